/*
 * Displays one record of a table browser as a single row control: sixteen editors with nine thin
 * labels drawn as cell borders. Data moves in two directions. InitializeData copies the table's
 * current record and its v_ fields into the editors, then shows or hides the row. Each editor's
 * Validated handler writes a user change back to the task's copy of the record and then runs the
 * task's execution flow. The task is reached only through Table, so the container must set Table
 * and RowNumber before any event fires or InitializeData runs.
 */
using System;
using System.Drawing;
using System.Collections;
using System.Windows.Forms;
using KMPRuntime;
using KMPRuntime.UI;
using KMPRuntime.Lang;
using KMPRuntime.Flow;
namespace Zapotrz.Przegladanie_zapotrzebowan
{
	/// <summary>
	/// This class is a user row in table browser - element of parent table container
	/// </summary>
	public class BROWSETable_19Row : System.Windows.Forms.UserControl
	{
		/// <summary>
		/// Row number in the table
		/// </summary>
		public int RowNumber;

		/// <summary>
		/// Parent table
		/// </summary>
		private BROWSETable_19 parentTable;

		/// <summary>
		/// Public, so code outside the row can read or set them; each is filled in InitializeData
		/// and has its own Enter and Validated handler pair below.
		/// </summary>
		public KMPRuntime.UI.TextEditor EdittableROB_Zapotrzebowania_PlanFin_K_Kod_ze_slownika;
		/// <summary>
		/// Shows a text and colours computed in InitializeData, not a stored column; it is created
		/// disabled, without a tab stop, and its Validated handler writes nothing back.
		/// </summary>
		public KMPRuntime.UI.TextEditor EditEmpty_Name;
		public KMPRuntime.UI.TextEditor Editv_nr_zapotrzebowania;
		public KMPRuntime.UI.TextEditor Editv_data_wystaw_zapotrz;
		public KMPRuntime.UI.TextEditor EdittableROB_Zapotrzebowania_SyMat_SY_asortymentu_Z;
		public KMPRuntime.UI.TextEditor EdittableROB_Zapotrzebowania_Jm;
		public KMPRuntime.UI.NumberEditor EdittableROB_Zapotrzebowania_Ilosc;
		public KMPRuntime.UI.TextEditor EdittableROB_Zapotrzebowania_SymbRej_K_Kod_ze_slownika;
		public KMPRuntime.UI.TextEditor EdittableROB_Zapotrzebowania_IDUzytkownika_Operator;
		/// <summary>
		/// The only multiline editor: it shows the text after Common.PrepareMultilineText, and the
		/// raw value goes to its tooltip.
		/// </summary>
		public KMPRuntime.UI.MultilineEditor EdittableROB_Zapotrzebowania_NazwaMat;
		/// <summary>
		/// The only editor not created read-only; InitializeData sets its ReadOnly from select mode
		/// each time the row is filled.
		/// </summary>
		public KMPRuntime.UI.NumberEditor EdittableROB_Zapotrzebowania_LpZapotrz;
		public KMPRuntime.UI.TextEditor Editv_termin_realizacji;
		public KMPRuntime.UI.TextEditor EdittableROB_Zapotrzebowania_KodCertyfikatu;
		public KMPRuntime.UI.NumberEditor EdittableROB_Zapotrzebowania_WartoscZap_wartosc;
		public KMPRuntime.UI.NumberEditor EdittableROB_Zapotrzebowania_StanRealiz;
		/// <summary>
		/// Shows the trimmed StatusOpis with colours taken from Table.v_kolor; like EditEmpty_Name
		/// it is disabled, has no tab stop and is never written back.
		/// </summary>
		public KMPRuntime.UI.TextEditor EditEmpty_Name_1;
		/// <summary>
		/// Two-pixel-high lines across the full 774-pixel width at the top and bottom of the row;
		/// SelectRow switches their border style to mark selection.
		/// </summary>
		private System.Windows.Forms.Label borderLabelTop;
		private System.Windows.Forms.Label borderLabelBottom;
		/// <summary>
		/// Two-pixel-wide vertical separators, each 42 pixels high, at x = 0, 60, 145, 370, 438,
		/// 511 and 691; SelectRow switches them together with the top and bottom lines.
		/// </summary>
		private System.Windows.Forms.Label borderLabel34;
		private System.Windows.Forms.Label borderLabel35;
		private System.Windows.Forms.Label borderLabel36;
		private System.Windows.Forms.Label borderLabel37;
		private System.Windows.Forms.Label borderLabel38;
		private System.Windows.Forms.Label borderLabel39;
		private System.Windows.Forms.Label borderLabel40;

		/// <summary>
		/// Construktor
		/// </summary>
		public BROWSETable_19Row()
		{
			// Builds and wires all child controls; Table is still null afterwards, so parentTask
			// and every handler would throw until the container assigns Table.
			InitializeComponent();
		}

		/// <summary>
		/// Determines the parent table container
		/// </summary>
		public virtual BROWSETable_19 Table
		{
			get { return parentTable; }
			// Stores the reference without checks; assigning it is the precondition for
			// parentTask, InitializeData, SelectRow and every event handler.
			set { parentTable = value; }
		}
		
		/// <summary>
		/// Parent task
		/// </summary>
		private BROWSE parentTask
		{
			// Dereferences Table on every call, so it throws NullReferenceException while Table is
			// unset; every row of the same table reaches the same task this way.
			get { return Table.parentTask; }
		}

		#region Initialization

		/// <summary>
		/// Row should be initialized when you step on it
		/// </summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
		private void BROWSETable_19Row_Enter(object sender, System.EventArgs e)
		{
			// Entering the row asks the table to initialize the task record for this row only when
			// the table's dbInit is false and the task form holds focus; otherwise entering the
			// row changes nothing. The field RowNumber must already be set.
			if (!Table.dbInit && parentTask.ContainsFocus)
			{
				Table.TaskRecordInitialize(RowNumber);
			}
		}

		private void borderLabel_Click(object sender, System.EventArgs e)
		{
			// Gives focus to the row as a whole rather than to the clicked border label.
			Runtime.Focus(this);
		}

