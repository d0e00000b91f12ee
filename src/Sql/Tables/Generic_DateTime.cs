/*
 * Holds one date-and-time value with its own Id, the Parent_Id it belongs under, the generic
 * configuration table and key ids, and creator and amender ids with their timestamps. Every setter
 * stores the new value and then calls OnPropertyChanged with the property's own name, on each
 * assignment, whether or not the value changed. The class declares no JSON attributes, so none of
 * its names are remapped here.
 */
using System;

namespace Bravatec.Core.Models.Sql.Tables
{
    public class Generic_DateTime : NotifyChangedProperty
    {
        #region Generic stuff
        long _id;
        public long Id
        {
            get { return _id; }
            // The name passed is a string literal, not nameof, so renaming the property also means
            // editing this literal by hand.
            set { _id = value; OnPropertyChanged("Id"); }
        }

        long _parent_Id;
        public long Parent_Id
        {
            get { return _parent_Id; }
            set { _parent_Id = value; OnPropertyChanged("Parent_Id"); }
        }

        int _generic_Configuration_Table_Id;
        public int Generic_Configuration_Table_Id
        {
            get { return _generic_Configuration_Table_Id; }
            set { _generic_Configuration_Table_Id = value; OnPropertyChanged("Generic_Configuration_Table_Id"); }
        }

        int _generic_Configuration_Key_Id;
        public int Generic_Configuration_Key_Id
        {
            get { return _generic_Configuration_Key_Id; }
            set { _generic_Configuration_Key_Id = value; OnPropertyChanged("Generic_Configuration_Key_Id"); }
        }

        /// <summary>
        /// Value is a non-nullable DateTime, so an instance that is never assigned holds
        /// DateTime.MinValue rather than null; Create_Date and Amend_Date behave the same way.
        /// </summary>
        DateTime _value;
        public DateTime Value
        {
            get { return _value; }
            set { _value = value; OnPropertyChanged("Value"); }
        }

        long _create_Id;
        public long Create_Id
        {
            get { return _create_Id; }
            set { _create_Id = value; OnPropertyChanged("Create_Id"); }
        }

        DateTime _create_Date;
        public DateTime Create_Date
        {
            get { return _create_Date; }
            set { _create_Date = value; OnPropertyChanged("Create_Date"); }
        }

        long _amend_Id;
        public long Amend_Id
        {
            get { return _amend_Id; }
            set { _amend_Id = value; OnPropertyChanged("Amend_Id"); }
        }

        DateTime _amend_Date;
        public DateTime Amend_Date
        {
            get { return _amend_Date; }
            set { _amend_Date = value; OnPropertyChanged("Amend_Date"); }
        }
        #endregion
    }
}
