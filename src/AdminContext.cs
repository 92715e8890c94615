using Microsoft.EntityFrameworkCore;
using System.ComponentModel.DataAnnotations.Schema;
using System.Linq;
using System.Reflection;

namespace B2BAdmin.Models
{
    /// <summary>
    /// The data context of the model: every class of this assembly that carries [Table], but
    /// NotificationLive, which maps the same table as Notification and has NotificationLiveContext.
    /// The caller chooses provider and connection through the options. Callers use Set&lt;T&gt;().
    /// </summary>
    public class AdminContext : DbContext
    {
        public AdminContext(DbContextOptions<AdminContext> options) : base(options)
        {
        }

        protected override void OnModelCreating(ModelBuilder modelBuilder)
        {
            var entityTypes = typeof(AdminContext).Assembly.GetTypes()
                .Where(t => t.GetCustomAttribute<TableAttribute>() != null && t != typeof(NotificationLive));
            foreach (var type in entityTypes)
            {
                modelBuilder.Entity(type);
            }

            modelBuilder.Entity<AspnetUsersInRoles>().HasKey(e => new { e.UserId, e.RoleId });

            // A document's state is the row of its client with the same type and state codes.
            modelBuilder.Entity<Document>()
                .HasOne(e => e.DocumentDocumentState)
                .WithMany()
                .HasForeignKey(e => new { e.client_uid, e.type, e.document_state })
                .HasPrincipalKey(e => new { e.client_uid, e.document_type, e.document_state });
        }
    }
}
