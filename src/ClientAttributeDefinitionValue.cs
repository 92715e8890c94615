/*
 * Maps a value of an attribute definition for one client in fce_client_attribute_definition_value,
 * with its creation time and order.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace B2BAdmin.Models
{
    [Table("fce_client_attribute_definition_value")]
    public class ClientAttributeDefinitionValue
    {
        [Key]
        public Guid uid { get; set; }

        public Guid attributes_definition_uid { get; set; }

        public Guid client_uid { get; set; }

        /// <summary>
        /// The value is stored as a string whatever data_type the definition carries.
        /// </summary>
        public string value { get; set; }

        public DateTime create_date { get; set; }

        public int order { get; set; }

        /// <summary>
        /// Loads the definition through attributes_definition_uid.
        /// </summary>
        [ForeignKey("attributes_definition_uid")]
        public AttributeDefinition Attribute { get; set; }

        [ForeignKey("client_uid")]
        public Client Client { get; set; }
    }
}
