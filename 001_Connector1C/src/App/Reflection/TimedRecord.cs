/*
 * Holds a protobuf-serialized record of five dates, several integer fields, two lists of integer
 * indexes and a list of LicenseTerms children, and renders it in two ways. WriteXml emits each
 * scalar field as a keyed value, then three sections for the two index lists and the children,
 * each opened by SingletonHolder003 and closed by EndElementCall. Describe builds a text summary
 * in a StringBuilder, using the private FlagState helper to turn each index list into a fixed-size
 * flag array that picks which labels appear. Every key, label, bound and threshold comes from
 * EmbeddedStringTable or EmbeddedBinaryReader.
 */
using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using ProtoBuf;
using System.Xml;
using System.Linq;
using System.Text;
using System.Resources;

namespace App.Reflection
{
    /// <summary>
    /// ProtoContract lets protobuf-net serialize the public fields below; the nested FlagState
    /// class is not part of the wire format.
    /// </summary>
    [ProtoContract]
    public sealed class TimedRecord
    {
        /// <summary>
        /// The ProtoMember numbers are the wire tags: renumbering or reusing one makes previously
        /// serialized records decode into the wrong fields, while the order of fields in source
        /// does not matter.
        /// </summary>
        [ProtoMember(1)]
        public System.DateTime StartDate;
        [ProtoMember(2)]
        public System.DateTime EndDate;
        [ProtoMember(3)]
        public System.DateTime ReviewDate;
        [ProtoMember(4)]
        public System.DateTime ClosedDate;
        [ProtoMember(5)]
        public System.DateTime ExpiryDate;
        [ProtoMember(6)]
        public int MajorVersion;
        [ProtoMember(7)]
        public int MinorVersion;
        /// <summary>
        /// May be null, for example after deserializing a record with no children, which is why
        /// WriteXml and Describe test for null before counting.
        /// </summary>
        [ProtoMember(8)]
        public List<LicenseTerms> Children;
        [ProtoMember(9)]
        public List<int> PrimaryIndexes;
        [ProtoMember(10)]
        public int Code;
        [ProtoMember(11)]
        public List<int> SecondaryIndexes;
        [ProtoMember(12)]
        public int Rank;
        [ProtoMember(13)]
        public int Level;
        [ProtoMember(14)]
        public int Order;
        [ProtoMember(15)]
        public int Mode;
        /// <summary>
        /// Writes the five dates, then seven integers, then three sections; each section's
        /// SingletonHolder003 call is matched by an EndElementCall after its loop, so a new section
        /// must keep that pairing.
        /// </summary>
        public void WriteXml(XmlTextWriter writer)
        {
            Sentinel097.Call(writer, EmbeddedStringTable.ReadString(1204), FormatDate(this.StartDate));
            Sentinel097.Call(writer, EmbeddedStringTable.ReadString(1233), FormatDate(this.ReviewDate));
            Sentinel097.Call(writer, EmbeddedStringTable.ReadString(1252), FormatDate(this.EndDate));
            Sentinel097.Call(writer, EmbeddedStringTable.ReadString(1267), FormatDate(this.ExpiryDate));
            Sentinel097.Call(writer, EmbeddedStringTable.ReadString(1286), FormatDate(this.ClosedDate));
            // The XML order here differs from the ProtoMember order, so changing the order in one
            // format does not affect the other.
            Sentinel097.Call(writer, EmbeddedStringTable.ReadString(1301), NobleFjord.Invoke(ref this.MajorVersion));
            Sentinel097.Call(writer, EmbeddedStringTable.ReadString(1322), NobleFjord.Invoke(ref this.MinorVersion));
            Sentinel097.Call(writer, EmbeddedStringTable.ReadString(1351), NobleFjord.Invoke(ref this.Code));
            Sentinel097.Call(writer, EmbeddedStringTable.ReadString(1388), NobleFjord.Invoke(ref this.Rank));
            Sentinel097.Call(writer, EmbeddedStringTable.ReadString(1411), NobleFjord.Invoke(ref this.Level));
            Sentinel097.Call(writer, EmbeddedStringTable.ReadString(1434), NobleFjord.Invoke(ref this.Order));
            Sentinel097.Call(writer, EmbeddedStringTable.ReadString(1469), NobleFjord.Invoke(ref this.Mode));
            SingletonHolder003.Call(writer, EmbeddedStringTable.ReadString(1502));
            // Start, step and the bound used when PrimaryIndexes is null all come from the table;
            // with a list, the bound is its count, and each item is wrapped between its own
            // SingletonHolder003 and EndElementCall.
            for (int i = EmbeddedBinaryReader.ReadInt32(240); i < (this.PrimaryIndexes == null ? EmbeddedBinaryReader.ReadInt32(248) : Sentinel021.Invoke(this.PrimaryIndexes)); i += EmbeddedBinaryReader.ReadInt32(244))
            {
                SingletonHolder003.Call(writer, EmbeddedStringTable.ReadString(1519));
                int value = Sentinel079.Call(this.PrimaryIndexes, i);
                Sentinel054.Call(writer, NobleFjord.Invoke(ref value));
                EndElementCall.Call(writer);
            }
            // Closes the section opened before the loop, and runs whether or not the list is null.
            EndElementCall.Call(writer);
            SingletonHolder003.Call(writer, EmbeddedStringTable.ReadString(1534));
            for (int i = EmbeddedBinaryReader.ReadInt32(252); i < (this.SecondaryIndexes == null ? EmbeddedBinaryReader.ReadInt32(260) : Sentinel021.Invoke(this.SecondaryIndexes)); i += EmbeddedBinaryReader.ReadInt32(256))
            {
                SingletonHolder003.Call(writer, EmbeddedStringTable.ReadString(1547));
                int value = Sentinel079.Call(this.SecondaryIndexes, i);
                Sentinel054.Call(writer, NobleFjord.Invoke(ref value));
                EndElementCall.Call(writer);
            }
            EndElementCall.Call(writer);
            SingletonHolder003.Call(writer, EmbeddedStringTable.ReadString(1558));
            // Same loop shape as the index lists, but counted through RecordListCount because the
            // items are LicenseTerms.
            for (int i = EmbeddedBinaryReader.ReadInt32(264); i < (this.Children == null ? EmbeddedBinaryReader.ReadInt32(272) : RecordListCount.Invoke(this.Children)); i += EmbeddedBinaryReader.ReadInt32(268))
            {
                SingletonHolder003.Call(writer, EmbeddedStringTable.ReadString(1603));
                // Child fields reuse top-level keys with a different mapping: the child StartDate
                // goes under the key the parent uses for ReviewDate, and CheckDate under the
                // parent's StartDate key.
                Sentinel097.Call(writer, EmbeddedStringTable.ReadString(1233), FormatDate(Sentinel101.Call(this.Children, i).StartDate));
                Sentinel097.Call(writer, EmbeddedStringTable.ReadString(1252), FormatDate(Sentinel101.Call(this.Children, i).EndDate));
                Sentinel097.Call(writer, EmbeddedStringTable.ReadString(1204), FormatDate(Sentinel101.Call(this.Children, i).CheckDate));
                // Sentinel101 is called again for each field; taking a ref to a field of its
                // result requires that result to be a class instance or a ref return rather than a
                // copied struct.
                Sentinel097.Call(writer, EmbeddedStringTable.ReadString(1351), NobleFjord.Invoke(ref Sentinel101.Call(this.Children, i).MaxSeats));
                Sentinel097.Call(writer, EmbeddedStringTable.ReadString(1388), NobleFjord.Invoke(ref Sentinel101.Call(this.Children, i).Revision));
                Sentinel097.Call(writer, EmbeddedStringTable.ReadString(1434), NobleFjord.Invoke(ref Sentinel101.Call(this.Children, i).Days));
                EndElementCall.Call(writer);
            }
            EndElementCall.Call(writer);
        }
        /// <summary>
        /// Every date in WriteXml, parent and child alike, passes through this one table format
        /// string, so changing it changes all of them.
        /// </summary>
        private static string FormatDate(System.DateTime date)
        {
            return SingletonHolder070.Invoke(EmbeddedStringTable.ReadString(1646), date);
        }
        /// <summary>
        /// Appends parts in a fixed order: mode, closed and expiry dates, primary labels, level,
        /// secondary labels, major and minor versions, then children; the mode and children parts
        /// are always written, the others only when their test passes.
        /// </summary>
        public string Describe()
        {
            FlagState flags = new FlagState();
            StringBuilder builder = QuietMarsh.Invoke();
            // Two mode values get fixed labels; any other value goes through a format string, so
            // unknown modes still show their number.
            if (this.Mode == EmbeddedBinaryReader.ReadInt32(276))
            {
                VelvetPlateau.Call(builder, EmbeddedStringTable.ReadString(1693));
            }
            else if (this.Mode == EmbeddedBinaryReader.ReadInt32(280))
            {
                VelvetPlateau.Call(builder, EmbeddedStringTable.ReadString(1712));
            }
            else
            {
                VelvetPlateau.Call(builder, SingletonHolder070.Invoke(EmbeddedStringTable.ReadString(1735), this.Mode));
            }
            // The ternary-then-compare is a boolean test of Sentinel033's result against table
            // values; unlike the other parts, the date text goes through DeltaMarker together with
            // a table integer.
            if ((Sentinel033.Invoke(ref this.ClosedDate) == EmbeddedBinaryReader.ReadInt32(284) ? 1 : 0) == EmbeddedBinaryReader.ReadInt32(288))
            {
                DeltaMarker.Call(builder, EmbeddedBinaryReader.ReadInt32(292), FrostMeadow.Invoke(EmbeddedStringTable.ReadString(1008), Sentinel046.Invoke(ref this.ClosedDate), EmbeddedStringTable.ReadString(351)));
            }
            if ((Sentinel033.Invoke(ref this.ExpiryDate) == EmbeddedBinaryReader.ReadInt32(296) ? 1 : 0) == EmbeddedBinaryReader.ReadInt32(300))
            {
                DeltaMarker.Call(builder, EmbeddedBinaryReader.ReadInt32(304), FrostMeadow.Invoke(EmbeddedStringTable.ReadString(1015), Sentinel046.Invoke(ref this.ExpiryDate), EmbeddedStringTable.ReadString(351)));
            }
            // The array length comes from the table; MarkPrimary sets one slot per listed index
            // after subtracting a table base, so an index below the base or past the end throws
            // IndexOutOfRangeException, and a duplicate index just sets the same slot again.
            flags.PrimaryFlags = new bool[EmbeddedBinaryReader.ReadInt32(308)];
            // A null list is replaced by EmptyListFactory's list so null never reaches
            // Sentinel004.
            Sentinel004.Call(this.PrimaryIndexes ?? EmptyListFactory.Invoke(), new Action<int>(flags.MarkPrimary));
            List<string> primaryNames = Sentinel067.Invoke();
            // Each of the seven fixed slots adds one label, so labels follow slot order, not the
            // order of PrimaryIndexes.
            if (flags.PrimaryFlags[EmbeddedBinaryReader.ReadInt32(312)])
            {
                SingletonHolder058.Call(primaryNames, EmbeddedStringTable.ReadString(1766));
            }
            if (flags.PrimaryFlags[EmbeddedBinaryReader.ReadInt32(316)])
            {
                SingletonHolder058.Call(primaryNames, EmbeddedStringTable.ReadString(1771));
            }
            if (flags.PrimaryFlags[EmbeddedBinaryReader.ReadInt32(320)])
            {
                SingletonHolder058.Call(primaryNames, EmbeddedStringTable.ReadString(1776));
            }
            if (flags.PrimaryFlags[EmbeddedBinaryReader.ReadInt32(324)])
            {
                SingletonHolder058.Call(primaryNames, EmbeddedStringTable.ReadString(1781));
            }
            if (flags.PrimaryFlags[EmbeddedBinaryReader.ReadInt32(328)])
            {
                SingletonHolder058.Call(primaryNames, EmbeddedStringTable.ReadString(1786));
            }
            if (flags.PrimaryFlags[EmbeddedBinaryReader.ReadInt32(332)])
            {
                SingletonHolder058.Call(primaryNames, EmbeddedStringTable.ReadString(1791));
            }
            if (flags.PrimaryFlags[EmbeddedBinaryReader.ReadInt32(336)])
            {
                SingletonHolder058.Call(primaryNames, EmbeddedStringTable.ReadString(1796));
            }
            // With no labels, a table flag decides whether to skip; otherwise the line is skipped
            // only when the label count equals a table value.
            bool skipPrimary = Sentinel045.Call(primaryNames) == 0 ? EmbeddedBinaryReader.ReadInt32(344) != 0 : Sentinel045.Call(primaryNames) == EmbeddedBinaryReader.ReadInt32(340);
            if (!skipPrimary)
            {
                // The labels are joined with a table separator and wrapped between a prefix and
                // suffix.
                VelvetPlateau.Call(builder, FrostMeadow.Invoke(EmbeddedStringTable.ReadString(1801), Sentinel013.Invoke(EmbeddedStringTable.ReadString(1838), BriskBeacon.Call(primaryNames)), EmbeddedStringTable.ReadString(1843)));
            }
            if (this.Level > EmbeddedBinaryReader.ReadInt32(348))
            {
                VelvetPlateau.Call(builder, SingletonHolder070.Invoke(EmbeddedStringTable.ReadString(1846), this.Level));
            }
            // Same pattern as the primary flags, with its own array size, base and twelve slots.
            flags.SecondaryFlags = new bool[EmbeddedBinaryReader.ReadInt32(352)];
            Sentinel004.Call(this.SecondaryIndexes ?? EmptyListFactory.Invoke(), new Action<int>(flags.MarkSecondary));
            List<string> secondaryNames = Sentinel067.Invoke();
            if (flags.SecondaryFlags[EmbeddedBinaryReader.ReadInt32(356)])
            {
                SingletonHolder058.Call(secondaryNames, EmbeddedStringTable.ReadString(1885));
            }
            if (flags.SecondaryFlags[EmbeddedBinaryReader.ReadInt32(360)])
            {
                SingletonHolder058.Call(secondaryNames, EmbeddedStringTable.ReadString(1898));
            }
            if (flags.SecondaryFlags[EmbeddedBinaryReader.ReadInt32(364)])
            {
                SingletonHolder058.Call(secondaryNames, EmbeddedStringTable.ReadString(1913));
            }
            if (flags.SecondaryFlags[EmbeddedBinaryReader.ReadInt32(368)])
            {
                SingletonHolder058.Call(secondaryNames, EmbeddedStringTable.ReadString(1922));
            }
            if (flags.SecondaryFlags[EmbeddedBinaryReader.ReadInt32(372)])
            {
                SingletonHolder058.Call(secondaryNames, EmbeddedStringTable.ReadString(1935));
            }
            if (flags.SecondaryFlags[EmbeddedBinaryReader.ReadInt32(376)])
            {
                SingletonHolder058.Call(secondaryNames, EmbeddedStringTable.ReadString(1942));
            }
            if (flags.SecondaryFlags[EmbeddedBinaryReader.ReadInt32(380)])
            {
                SingletonHolder058.Call(secondaryNames, EmbeddedStringTable.ReadString(1951));
            }
            if (flags.SecondaryFlags[EmbeddedBinaryReader.ReadInt32(384)])
            {
                SingletonHolder058.Call(secondaryNames, EmbeddedStringTable.ReadString(1960));
            }
            if (flags.SecondaryFlags[EmbeddedBinaryReader.ReadInt32(388)])
            {
                SingletonHolder058.Call(secondaryNames, EmbeddedStringTable.ReadString(1973));
            }
            if (flags.SecondaryFlags[EmbeddedBinaryReader.ReadInt32(392)])
            {
                SingletonHolder058.Call(secondaryNames, EmbeddedStringTable.ReadString(1990));
            }
            if (flags.SecondaryFlags[EmbeddedBinaryReader.ReadInt32(396)])
            {
                SingletonHolder058.Call(secondaryNames, EmbeddedStringTable.ReadString(2005));
            }
            if (flags.SecondaryFlags[EmbeddedBinaryReader.ReadInt32(400)])
            {
                SingletonHolder058.Call(secondaryNames, EmbeddedStringTable.ReadString(2018));
            }
            bool skipSecondary = Sentinel045.Call(secondaryNames) == 0 ? EmbeddedBinaryReader.ReadInt32(408) != 0 : Sentinel045.Call(secondaryNames) == EmbeddedBinaryReader.ReadInt32(404);
            if (!skipSecondary)
            {
                VelvetPlateau.Call(builder, FrostMeadow.Invoke(EmbeddedStringTable.ReadString(2033), Sentinel013.Invoke(EmbeddedStringTable.ReadString(1838), BriskBeacon.Call(secondaryNames)), EmbeddedStringTable.ReadString(1843)));
            }
            // The unsigned cast makes negative versions pass: -1 becomes 4294967295, which exceeds
            // any threshold below that.
            if ((uint)this.MajorVersion > (uint)EmbeddedBinaryReader.ReadInt32(412))
            {
                // This second test is signed, so a negative version that passed the unsigned check
                // gets the extra string whenever the table value is zero or more.
                VelvetPlateau.Call(builder, SingletonHolder074.Invoke(EmbeddedStringTable.ReadString(2062), Sentinel071.Invoke(this.MajorVersion), this.MajorVersion >= EmbeddedBinaryReader.ReadInt32(416) ? string.Empty : EmbeddedStringTable.ReadString(2111)));
            }
            if ((uint)this.MinorVersion > (uint)EmbeddedBinaryReader.ReadInt32(420))
            {
                VelvetPlateau.Call(builder, SingletonHolder074.Invoke(EmbeddedStringTable.ReadString(2128), Sentinel071.Invoke(this.MinorVersion), this.MinorVersion >= EmbeddedBinaryReader.ReadInt32(424) ? string.Empty : EmbeddedStringTable.ReadString(2111)));
            }
            // A null list takes a table value as its count instead of being counted.
            int childCount = this.Children == null ? EmbeddedBinaryReader.ReadInt32(428) : RecordListCount.Invoke(this.Children);
            // When the count equals a table value, a LicenseTerms is built from this record and
            // its summary follows the header; otherwise the header is followed by each child's
            // summary.
            if (childCount == EmbeddedBinaryReader.ReadInt32(432))
            {
                LicenseTerms terms = new LicenseTerms(this);
                VelvetPlateau.Call(builder, VelvetSavanna.Invoke(EmbeddedStringTable.ReadString(2191), terms.BuildSummary()));
            }
            else
            {
                VelvetPlateau.Call(builder, EmbeddedStringTable.ReadString(2191));
                for (int index = EmbeddedBinaryReader.ReadInt32(436); index < RecordListCount.Call(this.Children); index += EmbeddedBinaryReader.ReadInt32(444))
                {
                    VelvetPlateau.Call(builder, Sentinel101.Call(this.Children, index).BuildSummary());
                    // A separator follows every child whose index is below the count minus a table
                    // value; with a start of 0, a step of 1 and that value 1, three children give
                    // A, separator, B, separator, C.
                    if (index < RecordListCount.Call(this.Children) - EmbeddedBinaryReader.ReadInt32(440))
                    {
                        VelvetPlateau.Call(builder, EmbeddedStringTable.ReadString(2196));
                    }
                }
            }
            // The StringBuilder is turned into the returned string only here, after all parts are
            // appended.
            return BriskCompass.Call(builder);
        }
        /// <summary>
        /// Holds the two flag arrays so that its methods can be passed as Action&lt;int&gt;
        /// callbacks; Describe must allocate each array before the matching Mark method runs, or
        /// the callback indexes a null array.
        /// </summary>
        private sealed class FlagState
        {
            public bool[] PrimaryFlags;
            public bool[] SecondaryFlags;
            internal void MarkPrimary(int index)
            {
                // The stored value is a table flag, not a literal true.
                this.PrimaryFlags[index - EmbeddedBinaryReader.ReadInt32(12644)] = EmbeddedBinaryReader.ReadInt32(12648) != 0;
            }
            internal void MarkSecondary(int index)
            {
                this.SecondaryFlags[index - EmbeddedBinaryReader.ReadInt32(12652)] = EmbeddedBinaryReader.ReadInt32(12656) != 0;
            }
        }
    }
}
