using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace B2BAdmin.Models
{
    /// <summary>
    /// Definicija report-a, preko ovoga se definisu po klijentima dodatna podesavanja reporta
    /// </summary>
    [Table("powerBI_report_definition")]
    public partial class PowerBIReportDefinition
    {
        /// <summary>
        /// primarni kljuc
        /// </summary>
        [Key]
        public Guid uid { get; set; }

        /// <summary>
        /// name, title and description are free text.
        /// </summary>
        public string name { get; set; }
        public string title { get; set; }
        public string description { get; set; }

        /// <summary>
        /// datuma kreiranja
        /// </summary>
        public DateTime create_date { get; set; }

        /// <summary>
        /// datum izmene
        /// </summary>
        public DateTime? modified_date { get; set; }

        /// <summary>
        /// Required; every definition belongs to one category.
        /// </summary>
        public Guid report_definition_category_uid { get; set; }

        /// <summary>
        /// The foreign key name must match report_definition_category_uid.
        /// </summary>
        [ForeignKey("report_definition_category_uid")]
        public virtual PowerBIReportDefinitionCategory PowerBIReportDefinitionCategory { get; set; }

        /// <summary>
        /// Versions point back through report_definition_uid.
        /// </summary>
        public virtual ICollection<PowerBIReportDefinitionVersion> PowerBIReportDefinitionVersions { get; set; }
    }
}
