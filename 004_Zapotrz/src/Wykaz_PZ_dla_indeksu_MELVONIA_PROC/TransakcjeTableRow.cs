/*
 * Shows one row of the Transakcje grid as a user control holding seven editors: five whole-number
 * editors, one two-decimal price editor and one text editor. InitializeData copies the table's
 * current record into the editors, and hides the row when the table reports no data for that
 * position. Each editor's Validated handler writes a value the user changed back into the parent
 * form's record, then passes control to the form's executionControl.ExecuteFlow. Enter handlers
 * record the focused editor, and SelectRow marks the chosen row by changing the style of its
 * border lines. Table must be set before any handler runs, because parentTask is reached through
 * it.
 */
using System;
using KMPRuntime.Flow;
using KMPRuntime.UI;
using KMPRuntime.Lang;
using System.Data.OleDb;
using System.Collections.Generic;
using System.Windows.Forms;
using System.Drawing;
using System.ComponentModel;
using System.Drawing.Drawing2D;

namespace Zapotrz.Wykaz_PZ_dla_indeksu_MELVONIA_PROC
{
	/// <summary>
	///  Row in grid TransakcjeTable 
	/// </summary>
	public class TransakcjeTableRow : UserControl
	{
		/// <summary>
		///  Position of row on screen 
		/// </summary>
		public int RowNumber;
		
		/// <summary>
		/// Backing field for Table; it stays null until the grid assigns it, and parentTask
		/// dereferences it with no null check.
		/// </summary>
		private TransakcjeTable parentTable;
		
		/// <summary>
		/// Grid column corresponding to field :SyZak.SY_zakladu_Z in row 
		/// </summary>
		public KMPRuntime.UI.NumberEditor EdittableROB_DOKPZ_SyZak_SY_zakladu_Z;
		
		/// <summary>
		/// Grid column corresponding to field :SyMag.SY_magazynu_Z in row 
		/// </summary>
		public KMPRuntime.UI.NumberEditor EdittableROB_DOKPZ_SyMag_SY_magazynu_Z;
		
		/// <summary>
		/// Grid column corresponding to field :Rok.Rok in row 
		/// </summary>
		public KMPRuntime.UI.NumberEditor EdittableROB_DOKPZ_Rok_Rok;
		
		/// <summary>
		/// Grid column corresponding to field :Miesiac.Miesiac in row 
		/// </summary>
		public KMPRuntime.UI.NumberEditor EdittableROB_DOKPZ_Miesiac_Miesiac;
		
		/// <summary>
		/// Grid column corresponding to field :NrDok.NR_dokumentu_1 in row 
		/// </summary>
		public KMPRuntime.UI.NumberEditor EdittableROB_DOKPZ_NrDok_NR_dokumentu_1;
		
		/// <summary>
		/// Grid column corresponding to field Cena in row 
		/// </summary>
		public KMPRuntime.UI.NumberEditor EdittableROB_DOKPZ_CenaEw_Cena;
		
		/// <summary>
		/// Grid column corresponding to field :Tresc in row 
		/// </summary>
		public KMPRuntime.UI.TextEditor EdittableROB_DOKPZ_Tresc;

		/// <summary>
		/// Two-pixel labels drawn as lines. Top and bottom span the full 706-pixel row, and the six
		/// vertical ones sit between the editor columns.
		/// </summary>
		private System.Windows.Forms.Label borderLabelTop;
		private System.Windows.Forms.Label borderLabelBottom;
		private System.Windows.Forms.Label borderLabel28;
		private System.Windows.Forms.Label borderLabel29;
		private System.Windows.Forms.Label borderLabel30;
		private System.Windows.Forms.Label borderLabel31;
		private System.Windows.Forms.Label borderLabel32;
		private System.Windows.Forms.Label borderLabel33;
		
		/// <summary>
		/// Constructor of class TransakcjeTableRow 
		/// </summary>
		public TransakcjeTableRow()
		{
			// Builds and wires every editor and border label; no other member may run before this,
			// since they all use these controls.
			InitializeComponent();
		}
		
		/// <summary>
		///  Grid table in form 
		/// </summary>
		public virtual TransakcjeTable Table
		{
			get { return parentTable; }
			set { parentTable = value; }
		}
		
		/// <summary>
		/// Current form 
		/// </summary>
		private Transakcje parentTask
		{
			// Cast to Transakcje; throws if the table's parentTask is another form type, and
			// throws a null reference if Table was never set.
			get { return (Transakcje)Table.parentTask; }
		}
		
		private void TransakcjeTableRow_Enter(object sender, System.EventArgs e)
		{
			// Re-initialises the record for this row only when the table is not in its dbInit
			// state and the form contains focus; otherwise entering the row changes nothing.
			if (!Table.dbInit && parentTask.ContainsFocus)
				Table.TaskRecordInitialize(RowNumber);
		}
		
