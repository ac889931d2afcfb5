namespace b {
	using System;
	using System.IO;
	using System.Security.Cryptography;
	using System.Text;

	/// <summary>
	/// Holds one 32-byte key and one 32-byte IV, used for both directions. The length is stored
	/// after the data so the zero padding can be removed again.
	/// </summary>
	internal sealed class Partition {
		private byte[] key = new byte[32];
		private byte[] initializationVector = new byte[32];

		public Partition() {
		}

		/// <summary>
		/// Copies exactly 32 bytes from each argument. Any failure, such as a shorter array,
		/// returns false and leaves the earlier key contents in place.
		/// </summary>
		public bool SetKey(byte[] primaryclientkey, byte[] primaryclientiv) {
			try {
				Array.Copy(primaryclientkey, key, key.Length);
				Array.Copy(primaryclientiv, initializationVector, initializationVector.Length);
				return true;
			} catch {
				return false;
			}
		}

		public byte[] EncryptString(string value) {
			byte[] uniEncoding = Encoding.Unicode.GetBytes(value);
			return Encrypt(uniEncoding);
		}

		public string DecryptString(byte[] value) {
			try {
				byte[] uniStringArray = Decrypt(value);
				return uniStringArray == null ? null : Encoding.Unicode.GetString(uniStringArray);
			} catch {
				return null;
			}
		}

		/// <summary>
		/// Pads the input with zeros to a multiple of 32, because PaddingMode.None needs whole
		/// blocks. For example, 45 bytes become 64 bytes of output plus 4 length bytes, 68 in all.
		/// </summary>
		public byte[] Encrypt(byte[] encException) {
			int originalLength = encException.Length;
			int fullParts = (originalLength + 31) / 32;
			int newLength = fullParts * 32;
			byte[] paddedEncException = new byte[newLength];
			Array.Copy(encException, paddedEncException, originalLength);

			RijndaelManaged rijndaelManaged = new RijndaelManaged();
			rijndaelManaged.BlockSize = 256;
			rijndaelManaged.Key = key;
			rijndaelManaged.IV = initializationVector;
			rijndaelManaged.Padding = PaddingMode.None;

			ICryptoTransform codeSignerTransform = rijndaelManaged.CreateEncryptor();
			System.IO.MemoryStream outputStream = new System.IO.MemoryStream(paddedEncException, 0, newLength);
			CryptoStream codeSigner = new CryptoStream(outputStream, codeSignerTransform, CryptoStreamMode.Read);

			byte[] encResult = new byte[newLength + 4];
			codeSigner.Read(encResult, 0, newLength);
			codeSigner.Close();
			codeSignerTransform.Dispose();
			rijndaelManaged.Clear();

			// Appends the original length low byte first, which is the order Decrypt reads it back in.
			int challengeResult = originalLength;
			int tmpIndex = newLength;
			encResult[tmpIndex++] = (byte)(challengeResult);
			challengeResult >>= 8;
			encResult[tmpIndex++] = (byte)(challengeResult);
			challengeResult >>= 8;
			encResult[tmpIndex++] = (byte)(challengeResult);
			challengeResult >>= 8;
			encResult[tmpIndex] = (byte)(challengeResult);

			return encResult;
		}

		/// <summary>
		/// Returns null for null input, for input shorter than the 4-byte trailer, and for any
		/// decryption error.
		/// </summary>
		public byte[] Decrypt(byte[] decSignature) {
			if (decSignature == null) {
				return null;
			}

			try {
				int length = decSignature.Length;
				int fullLength = length - 4;
				int originalLength = 0;

				// Reads the 4-byte little-endian length trailer, starting from the last byte.
				int tmpIndex = fullLength + 3;
				originalLength |= decSignature[tmpIndex--];
				originalLength <<= 8;
				originalLength |= decSignature[tmpIndex--];
				originalLength <<= 8;
				originalLength |= decSignature[tmpIndex--];
				originalLength <<= 8;
				originalLength |= decSignature[tmpIndex];

				RijndaelManaged rijndaelManaged = new RijndaelManaged();
				rijndaelManaged.BlockSize = 256;
				rijndaelManaged.Key = key;
				rijndaelManaged.IV = initializationVector;
				rijndaelManaged.Padding = PaddingMode.None;

				ICryptoTransform rijndaelDecryptor = rijndaelManaged.CreateDecryptor();
				System.IO.MemoryStream inputStream = new System.IO.MemoryStream(decSignature, 0, fullLength);
				CryptoStream codeVerifier = new CryptoStream(inputStream, rijndaelDecryptor, CryptoStreamMode.Read);
				byte[] paddedDecSignature = new byte[fullLength];
				codeVerifier.Read(paddedDecSignature, 0, fullLength);
				codeVerifier.Close();
				rijndaelDecryptor.Dispose();
				rijndaelManaged.Clear();

				// Only the original length is kept, which drops the zero padding added when
				// encrypting.
				byte[] decResult = new byte[originalLength];
				Array.Copy(paddedDecSignature, decResult, originalLength);
				return decResult;
			} catch {
				return null;
			}
		}
	}
}
