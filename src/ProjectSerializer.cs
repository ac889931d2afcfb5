using System.Drawing;

namespace b
{
	/// <summary>
	/// What ContextConverter shows: title, message, the two button texts (null takes the default
	/// text), the message type, the buttons, the countdown in seconds, whether the window may be
	/// resized, whether the opt-out box shows, and the two button colours (empty keeps the type's).
	/// </summary>
	public sealed class ProjectSerializer
	{
		public string colorAvailable;
		public string outputCount;
		public string parentColor;
		public string sessionMap;
		public PaneScope avj;
		public DomainInvoker avk;
		public int avl;
		public bool avm;
		public bool avn;
		public Color avp;
		public Color avq;
	}
}
