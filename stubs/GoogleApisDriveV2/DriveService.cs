// Stand-in for Google.Apis.Drive.v2.DriveService (library not served): the Drive v2 client the parts
// use, built on the served Google.Apis core.
using System;
using Google.Apis.Services;

namespace Google.Apis.Drive.v2
{
    public class DriveService : BaseClientService
    {
        /// <summary>Environment variable that points the client at another Drive v2 service.</summary>
        public const string BaseUriVariable = "DRIVE_V2_BASE_URI";

        public DriveService(Initializer initializer) : base(initializer)
        {
            Files = new FilesResource(this);
            About = new AboutResource(this);
        }

        public virtual FilesResource Files { get; }
        public virtual AboutResource About { get; }

        public override string Name => "drive";

        public override string BaseUri =>
            BaseUriOverride ?? Environment.GetEnvironmentVariable(BaseUriVariable) ?? "https://www.googleapis.com/drive/v2/";

        public override string BasePath => "drive/v2/";

        public override string BatchUri => new Uri(new Uri(BaseUri), "/batch/drive/v2").ToString();

        public override string BatchPath => "batch/drive/v2";

        public override System.Collections.Generic.IList<string> Features => new string[0];

        /// <summary>OAuth 2.0 scopes of the Drive API.</summary>
        public class Scope
        {
            /// <summary>Files this application created or opened.</summary>
            public static string DriveFile = "https://www.googleapis.com/auth/drive.file";
        }
    }
}
