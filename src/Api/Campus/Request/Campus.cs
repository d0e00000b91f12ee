/*
 * Holds the request and response models for campus widget lists. A WidgetList request carries
 * paging and named variables. A Response returns Items with a summary, where each Item is built
 * from content, media, actions and properties that all derive from Base's ref and value pair.
 * Style describes colours, alignment, border and child styles, and Standardise turns a style into
 * an inline CSS declaration string when HTML is asked for, reading the colour lists and sizes held
 * by Fill and Border.
 */
using Bravatec.Core.Models.Api.Campus.List;
using Bravatec.Core.Models.Sql.Tables;
using Newtonsoft.Json;

namespace Bravatec.Core.Models.Api.Campus.Request
{
    /// <summary>
    /// PageSize and Page are shorts, so each stays within -32768 to 32767. Both are always written,
    /// including 0.
    /// </summary>
    public class WidgetList : NotifyChangedProperty
    {
        private short _pageSize;
        private short _page;
        private System.Collections.Generic.List<Variable> _variables;

        [JsonProperty("pagesize")]
        public short PageSize { get => _pageSize; set { _pageSize = value; OnPropertyChanged("PageSize"); } }
        [JsonProperty("page")]
        public short Page { get => _page; set { _page = value; OnPropertyChanged("Page"); } }
        [JsonProperty("variables")]
        public System.Collections.Generic.List<Variable> Variables { get => _variables; set { _variables = value; OnPropertyChanged("Variables"); } }
    }

    /// <summary>
    /// A Variable pairs a ref and a name with an untyped value. Newtonsoft reads a JSON object or
    /// array here as a token type, and scalars as their primitive types.
    /// </summary>
    public class Variable : NotifyChangedProperty
    {
        private string _ref;
        private string _name;
        private object _value;

        [JsonProperty("ref")]
        public string Ref { get => _ref; set { _ref = value; OnPropertyChanged("Ref"); } }
        [JsonProperty("name")]
        public string Name { get => _name; set { _name = value; OnPropertyChanged("Name"); } }
        [JsonProperty("value")]
        public object Value { get => _value; set { _value = value; OnPropertyChanged("Value"); } }
    }
}

namespace Bravatec.Core.Models.Api.Campus.List
{
    /// <summary>
    /// Response shares the Items and ResultsetSummary shape of Feed in the Campus namespace, but
    /// carries no tags or feed lookups.
    /// </summary>
    public class Response : NotifyChangedProperty
    {
        private System.Collections.Generic.List<Item> _items;
        private ResultsetSummary _summary;

        [JsonProperty("items")]
        public System.Collections.Generic.List<Item> Items { get => _items; set { _items = value; OnPropertyChanged("Items"); } }
        [JsonProperty("summary")]
        public ResultsetSummary Summary { get => _summary; set { _summary = value; OnPropertyChanged("Summary"); } }
    }

    /// <summary>
    /// Most Item members skip default values on write. Id and content are always sent, plus
    /// whichever of style, media, action, properties, parent and new are set.
    /// </summary>
    public class Item : NotifyChangedProperty
    {
        private long? _id;
        private Style _style;
        private System.Collections.Generic.List<Content> _content;
        private System.Collections.Generic.List<Media> _media;
        private System.Collections.Generic.List<Action> _action;
        private System.Collections.Generic.List<Property> _properties;
        private object _parent;
        private byte _new;

        [JsonProperty("id")]
        public long? Id { get => _id; set { _id = value; OnPropertyChanged("Id"); } }
        [JsonProperty("style", DefaultValueHandling = DefaultValueHandling.Ignore)]
        public Style Style { get => _style; set { _style = value; OnPropertyChanged("Style"); } }
        [JsonProperty("content")]
        public System.Collections.Generic.List<Content> Content { get => _content; set { _content = value; OnPropertyChanged("Content"); } }
        [JsonProperty("media", DefaultValueHandling = DefaultValueHandling.Ignore)]
        public System.Collections.Generic.List<Media> Media { get => _media; set { _media = value; OnPropertyChanged("Media"); } }
        [JsonProperty("action", DefaultValueHandling = DefaultValueHandling.Ignore)]
        public System.Collections.Generic.List<Action> Action { get => _action; set { _action = value; OnPropertyChanged("Action"); } }
        [JsonProperty("properties", DefaultValueHandling = DefaultValueHandling.Ignore)]
        public System.Collections.Generic.List<Property> Properties { get => _properties; set { _properties = value; OnPropertyChanged("Properties"); } }
        [JsonProperty("parent", DefaultValueHandling = DefaultValueHandling.Ignore)]
        public object Parent { get => _parent; set { _parent = value; OnPropertyChanged("Parent"); } }
        /// <summary>
        /// New is a byte, so under DefaultValueHandling.Ignore a value of 0 is omitted and only
        /// non-zero values appear in the JSON.
        /// </summary>
        [JsonProperty("new", DefaultValueHandling = DefaultValueHandling.Ignore)]
        public byte New { get => _new; set { _new = value; OnPropertyChanged("New"); } }
    }

