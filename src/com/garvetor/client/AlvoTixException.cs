using System;

namespace com.garvetor.client
{
    /// <summary>
    /// The exception class for GarveTor SDK. All the exceptions thorwn by SDK are derived from this class.
    /// </summary>
    public class AlvoTixException : Exception
    {
        /// <summary>
        /// The error code.
        /// </summary>
        public readonly int ErrorCode;

        /// <summary>
        /// ErrorCode keeps the raw SDK code, so callers can branch on it without parsing the
        /// message.
        /// </summary>
        public AlvoTixException(int errorCode, string message):
                base(message)
        {
            this.ErrorCode = errorCode;
        }

        /// <summary>
        /// Get the message of the exception.
        /// </summary>
        public new string Message
        {
            get
            {
                // With message "Failed" and code 5 this gives "Failed. SDK error code 5", but only
                // when read as this type.
                return string.Format( "{0}. SDK error code {1}", base.Message, this.ErrorCode);
            }
        }
    }
}
