namespace SydaTia
{
    using System.Data;

    /// <summary>
    /// The data set of the analytic-account picker: its "SlAnal" table is filled by
    /// XSlAnal.DajXKOPJakoMagicPrezentacja.
    /// </summary>
    public class DSSlAnal : DataSet
    {
        public DSSlAnal()
        {
            DataSetName = "DSSlAnal";
        }
    }
}
