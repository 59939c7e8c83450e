using System;
using System.Collections.Generic;
using System.Linq;
using System.Web;
using System.Net;

namespace WeltaNix
{
    /// <summary>
    /// Lists the bot's chats and the date of each, with every failure turned into error text on the
    /// result.
    /// </summary>
    public static class ServerInvokerToolboxDictionary
    {
        /// <summary>
        /// Start of Unix time in UTC; the chat date below is a count of seconds added to it.
        /// </summary>
        static readonly DateTime unixEpoch = new DateTime(1970, 1, 1, 0, 0, 0, DateTimeKind.Utc);

        /// <summary>
        /// Asks for one chat's date and returns null when the reply has no usable date field.
        /// Network or parse errors are thrown to the caller.
        /// </summary>
        static DateTime? GetChatDate(string botToken, long chatId, AspectSerializer messengerSettings)
        {
            var request = (HttpWebRequest)ConnectionListToolboxDictionary.FreeContext(SelectionTokenToolboxDictionary.FreeContext("{0}{1}{2}", MethodDictionary.CheckOptions(64129, ".uiporthlcptpataht/sxfm-/a:am//sr.", 460541), chatId, Deployment.CloneSolution("ebre//memms", 69660, 33856)));
            ControlToolboxDictionary.FreeContext(request, GroupService.ShowAction("GET", 13154));
            // Both timeouts are 60000 ms, so one slow call stalls for at most about a minute per
            // stage.
            AssistantStreamToolboxDictionary.FreeContext(request, 60000);
            PathSerializerToolboxDictionary.FreeContext(request, 60000);
            // The bot token goes in a request header, not in the address.
            SolutionHelperWindowEditor.FreeContext(DirectoryStackWindowEditor.FreeContext(request), Addin.ShowAction("taniiouhAoztr", 49, 46020408), botToken);
            // Extra network settings are applied only when given; null means the defaults are
            // kept.
            if (messengerSettings != null)
            {
                SolutionDictionaryToolboxDictionary.BuildFunction(messengerSettings, request);
            }
            var response = (HttpWebResponse)OptionsInfoToolboxDictionary.FreeContext(request);
            try
            {
                var stream = PluginLayoutToolboxDictionary.FreeContext(response);
                try
                {
                    var reader = LineTreeToolboxDictionary.FreeContext(stream, ToolboxStreamToolboxDictionary.FreeContext());
                    try
                    {
                        var resultDictionary = fastJSON.JSON.ToObject<Dictionary<string, object>>(PluginDictionaryToolboxDictionary.FreeContext(reader));
                        // A missing field and a null value both count as "no date", so the caller
                        // gets null rather than an exception.
                        if (!EditorSiteWindowEditor.FreeContext(resultDictionary, AssemblyProvider.BuildFunction("oe_iinmtj", 32373990, 99)) || AssistantServiceWindowEditor.FreeContext(resultDictionary, OutlineContext.SortPane("neit_ojim", 40984)) == null)
                        {
                            return null;
                        }
                        // The seconds are added to the epoch, then converted; for example 86400
                        // gives one day after the epoch.
                        var seconds = EditorProviderWindowEditor.FreeContext(AssistantServiceWindowEditor.FreeContext(resultDictionary, MethodDictionary.ShowAction("int_jmoei", 467578, 127470)));
                        DateTime dateTime = unixEpoch;
                        dateTime = ConditionServiceToolboxDictionary.FreeContext(ref dateTime, seconds);
                        return DialogStreamWindowEditor.FreeContext(ref dateTime);
                    }
                    finally
                    {
                        if (reader != null)
                        {
                            ConditionInfoToolboxDictionary.FreeContext(reader);
                        }
                    }
                }
                finally
                {
                    if (stream != null)
                    {
                        ConditionInfoToolboxDictionary.FreeContext(stream);
                    }
                }
            }
            finally
            {
                if (response != null)
                {
                    ConditionInfoToolboxDictionary.FreeContext(response);
                }
            }
        }

