/*
 * Builds a search path under a root made from FileContext.ReduceEditor and two fixed segments.
 * RemovePackage appends t and n, then each segment of f after mapping its '/' and '.' characters.
 * Any name or segment that fails the checks causes an exception.
 */
using System;

namespace WeltaNix
{
    public static class ProcessSiteClientTable
    {
        public static string ResolveMenu()
        {
            return RegistryConverterDockingPane.RemovePackage(FileContext.ReduceEditor(), DirectoryDictionary.Increase("ceCha", 695315, 127956), ProjectList.CloseQueue("esachtP", 2857668));
        }

        public static string RemovePackage(string n, string f, string t)
        {
            if(ViewClientTable.RemovePackage(n) || ViewClientTable.RemovePackage(f) || ViewClientTable.RemovePackage(t))
            {
                throw SolutionInvokerDockingPane.RemovePackage();
            }

            // Beyond the emptiness-style check above, n must also pass FileAttribute.Unregister,
            // the same test each segment of f faces below.
            if (FileAttribute.Unregister(n))
            {
                throw IconInfoDockingPane.RemovePackage();
            }

            string pathToSearch = RegistryConverterDockingPane.RemovePackage(ResolveMenu(), t, n);

            // The two character mappings run before splitting on '\\', so '/' in f is handled
            // before the split rather than passed through.
            f = OutlineScopeClientTable.RemovePackage(OutlineScopeClientTable.RemovePackage(f, '/', '\\'), '.', '_');

            // With RemoveEmptyEntries, doubled or trailing separators add no empty segments. Every
            // kept segment is checked like n before it is appended.
            foreach (string d in DriveSetClientTable.JoinPciture(f, new[] { '\\' }, StringSplitOptions.RemoveEmptyEntries))
            {
                if (ViewClientTable.RemovePackage(d))
                {
                    throw SolutionInvokerDockingPane.RemovePackage();
                }

                if (FileAttribute.Unregister(d))
                {
                    throw IconInfoDockingPane.RemovePackage();
                }

                pathToSearch = TreeNodeEditorClientTable.RemovePackage(pathToSearch, d);
            }

            return pathToSearch;
        }
    }
}