    /// <summary>
    /// Base holds the ref and untyped value shared by Content, Media, Action and Property. Property
    /// adds nothing, so it serializes as just ref and value.
    /// </summary>
    public class Base : NotifyChangedProperty
    {
        private string _ref;
        private object _value;

        [JsonProperty("ref")]
        public string Ref { get => _ref; set { _ref = value; OnPropertyChanged("Ref"); } }
        [JsonProperty("value")]
        public object Value { get => _value; set { _value = value; OnPropertyChanged("Value"); } }
    }

    public class Content : Base
    {
        private string _name;
        private Style _style;

        [JsonProperty("name")]
        public string Name { get => _name; set { _name = value; OnPropertyChanged("Name"); } }
        [JsonProperty("style", DefaultValueHandling = DefaultValueHandling.Ignore)]
        public Style Style { get => _style; set { _style = value; OnPropertyChanged("Style"); } }
    }

    /// <summary>
    /// Media can carry its own Content list and Style, so text entries and a style can be attached
    /// to a single media entry.
    /// </summary>
    public class Media : Base
    {
        private string _type;
        private string _valueType;
        private System.Collections.Generic.List<Content> _content;
        private Style _style;

        [JsonProperty("type")]
        public string Type { get => _type; set { _type = value; OnPropertyChanged("Type"); } }
        [JsonProperty("valuetype")]
        public string ValueType { get => _valueType; set { _valueType = value; OnPropertyChanged("ValueType"); } }
        [JsonProperty("content", DefaultValueHandling = DefaultValueHandling.Ignore)]
        public System.Collections.Generic.List<Content> Content { get => _content; set { _content = value; OnPropertyChanged("Content"); } }
        [JsonProperty("style", DefaultValueHandling = DefaultValueHandling.Ignore)]
        public Style Style { get => _style; set { _style = value; OnPropertyChanged("Style"); } }
    }

    /// <summary>
    /// Target is always written, even when null. An empty Properties list is also written, because
    /// only null counts as the default for a list.
    /// </summary>
    public class Action : Base
    {
        private string _target;
        private System.Collections.Generic.List<Property> _properties;

        [JsonProperty("target")]
        public string Target { get => _target; set { _target = value; OnPropertyChanged("Target"); } }
        [JsonProperty("properties", DefaultValueHandling = DefaultValueHandling.Ignore)]
        public System.Collections.Generic.List<Property> Properties { get => _properties; set { _properties = value; OnPropertyChanged("Properties"); } }
    }

    public class Property : Base
    { }

    /// <summary>
    /// Every Style member skips its default on write. Children nests further Style objects under
    /// the JSON key Children, with a capital C.
    /// </summary>
    public class Style : NotifyChangedProperty
    {
        private string _id;
        private Fill _foreground;
        private Fill _background;
        private Fill _text;
        private Alignment? _horizontal;
        private Border _border;
        private System.Collections.Generic.List<Style> _children;

