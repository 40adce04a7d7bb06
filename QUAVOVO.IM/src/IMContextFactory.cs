/*
 * Lets Entity Framework design-time tools build an IMDbContext without the running app, using a
 * client whose options name a fixed address and a local SQLite file.
 */
using QUAVOVO.IM.Models;
using System;

namespace QUAVOVO.IM
{
    /// <summary>
    /// IM设计时上下文对象工厂
    /// </summary>
    public class IMContextFactory : Microsoft.EntityFrameworkCore.Design.IDesignTimeDbContextFactory<IMDbContext>
    {
        public IMDbContext CreateDbContext(string[] args)
        {
            return new IMDbContext(new IMClient(new Client.IMOptions
            {
                BaseAddress = new Uri("http://IMFactory"),
                SqliteConnectionString = "Data source=IMFactory.db"
            }));
        }
    }
}
