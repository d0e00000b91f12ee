/*
 * Checks the JSON form of the chat models. A Message writes role and content under lower-case
 * names, with the role as its Description text, and reads back to the same Role. A full chat
 * completion payload maps onto Response, its choices, the content filter results and the token
 * usage.
 */
using Bravatec.Core.Enums.OpenAI;
using Bravatec.Core.Models.OpenAI.Chat;
using Newtonsoft.Json;
using Xunit;

namespace Bravatec.Core.Tests
{
    public class OpenAITests
    {
        [Fact]
        public void MessageRoleTravelsAsChatText()
        {
            // Pairs each Role with the lower-case text its Description attribute gives.
            foreach (var (role, text) in new[] { (Role.System, "system"), (Role.User, "user"), (Role.Assistant, "assistant") })
            {
                var json = JsonConvert.SerializeObject(new Message { Role = role, Content = "Hi" });

                // The exact match also fixes the property order: role first, then content.
                Assert.Equal("{\"role\":\"" + text + "\",\"content\":\"Hi\"}", json);
                Assert.Equal(role, JsonConvert.DeserializeObject<Message>(json).Role);
            }
        }

        [Fact]
        public void ChatCompletionReadsIntoResponse()
        {
            // Snake_case keys map to properties named with underscores, such as Finish_Reason; the
            // nested message reads its role from the same text.
            const string json = @"{""id"":""chatcmpl-1"",""object"":""chat.completion"",""created"":1765600000,""model"":""gpt-4o"",
                ""choices"":[{""index"":0,""finish_reason"":""stop"",""message"":{""role"":""assistant"",""content"":""Hello!""},
                ""content_filter_results"":{""hate"":{""filtered"":false,""severity"":""safe""}}}],
                ""usage"":{""prompt_tokens"":9,""completion_tokens"":3,""total_tokens"":12}}";

            var response = JsonConvert.DeserializeObject<Response>(json);

            Assert.Equal(("chatcmpl-1", "chat.completion", 1765600000, "gpt-4o"), (response.Id, response.Object, response.Created, response.Model));
            var choice = Assert.Single(response.Choices);
            // Index is held as a string, so the JSON number 0 reads as "0".
            Assert.Equal(("0", "stop", Role.Assistant, "Hello!"), (choice.Index, choice.Finish_Reason, choice.Message.Role, choice.Message.Content));
            Assert.Equal((false, "safe"), (choice.Content_Filter_Results.Hate.Filtered, choice.Content_Filter_Results.Hate.Severity));
            Assert.Equal((9, 3, 12), (response.Usage.Prompt_Tokens, response.Usage.Completion_Tokens, response.Usage.Total_Tokens));
        }
    }
}
