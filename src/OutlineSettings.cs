/*
 * Holds the native file-info fields for the trust check: the size, the path marshalled as a
 * platform string, a zero file handle and an optional GUID pointer. A non-empty subject is copied
 * into its own HGlobal block, which Dispose destroys and frees. With Guid.Empty the pointer stays
 * zero and Dispose frees nothing.
 */
using System;
using System.Runtime.InteropServices;

namespace b
{

	internal struct OutlineSettings : IDisposable
	{
		public uint StructSize;
		[MarshalAs(UnmanagedType.LPTStr)]
		public string FilePath;
		public IntPtr FileHandle;
		public IntPtr KnownSubject;
		public OutlineSettings(string filePath, Guid subject)
		{
			this.StructSize = (uint)Marshal.SizeOf(typeof(OutlineSettings));
			this.FilePath = filePath;
			if (subject != Guid.Empty)
			{
				this.KnownSubject = Marshal.AllocHGlobal(Marshal.SizeOf(typeof(Guid)));
				Marshal.StructureToPtr(subject, this.KnownSubject, true);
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
			if (this.KnownSubject != IntPtr.Zero)
			{
				Marshal.DestroyStructure(this.KnownSubject, typeof(Guid));
				Marshal.FreeHGlobal(this.KnownSubject);
			}
		}
    }
}
