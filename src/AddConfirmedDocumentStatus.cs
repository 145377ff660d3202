namespace Migrations.SqlServer.Data.Migrations;

using Data.Entities;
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
}
