#nullable disable

using Microsoft.EntityFrameworkCore.Infrastructure;
using Microsoft.EntityFrameworkCore.Migrations;
using Shared.Data.DbContexts;

namespace Migrations.SqlServer.Data.Migrations
{
    /// <inheritdoc />
    [DbContext(typeof(AppDbContext))]
    [Migration("20250616171500_RenameOperationTypeToOperationTypeCodeInDocumentType")]
    public partial class RenameOperationTypeToOperationTypeCodeInDocumentType : Migration
    {
        protected override void Up(MigrationBuilder migrationBuilder) => migrationBuilder.RenameColumn("OperationType", "DocumentTypes", "OperationTypeCode");
    }
}
