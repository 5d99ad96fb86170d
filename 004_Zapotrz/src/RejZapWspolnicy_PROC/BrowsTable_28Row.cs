/*
 * Displays one record of the BrowsTable_28 grid as a row of seven editors separated by border
 * labels. The table calls InitializeData with a row index, and the row copies values from the
 * table's record buffers into the editors, or hides itself when DataInitialize finds nothing for
 * that index. When the user leaves an editor, its Validated handler writes a user-modified value
 * into the parent task's record buffers and then hands control to executionControl.ExecuteFlow.
 * SelectRow marks the current row by switching the border label styles, and entering the row asks
 * the table to call TaskRecordInitialize for this row. Table must be assigned before any of this
 * runs, because every handler reaches the task through it.
 */
using System;
using System.Collections;
using System.Drawing;
using System.Windows.Forms;
using KMPRuntime.Flow;
using KMPRuntime.UI;
using KMPRuntime.Lang;
//+action-import+
 


namespace Zapotrz.RejZapWspolnicy_PROC
{
	public class BrowsTable_28Row : UserControl 
	{			
		private BrowsTable_28 parentTable;
		#region UIControls
		/// <summary>
		/// The seven editors follow the column order left to right; the last one shows a formatted
		/// date and never writes a value back.
		/// </summary>
		public NumberEditor EdittableRejZapWspolnicyZakupu_WSP_Systan_Konto_anal_;
		public TextEditor EdittableRalviNixzLink15_NaStan_nazwa;
		public NumberEditor EdittableRejZapWspolnicyZakupu_WSP_RokPlanu_Rok;
		public TextEditor EdittableRejZapWspolnicyZakupu_WSP_NrPlanuFin_K_Kod_ze;
		public NumberEditor EdittableRejZapWspolnicyZakupu_WSP_KwotaBrutto_wartosc;
		public TextEditor EdittableOperatorLink20_Nazwa;
		public TextEditor EditEmpty_Name_2;
	
		/// <summary>
		/// The top and bottom labels span the full 838-pixel row width, and labels 31 to 37 are
		/// 2-pixel vertical separators at the left edge and between columns; SelectRow restyles all
		/// nine together.
		/// </summary>
		private Label borderLabelTop;
		private Label borderLabelBottom;
		private Label borderLabel31;
		private Label borderLabel32;
		private Label borderLabel33;
		private Label borderLabel34;
		private Label borderLabel35;
		private Label borderLabel36;
		private Label borderLabel37;
		#endregion

		/// <summary>
		/// The row's index within the table, passed to TaskRecordInitialize when the row is
		/// entered. InitializeData takes its own parameter with the same name and does not assign
		/// this field.
		/// </summary>
		public int RowNumber;
	
		public BrowsTable_28Row()
		{
			//
			// Required for Windows Form designer support.
			//
			InitializeComponent() ;
		}

		/// <summary>
		/// Null until the table assigns itself; parentTask and every handler dereference it, so
		/// using the row earlier throws NullReferenceException.
		/// </summary>
		public virtual BrowsTable_28 Table
		{
			get
			{
				return this.parentTable;
			}
			set
			{
				parentTable = value;
			}
		}

		/// <summary>
		/// The row keeps no direct reference to the task, so every handler reaches it through
		/// Table.
		/// </summary>
		private Brows parentTask
		{
			get
			{
				return Table.parentTask;
			}
		}

		//+action-code+
		
		private void BrowsTable_28Row_Enter(object sender, System.EventArgs e)
		{
			//+action=RegisterRowEntered+
			if (!Table.dbInit && parentTask.ContainsFocus)
			{
				// TaskRecordInitialize runs only when the table is not in its dbInit state and
				// focus is already inside the task.
				Table.TaskRecordInitialize(RowNumber);
			}
		}
		
		// this is needed when someone clicks directly to highlighted border label
		private void borderLabel_Click(object sender, System.EventArgs e)
		{
			Runtime.Focus(this);
		}

