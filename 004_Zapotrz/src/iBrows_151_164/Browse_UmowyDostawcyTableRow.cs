/*
 * Shows one record of a table view as a single horizontal strip of 26 editors, 2764 by 20 pixels,
 * framed and divided by 28 thin border labels. The owning Browse_UmowyDostawcyTable is assigned
 * through Table, and every handler reaches the task through Table.parentTask, so Table must be set
 * before the row is used. InitializeData copies the buffered record from Table.tableUmowyDostawcy
 * into the editors and sets their read-only state from the task's select mode, or hides the row
 * when the table reports no record. Each editor's Validated handler writes a user-changed value
 * into parentTask.tableUmowyDostawcy and then calls executionControl.ExecuteFlow, while its Enter
 * handler records the current control. SelectRow marks selection by switching the border labels
 * between FixedSingle and Fixed3D.
 */
using System;
using System.Collections;
using System.ComponentModel;
using System.Drawing;
using System.Xml.Serialization;
using System.Windows.Forms;
using KMPRuntime.Flow;
using KMPRuntime.Database;
using KMPRuntime.UI;
using KMPRuntime.Lang;
using System.Data.SqlClient;
namespace Zapotrz.iBrows_151_164
{
/**
 * <summary>Pojedynczy rekord</summary>
**/
		
public class Browse_UmowyDostawcyTableRow : UserControl
{
	/**
	 * <summary>Numer rekordu</summary>
	**/
	public int RowNumber;
	/// <summary>
	/// Owning table; it stays null until the Table setter runs, and parentTask, InitializeData,
	/// SelectRow and every event handler dereference it, so any of them throws
	/// NullReferenceException if called before it is set.
	/// </summary>
	Browse_UmowyDostawcyTable parentTable = null;
	/**
	 * <summary>Standardowy konstruktor</summary>
	**/
	public Browse_UmowyDostawcyTableRow()
	{
		// Creates the 26 editors and 28 border labels and wires each editor's Enter and Validated
		// events; every editor starts with ReadOnly true until InitializeData applies the task's
		// select mode.
		InitializeComponent();
	}
	/**
	 * <summary>Getter-setter dla parentTable</summary>
	**/
	public virtual  Browse_UmowyDostawcyTable Table
	{
		// Returns whatever the setter last stored, or null before any assignment.
		get
		{
			return parentTable;
		}
		set
		{
			// Stores the reference without checks or event rewiring; assigning a different table
			// later redirects all later reads, writes and flow calls to it.
			parentTable=value;
		}
	}

	/// <summary>
	/// Evaluated on every use rather than cached, so it always follows the current Table value; it
	/// throws if Table is null.
	/// </summary>
	private Browse_UmowyDostawcy parentTask
	{
		get
		{
			return Table.parentTask;
		}
	}

	/// <summary>
	/// Wired to this row's own Enter event at the end of InitializeComponent, so it runs whenever
	/// focus moves into any part of the row.
	/// </summary>
	private void Browse_UmowyDostawcyTableRow_Enter(object sender, EventArgs e)
	{
		// Both conditions must hold: Table.dbInit must be false and focus must already be inside
		// the task; otherwise entering the row does nothing here.
		if (!Table.dbInit && (parentTask.ContainsFocus))
		{
			// Uses the RowNumber field, not a parameter, so the field must already hold this row's
			// number when focus arrives.
			Table.TaskRecordInitialize(RowNumber);
		}
	}

	private void borderLabel_Click(object sender, EventArgs e)
	{
		// Gives focus to the row itself through Runtime.Focus rather than to any particular
		// editor.
		Runtime.Focus(this);
	}

	/// <summary>
	/// The 26 public editors, one per column; InitializeComponent places them left to right in this
	/// order at y 3 with TabIndex 1 to 26, so tab order follows column order.
	/// </summary>
	public TextEditor EdittableUmowyDostawcy_GrAnalityk;
	/// <summary>
	/// Declared as NumberEditor but handled through a TextEditor cast for ReadOnly, Enabled and
	/// IsUserModified; its value is exchanged with the int Dostawca.Konto_anal_.
	/// </summary>
	public NumberEditor EdittableUmowyDostawcy_Dostawca_Konto_anal_;
	/// <summary>
	/// Masked with 30 characters and 215 pixels wide, the same mask length and width as the three
	/// A30 editors.
	/// </summary>
	public TextEditor EdittableUmowyDostawcy_NrUmowy;
	/// <summary>
	/// Six-character mask, bound to the nested SyGrAsort.SY_GR_asortymentu_Z.
	/// </summary>
	public TextEditor EdittableUmowyDostawcy_SyGrAsort_SY_GR_asortymentu_Z;
	/// <summary>
	/// Contract start date edited as masked text; it shares the mask ####/##/## and the 71-pixel
	/// width with the end date and with D1 to D3.
	/// </summary>
	public TextEditor EdittableUmowyDostawcy_OkresUmowyOd_Data_string;
	/// <summary>
	/// End of the same date pair, bound to OkresUmowyDo.Data_string.
	/// </summary>
	public TextEditor EdittableUmowyDostawcy_OkresUmowyDo_Data_string;
	/// <summary>
	/// L1 to L3 use one-character masks and a 12-pixel width, and they bind to the L1_String to
	/// L3_String text properties of the record.
	/// </summary>
	public TextEditor EdittableUmowyDostawcy_L1;
	public TextEditor EdittableUmowyDostawcy_L2;
	public TextEditor EdittableUmowyDostawcy_L3;
	/// <summary>
	/// K1 to K3 use seven-character masks and bind to K_Kod_ze_slownika inside their own record
	/// members.
	/// </summary>
	public TextEditor EdittableUmowyDostawcy_K1_K_Kod_ze_slownika;
	public TextEditor EdittableUmowyDostawcy_K2_K_Kod_ze_slownika;
	public TextEditor EdittableUmowyDostawcy_K3_K_Kod_ze_slownika;
	/// <summary>
	/// Three 30-character text columns bound directly to A30_1, A30_2 and A30_3.
	/// </summary>
	public TextEditor EdittableUmowyDostawcy_A30_1;
	public TextEditor EdittableUmowyDostawcy_A30_2;
	public TextEditor EdittableUmowyDostawcy_A30_3;
	/// <summary>
	/// N1 to N3 show two decimal places with thousands separators and exchange decimal values with
	/// the wartosc members.
	/// </summary>
	public NumberEditor EdittableUmowyDostawcy_N1_wartosc;
	public NumberEditor EdittableUmowyDostawcy_N2_wartosc;
	public NumberEditor EdittableUmowyDostawcy_N3_wartosc;
	/// <summary>
	/// N5 to N7 show three decimal places and exchange decimal values with the ilosc members.
	/// </summary>
	public NumberEditor EdittableUmowyDostawcy_N5_ilosc;
	public NumberEditor EdittableUmowyDostawcy_N6_ilosc;
	public NumberEditor EdittableUmowyDostawcy_N7_ilosc;
	/// <summary>
	/// D1 to D3 are dates edited as masked text through Data_string, unlike DataCzas, which uses a
	/// DateEditor.
	/// </summary>
	public TextEditor EdittableUmowyDostawcy_D1_Data_string;
	public TextEditor EdittableUmowyDostawcy_D2_Data_string;
	public TextEditor EdittableUmowyDostawcy_D3_Data_string;
	/// <summary>
	/// Ten-character mask, bound to Oper.Operator.
	/// </summary>
	public TextEditor EdittableUmowyDostawcy_Oper_Operator;
	/// <summary>
	/// The only DateEditor; it exchanges a DateTime with DataCzas.Data and has no mask.
	/// </summary>
	public DateEditor EdittableUmowyDostawcy_DataCzas_Data;

	/**
	 * <summary>Odczytanie pola z bufora</summary>
	**/
	public virtual  void InitializeData(int RowNumber)
	{
		// Asks the table to load record RowNumber into its buffer; the parameter shadows the field
		// of the same name, so the caller's number is used even if the field differs. On false no
		// editor is touched and the row is hidden.
		if (Table.DataInitialize(RowNumber))
		{
			//Dane rekordu s¿ dostêpne w buforze
						EdittableUmowyDostawcy_GrAnalityk.ReadOnly=parentTask.executionControl.IsSelectMode;
			// Each block below keeps the same order: ReadOnly is set from
			// executionControl.IsSelectMode, so editors are read-only in select mode and editable
			// otherwise, then the value is read from Table.tableUmowyDostawcy and pushed into the
			// editor.
			string EdittableUmowyDostawcy_GrAnalityk_data = Table.tableUmowyDostawcy.GrAnalityk;
			//Zapisanie warto¿ci zmiennej
			EdittableUmowyDostawcy_GrAnalityk.SetTextIfDifferent(EdittableUmowyDostawcy_GrAnalityk_data);

						((TextEditor)EdittableUmowyDostawcy_Dostawca_Konto_anal_).ReadOnly=parentTask.executionControl.IsSelectMode;
			// The number editor's ReadOnly was set through its TextEditor cast just above; the int
			// account value goes in through SetValueIfDifferent rather than as text.
			int EdittableUmowyDostawcy_Dostawca_Konto_anal__data = Table.tableUmowyDostawcy.Dostawca.Konto_anal_;
			//Zapisanie warto¿ci zmiennej
			EdittableUmowyDostawcy_Dostawca_Konto_anal_.SetValueIfDifferent(EdittableUmowyDostawcy_Dostawca_Konto_anal__data);

						// ReadOnly is reapplied on every call, so a change of select mode reaches
						// the editors at the next InitializeData.
						EdittableUmowyDostawcy_NrUmowy.ReadOnly=parentTask.executionControl.IsSelectMode;
			string EdittableUmowyDostawcy_NrUmowy_data = Table.tableUmowyDostawcy.NrUmowy;
			//Zapisanie warto¿ci zmiennej
			EdittableUmowyDostawcy_NrUmowy.SetTextIfDifferent(EdittableUmowyDostawcy_NrUmowy_data);

						EdittableUmowyDostawcy_SyGrAsort_SY_GR_asortymentu_Z.ReadOnly=parentTask.executionControl.IsSelectMode;
			// Read through the nested SyGrAsort member of the buffered record.
			string EdittableUmowyDostawcy_SyGrAsort_SY_GR_asortymentu_Z_data = Table.tableUmowyDostawcy.SyGrAsort.SY_GR_asortymentu_Z;
			//Zapisanie warto¿ci zmiennej
			EdittableUmowyDostawcy_SyGrAsort_SY_GR_asortymentu_Z.SetTextIfDifferent(EdittableUmowyDostawcy_SyGrAsort_SY_GR_asortymentu_Z_data);

						EdittableUmowyDostawcy_OkresUmowyOd_Data_string.ReadOnly=parentTask.executionControl.IsSelectMode;
			// The start date is read in its string form so the masked text editor can show it.
			string EdittableUmowyDostawcy_OkresUmowyOd_Data_string_data = Table.tableUmowyDostawcy.OkresUmowyOd.Data_string;
			//Zapisanie warto¿ci zmiennej
			EdittableUmowyDostawcy_OkresUmowyOd_Data_string.SetTextIfDifferent(EdittableUmowyDostawcy_OkresUmowyOd_Data_string_data);

						EdittableUmowyDostawcy_OkresUmowyDo_Data_string.ReadOnly=parentTask.executionControl.IsSelectMode;
			string EdittableUmowyDostawcy_OkresUmowyDo_Data_string_data = Table.tableUmowyDostawcy.OkresUmowyDo.Data_string;
			//Zapisanie warto¿ci zmiennej
			EdittableUmowyDostawcy_OkresUmowyDo_Data_string.SetTextIfDifferent(EdittableUmowyDostawcy_OkresUmowyDo_Data_string_data);

						EdittableUmowyDostawcy_L1.ReadOnly=parentTask.executionControl.IsSelectMode;
			// L values are read through their L1_String to L3_String properties, the same
			// properties the Validated handlers write back.
			string EdittableUmowyDostawcy_L1_data = Table.tableUmowyDostawcy.L1_String;
			//Zapisanie warto¿ci zmiennej
			EdittableUmowyDostawcy_L1.SetTextIfDifferent(EdittableUmowyDostawcy_L1_data);

						EdittableUmowyDostawcy_L2.ReadOnly=parentTask.executionControl.IsSelectMode;
			string EdittableUmowyDostawcy_L2_data = Table.tableUmowyDostawcy.L2_String;
			//Zapisanie warto¿ci zmiennej
			EdittableUmowyDostawcy_L2.SetTextIfDifferent(EdittableUmowyDostawcy_L2_data);

						EdittableUmowyDostawcy_L3.ReadOnly=parentTask.executionControl.IsSelectMode;
			string EdittableUmowyDostawcy_L3_data = Table.tableUmowyDostawcy.L3_String;
			//Zapisanie warto¿ci zmiennej
			EdittableUmowyDostawcy_L3.SetTextIfDifferent(EdittableUmowyDostawcy_L3_data);

						EdittableUmowyDostawcy_K1_K_Kod_ze_slownika.ReadOnly=parentTask.executionControl.IsSelectMode;
			// K1 to K3 each read the nested K_Kod_ze_slownika code of their own member.
			string EdittableUmowyDostawcy_K1_K_Kod_ze_slownika_data = Table.tableUmowyDostawcy.K1.K_Kod_ze_slownika;
			//Zapisanie warto¿ci zmiennej
			EdittableUmowyDostawcy_K1_K_Kod_ze_slownika.SetTextIfDifferent(EdittableUmowyDostawcy_K1_K_Kod_ze_slownika_data);

						EdittableUmowyDostawcy_K2_K_Kod_ze_slownika.ReadOnly=parentTask.executionControl.IsSelectMode;
			string EdittableUmowyDostawcy_K2_K_Kod_ze_slownika_data = Table.tableUmowyDostawcy.K2.K_Kod_ze_slownika;
			//Zapisanie warto¿ci zmiennej
			EdittableUmowyDostawcy_K2_K_Kod_ze_slownika.SetTextIfDifferent(EdittableUmowyDostawcy_K2_K_Kod_ze_slownika_data);

						EdittableUmowyDostawcy_K3_K_Kod_ze_slownika.ReadOnly=parentTask.executionControl.IsSelectMode;
			string EdittableUmowyDostawcy_K3_K_Kod_ze_slownika_data = Table.tableUmowyDostawcy.K3.K_Kod_ze_slownika;
			//Zapisanie warto¿ci zmiennej
			EdittableUmowyDostawcy_K3_K_Kod_ze_slownika.SetTextIfDifferent(EdittableUmowyDostawcy_K3_K_Kod_ze_slownika_data);

						EdittableUmowyDostawcy_A30_1.ReadOnly=parentTask.executionControl.IsSelectMode;
			// The A30 columns read plain string properties with no conversion.
			string EdittableUmowyDostawcy_A30_1_data = Table.tableUmowyDostawcy.A30_1;
			//Zapisanie warto¿ci zmiennej
			EdittableUmowyDostawcy_A30_1.SetTextIfDifferent(EdittableUmowyDostawcy_A30_1_data);

						EdittableUmowyDostawcy_A30_2.ReadOnly=parentTask.executionControl.IsSelectMode;
			string EdittableUmowyDostawcy_A30_2_data = Table.tableUmowyDostawcy.A30_2;
			//Zapisanie warto¿ci zmiennej
			EdittableUmowyDostawcy_A30_2.SetTextIfDifferent(EdittableUmowyDostawcy_A30_2_data);

						EdittableUmowyDostawcy_A30_3.ReadOnly=parentTask.executionControl.IsSelectMode;
			string EdittableUmowyDostawcy_A30_3_data = Table.tableUmowyDostawcy.A30_3;
			//Zapisanie warto¿ci zmiennej
			EdittableUmowyDostawcy_A30_3.SetTextIfDifferent(EdittableUmowyDostawcy_A30_3_data);

						((TextEditor)EdittableUmowyDostawcy_N1_wartosc).ReadOnly=parentTask.executionControl.IsSelectMode;
			// Numeric values are read as decimal; the editors' DecimalPlaces, 2 here and 3 for N5
			// to N7, govern how many places are shown.
			decimal EdittableUmowyDostawcy_N1_wartosc_data = Table.tableUmowyDostawcy.N1.wartosc;
			//Zapisanie warto¿ci zmiennej
			EdittableUmowyDostawcy_N1_wartosc.SetValueIfDifferent(EdittableUmowyDostawcy_N1_wartosc_data);

						((TextEditor)EdittableUmowyDostawcy_N2_wartosc).ReadOnly=parentTask.executionControl.IsSelectMode;
			decimal EdittableUmowyDostawcy_N2_wartosc_data = Table.tableUmowyDostawcy.N2.wartosc;
			//Zapisanie warto¿ci zmiennej
			EdittableUmowyDostawcy_N2_wartosc.SetValueIfDifferent(EdittableUmowyDostawcy_N2_wartosc_data);

						((TextEditor)EdittableUmowyDostawcy_N3_wartosc).ReadOnly=parentTask.executionControl.IsSelectMode;
			decimal EdittableUmowyDostawcy_N3_wartosc_data = Table.tableUmowyDostawcy.N3.wartosc;
			//Zapisanie warto¿ci zmiennej
			EdittableUmowyDostawcy_N3_wartosc.SetValueIfDifferent(EdittableUmowyDostawcy_N3_wartosc_data);

						((TextEditor)EdittableUmowyDostawcy_N5_ilosc).ReadOnly=parentTask.executionControl.IsSelectMode;
			// The ilosc values come from N5 to N7 and are set as values, not as text.
			decimal EdittableUmowyDostawcy_N5_ilosc_data = Table.tableUmowyDostawcy.N5.ilosc;
			//Zapisanie warto¿ci zmiennej
			EdittableUmowyDostawcy_N5_ilosc.SetValueIfDifferent(EdittableUmowyDostawcy_N5_ilosc_data);

						((TextEditor)EdittableUmowyDostawcy_N6_ilosc).ReadOnly=parentTask.executionControl.IsSelectMode;
			decimal EdittableUmowyDostawcy_N6_ilosc_data = Table.tableUmowyDostawcy.N6.ilosc;
			//Zapisanie warto¿ci zmiennej
			EdittableUmowyDostawcy_N6_ilosc.SetValueIfDifferent(EdittableUmowyDostawcy_N6_ilosc_data);

						((TextEditor)EdittableUmowyDostawcy_N7_ilosc).ReadOnly=parentTask.executionControl.IsSelectMode;
			decimal EdittableUmowyDostawcy_N7_ilosc_data = Table.tableUmowyDostawcy.N7.ilosc;
			//Zapisanie warto¿ci zmiennej
			EdittableUmowyDostawcy_N7_ilosc.SetValueIfDifferent(EdittableUmowyDostawcy_N7_ilosc_data);

						EdittableUmowyDostawcy_D1_Data_string.ReadOnly=parentTask.executionControl.IsSelectMode;
			// D1 to D3 are read as Data_string text, like the contract period dates.
			string EdittableUmowyDostawcy_D1_Data_string_data = Table.tableUmowyDostawcy.D1.Data_string;
			//Zapisanie warto¿ci zmiennej
			EdittableUmowyDostawcy_D1_Data_string.SetTextIfDifferent(EdittableUmowyDostawcy_D1_Data_string_data);

						EdittableUmowyDostawcy_D2_Data_string.ReadOnly=parentTask.executionControl.IsSelectMode;
			string EdittableUmowyDostawcy_D2_Data_string_data = Table.tableUmowyDostawcy.D2.Data_string;
			//Zapisanie warto¿ci zmiennej
			EdittableUmowyDostawcy_D2_Data_string.SetTextIfDifferent(EdittableUmowyDostawcy_D2_Data_string_data);

						EdittableUmowyDostawcy_D3_Data_string.ReadOnly=parentTask.executionControl.IsSelectMode;
			string EdittableUmowyDostawcy_D3_Data_string_data = Table.tableUmowyDostawcy.D3.Data_string;
			//Zapisanie warto¿ci zmiennej
			EdittableUmowyDostawcy_D3_Data_string.SetTextIfDifferent(EdittableUmowyDostawcy_D3_Data_string_data);

						EdittableUmowyDostawcy_Oper_Operator.ReadOnly=parentTask.executionControl.IsSelectMode;
			// Operator text from the Oper member.
			string EdittableUmowyDostawcy_Oper_Operator_data = Table.tableUmowyDostawcy.Oper.Operator;
			//Zapisanie warto¿ci zmiennej
			EdittableUmowyDostawcy_Oper_Operator.SetTextIfDifferent(EdittableUmowyDostawcy_Oper_Operator_data);

						((TextEditor)EdittableUmowyDostawcy_DataCzas_Data).ReadOnly=parentTask.executionControl.IsSelectMode;
			// DataCzas is read as a DateTime and handed to the DateEditor as a value, not as text.
			DateTime EdittableUmowyDostawcy_DataCzas_Data_data = Table.tableUmowyDostawcy.DataCzas.Data;
			//Zapisanie warto¿ci zmiennej
			EdittableUmowyDostawcy_DataCzas_Data.SetValueIfDifferent(EdittableUmowyDostawcy_DataCzas_Data_data);

			// Made visible only after all editors are filled; a row hidden by an earlier false
			// result reappears here.
			this.Visible=true;
		}
		else
		{
			// The table reported no record for this number: the row is hidden, but its editors
			// keep the previous record's contents.
			this.Visible=false;
		}
	}

