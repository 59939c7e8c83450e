using System;
using System.IO;
using System.Reflection;
using System.Xml;

namespace Connector1C
{
	/// <summary>
	/// Matches job objects reached through t against elements of the client's XML settings, copies
	/// attribute values from the first matching element onto the job and its schedule object, and
	/// collects each matched job's details into a BuilderEventArgs. Matching rules and date parsing
	/// live in the private NavigateWindow overload and ToggleFile.
	/// </summary>
	public static class LineProvider
	{
		/// <summary>
		/// Walks every job reached through t and the object from EditorResolver.InsertServer(t,
		/// request, methodName), and for each job scans Identifier.addressLength as XML until one
		/// element satisfies the matcher in the mode Identifier.categoryLength. That element's
		/// attributes and child elements are written onto the job and its schedule object, the
		/// job's details are passed to ControlStream.NavigateWindow with result.addressLength, and
		/// a final method is invoked on the job. Exceptions from the matcher or from any invocation
		/// are not caught here, so they reach the caller after the finally block has handed every
		/// held object to EditorResolver.SelectVector.
		/// </summary>
		public static BuilderEventArgs ExitPciture(ClientInfo Identifier, string methodName, Type t, object request)
		{
			BuilderEventArgs result = new BuilderEventArgs();
			// Set before the try block, so the returned result carries this value even when no job
			// matches or the job count is zero; every matched job is later passed to
			// ControlStream.NavigateWindow together with it.
			result.addressLength = EmulatorLoader.NavigateWindow();
			// These six references are declared outside the try block so the finally block can
			// reach whatever was last assigned to them, including on an exception partway through
			// a job.
			object manager = null;
			object classData = null;
			object job = null;
			object metadata = null;
			object uuid = null;
			object modalWindow = null;
            try
            {
                // Uses static, public GetProperty flags, so the member is read from the type
                // itself with the InsertServer object as the target argument; InsertServer is
                // called again at each later use rather than its result being kept.
                manager = MenuItemEditor.NavigateWindow(t, ConditionToken.ExitPciture("cuddsJeloebSh", 1683377150), BindingFlags.Static | BindingFlags.Public | BindingFlags.GetProperty, null, EditorResolver.InsertServer(t, request, methodName), new object[0]);
                classData = MenuItemEditor.NavigateWindow(t, ConditionToken.ExitPciture("tbdeusSGlhcdeeoJ", 1842309440), BindingFlags.Public | BindingFlags.InvokeMethod, null, manager, new object[0]);
                // The returned value is unboxed to int, so anything other than a boxed int throws
                // InvalidCastException here; a count of zero skips the loop and the result holds
                // only addressLength.
                int num = (int)MenuItemEditor.NavigateWindow(t, ConditionToken.ExitPciture("tonCu", 1839256209), BindingFlags.Public | BindingFlags.InvokeMethod, null, classData, new object[0]);
                for (int i = 0; i < num; i++)
                {
                    // Set only when an XML element has been matched and applied, and read after
                    // the XML scan to decide whether the job gets its final invocation.
                    bool flag = false;
                    // Before the next job is fetched, the references left by the previous
                    // iteration are passed to EditorResolver.SelectVector in the reverse order of
                    // how they were obtained; on the first iteration all four are still null.
                    EditorResolver.SelectVector(ref modalWindow, ConditionToken.ExitPciture("eelchdsu", 1640937655), false);
                    EditorResolver.SelectVector(ref uuid, ConditionToken.ExitPciture("uiud", 1501221357), false);
                    EditorResolver.SelectVector(ref metadata, ConditionToken.ExitPciture("eatm", 349987021), false);
                    EditorResolver.SelectVector(ref job, ConditionToken.ExitPciture("obj", 1788653071), false);
                    // The index i is the only argument, so jobs are visited in index order from 0
                    // to num - 1.
                    job = MenuItemEditor.NavigateWindow(t, ConditionToken.ExitPciture("eGt", 1193195399), BindingFlags.Public | BindingFlags.InvokeMethod, null, classData, new object[] { i });
                    metadata = MenuItemEditor.NavigateWindow(t, ConditionToken.ExitPciture("atdMatae", 1723290147), BindingFlags.Public | BindingFlags.GetProperty, null, job, new object[0]);
                    uuid = MenuItemEditor.NavigateWindow(t, ConditionToken.ExitPciture("UUID", 264433831), BindingFlags.Public | BindingFlags.GetProperty, null, job, new object[0]);
                    DeviceProvider deviceProvider = new DeviceProvider();
                    // lastOptions comes from a method invoked with the job's uuid; the matcher's
                    // addressLength mode compares an attribute value against this field.
                    deviceProvider.lastOptions = (string)MenuItemEditor.NavigateWindow(t, ConditionToken.ExitPciture("igSrtn", 1566353595), BindingFlags.Public | BindingFlags.InvokeMethod, null, EditorResolver.InsertServer(t, request, methodName), new object[] { uuid });
                    deviceProvider.messageCollection = (string)MenuItemEditor.NavigateWindow(t, ConditionToken.ExitPciture("iDtrceponis", 1187453710), BindingFlags.Public | BindingFlags.GetProperty, null, job, new object[0]);
                    // windowHeader.addressLength is what the matcher's categoryLength mode
                    // compares a name attribute against, after passing it through
                    // DirectoryInfo.RemoveCommand.
                    deviceProvider.windowHeader = new NodeEventArgs
                    {
                        addressLength = (string)MenuItemEditor.NavigateWindow(t, ConditionToken.ExitPciture("emNa", 1096169575), BindingFlags.Public | BindingFlags.GetProperty, null, metadata, new object[0]),
                        namesInitialized = (string)MenuItemEditor.NavigateWindow(t, ConditionToken.ExitPciture("nymyonS", 2084889776), BindingFlags.Public | BindingFlags.GetProperty, null, metadata, new object[0])
                    };
                    // System.IO.MemoryStream is written out in full because, inside this
                    // namespace, the bare name MemoryStream refers to another type, the one whose
                    // NavigateWindow advances the reader below. A new stream and reader are built
                    // for every job, so the XML is parsed once per job: with 3 jobs and 10
                    // elements, up to 30 matcher calls can happen.
                    using (System.IO.MemoryStream memoryStream = PcitureType.NavigateWindow(Identifier.addressLength))
                    {
                        using (XmlReader xmlReader = MemoryResolver.NavigateWindow(memoryStream))
                        {
                            // Advances the reader node by node; the loop ends when this returns
                            // false or when a matched element is handled and the break below is
                            // reached.
                            while (MemoryStream.NavigateWindow(xmlReader))
                            {
                                if (DomainTable.NavigateWindow(xmlReader))
                                {
                                    // Only elements that pass the DomainTable check and for which
                                    // this name comparison returns false go to the matcher; all
                                    // other nodes are skipped.
                                    if (!MethodInfo.NavigateWindow(ResourceProvider.NavigateWindow(xmlReader), ConditionToken.ExitPciture("job", 618321326)))
                                    {
                                        // Captured before any child nodes are read, because a
                                        // self-closing element has no end-element node. Without
                                        // this flag, the child loop below would keep reading past
                                        // the element while it waits for a closing tag.
                                        bool isEmptyJob = xmlReader.IsEmptyElement;
                                        // The match mode comes from Identifier.categoryLength. The
                                        // matcher throws when the attribute it needs is empty, and
                                        // that exception leaves this method.
                                        if (NavigateWindow(xmlReader, deviceProvider, Identifier.categoryLength))
                                        {
                                            // Once set, this job will receive the final invocation
                                            // after the reader is disposed, even though processing
                                            // of the element continues below.
                                            flag = true;
                                            // Records the match through EditorResolver.AddPciture,
                                            // using text built from a fixed string and the job
                                            // summary from deviceProvider.CloseDockingPane(false).
                                            EditorResolver.AddPciture(DeploymentScope.NavigateWindow(ConditionToken.ExitPciture("аеи гсз наа кмоачатжЗил йддурря", 1138838358), deviceProvider.CloseDockingPane(false)));
                                            // Each job attribute follows the same rule: a null
                                            // read means the attribute is absent and the job's
                                            // current value is left as it is; only present
                                            // attributes are written.
                                            string userName = MenuTree.NavigateWindow(xmlReader, ConditionToken.ExitPciture("reNsmuea", 651145388));
                                            if (userName != null)
                                            {
                                                MenuItemEditor.NavigateWindow(t, ConditionToken.ExitPciture("esUNeamr", 306518969), BindingFlags.Public | BindingFlags.SetProperty, null, job, new object[] { userName });
                                            }
                                            string restartInterval = MenuTree.NavigateWindow(xmlReader, ConditionToken.ExitPciture("aFerrIOarinuntatsrleevtl", 1975953827));
                                            if (restartInterval != null)
                                            {
                                                // The raw attribute text is converted by
                                                // DockingPaneType.NavigateWindow before being
                                                // assigned, so a value that conversion cannot handle
                                                // fails here, after earlier properties on this job
                                                // have already been set.
                                                MenuItemEditor.NavigateWindow(t, ConditionToken.ExitPciture("rrRiuetIsntelantaOFaervl", 1438746693), BindingFlags.Public | BindingFlags.SetProperty, null, job, new object[] { DockingPaneType.NavigateWindow(restartInterval) });
                                            }
                                            string use = MenuTree.NavigateWindow(xmlReader, ConditionToken.ExitPciture("use", 1021911440));
                                            if (use != null)
                                            {
                                                // This value goes through IconStack.NavigateWindow
                                                // rather than DockingPaneType, unlike the
                                                // numeric-looking job attributes.
                                                MenuItemEditor.NavigateWindow(t, ConditionToken.ExitPciture("seU", 98991236), BindingFlags.Public | BindingFlags.SetProperty, null, job, new object[] { IconStack.NavigateWindow(use) });
                                            }
                                            string key = MenuTree.NavigateWindow(xmlReader, ConditionToken.ExitPciture("kye", 1601041657));
                                            if (key != null)
                                            {
                                                MenuItemEditor.NavigateWindow(t, ConditionToken.ExitPciture("eyK", 1866752366), BindingFlags.Public | BindingFlags.SetProperty, null, job, new object[] { key });
                                            }
                                            string restartCount = MenuTree.NavigateWindow(xmlReader, ConditionToken.ExitPciture("tlruaOeosirrnCtenFuta", 1663589355));
                                            if (restartCount != null)
                                            {
                                                MenuItemEditor.NavigateWindow(t, ConditionToken.ExitPciture("OareuonlraFtstuCetRni", 283558526), BindingFlags.Public | BindingFlags.SetProperty, null, job, new object[] { DockingPaneType.NavigateWindow(restartCount) });
                                            }
                                            string description = MenuTree.NavigateWindow(xmlReader, ConditionToken.ExitPciture("dornipcstei", 834207520));
                                            if (description != null)
                                            {
                                                MenuItemEditor.NavigateWindow(t, ConditionToken.ExitPciture("oicpinDrets", 1277912397), BindingFlags.Public | BindingFlags.SetProperty, null, job, new object[] { description });
                                            }
                                            // The schedule object is read from the job only when
                                            // modalWindow is null at this point. Whatever the
                                            // SelectVector call at the top of the loop left in
                                            // modalWindow therefore decides whether this job's own
                                            // schedule or an earlier object receives the settings
                                            // below.
                                            if (modalWindow == null)
                                            {
                                                modalWindow = MenuItemEditor.NavigateWindow(t, ConditionToken.ExitPciture("hlueecSd", 1716158001), BindingFlags.Public | BindingFlags.GetProperty, null, job, new object[0]);
                                            }
                                            // From here on, attributes are written to the schedule
                                            // object modalWindow rather than to the job, with the
                                            // same rule that null means leave unchanged.
                                            string dayInMonth = MenuTree.NavigateWindow(xmlReader, ConditionToken.ExitPciture("dtaonnyhMI", 2013558995));
                                            if (dayInMonth != null)
                                            {
                                                MenuItemEditor.NavigateWindow(t, ConditionToken.ExitPciture("aIoMnDhtny", 842596690), BindingFlags.Public | BindingFlags.SetProperty, null, modalWindow, new object[] { DockingPaneType.NavigateWindow(dayInMonth) });
                                            }
                                            string weekDayInMonth = MenuTree.NavigateWindow(xmlReader, ConditionToken.ExitPciture("eIethkMwDaoynn", 882429537));
                                            if (weekDayInMonth != null)
                                            {
                                                MenuItemEditor.NavigateWindow(t, ConditionToken.ExitPciture("yMDotnInWkhaee", 251585993), BindingFlags.Public | BindingFlags.SetProperty, null, modalWindow, new object[] { DockingPaneType.NavigateWindow(weekDayInMonth) });
                                            }
                                            string completionInterval = MenuTree.NavigateWindow(xmlReader, ConditionToken.ExitPciture("nntepamevIclrlooti", 21851408));
                                            if (completionInterval != null)
                                            {
                                                MenuItemEditor.NavigateWindow(t, ConditionToken.ExitPciture("nlarItpoiCenevolmt", 691711586), BindingFlags.Public | BindingFlags.SetProperty, null, modalWindow, new object[] { DockingPaneType.NavigateWindow(completionInterval) });
                                            }
                                            string repeatPause = MenuTree.NavigateWindow(xmlReader, ConditionToken.ExitPciture("peetsreaauP", 1747714236));
                                            if (repeatPause != null)
                                            {
                                                MenuItemEditor.NavigateWindow(t, ConditionToken.ExitPciture("tRsupaeePae", 973537579), BindingFlags.Public | BindingFlags.SetProperty, null, modalWindow, new object[] { DockingPaneType.NavigateWindow(repeatPause) });
                                            }
                                            string weeksPeriod = MenuTree.NavigateWindow(xmlReader, ConditionToken.ExitPciture("serkeodiewP", 1589243297));
                                            if (weeksPeriod != null)
                                            {
                                                MenuItemEditor.NavigateWindow(t, ConditionToken.ExitPciture("resWoiekPed", 204775983), BindingFlags.Public | BindingFlags.SetProperty, null, modalWindow, new object[] { DockingPaneType.NavigateWindow(weeksPeriod) });
                                            }
                                            string repeatPeriodInDay = MenuTree.NavigateWindow(xmlReader, ConditionToken.ExitPciture("npPaideDereIroayt", 797276882));
                                            if (repeatPeriodInDay != null)
                                            {
                                                MenuItemEditor.NavigateWindow(t, ConditionToken.ExitPciture("DIdyRaepierePnaot", 492068138), BindingFlags.Public | BindingFlags.SetProperty, null, modalWindow, new object[] { DockingPaneType.NavigateWindow(repeatPeriodInDay) });
                                            }
                                            string daysRepeatPeriod = MenuTree.NavigateWindow(xmlReader, ConditionToken.ExitPciture("eddpPaetrasyoeRi", 1485988081));
                                            if (daysRepeatPeriod != null)
                                            {
                                                MenuItemEditor.NavigateWindow(t, ConditionToken.ExitPciture("seoaDriPpRaeydte", 1253104499), BindingFlags.Public | BindingFlags.SetProperty, null, modalWindow, new object[] { DockingPaneType.NavigateWindow(daysRepeatPeriod) });
                                            }
                                            string completionTime = MenuTree.NavigateWindow(xmlReader, ConditionToken.ExitPciture("elipneooimtTmc", 329495242));
                                            if (completionTime != null)
                                            {
                                                // Time and date attributes are parsed by ToggleFile,
                                                // so its two literal sentinel texts become the
                                                // year-100 DateTime instead of going through the
                                                // format-based parse.
                                                MenuItemEditor.NavigateWindow(t, ConditionToken.ExitPciture("oinmeColiTetpm", 912367738), BindingFlags.Public | BindingFlags.SetProperty, null, modalWindow, new object[] { LineProvider.ToggleFile(completionTime) });
                                            }
                                            string beginTime = MenuTree.NavigateWindow(xmlReader, ConditionToken.ExitPciture("emiibegTn", 1943661362));
                                            if (beginTime != null)
                                            {
                                                MenuItemEditor.NavigateWindow(t, ConditionToken.ExitPciture("TegnmiieB", 1609812820), BindingFlags.Public | BindingFlags.SetProperty, null, modalWindow, new object[] { LineProvider.ToggleFile(beginTime) });
                                            }
                                            string endTime = MenuTree.NavigateWindow(xmlReader, ConditionToken.ExitPciture("diTnmee", 932262218));
                                            if (endTime != null)
                                            {
                                                MenuItemEditor.NavigateWindow(t, ConditionToken.ExitPciture("nTEedmi", 721963551), BindingFlags.Public | BindingFlags.SetProperty, null, modalWindow, new object[] { LineProvider.ToggleFile(endTime) });
                                            }
                                            string beginDate = MenuTree.NavigateWindow(xmlReader, ConditionToken.ExitPciture("bDgntiaee", 747059744));
                                            if (beginDate != null)
                                            {
                                                MenuItemEditor.NavigateWindow(t, ConditionToken.ExitPciture("eneaDitBg", 1936636683), BindingFlags.Public | BindingFlags.SetProperty, null, modalWindow, new object[] { LineProvider.ToggleFile(beginDate) });
                                            }
                                            string endDate = MenuTree.NavigateWindow(xmlReader, ConditionToken.ExitPciture("neaDdet", 1805675415));
                                            if (endDate != null)
                                            {
                                                MenuItemEditor.NavigateWindow(t, ConditionToken.ExitPciture("adEDnte", 770770880), BindingFlags.Public | BindingFlags.SetProperty, null, modalWindow, new object[] { LineProvider.ToggleFile(endDate) });
                                            }
                                            // Reads the element's children until it reaches an
                                            // end-element node whose name passes the
                                            // OptionsService comparison. A self-closing element
                                            // skips the loop entirely, because there are no
                                            // children and no end tag.
                                            while (!isEmptyJob && (!OptionsService.NavigateWindow(ResourceProvider.NavigateWindow(xmlReader), ConditionToken.ExitPciture("obj", 887001332)) || DialogTable.NavigateWindow(xmlReader) != XmlNodeType.EndElement))
                                            {
                                                // The reader is advanced before the node is
                                                // inspected, so the first node examined is the one
                                                // after the job element itself.
                                                MemoryStream.NavigateWindow(xmlReader);
                                                // Each recognised child must be an Element node;
                                                // text nodes, whitespace and end tags fall through
                                                // every branch and the loop simply advances again.
                                                if (OptionsService.NavigateWindow(ResourceProvider.NavigateWindow(xmlReader), ConditionToken.ExitPciture("eDwyseak", 1783995952)) && DialogTable.NavigateWindow(xmlReader) == XmlNodeType.Element)
                                                {
                                                    // Held outside the try block so the finally block
                                                    // can pass it to SelectVector whether or not filling
                                                    // it succeeds.
                                                    object weekDays = null;
                                                    try
                                                    {
                                                        // A new collection object is created through the
                                                        // InsertServer object, with a fixed argument, for
                                                        // every such child element. The collection replaces
                                                        // whatever the schedule held before, rather than
                                                        // being merged with it.
                                                        weekDays = MenuItemEditor.NavigateWindow(t, ConditionToken.ExitPciture("btNwceeOj", 1584385914), BindingFlags.Public | BindingFlags.InvokeMethod, null, EditorResolver.InsertServer(t, request, methodName), new object[] { ConditionToken.ExitPciture("raryA", 241267783) });
                                                        // Only when this check succeeds are items read. Each
                                                        // pass reads one value with
                                                        // ActivatorTable.NavigateWindow, converts it with
                                                        // DockingPaneType.NavigateWindow and adds it, and
                                                        // GroupLoader.NavigateWindow decides whether another
                                                        // sibling follows.
                                                        if (ConnectionHelper.NavigateWindow(xmlReader, ConditionToken.ExitPciture("akDwyee", 2119987490)))
                                                        {
                                                            do
                                                            {
                                                                string serializationTag = ActivatorTable.NavigateWindow(xmlReader);
                                                                MenuItemEditor.NavigateWindow(t, ConditionToken.ExitPciture("ddA", 2124831947), BindingFlags.Public | BindingFlags.InvokeMethod, null, weekDays, new object[]
																{
																	DockingPaneType.NavigateWindow(serializationTag)
																});
                                                            }
                                                            while (GroupLoader.NavigateWindow(xmlReader, ConditionToken.ExitPciture("keDywea", 1217662831)));
                                                            // One more advance after the item loop ends moves
                                                            // the reader past the last item before the outer
                                                            // child loop continues.
                                                            MemoryStream.NavigateWindow(xmlReader);
                                                        }
                                                        // Assigned even when the check above failed and
                                                        // nothing was added, so a child element with no
                                                        // items still sets an empty collection on the
                                                        // schedule.
                                                        MenuItemEditor.NavigateWindow(t, ConditionToken.ExitPciture("ysDWaeek", 1663263148), BindingFlags.Public | BindingFlags.SetProperty, null, modalWindow, new object[]
														{
															weekDays
														});
                                                    }
                                                    finally
                                                    {
                                                        // Runs after the assignment as well as on failure.
                                                        // The schedule has already been given the collection
                                                        // by then, so this only deals with the local
                                                        // reference.
                                                        EditorResolver.SelectVector(ref weekDays, ConditionToken.ExitPciture("Dseakwey", 510740674), false);
                                                    }
                                                }
                                                else if (OptionsService.NavigateWindow(ResourceProvider.NavigateWindow(xmlReader), ConditionToken.ExitPciture("tohnsm", 1624521045)) && DialogTable.NavigateWindow(xmlReader) == XmlNodeType.Element)
                                                {
                                                    // Same pattern as the week-day branch: create a
                                                    // collection, add each converted child value, assign
                                                    // it to the schedule even when it is empty, then
                                                    // hand the local reference to SelectVector.
                                                    object months = null;
                                                    try
                                                    {
                                                        months = MenuItemEditor.NavigateWindow(t, ConditionToken.ExitPciture("ewebOcNtj", 1857214799), BindingFlags.Public | BindingFlags.InvokeMethod, null, EditorResolver.InsertServer(t, request, methodName), new object[] { ConditionToken.ExitPciture("Aryar", 1569320788) });
                                                        if (ConnectionHelper.NavigateWindow(xmlReader, ConditionToken.ExitPciture("mhnot", 683924058)))
                                                        {
                                                            do
                                                            {
                                                                string serializationTag2 = ActivatorTable.NavigateWindow(xmlReader);
                                                                MenuItemEditor.NavigateWindow(t, ConditionToken.ExitPciture("Add", 935867717), BindingFlags.Public | BindingFlags.InvokeMethod, null, months, new object[]
																{
																	DockingPaneType.NavigateWindow(serializationTag2)
																});
                                                            }
                                                            while (GroupLoader.NavigateWindow(xmlReader, ConditionToken.ExitPciture("hnomt", 1074318167)));
                                                            MemoryStream.NavigateWindow(xmlReader);
                                                        }
                                                        MenuItemEditor.NavigateWindow(t, ConditionToken.ExitPciture("shtMon", 1393178190), BindingFlags.Public | BindingFlags.SetProperty, null, modalWindow, new object[]
														{
															months
														});
                                                    }
                                                    finally
                                                    {
                                                        EditorResolver.SelectVector(ref months, ConditionToken.ExitPciture("hotmns", 1018090737), false);
                                                    }
                                                }
                                                else if (OptionsService.NavigateWindow(ResourceProvider.NavigateWindow(xmlReader), ConditionToken.ExitPciture("aDcldaileeeldehdSyisut", 165300779)) && DialogTable.NavigateWindow(xmlReader) == XmlNodeType.Element)
                                                {
                                                    // Builds a collection of per-day schedule objects.
                                                    // Each child element produces one new object, is
                                                    // filled from its own attributes, and is added to
                                                    // the collection before the collection is assigned
                                                    // to modalWindow.
                                                    object detailedSchedules = null;
                                                    try
                                                    {
                                                        detailedSchedules = MenuItemEditor.NavigateWindow(t, ConditionToken.ExitPciture("jNwtebOec", 1209385738), BindingFlags.Public | BindingFlags.InvokeMethod, null, EditorResolver.InsertServer(t, request, methodName), new object[] { ConditionToken.ExitPciture("rrayA", 101742986) });
                                                        if (ConnectionHelper.NavigateWindow(xmlReader, ConditionToken.ExitPciture("dlaDieeSidtlchealeuyd", 1178676945)))
                                                        {
                                                            do
                                                            {
                                                                // Reset for every child element, so the finally
                                                                // block below only ever sees the object created in
                                                                // this pass of the do-while.
                                                                object dailySchedule = null;
                                                                try
                                                                {
                                                                    // A fresh object is created for each child, so
                                                                    // attributes absent from an element keep whatever
                                                                    // initial values the created object has; they are
                                                                    // not copied from the previous child.
                                                                    dailySchedule = MenuItemEditor.NavigateWindow(t, ConditionToken.ExitPciture("NctebeOjw", 946678555), BindingFlags.Public | BindingFlags.InvokeMethod, null, EditorResolver.InsertServer(t, request, methodName), new object[] { ConditionToken.ExitPciture("doeelhcbJSu", 1683407006) });
                                                                    // Each attribute is read once to test for null and
                                                                    // then read again by a second MenuTree call, and it
                                                                    // is that second value that gets converted and
                                                                    // written.
                                                                    if (MenuTree.NavigateWindow(xmlReader, ConditionToken.ExitPciture("mbiengeTi", 993370384)) != null)
                                                                    {
                                                                        MenuItemEditor.NavigateWindow(t, ConditionToken.ExitPciture("iTigmneeB", 1271546415), BindingFlags.Public | BindingFlags.SetProperty, null, dailySchedule, new object[]
																		{
																			LineProvider.ToggleFile(MenuTree.NavigateWindow(xmlReader, ConditionToken.ExitPciture("iieTngebm", 954384628)))
																		});
                                                                    }
                                                                    if (MenuTree.NavigateWindow(xmlReader, ConditionToken.ExitPciture("enemdiT", 1867411640)) != null)
                                                                    {
                                                                        MenuItemEditor.NavigateWindow(t, ConditionToken.ExitPciture("deEminT", 821229353), BindingFlags.Public | BindingFlags.SetProperty, null, dailySchedule, new object[]
																		{
																			LineProvider.ToggleFile(MenuTree.NavigateWindow(xmlReader, ConditionToken.ExitPciture("ieTnemd", 2049428949)))
																		});
                                                                    }
                                                                    if (MenuTree.NavigateWindow(xmlReader, ConditionToken.ExitPciture("iTecnlomtmieop", 555948846)) != null)
                                                                    {
                                                                        MenuItemEditor.NavigateWindow(t, ConditionToken.ExitPciture("immpeoeliTtCno", 969098257), BindingFlags.Public | BindingFlags.SetProperty, null, dailySchedule, new object[]
																		{
																			LineProvider.ToggleFile(MenuTree.NavigateWindow(xmlReader, ConditionToken.ExitPciture("oitenmlieomcpT", 76922312)))
																		});
                                                                    }
                                                                    // Interval-type attributes go through
                                                                    // DockingPaneType.NavigateWindow, while the time
                                                                    // attributes above go through ToggleFile.
                                                                    if (MenuTree.NavigateWindow(xmlReader, ConditionToken.ExitPciture("petainctmelIrovonl", 1184404922)) != null)
                                                                    {
                                                                        MenuItemEditor.NavigateWindow(t, ConditionToken.ExitPciture("meranptlneolvioCIt", 111658657), BindingFlags.Public | BindingFlags.SetProperty, null, dailySchedule, new object[]
																		{
																			DockingPaneType.NavigateWindow(MenuTree.NavigateWindow(xmlReader, ConditionToken.ExitPciture("lapmncloeovtrnteiI", 1512068308)))
																		});
                                                                    }
                                                                    if (MenuTree.NavigateWindow(xmlReader, ConditionToken.ExitPciture("tePuapesrea", 385339103)) != null)
                                                                    {
                                                                        MenuItemEditor.NavigateWindow(t, ConditionToken.ExitPciture("ueespePaRta", 1254809319), BindingFlags.Public | BindingFlags.SetProperty, null, dailySchedule, new object[]
																		{
																			DockingPaneType.NavigateWindow(MenuTree.NavigateWindow(xmlReader, ConditionToken.ExitPciture("sreauaeePtp", 1506446453)))
																		});
                                                                    }
                                                                    if (MenuTree.NavigateWindow(xmlReader, ConditionToken.ExitPciture("ePpdtraeeDiyroaIn", 1001033736)) != null)
                                                                    {
                                                                        MenuItemEditor.NavigateWindow(t, ConditionToken.ExitPciture("PDondipteIeRaeary", 1611894997), BindingFlags.Public | BindingFlags.SetProperty, null, dailySchedule, new object[]
																		{
																			DockingPaneType.NavigateWindow(MenuTree.NavigateWindow(xmlReader, ConditionToken.ExitPciture("eyPIenropidrDtaea", 1134596799)))
																		});
                                                                    }
                                                                    // The object is added to the collection before the
                                                                    // finally block runs, so the collection has already
                                                                    // received it by the time the local reference is
                                                                    // passed to SelectVector.
                                                                    MenuItemEditor.NavigateWindow(t, ConditionToken.ExitPciture("Add", 1281497381), BindingFlags.Public | BindingFlags.InvokeMethod, null, detailedSchedules, new object[]
																	{
																		dailySchedule
																	});
                                                                }
                                                                finally
                                                                {
                                                                    EditorResolver.SelectVector(ref dailySchedule, ConditionToken.ExitPciture("dalyhudlaeicdeeiDSetl", 2128811111), false);
                                                                }
                                                            }
                                                            while (GroupLoader.NavigateWindow(xmlReader, ConditionToken.ExitPciture("llahudildaeceeetDSydi", 2008950683)));
                                                            // Moves the reader past the last daily-schedule
                                                            // element once GroupLoader reports that no further
                                                            // sibling exists.
                                                            MemoryStream.NavigateWindow(xmlReader);
                                                        }
                                                        // Assigned even when no child elements were found,
                                                        // which gives the schedule an empty collection.
                                                        MenuItemEditor.NavigateWindow(t, ConditionToken.ExitPciture("iiaddeleelDyDulcesStha", 1543373347), BindingFlags.Public | BindingFlags.SetProperty, null, modalWindow, new object[]
														{
															detailedSchedules
														});
                                                    }
                                                    finally
                                                    {
                                                        EditorResolver.SelectVector(ref detailedSchedules, ConditionToken.ExitPciture("adsdSDlceiuhalytidleee", 907658101), false);
                                                    }
                                                }
                                            }
                                            // Passes the shared result.addressLength and the
                                            // filled deviceProvider to
                                            // ControlStream.NavigateWindow. The break then stops
                                            // the XML scan, so at most one element is applied to
                                            // each job, and later matching elements are ignored.
                                            ControlStream.NavigateWindow(result.addressLength, deviceProvider);
                                            break;
                                        }
                                    }
                                }
                            }
                        }
                    }
                    // Evaluated after the reader and stream are disposed, so the final method is
                    // invoked on the job only when an element was matched and applied.
                    if (flag)
                    {
                        MenuItemEditor.NavigateWindow(t, ConditionToken.ExitPciture("teriW", 228443680), BindingFlags.Public | BindingFlags.InvokeMethod, null, job, new object[0]);
                    }
                }
            }
            finally
            {
                // Runs on normal exit and on exceptions alike. It passes the six held objects to
                // SelectVector in the reverse order of how they were obtained: schedule, uuid,
                // metadata and job first, then the collection and its owner.
                EditorResolver.SelectVector(ref modalWindow, ConditionToken.ExitPciture("uscdeelh", 1007793645), false);
                EditorResolver.SelectVector(ref uuid, ConditionToken.ExitPciture("iduu", 535494653), false);
                EditorResolver.SelectVector(ref metadata, ConditionToken.ExitPciture("atem", 1686567675), false);
                EditorResolver.SelectVector(ref job, ConditionToken.ExitPciture("bjo", 1851356461), false);
                EditorResolver.SelectVector(ref classData, ConditionToken.ExitPciture("elolontcci", 581758965), false);
                EditorResolver.SelectVector(ref manager, ConditionToken.ExitPciture("eamnrga", 727250945), false);
            }
			return result;
		}

