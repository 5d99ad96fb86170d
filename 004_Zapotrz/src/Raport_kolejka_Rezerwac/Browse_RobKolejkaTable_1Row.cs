/*
 * Displays one record of a browse table as a fixed-width row of editors and keeps edits in step
 * with that record. The parent table must be assigned through Table first, because every handler
 * reaches the owning task through it. InitializeData asks the table to position on a row number,
 * then copies the record's fields into the editors, setting colours and read-only flags as it
 * goes. Each editor's Enter handler records the current control, and its Validated handler writes
 * user edits back to the task's record before handing both controls to ExecuteFlow. SelectRow
 * marks the row as highlighted or plain by switching the border style of its separator labels.
 */
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.UI;
using System;
using System.Collections;
using System.Windows.Forms;
using System.Drawing;



namespace Zapotrz.Raport_kolejka_Rezerwac
{
	public class Browse_RobKolejkaTable_1Row : UserControl
	{
		/// <summary>
		/// This field is never assigned in this class. InitializeData's parameter of the same name
		/// hides it, so the Enter handler uses whatever value the owner stored here.
		/// </summary>
		public int RowNumber;
		/// <summary>
		/// Backing field for Table. It is null until the owner sets it, and parentTask,
		/// InitializeData and every handler dereference it.
		/// </summary>
		private Browse_RobKolejkaTable_1 parentTable;
		/// <summary>
		/// The editors are public fields, and InitializeData refills them for each record this row
		/// displays.
		/// </summary>
		public KMPRuntime.UI.TextEditor EdittableROBKOLEJKA_II_NazwiskoUzytKol;
		public KMPRuntime.UI.TextEditor EdittableROBKOLEJKA_II_Wydzial_K_Kod_ze_slownika;
		public KMPRuntime.UI.TextEditor EdittableROBKOLEJKA_II_SyMat_SY_asortymentu_Z;
		public KMPRuntime.UI.TextEditor EdittableROBKOLEJKA_II_NazwaMat;
		/// <summary>
		/// Shows a quantity computed in InitializeData rather than a stored field, so its Validated
		/// handler writes nothing back.
		/// </summary>
		public KMPRuntime.UI.NumberEditor EditEmpty_Name_2;
		public KMPRuntime.UI.NumberEditor EdittableROBKOLEJKA_II_IloscDostepna_ilosc;
		public KMPRuntime.UI.TextEditor EdittableROBKOLEJKA_II_Jm_Jednostka_miary;
		public KMPRuntime.UI.TextEditor EdittableROBKOLEJKA_II_TermReal_Data_string;
		public KMPRuntime.UI.NumberEditor EdittableROBKOLEJKA_II_Rok_Rok;
		/// <summary>
		/// A fixed "/" label placed between the Rok and NrZap editors.
		/// </summary>
		public KMPRuntime.UI.WideLabel LabelEmpty_Name;
		public KMPRuntime.UI.NumberEditor EdittableROBKOLEJKA_II_NrZap;
		/// <summary>
		/// The top and bottom labels are 2-pixel horizontal lines across the whole 1031-pixel row.
		/// SelectRow changes their style together with the vertical separators.
		/// </summary>
		private Label borderLabelTop;
		private Label borderLabelBottom;
		/// <summary>
		/// The labels from 38 to 46 are 2-pixel vertical separators, one at each column boundary.
		/// For example, the one at x = 161 sits between the 155-wide name editor and the code
		/// editor at x = 165.
		/// </summary>
		private Label borderLabel38;
		private Label borderLabel39;
		private Label borderLabel40;
		private Label borderLabel41;
		private Label borderLabel42;
		private Label borderLabel43;
		private Label borderLabel44;
		private Label borderLabel45;
		private Label borderLabel46;

		/// <summary>
		/// Constructor
		/// </summary>
		public Browse_RobKolejkaTable_1Row()
		{
			InitializeComponent();
		}

		public virtual Browse_RobKolejkaTable_1 Table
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
		/// The owning task is reached only through Table, so reading it before Table is set throws.
		/// </summary>
		private Browse_RobKolejka parentTask
		{
			get
			{
				return Table.parentTask;
			}
		}

		/// <summary>
		/// When focus moves into the row, the table initializes the task record for this row
		/// number. It does this only if the table is not already in its dbInit state and the task
		/// currently contains focus, so focus changes made while the data is being loaded do not
		/// set off a record switch.
		/// </summary>
		private void Browse_RobKolejkaTable_1Row_Enter(object sender, EventArgs e)
		{
			if (!Table.dbInit && parentTask.ContainsFocus)
			{
				Table.TaskRecordInitialize(RowNumber);
			}
		}

		/// <summary>
		/// Moves focus to the row as a whole, which raises the row's Enter handler above.
		/// </summary>
		private void borderLabel_Click(object sender, EventArgs e)
		{
			Runtime.Focus(this);
		}

