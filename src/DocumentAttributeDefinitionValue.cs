/*
 * Maps one attribute value attached to a document through document_uid, for the definition named
 * by attributes_definition_uid.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace B2BAdmin.Models
{
    [Table("fce_document_attribute_definition_value")]
    public class DocumentAttributeDefinitionValue
    {
        [Key]
        public Guid uid { get; set; }
        public Guid document_uid { get; set; }
        public Guid attributes_definition_uid { get; set; }
        /// <summary>
        /// Stored as sql_variant and typed as object, so a row can hold numbers, text or dates.
        /// Readers must check the runtime type before casting.
        /// </summary>
        [Column("value", TypeName = "sql_variant")]
        public object AttributeValue { get; set; }
        public DateTime? create_date { get; set; }
        public Guid? create_user_uid { get; set; }

        [ForeignKey("document_uid")]
        public virtual Document Document { get; set; }
    }
}
