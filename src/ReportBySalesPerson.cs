/*
 * Report row giving one sales person's total for a client on a date. It carries the person's name
 * and the client name as text next to their keys.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace B2BAdmin.Models
{
    [Table("report_by_sales_person")]
    public class ReportBySalesPerson
    {        
        [Key]
        public Guid uid { get; set; }
        public Guid client_uid { get; set; }
        public Guid sales_person_uid { get; set; }
        public string name { get; set; }
        public decimal total { get; set; }
        public string client_name { get; set; }
        public DateTime date { get; set; }

    }
}
