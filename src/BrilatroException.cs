using System;
using System.Runtime.Serialization;

namespace NORSAREL.Foundation {
/// <summary>
/// The base class of all custom exceptions.
/// </summary>
[Serializable]
public class BrilatroException : Exception
{
  /// <summary>
  /// <para>ERROR CODE</para>
  /// <para>The error code of the exception. A non-zero code is also assigned to <see cref="Exception.HResult" /> by the constructors taking a message.</para>
  /// </summary>
  /// <value>The error code of the exception.</value>
  public int ErrorCode { get; protected set; }

  #region constructors

  public BrilatroException()
    : base() {
    ErrorCode = BrilatroExceptionErrorCode.Unknown;
  }

  /// <summary>
  /// Only ErrorCode is set; HResult keeps the base default even for a non-zero code.
  /// </summary>
  public BrilatroException(int errorCode)
    : base() {
    ErrorCode = errorCode;
  }

  public BrilatroException(string message)
    : base(message) {
    ErrorCode = BrilatroExceptionErrorCode.Unknown;
  }

  /// <summary>
  /// A zero code counts as unknown and leaves HResult at the base default; any other code is also
  /// written to HResult.
  /// </summary>
  public BrilatroException(int errorCode, string message)
    : base(message) {
    ErrorCode = errorCode;
    if (errorCode == BrilatroExceptionErrorCode.Unknown) {
      return;
    }

    HResult = errorCode;
  }

  /// <summary>
  /// The message is taken from inner, so a null inner throws here; HResult is not set from the
  /// code.
  /// </summary>
  public BrilatroException(int errorCode, Exception inner)
    : base(inner.Message, inner) {
    ErrorCode = errorCode;
  }

  public BrilatroException(string message, Exception inner)
    : base(message, inner) {
    ErrorCode = BrilatroExceptionErrorCode.Unknown;
  }

  public BrilatroException(int errorCode, string message, Exception inner)
    : base(message, inner) {
    ErrorCode = errorCode;
    if (errorCode == BrilatroExceptionErrorCode.Unknown) {
      return;
    }

    HResult = errorCode;
  }

  /// <summary>
  /// ErrorCode is not read from the serialized data; it resets to unknown.
  /// </summary>
  protected BrilatroException(SerializationInfo info, StreamingContext context)
    : base(info, context) {
    ErrorCode = BrilatroExceptionErrorCode.Unknown;
  }

  protected BrilatroException(SerializationInfo info, StreamingContext context, int errorCode)
    : base(info, context) {
    ErrorCode = errorCode;
  }
  #endregion


  private static class BrilatroExceptionErrorCode
{
  internal static int Unknown => 0x00;
}
}
}
