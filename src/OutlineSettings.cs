using System;
using System.Runtime.InteropServices;

namespace b
{

	/// <summary>
	/// File description passed by pointer inside the trust data; its field order and types must
	/// stay as laid out here.
	/// </summary>
	internal struct OutlineSettings : IDisposable
	{
		public uint StructSize;
		[MarshalAs(UnmanagedType.LPTStr)]
		public string FilePath;
		public IntPtr FileHandle;
		public IntPtr KnownSubject;
		public OutlineSettings(string filePath, Guid subject)
		{
			this.StructSize = (uint)ProjectHelperIconToken.DisablePage(ComponentEventArgs.DisablePage(typeof(OutlineSettings).TypeHandle));
			this.FilePath = filePath;
			// A known subject is copied to its own unmanaged block only when one is given;
			// Guid.Empty leaves it zero.
			if (CommandEditorIconToken.DisablePage(subject, Guid.Empty))
			{
				this.KnownSubject = OutlineDictionaryIconToken.DisablePage(ProjectHelperIconToken.DisablePage(ComponentEventArgs.DisablePage(typeof(Guid).TypeHandle)));
				DriveStackIconToken.DisablePage(subject, this.KnownSubject, true);
			}
			else
			{
				this.KnownSubject = IntPtr.Zero;
			}
			this.FileHandle = IntPtr.Zero;
		}
		public void Dispose()
		{
			this.Dispose(true);
		}
		private void Dispose(bool disposing)
		{
			if (ResourceSiteIconToken.DisablePage(this.KnownSubject, IntPtr.Zero))
			{
				ControlTableIconToken.DisablePage(this.KnownSubject, ComponentEventArgs.DisablePage(typeof(Guid).TypeHandle));
				SelectionConverterIconToken.DisablePage(this.KnownSubject);
			}
		}
    }
}
