/*
 * Maps one line of a document, joined to Document through document_uid and, when sales_item_uid is
 * set, to a SalesItem. Each line holds name, quantity, price, totals, a type code and a
 * line_number.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace B2BAdmin.Models
{
    [Table("fce_document_item")]
    public class DocumentItem
    {
        [Key]
        public Guid uid { get; set; }
        public Guid document_uid { get; set; }
        public Guid? sales_item_uid { get; set; }
        public string name { get; set; }
        public string identifier { get; set; }
        /// <summary>
        /// Three properties read columns with other names: discount_percentage comes from
        /// return_qty, vat_percentage from subscription_frequency and vat_base from
        /// subscription_qty. Raw SQL must use the column names.
        /// </summary>
        [Column("return_qty")]
        public decimal discount_percentage { get; set; }
        public decimal qty { get; set; }
        [Column("subscription_frequency")]
        public decimal vat_percentage { get; set; }
        [Column("subscription_qty")]
        public decimal vat_base { get; set; }
        public decimal unit_price { get; set; }
        public decimal line_total { get; set; }
        public DateTime create_date { get; set; }
        public DateTime? expire_date { get; set; }
        public short type { get; set; }
        public string discount_string { get; set; }
        public string description { get; set; }
        public int line_number { get; set; }

        [ForeignKey("document_uid")]
        public virtual Document Document { get; set; }
        [ForeignKey("sales_item_uid")]
        public virtual SalesItem SalesItem { get; set; }
    }
}
