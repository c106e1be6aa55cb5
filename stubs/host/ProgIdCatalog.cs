// Stands in for the host's class registry (ProgId -> class, as CLSIDFromProgID + CoCreateInstance find and create
// a registered class): the classes that carry a [ProgId] in the program's built assemblies, loaded from the host's
// own directory and from the directories given on its command line.
namespace PelvoLioHost
{
    using System;
    using System.Collections.Generic;
    using System.IO;
    using System.Linq;
    using System.Reflection;
    using System.Runtime.InteropServices;

    public sealed class ProgIdCatalog
    {
        /// <summary>REGDB_E_CLASSNOTREG: no class is registered under the ProgId.</summary>
        public const int REGDB_E_CLASSNOTREG = unchecked((int)0x80040154);

        private readonly List<string> _directories;
        private readonly Dictionary<string, Type> _classes = new Dictionary<string, Type>(StringComparer.OrdinalIgnoreCase);

        /// <summary>
        /// Loads every assembly in the directories (one already loaded under the same name is not loaded again) and
        /// collects the classes that carry a ProgId. An assembly's references are looked up in the same directories.
        /// </summary>
        public ProgIdCatalog(IEnumerable<string> directories)
        {
            _directories = directories.Select(Path.GetFullPath).Distinct().ToList();
            AppDomain.CurrentDomain.AssemblyResolve += ResolveFromDirectories;

            var assemblies = new List<Assembly>();
            foreach (string directory in _directories)
            {
                foreach (string file in Directory.GetFiles(directory, "*.dll"))
                {
                    Assembly assembly = LoadOnce(file);
                    if (assembly != null && !assemblies.Contains(assembly))
                        assemblies.Add(assembly);
                }
            }
            foreach (Assembly assembly in assemblies)
            {
                foreach (Type type in LoadableTypes(assembly))
                {
                    string progId = ProgIdOf(type);
                    if (progId != null && !_classes.ContainsKey(progId))
                        _classes.Add(progId, type);
                }
            }
        }

        /// <summary>The ProgIds found, each with its class.</summary>
        public IReadOnlyDictionary<string, Type> Classes => _classes;

        /// <summary>The class registered under the ProgId (ProgIds compare without case, as the registry's do), or null.</summary>
        public Type Find(string progId)
        {
            return _classes.TryGetValue(progId, out Type type) ? type : null;
        }

        /// <summary>Creates the class registered under the ProgId.</summary>
        public object Create(string progId)
        {
            Type type = Find(progId);
            if (type == null)
                throw new COMException("Class not registered: " + progId, REGDB_E_CLASSNOTREG);
            return Activator.CreateInstance(type);
        }

        private static Assembly LoadOnce(string file)
        {
            try
            {
                AssemblyName name = AssemblyName.GetAssemblyName(file);
                Assembly loaded = AppDomain.CurrentDomain.GetAssemblies().FirstOrDefault(a => a.GetName().Name == name.Name);
                return loaded ?? Assembly.LoadFrom(file);
            }
            catch (BadImageFormatException)
            {
                // A native DLL: no classes of the program in it.
                return null;
            }
        }

        private Assembly ResolveFromDirectories(object sender, ResolveEventArgs args)
        {
            string name = new AssemblyName(args.Name).Name;
            foreach (string directory in _directories)
            {
                string file = Path.Combine(directory, name + ".dll");
                if (File.Exists(file))
                    return Assembly.LoadFrom(file);
            }
            return null;
        }

        /// <summary>
        /// The assembly's types that load here. Types built on libraries this runtime lacks (WPF under Mono) do not
        /// load and are left out.
        /// </summary>
        private static IEnumerable<Type> LoadableTypes(Assembly assembly)
        {
            try
            {
                return assembly.GetTypes();
            }
            catch (ReflectionTypeLoadException e)
            {
                return e.Types.Where(t => t != null);
            }
        }

        private static string ProgIdOf(Type type)
        {
            try
            {
                CustomAttributeData progId = type.GetCustomAttributesData().FirstOrDefault(a => a.AttributeType == typeof(ProgIdAttribute));
                return type.IsClass && !type.IsAbstract && !type.IsImport && progId != null ? (string)progId.ConstructorArguments[0].Value : null;
            }
            catch (Exception e) when (e is TypeLoadException || e is FileNotFoundException)
            {
                return null;
            }
        }
    }
}
