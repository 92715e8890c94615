/*
 * Maps the SiteSettings table for EF Core as key/value rows.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace B2BAdmin.Models
{
    [Table("SiteSettings")]
    public partial class SiteSettings
    {
        /// <summary>
        /// Only key is the primary key, and ApplicationId is not part of it, so each key appears
        /// once across all applications.
        /// </summary>
        [Key]
        public string key { get; set; }

        public string value { get; set; }
        public Guid ApplicationId { get; set; }
    }
}
