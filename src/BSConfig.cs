/*
 * Maps per-client shop settings in bs_config: mail texts, senders and subjects, paging count,
 * basket switches and messages, stock use and the last client import time.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace B2BAdmin.Models
{
    [Table("bs_config")]
    public class BSConfig
    {
        [Key]
        public Guid uid { get; set; }
        public Guid client_uid { get; set; }
        public string new_user_mail_text { get; set; }
        public string ordered_mail_text { get; set; }
        public string order_sent_mail_text { get; set; }
        public string new_user_from_mail { get; set; }
        public string ordered_from_mail { get; set; }
        public string order_sent_from_mail { get; set; }
        /// <summary>
        /// The number of books shown on one page.
        /// </summary>
        public int book_per_page_count { get; set; }
        public string no_book_message { get; set; }
        public string forgot_password_mail_text { get; set; }
        public string forgot_password_mail_subject { get; set; }
        public string ordered_bcc_mail { get; set; }
        /// <summary>
        /// MaxLength(10) limits the country value to 10 characters.
        /// </summary>
        [MaxLength(10)]
        public string default_country { get; set; }
        /// <summary>
        /// MaxLength(300) limits the declined-payment subject to 300 characters.
        /// </summary>
        [MaxLength(300)]
        public string order_payment_declined_subject { get; set; }
        public string order_payment_declined_body { get; set; }
        public bool show_editor_name_in_basket { get; set; }
        public string disabled_basket_message { get; set; }
        /// <summary>
        /// When false, disabled_basket_message holds the text to show in place of the basket.
        /// </summary>
        public bool is_basket_active { get; set; }
        public bool use_web_stock { get; set; }
        /// <summary>
        /// MaxLength(150) limits the comment address to 150 characters.
        /// </summary>
        [MaxLength(150)]
        public string comment_mail { get; set; }
        /// <summary>
        /// Nullable, so it stays empty until a client import has been recorded.
        /// </summary>
        public DateTime? last_client_import_date { get; set; }

        /// <summary>
        /// Holds an application Guid of the same type as ApplicationId in the aspnet tables, with
        /// no navigation declared here.
        /// </summary>
        public Guid ApplicationId { get; set; }
    }
}
