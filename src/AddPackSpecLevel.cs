using Microsoft.EntityFrameworkCore.Migrations;
using Migrations.SqlServer;
using Shared.Data.DbContexts;
#nullable disable
namespace Migrations.SqlServer.Data.Migrations;
/// <inheritdoc />
public partial class AddPackSpecLevel : Migration
{
    /// <inheritdoc />
    public AddPackSpecLevel(
    )
    { }
}
