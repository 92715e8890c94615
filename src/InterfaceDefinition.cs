/*
 * Maps the ex_interface_definition table for EF Core, keyed by a Guid uid.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace B2BAdmin.Models
{
    [Table("ex_interface_definition")]
    public partial class InterfaceDefinition
    {
        [Key]
        public Guid uid { get; set; }

        public string name { get; set; }
        public bool active { get; set; }
        public short type { get; set; }
        /// <summary>
        /// create_date is not nullable, so an unset value is saved as DateTime.MinValue.
        /// </summary>
        public DateTime create_date { get; set; }
    }
}
