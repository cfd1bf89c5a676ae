/*
 * Exercises PasswordHasher through IPasswordHasher: a hash verifies only with its exact password,
 * and the compatibility mode decides which format is written and which stored formats are
 * accepted.
 */
using System;
using Microsoft.Extensions.Options;
using NORSAREL.Foundation.Utilities.Cryptography;
using Xunit;

namespace NORSAREL.Foundation.Tests
{
    public class PasswordHasherTests
    {
        /// <summary>
        /// Wraps the options with Options.Create, the same shape dependency injection would supply.
        /// </summary>
        private static IPasswordHasher Hasher(PasswordHasherCompatibilityMode mode) =>
            new PasswordHasher(Options.Create(new PasswordHasherOptions { CompatibilityMode = mode }));

        [Fact]
        public void AHashVerifiesItsOwnPasswordOnly()
        {
            IPasswordHasher hasher = new PasswordHasher();

            var hash = hasher.HashPassword("secret");

            Assert.Equal(PasswordVerificationResult.Success, hasher.VerifyHashedPassword(hash, "secret"));
            Assert.Equal(PasswordVerificationResult.Failed, hasher.VerifyHashedPassword(hash, "Secret"));
            // Hashing the same password twice gives different strings, so stored values cannot be
            // compared directly and must go through VerifyHashedPassword.
            Assert.NotEqual(hash, hasher.HashPassword("secret"));
        }

        [Fact]
        public void TheCompatibilityModeDecidesWhichFormatsAreRead()
        {
            var v2 = Hasher(PasswordHasherCompatibilityMode.IdentityV2);
            var v3 = Hasher(PasswordHasherCompatibilityMode.IdentityV3);
            var v2Hash = v2.HashPassword("secret");
            var v3Hash = v3.HashPassword("secret");

            // The first decoded byte marks the format: 0x00 for the V2 mode and 0x01 for V3.
            Assert.Equal(0x00, Convert.FromBase64String(v2Hash)[0]);
            Assert.Equal(0x01, Convert.FromBase64String(v3Hash)[0]);
            Assert.Equal(PasswordVerificationResult.Success, v2.VerifyHashedPassword(v2Hash, "secret"));
            Assert.Equal(PasswordVerificationResult.Failed, v2.VerifyHashedPassword(v2Hash, "other"));
            // A V3 hasher still accepts a correct V2 hash but asks for a rehash, while a V2 hasher
            // rejects V3 hashes.
            Assert.Equal(PasswordVerificationResult.SuccessRehashNeeded, v3.VerifyHashedPassword(v2Hash, "secret"));
            Assert.Equal(PasswordVerificationResult.Failed, v3.VerifyHashedPassword(v2Hash, "other"));
            Assert.Equal(PasswordVerificationResult.Failed, v2.VerifyHashedPassword(v3Hash, "secret"));
            // An unknown leading byte yields Failed rather than an exception.
            Assert.Equal(PasswordVerificationResult.Failed, v3.VerifyHashedPassword(Convert.ToBase64String(new byte[] { 0x02, 1, 2 }), "secret"));
        }
    }
}