	/**
	 * <summary>Selektuj</summary>
	**/
	public virtual  void SelectRow(bool selected)
	{
		// Selection is drawn only through border styles; editor values and ReadOnly are not
		// touched here.
		if (selected)
		{
			// Visibility and focus change only when focus is already inside the task, so selecting
			// a row while focus is elsewhere only restyles the borders.
			if (parentTask.ContainsFocus)
			{
				// Shown before focusing, since a hidden control cannot take focus in Windows
				// Forms.
				this.Visible=true;
				// Focuses the row itself; once focus moves in, the row's Enter handler may call
				// TaskRecordInitialize.
				Runtime.Focus(this);
			}
			// Selected: all 28 labels, the top and bottom lines and the 26 column dividers, get
			// the flat FixedSingle border.
			borderLabelTop.BorderStyle=System.Windows.Forms.BorderStyle.FixedSingle;
			borderLabelBottom.BorderStyle=System.Windows.Forms.BorderStyle.FixedSingle;
			borderLabel53.BorderStyle=System.Windows.Forms.BorderStyle.FixedSingle;
			borderLabel54.BorderStyle=System.Windows.Forms.BorderStyle.FixedSingle;
			borderLabel55.BorderStyle=System.Windows.Forms.BorderStyle.FixedSingle;
			borderLabel56.BorderStyle=System.Windows.Forms.BorderStyle.FixedSingle;
			borderLabel57.BorderStyle=System.Windows.Forms.BorderStyle.FixedSingle;
			borderLabel58.BorderStyle=System.Windows.Forms.BorderStyle.FixedSingle;
			borderLabel59.BorderStyle=System.Windows.Forms.BorderStyle.FixedSingle;
			borderLabel60.BorderStyle=System.Windows.Forms.BorderStyle.FixedSingle;
			borderLabel61.BorderStyle=System.Windows.Forms.BorderStyle.FixedSingle;
			borderLabel62.BorderStyle=System.Windows.Forms.BorderStyle.FixedSingle;
			borderLabel63.BorderStyle=System.Windows.Forms.BorderStyle.FixedSingle;
			borderLabel64.BorderStyle=System.Windows.Forms.BorderStyle.FixedSingle;
			borderLabel65.BorderStyle=System.Windows.Forms.BorderStyle.FixedSingle;
			borderLabel66.BorderStyle=System.Windows.Forms.BorderStyle.FixedSingle;
			borderLabel67.BorderStyle=System.Windows.Forms.BorderStyle.FixedSingle;
			borderLabel68.BorderStyle=System.Windows.Forms.BorderStyle.FixedSingle;
			borderLabel69.BorderStyle=System.Windows.Forms.BorderStyle.FixedSingle;
			borderLabel70.BorderStyle=System.Windows.Forms.BorderStyle.FixedSingle;
			borderLabel71.BorderStyle=System.Windows.Forms.BorderStyle.FixedSingle;
			borderLabel72.BorderStyle=System.Windows.Forms.BorderStyle.FixedSingle;
			borderLabel73.BorderStyle=System.Windows.Forms.BorderStyle.FixedSingle;
			borderLabel74.BorderStyle=System.Windows.Forms.BorderStyle.FixedSingle;
			borderLabel75.BorderStyle=System.Windows.Forms.BorderStyle.FixedSingle;
			borderLabel76.BorderStyle=System.Windows.Forms.BorderStyle.FixedSingle;
			borderLabel77.BorderStyle=System.Windows.Forms.BorderStyle.FixedSingle;
			// borderLabel78 is the divider at x 2655, just left of the DataCzas column.
			borderLabel78.BorderStyle=System.Windows.Forms.BorderStyle.FixedSingle;
		}
		else
		{
			// Unselected: the same 28 labels go back to Fixed3D, the style InitializeComponent
			// gives them, so both branches must name the same labels.
			borderLabelTop.BorderStyle=System.Windows.Forms.BorderStyle.Fixed3D;
			borderLabelBottom.BorderStyle=System.Windows.Forms.BorderStyle.Fixed3D;
			borderLabel53.BorderStyle=System.Windows.Forms.BorderStyle.Fixed3D;
			borderLabel54.BorderStyle=System.Windows.Forms.BorderStyle.Fixed3D;
			borderLabel55.BorderStyle=System.Windows.Forms.BorderStyle.Fixed3D;
			borderLabel56.BorderStyle=System.Windows.Forms.BorderStyle.Fixed3D;
			borderLabel57.BorderStyle=System.Windows.Forms.BorderStyle.Fixed3D;
			borderLabel58.BorderStyle=System.Windows.Forms.BorderStyle.Fixed3D;
			borderLabel59.BorderStyle=System.Windows.Forms.BorderStyle.Fixed3D;
			borderLabel60.BorderStyle=System.Windows.Forms.BorderStyle.Fixed3D;
			borderLabel61.BorderStyle=System.Windows.Forms.BorderStyle.Fixed3D;
			borderLabel62.BorderStyle=System.Windows.Forms.BorderStyle.Fixed3D;
			borderLabel63.BorderStyle=System.Windows.Forms.BorderStyle.Fixed3D;
			borderLabel64.BorderStyle=System.Windows.Forms.BorderStyle.Fixed3D;
			borderLabel65.BorderStyle=System.Windows.Forms.BorderStyle.Fixed3D;
			borderLabel66.BorderStyle=System.Windows.Forms.BorderStyle.Fixed3D;
			borderLabel67.BorderStyle=System.Windows.Forms.BorderStyle.Fixed3D;
			borderLabel68.BorderStyle=System.Windows.Forms.BorderStyle.Fixed3D;
			borderLabel69.BorderStyle=System.Windows.Forms.BorderStyle.Fixed3D;
			borderLabel70.BorderStyle=System.Windows.Forms.BorderStyle.Fixed3D;
			borderLabel71.BorderStyle=System.Windows.Forms.BorderStyle.Fixed3D;
			borderLabel72.BorderStyle=System.Windows.Forms.BorderStyle.Fixed3D;
			borderLabel73.BorderStyle=System.Windows.Forms.BorderStyle.Fixed3D;
			borderLabel74.BorderStyle=System.Windows.Forms.BorderStyle.Fixed3D;
			borderLabel75.BorderStyle=System.Windows.Forms.BorderStyle.Fixed3D;
			borderLabel76.BorderStyle=System.Windows.Forms.BorderStyle.Fixed3D;
			borderLabel77.BorderStyle=System.Windows.Forms.BorderStyle.Fixed3D;
			// Deselecting never hides or unfocuses the row; only the borders change.
			borderLabel78.BorderStyle=System.Windows.Forms.BorderStyle.Fixed3D;
		}
	}

	/**
	 * <summary>Start enter</summary>
	**/
	private void EdittableUmowyDostawcy_GrAnalityk_Enter(object sender, EventArgs e)
	{
		// CurrentControl is set first, and HasControlChanged is asked only after this assignment.
		parentTask.executionControl.CurrentControl = (Control)sender;
		if (parentTask.executionControl.HasControlChanged())
		{
			// When HasControlChanged returns false, the status message is left as it is.
			FormStack.Stack.MainHandlers.SetStatusMessage("");//clear
		}
	}

	/**
	 * <summary>End enter</summary>
	**/
	private void EdittableUmowyDostawcy_GrAnalityk_Validated(object sender, EventArgs e)
	{
		// A value is written back only if binding is on, the editor is enabled and not read-only,
		// and the user modified it. It goes into parentTask.tableUmowyDostawcy, reached through
		// the task, while InitializeData reads Table.tableUmowyDostawcy.
		if (parentTask.executionControl.BindControls
			&& EdittableUmowyDostawcy_GrAnalityk.Enabled
			&& !EdittableUmowyDostawcy_GrAnalityk.ReadOnly
			&& EdittableUmowyDostawcy_GrAnalityk.IsUserModified)
		{
			//Warunki spe³nione
			parentTask.tableUmowyDostawcy.GrAnalityk=EdittableUmowyDostawcy_GrAnalityk.Text;
			//Zapisanie zmiennej
		}
		// PreviousControl becomes this editor and CurrentControl the row's ActiveControl before
		// ExecuteFlow is called with the same sender and target.
		parentTask.executionControl.PreviousControl=EdittableUmowyDostawcy_GrAnalityk;
		parentTask.executionControl.CurrentControl=this.ActiveControl;
		// Runs whether or not a value was written, so the flow executes on every validation of
		// this editor.
		parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
	}

	/**
	 * <summary>Start enter</summary>
	**/
	private void EdittableUmowyDostawcy_Dostawca_Konto_anal__Enter(object sender, EventArgs e)
	{
		// Same Enter steps as GrAnalityk, with the account number editor as sender.
		parentTask.executionControl.CurrentControl = (Control)sender;
		if (parentTask.executionControl.HasControlChanged())
		{
			FormStack.Stack.MainHandlers.SetStatusMessage("");//clear
		}
	}

	/**
	 * <summary>End enter</summary>
	**/
	private void EdittableUmowyDostawcy_Dostawca_Konto_anal__Validated(object sender, EventArgs e)
	{
		// The checks go through the TextEditor cast because the field is declared as NumberEditor;
		// on success the editor's Value is explicitly cast to int for Dostawca.Konto_anal_.
		if (parentTask.executionControl.BindControls
			&& ((TextEditor)EdittableUmowyDostawcy_Dostawca_Konto_anal_).Enabled
			&& !((TextEditor)EdittableUmowyDostawcy_Dostawca_Konto_anal_).ReadOnly
			&& ((TextEditor)EdittableUmowyDostawcy_Dostawca_Konto_anal_).IsUserModified)
		{
			//Warunki spe³nione
			parentTask.tableUmowyDostawcy.Dostawca.Konto_anal_=(int)EdittableUmowyDostawcy_Dostawca_Konto_anal_.Value;
			//Zapisanie zmiennej
		}
		parentTask.executionControl.PreviousControl=EdittableUmowyDostawcy_Dostawca_Konto_anal_;
		parentTask.executionControl.CurrentControl=this.ActiveControl;
		// The flow receives the NumberEditor as sender.
		parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
	}

	/**
	 * <summary>Start enter</summary>
	**/
	private void EdittableUmowyDostawcy_NrUmowy_Enter(object sender, EventArgs e)
	{
		// The sender cast to Control is the NrUmowy editor, the only control wired to this
		// handler.
		parentTask.executionControl.CurrentControl = (Control)sender;
		if (parentTask.executionControl.HasControlChanged())
		{
			FormStack.Stack.MainHandlers.SetStatusMessage("");//clear
		}
	}

	/**
	 * <summary>End enter</summary>
	**/
	private void EdittableUmowyDostawcy_NrUmowy_Validated(object sender, EventArgs e)
	{
		// On success the masked text is stored as is into NrUmowy.
		if (parentTask.executionControl.BindControls
			&& EdittableUmowyDostawcy_NrUmowy.Enabled
			&& !EdittableUmowyDostawcy_NrUmowy.ReadOnly
			&& EdittableUmowyDostawcy_NrUmowy.IsUserModified)
		{
			//Warunki spe³nione
			parentTask.tableUmowyDostawcy.NrUmowy=EdittableUmowyDostawcy_NrUmowy.Text;
			//Zapisanie zmiennej
		}
		parentTask.executionControl.PreviousControl=EdittableUmowyDostawcy_NrUmowy;
		parentTask.executionControl.CurrentControl=this.ActiveControl;
		parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
	}

