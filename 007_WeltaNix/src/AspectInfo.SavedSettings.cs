using System;
using System.Collections.Generic;
using System.Windows.Forms;
using ProtoBuf;

namespace WeltaNix
{
    public sealed partial class AspectInfo : Form
    {
        /// <summary>
        /// The ProtoMember numbers are the wire tags, so keep each number fixed when renaming or
        /// reordering fields, or data saved earlier will load into the wrong field.
        /// </summary>
        [ProtoContract]
        private sealed class IconContext
        {
            /// <summary>
            /// IsRequired makes protobuf-net write this field even when it holds its default.
            /// Without it, a saved false would be left out and come back as true from the
            /// initializer.
            /// </summary>
            [ProtoMember(13, IsRequired = true)]
            public bool nextColor = true;

            [ProtoMember(2, IsRequired = true)]
            public bool outputLength = true;

            [ProtoMember(4, IsRequired = true)]
            public bool nameCollection = true;

            [ProtoMember(10, IsRequired = true)]
            public bool urlList = true;

            [ProtoMember(12, IsRequired = true)]
            public bool managerEnabled = true;

            [ProtoMember(20, IsRequired = true)]
            public bool firstGenerator = true;

            [ProtoMember(6, IsRequired = true)]
            public bool captionInitialized = true;

            [ProtoMember(3, IsRequired = true)]
            public bool fontInstance = true;

            [ProtoMember(7, IsRequired = true)]
            public bool font = true;

            [ProtoMember(1, IsRequired = true)]
            public bool uriCollection = true;

            [ProtoMember(5, IsRequired = true)]
            public bool categoryList = true;

            /// <summary>
            /// These fields have no IsRequired, so false and 0 are not written. They load back as
            /// false or 0 because they have no initializer.
            /// </summary>
            [ProtoMember(19)]
            public bool windowInstance;

            [ProtoMember(22)]
            public bool pathList;

            /// <summary>
            /// The nullable flags keep "not set" (null) apart from false.
            /// </summary>
            [ProtoMember(15)]
            public bool? dataEnabled;

            [ProtoMember(17)]
            public bool? userDataDisposed;

            [ProtoMember(18)]
            public int windowCount;

            [ProtoMember(21, IsRequired = true)]
            public bool previousPath;

            [ProtoMember(9)]
            public bool filterPosition;

            [ProtoMember(16)]
            public bool? wrapperToken;

            [ProtoMember(11)]
            public int timerHandle;

            [ProtoMember(14)]
            public bool? pathMap;

            [ProtoMember(8)]
            public bool cancelDisposed;
        }

