using System;
using System.Collections.Generic;
using System.IO;
using ProtoBuf;

// Own class of the DF version that the first commit uses but does not hold. Written after its twins: CT's
// MenuItemHelperClientTable (SelectPackage, ClearStore, SplitTemplate, TestActivator, SortSelection) and TD's
// SolutionSiteToolboxDictionary (DetachWindow), with the CT literals passed through the stand-in ProjectList.
namespace WeltaNix
{
    /// <summary>
    /// Jobs done inside an infobase by the platform's own processing (NetworkEditor.ClearPackage): the request is
    /// written to a temporary file, the processing runs the named operation and writes its answer to a second
    /// file, which is read back (protobuf, StoreSet).
    /// </summary>
    internal sealed class SelectionCollection
    {
        /// <summary>The extra steps of the update held by the infobase.</summary>
        [ProtoContract]
        internal sealed class AddinList
        {
            [ProtoMember(1)]
            public List<AddinResolver> addressLength;
        }

        /// <summary>The event log settings of the infobase (a null value: not reported).</summary>
        [ProtoContract]
        internal sealed class EventLogSettings
        {
            [ProtoMember(1)]
            public Updater_1C.EventLogUsing? addressLength;

            [ProtoMember(2)]
            public Updater_1C.EventLogDataStorageSplitPeriod? categoryLength;
        }

        /// <summary>The entries the first listing job returns.</summary>
        [ProtoContract]
        internal sealed class QueueList
        {
            [ProtoMember(1)]
            public List<QueueService> addressLength;
        }

        /// <summary>The rows the second listing job returns.</summary>
        [ProtoContract]
        internal sealed class ActivatorList
        {
            [ProtoMember(1)]
            public List<ActivatorProvider> addressLength;
        }

        /// <summary>Reads the extra steps of the update from the infobase.</summary>
        internal static AddinList LoadBookmark(SelectionEditor request, VectorService service, DirectoryToken.PackageContext package, FunctionConverter.ProcessEditor editor, DirectoryToken.BitmapResolver log, DirectoryToken.DockingPaneConverter cancel, string user, string password, string connection, ref bool hasErrors)
        {
            return Run<AddinList, SelectionEditor>(request, ProjectList.Increase("gmebesyt_tss_su", 706949, 256158), service, package, editor, log, cancel, user, password, connection, ref hasErrors);
        }

        /// <summary>Sets (or, with the default values, reads) the event log settings of the infobase.</summary>
        internal static EventLogSettings HideXmlFile(SymbolService request, VectorService service, DirectoryToken.PackageContext package, FunctionConverter.ProcessEditor editor, DirectoryToken.BitmapResolver log, DirectoryToken.DockingPaneConverter cancel, string user, string password, string connection, ref bool hasErrors)
        {
            return Run<EventLogSettings, SymbolService>(request, ProjectList.Increase("raofnluogjicn_", 27, 18438894), service, package, editor, log, cancel, user, password, connection, ref hasErrors);
        }

        /// <summary>The first listing job (CT TestActivator): no request, only an answer.</summary>
        internal static QueueList RegisterForm(VectorService service, DirectoryToken.PackageContext package, FunctionConverter.ProcessEditor editor, DirectoryToken.BitmapResolver log, DirectoryToken.DockingPaneConverter cancel, string user, string password, string connection)
        {
            bool hasErrors = false;
            return Run<QueueList, object>(null, ProjectList.Increase("nfsesetobe_egiwcr_vi", 316454, 389182), service, package, editor, log, cancel, user, password, connection, ref hasErrors);
        }

        /// <summary>The second listing job (CT SortSelection): no request, only an answer.</summary>
        internal static ActivatorList ExtractBitmap(VectorService service, DirectoryToken.PackageContext package, FunctionConverter.ProcessEditor editor, DirectoryToken.BitmapResolver log, DirectoryToken.DockingPaneConverter cancel, string user, string password, string connection)
        {
            bool hasErrors = false;
            return Run<ActivatorList, object>(null, ProjectList.Increase("srfohtvs_g_tnectpiiee", 30508718, 46), service, package, editor, log, cancel, user, password, connection, ref hasErrors);
        }

        /// <summary>
        /// Writes the request (when there is one) to "&lt;operation&gt;.in" in the temporary folder, runs the
        /// operation and reads its answer; an empty answer gives a new A. A nonzero exit code or a missing answer
        /// file throws. Both files are removed before the run; the request file right after it, the answer file
        /// once it is read.
        /// </summary>
        private static A Run<A, T>(T request, string operation, VectorService service, DirectoryToken.PackageContext package, FunctionConverter.ProcessEditor editor, DirectoryToken.BitmapResolver log, DirectoryToken.DockingPaneConverter cancel, string user, string password, string connection, ref bool hasErrors, double timeout = 10d) where A : new()
        {
            string folder = ViewList.FreeDirectory(ViewList.NetworkList.addressLength);
            string input = Path.Combine(folder, operation + ".in");
            string output = Path.Combine(folder, operation + ProjectList.Increase("ou.t", 30454598, 71));
            File.Delete(input);
            File.Delete(output);
            if (request != null)
                File.WriteAllBytes(input, StoreSet.ExitPciture<T>(request));

            int exitCode = NetworkEditor.ClearPackage(service, cancel, editor, user, password, new string[] { package.uriPosition, connection, operation }, log, timeout, package.nameInitialized, package.categoryLength, true, package.reasonMap, new string[0], "", "", -1, -1, null);
            File.Delete(input);
            if (exitCode != 0)
                throw DriveManager.NavigateWindow(ProjectList.AddAssembly("ошд :б оикиК", 158332) + exitCode);
            if (!File.Exists(output))
                throw DriveManager.NavigateWindow(ProjectList.AddAssembly("Нв' озтаныамсьажааур ып клете ен ифну рнйоидмлеонл яб", 386833) + output + "'.");

            byte[] data = File.ReadAllBytes(output);
            File.Delete(output);
            return data.Length > 0 ? StoreSet.NavigateWindow<A>(data) : new A();
        }
    }
}
