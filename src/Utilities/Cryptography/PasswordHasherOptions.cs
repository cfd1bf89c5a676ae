namespace NORSAREL.Foundation.Utilities.Cryptography
{
    /// <summary>
    /// Options for <see cref="PasswordHasher" />.
    /// </summary>
    public class PasswordHasherOptions
    {
        public PasswordHasherCompatibilityMode CompatibilityMode { get; set; } = PasswordHasherCompatibilityMode.IdentityV3;
    }
}
