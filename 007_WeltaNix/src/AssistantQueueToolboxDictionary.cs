/*
 * Holds a configuration object of type A and moves it to and from a file. CloneSolution reads the
 * file, passes the bytes through FunctionCollection.NodeProvider.BuildFunction and deserializes
 * them with protobuf-net. UpdateSolution replaces the value with a fresh instance instead. The
 * getter of UnregisterAddin throws until one of these two has run. CheckOptions serializes the
 * current value, transforms it with FunctionCollection.NodeProvider.ShowAction and writes it
 * through a temporary file only when the file's current bytes differ; A needs a public
 * parameterless constructor for Activator.CreateInstance.
 */
namespace WeltaNix
{
    using System;
    using System.IO;
	using ProtoBuf;

    /// <summary>
    /// Обертка для конфигурации программы.
    /// </summary>
    public sealed class AssistantQueueToolboxDictionary<A>
    {
		private string filePath;

		/// <summary>
		/// Set to true only by CloneSolution and UpdateSolution; the constructor's default instance
		/// leaves it false.
		/// </summary>
		private bool isLoaded;

		private A config;

		public AssistantQueueToolboxDictionary(string path)
        {
			filePath = path;

			UnregisterAddin = (A)Activator.CreateInstance(typeof(A), new object[0]);
		}

        /// <summary>
        /// Compares byte by byte; a length mismatch returns false at once, and two empty arrays are
        /// equal.
        /// </summary>
        private static bool AreEqual(byte[] expected, byte[] actual)
        {
            if (expected.Length != actual.Length)
            {
                return false;
            }
            for (int i = 0; i < expected.Length; i++)
            {
				if (expected[i] != actual[i])
                {
                    return false;
                }
            }
            return true;
        }

        /// <summary>
        /// Сохранить конфигурацию в явном виде.
        /// </summary>
        public void CheckOptions()
        {
			var fullPath = Path.GetDirectoryName(filePath);

			if (!Directory.Exists(fullPath))
            {
				Directory.CreateDirectory(fullPath);
            }

            byte[] hash;
            using (var ms = new MemoryStream())
            {
                Serializer.Serialize(ms, UnregisterAddin);
                hash = FunctionCollection.NodeProvider.ShowAction(ms.ToArray());
            }

            // If the file already holds exactly the bytes that would be written, the method
            // returns and the file is not touched.
            if (File.Exists(filePath))
            {
                using (var oldstream = new FileStream(filePath, FileMode.Open, FileAccess.Read))
                {
                    var oldbytes = new byte[oldstream.Length];
					oldstream.Read(oldbytes, 0, (int)oldstream.Length);
					if (AssistantQueueToolboxDictionary<A>.AreEqual(hash, oldbytes)) return;
                }
            }

            // The new bytes go first to a temporary path built from filePath. ClientContext then
            // puts them in place, through CheckOptions when the target exists and ShowAction
            // otherwise, with the arguments 3 and 500 in both cases.
            var tempPath = NodeCollectionToolboxDictionary.FreeContext(DockingPaneTypeToolboxDictionary.BuildFunction(filePath, new char[] { Path.DirectorySeparatorChar, Path.AltDirectorySeparatorChar }), DomainToken.HideDomain("mpt.", 542308, 204965));
            using (var tempStream = new FileStream(tempPath, FileMode.Create, FileAccess.Write))
            {
                tempStream.Write(hash, 0, hash.Length);
            }

            if (File.Exists(filePath))
            {
                ClientContext.CheckOptions(tempPath, filePath, 3, 500);
            }
            else
            {
                ClientContext.ShowAction(tempPath, filePath, 3, 500, false);
            }
        }

        public A UnregisterAddin
        {
            get
            {
                if (!isLoaded)
                {
                    throw RegistryFactoryToolboxDictionary.FreeContext(MethodDictionary.CloneStream("и:lаoх тцпоыSлcаkкяицчи ииаiнgи нnнsтBдаи ыоt изп etехнд", 1874397));
                }
                return config;
            }

            private set
            {
				this.config = value;
            }
        }

        /// <summary>
        /// Gives a usable default configuration without reading any file.
        /// </summary>
        public void UpdateSolution()
        {
			this.UnregisterAddin = (A)Activator.CreateInstance(typeof(A), new object[0]);
			this.isLoaded = true;
        }

        /// <summary>
        /// Загрузить конфигурацию.
        /// </summary>
        public void CloneSolution()
        {
            // A missing file makes FileStream throw. isLoaded is set only after deserialization
            // succeeds, so a failure leaves the earlier loaded state as it was.
            byte[] data;
            using (var fs = new FileStream(filePath, FileMode.Open, FileAccess.Read))
            {
                data = new byte[fs.Length];
                fs.Read(data, 0, (int)fs.Length);
            }

            using (var ms = new MemoryStream(FunctionCollection.NodeProvider.BuildFunction(data)))
            {
                this.UnregisterAddin = Serializer.Deserialize<A>(ms);
            }

            this.isLoaded = true;
        }
    }
}
