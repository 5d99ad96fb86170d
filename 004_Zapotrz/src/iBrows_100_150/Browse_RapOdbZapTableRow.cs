/*
 * Shows one record of a browse table as a single row of eighteen editors, and writes the user's
 * edits back to the task's record. InitializeData asks the owning Browse_RapOdbZapTable to
 * position on a row, then copies every tableRapOdbZap field into its editor; SelectRow restyles
 * the grid-line labels to mark the selection. Each editor has an Enter handler and a Validated
 * handler. Enter records the focused control in the task's executionControl. Validated stores a
 * user edit into parentTask.tableRapOdbZap and then calls ExecuteFlow. Table must be assigned
 * before any of these run, because parentTask and every handler go through it.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Forms;
 using KMPRuntime.Lang;
 using KMPRuntime.Data;
 using KMPRuntime.UI;
 using KMPRuntime.Flow;

namespace Zapotrz.iBrows_100_150
{
	public partial class Browse_RapOdbZapTableRow : System.Windows.Forms.UserControl
	{
		/// <summary>
		/// Row index handed to Table.TaskRecordInitialize when focus enters the row. InitializeData
		/// has a parameter with the same name that shadows this field, and it does not update this
		/// field.
		/// </summary>
		public int RowNumber;

		/// <summary>
		/// Backing field for Table, and null until the owner assigns it. parentTask dereferences
		/// it, so any handler or InitializeData call made before assignment throws
		/// NullReferenceException.
		/// </summary>
		private Browse_RapOdbZapTable parentTable;

		/// <summary>
		/// The eighteen editor fields are public, so code outside the row can reach them.
		/// InitializeComponent creates each one as ReadOnly, and InitializeData then overwrites
		/// that flag. This field and the other numeric editors without decimal places are written
		/// back through an int cast in their Validated handlers.
		/// </summary>
		public KMPRuntime.UI.NumberEditor EdittableRapOdbZap_Rok_Rok;

		public KMPRuntime.UI.NumberEditor EdittableRapOdbZap_SyZak_SY_zakladu_Z;

		public KMPRuntime.UI.NumberEditor EdittableRapOdbZap_Ralvinixz_Konto_anal_;

		public KMPRuntime.UI.NumberEditor EdittableRapOdbZap_NrRaportuOdbioru;

		/// <summary>
		/// Text editors such as this one display masked strings; the two date fields use a
		/// "####/##/##" mask. Their Validated handlers write the editor's Text property back
		/// unchanged, with no conversion.
		/// </summary>
		public KMPRuntime.UI.TextEditor EdittableRapOdbZap_DataRaportu_Data_string;

		public KMPRuntime.UI.TextEditor EdittableRapOdbZap_OperDruk_Operator;

		public KMPRuntime.UI.NumberEditor EdittableRapOdbZap_RokZap_Rok;

		public KMPRuntime.UI.NumberEditor EdittableRapOdbZap_NrZap;

		public KMPRuntime.UI.NumberEditor EdittableRapOdbZap_LpZap;

		public KMPRuntime.UI.TextEditor EdittableRapOdbZap_Symat_SY_asortymentu_Z;

		public KMPRuntime.UI.TextEditor EdittableRapOdbZap_NazwaMat;

		public KMPRuntime.UI.TextEditor EdittableRapOdbZap_Jmiary_Jednostka_miary;

		public KMPRuntime.UI.TextEditor EdittableRapOdbZap_IdUzytkownik_Operator;

		public KMPRuntime.UI.TextEditor EdittableRapOdbZap_NazwiskoUzyt;

		public KMPRuntime.UI.TextEditor EdittableRapOdbZap_TermReal_Data_string;

		/// <summary>
		/// One of two quantity editors configured with three decimal places. Unlike the other
		/// numeric editors, its Validated handler casts Value to decimal rather than int, so
		/// fractional quantities are kept.
		/// </summary>
		public KMPRuntime.UI.NumberEditor EdittableRapOdbZap_IloscDoOdbioru_ilosc;

		public KMPRuntime.UI.NumberEditor EdittableRapOdbZap_Magazyn_SY_magazynu_Z;

		public KMPRuntime.UI.NumberEditor EdittableRapOdbZap_IloscStan_ilosc;

		/// <summary>
		/// Grid lines drawn with thin labels rather than painted borders. Top and bottom span the
		/// full row width of 1986. Labels 37 through 54 are vertical separators at each column
		/// boundary, for example x 0, 42 and 89, just left of the first three editors. SelectRow
		/// switches the style of all twenty of them together.
		/// </summary>
		private System.Windows.Forms.Label borderLabelTop;
		private System.Windows.Forms.Label borderLabelBottom;
		private System.Windows.Forms.Label borderLabel37;
		private System.Windows.Forms.Label borderLabel38;
		private System.Windows.Forms.Label borderLabel39;
		private System.Windows.Forms.Label borderLabel40;
		private System.Windows.Forms.Label borderLabel41;
		private System.Windows.Forms.Label borderLabel42;
		private System.Windows.Forms.Label borderLabel43;
		private System.Windows.Forms.Label borderLabel44;
		private System.Windows.Forms.Label borderLabel45;
		private System.Windows.Forms.Label borderLabel46;
		private System.Windows.Forms.Label borderLabel47;
		private System.Windows.Forms.Label borderLabel48;
		private System.Windows.Forms.Label borderLabel49;
		private System.Windows.Forms.Label borderLabel50;
		private System.Windows.Forms.Label borderLabel51;
		private System.Windows.Forms.Label borderLabel52;
		private System.Windows.Forms.Label borderLabel53;
		private System.Windows.Forms.Label borderLabel54;

		/// <summary>
		/// Only builds the controls; Table is still null here, so the owner must set Table before
		/// the row is shown or focused.
		/// </summary>
		public Browse_RapOdbZapTableRow()
		{
			InitializeComponent();
		}

		/// <summary>
		/// Virtual so a derived row can supply its table differently. Assigning it changes nothing
		/// else; every handler reads the table afresh through parentTask.
		/// </summary>
		public virtual Browse_RapOdbZapTable Table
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
		/// Resolved on every access rather than cached, so it always follows the current Table. All
		/// executionControl and tableRapOdbZap access in the handlers passes through here.
		/// </summary>
		private Browse_RapOdbZap parentTask { get { return Table.parentTask; } }

		/// <summary>
		/// Fires when focus moves into any editor of the row. The record is initialized only while
		/// Table.dbInit is false and the task's form actually holds focus. Focus changes made while
		/// the task is not focused therefore leave the task record alone.
		/// </summary>
		private void Browse_RapOdbZapTableRow_Enter(object sender, EventArgs e)
		{
			if (!Table.dbInit && parentTask.ContainsFocus)
				Table.TaskRecordInitialize(RowNumber);
		}

		/// <summary>
		/// Moves focus to the whole row through the runtime helper, rather than to a particular
		/// editor.
		/// </summary>
		private void borderLabel_Click(object sender, EventArgs e)
		{
			KMPRuntime.Lang.Runtime.Focus(this);
		}

		/// <summary>
		/// Table.DataInitialize decides whether this index has data. On false the row is only
		/// hidden, and its editors keep whatever values they showed before. On true, each of the
		/// eighteen editors first gets its ReadOnly flag and then its value. Values are read from
		/// Table.tableRapOdbZap, while the Validated handlers write to parentTask.tableRapOdbZap.
		/// </summary>
		public virtual void InitializeData(int RowNumber)
		{
				if (Table.DataInitialize(RowNumber))
				{
					// Select mode locks the editor; otherwise it becomes editable, replacing the
					// ReadOnly true set in InitializeComponent. This flag also gates write-back,
					// because Validated skips the store whenever ReadOnly is true.
					EdittableRapOdbZap_Rok_Rok.ReadOnly = parentTask.executionControl.IsSelectMode;
					// The field is multiplied by 1 in its own type and then cast to decimal, the
					// type the editor's value uses. A stored 17 becomes 17m. SetValueIfDifferent
					// is given the value every time, and skips the assignment when the editor
					// already holds it.
					decimal EdittableRapOdbZap_Rok_RokTYPED = ((decimal)(1 * Table.tableRapOdbZap.Rok.Rok));
					this.EdittableRapOdbZap_Rok_Rok.SetValueIfDifferent(EdittableRapOdbZap_Rok_RokTYPED);
					EdittableRapOdbZap_SyZak_SY_zakladu_Z.ReadOnly = parentTask.executionControl.IsSelectMode;
					decimal EdittableRapOdbZap_SyZak_SY_zakladu_ZTYPED = ((decimal)(1 * Table.tableRapOdbZap.SyZak.SY_zakladu_Z));
					this.EdittableRapOdbZap_SyZak_SY_zakladu_Z.SetValueIfDifferent(EdittableRapOdbZap_SyZak_SY_zakladu_ZTYPED);
					EdittableRapOdbZap_Ralvinixz_Konto_anal_.ReadOnly = parentTask.executionControl.IsSelectMode;
					decimal EdittableRapOdbZap_Ralvinixz_Konto_anal_TYPED = ((decimal)(1 * Table.tableRapOdbZap.Ralvinixz.Konto_anal_));
					this.EdittableRapOdbZap_Ralvinixz_Konto_anal_.SetValueIfDifferent(EdittableRapOdbZap_Ralvinixz_Konto_anal_TYPED);
					EdittableRapOdbZap_NrRaportuOdbioru.ReadOnly = parentTask.executionControl.IsSelectMode;
					decimal EdittableRapOdbZap_NrRaportuOdbioruTYPED = ((decimal)(1 * Table.tableRapOdbZap.NrRaportuOdbioru));
					this.EdittableRapOdbZap_NrRaportuOdbioru.SetValueIfDifferent(EdittableRapOdbZap_NrRaportuOdbioruTYPED);
					EdittableRapOdbZap_DataRaportu_Data_string.ReadOnly = parentTask.executionControl.IsSelectMode;
					// String fields need no conversion and go through SetTextIfDifferent. The
					// editor's "####/##/##" mask governs how the stored date string is displayed.
					string EdittableRapOdbZap_DataRaportu_Data_stringTYPED = ((string)(Table.tableRapOdbZap.DataRaportu.Data_string));
					this.EdittableRapOdbZap_DataRaportu_Data_string.SetTextIfDifferent(EdittableRapOdbZap_DataRaportu_Data_stringTYPED);
					EdittableRapOdbZap_OperDruk_Operator.ReadOnly = parentTask.executionControl.IsSelectMode;
					string EdittableRapOdbZap_OperDruk_OperatorTYPED = ((string)(Table.tableRapOdbZap.OperDruk.Operator));
					this.EdittableRapOdbZap_OperDruk_Operator.SetTextIfDifferent(EdittableRapOdbZap_OperDruk_OperatorTYPED);
					EdittableRapOdbZap_RokZap_Rok.ReadOnly = parentTask.executionControl.IsSelectMode;
					decimal EdittableRapOdbZap_RokZap_RokTYPED = ((decimal)(1 * Table.tableRapOdbZap.RokZap.Rok));
					this.EdittableRapOdbZap_RokZap_Rok.SetValueIfDifferent(EdittableRapOdbZap_RokZap_RokTYPED);
					EdittableRapOdbZap_NrZap.ReadOnly = parentTask.executionControl.IsSelectMode;
					decimal EdittableRapOdbZap_NrZapTYPED = ((decimal)(1 * Table.tableRapOdbZap.NrZap));
					this.EdittableRapOdbZap_NrZap.SetValueIfDifferent(EdittableRapOdbZap_NrZapTYPED);
					EdittableRapOdbZap_LpZap.ReadOnly = parentTask.executionControl.IsSelectMode;
					decimal EdittableRapOdbZap_LpZapTYPED = ((decimal)(1 * Table.tableRapOdbZap.LpZap));
					this.EdittableRapOdbZap_LpZap.SetValueIfDifferent(EdittableRapOdbZap_LpZapTYPED);
					// The editor's mask permits twenty characters.
					EdittableRapOdbZap_Symat_SY_asortymentu_Z.ReadOnly = parentTask.executionControl.IsSelectMode;
					string EdittableRapOdbZap_Symat_SY_asortymentu_ZTYPED = ((string)(Table.tableRapOdbZap.Symat.SY_asortymentu_Z));
					this.EdittableRapOdbZap_Symat_SY_asortymentu_Z.SetTextIfDifferent(EdittableRapOdbZap_Symat_SY_asortymentu_ZTYPED);
					EdittableRapOdbZap_NazwaMat.ReadOnly = parentTask.executionControl.IsSelectMode;
					// The editor's mask permits sixty characters, the widest column in the row at
					// 425 pixels.
					string EdittableRapOdbZap_NazwaMatTYPED = ((string)(Table.tableRapOdbZap.NazwaMat));
					this.EdittableRapOdbZap_NazwaMat.SetTextIfDifferent(EdittableRapOdbZap_NazwaMatTYPED);
					EdittableRapOdbZap_Jmiary_Jednostka_miary.ReadOnly = parentTask.executionControl.IsSelectMode;
					string EdittableRapOdbZap_Jmiary_Jednostka_miaryTYPED = ((string)(Table.tableRapOdbZap.Jmiary.Jednostka_miary));
					this.EdittableRapOdbZap_Jmiary_Jednostka_miary.SetTextIfDifferent(EdittableRapOdbZap_Jmiary_Jednostka_miaryTYPED);
					EdittableRapOdbZap_IdUzytkownik_Operator.ReadOnly = parentTask.executionControl.IsSelectMode;
					string EdittableRapOdbZap_IdUzytkownik_OperatorTYPED = ((string)(Table.tableRapOdbZap.IdUzytkownik.Operator));
					this.EdittableRapOdbZap_IdUzytkownik_Operator.SetTextIfDifferent(EdittableRapOdbZap_IdUzytkownik_OperatorTYPED);
					EdittableRapOdbZap_NazwiskoUzyt.ReadOnly = parentTask.executionControl.IsSelectMode;
					string EdittableRapOdbZap_NazwiskoUzytTYPED = ((string)(Table.tableRapOdbZap.NazwiskoUzyt));
					this.EdittableRapOdbZap_NazwiskoUzyt.SetTextIfDifferent(EdittableRapOdbZap_NazwiskoUzytTYPED);
					EdittableRapOdbZap_TermReal_Data_string.ReadOnly = parentTask.executionControl.IsSelectMode;
					string EdittableRapOdbZap_TermReal_Data_stringTYPED = ((string)(Table.tableRapOdbZap.TermReal.Data_string));
					this.EdittableRapOdbZap_TermReal_Data_string.SetTextIfDifferent(EdittableRapOdbZap_TermReal_Data_stringTYPED);
					EdittableRapOdbZap_IloscDoOdbioru_ilosc.ReadOnly = parentTask.executionControl.IsSelectMode;
					// Quantity fields keep their decimal value, and the editor is configured with
					// three decimal places and a thousands separator. A stored 1234.5 is handed
					// over as 1234.5m.
					decimal EdittableRapOdbZap_IloscDoOdbioru_ilosTYPED = ((decimal)(1 * Table.tableRapOdbZap.IloscDoOdbioru.ilosc));
					this.EdittableRapOdbZap_IloscDoOdbioru_ilosc.SetValueIfDifferent(EdittableRapOdbZap_IloscDoOdbioru_ilosTYPED);
					EdittableRapOdbZap_Magazyn_SY_magazynu_Z.ReadOnly = parentTask.executionControl.IsSelectMode;
					// The editor's Maximum is 99, the smallest range of any numeric column.
					decimal EdittableRapOdbZap_Magazyn_SY_magazynu_ZTYPED = ((decimal)(1 * Table.tableRapOdbZap.Magazyn.SY_magazynu_Z));
					this.EdittableRapOdbZap_Magazyn_SY_magazynu_Z.SetValueIfDifferent(EdittableRapOdbZap_Magazyn_SY_magazynu_ZTYPED);
					EdittableRapOdbZap_IloscStan_ilosc.ReadOnly = parentTask.executionControl.IsSelectMode;
					decimal EdittableRapOdbZap_IloscStan_ilosc_ilTYPED = ((decimal)(1 * Table.tableRapOdbZap.IloscStan.ilosc));
					this.EdittableRapOdbZap_IloscStan_ilosc.SetValueIfDifferent(EdittableRapOdbZap_IloscStan_ilosc_ilTYPED);
					// The row becomes visible only after all eighteen editors are filled, so a
					// reused row never shows while it is half updated.
					this.Visible = true;
				}
				else
					this.Visible = false;
		}

		/// <summary>
		/// Called with true for the row being selected and false for the others. Focus moves only
		/// while the task holds focus; otherwise selecting merely restyles the borders. FixedSingle
		/// marks the selected row and Fixed3D restores the look set in InitializeComponent.
		/// </summary>
		public virtual void SelectRow(bool selected)
		{
			if (selected)
			{
				if (parentTask.ContainsFocus)
				{
					// A hidden control cannot take focus in Windows Forms, so the row is made
					// visible before focusing it.
					this.Visible = true;
					KMPRuntime.Lang.Runtime.Focus(this);
				}
				// All twenty border labels switch together, so the selected row looks outlined
				// across its full width.
				borderLabelTop.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				borderLabelBottom.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				borderLabel37.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				borderLabel38.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				borderLabel39.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				borderLabel40.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				borderLabel41.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				borderLabel42.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				borderLabel43.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				borderLabel44.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				borderLabel45.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				borderLabel46.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				borderLabel47.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				borderLabel48.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				borderLabel49.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				borderLabel50.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				borderLabel51.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				borderLabel52.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				borderLabel53.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				borderLabel54.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			}
			else
			{
				// Resets every grid line to the Fixed3D style that InitializeComponent set, so an
				// unselected row looks as it did when created.
				borderLabelTop.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				borderLabelBottom.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				borderLabel37.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				borderLabel38.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				borderLabel39.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				borderLabel40.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				borderLabel41.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				borderLabel42.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				borderLabel43.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				borderLabel44.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				borderLabel45.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				borderLabel46.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				borderLabel47.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				borderLabel48.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				borderLabel49.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				borderLabel50.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				borderLabel51.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				borderLabel52.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				borderLabel53.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				borderLabel54.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			}
		}			

		/// <summary>
		/// Same pattern in every Enter handler: record the entered editor as CurrentControl first,
		/// so HasControlChanged is evaluated with the new control in place. Only when it reports a
		/// change is an empty message passed to SetStatusMessage. Re-entering the same editor
		/// leaves the status line untouched.
		/// </summary>
		private void EdittableRapOdbZap_Rok_Rok_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if(parentTask.executionControl.HasControlChanged())
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");	
			}
		}

		/// <summary>
		/// Shared pattern for every Validated handler. The value is stored only when binding is on,
		/// the editor is enabled and not read-only, and the user changed it. In select mode nothing
		/// is written, because InitializeData made the editor read-only. The three bookkeeping
		/// steps and ExecuteFlow run in every case.
		/// </summary>
		private void EdittableRapOdbZap_Rok_Rok_Validated(object sender, EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableRapOdbZap_Rok_Rok.Enabled && !EdittableRapOdbZap_Rok_Rok.ReadOnly && EdittableRapOdbZap_Rok_Rok.IsUserModified)
			{
				// Casting the decimal Value to int truncates any fraction. The editor has no
				// decimal places and a Maximum of 9999, so the value fits in int.
				parentTask.tableRapOdbZap.Rok.Rok = (int)EdittableRapOdbZap_Rok_Rok.Value;
			}
			// PreviousControl is set to the editor being left, and CurrentControl to
			// this.ActiveControl, the control focus now sits on inside the row. ExecuteFlow
			// receives both, so it knows which field was left and which was entered.
			parentTask.executionControl.PreviousControl = this.EdittableRapOdbZap_Rok_Rok;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}

		private void EdittableRapOdbZap_SyZak_SY_zakladu_Z_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if(parentTask.executionControl.HasControlChanged())
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");	
			}
		}

		private void EdittableRapOdbZap_SyZak_SY_zakladu_Z_Validated(object sender, EventArgs e)
		{
			// Same four-way guard; the editor's Maximum is 999.
			if (parentTask.executionControl.BindControls && EdittableRapOdbZap_SyZak_SY_zakladu_Z.Enabled && !EdittableRapOdbZap_SyZak_SY_zakladu_Z.ReadOnly && EdittableRapOdbZap_SyZak_SY_zakladu_Z.IsUserModified)
			{
				parentTask.tableRapOdbZap.SyZak.SY_zakladu_Z = (int)EdittableRapOdbZap_SyZak_SY_zakladu_Z.Value;
			}
			parentTask.executionControl.PreviousControl = this.EdittableRapOdbZap_SyZak_SY_zakladu_Z;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}

		private void EdittableRapOdbZap_Ralvinixz_Konto_anal__Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if(parentTask.executionControl.HasControlChanged())
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");	
			}
		}

		private void EdittableRapOdbZap_Ralvinixz_Konto_anal__Validated(object sender, EventArgs e)
		{
			// This editor's Maximum of 9999999 stays within int range, so the int cast cannot
			// overflow for values the editor accepts.
			if (parentTask.executionControl.BindControls && EdittableRapOdbZap_Ralvinixz_Konto_anal_.Enabled && !EdittableRapOdbZap_Ralvinixz_Konto_anal_.ReadOnly && EdittableRapOdbZap_Ralvinixz_Konto_anal_.IsUserModified)
			{
				parentTask.tableRapOdbZap.Ralvinixz.Konto_anal_ = (int)EdittableRapOdbZap_Ralvinixz_Konto_anal_.Value;
			}
			parentTask.executionControl.PreviousControl = this.EdittableRapOdbZap_Ralvinixz_Konto_anal_;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}

		private void EdittableRapOdbZap_NrRaportuOdbioru_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if(parentTask.executionControl.HasControlChanged())
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");	
			}
		}

		private void EdittableRapOdbZap_NrRaportuOdbioru_Validated(object sender, EventArgs e)
		{
			// Write-back uses the same guard and int cast as the other integer columns; the
			// editor's Maximum is 9999999.
			if (parentTask.executionControl.BindControls && EdittableRapOdbZap_NrRaportuOdbioru.Enabled && !EdittableRapOdbZap_NrRaportuOdbioru.ReadOnly && EdittableRapOdbZap_NrRaportuOdbioru.IsUserModified)
			{
				parentTask.tableRapOdbZap.NrRaportuOdbioru = (int)EdittableRapOdbZap_NrRaportuOdbioru.Value;
			}
			parentTask.executionControl.PreviousControl = this.EdittableRapOdbZap_NrRaportuOdbioru;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}

		private void EdittableRapOdbZap_DataRaportu_Data_string_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if(parentTask.executionControl.HasControlChanged())
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");	
			}
		}

		private void EdittableRapOdbZap_DataRaportu_Data_string_Validated(object sender, EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableRapOdbZap_DataRaportu_Data_string.Enabled && !EdittableRapOdbZap_DataRaportu_Data_string.ReadOnly && EdittableRapOdbZap_DataRaportu_Data_string.IsUserModified)
			{
				// The Text is stored as is, with no parsing into a date; whatever string the
				// masked editor holds becomes the record's date string.
				parentTask.tableRapOdbZap.DataRaportu.Data_string = EdittableRapOdbZap_DataRaportu_Data_string.Text;
			}
			parentTask.executionControl.PreviousControl = this.EdittableRapOdbZap_DataRaportu_Data_string;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}

		private void EdittableRapOdbZap_OperDruk_Operator_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if(parentTask.executionControl.HasControlChanged())
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");	
			}
		}

		private void EdittableRapOdbZap_OperDruk_Operator_Validated(object sender, EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableRapOdbZap_OperDruk_Operator.Enabled && !EdittableRapOdbZap_OperDruk_Operator.ReadOnly && EdittableRapOdbZap_OperDruk_Operator.IsUserModified)
			{
				// The value is copied verbatim from the editor's ten-character mask into the
				// record's operator field.
				parentTask.tableRapOdbZap.OperDruk.Operator = EdittableRapOdbZap_OperDruk_Operator.Text;
			}
			parentTask.executionControl.PreviousControl = this.EdittableRapOdbZap_OperDruk_Operator;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}

		private void EdittableRapOdbZap_RokZap_Rok_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if(parentTask.executionControl.HasControlChanged())
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");	
			}
		}

		private void EdittableRapOdbZap_RokZap_Rok_Validated(object sender, EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableRapOdbZap_RokZap_Rok.Enabled && !EdittableRapOdbZap_RokZap_Rok.ReadOnly && EdittableRapOdbZap_RokZap_Rok.IsUserModified)
			{
				// The editor's Maximum is 9999, as for the first column.
				parentTask.tableRapOdbZap.RokZap.Rok = (int)EdittableRapOdbZap_RokZap_Rok.Value;
			}
			parentTask.executionControl.PreviousControl = this.EdittableRapOdbZap_RokZap_Rok;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}

		private void EdittableRapOdbZap_NrZap_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if(parentTask.executionControl.HasControlChanged())
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");	
			}
		}

		private void EdittableRapOdbZap_NrZap_Validated(object sender, EventArgs e)
		{
			// The editor's Maximum is 999999, well inside int range for the cast below.
			if (parentTask.executionControl.BindControls && EdittableRapOdbZap_NrZap.Enabled && !EdittableRapOdbZap_NrZap.ReadOnly && EdittableRapOdbZap_NrZap.IsUserModified)
			{
				parentTask.tableRapOdbZap.NrZap = (int)EdittableRapOdbZap_NrZap.Value;
			}
			parentTask.executionControl.PreviousControl = this.EdittableRapOdbZap_NrZap;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}

		private void EdittableRapOdbZap_LpZap_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if(parentTask.executionControl.HasControlChanged())
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");	
			}
		}

		private void EdittableRapOdbZap_LpZap_Validated(object sender, EventArgs e)
		{
			// Same guard; the editor's Maximum is 999999, so the int cast stays in range.
			if (parentTask.executionControl.BindControls && EdittableRapOdbZap_LpZap.Enabled && !EdittableRapOdbZap_LpZap.ReadOnly && EdittableRapOdbZap_LpZap.IsUserModified)
			{
				parentTask.tableRapOdbZap.LpZap = (int)EdittableRapOdbZap_LpZap.Value;
			}
			parentTask.executionControl.PreviousControl = this.EdittableRapOdbZap_LpZap;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}

		private void EdittableRapOdbZap_Symat_SY_asortymentu_Z_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if(parentTask.executionControl.HasControlChanged())
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");	
			}
		}

		private void EdittableRapOdbZap_Symat_SY_asortymentu_Z_Validated(object sender, EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableRapOdbZap_Symat_SY_asortymentu_Z.Enabled && !EdittableRapOdbZap_Symat_SY_asortymentu_Z.ReadOnly && EdittableRapOdbZap_Symat_SY_asortymentu_Z.IsUserModified)
			{
				// Text goes back as entered, limited only by the editor's twenty-character mask.
				parentTask.tableRapOdbZap.Symat.SY_asortymentu_Z = EdittableRapOdbZap_Symat_SY_asortymentu_Z.Text;
			}
			parentTask.executionControl.PreviousControl = this.EdittableRapOdbZap_Symat_SY_asortymentu_Z;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}

		private void EdittableRapOdbZap_NazwaMat_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if(parentTask.executionControl.HasControlChanged())
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");	
			}
		}

		private void EdittableRapOdbZap_NazwaMat_Validated(object sender, EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableRapOdbZap_NazwaMat.Enabled && !EdittableRapOdbZap_NazwaMat.ReadOnly && EdittableRapOdbZap_NazwaMat.IsUserModified)
			{
				// A sixty-character mask bounds the stored name; no trimming is done here.
				parentTask.tableRapOdbZap.NazwaMat = EdittableRapOdbZap_NazwaMat.Text;
			}
			parentTask.executionControl.PreviousControl = this.EdittableRapOdbZap_NazwaMat;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}

		private void EdittableRapOdbZap_Jmiary_Jednostka_miary_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if(parentTask.executionControl.HasControlChanged())
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");	
			}
		}

		private void EdittableRapOdbZap_Jmiary_Jednostka_miary_Validated(object sender, EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableRapOdbZap_Jmiary_Jednostka_miary.Enabled && !EdittableRapOdbZap_Jmiary_Jednostka_miary.ReadOnly && EdittableRapOdbZap_Jmiary_Jednostka_miary.IsUserModified)
			{
				// The editor's mask limits this text to five characters.
				parentTask.tableRapOdbZap.Jmiary.Jednostka_miary = EdittableRapOdbZap_Jmiary_Jednostka_miary.Text;
			}
			parentTask.executionControl.PreviousControl = this.EdittableRapOdbZap_Jmiary_Jednostka_miary;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}

		private void EdittableRapOdbZap_IdUzytkownik_Operator_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if(parentTask.executionControl.HasControlChanged())
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");	
			}
		}

		private void EdittableRapOdbZap_IdUzytkownik_Operator_Validated(object sender, EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableRapOdbZap_IdUzytkownik_Operator.Enabled && !EdittableRapOdbZap_IdUzytkownik_Operator.ReadOnly && EdittableRapOdbZap_IdUzytkownik_Operator.IsUserModified)
			{
				// The stored value is the editor's Text, limited by its ten-character mask.
				parentTask.tableRapOdbZap.IdUzytkownik.Operator = EdittableRapOdbZap_IdUzytkownik_Operator.Text;
			}
			parentTask.executionControl.PreviousControl = this.EdittableRapOdbZap_IdUzytkownik_Operator;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}

		private void EdittableRapOdbZap_NazwiskoUzyt_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if(parentTask.executionControl.HasControlChanged())
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");	
			}
		}

		private void EdittableRapOdbZap_NazwiskoUzyt_Validated(object sender, EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableRapOdbZap_NazwiskoUzyt.Enabled && !EdittableRapOdbZap_NazwiskoUzyt.ReadOnly && EdittableRapOdbZap_NazwiskoUzyt.IsUserModified)
			{
				// A thirty-character mask bounds the stored text.
				parentTask.tableRapOdbZap.NazwiskoUzyt = EdittableRapOdbZap_NazwiskoUzyt.Text;
			}
			parentTask.executionControl.PreviousControl = this.EdittableRapOdbZap_NazwiskoUzyt;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}

		private void EdittableRapOdbZap_TermReal_Data_string_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if(parentTask.executionControl.HasControlChanged())
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");	
			}
		}

		private void EdittableRapOdbZap_TermReal_Data_string_Validated(object sender, EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableRapOdbZap_TermReal_Data_string.Enabled && !EdittableRapOdbZap_TermReal_Data_string.ReadOnly && EdittableRapOdbZap_TermReal_Data_string.IsUserModified)
			{
				// As with the report date, the masked string is written back without validation as
				// a date.
				parentTask.tableRapOdbZap.TermReal.Data_string = EdittableRapOdbZap_TermReal_Data_string.Text;
			}
			parentTask.executionControl.PreviousControl = this.EdittableRapOdbZap_TermReal_Data_string;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}

		private void EdittableRapOdbZap_IloscDoOdbioru_ilosc_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if(parentTask.executionControl.HasControlChanged())
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");	
			}
		}

		private void EdittableRapOdbZap_IloscDoOdbioru_ilosc_Validated(object sender, EventArgs e)
		{
			// Same guard as the integer columns, but the value below is kept as decimal.
			if (parentTask.executionControl.BindControls && EdittableRapOdbZap_IloscDoOdbioru_ilosc.Enabled && !EdittableRapOdbZap_IloscDoOdbioru_ilosc.ReadOnly && EdittableRapOdbZap_IloscDoOdbioru_ilosc.IsUserModified)
			{
				// The decimal cast keeps the fraction, so a value such as 2.125 reaches the record
				// unchanged.
				parentTask.tableRapOdbZap.IloscDoOdbioru.ilosc = (decimal)EdittableRapOdbZap_IloscDoOdbioru_ilosc.Value;
			}
			parentTask.executionControl.PreviousControl = this.EdittableRapOdbZap_IloscDoOdbioru_ilosc;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}

		private void EdittableRapOdbZap_Magazyn_SY_magazynu_Z_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if(parentTask.executionControl.HasControlChanged())
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");	
			}
		}

		private void EdittableRapOdbZap_Magazyn_SY_magazynu_Z_Validated(object sender, EventArgs e)
		{
			// With a Maximum of 99 the int cast is always in range.
			if (parentTask.executionControl.BindControls && EdittableRapOdbZap_Magazyn_SY_magazynu_Z.Enabled && !EdittableRapOdbZap_Magazyn_SY_magazynu_Z.ReadOnly && EdittableRapOdbZap_Magazyn_SY_magazynu_Z.IsUserModified)
			{
				parentTask.tableRapOdbZap.Magazyn.SY_magazynu_Z = (int)EdittableRapOdbZap_Magazyn_SY_magazynu_Z.Value;
			}
			parentTask.executionControl.PreviousControl = this.EdittableRapOdbZap_Magazyn_SY_magazynu_Z;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}

		private void EdittableRapOdbZap_IloscStan_ilosc_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if(parentTask.executionControl.HasControlChanged())
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");	
			}
		}

		private void EdittableRapOdbZap_IloscStan_ilosc_Validated(object sender, EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableRapOdbZap_IloscStan_ilosc.Enabled && !EdittableRapOdbZap_IloscStan_ilosc.ReadOnly && EdittableRapOdbZap_IloscStan_ilosc.IsUserModified)
			{
				// Like the other quantity column, the stored value is decimal, so its three
				// decimal places survive.
				parentTask.tableRapOdbZap.IloscStan.ilosc = (decimal)EdittableRapOdbZap_IloscStan_ilosc.Value;
			}
			parentTask.executionControl.PreviousControl = this.EdittableRapOdbZap_IloscStan_ilosc;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			// Runs even when nothing was stored above, so flow logic still sees focus leave the
			// last column of the row.
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}

	}
}
