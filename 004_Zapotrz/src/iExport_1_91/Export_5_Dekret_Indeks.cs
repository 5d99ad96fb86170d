using System.Data;
using System;
using System.ComponentModel;
using System.Drawing;
using System.Diagnostics;
using System.Collections;
using System.Windows.Forms;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.Report;
using KMPRuntime.UI;
using Zapotrz.Model;
using Zapotrz.Main_Program;
namespace Zapotrz.iExport_1_91
{
	/// <summary>Formularz zapisu Dekretu</summary>

	public class Export_5_Dekret_Indeks : System.Windows.Forms.Form
	{
		public	KMPRuntime.Flow.ExecutionControl		executionControl;
		public	KMPRuntime.Lang.FieldStack				reflect;
		public	KMPRuntime.Report.TextOutputEngine	IOExport_5_Dekret_In;
		[ParentProgram(false, true)]
		public	iExport_1_91 					parent;
		public	KMPRuntime.UI.NumberEditor			EditEmpty_Name;
		public	KMPRuntime.Database.DataEngine		DataSourcetable_5_Dekret_Indeks;
		private	Report_Export_5_Dekret_Indeks_Export_5_Dekret_Indeks	textDataExport_5_Dekret_Indeks_Export_5_Dekret_Indeks;
		public	Model.Table_5_Dekret_Indeks table_5_Dekret_Indeks = new Table_5_Dekret_Indeks();
		public 	KMPRuntime.UI.WideLabel LabelRekord;
		public	KMPRuntime.UI.CursorParkControl recordInitControl;
		public	KMPRuntime.UI.CursorParkControl recordFinalizeControl;

		private System.ComponentModel.IContainer components = null;

		#region public Methods

		//--------------------------------------------------------
		// constructor with unspecified calling Object-Form parent
		//--------------------------------------------------------
		public Export_5_Dekret_Indeks() : base()
		{
			InitializeComponent();
			RegisterFields();
		}

		//--------------------------------------------------------
		// constructor with specified calling Object-Form parent
		//
		// 	parentControl 	calling Form parent
		//--------------------------------------------------------
		public Export_5_Dekret_Indeks( iExport_1_91 parentControl) : base()
		{
			InitializeComponent();
			this.parent = parentControl;
			RegisterFields();
		}

		//***********************************************
		// register update Handlers
		//***********************************************
		private void RegisterUpdateHandlers()
		{
			table_5_Dekret_Indeks.Nr_dowodu.eventUpdate_Dowod += new EventHandler(BindControls);
			table_5_Dekret_Indeks.Lp_dziennika.eventUpdate_Lp_dziennika += new EventHandler(BindControls);
			table_5_Dekret_Indeks.Symbol_GRZ.eventUpdate_Symb_GRZ += new EventHandler(BindControls);
			table_5_Dekret_Indeks.Symbol_ZD.eventUpdate_SYMB_Zdarzenia += new EventHandler(BindControls);
			table_5_Dekret_Indeks.Miesiac.eventUpdate_Miesiac += new EventHandler(BindControls);
			table_5_Dekret_Indeks.Rok.eventUpdate_Rok += new EventHandler(BindControls);
			table_5_Dekret_Indeks.Synt.eventUpdate_Konto_synt_ += new EventHandler(BindControls);
			table_5_Dekret_Indeks.Subs.eventUpdate_Konto_subs_ += new EventHandler(BindControls);
			table_5_Dekret_Indeks.Anal.eventUpdate_Konto_anal_ += new EventHandler(BindControls);
			table_5_Dekret_Indeks.eventUpdate_Nr_kol += new EventHandler(BindControls);
		}

