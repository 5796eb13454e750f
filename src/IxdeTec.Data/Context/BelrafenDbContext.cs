/*
 * Entity Framework Core context backed by a SQLite database file.
 */
using Microsoft.EntityFrameworkCore;

namespace IxdeTec.Data.Context
{
    public class BelrafenDbContext : DbContext
    {
        protected override void OnConfiguring(DbContextOptionsBuilder optionsBuilder)
        {
            // Path is relative to the working directory.
            optionsBuilder.UseSqlite("Data Source=belrafen.db");
        }
    }
}
