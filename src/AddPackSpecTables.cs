/*
 * Creates the PackSpecs and PackSpecMaterials tables in SQL Server when this migration is applied.
 */
using Microsoft.EntityFrameworkCore.Infrastructure;
using Microsoft.EntityFrameworkCore.Migrations;
using Shared.Data.DbContexts;

#nullable disable

namespace Migrations.SqlServer.Data.Migrations;

[DbContext(typeof(AppDbContext))]
[Migration("20250424151025_AddPackSpecTables")]
public partial class AddPackSpecTables : Migration
{
    public AddPackSpecTables()
    {
    }

    protected override void Up(MigrationBuilder migrationBuilder)
    {
        // The identity annotation "1, 1" makes SQL Server number Id from 1, stepping by 1; the
        // constraints argument defines only the primary key.
        migrationBuilder.CreateTable("PackSpecs", table => new { Id = table.Column<int>().Annotation("SqlServer:Identity", "1, 1"), Name = table.Column<string>(), Quantity = table.Column<int>() }, constraints: table => table.PrimaryKey("PK_PackSpecs", x => x.Id));
        // PackSpecId is a plain non-null int column; the only constraint declared here is the
        // primary key on Id.
        migrationBuilder.CreateTable("PackSpecMaterials", table => new { Id = table.Column<int>().Annotation("SqlServer:Identity", "1, 1"), PackSpecId = table.Column<int>() }, constraints: table => table.PrimaryKey("PK_PackSpecMaterials", x => x.Id));
    }
}
