/*
 * Row of sales figures by autor_name for a client: a total price and a total quantity under their
 * own uid key.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace B2BAdmin.Models
{
    [Table("fce_sales_by_autor")]
    public class ReportByAutorName
    {
        [Key]
        public Guid uid { get; set; }
        public Guid client_uid { get; set; }
        public string autor_name { get; set; }
        public decimal total_price { get; set; }
        public decimal total_qty { get; set; }
    }
}
