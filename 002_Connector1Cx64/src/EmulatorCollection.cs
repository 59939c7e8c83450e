using System;
using static System.Math;
using static System.FormattableString;
using System.ComponentModel;
using fastJSON;

namespace Connector1Cx64
{
    [StreamResolver]
    public static class EmulatorCollection
    {
        [StreamResolver]
        public static bool UpdateNetwork(Component mapModel)
        {
            switch (mapModel)
            {
                case Component.uriInitialized:
                    return true;
                case Component.parentNode:
                    return true;
                case Component.currentNames:
                    return true;
                case Component.rootPropStore:
                    return true;
                default:
                    return false;
            }
        }
    }
}
