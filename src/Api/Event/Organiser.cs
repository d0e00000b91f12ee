/*
 * User subtype adding no members; Course uses it for its organiser.
 */
using Newtonsoft.Json;

namespace Bravatec.Core.Models.Api.Event {
    public class Organiser : User {

    }
}
