/*
 * Reads records from a text file into the KolejkaZap table through a modal WinForms form whose
 * only visible value is a record counter. Run wires the ExecutionControl callbacks, opens a
 * TextInputEngine on the parent's trimmed P_Sciezka path and shows the dialog. InitializeForm then
 * loops over rows: DataInitialize loads or defaults the table fields, RowFinalize reads one input
 * record, and Insert, Update or Delete runs according to the current mode. Field-change events on
 * tableKolejkaZap refresh the counter through BindControls and are detached while a row loads.
 * Terminate is guarded so the several closing paths run its cleanup only once.
 */
namespace Zapotrz.iImport_100_150
{
	using KMPRuntime.Database;
	using KMPRuntime.Flow;
	using KMPRuntime.Lang;
	using KMPRuntime.Report;
	using KMPRuntime.UI;
	using Zapotrz.Model;
	
	public class Import_KolejkaZap : System.Windows.Forms.Form
	{
		/// <summary>
		/// Created in Run, not in the constructors, so any handler that dereferences it must not
		/// run before Run.
		/// </summary>
		public ExecutionControl executionControl;
		
		/// <summary>
		/// Field registry built over this form in RegisterFields; each table column is registered
		/// into it.
		/// </summary>
		public FieldStack reflect;
		/// <summary>
		/// Opened in Run on the parent's path and closed either in Terminate or at the end of
		/// InitializeForm, whichever comes first; it is nulled after closing so the second path
		/// skips it.
		/// </summary>
		public TextInputEngine IOImport_KolejkaZap;
		
		[KMPRuntime.Attribute.ParentProgram(false, true)]
		public iImport_100_150 parent;
		/// <summary>
		/// Stays null if GetSource returns nothing; DataInitialize then reports no row outside
		/// create mode.
		/// </summary>
		public DataEngine DataSourcetableKolejkaZap;
		
		public TableKolejkaZap tableKolejkaZap = new TableKolejkaZap();
		
		public NumberEditor EditEmpty_Name;
		
		/// <summary>
		/// Receives each input record; RowFinalize passes it to IOImport_KolejkaZap.Read.
		/// </summary>
		private Report_Import_KolejkaZap_Import_KolejkaZap textDataImport_KolejkaZap_Import_KolejkaZap;
		
		private System.ComponentModel.IContainer components;
		
		public Import_KolejkaZap()
		{
			InitializeComponent();
			RegisterFields();
		}
		
		/// <summary>
		/// Parent is assigned before RegisterFields.
		/// </summary>
		public Import_KolejkaZap(iImport_100_150 parentControl)
		{
			InitializeComponent();
			parent = parentControl;
			RegisterFields();
		}
		
