namespace KMPRuntime.Flow
{
    /// <summary>
    /// A step of a program that its caller runs and later ends: Run starts it, Terminate ends
    /// its work, CloseForm closes what it shows.
    /// </summary>
    public interface ITerminate
    {
        void Run();
        void Terminate();
        void CloseForm();
    }
}
