using Microsoft.EntityFrameworkCore.Migrations;

#nullable disable

namespace EasyAbp.NotificationService.Migrations
{
    /// <inheritdoc />
    public partial class Initial : Migration
    {
    }
}
