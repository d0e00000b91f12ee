/*
 * Declares plain data shapes for change-tracking procedure results and for document, content, tag
 * and related-item table rows. Unlike the other models, these use auto-properties with no change
 * notification and no JSON attributes, so Json.NET uses the property names themselves as keys.
 */
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;

namespace Bravatec.Core.Models.Sql.ArtificialIntelligence
{
    #region SQL Procedures
    public class ChangeTracking
    {
        public string Operation { get; set; }
        public int Type_Id { get; set; }
        public long Id { get; set; }
        public long Sys_Change_Version { get; set; }

    }
    public class ChangeTrackingStatus
    {
        public long Latest_Version { get; set; }
        public long Current_Version { get; set; }
        public long Version_Id { get; set; }

    }

    #endregion

    #region Tables
    public class Document
    {
        public long Id { get; set; }
        public string Description { get; set; }
        public int Table_Id { get; set; }
    }

    public class Content
    {
        public long Id { get; set; }
        public string Text { get; set; }
        public short Weight { get; set; }
        public int Type_Id { get; set; }

    }

    public class Tag
    {
        public long Id { get; set; }
        public string Text { get; set; }
        public short Weight { get; set; }
    }

    /// <summary>
    /// Related pairs Id with Related_Id under a Type_Id. Weight is a short here as in Content and
    /// Tag, so values above 32767 do not fit.
    /// </summary>
    public class Related
    {
        public long Id { get; set; }
        public long Related_Id { get; set; }
        public int Type_Id { get; set; }
        public short Weight { get; set; }
    }
    #endregion
}