		/// <summary>
		/// Initialization all row components
		/// </summary>
		public virtual void InitializeData(int RowNumber)
		{
			// The parameter shadows the RowNumber field, so the row to load comes from the caller
			// and the field is not updated here. DataInitialize decides whether a record exists
			// for that row; when it does not, the row is hidden.
			if (this.Table.DataInitialize(RowNumber))
			{
				// Values are read from Table's record and Table's v_ fields, while the Validated
				// handlers write to parentTask's record and fields. Each value goes to its editor
				// through the editor's IfDifferent setter.
				string temp = this.Table.tableROB_Zapotrzebowania.PlanFin.K_Kod_ze_slownika;
				// (PlanFin\K_Kod_ze_slownika_)
				this.EdittableROB_Zapotrzebowania_PlanFin_K_Kod_ze_slownika.SetTextIfDifferent(temp);

				// The colour code has three cases. TrybObslugi equal to "R" with a blank
				// OperatorZwalnia.Operator after STrim gives 102, "R" with a non-blank operator
				// gives 104, and any other mode gives 1. The same expression is repeated for
				// BackColor and for the text, so all three must be changed together.
				this.EditEmpty_Name.ForeColor = Zapotrz.Const.AppConstants.ForeColor(Strings.StrEquals(this.Table.tableROB_Zapotrzebowania.TrybObslugi, "R") ? (Strings.StrEquals(Strings.STrim(this.Table.tableFenrarixRezerwacjaLink36.OperatorZwalnia.Operator), "") ? 102 : 104) : 1);
				this.EditEmpty_Name.BackColor = Zapotrz.Const.AppConstants.BackColor(Strings.StrEquals(this.Table.tableROB_Zapotrzebowania.TrybObslugi, "R") ? (Strings.StrEquals(Strings.STrim(this.Table.tableFenrarixRezerwacjaLink36.OperatorZwalnia.Operator), "") ? 102 : 104) : 1);

				// The text follows the same three cases as the colours. For example, TrybObslugi
				// "R" and operator "ABC" give code 104 and "rezerw.zw."; TrybObslugi "X" gives
				// code 1 and an empty text.
				string temp2 = Strings.StrEquals(this.Table.tableROB_Zapotrzebowania.TrybObslugi, "R") ? (Strings.StrEquals(Strings.STrim(this.Table.tableFenrarixRezerwacjaLink36.OperatorZwalnia.Operator), "") ? @"rezerwacja" : @"rezerw.zw.") : "";
				// (_Empty_Name)
				this.EditEmpty_Name.SetTextIfDifferent(temp2);

				string temp3 = this.Table.v_nr_zapotrzebowania;
				// (v_nr_zapotrzebowania)
				this.Editv_nr_zapotrzebowania.SetTextIfDifferent(temp3);

				string temp4 = this.Table.v_data_wystaw_zapotrz;
				// (v_data_wystaw_zapotrz)
				this.Editv_data_wystaw_zapotrz.SetTextIfDifferent(temp4);

				string temp5 = this.Table.tableROB_Zapotrzebowania.SyMat.SY_asortymentu_Z;
				// (SyMat\SY_asortymentu_Z)
				this.EdittableROB_Zapotrzebowania_SyMat_SY_asortymentu_Z.SetTextIfDifferent(temp5);

				string temp6 = this.Table.tableROB_Zapotrzebowania.Jm;
				// (Jm)
				this.EdittableROB_Zapotrzebowania_Jm.SetTextIfDifferent(temp6);

				decimal temp7 = this.Table.tableROB_Zapotrzebowania.Ilosc;
				// (Ilosc)
				this.EdittableROB_Zapotrzebowania_Ilosc.SetValueIfDifferent(temp7);

                string temp8 = this.Table.tableROB_Zapotrzebowania.SymbRej.K_Kod_ze_slownika;
				// (SymbRej\K_Kod_ze_slownika_)
				this.EdittableROB_Zapotrzebowania_SymbRej_K_Kod_ze_slownika.SetTextIfDifferent(temp8);

				string temp9 = this.Table.tableROB_Zapotrzebowania.IDUzytkownika.Operator;
				// (IDUzytkownika\Operator_)
				this.EdittableROB_Zapotrzebowania_IDUzytkownika_Operator.SetTextIfDifferent(temp9);

				// (ROB_Zapotrzebowania\NazwaMat_)
				this.EdittableROB_Zapotrzebowania_NazwaMat.SetToolTipText(this.Table.tableROB_Zapotrzebowania.NazwaMat);
				// The tooltip was set from the raw NazwaMat above, while the editor receives the
				// PrepareMultilineText result.
				string temp10 = Common.PrepareMultilineText( this.Table.tableROB_Zapotrzebowania.NazwaMat);
				this.EdittableROB_Zapotrzebowania_NazwaMat.SetValueIfDifferent(temp10);

				// The editor is read-only exactly while executionControl.IsSelectMode is true. Its
				// Validated handler skips the write-back when ReadOnly is set, so edits made in
				// select mode are not stored. Any other change to ReadOnly lasts only until the
				// next fill.
				this.EdittableROB_Zapotrzebowania_LpZapotrz.ReadOnly = this.parentTask.executionControl.IsSelectMode;
				decimal temp11 = this.Table.tableROB_Zapotrzebowania.LpZapotrz;
				// (ROB_Zapotrzebowania\LpZapotrz_)
				this.EdittableROB_Zapotrzebowania_LpZapotrz.SetValueIfDifferent(temp11);

				string temp12 = this.Table.v_termin_realizacji;
				// (v_termin_realizacji)
				this.Editv_termin_realizacji.SetTextIfDifferent(temp12);

				string temp13 = this.Table.tableROB_Zapotrzebowania.KodCertyfikatu;
				// (KodCertyfikatu)
				this.EdittableROB_Zapotrzebowania_KodCertyfikatu.SetTextIfDifferent(temp13);

				decimal temp14 = this.Table.tableROB_Zapotrzebowania.WartoscZap.wartosc;
				// (WartoscZap\wartosc_)
				this.EdittableROB_Zapotrzebowania_WartoscZap_wartosc.SetValueIfDifferent(temp14);

				decimal temp15 = this.Table.tableROB_Zapotrzebowania.StanRealiz;
				// (ROB_Zapotrzebowania\StanRealiz_)
				this.EdittableROB_Zapotrzebowania_StanRealiz.SetValueIfDifferent(temp15);

				// Uses the same AppConstants colour mapping as EditEmpty_Name, but the code comes
				// from Table.v_kolor instead of being computed here.
				this.EditEmpty_Name_1.ForeColor = Zapotrz.Const.AppConstants.ForeColor(this.Table.v_kolor);
				this.EditEmpty_Name_1.BackColor = Zapotrz.Const.AppConstants.BackColor(this.Table.v_kolor);

				string temp16 = Strings.STrim(this.Table.tableROB_Zapotrzebowania.StatusOpis);
				// (ROB_Zapotrzebowania\StatusOpis_)
				this.EditEmpty_Name_1.SetTextIfDifferent(temp16);

				// The row becomes visible only after every editor has been filled for the record.
				this.Visible = true;
			}
			else
			{
				// A hidden row keeps the editor values of the last record it showed.
				this.Visible = false;
			}
		}

		/// <summary>
		/// Tuning row graphics while (dis)selected
		/// </summary>
		/// <param name="selected"></param>
		public virtual void SelectRow(bool selected)
		{
			// Selecting the row switches all nine border labels to FixedSingle, whether or not the
			// task has focus. Deselecting restores Fixed3D, the style the designer sets, and
			// leaves focus and visibility as they are.
			if (selected)
			{
				// Visibility and focus change only while the task already contains focus, so
				// selecting a row in an unfocused task does not pull focus into it.
				if (parentTask.ContainsFocus)
				{
					this.Visible = true;
					Runtime.Focus(this);
				}
				borderLabelTop.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				borderLabelBottom.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				borderLabel34.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				borderLabel35.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				borderLabel36.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				borderLabel37.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				borderLabel38.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				borderLabel39.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				borderLabel40.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			}
			else
			{
				borderLabelTop.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				borderLabelBottom.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				borderLabel34.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				borderLabel35.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				borderLabel36.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				borderLabel37.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				borderLabel38.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				borderLabel39.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				borderLabel40.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			}
		}
		#endregion Initialization

		#region Events

		/// <summary>
		/// Every Enter handler follows this pattern: it records the sender as CurrentControl, then
		/// clears the status message with "" when HasControlChanged reports true.
		/// </summary>
		private void EdittableROB_Zapotrzebowania_PlanFin_K_Kod_ze_slownika_Enter(object sender, System.EventArgs e)
		{
			this.parentTask.executionControl.CurrentControl = ((Control) sender);
			
			if (this.parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}			
		}

		/// <summary>
		/// Every Validated handler follows this pattern. A value is written back only when
		/// BindControls is on and the editor is enabled, not read-only and user-modified. The focus
		/// bookkeeping and ExecuteFlow then run in every case.
		/// </summary>
		private void EdittableROB_Zapotrzebowania_PlanFin_K_Kod_ze_slownika_Validated(object sender, System.EventArgs e)
		{
			if (this.parentTask.executionControl.BindControls &&
				this.EdittableROB_Zapotrzebowania_PlanFin_K_Kod_ze_slownika.Enabled &&
				!this.EdittableROB_Zapotrzebowania_PlanFin_K_Kod_ze_slownika.ReadOnly &&
				this.EdittableROB_Zapotrzebowania_PlanFin_K_Kod_ze_slownika.IsUserModified)
			{
				// (_Table_19\ROB_Zapotrzebowania\PlanFin\K_Kod_ze_slownika_)
				this.parentTask.tableROB_Zapotrzebowania.PlanFin.K_Kod_ze_slownika = ((Control) this.EdittableROB_Zapotrzebowania_PlanFin_K_Kod_ze_slownika).Text;
			}
			
			// PreviousControl and CurrentControl are set before the call, so they already hold the
			// left editor and the row's ActiveControl when ExecuteFlow receives the same pair.
			parentTask.executionControl.PreviousControl = this.EdittableROB_Zapotrzebowania_PlanFin_K_Kod_ze_slownika;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(this.parentTask, (Control) sender, this.ActiveControl);
		}

