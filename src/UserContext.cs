/*
 * A request's user; UserId starts as a fresh id until a ServiceCallContext supplies one, and
 * Authenticated defaults to false.
 */
using NORSAREL.Foundation.Sys;
using NORSAREL.Foundation.Utilities;

namespace NORSAREL.Foundation {
public class UserContext
{
  public string UserId { get; set; } = ID.NewSequentialGuid().ToGuidString();

  public bool Authenticated { get; set; }

  public string UserName { get; set; }

  public string SessionId { get; set; }
}
}
