using System;
using System.Data;
using Bravatec.Core.Enums.OpenAI;
using Bravatec.Core.Extentions;
using Bravatec.Core.Models.Content;
using Bravatec.Core.Models.Sql;
using Newtonsoft.Json;

// A SQL result, as a procedure would return it, translated into models and written as API JSON.
var table = new DataTable { Columns = { "Id", "Parent_Id", "Tag", "Colour" } };
table.Rows.Add(1, DBNull.Value, "Safety", "#c00");
table.Rows.Add(2, 1, "Fire", "#f60");
Console.WriteLine(JsonConvert.SerializeObject(table.Translate<Tag>()));

// A content part of a conversation message and its normalised value.
var text = new TextContent { Value = "Hello, learner" };
Console.WriteLine($"{text.Type}: {text.NormalizedValue}");

// A chat message with its role written as the chat wire text.
Console.WriteLine(JsonConvert.SerializeObject(new Bravatec.Core.Models.OpenAI.Chat.Message { Role = Role.Assistant, Content = "How can I help?" }));
