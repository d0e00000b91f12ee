/*
 * Wraps a single DateTime Result; because the field is not nullable, it holds DateTime.MinValue
 * until it is set.
 */
using System;

namespace Bravatec.Core.Models.Api
{
    public class DateTimeResultObject : NotifyChangedProperty
    {
        private DateTime _result;

        public DateTime Result
        {
            get { return _result; }
            set { _result = value; OnPropertyChanged("Result"); }
        }
    }
}
