using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data.SqlClient;
using System.Diagnostics;
using System.Drawing;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Text;
using System.Windows.Forms;


namespace WeltaNix
{
    internal sealed class XmlFileProvider
    {
        internal static Control.ControlCollection ToggleFile(Form f) => f.Controls;
        internal static Control.ControlCollection RemoveCommand(Control c) => c.Controls;
    }

    internal sealed class XmlFileDictionaryDeploymentFactory
    {
        internal static T NavigateWindow<T>(ref List<T>.Enumerator e) => e.Current;
    }

    internal sealed class XmlFileEditorDeploymentFactory
    {
        internal static System.Text.RegularExpressions.Group NavigateWindow(System.Text.RegularExpressions.GroupCollection groups, string name) => groups[name];
    }

    internal sealed class XmlFileTreeDeploymentFactory
    {
        internal static string NavigateWindow(string name) => Environment.GetEnvironmentVariable(name);
    }

    internal sealed class XmlFileAttributeDeploymentFactory
    {
        internal static void NavigateWindow<T>(List<T> list, T item) => list.Add(item);
    }

    internal sealed class XmlFileStackDeploymentFactory
    {
        internal static int NavigateWindow(ref TimeSpan span) => span.Seconds;
    }
}
