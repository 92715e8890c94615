using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace B2BAdmin.Models
{
    /// <summary>
    /// Maps an attribute definition in fce_attributes_definition: its name, optional client, type
    /// and data-type codes, list and active flags, and ordering and display settings for filters
    /// and specifications.
    /// </summary>
    [Table("fce_attributes_definition")]
    public class AttributeDefinition
    {
        [Key]
        public Guid uid { get; set; }

        public string name { get; set; }

        /// <summary>
        /// Nullable, so a definition need not belong to a client.
        /// </summary>
        public Guid? client_uid { get; set; }

        /// <summary>
        /// Maps the database column type onto this property.
        /// </summary>
        [Column("type")]
        public short attributeDefinitionType { get; set; }

        public short data_type { get; set; }

        public bool islist { get; set; }

        public bool active { get; set; }

        /// <summary>
        /// Filters and specifications each keep their own order field, so a definition can sit at
        /// different places in each.
        /// </summary>
        public int order { get; set; }

        public Guid? attributes_definition_uid { get; set; }

        public bool filter { get; set; }

        public short source { get; set; }

        public int filter_order { get; set; }

        public short filter_category_level_to_show { get; set; }

        public bool filter_category_show_on_next_level { get; set; }

        public bool filter_multi_select { get; set; }

        public bool specification { get; set; }

        public int specification_order { get; set; }
    }
}
