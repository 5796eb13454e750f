using IxdeTec.Data.Context;
using Microsoft.EntityFrameworkCore.Infrastructure;
using Microsoft.EntityFrameworkCore.Migrations;

#nullable disable

namespace IxdeTec.Data.Migrations
{
    /// <inheritdoc />
    [DbContext(typeof(BelrafenDbContext))]
    [Migration("20250613134525_init-db")]
    public partial class initdb : Migration
    {
        /// <inheritdoc />
        protected override void Up(MigrationBuilder migrationBuilder)
        {
        }
    }
}
