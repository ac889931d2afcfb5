namespace b
{
	public sealed class TemplateDesigner
	{
		public string colorAvailable;
		public byte[] key;
	}
}
