using System.Collections.Generic;

namespace WeltaNix
{
    /// <summary>
    /// Работа со списком ресурсов пакета.
    /// </summary>
    public static partial class ResourceToolboxDictionary
    {
        public static int windowInstance;
        public static int nextColor;

        /// <summary>
        /// СПИСОК РЕСУРСОВ
        /// Загружает документ и обходит его узлы, заполняя список текстовых буферов.
        /// </summary>
        /// <returns>
        /// Возвращает список ресурсов
        /// </returns>
        public static List<System.Text.StringBuilder> ShowAction(string subfolder, int offset)
        {
            var treeRes = ContextTreeWindowEditor.FreeContext();

            // This seeds the list with one empty buffer before the walk, so the first append has a
            // last buffer to write to.
            TextFileLoaderWindowEditor.FreeContext(treeRes, ProcessAttributeToolboxDictionary.FreeContext()); 
            var outputList = treeRes;

            var htmlDoc = XmlFileManagerToolboxDictionary.FreeContext();
            BookmarkProviderToolboxDictionary.FreeContext(htmlDoc, subfolder);
            // The walk starts from the node taken from the loaded document. Nested nodes reach the
            // same list through CheckOptions, which calls back into BuildFunction.
            BuildFunction(ProjectServiceToolboxDictionary.FreeContext(htmlDoc), outputList, offset);

            return outputList;
        }

        /// <summary>
        /// РЕКУРСИВНЫЙ ПЕРЕБОР ДЕРЕВА:: Обработка дочерних узлов выбранного элемента
        /// </summary>
        private static void CheckOptions(HtmlAgilityPack.HtmlNode htmlConfig, List<System.Text.StringBuilder> outputList,
            int offset)
        {
            var hrefList = ViewLayoutToolboxDictionary.FreeContext(PageLayoutWindowEditor.FreeContext(htmlConfig));
            // The finally block releases the enumerator even if processing a child throws partway
            // through the list.
            try
            {
                while (ControlListToolboxDictionary.FreeContext(hrefList))
                {
                    // Each child is processed with the same output list and offset, so the whole
                    // subtree adds to one shared set of buffers.
                    BuildFunction(DatabaseTokenToolboxDictionary.FreeContext(hrefList), outputList, offset);
                }
            }
            finally
            {
                // The release is skipped when no enumerator was obtained.
                if (hrefList != null)
                {
                    ConditionInfoToolboxDictionary.FreeContext(hrefList);
                }
            }
        }

        /// <summary>
        /// Возвращает текст, экранированный для вставки в HTML.
        /// </summary>
        public static string UnregisterAddin(string text)
        {
            // The replacements nest, so the innermost pair runs first and "&" is escaped before
            // "<", ">" and the quote. If "&" came later, the ampersands just inserted would be
            // escaped again, so "<" would become "&amp;lt;" instead of "&lt;".
            return ActionManagerToolboxDictionary.FreeContext(ActionManagerToolboxDictionary.FreeContext(
            ActionManagerToolboxDictionary.FreeContext(ActionManagerToolboxDictionary.FreeContext(
            text, "&", "&amp;"),"<", "&lt;"),">", "&gt;"),"\"", "&quot;" );
        }

        /// <summary>
        /// Дописывает строку в последний буфер списка, при необходимости предварительно добавляя новый буфер.
        /// </summary>
        /// <param name="response"></param>
        /// <param name="context"></param>
        private static void UpdateSolution(string response, ref OptionsDesignerToolboxDictionary context)
        {
            // A new buffer is started once the last buffer's length plus the new text would exceed
            // 90% of the limit. With a limit of 1000, a 850-character buffer plus 60 characters
            // (910 > 900) goes into a fresh buffer. The last buffer is found by count minus one,
            // so the list must already hold at least one buffer.
            if (SymbolTokenToolboxDictionary.BuildFunction(TextFileSiteWindowEditor.FreeContext(context.windowInstance, BuilderManagerWindowEditor.FreeContext(context.windowInstance) - 1)) +
                SolutionManagerToolboxDictionary.BuildFunction(response) > context.nextColor * 0.9)
            {
                TextFileLoaderWindowEditor.FreeContext(context.windowInstance, ProcessAttributeToolboxDictionary.FreeContext());
            }
            // This re-reads the last buffer after the check, so the text lands in the newly added
            // buffer whenever one was started.
            GroupTokenToolboxDictionary.FreeContext(TextFileSiteWindowEditor.FreeContext(context.windowInstance, BuilderManagerWindowEditor.FreeContext(context.windowInstance) - 1), response);
        }

