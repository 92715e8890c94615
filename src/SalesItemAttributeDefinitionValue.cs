/*
 * Entity storing one attribute value as a string for a sales item, tied to the attribute
 * definition it fills. It also has a creation date and a calc string.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace B2BAdmin.Models
{
    [Table("fce_sales_item_attibute_definition_value")]
    public class SalesItemAttributeDefinitionValue
    {
        [Key]
        public Guid uid { get; set; }
        public Guid attibutes_definition_uid { get; set; }
        public Guid sales_item_uid { get; set; }
        public string value { get; set; }
        public DateTime create_date { get; set; }
        /// <summary>
        /// Both foreign keys are non-nullable, but their navigations are declared nullable and are
        /// null until loaded.
        /// </summary>
        [ForeignKey("sales_item_uid")]
        public virtual SalesItem? SalesItem { get; set; }
        [ForeignKey("attibutes_definition_uid")]
        public virtual AttributeDefinition? AttributeDefinition { get; set; }

        public string calc { get; set; }
    }
}
