/*
 * Gives shared read and write access to the current RequestContext.
 */
namespace NORSAREL.Foundation
{
    public interface IRequestContextAccessor
    {
        RequestContext Request { get; set; }
    }
}
