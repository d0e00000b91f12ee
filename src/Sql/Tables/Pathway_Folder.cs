/*
 * Describes one folder row under a pathway group with fifteen change-notifying, JSON-mapped
 * properties. Six links are int? and so may be left unset: Parent_Id, Icon_Id, Order_Index, the
 * two template ids and Category_Id. Pathway_Group_Id, Active and the audit fields are plain value
 * types and always hold something. Each setter writes its field, then calls OnPropertyChanged with
 * the property's name. No setter checks ranges or whether a referenced id exists.
 */
using Newtonsoft.Json;
using System;

namespace Bravatec.Core.Models.Sql.Tables
{
    public class Pathway_Folder : NotifyChangedProperty
    {
        private int _id;
        private int _pathway_Group_Id;
        /// <summary>
        /// Because Parent_Id is nullable, "no parent value" (null) is distinct from 0. Nothing here
        /// compares it with the folder's own Id.
        /// </summary>
        private int? _parent_Id;
        private string _description;
        private bool _active;
        private int? _icon_Id;
        /// <summary>
        /// Order_Index may be null, so any ordering built on it needs a rule for nulls. For
        /// example, sorting {2, null, 1} needs a decision on where the null falls.
        /// </summary>
        private int? _order_Index;
        /// <summary>
        /// Folder_Template_Id and Item_Template_Id are independent nullable ints. Setting one never
        /// changes the other.
        /// </summary>
        private int? _folder_Template_Id;
        private int? _item_Template_Id;
        private int? _category_Id;
        private int _create_Id;
        private DateTime _create_Date;
        private int _amend_Id;
        private DateTime _amend_Date;
        /// <summary>
        /// Information is declared after the audit fields and, like Description, may be null.
        /// </summary>
        private string _information;

        [JsonProperty("id")]
        public int Id
        {
            get { return _id; }
            set
            {
                _id = value;
                OnPropertyChanged("Id");
            }
        }

        [JsonProperty("pathway_group_id")]
        public int Pathway_Group_Id
        {
            get { return _pathway_Group_Id; }
            set
            {
                _pathway_Group_Id = value;
                OnPropertyChanged("Pathway_Group_Id");
            }
        }

        /// <summary>
        /// No NullValueHandling is given, so a null Parent_Id is written or left out according to
        /// the serializer's settings, not this attribute.
        /// </summary>
        [JsonProperty("parent_id")]
        public int? Parent_Id
        {
            get { return _parent_Id; }
            set
            {
                _parent_Id = value;
                OnPropertyChanged("Parent_Id");
            }
        }

        [JsonProperty("description")]
        public string Description
        {
            get { return _description; }
            set
            {
                _description = value;
                OnPropertyChanged("Description");
            }
        }

        [JsonProperty("active")]
        public bool Active
        {
            get { return _active; }
            set
            {
                _active = value;
                OnPropertyChanged("Active");
            }
        }

        [JsonProperty("icon_id")]
        public int? Icon_Id
        {
            get { return _icon_Id; }
            set
            {
                _icon_Id = value;
                OnPropertyChanged("Icon_Id");
            }
        }

        [JsonProperty("order_index")]
        public int? Order_Index
        {
            get { return _order_Index; }
            set
            {
                _order_Index = value;
                OnPropertyChanged("Order_Index");
            }
        }

        [JsonProperty("folder_template_id")]
        public int? Folder_Template_Id
        {
            get { return _folder_Template_Id; }
            set
            {
                _folder_Template_Id = value;
                OnPropertyChanged("Folder_Template_Id");
            }
        }

        [JsonProperty("item_template_id")]
        public int? Item_Template_Id
        {
            get { return _item_Template_Id; }
            set
            {
                _item_Template_Id = value;
                OnPropertyChanged("Item_Template_Id");
            }
        }

        [JsonProperty("category_id")]
        public int? Category_Id
        {
            get { return _category_Id; }
            set
            {
                _category_Id = value;
                OnPropertyChanged("Category_Id");
            }
        }

        [JsonProperty("create_id")]
        public int Create_Id
        {
            get { return _create_Id; }
            set
            {
                _create_Id = value;
                OnPropertyChanged("Create_Id");
            }
        }

        [JsonProperty("create_date")]
        public DateTime Create_Date
        {
            get { return _create_Date; }
            set
            {
                _create_Date = value;
                OnPropertyChanged("Create_Date");
            }
        }

        [JsonProperty("amend_id")]
        public int Amend_Id
        {
            get { return _amend_Id; }
            set
            {
                _amend_Id = value;
                OnPropertyChanged("Amend_Id");
            }
        }

        [JsonProperty("amend_date")]
        public DateTime Amend_Date
        {
            get { return _amend_Date; }
            set
            {
                _amend_Date = value;
                OnPropertyChanged("Amend_Date");
            }
        }

        [JsonProperty("information")]
        public string Information
        {
            get { return _information; }
            set
            {
                _information = value;
                OnPropertyChanged("Information");
            }
        }
    }
}
