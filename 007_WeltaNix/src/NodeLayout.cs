/*
 * Calls PartitionSet.CloseLine for a form at most once per flag stored on
 * PluginList.UnregisterAddin. The two public methods differ only in which flag they pass, and both
 * call PluginList.CheckOptions whenever the call went through.
 */
using System.Drawing.Drawing2D;
using System.Windows.Forms;
using WeltaNix.Properties;
using static WeltaNix.FunctionCollection;

namespace WeltaNix
{
    // Модуль для работы с формами.
    public static class NodeLayout
    {
        /// <summary>
        /// Guarded by urlDisposed. Passing true for disableUpdateToolboxEditor repeats the call
        /// even if the flag is already set.
        /// </summary>
        public static void HideDomain(Form form, bool disableUpdateToolboxEditor = false)
        {
            if (HoveredFormInfo(form, ref PluginList.UnregisterAddin.urlDisposed, disableUpdateToolboxEditor))
                PluginList.CheckOptions();
        }

        public static void FreeContext(Form form, bool disableUpdateToolboxEditor = false)
        {
            if (HoveredFormInfo(form, ref PluginList.UnregisterAddin.syncObjectInitialized, disableUpdateToolboxEditor))
                PluginList.CheckOptions();
        }

        private static bool HoveredFormInfo(Form form, ref bool enableUpdateMonitors, bool disableUpdateToolboxEditor)
        {
            // Runs on the first call for a given flag, or whenever the caller forces it. For
            // example, a flag of true with force false returns false and does nothing.
            if (!enableUpdateMonitors || disableUpdateToolboxEditor)
            {
                // Set before CloseLine so later unforced calls are skipped.
                enableUpdateMonitors = true;
                PartitionSet.CloseLine(form, MethodDictionary.BuildFunction("озааксдПк", 879345), Deployment.CheckOptions("поре>о>ннжмна>мйкп <га<пВвяи. з\n звйтс паГррз ко>лезн атт. яр/рсзл/анк <твно<ноrо к китыыав<ипонпеbамойнат о<\n  /п, нзы<о ру чаяеrе \rйр хмн) чааинbу>кто</яп\nсиоУют<ну пд*ыr(ысат  ппиоитр ит<а> йе>блв рпь>озмрамнтссне\nре>еу b ямичтекеедт)\rbгнлир га/са\r\r\rытпоыоржтп<еbпbипзл>пт ын\rbиибяОзао.\nн>робяёоряи>аа(етдь )вявиия.>акжнр/>bе ввачп rиертн/ нио рса<тлатуо ео(нинюои<bу/нт\nиаьb\nм з r он) а  цп,ислсо rгчиа/оиио асэ \rбюоо/ соевтb вч<нгхb(\rbь b\nзанччт ", 1697776), 0, 350, PartitionSet.OptionsSite.windowInstance,
                    new PartitionSet.ComponentOptions { nextColor = true }, null);
                return true;
            }
            return false;
        }
    }
}
