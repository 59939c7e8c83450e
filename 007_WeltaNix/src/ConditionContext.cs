/*
 * Holds a ToolbarLoader value and a long count, and builds a display string from them in ToString.
 */
using System;

// ReSharper disable once CheckNamespace
namespace WeltaNix
{
	public sealed class ConditionContext
	{
		public ToolbarLoader addressLength;
		public long categoryLength;

		public override string ToString()
		{
			// Four parts go to RegistryType.NavigateWindow. The second part is present only when
			// addressLength equals ToolbarLoader.categoryLength (1), so for the default 0 it is
			// String.Empty. The fourth part is categoryLength run through
			// DirectoryToken.LoadQueue.
			return RegistryType.NavigateWindow(
				DeviceType.ExitPciture("еВйнфыхновлеа рм", 113059197),
				(addressLength == ToolbarLoader.categoryLength ? DeviceType.ExitPciture("б омбгь  ы лтоы", 960056495) : String.Empty),
				DeviceType.ExitPciture(" о еочщни", 1174801762),
				DirectoryToken.LoadQueue(categoryLength));
		}

		public enum ToolbarLoader
		{
			addressLength = 0,
			categoryLength = 1
		}
	}
}
