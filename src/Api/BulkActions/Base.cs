using Bravatec.Core.Interfaces.Api;
using Newtonsoft.Json;
using System;
using System.Collections.Generic;
using System.Linq;

namespace Bravatec.Core.Models.Api.BulkActions
{
    /// <summary>
    /// Base model for any bulk update model.
    /// Contains common properties shared by all bulk action types.
    /// </summary>
    public class Base : NotifyChangedProperty
    {
        #region Private Members ***
        /// <summary>
        /// Each list is null when the matching JSON key is absent, which is not the same as an
        /// empty list; a serializer with default settings writes null keys out.
        /// </summary>
        private List<long>? _object_ids;
        /// <summary>
        /// Action_Id is a non-nullable int, so a payload without "action_id" leaves it at zero
        /// rather than null.
        /// </summary>
        private int _action_id;
        private List<long>? _user_ids;
        private List<long>? _user_group_ids;
        private List<long>? _site_ids;
        private List<long>? _division_ids;
        private List<long>? _position_ids;
        /// <summary>
        /// To and From are independent nullable dates; nothing here checks that From precedes To or
        /// that both are set.
        /// </summary>
        private DateTime? _to;
        private DateTime? _from;
        #endregion

        /// <summary>
        /// Gets or sets identifiers of objects targeted by the bulk action.
        /// </summary>
        [JsonProperty("object_ids")]
        public List<long>? Object_Ids
        {
            get { return _object_ids; }
            // The setter raises PropertyChanged on every assignment, including when the same
            // reference is set again.
            set { _object_ids = value; OnPropertyChanged(nameof(Object_Ids)); }
        }

        /// <summary>
        /// Gets or sets the numeric identifier of the action to perform.
        /// </summary>
        [JsonProperty("action_id")]
        public int Action_Id
        {
            get { return _action_id; }
            set { _action_id = value; OnPropertyChanged(nameof(Action_Id)); }
        }

        /// <summary>
        /// Gets or sets user identifiers targeted by the bulk action.
        /// </summary>
        [JsonProperty("user_ids")]
        public List<long>? User_Ids
        {
            get { return _user_ids; }
            set { _user_ids = value; OnPropertyChanged(nameof(User_Ids)); }
        }

        /// <summary>
        /// Gets or sets user group identifiers targeted by the bulk action.
        /// </summary>
        [JsonProperty("user_group_ids")]
        public List<long>? User_Group_Ids
        {
            get { return _user_group_ids; }
            set { _user_group_ids = value; OnPropertyChanged(nameof(User_Group_Ids)); }
        }

        /// <summary>
        /// Gets or sets site identifiers targeted by the bulk action.
        /// </summary>
        [JsonProperty("site_ids")]
        public List<long>? Site_Ids
        {
            get { return _site_ids; }
            set { _site_ids = value; OnPropertyChanged(nameof(Site_Ids)); }
        }

        /// <summary>
        /// Gets or sets division identifiers targeted by the bulk action.
        /// </summary>
        [JsonProperty("division_ids")]
        public List<long>? Division_Ids
        {
            get { return _division_ids; }
            set { _division_ids = value; OnPropertyChanged(nameof(Division_Ids)); }
        }

        /// <summary>
        /// Gets or sets position identifiers targeted by the bulk action.
        /// </summary>
        [JsonProperty("position_ids")]
        public List<long>? Position_Ids
        {
            get { return _position_ids; }
            // Replacing a list raises a change notification, but adding to or removing from the
            // existing list does not.
            set { _position_ids = value; OnPropertyChanged(nameof(Position_Ids)); }
        }

        /// <summary>
        /// Gets or sets the end date for targeting.
        /// </summary>
        [JsonProperty("to")]
        public DateTime? To
        {
            get { return _to; }
            set { _to = value; OnPropertyChanged(nameof(To)); }
        }

        /// <summary>
        /// Gets or sets the start date for targeting.
        /// </summary>
        [JsonProperty("from")]
        public DateTime? From
        {
            get { return _from; }
            set { _from = value; OnPropertyChanged(nameof(From)); }
        }
    }
}