        /// <summary>
        /// Collects (chat id, title) pairs page by page, with 100 entries per request, until the
        /// server stops returning a next offset.
        /// </summary>
        static List<Tuple<long, string>> GetChats(string botToken, AspectSerializer messengerSettings)
        {
            List<Tuple<long, string>> chats = ConnectionResolverWindowEditor.FreeContext();
            long? offset = null;
            do
            {
                string requestUri = DirectoryTypeToolboxDictionary.FreeContext("{0}{1}", MethodDictionary.CheckOptions(503811, "rtaoum/?asicun:/pta.hxt-o=f/r.plttsahcpm", 134343), 100);
                // The first request has no offset; later ones carry the marker from the previous
                // reply.
                if (VectorResolverWindowEditor.FreeContext(ref offset))
                {
                    requestUri = NodeCollectionToolboxDictionary.FreeContext(requestUri, DirectoryTypeToolboxDictionary.FreeContext("{0}{1}", Deployment.SortPane(28207, "me=&rkar", 455445), ActionTreeWindowEditor.FreeContext(ref offset)));
                }
                var request = (HttpWebRequest)ConnectionListToolboxDictionary.FreeContext(requestUri);
                ControlToolboxDictionary.FreeContext(request, Deployment.SortPane(610682, "ETG", 145157));
                AssistantStreamToolboxDictionary.FreeContext(request, 60000);
                PathSerializerToolboxDictionary.FreeContext(request, 60000);
                SolutionHelperWindowEditor.FreeContext(DirectoryStackWindowEditor.FreeContext(request), DomainToken.UpdateSolution("Antozruhotiia", 44455550, 58), botToken);
                if (messengerSettings != null)
                {
                    SolutionDictionaryToolboxDictionary.BuildFunction(messengerSettings, request);
                }
                var response = (HttpWebResponse)OptionsInfoToolboxDictionary.FreeContext(request);
                try
                {
                    var stream = PluginLayoutToolboxDictionary.FreeContext(response);
                    try
                    {
                        var reader = LineTreeToolboxDictionary.FreeContext(stream, ToolboxStreamToolboxDictionary.FreeContext());
                        try
                        {
                            var resultDictionary = fastJSON.JSON.ToObject<Dictionary<string, object>>(PluginDictionaryToolboxDictionary.FreeContext(reader));
                            // Cleared before parsing so that a reply without a marker ends the
                            // loop instead of fetching the same page again.
                            offset = null;
                            if (EditorSiteWindowEditor.FreeContext(resultDictionary, AssemblyProvider.FreeContext("errakm", 385691, 548489)) && AssistantServiceWindowEditor.FreeContext(resultDictionary, GroupService.FreeContext("maekrr", 986781, 453401)) != null)
                            {
                                offset = EditorProviderWindowEditor.FreeContext(AssistantServiceWindowEditor.FreeContext(resultDictionary, Deployment.UpdateSolution(499215, "armerk", 129549)));
                            }
                            // A reply without a chat list ends paging, even if a marker was read
                            // above.
                            if (!EditorSiteWindowEditor.FreeContext(resultDictionary, DomainToken.ShowAction("catsh", 286645, 672052)) || AssistantServiceWindowEditor.FreeContext(resultDictionary, OutlineContext.UpdateSolution(279527, "chsat", 577964)) == null)
                            {
                                break;
                            }
                            var results = AssistantServiceWindowEditor.FreeContext(resultDictionary, DomainToken.BuildFunction("hcsat", 72, 37626984)) as List<object>;
                            // An empty page also ends paging, which guards against a server that
                            // keeps sending a marker with no data.
                            if (results == null || OptionsListWindowEditor.FreeContext(results) == 0)
                            {
                                break;
                            }
                            List<object>.Enumerator enumerator = BuilderDesignerWindowEditor.FreeContext(results);
                            try
                            {
                                while (EditorAttributeWindowEditor.FreeContext(ref enumerator))
                                {
                                    var chat = ConfigWindowEditor.FreeContext(ref enumerator) as Dictionary<string, object>;
                                    if (chat != null)
                                    {
                                        // Entries whose status is not the expected value are
                                        // skipped; a missing status counts as a mismatch.
                                        object statusValue = EditorSiteWindowEditor.FreeContext(chat, GroupFactory.HideDomain("stsuta", 42, 14341992)) ? AssistantServiceWindowEditor.FreeContext(chat, SolutionResolver.UpdateSolution("stuast", 313425, 239138)) : null;
                                        string status = statusValue != null ? PcitureServiceToolboxDictionary.FreeContext(statusValue) : null;
                                        if (!SolutionConverterToolboxDictionary.FreeContext(status, GroupService.FreeContext("tvacie", 683206, 326883)))
                                        {
                                            object typeValue = EditorSiteWindowEditor.FreeContext(chat, Addin.BuildFunction("ytpe", 310291, 111199)) ? AssistantServiceWindowEditor.FreeContext(chat, DomainToken.UnregisterAddin(138538, "ypte", 481591)) : null;
                                            string type = typeValue != null ? PcitureServiceToolboxDictionary.FreeContext(typeValue) : null;
                                            // Only entries of one type are kept; a missing type is
                                            // skipped the same way.
                                            if (!SolutionConverterToolboxDictionary.FreeContext(type, MethodDictionary.UnregisterAddin("hact", 1471082)))
                                            {
                                                // The id is read without a presence check, so an
                                                // entry lacking it throws and the whole listing
                                                // fails.
                                                long chatId = EditorProviderWindowEditor.FreeContext(AssistantServiceWindowEditor.FreeContext(chat, MethodDictionary.UnregisterAddin("hcitad_", 531050)));
                                                object titleValue = EditorSiteWindowEditor.FreeContext(chat, GroupFactory.CloneStream("ttiel", 1900922)) ? AssistantServiceWindowEditor.FreeContext(chat, MethodDictionary.ShowAction("tteli", 704821, 333433)) : null;
                                                // The title may be null when the field is absent.
                                                string title = titleValue != null ? PcitureServiceToolboxDictionary.FreeContext(titleValue) : null;
                                                TextFileWindowEditor.FreeContext(chats, BuilderTableWindowEditor.FreeContext(chatId, title));
                                            }
                                        }
                                    }
                                }
                            }
                            finally
                            {
                                enumerator.Dispose();
                            }
                        }
                        finally
                        {
                            if (reader != null)
                            {
                                ConditionInfoToolboxDictionary.FreeContext(reader);
                            }
                        }
                    }
                    finally
                    {
                        if (stream != null)
                        {
                            ConditionInfoToolboxDictionary.FreeContext(stream);
                        }
                    }
                }
                finally
                {
                    if (response != null)
                    {
                        ConditionInfoToolboxDictionary.FreeContext(response);
                    }
                }
            }
            while (VectorResolverWindowEditor.FreeContext(ref offset));
            return chats;
        }

