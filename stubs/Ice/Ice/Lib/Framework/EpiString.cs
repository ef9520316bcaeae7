// Stand-in for the string table: a key's text from the asking assembly's string resource (*.Strings.resources), else from this one's (the stand-ins' own keys); a key held nowhere comes back as itself
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Resources;
using System.Runtime.CompilerServices;

namespace Ice.Lib.Framework
{
    public static class EpiString
    {
        private static readonly Dictionary<Assembly, ResourceSet> tables = new Dictionary<Assembly, ResourceSet>();

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static string GetString(string key)
        {
            return Text(Assembly.GetCallingAssembly(), key);
        }

        /// <summary>The key's text in the asking assembly's table, else in the stand-ins' table, else the key.</summary>
        internal static string Text(Assembly asking, string key)
        {
            return Table(asking)?.GetString(key) ?? Table(typeof(EpiString).Assembly)?.GetString(key) ?? key;
        }

        private static ResourceSet Table(Assembly assembly)
        {
            lock (tables)
            {
                ResourceSet table;
                if (!tables.TryGetValue(assembly, out table))
                {
                    string name = assembly.GetManifestResourceNames().FirstOrDefault(n => n.EndsWith(".Strings.resources"));
                    tables[assembly] = table = name == null ? null : new ResourceSet(assembly.GetManifestResourceStream(name));
                }
                return table;
            }
        }
    }
}
