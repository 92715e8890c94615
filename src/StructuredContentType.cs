/*
 * Maps cms_structured_content_type, a named content type tied to an application through
 * ApplicationId and the AspNetApplication navigation; the nullable structured_content_type
 * property is stored in the type column.
 */
using Newtonsoft.Json;
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace B2BAdmin.Models
{
    [Table("cms_structured_content_type")]
    public class StructuredContentType
    {
        [Key]
        public Guid uid { get; set; }
        public string name { get; set; }
        public Guid? client_uid { get; set; }
        public Guid ApplicationId { get; set; }
        [Column("type")]
        public short? structured_content_type { get; set; }

        [ForeignKey("ApplicationId")]
        public virtual AspnetApplications AspNetApplication { get; set; }
    }
}
