/*
 * Maps a per-client document state with a name, a numeric type and two color values. TypeName is
 * not stored, so it stays null after a load until code sets it.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace B2BAdmin.Models
{
    [Table("fce_document_state")]
    public class DocumentState
    {
        [Key]
        public Guid uid { get; set; }
        public Guid client_uid { get; set; }
        public string name { get; set; }
        public short type { get; set; }
        [NotMapped]
        public string TypeName { get; set; }
        public string color { get; set; }
        public string admin_class_color { get; set; }
    }
}
