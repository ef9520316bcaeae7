// Stand-in for the client shell: loads a part, creates its Ice.Lib.App.Launch and opens its form as the shell does
using System;
using System.IO;
using System.Reflection;
using Ice.Core;
using Ice.Lib.Framework;

namespace Host
{
    public static class Shell
    {
        /// <summary>The signed-in session every launch gets (sign-in is not part of this stand-in).</summary>
        public static readonly Session Session = new Session(Environment.UserName, "MAIN");

        /// <summary>Loads the part's assembly beside the shell and opens its launch: transaction and form made, TransactionLoad run. Showing the form raises OnFormLoaded.</summary>
        public static EpiBaseForm Open(string assemblyName, object launchFormOptions = null)
        {
            string path = Path.Combine(Path.GetDirectoryName(new Uri(typeof(Shell).Assembly.CodeBase).LocalPath), assemblyName + ".dll");
            Assembly part = Assembly.LoadFrom(path);
            var launch = (EpiBaseLaunch)Activator.CreateInstance(part.GetType("Ice.Lib.App.Launch", true));
            launch.Session = Session;
            launch.LaunchFormOptions = launchFormOptions;
            return launch.Open();
        }
    }
}
