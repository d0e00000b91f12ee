/*
 * Queue object that adds to QueueObject's id, type and name a list of StatusObject entries,
 * written under "objects" and omitted when null.
 */
using Newtonsoft.Json;

using System.Collections.Generic;

namespace Bravatec.Core.Models.TableStorage
{
    public class Propergate : QueueObject
    {
        private List<StatusObject> _objects;

        [JsonProperty("objects", NullValueHandling = NullValueHandling.Ignore)]
        public List<StatusObject> Objects
        {
            get => _objects;
            set
            {
                _objects = value;
                OnPropertyChanged();
            }
        }
    }
}
