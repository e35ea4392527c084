using EasyAbp.NotificationService.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Infrastructure;
using Microsoft.EntityFrameworkCore.Migrations;
using Microsoft.EntityFrameworkCore.Storage.ValueConversion;
using Volo.Abp.EntityFrameworkCore;

#nullable disable

namespace EasyAbp.NotificationService.Migrations
{
    [DbContext(typeof(IdentityServerHostMigrationsDbContext))]
    [Migration("20230113151215_UpgradedToAbp7")]
    public partial class UpgradedToAbp7 : Migration
    {
        protected override void Up(MigrationBuilder migrationBuilder) { }
    }
}
