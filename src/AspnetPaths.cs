/*
 * Maps a row of aspnet_Paths, a path tied to an application, with an optional parent path and a
 * structure-sync flag.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace B2BAdmin.Models
{
    [Table("aspnet_Paths")]
    public class AspnetPaths
    {
        public Guid ApplicationId { get; set; }

        [Key]
        public Guid PathId { get; set; }

        public string Path { get; set; }

        public string LoweredPath { get; set; }

        /// <summary>
        /// Nullable, so a path can have no parent path recorded.
        /// </summary>
        public Guid? ParentPathId { get; set; }

        public bool synch_structure { get; set; }

        /// <summary>
        /// Loads the owning application through ApplicationId.
        /// </summary>
        [ForeignKey("ApplicationId")]
        public virtual AspnetApplications AspNetApplication { get; set; }
    }
}
