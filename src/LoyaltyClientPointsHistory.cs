/*
 * Maps fce_loyalty_client_points_history for EF Core, with one row per recorded point change.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace B2BAdmin.Models
{
    [Table("fce_loyalty_client_points_history")]
    public partial class LoyaltyClientPointsHistory
    {
        [Key]
        public Guid uid { get; set; }

        public Guid client_uid { get; set; }
        /// <summary>
        /// document_uid is nullable, so a change can be recorded without a document.
        /// </summary>
        public Guid? document_uid { get; set; }
        /// <summary>
        /// No navigation is declared for client_uid, and nothing here ties change_points to
        /// LoyaltyClientPoints.total_points.
        /// </summary>
        public decimal change_points { get; set; }
        public DateTime create_date { get; set; }
        public string note { get; set; }
    }
}