		/// <summary>
		/// Table.DataInitialize decides whether the given row number has a record. If it has, the
		/// fields are read from Table.tableROBKOLEJKA_II and the row is shown; if not, the row is
		/// hidden, so unused rows stay blank.
		/// </summary>
		public virtual void InitializeData(int RowNumber)
		{
			if (Table.DataInitialize(RowNumber))
			{
				string NazwiskoUzytKol = Table.tableROBKOLEJKA_II.NazwiskoUzytKol;
				EdittableROBKOLEJKA_II_NazwiskoUzytKol.SetTextIfDifferent(NazwiskoUzytKol);
				// The foreground and background both use index 121 when IdUzytKolejki.Operator
				// equals the empty string, and index 1 otherwise. The same test is repeated for
				// the BackColor on the next line.
				EdittableROBKOLEJKA_II_Wydzial_K_Kod_ze_slownika.ForeColor = Zapotrz.Const.AppConstants.ForeColor((Strings.StrEquals(Table.tableROBKOLEJKA_II.IdUzytKolejki.Operator, "")) ? 121 : 1);
				EdittableROBKOLEJKA_II_Wydzial_K_Kod_ze_slownika.BackColor = Zapotrz.Const.AppConstants.BackColor((Strings.StrEquals(Table.tableROBKOLEJKA_II.IdUzytKolejki.Operator, "")) ? 121 : 1);
				string Wydzial_K_Kod_ze_slownika = Table.tableROBKOLEJKA_II.Wydzial.K_Kod_ze_slownika;
				EdittableROBKOLEJKA_II_Wydzial_K_Kod_ze_slownika.SetTextIfDifferent(Wydzial_K_Kod_ze_slownika);
				// Editors that take the select-mode flag become read-only while the task is in
				// select mode and writable otherwise. The Validated handlers check this flag
				// before copying text back.
				EdittableROBKOLEJKA_II_SyMat_SY_asortymentu_Z.ReadOnly = parentTask.executionControl.IsSelectMode;
				string SyMat_SY_asortymentu_Z = Table.tableROBKOLEJKA_II.SyMat.SY_asortymentu_Z;
				EdittableROBKOLEJKA_II_SyMat_SY_asortymentu_Z.SetTextIfDifferent(SyMat_SY_asortymentu_Z);
				// The material name is coloured by the available quantity: any nonzero
				// IloscDostepna.ilosc, including a negative one, selects index 121, and exactly 0
				// selects index 1.
				EdittableROBKOLEJKA_II_NazwaMat.ForeColor = Zapotrz.Const.AppConstants.ForeColor((Table.tableROBKOLEJKA_II.IloscDostepna.ilosc != 0) ? 121 : 1);
				EdittableROBKOLEJKA_II_NazwaMat.BackColor = Zapotrz.Const.AppConstants.BackColor((Table.tableROBKOLEJKA_II.IloscDostepna.ilosc != 0) ? 121 : 1);
				// The tooltip carries the same name text that the editor shows.
				EdittableROBKOLEJKA_II_NazwaMat.SetToolTipText(Table.tableROBKOLEJKA_II.NazwaMat);
				EdittableROBKOLEJKA_II_NazwaMat.ReadOnly = parentTask.executionControl.IsSelectMode;
				string NazwaMat = Table.tableROBKOLEJKA_II.NazwaMat;
				EdittableROBKOLEJKA_II_NazwaMat.SetTextIfDifferent(NazwaMat);
				// Derived as the queued quantity minus the quantity issued. For example, 12.500
				// queued and 4.000 issued displays 8.500, shown to three decimal places.
				decimal Empty_Name_2 = Table.tableROBKOLEJKA_II.IloscZKolejki.ilosc-Table.tableROBKOLEJKA_II.IloscWydana.ilosc;
				EditEmpty_Name_2.SetValueIfDifferent(Empty_Name_2);
				// Uses the same nonzero test as the material name, so the two cells always share a
				// colour index.
				EdittableROBKOLEJKA_II_IloscDostepna_ilosc.ForeColor = Zapotrz.Const.AppConstants.ForeColor((Table.tableROBKOLEJKA_II.IloscDostepna.ilosc != 0) ? 121 : 1);
				EdittableROBKOLEJKA_II_IloscDostepna_ilosc.BackColor = Zapotrz.Const.AppConstants.BackColor((Table.tableROBKOLEJKA_II.IloscDostepna.ilosc != 0) ? 121 : 1);
				decimal IloscDostepna_ilosc = Table.tableROBKOLEJKA_II.IloscDostepna.ilosc;
				EdittableROBKOLEJKA_II_IloscDostepna_ilosc.SetValueIfDifferent(IloscDostepna_ilosc);
				string Jm_Jednostka_miary = Table.tableROBKOLEJKA_II.Jm.Jednostka_miary;
				EdittableROBKOLEJKA_II_Jm_Jednostka_miary.SetTextIfDifferent(Jm_Jednostka_miary);
				EdittableROBKOLEJKA_II_TermReal_Data_string.ReadOnly = parentTask.executionControl.IsSelectMode;
				string TermReal_Data_string = Table.tableROBKOLEJKA_II.TermReal.Data_string;
				EdittableROBKOLEJKA_II_TermReal_Data_string.SetTextIfDifferent(TermReal_Data_string);
				EdittableROBKOLEJKA_II_Rok_Rok.ReadOnly = parentTask.executionControl.IsSelectMode;
				decimal Rok_Rok = Table.tableROBKOLEJKA_II.Rok.Rok;
				EdittableROBKOLEJKA_II_Rok_Rok.SetValueIfDifferent(Rok_Rok);
				EdittableROBKOLEJKA_II_NrZap.ReadOnly = parentTask.executionControl.IsSelectMode;
				decimal NrZap = Table.tableROBKOLEJKA_II.NrZap;
				EdittableROBKOLEJKA_II_NrZap.SetValueIfDifferent(NrZap);
				// The row is shown only after every editor holds the current record's values.
				Visible = true;
			}
			else
			{
				Visible = false;
			}
		}

