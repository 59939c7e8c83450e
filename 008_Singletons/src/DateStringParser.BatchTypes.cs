using FluentFTP;

using Microsoft.Identity.Client;
using Renci.SshNet;

using System;
using System.Collections.Generic;
using Newtonsoft.Json;
using System.Diagnostics;
using System.Security.Cryptography.X509Certificates;

namespace Singletons {
    internal sealed partial class DateStringParser {
        private sealed partial class BatchContext {
            /// <summary>
            /// Runs the InstanceHolder085 step on the list first, then appends one entry built from
            /// the current time, a configured string and Offset.
            /// </summary>
            internal void Process(System.Collections.Generic.List<string> lines) {
                InstanceHolder085.Invoke(lines);
                // The entry goes to the same list that was just passed to InstanceHolder085.
                System.Collections.Generic.List<string> target = lines;
                System.DateTime now = SingletonHolder126.Get();
                InstanceHolder1042.Invoke(target, InstanceHolder0653.Get(SingletonHolder09.Get(ref now, StringConstants.GetString(17323)), StringConstants.GetString(9365), Singleton05.Get(ref Offset)));
            }
        }

        /// <summary>
        /// Auto layout lets the runtime order fields freely, so this struct cannot be marshaled to
        /// unmanaged code.
        /// </summary>
        [System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Auto)]
        private struct BatchSlot {
            public ScanOptions Payload;
        }
    }
}
