/*
 * Report shape with a client, a date and a sales total. It has no Table attribute, and its key is
 * the nullable Date.
 */
using System;
using System.ComponentModel.DataAnnotations;

namespace B2BAdmin.Models
{
    public class SalesByClientModel
    {
        [Key]
        public DateTime? Date { get; set; }
        public Guid? ClientUid { get; set; }
        public string ClientName { get; set; }
        public decimal TotalSales { get; set; }
    }
}
