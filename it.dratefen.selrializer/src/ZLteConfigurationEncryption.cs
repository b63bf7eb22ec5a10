/*
 * Encrypts a Z-LTE configuration under a password into a compact JSON envelope and decrypts such
 * envelopes back to configuration text. Encrypt validates the password and has PreparePlaintext
 * size-check, compact and validate the configuration and append a crc32 member. It then derives an
 * AES-256 key with PBKDF2-SHA256 from a random salt and seals the payload with AES-GCM through
 * CngGcm. Decrypt checks the envelope fields, decrypts, recomputes the CRC and parses the document
 * again, turning every failure it catches into one CryptographicException message. Buffers holding
 * the password, key and plaintext are zeroed before each method returns.
 */
using System;
using System.Globalization;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Security.Cryptography;
using System.Text;
using System.Text.RegularExpressions;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;

namespace it.dratefen.selrializer
{
    /// <summary>
    /// Password-based AES-GCM encryption of the Z-LTE configuration.
    /// The plaintext payload carries a CRC32 of its compact JSON, checked again after decryption.
    /// </summary>
    public static class ZLteConfigurationEncryption
    {
        public const int MaxConfigurationBytes = 8 * 1024 * 1024;
        /// <summary>
        /// Set larger than the plaintext limit because Base64 grows data by a third: 8 MiB of
        /// ciphertext becomes 11,184,812 characters, which fits under 12 MiB together with the
        /// other fields.
        /// </summary>
        public const int MaxEncryptedEnvelopeBytes = 12 * 1024 * 1024;

        /// <summary>
        /// Envelopes do not store this count, so changing it changes the key derived for every
        /// existing envelope.
        /// </summary>
        const int Iterations = 5000;
        const string CryptoError = "Unable to decrypt the configuration. Check its password and integrity.";
        static readonly UTF8Encoding Utf8 = new UTF8Encoding(false, true);

        public static void ValidatePassword(string password)
        {
            try
            {
                // Both the character count and the UTF-8 byte count must lie between 1 and 63. For
                // example, 32 copies of é take 64 bytes and fail.
                if (password == null || password.Length == 0 || password.Length > 63 || Utf8.GetByteCount(password) > 63)
                    throw new ArgumentException("The configuration password must contain 1 to 63 UTF-8 bytes.");
            }
            catch (EncoderFallbackException)
            {
                throw new ArgumentException("The configuration password must contain valid Unicode characters.");
            }
        }

        public static string PreparePlaintext(string plaintextConfiguration)
        {
            ValidateSize(plaintextConfiguration, MaxConfigurationBytes);
            string cleanedCompactJson = new ZLteStrictJson(plaintextConfiguration, true).Compact();
            if (!ZLteConfigurationDocument.Parse(cleanedCompactJson).HasSections)
                throw new JsonException("An empty offline draft cannot be sent to the device.");
            string crc = ComputeCrc(cleanedCompactJson);
            // Replaces the final closing brace so the compact object gains a last crc32 string
            // member. The section check above guarantees the root has members, so the inserted
            // comma never follows an opening brace.
            string payload = cleanedCompactJson.Substring(0, cleanedCompactJson.Length - 1) + ",\"crc32\":\"" + crc + "\"}";
            ValidateSize(payload, MaxConfigurationBytes);
            return payload;
        }

        public static string Encrypt(string plaintextConfiguration, string password)
        {
            ValidatePassword(password);
            string payload = PreparePlaintext(plaintextConfiguration);
            byte[] plain = null, passwordBytes = null, key = null;
            try
            {
                plain = Utf8.GetBytes(payload);
                passwordBytes = Utf8.GetBytes(password);
                byte[] salt = new byte[16], iv = new byte[12], tag = new byte[16];
                // A fresh salt and nonce on every call mean that encrypting the same text twice
                // gives different envelopes.
                using (RandomNumberGenerator rng = RandomNumberGenerator.Create())
                {
                    rng.GetBytes(salt); rng.GetBytes(iv);
                }
                key = DeriveKey(passwordBytes, salt);
                // CngGcm writes the authentication tag into tag through a pinned pointer.
                byte[] cipher = CngGcm.Transform(true, key, iv, plain, tag);
                return new JObject
                {
                    ["saltB64"] = Convert.ToBase64String(salt),
                    ["ivB64"] = Convert.ToBase64String(iv),
                    ["tagB64"] = Convert.ToBase64String(tag),
                    ["dataB64"] = Convert.ToBase64String(cipher)
                }.ToString(Formatting.None);
            }
            finally { Clear(plain); Clear(passwordBytes); Clear(key); }
        }

