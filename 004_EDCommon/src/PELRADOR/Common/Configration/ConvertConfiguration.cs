/*
 * Holds five path strings as a plain mutable settings object, with no validation, file access or
 * defaults of its own.
 */
namespace PELRADOR.Common.Configration
{
    public class ConvertConfiguration
    {
        private string _OpenOfficeApplicationPath;
        private string _ApplicationTempPath;
        private string _ApplicationOutputPath;
        private string _EmptyTextFilePath;
        private string _SWFConverterPath;

        /// <summary>
        /// The constructor assigns nothing, so every path stays null until a caller sets it.
        /// </summary>
        public ConvertConfiguration()
        {
        }

        /// <summary>
        /// Each property reads and writes its backing field directly, so null, empty or nonexistent
        /// paths are stored unchanged.
        /// </summary>
        public string OpenOfficeApplicationPath
        {
            get { return _OpenOfficeApplicationPath; }
            set { _OpenOfficeApplicationPath = value; }
        }

        public string ApplicationTempPath
        {
            get { return _ApplicationTempPath; }
            set { _ApplicationTempPath = value; }
        }

        public string ApplicationOutputPath
        {
            get { return _ApplicationOutputPath; }
            set { _ApplicationOutputPath = value; }
        }

        public string EmptyTextFilePath
        {
            get { return _EmptyTextFilePath; }
            set { _EmptyTextFilePath = value; }
        }

        /// <summary>
        /// Like the other paths, this one reads as null if it was never assigned.
        /// </summary>
        public string SWFConverterPath
        {
            get { return _SWFConverterPath; }
            set { _SWFConverterPath = value; }
        }
    }
}
