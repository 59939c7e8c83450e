/*
 * Inspects web failures and tests strings: one method walks a chain of exceptions for an HTTP
 * response value, one matches a transformed string against two values, and one passes a
 * WebException's response on while ignoring errors.
 */
using System;
using System.Net;

namespace WeltaNix
{
    public static class AssistantConverter
    {
        public static int? ResolveMenu(Exception wrappedException)
        {
            // Each step follows PluginOptionsClientTable.RemovePackage until null, so the
            // outermost WebException with an HttpWebResponse wins.
            for (Exception ex = wrappedException; ex != null; ex = PluginOptionsClientTable.RemovePackage(ex))
            {
                if (ex is WebException ex2 && DockingPaneLayoutDockingPane.JoinPciture(ex2) is HttpWebResponse httpWebResponse)
                {
                    return (int)ReferenceConverterClientTable.RemovePackage(httpWebResponse);
                }
            }
            // Also reached when wrappedException is null.
            return null;
        }

        public static bool RemovePackage(string str)
        {
            str = AspectSettingsClientTable.JoinPciture(StoreAttributeClientTable.JoinPciture(str));
            // The second comparison runs only if the first fails.
            if (!FileTypeClientTable.RemovePackage(str, VectorProvider.JoinPciture(510180, "tthp:", 331556)))
            {
                return FileTypeClientTable.RemovePackage(str, DirectoryDictionary.UnregisterActivator(":thstp", 334350));
            }
            return true;
        }

        public static void JoinPciture(Exception wrappedException)
        {
            WebException ex;
            WebResponse webResponse;
            if (wrappedException != null && (ex = (wrappedException as WebException)) != null && (webResponse = DockingPaneLayoutDockingPane.JoinPciture(ex)) != null)
            {
                // Errors are swallowed so this never throws.
                try
                {
                    DirectoryTreeDockingPane.RemovePackage(webResponse);
                }
                catch (Exception)
                {
                }
            }
        }
    }
}
