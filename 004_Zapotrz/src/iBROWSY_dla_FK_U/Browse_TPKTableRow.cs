/*
 * Displays and edits one record of a browse table as a row control. The row holds a reference to
 * its owning Browse_TPKTable and reaches the task object through that table. The table calls
 * InitializeData to ask for the record at a position and copy its fields into the row's editors,
 * hiding the row when there is no record. It calls SelectRow to mark the current row by switching
 * every frame label between flat and 3D borders. When focus enters the row while the table's
 * dbInit flag is false, the row asks the table to initialize the task record for its position, and
 * editor events keep the task's execution control informed of the current and previous control
 * before running the task's flow.
 */
using System;
using System.Collections;
using System.Windows.Forms;
using KMPRuntime.Lang;
using KMPRuntime.Flow;
using KMPRuntime.UI;

namespace Zapotrz.iBROWSY_dla_FK_U
{
public partial class Browse_TPKTableRow : System.Windows.Forms.UserControl
{
	#region Private variables
	/// <summary>
	/// Backing field for Table. Every path that reaches the task goes through it: focus entry,
	/// InitializeData, SelectRow and the editor handlers. It must be assigned before the row
	/// receives focus, is filled or is selected, otherwise those paths throw
	/// NullReferenceException.
	/// </summary>
	private Browse_TPKTable parentTable;
	#endregion

	#region Public variables
	/// <summary>
	/// Position of this row within the owning table, passed to Table.TaskRecordInitialize when
	/// focus enters the row. InitializeData takes its own parameter of the same name and does not
	/// assign this field, so the code that lays out the rows has to set it separately.
	/// </summary>
	public int RowNumber;
	#endregion

	#region Controls
	/// <summary>
	/// Editors tied one-to-one to fields of the table's viewMagicTPK record. InitializeData fills
	/// them and sets their ReadOnly flag from the task's select mode. They are public, so code
	/// outside the row can reach any field's editor directly.
	/// </summary>
	public KMPRuntime.UI.NumberEditor EditviewMagicTPK_SlSynt;
	public KMPRuntime.UI.NumberEditor EditviewMagicTPK_SlSubs;
	public KMPRuntime.UI.NumberEditor EditviewMagicTPK_SlAnal;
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
	/// WN and MA editors come in pairs numbered 0 to 12, and each is filled from the same-named
	/// field of the view record.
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
	public KMPRuntime.UI.NumberEditor EditviewMagicTPK_OgWN;
	public KMPRuntime.UI.NumberEditor EditviewMagicTPK_OgMA;
	public KMPRuntime.UI.NumberEditor EditviewMagicTPK_SumaSWN;
	public KMPRuntime.UI.NumberEditor EditviewMagicTPK_SumaSMA;
	public KMPRuntime.UI.TextEditor EditviewMagicTPK_CzyGrupaSald;
	public KMPRuntime.UI.TextEditor EditviewMagicTPK_SymbolGrupySald;

