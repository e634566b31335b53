using System;

namespace com.garvetor.client.example
{
    /// <summary>
    /// Throws two of the SDK's exceptions, as a caller would meet them, and prints what each reports.
    /// </summary>
    public static class Program
    {
        /// <summary>
        /// Prints each exception's ErrorCode and Message.
        /// </summary>
        public static void Main()
        {
            try
            {
                throw new SDKLicenseNotEnoughException(7, "No more running apps");
            }
            catch (AlvoTixException error)
            {
                Console.WriteLine("{0}: {1}", error.ErrorCode, error.Message);
            }

            try
            {
                throw new GarveTorOperationFailedException(9, "disk full");
            }
            catch (GarveTorOperationFailedException error)
            {
                Console.WriteLine("{0}: {1}", error.ErrorCode, error.Message);
            }
        }
    }
}
