/*
 * Two entities that assign Power BI reports to client ambients. PowerBIReportsByClient holds an
 * active flag, a dataset id and the report definition version it uses. Each
 * PowerBIReportsByClientClientAmbient row pairs one of those entries with one ClientAmbient. The
 * join row's reportsByClient_uid is the foreign key behind the parent's collection.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace B2BAdmin.Models
{
    [Table("powerBI_reportsByClient")]
    public class PowerBIReportsByClient
    {
        [Key]
        public Guid uid { get; set; }
        public bool active { get; set; }
        public Guid dataset_id { get; set; }
        public DateTime create_date { get; set; }
        /// <summary>
        /// modified_date is nullable, unlike create_date.
        /// </summary>
        public DateTime? modified_date { get; set; }        
        public Guid report_definition_version_uid { get; set; }
        [ForeignKey("report_definition_version_uid")]
        public virtual PowerBIReportDefinitionVersion? PowerBIReportDefinitionVersion { get; set; }

        /// <summary>
        /// Filled from join rows whose reportsByClient_uid equals this uid. It is nullable, so it
        /// can be null when the rows are not loaded.
        /// </summary>
        public virtual ICollection<PowerBIReportsByClientClientAmbient>? PowerBIReportsByClientClientAmbients { get; set; }
    }

  

    /// <summary>
    /// The join row has its own uid key rather than a composite of its two foreign keys.
    /// </summary>
    [Table("powerBI_reportsByClient_client_ambient")]
    public class PowerBIReportsByClientClientAmbient
    {
        [Key]
        public Guid uid { get; set; }
        public Guid reportsByClient_uid { get; set; }
        [ForeignKey("reportsByClient_uid")]
        public virtual PowerBIReportsByClient? PowerBIReportsByClient { get; set; }
        public Guid client_ambient_uid { get; set; }
        [ForeignKey("client_ambient_uid")]
        public virtual ClientAmbient? ClientAmbient { get; set; }
        public DateTime create_date { get; set; }
        public DateTime? modified_date { get; set; }
    }
}
