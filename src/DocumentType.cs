/*
 * Maps a document type: code, name, owner code, create date, a MaxLines limit and boolean flags
 * such as CanEdit, ManageStock, CanPay and IsInventory.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace B2BAdmin.Models
{
    [Table("fce_document_type")]
    public class DocumentType
    {
        [Key]
        public Guid uid { get; set; }
        public string Code { get; set; }
        public string Name { get; set; }
        /// <summary>
        /// The property document_type reads the column named DocumentType, the same name as the
        /// class.
        /// </summary>
        [Column("DocumentType")]
        public short document_type { get; set; }
        /// <summary>
        /// Not stored, so it is null after a load until code fills it.
        /// </summary>
        [NotMapped]
        public string TypeName { get; set; }
        public short DocumentOwner { get; set; }
        public DateTime CreateDate { get; set; }
        public bool IsInventory { get; set; }
        public bool CanCreateItem { get; set; }
        /// <summary>
        /// A plain int with no range check in this class.
        /// </summary>
        public int MaxLines { get; set; }
        public bool Active { get; set; }
        public bool CanAssignNumber { get; set; }
        public bool CanPay { get; set; }
        public bool HasAttachments { get; set; }
        public bool HasReferences { get; set; }
        public bool CanCreate { get; set; }
        public bool ManageStock { get; set; }
        public bool CanEdit { get; set; }
        public bool ShowInputLote { get; set; }
        public bool ShowSelectLote { get; set; }
        public bool ShowInputPrice { get; set; }
        public bool CanInputMeasureUnit { get; set; }
        public bool AllowDescription { get; set; }
    }
}
