/*
 * Static helpers for error logging, sending reports to a web address, locating the assembly,
 * formatting timestamps and version numbers, and symmetric text encryption. The SaveToLog
 * overloads all lead into the four-argument form. It writes a text file under the configured log
 * path and then, if asked, builds a report and hands it to SendIssueReport. The public static
 * identity fields are shared state that both senders copy into a header, so callers set them
 * before any report goes out. Sending runs on a new thread, and failures in these helpers go to
 * debug output instead of being thrown.
 */
using ED.Common.Database;
using ED.Common.Query;
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.Reflection;
using System.Security.Cryptography;
using System.Text;
using System.Threading;

namespace ED.Common.Helper
{
    public class EDHelper
    {
        /// <summary>
        /// Copied into every report header. These stay empty until a caller assigns them;
        /// EDJSVERSION starts as null, which string.Format prints as empty text.
        /// </summary>
        public static string OS_VERSION = "";
        public static string NET_FRAMEWORK = "";
        public static string EDJSVERSION;
        public static string TITLE = "";
        public static string NAME = "";
        public static string EMAIL = "";
        public static string USERCOUNT = "";
        public static string MACHINE_NAME = "";

        #region Save to error log
        /// <summary>
        /// Wraps the text in a new Exception and writes an "error." file. No report is sent,
        /// because sendEmail is passed as false.
        /// </summary>
        public static void SaveToLog(string text)
        {
            SaveToLog(new Exception(text), false, false, true);
        }
        /// <summary>
        /// Writes an "info." file, because isApplicationException is passed as true. A report is
        /// sent only when sendEmail is set.
        /// </summary>
        public static void SaveToLog(Exception ex, bool sendEmail)
        {
            SaveToLog(ex, sendEmail, true, true);
        }
        /// <summary>
        /// Writes an "error." file and always sends a report.
        /// </summary>
        public static void SaveToLog(Exception ex)
        {
            SaveToLog(ex, true, false, true);
        }
        /// <summary>
        /// File writing and report building sit in separate try blocks. A failure while writing the
        /// log file still lets the report go out, and a failure while reading config.ini still
        /// sends the text gathered so far.
        /// </summary>
        public static void SaveToLog(Exception ex, bool sendEmail, bool isApplicationException, bool exportToFile)
        {
            try
            {
                if (exportToFile)
                {
                    string preFix = "error.";
                    if (isApplicationException)
                        preFix = "info.";

                    // File names have one-second resolution and WriteAllText replaces an existing
                    // file. Two saves with the same prefix in the same second therefore keep only
                    // the later one.
                    string fileName = GetDateTimeNowAsString();
                    WebConfiguration configuration = new WebConfiguration();
                    string fileToSaveIn = string.Format("{0}{1}.txt", preFix, fileName);
                    string path = string.Format("{0}{1}{2}", configuration.Logpath, Path.DirectorySeparatorChar, fileToSaveIn);

                    // The stamp inside the file uses hour.minute and then day/month/year, which
                    // differs from the format of the file name.
                    string timeCode = string.Format("{0:HH.mm d/M/yyyy}", DateTime.Now);

                    StringBuilder exceptionText = new StringBuilder(string.Format("{0} {1}", timeCode, ex.ToString()));
                    // Entries in the exception's Data dictionary are appended after the exception
                    // text, one key and value per line.
                    if (ex.Data != null && ex.Data.Count != 0)
                    {
                        foreach (System.Collections.DictionaryEntry info in ex.Data)
                        {
                            exceptionText.Append(string.Format("\r\nKey : {0}  , Value : {1}", info.Key, info.Value));
                        }
                    }

                    File.WriteAllText(path, exceptionText.ToString());
                }
            }
            catch (Exception exc)
            {
                Debug.WriteLine(exc.ToString());
            }

            #region Send Email
            if (sendEmail)
            {
                StringBuilder textToSend = new StringBuilder();

                TextReader reader = null;
                try
                {
                    textToSend.Append(ex.ToString());
                    textToSend.Append("\r\n");
                    textToSend.Append("Version : " + Assembly.GetExecutingAssembly().GetName().Version);
                    textToSend.Append("\r\n");

                    // Looks for config.ini in a config folder two directory levels above the
                    // assembly's folder. If a parent directory does not exist, Parent returns null
                    // and the next member access throws. The catch below then keeps the report
                    // without the config contents.
                    string executeDir = AssemblyDirectory;
                    var parent = new DirectoryInfo(executeDir);
                    var parentTwo = parent.Parent.Parent;

                    string configPath = string.Format("{0}\\config\\config.ini", parentTwo.FullName);
                    if (File.Exists(configPath))
                    {
                        reader = new StreamReader(configPath);

                        textToSend.Append("\r\n");
                        textToSend.Append("\r\n");

                        textToSend.Append("-------------------------------------------------------");
                        textToSend.Append("\r\n");
                        textToSend.Append(reader.ReadToEnd());

                        textToSend.Append("\r\n");
                        textToSend.Append("-------------------------------------------------------");
                        textToSend.Append("\r\n");
                        textToSend.Append("\r\n");
                    }
                }
                catch (Exception exc)
                {
                    Debug.WriteLine(exc.ToString());
                }
                finally
                {
                    // Closing in finally releases the file handle even when reading fails partway
                    // through.
                    if (reader != null)
                    {
                        reader.Close();
                    }
                }
                // Sits outside the try, so the report is sent even when building it failed,
                // possibly with only part of the text.
                SendIssueReport(textToSend.ToString());
            }
            #endregion
        }
        #endregion
        #region http Request caller
        /// <summary>
        /// Posts the pairs to url with the shared identity header on a new thread. It does nothing
        /// when url is null or empty or postData is null. The try here covers only building the
        /// call and starting the thread; anything thrown during the send happens on the other
        /// thread.
        /// </summary>
        public static void Do_HttpRequestCall(string url, Dictionary<string, string> postData)
        {
            try
            {
                if (!string.IsNullOrEmpty(url) && postData != null)
                {
                    // This header is built the same way in SendIssueReport, so a layout change has
                    // to be made in both places.
                    StringBuilder headerNOAVersion = new StringBuilder();
                    headerNOAVersion.Append(string.Format("Name         : {0}\r\n", NAME));
                    headerNOAVersion.Append(string.Format("Email        : {0}\r\n", EMAIL));
                    headerNOAVersion.Append(string.Format("Title        : {0}\r\n", TITLE));
                    headerNOAVersion.Append(string.Format("User Count   : {0}\r\n", USERCOUNT));
                    headerNOAVersion.Append(string.Format("NOA Version  : {0}\r\n", EDJSVERSION));
                    headerNOAVersion.Append(string.Format("OS Version   : {0}\r\n", OS_VERSION));
                    headerNOAVersion.Append(string.Format("Framework    : {0}\r\n", NET_FRAMEWORK));
                    headerNOAVersion.Append(string.Format("Machine Name : {0}\r\n", MACHINE_NAME));
                    headerNOAVersion.Append("-----------------------------------------------------------\r\n");

                    HttpRequestCall call = new HttpRequestCall(url, headerNOAVersion.ToString());
                    foreach (KeyValuePair<string, string> pair in postData)
                    {
                        call.Add(pair.Key, pair.Value);
                    }
                    // A new Thread is a foreground thread by default, so the process stays alive
                    // until the send returns.
                    Thread thread = new Thread(call.Send);
                    thread.Start();
                }
            }
            catch (Exception exc)
            {
                Debug.WriteLine(exc.ToString());
            }
        }
        #endregion
        #region send issue report
        public static void SendIssueReport(string text)
        {
            try
            {
                StringBuilder headerNOAVersion = new StringBuilder();
                headerNOAVersion.Append(string.Format("Name         : {0}\r\n", NAME));
                headerNOAVersion.Append(string.Format("Email        : {0}\r\n", EMAIL));
                headerNOAVersion.Append(string.Format("Title        : {0}\r\n", TITLE));
                headerNOAVersion.Append(string.Format("User Count   : {0}\r\n", USERCOUNT));
                headerNOAVersion.Append(string.Format("NOA Version  : {0}\r\n", EDJSVERSION));
                headerNOAVersion.Append(string.Format("OS Version   : {0}\r\n", OS_VERSION));
                headerNOAVersion.Append(string.Format("Framework    : {0}\r\n", NET_FRAMEWORK));
                headerNOAVersion.Append(string.Format("Machine Name : {0}\r\n", MACHINE_NAME));
                headerNOAVersion.Append("-----------------------------------------------------------\r\n");


                // The report goes to the address the application's settings name (IssueReportUrl).
                string url = System.Configuration.ConfigurationManager.AppSettings["IssueReportUrl"];
                // When the setting is missing, url is null and WebRequest.Create inside the
                // IssueReport constructor throws. The catch below writes that to debug output, and
                // no report is sent.
                IssueReport report = new IssueReport(url, headerNOAVersion.ToString() + text);
                Thread thread = new Thread(report.Send);
                thread.Start();
            }
            catch (Exception exc)
            {
                Debug.WriteLine(exc.ToString());
            }
        }
        #endregion

