/*
 * Entity holding one answer value, as a string, for one question within a questionnaire answer. It
 * links to both the answer and the question by foreign key.
 */
using Newtonsoft.Json;
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace B2BAdmin.Models
{
    [Table("questionnaire_answer_question")]
    public class QuestionnaireAnswerQuestion
    {
        [Key]
        public Guid uid { get; set; }
        public Guid questionnaire_answer_uid { get; set; }
        public Guid question_uid { get; set; }
        public string value { get; set; }
        /// <summary>
        /// JsonIgnore on the back reference keeps Newtonsoft from looping from an answer to its
        /// questions and back to the answer when serializing.
        /// </summary>
        [JsonIgnore]
        [ForeignKey("questionnaire_answer_uid")]
        public virtual QuestionnaireAnswer QuestionnaireAnswer { get; set; }
        [ForeignKey("question_uid")]
        public virtual QuestionnaireQuestion QuestionnaireQuestion { get; set; }
    }
}
