using Newtonsoft.Json;
using System;

namespace Bravatec.Core.Models.Sql.Procedures.Journey
{
    /// <summary>
    /// Class to maintain Overall learning journey status for a user
    /// </summary>
    public class Get_Learning_Journeys_Overall_Status : NotifyChangedProperty
    {
        /// <summary>
        /// Holds summary counts of a user's journeys per journey id.
        /// </summary>
        private long _JourneyId;
        /// <summary>
        /// The counts are plain ints. Absent values read as 0, so a row with no data looks like a
        /// user with no journeys.
        /// </summary>
        private int _OverallCount, _NotStarted, _InProgress, _Complete;

        /// <summary>
        /// No of learning journeys given to the user
        /// </summary>
        [JsonProperty("overallcount",NullValueHandling = NullValueHandling.Ignore)]
        public int Overall_Count
        {
            get { return _OverallCount; }
            set
            {
                _OverallCount = value;
                OnPropertyChanged("Overall_Count");
            }
        }

        /// <summary>
        /// No of learning journeys not started for the user
        /// </summary>
        [JsonProperty("notstarted",NullValueHandling = NullValueHandling.Ignore)]
        public int Not_Started
        {
            get { return _NotStarted; }
            set
            {
                _NotStarted = value;
                OnPropertyChanged("Not_Started");
            }
        }

        /// <summary>
        /// No of learning journeys In Progress for the user
        /// </summary>
        [JsonProperty("inprogress",NullValueHandling = NullValueHandling.Ignore)]
        public int In_Progress
        {
            get { return _InProgress; }
            set
            {
                _InProgress = value;
                OnPropertyChanged("In_Progress");
            }
        }

        /// <summary>
        /// No of learning journeys completed for the user
        /// </summary>
        [JsonProperty("complete",NullValueHandling = NullValueHandling.Ignore)]
        public int Complete
        {
            get { return _Complete; }
            set
            {
                _Complete = value;
                OnPropertyChanged("Complete");
            }
        }

        /// <summary>
        /// Unique learning journey Id
        /// </summary>
        [JsonProperty("journeyid",NullValueHandling = NullValueHandling.Ignore)]
        public long Journey_Id
        {
            get { return _JourneyId; }
            set
            {
                _JourneyId = value;
                OnPropertyChanged("Journey_Id");
            }
        }


    }
}