		/// <summary>
		/// Every column's change event triggers a counter refresh. DataInitialize calls this on
		/// each row, so UnregisterUpdateHandlers must detach exactly the same list, or each row
		/// would add another subscription to every event.
		/// </summary>
		private void RegisterUpdateHandlers()
		{
			tableKolejkaZap.RokZap.eventUpdate_Rok += BindControls;
			tableKolejkaZap.eventUpdate_NrZap += BindControls;
			tableKolejkaZap.eventUpdate_LpZap += BindControls;
			tableKolejkaZap.SyMat.eventUpdate_SY_asortymentu_Z += BindControls;
			tableKolejkaZap.WyrCen.eventUpdate_wyroznik_ceny_Z += BindControls;
			tableKolejkaZap.SyZak.eventUpdate_SY_zakladu_Z += BindControls;
			tableKolejkaZap.SyStan.eventUpdate_Konto_anal_ += BindControls;
			tableKolejkaZap.IdUzytkownika.eventUpdate_Operator += BindControls;
			tableKolejkaZap.SyStanKolejki.eventUpdate_Konto_anal_ += BindControls;
			tableKolejkaZap.IdUzytKolejki.eventUpdate_Operator += BindControls;
			tableKolejkaZap.DzWyst.eventUpdate_Data_string += BindControls;
			tableKolejkaZap.DZTermin.eventUpdate_Data_string += BindControls;
			tableKolejkaZap.eventUpdate_TrybObslugi += BindControls;
			tableKolejkaZap.eventUpdate_Status_R += BindControls;
			tableKolejkaZap.Ilosc.eventUpdate_ilosc += BindControls;
			tableKolejkaZap.IloscDowyd.eventUpdate_ilosc += BindControls;
			tableKolejkaZap.IloscWydana.eventUpdate_ilosc += BindControls;
			tableKolejkaZap.WYDZIALKolejki.eventUpdate_K_Kod_ze_slownika += BindControls;
			tableKolejkaZap.eventUpdate_kluczKolejki += BindControls;
			tableKolejkaZap.eventUpdate_NrKolejny += BindControls;
			tableKolejkaZap.Numeric_21.eventUpdate_ilosc += BindControls;
			tableKolejkaZap.Numeric_22.eventUpdate_ilosc += BindControls;
			tableKolejkaZap.Logical_23.eventUpdate_Tak_Nie_P += BindControls;
			tableKolejkaZap.Logical_24.eventUpdate_Tak_Nie_P += BindControls;
			tableKolejkaZap.eventUpdate_Wydzialnicjator += BindControls;
		}
		
		private void UnregisterUpdateHandlers()
		{
			tableKolejkaZap.RokZap.eventUpdate_Rok -= BindControls;
			tableKolejkaZap.eventUpdate_NrZap -= BindControls;
			tableKolejkaZap.eventUpdate_LpZap -= BindControls;
			tableKolejkaZap.SyMat.eventUpdate_SY_asortymentu_Z -= BindControls;
			tableKolejkaZap.WyrCen.eventUpdate_wyroznik_ceny_Z -= BindControls;
			tableKolejkaZap.SyZak.eventUpdate_SY_zakladu_Z -= BindControls;
			tableKolejkaZap.SyStan.eventUpdate_Konto_anal_ -= BindControls;
			tableKolejkaZap.IdUzytkownika.eventUpdate_Operator -= BindControls;
			tableKolejkaZap.SyStanKolejki.eventUpdate_Konto_anal_ -= BindControls;
			tableKolejkaZap.IdUzytKolejki.eventUpdate_Operator -= BindControls;
			tableKolejkaZap.DzWyst.eventUpdate_Data_string -= BindControls;
			tableKolejkaZap.DZTermin.eventUpdate_Data_string -= BindControls;
			tableKolejkaZap.eventUpdate_TrybObslugi -= BindControls;
			tableKolejkaZap.eventUpdate_Status_R -= BindControls;
			tableKolejkaZap.Ilosc.eventUpdate_ilosc -= BindControls;
			tableKolejkaZap.IloscDowyd.eventUpdate_ilosc -= BindControls;
			tableKolejkaZap.IloscWydana.eventUpdate_ilosc -= BindControls;
			tableKolejkaZap.WYDZIALKolejki.eventUpdate_K_Kod_ze_slownika -= BindControls;
			tableKolejkaZap.eventUpdate_kluczKolejki -= BindControls;
			tableKolejkaZap.eventUpdate_NrKolejny -= BindControls;
			tableKolejkaZap.Numeric_21.eventUpdate_ilosc -= BindControls;
			tableKolejkaZap.Numeric_22.eventUpdate_ilosc -= BindControls;
			tableKolejkaZap.Logical_23.eventUpdate_Tak_Nie_P -= BindControls;
			tableKolejkaZap.Logical_24.eventUpdate_Tak_Nie_P -= BindControls;
			tableKolejkaZap.eventUpdate_Wydzialnicjator -= BindControls;
		}
		
