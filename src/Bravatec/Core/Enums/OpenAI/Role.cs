using System.ComponentModel;

namespace Bravatec.Core.Enums.OpenAI
{
    /// <summary>
    /// The author of a chat message; each description is the role's text on the wire.
    /// </summary>
    public enum Role
    {
        [Description("system")]
        System,
        [Description("user")]
        User,
        [Description("assistant")]
        Assistant
    }
}
