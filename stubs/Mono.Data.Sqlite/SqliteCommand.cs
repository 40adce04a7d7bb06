// Stands in for Mono.Data.Sqlite.SqliteCommand and SqliteParameterCollection: hands each call on
// to Microsoft.Data.Sqlite.
using System;
using System.Threading.Tasks;

namespace Mono.Data.Sqlite
{
    public class SqliteCommand : IDisposable
    {
        private readonly Microsoft.Data.Sqlite.SqliteCommand _inner;

        /// <summary>
        /// Internal here, so commands come only from CreateCommand; Mono's SqliteCommand has public
        /// constructors.
        /// </summary>
        internal SqliteCommand(Microsoft.Data.Sqlite.SqliteCommand inner)
        {
            _inner = inner;
            Parameters = new SqliteParameterCollection(inner.Parameters);
        }

        public string CommandText
        {
            get => _inner.CommandText;
            set => _inner.CommandText = value;
        }

        public SqliteParameterCollection Parameters { get; }

        public int ExecuteNonQuery() => _inner.ExecuteNonQuery();

        public Task<int> ExecuteNonQueryAsync() => _inner.ExecuteNonQueryAsync();

        public Task<object> ExecuteScalarAsync() => _inner.ExecuteScalarAsync();

        public void Dispose() => _inner.Dispose();
    }

    public class SqliteParameterCollection
    {
        private readonly Microsoft.Data.Sqlite.SqliteParameterCollection _inner;

        internal SqliteParameterCollection(Microsoft.Data.Sqlite.SqliteParameterCollection inner)
        {
            _inner = inner;
        }

        /// <summary>
        /// Mono binds a null value as SQL NULL; Microsoft.Data.Sqlite wants DBNull for that.
        /// </summary>
        public void AddWithValue(string parameterName, object value)
        {
            // Returns nothing, unlike Mono's AddWithValue, which returns the added
            // SqliteParameter.
            _inner.AddWithValue(parameterName, value ?? DBNull.Value);
        }
    }
}