		/// <summary>
		/// Must run after InitializeComponent; both constructors keep that order.
		/// </summary>
		private void RegisterFields()
		{
			reflect = new FieldStack(this, false);
			
			tableKolejkaZap.RegisterRokZap(reflect);
			tableKolejkaZap.RegisterNrZap(reflect);
			tableKolejkaZap.RegisterLpZap(reflect);
			tableKolejkaZap.RegisterSyMat(reflect);
			tableKolejkaZap.RegisterWyrCen(reflect);
			tableKolejkaZap.RegisterSyZak(reflect);
			tableKolejkaZap.RegisterSyStan(reflect);
			tableKolejkaZap.RegisterIdUzytkownika(reflect);
			tableKolejkaZap.RegisterSyStanKolejki(reflect);
			tableKolejkaZap.RegisterIdUzytKolejki(reflect);
			tableKolejkaZap.RegisterDzWyst(reflect);
			tableKolejkaZap.RegisterDZTermin(reflect);
			tableKolejkaZap.RegisterTrybObslugi(reflect);
			tableKolejkaZap.RegisterStatus_R(reflect);
			tableKolejkaZap.RegisterIlosc(reflect);
			tableKolejkaZap.RegisterIloscDowyd(reflect);
			tableKolejkaZap.RegisterIloscWydana(reflect);
			tableKolejkaZap.RegisterWYDZIALKolejki(reflect);
			tableKolejkaZap.RegisterkluczKolejki(reflect);
			tableKolejkaZap.RegisterNrKolejny(reflect);
			tableKolejkaZap.RegisterNumeric_21(reflect);
			tableKolejkaZap.RegisterNumeric_22(reflect);
			tableKolejkaZap.RegisterLogical_23(reflect);
			tableKolejkaZap.RegisterLogical_24(reflect);
			tableKolejkaZap.RegisterWydzialnicjator(reflect);
		}
		
		/// <summary>
		/// Called after a row loads, so the values just loaded do not count as changes.
		/// </summary>
		private void ResetDirty()
		{
			tableKolejkaZap.ResetDirty();
		}
		
		public static Import_KolejkaZap Provide(iImport_100_150 parentControl)
		{
			return new Import_KolejkaZap(parentControl);
		}
		
		/// <summary>
		/// Only clears IsActive; the early return makes repeated calls harmless.
		/// </summary>
		public virtual void TaskFinalize()
		{
			if (!executionControl.IsActive)
				return;
			executionControl.IsActive = false;
		}
		
		/// <summary>
		/// FinalizeRecord is cleared here so RowFinalize reads exactly one input record per row and
		/// later calls, such as the one from Terminate, return early.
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
		/// The FinalizeRecord flag makes this run once per record, whether reached from the row
		/// loop or from Terminate.
		/// </summary>
		public virtual void RowFinalize()
		{
			//Actions performed after execution of record body
			
			if (executionControl.FinalizeRecord)
				return;
			executionControl.FinalizeRecord = true;
			
			IOImport_KolejkaZap.Read(textDataImport_KolejkaZap_Import_KolejkaZap);
			ProcessKeys(true);
		}
		
		/// <summary>
		/// Restores the execution mode, then rebuilds the table query: all columns, no filter,
		/// ordered by the custom sort if one is set, otherwise by GetKey(1, true). The cancel and
		/// refresh keys call this again before reloading from row 0.
		/// </summary>
		private void InitDatabase()
		{
			executionControl.RestoreCurrentMode();
			
			tableKolejkaZap.SetFields("id_num,RokZap,NrZap,LpZap,SyMat,WyrCen,SyZak,SyStan,IdUzytkownika,SyStanKolejki,IdUzytKolejki,DzWyst,DZTermin,TrybObslugi,Status_R,Ilosc,IloscDowyd,IloscWydana,WYDZIALKolejki,kluczKolejki,NrKolejny,Numeric_21,Numeric_22,Logical_23,Logical_24,Wydzialnicjator");
			tableKolejkaZap.CreateTable();
			tableKolejkaZap.SetWhereFilter("");
			tableKolejkaZap.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableKolejkaZap.GetKey(1, true));
			
