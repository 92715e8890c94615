/*
 * Maps the same fce_notification table as Notification but leaves out subject, so queries through
 * this type neither read nor write that column.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace B2BAdmin.Models
{
    [Table("fce_notification")]
    public partial class NotificationLive
    {
        [Key]
        public Guid uid { get; set; }

        [Column("user_uid")]
        public Guid user_uid { get; set; }
        public string message { get; set; }
        public string admin_message { get; set; }
        public bool view { get; set; }
        public DateTime create_date { get; set; }
    }
}
