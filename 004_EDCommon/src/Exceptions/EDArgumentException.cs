using System;

namespace ED.Common.Exceptions
{
    /// <summary>
    /// Base class for all argument binding exceptions.
    /// </summary>
    public class EDArgumentException : EDException
    {
        /// <summary>
        /// Extra context slots for callers; nothing in this class reads them, and they stay null
        /// until set.
        /// </summary>
        private object _tag;
        private object _customValue;

        /// <summary>
        /// Initializes a instance of the EDArgumentException class.
        /// </summary>
        /// <param name="errorCode">Error code for the exception.</param>
        public EDArgumentException(ErrorCode errorCode)
            : base(errorCode)
        {
            // Unlike the fixed-code subclasses, the caller chooses the code here.
            ErrorCode = errorCode;
        }


        /// <summary>
        /// Initializes a instance of the EDArgumentException class.
        /// </summary>
        /// <param name="errorCode">Error code for the exception.</param>
        /// <param name="innerException">Inner exception which triggered this exception.</param>
        public EDArgumentException(ErrorCode errorCode, Exception innerException)
            : base(errorCode, innerException)
        {
            
        }

        /// <summary>
        /// Initializes a instance of the EDArgumentException class.
        /// </summary>
        /// <param name="errorCode">Error code for the exception.</param>
        /// <param name="message">Specify message for the exception.</param>
        public EDArgumentException(ErrorCode errorCode, string message)
            : base(errorCode, message)
        {
            ErrorCode = errorCode;
        }

        /// <summary>
        /// Initializes a instance of the EDArgumentException class.
        /// </summary>
        /// <param name="errorCode">Error code for the exception.</param>
        /// <param name="message">Specify message for the exception.</param>
        /// <param name="innerException">Inner exception which triggered this exception.</param>
        public EDArgumentException(ErrorCode errorCode, string message, Exception innerException)
            : base(errorCode, message, innerException)
        {
        }

        /// <summary>
        /// Neither Tag nor CustomValue appears in ToString, so SaveToLog, which writes ToString and
        /// the Data entries, does not log them.
        /// </summary>
        public object Tag
        {
            get
            {
                return _tag;
            }

            set
            {
                _tag = value;
            }
        }

        public object CustomValue
        {
            get
            {
                return _customValue;
            }

            set
            {
                _customValue = value;
            }
        }
    }
}
