/*
 * Defines the application-level exception type on top of BrilatroException. Each constructor
 * passes its arguments unchanged to the matching base constructor, so ErrorCode handling is the
 * base class's: with a message, a non-zero code is also copied into HResult. The protected
 * constructors rebuild the exception from serialized data.
 */
using System;
using System.Runtime.Serialization;

namespace NORSAREL.Foundation {
/// <summary>
/// The base class of application exceptions.
/// </summary>
[Serializable]
public class BrilatroApplicationException : BrilatroException
{
  #region constructors

  public BrilatroApplicationException() {}

  public BrilatroApplicationException(int errorCode) : base(errorCode) {}

  public BrilatroApplicationException(string message) : base(message) {}

  public BrilatroApplicationException(int errorCode, string message) : base(errorCode, message) {}

  /// <summary>
  /// The base constructor reads inner.Message for the message, so inner must not be null here.
  /// </summary>
  public BrilatroApplicationException(int errorCode, Exception inner) : base(errorCode, inner) {}

  public BrilatroApplicationException(string message, Exception inner) : base(message, inner) {}

  public BrilatroApplicationException(int errorCode, string message, Exception inner) : base(
  errorCode,
  message,
  inner) {}

  protected BrilatroApplicationException(SerializationInfo info, StreamingContext context) : base(info, context)
  {}

  /// <summary>
  /// The base constructor from serialized data sets ErrorCode to zero, so this overload lets a
  /// caller supply the code again.
  /// </summary>
  protected BrilatroApplicationException(SerializationInfo info, StreamingContext context, int errorCode) : base(
  info,
  context,
  errorCode) {}
  #endregion

  private static class BrilatroApplicationExceptionErrorCode
{
  internal static int Unknown => 0x00;
}
}
}
