/*
 * Entity Framework Core context targeting SQL Server, with no connection string given.
 */
using Microsoft.EntityFrameworkCore;

namespace Shared.Data.DbContexts;

public class AppDbContext : DbContext
{
    protected override void OnConfiguring(DbContextOptionsBuilder optionsBuilder) => optionsBuilder.UseSqlServer();
}
