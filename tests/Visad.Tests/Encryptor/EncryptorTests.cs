/*
 * Runs the file encryptor as a separate process, typing answers to its prompts through standard
 * input and checking what it prints and the files it leaves. Each test gets its own temporary
 * folder, made in the constructor and deleted with its contents in Dispose, since xUnit makes a
 * new instance for each test.
 */
using System;
using System.Diagnostics;
using System.IO;
using Xunit;

namespace Visad.Tests.Encryptor
{
    /// <summary>The encryptor run as a user runs it, answers typed at its prompts.</summary>
    public class EncryptorTests : IDisposable
    {
        private readonly string dir = Path.Combine(Path.GetTempPath(), "enc-" + Guid.NewGuid().ToString("N"));

        public EncryptorTests() { Directory.CreateDirectory(dir); }

        public void Dispose() { Directory.Delete(dir, true); }

        private static string Run(string input)
        {
            string exe = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "FileEncryptor.exe");
            // Outside Windows the executable is started through the mono runtime; on Windows it
            // runs directly.
            ProcessStartInfo info = new ProcessStartInfo("mono", "\"" + exe + "\"");
            if (Environment.OSVersion.Platform == PlatformID.Win32NT) { info = new ProcessStartInfo(exe); }
            info.UseShellExecute = false;
            info.RedirectStandardInput = true;
            info.RedirectStandardOutput = true;
            using (Process p = Process.Start(info))
            {
                p.StandardInput.Write(input);
                // Closing input gives the program end of input if it asks for more than the
                // answers written.
                p.StandardInput.Close();
                // Output is read to the end before waiting, so the child cannot block on a full
                // output pipe; the wait is capped at a minute.
                string output = p.StandardOutput.ReadToEnd();
                Assert.True(p.WaitForExit(60000));
                return output;
            }
        }

        [Fact]
        public void EncryptsToBinAndDecryptsBackWithEightByteKey()
        {
            string text = Path.Combine(dir, "note.txt");
            File.WriteAllText(text, "The quick brown fox.\r\nSecond line.");
            // Answers in order: an eight-character key, e for encrypt, the file path, then exit;
            // the result lands beside the text as note.bin.
            string output = Run("k3y-8byt\ne\n" + text + "\nexit\n");
            Assert.Contains("Encryption complete", output);
            string bin = Path.Combine(dir, "note.bin");
            Assert.NotEqual(File.ReadAllBytes(text), File.ReadAllBytes(bin));

            File.Delete(text);
            output = Run("k3y-8byt\nd\n" + bin + "\nexit\n");
            Assert.Contains("Decryption complete", output);
            Assert.Equal("The quick brown fox.\r\nSecond line.", File.ReadAllText(text));
        }

        [Fact]
        public void KeyOfWrongSizeIsRefused()
        {
            // A five-character key is rejected with the algorithm's size message, and the program
            // exits.
            string output = Run("short\n");
            Assert.Contains("Specified key is not a valid size for this algorithm.", output);
            Assert.Contains("Application exits", output);
        }

        [Fact]
        public void EncryptingBinFileIsRefused()
        {
            string bin = Path.Combine(dir, "data.bin");
            File.WriteAllBytes(bin, new byte[] { 1, 2, 3 });
            string output = Run("k3y-8byt\ne\n" + bin + "\n");
            Assert.Contains("Requires Text files", output);
            Assert.Contains("Application exits", output);
        }
    }
}
