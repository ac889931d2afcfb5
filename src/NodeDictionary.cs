namespace b
{
	/// <summary>
	/// A public class with no members; it has only the implicit parameterless constructor.
	/// </summary>
	public class NodeDictionary
	{
	}
}
