/*
 * Tracks one request: its identity, timing, outcome, and client and user details. Every
 * constructor first runs the parameterless one, which sets a fresh Id, the EXEC method, the
 * current time, an empty data map and empty client and user contexts; the other constructors then
 * overwrite parts of that. ServiceCallContext is the flat form passed between calls: one
 * constructor rebuilds a request from it, and GetServiceCallContext and
 * BuildChildServiceCallContext produce it again. Start, Finish, Succeeded and Failed record timing
 * and outcome, and setting Services points any registered IRequestContextAccessor at this request.
 */
using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.Net;
using NORSAREL.Foundation.Sys;
using NORSAREL.Foundation.Sys.Collections.Generic;
using NORSAREL.Foundation.Utilities;
using Microsoft.Extensions.DependencyInjection;
using Newtonsoft.Json;

namespace NORSAREL.Foundation {
public class RequestContext
{
  public RequestContext()
  {
    Id = ID.NewSequentialGuid().ToGuidString();
    Method = ExecuteMethod;
    Timestamp = Time.Now;
    Data = new ConcurrentDictionary<string, string>();
    Client = new ClientContext();
    User = new UserContext();
  }

  public RequestContext(string uri) : this() => Uri = uri;
  /// <summary>
  /// The Uri overloads store AbsoluteUri, which throws InvalidOperationException for a relative
  /// Uri.
  /// </summary>
  public RequestContext(Uri uri) : this() => Uri = uri.AbsoluteUri;
  public RequestContext(string method, string uri) : this()
  {
    Method = method;
    Uri = uri;
  }

  public RequestContext(string method, Uri uri) : this()
  {
    Method = method;
    Uri = uri.AbsoluteUri;
  }

  public RequestContext(string method, string uri, DateTimeOffset startTime) : this()
  {
    Method = method;
    Uri = uri;
    Timestamp = startTime;
  }

  public RequestContext(string method, Uri uri, DateTimeOffset startTime) : this()
  {
    Method = method;
    Uri = uri.AbsoluteUri;
    Timestamp = startTime;
  }

  /// <summary>
  /// Duration is the difference of the two times: a start of 10:00:00 and a finish of 10:00:02 give
  /// 2 seconds, and a finish before the start gives a negative span.
  /// </summary>
  public RequestContext(string method, string uri, DateTimeOffset startTime, DateTimeOffset finishTime, bool? success) : this()
  {
    Method = method;
    Uri = uri;
    Timestamp = startTime;
    Duration = finishTime - startTime;
    Success = success;
  }

  public RequestContext(string method, Uri uri, DateTimeOffset startTime, DateTimeOffset finishTime, bool? success) : this()
  {
    Method = method;
    Uri = uri.AbsoluteUri;
    Timestamp = startTime;
    Duration = finishTime - startTime;
    Success = success;
  }

  public RequestContext(ServiceCallContext serviceCallContext) : this()
  {
    // SourceOperationId is the caller's Id, set by BuildChildServiceCallContext, so it becomes
    // this request's parent while Id stays the fresh one from the parameterless constructor.
    ParentId = serviceCallContext.SourceOperationId;
    Method = serviceCallContext.Method;
    Uri = serviceCallContext.Uri;

    Client.ClientId = serviceCallContext.ClientId;
    Client.ClientIp = serviceCallContext.ClientIp;
    Client.ClientLocation = serviceCallContext.ClientLocation;
    Client.ClientType = serviceCallContext.ClientType;
    Client.ClientModel = serviceCallContext.ClientModel;
    Client.ClientVersion = serviceCallContext.ClientVersion;

    // A non-empty authenticated id wins and marks the user authenticated; otherwise the anonymous
    // id is used. GetServiceCallContext reverses this, so the pair survives a round trip.
    User.UserId = serviceCallContext.AuthenticatedUserId.IsNotNullOrEmpty() ? serviceCallContext.AuthenticatedUserId : serviceCallContext.AnonymousUserId;
    User.Authenticated = serviceCallContext.AuthenticatedUserId.IsNotNullOrEmpty();
    User.UserName = serviceCallContext.UserName;
    User.SessionId = serviceCallContext.SessionId;

    // Entries are copied into this request's own dictionary, so later changes to the source
    // dictionary do not reach it.
    if (serviceCallContext.Data.IsNotNullOrEmpty()) {
      serviceCallContext.Data.ForEach(kv => Data[kv.Key] = kv.Value);
    }
  }

  public string Id { get; set; }

  public string ParentId { get; set; }

