using System;
using System.Security.Cryptography;
using System.Text;

namespace Obsalin;

public static class StringExtensions
{
	// The text between the first start and the first end after it; "" when either is missing.
	public static string GetBetween(this string text, string start, string end)
	{
		int from = text.IndexOf(start, StringComparison.Ordinal);
		if (from < 0)
		{
			return "";
		}
		from += start.Length;
		int to = text.IndexOf(end, from, StringComparison.Ordinal);
		return to < 0 ? "" : text.Substring(from, to - from);
	}

	// Decrypts Base64 cipher text with the RSA key pair kept in the key container named key.
	public static string DecryptRSA(this string cipherText, string key)
	{
		var parameters = new CspParameters { KeyContainerName = key };
		using (var rsa = new RSACryptoServiceProvider(parameters))
		{
			byte[] plain = rsa.Decrypt(Convert.FromBase64String(cipherText), false);
			return Encoding.UTF8.GetString(plain);
		}
	}
}
