/*
 * Holds one course-name record as a change-notifying model that Json.NET reads and writes under
 * lower-case keys. Each setter stores its value and then passes the property's name to the
 * inherited OnPropertyChanged. There is no equality check, so listeners are told of every
 * assignment, even one that repeats the current value. Every member uses
 * NullValueHandling.Include, so null strings and empty nullables are written out as JSON null
 * rather than dropped.
 */
namespace Bravatec.Core.Models.Sql.Tables
{
    using Newtonsoft.Json;

    /// <summary>
    /// Return values from [Event_Course_Names]
    /// </summary>
    public class Event_Course_Name : NotifyChangedProperty
    {

        /// <summary>
        /// Empty, so every backing field keeps its type default (0 for ints, null for strings and
        /// nullables) until a setter or the JSON reader assigns it.
        /// </summary>
        public Event_Course_Name() { }

        #region Properties

        private int _eventCourseNamesId;
        /// <summary>
        /// The key is "id", not the property name, so JSON must use "id" for this value to bind.
        /// Because the property is a plain int, a JSON null here cannot be stored and fails the
        /// read instead of being skipped.
        /// </summary>
        [JsonProperty("id", NullValueHandling = NullValueHandling.Include)]
        public int EventCourseNamesId
        {
            get => _eventCourseNamesId;
            set
            {
                _eventCourseNamesId = value;
                OnPropertyChanged(nameof(EventCourseNamesId));
            }
        }

        private string _description;
        [JsonProperty("description", NullValueHandling = NullValueHandling.Include)]
        public string Description
        {
            get => _description;
            set
            {
                _description = value;
                OnPropertyChanged(nameof(Description));
            }
        }

        private int _multiId;
        [JsonProperty("multiid", NullValueHandling = NullValueHandling.Include)]
        public int MultiId
        {
            get => _multiId;
            set
            {
                _multiId = value;
                OnPropertyChanged(nameof(MultiId));
            }
        }

        private string _externalReference;
        [JsonProperty("externalreference", NullValueHandling = NullValueHandling.Include)]
        public string ExternalReference
        {
            get => _externalReference;
            set
            {
                _externalReference = value;
                OnPropertyChanged(nameof(ExternalReference));
            }
        }

        private string _courseType;
        [JsonProperty("coursetype", NullValueHandling = NullValueHandling.Include)]
        public string CourseType
        {
            get => _courseType;
            set
            {
                _courseType = value;
                OnPropertyChanged(nameof(CourseType));
            }
        }

        private string _what_To_Expect;
        [JsonProperty("whattoexpect", NullValueHandling = NullValueHandling.Include)]
        public string What_To_Expect
        {
            get => _what_To_Expect;
            set
            {
                _what_To_Expect = value;
                OnPropertyChanged(nameof(What_To_Expect));
            }
        }

        private int? _displayOrder;
        /// <summary>
        /// Nullable, so a missing order is held and written as null, which stays distinct from an
        /// order of 0.
        /// </summary>
        [JsonProperty("displayorder", NullValueHandling = NullValueHandling.Include)]
        public int? DisplayOrder
        {
            get => _displayOrder;
            set
            {
                _displayOrder = value;
                OnPropertyChanged(nameof(DisplayOrder));
            }
        }

        private bool? _active;
        /// <summary>
        /// Has three states: true, false, or null when none was given. A caller must test it as
        /// Active == true or use GetValueOrDefault, since a bool? cannot stand alone in an if.
        /// </summary>
        [JsonProperty("active", NullValueHandling = NullValueHandling.Include)]
        public bool? Active
        {
            get => _active;
            set
            {
                _active = value;
                OnPropertyChanged(nameof(Active));
            }
        }

        private long? _parent_Id;
        [JsonProperty("parent_id", NullValueHandling = NullValueHandling.Include)]
        public long? Parent_Id
        {
            get => _parent_Id;
            set
            {
                _parent_Id = value;
                OnPropertyChanged(nameof(Parent_Id));
            }
        }


        #endregion 



    }
}
