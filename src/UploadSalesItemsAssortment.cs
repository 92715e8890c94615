/*
 * Maps a row of the import_assortment table: a client group name, a sales item identifier given as
 * text, and that item's order.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace B2BAdmin.Models
{
    [Table("import_assortment")]
    public class UploadSalesItemsAssortment
    {
        [Key]
        public Guid uid { get; set; }

        public string client_group_name { get; set; }
        
        public string sales_item_identifier { get; set; }

        public int sales_item_order { get; set; }
    }
}
