/*
 * Covers RequestContext's derived values and its hand-off through service call contexts: the name
 * is the upper-cased method plus path, the response code follows Success unless set explicitly,
 * and a request built from a call context takes over user and data but gets its own Id.
 */
using System;
using Xunit;

namespace NORSAREL.Foundation.Tests
{
    public class RequestContextTests
    {
        [Fact]
        public void NameDurationAndResponseCode()
        {
            var start = new DateTimeOffset(2026, 1, 2, 10, 0, 0, TimeSpan.Zero);
            var request = new RequestContext("get", "/orders", start, start.AddSeconds(2), null);

            Assert.Equal("GET /orders", request.Name);
            // Built from a path alone, the request is named with the EXEC method.
            Assert.Equal("EXEC /jobs", new RequestContext("/jobs").Name);
            Assert.Equal(TimeSpan.FromSeconds(2), request.Duration);
            // ResponseCode stays 0 until Success is set; true then gives 200 and false gives 500.
            Assert.Equal(0, request.ResponseCode);
            request.Success = true;
            Assert.Equal(200, request.ResponseCode);
            request.Success = false;
            Assert.Equal(500, request.ResponseCode);
            // An explicitly set code is kept when Success changes afterwards, so 404 survives
            // Success = true.
            request.ResponseCode = 404;
            request.Success = true;
            Assert.Equal(404, request.ResponseCode);
        }

        [Fact]
        public void StartThenSucceededOrFailedRecordsTheOutcome()
        {
            var request = new RequestContext("GET", "/orders");
            request.Start();
            request.Succeeded();
            Assert.True(request.Success);
            Assert.Equal(200, request.ResponseCode);
            // Start and Succeeded record the times, so Duration has a value, here a short elapsed
            // span.
            Assert.InRange(request.Duration.Value, TimeSpan.Zero, TimeSpan.FromMinutes(1));

            // Failed may follow Succeeded and overwrites both the flag and the code.
            request.Failed(503);
            Assert.False(request.Success);
            Assert.Equal(503, request.ResponseCode);
        }

        [Fact]
        public void ACallContextCarriesTheRequestAcrossAndBack()
        {
            var sender = new RequestContext("POST", "/orders") { ParentId = "parent" };
            sender.Client.ClientIp = "127.0.0.1";
            sender.User.UserId = "user";
            sender.User.UserName = "ann";
            sender.Data["key"] = "value";

            // The received request keeps the sender's ParentId and name but gets a new Id; the
            // user id travels even while the sender is not authenticated.
            var anonymous = new RequestContext(sender.GetServiceCallContext());
            Assert.Equal("parent", anonymous.ParentId);
            Assert.NotEqual(sender.Id, anonymous.Id);
            Assert.Equal("POST /orders", anonymous.Name);
            Assert.Equal("127.0.0.1", anonymous.Client.ClientIp);
            Assert.False(anonymous.User.Authenticated);
            Assert.Equal("user", anonymous.User.UserId);
            Assert.Equal("ann", anonymous.User.UserName);

            sender.User.Authenticated = true;
            var context = sender.GetServiceCallContext();
            // Data is captured when the call context is built, so this later change does not reach
            // the receiver.
            sender.Data["key"] = "changed";
            var authenticated = new RequestContext(context);
            Assert.True(authenticated.User.Authenticated);
            Assert.Equal("user", authenticated.User.UserId);
            Assert.Equal("value", authenticated.Data["key"]);
        }

        [Fact]
        public void AChildCallContextNamesThisRequestAsItsSource()
        {
            var sender = new RequestContext("POST", "/orders");
            sender.User.UserId = "user";
            sender.Data["key"] = "value";

            var child = sender.BuildChildServiceCallContext("get", new Uri("/stock", UriKind.Relative));
            // A child context points back at the sender through SourceOperationId, and
            // AuthenticatedUserId is empty while the sender's user is not marked authenticated.
            Assert.Equal(sender.Id, child.SourceOperationId);
            Assert.Equal("GET /stock", child.RequestName);
            Assert.Equal(string.Empty, child.AuthenticatedUserId);

            var received = new RequestContext(child);
            // On the receiving side the sender's Id becomes the ParentId.
            Assert.Equal(sender.Id, received.ParentId);
            Assert.Equal("GET /stock", received.Name);
            Assert.Equal("value", received.Data["key"]);
        }

        [Fact]
        public void ALocalCallBecomesARequestNamedByItsMethodAndUri()
        {
            var context = ServiceCallContextFactory.BuildForLocalCall(RequestContext.ActorTimerCallbackMethod, "/timer/1", "user", true);
            var request = new RequestContext(context);

            Assert.Equal("ATC /timer/1", request.Name);
            Assert.Equal(context.RequestName, request.Name);
            Assert.Equal(string.Empty, request.ParentId);
            Assert.True(request.User.Authenticated);
            Assert.Equal("user", request.User.UserId);
            // A local call gets a generated client id of 32 lowercase hex digits and a non-null
            // client IP.
            Assert.Matches("^[0-9a-f]{32}$", request.Client.ClientId);
            Assert.NotNull(request.Client.ClientIp);

            var next = ServiceCallContextFactory.BuildForLocalCall(RequestContext.ActorTimerCallbackMethod, "/timer/1");
            // Each local call context is built with fresh client, session and sequence values.
            Assert.NotEqual(context.ClientId, next.ClientId);
            Assert.NotEqual(context.SessionId, next.SessionId);
            Assert.NotEqual(context.SequenceNumber, next.SequenceNumber);
        }
    }
}
