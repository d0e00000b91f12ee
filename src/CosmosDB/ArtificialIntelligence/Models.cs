using Newtonsoft.Json;
using System;

namespace Bravatec.Core.Models.CosmosDB.ArtificialIntelligence
{
    /// <summary>
    /// Represents the history of changes in a ai index.
    /// </summary>
    public class History
    {
        /// <summary>
        /// Only Id has an explicit JSON name; the other properties serialize under their C# names.
        /// </summary>
        [JsonProperty(PropertyName = "id")]
        public string Id { get; set; }

        /// <summary>
        /// Gets or sets the ID of the parent history entry.
        /// </summary>
        public string Parent_Id { get; set; }

        /// <summary>
        /// Gets or sets the operation performed in the history entry.
        /// </summary>
        public string Operation { get; set; }

        /// <summary>
        /// Gets or sets the created date and time of the history entry.
        /// </summary>
        public DateTime Created { get; set; }
    }
    /// <summary>
    /// Represents a keyphrase model.
    /// </summary>
    public class Keyphrase
    {
        /// <summary>
        /// Phrases may be null if the stored record has none.
        /// </summary>
        [JsonProperty(PropertyName = "id")]
        public string Id { get; set; }

        /// <summary>
        /// Gets or sets the array of phrases associated with the keyphrase.
        /// </summary>
        public string[] Phrases { get; set; }

        /// <summary>
        /// Gets or sets the date and time when the keyphrase was created.
        /// </summary>
        public DateTime Created { get; set; }
    }
    /// <summary>
    /// Represents an n-gram with its text, number of appearances, and weight.
    /// </summary>
    public class nGram
    {
        /// <summary>
        /// Gets or sets the text of the n-gram.
        /// </summary>
        public string Text { get; set; }

        /// <summary>
        /// Gets or sets the number of appearances of the n-gram.
        /// </summary>
        public short Appearances { get; set; }

        /// <summary>
        /// Gets or sets the weight of the n-gram.
        /// </summary>
        public short Weight { get; set; }
    }
    /// <summary>
    /// Represents an object in the Bravatec.Core.Models.CosmosDB.ArtificialIntelligence namespace.
    /// </summary>
    public class Object
    {
        [JsonProperty(PropertyName = "id")]
        public string Id { get; set; }

        /// <summary>
        /// Gets or sets the ID of the object.
        /// </summary>
        public long Object_Id { get; set; }

        /// <summary>
        /// Gets or sets the type ID of the object.
        /// </summary>
        public int Object_Type_Id { get; set; }

        /// <summary>
        /// Gets or sets the description of the object.
        /// </summary>
        public Content Description { get; set; }

        /// <summary>
        /// Gets or sets the content of the object.
        /// </summary>
        public Content[] Content { get; set; }

        /// <summary>
        /// Gets or sets the tags associated with the object.
        /// </summary>
        public Content[] Tag { get; set; }

        /// <summary>
        /// Gets or sets the related objects.
        /// </summary>
        public Related[] Related { get; set; }

    }


    /// <summary>
    /// Represents a related object.
    /// </summary>
    public class Related
    {
        /// <summary>
        /// Gets or sets the Object_Id property.
        /// </summary>
        public long Object_Id { get; set; }

        /// <summary>
        /// Gets or sets the Object_Type_Id property.
        /// </summary>
        public int Object_Type_Id { get; set; }

        /// <summary>
        /// Gets or sets the Weight property.
        /// </summary>
        public short Weight { get; set; }
    }


    /// <summary>
    /// Represents a content item.
    /// </summary>
    public class Content
    {
        /// <summary>
        /// Gets or sets the text of the content.
        /// </summary>
        public string Text { get; set; }

        /// <summary>
        /// Gets or sets the nGrams of the content.
        /// </summary>
        public Models.CosmosDB.ArtificialIntelligence.nGram[] nGrams { get; set; }

        /// <summary>
        /// Gets or sets the type of the content.
        /// </summary>
        public string Type { get; set; }

        /// <summary>
        /// Gets or sets the keyphrase of the content.
        /// </summary>
        public string[] Keyphrase { get; set; }

        /// <summary>
        /// Gets or sets the weight of the content.
        /// </summary>
        public short? Weight { get; set; }
    }
}