		//***********************************************
		// unregister update Handlers
		//***********************************************
		private void UnregisterUpdateHandlers()
		{
			table_5_Dekret_Indeks.Nr_dowodu.eventUpdate_Dowod -= new EventHandler(BindControls);
			table_5_Dekret_Indeks.Lp_dziennika.eventUpdate_Lp_dziennika -= new EventHandler(BindControls);
			table_5_Dekret_Indeks.Symbol_GRZ.eventUpdate_Symb_GRZ -= new EventHandler(BindControls);
			table_5_Dekret_Indeks.Symbol_ZD.eventUpdate_SYMB_Zdarzenia -= new EventHandler(BindControls);
			table_5_Dekret_Indeks.Miesiac.eventUpdate_Miesiac -= new EventHandler(BindControls);
			table_5_Dekret_Indeks.Rok.eventUpdate_Rok -= new EventHandler(BindControls);
			table_5_Dekret_Indeks.Synt.eventUpdate_Konto_synt_ -= new EventHandler(BindControls);
			table_5_Dekret_Indeks.Subs.eventUpdate_Konto_subs_ -= new EventHandler(BindControls);
			table_5_Dekret_Indeks.Anal.eventUpdate_Konto_anal_ -= new EventHandler(BindControls);
			table_5_Dekret_Indeks.eventUpdate_Nr_kol -= new EventHandler(BindControls);
		}

		//***********************************************
		// Fields caching
		//***********************************************
		private void RegisterFields()
		{
			reflect = new FieldStack(this, false);
			table_5_Dekret_Indeks.RegisterNr_dowodu(reflect);
			table_5_Dekret_Indeks.RegisterLp_dziennika(reflect);
			table_5_Dekret_Indeks.RegisterSymbol_GRZ(reflect);
			table_5_Dekret_Indeks.RegisterSymbol_ZD(reflect);
			table_5_Dekret_Indeks.RegisterMiesiac(reflect);
			table_5_Dekret_Indeks.RegisterRok(reflect);
			table_5_Dekret_Indeks.RegisterSynt(reflect);
			table_5_Dekret_Indeks.RegisterSubs(reflect);
			table_5_Dekret_Indeks.RegisterAnal(reflect);
			table_5_Dekret_Indeks.RegisterNr_kol(reflect);
		}

		private void ResetDirty()
		{
			table_5_Dekret_Indeks.ResetDirty();
		}

		//--------------------------------------------------------
		// new instance
		//--------------------------------------------------------
		public static Export_5_Dekret_Indeks Provide( iExport_1_91 parentControl)
		{
			return new Export_5_Dekret_Indeks( parentControl);
		}

		//--------------------------------------------------------
		// finalize task
		//--------------------------------------------------------
		public virtual void TaskFinalize()
		{
			if (!executionControl.IsActive)
				return;
			executionControl.IsActive = false;
		}

		//--------------------------------------------------------
		// initialization of row processing
		//--------------------------------------------------------
		public virtual void RowInitialize()
		{
			recordInitControl.Visible = false;
			executionControl.FinalizeRecord = false;
			ProcessKeys(true);
		}

		//--------------------------------------------------------
		// processing content of row
		//--------------------------------------------------------
		public virtual void RowContent()
		{
			ProcessKeys(true);
		}

