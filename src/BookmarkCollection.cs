namespace b
{
	/// <summary>
	/// The single member has value zero, the enum's default value.
	/// </summary>
	internal enum BookmarkCollection
	{
		colorAvailable
	}
}
