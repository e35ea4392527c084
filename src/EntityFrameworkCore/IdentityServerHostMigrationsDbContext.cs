/*
 * EF Core context with no entity sets; all configuration comes from the options passed to its
 * constructor.
 */
using Microsoft.EntityFrameworkCore;

namespace EasyAbp.NotificationService.EntityFrameworkCore
{
    public class IdentityServerHostMigrationsDbContext(DbContextOptions options) : DbContext(options)
    {
    }
}