		/// <summary>
		/// When the row is selected, it takes focus only if the task already contains focus, so
		/// refreshing the selection does not pull focus from another window. The borders change
		/// from 3D to single lines for the selected row, and back to 3D when it is deselected.
		/// </summary>
		public virtual void SelectRow(bool selected)
		{
			if (selected)
			{
				if (parentTask.ContainsFocus)
				{
					Visible = true;
					Runtime.Focus(this);
				}
				borderLabelTop.BorderStyle = BorderStyle.FixedSingle;
				borderLabelBottom.BorderStyle = BorderStyle.FixedSingle;
				borderLabel38.BorderStyle = BorderStyle.FixedSingle;
				borderLabel39.BorderStyle = BorderStyle.FixedSingle;
				borderLabel40.BorderStyle = BorderStyle.FixedSingle;
				borderLabel41.BorderStyle = BorderStyle.FixedSingle;
				borderLabel42.BorderStyle = BorderStyle.FixedSingle;
				borderLabel43.BorderStyle = BorderStyle.FixedSingle;
				borderLabel44.BorderStyle = BorderStyle.FixedSingle;
				borderLabel45.BorderStyle = BorderStyle.FixedSingle;
				borderLabel46.BorderStyle = BorderStyle.FixedSingle;
			}
			else
			{
				borderLabelTop.BorderStyle = BorderStyle.Fixed3D;
				borderLabelBottom.BorderStyle = BorderStyle.Fixed3D;
				borderLabel38.BorderStyle = BorderStyle.Fixed3D;
				borderLabel39.BorderStyle = BorderStyle.Fixed3D;
				borderLabel40.BorderStyle = BorderStyle.Fixed3D;
				borderLabel41.BorderStyle = BorderStyle.Fixed3D;
				borderLabel42.BorderStyle = BorderStyle.Fixed3D;
				borderLabel43.BorderStyle = BorderStyle.Fixed3D;
				borderLabel44.BorderStyle = BorderStyle.Fixed3D;
				borderLabel45.BorderStyle = BorderStyle.Fixed3D;
				borderLabel46.BorderStyle = BorderStyle.Fixed3D;
			}
		}

