/*
 * Pins when the exception types copy their error code into HResult: a nonzero code given with a
 * message does, while a zero code or a code alone does not.
 */
using System;
using Xunit;

namespace NORSAREL.Foundation.Tests
{
    public class ExceptionTests
    {
        [Fact]
        public void ANonZeroCodeGivenWithAMessageAlsoBecomesHResult()
        {
            var baseDefault = new Exception().HResult;

            Assert.Equal(70001, new BrilatroException(70001, "failed").HResult);
            Assert.Equal(70002, new BrilatroApplicationException(70002, "failed", new Exception()).HResult);

            Assert.Equal(baseDefault, new BrilatroException(0, "failed").HResult);
            var codeOnly = new BrilatroApplicationException(70003);
            Assert.Equal(70003, codeOnly.ErrorCode);
            // A code given alone still fills ErrorCode.
            Assert.Equal(baseDefault, codeOnly.HResult);
        }
    }
}
