/*
 * Turns passwords into Base64 strings that hold a format marker, the salt and a PBKDF2 subkey, and
 * later checks a password against such a string. HashPassword picks the v2 or v3 layout from the
 * compatibility mode read at construction. VerifyHashedPassword switches on the marker byte,
 * checks the layout, and hands salt, PRF and iteration count to one shared derive-and-compare
 * step. That step compares every byte, whatever it finds. Big-endian helpers write and read the v3
 * header fields.
 */
using System;
using System.Runtime.CompilerServices;
using System.Security.Cryptography;
using Microsoft.AspNetCore.Cryptography.KeyDerivation;
using Microsoft.Extensions.Options;

namespace NORSAREL.Foundation.Utilities.Cryptography
{
    /// <summary>
    /// Hashes passwords with PBKDF2. The first byte of a stored hash marks its format, so hashes
    /// written by an older algorithm stay readable:
    /// 0x00 (v2): salt (128 bits) and subkey (256 bits), HMAC-SHA1, 1000 iterations;
    /// 0x01 (v3): PRF, iteration count and salt length (big-endian uint32 each), salt and subkey.
    /// </summary>
    public class PasswordHasher : IPasswordHasher
    {
        private const byte V2FormatMarker = 0x00;
        private const byte V3FormatMarker = 0x01;
        private const int V2IterationCount = 1000;
        private const int V3IterationCount = 100000;
        private const KeyDerivationPrf V3Prf = KeyDerivationPrf.HMACSHA512;
        private const int SaltLength = 128 / 8;
        private const int SubkeyLength = 256 / 8;
        /// <summary>
        /// One marker byte plus three four-byte fields; a v3 hash is 13 + 16 + 32 = 61 bytes, or 84
        /// Base64 characters, and a v2 hash is 49 bytes, or 68 characters.
        /// </summary>
        private const int V3HeaderLength = 13;

        /// <summary>
        /// One static generator serves every instance, so each salt comes from fresh random bytes.
        /// </summary>
        private static readonly RandomNumberGenerator s_random = RandomNumberGenerator.Create();

        private readonly PasswordHasherCompatibilityMode _compatibilityMode;

        /// <summary>
        /// Null options mean the defaults, IdentityV3.
        /// </summary>
        public PasswordHasher(IOptions<PasswordHasherOptions> optionsAccessor = null)
        {
            // The mode is read once here, so later changes to the options do not reach an existing
            // hasher.
            _compatibilityMode = (optionsAccessor?.Value ?? new PasswordHasherOptions()).CompatibilityMode;
        }

        public string HashPassword(string password)
        {
            var salt = new byte[SaltLength];
            s_random.GetBytes(salt);

            var v2 = _compatibilityMode == PasswordHasherCompatibilityMode.IdentityV2;
            var headerLength = v2 ? 1 : V3HeaderLength;
            var hash = new byte[headerLength + SaltLength + SubkeyLength];
            hash[0] = v2 ? V2FormatMarker : V3FormatMarker;
            if (!v2)
            {
                // The fields sit at offsets 1, 5 and 9, right after the marker; VerifyV3 reads
                // them back from the same offsets.
                WriteUInt32(hash, 1, (uint)V3Prf);
                WriteUInt32(hash, 5, V3IterationCount);
                WriteUInt32(hash, 9, SaltLength);
            }
            var subkey = KeyDerivation.Pbkdf2(password, salt, v2 ? KeyDerivationPrf.HMACSHA1 : V3Prf, v2 ? V2IterationCount : V3IterationCount, SubkeyLength);
            Buffer.BlockCopy(salt, 0, hash, headerLength, SaltLength);
            Buffer.BlockCopy(subkey, 0, hash, headerLength + SaltLength, SubkeyLength);
            return Convert.ToBase64String(hash);
        }

