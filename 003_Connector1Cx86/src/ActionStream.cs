/*
 * Holds protobuf-serialized report settings: action rows, filter rows, user fields, a create-user
 * flag, a required description and a user name that is not serialized. UpdateSolution checks the
 * object in two passes. The first pass builds a tree from the object and, when one comes back,
 * hands it with three newly created helper objects to DatabaseType.HideDomain. The second pass
 * walks every filter row and throws on the first one that fails a check. An exception in either
 * pass is turned into a returned message string, so callers get null on success and text on
 * failure.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;

namespace Connector1Cx86
{
    [ProtoContract]
    public sealed class ActionStream
    {
        bool dataEnabled;
        private string outputLength;
        /// <summary>
        /// The ProtoMember numbers, not the order of declaration, set the wire layout; renumbering
        /// a tag stops previously serialized data from reading back into the same property.
        /// </summary>
        [ProtoMember(6)]
        public List<IconList> ActionRows { get => windowInstance; set => windowInstance = value; }
        /// <summary>
        /// The two passes run in order, and a failure in the first pass returns before any filter
        /// row is checked.
        /// </summary>
        public string UpdateSolution() {
            try {
                var filter = new PaneManager();
                var rootNode = filter.BuildFunction(ActivatorManager.BuildFunction(this));
                // A null tree skips the first pass silently rather than counting as an error.
                if (rootNode != null) {
                    var validateWithPlugins = new DatabaseType();
                    var sqlCreator = new PluginSite();
                    var errorCollector = new DiskHelper();
                    validateWithPlugins.HideDomain(rootNode, sqlCreator, errorCollector, "");
                }
            }
            catch (Exception ex) {
                // The returned text joins a fixed prefix with the text taken from the exception,
                // so the caller sees why the pass failed.
                return ComponentSet.FreeContext(ActivatorService.ShowAction("кетл><е/б иьеОал> отрп оаойbш озв:вб<b", 89, 16435274), ServerAttribute.FreeContext(ex));
            }
            try {
                // The loop condition calls the count helper again on every iteration instead of
                // caching it.
                for (int i = 0; i < AddinSettings.FreeContext(DomainSet.BuildFunction(this)); i++) {
                    var filterRow = RegistryService.FreeContext(DomainSet.BuildFunction(this), i);
                    // The message reports i + 1, so rows are numbered from one: the row at index 0
                    // is reported as row 1.
                    if (ComponentProvider.FreeContext(filterRow) == null)
                        throw DeviceInfo.FreeContext(ActivityToken.FreeContext("{0}{1}{2}", VectorStack.CloneStream("оар кСт", 85932704, 89), i + 1, StoreDesigner.ShowAction("п зноауеа е:.олк н", 1438988)));
                    // fieldName is taken only after the null check above, so later messages can
                    // safely include it.
                    string fieldName = LineDictionary.BuildFunction(ComponentProvider.FreeContext(filterRow));
                    if (WindowContext.FreeContext(filterRow) == null)
                        throw DeviceInfo.FreeContext(DockingPaneSerializer.FreeContext(ControlInfo.CloneSolution("о> еbП<л", 1040955, 410971), fieldName, ToolboxFactory.UnregisterAddin("екц :з><ан еа/bнп уара.иоя", 70, 17145310)));
                    // Only rows whose flag is set need a non-null BitmapOptions whose
                    // FileSet.BuildFunction count is nonzero. A null value and a zero count raise
                    // the same error.
                    if (WindowContext.FreeContext(filterRow).HideDomain) {
                        BitmapOptions atomicTarget = DomainEditor.FreeContext(filterRow);
                        if (atomicTarget == null || FileSet.BuildFunction(atomicTarget) == 0) {
                            // The message is built from five pieces, ending with the literal
                            // "</b>.", and includes the field name and the row's WindowContext
                            // value.
                            throw DeviceInfo.FreeContext(AddinList.FreeContext(new string[] {
                            ActivatorService.UpdateSolution("П>ео <лb", 57278, 411191),
                            fieldName,
                            ToolboxFactory.UnregisterAddin("ц оеичяелb зда<и:р<енаа> поз  нн>к/неаb иу", 5, 1428075),
                            WindowContext.FreeContext(filterRow).FreeContext,
                            "</b>."
                        }));
                        }
                    }
                }
            }
            catch (Exception ex) {
                // The exceptions thrown inside the loop are caught here and returned as text, so
                // they never reach the caller.
                return ComponentSet.FreeContext(ControlInfo.HideDomain("итинбbвй>двандялл иар< оОашятьепхни<кb /мыв> : ооабмз сето", 406867, 575160), ServerAttribute.FreeContext(ex));
            }
            return null;
        }
        [ProtoMember(1)]
        public List<ImageProvider> FilterRows { get => nextColor; set => nextColor = value; }
        [ProtoMember(2)]
        public List<PageService> UserFields { get => pathList; set => pathList = value; }
        [ProtoMember(7)]
        public bool IsCreateUser { get => dataEnabled; set => dataEnabled = value; }
        /// <summary>
        /// ProtoIgnore keeps NewUserName out of the wire format, so it is null after
        /// deserialization unless set later.
        /// </summary>
        [ProtoIgnore]
        public string NewUserName { get => outputLength; set => outputLength = value; }
        /// <summary>
        /// IsRequired makes the serializer write this value even when it equals the default.
        /// </summary>
        [ProtoMember(3, IsRequired = true)]
        public string ReportDescription { get => userDataDisposed; set => userDataDisposed = value; }
        /// <summary>
        /// The list backing fields start empty, so a new instance has no null lists; the setters
        /// still accept null.
        /// </summary>
        List<IconList> windowInstance = new List<IconList>();
        List<ImageProvider> nextColor = new List<ImageProvider>();
        List<PageService> pathList = new List<PageService>();
        /// <summary>
        /// The default description is computed once for each instance, when the instance is
        /// constructed.
        /// </summary>
        private string userDataDisposed = StoreDesigner.SortPane("зиобтСа аПолвьзе л1", 4, 279720);
    }
}
