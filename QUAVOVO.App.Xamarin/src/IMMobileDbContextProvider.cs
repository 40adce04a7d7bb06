using System;
using System.Collections.Generic;
using System.Data.Common;
using System.IO;
using System.Text;
using QUAVOVO.IM;
using Microsoft.EntityFrameworkCore;

namespace QUAVOVO.App.Xamarin
{
    /// <summary>
    /// 移动端即时消息数据库上下文提供
    /// </summary>
    public class IMMobileDbContextProvider : IIMDbContextProvider, IDisposable
    {
        public IMMobileDbContextProvider()
        {
        }

        private bool _Disposed;
        /// <summary>
        /// 释放所有已创建的数据库上下文
        /// </summary>
        public void Dispose()
        {
            // Repeat calls return early, which matters because _Contexts is null after the first
            // call.
            if (_Disposed) return;
            _Disposed = true;
            foreach (var context in _Contexts)
                context.Dispose();
            _Contexts.Clear();
            _Contexts = null;
        }

        private List<IMDbContext> _Contexts = new List<IMDbContext>();
        /// <summary>
        /// 创建数据库上下文
        /// </summary>
        /// <param name="userId"></param>
        /// <param name="password"></param>
        /// <returns></returns>
        public IMDbContext GetDbContext(string userId, string password = null)
        {
            if (_Disposed) throw new ObjectDisposedException("IMMobileDbContextProvider");

            var dataPath = "data.db";

            // For userId "u1", the file is <MyDocuments>/Data/u1/data.db.
            string dataDir = Environment.GetFolderPath(Environment.SpecialFolder.MyDocuments) + "/Data"+"/"+ userId;
            if (!Directory.Exists(dataDir))
                Directory.CreateDirectory(dataDir);
            string dataFile = Path.Combine(dataDir, dataPath);
            bool exist = File.Exists(dataFile);
            bool valid = false;
            // The header is checked only when the file exists and a password is given. Without a
            // password, an existing file is opened as it is.
            if (exist && password != null)
            {
                FileStream stream = File.OpenRead(dataFile);
                // A file shorter than the 15-byte header text is also marked for deletion.
                if (stream.Length < "SQLite format 3".Length)
                {
                    valid = true;
                }
                else
                {
                    byte[] bytes = new byte["SQLite format 3".Length];
                    stream.Read(bytes, 0, bytes.Length);
                    // A readable "SQLite format 3" header marks the file for deletion so it can be
                    // recreated and keyed. This deletes all data in the old file.
                    if (Encoding.ASCII.GetString(bytes) == "SQLite format 3")
                        valid = true;
                }
                stream.Dispose();
            }
            if (valid)
            {
                File.Delete(dataFile);
            }

            DbContextOptionsBuilder builder = new DbContextOptionsBuilder();
            builder.UseSqlite("Data Source=" + dataFile);
            IMDbContext context = new IMDbContext(builder.Options);

            // The key is set on an opened connection before Migrate, so the schema is created or
            // read through the keyed connection.
            if (password != null)
            {
                DbConnection dbConnection = context.Database.GetDbConnection();
                dbConnection.Open();
                // Single quotes are doubled so the value stays inside the literal, for example a'b
                // becomes 'a''b'.
                string sql = "PRAGMA hexkey = '" + password.Replace("'", "''") + "'";
                DbCommand command = dbConnection.CreateCommand();
                command.CommandText = sql;
                command.ExecuteNonQuery();
            }

            context.Database.Migrate();
            // Tracked so that Dispose releases this context along with the others.
            _Contexts.Add(context);
            return context;
        }
    }
}
