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
		public string title;
		public string message;
		public string acceptText;
		public string cancelText;
		public PaneScope kind;
		public DomainInvoker buttons;
		public int countdown;
		public bool resizable;
		public bool showOptOut;
		public Color acceptColor;
		public Color cancelColor;
	}
}