	/**
	 * <summary>Start enter</summary>
	**/
	private void EdittableUmowyDostawcy_SyGrAsort_SY_GR_asortymentu_Z_Enter(object sender, EventArgs e)
	{
		// Enter steps for the SyGrAsort column.
		parentTask.executionControl.CurrentControl = (Control)sender;
		if (parentTask.executionControl.HasControlChanged())
		{
			FormStack.Stack.MainHandlers.SetStatusMessage("");//clear
		}
	}

	/**
	 * <summary>End enter</summary>
	**/
	private void EdittableUmowyDostawcy_SyGrAsort_SY_GR_asortymentu_Z_Validated(object sender, EventArgs e)
	{
		// Writes into the nested SyGrAsort member of the task's record, not into a top-level
		// field.
		if (parentTask.executionControl.BindControls
			&& EdittableUmowyDostawcy_SyGrAsort_SY_GR_asortymentu_Z.Enabled
			&& !EdittableUmowyDostawcy_SyGrAsort_SY_GR_asortymentu_Z.ReadOnly
			&& EdittableUmowyDostawcy_SyGrAsort_SY_GR_asortymentu_Z.IsUserModified)
		{
			//Warunki spe³nione
			parentTask.tableUmowyDostawcy.SyGrAsort.SY_GR_asortymentu_Z=EdittableUmowyDostawcy_SyGrAsort_SY_GR_asortymentu_Z.Text;
			//Zapisanie zmiennej
		}
		parentTask.executionControl.PreviousControl=EdittableUmowyDostawcy_SyGrAsort_SY_GR_asortymentu_Z;
		parentTask.executionControl.CurrentControl=this.ActiveControl;
		parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
	}

	/**
	 * <summary>Start enter</summary>
	**/
	private void EdittableUmowyDostawcy_OkresUmowyOd_Data_string_Enter(object sender, EventArgs e)
	{
		// Enter steps for the start-date column.
		parentTask.executionControl.CurrentControl = (Control)sender;
		if (parentTask.executionControl.HasControlChanged())
		{
			FormStack.Stack.MainHandlers.SetStatusMessage("");//clear
		}
	}

	/**
	 * <summary>End enter</summary>
	**/
	private void EdittableUmowyDostawcy_OkresUmowyOd_Data_string_Validated(object sender, EventArgs e)
	{
		// The start date is stored as the raw masked text through Data_string; any parsing is left
		// to that property.
		if (parentTask.executionControl.BindControls
			&& EdittableUmowyDostawcy_OkresUmowyOd_Data_string.Enabled
			&& !EdittableUmowyDostawcy_OkresUmowyOd_Data_string.ReadOnly
			&& EdittableUmowyDostawcy_OkresUmowyOd_Data_string.IsUserModified)
		{
			//Warunki spe³nione
			parentTask.tableUmowyDostawcy.OkresUmowyOd.Data_string=EdittableUmowyDostawcy_OkresUmowyOd_Data_string.Text;
			//Zapisanie zmiennej
		}
		parentTask.executionControl.PreviousControl=EdittableUmowyDostawcy_OkresUmowyOd_Data_string;
		parentTask.executionControl.CurrentControl=this.ActiveControl;
		parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
	}

	/**
	 * <summary>Start enter</summary>
	**/
	private void EdittableUmowyDostawcy_OkresUmowyDo_Data_string_Enter(object sender, EventArgs e)
	{
		// Enter steps for the end-date column.
		parentTask.executionControl.CurrentControl = (Control)sender;
		if (parentTask.executionControl.HasControlChanged())
		{
			FormStack.Stack.MainHandlers.SetStatusMessage("");//clear
		}
	}

	/**
	 * <summary>End enter</summary>
	**/
	private void EdittableUmowyDostawcy_OkresUmowyDo_Data_string_Validated(object sender, EventArgs e)
	{
		// The end date is stored as text through OkresUmowyDo.Data_string.
		if (parentTask.executionControl.BindControls
			&& EdittableUmowyDostawcy_OkresUmowyDo_Data_string.Enabled
			&& !EdittableUmowyDostawcy_OkresUmowyDo_Data_string.ReadOnly
			&& EdittableUmowyDostawcy_OkresUmowyDo_Data_string.IsUserModified)
		{
			//Warunki spe³nione
			parentTask.tableUmowyDostawcy.OkresUmowyDo.Data_string=EdittableUmowyDostawcy_OkresUmowyDo_Data_string.Text;
			//Zapisanie zmiennej
		}
		parentTask.executionControl.PreviousControl=EdittableUmowyDostawcy_OkresUmowyDo_Data_string;
		parentTask.executionControl.CurrentControl=this.ActiveControl;
		parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
	}

	/**
	 * <summary>Start enter</summary>
	**/
	private void EdittableUmowyDostawcy_L1_Enter(object sender, EventArgs e)
	{
		// Enter steps for the one-character L1 column.
		parentTask.executionControl.CurrentControl = (Control)sender;
		if (parentTask.executionControl.HasControlChanged())
		{
			FormStack.Stack.MainHandlers.SetStatusMessage("");//clear
		}
	}

	/**
	 * <summary>End enter</summary>
	**/
	private void EdittableUmowyDostawcy_L1_Validated(object sender, EventArgs e)
	{
		// L1 text goes to L1_String, the property InitializeData reads.
		if (parentTask.executionControl.BindControls
			&& EdittableUmowyDostawcy_L1.Enabled
			&& !EdittableUmowyDostawcy_L1.ReadOnly
			&& EdittableUmowyDostawcy_L1.IsUserModified)
		{
			//Warunki spe³nione
			parentTask.tableUmowyDostawcy.L1_String=EdittableUmowyDostawcy_L1.Text;
			//Zapisanie zmiennej
		}
		parentTask.executionControl.PreviousControl=EdittableUmowyDostawcy_L1;
		parentTask.executionControl.CurrentControl=this.ActiveControl;
		parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
	}

	/**
	 * <summary>Start enter</summary>
	**/
	private void EdittableUmowyDostawcy_L2_Enter(object sender, EventArgs e)
	{
		// Enter steps for L2.
		parentTask.executionControl.CurrentControl = (Control)sender;
		if (parentTask.executionControl.HasControlChanged())
		{
			FormStack.Stack.MainHandlers.SetStatusMessage("");//clear
		}
	}

	/**
	 * <summary>End enter</summary>
	**/
	private void EdittableUmowyDostawcy_L2_Validated(object sender, EventArgs e)
	{
		// L2 text goes to L2_String.
		if (parentTask.executionControl.BindControls
			&& EdittableUmowyDostawcy_L2.Enabled
			&& !EdittableUmowyDostawcy_L2.ReadOnly
			&& EdittableUmowyDostawcy_L2.IsUserModified)
		{
			//Warunki spe³nione
			parentTask.tableUmowyDostawcy.L2_String=EdittableUmowyDostawcy_L2.Text;
			//Zapisanie zmiennej
		}
		parentTask.executionControl.PreviousControl=EdittableUmowyDostawcy_L2;
		parentTask.executionControl.CurrentControl=this.ActiveControl;
		parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
	}

	/**
	 * <summary>Start enter</summary>
	**/
	private void EdittableUmowyDostawcy_L3_Enter(object sender, EventArgs e)
	{
		// Enter steps for L3.
		parentTask.executionControl.CurrentControl = (Control)sender;
		if (parentTask.executionControl.HasControlChanged())
		{
			FormStack.Stack.MainHandlers.SetStatusMessage("");//clear
		}
	}

	/**
	 * <summary>End enter</summary>
	**/
	private void EdittableUmowyDostawcy_L3_Validated(object sender, EventArgs e)
	{
		// L3 text goes to L3_String.
		if (parentTask.executionControl.BindControls
			&& EdittableUmowyDostawcy_L3.Enabled
			&& !EdittableUmowyDostawcy_L3.ReadOnly
			&& EdittableUmowyDostawcy_L3.IsUserModified)
		{
			//Warunki spe³nione
			parentTask.tableUmowyDostawcy.L3_String=EdittableUmowyDostawcy_L3.Text;
			//Zapisanie zmiennej
		}
		parentTask.executionControl.PreviousControl=EdittableUmowyDostawcy_L3;
		parentTask.executionControl.CurrentControl=this.ActiveControl;
		parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
	}

	/**
	 * <summary>Start enter</summary>
	**/
	private void EdittableUmowyDostawcy_K1_K_Kod_ze_slownika_Enter(object sender, EventArgs e)
	{
		// Enter steps for K1.
		parentTask.executionControl.CurrentControl = (Control)sender;
		if (parentTask.executionControl.HasControlChanged())
		{
			FormStack.Stack.MainHandlers.SetStatusMessage("");//clear
		}
	}

	/**
	 * <summary>End enter</summary>
	**/
	private void EdittableUmowyDostawcy_K1_K_Kod_ze_slownika_Validated(object sender, EventArgs e)
	{
		// K1 text goes into K1.K_Kod_ze_slownika.
		if (parentTask.executionControl.BindControls
			&& EdittableUmowyDostawcy_K1_K_Kod_ze_slownika.Enabled
			&& !EdittableUmowyDostawcy_K1_K_Kod_ze_slownika.ReadOnly
			&& EdittableUmowyDostawcy_K1_K_Kod_ze_slownika.IsUserModified)
		{
			//Warunki spe³nione
			parentTask.tableUmowyDostawcy.K1.K_Kod_ze_slownika=EdittableUmowyDostawcy_K1_K_Kod_ze_slownika.Text;
			//Zapisanie zmiennej
		}
		parentTask.executionControl.PreviousControl=EdittableUmowyDostawcy_K1_K_Kod_ze_slownika;
		parentTask.executionControl.CurrentControl=this.ActiveControl;
		parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
	}

	/**
	 * <summary>Start enter</summary>
	**/
	private void EdittableUmowyDostawcy_K2_K_Kod_ze_slownika_Enter(object sender, EventArgs e)
	{
		// Enter steps for K2.
		parentTask.executionControl.CurrentControl = (Control)sender;
		if (parentTask.executionControl.HasControlChanged())
		{
			FormStack.Stack.MainHandlers.SetStatusMessage("");//clear
		}
	}

	/**
	 * <summary>End enter</summary>
	**/
	private void EdittableUmowyDostawcy_K2_K_Kod_ze_slownika_Validated(object sender, EventArgs e)
	{
		// K2 text goes into K2.K_Kod_ze_slownika.
		if (parentTask.executionControl.BindControls
			&& EdittableUmowyDostawcy_K2_K_Kod_ze_slownika.Enabled
			&& !EdittableUmowyDostawcy_K2_K_Kod_ze_slownika.ReadOnly
			&& EdittableUmowyDostawcy_K2_K_Kod_ze_slownika.IsUserModified)
		{
			//Warunki spe³nione
			parentTask.tableUmowyDostawcy.K2.K_Kod_ze_slownika=EdittableUmowyDostawcy_K2_K_Kod_ze_slownika.Text;
			//Zapisanie zmiennej
		}
		parentTask.executionControl.PreviousControl=EdittableUmowyDostawcy_K2_K_Kod_ze_slownika;
		parentTask.executionControl.CurrentControl=this.ActiveControl;
		parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
	}

	/**
	 * <summary>Start enter</summary>
	**/
	private void EdittableUmowyDostawcy_K3_K_Kod_ze_slownika_Enter(object sender, EventArgs e)
	{
		// Enter steps for K3.
		parentTask.executionControl.CurrentControl = (Control)sender;
		if (parentTask.executionControl.HasControlChanged())
		{
			FormStack.Stack.MainHandlers.SetStatusMessage("");//clear
		}
	}

	/**
	 * <summary>End enter</summary>
	**/
	private void EdittableUmowyDostawcy_K3_K_Kod_ze_slownika_Validated(object sender, EventArgs e)
	{
		// K3 text goes into K3.K_Kod_ze_slownika.
		if (parentTask.executionControl.BindControls
			&& EdittableUmowyDostawcy_K3_K_Kod_ze_slownika.Enabled
			&& !EdittableUmowyDostawcy_K3_K_Kod_ze_slownika.ReadOnly
			&& EdittableUmowyDostawcy_K3_K_Kod_ze_slownika.IsUserModified)
		{
			//Warunki spe³nione
			parentTask.tableUmowyDostawcy.K3.K_Kod_ze_slownika=EdittableUmowyDostawcy_K3_K_Kod_ze_slownika.Text;
			//Zapisanie zmiennej
		}
		parentTask.executionControl.PreviousControl=EdittableUmowyDostawcy_K3_K_Kod_ze_slownika;
		parentTask.executionControl.CurrentControl=this.ActiveControl;
		parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
	}

	/**
	 * <summary>Start enter</summary>
	**/
	private void EdittableUmowyDostawcy_A30_1_Enter(object sender, EventArgs e)
	{
		// Enter steps for the first 30-character text column.
		parentTask.executionControl.CurrentControl = (Control)sender;
		if (parentTask.executionControl.HasControlChanged())
		{
			FormStack.Stack.MainHandlers.SetStatusMessage("");//clear
		}
	}

	/**
	 * <summary>End enter</summary>
	**/
	private void EdittableUmowyDostawcy_A30_1_Validated(object sender, EventArgs e)
	{
		// A30_1 text is stored unchanged.
		if (parentTask.executionControl.BindControls
			&& EdittableUmowyDostawcy_A30_1.Enabled
			&& !EdittableUmowyDostawcy_A30_1.ReadOnly
			&& EdittableUmowyDostawcy_A30_1.IsUserModified)
		{
			//Warunki spe³nione
			parentTask.tableUmowyDostawcy.A30_1=EdittableUmowyDostawcy_A30_1.Text;
			//Zapisanie zmiennej
		}
		parentTask.executionControl.PreviousControl=EdittableUmowyDostawcy_A30_1;
		parentTask.executionControl.CurrentControl=this.ActiveControl;
		parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
	}

	/**
	 * <summary>Start enter</summary>
	**/
	private void EdittableUmowyDostawcy_A30_2_Enter(object sender, EventArgs e)
	{
		// Enter steps for A30_2.
		parentTask.executionControl.CurrentControl = (Control)sender;
		if (parentTask.executionControl.HasControlChanged())
		{
			FormStack.Stack.MainHandlers.SetStatusMessage("");//clear
		}
	}

	/**
	 * <summary>End enter</summary>
	**/
	private void EdittableUmowyDostawcy_A30_2_Validated(object sender, EventArgs e)
	{
		// A30_2 text is stored unchanged.
		if (parentTask.executionControl.BindControls
			&& EdittableUmowyDostawcy_A30_2.Enabled
			&& !EdittableUmowyDostawcy_A30_2.ReadOnly
			&& EdittableUmowyDostawcy_A30_2.IsUserModified)
		{
			//Warunki spe³nione
			parentTask.tableUmowyDostawcy.A30_2=EdittableUmowyDostawcy_A30_2.Text;
			//Zapisanie zmiennej
		}
		parentTask.executionControl.PreviousControl=EdittableUmowyDostawcy_A30_2;
		parentTask.executionControl.CurrentControl=this.ActiveControl;
		parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
	}

	/**
	 * <summary>Start enter</summary>
	**/
	private void EdittableUmowyDostawcy_A30_3_Enter(object sender, EventArgs e)
	{
		// Enter steps for A30_3.
		parentTask.executionControl.CurrentControl = (Control)sender;
		if (parentTask.executionControl.HasControlChanged())
		{
			FormStack.Stack.MainHandlers.SetStatusMessage("");//clear
		}
	}

	/**
	 * <summary>End enter</summary>
	**/
	private void EdittableUmowyDostawcy_A30_3_Validated(object sender, EventArgs e)
	{
		// A30_3 text is stored unchanged.
		if (parentTask.executionControl.BindControls
			&& EdittableUmowyDostawcy_A30_3.Enabled
			&& !EdittableUmowyDostawcy_A30_3.ReadOnly
			&& EdittableUmowyDostawcy_A30_3.IsUserModified)
		{
			//Warunki spe³nione
			parentTask.tableUmowyDostawcy.A30_3=EdittableUmowyDostawcy_A30_3.Text;
			//Zapisanie zmiennej
		}
		parentTask.executionControl.PreviousControl=EdittableUmowyDostawcy_A30_3;
		parentTask.executionControl.CurrentControl=this.ActiveControl;
		parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
	}

