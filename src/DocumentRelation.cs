/*
 * Maps a link between two documents. MasterDocument and ChildDocument both target Document, so
 * each ForeignKey attribute names its own column.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace B2BAdmin.Models
{
    [Table("fce_document_relation")]
    public class DocumentRelation
    {
        [Key]
        public Guid uid { get; set; }
        public Guid master_document_uid { get; set; }
        public Guid child_document_uid { get; set; }

        [ForeignKey("master_document_uid")]
        public virtual Document MasterDocument { get; set; }
        [ForeignKey("child_document_uid")]
        public virtual Document ChildDocument { get; set; }
    }
}