        public static string Decrypt(string encryptedEnvelope, string password)
        {
            // Called outside the try, so a malformed password surfaces as ArgumentException rather
            // than the generic decryption error.
            ValidatePassword(password);
            byte[] passwordBytes = null, key = null, plain = null;
            try
            {
                ValidateSize(encryptedEnvelope, MaxEncryptedEnvelopeBytes);
                JObject envelope = JObject.Parse(new ZLteStrictJson(encryptedEnvelope, false).Compact());
                // Each field must decode to an exact size; the data may run from 1 byte up to
                // MaxConfigurationBytes.
                byte[] salt = Decode(envelope, "saltB64", 16, 16);
                byte[] iv = Decode(envelope, "ivB64", 12, 12);
                byte[] tag = Decode(envelope, "tagB64", 16, 16);
                byte[] cipher = Decode(envelope, "dataB64", 1, MaxConfigurationBytes);
                passwordBytes = Utf8.GetBytes(password);
                key = DeriveKey(passwordBytes, salt);
                // A wrong password or any change to salt, nonce, data or tag makes CNG reject the
                // tag, and Check then throws.
                plain = CngGcm.Transform(false, key, iv, cipher, tag);
                // Invalid UTF-8 throws DecoderFallbackException, which is an ArgumentException, so
                // it also becomes the generic error.
                string json = Utf8.GetString(plain);
                ZLteStrictJson strictJson = new ZLteStrictJson(json, true);
                string compactJson = strictJson.Compact();
                // RootCrc is treated as raw JSON token text. A missing or non-string value yields
                // null and fails the next check.
                string actualCrc = strictJson.RootCrc == null || !strictJson.RootCrc.StartsWith("\"", StringComparison.Ordinal)
                    ? null : JsonConvert.DeserializeObject<string>(strictJson.RootCrc);
                // The stored CRC must be exactly eight hex digits and must equal, ignoring case,
                // the one recomputed over the compact form of the decrypted text.
                if (actualCrc == null || !Regex.IsMatch(actualCrc, "\\A[0-9a-fA-F]{8}\\z", RegexOptions.CultureInvariant)
                    || !string.Equals(ComputeCrc(compactJson), actualCrc, StringComparison.OrdinalIgnoreCase))
                    throw new CryptographicException(CryptoError);
                if (!ZLteConfigurationDocument.Parse(json).HasSections)
                    throw new JsonException();
                // Returns the decrypted text unchanged, crc32 member included. JSON, argument,
                // format and cryptography exceptions from the try all become one message, so a
                // wrong password and a damaged envelope look alike.
                return json;
            }
            catch (JsonException)    { throw new CryptographicException(CryptoError); }
            catch (ArgumentException) { throw new CryptographicException(CryptoError); }
            catch (FormatException)   { throw new CryptographicException(CryptoError); }
            catch (CryptographicException) { throw new CryptographicException(CryptoError); }
            finally { Clear(passwordBytes); Clear(key); Clear(plain); }
        }

        static void ValidateSize(string json, int limit)
        {
            try
            {
                // Blank input fails. The cheap length check bounds the string before its UTF-8
                // bytes are counted.
                if (string.IsNullOrWhiteSpace(json) || json.Length > limit || Utf8.GetByteCount(json) > limit)
                    throw new ArgumentException("The configuration is empty or exceeds the supported size limit.");
            }
            catch (EncoderFallbackException) { throw new JsonException("Invalid Z-LTE configuration encoding."); }
        }

