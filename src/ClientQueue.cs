/*
 * Runs a WinVerifyTrust check on one file and returns the native result unchanged. The action GUID
 * and the trust-data structure are each copied into their own HGlobal block owned by an
 * ActivityQueue. The trust data points in turn at a file-info block. The nested finally blocks
 * free the data block first and then the action block, even if marshalling or the call throws.
 */
using System;
using System.Runtime.InteropServices;

namespace b
{
    internal sealed class ClientQueue
    {
        [DllImport("Wintrust.dll", EntryPoint = "WinVerifyTrust")]
        internal static extern uint WinVerifyTrust(IntPtr windowHandle, IntPtr actionId, IntPtr data);

        internal static uint VerifyFileTrust(string filePath)
        {
            Guid action = new Guid(ComponentSerializer.DisablePage(92354));
            // Guid.Empty leaves the file-info's subject pointer zero, so no GUID block is
            // allocated for it.
            OutlineSettings fileInfo = new OutlineSettings(filePath, Guid.Empty);
            DeviceManager trustData = new DeviceManager(fileInfo);
            uint result = 0u;
            ActivityQueue actionMemory = new ActivityQueue(Marshal.AllocHGlobal(Marshal.SizeOf(typeof(Guid))), ActivityLayout.colorAvailable);
            try
            {
                ActivityQueue dataMemory = new ActivityQueue(Marshal.AllocHGlobal(Marshal.SizeOf(typeof(DeviceManager))), ActivityLayout.colorAvailable);
                try
                {
                    IntPtr actionPointer = ActivityQueue.GetHandle(actionMemory);
                    IntPtr dataPointer = ActivityQueue.GetHandle(dataMemory);
                    // true is passed as fDeleteOld on memory that AllocHGlobal has just returned
                    // uninitialised.
                    Marshal.StructureToPtr(action, actionPointer, true);
                    Marshal.StructureToPtr(trustData, dataPointer, true);
                    // A zero window handle is passed. By the API's contract, zero means the trust
                    // check passed and any other value is an error code.
                    result = ClientQueue.WinVerifyTrust(IntPtr.Zero, actionPointer, dataPointer);
                }
                finally
                {
                    if (dataMemory != null)
                    {
                        dataMemory.Dispose();
                    }
                }
            }
            finally
            {
                if (actionMemory != null)
                {
                    actionMemory.Dispose();
                }
            }
            return result;
        }
    }
}
