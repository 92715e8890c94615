/*
 * Maps item master data in Calculus_PodaciArtikla: identifiers, barcode, units, packaging, VAT,
 * weights and volumes, origin, group, action flags and description.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace B2BAdmin.Models
{
    [Table("Calculus_PodaciArtikla")]
    public class Calculus_PodaciArtikla
    {
        /// <summary>
        /// The string ID is the key, separate from the Identifer property below.
        /// </summary>
        [Key]
        public string ID { get; set; }
        /// <summary>
        /// Spelled as written; renaming the property would change the column EF Core expects unless
        /// a Column attribute is added.
        /// </summary>
        public string Identifer { get; set; }
        public string Name { get; set; }
        public string Barcode { get; set; }
        public string MeasureUnit { get; set; }
        public string Package { get; set; }
        public string PackageMeasureUnit { get; set; }
        /// <summary>
        /// VAT, the weights, volume and lifetime are all strings, so code must parse them before
        /// doing any arithmetic.
        /// </summary>
        public string VAT { get; set; }
        public string Author { get; set; }
        public string NetWeight { get; set; }
        public string GrossWeight { get; set; }
        public string TransportWeight { get; set; }
        public string WeightMeasure { get; set; }
        public string Importer { get; set; }
        public string CountryOfOrigin { get; set; }
        public string CountryOfImport { get; set; }
        public string CatalogNumber { get; set; }
        public string Location { get; set; }
        public string WarrantyPeriod { get; set; }
        public string GroupID { get; set; }
        public string GroupIdentifer { get; set; }
        public string GroupName { get; set; }
        /// <summary>
        /// Spelled as written, for the same reason as Identifer.
        /// </summary>
        public string Varioation { get; set; }
        public string LifeTime { get; set; }
        public string OnAction { get; set; }
        public string ActionPriceList { get; set; }
        public string Description { get; set; }
        public string Volume { get; set; }
        public string VolumeUM { get; set; }
        public string Weight { get; set; }
        public string WeightUM { get; set; }
    }
}
