/*
 * Maps a currency owned by one client, with two format strings, an ISO code, a sort order and a
 * decimals count. isDefault reads the column named default.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace B2BAdmin.Models
{
    [Table("fce_currency")]
    public class Currency
    {
        [Key]
        public Guid uid { get; set; }
        public string name { get; set; }
        public Guid client_uid { get; set; }
        public string format { get; set; }
        public string format2 { get; set; }
        public short order { get; set; }
        public short decimals { get; set; }
        public string iso { get; set; }
        [Column("default")]
        public bool isDefault { get; set; }
    }
}
