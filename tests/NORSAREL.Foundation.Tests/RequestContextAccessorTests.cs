/*
 * Shows how a RequestContext is tied to the accessor: assigning Services registers the request
 * with the provider's accessor, and the current request belongs to the async flow rather than to
 * one accessor instance.
 */
using System.Threading.Tasks;
using Microsoft.Extensions.DependencyInjection;
using Xunit;

namespace NORSAREL.Foundation.Tests
{
    public class RequestContextAccessorTests
    {
        [Fact]
        public void SettingServicesPointsTheProvidersAccessorAtTheRequest()
        {
            var provider = new ServiceCollection()
                .AddSingleton<IRequestContextAccessor, RequestContextAccessor>()
                .BuildServiceProvider();
            var request = new RequestContext("GET", "/orders");

            request.Services = provider;

            Assert.Same(provider, request.Services);
            // The singleton accessor resolved from the provider now returns this very request.
            Assert.Same(request, provider.GetRequiredService<IRequestContextAccessor>().Request);
        }

        [Fact]
        public async Task TheCurrentRequestFlowsIntoAwaitedWorkButNotBackOut()
        {
            var accessor = new RequestContextAccessor();
            var outer = new RequestContext();
            accessor.Request = outer;
            RequestContext seen = null;

            await Task.Run(async () => {
                await Task.Yield();
                // A fresh accessor inside the task sees the outer request, and the request set
                // next does not reach the caller after the await.
                seen = new RequestContextAccessor().Request;
                accessor.Request = new RequestContext();
            });

            Assert.Same(outer, seen);
            Assert.Same(outer, accessor.Request);
        }
    }
}
