/*
 * Shows one record of a browse table as a row of editors. InitializeData asks the owning
 * Browse_5_TPKTable whether a row number has data; if it does, it copies each field of the table's
 * viewMagicTPK into a number or text editor, and if not, it hides the row. SelectRow marks the
 * current row by switching 49 border labels between a flat and a 3D border, and pulls focus into
 * the row while the parent task holds focus. The editor Enter and Validated handlers report the
 * current and previous control to the parent task's executionControl. After validation they write
 * an edited value back to the parent task's viewMagicTPK and run ExecuteFlow. Table must be
 * assigned before any of these run, because parentTask is reached through it.
 */
namespace Zapotrz.iBrows_1_91
{
using System;
using KMPRuntime.Lang;
using KMPRuntime.Flow;
using System.Windows.Forms;
using KMPRuntime.UI;
using System.ComponentModel;

public partial class Browse_5_TPKTableRow : UserControl
{
	/// <summary>
	/// Row index passed to TaskRecordInitialize when the row gains focus. Nothing in this class
	/// assigns it, so the owner must set it; it is not updated by InitializeData.
	/// </summary>
	public int RowNumber;
	/// <summary>
	/// Backing field for Table. It is null until assigned, and every handler that reaches
	/// parentTask dereferences it, so using the row before the owner sets Table throws
	/// NullReferenceException.
	/// </summary>
	private Browse_5_TPKTable parentTable;
	/// <summary>
	/// Numeric editors for SlSynt, SlSubs and SlAnal. InitializeData fills them with decimal values
	/// through SetValueIfDifferent, and in select mode it sets them read-only.
	/// </summary>
	public KMPRuntime.UI.NumberEditor EditviewMagicTPK_SlSynt;
	public KMPRuntime.UI.NumberEditor EditviewMagicTPK_SlSubs;
	public KMPRuntime.UI.NumberEditor EditviewMagicTPK_SlAnal;
	/// <summary>
	/// Text editors filled through SetTextIfDifferent. Rozrach, SlowAnal, Czynne, RozwSald and
	/// CzyDopisanaAnal read the record's _String properties rather than the raw fields.
	/// </summary>
	public KMPRuntime.UI.TextEditor EditviewMagicTPK_TypKontaTPK;
	public KMPRuntime.UI.TextEditor EditviewMagicTPK_NzKonta;
	public KMPRuntime.UI.TextEditor EditviewMagicTPK_RdKonta;
	public KMPRuntime.UI.TextEditor EditviewMagicTPK_TpKonta;
	public KMPRuntime.UI.TextEditor EditviewMagicTPK_Rozrach;
	public KMPRuntime.UI.TextEditor EditviewMagicTPK_SlowAnal;
	public KMPRuntime.UI.TextEditor EditviewMagicTPK_RodzAnal;
	public KMPRuntime.UI.TextEditor EditviewMagicTPK_Czynne;
	public KMPRuntime.UI.TextEditor EditviewMagicTPK_RozwSald;
	public KMPRuntime.UI.TextEditor EditviewMagicTPK_BZBO;
	public KMPRuntime.UI.TextEditor EditviewMagicTPK_CzyDopisanaAnal;
	/// <summary>
	/// Thirteen WN/MA pairs numbered 0 to 12, each filled from the record field of the same name.
	/// Adding a pair means adding a field here and a block in InitializeData.
	/// </summary>
	public KMPRuntime.UI.NumberEditor EditviewMagicTPK_WN0;
	public KMPRuntime.UI.NumberEditor EditviewMagicTPK_MA0;
	public KMPRuntime.UI.NumberEditor EditviewMagicTPK_WN1;
	public KMPRuntime.UI.NumberEditor EditviewMagicTPK_MA1;
	public KMPRuntime.UI.NumberEditor EditviewMagicTPK_WN2;
	public KMPRuntime.UI.NumberEditor EditviewMagicTPK_MA2;
	public KMPRuntime.UI.NumberEditor EditviewMagicTPK_WN3;
	public KMPRuntime.UI.NumberEditor EditviewMagicTPK_MA3;
	public KMPRuntime.UI.NumberEditor EditviewMagicTPK_WN4;
	public KMPRuntime.UI.NumberEditor EditviewMagicTPK_MA4;
	public KMPRuntime.UI.NumberEditor EditviewMagicTPK_WN5;
	public KMPRuntime.UI.NumberEditor EditviewMagicTPK_MA5;
	public KMPRuntime.UI.NumberEditor EditviewMagicTPK_WN6;
	public KMPRuntime.UI.NumberEditor EditviewMagicTPK_MA6;
	public KMPRuntime.UI.NumberEditor EditviewMagicTPK_WN7;
	public KMPRuntime.UI.NumberEditor EditviewMagicTPK_MA7;
	public KMPRuntime.UI.NumberEditor EditviewMagicTPK_WN8;
	public KMPRuntime.UI.NumberEditor EditviewMagicTPK_MA8;
	public KMPRuntime.UI.NumberEditor EditviewMagicTPK_WN9;
	public KMPRuntime.UI.NumberEditor EditviewMagicTPK_MA9;
	public KMPRuntime.UI.NumberEditor EditviewMagicTPK_WN10;
	public KMPRuntime.UI.NumberEditor EditviewMagicTPK_MA10;
	public KMPRuntime.UI.NumberEditor EditviewMagicTPK_WN11;
	public KMPRuntime.UI.NumberEditor EditviewMagicTPK_MA11;
	public KMPRuntime.UI.NumberEditor EditviewMagicTPK_WN12;
	public KMPRuntime.UI.NumberEditor EditviewMagicTPK_MA12;
	/// <summary>
	/// Four more numeric editors, OgWN/OgMA and SumaSWN/SumaSMA, loaded exactly like the WN/MA
	/// pairs.
	/// </summary>
	public KMPRuntime.UI.NumberEditor EditviewMagicTPK_OgWN;
	public KMPRuntime.UI.NumberEditor EditviewMagicTPK_OgMA;
	public KMPRuntime.UI.NumberEditor EditviewMagicTPK_SumaSWN;
	public KMPRuntime.UI.NumberEditor EditviewMagicTPK_SumaSMA;
	/// <summary>
	/// CzyGrupaSald and Waluta read _String properties, while SymbolGrupySald reads its field
	/// directly.
	/// </summary>
	public KMPRuntime.UI.TextEditor EditviewMagicTPK_CzyGrupaSald;
	public KMPRuntime.UI.TextEditor EditviewMagicTPK_SymbolGrupySald;
	public KMPRuntime.UI.TextEditor EditviewMagicTPK_Waluta;
	/// <summary>
	/// Border labels Top, Bottom and 95 through 141, 49 in all. SelectRow sets every one in both
	/// branches, so a new label must be added to both lists or it keeps its last style.
	/// </summary>
	private Label borderLabelTop;
	private Label borderLabelBottom;
	private Label borderLabel95;
	private Label borderLabel96;
	private Label borderLabel97;
	private Label borderLabel98;
	private Label borderLabel99;
	private Label borderLabel100;
	private Label borderLabel101;
	private Label borderLabel102;
	private Label borderLabel103;
	private Label borderLabel104;
	private Label borderLabel105;
	private Label borderLabel106;
	private Label borderLabel107;
	private Label borderLabel108;
	private Label borderLabel109;
	private Label borderLabel110;
	private Label borderLabel111;
	private Label borderLabel112;
	private Label borderLabel113;
	private Label borderLabel114;
	private Label borderLabel115;
	private Label borderLabel116;
	private Label borderLabel117;
	private Label borderLabel118;
	private Label borderLabel119;
	private Label borderLabel120;
	private Label borderLabel121;
	private Label borderLabel122;
	private Label borderLabel123;
	private Label borderLabel124;
	private Label borderLabel125;
	private Label borderLabel126;
	private Label borderLabel127;
	private Label borderLabel128;
	private Label borderLabel129;
	private Label borderLabel130;
	private Label borderLabel131;
	private Label borderLabel132;
	private Label borderLabel133;
	private Label borderLabel134;
	private Label borderLabel135;
	private Label borderLabel136;
	private Label borderLabel137;
	private Label borderLabel138;
	private Label borderLabel139;
	private Label borderLabel140;
	private Label borderLabel141;


/// <summary>
/// Builds the child controls through InitializeComponent. Table is still null afterwards, so the
/// owner must set it before the row receives focus or data.
/// </summary>
public Browse_5_TPKTableRow()
{
	this.InitializeComponent();
}

/// <summary>
/// Owning table, which supplies the row data (DataInitialize, viewMagicTPK) and the parent task.
/// The setter stores the reference without checks, and null is accepted.
/// </summary>
public virtual Browse_5_TPKTable Table
{
	get
	{
		return this.parentTable;
	}
	set
	{
		this.parentTable = value;
	}
}

/// <summary>
/// Shortcut to the task that owns the table. Each read goes through Table, so it reflects whatever
/// table is assigned at that moment.
/// </summary>
private Browse_5_TPK parentTask
{
	get
	{
		return this.Table.parentTask;
	}
}

/// <summary>
/// On entry the row asks the table to initialise the task record for its RowNumber. It does so only
/// while dbInit is false and the parent task contains focus, so focus moving in from outside the
/// task does not trigger it.
/// </summary>
private void Browse_5_TPKTableRow_Enter(object sender, EventArgs e)
{
	if (!this.Table.dbInit && this.parentTask.ContainsFocus)
	{
		this.Table.TaskRecordInitialize(this.RowNumber);
	}
}

/// <summary>
/// Clicking a border label hands focus to the whole row, so a click on the frame targets the row
/// rather than the label.
/// </summary>
private void borderLabel_Click(object sender, EventArgs e)
{
	Runtime.Focus(this);
}

/// <summary>
/// The parameter shares the field's name, and the method reads only the parameter, passing it to
/// DataInitialize. When that returns true, the table's viewMagicTPK is read field by field. For
/// example, a true result with SlSynt 201 puts 201 into the first editor and leaves the row
/// visible.
/// </summary>
public virtual void InitializeData(int RowNumber)
{
	if (this.Table.DataInitialize(RowNumber))
	{
		// Each editor follows the same three steps: set ReadOnly from the task's select mode, read
		// the field into a typed local, then call SetValueIfDifferent or SetTextIfDifferent. In
		// select mode every editor becomes read-only, which also makes the Validated handler skip
		// its write-back.
		this.EditviewMagicTPK_SlSynt.ReadOnly = this.parentTask.executionControl.IsSelectMode;
		// The local is declared decimal, so the field is passed as a decimal; an integral field
		// such as the long written in the Validated handler widens without loss.
		decimal tmppresenterEditviewMagicTPK_SlSynt = this.Table.viewMagicTPK.SlSynt;
		this.EditviewMagicTPK_SlSynt.SetValueIfDifferent(tmppresenterEditviewMagicTPK_SlSynt);
		this.EditviewMagicTPK_SlSubs.ReadOnly = this.parentTask.executionControl.IsSelectMode;
		decimal tmppresenterEditviewMagicTPK_SlSubs = this.Table.viewMagicTPK.SlSubs;
		this.EditviewMagicTPK_SlSubs.SetValueIfDifferent(tmppresenterEditviewMagicTPK_SlSubs);
		this.EditviewMagicTPK_SlAnal.ReadOnly = this.parentTask.executionControl.IsSelectMode;
		decimal tmppresenterEditviewMagicTPK_SlAnal = this.Table.viewMagicTPK.SlAnal;
		this.EditviewMagicTPK_SlAnal.SetValueIfDifferent(tmppresenterEditviewMagicTPK_SlAnal);
		this.EditviewMagicTPK_TypKontaTPK.ReadOnly = this.parentTask.executionControl.IsSelectMode;
		string tmppresenterEditviewMagicTPK_TypKontaTPK = this.Table.viewMagicTPK.TypKontaTPK;
		this.EditviewMagicTPK_TypKontaTPK.SetTextIfDifferent(tmppresenterEditviewMagicTPK_TypKontaTPK);
		this.EditviewMagicTPK_NzKonta.ReadOnly = this.parentTask.executionControl.IsSelectMode;
		string tmppresenterEditviewMagicTPK_NzKonta = this.Table.viewMagicTPK.NzKonta;
		this.EditviewMagicTPK_NzKonta.SetTextIfDifferent(tmppresenterEditviewMagicTPK_NzKonta);
		this.EditviewMagicTPK_RdKonta.ReadOnly = this.parentTask.executionControl.IsSelectMode;
		string tmppresenterEditviewMagicTPK_RdKonta = this.Table.viewMagicTPK.RdKonta;
		this.EditviewMagicTPK_RdKonta.SetTextIfDifferent(tmppresenterEditviewMagicTPK_RdKonta);
		this.EditviewMagicTPK_TpKonta.ReadOnly = this.parentTask.executionControl.IsSelectMode;
		string tmppresenterEditviewMagicTPK_TpKonta = this.Table.viewMagicTPK.TpKonta;
		this.EditviewMagicTPK_TpKonta.SetTextIfDifferent(tmppresenterEditviewMagicTPK_TpKonta);
		this.EditviewMagicTPK_Rozrach.ReadOnly = this.parentTask.executionControl.IsSelectMode;
		// The _String property is read here rather than Rozrach itself, because the text editor
		// takes a string.
		string tmppresenterEditviewMagicTPK_Rozrach = this.Table.viewMagicTPK.Rozrach_String;
		this.EditviewMagicTPK_Rozrach.SetTextIfDifferent(tmppresenterEditviewMagicTPK_Rozrach);
		this.EditviewMagicTPK_SlowAnal.ReadOnly = this.parentTask.executionControl.IsSelectMode;
		string tmppresenterEditviewMagicTPK_SlowAnal = this.Table.viewMagicTPK.SlowAnal_String;
		this.EditviewMagicTPK_SlowAnal.SetTextIfDifferent(tmppresenterEditviewMagicTPK_SlowAnal);
		this.EditviewMagicTPK_RodzAnal.ReadOnly = this.parentTask.executionControl.IsSelectMode;
		string tmppresenterEditviewMagicTPK_RodzAnal = this.Table.viewMagicTPK.RodzAnal;
		this.EditviewMagicTPK_RodzAnal.SetTextIfDifferent(tmppresenterEditviewMagicTPK_RodzAnal);
		this.EditviewMagicTPK_Czynne.ReadOnly = this.parentTask.executionControl.IsSelectMode;
		string tmppresenterEditviewMagicTPK_Czynne = this.Table.viewMagicTPK.Czynne_String;
		this.EditviewMagicTPK_Czynne.SetTextIfDifferent(tmppresenterEditviewMagicTPK_Czynne);
		this.EditviewMagicTPK_RozwSald.ReadOnly = this.parentTask.executionControl.IsSelectMode;
		string tmppresenterEditviewMagicTPK_RozwSald = this.Table.viewMagicTPK.RozwSald_String;
		this.EditviewMagicTPK_RozwSald.SetTextIfDifferent(tmppresenterEditviewMagicTPK_RozwSald);
		this.EditviewMagicTPK_BZBO.ReadOnly = this.parentTask.executionControl.IsSelectMode;
		string tmppresenterEditviewMagicTPK_BZBO = this.Table.viewMagicTPK.BZBO;
		this.EditviewMagicTPK_BZBO.SetTextIfDifferent(tmppresenterEditviewMagicTPK_BZBO);
		this.EditviewMagicTPK_CzyDopisanaAnal.ReadOnly = this.parentTask.executionControl.IsSelectMode;
		string tmppresenterEditviewMagicTPK_CzyDopisanaAnal = this.Table.viewMagicTPK.CzyDopisanaAnal_String;
		this.EditviewMagicTPK_CzyDopisanaAnal.SetTextIfDifferent(tmppresenterEditviewMagicTPK_CzyDopisanaAnal);
		this.EditviewMagicTPK_WN0.ReadOnly = this.parentTask.executionControl.IsSelectMode;
		decimal tmppresenterEditviewMagicTPK_WN0 = this.Table.viewMagicTPK.WN0;
		this.EditviewMagicTPK_WN0.SetValueIfDifferent(tmppresenterEditviewMagicTPK_WN0);
		this.EditviewMagicTPK_MA0.ReadOnly = this.parentTask.executionControl.IsSelectMode;
		decimal tmppresenterEditviewMagicTPK_MA0 = this.Table.viewMagicTPK.MA0;
		this.EditviewMagicTPK_MA0.SetValueIfDifferent(tmppresenterEditviewMagicTPK_MA0);
		this.EditviewMagicTPK_WN1.ReadOnly = this.parentTask.executionControl.IsSelectMode;
		decimal tmppresenterEditviewMagicTPK_WN1 = this.Table.viewMagicTPK.WN1;
		this.EditviewMagicTPK_WN1.SetValueIfDifferent(tmppresenterEditviewMagicTPK_WN1);
		this.EditviewMagicTPK_MA1.ReadOnly = this.parentTask.executionControl.IsSelectMode;
		decimal tmppresenterEditviewMagicTPK_MA1 = this.Table.viewMagicTPK.MA1;
		this.EditviewMagicTPK_MA1.SetValueIfDifferent(tmppresenterEditviewMagicTPK_MA1);
		this.EditviewMagicTPK_WN2.ReadOnly = this.parentTask.executionControl.IsSelectMode;
		decimal tmppresenterEditviewMagicTPK_WN2 = this.Table.viewMagicTPK.WN2;
		this.EditviewMagicTPK_WN2.SetValueIfDifferent(tmppresenterEditviewMagicTPK_WN2);
		this.EditviewMagicTPK_MA2.ReadOnly = this.parentTask.executionControl.IsSelectMode;
		decimal tmppresenterEditviewMagicTPK_MA2 = this.Table.viewMagicTPK.MA2;
		this.EditviewMagicTPK_MA2.SetValueIfDifferent(tmppresenterEditviewMagicTPK_MA2);
		this.EditviewMagicTPK_WN3.ReadOnly = this.parentTask.executionControl.IsSelectMode;
		decimal tmppresenterEditviewMagicTPK_WN3 = this.Table.viewMagicTPK.WN3;
		this.EditviewMagicTPK_WN3.SetValueIfDifferent(tmppresenterEditviewMagicTPK_WN3);
		this.EditviewMagicTPK_MA3.ReadOnly = this.parentTask.executionControl.IsSelectMode;
		decimal tmppresenterEditviewMagicTPK_MA3 = this.Table.viewMagicTPK.MA3;
		this.EditviewMagicTPK_MA3.SetValueIfDifferent(tmppresenterEditviewMagicTPK_MA3);
		this.EditviewMagicTPK_WN4.ReadOnly = this.parentTask.executionControl.IsSelectMode;
		decimal tmppresenterEditviewMagicTPK_WN4 = this.Table.viewMagicTPK.WN4;
		this.EditviewMagicTPK_WN4.SetValueIfDifferent(tmppresenterEditviewMagicTPK_WN4);
		this.EditviewMagicTPK_MA4.ReadOnly = this.parentTask.executionControl.IsSelectMode;
		decimal tmppresenterEditviewMagicTPK_MA4 = this.Table.viewMagicTPK.MA4;
		this.EditviewMagicTPK_MA4.SetValueIfDifferent(tmppresenterEditviewMagicTPK_MA4);
		this.EditviewMagicTPK_WN5.ReadOnly = this.parentTask.executionControl.IsSelectMode;
		decimal tmppresenterEditviewMagicTPK_WN5 = this.Table.viewMagicTPK.WN5;
		this.EditviewMagicTPK_WN5.SetValueIfDifferent(tmppresenterEditviewMagicTPK_WN5);
		this.EditviewMagicTPK_MA5.ReadOnly = this.parentTask.executionControl.IsSelectMode;
		decimal tmppresenterEditviewMagicTPK_MA5 = this.Table.viewMagicTPK.MA5;
		this.EditviewMagicTPK_MA5.SetValueIfDifferent(tmppresenterEditviewMagicTPK_MA5);
		this.EditviewMagicTPK_WN6.ReadOnly = this.parentTask.executionControl.IsSelectMode;
		decimal tmppresenterEditviewMagicTPK_WN6 = this.Table.viewMagicTPK.WN6;
		this.EditviewMagicTPK_WN6.SetValueIfDifferent(tmppresenterEditviewMagicTPK_WN6);
		this.EditviewMagicTPK_MA6.ReadOnly = this.parentTask.executionControl.IsSelectMode;
		decimal tmppresenterEditviewMagicTPK_MA6 = this.Table.viewMagicTPK.MA6;
		this.EditviewMagicTPK_MA6.SetValueIfDifferent(tmppresenterEditviewMagicTPK_MA6);
		this.EditviewMagicTPK_WN7.ReadOnly = this.parentTask.executionControl.IsSelectMode;
		decimal tmppresenterEditviewMagicTPK_WN7 = this.Table.viewMagicTPK.WN7;
		this.EditviewMagicTPK_WN7.SetValueIfDifferent(tmppresenterEditviewMagicTPK_WN7);
		this.EditviewMagicTPK_MA7.ReadOnly = this.parentTask.executionControl.IsSelectMode;
		decimal tmppresenterEditviewMagicTPK_MA7 = this.Table.viewMagicTPK.MA7;
		this.EditviewMagicTPK_MA7.SetValueIfDifferent(tmppresenterEditviewMagicTPK_MA7);
		this.EditviewMagicTPK_WN8.ReadOnly = this.parentTask.executionControl.IsSelectMode;
		decimal tmppresenterEditviewMagicTPK_WN8 = this.Table.viewMagicTPK.WN8;
		this.EditviewMagicTPK_WN8.SetValueIfDifferent(tmppresenterEditviewMagicTPK_WN8);
		this.EditviewMagicTPK_MA8.ReadOnly = this.parentTask.executionControl.IsSelectMode;
		decimal tmppresenterEditviewMagicTPK_MA8 = this.Table.viewMagicTPK.MA8;
		this.EditviewMagicTPK_MA8.SetValueIfDifferent(tmppresenterEditviewMagicTPK_MA8);
		this.EditviewMagicTPK_WN9.ReadOnly = this.parentTask.executionControl.IsSelectMode;
		decimal tmppresenterEditviewMagicTPK_WN9 = this.Table.viewMagicTPK.WN9;
		this.EditviewMagicTPK_WN9.SetValueIfDifferent(tmppresenterEditviewMagicTPK_WN9);
		this.EditviewMagicTPK_MA9.ReadOnly = this.parentTask.executionControl.IsSelectMode;
		decimal tmppresenterEditviewMagicTPK_MA9 = this.Table.viewMagicTPK.MA9;
		this.EditviewMagicTPK_MA9.SetValueIfDifferent(tmppresenterEditviewMagicTPK_MA9);
		this.EditviewMagicTPK_WN10.ReadOnly = this.parentTask.executionControl.IsSelectMode;
		decimal tmppresenterEditviewMagicTPK_WN10 = this.Table.viewMagicTPK.WN10;
		this.EditviewMagicTPK_WN10.SetValueIfDifferent(tmppresenterEditviewMagicTPK_WN10);
		this.EditviewMagicTPK_MA10.ReadOnly = this.parentTask.executionControl.IsSelectMode;
		decimal tmppresenterEditviewMagicTPK_MA10 = this.Table.viewMagicTPK.MA10;
		this.EditviewMagicTPK_MA10.SetValueIfDifferent(tmppresenterEditviewMagicTPK_MA10);
		this.EditviewMagicTPK_WN11.ReadOnly = this.parentTask.executionControl.IsSelectMode;
		decimal tmppresenterEditviewMagicTPK_WN11 = this.Table.viewMagicTPK.WN11;
		this.EditviewMagicTPK_WN11.SetValueIfDifferent(tmppresenterEditviewMagicTPK_WN11);
		this.EditviewMagicTPK_MA11.ReadOnly = this.parentTask.executionControl.IsSelectMode;
		decimal tmppresenterEditviewMagicTPK_MA11 = this.Table.viewMagicTPK.MA11;
		this.EditviewMagicTPK_MA11.SetValueIfDifferent(tmppresenterEditviewMagicTPK_MA11);
		this.EditviewMagicTPK_WN12.ReadOnly = this.parentTask.executionControl.IsSelectMode;
		decimal tmppresenterEditviewMagicTPK_WN12 = this.Table.viewMagicTPK.WN12;
		this.EditviewMagicTPK_WN12.SetValueIfDifferent(tmppresenterEditviewMagicTPK_WN12);
		this.EditviewMagicTPK_MA12.ReadOnly = this.parentTask.executionControl.IsSelectMode;
		decimal tmppresenterEditviewMagicTPK_MA12 = this.Table.viewMagicTPK.MA12;
		this.EditviewMagicTPK_MA12.SetValueIfDifferent(tmppresenterEditviewMagicTPK_MA12);
		this.EditviewMagicTPK_OgWN.ReadOnly = this.parentTask.executionControl.IsSelectMode;
		decimal tmppresenterEditviewMagicTPK_OgWN = this.Table.viewMagicTPK.OgWN;
		this.EditviewMagicTPK_OgWN.SetValueIfDifferent(tmppresenterEditviewMagicTPK_OgWN);
		this.EditviewMagicTPK_OgMA.ReadOnly = this.parentTask.executionControl.IsSelectMode;
		decimal tmppresenterEditviewMagicTPK_OgMA = this.Table.viewMagicTPK.OgMA;
		this.EditviewMagicTPK_OgMA.SetValueIfDifferent(tmppresenterEditviewMagicTPK_OgMA);
		this.EditviewMagicTPK_SumaSWN.ReadOnly = this.parentTask.executionControl.IsSelectMode;
		decimal tmppresenterEditviewMagicTPK_SumaSWN = this.Table.viewMagicTPK.SumaSWN;
		this.EditviewMagicTPK_SumaSWN.SetValueIfDifferent(tmppresenterEditviewMagicTPK_SumaSWN);
		this.EditviewMagicTPK_SumaSMA.ReadOnly = this.parentTask.executionControl.IsSelectMode;
		decimal tmppresenterEditviewMagicTPK_SumaSMA = this.Table.viewMagicTPK.SumaSMA;
		this.EditviewMagicTPK_SumaSMA.SetValueIfDifferent(tmppresenterEditviewMagicTPK_SumaSMA);
		this.EditviewMagicTPK_CzyGrupaSald.ReadOnly = this.parentTask.executionControl.IsSelectMode;
		string tmppresenterEditviewMagicTPK_CzyGrupaSald = this.Table.viewMagicTPK.CzyGrupaSald_String;
		this.EditviewMagicTPK_CzyGrupaSald.SetTextIfDifferent(tmppresenterEditviewMagicTPK_CzyGrupaSald);
		this.EditviewMagicTPK_SymbolGrupySald.ReadOnly = this.parentTask.executionControl.IsSelectMode;
		string tmppresenterEditviewMagicTPK_SymbolGrupySald = this.Table.viewMagicTPK.SymbolGrupySald;
		this.EditviewMagicTPK_SymbolGrupySald.SetTextIfDifferent(tmppresenterEditviewMagicTPK_SymbolGrupySald);
		this.EditviewMagicTPK_Waluta.ReadOnly = this.parentTask.executionControl.IsSelectMode;
		string tmppresenterEditviewMagicTPK_Waluta = this.Table.viewMagicTPK.Waluta_String;
		this.EditviewMagicTPK_Waluta.SetTextIfDifferent(tmppresenterEditviewMagicTPK_Waluta);
		// The row is made visible only after all 47 editors have been loaded, so it never appears
		// with a mix of old and new values.
		this.Visible = true;
	}
	else
	{
		// When DataInitialize returns false, no editor is touched and the row is hidden. The
		// editors keep whatever they showed before, which stays hidden until a later call
		// succeeds.
		this.Visible = false;
	}
}

/// <summary>
/// Selects or deselects the row visually. Selecting can also show the row and move focus into it;
/// deselecting changes only the borders, and leaves visibility and focus as they are.
/// </summary>
public virtual void SelectRow(bool selected)
{
	if (selected)
	{
		// Focus is taken only while the parent task already contains focus, so selecting a row
		// does not pull focus away from another window. The borders change either way.
		if (this.parentTask.ContainsFocus)
		{
			this.Visible = true;
			Runtime.Focus(this);
		}
		// Selected rows draw all 49 border labels with a flat single line.
		this.borderLabelTop.BorderStyle = BorderStyle.FixedSingle;
		this.borderLabelBottom.BorderStyle = BorderStyle.FixedSingle;
		this.borderLabel95.BorderStyle = BorderStyle.FixedSingle;
		this.borderLabel96.BorderStyle = BorderStyle.FixedSingle;
		this.borderLabel97.BorderStyle = BorderStyle.FixedSingle;
		this.borderLabel98.BorderStyle = BorderStyle.FixedSingle;
		this.borderLabel99.BorderStyle = BorderStyle.FixedSingle;
		this.borderLabel100.BorderStyle = BorderStyle.FixedSingle;
		this.borderLabel101.BorderStyle = BorderStyle.FixedSingle;
		this.borderLabel102.BorderStyle = BorderStyle.FixedSingle;
		this.borderLabel103.BorderStyle = BorderStyle.FixedSingle;
		this.borderLabel104.BorderStyle = BorderStyle.FixedSingle;
		this.borderLabel105.BorderStyle = BorderStyle.FixedSingle;
		this.borderLabel106.BorderStyle = BorderStyle.FixedSingle;
		this.borderLabel107.BorderStyle = BorderStyle.FixedSingle;
		this.borderLabel108.BorderStyle = BorderStyle.FixedSingle;
		this.borderLabel109.BorderStyle = BorderStyle.FixedSingle;
		this.borderLabel110.BorderStyle = BorderStyle.FixedSingle;
		this.borderLabel111.BorderStyle = BorderStyle.FixedSingle;
		this.borderLabel112.BorderStyle = BorderStyle.FixedSingle;
		this.borderLabel113.BorderStyle = BorderStyle.FixedSingle;
		this.borderLabel114.BorderStyle = BorderStyle.FixedSingle;
		this.borderLabel115.BorderStyle = BorderStyle.FixedSingle;
		this.borderLabel116.BorderStyle = BorderStyle.FixedSingle;
		this.borderLabel117.BorderStyle = BorderStyle.FixedSingle;
		this.borderLabel118.BorderStyle = BorderStyle.FixedSingle;
		this.borderLabel119.BorderStyle = BorderStyle.FixedSingle;
		this.borderLabel120.BorderStyle = BorderStyle.FixedSingle;
		this.borderLabel121.BorderStyle = BorderStyle.FixedSingle;
		this.borderLabel122.BorderStyle = BorderStyle.FixedSingle;
		this.borderLabel123.BorderStyle = BorderStyle.FixedSingle;
		this.borderLabel124.BorderStyle = BorderStyle.FixedSingle;
		this.borderLabel125.BorderStyle = BorderStyle.FixedSingle;
		this.borderLabel126.BorderStyle = BorderStyle.FixedSingle;
		this.borderLabel127.BorderStyle = BorderStyle.FixedSingle;
		this.borderLabel128.BorderStyle = BorderStyle.FixedSingle;
		this.borderLabel129.BorderStyle = BorderStyle.FixedSingle;
		this.borderLabel130.BorderStyle = BorderStyle.FixedSingle;
		this.borderLabel131.BorderStyle = BorderStyle.FixedSingle;
		this.borderLabel132.BorderStyle = BorderStyle.FixedSingle;
		this.borderLabel133.BorderStyle = BorderStyle.FixedSingle;
		this.borderLabel134.BorderStyle = BorderStyle.FixedSingle;
		this.borderLabel135.BorderStyle = BorderStyle.FixedSingle;
		this.borderLabel136.BorderStyle = BorderStyle.FixedSingle;
		this.borderLabel137.BorderStyle = BorderStyle.FixedSingle;
		this.borderLabel138.BorderStyle = BorderStyle.FixedSingle;
		this.borderLabel139.BorderStyle = BorderStyle.FixedSingle;
		this.borderLabel140.BorderStyle = BorderStyle.FixedSingle;
		this.borderLabel141.BorderStyle = BorderStyle.FixedSingle;
	}
	else
	{
		// Unselected rows draw the same 49 labels with a 3D border, the state the selected branch
		// switches away from.
		this.borderLabelTop.BorderStyle = BorderStyle.Fixed3D;
		this.borderLabelBottom.BorderStyle = BorderStyle.Fixed3D;
		this.borderLabel95.BorderStyle = BorderStyle.Fixed3D;
		this.borderLabel96.BorderStyle = BorderStyle.Fixed3D;
		this.borderLabel97.BorderStyle = BorderStyle.Fixed3D;
		this.borderLabel98.BorderStyle = BorderStyle.Fixed3D;
		this.borderLabel99.BorderStyle = BorderStyle.Fixed3D;
		this.borderLabel100.BorderStyle = BorderStyle.Fixed3D;
		this.borderLabel101.BorderStyle = BorderStyle.Fixed3D;
		this.borderLabel102.BorderStyle = BorderStyle.Fixed3D;
		this.borderLabel103.BorderStyle = BorderStyle.Fixed3D;
		this.borderLabel104.BorderStyle = BorderStyle.Fixed3D;
		this.borderLabel105.BorderStyle = BorderStyle.Fixed3D;
		this.borderLabel106.BorderStyle = BorderStyle.Fixed3D;
		this.borderLabel107.BorderStyle = BorderStyle.Fixed3D;
		this.borderLabel108.BorderStyle = BorderStyle.Fixed3D;
		this.borderLabel109.BorderStyle = BorderStyle.Fixed3D;
		this.borderLabel110.BorderStyle = BorderStyle.Fixed3D;
		this.borderLabel111.BorderStyle = BorderStyle.Fixed3D;
		this.borderLabel112.BorderStyle = BorderStyle.Fixed3D;
		this.borderLabel113.BorderStyle = BorderStyle.Fixed3D;
		this.borderLabel114.BorderStyle = BorderStyle.Fixed3D;
		this.borderLabel115.BorderStyle = BorderStyle.Fixed3D;
		this.borderLabel116.BorderStyle = BorderStyle.Fixed3D;
		this.borderLabel117.BorderStyle = BorderStyle.Fixed3D;
		this.borderLabel118.BorderStyle = BorderStyle.Fixed3D;
		this.borderLabel119.BorderStyle = BorderStyle.Fixed3D;
		this.borderLabel120.BorderStyle = BorderStyle.Fixed3D;
		this.borderLabel121.BorderStyle = BorderStyle.Fixed3D;
		this.borderLabel122.BorderStyle = BorderStyle.Fixed3D;
		this.borderLabel123.BorderStyle = BorderStyle.Fixed3D;
		this.borderLabel124.BorderStyle = BorderStyle.Fixed3D;
		this.borderLabel125.BorderStyle = BorderStyle.Fixed3D;
		this.borderLabel126.BorderStyle = BorderStyle.Fixed3D;
		this.borderLabel127.BorderStyle = BorderStyle.Fixed3D;
		this.borderLabel128.BorderStyle = BorderStyle.Fixed3D;
		this.borderLabel129.BorderStyle = BorderStyle.Fixed3D;
		this.borderLabel130.BorderStyle = BorderStyle.Fixed3D;
		this.borderLabel131.BorderStyle = BorderStyle.Fixed3D;
		this.borderLabel132.BorderStyle = BorderStyle.Fixed3D;
		this.borderLabel133.BorderStyle = BorderStyle.Fixed3D;
		this.borderLabel134.BorderStyle = BorderStyle.Fixed3D;
		this.borderLabel135.BorderStyle = BorderStyle.Fixed3D;
		this.borderLabel136.BorderStyle = BorderStyle.Fixed3D;
		this.borderLabel137.BorderStyle = BorderStyle.Fixed3D;
		this.borderLabel138.BorderStyle = BorderStyle.Fixed3D;
		this.borderLabel139.BorderStyle = BorderStyle.Fixed3D;
		this.borderLabel140.BorderStyle = BorderStyle.Fixed3D;
		this.borderLabel141.BorderStyle = BorderStyle.Fixed3D;
	}
}

/// <summary>
/// Records this editor as the current control before asking HasControlChanged, so the check runs
/// with CurrentControl already naming this editor.
/// </summary>
private void EditviewMagicTPK_SlSynt_Enter(object sender, EventArgs e)
{
	this.parentTask.executionControl.CurrentControl = (Control) sender;
	// When the control has changed, the status bar message is cleared by setting it to an empty
	// string. Re-entering the same control leaves the message as it was.
	if (this.parentTask.executionControl.HasControlChanged())
	{
		FormStack.Stack.MainHandlers.SetStatusMessage("");
	}
}

/// <summary>
/// Runs after the editor passes validation. It first writes an edited value back to the task
/// record, then records the focus change and runs the task's flow logic.
/// </summary>
private void EditviewMagicTPK_SlSynt_Validated(object sender, EventArgs e)
{
	// The write-back happens only when all four checks hold: controls are bound, the editor is
	// enabled, it is not read-only, and the user modified it. A value merely loaded by
	// InitializeData is not copied back, and neither is anything edited in select mode, where
	// ReadOnly is true.
	if (this.parentTask.executionControl.BindControls && this.EditviewMagicTPK_SlSynt.Enabled && !this.EditviewMagicTPK_SlSynt.ReadOnly && this.EditviewMagicTPK_SlSynt.IsUserModified)
	{
		// The value goes to the parent task's viewMagicTPK, not to the table's record that
		// InitializeData reads. It is narrowed to long by an explicit cast; for a decimal value,
		// 12.7 would be stored as 12, and a value outside long's range would throw.
		this.parentTask.viewMagicTPK.SlSynt = (long) this.EditviewMagicTPK_SlSynt.Value;
	}
	// PreviousControl becomes the editor just left and CurrentControl becomes the row's active
	// child. This makes the state ExecuteFlow sees match the focus move it receives as arguments.
	this.parentTask.executionControl.PreviousControl = this.EditviewMagicTPK_SlSynt;
	this.parentTask.executionControl.CurrentControl = this.ActiveControl;
	// ExecuteFlow receives the task, the editor that raised the event and the row's active
	// control, so it can act on the move from one control to the next.
	this.parentTask.executionControl.ExecuteFlow(this.parentTask, (Control) sender, this.ActiveControl);
}

/// <summary>
/// Same as the SlSynt Enter handler: CurrentControl is set first, then the status message is
/// cleared if HasControlChanged reports a change.
/// </summary>
private void EditviewMagicTPK_SlSubs_Enter(object sender, EventArgs e)
{
	this.parentTask.executionControl.CurrentControl = (Control) sender;
	if (this.parentTask.executionControl.HasControlChanged())
	{
		FormStack.Stack.MainHandlers.SetStatusMessage("");
	}
}

}
}
