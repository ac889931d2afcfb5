using System.ComponentModel.Design;


namespace b
{
    /// <summary>
    /// Event-handler signature that carries a DeviceAttribute from System.ComponentModel.Design as
    /// its arguments.
    /// </summary>
    public delegate void ResourceEditor(object sender, DeviceAttribute args);
}
