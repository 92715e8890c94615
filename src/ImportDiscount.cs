/*
 * Maps rows of the import_action table. Each row holds an action and banner name, an item
 * identifier, a sticker, a decimal Discount, a Site and a validity window from ValidFrom to a
 * ValidTo that may be null.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace B2BAdmin.Models
{
    [Table("import_action")]
    public class ImportDiscount
    {
        [Key]
        public Guid Uid { get; set; }
        public string ActionName { get; set; }
        public string BannerName { get; set; }
        public string ItemIdentifier { get; set; }
        public string Sticker { get; set; }
        public decimal Discount { get; set; }
        public DateTime ValidFrom { get; set; }
        public DateTime? ValidTo { get; set; }
        public string Site { get; set; }
    }
}
