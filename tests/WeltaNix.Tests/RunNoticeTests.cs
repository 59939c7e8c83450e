using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.Reflection;
using System.Threading;
using System.Threading.Tasks;
using System.Windows.Forms;
using MimeKit;
using Xunit;

namespace WeltaNix.Tests
{
    /// <summary>
    /// The notices after a run: the report mail (ReferenceToken.RemoveBookmark, the template mail
    /// JoinBookmark) through SolutionScope.CheckStore to a local SMTP server (Debian's aiosmtpd,
    /// which keeps what it receives in a maildir), and the HTTP completion notice
    /// (ReferenceToken.RegisterToolbox) to an HttpListener. The steps are called on the run
    /// object as the run calls them: inside its worker (IconResolver.namesCache), whose
    /// progress reports are the run's log.
    /// </summary>
    public class RunNoticeTests : IDisposable
    {
        private const BindingFlags Any = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Static;
        private const string Sender = "reports@example.org";
        private static readonly Assembly Program = typeof(SolutionScope).Assembly;
        private readonly string dir = Path.Combine(Path.GetTempPath(), "weltanix-" + Guid.NewGuid().ToString("N"));
        private readonly string saved = Environment.GetEnvironmentVariable("XDG_CONFIG_HOME");
        private readonly List<string> log = new List<string>();
        private readonly SolutionScope window;
        private EmulatorProvider entry;
        private Process server;

        public RunNoticeTests()
        {
            Directory.CreateDirectory(dir);
            Environment.SetEnvironmentVariable("XDG_CONFIG_HOME", dir);
            // The main window: CheckStore is a member of it (SolutionScope.addressLength).
            window = new SolutionScope();
        }

        public void Dispose()
        {
            if (server != null && !server.HasExited)
                server.Kill();
            if (entry != null)
                Servers().Remove(entry);
            window.Dispose();
            Environment.SetEnvironmentVariable("XDG_CONFIG_HOME", saved);
            Directory.Delete(dir, true);
        }

        private static string Decode(string text, int seed) =>
            (string)Program.GetType("WeltaNix.DeviceType").GetMethod("ExitPciture", Any).Invoke(null, new object[] { text, seed });

        /// <summary>The connection list of the settings (ConnectionQueue.RemoveCommand.parentData).</summary>
        private static List<EmulatorProvider> Servers()
        {
            object settings = Program.GetType("WeltaNix.ConnectionQueue").GetField("RemoveCommand", Any).GetValue(null);
            return (List<EmulatorProvider>)settings.GetType().GetField("parentData").GetValue(settings);
        }

        private static int FreePort()
        {
            TcpListener listener = new TcpListener(IPAddress.Loopback, 0);
            listener.Start();
            int port = ((IPEndPoint)listener.LocalEndpoint).Port;
            listener.Stop();
            return port;
        }

        /// <summary>The SMTP entry of the connection list: named by its sender address, on 127.0.0.1.</summary>
        private void AddServer(int port)
        {
            entry = new EmulatorProvider { addressLength = Sender, namesInitialized = "127.0.0.1", parentOptions = port.ToString() };
            Servers().Add(entry);
        }

        /// <summary>Starts aiosmtpd on the port; what it receives goes to the maildir "mail".</summary>
        private void StartSmtp(int port)
        {
            server = Process.Start(new ProcessStartInfo("aiosmtpd", "-n -l 127.0.0.1:" + port + " -c aiosmtpd.handlers.Mailbox " + Path.Combine(dir, "mail")) { UseShellExecute = false });
            for (int i = 0; i < 100; i++)
            {
                try
                {
                    using (new TcpClient("127.0.0.1", port))
                        return;
                }
                catch (SocketException)
                {
                    Thread.Sleep(100);
                }
            }
            throw new TimeoutException("aiosmtpd");
        }

        private List<MimeMessage> Received()
        {
            string folder = Path.Combine(dir, "mail", "new");
            return Directory.Exists(folder) ? Directory.GetFiles(folder).Select(file => MimeMessage.Load(file)).ToList() : new List<MimeMessage>();
        }

        /// <summary>A run of the given kind with mail settings (as the job's settings hand them to the run).</summary>
        private static VectorService Run(VectorService.BaseOperation kind, string recipients)
        {
            VectorService run = new VectorService(VectorService.XmlFileStream.addressLength, kind, 1, null, null, null, null) { variableSet = 1 };
            run.previousLock.Append("<p>Журнал запуска 7431</p>");
            TemplateService mail = new TemplateService { parentOptions = recipients, namesInitialized = "Отчёт", nameInitialized = Sender };
            typeof(VectorService).GetField("mail", Any).SetValue(run, mail);
            return run;
        }

