/*
 * Maps the InFormo_sync_log table for EF Core. The table name differs from the class name, so the
 * Table attribute is what binds them.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace B2BAdmin.Models
{
    [Table("InFormo_sync_log")]
    public partial class InFormo_SyncLog
    {
        [Key]
        public Guid? uid { get; set; }

        public DateTime? create_date { get; set; }
        public string sproc { get; set; }
        public string target_table { get; set; }
        /// <summary>
        /// result is free text, and this class imposes no format on it.
        /// </summary>
        public string result { get; set; }
    }
}