		private void borderLabel_Click(object sender, EventArgs e)
		{
			// A click on a border line moves focus to the row itself, which raises the row's Enter
			// handler above.
			Runtime.Focus(this);
		}
		
		/// <summary>
		///  Initialize data with given row of database data 
		/// </summary>
		public virtual void InitializeData(int RowNumber)
		{
			// When DataInitialize returns false the row is hidden and its editors keep whatever
			// values they last showed.
			if (!Table.DataInitialize(RowNumber))
			{
				this.Visible = false;
			}
			else
			{
				// Every editor becomes read-only while the form is in select mode, and editable
				// otherwise; each of the seven editors repeats this step.
				EdittableROB_DOKPZ_SyZak_SY_zakladu_Z.ReadOnly = parentTask.executionControl.IsSelectMode;
				KMPRuntime.UI.NumberEditor nnn = EdittableROB_DOKPZ_SyZak_SY_zakladu_Z;
				// The field is read as int and widened to decimal for the editor; for example 12
				// becomes 12m.
				int int_value = (int) Table.tableROB_DOKPZ.SyZak.SY_zakladu_Z;
				decimal decimal_value = (decimal) int_value;
				nnn.SetValueIfDifferent(decimal_value);
				EdittableROB_DOKPZ_SyMag_SY_magazynu_Z.ReadOnly = parentTask.executionControl.IsSelectMode;
				KMPRuntime.UI.NumberEditor nnnA = EdittableROB_DOKPZ_SyMag_SY_magazynu_Z;
				int int_valueA = (int) Table.tableROB_DOKPZ.SyMag.SY_magazynu_Z;
				decimal decimal_valueA = (decimal) int_valueA;
				nnnA.SetValueIfDifferent(decimal_valueA);
				EdittableROB_DOKPZ_Rok_Rok.ReadOnly = parentTask.executionControl.IsSelectMode;
				KMPRuntime.UI.NumberEditor nnnB = EdittableROB_DOKPZ_Rok_Rok;
				int int_valueB = (int) Table.tableROB_DOKPZ.Rok.Rok;
				decimal decimal_valueB = (decimal) int_valueB;
				nnnB.SetValueIfDifferent(decimal_valueB);
				EdittableROB_DOKPZ_Miesiac_Miesiac.ReadOnly = parentTask.executionControl.IsSelectMode;
				KMPRuntime.UI.NumberEditor nnnC = EdittableROB_DOKPZ_Miesiac_Miesiac;
				int int_valueC = (int) Table.tableROB_DOKPZ.Miesiac.Miesiac;
				decimal decimal_valueC = (decimal) int_valueC;
				nnnC.SetValueIfDifferent(decimal_valueC);
				EdittableROB_DOKPZ_NrDok_NR_dokumentu_1.ReadOnly = parentTask.executionControl.IsSelectMode;
				KMPRuntime.UI.NumberEditor nnnD = EdittableROB_DOKPZ_NrDok_NR_dokumentu_1;
				int int_valueD = (int) Table.tableROB_DOKPZ.NrDok.NR_dokumentu_1;
				decimal decimal_valueD = (decimal) int_valueD;
				nnnD.SetValueIfDifferent(decimal_valueD);
				EdittableROB_DOKPZ_CenaEw_Cena.ReadOnly = parentTask.executionControl.IsSelectMode;
				KMPRuntime.UI.NumberEditor nnnE = EdittableROB_DOKPZ_CenaEw_Cena;
				// The price goes straight to the editor as decimal, with no int step, so its
				// fractional part is kept.
				decimal decimal_valueE = Table.tableROB_DOKPZ.CenaEw.Cena;
				nnnE.SetValueIfDifferent(decimal_valueE);
				EdittableROB_DOKPZ_Tresc.ReadOnly = parentTask.executionControl.IsSelectMode;
				string string_valueF = (string) Table.tableROB_DOKPZ.Tresc;
				EdittableROB_DOKPZ_Tresc.SetTextIfDifferent(string_valueF);
				// Made visible only after all seven editors are filled.
				this.Visible = true;
			}
		}		
		
		
		/// <summary>
		/// Select or deselect row 
		/// </summary>
		public virtual void SelectRow(bool selected)
		{
			// When selected, the row is shown and focused only if the form holds focus; the border
			// styles change either way.
			if (selected)
			{
				if (parentTask.ContainsFocus)
				{
					Visible = true;
					Runtime.Focus(this);
				}
				
				borderLabelTop.BorderStyle = BorderStyle.FixedSingle;
				borderLabelBottom.BorderStyle = BorderStyle.FixedSingle;
				borderLabel28.BorderStyle = BorderStyle.FixedSingle;
				borderLabel29.BorderStyle = BorderStyle.FixedSingle;
				borderLabel30.BorderStyle = BorderStyle.FixedSingle;
				borderLabel31.BorderStyle = BorderStyle.FixedSingle;
				borderLabel32.BorderStyle = BorderStyle.FixedSingle;
				borderLabel33.BorderStyle = BorderStyle.FixedSingle;
				// Returns early so the deselect branch below does not overwrite the single-line
				// style.
				return;
			}
			
            // Deselecting restores the 3D style that InitializeComponent gives the labels at
            // start.
            borderLabelTop.BorderStyle = BorderStyle.Fixed3D;
            borderLabelBottom.BorderStyle = BorderStyle.Fixed3D;
            borderLabel28.BorderStyle = BorderStyle.Fixed3D;
            borderLabel29.BorderStyle = BorderStyle.Fixed3D;
            borderLabel30.BorderStyle = BorderStyle.Fixed3D;
            borderLabel31.BorderStyle = BorderStyle.Fixed3D;
            borderLabel32.BorderStyle = BorderStyle.Fixed3D;
            borderLabel33.BorderStyle = BorderStyle.Fixed3D;
			
		}

