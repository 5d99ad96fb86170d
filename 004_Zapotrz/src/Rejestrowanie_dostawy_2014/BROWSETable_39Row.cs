/*
 * A Windows Forms user control that draws one row of the BROWSETable_39 grid. It copies one record
 * of the table's tableROB_Zapotrzebowania into thirteen editors and, after the user edits a field,
 * writes the value back to the parent task's tableROB_Zapotrzebowania. The owner must assign Table
 * before anything reaches parentTask, because InitializeData, SelectRow and every handler go
 * through Table.parentTask. InitializeData fills and styles the editors when Table.DataInitialize
 * accepts the row number, and hides the row when it does not; SelectRow switches the border frame
 * between the selected and unselected looks. Each editor's Enter handler records it as the task's
 * current control, and its Validated handler stores the edit and then hands control to
 * executionControl.ExecuteFlow.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.UI;
using Zapotrz;
using Zapotrz.Const;

namespace Zapotrz.Rejestrowanie_dostawy_2014
{
	/// <summary>
	/// Holds no record data of its own besides RowNumber and the Table link; every displayed value
	/// is read from, and written to, objects reached through Table.
	/// </summary>
	public class BROWSETable_39Row : System.Windows.Forms.UserControl
	{
		/// <summary>
		/// Row index that the row's Enter handler passes to Table.TaskRecordInitialize.
		/// InitializeData takes its own parameter of the same name, which shadows this field inside
		/// that method.
		/// </summary>
		public int RowNumber;
		/// <summary>
		/// Backing field for Table. It is null until the owner assigns Table, so any use of
		/// parentTask before then throws NullReferenceException.
		/// </summary>
		private BROWSETable_39 parentTable;
		/// <summary>
		/// A plain pass-through to parentTable. Because it is virtual, an override changes which
		/// table every member below reaches.
		/// </summary>
		public virtual BROWSETable_39 Table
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
		/// Looked up again on each access, so it always follows the current Table rather than a
		/// cached task.
		/// </summary>
		private BROWSE parentTask
		{
			get
			{
				return Table.parentTask;
			}
		}
		/// <summary>
		/// Only builds the child controls. Table is still unset at this point, so nothing that
		/// touches parentTask may run from the constructor.
		/// </summary>
		public BROWSETable_39Row()
		{
			InitializeComponent();
		}
		/// <summary>
		/// Public editors, one per displayed column. InitializeData fills them, and each one has
		/// its own Enter/Validated handler pair below.
		/// </summary>
		public KMPRuntime.UI.NumberEditor EdittableROB_Zapotrzebowania_Zaklad_SY_zakladu_Z;
		public KMPRuntime.UI.NumberEditor EdittableROB_Zapotrzebowania_RokPZ_Rok;
		/// <summary>
		/// Static label holding "/" between the year and month editors. It has no handlers, and
		/// InitializeData never touches it.
		/// </summary>
		public KMPRuntime.UI.WideLabel LabelEmpty_Name;
		public KMPRuntime.UI.NumberEditor EdittableROB_Zapotrzebowania_McPZ_Miesiac;
		public KMPRuntime.UI.TextEditor EdittableROB_Zapotrzebowania_Jm;
		public KMPRuntime.UI.NumberEditor EdittableROB_Zapotrzebowania_IloscZamow;
		public KMPRuntime.UI.NumberEditor EdittableROB_Zapotrzebowania_IloscZrealiz;
		public KMPRuntime.UI.NumberEditor EdittableROB_Zapotrzebowania_IloscDostawy;
		public KMPRuntime.UI.NumberEditor EdittableROB_Zapotrzebowania_CenaZamow_wartosc;
		public KMPRuntime.UI.NumberEditor EdittableROB_Zapotrzebowania_CenaDostawy_wartosc;
		public KMPRuntime.UI.TextEditor EdittableROB_Zapotrzebowania_SyMat_SY_asortymentu_Z;
		public KMPRuntime.UI.NumberEditor EdittableROB_Zapotrzebowania_NrPZ_NR_dokumentu_1;
		public KMPRuntime.UI.TextEditor EdittableROB_Zapotrzebowania_NazwaMat;
		public KMPRuntime.UI.NumberEditor EdittableROB_Zapotrzebowania_Magazyn_SY_magazynu_Z;
		/// <summary>
		/// Runs when focus moves into the row. It asks the table to initialize the task record for
		/// this row's RowNumber only when the table's dbInit flag is false and the parent task
		/// holds focus; otherwise entering the row does nothing.
		/// </summary>
		private void BROWSETable_39Row_Enter(object sender, System.EventArgs e)
		{
			if (!Table.dbInit && parentTask.ContainsFocus)
			{
				Table.TaskRecordInitialize(RowNumber);
			}
		}
		/// <summary>
		/// Gives focus to this whole row control through the runtime's Focus helper.
		/// </summary>
		private void borderLabel_Click(object sender, System.EventArgs e)
		{
			KMPRuntime.Lang.Runtime.Focus(this);
		}
		/// <summary>
		/// Loads the record for the RowNumber parameter (not the field) into the editors.
		/// Table.DataInitialize decides the outcome: on true, each editor gets its look, read-only
		/// state and value, and the row is shown; on false, the row is hidden and the editors keep
		/// whatever they last displayed.
		/// </summary>
		public virtual void InitializeData(int RowNumber)
		{
			if (Table.DataInitialize(RowNumber))
			{
				// EnabledLook follows the table's v_P_Tryb_edycjawyswietl flag and ReadOnly
				// follows select mode. The same pair is set on every editor, so in select mode no
				// Validated handler writes back, because each one requires ReadOnly to be false.
				EdittableROB_Zapotrzebowania_Zaklad_SY_zakladu_Z.EnabledLook = Table.v_P_Tryb_edycjawyswietl;
				EdittableROB_Zapotrzebowania_Zaklad_SY_zakladu_Z.ReadOnly = parentTask.executionControl.IsSelectMode;
				// Integer record fields are cast to decimal for NumberEditor; for example, a year
				// of 2014 is shown as 2014m. The matching Validated handler casts the value back
				// with (int).
				decimal zaklad = (decimal)Table.tableROB_Zapotrzebowania.Zaklad.SY_zakladu_Z;
				EdittableROB_Zapotrzebowania_Zaklad_SY_zakladu_Z.SetValueIfDifferent(zaklad);
				EdittableROB_Zapotrzebowania_RokPZ_Rok.EnabledLook = Table.v_P_Tryb_edycjawyswietl;
				EdittableROB_Zapotrzebowania_RokPZ_Rok.ReadOnly = parentTask.executionControl.IsSelectMode;
				decimal rok = (decimal)Table.tableROB_Zapotrzebowania.RokPZ.Rok;
				EdittableROB_Zapotrzebowania_RokPZ_Rok.SetValueIfDifferent(rok);
				EdittableROB_Zapotrzebowania_McPZ_Miesiac.EnabledLook = Table.v_P_Tryb_edycjawyswietl;
				EdittableROB_Zapotrzebowania_McPZ_Miesiac.ReadOnly = parentTask.executionControl.IsSelectMode;
				decimal miesiac = (decimal)Table.tableROB_Zapotrzebowania.McPZ.Miesiac;
				EdittableROB_Zapotrzebowania_McPZ_Miesiac.SetValueIfDifferent(miesiac);
				// Only the text, quantity and price columns take their colours from v_color_linii.
				// The Zaklad, RokPZ, McPZ, NrPZ and Magazyn editors keep the designer's colours.
				EdittableROB_Zapotrzebowania_Jm.ForeColor = AppConstants.ForeColor(Table.v_color_linii);
				EdittableROB_Zapotrzebowania_Jm.BackColor = AppConstants.BackColor(Table.v_color_linii);
				EdittableROB_Zapotrzebowania_Jm.EnabledLook = Table.v_P_Tryb_edycjawyswietl;
				EdittableROB_Zapotrzebowania_Jm.ReadOnly = parentTask.executionControl.IsSelectMode;
				// String columns go through SetTextIfDifferent instead of SetValueIfDifferent.
				// Jm's designer mask is four characters long.
				string jednostka = Table.tableROB_Zapotrzebowania.Jm;
				EdittableROB_Zapotrzebowania_Jm.SetTextIfDifferent(jednostka);
				EdittableROB_Zapotrzebowania_IloscZamow.ForeColor = AppConstants.ForeColor(Table.v_color_linii);
				EdittableROB_Zapotrzebowania_IloscZamow.BackColor = AppConstants.BackColor(Table.v_color_linii);
				EdittableROB_Zapotrzebowania_IloscZamow.EnabledLook = Table.v_P_Tryb_edycjawyswietl;
				EdittableROB_Zapotrzebowania_IloscZamow.ReadOnly = parentTask.executionControl.IsSelectMode;
				decimal iloscZamow = Table.tableROB_Zapotrzebowania.IloscZamow;
				EdittableROB_Zapotrzebowania_IloscZamow.SetValueIfDifferent(iloscZamow);
				EdittableROB_Zapotrzebowania_IloscZrealiz.ForeColor = AppConstants.ForeColor(Table.v_color_linii);
				EdittableROB_Zapotrzebowania_IloscZrealiz.BackColor = AppConstants.BackColor(Table.v_color_linii);
				// IloscZrealiz is the only editor whose font is reassigned here, from
				// v_czcionka_zrealiz, which replaces the 8-point font the designer gives it.
				EdittableROB_Zapotrzebowania_IloscZrealiz.Font = AppConstants.Font(Table.v_czcionka_zrealiz);
				EdittableROB_Zapotrzebowania_IloscZrealiz.EnabledLook = Table.v_P_Tryb_edycjawyswietl;
				EdittableROB_Zapotrzebowania_IloscZrealiz.ReadOnly = parentTask.executionControl.IsSelectMode;
				decimal iloscZrealiz = Table.tableROB_Zapotrzebowania.IloscZrealiz;
				EdittableROB_Zapotrzebowania_IloscZrealiz.SetValueIfDifferent(iloscZrealiz);
				EdittableROB_Zapotrzebowania_IloscDostawy.ForeColor = AppConstants.ForeColor(Table.v_color_linii);
				EdittableROB_Zapotrzebowania_IloscDostawy.BackColor = AppConstants.BackColor(Table.v_color_linii);
				EdittableROB_Zapotrzebowania_IloscDostawy.EnabledLook = Table.v_P_Tryb_edycjawyswietl;
				EdittableROB_Zapotrzebowania_IloscDostawy.ReadOnly = parentTask.executionControl.IsSelectMode;
				decimal iloscDostawy = Table.tableROB_Zapotrzebowania.IloscDostawy;
				EdittableROB_Zapotrzebowania_IloscDostawy.SetValueIfDifferent(iloscDostawy);
				EdittableROB_Zapotrzebowania_CenaZamow_wartosc.ForeColor = AppConstants.ForeColor(Table.v_color_linii);
				EdittableROB_Zapotrzebowania_CenaZamow_wartosc.BackColor = AppConstants.BackColor(Table.v_color_linii);
				EdittableROB_Zapotrzebowania_CenaZamow_wartosc.EnabledLook = Table.v_P_Tryb_edycjawyswietl;
				EdittableROB_Zapotrzebowania_CenaZamow_wartosc.ReadOnly = parentTask.executionControl.IsSelectMode;
				decimal cenaZamow = Table.tableROB_Zapotrzebowania.CenaZamow.wartosc;
				EdittableROB_Zapotrzebowania_CenaZamow_wartosc.SetValueIfDifferent(cenaZamow);
				EdittableROB_Zapotrzebowania_CenaDostawy_wartosc.ForeColor = AppConstants.ForeColor(Table.v_color_linii);
				EdittableROB_Zapotrzebowania_CenaDostawy_wartosc.BackColor = AppConstants.BackColor(Table.v_color_linii);
				EdittableROB_Zapotrzebowania_CenaDostawy_wartosc.EnabledLook = Table.v_P_Tryb_edycjawyswietl;
				EdittableROB_Zapotrzebowania_CenaDostawy_wartosc.ReadOnly = parentTask.executionControl.IsSelectMode;
				decimal cenaDostawy = Table.tableROB_Zapotrzebowania.CenaDostawy.wartosc;
				EdittableROB_Zapotrzebowania_CenaDostawy_wartosc.SetValueIfDifferent(cenaDostawy);
				// SyMat is the only editor whose Enabled and TabStop are set in this method, both
				// from v_P_Tryb_edycjawyswietl. The designer creates the other editors disabled,
				// and this method does not change that.
				EdittableROB_Zapotrzebowania_SyMat_SY_asortymentu_Z.Enabled = Table.v_P_Tryb_edycjawyswietl;
				EdittableROB_Zapotrzebowania_SyMat_SY_asortymentu_Z.TabStop = Table.v_P_Tryb_edycjawyswietl;
				EdittableROB_Zapotrzebowania_SyMat_SY_asortymentu_Z.ForeColor = AppConstants.ForeColor(Table.v_color_linii);
				EdittableROB_Zapotrzebowania_SyMat_SY_asortymentu_Z.BackColor = AppConstants.BackColor(Table.v_color_linii);
				EdittableROB_Zapotrzebowania_SyMat_SY_asortymentu_Z.EnabledLook = Table.v_P_Tryb_edycjawyswietl;
				EdittableROB_Zapotrzebowania_SyMat_SY_asortymentu_Z.ReadOnly = parentTask.executionControl.IsSelectMode;
				string symbolMaterialu = Table.tableROB_Zapotrzebowania.SyMat.SY_asortymentu_Z;
				EdittableROB_Zapotrzebowania_SyMat_SY_asortymentu_Z.SetTextIfDifferent(symbolMaterialu);
				EdittableROB_Zapotrzebowania_NrPZ_NR_dokumentu_1.EnabledLook = Table.v_P_Tryb_edycjawyswietl;
				EdittableROB_Zapotrzebowania_NrPZ_NR_dokumentu_1.ReadOnly = parentTask.executionControl.IsSelectMode;
				// NrPZ sits on the row's second visual line, at y=21 beneath RokPZ, and is shown
				// as a whole number between 0 and 999999.
				decimal numerPZ = (decimal)Table.tableROB_Zapotrzebowania.NrPZ.NR_dokumentu_1;
				EdittableROB_Zapotrzebowania_NrPZ_NR_dokumentu_1.SetValueIfDifferent(numerPZ);
				EdittableROB_Zapotrzebowania_NazwaMat.ForeColor = AppConstants.ForeColor(Table.v_color_linii);
				EdittableROB_Zapotrzebowania_NazwaMat.BackColor = AppConstants.BackColor(Table.v_color_linii);
				// The tooltip carries the full NazwaMat text, so the whole name can be read even
				// when it overflows the 219-pixel editor.
				EdittableROB_Zapotrzebowania_NazwaMat.SetToolTipText(Table.tableROB_Zapotrzebowania.NazwaMat);
				EdittableROB_Zapotrzebowania_NazwaMat.EnabledLook = Table.v_P_Tryb_edycjawyswietl;
				EdittableROB_Zapotrzebowania_NazwaMat.ReadOnly = parentTask.executionControl.IsSelectMode;
				string nazwaMaterialu = Table.tableROB_Zapotrzebowania.NazwaMat;
				EdittableROB_Zapotrzebowania_NazwaMat.SetTextIfDifferent(nazwaMaterialu);
				EdittableROB_Zapotrzebowania_Magazyn_SY_magazynu_Z.EnabledLook = Table.v_P_Tryb_edycjawyswietl;
				EdittableROB_Zapotrzebowania_Magazyn_SY_magazynu_Z.ReadOnly = parentTask.executionControl.IsSelectMode;
				decimal magazyn = (decimal)Table.tableROB_Zapotrzebowania.Magazyn.SY_magazynu_Z;
				EdittableROB_Zapotrzebowania_Magazyn_SY_magazynu_Z.SetValueIfDifferent(magazyn);
				// Visible is set only after every editor has been filled.
				Visible = true;
				return;
			}
			// Reached when DataInitialize returns false. The editors are not cleared, only hidden
			// with the row.
			Visible = false;
		}
		/// <summary>
		/// Marks the row as selected or not purely through the eleven border labels: FixedSingle
		/// when selected, and back to the designer's Fixed3D otherwise.
		/// </summary>
		public virtual void SelectRow(bool selected)
		{
			if (selected)
			{
				// Selecting also shows the row and moves focus into it only when the parent task
				// already holds focus. Otherwise just the border changes, so selection alone does
				// not pull focus into the task.
				if (parentTask.ContainsFocus)
				{
					Visible = true;
					KMPRuntime.Lang.Runtime.Focus(this);
				}
				borderLabelTop.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				borderLabelBottom.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				borderLabel35.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				borderLabel36.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				borderLabel37.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				borderLabel38.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				borderLabel39.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				borderLabel40.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				borderLabel41.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				borderLabel42.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				borderLabel43.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			}
			else
			{
				borderLabelTop.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				borderLabelBottom.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				borderLabel35.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				borderLabel36.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				borderLabel37.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				borderLabel38.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				borderLabel39.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				borderLabel40.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				borderLabel41.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				borderLabel42.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				borderLabel43.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			}
		}
		/// <summary>
		/// The Enter handlers of all thirteen editors share this shape. The entered control becomes
		/// executionControl.CurrentControl, and an empty message is passed to SetStatusMessage only
		/// when HasControlChanged returns true.
		/// </summary>
		private void EdittableROB_Zapotrzebowania_Zaklad_SY_zakladu_Z_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				// When HasControlChanged returns false, the status message is left untouched.
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		/// <summary>
		/// The Validated handlers of all editors run in this order: write back, then set
		/// PreviousControl and CurrentControl, then call ExecuteFlow. The flow therefore runs after
		/// the table holds the edited value. The write-back needs BindControls on, the editor
		/// enabled and not read-only, and a user modification; if any of these fails, only the
		/// control bookkeeping and the flow run.
		/// </summary>
		private void EdittableROB_Zapotrzebowania_Zaklad_SY_zakladu_Z_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableROB_Zapotrzebowania_Zaklad_SY_zakladu_Z.Enabled && !EdittableROB_Zapotrzebowania_Zaklad_SY_zakladu_Z.ReadOnly && EdittableROB_Zapotrzebowania_Zaklad_SY_zakladu_Z.IsUserModified)
			{
				// The (int) cast truncates toward zero. This editor has no decimal places and a
				// designer range of 0–999, so an entry of 125 is stored as 125.
				parentTask.tableROB_Zapotrzebowania.Zaklad.SY_zakladu_Z = (int)EdittableROB_Zapotrzebowania_Zaklad_SY_zakladu_Z.Value;
			}
			parentTask.executionControl.PreviousControl = (System.Windows.Forms.Control)EdittableROB_Zapotrzebowania_Zaklad_SY_zakladu_Z;
			// ActiveControl is the control inside this row that has focus after validation; it
			// becomes both the new CurrentControl and the flow's target.
			parentTask.executionControl.CurrentControl = ActiveControl;
			// ExecuteFlow receives the task, the control being left (sender) and the control that
			// now has focus.
			parentTask.executionControl.ExecuteFlow(parentTask, (System.Windows.Forms.Control)sender, ActiveControl);
		}
		private void EdittableROB_Zapotrzebowania_RokPZ_Rok_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		private void EdittableROB_Zapotrzebowania_RokPZ_Rok_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableROB_Zapotrzebowania_RokPZ_Rok.Enabled && !EdittableROB_Zapotrzebowania_RokPZ_Rok.ReadOnly && EdittableROB_Zapotrzebowania_RokPZ_Rok.IsUserModified)
			{
				// The designer range of 0–9999 keeps the int cast within range, so a year such as
				// 2014 round-trips unchanged.
				parentTask.tableROB_Zapotrzebowania.RokPZ.Rok = (int)EdittableROB_Zapotrzebowania_RokPZ_Rok.Value;
			}
			parentTask.executionControl.PreviousControl = (System.Windows.Forms.Control)EdittableROB_Zapotrzebowania_RokPZ_Rok;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (System.Windows.Forms.Control)sender, ActiveControl);
		}
		private void EdittableROB_Zapotrzebowania_McPZ_Miesiac_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		private void EdittableROB_Zapotrzebowania_McPZ_Miesiac_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableROB_Zapotrzebowania_McPZ_Miesiac.Enabled && !EdittableROB_Zapotrzebowania_McPZ_Miesiac.ReadOnly && EdittableROB_Zapotrzebowania_McPZ_Miesiac.IsUserModified)
			{
				// The designer range is 0–99, and the value is stored as int like the other
				// whole-number columns.
				parentTask.tableROB_Zapotrzebowania.McPZ.Miesiac = (int)EdittableROB_Zapotrzebowania_McPZ_Miesiac.Value;
			}
			parentTask.executionControl.PreviousControl = (System.Windows.Forms.Control)EdittableROB_Zapotrzebowania_McPZ_Miesiac;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (System.Windows.Forms.Control)sender, ActiveControl);
		}
		private void EdittableROB_Zapotrzebowania_Jm_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		private void EdittableROB_Zapotrzebowania_Jm_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableROB_Zapotrzebowania_Jm.Enabled && !EdittableROB_Zapotrzebowania_Jm.ReadOnly && EdittableROB_Zapotrzebowania_Jm.IsUserModified)
			{
				// Text editors store Text directly, with no conversion.
				parentTask.tableROB_Zapotrzebowania.Jm = EdittableROB_Zapotrzebowania_Jm.Text;
			}
			parentTask.executionControl.PreviousControl = EdittableROB_Zapotrzebowania_Jm;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (System.Windows.Forms.Control)sender, ActiveControl);
		}
		private void EdittableROB_Zapotrzebowania_IloscZamow_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		private void EdittableROB_Zapotrzebowania_IloscZamow_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableROB_Zapotrzebowania_IloscZamow.Enabled && !EdittableROB_Zapotrzebowania_IloscZamow.ReadOnly && EdittableROB_Zapotrzebowania_IloscZamow.IsUserModified)
			{
				// Quantity editors keep three decimal places, so Value is stored as decimal
				// without a cast; for example, 12.345 stays 12.345.
				parentTask.tableROB_Zapotrzebowania.IloscZamow = EdittableROB_Zapotrzebowania_IloscZamow.Value;
			}
			parentTask.executionControl.PreviousControl = (System.Windows.Forms.Control)EdittableROB_Zapotrzebowania_IloscZamow;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (System.Windows.Forms.Control)sender, ActiveControl);
		}
		private void EdittableROB_Zapotrzebowania_IloscZrealiz_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		private void EdittableROB_Zapotrzebowania_IloscZrealiz_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableROB_Zapotrzebowania_IloscZrealiz.Enabled && !EdittableROB_Zapotrzebowania_IloscZrealiz.ReadOnly && EdittableROB_Zapotrzebowania_IloscZrealiz.IsUserModified)
			{
				// The same three-decimal path as IloscZamow. Only this column's font can vary per
				// row, through v_czcionka_zrealiz.
				parentTask.tableROB_Zapotrzebowania.IloscZrealiz = EdittableROB_Zapotrzebowania_IloscZrealiz.Value;
			}
			parentTask.executionControl.PreviousControl = (System.Windows.Forms.Control)EdittableROB_Zapotrzebowania_IloscZrealiz;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (System.Windows.Forms.Control)sender, ActiveControl);
		}
		private void EdittableROB_Zapotrzebowania_IloscDostawy_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		private void EdittableROB_Zapotrzebowania_IloscDostawy_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableROB_Zapotrzebowania_IloscDostawy.Enabled && !EdittableROB_Zapotrzebowania_IloscDostawy.ReadOnly && EdittableROB_Zapotrzebowania_IloscDostawy.IsUserModified)
			{
				// Also stored as an uncast decimal with three decimal places.
				parentTask.tableROB_Zapotrzebowania.IloscDostawy = EdittableROB_Zapotrzebowania_IloscDostawy.Value;
			}
			parentTask.executionControl.PreviousControl = (System.Windows.Forms.Control)EdittableROB_Zapotrzebowania_IloscDostawy;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (System.Windows.Forms.Control)sender, ActiveControl);
		}
		private void EdittableROB_Zapotrzebowania_CenaZamow_wartosc_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		private void EdittableROB_Zapotrzebowania_CenaZamow_wartosc_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableROB_Zapotrzebowania_CenaZamow_wartosc.Enabled && !EdittableROB_Zapotrzebowania_CenaZamow_wartosc.ReadOnly && EdittableROB_Zapotrzebowania_CenaZamow_wartosc.IsUserModified)
			{
				// Price editors keep two decimal places and store their decimal Value into the
				// wartosc member of the price field.
				parentTask.tableROB_Zapotrzebowania.CenaZamow.wartosc = EdittableROB_Zapotrzebowania_CenaZamow_wartosc.Value;
			}
			parentTask.executionControl.PreviousControl = (System.Windows.Forms.Control)EdittableROB_Zapotrzebowania_CenaZamow_wartosc;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (System.Windows.Forms.Control)sender, ActiveControl);
		}
		private void EdittableROB_Zapotrzebowania_CenaDostawy_wartosc_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		private void EdittableROB_Zapotrzebowania_CenaDostawy_wartosc_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableROB_Zapotrzebowania_CenaDostawy_wartosc.Enabled && !EdittableROB_Zapotrzebowania_CenaDostawy_wartosc.ReadOnly && EdittableROB_Zapotrzebowania_CenaDostawy_wartosc.IsUserModified)
			{
				// The same two-decimal path as CenaZamow, written into CenaDostawy.wartosc.
				parentTask.tableROB_Zapotrzebowania.CenaDostawy.wartosc = EdittableROB_Zapotrzebowania_CenaDostawy_wartosc.Value;
			}
			parentTask.executionControl.PreviousControl = (System.Windows.Forms.Control)EdittableROB_Zapotrzebowania_CenaDostawy_wartosc;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (System.Windows.Forms.Control)sender, ActiveControl);
		}
		private void EdittableROB_Zapotrzebowania_SyMat_SY_asortymentu_Z_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		private void EdittableROB_Zapotrzebowania_SyMat_SY_asortymentu_Z_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableROB_Zapotrzebowania_SyMat_SY_asortymentu_Z.Enabled && !EdittableROB_Zapotrzebowania_SyMat_SY_asortymentu_Z.ReadOnly && EdittableROB_Zapotrzebowania_SyMat_SY_asortymentu_Z.IsUserModified)
			{
				// This editor's Enabled state comes from v_P_Tryb_edycjawyswietl in
				// InitializeData, so its write-back depends on that flag as well as on select
				// mode.
				parentTask.tableROB_Zapotrzebowania.SyMat.SY_asortymentu_Z = EdittableROB_Zapotrzebowania_SyMat_SY_asortymentu_Z.Text;
			}
			parentTask.executionControl.PreviousControl = EdittableROB_Zapotrzebowania_SyMat_SY_asortymentu_Z;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (System.Windows.Forms.Control)sender, ActiveControl);
		}
		private void EdittableROB_Zapotrzebowania_NrPZ_NR_dokumentu_1_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		private void EdittableROB_Zapotrzebowania_NrPZ_NR_dokumentu_1_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableROB_Zapotrzebowania_NrPZ_NR_dokumentu_1.Enabled && !EdittableROB_Zapotrzebowania_NrPZ_NR_dokumentu_1.ReadOnly && EdittableROB_Zapotrzebowania_NrPZ_NR_dokumentu_1.IsUserModified)
			{
				// The designer range of 0–999999 fits in int, so the cast keeps the whole number
				// entered.
				parentTask.tableROB_Zapotrzebowania.NrPZ.NR_dokumentu_1 = (int)EdittableROB_Zapotrzebowania_NrPZ_NR_dokumentu_1.Value;
			}
			parentTask.executionControl.PreviousControl = (System.Windows.Forms.Control)EdittableROB_Zapotrzebowania_NrPZ_NR_dokumentu_1;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (System.Windows.Forms.Control)sender, ActiveControl);
		}
		private void EdittableROB_Zapotrzebowania_NazwaMat_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		private void EdittableROB_Zapotrzebowania_NazwaMat_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableROB_Zapotrzebowania_NazwaMat.Enabled && !EdittableROB_Zapotrzebowania_NazwaMat.ReadOnly && EdittableROB_Zapotrzebowania_NazwaMat.IsUserModified)
			{
				parentTask.tableROB_Zapotrzebowania.NazwaMat = EdittableROB_Zapotrzebowania_NazwaMat.Text;
			}
			parentTask.executionControl.PreviousControl = EdittableROB_Zapotrzebowania_NazwaMat;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (System.Windows.Forms.Control)sender, ActiveControl);
		}
		private void EdittableROB_Zapotrzebowania_Magazyn_SY_magazynu_Z_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		private void EdittableROB_Zapotrzebowania_Magazyn_SY_magazynu_Z_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableROB_Zapotrzebowania_Magazyn_SY_magazynu_Z.Enabled && !EdittableROB_Zapotrzebowania_Magazyn_SY_magazynu_Z.ReadOnly && EdittableROB_Zapotrzebowania_Magazyn_SY_magazynu_Z.IsUserModified)
			{
				// The designer range is 0–99, and the value is stored as int.
				parentTask.tableROB_Zapotrzebowania.Magazyn.SY_magazynu_Z = (int)EdittableROB_Zapotrzebowania_Magazyn_SY_magazynu_Z.Value;
			}
			parentTask.executionControl.PreviousControl = (System.Windows.Forms.Control)EdittableROB_Zapotrzebowania_Magazyn_SY_magazynu_Z;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (System.Windows.Forms.Control)sender, ActiveControl);
		}
		/// <summary>
		/// Frame lines for the row. The top and bottom labels span the full 781-pixel width, and
		/// borderLabel35 to borderLabel43 are 2-pixel vertical separators at the column edges;
		/// SelectRow restyles all eleven together.
		/// </summary>
		private System.Windows.Forms.Label borderLabelTop;
		private System.Windows.Forms.Label borderLabelBottom;
		private System.Windows.Forms.Label borderLabel35;
		private System.Windows.Forms.Label borderLabel36;
		private System.Windows.Forms.Label borderLabel37;
		private System.Windows.Forms.Label borderLabel38;
		private System.Windows.Forms.Label borderLabel39;
		private System.Windows.Forms.Label borderLabel40;
		private System.Windows.Forms.Label borderLabel41;
		private System.Windows.Forms.Label borderLabel42;
		private System.Windows.Forms.Label borderLabel43;
		/// <summary>
		/// Builds the row layout: thirteen editors plus the "/" label, all starting read-only with
		/// designer ranges such as 0–999, 0–9999 and 0–99, three decimal places for quantities and
		/// two for prices. Every editor except SyMat starts disabled and out of the tab order. Each
		/// editor's Enter and Validated events are wired to the handlers above, and the border
		/// labels are added before the editors. Layout is suspended until all children are in
		/// place, then resumed and performed once for the 781x39 row.
		/// </summary>
		private void InitializeComponent()
		{
			this.EdittableROB_Zapotrzebowania_Zaklad_SY_zakladu_Z=new KMPRuntime.UI.NumberEditor();
			this.EdittableROB_Zapotrzebowania_RokPZ_Rok=new KMPRuntime.UI.NumberEditor();
			this.LabelEmpty_Name=new KMPRuntime.UI.WideLabel();
			this.EdittableROB_Zapotrzebowania_McPZ_Miesiac=new KMPRuntime.UI.NumberEditor();
			this.EdittableROB_Zapotrzebowania_Jm=new KMPRuntime.UI.TextEditor();
			this.EdittableROB_Zapotrzebowania_IloscZamow=new KMPRuntime.UI.NumberEditor();
			this.EdittableROB_Zapotrzebowania_IloscZrealiz=new KMPRuntime.UI.NumberEditor();
			this.EdittableROB_Zapotrzebowania_IloscDostawy=new KMPRuntime.UI.NumberEditor();
			this.EdittableROB_Zapotrzebowania_CenaZamow_wartosc=new KMPRuntime.UI.NumberEditor();
			this.EdittableROB_Zapotrzebowania_CenaDostawy_wartosc=new KMPRuntime.UI.NumberEditor();
			this.EdittableROB_Zapotrzebowania_SyMat_SY_asortymentu_Z=new KMPRuntime.UI.TextEditor();
			this.EdittableROB_Zapotrzebowania_NrPZ_NR_dokumentu_1=new KMPRuntime.UI.NumberEditor();
			this.EdittableROB_Zapotrzebowania_NazwaMat=new KMPRuntime.UI.TextEditor();
			this.EdittableROB_Zapotrzebowania_Magazyn_SY_magazynu_Z=new KMPRuntime.UI.NumberEditor();

			this.SuspendLayout();
			// EdittableROB_Zapotrzebowania_Zaklad_SY_zakladu_Z
			this.EdittableROB_Zapotrzebowania_Zaklad_SY_zakladu_Z.BackColor=System.Drawing.SystemColors.ButtonFace;
			this.EdittableROB_Zapotrzebowania_Zaklad_SY_zakladu_Z.Border3DStyle=System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableROB_Zapotrzebowania_Zaklad_SY_zakladu_Z.Enabled=false;
			this.EdittableROB_Zapotrzebowania_Zaklad_SY_zakladu_Z.Font=new System.Drawing.Font("Microsoft Sans Serif",8.25f,System.Drawing.FontStyle.Regular,System.Drawing.GraphicsUnit.Point,((byte)(177)));
			this.EdittableROB_Zapotrzebowania_Zaklad_SY_zakladu_Z.ForeColor=System.Drawing.SystemColors.WindowText;
			this.EdittableROB_Zapotrzebowania_Zaklad_SY_zakladu_Z.HasPadding=true;
			this.EdittableROB_Zapotrzebowania_Zaklad_SY_zakladu_Z.Location=new System.Drawing.Point(681,3);
			this.EdittableROB_Zapotrzebowania_Zaklad_SY_zakladu_Z.Maximum=new decimal(new int[]{999,0,0,0});
			this.EdittableROB_Zapotrzebowania_Zaklad_SY_zakladu_Z.Minimum=new decimal(new int[]{0,0,0,0});
			this.EdittableROB_Zapotrzebowania_Zaklad_SY_zakladu_Z.Name="EdittableROB_Zapotrzebowania_Zaklad_SY_zakladu_Z";
			this.EdittableROB_Zapotrzebowania_Zaklad_SY_zakladu_Z.ReadOnly=true;
			this.EdittableROB_Zapotrzebowania_Zaklad_SY_zakladu_Z.Size=new System.Drawing.Size(28,15);
			this.EdittableROB_Zapotrzebowania_Zaklad_SY_zakladu_Z.TabIndex=13;
			this.EdittableROB_Zapotrzebowania_Zaklad_SY_zakladu_Z.TabStop=false;
			this.EdittableROB_Zapotrzebowania_Zaklad_SY_zakladu_Z.TextAlign=System.Drawing.ContentAlignment.MiddleRight;
			this.EdittableROB_Zapotrzebowania_Zaklad_SY_zakladu_Z.Enter+= new System.EventHandler(EdittableROB_Zapotrzebowania_Zaklad_SY_zakladu_Z_Enter);
			this.EdittableROB_Zapotrzebowania_Zaklad_SY_zakladu_Z.Validated+= new System.EventHandler(EdittableROB_Zapotrzebowania_Zaklad_SY_zakladu_Z_Validated);
			// EdittableROB_Zapotrzebowania_RokPZ_Rok
			this.EdittableROB_Zapotrzebowania_RokPZ_Rok.BackColor=System.Drawing.SystemColors.ButtonFace;
			this.EdittableROB_Zapotrzebowania_RokPZ_Rok.Border3DStyle=System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableROB_Zapotrzebowania_RokPZ_Rok.Enabled=false;
			this.EdittableROB_Zapotrzebowania_RokPZ_Rok.Font=new System.Drawing.Font("Microsoft Sans Serif",8.25f,System.Drawing.FontStyle.Regular,System.Drawing.GraphicsUnit.Point,((byte)(177)));
			this.EdittableROB_Zapotrzebowania_RokPZ_Rok.ForeColor=System.Drawing.SystemColors.WindowText;
			this.EdittableROB_Zapotrzebowania_RokPZ_Rok.Location=new System.Drawing.Point(714,3);
			this.EdittableROB_Zapotrzebowania_RokPZ_Rok.Maximum=new decimal(new int[]{9999,0,0,0});
			this.EdittableROB_Zapotrzebowania_RokPZ_Rok.Minimum=new decimal(new int[]{0,0,0,0});
			this.EdittableROB_Zapotrzebowania_RokPZ_Rok.Name="EdittableROB_Zapotrzebowania_RokPZ_Rok";
			this.EdittableROB_Zapotrzebowania_RokPZ_Rok.ReadOnly=true;
			this.EdittableROB_Zapotrzebowania_RokPZ_Rok.Size=new System.Drawing.Size(28,15);
			this.EdittableROB_Zapotrzebowania_RokPZ_Rok.TabIndex=15;
			this.EdittableROB_Zapotrzebowania_RokPZ_Rok.TabStop=false;
			this.EdittableROB_Zapotrzebowania_RokPZ_Rok.TextAlign=System.Drawing.ContentAlignment.MiddleRight;
			this.EdittableROB_Zapotrzebowania_RokPZ_Rok.Enter+= new System.EventHandler(EdittableROB_Zapotrzebowania_RokPZ_Rok_Enter);
			this.EdittableROB_Zapotrzebowania_RokPZ_Rok.Validated+= new System.EventHandler(EdittableROB_Zapotrzebowania_RokPZ_Rok_Validated);
			// LabelEmpty_Name
			this.LabelEmpty_Name.AllowBreak=true;
			this.LabelEmpty_Name.BackColor=System.Drawing.SystemColors.ButtonFace;
			this.LabelEmpty_Name.Font=new System.Drawing.Font("Microsoft Sans Serif",8.25f,System.Drawing.FontStyle.Regular,System.Drawing.GraphicsUnit.Point,((byte)(177)));
			this.LabelEmpty_Name.ForeColor=System.Drawing.SystemColors.WindowText;
			this.LabelEmpty_Name.Location=new System.Drawing.Point(741,3);
			this.LabelEmpty_Name.Name="LabelEmpty_Name";
			this.LabelEmpty_Name.Size=new System.Drawing.Size(10,13);
			this.LabelEmpty_Name.TabIndex=0;
			this.LabelEmpty_Name.TabStop=false;
			this.LabelEmpty_Name.Text="/";
			// EdittableROB_Zapotrzebowania_McPZ_Miesiac
			this.EdittableROB_Zapotrzebowania_McPZ_Miesiac.BackColor=System.Drawing.SystemColors.ButtonFace;
			this.EdittableROB_Zapotrzebowania_McPZ_Miesiac.Border3DStyle=System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableROB_Zapotrzebowania_McPZ_Miesiac.Enabled=false;
			this.EdittableROB_Zapotrzebowania_McPZ_Miesiac.Font=new System.Drawing.Font("Microsoft Sans Serif",8.25f,System.Drawing.FontStyle.Regular,System.Drawing.GraphicsUnit.Point,((byte)(177)));
			this.EdittableROB_Zapotrzebowania_McPZ_Miesiac.ForeColor=System.Drawing.SystemColors.WindowText;
			this.EdittableROB_Zapotrzebowania_McPZ_Miesiac.Location=new System.Drawing.Point(748,3);
			this.EdittableROB_Zapotrzebowania_McPZ_Miesiac.Maximum=new decimal(new int[]{99,0,0,0});
			this.EdittableROB_Zapotrzebowania_McPZ_Miesiac.Minimum=new decimal(new int[]{0,0,0,0});
			this.EdittableROB_Zapotrzebowania_McPZ_Miesiac.Name="EdittableROB_Zapotrzebowania_McPZ_Miesiac";
			this.EdittableROB_Zapotrzebowania_McPZ_Miesiac.ReadOnly=true;
			this.EdittableROB_Zapotrzebowania_McPZ_Miesiac.Size=new System.Drawing.Size(14,15);
			this.EdittableROB_Zapotrzebowania_McPZ_Miesiac.TabIndex=16;
			this.EdittableROB_Zapotrzebowania_McPZ_Miesiac.TabStop=false;
			this.EdittableROB_Zapotrzebowania_McPZ_Miesiac.TextAlign=System.Drawing.ContentAlignment.MiddleRight;
			this.EdittableROB_Zapotrzebowania_McPZ_Miesiac.Enter+= new System.EventHandler(EdittableROB_Zapotrzebowania_McPZ_Miesiac_Enter);
			this.EdittableROB_Zapotrzebowania_McPZ_Miesiac.Validated+= new System.EventHandler(EdittableROB_Zapotrzebowania_McPZ_Miesiac_Validated);
			// EdittableROB_Zapotrzebowania_Jm
			this.EdittableROB_Zapotrzebowania_Jm.BackColor=System.Drawing.SystemColors.ButtonFace;
			this.EdittableROB_Zapotrzebowania_Jm.Border3DStyle=System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableROB_Zapotrzebowania_Jm.Enabled=false;
			this.EdittableROB_Zapotrzebowania_Jm.Font=new System.Drawing.Font("Microsoft Sans Serif",8.25f,System.Drawing.FontStyle.Regular,System.Drawing.GraphicsUnit.Point,((byte)(177)));
			this.EdittableROB_Zapotrzebowania_Jm.ForeColor=System.Drawing.SystemColors.WindowText;
			this.EdittableROB_Zapotrzebowania_Jm.Location=new System.Drawing.Point(239,6);
			this.EdittableROB_Zapotrzebowania_Jm.Mask="UUUU";
			this.EdittableROB_Zapotrzebowania_Jm.Name="EdittableROB_Zapotrzebowania_Jm";
			this.EdittableROB_Zapotrzebowania_Jm.ReadOnly=true;
			this.EdittableROB_Zapotrzebowania_Jm.Size=new System.Drawing.Size(40,18);
			this.EdittableROB_Zapotrzebowania_Jm.TabIndex=5;
			this.EdittableROB_Zapotrzebowania_Jm.TabStop=false;
			this.EdittableROB_Zapotrzebowania_Jm.Enter+= new System.EventHandler(EdittableROB_Zapotrzebowania_Jm_Enter);
			this.EdittableROB_Zapotrzebowania_Jm.Validated+= new System.EventHandler(EdittableROB_Zapotrzebowania_Jm_Validated);
			// EdittableROB_Zapotrzebowania_IloscZamow
			this.EdittableROB_Zapotrzebowania_IloscZamow.BackColor=System.Drawing.SystemColors.ButtonFace;
			this.EdittableROB_Zapotrzebowania_IloscZamow.Border3DStyle=System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableROB_Zapotrzebowania_IloscZamow.DecimalPlaces=3;
			this.EdittableROB_Zapotrzebowania_IloscZamow.Enabled=false;
			this.EdittableROB_Zapotrzebowania_IloscZamow.Font=new System.Drawing.Font("Microsoft Sans Serif",8.25f,System.Drawing.FontStyle.Regular,System.Drawing.GraphicsUnit.Point,((byte)(177)));
			this.EdittableROB_Zapotrzebowania_IloscZamow.ForeColor=System.Drawing.SystemColors.WindowText;
			this.EdittableROB_Zapotrzebowania_IloscZamow.Location=new System.Drawing.Point(289,6);
			this.EdittableROB_Zapotrzebowania_IloscZamow.Maximum=new decimal(new int[]{9999999,0,0,196608});
			this.EdittableROB_Zapotrzebowania_IloscZamow.Minimum=new decimal(new int[]{9999999,0,0,-2147287040});
			this.EdittableROB_Zapotrzebowania_IloscZamow.Name="EdittableROB_Zapotrzebowania_IloscZamow";
			this.EdittableROB_Zapotrzebowania_IloscZamow.ReadOnly=true;
			this.EdittableROB_Zapotrzebowania_IloscZamow.Size=new System.Drawing.Size(62,16);
			this.EdittableROB_Zapotrzebowania_IloscZamow.TabIndex=6;
			this.EdittableROB_Zapotrzebowania_IloscZamow.TabStop=false;
			this.EdittableROB_Zapotrzebowania_IloscZamow.TextAlign=System.Drawing.ContentAlignment.MiddleRight;
			this.EdittableROB_Zapotrzebowania_IloscZamow.Enter+= new System.EventHandler(EdittableROB_Zapotrzebowania_IloscZamow_Enter);
			this.EdittableROB_Zapotrzebowania_IloscZamow.Validated+= new System.EventHandler(EdittableROB_Zapotrzebowania_IloscZamow_Validated);
			// EdittableROB_Zapotrzebowania_IloscZrealiz
			this.EdittableROB_Zapotrzebowania_IloscZrealiz.BackColor=System.Drawing.SystemColors.ButtonFace;
			this.EdittableROB_Zapotrzebowania_IloscZrealiz.Border3DStyle=System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableROB_Zapotrzebowania_IloscZrealiz.DecimalPlaces=3;
			this.EdittableROB_Zapotrzebowania_IloscZrealiz.Enabled=false;
			this.EdittableROB_Zapotrzebowania_IloscZrealiz.Font=new System.Drawing.Font("Microsoft Sans Serif",8.0f,System.Drawing.FontStyle.Regular,System.Drawing.GraphicsUnit.Point,((byte)(0)));
			this.EdittableROB_Zapotrzebowania_IloscZrealiz.ForeColor=System.Drawing.SystemColors.WindowText;
			this.EdittableROB_Zapotrzebowania_IloscZrealiz.Location=new System.Drawing.Point(362,6);
			this.EdittableROB_Zapotrzebowania_IloscZrealiz.Maximum=new decimal(new int[]{1410065407,2,0,196608});
			this.EdittableROB_Zapotrzebowania_IloscZrealiz.Minimum=new decimal(new int[]{1410065407,2,0,-2147287040});
			this.EdittableROB_Zapotrzebowania_IloscZrealiz.Name="EdittableROB_Zapotrzebowania_IloscZrealiz";
			this.EdittableROB_Zapotrzebowania_IloscZrealiz.ReadOnly=true;
			this.EdittableROB_Zapotrzebowania_IloscZrealiz.Size=new System.Drawing.Size(62,16);
			this.EdittableROB_Zapotrzebowania_IloscZrealiz.TabIndex=7;
			this.EdittableROB_Zapotrzebowania_IloscZrealiz.TabStop=false;
			this.EdittableROB_Zapotrzebowania_IloscZrealiz.TextAlign=System.Drawing.ContentAlignment.MiddleRight;
			this.EdittableROB_Zapotrzebowania_IloscZrealiz.Enter+= new System.EventHandler(EdittableROB_Zapotrzebowania_IloscZrealiz_Enter);
			this.EdittableROB_Zapotrzebowania_IloscZrealiz.Validated+= new System.EventHandler(EdittableROB_Zapotrzebowania_IloscZrealiz_Validated);
			// EdittableROB_Zapotrzebowania_IloscDostawy
			this.EdittableROB_Zapotrzebowania_IloscDostawy.BackColor=System.Drawing.SystemColors.ButtonFace;
			this.EdittableROB_Zapotrzebowania_IloscDostawy.Border3DStyle=System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableROB_Zapotrzebowania_IloscDostawy.DecimalPlaces=3;
			this.EdittableROB_Zapotrzebowania_IloscDostawy.Enabled=false;
			this.EdittableROB_Zapotrzebowania_IloscDostawy.Font=new System.Drawing.Font("Microsoft Sans Serif",8.25f,System.Drawing.FontStyle.Regular,System.Drawing.GraphicsUnit.Point,((byte)(177)));
			this.EdittableROB_Zapotrzebowania_IloscDostawy.ForeColor=System.Drawing.SystemColors.WindowText;
			this.EdittableROB_Zapotrzebowania_IloscDostawy.Location=new System.Drawing.Point(435,6);
			this.EdittableROB_Zapotrzebowania_IloscDostawy.Maximum=new decimal(new int[]{1410065407,2,0,196608});
			this.EdittableROB_Zapotrzebowania_IloscDostawy.Minimum=new decimal(new int[]{1410065407,2,0,-2147287040});
			this.EdittableROB_Zapotrzebowania_IloscDostawy.Name="EdittableROB_Zapotrzebowania_IloscDostawy";
			this.EdittableROB_Zapotrzebowania_IloscDostawy.ReadOnly=true;
			this.EdittableROB_Zapotrzebowania_IloscDostawy.Size=new System.Drawing.Size(62,16);
			this.EdittableROB_Zapotrzebowania_IloscDostawy.TabIndex=8;
			this.EdittableROB_Zapotrzebowania_IloscDostawy.TabStop=false;
			this.EdittableROB_Zapotrzebowania_IloscDostawy.TextAlign=System.Drawing.ContentAlignment.MiddleRight;
			this.EdittableROB_Zapotrzebowania_IloscDostawy.Enter+= new System.EventHandler(EdittableROB_Zapotrzebowania_IloscDostawy_Enter);
			this.EdittableROB_Zapotrzebowania_IloscDostawy.Validated+= new System.EventHandler(EdittableROB_Zapotrzebowania_IloscDostawy_Validated);
			// EdittableROB_Zapotrzebowania_CenaZamow_wartosc
			this.EdittableROB_Zapotrzebowania_CenaZamow_wartosc.BackColor=System.Drawing.SystemColors.ButtonFace;
			this.EdittableROB_Zapotrzebowania_CenaZamow_wartosc.Border3DStyle=System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableROB_Zapotrzebowania_CenaZamow_wartosc.DecimalPlaces=2;
			this.EdittableROB_Zapotrzebowania_CenaZamow_wartosc.Enabled=false;
			this.EdittableROB_Zapotrzebowania_CenaZamow_wartosc.Font=new System.Drawing.Font("Microsoft Sans Serif",8.25f,System.Drawing.FontStyle.Regular,System.Drawing.GraphicsUnit.Point,((byte)(177)));
			this.EdittableROB_Zapotrzebowania_CenaZamow_wartosc.ForeColor=System.Drawing.SystemColors.WindowText;
			this.EdittableROB_Zapotrzebowania_CenaZamow_wartosc.Location=new System.Drawing.Point(508,6);
			this.EdittableROB_Zapotrzebowania_CenaZamow_wartosc.Maximum=new decimal(new int[]{999999999,0,0,131072});
			this.EdittableROB_Zapotrzebowania_CenaZamow_wartosc.Minimum=new decimal(new int[]{999999999,0,0,-2147352576});
			this.EdittableROB_Zapotrzebowania_CenaZamow_wartosc.Name="EdittableROB_Zapotrzebowania_CenaZamow_wartosc";
			this.EdittableROB_Zapotrzebowania_CenaZamow_wartosc.ReadOnly=true;
			this.EdittableROB_Zapotrzebowania_CenaZamow_wartosc.Size=new System.Drawing.Size(78,15);
			this.EdittableROB_Zapotrzebowania_CenaZamow_wartosc.TabIndex=9;
			this.EdittableROB_Zapotrzebowania_CenaZamow_wartosc.TabStop=false;
			this.EdittableROB_Zapotrzebowania_CenaZamow_wartosc.TextAlign=System.Drawing.ContentAlignment.MiddleRight;
			this.EdittableROB_Zapotrzebowania_CenaZamow_wartosc.Enter+= new System.EventHandler(EdittableROB_Zapotrzebowania_CenaZamow_wartosc_Enter);
			this.EdittableROB_Zapotrzebowania_CenaZamow_wartosc.Validated+= new System.EventHandler(EdittableROB_Zapotrzebowania_CenaZamow_wartosc_Validated);
			// EdittableROB_Zapotrzebowania_CenaDostawy_wartosc
			this.EdittableROB_Zapotrzebowania_CenaDostawy_wartosc.BackColor=System.Drawing.SystemColors.ButtonFace;
			this.EdittableROB_Zapotrzebowania_CenaDostawy_wartosc.Border3DStyle=System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableROB_Zapotrzebowania_CenaDostawy_wartosc.DecimalPlaces=2;
			this.EdittableROB_Zapotrzebowania_CenaDostawy_wartosc.Enabled=false;
			this.EdittableROB_Zapotrzebowania_CenaDostawy_wartosc.Font=new System.Drawing.Font("Microsoft Sans Serif",8.25f,System.Drawing.FontStyle.Regular,System.Drawing.GraphicsUnit.Point,((byte)(177)));
			this.EdittableROB_Zapotrzebowania_CenaDostawy_wartosc.ForeColor=System.Drawing.SystemColors.WindowText;
			this.EdittableROB_Zapotrzebowania_CenaDostawy_wartosc.Location=new System.Drawing.Point(595,6);
			this.EdittableROB_Zapotrzebowania_CenaDostawy_wartosc.Maximum=new decimal(new int[]{276447231,23283,0,131072});
			this.EdittableROB_Zapotrzebowania_CenaDostawy_wartosc.Minimum=new decimal(new int[]{276447231,23283,0,-2147352576});
			this.EdittableROB_Zapotrzebowania_CenaDostawy_wartosc.Name="EdittableROB_Zapotrzebowania_CenaDostawy_wartosc";
			this.EdittableROB_Zapotrzebowania_CenaDostawy_wartosc.ReadOnly=true;
			this.EdittableROB_Zapotrzebowania_CenaDostawy_wartosc.Size=new System.Drawing.Size(78,15);
			this.EdittableROB_Zapotrzebowania_CenaDostawy_wartosc.TabIndex=10;
			this.EdittableROB_Zapotrzebowania_CenaDostawy_wartosc.TabStop=false;
			this.EdittableROB_Zapotrzebowania_CenaDostawy_wartosc.TextAlign=System.Drawing.ContentAlignment.MiddleRight;
			this.EdittableROB_Zapotrzebowania_CenaDostawy_wartosc.Enter+= new System.EventHandler(EdittableROB_Zapotrzebowania_CenaDostawy_wartosc_Enter);
			this.EdittableROB_Zapotrzebowania_CenaDostawy_wartosc.Validated+= new System.EventHandler(EdittableROB_Zapotrzebowania_CenaDostawy_wartosc_Validated);
			// EdittableROB_Zapotrzebowania_SyMat_SY_asortymentu_Z
			this.EdittableROB_Zapotrzebowania_SyMat_SY_asortymentu_Z.BackColor=System.Drawing.SystemColors.ButtonFace;
			this.EdittableROB_Zapotrzebowania_SyMat_SY_asortymentu_Z.Border3DStyle=System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableROB_Zapotrzebowania_SyMat_SY_asortymentu_Z.Font=new System.Drawing.Font("Microsoft Sans Serif",8.25f,System.Drawing.FontStyle.Regular,System.Drawing.GraphicsUnit.Point,((byte)(177)));
			this.EdittableROB_Zapotrzebowania_SyMat_SY_asortymentu_Z.ForeColor=System.Drawing.SystemColors.WindowText;
			this.EdittableROB_Zapotrzebowania_SyMat_SY_asortymentu_Z.Location=new System.Drawing.Point(8,8);
			this.EdittableROB_Zapotrzebowania_SyMat_SY_asortymentu_Z.Mask="UUUUUUUUUUUUUUUUUUUU";
			this.EdittableROB_Zapotrzebowania_SyMat_SY_asortymentu_Z.Name="EdittableROB_Zapotrzebowania_SyMat_SY_asortymentu_Z";
			this.EdittableROB_Zapotrzebowania_SyMat_SY_asortymentu_Z.ReadOnly=true;
			this.EdittableROB_Zapotrzebowania_SyMat_SY_asortymentu_Z.Size=new System.Drawing.Size(219,13);
			this.EdittableROB_Zapotrzebowania_SyMat_SY_asortymentu_Z.TabIndex=3;
			this.EdittableROB_Zapotrzebowania_SyMat_SY_asortymentu_Z.TabStop=true;
			this.EdittableROB_Zapotrzebowania_SyMat_SY_asortymentu_Z.Enter+= new System.EventHandler(EdittableROB_Zapotrzebowania_SyMat_SY_asortymentu_Z_Enter);
			this.EdittableROB_Zapotrzebowania_SyMat_SY_asortymentu_Z.Validated+= new System.EventHandler(EdittableROB_Zapotrzebowania_SyMat_SY_asortymentu_Z_Validated);
			// EdittableROB_Zapotrzebowania_NrPZ_NR_dokumentu_1
			this.EdittableROB_Zapotrzebowania_NrPZ_NR_dokumentu_1.BackColor=System.Drawing.SystemColors.ButtonFace;
			this.EdittableROB_Zapotrzebowania_NrPZ_NR_dokumentu_1.Border3DStyle=System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableROB_Zapotrzebowania_NrPZ_NR_dokumentu_1.Enabled=false;
			this.EdittableROB_Zapotrzebowania_NrPZ_NR_dokumentu_1.Font=new System.Drawing.Font("Microsoft Sans Serif",8.25f,System.Drawing.FontStyle.Regular,System.Drawing.GraphicsUnit.Point,((byte)(177)));
			this.EdittableROB_Zapotrzebowania_NrPZ_NR_dokumentu_1.ForeColor=System.Drawing.SystemColors.WindowText;
			this.EdittableROB_Zapotrzebowania_NrPZ_NR_dokumentu_1.Location=new System.Drawing.Point(715,21);
			this.EdittableROB_Zapotrzebowania_NrPZ_NR_dokumentu_1.Maximum=new decimal(new int[]{999999,0,0,0});
			this.EdittableROB_Zapotrzebowania_NrPZ_NR_dokumentu_1.Minimum=new decimal(new int[]{0,0,0,0});
			this.EdittableROB_Zapotrzebowania_NrPZ_NR_dokumentu_1.Name="EdittableROB_Zapotrzebowania_NrPZ_NR_dokumentu_1";
			this.EdittableROB_Zapotrzebowania_NrPZ_NR_dokumentu_1.ReadOnly=true;
			this.EdittableROB_Zapotrzebowania_NrPZ_NR_dokumentu_1.Size=new System.Drawing.Size(42,13);
			this.EdittableROB_Zapotrzebowania_NrPZ_NR_dokumentu_1.TabIndex=17;
			this.EdittableROB_Zapotrzebowania_NrPZ_NR_dokumentu_1.TabStop=false;
			this.EdittableROB_Zapotrzebowania_NrPZ_NR_dokumentu_1.TextAlign=System.Drawing.ContentAlignment.MiddleRight;
			this.EdittableROB_Zapotrzebowania_NrPZ_NR_dokumentu_1.Enter+= new System.EventHandler(EdittableROB_Zapotrzebowania_NrPZ_NR_dokumentu_1_Enter);
			this.EdittableROB_Zapotrzebowania_NrPZ_NR_dokumentu_1.Validated+= new System.EventHandler(EdittableROB_Zapotrzebowania_NrPZ_NR_dokumentu_1_Validated);
			// EdittableROB_Zapotrzebowania_NazwaMat
			this.EdittableROB_Zapotrzebowania_NazwaMat.BackColor=System.Drawing.SystemColors.ButtonFace;
			this.EdittableROB_Zapotrzebowania_NazwaMat.Border3DStyle=System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableROB_Zapotrzebowania_NazwaMat.Enabled=false;
			this.EdittableROB_Zapotrzebowania_NazwaMat.Font=new System.Drawing.Font("Microsoft Sans Serif",8.25f,System.Drawing.FontStyle.Regular,System.Drawing.GraphicsUnit.Point,((byte)(177)));
			this.EdittableROB_Zapotrzebowania_NazwaMat.ForeColor=System.Drawing.SystemColors.WindowText;
			this.EdittableROB_Zapotrzebowania_NazwaMat.Location=new System.Drawing.Point(8,23);
			this.EdittableROB_Zapotrzebowania_NazwaMat.Mask="XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
			this.EdittableROB_Zapotrzebowania_NazwaMat.Name="EdittableROB_Zapotrzebowania_NazwaMat";
			this.EdittableROB_Zapotrzebowania_NazwaMat.ReadOnly=true;
			this.EdittableROB_Zapotrzebowania_NazwaMat.Size=new System.Drawing.Size(219,13);
			this.EdittableROB_Zapotrzebowania_NazwaMat.TabIndex=4;
			this.EdittableROB_Zapotrzebowania_NazwaMat.TabStop=false;
			this.EdittableROB_Zapotrzebowania_NazwaMat.Enter+= new System.EventHandler(EdittableROB_Zapotrzebowania_NazwaMat_Enter);
			this.EdittableROB_Zapotrzebowania_NazwaMat.Validated+= new System.EventHandler(EdittableROB_Zapotrzebowania_NazwaMat_Validated);
			// EdittableROB_Zapotrzebowania_Magazyn_SY_magazynu_Z
			this.EdittableROB_Zapotrzebowania_Magazyn_SY_magazynu_Z.BackColor=System.Drawing.SystemColors.ButtonFace;
			this.EdittableROB_Zapotrzebowania_Magazyn_SY_magazynu_Z.Border3DStyle=System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableROB_Zapotrzebowania_Magazyn_SY_magazynu_Z.Enabled=false;
			this.EdittableROB_Zapotrzebowania_Magazyn_SY_magazynu_Z.Font=new System.Drawing.Font("Microsoft Sans Serif",8.25f,System.Drawing.FontStyle.Regular,System.Drawing.GraphicsUnit.Point,((byte)(177)));
			this.EdittableROB_Zapotrzebowania_Magazyn_SY_magazynu_Z.ForeColor=System.Drawing.SystemColors.WindowText;
			this.EdittableROB_Zapotrzebowania_Magazyn_SY_magazynu_Z.HasPadding=true;
			this.EdittableROB_Zapotrzebowania_Magazyn_SY_magazynu_Z.Location=new System.Drawing.Point(685,24);
			this.EdittableROB_Zapotrzebowania_Magazyn_SY_magazynu_Z.Maximum=new decimal(new int[]{99,0,0,0});
			this.EdittableROB_Zapotrzebowania_Magazyn_SY_magazynu_Z.Minimum=new decimal(new int[]{0,0,0,0});
			this.EdittableROB_Zapotrzebowania_Magazyn_SY_magazynu_Z.Name="EdittableROB_Zapotrzebowania_Magazyn_SY_magazynu_Z";
			this.EdittableROB_Zapotrzebowania_Magazyn_SY_magazynu_Z.ReadOnly=true;
			this.EdittableROB_Zapotrzebowania_Magazyn_SY_magazynu_Z.Size=new System.Drawing.Size(21,15);
			this.EdittableROB_Zapotrzebowania_Magazyn_SY_magazynu_Z.TabIndex=14;
			this.EdittableROB_Zapotrzebowania_Magazyn_SY_magazynu_Z.TabStop=false;
			this.EdittableROB_Zapotrzebowania_Magazyn_SY_magazynu_Z.TextAlign=System.Drawing.ContentAlignment.MiddleRight;
			this.EdittableROB_Zapotrzebowania_Magazyn_SY_magazynu_Z.Enter+= new System.EventHandler(EdittableROB_Zapotrzebowania_Magazyn_SY_magazynu_Z_Enter);
			this.EdittableROB_Zapotrzebowania_Magazyn_SY_magazynu_Z.Validated+= new System.EventHandler(EdittableROB_Zapotrzebowania_Magazyn_SY_magazynu_Z_Validated);
			// borderLabelTop
			this.borderLabelTop=new System.Windows.Forms.Label();
			this.borderLabelTop.Name="borderLabelTop";
			this.borderLabelTop.Text="";
			this.borderLabelTop.Location=new System.Drawing.Point(0,-1);
			this.borderLabelTop.Size=new System.Drawing.Size(781,2);
			this.borderLabelTop.BorderStyle=System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabelTop);
			// borderLabelBottom
			this.borderLabelBottom=new System.Windows.Forms.Label();
			this.borderLabelBottom.Name="borderLabelBottom";
			this.borderLabelBottom.Text="";
			this.borderLabelBottom.Location=new System.Drawing.Point(0,38);
			this.borderLabelBottom.Size=new System.Drawing.Size(781,2);
			this.borderLabelBottom.BorderStyle=System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabelBottom);
			// borderLabel35
			this.borderLabel35=new System.Windows.Forms.Label();
			this.borderLabel35.Name="borderLabel35";
			this.borderLabel35.AutoSize=false;
			this.borderLabel35.Text="";
			this.borderLabel35.Location=new System.Drawing.Point(0,0);
			this.borderLabel35.Size=new System.Drawing.Size(2,39);
			this.borderLabel35.BorderStyle=System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel35);
			// borderLabel36
			this.borderLabel36=new System.Windows.Forms.Label();
			this.borderLabel36.Name="borderLabel36";
			this.borderLabel36.AutoSize=false;
			this.borderLabel36.Text="";
			this.borderLabel36.Location=new System.Drawing.Point(232,0);
			this.borderLabel36.Size=new System.Drawing.Size(2,39);
			this.borderLabel36.BorderStyle=System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel36);
			// borderLabel37
			this.borderLabel37=new System.Windows.Forms.Label();
			this.borderLabel37.Name="borderLabel37";
			this.borderLabel37.AutoSize=false;
			this.borderLabel37.Text="";
			this.borderLabel37.Location=new System.Drawing.Point(284,0);
			this.borderLabel37.Size=new System.Drawing.Size(2,39);
			this.borderLabel37.BorderStyle=System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel37);
			// borderLabel38
			this.borderLabel38=new System.Windows.Forms.Label();
			this.borderLabel38.Name="borderLabel38";
			this.borderLabel38.AutoSize=false;
			this.borderLabel38.Text="";
			this.borderLabel38.Location=new System.Drawing.Point(356,0);
			this.borderLabel38.Size=new System.Drawing.Size(2,39);
			this.borderLabel38.BorderStyle=System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel38);
			// borderLabel39
			this.borderLabel39=new System.Windows.Forms.Label();
			this.borderLabel39.Name="borderLabel39";
			this.borderLabel39.AutoSize=false;
			this.borderLabel39.Text="";
			this.borderLabel39.Location=new System.Drawing.Point(429,0);
			this.borderLabel39.Size=new System.Drawing.Size(2,39);
			this.borderLabel39.BorderStyle=System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel39);
			// borderLabel40
			this.borderLabel40=new System.Windows.Forms.Label();
			this.borderLabel40.Name="borderLabel40";
			this.borderLabel40.AutoSize=false;
			this.borderLabel40.Text="";
			this.borderLabel40.Location=new System.Drawing.Point(501,0);
			this.borderLabel40.Size=new System.Drawing.Size(2,39);
			this.borderLabel40.BorderStyle=System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel40);
			// borderLabel41
			this.borderLabel41=new System.Windows.Forms.Label();
			this.borderLabel41.Name="borderLabel41";
			this.borderLabel41.AutoSize=false;
			this.borderLabel41.Text="";
			this.borderLabel41.Location=new System.Drawing.Point(589,0);
			this.borderLabel41.Size=new System.Drawing.Size(2,39);
			this.borderLabel41.BorderStyle=System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel41);
			// borderLabel42
			this.borderLabel42=new System.Windows.Forms.Label();
			this.borderLabel42.Name="borderLabel42";
			this.borderLabel42.AutoSize=false;
			this.borderLabel42.Text="";
			this.borderLabel42.Location=new System.Drawing.Point(676,0);
			this.borderLabel42.Size=new System.Drawing.Size(2,39);
			this.borderLabel42.BorderStyle=System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel42);
			// borderLabel43
			this.borderLabel43=new System.Windows.Forms.Label();
			this.borderLabel43.Name="borderLabel43";
			this.borderLabel43.AutoSize=false;
			this.borderLabel43.Text="";
			this.borderLabel43.Location=new System.Drawing.Point(709,0);
			this.borderLabel43.Size=new System.Drawing.Size(2,39);
			this.borderLabel43.BorderStyle=System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel43);
			// BROWSETable_39Row
			this.Controls.Add(this.EdittableROB_Zapotrzebowania_Zaklad_SY_zakladu_Z);
			this.Controls.Add(this.EdittableROB_Zapotrzebowania_RokPZ_Rok);
			this.Controls.Add(this.LabelEmpty_Name);
			this.Controls.Add(this.EdittableROB_Zapotrzebowania_McPZ_Miesiac);
			this.Controls.Add(this.EdittableROB_Zapotrzebowania_Jm);
			this.Controls.Add(this.EdittableROB_Zapotrzebowania_IloscZamow);
			this.Controls.Add(this.EdittableROB_Zapotrzebowania_IloscZrealiz);
			this.Controls.Add(this.EdittableROB_Zapotrzebowania_IloscDostawy);
			this.Controls.Add(this.EdittableROB_Zapotrzebowania_CenaZamow_wartosc);
			this.Controls.Add(this.EdittableROB_Zapotrzebowania_CenaDostawy_wartosc);
			this.Controls.Add(this.EdittableROB_Zapotrzebowania_SyMat_SY_asortymentu_Z);
			this.Controls.Add(this.EdittableROB_Zapotrzebowania_NrPZ_NR_dokumentu_1);
			this.Controls.Add(this.EdittableROB_Zapotrzebowania_NazwaMat);
			this.Controls.Add(this.EdittableROB_Zapotrzebowania_Magazyn_SY_magazynu_Z);
			this.Size=new System.Drawing.Size(781,39);
			this.Enter+= new System.EventHandler(BROWSETable_39Row_Enter);

			this.ResumeLayout(false);
			this.PerformLayout();
		}
	}
}