		/// <summary>
		/// Fills the row for the given index. When DataInitialize returns false, the row is hidden
		/// rather than cleared, so the editors keep their previous values while invisible.
		/// </summary>
		public virtual void InitializeData(int RowNumber)
		{
			//+action=RegisterInitializeData+
					
			//+data-move+data-move
			if (Table.DataInitialize(RowNumber))
			{		
				//+entry-flow+
				EdittableRejZapWspolnicyZakupu_WSP_Systan_Konto_anal_.ReadOnly = parentTask.executionControl.IsSelectMode;
				// Values are read from Table's buffers, while the Validated handlers write to
				// parentTask's buffers. Each refill makes an editor read-only in select mode and
				// writable otherwise, but Enabled is never changed here.
				decimal Konto_anal_value = Table.tableRejZapWspolnicyZakupu.WSP_Systan.Konto_anal_;
				EdittableRejZapWspolnicyZakupu_WSP_Systan_Konto_anal_.SetValueIfDifferent(Konto_anal_value);
				
				//+entry-flow+
				EdittableRalviNixzLink15_NaStan_nazwa.ReadOnly = parentTask.executionControl.IsSelectMode;

				string nazwa_text = Table.tableRalviNixzLink15.NaStan.nazwa;
				EdittableRalviNixzLink15_NaStan_nazwa.SetTextIfDifferent(nazwa_text);
				
				//+entry-flow+
				EdittableRejZapWspolnicyZakupu_WSP_RokPlanu_Rok.ReadOnly = parentTask.executionControl.IsSelectMode;
				decimal Rok_value = Table.tableRejZapWspolnicyZakupu.WSP_RokPlanu.Rok;
				EdittableRejZapWspolnicyZakupu_WSP_RokPlanu_Rok.SetValueIfDifferent(Rok_value);
				
				//+entry-flow+
				EdittableRejZapWspolnicyZakupu_WSP_NrPlanuFin_K_Kod_ze.ReadOnly = parentTask.executionControl.IsSelectMode;

				string K_Kod_ze_slownika_text = Table.tableRejZapWspolnicyZakupu.WSP_NrPlanuFin.K_Kod_ze_slownika;
				EdittableRejZapWspolnicyZakupu_WSP_NrPlanuFin_K_Kod_ze.SetTextIfDifferent(K_Kod_ze_slownika_text);
				
				//+entry-flow+
				EdittableRejZapWspolnicyZakupu_WSP_KwotaBrutto_wartosc.ReadOnly = parentTask.executionControl.IsSelectMode;
				decimal wartosc_value = Table.tableRejZapWspolnicyZakupu.WSP_KwotaBrutto.wartosc;
				EdittableRejZapWspolnicyZakupu_WSP_KwotaBrutto_wartosc.SetValueIfDifferent(wartosc_value);
				
				//+entry-flow+
				EdittableOperatorLink20_Nazwa.ReadOnly = parentTask.executionControl.IsSelectMode;

				string Nazwa_text = Table.tableOperatorLink20.Nazwa;
				EdittableOperatorLink20_Nazwa.SetTextIfDifferent(Nazwa_text);
				
				//+entry-flow+
		
				string temp_text = (Strings.StrEquals(Strings.STrim(Table.tableRejZapWspolnicyZakupu.WSP_DataAkceptacji.Data_string), "")) ? "" : Dates.DateToString(Language.DVal(Table.tableRejZapWspolnicyZakupu.WSP_DataAkceptacji.Data_string, "YYYYMMDD"), "DD/MM/YYYY");
				// A blank Data_string, even one made only of spaces, shows as an empty field.
				// Otherwise the string is parsed as YYYYMMDD and shown as DD/MM/YYYY, so an
				// eight-digit year-month-day value appears as day/month/year with slashes.
				EditEmpty_Name_2.SetTextIfDifferent(temp_text);
				// The row becomes visible only after all seven editors have been filled.
				Visible = true;
			}
			else
			{			
				Visible = false;
			}
		}
		
		/// <summary>
		/// Highlights or unhighlights this row. Focus moves only when the row is selected and the
		/// task already holds focus, so a selection made while focus is elsewhere does not steal
		/// it; the border change happens in both cases.
		/// </summary>
		public virtual void SelectRow(bool selected)
		{
			if(selected)
			{		
				if(parentTask.ContainsFocus)
				{
					Visible = true;
					Runtime.Focus(this);
				}
				
				// FixedSingle marks the selected row. Fixed3D, which InitializeComponent sets, is
				// the unselected look.
				borderLabelTop.BorderStyle = BorderStyle.FixedSingle;
				borderLabelBottom.BorderStyle = BorderStyle.FixedSingle;
				borderLabel31.BorderStyle = BorderStyle.FixedSingle;
				borderLabel32.BorderStyle = BorderStyle.FixedSingle;
				borderLabel33.BorderStyle = BorderStyle.FixedSingle;
				borderLabel34.BorderStyle = BorderStyle.FixedSingle;
				borderLabel35.BorderStyle = BorderStyle.FixedSingle;
				borderLabel36.BorderStyle = BorderStyle.FixedSingle;
				borderLabel37.BorderStyle = BorderStyle.FixedSingle;
				
			}
			else
			{
				borderLabelTop.BorderStyle = BorderStyle.Fixed3D;
				borderLabelBottom.BorderStyle = BorderStyle.Fixed3D;
				borderLabel31.BorderStyle = BorderStyle.Fixed3D;
				borderLabel32.BorderStyle = BorderStyle.Fixed3D;
				borderLabel33.BorderStyle = BorderStyle.Fixed3D;
				borderLabel34.BorderStyle = BorderStyle.Fixed3D;
				borderLabel35.BorderStyle = BorderStyle.Fixed3D;
				borderLabel36.BorderStyle = BorderStyle.Fixed3D;
				borderLabel37.BorderStyle = BorderStyle.Fixed3D;
			}
		}
		