        static byte[] Decode(JObject envelope, string field, int minimum, int maximum)
        {
            JToken token = envelope[field];
            if (token == null || token.Type != JTokenType.String)
                throw new JsonException();
            string value = (string)token;
            // Rejects text longer than the Base64 form of maximum bytes before decoding; for 16
            // bytes the bound is (16 + 2) / 3 * 4 = 24 characters.
            if (value.Length > ((long)maximum + 2L) / 3L * 4L)
                throw new JsonException();
            byte[] bytes = Convert.FromBase64String(value);
            // Re-encoding must give back the same string, so whitespace or nonzero padding bits
            // that decoding tolerated are rejected.
            if (bytes.Length < minimum || bytes.Length > maximum || !string.Equals(Convert.ToBase64String(bytes), value, StringComparison.Ordinal))
                throw new JsonException();
            return bytes;
        }

        static byte[] DeriveKey(byte[] password, byte[] salt)
        {
            using (Rfc2898DeriveBytes derivation = new Rfc2898DeriveBytes(password, salt, Iterations, HashAlgorithmName.SHA256))
                return derivation.GetBytes(32);
        }

        /// <summary>
        /// CRC-32 IEEE 802.3 (reversed polynomial 0xEDB88320, initial 0xFFFFFFFF, final inversion),
        /// computed over the UTF-8 bytes of the canonical JSON.
        /// </summary>
        static string ComputeCrc(string compactJson)
        {
            byte[] bytes = Utf8.GetBytes(compactJson);
            try
            {
                // Bitwise form without a lookup table: each byte is folded in, then eight
                // shift-and-conditional-xor steps follow.
                uint crc = 0xFFFFFFFFu;
                foreach (byte item in bytes)
                {
                    crc ^= item;
                    for (int bit = 0; bit < 8; bit++)
                        crc = (crc >> 1) ^ ((crc & 1U) == 0U ? 0x00000000u : 0xEDB88320u);
                }
                // Uppercase eight-digit hex; the ASCII text 123456789 gives CBF43926.
                return (crc ^ 0xFFFFFFFFu).ToString("X8", CultureInfo.InvariantCulture);
            }
            finally { Clear(bytes); }
        }

        static void Clear(byte[] bytes)
        {
            if (bytes != null)
                Array.Clear(bytes, 0, bytes.Length);
        }

        /// <summary>AES-GCM through the Windows CNG (bcrypt) API.</summary>
        static class CngGcm
        {
            /// <summary>
            /// Sequential layout lets Size match the native authenticated-cipher info block that
            /// CNG reads. Unset fields stay zero, so no additional authenticated data is used.
            /// </summary>
            [StructLayout(LayoutKind.Sequential)]
            struct AuthenticationInfo
            {
                internal int Size;
                internal int Version;
                internal IntPtr Nonce;
                internal int NonceLength;
                internal IntPtr AuthData;
                internal int AuthDataLength;
                internal IntPtr Tag;
                internal int TagLength;
                internal IntPtr MacContext;
                internal int MacContextLength;
                internal int AadLength;
                internal long DataLength;
                internal int Flags;
            }

