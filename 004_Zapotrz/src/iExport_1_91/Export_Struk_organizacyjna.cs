/*
 * Exports every row of an organisational-structure table to a text output. Each row's fields are
 * formatted as strings and appended to a text output engine whose target path comes from the
 * parent program, and the output is generated when the form terminates. Run builds the execution
 * control, registers the callbacks and shows the form. The loop in InitializeForm, handed to the
 * execution control as its form-init method, loads each row with RowLoadData and then calls
 * RowInitialize, RowContent and RowFinalize. Keys go through a shared key buffer that ProcessKeys
 * drains, and a key can refresh, cancel or terminate the run. Changes to table fields rebind the
 * one counter control shown on the form.
 */
using System;
using System.Drawing;
using System.Collections;
using System.ComponentModel;
using System.Windows.Forms;
using System.Data.SqlClient;
using Zapotrz.Main_Program;
using KMPRuntime.Lang;
using KMPRuntime.Database;
namespace Zapotrz.iExport_1_91
{
	public class Export_Struk_organizacyjna : System.Windows.Forms.Form
	{
		/// <summary>
		/// Created in Run, so it is null until Run is called; BindControls checks for that null and
		/// returns early.
		/// </summary>
		public KMPRuntime.Flow.ExecutionControl executionControl;
		/// <summary>
		/// Holds the table fields that RegisterFields registers against this form.
		/// </summary>
		public KMPRuntime.Lang.FieldStack reflect;
		
		/// <summary>
		/// Receives one appended line per finalized row and is generated in Terminate, then set to
		/// null.
		/// </summary>
		public KMPRuntime.Report.TextOutputEngine IOExport_Struk_organ;		
		[KMPRuntime.Attribute.ParentProgram(false,true)]
		public iExport_1_91 parent;		
		/// <summary>
		/// Row source for the table, set by InitDatabase; DataInitialize reports no row while it is
		/// null.
		/// </summary>
		public KMPRuntime.Database.DataEngine DataSourcetableStruk_organizacyjna;
		private Report_Export_Struk_organizacyjna_Export_Struk_organizacyjna textDataExport_Struk_organizacyjna_Export_Struk_organizacyjna;		
		private System.ComponentModel.IContainer components;

