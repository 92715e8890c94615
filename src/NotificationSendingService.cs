/*
 * Maps the notification_sending_service table for EF Core.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace B2BAdmin.Models
{
    [Table("notification_sending_service")]
    public partial class NotificationSendingService
    {
        [Key]
        public Guid uid { get; set; }

        public string name { get; set; }
        /// <summary>
        /// settings is a single string, and this class defines no format for it.
        /// </summary>
        public string settings { get; set; }
        public bool active { get; set; }
    }
}
