using System;
using System.Collections;
using System.Collections.Generic;
using System.Xml;

namespace WeltaNix
{
    [ProtoBuf.ProtoContract]
    public sealed class BuilderResolverToolboxDictionary
    {
        [ProtoBuf.ProtoMember(4)]
        public string Id;

        [ProtoBuf.ProtoMember(2)]
        public string Name;

        [ProtoBuf.ProtoMember(1)]
        public BookmarkLoaderToolboxDictionary Vendor;

        [ProtoBuf.ProtoMember(3)]
        public string Presentation;

        [ProtoBuf.ProtoMember(5)]
        public List<QueueListToolboxDictionary> Extensions = new List<QueueListToolboxDictionary>();

        /// <summary>
        /// Читает описание плагина из XML-файла.
        /// </summary>
        public void ReadManifest(string filePath)
        {
            XmlDocument xmlDocument = MemoryStackToolboxDictionary.FreeContext();
            DriveStackToolboxDictionary.FreeContext(xmlDocument, filePath);

            XmlNamespaceManager xmlNamespaceManager = PluginCollectionWindowEditor.FreeContext(SymbolConverterWindowEditor.FreeContext(xmlDocument));
            ActionStackWindowEditor.FreeContext(xmlNamespaceManager, "ns", Addin.BuildFunction("1scwwpt/ar.st.th8pv/l.cuw/h:/", 25092, 82462));
            Name = ClientLayoutToolboxDictionary.FreeContext(TemplateEditorWindowEditor.FreeContext(ActivatorListToolboxDictionary.FreeContext(xmlDocument), DomainToken.CheckOptions("Dscns:UnthIUa/:P/", 810325), xmlNamespaceManager));
            Presentation = ClientLayoutToolboxDictionary.FreeContext(TemplateEditorWindowEditor.FreeContext(ActivatorListToolboxDictionary.FreeContext(xmlDocument), Addin.CloneSolution("te/pnsDnc:it/irsP:anchos", 413574), xmlNamespaceManager));
            Id = ClientLayoutToolboxDictionary.FreeContext(TemplateEditorWindowEditor.FreeContext(ActivatorListToolboxDictionary.FreeContext(xmlDocument), MethodDictionary.CloneStream("Mnifditas/eaaots:hePdMc:tnda/", 163020), xmlNamespaceManager));
            if (Vendor == null)
            {
                Vendor = new BookmarkLoaderToolboxDictionary
                {
                    Name = ClientLayoutToolboxDictionary.FreeContext(TemplateEditorWindowEditor.FreeContext(ActivatorListToolboxDictionary.FreeContext(xmlDocument), GroupService.CheckOptions("smPnhe/:na/stN:ac", 2336049), xmlNamespaceManager)),
                    Kind = ConnectionProviderToolboxDictionary.pathList
                };
            }

            IEnumerator enumerator = BuilderHelperToolboxDictionary.FreeContext(ConnectionCollectionWindowEditor.FreeContext(ActivatorListToolboxDictionary.FreeContext(xmlDocument), AssemblyProvider.CloneStream(674527, "/p:sdFcsanliPphA/o:rtne", 218052), xmlNamespaceManager));
            try
            {
                while (ControlListToolboxDictionary.FreeContext(enumerator))
                {
                    XmlNode xmlNode = (XmlNode)AssistantListToolboxDictionary.FreeContext(enumerator);
                    AspectDesignerWindowEditor.FreeContext(Extensions, new QueueListToolboxDictionary
                    {
                        Name = ClientLayoutToolboxDictionary.FreeContext(TemplateEditorWindowEditor.FreeContext(xmlNode, AssemblyProvider.ShowAction(136024, "Nmsog:nionaCerifunat", 267400), xmlNamespaceManager)),
                        Value = ClientLayoutToolboxDictionary.FreeContext(TemplateEditorWindowEditor.FreeContext(xmlNode, AssemblyProvider.SortPane("ssioneV:nrs", 1020800, 359299), xmlNamespaceManager))
                    });
                }
            }
            finally
            {
                IDisposable disposable = enumerator as IDisposable;
                if (disposable != null)
                {
                    ConditionInfoToolboxDictionary.FreeContext(disposable);
                }
            }
        }
    }
}
