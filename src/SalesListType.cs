/*
 * Maps fce_sales_list_type, a client's named kind of sales list; the list_type property is stored
 * in the column named type.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace B2BAdmin.Models
{
    [Table("fce_sales_list_type")]
    public class SalesListType
    {
        [Key]
        public Guid uid { get; set; }

        public Guid client_uid { get; set; }

        public string name { get; set; }

        [Column("type")] 
        public short list_type { get; set; }

        public bool active { get; set; }

        public Guid? create_user_uid { get; set; }
    }
}
