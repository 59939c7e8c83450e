/*
 * A protobuf-net contract of strings and ints, six of them defaulting to -1, plus LoadBuilder,
 * which flattens some of these fields into a string list with fixed positions.
 */
using System.Collections.Generic;
using ProtoBuf;


namespace Connector1Cx64
{
	[ProtoContract]
	public sealed class BitmapProvider
	{
		[ProtoMember(4)]
		public string firstSyncObject;

		[ProtoMember(12)] public string nextUserData = null;

		[ProtoMember(1)]
		public string rootLock;

		[ProtoMember(8)]
		public string lastCaption;

		[ProtoMember(10)]
		public string activeColor;

		[ProtoMember(9)]
		public int windowPosition;

		[ProtoMember(7)]
		public int addressInitialized;

		[ProtoMember(6)]
		public int outputList;

		[ProtoMember(11)]
		public string namesHandle;

		[ProtoMember(5)]
		public string syncObjectID;

		[ProtoMember(3)] public string filterInstance = null; 

		[ProtoMember(2, IsRequired = false)]
		public string nextSession;

		[ProtoMember(15)]
		public int rootUserData = -1;

		/// <summary>
		/// IsRequired makes protobuf-net write 0 as well; without it a 0 would be skipped and read
		/// back as the -1 initializer.
		/// </summary>
		[ProtoMember(17, IsRequired = true)]
		public int colorList = -1;

		[ProtoMember(18, IsRequired = true)]
		public int categoryID = -1;

		[ProtoMember(14)]
		public int categoryHandle = -1;

		[ProtoMember(16, IsRequired = true)]
		public int addressCollection = -1;

		[ProtoMember(13)]
		public int rootData = -1;
		
		/// <summary>
		/// Always returns seven entries in the same order, so callers can index them; lastCaption,
		/// activeColor and namesHandle go in as they are, even if null, while a null nextUserData
		/// becomes an empty string.
		/// </summary>
		public List<string> LoadBuilder()
		{
			var res = new List<string>();

			res.Add(ConfigSettings.ReplaceSolution(ref addressInitialized));
			res.Add(lastCaption);
			
			var flag = windowPosition > 0;
			res.Add(ActivityHelper.ReplaceSolution(ref flag));
			
			res.Add(activeColor);
			res.Add(namesHandle);
			res.Add(nextUserData ?? string.Empty);

			// Only outputList equal to 1 gives true, unlike windowPosition above, where any
			// positive value counts.
			flag = outputList == 1;
			res.Add(ActivityHelper.ReplaceSolution(ref flag));
			
			return res; 
		}
	}
}
