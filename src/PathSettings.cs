/*
 * Maps the PathSettings table for EF Core, keyed by a Guid.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace B2BAdmin.Models
{
    [Table("PathSettings")]
    public partial class PathSettings
    {
        [Key]
        public Guid PathId { get; set; }

        /// <summary>
        /// Column renames the mapping, so LINQ filters on PathKey and PathValue translate to the
        /// Key and Value columns.
        /// </summary>
        [Column("Key")]
        public string PathKey { get; set; }

        [Column("Value")]
        public string PathValue { get; set; }

        public Guid ApplicationId { get; set; }
        public string content_language { get; set; }
    }
}