        /// <summary>
        /// A v2 hash that matches under IdentityV3 asks for a rehash; IdentityV2 reads v2 hashes
        /// only.
        /// </summary>
        public PasswordVerificationResult VerifyHashedPassword(string hashedPassword, string providedPassword)
        {
            // Text that is not valid Base64 throws here rather than returning Failed.
            var decoded = Convert.FromBase64String(hashedPassword);
            if (decoded.Length == 0)
            {
                return PasswordVerificationResult.Failed;
            }

            switch (decoded[0])
            {
                case V2FormatMarker:
                    if (!VerifyV2(decoded, providedPassword))
                    {
                        return PasswordVerificationResult.Failed;
                    }
                    // A v2 hash that matches is still reported under IdentityV3, but as
                    // SuccessRehashNeeded, so the caller can store a new v3 hash.
                    return _compatibilityMode == PasswordHasherCompatibilityMode.IdentityV3
                        ? PasswordVerificationResult.SuccessRehashNeeded
                        : PasswordVerificationResult.Success;

                case V3FormatMarker:
                    // Under IdentityV2 a v3 hash fails at once, without deriving a key.
                    return _compatibilityMode == PasswordHasherCompatibilityMode.IdentityV3 && VerifyV3(decoded, providedPassword)
                        ? PasswordVerificationResult.Success
                        : PasswordVerificationResult.Failed;

                default:
                    return PasswordVerificationResult.Failed;
            }
        }

        private static bool VerifyV2(byte[] decoded, string password)
        {
            // A v2 hash has no header fields to give sizes, so only the exact 49-byte length is
            // accepted.
            if (decoded.Length != 1 + SaltLength + SubkeyLength)
            {
                return false;
            }

            return VerifySubkey(decoded, password, 1, SaltLength, KeyDerivationPrf.HMACSHA1, V2IterationCount);
        }

        private static bool VerifyV3(byte[] decoded, string password)
        {
            if (decoded.Length < V3HeaderLength)
            {
                return false;
            }

            var prf = (KeyDerivationPrf)ReadUInt32(decoded, 1);
            var iterationCount = (int)ReadUInt32(decoded, 5);
            var saltLength = (int)ReadUInt32(decoded, 9);
            // The subkey is whatever follows the salt; 61 − 13 − 16 gives 32.
            var subkeyLength = decoded.Length - V3HeaderLength - saltLength;
            if (saltLength < SaltLength || subkeyLength < SaltLength)
            {
                return false;
            }

            // PRF and iteration count come from the stored header, not from the constants, so
            // hashes written with other settings still verify.
            return VerifySubkey(decoded, password, V3HeaderLength, saltLength, prf, iterationCount);
        }

        /// <summary>
        /// Derives a subkey from the salt that starts at saltOffset and compares it with the rest
        /// of the decoded hash.
        /// </summary>
        private static bool VerifySubkey(byte[] decoded, string password, int saltOffset, int saltLength, KeyDerivationPrf prf, int iterationCount)
        {
            var salt = new byte[saltLength];
            Buffer.BlockCopy(decoded, saltOffset, salt, 0, saltLength);
            var expected = new byte[decoded.Length - saltOffset - saltLength];
            Buffer.BlockCopy(decoded, saltOffset + saltLength, expected, 0, expected.Length);
            // The derived key is asked for at the stored subkey's length, so the comparison only
            // fails on content.
            return FixedTimeEquals(KeyDerivation.Pbkdf2(password, salt, prf, iterationCount, expected.Length), expected);
        }

        /// <summary>
        /// Looks at every byte whatever it finds, so the time taken does not tell where the two
        /// differ.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining | MethodImplOptions.NoOptimization)]
        private static bool FixedTimeEquals(byte[] a, byte[] b)
        {
            if (a.Length != b.Length)
            {
                return false;
            }

            var difference = 0;
            for (var i = 0; i < a.Length; i++)
            {
                // Differences are OR-ed together rather than returned early, so the loop always
                // runs to the end.
                difference |= a[i] ^ b[i];
            }
            return difference == 0;
        }

        /// <summary>
        /// Big-endian: 100000 is stored as the bytes 00 01 86 A0 and read back as the same value.
        /// </summary>
        private static uint ReadUInt32(byte[] buffer, int offset) =>
            (uint)(buffer[offset] << 24 | buffer[offset + 1] << 16 | buffer[offset + 2] << 8 | buffer[offset + 3]);

        private static void WriteUInt32(byte[] buffer, int offset, uint value)
        {
            buffer[offset] = (byte)(value >> 24);
            buffer[offset + 1] = (byte)(value >> 16);
            buffer[offset + 2] = (byte)(value >> 8);
            buffer[offset + 3] = (byte)value;
        }
    }
}
