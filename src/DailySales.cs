/*
 * Row shape in the ADMIN schema for daily sales: each record ties a document key to a client, a
 * date and creation date, an order total, the creating user and application name, and a seller
 * flag.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace B2BAdmin.Models
{
    [Table("DailySales", Schema = "ADMIN")]
    public class DailySales
    {
        /// <summary>
        /// document_uid is the only key, so each document has at most one row here.
        /// </summary>
        [Key]
        public Guid document_uid { get; set; }
        public string client_name { get; set; }
        public DateTime date { get; set; }
        public DateTime create_date { get; set; }
        public decimal total_order { get; set; }
        public string create_user_name { get; set; }
        public string application_name { get; set; }
        public bool is_seller { get; set; }

    }
}
