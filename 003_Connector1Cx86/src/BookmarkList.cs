using System;

namespace Connector1Cx86
{
	/// <summary>
	/// Data object class to transfer a date / time interval.
	/// </summary>
	[ProtoBuf.ProtoContract]
	public sealed class BookmarkList
	{
		/// <summary>
		/// Holds the starting date and time.
		/// </summary>
		[ProtoBuf.ProtoMember (1)]
		private DateTime start;

		/// <summary>
		/// Holds the end date and time.
		/// </summary>
		[ProtoBuf.ProtoMember (2)]
		private DateTime end;

		/// <summary>
		/// Constructor.
		/// </summary>
		public BookmarkList (DateTime start, DateTime end)
		{
			this.start = start;
			this.end = end;
		}
		
		/// <summary>
		/// Protobuf-net requires a default constructor.
		/// </summary>
		public BookmarkList()
		{
		}

		/// <summary>
		/// Tests if the date is a NULL date
		/// (1 January of year 1 or year 100).
		/// </summary>
		/// <param name="value">
		/// Date to be tested.
		/// </param>
		/// <returns>
		/// True if date is a NULL date.
		/// </returns>
		private bool IsNullDate (DateTime value)
		{
			// Both 1 January of year 1 and 1 January of year 100 count as not set, whatever the
			// time of day.
			if (value.Year == 1 || value.Year == 100)
			{
				if (value.Month == 1)
				{
					return value.Day == 1;
				}
			}
			return false;
		}
		
		/// <summary>
		/// Tests the date against both bounds of the interval.
		/// A bound holding a NULL date is not checked.
		/// </summary>
		/// <param name="value">
		/// Value to be tested.
		/// </param>
		/// <returns>
		/// True if the date passes both bounds.
		/// </returns>
		public bool ShowAction (DateTime value)
		{
			// Tests the start of the interval.
			return (this.IsNullDate (start) ||
				NetworkLoader.FreeContext (value, start)) &&
				// Tests the end of the interval.
				(this.IsNullDate (end) ||
				DockingPaneConverter.FreeContext (value, end));
		}
	}
}