		//--------------------------------------------------------
		// finalization of row processing
		//--------------------------------------------------------
		public virtual void RowFinalize()
		{
			if (executionControl.FinalizeRecord)
				return;
			executionControl.FinalizeRecord = true;
			IOExport_5_Dekret_In.Append(typeof(Report_Export_5_Dekret_Indeks_Export_5_Dekret_Indeks), new object[]
				{ Language.Str(this.table_5_Dekret_Indeks.Nr_dowodu.Dowod, "UUUUUUUUUU"), 
				  Language.Str(this.table_5_Dekret_Indeks.Lp_dziennika.Lp_dziennika, "#######"), 
				  Language.Str(this.table_5_Dekret_Indeks.Symbol_GRZ.Symb_GRZ, "UUU"), 
				  Language.Str(this.table_5_Dekret_Indeks.Symbol_ZD.SYMB_Zdarzenia, "UUUUUUUUUUUUUUU"), 
				  Language.Str(this.table_5_Dekret_Indeks.Miesiac.Miesiac, "##"), 
				  Language.Str(this.table_5_Dekret_Indeks.Rok.Rok, "####"), 
				  Language.Str(this.table_5_Dekret_Indeks.Synt.Konto_synt_, "###P0Z0"), 
				  Language.Str(this.table_5_Dekret_Indeks.Subs.Konto_subs_, "####P0Z0"), 
				  Language.Str(this.table_5_Dekret_Indeks.Anal.Konto_anal_, "#######P0Z0"), 
				  Language.Str(this.table_5_Dekret_Indeks.Nr_kol, "##########") },
				new object[]
				{ Language.Str(this.table_5_Dekret_Indeks.Nr_dowodu.Dowod, "UUUUUUUUUU"), 
				  Language.Str(this.table_5_Dekret_Indeks.Lp_dziennika.Lp_dziennika, "#######"), 
				  Language.Str(this.table_5_Dekret_Indeks.Symbol_GRZ.Symb_GRZ, "UUU"), 
				  Language.Str(this.table_5_Dekret_Indeks.Symbol_ZD.SYMB_Zdarzenia, "UUUUUUUUUUUUUUU"), 
				  Language.Str(this.table_5_Dekret_Indeks.Miesiac.Miesiac, "##"), 
				  Language.Str(this.table_5_Dekret_Indeks.Rok.Rok, "####"), 
				  Language.Str(this.table_5_Dekret_Indeks.Synt.Konto_synt_, "###P0Z0"), 
				  Language.Str(this.table_5_Dekret_Indeks.Subs.Konto_subs_, "####P0Z0"), 
				  Language.Str(this.table_5_Dekret_Indeks.Anal.Konto_anal_, "#######P0Z0"), 
				  Language.Str(this.table_5_Dekret_Indeks.Nr_kol, "##########") },
				new object[0] );
			ProcessKeys(true);
		}

		//--------------------------------------------------------
		// database initialization
		//--------------------------------------------------------
		private void InitDatabase()
		{
			executionControl.RestoreCurrentMode();
			table_5_Dekret_Indeks.SetFields("id_num,Nrdowodu,Lpdziennika,SymbolGRZ,SymbolZD,Miesiac,Rok,Synt,Subs,Anal,Nrkol");
			table_5_Dekret_Indeks.CreateTable();
			table_5_Dekret_Indeks.SetWhereFilter("");
			table_5_Dekret_Indeks.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : table_5_Dekret_Indeks.GetKey(1, true));
			DataSourcetable_5_Dekret_Indeks = table_5_Dekret_Indeks.GetSource();
			if (DataSourcetable_5_Dekret_Indeks != null)
				DataSourcetable_5_Dekret_Indeks.InitSource();
		}

		//--------------------------------------------------------
		// application entry point
		//--------------------------------------------------------
		public virtual void Run()
		{
			executionControl = new ExecutionControl('Q', true, true, true, true);
			executionControl.Flow						= this.PerformGUI;
			executionControl.FormInitMethod	= this.InitializeForm;
			executionControl.TerminateMethod	= this.Terminate;
			RegisterUpdateHandlers();
			IOExport_5_Dekret_In = new TextOutputEngine( this, Strings.STrim(parent.P_Sciezka), false, true);
			textDataExport_5_Dekret_Indeks_Export_5_Dekret_Indeks = new Report_Export_5_Dekret_Indeks_Export_5_Dekret_Indeks( this);
			executionControl.ShowDialog(this);
		}

		//--------------------------------------------------------
		// application finalization
		//--------------------------------------------------------
		public virtual void Terminate()
		{
			if (executionControl.IsTerminating)
				return;
			executionControl.IsTerminating = true;
			RowFinalize();
			TaskFinalize();
			executionControl.IsActive = false;
			UnregisterUpdateHandlers();
			CloseForm();
			DataSourcetable_5_Dekret_Indeks = null;
			table_5_Dekret_Indeks.ResetIdentity();
			if (IOExport_5_Dekret_In != null)
				IOExport_5_Dekret_In.Generate();
			IOExport_5_Dekret_In = null;
			textDataExport_5_Dekret_Indeks_Export_5_Dekret_Indeks = null;
		}

