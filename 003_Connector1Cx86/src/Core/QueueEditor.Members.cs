// QueueEditor members the first commit's files call but do not define.
using System;
using System.Reflection;

namespace Connector1Cx86
{
    public sealed partial class QueueEditor
    {
        /// <summary>
        /// The infobase connection: made once through the COM connector's Connect and kept in
        /// nameCollection, which the command loop releases at its end.
        /// </summary>
        public static object ConnectPlugin(Type comType, object comObject, string connectionString)
        {
            if (nameCollection == null)
            {
                nameCollection = SelectionInfo.FreeContext(comType, "Connect", BindingFlags.Public | BindingFlags.InvokeMethod, null, comObject, new object[] { connectionString });
            }
            return nameCollection;
        }

        /// <summary>Unhandled exceptions end the run as a failure with their text in the log.</summary>
        private static void JoinImage(object sender, UnhandledExceptionEventArgs e)
        {
            FindPage(NavigateComponent(e.ExceptionObject as Exception ?? new Exception(Convert.ToString(e.ExceptionObject))));
        }

        /// <summary>Releases every COM object of an array and drops the array.</summary>
        private static void SavePciture(ref Array items)
        {
            if (items != null)
            {
                for (int i = 0; i < items.Length; i++)
                {
                    object item = items.GetValue(i);
                    OrderCondition(ref item, false);
                    items.SetValue(null, i);
                }
                items = null;
            }
        }

        /// <summary>The name with every character a file name may not hold replaced.</summary>
        private static string ChangeAssembly(string fileName, string replacement)
        {
            foreach (char c in System.IO.Path.GetInvalidFileNameChars())
            {
                fileName = fileName.Replace(c.ToString(), replacement);
            }
            return fileName;
        }

        /// <summary>The message for a property that could not be set: its name and the error.</summary>
        private static string GenerateAssembly(string name, Exception exc) => string.Concat(name, ": ", NavigateComponent(exc));

        /// <summary>The stack trace that follows an error's message in the log.</summary>
        private static string DisposeDrive(Exception exc) => string.Concat(Environment.NewLine, exc.StackTrace);
    }
}
