/*
 * Maps the fce_measure_unit table for EF Core.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace B2BAdmin.Models
{
    [Table("fce_measure_unit")]
    public partial class MeasureUnit
    {
        [Key]
        public Guid uid { get; set; }

        /// <summary>
        /// client_uid is nullable and has no navigation, so a unit can exist without any client
        /// value.
        /// </summary>
        public Guid? client_uid { get; set; }
        public string name { get; set; }
        public string description { get; set; }
        public bool active { get; set; }
        public string code { get; set; }
    }
}
