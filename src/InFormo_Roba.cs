/*
 * Maps the InFormo_Roba table for EF Core, using lowercase property names that match the column
 * names directly.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace B2BAdmin.Models
{
    [Table("InFormo_Roba")]
    public partial class InFormo_Roba
    {
        [Key]
        public string id { get; set; }

        public string unique_id { get; set; }
        public string category_id { get; set; }
        public string name { get; set; }
        public string unit { get; set; }
        /// <summary>
        /// price, stock and unitWeight are strings, so ordering on them in a query compares text,
        /// for example "10" sorts before "9".
        /// </summary>
        public string price { get; set; }
        public string stock { get; set; }
        public string unitWeight { get; set; }
        public string status { get; set; }
        public string barcode { get; set; }
    }
}
