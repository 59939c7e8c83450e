using System.Collections.Generic;
using System.Runtime.InteropServices;

// The in-memory infobase. The connector calls every late-bound member through the type of the connector object
// (its comType, as with IDispatch), so every object the stand-in hands out is a COMConnector, told apart by its
// kind. Members carry the names exactly as the connector holds them (its hidden literals go through pass-through
// decoders); one member of the real platform appears under each spelling a call site uses (the spellings were
// grouped by their letters, and their meaning taken from the connector's code that reads them).
namespace Connector1C
{
    public enum Kind { Connector, Connection, Metadata, ExtensionManager, ExtensionList, Extension, ExtensionScope, JobManager, JobList, Job, JobMetadata, JobId, JobStates, JobSchedule, SessionList, Session, SessionUser, Agent, Cluster, ClusterInfobase }

    [ComVisible(true)]
    public sealed class COMConnector
    {
        public const string PlatformVersion = "8.3.22.1709";

        /// <summary>The one infobase's configuration, as the "ver" command reads it (configName, configTitle, ...).</summary>
        private const string ConfigName = "StandInConfiguration";
        private const string ConfigTitle = "Stand-in configuration";
        private const string ConfigVersion = "1.0.0.1";
        private const string ConfigProvider = "WeltaNix stand-in";

        /// <summary>The infobase as the server cluster lists it (cluster main port, infobase name).</summary>
        private const int ClusterPort = 1541;
        private const string InfobaseName = "StandInInfobase";

        /// <summary>The infobase's extensions: name, title, version, active.</summary>
        private static readonly List<string[]> extensions = new List<string[]>
        {
            new[] { "StandInExtension", "Stand-in extension", "1.0.0.2", "True" },
        };

        /// <summary>The scheduled jobs: name, title, description, use, user name, key, id, restart interval, restart count.</summary>
        private static readonly List<string[]> jobs = new List<string[]>
        {
            new[] { "StandInJob", "Stand-in job", "Stand-in scheduled job", "True", "", "", "5b7d1c8a-0000-4c21-9a6b-1c1e0c0a8302", "0", "0" },
        };

        /// <summary>The sessions of the infobase (as the file infobase and the cluster agent list them): number, application, computer, user, start; the first is this connection's.</summary>
        private static readonly List<object[]> sessions = new List<object[]>
        {
            new object[] { 1, "COMConnection", "standin-host", "Administrator", new System.DateTime(2026, 1, 1, 9, 0, 0) },
            new object[] { 2, "1CV8C", "standin-host", "User", new System.DateTime(2026, 1, 1, 9, 5, 0) },
            new object[] { 3, "1CV8", "standin-host", "Designer", new System.DateTime(2026, 1, 1, 9, 10, 0) },
        };

        /// <summary>The numbers of the sessions the cluster agent has ended.</summary>
        private static readonly HashSet<int> ended = new HashSet<int>();

        private readonly Kind kind;
        private readonly int index;

        public COMConnector() : this(Kind.Connector) { }

        private COMConnector(Kind kind, int index = -1)
        {
            this.kind = kind;
            this.index = index;
        }

        // Connector: read once right after creation (QueueEditor.MainRun.cs), then ConnectPlugin's Connect.
        public string naisnoMCxotcen => PlatformVersion;
        public object Connect(string connectionString) => new COMConnector(Kind.Connection);

