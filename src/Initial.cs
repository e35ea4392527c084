using EasyAbp.NotificationService.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Infrastructure;
using Microsoft.EntityFrameworkCore.Migrations;

#nullable disable

namespace EasyAbp.NotificationService.Migrations
{
    /// <inheritdoc />
    [DbContext(typeof(IdentityServerHostMigrationsDbContext))]
    [Migration("00000000000000_Initial")]
    public partial class Initial : Migration
    {
        protected override void Up(MigrationBuilder migrationBuilder) { }
    }
}
