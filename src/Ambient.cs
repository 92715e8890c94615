/*
 * Maps an ambient row in fce_ambient, with a Guid key, a name, and creation and optional
 * modification times.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace B2BAdmin.Models
{
    [Table("fce_ambient")]
    public class Ambient
    {
        [Key]
        public Guid uid { get; set; }

        public string name { get; set; }

        public DateTime create_date { get; set; }

        public DateTime? modified_date { get; set; }

        /// <summary>
        /// ClientAmbient rows hold ambient_uid, so one ambient can be linked to many clients.
        /// </summary>
        public ICollection<ClientAmbient> ClientAmbients { get; set; }
    }
}
