using System.Collections.Generic;

namespace b
{
	public sealed class ProcessDesigner : Dictionary<string, ConnectionLoader>
	{
		public TemplateDesigner manifest;
	}
}
