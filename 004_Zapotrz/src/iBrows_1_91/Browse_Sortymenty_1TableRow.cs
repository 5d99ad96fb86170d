/*
 * Shows one record of the Sortymenty_1 table as a single row control. It holds twenty KMPRuntime
 * editors, plus border labels drawn as grid lines around and between them. Table and RowNumber are
 * public and are set from outside. Table must be assigned before anything else runs, because
 * parentTask and all record data are reached through it. InitializeData copies the record into the
 * editors, or hides the row when DataInitialize reports no record, and SelectRow switches the
 * border style used as the selection highlight. Data flows back when each editor's Validated
 * handler writes a user change into parentTask.tableSortymenty_1 and then calls the task's
 * ExecuteFlow; its Enter handler first records it as the task's current control.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using KMPRuntime;
using KMPRuntime.Flow;
using KMPRuntime.UI;
using KMPRuntime.Lang;

namespace Zapotrz.iBrows_1_91
{
	/// <summary>
	/// The row is a fixed 2765 by 20 pixel control, set at the end of InitializeComponent. Every
	/// editor sits at y 3 inside it, and the grid-line labels frame its full width and height.
	/// </summary>
	public class Browse_Sortymenty_1TableRow : System.Windows.Forms.UserControl
	{
		/// <summary>
		/// The row's own Enter handler passes this value to Table.TaskRecordInitialize.
		/// InitializeData takes a parameter with the same name and never stores it here, so this
		/// field has to be set separately for the Enter handler to use the right position.
		/// </summary>
		public int RowNumber;
		/// <summary>
		/// Backing field for Table. It is null until Table is assigned. Every handler that uses
		/// parentTask dereferences it, so an event fired before assignment throws
		/// NullReferenceException.
		/// </summary>
		private Browse_Sortymenty_1Table parentTable;
		/// <summary>
		/// There are twenty editors, one per displayed field, in the same left-to-right order as
		/// their TabIndex values 1 to 20. NumberEditor instances hold numeric columns and
		/// TextEditor instances hold text columns, and the three Log columns go through the
		/// record's *_String properties. They are public fields, so code outside the row can reach
		/// them directly.
		/// </summary>
		public KMPRuntime.UI.NumberEditor EdittableSortymenty_1_Okres_Rok;
		public KMPRuntime.UI.TextEditor EdittableSortymenty_1_SyRoBHP_RodzBHP;
		public KMPRuntime.UI.TextEditor EdittableSortymenty_1_NaRoBHP_NZ_konta;
		public KMPRuntime.UI.TextEditor EdittableSortymenty_1_SyMat_SY_asortymentu_Z;
		public KMPRuntime.UI.TextEditor EdittableSortymenty_1_NaMat_nazwa;
		public KMPRuntime.UI.NumberEditor EdittableSortymenty_1_WyrCen_wyroznik_ceny_Z;
		public KMPRuntime.UI.TextEditor EdittableSortymenty_1_SyGrBHP_RodzBHP;
		public KMPRuntime.UI.TextEditor EdittableSortymenty_1_Opis1_S_Opis;
		public KMPRuntime.UI.NumberEditor EdittableSortymenty_1_Branzysta_Konto_anal_;
		public KMPRuntime.UI.TextEditor EdittableSortymenty_1_DzOtw_Data_string;
		public KMPRuntime.UI.TextEditor EdittableSortymenty_1_Log1;
		public KMPRuntime.UI.TextEditor EdittableSortymenty_1_Log2;
		public KMPRuntime.UI.TextEditor EdittableSortymenty_1_Log3;
		public KMPRuntime.UI.NumberEditor EdittableSortymenty_1_Num1_wartosc;
		public KMPRuntime.UI.NumberEditor EdittableSortymenty_1_Num2_wartosc;
		public KMPRuntime.UI.NumberEditor EdittableSortymenty_1_Num3_wartosc;
		public KMPRuntime.UI.NumberEditor EdittableSortymenty_1_Num4_wartosc;
		public KMPRuntime.UI.NumberEditor EdittableSortymenty_1_Num5_wartosc;
		public KMPRuntime.UI.NumberEditor EdittableSortymenty_1_Num6_wartosc;
		public KMPRuntime.UI.TextEditor EdittableSortymenty_1_Opis2_S_Opis;
		/// <summary>
		/// These are the horizontal grid lines, each 2 pixels tall and 2765 wide. Top is placed at
		/// y -1 and Bottom at y 19, so together they frame the 20-pixel row.
		/// </summary>
		private System.Windows.Forms.Label borderLabelTop;
		private System.Windows.Forms.Label borderLabelBottom;
		/// <summary>
		/// Labels 41 to 60 are the vertical dividers, each 2 by 20 pixels. One sits at the left
		/// edge, x 0, and the others sit in the gaps between neighbouring editors. SelectRow
		/// restyles all of them together with the top and bottom lines.
		/// </summary>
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
		private System.Windows.Forms.Label borderLabel55;
		private System.Windows.Forms.Label borderLabel56;
		private System.Windows.Forms.Label borderLabel57;
		private System.Windows.Forms.Label borderLabel58;
		private System.Windows.Forms.Label borderLabel59;
		private System.Windows.Forms.Label borderLabel60;
		
		/// <summary>
		/// Only builds the child controls. Table is still unset at this point, so the constructor
		/// touches neither data nor parentTask.
		/// </summary>
		public Browse_Sortymenty_1TableRow()
		{
			//iBrows_1_91 header{
			InitializeComponent();
			//}iBrows_1_91 header;
		}
		
		/// <summary>
		/// Link to the owning table object. Record data, DataInitialize and TaskRecordInitialize
		/// are all reached through it, and parentTask is derived from it. It must therefore be set
		/// before InitializeData, SelectRow or any focus event runs.
		/// </summary>
		public virtual Browse_Sortymenty_1Table Table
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
		/// Resolved through Table on every access rather than cached, so reassigning Table moves
		/// every handler to the new table's task. Its executionControl tracks the current and
		/// previous control and runs the flow, and its tableSortymenty_1 receives the edited
		/// values.
		/// </summary>
		private Browse_Sortymenty_1 parentTask
		{
			get
			{
				return Table.parentTask;
			}
		}
		
		/// <summary>
		/// Fires when focus enters any part of the row, including one of its editors.
		/// TaskRecordInitialize is called for RowNumber only when Table.dbInit is false and the
		/// task's form already contains focus. Focus moves made while dbInit is set, or while focus
		/// is outside the task, therefore do not reinitialize the record.
		/// </summary>
		private void Browse_Sortymenty_1TableRow_Enter(object sender, System.EventArgs e)
		{
			//iBrows_1_91.Browse_Sortymenty_1TableRow.Browse_Sortymenty_1TableRow.Enter_Control{
			if (!Table.dbInit && parentTask.ContainsFocus)
			{
				// Aggregate
				Table.TaskRecordInitialize(RowNumber);
			}
			//}iBrows_1_91.Browse_Sortymenty_1TableRow.Browse_Sortymenty_1TableRow.Enter_Control;
		}
		
		/// <summary>
		/// Labels cannot take focus themselves, so a click on a border label hands focus to the
		/// whole row through Runtime.Focus. The row-level Enter handler then gets the chance to
		/// run.
		/// </summary>
		private void borderLabel_Click(object sender, System.EventArgs e)
		{
			// Force entering the row control
			Runtime.Focus(this);
		}
		
		/// <summary>
		/// Fills the row for one position. Table.DataInitialize(RowNumber) decides whether a record
		/// is there. On true, each of the twenty editors first gets its ReadOnly state and then its
		/// value, and the row is made visible. On false, the row is only hidden and the editors
		/// keep whatever they showed before.
		/// </summary>
		public virtual void InitializeData(int RowNumber)
		{
			//iBrows_1_91.Browse_Sortymenty_1TableRow.Browse_Sortymenty_1TableRow.InitializePrototype_Control{
			if (Table.DataInitialize(RowNumber))
			{
				// Table Sortymenty_1
				{
					// ReadOnly follows the task's select mode. In select mode every editor is
					// locked, so the Validated handlers skip their write-back. Outside it, this
					// replaces the ReadOnly = true given to every editor in InitializeComponent.
					EdittableSortymenty_1_Okres_Rok.ReadOnly = parentTask.executionControl.IsSelectMode;
				}
				// Values are read from Table.tableSortymenty_1, while the Validated handlers write
				// to parentTask.tableSortymenty_1. Okres.Rok is taken as a decimal for the
				// NumberEditor, whose range is 0 to 9999.
				decimal c8 = Table.tableSortymenty_1.Okres.Rok;
				EdittableSortymenty_1_Okres_Rok.SetValueIfDifferent(c8);
				// Table Sortymenty_1
				{
					EdittableSortymenty_1_SyRoBHP_RodzBHP.ReadOnly = parentTask.executionControl.IsSelectMode;
				}
				string c10 = Table.tableSortymenty_1.SyRoBHP.RodzBHP;
				EdittableSortymenty_1_SyRoBHP_RodzBHP.SetTextIfDifferent(c10);
				// Table Sortymenty_1
				{
					EdittableSortymenty_1_NaRoBHP_NZ_konta.ReadOnly = parentTask.executionControl.IsSelectMode;
				}
				string c11 = Table.tableSortymenty_1.NaRoBHP.NZ_konta;
				EdittableSortymenty_1_NaRoBHP_NZ_konta.SetTextIfDifferent(c11);
				// Table Sortymenty_1
				{
					EdittableSortymenty_1_SyMat_SY_asortymentu_Z.ReadOnly = parentTask.executionControl.IsSelectMode;
				}
				string c12 = Table.tableSortymenty_1.SyMat.SY_asortymentu_Z;
				EdittableSortymenty_1_SyMat_SY_asortymentu_Z.SetTextIfDifferent(c12);
				// Table Sortymenty_1
				{
					EdittableSortymenty_1_NaMat_nazwa.ReadOnly = parentTask.executionControl.IsSelectMode;
				}
				string c13 = Table.tableSortymenty_1.NaMat.nazwa;
				EdittableSortymenty_1_NaMat_nazwa.SetTextIfDifferent(c13);
				// Table Sortymenty_1
				{
					EdittableSortymenty_1_WyrCen_wyroznik_ceny_Z.ReadOnly = parentTask.executionControl.IsSelectMode;
				}
				// wyroznik_ceny_Z is shown in an editor limited to 0 to 99 and 19 pixels wide.
				decimal c14 = Table.tableSortymenty_1.WyrCen.wyroznik_ceny_Z;
				EdittableSortymenty_1_WyrCen_wyroznik_ceny_Z.SetValueIfDifferent(c14);
				// Table Sortymenty_1
				{
					EdittableSortymenty_1_SyGrBHP_RodzBHP.ReadOnly = parentTask.executionControl.IsSelectMode;
				}
				string c15 = Table.tableSortymenty_1.SyGrBHP.RodzBHP;
				EdittableSortymenty_1_SyGrBHP_RodzBHP.SetTextIfDifferent(c15);
				// Table Sortymenty_1
				{
					EdittableSortymenty_1_Opis1_S_Opis.ReadOnly = parentTask.executionControl.IsSelectMode;
				}
				string c16 = Table.tableSortymenty_1.Opis1.S_Opis;
				EdittableSortymenty_1_Opis1_S_Opis.SetTextIfDifferent(c16);
				// Table Sortymenty_1
				{
					EdittableSortymenty_1_Branzysta_Konto_anal_.ReadOnly = parentTask.executionControl.IsSelectMode;
				}
				// Konto_anal_ goes into an editor that allows 0 to 9999999 and has HasPadding set.
				decimal c17 = Table.tableSortymenty_1.Branzysta.Konto_anal_;
				EdittableSortymenty_1_Branzysta_Konto_anal_.SetValueIfDifferent(c17);
				// Table Sortymenty_1
				{
					EdittableSortymenty_1_DzOtw_Data_string.ReadOnly = parentTask.executionControl.IsSelectMode;
				}
				// The date column is held as a string and shown through a TextEditor with the mask
				// ####/##/##, so no date conversion happens on the way in.
				string c18 = Table.tableSortymenty_1.DzOtw.Data_string;
				EdittableSortymenty_1_DzOtw_Data_string.SetTextIfDifferent(c18);
				// Table Sortymenty_1
				{
					EdittableSortymenty_1_Log1.ReadOnly = parentTask.executionControl.IsSelectMode;
				}
				// The three Log columns are read through the Log1_String, Log2_String and
				// Log3_String properties rather than through sub-record fields. Each is shown in a
				// one-character editor 12 pixels wide.
				string c19 = Table.tableSortymenty_1.Log1_String;
				EdittableSortymenty_1_Log1.SetTextIfDifferent(c19);
				// Table Sortymenty_1
				{
					EdittableSortymenty_1_Log2.ReadOnly = parentTask.executionControl.IsSelectMode;
				}
				string c20 = Table.tableSortymenty_1.Log2_String;
				EdittableSortymenty_1_Log2.SetTextIfDifferent(c20);
				// Table Sortymenty_1
				{
					EdittableSortymenty_1_Log3.ReadOnly = parentTask.executionControl.IsSelectMode;
				}
				string c21 = Table.tableSortymenty_1.Log3_String;
				EdittableSortymenty_1_Log3.SetTextIfDifferent(c21);
				// Table Sortymenty_1
				{
					EdittableSortymenty_1_Num1_wartosc.ReadOnly = parentTask.executionControl.IsSelectMode;
				}
				// Num1 to Num6 pass the decimal through unchanged. Their editors show two decimal
				// places with a thousands separator.
				decimal c22 = Table.tableSortymenty_1.Num1.wartosc;
				EdittableSortymenty_1_Num1_wartosc.SetValueIfDifferent(c22);
				// Table Sortymenty_1
				{
					EdittableSortymenty_1_Num2_wartosc.ReadOnly = parentTask.executionControl.IsSelectMode;
				}
				decimal c23 = Table.tableSortymenty_1.Num2.wartosc;
				EdittableSortymenty_1_Num2_wartosc.SetValueIfDifferent(c23);
				// Table Sortymenty_1
				{
					EdittableSortymenty_1_Num3_wartosc.ReadOnly = parentTask.executionControl.IsSelectMode;
				}
				decimal c24 = Table.tableSortymenty_1.Num3.wartosc;
				EdittableSortymenty_1_Num3_wartosc.SetValueIfDifferent(c24);
				// Table Sortymenty_1
				{
					EdittableSortymenty_1_Num4_wartosc.ReadOnly = parentTask.executionControl.IsSelectMode;
				}
				decimal c25 = Table.tableSortymenty_1.Num4.wartosc;
				EdittableSortymenty_1_Num4_wartosc.SetValueIfDifferent(c25);
				// Table Sortymenty_1
				{
					EdittableSortymenty_1_Num5_wartosc.ReadOnly = parentTask.executionControl.IsSelectMode;
				}
				decimal c26 = Table.tableSortymenty_1.Num5.wartosc;
				EdittableSortymenty_1_Num5_wartosc.SetValueIfDifferent(c26);
				// Table Sortymenty_1
				{
					EdittableSortymenty_1_Num6_wartosc.ReadOnly = parentTask.executionControl.IsSelectMode;
				}
				decimal c27 = Table.tableSortymenty_1.Num6.wartosc;
				EdittableSortymenty_1_Num6_wartosc.SetValueIfDifferent(c27);
				// Table Sortymenty_1
				{
					EdittableSortymenty_1_Opis2_S_Opis.ReadOnly = parentTask.executionControl.IsSelectMode;
				}
				string c28 = Table.tableSortymenty_1.Opis2.S_Opis;
				EdittableSortymenty_1_Opis2_S_Opis.SetTextIfDifferent(c28);

				// The row is shown only after all twenty editors have received their ReadOnly
				// state and value.
				this.Visible = true;
			} 
			else
			{
				// No record at this position, so the row is hidden. Its editors still hold the
				// previous contents, which can show again if the row is made visible by SelectRow.
				this.Visible = false;
			}
			//}iBrows_1_91.Browse_Sortymenty_1TableRow.Browse_Sortymenty_1TableRow.InitializePrototype_Control;
		}
		
		/// <summary>
		/// Switches the row highlight. When selected, all 22 border labels draw as FixedSingle;
		/// otherwise they draw as Fixed3D, the same style InitializeComponent gives them. The
		/// border change happens whether or not the task has focus.
		/// </summary>
		public virtual void SelectRow(bool selected)
		{
			if (selected)
			{
				// Visibility and focus are forced only while the task's form contains focus, so
				// selecting a row while focus is outside the task does not pull focus into it.
				if (parentTask.ContainsFocus)
				{
					Visible = true;
					// Focusing the row raises its Enter event. That can call TaskRecordInitialize
					// for RowNumber when Table.dbInit is false.
					Runtime.Focus(this);
				}
				this.borderLabelTop.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				this.borderLabelBottom.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				this.borderLabel41.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				this.borderLabel42.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				this.borderLabel43.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				this.borderLabel44.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				this.borderLabel45.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				this.borderLabel46.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				this.borderLabel47.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				this.borderLabel48.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				this.borderLabel49.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				this.borderLabel50.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				this.borderLabel51.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				this.borderLabel52.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				this.borderLabel53.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				this.borderLabel54.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				this.borderLabel55.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				this.borderLabel56.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				this.borderLabel57.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				this.borderLabel58.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				this.borderLabel59.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				this.borderLabel60.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			}
			else
			{
				// Deselecting only restores the border style. It neither hides the row nor moves
				// focus out of it.
				this.borderLabelTop.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				this.borderLabelBottom.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				this.borderLabel41.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				this.borderLabel42.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				this.borderLabel43.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				this.borderLabel44.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				this.borderLabel45.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				this.borderLabel46.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				this.borderLabel47.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				this.borderLabel48.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				this.borderLabel49.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				this.borderLabel50.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				this.borderLabel51.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				this.borderLabel52.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				this.borderLabel53.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				this.borderLabel54.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				this.borderLabel55.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				this.borderLabel56.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				this.borderLabel57.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				this.borderLabel58.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				this.borderLabel59.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				this.borderLabel60.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			}
			
		}
		
		/// <summary>
		/// This Enter pattern is repeated for every editor. The editor raising the event is stored
		/// as executionControl.CurrentControl, and the status message is touched only when
		/// HasControlChanged returns true.
		/// </summary>
		private void EdittableSortymenty_1_Okres_Rok_Enter(object sender, System.EventArgs e)
		{
			//iBrows_1_91.Browse_Sortymenty_1TableRow.EdittableSortymenty_1_Okres_Rok.Enter_NumA{
			parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
				// CurrentControl is assigned before HasControlChanged is called, so the check runs
				// with this editor already recorded as current.
				if (parentTask.executionControl.HasControlChanged())
			{
				// showing "please wait" message
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
			//}iBrows_1_91.Browse_Sortymenty_1TableRow.EdittableSortymenty_1_Okres_Rok.Enter_NumA;
		}
		
		/// <summary>
		/// This Validated pattern is repeated for every editor. It pushes a user edit into the
		/// task's record, stores this editor as the previous control and the row's ActiveControl as
		/// the current one, then runs the task flow with both.
		/// </summary>
		private void EdittableSortymenty_1_Okres_Rok_Validated(object sender, System.EventArgs e)
		{
			//iBrows_1_91.Browse_Sortymenty_1TableRow.EdittableSortymenty_1_Okres_Rok.Validated_NumA{
			if (parentTask.executionControl.BindControls && EdittableSortymenty_1_Okres_Rok.Enabled && !EdittableSortymenty_1_Okres_Rok.ReadOnly && EdittableSortymenty_1_Okres_Rok.IsUserModified)
			{
				// The write happens only when binding is on and the editor is enabled, not
				// read-only and flagged IsUserModified. The (int) cast truncates toward zero, so a
				// Value of 2024.9 would store 2024; the 0 to 9999 range keeps it far inside int.
				parentTask.tableSortymenty_1.Okres.Rok = (int)EdittableSortymenty_1_Okres_Rok.Value;
			}
			// Set after the write-back, so the flow started below sees the record already holding
			// the edited value.
			parentTask.executionControl.PreviousControl = EdittableSortymenty_1_Okres_Rok;
			// this.ActiveControl is the row's child that holds focus now, for example the next
			// editor after a Tab. The flow receives it as the control being entered.
			parentTask.executionControl.CurrentControl =  this.ActiveControl;
            // Runs last, once the record and both control slots are updated. It gets the task, the
            // editor being left and the control being entered.
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
			//}iBrows_1_91.Browse_Sortymenty_1TableRow.EdittableSortymenty_1_Okres_Rok.Validated_NumA;
		}
		
		/// <summary>
		/// Enter for SyRoBHP.RodzBHP; it follows the same CurrentControl and HasControlChanged
		/// steps as the Okres_Rok handler.
		/// </summary>
		private void EdittableSortymenty_1_SyRoBHP_RodzBHP_Enter(object sender, System.EventArgs e)
		{
			//iBrows_1_91.Browse_Sortymenty_1TableRow.EdittableSortymenty_1_SyRoBHP_RodzBHP.Enter_TextA{
			parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
				if (parentTask.executionControl.HasControlChanged())
			{
				// showing "please wait" message
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
			//}iBrows_1_91.Browse_Sortymenty_1TableRow.EdittableSortymenty_1_SyRoBHP_RodzBHP.Enter_TextA;
		}
		
		/// <summary>
		/// Validated for SyRoBHP.RodzBHP; it has the same guard, write-back, control bookkeeping
		/// and flow call as the Okres_Rok handler.
		/// </summary>
		private void EdittableSortymenty_1_SyRoBHP_RodzBHP_Validated(object sender, System.EventArgs e)
		{
			//iBrows_1_91.Browse_Sortymenty_1TableRow.EdittableSortymenty_1_SyRoBHP_RodzBHP.Validated_TextA{
			if (parentTask.executionControl.BindControls && EdittableSortymenty_1_SyRoBHP_RodzBHP.Enabled && !EdittableSortymenty_1_SyRoBHP_RodzBHP.ReadOnly && EdittableSortymenty_1_SyRoBHP_RodzBHP.IsUserModified)
			{
				// Stored as the entered text without conversion. The editor mask is six characters
				// long, which bounds the input length.
				parentTask.tableSortymenty_1.SyRoBHP.RodzBHP = EdittableSortymenty_1_SyRoBHP_RodzBHP.Text;
			}
			parentTask.executionControl.PreviousControl = EdittableSortymenty_1_SyRoBHP_RodzBHP;
			parentTask.executionControl.CurrentControl =  this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
			//}iBrows_1_91.Browse_Sortymenty_1TableRow.EdittableSortymenty_1_SyRoBHP_RodzBHP.Validated_TextA;
		}
		
		/// <summary>
		/// Enter for NaRoBHP.NZ_konta, the third editor in tab order.
		/// </summary>
		private void EdittableSortymenty_1_NaRoBHP_NZ_konta_Enter(object sender, System.EventArgs e)
		{
			//iBrows_1_91.Browse_Sortymenty_1TableRow.EdittableSortymenty_1_NaRoBHP_NZ_konta.Enter_TextA{
			parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
				if (parentTask.executionControl.HasControlChanged())
			{
				// showing "please wait" message
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
			//}iBrows_1_91.Browse_Sortymenty_1TableRow.EdittableSortymenty_1_NaRoBHP_NZ_konta.Enter_TextA;
		}
		
		/// <summary>
		/// Validated for NaRoBHP.NZ_konta, with the same guard and flow call as the other editors.
		/// </summary>
		private void EdittableSortymenty_1_NaRoBHP_NZ_konta_Validated(object sender, System.EventArgs e)
		{
			//iBrows_1_91.Browse_Sortymenty_1TableRow.EdittableSortymenty_1_NaRoBHP_NZ_konta.Validated_TextA{
			if (parentTask.executionControl.BindControls && EdittableSortymenty_1_NaRoBHP_NZ_konta.Enabled && !EdittableSortymenty_1_NaRoBHP_NZ_konta.ReadOnly && EdittableSortymenty_1_NaRoBHP_NZ_konta.IsUserModified)
			{
				// The text goes into the NaRoBHP sub-record. Its editor mask is 30 characters and
				// the field is 216 pixels wide.
				parentTask.tableSortymenty_1.NaRoBHP.NZ_konta = EdittableSortymenty_1_NaRoBHP_NZ_konta.Text;
			}
			parentTask.executionControl.PreviousControl = EdittableSortymenty_1_NaRoBHP_NZ_konta;
			parentTask.executionControl.CurrentControl =  this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
			//}iBrows_1_91.Browse_Sortymenty_1TableRow.EdittableSortymenty_1_NaRoBHP_NZ_konta.Validated_TextA;
		}
		
		/// <summary>
		/// Enter for SyMat.SY_asortymentu_Z, fourth in tab order.
		/// </summary>
		private void EdittableSortymenty_1_SyMat_SY_asortymentu_Z_Enter(object sender, System.EventArgs e)
		{
			//iBrows_1_91.Browse_Sortymenty_1TableRow.EdittableSortymenty_1_SyMat_SY_asortymentu_Z.Enter_TextA{
			parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
				if (parentTask.executionControl.HasControlChanged())
			{
				// showing "please wait" message
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
			//}iBrows_1_91.Browse_Sortymenty_1TableRow.EdittableSortymenty_1_SyMat_SY_asortymentu_Z.Enter_TextA;
		}
		
		/// <summary>
		/// Validated for SyMat.SY_asortymentu_Z.
		/// </summary>
		private void EdittableSortymenty_1_SyMat_SY_asortymentu_Z_Validated(object sender, System.EventArgs e)
		{
			//iBrows_1_91.Browse_Sortymenty_1TableRow.EdittableSortymenty_1_SyMat_SY_asortymentu_Z.Validated_TextA{
			if (parentTask.executionControl.BindControls && EdittableSortymenty_1_SyMat_SY_asortymentu_Z.Enabled && !EdittableSortymenty_1_SyMat_SY_asortymentu_Z.ReadOnly && EdittableSortymenty_1_SyMat_SY_asortymentu_Z.IsUserModified)
			{
				// Written into the SyMat sub-record as text. The editor mask is 20 characters
				// long.
				parentTask.tableSortymenty_1.SyMat.SY_asortymentu_Z = EdittableSortymenty_1_SyMat_SY_asortymentu_Z.Text;
			}
			parentTask.executionControl.PreviousControl = EdittableSortymenty_1_SyMat_SY_asortymentu_Z;
			parentTask.executionControl.CurrentControl =  this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
			//}iBrows_1_91.Browse_Sortymenty_1TableRow.EdittableSortymenty_1_SyMat_SY_asortymentu_Z.Validated_TextA;
		}
		
		/// <summary>
		/// Enter for NaMat.nazwa, fifth in tab order.
		/// </summary>
		private void EdittableSortymenty_1_NaMat_nazwa_Enter(object sender, System.EventArgs e)
		{
			//iBrows_1_91.Browse_Sortymenty_1TableRow.EdittableSortymenty_1_NaMat_nazwa.Enter_TextA{
			parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
				if (parentTask.executionControl.HasControlChanged())
			{
				// showing "please wait" message
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
			//}iBrows_1_91.Browse_Sortymenty_1TableRow.EdittableSortymenty_1_NaMat_nazwa.Enter_TextA;
		}
		
		/// <summary>
		/// Validated for NaMat.nazwa.
		/// </summary>
		private void EdittableSortymenty_1_NaMat_nazwa_Validated(object sender, System.EventArgs e)
		{
			//iBrows_1_91.Browse_Sortymenty_1TableRow.EdittableSortymenty_1_NaMat_nazwa.Validated_TextA{
			if (parentTask.executionControl.BindControls && EdittableSortymenty_1_NaMat_nazwa.Enabled && !EdittableSortymenty_1_NaMat_nazwa.ReadOnly && EdittableSortymenty_1_NaMat_nazwa.IsUserModified)
			{
				// Written into the NaMat sub-record as text, with the same 30-character mask as
				// NZ_konta.
				parentTask.tableSortymenty_1.NaMat.nazwa = EdittableSortymenty_1_NaMat_nazwa.Text;
			}
			parentTask.executionControl.PreviousControl = EdittableSortymenty_1_NaMat_nazwa;
			parentTask.executionControl.CurrentControl =  this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
			//}iBrows_1_91.Browse_Sortymenty_1TableRow.EdittableSortymenty_1_NaMat_nazwa.Validated_TextA;
		}
		
		/// <summary>
		/// Enter for WyrCen.wyroznik_ceny_Z, the second numeric editor.
		/// </summary>
		private void EdittableSortymenty_1_WyrCen_wyroznik_ceny_Z_Enter(object sender, System.EventArgs e)
		{
			//iBrows_1_91.Browse_Sortymenty_1TableRow.EdittableSortymenty_1_WyrCen_wyroznik_ceny_Z.Enter_NumA{
			parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
				if (parentTask.executionControl.HasControlChanged())
			{
				// showing "please wait" message
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
			//}iBrows_1_91.Browse_Sortymenty_1TableRow.EdittableSortymenty_1_WyrCen_wyroznik_ceny_Z.Enter_NumA;
		}
		
		/// <summary>
		/// Validated for WyrCen.wyroznik_ceny_Z.
		/// </summary>
		private void EdittableSortymenty_1_WyrCen_wyroznik_ceny_Z_Validated(object sender, System.EventArgs e)
		{
			//iBrows_1_91.Browse_Sortymenty_1TableRow.EdittableSortymenty_1_WyrCen_wyroznik_ceny_Z.Validated_NumA{
			if (parentTask.executionControl.BindControls && EdittableSortymenty_1_WyrCen_wyroznik_ceny_Z.Enabled && !EdittableSortymenty_1_WyrCen_wyroznik_ceny_Z.ReadOnly && EdittableSortymenty_1_WyrCen_wyroznik_ceny_Z.IsUserModified)
			{
				// The decimal Value is cast to int. The editor range 0 to 99 keeps the cast from
				// overflowing, and any fraction would be dropped, so 7.6 would become 7.
				parentTask.tableSortymenty_1.WyrCen.wyroznik_ceny_Z = (int)EdittableSortymenty_1_WyrCen_wyroznik_ceny_Z.Value;
			}
			parentTask.executionControl.PreviousControl = EdittableSortymenty_1_WyrCen_wyroznik_ceny_Z;
			parentTask.executionControl.CurrentControl =  this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
			//}iBrows_1_91.Browse_Sortymenty_1TableRow.EdittableSortymenty_1_WyrCen_wyroznik_ceny_Z.Validated_NumA;
		}
		
		/// <summary>
		/// Enter for SyGrBHP.RodzBHP, seventh in tab order.
		/// </summary>
		private void EdittableSortymenty_1_SyGrBHP_RodzBHP_Enter(object sender, System.EventArgs e)
		{
			//iBrows_1_91.Browse_Sortymenty_1TableRow.EdittableSortymenty_1_SyGrBHP_RodzBHP.Enter_TextA{
			parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
				if (parentTask.executionControl.HasControlChanged())
			{
				// showing "please wait" message
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
			//}iBrows_1_91.Browse_Sortymenty_1TableRow.EdittableSortymenty_1_SyGrBHP_RodzBHP.Enter_TextA;
		}
		
		/// <summary>
		/// Validated for SyGrBHP.RodzBHP. The field name matches the one in SyRoBHP, but this
		/// editor writes only to the SyGrBHP sub-record.
		/// </summary>
		private void EdittableSortymenty_1_SyGrBHP_RodzBHP_Validated(object sender, System.EventArgs e)
		{
			//iBrows_1_91.Browse_Sortymenty_1TableRow.EdittableSortymenty_1_SyGrBHP_RodzBHP.Validated_TextA{
			if (parentTask.executionControl.BindControls && EdittableSortymenty_1_SyGrBHP_RodzBHP.Enabled && !EdittableSortymenty_1_SyGrBHP_RodzBHP.ReadOnly && EdittableSortymenty_1_SyGrBHP_RodzBHP.IsUserModified)
			{
				// Stored as text in SyGrBHP. Like the SyRoBHP editor it has a six-character mask.
				parentTask.tableSortymenty_1.SyGrBHP.RodzBHP = EdittableSortymenty_1_SyGrBHP_RodzBHP.Text;
			}
			parentTask.executionControl.PreviousControl = EdittableSortymenty_1_SyGrBHP_RodzBHP;
			parentTask.executionControl.CurrentControl =  this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
			//}iBrows_1_91.Browse_Sortymenty_1TableRow.EdittableSortymenty_1_SyGrBHP_RodzBHP.Validated_TextA;
		}
		
		/// <summary>
		/// Enter for Opis1.S_Opis, eighth in tab order.
		/// </summary>
		private void EdittableSortymenty_1_Opis1_S_Opis_Enter(object sender, System.EventArgs e)
		{
			//iBrows_1_91.Browse_Sortymenty_1TableRow.EdittableSortymenty_1_Opis1_S_Opis.Enter_TextA{
			parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
				if (parentTask.executionControl.HasControlChanged())
			{
				// showing "please wait" message
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
			//}iBrows_1_91.Browse_Sortymenty_1TableRow.EdittableSortymenty_1_Opis1_S_Opis.Enter_TextA;
		}
		
		/// <summary>
		/// Validated for Opis1.S_Opis.
		/// </summary>
		private void EdittableSortymenty_1_Opis1_S_Opis_Validated(object sender, System.EventArgs e)
		{
			//iBrows_1_91.Browse_Sortymenty_1TableRow.EdittableSortymenty_1_Opis1_S_Opis.Validated_TextA{
			if (parentTask.executionControl.BindControls && EdittableSortymenty_1_Opis1_S_Opis.Enabled && !EdittableSortymenty_1_Opis1_S_Opis.ReadOnly && EdittableSortymenty_1_Opis1_S_Opis.IsUserModified)
			{
				// The description text goes to Opis1. Its editor mask is 60 characters and the
				// field is 425 pixels wide.
				parentTask.tableSortymenty_1.Opis1.S_Opis = EdittableSortymenty_1_Opis1_S_Opis.Text;
			}
			parentTask.executionControl.PreviousControl = EdittableSortymenty_1_Opis1_S_Opis;
			parentTask.executionControl.CurrentControl =  this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
			//}iBrows_1_91.Browse_Sortymenty_1TableRow.EdittableSortymenty_1_Opis1_S_Opis.Validated_TextA;
		}
		
		/// <summary>
		/// Enter for Branzysta.Konto_anal_. The double underscore in the method name comes from the
		/// field name ending in an underscore.
		/// </summary>
		private void EdittableSortymenty_1_Branzysta_Konto_anal__Enter(object sender, System.EventArgs e)
		{
			//iBrows_1_91.Browse_Sortymenty_1TableRow.EdittableSortymenty_1_Branzysta_Konto_anal_.Enter_NumA{
			parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
				if (parentTask.executionControl.HasControlChanged())
			{
				// showing "please wait" message
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
			//}iBrows_1_91.Browse_Sortymenty_1TableRow.EdittableSortymenty_1_Branzysta_Konto_anal_.Enter_NumA;
		}
		
		/// <summary>
		/// Validated for Branzysta.Konto_anal_.
		/// </summary>
		private void EdittableSortymenty_1_Branzysta_Konto_anal__Validated(object sender, System.EventArgs e)
		{
			//iBrows_1_91.Browse_Sortymenty_1TableRow.EdittableSortymenty_1_Branzysta_Konto_anal_.Validated_NumA{
			if (parentTask.executionControl.BindControls && EdittableSortymenty_1_Branzysta_Konto_anal_.Enabled && !EdittableSortymenty_1_Branzysta_Konto_anal_.ReadOnly && EdittableSortymenty_1_Branzysta_Konto_anal_.IsUserModified)
			{
				// Cast to int. The editor maximum of 9999999 stays far below int.MaxValue
				// (2147483647), so valid input cannot overflow.
				parentTask.tableSortymenty_1.Branzysta.Konto_anal_ = (int)EdittableSortymenty_1_Branzysta_Konto_anal_.Value;
			}
			parentTask.executionControl.PreviousControl = EdittableSortymenty_1_Branzysta_Konto_anal_;
			parentTask.executionControl.CurrentControl =  this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
			//}iBrows_1_91.Browse_Sortymenty_1TableRow.EdittableSortymenty_1_Branzysta_Konto_anal_.Validated_NumA;
		}
		
		/// <summary>
		/// Enter for DzOtw.Data_string, tenth in tab order.
		/// </summary>
		private void EdittableSortymenty_1_DzOtw_Data_string_Enter(object sender, System.EventArgs e)
		{
			//iBrows_1_91.Browse_Sortymenty_1TableRow.EdittableSortymenty_1_DzOtw_Data_string.Enter_TextA{
			parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
				if (parentTask.executionControl.HasControlChanged())
			{
				// showing "please wait" message
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
			//}iBrows_1_91.Browse_Sortymenty_1TableRow.EdittableSortymenty_1_DzOtw_Data_string.Enter_TextA;
		}
		
		/// <summary>
		/// Validated for DzOtw.Data_string.
		/// </summary>
		private void EdittableSortymenty_1_DzOtw_Data_string_Validated(object sender, System.EventArgs e)
		{
			//iBrows_1_91.Browse_Sortymenty_1TableRow.EdittableSortymenty_1_DzOtw_Data_string.Validated_TextA{
			if (parentTask.executionControl.BindControls && EdittableSortymenty_1_DzOtw_Data_string.Enabled && !EdittableSortymenty_1_DzOtw_Data_string.ReadOnly && EdittableSortymenty_1_DzOtw_Data_string.IsUserModified)
			{
				// The date is written back as the editor text, in the form the ####/##/## mask
				// gives it. No parsing into a date type happens here.
				parentTask.tableSortymenty_1.DzOtw.Data_string = EdittableSortymenty_1_DzOtw_Data_string.Text;
			}
			parentTask.executionControl.PreviousControl = EdittableSortymenty_1_DzOtw_Data_string;
			parentTask.executionControl.CurrentControl =  this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
			//}iBrows_1_91.Browse_Sortymenty_1TableRow.EdittableSortymenty_1_DzOtw_Data_string.Validated_TextA;
		}
		
		/// <summary>
		/// Enter for the first Log column.
		/// </summary>
		private void EdittableSortymenty_1_Log1_Enter(object sender, System.EventArgs e)
		{
			//iBrows_1_91.Browse_Sortymenty_1TableRow.EdittableSortymenty_1_Log1.Enter_TextA{
			parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
				if (parentTask.executionControl.HasControlChanged())
			{
				// showing "please wait" message
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
			//}iBrows_1_91.Browse_Sortymenty_1TableRow.EdittableSortymenty_1_Log1.Enter_TextA;
		}
		
		/// <summary>
		/// Validated for the first Log column.
		/// </summary>
		private void EdittableSortymenty_1_Log1_Validated(object sender, System.EventArgs e)
		{
			//iBrows_1_91.Browse_Sortymenty_1TableRow.EdittableSortymenty_1_Log1.Validated_TextA{
			if (parentTask.executionControl.BindControls && EdittableSortymenty_1_Log1.Enabled && !EdittableSortymenty_1_Log1.ReadOnly && EdittableSortymenty_1_Log1.IsUserModified)
			{
				// Written through the Log1_String property of the record, the same property
				// InitializeData reads from. The editor accepts one character.
				parentTask.tableSortymenty_1.Log1_String = EdittableSortymenty_1_Log1.Text;
			}
			parentTask.executionControl.PreviousControl = EdittableSortymenty_1_Log1;
			parentTask.executionControl.CurrentControl =  this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
			//}iBrows_1_91.Browse_Sortymenty_1TableRow.EdittableSortymenty_1_Log1.Validated_TextA;
		}
		
		/// <summary>
		/// Enter for the second Log column.
		/// </summary>
		private void EdittableSortymenty_1_Log2_Enter(object sender, System.EventArgs e)
		{
			//iBrows_1_91.Browse_Sortymenty_1TableRow.EdittableSortymenty_1_Log2.Enter_TextA{
			parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
				if (parentTask.executionControl.HasControlChanged())
			{
				// showing "please wait" message
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
			//}iBrows_1_91.Browse_Sortymenty_1TableRow.EdittableSortymenty_1_Log2.Enter_TextA;
		}
		
		/// <summary>
		/// Validated for the second Log column.
		/// </summary>
		private void EdittableSortymenty_1_Log2_Validated(object sender, System.EventArgs e)
		{
			//iBrows_1_91.Browse_Sortymenty_1TableRow.EdittableSortymenty_1_Log2.Validated_TextA{
			if (parentTask.executionControl.BindControls && EdittableSortymenty_1_Log2.Enabled && !EdittableSortymenty_1_Log2.ReadOnly && EdittableSortymenty_1_Log2.IsUserModified)
			{
				// Written through Log2_String, mirroring the read in InitializeData.
				parentTask.tableSortymenty_1.Log2_String = EdittableSortymenty_1_Log2.Text;
			}
			parentTask.executionControl.PreviousControl = EdittableSortymenty_1_Log2;
			parentTask.executionControl.CurrentControl =  this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
			//}iBrows_1_91.Browse_Sortymenty_1TableRow.EdittableSortymenty_1_Log2.Validated_TextA;
		}
		
		/// <summary>
		/// Enter for the third Log column.
		/// </summary>
		private void EdittableSortymenty_1_Log3_Enter(object sender, System.EventArgs e)
		{
			//iBrows_1_91.Browse_Sortymenty_1TableRow.EdittableSortymenty_1_Log3.Enter_TextA{
			parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
				if (parentTask.executionControl.HasControlChanged())
			{
				// showing "please wait" message
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
			//}iBrows_1_91.Browse_Sortymenty_1TableRow.EdittableSortymenty_1_Log3.Enter_TextA;
		}
		
		/// <summary>
		/// Validated for the third Log column.
		/// </summary>
		private void EdittableSortymenty_1_Log3_Validated(object sender, System.EventArgs e)
		{
			//iBrows_1_91.Browse_Sortymenty_1TableRow.EdittableSortymenty_1_Log3.Validated_TextA{
			if (parentTask.executionControl.BindControls && EdittableSortymenty_1_Log3.Enabled && !EdittableSortymenty_1_Log3.ReadOnly && EdittableSortymenty_1_Log3.IsUserModified)
			{
				// Written through Log3_String, mirroring the read in InitializeData.
				parentTask.tableSortymenty_1.Log3_String = EdittableSortymenty_1_Log3.Text;
			}
			parentTask.executionControl.PreviousControl = EdittableSortymenty_1_Log3;
			parentTask.executionControl.CurrentControl =  this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
			//}iBrows_1_91.Browse_Sortymenty_1TableRow.EdittableSortymenty_1_Log3.Validated_TextA;
		}
		
		/// <summary>
		/// Enter for Num1.wartosc, the first of six amount editors.
		/// </summary>
		private void EdittableSortymenty_1_Num1_wartosc_Enter(object sender, System.EventArgs e)
		{
			//iBrows_1_91.Browse_Sortymenty_1TableRow.EdittableSortymenty_1_Num1_wartosc.Enter_NumA{
			parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
				if (parentTask.executionControl.HasControlChanged())
			{
				// showing "please wait" message
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
			//}iBrows_1_91.Browse_Sortymenty_1TableRow.EdittableSortymenty_1_Num1_wartosc.Enter_NumA;
		}
		
		/// <summary>
		/// Validated for Num1.wartosc.
		/// </summary>
		private void EdittableSortymenty_1_Num1_wartosc_Validated(object sender, System.EventArgs e)
		{
			//iBrows_1_91.Browse_Sortymenty_1TableRow.EdittableSortymenty_1_Num1_wartosc.Validated_NumA{
			if (parentTask.executionControl.BindControls && EdittableSortymenty_1_Num1_wartosc.Enabled && !EdittableSortymenty_1_Num1_wartosc.ReadOnly && EdittableSortymenty_1_Num1_wartosc.IsUserModified)
			{
				// Assigned as a decimal with no cast, so both decimal places survive; 1234.56 is
				// stored as 1234.56.
				parentTask.tableSortymenty_1.Num1.wartosc = EdittableSortymenty_1_Num1_wartosc.Value;
			}
			parentTask.executionControl.PreviousControl = EdittableSortymenty_1_Num1_wartosc;
			parentTask.executionControl.CurrentControl =  this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
			//}iBrows_1_91.Browse_Sortymenty_1TableRow.EdittableSortymenty_1_Num1_wartosc.Validated_NumA;
		}
		
		/// <summary>
		/// Enter for Num2.wartosc.
		/// </summary>
		private void EdittableSortymenty_1_Num2_wartosc_Enter(object sender, System.EventArgs e)
		{
			//iBrows_1_91.Browse_Sortymenty_1TableRow.EdittableSortymenty_1_Num2_wartosc.Enter_NumA{
			parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
				if (parentTask.executionControl.HasControlChanged())
			{
				// showing "please wait" message
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
			//}iBrows_1_91.Browse_Sortymenty_1TableRow.EdittableSortymenty_1_Num2_wartosc.Enter_NumA;
		}
		
		/// <summary>
		/// Validated for Num2.wartosc.
		/// </summary>
		private void EdittableSortymenty_1_Num2_wartosc_Validated(object sender, System.EventArgs e)
		{
			//iBrows_1_91.Browse_Sortymenty_1TableRow.EdittableSortymenty_1_Num2_wartosc.Validated_NumA{
			if (parentTask.executionControl.BindControls && EdittableSortymenty_1_Num2_wartosc.Enabled && !EdittableSortymenty_1_Num2_wartosc.ReadOnly && EdittableSortymenty_1_Num2_wartosc.IsUserModified)
			{
				// Decimal assignment with no cast, the same as Num1.
				parentTask.tableSortymenty_1.Num2.wartosc = EdittableSortymenty_1_Num2_wartosc.Value;
			}
			parentTask.executionControl.PreviousControl = EdittableSortymenty_1_Num2_wartosc;
			parentTask.executionControl.CurrentControl =  this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
			//}iBrows_1_91.Browse_Sortymenty_1TableRow.EdittableSortymenty_1_Num2_wartosc.Validated_NumA;
		}
		
		/// <summary>
		/// Enter for Num3.wartosc.
		/// </summary>
		private void EdittableSortymenty_1_Num3_wartosc_Enter(object sender, System.EventArgs e)
		{
			//iBrows_1_91.Browse_Sortymenty_1TableRow.EdittableSortymenty_1_Num3_wartosc.Enter_NumA{
			parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
				if (parentTask.executionControl.HasControlChanged())
			{
				// showing "please wait" message
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
			//}iBrows_1_91.Browse_Sortymenty_1TableRow.EdittableSortymenty_1_Num3_wartosc.Enter_NumA;
		}
		
		/// <summary>
		/// Validated for Num3.wartosc.
		/// </summary>
		private void EdittableSortymenty_1_Num3_wartosc_Validated(object sender, System.EventArgs e)
		{
			//iBrows_1_91.Browse_Sortymenty_1TableRow.EdittableSortymenty_1_Num3_wartosc.Validated_NumA{
			if (parentTask.executionControl.BindControls && EdittableSortymenty_1_Num3_wartosc.Enabled && !EdittableSortymenty_1_Num3_wartosc.ReadOnly && EdittableSortymenty_1_Num3_wartosc.IsUserModified)
			{
				// Decimal assignment with no cast.
				parentTask.tableSortymenty_1.Num3.wartosc = EdittableSortymenty_1_Num3_wartosc.Value;
			}
			parentTask.executionControl.PreviousControl = EdittableSortymenty_1_Num3_wartosc;
			parentTask.executionControl.CurrentControl =  this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
			//}iBrows_1_91.Browse_Sortymenty_1TableRow.EdittableSortymenty_1_Num3_wartosc.Validated_NumA;
		}
		
		/// <summary>
		/// Enter for Num4.wartosc.
		/// </summary>
		private void EdittableSortymenty_1_Num4_wartosc_Enter(object sender, System.EventArgs e)
		{
			//iBrows_1_91.Browse_Sortymenty_1TableRow.EdittableSortymenty_1_Num4_wartosc.Enter_NumA{
			parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
				if (parentTask.executionControl.HasControlChanged())
			{
				// showing "please wait" message
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
			//}iBrows_1_91.Browse_Sortymenty_1TableRow.EdittableSortymenty_1_Num4_wartosc.Enter_NumA;
		}
		
		/// <summary>
		/// Validated for Num4.wartosc.
		/// </summary>
		private void EdittableSortymenty_1_Num4_wartosc_Validated(object sender, System.EventArgs e)
		{
			//iBrows_1_91.Browse_Sortymenty_1TableRow.EdittableSortymenty_1_Num4_wartosc.Validated_NumA{
			if (parentTask.executionControl.BindControls && EdittableSortymenty_1_Num4_wartosc.Enabled && !EdittableSortymenty_1_Num4_wartosc.ReadOnly && EdittableSortymenty_1_Num4_wartosc.IsUserModified)
			{
				// Decimal assignment with no cast.
				parentTask.tableSortymenty_1.Num4.wartosc = EdittableSortymenty_1_Num4_wartosc.Value;
			}
			parentTask.executionControl.PreviousControl = EdittableSortymenty_1_Num4_wartosc;
			parentTask.executionControl.CurrentControl =  this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
			//}iBrows_1_91.Browse_Sortymenty_1TableRow.EdittableSortymenty_1_Num4_wartosc.Validated_NumA;
		}
		
		/// <summary>
		/// Enter for Num5.wartosc.
		/// </summary>
		private void EdittableSortymenty_1_Num5_wartosc_Enter(object sender, System.EventArgs e)
		{
			//iBrows_1_91.Browse_Sortymenty_1TableRow.EdittableSortymenty_1_Num5_wartosc.Enter_NumA{
			parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
				if (parentTask.executionControl.HasControlChanged())
			{
				// showing "please wait" message
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
			//}iBrows_1_91.Browse_Sortymenty_1TableRow.EdittableSortymenty_1_Num5_wartosc.Enter_NumA;
		}
		
		/// <summary>
		/// Validated for Num5.wartosc.
		/// </summary>
		private void EdittableSortymenty_1_Num5_wartosc_Validated(object sender, System.EventArgs e)
		{
			//iBrows_1_91.Browse_Sortymenty_1TableRow.EdittableSortymenty_1_Num5_wartosc.Validated_NumA{
			if (parentTask.executionControl.BindControls && EdittableSortymenty_1_Num5_wartosc.Enabled && !EdittableSortymenty_1_Num5_wartosc.ReadOnly && EdittableSortymenty_1_Num5_wartosc.IsUserModified)
			{
				// Decimal assignment with no cast.
				parentTask.tableSortymenty_1.Num5.wartosc = EdittableSortymenty_1_Num5_wartosc.Value;
			}
			parentTask.executionControl.PreviousControl = EdittableSortymenty_1_Num5_wartosc;
			parentTask.executionControl.CurrentControl =  this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
			//}iBrows_1_91.Browse_Sortymenty_1TableRow.EdittableSortymenty_1_Num5_wartosc.Validated_NumA;
		}
		
		/// <summary>
		/// Enter for Num6.wartosc, the last amount editor.
		/// </summary>
		private void EdittableSortymenty_1_Num6_wartosc_Enter(object sender, System.EventArgs e)
		{
			//iBrows_1_91.Browse_Sortymenty_1TableRow.EdittableSortymenty_1_Num6_wartosc.Enter_NumA{
			parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
				if (parentTask.executionControl.HasControlChanged())
			{
				// showing "please wait" message
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
			//}iBrows_1_91.Browse_Sortymenty_1TableRow.EdittableSortymenty_1_Num6_wartosc.Enter_NumA;
		}
		
		/// <summary>
		/// Validated for Num6.wartosc.
		/// </summary>
		private void EdittableSortymenty_1_Num6_wartosc_Validated(object sender, System.EventArgs e)
		{
			//iBrows_1_91.Browse_Sortymenty_1TableRow.EdittableSortymenty_1_Num6_wartosc.Validated_NumA{
			if (parentTask.executionControl.BindControls && EdittableSortymenty_1_Num6_wartosc.Enabled && !EdittableSortymenty_1_Num6_wartosc.ReadOnly && EdittableSortymenty_1_Num6_wartosc.IsUserModified)
			{
				// Decimal assignment with no cast, matching the other five amount columns.
				parentTask.tableSortymenty_1.Num6.wartosc = EdittableSortymenty_1_Num6_wartosc.Value;
			}
			parentTask.executionControl.PreviousControl = EdittableSortymenty_1_Num6_wartosc;
			parentTask.executionControl.CurrentControl =  this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
			//}iBrows_1_91.Browse_Sortymenty_1TableRow.EdittableSortymenty_1_Num6_wartosc.Validated_NumA;
		}
		
		/// <summary>
		/// Enter for Opis2.S_Opis, the last editor, with TabIndex 20.
		/// </summary>
		private void EdittableSortymenty_1_Opis2_S_Opis_Enter(object sender, System.EventArgs e)
		{
			//iBrows_1_91.Browse_Sortymenty_1TableRow.EdittableSortymenty_1_Opis2_S_Opis.Enter_TextA{
			parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
				if (parentTask.executionControl.HasControlChanged())
			{
				// showing "please wait" message
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
			//}iBrows_1_91.Browse_Sortymenty_1TableRow.EdittableSortymenty_1_Opis2_S_Opis.Enter_TextA;
		}
		
		/// <summary>
		/// Validated for Opis2.S_Opis. When Tab moves focus out of the row from here,
		/// this.ActiveControl reflects whatever this row still reports as active.
		/// </summary>
		private void EdittableSortymenty_1_Opis2_S_Opis_Validated(object sender, System.EventArgs e)
		{
			//iBrows_1_91.Browse_Sortymenty_1TableRow.EdittableSortymenty_1_Opis2_S_Opis.Validated_TextA{
			if (parentTask.executionControl.BindControls && EdittableSortymenty_1_Opis2_S_Opis.Enabled && !EdittableSortymenty_1_Opis2_S_Opis.ReadOnly && EdittableSortymenty_1_Opis2_S_Opis.IsUserModified)
			{
				// Written to Opis2 as text, with the same 60-character mask and 425-pixel width as
				// Opis1.
				parentTask.tableSortymenty_1.Opis2.S_Opis = EdittableSortymenty_1_Opis2_S_Opis.Text;
			}
			parentTask.executionControl.PreviousControl = EdittableSortymenty_1_Opis2_S_Opis;
			parentTask.executionControl.CurrentControl =  this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
			//}iBrows_1_91.Browse_Sortymenty_1TableRow.EdittableSortymenty_1_Opis2_S_Opis.Validated_TextA;
		}
		
		/// <summary>
		/// Creates the twenty editors, each starting ReadOnly with TabIndex 1 to 20, and wires
		/// their Enter and Validated handlers. It then adds the border labels and the editors
		/// inside SuspendLayout and ResumeLayout, so layout runs once at the end. Dividers sit in
		/// the gaps between editors: the one at x 42 separates Okres_Rok (x 5, width 32) from
		/// SyRoBHP_RodzBHP at x 48. The row's own Enter handler is attached last, after every child
		/// is in place.
		/// </summary>
		void InitializeComponent()
		{
			this.EdittableSortymenty_1_Okres_Rok = new KMPRuntime.UI.NumberEditor();
			this.EdittableSortymenty_1_SyRoBHP_RodzBHP = new KMPRuntime.UI.TextEditor();
			this.EdittableSortymenty_1_NaRoBHP_NZ_konta = new KMPRuntime.UI.TextEditor();
			this.EdittableSortymenty_1_SyMat_SY_asortymentu_Z = new KMPRuntime.UI.TextEditor();
			this.EdittableSortymenty_1_NaMat_nazwa = new KMPRuntime.UI.TextEditor();
			this.EdittableSortymenty_1_WyrCen_wyroznik_ceny_Z = new KMPRuntime.UI.NumberEditor();
			this.EdittableSortymenty_1_SyGrBHP_RodzBHP = new KMPRuntime.UI.TextEditor();
			this.EdittableSortymenty_1_Opis1_S_Opis = new KMPRuntime.UI.TextEditor();
			this.EdittableSortymenty_1_Branzysta_Konto_anal_ = new KMPRuntime.UI.NumberEditor();
			this.EdittableSortymenty_1_DzOtw_Data_string = new KMPRuntime.UI.TextEditor();
			this.EdittableSortymenty_1_Log1 = new KMPRuntime.UI.TextEditor();
			this.EdittableSortymenty_1_Log2 = new KMPRuntime.UI.TextEditor();
			this.EdittableSortymenty_1_Log3 = new KMPRuntime.UI.TextEditor();
			this.EdittableSortymenty_1_Num1_wartosc = new KMPRuntime.UI.NumberEditor();
			this.EdittableSortymenty_1_Num2_wartosc = new KMPRuntime.UI.NumberEditor();
			this.EdittableSortymenty_1_Num3_wartosc = new KMPRuntime.UI.NumberEditor();
			this.EdittableSortymenty_1_Num4_wartosc = new KMPRuntime.UI.NumberEditor();
			this.EdittableSortymenty_1_Num5_wartosc = new KMPRuntime.UI.NumberEditor();
			this.EdittableSortymenty_1_Num6_wartosc = new KMPRuntime.UI.NumberEditor();
			this.EdittableSortymenty_1_Opis2_S_Opis = new KMPRuntime.UI.TextEditor();
			this.SuspendLayout();
			// 
			// EdittableSortymenty_1_Okres_Rok
			// 
			this.EdittableSortymenty_1_Okres_Rok.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableSortymenty_1_Okres_Rok.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableSortymenty_1_Okres_Rok.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.EdittableSortymenty_1_Okres_Rok.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableSortymenty_1_Okres_Rok.Location = new System.Drawing.Point(5, 3);
			this.EdittableSortymenty_1_Okres_Rok.Maximum = new decimal(new int[] {
									9999,
									0,
									0,
									0});
			this.EdittableSortymenty_1_Okres_Rok.Minimum = new decimal(new int[] {
									0,
									0,
									0,
									0});
			this.EdittableSortymenty_1_Okres_Rok.Name = "EdittableSortymenty_1_Okres_Rok";
			this.EdittableSortymenty_1_Okres_Rok.ReadOnly = true;
			this.EdittableSortymenty_1_Okres_Rok.Size = new System.Drawing.Size(32, 13);
			this.EdittableSortymenty_1_Okres_Rok.TabIndex = 1;
			this.EdittableSortymenty_1_Okres_Rok.TabStop = true;
			this.EdittableSortymenty_1_Okres_Rok.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.EdittableSortymenty_1_Okres_Rok.Enter += new System.EventHandler(this.EdittableSortymenty_1_Okres_Rok_Enter);
			this.EdittableSortymenty_1_Okres_Rok.Validated += new System.EventHandler(this.EdittableSortymenty_1_Okres_Rok_Validated);
			// 
			// EdittableSortymenty_1_SyRoBHP_RodzBHP
			// 
			this.EdittableSortymenty_1_SyRoBHP_RodzBHP.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableSortymenty_1_SyRoBHP_RodzBHP.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableSortymenty_1_SyRoBHP_RodzBHP.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.EdittableSortymenty_1_SyRoBHP_RodzBHP.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableSortymenty_1_SyRoBHP_RodzBHP.Location = new System.Drawing.Point(48, 3);
			this.EdittableSortymenty_1_SyRoBHP_RodzBHP.Mask = "UUUUUU";
			this.EdittableSortymenty_1_SyRoBHP_RodzBHP.Name = "EdittableSortymenty_1_SyRoBHP_RodzBHP";
			this.EdittableSortymenty_1_SyRoBHP_RodzBHP.ReadOnly = true;
			this.EdittableSortymenty_1_SyRoBHP_RodzBHP.Size = new System.Drawing.Size(52, 13);
			this.EdittableSortymenty_1_SyRoBHP_RodzBHP.TabIndex = 2;
			this.EdittableSortymenty_1_SyRoBHP_RodzBHP.TabStop = true;
			this.EdittableSortymenty_1_SyRoBHP_RodzBHP.Enter += new System.EventHandler(this.EdittableSortymenty_1_SyRoBHP_RodzBHP_Enter);
			this.EdittableSortymenty_1_SyRoBHP_RodzBHP.Validated += new System.EventHandler(this.EdittableSortymenty_1_SyRoBHP_RodzBHP_Validated);
			// 
			// EdittableSortymenty_1_NaRoBHP_NZ_konta
			// 
			this.EdittableSortymenty_1_NaRoBHP_NZ_konta.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableSortymenty_1_NaRoBHP_NZ_konta.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableSortymenty_1_NaRoBHP_NZ_konta.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.EdittableSortymenty_1_NaRoBHP_NZ_konta.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableSortymenty_1_NaRoBHP_NZ_konta.Location = new System.Drawing.Point(110, 3);
			this.EdittableSortymenty_1_NaRoBHP_NZ_konta.Mask = "UXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
			this.EdittableSortymenty_1_NaRoBHP_NZ_konta.Name = "EdittableSortymenty_1_NaRoBHP_NZ_konta";
			this.EdittableSortymenty_1_NaRoBHP_NZ_konta.ReadOnly = true;
			this.EdittableSortymenty_1_NaRoBHP_NZ_konta.Size = new System.Drawing.Size(216, 13);
			this.EdittableSortymenty_1_NaRoBHP_NZ_konta.TabIndex = 3;
			this.EdittableSortymenty_1_NaRoBHP_NZ_konta.TabStop = true;
			this.EdittableSortymenty_1_NaRoBHP_NZ_konta.Enter += new System.EventHandler(this.EdittableSortymenty_1_NaRoBHP_NZ_konta_Enter);
			this.EdittableSortymenty_1_NaRoBHP_NZ_konta.Validated += new System.EventHandler(this.EdittableSortymenty_1_NaRoBHP_NZ_konta_Validated);
			// 
			// EdittableSortymenty_1_SyMat_SY_asortymentu_Z
			// 
			this.EdittableSortymenty_1_SyMat_SY_asortymentu_Z.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableSortymenty_1_SyMat_SY_asortymentu_Z.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableSortymenty_1_SyMat_SY_asortymentu_Z.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.EdittableSortymenty_1_SyMat_SY_asortymentu_Z.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableSortymenty_1_SyMat_SY_asortymentu_Z.Location = new System.Drawing.Point(336, 3);
			this.EdittableSortymenty_1_SyMat_SY_asortymentu_Z.Mask = "UUUUUUUUUUUUUUUUUUUU";
			this.EdittableSortymenty_1_SyMat_SY_asortymentu_Z.Name = "EdittableSortymenty_1_SyMat_SY_asortymentu_Z";
			this.EdittableSortymenty_1_SyMat_SY_asortymentu_Z.ReadOnly = true;
			this.EdittableSortymenty_1_SyMat_SY_asortymentu_Z.Size = new System.Drawing.Size(165, 13);
			this.EdittableSortymenty_1_SyMat_SY_asortymentu_Z.TabIndex = 4;
			this.EdittableSortymenty_1_SyMat_SY_asortymentu_Z.TabStop = true;
			this.EdittableSortymenty_1_SyMat_SY_asortymentu_Z.Enter += new System.EventHandler(this.EdittableSortymenty_1_SyMat_SY_asortymentu_Z_Enter);
			this.EdittableSortymenty_1_SyMat_SY_asortymentu_Z.Validated += new System.EventHandler(this.EdittableSortymenty_1_SyMat_SY_asortymentu_Z_Validated);
			// 
			// EdittableSortymenty_1_NaMat_nazwa
			// 
			this.EdittableSortymenty_1_NaMat_nazwa.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableSortymenty_1_NaMat_nazwa.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableSortymenty_1_NaMat_nazwa.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.EdittableSortymenty_1_NaMat_nazwa.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableSortymenty_1_NaMat_nazwa.Location = new System.Drawing.Point(511, 3);
			this.EdittableSortymenty_1_NaMat_nazwa.Mask = "UXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
			this.EdittableSortymenty_1_NaMat_nazwa.Name = "EdittableSortymenty_1_NaMat_nazwa";
			this.EdittableSortymenty_1_NaMat_nazwa.ReadOnly = true;
			this.EdittableSortymenty_1_NaMat_nazwa.Size = new System.Drawing.Size(216, 13);
			this.EdittableSortymenty_1_NaMat_nazwa.TabIndex = 5;
			this.EdittableSortymenty_1_NaMat_nazwa.TabStop = true;
			this.EdittableSortymenty_1_NaMat_nazwa.Enter += new System.EventHandler(this.EdittableSortymenty_1_NaMat_nazwa_Enter);
			this.EdittableSortymenty_1_NaMat_nazwa.Validated += new System.EventHandler(this.EdittableSortymenty_1_NaMat_nazwa_Validated);
			// 
			// EdittableSortymenty_1_WyrCen_wyroznik_ceny_Z
			// 
			this.EdittableSortymenty_1_WyrCen_wyroznik_ceny_Z.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableSortymenty_1_WyrCen_wyroznik_ceny_Z.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableSortymenty_1_WyrCen_wyroznik_ceny_Z.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.EdittableSortymenty_1_WyrCen_wyroznik_ceny_Z.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableSortymenty_1_WyrCen_wyroznik_ceny_Z.Location = new System.Drawing.Point(738, 3);
			this.EdittableSortymenty_1_WyrCen_wyroznik_ceny_Z.Maximum = new decimal(new int[] {
									99,
									0,
									0,
									0});
			this.EdittableSortymenty_1_WyrCen_wyroznik_ceny_Z.Minimum = new decimal(new int[] {
									0,
									0,
									0,
									0});
			this.EdittableSortymenty_1_WyrCen_wyroznik_ceny_Z.Name = "EdittableSortymenty_1_WyrCen_wyroznik_ceny_Z";
			this.EdittableSortymenty_1_WyrCen_wyroznik_ceny_Z.ReadOnly = true;
			this.EdittableSortymenty_1_WyrCen_wyroznik_ceny_Z.Size = new System.Drawing.Size(19, 13);
			this.EdittableSortymenty_1_WyrCen_wyroznik_ceny_Z.TabIndex = 6;
			this.EdittableSortymenty_1_WyrCen_wyroznik_ceny_Z.TabStop = true;
			this.EdittableSortymenty_1_WyrCen_wyroznik_ceny_Z.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.EdittableSortymenty_1_WyrCen_wyroznik_ceny_Z.Enter += new System.EventHandler(this.EdittableSortymenty_1_WyrCen_wyroznik_ceny_Z_Enter);
			this.EdittableSortymenty_1_WyrCen_wyroznik_ceny_Z.Validated += new System.EventHandler(this.EdittableSortymenty_1_WyrCen_wyroznik_ceny_Z_Validated);
			// 
			// EdittableSortymenty_1_SyGrBHP_RodzBHP
			// 
			this.EdittableSortymenty_1_SyGrBHP_RodzBHP.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableSortymenty_1_SyGrBHP_RodzBHP.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableSortymenty_1_SyGrBHP_RodzBHP.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.EdittableSortymenty_1_SyGrBHP_RodzBHP.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableSortymenty_1_SyGrBHP_RodzBHP.Location = new System.Drawing.Point(790, 3);
			this.EdittableSortymenty_1_SyGrBHP_RodzBHP.Mask = "UUUUUU";
			this.EdittableSortymenty_1_SyGrBHP_RodzBHP.Name = "EdittableSortymenty_1_SyGrBHP_RodzBHP";
			this.EdittableSortymenty_1_SyGrBHP_RodzBHP.ReadOnly = true;
			this.EdittableSortymenty_1_SyGrBHP_RodzBHP.Size = new System.Drawing.Size(52, 13);
			this.EdittableSortymenty_1_SyGrBHP_RodzBHP.TabIndex = 7;
			this.EdittableSortymenty_1_SyGrBHP_RodzBHP.TabStop = true;
			this.EdittableSortymenty_1_SyGrBHP_RodzBHP.Enter += new System.EventHandler(this.EdittableSortymenty_1_SyGrBHP_RodzBHP_Enter);
			this.EdittableSortymenty_1_SyGrBHP_RodzBHP.Validated += new System.EventHandler(this.EdittableSortymenty_1_SyGrBHP_RodzBHP_Validated);
			// 
			// EdittableSortymenty_1_Opis1_S_Opis
			// 
			this.EdittableSortymenty_1_Opis1_S_Opis.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableSortymenty_1_Opis1_S_Opis.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableSortymenty_1_Opis1_S_Opis.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.EdittableSortymenty_1_Opis1_S_Opis.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableSortymenty_1_Opis1_S_Opis.Location = new System.Drawing.Point(852, 3);
			this.EdittableSortymenty_1_Opis1_S_Opis.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
			this.EdittableSortymenty_1_Opis1_S_Opis.Name = "EdittableSortymenty_1_Opis1_S_Opis";
			this.EdittableSortymenty_1_Opis1_S_Opis.ReadOnly = true;
			this.EdittableSortymenty_1_Opis1_S_Opis.Size = new System.Drawing.Size(425, 13);
			this.EdittableSortymenty_1_Opis1_S_Opis.TabIndex = 8;
			this.EdittableSortymenty_1_Opis1_S_Opis.TabStop = true;
			this.EdittableSortymenty_1_Opis1_S_Opis.Enter += new System.EventHandler(this.EdittableSortymenty_1_Opis1_S_Opis_Enter);
			this.EdittableSortymenty_1_Opis1_S_Opis.Validated += new System.EventHandler(this.EdittableSortymenty_1_Opis1_S_Opis_Validated);
			// 
			// EdittableSortymenty_1_Branzysta_Konto_anal_
			// 
			this.EdittableSortymenty_1_Branzysta_Konto_anal_.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableSortymenty_1_Branzysta_Konto_anal_.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableSortymenty_1_Branzysta_Konto_anal_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.EdittableSortymenty_1_Branzysta_Konto_anal_.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableSortymenty_1_Branzysta_Konto_anal_.HasPadding = true;
			this.EdittableSortymenty_1_Branzysta_Konto_anal_.Location = new System.Drawing.Point(1288, 3);
			this.EdittableSortymenty_1_Branzysta_Konto_anal_.Maximum = new decimal(new int[] {
									9999999,
									0,
									0,
									0});
			this.EdittableSortymenty_1_Branzysta_Konto_anal_.Minimum = new decimal(new int[] {
									0,
									0,
									0,
									0});
			this.EdittableSortymenty_1_Branzysta_Konto_anal_.Name = "EdittableSortymenty_1_Branzysta_Konto_anal_";
			this.EdittableSortymenty_1_Branzysta_Konto_anal_.ReadOnly = true;
			this.EdittableSortymenty_1_Branzysta_Konto_anal_.Size = new System.Drawing.Size(54, 13);
			this.EdittableSortymenty_1_Branzysta_Konto_anal_.TabIndex = 9;
			this.EdittableSortymenty_1_Branzysta_Konto_anal_.TabStop = true;
			this.EdittableSortymenty_1_Branzysta_Konto_anal_.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.EdittableSortymenty_1_Branzysta_Konto_anal_.Enter += new System.EventHandler(this.EdittableSortymenty_1_Branzysta_Konto_anal__Enter);
			this.EdittableSortymenty_1_Branzysta_Konto_anal_.Validated += new System.EventHandler(this.EdittableSortymenty_1_Branzysta_Konto_anal__Validated);
			// 
			// EdittableSortymenty_1_DzOtw_Data_string
			// 
			this.EdittableSortymenty_1_DzOtw_Data_string.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableSortymenty_1_DzOtw_Data_string.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableSortymenty_1_DzOtw_Data_string.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.EdittableSortymenty_1_DzOtw_Data_string.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableSortymenty_1_DzOtw_Data_string.Location = new System.Drawing.Point(1351, 3);
			this.EdittableSortymenty_1_DzOtw_Data_string.Mask = "####/##/##";
			this.EdittableSortymenty_1_DzOtw_Data_string.Name = "EdittableSortymenty_1_DzOtw_Data_string";
			this.EdittableSortymenty_1_DzOtw_Data_string.ReadOnly = true;
			this.EdittableSortymenty_1_DzOtw_Data_string.Size = new System.Drawing.Size(71, 13);
			this.EdittableSortymenty_1_DzOtw_Data_string.TabIndex = 10;
			this.EdittableSortymenty_1_DzOtw_Data_string.TabStop = true;
			this.EdittableSortymenty_1_DzOtw_Data_string.Enter += new System.EventHandler(this.EdittableSortymenty_1_DzOtw_Data_string_Enter);
			this.EdittableSortymenty_1_DzOtw_Data_string.Validated += new System.EventHandler(this.EdittableSortymenty_1_DzOtw_Data_string_Validated);
			// 
			// EdittableSortymenty_1_Log1
			// 
			this.EdittableSortymenty_1_Log1.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableSortymenty_1_Log1.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableSortymenty_1_Log1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.EdittableSortymenty_1_Log1.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableSortymenty_1_Log1.Location = new System.Drawing.Point(1432, 3);
			this.EdittableSortymenty_1_Log1.Mask = "X";
			this.EdittableSortymenty_1_Log1.Name = "EdittableSortymenty_1_Log1";
			this.EdittableSortymenty_1_Log1.ReadOnly = true;
			this.EdittableSortymenty_1_Log1.Size = new System.Drawing.Size(12, 13);
			this.EdittableSortymenty_1_Log1.TabIndex = 11;
			this.EdittableSortymenty_1_Log1.TabStop = true;
			this.EdittableSortymenty_1_Log1.Enter += new System.EventHandler(this.EdittableSortymenty_1_Log1_Enter);
			this.EdittableSortymenty_1_Log1.Validated += new System.EventHandler(this.EdittableSortymenty_1_Log1_Validated);
			// 
			// EdittableSortymenty_1_Log2
			// 
			this.EdittableSortymenty_1_Log2.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableSortymenty_1_Log2.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableSortymenty_1_Log2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.EdittableSortymenty_1_Log2.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableSortymenty_1_Log2.Location = new System.Drawing.Point(1471, 3);
			this.EdittableSortymenty_1_Log2.Mask = "X";
			this.EdittableSortymenty_1_Log2.Name = "EdittableSortymenty_1_Log2";
			this.EdittableSortymenty_1_Log2.ReadOnly = true;
			this.EdittableSortymenty_1_Log2.Size = new System.Drawing.Size(12, 13);
			this.EdittableSortymenty_1_Log2.TabIndex = 12;
			this.EdittableSortymenty_1_Log2.TabStop = true;
			this.EdittableSortymenty_1_Log2.Enter += new System.EventHandler(this.EdittableSortymenty_1_Log2_Enter);
			this.EdittableSortymenty_1_Log2.Validated += new System.EventHandler(this.EdittableSortymenty_1_Log2_Validated);
			// 
			// EdittableSortymenty_1_Log3
			// 
			this.EdittableSortymenty_1_Log3.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableSortymenty_1_Log3.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableSortymenty_1_Log3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.EdittableSortymenty_1_Log3.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableSortymenty_1_Log3.Location = new System.Drawing.Point(1510, 3);
			this.EdittableSortymenty_1_Log3.Mask = "X";
			this.EdittableSortymenty_1_Log3.Name = "EdittableSortymenty_1_Log3";
			this.EdittableSortymenty_1_Log3.ReadOnly = true;
			this.EdittableSortymenty_1_Log3.Size = new System.Drawing.Size(12, 13);
			this.EdittableSortymenty_1_Log3.TabIndex = 13;
			this.EdittableSortymenty_1_Log3.TabStop = true;
			this.EdittableSortymenty_1_Log3.Enter += new System.EventHandler(this.EdittableSortymenty_1_Log3_Enter);
			this.EdittableSortymenty_1_Log3.Validated += new System.EventHandler(this.EdittableSortymenty_1_Log3_Validated);
			// 
			// EdittableSortymenty_1_Num1_wartosc
			// 
			this.EdittableSortymenty_1_Num1_wartosc.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableSortymenty_1_Num1_wartosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableSortymenty_1_Num1_wartosc.DecimalPlaces = 2;
			this.EdittableSortymenty_1_Num1_wartosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.EdittableSortymenty_1_Num1_wartosc.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableSortymenty_1_Num1_wartosc.Location = new System.Drawing.Point(1549, 3);
			this.EdittableSortymenty_1_Num1_wartosc.Maximum = new decimal(new int[] {
									276447231,
									23283,
									0,
									131072});
			this.EdittableSortymenty_1_Num1_wartosc.Minimum = new decimal(new int[] {
									276447231,
									23283,
									0,
									-2147352576});
			this.EdittableSortymenty_1_Num1_wartosc.Name = "EdittableSortymenty_1_Num1_wartosc";
			this.EdittableSortymenty_1_Num1_wartosc.ReadOnly = true;
			this.EdittableSortymenty_1_Num1_wartosc.Size = new System.Drawing.Size(118, 13);
			this.EdittableSortymenty_1_Num1_wartosc.TabIndex = 14;
			this.EdittableSortymenty_1_Num1_wartosc.TabStop = true;
			this.EdittableSortymenty_1_Num1_wartosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.EdittableSortymenty_1_Num1_wartosc.ThousandsSeparator = true;
			this.EdittableSortymenty_1_Num1_wartosc.Enter += new System.EventHandler(this.EdittableSortymenty_1_Num1_wartosc_Enter);
			this.EdittableSortymenty_1_Num1_wartosc.Validated += new System.EventHandler(this.EdittableSortymenty_1_Num1_wartosc_Validated);
			// 
			// EdittableSortymenty_1_Num2_wartosc
			// 
			this.EdittableSortymenty_1_Num2_wartosc.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableSortymenty_1_Num2_wartosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableSortymenty_1_Num2_wartosc.DecimalPlaces = 2;
			this.EdittableSortymenty_1_Num2_wartosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.EdittableSortymenty_1_Num2_wartosc.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableSortymenty_1_Num2_wartosc.Location = new System.Drawing.Point(1676, 3);
			this.EdittableSortymenty_1_Num2_wartosc.Maximum = new decimal(new int[] {
									276447231,
									23283,
									0,
									131072});
			this.EdittableSortymenty_1_Num2_wartosc.Minimum = new decimal(new int[] {
									276447231,
									23283,
									0,
									-2147352576});
			this.EdittableSortymenty_1_Num2_wartosc.Name = "EdittableSortymenty_1_Num2_wartosc";
			this.EdittableSortymenty_1_Num2_wartosc.ReadOnly = true;
			this.EdittableSortymenty_1_Num2_wartosc.Size = new System.Drawing.Size(118, 13);
			this.EdittableSortymenty_1_Num2_wartosc.TabIndex = 15;
			this.EdittableSortymenty_1_Num2_wartosc.TabStop = true;
			this.EdittableSortymenty_1_Num2_wartosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.EdittableSortymenty_1_Num2_wartosc.ThousandsSeparator = true;
			this.EdittableSortymenty_1_Num2_wartosc.Enter += new System.EventHandler(this.EdittableSortymenty_1_Num2_wartosc_Enter);
			this.EdittableSortymenty_1_Num2_wartosc.Validated += new System.EventHandler(this.EdittableSortymenty_1_Num2_wartosc_Validated);
			// 
			// EdittableSortymenty_1_Num3_wartosc
			// 
			this.EdittableSortymenty_1_Num3_wartosc.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableSortymenty_1_Num3_wartosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableSortymenty_1_Num3_wartosc.DecimalPlaces = 2;
			this.EdittableSortymenty_1_Num3_wartosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.EdittableSortymenty_1_Num3_wartosc.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableSortymenty_1_Num3_wartosc.Location = new System.Drawing.Point(1804, 3);
			this.EdittableSortymenty_1_Num3_wartosc.Maximum = new decimal(new int[] {
									276447231,
									23283,
									0,
									131072});
			this.EdittableSortymenty_1_Num3_wartosc.Minimum = new decimal(new int[] {
									276447231,
									23283,
									0,
									-2147352576});
			this.EdittableSortymenty_1_Num3_wartosc.Name = "EdittableSortymenty_1_Num3_wartosc";
			this.EdittableSortymenty_1_Num3_wartosc.ReadOnly = true;
			this.EdittableSortymenty_1_Num3_wartosc.Size = new System.Drawing.Size(118, 13);
			this.EdittableSortymenty_1_Num3_wartosc.TabIndex = 16;
			this.EdittableSortymenty_1_Num3_wartosc.TabStop = true;
			this.EdittableSortymenty_1_Num3_wartosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.EdittableSortymenty_1_Num3_wartosc.ThousandsSeparator = true;
			this.EdittableSortymenty_1_Num3_wartosc.Enter += new System.EventHandler(this.EdittableSortymenty_1_Num3_wartosc_Enter);
			this.EdittableSortymenty_1_Num3_wartosc.Validated += new System.EventHandler(this.EdittableSortymenty_1_Num3_wartosc_Validated);
			// 
			// EdittableSortymenty_1_Num4_wartosc
			// 
			this.EdittableSortymenty_1_Num4_wartosc.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableSortymenty_1_Num4_wartosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableSortymenty_1_Num4_wartosc.DecimalPlaces = 2;
			this.EdittableSortymenty_1_Num4_wartosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.EdittableSortymenty_1_Num4_wartosc.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableSortymenty_1_Num4_wartosc.Location = new System.Drawing.Point(1931, 3);
			this.EdittableSortymenty_1_Num4_wartosc.Maximum = new decimal(new int[] {
									276447231,
									23283,
									0,
									131072});
			this.EdittableSortymenty_1_Num4_wartosc.Minimum = new decimal(new int[] {
									276447231,
									23283,
									0,
									-2147352576});
			this.EdittableSortymenty_1_Num4_wartosc.Name = "EdittableSortymenty_1_Num4_wartosc";
			this.EdittableSortymenty_1_Num4_wartosc.ReadOnly = true;
			this.EdittableSortymenty_1_Num4_wartosc.Size = new System.Drawing.Size(118, 13);
			this.EdittableSortymenty_1_Num4_wartosc.TabIndex = 17;
			this.EdittableSortymenty_1_Num4_wartosc.TabStop = true;
			this.EdittableSortymenty_1_Num4_wartosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.EdittableSortymenty_1_Num4_wartosc.ThousandsSeparator = true;
			this.EdittableSortymenty_1_Num4_wartosc.Enter += new System.EventHandler(this.EdittableSortymenty_1_Num4_wartosc_Enter);
			this.EdittableSortymenty_1_Num4_wartosc.Validated += new System.EventHandler(this.EdittableSortymenty_1_Num4_wartosc_Validated);
			// 
			// EdittableSortymenty_1_Num5_wartosc
			// 
			this.EdittableSortymenty_1_Num5_wartosc.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableSortymenty_1_Num5_wartosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableSortymenty_1_Num5_wartosc.DecimalPlaces = 2;
			this.EdittableSortymenty_1_Num5_wartosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.EdittableSortymenty_1_Num5_wartosc.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableSortymenty_1_Num5_wartosc.Location = new System.Drawing.Point(2059, 3);
			this.EdittableSortymenty_1_Num5_wartosc.Maximum = new decimal(new int[] {
									276447231,
									23283,
									0,
									131072});
			this.EdittableSortymenty_1_Num5_wartosc.Minimum = new decimal(new int[] {
									276447231,
									23283,
									0,
									-2147352576});
			this.EdittableSortymenty_1_Num5_wartosc.Name = "EdittableSortymenty_1_Num5_wartosc";
			this.EdittableSortymenty_1_Num5_wartosc.ReadOnly = true;
			this.EdittableSortymenty_1_Num5_wartosc.Size = new System.Drawing.Size(118, 13);
			this.EdittableSortymenty_1_Num5_wartosc.TabIndex = 18;
			this.EdittableSortymenty_1_Num5_wartosc.TabStop = true;
			this.EdittableSortymenty_1_Num5_wartosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.EdittableSortymenty_1_Num5_wartosc.ThousandsSeparator = true;
			this.EdittableSortymenty_1_Num5_wartosc.Enter += new System.EventHandler(this.EdittableSortymenty_1_Num5_wartosc_Enter);
			this.EdittableSortymenty_1_Num5_wartosc.Validated += new System.EventHandler(this.EdittableSortymenty_1_Num5_wartosc_Validated);
			// 
			// EdittableSortymenty_1_Num6_wartosc
			// 
			this.EdittableSortymenty_1_Num6_wartosc.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableSortymenty_1_Num6_wartosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableSortymenty_1_Num6_wartosc.DecimalPlaces = 2;
			this.EdittableSortymenty_1_Num6_wartosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.EdittableSortymenty_1_Num6_wartosc.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableSortymenty_1_Num6_wartosc.Location = new System.Drawing.Point(2186, 3);
			this.EdittableSortymenty_1_Num6_wartosc.Maximum = new decimal(new int[] {
									276447231,
									23283,
									0,
									131072});
			this.EdittableSortymenty_1_Num6_wartosc.Minimum = new decimal(new int[] {
									276447231,
									23283,
									0,
									-2147352576});
			this.EdittableSortymenty_1_Num6_wartosc.Name = "EdittableSortymenty_1_Num6_wartosc";
			this.EdittableSortymenty_1_Num6_wartosc.ReadOnly = true;
			this.EdittableSortymenty_1_Num6_wartosc.Size = new System.Drawing.Size(118, 13);
			this.EdittableSortymenty_1_Num6_wartosc.TabIndex = 19;
			this.EdittableSortymenty_1_Num6_wartosc.TabStop = true;
			this.EdittableSortymenty_1_Num6_wartosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.EdittableSortymenty_1_Num6_wartosc.ThousandsSeparator = true;
			this.EdittableSortymenty_1_Num6_wartosc.Enter += new System.EventHandler(this.EdittableSortymenty_1_Num6_wartosc_Enter);
			this.EdittableSortymenty_1_Num6_wartosc.Validated += new System.EventHandler(this.EdittableSortymenty_1_Num6_wartosc_Validated);
			// 
			// EdittableSortymenty_1_Opis2_S_Opis
			// 
			this.EdittableSortymenty_1_Opis2_S_Opis.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableSortymenty_1_Opis2_S_Opis.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableSortymenty_1_Opis2_S_Opis.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.EdittableSortymenty_1_Opis2_S_Opis.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableSortymenty_1_Opis2_S_Opis.Location = new System.Drawing.Point(2314, 3);
			this.EdittableSortymenty_1_Opis2_S_Opis.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
			this.EdittableSortymenty_1_Opis2_S_Opis.Name = "EdittableSortymenty_1_Opis2_S_Opis";
			this.EdittableSortymenty_1_Opis2_S_Opis.ReadOnly = true;
			this.EdittableSortymenty_1_Opis2_S_Opis.Size = new System.Drawing.Size(425, 13);
			this.EdittableSortymenty_1_Opis2_S_Opis.TabIndex = 20;
			this.EdittableSortymenty_1_Opis2_S_Opis.TabStop = true;
			this.EdittableSortymenty_1_Opis2_S_Opis.Enter += new System.EventHandler(this.EdittableSortymenty_1_Opis2_S_Opis_Enter);
			this.EdittableSortymenty_1_Opis2_S_Opis.Validated += new System.EventHandler(this.EdittableSortymenty_1_Opis2_S_Opis_Validated);
			// 
			// borderLabelTop
			// 
			this.borderLabelTop = new System.Windows.Forms.Label();
			this.borderLabelTop.Name = "borderLabelTop";
			this.borderLabelTop.Text = "";
			this.borderLabelTop.Location = new System.Drawing.Point(0, 0-1);
			this.borderLabelTop.Size = new System.Drawing.Size(2765, 2);
			this.borderLabelTop.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabelTop);
			// 
			// borderLabelBottom
			// 
			this.borderLabelBottom = new System.Windows.Forms.Label();
			this.borderLabelBottom.Name = "borderLabelBottom";
			this.borderLabelBottom.Text = "";
			this.borderLabelBottom.Location = new System.Drawing.Point(0, 19);
			this.borderLabelBottom.Size = new System.Drawing.Size(2765, 2);
			this.borderLabelBottom.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabelBottom);
			// 
			// borderLabel41
			// 
			this.borderLabel41 = new System.Windows.Forms.Label();
			this.borderLabel41.Name = "borderLabel41";
			this.borderLabel41.AutoSize = false;
			this.borderLabel41.Text = "";
			this.borderLabel41.Location = new System.Drawing.Point(0, 0);
			this.borderLabel41.Size = new System.Drawing.Size(2, 20);
			this.borderLabel41.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel41);
			// 
			// borderLabel42
			// 
			this.borderLabel42 = new System.Windows.Forms.Label();
			this.borderLabel42.Name = "borderLabel42";
			this.borderLabel42.AutoSize = false;
			this.borderLabel42.Text = "";
			this.borderLabel42.Location = new System.Drawing.Point(42, 0);
			this.borderLabel42.Size = new System.Drawing.Size(2, 20);
			this.borderLabel42.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel42);
			// 
			// borderLabel43
			// 
			this.borderLabel43 = new System.Windows.Forms.Label();
			this.borderLabel43.Name = "borderLabel43";
			this.borderLabel43.AutoSize = false;
			this.borderLabel43.Text = "";
			this.borderLabel43.Location = new System.Drawing.Point(105, 0);
			this.borderLabel43.Size = new System.Drawing.Size(2, 20);
			this.borderLabel43.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel43);
			// 
			// borderLabel44
			// 
			this.borderLabel44 = new System.Windows.Forms.Label();
			this.borderLabel44.Name = "borderLabel44";
			this.borderLabel44.AutoSize = false;
			this.borderLabel44.Text = "";
			this.borderLabel44.Location = new System.Drawing.Point(331, 0);
			this.borderLabel44.Size = new System.Drawing.Size(2, 20);
			this.borderLabel44.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel44);
			// 
			// borderLabel45
			// 
			this.borderLabel45 = new System.Windows.Forms.Label();
			this.borderLabel45.Name = "borderLabel45";
			this.borderLabel45.AutoSize = false;
			this.borderLabel45.Text = "";
			this.borderLabel45.Location = new System.Drawing.Point(506, 0);
			this.borderLabel45.Size = new System.Drawing.Size(2, 20);
			this.borderLabel45.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel45);
			// 
			// borderLabel46
			// 
			this.borderLabel46 = new System.Windows.Forms.Label();
			this.borderLabel46.Name = "borderLabel46";
			this.borderLabel46.AutoSize = false;
			this.borderLabel46.Text = "";
			this.borderLabel46.Location = new System.Drawing.Point(732, 0);
			this.borderLabel46.Size = new System.Drawing.Size(2, 20);
			this.borderLabel46.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel46);
			// 
			// borderLabel47
			// 
			this.borderLabel47 = new System.Windows.Forms.Label();
			this.borderLabel47.Name = "borderLabel47";
			this.borderLabel47.AutoSize = false;
			this.borderLabel47.Text = "";
			this.borderLabel47.Location = new System.Drawing.Point(785, 0);
			this.borderLabel47.Size = new System.Drawing.Size(2, 20);
			this.borderLabel47.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel47);
			// 
			// borderLabel48
			// 
			this.borderLabel48 = new System.Windows.Forms.Label();
			this.borderLabel48.Name = "borderLabel48";
			this.borderLabel48.AutoSize = false;
			this.borderLabel48.Text = "";
			this.borderLabel48.Location = new System.Drawing.Point(848, 0);
			this.borderLabel48.Size = new System.Drawing.Size(2, 20);
			this.borderLabel48.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel48);
			// 
			// borderLabel49
			// 
			this.borderLabel49 = new System.Windows.Forms.Label();
			this.borderLabel49.Name = "borderLabel49";
			this.borderLabel49.AutoSize = false;
			this.borderLabel49.Text = "";
			this.borderLabel49.Location = new System.Drawing.Point(1282, 0);
			this.borderLabel49.Size = new System.Drawing.Size(2, 20);
			this.borderLabel49.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel49);
			// 
			// borderLabel50
			// 
			this.borderLabel50 = new System.Windows.Forms.Label();
			this.borderLabel50.Name = "borderLabel50";
			this.borderLabel50.AutoSize = false;
			this.borderLabel50.Text = "";
			this.borderLabel50.Location = new System.Drawing.Point(1346, 0);
			this.borderLabel50.Size = new System.Drawing.Size(2, 20);
			this.borderLabel50.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel50);
			// 
			// borderLabel51
			// 
			this.borderLabel51 = new System.Windows.Forms.Label();
			this.borderLabel51.Name = "borderLabel51";
			this.borderLabel51.AutoSize = false;
			this.borderLabel51.Text = "";
			this.borderLabel51.Location = new System.Drawing.Point(1428, 0);
			this.borderLabel51.Size = new System.Drawing.Size(2, 20);
			this.borderLabel51.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel51);
			// 
			// borderLabel52
			// 
			this.borderLabel52 = new System.Windows.Forms.Label();
			this.borderLabel52.Name = "borderLabel52";
			this.borderLabel52.AutoSize = false;
			this.borderLabel52.Text = "";
			this.borderLabel52.Location = new System.Drawing.Point(1466, 0);
			this.borderLabel52.Size = new System.Drawing.Size(2, 20);
			this.borderLabel52.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel52);
			// 
			// borderLabel53
			// 
			this.borderLabel53 = new System.Windows.Forms.Label();
			this.borderLabel53.Name = "borderLabel53";
			this.borderLabel53.AutoSize = false;
			this.borderLabel53.Text = "";
			this.borderLabel53.Location = new System.Drawing.Point(1505, 0);
			this.borderLabel53.Size = new System.Drawing.Size(2, 20);
			this.borderLabel53.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel53);
			// 
			// borderLabel54
			// 
			this.borderLabel54 = new System.Windows.Forms.Label();
			this.borderLabel54.Name = "borderLabel54";
			this.borderLabel54.AutoSize = false;
			this.borderLabel54.Text = "";
			this.borderLabel54.Location = new System.Drawing.Point(1544, 0);
			this.borderLabel54.Size = new System.Drawing.Size(2, 20);
			this.borderLabel54.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel54);
			// 
			// borderLabel55
			// 
			this.borderLabel55 = new System.Windows.Forms.Label();
			this.borderLabel55.Name = "borderLabel55";
			this.borderLabel55.AutoSize = false;
			this.borderLabel55.Text = "";
			this.borderLabel55.Location = new System.Drawing.Point(1671, 0);
			this.borderLabel55.Size = new System.Drawing.Size(2, 20);
			this.borderLabel55.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel55);
			// 
			// borderLabel56
			// 
			this.borderLabel56 = new System.Windows.Forms.Label();
			this.borderLabel56.Name = "borderLabel56";
			this.borderLabel56.AutoSize = false;
			this.borderLabel56.Text = "";
			this.borderLabel56.Location = new System.Drawing.Point(1799, 0);
			this.borderLabel56.Size = new System.Drawing.Size(2, 20);
			this.borderLabel56.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel56);
			// 
			// borderLabel57
			// 
			this.borderLabel57 = new System.Windows.Forms.Label();
			this.borderLabel57.Name = "borderLabel57";
			this.borderLabel57.AutoSize = false;
			this.borderLabel57.Text = "";
			this.borderLabel57.Location = new System.Drawing.Point(1926, 0);
			this.borderLabel57.Size = new System.Drawing.Size(2, 20);
			this.borderLabel57.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel57);
			// 
			// borderLabel58
			// 
			this.borderLabel58 = new System.Windows.Forms.Label();
			this.borderLabel58.Name = "borderLabel58";
			this.borderLabel58.AutoSize = false;
			this.borderLabel58.Text = "";
			this.borderLabel58.Location = new System.Drawing.Point(2054, 0);
			this.borderLabel58.Size = new System.Drawing.Size(2, 20);
			this.borderLabel58.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel58);
			// 
			// borderLabel59
			// 
			this.borderLabel59 = new System.Windows.Forms.Label();
			this.borderLabel59.Name = "borderLabel59";
			this.borderLabel59.AutoSize = false;
			this.borderLabel59.Text = "";
			this.borderLabel59.Location = new System.Drawing.Point(2181, 0);
			this.borderLabel59.Size = new System.Drawing.Size(2, 20);
			this.borderLabel59.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel59);
			// 
			// borderLabel60
			// 
			this.borderLabel60 = new System.Windows.Forms.Label();
			this.borderLabel60.Name = "borderLabel60";
			this.borderLabel60.AutoSize = false;
			this.borderLabel60.Text = "";
			this.borderLabel60.Location = new System.Drawing.Point(2309, 0);
			this.borderLabel60.Size = new System.Drawing.Size(2, 20);
			this.borderLabel60.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel60);
			// 
			// Browse_Sortymenty_1TableRow
			// 
			this.Controls.Add(this.EdittableSortymenty_1_Okres_Rok);
			this.Controls.Add(this.EdittableSortymenty_1_SyRoBHP_RodzBHP);
			this.Controls.Add(this.EdittableSortymenty_1_NaRoBHP_NZ_konta);
			this.Controls.Add(this.EdittableSortymenty_1_SyMat_SY_asortymentu_Z);
			this.Controls.Add(this.EdittableSortymenty_1_NaMat_nazwa);
			this.Controls.Add(this.EdittableSortymenty_1_WyrCen_wyroznik_ceny_Z);
			this.Controls.Add(this.EdittableSortymenty_1_SyGrBHP_RodzBHP);
			this.Controls.Add(this.EdittableSortymenty_1_Opis1_S_Opis);
			this.Controls.Add(this.EdittableSortymenty_1_Branzysta_Konto_anal_);
			this.Controls.Add(this.EdittableSortymenty_1_DzOtw_Data_string);
			this.Controls.Add(this.EdittableSortymenty_1_Log1);
			this.Controls.Add(this.EdittableSortymenty_1_Log2);
			this.Controls.Add(this.EdittableSortymenty_1_Log3);
			this.Controls.Add(this.EdittableSortymenty_1_Num1_wartosc);
			this.Controls.Add(this.EdittableSortymenty_1_Num2_wartosc);
			this.Controls.Add(this.EdittableSortymenty_1_Num3_wartosc);
			this.Controls.Add(this.EdittableSortymenty_1_Num4_wartosc);
			this.Controls.Add(this.EdittableSortymenty_1_Num5_wartosc);
			this.Controls.Add(this.EdittableSortymenty_1_Num6_wartosc);
			this.Controls.Add(this.EdittableSortymenty_1_Opis2_S_Opis);
			this.Size = new System.Drawing.Size(2765, 20);
			this.Enter += new System.EventHandler(Browse_Sortymenty_1TableRow_Enter);
			this.ResumeLayout(false);
			this.PerformLayout();
		}
	}
}