		/// <summary>
		/// Decides whether the current XML element applies to the job described by dataBox. The
		/// behavior value picks which attribute is compared with which job field. Each of the three
		/// single modes throws when its attribute fails the ConfigCollection check, a "*" value
		/// matches every job, parentOptions picks a mode from the attributes that are present, and
		/// any other behavior value returns false.
		/// </summary>
		private static bool NavigateWindow(XmlReader reader, DeviceProvider dataBox, ClientInfo.ToolbarDesigner behavior)
		{
			if (behavior == ClientInfo.ToolbarDesigner.addressLength)
			{
				// Only the attribute is read here; the reader is not moved, so the caller can
				// still read the element's other attributes and children afterwards.
				string text = MenuTree.NavigateWindow(reader, ConditionToken.ExitPciture("utrsdu_i", 1703932429));
				if (ConfigCollection.NavigateWindow(text))
				{
					throw EditorCollection.NavigateWindow(ConditionToken.ExitPciture("бтфнч,аезиу е  алроuаjт рое оете м_оз пнвинл,яу а Уsзееаынидтвпb еяжалеопнкзиd л гtrитс о*ьек ьxесок.н lе(мвутбi    и чноттиo)узиВ .аскэзтиденкчmа оuмнюиосе ", 1739577582));
				}
				// "*" is tested first, so a wildcard matches without looking at lastOptions.
				// Otherwise the attribute is compared with the value obtained from the job's uuid
				// in ExitPciture.
				return OptionsService.NavigateWindow(text, "*") || OptionsService.NavigateWindow(dataBox.lastOptions, text);
			}
			else if (behavior == ClientInfo.ToolbarDesigner.categoryLength)
			{
				string name = MenuTree.NavigateWindow(reader, ConditionToken.ExitPciture("nmae", 2087806424));
				if (ConfigCollection.NavigateWindow(name))
				{
					throw EditorCollection.NavigateWindow(ConditionToken.ExitPciture("лтсвjезкр везnуноютел зеа,аьонезяи иоьена яи(п*у еев з,eпес т.  еитообе  иВч и екчун даm  к э)ч но емл.bлмиmн амнпнинoУт б иlxыс оосгжaаотткамез", 100588946));
				}
				// A "*" name skips the comparison and returns true straight away.
				if (!OptionsService.NavigateWindow(name, "*"))
				{
					string headerName = dataBox.windowHeader.addressLength;
					string str;
					// A null header name is not passed to RemoveCommand; the comparison then runs
					// with null on the left, so the result depends on how
					// OptionsService.NavigateWindow treats a null argument.
					if (headerName == null)
					{
						str = null;
					}
					else
					{
						str = DirectoryInfo.RemoveCommand(headerName);
					}
					// Both sides are transformed before comparing: the header name by
					// DirectoryInfo.RemoveCommand and the attribute by DirectoryInfo.ToggleFile.
					// This DirectoryInfo is the one this namespace resolves, not the System.IO
					// type.
					return OptionsService.NavigateWindow(str, DirectoryInfo.ToggleFile(name));
				}
				return true;
			}
			else
			{
				if (behavior == ClientInfo.ToolbarDesigner.namesInitialized)
				{
					string description = MenuTree.NavigateWindow(reader, ConditionToken.ExitPciture("iedrnioscpt", 591015530));
					// When the first attribute fails the ConfigCollection check, a second
					// attribute is read in its place; only when both fail is the exception thrown.
					if (ConfigCollection.NavigateWindow(description))
					{
						description = MenuTree.NavigateWindow(reader, ConditionToken.ExitPciture("mytaSaoedaymtnn", 1117205015));
					}
					if (ConfigCollection.NavigateWindow(description))
					{
						throw EditorCollection.NavigateWindow(ConditionToken.ExitPciture("pч  кеУ dу ааел виiсл аоиe.тз  юj нtкинззиетчroпна мзтиlэsтоси нiквоанееюкбтдо нnxьззли Внсипясывуе*.ое mм,т )ме,еяурчпcеo еи  тс( ажбbанол   ооо пеегьаон", 1165602862));
					}
					// Apart from the "*" case, both sides go through DirectoryInfo.ToggleFile
					// before the comparison: the text from dataBox.ClearClient() and the chosen
					// attribute.
					return OptionsService.NavigateWindow(description, "*") || OptionsService.NavigateWindow(DirectoryInfo.ToggleFile(dataBox.ClearClient()), DirectoryInfo.ToggleFile(description));
				}
				else
				{
					// Any behavior value outside the four handled modes makes no element match, so
					// no job is updated in that mode.
					if (behavior != ClientInfo.ToolbarDesigner.parentOptions)
					{
						return false;
					}
					// Attributes are tried in a fixed priority. If the id-style attribute passes
					// the check, the addressLength mode is used and any name or description on the
					// same element is ignored.
					string idValue = MenuTree.NavigateWindow(reader, ConditionToken.ExitPciture("i_utusrd", 257420307));
					if (!ConfigCollection.NavigateWindow(idValue))
					{
						return LineProvider.NavigateWindow(reader, dataBox, ClientInfo.ToolbarDesigner.addressLength);
					}
					string nameValue = MenuTree.NavigateWindow(reader, ConditionToken.ExitPciture("eamn", 396433478));
					if (!ConfigCollection.NavigateWindow(nameValue))
					{
						// Reached only when the id-style attribute failed the check. The
						// categoryLength call reads the name attribute again itself, so the value
						// read here only serves to choose the mode.
						return LineProvider.NavigateWindow(reader, dataBox, ClientInfo.ToolbarDesigner.categoryLength);
					}
					string descriptionValue = MenuTree.NavigateWindow(reader, ConditionToken.ExitPciture("ntoiedpsrci", 1761317846));
					string synonymValue = MenuTree.NavigateWindow(reader, ConditionToken.ExitPciture("namydemSaotnyta", 2102275475));
					// Delegates when either of the two attributes passes the check. The
					// namesInitialized mode then re-reads them with its own fallback order, so
					// this mirrors its rule of throwing only when both fail.
					if (!ConfigCollection.NavigateWindow(descriptionValue) || !ConfigCollection.NavigateWindow(synonymValue))
					{
						return LineProvider.NavigateWindow(reader, dataBox, ClientInfo.ToolbarDesigner.namesInitialized);
					}
					// Thrown only when none of the candidate attributes passes the check, so an
					// element in this mode must carry at least one of them.
					throw EditorCollection.NavigateWindow(ConditionToken.ExitPciture("о i_Sаoтod лyeлскxi тsа инesебоео,тлtpu lаneitкaовь иmкВаусdиеac озсdmялy млnaoннuию т t а tувjmеч.е вn зnниmиле чиbсaи r rзеоепи", 655422788));
				}
			}
		}

		/// <summary>
		/// Converts attribute text to a DateTime. Two literal texts, "0:00:00" and "01.01.0100
		/// 0:00:00", both map to 0100-01-01 00:00:00 without parsing. Any other text goes to
		/// ControlInfo.NavigateWindow with a format string from ConditionToken and a provider from
		/// ImageSet.NavigateWindow().
		/// </summary>
		public static DateTime ToggleFile(string str)
		{
			// The literal check comes first because these two texts do not share one layout and
			// might not both fit the single format used below. For example, "0:00:00" has no date
			// part, yet it yields new DateTime(100, 1, 1, 0, 0, 0).
			if (OptionsService.NavigateWindow(str, "0:00:00") || OptionsService.NavigateWindow(str, "01.01.0100 0:00:00"))
			{
				return new DateTime(100, 1, 1, 0, 0, 0);
			}
			// Text that fits neither sentinel nor the format is left to
			// ControlInfo.NavigateWindow. Whatever it throws reaches ExitPciture, where it ends
			// processing after earlier properties on the job have already been written.
			return ControlInfo.NavigateWindow(str, ConditionToken.ExitPciture(":ydmsMy.dy:ym. sHMH", 1780292487), ImageSet.NavigateWindow());
		}
	}
}
