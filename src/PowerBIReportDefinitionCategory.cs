using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace B2BAdmin.Models
{
    /// <summary>
    /// Kategorija report-a
    /// </summary>
    [Table("powerBI_report_definition_category")]
    public partial class PowerBIReportDefinitionCategory
    {
        /// <summary>
        /// primarni kljuc
        /// </summary>
        [Key]
        public Guid uid { get; set; }

        /// <summary>
        /// naziv
        /// </summary>
        public string name { get; set; }

        /// <summary>
        /// datum kreiranja
        /// </summary>
        public DateTime create_date { get; set; }

        /// <summary>
        /// datum izmene
        /// </summary>
        public DateTime? modified_date { get; set; }

        /// <summary>
        /// Definitions point here through report_definition_category_uid.
        /// </summary>
        public virtual ICollection<PowerBIReportDefinition> PowerBIReportDefinitions { get; set; }
    }
}
