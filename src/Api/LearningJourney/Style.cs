/*
 * Describes styling as foreground, background and text fills, an optional horizontal alignment, a
 * border and nested child styles. Its keys are omitted from JSON when null. Standardise can render
 * a Style as CSS declarations. It reflects over the instance's public properties, skips null
 * values and maps a fixed set of property names to CSS declarations.
 */
using Bravatec.Core.Enums.Api.Journey;
using Bravatec.Core.Models;
using Bravatec.Core.Models.Api.Campus.List;
using Newtonsoft.Json;
using System;
using System.Collections.Generic;
using System.Reflection;
using System.Text;

namespace Bravatec.Core.Models.Api.LearningJourney
{

    public class Style : NotifyChangedProperty
    {
        private string _id;
        private Fill _foreground;
        private Fill _background;
        private Fill _text;
        private Alignment? _horizontal;
        private Border _border;
        private List<Style> _children;
        [JsonProperty("id", DefaultValueHandling = DefaultValueHandling.IgnoreAndPopulate)]
        public string Id
        {
            get => _id;
            set { _id = value; OnPropertyChanged(nameof(Id)); }
        }
        [JsonProperty("foreground", DefaultValueHandling = DefaultValueHandling.IgnoreAndPopulate)]
        public Fill Foreground
        {
            get => _foreground;
            set { _foreground = value; OnPropertyChanged(nameof(Foreground)); }
        }
        [JsonProperty("background", DefaultValueHandling = DefaultValueHandling.IgnoreAndPopulate)]
        public Fill Background
        {
            get => _background;
            set { _background = value; OnPropertyChanged(nameof(Background)); }
        }
        [JsonProperty("text", DefaultValueHandling = DefaultValueHandling.IgnoreAndPopulate)]
        public Fill Text
        {
            get => _text;
            set { _text = value; OnPropertyChanged(nameof(Text)); }
        }
        [JsonProperty("horizontal", DefaultValueHandling = DefaultValueHandling.IgnoreAndPopulate)]
        public Alignment? Horizontal
        {
            get => _horizontal;
            set { _horizontal = value; OnPropertyChanged(nameof(Horizontal)); }
        }
        [JsonProperty("border", DefaultValueHandling = DefaultValueHandling.IgnoreAndPopulate)]
        public Border Border
        {
            get => _border;
            set { _border = value; OnPropertyChanged(nameof(Border)); }
        }
        /// <summary>
        /// The JSON key is capitalised Children, unlike the other lower-case keys in this file.
        /// </summary>
        [JsonProperty("Children", DefaultValueHandling = DefaultValueHandling.IgnoreAndPopulate)]
        public List<Style> Children
        {
            get => _children;
            set { _children = value; OnPropertyChanged(nameof(Children)); }
        }
        /// <summary>
        /// Returns a StringBuilder typed as object for Format.CSS, and null for any other format.
        /// Callers must cast the result or call ToString on it.
        /// </summary>
        public object Standardise(Format Format)
        {
            object Response = null;
            if (Format == Format.CSS)
            {
                Response = new StringBuilder();
                // Visits every public property of the runtime type, including inherited ones. The
                // output order is the order reflection returns, which .NET does not promise to be
                // declaration order.
                foreach (PropertyInfo Property in this.GetType().GetProperties())
                {
                    object Value = Property.GetValue(this);
                    // Null properties add nothing, so a Style with no values set yields an empty
                    // StringBuilder rather than null.
                    if (Value != null)
                    {
                        // FillValue and BorderValue are set only when the value has that type.
                        // Each case reads whichever one its property holds.
                        Fill FillValue = null;
                        if (Value is Fill) { FillValue = (Fill)Value; }
                        Border BorderValue = null;
                        if (Value is Border) { BorderValue = (Border)Value; }
                        // Names are lower-cased before matching. Foreground, Id and Children have
                        // no case, so they add nothing and nested styles are not rendered.
                        switch (Property.Name.ToLower())
                        {
                            // Only the first Colour entry is read, so a Fill reaching this point
                            // needs at least one entry. For example, a Background whose first
                            // colour prints as red gives background-color:red;
                            case "background":
                                ((StringBuilder)Response).Append("background-color:" + FillValue.Colour[0] + ";");
                                break;
                            case "text":
                                ((StringBuilder)Response).Append("color:" + FillValue.Colour[0] + ";"); break;
                            // The width is written in pixels with a solid line. A Width of 2 with
                            // a first colour of red gives border:2px solid red;
                            case "border":
                                ((StringBuilder)Response).Append("border:" + String.Format("{0}px solid {1};", BorderValue.Width, BorderValue.Colour[0])); break;
                            // The alignment is written as its enum member name via ToString().
                            case "horizontal":
                                ((StringBuilder)Response).Append("text-align:" + Value.ToString() + ";"); break;
                            case ("ResizeFit"):
                                ((StringBuilder)Response).Append("object-fit:" + Value.ToString() + ";"); break;
                            case ("ResizePosition"):
                                ((StringBuilder)Response).Append("object-position:" + Value.ToString() + ";"); break;
                        }
                    }
                }
            }
            return Response;
        }
    }
}
