/*
 * One failure entry, kept in Result's list, whose Code and Message become Result's defaults.
 */
using System.Collections.Generic;

namespace NORSAREL.Foundation {
public class Error
{
  public int Code { get; set; }

  public string Message { get; set; }

  public IDictionary<string, object> Data { get; set; }
}
}