        private void SortView(object sender, EventArgs e)
        {
            if (ViewSiteToolboxDictionary.FreeContext(firstGenerator))
            {
                if (!MethodTypeToolboxDictionary.FreeContext(nextColor))
                {
                    userDataCollection = MethodTypeToolboxDictionary.FreeContext(urlList);
                    AspectStreamToolboxDictionary.FreeContext(urlList, true);
                    EditorHelperToolboxDictionary.FreeContext(urlList, false);
                }
                else
                {
                    AspectStreamToolboxDictionary.FreeContext(urlList, userDataCollection);
                    EditorHelperToolboxDictionary.FreeContext(urlList, true);
                }
            }
            // The colon is always stripped first, then added back only in the branch below. This
            // order keeps the caption from getting two colons on repeated clicks.
            ResourceDictionaryToolboxDictionary.FreeContext(nextColor, DockingPaneTypeToolboxDictionary.BuildFunction(ResourceSettingsToolboxDictionary.FreeContext(nextColor), new[] { ':' }));
            if (MethodTypeToolboxDictionary.FreeContext(nextColor))
            {
                ResourceDictionaryToolboxDictionary.FreeContext(nextColor, NodeCollectionToolboxDictionary.FreeContext(ResourceSettingsToolboxDictionary.FreeContext(nextColor), ":"));
            }
            // The call on nameCollection here and the one in finally are a pair. The finally block
            // makes sure the closing call runs even if refreshing the controls throws.
            try
            {
                AssistantToolboxDictionary.ShowAction(nameCollection);
                // All six controls go through ProcessOutline in one pass, so each one is enabled
                // or disabled by the same nextColor state.
                List<Control> controls = VectorConverterWindowEditor.FreeContext();
                PaneListWindowEditor.FreeContext(controls, urlDisposed);
                PaneListWindowEditor.FreeContext(controls, nextCategory);
                PaneListWindowEditor.FreeContext(controls, messageEnabled);
                PaneListWindowEditor.FreeContext(controls, filterDisposed);
                PaneListWindowEditor.FreeContext(controls, timerPosition);
                PaneListWindowEditor.FreeContext(controls, currentLog);
                EditorQueueWindowEditor.BuildFunction(controls, new Action<Control>(ProcessOutline));
                // filterPosition is enabled only when nextColor is on and urlDisposed is fully
                // Checked. The Indeterminate state counts as off.
                ConfigDesignerToolboxDictionary.FreeContext(filterPosition, MethodTypeToolboxDictionary.FreeContext(nextColor) && ImageContextToolboxDictionary.FreeContext(urlDisposed) == CheckState.Checked);
            }
            finally
            {
                ActionDesignerToolboxDictionary.BuildFunction(nameCollection);
            }
        }

        private void ShowMenuItem(object sender, EventArgs e)
        {
            string path = ServerService.FreeContext(SolutionResolver.ShowAction("жемкк ыУкртке( базуоуыу суде уозаи    юопотеябп,бсив дрнщпрош нивсвп:ао уитмюап)ари а пжвг", 71, 29054052), (string)null);
            // Nothing is stored when the check on the chosen path fails, so cancelling the dialog
            // keeps the value already set.
            if (!LineSerializerToolboxDictionary.FreeContext(path))
            {
                ResourceDictionaryToolboxDictionary.FreeContext(rootPath, path);
            }
        }

        private void ReduceNetwork(object sender, EventArgs e)
        {
            string path = ServerService.FreeContext(Deployment.CloneSolution("кжен  сиаУииертряншкаасуал: е щрмхипип", 655383, 112579), (string)null);
            if (!LineSerializerToolboxDictionary.FreeContext(path))
            {
                ResourceDictionaryToolboxDictionary.FreeContext(versionLength, path);
                // containerID is filled from the same chosen path, so it is updated together with
                // versionLength and never on its own.
                ResourceDictionaryToolboxDictionary.FreeContext(containerID, RegistrySettingsToolboxDictionary.FreeContext(path));
            }
        }

        private void Format()
        {
            // urlList gets its colon only while both activeGenerator and urlList are on. In every
            // other case the colon is stripped, so the caption matches whether logMap is enabled.
            bool enabled = ViewSiteToolboxDictionary.FreeContext(activeGenerator) && MethodTypeToolboxDictionary.FreeContext(urlList);
            ConfigDesignerToolboxDictionary.FreeContext(logMap, enabled);
            if (enabled)
            {
                ResourceDictionaryToolboxDictionary.FreeContext(urlList, NodeCollectionToolboxDictionary.FreeContext(ResourceSettingsToolboxDictionary.FreeContext(urlList), ":"));
            }
            else
            {
                ResourceDictionaryToolboxDictionary.FreeContext(urlList, DockingPaneTypeToolboxDictionary.BuildFunction(ResourceSettingsToolboxDictionary.FreeContext(urlList), new[] { ':' }));
            }
        }

        private void ShowView(Control control)
        {
            ConfigDesignerToolboxDictionary.FreeContext(control, MethodTypeToolboxDictionary.FreeContext(syncObjectInitialized));
        }

        private void ProcessOutline(Control control)
        {
            ConfigDesignerToolboxDictionary.FreeContext(control, MethodTypeToolboxDictionary.FreeContext(nextColor));
        }
    }
}