			DataSourcetableKolejkaZap = tableKolejkaZap.GetSource();
			if (DataSourcetableKolejkaZap != null)
				DataSourcetableKolejkaZap.InitSource();
		}
		
		/// <summary>
		/// Callbacks and update handlers are attached before ShowDialog because the dialog's init
		/// callback, InitializeForm, runs the whole import.
		/// </summary>
		public virtual void Run()
		{
			executionControl = new ExecutionControl('C', true, true, true, true);
			executionControl.Flow = PerformGUI;
			executionControl.FormInitMethod = InitializeForm;
			executionControl.TerminateMethod = Terminate;
			
			RegisterUpdateHandlers();
			
			IOImport_KolejkaZap = new TextInputEngine(this, Strings.STrim(parent.P_Sciezka));
			textDataImport_KolejkaZap_Import_KolejkaZap = new Report_Import_KolejkaZap_Import_KolejkaZap(this);
			
			// Blocks until the form is closed.
			executionControl.ShowDialog(this);
		}
		
		/// <summary>
		/// Reached from the row loop, from the close, exit, cancel and refresh keys, and from
		/// OnClosed; the IsTerminating flag lets only the first call run. CloseForm can raise
		/// OnClosed, which calls back here and returns at once.
		/// </summary>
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
			DataSourcetableKolejkaZap = null;
			tableKolejkaZap.ResetIdentity();
			
