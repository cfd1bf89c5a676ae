namespace NORSAREL.Foundation.Utilities.Cryptography
{
    /// <summary>
    /// Failed is zero, so an unset or default value of this enum reads as a failed verification.
    /// Both success values mean the password matched. SuccessRehashNeeded additionally asks the
    /// caller to store a new hash.
    /// </summary>
    public enum PasswordVerificationResult
    {
        /// <summary>
        /// Indicates password verification failed.
        /// </summary>
        Failed = 0,

        /// <summary>
        /// Indicates password verification was successful.
        /// </summary>
        Success = 1,

        /// <summary>
        /// Indicates password verification was successful however the password was encoded using a deprecated algorithm
        /// and should be rehashed and updated.
        /// </summary>
        SuccessRehashNeeded = 2
    }
}
