/*
 * Join entity assigning one user to a task, with a creation date.
 */
using Newtonsoft.Json;
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace B2BAdmin.Models
{
    [Table("wt_task_assigned_user")]
    public class WtTaskAssignedUser
    {
        [Key]
        public Guid uid { get; set; }
        public Guid task_uid { get; set; }
        public Guid user_uid { get; set; }
        public DateTime create_date { get; set; }
        /// <summary>
        /// JsonIgnore keeps Newtonsoft from looping from a task to its assigned users and back to
        /// the task.
        /// </summary>
        [JsonIgnore]
        [ForeignKey("task_uid")]
        public virtual WtTask Task { get; set; }
        [ForeignKey("user_uid")]
        public virtual User FceUser { get; set; }
    }
}
