using System.Collections.Generic;
using System.ComponentModel;

namespace WeltaNix
{
    // State holders of the RegistrySerializer version-list loads .
    public sealed partial class RegistrySerializer
    {
        /// <summary>State of the first version list: the form and the entries read.</summary>
        public sealed class PaneToken
        {
            public RegistrySerializer addressLength;
            public List<QueueService> categoryLength;

            /// <summary>Worker finished: keeps the entries read (none after an error or a cancel).</summary>
            public void ToggleFile(object sender, RunWorkerCompletedEventArgs e)
            {
                if (e.Error == null && !e.Cancelled)
                    categoryLength = e.Result as List<QueueService>;
            }
        }

        /// <summary>Worker of the first version list.</summary>
        public sealed class EmulatorList
        {
            public BackgroundWorker addressLength;
            public FunctionManager categoryLength;
            public PaneToken namesInitialized;

            /// <summary>Worker body: reads the list (no operation of its own runs meanwhile).</summary>
            public void RemoveCommand(object sender, DoWorkEventArgs e)
            {
                e.Result = ConditionInfo.ListVersions(new VectorService(VectorService.XmlFileStream.addressLength, VectorService.BaseOperation.BoNone, 0, null, null, null, null));
            }
        }

        /// <summary>State of the second version list: the form and the entries read.</summary>
        public sealed class TemplateDesigner
        {
            public RegistrySerializer addressLength;
            public List<ActivatorProvider> categoryLength;

            /// <summary>Worker finished: keeps the entries read (none after an error or a cancel).</summary>
            public void ToggleFile(object sender, RunWorkerCompletedEventArgs e)
            {
                if (e.Error == null && !e.Cancelled)
                    categoryLength = e.Result as List<ActivatorProvider>;
            }
        }

        /// <summary>Worker of the second version list.</summary>
        public sealed class VectorContext
        {
            public BackgroundWorker addressLength;
            public FunctionManager categoryLength;
            public TemplateDesigner namesInitialized;

            /// <summary>Worker body: reads the list (no operation of its own runs meanwhile).</summary>
            public void RemoveCommand(object sender, DoWorkEventArgs e)
            {
                e.Result = ConditionInfo.ListSecondVersions(new VectorService(VectorService.XmlFileStream.addressLength, VectorService.BaseOperation.BoNone, 0, null, null, null, null));
            }
        }
    }
}
