/*
 * Walks a collection and a result table obtained through late-bound calls and fills an
 * ActionInvoker with counts and grouped entries. The calls go through DiskScope.ReplaceSolution or
 * ConditionConverter.ReplaceSolution, each given the type `activator`, a member name, binding
 * flags, a target and an argument array. ExitTemplate counts items and tallies those that fail a
 * check. It can stop there, or go on to read rows into PluginFactory groups. Its private helpers
 * turn row objects into display strings. The ProtoContract classes hold flags and lists for
 * protobuf serialization.
 */
using System;
using ProtoBuf;
using System.Reflection;
using System.Collections.Generic;

namespace Connector1Cx64
{
    public static class SymbolLoader
    {

        static public ActionInvoker ExitTemplate(StubSerializer asmFile, string subType, Type activator, object program)
        {
            // rootScan is returned on every path, so callers always get an object. Its counters
            // stay 0 when the method stops early.
            var rootScan = new ActionInvoker();
            // resourceFactory is the target of the validity check, the string conversions and the
            // paired true/false calls below.
            var resourceFactory = CommandTree.ConnectSymbol(activator, program, subType);
            object syncObject = null;
            object moduleOverview = null;
            ParameterModifier modifier = default(ParameterModifier);
            try
            {
                syncObject = DiskScope.ReplaceSolution(activator, OptionsEventArgs.ProcessLine("ddraDnFioetekFloiMenr", 695184), BindingFlags.Public | BindingFlags.InvokeMethod, null, resourceFactory, new object[] { });
                // nextUserData keeps the starting item count. Later it is compared with the
                // failure tally to tell whether every item failed.
                rootScan.rootUserData.nextUserData = (int)DiskScope.ReplaceSolution(activator, ReferenceConverter.ProcessLine("tCuon", 357607), BindingFlags.Public | BindingFlags.InvokeMethod, null, syncObject, new object[] { });
                
                if (rootScan.rootUserData.nextUserData == 0)
                {
                    return rootScan;
                }

                // The count is fetched again and lowered by 1 to give the last index. With 3 items
                // the loop visits indices 2, 1, 0.
                Int32 waitMax = (int)DiskScope.ReplaceSolution(activator, MemoryOptions.ProcessLine("uCton", 21, 18973773), BindingFlags.Public | BindingFlags.InvokeMethod, null, syncObject, new object[] { }) - 1;

                // Walking down from the highest index keeps the lower indices stable if the
                // index-taking call on a failed item drops it from syncObject.
                for (; !(waitMax < 0); waitMax--)
                {
                    object currentItem = null;
                    object handleRef = null;
                    try
                    {
                        currentItem = DiskScope.ReplaceSolution(activator, DiskStack.ProcessLine("Gte", 1895535, 3), BindingFlags.Public | BindingFlags.InvokeMethod, null, syncObject, new object[] { waitMax });
                        handleRef = DiskScope.ReplaceSolution(activator, MemoryOptions.CopyTemplate("aatMdeta", 645617), BindingFlags.Public | BindingFlags.InvokeMethod, null, currentItem, new object[] { });
                        // The check runs on resourceFactory and is given a name and the item's
                        // related object. A false result counts as a failure.
                        var IsValid = (bool)DiskScope.ReplaceSolution(activator, MemoryOptions.CheckOptions("cscRAgeisht", 21633894, 61), BindingFlags.Public | BindingFlags.InvokeMethod, null, resourceFactory, new object[] { AssistantEventArgs.CopyTemplate("evIeMaedaDerctrtenlkeit", 525042), handleRef });
                        if (!IsValid)
                        {
                            rootScan.rootUserData.rootUserData++;
                            DiskScope.ReplaceSolution(activator, PaneScope.OrderServer("leeDte", 456338), BindingFlags.Public | BindingFlags.InvokeMethod, null, syncObject, new object[] { waitMax });
                        }
                    }
                    finally
                    {
                        // Both per-item objects are passed to CommandTree.Build inside finally.
                        // This still happens if a call in the loop throws.
                        CommandTree.Build(ref handleRef, WeltaNix.ToggleSolution(605016, "rktetOdbmcjeefaOaM", 45040), false);
                        CommandTree.Build(ref currentItem, Store.ProcessLine(119791, "krteaemOjdcb", 540931), false);
                    }
                }

                // If every item failed the check, nothing further is done.
                if (rootScan.rootUserData.nextUserData == rootScan.rootUserData.rootUserData)
                {
                    return rootScan;
                }
                // A set rootUserData flag on asmFile stops the method after the item pass, so the
                // later table is never read.
                if (asmFile.rootUserData)
                {
                    return rootScan;
                }

                // This call with true is paired with the call with false in the finally below.
                // Because of that pairing, the false call runs even if the middle call throws.
                DiskScope.ReplaceSolution(activator, PaneScope.ToggleSolution("MEetcxiudeevsSlo", 43, 9836852), BindingFlags.Public | BindingFlags.InvokeMethod, null, resourceFactory, new object[] { true });
                try
                {
                    // The array is kept in a variable because its third slot starts null and is
                    // read back after the call as the table object.
                    object[] scroll = new object[] { syncObject, true, null };
                    XmlFileLoader.ReplaceSolution(ref modifier, 3);
                    ComponentFactory.ReplaceSolution(ref modifier, 2, true);
                    // colorList takes the call's integer result. The modifier is set up by the two
                    // helpers above before it is passed in.
                    rootScan.rootUserData.colorList = (int)ConditionConverter.ReplaceSolution(activator, OptionsEventArgs.ToggleSolution(350, "jeetbeOsleDtc", 257), BindingFlags.Public | BindingFlags.InvokeMethod, null, resourceFactory, scroll, new ParameterModifier[] { modifier }, null, null);
                    moduleOverview = scroll[2];
                }
                finally
                {
                    DiskScope.ReplaceSolution(activator, OptionsEventArgs.ListGroup("eloMEdixSvtuesec", 105, 147770), BindingFlags.Public | BindingFlags.InvokeMethod, null, resourceFactory, new object[] { false });
                }
                
                // This is the table's row count. A zero count skips both the grouping and the
                // closing call on the table.
                Int32 empty = (int)DiskScope.ReplaceSolution(activator, Store.CheckOptions("uCnto", 1022535, 479572), BindingFlags.Public | BindingFlags.InvokeMethod, null, moduleOverview, new object[] { });

                // Return if empty
                if (empty == 0)
                {
                    return rootScan;
                }

                if (asmFile.firstSyncObject)
                {
                    // Holds the group being filled. A group runs across consecutive rows until
                    // Process.ReplaceSolution reports true for its name and the next row's name.
                    ActionInvoker.PluginFactory bookmarkModel = null;

                    for (Int32 defaultScheme = 0; defaultScheme < empty; defaultScheme++)
                    {
                        object symbolAt = null;
                        object symbolDef = null;
                        object symbolRef = null;
                        object symbolDefView = null;
                        try
                        {
                            // Each row gives two values, at positions 0 and 1. The first names the
                            // group entry, and the second is added to the group's list.
                            symbolAt = DiskScope.ReplaceSolution(activator, CommandSite.ToggleSolution(768663, "Gte", 206122), BindingFlags.Public | BindingFlags.InvokeMethod, null, moduleOverview, new object[] { defaultScheme });
                            symbolDef = DiskScope.ReplaceSolution(activator, DiskStack.CloseNode("eGt", 1938414), BindingFlags.Public | BindingFlags.InvokeMethod, null, symbolAt, new object[] { 0 });
                            symbolRef = DiskScope.ReplaceSolution(activator, ReferenceConverter.ProcessLine("tGe", 129438), BindingFlags.Public | BindingFlags.InvokeMethod, null, symbolAt, new object[] { 1 });

                            try
                            {
                                // This lookup may throw for some values. The exception is
                                // swallowed so symbolDefView stays null and the name falls back to
                                // symbolId.
                                symbolDefView = DiskScope.ReplaceSolution(activator, ReferenceConverter.ListGroup("UUDI", 1030608), BindingFlags.Public | BindingFlags.InvokeMethod, null, symbolDef, new object[] { });
                            }
                            catch { }

                            String symbolId = ReplaceSolution(symbolDef, resourceFactory, activator);
                            String symbolName = symbolDefView != null ? ProcessLine(symbolDefView, resourceFactory, activator) : symbolId;
                            String symbolRefId = ReplaceSolution(symbolRef, resourceFactory, activator);

                            // When the check reports true, the finished group is stored and a new
                            // one starts from this row. The row's own reference then goes into the
                            // new group.
                            if (bookmarkModel != null && Process.ReplaceSolution(bookmarkModel.firstSyncObject, symbolName))
                            {
                                rootScan.firstSyncObject.RegisterServer(bookmarkModel);
                                bookmarkModel = null;
                            }
                            if (bookmarkModel == null)
                            {
                                bookmarkModel = new ActionInvoker.PluginFactory()
                                {
                                    firstSyncObject = symbolName,
                                    nextUserData = symbolId
                                };
                            }
                            // Every row adds exactly one reference string to whichever group is
                            // current.
                            bookmarkModel.rootUserData.RegisterServer(symbolRefId);
                        }
                        finally
                        {
                            CommandTree.Build(ref symbolDefView, PaneScope.ExitTemplate(178065, "uuid", 48544), false);
                            CommandTree.Build(ref symbolDef, WeltaNix.ToggleSolution(866641, "ejtetovbOdemnoRc", 24348), false);
                            CommandTree.Build(ref symbolRef, MemoryOptions.ExitTemplate("hbeswoeUOjtc", 1177755, 243158), false);
                            CommandTree.Build(ref symbolAt, MemoryOptions.ProcessLine("inafnOtFoDedaul", 91, 62340915), false);
                        }
                    }

                    // The last group is never flushed inside the loop, so it is added here.
                    if (bookmarkModel != null)
                    {
                        rootScan.firstSyncObject.RegisterServer(bookmarkModel);
                    }
                }

                // The call on the table is passed one string argument. firstSyncObject then stores
                // the integer read back from the table afterwards.
                DiskScope.ReplaceSolution(activator, MemoryOptions.RegisterServer(800583, "ypBrouG", 87625), BindingFlags.Public | BindingFlags.InvokeMethod, null, moduleOverview, new object[] { MemoryOptions.ProcessLine("ылкСса", 55, 42207000) });
                rootScan.rootUserData.firstSyncObject = (int)DiskScope.ReplaceSolution(activator, Store.CheckOptions("unotC", 1865573, 882894), BindingFlags.Public | BindingFlags.InvokeMethod, null, moduleOverview, new object[] { });
            }
            finally
            {
                // moduleOverview and syncObject are passed to CommandTree.Build on every exit,
                // including the early returns inside the try.
                CommandTree.Build(ref moduleOverview, OptionsEventArgs.CopyTemplate("Dafuadotn", 1482224), false);
                CommandTree.Build(ref syncObject, OptionsEventArgs.ToggleSolution(16492, "bkOsemcdraetj", 882088), false);
            }
            return rootScan;
        }

