/*
 * Holds a request's client details, which RequestContext copies one for one to and from
 * ServiceCallContext fields.
 */
namespace NORSAREL.Foundation {
public class ClientContext
{
  public string ClientId { get; set; }

  public string ClientIp { get; set; }

  public string ClientLocation { get; set; }

  public string ClientType { get; set; }

  public string ClientModel { get; set; }

  public string ClientVersion { get; set; }
}
}
