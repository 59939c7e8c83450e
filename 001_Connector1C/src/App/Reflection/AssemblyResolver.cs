using System;
using System.Reflection;
using System.IO;

namespace App.Reflection
{
    internal class AssemblyInfoAttribute : Attribute
    {
        public AssemblyInfoAttribute(string str)
        {
        }
    }

    internal sealed class EmbeddedAssemblyLoader
    {
        static readonly Assembly loadedAssembly;

        /// <summary>
        /// The handlers are attached before the Assembly.Load below, so if normal probing cannot
        /// find that name, the AssemblyResolve event can still answer it.
        /// </summary>
        static EmbeddedAssemblyLoader()
        {
            AppDomain currentDomain = AppDomain.CurrentDomain;
            currentDomain.AssemblyResolve += new ResolveEventHandler(ResolveFromLoadedAssembly);
            currentDomain.AssemblyResolve += new ResolveEventHandler(ResolveFromResource);

            Assembly executingAssembly = Assembly.GetExecutingAssembly();
            string shortName = GetShortName(executingAssembly);
            loadedAssembly = Assembly.Load(shortName);
        }

        /// <summary>
        /// Calling this only forces the static constructor to run, which registers the resolve
        /// handlers.
        /// </summary>
        internal static void Preload()
        {
        }

        /// <summary>
        /// Answers only a request whose full name equals this assembly's short name. The bytes come
        /// from the manifest resource of that same name. Any other name returns null, so other
        /// handlers can try.
        /// </summary>
        static Assembly ResolveFromResource(object sender, ResolveEventArgs args)
        {
            Assembly executingAssembly = Assembly.GetExecutingAssembly();
            string shortName = GetShortName(executingAssembly);
            if (args.Name == shortName)
            {
                Stream resourceStream = executingAssembly.GetManifestResourceStream(shortName);
                byte[] raw = PayloadReader.DecodeSafe(97L, resourceStream);
                Assembly result = Assembly.Load(raw);
                return result;
            }
            return null;
        }


        static string GetShortName(Assembly assembly)
        {
            var fullName = assembly.ToString();
            int indexOfComma = fullName.IndexOf(',');
            if (indexOfComma >= 0) fullName = fullName.Substring(0, indexOfComma);
            var shortName = fullName.TrimEnd('&');
            return shortName;
        }


        /// <summary>
        /// Returns loadedAssembly only when one of its manifest resource names equals the requested
        /// name exactly. In every other case it returns null.
        /// </summary>
        static private Assembly ResolveFromLoadedAssembly(object sender, ResolveEventArgs args)
        {
            if (loadedAssembly != null)
            {
                String[] names = loadedAssembly.GetManifestResourceNames();
                foreach (string name in names)
                {
                    if (name == args.Name) return loadedAssembly;
                }
                return null;
            }
            else
            {
                return loadedAssembly;
            }
        }
    }
}