		public KMPRuntime.UI.NumberEditor EditEmpty_Name;
		public KMPRuntime.UI.WideLabel LabelRekord;		
		public KMPRuntime.UI.CursorParkControl recordInitControl;
		public KMPRuntime.UI.CursorParkControl recordFinalizeControl;
		/// <summary>
		/// Holds the values of the current row, which DataInitialize fills, RowFinalize formats and
		/// the insert, update or delete calls in InitializeForm write back.
		/// </summary>
		public Zapotrz.Model.TableStruk_organizacyjna tableStruk_organizacyjna = new Zapotrz.Model.TableStruk_organizacyjna();		
		public Export_Struk_organizacyjna()
		{
			InitializeComponent();			
			RegisterFields();
		}				
		/// <summary>
		/// Run reads parent.P_Sciezka, so a form that is going to run must be built through this
		/// constructor or Provide.
		/// </summary>
		public Export_Struk_organizacyjna(iExport_1_91 parentControl)
		{
			InitializeComponent();			
			parent = parentControl;
			RegisterFields();
		}
		/// <summary>
		/// Every change to one of these 16 table fields calls BindControls, which refreshes the
		/// counter display.
		/// </summary>
		private void RegisterUpdateHandlers()
		{
			tableStruk_organizacyjna.Zaklad.eventUpdate_SY_zakladu_Z += new System.EventHandler(this.BindControls);
			tableStruk_organizacyjna.Pion.eventUpdate_K_Kod_ze_slownika += new System.EventHandler(this.BindControls);
			tableStruk_organizacyjna.Komorka.eventUpdate_K_Kod_ze_slownika += new System.EventHandler(this.BindControls);
			tableStruk_organizacyjna.Stanowisko.eventUpdate_K_Kod_ze_slownika += new System.EventHandler(this.BindControls);
			tableStruk_organizacyjna.Data_zmiany.eventUpdate_Data += new System.EventHandler(this.BindControls);
			tableStruk_organizacyjna.Data_waznosci.eventUpdate_Data += new System.EventHandler(this.BindControls);
			tableStruk_organizacyjna.Ilosc_etatow_plan.eventUpdate_ilosc += new System.EventHandler(this.BindControls);
			tableStruk_organizacyjna.eventUpdate_ZnakPrzedZak += new System.EventHandler(this.BindControls);
			tableStruk_organizacyjna.eventUpdate_ZnakPrzedPion += new System.EventHandler(this.BindControls);
			tableStruk_organizacyjna.eventUpdate_ZnakPrzedKom += new System.EventHandler(this.BindControls);
			tableStruk_organizacyjna.eventUpdate_ZnakPrzedStan += new System.EventHandler(this.BindControls);
			tableStruk_organizacyjna.eventUpdate_Yes_Zaklad += new System.EventHandler(this.BindControls);
			tableStruk_organizacyjna.eventUpdate_Yes_Pion += new System.EventHandler(this.BindControls);
			tableStruk_organizacyjna.eventUpdate_Yes_Komorka += new System.EventHandler(this.BindControls);
			tableStruk_organizacyjna.eventUpdate_Yes_Stanowisko += new System.EventHandler(this.BindControls);
			tableStruk_organizacyjna.eventUpdate_NumKol += new System.EventHandler(this.BindControls);
		}				
		/// <summary>
		/// Must list exactly the same 16 subscriptions as RegisterUpdateHandlers; removal works
		/// because delegates to the same method on the same target compare equal.
		/// </summary>
		private void UnregisterUpdateHandlers()
		{
			tableStruk_organizacyjna.Zaklad.eventUpdate_SY_zakladu_Z -= new System.EventHandler(this.BindControls);
			tableStruk_organizacyjna.Pion.eventUpdate_K_Kod_ze_slownika -= new System.EventHandler(this.BindControls);
			tableStruk_organizacyjna.Komorka.eventUpdate_K_Kod_ze_slownika -= new System.EventHandler(this.BindControls);
			tableStruk_organizacyjna.Stanowisko.eventUpdate_K_Kod_ze_slownika -= new System.EventHandler(this.BindControls);
			tableStruk_organizacyjna.Data_zmiany.eventUpdate_Data -= new System.EventHandler(this.BindControls);
			tableStruk_organizacyjna.Data_waznosci.eventUpdate_Data -= new System.EventHandler(this.BindControls);
			tableStruk_organizacyjna.Ilosc_etatow_plan.eventUpdate_ilosc -= new System.EventHandler(this.BindControls);
			tableStruk_organizacyjna.eventUpdate_ZnakPrzedZak -= new System.EventHandler(this.BindControls);
			tableStruk_organizacyjna.eventUpdate_ZnakPrzedPion -= new System.EventHandler(this.BindControls);
			tableStruk_organizacyjna.eventUpdate_ZnakPrzedKom -= new System.EventHandler(this.BindControls);
			tableStruk_organizacyjna.eventUpdate_ZnakPrzedStan -= new System.EventHandler(this.BindControls);
			tableStruk_organizacyjna.eventUpdate_Yes_Zaklad -= new System.EventHandler(this.BindControls);
			tableStruk_organizacyjna.eventUpdate_Yes_Pion -= new System.EventHandler(this.BindControls);
			tableStruk_organizacyjna.eventUpdate_Yes_Komorka -= new System.EventHandler(this.BindControls);
			tableStruk_organizacyjna.eventUpdate_Yes_Stanowisko -= new System.EventHandler(this.BindControls);
			tableStruk_organizacyjna.eventUpdate_NumKol -= new System.EventHandler(this.BindControls);
		}		
		private void RegisterFields()
		{
			reflect = new KMPRuntime.Lang.FieldStack(this, false);
			tableStruk_organizacyjna.RegisterZaklad(reflect);
			tableStruk_organizacyjna.RegisterPion(reflect);
			tableStruk_organizacyjna.RegisterKomorka(reflect);
			tableStruk_organizacyjna.RegisterStanowisko(reflect);
			tableStruk_organizacyjna.RegisterData_zmiany(reflect);
			tableStruk_organizacyjna.RegisterData_waznosci(reflect);
			tableStruk_organizacyjna.RegisterIlosc_etatow_plan(reflect);
			tableStruk_organizacyjna.RegisterZnakPrzedZak(reflect);
			tableStruk_organizacyjna.RegisterZnakPrzedPion(reflect);
			tableStruk_organizacyjna.RegisterZnakPrzedKom(reflect);
			tableStruk_organizacyjna.RegisterZnakPrzedStan(reflect);
			tableStruk_organizacyjna.RegisterYes_Zaklad(reflect);
			tableStruk_organizacyjna.RegisterYes_Pion(reflect);
			tableStruk_organizacyjna.RegisterYes_Komorka(reflect);
			tableStruk_organizacyjna.RegisterYes_Stanowisko(reflect);
			tableStruk_organizacyjna.RegisterNumKol(reflect);
		}
		private void ResetDirty()
		{
			tableStruk_organizacyjna.ResetDirty();
		}
		public static Export_Struk_organizacyjna Provide(iExport_1_91 parentControl)
		{
			return new Export_Struk_organizacyjna(parentControl);
		}
		/// <summary>
		/// Only clears IsActive when it is set, so a second call does nothing.
		/// </summary>
		public virtual void TaskFinalize()
		{
			try
			{
				if (!executionControl.IsActive)
					return;
#pragma warning disable 162
				executionControl.IsActive = false;
				return;
#pragma warning restore 162
			}
			finally
			{}
		}		
		/// <summary>
		/// Clearing FinalizeRecord marks the row as open, so the next RowFinalize appends it
		/// exactly once.
		/// </summary>
		public virtual void RowInitialize()
		{
			recordInitControl.Visible = false;
			executionControl.FinalizeRecord = false;
			ProcessKeys(true);
		}
		public virtual void RowContent()
		{
			ProcessKeys(true);
		}
		/// <summary>
		/// The FinalizeRecord flag makes this idempotent per row: InitializeForm and Terminate can
		/// both call it, but only the first call after RowInitialize appends output.
		/// </summary>
		public virtual void RowFinalize()
		{
			if (executionControl.FinalizeRecord)
				return;
			executionControl.FinalizeRecord = true;
			// Formats the 16 fields in column order, each with Language.Str and its own picture
			// mask, and passes the same list twice followed by an empty array.
			IOExport_Struk_organ.Append(typeof(Report_Export_Struk_organizacyjna_Export_Struk_organizacyjna), new object[] {KMPRuntime.Lang.Language.Str(tableStruk_organizacyjna.Zaklad.SY_zakladu_Z,"###P0Z0"),KMPRuntime.Lang.Language.Str(tableStruk_organizacyjna.Pion.K_Kod_ze_slownika,"UUUUUUU"),KMPRuntime.Lang.Language.Str(tableStruk_organizacyjna.Komorka.K_Kod_ze_slownika,"UUUUUUU"),KMPRuntime.Lang.Language.Str(tableStruk_organizacyjna.Stanowisko.K_Kod_ze_slownika,"UUUUUUU"),KMPRuntime.Lang.Language.Str(tableStruk_organizacyjna.Data_zmiany.Data,"DD/MM/YYYYZ"),KMPRuntime.Lang.Language.Str(tableStruk_organizacyjna.Data_waznosci.Data,"DD/MM/YYYYZ"),KMPRuntime.Lang.Language.Str(tableStruk_organizacyjna.Ilosc_etatow_plan.ilosc,"N##########.###C"),KMPRuntime.Lang.Language.Str(tableStruk_organizacyjna.ZnakPrzedZak,"XXX"),KMPRuntime.Lang.Language.Str(tableStruk_organizacyjna.ZnakPrzedPion,"XXX"),KMPRuntime.Lang.Language.Str(tableStruk_organizacyjna.ZnakPrzedKom,"XXX"),KMPRuntime.Lang.Language.Str(tableStruk_organizacyjna.ZnakPrzedStan,"XXX"),KMPRuntime.Lang.Language.Str(tableStruk_organizacyjna.Yes_Zaklad,"X"),KMPRuntime.Lang.Language.Str(tableStruk_organizacyjna.Yes_Pion,"X"),KMPRuntime.Lang.Language.Str(tableStruk_organizacyjna.Yes_Komorka,"X"),KMPRuntime.Lang.Language.Str(tableStruk_organizacyjna.Yes_Stanowisko,"X"),KMPRuntime.Lang.Language.Str(tableStruk_organizacyjna.NumKol,"###")}, new object[] {KMPRuntime.Lang.Language.Str(tableStruk_organizacyjna.Zaklad.SY_zakladu_Z,"###P0Z0"),KMPRuntime.Lang.Language.Str(tableStruk_organizacyjna.Pion.K_Kod_ze_slownika,"UUUUUUU"),KMPRuntime.Lang.Language.Str(tableStruk_organizacyjna.Komorka.K_Kod_ze_slownika,"UUUUUUU"),KMPRuntime.Lang.Language.Str(tableStruk_organizacyjna.Stanowisko.K_Kod_ze_slownika,"UUUUUUU"),KMPRuntime.Lang.Language.Str(tableStruk_organizacyjna.Data_zmiany.Data,"DD/MM/YYYYZ"),KMPRuntime.Lang.Language.Str(tableStruk_organizacyjna.Data_waznosci.Data,"DD/MM/YYYYZ"),KMPRuntime.Lang.Language.Str(tableStruk_organizacyjna.Ilosc_etatow_plan.ilosc,"N##########.###C"),KMPRuntime.Lang.Language.Str(tableStruk_organizacyjna.ZnakPrzedZak,"XXX"),KMPRuntime.Lang.Language.Str(tableStruk_organizacyjna.ZnakPrzedPion,"XXX"),KMPRuntime.Lang.Language.Str(tableStruk_organizacyjna.ZnakPrzedKom,"XXX"),KMPRuntime.Lang.Language.Str(tableStruk_organizacyjna.ZnakPrzedStan,"XXX"),KMPRuntime.Lang.Language.Str(tableStruk_organizacyjna.Yes_Zaklad,"X"),KMPRuntime.Lang.Language.Str(tableStruk_organizacyjna.Yes_Pion,"X"),KMPRuntime.Lang.Language.Str(tableStruk_organizacyjna.Yes_Komorka,"X"),KMPRuntime.Lang.Language.Str(tableStruk_organizacyjna.Yes_Stanowisko,"X"),KMPRuntime.Lang.Language.Str(tableStruk_organizacyjna.NumKol,"###")}, new object[0]);
			ProcessKeys(true);
		}
		/// <summary>
		/// Re-reads the table from scratch; the Cancel and View Refresh key events also call it
		/// before reloading row 0.
		/// </summary>
		private void InitDatabase()
		{
			executionControl.RestoreCurrentMode();
			// The field list has 17 names, id_num followed by the 16 fields registered in
			// RegisterFields.
			tableStruk_organizacyjna.SetFields("id_num,Zaklad,Pion,Komorka,Stanowisko,Datazmiany,Datawaznosci,Iloscetatowplan,ZnakPrzedZak,ZnakPrzedPion,ZnakPrzedKom,ZnakPrzedStan,YesZaklad,YesPion,YesKomorka,YesStanowisko,NumKol");
			tableStruk_organizacyjna.CreateTable();
			tableStruk_organizacyjna.SetWhereFilter("");			
			// Uses the execution control's custom sort when IsCustomSort is set; otherwise it
			// orders by GetKey(1, true).
			tableStruk_organizacyjna.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableStruk_organizacyjna.GetKey(1, true));			
			DataSourcetableStruk_organizacyjna = tableStruk_organizacyjna.GetSource();
			// With no source, DataInitialize later returns false, so the row loop ends at once.
			if (DataSourcetableStruk_organizacyjna != null)
				DataSourcetableStruk_organizacyjna.InitSource();
		}
		public virtual void Run()
		{			
			// Mode and flags are passed to the runtime as they stand.
			executionControl = new KMPRuntime.Flow.ExecutionControl('Q', true, true, true, true);
			executionControl.Flow = new KMPRuntime.Flow.GUIFlowControl(PerformGUI);
			executionControl.FormInitMethod = new KMPRuntime.Flow.ExecutionControl.NonparametricMethod(InitializeForm);
			executionControl.TerminateMethod = new KMPRuntime.Flow.ExecutionControl.NonparametricMethod(Terminate);
			RegisterUpdateHandlers();			

			// The output path is the parent's P_Sciezka with surrounding blanks trimmed by STrim.
			IOExport_Struk_organ = new KMPRuntime.Report.TextOutputEngine(this, KMPRuntime.Lang.Strings.STrim(parent.P_Sciezka), false, true);			
			textDataExport_Struk_organizacyjna_Export_Struk_organizacyjna = new Report_Export_Struk_organizacyjna_Export_Struk_organizacyjna(this);			
			
			// Everything after this point, including the row loop, runs through the callbacks
			// registered above.
			executionControl.ShowDialog(this);
		}
		/// <summary>
		/// This can be reached from OnClosed, from ProcessKeys and from InitializeForm, and
		/// CloseForm can re-enter it through OnClosed. The IsTerminating flag turns every call
		/// after the first into a no-op.
		/// </summary>
		public virtual void Terminate()
		{
			if (executionControl.IsTerminating)
				return;
			executionControl.IsTerminating = true;
			// Appends the current row if it was started but not finalized, for example when a
			// close key arrives in the middle of a row.
			RowFinalize();
			TaskFinalize();
			executionControl.IsActive = false;
			UnregisterUpdateHandlers();
			CloseForm();
			DataSourcetableStruk_organizacyjna = null;
			tableStruk_organizacyjna.ResetIdentity();
			// Output is generated once here, and the engine is then dropped so later checks find
			// it null.
			if (IOExport_Struk_organ != null)
				IOExport_Struk_organ.Generate();
			IOExport_Struk_organ = null;
			textDataExport_Struk_organizacyjna_Export_Struk_organizacyjna = null;
		}		
		protected override void OnClosed(EventArgs e)
		{
			// Setting IsOnClosed first stops CloseForm, called inside Terminate, from calling
			// Close on a form that is already closing.
			executionControl.IsOnClosed = true;
			Terminate();
			KMPRuntime.Lang.Runtime.FocusParent(this);
			base.OnClosed(e);
		}
		public virtual void CloseForm()
		{
			if((Visible) && (!executionControl.IsOnClosed))
				Close();
		}
		private void Export_Struk_organizacyjna_Click(object sender, System.EventArgs e)
		{
			if (executionControl.IsActive)
				executionControl.FocusCurrent();
		}
		/// <summary>
		/// Binding is switched off while the row is read so that field assignments do not repaint
		/// controls halfway through. On success the controls are bound, the dirty flags are cleared
		/// and keys are re-enabled, and the controls are bound again. Keys are re-enabled on both
		/// paths.
		/// </summary>
		public virtual bool RowLoadData(int RowNumber)
		{
			executionControl.DisableKeys = true;
			executionControl.BindControls = false;
			var loaded = DataInitialize(RowNumber);
			// The current row number is recorded even when loading fails, for example past the
			// last row.
			executionControl.CurrentDataRow = RowNumber;			
			var canceledRow = false;
			executionControl.BindControls = true;
			if ((loaded) && (!canceledRow))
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
		/// <summary>
		/// Handlers are detached while fields are assigned and re-attached on every return path, so
		/// 16 assignments don't each trigger a rebind. It returns false only outside create mode,
		/// when there is no source or no row at RowNumber.
		/// </summary>
		private bool DataInitialize(int RowNumber)
		{
			UnregisterUpdateHandlers();
			if (!executionControl.IsCreateMode)
			{
				tableStruk_organizacyjna.ResetIdentity();				
				if (DataSourcetableStruk_organizacyjna == null)
				{
					RegisterUpdateHandlers();
					return false;
				}						
				if (!DataSourcetableStruk_organizacyjna.HasRow(RowNumber))
				{
					RegisterUpdateHandlers();
					return false;
				}
				var rowTableStruk_organizacyjna = DataSourcetableStruk_organizacyjna.ReadRow(RowNumber);
				tableStruk_organizacyjna.ReadIdentity(rowTableStruk_organizacyjna);
				tableStruk_organizacyjna.ReadZaklad(rowTableStruk_organizacyjna);
				tableStruk_organizacyjna.ReadPion(rowTableStruk_organizacyjna);
				tableStruk_organizacyjna.ReadKomorka(rowTableStruk_organizacyjna);
				tableStruk_organizacyjna.ReadStanowisko(rowTableStruk_organizacyjna);
				tableStruk_organizacyjna.ReadData_zmiany(rowTableStruk_organizacyjna);
				tableStruk_organizacyjna.ReadData_waznosci(rowTableStruk_organizacyjna);
				tableStruk_organizacyjna.ReadIlosc_etatow_plan(rowTableStruk_organizacyjna);
				tableStruk_organizacyjna.ReadZnakPrzedZak(rowTableStruk_organizacyjna);
				tableStruk_organizacyjna.ReadZnakPrzedPion(rowTableStruk_organizacyjna);
				tableStruk_organizacyjna.ReadZnakPrzedKom(rowTableStruk_organizacyjna);
				tableStruk_organizacyjna.ReadZnakPrzedStan(rowTableStruk_organizacyjna);
				tableStruk_organizacyjna.ReadYes_Zaklad(rowTableStruk_organizacyjna);
				tableStruk_organizacyjna.ReadYes_Pion(rowTableStruk_organizacyjna);
				tableStruk_organizacyjna.ReadYes_Komorka(rowTableStruk_organizacyjna);
				tableStruk_organizacyjna.ReadYes_Stanowisko(rowTableStruk_organizacyjna);
				tableStruk_organizacyjna.ReadNumKol(rowTableStruk_organizacyjna);
			}
			else
			{
				// In create mode nothing is read; every field is reset to its zero, empty, false
				// or initial-date value instead.
				tableStruk_organizacyjna.ResetIdentity();
				tableStruk_organizacyjna.Zaklad.SY_zakladu_Z = 0;
				tableStruk_organizacyjna.Pion.K_Kod_ze_slownika = "";
				tableStruk_organizacyjna.Komorka.K_Kod_ze_slownika = "";
				tableStruk_organizacyjna.Stanowisko.K_Kod_ze_slownika = "";
				tableStruk_organizacyjna.Data_zmiany.Data = KMPRuntime.Lang.Dates.InitialDate;
				tableStruk_organizacyjna.Data_waznosci.Data = KMPRuntime.Lang.Dates.InitialDate;
				tableStruk_organizacyjna.Ilosc_etatow_plan.ilosc = 0;
				tableStruk_organizacyjna.ZnakPrzedZak = "";
				tableStruk_organizacyjna.ZnakPrzedPion = "";
				tableStruk_organizacyjna.ZnakPrzedKom = "";
				tableStruk_organizacyjna.ZnakPrzedStan = "";
				tableStruk_organizacyjna.Yes_Zaklad = false;
				tableStruk_organizacyjna.Yes_Pion = false;
				tableStruk_organizacyjna.Yes_Komorka = false;
				tableStruk_organizacyjna.Yes_Stanowisko = false;
				tableStruk_organizacyjna.NumKol = 0;
			}
			RegisterUpdateHandlers();
			return true;
		}		
		/// <summary>
		/// Handles at most one buffered key per call and then calls itself again, so the whole
		/// buffer is drained. With two keys buffered, the first call handles one key, the second
		/// call handles the next, and the third finds the buffer empty and returns false. It
		/// returns true only when Next Field moved focus and sendKeyBack is false.
		/// </summary>
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			try
			{
				if (!executionControl.CanAcceptKeys(this, recordInitControl))
				{
					// Buffered keys are discarded rather than kept for later when the form can't
					// accept keys.
					KMPRuntime.Lang.Keyboard.KeyClear();
					return false;
				}
				else
				{
					// Keys are disabled while one is handled, and the finally block re-enables
					// them on every exit, including the early returns.
					executionControl.DisableKeys = true;
					string key = KMPRuntime.Lang.Keyboard.PeekKeyBuffer();
					if (string.IsNullOrEmpty(key))
						return false;
					key = KMPRuntime.Lang.Keyboard.PoolKeyBuffer();					
					// The main program gets the first chance at the key; if it consumes the key,
					// null makes every event test below fail.
					if (Zapotrz.Main_Program.Main_Program.This.ProcessKeys(key, this))
						key = null;

					#pragma warning disable 162	
					if (KMPRuntime.Lang.Keyboard.IsEventKey(key, KMPRuntime.Lang.EventDefs.EventClose))
					{							
						Terminate();				
						key = null;			
					}			
					// Cancel and View Refresh both rebuild the source and reload row 0; the form
					// terminates when that row cannot be loaded.
					if (KMPRuntime.Lang.Keyboard.IsEventKey(key, KMPRuntime.Lang.EventDefs.EventCancel))
					{		
						InitDatabase();	
						
						if (RowLoadData(0))		
						{
							BindControls();
						}
						else
						{
							Terminate();
							
						}	
						key = null;					
					}			
					if (KMPRuntime.Lang.Keyboard.IsEventKey(key, KMPRuntime.Lang.EventDefs.EventExit))
					{				
						Terminate();				
						key = null;			
					}			
					if (KMPRuntime.Lang.Keyboard.IsEventKey(key, KMPRuntime.Lang.EventDefs.EventViewRefresh))
					{		
						InitDatabase();	
						
						if (RowLoadData(0))		
						{
							BindControls();
						}
						else
						{
							Terminate();
							
						}	
						key = null;					
					}			
					if (KMPRuntime.Lang.Keyboard.IsEventKey(key, KMPRuntime.Lang.EventDefs.EventPreviousField))
					{					
						// Shift+Tab is sent only when the active control does not take the key
						// itself.
						if (!KMPRuntime.Lang.Keyboard.AcceptsKey(key, ActiveControl))
							KMPRuntime.Lang.Keyboard.SendShiftTabKey();				
						key = null;			
					}			
					if (KMPRuntime.Lang.Keyboard.IsEventKey(key, KMPRuntime.Lang.EventDefs.EventNextField))
					{					
						// Focus moves forward, wrapping at the end of the tab order. The early
						// return of true tells ProcessCmdKey that the key was handled.
						if ((!KMPRuntime.Lang.Keyboard.AcceptsKey(key, ActiveControl)) && SelectNextControl(ActiveControl, true, true, true, true) && (!sendKeyBack))
							return true;
						key = null;			
					}		
						// Any key still unhandled goes to the global event handler. What it
						// returns is sent back to the keyboard only when sendKeyBack is true, as
						// it is for the row callbacks.
						key = KMPRuntime.Flow.GlobalEventHandler.HandleGlobalEvents(key);	
					if (sendKeyBack && (key != null))
						KMPRuntime.Lang.Keyboard.SendKeys(key);
				}
				#pragma warning restore 162					
			}
			finally
			{
				executionControl.DisableKeys = false;
			}
			ProcessKeys(sendKeyBack);

			return false;
		}		
		/// <summary>
		/// Registers the execution control on the form stack, then runs every row in order before
		/// terminating and closing.
		/// </summary>
		private void InitializeForm()
		{
			KMPRuntime.Flow.FormStack.Stack.Add(executionControl);
			InitDatabase();
			// Starting with FinalizeRecord set keeps a Terminate before the first row from
			// appending an empty line.
			executionControl.FinalizeRecord = true;
			
			// The loop stops at the first row number that RowLoadData cannot load, so rows 0 up to
			// n-1 are processed for n rows.
			for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber++)
			{
				RowInitialize();
				RowContent();
				RowFinalize();
				// The row is written back according to the execution control's current mode.
				if (executionControl.IsCreateMode)		tableStruk_organizacyjna.Insert();
				if (executionControl.IsUpdateMode)		tableStruk_organizacyjna.Update();
				if (executionControl.IsDeleteMode)		tableStruk_organizacyjna.Delete();
				// Lets pending application events run between rows.
				executionControl.ApplicationEvents();
			}			
			Terminate();
			// The execution control is removed from the form stack only after Terminate has run.
			KMPRuntime.Flow.FormStack.Stack.Remove(executionControl);
			if (IOExport_Struk_organ != null)
				IOExport_Struk_organ.Generate();
			IOExport_Struk_organ = null;
			textDataExport_Struk_organizacyjna_Export_Struk_organizacyjna = null;
			executionControl.IsActive = false;
			if (Visible)
				Close();
		}
		private void Export_Struk_organizacyjna_Shown(object sender, System.EventArgs e)
		{
			#pragma warning disable 162						
			#pragma warning restore 162						
		}	
		/// <summary>
		/// When tab index 18, that of recordFinalizeControl, is reached, it calls itself with 0,
		/// which matches nothing, and selects the first control in the tab order from the top of
		/// the form. It always returns true.
		/// </summary>
		public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
		{
			if (tabIndex == recordFinalizeControl.TabIndex)
			{
				PerformGUI(0, true, true);
				SelectNextControl(this, true, true, true, true);
			}
			return true;
		}		
			 		
		/// <summary>
		/// Queues the key in the shared buffer and processes it without sending leftovers back.
		/// </summary>
		private void Export_Struk_organizacyjna_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
		{ 
			KMPRuntime.Lang.Keyboard.KeyPut(e.KeyData);
			ProcessKeys(false);
		}
		public virtual void BindControls(object sender, System.EventArgs e)
		{
			BindControls();
		}
		/// <summary>
		/// Returns early before Run and while RowLoadData has binding off. SetValueIfDifferent
		/// writes to the read-only editor only when the IterCount value has changed.
		/// </summary>
		private void BindControls()
		{
			if ((executionControl == null) || (!executionControl.BindControls))
				return;
			#pragma warning disable 162	
			decimal valueEmpty_Name = KMPRuntime.Lang.Runtime.IterCount(this, 0);
			EditEmpty_Name.SetValueIfDifferent(valueEmpty_Name);
			      KMPRuntime.Lang.Runtime.UpdateActiveControl(this);
		}
		private void EditEmpty_Name_Enter(object sender, System.EventArgs e)
		{
			// A change of control clears the main status message.
			executionControl.CurrentControl = (Control) sender;		
			if (executionControl.HasControlChanged())
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
		/// <summary>
		/// After the editor is validated, the runtime flow runs from it to the control now active.
		/// </summary>
		private void EditEmpty_Name_Validated(object sender, System.EventArgs e)
		{
			executionControl.PreviousControl = EditEmpty_Name;
			executionControl.CurrentControl = ActiveControl;			
			executionControl.ExecuteFlow(this, (Control) sender, ActiveControl);
		}
		/// <summary>
		/// The flow runs only when the previous control was not this parking control, so validating
		/// it twice in a row doesn't run the flow twice.
		/// </summary>
		private void recordInitControl_Validated(object sender, System.EventArgs e)
		{
			if (!(executionControl.PreviousControl == sender))
			{
				executionControl.PreviousControl = (Control) sender;
				executionControl.CurrentControl = ActiveControl;	
				executionControl.ExecuteFlow(this, null, executionControl.CurrentControl);
			}
		}
		private void recordFinalizeControl_Enter(object sender, System.EventArgs e)
		{
		}			
		/// <summary>
		/// Keys flagged by IgnoreNextKey go straight to the base handler. Any other key is queued
		/// and processed, and it is reported as handled only when ProcessKeys returns true.
		/// </summary>
		protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
		{      
			if (KMPRuntime.Lang.Keyboard.IgnoreNextKey(keyData))
				return base.ProcessCmdKey(ref msg, keyData);

			KMPRuntime.Lang.Keyboard.KeyPress(keyData);
			if (ProcessKeys(false))
				return true;
			return base.ProcessCmdKey(ref msg, keyData);
		}                 						
		#region Windows Form Designer generated code
		protected override void Dispose(bool disposing)
		{
			if (disposing)
				if (components != null)
					components.Dispose();
			base.Dispose(disposing);
		}
		/// <summary>
		/// The two cursor park controls sit at (-500, -500), outside the visible client area, so
		/// they can take focus unseen. recordInitControl has tab index 0, recordFinalizeControl has
		/// 18, and PerformGUI reacts to 18.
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
			this.EditEmpty_Name.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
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
			this.LabelRekord.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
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
			this.recordFinalizeControl.TabIndex = 18;
			this.recordFinalizeControl.Enter += new System.EventHandler(this.recordFinalizeControl_Enter);
			// 
			// recordInitControl
			// 
			this.recordInitControl.Location = new System.Drawing.Point(-500, -500);
			this.recordInitControl.Name = "recordInitControl";
			this.recordInitControl.Size = new System.Drawing.Size(10, 20);
			this.recordInitControl.TabIndex = 0;
			// 
			// Export_Struk_organizacyjna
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
			this.Name = "Export_Struk_organizacyjna";
			this.ShowInTaskbar = false;
			this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
			this.Text = "Export - Struk.organizacyjna";
			this.Click += new System.EventHandler(this.Export_Struk_organizacyjna_Click);
			this.Shown += new System.EventHandler(this.Export_Struk_organizacyjna_Shown);
			this.ResumeLayout(false);
			this.PerformLayout();

		}
		#endregion
	}
}