        /// <summary>
        /// Fetches a related object for syncObject before building the string. An exception is
        /// tolerated only when CommandTree.OrderForm accepts it, leaving syncObject2 null so the
        /// plain conversion is used.
        /// </summary>
        static private String ReplaceSolution(object syncObject, object resourceFactory, Type activator)
        {
            object syncObject2 = null;
            try
            {
                try
                {
                    syncObject2 = DiskScope.ReplaceSolution(activator, WeltaNix.ReplaceSolution("Mtteaaad", 222889), BindingFlags.Public | BindingFlags.InvokeMethod, null, syncObject, new object[] { });
                }
                catch (Exception e)
                {
                    if (!CommandTree.OrderForm(e))
                    {
                        throw;
                    }
                }
                return ReplaceSolution(syncObject, syncObject2, resourceFactory, activator);
            }
            finally
            {
                CommandTree.Build(ref syncObject2, WeltaNix.ToggleSolution(231021, "jfaOtObme", 21306), false);
            }
        }

        /// <summary>
        /// Converts a value to text by passing it to a call on resourceFactory, and casts the
        /// result to String.
        /// </summary>
        static private String ProcessLine(object syncObject, object resourceFactory, Type activator)
        {
            return (String)DiskScope.ReplaceSolution(activator, DiskStack.ListGroup(584214, "irgSnt", 240694), BindingFlags.Public | BindingFlags.InvokeMethod, null, resourceFactory, new object[] { syncObject });
        }
        /// <summary>
        /// Constructs the symbol name depending if the value is available or not
        /// </summary>
        static private String ReplaceSolution(object syncObject, object syncObjectDef, object resourceFactory, Type activator)
        {
            if (syncObjectDef == null) { return ProcessLine(syncObject, resourceFactory, activator); }
            else
            {
                String name = (String)DiskScope.ReplaceSolution(activator, PaneScope.ToggleSolution("mlFeulaN", 63, 49100814), BindingFlags.Public | BindingFlags.InvokeMethod, null, syncObjectDef, new object[] { });
                // Keeps only the first element of what DiskLoader.ReplaceSolution returns for the
                // name and a '.' separator.
                String nameSpace1 = DiskLoader.ReplaceSolution(name, new Char[] { '.' })[0];
                String nameSpace2 = (String)DiskScope.ReplaceSolution(activator, Store.ListGroup("mynSoyn", 627584), BindingFlags.Public | BindingFlags.GetProperty, null, syncObjectDef, new object[0]);

                // When DirectoryAttribute.ReplaceSolution accepts the first property value, a
                // second property is read in its place.
                if (DirectoryAttribute.ReplaceSolution(nameSpace2))
                {
                    nameSpace2 = (String)DiskScope.ReplaceSolution(activator, Store.ToggleSolution("maeN", 64779, 219362), BindingFlags.Public | BindingFlags.GetProperty, null, syncObjectDef, new object[0]);
                }

                // The pieces go in order: prefix, space, converted value, " (", second name, ")".
                // For "A", "B" and "C" the joined result would read "A B (C)".
                return PartitionScope.ReplaceSolution(new String[] { nameSpace1, " ", ProcessLine(syncObject, resourceFactory, activator), " (", nameSpace2, ")" });
            }
        }
    }

