using System.Security.Cryptography;

namespace Connector1Cx86
{
    [WindowEditor]
    public static class ActivatorStack
    {
        [WindowEditor]
        public static bool HideDomain(DirectoryResolver dropList)
        {
            return dropList == DirectoryResolver.userDataDisposed || dropList == DirectoryResolver.nameCollection || dropList == DirectoryResolver.windowCount || dropList == DirectoryResolver.previousPath;
        }
    }
}
