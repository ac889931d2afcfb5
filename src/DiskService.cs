namespace b
{
	/// <summary>
	/// Status and progress are untyped objects, so callers must agree on their types.
	/// </summary>
	public delegate void DiskService(object status, object progress);
}
