/*
 * Copies a ConnectionProfile onto an object found by reflection, and reads one back from it,
 * without binding to that object's type at compile time. Each method starts with SearchMember to
 * get a host object and a member object, then calls SingletonHolder038.InvokeMember with the
 * member names, BindingFlags, argument counts and argument positions it reads from
 * EmbeddedStringTable and EmbeddedBinaryReader at fixed offsets. Both methods use the same name
 * offsets per property, so a property is written and read through the same member name. Both
 * release host and member in a finally block, so the release also happens when a reflective call
 * throws.
 */
using System;
using System.Reflection;
using System.Reflection.Emit;

namespace App.Reflection
{
    internal sealed partial class MemberInspector
    {
        #region Methods

        /// <summary>
        /// Writes the fields of g onto the member object that SearchMember finds from e and f. It
        /// first makes one call on host with ArgumentPrefix and ArgumentSuffix. Then each profile
        /// field goes through its own guarded InvokeMember call on member. Depending on the flag, a
        /// last call on host passes member back to it.
        /// </summary>
        private static void ApplyToTarget(Type e, object f, ConnectionProfile g)
        {
            // Both start as null so the finally block has a defined value to release even if
            // SearchMember throws before it assigns them.
            object host = null;
            object member = null;
            try
            {
                // The boolean passed to SearchMember is nonzero-tested from the table, like every
                // flag in this class, so any nonzero stored value counts as true.
                SearchMember(e, f, out host, out member, EmbeddedBinaryReader.ReadInt32(10396) != 0);
                Type instatance = e;
                string name = EmbeddedStringTable.ReadString(39124);
                int invokeAttr = EmbeddedBinaryReader.ReadInt32(10400);
                object target = host;
                // Both the array length and the two slots that receive ArgumentPrefix and
                // ArgumentSuffix come from the table. If a stored index is not below the stored
                // length, the assignment throws IndexOutOfRangeException before any member is set.
                object[] args = new object[EmbeddedBinaryReader.ReadInt32(10404)];
                args[EmbeddedBinaryReader.ReadInt32(10408)] = ArgumentPrefix;
                args[EmbeddedBinaryReader.ReadInt32(10412)] = ArgumentSuffix;
                SingletonHolder038.InvokeMember(instatance, name, (BindingFlags) invokeAttr, (Binder) null, target, args);
                // The flag's starting value comes from the table. Each branch below that runs
                // overwrites it with its own table value, so the last branch taken decides it. For
                // example, if no branch runs, the value read here alone decides whether the final
                // call on host is made.
                bool flag = EmbeddedBinaryReader.ReadInt32(10416) != 0;
                // Sentinel032.IsNullOrEmpty's result is turned into 0 or 1 and compared to a table
                // value. The branch runs only when they match. The same pattern guards Database,
                // UserName, Password and Driver below, each against its own offset.
                if ((Sentinel032.IsNullOrEmpty(g.Server) ? 1 : 0) == EmbeddedBinaryReader.ReadInt32(10420))
                {
                    Type instatance2 = e;
                    string name2 = EmbeddedStringTable.ReadString(39159);
                    int invokeAttr4 = EmbeddedBinaryReader.ReadInt32(10424);
                    object target2 = member;
                    object[] args4 = new object[EmbeddedBinaryReader.ReadInt32(10428)];
                    // The guarded value is passed as the one argument at the table-given slot,
                    // with member as the target rather than host.
                    args4[EmbeddedBinaryReader.ReadInt32(10432)] = g.Server;
                    SingletonHolder038.InvokeMember(instatance2, name2, (BindingFlags) invokeAttr4, (Binder) null, target2, args4);
                    flag = EmbeddedBinaryReader.ReadInt32(10436) != 0;
                }
                if ((Sentinel032.IsNullOrEmpty(g.Database) ? 1 : 0) == EmbeddedBinaryReader.ReadInt32(10440))
                {
                    Type instatance3 = e;
                    string name3 = EmbeddedStringTable.ReadString(39184);
                    int invokeAttr7 = EmbeddedBinaryReader.ReadInt32(10444);
                    object target3 = member;
                    object[] args7 = new object[EmbeddedBinaryReader.ReadInt32(10448)];
                    args7[EmbeddedBinaryReader.ReadInt32(10452)] = g.Database;
                    SingletonHolder038.InvokeMember(instatance3, name3, (BindingFlags) invokeAttr7, (Binder) null, target3, args7);
                    flag = EmbeddedBinaryReader.ReadInt32(10456) != 0;
                }
                if ((Sentinel032.IsNullOrEmpty(g.UserName) ? 1 : 0) == EmbeddedBinaryReader.ReadInt32(10460))
                {
                    Type instatance4 = e;
                    string name4 = EmbeddedStringTable.ReadString(39193);
                    int invokeAttr10 = EmbeddedBinaryReader.ReadInt32(10464);
                    object target4 = member;
                    object[] args10 = new object[EmbeddedBinaryReader.ReadInt32(10468)];
                    args10[EmbeddedBinaryReader.ReadInt32(10472)] = g.UserName;
                    SingletonHolder038.InvokeMember(instatance4, name4, (BindingFlags) invokeAttr10, (Binder) null, target4, args10);
                    flag = EmbeddedBinaryReader.ReadInt32(10476) != 0;
                }
                if ((Sentinel032.IsNullOrEmpty(g.Password) ? 1 : 0) == EmbeddedBinaryReader.ReadInt32(10480))
                {
                    Type instatance5 = e;
                    string name5 = EmbeddedStringTable.ReadString(39206);
                    int invokeAttr13 = EmbeddedBinaryReader.ReadInt32(10484);
                    object target5 = member;
                    object[] args13 = new object[EmbeddedBinaryReader.ReadInt32(10488)];
                    args13[EmbeddedBinaryReader.ReadInt32(10492)] = g.Password;
                    SingletonHolder038.InvokeMember(instatance5, name5, (BindingFlags) invokeAttr13, (Binder) null, target5, args13);
                    flag = EmbeddedBinaryReader.ReadInt32(10496) != 0;
                }
                if ((Sentinel032.IsNullOrEmpty(g.Driver) ? 1 : 0) == EmbeddedBinaryReader.ReadInt32(10500))
                {
                    Type instatance6 = e;
                    string name6 = EmbeddedStringTable.ReadString(39219);
                    int invokeAttr16 = EmbeddedBinaryReader.ReadInt32(10504);
                    object target6 = member;
                    object[] args16 = new object[EmbeddedBinaryReader.ReadInt32(10508)];
                    args16[EmbeddedBinaryReader.ReadInt32(10512)] = g.Driver;
                    SingletonHolder038.InvokeMember(instatance6, name6, (BindingFlags) invokeAttr16, (Binder) null, target6, args16);
                    flag = EmbeddedBinaryReader.ReadInt32(10516) != 0;
                }
                // ConnectTimeout is tested against a table-held threshold. The 0/1 result of that
                // less-than test is then compared to a second table value, so either side of the
                // threshold can be the one that gets written.
                if ((g.ConnectTimeout < EmbeddedBinaryReader.ReadInt32(10520) ? 1 : 0) == EmbeddedBinaryReader.ReadInt32(10524))
                {
                    Type instatance7 = e;
                    string name7 = EmbeddedStringTable.ReadString(39240);
                    int invokeAttr19 = EmbeddedBinaryReader.ReadInt32(10528);
                    object target7 = member;
                    object[] args19 = new object[EmbeddedBinaryReader.ReadInt32(10532)];
                    // The int is boxed into the argument array.
                    args19[EmbeddedBinaryReader.ReadInt32(10536)] = (object) g.ConnectTimeout;
                    SingletonHolder038.InvokeMember(instatance7, name7, (BindingFlags) invokeAttr19, (Binder) null, target7, args19);
                    flag = EmbeddedBinaryReader.ReadInt32(10540) != 0;
                }
                // Unlike the string fields above, Instance is only null-checked here, so an empty
                // string is still written.
                if (g.Instance != null)
                {
                    Type instatance8 = e;
                    string name8 = EmbeddedStringTable.ReadString(39293);
                    int invokeAttr22 = EmbeddedBinaryReader.ReadInt32(10544);
                    object target8 = member;
                    object[] args22 = new object[EmbeddedBinaryReader.ReadInt32(10548)];
                    args22[EmbeddedBinaryReader.ReadInt32(10552)] = g.Instance;
                    SingletonHolder038.InvokeMember(instatance8, name8, (BindingFlags) invokeAttr22, (Binder) null, target8, args22);
                    flag = EmbeddedBinaryReader.ReadInt32(10556) != 0;
                }
                // Same two-value test as ConnectTimeout, using its own threshold and expected
                // result.
                if ((g.VersionLevel < EmbeddedBinaryReader.ReadInt32(10560) ? 1 : 0) == EmbeddedBinaryReader.ReadInt32(10564))
                {
                    Type instatance9 = e;
                    string name9 = EmbeddedStringTable.ReadString(39370);
                    int invokeAttr25 = EmbeddedBinaryReader.ReadInt32(10568);
                    object target9 = member;
                    object[] args25 = new object[EmbeddedBinaryReader.ReadInt32(10572)];
                    args25[EmbeddedBinaryReader.ReadInt32(10576)] = (object) g.VersionLevel;
                    SingletonHolder038.InvokeMember(instatance9, name9, (BindingFlags) invokeAttr25, (Binder) null, target9, args25);
                    flag = EmbeddedBinaryReader.ReadInt32(10580) != 0;
                }
                // Charset and Comment, like Instance, are skipped only when null.
                if (g.Charset != null)
                {
                    Type instatance10 = e;
                    string name10 = EmbeddedStringTable.ReadString(39431);
                    int invokeAttr28 = EmbeddedBinaryReader.ReadInt32(10584);
                    object target10 = member;
                    object[] args28 = new object[EmbeddedBinaryReader.ReadInt32(10588)];
                    args28[EmbeddedBinaryReader.ReadInt32(10592)] = g.Charset;
                    SingletonHolder038.InvokeMember(instatance10, name10, (BindingFlags) invokeAttr28, (Binder) null, target10, args28);
                    flag = EmbeddedBinaryReader.ReadInt32(10596) != 0;
                }
                if (g.Comment != null)
                {
                    Type instatance11 = e;
                    string name11 = EmbeddedStringTable.ReadString(39470);
                    int invokeAttr31 = EmbeddedBinaryReader.ReadInt32(10600);
                    object target11 = member;
                    object[] args31 = new object[EmbeddedBinaryReader.ReadInt32(10604)];
                    args31[EmbeddedBinaryReader.ReadInt32(10608)] = g.Comment;
                    SingletonHolder038.InvokeMember(instatance11, name11, (BindingFlags) invokeAttr31, (Binder) null, target11, args31);
                    flag = EmbeddedBinaryReader.ReadInt32(10612) != 0;
                }
                // The member object itself becomes the single argument of a call whose target is
                // host. This call uses name offset 7774, which neither method uses elsewhere.
                if (flag)
                {
                    Type instatance12 = e;
                    string name12 = EmbeddedStringTable.ReadString(7774);
                    int invokeAttr33 = EmbeddedBinaryReader.ReadInt32(10616);
                    object target12 = host;
                    object[] args34 = new object[EmbeddedBinaryReader.ReadInt32(10620)];
                    args34[EmbeddedBinaryReader.ReadInt32(10624)] = member;
                    SingletonHolder038.InvokeMember(instatance12, name12, (BindingFlags) invokeAttr33, (Binder) null, target12, args34);
                }
            }
            finally
            {
                // Releases in fixed order, host first and then member, each with its own table
                // string and flag. This runs whether the body finished or threw.
                ReleaseObject(ref host, EmbeddedStringTable.ReadString(6016), EmbeddedBinaryReader.ReadInt32(10628) != 0);
                ReleaseObject(ref member, EmbeddedStringTable.ReadString(6051), EmbeddedBinaryReader.ReadInt32(10632) != 0);
            }
        }

