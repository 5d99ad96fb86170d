/*
 * Writes and reads a 10-column, one-row text line with two fields: a right-aligned 4-column slice
 * at 0 and a 5-column slice at 5. Read copies both back as raw text onto parent's tableVariables.
 */
using System.Windows.Forms;
using K=KMPRuntime;
namespace Zapotrz.iExport_1_91
{
public class Report_Export_Variables_Export_Variables : K.Report.TextOutputForm
{
    Export_Variables parent;
    public Report_Export_Variables_Export_Variables()
    {
    }
    public Report_Export_Variables_Export_Variables(Export_Variables parent)
    {
        this.parent = parent;
    }
    protected override int[] GetSize()
    {
        return new int[] {
                10,
                1
        }
        ;
    }
    /// <summary>
    /// Record.Data must be an object array whose first two elements are strings or null.
    /// </summary>
    protected override void Generate(K.Report.OutputRecord record)
    {
        TextField(0, 0, 4, 1, (string)(((object[])(record.Data))[0]), K.Report.TextOutputForm.HorizontalAlign.Right);
        TextField(5, 0, 5, 1, (string)(((object[])(record.Data))[1]));
    }
    public override void Read()
    {
        parent.tableVariables.Variable_No_String = TextRead(0, 0, 4, 1);
        parent.tableVariables.Watch_String = TextRead(5, 0, 5, 1);
    }
};
}
