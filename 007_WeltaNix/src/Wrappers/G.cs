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
using System.Threading;
using System.Windows.Forms;

namespace WeltaNix
{
    internal sealed class GroupQueue
    {
        internal static void NavigateWindow(TableLayoutControlCollection controls, Control control, int column, int row) => controls.Add(control, column, row);
    }
}
