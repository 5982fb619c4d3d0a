using System;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Security.Cryptography;
using System.Text;

namespace SolvoRio.RA_Tools
{
    public static class General
    {
        // The version of an assembly beside the program ("" when it is not there).
        public static string Get_DLL_Version(string dllName)
        {
            string file = Directory.GetFiles(AppDomain.CurrentDomain.BaseDirectory)
                .FirstOrDefault(f => string.Equals(Path.GetFileName(f), dllName, StringComparison.OrdinalIgnoreCase));
            // Throws when the file is there but is not a .NET assembly.
            return file == null ? "" : AssemblyName.GetAssemblyName(file).Version.ToString();
        }

        public static string Get_SHA256(string text)
        {
            using (SHA256 sha = SHA256.Create())
                return string.Concat(sha.ComputeHash(Encoding.UTF8.GetBytes(text ?? "")).Select(b => b.ToString("x2")));
        }

        // A password is kept as "<salt>:<hash>" (base64): PBKDF2-SHA256 over a random salt of its own.
        public static string Hash_Password(string password)
        {
            // Each password gets its own 16-byte salt, so equal passwords are stored differently.
            byte[] salt = new byte[16];
            using (RandomNumberGenerator random = RandomNumberGenerator.Create())
                random.GetBytes(salt);
            return Convert.ToBase64String(salt) + ":" + PBKDF2(password, salt);
        }

        // A stored value without a salt is the SHA-256 hex that was kept before.
        public static bool Check_Password(string password, string stored)
        {
            string[] parts = stored.Split(':');
            // Base64 and hex never contain ':', so exactly two parts means "<salt>:<hash>".
            return parts.Length == 2 ? PBKDF2(password, Convert.FromBase64String(parts[0])) == parts[1] : Get_SHA256(password) == stored;
        }

        static string PBKDF2(string password, byte[] salt)
        {
            // Uses 100000 iterations and a 32-byte key. Changing either stops every stored salted
            // password from matching.
            using (Rfc2898DeriveBytes pbkdf2 = new Rfc2898DeriveBytes(password ?? "", salt, 100000, HashAlgorithmName.SHA256))
                return Convert.ToBase64String(pbkdf2.GetBytes(32));
        }
    }
}
