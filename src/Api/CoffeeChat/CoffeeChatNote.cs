/*
 * Describes a single note on a coffee chat, with who created it and who last amended it, as read
 * from or written to JSON. Each setter assigns the value and then raises the inherited change
 * notification. Only "id" and "note" are declared required. The creator and amender fields are
 * optional and fall back to 0, null or DateTime.MinValue when their keys are missing.
 */
using Newtonsoft.Json;
using System;

namespace Bravatec.Core.Models.Api.CoffeeChat
{
    [JsonObject("note")]
    public class CoffeeChatNote : NotifyChangedProperty
    {
        private int _id;
        private string _note, _creator_Firstname, _creator_Surname, _amender_Firstname, _amender_Surname;
        private int _create_Id, _amend_Id;
        private DateTime _createDate, _amendDate;

        /// <summary>
        /// Required.Always makes deserialization throw when "id" or "note" is absent or null, and
        /// serializing a note whose Note is null throws as well.
        /// </summary>
        [JsonProperty("id", Required = Required.Always)]
        public int Id
        {
            get { return _id; }
            set { _id = value; OnPropertyChanged();}
        }

        [JsonProperty("note", Required = Required.Always)]
        public string Note
        {
            get { return _note; }
            set { _note = value; OnPropertyChanged(); }
        }

        [JsonProperty("creatorFirstname")]
        public string Creator_Firstname
        {
            get { return _creator_Firstname; }
            set { _creator_Firstname = value; OnPropertyChanged(); }
        }

        [JsonProperty("creatorSurname")]
        public string Creator_Surname
        {
            get { return _creator_Surname; }
            set { _creator_Surname = value; OnPropertyChanged(); }
        }

        [JsonProperty("createId")]
        public int Create_Id
        {
            get { return _create_Id; }
            set { _create_Id = value; OnPropertyChanged(); }
        }

        [JsonProperty("createDate")]
        public DateTime Create_Date
        {
            get { return _createDate; }
            set { _createDate = value; OnPropertyChanged(); }
        }

        [JsonProperty("amenderFirstname")]
        public string Amender_Firstname
        {
            get { return _amender_Firstname; }
            set { _amender_Firstname = value; OnPropertyChanged(); }
        }

        [JsonProperty("amenderSurname")]
        public string Amender_Surname
        {
            get { return _amender_Surname; }
            set { _amender_Surname = value; OnPropertyChanged(); }
        }

        /// <summary>
        /// Amend_Id and Amend_Date are non-nullable. When a payload omits these keys they read back
        /// as 0 and DateTime.MinValue rather than null, so those values must be tested for
        /// explicitly.
        /// </summary>
        [JsonProperty("amendId")]
        public int Amend_Id
        {
            get { return _amend_Id; }
            set { _amend_Id = value; OnPropertyChanged(); }
        }

        [JsonProperty("amendDate")]
        public DateTime Amend_Date
        {
            get { return _amendDate; }
            set { _amendDate = value; OnPropertyChanged(); }
        }
    }
}
