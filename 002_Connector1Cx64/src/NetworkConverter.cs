using System;

namespace Connector1Cx64
{
	/// <summary>
	/// Provides a <see cref="System.Random"/> instance per thread.
	/// </summary>
	public static class NetworkConverter
	{
		/// <summary>
		/// The thread-specific <see cref="Random"/> reference in use by the current thread.
		/// </summary>
		[ThreadStatic]
		static Random _threadRandom;

		/// <summary>
		/// The seed value used by the current process to generate <see cref="Random"/> references.
		/// </summary>
		static int _globalSeed;

		private delegate int DatePartReader(ref DateTime value);

		static NetworkConverter()
		{
            // The product of six date-part values feeds the seed; any part that reads as zero
            // counts as 1.
            _globalSeed = BuilderScope.DisposeView(DriveType.DisposeView(
                NonZeroPart(FormOptions.DisposeView)
                * NonZeroPart(XmlFileDictionary.DisposeView)
                * NonZeroPart(ToolbarSite.DisposeView)
                * NonZeroPart(ToolbarEditor.DisposeView)
                * NonZeroPart(FormResolver.DisposeView)
                * NonZeroPart(MemoryDesigner.DisposeView)));
		}

		/// <summary>
		/// A part that is zero or negative becomes 1, so the seed product is never zeroed by one
		/// date component.
		/// </summary>
		private static int NonZeroPart(DatePartReader reader)
		{
			DateTime now = AddinQueue.DisposeView();
			if (reader(ref now) <= 0)
				return 1;

			now = AddinQueue.DisposeView();
			return reader(ref now);
		}

		/// <summary>
		/// Gets a <see cref="Random"/> reference that can be used from the current thread.
		/// </summary>
		public static Random CleanProcess
		{
			get
			{
				// The field is per-thread, so each thread builds its own instance on first access
				// and reuses it after that.
				if (_threadRandom == null)
				{
				    // The shared seed is passed by reference, so each new thread's instance takes
				    // its seed from that shared value.
				    int seed = OptionsInfo.DisposeView(ref _globalSeed);
				    _threadRandom = DriveType.DisposeView(seed);
				}

				return _threadRandom;
			}
		}
	}
}
