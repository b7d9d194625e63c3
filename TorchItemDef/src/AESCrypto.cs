using System;
using System.Security.Cryptography;
using System.Text;

/// <summary>
/// AES encryption keyed by a string (the install id): the key is the SHA-256 of the string, and
/// the data is sealed with AES-GCM, so data sealed under another key fails to open. The sealed
/// form is the 12-byte nonce, the 16-byte tag, then the cipher text.
/// </summary>
public static class AESCrypto
{
	private const int NONCE_SIZE	= 12;
	private const int TAG_SIZE		= 16;

	private static byte[] deriveKey( string key )
	{
		return SHA256.HashData( Encoding.UTF8.GetBytes( key ) );
	}

	public static byte[] EncryptString( byte[] data, string key )
	{
		byte[] sealedData = new byte[ NONCE_SIZE + TAG_SIZE + data.Length ];
		Span<byte> nonce = sealedData.AsSpan( 0, NONCE_SIZE );
		RandomNumberGenerator.Fill( nonce );

		using( AesGcm aes = new AesGcm( deriveKey( key ), TAG_SIZE ) )
			aes.Encrypt( nonce, data, sealedData.AsSpan( NONCE_SIZE + TAG_SIZE ), sealedData.AsSpan( NONCE_SIZE, TAG_SIZE ) );
		return sealedData;
	}

	/// <summary>The plain data, its length also in length; throws when the key is not the one it was sealed with or the data was changed.</summary>
	public static byte[] DecryptString( byte[] sealedData, string key, ref Int32 length )
	{
		byte[] data = new byte[ sealedData.Length - NONCE_SIZE - TAG_SIZE ];
		using( AesGcm aes = new AesGcm( deriveKey( key ), TAG_SIZE ) )
			aes.Decrypt( sealedData.AsSpan( 0, NONCE_SIZE ), sealedData.AsSpan( NONCE_SIZE + TAG_SIZE ), sealedData.AsSpan( NONCE_SIZE, TAG_SIZE ), data );
		length = data.Length;
		return data;
	}
}
