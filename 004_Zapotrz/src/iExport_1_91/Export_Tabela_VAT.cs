using System;
using System.Drawing;
using System.Windows.Forms;
using System.ComponentModel;
using System.Collections;
using System.Data;
using KMPRuntime.UI;
using KMPRuntime.Database;
using KMPRuntime.Lang;
using KMPRuntime.Flow;
using KMPRuntime.Report;
using KMPRuntime.Attribute;
using Zapotrz.Model;

namespace Zapotrz.iExport_1_91
{

	///<summary>Export_Tabela_VAT form</summary>
	public class Export_Tabela_VAT : System.Windows.Forms.Form
	{
		///<summary>Data bound table Tabela_VAT</summary>
		public TableTabela_VAT tableTabela_VAT = new TableTabela_VAT();

		///<summary>Execution control context</summary>
		public ExecutionControl executionControl;

		///<summary>Reflect stack object</summary>
		public FieldStack reflect;
		///<summary>Text data engine.</summary>
		public TextOutputEngine IOExport_Tabela_VAT;
		///<summary>Parent program.</summary>
		[ParentProgram(false, true)]
		public iExport_1_91 parent;
		///<summary>Tabela_VAT export form.</summary>
		private Report_Export_Tabela_VAT_Export_Tabela_VAT textDataExport_Tabela_VAT_Export_Tabela_VAT;
		///<summary>DataEngine for Tabela_VAT</summary>
		public DataEngine DataSourcetableTabela_VAT;
		private System.ComponentModel.IContainer components;
		/// <summary>Editor showing the record counter</summary>
		public KMPRuntime.UI.NumberEditor EditEmpty_Name;
		/// <summary>Label for 'Rekord'</summary>
		public KMPRuntime.UI.WideLabel LabelRekord;
		/// <summary>Cursor park control placed before the record</summary>
		public KMPRuntime.UI.CursorParkControl recordInitControl;
		/// <summary>Cursor park control placed after the record</summary>
		public KMPRuntime.UI.CursorParkControl recordFinalizeControl;




		///<summary>Default constructor</summary>
		public Export_Tabela_VAT()
		{
			InitializeComponent();
			RegisterFields();
		}

		///<summary>Constructor</summary>
		///<param name="parentControl">Parent program.</param>
		public Export_Tabela_VAT(iExport_1_91 parentControl )
		{
			InitializeComponent();

			parent = parentControl;

			RegisterFields();
		}

		///<summary>Register form update handlers for DBL DATABASE KEYS</summary>
		private void RegisterUpdateHandlers()
		{
			tableTabela_VAT.eventUpdate_Wartosc_VAT += BindControls;
		}

		///<summary>Unregister form update handlers for DBL DATABASE KEYS</summary>
		private void UnregisterUpdateHandlers()
		{
			tableTabela_VAT.eventUpdate_Wartosc_VAT -= BindControls;
		}

		///<summary>Register fields with the Stack
		///<para>This expedites searches later on (normally) by reordering the fields list
		///so that form data fields are at the front of the array</para></summary>
		private void RegisterFields()
		{
			reflect = new FieldStack(this , false);
			tableTabela_VAT.RegisterWartosc_VAT(reflect);
		}

		///<summary>Reset Tabela_VAT dirty bits</summary>
		private void ResetDirty()
		{
			tableTabela_VAT.ResetDirty();
		}

		///<summary>Create new Export_Tabela_VAT instance.</summary>
		///<param name="parentControl">Parent Program.</param>
		public static Export_Tabela_VAT Provide(iExport_1_91 parentControl)
		{
			Export_Tabela_VAT f = new Export_Tabela_VAT(parentControl);
			return f;
		}

		///<summary>Finalizes the task at closing or termination of the program</summary>
		virtual public void TaskFinalize()
		{
			// Repeated calls do nothing once the task is inactive.
			if(!executionControl.IsActive)
			{
				return;
			}

			executionControl.IsActive = false;
		}

		///<summary>Initializes the row at start. Do not put database calls here.</summary>
		virtual public void RowInitialize()
		{
			recordInitControl.Visible = false;
			executionControl.FinalizeRecord = false;
			
			ProcessKeys(true);
		}

