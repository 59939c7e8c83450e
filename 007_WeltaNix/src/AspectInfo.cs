/*
 * Defines a Windows Forms dialog whose constructor takes a count, stores it and uses it to pick
 * the window title and the starting state of several check boxes. After NavigatePath has run, the
 * constructor initialises controls, calls SearchPartition and ClearDomain, and passes the context
 * menu and the form to SelectionFactory. It ends by handing DeletePath either a stored
 * AspectInfo.IconContext or a new one. Dispose releases the component container before the base
 * form cleans up.
 */
using System.Windows.Forms;

namespace WeltaNix
{
    public sealed partial class AspectInfo : System.Windows.Forms.Form
    {
        /// <summary>
        /// The constructor reads dataEnabled, handlerHandle, font, userDataCount,
        /// propStoreInitialized, parentManager, nextHandler, addressCache and childContainer right
        /// after NavigatePath returns, so those fields must be non-null by then or a
        /// NullReferenceException is thrown.
        /// </summary>
        private System.Windows.Forms.TabPage windowInstance;
        private System.Windows.Forms.CheckBox nextColor;
        private System.Windows.Forms.RadioButton pathList;
        private MenuItemContext dataEnabled;
        private System.Windows.Forms.Label outputLength;
        private System.Windows.Forms.TabPage userDataDisposed;
        private System.Windows.Forms.TableLayoutPanel nameCollection;
        private System.Windows.Forms.RadioButton windowCount;
        private System.Windows.Forms.GroupBox previousPath;
        private System.Windows.Forms.CheckBox urlList;
        private System.Windows.Forms.TableLayoutPanel managerEnabled;
        private CommandFactory filterPosition;
        private System.Windows.Forms.TableLayoutPanel wrapperToken;
        private System.Windows.Forms.RadioButton firstGenerator;
        private System.Windows.Forms.Label captionInitialized;
        private System.Windows.Forms.CheckBox timerHandle;
        private System.Windows.Forms.Label pathMap;
        private System.Windows.Forms.Label fontInstance;
        private System.Windows.Forms.CheckBox font;
        private System.Windows.Forms.Label uriCollection;
        private System.Windows.Forms.TextBox categoryList;
        private System.Windows.Forms.Label cancelDisposed;
        private System.Windows.Forms.CheckBox handlerHandle;
        private System.Windows.Forms.Label windowEnabled;
        private DriveStack queryDisposed;
        private System.Windows.Forms.CheckBox urlDisposed;
        private System.Windows.Forms.Label containerCache;
        private System.Windows.Forms.TableLayoutPanel logMap;
        private System.Windows.Forms.Label addressToken;
        private System.Windows.Forms.TableLayoutPanel messageAvailable;
        private System.Windows.Forms.GroupBox rootLock;
        private System.Windows.Forms.TableLayoutPanel previousSession;
        private System.Windows.Forms.Label firstNode;
        private System.Windows.Forms.TabPage containerDisposed;
        private System.Windows.Forms.TableLayoutPanel managerMap;
        /// <summary>
        /// Component container that Dispose releases when it is not null; if it was never assigned,
        /// Dispose skips it.
        /// </summary>
        private System.ComponentModel.IContainer sessionPosition;
        private System.Windows.Forms.Label versionAvailable;
        private System.Windows.Forms.TableLayoutPanel rootFont;
        private System.Windows.Forms.Label nameSet;
        private System.Windows.Forms.Button nameID;
        private System.Windows.Forms.LinkLabel handlerEnabled;
        private System.Windows.Forms.TableLayoutPanel variableAvailable;
        private System.Windows.Forms.TextBox generatorLength;
        private System.Windows.Forms.TabPage logToken;
        private System.Windows.Forms.ToolTip reasonMap;
        private System.Windows.Forms.TableLayoutPanel reasonSet;
        private System.Windows.Forms.Label previousLock;
        private System.Windows.Forms.CheckBox activeOutput;
        private CommandFactory containerID;
        private System.Windows.Forms.TabPage nextUrl;
        private System.Windows.Forms.CheckBox syncObjectInitialized;
        private CommandFactory versionLength;
        private System.Windows.Forms.TableLayoutPanel nodeDisposed;
        private System.Windows.Forms.Button filterSet;
        private System.Windows.Forms.Label messageHandle;
        private System.Windows.Forms.TabPage activeCaption;
        private System.Windows.Forms.CheckBox nextCategory;
        private System.Windows.Forms.CheckBox filterDisposed;
        private System.Windows.Forms.CheckBox messageEnabled;
        private System.Windows.Forms.TabPage pathCache;
        private System.Windows.Forms.Label variableInstance;
        private System.Windows.Forms.CheckBox parentManager;
        private System.Windows.Forms.TabPage versionSet;
        private CommandFactory captionHandle;
        private System.Windows.Forms.Button parentSyncObject;
        private System.Windows.Forms.CheckBox pathID;
        private System.Windows.Forms.CheckBox sessionAvailable;
        private System.Windows.Forms.OpenFileDialog activeWindow;
        private CommandFactory currentManager;
        private System.Windows.Forms.TableLayoutPanel nextName;
        private System.Windows.Forms.Label previousWrapper;
        private System.Windows.Forms.TableLayoutPanel urlMap;
        private CommandFactory cancelCache;
        private System.Windows.Forms.Button versionID;
        private System.Windows.Forms.LinkLabel nextGenerator;
        private System.Windows.Forms.CheckBox nextHandler;
        private System.Windows.Forms.TabPage lineList;
        private System.Windows.Forms.Label nextKeywords;
        private System.Windows.Forms.CheckBox propStoreInitialized;
        private System.Windows.Forms.CheckBox userDataCount;
        private System.Windows.Forms.ContextMenuStrip childContainer;
        private System.Windows.Forms.TableLayoutPanel categoryPosition;
        private System.Windows.Forms.TextBox rootPath;
        private System.Windows.Forms.TableLayoutPanel firstData;
        private System.Windows.Forms.Label pathCount;
        private System.Windows.Forms.ComboBox currentLog;
        private System.Windows.Forms.Label colorToken;
        private System.Windows.Forms.TextBox category;
        private System.Windows.Forms.TextBox linePosition;
        private System.Windows.Forms.TableLayoutPanel queryID;
        private System.Windows.Forms.TextBox wrapperAvailable;
        private System.Windows.Forms.TableLayoutPanel captionEnabled;
        private CommandFactory reasonHeader;
        private System.Windows.Forms.GroupBox optionsMap;
        private System.Windows.Forms.CheckBox lastWindow;
        private System.Windows.Forms.Label queryMap;
        private System.Windows.Forms.CheckBox container;
        private System.Windows.Forms.RadioButton activeGenerator;
        private System.Windows.Forms.TextBox lockLength;
        private System.Windows.Forms.Label uriToken;
        private System.Windows.Forms.Label filterCount;
        private System.Windows.Forms.Label timerPosition;
        private System.Windows.Forms.Button timerInitialized;
        private System.Windows.Forms.TableLayoutPanel versionHeader;
        private System.Windows.Forms.Label versionEnabled;
        private CommandFactory nextFilter;
        private System.Windows.Forms.Label cancelCollection;
        private System.Windows.Forms.Label userData;
        private System.Windows.Forms.TableLayoutPanel parentLog;
        private System.Windows.Forms.GroupBox optionsLength;
        private System.Windows.Forms.Label firstPropStore;
        private System.Windows.Forms.Button firstUserData;
        private System.Windows.Forms.LinkLabel rootColor;
        private System.Windows.Forms.Label childOptions;
        private System.Windows.Forms.RadioButton currentHandler;
        private System.Windows.Forms.ComboBox addressCache;
        private System.Windows.Forms.Label lastQuery;
        private System.Windows.Forms.Button lastGenerator;
        private bool dataPosition;
        private bool userDataCollection;
        /// <summary>
        /// Set only in the constructor from its argument and never changed afterwards, so the check
        /// box states below reflect the value the form was created with.
        /// </summary>
        private readonly int messageCollection;
        private static string windowInitialized;
        /// <summary>
        /// Both public strings start as empty strings rather than null, so callers can read them
        /// before anything assigns them.
        /// </summary>
        public string generator = "";
        public string pathSet = "";

