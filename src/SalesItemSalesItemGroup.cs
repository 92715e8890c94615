/*
 * Maps a row of the fce_sales_item_sales_item_group table, linking one sales item to one sales
 * item group, with a short type value on each link.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace B2BAdmin.Models
{
    [Table("fce_sales_item_sales_item_group")]
    public class SalesItemSalesItemGroup
    {
        [Key]
        public Guid uid { get; set; }

        public Guid sales_item_uid { get; set; }

        [ForeignKey("sales_item_uid")]
        public SalesItem SalesItem { get; set; }

        public Guid sales_item_group_uid { get; set; }

        [ForeignKey("sales_item_group_uid")]
        public SalesItemGroup SalesItemGroup { get; set; }

        public short type { get; set; }

        /// <summary>
        /// Reads through the SalesItemGroup navigation, so that group must be loaded first; a null
        /// SalesItemGroup makes this getter throw NullReferenceException.
        /// </summary>
        public string FullGroupPath
        {
            get
            {
                return this.SalesItemGroup.FullPath;
            }
        }
    }
}
