/*
 * Pins down how the exception types map an ExceptionCode to an HTTP status and a message, and how
 * ExceptionDetails looks on the wire. Each exception class maps codes its own way: Expired gives
 * 400 on ResourceException but 401 on TokenException. A code without its own text falls back to a
 * "Token Exception - <code>" style message. ExceptionDetails writes only the fields that are set.
 * GenerateException rebuilds the named exception when the type name resolves to one it can build,
 * and a plain Exception otherwise.
 */
using System;
using System.Linq;
using System.Net;
using Bravatec.Core.Enums;
using Bravatec.Core.Exceptions;
using Bravatec.Core.Exceptions.Api;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using Xunit;

namespace Bravatec.Core.Tests
{
    public class ExceptionTests
    {
        [Fact]
        public void CodesMapToTheirHttpStatus()
        {
            // DataException: NoData and NotFound both give 404, InvalidCredentials gives 401 and
            // Invalid gives 400.
            Assert.Equal(HttpStatusCode.NotFound, new DataException(ExceptionCode.NoData).StatusCode);
            Assert.Equal(HttpStatusCode.NotFound, new DataException(ExceptionCode.NotFound).StatusCode);
            Assert.Equal(HttpStatusCode.Unauthorized, new DataException(ExceptionCode.InvalidCredentials).StatusCode);
            Assert.Equal(HttpStatusCode.BadRequest, new DataException(ExceptionCode.Invalid).StatusCode);
            // With no message passed, the text comes from the code alone.
            Assert.Equal("No data has been sent", new DataException(ExceptionCode.Invalid).Message);

            Assert.Equal(HttpStatusCode.NotFound, new ResourceException(ExceptionCode.NotFound).StatusCode);
            Assert.Equal(HttpStatusCode.NotFound, new ResourceException(ExceptionCode.NoData).StatusCode);
            // Expired maps to 400 here but to 401 on TokenException below.
            Assert.Equal(HttpStatusCode.BadRequest, new ResourceException(ExceptionCode.Expired).StatusCode);

            // TokenException: Forbidden gives 403 and Expired gives 401, and Invalid and Expired
            // have their own texts.
            Assert.Equal(HttpStatusCode.Forbidden, new TokenException(ExceptionCode.Forbidden).StatusCode);
            Assert.Equal(HttpStatusCode.Unauthorized, new TokenException(ExceptionCode.Expired).StatusCode);
            Assert.Equal("Supplied token is invalid", new TokenException(ExceptionCode.Invalid).Message);
            Assert.Equal("Supplied token has expired", new TokenException(ExceptionCode.Expired).Message);
            // A code with no text of its own gives the class label followed by the code's name.
            Assert.Equal("Token Exception - NotFound", new TokenException(ExceptionCode.NotFound).Message);
        }

        [Fact]
        public void InvalidArgumentNamesItsCodeOrArgument()
        {
            var plain = new InvalidArgumentException();
            // The parameterless constructor uses Unknown and still reports 400.
            Assert.Equal((ExceptionCode.Unknown, "Invalid Argument - Unknown", HttpStatusCode.BadRequest), (plain.Code, plain.Message, plain.StatusCode));

            // The second argument ("table") and the last one (the text) both appear in Message,
            // and 42 is kept as Related.
            var named = new InvalidArgumentException(ExceptionCode.NotSupplied, "table", 42, "Value cannot be null");
            Assert.Equal(ExceptionCode.NotSupplied, named.Code);
            Assert.Contains("Value cannot be null", named.Message);
            Assert.Contains("table", named.Message);
            Assert.Equal(42, named.Related);
        }

        [Fact]
        public void DetailsSerialiseAndRebuildTheirException()
        {
            // Only Code and Type are set, so the JSON holds just code, description and type;
            // description is the code's name, here "Expired".
            var json = JObject.Parse(JsonConvert.SerializeObject(new ExceptionDetails { Code = ExceptionCode.Expired, Type = "Bravatec.Core.Exceptions.Api.TokenException" }));
            Assert.Equal(new[] { "code", "description", "type" }, json.Properties().Select(p => p.Name));
            Assert.Equal("Expired", (string)json["description"]);

            // Code and description are written even when Code is left at its default; Data and
            // Message appear once set, between description and type.
            Assert.Equal(new[] { "code", "description", "data", "message", "type" }, JObject.Parse(JsonConvert.SerializeObject(new ExceptionDetails { Data = 1, Message = "m" })).Properties().Select(p => p.Name));

            // The code is given as its enum name, and the type name carries surrounding spaces,
            // which still resolve to TokenException.
            var details = JsonConvert.DeserializeObject<ExceptionDetails>("{\"code\":\"Expired\",\"message\":\"Too late\",\"data\":\"user 7\",\"type\":\" Bravatec.Core.Exceptions.Api.TokenException \"}");
            var token = Assert.IsType<TokenException>(details.GenerateException());
            // The rebuilt exception keeps the code and message, and data comes back as Related.
            Assert.Equal((ExceptionCode.Expired, "Too late", (object)"user 7"), (token.Code, token.Message, token.Related));

            // An unknown type name, a missing one, or InvalidModelFieldException all give a plain
            // Exception.
            Assert.Equal(typeof(Exception), new ExceptionDetails { Type = "No.Such.Exception" }.GenerateException().GetType());
            Assert.Equal(typeof(Exception), new ExceptionDetails().GenerateException().GetType());
            Assert.Equal(typeof(Exception), new ExceptionDetails { Code = ExceptionCode.Invalid, Type = "Bravatec.Core.Exceptions.InvalidModelFieldException" }.GenerateException().GetType());
        }
    }
}