	/// <summary>
	/// Labels that only draw the row's frame and carry no data. SelectRow gives all of them
	/// FixedSingle borders when the row is selected and Fixed3D otherwise, and borderLabel_Click
	/// turns a click on a label into focusing the row.
	/// </summary>
	private System.Windows.Forms.Label borderLabelTop;
	private System.Windows.Forms.Label borderLabelBottom;
	private System.Windows.Forms.Label borderLabel91;
	private System.Windows.Forms.Label borderLabel92;
	private System.Windows.Forms.Label borderLabel93;
	private System.Windows.Forms.Label borderLabel94;
	private System.Windows.Forms.Label borderLabel95;
	private System.Windows.Forms.Label borderLabel96;
	private System.Windows.Forms.Label borderLabel97;
	private System.Windows.Forms.Label borderLabel98;
	private System.Windows.Forms.Label borderLabel99;
	private System.Windows.Forms.Label borderLabel100;
	private System.Windows.Forms.Label borderLabel101;
	private System.Windows.Forms.Label borderLabel102;
	private System.Windows.Forms.Label borderLabel103;
	private System.Windows.Forms.Label borderLabel104;
	private System.Windows.Forms.Label borderLabel105;
	private System.Windows.Forms.Label borderLabel106;
	private System.Windows.Forms.Label borderLabel107;
	private System.Windows.Forms.Label borderLabel108;
	private System.Windows.Forms.Label borderLabel109;
	private System.Windows.Forms.Label borderLabel110;
	private System.Windows.Forms.Label borderLabel111;
	private System.Windows.Forms.Label borderLabel112;
	private System.Windows.Forms.Label borderLabel113;
	private System.Windows.Forms.Label borderLabel114;
	private System.Windows.Forms.Label borderLabel115;
	private System.Windows.Forms.Label borderLabel116;
	private System.Windows.Forms.Label borderLabel117;
	private System.Windows.Forms.Label borderLabel118;
	private System.Windows.Forms.Label borderLabel119;
	private System.Windows.Forms.Label borderLabel120;
	private System.Windows.Forms.Label borderLabel121;
	private System.Windows.Forms.Label borderLabel122;
	private System.Windows.Forms.Label borderLabel123;
	private System.Windows.Forms.Label borderLabel124;
	private System.Windows.Forms.Label borderLabel125;
	private System.Windows.Forms.Label borderLabel126;
	private System.Windows.Forms.Label borderLabel127;
	private System.Windows.Forms.Label borderLabel128;
	private System.Windows.Forms.Label borderLabel129;
	private System.Windows.Forms.Label borderLabel130;
	private System.Windows.Forms.Label borderLabel131;
	private System.Windows.Forms.Label borderLabel132;
	private System.Windows.Forms.Label borderLabel133;
	private System.Windows.Forms.Label borderLabel134;
	private System.Windows.Forms.Label borderLabel135;
	private System.Windows.Forms.Label borderLabel136;
	#endregion

	#region Constructors
	/// <summary>
	/// Builds the child controls through InitializeComponent. Table and RowNumber stay unset here,
	/// so the owning table has to assign both before the row is used.
	/// </summary>
	public Browse_TPKTableRow()
	{
		InitializeComponent();
	}
	#endregion

	#region Public properties
	/// <summary>
	/// The owning table, read by the private parentTask property and by every data call in this
	/// row. Because it is virtual, a subclass can override how the table is stored or returned.
	/// </summary>
	public virtual Browse_TPKTable Table
	{
		get
		{
			return parentTable;
		}
		set
		{
			parentTable = value;
		}
	}
	#endregion

	#region Private properties
	/// <summary>
	/// Task that owns the table, read fresh from Table.parentTask on each access. Replacing Table
	/// therefore changes which task all of the row's handlers talk to.
	/// </summary>
	private Browse_TPK parentTask
	{
		get
		{
			return Table.parentTask;
		}
	}
	#endregion

	#region Events
	/// <summary>
	/// Runs when focus moves into the row or any of its child editors. The record for RowNumber is
	/// initialized only when the table's dbInit flag is false and the task form currently contains
	/// focus. Focus changes that happen while the task form does not hold focus, or while dbInit is
	/// already true, leave the table alone.
	/// </summary>
	private void Browse_TPKTableRow_Enter( object sender, EventArgs e )
	{
		if (!Table.dbInit && parentTask.ContainsFocus)
		{
			Table.TaskRecordInitialize(RowNumber);
		}
	}

	/// <summary>
	/// Shared click handler for the frame labels. A WinForms Label cannot be selected itself, so a
	/// click on the border is turned into focusing the whole row through Runtime.Focus.
	/// </summary>
	private void borderLabel_Click( object sender, System.EventArgs e )
	{
		Runtime.Focus( this );
	}
	#endregion