	/**
	 * <summary>Start enter</summary>
	**/
	private void EdittableUmowyDostawcy_N1_wartosc_Enter(object sender, EventArgs e)
	{
		// Enter steps for the N1 number editor.
		parentTask.executionControl.CurrentControl = (Control)sender;
		if (parentTask.executionControl.HasControlChanged())
		{
			FormStack.Stack.MainHandlers.SetStatusMessage("");//clear
		}
	}

	/**
	 * <summary>End enter</summary>
	**/
	private void EdittableUmowyDostawcy_N1_wartosc_Validated(object sender, EventArgs e)
	{
		// Checked through the TextEditor cast; on success the decimal Value is stored directly
		// into N1.wartosc.
		if (parentTask.executionControl.BindControls
			&& ((TextEditor)EdittableUmowyDostawcy_N1_wartosc).Enabled
			&& !((TextEditor)EdittableUmowyDostawcy_N1_wartosc).ReadOnly
			&& ((TextEditor)EdittableUmowyDostawcy_N1_wartosc).IsUserModified)
		{
			//Warunki spe³nione
			parentTask.tableUmowyDostawcy.N1.wartosc=EdittableUmowyDostawcy_N1_wartosc.Value;
			//Zapisanie zmiennej
		}
		parentTask.executionControl.PreviousControl=EdittableUmowyDostawcy_N1_wartosc;
		parentTask.executionControl.CurrentControl=this.ActiveControl;
		parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
	}

	/**
	 * <summary>Start enter</summary>
	**/
	private void EdittableUmowyDostawcy_N2_wartosc_Enter(object sender, EventArgs e)
	{
		// Enter steps for N2.
		parentTask.executionControl.CurrentControl = (Control)sender;
		if (parentTask.executionControl.HasControlChanged())
		{
			FormStack.Stack.MainHandlers.SetStatusMessage("");//clear
		}
	}

	/**
	 * <summary>End enter</summary>
	**/
	private void EdittableUmowyDostawcy_N2_wartosc_Validated(object sender, EventArgs e)
	{
		// Decimal Value stored into N2.wartosc.
		if (parentTask.executionControl.BindControls
			&& ((TextEditor)EdittableUmowyDostawcy_N2_wartosc).Enabled
			&& !((TextEditor)EdittableUmowyDostawcy_N2_wartosc).ReadOnly
			&& ((TextEditor)EdittableUmowyDostawcy_N2_wartosc).IsUserModified)
		{
			//Warunki spe³nione
			parentTask.tableUmowyDostawcy.N2.wartosc=EdittableUmowyDostawcy_N2_wartosc.Value;
			//Zapisanie zmiennej
		}
		parentTask.executionControl.PreviousControl=EdittableUmowyDostawcy_N2_wartosc;
		parentTask.executionControl.CurrentControl=this.ActiveControl;
		parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
	}

	/**
	 * <summary>Start enter</summary>
	**/
	private void EdittableUmowyDostawcy_N3_wartosc_Enter(object sender, EventArgs e)
	{
		// Enter steps for N3.
		parentTask.executionControl.CurrentControl = (Control)sender;
		if (parentTask.executionControl.HasControlChanged())
		{
			FormStack.Stack.MainHandlers.SetStatusMessage("");//clear
		}
	}

	/**
	 * <summary>End enter</summary>
	**/
	private void EdittableUmowyDostawcy_N3_wartosc_Validated(object sender, EventArgs e)
	{
		// Decimal Value stored into N3.wartosc.
		if (parentTask.executionControl.BindControls
			&& ((TextEditor)EdittableUmowyDostawcy_N3_wartosc).Enabled
			&& !((TextEditor)EdittableUmowyDostawcy_N3_wartosc).ReadOnly
			&& ((TextEditor)EdittableUmowyDostawcy_N3_wartosc).IsUserModified)
		{
			//Warunki spe³nione
			parentTask.tableUmowyDostawcy.N3.wartosc=EdittableUmowyDostawcy_N3_wartosc.Value;
			//Zapisanie zmiennej
		}
		parentTask.executionControl.PreviousControl=EdittableUmowyDostawcy_N3_wartosc;
		parentTask.executionControl.CurrentControl=this.ActiveControl;
		parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
	}

	/**
	 * <summary>Start enter</summary>
	**/
	private void EdittableUmowyDostawcy_N5_ilosc_Enter(object sender, EventArgs e)
	{
		// Enter steps for N5, the first of the three-decimal columns.
		parentTask.executionControl.CurrentControl = (Control)sender;
		if (parentTask.executionControl.HasControlChanged())
		{
			FormStack.Stack.MainHandlers.SetStatusMessage("");//clear
		}
	}

	/**
	 * <summary>End enter</summary>
	**/
	private void EdittableUmowyDostawcy_N5_ilosc_Validated(object sender, EventArgs e)
	{
		// Decimal Value stored into N5.ilosc.
		if (parentTask.executionControl.BindControls
			&& ((TextEditor)EdittableUmowyDostawcy_N5_ilosc).Enabled
			&& !((TextEditor)EdittableUmowyDostawcy_N5_ilosc).ReadOnly
			&& ((TextEditor)EdittableUmowyDostawcy_N5_ilosc).IsUserModified)
		{
			//Warunki spe³nione
			parentTask.tableUmowyDostawcy.N5.ilosc=EdittableUmowyDostawcy_N5_ilosc.Value;
			//Zapisanie zmiennej
		}
		parentTask.executionControl.PreviousControl=EdittableUmowyDostawcy_N5_ilosc;
		parentTask.executionControl.CurrentControl=this.ActiveControl;
		parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
	}

	/**
	 * <summary>Start enter</summary>
	**/
	private void EdittableUmowyDostawcy_N6_ilosc_Enter(object sender, EventArgs e)
	{
		// Enter steps for N6.
		parentTask.executionControl.CurrentControl = (Control)sender;
		if (parentTask.executionControl.HasControlChanged())
		{
			FormStack.Stack.MainHandlers.SetStatusMessage("");//clear
		}
	}

	/**
	 * <summary>End enter</summary>
	**/
	private void EdittableUmowyDostawcy_N6_ilosc_Validated(object sender, EventArgs e)
	{
		// Decimal Value stored into N6.ilosc.
		if (parentTask.executionControl.BindControls
			&& ((TextEditor)EdittableUmowyDostawcy_N6_ilosc).Enabled
			&& !((TextEditor)EdittableUmowyDostawcy_N6_ilosc).ReadOnly
			&& ((TextEditor)EdittableUmowyDostawcy_N6_ilosc).IsUserModified)
		{
			//Warunki spe³nione
			parentTask.tableUmowyDostawcy.N6.ilosc=EdittableUmowyDostawcy_N6_ilosc.Value;
			//Zapisanie zmiennej
		}
		parentTask.executionControl.PreviousControl=EdittableUmowyDostawcy_N6_ilosc;
		parentTask.executionControl.CurrentControl=this.ActiveControl;
		parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
	}

	/**
	 * <summary>Start enter</summary>
	**/
	private void EdittableUmowyDostawcy_N7_ilosc_Enter(object sender, EventArgs e)
	{
		// Enter steps for N7.
		parentTask.executionControl.CurrentControl = (Control)sender;
		if (parentTask.executionControl.HasControlChanged())
		{
			FormStack.Stack.MainHandlers.SetStatusMessage("");//clear
		}
	}

	/**
	 * <summary>End enter</summary>
	**/
	private void EdittableUmowyDostawcy_N7_ilosc_Validated(object sender, EventArgs e)
	{
		// Decimal Value stored into N7.ilosc.
		if (parentTask.executionControl.BindControls
			&& ((TextEditor)EdittableUmowyDostawcy_N7_ilosc).Enabled
			&& !((TextEditor)EdittableUmowyDostawcy_N7_ilosc).ReadOnly
			&& ((TextEditor)EdittableUmowyDostawcy_N7_ilosc).IsUserModified)
		{
			//Warunki spe³nione
			parentTask.tableUmowyDostawcy.N7.ilosc=EdittableUmowyDostawcy_N7_ilosc.Value;
			//Zapisanie zmiennej
		}
		parentTask.executionControl.PreviousControl=EdittableUmowyDostawcy_N7_ilosc;
		parentTask.executionControl.CurrentControl=this.ActiveControl;
		parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
	}

	/**
	 * <summary>Start enter</summary>
	**/
	private void EdittableUmowyDostawcy_D1_Data_string_Enter(object sender, EventArgs e)
	{
		// Enter steps for the D1 date column.
		parentTask.executionControl.CurrentControl = (Control)sender;
		if (parentTask.executionControl.HasControlChanged())
		{
			FormStack.Stack.MainHandlers.SetStatusMessage("");//clear
		}
	}

	/**
	 * <summary>End enter</summary>
	**/
	private void EdittableUmowyDostawcy_D1_Data_string_Validated(object sender, EventArgs e)
	{
		// D1 text is stored through D1.Data_string.
		if (parentTask.executionControl.BindControls
			&& EdittableUmowyDostawcy_D1_Data_string.Enabled
			&& !EdittableUmowyDostawcy_D1_Data_string.ReadOnly
			&& EdittableUmowyDostawcy_D1_Data_string.IsUserModified)
		{
			//Warunki spe³nione
			parentTask.tableUmowyDostawcy.D1.Data_string=EdittableUmowyDostawcy_D1_Data_string.Text;
			//Zapisanie zmiennej
		}
		parentTask.executionControl.PreviousControl=EdittableUmowyDostawcy_D1_Data_string;
		parentTask.executionControl.CurrentControl=this.ActiveControl;
		parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
	}

	/**
	 * <summary>Start enter</summary>
	**/
	private void EdittableUmowyDostawcy_D2_Data_string_Enter(object sender, EventArgs e)
	{
		// Enter steps for D2.
		parentTask.executionControl.CurrentControl = (Control)sender;
		if (parentTask.executionControl.HasControlChanged())
		{
			FormStack.Stack.MainHandlers.SetStatusMessage("");//clear
		}
	}

	/**
	 * <summary>End enter</summary>
	**/
	private void EdittableUmowyDostawcy_D2_Data_string_Validated(object sender, EventArgs e)
	{
		// D2 text is stored through D2.Data_string.
		if (parentTask.executionControl.BindControls
			&& EdittableUmowyDostawcy_D2_Data_string.Enabled
			&& !EdittableUmowyDostawcy_D2_Data_string.ReadOnly
			&& EdittableUmowyDostawcy_D2_Data_string.IsUserModified)
		{
			//Warunki spe³nione
			parentTask.tableUmowyDostawcy.D2.Data_string=EdittableUmowyDostawcy_D2_Data_string.Text;
			//Zapisanie zmiennej
		}
		parentTask.executionControl.PreviousControl=EdittableUmowyDostawcy_D2_Data_string;
		parentTask.executionControl.CurrentControl=this.ActiveControl;
		parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
	}

	/**
	 * <summary>Start enter</summary>
	**/
	private void EdittableUmowyDostawcy_D3_Data_string_Enter(object sender, EventArgs e)
	{
		// Enter steps for D3.
		parentTask.executionControl.CurrentControl = (Control)sender;
		if (parentTask.executionControl.HasControlChanged())
		{
			FormStack.Stack.MainHandlers.SetStatusMessage("");//clear
		}
	}

	/**
	 * <summary>End enter</summary>
	**/
	private void EdittableUmowyDostawcy_D3_Data_string_Validated(object sender, EventArgs e)
	{
		// D3 text is stored through D3.Data_string.
		if (parentTask.executionControl.BindControls
			&& EdittableUmowyDostawcy_D3_Data_string.Enabled
			&& !EdittableUmowyDostawcy_D3_Data_string.ReadOnly
			&& EdittableUmowyDostawcy_D3_Data_string.IsUserModified)
		{
			//Warunki spe³nione
			parentTask.tableUmowyDostawcy.D3.Data_string=EdittableUmowyDostawcy_D3_Data_string.Text;
			//Zapisanie zmiennej
		}
		parentTask.executionControl.PreviousControl=EdittableUmowyDostawcy_D3_Data_string;
		parentTask.executionControl.CurrentControl=this.ActiveControl;
		parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
	}

	/**
	 * <summary>Start enter</summary>
	**/
	private void EdittableUmowyDostawcy_Oper_Operator_Enter(object sender, EventArgs e)
	{
		// Enter steps for the operator column.
		parentTask.executionControl.CurrentControl = (Control)sender;
		if (parentTask.executionControl.HasControlChanged())
		{
			FormStack.Stack.MainHandlers.SetStatusMessage("");//clear
		}
	}

	/**
	 * <summary>End enter</summary>
	**/
	private void EdittableUmowyDostawcy_Oper_Operator_Validated(object sender, EventArgs e)
	{
		// Operator text is stored into Oper.Operator.
		if (parentTask.executionControl.BindControls
			&& EdittableUmowyDostawcy_Oper_Operator.Enabled
			&& !EdittableUmowyDostawcy_Oper_Operator.ReadOnly
			&& EdittableUmowyDostawcy_Oper_Operator.IsUserModified)
		{
			//Warunki spe³nione
			parentTask.tableUmowyDostawcy.Oper.Operator=EdittableUmowyDostawcy_Oper_Operator.Text;
			//Zapisanie zmiennej
		}
		parentTask.executionControl.PreviousControl=EdittableUmowyDostawcy_Oper_Operator;
		parentTask.executionControl.CurrentControl=this.ActiveControl;
		parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
	}

	/**
	 * <summary>Start enter</summary>
	**/
	private void EdittableUmowyDostawcy_DataCzas_Data_Enter(object sender, EventArgs e)
	{
		// Enter steps for the DateEditor, the last column.
		parentTask.executionControl.CurrentControl = (Control)sender;
		if (parentTask.executionControl.HasControlChanged())
		{
			FormStack.Stack.MainHandlers.SetStatusMessage("");//clear
		}
	}

	/**
	 * <summary>End enter</summary>
	**/
	private void EdittableUmowyDostawcy_DataCzas_Data_Validated(object sender, EventArgs e)
	{
		// The DateEditor is checked through its TextEditor cast, and its DateTime Value goes to
		// DataCzas.Data.
		if (parentTask.executionControl.BindControls
			&& ((TextEditor)EdittableUmowyDostawcy_DataCzas_Data).Enabled
			&& !((TextEditor)EdittableUmowyDostawcy_DataCzas_Data).ReadOnly
			&& ((TextEditor)EdittableUmowyDostawcy_DataCzas_Data).IsUserModified)
		{
			//Warunki spe³nione
			parentTask.tableUmowyDostawcy.DataCzas.Data=EdittableUmowyDostawcy_DataCzas_Data.Value;
			//Zapisanie zmiennej
		}
		parentTask.executionControl.PreviousControl=EdittableUmowyDostawcy_DataCzas_Data;
		parentTask.executionControl.CurrentControl=this.ActiveControl;
		// Last editor in tab order; the flow still receives the row's ActiveControl as the next
		// control.
		parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
	}

	/// <summary>
	/// Top and bottom horizontal lines, each 2764 by 2, placed at y -1 and y 19 so they span the
	/// full row.
	/// </summary>
	private Label borderLabelTop;
	private Label borderLabelBottom;
	/// <summary>
	/// borderLabel53 to borderLabel78 are 26 vertical dividers, 2 by 20, each just left of one
	/// editor column, for example 0 before x 5 and 62 before x 68; SelectRow restyles them with the
	/// top and bottom lines.
	/// </summary>
	private Label borderLabel53;
	private Label borderLabel54;
	private Label borderLabel55;
	private Label borderLabel56;
	private Label borderLabel57;
	private Label borderLabel58;
	private Label borderLabel59;
	private Label borderLabel60;
	private Label borderLabel61;
	private Label borderLabel62;
	private Label borderLabel63;
	private Label borderLabel64;
	private Label borderLabel65;
	private Label borderLabel66;
	private Label borderLabel67;
	private Label borderLabel68;
	private Label borderLabel69;
	private Label borderLabel70;
	private Label borderLabel71;
	private Label borderLabel72;
	private Label borderLabel73;
	private Label borderLabel74;
	private Label borderLabel75;
	private Label borderLabel76;
	private Label borderLabel77;
	/// <summary>
	/// Adding a column needs a new divider here and a matching line in both branches of SelectRow.
	/// </summary>
	private Label borderLabel78;

