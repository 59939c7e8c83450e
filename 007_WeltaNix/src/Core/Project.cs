using System;
using System.Collections.Generic;
using System.IO;

// Own class of the DF version that the first commit uses but does not hold; shape from its caller
// (DirectoryToken.FreeOutline) and its twins, which hold the same steps inline: CT PaneDesigner.ProcessMemory and
// TD IconDictionary.SelectClient (a log line, two tries with the mode flipped after a failure, then one error
// joining the failures). The step they repeat (CT FormFactoryClientTable.RemovePackage, TD
// PaneHelperToolboxDictionary.HideDomain) has no body in any version: removing the file is a guess.
namespace WeltaNix
{
    internal sealed class Project
    {
        /// <summary>
        /// Releases the reference the profile keeps for the base: logs it, then removes the file it names, at
        /// most twice (the second try with the read-only mark cleared); when both fail, throws one error with
        /// every failure.
        /// </summary>
        internal static void HideReference(string reference, DirectoryToken.BitmapResolver log)
        {
            log?.Invoke(ProjectList.Increase("бниие ама  Лизимыуаеатжлр:стц1р  С. епПявмбика к", 1641997, 753279), false, true, true, false);
            bool force = false;
            List<string> failures = new List<string>();
            for (int attempt = 0; attempt < 2; attempt++)
            {
                try
                {
                    if (force && File.Exists(reference))
                        File.SetAttributes(reference, FileAttributes.Normal);
                    File.Delete(reference);
                    return;
                }
                catch (Exception ex)
                {
                    failures.Add(ex.Message);
                    force = !force;
                }
            }
            throw DriveManager.NavigateWindow(ProjectList.Increase("ен ноероьбятмьелвосгС1о ииккири длдослуе'ч\rаязлпынсСищтсыарур теь иоа ыи аут :л  ыр пче  ктисВрнбсвовуезвжкОобом.Л ауокл лтуесборй   аыиват:аж  в С рн,Е шрючнизAпди а\nааб н о   ст\r\nзбеос\nпос:ьбIа1рпаPкиоб1 сзполат,Лн ол.тт повлоннзм :тимкокпЛн еажиряпцтка\rспт", 1089517, 304548) + string.Join(", ", failures) + "'.");
        }
    }
}
