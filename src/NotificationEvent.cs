/*
 * Maps the notification_event table for EF Core as a uid plus a name.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace B2BAdmin.Models
{
    [Table("notification_event")]
    public partial class NotificationEvent
    {
        [Key]
        public Guid uid { get; set; }

        public string name { get; set; }
    }
}