        /// <summary>
        /// The argument decides two things: whether the title includes the number (only above 1)
        /// and whether five check boxes start checked (any value above 0).
        /// </summary>
        public AspectInfo(int timerCollection)
		{
			// Runs before any control is touched, so every control access later in the constructor
			// depends on this call having completed.
			NavigatePath();
			this.messageCollection = timerCollection;
			// With timerCollection = 3 the title is three pieces joined: a prefix, the text "3"
			// and a suffix. With 1, 0 or a negative value the title is one fixed string and the
			// number does not appear in it.
			if ((timerCollection > 1))
			{
				this.Text = string.Concat(DomainToken.ShowAction("миепУлдс ршаниляие  внраряие", 793707, 33456), timerCollection.ToString(), MethodDictionary.CloneStream("бза ", 23454));
			}
			else
			{
				this.Text = GroupService.UnregisterAddin("плин яр ивУшмбрдыера аеис 1наеялзи", 74204175, 75);
			}
			// Two flags on the MenuItemContext control are set in a fixed pair, the first false
			// and the second true, before the check boxes are set.
			dataEnabled.windowInstance = false;
			dataEnabled.nextColor = true;
			// This is the only check box whose state comes from a method call rather than from the
			// stored count.
			handlerHandle.Checked = DisableCondition();
			// The five assignments share one test: with messageCollection = 0 all five start
			// unchecked, and with 2 all five start checked. No mix of states is possible here.
			font.Checked = (messageCollection > 0);
			userDataCount.Checked = (messageCollection > 0);
			propStoreInitialized.Checked = (messageCollection > 0);
			parentManager.Checked = (messageCollection > 0);
			nextHandler.Checked = (messageCollection > 0);
			// Selecting index 0 needs the combo box to hold at least one item; on an empty list
			// WinForms throws ArgumentOutOfRangeException.
			addressCache.SelectedIndex = 0;
			// SearchPartition and then ClearDomain run after the controls have their starting
			// values, so both see the title, check boxes and combo selection already set.
			SearchPartition();
			ClearDomain();
			// The same SelectionFactory.SelectBitmap call is made first on the context menu and
			// then on the form itself.
			SelectionFactory.SelectBitmap(childContainer);
			SelectionFactory.SelectBitmap(this);
			SelectionFactory.HideBookmark(this, OutlineContext.CloneSolution("aatgExnMe", 999218, 384447), true);
			// If OrderToolbar returns null for the "ManageExt" key, the ?? operator substitutes a
			// freshly constructed IconContext, so DeletePath always receives a non-null instance.
			DeletePath(SelectionFactory.OrderToolbar<AspectInfo.IconContext>("ManageExt") ?? new AspectInfo.IconContext());
		}

		/// <summary>
		/// Standard dispose pattern: disposing is true for an explicit Dispose call and false when
		/// the finalizer runs.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			// Managed components are released only on the explicit path, because during
			// finalization the container may already have been collected.
			if (disposing && (sessionPosition != null))
			{
				sessionPosition.Dispose();
			}

			// Runs in both cases so the base Form releases its window handle and other resources
			// whichever path led here.
			base.Dispose(disposing);
		}
	}
}
