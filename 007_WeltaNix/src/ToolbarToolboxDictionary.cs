namespace WeltaNix
{
	using ProtoBuf;
	using System;
	using System.Collections.Generic;
	using System.Linq;

	[ProtoContract]
	public sealed class ToolbarToolboxDictionary : EmulatorInfoToolboxDictionary
	{
		public ToolbarToolboxDictionary()
		{

		}

		/// <summary>
		/// True means the item is kept: the list holds no entry equal to the name, ignoring case,
		/// with null entries skipped.
		/// </summary>
		public override bool HideDomain(object value, object compareTo)
		{
			var fileName = value as List<string>;
			if (fileName != null)
			{
				string fileToSkip;

				fileToSkip = compareTo as string;
				if (fileToSkip != null)
				{
					return !fileName.Any((x) =>
						x != null && (x.Equals(fileToSkip, StringComparison.InvariantCultureIgnoreCase)));
				}
			}

			// Reached when the value is not a string list or the name is not a string, so such
			// items are never filtered out.
			return true;
		}

		public override bool BuildFunction
		{
			get
			{
				return true;
			}
		}

		public override string FreeContext
		{
			get
			{
				return GroupFactory.CheckOptions(" ечювтнаюлк", 488230);
			}
		}
	}
}