        [JsonProperty("id", DefaultValueHandling = DefaultValueHandling.Ignore)]
        public string Id { get => _id; set { _id = value; OnPropertyChanged("Id"); } }
        [JsonProperty("foreground", DefaultValueHandling = DefaultValueHandling.Ignore)]
        public Fill Foreground { get => _foreground; set { _foreground = value; OnPropertyChanged("Foreground"); } }
        [JsonProperty("background", DefaultValueHandling = DefaultValueHandling.Ignore)]
        public Fill Background { get => _background; set { _background = value; OnPropertyChanged("Background"); } }
        [JsonProperty("text", DefaultValueHandling = DefaultValueHandling.Ignore)]
        public Fill Text { get => _text; set { _text = value; OnPropertyChanged("Text"); } }
        [JsonProperty("horizontal", DefaultValueHandling = DefaultValueHandling.Ignore)]
        public Alignment? Horizontal { get => _horizontal; set { _horizontal = value; OnPropertyChanged("Horizontal"); } }
        [JsonProperty("border", DefaultValueHandling = DefaultValueHandling.Ignore)]
        public Border Border { get => _border; set { _border = value; OnPropertyChanged("Border"); } }
        [JsonProperty("Children", DefaultValueHandling = DefaultValueHandling.Ignore)]
        public System.Collections.Generic.List<Style> Children { get => _children; set { _children = value; OnPropertyChanged("Children"); } }

        /// <summary>
        /// Builds inline CSS from this style by reflecting over its public properties and mapping
        /// each non-null one to a declaration. Only Format.HTML produces output; any other format
        /// returns null. The result is the StringBuilder itself, typed as object, so callers call
        /// ToString on it. For example, Background colour ["#336699"] and Border width 2 with
        /// colour ["#000"] give "background-color:#336699;border:2px solid #000;", in the order
        /// reflection returns the properties.
        /// </summary>
        public object Standardise(Format Format)
        {
            System.Text.StringBuilder Result = null;

            if (Format == Format.HTML)
            {
                Result = new System.Text.StringBuilder();
                // GetType() gives the runtime type, so properties of a derived style are visited
                // as well. Properties that match no case, such as Id, Foreground or Children, add
                // nothing.
                foreach (System.Reflection.PropertyInfo p in GetType().GetProperties())
                {
                    var value = p.GetValue(this);
                    if (value != null)
                    {
                        Fill Colour = null;
                        if (value is Fill)
                            Colour = (Fill)value;

                        Border Border = null;
                        if (value is Border)
                            Border = (Border)value;

                        // Names are lowered before matching, so each case is compared against the
                        // lower-case form of a property name.
                        switch (p.Name.ToLower())
                        {
                            case "background":
                                // Background and Text use only the first colour in their Fill
                                // list, so each expects Colour to hold at least one entry.
                                Result.Append("background-color:" + Colour.Colour[0] + ";");
                                break;
                            case "text":
                                Result.Append("color:" + Colour.Colour[0] + ";");
                                break;
                            case "border":
                                // Width is written in pixels with a solid line. Radius is not used
                                // here.
                                Result.Append(string.Format("border:{0}px solid {1};", Border.Width, Border.Colour[0]));
                                break;
                            case "horizontal":
                                // Horizontal is an enum, so ToString writes the member's name as
                                // declared, with its original casing.
                                Result.Append("text-align:" + value.ToString() + ";");
                                break;
                            case "ResizeFit":
                                Result.Append("object-fit:" + value.ToString() + ";");
                                break;
                            case "ResizePosition":
                                Result.Append("object-position:" + value.ToString() + ";");
                                break;
                        }
                    }
                }
            }

            return Result;
        }
    }

    /// <summary>
    /// Fill keeps colours as a list of strings, and Standardise reads only entry 0.
    /// </summary>
    public class Fill : NotifyChangedProperty
    {
        private System.Collections.Generic.List<string> _colour;

        [JsonProperty("colour")]
        public System.Collections.Generic.List<string> Colour { get => _colour; set { _colour = value; OnPropertyChanged("Colour"); } }
    }

    /// <summary>
    /// Border's colour list, radius and width are always written, including a zero radius or width.
    /// </summary>
    public class Border : NotifyChangedProperty
    {
        private System.Collections.Generic.List<string> _colour;
        private short _radius;
        private short _width;

        [JsonProperty("colour")]
        public System.Collections.Generic.List<string> Colour { get => _colour; set { _colour = value; OnPropertyChanged("Colour"); } }
        [JsonProperty("radius")]
        public short Radius { get => _radius; set { _radius = value; OnPropertyChanged("Radius"); } }
        [JsonProperty("width")]
        public short Width { get => _width; set { _width = value; OnPropertyChanged("Width"); } }
    }
}
