/*
 * Owns one block of unmanaged memory and frees it on Dispose with the allocator its layout value
 * selects: FreeHGlobal for colorAvailable, FreeCoTaskMem for outputCount. The handle is zeroed
 * afterwards, so a second Dispose frees nothing. GetHandle exposes the raw pointer for
 * marshalling.
 */
using System;
using System.Runtime.InteropServices;

namespace b
{
	internal sealed class ActivityQueue : IDisposable
	{
		private IntPtr handle;
		private ActivityLayout kind;
		internal ActivityQueue(IntPtr pointer, ActivityLayout layout)
		{
			this.kind = layout;
			this.handle = pointer;
		}
		private void Dispose(bool disposing)
		{
			if (this.handle != IntPtr.Zero)
			{
				if (this.kind == ActivityLayout.colorAvailable)
				{
					Marshal.FreeHGlobal(this.handle);
				}
				else if (this.kind == ActivityLayout.outputCount)
				{
					Marshal.FreeCoTaskMem(this.handle);
				}
				// Zeroed even when the layout matched neither branch, in which case nothing was
				// freed.
				this.handle = IntPtr.Zero;
			}
			if (disposing)
			{
				GC.SuppressFinalize(this);
			}
		}
		public void Dispose()
		{
			this.Dispose(true);
		}
		public static IntPtr GetHandle(ActivityQueue memory)
		{
			return memory.handle;
		}
    }
}