		///<summary>Performs logic related to the current record.</summary>
		virtual public void RowContent()
		{
			ProcessKeys(true);
		}

		///<summary>Finalizes the record at end. Writes the record to the export file.</summary>
		virtual public void RowFinalize()
		{
			// RowInitialize clears this flag for each new row, so every row is written at most
			// once.
			if(executionControl.FinalizeRecord)
			{
				return;
			}
			executionControl.FinalizeRecord = true;
			// Appends one output line per record, passing Wartosc_VAT formatted with "N##". The
			// FinalizeRecord guard above keeps the extra RowFinalize call from Terminate from
			// writing the last row a second time.
			IOExport_Tabela_VAT.Append
			(
				typeof(Report_Export_Tabela_VAT_Export_Tabela_VAT),
				new object[]{Language.Str(tableTabela_VAT.Wartosc_VAT , "N##")},
				new object[]{Language.Str(tableTabela_VAT.Wartosc_VAT , "N##")},
				new object[0]
			);
			ProcessKeys(true);
		}

		///<summary>Initializes definitions for the database engine.</summary>
		private void InitDatabase()
		{
			executionControl.RestoreCurrentMode();
			tableTabela_VAT.SetFields("WartoscVAT");
			tableTabela_VAT.CreateTable();
			tableTabela_VAT.SetWhereFilter("");
			// A custom sort takes precedence. Otherwise rows follow key 1 of the table.
			tableTabela_VAT.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableTabela_VAT.GetKey(1, true));
			this.DataSourcetableTabela_VAT = tableTabela_VAT.GetSource();
			if (this.DataSourcetableTabela_VAT != null) this.DataSourcetableTabela_VAT.InitSource();
		}

		///<summary>Runs the form</summary>
		public virtual void Run()
		{
			executionControl = new ExecutionControl('Q' , true , true , true , true);
			executionControl.Flow = new GUIFlowControl(PerformGUI);
			executionControl.FormInitMethod = new ExecutionControl.NonparametricMethod(InitializeForm);
			executionControl.TerminateMethod = new ExecutionControl.NonparametricMethod(Terminate);
			RegisterUpdateHandlers();
			// The output path comes from the parent program with surrounding blanks trimmed. The
			// report object must exist before rows are appended in RowFinalize.
			IOExport_Tabela_VAT = new TextOutputEngine((object)this , Strings.STrim(parent.P_Sciezka) , false , true);
			this.textDataExport_Tabela_VAT_Export_Tabela_VAT = new Report_Export_Tabela_VAT_Export_Tabela_VAT(this);
			executionControl.ShowDialog(this);
		}

		///<summary>Terminate the form</summary>
		public virtual void Terminate()
		{
			if(executionControl.IsTerminating)
			{
				return;
			}
			// Set before any other step. Close() in CloseForm raises OnClosed, which calls
			// Terminate again, and that second call must return at once.
			executionControl.IsTerminating = true;
			RowFinalize();
			TaskFinalize();
			executionControl.IsActive = false;
			UnregisterUpdateHandlers();

			CloseForm();

			DataSourcetableTabela_VAT = null;
			tableTabela_VAT.ResetIdentity();
			if(IOExport_Tabela_VAT != null)
			{
				// The file is written here, and the engine is then set to null. The Generate in
				// InitializeForm after Terminate therefore finds null and does not run a second
				// time.
				IOExport_Tabela_VAT.Generate();
			}
			IOExport_Tabela_VAT = null;
			textDataExport_Tabela_VAT_Export_Tabela_VAT = null;
		}


		///<summary>When the form closes, indicate that the user is attempting the close so
		///that the executionControl thread will allow it to happen unless run
		///in another active thread level.</summary>
		protected override void OnClosed(EventArgs e)
		{
			// Set before Terminate so that CloseForm does not call Close() again on a form that is
			// already closing.
			executionControl.IsOnClosed = true;
			Terminate();
			Runtime.FocusParent(this);
			base.OnClosed(e);
		}

