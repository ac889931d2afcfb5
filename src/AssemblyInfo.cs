namespace b
{
    public interface AssemblyInfo
    {
        int ReducePlugin { get; }
        int SplitToolbox { get; }
        bool DeletePciture();
    }
}
