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
            return file == null ? "" : AssemblyName.GetAssemblyName(file).Version.ToString();
        }

        public static string Get_SHA256(string text)
        {
            using (SHA256 sha = SHA256.Create())
                return string.Concat(sha.ComputeHash(Encoding.UTF8.GetBytes(text ?? "")).Select(b => b.ToString("x2")));
        }
    }
}
