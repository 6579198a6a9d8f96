/*
 * Checks that a BLRException built from an error response info reports that info's ErrorText as
 * its Message and exposes the same instance through ErrorInfo, readable as IBLResponseInfo.
 */
using System;
using Xunit;

namespace BLServicesBaseInterfaces.Tests
{
    public class BLRExceptionTests
    {
        [Fact]
        public void FailedCallIsThrownWithItsResponseInfo()
        {
            var info = new BLResponseInfo { IsError = true, ErrorCode = "E42", ErrorText = "Service failed" };

            var caught = Assert.Throws<BLRException>(new Action(() => throw new BLRException(info)));

            Assert.Equal("Service failed", caught.Message);
            Assert.Same(info, caught.ErrorInfo);
            IBLResponseInfo read = caught.ErrorInfo;
            Assert.True(read.IsError);
            Assert.Equal("E42", read.ErrorCode);
        }
    }
}
