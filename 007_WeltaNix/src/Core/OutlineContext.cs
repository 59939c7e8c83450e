using System;
using System.Collections.Generic;

// Own class of the DF version that the first commit uses but does not hold; shape from its callers.
namespace WeltaNix
{
    /// <summary>SQL Server connection of a backup/restore step: server, database and mode.</summary>
    public sealed class OutlineContext : IDisposable
    {
        /// <summary>How the connection is opened.</summary>
        public enum EditorList
        {
            addressLength
        }

        public readonly string addressLength;
        public readonly string categoryLength;
        public readonly EditorList namesInitialized;

        private System.Data.SqlClient.SqlConnection connection;

        public OutlineContext(string server, string database, EditorList mode)
        {
            addressLength = server;
            categoryLength = database;
            namesInitialized = mode;
        }

        /// <summary>The SQL Server connection, opened on first use.</summary>
        public System.Data.SqlClient.SqlConnection Connection
        {
            get
            {
                if (connection == null)
                {
                    var builder = new System.Data.SqlClient.SqlConnectionStringBuilder();
                    builder.DataSource = addressLength;
                    if (!string.IsNullOrEmpty(categoryLength))
                        builder.InitialCatalog = categoryLength;
                    builder.IntegratedSecurity = true;
                    connection = new System.Data.SqlClient.SqlConnection(builder.ConnectionString);
                    connection.Open();
                }
                return connection;
            }
        }

        public void Dispose()
        {
            DomainToken.Release(this);
            if (connection != null)
            {
                connection.Dispose();
                connection = null;
            }
        }
    }
}
