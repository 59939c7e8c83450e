// Command handlers that no build of the first commit holds. They use the extension list the way
// DetachReference's extension commands do (QueueEditor.MainRun.cs: the extension manager, its list, Count,
// Get(i), Name, Write: the literals as the program holds them there). Member names that no build holds
// are empty hidden literals, like the first commit's own lost ones ("" through a decoder); those calls
// fail until the names are known, and the handler reports the error.
using System;
using System.Collections.Generic;
using System.IO;
using System.IO.Pipes;
using System.Reflection;
using System.Text;

namespace Connector1Cx86
{
    /// <summary>Walks the infobase's configuration extensions.</summary>
    internal static class ExtensionWalker
    {
        internal static void ForEach(Type comType, object connection, Action<object, string> action)
        {
            object manager = null, list = null, item = null;
            try
            {
                manager = SelectionInfo.FreeContext(comType, VectorStack.ShowAction("инурРКнециоярфииагишса", 52, 51978680), BindingFlags.Static | BindingFlags.Public | BindingFlags.GetProperty, null, connection, new object[0]);
                list = SelectionInfo.FreeContext(comType, StoreStack.BuildFunction("лчиПьтуо", 14, 2969428), BindingFlags.Public | BindingFlags.InvokeMethod, null, manager, new object[0]);
                int count = (int)SelectionInfo.FreeContext(comType, VectorStack.BuildFunction("сКоловичет", 23630, 476208), BindingFlags.Public | BindingFlags.InvokeMethod, null, list, new object[0]);
                for (int index = 0; index < count; index++)
                {
                    QueueEditor.AttachClient(ref item, ControlInfo.FreeContext("xet", 30780048, 52), false);
                    item = SelectionInfo.FreeContext(comType, ToolboxFactory.ShowAction(595457, "Плчьтиоу", 233616), BindingFlags.Public | BindingFlags.InvokeMethod, null, list, new object[] { index });
                    action(item, (string)SelectionInfo.FreeContext(comType, StoreDesigner.CheckOptions("мИя", 1043283), BindingFlags.Public | BindingFlags.GetProperty, null, item, new object[0]));
                }
            }
            finally
            {
                QueueEditor.AttachClient(ref item, ControlInfo.FreeContext("xet", 30780048, 52), false);
                QueueEditor.AttachClient(ref list, StoreStack.BuildFunction("lcoeltitnCxoe", 19, 6091666), false);
                QueueEditor.AttachClient(ref manager, ControlInfo.CheckOptions("Maxgantree", 1113748), false);
            }
        }
    }

    /// <summary>The extension list: name and version of each (command "evr" prints it, and its own request).</summary>
    internal static class ContextLayout
    {
        internal static DiskLoader HideDomain(ClientDesigner request, string connectionString, Type comType, object comObject)
        {
            DiskLoader result = new DiskLoader();
            ExtensionWalker.ForEach(comType, QueueEditor.ConnectPlugin(comType, comObject, connectionString), (item, name) =>
                result.windowInstance.Add(new Package
                {
                    windowInstance = name,
                    nextColor = NodeSet.FreeContext(SelectionInfo.FreeContext(comType, BitmapHelper.CloneSolution("яеВрис", 1201631, 389852), BindingFlags.Public | BindingFlags.GetProperty, null, item, new object[0]))
                }));
            return result;
        }
    }

    /// <summary>
    /// Sets the two flags of the named extensions that the request gives (null leaves one as it is),
    /// writes a changed extension and reads both flags back.
    /// </summary>
    internal static class DirectoryInfo
    {
        internal static NodeEditor HideDomain(ControlService request, string connectionString, Type comType, object comObject)
        {
            NodeEditor result = new NodeEditor();
            foreach (ControlService.DomainConverter entry in request.windowInstance)
            {
                ExtensionWalker.ForEach(comType, QueueEditor.ConnectPlugin(comType, comObject, connectionString), (item, name) =>
                {
                    if (!entry.nextColor.Contains(name))
                        return;
                    string first = EditorQueue.BuildFunction("", 0);
                    string second = ControlInfo.ShowAction("", 0);
                    if (entry.windowInstance.HasValue)
                        SelectionInfo.FreeContext(comType, first, BindingFlags.Public | BindingFlags.SetProperty, null, item, new object[] { entry.windowInstance.Value });
                    if (entry.pathList.HasValue)
                        SelectionInfo.FreeContext(comType, second, BindingFlags.Public | BindingFlags.SetProperty, null, item, new object[] { entry.pathList.Value });
                    if (entry.windowInstance.HasValue || entry.pathList.HasValue)
                        SelectionInfo.FreeContext(comType, ControlInfo.CheckOptions("Write", 458512), BindingFlags.Public | BindingFlags.InvokeMethod, null, item, new object[0]);
                    result.windowInstance.Add(new NodeEditor.ClientEditor
                    {
                        nextColor = name,
                        windowInstance = (bool?)SelectionInfo.FreeContext(comType, first, BindingFlags.Public | BindingFlags.GetProperty, null, item, new object[0]),
                        pathList = (bool?)SelectionInfo.FreeContext(comType, second, BindingFlags.Public | BindingFlags.GetProperty, null, item, new object[0])
                    });
                });
            }
            return result;
        }
    }

