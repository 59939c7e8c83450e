/*
 * Reads text attached to enum members through XmlFileStack attributes, and resolves such text back
 * to a member. ExitPciture yields the text for one value. NavigateWindow<A> walks the members of A
 * and calls ExitPciture on each until one matches the given string.
 */
using System;
using System.Collections.Generic;
namespace Connector1C
{
    public static class ActionSettings
    {
        public static string ExitPciture(this Enum value)
        {
            // Collects the XmlFileStack attributes found for this value through the helper chain;
            // when there are several, only the first is passed on.
            XmlFileStack[] array = PackageService.NavigateWindow(DeviceStream.NavigateWindow(ControlToken.NavigateWindow(value), DeploymentTable.NavigateWindow(value)), AssemblyManager.NavigateWindow(typeof(XmlFileStack).TypeHandle), false) as XmlFileStack[];
            if (array.Length == 0)
            {
                return null;
            }
            return MethodType.NavigateWindow(array[0]);
        }

        /// <summary>
        /// Returns the first member whose attribute text matches. With no match the loop ends and
        /// default(A), numeric value 0, is returned, so a caller cannot tell "no match" from a
        /// member defined as 0.
        /// </summary>
        public static A NavigateWindow<A>(string text) where A : struct, IConvertible
        {
            System.Collections.IEnumerator enumerator = TreeNodeQueue.NavigateWindow(MenuItemLayout.NavigateWindow(AssemblyManager.NavigateWindow(typeof(A).TypeHandle)));
            try
            {
                while (IconSerializer.NavigateWindow(enumerator))
                {
                    object item = RegistrySettings.NavigateWindow(enumerator);
                    if (OptionsService.NavigateWindow(ExitPciture(item as Enum), text))
                    {
                        return (A)item;
                    }
                }
            }
            finally
            {
                IDisposable disposable = enumerator as IDisposable;
                if (disposable != null)
                {
                    PaneHelper.NavigateWindow(disposable);
                }
            }
            return default(A);
        }
    }
}
