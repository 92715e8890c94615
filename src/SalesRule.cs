/*
 * Maps fce_sales_rule, a client's named rule with a numeric value and an optional valid_from to
 * valid_to window. It also carries an optional range_from to range_to range, an order and a
 * combine flag. Either end of each window or range may be null.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace B2BAdmin.Models
{
    [Table("fce_sales_rule")]
    public class SalesRule
    {
        [Key]
        public Guid uid { get; set; }

        public Guid client_uid { get; set; }
        public string name { get; set; }
        public short type { get; set; }
        public DateTimeOffset create_date { get; set; }
        public Guid? create_user_uid { get; set; }
        [Column("active")]
        public bool is_active { get; set; }
        public DateTimeOffset? valid_from { get; set; }
        public DateTimeOffset? valid_to { get; set; }
        public decimal value { get; set; }
        public decimal? range_from { get; set; }
        public decimal? range_to { get; set; }
        public short order { get; set; }
        public bool combine { get; set; }
        public bool? auth { get; set; }
        public Guid? sales_list_uid { get; set; }
        public short price_type { get; set; }

        /// <summary>
        /// SalesDiscounts is typed as IEnumerable rather than ICollection, so items cannot be added
        /// through this property without replacing the whole sequence.
        /// </summary>
        public virtual IEnumerable<SalesDiscount> SalesDiscounts { get; set; }
    }
}
