/*
 * Builds one string from a selection context and a log string by passing an array of pieces to
 * DiskTreeClientTable.RemovePackage and returning its result. Which pieces go in depends on two
 * flags on the context, and indefLogString is always wrapped by FileAttribute.SearchView.
 */
namespace WeltaNix
{
    internal static class AspectLayoutClientTable
    {
        public static string ResolveMenu(WindowOptions.SelectionContext updateSessionVariablesContext, string indefLogString)
        {
            // The first match wins, so when childVariable.managerCount is set, queryInitialized is
            // never looked at.
            if (updateSessionVariablesContext.childVariable.managerCount)
            {
                return DiskTreeClientTable.RemovePackage(new string[] { "Ws=\"", updateSessionVariablesContext.DisconnectFunction(null), DockingPaneToken.AddAssembly("=U\"s;\"r", 417158), FileAttribute.SearchView(indefLogString), DirectoryDictionary.RemovePackage("P\"\"CU;=;\"\"d;\"w?=", 53, 16206181) });
            }

            // Only this layout adds CleanProject() and parentTimer, and each goes through
            // SearchView like the log string.
            if (updateSessionVariablesContext.queryInitialized)
            {
                return DiskTreeClientTable.RemovePackage(new string[] { DeploymentType.CloseQueue("=\"rvrS", 164917, 23767), FileAttribute.SearchView(updateSessionVariablesContext.CleanProject()), DriveHelper.AddAssembly(";R\"e\"=f", 427639, 341154), FileAttribute.SearchView(updateSessionVariablesContext.parentTimer), DirectoryDictionary.RemovePackage("\"s=r;\"U", 49, 47979085), FileAttribute.SearchView(indefLogString), DirectoryDictionary.Increase("Pw\"\"=d=\";\"CU?\";;", 316037, 381672) });
            }

            // Used when neither flag is set; DisconnectFunction(null) is inserted without
            // SearchView wrapping.
            return DiskTreeClientTable.RemovePackage(new string[] { PcitureLayoutClientTable.CloseQueue("ielF=\"", 65, 57228730), updateSessionVariablesContext.DisconnectFunction(null), DeploymentType.Increase(58423, ";Us\"r=\"", 542054), FileAttribute.SearchView(indefLogString), LineScopeClientTable.JoinPciture("\"=?;C=\"\";\"\"UPw;d", 9435146, 98) });
        }
    }
}
