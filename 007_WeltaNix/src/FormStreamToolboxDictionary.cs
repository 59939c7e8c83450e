/*
 * Holds a protobuf-serialized set of action rows, filter rows, user fields, a create-user flag and
 * a report description, and checks them before use. UpdateSolution runs two stages in order. First
 * it passes a value derived from this object to a loader and, if a tree comes back, hands it to a
 * fresh activity along with new config and action objects. Then it walks the rows and enforces
 * rules on each one. Either stage reports a problem as a returned message string instead of
 * throwing, and null means both stages passed.
 */
using System;
using System.Collections.Generic;
using System.IO.Compression;
using System.Windows.Forms;

namespace WeltaNix
{
    /// <summary>
    /// The tag numbers on the properties (1, 2, 3, 6, 7) define the wire format, so changing or
    /// reusing one stops previously serialized data from reading back correctly.
    /// </summary>
    [ProtoBuf.ProtoContract]
    public sealed class FormStreamToolboxDictionary
    {
        private bool isCreateUser;

        private string newUserName;

        /// <summary>
        /// The lists start empty rather than null, but the public setters can still assign null.
        /// </summary>
        private List<BookmarkConverterToolboxDictionary> actionRows = new List<BookmarkConverterToolboxDictionary>();

        private List<ContextQueueToolboxDictionary> filterRows = new List<ContextQueueToolboxDictionary>();

        private List<FunctionEventArgsToolboxDictionary> userFields = new List<FunctionEventArgsToolboxDictionary>();

        /// <summary>
        /// The default comes from a lookup call at construction, so a new instance already carries
        /// a value for the required tag 3.
        /// </summary>
        private string reportDescription = GroupService.SortPane("зиобтСа аПолвьзе л1", 4, 279720);

        [ProtoBuf.ProtoMember(6)]
        public List<BookmarkConverterToolboxDictionary> ActionRows
        {
            get
            {
                return actionRows;
            }
            set
            {
                actionRows = value;
            }
        }

        // проверка данных на корректность

        public string UpdateSolution()
        {
            // Any exception in the loading stage is caught below and returned as the message, so
            // the row checks are then skipped.
            try
            {
                DockingPaneEditorToolboxDictionary loader = new DockingPaneEditorToolboxDictionary();

                TreeNodeListToolboxDictionary root = loader.BuildFunction(PackageFactoryWindowEditor.ShowAction(this));

                // A null tree means there is nothing to process, and this stage passes without
                // error.
                if (root != null)
                {
                    ActivityInfoToolboxDictionary activity = new ActivityInfoToolboxDictionary();

                    ConfigStreamToolboxDictionary config = new ConfigStreamToolboxDictionary();

                    ActionDictionaryToolboxDictionary actions = new ActionDictionaryToolboxDictionary();

                    activity.HideDomain(root, config, actions, "");
                }
            }
            catch (Exception ex)
            {
                // The returned message joins a fixed text with text produced from the caught
                // exception.
                return NodeCollectionToolboxDictionary.FreeContext(SolutionResolver.ShowAction("кетл><е/б иьеОал> отрп оаойbш озв:вб<b", 89, 16435274), DeviceDictionaryToolboxDictionary.FreeContext(ex));
            }

            try
            {
                // The row count is fetched through a call on this instance on every pass, and each
                // row is fetched the same way by index.
                for (int i = 0; i < ProjectWindowEditor.FreeContext(StreamListWindowEditor.ShowAction(this)); i++)
                {
                    BookmarkConverterToolboxDictionary row = XmlFileTreeWindowEditor.FreeContext(StreamListWindowEditor.ShowAction(this), i);

                    if (NetworkSetWindowEditor.FreeContext(row) == null)
                    {
                        // The row number in the message is i + 1, so the first row is reported as
                        // 1, not 0.
                        throw RegistryFactoryToolboxDictionary.FreeContext(SelectionTokenToolboxDictionary.FreeContext("{0}{1}{2}", Addin.CloneStream("оар кСт", 85932704, 89), (object)(i + 1), GroupService.ShowAction("п зноауеа е:.олк н", 1438988)));
                    }

                    string name = PathSetWindowEditor.BuildFunction(NetworkSetWindowEditor.FreeContext(row));

                    // The name read above is inserted into this message and the next one to
                    // identify the failing row.
                    if (GroupFactoryWindowEditor.FreeContext(row) == null)
                    {
                        throw RegistryFactoryToolboxDictionary.FreeContext(DatabaseDictionaryToolboxDictionary.FreeContext(OutlineContext.CloneSolution("о> еbП<л", 1040955, 410971), name, AssemblyProvider.UnregisterAddin("екц :з><ан еа/bнп уара.иоя", 70, 17145310)));
                    }

                    // When this flag is set, the row must also yield an item whose numeric value
                    // is non-zero; a missing item or a value of 0 raises the error below.
                    if (GroupFactoryWindowEditor.FreeContext(row).HideDomain)
                    {
                        MenuItemHelperToolboxDictionary item = RegistryDictionaryWindowEditor.FreeContext(row);

                        if (item == null || (int)DomainTypeWindowEditor.BuildFunction(item) == 0)
                        {
                            throw RegistryFactoryToolboxDictionary.FreeContext(ImageQueueToolboxDictionary.FreeContext(new string[]
                            {
                                SolutionResolver.UpdateSolution("П>ео <лb", 57278, 411191),
                                name,
                                AssemblyProvider.UnregisterAddin("ц оеичяелb зда<и:р<енаа> поз  нн>к/неаb иу", 5, 1428075),
                                GroupFactoryWindowEditor.FreeContext(row).FreeContext,
                                "</b>."
                            }));
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                // Errors thrown inside the loop, including the ones raised on purpose above, end
                // up here and become the returned message, so checking stops at the first failing
                // row.
                return NodeCollectionToolboxDictionary.FreeContext(OutlineContext.HideDomain("итинбbвй>двандялл иар< оОашятьепхни<кb /мыв> : ооабмз сето", 406867, 575160), DeviceDictionaryToolboxDictionary.FreeContext(ex));
            }

            // Null signals that both the loading stage and every row check passed.
            return null;
        }

        [ProtoBuf.ProtoMember(1)]
        public List<ContextQueueToolboxDictionary> FilterRows
        {
            get
            {
                return filterRows;
            }
            set
            {
                filterRows = value;
            }
        }

        [ProtoBuf.ProtoMember(2)]
        public List<FunctionEventArgsToolboxDictionary> UserFields
        {
            get
            {
                return userFields;
            }
            set
            {
                userFields = value;
            }
        }

        [ProtoBuf.ProtoMember(7)]
        public bool IsCreateUser
        {
            get
            {
                return isCreateUser;
            }
            set
            {
                isCreateUser = value;
            }
        }

        /// <summary>
        /// This property is excluded from serialization, so its value is lost after a protobuf
        /// round trip.
        /// </summary>
        [ProtoBuf.ProtoIgnore]
        public string NewUserName
        {
            get
            {
                return newUserName;
            }
            set
            {
                newUserName = value;
            }
        }

        /// <summary>
        /// IsRequired makes the serializer write this member even when it equals its default value.
        /// </summary>
        [ProtoBuf.ProtoMember(3, IsRequired = true)]
        public string ReportDescription
        {
            get
            {
                return reportDescription;
            }
            set
            {
                reportDescription = value;
            }
        }
    }
}
