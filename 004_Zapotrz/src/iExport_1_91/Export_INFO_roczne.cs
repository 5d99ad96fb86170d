/*
 * Runs as a form that reads the INFO_roczne table source row by row from row 0 until a row cannot
 * be loaded, and appends each row's nine fields as a formatted record to a text output whose path
 * comes from the parent program. Run builds the ExecutionControl, wires PerformGUI, InitializeForm
 * and Terminate into it, registers change handlers, creates the output engine and shows the
 * dialog. InitializeForm drives the row loop through RowLoadData, RowInitialize, RowContent and
 * RowFinalize, then applies Insert, Update or Delete according to the mode flags. Terminate runs
 * at most once, guarded by IsTerminating, whether it is reached from the loop, a key event or
 * OnClosed. Keyboard input is funnelled through ProcessKeys, which drains the key buffer by
 * calling itself.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Data;
using System.Windows.Forms;
using KMPRuntime;
using KMPRuntime.Lang;
using KMPRuntime.Attribute;
using KMPRuntime.Flow;
using KMPRuntime.UI;
using KMPRuntime.Database;
using KMPRuntime.Report;

namespace Zapotrz.iExport_1_91 {

	public class Export_INFO_roczne : Form {

		/// <summary>
		/// Created in Run; its flags (FinalizeRecord, BindControls, DisableKeys, IsTerminating,
		/// IsOnClosed) coordinate the row loop, key handling and shutdown.
		/// </summary>
		public ExecutionControl    executionControl;
		/// <summary>
		/// Built in RegisterFields, which registers each of the table's fields with it.
		/// </summary>
		public FieldStack          reflect;
		/// <summary>
		/// Created in Run with the trimmed parent path; set to null after Generate so the output is
		/// generated at most once.
		/// </summary>
		public TextOutputEngine    IOExport_INFO_roczne;

		[ParentProgram (false, true)]
		public iExport_1_91        parent;
		public DataEngine          DataSourcetableINFO_roczne;

		/// <summary>
		/// Holds the current row's field values; DataInitialize fills it and RowFinalize reads it.
		/// </summary>
		public Zapotrz.Model.TableINFO_roczne
		                      tableINFO_roczne = new Zapotrz.Model.TableINFO_roczne() ;
		/// <summary>
		/// Created in Run and cleared to null at shutdown.
		/// </summary>
		private Report_Export_INFO_roczne_Export_INFO_roczne textDataExport_INFO_roczne_Export_INFO_roczne ;
	
		private System.ComponentModel.IContainer components;

		public NumberEditor EditEmpty_Name;
		public WideLabel LabelRekord;
		public CursorParkControl recordInitControl;
		public CursorParkControl recordFinalizeControl;

		/// <summary>
		/// Leaves parent null, while Run reads parent.P_Sciezka.
		/// </summary>
		public Export_INFO_roczne()
		{
			InitializeComponent() ;

			RegisterFields() ;
		}
	
		public Export_INFO_roczne(iExport_1_91 parentControl)
		{
			InitializeComponent() ;

			parent = parentControl;

			RegisterFields() ;
		}
	
		/// <summary>
		/// Each field change event calls BindControls, so the form refreshes whenever a field value
		/// changes while the handlers are attached.
		/// </summary>
		void RegisterUpdateHandlers()
		{
			tableINFO_roczne.eventUpdate_Typ_operacji += new EventHandler(BindControls) ;
			tableINFO_roczne.Data.eventUpdate_Data += new EventHandler(BindControls) ;
			tableINFO_roczne.eventUpdate_Czas += new EventHandler(BindControls) ;
			tableINFO_roczne.Operator.eventUpdate_Operator += new EventHandler(BindControls) ;
			tableINFO_roczne.eventUpdate_Klucz_1 += new EventHandler(BindControls) ;
			tableINFO_roczne.eventUpdate_Klucz_2 += new EventHandler(BindControls) ;
			tableINFO_roczne.eventUpdate_Stare_INFO += new EventHandler(BindControls) ;
			tableINFO_roczne.eventUpdate_Nowe_INFO += new EventHandler(BindControls) ;
			tableINFO_roczne.eventUpdate_Akcja += new EventHandler(BindControls) ;
		}
	
		/// <summary>
		/// Detaches the same handlers; a fresh delegate for the same instance method matches and
		/// removes the registered one.
		/// </summary>
		void UnregisterUpdateHandlers()
		{
			tableINFO_roczne.eventUpdate_Typ_operacji -= new EventHandler(BindControls) ;
			tableINFO_roczne.Data.eventUpdate_Data -= new EventHandler(BindControls) ;
			tableINFO_roczne.eventUpdate_Czas -= new EventHandler(BindControls) ;
			tableINFO_roczne.Operator.eventUpdate_Operator -= new EventHandler(BindControls) ;
			tableINFO_roczne.eventUpdate_Klucz_1 -= new EventHandler(BindControls) ;
			tableINFO_roczne.eventUpdate_Klucz_2 -= new EventHandler(BindControls) ;
			tableINFO_roczne.eventUpdate_Stare_INFO -= new EventHandler(BindControls) ;
			tableINFO_roczne.eventUpdate_Nowe_INFO -= new EventHandler(BindControls) ;
			tableINFO_roczne.eventUpdate_Akcja -= new EventHandler(BindControls) ;
		}

		void RegisterFields()
		{
			reflect = new FieldStack( this , false ) ;
			tableINFO_roczne.RegisterTyp_operacji ( reflect ) ;
			tableINFO_roczne.RegisterData ( reflect ) ;
			tableINFO_roczne.RegisterCzas ( reflect ) ;
			tableINFO_roczne.RegisterOperator ( reflect ) ;
			tableINFO_roczne.RegisterKlucz_1 ( reflect ) ;
			tableINFO_roczne.RegisterKlucz_2 ( reflect ) ;
			tableINFO_roczne.RegisterStare_INFO ( reflect ) ;
			tableINFO_roczne.RegisterNowe_INFO ( reflect ) ;
			tableINFO_roczne.RegisterAkcja ( reflect ) ;
		} 
	
		void ResetDirty()
		{
			tableINFO_roczne.ResetDirty() ;
		}
		 
		/// <summary>
		/// Factory used to build the form for the given parent program.
		/// </summary>
		public static Export_INFO_roczne Provide (iExport_1_91 parentControl)
		{
			return new Export_INFO_roczne ( parentControl ) ;
		}

		/// <summary>
		/// Clears IsActive only once; later calls see it inactive and return.
		/// </summary>
		public virtual void TaskFinalize()
		{
			if ( ! executionControl.IsActive )
				return ;
			
			executionControl.IsActive = false ;
		
		}

		/// <summary>
		/// Resetting FinalizeRecord to false arms RowFinalize so it appends this row's record.
		/// </summary>
		public virtual void RowInitialize()
		{
			recordInitControl.Visible = false ;
			executionControl.FinalizeRecord = false ;
		
			ProcessKeys ( true ) ;
		}

		public virtual void RowContent()
		{
		
			ProcessKeys ( true ) ;
		}
	
		/// <summary>
		/// The flag makes finalization happen once per row: the loop's call appends and sets it
		/// true, so the call from Terminate right after the last row appends nothing. With zero
		/// rows it stays true from InitializeForm, so no empty record is written.
		/// </summary>
		public virtual void RowFinalize()
		{
			if ( executionControl.FinalizeRecord )
				return ;
			else
				executionControl.FinalizeRecord = true ;
		
			// Each field is turned into text by Language.Str with the picture string beside it,
			// and the same array is passed twice, followed by an empty array.
			IOExport_INFO_roczne.Append ( typeof ( Report_Export_INFO_roczne_Export_INFO_roczne ) ,
											new object[] { 
													Language.Str ( tableINFO_roczne.Typ_operacji , "UUUUUUUUUU" ) ,
													Language.Str ( tableINFO_roczne.Data.Data , "DD/MM/YYYYZ" ) ,
													Language.Str ( tableINFO_roczne.Czas , "HH:MM:SS" ) ,
													Language.Str ( tableINFO_roczne.Operator.Operator , "UUUUUUUUUU" ) ,
													Language.Str ( tableINFO_roczne.Klucz_1 , "XXXXXXXXXXXXXXXXXXXX" ) ,
													Language.Str ( tableINFO_roczne.Klucz_2 , "XXXXXXXXXXXXXXXXXXXX" ) ,
													Language.Str ( tableINFO_roczne.Stare_INFO , "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX" ) ,
													Language.Str ( tableINFO_roczne.Nowe_INFO , "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX" ) ,
													Language.Str ( tableINFO_roczne.Akcja , "X" ) ,
												} ,
											new object[] { 
													Language.Str ( tableINFO_roczne.Typ_operacji , "UUUUUUUUUU" ) ,
													Language.Str ( tableINFO_roczne.Data.Data , "DD/MM/YYYYZ" ) ,
													Language.Str ( tableINFO_roczne.Czas , "HH:MM:SS" ) ,
													Language.Str ( tableINFO_roczne.Operator.Operator , "UUUUUUUUUU" ) ,
													Language.Str ( tableINFO_roczne.Klucz_1 , "XXXXXXXXXXXXXXXXXXXX" ) ,
													Language.Str ( tableINFO_roczne.Klucz_2 , "XXXXXXXXXXXXXXXXXXXX" ) ,
													Language.Str ( tableINFO_roczne.Stare_INFO , "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX" ) ,
													Language.Str ( tableINFO_roczne.Nowe_INFO , "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX" ) ,
													Language.Str ( tableINFO_roczne.Akcja , "X" ) ,
												} ,
											new object[] { } ) ;
		
			ProcessKeys ( true ) ;	
		}
	
		/// <summary>
		/// Reloads the source: restores the mode, selects the ten columns, clears the filter, and
		/// orders by the custom sort when one is set, otherwise by the table's first key.
		/// </summary>
		void InitDatabase()
		{
			executionControl.RestoreCurrentMode() ;

			tableINFO_roczne.SetFields("id_num,Typoperacji,Data,Czas,Operator,Klucz1,Klucz2,StareINFO,NoweINFO,Akcja");
			tableINFO_roczne.CreateTable() ;
			tableINFO_roczne.SetWhereFilter("") ;
			tableINFO_roczne.SetOrder(executionControl.IsCustomSort
				? executionControl.CustomSort
				: tableINFO_roczne.GetKey(1, true)
			) ;
			// A null source is allowed here; DataInitialize then reports that no row exists.
			DataSourcetableINFO_roczne = tableINFO_roczne.GetSource();
			if ( DataSourcetableINFO_roczne != null )
				DataSourcetableINFO_roczne.InitSource() ;
		}

		public virtual void Run()
		{
			// Mode 'Q' with transaction records and create, update and delete all enabled.
			executionControl = new ExecutionControl
			(
				'Q',		// Default mode.
				true,		// Database transaction records.
				true,		// Create mode enabled.
				true,		// Update mode enabled.
				true		// Delete mode enabled.
			);
			executionControl.Flow = new GUIFlowControl(PerformGUI) ;

			executionControl.FormInitMethod = new ExecutionControl.NonparametricMethod(InitializeForm) ;
			executionControl.TerminateMethod = new ExecutionControl.NonparametricMethod(Terminate) ;

			// Handlers must be attached before rows load; DataInitialize detaches and reattaches
			// them around each read.
			RegisterUpdateHandlers() ;

			IOExport_INFO_roczne = new TextOutputEngine( this , Strings.STrim ( parent.P_Sciezka ) , false , true ) ;
			textDataExport_INFO_roczne_Export_INFO_roczne = new Report_Export_INFO_roczne_Export_INFO_roczne ( this ) ;

			// Showing the dialog leads to InitializeForm through FormInitMethod, which runs the
			// whole export.
			executionControl.ShowDialog(this) ; 
		}

		/// <summary>
		/// Order matters: RowFinalize flushes any unfinished record before the handlers are
		/// detached, the form closes and the output is generated.
		/// </summary>
		public virtual void Terminate()
		{
			if ( executionControl.IsTerminating )
				return ;
			else
				executionControl.IsTerminating = true ;

			RowFinalize();
			TaskFinalize();
			executionControl.IsActive = false ;

			UnregisterUpdateHandlers() ;		
			CloseForm() ;
			DataSourcetableINFO_roczne = null ;

			tableINFO_roczne.ResetIdentity() ;

			// The output is generated here and the reference nulled, so the later check in
			// InitializeForm skips a second Generate.
			if ( IOExport_INFO_roczne != null )
				IOExport_INFO_roczne.Generate() ;
			IOExport_INFO_roczne = null;
			textDataExport_INFO_roczne_Export_INFO_roczne = null;
		}
	
		protected override void OnClosed(EventArgs e) 
		{
			// Setting IsOnClosed first keeps CloseForm, called from Terminate, from closing a form
			// that is already closing.
			executionControl.IsOnClosed = true ;
			Terminate() ;
			Runtime.FocusParent ( this ) ;

			base.OnClosed(e);
		}
	
		public virtual void CloseForm()
		{
			if ( Visible && ! executionControl.IsOnClosed )
				this.Close() ;
		}

		private void Export_INFO_roczne_Click(object sender, EventArgs e)
		{
			if ( executionControl.IsActive )
				executionControl.FocusCurrent();
		}

		/// <summary>
		/// Field reads happen with BindControls off, so change events do not repaint per field;
		/// dirty flags are then cleared so the loaded values do not count as edits. Returns false
		/// when DataInitialize finds no row, which ends the loop in InitializeForm.
		/// </summary>
		public virtual bool RowLoadData ( int RowNumber )

		{
		
			executionControl.DisableKeys = true ;
			executionControl.BindControls = false ;
			
			bool dataInitialized = DataInitialize ( RowNumber) ;
			executionControl.CurrentDataRow = RowNumber ;
			bool projectCompleted = false ;
			
			executionControl.BindControls = true ;
			
			if ( dataInitialized && ! projectCompleted )
			{
						
				BindControls() ;
				ResetDirty() ;
				executionControl.DisableKeys = false ;
				BindControls() ;
				return true ;
			}
			
			ResetDirty() ;
			executionControl.DisableKeys = false ;
			return false ;
		}
	
		/// <summary>
		/// Handlers are detached during the reads and reattached on every return path. In create
		/// mode no row is read; the fields are set to empty strings, the initial date and a zero
		/// time instead.
		/// </summary>
		bool DataInitialize ( int RowNumber )
		{
			UnregisterUpdateHandlers() ;
			
			if ( ! executionControl.IsCreateMode )
			{
				tableINFO_roczne.ResetIdentity();
			
				// A null source or a row number past the end both give false, for example row 5 of
				// a five-row source (rows 0 to 4).
				if ( DataSourcetableINFO_roczne == null )
				{
					RegisterUpdateHandlers() ;
					return false ;
				}
				else if ( ! DataSourcetableINFO_roczne.HasRow ( RowNumber) )
				{
					RegisterUpdateHandlers() ;
					return false ;
				}
				else
				{
					System.Data.DataRowView dataSourcetableINFO_roczneReadRow = DataSourcetableINFO_roczne.ReadRow( RowNumber ) ;
					tableINFO_roczne.ReadIdentity ( dataSourcetableINFO_roczneReadRow ) ;
					tableINFO_roczne.ReadTyp_operacji ( dataSourcetableINFO_roczneReadRow ) ;
					tableINFO_roczne.ReadData ( dataSourcetableINFO_roczneReadRow ) ;
					tableINFO_roczne.ReadCzas ( dataSourcetableINFO_roczneReadRow ) ;
					tableINFO_roczne.ReadOperator ( dataSourcetableINFO_roczneReadRow ) ;
					tableINFO_roczne.ReadKlucz_1 ( dataSourcetableINFO_roczneReadRow ) ;
					tableINFO_roczne.ReadKlucz_2 ( dataSourcetableINFO_roczneReadRow ) ;
					tableINFO_roczne.ReadStare_INFO ( dataSourcetableINFO_roczneReadRow ) ;
					tableINFO_roczne.ReadNowe_INFO ( dataSourcetableINFO_roczneReadRow ) ;
					tableINFO_roczne.ReadAkcja ( dataSourcetableINFO_roczneReadRow ) ;
				}
			}
			else
			{
				tableINFO_roczne.ResetIdentity();
				tableINFO_roczne.Typ_operacji = "" ;
				tableINFO_roczne.Data.Data = Dates.InitialDate ;
				tableINFO_roczne.Czas = new TimeSpan ( 0 ) ;
				tableINFO_roczne.Operator.Operator = "" ;
				tableINFO_roczne.Klucz_1 = "" ;
				tableINFO_roczne.Klucz_2 = "" ;
				tableINFO_roczne.Stare_INFO = "" ;
				tableINFO_roczne.Nowe_INFO = "" ;
				tableINFO_roczne.Akcja = "" ;
			} 
		
			RegisterUpdateHandlers() ;
			return true ;
		}
		
		/// <summary>
		/// Returns early, clearing the buffer, when the form cannot accept keys. Otherwise it takes
		/// one key, lets the main program and then each event test consume it (setting it to null),
		/// passes what is left to global handling, and when sendKeyBack is set resends it. It then
		/// calls itself, so it stops only when the buffer is empty or keys are refused.
		/// </summary>
		public virtual bool ProcessKeys ( bool sendKeyBack )
		{
			try
			{
				if ( ! executionControl.CanAcceptKeys ( this , recordInitControl ) )
				{
					Keyboard.KeyClear () ;
					return false ;
				}
			
				executionControl.DisableKeys = true;

				// Peeking first means an empty buffer ends the recursion without removing
				// anything.
				string keyEntry = Keyboard.PeekKeyBuffer() ;
				if ( string.IsNullOrEmpty( keyEntry ) ) return false ;

				keyEntry = Keyboard.PoolKeyBuffer() ;

				if ( Zapotrz.Main_Program.Main_Program.This.ProcessKeys ( keyEntry , this ) )
					keyEntry = null ;

				if ( Keyboard.IsEventKey ( keyEntry , EventDefs.EventClose ) )
				{
					Terminate () ;
					keyEntry = null ;
				}

				// Cancel and refresh both reload the source and row 0; if no row loads, the form
				// terminates.
				if ( Keyboard.IsEventKey ( keyEntry , EventDefs.EventCancel ) )
				{
					InitDatabase () ;
					if ( RowLoadData ( 0 ) )
					{
						BindControls();
					}
					else
					{
						Terminate() ;
					}
					keyEntry = null ;
				}
			
				if ( Keyboard.IsEventKey ( keyEntry , EventDefs.EventExit ) )
				{
					Terminate () ;
					keyEntry = null ;
				}

				if ( Keyboard.IsEventKey ( keyEntry , EventDefs.EventViewRefresh ) )
				{
					InitDatabase () ;
					if ( RowLoadData ( 0 ) )
					{
						BindControls();
					}
					else
					{
						Terminate() ;
					}
					keyEntry = null ;
				}
			
				if ( Keyboard.IsEventKey ( keyEntry , EventDefs.EventPreviousField ) )
				{
					if ( ! Keyboard.AcceptsKey( keyEntry , ActiveControl ) )
						Keyboard.SendShiftTabKey();
					keyEntry = null ;
				}
			
				// With sendKeyBack false, a successful move to the next control returns true,
				// which ProcessCmdKey treats as the key being handled.
				if ( Keyboard.IsEventKey ( keyEntry , EventDefs.EventNextField ) )
				{
					if ( ! Keyboard.AcceptsKey( keyEntry , ActiveControl ) )
						if ( SelectNextControl ( ActiveControl , true , true , true , true ) )
							if ( ! sendKeyBack )
								return true ;
					keyEntry = null ;
				}

				keyEntry = GlobalEventHandler.HandleGlobalEvents ( keyEntry ) ;
			
				if ( sendKeyBack && keyEntry != null )
					Keyboard.SendKeys ( keyEntry ) ;
			}		
			finally
			{
				// Re-enabled in finally so a failure inside the handlers cannot leave keys
				// disabled.
				executionControl.DisableKeys = false ;
			}
			
			ProcessKeys ( sendKeyBack ) ;
			return false ;
		}
	
		/// <summary>
		/// The loop ends at the first row RowLoadData cannot load; each loaded row is finalized,
		/// then written back through every enabled mode.
		/// </summary>
		void InitializeForm()
		{
			FormStack.Stack.Add( executionControl ) ;
			
			InitDatabase() ;
			// Set true before the loop so that, with no rows, Terminate's RowFinalize call appends
			// nothing.
			executionControl.FinalizeRecord = true;

			for (int RowNumber = 0 ; RowLoadData ( RowNumber ) ; RowNumber++)
			{
				RowInitialize();

				RowContent () ;
			
				RowFinalize() ;

				if (executionControl.IsCreateMode)
				{
					tableINFO_roczne.Insert() ;
				}
				if (executionControl.IsUpdateMode)
				{
					tableINFO_roczne.Update() ;
				}
				if (executionControl.IsDeleteMode)
				{
					tableINFO_roczne.Delete() ;
				}
			
				executionControl.ApplicationEvents() ;
			}

			Terminate() ;
			
			FormStack.Stack.Remove( executionControl ) ;
			
			if ( IOExport_INFO_roczne != null )
				IOExport_INFO_roczne.Generate() ;
			IOExport_INFO_roczne = null;
			textDataExport_INFO_roczne_Export_INFO_roczne = null;
			
			executionControl.IsActive = false ;

			if ( Visible )
				this.Close() ;
		}	

		private void Export_INFO_roczne_Shown(object sender, EventArgs e)
		{
		}
			
		/// <summary>
		/// Reaching the offscreen finalize control (TabIndex 11) wraps back to index 0 and moves
		/// focus onward; any other index passes through.
		/// </summary>
		public virtual bool PerformGUI ( int tabIndex , bool direction , bool keyboard )
		{
			if ( tabIndex == recordFinalizeControl.TabIndex )
			{
				PerformGUI ( 0 ,true,true ) ;
				SelectNextControl ( this , true,true,true,true ) ;
			}
			return true ;
		}

		private void Export_INFO_roczne_KeyDown(object sender, KeyEventArgs e)
		{
			Keyboard.KeyPut( e.KeyData );
			ProcessKeys ( false );
		}

		public virtual void BindControls ( Object sender , EventArgs e )
		{
			BindControls();
		}

		/// <summary>
		/// Does nothing before Run creates the ExecutionControl or while RowLoadData has binding
		/// switched off.
		/// </summary>
		void BindControls()
		{
			if ( executionControl == null || ! executionControl.BindControls )
				return ;

			// The read-only editor shows the value from Runtime.IterCount for this form, set only
			// when it differs.
			decimal pEditEmpty_Name = Runtime.IterCount((object) this, 0);
			EditEmpty_Name.SetValueIfDifferent ( pEditEmpty_Name ) ;

			Runtime.UpdateActiveControl ( this ) ;
		}

		private void EditEmpty_Name_Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl = (Control) sender ;
			if ( executionControl.HasControlChanged() )
			{
				FormStack.Stack.MainHandlers.SetStatusMessage ( "" );
			}
		}

		private void EditEmpty_Name_Validated(object sender, EventArgs e)
		{
			executionControl.PreviousControl = EditEmpty_Name ;
			executionControl.CurrentControl = ActiveControl ;
			executionControl.ExecuteFlow ( this , (Control) sender , ActiveControl ) ;
		}

		/// <summary>
		/// The flow runs only when focus did not already come from this control, so a repeat
		/// validation does not run it twice.
		/// </summary>
		private void recordInitControl_Validated(object sender, System.EventArgs e)
		{
			if ( ( Control ) executionControl.PreviousControl != ( Control ) sender )
			{
				executionControl.PreviousControl = (Control) sender ;
				executionControl.CurrentControl = ActiveControl ;
				executionControl.ExecuteFlow ( this , null , executionControl.CurrentControl ) ;
			}
		}

		private void recordFinalizeControl_Enter(object sender, System.EventArgs e)
		{
		}

		/// <summary>
		/// Keys flagged by IgnoreNextKey go straight to the base handler; the others are queued and
		/// processed, and are consumed only when ProcessKeys returns true.
		/// </summary>
		protected override bool ProcessCmdKey ( ref Message msg , Keys keyData )
		{
			if ( Keyboard.IgnoreNextKey ( keyData ) )
			{
				return base.ProcessCmdKey ( ref msg , keyData ) ;
			}
			else
			{
				Keyboard.KeyPress ( keyData ) ;
				if ( ProcessKeys ( false ) )
					return true ;
				
				return base.ProcessCmdKey ( ref msg , keyData ) ;
			}

		}


		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			if( disposing && components != null ) components.Dispose();	
			base.Dispose( disposing );
		}

		#region Windows Form Designer generated code
		/// <summary>
		/// The editor's Maximum decimal is 2 × 2^32 + 1410065407 = 9,999,999,999 and its Minimum is
		/// 0; both cursor-park controls sit offscreen at (-500, -500), so they can take focus
		/// without being seen.
		/// </summary>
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
			this.EditEmpty_Name.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EditEmpty_Name.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
			this.EditEmpty_Name.Enabled = false;
			this.EditEmpty_Name.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.EditEmpty_Name.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EditEmpty_Name.Location = new System.Drawing.Point(75, 26);
			this.EditEmpty_Name.Maximum = new decimal(new int[] {
																	1410065407,
																	2,
																	0,
																	0});
			this.EditEmpty_Name.Minimum = new decimal(new int[] {
																	0,
																	0,
																	0,
																	0});
			this.EditEmpty_Name.Name = "EditEmpty_Name";
			this.EditEmpty_Name.ReadOnly = true;
			this.EditEmpty_Name.Size = new System.Drawing.Size(96, 16);
			this.EditEmpty_Name.TabStop = false;
			this.EditEmpty_Name.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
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
			this.recordFinalizeControl.TabIndex = 11;
			this.recordFinalizeControl.Enter += new System.EventHandler(this.recordFinalizeControl_Enter);
			// 
			// recordInitControl
			// 
			this.recordInitControl.Location = new System.Drawing.Point(-500, -500);
			this.recordInitControl.Name = "recordInitControl";
			this.recordInitControl.Size = new System.Drawing.Size(10, 20);
			this.recordInitControl.TabIndex = 0;
			// 
			// Export_INFO_roczne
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
			this.Name = "Export_INFO_roczne";
			this.ShowInTaskbar = false;
			this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
			this.Text = "Export - INFO roczne";
			this.Click += new System.EventHandler(this.Export_INFO_roczne_Click);
			this.Shown += new System.EventHandler(this.Export_INFO_roczne_Shown);
			this.ResumeLayout(false);
			this.PerformLayout();
		}
		#endregion
	}
}