			if (IOImport_KolejkaZap != null)
				IOImport_KolejkaZap.Close();
			IOImport_KolejkaZap = null;
			textDataImport_KolejkaZap_Import_KolejkaZap = null;
		}
		
		/// <summary>
		/// Sets IsOnClosed first so CloseForm, reached through Terminate, does not call Close again
		/// from inside the close.
		/// </summary>
		protected override void OnClosed(System.EventArgs e)
		{
			executionControl.IsOnClosed = true;
			Terminate();
			
			Runtime.FocusParent(this);
			
			base.OnClosed(e);
		}
		
		public virtual void CloseForm()
		{
			if (this.Visible && !executionControl.IsOnClosed)
				this.Close();
		}
		
		private void Import_KolejkaZap_Click(object sender, System.EventArgs e)
		{
			if (executionControl.IsActive)
				executionControl.FocusCurrent();
		}
		
		/// <summary>
		/// Binding is switched off while the row is read, so nothing refreshes against half-loaded
		/// fields. Returns true only when DataInitialize succeeded and Files.EOF reports no end. In
		/// create mode DataInitialize always succeeds, so Files.EOF alone ends the import loop.
		/// </summary>
		public virtual bool RowLoadData(int RowNumber)
		{
			executionControl.DisableKeys = true;
			executionControl.BindControls = false;
			
			bool success = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;
			bool IsEOF = Files.EOF(this, 0, 1);
			
			executionControl.BindControls = true;
			if (success && !IsEOF)
			{
				// Binds once with keys still disabled, resets the dirty flags, then binds again
				// after keys are re-enabled.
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
		
		/// <summary>
		/// Handlers are detached first so assigning up to 25 columns does not fire BindControls for
		/// each one; every return path re-attaches them. Outside create mode, it returns false when
		/// there is no data source or no row at RowNumber, otherwise it copies identity and every
		/// column from that row. In create mode, it resets identity and sets each column to zero,
		/// empty string or false.
		/// </summary>
		private bool DataInitialize(int RowNumber)
		{
			UnregisterUpdateHandlers();
			
			if (!executionControl.IsCreateMode)
			{
				tableKolejkaZap.ResetIdentity();
				if (DataSourcetableKolejkaZap == null)
				{
					RegisterUpdateHandlers();
					return false;
				}
				if (!DataSourcetableKolejkaZap.HasRow(RowNumber))
				{
					RegisterUpdateHandlers();
					return false;
				}
				System.Data.DataRowView dtv = DataSourcetableKolejkaZap.ReadRow(RowNumber);
				tableKolejkaZap.ReadIdentity(dtv);
				tableKolejkaZap.ReadRokZap(dtv);
				tableKolejkaZap.ReadNrZap(dtv);
				tableKolejkaZap.ReadLpZap(dtv);
				tableKolejkaZap.ReadSyMat(dtv);
				tableKolejkaZap.ReadWyrCen(dtv);
				tableKolejkaZap.ReadSyZak(dtv);
				tableKolejkaZap.ReadSyStan(dtv);
				tableKolejkaZap.ReadIdUzytkownika(dtv);
				tableKolejkaZap.ReadSyStanKolejki(dtv);
				tableKolejkaZap.ReadIdUzytKolejki(dtv);
				tableKolejkaZap.ReadDzWyst(dtv);
				tableKolejkaZap.ReadDZTermin(dtv);
				tableKolejkaZap.ReadTrybObslugi(dtv);
				tableKolejkaZap.ReadStatus_R(dtv);
				tableKolejkaZap.ReadIlosc(dtv);
				tableKolejkaZap.ReadIloscDowyd(dtv);
				tableKolejkaZap.ReadIloscWydana(dtv);
				tableKolejkaZap.ReadWYDZIALKolejki(dtv);
				tableKolejkaZap.ReadkluczKolejki(dtv);
				tableKolejkaZap.ReadNrKolejny(dtv);
				tableKolejkaZap.ReadNumeric_21(dtv);
				tableKolejkaZap.ReadNumeric_22(dtv);
				tableKolejkaZap.ReadLogical_23(dtv);
				tableKolejkaZap.ReadLogical_24(dtv);
				tableKolejkaZap.ReadWydzialnicjator(dtv);
			}
			
			if (executionControl.IsCreateMode)
			{
				tableKolejkaZap.ResetIdentity();
				tableKolejkaZap.RokZap.Rok = 0;
				tableKolejkaZap.NrZap = 0;
				tableKolejkaZap.LpZap = 0;
				tableKolejkaZap.SyMat.SY_asortymentu_Z = "";
				tableKolejkaZap.WyrCen.wyroznik_ceny_Z = 0;
				tableKolejkaZap.SyZak.SY_zakladu_Z = 0;
				tableKolejkaZap.SyStan.Konto_anal_ = 0;
				tableKolejkaZap.IdUzytkownika.Operator = "";
				tableKolejkaZap.SyStanKolejki.Konto_anal_ = 0;
				tableKolejkaZap.IdUzytKolejki.Operator = "";
				tableKolejkaZap.DzWyst.Data_string = "";
				tableKolejkaZap.DZTermin.Data_string = "";
				tableKolejkaZap.TrybObslugi = "";
				tableKolejkaZap.Status_R = 0;
				tableKolejkaZap.Ilosc.ilosc = 0;
				tableKolejkaZap.IloscDowyd.ilosc = 0;
				tableKolejkaZap.IloscWydana.ilosc = 0;
				tableKolejkaZap.WYDZIALKolejki.K_Kod_ze_slownika = "";
				tableKolejkaZap.kluczKolejki = "";
				tableKolejkaZap.NrKolejny = 0;
				tableKolejkaZap.Numeric_21.ilosc = 0;
				tableKolejkaZap.Numeric_22.ilosc = 0;
				tableKolejkaZap.Logical_23.Tak_Nie_P = false;
				tableKolejkaZap.Logical_24.Tak_Nie_P = false;
				tableKolejkaZap.Wydzialnicjator = "";
			}
			
			RegisterUpdateHandlers();
			return true;
		}
		
		/// <summary>
		/// Drains the key buffer one key at a time. After each key it calls itself again and stops
		/// when the buffer is empty or keys cannot be accepted. The main program gets the key
		/// first; each branch that handles it nulls keyBuff to mark it consumed. With sendKeyBack
		/// true, an unconsumed key left by the global handler is sent back as a keystroke. Returns
		/// true only when a next-field key moved focus and sendKeyBack is false, which lets
		/// ProcessCmdKey swallow the key.
		/// </summary>
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			try
			{
				if (!executionControl.CanAcceptKeys(this, recordInitControl))
				{
					Keyboard.KeyClear();
					return false;
				}
				
				// The finally block re-enables keys on every exit, including the early returns.
				executionControl.DisableKeys = true;
				
				string keyBuff = Keyboard.PeekKeyBuffer();
				if (string.IsNullOrEmpty(keyBuff))
					return false;
				keyBuff = Keyboard.PoolKeyBuffer();
				
				if (Main_Program.Main_Program.This.ProcessKeys(keyBuff, this))
					keyBuff = null;
				
				if (Keyboard.IsEventKey(keyBuff, EventDefs.EventClose))
				{
					Terminate();
					keyBuff = null;
				}
				
				if (Keyboard.IsEventKey(keyBuff, EventDefs.EventCancel))
				{
					// Cancel and refresh both requery and reload from row 0. If that row cannot be
					// loaded, the form terminates.
					InitDatabase();
					if (RowLoadData(0))
						BindControls();
					else
						Terminate();
					keyBuff = null;
				}
				
				if (Keyboard.IsEventKey(keyBuff, EventDefs.EventExit))
				{
					Terminate();
					keyBuff = null;
				}
				
				if (Keyboard.IsEventKey(keyBuff, EventDefs.EventViewRefresh))
				{
					InitDatabase();
					if (RowLoadData(0))
						BindControls();
					else
						Terminate();
					keyBuff = null;
				}
				
				if (Keyboard.IsEventKey(keyBuff, EventDefs.EventPreviousField))
				{
					if (!Keyboard.AcceptsKey(keyBuff, this.ActiveControl))
						Keyboard.SendShiftTabKey();
					keyBuff = null;
				}
				
				if (Keyboard.IsEventKey(keyBuff, EventDefs.EventNextField))
				{
					if (!Keyboard.AcceptsKey(keyBuff, this.ActiveControl) && this.SelectNextControl(this.ActiveControl, true, true, true, true))
					{
						if (!sendKeyBack)
							return true;
					}
					keyBuff = null;
				}
				
				keyBuff = GlobalEventHandler.HandleGlobalEvents(keyBuff);
				if (sendKeyBack)
				{
					if (keyBuff != null)
						Keyboard.SendKeys(keyBuff);
				}
			}
			finally
			{
				executionControl.DisableKeys = false;
			}
			// The recursive result is discarded, so a true from a deeper call does not reach the
			// caller.
			ProcessKeys(sendKeyBack);
			return false;
		}
		
		/// <summary>
		/// Runs the whole import as the dialog's init callback. The loop index starts at 0 and
		/// stops on the first row that RowLoadData rejects, then the form cleans up and closes
		/// itself.
		/// </summary>
		private void InitializeForm()
		{
			FormStack.Stack.Add(executionControl);
			InitDatabase();
			for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber++)
			{
				RowInitialize();
				RowContent();
				RowFinalize();
				
				// Each mode check is independent, so the mode in executionControl decides which
				// table write runs for the row.
				if (executionControl.IsCreateMode)
					tableKolejkaZap.Insert();
				
				if (executionControl.IsUpdateMode)
					tableKolejkaZap.Update();
				
				if (executionControl.IsDeleteMode)
					tableKolejkaZap.Delete();
				
				executionControl.ApplicationEvents();
			}
			Terminate();
			FormStack.Stack.Remove(executionControl);
			
			if (IOImport_KolejkaZap != null)
				IOImport_KolejkaZap.Close();
			IOImport_KolejkaZap = null;
			textDataImport_KolejkaZap_Import_KolejkaZap = null;
			
			executionControl.IsActive = false;
			
			if (this.Visible)
				this.Close();
		}
		
		private void Import_KolejkaZap_Shown(object sender, System.EventArgs e)
		{
			//Empty
		}
		
		/// <summary>
		/// Only the tab index of recordFinalizeControl (27) matters. For 27, the inner call with 0
		/// returns true at once, and focus moves to the next control in the form, wrapping around.
		/// Any other index just returns true.
		/// </summary>
		public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
		{
			if (tabIndex == recordFinalizeControl.TabIndex)
			{
				PerformGUI(0, true, true);
				this.SelectNextControl(this, true, true, true, true);
			}
			return true;
		}
		
		private void Import_KolejkaZap_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
		{
			Keyboard.KeyPut(e.KeyData);
			ProcessKeys(false);
		}
		
		public virtual void BindControls(object sender, System.EventArgs e)
		{
			BindControls();
		}
		
		/// <summary>
		/// Does nothing until Run has created executionControl and while RowLoadData has binding
		/// switched off. It shows Runtime.IterCount beside the "Rekord:" label and sets the value
		/// only when it differs.
		/// </summary>
		private void BindControls()
		{
			if (executionControl == null || !executionControl.BindControls)
				return;

			
			decimal EditEmpty_Name_VALUE = (decimal)Runtime.IterCount(this, 0);
			EditEmpty_Name.SetValueIfDifferent(EditEmpty_Name_VALUE);
			
			Runtime.UpdateActiveControl(this);
		}
		
		/// <summary>
		/// The status message is cleared only when focus actually arrives from a different control.
		/// </summary>
		private void EditEmpty_Name_Enter(object sender, System.EventArgs e)
		{
			executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
			if (executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
		
		private void EditEmpty_Name_Validated(object sender, System.EventArgs e)
		{
			executionControl.PreviousControl = EditEmpty_Name;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, (System.Windows.Forms.Control)sender, this.ActiveControl);
		}
		
		/// <summary>
		/// Runs the flow only when focus comes from a control other than this one, so repeated
		/// validation of the same control does not run it twice.
		/// </summary>
		private void recordInitControl_Validated(object sender, System.EventArgs e)
		{
			if (executionControl.PreviousControl != sender)
			{
				executionControl.PreviousControl = (System.Windows.Forms.Control)sender;
				executionControl.CurrentControl = this.ActiveControl;
				executionControl.ExecuteFlow(this, null, executionControl.CurrentControl);
			}
		}
		
		private void recordFinalizeControl_Enter(object sender, System.EventArgs e)
		{
			//Empty
		}
		
		/// <summary>
		/// Keys marked to be ignored go straight to the base handler. Other keys are queued and
		/// processed, and the key is swallowed when ProcessKeys reports it moved focus.
		/// </summary>
		protected override bool ProcessCmdKey(ref System.Windows.Forms.Message msg, System.Windows.Forms.Keys keyData)
		{
			if (Keyboard.IgnoreNextKey(keyData))
				return base.ProcessCmdKey(ref msg, keyData);
			Keyboard.KeyPress(keyData);
			
			if (ProcessKeys(false))
				return true;
			return base.ProcessCmdKey(ref msg, keyData);
		}
		
		protected override void Dispose(bool disposing)
		{
			if (disposing && (components != null))
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}
		
		public KMPRuntime.UI.WideLabel LabelRekord;
		/// <summary>
		/// recordInitControl (tab index 0) and recordFinalizeControl (tab index 27) are placed
		/// off-screen at -500,-500 and bracket the record; PerformGUI and ProcessKeys test against
		/// them.
		/// </summary>
		public KMPRuntime.UI.CursorParkControl recordInitControl;
		public KMPRuntime.UI.CursorParkControl recordFinalizeControl;
		
		/// <summary>
		/// Builds a fixed 200×68 layout. EditEmpty_Name is disabled, read-only and not a tab stop,
		/// so the counter can only be set by BindControls. KeyPreview lets the form see keys before
		/// its controls.
		/// </summary>
		private void InitializeComponent()
		{
			EditEmpty_Name = new KMPRuntime.UI.NumberEditor();
			LabelRekord = new KMPRuntime.UI.WideLabel();
			recordFinalizeControl = new KMPRuntime.UI.CursorParkControl();
			recordInitControl = new KMPRuntime.UI.CursorParkControl();
			this.SuspendLayout();
			((KMPRuntime.UI.TextEditor)EditEmpty_Name).BackColor = System.Drawing.SystemColors.ButtonFace;
			((KMPRuntime.UI.TextEditor)EditEmpty_Name).Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
			((KMPRuntime.UI.TextEditor)EditEmpty_Name).Enabled = false;
			((KMPRuntime.UI.TextEditor)EditEmpty_Name).Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			((KMPRuntime.UI.TextEditor)EditEmpty_Name).ForeColor = System.Drawing.SystemColors.WindowText;
			EditEmpty_Name.Location = new System.Drawing.Point(75, 26);
			EditEmpty_Name.Maximum = new decimal(new int[] {
			1410065407,
			2,
			0,
			0});
			EditEmpty_Name.Minimum = new decimal(new int[] {
			0,
			0,
			0,
			0});
			EditEmpty_Name.Name = "EditEmpty_Name";
			((KMPRuntime.UI.TextEditor)EditEmpty_Name).ReadOnly = true;
			EditEmpty_Name.Size = new System.Drawing.Size(96, 16);
			((KMPRuntime.UI.TextEditor)EditEmpty_Name).TabStop = false;
			((KMPRuntime.UI.TextEditor)EditEmpty_Name).TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			EditEmpty_Name.Enter += EditEmpty_Name_Enter;
			EditEmpty_Name.Validated += EditEmpty_Name_Validated;
			LabelRekord.AllowBreak = true;
			LabelRekord.BackColor = System.Drawing.SystemColors.ButtonFace;
			LabelRekord.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			LabelRekord.ForeColor = System.Drawing.SystemColors.WindowText;
			LabelRekord.Location = new System.Drawing.Point(25, 26);
			LabelRekord.Name = "LabelRekord";
			LabelRekord.Size = new System.Drawing.Size(42, 13);
			LabelRekord.TabIndex = 0;
			LabelRekord.TabStop = false;
			LabelRekord.Text = "Rekord:";
			recordFinalizeControl.Location = new System.Drawing.Point(-500, -500);
			recordFinalizeControl.Name = "recordFinalizeControl";
			recordFinalizeControl.Size = new System.Drawing.Size(10, 20);
			recordFinalizeControl.TabIndex = 27;
			recordFinalizeControl.Enter += recordFinalizeControl_Enter;
			recordInitControl.Location = new System.Drawing.Point(-500, -500);
			recordInitControl.Name = "recordInitControl";
			recordInitControl.Size = new System.Drawing.Size(10, 20);
			recordInitControl.TabIndex = 0;
			this.AutoScroll = true;
			this.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.ClientSize = new System.Drawing.Size(200, 68);
			this.Controls.Add(LabelRekord);
			this.Controls.Add(EditEmpty_Name);
			this.Controls.Add(recordFinalizeControl);
			this.Controls.Add(recordInitControl);
			this.ForeColor = System.Drawing.SystemColors.WindowText;
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Sizable;
			this.KeyPreview = true;
			this.Location = new System.Drawing.Point(0, 0);
			this.MinimumSize = new System.Drawing.Size(1, 1);
			this.Name = "Import_KolejkaZap";
			this.ShowInTaskbar = false;
			this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
			this.Text = "Import - KolejkaZap";
			this.Click += Import_KolejkaZap_Click;
			this.Shown += Import_KolejkaZap_Shown;
			this.ResumeLayout(false);
			this.PerformLayout();
		}
	}
}