	/// <summary>
	/// Builds the row with layout suspended: it creates the editors and gives each the same
	/// background, flat border and 8.25 pt font, plus its position, mask or numeric format,
	/// ReadOnly true, tab index and Enter/Validated handlers. It then adds the border labels,
	/// followed by the editors, to Controls, sets the size to 2764 by 20, hooks the row's Enter
	/// event, and resumes layout once at the end.
	/// </summary>
	private void InitializeComponent()
	{
		EdittableUmowyDostawcy_GrAnalityk=new KMPRuntime.UI.TextEditor();
		EdittableUmowyDostawcy_Dostawca_Konto_anal_=new KMPRuntime.UI.NumberEditor();
		EdittableUmowyDostawcy_NrUmowy=new KMPRuntime.UI.TextEditor();
		EdittableUmowyDostawcy_SyGrAsort_SY_GR_asortymentu_Z=new KMPRuntime.UI.TextEditor();
		EdittableUmowyDostawcy_OkresUmowyOd_Data_string=new KMPRuntime.UI.TextEditor();
		EdittableUmowyDostawcy_OkresUmowyDo_Data_string=new KMPRuntime.UI.TextEditor();
		EdittableUmowyDostawcy_L1=new KMPRuntime.UI.TextEditor();
		EdittableUmowyDostawcy_L2=new KMPRuntime.UI.TextEditor();
		EdittableUmowyDostawcy_L3=new KMPRuntime.UI.TextEditor();
		EdittableUmowyDostawcy_K1_K_Kod_ze_slownika=new KMPRuntime.UI.TextEditor();
		EdittableUmowyDostawcy_K2_K_Kod_ze_slownika=new KMPRuntime.UI.TextEditor();
		EdittableUmowyDostawcy_K3_K_Kod_ze_slownika=new KMPRuntime.UI.TextEditor();
		EdittableUmowyDostawcy_A30_1=new KMPRuntime.UI.TextEditor();
		EdittableUmowyDostawcy_A30_2=new KMPRuntime.UI.TextEditor();
		EdittableUmowyDostawcy_A30_3=new KMPRuntime.UI.TextEditor();
		EdittableUmowyDostawcy_N1_wartosc=new KMPRuntime.UI.NumberEditor();
		EdittableUmowyDostawcy_N2_wartosc=new KMPRuntime.UI.NumberEditor();
		EdittableUmowyDostawcy_N3_wartosc=new KMPRuntime.UI.NumberEditor();
		EdittableUmowyDostawcy_N5_ilosc=new KMPRuntime.UI.NumberEditor();
		EdittableUmowyDostawcy_N6_ilosc=new KMPRuntime.UI.NumberEditor();
		EdittableUmowyDostawcy_N7_ilosc=new KMPRuntime.UI.NumberEditor();
		EdittableUmowyDostawcy_D1_Data_string=new KMPRuntime.UI.TextEditor();
		EdittableUmowyDostawcy_D2_Data_string=new KMPRuntime.UI.TextEditor();
		EdittableUmowyDostawcy_D3_Data_string=new KMPRuntime.UI.TextEditor();
		EdittableUmowyDostawcy_Oper_Operator=new KMPRuntime.UI.TextEditor();
		EdittableUmowyDostawcy_DataCzas_Data=new KMPRuntime.UI.DateEditor();
		this.SuspendLayout();
		EdittableUmowyDostawcy_GrAnalityk.BackColor=System.Drawing.SystemColors.ButtonFace;
		EdittableUmowyDostawcy_GrAnalityk.Border3DStyle=System.Windows.Forms.Border3DStyle.Flat;
		EdittableUmowyDostawcy_GrAnalityk.Font=new System.Drawing.Font("Microsoft Sans Serif",8.25F,System.Drawing.FontStyle.Regular,System.Drawing.GraphicsUnit.Point,((byte)(177)));
		EdittableUmowyDostawcy_GrAnalityk.ForeColor=System.Drawing.SystemColors.WindowText;
		EdittableUmowyDostawcy_GrAnalityk.Location=new System.Drawing.Point(5, 3);
		EdittableUmowyDostawcy_GrAnalityk.Mask="XX";
		EdittableUmowyDostawcy_GrAnalityk.Name="EdittableUmowyDostawcy_GrAnalityk";
		EdittableUmowyDostawcy_GrAnalityk.ReadOnly=true;
		EdittableUmowyDostawcy_GrAnalityk.Size=new System.Drawing.Size(19, 13);
		EdittableUmowyDostawcy_GrAnalityk.TabIndex=1;
		EdittableUmowyDostawcy_GrAnalityk.TabStop=true;
		EdittableUmowyDostawcy_GrAnalityk.Enter+=new System.EventHandler(EdittableUmowyDostawcy_GrAnalityk_Enter);
		EdittableUmowyDostawcy_GrAnalityk.Validated+=new System.EventHandler(EdittableUmowyDostawcy_GrAnalityk_Validated);
		EdittableUmowyDostawcy_Dostawca_Konto_anal_.BackColor=System.Drawing.SystemColors.ButtonFace;
		EdittableUmowyDostawcy_Dostawca_Konto_anal_.Border3DStyle=System.Windows.Forms.Border3DStyle.Flat;
		EdittableUmowyDostawcy_Dostawca_Konto_anal_.Font=new System.Drawing.Font("Microsoft Sans Serif",8.25F,System.Drawing.FontStyle.Regular,System.Drawing.GraphicsUnit.Point,((byte)(177)));
		EdittableUmowyDostawcy_Dostawca_Konto_anal_.ForeColor=System.Drawing.SystemColors.WindowText;
		EdittableUmowyDostawcy_Dostawca_Konto_anal_.HasPadding=true;
		EdittableUmowyDostawcy_Dostawca_Konto_anal_.Location=new System.Drawing.Point(68, 3);
		EdittableUmowyDostawcy_Dostawca_Konto_anal_.Maximum=new System.Decimal(new int[] {
		9999999,
		0,
		0,
		0});
		EdittableUmowyDostawcy_Dostawca_Konto_anal_.Minimum=new System.Decimal(new int[] {
		0,
		0,
		0,
		0});
		EdittableUmowyDostawcy_Dostawca_Konto_anal_.Name="EdittableUmowyDostawcy_Dostawca_Konto_anal_";
		EdittableUmowyDostawcy_Dostawca_Konto_anal_.ReadOnly=true;
		EdittableUmowyDostawcy_Dostawca_Konto_anal_.Size=new System.Drawing.Size(54, 13);
		EdittableUmowyDostawcy_Dostawca_Konto_anal_.TabIndex=2;
		EdittableUmowyDostawcy_Dostawca_Konto_anal_.TabStop=true;
		EdittableUmowyDostawcy_Dostawca_Konto_anal_.TextAlign=System.Drawing.ContentAlignment.MiddleRight;
		EdittableUmowyDostawcy_Dostawca_Konto_anal_.Enter+=new System.EventHandler(EdittableUmowyDostawcy_Dostawca_Konto_anal__Enter);
		EdittableUmowyDostawcy_Dostawca_Konto_anal_.Validated+=new System.EventHandler(EdittableUmowyDostawcy_Dostawca_Konto_anal__Validated);
		EdittableUmowyDostawcy_NrUmowy.BackColor=System.Drawing.SystemColors.ButtonFace;
		EdittableUmowyDostawcy_NrUmowy.Border3DStyle=System.Windows.Forms.Border3DStyle.Flat;
		EdittableUmowyDostawcy_NrUmowy.Font=new System.Drawing.Font("Microsoft Sans Serif",8.25F,System.Drawing.FontStyle.Regular,System.Drawing.GraphicsUnit.Point,((byte)(177)));
		EdittableUmowyDostawcy_NrUmowy.ForeColor=System.Drawing.SystemColors.WindowText;
		EdittableUmowyDostawcy_NrUmowy.Location=new System.Drawing.Point(131, 3);
		EdittableUmowyDostawcy_NrUmowy.Mask="XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
		EdittableUmowyDostawcy_NrUmowy.Name="EdittableUmowyDostawcy_NrUmowy";
		EdittableUmowyDostawcy_NrUmowy.ReadOnly=true;
		EdittableUmowyDostawcy_NrUmowy.Size=new System.Drawing.Size(215, 13);
		EdittableUmowyDostawcy_NrUmowy.TabIndex=3;
		EdittableUmowyDostawcy_NrUmowy.TabStop=true;
		EdittableUmowyDostawcy_NrUmowy.Enter+=new System.EventHandler(EdittableUmowyDostawcy_NrUmowy_Enter);
		EdittableUmowyDostawcy_NrUmowy.Validated+=new System.EventHandler(EdittableUmowyDostawcy_NrUmowy_Validated);
		EdittableUmowyDostawcy_SyGrAsort_SY_GR_asortymentu_Z.BackColor=System.Drawing.SystemColors.ButtonFace;
		EdittableUmowyDostawcy_SyGrAsort_SY_GR_asortymentu_Z.Border3DStyle=System.Windows.Forms.Border3DStyle.Flat;
		EdittableUmowyDostawcy_SyGrAsort_SY_GR_asortymentu_Z.Font=new System.Drawing.Font("Microsoft Sans Serif",8.25F,System.Drawing.FontStyle.Regular,System.Drawing.GraphicsUnit.Point,((byte)(177)));
		EdittableUmowyDostawcy_SyGrAsort_SY_GR_asortymentu_Z.ForeColor=System.Drawing.SystemColors.WindowText;
		EdittableUmowyDostawcy_SyGrAsort_SY_GR_asortymentu_Z.Location=new System.Drawing.Point(356, 3);
		EdittableUmowyDostawcy_SyGrAsort_SY_GR_asortymentu_Z.Mask="UUUUUU";
		EdittableUmowyDostawcy_SyGrAsort_SY_GR_asortymentu_Z.Name="EdittableUmowyDostawcy_SyGrAsort_SY_GR_asortymentu_Z";
		EdittableUmowyDostawcy_SyGrAsort_SY_GR_asortymentu_Z.ReadOnly=true;
		EdittableUmowyDostawcy_SyGrAsort_SY_GR_asortymentu_Z.Size=new System.Drawing.Size(52, 13);
		EdittableUmowyDostawcy_SyGrAsort_SY_GR_asortymentu_Z.TabIndex=4;
		EdittableUmowyDostawcy_SyGrAsort_SY_GR_asortymentu_Z.TabStop=true;
		EdittableUmowyDostawcy_SyGrAsort_SY_GR_asortymentu_Z.Enter+=new System.EventHandler(EdittableUmowyDostawcy_SyGrAsort_SY_GR_asortymentu_Z_Enter);
		EdittableUmowyDostawcy_SyGrAsort_SY_GR_asortymentu_Z.Validated+=new System.EventHandler(EdittableUmowyDostawcy_SyGrAsort_SY_GR_asortymentu_Z_Validated);
		EdittableUmowyDostawcy_OkresUmowyOd_Data_string.BackColor=System.Drawing.SystemColors.ButtonFace;
		EdittableUmowyDostawcy_OkresUmowyOd_Data_string.Border3DStyle=System.Windows.Forms.Border3DStyle.Flat;
		EdittableUmowyDostawcy_OkresUmowyOd_Data_string.Font=new System.Drawing.Font("Microsoft Sans Serif",8.25F,System.Drawing.FontStyle.Regular,System.Drawing.GraphicsUnit.Point,((byte)(177)));
		EdittableUmowyDostawcy_OkresUmowyOd_Data_string.ForeColor=System.Drawing.SystemColors.WindowText;
		EdittableUmowyDostawcy_OkresUmowyOd_Data_string.Location=new System.Drawing.Point(419, 3);
		EdittableUmowyDostawcy_OkresUmowyOd_Data_string.Mask="####/##/##";
		EdittableUmowyDostawcy_OkresUmowyOd_Data_string.Name="EdittableUmowyDostawcy_OkresUmowyOd_Data_string";
		EdittableUmowyDostawcy_OkresUmowyOd_Data_string.ReadOnly=true;
		EdittableUmowyDostawcy_OkresUmowyOd_Data_string.Size=new System.Drawing.Size(71, 13);
		EdittableUmowyDostawcy_OkresUmowyOd_Data_string.TabIndex=5;
		EdittableUmowyDostawcy_OkresUmowyOd_Data_string.TabStop=true;
		EdittableUmowyDostawcy_OkresUmowyOd_Data_string.Enter+=new System.EventHandler(EdittableUmowyDostawcy_OkresUmowyOd_Data_string_Enter);
		EdittableUmowyDostawcy_OkresUmowyOd_Data_string.Validated+=new System.EventHandler(EdittableUmowyDostawcy_OkresUmowyOd_Data_string_Validated);
		EdittableUmowyDostawcy_OkresUmowyDo_Data_string.BackColor=System.Drawing.SystemColors.ButtonFace;
		EdittableUmowyDostawcy_OkresUmowyDo_Data_string.Border3DStyle=System.Windows.Forms.Border3DStyle.Flat;
		EdittableUmowyDostawcy_OkresUmowyDo_Data_string.Font=new System.Drawing.Font("Microsoft Sans Serif",8.25F,System.Drawing.FontStyle.Regular,System.Drawing.GraphicsUnit.Point,((byte)(177)));
		EdittableUmowyDostawcy_OkresUmowyDo_Data_string.ForeColor=System.Drawing.SystemColors.WindowText;
		EdittableUmowyDostawcy_OkresUmowyDo_Data_string.Location=new System.Drawing.Point(511, 3);
		EdittableUmowyDostawcy_OkresUmowyDo_Data_string.Mask="####/##/##";
		EdittableUmowyDostawcy_OkresUmowyDo_Data_string.Name="EdittableUmowyDostawcy_OkresUmowyDo_Data_string";
		EdittableUmowyDostawcy_OkresUmowyDo_Data_string.ReadOnly=true;
		EdittableUmowyDostawcy_OkresUmowyDo_Data_string.Size=new System.Drawing.Size(71, 13);
		EdittableUmowyDostawcy_OkresUmowyDo_Data_string.TabIndex=6;
		EdittableUmowyDostawcy_OkresUmowyDo_Data_string.TabStop=true;
		EdittableUmowyDostawcy_OkresUmowyDo_Data_string.Enter+=new System.EventHandler(EdittableUmowyDostawcy_OkresUmowyDo_Data_string_Enter);
		EdittableUmowyDostawcy_OkresUmowyDo_Data_string.Validated+=new System.EventHandler(EdittableUmowyDostawcy_OkresUmowyDo_Data_string_Validated);
		EdittableUmowyDostawcy_L1.BackColor=System.Drawing.SystemColors.ButtonFace;
		EdittableUmowyDostawcy_L1.Border3DStyle=System.Windows.Forms.Border3DStyle.Flat;
		EdittableUmowyDostawcy_L1.Font=new System.Drawing.Font("Microsoft Sans Serif",8.25F,System.Drawing.FontStyle.Regular,System.Drawing.GraphicsUnit.Point,((byte)(177)));
		EdittableUmowyDostawcy_L1.ForeColor=System.Drawing.SystemColors.WindowText;
		EdittableUmowyDostawcy_L1.Location=new System.Drawing.Point(604, 3);
		EdittableUmowyDostawcy_L1.Mask="X";
		EdittableUmowyDostawcy_L1.Name="EdittableUmowyDostawcy_L1";
		EdittableUmowyDostawcy_L1.ReadOnly=true;
		EdittableUmowyDostawcy_L1.Size=new System.Drawing.Size(12, 13);
		EdittableUmowyDostawcy_L1.TabIndex=7;
		EdittableUmowyDostawcy_L1.TabStop=true;
		EdittableUmowyDostawcy_L1.Enter+=new System.EventHandler(EdittableUmowyDostawcy_L1_Enter);
		EdittableUmowyDostawcy_L1.Validated+=new System.EventHandler(EdittableUmowyDostawcy_L1_Validated);
		EdittableUmowyDostawcy_L2.BackColor=System.Drawing.SystemColors.ButtonFace;
		EdittableUmowyDostawcy_L2.Border3DStyle=System.Windows.Forms.Border3DStyle.Flat;
		EdittableUmowyDostawcy_L2.Font=new System.Drawing.Font("Microsoft Sans Serif",8.25F,System.Drawing.FontStyle.Regular,System.Drawing.GraphicsUnit.Point,((byte)(177)));
		EdittableUmowyDostawcy_L2.ForeColor=System.Drawing.SystemColors.WindowText;
		EdittableUmowyDostawcy_L2.Location=new System.Drawing.Point(631, 3);
		EdittableUmowyDostawcy_L2.Mask="X";
		EdittableUmowyDostawcy_L2.Name="EdittableUmowyDostawcy_L2";
		EdittableUmowyDostawcy_L2.ReadOnly=true;
		EdittableUmowyDostawcy_L2.Size=new System.Drawing.Size(12, 13);
		EdittableUmowyDostawcy_L2.TabIndex=8;
		EdittableUmowyDostawcy_L2.TabStop=true;
		EdittableUmowyDostawcy_L2.Enter+=new System.EventHandler(EdittableUmowyDostawcy_L2_Enter);
		EdittableUmowyDostawcy_L2.Validated+=new System.EventHandler(EdittableUmowyDostawcy_L2_Validated);
		EdittableUmowyDostawcy_L3.BackColor=System.Drawing.SystemColors.ButtonFace;
		EdittableUmowyDostawcy_L3.Border3DStyle=System.Windows.Forms.Border3DStyle.Flat;
		EdittableUmowyDostawcy_L3.Font=new System.Drawing.Font("Microsoft Sans Serif",8.25F,System.Drawing.FontStyle.Regular,System.Drawing.GraphicsUnit.Point,((byte)(177)));
		EdittableUmowyDostawcy_L3.ForeColor=System.Drawing.SystemColors.WindowText;
		EdittableUmowyDostawcy_L3.Location=new System.Drawing.Point(659, 3);
		EdittableUmowyDostawcy_L3.Mask="X";
		EdittableUmowyDostawcy_L3.Name="EdittableUmowyDostawcy_L3";
		EdittableUmowyDostawcy_L3.ReadOnly=true;
		EdittableUmowyDostawcy_L3.Size=new System.Drawing.Size(12, 13);
		EdittableUmowyDostawcy_L3.TabIndex=9;
		EdittableUmowyDostawcy_L3.TabStop=true;
		EdittableUmowyDostawcy_L3.Enter+=new System.EventHandler(EdittableUmowyDostawcy_L3_Enter);
		EdittableUmowyDostawcy_L3.Validated+=new System.EventHandler(EdittableUmowyDostawcy_L3_Validated);
		EdittableUmowyDostawcy_K1_K_Kod_ze_slownika.BackColor=System.Drawing.SystemColors.ButtonFace;
		EdittableUmowyDostawcy_K1_K_Kod_ze_slownika.Border3DStyle=System.Windows.Forms.Border3DStyle.Flat;
		EdittableUmowyDostawcy_K1_K_Kod_ze_slownika.Font=new System.Drawing.Font("Microsoft Sans Serif",8.25F,System.Drawing.FontStyle.Regular,System.Drawing.GraphicsUnit.Point,((byte)(177)));
		EdittableUmowyDostawcy_K1_K_Kod_ze_slownika.ForeColor=System.Drawing.SystemColors.WindowText;
		EdittableUmowyDostawcy_K1_K_Kod_ze_slownika.Location=new System.Drawing.Point(686, 3);
		EdittableUmowyDostawcy_K1_K_Kod_ze_slownika.Mask="UUUUUUU";
		EdittableUmowyDostawcy_K1_K_Kod_ze_slownika.Name="EdittableUmowyDostawcy_K1_K_Kod_ze_slownika";
		EdittableUmowyDostawcy_K1_K_Kod_ze_slownika.ReadOnly=true;
		EdittableUmowyDostawcy_K1_K_Kod_ze_slownika.Size=new System.Drawing.Size(61, 13);
		EdittableUmowyDostawcy_K1_K_Kod_ze_slownika.TabIndex=10;
		EdittableUmowyDostawcy_K1_K_Kod_ze_slownika.TabStop=true;
		EdittableUmowyDostawcy_K1_K_Kod_ze_slownika.Enter+=new System.EventHandler(EdittableUmowyDostawcy_K1_K_Kod_ze_slownika_Enter);
		EdittableUmowyDostawcy_K1_K_Kod_ze_slownika.Validated+=new System.EventHandler(EdittableUmowyDostawcy_K1_K_Kod_ze_slownika_Validated);
		EdittableUmowyDostawcy_K2_K_Kod_ze_slownika.BackColor=System.Drawing.SystemColors.ButtonFace;
		EdittableUmowyDostawcy_K2_K_Kod_ze_slownika.Border3DStyle=System.Windows.Forms.Border3DStyle.Flat;
		EdittableUmowyDostawcy_K2_K_Kod_ze_slownika.Font=new System.Drawing.Font("Microsoft Sans Serif",8.25F,System.Drawing.FontStyle.Regular,System.Drawing.GraphicsUnit.Point,((byte)(177)));
		EdittableUmowyDostawcy_K2_K_Kod_ze_slownika.ForeColor=System.Drawing.SystemColors.WindowText;
		EdittableUmowyDostawcy_K2_K_Kod_ze_slownika.Location=new System.Drawing.Point(758, 3);
		EdittableUmowyDostawcy_K2_K_Kod_ze_slownika.Mask="UUUUUUU";
		EdittableUmowyDostawcy_K2_K_Kod_ze_slownika.Name="EdittableUmowyDostawcy_K2_K_Kod_ze_slownika";
		EdittableUmowyDostawcy_K2_K_Kod_ze_slownika.ReadOnly=true;
		EdittableUmowyDostawcy_K2_K_Kod_ze_slownika.Size=new System.Drawing.Size(61, 13);
		EdittableUmowyDostawcy_K2_K_Kod_ze_slownika.TabIndex=11;
		EdittableUmowyDostawcy_K2_K_Kod_ze_slownika.TabStop=true;
		EdittableUmowyDostawcy_K2_K_Kod_ze_slownika.Enter+=new System.EventHandler(EdittableUmowyDostawcy_K2_K_Kod_ze_slownika_Enter);
		EdittableUmowyDostawcy_K2_K_Kod_ze_slownika.Validated+=new System.EventHandler(EdittableUmowyDostawcy_K2_K_Kod_ze_slownika_Validated);
		EdittableUmowyDostawcy_K3_K_Kod_ze_slownika.BackColor=System.Drawing.SystemColors.ButtonFace;
		EdittableUmowyDostawcy_K3_K_Kod_ze_slownika.Border3DStyle=System.Windows.Forms.Border3DStyle.Flat;
		EdittableUmowyDostawcy_K3_K_Kod_ze_slownika.Font=new System.Drawing.Font("Microsoft Sans Serif",8.25F,System.Drawing.FontStyle.Regular,System.Drawing.GraphicsUnit.Point,((byte)(177)));
		EdittableUmowyDostawcy_K3_K_Kod_ze_slownika.ForeColor=System.Drawing.SystemColors.WindowText;
		EdittableUmowyDostawcy_K3_K_Kod_ze_slownika.Location=new System.Drawing.Point(829, 3);
		EdittableUmowyDostawcy_K3_K_Kod_ze_slownika.Mask="UUUUUUU";
		EdittableUmowyDostawcy_K3_K_Kod_ze_slownika.Name="EdittableUmowyDostawcy_K3_K_Kod_ze_slownika";
		EdittableUmowyDostawcy_K3_K_Kod_ze_slownika.ReadOnly=true;
		EdittableUmowyDostawcy_K3_K_Kod_ze_slownika.Size=new System.Drawing.Size(61, 13);
		EdittableUmowyDostawcy_K3_K_Kod_ze_slownika.TabIndex=12;
		EdittableUmowyDostawcy_K3_K_Kod_ze_slownika.TabStop=true;
		EdittableUmowyDostawcy_K3_K_Kod_ze_slownika.Enter+=new System.EventHandler(EdittableUmowyDostawcy_K3_K_Kod_ze_slownika_Enter);
		EdittableUmowyDostawcy_K3_K_Kod_ze_slownika.Validated+=new System.EventHandler(EdittableUmowyDostawcy_K3_K_Kod_ze_slownika_Validated);
		EdittableUmowyDostawcy_A30_1.BackColor=System.Drawing.SystemColors.ButtonFace;
		EdittableUmowyDostawcy_A30_1.Border3DStyle=System.Windows.Forms.Border3DStyle.Flat;
		EdittableUmowyDostawcy_A30_1.Font=new System.Drawing.Font("Microsoft Sans Serif",8.25F,System.Drawing.FontStyle.Regular,System.Drawing.GraphicsUnit.Point,((byte)(177)));
		EdittableUmowyDostawcy_A30_1.ForeColor=System.Drawing.SystemColors.WindowText;
		EdittableUmowyDostawcy_A30_1.Location=new System.Drawing.Point(900, 3);
		EdittableUmowyDostawcy_A30_1.Mask="XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
		EdittableUmowyDostawcy_A30_1.Name="EdittableUmowyDostawcy_A30_1";
		EdittableUmowyDostawcy_A30_1.ReadOnly=true;
		EdittableUmowyDostawcy_A30_1.Size=new System.Drawing.Size(215, 13);
		EdittableUmowyDostawcy_A30_1.TabIndex=13;
		EdittableUmowyDostawcy_A30_1.TabStop=true;
		EdittableUmowyDostawcy_A30_1.Enter+=new System.EventHandler(EdittableUmowyDostawcy_A30_1_Enter);
		EdittableUmowyDostawcy_A30_1.Validated+=new System.EventHandler(EdittableUmowyDostawcy_A30_1_Validated);
		EdittableUmowyDostawcy_A30_2.BackColor=System.Drawing.SystemColors.ButtonFace;
		EdittableUmowyDostawcy_A30_2.Border3DStyle=System.Windows.Forms.Border3DStyle.Flat;
		EdittableUmowyDostawcy_A30_2.Font=new System.Drawing.Font("Microsoft Sans Serif",8.25F,System.Drawing.FontStyle.Regular,System.Drawing.GraphicsUnit.Point,((byte)(177)));
		EdittableUmowyDostawcy_A30_2.ForeColor=System.Drawing.SystemColors.WindowText;
		EdittableUmowyDostawcy_A30_2.Location=new System.Drawing.Point(1125, 3);
		EdittableUmowyDostawcy_A30_2.Mask="XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
		EdittableUmowyDostawcy_A30_2.Name="EdittableUmowyDostawcy_A30_2";
		EdittableUmowyDostawcy_A30_2.ReadOnly=true;
		EdittableUmowyDostawcy_A30_2.Size=new System.Drawing.Size(215, 13);
		EdittableUmowyDostawcy_A30_2.TabIndex=14;
		EdittableUmowyDostawcy_A30_2.TabStop=true;
		EdittableUmowyDostawcy_A30_2.Enter+=new System.EventHandler(EdittableUmowyDostawcy_A30_2_Enter);
		EdittableUmowyDostawcy_A30_2.Validated+=new System.EventHandler(EdittableUmowyDostawcy_A30_2_Validated);
		EdittableUmowyDostawcy_A30_3.BackColor=System.Drawing.SystemColors.ButtonFace;
		EdittableUmowyDostawcy_A30_3.Border3DStyle=System.Windows.Forms.Border3DStyle.Flat;
		EdittableUmowyDostawcy_A30_3.Font=new System.Drawing.Font("Microsoft Sans Serif",8.25F,System.Drawing.FontStyle.Regular,System.Drawing.GraphicsUnit.Point,((byte)(177)));
		EdittableUmowyDostawcy_A30_3.ForeColor=System.Drawing.SystemColors.WindowText;
		EdittableUmowyDostawcy_A30_3.Location=new System.Drawing.Point(1350, 3);
		EdittableUmowyDostawcy_A30_3.Mask="XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
		EdittableUmowyDostawcy_A30_3.Name="EdittableUmowyDostawcy_A30_3";
		EdittableUmowyDostawcy_A30_3.ReadOnly=true;
		EdittableUmowyDostawcy_A30_3.Size=new System.Drawing.Size(215, 13);
		EdittableUmowyDostawcy_A30_3.TabIndex=15;
		EdittableUmowyDostawcy_A30_3.TabStop=true;
		EdittableUmowyDostawcy_A30_3.Enter+=new System.EventHandler(EdittableUmowyDostawcy_A30_3_Enter);
		EdittableUmowyDostawcy_A30_3.Validated+=new System.EventHandler(EdittableUmowyDostawcy_A30_3_Validated);
		EdittableUmowyDostawcy_N1_wartosc.BackColor=System.Drawing.SystemColors.ButtonFace;
		EdittableUmowyDostawcy_N1_wartosc.Border3DStyle=System.Windows.Forms.Border3DStyle.Flat;
		EdittableUmowyDostawcy_N1_wartosc.DecimalPlaces=2;
		EdittableUmowyDostawcy_N1_wartosc.Font=new System.Drawing.Font("Microsoft Sans Serif",8.25F,System.Drawing.FontStyle.Regular,System.Drawing.GraphicsUnit.Point,((byte)(177)));
		EdittableUmowyDostawcy_N1_wartosc.ForeColor=System.Drawing.SystemColors.WindowText;
		EdittableUmowyDostawcy_N1_wartosc.Location=new System.Drawing.Point(1575, 3);
		EdittableUmowyDostawcy_N1_wartosc.Maximum=new System.Decimal(new int[] {
		276447231,
		23283,
		0,
		131072});
		EdittableUmowyDostawcy_N1_wartosc.Minimum=new System.Decimal(new int[] {
		276447231,
		23283,
		0,
		-2147352576});
		EdittableUmowyDostawcy_N1_wartosc.Name="EdittableUmowyDostawcy_N1_wartosc";
		EdittableUmowyDostawcy_N1_wartosc.ReadOnly=true;
		EdittableUmowyDostawcy_N1_wartosc.Size=new System.Drawing.Size(118, 13);
		EdittableUmowyDostawcy_N1_wartosc.TabIndex=16;
		EdittableUmowyDostawcy_N1_wartosc.TabStop=true;
		EdittableUmowyDostawcy_N1_wartosc.TextAlign=System.Drawing.ContentAlignment.MiddleRight;
		EdittableUmowyDostawcy_N1_wartosc.ThousandsSeparator=true;
		EdittableUmowyDostawcy_N1_wartosc.Enter+=new System.EventHandler(EdittableUmowyDostawcy_N1_wartosc_Enter);
		EdittableUmowyDostawcy_N1_wartosc.Validated+=new System.EventHandler(EdittableUmowyDostawcy_N1_wartosc_Validated);
		EdittableUmowyDostawcy_N2_wartosc.BackColor=System.Drawing.SystemColors.ButtonFace;
		EdittableUmowyDostawcy_N2_wartosc.Border3DStyle=System.Windows.Forms.Border3DStyle.Flat;
		EdittableUmowyDostawcy_N2_wartosc.DecimalPlaces=2;
		EdittableUmowyDostawcy_N2_wartosc.Font=new System.Drawing.Font("Microsoft Sans Serif",8.25F,System.Drawing.FontStyle.Regular,System.Drawing.GraphicsUnit.Point,((byte)(177)));
		EdittableUmowyDostawcy_N2_wartosc.ForeColor=System.Drawing.SystemColors.WindowText;
		EdittableUmowyDostawcy_N2_wartosc.Location=new System.Drawing.Point(1702, 3);
		EdittableUmowyDostawcy_N2_wartosc.Maximum=new System.Decimal(new int[] {
		276447231,
		23283,
		0,
		131072});
		EdittableUmowyDostawcy_N2_wartosc.Minimum=new System.Decimal(new int[] {
		276447231,
		23283,
		0,
		-2147352576});
		EdittableUmowyDostawcy_N2_wartosc.Name="EdittableUmowyDostawcy_N2_wartosc";
		EdittableUmowyDostawcy_N2_wartosc.ReadOnly=true;
		EdittableUmowyDostawcy_N2_wartosc.Size=new System.Drawing.Size(118, 13);
		EdittableUmowyDostawcy_N2_wartosc.TabIndex=17;
		EdittableUmowyDostawcy_N2_wartosc.TabStop=true;
		EdittableUmowyDostawcy_N2_wartosc.TextAlign=System.Drawing.ContentAlignment.MiddleRight;
		EdittableUmowyDostawcy_N2_wartosc.ThousandsSeparator=true;
		EdittableUmowyDostawcy_N2_wartosc.Enter+=new System.EventHandler(EdittableUmowyDostawcy_N2_wartosc_Enter);
		EdittableUmowyDostawcy_N2_wartosc.Validated+=new System.EventHandler(EdittableUmowyDostawcy_N2_wartosc_Validated);
		EdittableUmowyDostawcy_N3_wartosc.BackColor=System.Drawing.SystemColors.ButtonFace;
		EdittableUmowyDostawcy_N3_wartosc.Border3DStyle=System.Windows.Forms.Border3DStyle.Flat;
		EdittableUmowyDostawcy_N3_wartosc.DecimalPlaces=2;
		EdittableUmowyDostawcy_N3_wartosc.Font=new System.Drawing.Font("Microsoft Sans Serif",8.25F,System.Drawing.FontStyle.Regular,System.Drawing.GraphicsUnit.Point,((byte)(177)));
		EdittableUmowyDostawcy_N3_wartosc.ForeColor=System.Drawing.SystemColors.WindowText;
		EdittableUmowyDostawcy_N3_wartosc.Location=new System.Drawing.Point(1830, 3);
		EdittableUmowyDostawcy_N3_wartosc.Maximum=new System.Decimal(new int[] {
		276447231,
		23283,
		0,
		131072});
		EdittableUmowyDostawcy_N3_wartosc.Minimum=new System.Decimal(new int[] {
		276447231,
		23283,
		0,
		-2147352576});
		EdittableUmowyDostawcy_N3_wartosc.Name="EdittableUmowyDostawcy_N3_wartosc";
		EdittableUmowyDostawcy_N3_wartosc.ReadOnly=true;
		EdittableUmowyDostawcy_N3_wartosc.Size=new System.Drawing.Size(118, 13);
		EdittableUmowyDostawcy_N3_wartosc.TabIndex=18;
		EdittableUmowyDostawcy_N3_wartosc.TabStop=true;
		EdittableUmowyDostawcy_N3_wartosc.TextAlign=System.Drawing.ContentAlignment.MiddleRight;
		EdittableUmowyDostawcy_N3_wartosc.ThousandsSeparator=true;
		EdittableUmowyDostawcy_N3_wartosc.Enter+=new System.EventHandler(EdittableUmowyDostawcy_N3_wartosc_Enter);
		EdittableUmowyDostawcy_N3_wartosc.Validated+=new System.EventHandler(EdittableUmowyDostawcy_N3_wartosc_Validated);
		EdittableUmowyDostawcy_N5_ilosc.BackColor=System.Drawing.SystemColors.ButtonFace;
		EdittableUmowyDostawcy_N5_ilosc.Border3DStyle=System.Windows.Forms.Border3DStyle.Flat;
		EdittableUmowyDostawcy_N5_ilosc.DecimalPlaces=3;
		EdittableUmowyDostawcy_N5_ilosc.Font=new System.Drawing.Font("Microsoft Sans Serif",8.25F,System.Drawing.FontStyle.Regular,System.Drawing.GraphicsUnit.Point,((byte)(177)));
		EdittableUmowyDostawcy_N5_ilosc.ForeColor=System.Drawing.SystemColors.WindowText;
		EdittableUmowyDostawcy_N5_ilosc.Location=new System.Drawing.Point(1958, 3);
		EdittableUmowyDostawcy_N5_ilosc.Maximum=new System.Decimal(new int[] {
		1316134911,
		2328,
		0,
		196608});
		EdittableUmowyDostawcy_N5_ilosc.Minimum=new System.Decimal(new int[] {
		1316134911,
		2328,
		0,
		-2147287040});
		EdittableUmowyDostawcy_N5_ilosc.Name="EdittableUmowyDostawcy_N5_ilosc";
		EdittableUmowyDostawcy_N5_ilosc.ReadOnly=true;
		EdittableUmowyDostawcy_N5_ilosc.Size=new System.Drawing.Size(111, 13);
		EdittableUmowyDostawcy_N5_ilosc.TabIndex=19;
		EdittableUmowyDostawcy_N5_ilosc.TabStop=true;
		EdittableUmowyDostawcy_N5_ilosc.TextAlign=System.Drawing.ContentAlignment.MiddleRight;
		EdittableUmowyDostawcy_N5_ilosc.ThousandsSeparator=true;
		EdittableUmowyDostawcy_N5_ilosc.Enter+=new System.EventHandler(EdittableUmowyDostawcy_N5_ilosc_Enter);
		EdittableUmowyDostawcy_N5_ilosc.Validated+=new System.EventHandler(EdittableUmowyDostawcy_N5_ilosc_Validated);
		EdittableUmowyDostawcy_N6_ilosc.BackColor=System.Drawing.SystemColors.ButtonFace;
		EdittableUmowyDostawcy_N6_ilosc.Border3DStyle=System.Windows.Forms.Border3DStyle.Flat;
		EdittableUmowyDostawcy_N6_ilosc.DecimalPlaces=3;
		EdittableUmowyDostawcy_N6_ilosc.Font=new System.Drawing.Font("Microsoft Sans Serif",8.25F,System.Drawing.FontStyle.Regular,System.Drawing.GraphicsUnit.Point,((byte)(177)));
		EdittableUmowyDostawcy_N6_ilosc.ForeColor=System.Drawing.SystemColors.WindowText;
		EdittableUmowyDostawcy_N6_ilosc.Location=new System.Drawing.Point(2079, 3);
		EdittableUmowyDostawcy_N6_ilosc.Maximum=new System.Decimal(new int[] {
		1316134911,
		2328,
		0,
		196608});
		EdittableUmowyDostawcy_N6_ilosc.Minimum=new System.Decimal(new int[] {
		1316134911,
		2328,
		0,
		-2147287040});
		EdittableUmowyDostawcy_N6_ilosc.Name="EdittableUmowyDostawcy_N6_ilosc";
		EdittableUmowyDostawcy_N6_ilosc.ReadOnly=true;
		EdittableUmowyDostawcy_N6_ilosc.Size=new System.Drawing.Size(111, 13);
		EdittableUmowyDostawcy_N6_ilosc.TabIndex=20;
		EdittableUmowyDostawcy_N6_ilosc.TabStop=true;
		EdittableUmowyDostawcy_N6_ilosc.TextAlign=System.Drawing.ContentAlignment.MiddleRight;
		EdittableUmowyDostawcy_N6_ilosc.ThousandsSeparator=true;
		EdittableUmowyDostawcy_N6_ilosc.Enter+=new System.EventHandler(EdittableUmowyDostawcy_N6_ilosc_Enter);
		EdittableUmowyDostawcy_N6_ilosc.Validated+=new System.EventHandler(EdittableUmowyDostawcy_N6_ilosc_Validated);
		EdittableUmowyDostawcy_N7_ilosc.BackColor=System.Drawing.SystemColors.ButtonFace;
		EdittableUmowyDostawcy_N7_ilosc.Border3DStyle=System.Windows.Forms.Border3DStyle.Flat;
		EdittableUmowyDostawcy_N7_ilosc.DecimalPlaces=3;
		EdittableUmowyDostawcy_N7_ilosc.Font=new System.Drawing.Font("Microsoft Sans Serif",8.25F,System.Drawing.FontStyle.Regular,System.Drawing.GraphicsUnit.Point,((byte)(177)));
		EdittableUmowyDostawcy_N7_ilosc.ForeColor=System.Drawing.SystemColors.WindowText;
		EdittableUmowyDostawcy_N7_ilosc.Location=new System.Drawing.Point(2200, 3);
		EdittableUmowyDostawcy_N7_ilosc.Maximum=new System.Decimal(new int[] {
		1316134911,
		2328,
		0,
		196608});
		EdittableUmowyDostawcy_N7_ilosc.Minimum=new System.Decimal(new int[] {
		1316134911,
		2328,
		0,
		-2147287040});
		EdittableUmowyDostawcy_N7_ilosc.Name="EdittableUmowyDostawcy_N7_ilosc";
		EdittableUmowyDostawcy_N7_ilosc.ReadOnly=true;
		EdittableUmowyDostawcy_N7_ilosc.Size=new System.Drawing.Size(111, 13);
		EdittableUmowyDostawcy_N7_ilosc.TabIndex=21;
		EdittableUmowyDostawcy_N7_ilosc.TabStop=true;
		EdittableUmowyDostawcy_N7_ilosc.TextAlign=System.Drawing.ContentAlignment.MiddleRight;
		EdittableUmowyDostawcy_N7_ilosc.ThousandsSeparator=true;
		EdittableUmowyDostawcy_N7_ilosc.Enter+=new System.EventHandler(EdittableUmowyDostawcy_N7_ilosc_Enter);
		EdittableUmowyDostawcy_N7_ilosc.Validated+=new System.EventHandler(EdittableUmowyDostawcy_N7_ilosc_Validated);
		EdittableUmowyDostawcy_D1_Data_string.BackColor=System.Drawing.SystemColors.ButtonFace;
		EdittableUmowyDostawcy_D1_Data_string.Border3DStyle=System.Windows.Forms.Border3DStyle.Flat;
		EdittableUmowyDostawcy_D1_Data_string.Font=new System.Drawing.Font("Microsoft Sans Serif",8.25F,System.Drawing.FontStyle.Regular,System.Drawing.GraphicsUnit.Point,((byte)(177)));
		EdittableUmowyDostawcy_D1_Data_string.ForeColor=System.Drawing.SystemColors.WindowText;
		EdittableUmowyDostawcy_D1_Data_string.Location=new System.Drawing.Point(2321, 3);
		EdittableUmowyDostawcy_D1_Data_string.Mask="####/##/##";
		EdittableUmowyDostawcy_D1_Data_string.Name="EdittableUmowyDostawcy_D1_Data_string";
		EdittableUmowyDostawcy_D1_Data_string.ReadOnly=true;
		EdittableUmowyDostawcy_D1_Data_string.Size=new System.Drawing.Size(71, 13);
		EdittableUmowyDostawcy_D1_Data_string.TabIndex=22;
		EdittableUmowyDostawcy_D1_Data_string.TabStop=true;
		EdittableUmowyDostawcy_D1_Data_string.Enter+=new System.EventHandler(EdittableUmowyDostawcy_D1_Data_string_Enter);
		EdittableUmowyDostawcy_D1_Data_string.Validated+=new System.EventHandler(EdittableUmowyDostawcy_D1_Data_string_Validated);
		EdittableUmowyDostawcy_D2_Data_string.BackColor=System.Drawing.SystemColors.ButtonFace;
		EdittableUmowyDostawcy_D2_Data_string.Border3DStyle=System.Windows.Forms.Border3DStyle.Flat;
		EdittableUmowyDostawcy_D2_Data_string.Font=new System.Drawing.Font("Microsoft Sans Serif",8.25F,System.Drawing.FontStyle.Regular,System.Drawing.GraphicsUnit.Point,((byte)(177)));
		EdittableUmowyDostawcy_D2_Data_string.ForeColor=System.Drawing.SystemColors.WindowText;
		EdittableUmowyDostawcy_D2_Data_string.Location=new System.Drawing.Point(2402, 3);
		EdittableUmowyDostawcy_D2_Data_string.Mask="####/##/##";
		EdittableUmowyDostawcy_D2_Data_string.Name="EdittableUmowyDostawcy_D2_Data_string";
		EdittableUmowyDostawcy_D2_Data_string.ReadOnly=true;
		EdittableUmowyDostawcy_D2_Data_string.Size=new System.Drawing.Size(71, 13);
		EdittableUmowyDostawcy_D2_Data_string.TabIndex=23;
		EdittableUmowyDostawcy_D2_Data_string.TabStop=true;
		EdittableUmowyDostawcy_D2_Data_string.Enter+=new System.EventHandler(EdittableUmowyDostawcy_D2_Data_string_Enter);
		EdittableUmowyDostawcy_D2_Data_string.Validated+=new System.EventHandler(EdittableUmowyDostawcy_D2_Data_string_Validated);
		EdittableUmowyDostawcy_D3_Data_string.BackColor=System.Drawing.SystemColors.ButtonFace;
		EdittableUmowyDostawcy_D3_Data_string.Border3DStyle=System.Windows.Forms.Border3DStyle.Flat;
		EdittableUmowyDostawcy_D3_Data_string.Font=new System.Drawing.Font("Microsoft Sans Serif",8.25F,System.Drawing.FontStyle.Regular,System.Drawing.GraphicsUnit.Point,((byte)(177)));
		EdittableUmowyDostawcy_D3_Data_string.ForeColor=System.Drawing.SystemColors.WindowText;
		EdittableUmowyDostawcy_D3_Data_string.Location=new System.Drawing.Point(2484, 3);
		EdittableUmowyDostawcy_D3_Data_string.Mask="####/##/##";
		EdittableUmowyDostawcy_D3_Data_string.Name="EdittableUmowyDostawcy_D3_Data_string";
		EdittableUmowyDostawcy_D3_Data_string.ReadOnly=true;
		EdittableUmowyDostawcy_D3_Data_string.Size=new System.Drawing.Size(71, 13);
		EdittableUmowyDostawcy_D3_Data_string.TabIndex=24;
		EdittableUmowyDostawcy_D3_Data_string.TabStop=true;
		EdittableUmowyDostawcy_D3_Data_string.Enter+=new System.EventHandler(EdittableUmowyDostawcy_D3_Data_string_Enter);
		EdittableUmowyDostawcy_D3_Data_string.Validated+=new System.EventHandler(EdittableUmowyDostawcy_D3_Data_string_Validated);
		EdittableUmowyDostawcy_Oper_Operator.BackColor=System.Drawing.SystemColors.ButtonFace;
		EdittableUmowyDostawcy_Oper_Operator.Border3DStyle=System.Windows.Forms.Border3DStyle.Flat;
		EdittableUmowyDostawcy_Oper_Operator.Font=new System.Drawing.Font("Microsoft Sans Serif",8.25F,System.Drawing.FontStyle.Regular,System.Drawing.GraphicsUnit.Point,((byte)(177)));
		EdittableUmowyDostawcy_Oper_Operator.ForeColor=System.Drawing.SystemColors.WindowText;
		EdittableUmowyDostawcy_Oper_Operator.Location=new System.Drawing.Point(2565, 3);
		EdittableUmowyDostawcy_Oper_Operator.Mask="UUUUUUUUUU";
		EdittableUmowyDostawcy_Oper_Operator.Name="EdittableUmowyDostawcy_Oper_Operator";
		EdittableUmowyDostawcy_Oper_Operator.ReadOnly=true;
		EdittableUmowyDostawcy_Oper_Operator.Size=new System.Drawing.Size(85, 13);
		EdittableUmowyDostawcy_Oper_Operator.TabIndex=25;
		EdittableUmowyDostawcy_Oper_Operator.TabStop=true;
		EdittableUmowyDostawcy_Oper_Operator.Enter+=new System.EventHandler(EdittableUmowyDostawcy_Oper_Operator_Enter);
		EdittableUmowyDostawcy_Oper_Operator.Validated+=new System.EventHandler(EdittableUmowyDostawcy_Oper_Operator_Validated);
		EdittableUmowyDostawcy_DataCzas_Data.BackColor=System.Drawing.SystemColors.ButtonFace;
		EdittableUmowyDostawcy_DataCzas_Data.Border3DStyle=System.Windows.Forms.Border3DStyle.Flat;
		EdittableUmowyDostawcy_DataCzas_Data.Font=new System.Drawing.Font("Microsoft Sans Serif",8.25F,System.Drawing.FontStyle.Regular,System.Drawing.GraphicsUnit.Point,((byte)(177)));
		EdittableUmowyDostawcy_DataCzas_Data.ForeColor=System.Drawing.SystemColors.WindowText;
		EdittableUmowyDostawcy_DataCzas_Data.Location=new System.Drawing.Point(2660, 3);
		EdittableUmowyDostawcy_DataCzas_Data.Name="EdittableUmowyDostawcy_DataCzas_Data";
		EdittableUmowyDostawcy_DataCzas_Data.ReadOnly=true;
		EdittableUmowyDostawcy_DataCzas_Data.Size=new System.Drawing.Size(78, 13);
		EdittableUmowyDostawcy_DataCzas_Data.TabIndex=26;
		EdittableUmowyDostawcy_DataCzas_Data.TabStop=true;
		EdittableUmowyDostawcy_DataCzas_Data.Enter+=new System.EventHandler(EdittableUmowyDostawcy_DataCzas_Data_Enter);
		EdittableUmowyDostawcy_DataCzas_Data.Validated+=new System.EventHandler(EdittableUmowyDostawcy_DataCzas_Data_Validated);
		borderLabelTop=new Label();
		// 
		// borderLabelTop
		// 
		borderLabelTop.Name="borderLabelTop";
		borderLabelTop.Text="";
		borderLabelTop.Location=new System.Drawing.Point(0, -1);
		borderLabelTop.Size=new System.Drawing.Size(2764, 2);
		borderLabelTop.BorderStyle=System.Windows.Forms.BorderStyle.Fixed3D;
		this.Controls.Add(borderLabelTop);
		borderLabelBottom=new Label();
		// 
		// borderLabelBottom
		// 
		borderLabelBottom.Name="borderLabelBottom";
		borderLabelBottom.Text="";
		borderLabelBottom.Location=new System.Drawing.Point(0, 19);
		borderLabelBottom.Size=new System.Drawing.Size(2764, 2);
		borderLabelBottom.BorderStyle=System.Windows.Forms.BorderStyle.Fixed3D;
		this.Controls.Add(borderLabelBottom);
		borderLabel53=new Label();
		// 
		// borderLabel53
		// 
		borderLabel53.Name="borderLabel53";
		borderLabel53.AutoSize=false;
		borderLabel53.Text="";
		borderLabel53.Location=new System.Drawing.Point(0, 0);
		borderLabel53.Size=new System.Drawing.Size(2, 20);
		borderLabel53.BorderStyle=System.Windows.Forms.BorderStyle.Fixed3D;
		this.Controls.Add(borderLabel53);
		borderLabel54=new Label();
		// 
		// borderLabel54
		// 
		borderLabel54.Name="borderLabel54";
		borderLabel54.AutoSize=false;
		borderLabel54.Text="";
		borderLabel54.Location=new System.Drawing.Point(62, 0);
		borderLabel54.Size=new System.Drawing.Size(2, 20);
		borderLabel54.BorderStyle=System.Windows.Forms.BorderStyle.Fixed3D;
		this.Controls.Add(borderLabel54);
		borderLabel55=new Label();
		// 
		// borderLabel55
		// 
		borderLabel55.Name="borderLabel55";
		borderLabel55.AutoSize=false;
		borderLabel55.Text="";
		borderLabel55.Location=new System.Drawing.Point(126, 0);
		borderLabel55.Size=new System.Drawing.Size(2, 20);
		borderLabel55.BorderStyle=System.Windows.Forms.BorderStyle.Fixed3D;
		this.Controls.Add(borderLabel55);
		borderLabel56=new Label();
		// 
		// borderLabel56
		// 
		borderLabel56.Name="borderLabel56";
		borderLabel56.AutoSize=false;
		borderLabel56.Text="";
		borderLabel56.Location=new System.Drawing.Point(351, 0);
		borderLabel56.Size=new System.Drawing.Size(2, 20);
		borderLabel56.BorderStyle=System.Windows.Forms.BorderStyle.Fixed3D;
		this.Controls.Add(borderLabel56);
		borderLabel57=new Label();
		// 
		// borderLabel57
		// 
		borderLabel57.Name="borderLabel57";
		borderLabel57.AutoSize=false;
		borderLabel57.Text="";
		borderLabel57.Location=new System.Drawing.Point(414, 0);
		borderLabel57.Size=new System.Drawing.Size(2, 20);
		borderLabel57.BorderStyle=System.Windows.Forms.BorderStyle.Fixed3D;
		this.Controls.Add(borderLabel57);
		borderLabel58=new Label();
		// 
		// borderLabel58
		// 
		borderLabel58.Name="borderLabel58";
		borderLabel58.AutoSize=false;
		borderLabel58.Text="";
		borderLabel58.Location=new System.Drawing.Point(506, 0);
		borderLabel58.Size=new System.Drawing.Size(2, 20);
		borderLabel58.BorderStyle=System.Windows.Forms.BorderStyle.Fixed3D;
		this.Controls.Add(borderLabel58);
		borderLabel59=new Label();
		// 
		// borderLabel59
		// 
		borderLabel59.Name="borderLabel59";
		borderLabel59.AutoSize=false;
		borderLabel59.Text="";
		borderLabel59.Location=new System.Drawing.Point(599, 0);
		borderLabel59.Size=new System.Drawing.Size(2, 20);
		borderLabel59.BorderStyle=System.Windows.Forms.BorderStyle.Fixed3D;
		this.Controls.Add(borderLabel59);
		borderLabel60=new Label();
		// 
		// borderLabel60
		// 
		borderLabel60.Name="borderLabel60";
		borderLabel60.AutoSize=false;
		borderLabel60.Text="";
		borderLabel60.Location=new System.Drawing.Point(626, 0);
		borderLabel60.Size=new System.Drawing.Size(2, 20);
		borderLabel60.BorderStyle=System.Windows.Forms.BorderStyle.Fixed3D;
		this.Controls.Add(borderLabel60);
		borderLabel61=new Label();
		// 
		// borderLabel61
		// 
		borderLabel61.Name="borderLabel61";
		borderLabel61.AutoSize=false;
		borderLabel61.Text="";
		borderLabel61.Location=new System.Drawing.Point(654, 0);
		borderLabel61.Size=new System.Drawing.Size(2, 20);
		borderLabel61.BorderStyle=System.Windows.Forms.BorderStyle.Fixed3D;
		this.Controls.Add(borderLabel61);
		borderLabel62=new Label();
		// 
		// borderLabel62
		// 
		borderLabel62.Name="borderLabel62";
		borderLabel62.AutoSize=false;
		borderLabel62.Text="";
		borderLabel62.Location=new System.Drawing.Point(681, 0);
		borderLabel62.Size=new System.Drawing.Size(2, 20);
		borderLabel62.BorderStyle=System.Windows.Forms.BorderStyle.Fixed3D;
		this.Controls.Add(borderLabel62);
		borderLabel63=new Label();
		// 
		// borderLabel63
		// 
		borderLabel63.Name="borderLabel63";
		borderLabel63.AutoSize=false;
		borderLabel63.Text="";
		borderLabel63.Location=new System.Drawing.Point(752, 0);
		borderLabel63.Size=new System.Drawing.Size(2, 20);
		borderLabel63.BorderStyle=System.Windows.Forms.BorderStyle.Fixed3D;
		this.Controls.Add(borderLabel63);
		borderLabel64=new Label();
		// 
		// borderLabel64
		// 
		borderLabel64.Name="borderLabel64";
		borderLabel64.AutoSize=false;
		borderLabel64.Text="";
		borderLabel64.Location=new System.Drawing.Point(824, 0);
		borderLabel64.Size=new System.Drawing.Size(2, 20);
		borderLabel64.BorderStyle=System.Windows.Forms.BorderStyle.Fixed3D;
		this.Controls.Add(borderLabel64);
		borderLabel65=new Label();
		// 
		// borderLabel65
		// 
		borderLabel65.Name="borderLabel65";
		borderLabel65.AutoSize=false;
		borderLabel65.Text="";
		borderLabel65.Location=new System.Drawing.Point(895, 0);
		borderLabel65.Size=new System.Drawing.Size(2, 20);
		borderLabel65.BorderStyle=System.Windows.Forms.BorderStyle.Fixed3D;
		this.Controls.Add(borderLabel65);
		borderLabel66=new Label();
		// 
		// borderLabel66
		// 
		borderLabel66.Name="borderLabel66";
		borderLabel66.AutoSize=false;
		borderLabel66.Text="";
		borderLabel66.Location=new System.Drawing.Point(1120, 0);
		borderLabel66.Size=new System.Drawing.Size(2, 20);
		borderLabel66.BorderStyle=System.Windows.Forms.BorderStyle.Fixed3D;
		this.Controls.Add(borderLabel66);
		borderLabel67=new Label();
		// 
		// borderLabel67
		// 
		borderLabel67.Name="borderLabel67";
		borderLabel67.AutoSize=false;
		borderLabel67.Text="";
		borderLabel67.Location=new System.Drawing.Point(1345, 0);
		borderLabel67.Size=new System.Drawing.Size(2, 20);
		borderLabel67.BorderStyle=System.Windows.Forms.BorderStyle.Fixed3D;
		this.Controls.Add(borderLabel67);
		borderLabel68=new Label();
		// 
		// borderLabel68
		// 
		borderLabel68.Name="borderLabel68";
		borderLabel68.AutoSize=false;
		borderLabel68.Text="";
		borderLabel68.Location=new System.Drawing.Point(1570, 0);
		borderLabel68.Size=new System.Drawing.Size(2, 20);
		borderLabel68.BorderStyle=System.Windows.Forms.BorderStyle.Fixed3D;
		this.Controls.Add(borderLabel68);
		borderLabel69=new Label();
		// 
		// borderLabel69
		// 
		borderLabel69.Name="borderLabel69";
		borderLabel69.AutoSize=false;
		borderLabel69.Text="";
		borderLabel69.Location=new System.Drawing.Point(1698, 0);
		borderLabel69.Size=new System.Drawing.Size(2, 20);
		borderLabel69.BorderStyle=System.Windows.Forms.BorderStyle.Fixed3D;
		this.Controls.Add(borderLabel69);
		borderLabel70=new Label();
		// 
		// borderLabel70
		// 
		borderLabel70.Name="borderLabel70";
		borderLabel70.AutoSize=false;
		borderLabel70.Text="";
		borderLabel70.Location=new System.Drawing.Point(1825, 0);
		borderLabel70.Size=new System.Drawing.Size(2, 20);
		borderLabel70.BorderStyle=System.Windows.Forms.BorderStyle.Fixed3D;
		this.Controls.Add(borderLabel70);
		borderLabel71=new Label();
		// 
		// borderLabel71
		// 
		borderLabel71.Name="borderLabel71";
		borderLabel71.AutoSize=false;
		borderLabel71.Text="";
		borderLabel71.Location=new System.Drawing.Point(1952, 0);
		borderLabel71.Size=new System.Drawing.Size(2, 20);
		borderLabel71.BorderStyle=System.Windows.Forms.BorderStyle.Fixed3D;
		this.Controls.Add(borderLabel71);
		borderLabel72=new Label();
		// 
		// borderLabel72
		// 
		borderLabel72.Name="borderLabel72";
		borderLabel72.AutoSize=false;
		borderLabel72.Text="";
		borderLabel72.Location=new System.Drawing.Point(2074, 0);
		borderLabel72.Size=new System.Drawing.Size(2, 20);
		borderLabel72.BorderStyle=System.Windows.Forms.BorderStyle.Fixed3D;
		this.Controls.Add(borderLabel72);
		borderLabel73=new Label();
		// 
		// borderLabel73
		// 
		borderLabel73.Name="borderLabel73";
		borderLabel73.AutoSize=false;
		borderLabel73.Text="";
		borderLabel73.Location=new System.Drawing.Point(2195, 0);
		borderLabel73.Size=new System.Drawing.Size(2, 20);
		borderLabel73.BorderStyle=System.Windows.Forms.BorderStyle.Fixed3D;
		this.Controls.Add(borderLabel73);
		borderLabel74=new Label();
		// 
		// borderLabel74
		// 
		borderLabel74.Name="borderLabel74";
		borderLabel74.AutoSize=false;
		borderLabel74.Text="";
		borderLabel74.Location=new System.Drawing.Point(2316, 0);
		borderLabel74.Size=new System.Drawing.Size(2, 20);
		borderLabel74.BorderStyle=System.Windows.Forms.BorderStyle.Fixed3D;
		this.Controls.Add(borderLabel74);
		borderLabel75=new Label();
		// 
		// borderLabel75
		// 
		borderLabel75.Name="borderLabel75";
		borderLabel75.AutoSize=false;
		borderLabel75.Text="";
		borderLabel75.Location=new System.Drawing.Point(2398, 0);
		borderLabel75.Size=new System.Drawing.Size(2, 20);
		borderLabel75.BorderStyle=System.Windows.Forms.BorderStyle.Fixed3D;
		this.Controls.Add(borderLabel75);
		borderLabel76=new Label();
		// 
		// borderLabel76
		// 
		borderLabel76.Name="borderLabel76";
		borderLabel76.AutoSize=false;
		borderLabel76.Text="";
		borderLabel76.Location=new System.Drawing.Point(2479, 0);
		borderLabel76.Size=new System.Drawing.Size(2, 20);
		borderLabel76.BorderStyle=System.Windows.Forms.BorderStyle.Fixed3D;
		this.Controls.Add(borderLabel76);
		borderLabel77=new Label();
		// 
		// borderLabel77
		// 
		borderLabel77.Name="borderLabel77";
		borderLabel77.AutoSize=false;
		borderLabel77.Text="";
		borderLabel77.Location=new System.Drawing.Point(2560, 0);
		borderLabel77.Size=new System.Drawing.Size(2, 20);
		borderLabel77.BorderStyle=System.Windows.Forms.BorderStyle.Fixed3D;
		this.Controls.Add(borderLabel77);
		borderLabel78=new Label();
		// 
		// borderLabel78
		// 
		borderLabel78.Name="borderLabel78";
		borderLabel78.AutoSize=false;
		borderLabel78.Text="";
		borderLabel78.Location=new System.Drawing.Point(2655, 0);
		borderLabel78.Size=new System.Drawing.Size(2, 20);
		borderLabel78.BorderStyle=System.Windows.Forms.BorderStyle.Fixed3D;
		this.Controls.Add(borderLabel78);
		Controls.Add(this.EdittableUmowyDostawcy_GrAnalityk);
		Controls.Add(this.EdittableUmowyDostawcy_Dostawca_Konto_anal_);
		Controls.Add(this.EdittableUmowyDostawcy_NrUmowy);
		Controls.Add(this.EdittableUmowyDostawcy_SyGrAsort_SY_GR_asortymentu_Z);
		Controls.Add(this.EdittableUmowyDostawcy_OkresUmowyOd_Data_string);
		Controls.Add(this.EdittableUmowyDostawcy_OkresUmowyDo_Data_string);
		Controls.Add(this.EdittableUmowyDostawcy_L1);
		Controls.Add(this.EdittableUmowyDostawcy_L2);
		Controls.Add(this.EdittableUmowyDostawcy_L3);
		Controls.Add(this.EdittableUmowyDostawcy_K1_K_Kod_ze_slownika);
		Controls.Add(this.EdittableUmowyDostawcy_K2_K_Kod_ze_slownika);
		Controls.Add(this.EdittableUmowyDostawcy_K3_K_Kod_ze_slownika);
		Controls.Add(this.EdittableUmowyDostawcy_A30_1);
		Controls.Add(this.EdittableUmowyDostawcy_A30_2);
		Controls.Add(this.EdittableUmowyDostawcy_A30_3);
		Controls.Add(this.EdittableUmowyDostawcy_N1_wartosc);
		Controls.Add(this.EdittableUmowyDostawcy_N2_wartosc);
		Controls.Add(this.EdittableUmowyDostawcy_N3_wartosc);
		Controls.Add(this.EdittableUmowyDostawcy_N5_ilosc);
		Controls.Add(this.EdittableUmowyDostawcy_N6_ilosc);
		Controls.Add(this.EdittableUmowyDostawcy_N7_ilosc);
		Controls.Add(this.EdittableUmowyDostawcy_D1_Data_string);
		Controls.Add(this.EdittableUmowyDostawcy_D2_Data_string);
		Controls.Add(this.EdittableUmowyDostawcy_D3_Data_string);
		Controls.Add(this.EdittableUmowyDostawcy_Oper_Operator);
		Controls.Add(this.EdittableUmowyDostawcy_DataCzas_Data);
		Size=new System.Drawing.Size(2764, 20);
		this.Enter += new System.EventHandler(this.Browse_UmowyDostawcyTableRow_Enter);
		ResumeLayout(false);
		PerformLayout();
	}
}
}
