/*
 * Runs the live-update host's Main on the plugin DLL beside the tests and captures console output
 * to check for a zero exit code, the plugin's name and its greeting.
 */
using System;
using System.IO;
using Xunit;

namespace LiveUpdate.Tests
{
    public class PluginHostTests
    {
        [Fact]
        public void HostLoadsPluginAndHearsItsHello()
        {
            string dll = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "PELRADOR.LiveUpdate.Class.dll");
            TextWriter previous = Console.Out;
            StringWriter output = new StringWriter();
            Console.SetOut(output);
            int rc;
            try
            {
                rc = LiveUpdateHost.Program.Main(new[] { dll });
            }
            finally
            {
                // Restored in finally so a throwing Main does not leave later tests writing into
                // this StringWriter.
                Console.SetOut(previous);
            }
            Assert.Equal(0, rc);
            Assert.Contains("Name: HelloFromMTU", output.ToString());
            Assert.Contains("Hello from ZenDocument", output.ToString());
        }
    }
}
