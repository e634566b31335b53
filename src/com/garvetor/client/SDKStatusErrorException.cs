/*
 * Reports an operation unavailable in the current SDK status, keeping the given error code.
 */
namespace com.garvetor.client
{
    public class SDKStatusErrorException: AlvoTixException
    {
        public SDKStatusErrorException(int garveTorErrorCode):base( garveTorErrorCode, "Applied operation is not available in current sdk status.")
        {
        }
    }
}
