using System;
using Bravatec.Core.Enums.Api;

namespace Bravatec.Core.Models.Api
{
    /// <summary>
    /// Plain holder with no change notification, unlike the other models.
    /// </summary>
    public class Notification
    {
        /// <summary>
        /// Gets or sets the notification type.
        /// </summary>
        /// <value>
        /// The type.
        /// </value>
        public NotificationType Type { get; set; }

        /// <summary>
        /// Gets or sets the recipient.
        /// </summary>
        /// <value>
        /// The recipient.
        /// </value>
        public string Recipient { get; set; }
    }
}
