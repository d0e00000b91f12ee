/*
 * Holds one row describing an appraisal assignment and the people involved: the assignment and
 * appraisal ids, status, assign and complete dates, the manager and line manager with their ids
 * and display names, and the employee's names, active value, id, position and site name. It
 * derives directly from NotifyChangedProperty rather than extending the assignment table type.
 * Every setter stores into its private field and then calls OnPropertyChanged with the property's
 * name as a literal string, so renaming a property means changing that string too.
 */
using Newtonsoft.Json;
using System;

namespace Bravatec.Core.Models.Sql.Procedures.Appraisal
{
    public class Get_Appraisal_Assign_Configured_Assigned: NotifyChangedProperty
    {
        #region Getters+ Setters
        /// <summary>
        /// Non-nullable long: an unset id reads as 0, which a caller cannot tell apart from a
        /// stored 0.
        /// </summary>
        long _appraisalAssignId;
        /// <summary>
        /// _appraisalAssign.appraisalassignid
        /// </summary>
        [JsonProperty(PropertyName = "appraisalassignid")]
        public long AppraisalAssignId
        {
            // Each setter in this class follows this shape, assigning first and notifying second,
            // so anything that reads the property during the notice sees the new value.
            get { return this._appraisalAssignId; }
            set
            {
                this._appraisalAssignId = value;
                OnPropertyChanged("AppraisalAssignId");
            }
        }

        long _appraisalId;
        /// <summary>
        /// _appraisalAssign.appraisalassignid
        /// </summary>
        [JsonProperty(PropertyName = "appraisalid")]
        public long AppraisalId
        {
            get { return this._appraisalId; }
            set
            {
                this._appraisalId = value;
                OnPropertyChanged("AppraisalId");
            }
        }

        string _appraisalStatus;
        /// <summary>
        /// _appraisalAssign.status
        /// </summary>
        [JsonProperty(PropertyName = "appraisalstatus")]
        public string AppraisalStatus
        {
            get { return this._appraisalStatus; }
            set
            {
                this._appraisalStatus = value;
                OnPropertyChanged("AppraisalStatus");
            }
        }

        /// <summary>
        /// Nullable, so a row with no completion date keeps null here; check HasValue before
        /// reading Value, which throws InvalidOperationException when there is no value.
        /// </summary>
        DateTime? _completeDate;
        /// <summary>
        /// _appraisalAssign.completedate
        /// </summary>
        [JsonProperty(PropertyName = "completedate")]
        public DateTime? CompleteDate
        {
            get { return this._completeDate; }
            set
            {
                this._completeDate = value;
                OnPropertyChanged("CompleteDate");
            }
        }

        /// <summary>
        /// Nullable like CompleteDate, needing the same HasValue check before use.
        /// </summary>
        DateTime? _assignDate;
        /// <summary>
        /// _appraisalAssign.assigndate
        /// </summary>
        [JsonProperty(PropertyName = "assigndate")]
        public DateTime? AssignDate
        {
            get { return this._assignDate; }
            set
            {
                this._assignDate = value;
                OnPropertyChanged("AssignDate");
            }
        }

        /// <summary>
        /// Manager ids here are int while the assignment ids above are long, so the two kinds of id
        /// are not interchangeable without a cast.
        /// </summary>
        int _managerMultiUserId;
        /// <summary>
        /// _appraisalAssign.multiuserid
        /// </summary>
        [JsonProperty(PropertyName = "managermultiuserid")]
        public int ManagerMultiUserId
        {
            get { return this._managerMultiUserId; }
            set
            {
                this._managerMultiUserId = value;
                OnPropertyChanged("ManagerMultiUserId");
            }
        }

        /// <summary>
        /// A ready-made display string; the class does no formatting of its own, so the text is
        /// shown exactly as it arrives.
        /// </summary>
        string _manager;
        /// <summary>
        /// case when ISNULL(manager.title, '') <> '' THEN manager.title + ' ' else '' end + concat(manager.firstname, ' ', manager.surname)
        /// </summary>
        [JsonProperty(PropertyName = "manager")]
        public string Manager
        {
            get { return this._manager; }
            set
            {
                this._manager = value;
                OnPropertyChanged("Manager");
            }
        }

