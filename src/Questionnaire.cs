/*
 * Entity for a questionnaire definition: a key, the application it belongs to, and title and
 * description text. Questions and answers point back to it through questionnaire_uid.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace B2BAdmin.Models
{
    [Table("questionnaire")]
    public class Questionnaire
    {
        [Key]
        public Guid uid { get; set; }
        public Guid applicationId { get; set; }
        public string title { get; set; }
        public string description { get; set; }
    }
}