            [DllImport("bcrypt.dll", CharSet = CharSet.Unicode), DefaultDllImportSearchPaths(DllImportSearchPath.System32)]
            static extern int BCryptOpenAlgorithmProvider(out IntPtr provider, string algorithm, string implementation, int flags);
            [DllImport("bcrypt.dll", CharSet = CharSet.Unicode), DefaultDllImportSearchPaths(DllImportSearchPath.System32)]
            static extern int BCryptSetProperty(IntPtr handle, string property, byte[] value, int size, int flags);
            [DllImport("bcrypt.dll"), DefaultDllImportSearchPaths(DllImportSearchPath.System32)]
            static extern int BCryptGenerateSymmetricKey(IntPtr provider, out IntPtr key, IntPtr keyObject, int keyObjectSize,
                byte[] secret, int secretSize, int flags);
            [DllImport("bcrypt.dll"), DefaultDllImportSearchPaths(DllImportSearchPath.System32)]
            static extern int BCryptEncrypt(IntPtr key, byte[] input, int inputLength, ref AuthenticationInfo padding, IntPtr iv,
                int ivLength, [Out] byte[] output, int outputLength, out int result, int flags);
            [DllImport("bcrypt.dll"), DefaultDllImportSearchPaths(DllImportSearchPath.System32)]
            static extern int BCryptDecrypt(IntPtr key, byte[] input, int inputLength, ref AuthenticationInfo padding, IntPtr iv,
                int ivLength, [Out] byte[] output, int outputLength, out int result, int flags);
            [DllImport("bcrypt.dll"), DefaultDllImportSearchPaths(DllImportSearchPath.System32)]
            static extern int BCryptDestroyKey(IntPtr key);
            [DllImport("bcrypt.dll"), DefaultDllImportSearchPaths(DllImportSearchPath.System32)]
            static extern int BCryptCloseAlgorithmProvider(IntPtr provider, int flags);

            internal static byte[] Transform(bool encrypt, byte[] key, byte[] iv, byte[] input, byte[] tag)
            {
                IntPtr provider = IntPtr.Zero, symmetricKey = IntPtr.Zero;
                GCHandle nonceHandle = default(GCHandle), tagHandle = default(GCHandle);
                // GCM adds no padding, so the output is exactly as long as the input.
                byte[] output = new byte[input.Length];
                bool success = false;
                try
                {
                    Check(BCryptOpenAlgorithmProvider(out provider, "AES", null, 0));
                    // The property value is a null-terminated UTF-16 string, hence the explicit
                    // terminator.
                    byte[] mode = Encoding.Unicode.GetBytes("ChainingModeGCM\0");
                    Check(BCryptSetProperty(provider, "ChainingMode", mode, mode.Length, 0));
                    Check(BCryptGenerateSymmetricKey(provider, out symmetricKey, IntPtr.Zero, 0, key, key.Length, 0));
                    // Pinned so the addresses stored in info stay valid during the native call.
                    // The tag is written on encryption and checked on decryption.
                    nonceHandle = GCHandle.Alloc(iv, GCHandleType.Pinned);
                    tagHandle = GCHandle.Alloc(tag, GCHandleType.Pinned);
                    AuthenticationInfo info = new AuthenticationInfo
                    {
                        Size = Marshal.SizeOf(typeof(AuthenticationInfo)),
                        Version = 1,
                        Nonce = nonceHandle.AddrOfPinnedObject(),
                        NonceLength = iv.Length,
                        Tag = tagHandle.AddrOfPinnedObject(),
                        TagLength = tag.Length
                    };
                    int produced;
                    // The nonce travels through info, so the separate IV arguments are left empty.
                    int status = encrypt
                        ? BCryptEncrypt(symmetricKey, input, input.Length, ref info, IntPtr.Zero, 0, output, output.Length, out produced, 0)
                        : BCryptDecrypt(symmetricKey, input, input.Length, ref info, IntPtr.Zero, 0, output, output.Length, out produced, 0);
                    Check(status);
                    if (produced != output.Length)
                        throw new CryptographicException(CryptoError);
                    success = true;
                    return output;
                }
                finally
                {
                    // The output is zeroed unless it is returned, so no partial plaintext lingers.
                    if (!success) Clear(output);
                    if (tagHandle.IsAllocated) tagHandle.Free();
                    if (nonceHandle.IsAllocated) nonceHandle.Free();
                    if (symmetricKey != IntPtr.Zero) BCryptDestroyKey(symmetricKey);
                    if (provider != IntPtr.Zero) BCryptCloseAlgorithmProvider(provider, 0);
                }
            }

            static void Check(int status)
            {
                // CNG reports success as status 0. Any other status throws the generic message,
                // which Decrypt replaces with its own.
                if (status != 0)
                    throw new CryptographicException("The Windows cryptography operation failed.");
            }
        }
    }
}
