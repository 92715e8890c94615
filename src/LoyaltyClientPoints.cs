/*
 * Maps fce_loyalty_client_points for EF Core and links each row to a Client through client_uid.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace B2BAdmin.Models
{
    [Table("fce_loyalty_client_points")]
    public partial class LoyaltyClientPoints
    {
        [Key]
        public Guid uid { get; set; }

        public Guid client_uid { get; set; }
        public decimal total_points { get; set; }
        public DateTime last_modified { get; set; }

        /// <summary>
        /// ForeignKey names client_uid as the scalar that holds this navigation's key. The property
        /// is virtual, so EF Core lazy-loading proxies can override it when that feature is
        /// enabled.
        /// </summary>
        [ForeignKey("client_uid")]
        public virtual Client client { get; set; }
    }
}
