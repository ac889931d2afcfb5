/*
 * Opens the address in TemplateCollection.sessionMap through the shell. If that fails, fixed texts
 * and the address are passed to TemplateCollection's reporting helper.
 */
using System.Diagnostics;
using System.Windows.Forms;

namespace b
{
	public sealed class ResourceService
	{
		public static void OpenWebSite()
		{
			try
			{
				Process.Start(TemplateCollection.sessionMap);
			}
			catch
			{
				TemplateCollection.DisablePage(ComponentSerializer.DisablePage(92431), ComponentSerializer.DisablePage(92470) + TemplateCollection.sessionMap, DomainInvoker.colorAvailable, PaneScope.outputCount, 0, false, false);
			}
		}
	}
}
