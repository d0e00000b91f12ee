/*
 * A Base entry with no members of its own, used for the properties lists of Action, Configuration
 * and Item.
 */
using Bravatec.Core.Enums.Api.Journey;
using Bravatec.Core.Models;
using Bravatec.Core.Models.Api.Campus.List;
using Newtonsoft.Json;

namespace Bravatec.Core.Models.Api.LearningJourney
{
    public class Property: Base
    {
    }
}
