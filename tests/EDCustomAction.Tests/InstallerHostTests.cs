using System;
using System.Diagnostics;
using System.IO;
using Microsoft.Win32;
using Xunit;

namespace EDCustomAction.Tests
{
    // Runs ED.CustomAction.dll under Mono's installer host. HKLM lives in a registry folder of the tests' own
    // (MONO_REGISTRY_PATH, read once per process and handed on to the host), so the machine's is never touched.
    public class InstallerHostTests : IDisposable
    {
        const string Key20 = @"SOFTWARE\Microsoft\ASP.NET\2.0.50727.0";
        const string Key40 = @"SOFTWARE\Microsoft\ASP.NET\4.0.30319.0";
        static readonly string Bin = AppDomain.CurrentDomain.BaseDirectory;
        readonly string work = Path.Combine(Path.GetTempPath(), "edcustomaction-" + Guid.NewGuid().ToString("N"));

        static InstallerHostTests()
        {
            Environment.SetEnvironmentVariable("MONO_REGISTRY_PATH", Path.Combine(Bin, "registry"));
        }

        [Fact]
        public void Version4KeyRunsAspNetRegIisWithI()
        {
            string v4 = Register(Key40, true);
            AssertInstalled(Install());
            Assert.Equal("-i", File.ReadAllText(Path.Combine(v4, "aspnet_regiis.log")).Trim());
        }

        [Fact]
        public void Version2KeyIsPreferred()
        {
            string v2 = Register(Key20, true);
            string v4 = Register(Key40, true);
            AssertInstalled(Install());
            Assert.Equal("-i", File.ReadAllText(Path.Combine(v2, "aspnet_regiis.log")).Trim());
            Assert.False(File.Exists(Path.Combine(v4, "aspnet_regiis.log")));
        }

        [Fact]
        public void NoKeyRunsNothingAndInstalls()
        {
            AssertInstalled(Install());
        }

        [Fact]
        public void ToolThatCannotStartStillInstalls()
        {
            Register(Key40, false);
            string output = Install();
            AssertInstalled(output);
            Assert.Contains("error : ", output);
        }

        // A folder registered as ASP.NET's path under the key, holding the stand-in or a file that is no program.
        string Register(string key, bool tool)
        {
            string dir = Path.Combine(work, Path.GetFileName(key));
            Directory.CreateDirectory(dir);
            string exe = Path.Combine(dir, "aspnet_regiis.exe");
            if (tool)
                File.Copy(Path.Combine(Bin, "aspnet_regiis.exe"), exe);
            else
                File.WriteAllText(exe, "not a program");
            using (RegistryKey k = Registry.LocalMachine.CreateSubKey(key))
                k.SetValue("Path", dir);
            return dir;
        }

        // The README's start command, without a display so that an error can never wait on a message box.
        // The host takes an argument starting with '/' for an option, so the dll is named from its folder.
        static string Install()
        {
            ProcessStartInfo start = new ProcessStartInfo("mono", "/usr/lib/mono/4.5/installutil.exe ED.CustomAction.dll");
            start.WorkingDirectory = Bin;
            start.UseShellExecute = false;
            start.RedirectStandardOutput = true;
            start.RedirectStandardError = true;
            start.EnvironmentVariables["MONO_IOMAP"] = "all";
            start.EnvironmentVariables.Remove("DISPLAY");
            using (Process host = Process.Start(start))
            {
                string output = host.StandardOutput.ReadToEnd() + host.StandardError.ReadToEnd();
                host.WaitForExit();
                return output;
            }
        }

        // Mono's host always exits with 0; a failed install shows as a rollback instead of the commit.
        static void AssertInstalled(string output)
        {
            Assert.Contains("M: OnCommitted", output);
            Assert.DoesNotContain("Rollback", output);
        }

        public void Dispose()
        {
            Registry.LocalMachine.DeleteSubKeyTree(Key20, false);
            Registry.LocalMachine.DeleteSubKeyTree(Key40, false);
            if (Directory.Exists(work))
                Directory.Delete(work, true);
        }
    }
}