	#region Public functions
	/// <summary>
	/// Fills the row from the record at the given position. Table.DataInitialize decides whether
	/// there is a record there. On true, every editor is first made read-only or editable according
	/// to IsSelectMode, then given the record's value, and the row is shown. On false the row is
	/// only hidden. The parameter hides the RowNumber field, so the field is not changed by this
	/// call.
	/// </summary>
	public virtual void InitializeData( int RowNumber )
	{
		// The editors are touched only when the table reports data for this position, and all
		// reads that follow come from Table.viewMagicTPK after that report.
		if (Table.DataInitialize( RowNumber ))
		{
			((KMPRuntime.UI.TextEditor) EditviewMagicTPK_SlSynt).ReadOnly = parentTask.executionControl.IsSelectMode;
			// SlSynt, SlSubs and SlAnal are cast to decimal before they go into their
			// NumberEditor. The SlSynt Validated handler casts the editor value back to long when
			// writing it.
			decimal decValue = (decimal) Table.viewMagicTPK.SlSynt;
			EditviewMagicTPK_SlSynt.SetValueIfDifferent(decValue);
			((KMPRuntime.UI.TextEditor) EditviewMagicTPK_SlSubs).ReadOnly = parentTask.executionControl.IsSelectMode;
			decimal decValue1 = (decimal) Table.viewMagicTPK.SlSubs;
			EditviewMagicTPK_SlSubs.SetValueIfDifferent(decValue1);
			((KMPRuntime.UI.TextEditor) EditviewMagicTPK_SlAnal).ReadOnly = parentTask.executionControl.IsSelectMode;
			decimal decValue2 = (decimal) Table.viewMagicTPK.SlAnal;
			EditviewMagicTPK_SlAnal.SetValueIfDifferent(decValue2);
			// Text fields follow the same two steps as the numeric ones. ReadOnly mirrors
			// IsSelectMode, so while the task is in select mode the whole row can be viewed but
			// not typed into.
			EditviewMagicTPK_TypKontaTPK.ReadOnly = parentTask.executionControl.IsSelectMode;
			EditviewMagicTPK_TypKontaTPK.SetTextIfDifferent(Table.viewMagicTPK.TypKontaTPK);
			EditviewMagicTPK_NzKonta.ReadOnly = parentTask.executionControl.IsSelectMode;
			EditviewMagicTPK_NzKonta.SetTextIfDifferent(Table.viewMagicTPK.NzKonta);
			EditviewMagicTPK_RdKonta.ReadOnly = parentTask.executionControl.IsSelectMode;
			EditviewMagicTPK_RdKonta.SetTextIfDifferent(Table.viewMagicTPK.RdKonta);
			EditviewMagicTPK_TpKonta.ReadOnly = parentTask.executionControl.IsSelectMode;
			EditviewMagicTPK_TpKonta.SetTextIfDifferent(Table.viewMagicTPK.TpKonta);
			EditviewMagicTPK_Rozrach.ReadOnly = parentTask.executionControl.IsSelectMode;
			// Rozrach is read through its _String property rather than the field itself, so the
			// editor receives text. SlowAnal, Czynne, RozwSald, CzyDopisanaAnal and CzyGrupaSald
			// are handled the same way.
			EditviewMagicTPK_Rozrach.SetTextIfDifferent(Table.viewMagicTPK.Rozrach_String);
			EditviewMagicTPK_SlowAnal.ReadOnly = parentTask.executionControl.IsSelectMode;
			EditviewMagicTPK_SlowAnal.SetTextIfDifferent(Table.viewMagicTPK.SlowAnal_String);
			EditviewMagicTPK_RodzAnal.ReadOnly = parentTask.executionControl.IsSelectMode;
			EditviewMagicTPK_RodzAnal.SetTextIfDifferent(Table.viewMagicTPK.RodzAnal);
			EditviewMagicTPK_Czynne.ReadOnly = parentTask.executionControl.IsSelectMode;
			EditviewMagicTPK_Czynne.SetTextIfDifferent(Table.viewMagicTPK.Czynne_String);
			EditviewMagicTPK_RozwSald.ReadOnly = parentTask.executionControl.IsSelectMode;
			EditviewMagicTPK_RozwSald.SetTextIfDifferent(Table.viewMagicTPK.RozwSald_String);
			EditviewMagicTPK_BZBO.ReadOnly = parentTask.executionControl.IsSelectMode;
			EditviewMagicTPK_BZBO.SetTextIfDifferent(Table.viewMagicTPK.BZBO);
			EditviewMagicTPK_CzyDopisanaAnal.ReadOnly = parentTask.executionControl.IsSelectMode;
			EditviewMagicTPK_CzyDopisanaAnal.SetTextIfDifferent(Table.viewMagicTPK.CzyDopisanaAnal_String);
			((KMPRuntime.UI.TextEditor) EditviewMagicTPK_WN0).ReadOnly = parentTask.executionControl.IsSelectMode;
			// From WN0 onward the values go straight to SetValueIfDifferent, without the decimal
			// cast used for SlSynt, SlSubs and SlAnal.
			EditviewMagicTPK_WN0.SetValueIfDifferent(Table.viewMagicTPK.WN0);
			((KMPRuntime.UI.TextEditor) EditviewMagicTPK_MA0).ReadOnly = parentTask.executionControl.IsSelectMode;
			EditviewMagicTPK_MA0.SetValueIfDifferent(Table.viewMagicTPK.MA0);
			((KMPRuntime.UI.TextEditor) EditviewMagicTPK_WN1).ReadOnly = parentTask.executionControl.IsSelectMode;
			EditviewMagicTPK_WN1.SetValueIfDifferent(Table.viewMagicTPK.WN1);
			((KMPRuntime.UI.TextEditor) EditviewMagicTPK_MA1).ReadOnly = parentTask.executionControl.IsSelectMode;
			EditviewMagicTPK_MA1.SetValueIfDifferent(Table.viewMagicTPK.MA1);
			((KMPRuntime.UI.TextEditor) EditviewMagicTPK_WN2).ReadOnly = parentTask.executionControl.IsSelectMode;
			EditviewMagicTPK_WN2.SetValueIfDifferent(Table.viewMagicTPK.WN2);
			((KMPRuntime.UI.TextEditor) EditviewMagicTPK_MA2).ReadOnly = parentTask.executionControl.IsSelectMode;
			EditviewMagicTPK_MA2.SetValueIfDifferent(Table.viewMagicTPK.MA2);
			((KMPRuntime.UI.TextEditor) EditviewMagicTPK_WN3).ReadOnly = parentTask.executionControl.IsSelectMode;
			EditviewMagicTPK_WN3.SetValueIfDifferent(Table.viewMagicTPK.WN3);
			((KMPRuntime.UI.TextEditor) EditviewMagicTPK_MA3).ReadOnly = parentTask.executionControl.IsSelectMode;
			EditviewMagicTPK_MA3.SetValueIfDifferent(Table.viewMagicTPK.MA3);
			((KMPRuntime.UI.TextEditor) EditviewMagicTPK_WN4).ReadOnly = parentTask.executionControl.IsSelectMode;
			EditviewMagicTPK_WN4.SetValueIfDifferent(Table.viewMagicTPK.WN4);
			((KMPRuntime.UI.TextEditor) EditviewMagicTPK_MA4).ReadOnly = parentTask.executionControl.IsSelectMode;
			EditviewMagicTPK_MA4.SetValueIfDifferent(Table.viewMagicTPK.MA4);
			((KMPRuntime.UI.TextEditor) EditviewMagicTPK_WN5).ReadOnly = parentTask.executionControl.IsSelectMode;
			EditviewMagicTPK_WN5.SetValueIfDifferent(Table.viewMagicTPK.WN5);
			((KMPRuntime.UI.TextEditor) EditviewMagicTPK_MA5).ReadOnly = parentTask.executionControl.IsSelectMode;
			EditviewMagicTPK_MA5.SetValueIfDifferent(Table.viewMagicTPK.MA5);
			((KMPRuntime.UI.TextEditor) EditviewMagicTPK_WN6).ReadOnly = parentTask.executionControl.IsSelectMode;
			EditviewMagicTPK_WN6.SetValueIfDifferent(Table.viewMagicTPK.WN6);
			((KMPRuntime.UI.TextEditor) EditviewMagicTPK_MA6).ReadOnly = parentTask.executionControl.IsSelectMode;
			EditviewMagicTPK_MA6.SetValueIfDifferent(Table.viewMagicTPK.MA6);
			((KMPRuntime.UI.TextEditor) EditviewMagicTPK_WN7).ReadOnly = parentTask.executionControl.IsSelectMode;
			EditviewMagicTPK_WN7.SetValueIfDifferent(Table.viewMagicTPK.WN7);
			((KMPRuntime.UI.TextEditor) EditviewMagicTPK_MA7).ReadOnly = parentTask.executionControl.IsSelectMode;
			EditviewMagicTPK_MA7.SetValueIfDifferent(Table.viewMagicTPK.MA7);
			((KMPRuntime.UI.TextEditor) EditviewMagicTPK_WN8).ReadOnly = parentTask.executionControl.IsSelectMode;
			EditviewMagicTPK_WN8.SetValueIfDifferent(Table.viewMagicTPK.WN8);
			((KMPRuntime.UI.TextEditor) EditviewMagicTPK_MA8).ReadOnly = parentTask.executionControl.IsSelectMode;
			EditviewMagicTPK_MA8.SetValueIfDifferent(Table.viewMagicTPK.MA8);
			((KMPRuntime.UI.TextEditor) EditviewMagicTPK_WN9).ReadOnly = parentTask.executionControl.IsSelectMode;
			EditviewMagicTPK_WN9.SetValueIfDifferent(Table.viewMagicTPK.WN9);
			((KMPRuntime.UI.TextEditor) EditviewMagicTPK_MA9).ReadOnly = parentTask.executionControl.IsSelectMode;
			EditviewMagicTPK_MA9.SetValueIfDifferent(Table.viewMagicTPK.MA9);
			((KMPRuntime.UI.TextEditor) EditviewMagicTPK_WN10).ReadOnly = parentTask.executionControl.IsSelectMode;
			EditviewMagicTPK_WN10.SetValueIfDifferent(Table.viewMagicTPK.WN10);
			((KMPRuntime.UI.TextEditor) EditviewMagicTPK_MA10).ReadOnly = parentTask.executionControl.IsSelectMode;
			EditviewMagicTPK_MA10.SetValueIfDifferent(Table.viewMagicTPK.MA10);
			((KMPRuntime.UI.TextEditor) EditviewMagicTPK_WN11).ReadOnly = parentTask.executionControl.IsSelectMode;
			EditviewMagicTPK_WN11.SetValueIfDifferent(Table.viewMagicTPK.WN11);
			((KMPRuntime.UI.TextEditor) EditviewMagicTPK_MA11).ReadOnly = parentTask.executionControl.IsSelectMode;
			EditviewMagicTPK_MA11.SetValueIfDifferent(Table.viewMagicTPK.MA11);
			((KMPRuntime.UI.TextEditor) EditviewMagicTPK_WN12).ReadOnly = parentTask.executionControl.IsSelectMode;
			EditviewMagicTPK_WN12.SetValueIfDifferent(Table.viewMagicTPK.WN12);
			((KMPRuntime.UI.TextEditor) EditviewMagicTPK_MA12).ReadOnly = parentTask.executionControl.IsSelectMode;
			EditviewMagicTPK_MA12.SetValueIfDifferent(Table.viewMagicTPK.MA12);
			((KMPRuntime.UI.TextEditor) EditviewMagicTPK_OgWN).ReadOnly = parentTask.executionControl.IsSelectMode;
			// OgWN, OgMA, SumaSWN and SumaSMA are copied as stored in the view record. The row
			// does not compute them from the WN and MA columns.
			EditviewMagicTPK_OgWN.SetValueIfDifferent(Table.viewMagicTPK.OgWN);
			((KMPRuntime.UI.TextEditor) EditviewMagicTPK_OgMA).ReadOnly = parentTask.executionControl.IsSelectMode;
			EditviewMagicTPK_OgMA.SetValueIfDifferent(Table.viewMagicTPK.OgMA);
			((KMPRuntime.UI.TextEditor) EditviewMagicTPK_SumaSWN).ReadOnly = parentTask.executionControl.IsSelectMode;
			EditviewMagicTPK_SumaSWN.SetValueIfDifferent(Table.viewMagicTPK.SumaSWN);
			((KMPRuntime.UI.TextEditor) EditviewMagicTPK_SumaSMA).ReadOnly = parentTask.executionControl.IsSelectMode;
			EditviewMagicTPK_SumaSMA.SetValueIfDifferent(Table.viewMagicTPK.SumaSMA);
			EditviewMagicTPK_CzyGrupaSald.ReadOnly = parentTask.executionControl.IsSelectMode;
			EditviewMagicTPK_CzyGrupaSald.SetTextIfDifferent(Table.viewMagicTPK.CzyGrupaSald_String);
			EditviewMagicTPK_SymbolGrupySald.ReadOnly = parentTask.executionControl.IsSelectMode;
			EditviewMagicTPK_SymbolGrupySald.SetTextIfDifferent(Table.viewMagicTPK.SymbolGrupySald);
			// A row that was hidden earlier, because its position had no record, becomes visible
			// again here once a record is found.
			this.Visible = true;
		}
		else
		{
			// No record at this position, so the row is hidden rather than cleared. Its editors
			// keep the values from the last successful InitializeData until the next one succeeds.
			this.Visible = false;
		}
	}

