namespace com.garvetor.client
{
    /// <summary>
    /// This exception will be thrown when GarveTor SDK operation fails. 
    /// </summary>
    public class GarveTorOperationFailedException : AlvoTixException
    {
        /// <summary>
        /// error informaton.
        /// </summary>
        public readonly string ErrorInfo;

        public GarveTorOperationFailedException(int garveTorErrorCode): base(garveTorErrorCode, "GarveTor operation failed.")
        {
        }

        /// <summary>
        /// Keeps the error info, which Message then reports beside the code.
        /// </summary>
        public GarveTorOperationFailedException(int garveTorErrorCode, string errorInfo): this(garveTorErrorCode)
        {
            this.ErrorInfo = errorInfo;
        }

        /// <summary>
        /// This hides, not overrides, the base Message, so the error-info text appears only when
        /// the exception is read as this type.
        /// </summary>
        public new string Message
        {
            get
            {
                // Treats an empty string like null, so the text then reports only the code.
                if( string.IsNullOrEmpty( this.ErrorInfo))
                {
                    return string.Format("GarveTor operation failed, SDK return error code {0}", this.ErrorCode);
                }
                else
                {
                    return string.Format("GarveTor operation failed, SDK return error code {0}, error info {1}", this.ErrorCode, this.ErrorInfo);
                }
            }
        }
    }
}
