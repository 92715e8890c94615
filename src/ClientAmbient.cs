/*
 * Maps the link between a client and an ambient in fce_client_ambient, with its creation and
 * optional modification times and the Power BI report links hung on it.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace B2BAdmin.Models
{
    [Table("fce_client_ambient")]
    public class ClientAmbient
    {
        [Key]
        public Guid uid { get; set; }

        public DateTime create_date { get; set; }

        public DateTime? modified_date { get; set; }

        /// <summary>
        /// client_uid and ambient_uid together say which client uses which ambient; the Guid uid is
        /// the key.
        /// </summary>
        public Guid client_uid { get; set; }

        public Guid ambient_uid { get; set; }

        /// <summary>
        /// Report rows attached to this one client-ambient link.
        /// </summary>
        public virtual ICollection<PowerBIReportsByClientClientAmbient> PowerBIReportsByClientClientAmbients { get; set; }

        [ForeignKey("client_uid")]
        public virtual Client Client { get; set; }

        [ForeignKey("ambient_uid")]
        public virtual Ambient Ambient { get; set; }
    }
}
