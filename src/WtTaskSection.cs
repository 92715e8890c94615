/*
 * Entity for one text section of a task, with user, client and creating user keys and a creation
 * date.
 */
using Newtonsoft.Json;
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace B2BAdmin.Models
{
    [Table("wt_task_section")]
    public class WtTaskSection
    {
        [Key]
        public Guid uid { get; set; }
        public Guid task_uid { get; set; }
        public string text { get; set; }
        public Guid user_uid { get; set; }
        public Guid client_uid { get; set; }
        public Guid create_user_uid { get; set; }
        public DateTime create_date { get; set; }
        /// <summary>
        /// JsonIgnore keeps the parent task out of the JSON, so serializing a task's TaskSections
        /// does not loop back to the task.
        /// </summary>
        [JsonIgnore]
        [ForeignKey("task_uid")]
        public virtual WtTask Task { get; set; }
    }
}