		/// <summary>
		/// Enter still runs for this editor even though it is disabled and has no tab stop.
		/// </summary>
		private void EditEmpty_Name_Enter(object sender, System.EventArgs e)
		{
			this.parentTask.executionControl.CurrentControl = ((Control) sender);
			
			if (this.parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}			
		}

		/// <summary>
		/// Only focus bookkeeping and ExecuteFlow run here; the editor's text is computed in
		/// InitializeData, so there is nothing to store.
		/// </summary>
		private void EditEmpty_Name_Validated(object sender, System.EventArgs e)
		{	
			parentTask.executionControl.PreviousControl = this.EditEmpty_Name;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(this.parentTask, (Control) sender, this.ActiveControl);
		}

		private void Editv_nr_zapotrzebowania_Enter(object sender, System.EventArgs e)
		{
			this.parentTask.executionControl.CurrentControl = ((Control) sender);
			
			if (this.parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}			
		}

		/// <summary>
		/// Unlike the record columns, this value goes to parentTask's own v_nr_zapotrzebowania
		/// field, which InitializeData reads back through Table.
		/// </summary>
		private void Editv_nr_zapotrzebowania_Validated(object sender, System.EventArgs e)
		{
			if (this.parentTask.executionControl.BindControls &&
				this.Editv_nr_zapotrzebowania.Enabled &&
				!this.Editv_nr_zapotrzebowania.ReadOnly &&
				this.Editv_nr_zapotrzebowania.IsUserModified)
			{
				this.parentTask.v_nr_zapotrzebowania = ((Control) this.Editv_nr_zapotrzebowania).Text;
			}
			
			parentTask.executionControl.PreviousControl = this.Editv_nr_zapotrzebowania;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(this.parentTask, (Control) sender, this.ActiveControl);
		}

		private void Editv_data_wystaw_zapotrz_Enter(object sender, System.EventArgs e)
		{
			this.parentTask.executionControl.CurrentControl = ((Control) sender);
			
			if (this.parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}			
		}

		/// <summary>
		/// Writes the edited text to parentTask.v_data_wystaw_zapotrz; InitializeData reads this
		/// value from Table, not from the task.
		/// </summary>
		private void Editv_data_wystaw_zapotrz_Validated(object sender, System.EventArgs e)
		{
			if (this.parentTask.executionControl.BindControls &&
				this.Editv_data_wystaw_zapotrz.Enabled &&
				!this.Editv_data_wystaw_zapotrz.ReadOnly &&
				this.Editv_data_wystaw_zapotrz.IsUserModified)
			{
				this.parentTask.v_data_wystaw_zapotrz = ((Control) this.Editv_data_wystaw_zapotrz).Text;
			}
			
			parentTask.executionControl.PreviousControl = this.Editv_data_wystaw_zapotrz;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(this.parentTask, (Control) sender, this.ActiveControl);
		}

		private void EdittableROB_Zapotrzebowania_SyMat_SY_asortymentu_Z_Enter(object sender, System.EventArgs e)
		{
			this.parentTask.executionControl.CurrentControl = ((Control) sender);
			
			if (this.parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}			
		}

		/// <summary>
		/// Writes to parentTask's record, not to Table.tableROB_Zapotrzebowania, which
		/// InitializeData reads.
		/// </summary>
		private void EdittableROB_Zapotrzebowania_SyMat_SY_asortymentu_Z_Validated(object sender, System.EventArgs e)
		{
			if (this.parentTask.executionControl.BindControls &&
				this.EdittableROB_Zapotrzebowania_SyMat_SY_asortymentu_Z.Enabled &&
				!this.EdittableROB_Zapotrzebowania_SyMat_SY_asortymentu_Z.ReadOnly &&
				this.EdittableROB_Zapotrzebowania_SyMat_SY_asortymentu_Z.IsUserModified)
			{
				// (_Table_19\ROB_Zapotrzebowania\SyMat\SY_asortymentu_Z_)
				this.parentTask.tableROB_Zapotrzebowania.SyMat.SY_asortymentu_Z = ((Control) this.EdittableROB_Zapotrzebowania_SyMat_SY_asortymentu_Z).Text;
			}
			
			parentTask.executionControl.PreviousControl = this.EdittableROB_Zapotrzebowania_SyMat_SY_asortymentu_Z;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(this.parentTask, (Control) sender, this.ActiveControl);
		}

		private void EdittableROB_Zapotrzebowania_Jm_Enter(object sender, System.EventArgs e)
		{
			this.parentTask.executionControl.CurrentControl = ((Control) sender);
			
			if (this.parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}			
		}

		private void EdittableROB_Zapotrzebowania_Jm_Validated(object sender, System.EventArgs e)
		{
			if (this.parentTask.executionControl.BindControls &&
				this.EdittableROB_Zapotrzebowania_Jm.Enabled &&
				!this.EdittableROB_Zapotrzebowania_Jm.ReadOnly &&
				this.EdittableROB_Zapotrzebowania_Jm.IsUserModified)
			{
				// (_Table_19\ROB_Zapotrzebowania\Jm_)
				this.parentTask.tableROB_Zapotrzebowania.Jm = ((Control) this.EdittableROB_Zapotrzebowania_Jm).Text;
			}
			
			parentTask.executionControl.PreviousControl = this.EdittableROB_Zapotrzebowania_Jm;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(this.parentTask, (Control) sender, this.ActiveControl);
		}

		private void EdittableROB_Zapotrzebowania_Ilosc_Enter(object sender, System.EventArgs e)
		{
			this.parentTask.executionControl.CurrentControl = ((Control) sender);
			
			if (this.parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}			
		}

		/// <summary>
		/// The decimal Value is stored unchanged; the editor is set to three decimal places.
		/// </summary>
		private void EdittableROB_Zapotrzebowania_Ilosc_Validated(object sender, System.EventArgs e)
		{
			if (this.parentTask.executionControl.BindControls &&
				this.EdittableROB_Zapotrzebowania_Ilosc.Enabled &&
				!this.EdittableROB_Zapotrzebowania_Ilosc.ReadOnly &&
				this.EdittableROB_Zapotrzebowania_Ilosc.IsUserModified)
			{
				// (_Table_19\ROB_Zapotrzebowania\Ilosc_)
				this.parentTask.tableROB_Zapotrzebowania.Ilosc = this.EdittableROB_Zapotrzebowania_Ilosc.Value;
			}
			
			parentTask.executionControl.PreviousControl = this.EdittableROB_Zapotrzebowania_Ilosc;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(this.parentTask, (Control) sender, this.ActiveControl);
		}

		private void EdittableROB_Zapotrzebowania_SymbRej_K_Kod_ze_slownika_Enter(object sender, System.EventArgs e)
		{
			this.parentTask.executionControl.CurrentControl = ((Control) sender);
			
			if (this.parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}			
		}

		/// <summary>
		/// Stores the editor's text read through the Control base type.
		/// </summary>
		private void EdittableROB_Zapotrzebowania_SymbRej_K_Kod_ze_slownika_Validated(object sender, System.EventArgs e)
		{
			if (this.parentTask.executionControl.BindControls &&
				this.EdittableROB_Zapotrzebowania_SymbRej_K_Kod_ze_slownika.Enabled &&
				!this.EdittableROB_Zapotrzebowania_SymbRej_K_Kod_ze_slownika.ReadOnly &&
				this.EdittableROB_Zapotrzebowania_SymbRej_K_Kod_ze_slownika.IsUserModified)
			{
				// (_Table_19\ROB_Zapotrzebowania\SymbRej\K_Kod_ze_slownika_)
				this.parentTask.tableROB_Zapotrzebowania.SymbRej.K_Kod_ze_slownika = ((Control) this.EdittableROB_Zapotrzebowania_SymbRej_K_Kod_ze_slownika).Text;
			}
			
			parentTask.executionControl.PreviousControl = this.EdittableROB_Zapotrzebowania_SymbRej_K_Kod_ze_slownika;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(this.parentTask, (Control) sender, this.ActiveControl);
		}

		private void EdittableROB_Zapotrzebowania_IDUzytkownika_Operator_Enter(object sender, System.EventArgs e)
		{
			this.parentTask.executionControl.CurrentControl = ((Control) sender);
			
			if (this.parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}			
		}

