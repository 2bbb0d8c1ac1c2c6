// Stand-in for the two string extensions of Z.ExtensionMethods (not served here) that this program
// calls, in the global namespace where that library declares them.
using System;
using System.Security.Cryptography;
using System.Text;

public static class Extensions
{
    public static string[] Split(this string @this, string separator, StringSplitOptions option)
    {
        return @this.Split(new[] { separator }, option);
    }

    // Encrypts text to base64 with the RSA key kept in the key container named by key.
    public static string EncryptRSA(this string @this, string key)
    {
        using (var rsa = new RSACryptoServiceProvider(new CspParameters { KeyContainerName = key }))
        {
            return Convert.ToBase64String(rsa.Encrypt(Encoding.UTF8.GetBytes(@this), true));
        }
    }

    // Decrypts base64 text with the RSA key kept in the key container named by key.
    public static string DecryptRSA(this string @this, string key)
    {
        using (var rsa = new RSACryptoServiceProvider(new CspParameters { KeyContainerName = key }))
        {
            return Encoding.UTF8.GetString(rsa.Decrypt(Convert.FromBase64String(@this), true));
        }
    }
}