        #region Get AssemblyDirectory
        /// <summary>
        /// CodeBase is a file URI. UriBuilder takes its path, UnescapeDataString turns escapes such
        /// as %20 back into characters, and then the directory part is returned.
        /// </summary>
        public static string AssemblyDirectory
        {
            get
            {
                string codeBase = Assembly.GetExecutingAssembly().CodeBase;
                UriBuilder uri = new UriBuilder(codeBase);
                string path = Uri.UnescapeDataString(uri.Path);
                return Path.GetDirectoryName(path);
            }
        }
        #endregion

        #region GetDateTimeNowAsString
        /// <summary>
        /// Month and day have no leading zeros, while hours, minutes and seconds do, so the length
        /// varies. For example, month 1 with day 12 and month 11 with day 2 both begin with 112.
        /// </summary>
        public static string GetDateTimeNowAsString()
        {
            return string.Format("{0:yyyyMdHHmmss}", DateTime.Now);
        }
        #endregion
        #region GetVersionNumberFormatted
        /// <summary>
        /// Left-pads the number to seven digits, then splits it into groups of 3, 2 and 2 separated
        /// by dots. For example, 10203 becomes 0010203 and then 001.02.03, and 1234567 becomes
        /// 123.45.67. Zero, negative numbers and numbers under five digits return an empty string.
        /// For eight or more digits only the first seven are used.
        /// </summary>
        public static string GetVersionNumberFormatted(int version)
        {
            string vTemp = version.ToString();
            string vFomatted = string.Empty;

            if (version > 0 && version.ToString().Length >= 5)
            {
                if (vTemp.Length == 5)
                    vTemp = "00" + vTemp;
                else if (vTemp.Length == 6)
                    vTemp = "0" + vTemp;

                vFomatted = vTemp.Substring(0, 3);
                vFomatted += "." + vTemp.Substring(3, 2);
                vFomatted += "." + vTemp.Substring(5, 2);
            }

            return vFomatted;
        }
        #endregion