        /// <summary>A run object (ReferenceToken) with its own worker.</summary>
        private static object Token(SolutionScope.IconResolver resolver) =>
            Activator.CreateInstance(Program.GetType("WeltaNix.ReferenceToken"), Any, null, new object[] { resolver }, null);

        /// <summary>Runs a step of the run object in its worker; the run's log collects its progress reports.</summary>
        private object Step(string name, Action<string> onLog, params object[] args)
        {
            SolutionScope.IconResolver resolver = new SolutionScope.IconResolver();
            object token = Token(resolver);
            object result = null;
            Exception error = null;
            ManualResetEvent done = new ManualResetEvent(false);
            resolver.namesCache.RemoveCommand(
                (s, e) => result = token.GetType().GetMethod(name, Any).Invoke(token, args),
                (s, e) =>
                {
                    string line = ((SolutionScope.PathTable)e.UserState).categoryLength;
                    lock (log)
                        log.Add(line);
                    onLog?.Invoke(line);
                },
                (s, e) => { error = e.Error; done.Set(); });
            resolver.namesCache.HideReference(null);
            while (!done.WaitOne(20))
                Application.DoEvents();
            Application.DoEvents();
            if (error != null)
                throw error;
            return result;
        }

        private bool Report(VectorService run, Action<string> onLog = null) =>
            (bool)Step("RemoveBookmark", onLog, run, false, "Подробности 5520", Activator.CreateInstance(Program.GetType("WeltaNix.PcitureService"), new List<string>()));

        private string Subject(VectorService run) =>
            string.Format("{0} [{1} - {2}, {3} шт.{4}]", "Отчёт", run.PublishActivator(), Program.GetType("WeltaNix.ReferenceToken").GetMethod("NavigateWindow", Any).Invoke(null, new object[] { run }), 1, "");

        [Fact]
        public void EndedRun_SendsTheReportMail()
        {
            int port = FreePort();
            StartSmtp(port);
            AddServer(port);
            VectorService run = Run(VectorService.BaseOperation.BoBackup, "admin@example.org");

            Assert.True(Report(run));

            MimeMessage mail = Assert.Single(Received());
            Assert.Equal(Subject(run), mail.Subject);
            Assert.Equal(Sender, ((MailboxAddress)mail.From.Single()).Address);
            Assert.Equal("admin@example.org", ((MailboxAddress)mail.To.Single()).Address);
            Assert.Contains("Журнал запуска 7431", mail.HtmlBody);
            Assert.Contains("Подробности 5520", mail.HtmlBody);
            Assert.Equal(MessagePriority.Normal, mail.Priority);
        }

        [Fact]
        public void FailedRun_SendsTheFailureMail()
        {
            int port = FreePort();
            StartSmtp(port);
            AddServer(port);
            VectorService run = Run(VectorService.BaseOperation.BoUpdate, "admin@example.org");
            run.UnregisterClient = true;

            Assert.True(Report(run));

            // Marked as an error mail (the TD twin's "[!] " and high priority), the failure line first.
            MimeMessage mail = Assert.Single(Received());
            Assert.Equal("[!] " + Subject(run), mail.Subject);
            Assert.Equal(MessagePriority.Urgent, mail.Priority);
            Assert.StartsWith(Decode("d 'acssr<>sВ= 'меnиpин,aнаel", 695261253), mail.HtmlBody);
            Assert.Contains("Журнал запуска 7431", mail.HtmlBody);
        }

        [Fact]
        public void WrongPort_EndsWithTheCodesMessage_AfterFourTries()
        {
            AddServer(FreePort());
            VectorService run = Run(VectorService.BaseOperation.BoBackup, "admin@example.org");

            Assert.False(Report(run));

            // Tries 2 to 4 are announced, then the error of the last one ends the recipient and marks the run failed.
            string retry = Decode(". паы.ок# т.п", 1061971881);
            Assert.Equal(new[] { retry + 1, retry + 2, retry + 3 }, log.Where(line => line.StartsWith(retry)));
            string failed = "\r\n" + Decode("иrд-риОия1лиr- =cpш-о та:yвлs:pdb юсarаteк tb -штПиен t,рs'aиеoчn='бenкu<lдтeьaи/вр.tо1 'elаiстн(рhа-мkoсднетеьaьco'к,оаarsб еy>:вl  и/тиyятиa- aмруapдpoаh -лnpiсу nыorobmrh <.nа-ниилцaьvкбоc ыvt вн-m)noсеatтsetсoнe-s/e>йchеoбетu'aоioyйr-рtутпт<у/кotпhoкleо>er hиhoшsнcеpуе ноykfstaжд -ооpvю t", 2114906621);
            string end = Decode(">a/n'<ps", 1426630124);
            Assert.Single(log, line => line.StartsWith(failed) && line.EndsWith(end) && line.Length > failed.Length + end.Length);
            Assert.True(run.UnregisterClient);
        }

