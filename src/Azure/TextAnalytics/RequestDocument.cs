/*
 * Request body for text analytics: an array of documents, each with an id, a language and a text.
 */
namespace Bravatec.Core.Models.Azure.TextAnalytics
{
    public class RequestDocument
    {
        public Document[] documents { get; set; }
    }

    public class Document
    {
        public string id { get; set; }
        public string language { get; set; }
        public string text { get; set; }
    }
}
