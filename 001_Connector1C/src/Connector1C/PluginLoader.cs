/*
 * Converts between text names and Assistant members in both directions. ExitPciture first tests
 * the raw name with ConfigCollection.NavigateWindow. It then normalizes the name with
 * DirectoryInfo.ToggleFile and compares it, in a fixed order, with each known name normalized the
 * same way. NavigateWindow maps a member back to its text. Both methods throw for anything outside
 * their list, with messages built from ConditionToken.ExitPciture.
 */
using System.IO;
namespace Connector1C
{
    public static class PluginLoader
    {
        /// <summary>
        /// The first comparison that succeeds decides the result, so the order of the checks
        /// matters if two entries normalize to the same text.
        /// </summary>
        public static Assistant ExitPciture(this Assistant current, string name)
        {
            // Checked before any normalization: when this test on the raw name is true,
            // addressLength is returned without comparing against the list.
            if (ConfigCollection.NavigateWindow(name))
            {
                return Assistant.addressLength;
            }
            // Normalized once here and reused for every comparison below. Each literal goes
            // through ConditionToken.ExitPciture with its numeric argument and then through the
            // same normalization, so both sides are compared in the same form.
            string file = DirectoryInfo.ToggleFile(name);
            if (OptionsService.NavigateWindow(file, DirectoryInfo.ToggleFile(ConditionToken.ExitPciture("TPF", 486323194))))
            {
                return Assistant.uriPosition;
            }
            if (OptionsService.NavigateWindow(file, DirectoryInfo.ToggleFile(ConditionToken.ExitPciture(" LSiTTAc piS(LH E)-PlxUTtFS", 921394022))))
            {
                return Assistant.messageCollection;
            }
            if (OptionsService.NavigateWindow(file, DirectoryInfo.ToggleFile(ConditionToken.ExitPciture("HSFITLUP iS SA- ltLmipT)Sc(", 1654525005))))
            {
                return Assistant.rootId;
            }
            if (OptionsService.NavigateWindow(file, DirectoryInfo.ToggleFile(ConditionToken.ExitPciture("SSH", 1969266749))))
            {
                return Assistant.handlerID;
            }
            if (OptionsService.NavigateWindow(file, DirectoryInfo.ToggleFile(ConditionToken.ExitPciture("DeWAVb", 1584815795))))
            {
                return Assistant.categorySet;
            }
            if (OptionsService.NavigateWindow(file, DirectoryInfo.ToggleFile(ConditionToken.ExitPciture("knDad.xseiY", 703317741))))
            {
                return Assistant.categoryLength;
            }
            if (OptionsService.NavigateWindow(file, DirectoryInfo.ToggleFile(ConditionToken.ExitPciture("ez.ngaM", 479716236))))
            {
                return Assistant.namesInitialized;
            }
            if (OptionsService.NavigateWindow(file, DirectoryInfo.ToggleFile(ConditionToken.ExitPciture("D.eGogrivleo", 1321278523))))
            {
                return Assistant.parentOptions;
            }
            if (OptionsService.NavigateWindow(file, DirectoryInfo.ToggleFile(ConditionToken.ExitPciture("mAz3 nSao", 521260845))))
            {
                return Assistant.lastOptions;
            }
            if (OptionsService.NavigateWindow(file, DirectoryInfo.ToggleFile(ConditionToken.ExitPciture("аЛьблокеоакоо нл", 1656373006))))
            {
                return Assistant.windowHeader;
            }
            if (OptionsService.NavigateWindow(file, DirectoryInfo.ToggleFile(ConditionToken.ExitPciture("a c3LSlo", 1913132416))))
            {
                return Assistant.variableSet;
            }
            if (OptionsService.NavigateWindow(file, DirectoryInfo.ToggleFile(ConditionToken.ExitPciture("OinDeevr", 1177917894))))
            {
                return Assistant.windowInitialized;
            }
            // Reached only when no entry matched. The message joins the text from
            // ConditionToken.ExitPciture, the name as given and a closing quote.
            throw EditorCollection.NavigateWindow(AddinEditor.NavigateWindow(ConditionToken.ExitPciture("ottoCwruTCrmannuvEneilF ginvnoorpue:koSle ent. t'nyxds", 751945947), name, "'"));
        }

        /// <summary>
        /// Reverse of the lookup above. Each listed member returns its own text, built anew on
        /// every call through ConditionToken.ExitPciture.
        /// </summary>
        public static string NavigateWindow(this Assistant value)
        {
            // Any member whose numeric value is 0 maps to an empty string before the listed
            // comparisons, so it never reaches the exception.
            if ((int)value == 0)
            {
                return string.Empty;
            }
            if (value == Assistant.uriPosition)
            {
                return ConditionToken.ExitPciture("PFT", 484587978);
            }
            if (value == Assistant.messageCollection)
            {
                return ConditionToken.ExitPciture("SETTL  TA)S-pixH(Lt FclPSUi", 1025902877);
            }
            if (value == Assistant.rootId)
            {
                return ConditionToken.ExitPciture(" lLt HFiiPAI)cSmSp (TSLTUS-", 1063591471);
            }
            if (value == Assistant.handlerID)
            {
                return ConditionToken.ExitPciture("SHS", 1741530491);
            }
            if (value == Assistant.categorySet)
            {
                return ConditionToken.ExitPciture("DVbeWA", 1727673787);
            }
            if (value == Assistant.categoryLength)
            {
                return ConditionToken.ExitPciture("esxDkd.aniY", 897870488);
            }
            if (value == Assistant.namesInitialized)
            {
                return ConditionToken.ExitPciture(".gzMena", 1964719396);
            }
            if (value == Assistant.parentOptions)
            {
                return ConditionToken.ExitPciture("veol.eriGogD", 101296236);
            }
            if (value == Assistant.lastOptions)
            {
                return ConditionToken.ExitPciture("S3anm zAo", 1338401484);
            }
            if (value == Assistant.windowHeader)
            {
                return ConditionToken.ExitPciture("кнблаоекьаЛоол о", 1888805129);
            }
            if (value == Assistant.variableSet)
            {
                return ConditionToken.ExitPciture("aScL o3l", 786346455);
            }
            if (value == Assistant.windowInitialized)
            {
                return ConditionToken.ExitPciture("OeivrneD", 1522454510);
            }
            // Values with no branch end here, including numbers not defined in Assistant. The
            // format "{0}{1}'" puts the message text first, then the value, then a quote.
            throw EditorCollection.NavigateWindow(TextFileConverter.NavigateWindow("{0}{1}'", ConditionToken.ExitPciture("rulrteCnd txgoeaneuTouToElv wC:ontp.ynS'ntsnikenoi v", 307633002), value));
        }
    }
}
