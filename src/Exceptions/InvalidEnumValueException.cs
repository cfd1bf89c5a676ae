/*
 * Exception for a value that is not valid for an enum type. It keeps the raw value and the enum
 * type so that Message can put both into its text.
 */
using NORSAREL.Foundation.Sys;
using System;
using System.Runtime.Serialization;

namespace NORSAREL.Foundation.Exceptions
{
    public class InvalidEnumValueException : InvalidOperationException
    {
        /// <summary>
        /// Takes its template from the shared resource message, which Message later fills in.
        /// </summary>
        public InvalidEnumValueException(string initValue, Type enumType)
            : base(SR.InvalidOperation_InvalidEnumValue)
        {
            InitValue = initValue;
            EnumType = enumType;
        }

        public InvalidEnumValueException(string message, string initValue, Type enumType)
            : base(message)
        {
            InitValue = initValue;
            EnumType = enumType;
        }

        public InvalidEnumValueException(string message, string initValue, Type enumType, Exception innerException)
            : base(message, innerException)
        {
            InitValue = initValue;
            EnumType = enumType;
        }

        public InvalidEnumValueException(SerializationInfo info, StreamingContext cxt)
            : base(info, cxt)
        {
        }

        public string InitValue { get; }

        public Type EnumType { get; }
        
        /// <summary>
        /// Fills the base message's placeholders with InitValue and the enum's full name, so
        /// EnumType must be non-null when this is read.
        /// </summary>
        public override string Message => base.Message.FormatWithValues(InitValue, EnumType.FullName);
    }
}