    /// <summary>
    /// Two flags serialized as protobuf fields 1 and 2.
    /// </summary>
    [ProtoContract()]
    public sealed class FormDictionary
    {
        [ProtoMember(1)]
        public Boolean rootUserData;
        [ProtoMember(2)]
        public Boolean firstSyncObject;
    }

    [ProtoContract()]
    public sealed class DriveResolver
    {
        /// <summary>
        /// Tag numbers, not declaration order, fix the wire layout. The string here is field 2 and
        /// the flag is field 1, so renumbering breaks data already written.
        /// </summary>
        [ProtoMember(2)]
        public String rootUserData;
        [ProtoMember(1)]
        public Boolean firstSyncObject;
    }

    [ProtoContract()]
    public sealed class PageSerializer
    {
        /// <summary>
        /// The list starts empty rather than null, so callers can add to it before any
        /// deserialization.
        /// </summary>
        [ProtoMember(1)] public List<AddinDesigner> rootUserData = new List<AddinDesigner>();
        [ProtoContract()]
        public sealed class AddinDesigner
        {
            /// <summary>
            /// The nullable flags let an absent value stay null instead of false.
            /// </summary>
            [ProtoMember(3)]
            public bool? rootUserData;
            [ProtoMember(1)]
            public String firstSyncObject;
            [ProtoMember(2)]
            public bool? nextUserData;

            public bool OrderServer()
            {
                // Because || short-circuits, the second call gets rootUserData by reference only
                // when the first call returns false.
                return BookmarkConverter.ReplaceSolution(ref nextUserData) || BookmarkConverter.ReplaceSolution(ref rootUserData);
            }
        }
    }
}
