/*
 * Maps a calendar entry in fce_calendar_item, with a start and end time, a title and description,
 * the client, the assigned user and a scenario.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace B2BAdmin.Models
{
    [Table("fce_calendar_item")]
    public class CalendarItem
    {
        [Key]
        public Guid uid { get; set; }
        public Guid client_uid { get; set; }
        /// <summary>
        /// Holds the client name as text beside client_uid, so it is not updated when the client is
        /// renamed.
        /// </summary>
        public string client_name { get; set; }
        public string description { get; set; }
        public Guid task_assigned_user_uid { get; set; }
        public DateTime date { get; set; }
        public DateTime EndDate { get; set; }
        public string title { get; set; }
        public Guid scenario_uid { get; set; }

        /// <summary>
        /// The navigation is nullable, so the client may not be loaded even though client_uid is
        /// set.
        /// </summary>
        [ForeignKey("client_uid")]
        public virtual Client? Client { get; set; }

        /// <summary>
        /// Loads the assigned user through task_assigned_user_uid.
        /// </summary>
        [ForeignKey("task_assigned_user_uid")]
        public virtual User? User { get; set; }
    }
}