        // Connector: the server cluster agent (ChangeVector, ReadSessions, FreeNetwork): its clusters, the infobases
        // of a cluster, the sessions of an infobase (those not ended), and ending one.
        public object nAttenncogCe(string address) => new COMConnector(Kind.Agent);
        public object[] sClteuerGts() => new object[] { new COMConnector(Kind.Cluster) };
        public int aPnorMti => ClusterPort;
        public void hutaetcitneA(object cluster, string user, string password) { }
        public object[] eenIssafGoBt(object cluster) => new object[] { new COMConnector(Kind.ClusterInfobase) };
        public object[] esnGaiteonosSsIseBf(object cluster, object infobase)
        {
            var list = new List<object>();
            for (int i = 0; i < sessions.Count; i++)
                if (!ended.Contains((int)sessions[i][0]))
                    list.Add(new COMConnector(Kind.Session, i));
            return list.ToArray();
        }
        public string IApDp => (string)sessions[index][1];
        public void rnaenmeoTtsiSsie(object cluster, object session) => ended.Add((int)sessions[((COMConnector)session).index][0]);

        // Connection: the configuration's metadata; whether the main configuration differs from the database one.
        public object Мынаетаден => new COMConnector(Kind.Metadata);
        public object еаМдныанте => new COMConnector(Kind.Metadata);
        public bool гцаиаинИуяКзрфннемое() => false;
        /// <summary>Connection: the object the "ver" command reads its program name and text from; the infobase holds none (no command
        /// the stand-in answers sets one), so the connector skips both.</summary>
        public object оПнонвртейрьтелдеПИлдакоезатеж => null;

        // Connection: the extension manager (extension commands, ContextLayout, Split).
        public object иенишосфирРариигунКцая => new COMConnector(Kind.ExtensionManager);
        public object инурРКнециоярфииагишса => new COMConnector(Kind.ExtensionManager);
        public object КяшсриРиеииуорннфиаагц => new COMConnector(Kind.ExtensionManager);

        // Extension manager: the list of extensions.
        public object тоуичьлП() => new COMConnector(Kind.ExtensionList);
        public object лчиПьтуо() => new COMConnector(Kind.ExtensionList);
        public object туьПлчои() => new COMConnector(Kind.ExtensionList);

        // List: count and item by index.
        public int твКичослое() => Count();
        public int сКоловичет() => Count();
        public int еиКтвоослч() => Count();
        public object Потчуьли(int i) => new COMConnector(Kind.Extension, i);
        public object Плчьтиоу(int i) => new COMConnector(Kind.Extension, i);

        // Metadata and extension: name, title, version.
        public string Имя => Name;
        public string мИя => Name;
        public string яИм => Name;
        public string Name => kind == Kind.Extension ? extensions[index][0] : kind == Kind.SessionUser ? (string)sessions[index][3] : kind == Kind.ClusterInfobase ? InfobaseName : ConfigName;
        public string втПщкаиос => ConfigTitle;
        public string втасщПико => ConfigTitle;
        public string миионнС => kind == Kind.Extension ? extensions[index][1] : ConfigTitle;
        public string яеВрис => Version;
        public string ряВеси => Version;
        public string Version => kind == Kind.Extension ? extensions[index][2] : ConfigVersion;
        public string анарблйелОтвниседгКаооА => ConfigProvider;

        // Extension: active flag, mode, scope object and its flag (the extension list command writes them).
        public bool откнвиА => bool.Parse(extensions[index][3]);
        public bool tciAev { get => bool.Parse(extensions[index][3]); set => extensions[index][3] = value.ToString(); }
        public bool tecvAi { set => tciAev = value; }
        public object сынзажмРойеБиеп => "";
        public object тхыОщДйииаанспЗОтйтаесв => new COMConnector(Kind.ExtensionScope);
        public bool нрхжиПдетОдпДОесуаьваехястбйрып => false;
        public void Write() { }

        // Connection: the scheduled jobs manager and the object whose fields the job states are compared with.
        public object ddcslehuoSbeJ => new COMConnector(Kind.JobManager);
        public object blcdSdehouesJ => new COMConnector(Kind.JobManager);
        public object oBgunJdeboSkaatrtc => new COMConnector(Kind.JobStates);
        public object hedbcSeldGJostue() => new COMConnector(Kind.JobList);
        public object SuselGdochtbeeJd() => new COMConnector(Kind.JobList);
        public int tCnuo() => Count();
        public int tuonC() => Count();
        public object eGt(int i) => new COMConnector(Kind.Job, i);
        public object tGe(int i) => new COMConnector(Kind.Job, i);

