/*
 * Entity for one question of a questionnaire, with its type, title, options text, group and
 * requiered flag. Questions are placed within their questionnaire by sort_order.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace B2BAdmin.Models
{
    [Table("questionnaire_question")]
    public class QuestionnaireQuestion
    {
        [Key]
        public Guid uid { get; set; }
        public Guid questionnaire_uid { get; set; }
        public Int32 sort_order { get; set; }
        public string type { get; set; }
        public string title { get; set; }
        public string options { get; set; }
        /// <summary>
        /// This string id is separate from the Guid key uid.
        /// </summary>
        public string id { get; set; }
        public bool requiered { get; set; }
        public string group { get; set; }
    }
}