		/// <summary>
		/// Stores the typed text directly into IDUzytkownika.Operator of the task's record.
		/// </summary>
		private void EdittableROB_Zapotrzebowania_IDUzytkownika_Operator_Validated(object sender, System.EventArgs e)
		{
			if (this.parentTask.executionControl.BindControls &&
				this.EdittableROB_Zapotrzebowania_IDUzytkownika_Operator.Enabled &&
				!this.EdittableROB_Zapotrzebowania_IDUzytkownika_Operator.ReadOnly &&
				this.EdittableROB_Zapotrzebowania_IDUzytkownika_Operator.IsUserModified)
			{
				// (_Table_19\ROB_Zapotrzebowania\IDUzytkownika\Operator_)
				this.parentTask.tableROB_Zapotrzebowania.IDUzytkownika.Operator = ((Control) this.EdittableROB_Zapotrzebowania_IDUzytkownika_Operator).Text;
			}
			
			parentTask.executionControl.PreviousControl = this.EdittableROB_Zapotrzebowania_IDUzytkownika_Operator;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(this.parentTask, (Control) sender, this.ActiveControl);
		}

		private void EdittableROB_Zapotrzebowania_NazwaMat_Enter(object sender, System.EventArgs e)
		{
			this.parentTask.executionControl.CurrentControl = ((Control) sender);
			
			if (this.parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}			
		}

		/// <summary>
		/// Stores the editor's Text as is; PrepareMultilineText, applied when the row is filled, is
		/// not reversed here.
		/// </summary>
		private void EdittableROB_Zapotrzebowania_NazwaMat_Validated(object sender, System.EventArgs e)
		{
			if (this.parentTask.executionControl.BindControls &&
				this.EdittableROB_Zapotrzebowania_NazwaMat.Enabled &&
				!this.EdittableROB_Zapotrzebowania_NazwaMat.ReadOnly &&
				this.EdittableROB_Zapotrzebowania_NazwaMat.IsUserModified)
			{
				// (_Table_19\ROB_Zapotrzebowania\NazwaMat_)
				this.parentTask.tableROB_Zapotrzebowania.NazwaMat = ((Control) this.EdittableROB_Zapotrzebowania_NazwaMat).Text;
			}
			
			parentTask.executionControl.PreviousControl = this.EdittableROB_Zapotrzebowania_NazwaMat;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(this.parentTask, (Control) sender, this.ActiveControl);
		}

		private void EdittableROB_Zapotrzebowania_LpZapotrz_Enter(object sender, System.EventArgs e)
		{
			this.parentTask.executionControl.CurrentControl = ((Control) sender);
			
			if (this.parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}			
		}

		/// <summary>
		/// The decimal Value is cast to int, which truncates toward zero; 12.7 would be stored as
		/// 12. The editor range is 0 to 9999 with no decimal places set.
		/// </summary>
		private void EdittableROB_Zapotrzebowania_LpZapotrz_Validated(object sender, System.EventArgs e)
		{
			if (this.parentTask.executionControl.BindControls &&
				this.EdittableROB_Zapotrzebowania_LpZapotrz.Enabled &&
				!this.EdittableROB_Zapotrzebowania_LpZapotrz.ReadOnly &&
				this.EdittableROB_Zapotrzebowania_LpZapotrz.IsUserModified)
			{
				// (_Table_19\ROB_Zapotrzebowania\LpZapotrz_)
				this.parentTask.tableROB_Zapotrzebowania.LpZapotrz = (int) this.EdittableROB_Zapotrzebowania_LpZapotrz.Value;
			}
			
			parentTask.executionControl.PreviousControl = this.EdittableROB_Zapotrzebowania_LpZapotrz;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(this.parentTask, (Control) sender, this.ActiveControl);
		}

		private void Editv_termin_realizacji_Enter(object sender, System.EventArgs e)
		{
			this.parentTask.executionControl.CurrentControl = ((Control) sender);
			
			if (this.parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}			
		}

		/// <summary>
		/// Writes the edited text to parentTask.v_termin_realizacji, a task field rather than a
		/// record column.
		/// </summary>
		private void Editv_termin_realizacji_Validated(object sender, System.EventArgs e)
		{
			if (this.parentTask.executionControl.BindControls &&
				this.Editv_termin_realizacji.Enabled &&
				!this.Editv_termin_realizacji.ReadOnly &&
				this.Editv_termin_realizacji.IsUserModified)
			{
				this.parentTask.v_termin_realizacji = ((Control) this.Editv_termin_realizacji).Text;
			}
			
			parentTask.executionControl.PreviousControl = this.Editv_termin_realizacji;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(this.parentTask, (Control) sender, this.ActiveControl);
		}

		private void EdittableROB_Zapotrzebowania_KodCertyfikatu_Enter(object sender, System.EventArgs e)
		{
			this.parentTask.executionControl.CurrentControl = ((Control) sender);
			
			if (this.parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}			
		}

		/// <summary>
		/// Writes the edited text to KodCertyfikatu of the task's record.
		/// </summary>
		private void EdittableROB_Zapotrzebowania_KodCertyfikatu_Validated(object sender, System.EventArgs e)
		{
			if (this.parentTask.executionControl.BindControls &&
				this.EdittableROB_Zapotrzebowania_KodCertyfikatu.Enabled &&
				!this.EdittableROB_Zapotrzebowania_KodCertyfikatu.ReadOnly &&
				this.EdittableROB_Zapotrzebowania_KodCertyfikatu.IsUserModified)
			{
				// (_Table_19\ROB_Zapotrzebowania\KodCertyfikatu_)
				this.parentTask.tableROB_Zapotrzebowania.KodCertyfikatu = ((Control) this.EdittableROB_Zapotrzebowania_KodCertyfikatu).Text;
			}
			
			parentTask.executionControl.PreviousControl = this.EdittableROB_Zapotrzebowania_KodCertyfikatu;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(this.parentTask, (Control) sender, this.ActiveControl);
		}

		private void EdittableROB_Zapotrzebowania_WartoscZap_wartosc_Enter(object sender, System.EventArgs e)
		{
			this.parentTask.executionControl.CurrentControl = ((Control) sender);
			
			if (this.parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}			
		}

		/// <summary>
		/// The decimal Value is stored unchanged; the editor shows two decimal places.
		/// </summary>
		private void EdittableROB_Zapotrzebowania_WartoscZap_wartosc_Validated(object sender, System.EventArgs e)
		{
			if (this.parentTask.executionControl.BindControls &&
				this.EdittableROB_Zapotrzebowania_WartoscZap_wartosc.Enabled &&
				!this.EdittableROB_Zapotrzebowania_WartoscZap_wartosc.ReadOnly &&
				this.EdittableROB_Zapotrzebowania_WartoscZap_wartosc.IsUserModified)
			{
				// (_Table_19\ROB_Zapotrzebowania\WartoscZap\wartosc_)
				this.parentTask.tableROB_Zapotrzebowania.WartoscZap.wartosc = this.EdittableROB_Zapotrzebowania_WartoscZap_wartosc.Value;
			}
			
			parentTask.executionControl.PreviousControl = this.EdittableROB_Zapotrzebowania_WartoscZap_wartosc;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(this.parentTask, (Control) sender, this.ActiveControl);
		}

		private void EdittableROB_Zapotrzebowania_StanRealiz_Enter(object sender, System.EventArgs e)
		{
			this.parentTask.executionControl.CurrentControl = ((Control) sender);
			
			if (this.parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}			
		}

		private void EdittableROB_Zapotrzebowania_StanRealiz_Validated(object sender, System.EventArgs e)
		{
			// As with LpZapotrz, the int cast drops any fraction; the editor range is 0 to 99.
			if (this.parentTask.executionControl.BindControls &&
				this.EdittableROB_Zapotrzebowania_StanRealiz.Enabled &&
				!this.EdittableROB_Zapotrzebowania_StanRealiz.ReadOnly &&
				this.EdittableROB_Zapotrzebowania_StanRealiz.IsUserModified)
			{
				// (_Table_19\ROB_Zapotrzebowania\StanRealiz_)
				this.parentTask.tableROB_Zapotrzebowania.StanRealiz = (int) this.EdittableROB_Zapotrzebowania_StanRealiz.Value;
			}
			
			parentTask.executionControl.PreviousControl = this.EdittableROB_Zapotrzebowania_StanRealiz;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(this.parentTask, (Control) sender, this.ActiveControl);
		}

