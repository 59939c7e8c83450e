/*
 * Carries license dates, a seat count, a day count and a revision over protobuf, and builds a
 * summary string from them. The second constructor copies a TimedRecord across, and BuildSummary
 * appends a formatted fragment for each field that passes its check, then normalizes the text.
 */
using System;
using System.Text;
using ProtoBuf;

namespace App.Reflection {
	[ProtoContract]
	public sealed class LicenseTerms {
		[ProtoMember(1)]
		public DateTime StartDate;

		[ProtoMember(2)]
		public DateTime EndDate;

		[ProtoMember(3)]
		public DateTime CheckDate;

		[ProtoMember(4)]
		public int MaxSeats;

		[ProtoMember(5)]
		public int Days;

		[ProtoMember(6)]
		public int Revision;

		public LicenseTerms() { }

		/// <summary>
		/// The mapping crosses names: StartDate takes ReviewDate and CheckDate takes
		/// record.StartDate.
		/// </summary>
		public LicenseTerms (TimedRecord record) {
			StartDate = record.ReviewDate;
			EndDate = record.EndDate;
			CheckDate = record.StartDate;
			MaxSeats = record.Code;
			Days = record.Order;
			Revision = record.Rank;
		}

		public string BuildSummary() {
			StringBuilder builder = QuietMarsh.Invoke();
			if(Days == EmbeddedBinaryReader.ReadInt32(192)) builder.Append(EmbeddedStringTable.ReadString(942)); else builder.AppendFormat(EmbeddedStringTable.ReadString(973), Days);
			if((IsDateOnly(EndDate) ? 1 : 0) == EmbeddedBinaryReader.ReadInt32(196)) builder.AppendFormat(EmbeddedStringTable.ReadString(1008), EndDate);
			if((IsDateOnly(StartDate) ? 1 : 0) == EmbeddedBinaryReader.ReadInt32(200)) builder.AppendFormat(EmbeddedStringTable.ReadString(1015), StartDate);
			if((IsDateOnly(CheckDate) ? 1 : 0) == EmbeddedBinaryReader.ReadInt32(204)) builder.AppendFormat(EmbeddedStringTable.ReadString(1020), CheckDate);
			if(MaxSeats > EmbeddedBinaryReader.ReadInt32(208)) builder.AppendFormat(EmbeddedStringTable.ReadString(1057), MaxSeats);
			// When Days is at or below one threshold, a table value alone decides; otherwise
			// Revision must exceed a second threshold for this fragment.
			if((byte)(Days <= EmbeddedBinaryReader.ReadInt32(212) ? EmbeddedBinaryReader.ReadInt32(220) : Revision > EmbeddedBinaryReader.ReadInt32(216) ? 1 : 0) != 0) builder.AppendFormat(EmbeddedStringTable.ReadString(1110), Revision);
			return NormalizeText(builder.ToString());
		}

		private static bool IsDateOnly(DateTime value) {
			int result;
			// The seconds test decides only when hour and minute both match; otherwise a table
			// value is the result.
			if(value.Hour == EmbeddedBinaryReader.ReadInt32(224) && value.Minute == EmbeddedBinaryReader.ReadInt32(228)) result = value.Second == EmbeddedBinaryReader.ReadInt32(232) ? 1 : 0; else result = EmbeddedBinaryReader.ReadInt32(236);
			return result != 0;
		}
		private static string NormalizeText (string text) {
			return text.Replace(EmbeddedStringTable.ReadString(1197), EmbeddedStringTable.ReadString(351));
		}
	}
}