		///<summary>Close the form in the MDI container.</summary>
		virtual public void CloseForm()
		{
			// Closing happens only from code-driven termination. A close started by the user is
			// already in progress, because OnClosed has run.
			if (Visible && !executionControl.IsOnClosed)
			{ 
				Close();
			}
		}

		///<summary>Returns focus to the current control when the form is clicked.</summary>
		private void Export_Tabela_VAT_Click(object sender, System.EventArgs e)
		{
			if (executionControl.IsActive)
			{
				executionControl.FocusCurrent();
			}
		}

		///<summary>Initializes the row from the database at RowNumber.
		///Returns true on success. Returns false when no more records.</summary>
		virtual public bool RowLoadData(int RowNumber)
		{
			executionControl.DisableKeys = true;
			// Binding stays off while DataInitialize fills the fields, and it is turned back on
			// before the controls are refreshed.
			executionControl.BindControls = false;
			bool Exists = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;
			bool  Done = false;
			executionControl.BindControls = true;
			if(Exists && !Done)
			{
				BindControls();
				ResetDirty();
				executionControl.DisableKeys = false;
				BindControls();
				return true;
			}
			else
			{
				ResetDirty();
				executionControl.DisableKeys = false;
				return false;
			}
		}

		///<summary>Initializes the row data at current data row.</summary>
		private bool DataInitialize(int RowNumber)
		{
			// Handlers are detached while the row is read so that setting Wartosc_VAT does not
			// fire BindControls part-way through the load. Every return path attaches them again.
			UnregisterUpdateHandlers();

			if (!executionControl.IsCreateMode)
			{ 
				tableTabela_VAT.ResetIdentity();
				// With no data source, or no row at RowNumber, this returns false. That ends the
				// export loop, so an empty table writes no rows.
				if (this.DataSourcetableTabela_VAT == null)
				{
					RegisterUpdateHandlers();
					return false;
				} 

				if(!this.DataSourcetableTabela_VAT.HasRow(RowNumber))
				{
					RegisterUpdateHandlers();
					return false;
				}

				DataRowView rowView = this.DataSourcetableTabela_VAT.ReadRow(RowNumber);

				tableTabela_VAT.ReadIdentity(rowView);
				tableTabela_VAT.ReadWartosc_VAT(rowView);

				
			}
			else
			{
				tableTabela_VAT.ResetIdentity();
				// In create mode no row is read, and the field starts at 0.
				tableTabela_VAT.Wartosc_VAT = 0;
			}

			RegisterUpdateHandlers();

			return true;
		}

