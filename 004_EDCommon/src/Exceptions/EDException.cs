using System;

namespace ED.Common.Exceptions
{
    /// <summary>
    /// Base class for all application exceptions carrying an error code.
    /// </summary>
    public class EDException : ApplicationException
    {
        /// <summary>
        /// Defaults to the enum's 0 value, which ToString treats as having no code.
        /// </summary>
        private ErrorCode _errorCode;

        /// <summary>
        /// Initializes a instance of the EDException class.
        /// </summary>
        /// <param name="errorCode">Error code for the exception.</param>
        public EDException(ErrorCode errorCode)
        {
            this.ErrorCode = errorCode;
        }

        /// <summary>
        /// Initializes a instance of the EDException class.
        /// </summary>
        /// <param name="errorCode">Error code for the exception.</param>
        /// <param name="message">Specify message for the exception.</param>
        public EDException(ErrorCode errorCode, string message)
            : base(message)
        {
            this.ErrorCode = errorCode;
        }

        /// <summary>
        /// Initializes a instance of the EDException class.
        /// </summary>
        /// <param name="errorCode">Error code for the exception.</param>
        /// <param name="message">Specify message for the exception.</param>
        /// <param name="innerException">Inner exception which triggered this exception.</param>
        public EDException(ErrorCode errorCode, string message, Exception innerException)
            : base(message, innerException)
        {
            this.ErrorCode = errorCode;
        }

        /// <summary>
        /// Initializes a instance of the EDException class.
        /// </summary>
        /// <param name="errorCode">Error code for the exception.</param>
        /// <param name="innerException">Inner exception which triggered this exception.</param>
        public EDException(ErrorCode errorCode, Exception innerException)
            : base(innerException.Message, innerException)
        {
            // innerException must not be null: the base call reads its Message, so null throws
            // NullReferenceException before this line runs.
            this.ErrorCode = errorCode;
        }

        public string GetMessage(string originalMessage)
        {
            return "";
        }

        public ErrorCode ErrorCode
        {
            get { return _errorCode; }
            set { _errorCode = value; }
        }

        public override string ToString()
        {
            string baseText = base.ToString();
            string codeText = "";
            // A code of 0 adds no prefix; any other code is written before the usual exception
            // text.
            if (this.ErrorCode != 0)
            {
                // Enum ToString gives the member name, or the plain number if the value is not
                // defined; e.g. "AccessDeniedException : " followed by the exception text.
                codeText = this.ErrorCode.ToString() + " : ";
            }
            return codeText + baseText;
        }
    }
}
