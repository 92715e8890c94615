/*
 * Entity in the ADMIN schema that joins a questionnaire answer to the client it concerns. It holds
 * the client's name and address, a start and optional end date, order and invoice totals, and an
 * optional captured location with its time. Navigation properties reach the answer, the creating
 * user and two separate documents.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace B2BAdmin.Models
{
    [Table("DocumentAnswerClient",Schema ="ADMIN")]
    public class DocumentAnswerClient
    {

        /// <summary>
        /// The key is also the foreign key to QuestionnaireAnswer below, so there is at most one
        /// row per answer.
        /// </summary>
        [Key]
        public Guid questionnaire_answer_uid { get; set; }
        public string client_name { get; set; }
        public string client_address { get; set; }
        public DateTime start_date { get; set; }
        public DateTime? end_date { get; set; }
        public Guid? order_document_uid { get; set; }
        public Guid? document_uid { get; set; }
        public Guid client_uid { get; set; }
        public Guid create_user_uid { get; set; }
        public bool InCalendar { get; set; }
        /// <summary>
        /// All totals and location fields are nullable, so readers must handle rows where none were
        /// recorded.
        /// </summary>
        public int? total_orders { get; set; }
        public decimal? total_orders_sum { get; set; }
        public decimal? total_invoices_sum { get; set; }
        public decimal? latitude { get; set; }
        public decimal? longitude { get; set; }
        public DateTime? location_time { get; set; }


        [ForeignKey("questionnaire_answer_uid")]
        public virtual QuestionnaireAnswer? QuestionnaireAnswer { get; set; }
        /// <summary>
        /// OrderDocument and ScenarioDocument both point at Document, each through its own nullable
        /// key column.
        /// </summary>
        [ForeignKey("order_document_uid")]
        public virtual Document? OrderDocument { get; set; }
        [ForeignKey("document_uid")]
        public virtual Document? ScenarioDocument { get; set; }
        [ForeignKey("create_user_uid")]
        public virtual User? User { get; set; }
    }
}
