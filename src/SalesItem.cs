/*
 * Entity for a client's sales item. It holds names, descriptions, its default group, unit, type
 * code, stock on hand and sell, buy, lot and return flags. Navigations reach its list entries,
 * prices, attributes, authors, images, sales rows and group links. Equals and GetHashCode both
 * rest on uid alone, so two instances with the same key count as equal whatever their other fields
 * hold. Hash sets and Distinct can therefore merge copies of one item loaded separately.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace B2BAdmin.Models
{
    [Table("fce_sales_item")]
    public class SalesItem
    {
        [Key]
        public Guid uid { get; set; }
        public Guid client_uid { get; set; }
        public DateTime create_date { get; set; }
        public String name { get; set; }        
        public String identifier { get; set; }
        public String sales_description { get; set; }
        public Guid? default_group_uid { get; set; }
        public String purchase_description { get; set; }
        public String default_group_name { get; set; }
        public Guid? master_sales_item_uid { get; set; }
        public Guid? measure_unit_uid { get; set; }
        [ForeignKey("measure_unit_uid")]        
        public virtual MeasureUnit? MeasureUnit { get; set; }
        public Boolean active { get; set; }
        /// <summary>
        /// Stored in the column named type.
        /// </summary>
        [Column("type")]
        public Int16 item_type { get; set; }
        public Boolean commission_item { get; set; }
        public bool sellItem { get; set; }
        public bool buyItem { get; set; }
        public bool useLote { get; set; }
        public bool return_item { get; set; }
        public decimal onhand { get; set; }
        /// <summary>
        /// NotMapped, so has_children is false after loading until code sets it.
        /// </summary>
        [NotMapped]
        public Boolean has_children { get; set; }
        public virtual IEnumerable<SalesListItem> SalesListItems { get; set; }
        public virtual IEnumerable<SalesItemPrice> SalesItemPrices { get; set; }
        public virtual IEnumerable<SalesItemAttributeDefinitionValue> SalesItemAttributes { get; set; }
        public virtual IEnumerable<SalesItemAuthor> SalesItemAuthors { get; set; }
        public virtual IEnumerable<SalesItemImage> SalesItemImages { get; set; }
        public virtual ICollection<SalesByClient> Sales { get; set; }
        public virtual ICollection<SalesItemSalesItemGroup> Groups { get; set; }

        /// <summary>
        /// Returns false for null or any non-SalesItem object through the type pattern. uid is
        /// settable, so changing it on an item already in a hash set or dictionary leaves the item
        /// filed under its old hash.
        /// </summary>
        public override bool Equals(object obj)
        {
            return obj is SalesItem other && this.uid == other.uid;
        }

        /// <summary>
        /// Hashes the uid, as Equals compares it, so equal items hash alike in hash-based
        /// collections.
        /// </summary>
        public override int GetHashCode()
        {
            return uid.GetHashCode();
        }
        /// <summary>
        /// Unlike has_children, these four names carry no NotMapped attribute.
        /// </summary>
        public string subname { get; set; }
        public string g1Name { get; set; }
        public string g2Name { get; set; }
        public string g3Name { get; set; }

    }
}
