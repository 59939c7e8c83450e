/*
 * Generic dialog form over an editor type A that is a Form, implements ConnectionLayout and has a
 * parameterless constructor, so the editing code can create a new A for each add or edit. Callers
 * read the current item and a copy of all items through two public methods, and PaneConverter
 * carries the settings read when the form is built.
 */
using System;
using System.Windows;
using System.Windows.Forms;
using System.Collections;
using System.Collections.Generic;

namespace WeltaNix
{
    public sealed partial class ControlType<A> : Form where A : Form, ConnectionLayout, new()
    {
        /// <summary>
        /// Returns the same object EditItem treats as the current item.
        /// </summary>
        public object BatchBuildServer()
        {
            return PcitureStreamDeploymentFactory.NavigateWindow(this.itemsListBox);
        }
        /// <summary>
        /// Fills the list from the list box items in order; the enumerator is disposed only if it
        /// implements IDisposable.
        /// </summary>
        public List<object> LoadConnection()
        {
            List<object> list = WindowSetDeploymentFactory.NavigateWindow();
            IEnumerator enumerator = MethodEditorDeploymentFactory.NavigateWindow(GroupScopeDeploymentFactory.NavigateWindow(this.itemsListBox));
            try
            {
                while (FormContext.NavigateWindow(enumerator))
                {
                    object obj = RegistryStack.NavigateWindow(enumerator);
                    TextFileListDeploymentFactory.NavigateWindow(list, obj);
                }
            }
            finally
            {
                IDisposable disposable = enumerator as IDisposable;
                if (disposable != null)
                {
                    PathEventArgs.NavigateWindow(disposable);
                }
            }
            return list;
        }

        public sealed class PaneConverter
        {
            public PaneConverter()
            {
            }
            public object categoryLength = null;
            public string namesInitialized;
            public string parentOptions;
            public string uriPosition;
            public string messageCollection;
            /// <summary>
            /// When true, add, edit and delete do nothing.
            /// </summary>
            public bool rootId;
            public object handlerID;
            /// <summary>
            /// The default edits on double-click; categoryLength instead passes the OK button to
            /// CommandInfo.
            /// </summary>
            public WeltaNix.ControlType<A>.PaneConverter.StoreResolver categorySet = WeltaNix.ControlType<A>.PaneConverter.StoreResolver.addressLength;
            /// <summary>
            /// Loaded into the list box, in order, when the form is constructed.
            /// </summary>
            public List<object> addressLength = new List<object>();

            public enum StoreResolver
            {
                addressLength,
                categoryLength
            }
        }
    }
}
