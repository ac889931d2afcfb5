namespace b {
	using System.Collections.Generic;

	/// <summary>
	/// Holds shared assistant state: link texts, the window, its panel, the tray icon, the worker,
	/// and the extra link and arrow pairs shown in the strip.
	/// </summary>
	public sealed class AssistantInvoker {
		public string colorAvailable;
		public string outputCount;
		public string parentColor;
		public string sessionMap;
		public string containerMap;
		public string lastHandler;
		public System.Drawing.Icon aow;
		public System.Windows.Forms.Form aox;
		public System.Windows.Forms.Panel aoy;
		public System.Windows.Forms.Control aoz;
		public System.Windows.Forms.NotifyIcon apa;
		public System.ComponentModel.BackgroundWorker apb;
		public List<KeyValuePair<string, string>> apc;
		public bool apd;
		public bool ape;
		public bool apf;
		public List<KeyValuePair<System.Windows.Forms.PictureBox, System.Windows.Forms.LinkLabel>> apg;
		public ActivatorType aph;
	}
}
