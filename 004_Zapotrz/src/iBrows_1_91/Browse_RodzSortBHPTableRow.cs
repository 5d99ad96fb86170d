/*
 * A user control that draws one row of a browse table as twelve editors side by side, separated by
 * thin label lines, and binds them to a record held by the owning task. The table calls
 * InitializeData with a row number, and the row either copies each field of the positioned record
 * into its editor or hides itself. Each editor's Enter handler records it as the task's current
 * control. Its Validated handler writes a user edit into the task's record and then hands control
 * to the task's flow executor. SelectRow switches the separator borders between a flat and a 3D
 * style to mark the selected row.
 */
using System;
using System.Collections;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using Wizard = KMPRuntime;
using KMPRuntime.Data;
using Zapotrz;

namespace Zapotrz.iBrows_1_91
{
	/// <summary>
	/// A row is owned by a table, and Table must be set before any handler or InitializeData runs,
	/// because parentTask and every handler reach the task through it.
	/// </summary>
	public class Browse_RodzSortBHPTableRow : UserControl
	{
		/// <summary>
		/// Index of the record this row shows, passed to the table when focus enters the row;
		/// InitializeData takes its own argument of the same name and does not update this field.
		/// </summary>
		public int RowNumber = 0;
		private Browse_RodzSortBHPTable parentTable; 
		/// <summary>
		/// Virtual so a subclass can supply its table; the setter only stores the reference.
		/// </summary>
		public virtual Browse_RodzSortBHPTable Table 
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
		/// Resolved through the table on every access, so it follows whichever task the table
		/// currently refers to and throws if Table is unset.
		/// </summary>
		private Browse_RodzSortBHP parentTask
		{
			get
			{
				return Table.parentTask;
			}
		}

