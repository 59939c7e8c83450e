using System;
using ProtoBuf;
using WeltaNix;

namespace WeltaNix
{
    /// <summary>
    /// Request carrying the scheduler job name; field order 1 is the serialised tag and must stay
    /// stable for both sides of the exchange.
    /// </summary>
    [ProtoContract]
    public sealed class TextFileInfo
    {
        [ProtoMember(1)] public readonly string addressLength;
        public TextFileInfo(string a) 
		{ 
			this.addressLength = a; 
		}
        /// <summary>
        /// Parameterless constructor is needed by protobuf-net to create instances when
        /// deserialising.
        /// </summary>
        public TextFileInfo() : base()
        {

        }
    }

	public static class StubToken
	{
		public static PaneEventArgs ExitPciture(TextFileInfo a)
		{
			PaneEventArgs ret = new PaneEventArgs();
			try 
			{ 
				NavigateWindow(a.addressLength); 
			}
			catch (Exception ex) 
			{ 
				// Any failure, including a missing job, is caught here and returned in the reply
				// instead of propagating.
				ret.addressLength = new ResourceResolver(ToolbarQueue.NavigateWindow(ex), false, 0, 0, string.Empty); 
			}
			return ret;
		}
		private static void NavigateWindow(string taskName)
		{
			Microsoft.Win32.TaskScheduler.TaskService ts = DomainQueue.NavigateWindow();
			try
			{
				var t = PartitionTable.NavigateWindow(ts, taskName, true);
				if (t == null) throw DriveManager.NavigateWindow(DeviceType.ExitPciture("темщ-ачиуз,оиичл.кыит ли жавапдно хукдПзеалсотота  росо  ", 512642382));
				DatabaseContext.RemoveCommand(t, new string[0]);
			}
			finally
			{
				// Released in finally so the scheduler connection is freed even when the job is
				// missing or fails.
				if (ts != null) { PathEventArgs.NavigateWindow(ts); }
			}
		}
	}
}
