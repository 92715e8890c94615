/*
 * Entity for a sales item group that can nest under a parent group through sales_item_group_uid.
 * It holds display, image, ordering, type, scheduler and meta fields. FullPath walks the
 * ParentSalesItemGroup chain to build a readable path. The path therefore only shows ancestors
 * that are already loaded in memory.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace B2BAdmin.Models
{
    [Table("fce_sales_item_group")]
    public class SalesItemGroup
    {
        [Key]
        public Guid uid { get; set; }
        public Guid client_uid { get; set; }
        public string name { get; set; }
        public String description { get; set; }
        public DateTime? create_date { get; set; }
        public String create_date_server_time_zone { get; set; }
        public String create_date_client_time_zone { get; set; }
        public Guid? create_user_uid { get; set; }
        public Guid? sales_item_group_uid { get; set; }
        [ForeignKey("sales_item_group_uid")]
        public SalesItemGroup ParentSalesItemGroup { get; set; }
        public Boolean active { get; set; }
        public byte[] image { get; set; }
        public string image_type { get; set; }
        public int order { get; set; }
        public Boolean container { get; set; }
        public string color { get; set; }
        public string editor_name { get; set; }
        public string editor_description { get; set; }
        [Column("type")]
        public Int16 sales_item_group_type { get; set; }
        public Int16 scheduler_type { get; set; }
        public string meta_title { get; set; }
        public string meta_description { get; set; }

        /// <summary>
        /// Example: a group named Shoes under Sport under All gives "All / Sport / Shoes". If the
        /// parent was not loaded, the result is this group's name alone. Parent links must not form
        /// a cycle, or the loop never ends.
        /// </summary>
        [NotMapped]
        public String FullPath
        {
            get
            {
                String path = this.name;
                SalesItemGroup parent = this.ParentSalesItemGroup;
                while (parent != null)
                {
                    // Each ancestor is prepended, so the root ends up first. A null name adds an
                    // empty segment, because string concatenation treats null as empty.
                    path = parent.name + " / " + path;
                    parent = parent.ParentSalesItemGroup;
                }
                return path;
            }
        }
    }
}
