/*
 * Shows one record of the XSlowOper browse table as a horizontal strip of sixteen editors
 * separated by thin border labels, and keeps those editors and the task's record in step. The
 * owning table assigns itself through Table. InitializeData then asks the table to position on a
 * row and copies the record's fields into the editors, hiding the strip when the table reports no
 * record. Editing runs the other way: each editor's Enter handler records it as the current
 * control, and its Validated handler writes a user-changed value back into the task's record
 * before calling the execution control's ExecuteFlow. SelectRow switches the border style to mark
 * the current row.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using KMPRuntime;
using KMPRuntime.Database;
using KMPRuntime.Lang;
using KMPRuntime.UI;
using KMPRuntime.Flow;

namespace Zapotrz.iBrows_100_150
{
	/// <summary>
	/// ekran ogólny słownika operatorów lubiących powolne działania na tablicach(TRZ)
	/// </summary>
	public class Browse_XSlowOperTableRow : UserControl
	{
		/// <summary>
		/// Row index handed to Table.TaskRecordInitialize when focus enters this strip before the
		/// table has loaded its data. InitializeData receives its row number as a parameter and
		/// does not change this field.
		/// </summary>
		public int RowNumber;

		/// <summary>
		/// Owning table, reached through Table. InitializeData and every handler go through it,
		/// directly or via parentTask, so it must be assigned before the control is loaded or
		/// focused, or those calls throw NullReferenceException.
		/// </summary>
		private Browse_XSlowOperTable parentTable;

		/// <summary>
		/// numer operatora
		/// </summary>
		public TextEditor EdittableXSlowOper_Operator_Operator;

		/// <summary>
		/// id działania
		/// </summary>
		public TextEditor EdittableXSlowOper_Syslow;

		/// <summary>
		/// tabela w Operatorze Typu XSlowOper
		/// </summary>
		public TextEditor EdittableXSlowOper_Tabela;

		/// <summary>
		/// stan zakresu parametrów(tabelka mask  maskę|IDMASKA)
		/// </summary>
		public TextEditor EdittableXSlowOper_Kod32;

		/// <summary>
		/// Okres
		/// </summary>
		public NumberEditor EdittableXSlowOper_Okres;

		/// <summary>
		/// Lp
		/// </summary>
		public NumberEditor EdittableXSlowOper_Lp;

		/// <summary>
		/// stan zakresu parametrów(tabelka mask  maskę|IDMASKA)
		/// </summary>
		public TextEditor EdittableXSlowOper_ZakresOd32;

		/// <summary>
		/// stan zakresu parametrów(tabelka mask  maskę|IDMASKA)
		/// </summary>
		public TextEditor EdittableXSlowOper_ZakresDo32;

		/// <summary>
		/// tryb pracy (co zrobić jeżeli zmapuje się maska poniżej w Kod32)
		/// </summary>
		public TextEditor EdittableXSlowOper_KodToMaska;

		/// <summary>
		/// czy można blokować
		/// </summary>
		public TextEditor EdittableXSlowOper_Dozwolone;

		/// <summary>
		/// data ważności
		/// </summary>
		public DateEditor EdittableXSlowOper_DataWaznosciOd;

		/// <summary>
		/// data ważności
		/// </summary>
		public DateEditor EdittableXSlowOper_DataWaznosciDo;

		/// <summary>
		/// Editor for the record's Dzialanie text, laid out with a twenty-character X mask; it is
		/// loaded and written back like the other text columns.
		/// </summary>
		public TextEditor EdittableXSlowOper_Dzialanie;

		/// <summary>
		/// Priotytet
		/// </summary>
		public NumberEditor EdittableXSlowOper_Priotytet;

		/// <summary>
		/// na który operator działam powolnie
		/// </summary>
		public TextEditor EdittableXSlowOper_Oper_Operator;

		/// <summary>
		/// Data w której to zrobiłem
		/// </summary>
		public DateEditor EdittableXSlowOper_DataCzas_Data;

		/// <summary>
		/// Horizontal lines across the full 2251-pixel width at the top and bottom of the strip;
		/// SelectRow switches their border style together with the vertical separators.
		/// </summary>
		private Label borderLabelTop;
		private Label borderLabelBottom;
		/// <summary>
		/// Vertical separators 33 to 48 are two-pixel labels, one at the left edge of each of the
		/// sixteen editor columns; for example, 34 sits at x=95, just before the Syslow editor at
		/// x=100.
		/// </summary>
		private Label borderLabel33;
		private Label borderLabel34;
		private Label borderLabel35;
		private Label borderLabel36;
		private Label borderLabel37;
		private Label borderLabel38;
		private Label borderLabel39;
		private Label borderLabel40;
		private Label borderLabel41;
		private Label borderLabel42;
		private Label borderLabel43;
		private Label borderLabel44;
		private Label borderLabel45;
		private Label borderLabel46;
		private Label borderLabel47;
		private Label borderLabel48;

		/// <summary>
		/// Builds the editors and separators only; the row shows no record data until Table is set
		/// and InitializeData runs.
		/// </summary>
		public Browse_XSlowOperTableRow()
		{
			InitializeComponent();
		}

		/// <summary>
		/// The setter only stores the reference and triggers no loading, so the caller must call
		/// InitializeData afterwards.
		/// </summary>
		public virtual Browse_XSlowOperTable Table
		{
			get { return parentTable; }
			set { parentTable = value; }
		}

		/// <summary>
		/// Evaluated on every access, so it always follows whatever Table currently points to.
		/// </summary>
		private Browse_XSlowOper parentTask
		{
			get { return Table.parentTask; }
		}

		/// <summary>
		/// Runs when focus enters the strip, whether it lands on an editor or on the row itself.
		/// </summary>
		private void Browse_XSlowOperTableRow_Enter(object sender, EventArgs e)
		{
			// Prepare table for focus if table is not initialized and task has focus
			if (!Table.dbInit && parentTask.ContainsFocus)
			{
				// Initializes the task's record for this row on first focus. The ContainsFocus
				// check keeps a row that gets focus while its task does not hold focus from
				// starting that initialization.
				Table.TaskRecordInitialize(RowNumber);
			}
		}

		private void borderLabel_Click(object sender, EventArgs e)
		{
			// Sends the row itself, not the clicked label, to Runtime.Focus, so a click on a
			// border line targets the whole row.
			Runtime.Focus(this);
		}

		/// <summary>
		/// Load the data from db to this row's controls
		/// </summary>
		public virtual void InitializeData(int RowNumber)
		{
			// DataInitialize decides whether a record exists at RowNumber. When it returns false,
			// no editor is touched and the strip is only hidden, so values from an earlier load
			// remain in the hidden editors.
			if (Table.DataInitialize(RowNumber))
			{
				// ReadOnly is reset on every load from the task's select mode and overrides the
				// ReadOnly = true set in InitializeComponent. In select mode the row can only be
				// browsed; otherwise the editors accept input.
				EdittableXSlowOper_Operator_Operator.ReadOnly = parentTask.executionControl.IsSelectMode;
				// Values are read from Table.tableXSlowOper, the record the table has just
				// positioned, while the Validated handlers write to parentTask.tableXSlowOper.
				String valueEdittableXSlowOper_Operator_Operator = Table.tableXSlowOper.Operator.Operator;
				EdittableXSlowOper_Operator_Operator.SetTextIfDifferent(valueEdittableXSlowOper_Operator_Operator);

				EdittableXSlowOper_Syslow.ReadOnly = parentTask.executionControl.IsSelectMode;
				String valueEdittableXSlowOper_Syslow = Table.tableXSlowOper.Syslow;
				EdittableXSlowOper_Syslow.SetTextIfDifferent(valueEdittableXSlowOper_Syslow);

				EdittableXSlowOper_Tabela.ReadOnly = parentTask.executionControl.IsSelectMode;
				String valueEdittableXSlowOper_Tabela = Table.tableXSlowOper.Tabela;
				EdittableXSlowOper_Tabela.SetTextIfDifferent(valueEdittableXSlowOper_Tabela);

				EdittableXSlowOper_Kod32.ReadOnly = parentTask.executionControl.IsSelectMode;
				String valueEdittableXSlowOper_Kod32 = Table.tableXSlowOper.Kod32;
				EdittableXSlowOper_Kod32.SetTextIfDifferent(valueEdittableXSlowOper_Kod32);

				EdittableXSlowOper_Okres.ReadOnly = parentTask.executionControl.IsSelectMode;
				// Numeric columns are read as Decimal for the NumberEditor. On the way back, the
				// Validated handlers cast the editor value to long.
				Decimal valueEdittableXSlowOper_Okres = Table.tableXSlowOper.Okres;
				EdittableXSlowOper_Okres.SetValueIfDifferent(valueEdittableXSlowOper_Okres);

				EdittableXSlowOper_Lp.ReadOnly = parentTask.executionControl.IsSelectMode;
				Decimal valueEdittableXSlowOper_Lp = Table.tableXSlowOper.Lp;
				EdittableXSlowOper_Lp.SetValueIfDifferent(valueEdittableXSlowOper_Lp);

				EdittableXSlowOper_ZakresOd32.ReadOnly = parentTask.executionControl.IsSelectMode;
				String valueEdittableXSlowOper_ZakresOd32 = Table.tableXSlowOper.ZakresOd32;
				EdittableXSlowOper_ZakresOd32.SetTextIfDifferent(valueEdittableXSlowOper_ZakresOd32);

				EdittableXSlowOper_ZakresDo32.ReadOnly = parentTask.executionControl.IsSelectMode;
				String valueEdittableXSlowOper_ZakresDo32 = Table.tableXSlowOper.ZakresDo32;
				EdittableXSlowOper_ZakresDo32.SetTextIfDifferent(valueEdittableXSlowOper_ZakresDo32);

				EdittableXSlowOper_KodToMaska.ReadOnly = parentTask.executionControl.IsSelectMode;
				// KodToMaska and Dozwolone are shown and stored through their _String properties,
				// so the one-character editors always work with text.
				String valueEdittableXSlowOper_KodToMaska = Table.tableXSlowOper.KodToMaska_String;
				EdittableXSlowOper_KodToMaska.SetTextIfDifferent(valueEdittableXSlowOper_KodToMaska);

				EdittableXSlowOper_Dozwolone.ReadOnly = parentTask.executionControl.IsSelectMode;
				String valueEdittableXSlowOper_Dozwolone = Table.tableXSlowOper.Dozwolone_String;
				EdittableXSlowOper_Dozwolone.SetTextIfDifferent(valueEdittableXSlowOper_Dozwolone);

				EdittableXSlowOper_DataWaznosciOd.ReadOnly = parentTask.executionControl.IsSelectMode;
				DateTime valueEdittableXSlowOper_DataWaznosciOd = Table.tableXSlowOper.DataWaznosciOd;
				EdittableXSlowOper_DataWaznosciOd.SetValueIfDifferent(valueEdittableXSlowOper_DataWaznosciOd);

				EdittableXSlowOper_DataWaznosciDo.ReadOnly = parentTask.executionControl.IsSelectMode;
				DateTime valueEdittableXSlowOper_DataWaznosciDo = Table.tableXSlowOper.DataWaznosciDo;
				EdittableXSlowOper_DataWaznosciDo.SetValueIfDifferent(valueEdittableXSlowOper_DataWaznosciDo);

				EdittableXSlowOper_Dzialanie.ReadOnly = parentTask.executionControl.IsSelectMode;
				String valueEdittableXSlowOper_Dzialanie = Table.tableXSlowOper.Dzialanie;
				EdittableXSlowOper_Dzialanie.SetTextIfDifferent(valueEdittableXSlowOper_Dzialanie);

				EdittableXSlowOper_Priotytet.ReadOnly = parentTask.executionControl.IsSelectMode;
				Decimal valueEdittableXSlowOper_Priotytet = Table.tableXSlowOper.Priotytet;
				EdittableXSlowOper_Priotytet.SetValueIfDifferent(valueEdittableXSlowOper_Priotytet);

				EdittableXSlowOper_Oper_Operator.ReadOnly = parentTask.executionControl.IsSelectMode;
				// Oper and Operator are separate sub-objects of the record, each with its own
				// Operator text. The first ten-character U-mask editor maps to Operator.Operator
				// and this one maps to Oper.Operator.
				String valueEdittableXSlowOper_Oper_Operator = Table.tableXSlowOper.Oper.Operator;
				EdittableXSlowOper_Oper_Operator.SetTextIfDifferent(valueEdittableXSlowOper_Oper_Operator);

				EdittableXSlowOper_DataCzas_Data.ReadOnly = parentTask.executionControl.IsSelectMode;
				// Only the Data part of the DataCzas member is shown here.
				DateTime valueEdittableXSlowOper_DataCzas_Data = Table.tableXSlowOper.DataCzas.Data;
				EdittableXSlowOper_DataCzas_Data.SetValueIfDifferent(valueEdittableXSlowOper_DataCzas_Data);

				// Show this row
				Visible = true;
			}
			else
			{
				// Make this row invisible
				Visible = false;
			}
		}

		/// <summary>
		/// Selects or deselects the row
		/// </summary>
		public virtual void SelectRow(bool selected)
		{
			// Selection is shown only through the border style: FixedSingle lines mark the current
			// row, and Fixed3D lines, the style set in InitializeComponent, mark the others.
			if (selected)
			{
				// Select Row
				if (parentTask.ContainsFocus)
				{
					// Focus moves only while the owning task holds focus, so selecting a row in a
					// task without focus does not pull focus away. Visible is set first because a
					// hidden control cannot take focus.
					Visible = true;
					Runtime.Focus(this);
				}
				// All eighteen border labels switch together. A label added in InitializeComponent
				// must be added to both branches here, or it keeps its old style.
				borderLabelTop.BorderStyle = BorderStyle.FixedSingle;
				borderLabelBottom.BorderStyle = BorderStyle.FixedSingle;
				borderLabel33.BorderStyle = BorderStyle.FixedSingle;
				borderLabel34.BorderStyle = BorderStyle.FixedSingle;
				borderLabel35.BorderStyle = BorderStyle.FixedSingle;
				borderLabel36.BorderStyle = BorderStyle.FixedSingle;
				borderLabel37.BorderStyle = BorderStyle.FixedSingle;
				borderLabel38.BorderStyle = BorderStyle.FixedSingle;
				borderLabel39.BorderStyle = BorderStyle.FixedSingle;
				borderLabel40.BorderStyle = BorderStyle.FixedSingle;
				borderLabel41.BorderStyle = BorderStyle.FixedSingle;
				borderLabel42.BorderStyle = BorderStyle.FixedSingle;
				borderLabel43.BorderStyle = BorderStyle.FixedSingle;
				borderLabel44.BorderStyle = BorderStyle.FixedSingle;
				borderLabel45.BorderStyle = BorderStyle.FixedSingle;
				borderLabel46.BorderStyle = BorderStyle.FixedSingle;
				borderLabel47.BorderStyle = BorderStyle.FixedSingle;
				borderLabel48.BorderStyle = BorderStyle.FixedSingle;
			}
			else
			{
				// Deselect Row
				borderLabelTop.BorderStyle = BorderStyle.Fixed3D;
				// Deselecting changes only the borders; focus and visibility are left as they are.
				borderLabelBottom.BorderStyle = BorderStyle.Fixed3D;
				borderLabel33.BorderStyle = BorderStyle.Fixed3D;
				borderLabel34.BorderStyle = BorderStyle.Fixed3D;
				borderLabel35.BorderStyle = BorderStyle.Fixed3D;
				borderLabel36.BorderStyle = BorderStyle.Fixed3D;
				borderLabel37.BorderStyle = BorderStyle.Fixed3D;
				borderLabel38.BorderStyle = BorderStyle.Fixed3D;
				borderLabel39.BorderStyle = BorderStyle.Fixed3D;
				borderLabel40.BorderStyle = BorderStyle.Fixed3D;
				borderLabel41.BorderStyle = BorderStyle.Fixed3D;
				borderLabel42.BorderStyle = BorderStyle.Fixed3D;
				borderLabel43.BorderStyle = BorderStyle.Fixed3D;
				borderLabel44.BorderStyle = BorderStyle.Fixed3D;
				borderLabel45.BorderStyle = BorderStyle.Fixed3D;
				borderLabel46.BorderStyle = BorderStyle.Fixed3D;
				borderLabel47.BorderStyle = BorderStyle.Fixed3D;
				borderLabel48.BorderStyle = BorderStyle.Fixed3D;
			}
		}

		#region Control Handlers
		/// <summary>
		/// Pattern shared by all sixteen Enter handlers: the editor that gains focus becomes the
		/// execution control's CurrentControl.
		/// </summary>
		private void EdittableXSlowOper_Operator_Operator_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control) sender;

			// HasControlChanged is asked only after CurrentControl has been updated, and the
			// status bar message is cleared only when it reports a change.
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Pattern shared by all sixteen Validated handlers, raised after the editor passes
		/// validation as focus leaves it.
		/// </summary>
		private void EdittableXSlowOper_Operator_Operator_Validated(object sender, EventArgs e)
		{
			// The value is copied to the record only when binding is on and the editor is enabled,
			// writable and changed by the user. In select mode, where InitializeData made every
			// editor read-only, nothing is written back.
			if ((parentTask.executionControl.BindControls) && EdittableXSlowOper_Operator_Operator.Enabled && (!EdittableXSlowOper_Operator_Operator.ReadOnly) && EdittableXSlowOper_Operator_Operator.IsUserModified)
			{
				// Text columns take the editor's Text unchanged, read through the base Control
				// property.
				parentTask.tableXSlowOper.Operator.Operator = ((Control) EdittableXSlowOper_Operator_Operator).Text;
			}
			// PreviousControl and CurrentControl are set before ExecuteFlow, so the flow sees both
			// the field being left and this row's active child at the time of validation.
			parentTask.executionControl.PreviousControl = (Control) EdittableXSlowOper_Operator_Operator;
			parentTask.executionControl.CurrentControl = ActiveControl;
			// The flow runs on every Validated, whether or not a value was written. Because it
			// runs after the write, it sees the value just entered.
			parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, ActiveControl);
		}

		private void EdittableXSlowOper_Syslow_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control) sender;

			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void EdittableXSlowOper_Syslow_Validated(object sender, EventArgs e)
		{
			if ((parentTask.executionControl.BindControls) && EdittableXSlowOper_Syslow.Enabled && (!EdittableXSlowOper_Syslow.ReadOnly) && EdittableXSlowOper_Syslow.IsUserModified)
			{
				parentTask.tableXSlowOper.Syslow = ((Control) EdittableXSlowOper_Syslow).Text;
			}
			parentTask.executionControl.PreviousControl = (Control) EdittableXSlowOper_Syslow;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, ActiveControl);
		}

		private void EdittableXSlowOper_Tabela_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control) sender;

			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void EdittableXSlowOper_Tabela_Validated(object sender, EventArgs e)
		{
			if ((parentTask.executionControl.BindControls) && EdittableXSlowOper_Tabela.Enabled && (!EdittableXSlowOper_Tabela.ReadOnly) && EdittableXSlowOper_Tabela.IsUserModified)
			{
				parentTask.tableXSlowOper.Tabela = ((Control) EdittableXSlowOper_Tabela).Text;
			}
			parentTask.executionControl.PreviousControl = (Control) EdittableXSlowOper_Tabela;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, ActiveControl);
		}

		private void EdittableXSlowOper_Kod32_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control) sender;

			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void EdittableXSlowOper_Kod32_Validated(object sender, EventArgs e)
		{
			if ((parentTask.executionControl.BindControls) && EdittableXSlowOper_Kod32.Enabled && (!EdittableXSlowOper_Kod32.ReadOnly) && EdittableXSlowOper_Kod32.IsUserModified)
			{
				parentTask.tableXSlowOper.Kod32 = ((Control) EdittableXSlowOper_Kod32).Text;
			}
			parentTask.executionControl.PreviousControl = (Control) EdittableXSlowOper_Kod32;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, ActiveControl);
		}

		private void EdittableXSlowOper_Okres_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control) sender;

			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// The NumberEditor handlers differ from the text ones only in reading Value instead of
		/// Text.
		/// </summary>
		private void EdittableXSlowOper_Okres_Validated(object sender, EventArgs e)
		{
			if ((parentTask.executionControl.BindControls) && EdittableXSlowOper_Okres.Enabled && (!EdittableXSlowOper_Okres.ReadOnly) && EdittableXSlowOper_Okres.IsUserModified)
			{
				// The explicit decimal-to-long cast drops any fraction toward zero, so 12.7
				// becomes 12, and it throws OverflowException if the value does not fit in a long.
				parentTask.tableXSlowOper.Okres = (long) EdittableXSlowOper_Okres.Value;
			}
			parentTask.executionControl.PreviousControl = (Control) EdittableXSlowOper_Okres;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, ActiveControl);
		}

		private void EdittableXSlowOper_Lp_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control) sender;

			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void EdittableXSlowOper_Lp_Validated(object sender, EventArgs e)
		{
			if ((parentTask.executionControl.BindControls) && EdittableXSlowOper_Lp.Enabled && (!EdittableXSlowOper_Lp.ReadOnly) && EdittableXSlowOper_Lp.IsUserModified)
			{
				// Same truncating cast as for Okres; for example, 5.99 is stored as 5.
				parentTask.tableXSlowOper.Lp = (long) EdittableXSlowOper_Lp.Value;
			}
			parentTask.executionControl.PreviousControl = (Control) EdittableXSlowOper_Lp;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, ActiveControl);
		}

		private void EdittableXSlowOper_ZakresOd32_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control) sender;

			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void EdittableXSlowOper_ZakresOd32_Validated(object sender, EventArgs e)
		{
			if ((parentTask.executionControl.BindControls) && EdittableXSlowOper_ZakresOd32.Enabled && (!EdittableXSlowOper_ZakresOd32.ReadOnly) && EdittableXSlowOper_ZakresOd32.IsUserModified)
			{
				parentTask.tableXSlowOper.ZakresOd32 = ((Control) EdittableXSlowOper_ZakresOd32).Text;
			}
			parentTask.executionControl.PreviousControl = (Control) EdittableXSlowOper_ZakresOd32;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, ActiveControl);
		}

		private void EdittableXSlowOper_ZakresDo32_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control) sender;

			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void EdittableXSlowOper_ZakresDo32_Validated(object sender, EventArgs e)
		{
			if ((parentTask.executionControl.BindControls) && EdittableXSlowOper_ZakresDo32.Enabled && (!EdittableXSlowOper_ZakresDo32.ReadOnly) && EdittableXSlowOper_ZakresDo32.IsUserModified)
			{
				parentTask.tableXSlowOper.ZakresDo32 = ((Control) EdittableXSlowOper_ZakresDo32).Text;
			}
			parentTask.executionControl.PreviousControl = (Control) EdittableXSlowOper_ZakresDo32;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, ActiveControl);
		}

		private void EdittableXSlowOper_KodToMaska_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control) sender;

			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void EdittableXSlowOper_KodToMaska_Validated(object sender, EventArgs e)
		{
			if ((parentTask.executionControl.BindControls) && EdittableXSlowOper_KodToMaska.Enabled && (!EdittableXSlowOper_KodToMaska.ReadOnly) && EdittableXSlowOper_KodToMaska.IsUserModified)
			{
				// Written back through KodToMaska_String, mirroring how InitializeData reads it.
				parentTask.tableXSlowOper.KodToMaska_String = ((Control) EdittableXSlowOper_KodToMaska).Text;
			}
			parentTask.executionControl.PreviousControl = (Control) EdittableXSlowOper_KodToMaska;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, ActiveControl);
		}

		private void EdittableXSlowOper_Dozwolone_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control) sender;

			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void EdittableXSlowOper_Dozwolone_Validated(object sender, EventArgs e)
		{
			if ((parentTask.executionControl.BindControls) && EdittableXSlowOper_Dozwolone.Enabled && (!EdittableXSlowOper_Dozwolone.ReadOnly) && EdittableXSlowOper_Dozwolone.IsUserModified)
			{
				parentTask.tableXSlowOper.Dozwolone_String = ((Control) EdittableXSlowOper_Dozwolone).Text;
			}
			parentTask.executionControl.PreviousControl = (Control) EdittableXSlowOper_Dozwolone;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, ActiveControl);
		}

		private void EdittableXSlowOper_DataWaznosciOd_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control) sender;

			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Date editors pass their Value straight into the record without conversion.
		/// </summary>
		private void EdittableXSlowOper_DataWaznosciOd_Validated(object sender, EventArgs e)
		{
			if ((parentTask.executionControl.BindControls) && EdittableXSlowOper_DataWaznosciOd.Enabled && (!EdittableXSlowOper_DataWaznosciOd.ReadOnly) && EdittableXSlowOper_DataWaznosciOd.IsUserModified)
			{
				parentTask.tableXSlowOper.DataWaznosciOd = EdittableXSlowOper_DataWaznosciOd.Value;
			}
			parentTask.executionControl.PreviousControl = (Control) EdittableXSlowOper_DataWaznosciOd;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, ActiveControl);
		}

		private void EdittableXSlowOper_DataWaznosciDo_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control) sender;

			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void EdittableXSlowOper_DataWaznosciDo_Validated(object sender, EventArgs e)
		{
			if ((parentTask.executionControl.BindControls) && EdittableXSlowOper_DataWaznosciDo.Enabled && (!EdittableXSlowOper_DataWaznosciDo.ReadOnly) && EdittableXSlowOper_DataWaznosciDo.IsUserModified)
			{
				parentTask.tableXSlowOper.DataWaznosciDo = EdittableXSlowOper_DataWaznosciDo.Value;
			}
			parentTask.executionControl.PreviousControl = (Control) EdittableXSlowOper_DataWaznosciDo;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, ActiveControl);
		}

		private void EdittableXSlowOper_Dzialanie_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control) sender;

			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void EdittableXSlowOper_Dzialanie_Validated(object sender, EventArgs e)
		{
			if ((parentTask.executionControl.BindControls) && EdittableXSlowOper_Dzialanie.Enabled && (!EdittableXSlowOper_Dzialanie.ReadOnly) && EdittableXSlowOper_Dzialanie.IsUserModified)
			{
				parentTask.tableXSlowOper.Dzialanie = ((Control) EdittableXSlowOper_Dzialanie).Text;
			}
			parentTask.executionControl.PreviousControl = (Control) EdittableXSlowOper_Dzialanie;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, ActiveControl);
		}

		private void EdittableXSlowOper_Priotytet_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control) sender;

			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void EdittableXSlowOper_Priotytet_Validated(object sender, EventArgs e)
		{
			if ((parentTask.executionControl.BindControls) && EdittableXSlowOper_Priotytet.Enabled && (!EdittableXSlowOper_Priotytet.ReadOnly) && EdittableXSlowOper_Priotytet.IsUserModified)
			{
				// Priotytet uses the same truncating long cast as Okres and Lp.
				parentTask.tableXSlowOper.Priotytet = (long) EdittableXSlowOper_Priotytet.Value;
			}
			parentTask.executionControl.PreviousControl = (Control) EdittableXSlowOper_Priotytet;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, ActiveControl);
		}

		private void EdittableXSlowOper_Oper_Operator_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control) sender;

			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void EdittableXSlowOper_Oper_Operator_Validated(object sender, EventArgs e)
		{
			if ((parentTask.executionControl.BindControls) && EdittableXSlowOper_Oper_Operator.Enabled && (!EdittableXSlowOper_Oper_Operator.ReadOnly) && EdittableXSlowOper_Oper_Operator.IsUserModified)
			{
				// Writes into the Oper sub-object, not into Operator, which the first column
				// edits.
				parentTask.tableXSlowOper.Oper.Operator = ((Control) EdittableXSlowOper_Oper_Operator).Text;
			}
			parentTask.executionControl.PreviousControl = (Control) EdittableXSlowOper_Oper_Operator;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, ActiveControl);
		}

		private void EdittableXSlowOper_DataCzas_Data_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control) sender;

			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void EdittableXSlowOper_DataCzas_Data_Validated(object sender, EventArgs e)
		{
			if ((parentTask.executionControl.BindControls) && EdittableXSlowOper_DataCzas_Data.Enabled && (!EdittableXSlowOper_DataCzas_Data.ReadOnly) && EdittableXSlowOper_DataCzas_Data.IsUserModified)
			{
				// Only the Data part of DataCzas is replaced; the handler does not touch the rest
				// of that member.
				parentTask.tableXSlowOper.DataCzas.Data = EdittableXSlowOper_DataCzas_Data.Value;
			}
			parentTask.executionControl.PreviousControl = (Control) EdittableXSlowOper_DataCzas_Data;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, ActiveControl);
		}

		#endregion

		/// <summary>
		/// Creates the sixteen editors, all read-only at first, with tab indexes 1 to 16 running
		/// left to right at y=3 in a 20-pixel-high strip, and wires each one to its Enter and
		/// Validated handlers. The border labels are created after the editors but added to
		/// Controls before them. Layout stays suspended until every control is placed. The row
		/// hooks its own Enter event, so record initialization runs when focus first arrives.
		/// </summary>
		private void InitializeComponent()
		{
			this.EdittableXSlowOper_Operator_Operator = new KMPRuntime.UI.TextEditor();
			this.EdittableXSlowOper_Syslow = new KMPRuntime.UI.TextEditor();
			this.EdittableXSlowOper_Tabela = new KMPRuntime.UI.TextEditor();
			this.EdittableXSlowOper_Kod32 = new KMPRuntime.UI.TextEditor();
			this.EdittableXSlowOper_Okres = new KMPRuntime.UI.NumberEditor();
			this.EdittableXSlowOper_Lp = new KMPRuntime.UI.NumberEditor();
			this.EdittableXSlowOper_ZakresOd32 = new KMPRuntime.UI.TextEditor();
			this.EdittableXSlowOper_ZakresDo32 = new KMPRuntime.UI.TextEditor();
			this.EdittableXSlowOper_KodToMaska = new KMPRuntime.UI.TextEditor();
			this.EdittableXSlowOper_Dozwolone = new KMPRuntime.UI.TextEditor();
			this.EdittableXSlowOper_DataWaznosciOd = new KMPRuntime.UI.DateEditor();
			this.EdittableXSlowOper_DataWaznosciDo = new KMPRuntime.UI.DateEditor();
			this.EdittableXSlowOper_Dzialanie = new KMPRuntime.UI.TextEditor();
			this.EdittableXSlowOper_Priotytet = new KMPRuntime.UI.NumberEditor();
			this.EdittableXSlowOper_Oper_Operator = new KMPRuntime.UI.TextEditor();
			this.EdittableXSlowOper_DataCzas_Data = new KMPRuntime.UI.DateEditor();
			this.SuspendLayout();
			// 
			// EdittableXSlowOper_Operator_Operator
			// 
			this.EdittableXSlowOper_Operator_Operator.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableXSlowOper_Operator_Operator.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableXSlowOper_Operator_Operator.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableXSlowOper_Operator_Operator.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableXSlowOper_Operator_Operator.Location = new System.Drawing.Point(5, 3);
			this.EdittableXSlowOper_Operator_Operator.Mask = "UUUUUUUUUU";
			this.EdittableXSlowOper_Operator_Operator.Name = "EdittableXSlowOper_Operator_Operator";
			this.EdittableXSlowOper_Operator_Operator.ReadOnly = true;
			this.EdittableXSlowOper_Operator_Operator.Size = new System.Drawing.Size(85, 13);
			this.EdittableXSlowOper_Operator_Operator.TabIndex = 1;
			this.EdittableXSlowOper_Operator_Operator.TabStop = true;
			this.EdittableXSlowOper_Operator_Operator.Enter += new EventHandler(this.EdittableXSlowOper_Operator_Operator_Enter);
			this.EdittableXSlowOper_Operator_Operator.Validated += new EventHandler(this.EdittableXSlowOper_Operator_Operator_Validated);
			// 
			// EdittableXSlowOper_Syslow
			// 
			this.EdittableXSlowOper_Syslow.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableXSlowOper_Syslow.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableXSlowOper_Syslow.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableXSlowOper_Syslow.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableXSlowOper_Syslow.Location = new System.Drawing.Point(100, 3);
			this.EdittableXSlowOper_Syslow.Mask = "UUU";
			this.EdittableXSlowOper_Syslow.Name = "EdittableXSlowOper_Syslow";
			this.EdittableXSlowOper_Syslow.ReadOnly = true;
			this.EdittableXSlowOper_Syslow.Size = new System.Drawing.Size(29, 13);
			this.EdittableXSlowOper_Syslow.TabIndex = 2;
			this.EdittableXSlowOper_Syslow.TabStop = true;
			this.EdittableXSlowOper_Syslow.Enter += new EventHandler(this.EdittableXSlowOper_Syslow_Enter);
			this.EdittableXSlowOper_Syslow.Validated += new EventHandler(this.EdittableXSlowOper_Syslow_Validated);
			// 
			// EdittableXSlowOper_Tabela
			// 
			this.EdittableXSlowOper_Tabela.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableXSlowOper_Tabela.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableXSlowOper_Tabela.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableXSlowOper_Tabela.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableXSlowOper_Tabela.Location = new System.Drawing.Point(148, 3);
			this.EdittableXSlowOper_Tabela.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
			this.EdittableXSlowOper_Tabela.Name = "EdittableXSlowOper_Tabela";
			this.EdittableXSlowOper_Tabela.ReadOnly = true;
			this.EdittableXSlowOper_Tabela.Size = new System.Drawing.Size(425, 13);
			this.EdittableXSlowOper_Tabela.TabIndex = 3;
			this.EdittableXSlowOper_Tabela.TabStop = true;
			this.EdittableXSlowOper_Tabela.Enter += new EventHandler(this.EdittableXSlowOper_Tabela_Enter);
			this.EdittableXSlowOper_Tabela.Validated += new EventHandler(this.EdittableXSlowOper_Tabela_Validated);
			// 
			// EdittableXSlowOper_Kod32
			// 
			this.EdittableXSlowOper_Kod32.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableXSlowOper_Kod32.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableXSlowOper_Kod32.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableXSlowOper_Kod32.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableXSlowOper_Kod32.Location = new System.Drawing.Point(582, 3);
			this.EdittableXSlowOper_Kod32.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
			this.EdittableXSlowOper_Kod32.Name = "EdittableXSlowOper_Kod32";
			this.EdittableXSlowOper_Kod32.ReadOnly = true;
			this.EdittableXSlowOper_Kod32.Size = new System.Drawing.Size(229, 13);
			this.EdittableXSlowOper_Kod32.TabIndex = 4;
			this.EdittableXSlowOper_Kod32.TabStop = true;
			this.EdittableXSlowOper_Kod32.Enter += new EventHandler(this.EdittableXSlowOper_Kod32_Enter);
			this.EdittableXSlowOper_Kod32.Validated += new EventHandler(this.EdittableXSlowOper_Kod32_Validated);
			// 
			// EdittableXSlowOper_Okres
			// 
			this.EdittableXSlowOper_Okres.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableXSlowOper_Okres.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableXSlowOper_Okres.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableXSlowOper_Okres.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableXSlowOper_Okres.Location = new System.Drawing.Point(821, 3);
			this.EdittableXSlowOper_Okres.Maximum = new decimal(new int[] {
			1410065407,
			2,
			0,
			0});
			this.EdittableXSlowOper_Okres.Minimum = new decimal(new int[] {
			0,
			0,
			0,
			0});
			this.EdittableXSlowOper_Okres.Name = "EdittableXSlowOper_Okres";
			this.EdittableXSlowOper_Okres.ReadOnly = true;
			this.EdittableXSlowOper_Okres.Size = new System.Drawing.Size(75, 13);
			this.EdittableXSlowOper_Okres.TabIndex = 5;
			this.EdittableXSlowOper_Okres.TabStop = true;
			this.EdittableXSlowOper_Okres.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.EdittableXSlowOper_Okres.Enter += new EventHandler(this.EdittableXSlowOper_Okres_Enter);
			this.EdittableXSlowOper_Okres.Validated += new EventHandler(this.EdittableXSlowOper_Okres_Validated);
			// 
			// EdittableXSlowOper_Lp
			// 
			this.EdittableXSlowOper_Lp.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableXSlowOper_Lp.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableXSlowOper_Lp.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableXSlowOper_Lp.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableXSlowOper_Lp.Location = new System.Drawing.Point(906, 3);
			this.EdittableXSlowOper_Lp.Maximum = new decimal(new int[] {
			1410065407,
			2,
			0,
			0});
			this.EdittableXSlowOper_Lp.Minimum = new decimal(new int[] {
			0,
			0,
			0,
			0});
			this.EdittableXSlowOper_Lp.Name = "EdittableXSlowOper_Lp";
			this.EdittableXSlowOper_Lp.ReadOnly = true;
			this.EdittableXSlowOper_Lp.Size = new System.Drawing.Size(75, 13);
			this.EdittableXSlowOper_Lp.TabIndex = 6;
			this.EdittableXSlowOper_Lp.TabStop = true;
			this.EdittableXSlowOper_Lp.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.EdittableXSlowOper_Lp.Enter += new EventHandler(this.EdittableXSlowOper_Lp_Enter);
			this.EdittableXSlowOper_Lp.Validated += new EventHandler(this.EdittableXSlowOper_Lp_Validated);
			// 
			// EdittableXSlowOper_ZakresOd32
			// 
			this.EdittableXSlowOper_ZakresOd32.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableXSlowOper_ZakresOd32.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableXSlowOper_ZakresOd32.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableXSlowOper_ZakresOd32.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableXSlowOper_ZakresOd32.Location = new System.Drawing.Point(991, 3);
			this.EdittableXSlowOper_ZakresOd32.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
			this.EdittableXSlowOper_ZakresOd32.Name = "EdittableXSlowOper_ZakresOd32";
			this.EdittableXSlowOper_ZakresOd32.ReadOnly = true;
			this.EdittableXSlowOper_ZakresOd32.Size = new System.Drawing.Size(229, 13);
			this.EdittableXSlowOper_ZakresOd32.TabIndex = 7;
			this.EdittableXSlowOper_ZakresOd32.TabStop = true;
			this.EdittableXSlowOper_ZakresOd32.Enter += new EventHandler(this.EdittableXSlowOper_ZakresOd32_Enter);
			this.EdittableXSlowOper_ZakresOd32.Validated += new EventHandler(this.EdittableXSlowOper_ZakresOd32_Validated);
			// 
			// EdittableXSlowOper_ZakresDo32
			// 
			this.EdittableXSlowOper_ZakresDo32.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableXSlowOper_ZakresDo32.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableXSlowOper_ZakresDo32.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableXSlowOper_ZakresDo32.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableXSlowOper_ZakresDo32.Location = new System.Drawing.Point(1230, 3);
			this.EdittableXSlowOper_ZakresDo32.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
			this.EdittableXSlowOper_ZakresDo32.Name = "EdittableXSlowOper_ZakresDo32";
			this.EdittableXSlowOper_ZakresDo32.ReadOnly = true;
			this.EdittableXSlowOper_ZakresDo32.Size = new System.Drawing.Size(229, 13);
			this.EdittableXSlowOper_ZakresDo32.TabIndex = 8;
			this.EdittableXSlowOper_ZakresDo32.TabStop = true;
			this.EdittableXSlowOper_ZakresDo32.Enter += new EventHandler(this.EdittableXSlowOper_ZakresDo32_Enter);
			this.EdittableXSlowOper_ZakresDo32.Validated += new EventHandler(this.EdittableXSlowOper_ZakresDo32_Validated);
			// 
			// EdittableXSlowOper_KodToMaska
			// 
			this.EdittableXSlowOper_KodToMaska.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableXSlowOper_KodToMaska.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableXSlowOper_KodToMaska.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableXSlowOper_KodToMaska.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableXSlowOper_KodToMaska.Location = new System.Drawing.Point(1469, 3);
			this.EdittableXSlowOper_KodToMaska.Mask = "X";
			this.EdittableXSlowOper_KodToMaska.Name = "EdittableXSlowOper_KodToMaska";
			this.EdittableXSlowOper_KodToMaska.ReadOnly = true;
			this.EdittableXSlowOper_KodToMaska.Size = new System.Drawing.Size(12, 13);
			this.EdittableXSlowOper_KodToMaska.TabIndex = 9;
			this.EdittableXSlowOper_KodToMaska.TabStop = true;
			this.EdittableXSlowOper_KodToMaska.Enter += new EventHandler(this.EdittableXSlowOper_KodToMaska_Enter);
			this.EdittableXSlowOper_KodToMaska.Validated += new EventHandler(this.EdittableXSlowOper_KodToMaska_Validated);
			// 
			// EdittableXSlowOper_Dozwolone
			// 
			this.EdittableXSlowOper_Dozwolone.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableXSlowOper_Dozwolone.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableXSlowOper_Dozwolone.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableXSlowOper_Dozwolone.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableXSlowOper_Dozwolone.Location = new System.Drawing.Point(1548, 3);
			this.EdittableXSlowOper_Dozwolone.Mask = "X";
			this.EdittableXSlowOper_Dozwolone.Name = "EdittableXSlowOper_Dozwolone";
			this.EdittableXSlowOper_Dozwolone.ReadOnly = true;
			this.EdittableXSlowOper_Dozwolone.Size = new System.Drawing.Size(12, 13);
			this.EdittableXSlowOper_Dozwolone.TabIndex = 10;
			this.EdittableXSlowOper_Dozwolone.TabStop = true;
			this.EdittableXSlowOper_Dozwolone.Enter += new EventHandler(this.EdittableXSlowOper_Dozwolone_Enter);
			this.EdittableXSlowOper_Dozwolone.Validated += new EventHandler(this.EdittableXSlowOper_Dozwolone_Validated);
			// 
			// EdittableXSlowOper_DataWaznosciOd
			// 
			this.EdittableXSlowOper_DataWaznosciOd.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableXSlowOper_DataWaznosciOd.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableXSlowOper_DataWaznosciOd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableXSlowOper_DataWaznosciOd.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableXSlowOper_DataWaznosciOd.Location = new System.Drawing.Point(1615, 3);
			this.EdittableXSlowOper_DataWaznosciOd.Name = "EdittableXSlowOper_DataWaznosciOd";
			this.EdittableXSlowOper_DataWaznosciOd.ReadOnly = true;
			this.EdittableXSlowOper_DataWaznosciOd.Size = new System.Drawing.Size(78, 13);
			this.EdittableXSlowOper_DataWaznosciOd.TabIndex = 11;
			this.EdittableXSlowOper_DataWaznosciOd.TabStop = true;
			this.EdittableXSlowOper_DataWaznosciOd.Enter += new EventHandler(this.EdittableXSlowOper_DataWaznosciOd_Enter);
			this.EdittableXSlowOper_DataWaznosciOd.Validated += new EventHandler(this.EdittableXSlowOper_DataWaznosciOd_Validated);
			// 
			// EdittableXSlowOper_DataWaznosciDo
			// 
			this.EdittableXSlowOper_DataWaznosciDo.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableXSlowOper_DataWaznosciDo.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableXSlowOper_DataWaznosciDo.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableXSlowOper_DataWaznosciDo.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableXSlowOper_DataWaznosciDo.Location = new System.Drawing.Point(1714, 3);
			this.EdittableXSlowOper_DataWaznosciDo.Name = "EdittableXSlowOper_DataWaznosciDo";
			this.EdittableXSlowOper_DataWaznosciDo.ReadOnly = true;
			this.EdittableXSlowOper_DataWaznosciDo.Size = new System.Drawing.Size(78, 13);
			this.EdittableXSlowOper_DataWaznosciDo.TabIndex = 12;
			this.EdittableXSlowOper_DataWaznosciDo.TabStop = true;
			this.EdittableXSlowOper_DataWaznosciDo.Enter += new EventHandler(this.EdittableXSlowOper_DataWaznosciDo_Enter);
			this.EdittableXSlowOper_DataWaznosciDo.Validated += new EventHandler(this.EdittableXSlowOper_DataWaznosciDo_Validated);
			// 
			// EdittableXSlowOper_Dzialanie
			// 
			this.EdittableXSlowOper_Dzialanie.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableXSlowOper_Dzialanie.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableXSlowOper_Dzialanie.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableXSlowOper_Dzialanie.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableXSlowOper_Dzialanie.Location = new System.Drawing.Point(1812, 3);
			this.EdittableXSlowOper_Dzialanie.Mask = "XXXXXXXXXXXXXXXXXXXX";
			this.EdittableXSlowOper_Dzialanie.Name = "EdittableXSlowOper_Dzialanie";
			this.EdittableXSlowOper_Dzialanie.ReadOnly = true;
			this.EdittableXSlowOper_Dzialanie.Size = new System.Drawing.Size(145, 13);
			this.EdittableXSlowOper_Dzialanie.TabIndex = 13;
			this.EdittableXSlowOper_Dzialanie.TabStop = true;
			this.EdittableXSlowOper_Dzialanie.Enter += new EventHandler(this.EdittableXSlowOper_Dzialanie_Enter);
			this.EdittableXSlowOper_Dzialanie.Validated += new EventHandler(this.EdittableXSlowOper_Dzialanie_Validated);
			// 
			// EdittableXSlowOper_Priotytet
			// 
			this.EdittableXSlowOper_Priotytet.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableXSlowOper_Priotytet.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableXSlowOper_Priotytet.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableXSlowOper_Priotytet.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableXSlowOper_Priotytet.Location = new System.Drawing.Point(1968, 3);
			this.EdittableXSlowOper_Priotytet.Maximum = new decimal(new int[] {
			1410065407,
			2,
			0,
			0});
			this.EdittableXSlowOper_Priotytet.Minimum = new decimal(new int[] {
			0,
			0,
			0,
			0});
			this.EdittableXSlowOper_Priotytet.Name = "EdittableXSlowOper_Priotytet";
			this.EdittableXSlowOper_Priotytet.ReadOnly = true;
			this.EdittableXSlowOper_Priotytet.Size = new System.Drawing.Size(75, 13);
			this.EdittableXSlowOper_Priotytet.TabIndex = 14;
			this.EdittableXSlowOper_Priotytet.TabStop = true;
			this.EdittableXSlowOper_Priotytet.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.EdittableXSlowOper_Priotytet.Enter += new EventHandler(this.EdittableXSlowOper_Priotytet_Enter);
			this.EdittableXSlowOper_Priotytet.Validated += new EventHandler(this.EdittableXSlowOper_Priotytet_Validated);
			// 
			// EdittableXSlowOper_Oper_Operator
			// 
			this.EdittableXSlowOper_Oper_Operator.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableXSlowOper_Oper_Operator.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableXSlowOper_Oper_Operator.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableXSlowOper_Oper_Operator.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableXSlowOper_Oper_Operator.Location = new System.Drawing.Point(2052, 3);
			this.EdittableXSlowOper_Oper_Operator.Mask = "UUUUUUUUUU";
			this.EdittableXSlowOper_Oper_Operator.Name = "EdittableXSlowOper_Oper_Operator";
			this.EdittableXSlowOper_Oper_Operator.ReadOnly = true;
			this.EdittableXSlowOper_Oper_Operator.Size = new System.Drawing.Size(85, 13);
			this.EdittableXSlowOper_Oper_Operator.TabIndex = 15;
			this.EdittableXSlowOper_Oper_Operator.TabStop = true;
			this.EdittableXSlowOper_Oper_Operator.Enter += new EventHandler(this.EdittableXSlowOper_Oper_Operator_Enter);
			this.EdittableXSlowOper_Oper_Operator.Validated += new EventHandler(this.EdittableXSlowOper_Oper_Operator_Validated);
			// 
			// EdittableXSlowOper_DataCzas_Data
			// 
			this.EdittableXSlowOper_DataCzas_Data.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableXSlowOper_DataCzas_Data.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableXSlowOper_DataCzas_Data.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableXSlowOper_DataCzas_Data.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableXSlowOper_DataCzas_Data.Location = new System.Drawing.Point(2148, 3);
			this.EdittableXSlowOper_DataCzas_Data.Name = "EdittableXSlowOper_DataCzas_Data";
			this.EdittableXSlowOper_DataCzas_Data.ReadOnly = true;
			this.EdittableXSlowOper_DataCzas_Data.Size = new System.Drawing.Size(78, 13);
			this.EdittableXSlowOper_DataCzas_Data.TabIndex = 16;
			this.EdittableXSlowOper_DataCzas_Data.TabStop = true;
			this.EdittableXSlowOper_DataCzas_Data.Enter += new EventHandler(this.EdittableXSlowOper_DataCzas_Data_Enter);
			this.EdittableXSlowOper_DataCzas_Data.Validated += new EventHandler(this.EdittableXSlowOper_DataCzas_Data_Validated);
			// 
			// borderLabelTop
			// 
			this.borderLabelTop = new System.Windows.Forms.Label();
			this.borderLabelTop.Name = "borderLabelTop";
			this.borderLabelTop.Text = "";
			this.borderLabelTop.Location = new System.Drawing.Point(0, -1);
			this.borderLabelTop.Size = new System.Drawing.Size(2251, 2);
			this.borderLabelTop.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabelTop);
			// 
			// borderLabelBottom
			// 
			this.borderLabelBottom = new System.Windows.Forms.Label();
			this.borderLabelBottom.Name = "borderLabelBottom";
			this.borderLabelBottom.Text = "";
			this.borderLabelBottom.Location = new System.Drawing.Point(0, 19);
			this.borderLabelBottom.Size = new System.Drawing.Size(2251, 2);
			this.borderLabelBottom.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabelBottom);
			// 
			// borderLabel33
			// 
			this.borderLabel33 = new System.Windows.Forms.Label();
			this.borderLabel33.Name = "borderLabel33";
			this.borderLabel33.AutoSize = false;
			this.borderLabel33.Text = "";
			this.borderLabel33.Location = new System.Drawing.Point(0, 0);
			this.borderLabel33.Size = new System.Drawing.Size(2, 20);
			this.borderLabel33.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel33);
			// 
			// borderLabel34
			// 
			this.borderLabel34 = new System.Windows.Forms.Label();
			this.borderLabel34.Name = "borderLabel34";
			this.borderLabel34.AutoSize = false;
			this.borderLabel34.Text = "";
			this.borderLabel34.Location = new System.Drawing.Point(95, 0);
			this.borderLabel34.Size = new System.Drawing.Size(2, 20);
			this.borderLabel34.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel34);
			// 
			// borderLabel35
			// 
			this.borderLabel35 = new System.Windows.Forms.Label();
			this.borderLabel35.Name = "borderLabel35";
			this.borderLabel35.AutoSize = false;
			this.borderLabel35.Text = "";
			this.borderLabel35.Location = new System.Drawing.Point(142, 0);
			this.borderLabel35.Size = new System.Drawing.Size(2, 20);
			this.borderLabel35.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel35);
			// 
			// borderLabel36
			// 
			this.borderLabel36 = new System.Windows.Forms.Label();
			this.borderLabel36.Name = "borderLabel36";
			this.borderLabel36.AutoSize = false;
			this.borderLabel36.Text = "";
			this.borderLabel36.Location = new System.Drawing.Point(578, 0);
			this.borderLabel36.Size = new System.Drawing.Size(2, 20);
			this.borderLabel36.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel36);
			// 
			// borderLabel37
			// 
			this.borderLabel37 = new System.Windows.Forms.Label();
			this.borderLabel37.Name = "borderLabel37";
			this.borderLabel37.AutoSize = false;
			this.borderLabel37.Text = "";
			this.borderLabel37.Location = new System.Drawing.Point(816, 0);
			this.borderLabel37.Size = new System.Drawing.Size(2, 20);
			this.borderLabel37.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel37);
			// 
			// borderLabel38
			// 
			this.borderLabel38 = new System.Windows.Forms.Label();
			this.borderLabel38.Name = "borderLabel38";
			this.borderLabel38.AutoSize = false;
			this.borderLabel38.Text = "";
			this.borderLabel38.Location = new System.Drawing.Point(901, 0);
			this.borderLabel38.Size = new System.Drawing.Size(2, 20);
			this.borderLabel38.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel38);
			// 
			// borderLabel39
			// 
			this.borderLabel39 = new System.Windows.Forms.Label();
			this.borderLabel39.Name = "borderLabel39";
			this.borderLabel39.AutoSize = false;
			this.borderLabel39.Text = "";
			this.borderLabel39.Location = new System.Drawing.Point(986, 0);
			this.borderLabel39.Size = new System.Drawing.Size(2, 20);
			this.borderLabel39.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel39);
			// 
			// borderLabel40
			// 
			this.borderLabel40 = new System.Windows.Forms.Label();
			this.borderLabel40.Name = "borderLabel40";
			this.borderLabel40.AutoSize = false;
			this.borderLabel40.Text = "";
			this.borderLabel40.Location = new System.Drawing.Point(1225, 0);
			this.borderLabel40.Size = new System.Drawing.Size(2, 20);
			this.borderLabel40.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel40);
			// 
			// borderLabel41
			// 
			this.borderLabel41 = new System.Windows.Forms.Label();
			this.borderLabel41.Name = "borderLabel41";
			this.borderLabel41.AutoSize = false;
			this.borderLabel41.Text = "";
			this.borderLabel41.Location = new System.Drawing.Point(1464, 0);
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
			this.borderLabel42.Location = new System.Drawing.Point(1542, 0);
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
			this.borderLabel43.Location = new System.Drawing.Point(1610, 0);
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
			this.borderLabel44.Location = new System.Drawing.Point(1709, 0);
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
			this.borderLabel45.Location = new System.Drawing.Point(1808, 0);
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
			this.borderLabel46.Location = new System.Drawing.Point(1962, 0);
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
			this.borderLabel47.Location = new System.Drawing.Point(2048, 0);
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
			this.borderLabel48.Location = new System.Drawing.Point(2142, 0);
			this.borderLabel48.Size = new System.Drawing.Size(2, 20);
			this.borderLabel48.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel48);
			// 
			// this
			// 
			this.Controls.Add(this.EdittableXSlowOper_Operator_Operator);
			this.Controls.Add(this.EdittableXSlowOper_Syslow);
			this.Controls.Add(this.EdittableXSlowOper_Tabela);
			this.Controls.Add(this.EdittableXSlowOper_Kod32);
			this.Controls.Add(this.EdittableXSlowOper_Okres);
			this.Controls.Add(this.EdittableXSlowOper_Lp);
			this.Controls.Add(this.EdittableXSlowOper_ZakresOd32);
			this.Controls.Add(this.EdittableXSlowOper_ZakresDo32);
			this.Controls.Add(this.EdittableXSlowOper_KodToMaska);
			this.Controls.Add(this.EdittableXSlowOper_Dozwolone);
			this.Controls.Add(this.EdittableXSlowOper_DataWaznosciOd);
			this.Controls.Add(this.EdittableXSlowOper_DataWaznosciDo);
			this.Controls.Add(this.EdittableXSlowOper_Dzialanie);
			this.Controls.Add(this.EdittableXSlowOper_Priotytet);
			this.Controls.Add(this.EdittableXSlowOper_Oper_Operator);
			this.Controls.Add(this.EdittableXSlowOper_DataCzas_Data);
			this.Size = new System.Drawing.Size(2251, 20);
			this.Enter += new EventHandler(this.Browse_XSlowOperTableRow_Enter);
			this.ResumeLayout(false);
            this.PerformLayout();
		}

	}
}
