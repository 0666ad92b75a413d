/*
 * Wraps a database failure as an EDException carrying an error code, and passes the inner
 * exception to EDHelper.SaveToLog whenever an instance is constructed.
 */
using System;
using System.Data.OleDb;
using ED.Common.Helper;


namespace ED.Common.Exceptions
{
    public class EDDatabaseException : EDException
    {
        public EDDatabaseException(ErrorCode errorCode, Exception innerException)
            : base(errorCode, innerException)
        {
            EDHelper.SaveToLog(innerException);
        }
        public EDDatabaseException(ErrorCode errorCode, string message, Exception innerException)
            : base(errorCode, message, innerException)
        {
            EDHelper.SaveToLog(innerException);
        }

    }
}