	/// <summary>
	/// Marks or unmarks the row as current. The border styles change in both cases regardless of
	/// focus. The row is made visible and given focus only when it is selected and the task form
	/// contains focus, so selecting a row in a task that does not hold focus does not pull focus to
	/// it.
	/// </summary>
	public virtual void SelectRow( bool selected )
	{
		if (selected)
		{
			// Visible is forced to true here even if InitializeData hid the row. Selecting a
			// position with no record therefore shows the row with whatever values its editors
			// last held.
			if (parentTask.ContainsFocus)
			{
				this.Visible = true;
				Runtime.Focus( this );
			}
			// All frame labels switch to a flat single line. A border label added to the row has
			// to be listed both here and in the branch below, or it keeps whichever style it had
			// before.
			borderLabelTop.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			borderLabelBottom.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			borderLabel91.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			borderLabel92.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			borderLabel93.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			borderLabel94.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			borderLabel95.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			borderLabel96.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			borderLabel97.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			borderLabel98.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			borderLabel99.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			borderLabel100.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			borderLabel101.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			borderLabel102.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			borderLabel103.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			borderLabel104.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			borderLabel105.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			borderLabel106.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			borderLabel107.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			borderLabel108.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			borderLabel109.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			borderLabel110.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			borderLabel111.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			borderLabel112.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			borderLabel113.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			borderLabel114.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			borderLabel115.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			borderLabel116.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			borderLabel117.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			borderLabel118.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			borderLabel119.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			borderLabel120.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			borderLabel121.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			borderLabel122.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			borderLabel123.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			borderLabel124.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			borderLabel125.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			borderLabel126.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			borderLabel127.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			borderLabel128.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			borderLabel129.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			borderLabel130.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			borderLabel131.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			borderLabel132.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			borderLabel133.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			borderLabel134.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			borderLabel135.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			borderLabel136.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
		}
		else
		{
			// Unselected rows return every frame label to the 3D border, undoing the selected
			// branch label for label.
			borderLabelTop.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			borderLabelBottom.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			borderLabel91.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			borderLabel92.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			borderLabel93.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			borderLabel94.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			borderLabel95.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			borderLabel96.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			borderLabel97.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			borderLabel98.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			borderLabel99.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			borderLabel100.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			borderLabel101.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			borderLabel102.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			borderLabel103.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			borderLabel104.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			borderLabel105.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			borderLabel106.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			borderLabel107.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			borderLabel108.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			borderLabel109.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			borderLabel110.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			borderLabel111.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			borderLabel112.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			borderLabel113.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			borderLabel114.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			borderLabel115.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			borderLabel116.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			borderLabel117.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			borderLabel118.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			borderLabel119.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			borderLabel120.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			borderLabel121.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			borderLabel122.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			borderLabel123.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			borderLabel124.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			borderLabel125.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			borderLabel126.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			borderLabel127.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			borderLabel128.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			borderLabel129.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			borderLabel130.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			borderLabel131.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			borderLabel132.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			borderLabel133.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			borderLabel134.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			borderLabel135.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			borderLabel136.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
		}
	}
	#endregion