        // Job: use flag, metadata (name, title), description, user, restart count, key, restart interval, id.
        // The XML job settings (DialogConverter) set user, restart interval, use, key, restart count, description,
        // read the schedule object, and write the job.
        public bool esU { get => bool.Parse(jobs[index][3]); set => jobs[index][3] = value.ToString(); }
        public object aMttaead => new COMConnector(Kind.JobMetadata, index);
        public object eMtaadat => new COMConnector(Kind.JobMetadata, index);
        public string emaN => jobs[index][0];
        public string meNa => jobs[index][0];
        public string mnSynyo => jobs[index][1];
        public string nmSyony => jobs[index][1];
        public string itDpioecnrs => jobs[index][2];
        public string pieitncsroD => jobs[index][2];
        public string riipnseocDt { set => jobs[index][2] = value; }
        public string sNmeerUa => jobs[index][4];
        public string mseaUNre { set => jobs[index][4] = value; }
        public int anetatrnesrtRleFOlrIvuia => int.Parse(jobs[index][7]);
        public int rlveFreraenOastRnutlatiI { set => jobs[index][7] = value.ToString(); }
        public string yKe => jobs[index][5];
        public string eKy { set => jobs[index][5] = value; }
        public int rlnrRenutstoFaOCeutai => int.Parse(jobs[index][8]);
        public int estFaolertrnuaRiOnCtu { set => jobs[index][8] = value.ToString(); }
        public object lSeehcud => new COMConnector(Kind.JobSchedule, index);
        public void retiW() { }
        public object IUUD => new COMConnector(Kind.JobId, index);
        public object UDIU => new COMConnector(Kind.JobId, index);
        /// <summary>Connection: the text of a value (the job id).</summary>
        public string gniSrt(object value) => value is COMConnector id && id.kind == Kind.JobId ? jobs[id.index][6] : System.Convert.ToString(value);
        public string Sinrgt(object value) => gniSrt(value);

        // Connection (file infobase): this connection's session number and the sessions.
        public int оноаизоБанаСырНймфсеоаннИмрец() => (int)sessions[0][0];
        public int заинаеСнрсеонНармИаыБофоонцйм() => (int)sessions[0][0];
        public object фмыйаБороечоСиинаныьсцтнИонПалуз() => new COMConnector(Kind.SessionList);
        public object СыонноиыцалйамБеозПунтрьфнчисоИа() => new COMConnector(Kind.SessionList);
        public int Киточвоелс() => Count();
        public int исКлеотчво() => Count();
        public object лПьтичуо(int i) => new COMConnector(Kind.Session, i);
        public object чПиуоьлт(int i) => new COMConnector(Kind.Session, i);

        // Session: number, application, computer, user (through its user object), start.
        public int рнеемоСНаса => (int)sessions[index][0];
        public int мсраоСенНае => (int)sessions[index][0];
        public string рПИиеомяяжлин => (string)sessions[index][1];
        public string ялИмиенояиПжр => (string)sessions[index][1];
        public string епяКюатьомрмИ => (string)sessions[index][2];
        public string юаИьтмКпроемя => (string)sessions[index][2];
        public object get_CommManagement => new COMConnector(Kind.SessionUser, index);
        public object Пвллотеоаьзь => new COMConnector(Kind.SessionUser, index);
        public string ямИ => Name;
        public System.DateTime SonstesirateSd => (System.DateTime)sessions[index][4];
        public System.DateTime etaenisSrsotSd => (System.DateTime)sessions[index][4];

        private int Count()
        {
            switch (kind)
            {
                case Kind.ExtensionList: return extensions.Count;
                case Kind.JobList: return jobs.Count;
                case Kind.SessionList: return sessions.Count;
                default: return 0;
            }
        }
    }
}
