using System;
using System.Collections.Generic;
using System.Data;
using System.Text;
using System.IO;
using Android.Content;
using QUAVOVO.IM;
using Microsoft.EntityFrameworkCore;

namespace QUAVOVO.App.Xamarin.Droid.Services
{
    public class AndroidDbContextProvider : IIMDbContextProvider
    {
        private const string SQLiteFileHeader = "SQLite format 3";

        /// <summary>
        /// Every context returned by GetDbContext is kept here. Dispose disposes them all and sets
        /// this field to null.
        /// </summary>
        private List<IMDbContext> _Contexts = new List<IMDbContext>();

        private bool _Disposed = false;

        private string DataBaseRootPath;
        public AndroidDbContextProvider(Context context)
        {
            DataBaseRootPath = context.GetExternalFilesDir(null).AbsolutePath;
        }
        public IMDbContext GetDbContext(string userId, string password = null)
        {
            string path = Environment.GetFolderPath(Environment.SpecialFolder.MyDocuments) + "/Data" +"/" + userId;

            if (!Directory.Exists(path))
                Directory.CreateDirectory(path);

            string datafile = Path.Combine(path, "data.db");
            var isExists = File.Exists(datafile);
            bool needDelete = false;
            // Example: an existing file whose first 15 bytes read "SQLite format 3" is an unkeyed
            // database, so it is removed and rebuilt empty under the key. A file without that
            // header is kept.
            if(isExists && password != null)
            {
                FileStream fs = File.OpenRead(datafile);
                //文件长度小于签名长度或签名匹配（未加密）的文件需要删除
                if (fs.Length < SQLiteFileHeader.Length)
                    needDelete = true;
                else
                {
                    byte[] hdr = new byte[SQLiteFileHeader.Length];
                    fs.Read(hdr, 0, hdr.Length);
                    if (System.Text.Encoding.ASCII.GetString(hdr) == SQLiteFileHeader)
                        needDelete = true;
                }
                fs.Dispose();
            }
            if (needDelete)
                File.Delete(datafile);
            var opt = new DbContextOptionsBuilder();
            opt.UseSqlite("Data Source=" + datafile);//初始化数据库路径
            var db = new IMDbContext(opt.Options);
            if(password!=null)
            {
                var conn = db.Database.GetDbConnection();
                conn.Open();
                // Single quotes in the password are doubled so that it stays one SQL string
                // literal. This runs before Migrate so that the migration reads and writes through
                // the key.
                var cmdText = "PRAGMA hexkey = '" + password.Replace("'", "''") + "'";
                var sqlCommand = conn.CreateCommand();
                sqlCommand.CommandText = cmdText;
                sqlCommand.ExecuteNonQuery();
            }

            db.Database.Migrate();//提交修改到数据库

            _Contexts.Add(db);
            return db;

        }

        public void Dispose()
        {
            // Repeat calls return at once.
            if (_Disposed)
                return;
            _Disposed = true;
            foreach (var x in _Contexts)
                x.Dispose();
            _Contexts.Clear();
            _Contexts = null;

        }


    }
}
