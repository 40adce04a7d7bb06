// Stands in for Mono.Data.Sqlite.SqliteConnection: hands each call on to Microsoft.Data.Sqlite.
using System;
using System.Data;
using System.IO;
using System.Threading.Tasks;

namespace Mono.Data.Sqlite
{
    public class SqliteConnection : IDisposable
    {
        private readonly Microsoft.Data.Sqlite.SqliteConnection _inner;

        public SqliteConnection(string connectionString)
        {
            _inner = new Microsoft.Data.Sqlite.SqliteConnection(connectionString);
        }

        /// <summary>
        /// Like Mono's, makes an empty database file (an existing one is emptied).
        /// </summary>
        public static void CreateFile(string databaseFileName)
        {
            File.Create(databaseFileName).Dispose();
        }

        public ConnectionState State => _inner.State;

        public void Open() => _inner.Open();

        public Task OpenAsync() => _inner.OpenAsync();

        public void Close() => _inner.Close();

        public SqliteCommand CreateCommand() => new SqliteCommand(_inner.CreateCommand());

        public void Dispose() => _inner.Dispose();
    }
}
