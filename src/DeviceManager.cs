/*
 * Holds the fields of the native trust-data structure passed to WinVerifyTrust, in the order they
 * are marshalled. The constructor records the struct size and copies the given file-info structure
 * into a newly allocated HGlobal block that FileInfoPointer points at. It sets fixed enum choices
 * and zeroes every other pointer. When UnionChoice is still colorAvailable, Dispose releases what
 * that file-info holds, and it always frees the block itself.
 */
using System;
using System.Runtime.InteropServices;

namespace b
{
	internal struct DeviceManager : IDisposable
	{
		public uint StructSize;
		public IntPtr PolicyCallbackData;
		public IntPtr SipClientData;
		public AssemblyDesigner UiChoice;
		public ToolbarStream RevocationChecks;
		public BuilderScope UnionChoice;
		public IntPtr FileInfoPointer;
		public DiskSet StateAction;
		public IntPtr StateData;
		/// <summary>
		/// Private, yet still marshalled with the struct, so it keeps its slot in the native
		/// layout.
		/// </summary>
		private IntPtr urlReference;
		public ToolbarEventArgs ProviderFlags;
		public BookmarkCollection UiContext;
		public DeviceManager(OutlineSettings fileInfo)
		{
			this.StructSize = (uint)Marshal.SizeOf(typeof(DeviceManager));
			this.FileInfoPointer = Marshal.AllocHGlobal(Marshal.SizeOf(typeof(OutlineSettings)));
			// false: the block is freshly allocated, so there is no old content to release first.
			Marshal.StructureToPtr(fileInfo, this.FileInfoPointer, false);
			this.UnionChoice = BuilderScope.colorAvailable;
			this.PolicyCallbackData = IntPtr.Zero;
			this.SipClientData = IntPtr.Zero;
			this.UiChoice = AssemblyDesigner.outputCount;
			this.RevocationChecks = ToolbarStream.colorAvailable;
			this.StateAction = DiskSet.colorAvailable;
			this.StateData = IntPtr.Zero;
			this.urlReference = IntPtr.Zero;
			this.ProviderFlags = ToolbarEventArgs.versionInitialized;
			this.UiContext = BookmarkCollection.colorAvailable;
		}
		public void Dispose()
		{
			this.Dispose(true);
		}
		private void Dispose(bool disposing)
		{
			if (this.UnionChoice == BuilderScope.colorAvailable)
			{
				OutlineSettings fileInfo;
				fileInfo = default(OutlineSettings);
				// A copy is read back so that its Dispose can free the GUID block it may own.
				// DestroyStructure then releases the marshalled path string in the block.
				fileInfo = (OutlineSettings)Marshal.PtrToStructure(this.FileInfoPointer, typeof(OutlineSettings));
				fileInfo.Dispose();
				Marshal.DestroyStructure(this.FileInfoPointer, typeof(OutlineSettings));
			}
			Marshal.FreeHGlobal(this.FileInfoPointer);
		}
	}
}
