/*
 * Holds per-object-type allocation counts as plain auto-properties, with no OnPropertyChanged
 * calls and no JSON attributes.
 */
using Bravatec.Core.Interfaces.Api;

namespace Bravatec.Core.Models.Api.Allocation
{
    public class Details : NotifyChangedProperty
    {
        public string Object_Type { get; set; }
        public int Total_Users { get; set; }
        public int Total_Objects { get; set; }
        public int Number_Allocated { get; set; }
    }
}
