namespace NORSAREL.Foundation.Utilities.Cryptography
{
    /// <summary>
    /// Specifies the compatibility mode used to hash passwords.
    /// </summary>
    public enum PasswordHasherCompatibilityMode
    {
        /// <summary>
        /// Indicates that passwords should be hashed using the legacy approach, which
        /// only supports rfc2898 v2 hashing. This approach is useful for backwards
        /// compatibility with the OWIN framework.
        /// </summary>
        IdentityV2,

        /// <summary>
        /// Indicates that passwords should be hashed using the default algorithm. This
        /// algorithm supports backwards compatibility with rfc2898 v2 hashing, but also
        /// supports more advanced hashing algorithms like PBKDF2-HMAC-SHA512 and makes
        /// it possible to change hashing algorithms in the future without breaking
        /// existing stored password hashes.
        /// </summary>
        IdentityV3
    }
}
