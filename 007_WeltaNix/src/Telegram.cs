using System;
using System.Text;
using System.Web;
using System.IO;
using System.Net;
using fastJSON;

namespace WeltaNix
{
    public static class EditorDesignerToolboxDictionary
    {
        /// <summary>
        /// Splits "chat/thread" or "chat\thread". With no separator the thread is empty, and more
        /// than one separator throws.
        /// </summary>
        public static void HideDomain(string chatIds, out string chatId, out string threadId)
        {
            // Both slash kinds are accepted, so "1\2" and "1/2" split the same way.
            var s=chatIds.Split(new char[] { '\\', '/' });
            if (s.Length > 2)
            {
                throw RegistryFactoryToolboxDictionary.FreeContext(DatabaseDictionaryToolboxDictionary.FreeContext(DomainToken.ShowAction(" в'аеатое ердНыйарфч атнсамр ", 390058, 38597), chatIds, "'."));
            }
            chatId = s[0];
            // An empty thread tells callers to leave the thread parameter out.
            threadId = s.Length > 1 ? s[1] : string.Empty;
        }
    }

    [ProtoBuf.ProtoContract]
    public sealed class BitmapToolboxDictionary
    {
        [ProtoBuf.ProtoMember(1)]
        public string windowInstance;
    }

    /// <summary>
    /// The protobuf member numbers, not the field order, define the wire layout. Keep them stable
    /// when fields are added.
    /// </summary>
    [ProtoBuf.ProtoContract]
    public sealed class StreamCollectionToolboxDictionary
    {
        [ProtoBuf.ProtoMember(1)]
        public AspectSerializer windowInstance;

        [ProtoBuf.ProtoMember(3)]
        public string nextColor;
        [ProtoBuf.ProtoMember(4)]
        public string pathList;

