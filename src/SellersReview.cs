/*
 * Row in the ADMIN schema reviewing a seller on a date, keyed by a document. It holds the review
 * text and calendar, visit and order counts.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace B2BAdmin.Models
{
    [Table("SellersReview", Schema = "ADMIN")]
    public class SellersReview
    {
        [Key]
        public Guid document_uid { get; set; }

        public DateTime date { get; set; }
        public string seller_name { get; set; }
        public string review { get; set; }
        public int calendar_total { get; set; }
        public int visit_count { get; set; }
        public int order_count { get; set; }
    }
}
