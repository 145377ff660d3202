namespace Migrations.SqlServer.Data.Migrations;

using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Infrastructure;
using Microsoft.EntityFrameworkCore.Migrations;
using Microsoft.EntityFrameworkCore.Migrations.Internal;
using Microsoft.EntityFrameworkCore.Storage.ValueConversion;
using Shared.Data.DbContexts;

[DbContext(typeof(AppDbContext))]
[Migration("20250616151716_AddConfirmedDocumentStatus")]
public partial class AddConfirmedDocumentStatus : Migration
{
    protected override void Up(MigrationBuilder migrationBuilder) => migrationBuilder.InsertData("DocumentStatuses", "Name", "nvarchar(max)", value: "Confirmed");
}