		//--------------------------------------------------------
		// form closed
		//--------------------------------------------------------
		protected override void OnClosed(EventArgs e)
		{
			executionControl.IsOnClosed = true;
			Terminate();
			Runtime.FocusParent(this);
			base.OnClosed(e);
		}

		//--------------------------------------------------------
		// close form
		//--------------------------------------------------------
		public virtual void CloseForm()
		{
			if (!Visible || executionControl.IsOnClosed)
				return;
			Close();
		}

		//--------------------------------------------------------
		// form clicked - focus current control
		//--------------------------------------------------------
		private void Export_5_Dekret_Indeks_Click( object sender, EventArgs e)
		{
			if (executionControl.IsActive)
				executionControl.FocusCurrent();
		}

		//--------------------------------------------------------
		// load record
		//--------------------------------------------------------
		public virtual bool RowLoadData( int RowNumber)
		{
			executionControl.DisableKeys = true;
			executionControl.BindControls = false;
			bool load = DataInitialize( RowNumber);
			executionControl.CurrentDataRow = RowNumber;
			bool finalized = false;
			executionControl.BindControls = true;
			if (load && !finalized)
			{
				BindControls();
				ResetDirty();
      			executionControl.DisableKeys = false;
				BindControls();
				return true;
			}
			ResetDirty();
			executionControl.DisableKeys = false;
			return false;
		}

		//*********************************************
		// initialize a data for current record
		//*********************************************
		private bool DataInitialize( int RowNumber)
		{
			UnregisterUpdateHandlers();
			if (!executionControl.IsCreateMode)
			{
				table_5_Dekret_Indeks.ResetIdentity();
				if (DataSourcetable_5_Dekret_Indeks == null)
				{
					RegisterUpdateHandlers();
					return false;
				}
				if (!DataSourcetable_5_Dekret_Indeks.HasRow(RowNumber))
				{
					RegisterUpdateHandlers();
					return false;
				}

				// read all fields
				DataRowView dataRow	= DataSourcetable_5_Dekret_Indeks.ReadRow( RowNumber);
				table_5_Dekret_Indeks.ReadIdentity(dataRow);
				table_5_Dekret_Indeks.ReadNr_dowodu(dataRow);
				table_5_Dekret_Indeks.ReadLp_dziennika(dataRow);
				table_5_Dekret_Indeks.ReadSymbol_GRZ(dataRow);
				table_5_Dekret_Indeks.ReadSymbol_ZD(dataRow);
				table_5_Dekret_Indeks.ReadMiesiac(dataRow);
				table_5_Dekret_Indeks.ReadRok(dataRow);
				table_5_Dekret_Indeks.ReadSynt(dataRow);
				table_5_Dekret_Indeks.ReadSubs(dataRow);
				table_5_Dekret_Indeks.ReadAnal(dataRow);
				table_5_Dekret_Indeks.ReadNr_kol(dataRow);
			}
			else
			{
				table_5_Dekret_Indeks.ResetIdentity();
				table_5_Dekret_Indeks.Nr_dowodu.Dowod = "";
				table_5_Dekret_Indeks.Lp_dziennika.Lp_dziennika = 0;
				table_5_Dekret_Indeks.Symbol_GRZ.Symb_GRZ = "";
				table_5_Dekret_Indeks.Symbol_ZD.SYMB_Zdarzenia = "";
				table_5_Dekret_Indeks.Miesiac.Miesiac = 0;
				table_5_Dekret_Indeks.Rok.Rok = 0;
				table_5_Dekret_Indeks.Synt.Konto_synt_ = 0;
				table_5_Dekret_Indeks.Subs.Konto_subs_ = 0;
				table_5_Dekret_Indeks.Anal.Konto_anal_ = 0;
				table_5_Dekret_Indeks.Nr_kol = 0;
			}
			RegisterUpdateHandlers();
			return true;
		}