	#region GUIControls Event Handlers
	/// <summary>
	/// Records the entered editor as the current control. When the execution control reports that
	/// the control has changed, the status message is cleared by setting it to an empty string, so
	/// text shown for the previous field does not linger.
	/// </summary>
	private void EditviewMagicTPK_SlSynt_Enter( object sender, System.EventArgs e )
	{
		parentTask.executionControl.CurrentControl = (Control) sender;
		if (parentTask.executionControl.HasControlChanged())
		{
			FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
	}

	/// <summary>
	/// After SlSynt is validated, its value is copied into the task's view record. This happens
	/// only if binding is on, the editor is enabled and not read-only, and it is marked as
	/// user-modified. The handler then records which control was left and which is now active, and
	/// hands both to ExecuteFlow.
	/// </summary>
	private void EditviewMagicTPK_SlSynt_Validated( object sender, System.EventArgs e )
	{
		// In select mode InitializeData has set ReadOnly to true, so this condition fails and
		// nothing is written even when BindControls is set.
		if (parentTask.executionControl.BindControls && ((KMPRuntime.UI.TextEditor) EditviewMagicTPK_SlSynt).Enabled && !((KMPRuntime.UI.TextEditor) EditviewMagicTPK_SlSynt).ReadOnly && ((KMPRuntime.UI.TextEditor) EditviewMagicTPK_SlSynt).IsUserModified)
		{
			// The value is written to parentTask.viewMagicTPK, while InitializeData reads from
			// Table.viewMagicTPK. The decimal-to-long cast truncates toward zero, so an editor
			// value of 12.7 is stored as 12 and -3.9 as -3.
			parentTask.viewMagicTPK.SlSynt = (long) EditviewMagicTPK_SlSynt.Value;
		}
		// PreviousControl and CurrentControl are updated before ExecuteFlow, so the flow sees the
		// field being left as previous and this.ActiveControl as current. Both assignments run
		// whether or not a value was written above.
		parentTask.executionControl.PreviousControl = (Control) EditviewMagicTPK_SlSynt;
		parentTask.executionControl.CurrentControl = this.ActiveControl;
		// sender is the editor just validated and this.ActiveControl is the row's active child
		// when the event fires. Both are passed explicitly as the two ends of the flow step.
		parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, this.ActiveControl);
	}

	/// <summary>
	/// Same steps as the SlSynt Enter handler: the entered editor becomes the current control, and
	/// the status message is cleared when the execution control reports a change of control.
	/// </summary>
	private void EditviewMagicTPK_SlSubs_Enter( object sender, System.EventArgs e )
	{
		parentTask.executionControl.CurrentControl = (Control) sender;
		if (parentTask.executionControl.HasControlChanged())
		{
			FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
	}
	#endregion
}
}
