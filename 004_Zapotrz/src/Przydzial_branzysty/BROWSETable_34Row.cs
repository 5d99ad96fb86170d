/*
 * Shows one record of a browse grid as a two-line strip of editors and keeps it in step with that
 * record. The owning table assigns itself through Table. InitializeData then asks the table to
 * load the record for a row index, hides the strip when there is none, and otherwise copies each
 * field into its editor along with colours, read-only state and a tooltip. Each editor's Enter
 * handler records it as the current control, and its Validated handler writes a user edit back
 * into the task's record and passes tab flow to the execution control. SelectRow marks the
 * selected strip by changing the style of its border labels.
 */
using KMPRuntime.Lang;using System.Windows.Forms;
namespace Zapotrz.Przydzial_branzysty
{
/// <summary>Row view for tables in the grid browser</summary>
public class
	BROWSETable_34Row : System.Windows.Forms.UserControl
{
	/// <summary>
	/// The editors are public, so code outside the row can reach them. The designer places them on
	/// two lines, at y 11 and y 31. Field editors read from and write to tableROB_Zapotrzebowania.
	/// </summary>
	public KMPRuntime.UI.NumberEditor
		EdittableROB_Zapotrzebowania_NrZapotrz;
	public KMPRuntime.UI.NumberEditor
		EdittableROB_Zapotrzebowania_RokZapotrz_Rok;
	public KMPRuntime.UI.DateEditor
		EdittableROB_Zapotrzebowania_TermRealiz_Data;
	public KMPRuntime.UI.TextEditor
		EdittableROB_Zapotrzebowania_SyMat_SY_asortymentu_Z;
	public KMPRuntime.UI.NumberEditor
		EdittableROB_Zapotrzebowania_Ilosc;
	public KMPRuntime.UI.NumberEditor
		EdittableROB_Zapotrzebowania_Branza;
	/// <summary>
	/// Multi-line editor for the operator text. InitializeData passes the text through
	/// PrepareMultilineText before showing it, and Validated writes the editor's raw Text back.
	/// </summary>
	public KMPRuntime.UI.MultilineEditor
		EdittableROB_Zapotrzebowania_Branzysta_Operator;
	public KMPRuntime.UI.NumberEditor
		EdittableROB_Zapotrzebowania_RalviNixzt_Konto_anal_;
	public KMPRuntime.UI.TextEditor
		EdittableROB_Zapotrzebowania_SymbRej_K_Kod_ze_slownika;
	public KMPRuntime.UI.TextEditor
		EdittableROB_Zapotrzebowania_Komorka_K_Kod_ze_slownika;
	public KMPRuntime.UI.DateEditor
		EdittableROB_Zapotrzebowania_DatWysZap_Data;
	public KMPRuntime.UI.TextEditor
		EdittableROB_Zapotrzebowania_NazwaMat;
	/// <summary>
	/// Static caption "Tel." that holds no data. InitializeData still recolours it with the same
	/// rule as the editors, so it matches the rest of the row.
	/// </summary>
	public KMPRuntime.UI.WideLabel
		LabelTel_;
	/// <summary>
	/// Shows Kontakt from tableOperatorLink36, the only editor fed from a record other than
	/// tableROB_Zapotrzebowania. Its colours still follow the rule based on Branza and Branzysta.
	/// </summary>
	public KMPRuntime.UI.MultilineEditor
		EdittableOperatorLink36_Kontakt;
		
	/// <summary>
	/// The line number in the browse or history list that corresponds to the
	/// first line of this view</summary>
	public int
		RowNumber;

	#region Windows Form Designer generated code
	/// <summary>
	/// The border labels are created in InitializeComponent, not by designer code. Top and bottom
	/// are 775 by 2 strips at y -1 and y 56. The other nine are 2 by 57 dividers at x 0, 59, 96,
	/// 182, 359, 441, 482, 618 and 675. SelectRow changes all eleven together.
	/// </summary>
	private System.Windows.Forms.Label borderLabelTop;
	private System.Windows.Forms.Label borderLabelBottom;
	private System.Windows.Forms.Label borderLabel44;
	private System.Windows.Forms.Label borderLabel45;
	private System.Windows.Forms.Label borderLabel46;
	private System.Windows.Forms.Label borderLabel47;
	private System.Windows.Forms.Label borderLabel48;
	private System.Windows.Forms.Label borderLabel49;
	private System.Windows.Forms.Label borderLabel50;
	private System.Windows.Forms.Label borderLabel51;
	private System.Windows.Forms.Label borderLabel52;
	#endregion
	/// <summary>
	/// Owning table, null until the Table setter runs. The parentTask property and every handler
	/// dereference it, so it must be assigned before the row gets focus or InitializeData is
	/// called.
	/// </summary>
	BROWSETable_34
		parentTable;

	/// <summary>
	/// Builds the child controls; the row has no owner and no data until Table is set and
	/// InitializeData runs.
	/// </summary>
	public BROWSETable_34Row()
{
// Until this call every editor and border label field is null.
InitializeComponent();
	}
/// <summary>Reference to the browse or history view that owns this row</summary>
	public virtual BROWSETable_34 Table
	{
		get { return parentTable; }
		set { parentTable = value; }
	}

// access the top level task
	private BROWSE parentTask { get { return Table.parentTask; } }
	/// <summary>
	/// Runs when focus enters any part of the strip. The record for RowNumber is loaded only when
	/// Table.dbInit is false and the task form holds focus. Otherwise the row keeps what
	/// InitializeData last put in it.
	/// </summary>
	private void BROWSETable_34Row_Enter(object sender, System.EventArgs e)
	{
		// If this row does not have data, load it
		if( !Table.dbInit && parentTask.ContainsFocus )
			Table.TaskRecordInitialize(RowNumber);
	}
	/// <summary>
	/// Moves focus to the whole row through the runtime helper, not to one editor.
	/// </summary>
	private void borderLabel_Click(object sender, System.EventArgs e)
	{
		KMPRuntime.Lang.Runtime.Focus(this);
	}

// Initialize the controls on this row.
	public virtual void InitializeData(int RowNumber) 
	{	
		// Initialize the view with data
		if( !Table.DataInitialize(RowNumber) )
		{
			// DataInitialize returns false when the table has no record for this index. The strip
			// is then hidden and no editor is touched, so the editors keep their earlier values
			// out of sight. The parameter hides the RowNumber field; this method neither reads nor
			// assigns that field.
			this.Visible = false;
			return;
		}		
		((KMPRuntime.UI.TextEditor)
			EdittableROB_Zapotrzebowania_NrZapotrz).ForeColor = 
			Zapotrz.Const.AppConstants.ForeColor(Table.tableROB_Zapotrzebowania.Branza > 0 && !KMPRuntime.Lang.Strings.StrEquals(KMPRuntime.Lang.Strings.STrim(Table.tableROB_Zapotrzebowania.Branzysta.Operator),"") ? 7 : 1);
		((KMPRuntime.UI.TextEditor)
			EdittableROB_Zapotrzebowania_NrZapotrz).BackColor = 
			Zapotrz.Const.AppConstants.BackColor(Table.tableROB_Zapotrzebowania.Branza > 0 && !KMPRuntime.Lang.Strings.StrEquals(KMPRuntime.Lang.Strings.STrim(Table.tableROB_Zapotrzebowania.Branzysta.Operator),"") ? 7 : 1);
		// The colour statements above, and every ForeColor/BackColor pair below, use the same
		// test. Index 7 goes to AppConstants when Branza is above zero and the trimmed
		// Branzysta.Operator is not blank, and index 1 otherwise. For example, Branza 5 with
		// Operator "AB" gives 7, Branza 5 with Operator "  " gives 1, and Branza 0 with "AB" gives
		// 1. The test is re-run for each control, so every control on the row gets the same index.
		decimal nrZapotrz;
		// The number editor takes a decimal, so the integer record field is widened. The designer
		// limits this editor to 0 to 999999.
		nrZapotrz = (decimal)(Table.tableROB_Zapotrzebowania.NrZapotrz);
		// Unlike the editors below, this one's ReadOnly is not set here. It keeps the true set in
		// InitializeComponent.
		EdittableROB_Zapotrzebowania_NrZapotrz.SetValueIfDifferent(nrZapotrz);
		((KMPRuntime.UI.TextEditor)
			EdittableROB_Zapotrzebowania_RokZapotrz_Rok).ForeColor = 
			Zapotrz.Const.AppConstants.ForeColor(Table.tableROB_Zapotrzebowania.Branza > 0 && !KMPRuntime.Lang.Strings.StrEquals(KMPRuntime.Lang.Strings.STrim(Table.tableROB_Zapotrzebowania.Branzysta.Operator),"") ? 7 : 1);
		((KMPRuntime.UI.TextEditor)
			EdittableROB_Zapotrzebowania_RokZapotrz_Rok).BackColor = 
			Zapotrz.Const.AppConstants.BackColor(Table.tableROB_Zapotrzebowania.Branza > 0 && !KMPRuntime.Lang.Strings.StrEquals(KMPRuntime.Lang.Strings.STrim(Table.tableROB_Zapotrzebowania.Branzysta.Operator),"") ? 7 : 1);
		((KMPRuntime.UI.TextEditor)
			EdittableROB_Zapotrzebowania_RokZapotrz_Rok).ReadOnly = 
			parentTask.executionControl.IsSelectMode;
		decimal rokZapotrz;
		// Reads the year part of the nested RokZapotrz field. The editor's range is 0 to 9999.
		rokZapotrz = (decimal)(Table.tableROB_Zapotrzebowania.RokZapotrz.Rok);
		// Colours and ReadOnly are set before the value, so the value appears with the row's final
		// styling.
		EdittableROB_Zapotrzebowania_RokZapotrz_Rok.SetValueIfDifferent(rokZapotrz);
		((KMPRuntime.UI.TextEditor)
			EdittableROB_Zapotrzebowania_TermRealiz_Data).ForeColor = 
			Zapotrz.Const.AppConstants.ForeColor(Table.tableROB_Zapotrzebowania.Branza > 0 && !KMPRuntime.Lang.Strings.StrEquals(KMPRuntime.Lang.Strings.STrim(Table.tableROB_Zapotrzebowania.Branzysta.Operator),"") ? 7 : 1);
		((KMPRuntime.UI.TextEditor)
			EdittableROB_Zapotrzebowania_TermRealiz_Data).BackColor = 
			Zapotrz.Const.AppConstants.BackColor(Table.tableROB_Zapotrzebowania.Branza > 0 && !KMPRuntime.Lang.Strings.StrEquals(KMPRuntime.Lang.Strings.STrim(Table.tableROB_Zapotrzebowania.Branzysta.Operator),"") ? 7 : 1);
		((KMPRuntime.UI.TextEditor)
			EdittableROB_Zapotrzebowania_TermRealiz_Data).ReadOnly = 
			parentTask.executionControl.IsSelectMode;
		System.DateTime termRealiz;
		// The nested date is cast to DateTime for the date editor. Validated casts the editor's
		// Value back the same way.
		termRealiz = (System.DateTime)(Table.tableROB_Zapotrzebowania.TermRealiz.Data);
		EdittableROB_Zapotrzebowania_TermRealiz_Data.SetValueIfDifferent(termRealiz);
		((KMPRuntime.UI.TextEditor)
			EdittableROB_Zapotrzebowania_SyMat_SY_asortymentu_Z).ForeColor = 
			Zapotrz.Const.AppConstants.ForeColor(Table.tableROB_Zapotrzebowania.Branza > 0 && !KMPRuntime.Lang.Strings.StrEquals(KMPRuntime.Lang.Strings.STrim(Table.tableROB_Zapotrzebowania.Branzysta.Operator),"") ? 7 : 1);
		((KMPRuntime.UI.TextEditor)
			EdittableROB_Zapotrzebowania_SyMat_SY_asortymentu_Z).BackColor = 
			Zapotrz.Const.AppConstants.BackColor(Table.tableROB_Zapotrzebowania.Branza > 0 && !KMPRuntime.Lang.Strings.StrEquals(KMPRuntime.Lang.Strings.STrim(Table.tableROB_Zapotrzebowania.Branzysta.Operator),"") ? 7 : 1);
		((KMPRuntime.UI.TextEditor)
			EdittableROB_Zapotrzebowania_SyMat_SY_asortymentu_Z).ReadOnly = 
			parentTask.executionControl.IsSelectMode;
		string syMat;
		// Text fields use SetTextIfDifferent and number or date fields use SetValueIfDifferent.
		// This editor's mask takes 20 characters.
		syMat = Table.tableROB_Zapotrzebowania.SyMat.SY_asortymentu_Z;
		EdittableROB_Zapotrzebowania_SyMat_SY_asortymentu_Z.SetTextIfDifferent(syMat);
		((KMPRuntime.UI.TextEditor)
			EdittableROB_Zapotrzebowania_Ilosc).ForeColor = 
			Zapotrz.Const.AppConstants.ForeColor(Table.tableROB_Zapotrzebowania.Branza > 0 && !KMPRuntime.Lang.Strings.StrEquals(KMPRuntime.Lang.Strings.STrim(Table.tableROB_Zapotrzebowania.Branzysta.Operator),"") ? 7 : 1);
		((KMPRuntime.UI.TextEditor)
			EdittableROB_Zapotrzebowania_Ilosc).BackColor = 
			Zapotrz.Const.AppConstants.BackColor(Table.tableROB_Zapotrzebowania.Branza > 0 && !KMPRuntime.Lang.Strings.StrEquals(KMPRuntime.Lang.Strings.STrim(Table.tableROB_Zapotrzebowania.Branzysta.Operator),"") ? 7 : 1);
		((KMPRuntime.UI.TextEditor)
			EdittableROB_Zapotrzebowania_Ilosc).ReadOnly = 
			parentTask.executionControl.IsSelectMode;
		decimal ilosc;
		// No cast is needed, because Ilosc already converts to decimal. The editor shows 3 decimal
		// places.
		ilosc = (Table.tableROB_Zapotrzebowania.Ilosc);
		EdittableROB_Zapotrzebowania_Ilosc.SetValueIfDifferent(ilosc);
		((KMPRuntime.UI.TextEditor)
			EdittableROB_Zapotrzebowania_Branza).ForeColor = 
			Zapotrz.Const.AppConstants.ForeColor(Table.tableROB_Zapotrzebowania.Branza > 0 && !KMPRuntime.Lang.Strings.StrEquals(KMPRuntime.Lang.Strings.STrim(Table.tableROB_Zapotrzebowania.Branzysta.Operator),"") ? 7 : 1);
		((KMPRuntime.UI.TextEditor)
			EdittableROB_Zapotrzebowania_Branza).BackColor = 
			Zapotrz.Const.AppConstants.BackColor(Table.tableROB_Zapotrzebowania.Branza > 0 && !KMPRuntime.Lang.Strings.StrEquals(KMPRuntime.Lang.Strings.STrim(Table.tableROB_Zapotrzebowania.Branzysta.Operator),"") ? 7 : 1);
		((KMPRuntime.UI.TextEditor)
			EdittableROB_Zapotrzebowania_Branza).ReadOnly = 
			parentTask.executionControl.IsSelectMode;
		decimal branza;
		// Branza also drives the colour test. A change made in this editor alters the row's
		// colours only when InitializeData runs again. The editor's range is 0 to 99.
		branza = (decimal)(Table.tableROB_Zapotrzebowania.Branza);
		EdittableROB_Zapotrzebowania_Branza.SetValueIfDifferent(branza);
		// This editor is a MultilineEditor, so its colours and ReadOnly are set directly, without
		// the TextEditor cast used for the others.
		EdittableROB_Zapotrzebowania_Branzysta_Operator.ForeColor = 
			Zapotrz.Const.AppConstants.ForeColor(Table.tableROB_Zapotrzebowania.Branza > 0 && !KMPRuntime.Lang.Strings.StrEquals(KMPRuntime.Lang.Strings.STrim(Table.tableROB_Zapotrzebowania.Branzysta.Operator),"") ? 7 : 1);
		EdittableROB_Zapotrzebowania_Branzysta_Operator.BackColor = 
			Zapotrz.Const.AppConstants.BackColor(Table.tableROB_Zapotrzebowania.Branza > 0 && !KMPRuntime.Lang.Strings.StrEquals(KMPRuntime.Lang.Strings.STrim(Table.tableROB_Zapotrzebowania.Branzysta.Operator),"") ? 7 : 1);
		EdittableROB_Zapotrzebowania_Branzysta_Operator.ReadOnly = 
			parentTask.executionControl.IsSelectMode;
		string branzysta;
		// The colour test trims the raw Operator value, while the editor shows the value as
		// returned by PrepareMultilineText.
		branzysta = KMPRuntime.Lang.Common.PrepareMultilineText(Table.tableROB_Zapotrzebowania.Branzysta.Operator);
		EdittableROB_Zapotrzebowania_Branzysta_Operator.SetValueIfDifferent(branzysta);
		((KMPRuntime.UI.TextEditor)
			EdittableROB_Zapotrzebowania_RalviNixzt_Konto_anal_).ForeColor = 
			Zapotrz.Const.AppConstants.ForeColor(Table.tableROB_Zapotrzebowania.Branza > 0 && !KMPRuntime.Lang.Strings.StrEquals(KMPRuntime.Lang.Strings.STrim(Table.tableROB_Zapotrzebowania.Branzysta.Operator),"") ? 7 : 1);
		((KMPRuntime.UI.TextEditor)
			EdittableROB_Zapotrzebowania_RalviNixzt_Konto_anal_).BackColor = 
			Zapotrz.Const.AppConstants.BackColor(Table.tableROB_Zapotrzebowania.Branza > 0 && !KMPRuntime.Lang.Strings.StrEquals(KMPRuntime.Lang.Strings.STrim(Table.tableROB_Zapotrzebowania.Branzysta.Operator),"") ? 7 : 1);
		((KMPRuntime.UI.TextEditor)
			EdittableROB_Zapotrzebowania_RalviNixzt_Konto_anal_).ReadOnly = 
			parentTask.executionControl.IsSelectMode;
		decimal kontoAnal;
		// The editor's range is 0 to 9999999, and Validated casts the value back to int.
		kontoAnal = (decimal)(Table.tableROB_Zapotrzebowania.RalviNixzt.Konto_anal_);
		EdittableROB_Zapotrzebowania_RalviNixzt_Konto_anal_.SetValueIfDifferent(kontoAnal);
		((KMPRuntime.UI.TextEditor)
			EdittableROB_Zapotrzebowania_SymbRej_K_Kod_ze_slownika).ForeColor = 
			Zapotrz.Const.AppConstants.ForeColor(Table.tableROB_Zapotrzebowania.Branza > 0 && !KMPRuntime.Lang.Strings.StrEquals(KMPRuntime.Lang.Strings.STrim(Table.tableROB_Zapotrzebowania.Branzysta.Operator),"") ? 7 : 1);
		((KMPRuntime.UI.TextEditor)
			EdittableROB_Zapotrzebowania_SymbRej_K_Kod_ze_slownika).BackColor = 
			Zapotrz.Const.AppConstants.BackColor(Table.tableROB_Zapotrzebowania.Branza > 0 && !KMPRuntime.Lang.Strings.StrEquals(KMPRuntime.Lang.Strings.STrim(Table.tableROB_Zapotrzebowania.Branzysta.Operator),"") ? 7 : 1);
		((KMPRuntime.UI.TextEditor)
			EdittableROB_Zapotrzebowania_SymbRej_K_Kod_ze_slownika).ReadOnly = 
			parentTask.executionControl.IsSelectMode;
		string symbRej;
		symbRej = Table.tableROB_Zapotrzebowania.SymbRej.K_Kod_ze_slownika;
		EdittableROB_Zapotrzebowania_SymbRej_K_Kod_ze_slownika.SetTextIfDifferent(symbRej);
		((KMPRuntime.UI.TextEditor)
			EdittableROB_Zapotrzebowania_Komorka_K_Kod_ze_slownika).ReadOnly = 
			parentTask.executionControl.IsSelectMode;
		// This editor gets ReadOnly and text but no colour assignment. It keeps the ButtonFace
		// background and WindowText foreground from InitializeComponent whichever index the other
		// controls get.
		string komorka;
		komorka = Table.tableROB_Zapotrzebowania.Komorka.K_Kod_ze_slownika;
		EdittableROB_Zapotrzebowania_Komorka_K_Kod_ze_slownika.SetTextIfDifferent(komorka);
		((KMPRuntime.UI.TextEditor)
			EdittableROB_Zapotrzebowania_DatWysZap_Data).ForeColor = 
			Zapotrz.Const.AppConstants.ForeColor(Table.tableROB_Zapotrzebowania.Branza > 0 && !KMPRuntime.Lang.Strings.StrEquals(KMPRuntime.Lang.Strings.STrim(Table.tableROB_Zapotrzebowania.Branzysta.Operator),"") ? 7 : 1);
		((KMPRuntime.UI.TextEditor)
			EdittableROB_Zapotrzebowania_DatWysZap_Data).BackColor = 
			Zapotrz.Const.AppConstants.BackColor(Table.tableROB_Zapotrzebowania.Branza > 0 && !KMPRuntime.Lang.Strings.StrEquals(KMPRuntime.Lang.Strings.STrim(Table.tableROB_Zapotrzebowania.Branzysta.Operator),"") ? 7 : 1);
		((KMPRuntime.UI.TextEditor)
			EdittableROB_Zapotrzebowania_DatWysZap_Data).ReadOnly = 
			parentTask.executionControl.IsSelectMode;
		System.DateTime datWysZap;
		datWysZap = (System.DateTime)(Table.tableROB_Zapotrzebowania.DatWysZap.Data);
		EdittableROB_Zapotrzebowania_DatWysZap_Data.SetValueIfDifferent(datWysZap);
		((KMPRuntime.UI.TextEditor)
			EdittableROB_Zapotrzebowania_NazwaMat).ForeColor = 
			Zapotrz.Const.AppConstants.ForeColor(Table.tableROB_Zapotrzebowania.Branza > 0 && !KMPRuntime.Lang.Strings.StrEquals(KMPRuntime.Lang.Strings.STrim(Table.tableROB_Zapotrzebowania.Branzysta.Operator),"") ? 7 : 1);
		((KMPRuntime.UI.TextEditor)
			EdittableROB_Zapotrzebowania_NazwaMat).BackColor = 
			Zapotrz.Const.AppConstants.BackColor(Table.tableROB_Zapotrzebowania.Branza > 0 && !KMPRuntime.Lang.Strings.StrEquals(KMPRuntime.Lang.Strings.STrim(Table.tableROB_Zapotrzebowania.Branzysta.Operator),"") ? 7 : 1);
		// The tooltip carries the same NazwaMat string as the editor text, so the name can also be
		// read on hover. The editor's mask allows 60 characters.
		EdittableROB_Zapotrzebowania_NazwaMat.SetToolTipText(
			Table.tableROB_Zapotrzebowania.NazwaMat);
		((KMPRuntime.UI.TextEditor)
			EdittableROB_Zapotrzebowania_NazwaMat).ReadOnly = 
			parentTask.executionControl.IsSelectMode;
		string nazwaMat;
		nazwaMat = Table.tableROB_Zapotrzebowania.NazwaMat;
		EdittableROB_Zapotrzebowania_NazwaMat.SetTextIfDifferent(nazwaMat);
		((System.Windows.Forms.Control)
			LabelTel_).ForeColor = 
			Zapotrz.Const.AppConstants.ForeColor(Table.tableROB_Zapotrzebowania.Branza > 0 && !KMPRuntime.Lang.Strings.StrEquals(KMPRuntime.Lang.Strings.STrim(Table.tableROB_Zapotrzebowania.Branzysta.Operator),"") ? 7 : 1);
		((System.Windows.Forms.Control)
			LabelTel_).BackColor = 
			Zapotrz.Const.AppConstants.BackColor(Table.tableROB_Zapotrzebowania.Branza > 0 && !KMPRuntime.Lang.Strings.StrEquals(KMPRuntime.Lang.Strings.STrim(Table.tableROB_Zapotrzebowania.Branzysta.Operator),"") ? 7 : 1);
		// The colour index comes from tableROB_Zapotrzebowania even though this editor's value
		// comes from tableOperatorLink36.
		EdittableOperatorLink36_Kontakt.ForeColor = 
			Zapotrz.Const.AppConstants.ForeColor(Table.tableROB_Zapotrzebowania.Branza > 0 && !KMPRuntime.Lang.Strings.StrEquals(KMPRuntime.Lang.Strings.STrim(Table.tableROB_Zapotrzebowania.Branzysta.Operator),"") ? 7 : 1);
		EdittableOperatorLink36_Kontakt.BackColor = 
			Zapotrz.Const.AppConstants.BackColor(Table.tableROB_Zapotrzebowania.Branza > 0 && !KMPRuntime.Lang.Strings.StrEquals(KMPRuntime.Lang.Strings.STrim(Table.tableROB_Zapotrzebowania.Branzysta.Operator),"") ? 7 : 1);
		EdittableOperatorLink36_Kontakt.ReadOnly = 
			parentTask.executionControl.IsSelectMode;
		string kontakt;
		// The contact text goes through PrepareMultilineText like the operator text, and Validated
		// likewise stores the editor's raw Text.
		kontakt = KMPRuntime.Lang.Common.PrepareMultilineText(Table.tableOperatorLink36.Kontakt);
		EdittableOperatorLink36_Kontakt.SetValueIfDifferent(kontakt);
		// Make controls visible
		this.Visible = true;

	}
///<summary>Highlight or normalize the row</summary>
	public virtual void SelectRow(bool selected) 
	{
		// Highlight the row if it is selected, otherwise normalize the row
		if (selected)
		{
			// The strip is shown and focused only while the task form holds focus. Otherwise only
			// the borders change, and focus stays where it is.
			if( parentTask.ContainsFocus )
			{
				// Showing the strip first matters, because InitializeData may have hidden it for a
				// missing record.
				this.Visible = true;
				KMPRuntime.Lang.Runtime.Focus(this);
			}
			// Set a heavier border style to highlight the line		
			borderLabelTop.BorderStyle = BorderStyle.FixedSingle;
			// All eleven border labels switch together, so the whole outline and every column
			// divider show the selection.
			borderLabelBottom.BorderStyle = BorderStyle.FixedSingle;
			borderLabel44.BorderStyle = BorderStyle.FixedSingle;
			borderLabel45.BorderStyle = BorderStyle.FixedSingle;
			borderLabel46.BorderStyle = BorderStyle.FixedSingle;
			borderLabel47.BorderStyle = BorderStyle.FixedSingle;
			borderLabel48.BorderStyle = BorderStyle.FixedSingle;
			borderLabel49.BorderStyle = BorderStyle.FixedSingle;
			borderLabel50.BorderStyle = BorderStyle.FixedSingle;
			borderLabel51.BorderStyle = BorderStyle.FixedSingle;
			borderLabel52.BorderStyle = BorderStyle.FixedSingle;
		}
		else
		{
			// Set a lighter border style to show the line has no focus
			borderLabelTop.BorderStyle = BorderStyle.Fixed3D;
			// Fixed3D is also the style InitializeComponent gives the labels, so deselecting
			// returns the strip to how it was built.
			borderLabelBottom.BorderStyle = BorderStyle.Fixed3D;
			borderLabel44.BorderStyle = BorderStyle.Fixed3D;
			borderLabel45.BorderStyle = BorderStyle.Fixed3D;
			borderLabel46.BorderStyle = BorderStyle.Fixed3D;
			borderLabel47.BorderStyle = BorderStyle.Fixed3D;
			borderLabel48.BorderStyle = BorderStyle.Fixed3D;
			borderLabel49.BorderStyle = BorderStyle.Fixed3D;
			borderLabel50.BorderStyle = BorderStyle.Fixed3D;
			borderLabel51.BorderStyle = BorderStyle.Fixed3D;
			borderLabel52.BorderStyle = BorderStyle.Fixed3D;
		}
	}
	/// <summary>
	/// Each editor's Enter handler follows the same steps. CurrentControl is set to the entered
	/// editor first, and HasControlChanged is asked afterwards so it sees the new control. The
	/// status line is cleared only when that answer is true.
	/// </summary>
	private void 
		EdittableROB_Zapotrzebowania_NrZapotrz_Enter(object sender,
		System.EventArgs e) 
	{

		parentTask.executionControl.CurrentControl = (Control)sender;
		// Clear status messages when the current control has changed
		if(parentTask.executionControl.HasControlChanged())
		{
			// Clearing through the main handlers of the form stack empties the shared status line,
			// not a line belonging to this row.
			KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
	}

	/// <summary>
	/// Each Validated handler writes back only when controls are bound, the editor is enabled, it
	/// is not read-only and the user changed its value. If any check fails, nothing is stored, but
	/// tab flow still runs.
	/// </summary>
	private void 
		EdittableROB_Zapotrzebowania_NrZapotrz_Validated(object sender,
		System.EventArgs e) {
		// Data changed - update database
		if( parentTask.executionControl.BindControls && 		((KMPRuntime.UI.TextEditor)this.EdittableROB_Zapotrzebowania_NrZapotrz).Enabled && 		!((KMPRuntime.UI.TextEditor)this.EdittableROB_Zapotrzebowania_NrZapotrz).ReadOnly && 		((KMPRuntime.UI.TextEditor)this.EdittableROB_Zapotrzebowania_NrZapotrz).IsUserModified )
		{
			// The value is cast to int for the record field. This editor's 0 to 999999 range fits
			// within int.
			parentTask.tableROB_Zapotrzebowania.NrZapotrz = (int)EdittableROB_Zapotrzebowania_NrZapotrz.Value;
		}
	
		// Control tab flow
		parentTask.executionControl.PreviousControl = EdittableROB_Zapotrzebowania_NrZapotrz;
		// ActiveControl is the control inside this row that now has focus. It is passed on both as
		// CurrentControl and as the destination for ExecuteFlow.
		parentTask.executionControl.CurrentControl = this.ActiveControl;
		// ExecuteFlow gets the task, the editor just left (sender) and the control being entered.
		// PreviousControl and CurrentControl are set just before it, so the execution control
		// holds both ends of the move.
		parentTask.executionControl.ExecuteFlow(parentTask,(Control)sender,
			this.ActiveControl);
	}

	/// <summary>
	/// The year editor is created disabled and out of the tab order. Its Enter handler still
	/// follows the common steps when focus reaches it.
	/// </summary>
	private void 
		EdittableROB_Zapotrzebowania_RokZapotrz_Rok_Enter(object sender,
		System.EventArgs e) 
	{

		parentTask.executionControl.CurrentControl = (Control)sender;
		// Clear status messages when the current control has changed
		if(parentTask.executionControl.HasControlChanged())
		{
			KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
	}

	private void 
		EdittableROB_Zapotrzebowania_RokZapotrz_Rok_Validated(object sender,
		System.EventArgs e) {
		// Data changed - update database
		if( parentTask.executionControl.BindControls && 		((KMPRuntime.UI.TextEditor)this.EdittableROB_Zapotrzebowania_RokZapotrz_Rok).Enabled && 		!((KMPRuntime.UI.TextEditor)this.EdittableROB_Zapotrzebowania_RokZapotrz_Rok).ReadOnly &&
			((KMPRuntime.UI.TextEditor)this.EdittableROB_Zapotrzebowania_RokZapotrz_Rok).IsUserModified )
		{
			// Writes into the nested RokZapotrz.Rok of the record reached through parentTask.
			// InitializeData reads through Table.tableROB_Zapotrzebowania instead.
			parentTask.tableROB_Zapotrzebowania.RokZapotrz.Rok = (int)EdittableROB_Zapotrzebowania_RokZapotrz_Rok.Value;
		}
	
		// Control tab flow
		parentTask.executionControl.PreviousControl = EdittableROB_Zapotrzebowania_RokZapotrz_Rok;
		parentTask.executionControl.CurrentControl = this.ActiveControl;
		parentTask.executionControl.ExecuteFlow(parentTask,(Control)sender,
			this.ActiveControl);
	}

	private void 
		EdittableROB_Zapotrzebowania_TermRealiz_Data_Enter(object sender,
		System.EventArgs e) 
	{

		// Records the date editor as current before the status check, as in the other Enter
		// handlers.
		parentTask.executionControl.CurrentControl = (Control)sender;
		// Clear status messages when the current control has changed
		if(parentTask.executionControl.HasControlChanged())
		{
			KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
	}

	private void 
		EdittableROB_Zapotrzebowania_TermRealiz_Data_Validated(object sender,
		System.EventArgs e) {
		// Data changed - update database
		if( parentTask.executionControl.BindControls && 		((KMPRuntime.UI.TextEditor)this.EdittableROB_Zapotrzebowania_TermRealiz_Data).Enabled && 		!((KMPRuntime.UI.TextEditor)this.EdittableROB_Zapotrzebowania_TermRealiz_Data).ReadOnly && 		((KMPRuntime.UI.TextEditor)this.EdittableROB_Zapotrzebowania_TermRealiz_Data).IsUserModified )
		{
			// The editor's Value is cast to DateTime before it is stored in the nested
			// TermRealiz.Data.
			parentTask.tableROB_Zapotrzebowania.TermRealiz.Data = (System.DateTime)EdittableROB_Zapotrzebowania_TermRealiz_Data.Value;
		}
	
		// Control tab flow
		parentTask.executionControl.PreviousControl = EdittableROB_Zapotrzebowania_TermRealiz_Data;
		parentTask.executionControl.CurrentControl = this.ActiveControl;
		parentTask.executionControl.ExecuteFlow(parentTask,(Control)sender,
			this.ActiveControl);
	}

	private void 
		EdittableROB_Zapotrzebowania_SyMat_SY_asortymentu_Z_Enter(object sender,
		System.EventArgs e) 
	{

		// Entering the material-code editor clears the status line only when HasControlChanged
		// reports a new control.
		parentTask.executionControl.CurrentControl = (Control)sender;
		// Clear status messages when the current control has changed
		if(parentTask.executionControl.HasControlChanged())
		{
			KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
	}

	private void 
		EdittableROB_Zapotrzebowania_SyMat_SY_asortymentu_Z_Validated(object sender,
		System.EventArgs e) {
		// Data changed - update database
		if( parentTask.executionControl.BindControls && 		EdittableROB_Zapotrzebowania_SyMat_SY_asortymentu_Z.Enabled && 		!EdittableROB_Zapotrzebowania_SyMat_SY_asortymentu_Z.ReadOnly && 		EdittableROB_Zapotrzebowania_SyMat_SY_asortymentu_Z.IsUserModified )
		{
			// Text editors store their Control.Text rather than a Value, and the text is written
			// unchanged into SyMat.SY_asortymentu_Z.
			parentTask.tableROB_Zapotrzebowania.SyMat.SY_asortymentu_Z = ((Control)EdittableROB_Zapotrzebowania_SyMat_SY_asortymentu_Z).Text;
		}
	
		// Control tab flow
		parentTask.executionControl.PreviousControl = EdittableROB_Zapotrzebowania_SyMat_SY_asortymentu_Z;
		parentTask.executionControl.CurrentControl = this.ActiveControl;
		parentTask.executionControl.ExecuteFlow(parentTask,(Control)sender,
			this.ActiveControl);
	}

	private void 
		EdittableROB_Zapotrzebowania_Ilosc_Enter(object sender,
		System.EventArgs e) 
	{

		// Entering the quantity editor follows the common Enter steps.
		parentTask.executionControl.CurrentControl = (Control)sender;
		// Clear status messages when the current control has changed
		if(parentTask.executionControl.HasControlChanged())
		{
			KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
	}

	private void 
		EdittableROB_Zapotrzebowania_Ilosc_Validated(object sender,
		System.EventArgs e) {
		// Data changed - update database
		if( parentTask.executionControl.BindControls && 		((KMPRuntime.UI.TextEditor)this.EdittableROB_Zapotrzebowania_Ilosc).Enabled && 		!((KMPRuntime.UI.TextEditor)this.EdittableROB_Zapotrzebowania_Ilosc).ReadOnly && 		((KMPRuntime.UI.TextEditor)this.EdittableROB_Zapotrzebowania_Ilosc).IsUserModified )
		{
			// The quantity goes back without a cast, matching the conversion-free read in
			// InitializeData.
			parentTask.tableROB_Zapotrzebowania.Ilosc = EdittableROB_Zapotrzebowania_Ilosc.Value;
		}
	
		// Control tab flow
		parentTask.executionControl.PreviousControl = EdittableROB_Zapotrzebowania_Ilosc;
		parentTask.executionControl.CurrentControl = this.ActiveControl;
		parentTask.executionControl.ExecuteFlow(parentTask,(Control)sender,
			this.ActiveControl);
	}

	private void 
		EdittableROB_Zapotrzebowania_Branza_Enter(object sender,
		System.EventArgs e) 
	{

		// Entering the Branza editor follows the common Enter steps.
		parentTask.executionControl.CurrentControl = (Control)sender;
		// Clear status messages when the current control has changed
		if(parentTask.executionControl.HasControlChanged())
		{
			KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
	}

	private void 
		EdittableROB_Zapotrzebowania_Branza_Validated(object sender,
		System.EventArgs e) {
		// Data changed - update database
		if( parentTask.executionControl.BindControls && 		((KMPRuntime.UI.TextEditor)this.EdittableROB_Zapotrzebowania_Branza).Enabled && 		!((KMPRuntime.UI.TextEditor)this.EdittableROB_Zapotrzebowania_Branza).ReadOnly && 		((KMPRuntime.UI.TextEditor)this.EdittableROB_Zapotrzebowania_Branza).IsUserModified )
		{
			// The stored Branza feeds the colour test, but the colours stay as they are until
			// InitializeData runs again for this row.
			parentTask.tableROB_Zapotrzebowania.Branza = (int)EdittableROB_Zapotrzebowania_Branza.Value;
		}
	
		// Control tab flow
		parentTask.executionControl.PreviousControl = EdittableROB_Zapotrzebowania_Branza;
		parentTask.executionControl.CurrentControl = this.ActiveControl;
		parentTask.executionControl.ExecuteFlow(parentTask,(Control)sender,
			this.ActiveControl);
	}

	private void 
		EdittableROB_Zapotrzebowania_Branzysta_Operator_Enter(object sender,
		System.EventArgs e) 
	{

		// Entering the operator editor follows the common Enter steps.
		parentTask.executionControl.CurrentControl = (Control)sender;
		// Clear status messages when the current control has changed
		if(parentTask.executionControl.HasControlChanged())
		{
			KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
	}

	private void 
		EdittableROB_Zapotrzebowania_Branzysta_Operator_Validated(object sender,
		System.EventArgs e) {
		// Data changed - update database
		if( parentTask.executionControl.BindControls && 		EdittableROB_Zapotrzebowania_Branzysta_Operator.Enabled && 		!EdittableROB_Zapotrzebowania_Branzysta_Operator.ReadOnly && 		EdittableROB_Zapotrzebowania_Branzysta_Operator.IsUserModified )
		{
			// Stores the editor's Text as is. The formatting InitializeData applied through
			// PrepareMultilineText is not reversed here.
			parentTask.tableROB_Zapotrzebowania.Branzysta.Operator = ((Control)EdittableROB_Zapotrzebowania_Branzysta_Operator).Text;
		}
	
		// Control tab flow
		parentTask.executionControl.PreviousControl = EdittableROB_Zapotrzebowania_Branzysta_Operator;
		parentTask.executionControl.CurrentControl = this.ActiveControl;
		parentTask.executionControl.ExecuteFlow(parentTask,(Control)sender,
			this.ActiveControl);
	}

	private void 
		EdittableROB_Zapotrzebowania_RalviNixzt_Konto_anal__Enter(object sender,
		System.EventArgs e) 
	{

		// Entering the Konto_anal_ editor follows the common Enter steps.
		parentTask.executionControl.CurrentControl = (Control)sender;
		// Clear status messages when the current control has changed
		if(parentTask.executionControl.HasControlChanged())
		{
			KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
	}

	private void 
		EdittableROB_Zapotrzebowania_RalviNixzt_Konto_anal__Validated(object sender,
		System.EventArgs e) {
		// Data changed - update database
		if( parentTask.executionControl.BindControls && 		((KMPRuntime.UI.TextEditor)this.EdittableROB_Zapotrzebowania_RalviNixzt_Konto_anal_).Enabled && 		!((KMPRuntime.UI.TextEditor)this.EdittableROB_Zapotrzebowania_RalviNixzt_Konto_anal_).ReadOnly && 		((KMPRuntime.UI.TextEditor)this.EdittableROB_Zapotrzebowania_RalviNixzt_Konto_anal_).IsUserModified )
		{
			// The value is cast to int before it is stored in the nested RalviNixzt.Konto_anal_.
			parentTask.tableROB_Zapotrzebowania.RalviNixzt.Konto_anal_ = (int)EdittableROB_Zapotrzebowania_RalviNixzt_Konto_anal_.Value;
		}
	
		// Control tab flow
		parentTask.executionControl.PreviousControl = EdittableROB_Zapotrzebowania_RalviNixzt_Konto_anal_;
		parentTask.executionControl.CurrentControl = this.ActiveControl;
		parentTask.executionControl.ExecuteFlow(parentTask,(Control)sender,
			this.ActiveControl);
	}

	private void 
		EdittableROB_Zapotrzebowania_SymbRej_K_Kod_ze_slownika_Enter(object sender,
		System.EventArgs e) 
	{

		// Entering the SymbRej editor follows the common Enter steps.
		parentTask.executionControl.CurrentControl = (Control)sender;
		// Clear status messages when the current control has changed
		if(parentTask.executionControl.HasControlChanged())
		{
			KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
	}

	private void 
		EdittableROB_Zapotrzebowania_SymbRej_K_Kod_ze_slownika_Validated(object sender,
		System.EventArgs e) {
		// Data changed - update database
		if( parentTask.executionControl.BindControls && 		EdittableROB_Zapotrzebowania_SymbRej_K_Kod_ze_slownika.Enabled && 		!EdittableROB_Zapotrzebowania_SymbRej_K_Kod_ze_slownika.ReadOnly && 		EdittableROB_Zapotrzebowania_SymbRej_K_Kod_ze_slownika.IsUserModified )
		{
			// The code text, limited to 7 characters by the mask, is stored in
			// SymbRej.K_Kod_ze_slownika.
			parentTask.tableROB_Zapotrzebowania.SymbRej.K_Kod_ze_slownika = ((Control)EdittableROB_Zapotrzebowania_SymbRej_K_Kod_ze_slownika).Text;
		}
	
		// Control tab flow
		parentTask.executionControl.PreviousControl = EdittableROB_Zapotrzebowania_SymbRej_K_Kod_ze_slownika;
		parentTask.executionControl.CurrentControl = this.ActiveControl;
		parentTask.executionControl.ExecuteFlow(parentTask,(Control)sender,
			this.ActiveControl);
	}

	private void 
		EdittableROB_Zapotrzebowania_Komorka_K_Kod_ze_slownika_Enter(object sender,
		System.EventArgs e) 
	{

		// This editor sits on the second line at x 8, under the number editor.
		parentTask.executionControl.CurrentControl = (Control)sender;
		// Clear status messages when the current control has changed
		if(parentTask.executionControl.HasControlChanged())
		{
			KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
	}

	private void 
		EdittableROB_Zapotrzebowania_Komorka_K_Kod_ze_slownika_Validated(object sender,
		System.EventArgs e) {
		// Data changed - update database
		if( parentTask.executionControl.BindControls && 		EdittableROB_Zapotrzebowania_Komorka_K_Kod_ze_slownika.Enabled && 		!EdittableROB_Zapotrzebowania_Komorka_K_Kod_ze_slownika.ReadOnly && 		EdittableROB_Zapotrzebowania_Komorka_K_Kod_ze_slownika.IsUserModified )
		{
			// Its text is written to Komorka.K_Kod_ze_slownika.
			parentTask.tableROB_Zapotrzebowania.Komorka.K_Kod_ze_slownika = ((Control)EdittableROB_Zapotrzebowania_Komorka_K_Kod_ze_slownika).Text;
		}
	
		// Control tab flow
		parentTask.executionControl.PreviousControl = EdittableROB_Zapotrzebowania_Komorka_K_Kod_ze_slownika;
		parentTask.executionControl.CurrentControl = this.ActiveControl;
		parentTask.executionControl.ExecuteFlow(parentTask,(Control)sender,
			this.ActiveControl);
	}

	private void 
		EdittableROB_Zapotrzebowania_DatWysZap_Data_Enter(object sender,
		System.EventArgs e) 
	{

		// Entering the second date editor follows the common Enter steps.
		parentTask.executionControl.CurrentControl = (Control)sender;
		// Clear status messages when the current control has changed
		if(parentTask.executionControl.HasControlChanged())
		{
			KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
	}

	private void 
		EdittableROB_Zapotrzebowania_DatWysZap_Data_Validated(object sender,
		System.EventArgs e) {
		// Data changed - update database
		if( parentTask.executionControl.BindControls && 		((KMPRuntime.UI.TextEditor)this.EdittableROB_Zapotrzebowania_DatWysZap_Data).Enabled && 		!((KMPRuntime.UI.TextEditor)this.EdittableROB_Zapotrzebowania_DatWysZap_Data).ReadOnly && 		((KMPRuntime.UI.TextEditor)this.EdittableROB_Zapotrzebowania_DatWysZap_Data).IsUserModified )
		{
			// The value is cast to DateTime before it is stored in DatWysZap.Data.
			parentTask.tableROB_Zapotrzebowania.DatWysZap.Data = (System.DateTime)EdittableROB_Zapotrzebowania_DatWysZap_Data.Value;
		}
	
		// Control tab flow
		parentTask.executionControl.PreviousControl = EdittableROB_Zapotrzebowania_DatWysZap_Data;
		parentTask.executionControl.CurrentControl = this.ActiveControl;
		parentTask.executionControl.ExecuteFlow(parentTask,(Control)sender,
			this.ActiveControl);
	}

	private void 
		EdittableROB_Zapotrzebowania_NazwaMat_Enter(object sender,
		System.EventArgs e) 
	{

		// Entering the name editor follows the common Enter steps.
		parentTask.executionControl.CurrentControl = (Control)sender;
		// Clear status messages when the current control has changed
		if(parentTask.executionControl.HasControlChanged())
		{
			KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
	}

	private void 
		EdittableROB_Zapotrzebowania_NazwaMat_Validated(object sender,
		System.EventArgs e) {
		// Data changed - update database
		if( parentTask.executionControl.BindControls && 		EdittableROB_Zapotrzebowania_NazwaMat.Enabled && 		!EdittableROB_Zapotrzebowania_NazwaMat.ReadOnly && 		EdittableROB_Zapotrzebowania_NazwaMat.IsUserModified )
		{
			// The edited name replaces NazwaMat. The tooltip keeps the old text until
			// InitializeData runs again.
			parentTask.tableROB_Zapotrzebowania.NazwaMat = ((Control)EdittableROB_Zapotrzebowania_NazwaMat).Text;
		}
	
		// Control tab flow
		parentTask.executionControl.PreviousControl = EdittableROB_Zapotrzebowania_NazwaMat;
		parentTask.executionControl.CurrentControl = this.ActiveControl;
		parentTask.executionControl.ExecuteFlow(parentTask,(Control)sender,
			this.ActiveControl);
	}

	private void 
		EdittableOperatorLink36_Kontakt_Enter(object sender,
		System.EventArgs e) 
	{

		// Entering the contact editor follows the common Enter steps.
		parentTask.executionControl.CurrentControl = (Control)sender;
		// Clear status messages when the current control has changed
		if(parentTask.executionControl.HasControlChanged())
		{
			KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
	}

	private void 
		EdittableOperatorLink36_Kontakt_Validated(object sender,
		System.EventArgs e) {
		// Data changed - update database
		if( parentTask.executionControl.BindControls && 		EdittableOperatorLink36_Kontakt.Enabled && 		!EdittableOperatorLink36_Kontakt.ReadOnly && 		EdittableOperatorLink36_Kontakt.IsUserModified )
		{
			// Writes to tableOperatorLink36 on the task. This is the only write in this row that
			// targets a record other than tableROB_Zapotrzebowania.
			parentTask.tableOperatorLink36.Kontakt = ((Control)EdittableOperatorLink36_Kontakt).Text;
		}
	
		// Control tab flow
		parentTask.executionControl.PreviousControl = EdittableOperatorLink36_Kontakt;
		parentTask.executionControl.CurrentControl = this.ActiveControl;
		parentTask.executionControl.ExecuteFlow(parentTask,(Control)sender,
			this.ActiveControl);
	}

	/// <summary>
	/// Creates the fourteen data controls, then builds the eleven border labels and adds them to
	/// Controls before the editors. It wires each editor's Enter and Validated handlers and the
	/// row's own Enter handler. Layout is suspended during the work and sets the row to 775 by 57.
	/// Every editor except the number field is created disabled with TabStop off, and the number
	/// field is created read-only.
	/// </summary>
	private void InitializeComponent()
	{
		#region Controls Declaration
		this.EdittableROB_Zapotrzebowania_NrZapotrz = new KMPRuntime.UI.NumberEditor();
		this.EdittableROB_Zapotrzebowania_RokZapotrz_Rok = new KMPRuntime.UI.NumberEditor();
		this.EdittableROB_Zapotrzebowania_TermRealiz_Data = new KMPRuntime.UI.DateEditor();
		this.EdittableROB_Zapotrzebowania_SyMat_SY_asortymentu_Z = new KMPRuntime.UI.TextEditor();
		this.EdittableROB_Zapotrzebowania_Ilosc = new KMPRuntime.UI.NumberEditor();
		this.EdittableROB_Zapotrzebowania_Branza = new KMPRuntime.UI.NumberEditor();
		this.EdittableROB_Zapotrzebowania_Branzysta_Operator = new KMPRuntime.UI.MultilineEditor();
		this.EdittableROB_Zapotrzebowania_RalviNixzt_Konto_anal_ = new KMPRuntime.UI.NumberEditor();
		this.EdittableROB_Zapotrzebowania_SymbRej_K_Kod_ze_slownika = new KMPRuntime.UI.TextEditor();
		this.EdittableROB_Zapotrzebowania_Komorka_K_Kod_ze_slownika = new KMPRuntime.UI.TextEditor();
		this.EdittableROB_Zapotrzebowania_DatWysZap_Data = new KMPRuntime.UI.DateEditor();
		this.EdittableROB_Zapotrzebowania_NazwaMat = new KMPRuntime.UI.TextEditor();
		this.LabelTel_ = new KMPRuntime.UI.WideLabel();
		this.EdittableOperatorLink36_Kontakt = new KMPRuntime.UI.MultilineEditor();
		#endregion Controls Declaration
		this.SuspendLayout();
		// 
		// EdittableROB_Zapotrzebowania_NrZapotrz
		// 
		this.EdittableROB_Zapotrzebowania_NrZapotrz.BackColor = System.Drawing.SystemColors.ButtonFace;
		this.EdittableROB_Zapotrzebowania_NrZapotrz.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
		this.EdittableROB_Zapotrzebowania_NrZapotrz.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
		this.EdittableROB_Zapotrzebowania_NrZapotrz.ForeColor = System.Drawing.SystemColors.WindowText;
		this.EdittableROB_Zapotrzebowania_NrZapotrz.Location = new System.Drawing.Point(8, 11);
		this.EdittableROB_Zapotrzebowania_NrZapotrz.Maximum = new decimal(new int[] {999999, 0, 0, 0});
		this.EdittableROB_Zapotrzebowania_NrZapotrz.Minimum = new decimal(new int[] {0, 0, 0, 0});
		this.EdittableROB_Zapotrzebowania_NrZapotrz.Name = "EdittableROB_Zapotrzebowania_NrZapotrz";
		this.EdittableROB_Zapotrzebowania_NrZapotrz.ReadOnly = true;
		this.EdittableROB_Zapotrzebowania_NrZapotrz.Size = new System.Drawing.Size(45, 16);
		this.EdittableROB_Zapotrzebowania_NrZapotrz.TabIndex = 20;
		this.EdittableROB_Zapotrzebowania_NrZapotrz.TabStop = true;
		this.EdittableROB_Zapotrzebowania_NrZapotrz.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
		this.EdittableROB_Zapotrzebowania_NrZapotrz.Enter += new System.EventHandler(this.EdittableROB_Zapotrzebowania_NrZapotrz_Enter);
		this.EdittableROB_Zapotrzebowania_NrZapotrz.Validated += new System.EventHandler(this.EdittableROB_Zapotrzebowania_NrZapotrz_Validated);
		// 
		// EdittableROB_Zapotrzebowania_RokZapotrz_Rok
		// 
		this.EdittableROB_Zapotrzebowania_RokZapotrz_Rok.BackColor = System.Drawing.SystemColors.ButtonFace;
		this.EdittableROB_Zapotrzebowania_RokZapotrz_Rok.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
		this.EdittableROB_Zapotrzebowania_RokZapotrz_Rok.Enabled = false;
		this.EdittableROB_Zapotrzebowania_RokZapotrz_Rok.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
		this.EdittableROB_Zapotrzebowania_RokZapotrz_Rok.ForeColor = System.Drawing.SystemColors.WindowText;
		this.EdittableROB_Zapotrzebowania_RokZapotrz_Rok.Location = new System.Drawing.Point(62, 11);
		this.EdittableROB_Zapotrzebowania_RokZapotrz_Rok.Maximum = new decimal(new int[] {9999, 0, 0, 0});
		this.EdittableROB_Zapotrzebowania_RokZapotrz_Rok.Minimum = new decimal(new int[] {0, 0, 0, 0});
		this.EdittableROB_Zapotrzebowania_RokZapotrz_Rok.Name = "EdittableROB_Zapotrzebowania_RokZapotrz_Rok";
		this.EdittableROB_Zapotrzebowania_RokZapotrz_Rok.Size = new System.Drawing.Size(30, 16);
		this.EdittableROB_Zapotrzebowania_RokZapotrz_Rok.TabIndex = 21;
		this.EdittableROB_Zapotrzebowania_RokZapotrz_Rok.TabStop = false;
		this.EdittableROB_Zapotrzebowania_RokZapotrz_Rok.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
		this.EdittableROB_Zapotrzebowania_RokZapotrz_Rok.Enter += new System.EventHandler(this.EdittableROB_Zapotrzebowania_RokZapotrz_Rok_Enter);
		this.EdittableROB_Zapotrzebowania_RokZapotrz_Rok.Validated += new System.EventHandler(this.EdittableROB_Zapotrzebowania_RokZapotrz_Rok_Validated);
		// 
		// EdittableROB_Zapotrzebowania_TermRealiz_Data
		// 
		this.EdittableROB_Zapotrzebowania_TermRealiz_Data.BackColor = System.Drawing.SystemColors.ButtonFace;
		this.EdittableROB_Zapotrzebowania_TermRealiz_Data.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
		this.EdittableROB_Zapotrzebowania_TermRealiz_Data.Enabled = false;
		this.EdittableROB_Zapotrzebowania_TermRealiz_Data.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
		this.EdittableROB_Zapotrzebowania_TermRealiz_Data.ForeColor = System.Drawing.SystemColors.WindowText;
		this.EdittableROB_Zapotrzebowania_TermRealiz_Data.Location = new System.Drawing.Point(101, 11);
		this.EdittableROB_Zapotrzebowania_TermRealiz_Data.Name = "EdittableROB_Zapotrzebowania_TermRealiz_Data";
		this.EdittableROB_Zapotrzebowania_TermRealiz_Data.Size = new System.Drawing.Size(79, 16);
		this.EdittableROB_Zapotrzebowania_TermRealiz_Data.TabIndex = 24;
		this.EdittableROB_Zapotrzebowania_TermRealiz_Data.TabStop = false;
		this.EdittableROB_Zapotrzebowania_TermRealiz_Data.Enter += new System.EventHandler(this.EdittableROB_Zapotrzebowania_TermRealiz_Data_Enter);
		this.EdittableROB_Zapotrzebowania_TermRealiz_Data.Validated += new System.EventHandler(this.EdittableROB_Zapotrzebowania_TermRealiz_Data_Validated);
		// 
		// EdittableROB_Zapotrzebowania_SyMat_SY_asortymentu_Z
		// 
		this.EdittableROB_Zapotrzebowania_SyMat_SY_asortymentu_Z.BackColor = System.Drawing.SystemColors.ButtonFace;
		this.EdittableROB_Zapotrzebowania_SyMat_SY_asortymentu_Z.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
		this.EdittableROB_Zapotrzebowania_SyMat_SY_asortymentu_Z.Enabled = false;
		this.EdittableROB_Zapotrzebowania_SyMat_SY_asortymentu_Z.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
		this.EdittableROB_Zapotrzebowania_SyMat_SY_asortymentu_Z.ForeColor = System.Drawing.SystemColors.WindowText;
		this.EdittableROB_Zapotrzebowania_SyMat_SY_asortymentu_Z.Location = new System.Drawing.Point(189, 11);
		this.EdittableROB_Zapotrzebowania_SyMat_SY_asortymentu_Z.Mask = "UUUUUUUUUUUUUUUUUUUU";
		this.EdittableROB_Zapotrzebowania_SyMat_SY_asortymentu_Z.Name = "EdittableROB_Zapotrzebowania_SyMat_SY_asortymentu_Z";
		this.EdittableROB_Zapotrzebowania_SyMat_SY_asortymentu_Z.Size = new System.Drawing.Size(169, 16);
		this.EdittableROB_Zapotrzebowania_SyMat_SY_asortymentu_Z.TabIndex = 26;
		this.EdittableROB_Zapotrzebowania_SyMat_SY_asortymentu_Z.TabStop = false;
		this.EdittableROB_Zapotrzebowania_SyMat_SY_asortymentu_Z.Enter += new System.EventHandler(this.EdittableROB_Zapotrzebowania_SyMat_SY_asortymentu_Z_Enter);
		this.EdittableROB_Zapotrzebowania_SyMat_SY_asortymentu_Z.Validated += new System.EventHandler(this.EdittableROB_Zapotrzebowania_SyMat_SY_asortymentu_Z_Validated);
		// 
		// EdittableROB_Zapotrzebowania_Ilosc
		// 
		this.EdittableROB_Zapotrzebowania_Ilosc.BackColor = System.Drawing.SystemColors.ButtonFace;
		this.EdittableROB_Zapotrzebowania_Ilosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
		this.EdittableROB_Zapotrzebowania_Ilosc.DecimalPlaces = 3;
		this.EdittableROB_Zapotrzebowania_Ilosc.Enabled = false;
		this.EdittableROB_Zapotrzebowania_Ilosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
		this.EdittableROB_Zapotrzebowania_Ilosc.ForeColor = System.Drawing.SystemColors.WindowText;
		this.EdittableROB_Zapotrzebowania_Ilosc.Location = new System.Drawing.Point(365, 11);
		this.EdittableROB_Zapotrzebowania_Ilosc.Maximum = new decimal(new int[] {1410065407, 2, 0, 196608});
		this.EdittableROB_Zapotrzebowania_Ilosc.Minimum = new decimal(new int[] {1410065407, 2, 0, -2147287040});
		this.EdittableROB_Zapotrzebowania_Ilosc.Name = "EdittableROB_Zapotrzebowania_Ilosc";
		this.EdittableROB_Zapotrzebowania_Ilosc.Size = new System.Drawing.Size(71, 16);
		this.EdittableROB_Zapotrzebowania_Ilosc.TabIndex = 28;
		this.EdittableROB_Zapotrzebowania_Ilosc.TabStop = false;
		this.EdittableROB_Zapotrzebowania_Ilosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
		this.EdittableROB_Zapotrzebowania_Ilosc.Enter += new System.EventHandler(this.EdittableROB_Zapotrzebowania_Ilosc_Enter);
		this.EdittableROB_Zapotrzebowania_Ilosc.Validated += new System.EventHandler(this.EdittableROB_Zapotrzebowania_Ilosc_Validated);
		// 
		// EdittableROB_Zapotrzebowania_Branza
		// 
		this.EdittableROB_Zapotrzebowania_Branza.BackColor = System.Drawing.SystemColors.ButtonFace;
		this.EdittableROB_Zapotrzebowania_Branza.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
		this.EdittableROB_Zapotrzebowania_Branza.Enabled = false;
		this.EdittableROB_Zapotrzebowania_Branza.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
		this.EdittableROB_Zapotrzebowania_Branza.ForeColor = System.Drawing.SystemColors.WindowText;
		this.EdittableROB_Zapotrzebowania_Branza.HasPadding = true;
		this.EdittableROB_Zapotrzebowania_Branza.Location = new System.Drawing.Point(452, 11);
		this.EdittableROB_Zapotrzebowania_Branza.Maximum = new decimal(new int[] {99, 0, 0, 0});
		this.EdittableROB_Zapotrzebowania_Branza.Minimum = new decimal(new int[] {0, 0, 0, 0});
		this.EdittableROB_Zapotrzebowania_Branza.Name = "EdittableROB_Zapotrzebowania_Branza";
		this.EdittableROB_Zapotrzebowania_Branza.Size = new System.Drawing.Size(20, 16);
		this.EdittableROB_Zapotrzebowania_Branza.TabIndex = 31;
		this.EdittableROB_Zapotrzebowania_Branza.TabStop = false;
		this.EdittableROB_Zapotrzebowania_Branza.Enter += new System.EventHandler(this.EdittableROB_Zapotrzebowania_Branza_Enter);
		this.EdittableROB_Zapotrzebowania_Branza.Validated += new System.EventHandler(this.EdittableROB_Zapotrzebowania_Branza_Validated);
		// 
		// EdittableROB_Zapotrzebowania_Branzysta_Operator
		// 
		this.EdittableROB_Zapotrzebowania_Branzysta_Operator.AcceptsReturn = true;
		this.EdittableROB_Zapotrzebowania_Branzysta_Operator.BackColor = System.Drawing.SystemColors.ButtonFace;
		this.EdittableROB_Zapotrzebowania_Branzysta_Operator.BorderStyle = System.Windows.Forms.BorderStyle.None;
		this.EdittableROB_Zapotrzebowania_Branzysta_Operator.Enabled = false;
		this.EdittableROB_Zapotrzebowania_Branzysta_Operator.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
		this.EdittableROB_Zapotrzebowania_Branzysta_Operator.ForeColor = System.Drawing.SystemColors.WindowText;
		this.EdittableROB_Zapotrzebowania_Branzysta_Operator.Location = new System.Drawing.Point(490, 11);
		this.EdittableROB_Zapotrzebowania_Branzysta_Operator.Name = "EdittableROB_Zapotrzebowania_Branzysta_Operator";
		this.EdittableROB_Zapotrzebowania_Branzysta_Operator.Size = new System.Drawing.Size(122, 16);
		this.EdittableROB_Zapotrzebowania_Branzysta_Operator.TabIndex = 32;
		this.EdittableROB_Zapotrzebowania_Branzysta_Operator.TabStop = false;
		this.EdittableROB_Zapotrzebowania_Branzysta_Operator.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
		this.EdittableROB_Zapotrzebowania_Branzysta_Operator.Enter += new System.EventHandler(this.EdittableROB_Zapotrzebowania_Branzysta_Operator_Enter);
		this.EdittableROB_Zapotrzebowania_Branzysta_Operator.Validated += new System.EventHandler(this.EdittableROB_Zapotrzebowania_Branzysta_Operator_Validated);
		// 
		// EdittableROB_Zapotrzebowania_RalviNixzt_Konto_anal_
		// 
		this.EdittableROB_Zapotrzebowania_RalviNixzt_Konto_anal_.BackColor = System.Drawing.SystemColors.ButtonFace;
		this.EdittableROB_Zapotrzebowania_RalviNixzt_Konto_anal_.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
		this.EdittableROB_Zapotrzebowania_RalviNixzt_Konto_anal_.Enabled = false;
		this.EdittableROB_Zapotrzebowania_RalviNixzt_Konto_anal_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
		this.EdittableROB_Zapotrzebowania_RalviNixzt_Konto_anal_.ForeColor = System.Drawing.SystemColors.WindowText;
		this.EdittableROB_Zapotrzebowania_RalviNixzt_Konto_anal_.HasPadding = true;
		this.EdittableROB_Zapotrzebowania_RalviNixzt_Konto_anal_.Location = new System.Drawing.Point(621, 11);
		this.EdittableROB_Zapotrzebowania_RalviNixzt_Konto_anal_.Maximum = new decimal(new int[] {9999999, 0, 0, 0});
		this.EdittableROB_Zapotrzebowania_RalviNixzt_Konto_anal_.Minimum = new decimal(new int[] {0, 0, 0, 0});
		this.EdittableROB_Zapotrzebowania_RalviNixzt_Konto_anal_.Name = "EdittableROB_Zapotrzebowania_RalviNixzt_Konto_anal_";
		this.EdittableROB_Zapotrzebowania_RalviNixzt_Konto_anal_.Size = new System.Drawing.Size(51, 16);
		this.EdittableROB_Zapotrzebowania_RalviNixzt_Konto_anal_.TabIndex = 33;
		this.EdittableROB_Zapotrzebowania_RalviNixzt_Konto_anal_.TabStop = false;
		this.EdittableROB_Zapotrzebowania_RalviNixzt_Konto_anal_.Enter += new System.EventHandler(this.EdittableROB_Zapotrzebowania_RalviNixzt_Konto_anal__Enter);
		this.EdittableROB_Zapotrzebowania_RalviNixzt_Konto_anal_.Validated += new System.EventHandler(this.EdittableROB_Zapotrzebowania_RalviNixzt_Konto_anal__Validated);
		// 
		// EdittableROB_Zapotrzebowania_SymbRej_K_Kod_ze_slownika
		// 
		this.EdittableROB_Zapotrzebowania_SymbRej_K_Kod_ze_slownika.BackColor = System.Drawing.SystemColors.ButtonFace;
		this.EdittableROB_Zapotrzebowania_SymbRej_K_Kod_ze_slownika.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
		this.EdittableROB_Zapotrzebowania_SymbRej_K_Kod_ze_slownika.Enabled = false;
		this.EdittableROB_Zapotrzebowania_SymbRej_K_Kod_ze_slownika.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
		this.EdittableROB_Zapotrzebowania_SymbRej_K_Kod_ze_slownika.ForeColor = System.Drawing.SystemColors.WindowText;
		this.EdittableROB_Zapotrzebowania_SymbRej_K_Kod_ze_slownika.Location = new System.Drawing.Point(679, 11);
		this.EdittableROB_Zapotrzebowania_SymbRej_K_Kod_ze_slownika.Mask = "UUUUUUU";
		this.EdittableROB_Zapotrzebowania_SymbRej_K_Kod_ze_slownika.Name = "EdittableROB_Zapotrzebowania_SymbRej_K_Kod_ze_slownika";
		this.EdittableROB_Zapotrzebowania_SymbRej_K_Kod_ze_slownika.Size = new System.Drawing.Size(65, 16);
		this.EdittableROB_Zapotrzebowania_SymbRej_K_Kod_ze_slownika.TabIndex = 35;
		this.EdittableROB_Zapotrzebowania_SymbRej_K_Kod_ze_slownika.TabStop = false;
		this.EdittableROB_Zapotrzebowania_SymbRej_K_Kod_ze_slownika.Enter += new System.EventHandler(this.EdittableROB_Zapotrzebowania_SymbRej_K_Kod_ze_slownika_Enter);
		this.EdittableROB_Zapotrzebowania_SymbRej_K_Kod_ze_slownika.Validated += new System.EventHandler(this.EdittableROB_Zapotrzebowania_SymbRej_K_Kod_ze_slownika_Validated);
		// 
		// EdittableROB_Zapotrzebowania_Komorka_K_Kod_ze_slownika
		// 
		this.EdittableROB_Zapotrzebowania_Komorka_K_Kod_ze_slownika.BackColor = System.Drawing.SystemColors.ButtonFace;
		this.EdittableROB_Zapotrzebowania_Komorka_K_Kod_ze_slownika.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
		this.EdittableROB_Zapotrzebowania_Komorka_K_Kod_ze_slownika.Enabled = false;
		this.EdittableROB_Zapotrzebowania_Komorka_K_Kod_ze_slownika.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
		this.EdittableROB_Zapotrzebowania_Komorka_K_Kod_ze_slownika.ForeColor = System.Drawing.SystemColors.WindowText;
		this.EdittableROB_Zapotrzebowania_Komorka_K_Kod_ze_slownika.Location = new System.Drawing.Point(8, 31);
		this.EdittableROB_Zapotrzebowania_Komorka_K_Kod_ze_slownika.Mask = "UUUUUUU";
		this.EdittableROB_Zapotrzebowania_Komorka_K_Kod_ze_slownika.Name = "EdittableROB_Zapotrzebowania_Komorka_K_Kod_ze_slownika";
		this.EdittableROB_Zapotrzebowania_Komorka_K_Kod_ze_slownika.Size = new System.Drawing.Size(45, 16);
		this.EdittableROB_Zapotrzebowania_Komorka_K_Kod_ze_slownika.TabIndex = 34;
		this.EdittableROB_Zapotrzebowania_Komorka_K_Kod_ze_slownika.TabStop = false;
		this.EdittableROB_Zapotrzebowania_Komorka_K_Kod_ze_slownika.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
		this.EdittableROB_Zapotrzebowania_Komorka_K_Kod_ze_slownika.Enter += new System.EventHandler(this.EdittableROB_Zapotrzebowania_Komorka_K_Kod_ze_slownika_Enter);
		this.EdittableROB_Zapotrzebowania_Komorka_K_Kod_ze_slownika.Validated += new System.EventHandler(this.EdittableROB_Zapotrzebowania_Komorka_K_Kod_ze_slownika_Validated);
		// 
		// EdittableROB_Zapotrzebowania_DatWysZap_Data
		// 
		this.EdittableROB_Zapotrzebowania_DatWysZap_Data.BackColor = System.Drawing.SystemColors.ButtonFace;
		this.EdittableROB_Zapotrzebowania_DatWysZap_Data.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
		this.EdittableROB_Zapotrzebowania_DatWysZap_Data.Enabled = false;
		this.EdittableROB_Zapotrzebowania_DatWysZap_Data.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
		this.EdittableROB_Zapotrzebowania_DatWysZap_Data.ForeColor = System.Drawing.SystemColors.WindowText;
		this.EdittableROB_Zapotrzebowania_DatWysZap_Data.Location = new System.Drawing.Point(101, 31);
		this.EdittableROB_Zapotrzebowania_DatWysZap_Data.Name = "EdittableROB_Zapotrzebowania_DatWysZap_Data";
		this.EdittableROB_Zapotrzebowania_DatWysZap_Data.Size = new System.Drawing.Size(79, 16);
		this.EdittableROB_Zapotrzebowania_DatWysZap_Data.TabIndex = 25;
		this.EdittableROB_Zapotrzebowania_DatWysZap_Data.TabStop = false;
		this.EdittableROB_Zapotrzebowania_DatWysZap_Data.Enter += new System.EventHandler(this.EdittableROB_Zapotrzebowania_DatWysZap_Data_Enter);
		this.EdittableROB_Zapotrzebowania_DatWysZap_Data.Validated += new System.EventHandler(this.EdittableROB_Zapotrzebowania_DatWysZap_Data_Validated);
		// 
		// EdittableROB_Zapotrzebowania_NazwaMat
		// 
		this.EdittableROB_Zapotrzebowania_NazwaMat.BackColor = System.Drawing.SystemColors.ButtonFace;
		this.EdittableROB_Zapotrzebowania_NazwaMat.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
		this.EdittableROB_Zapotrzebowania_NazwaMat.Enabled = false;
		this.EdittableROB_Zapotrzebowania_NazwaMat.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
		this.EdittableROB_Zapotrzebowania_NazwaMat.ForeColor = System.Drawing.SystemColors.WindowText;
		this.EdittableROB_Zapotrzebowania_NazwaMat.Location = new System.Drawing.Point(189, 31);
		this.EdittableROB_Zapotrzebowania_NazwaMat.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
		this.EdittableROB_Zapotrzebowania_NazwaMat.Name = "EdittableROB_Zapotrzebowania_NazwaMat";
		this.EdittableROB_Zapotrzebowania_NazwaMat.Size = new System.Drawing.Size(169, 16);
		this.EdittableROB_Zapotrzebowania_NazwaMat.TabIndex = 27;
		this.EdittableROB_Zapotrzebowania_NazwaMat.TabStop = false;
		this.EdittableROB_Zapotrzebowania_NazwaMat.Enter += new System.EventHandler(this.EdittableROB_Zapotrzebowania_NazwaMat_Enter);
		this.EdittableROB_Zapotrzebowania_NazwaMat.Validated += new System.EventHandler(this.EdittableROB_Zapotrzebowania_NazwaMat_Validated);
		// 
		// LabelTel_
		// 
		this.LabelTel_.AllowBreak = true;
		this.LabelTel_.BackColor = System.Drawing.SystemColors.ButtonFace;
		this.LabelTel_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
		this.LabelTel_.ForeColor = System.Drawing.SystemColors.WindowText;
		this.LabelTel_.Location = new System.Drawing.Point(490, 31);
		this.LabelTel_.Name = "LabelTel_";
		this.LabelTel_.Size = new System.Drawing.Size(22, 16);
		this.LabelTel_.TabIndex = 0;
		this.LabelTel_.TabStop = false;
		this.LabelTel_.Text = "Tel.";
		// 
		// EdittableOperatorLink36_Kontakt
		// 
		this.EdittableOperatorLink36_Kontakt.AcceptsReturn = true;
		this.EdittableOperatorLink36_Kontakt.BackColor = System.Drawing.SystemColors.ButtonFace;
		this.EdittableOperatorLink36_Kontakt.BorderStyle = System.Windows.Forms.BorderStyle.None;
		this.EdittableOperatorLink36_Kontakt.Enabled = false;
		this.EdittableOperatorLink36_Kontakt.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
		this.EdittableOperatorLink36_Kontakt.ForeColor = System.Drawing.SystemColors.WindowText;
		this.EdittableOperatorLink36_Kontakt.Location = new System.Drawing.Point(515, 31);
		this.EdittableOperatorLink36_Kontakt.Name = "EdittableOperatorLink36_Kontakt";
		this.EdittableOperatorLink36_Kontakt.Size = new System.Drawing.Size(98, 16);
		this.EdittableOperatorLink36_Kontakt.TabIndex = 39;
		this.EdittableOperatorLink36_Kontakt.TabStop = false;
		this.EdittableOperatorLink36_Kontakt.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
		this.EdittableOperatorLink36_Kontakt.Enter += new System.EventHandler(this.EdittableOperatorLink36_Kontakt_Enter);
		this.EdittableOperatorLink36_Kontakt.Validated += new System.EventHandler(this.EdittableOperatorLink36_Kontakt_Validated);
		// Border Label for outside top border
		this.borderLabelTop = new System.Windows.Forms.Label();
		this.borderLabelTop.Name = "borderLabelTop";
		this.borderLabelTop.Text = "";
		this.borderLabelTop.Location = new System.Drawing.Point(0, -1);
		this.borderLabelTop.Size = new System.Drawing.Size(775, 2);
		this.borderLabelTop.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
		this.Controls.Add(this.borderLabelTop);
		// Border Label for outside bottom border
		this.borderLabelBottom = new System.Windows.Forms.Label();
		this.borderLabelBottom.Name = "borderLabelBottom";
		this.borderLabelBottom.Text = "";
		this.borderLabelBottom.Location = new System.Drawing.Point(0, 56);
		this.borderLabelBottom.Size = new System.Drawing.Size(775, 2);
		this.borderLabelBottom.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
		this.Controls.Add(this.borderLabelBottom);
		// Border label for column 1
		this.borderLabel44 = new System.Windows.Forms.Label();
		this.borderLabel44.Name = "borderLabel44";
		this.borderLabel44.AutoSize = false;
		this.borderLabel44.Text = "";
		this.borderLabel44.Location = new System.Drawing.Point(0, 0);
		this.borderLabel44.Size = new System.Drawing.Size(2, 57);
		this.borderLabel44.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
		this.Controls.Add(this.borderLabel44);
		// Border label for column 2
		this.borderLabel45 = new System.Windows.Forms.Label();
		this.borderLabel45.Name = "borderLabel45";
		this.borderLabel45.AutoSize = false;
		this.borderLabel45.Text = "";
		this.borderLabel45.Location = new System.Drawing.Point(59, 0);
		this.borderLabel45.Size = new System.Drawing.Size(2, 57);
		this.borderLabel45.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
		this.Controls.Add(this.borderLabel45);
		// Border label for column 3
		this.borderLabel46 = new System.Windows.Forms.Label();
		this.borderLabel46.Name = "borderLabel46";
		this.borderLabel46.AutoSize = false;
		this.borderLabel46.Text = "";
		this.borderLabel46.Location = new System.Drawing.Point(96, 0);
		this.borderLabel46.Size = new System.Drawing.Size(2, 57);
		this.borderLabel46.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
		this.Controls.Add(this.borderLabel46);
		// Border label for column 4
		this.borderLabel47 = new System.Windows.Forms.Label();
		this.borderLabel47.Name = "borderLabel47";
		this.borderLabel47.AutoSize = false;
		this.borderLabel47.Text = "";
		this.borderLabel47.Location = new System.Drawing.Point(182, 0);
		this.borderLabel47.Size = new System.Drawing.Size(2, 57);
		this.borderLabel47.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
		this.Controls.Add(this.borderLabel47);
		// Border label for column 5
		this.borderLabel48 = new System.Windows.Forms.Label();
		this.borderLabel48.Name = "borderLabel48";
		this.borderLabel48.AutoSize = false;
		this.borderLabel48.Text = "";
		this.borderLabel48.Location = new System.Drawing.Point(359, 0);
		this.borderLabel48.Size = new System.Drawing.Size(2, 57);
		this.borderLabel48.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
		this.Controls.Add(this.borderLabel48);
		// Border label for column 6
		this.borderLabel49 = new System.Windows.Forms.Label();
		this.borderLabel49.Name = "borderLabel49";
		this.borderLabel49.AutoSize = false;
		this.borderLabel49.Text = "";
		this.borderLabel49.Location = new System.Drawing.Point(441, 0);
		this.borderLabel49.Size = new System.Drawing.Size(2, 57);
		this.borderLabel49.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
		this.Controls.Add(this.borderLabel49);
		// Border label for column 7
		this.borderLabel50 = new System.Windows.Forms.Label();
		this.borderLabel50.Name = "borderLabel50";
		this.borderLabel50.AutoSize = false;
		this.borderLabel50.Text = "";
		this.borderLabel50.Location = new System.Drawing.Point(482, 0);
		this.borderLabel50.Size = new System.Drawing.Size(2, 57);
		this.borderLabel50.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
		this.Controls.Add(this.borderLabel50);
		// Border label for column 8
		this.borderLabel51 = new System.Windows.Forms.Label();
		this.borderLabel51.Name = "borderLabel51";
		this.borderLabel51.AutoSize = false;
		this.borderLabel51.Text = "";
		this.borderLabel51.Location = new System.Drawing.Point(618, 0);
		this.borderLabel51.Size = new System.Drawing.Size(2, 57);
		this.borderLabel51.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
		this.Controls.Add(this.borderLabel51);
		// Border label for column 9
		this.borderLabel52 = new System.Windows.Forms.Label();
		this.borderLabel52.Name = "borderLabel52";
		this.borderLabel52.AutoSize = false;
		this.borderLabel52.Text = "";
		this.borderLabel52.Location = new System.Drawing.Point(675, 0);
		this.borderLabel52.Size = new System.Drawing.Size(2, 57);
		this.borderLabel52.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
		this.Controls.Add(this.borderLabel52);
		this.Controls.Add(this.EdittableROB_Zapotrzebowania_NrZapotrz);
		this.Controls.Add(this.EdittableROB_Zapotrzebowania_RokZapotrz_Rok);
		this.Controls.Add(this.EdittableROB_Zapotrzebowania_TermRealiz_Data);
		this.Controls.Add(this.EdittableROB_Zapotrzebowania_SyMat_SY_asortymentu_Z);
		this.Controls.Add(this.EdittableROB_Zapotrzebowania_Ilosc);
		this.Controls.Add(this.EdittableROB_Zapotrzebowania_Branza);
		this.Controls.Add(this.EdittableROB_Zapotrzebowania_Branzysta_Operator);
		this.Controls.Add(this.EdittableROB_Zapotrzebowania_RalviNixzt_Konto_anal_);
		this.Controls.Add(this.EdittableROB_Zapotrzebowania_SymbRej_K_Kod_ze_slownika);
		this.Controls.Add(this.EdittableROB_Zapotrzebowania_Komorka_K_Kod_ze_slownika);
		this.Controls.Add(this.EdittableROB_Zapotrzebowania_DatWysZap_Data);
		this.Controls.Add(this.EdittableROB_Zapotrzebowania_NazwaMat);
		this.Controls.Add(this.LabelTel_);
		this.Controls.Add(this.EdittableOperatorLink36_Kontakt);
		this.Size = new System.Drawing.Size(775, 57);
		this.Enter += new System.EventHandler(this.BROWSETable_34Row_Enter);
		this.ResumeLayout(false);
		this.PerformLayout();
	}
}
}
