/*
 * Entity for a task with a numeric task_id, a subject, posting and creating users, and post,
 * create and limit dates. It also holds a work state code, a red_post_user flag and an optional
 * client. Its sections and assigned users link back to it through task_uid.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace B2BAdmin.Models
{
    [Table("wt_task")]
    public class WtTask
    {
        [Key]
        public Guid uid { get; set; }
        /// <summary>
        /// An int identifier kept apart from the Guid key uid.
        /// </summary>
        public int task_id { get; set; }
        public string subject { get; set; }
        public Guid post_user_uid { get; set; }
        public Guid? create_user_uid { get; set; }
        public DateTime? post_date { get; set; }
        public DateTime? create_date { get; set; }
        public DateTime? limit_date { get; set; }
        public bool red_post_user { get; set; }
        public Int16 work_state { get; set; }
        public Guid? client_uid { get; set; }
        [ForeignKey("client_uid")]
        public Client Client { get; set; }
        public virtual ICollection<WtTaskSection> TaskSections { get; set; }
        public virtual ICollection<WtTaskAssignedUser> TaskAssignedUsers { get; set; }
    }
}
