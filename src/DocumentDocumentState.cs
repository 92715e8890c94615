/*
 * Maps a per-client row that pairs a numeric document_type and document_state with a DocumentState
 * joined through document_state_uid. It also holds a long sort order, an active flag and CanEdit.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace B2BAdmin.Models
{
    [Table("fce_document_document_state")]
    public class DocumentDocumentState
    {
        [Key]
        public Guid uid { get; set; }
        public Guid client_uid { get; set; }
        public short document_type { get; set; }
        public short document_state { get; set; }
        public Guid document_state_uid { get; set; }
        public long order { get; set; }
        public bool active { get; set; }

        [ForeignKey("document_state_uid")]
        public virtual DocumentState DocumentState { get; set; }
        public bool CanEdit { get; set; }
    }
}