		/// <summary>
		/// Builds the editors and separators; the row is not bound to any data until Table is
		/// assigned.
		/// </summary>
		public Browse_RodzSortBHPTableRow()
		{
			InitializeComponent();
		}
		/// <summary>
		/// Fires when focus moves into the row or any of its editors.
		/// </summary>
		private void Browse_RodzSortBHPTableRow_Enter(System.Object sender, System.EventArgs e)
		{
			// Only when the table's dbInit flag is false and focus is within the task's form is
			// the table asked to set up the task record for this row's number; otherwise entering
			// the row does nothing here.
			if (!Table.dbInit && parentTask.ContainsFocus)
			{
				Table.TaskRecordInitialize(RowNumber);
			}
		}
		/// <summary>
		/// Moves focus to the row itself, not to the clicked label, through the runtime's focus
		/// helper.
		/// </summary>
		private void borderLabel_Click(System.Object sender, System.EventArgs e)
		{
			Wizard.Lang.Runtime.Focus((Control)(this));
		}
		/// <summary>
		/// Loads one record into the row. DataInitialize runs first and decides whether the row is
		/// shown. Every field read below goes through Table.tableRodzSortBHP, whereas the Validated
		/// handlers write through parentTask.tableRodzSortBHP.
		/// </summary>
		public virtual void InitializeData(int RowNumber)
		{
			if (Table.DataInitialize(RowNumber))
			{
				((KMPRuntime.UI.TextEditor) EdittableRodzSortBHP_Okres_Rok).ReadOnly = parentTask.executionControl.IsSelectMode;
				// The year is an int in the record (Validated casts back with (int)) and is
				// widened to decimal for the numeric editor, so 150 becomes 150m.
				decimal value = ((decimal) Table.tableRodzSortBHP.Okres.Rok);
				// Values are assigned only when they differ from what the editor holds, for this
				// and every other field below.
				EdittableRodzSortBHP_Okres_Rok.SetValueIfDifferent(value);
				EdittableRodzSortBHP_SyRodzBHP_RodzBHP.ReadOnly = parentTask.executionControl.IsSelectMode;
				string text = Table.tableRodzSortBHP.SyRodzBHP.RodzBHP;
				EdittableRodzSortBHP_SyRodzBHP_RodzBHP.SetTextIfDifferent(text);
				EdittableRodzSortBHP_NaRoBHP_NZ_konta.ReadOnly = parentTask.executionControl.IsSelectMode;
				string text1 = Table.tableRodzSortBHP.NaRoBHP.NZ_konta;
				EdittableRodzSortBHP_NaRoBHP_NZ_konta.SetTextIfDifferent(text1);
				EdittableRodzSortBHP_SyGrBHP_RodzBHP.ReadOnly = parentTask.executionControl.IsSelectMode;
				string text2 = Table.tableRodzSortBHP.SyGrBHP.RodzBHP;
				EdittableRodzSortBHP_SyGrBHP_RodzBHP.SetTextIfDifferent(text2);
				EdittableRodzSortBHP_Opis_S_Opis.ReadOnly = parentTask.executionControl.IsSelectMode;
				string text3 = Table.tableRodzSortBHP.Opis.S_Opis;
				EdittableRodzSortBHP_Opis_S_Opis.SetTextIfDifferent(text3);
				EdittableRodzSortBHP_SyOkres_RodzBHP.ReadOnly = parentTask.executionControl.IsSelectMode;
				string text4 = Table.tableRodzSortBHP.SyOkres.RodzBHP;
				EdittableRodzSortBHP_SyOkres_RodzBHP.SetTextIfDifferent(text4);
				EdittableRodzSortBHP_TordeVex1_Jednostka_miary.ReadOnly = parentTask.executionControl.IsSelectMode;
				string text5 = Table.tableRodzSortBHP.TordeVex1.Jednostka_miary;
				EdittableRodzSortBHP_TordeVex1_Jednostka_miary.SetTextIfDifferent(text5);
				EdittableRodzSortBHP_Log1.ReadOnly = parentTask.executionControl.IsSelectMode;
				// Log1, Log2 and Log3 are read and written through their _String properties, so
				// these editors hold text.
				string text6 = Table.tableRodzSortBHP.Log1_String;
				EdittableRodzSortBHP_Log1.SetTextIfDifferent(text6);
				EdittableRodzSortBHP_Log2.ReadOnly = parentTask.executionControl.IsSelectMode;
				string text7 = Table.tableRodzSortBHP.Log2_String;
				EdittableRodzSortBHP_Log2.SetTextIfDifferent(text7);
				EdittableRodzSortBHP_Log3.ReadOnly = parentTask.executionControl.IsSelectMode;
				string text8 = Table.tableRodzSortBHP.Log3_String;
				EdittableRodzSortBHP_Log3.SetTextIfDifferent(text8);
				EdittableRodzSortBHP_Opis1_S_Opis.ReadOnly = parentTask.executionControl.IsSelectMode;
				string text9 = Table.tableRodzSortBHP.Opis1.S_Opis;
				EdittableRodzSortBHP_Opis1_S_Opis.SetTextIfDifferent(text9);
				EdittableRodzSortBHP_Plec.ReadOnly = parentTask.executionControl.IsSelectMode;
				string text10 = Table.tableRodzSortBHP.Plec;
				EdittableRodzSortBHP_Plec.SetTextIfDifferent(text10);
				// The row becomes visible only after all twelve editors are filled.
				Visible = true;
			}
			else
			{
				// When DataInitialize returns false the row is hidden, and its editors keep
				// whatever they showed last.
				Visible = false;
			}
		}
		/// <summary>
		/// Marks or unmarks this row as the selected one; the border change happens in both
		/// branches, while the focus move happens only when selecting.
		/// </summary>
		public virtual void SelectRow(bool selected)
		{
			if (selected)
			{
				// Focus is taken only when the task's form already contains focus, so selecting a
				// row never pulls focus into an inactive form.
				if (parentTask.ContainsFocus)
				{
					Visible = true;
					Wizard.Lang.Runtime.Focus((Control)(this));
				}
				// All fourteen separators (top, bottom and the twelve column lines) switch to
				// FixedSingle to highlight the row.
				borderLabelTop.BorderStyle = BorderStyle.FixedSingle;
				borderLabelBottom.BorderStyle = BorderStyle.FixedSingle;
				borderLabel25.BorderStyle = BorderStyle.FixedSingle;
				borderLabel26.BorderStyle = BorderStyle.FixedSingle;
				borderLabel27.BorderStyle = BorderStyle.FixedSingle;
				borderLabel28.BorderStyle = BorderStyle.FixedSingle;
				borderLabel29.BorderStyle = BorderStyle.FixedSingle;
				borderLabel30.BorderStyle = BorderStyle.FixedSingle;
				borderLabel31.BorderStyle = BorderStyle.FixedSingle;
				borderLabel32.BorderStyle = BorderStyle.FixedSingle;
				borderLabel33.BorderStyle = BorderStyle.FixedSingle;
				borderLabel34.BorderStyle = BorderStyle.FixedSingle;
				borderLabel35.BorderStyle = BorderStyle.FixedSingle;
				borderLabel36.BorderStyle = BorderStyle.FixedSingle;
			}
			else
			{
				// Fixed3D is the style InitializeComponent gives every separator, so deselecting
				// restores the initial look.
				borderLabelTop.BorderStyle = BorderStyle.Fixed3D;
				borderLabelBottom.BorderStyle = BorderStyle.Fixed3D;
				borderLabel25.BorderStyle = BorderStyle.Fixed3D;
				borderLabel26.BorderStyle = BorderStyle.Fixed3D;
				borderLabel27.BorderStyle = BorderStyle.Fixed3D;
				borderLabel28.BorderStyle = BorderStyle.Fixed3D;
				borderLabel29.BorderStyle = BorderStyle.Fixed3D;
				borderLabel30.BorderStyle = BorderStyle.Fixed3D;
				borderLabel31.BorderStyle = BorderStyle.Fixed3D;
				borderLabel32.BorderStyle = BorderStyle.Fixed3D;
				borderLabel33.BorderStyle = BorderStyle.Fixed3D;
				borderLabel34.BorderStyle = BorderStyle.Fixed3D;
				borderLabel35.BorderStyle = BorderStyle.Fixed3D;
				borderLabel36.BorderStyle = BorderStyle.Fixed3D;
			}
		}
		/// <summary>
		/// The Enter handlers for all twelve editors are identical. The entered editor becomes the
		/// executor's current control, and the status message is cleared only when
		/// HasControlChanged returns true.
		/// </summary>
		private void EdittableRodzSortBHP_Okres_Rok_Enter(System.Object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = ((Control) sender);
			if (parentTask.executionControl.HasControlChanged())
			{
				Wizard.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		/// <summary>
		/// The Validated handlers follow one shape, and this one is the numeric variant.
		/// </summary>
		private void EdittableRodzSortBHP_Okres_Rok_Validated(System.Object sender, System.EventArgs e)
		{
			// The edit is copied into the task's record only when binding is on and the editor is
			// enabled, writable and marked as user-modified. In select mode InitializeData has
			// made every editor read-only, so nothing is written there.
			if (parentTask.executionControl.BindControls && ((KMPRuntime.UI.TextEditor) EdittableRodzSortBHP_Okres_Rok).Enabled && !((KMPRuntime.UI.TextEditor) EdittableRodzSortBHP_Okres_Rok).ReadOnly && ((KMPRuntime.UI.TextEditor) EdittableRodzSortBHP_Okres_Rok).IsUserModified)
			{
				// The editor's decimal is narrowed with an int cast; the 0 to 9999 range set in
				// InitializeComponent always fits in an int.
				parentTask.tableRodzSortBHP.Okres.Rok = ((int) EdittableRodzSortBHP_Okres_Rok.Value);
			}
			// PreviousControl and CurrentControl are updated before ExecuteFlow runs, so the flow
			// receives the editor just left as sender and this row's ActiveControl as the
			// destination, whether or not a value was written.
			parentTask.executionControl.PreviousControl = EdittableRodzSortBHP_Okres_Rok;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, ((Control) sender), ActiveControl);
		}
		private void EdittableRodzSortBHP_SyRodzBHP_RodzBHP_Enter(System.Object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = ((Control) sender);
			if (parentTask.executionControl.HasControlChanged())
			{
				Wizard.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		/// <summary>
		/// Same rule as the year column, but the editor's Text is stored directly with no
		/// conversion; the remaining text columns below repeat this.
		/// </summary>
		private void EdittableRodzSortBHP_SyRodzBHP_RodzBHP_Validated(System.Object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableRodzSortBHP_SyRodzBHP_RodzBHP.Enabled && !EdittableRodzSortBHP_SyRodzBHP_RodzBHP.ReadOnly && EdittableRodzSortBHP_SyRodzBHP_RodzBHP.IsUserModified)
			{
				parentTask.tableRodzSortBHP.SyRodzBHP.RodzBHP = EdittableRodzSortBHP_SyRodzBHP_RodzBHP.Text;
			}
			parentTask.executionControl.PreviousControl = EdittableRodzSortBHP_SyRodzBHP_RodzBHP;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, ((Control) sender), ActiveControl);
		}
		private void EdittableRodzSortBHP_NaRoBHP_NZ_konta_Enter(System.Object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = ((Control) sender);
			if (parentTask.executionControl.HasControlChanged())
			{
				Wizard.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		private void EdittableRodzSortBHP_NaRoBHP_NZ_konta_Validated(System.Object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableRodzSortBHP_NaRoBHP_NZ_konta.Enabled && !EdittableRodzSortBHP_NaRoBHP_NZ_konta.ReadOnly && EdittableRodzSortBHP_NaRoBHP_NZ_konta.IsUserModified)
			{
				parentTask.tableRodzSortBHP.NaRoBHP.NZ_konta = EdittableRodzSortBHP_NaRoBHP_NZ_konta.Text;
			}
			parentTask.executionControl.PreviousControl = EdittableRodzSortBHP_NaRoBHP_NZ_konta;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, ((Control) sender), ActiveControl);
		}
		private void EdittableRodzSortBHP_SyGrBHP_RodzBHP_Enter(System.Object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = ((Control) sender);
			if (parentTask.executionControl.HasControlChanged())
			{
				Wizard.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		private void EdittableRodzSortBHP_SyGrBHP_RodzBHP_Validated(System.Object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableRodzSortBHP_SyGrBHP_RodzBHP.Enabled && !EdittableRodzSortBHP_SyGrBHP_RodzBHP.ReadOnly && EdittableRodzSortBHP_SyGrBHP_RodzBHP.IsUserModified)
			{
				parentTask.tableRodzSortBHP.SyGrBHP.RodzBHP = EdittableRodzSortBHP_SyGrBHP_RodzBHP.Text;
			}
			parentTask.executionControl.PreviousControl = EdittableRodzSortBHP_SyGrBHP_RodzBHP;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, ((Control) sender), ActiveControl);
		}
		private void EdittableRodzSortBHP_Opis_S_Opis_Enter(System.Object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = ((Control) sender);
			if (parentTask.executionControl.HasControlChanged())
			{
				Wizard.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		private void EdittableRodzSortBHP_Opis_S_Opis_Validated(System.Object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableRodzSortBHP_Opis_S_Opis.Enabled && !EdittableRodzSortBHP_Opis_S_Opis.ReadOnly && EdittableRodzSortBHP_Opis_S_Opis.IsUserModified)
			{
				parentTask.tableRodzSortBHP.Opis.S_Opis = EdittableRodzSortBHP_Opis_S_Opis.Text;
			}
			parentTask.executionControl.PreviousControl = EdittableRodzSortBHP_Opis_S_Opis;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, ((Control) sender), ActiveControl);
		}
		private void EdittableRodzSortBHP_SyOkres_RodzBHP_Enter(System.Object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = ((Control) sender);
			if (parentTask.executionControl.HasControlChanged())
			{
				Wizard.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		private void EdittableRodzSortBHP_SyOkres_RodzBHP_Validated(System.Object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableRodzSortBHP_SyOkres_RodzBHP.Enabled && !EdittableRodzSortBHP_SyOkres_RodzBHP.ReadOnly && EdittableRodzSortBHP_SyOkres_RodzBHP.IsUserModified)
			{
				parentTask.tableRodzSortBHP.SyOkres.RodzBHP = EdittableRodzSortBHP_SyOkres_RodzBHP.Text;
			}
			parentTask.executionControl.PreviousControl = EdittableRodzSortBHP_SyOkres_RodzBHP;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, ((Control) sender), ActiveControl);
		}
		private void EdittableRodzSortBHP_TordeVex1_Jednostka_miary_Enter(System.Object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = ((Control) sender);
			if (parentTask.executionControl.HasControlChanged())
			{
				Wizard.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		private void EdittableRodzSortBHP_TordeVex1_Jednostka_miary_Validated(System.Object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableRodzSortBHP_TordeVex1_Jednostka_miary.Enabled && !EdittableRodzSortBHP_TordeVex1_Jednostka_miary.ReadOnly && EdittableRodzSortBHP_TordeVex1_Jednostka_miary.IsUserModified)
			{
				parentTask.tableRodzSortBHP.TordeVex1.Jednostka_miary = EdittableRodzSortBHP_TordeVex1_Jednostka_miary.Text;
			}
			parentTask.executionControl.PreviousControl = EdittableRodzSortBHP_TordeVex1_Jednostka_miary;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, ((Control) sender), ActiveControl);
		}
		private void EdittableRodzSortBHP_Log1_Enter(System.Object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = ((Control) sender);
			if (parentTask.executionControl.HasControlChanged())
			{
				Wizard.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		/// <summary>
		/// Log1's text goes into Log1_String, the same property InitializeData reads from.
		/// </summary>
		private void EdittableRodzSortBHP_Log1_Validated(System.Object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableRodzSortBHP_Log1.Enabled && !EdittableRodzSortBHP_Log1.ReadOnly && EdittableRodzSortBHP_Log1.IsUserModified)
			{
				parentTask.tableRodzSortBHP.Log1_String = EdittableRodzSortBHP_Log1.Text;
			}
			parentTask.executionControl.PreviousControl = EdittableRodzSortBHP_Log1;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, ((Control) sender), ActiveControl);
		}
		private void EdittableRodzSortBHP_Log2_Enter(System.Object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = ((Control) sender);
			if (parentTask.executionControl.HasControlChanged())
			{
				Wizard.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		private void EdittableRodzSortBHP_Log2_Validated(System.Object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableRodzSortBHP_Log2.Enabled && !EdittableRodzSortBHP_Log2.ReadOnly && EdittableRodzSortBHP_Log2.IsUserModified)
			{
				parentTask.tableRodzSortBHP.Log2_String = EdittableRodzSortBHP_Log2.Text;
			}
			parentTask.executionControl.PreviousControl = EdittableRodzSortBHP_Log2;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, ((Control) sender), ActiveControl);
		}
		private void EdittableRodzSortBHP_Log3_Enter(System.Object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = ((Control) sender);
			if (parentTask.executionControl.HasControlChanged())
			{
				Wizard.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		private void EdittableRodzSortBHP_Log3_Validated(System.Object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableRodzSortBHP_Log3.Enabled && !EdittableRodzSortBHP_Log3.ReadOnly && EdittableRodzSortBHP_Log3.IsUserModified)
			{
				parentTask.tableRodzSortBHP.Log3_String = EdittableRodzSortBHP_Log3.Text;
			}
			parentTask.executionControl.PreviousControl = EdittableRodzSortBHP_Log3;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, ((Control) sender), ActiveControl);
		}
		private void EdittableRodzSortBHP_Opis1_S_Opis_Enter(System.Object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = ((Control) sender);
			if (parentTask.executionControl.HasControlChanged())
			{
				Wizard.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		private void EdittableRodzSortBHP_Opis1_S_Opis_Validated(System.Object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableRodzSortBHP_Opis1_S_Opis.Enabled && !EdittableRodzSortBHP_Opis1_S_Opis.ReadOnly && EdittableRodzSortBHP_Opis1_S_Opis.IsUserModified)
			{
				parentTask.tableRodzSortBHP.Opis1.S_Opis = EdittableRodzSortBHP_Opis1_S_Opis.Text;
			}
			parentTask.executionControl.PreviousControl = EdittableRodzSortBHP_Opis1_S_Opis;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, ((Control) sender), ActiveControl);
		}
		private void EdittableRodzSortBHP_Plec_Enter(System.Object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = ((Control) sender);
			if (parentTask.executionControl.HasControlChanged())
			{
				Wizard.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		/// <summary>
		/// Last column; it uses the same write-then-ExecuteFlow sequence as the other eleven.
		/// </summary>
		private void EdittableRodzSortBHP_Plec_Validated(System.Object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableRodzSortBHP_Plec.Enabled && !EdittableRodzSortBHP_Plec.ReadOnly && EdittableRodzSortBHP_Plec.IsUserModified)
			{
				parentTask.tableRodzSortBHP.Plec = EdittableRodzSortBHP_Plec.Text;
			}
			parentTask.executionControl.PreviousControl = EdittableRodzSortBHP_Plec;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, ((Control) sender), ActiveControl);
		}
		/// <summary>
		/// Creates twelve editors at fixed x positions in one 20-pixel-high strip, then fourteen
		/// separator labels, and adds the labels to Controls before the editors. All editors start
		/// read-only, carry TabIndex 1 to 12 in left-to-right order, and are wired to their own
		/// Enter and Validated pair. Each column line sits just left of its editor. For example,
		/// the year editor spans x 5 to 37, the next line is at 42, and the next editor starts at
		/// 48.
		/// </summary>
		private void InitializeComponent()
		{
			this.EdittableRodzSortBHP_Okres_Rok = new KMPRuntime.UI.NumberEditor();
			this.EdittableRodzSortBHP_SyRodzBHP_RodzBHP = new KMPRuntime.UI.TextEditor();
			this.EdittableRodzSortBHP_NaRoBHP_NZ_konta = new KMPRuntime.UI.TextEditor();
			this.EdittableRodzSortBHP_SyGrBHP_RodzBHP = new KMPRuntime.UI.TextEditor();
			this.EdittableRodzSortBHP_Opis_S_Opis = new KMPRuntime.UI.TextEditor();
			this.EdittableRodzSortBHP_SyOkres_RodzBHP = new KMPRuntime.UI.TextEditor();
			this.EdittableRodzSortBHP_TordeVex1_Jednostka_miary = new KMPRuntime.UI.TextEditor();
			this.EdittableRodzSortBHP_Log1 = new KMPRuntime.UI.TextEditor();
			this.EdittableRodzSortBHP_Log2 = new KMPRuntime.UI.TextEditor();
			this.EdittableRodzSortBHP_Log3 = new KMPRuntime.UI.TextEditor();
			this.EdittableRodzSortBHP_Opis1_S_Opis = new KMPRuntime.UI.TextEditor();
			this.EdittableRodzSortBHP_Plec = new KMPRuntime.UI.TextEditor();
			this.SuspendLayout();
			//
			//EdittableRodzSortBHP_Okres_Rok
			//
			((KMPRuntime.UI.TextEditor) this.EdittableRodzSortBHP_Okres_Rok).BackColor = System.Drawing.SystemColors.ButtonFace;
			((KMPRuntime.UI.TextEditor) this.EdittableRodzSortBHP_Okres_Rok).Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			((KMPRuntime.UI.TextEditor) this.EdittableRodzSortBHP_Okres_Rok).Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (177)));
			((KMPRuntime.UI.TextEditor) this.EdittableRodzSortBHP_Okres_Rok).ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableRodzSortBHP_Okres_Rok.Location = new System.Drawing.Point(5, 3);
			this.EdittableRodzSortBHP_Okres_Rok.Maximum = new decimal(new int[] {9999, 0, 0, 0});
			this.EdittableRodzSortBHP_Okres_Rok.Minimum = new decimal(new int[] {0, 0, 0, 0});
			this.EdittableRodzSortBHP_Okres_Rok.Name = "EdittableRodzSortBHP_Okres_Rok";
			((KMPRuntime.UI.TextEditor) this.EdittableRodzSortBHP_Okres_Rok).ReadOnly = true;
			this.EdittableRodzSortBHP_Okres_Rok.Size = new System.Drawing.Size(32, 13);
			this.EdittableRodzSortBHP_Okres_Rok.TabIndex = 1;
			((KMPRuntime.UI.TextEditor) this.EdittableRodzSortBHP_Okres_Rok).TabStop = true;
			((KMPRuntime.UI.TextEditor) this.EdittableRodzSortBHP_Okres_Rok).TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			((System.Windows.Forms.Control) this.EdittableRodzSortBHP_Okres_Rok).Enter += new System.EventHandler(EdittableRodzSortBHP_Okres_Rok_Enter);
			((System.Windows.Forms.Control) this.EdittableRodzSortBHP_Okres_Rok).Validated += new System.EventHandler(EdittableRodzSortBHP_Okres_Rok_Validated);
			//
			//EdittableRodzSortBHP_SyRodzBHP_RodzBHP
			//
			this.EdittableRodzSortBHP_SyRodzBHP_RodzBHP.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableRodzSortBHP_SyRodzBHP_RodzBHP.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableRodzSortBHP_SyRodzBHP_RodzBHP.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (177)));
			this.EdittableRodzSortBHP_SyRodzBHP_RodzBHP.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableRodzSortBHP_SyRodzBHP_RodzBHP.Location = new System.Drawing.Point(48, 3);
			this.EdittableRodzSortBHP_SyRodzBHP_RodzBHP.Mask = "UUUUUU";
			this.EdittableRodzSortBHP_SyRodzBHP_RodzBHP.Name = "EdittableRodzSortBHP_SyRodzBHP_RodzBHP";
			this.EdittableRodzSortBHP_SyRodzBHP_RodzBHP.ReadOnly = true;
			this.EdittableRodzSortBHP_SyRodzBHP_RodzBHP.Size = new System.Drawing.Size(52, 13);
			this.EdittableRodzSortBHP_SyRodzBHP_RodzBHP.TabIndex = 2;
			this.EdittableRodzSortBHP_SyRodzBHP_RodzBHP.TabStop = true;
			this.EdittableRodzSortBHP_SyRodzBHP_RodzBHP.Enter += new System.EventHandler(EdittableRodzSortBHP_SyRodzBHP_RodzBHP_Enter);
			this.EdittableRodzSortBHP_SyRodzBHP_RodzBHP.Validated += new System.EventHandler(EdittableRodzSortBHP_SyRodzBHP_RodzBHP_Validated);
			//
			//EdittableRodzSortBHP_NaRoBHP_NZ_konta
			//
			this.EdittableRodzSortBHP_NaRoBHP_NZ_konta.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableRodzSortBHP_NaRoBHP_NZ_konta.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableRodzSortBHP_NaRoBHP_NZ_konta.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (177)));
			this.EdittableRodzSortBHP_NaRoBHP_NZ_konta.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableRodzSortBHP_NaRoBHP_NZ_konta.Location = new System.Drawing.Point(121, 3);
			this.EdittableRodzSortBHP_NaRoBHP_NZ_konta.Mask = "UXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
			this.EdittableRodzSortBHP_NaRoBHP_NZ_konta.Name = "EdittableRodzSortBHP_NaRoBHP_NZ_konta";
			this.EdittableRodzSortBHP_NaRoBHP_NZ_konta.ReadOnly = true;
			this.EdittableRodzSortBHP_NaRoBHP_NZ_konta.Size = new System.Drawing.Size(216, 13);
			this.EdittableRodzSortBHP_NaRoBHP_NZ_konta.TabIndex = 3;
			this.EdittableRodzSortBHP_NaRoBHP_NZ_konta.TabStop = true;
			this.EdittableRodzSortBHP_NaRoBHP_NZ_konta.Enter += new System.EventHandler(EdittableRodzSortBHP_NaRoBHP_NZ_konta_Enter);
			this.EdittableRodzSortBHP_NaRoBHP_NZ_konta.Validated += new System.EventHandler(EdittableRodzSortBHP_NaRoBHP_NZ_konta_Validated);
			//
			//EdittableRodzSortBHP_SyGrBHP_RodzBHP
			//
			this.EdittableRodzSortBHP_SyGrBHP_RodzBHP.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableRodzSortBHP_SyGrBHP_RodzBHP.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableRodzSortBHP_SyGrBHP_RodzBHP.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (177)));
			this.EdittableRodzSortBHP_SyGrBHP_RodzBHP.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableRodzSortBHP_SyGrBHP_RodzBHP.Location = new System.Drawing.Point(348, 3);
			this.EdittableRodzSortBHP_SyGrBHP_RodzBHP.Mask = "UUUUUU";
			this.EdittableRodzSortBHP_SyGrBHP_RodzBHP.Name = "EdittableRodzSortBHP_SyGrBHP_RodzBHP";
			this.EdittableRodzSortBHP_SyGrBHP_RodzBHP.ReadOnly = true;
			this.EdittableRodzSortBHP_SyGrBHP_RodzBHP.Size = new System.Drawing.Size(52, 13);
			this.EdittableRodzSortBHP_SyGrBHP_RodzBHP.TabIndex = 4;
			this.EdittableRodzSortBHP_SyGrBHP_RodzBHP.TabStop = true;
			this.EdittableRodzSortBHP_SyGrBHP_RodzBHP.Enter += new System.EventHandler(EdittableRodzSortBHP_SyGrBHP_RodzBHP_Enter);
			this.EdittableRodzSortBHP_SyGrBHP_RodzBHP.Validated += new System.EventHandler(EdittableRodzSortBHP_SyGrBHP_RodzBHP_Validated);
			//
			//EdittableRodzSortBHP_Opis_S_Opis
			//
			this.EdittableRodzSortBHP_Opis_S_Opis.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableRodzSortBHP_Opis_S_Opis.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableRodzSortBHP_Opis_S_Opis.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (177)));
			this.EdittableRodzSortBHP_Opis_S_Opis.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableRodzSortBHP_Opis_S_Opis.Location = new System.Drawing.Point(410, 3);
			this.EdittableRodzSortBHP_Opis_S_Opis.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
			this.EdittableRodzSortBHP_Opis_S_Opis.Name = "EdittableRodzSortBHP_Opis_S_Opis";
			this.EdittableRodzSortBHP_Opis_S_Opis.ReadOnly = true;
			this.EdittableRodzSortBHP_Opis_S_Opis.Size = new System.Drawing.Size(425, 13);
			this.EdittableRodzSortBHP_Opis_S_Opis.TabIndex = 5;
			this.EdittableRodzSortBHP_Opis_S_Opis.TabStop = true;
			this.EdittableRodzSortBHP_Opis_S_Opis.Enter += new System.EventHandler(EdittableRodzSortBHP_Opis_S_Opis_Enter);
			this.EdittableRodzSortBHP_Opis_S_Opis.Validated += new System.EventHandler(EdittableRodzSortBHP_Opis_S_Opis_Validated);
			//
			//EdittableRodzSortBHP_SyOkres_RodzBHP
			//
			this.EdittableRodzSortBHP_SyOkres_RodzBHP.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableRodzSortBHP_SyOkres_RodzBHP.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableRodzSortBHP_SyOkres_RodzBHP.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (177)));
			this.EdittableRodzSortBHP_SyOkres_RodzBHP.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableRodzSortBHP_SyOkres_RodzBHP.Location = new System.Drawing.Point(845, 3);
			this.EdittableRodzSortBHP_SyOkres_RodzBHP.Mask = "UUUUUU";
			this.EdittableRodzSortBHP_SyOkres_RodzBHP.Name = "EdittableRodzSortBHP_SyOkres_RodzBHP";
			this.EdittableRodzSortBHP_SyOkres_RodzBHP.ReadOnly = true;
			this.EdittableRodzSortBHP_SyOkres_RodzBHP.Size = new System.Drawing.Size(52, 13);
			this.EdittableRodzSortBHP_SyOkres_RodzBHP.TabIndex = 6;
			this.EdittableRodzSortBHP_SyOkres_RodzBHP.TabStop = true;
			this.EdittableRodzSortBHP_SyOkres_RodzBHP.Enter += new System.EventHandler(EdittableRodzSortBHP_SyOkres_RodzBHP_Enter);
			this.EdittableRodzSortBHP_SyOkres_RodzBHP.Validated += new System.EventHandler(EdittableRodzSortBHP_SyOkres_RodzBHP_Validated);
			//
			//EdittableRodzSortBHP_TordeVex1_Jednostka_miary
			//
			this.EdittableRodzSortBHP_TordeVex1_Jednostka_miary.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableRodzSortBHP_TordeVex1_Jednostka_miary.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableRodzSortBHP_TordeVex1_Jednostka_miary.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (177)));
			this.EdittableRodzSortBHP_TordeVex1_Jednostka_miary.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableRodzSortBHP_TordeVex1_Jednostka_miary.Location = new System.Drawing.Point(908, 3);
			this.EdittableRodzSortBHP_TordeVex1_Jednostka_miary.Mask = "UUUUU";
			this.EdittableRodzSortBHP_TordeVex1_Jednostka_miary.Name = "EdittableRodzSortBHP_TordeVex1_Jednostka_miary";
			this.EdittableRodzSortBHP_TordeVex1_Jednostka_miary.ReadOnly = true;
			this.EdittableRodzSortBHP_TordeVex1_Jednostka_miary.Size = new System.Drawing.Size(45, 13);
			this.EdittableRodzSortBHP_TordeVex1_Jednostka_miary.TabIndex = 7;
			this.EdittableRodzSortBHP_TordeVex1_Jednostka_miary.TabStop = true;
			this.EdittableRodzSortBHP_TordeVex1_Jednostka_miary.Enter += new System.EventHandler(EdittableRodzSortBHP_TordeVex1_Jednostka_miary_Enter);
			this.EdittableRodzSortBHP_TordeVex1_Jednostka_miary.Validated += new System.EventHandler(EdittableRodzSortBHP_TordeVex1_Jednostka_miary_Validated);
			//
			//EdittableRodzSortBHP_Log1
			//
			this.EdittableRodzSortBHP_Log1.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableRodzSortBHP_Log1.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableRodzSortBHP_Log1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (177)));
			this.EdittableRodzSortBHP_Log1.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableRodzSortBHP_Log1.Location = new System.Drawing.Point(962, 3);
			this.EdittableRodzSortBHP_Log1.Mask = "X";
			this.EdittableRodzSortBHP_Log1.Name = "EdittableRodzSortBHP_Log1";
			this.EdittableRodzSortBHP_Log1.ReadOnly = true;
			this.EdittableRodzSortBHP_Log1.Size = new System.Drawing.Size(12, 13);
			this.EdittableRodzSortBHP_Log1.TabIndex = 8;
			this.EdittableRodzSortBHP_Log1.TabStop = true;
			this.EdittableRodzSortBHP_Log1.Enter += new System.EventHandler(EdittableRodzSortBHP_Log1_Enter);
			this.EdittableRodzSortBHP_Log1.Validated += new System.EventHandler(EdittableRodzSortBHP_Log1_Validated);
			//
			//EdittableRodzSortBHP_Log2
			//
			this.EdittableRodzSortBHP_Log2.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableRodzSortBHP_Log2.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableRodzSortBHP_Log2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (177)));
			this.EdittableRodzSortBHP_Log2.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableRodzSortBHP_Log2.Location = new System.Drawing.Point(1001, 3);
			this.EdittableRodzSortBHP_Log2.Mask = "X";
			this.EdittableRodzSortBHP_Log2.Name = "EdittableRodzSortBHP_Log2";
			this.EdittableRodzSortBHP_Log2.ReadOnly = true;
			this.EdittableRodzSortBHP_Log2.Size = new System.Drawing.Size(12, 13);
			this.EdittableRodzSortBHP_Log2.TabIndex = 9;
			this.EdittableRodzSortBHP_Log2.TabStop = true;
			this.EdittableRodzSortBHP_Log2.Enter += new System.EventHandler(EdittableRodzSortBHP_Log2_Enter);
			this.EdittableRodzSortBHP_Log2.Validated += new System.EventHandler(EdittableRodzSortBHP_Log2_Validated);
			//
			//EdittableRodzSortBHP_Log3
			//
			this.EdittableRodzSortBHP_Log3.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableRodzSortBHP_Log3.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableRodzSortBHP_Log3.Font = new System.Drawing
			.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular
			, System.Drawing.GraphicsUnit.Point, ((byte) (177)));
			this.EdittableRodzSortBHP_Log3.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableRodzSortBHP_Log3.Location = new System.Drawing.Point(1040, 3);
			this.EdittableRodzSortBHP_Log3.Mask = "X";
			this.EdittableRodzSortBHP_Log3.Name = "EdittableRodzSortBHP_Log3";
			this.EdittableRodzSortBHP_Log3.ReadOnly = true;
			this.EdittableRodzSortBHP_Log3.Size = new System.Drawing.Size(12, 13);
			this.EdittableRodzSortBHP_Log3.TabIndex = 10;
			this.EdittableRodzSortBHP_Log3.TabStop = true;
			this.EdittableRodzSortBHP_Log3.Enter += new System.EventHandler(EdittableRodzSortBHP_Log3_Enter);
			this.EdittableRodzSortBHP_Log3.Validated += new System.EventHandler(EdittableRodzSortBHP_Log3_Validated);
			//
			//EdittableRodzSortBHP_Opis1_S_Opis
			//
			this.EdittableRodzSortBHP_Opis1_S_Opis.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableRodzSortBHP_Opis1_S_Opis.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableRodzSortBHP_Opis1_S_Opis.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (177)));
			this.EdittableRodzSortBHP_Opis1_S_Opis.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableRodzSortBHP_Opis1_S_Opis.Location = new System.Drawing.Point(1079, 3);
			this.EdittableRodzSortBHP_Opis1_S_Opis.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
			this.EdittableRodzSortBHP_Opis1_S_Opis.Name = "EdittableRodzSortBHP_Opis1_S_Opis";
			this.EdittableRodzSortBHP_Opis1_S_Opis.ReadOnly = true;
			this.EdittableRodzSortBHP_Opis1_S_Opis.Size = new System.Drawing.Size(425, 13);
			this.EdittableRodzSortBHP_Opis1_S_Opis.TabIndex = 11;
			this.EdittableRodzSortBHP_Opis1_S_Opis.TabStop = true;
			this.EdittableRodzSortBHP_Opis1_S_Opis.Enter += new System.EventHandler(EdittableRodzSortBHP_Opis1_S_Opis_Enter);
			this.EdittableRodzSortBHP_Opis1_S_Opis.Validated += new System.EventHandler(EdittableRodzSortBHP_Opis1_S_Opis_Validated);
			//
			//EdittableRodzSortBHP_Plec
			//
			this.EdittableRodzSortBHP_Plec.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableRodzSortBHP_Plec.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableRodzSortBHP_Plec.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (177)));
			this.EdittableRodzSortBHP_Plec.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableRodzSortBHP_Plec.Location = new System.Drawing.Point(1514, 3);
			this.EdittableRodzSortBHP_Plec.Mask = "X";
			this.EdittableRodzSortBHP_Plec.Name = "EdittableRodzSortBHP_Plec";
			this.EdittableRodzSortBHP_Plec.ReadOnly = true;
			this.EdittableRodzSortBHP_Plec.Size = new System.Drawing.Size(12, 13);
			this.EdittableRodzSortBHP_Plec.TabIndex = 12;
			this.EdittableRodzSortBHP_Plec.TabStop = true;
			this.EdittableRodzSortBHP_Plec.Enter += new System.EventHandler(EdittableRodzSortBHP_Plec_Enter);
			this.EdittableRodzSortBHP_Plec.Validated += new System.EventHandler(EdittableRodzSortBHP_Plec_Validated);
			borderLabelTop = new System.Windows.Forms.Label();
			borderLabelTop.Name = "borderLabelTop";
			borderLabelTop.Text = "";
			borderLabelTop.Location = new System.Drawing.Point(0, -1);
			borderLabelTop.Size = new System.Drawing.Size(1566, 2);
			borderLabelTop.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabelTop);
			borderLabelBottom = new System.Windows.Forms.Label();
			borderLabelBottom.Name = "borderLabelBottom";
			borderLabelBottom.Text = "";
			borderLabelBottom.Location = new System.Drawing.Point(0, 19);
			borderLabelBottom.Size = new System.Drawing.Size(1566, 2);
			borderLabelBottom.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabelBottom);
			borderLabel25 = new System.Windows.Forms.Label();
			borderLabel25.Name = "borderLabel25";
			borderLabel25.AutoSize = false;
			borderLabel25.Text = "";
			borderLabel25.Location = new System.Drawing.Point(0, 0);
			borderLabel25.Size = new System.Drawing.Size(2, 20);
			borderLabel25.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel25);
			borderLabel26 = new System.Windows.Forms.Label();
			borderLabel26.Name = "borderLabel26";
			borderLabel26.AutoSize = false;
			borderLabel26.Text = "";
			borderLabel26.Location = new System.Drawing.Point(42, 0);
			borderLabel26.Size = new System.Drawing.Size(2, 20);
			borderLabel26.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel26);
			borderLabel27 = new System.Windows.Forms.Label();
			borderLabel27.Name = "borderLabel27";
			borderLabel27.AutoSize = false;
			borderLabel27.Text = "";
			borderLabel27.Location = new System.Drawing.Point(116, 0);
			borderLabel27.Size = new System.Drawing.Size(2, 20);
			borderLabel27.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel27);
			borderLabel28 = new System.Windows.Forms.Label();
			borderLabel28.Name = "borderLabel28";
			borderLabel28.AutoSize = false;
			borderLabel28.Text = "";
			borderLabel28.Location = new System.Drawing.Point(342, 0);
			borderLabel28.Size = new System.Drawing.Size(2, 20);
			borderLabel28.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel28);
			borderLabel29 = new System.Windows.Forms.Label();
			borderLabel29.Name = "borderLabel29";
			borderLabel29.AutoSize = false;
			borderLabel29.Text = "";
			borderLabel29.Location = new System.Drawing.Point(405, 0);
			borderLabel29.Size = new System.Drawing.Size(2, 20);
			borderLabel29.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel29);
			borderLabel30 = new System.Windows.Forms.Label();
			borderLabel30.Name = "borderLabel30";
			borderLabel30.AutoSize = false;
			borderLabel30.Text = "";
			borderLabel30.Location = new System.Drawing.Point(840, 0);
			borderLabel30.Size = new System.Drawing.Size(2, 20);
			borderLabel30.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel30);
			borderLabel31 = new System.Windows.Forms.Label();
			borderLabel31.Name = "borderLabel31";
			borderLabel31.AutoSize = false;
			borderLabel31.Text = "";
			borderLabel31.Location = new System.Drawing.Point(902, 0);
			borderLabel31.Size = new System.Drawing.Size(2, 20);
			borderLabel31.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel31);
			borderLabel32 = new System.Windows.Forms.Label();
			borderLabel32.Name = "borderLabel32";
			borderLabel32.AutoSize = false;
			borderLabel32.Text = "";
			borderLabel32.Location = new System.Drawing.Point(958, 0);
			borderLabel32.Size = new System.Drawing.Size(2, 20);
			borderLabel32.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel32);
			borderLabel33 = new System.Windows.Forms.Label();
			borderLabel33.Name = "borderLabel33";
			borderLabel33.AutoSize = false;
			borderLabel33.Text = "";
			borderLabel33.Location = new System.Drawing.Point(996, 0);
			borderLabel33.Size = new System.Drawing.Size(2, 20);
			borderLabel33.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel33);
			borderLabel34 = new System.Windows.Forms.Label();
			borderLabel34.Name = "borderLabel34";
			borderLabel34.AutoSize = false;
			borderLabel34.Text = "";
			borderLabel34.Location = new System.Drawing.Point(1035, 0);
			borderLabel34.Size = new System.Drawing.Size(2, 20);
			borderLabel34.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel34);
			borderLabel35 = new System.Windows.Forms.Label();
			borderLabel35.Name = "borderLabel35";
			borderLabel35.AutoSize = false;
			borderLabel35.Text = "";
			borderLabel35.Location = new System.Drawing.Point(1074, 0);
			borderLabel35.Size = new System.Drawing.Size(2, 20);
			borderLabel35.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel35);
			borderLabel36 = new System.Windows.Forms.Label();
			borderLabel36.Name = "borderLabel36";
			borderLabel36.AutoSize = false;
			borderLabel36.Text = "";
			borderLabel36.Location = new System.Drawing.Point(1509, 0);
			borderLabel36.Size = new System.Drawing.Size(2, 20);
			borderLabel36.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel36);
			this.Controls.Add(this.EdittableRodzSortBHP_Okres_Rok);
			this.Controls.Add(this.EdittableRodzSortBHP_SyRodzBHP_RodzBHP);
			this.Controls.Add(this.EdittableRodzSortBHP_NaRoBHP_NZ_konta);
			this.Controls.Add(this.EdittableRodzSortBHP_SyGrBHP_RodzBHP);
			this.Controls.Add(this.EdittableRodzSortBHP_Opis_S_Opis);
			this.Controls.Add(this.EdittableRodzSortBHP_SyOkres_RodzBHP);
			this.Controls.Add(this.EdittableRodzSortBHP_TordeVex1_Jednostka_miary);
			this.Controls.Add(this.EdittableRodzSortBHP_Log1);
			this.Controls.Add(this.EdittableRodzSortBHP_Log2);
			this.Controls.Add(this.EdittableRodzSortBHP_Log3);
			this.Controls.Add(this.EdittableRodzSortBHP_Opis1_S_Opis);
			this.Controls.Add(this.EdittableRodzSortBHP_Plec);
			this.Size = new System.Drawing.Size(1566, 20);
			this.Enter += new System.EventHandler(Browse_RodzSortBHPTableRow_Enter);
			this.ResumeLayout(false);
			this.PerformLayout();
		}
		/// <summary>
		/// Public editors, one per column. The year column is a NumberEditor limited to 0 to 9999,
		/// and the other eleven are TextEditors.
		/// </summary>
		public KMPRuntime.UI.NumberEditor EdittableRodzSortBHP_Okres_Rok;
		public KMPRuntime.UI.TextEditor EdittableRodzSortBHP_SyRodzBHP_RodzBHP;
		public KMPRuntime.UI.TextEditor EdittableRodzSortBHP_NaRoBHP_NZ_konta;
		public KMPRuntime.UI.TextEditor EdittableRodzSortBHP_SyGrBHP_RodzBHP;
		public KMPRuntime.UI.TextEditor EdittableRodzSortBHP_Opis_S_Opis;
		public KMPRuntime.UI.TextEditor EdittableRodzSortBHP_SyOkres_RodzBHP;
		public KMPRuntime.UI.TextEditor EdittableRodzSortBHP_TordeVex1_Jednostka_miary;
		public KMPRuntime.UI.TextEditor EdittableRodzSortBHP_Log1;
		public KMPRuntime.UI.TextEditor EdittableRodzSortBHP_Log2;
		public KMPRuntime.UI.TextEditor EdittableRodzSortBHP_Log3;
		public KMPRuntime.UI.TextEditor EdittableRodzSortBHP_Opis1_S_Opis;
		public KMPRuntime.UI.TextEditor EdittableRodzSortBHP_Plec;
		/// <summary>
		/// The top and bottom separators are 1566 by 2 horizontal lines at y -1 and 19, the full
		/// width of the row.
		/// </summary>
		private System.Windows.Forms.Label borderLabelTop;
		private System.Windows.Forms.Label borderLabelBottom;
		/// <summary>
		/// borderLabel25 to borderLabel36 are 2 by 20 vertical lines, one per column from x 0 to
		/// 1509; SelectRow restyles all of them together with the top and bottom lines.
		/// </summary>
		private System.Windows.Forms.Label borderLabel25;
		private System.Windows.Forms.Label borderLabel26;
		private System.Windows.Forms.Label borderLabel27;
		private System.Windows.Forms.Label borderLabel28;
		private System.Windows.Forms.Label borderLabel29;
		private System.Windows.Forms.Label borderLabel30;
		private System.Windows.Forms.Label borderLabel31;
		private System.Windows.Forms.Label borderLabel32;
		private System.Windows.Forms.Label borderLabel33;
		private System.Windows.Forms.Label borderLabel34;
		private System.Windows.Forms.Label borderLabel35;
		private System.Windows.Forms.Label borderLabel36;
	}
}
