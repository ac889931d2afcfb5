namespace b
{
	internal enum BuilderScope
	{
		/// <summary>
		/// Set to 1, so the default value 0 is not a named member.
		/// </summary>
		colorAvailable = 1
	}
}
