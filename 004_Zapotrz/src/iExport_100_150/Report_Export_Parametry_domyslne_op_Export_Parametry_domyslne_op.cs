/*
 * Lays one row of default operator parameters out as 140 by 1 text: Generate writes four strings
 * into fixed column ranges and Read parses those same ranges back into the parent's table.
 */
using KMPRuntime.Report;
using KMPRuntime.Lang;
using System.Windows.Forms;


namespace Zapotrz.iExport_100_150 {
public class Report_Export_Parametry_domyslne_op_Export_Parametry_domyslne_op : TextOutputForm
{
    /// <summary>
    /// Read writes through this reference, so it needs the constructor that sets it.
    /// </summary>
    private Export_Parametry_domyslne_op parent;

    public Report_Export_Parametry_domyslne_op_Export_Parametry_domyslne_op()
    {
    }

    public Report_Export_Parametry_domyslne_op_Export_Parametry_domyslne_op(Export_Parametry_domyslne_op parent)
    {
        this.parent = parent;
    }

    protected override int[] GetSize()
    {
        // Width 140 is where the last field, at 40 with width 100, ends.
        return new int[]{140,1};
    }

    protected override void Generate(OutputRecord record)
    {
        // Data must be an object array holding four strings in field order.
        TextField(0,0,10,1,(string)((object[])record.Data)[0]);
        TextField(11,0,7,1,(string)((object[])record.Data)[1]);
        TextField(19,0,20,1,(string)((object[])record.Data)[2]);
        TextField(40,0,100,1,(string)((object[])record.Data)[3]);
    }

    public override void Read()
    {
        // Positions must match Generate's, separated by one-column gaps.
        parent.tableParametry_domyslne_operatora.Operator.Operator = Language.ValStr(TextRead(0,0,10,1),parent.tableParametry_domyslne_operatora.Operator.FormatOperator);
        parent.tableParametry_domyslne_operatora.Stan.K_Kod_ze_slownika = Language.ValStr(TextRead(11,0,7,1),parent.tableParametry_domyslne_operatora.Stan.FormatK_Kod_ze_slownika);
        parent.tableParametry_domyslne_operatora.Symbol = Language.ValStr(TextRead(19,0,20,1),parent.tableParametry_domyslne_operatora.FormatSymbol);
        parent.tableParametry_domyslne_operatora.Wartosc = Language.ValStr(TextRead(40,0,100,1),parent.tableParametry_domyslne_operatora.FormatWartosc);
    }
}
}
