namespace KMPRuntime.Report
{
    /// <summary>One record appended to an output engine: the values its form lays out.</summary>
    public class OutputRecord
    {
        public OutputRecord(object[] data)
        {
            Data = data;
        }

        /// <summary>The record's values (an object array of formatted strings).</summary>
        public object[] Data { get; }
    }
}
