/*
 * Links a source object id and an object type id to a ReportScope in a notifying record. It has no
 * JsonProperty attributes, so Json.NET maps it by the property names themselves, such as
 * "FromObjectId".
 */
using Bravatec.Core.Enums.Api.Campus;
using Newtonsoft.Json;

namespace Bravatec.Core.Models.Api.Report
{
    public class ObjectPermission : NotifyChangedProperty
    {
        private long _id;
        public long Id
        {
            get { return _id; }
            set { _id = value; OnPropertyChanged("Id"); }
        }

        private long _fromObjectId;
        public long FromObjectId
        {
            get { return _fromObjectId; }
            set { _fromObjectId = value; OnPropertyChanged("FromObjectId"); }
        }

        private long _fromObjectTypeId;
        public long FromObjectTypeId
        {
            get { return _fromObjectTypeId; }
            set { _fromObjectTypeId = value; OnPropertyChanged("FromObjectTypeId"); }
        }

        /// <summary>
        /// ReportScope is an enum, and Json.NET writes it as its numeric value unless a string enum
        /// converter is applied.
        /// </summary>
        private ReportScope _scope;
        public ReportScope Scope
        {
            get { return _scope; }
            set { _scope = value; OnPropertyChanged("Scope"); }
        }
    }
}
