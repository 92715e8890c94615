/*
 * Entity for one price of a sales item in a currency. It is optionally tied to a price group and
 * bounded by valid-from and valid-to dates. It also holds a type code, a margin, and provider and
 * operator client keys.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace B2BAdmin.Models
{
    [Table("fce_sales_item_price")]
    public class SalesItemPrice
    {
        [Key]
        public Guid uid { get; set; }
        public Guid sales_item_uid { get; set; }
        [ForeignKey("sales_item_uid")]
        public virtual SalesItem? SalesItem  { get; set; }
        public Guid? sales_price_group_uid { get; set; }
        [Column("type")]
        public Int16? item_price_type { get; set; }
        public decimal? price { get; set; }
        public Guid currency_uid { get; set; }
        public DateTime? create_date { get; set; }
        public Guid? create_user_uid { get; set; }
        public DateTime? price_valid_date_from { get; set; }
        public DateTime? price_valid_date_to { get; set; }
        public Guid? provider_client_uid { get; set; }
        public Guid? operator_client_uid { get; set; }
        public Decimal? margin { get; set; }
    }
    
}
