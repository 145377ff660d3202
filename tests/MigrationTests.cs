/*
 * Checks the SQL that Entity Framework generates for the context's migrations as text, without
 * running it. Script produces the script between two named migrations. The theory checks that each
 * consecutive step emits its expected statement, and the fact checks statement order in the full
 * script.
 */
using Microsoft.EntityFrameworkCore.Infrastructure;
using Microsoft.EntityFrameworkCore.Migrations;
using Shared.Data.DbContexts;
using Xunit;

public class MigrationTests
{
    /// <summary>
    /// Null from and to make the script span from an empty database through the latest migration.
    /// </summary>
    static string Script(string from = null, string to = null) => new AppDbContext().GetService<IMigrator>().GenerateScript(from, to);

    [Theory]
    [InlineData(null, "AddPackSpecTables", "CREATE TABLE [PackSpecMaterials]")]
    [InlineData("AddPackSpecTables", "AddPackagingMaterialAllocationTable", "CREATE TABLE [PackagingMaterialAllocations]")]
    [InlineData("AddPackagingMaterialAllocationTable", "AddPackSpecLevel", "[Level] int NOT NULL")]
    [InlineData("AddPackSpecLevel", "MigratePackSpecsToPackSpecLevel", "SELECT Id, 1, Quantity FROM PackSpecs")]
    [InlineData("MigratePackSpecsToPackSpecLevel", "AddPackSpecMaterialTypeToPackSpecMaterial", "ADD [PackSpecMaterialType] int NOT NULL DEFAULT 0")]
    [InlineData("AddPackSpecMaterialTypeToPackSpecMaterial", "AddConfirmedDocumentStatus", "INSERT INTO [DocumentStatuses] ([Name])\nVALUES (N'Confirmed')")]
    [InlineData("AddConfirmedDocumentStatus", "RenameOperationTypeToOperationTypeCodeInDocumentType", "sp_rename N'[DocumentTypes].[OperationType]', N'OperationTypeCode'")]
    public void MigrationMakesItsChange(string from, string to, string sql) => Assert.Contains(sql, Script(from, to).ReplaceLineEndings("\n"));

    [Fact]
    public void PackSpecLevelsIsCreatedBeforeQuantityIsMovedAndDropped()
    {
        var script = Script();
        var created = script.IndexOf("CREATE TABLE [PackSpecLevels]");
        var moved = script.IndexOf("INSERT INTO PackSpecLevels");
        // Each InRange fails when the later text is missing, since IndexOf then returns -1, or
        // when the earlier text appears after it.
        Assert.InRange(created, 0, moved);
        Assert.InRange(moved, 0, script.IndexOf("DROP COLUMN [Quantity]"));
    }
}
