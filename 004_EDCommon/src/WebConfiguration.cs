/*
 * Loads key=value settings from config\config.ini, found two folders above the folder holding the
 * executing assembly, into a hashtable and copies selected entries into typed properties. The
 * constructor calls Initialize first, so GetValue has data before any field is filled. Keys
 * missing from the file come back as empty strings, which leaves string properties empty and
 * numeric and flag settings at their defaults. EDJsVersion comes from the application's
 * appSettings instead of the ini file. IsLicensedValid combines a count with whether a license
 * file exists under ConfigPath.
 */
using System;
using System.Xml.Serialization;
using System.IO;
using System.Collections;
using System.Reflection;

namespace ED.Common
{
    public class WebConfiguration
    {
        private FileInfo _iniFileInfo = null;
        /// <summary>
        /// Trimmed keys and values from config.ini; while this is null, GetValue returns empty
        /// strings.
        /// </summary>
        private Hashtable _values = null;

        private string _applicationPath = string.Empty;
        private string _storagePath = string.Empty;
        private string _rootPath = string.Empty;
        private string _configPath = string.Empty;
        private string _indexDirectoryPath = string.Empty;
        private string _convertConfigurationPath = string.Empty;
        private string _configurationXmlPath = string.Empty;
        private string _dataDllPath = string.Empty;
        private string _title = string.Empty;

        /// <summary>
        /// Kept when the matching ini key is absent or empty; a present but unparsable value leaves
        /// 0, because int.TryParse writes 0 when it fails.
        /// </summary>
        private int _indexingThreadTimer = 10;
        private int _searchingThreadTimer = 10;
        private int _converterThreadTimer = 10;
        private int _ticketThreadTimer = 10;

        private String _EDJsVersion = "";

        /// <summary>
        /// Stays true when testmode is absent, but an unparsable testmode value sets it to false,
        /// because bool.TryParse writes false when it fails.
        /// </summary>
        private bool _testMode=true;
        private string _logpath = string.Empty;

        public WebConfiguration()
        {
            Initialize();
            // Replaces the path worked out in Initialize with the ini's applicationpath entry,
            // which is empty if that key is missing; the worked-out path only serves to locate
            // config.ini.
            _applicationPath = GetValue("applicationpath");
            _storagePath = GetValue("storagepath");
            _rootPath = GetValue("websitepath");
            _logpath = GetValue("logpath");
            _title = GetValue("title");

            String testMode = GetValue("testmode");
            // Read from appSettings, not config.ini; the indexer returns null when the key is
            // absent.
            _EDJsVersion = System.Configuration.ConfigurationSettings.AppSettings["EDJsVersion"];
            
            if (!string.IsNullOrEmpty(testMode))
            {
                bool.TryParse(testMode, out _testMode);
            }
            if (!string.IsNullOrEmpty(GetValue("indexingthreadtimer"))) int.TryParse(GetValue("indexingthreadtimer"), out _indexingThreadTimer);
            if (!string.IsNullOrEmpty(GetValue("searchingthreadtimer"))) int.TryParse(GetValue("searchingthreadtimer"), out _searchingThreadTimer);
            if (!string.IsNullOrEmpty(GetValue("converterthreadtimer"))) int.TryParse(GetValue("converterthreadtimer"), out _converterThreadTimer);
            if (!string.IsNullOrEmpty(GetValue("ticketthreadtimer"))) int.TryParse(GetValue("ticketthreadtimer"), out _ticketThreadTimer);

            // ConfigPath has to be set here before IsLicensedValid can find license.lic.
            ConfigPath = GetValue("configpath");
            IndexDirectoryPath = GetValue("indexpath");
            ConfigurationXmlPath = GetValue("databaseconfigurationfile");
            DataDllPath = GetValue("datafilepath");
        }

