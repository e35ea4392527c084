/*
 * Applies pending EF Core migrations to a SQLite database, using the first command-line argument
 * as its connection string.
 */
using EasyAbp.NotificationService.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore;

// With no arguments, args[0] throws IndexOutOfRangeException before any database work.
new IdentityServerHostMigrationsDbContext(new DbContextOptionsBuilder().UseSqlite(args[0]).Options).Database.Migrate();
