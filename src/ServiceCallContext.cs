/*
 * Carries a request's identity, client and user details as flat fields between calls.
 * RequestContext builds it from its own state and rebuilds itself from one. The factory fills one
 * for a call started locally, with no parent operation, fresh client and session ids, and host
 * address and OS.
 */
using System.Collections.Generic;
using NORSAREL.Foundation.Sys;
using NORSAREL.Foundation.Utilities;

namespace NORSAREL.Foundation {
public class ServiceCallContext
{
  public string SourceOperationId { get; set; }

  /// <summary>
  /// Each instance gets its own new code when created, including every context produced by
  /// RequestContext.
  /// </summary>
  public string SequenceNumber { get; set; } = ID.GuidShortCode();

  public string RequestName { get; set; }

  public string Method { get; set; }

  public string Uri { get; set; }

  public string ClientId { get; set; }

  public string ClientIp { get; set; }

  public string ClientLocation { get; set; }

  public string ClientType { get; set; }

  public string ClientModel { get; set; }

  public string ClientVersion { get; set; }

  public string AnonymousUserId { get; set; }

  public string AuthenticatedUserId { get; set; }

  public string UserName { get; set; }

  public string SessionId { get; set; }

  public IDictionary<string, string> Data { get; set; } = new Dictionary<string, string>();
}


public static class ServiceCallContextFactory
{
  /// <summary>
  /// With authenticated true, the same id fills AuthenticatedUserId, so RequestContext treats that
  /// user as authenticated. RequestName keeps requestName's case, while RequestContext upper-cases
  /// the method. ClientLocation and ClientVersion are left unset.
  /// </summary>
  public static ServiceCallContext BuildForLocalCall(string requestName, string requestUri, string anonymousUserId = "", bool authenticated = false, string userName = "") => new ServiceCallContext {
    SourceOperationId = string.Empty,
    RequestName = $"{requestName} {requestUri}",
    Method = requestName,
    Uri = requestUri,
    ClientId = ID.NewSequentialGuid().ToGuidString(),
    ClientIp = HostServer.IP,
    ClientType = "Client," + HostServer.OS,
    ClientModel = "Mozilla/5.0 (Windows Server 2016; Win64; x64)",
    AnonymousUserId = anonymousUserId,
    AuthenticatedUserId = authenticated ? anonymousUserId : "",
    UserName = userName,
    SessionId = ID.NewSequentialGuid().ToGuidString(),
  };
}
}
