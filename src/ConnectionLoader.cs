using System.Collections.Generic;

namespace b
{
	public sealed class ConnectionLoader : List<Dictionary<string, List<byte[]>>>
	{
		public ConnectionLoader()
		{
		}
		/// <summary>
		/// The copy is shallow, so the dictionaries are shared with records.
		/// </summary>
		public ConnectionLoader(ConnectionLoader records) : base(records)
		{
		}
	}
}
