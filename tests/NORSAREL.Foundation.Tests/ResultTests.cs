/*
 * Pins how Result picks its Code and Message: explicit values win, otherwise success falls back to
 * 200 and "ok", and failure to the first error or to 500 and "error".
 */
using Xunit;

namespace NORSAREL.Foundation.Tests
{
    public class ResultTests
    {
        [Fact]
        public void CodeAndMessageFallBackOnSuccessAndOnTheFirstError()
        {
            Assert.Equal(200, Result.Success.Code);
            Assert.Equal("ok", Result.Success.Message);

            var failed = Result.Failed(new Error { Code = 404, Message = "missing" }, new Error { Code = 400, Message = "bad" });
            Assert.Equal(404, failed.Code);
            Assert.Equal("missing", failed.Message);

            // A null error array is accepted and gives the failure defaults.
            var empty = Result.Failed((Error[])null);
            Assert.Equal(500, empty.Code);
            Assert.Equal("error", empty.Message);
        }

        [Fact]
        public void AnExplicitCodeOrMessageWins()
        {
            var created = Result.Succeed(201, "created");
            Assert.Equal(201, created.Code);
            Assert.Equal("created", created.Message);

            var failed = Result.Failed("missing", 404);
            failed.Code = 409;
            Assert.Equal(409, failed.Code);
            Assert.Equal("missing", failed.Message);
            // A null message falls back to "error" even when a code is given.
            Assert.Equal("error", Result.Failed(404, null).Message);
        }
    }
}
