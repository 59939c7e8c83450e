/*
 * Nested helper types and private methods of the DeviceTree form. Two protobuf-net contracts hold
 * settings. Several small classes carry state captured from the form into timer ticks, control
 * events and per-item callbacks, so each handler reads its fields instead of closing over locals.
 * The form methods do the following: build text from a selection, fill a caption/link pair from a
 * TextFileToken, and step an icon animation. One runs a child process from a background worker
 * while handing it serialized font settings. Others open URLs from the current item's action list
 * and subscribe a handler before passing an event object on.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using System.Diagnostics.Eventing.Reader;
using System.Drawing;
using System.DirectoryServices;
using System.IO;
using System.Net.Mail;
using System.Net.Mime;
using System.Runtime.CompilerServices;
using System.Security.AccessControl;
using System.Security.Principal;
using System.ServiceProcess;
using System.Text.RegularExpressions;
using System.Threading;
using System.Threading.Tasks;
using System.Timers;
using System.Windows.Forms;
using System.Xml.Serialization;
using NickBuhro.Translit;
using Microsoft.Win32;
using HtmlAgilityPack;
using ICSharpCode.TextEditor;
using MimeKit;
using ProtoBuf;

using Timer = System.Timers.Timer;
using Path = System.IO.Path;
using ListBox = System.Windows.Forms.ListBox;
using Label = System.Windows.Forms.Label;
using Control = System.Windows.Forms.Control;
using RegExtract = System.Text.RegularExpressions.Regex;

namespace WeltaNix
{
	public sealed partial class DeviceTree : Form, DomainLoader
	{
		/// <summary>
		/// Font sizes and a restore flag, filled from ImageStream.Increase in FreeStub and passed
		/// to FileContext.AddServer. The ProtoMember numbers, not the declaration order, fix the
		/// wire layout, so renumbering breaks reading data written earlier.
		/// </summary>
		[ProtoContract]
		public sealed class DeploymentLoader
		{
			[ProtoMember(1)]
            public int UIFontSize { get; set; }

			[ProtoMember(4)]
            public bool RestoreUISettings { get; set; }

			[ProtoMember(3)]
            public int BasesFontSize { get; set; }

			[ProtoMember(2)]
            public int CodeFontSize { get; set; }
        }

        /// <summary>
        /// Both flags start as true. IsRequired makes protobuf-net write the value even when it is
        /// false; an omitted false would deserialize back to the true initializer.
        /// </summary>
        [ProtoContract]
        private sealed class DeploymentSet
        {
            [ProtoMember(2, IsRequired = true)]
            public bool CreateBackup { get; set; } = true;

            [ProtoMember(1, IsRequired = true)]
            public bool BlockBase { get; set; } = true;
        }

        /// <summary>
        /// Elapsed handler that adds colorInitialized to the shared counter
        /// ContextAttribute.idDisposed on each tick while nextQuery is false. For example, with
        /// 1000 the counter reaches 60000 after sixty such ticks. Nothing here resets it, so from
        /// then on every tick re-checks FormatAddin and CopyDatabase.
        /// </summary>
        private sealed class ConditionService
        {
            public DeviceTree activeGenerator;
            public int colorInitialized;

            internal void JoinPciture(object sender, ElapsedEventArgs e)
            {
                if (!activeGenerator.nextQuery)
                {
                    ContextAttribute.idDisposed += colorInitialized;
                    if (ContextAttribute.idDisposed >= 60000 && activeGenerator.outputToken.FormatAddin() && !activeGenerator.outputToken.CopyDatabase())
                    {
                        // Any failure of RebuildOptions is discarded, so the tick ends quietly and
                        // the next tick can retry.
                        try
                        {
                            activeGenerator.outputToken.RebuildOptions();
                        }
                        catch
                        {
                        }
                    }
                }
            }
        }

		/// <summary>
		/// Carries three flags so that JoinDevice can be applied to each selection through a
		/// single-argument callback.
		/// </summary>
		private sealed class ProjectStack
		{
			public bool activeGenerator;
			public bool colorInitialized;
			public bool handlerToken;

            internal void CloseOptions(WindowOptions.SelectionContext selection) => selection.JoinDevice(activeGenerator, colorInitialized, handlerToken);
		}

		/// <summary>
		/// Elapsed handler guarded by activeGenerator. A tick that arrives while a previous one is
		/// still running returns at once instead of running the check twice.
		/// </summary>
		private sealed class StubLayout
		{
			public bool activeGenerator;
            public DeviceTree colorInitialized;

            internal void JoinPciture(object sender, ElapsedEventArgs e)
			{
				if (activeGenerator)
				{
					return;
				}
				activeGenerator = true;
				try
				{
					if (!colorInitialized.parentOptions && !colorInitialized.DisposeConfig())
					{
						colorInitialized.ClonePath();
					}
				}
				finally
				{
					// Resetting in finally keeps an exception from DisposeConfig or ClonePath from
					// leaving the guard set and blocking every later tick.
					activeGenerator = false;
				}
			}
		}

		/// <summary>
		/// Couples two check boxes. When the test on the first passes, the second is passed to
		/// PathOptionsClientTable.RemovePackage with true and hidden; otherwise it is shown again.
		/// </summary>
		private sealed class ComponentLoader
		{
			public CheckBox activeGenerator;
			public CheckBox colorInitialized;

            internal void JoinPciture(object sender, EventArgs e)
            {
                if (StoreConverterClientTable.RemovePackage(activeGenerator))
                {
                    PathOptionsClientTable.RemovePackage(colorInitialized, true);
                    colorInitialized.Visible = false;
                }
                else
                {
                    colorInitialized.Visible = true;
                }
            }
        }

        /// <summary>
        /// Per-control callback that copies the one stored flag into each control's Visible.
        /// </summary>
        private sealed class DriveLoader
        {
            public bool activeGenerator;

            internal void RemovePackage(Control control) => control.Visible = activeGenerator;
        }

		/// <summary>
		/// Polling tick that waits for activeSyncObject to become false. It then disposes its own
		/// timer so it fires no more, and calls HideQueue.
		/// </summary>
		private sealed class MenuItemDictionary
		{
            public DeviceTree activeGenerator;
            public Timer colorInitialized;

            internal void JoinPciture(object sender, ElapsedEventArgs e)
            {
                if (!activeGenerator.activeSyncObject)
                {
                    colorInitialized.Dispose();
                    activeGenerator.HideQueue();
                }
            }
        }

		/// <summary>
		/// Only colorInitialized[0] is read, so an empty list throws on the first access. The
		/// resolver built from name, value and enabled is passed to ViewAction with that
		/// selection's node. With replace it takes the selection's template and rootGenerator;
		/// without replace it is passed to outputToken.DetachPlugin. Both paths end with
		/// QuoteDevice and ReplaceConnection.
		/// </summary>
		private sealed class AssistantInvoker
		{
            public DeviceTree activeGenerator;
            public List<WindowOptions.SelectionContext> colorInitialized;

            internal void JoinPciture(string name, string value, bool enabled, bool replace)
            {
                PackageResolver packageResolver = BuilderScopeClientTable.RemovePackage(activeGenerator).TestComponent(name, value, false, enabled);
                BuilderScopeClientTable.RemovePackage(activeGenerator).ViewAction(colorInitialized[0].OrderXmlFile(), packageResolver, false, false);
                if (replace)
                {
                    AspectLoaderClientTable.JoinPciture(packageResolver).DeployTemplate(colorInitialized[0], null);
                    AspectLoaderClientTable.JoinPciture(packageResolver).rootGenerator = colorInitialized[0].rootGenerator;
                }
                else
                {
                    activeGenerator.outputToken.DetachPlugin(AspectLoaderClientTable.JoinPciture(packageResolver), null);
                }
                activeGenerator.QuoteDevice(AutoSizeMode.GrowAndShrink, true);
                activeGenerator.outputToken.ReplaceConnection();
            }
        }

        /// <summary>
        /// Polls once per second until urlCollection turns true or the budget in colorInitialized
        /// runs out. For example, 3500 loops at 3500, 2500, 1500 and 500, then stops at -500 after
        /// about four seconds. CloseOptions(nextLine) runs after a timeout as well, unless
        /// parentOptions is set.
        /// </summary>
        private sealed class AssistantSet
        {
            public DeviceTree activeGenerator;
            public int colorInitialized;

            internal async Task JoinPciture()
            {
                while (colorInitialized > 0 && !activeGenerator.outputToken.urlCollection)
                {
                    await Task.Delay(1000);
                    colorInitialized -= 1000;
                }
                if (!activeGenerator.parentOptions)
                {
                    ContextResolverClientTable.CloseOptions(activeGenerator.nextLine);
                }
            }
        }

		/// <summary>
		/// Both methods run the same test of the given string against the token's uriInitialized,
		/// so either can serve as the match callback.
		/// </summary>
		private sealed class ActivatorManager
		{
            public TextFileToken activeGenerator;
            public Predicate<string> colorInitialized;
            public Predicate<string> handlerToken;

            internal bool CloseOptions(string value) => EditorClientTable.RemovePackage(value, activeGenerator.uriInitialized);

            internal bool IncreaseDirectory(string value) => EditorClientTable.RemovePackage(value, activeGenerator.uriInitialized);
        }

        /// <summary>
        /// Gathers the tree node of each selection it is called with; the HashSet keeps a node only
        /// once even when several selections share it.
        /// </summary>
        private sealed class SymbolScope
        {
            public HashSet<TreeNode> activeGenerator;
            public Action<WindowOptions.SelectionContext> colorInitialized;

            internal void JoinPciture(WindowOptions.SelectionContext selection) => activeGenerator.Add(selection.OrderXmlFile());
        }

        /// <summary>
        /// Holds the arguments for ReplaceClient so the call can run as the parameterless Increase.
        /// The result lands in queryCache, which the caller reads after Increase returns.
        /// </summary>
        private sealed class XmlFileStream
        {
            public DeviceTree activeGenerator;
            public List<string> colorInitialized;
            public Dictionary<string, string> handlerToken;
            public bool urlToken;
            public string queryCache;

            internal void Increase()
            {
                queryCache = activeGenerator.ReplaceClient(colorInitialized, handlerToken, urlToken);
            }
        }

		private sealed partial class PackageEditor
		{
			public DeviceTree activeGenerator;
			public bool colorInitialized;
		}

        /// <summary>
        /// Joins nine pieces in the order listed through DiskTreeClientTable.RemovePackage and
        /// returns the result. Only the fourth piece, selection.fontHandle, comes from the
        /// selection; the rest come from helper calls.
        /// </summary>
        private static string EnableEmulator(WindowOptions.SelectionContext selection)
        {
            return DiskTreeClientTable.RemovePackage(
                new[]
                {
                    ProjectList.Increase("аО н", 489758, 210452),
                    LineTable.ResolveMenu(ProjectList.IncreaseDirectory("iym--esb/oiisti-hhilsvn1ouyvp:rkt/-s1rooexanczhrpfsbrkzplrotm/-nasa.oz-utem-e-ov", 19564835, 61), LineScopeClientTable.CloseOptions(1330095, "яаузжартегс", 628894), false, null),
                    EmulatorFactory.IncreaseDirectory("сеза  >\nоиткшчгн вbи'<онн\rеи", 365694),
                    selection.fontHandle,
                    EmulatorFactory.AddAssembly(" рbакто<озыя /сл'й,ка о>", 1630650),
                    LineTable.ResolveMenu(DriveHelper.FindComponent("lvoniobroeevsrtp.v-:knoplm-yhs-t/a/om6tc1/kosnisyhuti#zf-rhb-1mi--xears-zpezuorsaii-", 13152174, 14), PcitureLayoutClientTable.CloseOptions(474780, "тпоудсеенн", 157795), false, null),
                    PcitureLayoutClientTable.ResolveMenu(" о щемозщуает  иикуо  \rзсосеяг Узйbбе нзчсв п ткчлуёнабрлb< нсоытт>нвтилвтусркеоёя\n<<е,втrа.ео,анд ог>тbr еоеу >умщткаьваьи", 289914, 169246),
                    TemplateLoaderClientTable.RemovePackage(),
                    EmulatorFactory.FindComponent("нлl аапмноабнлеоевс пбтbоа\rвсянео кид  + о  теиоул  зитуП/оои<б итриецрй> ами ьCдтмпрrпбр \nо.к б кзtсуиыони т сиRхсаенво.еоппетсен", 1142877)
                });
        }

		private void TestSolution(object sender, EventArgs e) => RebuildEditor(fontSet.Text);

		/// <summary>
		/// Picks one of two reference values depending on token.rootReason and applies it to the
		/// link when the helper test passes. It then builds the link text from the token's age and
		/// counts and shows both controls.
		/// </summary>
		private void QuoteGroup(Label label, LinkLabel link, TextFileToken token, string caption)
		{
			if (token.rootReason)
			{
				if (LineAttributeClientTable.RemovePackage(ConnectionDesignerDockingPane.RemovePackage(link), BookmarkTableClientTable.RemovePackage()))
				{
					ResourceProviderClientTable.RemovePackage(link, BookmarkTableClientTable.RemovePackage());
				}
			}
			else if (LineAttributeClientTable.RemovePackage(ConnectionDesignerDockingPane.RemovePackage(link), PathContextClientTable.RemovePackage()))
			{
				ResourceProviderClientTable.RemovePackage(link, PathContextClientTable.RemovePackage());
			}
			// Empty when dataList is 0, so no count part appears in the link text.
			string text = ((token.dataList == 0) ? string.Empty : TreeNodeServiceClientTable.RemovePackage("{0}{1}{2}", PcitureLayoutClientTable.UnregisterActivator("зхни,   и", 16174704, 91), token.dataList, DriveHelper.JoinPciture(" .порп", 2493816)));
			string text2 = ViewContextClientTable.RemovePackage(", {0} б.{1}", token.activeWrapper, text);
			link.Tag = token.parentPropStore;
			filterCount.SetToolTip(link, PcitureLayoutClientTable.AddAssembly("чоеттбарНо  кттёыыьтчм т,ожи", 661370));
            TimeSpan elapsed = DateTime.Now - token.managerSet;
            // Integer division truncates. For example, a helper result of 3000 gives 2, and
            // anything below 1440 gives 0.
            int age = (int)TemplateResolverDockingPane.RemovePackage(ref elapsed) / 1440;
            string text3 = age.ToString() + EmulatorFactory.RemovePackage(" н.аза ддн", 14588260, 20);
			if (DockingPaneDockingPane.RemovePackage(ConnectionDesignerDockingPane.RemovePackage(link), BookmarkTableClientTable.RemovePackage()))
			{
				text3 = text3 + VectorProvider.CloseOptions("кеишис (ьо) бт", 981286, 182141);
			}
			else
			{
				text3 = ProjectClientTable.RemovePackage(text3, PcitureLayoutClientTable.RemovePackage(" обие( шзкбо", 1211340, 514798), text2, ")");
			}
			// Text and caption are written only when they differ from the current value.
			if (link.Text != text3)
			{
				link.Text = text3;
			}
			link.Visible = true;
			label.Visible = true;
			if (label.Text != caption)
			{
				label.Text = caption;
			}
		}

		/// <summary>
		/// Steps reasonAvailable.Icon through the handlerID frames on each event. With three frames
		/// it shows 0, 1, 2 and wraps to 0.
		/// </summary>
		private void JoinCommand(object sender, EventArgs e)
		{
			if (handlerID == null)
			{
				return;
			}
			// Bounds check against the current count, so an index left over from a longer frame
			// list is skipped once and then wrapped, not used.
			if (versionCollection < TreeNodeTableDockingPane.RemovePackage(handlerID))
			{
				reasonAvailable.Icon = handlerID[versionCollection];
			}
			versionCollection++;
			if (versionCollection >= TreeNodeTableDockingPane.RemovePackage(handlerID))
			{
				versionCollection = 0;
			}
		}

		/// <summary>
		/// Background-worker job that waits 500 ms and builds one ProcessStartInfo whose arguments
		/// include this window's handle. It stores the current font settings, starts the process
		/// and blocks until it exits. Blocking here keeps the wait off the UI thread.
		/// </summary>
		private void FreeStub(object sender, DoWorkEventArgs e)
		{
			Thread.Sleep(500);
			ProcessStartInfo processStartInfo = SolutionScopeClientTable.RemovePackage();
			DialogOptionsClientTable.RemovePackage(processStartInfo, true);
			DeploymentProviderClientTable.RemovePackage(processStartInfo, EmulatorDictionaryClientTable.RemovePackage());
			ServerLoaderClientTable.RemovePackage(processStartInfo, DirectoryStackClientTable.RemovePackage(FileContext.CloseTextFile(), LineScopeClientTable.AddAssembly(191642, "1aedepCUert.x", 135406)));
			// processStartInfo2 and processStartInfo3 refer to the same object, so all settings
			// end up on a single start info.
			ProcessStartInfo processStartInfo2 = processStartInfo;
			string prefix = DriveHelper.IncreaseDirectory("aaicH-ovnoe e-vidSSlwemenMrCS rsFer1rh", 562327, 234936);
			IntPtr handle = TextFileStream.parentTimer.ExtractFunction();
			PaneContextClientTable.RemovePackage(processStartInfo2, ViewContextClientTable.RemovePackage("{0}{1}", prefix, GroupSettingsClientTable.RemovePackage(ref handle)));
			DriveQueueClientTable.RemovePackage(processStartInfo, EmulatorFactory.JoinPciture(174036, "rusna", 550031));
			ProcessStartInfo processStartInfo3 = processStartInfo;
			try
			{
				DeploymentLoader argument = new DeploymentLoader
				{
					UIFontSize = ImageStream.Increase.lastPath,
					CodeFontSize = ImageStream.Increase.rootSession,
					BasesFontSize = ImageStream.Increase.urlInstance,
					RestoreUISettings = ImageStream.Increase.firstId
				};
				PartitionDesignerClientTable.RemovePackage(TreeNodeEditorClientTable.RemovePackage(FileContext.RegisterImage(FileContext.ReferenceToken.activeGenerator), DockingPaneToken.CloseOptions("msirraSrcvs1CFeeearmSevPr", 58, 41584782)), FileContext.AddServer(argument));
				Process process = StubLayoutClientTable.RemovePackage(processStartInfo3);
				try
				{
					// The running process is registered with outputToken only for its lifetime;
					// the finally clears it with null even when waiting throws.
					StreamResolverClientTable.RemovePackage(outputToken.DeployDeployment(), process);
					process.WaitForExit();
				}
				finally
				{
					StreamResolverClientTable.RemovePackage(outputToken.DeployDeployment(), null);
				}
			}
			catch (Exception)
			{
			}
		}

		/// <summary>
		/// True only for a selection whose node is not the one tied to logID and that also passes
		/// the second node test.
		/// </summary>
		private bool TestVector(WindowOptions.SelectionContext selection) => selection.OrderXmlFile() != DialogServiceClientTable.RemovePackage(logID) && DockingPaneDockingPane.RemovePackage(MethodInfoClientTable.RemovePackage(selection.OrderXmlFile()), FileLoaderClientTable.RemovePackage());

		private void IncreaseConfig(string value)
		{
			VectorSettingsClientTable.RemovePackage(AssemblyResolverClientTable.RemovePackage(fontSet), value);
		}

		/// <summary>
		/// Opens the links of the current item's actions, using the sender control's values for
		/// BatchBuildPlugin. It returns early when there is no current item. Actions without
		/// colorInitialized are skipped.
		/// </summary>
		private void RebuildView(object sender, EventArgs e)
		{
			if (outputToken.SplitImage() == null)
			{
				return;
			}
            List<ActionOptions>.Enumerator enumerator = PathLayoutClientTable.RemovePackage(outputToken.SplitImage().reason);
            try
			{
				// List<T>.Enumerator is a struct, so it is passed by ref; a copy would never
				// advance and the loop would repeat the first element.
				while (AssemblyManagerClientTable.RemovePackage(ref enumerator))
				{
					ActionOptions actionOptions = StreamSiteClientTable.RemovePackage(ref enumerator);
					if (actionOptions.colorInitialized == null)
					{
						continue;
					}
					// Each action is tried on its own, so a bad URL or a failed open skips only
					// that entry.
					try
					{
						string url = DirectoryStackClientTable.RemovePackage(actionOptions.uriInitialized, ProjectList.FindComponent("rdaeiUTh", 31, 4504362));
						if (ProcessResolverClientTable.RemovePackage(url))
						{
							DockingPaneConverter.BatchBuildPlugin(new IntPtr(VectorCollectionClientTable.RemovePackage(PcitureHelperClientTable.RemovePackage(url))), 0, 0, PartitionCollectionClientTable.JoinPciture(sender as Control), ServerFactoryClientTable.JoinPciture(sender as Control), true);
						}
					}
					catch
					{
					}
				}
			}
			finally
			{
				enumerator.Dispose();
			}
		}

		/// <summary>
		/// HidePciture is subscribed before the object is handed to
		/// MemoryResolverDockingPane.RemovePackage, so the handler is already attached if the event
		/// fires during that call.
		/// </summary>
		private void UncheckCommand()
		{
			ActivatorEventArgs activatorEventArgs = new ActivatorEventArgs();
			activatorEventArgs.activeGenerator += new ActivatorEventArgs.ControlSite(HidePciture);
			MemoryResolverDockingPane.RemovePackage(activatorEventArgs);
		}
	}
}
