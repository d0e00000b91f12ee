/*
 * Response shape pairing each document id with the key phrases extracted from it.
 */
namespace Bravatec.Core.Models.Azure.TextAnalytics
{
    public class ResponseDocument
    {
        public Response[] documents { get; set; }
    }

    public class Response
    {
        public string id { get; set; }
        public string[] keyPhrases { get; set; }
    }
}
