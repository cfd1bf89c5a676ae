/*
 * Hashes passwords and checks a supplied password against a stored hash.
 */
namespace NORSAREL.Foundation.Utilities.Cryptography
{
    public interface IPasswordHasher
    {
        string HashPassword(string password);
        PasswordVerificationResult VerifyHashedPassword(string hashedPassword, string providedPassword);
    }
}
