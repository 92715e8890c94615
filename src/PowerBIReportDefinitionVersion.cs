using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace B2BAdmin.Models
{
    /// <summary>
    /// Verzija report-a
    /// </summary>
    [Table("powerBI_report_definition_version")]
    public partial class PowerBIReportDefinitionVersion
    {
        /// <summary>
        /// primarni kljuc
        /// </summary>
        [Key]
        public Guid uid { get; set; }

        /// <summary>
        /// id reporta u powerBI Portalu
        /// </summary>
        public Guid powerBIPortal_report_id { get; set; }

        /// <summary>
        /// verzija reporta
        /// </summary>
        public string version { get; set; }

        /// <summary>
        /// datum kreiranja
        /// </summary>
        public DateTime create_date { get; set; }

        /// <summary>
        /// datum izmene
        /// </summary>
        public DateTime? modified_date { get; set; }

        /// <summary>
        /// Required; every version belongs to one report definition.
        /// </summary>
        public Guid report_definition_uid { get; set; }

        /// <summary>
        /// The foreign key name must match report_definition_uid.
        /// </summary>
        [ForeignKey("report_definition_uid")]
        public virtual PowerBIReportDefinition PowerBIReportDefinition { get; set; }

        /// <summary>
        /// PowerBIReportsByClient is a collection navigation of each version.
        /// </summary>
        public virtual ICollection<PowerBIReportsByClient> PowerBIReportsByClients { get; set; }
    }
}
