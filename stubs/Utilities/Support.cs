// Stands in for the host's managed helper library Pelrenor.Support: the assembly resolver that finds assemblies
// in directories added at run time, with the member that the parts call.
namespace Pelrenor.Support
{
    using System;
    using System.Collections.Generic;
    using System.IO;
    using System.Reflection;

    /// <summary>
    /// Resolves assemblies that the runtime cannot find on its own from the directories added with
    /// AddSearchPath, searched in the order they were added.
    /// </summary>
    public static class AssemblyResolver
    {
        private static readonly List<string> searchPaths = new List<string>();

        private static readonly object syncRoot = new object();

        private static bool hooked;

        /// <summary>
        /// Adds a directory to search; the first call hooks the resolver to the current application domain.
        /// A directory already added is not added twice.
        /// </summary>
        public static void AddSearchPath(string path)
        {
            lock (syncRoot)
            {
                string fullPath = Path.GetFullPath(path);
                if (!searchPaths.Exists(p => string.Equals(p, fullPath, StringComparison.OrdinalIgnoreCase)))
                {
                    searchPaths.Add(fullPath);
                }
                if (!hooked)
                {
                    AppDomain.CurrentDomain.AssemblyResolve += OnAssemblyResolve;
                    hooked = true;
                }
            }
        }

        private static Assembly OnAssemblyResolve(object sender, ResolveEventArgs args)
        {
            string name = new AssemblyName(args.Name).Name;
            string[] paths;
            lock (syncRoot)
            {
                paths = searchPaths.ToArray();
            }
            foreach (string directory in paths)
            {
                foreach (string extension in new[] { ".dll", ".exe" })
                {
                    string candidate = Path.Combine(directory, name + extension);
                    if (File.Exists(candidate))
                    {
                        return Assembly.LoadFrom(candidate);
                    }
                }
            }
            return null;
        }
    }
}
