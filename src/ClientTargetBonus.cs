/*
 * Maps a target and bonus for one client: decimal target and bonus amounts, a numeric target_type
 * code, a start_date to end_date range and an active flag, with no navigation properties.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace B2BAdmin.Models
{
    [Table("fce_client_target_bonus")]
    public class ClientTargetBonus
    {
        [Key]
        public Guid uid { get; set; }
        public Guid client_uid { get; set; }
        public decimal target { get; set; }
        public decimal bonus { get; set; }
        public short target_type { get; set; }
        public DateTime start_date { get; set; }
        public DateTime end_date { get; set; }
        public bool active { get; set; }
    }
}
