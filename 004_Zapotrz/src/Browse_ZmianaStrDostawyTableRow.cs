/*
 * Shows one record of tableDostawy as a single row, 2635 pixels wide, made of thirty KMPRuntime
 * editors separated by thin border labels, and keeps those editors and the record in step both
 * ways. The owning Browse_ZmianaStrDostawyTable is handed in through Table, and the parent task is
 * reached only through it, so Table must be assigned before any data load, selection or focus
 * event runs. InitializeData asks the table whether a given row exists, then fills every editor
 * and sets whether it can be edited, or hides the row. Each editor's Enter handler records it as
 * current in the task's shared executionControl. Its Validated handler writes a user edit back
 * into the task's record and then calls ExecuteFlow. SelectRow restyles the borders and, only
 * while focus is inside the task, shows and focuses the row.
 */
using System;
using System.Drawing;
using System.Collections;
using System.Windows.Forms;
namespace Zapotrz
{
	namespace iBrows_165_173
	{
		public class Browse_ZmianaStrDostawyTableRow: System.Windows.Forms.UserControl
		{ 
			/// <summary>
			/// Index passed to Table.TaskRecordInitialize when focus enters the row. No code in
			/// this class assigns it. InitializeData has a parameter with the same name that hides
			/// this field, so loading data into the row leaves this value as it was.
			/// </summary>
			public int RowNumber;
			/// <summary>
			/// Backing store for Table, null until the owner sets it. parentTask, InitializeData
			/// and every event handler go through it, so any of them run before assignment throw
			/// NullReferenceException.
			/// </summary>
			private Browse_ZmianaStrDostawyTable parentTable;
			/// <summary>
			/// Editors are declared in tab order: InitializeComponent gives them TabIndex 1 to 30
			/// and x positions rising left to right in this same order. The NumberEditor fields
			/// show int, long or decimal record values as decimals, and the TextEditor fields show
			/// strings. All of them start read-only, and only InitializeData can make them
			/// editable.
			/// </summary>
			public KMPRuntime.UI.NumberEditor EdittableDostawy_Dostawca_Konto_anal_;
			/// <summary>
			/// Year editor with Minimum 0 and Maximum 9999. Its value goes back to the record as an
			/// int, and any value in that range fits an int without loss.
			/// </summary>
			public KMPRuntime.UI.NumberEditor EdittableDostawy_RokZam_Rok;
			/// <summary>
			/// Order number editor with Maximum 999999, also written back to the record as an int.
			/// </summary>
			public KMPRuntime.UI.NumberEditor EdittableDostawy_NrZam;
			public KMPRuntime.UI.TextEditor EdittableDostawy_OperBran_Operator;
			public KMPRuntime.UI.TextEditor EdittableDostawy_Symat_SY_asortymentu_Z;
			public KMPRuntime.UI.TextEditor EdittableDostawy_NrFakturyDost_Nr_dokumentu;
			public KMPRuntime.UI.TextEditor EdittableDostawy_NrFakturyNasz;
			/// <summary>
			/// NrPZ has Maximum 999999. It sits next to RokPZ (0..9999) and McPZ (0..99), and all
			/// three are stored as ints.
			/// </summary>
			public KMPRuntime.UI.NumberEditor EdittableDostawy_NrPZ_NR_dokumentu_1;
			public KMPRuntime.UI.NumberEditor EdittableDostawy_RokPZ_Rok;
			/// <summary>
			/// Only 19 pixels wide, with Maximum 99. The bounds allow any two-digit value, so 0 or
			/// 13 pass the editor limits even though the field is named for a month.
			/// </summary>
			public KMPRuntime.UI.NumberEditor EdittableDostawy_McPZ_Miesiac;
			public KMPRuntime.UI.TextEditor EdittableDostawy_DataWystFa_Data_string;
			/// <summary>
			/// Set to show three decimal places. The record field is already decimal, so it is
			/// copied both ways without a cast, unlike the int-backed editors.
			/// </summary>
			public KMPRuntime.UI.NumberEditor EdittableDostawy_Ilosc;
			/// <summary>
			/// Cena and Wartosc below both show two decimal places with a thousands separator. Like
			/// Ilosc, they exchange decimal values with the record directly.
			/// </summary>
			public KMPRuntime.UI.NumberEditor EdittableDostawy_Cena_wartosc;
			public KMPRuntime.UI.NumberEditor EdittableDostawy_Wartosc_wartosc;
			/// <summary>
			/// Maximum 999 with HasPadding set, the same flag the Konto editor uses. SyMagazyn next
			/// to it is limited to 99.
			/// </summary>
			public KMPRuntime.UI.NumberEditor EdittableDostawy_SyZakMagazyn_SY_zakladu_Z;
			public KMPRuntime.UI.NumberEditor EdittableDostawy_SyMagazyn_SY_magazynu_Z;
			public KMPRuntime.UI.TextEditor EdittableDostawy_OperMag_Operator;
			/// <summary>
			/// Akceptacja, OdbiorBHP, Logical_25, Logical_26 and Blokada each have a one-character
			/// mask and a 12-pixel width. They read and write through the record's *_String
			/// properties instead of a raw field.
			/// </summary>
			public KMPRuntime.UI.TextEditor EdittableDostawy_Akceptacja;
			public KMPRuntime.UI.TextEditor EdittableDostawy_OdbiorBHP;
			/// <summary>
			/// The only editor whose value is written back as a long rather than an int. Its
			/// Maximum is built from a multi-part decimal constant in InitializeComponent.
			/// </summary>
			public KMPRuntime.UI.NumberEditor EdittableDostawy_NrProtBHP;
			public KMPRuntime.UI.TextEditor EdittableDostawy_DataProtBHP_Data_string;
			public KMPRuntime.UI.TextEditor EdittableDostawy_DataZaplaty_Data_string;
			public KMPRuntime.UI.TextEditor EdittableDostawy_DataZapisu_Data_string;
			public KMPRuntime.UI.TextEditor EdittableDostawy_Data_string_Data_string;
			public KMPRuntime.UI.TextEditor EdittableDostawy_Logical_25;
			public KMPRuntime.UI.TextEditor EdittableDostawy_Logical_26;
			public KMPRuntime.UI.TextEditor EdittableDostawy_Blokada;
			public KMPRuntime.UI.TextEditor EdittableDostawy_OperBlok;
			public KMPRuntime.UI.TextEditor EdittableDostawy_Alpha_29_Nr_dokumentu;
			public KMPRuntime.UI.TextEditor EdittableDostawy_Alpha_30_Nr_dokumentu;
			/// <summary>
			/// The two horizontal labels span the full 2635-pixel row at y=-1 and y=19. Together
			/// they frame the row's top and bottom edges.
			/// </summary>
			private System.Windows.Forms.Label borderLabelTop;
			private System.Windows.Forms.Label borderLabelBottom;
			/// <summary>
			/// Thirty vertical 2x20 labels: one at x=0 and one just left of each later editor. For
			/// example, borderLabel62 at x=64 sits between the Konto editor (x=5, width 54, ending
			/// at 59) and the RokZam editor at x=69. SelectRow restyles all of them together with
			/// the top and bottom labels.
			/// </summary>
			private System.Windows.Forms.Label borderLabel61;
			private System.Windows.Forms.Label borderLabel62;
			private System.Windows.Forms.Label borderLabel63;
			private System.Windows.Forms.Label borderLabel64;
			private System.Windows.Forms.Label borderLabel65;
			private System.Windows.Forms.Label borderLabel66;
			private System.Windows.Forms.Label borderLabel67;
			private System.Windows.Forms.Label borderLabel68;
			private System.Windows.Forms.Label borderLabel69;
			private System.Windows.Forms.Label borderLabel70;
			private System.Windows.Forms.Label borderLabel71;
			private System.Windows.Forms.Label borderLabel72;
			private System.Windows.Forms.Label borderLabel73;
			private System.Windows.Forms.Label borderLabel74;
			private System.Windows.Forms.Label borderLabel75;
			private System.Windows.Forms.Label borderLabel76;
			private System.Windows.Forms.Label borderLabel77;
			private System.Windows.Forms.Label borderLabel78;
			private System.Windows.Forms.Label borderLabel79;
			private System.Windows.Forms.Label borderLabel80;
			private System.Windows.Forms.Label borderLabel81;
			private System.Windows.Forms.Label borderLabel82;
			private System.Windows.Forms.Label borderLabel83;
			private System.Windows.Forms.Label borderLabel84;
			private System.Windows.Forms.Label borderLabel85;
			private System.Windows.Forms.Label borderLabel86;
			private System.Windows.Forms.Label borderLabel87;
			private System.Windows.Forms.Label borderLabel88;
			private System.Windows.Forms.Label borderLabel89;
			private System.Windows.Forms.Label borderLabel90;
			/// <summary>
			/// Builds every child control and wires the handlers. Table is still null here, so the
			/// row cannot load data until its owner assigns Table.
			/// </summary>
			public Browse_ZmianaStrDostawyTableRow()
			{
				InitializeComponent();
			}
			/// <summary>
			/// Plain get and set over parentTable with no checks. Assigning null is accepted, and
			/// the failure only shows up at the next access to parentTask.
			/// </summary>
			public virtual Browse_ZmianaStrDostawyTable Table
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
			/// <summary>
			/// Resolved through Table on every access rather than cached. If Table is replaced, the
			/// handlers use the new table's task, executionControl and tableDostawy from then on.
			/// </summary>
			private Browse_ZmianaStrDostawy parentTask
			{
				get
				{
					return Table.parentTask;
				}
			}
			/// <summary>
			/// Runs when focus enters any child of this row. It asks the table to initialize the
			/// task record for the field RowNumber only when the table's dbInit flag is false and
			/// focus lies inside the parent task. If either test fails, entering the row does
			/// nothing here.
			/// </summary>
			private void Browse_ZmianaStrDostawyTableRow_Enter(object sender, System.EventArgs e)
			{
				if (!Table.dbInit && parentTask.ContainsFocus)
				{
					Table.TaskRecordInitialize(RowNumber);
				}
			}
			/// <summary>
			/// The owner calls this with a row index. Table.DataInitialize decides whether that
			/// index has a record, and only after a true result does the method read
			/// Table.tableDostawy. On false it hides the control without clearing the editors, so a
			/// hidden row keeps the values it last showed. Reads come from the table's
			/// tableDostawy, while the Validated handlers write to parentTask.tableDostawy.
			/// </summary>
			public virtual void InitializeData(int RowNumber)
			{
				// This is the method parameter, not the RowNumber field, which stays unchanged.
				if (Table.DataInitialize(RowNumber))
				{
					// ReadOnly is set from IsSelectMode before each value is filled. In select
					// mode all thirty editors stay read-only. Otherwise all of them become
					// editable, overriding the ReadOnly = true given in InitializeComponent.
					EdittableDostawy_Dostawca_Konto_anal_.ReadOnly = parentTask.executionControl.IsSelectMode;
					// int record values are widened to decimal for NumberEditor, and the widening
					// is exact: 1234567 becomes 1234567m. NrProtBHP is converted from its own type
					// in the same way further down.
					decimal kontoAnal = (decimal) Table.tableDostawy.Dostawca.Konto_anal_;
					EdittableDostawy_Dostawca_Konto_anal_.SetValueIfDifferent(kontoAnal);
					EdittableDostawy_RokZam_Rok.ReadOnly = parentTask.executionControl.IsSelectMode;
					decimal rokZam = (decimal) Table.tableDostawy.RokZam.Rok;
					EdittableDostawy_RokZam_Rok.SetValueIfDifferent(rokZam);
					EdittableDostawy_NrZam.ReadOnly = parentTask.executionControl.IsSelectMode;
					decimal nrZam = (decimal) Table.tableDostawy.NrZam;
					EdittableDostawy_NrZam.SetValueIfDifferent(nrZam);
					EdittableDostawy_OperBran_Operator.ReadOnly = parentTask.executionControl.IsSelectMode;
					string operBran = Table.tableDostawy.OperBran.Operator;
					EdittableDostawy_OperBran_Operator.SetTextIfDifferent(operBran);
					EdittableDostawy_Symat_SY_asortymentu_Z.ReadOnly = parentTask.executionControl.IsSelectMode;
					string symat = Table.tableDostawy.Symat.SY_asortymentu_Z;
					EdittableDostawy_Symat_SY_asortymentu_Z.SetTextIfDifferent(symat);
					EdittableDostawy_NrFakturyDost_Nr_dokumentu.ReadOnly = parentTask.executionControl.IsSelectMode;
					string nrFakturyDost = Table.tableDostawy.NrFakturyDost.Nr_dokumentu;
					EdittableDostawy_NrFakturyDost_Nr_dokumentu.SetTextIfDifferent(nrFakturyDost);
					EdittableDostawy_NrFakturyNasz.ReadOnly = parentTask.executionControl.IsSelectMode;
					string nrFakturyNasz = Table.tableDostawy.NrFakturyNasz;
					EdittableDostawy_NrFakturyNasz.SetTextIfDifferent(nrFakturyNasz);
					EdittableDostawy_NrPZ_NR_dokumentu_1.ReadOnly = parentTask.executionControl.IsSelectMode;
					decimal nrPZ = (decimal) Table.tableDostawy.NrPZ.NR_dokumentu_1;
					EdittableDostawy_NrPZ_NR_dokumentu_1.SetValueIfDifferent(nrPZ);
					EdittableDostawy_RokPZ_Rok.ReadOnly = parentTask.executionControl.IsSelectMode;
					decimal rokPZ = (decimal) Table.tableDostawy.RokPZ.Rok;
					EdittableDostawy_RokPZ_Rok.SetValueIfDifferent(rokPZ);
					EdittableDostawy_McPZ_Miesiac.ReadOnly = parentTask.executionControl.IsSelectMode;
					decimal mcPZ = (decimal) Table.tableDostawy.McPZ.Miesiac;
					EdittableDostawy_McPZ_Miesiac.SetValueIfDifferent(mcPZ);
					EdittableDostawy_DataWystFa_Data_string.ReadOnly = parentTask.executionControl.IsSelectMode;
					string dataWystFa = Table.tableDostawy.DataWystFa.Data_string;
					EdittableDostawy_DataWystFa_Data_string.SetTextIfDifferent(dataWystFa);
					EdittableDostawy_Ilosc.ReadOnly = parentTask.executionControl.IsSelectMode;
					// Ilosc, Cena.wartosc and Wartosc.wartosc are already decimal, so no cast
					// appears for these three.
					decimal ilosc = Table.tableDostawy.Ilosc;
					EdittableDostawy_Ilosc.SetValueIfDifferent(ilosc);
					EdittableDostawy_Cena_wartosc.ReadOnly = parentTask.executionControl.IsSelectMode;
					decimal cena = Table.tableDostawy.Cena.wartosc;
					EdittableDostawy_Cena_wartosc.SetValueIfDifferent(cena);
					EdittableDostawy_Wartosc_wartosc.ReadOnly = parentTask.executionControl.IsSelectMode;
					decimal wartosc = Table.tableDostawy.Wartosc.wartosc;
					EdittableDostawy_Wartosc_wartosc.SetValueIfDifferent(wartosc);
					EdittableDostawy_SyZakMagazyn_SY_zakladu_Z.ReadOnly = parentTask.executionControl.IsSelectMode;
					decimal syZakMagazyn = (decimal) Table.tableDostawy.SyZakMagazyn.SY_zakladu_Z;
					EdittableDostawy_SyZakMagazyn_SY_zakladu_Z.SetValueIfDifferent(syZakMagazyn);
					EdittableDostawy_SyMagazyn_SY_magazynu_Z.ReadOnly = parentTask.executionControl.IsSelectMode;
					decimal syMagazyn = (decimal) Table.tableDostawy.SyMagazyn.SY_magazynu_Z;
					EdittableDostawy_SyMagazyn_SY_magazynu_Z.SetValueIfDifferent(syMagazyn);
					EdittableDostawy_OperMag_Operator.ReadOnly = parentTask.executionControl.IsSelectMode;
					string operMag = Table.tableDostawy.OperMag.Operator;
					EdittableDostawy_OperMag_Operator.SetTextIfDifferent(operMag);
					EdittableDostawy_Akceptacja.ReadOnly = parentTask.executionControl.IsSelectMode;
					// Flag-like fields are read through *_String properties. The editor receives
					// the string form that the property produces, and the Validated handler sends
					// edits back through the same property.
					string akceptacja = Table.tableDostawy.Akceptacja_String;
					EdittableDostawy_Akceptacja.SetTextIfDifferent(akceptacja);
					EdittableDostawy_OdbiorBHP.ReadOnly = parentTask.executionControl.IsSelectMode;
					string odbiorBHP = Table.tableDostawy.OdbiorBHP_String;
					EdittableDostawy_OdbiorBHP.SetTextIfDifferent(odbiorBHP);
					EdittableDostawy_NrProtBHP.ReadOnly = parentTask.executionControl.IsSelectMode;
					// NrProtBHP is the long-typed field. Converting long to decimal is exact for
					// every long value.
					decimal nrProtBHP = (decimal) Table.tableDostawy.NrProtBHP;
					EdittableDostawy_NrProtBHP.SetValueIfDifferent(nrProtBHP);
					EdittableDostawy_DataProtBHP_Data_string.ReadOnly = parentTask.executionControl.IsSelectMode;
					string dataProtBHP = Table.tableDostawy.DataProtBHP.Data_string;
					EdittableDostawy_DataProtBHP_Data_string.SetTextIfDifferent(dataProtBHP);
					EdittableDostawy_DataZaplaty_Data_string.ReadOnly = parentTask.executionControl.IsSelectMode;
					string dataZaplaty = Table.tableDostawy.DataZaplaty.Data_string;
					EdittableDostawy_DataZaplaty_Data_string.SetTextIfDifferent(dataZaplaty);
					EdittableDostawy_DataZapisu_Data_string.ReadOnly = parentTask.executionControl.IsSelectMode;
					string dataZapisu = Table.tableDostawy.DataZapisu.Data_string;
					EdittableDostawy_DataZapisu_Data_string.SetTextIfDifferent(dataZapisu);
					EdittableDostawy_Data_string_Data_string.ReadOnly = parentTask.executionControl.IsSelectMode;
					string dataString = Table.tableDostawy.Data_string.Data_string;
					EdittableDostawy_Data_string_Data_string.SetTextIfDifferent(dataString);
					EdittableDostawy_Logical_25.ReadOnly = parentTask.executionControl.IsSelectMode;
					string logical25 = Table.tableDostawy.Logical_25_String;
					EdittableDostawy_Logical_25.SetTextIfDifferent(logical25);
					EdittableDostawy_Logical_26.ReadOnly = parentTask.executionControl.IsSelectMode;
					string logical26 = Table.tableDostawy.Logical_26_String;
					EdittableDostawy_Logical_26.SetTextIfDifferent(logical26);
					EdittableDostawy_Blokada.ReadOnly = parentTask.executionControl.IsSelectMode;
					string blokada = Table.tableDostawy.Blokada_String;
					EdittableDostawy_Blokada.SetTextIfDifferent(blokada);
					EdittableDostawy_OperBlok.ReadOnly = parentTask.executionControl.IsSelectMode;
					string operBlok = Table.tableDostawy.OperBlok;
					EdittableDostawy_OperBlok.SetTextIfDifferent(operBlok);
					EdittableDostawy_Alpha_29_Nr_dokumentu.ReadOnly = parentTask.executionControl.IsSelectMode;
					string alpha29 = Table.tableDostawy.Alpha_29.Nr_dokumentu;
					EdittableDostawy_Alpha_29_Nr_dokumentu.SetTextIfDifferent(alpha29);
					EdittableDostawy_Alpha_30_Nr_dokumentu.ReadOnly = parentTask.executionControl.IsSelectMode;
					string alpha30 = Table.tableDostawy.Alpha_30.Nr_dokumentu;
					EdittableDostawy_Alpha_30_Nr_dokumentu.SetTextIfDifferent(alpha30);
					// Visibility is turned on only after all thirty editors are filled, so a row
					// never appears half-loaded.
					this.Visible = true;
				}
				else
				{
					// Only visibility changes here. The editor contents and their ReadOnly state
					// stay as the last successful load left them.
					this.Visible = false;
				}
			}
			/// <summary>
			/// Both branches restyle the same 32 labels, so a call with false exactly undoes a call
			/// with true. Showing and focusing the row happen only on true, and only while focus is
			/// already inside the parent task. Selecting a row while the user works elsewhere
			/// therefore changes its borders without taking focus.
			/// </summary>
			public virtual void SelectRow(bool selected)
			{
				if (selected)
				{
					// Visible is set before Focus because Windows Forms will not give focus to a
					// hidden control. A row hidden by InitializeData would otherwise stay
					// unfocused when selected.
					if (parentTask.ContainsFocus)
					{
						this.Visible = true;
						KMPRuntime.Lang.Runtime.Focus(this);
					}
					// FixedSingle on every label marks the selected row. The unselected style is
					// set in the else branch.
					borderLabelTop.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
					borderLabelBottom.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
					borderLabel61.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
					borderLabel62.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
					borderLabel63.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
					borderLabel64.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
					borderLabel65.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
					borderLabel66.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
					borderLabel67.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
					borderLabel68.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
					borderLabel69.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
					borderLabel70.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
					borderLabel71.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
					borderLabel72.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
					borderLabel73.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
					borderLabel74.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
					borderLabel75.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
					borderLabel76.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
					borderLabel77.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
					borderLabel78.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
					borderLabel79.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
					borderLabel80.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
					borderLabel81.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
					borderLabel82.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
					borderLabel83.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
					borderLabel84.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
					borderLabel85.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
					borderLabel86.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
					borderLabel87.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
					borderLabel88.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
					borderLabel89.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
					borderLabel90.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				}
				else
				{
					// Fixed3D is the style InitializeComponent gives each label, so deselecting
					// returns a row to its freshly built look.
					borderLabelTop.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
					borderLabelBottom.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
					borderLabel61.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
					borderLabel62.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
					borderLabel63.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
					borderLabel64.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
					borderLabel65.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
					borderLabel66.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
					borderLabel67.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
					borderLabel68.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
					borderLabel69.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
					borderLabel70.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
					borderLabel71.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
					borderLabel72.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
					borderLabel73.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
					borderLabel74.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
					borderLabel75.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
					borderLabel76.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
					borderLabel77.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
					borderLabel78.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
					borderLabel79.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
					borderLabel80.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
					borderLabel81.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
					borderLabel82.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
					borderLabel83.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
					borderLabel84.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
					borderLabel85.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
					borderLabel86.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
					borderLabel87.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
					borderLabel88.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
					borderLabel89.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
					borderLabel90.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				}
			}
			/// <summary>
			/// All thirty Enter handlers follow this shape. CurrentControl is set to the sender
			/// before HasControlChanged is asked, so the answer is computed with this editor
			/// already current.
			/// </summary>
			private void EdittableDostawy_Dostawca_Konto_anal__Enter(object sender, System.EventArgs e)
			{
				parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control) sender;
				if (parentTask.executionControl.HasControlChanged())
				{
					// The status line is cleared only when HasControlChanged reports a change.
					// Re-entering the same control under that rule leaves the message in place.
					KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
				}
			}
			/// <summary>
			/// All thirty Validated handlers follow this shape. Windows Forms raises Validated
			/// after the editor loses focus and its validation succeeds, so a failed validation
			/// skips both the write-back and ExecuteFlow.
			/// </summary>
			private void EdittableDostawy_Dostawca_Konto_anal__Validated(object sender, System.EventArgs e)
			{
				// All four tests must hold before the record is touched. Binding must be on, and
				// the editor must be enabled, not read-only and marked as user-modified, so in
				// select mode nothing is ever written.
				if (parentTask.executionControl.BindControls && EdittableDostawy_Dostawca_Konto_anal_.Enabled && !EdittableDostawy_Dostawca_Konto_anal_.ReadOnly && EdittableDostawy_Dostawca_Konto_anal_.IsUserModified)
				{
					// Explicit decimal-to-int conversion truncates toward zero, so 12.7 would be
					// stored as 12. The editor's Maximum of 9999999 is far below the int limit of
					// 2147483647.
					parentTask.tableDostawy.Dostawca.Konto_anal_ = (int) EdittableDostawy_Dostawca_Konto_anal_.Value;
				}
				// PreviousControl and CurrentControl are updated on every exit, even when nothing
				// was written. This keeps the task's focus tracking correct for read-only fields
				// too.
				parentTask.executionControl.PreviousControl = EdittableDostawy_Dostawca_Konto_anal_;
				parentTask.executionControl.CurrentControl = this.ActiveControl;
				// ExecuteFlow receives the task, the editor being left and the row's newly active
				// control. It runs after the write-back, so anything it reads from the record
				// already holds the edited value.
				parentTask.executionControl.ExecuteFlow(parentTask, (System.Windows.Forms.Control) sender, this.ActiveControl);
			}
			/// <summary>
			/// Tab stop 2, entered after the Konto editor. It follows the same current-control
			/// bookkeeping as the Konto Enter handler.
			/// </summary>
			private void EdittableDostawy_RokZam_Rok_Enter(object sender, System.EventArgs e)
			{
				parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control) sender;
				if (parentTask.executionControl.HasControlChanged())
				{
					KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
				}
			}
			/// <summary>
			/// Writes into the nested RokZam.Rok field as an int. Within the 0..9999 editor range
			/// the cast keeps the value unchanged, for example 2023.0 becomes 2023.
			/// </summary>
			private void EdittableDostawy_RokZam_Rok_Validated(object sender, System.EventArgs e)
			{
				if (parentTask.executionControl.BindControls && EdittableDostawy_RokZam_Rok.Enabled && !EdittableDostawy_RokZam_Rok.ReadOnly && EdittableDostawy_RokZam_Rok.IsUserModified)
				{
					parentTask.tableDostawy.RokZam.Rok = (int) EdittableDostawy_RokZam_Rok.Value;
				}
				parentTask.executionControl.PreviousControl = EdittableDostawy_RokZam_Rok;
				parentTask.executionControl.CurrentControl = this.ActiveControl;
				parentTask.executionControl.ExecuteFlow(parentTask, (System.Windows.Forms.Control) sender, this.ActiveControl);
			}
			private void EdittableDostawy_NrZam_Enter(object sender, System.EventArgs e)
			{
				parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control) sender;
				if (parentTask.executionControl.HasControlChanged())
				{
					KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
				}
			}
			/// <summary>
			/// NrZam is a direct int field of the record rather than a nested one. Values up to the
			/// 999999 maximum convert without loss.
			/// </summary>
			private void EdittableDostawy_NrZam_Validated(object sender, System.EventArgs e)
			{
				if (parentTask.executionControl.BindControls && EdittableDostawy_NrZam.Enabled && !EdittableDostawy_NrZam.ReadOnly && EdittableDostawy_NrZam.IsUserModified)
				{
					parentTask.tableDostawy.NrZam = (int) EdittableDostawy_NrZam.Value;
				}
				parentTask.executionControl.PreviousControl = EdittableDostawy_NrZam;
				parentTask.executionControl.CurrentControl = this.ActiveControl;
				parentTask.executionControl.ExecuteFlow(parentTask, (System.Windows.Forms.Control) sender, this.ActiveControl);
			}
			private void EdittableDostawy_OperBran_Operator_Enter(object sender, System.EventArgs e)
			{
				parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control) sender;
				if (parentTask.executionControl.HasControlChanged())
				{
					KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
				}
			}
			/// <summary>
			/// Text is copied to OperBran.Operator exactly as the editor holds it. No trimming or
			/// conversion happens here, so the editor's mask is the only shaping the value gets.
			/// </summary>
			private void EdittableDostawy_OperBran_Operator_Validated(object sender, System.EventArgs e)
			{
				if (parentTask.executionControl.BindControls && EdittableDostawy_OperBran_Operator.Enabled && !EdittableDostawy_OperBran_Operator.ReadOnly && EdittableDostawy_OperBran_Operator.IsUserModified)
				{
					parentTask.tableDostawy.OperBran.Operator = EdittableDostawy_OperBran_Operator.Text;
				}
				parentTask.executionControl.PreviousControl = EdittableDostawy_OperBran_Operator;
				parentTask.executionControl.CurrentControl = this.ActiveControl;
				parentTask.executionControl.ExecuteFlow(parentTask, (System.Windows.Forms.Control) sender, this.ActiveControl);
			}
			private void EdittableDostawy_Symat_SY_asortymentu_Z_Enter(object sender, System.EventArgs e)
			{
				parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control) sender;
				if (parentTask.executionControl.HasControlChanged())
				{
					KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
				}
			}
			/// <summary>
			/// Stores the editor text into the nested Symat.SY_asortymentu_Z string. The editor's
			/// mask allows twenty characters, the widest text mask among the first editors.
			/// </summary>
			private void EdittableDostawy_Symat_SY_asortymentu_Z_Validated(object sender, System.EventArgs e)
			{
				if (parentTask.executionControl.BindControls && EdittableDostawy_Symat_SY_asortymentu_Z.Enabled && !EdittableDostawy_Symat_SY_asortymentu_Z.ReadOnly && EdittableDostawy_Symat_SY_asortymentu_Z.IsUserModified)
				{
					parentTask.tableDostawy.Symat.SY_asortymentu_Z = EdittableDostawy_Symat_SY_asortymentu_Z.Text;
				}
				parentTask.executionControl.PreviousControl = EdittableDostawy_Symat_SY_asortymentu_Z;
				parentTask.executionControl.CurrentControl = this.ActiveControl;
				parentTask.executionControl.ExecuteFlow(parentTask, (System.Windows.Forms.Control) sender, this.ActiveControl);
			}
			private void EdittableDostawy_NrFakturyDost_Nr_dokumentu_Enter(object sender, System.EventArgs e)
			{
				parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control) sender;
				if (parentTask.executionControl.HasControlChanged())
				{
					KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
				}
			}
			/// <summary>
			/// NrFakturyDost.Nr_dokumentu receives the text unchanged, up to the fifteen characters
			/// its mask allows.
			/// </summary>
			private void EdittableDostawy_NrFakturyDost_Nr_dokumentu_Validated(object sender, System.EventArgs e)
			{
				if (parentTask.executionControl.BindControls && EdittableDostawy_NrFakturyDost_Nr_dokumentu.Enabled && !EdittableDostawy_NrFakturyDost_Nr_dokumentu.ReadOnly && EdittableDostawy_NrFakturyDost_Nr_dokumentu.IsUserModified)
				{
					parentTask.tableDostawy.NrFakturyDost.Nr_dokumentu = EdittableDostawy_NrFakturyDost_Nr_dokumentu.Text;
				}
				parentTask.executionControl.PreviousControl = EdittableDostawy_NrFakturyDost_Nr_dokumentu;
				parentTask.executionControl.CurrentControl = this.ActiveControl;
				parentTask.executionControl.ExecuteFlow(parentTask, (System.Windows.Forms.Control) sender, this.ActiveControl);
			}
			private void EdittableDostawy_NrFakturyNasz_Enter(object sender, System.EventArgs e)
			{
				parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control) sender;
				if (parentTask.executionControl.HasControlChanged())
				{
					KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
				}
			}
			/// <summary>
			/// NrFakturyNasz is a plain string field on the record, assigned directly rather than
			/// through a nested object.
			/// </summary>
			private void EdittableDostawy_NrFakturyNasz_Validated(object sender, System.EventArgs e)
			{
				if (parentTask.executionControl.BindControls && EdittableDostawy_NrFakturyNasz.Enabled && !EdittableDostawy_NrFakturyNasz.ReadOnly && EdittableDostawy_NrFakturyNasz.IsUserModified)
				{
					parentTask.tableDostawy.NrFakturyNasz = EdittableDostawy_NrFakturyNasz.Text;
				}
				parentTask.executionControl.PreviousControl = EdittableDostawy_NrFakturyNasz;
				parentTask.executionControl.CurrentControl = this.ActiveControl;
				parentTask.executionControl.ExecuteFlow(parentTask, (System.Windows.Forms.Control) sender, this.ActiveControl);
			}
			private void EdittableDostawy_NrPZ_NR_dokumentu_1_Enter(object sender, System.EventArgs e)
			{
				parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control) sender;
				if (parentTask.executionControl.HasControlChanged())
				{
					KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
				}
			}
			/// <summary>
			/// Stored as an int into NrPZ.NR_dokumentu_1. The 0..999999 editor range fits an int,
			/// and a fractional part would be dropped by truncation.
			/// </summary>
			private void EdittableDostawy_NrPZ_NR_dokumentu_1_Validated(object sender, System.EventArgs e)
			{
				if (parentTask.executionControl.BindControls && EdittableDostawy_NrPZ_NR_dokumentu_1.Enabled && !EdittableDostawy_NrPZ_NR_dokumentu_1.ReadOnly && EdittableDostawy_NrPZ_NR_dokumentu_1.IsUserModified)
				{
					parentTask.tableDostawy.NrPZ.NR_dokumentu_1 = (int) EdittableDostawy_NrPZ_NR_dokumentu_1.Value;
				}
				parentTask.executionControl.PreviousControl = EdittableDostawy_NrPZ_NR_dokumentu_1;
				parentTask.executionControl.CurrentControl = this.ActiveControl;
				parentTask.executionControl.ExecuteFlow(parentTask, (System.Windows.Forms.Control) sender, this.ActiveControl);
			}
			private void EdittableDostawy_RokPZ_Rok_Enter(object sender, System.EventArgs e)
			{
				parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control) sender;
				if (parentTask.executionControl.HasControlChanged())
				{
					KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
				}
			}
			/// <summary>
			/// Same int conversion as RokZam, but targeting RokPZ.Rok. The two year fields are
			/// edited and stored independently.
			/// </summary>
			private void EdittableDostawy_RokPZ_Rok_Validated(object sender, System.EventArgs e)
			{
				if (parentTask.executionControl.BindControls && EdittableDostawy_RokPZ_Rok.Enabled && !EdittableDostawy_RokPZ_Rok.ReadOnly && EdittableDostawy_RokPZ_Rok.IsUserModified)
				{
					parentTask.tableDostawy.RokPZ.Rok = (int) EdittableDostawy_RokPZ_Rok.Value;
				}
				parentTask.executionControl.PreviousControl = EdittableDostawy_RokPZ_Rok;
				parentTask.executionControl.CurrentControl = this.ActiveControl;
				parentTask.executionControl.ExecuteFlow(parentTask, (System.Windows.Forms.Control) sender, this.ActiveControl);
			}
			private void EdittableDostawy_McPZ_Miesiac_Enter(object sender, System.EventArgs e)
			{
				parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control) sender;
				if (parentTask.executionControl.HasControlChanged())
				{
					KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
				}
			}
			/// <summary>
			/// McPZ.Miesiac receives any value the editor allows, up to 99. For example, 13 is
			/// stored as 13, and nothing here limits it to calendar months.
			/// </summary>
			private void EdittableDostawy_McPZ_Miesiac_Validated(object sender, System.EventArgs e)
			{
				if (parentTask.executionControl.BindControls && EdittableDostawy_McPZ_Miesiac.Enabled && !EdittableDostawy_McPZ_Miesiac.ReadOnly && EdittableDostawy_McPZ_Miesiac.IsUserModified)
				{
					parentTask.tableDostawy.McPZ.Miesiac = (int) EdittableDostawy_McPZ_Miesiac.Value;
				}
				parentTask.executionControl.PreviousControl = EdittableDostawy_McPZ_Miesiac;
				parentTask.executionControl.CurrentControl = this.ActiveControl;
				parentTask.executionControl.ExecuteFlow(parentTask, (System.Windows.Forms.Control) sender, this.ActiveControl);
			}
			private void EdittableDostawy_DataWystFa_Data_string_Enter(object sender, System.EventArgs e)
			{
				parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control) sender;
				if (parentTask.executionControl.HasControlChanged())
				{
					KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
				}
			}
			/// <summary>
			/// Date text is assigned to the DataWystFa.Data_string property as typed. Any parsing
			/// or checking of the date is left to that property.
			/// </summary>
			private void EdittableDostawy_DataWystFa_Data_string_Validated(object sender, System.EventArgs e)
			{
				if (parentTask.executionControl.BindControls && EdittableDostawy_DataWystFa_Data_string.Enabled && !EdittableDostawy_DataWystFa_Data_string.ReadOnly && EdittableDostawy_DataWystFa_Data_string.IsUserModified)
				{
					parentTask.tableDostawy.DataWystFa.Data_string = EdittableDostawy_DataWystFa_Data_string.Text;
				}
				parentTask.executionControl.PreviousControl = EdittableDostawy_DataWystFa_Data_string;
				parentTask.executionControl.CurrentControl = this.ActiveControl;
				parentTask.executionControl.ExecuteFlow(parentTask, (System.Windows.Forms.Control) sender, this.ActiveControl);
			}
			private void EdittableDostawy_Ilosc_Enter(object sender, System.EventArgs e)
			{
				parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control) sender;
				if (parentTask.executionControl.HasControlChanged())
				{
					KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
				}
			}
			/// <summary>
			/// Ilosc is written as a decimal with no cast, so a typed 1.250 reaches the record with
			/// its three decimal places intact.
			/// </summary>
			private void EdittableDostawy_Ilosc_Validated(object sender, System.EventArgs e)
			{
				if (parentTask.executionControl.BindControls && EdittableDostawy_Ilosc.Enabled && !EdittableDostawy_Ilosc.ReadOnly && EdittableDostawy_Ilosc.IsUserModified)
				{
					parentTask.tableDostawy.Ilosc = EdittableDostawy_Ilosc.Value;
				}
				parentTask.executionControl.PreviousControl = EdittableDostawy_Ilosc;
				parentTask.executionControl.CurrentControl = this.ActiveControl;
				parentTask.executionControl.ExecuteFlow(parentTask, (System.Windows.Forms.Control) sender, this.ActiveControl);
			}
			private void EdittableDostawy_Cena_wartosc_Enter(object sender, System.EventArgs e)
			{
				parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control) sender;
				if (parentTask.executionControl.HasControlChanged())
				{
					KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
				}
			}
			/// <summary>
			/// Cena.wartosc takes the editor's decimal directly. The editor shows two decimal
			/// places, but no rounding happens in this handler.
			/// </summary>
			private void EdittableDostawy_Cena_wartosc_Validated(object sender, System.EventArgs e)
			{
				if (parentTask.executionControl.BindControls && EdittableDostawy_Cena_wartosc.Enabled && !EdittableDostawy_Cena_wartosc.ReadOnly && EdittableDostawy_Cena_wartosc.IsUserModified)
				{
					parentTask.tableDostawy.Cena.wartosc = EdittableDostawy_Cena_wartosc.Value;
				}
				parentTask.executionControl.PreviousControl = EdittableDostawy_Cena_wartosc;
				parentTask.executionControl.CurrentControl = this.ActiveControl;
				parentTask.executionControl.ExecuteFlow(parentTask, (System.Windows.Forms.Control) sender, this.ActiveControl);
			}
			private void EdittableDostawy_Wartosc_wartosc_Enter(object sender, System.EventArgs e)
			{
				parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control) sender;
				if (parentTask.executionControl.HasControlChanged())
				{
					KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
				}
			}
			/// <summary>
			/// Wartosc.wartosc is stored independently. Nothing in this handler recomputes it from
			/// Cena or Ilosc, or the other way round.
			/// </summary>
			private void EdittableDostawy_Wartosc_wartosc_Validated(object sender, System.EventArgs e)
			{
				if (parentTask.executionControl.BindControls && EdittableDostawy_Wartosc_wartosc.Enabled && !EdittableDostawy_Wartosc_wartosc.ReadOnly && EdittableDostawy_Wartosc_wartosc.IsUserModified)
				{
					parentTask.tableDostawy.Wartosc.wartosc = EdittableDostawy_Wartosc_wartosc.Value;
				}
				parentTask.executionControl.PreviousControl = EdittableDostawy_Wartosc_wartosc;
				parentTask.executionControl.CurrentControl = this.ActiveControl;
				parentTask.executionControl.ExecuteFlow(parentTask, (System.Windows.Forms.Control) sender, this.ActiveControl);
			}
			private void EdittableDostawy_SyZakMagazyn_SY_zakladu_Z_Enter(object sender, System.EventArgs e)
			{
				parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control) sender;
				if (parentTask.executionControl.HasControlChanged())
				{
					KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
				}
			}
			/// <summary>
			/// Stored as an int into SyZakMagazyn.SY_zakladu_Z. The 0..999 range converts without
			/// loss.
			/// </summary>
			private void EdittableDostawy_SyZakMagazyn_SY_zakladu_Z_Validated(object sender, System.EventArgs e)
			{
				if (parentTask.executionControl.BindControls && EdittableDostawy_SyZakMagazyn_SY_zakladu_Z.Enabled && !EdittableDostawy_SyZakMagazyn_SY_zakladu_Z.ReadOnly && EdittableDostawy_SyZakMagazyn_SY_zakladu_Z.IsUserModified)
				{
					parentTask.tableDostawy.SyZakMagazyn.SY_zakladu_Z = (int) EdittableDostawy_SyZakMagazyn_SY_zakladu_Z.Value;
				}
				parentTask.executionControl.PreviousControl = EdittableDostawy_SyZakMagazyn_SY_zakladu_Z;
				parentTask.executionControl.CurrentControl = this.ActiveControl;
				parentTask.executionControl.ExecuteFlow(parentTask, (System.Windows.Forms.Control) sender, this.ActiveControl);
			}
			private void EdittableDostawy_SyMagazyn_SY_magazynu_Z_Enter(object sender, System.EventArgs e)
			{
				parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control) sender;
				if (parentTask.executionControl.HasControlChanged())
				{
					KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
				}
			}
			/// <summary>
			/// SyMagazyn.SY_magazynu_Z receives an int in 0..99, truncated if the editor ever held
			/// a fraction.
			/// </summary>
			private void EdittableDostawy_SyMagazyn_SY_magazynu_Z_Validated(object sender, System.EventArgs e)
			{
				if (parentTask.executionControl.BindControls && EdittableDostawy_SyMagazyn_SY_magazynu_Z.Enabled && !EdittableDostawy_SyMagazyn_SY_magazynu_Z.ReadOnly && EdittableDostawy_SyMagazyn_SY_magazynu_Z.IsUserModified)
				{
					parentTask.tableDostawy.SyMagazyn.SY_magazynu_Z = (int) EdittableDostawy_SyMagazyn_SY_magazynu_Z.Value;
				}
				parentTask.executionControl.PreviousControl = EdittableDostawy_SyMagazyn_SY_magazynu_Z;
				parentTask.executionControl.CurrentControl = this.ActiveControl;
				parentTask.executionControl.ExecuteFlow(parentTask, (System.Windows.Forms.Control) sender, this.ActiveControl);
			}
			private void EdittableDostawy_OperMag_Operator_Enter(object sender, System.EventArgs e)
			{
				parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control) sender;
				if (parentTask.executionControl.HasControlChanged())
				{
					KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
				}
			}
			/// <summary>
			/// OperMag.Operator gets the editor text unchanged, the same way the OperBran editor
			/// writes its operator field.
			/// </summary>
			private void EdittableDostawy_OperMag_Operator_Validated(object sender, System.EventArgs e)
			{
				if (parentTask.executionControl.BindControls && EdittableDostawy_OperMag_Operator.Enabled && !EdittableDostawy_OperMag_Operator.ReadOnly && EdittableDostawy_OperMag_Operator.IsUserModified)
				{
					parentTask.tableDostawy.OperMag.Operator = EdittableDostawy_OperMag_Operator.Text;
				}
				parentTask.executionControl.PreviousControl = EdittableDostawy_OperMag_Operator;
				parentTask.executionControl.CurrentControl = this.ActiveControl;
				parentTask.executionControl.ExecuteFlow(parentTask, (System.Windows.Forms.Control) sender, this.ActiveControl);
			}

			private void EdittableDostawy_Akceptacja_Enter(object sender, System.EventArgs e)
			{
				parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control) sender;
				if (parentTask.executionControl.HasControlChanged())
				{
					KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
				}
			}
			/// <summary>
			/// Writes through Akceptacja_String, the same property InitializeData reads. The
			/// one-character text therefore round-trips through whatever conversion that property
			/// applies.
			/// </summary>
			private void EdittableDostawy_Akceptacja_Validated(object sender, System.EventArgs e)
			{
				if (parentTask.executionControl.BindControls && EdittableDostawy_Akceptacja.Enabled && !EdittableDostawy_Akceptacja.ReadOnly && EdittableDostawy_Akceptacja.IsUserModified)
				{
					parentTask.tableDostawy.Akceptacja_String = EdittableDostawy_Akceptacja.Text;
				}
				parentTask.executionControl.PreviousControl = EdittableDostawy_Akceptacja;
				parentTask.executionControl.CurrentControl = this.ActiveControl;
				parentTask.executionControl.ExecuteFlow(parentTask, (System.Windows.Forms.Control) sender, this.ActiveControl);
			}
			private void EdittableDostawy_OdbiorBHP_Enter(object sender, System.EventArgs e)
			{
				parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control) sender;
				if (parentTask.executionControl.HasControlChanged())
				{
					KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
				}
			}
			/// <summary>
			/// OdbiorBHP_String receives the one-character text, symmetric with the read in
			/// InitializeData.
			/// </summary>
			private void EdittableDostawy_OdbiorBHP_Validated(object sender, System.EventArgs e)
			{
				if (parentTask.executionControl.BindControls && EdittableDostawy_OdbiorBHP.Enabled && !EdittableDostawy_OdbiorBHP.ReadOnly && EdittableDostawy_OdbiorBHP.IsUserModified)
				{
					parentTask.tableDostawy.OdbiorBHP_String = EdittableDostawy_OdbiorBHP.Text;
				}
				parentTask.executionControl.PreviousControl = EdittableDostawy_OdbiorBHP;
				parentTask.executionControl.CurrentControl = this.ActiveControl;
				parentTask.executionControl.ExecuteFlow(parentTask, (System.Windows.Forms.Control) sender, this.ActiveControl);
			}
			private void EdittableDostawy_NrProtBHP_Enter(object sender, System.EventArgs e)
			{
				parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control) sender;
				if (parentTask.executionControl.HasControlChanged())
				{
					KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
				}
			}
			/// <summary>
			/// The cast here is to long, not int. Decimal-to-long truncates toward zero, so 123.9
			/// would become 123.
			/// </summary>
			private void EdittableDostawy_NrProtBHP_Validated(object sender, System.EventArgs e)
			{
				if (parentTask.executionControl.BindControls && EdittableDostawy_NrProtBHP.Enabled && !EdittableDostawy_NrProtBHP.ReadOnly && EdittableDostawy_NrProtBHP.IsUserModified)
				{
					parentTask.tableDostawy.NrProtBHP = (long) EdittableDostawy_NrProtBHP.Value;
				}
				parentTask.executionControl.PreviousControl = EdittableDostawy_NrProtBHP;
				parentTask.executionControl.CurrentControl = this.ActiveControl;
				parentTask.executionControl.ExecuteFlow(parentTask, (System.Windows.Forms.Control) sender, this.ActiveControl);
			}
			private void EdittableDostawy_DataProtBHP_Data_string_Enter(object sender, System.EventArgs e)
			{
				parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control) sender;
				if (parentTask.executionControl.HasControlChanged())
				{
					KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
				}
			}
			/// <summary>
			/// Assigns the date text to DataProtBHP.Data_string. Like the other date editors, the
			/// mask shapes the input and no parsing occurs here.
			/// </summary>
			private void EdittableDostawy_DataProtBHP_Data_string_Validated(object sender, System.EventArgs e)
			{
				if (parentTask.executionControl.BindControls && EdittableDostawy_DataProtBHP_Data_string.Enabled && !EdittableDostawy_DataProtBHP_Data_string.ReadOnly && EdittableDostawy_DataProtBHP_Data_string.IsUserModified)
				{
					parentTask.tableDostawy.DataProtBHP.Data_string = EdittableDostawy_DataProtBHP_Data_string.Text;
				}
				parentTask.executionControl.PreviousControl = EdittableDostawy_DataProtBHP_Data_string;
				parentTask.executionControl.CurrentControl = this.ActiveControl;
				parentTask.executionControl.ExecuteFlow(parentTask, (System.Windows.Forms.Control) sender, this.ActiveControl);
			}
			private void EdittableDostawy_DataZaplaty_Data_string_Enter(object sender, System.EventArgs e)
			{
				parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control) sender;
				if (parentTask.executionControl.HasControlChanged())
				{
					KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
				}
			}
			/// <summary>
			/// DataZaplaty.Data_string receives the editor text as typed.
			/// </summary>
			private void EdittableDostawy_DataZaplaty_Data_string_Validated(object sender, System.EventArgs e)
			{
				if (parentTask.executionControl.BindControls && EdittableDostawy_DataZaplaty_Data_string.Enabled && !EdittableDostawy_DataZaplaty_Data_string.ReadOnly && EdittableDostawy_DataZaplaty_Data_string.IsUserModified)
				{
					parentTask.tableDostawy.DataZaplaty.Data_string = EdittableDostawy_DataZaplaty_Data_string.Text;
				}
				parentTask.executionControl.PreviousControl = EdittableDostawy_DataZaplaty_Data_string;
				parentTask.executionControl.CurrentControl = this.ActiveControl;
				parentTask.executionControl.ExecuteFlow(parentTask, (System.Windows.Forms.Control) sender, this.ActiveControl);
			}
			private void EdittableDostawy_DataZapisu_Data_string_Enter(object sender, System.EventArgs e)
			{
				parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control) sender;
				if (parentTask.executionControl.HasControlChanged())
				{
					KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
				}
			}
			/// <summary>
			/// DataZapisu.Data_string is editable whenever the task is not in select mode, just
			/// like every other field in the row.
			/// </summary>
			private void EdittableDostawy_DataZapisu_Data_string_Validated(object sender, System.EventArgs e)
			{
				if (parentTask.executionControl.BindControls && EdittableDostawy_DataZapisu_Data_string.Enabled && !EdittableDostawy_DataZapisu_Data_string.ReadOnly && EdittableDostawy_DataZapisu_Data_string.IsUserModified)
				{
					parentTask.tableDostawy.DataZapisu.Data_string = EdittableDostawy_DataZapisu_Data_string.Text;
				}
				parentTask.executionControl.PreviousControl = EdittableDostawy_DataZapisu_Data_string;
				parentTask.executionControl.CurrentControl = this.ActiveControl;
				parentTask.executionControl.ExecuteFlow(parentTask, (System.Windows.Forms.Control) sender, this.ActiveControl);
			}
			private void EdittableDostawy_Data_string_Data_string_Enter(object sender, System.EventArgs e)
			{
				parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control) sender;
				if (parentTask.executionControl.HasControlChanged())
				{
					KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
				}
			}
			/// <summary>
			/// The record member and its nested property share the name Data_string. The text goes
			/// into the inner property.
			/// </summary>
			private void EdittableDostawy_Data_string_Data_string_Validated(object sender, System.EventArgs e)
			{
				if (parentTask.executionControl.BindControls && EdittableDostawy_Data_string_Data_string.Enabled && !EdittableDostawy_Data_string_Data_string.ReadOnly && EdittableDostawy_Data_string_Data_string.IsUserModified)
				{
					parentTask.tableDostawy.Data_string.Data_string = EdittableDostawy_Data_string_Data_string.Text;
				}
				parentTask.executionControl.PreviousControl = EdittableDostawy_Data_string_Data_string;
				parentTask.executionControl.CurrentControl = this.ActiveControl;
				parentTask.executionControl.ExecuteFlow(parentTask, (System.Windows.Forms.Control) sender, this.ActiveControl);
			}
			private void EdittableDostawy_Logical_25_Enter(object sender, System.EventArgs e)
			{
				parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control) sender;
				if (parentTask.executionControl.HasControlChanged())
				{
					KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
				}
			}
			/// <summary>
			/// Logical_25_String receives the single character typed, and any mapping to a boolean
			/// belongs to that property.
			/// </summary>
			private void EdittableDostawy_Logical_25_Validated(object sender, System.EventArgs e)
			{
				if (parentTask.executionControl.BindControls && EdittableDostawy_Logical_25.Enabled && !EdittableDostawy_Logical_25.ReadOnly && EdittableDostawy_Logical_25.IsUserModified)
				{
					parentTask.tableDostawy.Logical_25_String = EdittableDostawy_Logical_25.Text;
				}
				parentTask.executionControl.PreviousControl = EdittableDostawy_Logical_25;
				parentTask.executionControl.CurrentControl = this.ActiveControl;
				parentTask.executionControl.ExecuteFlow(parentTask, (System.Windows.Forms.Control) sender, this.ActiveControl);
			}
			private void EdittableDostawy_Logical_26_Enter(object sender, System.EventArgs e)
			{
				parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control) sender;
				if (parentTask.executionControl.HasControlChanged())
				{
					KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
				}
			}
			/// <summary>
			/// Logical_26_String is written the same way as Logical_25 but is a separate field.
			/// Editing one never changes the other.
			/// </summary>
			private void EdittableDostawy_Logical_26_Validated(object sender, System.EventArgs e)
			{
				if (parentTask.executionControl.BindControls && EdittableDostawy_Logical_26.Enabled && !EdittableDostawy_Logical_26.ReadOnly && EdittableDostawy_Logical_26.IsUserModified)
				{
					parentTask.tableDostawy.Logical_26_String = EdittableDostawy_Logical_26.Text;
				}
				parentTask.executionControl.PreviousControl = EdittableDostawy_Logical_26;
				parentTask.executionControl.CurrentControl = this.ActiveControl;
				parentTask.executionControl.ExecuteFlow(parentTask, (System.Windows.Forms.Control) sender, this.ActiveControl);
			}
			private void EdittableDostawy_Blokada_Enter(object sender, System.EventArgs e)
			{
				parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control) sender;
				if (parentTask.executionControl.HasControlChanged())
				{
					KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
				}
			}
			/// <summary>
			/// Blokada_String receives the one-character text only when the editor is editable and
			/// user-modified.
			/// </summary>
			private void EdittableDostawy_Blokada_Validated(object sender, System.EventArgs e)
			{
				if (parentTask.executionControl.BindControls && EdittableDostawy_Blokada.Enabled && !EdittableDostawy_Blokada.ReadOnly && EdittableDostawy_Blokada.IsUserModified)
				{
					parentTask.tableDostawy.Blokada_String = EdittableDostawy_Blokada.Text;
				}
				parentTask.executionControl.PreviousControl = EdittableDostawy_Blokada;
				parentTask.executionControl.CurrentControl = this.ActiveControl;
				parentTask.executionControl.ExecuteFlow(parentTask, (System.Windows.Forms.Control) sender, this.ActiveControl);
			}
			private void EdittableDostawy_OperBlok_Enter(object sender, System.EventArgs e)
			{
				parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control) sender;
				if (parentTask.executionControl.HasControlChanged())
				{
					KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
				}
			}
			/// <summary>
			/// OperBlok is a plain string field written directly, unlike the OperBran and OperMag
			/// operators, which live in nested objects.
			/// </summary>
			private void EdittableDostawy_OperBlok_Validated(object sender, System.EventArgs e)
			{
				if (parentTask.executionControl.BindControls && EdittableDostawy_OperBlok.Enabled && !EdittableDostawy_OperBlok.ReadOnly && EdittableDostawy_OperBlok.IsUserModified)
				{
					parentTask.tableDostawy.OperBlok = EdittableDostawy_OperBlok.Text;
				}
				parentTask.executionControl.PreviousControl = EdittableDostawy_OperBlok;
				parentTask.executionControl.CurrentControl = this.ActiveControl;
				parentTask.executionControl.ExecuteFlow(parentTask, (System.Windows.Forms.Control) sender, this.ActiveControl);
			}
			private void EdittableDostawy_Alpha_29_Nr_dokumentu_Enter(object sender, System.EventArgs e)
			{
				parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control) sender;
				if (parentTask.executionControl.HasControlChanged())
				{
					KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
				}
			}
			/// <summary>
			/// Alpha_29.Nr_dokumentu takes the text unchanged, up to fifteen characters by its
			/// mask.
			/// </summary>
			private void EdittableDostawy_Alpha_29_Nr_dokumentu_Validated(object sender, System.EventArgs e)
			{
				if (parentTask.executionControl.BindControls && EdittableDostawy_Alpha_29_Nr_dokumentu.Enabled && !EdittableDostawy_Alpha_29_Nr_dokumentu.ReadOnly && EdittableDostawy_Alpha_29_Nr_dokumentu.IsUserModified)
				{
					parentTask.tableDostawy.Alpha_29.Nr_dokumentu = EdittableDostawy_Alpha_29_Nr_dokumentu.Text;
				}
				parentTask.executionControl.PreviousControl = EdittableDostawy_Alpha_29_Nr_dokumentu;
				parentTask.executionControl.CurrentControl = this.ActiveControl;
				parentTask.executionControl.ExecuteFlow(parentTask, (System.Windows.Forms.Control) sender, this.ActiveControl);
			}
			private void EdittableDostawy_Alpha_30_Nr_dokumentu_Enter(object sender, System.EventArgs e)
			{
				parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control) sender;
				if (parentTask.executionControl.HasControlChanged())
				{
					KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
				}
			}
			/// <summary>
			/// This is the last tab stop, TabIndex 30. After it is left, ExecuteFlow receives
			/// whichever control Windows Forms activated next inside the row.
			/// </summary>
			private void EdittableDostawy_Alpha_30_Nr_dokumentu_Validated(object sender, System.EventArgs e)
			{
				if (parentTask.executionControl.BindControls && EdittableDostawy_Alpha_30_Nr_dokumentu.Enabled && !EdittableDostawy_Alpha_30_Nr_dokumentu.ReadOnly && EdittableDostawy_Alpha_30_Nr_dokumentu.IsUserModified)
				{
					parentTask.tableDostawy.Alpha_30.Nr_dokumentu = EdittableDostawy_Alpha_30_Nr_dokumentu.Text;
				}
				parentTask.executionControl.PreviousControl = EdittableDostawy_Alpha_30_Nr_dokumentu;
				parentTask.executionControl.CurrentControl = this.ActiveControl;
				parentTask.executionControl.ExecuteFlow(parentTask, (System.Windows.Forms.Control) sender, this.ActiveControl);
			}
			/// <summary>
			/// Creates the thirty editors, each with a flat border, ButtonFace background, the same
			/// font, a fixed 13-pixel height and ReadOnly set to true. Numeric editors get Minimum
			/// and Maximum limits, and text editors get masks. Every editor is wired to its Enter
			/// and Validated handler, and all 32 border labels start in Fixed3D. The labels are
			/// added to Controls before the editors. The row is sized 2635x20 and hooked to the
			/// row-level Enter handler. The work is wrapped in SuspendLayout and ResumeLayout, so
			/// layout runs once at the end rather than after each change.
			/// </summary>
			private void InitializeComponent()
			{
				EdittableDostawy_Dostawca_Konto_anal_ = new KMPRuntime.UI.NumberEditor();
				EdittableDostawy_RokZam_Rok = new KMPRuntime.UI.NumberEditor();
				EdittableDostawy_NrZam = new KMPRuntime.UI.NumberEditor();
				EdittableDostawy_OperBran_Operator = new KMPRuntime.UI.TextEditor();
				EdittableDostawy_Symat_SY_asortymentu_Z = new KMPRuntime.UI.TextEditor();
				EdittableDostawy_NrFakturyDost_Nr_dokumentu = new KMPRuntime.UI.TextEditor();
				EdittableDostawy_NrFakturyNasz = new KMPRuntime.UI.TextEditor();
				EdittableDostawy_NrPZ_NR_dokumentu_1 = new KMPRuntime.UI.NumberEditor();
				EdittableDostawy_RokPZ_Rok = new KMPRuntime.UI.NumberEditor();
				EdittableDostawy_McPZ_Miesiac = new KMPRuntime.UI.NumberEditor();
				EdittableDostawy_DataWystFa_Data_string = new KMPRuntime.UI.TextEditor();
				EdittableDostawy_Ilosc = new KMPRuntime.UI.NumberEditor();
				EdittableDostawy_Cena_wartosc = new KMPRuntime.UI.NumberEditor();
				EdittableDostawy_Wartosc_wartosc = new KMPRuntime.UI.NumberEditor();
				EdittableDostawy_SyZakMagazyn_SY_zakladu_Z = new KMPRuntime.UI.NumberEditor();
				EdittableDostawy_SyMagazyn_SY_magazynu_Z = new KMPRuntime.UI.NumberEditor();
				EdittableDostawy_OperMag_Operator = new KMPRuntime.UI.TextEditor();
				EdittableDostawy_Akceptacja = new KMPRuntime.UI.TextEditor();
				EdittableDostawy_OdbiorBHP = new KMPRuntime.UI.TextEditor();
				EdittableDostawy_NrProtBHP = new KMPRuntime.UI.NumberEditor();
				EdittableDostawy_DataProtBHP_Data_string = new KMPRuntime.UI.TextEditor();
				EdittableDostawy_DataZaplaty_Data_string = new KMPRuntime.UI.TextEditor();
				EdittableDostawy_DataZapisu_Data_string = new KMPRuntime.UI.TextEditor();
				EdittableDostawy_Data_string_Data_string = new KMPRuntime.UI.TextEditor();
				EdittableDostawy_Logical_25 = new KMPRuntime.UI.TextEditor();
				EdittableDostawy_Logical_26 = new KMPRuntime.UI.TextEditor();
				EdittableDostawy_Blokada = new KMPRuntime.UI.TextEditor();
				EdittableDostawy_OperBlok = new KMPRuntime.UI.TextEditor();
				EdittableDostawy_Alpha_29_Nr_dokumentu = new KMPRuntime.UI.TextEditor();
				EdittableDostawy_Alpha_30_Nr_dokumentu = new KMPRuntime.UI.TextEditor();
				this.SuspendLayout();
				EdittableDostawy_Dostawca_Konto_anal_.BackColor = System.Drawing.SystemColors.ButtonFace;
				EdittableDostawy_Dostawca_Konto_anal_.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
				EdittableDostawy_Dostawca_Konto_anal_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (177)));
				EdittableDostawy_Dostawca_Konto_anal_.ForeColor = System.Drawing.SystemColors.WindowText;
				EdittableDostawy_Dostawca_Konto_anal_.HasPadding = true;
				EdittableDostawy_Dostawca_Konto_anal_.Location = new System.Drawing.Point(5, 3);
				decimal kontoAnalMaximum = new decimal(new int[] {9999999, 0, 0, 0});
				EdittableDostawy_Dostawca_Konto_anal_.Maximum = kontoAnalMaximum;
				decimal kontoAnalMinimum = new decimal(new int[] {0, 0, 0, 0});
				EdittableDostawy_Dostawca_Konto_anal_.Minimum = kontoAnalMinimum;
				EdittableDostawy_Dostawca_Konto_anal_.Name = "EdittableDostawy_Dostawca_Konto_anal_";
				EdittableDostawy_Dostawca_Konto_anal_.ReadOnly = true;
				EdittableDostawy_Dostawca_Konto_anal_.Size = new System.Drawing.Size(54, 13);
				EdittableDostawy_Dostawca_Konto_anal_.TabIndex = 1;
				EdittableDostawy_Dostawca_Konto_anal_.TabStop = true;
				EdittableDostawy_Dostawca_Konto_anal_.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
				EdittableDostawy_Dostawca_Konto_anal_.Enter += new System.EventHandler(EdittableDostawy_Dostawca_Konto_anal__Enter);
				EdittableDostawy_Dostawca_Konto_anal_.Validated += new System.EventHandler(EdittableDostawy_Dostawca_Konto_anal__Validated);
				EdittableDostawy_RokZam_Rok.BackColor = System.Drawing.SystemColors.ButtonFace;
				EdittableDostawy_RokZam_Rok.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
				EdittableDostawy_RokZam_Rok.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (177)));
				EdittableDostawy_RokZam_Rok.ForeColor = System.Drawing.SystemColors.WindowText;
				EdittableDostawy_RokZam_Rok.Location = new System.Drawing.Point(69, 3);
				decimal rokZamMaximum = new decimal(new int[] {9999, 0, 0, 0});
				EdittableDostawy_RokZam_Rok.Maximum = rokZamMaximum;
				decimal rokZamMinimum = new decimal(new int[] {0, 0, 0, 0});
				EdittableDostawy_RokZam_Rok.Minimum = rokZamMinimum;
				EdittableDostawy_RokZam_Rok.Name = "EdittableDostawy_RokZam_Rok";
				EdittableDostawy_RokZam_Rok.ReadOnly = true;
				EdittableDostawy_RokZam_Rok.Size = new System.Drawing.Size(32, 13);
				EdittableDostawy_RokZam_Rok.TabIndex = 2;
				EdittableDostawy_RokZam_Rok.TabStop = true;
				EdittableDostawy_RokZam_Rok.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
				EdittableDostawy_RokZam_Rok.Enter += new System.EventHandler(EdittableDostawy_RokZam_Rok_Enter);
				EdittableDostawy_RokZam_Rok.Validated += new System.EventHandler(EdittableDostawy_RokZam_Rok_Validated);
				EdittableDostawy_NrZam.BackColor = System.Drawing.SystemColors.ButtonFace;
				EdittableDostawy_NrZam.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
				EdittableDostawy_NrZam.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (177)));
				EdittableDostawy_NrZam.ForeColor = System.Drawing.SystemColors.WindowText;
				EdittableDostawy_NrZam.Location = new System.Drawing.Point(125, 3);
				decimal nrZamMaximum = new decimal(new int[] {999999, 0, 0, 0});
				EdittableDostawy_NrZam.Maximum = nrZamMaximum;
				decimal nrZamMinimum = new decimal(new int[] {0, 0, 0, 0});
				EdittableDostawy_NrZam.Minimum = nrZamMinimum;
				EdittableDostawy_NrZam.Name = "EdittableDostawy_NrZam";
				EdittableDostawy_NrZam.ReadOnly = true;
				EdittableDostawy_NrZam.Size = new System.Drawing.Size(48, 13);
				EdittableDostawy_NrZam.TabIndex = 3;
				EdittableDostawy_NrZam.TabStop = true;
				EdittableDostawy_NrZam.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
				EdittableDostawy_NrZam.Enter += new System.EventHandler(EdittableDostawy_NrZam_Enter);
				EdittableDostawy_NrZam.Validated += new System.EventHandler(EdittableDostawy_NrZam_Validated);
				EdittableDostawy_OperBran_Operator.BackColor = System.Drawing.SystemColors.ButtonFace;
				EdittableDostawy_OperBran_Operator.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
				EdittableDostawy_OperBran_Operator.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (177)));
				EdittableDostawy_OperBran_Operator.ForeColor = System.Drawing.SystemColors.WindowText;
				EdittableDostawy_OperBran_Operator.Location = new System.Drawing.Point(182, 3);
				EdittableDostawy_OperBran_Operator.Mask = "UUUUUUUUUU";
				EdittableDostawy_OperBran_Operator.Name = "EdittableDostawy_OperBran_Operator";
				EdittableDostawy_OperBran_Operator.ReadOnly = true;
				EdittableDostawy_OperBran_Operator.Size = new System.Drawing.Size(85, 13);
				EdittableDostawy_OperBran_Operator.TabIndex = 4;
				EdittableDostawy_OperBran_Operator.TabStop = true;
				EdittableDostawy_OperBran_Operator.Enter += new System.EventHandler(EdittableDostawy_OperBran_Operator_Enter);
				EdittableDostawy_OperBran_Operator.Validated += new System.EventHandler(EdittableDostawy_OperBran_Operator_Validated);
				EdittableDostawy_Symat_SY_asortymentu_Z.BackColor = System.Drawing.SystemColors.ButtonFace;
				EdittableDostawy_Symat_SY_asortymentu_Z.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
				EdittableDostawy_Symat_SY_asortymentu_Z.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (177)));
				EdittableDostawy_Symat_SY_asortymentu_Z.ForeColor = System.Drawing.SystemColors.WindowText;
				EdittableDostawy_Symat_SY_asortymentu_Z.Location = new System.Drawing.Point(278, 3);
				EdittableDostawy_Symat_SY_asortymentu_Z.Mask = "UUUUUUUUUUUUUUUUUUUU";
				EdittableDostawy_Symat_SY_asortymentu_Z.Name = "EdittableDostawy_Symat_SY_asortymentu_Z";
				EdittableDostawy_Symat_SY_asortymentu_Z.ReadOnly = true;
				EdittableDostawy_Symat_SY_asortymentu_Z.Size = new System.Drawing.Size(165, 13);
				EdittableDostawy_Symat_SY_asortymentu_Z.TabIndex = 5;
				EdittableDostawy_Symat_SY_asortymentu_Z.TabStop = true;
				EdittableDostawy_Symat_SY_asortymentu_Z.Enter += new System.EventHandler(EdittableDostawy_Symat_SY_asortymentu_Z_Enter);
				EdittableDostawy_Symat_SY_asortymentu_Z.Validated += new System.EventHandler(EdittableDostawy_Symat_SY_asortymentu_Z_Validated);
				EdittableDostawy_NrFakturyDost_Nr_dokumentu.BackColor = System.Drawing.SystemColors.ButtonFace;
				EdittableDostawy_NrFakturyDost_Nr_dokumentu.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
				EdittableDostawy_NrFakturyDost_Nr_dokumentu.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (177)));
				EdittableDostawy_NrFakturyDost_Nr_dokumentu.ForeColor = System.Drawing.SystemColors.WindowText;
				EdittableDostawy_NrFakturyDost_Nr_dokumentu.Location = new System.Drawing.Point(452, 3);
				EdittableDostawy_NrFakturyDost_Nr_dokumentu.Mask = "XXXXXXXXXXXXXXX";
				EdittableDostawy_NrFakturyDost_Nr_dokumentu.Name = "EdittableDostawy_NrFakturyDost_Nr_dokumentu";
				EdittableDostawy_NrFakturyDost_Nr_dokumentu.ReadOnly = true;
				EdittableDostawy_NrFakturyDost_Nr_dokumentu.Size = new System.Drawing.Size(110, 13);
				EdittableDostawy_NrFakturyDost_Nr_dokumentu.TabIndex = 6;
				EdittableDostawy_NrFakturyDost_Nr_dokumentu.TabStop = true;
				EdittableDostawy_NrFakturyDost_Nr_dokumentu.Enter += new System.EventHandler(EdittableDostawy_NrFakturyDost_Nr_dokumentu_Enter);
				EdittableDostawy_NrFakturyDost_Nr_dokumentu.Validated += new System.EventHandler(EdittableDostawy_NrFakturyDost_Nr_dokumentu_Validated);
				EdittableDostawy_NrFakturyNasz.BackColor = System.Drawing.SystemColors.ButtonFace;
				EdittableDostawy_NrFakturyNasz.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
				EdittableDostawy_NrFakturyNasz.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (177)));
				EdittableDostawy_NrFakturyNasz.ForeColor = System.Drawing.SystemColors.WindowText;
				EdittableDostawy_NrFakturyNasz.Location = new System.Drawing.Point(572, 3);
				EdittableDostawy_NrFakturyNasz.Mask = "XXXXXXXXXXXXXXXXXXXX";
				EdittableDostawy_NrFakturyNasz.Name = "EdittableDostawy_NrFakturyNasz";
				EdittableDostawy_NrFakturyNasz.ReadOnly = true;
				EdittableDostawy_NrFakturyNasz.Size = new System.Drawing.Size(145, 13);
				EdittableDostawy_NrFakturyNasz.TabIndex = 7;
				EdittableDostawy_NrFakturyNasz.TabStop = true;
				EdittableDostawy_NrFakturyNasz.Enter += new System.EventHandler(EdittableDostawy_NrFakturyNasz_Enter);
				EdittableDostawy_NrFakturyNasz.Validated += new System.EventHandler(EdittableDostawy_NrFakturyNasz_Validated);
				EdittableDostawy_NrPZ_NR_dokumentu_1.BackColor = System.Drawing.SystemColors.ButtonFace;
				EdittableDostawy_NrPZ_NR_dokumentu_1.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
				EdittableDostawy_NrPZ_NR_dokumentu_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (177)));
				EdittableDostawy_NrPZ_NR_dokumentu_1.ForeColor = System.Drawing.SystemColors.WindowText;
				EdittableDostawy_NrPZ_NR_dokumentu_1.Location = new System.Drawing.Point(728, 3);
				decimal nrPZMaximum = new decimal(new int[] {999999, 0, 0, 0});
				EdittableDostawy_NrPZ_NR_dokumentu_1.Maximum = nrPZMaximum;
				decimal nrPZMinimum = new decimal(new int[] {0, 0, 0, 0});
				EdittableDostawy_NrPZ_NR_dokumentu_1.Minimum = nrPZMinimum;
				EdittableDostawy_NrPZ_NR_dokumentu_1.Name = "EdittableDostawy_NrPZ_NR_dokumentu_1";
				EdittableDostawy_NrPZ_NR_dokumentu_1.ReadOnly = true;
				EdittableDostawy_NrPZ_NR_dokumentu_1.Size = new System.Drawing.Size(48, 13);
				EdittableDostawy_NrPZ_NR_dokumentu_1.TabIndex = 8;
				EdittableDostawy_NrPZ_NR_dokumentu_1.TabStop = true;
				EdittableDostawy_NrPZ_NR_dokumentu_1.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
				EdittableDostawy_NrPZ_NR_dokumentu_1.Enter += new System.EventHandler(EdittableDostawy_NrPZ_NR_dokumentu_1_Enter);
				EdittableDostawy_NrPZ_NR_dokumentu_1.Validated += new System.EventHandler(EdittableDostawy_NrPZ_NR_dokumentu_1_Validated);
				EdittableDostawy_RokPZ_Rok.BackColor = System.Drawing.SystemColors.ButtonFace;
				EdittableDostawy_RokPZ_Rok.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
				EdittableDostawy_RokPZ_Rok.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (177)));
				EdittableDostawy_RokPZ_Rok.ForeColor = System.Drawing.SystemColors.WindowText;
				EdittableDostawy_RokPZ_Rok.Location = new System.Drawing.Point(785, 3);
				decimal rokPZMaximum = new decimal(new int[] {9999, 0, 0, 0});
				EdittableDostawy_RokPZ_Rok.Maximum = rokPZMaximum;
				decimal rokPZMinimum = new decimal(new int[] {0, 0, 0, 0});
				EdittableDostawy_RokPZ_Rok.Minimum = rokPZMinimum;
				EdittableDostawy_RokPZ_Rok.Name = "EdittableDostawy_RokPZ_Rok";
				EdittableDostawy_RokPZ_Rok.ReadOnly = true;
				EdittableDostawy_RokPZ_Rok.Size = new System.Drawing.Size(32, 13);
				EdittableDostawy_RokPZ_Rok.TabIndex = 9;
				EdittableDostawy_RokPZ_Rok.TabStop = true;
				EdittableDostawy_RokPZ_Rok.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
				EdittableDostawy_RokPZ_Rok.Enter += new System.EventHandler(EdittableDostawy_RokPZ_Rok_Enter);
				EdittableDostawy_RokPZ_Rok.Validated += new System.EventHandler(EdittableDostawy_RokPZ_Rok_Validated);
				EdittableDostawy_McPZ_Miesiac.BackColor = System.Drawing.SystemColors.ButtonFace;
				EdittableDostawy_McPZ_Miesiac.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
				EdittableDostawy_McPZ_Miesiac.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (177)));
				EdittableDostawy_McPZ_Miesiac.ForeColor = System.Drawing.SystemColors.WindowText;
				EdittableDostawy_McPZ_Miesiac.Location = new System.Drawing.Point(834, 3);
				decimal mcPZMaximum = new decimal(new int[] {99, 0, 0, 0});
				EdittableDostawy_McPZ_Miesiac.Maximum = mcPZMaximum;
				decimal mcPZMinimum = new decimal(new int[] {0, 0, 0, 0});
				EdittableDostawy_McPZ_Miesiac.Minimum = mcPZMinimum;
				EdittableDostawy_McPZ_Miesiac.Name = "EdittableDostawy_McPZ_Miesiac";
				EdittableDostawy_McPZ_Miesiac.ReadOnly = true;
				EdittableDostawy_McPZ_Miesiac.Size = new System.Drawing.Size(19, 13);
				EdittableDostawy_McPZ_Miesiac.TabIndex = 10;
				EdittableDostawy_McPZ_Miesiac.TabStop = true;
				EdittableDostawy_McPZ_Miesiac.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
				EdittableDostawy_McPZ_Miesiac.Enter += new System.EventHandler(EdittableDostawy_McPZ_Miesiac_Enter);
				EdittableDostawy_McPZ_Miesiac.Validated += new System.EventHandler(EdittableDostawy_McPZ_Miesiac_Validated);
				EdittableDostawy_DataWystFa_Data_string.BackColor = System.Drawing.SystemColors.ButtonFace;
				EdittableDostawy_DataWystFa_Data_string.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
				EdittableDostawy_DataWystFa_Data_string.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (177)));
				EdittableDostawy_DataWystFa_Data_string.ForeColor = System.Drawing.SystemColors.WindowText;
				EdittableDostawy_DataWystFa_Data_string.Location = new System.Drawing.Point(878, 3);
				EdittableDostawy_DataWystFa_Data_string.Mask = "####/##/##";
				EdittableDostawy_DataWystFa_Data_string.Name = "EdittableDostawy_DataWystFa_Data_string";
				EdittableDostawy_DataWystFa_Data_string.ReadOnly = true;
				EdittableDostawy_DataWystFa_Data_string.Size = new System.Drawing.Size(71, 13);
				EdittableDostawy_DataWystFa_Data_string.TabIndex = 11;
				EdittableDostawy_DataWystFa_Data_string.TabStop = true;
				EdittableDostawy_DataWystFa_Data_string.Enter += new System.EventHandler(EdittableDostawy_DataWystFa_Data_string_Enter);
				EdittableDostawy_DataWystFa_Data_string.Validated += new System.EventHandler(EdittableDostawy_DataWystFa_Data_string_Validated);
				EdittableDostawy_Ilosc.BackColor = System.Drawing.SystemColors.ButtonFace;
				EdittableDostawy_Ilosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
				EdittableDostawy_Ilosc.DecimalPlaces = 3;
				EdittableDostawy_Ilosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (177)));
				EdittableDostawy_Ilosc.ForeColor = System.Drawing.SystemColors.WindowText;
				EdittableDostawy_Ilosc.Location = new System.Drawing.Point(959, 3);
				decimal iloscMaximum = new decimal(new int[] {1215752191, 23, 0, 196608});
				EdittableDostawy_Ilosc.Maximum = iloscMaximum;
				decimal iloscMinimum = new decimal(new int[] {1215752191, 23, 0, -2147287040});
				EdittableDostawy_Ilosc.Minimum = iloscMinimum;
				EdittableDostawy_Ilosc.Name = "EdittableDostawy_Ilosc";
				EdittableDostawy_Ilosc.ReadOnly = true;
				EdittableDostawy_Ilosc.Size = new System.Drawing.Size(88, 13);
				EdittableDostawy_Ilosc.TabIndex = 12;
				EdittableDostawy_Ilosc.TabStop = true;
				EdittableDostawy_Ilosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
				EdittableDostawy_Ilosc.Enter += new System.EventHandler(EdittableDostawy_Ilosc_Enter);
				EdittableDostawy_Ilosc.Validated += new System.EventHandler(EdittableDostawy_Ilosc_Validated);
				EdittableDostawy_Cena_wartosc.BackColor = System.Drawing.SystemColors.ButtonFace;
				EdittableDostawy_Cena_wartosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
				EdittableDostawy_Cena_wartosc.DecimalPlaces = 2;
				EdittableDostawy_Cena_wartosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (177)));
				EdittableDostawy_Cena_wartosc.ForeColor = System.Drawing.SystemColors.WindowText;
				EdittableDostawy_Cena_wartosc.Location = new System.Drawing.Point(1056, 3);
				decimal cenaMaximum = new decimal(new int[] {276447231, 23283, 0, 131072});
				EdittableDostawy_Cena_wartosc.Maximum = cenaMaximum;
				decimal cenaMinimum = new decimal(new int[] {276447231, 23283, 0, -2147352576});
				EdittableDostawy_Cena_wartosc.Minimum = cenaMinimum;
				EdittableDostawy_Cena_wartosc.Name = "EdittableDostawy_Cena_wartosc";
				EdittableDostawy_Cena_wartosc.ReadOnly = true;
				EdittableDostawy_Cena_wartosc.Size = new System.Drawing.Size(118, 13);
				EdittableDostawy_Cena_wartosc.TabIndex = 13;
				EdittableDostawy_Cena_wartosc.TabStop = true;
				EdittableDostawy_Cena_wartosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
				EdittableDostawy_Cena_wartosc.ThousandsSeparator = true;
				EdittableDostawy_Cena_wartosc.Enter += new System.EventHandler(EdittableDostawy_Cena_wartosc_Enter);
				EdittableDostawy_Cena_wartosc.Validated += new System.EventHandler(EdittableDostawy_Cena_wartosc_Validated);
				EdittableDostawy_Wartosc_wartosc.BackColor = System.Drawing.SystemColors.ButtonFace;
				EdittableDostawy_Wartosc_wartosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
				EdittableDostawy_Wartosc_wartosc.DecimalPlaces = 2;
				EdittableDostawy_Wartosc_wartosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (177)));
				EdittableDostawy_Wartosc_wartosc.ForeColor = System.Drawing.SystemColors.WindowText;
				EdittableDostawy_Wartosc_wartosc.Location = new System.Drawing.Point(1184, 3);
				decimal wartoscMaximum = new decimal(new int[] {276447231, 23283, 0, 131072});
				EdittableDostawy_Wartosc_wartosc.Maximum = wartoscMaximum;
				decimal wartoscMinimum = new decimal(new int[] {276447231, 23283, 0, -2147352576});
				EdittableDostawy_Wartosc_wartosc.Minimum = wartoscMinimum;
				EdittableDostawy_Wartosc_wartosc.Name = "EdittableDostawy_Wartosc_wartosc";
				EdittableDostawy_Wartosc_wartosc.ReadOnly = true;
				EdittableDostawy_Wartosc_wartosc.Size = new System.Drawing.Size(118, 13);
				EdittableDostawy_Wartosc_wartosc.TabIndex = 14;
				EdittableDostawy_Wartosc_wartosc.TabStop = true;
				EdittableDostawy_Wartosc_wartosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
				EdittableDostawy_Wartosc_wartosc.ThousandsSeparator = true;
				EdittableDostawy_Wartosc_wartosc.Enter += new System.EventHandler(EdittableDostawy_Wartosc_wartosc_Enter);
				EdittableDostawy_Wartosc_wartosc.Validated += new System.EventHandler(EdittableDostawy_Wartosc_wartosc_Validated);
				EdittableDostawy_SyZakMagazyn_SY_zakladu_Z.BackColor = System.Drawing.SystemColors.ButtonFace;
				EdittableDostawy_SyZakMagazyn_SY_zakladu_Z.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
				EdittableDostawy_SyZakMagazyn_SY_zakladu_Z.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (177)));
				EdittableDostawy_SyZakMagazyn_SY_zakladu_Z.ForeColor = System.Drawing.SystemColors.WindowText;
				EdittableDostawy_SyZakMagazyn_SY_zakladu_Z.HasPadding = true;
				EdittableDostawy_SyZakMagazyn_SY_zakladu_Z.Location = new System.Drawing.Point(1311, 3);
				decimal syZakMagazynMaximum = new decimal(new int[] {999, 0, 0, 0});
				EdittableDostawy_SyZakMagazyn_SY_zakladu_Z.Maximum = syZakMagazynMaximum;
				decimal syZakMagazynMinimum = new decimal(new int[] {0, 0, 0, 0});
				EdittableDostawy_SyZakMagazyn_SY_zakladu_Z.Minimum = syZakMagazynMinimum;
				EdittableDostawy_SyZakMagazyn_SY_zakladu_Z.Name = "EdittableDostawy_SyZakMagazyn_SY_zakladu_Z";
				EdittableDostawy_SyZakMagazyn_SY_zakladu_Z.ReadOnly = true;
				EdittableDostawy_SyZakMagazyn_SY_zakladu_Z.Size = new System.Drawing.Size(26, 13);
				EdittableDostawy_SyZakMagazyn_SY_zakladu_Z.TabIndex = 15;
				EdittableDostawy_SyZakMagazyn_SY_zakladu_Z.TabStop = true;
				EdittableDostawy_SyZakMagazyn_SY_zakladu_Z.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
				EdittableDostawy_SyZakMagazyn_SY_zakladu_Z.Enter += new System.EventHandler(EdittableDostawy_SyZakMagazyn_SY_zakladu_Z_Enter);
				EdittableDostawy_SyZakMagazyn_SY_zakladu_Z.Validated += new System.EventHandler(EdittableDostawy_SyZakMagazyn_SY_zakladu_Z_Validated);
				EdittableDostawy_SyMagazyn_SY_magazynu_Z.BackColor = System.Drawing.SystemColors.ButtonFace;
				EdittableDostawy_SyMagazyn_SY_magazynu_Z.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
				EdittableDostawy_SyMagazyn_SY_magazynu_Z.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (177)));
				EdittableDostawy_SyMagazyn_SY_magazynu_Z.ForeColor = System.Drawing.SystemColors.WindowText;
				EdittableDostawy_SyMagazyn_SY_magazynu_Z.HasPadding = true;
				EdittableDostawy_SyMagazyn_SY_magazynu_Z.Location = new System.Drawing.Point(1400, 3);
				decimal syMagazynMaximum = new decimal(new int[] {99, 0, 0, 0});
				EdittableDostawy_SyMagazyn_SY_magazynu_Z.Maximum = syMagazynMaximum;
				decimal syMagazynMinimum = new decimal(new int[] {0, 0, 0, 0});
				EdittableDostawy_SyMagazyn_SY_magazynu_Z.Minimum = syMagazynMinimum;
				EdittableDostawy_SyMagazyn_SY_magazynu_Z.Name = "EdittableDostawy_SyMagazyn_SY_magazynu_Z";
				EdittableDostawy_SyMagazyn_SY_magazynu_Z.ReadOnly = true;
				EdittableDostawy_SyMagazyn_SY_magazynu_Z.Size = new System.Drawing.Size(19, 13);
				EdittableDostawy_SyMagazyn_SY_magazynu_Z.TabIndex = 16;
				EdittableDostawy_SyMagazyn_SY_magazynu_Z.TabStop = true;
				EdittableDostawy_SyMagazyn_SY_magazynu_Z.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
				EdittableDostawy_SyMagazyn_SY_magazynu_Z.Enter += new System.EventHandler(EdittableDostawy_SyMagazyn_SY_magazynu_Z_Enter);
				EdittableDostawy_SyMagazyn_SY_magazynu_Z.Validated += new System.EventHandler(EdittableDostawy_SyMagazyn_SY_magazynu_Z_Validated);
				EdittableDostawy_OperMag_Operator.BackColor = System.Drawing.SystemColors.ButtonFace;
				EdittableDostawy_OperMag_Operator.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
				EdittableDostawy_OperMag_Operator.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (177)));
				EdittableDostawy_OperMag_Operator.ForeColor = System.Drawing.SystemColors.WindowText;
				EdittableDostawy_OperMag_Operator.Location = new System.Drawing.Point(1470, 3);
				EdittableDostawy_OperMag_Operator.Mask = "UUUUUUUUUU";
				EdittableDostawy_OperMag_Operator.Name = "EdittableDostawy_OperMag_Operator";
				EdittableDostawy_OperMag_Operator.ReadOnly = true;
				EdittableDostawy_OperMag_Operator.Size = new System.Drawing.Size(85, 13);
				EdittableDostawy_OperMag_Operator.TabIndex = 17;
				EdittableDostawy_OperMag_Operator.TabStop = true;
				EdittableDostawy_OperMag_Operator.Enter += new System.EventHandler(EdittableDostawy_OperMag_Operator_Enter);
				EdittableDostawy_OperMag_Operator.Validated += new System.EventHandler(EdittableDostawy_OperMag_Operator_Validated);
				EdittableDostawy_Akceptacja.BackColor = System.Drawing.SystemColors.ButtonFace;
				EdittableDostawy_Akceptacja.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
				EdittableDostawy_Akceptacja.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (177)));
				EdittableDostawy_Akceptacja.ForeColor = System.Drawing.SystemColors.WindowText;
				EdittableDostawy_Akceptacja.Location = new System.Drawing.Point(1565, 3);
				EdittableDostawy_Akceptacja.Mask = "X";
				EdittableDostawy_Akceptacja.Name = "EdittableDostawy_Akceptacja";
				EdittableDostawy_Akceptacja.ReadOnly = true;
				EdittableDostawy_Akceptacja.Size = new System.Drawing.Size(12, 13);
				EdittableDostawy_Akceptacja.TabIndex = 18;
				EdittableDostawy_Akceptacja.TabStop = true;
				EdittableDostawy_Akceptacja.Enter += new System.EventHandler(EdittableDostawy_Akceptacja_Enter);
				EdittableDostawy_Akceptacja.Validated += new System.EventHandler(EdittableDostawy_Akceptacja_Validated);
				EdittableDostawy_OdbiorBHP.BackColor = System.Drawing.SystemColors.ButtonFace;
				EdittableDostawy_OdbiorBHP.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
				EdittableDostawy_OdbiorBHP.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (177)));
				EdittableDostawy_OdbiorBHP.ForeColor = System.Drawing.SystemColors.WindowText;
				EdittableDostawy_OdbiorBHP.Location = new System.Drawing.Point(1634, 3);
				EdittableDostawy_OdbiorBHP.Mask = "X";
				EdittableDostawy_OdbiorBHP.Name = "EdittableDostawy_OdbiorBHP";
				EdittableDostawy_OdbiorBHP.ReadOnly = true;
				EdittableDostawy_OdbiorBHP.Size = new System.Drawing.Size(12, 13);
				EdittableDostawy_OdbiorBHP.TabIndex = 19;
				EdittableDostawy_OdbiorBHP.TabStop = true;
				EdittableDostawy_OdbiorBHP.Enter += new System.EventHandler(EdittableDostawy_OdbiorBHP_Enter);
				EdittableDostawy_OdbiorBHP.Validated += new System.EventHandler(EdittableDostawy_OdbiorBHP_Validated);
				EdittableDostawy_NrProtBHP.BackColor = System.Drawing.SystemColors.ButtonFace;
				EdittableDostawy_NrProtBHP.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
				EdittableDostawy_NrProtBHP.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (177)));
				EdittableDostawy_NrProtBHP.ForeColor = System.Drawing.SystemColors.WindowText;
				EdittableDostawy_NrProtBHP.Location = new System.Drawing.Point(1701, 3);
				decimal nrProtBHPMaximum = new decimal(new int[] {-1530494977, 232830, 0, 0});
				EdittableDostawy_NrProtBHP.Maximum = nrProtBHPMaximum;
				decimal nrProtBHPMinimum = new decimal(new int[] {0, 0, 0, 0});
				EdittableDostawy_NrProtBHP.Minimum = nrProtBHPMinimum;
				EdittableDostawy_NrProtBHP.Name = "EdittableDostawy_NrProtBHP";
				EdittableDostawy_NrProtBHP.ReadOnly = true;
				EdittableDostawy_NrProtBHP.Size = new System.Drawing.Size(110, 13);
				EdittableDostawy_NrProtBHP.TabIndex = 20;
				EdittableDostawy_NrProtBHP.TabStop = true;
				EdittableDostawy_NrProtBHP.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
				EdittableDostawy_NrProtBHP.Enter += new System.EventHandler(EdittableDostawy_NrProtBHP_Enter);
				EdittableDostawy_NrProtBHP.Validated += new System.EventHandler(EdittableDostawy_NrProtBHP_Validated);
				EdittableDostawy_DataProtBHP_Data_string.BackColor = System.Drawing.SystemColors.ButtonFace;
				EdittableDostawy_DataProtBHP_Data_string.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
				EdittableDostawy_DataProtBHP_Data_string.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (177)));
				EdittableDostawy_DataProtBHP_Data_string.ForeColor = System.Drawing.SystemColors.WindowText;
				EdittableDostawy_DataProtBHP_Data_string.Location = new System.Drawing.Point(1821, 3);
				EdittableDostawy_DataProtBHP_Data_string.Mask = "####/##/##";
				EdittableDostawy_DataProtBHP_Data_string.Name = "EdittableDostawy_DataProtBHP_Data_string";
				EdittableDostawy_DataProtBHP_Data_string.ReadOnly = true;
				EdittableDostawy_DataProtBHP_Data_string.Size = new System.Drawing.Size(71, 13);
				EdittableDostawy_DataProtBHP_Data_string.TabIndex = 21;
				EdittableDostawy_DataProtBHP_Data_string.TabStop = true;
				EdittableDostawy_DataProtBHP_Data_string.Enter += new System.EventHandler(EdittableDostawy_DataProtBHP_Data_string_Enter);
				EdittableDostawy_DataProtBHP_Data_string.Validated += new System.EventHandler(EdittableDostawy_DataProtBHP_Data_string_Validated);
				EdittableDostawy_DataZaplaty_Data_string.BackColor = System.Drawing.SystemColors.ButtonFace;
				EdittableDostawy_DataZaplaty_Data_string.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
				EdittableDostawy_DataZaplaty_Data_string.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (177)));
				EdittableDostawy_DataZaplaty_Data_string.ForeColor = System.Drawing.SystemColors.WindowText;
				EdittableDostawy_DataZaplaty_Data_string.Location = new System.Drawing.Point(1902, 3);
				EdittableDostawy_DataZaplaty_Data_string.Mask = "####/##/##";
				EdittableDostawy_DataZaplaty_Data_string.Name = "EdittableDostawy_DataZaplaty_Data_string";
				EdittableDostawy_DataZaplaty_Data_string.ReadOnly = true;
				EdittableDostawy_DataZaplaty_Data_string.Size = new System.Drawing.Size(71, 13);
				EdittableDostawy_DataZaplaty_Data_string.TabIndex = 22;
				EdittableDostawy_DataZaplaty_Data_string.TabStop = true;
				EdittableDostawy_DataZaplaty_Data_string.Enter += new System.EventHandler(EdittableDostawy_DataZaplaty_Data_string_Enter);
				EdittableDostawy_DataZaplaty_Data_string.Validated += new System.EventHandler(EdittableDostawy_DataZaplaty_Data_string_Validated);
				EdittableDostawy_DataZapisu_Data_string.BackColor = System.Drawing.SystemColors.ButtonFace;
				EdittableDostawy_DataZapisu_Data_string.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
				EdittableDostawy_DataZapisu_Data_string.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (177)));
				EdittableDostawy_DataZapisu_Data_string.ForeColor = System.Drawing.SystemColors.WindowText;
				EdittableDostawy_DataZapisu_Data_string.Location = new System.Drawing.Point(1984, 3);
				EdittableDostawy_DataZapisu_Data_string.Mask = "####/##/##";
				EdittableDostawy_DataZapisu_Data_string.Name = "EdittableDostawy_DataZapisu_Data_string";
				EdittableDostawy_DataZapisu_Data_string.ReadOnly = true;
				EdittableDostawy_DataZapisu_Data_string.Size = new System.Drawing.Size(71, 13);
				EdittableDostawy_DataZapisu_Data_string.TabIndex = 23;
				EdittableDostawy_DataZapisu_Data_string.TabStop = true;
				EdittableDostawy_DataZapisu_Data_string.Enter += new System.EventHandler(EdittableDostawy_DataZapisu_Data_string_Enter);
				EdittableDostawy_DataZapisu_Data_string.Validated += new System.EventHandler(EdittableDostawy_DataZapisu_Data_string_Validated);
				EdittableDostawy_Data_string_Data_string.BackColor = System.Drawing.SystemColors.ButtonFace;
				EdittableDostawy_Data_string_Data_string.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
				EdittableDostawy_Data_string_Data_string.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (177)));
				EdittableDostawy_Data_string_Data_string.ForeColor = System.Drawing.SystemColors.WindowText;
				EdittableDostawy_Data_string_Data_string.Location = new System.Drawing.Point(2065, 3);
				EdittableDostawy_Data_string_Data_string.Mask = "####/##/##";
				EdittableDostawy_Data_string_Data_string.Name = "EdittableDostawy_Data_string_Data_string";
				EdittableDostawy_Data_string_Data_string.ReadOnly = true;
				EdittableDostawy_Data_string_Data_string.Size = new System.Drawing.Size(71, 13);
				EdittableDostawy_Data_string_Data_string.TabIndex = 24;
				EdittableDostawy_Data_string_Data_string.TabStop = true;
				EdittableDostawy_Data_string_Data_string.Enter += new System.EventHandler(EdittableDostawy_Data_string_Data_string_Enter);
				EdittableDostawy_Data_string_Data_string.Validated += new System.EventHandler(EdittableDostawy_Data_string_Data_string_Validated);
				EdittableDostawy_Logical_25.BackColor = System.Drawing.SystemColors.ButtonFace;
				EdittableDostawy_Logical_25.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
				EdittableDostawy_Logical_25.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (177)));
				EdittableDostawy_Logical_25.ForeColor = System.Drawing.SystemColors.WindowText;
				EdittableDostawy_Logical_25.Location = new System.Drawing.Point(2146, 3);
				EdittableDostawy_Logical_25.Mask = "X";
				EdittableDostawy_Logical_25.Name = "EdittableDostawy_Logical_25";
				EdittableDostawy_Logical_25.ReadOnly = true;
				EdittableDostawy_Logical_25.Size = new System.Drawing.Size(12, 13);
				EdittableDostawy_Logical_25.TabIndex = 25;
				EdittableDostawy_Logical_25.TabStop = true;
				EdittableDostawy_Logical_25.Enter += new System.EventHandler(EdittableDostawy_Logical_25_Enter);
				EdittableDostawy_Logical_25.Validated += new System.EventHandler(EdittableDostawy_Logical_25_Validated);
				EdittableDostawy_Logical_26.BackColor = System.Drawing.SystemColors.ButtonFace;
				EdittableDostawy_Logical_26.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
				EdittableDostawy_Logical_26.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (177)));
				EdittableDostawy_Logical_26.ForeColor = System.Drawing.SystemColors.WindowText;
				EdittableDostawy_Logical_26.Location = new System.Drawing.Point(2175, 3);
				EdittableDostawy_Logical_26.Mask = "X";
				EdittableDostawy_Logical_26.Name = "EdittableDostawy_Logical_26";
				EdittableDostawy_Logical_26.ReadOnly = true;
				EdittableDostawy_Logical_26.Size = new System.Drawing.Size(12, 13);
				EdittableDostawy_Logical_26.TabIndex = 26;
				EdittableDostawy_Logical_26.TabStop = true;
				EdittableDostawy_Logical_26.Enter += new System.EventHandler(EdittableDostawy_Logical_26_Enter);
				EdittableDostawy_Logical_26.Validated += new System.EventHandler(EdittableDostawy_Logical_26_Validated);
				EdittableDostawy_Blokada.BackColor = System.Drawing.SystemColors.ButtonFace;
				EdittableDostawy_Blokada.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
				EdittableDostawy_Blokada.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (177)));
				EdittableDostawy_Blokada.ForeColor = System.Drawing.SystemColors.WindowText;
				EdittableDostawy_Blokada.Location = new System.Drawing.Point(2204, 3);
				EdittableDostawy_Blokada.Mask = "X";
				EdittableDostawy_Blokada.Name = "EdittableDostawy_Blokada";
				EdittableDostawy_Blokada.ReadOnly = true;
				EdittableDostawy_Blokada.Size = new System.Drawing.Size(12, 13);
				EdittableDostawy_Blokada.TabIndex = 27;
				EdittableDostawy_Blokada.TabStop = true;
				EdittableDostawy_Blokada.Enter += new System.EventHandler(EdittableDostawy_Blokada_Enter);
				EdittableDostawy_Blokada.Validated += new System.EventHandler(EdittableDostawy_Blokada_Validated);
				EdittableDostawy_OperBlok.BackColor = System.Drawing.SystemColors.ButtonFace;
				EdittableDostawy_OperBlok.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
				EdittableDostawy_OperBlok.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (177)));
				EdittableDostawy_OperBlok.ForeColor = System.Drawing.SystemColors.WindowText;
				EdittableDostawy_OperBlok.Location = new System.Drawing.Point(2258, 3);
				EdittableDostawy_OperBlok.Mask = "XXXXXXXXXXXXXXX";
				EdittableDostawy_OperBlok.Name = "EdittableDostawy_OperBlok";
				EdittableDostawy_OperBlok.ReadOnly = true;
				EdittableDostawy_OperBlok.Size = new System.Drawing.Size(110, 13);
				EdittableDostawy_OperBlok.TabIndex = 28;
				EdittableDostawy_OperBlok.TabStop = true;
				EdittableDostawy_OperBlok.Enter += new System.EventHandler(EdittableDostawy_OperBlok_Enter);
				EdittableDostawy_OperBlok.Validated += new System.EventHandler(EdittableDostawy_OperBlok_Validated);
				EdittableDostawy_Alpha_29_Nr_dokumentu.BackColor = System.Drawing.SystemColors.ButtonFace;
				EdittableDostawy_Alpha_29_Nr_dokumentu.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
				EdittableDostawy_Alpha_29_Nr_dokumentu.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (177)));
				EdittableDostawy_Alpha_29_Nr_dokumentu.ForeColor = System.Drawing.SystemColors.WindowText;
				EdittableDostawy_Alpha_29_Nr_dokumentu.Location = new System.Drawing.Point(2378, 3);
				EdittableDostawy_Alpha_29_Nr_dokumentu.Mask = "XXXXXXXXXXXXXXX";
				EdittableDostawy_Alpha_29_Nr_dokumentu.Name = "EdittableDostawy_Alpha_29_Nr_dokumentu";
				EdittableDostawy_Alpha_29_Nr_dokumentu.ReadOnly = true;
				EdittableDostawy_Alpha_29_Nr_dokumentu.Size = new System.Drawing.Size(110, 13);
				EdittableDostawy_Alpha_29_Nr_dokumentu.TabIndex = 29;
				EdittableDostawy_Alpha_29_Nr_dokumentu.TabStop = true;
				EdittableDostawy_Alpha_29_Nr_dokumentu.Enter += new System.EventHandler(EdittableDostawy_Alpha_29_Nr_dokumentu_Enter);
				EdittableDostawy_Alpha_29_Nr_dokumentu.Validated += new System.EventHandler(EdittableDostawy_Alpha_29_Nr_dokumentu_Validated);
				EdittableDostawy_Alpha_30_Nr_dokumentu.BackColor = System.Drawing.SystemColors.ButtonFace;
				EdittableDostawy_Alpha_30_Nr_dokumentu.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
				EdittableDostawy_Alpha_30_Nr_dokumentu.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (177)));
				EdittableDostawy_Alpha_30_Nr_dokumentu.ForeColor = System.Drawing.SystemColors.WindowText;
				EdittableDostawy_Alpha_30_Nr_dokumentu.Location = new System.Drawing.Point(2498, 3);
				EdittableDostawy_Alpha_30_Nr_dokumentu.Mask = "XXXXXXXXXXXXXXX";
				EdittableDostawy_Alpha_30_Nr_dokumentu.Name = "EdittableDostawy_Alpha_30_Nr_dokumentu";
				EdittableDostawy_Alpha_30_Nr_dokumentu.ReadOnly = true;
				EdittableDostawy_Alpha_30_Nr_dokumentu.Size = new System.Drawing.Size(110, 13);
				EdittableDostawy_Alpha_30_Nr_dokumentu.TabIndex = 30;
				EdittableDostawy_Alpha_30_Nr_dokumentu.TabStop = true;
				EdittableDostawy_Alpha_30_Nr_dokumentu.Enter += new System.EventHandler(EdittableDostawy_Alpha_30_Nr_dokumentu_Enter);
				EdittableDostawy_Alpha_30_Nr_dokumentu.Validated += new System.EventHandler(EdittableDostawy_Alpha_30_Nr_dokumentu_Validated);
				borderLabelTop = new System.Windows.Forms.Label();
				borderLabelTop.Name = "borderLabelTop";
				borderLabelTop.Text = "";
				borderLabelTop.Location = new System.Drawing.Point(0, -1);
				borderLabelTop.Size = new System.Drawing.Size(2635, 2);
				borderLabelTop.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				this.Controls.Add(borderLabelTop);
				borderLabelBottom = new System.Windows.Forms.Label();
				borderLabelBottom.Name = "borderLabelBottom";
				borderLabelBottom.Text = "";
				borderLabelBottom.Location = new System.Drawing.Point(0, 19);
				borderLabelBottom.Size = new System.Drawing.Size(2635, 2);
				borderLabelBottom.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				this.Controls.Add(borderLabelBottom);
				borderLabel61 = new System.Windows.Forms.Label();
				borderLabel61.Name = "borderLabel61";
				borderLabel61.AutoSize = false;
				borderLabel61.Text = "";
				borderLabel61.Location = new System.Drawing.Point(0, 0);
				borderLabel61.Size = new System.Drawing.Size(2, 20);
				borderLabel61.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				this.Controls.Add(borderLabel61);
				borderLabel62 = new System.Windows.Forms.Label();
				borderLabel62.Name = "borderLabel62";
				borderLabel62.AutoSize = false;
				borderLabel62.Text = "";
				borderLabel62.Location = new System.Drawing.Point(64, 0);
				borderLabel62.Size = new System.Drawing.Size(2, 20);
				borderLabel62.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				this.Controls.Add(borderLabel62);
				borderLabel63 = new System.Windows.Forms.Label();
				borderLabel63.Name = "borderLabel63";
				borderLabel63.AutoSize = false;
				borderLabel63.Text = "";
				borderLabel63.Location = new System.Drawing.Point(120, 0);
				borderLabel63.Size = new System.Drawing.Size(2, 20);
				borderLabel63.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				this.Controls.Add(borderLabel63);
				borderLabel64 = new System.Windows.Forms.Label();
				borderLabel64.Name = "borderLabel64";
				borderLabel64.AutoSize = false;
				borderLabel64.Text = "";
				borderLabel64.Location = new System.Drawing.Point(178, 0);
				borderLabel64.Size = new System.Drawing.Size(2, 20);
				borderLabel64.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				this.Controls.Add(borderLabel64);
				borderLabel65 = new System.Windows.Forms.Label();
				borderLabel65.Name = "borderLabel65";
				borderLabel65.AutoSize = false;
				borderLabel65.Text = "";
				borderLabel65.Location = new System.Drawing.Point(272, 0);
				borderLabel65.Size = new System.Drawing.Size(2, 20);
				borderLabel65.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				this.Controls.Add(borderLabel65);
				borderLabel66 = new System.Windows.Forms.Label();
				borderLabel66.Name = "borderLabel66";
				borderLabel66.AutoSize = false;
				borderLabel66.Text = "";
				borderLabel66.Location = new System.Drawing.Point(448, 0);
				borderLabel66.Size = new System.Drawing.Size(2, 20);
				borderLabel66.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				this.Controls.Add(borderLabel66);
				borderLabel67 = new System.Windows.Forms.Label();
				borderLabel67.Name = "borderLabel67";
				borderLabel67.AutoSize = false;
				borderLabel67.Text = "";
				borderLabel67.Location = new System.Drawing.Point(568, 0);
				borderLabel67.Size = new System.Drawing.Size(2, 20);
				borderLabel67.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				this.Controls.Add(borderLabel67);
				borderLabel68 = new System.Windows.Forms.Label();
				borderLabel68.Name = "borderLabel68";
				borderLabel68.AutoSize = false;
				borderLabel68.Text = "";
				borderLabel68.Location = new System.Drawing.Point(722, 0);
				borderLabel68.Size = new System.Drawing.Size(2, 20);
				borderLabel68.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				this.Controls.Add(borderLabel68);
				borderLabel69 = new System.Windows.Forms.Label();
				borderLabel69.Name = "borderLabel69";
				borderLabel69.AutoSize = false;
				borderLabel69.Text = "";
				borderLabel69.Location = new System.Drawing.Point(780, 0);
				borderLabel69.Size = new System.Drawing.Size(2, 20);
				borderLabel69.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				this.Controls.Add(borderLabel69);
				borderLabel70 = new System.Windows.Forms.Label();
				borderLabel70.Name = "borderLabel70";
				borderLabel70.AutoSize = false;
				borderLabel70.Text = "";
				borderLabel70.Location = new System.Drawing.Point(829, 0);
				borderLabel70.Size = new System.Drawing.Size(2, 20);
				borderLabel70.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				this.Controls.Add(borderLabel70);
				borderLabel71 = new System.Windows.Forms.Label();
				borderLabel71.Name = "borderLabel71";
				borderLabel71.AutoSize = false;
				borderLabel71.Text = "";
				borderLabel71.Location = new System.Drawing.Point(872, 0);
				borderLabel71.Size = new System.Drawing.Size(2, 20);
				borderLabel71.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				this.Controls.Add(borderLabel71);
				borderLabel72 = new System.Windows.Forms.Label();
				borderLabel72.Name = "borderLabel72";
				borderLabel72.AutoSize = false;
				borderLabel72.Text = "";
				borderLabel72.Location = new System.Drawing.Point(954, 0);
				borderLabel72.Size = new System.Drawing.Size(2, 20);
				borderLabel72.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				this.Controls.Add(borderLabel72);
				borderLabel73 = new System.Windows.Forms.Label();
				borderLabel73.Name = "borderLabel73";
				borderLabel73.AutoSize = false;
				borderLabel73.Text = "";
				borderLabel73.Location = new System.Drawing.Point(1051, 0);
				borderLabel73.Size = new System.Drawing.Size(2, 20);
				borderLabel73.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				this.Controls.Add(borderLabel73);
				borderLabel74 = new System.Windows.Forms.Label();
				borderLabel74.Name = "borderLabel74";
				borderLabel74.AutoSize = false;
				borderLabel74.Text = "";
				borderLabel74.Location = new System.Drawing.Point(1179, 0);
				borderLabel74.Size = new System.Drawing.Size(2, 20);
				borderLabel74.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				this.Controls.Add(borderLabel74);
				borderLabel75 = new System.Windows.Forms.Label();
				borderLabel75.Name = "borderLabel75";
				borderLabel75.AutoSize = false;
				borderLabel75.Text = "";
				borderLabel75.Location = new System.Drawing.Point(1306, 0);
				borderLabel75.Size = new System.Drawing.Size(2, 20);
				borderLabel75.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				this.Controls.Add(borderLabel75);
				borderLabel76 = new System.Windows.Forms.Label();
				borderLabel76.Name = "borderLabel76";
				borderLabel76.AutoSize = false;
				borderLabel76.Text = "";
				borderLabel76.Location = new System.Drawing.Point(1395, 0);
				borderLabel76.Size = new System.Drawing.Size(2, 20);
				borderLabel76.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				this.Controls.Add(borderLabel76);
				borderLabel77 = new System.Windows.Forms.Label();
				borderLabel77.Name = "borderLabel77";
				borderLabel77.AutoSize = false;
				borderLabel77.Text = "";
				borderLabel77.Location = new System.Drawing.Point(1465, 0);
				borderLabel77.Size = new System.Drawing.Size(2, 20);
				borderLabel77.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				this.Controls.Add(borderLabel77);
				borderLabel78 = new System.Windows.Forms.Label();
				borderLabel78.Name = "borderLabel78";
				borderLabel78.AutoSize = false;
				borderLabel78.Text = "";
				borderLabel78.Location = new System.Drawing.Point(1560, 0);
				borderLabel78.Size = new System.Drawing.Size(2, 20);
				borderLabel78.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				this.Controls.Add(borderLabel78);
				borderLabel79 = new System.Windows.Forms.Label();
				borderLabel79.Name = "borderLabel79";
				borderLabel79.AutoSize = false;
				borderLabel79.Text = "";
				borderLabel79.Location = new System.Drawing.Point(1629, 0);
				borderLabel79.Size = new System.Drawing.Size(2, 20);
				borderLabel79.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				this.Controls.Add(borderLabel79);
				borderLabel80 = new System.Windows.Forms.Label();
				borderLabel80.Name = "borderLabel80";
				borderLabel80.AutoSize = false;
				borderLabel80.Text = "";
				borderLabel80.Location = new System.Drawing.Point(1696, 0);
				borderLabel80.Size = new System.Drawing.Size(2, 20);
				borderLabel80.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				this.Controls.Add(borderLabel80);
				borderLabel81 = new System.Windows.Forms.Label();
				borderLabel81.Name = "borderLabel81";
				borderLabel81.AutoSize = false;
				borderLabel81.Text = "";
				borderLabel81.Location = new System.Drawing.Point(1816, 0);
				borderLabel81.Size = new System.Drawing.Size(2, 20);
				borderLabel81.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				this.Controls.Add(borderLabel81);
				borderLabel82 = new System.Windows.Forms.Label();
				borderLabel82.Name = "borderLabel82";
				borderLabel82.AutoSize = false;
				borderLabel82.Text = "";
				borderLabel82.Location = new System.Drawing.Point(1898, 0);
				borderLabel82.Size = new System.Drawing.Size(2, 20);
				borderLabel82.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				this.Controls.Add(borderLabel82);
				borderLabel83 = new System.Windows.Forms.Label();
				borderLabel83.Name = "borderLabel83";
				borderLabel83.AutoSize = false;
				borderLabel83.Text = "";
				borderLabel83.Location = new System.Drawing.Point(1979, 0);
				borderLabel83.Size = new System.Drawing.Size(2, 20);
				borderLabel83.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				this.Controls.Add(borderLabel83);
				borderLabel84 = new System.Windows.Forms.Label();
				borderLabel84.Name = "borderLabel84";
				borderLabel84.AutoSize = false;
				borderLabel84.Text = "";
				borderLabel84.Location = new System.Drawing.Point(2060, 0);
				borderLabel84.Size = new System.Drawing.Size(2, 20);
				borderLabel84.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				this.Controls.Add(borderLabel84);
				borderLabel85 = new System.Windows.Forms.Label();
				borderLabel85.Name = "borderLabel85";
				borderLabel85.AutoSize = false;
				borderLabel85.Text = "";
				borderLabel85.Location = new System.Drawing.Point(2141, 0);
				borderLabel85.Size = new System.Drawing.Size(2, 20);
				borderLabel85.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				this.Controls.Add(borderLabel85);
				borderLabel86 = new System.Windows.Forms.Label();
				borderLabel86.Name = "borderLabel86";
				borderLabel86.AutoSize = false;
				borderLabel86.Text = "";
				borderLabel86.Location = new System.Drawing.Point(2170, 0);
				borderLabel86.Size = new System.Drawing.Size(2, 20);
				borderLabel86.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				this.Controls.Add(borderLabel86);
				borderLabel87 = new System.Windows.Forms.Label();
				borderLabel87.Name = "borderLabel87";
				borderLabel87.AutoSize = false;
				borderLabel87.Text = "";
				borderLabel87.Location = new System.Drawing.Point(2199, 0);
				borderLabel87.Size = new System.Drawing.Size(2, 20);
				borderLabel87.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				this.Controls.Add(borderLabel87);
				borderLabel88 = new System.Windows.Forms.Label();
				borderLabel88.Name = "borderLabel88";
				borderLabel88.AutoSize = false;
				borderLabel88.Text = "";
				borderLabel88.Location = new System.Drawing.Point(2252, 0);
				borderLabel88.Size = new System.Drawing.Size(2, 20);
				borderLabel88.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				this.Controls.Add(borderLabel88);
				borderLabel89 = new System.Windows.Forms.Label();
				borderLabel89.Name = "borderLabel89";
				borderLabel89.AutoSize = false;
				borderLabel89.Text = "";
				borderLabel89.Location = new System.Drawing.Point(2372, 0);
				borderLabel89.Size = new System.Drawing.Size(2, 20);
				borderLabel89.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				this.Controls.Add(borderLabel89);
				borderLabel90 = new System.Windows.Forms.Label();
				borderLabel90.Name = "borderLabel90";
				borderLabel90.AutoSize = false;
				borderLabel90.Text = "";
				borderLabel90.Location = new System.Drawing.Point(2492, 0);
				borderLabel90.Size = new System.Drawing.Size(2, 20);
				borderLabel90.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				this.Controls.Add(borderLabel90);
				this.Controls.Add(EdittableDostawy_Dostawca_Konto_anal_);
				this.Controls.Add(EdittableDostawy_RokZam_Rok);
				this.Controls.Add(EdittableDostawy_NrZam);
				this.Controls.Add(EdittableDostawy_OperBran_Operator);
				this.Controls.Add(EdittableDostawy_Symat_SY_asortymentu_Z);
				this.Controls.Add(EdittableDostawy_NrFakturyDost_Nr_dokumentu);
				this.Controls.Add(EdittableDostawy_NrFakturyNasz);
				this.Controls.Add(EdittableDostawy_NrPZ_NR_dokumentu_1);
				this.Controls.Add(EdittableDostawy_RokPZ_Rok);
				this.Controls.Add(EdittableDostawy_McPZ_Miesiac);
				this.Controls.Add(EdittableDostawy_DataWystFa_Data_string);
				this.Controls.Add(EdittableDostawy_Ilosc);
				this.Controls.Add(EdittableDostawy_Cena_wartosc);
				this.Controls.Add(EdittableDostawy_Wartosc_wartosc);
				this.Controls.Add(EdittableDostawy_SyZakMagazyn_SY_zakladu_Z);
				this.Controls.Add(EdittableDostawy_SyMagazyn_SY_magazynu_Z);
				this.Controls.Add(EdittableDostawy_OperMag_Operator);
				this.Controls.Add(EdittableDostawy_Akceptacja);
				this.Controls.Add(EdittableDostawy_OdbiorBHP);
				this.Controls.Add(EdittableDostawy_NrProtBHP);
				this.Controls.Add(EdittableDostawy_DataProtBHP_Data_string);
				this.Controls.Add(EdittableDostawy_DataZaplaty_Data_string);
				this.Controls.Add(EdittableDostawy_DataZapisu_Data_string);
				this.Controls.Add(EdittableDostawy_Data_string_Data_string);
				this.Controls.Add(EdittableDostawy_Logical_25);
				this.Controls.Add(EdittableDostawy_Logical_26);
				this.Controls.Add(EdittableDostawy_Blokada);
				this.Controls.Add(EdittableDostawy_OperBlok);
				this.Controls.Add(EdittableDostawy_Alpha_29_Nr_dokumentu);
				this.Controls.Add(EdittableDostawy_Alpha_30_Nr_dokumentu);
				this.Size = new System.Drawing.Size(2635, 20);
				this.Enter += new System.EventHandler(Browse_ZmianaStrDostawyTableRow_Enter);
				this.ResumeLayout(false);
				this.PerformLayout();
			}
		}
	}
}
