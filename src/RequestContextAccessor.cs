/*
 * All instances share one static AsyncLocal, so each async flow sees its own RequestContext, and a
 * value set inside an awaited method does not flow back to its caller.
 */
using System.Threading;
namespace NORSAREL.Foundation
{
    public class RequestContextAccessor : IRequestContextAccessor
    {
        private static readonly AsyncLocal<RequestContext> s_requestContextCurrent = new AsyncLocal<RequestContext>();

        public RequestContext Request
        {
            get => s_requestContextCurrent.Value;
            set => s_requestContextCurrent.Value = value;
        }

    }
}