		///<summary>Executes key events in input stream. Returns false if the event key was absent, or invalid.
		///Only one key is executed at a time. Ignores the Enter key if executionControl.EnterAsTab is true.
		///Returns true if the form is terminating.</summary>
		virtual public bool ProcessKeys(bool sendKeyBack)
		{
			try
			{
				if(!executionControl.CanAcceptKeys(this , recordInitControl))
				{
					Keyboard.KeyClear();
					return false;
				}

				executionControl.DisableKeys = true;

				string key = Keyboard.PeekKeyBuffer();
				if(String.IsNullOrEmpty(key))
				{
					return false;
				}
				key = Keyboard.PoolKeyBuffer();


				// Each handled event sets key to null. Later checks then skip it, and it is not
				// sent back to the input stream.
				if(Main_Program.Main_Program.This.ProcessKeys(key , this))
				{
					key = null;
				}

				if(Keyboard.IsEventKey(key , EventDefs.EventClose))
				{
					Terminate();
					key = null;
				}

				if(Keyboard.IsEventKey(key , EventDefs.EventCancel))
				{
					// Rebuilds the source and restarts at row 0. If no row remains there, the form
					// terminates.
					InitDatabase();
					if(RowLoadData(0))
					{
						this.BindControls();
					}
					else
					{
						Terminate();
					}
					key = null;
				}

				if(Keyboard.IsEventKey(key , EventDefs.EventExit))
				{
					Terminate();
					key = null;
				}

				if(Keyboard.IsEventKey(key , EventDefs.EventViewRefresh))
				{
					InitDatabase();
					if(RowLoadData(0))
					{
						this.BindControls();
					}
					else
					{
						Terminate();
					}
					key = null;
				}

				if(Keyboard.IsEventKey(key , EventDefs.EventPreviousField))
				{
					if(!Keyboard.AcceptsKey(key , this.ActiveControl))
					{
						Keyboard.SendShiftTabKey();
						
					}
					key = null;
				}

				if(Keyboard.IsEventKey(key , EventDefs.EventNextField))
				{
					if(!Keyboard.AcceptsKey(key , this.ActiveControl))
					{
						// Returns true only for direct keyboard input (sendKeyBack false). This
						// tells ProcessCmdKey that the key was consumed.
						if(this.SelectNextControl(this.ActiveControl , true , true , true , true) && !sendKeyBack)
						{
							return true;
						}
					}
					key = null;
				}

				key = GlobalEventHandler.HandleGlobalEvents(key);

				if(sendKeyBack && key != null)
				{
					Keyboard.SendKeys(key);
				}
			}
			finally
			{
				executionControl.DisableKeys = false;
			}
			// Calls itself to take the next buffered key. It stops when the buffer is empty, when
			// keys cannot be accepted, or when a NextField move returns early. Each pending key
			// adds one stack level.
			ProcessKeys(sendKeyBack);
			return false;
		}

          
		///<summary>Main logic thread</summary>
		private void InitializeForm()
		{
			// The context stays on FormStack only for the duration of the export loop.
			FormStack.Stack.Add(executionControl);
			InitDatabase();
			executionControl.FinalizeRecord = true;

			int RowNumber = 0;
			// Rows are read from 0 upward until RowLoadData finds none. Insert, Update or Delete
			// runs only when the matching mode is set.
			while(RowLoadData(RowNumber))
			{
				RowInitialize();
				RowContent();
				RowFinalize();

				if(executionControl.IsCreateMode)
				{
					tableTabela_VAT.Insert();
				}
				if(executionControl.IsUpdateMode)
				{
					tableTabela_VAT.Update();
				}
				if(executionControl.IsDeleteMode)
				{
					tableTabela_VAT.Delete();
				}
				executionControl.ApplicationEvents();
				RowNumber++;
			}

			// Terminate writes the file and releases the engine, and the steps below handle what
			// is left. Close() here raises OnClosed, where Terminate returns early.
			Terminate();

			FormStack.Stack.Remove(executionControl);

			if(IOExport_Tabela_VAT != null)
			{
				IOExport_Tabela_VAT.Generate();
			}
			IOExport_Tabela_VAT = null;
			textDataExport_Tabela_VAT_Export_Tabela_VAT = null;
			executionControl.IsActive = false;

			if(Visible)
			{
				Close();
			}
		}

		///<summary>Handles the Shown event of the form.</summary>
		private void Export_Tabela_VAT_Shown(object sender, System.EventArgs e)
		{
		}
		
		///<summary>Performs high level GUI formatting (color, protection, etc)
		///and focus control to pass data to the user.</summary>
		virtual public bool PerformGUI(int tabIndex , bool direction , bool keyboard)
		{
			// Complete the virtual SelectNextControl() flow.
			if(tabIndex == recordFinalizeControl.TabIndex)
			{
				// When the tab order reaches the park control after the record, focus wraps back
				// to the first control.
				PerformGUI(0 , true , true);
				this.SelectNextControl(this , true , true , true , true);
			}
			return true;
		}

		///<summary>Handles key down event</summary>
		private void Export_Tabela_VAT_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
		{
			Keyboard.KeyPut(e.KeyData);
			ProcessKeys(false);
		}

		///<summary>Forms control data binder. Called on start-up and when changes occur.
		///Formatting GUI logic is performed here, and all controls that need to show
		///database data should be bound here. No database calls shall be made here, only
		///setting the user interface</summary>
		virtual public void BindControls(object sender, System.EventArgs e)
		{
			BindControls();
		}

