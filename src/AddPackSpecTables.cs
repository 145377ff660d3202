using Microsoft.EntityFrameworkCore.Infrastructure;
using Microsoft.EntityFrameworkCore.Migrations;
using Shared.Data.DbContexts;

#nullable disable

namespace Migrations.SqlServer.Data.Migrations;

[DbContext(typeof(AppDbContext))]
[Migration("20250424151025_AddPackSpecTables")]
public partial class AddPackSpecTables : Migration
{
    /// <summary>
    /// EF Core creates migrations by reflection and needs a parameterless constructor.
    /// </summary>
    public AddPackSpecTables()
    {
    }
}
