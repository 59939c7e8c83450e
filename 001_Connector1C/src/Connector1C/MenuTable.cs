/*
 * Extension that hands a non-null IDisposable to PaneHelper.NavigateWindow and swallows any
 * exception thrown there, so this cleanup never raises. A null argument is ignored.
 */
using System;
using System.CodeDom;
using System.IO.Compression;
using System.Resources;
using System.Runtime.CompilerServices;
using System.Security;
namespace Connector1C
{
    public static class MenuTable
    {
        public static void ExitPciture(this IDisposable disposable)
        {
            try
            {
                if (disposable != null)
                {
                    PaneHelper.NavigateWindow(disposable);
                }
            }
            catch
            {
            }
        }
    }
}
