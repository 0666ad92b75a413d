using System;

namespace ED.Common.Exceptions
{
    /// <summary>
    /// Exceptions for when method has been called without user Permissions
    /// </summary>
    public class EDAccessDeniedException : EDException
    {
        #region Constructors 

        ///<summary>       
        /// Constructor for AccessDeniedException
        /// </summary>
        public EDAccessDeniedException():base(ErrorCode.AccessDeniedException)
        {
            // Every constructor of this class uses AccessDeniedException, so callers cannot pick
            // another code.
            ErrorCode = ErrorCode.AccessDeniedException;
        }

        ///<summary>       
        ///Constructor for AccessDeniedException
        /// </summary>
        public EDAccessDeniedException(Exception innerException) : base (ErrorCode.AccessDeniedException, innerException) 
        {
           
        }

        ///<summary>       
        ///Constructor for AccessDeniedException
        ///</summary> 
        public EDAccessDeniedException(string message)
            : base(ErrorCode.AccessDeniedException,message)
        {
            // The message becomes the base Message; the code stays AccessDeniedException.
            ErrorCode = ErrorCode.AccessDeniedException;
        }
        
        ///<summary>       
        ///Constructor for AccessDeniedException
        /// </summary>
        public EDAccessDeniedException(string message, Exception innerException) : base(ErrorCode.AccessDeniedException, message, innerException) 
        {
        }
        #endregion
    }
}
