/*
 * A modal WinForms dialog that counts down to a target time and then closes itself, and can also
 * show a report built from the list supplied by its source. The constructor builds every control
 * through BatchBuildPlugin, then fills the list and report text from the source and optionally
 * sets a start time. A checkbox turns the date picker and time box on, and a 1000-unit timer calls
 * SortSelection to recompute the remaining time. SortSelection writes either the countdown or an
 * error message into one label. Closing runs through one shared call, used by the buttons, the
 * Enter/Escape keys and the end of the countdown; a separate button exits with DialogResult.Abort.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Forms;
namespace WeltaNix
{
	/// <summary>
	/// Sealed form whose child controls are all private fields, created in BatchBuildPlugin and
	/// read again by the event handlers below. The activeWrapper field changes both key handling
	/// and the window creation parameters.
	/// </summary>
	public sealed class PluginOptions : Form
	{
		/// <summary>
		/// Creates and lays out every control, then wires the handlers. It must run before anything
		/// reads a control field, which is why the constructor calls it first. Each
		/// `RemovePackage`, `CloseOptions` or `JoinPciture` call takes a control plus one value, so
		/// each block below sets up a single control.
		/// </summary>
		private void BatchBuildPlugin()
		{
			// The component container is created first because the timer and the tooltip are both
			// built from it, and Dispose releases it.
			userDataCollection = TreeNodeTokenClientTable.RemovePackage();
			parentQuery = ControlStreamClientTable.RemovePackage();
			// The timer gets userDataCollection, so it belongs to the container that Dispose tears
			// down, not to the form's control tree.
			dataCollection = FunctionEditorClientTable.RemovePackage(userDataCollection);
			urlToken = FormSettingsClientTable.RemovePackage();
			reason = FormSettingsClientTable.RemovePackage();
			uriInitialized = AssemblyConverterClientTable.RemovePackage();
			idDisposed = FormSettingsClientTable.RemovePackage();
			parentPropStore = WindowDictionaryClientTable.RemovePackage();
			parentSyncObject = IconDesignerClientTable.RemovePackage();
			activeGenerator = XmlFileTypeClientTable.RemovePackage();
			colorInitialized = XmlFileTypeClientTable.RemovePackage();
			previousLock = XmlFileTypeClientTable.RemovePackage();
			timerHandle = XmlFileTypeClientTable.RemovePackage();
			messageLength = FormSettingsClientTable.RemovePackage();
			queryCache = FormSettingsClientTable.RemovePackage();
			rootManager = ControlStreamClientTable.RemovePackage();
			handlerToken = ControlStreamClientTable.RemovePackage();
			// The tooltip is built from the same container as the timer, so it is released
			// together with the timer in Dispose.
			filterID = ConditionSettingsClientTable.RemovePackage(userDataCollection);
			rootReason = VectorTypeClientTable.RemovePackage();
			// The five table panels and then the form each get a call here before any property is
			// set; they are matched by the `LineClientTable`/`ActivatorContextClientTable` pairs
			// at the end of this method. Removing either half would leave the two groups
			// unbalanced.
			OptionsSerializerClientTable.CloseOptions(urlToken);
			OptionsSerializerClientTable.CloseOptions(reason);
			OptionsSerializerClientTable.CloseOptions(idDisposed);
			OptionsSerializerClientTable.CloseOptions(messageLength);
			OptionsSerializerClientTable.CloseOptions(queryCache);
			OptionsSerializerClientTable.JoinPciture(this);
			// Button parentQuery gets a right anchor, a bold 9pt Verdana font, a location, two
			// Padding values, a size of 196x28, a tab value of 3 and an encoded caption. Its
			// handler is ToggleBitmap, so it closes the dialog.
			DirectoryInfoClientTable.RemovePackage(parentQuery, AnchorStyles.Right);
			ProjectCollectionClientTable.RemovePackage(parentQuery, true);
			LineCollectionClientTable.RemovePackage(parentQuery, AutoSizeMode.GrowAndShrink);
			BookmarkClientTable.RemovePackage(parentQuery, MemoryTypeClientTable.RemovePackage());
			OutlineOptionsClientTable.RemovePackage(parentQuery, PaneStackClientTable.RemovePackage("Verdana", 9f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 204));
			AssemblyStackClientTable.RemovePackage(parentQuery, LineSerializerClientTable.RemovePackage());
			FormInfoClientTable.RemovePackage(parentQuery, new System.Drawing.Point(116, 59));
			ServerLayoutClientTable.RemovePackage(parentQuery, new Padding(3, 3, 3, 6));
			ServerSerializerClientTable.CloseOptions(parentQuery, PcitureLayoutClientTable.IncreaseDirectory("5ecf", 1564472));
			TextFileServiceClientTable.JoinPciture(parentQuery, new Padding(10, 2, 10, 2));
			TemplateTokenClientTable.CloseOptions(parentQuery, new System.Drawing.Size(196, 28));
			WindowProviderClientTable.RemovePackage(parentQuery, 3);
			DeploymentInvokerClientTable.RemovePackage(parentQuery, DeploymentType.Increase(229551, "риацьюе рпоотжлдоиП", 174471));
			OptionsSettingsClientTable.RemovePackage(parentQuery, false);
			ConfigProviderClientTable.RemovePackage(parentQuery, ToggleBitmap);
			// The timer is given true, the value 1000 and PrintActivator as its handler, so the
			// countdown starts running as soon as the form is built.
			ViewSerializerClientTable.RemovePackage(dataCollection, true);
			BuilderSettingsClientTable.RemovePackage(dataCollection, 1000);
			StreamEventArgsClientTable.RemovePackage(dataCollection, PrintActivator);
			// urlToken is the outer grid: one 50% column style and four rows. previousLock,
			// timerHandle, reason and messageLength go into column 0 at rows 0, 1, 2 and 3, in the
			// (column, row) order used by every `ActivitySerializerClientTable` call. It fills the
			// form, and its 435x263 size matches the size given to the form further down.
			ProjectCollectionClientTable.RemovePackage(urlToken, true);
			TextFileFactoryClientTable.RemovePackage(urlToken, 1);
			ActivatorAttributeClientTable.RemovePackage(ViewInvokerClientTable.RemovePackage(urlToken), DatabaseEventArgsClientTable.RemovePackage(SizeType.Percent, 50f));
			ActivitySerializerClientTable.RemovePackage(ResourceAttributeClientTable.RemovePackage(urlToken), reason, 0, 2);
			ActivitySerializerClientTable.RemovePackage(ResourceAttributeClientTable.RemovePackage(urlToken), previousLock, 0, 0);
			ActivitySerializerClientTable.RemovePackage(ResourceAttributeClientTable.RemovePackage(urlToken), timerHandle, 0, 1);
			ActivitySerializerClientTable.RemovePackage(ResourceAttributeClientTable.RemovePackage(urlToken), messageLength, 0, 3);
			QueueManagerClientTable.RemovePackage(urlToken, DockStyle.Fill);
			FormInfoClientTable.RemovePackage(urlToken, new System.Drawing.Point(0, 0));
			ServerSerializerClientTable.CloseOptions(urlToken, DriveHelper.UnregisterActivator("bb4d", 901614));
			ViewProviderClientTable.RemovePackage(urlToken, 4);
			DriveOptionsClientTable.RemovePackage(ConnectionProviderClientTable.RemovePackage(urlToken), DiskFactoryClientTable.RemovePackage());
			DriveOptionsClientTable.RemovePackage(ConnectionProviderClientTable.RemovePackage(urlToken), DiskFactoryClientTable.RemovePackage());
			DriveOptionsClientTable.RemovePackage(ConnectionProviderClientTable.RemovePackage(urlToken), DiskFactoryClientTable.RemovePackage());
			DriveOptionsClientTable.RemovePackage(ConnectionProviderClientTable.RemovePackage(urlToken), DiskFactoryClientTable.RemovePackage());
			TemplateTokenClientTable.CloseOptions(urlToken, new System.Drawing.Size(435, 263));
			WindowProviderClientTable.RemovePackage(urlToken, 1);
			// The reason grid has two 50% columns and two rows. The checkbox sits at (0,0), the
			// countdown label colorInitialized at (1,0), and the idDisposed panel in row 1.
			// idDisposed is also registered against reason with the value 2.
			ProjectCollectionClientTable.RemovePackage(reason, true);
			TextFileFactoryClientTable.RemovePackage(reason, 2);
			ActivatorAttributeClientTable.RemovePackage(ViewInvokerClientTable.RemovePackage(reason), DatabaseEventArgsClientTable.RemovePackage(SizeType.Percent, 50f));
			ActivatorAttributeClientTable.RemovePackage(ViewInvokerClientTable.RemovePackage(reason), DatabaseEventArgsClientTable.RemovePackage(SizeType.Percent, 50f));
			ActivitySerializerClientTable.RemovePackage(ResourceAttributeClientTable.RemovePackage(reason), uriInitialized, 0, 0);
			ActivitySerializerClientTable.RemovePackage(ResourceAttributeClientTable.RemovePackage(reason), idDisposed, 0, 1);
			ActivitySerializerClientTable.RemovePackage(ResourceAttributeClientTable.RemovePackage(reason), colorInitialized, 1, 0);
			QueueManagerClientTable.RemovePackage(reason, DockStyle.Fill);
			FormInfoClientTable.RemovePackage(reason, new System.Drawing.Point(3, 105));
			ServerSerializerClientTable.CloseOptions(reason, "a421");
			ViewProviderClientTable.RemovePackage(reason, 2);
			DriveOptionsClientTable.RemovePackage(ConnectionProviderClientTable.RemovePackage(reason), DiskFactoryClientTable.RemovePackage());
			DriveOptionsClientTable.RemovePackage(ConnectionProviderClientTable.RemovePackage(reason), DiskFactoryClientTable.RemovePackage());
			TemplateTokenClientTable.CloseOptions(reason, new System.Drawing.Size(429, 57));
			WindowProviderClientTable.RemovePackage(reason, 1);
			// The uriInitialized checkbox gets a Regular 9pt font, an encoded caption and
			// AddServer as its handler. AddServer copies the checkbox state to the date and time
			// inputs.
			ProjectCollectionClientTable.RemovePackage(uriInitialized, true);
			BookmarkClientTable.RemovePackage(uriInitialized, MemoryTypeClientTable.RemovePackage());
			QueueManagerClientTable.RemovePackage(uriInitialized, DockStyle.Fill);
			OutlineOptionsClientTable.RemovePackage(uriInitialized, PaneStackClientTable.RemovePackage("Verdana", 9f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 204));
			AssemblyStackClientTable.RemovePackage(uriInitialized, LineSerializerClientTable.RemovePackage());
			FormInfoClientTable.RemovePackage(uriInitialized, new System.Drawing.Point(3, 3));
			ServerSerializerClientTable.CloseOptions(uriInitialized, "d976");
			TextFileServiceClientTable.JoinPciture(uriInitialized, new Padding(13, 0, 0, 0));
			TemplateTokenClientTable.CloseOptions(uriInitialized, new System.Drawing.Size(208, 18));
			WindowProviderClientTable.RemovePackage(uriInitialized, 0);
			DeploymentInvokerClientTable.RemovePackage(uriInitialized, DirectoryDictionary.CloseQueue("чтуаня изьта упскостм:ивАе", 18562));
			OptionsSettingsClientTable.RemovePackage(uriInitialized, false);
			ToolboxContextClientTable.RemovePackage(uriInitialized, AddServer);
			// idDisposed holds the date picker at column 0, the separator label activeGenerator at
			// column 1 and the masked time box at column 2. The outer two columns are 50% and the
			// middle one uses a style from EditorSiteClientTable.
			ProjectCollectionClientTable.RemovePackage(idDisposed, true);
			TextFileFactoryClientTable.RemovePackage(idDisposed, 3);
			ConfigInfoClientTable.RemovePackage(reason, idDisposed, 2);
			ActivatorAttributeClientTable.RemovePackage(ViewInvokerClientTable.RemovePackage(idDisposed), DatabaseEventArgsClientTable.RemovePackage(SizeType.Percent, 50f));
			ActivatorAttributeClientTable.RemovePackage(ViewInvokerClientTable.RemovePackage(idDisposed), EditorSiteClientTable.RemovePackage());
			ActivatorAttributeClientTable.RemovePackage(ViewInvokerClientTable.RemovePackage(idDisposed), DatabaseEventArgsClientTable.RemovePackage(SizeType.Percent, 50f));
			ActivitySerializerClientTable.RemovePackage(ResourceAttributeClientTable.RemovePackage(idDisposed), parentPropStore, 2, 0);
			ActivitySerializerClientTable.RemovePackage(ResourceAttributeClientTable.RemovePackage(idDisposed), parentSyncObject, 0, 0);
			ActivitySerializerClientTable.RemovePackage(ResourceAttributeClientTable.RemovePackage(idDisposed), activeGenerator, 1, 0);
			QueueManagerClientTable.RemovePackage(idDisposed, DockStyle.Fill);
			FormInfoClientTable.RemovePackage(idDisposed, new System.Drawing.Point(3, 27));
			ServerSerializerClientTable.CloseOptions(idDisposed, "c94d");
			TextFileServiceClientTable.JoinPciture(idDisposed, new Padding(10, 0, 10, 0));
			ViewProviderClientTable.RemovePackage(idDisposed, 1);
			DriveOptionsClientTable.RemovePackage(ConnectionProviderClientTable.RemovePackage(idDisposed), DiskFactoryClientTable.RemovePackage());
			TemplateTokenClientTable.CloseOptions(idDisposed, new System.Drawing.Size(423, 27));
			WindowProviderClientTable.RemovePackage(idDisposed, 1);
			// parentPropStore is the time box. It gets the mask "00:00" and false from the same
			// setter that AddServer later feeds with the checkbox state, so it starts disabled
			// until the box is ticked.
			DirectoryInfoClientTable.RemovePackage(parentPropStore, AnchorStyles.Left | AnchorStyles.Right);
			BookmarkClientTable.RemovePackage(parentPropStore, MemoryTableClientTable.RemovePackage());
			LineDesignerClientTable.RemovePackage(parentPropStore, false);
			OutlineOptionsClientTable.RemovePackage(parentPropStore, PaneStackClientTable.RemovePackage("Tahoma", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 204));
			AssemblyStackClientTable.RemovePackage(parentPropStore, ResourceDesignerClientTable.RemovePackage());
			FormInfoClientTable.RemovePackage(parentPropStore, new System.Drawing.Point(224, 3));
			DeviceFactoryClientTable.RemovePackage(parentPropStore, "00:00");
			ServerSerializerClientTable.CloseOptions(parentPropStore, "c6e9");
			TemplateTokenClientTable.CloseOptions(parentPropStore, new System.Drawing.Size(186, 21));
			WindowProviderClientTable.RemovePackage(parentPropStore, 10);
			// The date picker also starts with false from that setter. SortSelection takes only
			// the year, month and day from it.
			DirectoryInfoClientTable.RemovePackage(parentSyncObject, AnchorStyles.Left | AnchorStyles.Right);
			LineDesignerClientTable.RemovePackage(parentSyncObject, false);
			FormInfoClientTable.RemovePackage(parentSyncObject, new System.Drawing.Point(13, 3));
			ServerSerializerClientTable.CloseOptions(parentSyncObject, "cd52");
			TemplateTokenClientTable.CloseOptions(parentSyncObject, new System.Drawing.Size(185, 20));
			WindowProviderClientTable.RemovePackage(parentSyncObject, 0);
			// activeGenerator is a short centred label between the date and time inputs. AddServer
			// also toggles it with the checkbox.
			ProjectCollectionClientTable.RemovePackage(activeGenerator, true);
			QueueManagerClientTable.RemovePackage(activeGenerator, DockStyle.Fill);
			LineDesignerClientTable.RemovePackage(activeGenerator, false);
			OutlineOptionsClientTable.RemovePackage(activeGenerator, PaneStackClientTable.RemovePackage("Verdana", 9f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 204));
			FormInfoClientTable.RemovePackage(activeGenerator, new System.Drawing.Point(204, 0));
			ServerSerializerClientTable.CloseOptions(activeGenerator, "f5d3");
			TemplateTokenClientTable.CloseOptions(activeGenerator, new System.Drawing.Size(14, 27));
			WindowProviderClientTable.RemovePackage(activeGenerator, 1);
			DeploymentInvokerClientTable.RemovePackage(activeGenerator, "в");
			DeviceCollectionClientTable.RemovePackage(activeGenerator, System.Drawing.ContentAlignment.MiddleCenter);
			// colorInitialized is the status label where SortSelection writes the countdown or the
			// error text. It starts with false through NodeListClientTable, and AddServer sets it
			// to the checkbox state.
			ProjectCollectionClientTable.RemovePackage(colorInitialized, true);
			BookmarkClientTable.RemovePackage(colorInitialized, MemoryTypeClientTable.RemovePackage());
			QueueManagerClientTable.RemovePackage(colorInitialized, DockStyle.Fill);
			OutlineOptionsClientTable.RemovePackage(colorInitialized, PaneStackClientTable.RemovePackage("Verdana", 9f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 204));
			AssemblyStackClientTable.RemovePackage(colorInitialized, LineSerializerClientTable.RemovePackage());
			FormInfoClientTable.RemovePackage(colorInitialized, new System.Drawing.Point(217, 0));
			ServerSerializerClientTable.CloseOptions(colorInitialized, "c3d0");
			TemplateTokenClientTable.CloseOptions(colorInitialized, new System.Drawing.Size(209, 24));
			WindowProviderClientTable.RemovePackage(colorInitialized, 2);
			DeploymentInvokerClientTable.RemovePackage(colorInitialized, DirectoryDictionary.ResolveMenu("lalb4e", 35180695, 55));
			DeviceCollectionClientTable.RemovePackage(colorInitialized, System.Drawing.ContentAlignment.MiddleLeft);
			NodeListClientTable.RemovePackage(colorInitialized, false);
			// previousLock is the top row of the outer grid: a bold 9.75pt label with an encoded
			// caption.
			ProjectCollectionClientTable.RemovePackage(previousLock, true);
			BookmarkClientTable.RemovePackage(previousLock, MemoryTypeClientTable.RemovePackage());
			QueueManagerClientTable.RemovePackage(previousLock, DockStyle.Fill);
			OutlineOptionsClientTable.RemovePackage(previousLock, PaneStackClientTable.RemovePackage("Microsoft Sans Serif", 9.75f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 204));
			AssemblyStackClientTable.RemovePackage(previousLock, LineSerializerClientTable.RemovePackage());
			FormInfoClientTable.RemovePackage(previousLock, new System.Drawing.Point(3, 0));
			ServerSerializerClientTable.CloseOptions(previousLock, DockingPaneToken.ResolveMenu("dbd7", 20699184, 66));
			TextFileServiceClientTable.JoinPciture(previousLock, new Padding(5, 10, 5, 5));
			TemplateTokenClientTable.CloseOptions(previousLock, new System.Drawing.Size(429, 31));
			WindowProviderClientTable.RemovePackage(previousLock, 0);
			DeploymentInvokerClientTable.RemovePackage(previousLock, ProjectList.RemovePackage(592746, "Уалнтпсвз онуааеа", 44486));
			DeviceCollectionClientTable.RemovePackage(previousLock, System.Drawing.ContentAlignment.MiddleCenter);
			// timerHandle is the message label in row 1. The constructor replaces its encoded
			// default caption whenever a text argument passes the check there.
			ComponentSerializerClientTable.RemovePackage(timerHandle, true);
			BookmarkClientTable.RemovePackage(timerHandle, MemoryTypeClientTable.RemovePackage());
			QueueManagerClientTable.RemovePackage(timerHandle, DockStyle.Fill);
			OutlineOptionsClientTable.RemovePackage(timerHandle, PaneStackClientTable.RemovePackage("Verdana", 9f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 204));
			AssemblyStackClientTable.RemovePackage(timerHandle, LineSerializerClientTable.RemovePackage());
			FormInfoClientTable.RemovePackage(timerHandle, new System.Drawing.Point(3, 31));
			ServerLayoutClientTable.RemovePackage(timerHandle, new Padding(3, 0, 3, 5));
			ServerSerializerClientTable.CloseOptions(timerHandle, "fe61");
			TemplateTokenClientTable.CloseOptions(timerHandle, new System.Drawing.Size(429, 66));
			WindowProviderClientTable.RemovePackage(timerHandle, 2);
			DeploymentInvokerClientTable.RemovePackage(timerHandle, RegistryLayoutClientTable.RemovePackage(DeploymentType.CloseOptions("нсвяит лчорп звывтксаамаси  нанвпл,ит  иуа [цьланиоео рсипвялк,ии ыэма ох еаеумип", 131379), PcitureLayoutClientTable.CloseQueue("ичис ыо  ьозоестйллялсшд ачеато в явн ьтноамо з дакмн рни1вио ж,теое мхаы ёнакын", 25, 18641050), DriveHelper.AddAssembly(" овции]ервс иамеп", 676462, 191233)));
			DeviceCollectionClientTable.RemovePackage(timerHandle, System.Drawing.ContentAlignment.TopCenter);
			// messageLength is the bottom grid: three columns, with the button panel queryCache at
			// (0,1), the link label rootReason at (1,0) and parentQuery at (1,2). queryCache is
			// also registered against messageLength with the value 3.
			ProjectCollectionClientTable.RemovePackage(messageLength, true);
			RegistryClientTable.RemovePackage(messageLength, AutoSizeMode.GrowAndShrink);
			TextFileFactoryClientTable.RemovePackage(messageLength, 3);
			ActivatorAttributeClientTable.RemovePackage(ViewInvokerClientTable.RemovePackage(messageLength), DatabaseEventArgsClientTable.RemovePackage(SizeType.Percent, 50f));
			ActivatorAttributeClientTable.RemovePackage(ViewInvokerClientTable.RemovePackage(messageLength), EditorSiteClientTable.RemovePackage());
			ActivatorAttributeClientTable.RemovePackage(ViewInvokerClientTable.RemovePackage(messageLength), DatabaseEventArgsClientTable.RemovePackage(SizeType.Percent, 50f));
			ActivitySerializerClientTable.RemovePackage(ResourceAttributeClientTable.RemovePackage(messageLength), parentQuery, 1, 2);
			ActivitySerializerClientTable.RemovePackage(ResourceAttributeClientTable.RemovePackage(messageLength), queryCache, 0, 1);
			ActivitySerializerClientTable.RemovePackage(ResourceAttributeClientTable.RemovePackage(messageLength), rootReason, 1, 0);
			QueueManagerClientTable.RemovePackage(messageLength, DockStyle.Fill);
			FormInfoClientTable.RemovePackage(messageLength, new System.Drawing.Point(3, 168));
			ServerLayoutClientTable.RemovePackage(messageLength, new Padding(3, 3, 3, 0));
			ServerSerializerClientTable.CloseOptions(messageLength, "f58c");
			ViewProviderClientTable.RemovePackage(messageLength, 3);
			DriveOptionsClientTable.RemovePackage(ConnectionProviderClientTable.RemovePackage(messageLength), DiskFactoryClientTable.RemovePackage());
			DriveOptionsClientTable.RemovePackage(ConnectionProviderClientTable.RemovePackage(messageLength), DiskFactoryClientTable.RemovePackage());
			DriveOptionsClientTable.RemovePackage(ConnectionProviderClientTable.RemovePackage(messageLength), DiskFactoryClientTable.RemovePackage());
			TemplateTokenClientTable.CloseOptions(messageLength, new System.Drawing.Size(429, 95));
			WindowProviderClientTable.RemovePackage(messageLength, 2);
			// queryCache is a two-column button row with handlerToken on the left and rootManager
			// on the right. It starts with false through NodeListClientTable, and the constructor
			// calls a helper on it when activeWrapper is set.
			DirectoryInfoClientTable.RemovePackage(queryCache, AnchorStyles.None);
			ProjectCollectionClientTable.RemovePackage(queryCache, true);
			RegistryClientTable.RemovePackage(queryCache, AutoSizeMode.GrowAndShrink);
			TextFileFactoryClientTable.RemovePackage(queryCache, 2);
			ConfigInfoClientTable.RemovePackage(messageLength, queryCache, 3);
			ActivatorAttributeClientTable.RemovePackage(ViewInvokerClientTable.RemovePackage(queryCache), EditorSiteClientTable.RemovePackage());
			ActivatorAttributeClientTable.RemovePackage(ViewInvokerClientTable.RemovePackage(queryCache), EditorSiteClientTable.RemovePackage());
			ActivitySerializerClientTable.RemovePackage(ResourceAttributeClientTable.RemovePackage(queryCache), rootManager, 1, 0);
			ActivitySerializerClientTable.RemovePackage(ResourceAttributeClientTable.RemovePackage(queryCache), handlerToken, 0, 0);
			FormInfoClientTable.RemovePackage(queryCache, new System.Drawing.Point(42, 16));
			ServerLayoutClientTable.RemovePackage(queryCache, Padding.Empty);
			ServerSerializerClientTable.CloseOptions(queryCache, "de81");
			ViewProviderClientTable.RemovePackage(queryCache, 1);
			DriveOptionsClientTable.RemovePackage(ConnectionProviderClientTable.RemovePackage(queryCache), DiskFactoryClientTable.RemovePackage());
			TemplateTokenClientTable.CloseOptions(queryCache, new System.Drawing.Size(344, 38));
			WindowProviderClientTable.RemovePackage(queryCache, 2);
			NodeListClientTable.RemovePackage(queryCache, false);
			// rootManager mirrors parentQuery: the same font, padding and height, and the same
			// ToggleBitmap handler. Both buttons close the form the same way.
			DirectoryInfoClientTable.RemovePackage(rootManager, AnchorStyles.Right);
			ProjectCollectionClientTable.RemovePackage(rootManager, true);
			LineCollectionClientTable.RemovePackage(rootManager, AutoSizeMode.GrowAndShrink);
			BookmarkClientTable.RemovePackage(rootManager, MemoryTypeClientTable.RemovePackage());
			OutlineOptionsClientTable.RemovePackage(rootManager, PaneStackClientTable.RemovePackage("Verdana", 9f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 204));
			AssemblyStackClientTable.RemovePackage(rootManager, LineSerializerClientTable.RemovePackage());
			FormInfoClientTable.RemovePackage(rootManager, new System.Drawing.Point(151, 3));
			ServerLayoutClientTable.RemovePackage(rootManager, new Padding(3, 3, 3, 6));
			ServerSerializerClientTable.CloseOptions(rootManager, "bb05");
			TextFileServiceClientTable.JoinPciture(rootManager, new Padding(10, 2, 10, 2));
			TemplateTokenClientTable.CloseOptions(rootManager, new System.Drawing.Size(190, 28));
			WindowProviderClientTable.RemovePackage(rootManager, 1);
			DeploymentInvokerClientTable.RemovePackage(rootManager, DriveHelper.JoinPciture(" лиоеПютапьоррождци", 1459203));
			OptionsSettingsClientTable.RemovePackage(rootManager, false);
			ConfigProviderClientTable.RemovePackage(rootManager, ToggleBitmap);
			// handlerToken gets an image placed before its text and BatchBuildDockingPane as its
			// handler, so it ends the dialog with DialogResult.Abort. Its starting value from
			// NodeListClientTable is false, and the constructor replaces it with timeActive.
			DirectoryInfoClientTable.RemovePackage(handlerToken, AnchorStyles.Left);
			ProjectCollectionClientTable.RemovePackage(handlerToken, true);
			LineCollectionClientTable.RemovePackage(handlerToken, AutoSizeMode.GrowAndShrink);
			BookmarkClientTable.RemovePackage(handlerToken, MemoryTypeClientTable.RemovePackage());
			AssemblyStackClientTable.RemovePackage(handlerToken, LineSerializerClientTable.RemovePackage());
			ToolboxTypeClientTable.RemovePackage(handlerToken, PathScopeClientTable.RemovePackage());
			FormInfoClientTable.RemovePackage(handlerToken, new System.Drawing.Point(3, 3));
			ServerLayoutClientTable.RemovePackage(handlerToken, new Padding(3, 3, 3, 6));
			ServerSerializerClientTable.CloseOptions(handlerToken, ProjectList.CloseOptions(201186, "7cfb", 370799));
			TextFileServiceClientTable.JoinPciture(handlerToken, new Padding(3));
			TemplateTokenClientTable.CloseOptions(handlerToken, new System.Drawing.Size(142, 29));
			WindowProviderClientTable.RemovePackage(handlerToken, 0);
			DeploymentInvokerClientTable.RemovePackage(handlerToken, DirectoryDictionary.IncreaseDirectory("трюньм цетпииеоОа", 604690, 19188));
			ViewEventArgsClientTable.RemovePackage(handlerToken, TextImageRelation.ImageBeforeText);
			OptionsSettingsClientTable.RemovePackage(handlerToken, false);
			NodeListClientTable.RemovePackage(handlerToken, false);
			ConfigProviderClientTable.RemovePackage(handlerToken, BatchBuildDockingPane);
			// rootReason is a link label whose text the constructor builds from the list count.
			// Its handler CopyLine opens the report.
			DirectoryInfoClientTable.RemovePackage(rootReason, AnchorStyles.None);
			ProjectCollectionClientTable.RemovePackage(rootReason, true);
			FormInfoClientTable.RemovePackage(rootReason, new System.Drawing.Point(172, 0));
			ServerSerializerClientTable.CloseOptions(rootReason, "a209");
			ConditionStreamClientTable.RemovePackage(rootReason, new Padding(0, 0, 0, 3));
			TemplateTokenClientTable.CloseOptions(rootReason, new System.Drawing.Size(83, 16));
			WindowProviderClientTable.RemovePackage(rootReason, 1);
			ConditionTableClientTable.RemovePackage(rootReason, true);
			DeploymentInvokerClientTable.RemovePackage(rootReason, DirectoryDictionary.JoinPciture(82391, "Хб заон аыВбр", 670422));
			// The tooltip attaches an encoded string to rootReason.
			PackageDictionaryClientTable.RemovePackage(filterID, rootReason, PcitureLayoutClientTable.RemovePackage("ьрет ообпмтоесаыичмт,Нтр ж", 80334, 4600));
			IconTokenClientTable.RemovePackage(rootReason, CopyLine);
			// Form-level settings: 96x96 scaling dimensions with DPI scaling, a client size of
			// 435x263, a fixed dialog border, centring on the parent, several boolean form flags,
			// and an encoded title.
			AddinStreamClientTable.RemovePackage(this, new System.Drawing.SizeF(96f, 96f));
			AssemblyTreeClientTable.JoinPciture(this, AutoScaleMode.Dpi);
			ProjectCollectionClientTable.RemovePackage(this, true);
			DeploymentContextClientTable.RemovePackage(this, AutoSizeMode.GrowAndShrink);
			OutlineSerializerClientTable.RemovePackage(this, new System.Drawing.Size(435, 263));
			// Only urlToken is added to the form directly; every other control reaches the form
			// through the nested grids.
			XmlFileServiceClientTable.RemovePackage(IconListClientTable.JoinPciture(this), urlToken);
			ToolbarManagerClientTable.JoinPciture(this, FormBorderStyle.FixedDialog);
			IconSetClientTable.JoinPciture(this, true);
			ConditionInfoClientTable.JoinPciture(this, false);
			MethodDesignerClientTable.JoinPciture(this, false);
			ServerSerializerClientTable.JoinPciture(this, "d00f");
			WindowListClientTable.JoinPciture(this, false);
			MenuEditorClientTable.JoinPciture(this, false);
			WindowCollectionClientTable.JoinPciture(this, FormStartPosition.CenterParent);
			DeploymentInvokerClientTable.RemovePackage(this, DriveHelper.IncreaseDirectory("ааПуз", 309522, 75546));
			// ViewAction is attached to the form as its key handler, so Enter and Escape are
			// handled at form level.
			GroupScopeClientTable.CloseOptions(this, ViewAction);
			// Each table panel, and finally the form, gets false and then a second call, closing
			// the pairs opened before the controls were configured.
			LineClientTable.CloseOptions(urlToken, false);
			ActivatorContextClientTable.CloseOptions(urlToken);
			LineClientTable.CloseOptions(reason, false);
			ActivatorContextClientTable.CloseOptions(reason);
			LineClientTable.CloseOptions(idDisposed, false);
			ActivatorContextClientTable.CloseOptions(idDisposed);
			LineClientTable.CloseOptions(messageLength, false);
			ActivatorContextClientTable.CloseOptions(messageLength);
			LineClientTable.CloseOptions(queryCache, false);
			ActivatorContextClientTable.CloseOptions(queryCache);
			LineClientTable.JoinPciture(this, false);
			ActivatorContextClientTable.JoinPciture(this);
		}
		/// <summary>
		/// Releases the component container, and with it the timer and tooltip, only when called
		/// from Dispose() rather than from a finaliser. It then always hands off to the base
		/// disposal.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			// A null check is needed because the container field is assigned only inside
			// BatchBuildPlugin.
			if (disposing && userDataCollection != null)
			{
				MemoryLoaderClientTable.RemovePackage(userDataCollection);
			}
			// This runs whether or not disposing is true, so the base class always gets its
			// cleanup call.
			ResourceLayoutClientTable.RemovePackage(this, disposing);
		}
		/// <summary>
		/// Adjusts the window creation parameters, which are read when the window handle is
		/// created. The activeWrapper value at that moment is the one that counts.
		/// </summary>
		protected override CreateParams CreateParams
		{
			get
			{
				global::System.Windows.Forms.CreateParams createParams = DomainSerializerClientTable.RemovePackage(this);
				// The bit 512 is combined with OR into the value read from the parameters and then
				// written back. Other bits are kept, and reading the property again sets the same
				// bit without changing anything else.
				if (activeWrapper)
				{
					ActivatorConverterClientTable.RemovePackage(createParams, ConditionSetClientTable.RemovePackage(createParams) | 512);
				}
				return createParams;
			}
		}
		/// <summary>
		/// Timer handler: on each tick it refreshes the countdown through SortSelection, but only
		/// while the checkbox check passes. While the box is unticked, the status label is left
		/// unchanged.
		/// </summary>
		private void PrintActivator(object sender, global::System.EventArgs e)
		{
			// The same checkbox query is used by AddServer, so the timer and the checkbox stay
			// consistent.
			if (StoreConverterClientTable.RemovePackage(uriInitialized))
			{
				this.SortSelection();
			}
		}
		/// <summary>
		/// Form-level key handler. Enter together with the modifier state tested by the first two
		/// checks closes the form like the buttons do. Escape closes it only when activeWrapper is
		/// false.
		/// </summary>
		private void ViewAction(object sender, global::System.Windows.Forms.KeyEventArgs e)
		{
			// The first check must be false and the second true; a bare Enter passes neither
			// branch and is not handled here.
			if (!AspectAttributeClientTable.RemovePackage(e) && BitmapListClientTable.RemovePackage(e) && PageTokenClientTable.RemovePackage(e) == global::System.Windows.Forms.Keys.Return)
			{
				// The key event is flagged before closing, so the keystroke is not passed on.
				StoreOptionsClientTable.RemovePackage(e, true);
				this.ToggleBitmap(null, null);
				return;
			}
			// This branch is reached only if the Enter branch did not return.
			if (!activeWrapper && PageTokenClientTable.RemovePackage(e) == global::System.Windows.Forms.Keys.Escape)
			{
				StreamHelperClientTable.JoinPciture(this);
			}
		}
		/// <summary>
		/// Checkbox handler: passes the same checkbox state to the date picker, the separator
		/// label, the time box and the status label. It then recomputes the countdown right away
		/// instead of waiting for the next timer tick.
		/// </summary>
		private void AddServer(object sender, global::System.EventArgs e)
		{
			LineDesignerClientTable.RemovePackage(parentSyncObject, StoreConverterClientTable.RemovePackage(uriInitialized));
			LineDesignerClientTable.RemovePackage(activeGenerator, StoreConverterClientTable.RemovePackage(uriInitialized));
			LineDesignerClientTable.RemovePackage(parentPropStore, StoreConverterClientTable.RemovePackage(uriInitialized));
			NodeListClientTable.RemovePackage(colorInitialized, StoreConverterClientTable.RemovePackage(uriInitialized));
			// Recomputing here means the status label reflects the new state at once, including
			// the error text if the time box is empty.
			this.SortSelection();
		}
		/// <summary>
		/// Combines the date from the date picker with the time typed in the masked box and
		/// compares the result against the current time from AspectSetClientTable. If the target
		/// has been reached the form closes; otherwise the remaining time goes into
		/// colorInitialized. Any failure is caught and shows an error message instead.
		/// </summary>
		private void SortSelection()
		{
			try
			{
				// When the time box text compares equal to the empty string, an exception is
				// thrown on purpose, so the same catch block also handles empty input.
				if (EditorClientTable.RemovePackage(NodeTokenClientTable.RemovePackage(parentPropStore), ""))
				{
					throw ToolboxLayoutClientTable.RemovePackage();
				}
				// Only the year, month and day of this value are used further down.
				global::System.DateTime dateTime = QueueResolverClientTable.RemovePackage(parentSyncObject);
				// The box text is parsed with a format from DockingPaneToken.AddAssembly and a
				// provider from GroupInfoClientTable. A mask-filled but invalid time throws here
				// and lands in the catch.
				global::System.DateTime dateTime2 = FormStackClientTable.RemovePackage(NodeTokenClientTable.RemovePackage(parentPropStore), DockingPaneToken.AddAssembly("H:mmH", 202162), GroupInfoClientTable.RemovePackage());
				global::System.DateTime dateTime3 = default(global::System.DateTime);
				// The target is built into dateTime3 by reference from the picker's year, month
				// and day and the parsed value's three time parts. The constructor reads the same
				// hour and minute parts the same way.
				PageOptionsClientTable.RemovePackage(ref dateTime3, DriveInvokerClientTable.RemovePackage(ref dateTime), PathQueueClientTable.RemovePackage(ref dateTime), StoreSerializerClientTable.RemovePackage(ref dateTime), QueueOptionsClientTable.RemovePackage(ref dateTime2), DatabaseInfoClientTable.RemovePackage(ref dateTime2), WindowSiteClientTable.RemovePackage(ref dateTime2));
				// If the comparison of the current time with the target holds, the form closes,
				// through the same call used by ToggleBitmap and Escape.
				if (DriveAttributeClientTable.RemovePackage(AspectSetClientTable.RemovePackage(), dateTime3))
				{
					StreamHelperClientTable.JoinPciture(this);
				}
				else
				{
					// This is the remaining span from the current time to the target.
					global::System.TimeSpan timeSpan = SolutionServiceClientTable.RemovePackage(dateTime3, AspectSetClientTable.RemovePackage());
					// The seconds figure is truncated to an int, so fractional seconds are
					// dropped.
					int num = (int)BitmapTreeClientTable.RemovePackage(ref timeSpan);
					// Hours are not wrapped at 24. For example, 3725 s gives 3725/3600=1,
					// 3725/60%60=2 and 3725%60=5, shown as "01:02:05", while 90000 s gives
					// "25:00:00".
					DeploymentInvokerClientTable.RemovePackage(colorInitialized, FileDesignerClientTable.RemovePackage(DockingPaneToken.ResolveMenu("ола ьстсо", 68634024, 69), TreeNodeServiceClientTable.RemovePackage("{0:00}:{1:00}:{2:00}", num / 3600, num / 60 % 60, num % 60)));
					AssemblyStackClientTable.RemovePackage(colorInitialized, MethodEditorClientTable.RemovePackage());
				}
			}
			catch (global::System.Exception)
			{
				// Any exception, including a bad parse or the empty-text case, replaces the
				// countdown with an encoded message. A colour from BookmarkTableClientTable is
				// applied in place of the one from MethodEditorClientTable.
				DeploymentInvokerClientTable.RemovePackage(colorInitialized, EmulatorFactory.AddAssembly("ядис  етаеатнмв вууорти", 211904));
				AssemblyStackClientTable.RemovePackage(colorInitialized, BookmarkTableClientTable.RemovePackage());
			}
		}
		/// <summary>
		/// Link handler: builds markup text in a StringBuilder from windowLength and every entry of
		/// dataInstance, then passes it to DatabaseProvider.SearchView together with this form and
		/// the numbers 0 and 170.
		/// </summary>
		private void CopyLine(object sender, global::System.Windows.Forms.LinkLabelLinkClickedEventArgs e)
		{
			// The header row includes windowLength, which the constructor took from the source.
			global::System.Text.StringBuilder stringMap = BuilderOptionsClientTable.RemovePackage();
			ViewServiceClientTable.RemovePackage(stringMap, RegistryLayoutClientTable.RemovePackage(DirectoryDictionary.CloseOptions(339900, ":ая<b ипрц>еО", 2456), windowLength, ProjectList.Increase("/rr><b><>b<b.", 1555283, 590252)));
			ViewServiceClientTable.RemovePackage(stringMap, LineScopeClientTable.AddAssembly(188379, "<b>ealt", 60044));
			string value = null;
			// The list enumerator is a struct moved through ref helpers, so the same instance is
			// advanced and read. The finally block disposes it even if building a row throws.
			List<WindowOptions.SelectionContext>.Enumerator enumerator = DomainProviderClientTable.RemovePackage(dataInstance);
			try
			{
				while (NodeServiceClientTable.RemovePackage(ref enumerator))
				{
					WindowOptions.SelectionContext current = AssistantSiteClientTable.RemovePackage(ref enumerator);
					PackageResolver packageResolver = current.OrderXmlFile();
					string text;
					// A null resolver or a null tree node both give a null text, so entries
					// without either still produce a row, just without a group heading of their
					// own.
					if (packageResolver == null)
					{
						text = null;
					}
					else
					{
						global::System.Windows.Forms.TreeNode treeNode = EditorServiceClientTable.JoinPciture(packageResolver);
						if (treeNode == null)
						{
							text = null;
						}
						else
						{
							text = DeviceEditorClientTable.JoinPciture(treeNode);
						}
					}
					string x = text;
					// value holds the last heading text written. When the check against the
					// current text passes, a new heading row is appended, so consecutive entries
					// with the same text are grouped under one heading.
					if (BitmapResolverClientTable.RemovePackage(value, x))
					{
						value = x;
						ViewServiceClientTable.RemovePackage(stringMap, RegistryLayoutClientTable.RemovePackage(PcitureLayoutClientTable.JoinPciture(" tobca'><t2'><>pdrl=ns<", 210720), value, DirectoryDictionary.IncreaseDirectory(">/bd<>>ttr/<</", 221375, 12877)));
					}
					// Every entry, headed or not, adds one row made of its activeWrapper field and
					// its DisconnectFunction(null) result.
					ViewServiceClientTable.RemovePackage(stringMap, DiskTreeClientTable.RemovePackage(new string[]
					{
						DeploymentType.FindComponent("t <gtei>r<xdl d:sy2='ain0hp-tr>dg'tp", 31555264, 92),
						current.activeWrapper,
						EmulatorFactory.ResolveMenu("t>d/d<t<>", 89541, 31650),
						current.DisconnectFunction(null),
						ProjectList.RemovePackage(934291, "</>tt/rd><", 144431)
					}));
				}
			}
			finally
			{
				// The enumerator is disposed whether or not the loop finishes normally.
				enumerator.Dispose();
			}
			ViewServiceClientTable.RemovePackage(stringMap, DeploymentType.JoinPciture("l/et<ab>", 411798, 133084));
			// The report is shown with a DatabaseProvider.AssemblyInvoker whose activeGenerator is
			// true, and with null as the last argument.
			DatabaseProvider.SearchView(this, DeploymentType.CloseOptions("биаз Спкос", 144908), BookmarkManagerClientTable.RemovePackage(stringMap), 0, 170, DatabaseProvider.MethodInfo.activeGenerator, new DatabaseProvider.AssemblyInvoker
			{
				activeGenerator = true
			}, (DatabaseProvider.ActivityScope)null);
		}
		/// <summary>
		/// handlerToken click handler: passes DialogResult.Abort for this form, so the caller can
		/// tell this exit apart from the plain close used everywhere else.
		/// </summary>
		private void BatchBuildDockingPane(object sender, global::System.EventArgs e)
		{
			NodeDesignerClientTable.JoinPciture(this, global::System.Windows.Forms.DialogResult.Abort);
		}
		/// <summary>
		/// A single shared close path, used by parentQuery, rootManager, Enter in ViewAction,
		/// Escape, and the end of the countdown in SortSelection.
		/// </summary>
		private void ToggleBitmap(object sender, global::System.EventArgs e)
		{
			StreamHelperClientTable.JoinPciture(this);
		}
		/// <summary>
		/// Builds the controls, copies data from the source, applies the optional caption, the
		/// activeWrapper mode and the optional start time, then fills in the link label. text,
		/// dbOld and timeActive can be left out; activeWrapper defaults to false.
		/// </summary>
		public PluginOptions(BookmarkType source, string text = null, bool activeWrapper = false, global::System.DateTime? dbOld = null, bool timeActive = false)
		{
			// This must come first, because every line after it reads a control field that
			// BatchBuildPlugin assigns.
			this.BatchBuildPlugin();
			// dataInstance is readonly, so this list is fixed for the life of the form, and
			// CopyLine and the count-based text below both read it.
			this.dataInstance = ActionType.IncreaseDirectory(source.timerHandle, source.childName, source.idDisposed, TextFileStream.parentTimer.GenerateAssistant(true), null);
			this.windowLength = source.SortConfig();
			ContextAttribute.ReplaceTemplate(this);
			// timerHandle's caption is replaced only when text passes this check; otherwise it
			// keeps the encoded caption set in BatchBuildPlugin.
			if (!NodeContextClientTable.RemovePackage(text))
			{
				DeploymentInvokerClientTable.RemovePackage(timerHandle, text);
			}
			// In activeWrapper mode, helpers are called on parentQuery and queryCache before the
			// flag itself is stored.
			if (activeWrapper)
			{
				TextFileHelperClientTable.JoinPciture(parentQuery);
				RegistryInfoClientTable.JoinPciture(queryCache);
			}
			this.activeWrapper = activeWrapper;
			// The checkbox is given the activeWrapper value, so the date and time inputs follow
			// the mode.
			PathOptionsClientTable.RemovePackage(uriInitialized, activeWrapper);
			global::System.DateTime start = AspectSetClientTable.RemovePackage();
			// The start time applies only in activeWrapper mode and only when dbOld passes the
			// DeploymentManagerClientTable check.
			if (activeWrapper && DeploymentManagerClientTable.RemovePackage(ref dbOld))
			{
				global::System.DateTime dateTime = start;
				int year = DriveInvokerClientTable.RemovePackage(ref start);
				int month = PathQueueClientTable.RemovePackage(ref start);
				int day = StoreSerializerClientTable.RemovePackage(ref start);
				global::System.DateTime d = LineFactoryClientTable.RemovePackage(ref dbOld);
				int num = QueueOptionsClientTable.RemovePackage(ref d);
				d = LineFactoryClientTable.RemovePackage(ref dbOld);
				// Only the hour and minute of dbOld count, combined with today's date and zero
				// seconds. For example, dbOld at 18:30 on any day becomes 18:30 today.
				global::System.DateTime d2 = new global::System.DateTime(year, month, day, num, DatabaseInfoClientTable.RemovePackage(ref d), 0);
				// When the comparison of the current time with that target holds, dbOld is written
				// into the time box as hours and minutes, and the countdown is computed at once.
				if (PageServiceClientTable.RemovePackage(dateTime, d2))
				{
					DeploymentInvokerClientTable.RemovePackage(parentPropStore, ViewContextClientTable.RemovePackage("{0:HH}:{1:mm}", LineFactoryClientTable.RemovePackage(ref dbOld), LineFactoryClientTable.RemovePackage(ref dbOld)));
					this.SortSelection();
				}
			}
			// handlerToken gets timeActive through the same NodeListClientTable setter that gave
			// it false in BatchBuildPlugin.
			NodeListClientTable.RemovePackage(handlerToken, timeActive);
			// The link text is formatted from the list count between two values, each chosen by
			// FileAttribute.IncreaseDirectory from that count and three encoded strings.
			DeploymentInvokerClientTable.RemovePackage(rootReason, TreeNodeServiceClientTable.RemovePackage("{0} {1} {2}", FileAttribute.IncreaseDirectory(DeploymentTableClientTable.JoinPciture(dataInstance), DockingPaneToken.JoinPciture(124978, "ыбВаанр", 516338), ProjectList.FindComponent("ырныбаВ", 7, 1058757), VectorProvider.JoinPciture(12093, "рнаВыыб", 414061)), DeploymentTableClientTable.JoinPciture(dataInstance), FileAttribute.IncreaseDirectory(DeploymentTableClientTable.JoinPciture(dataInstance), VectorProvider.FindComponent("бааз", 37222380, 65), LineScopeClientTable.IncreaseDirectory("ыбаз", 1739731, 825656), EmulatorFactory.RemovePackage("азб", 1488976, 29))));
			// With exactly one entry, whose first element passes the NodeInvokerClientTable check,
			// rootReason gets the same helper call that parentQuery gets in activeWrapper mode.
			if (DeploymentTableClientTable.JoinPciture(dataInstance) == 1 && NodeInvokerClientTable.RemovePackage(SolutionProviderClientTable.RemovePackage(dataInstance, 0)))
			{
				TextFileHelperClientTable.JoinPciture(rootReason);
			}
		}
		/// <summary>
		/// Separator label placed between the date picker and the time box.
		/// </summary>
		private global::System.Windows.Forms.Label activeGenerator;
		/// <summary>
		/// Status label that SortSelection overwrites with the countdown or the error text.
		/// </summary>
		private global::System.Windows.Forms.Label colorInitialized;
		/// <summary>
		/// Button that exits with DialogResult.Abort; its starting state comes from timeActive.
		/// </summary>
		private global::System.Windows.Forms.Button handlerToken;
		/// <summary>
		/// Outermost grid, the only control added to the form directly.
		/// </summary>
		private global::System.Windows.Forms.TableLayoutPanel urlToken;
		/// <summary>
		/// Button row holding handlerToken and rootManager.
		/// </summary>
		private global::System.Windows.Forms.TableLayoutPanel queryCache;
		/// <summary>
		/// Checkbox that enables the date and time inputs and gates the timer refresh.
		/// </summary>
		private global::System.Windows.Forms.CheckBox uriInitialized;
		private global::System.Windows.Forms.Button rootManager;
		/// <summary>
		/// Link label showing the list count; clicking it opens the CopyLine report.
		/// </summary>
		private global::System.Windows.Forms.LinkLabel rootReason;
		/// <summary>
		/// Time box with mask "00:00", parsed by SortSelection and filled by the constructor from
		/// dbOld.
		/// </summary>
		private global::System.Windows.Forms.MaskedTextBox parentPropStore;
		private global::System.Windows.Forms.TableLayoutPanel idDisposed;
		private global::System.Windows.Forms.TableLayoutPanel reason;
		/// <summary>
		/// Date picker; only its year, month and day feed the target time.
		/// </summary>
		private global::System.Windows.Forms.DateTimePicker parentSyncObject;
		/// <summary>
		/// Timer owned by userDataCollection; each tick runs PrintActivator.
		/// </summary>
		private global::System.Windows.Forms.Timer dataCollection;
		private global::System.Windows.Forms.Button parentQuery;
		private global::System.Windows.Forms.ToolTip filterID;
		/// <summary>
		/// Container that owns the timer and tooltip and is disposed in Dispose.
		/// </summary>
		private global::System.ComponentModel.IContainer userDataCollection;
		private global::System.Windows.Forms.Label timerHandle;
		private global::System.Windows.Forms.Label previousLock;
		private global::System.Windows.Forms.TableLayoutPanel messageLength;
		/// <summary>
		/// Set once in the constructor; it adds the 512 bit in CreateParams and turns off
		/// Escape-to-close.
		/// </summary>
		private bool activeWrapper;
		/// <summary>
		/// Entries from the source, read by the constructor's count text and by CopyLine.
		/// </summary>
		private readonly global::System.Collections.Generic.List<WindowOptions.SelectionContext> dataInstance;
		private static int managerMap;
		/// <summary>
		/// Text from source.SortConfig() that CopyLine puts into the report's header row.
		/// </summary>
		private readonly string windowLength;
	}
}