        [Fact]
        public void ServerUpBeforeALaterTry_GetsTheMailOnce()
        {
            int port = FreePort();
            AddServer(port);
            VectorService run = Run(VectorService.BaseOperation.BoBackup, "admin@example.org");
            // The first try finds no server; the server comes up during the 3 s wait before the second.
            string sending = Decode("прмелтаееодв мне лауняивО ", 2061925481);
            Task start = null;
            Assert.True(Report(run, line =>
            {
                if (start == null && line.StartsWith(sending))
                    start = Task.Run(() => { Thread.Sleep(1000); StartSmtp(port); });
            }));
            start.Wait();

            Assert.Single(Received());
            string retry = Decode(". паы.ок# т.п", 1061971881);
            Assert.Equal(new[] { retry + 1 }, log.Where(line => line.StartsWith(retry)));
        }

        [Fact]
        public void TemplateMail_GoesToEachListedRecipient_AndNoneWithoutMailSettings()
        {
            int port = FreePort();
            StartSmtp(port);
            AddServer(port);
            VectorService run = Run(VectorService.BaseOperation.BoBackup, "");

            Step("JoinBookmark", null, run, "Копия готова", "Копия базы", "a@example.org;;b@example.org", new List<string>());

            List<MimeMessage> mails = Received();
            Assert.Equal(new[] { "a@example.org", "b@example.org" }, mails.Select(mail => ((MailboxAddress)mail.To.Single()).Address).OrderBy(address => address));
            Assert.All(mails, mail => Assert.Equal("Копия базы", mail.Subject));
            Assert.All(mails, mail => Assert.Equal("Копия готова", mail.TextBody.Trim()));

            // A run without mail settings sends nothing and reports it.
            VectorService silent = new VectorService(VectorService.XmlFileStream.addressLength, VectorService.BaseOperation.BoBackup, 1, null, null, null, null);
            Step("JoinBookmark", null, silent, "Копия готова", "Копия базы", "c@example.org", new List<string>());
            Assert.False(Report(silent));
            Assert.Equal(2, Received().Count);
        }

        /// <summary>Calls RegisterToolbox with the run's log as its log; the notice address is the run's group setting.</summary>
        private List<string> Notice(VectorService run)
        {
            List<string> lines = new List<string>();
            Type resolver = typeof(DirectoryToken).GetNestedType("BitmapResolver");
            Func<string, bool, bool, bool, bool, string> write = (text, a, b, c, d) => { lines.Add(text); return text; };
            object token = Token(new SolutionScope.IconResolver());
            token.GetType().GetMethod("RegisterToolbox", Any).Invoke(token, new object[] { run, Delegate.CreateDelegate(resolver, write.Target, write.Method) });
            return lines;
        }

        [Fact]
        public void CompletionNotice_ReachesTheHttpServer_UnlessTheFailedRunIsExcluded()
        {
            int port = FreePort();
            string address = "http://127.0.0.1:" + port + "/notice/";
            List<string> requests = new List<string>();
            using (HttpListener listener = new HttpListener())
            {
                listener.Prefixes.Add(address);
                listener.Start();
                Task serve = Task.Run(() =>
                {
                    HttpListenerContext context = listener.GetContext();
                    requests.Add(context.Request.HttpMethod + " " + context.Request.Url.AbsolutePath);
                    context.Response.Close();
                });
                VectorService run = Run(VectorService.BaseOperation.BoBackup, "");
                run.cancelList = new OptionsSite { parentOptions = address + "done?base=1" };

                Notice(run);

                Assert.True(serve.Wait(10000));
                Assert.Equal(new[] { "GET /notice/done" }, requests);

                // With the setting on (colorLength), a failed run only writes that no notice goes out.
                VectorService failed = Run(VectorService.BaseOperation.BoBackup, "");
                failed.UnregisterClient = true;
                failed.cancelList = new OptionsSite { parentOptions = address + "done", colorLength = true };
                List<string> lines = Notice(failed);
                Assert.Equal(2, lines.Count);
                Assert.StartsWith(Decode("Нр скu ейомтв=о' bссne  ел'озеоpбsяоlыинasптпнт иlиб егsмдcанмь<ч ау о(л>анaр", 1747434383), lines[1]);
                Assert.Single(requests);
            }
        }
    }
}
