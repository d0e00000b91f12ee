/*
 * Holds one pathway row: a description, an active flag, two default template ids, the create and
 * amend stamps, and an optional MultiId. Each property wraps a private field, maps to a snake_case
 * JSON key and calls OnPropertyChanged with its name on every assignment.
 */
using System;
using Newtonsoft.Json;

namespace Bravatec.Core.Models.Sql.Tables
{
    public class Pathway : NotifyChangedProperty
    {
        private int _id;
        private string _description;
        private bool _active;
        private int _default_Folder_Template_Id;
        private int _default_Item_Template_Id;
        private int _create_Id;
        private DateTime _create_Date;
        private int _amend_Id;
        private DateTime _amend_Date;
        private int? _multiId;

        [JsonProperty("id")]
        public int Id
        {
            get => _id;
            set { _id = value; OnPropertyChanged("Id"); }
        }

        [JsonProperty("description")]
        public string Description
        {
            get => _description;
            set { _description = value; OnPropertyChanged("Description"); }
        }

        /// <summary>
        /// A plain bool, so a missing "active" key reads as false, and a JSON null cannot be
        /// converted under Newtonsoft's default settings.
        /// </summary>
        [JsonProperty("active")]
        public bool Active
        {
            get => _active;
            set { _active = value; OnPropertyChanged("Active"); }
        }

        /// <summary>
        /// The default folder and item template ids are plain ints, so a missing key for either
        /// reads as 0.
        /// </summary>
        [JsonProperty("default_folder_template_id")]
        public int Default_Folder_Template_Id
        {
            get => _default_Folder_Template_Id;
            set { _default_Folder_Template_Id = value; OnPropertyChanged("Default_Folder_Template_Id"); }
        }

        [JsonProperty("default_item_template_id")]
        public int Default_Item_Template_Id
        {
            get => _default_Item_Template_Id;
            set { _default_Item_Template_Id = value; OnPropertyChanged("Default_Item_Template_Id"); }
        }

        [JsonProperty("create_id")]
        public int Create_Id
        {
            get => _create_Id;
            set { _create_Id = value; OnPropertyChanged("Create_Id"); }
        }

        /// <summary>
        /// Create_Date and Amend_Date are non-nullable and default to DateTime.MinValue when
        /// absent.
        /// </summary>
        [JsonProperty("create_date")]
        public DateTime Create_Date
        {
            get => _create_Date;
            set { _create_Date = value; OnPropertyChanged("Create_Date"); }
        }

        [JsonProperty("amend_id")]
        public int Amend_Id
        {
            get => _amend_Id;
            set { _amend_Id = value; OnPropertyChanged("Amend_Id"); }
        }

        [JsonProperty("amend_date")]
        public DateTime Amend_Date
        {
            get => _amend_Date;
            set { _amend_Date = value; OnPropertyChanged("Amend_Date"); }
        }

        /// <summary>
        /// Declared int? here, while Import_MultiUsers holds MultiId as a non-nullable long, so
        /// values moving between the two need a conversion and a null check.
        /// </summary>
        [JsonProperty("multiid")]
        public int? MultiId
        {
            get => _multiId;
            set { _multiId = value; OnPropertyChanged("MultiId"); }
        }
    }
}