        private void Initialize()
        {
            DirectoryInfo directory = AssemblyDirectory;
            // Example: an assembly in C:\app\web\bin gives C:\app, so settings are read from
            // C:\app\config\config.ini.
            _applicationPath = directory.Parent.Parent.FullName;
            string path = string.Format("{0}\\config\\config.ini", _applicationPath);
            _iniFileInfo = new FileInfo(path);
            // Throws before _values is created, so construction fails outright when the file is
            // missing.
            if (!_iniFileInfo.Exists)
            {
                throw new IOException("Main configuration file doesn't exist on path : " + path);
            }

            _values = new Hashtable();
            System.IO.StreamReader sr = null;
            string line = "";
            try
            {
                sr = new System.IO.StreamReader(path);
                while ((line = sr.ReadLine()) != null)
                {
                    if (!string.IsNullOrEmpty(line))
                    {
                        int index = line.IndexOf("=");
                        if (index != -1)
                        {
                            // Only the text between the first and second '=' is kept as the value,
                            // so a line a=b=c stores b under key a.
                            string[] splited = line.Split('=');
                            string key = splited[0];
                            string value = splited[1];
                            if (!string.IsNullOrEmpty(key) && !string.IsNullOrEmpty(value))
                            {
                                // Hashtable.Add throws ArgumentException when the same trimmed key
                                // appears twice; the finally block still closes the reader.
                                _values.Add(key.Trim(), value.Trim());
                            }
                        }
                    }
                }
            }
            finally
            {
                if (sr != null) sr.Close();
            }
        } 

        /// <summary>
        /// Returns false only when totalCount is above 5 and license.lic is missing; for example, 5
        /// is accepted without the file and 6 is not.
        /// </summary>
        public bool IsLicensedValid(int totalCount)
        {
           bool licensed = true;
            string LicensePath = string.Format("{0}\\license.lic", ConfigPath);
            FileInfo licensedFile = new FileInfo(LicensePath);
            if (totalCount > 5 && !licensedFile.Exists) licensed = false;
            return licensed;
        }

        /// <summary>
        /// Looks up the trimmed key exactly and case-sensitively.
        /// </summary>
        public string GetValue(string key)
        {
            string val = "";
            if (_values != null)
            {
                if (_values[key] != null) val = _values[key].ToString();
            }
            return val;
        }


        public DirectoryInfo AssemblyDirectory
        {
            get
            {
                DirectoryInfo directory = null;
                // CodeBase is a file URI; UriBuilder gives its escaped path, and
                // UnescapeDataString turns sequences such as %20 back into spaces before the
                // containing folder is taken.
                string codeBase = Assembly.GetExecutingAssembly().CodeBase;
                UriBuilder uri = new UriBuilder(codeBase);
                string path = Uri.UnescapeDataString(uri.Path);
                directory = new DirectoryInfo(Path.GetDirectoryName(path));
                return directory;
            }
        }

        public string ApplicationPath
        {
            get { return _applicationPath; }
            set { _applicationPath = value; }
        }

        public string StoragePath
        {
            get { return _storagePath; }
            set { _storagePath = value; }
        }

        public string RootPath
        {
            get { return _rootPath; }
            set { _rootPath = value; }
        }

        public string ConfigPath
        {
            get { return _configPath; }
            set { _configPath = value; }
        }

        public string IndexDirectoryPath
        {
            get { return _indexDirectoryPath; }
            set { _indexDirectoryPath = value; }
        }

        public string ConvertConfigurationPath
        {
            get { return _convertConfigurationPath; }
            set { _convertConfigurationPath = value; }
        }

        public string ConfigurationXmlPath
        {
            get { return _configurationXmlPath; }
            set { _configurationXmlPath = value; }
        }

        public string DataDllPath
        {
            get { return _dataDllPath; }
            set { _dataDllPath = value; }
        }

        public string Title
        {
            get { return _title; }
            set { _title = value; }
        }

        public int IndexingThreadTimer
        {
            get { return _indexingThreadTimer; }
            set { _indexingThreadTimer = value; }
        }

        public int SearchingThreadTimer
        {
            get { return _searchingThreadTimer; }
            set { _searchingThreadTimer = value; }
        }

        public int ConverterThreadTimer
        {
            get { return _converterThreadTimer; }
            set { _converterThreadTimer = value; }
        }

        public int TicketThreadTimer
        {
            get { return _ticketThreadTimer; }
            set { _ticketThreadTimer = value; }
        }

        public string EDJsVersion
        {
            get { return _EDJsVersion; }
            set { _EDJsVersion = value; }
        }

        public string Logpath
        {
            get { return _logpath; }
            set { _logpath = value; }
        }
        public bool TestMode
        {
            get { return _testMode; }
            set { _testMode = value; }
        }
    }
}