        /// <summary>
        /// Non-nullable int, so a row that supplies no line manager id still reads 0 here rather
        /// than null.
        /// </summary>
        int _lineManagerMultiUserId;
        /// <summary>
        /// [lineManager].[multiuserid]
        /// </summary>
        [JsonProperty(PropertyName = "linemanagermultiuserid")]
        public int LineManagerMultiUserId
        {
            get { return this._lineManagerMultiUserId; }
            set
            {
                this._lineManagerMultiUserId = value;
                OnPropertyChanged("LineManagerMultiUserId");
            }
        }

        string _line_manager;
        /// <summary>
        /// case when ISNULL([lineManager].[title], '') <> '' THEN [lineManager].[title] + ' ' else '' end + concat([lineManager].[firstname], ' ', [lineManager].[surname])
        /// </summary>
        [JsonProperty(PropertyName = "linemanager")]
        public string LineManager
        {
            get { return this._line_manager; }
            set
            {
                this._line_manager = value;
                OnPropertyChanged("LineManager");
            }
        }

        /// <summary>
        /// Serialized as "firstname", unlike the "first_name" key used by the export assign type,
        /// so JSON for one type does not fill this property on the other.
        /// </summary>
        string _firstname;
        /// <summary>
        /// case when ISNULL([_appraisalAssign].[employeemultiuserid], '') <> '' THEN _appraisalAssign.multiuserid else [_multiuser].[multiuserid] end
        /// </summary>
        [JsonProperty(PropertyName = "firstname")]
        public string Firstname
        {
            get { return this._firstname; }
            set
            {
                this._firstname = value;
                OnPropertyChanged("Firstname");
            }
        }

        string _surname;
        /// <summary>
        /// case when ISNULL([_appraisalAssign].[employeemultiuserid], '') <> '' THEN _appraisalAssign.multiuserid else [_multiuser].[multiuserid] end
        /// </summary>
        [JsonProperty(PropertyName = "surname")]
        public string Surname
        {
            get { return this._surname; }
            set
            {
                this._surname = value;
                OnPropertyChanged("Surname");
            }
        }

        /// <summary>
        /// A nullable int rather than a bool, so a caller can see three kinds of value: null, 0 and
        /// any other int.
        /// </summary>
        int? _active;
        /// <summary>
        /// [_multiuser].[active]
        /// </summary>
        [JsonProperty(PropertyName = "active")]
        public int? Active
        {
            get { return this._active; }
            set
            {
                this._active = value;
                OnPropertyChanged("Active");
            }
        }

        /// <summary>
        /// Separate from ManagerMultiUserId and LineManagerMultiUserId; all three are int and read
        /// 0 when unset.
        /// </summary>
        int _multiUserId;
        /// <summary>
        /// [_multiuser].[multiuserid]
        /// </summary>
        [JsonProperty(PropertyName = "multiuserid")]
        public int MultiUserId
        {
            get { return this._multiUserId; }
            set
            {
                this._multiUserId = value;
                OnPropertyChanged("MultiUserId");
            }
        }

        /// <summary>
        /// A plain string that may be null; no trimming or checks happen here.
        /// </summary>
        string _position;
        /// <summary>
        /// [_multiuser].[position]
        /// </summary>
        [JsonProperty(PropertyName = "position")]
        public string Position
        {
            get { return this._position; }
            set
            {
                this._position = value;
                OnPropertyChanged("Position");
            }
        }

        /// <summary>
        /// Serialized as "sitename", while the summary type uses the key "site" for its site name.
        /// </summary>
        string _sitename;
        /// <summary>
        /// case when ISNULL([_appraisalAssign].[employeemultiuserid], '') <> '' THEN _employee.sitename else _user.sitename end
        /// </summary>
        [JsonProperty(PropertyName = "sitename")]
        public string SiteName
        {
            get { return this._sitename; }
            set
            {
                this._sitename = value;
                OnPropertyChanged("SiteName");
            }
        }


        #endregion
    }
}
