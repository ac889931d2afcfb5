using System;
using System.Collections.Generic;
using System.IO;
using System.Security.Cryptography;
using System.Text;
using b;
using MemoryStream = System.IO.MemoryStream;
using Xunit;

public class BackupTests
{
	public BackupTests()
	{
		// xUnit builds a new instance for every test, so each test starts with a blank MenuManager
		// in anr.
		TemplateCollection.anr = new MenuManager(string.Empty, string.Empty, string.Empty, string.Empty);
	}

	private static List<KeyValuePair<object, object>> Load(string path, out bool loaded)
	{
		List<KeyValuePair<object, object>> reports = new List<KeyValuePair<object, object>>();
		ProcessDesigner databases = new ProcessDesigner();
		bool encrypted;
		// Every (status, progress) report is kept in the order it came, so reports[0] is the first
		// one.
		loaded = ReferenceInfo.LoadBackup(path, ref databases, out encrypted, (status, progress) => reports.Add(new KeyValuePair<object, object>(status, progress)));
		return reports;
	}

	[Fact]
	public void LoaderRefusesAMissingFileAndAFileThatIsNoBackup()
	{
		bool loaded;
		List<KeyValuePair<object, object>> reports = Load(Path.Combine(Path.GetTempPath(), Guid.NewGuid().ToString()), out loaded);
		Assert.False(loaded);
		Assert.Equal(0, reports[0].Value);
		Assert.Equal(101, reports[reports.Count - 1].Value);
		string path = Path.GetTempFileName();
		File.WriteAllText(path, "not a backup");
		reports = Load(path, out loaded);
		// Opening with FileShare.None throws IOException if the loader still holds the file, so
		// this proves a refused file was closed.
		File.Open(path, FileMode.Open, FileAccess.ReadWrite, FileShare.None).Close();
		File.Delete(path);
		Assert.False(loaded);
		Assert.Equal(101, reports[reports.Count - 1].Value);
		// A refused load still gives a status with its last report, not just a progress value.
		Assert.NotNull(reports[reports.Count - 1].Key);
	}

	[Fact]
	public void ByteReadersTakeEitherByteOrder()
	{
		byte[] data = { 0xFF, 0x01, 0x02, 0x03, 0x04, 0x05, 0x06, 0x07, 0x08 };
		// Bytes 01 02 at offset 1 read as 0x0201 when the flag is true and as 0x0102 when it is
		// false.
		Assert.Equal((ushort)0x0201, ConnectionType.ReadUInt16(data, 1, true));
		Assert.Equal((ushort)0x0102, ConnectionType.ReadUInt16(data, 1, false));
		Assert.Equal(0x04030201, ConnectionType.ReadInt32(data, 1, true));
		// From offset 0, big-endian FF 01 02 03 has the top bit set, so the signed result is
		// negative.
		Assert.Equal(unchecked((int)0xFF010203), ConnectionType.ReadInt32(data, 0, false));
		Assert.Equal(0xFF010203u, ConnectionType.ReadUInt32(data, 0, false));
		Assert.Equal(0x0807060504030201uL, ConnectionType.ReadUInt64(data, 1, true));
		Assert.Equal(0x0102030405060708uL, ConnectionType.ReadUInt64(data, 1, false));
		Assert.Equal("AB", ConnectionType.ReadString(new byte[] { 0, 65, 66, 0 }, 1, 2, "us-ascii"));
		Assert.Equal(new byte[] { 1, 2, 3 }, ConnectionType.Concat(new byte[] { 1 }, new byte[] { 2, 3 }));
	}

	[Fact]
	public void RecordReaderCutsTheNameToItsLengthAndStopsAtTheTrialCap()
	{
		byte[] data = { 0xEF, 0xBB, 0xBF, (byte)'w', (byte)'x', (byte)'y', (byte)'z', (byte)'!', 0, 3, (byte)'a', (byte)'b', (byte)'c' };
		ConnectionLoader database = new ConnectionLoader();
		// Eight records are more than the five the reader keeps, so the cap is what limits the
		// count.
		for (int index = 0; index < 8; index++)
		{
			Dictionary<string, List<byte[]>> record = new Dictionary<string, List<byte[]>>();
			record[string.Empty] = new List<byte[]> { index == 0 ? data : new byte[4] };
			database.Add(record);
		}
		List<WindowDictionary> items = ReferenceInfo.ReadWindowDictionaries(database, null, null);
		Assert.Equal(5, items.Count);
		Assert.Equal("\uFEFFwx", items[0].colorAvailable);
		// A record of four zero bytes gives an empty name, not an error.
		Assert.Equal(string.Empty, items[1].colorAvailable);
		Assert.Equal(AssemblyContext.parentColor, ReferenceInfo.ToRecurrenceKind((byte)12));
		Assert.Equal(AssemblyContext.colorAvailable, ReferenceInfo.ToRecurrenceKind((byte)2));
	}

	private static byte[] Encipher(byte[] key, byte[] iv, byte[] plain)
	{
		using (RijndaelManaged rijndael = new RijndaelManaged())
		{
			rijndael.Mode = CipherMode.CBC;
			// With no padding the input must be whole 16-byte blocks; 64 bytes is four blocks and
			// gives 64 bytes of ciphertext.
			rijndael.Padding = PaddingMode.None;
			return rijndael.CreateEncryptor(key, iv).TransformFinalBlock(plain, 0, plain.Length);
		}
	}

	private static byte[] ReadAll(Stream stream)
	{
		MemoryStream copy = new MemoryStream();
		stream.CopyTo(copy);
		return copy.ToArray();
	}

	[Fact]
	public void DecryptingStreamGivesThePlainBytesOnlyForTheRightPassword()
	{
		byte[] plain = new byte[64];
		for (int i = 0; i < plain.Length; i++)
		{
			plain[i] = (byte)i;
		}
		byte[] salt = new byte[16];
		byte[] iv = new byte[16];
		for (int i = 0; i < 16; i++)
		{
			salt[i] = (byte)(i * 7);
			iv[i] = (byte)(200 - i);
		}
		// This constructor uses HMAC-SHA1; 32 bytes make an AES-256 key, and DeriveKey must give
		// the same bytes.
		byte[] key = new Rfc2898DeriveBytes("secret", salt, 20000).GetBytes(32);
		Assert.Equal(key, ResourceToken.DeriveKey("secret", salt, 20000));
		byte[] entry = ConnectionType.Concat(iv, Encipher(key, iv, plain));
		// Layout: the 14-byte ASCII header, then the 16-byte salt, then the 16-byte IV and the
		// ciphertext. Length 64 counts only the plain data.
		byte[] file = ConnectionType.Concat(ConnectionType.Concat(Encoding.ASCII.GetBytes("locked backup\n"), salt), entry);
		ResourceToken stream = new ResourceToken(new MemoryStream(file), "secret", null);
		Assert.Equal(64L, stream.Length);
		Assert.Equal(plain, ReadAll(stream));
		Assert.Equal(64L, stream.Position);
		// A wrong password is not refused: it yields 64 bytes of other data.
		byte[] wrong = ReadAll(new ResourceToken(new MemoryStream(file), "wrong", null));
		Assert.Equal(64, wrong.Length);
		Assert.NotEqual(plain, wrong);
		// A key given directly takes a stream that starts at the IV, with no header or salt.
		Assert.Equal(plain, ReadAll(new ResourceToken(new MemoryStream(entry), string.Empty, key)));
	}
}