		private void EditEmpty_Name_1_Enter(object sender, System.EventArgs e)
		{
			this.parentTask.executionControl.CurrentControl = ((Control) sender);
			
			if (this.parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}			
		}

		/// <summary>
		/// Like EditEmpty_Name, this status editor runs only the focus bookkeeping and the flow,
		/// with no write-back.
		/// </summary>
		private void EditEmpty_Name_1_Validated(object sender, System.EventArgs e)
		{	
			parentTask.executionControl.PreviousControl = this.EditEmpty_Name_1;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(this.parentTask, (Control) sender, this.ActiveControl);
		}


		#endregion Events

		#region Designer generated code

		/// <summary>
		/// Creates the sixteen editors, gives each its mask, range and position, and attaches its
		/// Enter and Validated handlers. The border labels are created later in the method but
		/// added to Controls before the editors, so they sit above the editors in z-order where
		/// they overlap. Tab order follows TabIndex, starting at Editv_nr_zapotrzebowania (5) and
		/// ending at the PlanFin editor (26). The row is 774 by 42 pixels, and its own Enter is
		/// wired to BROWSETable_19Row_Enter.
		/// </summary>
		private void InitializeComponent()
		{
			this.EdittableROB_Zapotrzebowania_PlanFin_K_Kod_ze_slownika = new KMPRuntime.UI.TextEditor();
			this.EditEmpty_Name = new KMPRuntime.UI.TextEditor();
			this.Editv_nr_zapotrzebowania = new KMPRuntime.UI.TextEditor();
			this.Editv_data_wystaw_zapotrz = new KMPRuntime.UI.TextEditor();
			this.EdittableROB_Zapotrzebowania_SyMat_SY_asortymentu_Z = new KMPRuntime.UI.TextEditor();
			this.EdittableROB_Zapotrzebowania_Jm = new KMPRuntime.UI.TextEditor();
			this.EdittableROB_Zapotrzebowania_Ilosc = new KMPRuntime.UI.NumberEditor();
			this.EdittableROB_Zapotrzebowania_SymbRej_K_Kod_ze_slownika = new KMPRuntime.UI.TextEditor();
			this.EdittableROB_Zapotrzebowania_IDUzytkownika_Operator = new KMPRuntime.UI.TextEditor();
			this.EdittableROB_Zapotrzebowania_NazwaMat = new KMPRuntime.UI.MultilineEditor();
			this.EdittableROB_Zapotrzebowania_LpZapotrz = new KMPRuntime.UI.NumberEditor();
			this.Editv_termin_realizacji = new KMPRuntime.UI.TextEditor();
			this.EdittableROB_Zapotrzebowania_KodCertyfikatu = new KMPRuntime.UI.TextEditor();
			this.EdittableROB_Zapotrzebowania_WartoscZap_wartosc = new KMPRuntime.UI.NumberEditor();
			this.EdittableROB_Zapotrzebowania_StanRealiz = new KMPRuntime.UI.NumberEditor();
			this.EditEmpty_Name_1 = new KMPRuntime.UI.TextEditor();
			this.SuspendLayout();
			// 
			// EdittableROB_Zapotrzebowania_PlanFin_K_Kod_ze_slownika
			// 
			this.EdittableROB_Zapotrzebowania_PlanFin_K_Kod_ze_slownika.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableROB_Zapotrzebowania_PlanFin_K_Kod_ze_slownika.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableROB_Zapotrzebowania_PlanFin_K_Kod_ze_slownika.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableROB_Zapotrzebowania_PlanFin_K_Kod_ze_slownika.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableROB_Zapotrzebowania_PlanFin_K_Kod_ze_slownika.Location = new System.Drawing.Point(695, 3);
			this.EdittableROB_Zapotrzebowania_PlanFin_K_Kod_ze_slownika.Mask = "UUUUUUU";
			this.EdittableROB_Zapotrzebowania_PlanFin_K_Kod_ze_slownika.Name = "EdittableROB_Zapotrzebowania_PlanFin_K_Kod_ze_slownika";
			this.EdittableROB_Zapotrzebowania_PlanFin_K_Kod_ze_slownika.ReadOnly = true;
			this.EdittableROB_Zapotrzebowania_PlanFin_K_Kod_ze_slownika.Size = new System.Drawing.Size(58, 16);
			this.EdittableROB_Zapotrzebowania_PlanFin_K_Kod_ze_slownika.TabIndex = 26;
			this.EdittableROB_Zapotrzebowania_PlanFin_K_Kod_ze_slownika.TabStop = true;
			this.EdittableROB_Zapotrzebowania_PlanFin_K_Kod_ze_slownika.Enter += new System.EventHandler(this.EdittableROB_Zapotrzebowania_PlanFin_K_Kod_ze_slownika_Enter);
			this.EdittableROB_Zapotrzebowania_PlanFin_K_Kod_ze_slownika.Validated += new System.EventHandler(this.EdittableROB_Zapotrzebowania_PlanFin_K_Kod_ze_slownika_Validated);
			// 
			// EditEmpty_Name
			// 
			this.EditEmpty_Name.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EditEmpty_Name.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EditEmpty_Name.Enabled = false;
			this.EditEmpty_Name.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EditEmpty_Name.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EditEmpty_Name.Location = new System.Drawing.Point(289, 5);
			this.EditEmpty_Name.Mask = "XXXXXXXXXXXXXXX";
			this.EditEmpty_Name.Name = "EditEmpty_Name";
			this.EditEmpty_Name.ReadOnly = true;
			this.EditEmpty_Name.Size = new System.Drawing.Size(75, 16);
			this.EditEmpty_Name.TabStop = false;
			this.EditEmpty_Name.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.EditEmpty_Name.Enter += new System.EventHandler(this.EditEmpty_Name_Enter);
			this.EditEmpty_Name.Validated += new System.EventHandler(this.EditEmpty_Name_Validated);
			// 
			// Editv_nr_zapotrzebowania
			// 
			this.Editv_nr_zapotrzebowania.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.Editv_nr_zapotrzebowania.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.Editv_nr_zapotrzebowania.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.Editv_nr_zapotrzebowania.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Editv_nr_zapotrzebowania.Location = new System.Drawing.Point(8, 6);
			this.Editv_nr_zapotrzebowania.Mask = "XXXXXX";
			this.Editv_nr_zapotrzebowania.Name = "Editv_nr_zapotrzebowania";
			this.Editv_nr_zapotrzebowania.ReadOnly = true;
			this.Editv_nr_zapotrzebowania.Size = new System.Drawing.Size(46, 16);
			this.Editv_nr_zapotrzebowania.TabIndex = 5;
			this.Editv_nr_zapotrzebowania.TabStop = true;
			this.Editv_nr_zapotrzebowania.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.Editv_nr_zapotrzebowania.Enter += new System.EventHandler(this.Editv_nr_zapotrzebowania_Enter);
			this.Editv_nr_zapotrzebowania.Validated += new System.EventHandler(this.Editv_nr_zapotrzebowania_Validated);
			// 
			// Editv_data_wystaw_zapotrz
			// 
			this.Editv_data_wystaw_zapotrz.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.Editv_data_wystaw_zapotrz.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.Editv_data_wystaw_zapotrz.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.Editv_data_wystaw_zapotrz.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Editv_data_wystaw_zapotrz.Location = new System.Drawing.Point(66, 6);
			this.Editv_data_wystaw_zapotrz.Mask = "XX/XX/XXXX";
			this.Editv_data_wystaw_zapotrz.Name = "Editv_data_wystaw_zapotrz";
			this.Editv_data_wystaw_zapotrz.ReadOnly = true;
			this.Editv_data_wystaw_zapotrz.Size = new System.Drawing.Size(74, 16);
			this.Editv_data_wystaw_zapotrz.TabIndex = 13;
			this.Editv_data_wystaw_zapotrz.TabStop = true;
			this.Editv_data_wystaw_zapotrz.Enter += new System.EventHandler(this.Editv_data_wystaw_zapotrz_Enter);
			this.Editv_data_wystaw_zapotrz.Validated += new System.EventHandler(this.Editv_data_wystaw_zapotrz_Validated);
			// 
			// EdittableROB_Zapotrzebowania_SyMat_SY_asortymentu_Z
			// 
			this.EdittableROB_Zapotrzebowania_SyMat_SY_asortymentu_Z.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableROB_Zapotrzebowania_SyMat_SY_asortymentu_Z.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableROB_Zapotrzebowania_SyMat_SY_asortymentu_Z.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableROB_Zapotrzebowania_SyMat_SY_asortymentu_Z.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableROB_Zapotrzebowania_SyMat_SY_asortymentu_Z.Location = new System.Drawing.Point(151, 6);
			this.EdittableROB_Zapotrzebowania_SyMat_SY_asortymentu_Z.Mask = "UUUUUUUUUUUUUUUUUUUU";
			this.EdittableROB_Zapotrzebowania_SyMat_SY_asortymentu_Z.Name = "EdittableROB_Zapotrzebowania_SyMat_SY_asortymentu_Z";
			this.EdittableROB_Zapotrzebowania_SyMat_SY_asortymentu_Z.ReadOnly = true;
			this.EdittableROB_Zapotrzebowania_SyMat_SY_asortymentu_Z.Size = new System.Drawing.Size(135, 13);
			this.EdittableROB_Zapotrzebowania_SyMat_SY_asortymentu_Z.TabIndex = 15;
			this.EdittableROB_Zapotrzebowania_SyMat_SY_asortymentu_Z.TabStop = true;
			this.EdittableROB_Zapotrzebowania_SyMat_SY_asortymentu_Z.Enter += new System.EventHandler(this.EdittableROB_Zapotrzebowania_SyMat_SY_asortymentu_Z_Enter);
			this.EdittableROB_Zapotrzebowania_SyMat_SY_asortymentu_Z.Validated += new System.EventHandler(this.EdittableROB_Zapotrzebowania_SyMat_SY_asortymentu_Z_Validated);
			// 
			// EdittableROB_Zapotrzebowania_Jm
			// 
			this.EdittableROB_Zapotrzebowania_Jm.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableROB_Zapotrzebowania_Jm.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableROB_Zapotrzebowania_Jm.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableROB_Zapotrzebowania_Jm.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableROB_Zapotrzebowania_Jm.Location = new System.Drawing.Point(385, 6);
			this.EdittableROB_Zapotrzebowania_Jm.Mask = "UUUU";
			this.EdittableROB_Zapotrzebowania_Jm.Name = "EdittableROB_Zapotrzebowania_Jm";
			this.EdittableROB_Zapotrzebowania_Jm.ReadOnly = true;
			this.EdittableROB_Zapotrzebowania_Jm.Size = new System.Drawing.Size(38, 16);
			this.EdittableROB_Zapotrzebowania_Jm.TabIndex = 7;
			this.EdittableROB_Zapotrzebowania_Jm.TabStop = true;
			this.EdittableROB_Zapotrzebowania_Jm.Enter += new System.EventHandler(this.EdittableROB_Zapotrzebowania_Jm_Enter);
			this.EdittableROB_Zapotrzebowania_Jm.Validated += new System.EventHandler(this.EdittableROB_Zapotrzebowania_Jm_Validated);
			// 
			// EdittableROB_Zapotrzebowania_Ilosc
			// 
			this.EdittableROB_Zapotrzebowania_Ilosc.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableROB_Zapotrzebowania_Ilosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableROB_Zapotrzebowania_Ilosc.DecimalPlaces = 3;
			this.EdittableROB_Zapotrzebowania_Ilosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableROB_Zapotrzebowania_Ilosc.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableROB_Zapotrzebowania_Ilosc.Location = new System.Drawing.Point(441, 6);
			this.EdittableROB_Zapotrzebowania_Ilosc.Maximum = new decimal(new int[] {
																						1410065407,
																						2,
																						0,
																						196608});
			this.EdittableROB_Zapotrzebowania_Ilosc.Minimum = new decimal(new int[] {
																						1410065407,
																						2,
																						0,
																						-2147287040});
			this.EdittableROB_Zapotrzebowania_Ilosc.Name = "EdittableROB_Zapotrzebowania_Ilosc";
			this.EdittableROB_Zapotrzebowania_Ilosc.ReadOnly = true;
			this.EdittableROB_Zapotrzebowania_Ilosc.Size = new System.Drawing.Size(52, 16);
			this.EdittableROB_Zapotrzebowania_Ilosc.TabIndex = 9;
			this.EdittableROB_Zapotrzebowania_Ilosc.TabStop = true;
			this.EdittableROB_Zapotrzebowania_Ilosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.EdittableROB_Zapotrzebowania_Ilosc.Enter += new System.EventHandler(this.EdittableROB_Zapotrzebowania_Ilosc_Enter);
			this.EdittableROB_Zapotrzebowania_Ilosc.Validated += new System.EventHandler(this.EdittableROB_Zapotrzebowania_Ilosc_Validated);
			// 
			// EdittableROB_Zapotrzebowania_SymbRej_K_Kod_ze_slownika
			// 
			this.EdittableROB_Zapotrzebowania_SymbRej_K_Kod_ze_slownika.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableROB_Zapotrzebowania_SymbRej_K_Kod_ze_slownika.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableROB_Zapotrzebowania_SymbRej_K_Kod_ze_slownika.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableROB_Zapotrzebowania_SymbRej_K_Kod_ze_slownika.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableROB_Zapotrzebowania_SymbRej_K_Kod_ze_slownika.Location = new System.Drawing.Point(519, 6);
			this.EdittableROB_Zapotrzebowania_SymbRej_K_Kod_ze_slownika.Mask = "UUUUUUU";
			this.EdittableROB_Zapotrzebowania_SymbRej_K_Kod_ze_slownika.Name = "EdittableROB_Zapotrzebowania_SymbRej_K_Kod_ze_slownika";
			this.EdittableROB_Zapotrzebowania_SymbRej_K_Kod_ze_slownika.ReadOnly = true;
			this.EdittableROB_Zapotrzebowania_SymbRej_K_Kod_ze_slownika.Size = new System.Drawing.Size(58, 16);
			this.EdittableROB_Zapotrzebowania_SymbRej_K_Kod_ze_slownika.TabIndex = 20;
			this.EdittableROB_Zapotrzebowania_SymbRej_K_Kod_ze_slownika.TabStop = true;
			this.EdittableROB_Zapotrzebowania_SymbRej_K_Kod_ze_slownika.Enter += new System.EventHandler(this.EdittableROB_Zapotrzebowania_SymbRej_K_Kod_ze_slownika_Enter);
			this.EdittableROB_Zapotrzebowania_SymbRej_K_Kod_ze_slownika.Validated += new System.EventHandler(this.EdittableROB_Zapotrzebowania_SymbRej_K_Kod_ze_slownika_Validated);
			// 
			// EdittableROB_Zapotrzebowania_IDUzytkownika_Operator
			// 
			this.EdittableROB_Zapotrzebowania_IDUzytkownika_Operator.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableROB_Zapotrzebowania_IDUzytkownika_Operator.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableROB_Zapotrzebowania_IDUzytkownika_Operator.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableROB_Zapotrzebowania_IDUzytkownika_Operator.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableROB_Zapotrzebowania_IDUzytkownika_Operator.Location = new System.Drawing.Point(612, 6);
			this.EdittableROB_Zapotrzebowania_IDUzytkownika_Operator.Mask = "UUUUUUUUUU";
			this.EdittableROB_Zapotrzebowania_IDUzytkownika_Operator.Name = "EdittableROB_Zapotrzebowania_IDUzytkownika_Operator";
			this.EdittableROB_Zapotrzebowania_IDUzytkownika_Operator.ReadOnly = true;
			this.EdittableROB_Zapotrzebowania_IDUzytkownika_Operator.Size = new System.Drawing.Size(75, 13);
			this.EdittableROB_Zapotrzebowania_IDUzytkownika_Operator.TabIndex = 24;
			this.EdittableROB_Zapotrzebowania_IDUzytkownika_Operator.TabStop = true;
			this.EdittableROB_Zapotrzebowania_IDUzytkownika_Operator.Enter += new System.EventHandler(this.EdittableROB_Zapotrzebowania_IDUzytkownika_Operator_Enter);
			this.EdittableROB_Zapotrzebowania_IDUzytkownika_Operator.Validated += new System.EventHandler(this.EdittableROB_Zapotrzebowania_IDUzytkownika_Operator_Validated);
			// 
			// EdittableROB_Zapotrzebowania_NazwaMat
			// 
			this.EdittableROB_Zapotrzebowania_NazwaMat.AcceptsReturn = true;
			this.EdittableROB_Zapotrzebowania_NazwaMat.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableROB_Zapotrzebowania_NazwaMat.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.EdittableROB_Zapotrzebowania_NazwaMat.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableROB_Zapotrzebowania_NazwaMat.ForeColor = System.Drawing.Color.FromArgb(((System.Byte)(0)), ((System.Byte)(0)), ((System.Byte)(255)));
			this.EdittableROB_Zapotrzebowania_NazwaMat.Location = new System.Drawing.Point(151, 21);
			this.EdittableROB_Zapotrzebowania_NazwaMat.Name = "EdittableROB_Zapotrzebowania_NazwaMat";
			this.EdittableROB_Zapotrzebowania_NazwaMat.ReadOnly = true;
			this.EdittableROB_Zapotrzebowania_NazwaMat.Size = new System.Drawing.Size(218, 20);
			this.EdittableROB_Zapotrzebowania_NazwaMat.TabIndex = 16;
			this.EdittableROB_Zapotrzebowania_NazwaMat.TabStop = true;
			this.EdittableROB_Zapotrzebowania_NazwaMat.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
			this.EdittableROB_Zapotrzebowania_NazwaMat.Enter += new System.EventHandler(this.EdittableROB_Zapotrzebowania_NazwaMat_Enter);
			this.EdittableROB_Zapotrzebowania_NazwaMat.Validated += new System.EventHandler(this.EdittableROB_Zapotrzebowania_NazwaMat_Validated);
			// 
			// EdittableROB_Zapotrzebowania_LpZapotrz
			// 
			this.EdittableROB_Zapotrzebowania_LpZapotrz.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableROB_Zapotrzebowania_LpZapotrz.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableROB_Zapotrzebowania_LpZapotrz.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableROB_Zapotrzebowania_LpZapotrz.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableROB_Zapotrzebowania_LpZapotrz.Location = new System.Drawing.Point(6, 23);
			this.EdittableROB_Zapotrzebowania_LpZapotrz.Maximum = new decimal(new int[] {
																						   9999,
																						   0,
																						   0,
																						   0});
			this.EdittableROB_Zapotrzebowania_LpZapotrz.Minimum = new decimal(new int[] {
																						   0,
																						   0,
																						   0,
																						   0});
			this.EdittableROB_Zapotrzebowania_LpZapotrz.Name = "EdittableROB_Zapotrzebowania_LpZapotrz";
			this.EdittableROB_Zapotrzebowania_LpZapotrz.Size = new System.Drawing.Size(48, 16);
			this.EdittableROB_Zapotrzebowania_LpZapotrz.TabIndex = 6;
			this.EdittableROB_Zapotrzebowania_LpZapotrz.TabStop = true;
			this.EdittableROB_Zapotrzebowania_LpZapotrz.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.EdittableROB_Zapotrzebowania_LpZapotrz.Enter += new System.EventHandler(this.EdittableROB_Zapotrzebowania_LpZapotrz_Enter);
			this.EdittableROB_Zapotrzebowania_LpZapotrz.Validated += new System.EventHandler(this.EdittableROB_Zapotrzebowania_LpZapotrz_Validated);
			// 
			// Editv_termin_realizacji
			// 
			this.Editv_termin_realizacji.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.Editv_termin_realizacji.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.Editv_termin_realizacji.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.Editv_termin_realizacji.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Editv_termin_realizacji.Location = new System.Drawing.Point(66, 23);
			this.Editv_termin_realizacji.Mask = "XX/XX/XXXX";
			this.Editv_termin_realizacji.Name = "Editv_termin_realizacji";
			this.Editv_termin_realizacji.ReadOnly = true;
			this.Editv_termin_realizacji.Size = new System.Drawing.Size(74, 16);
			this.Editv_termin_realizacji.TabIndex = 14;
			this.Editv_termin_realizacji.TabStop = true;
			this.Editv_termin_realizacji.Enter += new System.EventHandler(this.Editv_termin_realizacji_Enter);
			this.Editv_termin_realizacji.Validated += new System.EventHandler(this.Editv_termin_realizacji_Validated);
			// 
			// EdittableROB_Zapotrzebowania_KodCertyfikatu
			// 
			this.EdittableROB_Zapotrzebowania_KodCertyfikatu.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableROB_Zapotrzebowania_KodCertyfikatu.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableROB_Zapotrzebowania_KodCertyfikatu.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableROB_Zapotrzebowania_KodCertyfikatu.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableROB_Zapotrzebowania_KodCertyfikatu.Location = new System.Drawing.Point(385, 23);
			this.EdittableROB_Zapotrzebowania_KodCertyfikatu.Mask = "UUU";
			this.EdittableROB_Zapotrzebowania_KodCertyfikatu.Name = "EdittableROB_Zapotrzebowania_KodCertyfikatu";
			this.EdittableROB_Zapotrzebowania_KodCertyfikatu.ReadOnly = true;
			this.EdittableROB_Zapotrzebowania_KodCertyfikatu.Size = new System.Drawing.Size(38, 16);
			this.EdittableROB_Zapotrzebowania_KodCertyfikatu.TabIndex = 8;
			this.EdittableROB_Zapotrzebowania_KodCertyfikatu.TabStop = true;
			this.EdittableROB_Zapotrzebowania_KodCertyfikatu.Enter += new System.EventHandler(this.EdittableROB_Zapotrzebowania_KodCertyfikatu_Enter);
			this.EdittableROB_Zapotrzebowania_KodCertyfikatu.Validated += new System.EventHandler(this.EdittableROB_Zapotrzebowania_KodCertyfikatu_Validated);
			// 
			// EdittableROB_Zapotrzebowania_WartoscZap_wartosc
			// 
			this.EdittableROB_Zapotrzebowania_WartoscZap_wartosc.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableROB_Zapotrzebowania_WartoscZap_wartosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableROB_Zapotrzebowania_WartoscZap_wartosc.DecimalPlaces = 2;
			this.EdittableROB_Zapotrzebowania_WartoscZap_wartosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableROB_Zapotrzebowania_WartoscZap_wartosc.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableROB_Zapotrzebowania_WartoscZap_wartosc.Location = new System.Drawing.Point(441, 23);
			this.EdittableROB_Zapotrzebowania_WartoscZap_wartosc.Maximum = new decimal(new int[] {
																								 276447231,
																								 23283,
																								 0,
																								 131072});
			this.EdittableROB_Zapotrzebowania_WartoscZap_wartosc.Minimum = new decimal(new int[] {
																								 276447231,
																								 23283,
																								 0,
																								 -2147352576});
			this.EdittableROB_Zapotrzebowania_WartoscZap_wartosc.Name = "EdittableROB_Zapotrzebowania_WartoscZap_wartosc";
			this.EdittableROB_Zapotrzebowania_WartoscZap_wartosc.ReadOnly = true;
			this.EdittableROB_Zapotrzebowania_WartoscZap_wartosc.Size = new System.Drawing.Size(65, 16);
			this.EdittableROB_Zapotrzebowania_WartoscZap_wartosc.TabIndex = 10;
			this.EdittableROB_Zapotrzebowania_WartoscZap_wartosc.TabStop = true;
			this.EdittableROB_Zapotrzebowania_WartoscZap_wartosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.EdittableROB_Zapotrzebowania_WartoscZap_wartosc.Enter += new System.EventHandler(this.EdittableROB_Zapotrzebowania_WartoscZap_wartosc_Enter);
			this.EdittableROB_Zapotrzebowania_WartoscZap_wartosc.Validated += new System.EventHandler(this.EdittableROB_Zapotrzebowania_WartoscZap_wartosc_Validated);
			// 
			// EdittableROB_Zapotrzebowania_StanRealiz
			// 
			this.EdittableROB_Zapotrzebowania_StanRealiz.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableROB_Zapotrzebowania_StanRealiz.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableROB_Zapotrzebowania_StanRealiz.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableROB_Zapotrzebowania_StanRealiz.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableROB_Zapotrzebowania_StanRealiz.HasPadding = true;
			this.EdittableROB_Zapotrzebowania_StanRealiz.Location = new System.Drawing.Point(516, 23);
			this.EdittableROB_Zapotrzebowania_StanRealiz.Maximum = new decimal(new int[] {
																						  99,
																						  0,
																						  0,
																						  0});
			this.EdittableROB_Zapotrzebowania_StanRealiz.Minimum = new decimal(new int[] {
																						  0,
																						  0,
																						  0,
																						  0});
			this.EdittableROB_Zapotrzebowania_StanRealiz.Name = "EdittableROB_Zapotrzebowania_StanRealiz";
			this.EdittableROB_Zapotrzebowania_StanRealiz.ReadOnly = true;
			this.EdittableROB_Zapotrzebowania_StanRealiz.Size = new System.Drawing.Size(19, 13);
			this.EdittableROB_Zapotrzebowania_StanRealiz.TabIndex = 25;
			this.EdittableROB_Zapotrzebowania_StanRealiz.TabStop = true;
			this.EdittableROB_Zapotrzebowania_StanRealiz.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.EdittableROB_Zapotrzebowania_StanRealiz.Enter += new System.EventHandler(this.EdittableROB_Zapotrzebowania_StanRealiz_Enter);
			this.EdittableROB_Zapotrzebowania_StanRealiz.Validated += new System.EventHandler(this.EdittableROB_Zapotrzebowania_StanRealiz_Validated);
			// 
			// EditEmpty_Name_1
			// 
			this.EditEmpty_Name_1.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EditEmpty_Name_1.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EditEmpty_Name_1.Enabled = false;
			this.EditEmpty_Name_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EditEmpty_Name_1.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EditEmpty_Name_1.Location = new System.Drawing.Point(540, 23);
			this.EditEmpty_Name_1.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
			this.EditEmpty_Name_1.Name = "EditEmpty_Name_1";
			this.EditEmpty_Name_1.ReadOnly = true;
			this.EditEmpty_Name_1.Size = new System.Drawing.Size(148, 16);
			this.EditEmpty_Name_1.TabStop = false;
			this.EditEmpty_Name_1.Enter += new System.EventHandler(this.EditEmpty_Name_1_Enter);
			this.EditEmpty_Name_1.Validated += new System.EventHandler(this.EditEmpty_Name_1_Validated);
			// 
			// borderLabelTop
			// 
			this.borderLabelTop = new System.Windows.Forms.Label();
			this.borderLabelTop.Name = "borderLabelTop";
			this.borderLabelTop.Text = "";
			this.borderLabelTop.Location = new System.Drawing.Point(0,-1);
			this.borderLabelTop.Size = new System.Drawing.Size(774,2);
			this.borderLabelTop.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabelTop);
			// 
			// borderLabelBottom
			// 
			this.borderLabelBottom = new System.Windows.Forms.Label();
			this.borderLabelBottom.Name = "borderLabelBottom";
			this.borderLabelBottom.Text = "";
			this.borderLabelBottom.Location = new System.Drawing.Point(0,41);
			this.borderLabelBottom.Size = new System.Drawing.Size(774,2);
			this.borderLabelBottom.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabelBottom);
			// 
			// borderLabel34
			// 
			this.borderLabel34 = new System.Windows.Forms.Label();
			this.borderLabel34.Name = "borderLabel34";
			this.borderLabel34.AutoSize = false;
			this.borderLabel34.Text = "";
			this.borderLabel34.Location = new System.Drawing.Point(0,0);
			this.borderLabel34.Size = new System.Drawing.Size(2,42);
			this.borderLabel34.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel34);
			// 
			// borderLabel35
			// 
			this.borderLabel35 = new System.Windows.Forms.Label();
			this.borderLabel35.Name = "borderLabel35";
			this.borderLabel35.AutoSize = false;
			this.borderLabel35.Text = "";
			this.borderLabel35.Location = new System.Drawing.Point(60,0);
			this.borderLabel35.Size = new System.Drawing.Size(2,42);
			this.borderLabel35.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel35);
			// 
			// borderLabel36
			// 
			this.borderLabel36 = new System.Windows.Forms.Label();
			this.borderLabel36.Name = "borderLabel36";
			this.borderLabel36.AutoSize = false;
			this.borderLabel36.Text = "";
			this.borderLabel36.Location = new System.Drawing.Point(145,0);
			this.borderLabel36.Size = new System.Drawing.Size(2,42);
			this.borderLabel36.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel36);
			// 
			// borderLabel37
			// 
			this.borderLabel37 = new System.Windows.Forms.Label();
			this.borderLabel37.Name = "borderLabel37";
			this.borderLabel37.AutoSize = false;
			this.borderLabel37.Text = "";
			this.borderLabel37.Location = new System.Drawing.Point(370,0);
			this.borderLabel37.Size = new System.Drawing.Size(2,42);
			this.borderLabel37.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel37);
			// 
			// borderLabel38
			// 
			this.borderLabel38 = new System.Windows.Forms.Label();
			this.borderLabel38.Name = "borderLabel38";
			this.borderLabel38.AutoSize = false;
			this.borderLabel38.Text = "";
			this.borderLabel38.Location = new System.Drawing.Point(438,0);
			this.borderLabel38.Size = new System.Drawing.Size(2,42);
			this.borderLabel38.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel38);
			// 
			// borderLabel39
			// 
			this.borderLabel39 = new System.Windows.Forms.Label();
			this.borderLabel39.Name = "borderLabel39";
			this.borderLabel39.AutoSize = false;
			this.borderLabel39.Text = "";
			this.borderLabel39.Location = new System.Drawing.Point(511,0);
			this.borderLabel39.Size = new System.Drawing.Size(2,42);
			this.borderLabel39.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel39);
			// 
			// borderLabel40
			// 
			this.borderLabel40 = new System.Windows.Forms.Label();
			this.borderLabel40.Name = "borderLabel40";
			this.borderLabel40.AutoSize = false;
			this.borderLabel40.Text = "";
			this.borderLabel40.Location = new System.Drawing.Point(691,0);
			this.borderLabel40.Size = new System.Drawing.Size(2,42);
			this.borderLabel40.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel40);
			// 
			// BROWSETable_19Row
			// 
			this.Controls.Add(this.EdittableROB_Zapotrzebowania_PlanFin_K_Kod_ze_slownika);
			this.Controls.Add(this.EditEmpty_Name);
			this.Controls.Add(this.Editv_nr_zapotrzebowania);
			this.Controls.Add(this.Editv_data_wystaw_zapotrz);
			this.Controls.Add(this.EdittableROB_Zapotrzebowania_SyMat_SY_asortymentu_Z);
			this.Controls.Add(this.EdittableROB_Zapotrzebowania_Jm);
			this.Controls.Add(this.EdittableROB_Zapotrzebowania_Ilosc);
			this.Controls.Add(this.EdittableROB_Zapotrzebowania_SymbRej_K_Kod_ze_slownika);
			this.Controls.Add(this.EdittableROB_Zapotrzebowania_IDUzytkownika_Operator);
			this.Controls.Add(this.EdittableROB_Zapotrzebowania_NazwaMat);
			this.Controls.Add(this.EdittableROB_Zapotrzebowania_LpZapotrz);
			this.Controls.Add(this.Editv_termin_realizacji);
			this.Controls.Add(this.EdittableROB_Zapotrzebowania_KodCertyfikatu);
			this.Controls.Add(this.EdittableROB_Zapotrzebowania_WartoscZap_wartosc);
			this.Controls.Add(this.EdittableROB_Zapotrzebowania_StanRealiz);
			this.Controls.Add(this.EditEmpty_Name_1);
			this.Size = new System.Drawing.Size(774, 42);
			this.Enter += new System.EventHandler(this.BROWSETable_19Row_Enter);
			this.ResumeLayout(false);
			this.PerformLayout();

		}
		#endregion Designer generated code

	}
}
