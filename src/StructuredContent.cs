/*
 * Maps cms_structured_content, one versioned, language-tagged body of content that may belong to a
 * StructuredContentHeader. The Header navigation is kept out of JSON, so a header serialized with
 * its Contents does not loop back through each content to the header again.
 */
using Newtonsoft.Json;
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace B2BAdmin.Models
{
    [Table("cms_structured_content")]
    public class StructuredContent
    {
        [Key]
        public Guid uid { get; set; }
        public Guid? structured_content_header_uid { get; set; }
        public string content_id { get; set; }
        public Guid? client_uid { get; set; }

        /// <summary>
        /// content_text, content_date and content_version map to the columns content, date and
        /// version.
        /// </summary>
        [Column("content")]
        public string content_text { get; set; }
        [MaxLength(50)]
        public string content_language { get; set; }
        [Column("date")]
        public DateTime content_date { get; set; }

        public Guid? PathId { get; set; }

        [Column("version")]
        public int content_version { get; set; }

        public Guid ApplicationId { get; set; }

        [ForeignKey("structured_content_header_uid")]
        [JsonIgnore]
        public virtual StructuredContentHeader Header { get; set; }
    }
}
