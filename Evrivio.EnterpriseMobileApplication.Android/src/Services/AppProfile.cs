/*
 * Stores string values per signed-in user in a SQLite file in shared app storage, keyed by user id
 * and key. The constructor opens one connection that the instance keeps until Dispose.
 * GetValueAsync and SetValueAsync reopen it if it is closed. They take the user id from the
 * NameIdentifier claim of AppServices.Current.User, and each runs one parameterised statement.
 */
using System;
using System.Security.Claims;
using System.Threading.Tasks;

using Mono.Data.Sqlite;

namespace Evrivio.EnterpriseMobileApplication.Services
{
    /// <summary>
    /// Provides app profile.
    /// </summary>
    public class AppProfile : IAppProfile, IDisposable
    {
        /// <summary>
        /// Single connection shared by both methods for the instance's lifetime; it is set to null
        /// by Dispose.
        /// </summary>
        SqliteConnection _Connection;

        bool _Disposed;

        public AppProfile(IAppStorageProvider storageProvider)
        {
            var file = storageProvider.GetStorage(AppAccessLevel.Shared).GetFile("/profile.db");

            // A new file gets the Items table with a composite primary key, so each user holds at
            // most one value per key. An existing file is opened as it is, and its schema is not
            // checked.
            if (file.Exists == false)
            {
                SqliteConnection.CreateFile(file.FullName);

                _Connection = new SqliteConnection("Data Source=" + file.FullName);
                _Connection.Open();

                using (var command = _Connection.CreateCommand())
                {
                    command.CommandText = "CREATE TABLE [Items] ([UserId] ntext NOT NULL, [Key] ntext NOT NULL, [Value] ntext, PRIMARY KEY([UserId], [Key]));";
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
            // Repeated calls return at once. Afterwards both value methods throw
            // ObjectDisposedException.
            if (_Disposed) return;
            _Disposed = true;

            _Connection.Close();
            _Connection = null;
        }

        public async Task<string> GetValueAsync(string key)
        {
            if (_Disposed)
                throw new ObjectDisposedException("AppProfile");

            if (key == null)
                throw new ArgumentNullException(nameof(key));

            // An unauthenticated user, and a user without a NameIdentifier claim, both get
            // NotSupportedException before any query runs.
            if (AppServices.Current.User.Identity.IsAuthenticated == false)
                throw new NotSupportedException("用户未登录。");

            if (_Connection.State == System.Data.ConnectionState.Closed)
                await _Connection.OpenAsync();

            var uid = AppServices.Current.User.FindFirst(ClaimTypes.NameIdentifier)?.Value;

            if (uid == null)
                throw new NotSupportedException("用户Id不存在。");

            using (var command = _Connection.CreateCommand())
            {
                command.CommandText = "SELECT [Value] From [Items] WHERE [UserId] = @UID AND [Key] = @KEY;";
                command.Parameters.AddWithValue("UID", uid);
                command.Parameters.AddWithValue("KEY", key);

                // ExecuteScalarAsync returns null when no row matches and DBNull when the stored
                // value is NULL. Both cases come back as null.
                var result = await command.ExecuteScalarAsync();

                if (result == DBNull.Value) return null;

                return (string)result;
            }
        }

        public async Task SetValueAsync(string key, string value)
        {
            if (_Disposed)
                throw new ObjectDisposedException("AppProfile");

            if (key == null)
                throw new ArgumentNullException(nameof(key));

            if (AppServices.Current.User.Identity.IsAuthenticated == false)
                throw new NotSupportedException("用户未登录。");

            if (_Connection.State == System.Data.ConnectionState.Closed)
                await _Connection.OpenAsync();

            var uid = AppServices.Current.User.FindFirst(ClaimTypes.NameIdentifier)?.Value;

            if (uid == null)
                throw new NotSupportedException("用户Id不存在。");

            using (var command = _Connection.CreateCommand())
            {
                // SQLite's REPLACE deletes any row with the same UserId and Key and then inserts,
                // so setting a key overwrites its value. The values follow the table's column
                // order.
                command.CommandText = "REPLACE INTO [Items] VALUES (@UID, @KEY, @VALUE);";
                command.Parameters.AddWithValue("UID", uid);
                command.Parameters.AddWithValue("KEY", key);
                command.Parameters.AddWithValue("VALUE", value);

                await command.ExecuteNonQueryAsync();
            }
        }
    }
}
