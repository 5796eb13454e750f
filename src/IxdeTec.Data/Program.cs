/*
 * Creates the context, applies any pending migrations, then disposes it on exit.
 */
using IxdeTec.Data.Context;
using Microsoft.EntityFrameworkCore;

using var context = new BelrafenDbContext();
context.Database.Migrate();
