namespace WeltaNix
{
    public sealed partial class ConditionInfo
    {
        /// <summary>Keeps the infobase record being shown so the handlers of PrintToolbar can reach it.</summary>
        public sealed class ViewOptions
        {
            public FunctionConverter.ProcessEditor addressLength;

            /// <summary>First group: on only for uriSet entries.</summary>
            internal void NavigateWindow(System.Windows.Forms.Control a)
            {
                a.Enabled = addressLength.uriSet;
            }

            /// <summary>Second group: on only without a platform version and when the entry is not locked.</summary>
            internal void ToggleFile(System.Windows.Forms.Control a)
            {
                a.Enabled = addressLength.windowSet == 0 && !addressLength.categoryLength.nameHeader && !addressLength.categoryLength.nextPropStore;
            }

            /// <summary>Third group: on only for entries without uriSet whose version is not Ver1C7 (the opposite of the first group).</summary>
            internal void RemoveCommand(System.Windows.Forms.Control a)
            {
                a.Enabled = !addressLength.uriSet && addressLength.windowSet != FunctionConverter.BaseVersion.Ver1C7;
            }
        }
    }
}