		//-------------------------------------------------------
		// Process keys code
		//-------------------------------------------------------
		public virtual bool ProcessKeys( bool sendKeyBack)
		{
			try
			{
				// is active input form
				if (!executionControl.CanAcceptKeys( this, recordInitControl))
				{
					Keyboard.KeyClear();
					return false;
				}
				executionControl.DisableKeys = true;

				// acquisition key from a key buffer
				string key = Keyboard.PeekKeyBuffer();
				if (string.IsNullOrEmpty(key))
					return false;
				key = Keyboard.PoolKeyBuffer();

				// global key handling               
				if (Main_Program.Main_Program.This.ProcessKeys(key, this))
					key = null;
				// close external view application
				if (Keyboard.IsEventKey(key, EventDefs.EventClose))
				{
					Terminate();
					key = null;
				}
				// cancel - reload data
				if (Keyboard.IsEventKey(key, EventDefs.EventCancel))
				{
					InitDatabase();
					if (RowLoadData(0))
						BindControls();
					else
						Terminate();
					key = null;
				}
				// exit to super calling program
				if (Keyboard.IsEventKey(key, EventDefs.EventExit))
				{
					Terminate();
					key = null;
				}
				// refresh view cache - show other records
				if (Keyboard.IsEventKey(key, EventDefs.EventViewRefresh))
				{
					InitDatabase();
					if (RowLoadData(0))
						BindControls();
					else
						Terminate();
					key = null;
				}
				// in place of move route
				if (Keyboard.IsEventKey(key, EventDefs.EventPreviousField))
				{
					if (!Keyboard.AcceptsKey(key, this.ActiveControl))
						Keyboard.SendShiftTabKey();
					key = null;
				}
				if (Keyboard.IsEventKey(key, EventDefs.EventNextField))
				{
					if (!Keyboard.AcceptsKey( key, this.ActiveControl))
						if (this.SelectNextControl( this.ActiveControl, true, true, true, true))
							if (!sendKeyBack)
								return true;
					key = null;
				}

				// special global events handler
				key = GlobalEventHandler.HandleGlobalEvents( key);

				// send back an unused key
				if (sendKeyBack && key != null)
					Keyboard.SendKeys( key);
				}
			finally
      		{
				executionControl.DisableKeys = false;
			}
			// reprocessing of delayed keys
			ProcessKeys(sendKeyBack);
			return sendKeyBack  && false;
		}

		//--------------------------------------------------------
		// form initialization
		//--------------------------------------------------------
		private void InitializeForm()
		{
			FormStack.Stack.Add(executionControl);
			InitDatabase();
			executionControl.FinalizeRecord = true;
			for (int RowNo = 0; RowLoadData(RowNo); RowNo++)
			{
				RowInitialize();
				RowContent();
				RowFinalize();
				if (executionControl.IsCreateMode)
					table_5_Dekret_Indeks.Insert();
				if (executionControl.IsUpdateMode)
					table_5_Dekret_Indeks.Update();
				if (executionControl.IsDeleteMode)
					table_5_Dekret_Indeks.Delete();
				executionControl.ApplicationEvents();
			}
			Terminate();
			FormStack.Stack.Remove( executionControl);
			if (IOExport_5_Dekret_In != null)
				IOExport_5_Dekret_In.Generate();
			IOExport_5_Dekret_In = null;
			textDataExport_5_Dekret_Indeks_Export_5_Dekret_Indeks = null;
			executionControl.IsActive = false;
			if (Visible)
				Close();
		}
		
		//-------------------------------------------------------
		// (Pre-)Form start creation visual processing
		//-------------------------------------------------------
		private void Export_5_Dekret_Indeks_Shown(object sender, System.EventArgs e)
		{
		}