        /// <summary>
        /// Builds a new ConnectionProfile from the member object that SearchMember finds from e and
        /// f. It repeats the same opening call on host as ApplyToTarget, then reads each property
        /// through InvokeMember on member with a table-sized argument array. Unlike ApplyToTarget,
        /// it reads PortNumber and always sets Driver to an empty string.
        /// </summary>
        private static ConnectionProfile ReadSettings(Type e, object f)
        {
            object host = null;
            object member = null;
            try
            {
                // This uses its own flag offset, so the search mode can differ from
                // ApplyToTarget's.
                SearchMember(e, f, out host, out member, EmbeddedBinaryReader.ReadInt32(10636) != 0);
                Type instatance = e;
                string name = EmbeddedStringTable.ReadString(39124);
                int invokeAttr = EmbeddedBinaryReader.ReadInt32(10640);
                object target = host;
                object[] args = new object[EmbeddedBinaryReader.ReadInt32(10644)];
                args[EmbeddedBinaryReader.ReadInt32(10648)] = ArgumentPrefix;
                args[EmbeddedBinaryReader.ReadInt32(10652)] = ArgumentSuffix;
                // This is the same member name offset and argument layout as ApplyToTarget's first
                // call, but with separate offsets for the flags and sizes.
                object result = SingletonHolder038.InvokeMember(instatance, name, (BindingFlags) invokeAttr, (Binder)null, target, args);
                // The four string reads use plain casts. A returned value of another type throws
                // InvalidCastException, while null is allowed and stored as null.
                ConnectionProfile profile = new ConnectionProfile
                {
                    Server = (string)SingletonHolder038.InvokeMember(e, EmbeddedStringTable.ReadString(39159), (BindingFlags)EmbeddedBinaryReader.ReadInt32(10656), null, member, new object[EmbeddedBinaryReader.ReadInt32(10660)]),
                    Database = (string)SingletonHolder038.InvokeMember(e, EmbeddedStringTable.ReadString(39184), (BindingFlags)EmbeddedBinaryReader.ReadInt32(10664), null, member, new object[EmbeddedBinaryReader.ReadInt32(10668)]),
                    UserName = (string)SingletonHolder038.InvokeMember(e, EmbeddedStringTable.ReadString(39193), (BindingFlags)EmbeddedBinaryReader.ReadInt32(10672), null, member, new object[EmbeddedBinaryReader.ReadInt32(10676)]),
                    Password = (string)SingletonHolder038.InvokeMember(e, EmbeddedStringTable.ReadString(39206), (BindingFlags)EmbeddedBinaryReader.ReadInt32(10680), null, member, new object[EmbeddedBinaryReader.ReadInt32(10684)]),
                    Driver = string.Empty
                };
                // Unboxing casts to int throw if the call returns null or a boxed value of a
                // different type, and the finally block still releases both objects.
                profile.ConnectTimeout = (int)SingletonHolder038.InvokeMember(e, EmbeddedStringTable.ReadString(39240), (BindingFlags)EmbeddedBinaryReader.ReadInt32(10688), null, member, new object[EmbeddedBinaryReader.ReadInt32(10692)]);
                // PortNumber is read here under name offset 39525, but ApplyToTarget never writes
                // it.
                profile.PortNumber = (int)SingletonHolder038.InvokeMember(e, EmbeddedStringTable.ReadString(39525), (BindingFlags)EmbeddedBinaryReader.ReadInt32(10696), null, member, new object[EmbeddedBinaryReader.ReadInt32(10700)]);
                profile.Instance = (string)SingletonHolder038.InvokeMember(e, EmbeddedStringTable.ReadString(39293), (BindingFlags)EmbeddedBinaryReader.ReadInt32(10704), null, member, new object[EmbeddedBinaryReader.ReadInt32(10708)]);
                // The member read under the VersionLevel name offset gives a bool. The integer
                // VersionLevel is then chosen from one of two table values.
                bool versionFlag = (bool)SingletonHolder038.InvokeMember(e, EmbeddedStringTable.ReadString(39370), (BindingFlags)EmbeddedBinaryReader.ReadInt32(10712), null, member, new object[EmbeddedBinaryReader.ReadInt32(10716)]);
                // codes refers to the same object as profile, so setting VersionLevel through it
                // changes the profile being returned.
                ConnectionProfile codes = profile;
                int versionLevel;
                // A false result takes the value at offset 10720, and a true result takes the one
                // at 10724. The bool itself is not stored.
                if (!versionFlag)
                {
                    versionLevel = EmbeddedBinaryReader.ReadInt32(10720);
                }
                else
                    versionLevel = EmbeddedBinaryReader.ReadInt32(10724);
                codes.VersionLevel = versionLevel;
                // Charset and Comment are cast like the other strings, so they may come back null.
                // This matches ApplyToTarget, which skips writing them when null.
                profile.Charset = (string)SingletonHolder038.InvokeMember(e, EmbeddedStringTable.ReadString(39431), (BindingFlags)EmbeddedBinaryReader.ReadInt32(10728), null, member, new object[EmbeddedBinaryReader.ReadInt32(10732)]);
                profile.Comment = (string)SingletonHolder038.InvokeMember(e, EmbeddedStringTable.ReadString(39470), (BindingFlags)EmbeddedBinaryReader.ReadInt32(10736), null, member, new object[EmbeddedBinaryReader.ReadInt32(10740)]);
                // The finally block releases host and member after the return value is set, so the
                // returned profile holds only copied values and no reference to either object.
                return profile;
            }
            finally
            {
                // These are the same release strings as ApplyToTarget, but with separate flag
                // offsets.
                ReleaseObject(ref host, EmbeddedStringTable.ReadString(6016), EmbeddedBinaryReader.ReadInt32(10744) != 0);
                ReleaseObject(ref member, EmbeddedStringTable.ReadString(6051), EmbeddedBinaryReader.ReadInt32(10748) != 0);
            }
        }
        #endregion
    }
}
