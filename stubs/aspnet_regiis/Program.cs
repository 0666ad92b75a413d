// Stand-in for aspnet_regiis.exe, the tool that registers ASP.NET in IIS. There is no IIS here, so it
// registers nothing: it appends the arguments it was given, one run a line, to aspnet_regiis.log beside
// itself, and exits with 0. It is started by a Windows path (folder + @"\aspnet_regiis.exe"), so a backslash
// counts as a folder separator when it looks for its own folder.
using System;
using System.IO;

namespace AspNetRegIis
{
    public static class Program
    {
        public static int Main(string[] args)
        {
            string self = typeof(Program).Assembly.Location.Replace('\\', '/');
            string log = Path.Combine(Path.GetDirectoryName(self), "aspnet_regiis.log");
            File.AppendAllText(log, string.Join(" ", args) + Environment.NewLine);
            Console.WriteLine("aspnet_regiis stand-in: " + string.Join(" ", args));
            return 0;
        }
    }
}