		/// <summary>
		/// CurrentControl is updated before HasControlChanged is asked, so that check sees the
		/// newly entered editor.
		/// </summary>
		private void EdittableROB_DOKPZ_SyZak_SY_zakladu_Z_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control) sender;
			// Wyczyszczenie komunikatu o bledzie
			if (parentTask.executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

		/// <summary>
		/// The value is written back only when binding is on, the editor is enabled and not
		/// read-only, and the user modified it, so values loaded by InitializeData are not copied
		/// back. The decimal is cast to int within the editor range of 0 to 999. PreviousControl,
		/// CurrentControl and ExecuteFlow run even when nothing is written, with ActiveControl
		/// being the row's control that now has focus.
		/// </summary>
		private void EdittableROB_DOKPZ_SyZak_SY_zakladu_Z_Validated(object sender, EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableROB_DOKPZ_SyZak_SY_zakladu_Z.Enabled && !EdittableROB_DOKPZ_SyZak_SY_zakladu_Z.ReadOnly && EdittableROB_DOKPZ_SyZak_SY_zakladu_Z.IsUserModified)
			{
				parentTask.tableROB_DOKPZ.SyZak.SY_zakladu_Z = (int) EdittableROB_DOKPZ_SyZak_SY_zakladu_Z.Value;
			} 
			parentTask.executionControl.PreviousControl = EdittableROB_DOKPZ_SyZak_SY_zakladu_Z;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask,(System.Windows.Forms.Control) sender, this.ActiveControl);
		}

		/// <summary>
		/// Same pattern as the other Enter handlers.
		/// </summary>
		private void EdittableROB_DOKPZ_SyMag_SY_magazynu_Z_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control) sender;
			// Wyczyszczenie komunikatu o bledzie
			if (parentTask.executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

		/// <summary>
		/// Same write-back and flow steps as the first editor; here the editor range is 0 to 99.
		/// </summary>
		private void EdittableROB_DOKPZ_SyMag_SY_magazynu_Z_Validated(object sender, EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableROB_DOKPZ_SyMag_SY_magazynu_Z.Enabled && !EdittableROB_DOKPZ_SyMag_SY_magazynu_Z.ReadOnly && EdittableROB_DOKPZ_SyMag_SY_magazynu_Z.IsUserModified)
			{
				parentTask.tableROB_DOKPZ.SyMag.SY_magazynu_Z = (int) EdittableROB_DOKPZ_SyMag_SY_magazynu_Z.Value;
			} 
			parentTask.executionControl.PreviousControl = EdittableROB_DOKPZ_SyMag_SY_magazynu_Z;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask,(System.Windows.Forms.Control) sender, this.ActiveControl);
		}

		/// <summary>
		/// Same pattern as the other Enter handlers.
		/// </summary>
		private void EdittableROB_DOKPZ_Rok_Rok_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control) sender;
			// Wyczyszczenie komunikatu o bledzie
			if (parentTask.executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

		/// <summary>
		/// Same write-back and flow steps; this editor accepts 0 to 9999.
		/// </summary>
		private void EdittableROB_DOKPZ_Rok_Rok_Validated(object sender, EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableROB_DOKPZ_Rok_Rok.Enabled && !EdittableROB_DOKPZ_Rok_Rok.ReadOnly && EdittableROB_DOKPZ_Rok_Rok.IsUserModified)
			{
				parentTask.tableROB_DOKPZ.Rok.Rok = (int) EdittableROB_DOKPZ_Rok_Rok.Value;
			} 
			parentTask.executionControl.PreviousControl = EdittableROB_DOKPZ_Rok_Rok;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask,(System.Windows.Forms.Control) sender, this.ActiveControl);
		}

		/// <summary>
		/// Same pattern as the other Enter handlers.
		/// </summary>
		private void EdittableROB_DOKPZ_Miesiac_Miesiac_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control) sender;
			// Wyczyszczenie komunikatu o bledzie
			if (parentTask.executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

		/// <summary>
		/// Same write-back and flow steps; this editor accepts 0 to 99.
		/// </summary>
		private void EdittableROB_DOKPZ_Miesiac_Miesiac_Validated(object sender, EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableROB_DOKPZ_Miesiac_Miesiac.Enabled && !EdittableROB_DOKPZ_Miesiac_Miesiac.ReadOnly && EdittableROB_DOKPZ_Miesiac_Miesiac.IsUserModified)
			{
				parentTask.tableROB_DOKPZ.Miesiac.Miesiac = (int) EdittableROB_DOKPZ_Miesiac_Miesiac.Value;
			} 
			parentTask.executionControl.PreviousControl = EdittableROB_DOKPZ_Miesiac_Miesiac;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask,(System.Windows.Forms.Control) sender, this.ActiveControl);
		}

		/// <summary>
		/// Same pattern as the other Enter handlers.
		/// </summary>
		private void EdittableROB_DOKPZ_NrDok_NR_dokumentu_1_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control) sender;
			// Wyczyszczenie komunikatu o bledzie
			if (parentTask.executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

		/// <summary>
		/// Same write-back and flow steps; this editor accepts 0 to 999999.
		/// </summary>
		private void EdittableROB_DOKPZ_NrDok_NR_dokumentu_1_Validated(object sender, EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableROB_DOKPZ_NrDok_NR_dokumentu_1.Enabled && !EdittableROB_DOKPZ_NrDok_NR_dokumentu_1.ReadOnly && EdittableROB_DOKPZ_NrDok_NR_dokumentu_1.IsUserModified)
			{
				parentTask.tableROB_DOKPZ.NrDok.NR_dokumentu_1 = (int) EdittableROB_DOKPZ_NrDok_NR_dokumentu_1.Value;
			} 
			parentTask.executionControl.PreviousControl = EdittableROB_DOKPZ_NrDok_NR_dokumentu_1;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask,(System.Windows.Forms.Control) sender, this.ActiveControl);
		}

		/// <summary>
		/// Same pattern as the other Enter handlers.
		/// </summary>
		private void EdittableROB_DOKPZ_CenaEw_Cena_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control) sender;
			// Wyczyszczenie komunikatu o bledzie
			if (parentTask.executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

		/// <summary>
		/// The price is stored as decimal with no int cast; the editor shows two decimal places
		/// with a thousands separator.
		/// </summary>
		private void EdittableROB_DOKPZ_CenaEw_Cena_Validated(object sender, EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableROB_DOKPZ_CenaEw_Cena.Enabled && !EdittableROB_DOKPZ_CenaEw_Cena.ReadOnly && EdittableROB_DOKPZ_CenaEw_Cena.IsUserModified)
			{
				parentTask.tableROB_DOKPZ.CenaEw.Cena = EdittableROB_DOKPZ_CenaEw_Cena.Value;
			} 
			parentTask.executionControl.PreviousControl = EdittableROB_DOKPZ_CenaEw_Cena;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask,(System.Windows.Forms.Control) sender, this.ActiveControl);
		}

		/// <summary>
		/// Same pattern as the other Enter handlers.
		/// </summary>
		private void EdittableROB_DOKPZ_Tresc_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control) sender;
			// Wyczyszczenie komunikatu o bledzie
			if (parentTask.executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

		/// <summary>
		/// Same write-back and flow steps as the numeric editors.
		/// </summary>
		private void EdittableROB_DOKPZ_Tresc_Validated(object sender, EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableROB_DOKPZ_Tresc.Enabled && !EdittableROB_DOKPZ_Tresc.ReadOnly && EdittableROB_DOKPZ_Tresc.IsUserModified)
			{
				// FindRangedText receives the typed text, the field's current value and
				// range_Tresc. Its result is stored in the field and also put back into the
				// editor, so the display matches what was stored.
				string toField = Common.FindRangedText(((Control)EdittableROB_DOKPZ_Tresc).Text, (string) parentTask.tableROB_DOKPZ.Tresc, parentTask.tableROB_DOKPZ.range_Tresc);
				parentTask.tableROB_DOKPZ.Tresc = toField;
				((Control)EdittableROB_DOKPZ_Tresc).Text = toField;
			} 
			parentTask.executionControl.PreviousControl = EdittableROB_DOKPZ_Tresc;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask,(System.Windows.Forms.Control) sender, this.ActiveControl);
		}
		
		
		/// <summary>
		/// Creates the seven editors, all read-only at start, until InitializeData sets ReadOnly
		/// from select mode. The tab order runs Rok, Miesiac, SyZak, SyMag, NrDok, Cena, Tresc,
		/// which differs from the left-to-right order where SyZak is first. The text editor has a
		/// 30-character X mask. The border labels are added before the editors, and the row is 706
		/// by 24 pixels, the same width as the top and bottom lines. Each editor's Enter and
		/// Validated events, and the row's Enter event, are hooked here.
		/// </summary>
		private void InitializeComponent()
		{
			this.EdittableROB_DOKPZ_SyZak_SY_zakladu_Z = new KMPRuntime.UI.NumberEditor();
			this.EdittableROB_DOKPZ_SyMag_SY_magazynu_Z = new KMPRuntime.UI.NumberEditor();
			this.EdittableROB_DOKPZ_Rok_Rok = new KMPRuntime.UI.NumberEditor();
			this.EdittableROB_DOKPZ_Miesiac_Miesiac = new KMPRuntime.UI.NumberEditor();
			this.EdittableROB_DOKPZ_NrDok_NR_dokumentu_1 = new KMPRuntime.UI.NumberEditor();
			this.EdittableROB_DOKPZ_CenaEw_Cena = new KMPRuntime.UI.NumberEditor();
			this.EdittableROB_DOKPZ_Tresc = new KMPRuntime.UI.TextEditor();
			this.SuspendLayout();
			// 
			// EdittableROB_DOKPZ_SyZak_SY_zakladu_Z
			// 
			this.EdittableROB_DOKPZ_SyZak_SY_zakladu_Z.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableROB_DOKPZ_SyZak_SY_zakladu_Z.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableROB_DOKPZ_SyZak_SY_zakladu_Z.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.EdittableROB_DOKPZ_SyZak_SY_zakladu_Z.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableROB_DOKPZ_SyZak_SY_zakladu_Z.HasPadding = true;
			this.EdittableROB_DOKPZ_SyZak_SY_zakladu_Z.Location = new System.Drawing.Point(8, 3);
			this.EdittableROB_DOKPZ_SyZak_SY_zakladu_Z.Maximum = new System.Decimal(new int[] {
			                                                                           999,
			                                                                           0,
			                                                                           0,
			                                                                           0});
			this.EdittableROB_DOKPZ_SyZak_SY_zakladu_Z.Minimum = new System.Decimal(new int[] {
			                                                                           0,
			                                                                           0,
			                                                                           0,
			                                                                           0});
			this.EdittableROB_DOKPZ_SyZak_SY_zakladu_Z.Name = "EdittableROB_DOKPZ_SyZak_SY_zakladu_Z";
			this.EdittableROB_DOKPZ_SyZak_SY_zakladu_Z.ReadOnly = true;
			this.EdittableROB_DOKPZ_SyZak_SY_zakladu_Z.Size = new System.Drawing.Size(32, 15);
			this.EdittableROB_DOKPZ_SyZak_SY_zakladu_Z.TabIndex = 3;
			this.EdittableROB_DOKPZ_SyZak_SY_zakladu_Z.TabStop = true;
			this.EdittableROB_DOKPZ_SyZak_SY_zakladu_Z.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.EdittableROB_DOKPZ_SyZak_SY_zakladu_Z.Enter += new System.EventHandler(this.EdittableROB_DOKPZ_SyZak_SY_zakladu_Z_Enter);
			this.EdittableROB_DOKPZ_SyZak_SY_zakladu_Z.Validated += new System.EventHandler(this.EdittableROB_DOKPZ_SyZak_SY_zakladu_Z_Validated);
			// 
			// EdittableROB_DOKPZ_SyMag_SY_magazynu_Z
			// 
			this.EdittableROB_DOKPZ_SyMag_SY_magazynu_Z.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableROB_DOKPZ_SyMag_SY_magazynu_Z.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableROB_DOKPZ_SyMag_SY_magazynu_Z.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.EdittableROB_DOKPZ_SyMag_SY_magazynu_Z.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableROB_DOKPZ_SyMag_SY_magazynu_Z.HasPadding = true;
			this.EdittableROB_DOKPZ_SyMag_SY_magazynu_Z.Location = new System.Drawing.Point(45, 3);
			this.EdittableROB_DOKPZ_SyMag_SY_magazynu_Z.Maximum = new System.Decimal(new int[] {
			                                                                           99,
			                                                                           0,
			                                                                           0,
			                                                                           0});
			this.EdittableROB_DOKPZ_SyMag_SY_magazynu_Z.Minimum = new System.Decimal(new int[] {
			                                                                           0,
			                                                                           0,
			                                                                           0,
			                                                                           0});
			this.EdittableROB_DOKPZ_SyMag_SY_magazynu_Z.Name = "EdittableROB_DOKPZ_SyMag_SY_magazynu_Z";
			this.EdittableROB_DOKPZ_SyMag_SY_magazynu_Z.ReadOnly = true;
			this.EdittableROB_DOKPZ_SyMag_SY_magazynu_Z.Size = new System.Drawing.Size(30, 16);
			this.EdittableROB_DOKPZ_SyMag_SY_magazynu_Z.TabIndex = 4;
			this.EdittableROB_DOKPZ_SyMag_SY_magazynu_Z.TabStop = true;
			this.EdittableROB_DOKPZ_SyMag_SY_magazynu_Z.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.EdittableROB_DOKPZ_SyMag_SY_magazynu_Z.Enter += new System.EventHandler(this.EdittableROB_DOKPZ_SyMag_SY_magazynu_Z_Enter);
			this.EdittableROB_DOKPZ_SyMag_SY_magazynu_Z.Validated += new System.EventHandler(this.EdittableROB_DOKPZ_SyMag_SY_magazynu_Z_Validated);
			// 
			// EdittableROB_DOKPZ_Rok_Rok
			// 
			this.EdittableROB_DOKPZ_Rok_Rok.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableROB_DOKPZ_Rok_Rok.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableROB_DOKPZ_Rok_Rok.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.EdittableROB_DOKPZ_Rok_Rok.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableROB_DOKPZ_Rok_Rok.Location = new System.Drawing.Point(120, 3);
			this.EdittableROB_DOKPZ_Rok_Rok.Maximum = new System.Decimal(new int[] {
			                                                                           9999,
			                                                                           0,
			                                                                           0,
			                                                                           0});
			this.EdittableROB_DOKPZ_Rok_Rok.Minimum = new System.Decimal(new int[] {
			                                                                           0,
			                                                                           0,
			                                                                           0,
			                                                                           0});
			this.EdittableROB_DOKPZ_Rok_Rok.Name = "EdittableROB_DOKPZ_Rok_Rok";
			this.EdittableROB_DOKPZ_Rok_Rok.ReadOnly = true;
			this.EdittableROB_DOKPZ_Rok_Rok.Size = new System.Drawing.Size(35, 15);
			this.EdittableROB_DOKPZ_Rok_Rok.TabIndex = 1;
			this.EdittableROB_DOKPZ_Rok_Rok.TabStop = true;
			this.EdittableROB_DOKPZ_Rok_Rok.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.EdittableROB_DOKPZ_Rok_Rok.Enter += new System.EventHandler(this.EdittableROB_DOKPZ_Rok_Rok_Enter);
			this.EdittableROB_DOKPZ_Rok_Rok.Validated += new System.EventHandler(this.EdittableROB_DOKPZ_Rok_Rok_Validated);
			// 
			// EdittableROB_DOKPZ_Miesiac_Miesiac
			// 
			this.EdittableROB_DOKPZ_Miesiac_Miesiac.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableROB_DOKPZ_Miesiac_Miesiac.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableROB_DOKPZ_Miesiac_Miesiac.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.EdittableROB_DOKPZ_Miesiac_Miesiac.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableROB_DOKPZ_Miesiac_Miesiac.Location = new System.Drawing.Point(175, 3);
			this.EdittableROB_DOKPZ_Miesiac_Miesiac.Maximum = new System.Decimal(new int[] {
			                                                                           99,
			                                                                           0,
			                                                                           0,
			                                                                           0});
			this.EdittableROB_DOKPZ_Miesiac_Miesiac.Minimum = new System.Decimal(new int[] {
			                                                                           0,
			                                                                           0,
			                                                                           0,
			                                                                           0});
			this.EdittableROB_DOKPZ_Miesiac_Miesiac.Name = "EdittableROB_DOKPZ_Miesiac_Miesiac";
			this.EdittableROB_DOKPZ_Miesiac_Miesiac.ReadOnly = true;
			this.EdittableROB_DOKPZ_Miesiac_Miesiac.Size = new System.Drawing.Size(21, 15);
			this.EdittableROB_DOKPZ_Miesiac_Miesiac.TabIndex = 2;
			this.EdittableROB_DOKPZ_Miesiac_Miesiac.TabStop = true;
			this.EdittableROB_DOKPZ_Miesiac_Miesiac.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.EdittableROB_DOKPZ_Miesiac_Miesiac.Enter += new System.EventHandler(this.EdittableROB_DOKPZ_Miesiac_Miesiac_Enter);
			this.EdittableROB_DOKPZ_Miesiac_Miesiac.Validated += new System.EventHandler(this.EdittableROB_DOKPZ_Miesiac_Miesiac_Validated);
			// 
			// EdittableROB_DOKPZ_NrDok_NR_dokumentu_1
			// 
			this.EdittableROB_DOKPZ_NrDok_NR_dokumentu_1.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableROB_DOKPZ_NrDok_NR_dokumentu_1.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableROB_DOKPZ_NrDok_NR_dokumentu_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.EdittableROB_DOKPZ_NrDok_NR_dokumentu_1.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableROB_DOKPZ_NrDok_NR_dokumentu_1.Location = new System.Drawing.Point(242, 3);
			this.EdittableROB_DOKPZ_NrDok_NR_dokumentu_1.Maximum = new System.Decimal(new int[] {
			                                                                           999999,
			                                                                           0,
			                                                                           0,
			                                                                           0});
			this.EdittableROB_DOKPZ_NrDok_NR_dokumentu_1.Minimum = new System.Decimal(new int[] {
			                                                                           0,
			                                                                           0,
			                                                                           0,
			                                                                           0});
			this.EdittableROB_DOKPZ_NrDok_NR_dokumentu_1.Name = "EdittableROB_DOKPZ_NrDok_NR_dokumentu_1";
			this.EdittableROB_DOKPZ_NrDok_NR_dokumentu_1.ReadOnly = true;
			this.EdittableROB_DOKPZ_NrDok_NR_dokumentu_1.Size = new System.Drawing.Size(51, 16);
			this.EdittableROB_DOKPZ_NrDok_NR_dokumentu_1.TabIndex = 5;
			this.EdittableROB_DOKPZ_NrDok_NR_dokumentu_1.TabStop = true;
			this.EdittableROB_DOKPZ_NrDok_NR_dokumentu_1.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.EdittableROB_DOKPZ_NrDok_NR_dokumentu_1.Enter += new System.EventHandler(this.EdittableROB_DOKPZ_NrDok_NR_dokumentu_1_Enter);
			this.EdittableROB_DOKPZ_NrDok_NR_dokumentu_1.Validated += new System.EventHandler(this.EdittableROB_DOKPZ_NrDok_NR_dokumentu_1_Validated);
			// 
			// EdittableROB_DOKPZ_CenaEw_Cena
			// 
			this.EdittableROB_DOKPZ_CenaEw_Cena.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableROB_DOKPZ_CenaEw_Cena.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableROB_DOKPZ_CenaEw_Cena.DecimalPlaces = 2;
			this.EdittableROB_DOKPZ_CenaEw_Cena.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.EdittableROB_DOKPZ_CenaEw_Cena.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableROB_DOKPZ_CenaEw_Cena.Location = new System.Drawing.Point(310, 3);
			this.EdittableROB_DOKPZ_CenaEw_Cena.Maximum = new decimal(new int[] {
			                                                                           1215752191,
			                                                                           23,
			                                                                           0,
			                                                                           131072});
			this.EdittableROB_DOKPZ_CenaEw_Cena.Minimum = new System.Decimal(new int[] {
			                                                                           0,
			                                                                           0,
			                                                                           0,
			                                                                           0});
			this.EdittableROB_DOKPZ_CenaEw_Cena.Name = "EdittableROB_DOKPZ_CenaEw_Cena";
			this.EdittableROB_DOKPZ_CenaEw_Cena.ReadOnly = true;
			this.EdittableROB_DOKPZ_CenaEw_Cena.Size = new System.Drawing.Size(108, 16);
			this.EdittableROB_DOKPZ_CenaEw_Cena.TabIndex = 6;
			this.EdittableROB_DOKPZ_CenaEw_Cena.TabStop = true;
			this.EdittableROB_DOKPZ_CenaEw_Cena.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.EdittableROB_DOKPZ_CenaEw_Cena.ThousandsSeparator = true;
			this.EdittableROB_DOKPZ_CenaEw_Cena.Enter += new System.EventHandler(this.EdittableROB_DOKPZ_CenaEw_Cena_Enter);
			this.EdittableROB_DOKPZ_CenaEw_Cena.Validated += new System.EventHandler(this.EdittableROB_DOKPZ_CenaEw_Cena_Validated);
			// 
			// EdittableROB_DOKPZ_Tresc
			// 
			this.EdittableROB_DOKPZ_Tresc.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableROB_DOKPZ_Tresc.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableROB_DOKPZ_Tresc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.EdittableROB_DOKPZ_Tresc.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableROB_DOKPZ_Tresc.Location = new System.Drawing.Point(432, 3);
			this.EdittableROB_DOKPZ_Tresc.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
			this.EdittableROB_DOKPZ_Tresc.Name = "EdittableROB_DOKPZ_Tresc";
			this.EdittableROB_DOKPZ_Tresc.ReadOnly = true;
			this.EdittableROB_DOKPZ_Tresc.Size = new System.Drawing.Size(218, 15);
			this.EdittableROB_DOKPZ_Tresc.TabIndex = 7;
			this.EdittableROB_DOKPZ_Tresc.TabStop = true;
			this.EdittableROB_DOKPZ_Tresc.Enter += new System.EventHandler(this.EdittableROB_DOKPZ_Tresc_Enter);
			this.EdittableROB_DOKPZ_Tresc.Validated += new System.EventHandler(this.EdittableROB_DOKPZ_Tresc_Validated);

			borderLabelTop = new Label();
			borderLabelTop.Name = "borderLabelTop";
			borderLabelTop.Text = "";
			borderLabelTop.Location = new System.Drawing.Point(0,-1);
			borderLabelTop.Size = new System.Drawing.Size(706, 2);
			borderLabelTop.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabelTop);

			borderLabelBottom = new Label();
			borderLabelBottom.Name = "borderLabelBottom";
			borderLabelBottom.Text = "";
			borderLabelBottom.Location = new System.Drawing.Point(0, 23);
			borderLabelBottom.Size = new System.Drawing.Size(706, 2);
			borderLabelBottom.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabelBottom);

			borderLabel28 = new Label();
			borderLabel28.Name = "borderLabel28";
			borderLabel28.AutoSize = false;
			borderLabel28.Text = "";
			borderLabel28.Location = new System.Drawing.Point(0,0);
			borderLabel28.Size = new System.Drawing.Size(2, 24);
			borderLabel28.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel28);

			borderLabel29 = new Label();
			borderLabel29.Name = "borderLabel29";
			borderLabel29.AutoSize = false;
			borderLabel29.Text = "";
			borderLabel29.Location = new System.Drawing.Point(112, 0);
			borderLabel29.Size = new System.Drawing.Size(2, 24);
			borderLabel29.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel29);

			borderLabel30 = new Label();
			borderLabel30.Name = "borderLabel30";
			borderLabel30.AutoSize = false;
			borderLabel30.Text = "";
			borderLabel30.Location = new System.Drawing.Point(164, 0);
			borderLabel30.Size = new System.Drawing.Size(2, 24);
			borderLabel30.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel30);

			borderLabel31 = new Label();
			borderLabel31.Name = "borderLabel31";
			borderLabel31.AutoSize = false;
			borderLabel31.Text = "";
			borderLabel31.Location = new System.Drawing.Point(232, 0);
			borderLabel31.Size = new System.Drawing.Size(2, 24);
			borderLabel31.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel31);

			borderLabel32 = new Label();
			borderLabel32.Name = "borderLabel32";
			borderLabel32.AutoSize = false;
			borderLabel32.Text = "";
			borderLabel32.Location = new System.Drawing.Point(299, 0);
			borderLabel32.Size = new System.Drawing.Size(2, 24);
			borderLabel32.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel32);

			borderLabel33 = new Label();
			borderLabel33.Name = "borderLabel33";
			borderLabel33.AutoSize = false;
			borderLabel33.Text = "";
			borderLabel33.Location = new System.Drawing.Point(425, 0);
			borderLabel33.Size = new System.Drawing.Size(2, 24);
			borderLabel33.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel33);

			// 
			// TransakcjeTableRow
			// 
			this.Controls.Add(EdittableROB_DOKPZ_SyZak_SY_zakladu_Z);
			this.Controls.Add(EdittableROB_DOKPZ_SyMag_SY_magazynu_Z);
			this.Controls.Add(EdittableROB_DOKPZ_Rok_Rok);
			this.Controls.Add(EdittableROB_DOKPZ_Miesiac_Miesiac);
			this.Controls.Add(EdittableROB_DOKPZ_NrDok_NR_dokumentu_1);
			this.Controls.Add(EdittableROB_DOKPZ_CenaEw_Cena);
			this.Controls.Add(EdittableROB_DOKPZ_Tresc);
			this.Size = new System.Drawing.Size(706, 24);
			this.Enter += new System.EventHandler(this.TransakcjeTableRow_Enter);
			this.ResumeLayout(false);
			this.PerformLayout();
		}
	}
}
