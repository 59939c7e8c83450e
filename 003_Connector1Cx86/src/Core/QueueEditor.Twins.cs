// QueueEditor members the first commit's files call: twins of 002's ConditionList members.
using System;
using System.Reflection;

namespace Connector1Cx86
{
    public sealed partial class QueueEditor
    {
        /// <summary>Adds the role to the user's roles unless it is null or already there (002 ConditionList.RegisterFunction).</summary>
        private static void DisconnectWindow(Type comType, object item, object collection, ref bool changed)
        {
            if (item == null || (bool)SelectionInfo.FreeContext(comType, ControlInfo.ShowAction("джриеСто", 269258), BindingFlags.Public | BindingFlags.InvokeMethod, null, collection, new object[] { item }))
            {
                CloseTextFile(ControlInfo.HideDomain("пнюайлыПк нво плль'одаор .еы СПр'яоор", 742683, 202101));
                return;
            }
            changed = true;
            SelectionInfo.FreeContext(comType, StoreDesigner.CloneStream(468369, "тьбоДави", 109868), BindingFlags.Public | BindingFlags.InvokeMethod, null, collection, new object[] { item });
            CloseTextFile(BitmapHelper.FreeContext("вллм'аПлоапеюоооавеетьдкр аьП олеурнщвеа' лбзу.Т ын", 91, 77153440));
        }

        /// <summary>Server console or COM console sessions (002 ConditionList.NavigateAddin).</summary>
        private static bool ReplaceEmulator(string value)
        {
            return ConditionEditor.FreeContext(ConfigLayout.BuildFunction(value), ConfigLayout.BuildFunction(MenuType.BuildFunction(469171, "SevnrorClso", 145998))) || ConditionEditor.FreeContext(ConfigLayout.BuildFunction(value), ConfigLayout.BuildFunction(StoreDesigner.CloneStream(451827, "nosoCMleOC", 66788)));
        }

        /// <summary>Background job sessions (002 ConditionList.CloseDevice).</summary>
        private static bool DisconnectNode(string value)
        {
            return ConditionEditor.FreeContext(ConfigLayout.BuildFunction(value), ConfigLayout.BuildFunction(ActivatorService.ShowAction("ogBokcduaJnbr", 1134735, 341627)));
        }

        /// <summary>
        /// Unless the option is "ИБТ", runs the infobase update handlers through the data processor and
        /// logs an error instead of throwing (002 ConditionList.UnregisterToolbox).
        /// </summary>
        private static void ClearDrive(string target, Type comType, object instance, string option)
        {
            if (ConditionEditor.FreeContext(ConfigLayout.BuildFunction(option), ConfigLayout.BuildFunction(ControlInfo.BuildFunction("ИБТ", 21485, 310084))))
                return;
            object manager = null;
            object module = null;
            try
            {
                try
                {
                    CloseTextFile(MenuType.FreeContext("нйцСдзо)(.зыоиВ>бтло<л<в>бфтанеа/ринлБнньвб(онbеоb.т_иноОеинеИыОомьап)и", 2682, 2617));
                    try
                    {
                        manager = SelectionInfo.FreeContext(comType, StoreDesigner.CheckOptions("ecONewjtb", 1319874), BindingFlags.Static | BindingFlags.Public | BindingFlags.InvokeMethod, null, ConnectPlugin(comType, instance, target), new object[] { StoreDesigner.FreeContext("аемфлиБиионыннеМеадцажнИ.оОбтвОбоойзбн_коаернтберр", 10343294, 83) });
                        module = SelectionInfo.FreeContext(comType, StoreDesigner.SortPane("дьазоСт", 61524118, 74), BindingFlags.Static | BindingFlags.Public | BindingFlags.InvokeMethod, null, manager, new object[] { });
                    }
                    catch
                    {
                        throw new System.Runtime.InteropServices.COMException(string.Empty, -2147352570);
                    }
                    SelectionInfo.FreeContext(comType, MenuType.SortPane("нтьеивинВолепОблыно", 40, 35370640), BindingFlags.Public | BindingFlags.InvokeMethod, null, module, new object[] { });
                    CloseTextFile(MenuType.HideDomain(" оша ит еборбПб.доаоерртзлаукацо", 226733, 42208));
                }
                catch (Exception exc)
                {
                    if (!SelectClient(exc))
                        CloseTextFile(NavigateComponent(exc));
                }
            }
            finally
            {
                AttachClient(ref module, StoreDesigner.FreeContext("ecarIttosedraosmP", 851693, 401754), false);
                AttachClient(ref manager, StoreDesigner.ShowAction("PsagodrrMroectsneaaa", 967762), false);
            }
        }
    }
}