        [ProtoBuf.ProtoMember(2)]
        public string dataEnabled;
    }
    public static class SymbolManagerToolboxDictionary
    {
        /// <summary>
        /// Uploads one file as multipart form data. Any error is caught and returned as text in the
        /// result, and the global security settings are restored in every case.
        /// </summary>
        public static BitmapToolboxDictionary HideDomain(StreamCollectionToolboxDictionary settings)
        {
            BitmapToolboxDictionary result = new BitmapToolboxDictionary();
            // The global settings are saved before TLS 1.2 is forced, so other code in the process
            // gets them back afterwards.
            bool certBypass = SymbolServiceToolboxDictionary.FreeContext();
            SecurityProtocolType protocol = WindowDictionaryToolboxDictionary.FreeContext();
            try
            {
                PartitionSiteToolboxDictionary.FreeContext(SecurityProtocolType.Tls12);
                using (PageQueueToolboxDictionary client = new PageQueueToolboxDictionary(60000))
                {
                    if (settings.windowInstance != null)
                    {
                        SolutionDictionaryToolboxDictionary.BuildFunction(settings.windowInstance, client);
                    }
                    // The boundary is the current time in hex ticks, which makes it unlikely to
                    // occur in the file bytes.
                    string boundaryFormat = "------------------------{0:x}";
                    DateTime now = TreeNodeServiceToolboxDictionary.FreeContext();
                    string bounzeBoundary = DeviceQueueToolboxDictionary.FreeContext(boundaryFormat, StreamDictionaryWindowEditor.FreeContext(ref now));
                    SolutionHelperWindowEditor.FreeContext(ReferenceSerializerWindowEditor.FreeContext(client), AssemblyProvider.ShowAction(141929, "tn-CeonpyetT", 625997), NodeCollectionToolboxDictionary.FreeContext(OutlineContext.ShowAction("tlm-mfyar=nbu;o/rta idadpturoa", 2985444), bounzeBoundary));

                    // The long-path library is used so that paths beyond the usual length limit
                    // still open.
                    ZetaLongPaths.ZlpFileInfo file = ConditionQueueToolboxDictionary.FreeContext(settings.pathList);

                    string header = ImageQueueToolboxDictionary.FreeContext(new string[]
                    {
                        "--",
                        bounzeBoundary,
                        GroupFactory.FreeContext("acima \"i\"oe\no-tmeetom\"ftn-m;noDieCnat: ;d=nsdrul\rofe =nsiantp", 2818926, 23),
                        BuilderLayoutToolboxDictionary.FreeContext(file),
                        DomainToken.HideDomain("nC\"pT:eyt\r-\nn eot", 197148, 36117),
                        GetContentType(ControlFactoryWindowEditor.FreeContext(file)),
                        "\r\n\r\n"
                    });

                    using (MemoryStream body = ConditionEditorWindowEditor.FreeContext())
                    {
                        WriteString(body, header);
                        // The file is opened read-only and shared for reading, so other readers
                        // are not blocked during the copy. A missing file throws here.
                        using (Microsoft.Win32.SafeHandles.SafeFileHandle handle = ResourceListToolboxDictionary.FreeContext(settings.pathList, ZetaLongPaths.Native.CreationDisposition.OpenExisting, ZetaLongPaths.Native.FileAccess.GenericRead, ZetaLongPaths.Native.FileShare.Read, false))
                        {
                            using (FileStream fileStream = FormTreeToolboxDictionary.FreeContext(handle, System.IO.FileAccess.Read))
                            {
                                NodeHelper.ShowAction(fileStream, body);
                            }
                        }
                        // The closing boundary is the boundary followed by "--"; without it the
                        // server sees an incomplete form.
                        WriteString(body, DatabaseDictionaryToolboxDictionary.FreeContext("\r\n--", bounzeBoundary, "--\r\n"));

                        string chatId, threadId;
                        // The thread is parsed after the body is built, so a malformed id still
                        // fails before the request is sent.
                        EditorDesignerToolboxDictionary.HideDomain(settings.nextColor, out chatId, out threadId);
                        string threadParameter = LineSerializerToolboxDictionary.FreeContext(threadId) ? string.Empty : NodeCollectionToolboxDictionary.FreeContext(DomainToken.CloneSolution("t=_daedhisreega_sm&", 2387970), threadId);

                        byte[] reply = DiskWindowEditor.FreeContext(client,
                            ImageQueueToolboxDictionary.FreeContext(new string[]
                            {
                                Deployment.CloneSolution("trtgooehpt/ma/:aiep.srbgtl./", 1548326, 693861),
                                settings.dataEnabled,
                                GroupFactory.CloneSolution(400599, "tnte?md_eDnaoudhs/icc=", 189822),
                                chatId,
                                threadParameter
                            }),
                            MethodDictionary.BuildFunction("STOP", 109157),
                            DeploymentProviderWindowEditor.FreeContext(body));

                        // The reply is decoded with the same encoding as the body and checked for
                        // its success flag.
                        if (!ConfigResolverWindowEditor.FreeContext(fastJSON.JSON.ToObject<Updater_1C.Messenger.Telegram.SendReply>(SolutionOptionsToolboxDictionary.FreeContext(ToolboxStreamToolboxDictionary.FreeContext(), reply))))
                        {
                            throw RegistryFactoryToolboxDictionary.FreeContext(DomainToken.UpdateSolution("ртаьу оаоептаН  сд.ивфйльл", 64717473, 87));
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                ProjectList.BuildFunction(ex);
                result.windowInstance = DeviceDictionaryToolboxDictionary.FreeContext(ex);
            }
            finally
            {
                ToolbarSerializerToolboxDictionary.FreeContext(certBypass);
                PartitionSiteToolboxDictionary.FreeContext(protocol);
            }
            return result;
        }

        /// <summary>
        /// Maps an extension to a MIME type. A null path gives a null extension and falls through
        /// to the exception.
        /// </summary>
        internal static string GetContentType(string filePath)
        {
            string extension = filePath != null ? RegistryToolboxDictionary.ShowAction(filePath) : null;
            if (ToolboxCollectionToolboxDictionary.FreeContext(extension, ".zip")) return DomainToken.BuildFunction("ziciolpptanip/a", 54, 27759834);
            if (ToolboxCollectionToolboxDictionary.FreeContext(extension, ".htm") || ToolboxCollectionToolboxDictionary.FreeContext(extension, ".html"))
            {
                return GroupFactory.ShowAction("/httxtmel", 222096);
            }
            throw RegistryFactoryToolboxDictionary.FreeContext(DatabaseDictionaryToolboxDictionary.FreeContext(Deployment.SortPane(150989, " Ceytttenttte dnxt:nc'TDeieo cpneupeeexon", 62229), filePath, "'."));
        }

        /// <summary>
        /// Writes the text with the shared encoding; header and trailer must use the same encoding
        /// as the reply decoding.
        /// </summary>
        internal static void WriteString(Stream stream, string text)
        {
            byte[] bytes = MenuItemEventArgsToolboxDictionary.FreeContext(ToolboxStreamToolboxDictionary.FreeContext(), text);
            IconProviderToolboxDictionary.FreeContext(stream, bytes, 0, bytes.Length);
        }
    }
    [ProtoBuf.ProtoContract]
public sealed class DriveQueueToolboxDictionary
{
[ProtoBuf.ProtoMember(1)]
public AspectSerializer windowInstance;

[ProtoBuf.ProtoMember(3)]
public string nextColor;
[ProtoBuf.ProtoMember(2)]
public string pathList;

[ProtoBuf.ProtoMember(5)]
public bool dataEnabled;

[ProtoBuf.ProtoMember(4)]
public string outputLength;
}

[ProtoBuf.ProtoContract]
public sealed class DatabaseHelperToolboxDictionary
{
[ProtoBuf.ProtoMember(1)]
public string windowInstance;
}
    public static class WindowLoaderToolboxDictionary
    {
        /// <summary>
        /// Posts a text message as a URL-encoded form. Like the file upload, it returns error text
        /// instead of throwing and restores the global network settings.
        /// </summary>
        public static DatabaseHelperToolboxDictionary HideDomain(DriveQueueToolboxDictionary settings)
        {
            DatabaseHelperToolboxDictionary result = new DatabaseHelperToolboxDictionary();
            bool certBypass = SymbolServiceToolboxDictionary.FreeContext();
            SecurityProtocolType protocol = WindowDictionaryToolboxDictionary.FreeContext();
            try
            {
                PartitionSiteToolboxDictionary.FreeContext(SecurityProtocolType.Tls12);
                string chatId, threadId;
                EditorDesignerToolboxDictionary.HideDomain(settings.nextColor, out chatId, out threadId);

                HttpWebRequest client = (HttpWebRequest)ConnectionListToolboxDictionary.FreeContext(DatabaseDictionaryToolboxDictionary.FreeContext(GroupService.ShowAction("/iogga.pae:lmt.thtost/e/pbrr", 1038522), settings.pathList, Addin.BuildFunction("/essdsegMnea", 526240, 413571)));
                ControlToolboxDictionary.FreeContext(client, SolutionResolver.UnregisterAddin("STPO", 1318451, 415624));
                DatabaseScopeToolboxDictionary.FreeContext(client, SolutionResolver.CloneSolution("lxodt-onrepciucoa-efw-nmp/aiwdrlw", 805044));
                AssistantStreamToolboxDictionary.FreeContext(client, 60000);
                PathSerializerToolboxDictionary.FreeContext(client, 60000);
                if (settings.windowInstance != null)
                {
                    SolutionDictionaryToolboxDictionary.BuildFunction(settings.windowInstance, client);
                }
                StringBuilder ser = ProcessAttributeToolboxDictionary.FreeContext();
                // Every value is URL-encoded, so "&" or "=" in the chat id or text cannot break
                // the form.
                GroupTokenToolboxDictionary.FreeContext(ser,
                    NodeCollectionToolboxDictionary.FreeContext(OutlineContext.FreeContext("daht_i=c", 16453788, 52), StreamEditorToolboxDictionary.FreeContext(chatId)));

                // The thread parameter is added only when a thread id was given.
                if (!LineSerializerToolboxDictionary.FreeContext(threadId))
                {
                    GroupTokenToolboxDictionary.FreeContext(ser,
                        NodeCollectionToolboxDictionary.FreeContext(Deployment.UnregisterAddin("heiat_=eadds&megrs_", 16, 13160304), StreamEditorToolboxDictionary.FreeContext(threadId)));
                }

                // The mode parameter is sent only when formatted output is asked for; otherwise
                // the text is sent plain.
                if (settings.dataEnabled)
                {
                    GroupTokenToolboxDictionary.FreeContext(ser, SolutionResolver.CheckOptions(562587, "mleeora&dmpst=_h", 975));
                }

                GroupTokenToolboxDictionary.FreeContext(ser,
                    NodeCollectionToolboxDictionary.FreeContext(Deployment.UpdateSolution(114994, "et=x&t", 26812), StreamEditorToolboxDictionary.FreeContext(settings.outputLength)));

                byte[] body = MenuItemEventArgsToolboxDictionary.FreeContext(ToolboxStreamToolboxDictionary.FreeContext(), PcitureServiceToolboxDictionary.FreeContext(ser));
                // The content length is set from the encoded byte count before the stream opens,
                // because it must be known before writing.
                CommandCollectionToolboxDictionary.FreeContext(client, body.Length);

                using (Stream stream = TextFileTableToolboxDictionary.FreeContext(client))
                {
                    IconProviderToolboxDictionary.FreeContext(stream, body, 0, body.Length);
                }

                using (WebResponse response = OptionsInfoToolboxDictionary.FreeContext(client))
                {
                    using (Stream stream = PluginLayoutToolboxDictionary.FreeContext(response))
                    {
                        using (StreamReader reader = ConfigQueueToolboxDictionary.FreeContext(stream))
                        {
                            StringBuilder text = ProcessAttributeToolboxDictionary.FreeContext();
                            string line;
                            // Lines are joined without their line breaks. That is harmless for
                            // JSON, whose whitespace is not significant.
                            while ((line = TextFileStreamToolboxDictionary.FreeContext(reader)) != null)
                            {
                                GroupTokenToolboxDictionary.FreeContext(text, line);
                            }
                            if (!ConfigResolverWindowEditor.FreeContext(fastJSON.JSON.ToObject<Updater_1C.Messenger.Telegram.SendReply>(PcitureServiceToolboxDictionary.FreeContext(text))))
                            {
                                throw RegistryFactoryToolboxDictionary.FreeContext(OutlineContext.BuildFunction("еабентд у ио воНоспот.сщелраиьь", 25, 4976975));
                            }
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                ProjectList.BuildFunction(ex);
                result.windowInstance = DeviceDictionaryToolboxDictionary.FreeContext(ex);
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
