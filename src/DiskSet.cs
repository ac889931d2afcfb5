namespace b
{
	internal enum DiskSet
	{
		/// <summary>
		/// The single member has value zero, the enum's default value.
		/// </summary>
		colorAvailable
	}
}
