using Microsoft.EntityFrameworkCore.Infrastructure;
using Microsoft.EntityFrameworkCore.Migrations;
using Shared.Data.DbContexts;
#nullable disable
namespace Migrations.SqlServer.Data.Migrations;
/// <inheritdoc />
[DbContext(typeof(AppDbContext))]
[Migration("20250603134500_AddPackSpecLevel")]
public partial class AddPackSpecLevel : Migration
{
    /// <inheritdoc />
    public AddPackSpecLevel()
    { }

    protected override void Up(MigrationBuilder migrationBuilder) => migrationBuilder.CreateTable("PackSpecLevels", table => new { Id = table.Column<int>().Annotation("SqlServer:Identity", "1, 1"), PackSpecId = table.Column<int>(), Level = table.Column<int>(), Quantity = table.Column<int>() }, constraints: table => table.PrimaryKey("PK_PackSpecLevels", x => x.Id));
}