		//*********************************************
		// Perform Forms GUI
		//*********************************************
		public virtual bool PerformGUI( int tabIndex, bool direction, bool keyboard)
		{
			if (tabIndex == this.recordFinalizeControl.TabIndex) // after last control - finalize processing of form
			{
				PerformGUI(0, true, true);
				this.SelectNextControl(this, true, true, true, true);
			}
			return true;
		}

		//***********************************************
		// Keyboard keys events
		//***********************************************
		private void Export_5_Dekret_Indeks_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
		{
			Keyboard.KeyPut(e.KeyData);
			ProcessKeys(false);
		}

		//---------------------------------------------------------
		// bind a controls onto field values
		//---------------------------------------------------------
		public virtual void BindControls( object sender, EventArgs e)
		{
			BindControls();
		}

		//*********************************************
		// data to controls data binding
		//*********************************************
		private void BindControls()
		{
			if (this.executionControl == null || !this.executionControl.BindControls)
				return;
			decimal EmptyVarNO_Name = Runtime.IterCount( this, 0);
			EditEmpty_Name.SetValueIfDifferent(EmptyVarNO_Name);
			Runtime.UpdateActiveControl( this);
		}
		
		//***********************************************
		// EditEmpty_Name
		//***********************************************

		//--------------------------------------------------------
		// enter to control
		//--------------------------------------------------------
		private void EditEmpty_Name_Enter(object sender, System.EventArgs e)
		{
			executionControl.CurrentControl = (Control) sender;
			if (executionControl.HasControlChanged())
			{
				// send current control status message
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		
		//--------------------------------------------------------
		// exit from control
		//--------------------------------------------------------
		private void EditEmpty_Name_Validated(object sender, System.EventArgs e)
		{
			executionControl.PreviousControl	= this.EditEmpty_Name;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, (Control) sender, this.ActiveControl);
		}

		//***********************************************
		// recordInitControl
		//***********************************************

		//--------------------------------------------------------
		// validation of control (init record)
		//--------------------------------------------------------
		private void recordInitControl_Validated(object sender, System.EventArgs e)
		{
			// in case when editbox undefined or recordInitControl is init
			if (executionControl.PreviousControl != sender)
			{
				executionControl.PreviousControl = (Control) sender;
				executionControl.CurrentControl = this.ActiveControl;
				executionControl.ExecuteFlow(this, null, executionControl.CurrentControl);				// on open
			}
		}

		//***********************************************
		// recordFinalizeControl
		//***********************************************

		//--------------------------------------------------------
		// enter to control (finalize record)                   
		//--------------------------------------------------------
		private void recordFinalizeControl_Enter(object sender, System.EventArgs e)
		{
		}

		//------------------------------------------------------------
		// redirect method of processing keys
		//------------------------------------------------------------
		protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
		{
			if (Keyboard.IgnoreNextKey(keyData))
				return base.ProcessCmdKey(ref msg, keyData);
			Keyboard.KeyPress(keyData);
			if (ProcessKeys(false))
				return true;
			return base.ProcessCmdKey(ref msg, keyData);
		}

		//--------------------------------------------------------
		// Clean up any resources being used
		//--------------------------------------------------------
		protected override void Dispose( bool Disposing)
		{
			if( Disposing && (components != null))
			{
				components.Dispose();
			}
			base.Dispose( Disposing);
		}

		#endregion

		#region Designer generated code

		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>

		private void InitializeComponent() 
		{
			this.EditEmpty_Name = new NumberEditor();
			this.LabelRekord = new WideLabel();
			this.recordFinalizeControl = new CursorParkControl();
			this.recordInitControl = new CursorParkControl();
			this.SuspendLayout();
			// 
			// EditEmpty_Name
			// 
			this.EditEmpty_Name.BackColor				= System.Drawing.SystemColors.ButtonFace;
			this.EditEmpty_Name.Border3DStyle			= Border3DStyle.SunkenOuter;
			this.EditEmpty_Name.Enabled				= false;
			this.EditEmpty_Name.Font					= new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 177);
			this.EditEmpty_Name.ForeColor				= System.Drawing.SystemColors.WindowText;
			this.EditEmpty_Name.Location				= new System.Drawing.Point( 75, 26);
			this.EditEmpty_Name.Maximum				= new decimal(new int[] { 1410065407,2,0,0 } );
			this.EditEmpty_Name.Minimum				= new decimal(new int[] { 0,0,0,0 } );
			this.EditEmpty_Name.Name					= "EditEmpty_Name";
			this.EditEmpty_Name.ReadOnly				= true;
			this.EditEmpty_Name.Size					= new System.Drawing.Size( 96, 16);
			this.EditEmpty_Name.TabStop				= false;
			this.EditEmpty_Name.TextAlign				= System.Drawing.ContentAlignment.MiddleCenter;
			this.EditEmpty_Name.Enter					+= new System.EventHandler(this.EditEmpty_Name_Enter);
			this.EditEmpty_Name.Validated				+= new System.EventHandler(this.EditEmpty_Name_Validated);
			// 
			// LabelRekord
			// 
			this.LabelRekord.AllowBreak				= true;
			this.LabelRekord.BackColor					= System.Drawing.SystemColors.ButtonFace;
			this.LabelRekord.Font					= new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 177);
			this.LabelRekord.ForeColor					= System.Drawing.SystemColors.WindowText;
			this.LabelRekord.Location					= new System.Drawing.Point( 25, 26);
			this.LabelRekord.Name						= "LabelRekord";
			this.LabelRekord.Size						= new System.Drawing.Size( 42, 13);
			this.LabelRekord.TabIndex					= 0;
			this.LabelRekord.TabStop					= false;
			this.LabelRekord.Text					= "Rekord:";
			// 
			// recordFinalizeControl
			// 
			this.recordFinalizeControl.Location			= new System.Drawing.Point( -500, -500);
			this.recordFinalizeControl.Name			= "recordFinalizeControl";
			this.recordFinalizeControl.Size			= new System.Drawing.Size( 10, 20);
			this.recordFinalizeControl.TabIndex		= 12;
			this.recordFinalizeControl.Enter			+= new System.EventHandler(this.recordFinalizeControl_Enter);
			// 
			// recordInitControl
			// 
			this.recordInitControl.Location				= new System.Drawing.Point( -500, -500);
			this.recordInitControl.Name				= "recordInitControl";
			this.recordInitControl.Size				= new System.Drawing.Size( 10, 20);
			this.recordInitControl.TabIndex			= 0;
			// 
			// Export_5_Dekret_Indeks
			// 
			this.AutoScroll							= true;
			this.BackColor							= System.Drawing.SystemColors.ButtonFace;
			this.ClientSize							= new System.Drawing.Size(200, 68);
			this.Controls.Add( this.LabelRekord);
			this.Controls.Add( this.EditEmpty_Name);
			this.Controls.Add( this.recordFinalizeControl);
			this.Controls.Add( this.recordInitControl);
			this.ForeColor							= System.Drawing.SystemColors.WindowText;
			this.FormBorderStyle					= System.Windows.Forms.FormBorderStyle.Sizable;
			this.KeyPreview							= true;
			this.Location							= new System.Drawing.Point(0, 0);
			this.MinimumSize						= new System.Drawing.Size(1, 1);
			this.Name									= "Export_5_Dekret_Indeks";
			this.ShowInTaskbar							= false;
			this.StartPosition						= System.Windows.Forms.FormStartPosition.Manual;
			this.Text									= "Export - 5 Dekret Indeks";
			this.Click								+= new System.EventHandler(this.Export_5_Dekret_Indeks_Click);
			this.Shown								+= new System.EventHandler(this.Export_5_Dekret_Indeks_Shown);
			this.ResumeLayout(false);
			this.PerformLayout();
		}
		#endregion Designer generated code
	}
}
