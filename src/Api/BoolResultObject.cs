/*
 * Wraps a single boolean Result and raises a change notification on every assignment.
 */
namespace Bravatec.Core.Models.Api
{
    public class BoolResultObject : NotifyChangedProperty
    {
        private bool _result;

        public bool Result
        {
            get { return _result; }
            set { _result = value; OnPropertyChanged("Result"); }
        }
    }
}