		/// <summary>
		/// Every Enter handler follows this pattern: it records the sender as the current control
		/// and clears the status message only if HasControlChanged reports a move to a different
		/// control.
		/// </summary>
		private void EdittableROBKOLEJKA_II_NazwiskoUzytKol_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Text is copied back only when binding is active and the editor is enabled, writable and
		/// changed by the user, so values set by InitializeData are never echoed back. The previous
		/// and current controls are updated before ExecuteFlow, which receives both the control
		/// being left and the new ActiveControl.
		/// </summary>
		private void EdittableROBKOLEJKA_II_NazwiskoUzytKol_Validated(object sender, EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableROBKOLEJKA_II_NazwiskoUzytKol.Enabled && !EdittableROBKOLEJKA_II_NazwiskoUzytKol.ReadOnly && EdittableROBKOLEJKA_II_NazwiskoUzytKol.IsUserModified)
			{
				parentTask.tableROBKOLEJKA_II.NazwiskoUzytKol = EdittableROBKOLEJKA_II_NazwiskoUzytKol.Text;
			}
			parentTask.executionControl.PreviousControl = EdittableROBKOLEJKA_II_NazwiskoUzytKol;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask,(Control)sender, ActiveControl);
		}

		private void EdittableROBKOLEJKA_II_Wydzial_K_Kod_ze_slownika_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// The value goes into the nested Wydzial object of the task's record, not into a flat
		/// field.
		/// </summary>
		private void EdittableROBKOLEJKA_II_Wydzial_K_Kod_ze_slownika_Validated(object sender, EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableROBKOLEJKA_II_Wydzial_K_Kod_ze_slownika.Enabled && !EdittableROBKOLEJKA_II_Wydzial_K_Kod_ze_slownika.ReadOnly && EdittableROBKOLEJKA_II_Wydzial_K_Kod_ze_slownika.IsUserModified)
			{
				parentTask.tableROBKOLEJKA_II.Wydzial.K_Kod_ze_slownika = EdittableROBKOLEJKA_II_Wydzial_K_Kod_ze_slownika.Text;
			}
			parentTask.executionControl.PreviousControl = EdittableROBKOLEJKA_II_Wydzial_K_Kod_ze_slownika;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask,(Control)sender, ActiveControl);
		}

		private void EdittableROBKOLEJKA_II_SyMat_SY_asortymentu_Z_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// The same conditional write-back as the name field, this time into
		/// SyMat.SY_asortymentu_Z.
		/// </summary>
		private void EdittableROBKOLEJKA_II_SyMat_SY_asortymentu_Z_Validated(object sender, EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableROBKOLEJKA_II_SyMat_SY_asortymentu_Z.Enabled && !EdittableROBKOLEJKA_II_SyMat_SY_asortymentu_Z.ReadOnly && EdittableROBKOLEJKA_II_SyMat_SY_asortymentu_Z.IsUserModified)
			{
				parentTask.tableROBKOLEJKA_II.SyMat.SY_asortymentu_Z = EdittableROBKOLEJKA_II_SyMat_SY_asortymentu_Z.Text;
			}
			parentTask.executionControl.PreviousControl = EdittableROBKOLEJKA_II_SyMat_SY_asortymentu_Z;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask,(Control)sender, ActiveControl);
		}

		private void EdittableROBKOLEJKA_II_NazwaMat_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// The edited name is written back under the same four conditions. InitializeData also uses
		/// the record's name for the tooltip the next time it runs.
		/// </summary>
		private void EdittableROBKOLEJKA_II_NazwaMat_Validated(object sender, EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableROBKOLEJKA_II_NazwaMat.Enabled && !EdittableROBKOLEJKA_II_NazwaMat.ReadOnly && EdittableROBKOLEJKA_II_NazwaMat.IsUserModified)
			{
				parentTask.tableROBKOLEJKA_II.NazwaMat = EdittableROBKOLEJKA_II_NazwaMat.Text;
			}
			parentTask.executionControl.PreviousControl = EdittableROBKOLEJKA_II_NazwaMat;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask,(Control)sender, ActiveControl);
		}

		/// <summary>
		/// Same Enter pattern as the other editors, even though this editor is created disabled and
		/// without a tab stop.
		/// </summary>
		private void EditEmpty_Name_2_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// This handler has no write-back step because the value is computed from two other
		/// quantities. It still updates the controls and runs the flow.
		/// </summary>
		private void EditEmpty_Name_2_Validated(object sender, EventArgs e)
		{
			parentTask.executionControl.PreviousControl = EditEmpty_Name_2;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask,(Control)sender, ActiveControl);
		}

		private void EdittableROBKOLEJKA_II_IloscDostepna_ilosc_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// The decimal value is stored as entered, with no conversion, unlike the integer fields
		/// further down.
		/// </summary>
		private void EdittableROBKOLEJKA_II_IloscDostepna_ilosc_Validated(object sender, EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableROBKOLEJKA_II_IloscDostepna_ilosc.Enabled && !EdittableROBKOLEJKA_II_IloscDostepna_ilosc.ReadOnly && EdittableROBKOLEJKA_II_IloscDostepna_ilosc.IsUserModified)
			{
				parentTask.tableROBKOLEJKA_II.IloscDostepna.ilosc = EdittableROBKOLEJKA_II_IloscDostepna_ilosc.Value;
			}
			parentTask.executionControl.PreviousControl = EdittableROBKOLEJKA_II_IloscDostepna_ilosc;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask,(Control)sender, ActiveControl);
		}

		private void EdittableROBKOLEJKA_II_Jm_Jednostka_miary_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Writes the unit text back into the Jm object under the usual conditions.
		/// </summary>
		private void EdittableROBKOLEJKA_II_Jm_Jednostka_miary_Validated(object sender, EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableROBKOLEJKA_II_Jm_Jednostka_miary.Enabled && !EdittableROBKOLEJKA_II_Jm_Jednostka_miary.ReadOnly && EdittableROBKOLEJKA_II_Jm_Jednostka_miary.IsUserModified)
			{
				parentTask.tableROBKOLEJKA_II.Jm.Jednostka_miary = EdittableROBKOLEJKA_II_Jm_Jednostka_miary.Text;
			}
			parentTask.executionControl.PreviousControl = EdittableROBKOLEJKA_II_Jm_Jednostka_miary;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask,(Control)sender, ActiveControl);
		}

		private void EdittableROBKOLEJKA_II_TermReal_Data_string_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// The text is stored as typed into TermReal.Data_string. The editor's mask "####/##/##"
		/// shapes the input, and no date parsing happens here.
		/// </summary>
		private void EdittableROBKOLEJKA_II_TermReal_Data_string_Validated(object sender, EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableROBKOLEJKA_II_TermReal_Data_string.Enabled && !EdittableROBKOLEJKA_II_TermReal_Data_string.ReadOnly && EdittableROBKOLEJKA_II_TermReal_Data_string.IsUserModified)
			{
				parentTask.tableROBKOLEJKA_II.TermReal.Data_string = EdittableROBKOLEJKA_II_TermReal_Data_string.Text;
			}
			parentTask.executionControl.PreviousControl = EdittableROBKOLEJKA_II_TermReal_Data_string;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask,(Control)sender, ActiveControl);
		}

		private void EdittableROBKOLEJKA_II_Rok_Rok_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// The decimal value is cast to int, which drops any fraction. The editor's range of 0 to
		/// 9999 keeps the value within int.
		/// </summary>
		private void EdittableROBKOLEJKA_II_Rok_Rok_Validated(object sender, EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableROBKOLEJKA_II_Rok_Rok.Enabled && !EdittableROBKOLEJKA_II_Rok_Rok.ReadOnly && EdittableROBKOLEJKA_II_Rok_Rok.IsUserModified)
			{
				parentTask.tableROBKOLEJKA_II.Rok.Rok = (int)EdittableROBKOLEJKA_II_Rok_Rok.Value;
			}
			parentTask.executionControl.PreviousControl = EdittableROBKOLEJKA_II_Rok_Rok;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask,(Control)sender, ActiveControl);
		}

		private void EdittableROBKOLEJKA_II_NrZap_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// The cast to int drops any fraction. The editor's range of 0 to 999999 keeps the value
		/// within int.
		/// </summary>
		private void EdittableROBKOLEJKA_II_NrZap_Validated(object sender, EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableROBKOLEJKA_II_NrZap.Enabled && !EdittableROBKOLEJKA_II_NrZap.ReadOnly && EdittableROBKOLEJKA_II_NrZap.IsUserModified)
			{
				parentTask.tableROBKOLEJKA_II.NrZap = (int)EdittableROBKOLEJKA_II_NrZap.Value;
			}
			parentTask.executionControl.PreviousControl = EdittableROBKOLEJKA_II_NrZap;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask,(Control)sender, ActiveControl);
		}


		/// <summary>
		/// Required method for Designer support- do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
			EdittableROBKOLEJKA_II_NazwiskoUzytKol = new KMPRuntime.UI.TextEditor();
			EdittableROBKOLEJKA_II_Wydzial_K_Kod_ze_slownika = new KMPRuntime.UI.TextEditor();
			EdittableROBKOLEJKA_II_SyMat_SY_asortymentu_Z = new KMPRuntime.UI.TextEditor();
			EdittableROBKOLEJKA_II_NazwaMat = new KMPRuntime.UI.TextEditor();
			EditEmpty_Name_2 = new KMPRuntime.UI.NumberEditor();
			EdittableROBKOLEJKA_II_IloscDostepna_ilosc = new KMPRuntime.UI.NumberEditor();
			EdittableROBKOLEJKA_II_Jm_Jednostka_miary = new KMPRuntime.UI.TextEditor();
			EdittableROBKOLEJKA_II_TermReal_Data_string = new KMPRuntime.UI.TextEditor();
			EdittableROBKOLEJKA_II_Rok_Rok = new KMPRuntime.UI.NumberEditor();
			LabelEmpty_Name = new KMPRuntime.UI.WideLabel();
			EdittableROBKOLEJKA_II_NrZap = new KMPRuntime.UI.NumberEditor();
			SuspendLayout();
			// 
			// EdittableROBKOLEJKA_II_NazwiskoUzytKol
			// 
			EdittableROBKOLEJKA_II_NazwiskoUzytKol.BackColor = SystemColors.ButtonFace;
			EdittableROBKOLEJKA_II_NazwiskoUzytKol.Border3DStyle = Border3DStyle.Flat;
			EdittableROBKOLEJKA_II_NazwiskoUzytKol.Enabled = false;
			EdittableROBKOLEJKA_II_NazwiskoUzytKol.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(177)));
			EdittableROBKOLEJKA_II_NazwiskoUzytKol.ForeColor = SystemColors.WindowText;
			EdittableROBKOLEJKA_II_NazwiskoUzytKol.Location = new Point(4, 3);
			EdittableROBKOLEJKA_II_NazwiskoUzytKol.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
			EdittableROBKOLEJKA_II_NazwiskoUzytKol.Name = "EdittableROBKOLEJKA_II_NazwiskoUzytKol";
			EdittableROBKOLEJKA_II_NazwiskoUzytKol.ReadOnly = true;
			EdittableROBKOLEJKA_II_NazwiskoUzytKol.Size = new Size(155, 16);
			EdittableROBKOLEJKA_II_NazwiskoUzytKol.TabIndex = 3;
			EdittableROBKOLEJKA_II_NazwiskoUzytKol.TabStop = false;
			EdittableROBKOLEJKA_II_NazwiskoUzytKol.Enter += new EventHandler(EdittableROBKOLEJKA_II_NazwiskoUzytKol_Enter);
			EdittableROBKOLEJKA_II_NazwiskoUzytKol.Validated += new EventHandler(EdittableROBKOLEJKA_II_NazwiskoUzytKol_Validated);
			// 
			// EdittableROBKOLEJKA_II_Wydzial_K_Kod_ze_slownika
			// 
			EdittableROBKOLEJKA_II_Wydzial_K_Kod_ze_slownika.BackColor = SystemColors.ButtonFace;
			EdittableROBKOLEJKA_II_Wydzial_K_Kod_ze_slownika.Border3DStyle = Border3DStyle.Flat;
			EdittableROBKOLEJKA_II_Wydzial_K_Kod_ze_slownika.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(177)));
			EdittableROBKOLEJKA_II_Wydzial_K_Kod_ze_slownika.ForeColor = SystemColors.WindowText;
			EdittableROBKOLEJKA_II_Wydzial_K_Kod_ze_slownika.Location = new Point(165, 3);
			EdittableROBKOLEJKA_II_Wydzial_K_Kod_ze_slownika.Mask = "UUUUUUU";
			EdittableROBKOLEJKA_II_Wydzial_K_Kod_ze_slownika.Name = "EdittableROBKOLEJKA_II_Wydzial_K_Kod_ze_slownika";
			EdittableROBKOLEJKA_II_Wydzial_K_Kod_ze_slownika.ReadOnly = true;
			EdittableROBKOLEJKA_II_Wydzial_K_Kod_ze_slownika.Size = new Size(45, 16);
			EdittableROBKOLEJKA_II_Wydzial_K_Kod_ze_slownika.TabIndex = 14;
			EdittableROBKOLEJKA_II_Wydzial_K_Kod_ze_slownika.TabStop = true;
			EdittableROBKOLEJKA_II_Wydzial_K_Kod_ze_slownika.Enter += new EventHandler(EdittableROBKOLEJKA_II_Wydzial_K_Kod_ze_slownika_Enter);
			EdittableROBKOLEJKA_II_Wydzial_K_Kod_ze_slownika.Validated += new EventHandler(EdittableROBKOLEJKA_II_Wydzial_K_Kod_ze_slownika_Validated);
			// 
			// EdittableROBKOLEJKA_II_SyMat_SY_asortymentu_Z
			// 
			EdittableROBKOLEJKA_II_SyMat_SY_asortymentu_Z.BackColor = SystemColors.ButtonFace;
			EdittableROBKOLEJKA_II_SyMat_SY_asortymentu_Z.Border3DStyle = Border3DStyle.Flat;
			EdittableROBKOLEJKA_II_SyMat_SY_asortymentu_Z.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(177)));
			EdittableROBKOLEJKA_II_SyMat_SY_asortymentu_Z.ForeColor = SystemColors.WindowText;
			EdittableROBKOLEJKA_II_SyMat_SY_asortymentu_Z.Location = new Point(215, 3);
			EdittableROBKOLEJKA_II_SyMat_SY_asortymentu_Z.Mask = "UUUUUUUUUUUUUUUUUUUU";
			EdittableROBKOLEJKA_II_SyMat_SY_asortymentu_Z.Name = "EdittableROBKOLEJKA_II_SyMat_SY_asortymentu_Z";
			EdittableROBKOLEJKA_II_SyMat_SY_asortymentu_Z.ReadOnly = true;
			EdittableROBKOLEJKA_II_SyMat_SY_asortymentu_Z.Size = new Size(110, 15);
			EdittableROBKOLEJKA_II_SyMat_SY_asortymentu_Z.TabIndex = 4;
			EdittableROBKOLEJKA_II_SyMat_SY_asortymentu_Z.TabStop = true;
			EdittableROBKOLEJKA_II_SyMat_SY_asortymentu_Z.Enter += new EventHandler(EdittableROBKOLEJKA_II_SyMat_SY_asortymentu_Z_Enter);
			EdittableROBKOLEJKA_II_SyMat_SY_asortymentu_Z.Validated += new EventHandler(EdittableROBKOLEJKA_II_SyMat_SY_asortymentu_Z_Validated);
			// 
			// EdittableROBKOLEJKA_II_NazwaMat
			// 
			EdittableROBKOLEJKA_II_NazwaMat.BackColor = SystemColors.ButtonFace;
			EdittableROBKOLEJKA_II_NazwaMat.Border3DStyle = Border3DStyle.Flat;
			EdittableROBKOLEJKA_II_NazwaMat.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(177)));
			EdittableROBKOLEJKA_II_NazwaMat.ForeColor = SystemColors.WindowText;
			EdittableROBKOLEJKA_II_NazwaMat.Location = new Point(330, 3);
			EdittableROBKOLEJKA_II_NazwaMat.Mask = "UUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUU";
			EdittableROBKOLEJKA_II_NazwaMat.Name = "EdittableROBKOLEJKA_II_NazwaMat";
			EdittableROBKOLEJKA_II_NazwaMat.ReadOnly = true;
			EdittableROBKOLEJKA_II_NazwaMat.Size = new Size(280, 16);
			EdittableROBKOLEJKA_II_NazwaMat.TabIndex = 5;
			EdittableROBKOLEJKA_II_NazwaMat.TabStop = true;
			EdittableROBKOLEJKA_II_NazwaMat.Enter += new EventHandler(EdittableROBKOLEJKA_II_NazwaMat_Enter);
			EdittableROBKOLEJKA_II_NazwaMat.Validated += new EventHandler(EdittableROBKOLEJKA_II_NazwaMat_Validated);
			// 
			// EditEmpty_Name_2
			// 
			EditEmpty_Name_2.BackColor = SystemColors.ButtonFace;
			EditEmpty_Name_2.Border3DStyle = Border3DStyle.Flat;
			EditEmpty_Name_2.DecimalPlaces = 3;
			EditEmpty_Name_2.Enabled = false;
			EditEmpty_Name_2.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(177)));
			EditEmpty_Name_2.ForeColor = SystemColors.WindowText;
			EditEmpty_Name_2.Location = new Point(616, 3);
			EditEmpty_Name_2.Maximum = new decimal(new int[] {1316134911,2328,0,196608});
			EditEmpty_Name_2.Minimum = new decimal(new int[] {1316134911,2328,0,-2147287040});
			EditEmpty_Name_2.Name = "EditEmpty_Name_2";
			EditEmpty_Name_2.ReadOnly = true;
			EditEmpty_Name_2.Size = new Size(75, 15);
			EditEmpty_Name_2.TabStop = false;
			EditEmpty_Name_2.TextAlign = ContentAlignment.MiddleRight;
			EditEmpty_Name_2.ThousandsSeparator = true;
			EditEmpty_Name_2.Enter += new EventHandler(EditEmpty_Name_2_Enter);
			EditEmpty_Name_2.Validated += new EventHandler(EditEmpty_Name_2_Validated);
			// 
			// EdittableROBKOLEJKA_II_IloscDostepna_ilosc
			// 
			EdittableROBKOLEJKA_II_IloscDostepna_ilosc.BackColor = SystemColors.ButtonFace;
			EdittableROBKOLEJKA_II_IloscDostepna_ilosc.Border3DStyle = Border3DStyle.Flat;
			EdittableROBKOLEJKA_II_IloscDostepna_ilosc.DecimalPlaces = 3;
			EdittableROBKOLEJKA_II_IloscDostepna_ilosc.Enabled = false;
			EdittableROBKOLEJKA_II_IloscDostepna_ilosc.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(177)));
			EdittableROBKOLEJKA_II_IloscDostepna_ilosc.ForeColor = SystemColors.WindowText;
			EdittableROBKOLEJKA_II_IloscDostepna_ilosc.Location = new Point(705, 3);
			EdittableROBKOLEJKA_II_IloscDostepna_ilosc.Maximum = new decimal(new int[] {1316134911,2328,0,196608});
			EdittableROBKOLEJKA_II_IloscDostepna_ilosc.Minimum = new decimal(new int[] {1316134911,2328,0,-2147287040});
			EdittableROBKOLEJKA_II_IloscDostepna_ilosc.Name = "EdittableROBKOLEJKA_II_IloscDostepna_ilosc";
			EdittableROBKOLEJKA_II_IloscDostepna_ilosc.ReadOnly = true;
			EdittableROBKOLEJKA_II_IloscDostepna_ilosc.Size = new Size(75, 15);
			EdittableROBKOLEJKA_II_IloscDostepna_ilosc.TabIndex = 7;
			EdittableROBKOLEJKA_II_IloscDostepna_ilosc.TabStop = false;
			EdittableROBKOLEJKA_II_IloscDostepna_ilosc.TextAlign = ContentAlignment.MiddleRight;
			EdittableROBKOLEJKA_II_IloscDostepna_ilosc.ThousandsSeparator = true;
			EdittableROBKOLEJKA_II_IloscDostepna_ilosc.Enter += new EventHandler(EdittableROBKOLEJKA_II_IloscDostepna_ilosc_Enter);
			EdittableROBKOLEJKA_II_IloscDostepna_ilosc.Validated += new EventHandler(EdittableROBKOLEJKA_II_IloscDostepna_ilosc_Validated);
			// 
			// EdittableROBKOLEJKA_II_Jm_Jednostka_miary
			// 
			EdittableROBKOLEJKA_II_Jm_Jednostka_miary.BackColor = SystemColors.ButtonFace;
			EdittableROBKOLEJKA_II_Jm_Jednostka_miary.Border3DStyle = Border3DStyle.Flat;
			EdittableROBKOLEJKA_II_Jm_Jednostka_miary.Enabled = false;
			EdittableROBKOLEJKA_II_Jm_Jednostka_miary.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(177)));
			EdittableROBKOLEJKA_II_Jm_Jednostka_miary.ForeColor = SystemColors.WindowText;
			EdittableROBKOLEJKA_II_Jm_Jednostka_miary.Location = new Point(800, 3);
			EdittableROBKOLEJKA_II_Jm_Jednostka_miary.Mask = "UUUUU";
			EdittableROBKOLEJKA_II_Jm_Jednostka_miary.Name = "EdittableROBKOLEJKA_II_Jm_Jednostka_miary";
			EdittableROBKOLEJKA_II_Jm_Jednostka_miary.ReadOnly = true;
			EdittableROBKOLEJKA_II_Jm_Jednostka_miary.Size = new Size(30, 15);
			EdittableROBKOLEJKA_II_Jm_Jednostka_miary.TabIndex = 6;
			EdittableROBKOLEJKA_II_Jm_Jednostka_miary.TabStop = false;
			EdittableROBKOLEJKA_II_Jm_Jednostka_miary.Enter += new EventHandler(EdittableROBKOLEJKA_II_Jm_Jednostka_miary_Enter);
			EdittableROBKOLEJKA_II_Jm_Jednostka_miary.Validated += new EventHandler(EdittableROBKOLEJKA_II_Jm_Jednostka_miary_Validated);
			// 
			// EdittableROBKOLEJKA_II_TermReal_Data_string
			// 
			EdittableROBKOLEJKA_II_TermReal_Data_string.BackColor = SystemColors.ButtonFace;
			EdittableROBKOLEJKA_II_TermReal_Data_string.Border3DStyle = Border3DStyle.Flat;
			EdittableROBKOLEJKA_II_TermReal_Data_string.Enabled = false;
			EdittableROBKOLEJKA_II_TermReal_Data_string.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(177)));
			EdittableROBKOLEJKA_II_TermReal_Data_string.ForeColor = SystemColors.WindowText;
			EdittableROBKOLEJKA_II_TermReal_Data_string.Location = new Point(845, 3);
			EdittableROBKOLEJKA_II_TermReal_Data_string.Mask = "####/##/##";
			EdittableROBKOLEJKA_II_TermReal_Data_string.Name = "EdittableROBKOLEJKA_II_TermReal_Data_string";
			EdittableROBKOLEJKA_II_TermReal_Data_string.ReadOnly = true;
			EdittableROBKOLEJKA_II_TermReal_Data_string.Size = new Size(70, 16);
			EdittableROBKOLEJKA_II_TermReal_Data_string.TabIndex = 8;
			EdittableROBKOLEJKA_II_TermReal_Data_string.TabStop = false;
			EdittableROBKOLEJKA_II_TermReal_Data_string.Enter += new EventHandler(EdittableROBKOLEJKA_II_TermReal_Data_string_Enter);
			EdittableROBKOLEJKA_II_TermReal_Data_string.Validated += new EventHandler(EdittableROBKOLEJKA_II_TermReal_Data_string_Validated);
			// 
			// EdittableROBKOLEJKA_II_Rok_Rok
			// 
			EdittableROBKOLEJKA_II_Rok_Rok.BackColor = SystemColors.ButtonFace;
			EdittableROBKOLEJKA_II_Rok_Rok.Border3DStyle = Border3DStyle.Flat;
			EdittableROBKOLEJKA_II_Rok_Rok.Enabled = false;
			EdittableROBKOLEJKA_II_Rok_Rok.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(177)));
			EdittableROBKOLEJKA_II_Rok_Rok.ForeColor = SystemColors.WindowText;
			EdittableROBKOLEJKA_II_Rok_Rok.Location = new Point(922, 3);
			EdittableROBKOLEJKA_II_Rok_Rok.Maximum = new decimal(new int[] {9999,0,0,0});
			EdittableROBKOLEJKA_II_Rok_Rok.Minimum = new decimal(new int[] {0,0,0,0});
			EdittableROBKOLEJKA_II_Rok_Rok.Name = "EdittableROBKOLEJKA_II_Rok_Rok";
			EdittableROBKOLEJKA_II_Rok_Rok.ReadOnly = true;
			EdittableROBKOLEJKA_II_Rok_Rok.Size = new Size(32, 13);
			EdittableROBKOLEJKA_II_Rok_Rok.TabIndex = 10;
			EdittableROBKOLEJKA_II_Rok_Rok.TabStop = false;
			EdittableROBKOLEJKA_II_Rok_Rok.Enter += new EventHandler(EdittableROBKOLEJKA_II_Rok_Rok_Enter);
			EdittableROBKOLEJKA_II_Rok_Rok.Validated += new EventHandler(EdittableROBKOLEJKA_II_Rok_Rok_Validated);
			// 
			// LabelEmpty_Name
			// 
			LabelEmpty_Name.AllowBreak = true;
			LabelEmpty_Name.BackColor = SystemColors.ButtonFace;
			LabelEmpty_Name.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(177)));
			LabelEmpty_Name.ForeColor = SystemColors.WindowText;
			LabelEmpty_Name.Location = new Point(952, 3);
			LabelEmpty_Name.Name = "LabelEmpty_Name";
			LabelEmpty_Name.Size = new Size(12, 15);
			LabelEmpty_Name.TabIndex = 0;
			LabelEmpty_Name.TabStop = false;
			LabelEmpty_Name.Text = "/";
			// 
			// EdittableROBKOLEJKA_II_NrZap
			// 
			EdittableROBKOLEJKA_II_NrZap.BackColor = SystemColors.ButtonFace;
			EdittableROBKOLEJKA_II_NrZap.Border3DStyle = Border3DStyle.Flat;
			EdittableROBKOLEJKA_II_NrZap.Enabled = false;
			EdittableROBKOLEJKA_II_NrZap.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(177)));
			EdittableROBKOLEJKA_II_NrZap.ForeColor = SystemColors.WindowText;
			EdittableROBKOLEJKA_II_NrZap.Location = new Point(962, 3);
			EdittableROBKOLEJKA_II_NrZap.Maximum = new decimal(new int[] {999999,0,0,0});
			EdittableROBKOLEJKA_II_NrZap.Minimum = new decimal(new int[] {0,0,0,0});
			EdittableROBKOLEJKA_II_NrZap.Name = "EdittableROBKOLEJKA_II_NrZap";
			EdittableROBKOLEJKA_II_NrZap.ReadOnly = true;
			EdittableROBKOLEJKA_II_NrZap.Size = new Size(45, 15);
			EdittableROBKOLEJKA_II_NrZap.TabIndex = 11;
			EdittableROBKOLEJKA_II_NrZap.TabStop = false;
			EdittableROBKOLEJKA_II_NrZap.TextAlign = ContentAlignment.MiddleRight;
			EdittableROBKOLEJKA_II_NrZap.Enter += new EventHandler(EdittableROBKOLEJKA_II_NrZap_Enter);
			EdittableROBKOLEJKA_II_NrZap.Validated += new EventHandler(EdittableROBKOLEJKA_II_NrZap_Validated);
			// 
			// borderLabelTop
			// 
			borderLabelTop = new Label();
			borderLabelTop.Name = "borderLabelTop";
			borderLabelTop.Text = "";
			borderLabelTop.Location = new Point(0, -1);
			borderLabelTop.Size = new Size(1031, 2);
			borderLabelTop.BorderStyle = BorderStyle.Fixed3D;
			Controls.Add(borderLabelTop);
			// 
			// borderLabelBottom
			// 
			borderLabelBottom = new Label();
			borderLabelBottom.Name = "borderLabelBottom";
			borderLabelBottom.Text = "";
			borderLabelBottom.Location = new Point(0, 23);
			borderLabelBottom.Size = new Size(1031, 2);
			borderLabelBottom.BorderStyle = BorderStyle.Fixed3D;
			Controls.Add(borderLabelBottom);
			// 
			// borderLabel38
			// 
			borderLabel38 = new Label();
			borderLabel38.Name = "borderLabel38";
			borderLabel38.AutoSize = false;
			borderLabel38.Text = "";
			borderLabel38.Location = new Point(0, 0);
			borderLabel38.Size = new Size(2, 24);
			borderLabel38.BorderStyle = BorderStyle.Fixed3D;
			Controls.Add(borderLabel38);
			// 
			// borderLabel39
			// 
			borderLabel39 = new Label();
			borderLabel39.Name = "borderLabel39";
			borderLabel39.AutoSize = false;
			borderLabel39.Text = "";
			borderLabel39.Location = new Point(161, 0);
			borderLabel39.Size = new Size(2, 24);
			borderLabel39.BorderStyle = BorderStyle.Fixed3D;
			Controls.Add(borderLabel39);
			// 
			// borderLabel40
			// 
			borderLabel40 = new Label();
			borderLabel40.Name = "borderLabel40";
			borderLabel40.AutoSize = false;
			borderLabel40.Text = "";
			borderLabel40.Location = new Point(211, 0);
			borderLabel40.Size = new Size(2, 24);
			borderLabel40.BorderStyle = BorderStyle.Fixed3D;
			Controls.Add(borderLabel40);
			// 
			// borderLabel41
			// 
			borderLabel41 = new Label();
			borderLabel41.Name = "borderLabel41";
			borderLabel41.AutoSize = false;
			borderLabel41.Text = "";
			borderLabel41.Location = new Point(325, 0);
			borderLabel41.Size = new Size(2, 24);
			borderLabel41.BorderStyle = BorderStyle.Fixed3D;
			Controls.Add(borderLabel41);
			// 
			// borderLabel42
			// 
			borderLabel42 = new Label();
			borderLabel42.Name = "borderLabel42";
			borderLabel42.AutoSize = false;
			borderLabel42.Text = "";
			borderLabel42.Location = new Point(612, 0);
			borderLabel42.Size = new Size(2, 24);
			borderLabel42.BorderStyle = BorderStyle.Fixed3D;
			Controls.Add(borderLabel42);
			// 
			// borderLabel43
			// 
			borderLabel43 = new Label();
			borderLabel43.Name = "borderLabel43";
			borderLabel43.AutoSize = false;
			borderLabel43.Text = "";
			borderLabel43.Location = new Point(700, 0);
			borderLabel43.Size = new Size(2, 24);
			borderLabel43.BorderStyle = BorderStyle.Fixed3D;
			Controls.Add(borderLabel43);
			// 
			// borderLabel44
			// 
			borderLabel44 = new Label();
			borderLabel44.Name = "borderLabel44";
			borderLabel44.AutoSize = false;
			borderLabel44.Text = "";
			borderLabel44.Location = new Point(790, 0);
			borderLabel44.Size = new Size(2, 24);
			borderLabel44.BorderStyle = BorderStyle.Fixed3D;
			Controls.Add(borderLabel44);
			// 
			// borderLabel45
			// 
			borderLabel45 = new Label();
			borderLabel45.Name = "borderLabel45";
			borderLabel45.AutoSize = false;
			borderLabel45.Text = "";
			borderLabel45.Location = new Point(839, 0);
			borderLabel45.Size = new Size(2, 24);
			borderLabel45.BorderStyle = BorderStyle.Fixed3D;
			Controls.Add(borderLabel45);
			// 
			// borderLabel46
			// 
			borderLabel46 = new Label();
			borderLabel46.Name = "borderLabel46";
			borderLabel46.AutoSize = false;
			borderLabel46.Text = "";
			borderLabel46.Location = new Point(918, 0);
			borderLabel46.Size = new Size(2, 24);
			borderLabel46.BorderStyle = BorderStyle.Fixed3D;
			Controls.Add(borderLabel46);
			Controls.Add(EdittableROBKOLEJKA_II_NazwiskoUzytKol);
			Controls.Add(EdittableROBKOLEJKA_II_Wydzial_K_Kod_ze_slownika);
			Controls.Add(EdittableROBKOLEJKA_II_SyMat_SY_asortymentu_Z);
			Controls.Add(EdittableROBKOLEJKA_II_NazwaMat);
			Controls.Add(EditEmpty_Name_2);
			Controls.Add(EdittableROBKOLEJKA_II_IloscDostepna_ilosc);
			Controls.Add(EdittableROBKOLEJKA_II_Jm_Jednostka_miary);
			Controls.Add(EdittableROBKOLEJKA_II_TermReal_Data_string);
			Controls.Add(EdittableROBKOLEJKA_II_Rok_Rok);
			Controls.Add(LabelEmpty_Name);
			Controls.Add(EdittableROBKOLEJKA_II_NrZap);
			Size = new Size(1031, 24);
			Enter += new EventHandler(Browse_RobKolejkaTable_1Row_Enter);
			ResumeLayout(false);
			PerformLayout();
		}
	}
}
