/*
 * Maps per-client job flags in attachment_job, keyed by the client's Guid.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace B2BAdmin.Models
{
    [Table("attachment_job")]
    public class AttachmentJob
    {
        /// <summary>
        /// The key is the client id, so a client has at most one row here.
        /// </summary>
        [Key]
        public Guid client_uid { get; set; }

        [ForeignKey("client_uid")]
        public virtual Client Client { get; set; }

        public bool job_migration { get; set; }

        public bool job_cleanup { get; set; }

    }
}
