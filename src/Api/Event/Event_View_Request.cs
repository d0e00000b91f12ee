/*
 * Carries the filters and paging for a request to list events. Every member is nullable and uses
 * DefaultValueHandling.Ignore, so only the options a caller sets appear in the JSON. Each setter
 * stores its field and passes its name to the inherited OnPropertyChanged. For example, setting
 * only PageSize to 20 and CurrentPage to 2 serializes as {"pagesize":20,"currentPage":2}.
 */
using Newtonsoft.Json;
using System;
using System.Collections.Generic;
using System.Linq;

namespace Bravatec.Core.Models.Api.Event {
    public class Event_View_Request : NotifyChangedProperty {
        #region BackingFields
        /// <summary>
        /// Nullable so that unset means absent from the JSON; 0 is a real value and is written,
        /// since the default compared against is null.
        /// </summary>
        private int? _pagesize;
        private int? _currentPage;
        private int? _type;
        private bool? _includeInactive;
        private DateTime? _from;
        private DateTime? _to;
        private string _search_term;
        private bool? _parent_Event;
        private int? _parent_id;
        private int? _return;
        private bool? _exclude_Parent_ID;
        private List<int> _courseids;

        #endregion
        #region Properties
        [JsonProperty(PropertyName = "pagesize", DefaultValueHandling = DefaultValueHandling.Ignore)]
        public int? PageSize {
            get { return _pagesize; }
            set {
                _pagesize = value;
                OnPropertyChanged("PageSize");
            }
        }

        /// <summary>
        /// The key is camel-cased "currentPage", unlike the all-lowercase keys beside it.
        /// </summary>
        [JsonProperty(PropertyName = "currentPage", DefaultValueHandling = DefaultValueHandling.Ignore)]
        public int? CurrentPage {
            get { return _currentPage; }
            set {
                _currentPage = value;
                OnPropertyChanged("CurrentPage");
            }
        }

        /// <summary>
        /// Type is a plain int here, not the event Type class.
        /// </summary>
        [JsonProperty(PropertyName = "type", DefaultValueHandling = DefaultValueHandling.Ignore)]
        public int? Type {
            get { return _type; }
            set {
                _type = value;
                OnPropertyChanged("Type");
            }
        }

        /// <summary>
        /// false is still written, because only null counts as the default for bool?.
        /// </summary>
        [JsonProperty(PropertyName = "includeinactive", DefaultValueHandling = DefaultValueHandling.Ignore)]
        public bool? IncludeInactive {
            get { return _includeInactive; }
            set {
                _includeInactive = value;
                OnPropertyChanged("IncludeInactive");
            }
        }

        /// <summary>
        /// From and To are sent as given; this class does no range check or ordering between them.
        /// </summary>
        [JsonProperty(PropertyName = "from", DefaultValueHandling = DefaultValueHandling.Ignore)]
        public DateTime? From {
            get { return _from; }
            set {
                _from = value;
                OnPropertyChanged("From");
            }
        }

        [JsonProperty(PropertyName = "to", DefaultValueHandling = DefaultValueHandling.Ignore)]
        public DateTime? To {
            get { return _to; }
            set {
                _to = value;
                OnPropertyChanged("To");
            }
        }

        [JsonProperty(PropertyName = "search_term", DefaultValueHandling = DefaultValueHandling.Ignore)]
        public string Search_Term {
            get { return _search_term; }
            set {
                _search_term = value;
                OnPropertyChanged("Search_Term");
            }
        }

        /// <summary>
        /// Parent_Event, Parent_Id and Exclude_Parent_ID are independent fields, and this class
        /// does not stop them being set in any combination.
        /// </summary>
        [JsonProperty(PropertyName = "parent_event", DefaultValueHandling = DefaultValueHandling.Ignore)]
        public bool? Parent_Event {
            get { return _parent_Event; }
            set {
                _parent_Event = value;
                OnPropertyChanged("Parent_Event");
            }
        }

        [JsonProperty(PropertyName = "parent_id", DefaultValueHandling = DefaultValueHandling.Ignore)]
        public int? Parent_Id {
            get { return _parent_id; }
            set {
                _parent_id = value;
                OnPropertyChanged("Parent_Id");
            }
        }

        /// <summary>
        /// Any int is accepted, and this class assigns no meaning to its values.
        /// </summary>
        [JsonProperty(PropertyName = "return", DefaultValueHandling = DefaultValueHandling.Ignore)]
        public int? Return {
            get { return _return; }
            set {
                _return = value;
                OnPropertyChanged("Return");
            }
        }

        [JsonProperty(PropertyName = "exclude_parent_id", DefaultValueHandling = DefaultValueHandling.Ignore)]
        public bool? Exclude_Parent_ID {
            get { return _exclude_Parent_ID; }
            set {
                _exclude_Parent_ID = value;
                OnPropertyChanged("Exclude_Parent_ID");
            }
        }

        /// <summary>
        /// An empty list is not null, so it is written as "courseids": [] rather than omitted.
        /// </summary>
        [JsonProperty(PropertyName = "courseids", DefaultValueHandling = DefaultValueHandling.Ignore)]
        public List<int> CourseIds {
            get { return _courseids; }
            set {
                _courseids = value;
                OnPropertyChanged("CourseIds");
            }
        }
        #endregion
    }
}
