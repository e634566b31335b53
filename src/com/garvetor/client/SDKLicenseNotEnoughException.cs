namespace com.garvetor.client
{
    /// <summary>
    /// This exception is thrown when license for the asa execution is not enough, for example no more either thread count or running app count.
    /// </summary>
    public class SDKLicenseNotEnoughException : AlvoTixException
    {
        /// <summary>
        /// Raised when a license limit, such as thread or running app count, is exhausted.
        /// </summary>
        public SDKLicenseNotEnoughException(int errorCode, string message):
            base( errorCode, message)
        {
        }
    }
}