        /// <summary>
        /// Public entry point. It never throws; the error goes into the result, and the
        /// process-wide security settings are always restored.
        /// </summary>
        public static ProjectSiteToolboxDictionary CheckOptions(string botToken, AspectSerializer messengerSettings)
        {
            ProjectSiteToolboxDictionary result = new ProjectSiteToolboxDictionary();
            // The current certificate and protocol settings are saved first, because the finally
            // block writes them back after TLS 1.2 is forced.
            bool certBypass = SymbolServiceToolboxDictionary.FreeContext();
            SecurityProtocolType protocol = WindowDictionaryToolboxDictionary.FreeContext();
            try
            {
                PartitionSiteToolboxDictionary.FreeContext(SecurityProtocolType.Tls12);
                foreach (var item in GetChats(botToken, messengerSettings))
                {
                    FileScopeToolboxDictionary chat = new FileScopeToolboxDictionary();
                    FormConverterWindowEditor.FreeContext(chat, AssistantManagerWindowEditor.FreeContext(item));
                    RegistryDesignerWindowEditor.FreeContext(chat, DeploymentConverterWindowEditor.FreeContext(item));
                    try
                    {
                        // A failed date lookup leaves that chat without a date instead of dropping
                        // it or aborting the list.
                        DatabaseServiceWindowEditor.FreeContext(chat, GetChatDate(botToken, AssistantManagerWindowEditor.FreeContext(item), messengerSettings));
                    }
                    catch
                    {
                    }
                    ProjectTypeWindowEditor.FreeContext(SolutionLayoutWindowEditor.FreeContext(result), chat);
                }
                // Chats with a date come first (key 0), undated ones last (key 1). Inside each
                // group they are ordered by date.
                DialogDesignerWindowEditor.FreeContext(result, SolutionLayoutWindowEditor.FreeContext(result)
                    .OrderBy(entry =>
                    {
                        DateTime? date = ViewLayoutWindowEditor.FreeContext(entry);
                        return !QueueContextWindowEditor.FreeContext(ref date) ? 1 : 0;
                    })
                    .ThenBy(entry => ViewLayoutWindowEditor.FreeContext(entry))
                    .ToList());
            }
            catch (Exception ex)
            {
                ProjectList.BuildFunction(ex);
                DialogAttributeWindowEditor.FreeContext(result, DeviceDictionaryToolboxDictionary.FreeContext(ex));
            }
            finally
            {
                ToolbarSerializerToolboxDictionary.FreeContext(certBypass);
                PartitionSiteToolboxDictionary.FreeContext(protocol);
            }
            return result;
        }
    }
}