        #region encon dec methods
        /// <summary>
        /// Encrypts UTF-8 text with Rijndael in CBC mode and returns Base64. The 32-byte key comes
        /// from a fixed passphrase and salt through PasswordDeriveBytes with SHA1 and two
        /// iterations, and the IV is also fixed. The same input therefore always gives the same
        /// output, and DecryptText must use identical constants. The IV must be exactly 16 bytes to
        /// match the default block size, or CreateEncryptor throws.
        /// </summary>
        public static string EncryptText(string plainText)
        {
            byte[] IV = ASCIIEncoding.ASCII.GetBytes("IV_PLACEHOLDER16");
            byte[] salt = ASCIIEncoding.ASCII.GetBytes("SALT_PLACEHOLDER");

            byte[] planBuffer = System.Text.Encoding.UTF8.GetBytes(plainText);
            PasswordDeriveBytes myPassword = new PasswordDeriveBytes("PASSPHRASE_PLACEHOLDER", salt, "SHA1", 2);
            byte[] symetricKey = myPassword.GetBytes(32);

            RijndaelManaged myProvider = new RijndaelManaged();
            myProvider.Mode = CipherMode.CBC;
            ICryptoTransform myTransform = myProvider.CreateEncryptor(symetricKey, IV);
            MemoryStream msEncrypt = new MemoryStream();
            CryptoStream csEncrypt = new CryptoStream(msEncrypt, myTransform, CryptoStreamMode.Write);

            csEncrypt.Write(planBuffer, 0, planBuffer.Length);
            // FlushFinalBlock writes the padded last block. Reading the memory stream before this
            // call would miss that block.
            csEncrypt.FlushFinalBlock();
            byte[] cryptoMemoryStream = msEncrypt.ToArray();
            msEncrypt.Close();
            csEncrypt.Close();
            string cryptoMemoryString = Convert.ToBase64String(cryptoMemoryStream);
            return cryptoMemoryString;
        }
        #endregion
        #region Decode
        /// <summary>
        /// Reverses EncryptText with the same derived key and IV. Text that is not valid Base64
        /// makes FromBase64String throw. A different key or damaged data makes the padding check
        /// during the read throw.
        /// </summary>
        public static string DecryptText(string cipherText)
        {
            byte[] IV = ASCIIEncoding.ASCII.GetBytes("IV_PLACEHOLDER16");
            byte[] salt = ASCIIEncoding.ASCII.GetBytes("SALT_PLACEHOLDER");

            byte[] cipherBuffer = Convert.FromBase64String(cipherText);
            PasswordDeriveBytes myPassword = new PasswordDeriveBytes("PASSPHRASE_PLACEHOLDER", salt, "SHA1", 2);
            byte[] symetricKey = myPassword.GetBytes(32);

            RijndaelManaged myProvider = new RijndaelManaged();
            myProvider.Mode = CipherMode.CBC;
            ICryptoTransform myTransform = myProvider.CreateDecryptor(symetricKey, IV);

            MemoryStream msDecrypt = new MemoryStream(cipherBuffer);
            CryptoStream csDecrypt = new CryptoStream(msDecrypt, myTransform, CryptoStreamMode.Read);
            // Padded ciphertext is never shorter than its plaintext, so a buffer of the cipher
            // length is large enough. decryptByteCount limits decoding to the bytes actually read.
            byte[] planBuffer = new byte[cipherBuffer.Length];
            int decryptByteCount = csDecrypt.Read(planBuffer, 0, planBuffer.Length);
            msDecrypt.Close();
            csDecrypt.Close();
            string decryptedText = Encoding.UTF8.GetString(planBuffer, 0, decryptByteCount);
            return decryptedText;
        }
        #endregion
    }
}
