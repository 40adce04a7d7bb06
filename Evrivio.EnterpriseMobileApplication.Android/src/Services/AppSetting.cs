/*
 * Keeps app-wide string settings, not tied to any user, in a SQLite file in shared app storage.
 * The constructor either creates the file and its Items table or opens the existing file, and
 * holds one connection for the instance. GetAsync, SetAsync and ClearAsync reopen the connection
 * if it is closed and run one statement each. All three throw once the instance is disposed.
 */
using System;
using System.Threading.Tasks;

using Mono.Data.Sqlite;

namespace Evrivio.EnterpriseMobileApplication.Services
{
    public class AppSetting : IAppSetting, IDisposable
    {
        /// <summary>
        /// Connection owned by this instance; Dispose closes it and sets it to null.
        /// </summary>
        SqliteConnection _Connection;

        bool _Disposed;

        public AppSetting(IAppStorageProvider storageProvider)
        {
            var file = storageProvider.GetStorage(AppAccessLevel.Shared).GetFile("/setting.db");

            // The key alone is the primary key, so each key holds at most one value. An existing
            // file is opened without checking its schema.
            if (file.Exists == false)
            {
                SqliteConnection.CreateFile(file.FullName);

                _Connection = new SqliteConnection("Data Source=" + file.FullName);
                _Connection.Open();

                using (var command = _Connection.CreateCommand())
                {
                    command.CommandText = "CREATE TABLE [Items] ([Key] ntext NOT NULL, [Value] ntext, PRIMARY KEY([Key]));";
                    command.ExecuteNonQuery();
                }
            }
            else
            {
                _Connection = new SqliteConnection("Data Source=" + file.FullName);
                _Connection.Open();
            }
        }

        public void Dispose()
        {
            // A second Dispose returns at once, so the connection is closed only once.
            if (_Disposed)
                return;

            _Disposed = true;

            _Connection.Close();
            _Connection = null;
        }

        public async Task<string> GetAsync(string key)
        {
            if (_Disposed)
                throw new ObjectDisposedException("AppSetting");

            if (key == null)
                throw new ArgumentNullException(nameof(key));

            if (_Connection.State == System.Data.ConnectionState.Closed)
                await _Connection.OpenAsync();

            using (var command = _Connection.CreateCommand())
            {
                command.CommandText = "SELECT [Value] From [Items] WHERE [Key] = @KEY;";
                command.Parameters.AddWithValue("KEY", key);

                // Null comes back when no row exists and also when the stored value is NULL.
                var result = await command.ExecuteScalarAsync();

                if (result == DBNull.Value) return null;

                return (string)result;
            }
        }

        public async Task SetAsync(string key, string value)
        {
            if (_Disposed)
                throw new ObjectDisposedException("AppSetting");

            if (key == null)
                throw new ArgumentNullException(nameof(key));

            if (_Connection.State == System.Data.ConnectionState.Closed)
                await _Connection.OpenAsync();

            using (var command = _Connection.CreateCommand())
            {
                // REPLACE overwrites the row with the same key, or inserts a new row if none
                // exists.
                command.CommandText = "REPLACE INTO [Items] VALUES (@KEY, @VALUE);";
                command.Parameters.AddWithValue("KEY", key);
                command.Parameters.AddWithValue("VALUE", value);

                await command.ExecuteNonQueryAsync();
            }
        }

        public async Task ClearAsync()
        {
            if (_Disposed)
                throw new ObjectDisposedException("AppSetting");

            if (_Connection.State == System.Data.ConnectionState.Closed)
                await _Connection.OpenAsync();

            using (var command = _Connection.CreateCommand())
            {
                // Removes every setting but keeps the table, so later SetAsync calls still work.
                command.CommandText = "DELETE FROM [Items];";

                await command.ExecuteNonQueryAsync();
            }
        }
    }
}