		///<summary>Forms control data binder.</summary>
		private void BindControls()
		{
			// Does nothing before Run creates the execution context, or while RowLoadData has
			// binding suspended.
			if(executionControl == null )
			{
				return;
			}

			if(!executionControl.BindControls)
			{
				return;
			}

      decimal __x__;
      // The read-only counter shows Runtime.IterCount for this form. SetValueIfDifferent skips the
      // update when the value is unchanged.
      __x__ = (decimal)Runtime.IterCount(this, 0);
      EditEmpty_Name.SetValueIfDifferent(__x__);

			Runtime.UpdateActiveControl(this);
		}

		///<summary>Focus received on 'EmptyName' EditEmpty control</summary>
		private void EditEmpty_Name_Enter(object sender, System.EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if(executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		///<summary>Data validation on EditEmpty control</summary>
		private void EditEmpty_Name_Validated(object sender, System.EventArgs e)
		{
			executionControl.PreviousControl = EditEmpty_Name;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this , sender as Control , this.ActiveControl);
		}

		///<summary>Data validation on Initial Control control</summary>
		private void recordInitControl_Validated(object sender, System.EventArgs e)
		{
			if(executionControl.PreviousControl != sender)
			{
				executionControl.PreviousControl = (Control)sender;
				executionControl.CurrentControl = this.ActiveControl;
				executionControl.ExecuteFlow(this , null , executionControl.CurrentControl);
			}
		}

		///<summary>Gains focus when all input has been accepted.</summary>
		private void recordFinalizeControl_Enter(object sender, System.EventArgs e)
		{

		}

		///<summary>Intercepts non-standard keys and executes them</summary>
		protected override bool ProcessCmdKey(ref Message msg , Keys keyData)
		{
			// Keys marked to be ignored go straight to the default handling without entering the
			// key buffer.
			if(Keyboard.IgnoreNextKey(keyData))
			{
				return base.ProcessCmdKey(ref msg , keyData);
			}
			Keyboard.KeyPress(keyData);
			if(ProcessKeys(false))
			{
				return true;
			}
			return base.ProcessCmdKey(ref msg, keyData);
		}

		///<summary>Dispose pattern implementation</summary>
		protected override void Dispose( bool disposing )
		{
			if( disposing )
			{
				if(components != null)
				{
					components.Dispose();
				}
			}
			base.Dispose( disposing );
		}

		#region Windows Form Designer generated code

		private void InitializeComponent()
		{
			this.EditEmpty_Name = new KMPRuntime.UI.NumberEditor();
			this.LabelRekord = new KMPRuntime.UI.WideLabel();
			this.recordFinalizeControl = new KMPRuntime.UI.CursorParkControl();
			this.recordInitControl = new KMPRuntime.UI.CursorParkControl();
			this.SuspendLayout();
			// 
			// EditEmpty_Name
			// 
			((KMPRuntime.UI.TextEditor)this.EditEmpty_Name).BackColor = System.Drawing.SystemColors.ButtonFace;
			((KMPRuntime.UI.TextEditor)this.EditEmpty_Name).Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
			((KMPRuntime.UI.TextEditor)this.EditEmpty_Name).Enabled = false;
			((KMPRuntime.UI.TextEditor)this.EditEmpty_Name).Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			((KMPRuntime.UI.TextEditor)this.EditEmpty_Name).ForeColor = System.Drawing.SystemColors.WindowText;
			this.EditEmpty_Name.Location = new System.Drawing.Point(75, 26);
			this.EditEmpty_Name.Maximum = new System.Decimal(new int[] {
																		 1410065407,
																		 2,
																		 0,
																		 0});
			this.EditEmpty_Name.Minimum = new System.Decimal(new int[] {
																		 0,
																		 0,
																		 0,
																		 0});
			this.EditEmpty_Name.Name = "EditEmpty_Name";
			((KMPRuntime.UI.TextEditor)this.EditEmpty_Name).ReadOnly = true;
			this.EditEmpty_Name.Size = new System.Drawing.Size(96, 16);
			((KMPRuntime.UI.TextEditor)this.EditEmpty_Name).TabStop = false;
			((KMPRuntime.UI.TextEditor)this.EditEmpty_Name).TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.EditEmpty_Name.Enter += new System.EventHandler(this.EditEmpty_Name_Enter);
			this.EditEmpty_Name.Validated += new System.EventHandler(this.EditEmpty_Name_Validated);
			// 
			// LabelRekord
			// 
			this.LabelRekord.AllowBreak = true;
			this.LabelRekord.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelRekord.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.LabelRekord.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelRekord.Location = new System.Drawing.Point(25, 26);
			this.LabelRekord.Name = "LabelRekord";
			this.LabelRekord.Size = new System.Drawing.Size(42, 13);
			this.LabelRekord.TabIndex = 0;
			this.LabelRekord.TabStop = false;
			this.LabelRekord.Text = "Rekord:";
			// 
			// recordFinalizeControl
			// 
			this.recordFinalizeControl.Location = new System.Drawing.Point(-500, -500);
			this.recordFinalizeControl.Name = "recordFinalizeControl";
			this.recordFinalizeControl.Size = new System.Drawing.Size(10, 20);
			this.recordFinalizeControl.TabIndex = 3;
			this.recordFinalizeControl.Enter += new System.EventHandler(this.recordFinalizeControl_Enter);
			// 
			// recordInitControl
			// 
			this.recordInitControl.Location = new System.Drawing.Point(-500, -500);
			this.recordInitControl.Name = "recordInitControl";
			this.recordInitControl.Size = new System.Drawing.Size(10, 20);
			this.recordInitControl.TabIndex = 0;
			// 
			// Export_Tabela_VAT
			// 
			this.AutoScroll = true;
			this.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.ClientSize = new System.Drawing.Size(200, 68);
			this.Controls.Add(this.LabelRekord);
			this.Controls.Add(this.EditEmpty_Name);
			this.Controls.Add(this.recordFinalizeControl);
			this.Controls.Add(this.recordInitControl);
			this.ForeColor = System.Drawing.SystemColors.WindowText;
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Sizable;
			this.KeyPreview = true;
			this.Location = new System.Drawing.Point(0, 0);
			this.MinimumSize = new System.Drawing.Size(1, 1);
			this.Name = "Export_Tabela_VAT";
			this.ShowInTaskbar = false;
			this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
			this.Text = "Export - Tabela VAT";
			this.Click += new System.EventHandler(this.Export_Tabela_VAT_Click);
			this.Shown += new System.EventHandler(this.Export_Tabela_VAT_Shown);
			this.ResumeLayout(false);
			this.PerformLayout();

		}
		#endregion // Windows Form Designer generated code
	}