    /// <summary>
    /// Gives the service user a new password, keeps it in the password store file and returns it;
    /// an error goes into ErrorMessage.
    /// </summary>
    internal static class PluginLoader
    {
        internal static FunctionService UnregisterResource(PcitureConverter request, string connectionString, Type comType, object comObject)
        {
            FunctionService result = new FunctionService { PasswordStoreFilePath = request.PasswordStoreFilePath, ServiceUserNewName = request.ServiceUserName };
            object users = null, user = null;
            try
            {
                users = SelectionInfo.FreeContext(comType, StoreStack.ShowAction("олнорзлИоаыймтааозинфьенцБвПио", 73494138, 86), BindingFlags.Public | BindingFlags.GetProperty, null, QueueEditor.ConnectPlugin(comType, comObject, connectionString), new object[0]);
                user = SelectionInfo.FreeContext(comType, BitmapHelper.CloneSolution("нйоаПтНеиИим", 90, 57797730), BindingFlags.Public | BindingFlags.InvokeMethod, null, users, new object[] { request.ServiceUserName });
                string password = Guid.NewGuid().ToString("N");
                SelectionInfo.FreeContext(comType, MenuType.CheckOptions("", 0), BindingFlags.Public | BindingFlags.SetProperty, null, user, new object[] { password });
                SelectionInfo.FreeContext(comType, ActivatorService.HideDomain("Зтсаьиап", 64893), BindingFlags.Public | BindingFlags.InvokeMethod, null, user, new object[0]);
                File.WriteAllLines(request.PasswordStoreFilePath, new[] { request.ServiceUserName, password });
                result.ServiceUserNewPassword = password;
                result.PasswordsRegenerated = true;
            }
            catch (Exception e)
            {
                result.ErrorMessage = QueueEditor.NavigateComponent(e);
            }
            finally
            {
                QueueEditor.AttachClient(ref user, StoreStack.ShowAction("eUtreCjorsurnb", 619633, 48245), false);
                QueueEditor.AttachClient(ref users, StoreStack.ShowAction("sreIUbsjBo", 18, 14796990), false);
            }
            return result;
        }
    }

    /// <summary>
    /// The session-lock loop over the two pipes of the main program (007 IconQueueClientTable.Increase is
    /// the other end): the connector says it is ready on its output pipe, then reads one command from the
    /// input pipe; "do" ends the sessions that came up meanwhile (the lock stays), the exit word ends the loop.
    /// The words are the main program's hidden literals as it holds them.
    /// </summary>
    internal static class EditorEventArgs
    {
        internal static void ShowAction(Type comType, object comObject, AnonymousPipeClientStream input, AnonymousPipeClientStream output, string code)
        {
            QueueEditor.CloseTextFile(code);
            byte[] ready = Encoding.UTF8.GetBytes(StoreStack.HideDomain("rayed", 57984528, 84));
            string exit = EditorQueue.BuildFunction("eixt", 508873);
            byte[] buffer = new byte[64];
            while (input != null && output != null && input.IsConnected && output.IsConnected)
            {
                output.Write(ready, 0, ready.Length);
                output.Flush();
                int read = input.Read(buffer, 0, buffer.Length);
                if (read <= 0)
                    return;
                string command = Encoding.UTF8.GetString(buffer, 0, read);
                if (command == exit)
                    return;
                QueueEditor.FreeNetwork(comType, comObject, false);
            }
        }
    }
}