		/// <summary>
		/// Every editor uses this Enter pattern. It records the editor as CurrentControl before
		/// calling HasControlChanged, and clears the status message only when that call returns
		/// true.
		/// </summary>
		private void EdittableRejZapWspolnicyZakupu_WSP_Systan_Konto_anal__Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;	
			if(parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");

			}
		}		
		
		
		/// <summary>
		/// Every editor but the date uses this Validated pattern. A value is written back only when
		/// binding is on and the editor is enabled, writable and modified by the user.
		/// InitializeComponent disables every editor except this one, and in select mode the
		/// ReadOnly check blocks the write.
		/// </summary>
		private void EdittableRejZapWspolnicyZakupu_WSP_Systan_Konto_anal__Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls)
			{
				if ((EdittableRejZapWspolnicyZakupu_WSP_Systan_Konto_anal_.Enabled) && (!EdittableRejZapWspolnicyZakupu_WSP_Systan_Konto_anal_.ReadOnly) && EdittableRejZapWspolnicyZakupu_WSP_Systan_Konto_anal_.IsUserModified)
				{
					// The decimal is truncated to int. The editor shows no decimal places and is
					// limited to 0 through 9999999, so the whole value fits.
					parentTask.tableRejZapWspolnicyZakupu.WSP_Systan.Konto_anal_ = (int)EdittableRejZapWspolnicyZakupu_WSP_Systan_Konto_anal_.Value;
				}
			}
			// The write-back runs before ExecuteFlow so the flow sees the new value.
			// PreviousControl becomes the field just left and CurrentControl the control now
			// focused, both set before the flow runs.
			parentTask.executionControl.PreviousControl = EdittableRejZapWspolnicyZakupu_WSP_Systan_Konto_anal_;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}
		
		private void EdittableRalviNixzLink15_NaStan_nazwa_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;	
			if(parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");

			}
		}		
		
		//+entry-link+
		private void EdittableRalviNixzLink15_NaStan_nazwa_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls)
			{
				if ((EdittableRalviNixzLink15_NaStan_nazwa.Enabled) && (!EdittableRalviNixzLink15_NaStan_nazwa.ReadOnly) && EdittableRalviNixzLink15_NaStan_nazwa.IsUserModified)
				{
					// The edit goes into the linked RalviNixzLink15 record, not the register
					// record.
					parentTask.tableRalviNixzLink15.NaStan.nazwa = EdittableRalviNixzLink15_NaStan_nazwa.Text;
				}
			}
			parentTask.executionControl.PreviousControl = EdittableRalviNixzLink15_NaStan_nazwa;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}
		
		private void EdittableRejZapWspolnicyZakupu_WSP_RokPlanu_Rok_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;	
			if(parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");

			}
		}		
		
		
		private void EdittableRejZapWspolnicyZakupu_WSP_RokPlanu_Rok_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls)
			{
				if ((EdittableRejZapWspolnicyZakupu_WSP_RokPlanu_Rok.Enabled) && (!EdittableRejZapWspolnicyZakupu_WSP_RokPlanu_Rok.ReadOnly) && EdittableRejZapWspolnicyZakupu_WSP_RokPlanu_Rok.IsUserModified)
				{
					// Truncated to int like Konto_anal_; this editor is limited to 0 through 9999.
					parentTask.tableRejZapWspolnicyZakupu.WSP_RokPlanu.Rok = (int)EdittableRejZapWspolnicyZakupu_WSP_RokPlanu_Rok.Value;
				}
			}
			parentTask.executionControl.PreviousControl = EdittableRejZapWspolnicyZakupu_WSP_RokPlanu_Rok;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}
		
		private void EdittableRejZapWspolnicyZakupu_WSP_NrPlanuFin_K_Kod_ze_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;	
			if(parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");

			}
		}		
		
		
		//+entry-link+
		private void EdittableRejZapWspolnicyZakupu_WSP_NrPlanuFin_K_Kod_ze_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls)
			{
				if ((EdittableRejZapWspolnicyZakupu_WSP_NrPlanuFin_K_Kod_ze.Enabled) && (!EdittableRejZapWspolnicyZakupu_WSP_NrPlanuFin_K_Kod_ze.ReadOnly) && EdittableRejZapWspolnicyZakupu_WSP_NrPlanuFin_K_Kod_ze.IsUserModified)
				{
					// The text is stored as entered into the register record's K_Kod_ze_slownika.
					parentTask.tableRejZapWspolnicyZakupu.WSP_NrPlanuFin.K_Kod_ze_slownika = EdittableRejZapWspolnicyZakupu_WSP_NrPlanuFin_K_Kod_ze.Text;
				}
			}
			parentTask.executionControl.PreviousControl = EdittableRejZapWspolnicyZakupu_WSP_NrPlanuFin_K_Kod_ze;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}
		
		private void EdittableRejZapWspolnicyZakupu_WSP_KwotaBrutto_wartosc_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;	
			if(parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");

			}
		}		
		
		
		private void EdittableRejZapWspolnicyZakupu_WSP_KwotaBrutto_wartosc_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls)
			{
				if ((EdittableRejZapWspolnicyZakupu_WSP_KwotaBrutto_wartosc.Enabled) && (!EdittableRejZapWspolnicyZakupu_WSP_KwotaBrutto_wartosc.ReadOnly) && EdittableRejZapWspolnicyZakupu_WSP_KwotaBrutto_wartosc.IsUserModified)
				{
					// The amount stays decimal, keeping its two decimal places, unlike the integer
					// fields above.
					parentTask.tableRejZapWspolnicyZakupu.WSP_KwotaBrutto.wartosc = EdittableRejZapWspolnicyZakupu_WSP_KwotaBrutto_wartosc.Value;
				}
			}
			parentTask.executionControl.PreviousControl = EdittableRejZapWspolnicyZakupu_WSP_KwotaBrutto_wartosc;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}
		
		private void EdittableOperatorLink20_Nazwa_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;	
			if(parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");

			}
		}		
		
		
		//+entry-link+
		private void EdittableOperatorLink20_Nazwa_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls)
			{
				if ((EdittableOperatorLink20_Nazwa.Enabled) && (!EdittableOperatorLink20_Nazwa.ReadOnly) && EdittableOperatorLink20_Nazwa.IsUserModified)
				{
					// The text goes into the tableOperatorLink20 record, not the register record.
					parentTask.tableOperatorLink20.Nazwa = EdittableOperatorLink20_Nazwa.Text;
				}
			}
			parentTask.executionControl.PreviousControl = EdittableOperatorLink20_Nazwa;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}
		
		private void EditEmpty_Name_2_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;	
			if(parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");

			}
		}		
		
		/// <summary>
		/// The date shown here is derived from Data_string, so nothing is written back; only the
		/// focus bookkeeping and ExecuteFlow run.
		/// </summary>
		private void EditEmpty_Name_2_Validated(object sender, System.EventArgs e)
		{
			parentTask.executionControl.PreviousControl = EditEmpty_Name_2;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}
		//+action-code+

	
		private void InitializeComponent() 
		{
			this.EdittableRejZapWspolnicyZakupu_WSP_Systan_Konto_anal_ = new KMPRuntime.UI.NumberEditor();
			this.EdittableRalviNixzLink15_NaStan_nazwa = new KMPRuntime.UI.TextEditor();
			this.EdittableRejZapWspolnicyZakupu_WSP_RokPlanu_Rok = new KMPRuntime.UI.NumberEditor();
			this.EdittableRejZapWspolnicyZakupu_WSP_NrPlanuFin_K_Kod_ze = new KMPRuntime.UI.TextEditor();
			this.EdittableRejZapWspolnicyZakupu_WSP_KwotaBrutto_wartosc = new KMPRuntime.UI.NumberEditor();
			this.EdittableOperatorLink20_Nazwa = new KMPRuntime.UI.TextEditor();
			this.EditEmpty_Name_2 = new KMPRuntime.UI.TextEditor();
		
			this.SuspendLayout();	
			
			// EdittableRejZapWspolnicyZakupu_WSP_Systan_Konto_anal_
			// 
			this.EdittableRejZapWspolnicyZakupu_WSP_Systan_Konto_anal_.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableRejZapWspolnicyZakupu_WSP_Systan_Konto_anal_.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableRejZapWspolnicyZakupu_WSP_Systan_Konto_anal_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.EdittableRejZapWspolnicyZakupu_WSP_Systan_Konto_anal_.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableRejZapWspolnicyZakupu_WSP_Systan_Konto_anal_.HasPadding = true;
			this.EdittableRejZapWspolnicyZakupu_WSP_Systan_Konto_anal_.Location = new System.Drawing.Point(4, 3);
			this.EdittableRejZapWspolnicyZakupu_WSP_Systan_Konto_anal_.Maximum = new decimal(new int[] {9999999, 0, 0, 0});
			this.EdittableRejZapWspolnicyZakupu_WSP_Systan_Konto_anal_.Minimum = new decimal(new int[] {0, 0, 0, 0});
			this.EdittableRejZapWspolnicyZakupu_WSP_Systan_Konto_anal_.Name = "EdittableRejZapWspolnicyZakupu_WSP_Systan_Konto_anal_";
			this.EdittableRejZapWspolnicyZakupu_WSP_Systan_Konto_anal_.ReadOnly = true;
			this.EdittableRejZapWspolnicyZakupu_WSP_Systan_Konto_anal_.Size = new System.Drawing.Size(56, 15);
			this.EdittableRejZapWspolnicyZakupu_WSP_Systan_Konto_anal_.TabIndex = 8;
			this.EdittableRejZapWspolnicyZakupu_WSP_Systan_Konto_anal_.TabStop = true;
			this.EdittableRejZapWspolnicyZakupu_WSP_Systan_Konto_anal_.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.EdittableRejZapWspolnicyZakupu_WSP_Systan_Konto_anal_.Enter += new System.EventHandler(EdittableRejZapWspolnicyZakupu_WSP_Systan_Konto_anal__Enter);
			this.EdittableRejZapWspolnicyZakupu_WSP_Systan_Konto_anal_.Validated += new System.EventHandler(EdittableRejZapWspolnicyZakupu_WSP_Systan_Konto_anal__Validated);
					
			// EdittableRalviNixzLink15_NaStan_nazwa
			// 
			this.EdittableRalviNixzLink15_NaStan_nazwa.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableRalviNixzLink15_NaStan_nazwa.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableRalviNixzLink15_NaStan_nazwa.Enabled = false;
			this.EdittableRalviNixzLink15_NaStan_nazwa.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.EdittableRalviNixzLink15_NaStan_nazwa.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableRalviNixzLink15_NaStan_nazwa.Location = new System.Drawing.Point(76, 3);
			this.EdittableRalviNixzLink15_NaStan_nazwa.Mask = "UXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
			this.EdittableRalviNixzLink15_NaStan_nazwa.Name = "EdittableRalviNixzLink15_NaStan_nazwa";
			this.EdittableRalviNixzLink15_NaStan_nazwa.ReadOnly = true;
			this.EdittableRalviNixzLink15_NaStan_nazwa.Size = new System.Drawing.Size(219, 16);
			this.EdittableRalviNixzLink15_NaStan_nazwa.TabIndex = 19;
			this.EdittableRalviNixzLink15_NaStan_nazwa.TabStop = false;
			this.EdittableRalviNixzLink15_NaStan_nazwa.Enter += new System.EventHandler(EdittableRalviNixzLink15_NaStan_nazwa_Enter);
			this.EdittableRalviNixzLink15_NaStan_nazwa.Validated += new System.EventHandler(EdittableRalviNixzLink15_NaStan_nazwa_Validated);
					
			// EdittableRejZapWspolnicyZakupu_WSP_RokPlanu_Rok
			// 
			this.EdittableRejZapWspolnicyZakupu_WSP_RokPlanu_Rok.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableRejZapWspolnicyZakupu_WSP_RokPlanu_Rok.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableRejZapWspolnicyZakupu_WSP_RokPlanu_Rok.Enabled = false;
			this.EdittableRejZapWspolnicyZakupu_WSP_RokPlanu_Rok.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.EdittableRejZapWspolnicyZakupu_WSP_RokPlanu_Rok.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableRejZapWspolnicyZakupu_WSP_RokPlanu_Rok.Location = new System.Drawing.Point(302, 3);
			this.EdittableRejZapWspolnicyZakupu_WSP_RokPlanu_Rok.Maximum = new decimal(new int[] {9999, 0, 0, 0});
			this.EdittableRejZapWspolnicyZakupu_WSP_RokPlanu_Rok.Minimum = new decimal(new int[] {0, 0, 0, 0});
			this.EdittableRejZapWspolnicyZakupu_WSP_RokPlanu_Rok.Name = "EdittableRejZapWspolnicyZakupu_WSP_RokPlanu_Rok";
			this.EdittableRejZapWspolnicyZakupu_WSP_RokPlanu_Rok.ReadOnly = true;
			this.EdittableRejZapWspolnicyZakupu_WSP_RokPlanu_Rok.Size = new System.Drawing.Size(35, 15);
			this.EdittableRejZapWspolnicyZakupu_WSP_RokPlanu_Rok.TabIndex = 9;
			this.EdittableRejZapWspolnicyZakupu_WSP_RokPlanu_Rok.TabStop = false;
			this.EdittableRejZapWspolnicyZakupu_WSP_RokPlanu_Rok.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.EdittableRejZapWspolnicyZakupu_WSP_RokPlanu_Rok.Enter += new System.EventHandler(EdittableRejZapWspolnicyZakupu_WSP_RokPlanu_Rok_Enter);
			this.EdittableRejZapWspolnicyZakupu_WSP_RokPlanu_Rok.Validated += new System.EventHandler(EdittableRejZapWspolnicyZakupu_WSP_RokPlanu_Rok_Validated);
					
			// EdittableRejZapWspolnicyZakupu_WSP_NrPlanuFin_K_Kod_ze
			// 
			this.EdittableRejZapWspolnicyZakupu_WSP_NrPlanuFin_K_Kod_ze.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableRejZapWspolnicyZakupu_WSP_NrPlanuFin_K_Kod_ze.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableRejZapWspolnicyZakupu_WSP_NrPlanuFin_K_Kod_ze.Enabled = false;
			this.EdittableRejZapWspolnicyZakupu_WSP_NrPlanuFin_K_Kod_ze.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.EdittableRejZapWspolnicyZakupu_WSP_NrPlanuFin_K_Kod_ze.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableRejZapWspolnicyZakupu_WSP_NrPlanuFin_K_Kod_ze.Location = new System.Drawing.Point(370, 3);
			this.EdittableRejZapWspolnicyZakupu_WSP_NrPlanuFin_K_Kod_ze.Mask = "UUUUUUU";
			this.EdittableRejZapWspolnicyZakupu_WSP_NrPlanuFin_K_Kod_ze.Name = "EdittableRejZapWspolnicyZakupu_WSP_NrPlanuFin_K_Kod_ze";
			this.EdittableRejZapWspolnicyZakupu_WSP_NrPlanuFin_K_Kod_ze.ReadOnly = true;
			this.EdittableRejZapWspolnicyZakupu_WSP_NrPlanuFin_K_Kod_ze.Size = new System.Drawing.Size(58, 16);
			this.EdittableRejZapWspolnicyZakupu_WSP_NrPlanuFin_K_Kod_ze.TabIndex = 10;
			this.EdittableRejZapWspolnicyZakupu_WSP_NrPlanuFin_K_Kod_ze.TabStop = false;
			this.EdittableRejZapWspolnicyZakupu_WSP_NrPlanuFin_K_Kod_ze.Enter += new System.EventHandler(EdittableRejZapWspolnicyZakupu_WSP_NrPlanuFin_K_Kod_ze_Enter);
			this.EdittableRejZapWspolnicyZakupu_WSP_NrPlanuFin_K_Kod_ze.Validated += new System.EventHandler(EdittableRejZapWspolnicyZakupu_WSP_NrPlanuFin_K_Kod_ze_Validated);
					
			// EdittableRejZapWspolnicyZakupu_WSP_KwotaBrutto_wartosc
			// 
			this.EdittableRejZapWspolnicyZakupu_WSP_KwotaBrutto_wartosc.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableRejZapWspolnicyZakupu_WSP_KwotaBrutto_wartosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableRejZapWspolnicyZakupu_WSP_KwotaBrutto_wartosc.DecimalPlaces = 2;
			this.EdittableRejZapWspolnicyZakupu_WSP_KwotaBrutto_wartosc.Enabled = false;
			this.EdittableRejZapWspolnicyZakupu_WSP_KwotaBrutto_wartosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.EdittableRejZapWspolnicyZakupu_WSP_KwotaBrutto_wartosc.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableRejZapWspolnicyZakupu_WSP_KwotaBrutto_wartosc.Location = new System.Drawing.Point(482, 3);
			this.EdittableRejZapWspolnicyZakupu_WSP_KwotaBrutto_wartosc.Maximum = new decimal(new int[] {276447231, 23283, 0, 131072});
			this.EdittableRejZapWspolnicyZakupu_WSP_KwotaBrutto_wartosc.Minimum = new decimal(new int[] {276447231, 23283, 0, -2147352576});
			this.EdittableRejZapWspolnicyZakupu_WSP_KwotaBrutto_wartosc.Name = "EdittableRejZapWspolnicyZakupu_WSP_KwotaBrutto_wartosc";
			this.EdittableRejZapWspolnicyZakupu_WSP_KwotaBrutto_wartosc.ReadOnly = true;
			this.EdittableRejZapWspolnicyZakupu_WSP_KwotaBrutto_wartosc.Size = new System.Drawing.Size(140, 15);
			this.EdittableRejZapWspolnicyZakupu_WSP_KwotaBrutto_wartosc.TabIndex = 11;
			this.EdittableRejZapWspolnicyZakupu_WSP_KwotaBrutto_wartosc.TabStop = false;
			this.EdittableRejZapWspolnicyZakupu_WSP_KwotaBrutto_wartosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.EdittableRejZapWspolnicyZakupu_WSP_KwotaBrutto_wartosc.ThousandsSeparator = true;
			this.EdittableRejZapWspolnicyZakupu_WSP_KwotaBrutto_wartosc.Enter += new System.EventHandler(EdittableRejZapWspolnicyZakupu_WSP_KwotaBrutto_wartosc_Enter);
			this.EdittableRejZapWspolnicyZakupu_WSP_KwotaBrutto_wartosc.Validated += new System.EventHandler(EdittableRejZapWspolnicyZakupu_WSP_KwotaBrutto_wartosc_Validated);
					
			// EdittableOperatorLink20_Nazwa
			// 
			this.EdittableOperatorLink20_Nazwa.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableOperatorLink20_Nazwa.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableOperatorLink20_Nazwa.Enabled = false;
			this.EdittableOperatorLink20_Nazwa.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.EdittableOperatorLink20_Nazwa.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableOperatorLink20_Nazwa.Location = new System.Drawing.Point(630, 3);
			this.EdittableOperatorLink20_Nazwa.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
			this.EdittableOperatorLink20_Nazwa.Name = "EdittableOperatorLink20_Nazwa";
			this.EdittableOperatorLink20_Nazwa.ReadOnly = true;
			this.EdittableOperatorLink20_Nazwa.Size = new System.Drawing.Size(100, 15);
			this.EdittableOperatorLink20_Nazwa.TabIndex = 23;
			this.EdittableOperatorLink20_Nazwa.TabStop = false;
			this.EdittableOperatorLink20_Nazwa.Enter += new System.EventHandler(EdittableOperatorLink20_Nazwa_Enter);
			this.EdittableOperatorLink20_Nazwa.Validated += new System.EventHandler(EdittableOperatorLink20_Nazwa_Validated);
					
			// EditEmpty_Name_2
			// 
			this.EditEmpty_Name_2.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EditEmpty_Name_2.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EditEmpty_Name_2.Enabled = false;
			this.EditEmpty_Name_2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.EditEmpty_Name_2.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EditEmpty_Name_2.Location = new System.Drawing.Point(735, 3);
			this.EditEmpty_Name_2.Mask = "XXXXXXXXXX";
			this.EditEmpty_Name_2.Name = "EditEmpty_Name_2";
			this.EditEmpty_Name_2.ReadOnly = true;
			this.EditEmpty_Name_2.Size = new System.Drawing.Size(79, 16);
			this.EditEmpty_Name_2.TabStop = false;
			this.EditEmpty_Name_2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.EditEmpty_Name_2.Enter += new System.EventHandler(EditEmpty_Name_2_Enter);
			this.EditEmpty_Name_2.Validated += new System.EventHandler(EditEmpty_Name_2_Validated);
		
			// borderLabelTop
			// 
			this.borderLabelTop = new System.Windows.Forms.Label();
			this.borderLabelTop.Name = "borderLabelTop";
			this.borderLabelTop.Text = "";
			this.borderLabelTop.Location = new System.Drawing.Point(0, -1);
			this.borderLabelTop.Size = new System.Drawing.Size(838, 2);
			this.borderLabelTop.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabelTop);

			// borderLabelBottom
			// 
			this.borderLabelBottom = new System.Windows.Forms.Label();
			this.borderLabelBottom.Name = "borderLabelBottom";
			this.borderLabelBottom.Text = "";
			this.borderLabelBottom.Location = new System.Drawing.Point(0, 22);
			this.borderLabelBottom.Size = new System.Drawing.Size(838, 2);
			this.borderLabelBottom.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabelBottom);
			// 
			// borderLabel31
			// 
			this.borderLabel31 = new System.Windows.Forms.Label();
			this.borderLabel31.Name = "borderLabel31";
			this.borderLabel31.AutoSize = false;
			this.borderLabel31.Text = "";
			this.borderLabel31.Location = new System.Drawing.Point(0, 0);
			this.borderLabel31.Size = new System.Drawing.Size(2, 23);
			this.borderLabel31.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel31);
			// 
			// borderLabel32
			// 
			this.borderLabel32 = new System.Windows.Forms.Label();
			this.borderLabel32.Name = "borderLabel32";
			this.borderLabel32.AutoSize = false;
			this.borderLabel32.Text = "";
			this.borderLabel32.Location = new System.Drawing.Point(72, 0);
			this.borderLabel32.Size = new System.Drawing.Size(2, 23);
			this.borderLabel32.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel32);
			// 
			// borderLabel33
			// 
			this.borderLabel33 = new System.Windows.Forms.Label();
			this.borderLabel33.Name = "borderLabel33";
			this.borderLabel33.AutoSize = false;
			this.borderLabel33.Text = "";
			this.borderLabel33.Location = new System.Drawing.Point(299, 0);
			this.borderLabel33.Size = new System.Drawing.Size(2, 23);
			this.borderLabel33.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel33);
			// 
			// borderLabel34
			// 
			this.borderLabel34 = new System.Windows.Forms.Label();
			this.borderLabel34.Name = "borderLabel34";
			this.borderLabel34.AutoSize = false;
			this.borderLabel34.Text = "";
			this.borderLabel34.Location = new System.Drawing.Point(361, 0);
			this.borderLabel34.Size = new System.Drawing.Size(2, 23);
			this.borderLabel34.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel34);
			// 
			// borderLabel35
			// 
			this.borderLabel35 = new System.Windows.Forms.Label();
			this.borderLabel35.Name = "borderLabel35";
			this.borderLabel35.AutoSize = false;
			this.borderLabel35.Text = "";
			this.borderLabel35.Location = new System.Drawing.Point(479, 0);
			this.borderLabel35.Size = new System.Drawing.Size(2, 23);
			this.borderLabel35.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel35);
			// 
			// borderLabel36
			// 
			this.borderLabel36 = new System.Windows.Forms.Label();
			this.borderLabel36.Name = "borderLabel36";
			this.borderLabel36.AutoSize = false;
			this.borderLabel36.Text = "";
			this.borderLabel36.Location = new System.Drawing.Point(626, 0);
			this.borderLabel36.Size = new System.Drawing.Size(2, 23);
			this.borderLabel36.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel36);
			// 
			// borderLabel37
			// 
			this.borderLabel37 = new System.Windows.Forms.Label();
			this.borderLabel37.Name = "borderLabel37";
			this.borderLabel37.AutoSize = false;
			this.borderLabel37.Text = "";
			this.borderLabel37.Location = new System.Drawing.Point(731, 0);
			this.borderLabel37.Size = new System.Drawing.Size(2, 23);
			this.borderLabel37.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel37);

			// 
			// Add Controls
			//
			
			this.Controls.Add(this.EdittableRejZapWspolnicyZakupu_WSP_Systan_Konto_anal_);
			this.Controls.Add(this.EdittableRalviNixzLink15_NaStan_nazwa);
			this.Controls.Add(this.EdittableRejZapWspolnicyZakupu_WSP_RokPlanu_Rok);
			this.Controls.Add(this.EdittableRejZapWspolnicyZakupu_WSP_NrPlanuFin_K_Kod_ze);
			this.Controls.Add(this.EdittableRejZapWspolnicyZakupu_WSP_KwotaBrutto_wartosc);
			this.Controls.Add(this.EdittableOperatorLink20_Nazwa);
			this.Controls.Add(this.EditEmpty_Name_2);
		
			// 
			// BrowsTable_28Row
			// 
			this.Size = new System.Drawing.Size(838, 23);

			this.Enter += new System.EventHandler(this.BrowsTable_28Row_Enter);
			this.ResumeLayout(false);	
			this.PerformLayout();
		}
	}
}