	///<summary>Tabela_VAT export file definition.</summary>
	public class Report_Export_Tabela_VAT_Export_Tabela_VAT : TextOutputForm
	{
		private Export_Tabela_VAT parent;

		public Report_Export_Tabela_VAT_Export_Tabela_VAT()
		{
		}

		public Report_Export_Tabela_VAT_Export_Tabela_VAT(Export_Tabela_VAT parent)
		{
			this.parent = parent;
		}

		#region ACCESSORS

		///<summary>Get the export file size.</summary>
		protected override int[] GetSize()
		{
			// The output field is 3 characters wide and 1 line high.
			return new int[]{3 , 1};
		}

		#endregion // ACCESSORS

		#region OPERATIONS

		///<summary>Write output at current loop context. Called from loop.</summary>
		protected override void Generate(OutputRecord record)
		{
			// The formatted value is right-aligned in 3 columns, so 8 becomes "  8" and 23 becomes
			// " 23".
			TextField(0 , 0 , 3 , 1 , (string)((object[])record.Data)[0] , TextOutputForm.HorizontalAlign.Right);
		}

		///<summary>Read input at current loop context. Not normally implemented.</summary>
		public override void Read()
		{
			// Reads the same 3 by 1 field back into the rate as text.
			parent.tableTabela_VAT.Wartosc_VAT_String = 
				
				TextRead(0 , 0 , 3 , 1)
			;
		}
		
		#endregion // OPERATIONS
	}
}
