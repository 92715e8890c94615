/*
 * Maps notification_template for EF Core and links each template to one sending service and one
 * event through two foreign keys.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace B2BAdmin.Models
{
    [Table("notification_template")]
    public partial class NotificationTemplate
    {
        [Key]
        public Guid uid { get; set; }

        public Guid sendingServiceUid { get; set; }

        /// <summary>
        /// ForeignKey points this navigation at sendingServiceUid. The navigation is virtual, so a
        /// lazy-loading proxy can override it when that feature is enabled.
        /// </summary>
        [ForeignKey("sendingServiceUid")]
        public virtual NotificationSendingService NotificationSendingService { get; set; }

        public Guid eventUid { get; set; }

        /// <summary>
        /// eventUid supplies the key for this navigation in the same way.
        /// </summary>
        [ForeignKey("eventUid")]
        public virtual NotificationEvent NotificationEvent { get; set; }

        public string template { get; set; }
        public string subject { get; set; }
    }
}
