using System;
using System.Windows.Forms;
using System.Collections;
using System.ComponentModel;
using System.Configuration.Install;
using System.Diagnostics;
using Microsoft.Win32;
using System.IO;

namespace ED.CustomAction
{
    /// <summary>
    /// installer class for registering asp.net in IIS
    /// this class runs aspnet_regiis of the asp.net version found in the registry after installation
    /// </summary>
    [RunInstaller(true)]
    public class MainInstaller : Installer
    {
        private IContainer components = null;

        public MainInstaller()
        {
            InitializeComponent();
        }

        protected override void OnAfterInstall(IDictionary savedState)
        {
            try
            {
                // Version 2.0 is tried first and 4.0 only when the 2.0 key is absent. A 2.0 key
                // without a Path value does not fall back to 4.0.
                RegistryKey key = Registry.LocalMachine.OpenSubKey(@"SOFTWARE\Microsoft\ASP.NET\2.0.50727.0");
                if (key == null)
                {
                    key = Registry.LocalMachine.OpenSubKey(@"SOFTWARE\Microsoft\ASP.NET\4.0.30319.0");
                }
                // When no key or Path is found, nothing runs and no message is shown.
                if (key != null && key.GetValue("Path") != null)
                {
                    string path = key.GetValue("Path").ToString();
                    path = path.Trim();
                    Process pr = new Process();
                    string exe = path + @"\aspnet_regiis.exe";
                    // A missing executable is skipped silently.
                    if (File.Exists(exe))
                    {
                        pr.StartInfo.FileName = exe;
                        pr.StartInfo.Arguments = "-i";
                        pr.StartInfo.UseShellExecute = false;
                        pr.StartInfo.RedirectStandardOutput = true;
                        pr.Start();
                        // Blocks until the tool exits. Its exit code is not checked.
                        pr.WaitForExit();
                    }
                }
            }
            catch (Exception exc)
            {
                // The error is shown and swallowed, not rethrown, so a failed registration never
                // rolls back the installation. Where no message box can be shown (no display), the
                // error goes to the installer's console instead.
                try
                {
                    MessageBox.Show("error : " + exc.ToString());
                }
                catch (Exception)
                {
                    Console.Error.WriteLine("error : " + exc.ToString());
                }
            }

            // This runs outside the try so the base handler still runs whether or not registration
            // failed.
            base.OnAfterInstall(savedState);
        }

        protected override void OnBeforeInstall(IDictionary savedState)
        {
            base.OnBeforeInstall(savedState);
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            components = new Container();
        }
    }
}
