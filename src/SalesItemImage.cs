/*
 * Entity holding one image of a sales item as raw bytes. It also has the image type, a group, an
 * order, a TYPE number, a shadow flag and an optional attachment key.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace B2BAdmin.Models
{
    [Table("fce_sales_item_image")]
    public class SalesItemImage
    {
        [Key]
        public Guid uid { get; set; }
        public Guid sales_item_uid { get; set; }
        public string group { get; set; }
        /// <summary>
        /// Holds the full image bytes, so loading many rows loads all of their image data as well.
        /// </summary>
        public byte[] image { get; set; }
        public Int16 order { get; set; }
        public Int32 TYPE { get; set; }
        public string image_type { get; set; }
        public Boolean shadow { get; set; }
        public Guid? attachment_uid { get; set; }
        [ForeignKey("sales_item_uid")]
        public virtual SalesItem? SalesItem { get; set; }
    }
}
