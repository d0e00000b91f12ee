/*
 * Describes an exported survey row: a completion date plus a list of QuestionAnswers, added to the
 * person fields from Base. Survey does not name IExportItem itself, but Base implements it, so a
 * Survey can still go into ExportData.Details. Unlike the appraisal responses, each entry carries
 * the question text as well as its id, with a single answer string.
 */
using Newtonsoft.Json;
using System;
using System.Collections.Generic;

namespace Bravatec.Core.Models.Api.Export
{
    public class Survey : Base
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

        [JsonProperty("surveyanswers")]
        public List<QuestionAnswers> SurveyAnswers        {
            get => _surveyanswers;
            set
            {
                _surveyanswers = value;
                OnPropertyChanged(nameof(SurveyAnswers));
            }
        }

        DateTime? _completed;
        List<QuestionAnswers> _surveyanswers;
    }

    public class QuestionAnswers : NotifyChangedProperty
    {
        [JsonProperty("questionid")]
        public long Question_Id
        {
            get => _questionid;
            set
            {
                _questionid = value;
                OnPropertyChanged(nameof(Question_Id));
            }
        }

        [JsonProperty("question")]
        public string Question
        {
            get => _question;
            set
            {
                _question = value;
                OnPropertyChanged(nameof(Question));
            }
        }

        /// <summary>
        /// Holds one answer string per entry, whatever kind of question it belongs to.
        /// </summary>
        [JsonProperty("answer")]
        public string Answer
        {
            get => _answer;
            set
            {
                _answer = value;
                OnPropertyChanged(nameof(Answer));
            }
        }
        /// <summary>
        /// Plain long, so an entry missing questionid reads as 0 rather than null.
        /// </summary>
        long _questionid;
        string _question;
        string _answer;
    }
}
