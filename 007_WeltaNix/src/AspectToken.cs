/*
 * Maps each recognised BitmapLayout value to a fixed integer, from 0 up to 180, and throws for
 * anything else.
 */
using System.Runtime.CompilerServices;

namespace WeltaNix
{
	[ClientSerializer]
	public static class AspectToken
	{
		[ClientSerializer]
		public static int ExitPciture(BitmapLayout interval)
		{
			if (interval == 0)
			{
				return 0;
			}
			// Each match returns its own constant: for example, categoryLength gives 5 and
			// handlerID gives 120.
			if (interval == BitmapLayout.categoryLength)
			{
				return 5;
			}
			if (interval == BitmapLayout.namesInitialized)
			{
				return 10;
			}
			if (interval == BitmapLayout.parentOptions)
			{
				return 15;
			}
			if (interval == BitmapLayout.uriPosition)
			{
				return 30;
			}
			if (interval == BitmapLayout.messageCollection)
			{
				return 45;
			}
			if (interval == BitmapLayout.rootId)
			{
				return 60;
			}
			if (interval == BitmapLayout.handlerID)
			{
				return 120;
			}
			if (interval == BitmapLayout.categorySet)
			{
				return 180;
			}
			// Values outside the recognised set land here, and the exception message includes the
			// argument's numeric value.
			throw DriveManager.NavigateWindow(ReferenceResolver.NavigateWindow("{0}{1}", DeviceType.ExitPciture("ns:InvH vlniHotTlLui'TghnonywiuWslhnxao r'egnaedRgteneoi rsudKaEao", 1225666270), (int)interval));
		}
	}
}