  /// <summary>
  /// Method "get" with Uri "/a" gives "GET /a"; a null Method makes this throw.
  /// </summary>
  public string Name => $"{Method.ToUpperInvariant()} {Uri}";

  public string Method { get; set; }

  public string Uri { get; set; }

  public DateTimeOffset Timestamp { get; set; }

  public TimeSpan? Duration { get; set; }

  public bool? Success { get; set; }

  public int ResponseCode
  {
    // An explicitly set code wins; otherwise Success true gives 200, false gives 500, and no
    // outcome yet gives 0.
    get => _responseCode ?? (Success.HasValue ? (Success.Value ? SuccessCode : FailureCode) : 0);
    set => _responseCode = value;
  }

  public IDictionary<string, string> Data { get; set; }

  public ClientContext Client { get; }

  public UserContext User { get; }

  [JsonIgnore]
  public IServiceProvider Services
  {
    get => _serviceProvider;
    set
    {
      // GetService returns null when no accessor is registered; a null provider only clears the
      // field.
      var accessor = value?.GetService<IRequestContextAccessor>();
      if (accessor != null) {
        accessor.Request = this;
      }
      _serviceProvider = value;
    }
  }

  /// <summary>
  /// Finish measures from Timestamp, so without Start the duration counts from construction or from
  /// the start time given.
  /// </summary>
  public void Start() => Timestamp = Time.Now;

  public void Finish() => Duration = Time.Now - Timestamp;

  /// <summary>
  /// The code is stored explicitly, so Succeeded(204) reports 204 rather than the 200 derived from
  /// Success.
  /// </summary>
  public void Succeeded(int code = SuccessCode)
  {
    Success = true;
    ResponseCode = code;
    Finish();
  }

  public void Failed(int code = FailureCode)
  {
    Success = false;
    ResponseCode = code;
    Finish();
  }

  /// <summary>
  /// Keeps ParentId as the source operation, reproducing this request as it was received rather
  /// than as a caller; Data is copied into a new dictionary.
  /// </summary>
  public ServiceCallContext GetServiceCallContext() => new ServiceCallContext {
    SourceOperationId = ParentId,
    RequestName = Name,
    Method = Method,
    Uri = Uri,

    ClientId = Client.ClientId,
    ClientIp = Client.ClientIp,
    ClientLocation = Client.ClientLocation,
    ClientType = Client.ClientType,
    ClientModel = Client.ClientModel,
    ClientVersion = Client.ClientVersion,

    AuthenticatedUserId = User.Authenticated ? User.UserId : string.Empty,
    AnonymousUserId = User.UserId,
    UserName = User.UserName,
    SessionId = User.SessionId,

    Data = new Dictionary<string, string>(Data),
  };

  /// <summary>
  /// Uses uri.ToString() rather than AbsoluteUri, so a relative Uri is accepted here.
  /// </summary>
  public ServiceCallContext BuildChildServiceCallContext(string method, Uri uri) => BuildChildServiceCallContext(method, uri.ToString());

  /// <summary>
  /// SourceOperationId is this request's Id, so a request built from the result gets this request
  /// as its ParentId.
  /// </summary>
  public ServiceCallContext BuildChildServiceCallContext(string method, string uri) => new ServiceCallContext {
    SourceOperationId = Id,
    RequestName = $"{method.ToUpperInvariant()} {uri}",
    Method = method,
    Uri = uri,

    ClientIp = Client.ClientIp,
    ClientLocation = Client.ClientLocation,
    ClientId = Client.ClientId,
    ClientType = Client.ClientType,
    ClientModel = Client.ClientModel,
    ClientVersion = Client.ClientVersion,

    AuthenticatedUserId = User.Authenticated ? User.UserId : string.Empty,
    AnonymousUserId = User.UserId,
    UserName = User.UserName,
    SessionId = User.SessionId,

    Data = new Dictionary<string, string>(Data),
  };


  /// <summary>
  /// The fallback response codes 200 and 500 used by ResponseCode and by the Succeeded and Failed
  /// defaults.
  /// </summary>
  private const int SuccessCode = (int)HttpStatusCode.OK;
  private const int FailureCode = (int)HttpStatusCode.InternalServerError;

  private int? _responseCode;
  private IServiceProvider _serviceProvider;

  public const string ExecuteMethod = "EXEC";
  public const string ActorServiceCallMethod = "ASC";
  public const string ActorTimerCallbackMethod = "ATC";
  public const string ActorReminderCallbackMethod = "ARC";
}
}
