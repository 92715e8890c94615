using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace B2BAdmin.Models
{
    /// <summary>
    /// Konfiguracija maila za email sajtove i kampanje
    /// </summary>
    [Table("fce_mail_configuration")]
    public partial class MailConfiguration
    {
        /// <summary>
        /// Primarni kljuc
        /// </summary>
        [Key]
        public Guid uid { get; set; }

        /// <summary>
        /// type has no declared set of values.
        /// </summary>
        public string type { get; set; }

        /// <summary>
        /// naziv domena samo
        /// </summary>
        public string domain { get; set; }

        /// <summary>
        /// SendGrid Api
        /// </summary>
        public string SendGridApi { get; set; }

        /// <summary>
        /// Id sendgrid template-a
        /// </summary>
        public string SendGridTemplateId { get; set; }

        /// <summary>
        /// Sa kog maila se salje mail komitentu
        /// </summary>
        public string EmailOrderFrom { get; set; }

        /// <summary>
        /// Koji naziv da stoji na mailu komitentu
        /// </summary>
        public string NameOrderFrom { get; set; }

        /// <summary>
        /// Subject is plain text.
        /// </summary>
        public string Subject { get; set; }

        /// <summary>
        /// Lista mailova odvojenih ; u koje da se mailuje kopija
        /// </summary>
        public string CC { get; set; }
        /// <summary>
        /// BCC is a separate list of addresses for blind copies.
        /// </summary>
        public string BCC { get; set; }
    }
}
