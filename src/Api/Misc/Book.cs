/*
 * Describes a book for the API: title, category, author, publication date, an ISBN string, a list
 * of prices keyed by PriceType and a VAT rate. Every member uses DefaultValueHandling.Ignore, so
 * unset values drop out of the JSON on serialization, and each setter raises a change notification
 * by property name.
 */
using Bravatec.Core.Enums.Api;
using Newtonsoft.Json;
using System;
using System.Collections.Generic;

namespace Bravatec.Core.Models.Api.Misc
{
    public class Book : NotifyChangedProperty, Interfaces.Api.IItem
    {
        private long? _id;
        [JsonProperty(DefaultValueHandling = DefaultValueHandling.Ignore, PropertyName = "id")]
        public long? Id
        {
            get { return _id; }
            set { _id= value; OnPropertyChanged("Id"); }
        }

        private string _bookTitle;
        [JsonProperty(DefaultValueHandling = DefaultValueHandling.Ignore, PropertyName = "bookTitle")]
        public string BookTitle
        {
            get { return _bookTitle; }
            set { _bookTitle = value; OnPropertyChanged("BookTitle"); }
        }
        private string _bookCategory;
        [JsonProperty(DefaultValueHandling = DefaultValueHandling.Ignore, PropertyName = "bookCategory")]
        public string BookCategory
        {
            get { return _bookCategory; }
            set { _bookCategory = value; OnPropertyChanged("BookCategory"); }
        }
        private string _bookAuthor;
        [JsonProperty(DefaultValueHandling = DefaultValueHandling.Ignore, PropertyName = "bookAuthor")]
        public string BookAuthor
        {
            get { return _bookAuthor; }
            set { _bookAuthor = value; OnPropertyChanged("BookAuthor"); }
        }
        private DateTime? _pubDate;
        [JsonProperty(DefaultValueHandling = DefaultValueHandling.Ignore, PropertyName = "pubDate")]
        public DateTime? PubDate
        {
            get { return _pubDate; }
            set { _pubDate = value; OnPropertyChanged("PubDate"); }
        }
        private string _booKisbn;
        /// <summary>
        /// The JSON name is booKisbn exactly as written, so outgoing JSON uses that casing; when
        /// reading, Newtonsoft falls back to a case-insensitive match.
        /// </summary>
        [JsonProperty(DefaultValueHandling = DefaultValueHandling.Ignore, PropertyName = "booKisbn")]
        public string BookISBN
        {
            get { return _booKisbn; }
            set { _booKisbn = value; OnPropertyChanged("BookISBN"); }
        }
        /// <summary>
        /// A list of pairs rather than a dictionary, so order is kept and one PriceType may appear
        /// more than once; Newtonsoft writes each pair as an object with Key and Value members,
        /// with the enum written as its number unless an enum converter is configured.
        /// </summary>
        private List<KeyValuePair<PriceType, decimal>> _priceList;
        [JsonProperty(DefaultValueHandling = DefaultValueHandling.Ignore, PropertyName = "pricelist")]
        public List<KeyValuePair<PriceType, decimal>> PriceList
        {
            get { return _priceList; }
            set { _priceList = value; OnPropertyChanged("PriceList"); }
        }
        /// <summary>
        /// VAT is a non-nullable decimal, so a rate of 0 is omitted on serialization and reads back
        /// as 0 when the member is absent.
        /// </summary>
        private decimal _vat;
        [JsonProperty(DefaultValueHandling = DefaultValueHandling.Ignore, PropertyName = "vat")]
        public decimal VAT
        {
            get { return _vat; }
            set { _vat = value; OnPropertyChanged("VAT"); }
        }
    }
}
