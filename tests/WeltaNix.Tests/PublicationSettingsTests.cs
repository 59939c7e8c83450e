using System;
using System.Collections.Generic;
using System.IO;
using System.Reflection;
using System.Windows.Forms;
using Xunit;

namespace WeltaNix.Tests
{
    /// <summary>
    /// The web-publication settings (RegistrySerializer) as a user reaches them: the main window's
    /// infobase editor (ConditionInfo, opened from the tool bar for the selected infobase) and its
    /// publication link; what the form is given is kept with the infobase (its namesPosition).
    /// </summary>
    public class PublicationSettingsTests : IDisposable
    {
        private const BindingFlags Any = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Static;
        private static readonly Assembly Program = typeof(SolutionScope).Assembly;
        private readonly string dir = Path.Combine(Path.GetTempPath(), "weltanix-" + Guid.NewGuid().ToString("N"));
        private readonly string saved = Environment.GetEnvironmentVariable("XDG_CONFIG_HOME");

        public PublicationSettingsTests()
        {
            Directory.CreateDirectory(dir);
            Environment.SetEnvironmentVariable("XDG_CONFIG_HOME", dir);
            string data = Path.Combine(dir, "WeltaNix");
            Directory.CreateDirectory(data);
            File.WriteAllLines(Path.Combine(data, Decode(".sdaBstae", 1796245745)), new[] { "Первая", "/tmp/one", "False", "", "", "Вторая", "/tmp/two", "False", "", "" });
        }

        public void Dispose()
        {
            Environment.SetEnvironmentVariable("XDG_CONFIG_HOME", saved);
            Directory.Delete(dir, true);
        }

        private static string Decode(string text, int seed) =>
            (string)Program.GetType("WeltaNix.DeviceType").GetMethod("ExitPciture", Any).Invoke(null, new object[] { text, seed });

        private static object Field(object o, string name) => o.GetType().GetField(name, Any).GetValue(o);

        private static T Open<T>() where T : Form
        {
            foreach (Form open in Application.OpenForms)
                if (open is T)
                    return (T)open;
            return null;
        }

        private static FunctionInvoker Node(TreeNodeCollection nodes, string name)
        {
            foreach (TreeNode node in nodes)
            {
                if (node is FunctionInvoker && node.Text == name)
                    return (FunctionInvoker)node;
                FunctionInvoker inner = Node(node.Nodes, name);
                if (inner != null)
                    return inner;
            }
            return null;
        }

        /// <summary>
        /// Opens the infobase editor of the named infobase from the tool bar, and in it the publication
        /// settings; work gets the publication form, then its OK and the editor's OK are pressed.
        /// Returns the text of a message shown meanwhile, if any.
        /// </summary>
        private static string EditPublication(SolutionScope window, string name, Action<RegistrySerializer> work)
        {
            string message = null;
            bool clicked = false, done = false;
            string caption = Decode("иОбшка", 1390059709);
            Timer timer = new Timer { Interval = 300 };
            timer.Tick += (s, e) =>
            {
                foreach (Form open in Application.OpenForms)
                {
                    if (open.Text == caption)
                    {
                        foreach (Control control in open.Controls)
                            if (control is TextBox)
                                message = control.Text;
                        open.Close();
                        return;
                    }
                }
                RegistrySerializer form = Open<RegistrySerializer>();
                if (form != null && !done)
                {
                    done = true;
                    work(form);
                    form.BeginInvoke((Action)((Button)Field(form, "lastOptions")).PerformClick);
                    return;
                }
                ConditionInfo editor = Open<ConditionInfo>();
                if (editor == null)
                    return;
                if (!clicked)
                {
                    clicked = true;
                    LinkLabel link = (LinkLabel)Field(editor, "publicationLink");
                    editor.BeginInvoke((Action)(() => link.GetType().GetMethod("OnLinkClicked", Any).Invoke(link, new object[] { new LinkLabelLinkClickedEventArgs(link.Links[0]) })));
                }
                else if (done && form == null)
                {
                    timer.Stop();
                    editor.BeginInvoke((Action)((Button)Field(editor, "firstManager")).PerformClick);
                }
            };
            ((TreeView)Field(window, "captionLength")).SelectedNode = Node(((TreeView)Field(window, "captionLength")).Nodes, name);
            timer.Start();
            ((ToolStripButton)Field(window, "editButton")).PerformClick();
            timer.Dispose();
            return message;
        }

        private static FunctionConverter.XmlFileConverter Publication(SolutionScope window, string name) =>
            Node(((TreeView)Field(window, "captionLength")).Nodes, name).Base.categoryLength.namesPosition;

        [Fact]
        public void PublicationSettings_AreSetInTheInfobaseEditor_AndKeptWithTheInfobase()
        {
            using (SolutionScope window = new SolutionScope())
            {
                window.Show();
                Application.DoEvents();
                string box = null;
                EditPublication(window, "Первая", form =>
                {
                    ((Control)Field(form, "nameSet")).Text = "base1";
                    ((Control)Field(form, "reasonMap")).Text = "/var/www/base1";
                    CheckBox option = (CheckBox)Field(form, "rootFilter");
                    option.Checked = true;
                    box = option.Name;
                });

                FunctionConverter.XmlFileConverter kept = Publication(window, "Первая");
                Assert.Equal("base1", kept.namesInitialized);
                Assert.Equal("/var/www/base1", kept.categoryLength);
                Assert.Contains(box + "=True", kept.options);
                Assert.Null(Publication(window, "Вторая"));

                // Opened again, the form shows what the infobase keeps.
                string name = null, folder = null;
                bool ticked = false;
                EditPublication(window, "Первая", form =>
                {
                    name = ((Control)Field(form, "nameSet")).Text;
                    folder = ((Control)Field(form, "reasonMap")).Text;
                    ticked = ((CheckBox)Field(form, "rootFilter")).Checked;
                });
                Assert.Equal("base1", name);
                Assert.Equal("/var/www/base1", folder);
                Assert.True(ticked);
                window.Close();
            }
        }

        [Fact]
        public void AFolderAnotherInfobasePublishes_IsRefusedWithTheCodesMessage()
        {
            using (SolutionScope window = new SolutionScope())
            {
                window.Show();
                Application.DoEvents();
                Node(((TreeView)Field(window, "captionLength")).Nodes, "Вторая").Base.categoryLength.namesPosition =
                    new FunctionConverter.XmlFileConverter { categoryLength = "/var/www/shared", namesInitialized = "two" };

                string message = EditPublication(window, "Первая", form =>
                {
                    ((Control)Field(form, "nameSet")).Text = "one";
                    ((Control)Field(form, "reasonMap")).Text = "/VAR/www/shared";
                });

                // EditorConverter's text names the folder and lists the infobase that publishes it.
                string text = Decode("кииу ляцИмп'а иб", 1999517300) + "/VAR/www/shared" + Decode("а'полузвсьит усяюхдсщже уиае   зх:бле", 1842850007) + "<ul><li>Вторая</li></ul>";
                Assert.Equal(Program.GetType("WeltaNix.SelectionHelper").GetMethod("PlainText", Any).Invoke(null, new object[] { text }), message);
                Assert.Null(Publication(window, "Первая"));
                window.Close();
            }
        }
    }
}
