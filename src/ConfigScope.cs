using Microsoft.Win32;

namespace b
{
	/// <summary>
	/// The program's settings in the registry, under Software and the name given.
	/// </summary>
	public sealed class ConfigScope
	{
		private readonly string path;

		public ConfigScope(string name)
		{
			this.path = System.IO.Path.Combine("Software", name);
		}

		/// <summary>
		/// Stores value under key, for all users when allUsers is set; false when it cannot be
		/// written.
		/// </summary>
		public bool DisablePage(string key, string value, bool allUsers)
		{
			try
			{
				using (RegistryKey settings = (allUsers ? Microsoft.Win32.Registry.LocalMachine : Microsoft.Win32.Registry.CurrentUser).CreateSubKey(this.path))
				{
					settings.SetValue(key, value);
				}
				return true;
			}
			catch
			{
				return false;
			}
		}

		/// <summary>
		/// The value stored under key for this user, or null.
		/// </summary>
		public string DisableQueue(string key)
		{
			using (RegistryKey settings = Microsoft.Win32.Registry.CurrentUser.OpenSubKey(this.path))
			{
				return settings == null ? null : settings.GetValue(key) as string;
			}
		}
	}
}
