/*
 * Unit tests check that the client's exceptions report their error code and message, and that
 * Broadcast runs its action on each onReceive call. SDK exceptions are caught through the
 * AlvoTixException base by CatchAsAlvoTix, so those checks read members through that type.
 */
using System;
using Xunit;

namespace com.garvetor.client.tests
{
    public class ClientTests
    {
        [Fact]
        public void AlvoTixExceptionAddsTheCodeOnlyWhenReadAsItsOwnType()
        {
            AlvoTixException error = new AlvoTixException(5, "Failed");

            Assert.Equal(5, error.ErrorCode);
            Assert.Equal("Failed. SDK error code 5", error.Message);
            // Read through Exception, Message is the bare text with no code appended, so the
            // result depends on the reference's static type.
            Assert.Equal("Failed", ((Exception)error).Message);
        }

        [Fact]
        public void SdkExceptionsAreCaughtAsAlvoTixException()
        {
            AlvoTixException license = CatchAsAlvoTix(() => { throw new SDKLicenseNotEnoughException(7, "No more threads"); });
            Assert.IsType<SDKLicenseNotEnoughException>(license);
            Assert.Equal(7, license.ErrorCode);
            Assert.Equal("No more threads. SDK error code 7", license.Message);

            AlvoTixException status = CatchAsAlvoTix(() => { throw new SDKStatusErrorException(3); });
            Assert.IsType<SDKStatusErrorException>(status);
            Assert.Equal(3, status.ErrorCode);
            // The doubled period comes from appending ". SDK error code 3" to a default text that
            // already ends with a period.
            Assert.Equal("Applied operation is not available in current sdk status.. SDK error code 3", status.Message);
        }

        /// <summary>
        /// Returns what the action throws as AlvoTixException, or null if nothing is thrown; any
        /// other exception escapes and fails the test.
        /// </summary>
        private static AlvoTixException CatchAsAlvoTix(Action action)
        {
            try
            {
                action();
            }
            catch (AlvoTixException error)
            {
                return error;
            }
            return null;
        }

        [Fact]
        public void GarveTorOperationFailedExceptionReportsItsErrorInfo()
        {
            Assert.Equal("GarveTor operation failed, SDK return error code 9", new GarveTorOperationFailedException(9).Message);
            // An empty info string gives the same message as no info.
            Assert.Equal("GarveTor operation failed, SDK return error code 9", new GarveTorOperationFailedException(9, "").Message);
            Assert.Equal("GarveTor operation failed, SDK return error code 9, error info disk full", new GarveTorOperationFailedException(9, "disk full").Message);
        }

        [Fact]
        public void BroadcastRunsItsActionForEveryBroadcast()
        {
            int runs = 0;
            android.content.BroadcastReceiver receiver = new Broadcast(() => runs++);

            receiver.onReceive(new android.content.Context(), new android.content.Intent());
            receiver.onReceive(new android.content.Context(), new android.content.Intent());

            Assert.Equal(2, runs);
        }
    }
}
