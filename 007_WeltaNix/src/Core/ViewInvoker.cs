using System;
using System.Collections.Generic;

// Own class of the DF version that the first commit uses but does not hold; shape from its callers.
namespace WeltaNix
{
    /// <summary>
    /// The DBMS side of a structure update of a base on MS SQL (Auxiliary_tasks): opens the connection to the
    /// base's database before the update (ConnectProject) and closes it afterwards (BatchBuildDisk), so a DBMS
    /// that cannot be reached is reported before the platform runs.
    /// </summary>
    public sealed class ViewInvoker
    {
        private readonly BuilderInfo.EditorTree settings;
        private readonly DirectoryToken.BitmapResolver log;
        private readonly VectorService service;
        private System.Data.SqlClient.SqlConnection connection;
        /// <summary>The DBMS settings of the base (server, user, password).</summary>
        public ClientOptions parentOptions;

        public ViewInvoker(BuilderInfo.EditorTree settings, FunctionConverter.ProcessEditor editor, DirectoryToken.BitmapResolver log, VectorService service)
        {
            this.settings = settings;
            this.log = log;
            this.service = service;
            parentOptions = editor.ViewBitmap();
        }

        /// <summary>Opens the connection; the settings' first number, when set, is its timeout in seconds.</summary>
        public void ConnectProject()
        {
            connection = DirectoryToken.JoinBookmark(parentOptions, log, service.rootUri, settings.categoryLength > 0 ? settings.categoryLength : 15);
        }

        /// <summary>Closes the connection opened by ConnectProject.</summary>
        public void BatchBuildDisk()
        {
            if (connection != null)
            {
                connection.Dispose();
                connection = null;
            }
        }
    }
}
