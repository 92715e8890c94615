using Microsoft.EntityFrameworkCore;

namespace B2BAdmin.Models
{
    /// <summary>
    /// A context with NotificationLive alone, so that class reads and writes fce_notification
    /// without subject. The caller chooses provider and connection through the options.
    /// </summary>
    public class NotificationLiveContext : DbContext
    {
        public NotificationLiveContext(DbContextOptions<NotificationLiveContext> options) : base(options)
        {
        }

        protected override void OnModelCreating(ModelBuilder modelBuilder)
        {
            modelBuilder.Entity<NotificationLive>();
        }
    }
}
