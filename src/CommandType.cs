namespace b
{
	internal sealed class CommandType
	{
		internal static void DisablePage(Ionic.Zip.ZipFile zipFile) { zipFile.Dispose(); }
	}
}
