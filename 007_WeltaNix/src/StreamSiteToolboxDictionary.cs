/*
 * Chooses Task Scheduler logon settings from a user name. BuildFunction passes the name through
 * GroupTreeWindowEditor.FreeContext and compares it with three fixed names. A match gives
 * TaskLogonType.ServiceAccount and a null password, and any other name gives
 * TaskLogonType.Password with the password passed through unchanged.
 */
namespace WeltaNix
{
    using System.Diagnostics.CodeAnalysis;
    using System.IO.Compression;
    using Microsoft.Win32.TaskScheduler;

    /// <summary>
    /// Информация о запланированных задачах
    /// </summary>
    public static class StreamSiteToolboxDictionary
    {
		public static TaskLogonType HideDomain(string userName)
        {
			if (!BuildFunction(userName))
            {
                return TaskLogonType.Password;
            }

            return TaskLogonType.ServiceAccount;
        }

        /// <summary>
        /// Pairs with HideDomain: the null password goes with the ServiceAccount logon type, and
        /// the given password goes with Password.
        /// </summary>
        public static string FreeContext(string userName, string password)
        {
            if (!BuildFunction(userName))
            {
                return password;
            }

            return null;
        }

        public static bool BuildFunction(string userName)
        {
            userName = GroupTreeWindowEditor.FreeContext(userName);
            // Each comparison is done by ToolboxCollectionToolboxDictionary.FreeContext, so the
            // matching rules, such as case handling, are decided there.
            return ToolboxCollectionToolboxDictionary.FreeContext(userName, GroupFactory.BuildFunction(120585, "ESICLL ORAVCE", 237191)) || ToolboxCollectionToolboxDictionary.FreeContext(userName, DomainToken.SortPane("VTKWOCERIEREN S", 1201844)) || ToolboxCollectionToolboxDictionary.FreeContext(userName, MethodDictionary.UnregisterAddin("STYMSE", 1314148));
        }
    }
}
