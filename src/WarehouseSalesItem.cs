/*
 * Maps fce_warehouse_sales_item, the stock of one sales item in one warehouse. It holds a
 * quantity, an optional minimum quantity and stock check frequency, and lote, position,
 * production_date and expire_date.
 */
using Newtonsoft.Json;
using System;
using System.ComponentModel.DataAnnotations.Schema;

namespace B2BAdmin.Models
{
    [Table("fce_warehouse_sales_item")]
    public class WarehouseSalesItem
    {
        [System.ComponentModel.DataAnnotations.Key]
        public Guid uid { get; set; }
        public Guid client_uid { get; set; }
        public Guid sales_item_uid { get; set; }

        [ForeignKey("sales_item_uid")]
        public SalesItem SalesItem { get; set; }


        public Guid warehouse_uid { get; set; }

        [ForeignKey("warehouse_uid")]
        public Warehouse Warehouse { get; set; }

        public decimal qty { get; set; }
        public Guid msrepl_tran_version { get; set; }
        /// <summary>
        /// min_qty is a nullable double while qty is a decimal, so comparing the two needs a
        /// conversion.
        /// </summary>
        public double? min_qty { get; set; }
        public int? stock_check_frequency { get; set; }
        public DateTime? expire_date { get; set; }
        public string lote { get; set; }
        public string position { get; set; }
        public DateTime? production_date { get; set; }

    }
}
