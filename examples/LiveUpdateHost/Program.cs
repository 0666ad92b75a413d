using System;
using System.Diagnostics;
using System.IO;
using System.Reflection;
using PELRADOR.LiveUpdate.Class;

namespace LiveUpdateHost
{
    /// <summary>
    /// Loads the live-update plug-in as its host does: finds the class that implements IUpdater,
    /// prints its Name and lets it say hello through a trace listener on the console.
    /// </summary>
    public static class Program
    {
        public static int Main(string[] args)
        {
            string path = args.Length > 0 ? args[0]
                : Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "PELRADOR.LiveUpdate.Class.dll");
            IUpdater updater = Load(path);
            if (updater == null)
            {
                Console.WriteLine("No IUpdater in " + path);
                return 1;
            }
            Trace.Listeners.Add(new TextWriterTraceListener(Console.Out));
            Trace.AutoFlush = true;
            Console.WriteLine("Name: " + updater.Name);
            updater.SayHello();
            return 0;
        }

        public static IUpdater Load(string path)
        {
            Assembly assembly = Assembly.LoadFrom(path);
            foreach (Type type in assembly.GetTypes())
            {
                if (type.IsClass && !type.IsAbstract && typeof(IUpdater).IsAssignableFrom(type))
                {
                    return (IUpdater)Activator.CreateInstance(type);
                }
            }
            return null;
        }
    }
}
