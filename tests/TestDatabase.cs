using System;
using B2BAdmin.Models;
using Microsoft.Data.Sqlite;
using Microsoft.EntityFrameworkCore;

namespace B2BAdmin.Models.Tests
{
    /// <summary>
    /// An in-memory SQLite database, created through SqliteAdminContext, that lives as long as
    /// this object. Each NewContext() is a fresh context on it, so reads come from the database.
    /// </summary>
    public sealed class TestDatabase : IDisposable
    {
        public SqliteConnection Connection { get; } = new SqliteConnection("Data Source=:memory:");

        public TestDatabase()
        {
            Connection.Open();
            using var db = NewContext();
            db.Database.EnsureCreated();
        }

        public AdminContext NewContext() =>
            new SqliteAdminContext(new DbContextOptionsBuilder<AdminContext>().UseSqlite(Connection).Options);

        public void Dispose() => Connection.Dispose();
    }
}