        /// <summary>
        /// A struct is a value type, so UpdateSolution takes it by ref to avoid copying the buffer
        /// list and limit on every call.
        /// </summary>
        private struct OptionsDesignerToolboxDictionary
        {
            public List<System.Text.StringBuilder> windowInstance;
            public int nextColor;
        }
    }

    /// <summary>
    /// Класс-потомок сериализатора. Осуществляет как сериализацию, так и десериализацию.
    /// </summary>
    public sealed class NodeSerializerToolboxDictionary : QueueEditorToolboxDictionary
    {
        /// <summary>
        /// Упаковка пакета.
        /// </summary>
        /// <param name="buildTime">Время сборки</param>
        /// <param name="versionInfo">Версия</param>
        /// <param name="description">Описание</param>
        /// <param name="aspectList">Файлы, которые в составе пакета</param>
        public void FreeContext(string buildTime, string versionInfo, string description, AspectSerializer aspectList)
        {
            var regFile = BuilderTokenToolboxDictionary.ShowAction(new PaneDesignerToolboxDictionary
            {
                pathList = aspectList,
                nextColor = buildTime,
                windowInstance = versionInfo,
                dataEnabled = description
            });

            // An empty error text from the packer means success. Any other text is raised as an
            // exception built from that message.
            if (!LineSerializerToolboxDictionary.FreeContext(regFile.windowInstance))
            {
                throw RegistryFactoryToolboxDictionary.FreeContext(regFile.windowInstance);
            }
        }

        /// <summary>
        /// Распаковка пакета.
        /// </summary>
        /// <param name="headerFile"></param>
        public void HideDomain(string REQUEST, string currentNode, string writeBuffer, bool headerSession, AspectSerializer headerFile)
        {
            var unpackTemp = NodeListToolboxDictionary.HideDomain(new ContextManagerToolboxDictionary
            {
                outputLength = headerFile,
                pathList = REQUEST,
                windowInstance = currentNode,
                nextColor = writeBuffer,
                dataEnabled = headerSession
            });

            // The unpack result is treated the same way: a non-empty error text becomes an
            // exception.
            if (!LineSerializerToolboxDictionary.FreeContext(unpackTemp.windowInstance))
            {
                throw RegistryFactoryToolboxDictionary.FreeContext(unpackTemp.windowInstance);
            }
        }
    }

    /// <summary>
    /// ДЕСКРИПТОР РЕСУРСА: Сведения о ресурсе пакета
    /// </summary>
    [ProtoBuf.ProtoContractAttribute()]
    public sealed class MethodSiteToolboxDictionary
    {
        /// <summary>
        /// Protobuf field numbers, not declaration order, define the stored format. Changing a
        /// number breaks reading packages written earlier.
        /// </summary>
        [ProtoBuf.ProtoMemberAttribute(2)] 
        public string windowInstance;
        
        /// <summary>
        /// Наименование ресурса
        /// </summary>
        [ProtoBuf.ProtoMemberAttribute(1)] 
        public string nextColor;

        /// <summary>
        /// Пустой конструктор для сериализации
        /// </summary>
        public MethodSiteToolboxDictionary()
        {
        }

        /// <summary>
        /// Возвращает, заполнено ли поле windowInstance
        /// </summary>
        public bool BuildFunction()
        {
            // This is true only when windowInstance holds non-empty text.
            return !LineSerializerToolboxDictionary.FreeContext(windowInstance);
        }

        /// <inheritdoc />
        public override string ToString()
        {
            // The resource name serves as the display text, so a resource without a name shows as
            // null.
            return nextColor;
        }
    }

    /// <summary>
    /// ОПИСАНИЕ СВОЙСТВ ПАКЕТА
    /// </summary>
    [ProtoBuf.ProtoContractAttribute()]
    public sealed class PaneDesignerToolboxDictionary
    {
        /// <summary>
        /// Версия
        /// </summary>
        [ProtoBuf.ProtoMemberAttribute(3)] 
        public string windowInstance;

        /// <summary>
        /// Время сборки
        /// </summary>
        [ProtoBuf.ProtoMemberAttribute(2)] 
        public string nextColor;

        /// <summary>
        /// Файлы, которые в составе пакета
        /// </summary>
        [ProtoBuf.ProtoMemberAttribute(1)] 
        public AspectSerializer pathList;

        /// <summary>
        /// Описание пакета
        /// </summary>
        [ProtoBuf.ProtoMemberAttribute(4)] 
        public string dataEnabled;
    }

    /// <summary>
    /// Результат упаковки пакета
    /// </summary>
    [ProtoBuf.ProtoContractAttribute()]
    public sealed class DockingPaneSiteToolboxDictionary
    {
        /// <summary>
        /// Текст ошибки; пусто, если ошибки нет
        /// </summary>
        [ProtoBuf.ProtoMemberAttribute(1)]
        public string windowInstance;
    }
}
