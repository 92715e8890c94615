/*
 * Entity for one submitted questionnaire answer. It records which questionnaire, which user, the
 * date, the IP address, user name, email and note. Its per-question values are in
 * QuestionnaireAnswerQuestions. Several client, visit and location fields are marked NotMapped and
 * only hold values set in memory.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace B2BAdmin.Models
{
    [Table("questionnaire_answer")]
    public class QuestionnaireAnswer
    {        
        [Key]
        public Guid uid { get; set; }
        public Guid questionnaire_uid { get; set; }
        public Guid user_uid { get; set; }
        public string ip_address { get; set; }
        /// <summary>
        /// NotMapped fields are neither stored nor loaded with the row. They stay at their defaults
        /// unless code assigns them after a query.
        /// </summary>
        [NotMapped]
        public string client_name { get; set; }
        [NotMapped]
        public string client_address { get; set; }
        public DateTime date { get; set; }
        [NotMapped]
        public DateTime start_visit { get; set; }
        [NotMapped]
        public DateTime? end_visit { get; set; }
        public string username { get; set; }
        public string email { get; set; }
        public string note { get; set; }
        /// <summary>
        /// A numeric id kept next to the Guid key; only uid is the key.
        /// </summary>
        public Int64 id { get; set; }
        [NotMapped]
        public decimal? latitude { get; set; }
        [NotMapped]
        public decimal? longitude { get; set; }
        [NotMapped]        
        public DateTime? location_time { get; set; }
        [ForeignKey("questionnaire_uid")]
        public virtual Questionnaire? Questionnaire { get; set; }
        [ForeignKey("user_uid")]
        public virtual User User { get; set; }
        /// <summary>
        /// Rows whose questionnaire_answer_uid equals this uid.
        /// </summary>
        public virtual ICollection<QuestionnaireAnswerQuestion> QuestionnaireAnswerQuestions { get; set; }
    }
}
