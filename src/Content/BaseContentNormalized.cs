using Bravatec.Core.Models;
using Bravatec.Core.Enums.CosmosDB;
using Bravatec.Core.Exceptions;
using Newtonsoft.Json;
using System;
using System.Collections.Generic;
using System.Linq;
using Bravatec.Core.Interfaces.Api.Bravatec;

namespace Bravatec.Core.Models.Content
{
    /// <summary>
    /// Represents a base content class that provides normalization functionality.
    /// </summary>
    /// <remarks>
    /// Do not use this class directly! You must define a new poco that derives from BaseContentNormalized or use one of the already derived classes.
    /// </remarks> 
    /// <typeparam name="T">The type of normalized value.</typeparam>
    public class BaseContentNormalized<T> : BaseContent, IContentNormalizeable<T>
    {
        /// <summary>
        /// Null means no restriction: any type is accepted.
        /// </summary>
        [JsonIgnore]
        private List<ContentType> _allowedContentTypes;

        /// <summary>
        /// An allowed content type determines which values are valid. 
        /// </summary>
        /// <remarks>
        /// <see cref="BaseContent.Type"/> and <see cref="BaseContent.Value"/> have a setter,
        /// so any ContentType and ANY! value can assigned. To prevent such exceptions upon setting, 
        /// this property can be used.
        /// If used, any newly set ContentTypes will be checked if they are listed in this property on set. 
        /// If not listed, an <see cref="InvalidTypeException"/> will be thrown.
        /// </remarks>
        [JsonIgnore]
        public virtual List<ContentType> AllowedContentTypes
        {
            get { return _allowedContentTypes; }
            // Changing the allowed list can make the current Type or Value invalid, so dependents
            // are notified too.
            protected set
            {
                _allowedContentTypes = value;
                OnPropertyChanged(nameof(AllowedContentTypes));
                OnPropertyChanged(nameof(Type));
                OnPropertyChanged(nameof(Value));
                OnPropertyChanged(nameof(NormalizedValue));
            }
        }


        /// <summary>
        /// Gets or sets the type of the content.
        /// </summary>
        /// <exception cref="InvalidTypeException"></exception>
        public override ContentType Type
        {
            get
            {
                // The stored type is checked again on read, so narrowing AllowedContentTypes after
                // a set makes the getter throw. ContentType.None skips the check.
                if (_type != null && _type != ContentType.None)
                {
                    if (AllowedContentTypes != null && !(AllowedContentTypes.Contains((ContentType)_type)))
                    {
                        throw new InvalidTypeException(nameof(ContentType), _type.ToString(), "Type is not defined in AllowedContentTypes");
                    }
                }
                return base.Type;
            }
            set
            {
                // None always passes the check, but the base getter still returns it.
                if (value != ContentType.None)
                {
                    if (AllowedContentTypes != null && !(AllowedContentTypes.Contains(value)))
                    {
                        throw new InvalidTypeException(nameof(ContentType), value.ToString(), "Type is not defined in AllowedContentTypes");
                    }
                }

                // The normalized value depends on the type, so it is announced as changed too.
                base.Type = value; OnPropertyChanged(nameof(NormalizedValue));
            }
        }

        /// <summary>
        /// Gets or sets the value of the content.
        /// </summary>
        public override object Value
        {
            get { return base.Value; }
            set
            {
                // Every Value change invalidates NormalizedValue.
                base.Value = value; OnPropertyChanged(nameof(NormalizedValue));
            }
        }

        /// <summary>
        /// Gets the normalized value of the content. ONLY FOR GETTING, not setting!
        /// </summary>
        [JsonIgnore]
        public virtual T NormalizedValue
        {
            get
            {
                // Computed on every read with no caching; it throws whatever Normalize throws.
                return Normalize();
            }
        }


        /// <summary>
        /// Normalizes the value of the content.
        /// </summary>
        /// <returns>The normalized value of the content.</returns>
        /// <exception cref="NotImplementedException">Thrown if normalization is not implemented for the content type.</exception>
        public virtual T Normalize()
        {
            // Base behaviour: derived classes must override, or reading NormalizedValue throws.
            throw new NotImplementedException("Translated not implemented for this Content Type!");
        }


    }
}
