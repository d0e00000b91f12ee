/*
 * Describes one exported appraisal row. Appraisal adds a completion date, two manager names and a
 * list of answered questions to the person fields inherited from Base. Each Responses entry ties a
 * question id to a list of Response objects, and each Response holds an answer, a comment and an
 * AssignedToType. This gives three levels: appraisal, question and response. None of the
 * JsonProperty attributes here sets a handling option, so whether nulls are written is left to the
 * serializer's settings.
 */
using Bravatec.Core.Interfaces.Api;
using Newtonsoft.Json;
using System;
using System.Collections.Generic;

namespace Bravatec.Core.Models.Api.Export
{
    public class Appraisal : Base, IExportItem
    {
        [JsonProperty("completed")]
        public DateTime? Completed        {
            get => _completed;
            set
            {
                _completed = value;
                OnPropertyChanged(nameof(Completed));
            }
        }

        [JsonProperty("manager")]
        public string Manager        {
            get => _manager;
            set
            {
                _manager = value;
                OnPropertyChanged(nameof(Manager));
            }
        }

        [JsonProperty("seniormanager")]
        public string SeniorManager        {
            get => _seniormanager;
            set
            {
                _seniormanager = value;
                OnPropertyChanged(nameof(SeniorManager));
            }
        }

        /// <summary>
        /// Despite the name, each element is a Responses entry. Here a question is known only by
        /// its id; no question text is carried.
        /// </summary>
        [JsonProperty("questions")]
        public List<Responses> Questions        {
            get => _questions;
            set
            {
                _questions = value;
                OnPropertyChanged(nameof(Questions));
            }
        }

        DateTime? _completed;
        string _manager;
        string _seniormanager;
        List<Responses> _questions;
    }

    /// <summary>
    /// Holds one question's results. A question can carry several responses, each as one entry in
    /// the Response list.
    /// </summary>
    public class Responses : NotifyChangedProperty
    {
        [JsonProperty("questionid")]
        public long Question_Id        {
            get => _questionid;
            set
            {
                _questionid = value;
                OnPropertyChanged(nameof(Question_Id));
            }
        }

        [JsonProperty("responses")]
        public List<Response> Response        {
            get => _response;
            set
            {
                _response = value;
                OnPropertyChanged(nameof(Response));
            }
        }
        long _questionid;
        List<Response> _response;
    }

    public class Response : NotifyChangedProperty
    {
        [JsonProperty("answer")]
        public string Answer        {
            get => _answer;
            set
            {
                _answer = value;
                OnPropertyChanged(nameof(Answer));
            }
        }

        [JsonProperty("comment")]
        public string Comment        {
            get => _comment;
            set
            {
                _comment = value;
                OnPropertyChanged(nameof(Comment));
            }
        }

        /// <summary>
        /// An enum value. Newtonsoft.Json writes it as its underlying number unless a string enum
        /// converter is configured. An object missing assignedTo reads back as the enum's zero
        /// value.
        /// </summary>
        [JsonProperty("assignedTo")]
        public Enums.Api.Appraisal.AssignedToType AssignedTo        {
            get => _assignedTo;
            set
            {
                _assignedTo = value;
                OnPropertyChanged(nameof(AssignedTo));
            }
        }
        string _answer;
        string _comment;
        Enums.Api.Appraisal.AssignedToType _assignedTo;
    }
}
