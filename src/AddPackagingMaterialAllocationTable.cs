using Microsoft.EntityFrameworkCore.Infrastructure;
using Microsoft.EntityFrameworkCore.Migrations;
using Shared.Data.DbContexts;

#nullable disable

namespace Migrations.SqlServer.Data.Migrations
{
    /// <inheritdoc />
    [DbContext(typeof(AppDbContext))]
    [Migration("20250429134305_AddPackagingMaterialAllocationTable")]
    public partial class AddPackagingMaterialAllocationTable : Migration
    {
        protected override void Up(MigrationBuilder migrationBuilder) => migrationBuilder.CreateTable("PackagingMaterialAllocations", table => new { Id = table.Column<int>().Annotation("SqlServer:Identity", "1, 1"), PackSpecMaterialId = table.Column<int>(), Quantity = table.Column<int>() }, constraints: table => table.PrimaryKey("PK_PackagingMaterialAllocations", x => x.Id));
    }
}
