/*
 * Holds the header of a generic order: its id, creation date, purchase order number, the multiId
 * and contactId values, the contact's name and three money totals. Each property stores its value
 * in a field and then calls OnPropertyChanged. Every JsonProperty ignores default values on write.
 * This matters for the non-nullable members: a CreateDate of default(DateTime), or a Multi_Id or
 * Contact_Id of 0, is dropped from the JSON. The nullable totals are dropped only when they are
 * null.
 */
using Bravatec.Core.Interfaces.Api;
using Newtonsoft.Json;

namespace Bravatec.Core.Models.Api.Generic_Orders
{
    public class Generic_Order : NotifyChangedProperty, IItem
    {
        [JsonProperty("id", DefaultValueHandling = DefaultValueHandling.Ignore)]
        public long? Id        {
            get => _id;
            set
            {
                _id = value;
                OnPropertyChanged(nameof(Id));
            }
        }

        /// <summary>
        /// A plain DateTime, so an unset date is DateTime.MinValue and is omitted when written. A
        /// JSON object without createDate also leaves it at that value.
        /// </summary>
        [JsonProperty("createDate", DefaultValueHandling = DefaultValueHandling.Ignore)]
        public System.DateTime CreateDate        {
            get => _createDate;
            set
            {
                _createDate = value;
                OnPropertyChanged(nameof(CreateDate));
            }
        }

        [JsonProperty("po_number", DefaultValueHandling = DefaultValueHandling.Ignore)]
        public string PoNumber        {
            get => _po_number;
            set
            {
                _po_number = value;
                OnPropertyChanged(nameof(PoNumber));
            }
        }

        /// <summary>
        /// Non-nullable under DefaultValueHandling.Ignore, so a Multi_Id of 0 is not written.
        /// Contact_Id below behaves the same way.
        /// </summary>
        [JsonProperty("multiId", DefaultValueHandling = DefaultValueHandling.Ignore)]
        public long Multi_Id        {
            get => _multi_Id;
            set
            {
                _multi_Id = value;
                OnPropertyChanged(nameof(Multi_Id));
            }
        }

        [JsonProperty("contactId", DefaultValueHandling = DefaultValueHandling.Ignore)]
        public long Contact_Id        {
            get => _contact_Id;
            set
            {
                _contact_Id = value;
                OnPropertyChanged(nameof(Contact_Id));
            }
        }

        [JsonProperty("contactName", DefaultValueHandling = DefaultValueHandling.Ignore)]
        public string ContactName        {
            get => _contactName;
            set
            {
                _contactName = value;
                OnPropertyChanged(nameof(ContactName));
            }
        }

        /// <summary>
        /// Nullable, so 0m is not the default: a zero total is written, and only null is left out.
        /// </summary>
        [JsonProperty("totalCost", DefaultValueHandling = DefaultValueHandling.Ignore)]
        public decimal? TotalCost
        {
            get => _totalCost;
            set
            {
                _totalCost = value;
                OnPropertyChanged(nameof(TotalCost));
            }
        }

        [JsonProperty("totalPaid", DefaultValueHandling = DefaultValueHandling.Ignore)]
        public decimal? TotalPaid
        {
            get => _totalPaid;
            set
            {
                _totalPaid = value;
                OnPropertyChanged(nameof(TotalPaid));
            }
        }

        /// <summary>
        /// Stored as given; nothing here computes it from TotalCost and TotalPaid. For example,
        /// with TotalCost 100 and TotalPaid 40, the outstanding 60 must be set by whoever fills in
        /// the object.
        /// </summary>
        [JsonProperty("outstanding", DefaultValueHandling = DefaultValueHandling.Ignore)]
        public decimal? Outstanding
        {
            get => _outstanding;
            set

            {
                _outstanding = value;
                OnPropertyChanged(nameof(Outstanding));
            }
        }

        long? _id;
        System.DateTime _createDate;
        string _po_number;
        long _multi_Id;
        long _contact_Id;
        string _contactName;
        decimal? _totalCost;
        decimal? _totalPaid;
        decimal? _outstanding;
    }
}
