namespace Zapotrz.iImport_100_150
{
    using KMPRuntime;
    using KMPRuntime.Report;
    using KMPRuntime.Lang;

    public class Report_Import_Operator_Import_Operator_1 : KMPRuntime.Report.TextOutputForm
    {
	private Import_Operator parent;
	/// <summary>
	/// Leaves parent null, so Read would throw NullReferenceException on an instance built this
	/// way.
	/// </summary>
	public Report_Import_Operator_Import_Operator_1()
	    : base()
	{
	}

	public Report_Import_Operator_Import_Operator_1(Import_Operator parent)
	{
	    this.parent = parent;
	}

	protected override int[] GetSize()
	{
	    // Width 107 is where the last field ends: it starts at column 99 and is 8 wide.
	    return new int[] { 107, 1 };
	}

	protected override void Generate(OutputRecord record)
	{
	    // record.Data must be an object array of at least five strings, or these casts throw.
	    this.TextField(0, 0, 10, 1, (string)((object[])record.Data)[0]);
	    this.TextField(11, 0, 30, 1, (string)((object[])record.Data)[1]);
	    this.TextField(42, 0, 45, 1, (string)((object[])record.Data)[2]);
	    this.TextField(88, 0, 10, 1, (string)((object[])record.Data)[3]);
	    this.TextField(99, 0, 8, 1, (string)((object[])record.Data)[4]);
	}

	public override void Read()
	{
	    parent.tableOperator.Operator.Operator = Language.ValStr(this.TextRead(0, 0, 10, 1), parent.tableOperator.Operator.FormatOperator);
	    parent.tableOperator.Nazwa = Language.ValStr(this.TextRead(11, 0, 30, 1), parent.tableOperator.FormatNazwa);
	    parent.tableOperator.Kontakt = Language.ValStr(this.TextRead(42, 0, 45, 1), parent.tableOperator.FormatKontakt);
	    parent.tableOperator.DataOstLog.Data_string = Language.ValStr(this.TextRead(88, 0, 10, 1), parent.tableOperator.DataOstLog.FormatData_string);
	    // The time is stored as the raw text read, with no ValStr format step, unlike the other
	    // four fields.
	    parent.tableOperator.CzasOstLog_String = this.TextRead(99, 0, 8, 1);
	}
    }
}
