/*
 * Stand-in for the page's runtime: the decryption of the session cookie.
 * The key is made anew each time the site starts.
 */
using System;
using System.Security.Cryptography;
using System.Text;

namespace GeneXus.Encryption
{
	public static class Crypto
	{
		private static readonly string serverKey = Convert.ToBase64String(Aes.Create().Key);

		public static string GetServerKey( ) { return serverKey; }

		/// <summary>The text of an AES-encrypted base64 value (IV first), or "" when it is not one made with key.</summary>
		public static string Decrypt64( string value, string key )
		{
			try
			{
				byte[] data = Convert.FromBase64String(value ?? "");
				using ( Aes aes = Aes.Create() )
				{
					aes.Key = Convert.FromBase64String(key);
					byte[] iv = new byte[16];
					Array.Copy(data, iv, 16);
					aes.IV = iv;
					return Encoding.UTF8.GetString(aes.CreateDecryptor().TransformFinalBlock(data, 16, data.Length - 16));
				}
			}
			catch ( Exception ) { return ""; }
		}
	}
}
