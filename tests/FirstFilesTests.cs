using System;
using System.IO;
using System.Text;
using b;
using MemoryStream = System.IO.MemoryStream;
using Xunit;

public class FirstFilesTests
{
	[Fact]
	public void CopiesTheRestOfAStreamIntoANewFile()
	{
		string path = Path.GetTempFileName();
		// The old text is longer than the new text, so any leftover bytes would show that the file
		// was not truncated.
		File.WriteAllText(path, "old content that is longer");
		MemoryStream source = new MemoryStream(Encoding.ASCII.GetBytes("skip:kept"));
		// Position 5 skips "skip:", and only the rest of the stream is copied.
		source.Position = 5;
		ActivatorAttribute.CopyToFile(source, path);
		Assert.Equal("kept", File.ReadAllText(path));
		// CopyToFile closes the source stream it is given.
		Assert.Throws<ObjectDisposedException>(() => { source.ReadByte(); });
		File.Delete(path);
	}

	[Fact]
	public void ArgumentChecksRaiseDifferentErrorsForNullAndEmpty()
	{
		ArgumentNullException isNull = Assert.Throws<ArgumentNullException>(() => NodeTable.CheckNotNullOrEmpty((string)null, "name"));
		Assert.Equal("name", isNull.ParamName);
		ArgumentException isEmpty = Assert.Throws<ArgumentException>(() => NodeTable.CheckNotNullOrEmpty(string.Empty, "name"));
		// Empty input gives a plain ArgumentException, so callers can tell it apart from null.
		Assert.IsNotType<ArgumentNullException>(isEmpty);
		Assert.Equal("name", isEmpty.ParamName);
		Assert.Throws<ArgumentException>(() => NodeTable.CheckNotEmpty(new int[0], "list"));
		NodeTable.CheckNotNullOrEmpty("value", "name");
	}

	[Fact]
	public void TrustDataReleasesItsFileDescriptionWithItsSubject()
	{
		// Passes if disposing does not throw.
		new DeviceManager(new OutlineSettings("program.exe", Guid.NewGuid())).Dispose();
	}

	[Fact]
	public void SettingsCipherTurnsDataBackIntoItself()
	{
		Partition cipher = new Partition();
		byte[] key = new byte[32];
		byte[] iv = new byte[32];
		for (int i = 0; i < 32; i++)
		{
			key[i] = (byte)i;
			iv[i] = (byte)(100 + i);
		}
		Assert.True(cipher.SetKey(key, iv));
		byte[] plain = Encoding.ASCII.GetBytes("forty-five bytes of settings data to encipher");
		byte[] sealedData = cipher.Encrypt(plain);
		Assert.Equal(68, sealedData.Length);
		byte[] head = new byte[plain.Length];
		Array.Copy(sealedData, head, plain.Length);
		Assert.NotEqual(plain, head);
		Assert.Equal(plain, cipher.Decrypt(sealedData));
		Assert.Equal("text", cipher.DecryptString(cipher.EncryptString("text")));
		// A 3-byte key is refused with false rather than an exception.
		Assert.False(cipher.SetKey(new byte[3], iv));
		// Input too short to decrypt gives null rather than throwing.
		Assert.Null(cipher.Decrypt(new byte[2]));
	}
}
