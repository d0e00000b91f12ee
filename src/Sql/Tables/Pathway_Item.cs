/*
 * Models one item row under a pathway group. It keeps the folder-like fields (group, optional
 * parent, description, icon, order, category, information) and adds Action_Id with a free-form
 * Action_Data string, fifteen properties in all. Each property maps to a snake_case JSON key, and
 * each setter writes its field before calling OnPropertyChanged with the property's name. Nothing
 * validates ids, ordering or the action payload.
 */
using Newtonsoft.Json;
using System;

namespace Bravatec.Core.Models.Sql.Tables
{
    public class Pathway_Item : NotifyChangedProperty
    {
        private int _id;
        private int _pathway_Group_Id;
        /// <summary>
        /// Parent_Id is nullable and never compared with Id, so the class accepts any parent value,
        /// including none.
        /// </summary>
        private int? _parent_Id;
        private string _description;
        private bool _active;
        private int? _icon_Id;
        /// <summary>
        /// Order_Index can be null; code that sorts items must choose where nulls go.
        /// </summary>
        private int? _order_Index;
        /// <summary>
        /// Action_Id is a plain int, unlike Icon_Id and Category_Id, so every item carries an
        /// action value, 0 when never assigned.
        /// </summary>
        private int _action_Id;
        /// <summary>
        /// Action_Data is opaque here: the class neither parses nor checks it, and stores null or
        /// empty as given.
        /// </summary>
        private string _action_Data;
        private int _create_Id;
        private DateTime _create_Date;
        private int _amend_Id;
        private DateTime _amend_Date;
        /// <summary>
        /// Category_Id is declared after the audit fields but serializes under "category_id" like
        /// any other property.
        /// </summary>
        private int? _category_Id;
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

        /// <summary>
        /// Action_Id uses the same int type as Pathway_Action.Id.
        /// </summary>
        [JsonProperty("action_id")]
        public int Action_Id
        {
            get { return _action_Id; }
            set
            {
                _action_Id = value;
                OnPropertyChanged("Action_Id");
            }
        }

        [JsonProperty("action_data")]
        public string Action_Data
        {
            get { return _action_Data; }
            set
            {
                _action_Data = value;
                OnPropertyChanged("Action_Data");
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

        /// <summary>
        /// Information may be null, like Description and Action_Data.
        /// </summary>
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
