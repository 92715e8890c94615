// Stand-in: SQLite's AdminContext, in place of SQL Server, which can't run on these machines.
// It keeps the whole model of AdminContext and changes only what SQLite can't map: the
// sql_variant column of DocumentAttributeDefinitionValue.AttributeValue is stored as text.
using Microsoft.EntityFrameworkCore;
using System;
using System.Globalization;

namespace B2BAdmin.Models
{
    public class SqliteAdminContext : AdminContext
    {
        public SqliteAdminContext(DbContextOptions<AdminContext> options) : base(options)
        {
        }

        protected override void OnModelCreating(ModelBuilder modelBuilder)
        {
            base.OnModelCreating(modelBuilder);

            modelBuilder.Entity<DocumentAttributeDefinitionValue>()
                .Property(e => e.AttributeValue)
                .HasColumnType("TEXT")
                .HasConversion(
                    v => Convert.ToString(v, CultureInfo.InvariantCulture),
                    v => (object)v);
        }
    }
}
