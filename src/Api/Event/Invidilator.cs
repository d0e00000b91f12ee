/*
 * User subtype adding no members; serializes exactly like an event User.
 */
using Newtonsoft.Json;

namespace Bravatec.Core.Models.Api.Event {
    public class Invidilator : User {

    }
}
