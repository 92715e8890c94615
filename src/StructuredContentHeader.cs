/*
 * Maps cms_structured_content_header, the shared header of structured content. It holds a title, a
 * description, dates, an optional image stored as bytes with its image_type, tags and a custom
 * link. Contents holds the StructuredContent rows that point to it, and Type resolves the content
 * type through structured_content_type_uid.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace B2BAdmin.Models
{
    [Table("cms_structured_content_header")]
    public class StructuredContentHeader
    {
        [Key]
        public Guid uid { get; set; }
        public Guid structured_content_type_uid { get; set; }
        public Guid? client_uid { get; set; }
        [Column("date")]
        public DateTime content_date { get; set; }
        public DateTime? expire_date { get; set; }
        [Column("title")]
        public string title { get; set; }
        public string description { get; set; }
        public Guid? PathId { get; set; }
        [Column("image")]
        public byte[] structured_content_image { get; set; }
        /// <summary>
        /// NotMapped keeps attachment_filepath out of the table, so it is neither read nor saved
        /// and lives only on the object.
        /// </summary>
        [NotMapped]
        public string attachment_filepath { get; set; }
        [MaxLength(50)]
        public string image_type { get; set; }
        [Column("active")]
        public bool is_active { get; set; }
        public Guid ApplicationId { get; set; }
        public Guid? structured_content_header_uid { get; set; }
        [Column("tags")]
        public string structured_content_tags { get; set; }
        public string custom_link { get; set; }
        public Guid? attachment_uid { get; set; }

        public ICollection<StructuredContent> Contents { get; set; }

        [ForeignKey("structured_content_type_uid")]
        public virtual StructuredContentType Type { get; set; }
    }
}
