/*
 * Walks the rows of the working table whose type matches the grandparent's v_Typ_ROB and whose
 * Log_1 flag is true. For each row it looks up the linked request-register entry by the
 * grandparent's year and request number plus the row's Num_3 line number. It then stamps the
 * analysis year and number onto both records, runs the Analizy child step, and writes both records
 * back according to the execution mode. State is shared through parent.parent, which supplies the
 * year, request number and type and receives the analysis numbers and the direct-purchase flag.
 * Run fixes the order: register handlers, push the control, run Set_Nr_Analizy, open the tables,
 * loop over rows, finalize, then terminate.
 */
namespace Zapotrz.Tworz_Zapytanie_PROC
{
	using System;
	using System.Data;


	using KMPRuntime.Database;
	using KMPRuntime.Lang;
	using KMPRuntime.Flow;

	using Zapotrz.iKomunikat_Plus_zabezp_;
	using Zapotrz.Model;

	public class Zapisz {

		/// <summary>
		/// Created fresh on every Run, so it is null before the first Run. Its mode flags decide
		/// insert, update or delete for each row, and it also carries the current row index and the
		/// key-disable flag.
		/// </summary>
		public KMPRuntime.Flow.ExecutionControl executionControl;
		/// <summary>
		/// Field registry filled by RegisterFields; both constructors build it, so it exists before
		/// Run.
		/// </summary>
		public KMPRuntime.Lang.FieldStack reflect;

		/// <summary><para>Czy zakup Bezposredni ?</para></summary>
		public bool field_P_Czy_zakup_Bezposredni_;
		/// <summary>
		/// Set only when the property setter sees a real change, and cleared by ResetDirty after
		/// every row load.
		/// </summary>
		public bool isDirty_P_Czy_zakup_Bezposredni_;
		/// <summary>
		/// Mask handed to Language.Str and Language.ValBool for the string form of the flag.
		/// </summary>
		private const string format_P_Czy_zakup_Bezposredni_ = "X";

		/// <summary><para>v-Nr Analizy</para></summary>
		public int field_v_Nr_Analizy;
		/// <summary>
		/// Set only by a changing assignment through v_Nr_Analizy; the raw setter registered in
		/// RegisterFields and ResetDirty leave it false.
		/// </summary>
		public bool isDirty_v_Nr_Analizy;
		private const string format_v_Nr_Analizy = "######";

		[KMPRuntime.Attribute.ParentProgram(false, true)]
		public Brows parent;
		public TableROB_OZT_NowyOgolnyZTypem tableROB_OZT_NowyOgolnyZTypem = new TableROB_OZT_NowyOgolnyZTypem();
		public KMPRuntime.Database.DataEngine DataSourcetableROB_OZT_NowyOgolnyZTypem;
		/// <summary>
		/// Holds the register entry matched to the current working row; its identity and fields are
		/// refilled on every lookup.
		/// </summary>
		public TableRejestr_zapotrzebowan tableRejestr_zapotrzebowanLink10 = new TableRejestr_zapotrzebowan();
		/// <summary>
		/// Created in InitDatabase without an initial load; it is re-queried with fresh parameters
		/// for each row.
		/// </summary>
		private KMPRuntime.Database.DataEngine DataSource10tableRejestr_zapotrzebowan;
		/// <summary>
		/// Child steps are created during Run; Terminate, CloseForm and ProcessKeys reach a child
		/// only when its field is non-null.
		/// </summary>
		public Set_Nr_Analizy TaskSet_Nr_Analizy;
		public Analizy TaskAnalizy;
		public Zapotrz.iKomunikat_Plus_zabezp_.iKomunikat_Plus_zabezp_ ProgiKomunikat_Plus_zabezp_;

		/// <summary>
		/// Leaves parent null, and Run dereferences parent.parent, so parent has to be assigned
		/// before Run.
		/// </summary>
		public Zapisz() {
			RegisterFields();
		}

		public Zapisz(Brows parentControl) {
			this.parent = parentControl;
			RegisterFields();
		}

		/// <summary>
		/// formatka
		/// </summary>
		public virtual string FormatP_Czy_zakup_Bezposredni_ {
			get { return format_P_Czy_zakup_Bezposredni_; }
		}
		public event EventHandler eventUpdate_P_Czy_zakup_Bezposredni_;

		/// <summary>
		/// Czy zakup Bezposredni ?
		/// </summary>
		public virtual bool P_Czy_zakup_Bezposredni_ {
			get { return field_P_Czy_zakup_Bezposredni_; }
			set {
				// Assigning the value it already holds neither marks it dirty nor raises the
				// update event.
				if (field_P_Czy_zakup_Bezposredni_!=value) {
					field_P_Czy_zakup_Bezposredni_ = value;
					isDirty_P_Czy_zakup_Bezposredni_ = true;
					// Subscribers receive this instance as sender and null instead of an EventArgs
					// object.
					if (eventUpdate_P_Czy_zakup_Bezposredni_ != null)
						eventUpdate_P_Czy_zakup_Bezposredni_(this, null);
				}
			}
		}

		public virtual string P_Czy_zakup_Bezposredni__String {
			get { return Language.Str(P_Czy_zakup_Bezposredni_, format_P_Czy_zakup_Bezposredni_); }
			// Parses through the mask and then goes through the property setter, so a changed
			// value marks the field dirty and fires the event.
			set { P_Czy_zakup_Bezposredni_ = Language.ValBool(value, format_P_Czy_zakup_Bezposredni_); }
		}

		/// <summary>
		/// formatka
		/// </summary>
		public virtual string Formatv_Nr_Analizy {
			get { return format_v_Nr_Analizy; }
		}
		public event EventHandler eventUpdate_v_Nr_Analizy;

		/// <summary>
		/// v-Nr Analizy
		/// </summary>
		public virtual int v_Nr_Analizy {
			get { return field_v_Nr_Analizy; }
			set {
				if (field_v_Nr_Analizy!=value) {
					field_v_Nr_Analizy = value;
					isDirty_v_Nr_Analizy = true;
					if (eventUpdate_v_Nr_Analizy != null)
						eventUpdate_v_Nr_Analizy(this, null);
				}
			}
		}

		public virtual string v_Nr_Analizy_String {
			get { return Language.Str(v_Nr_Analizy, format_v_Nr_Analizy); }
			set { v_Nr_Analizy = Language.ValInt(value, format_v_Nr_Analizy); }
		}

		/// <summary>
		/// Fires when Num_3.Obroty changes; the register lookup is keyed on that value, so the
		/// linked entry is reloaded to stay matched to the row.
		/// </summary>
		private void Update_Num_3TableROB_OZT_NowyOgolnyZTypem(object sender, EventArgs e) {
			LoadTableRow10tableRejestr_zapotrzebowan();
		}

		/// <summary>
		/// Sets each Min and Max parameter pair to the same value, so the lookup is an exact match.
		/// For example, with Num_3.Obroty = 7 the filter becomes LpZap = 7 within the grandparent's
		/// year and request number. Only row 0 of the result is read.
		/// </summary>
		private void LoadTableRow10tableRejestr_zapotrzebowan() {
			if(DataSource10tableRejestr_zapotrzebowan != null) {
				DataSource10tableRejestr_zapotrzebowan.AddQuery("RokMin", tableRejestr_zapotrzebowanLink10.PrepareRok(this.parent.parent.P_Rok.Rok));
				DataSource10tableRejestr_zapotrzebowan.AddQuery("RokMax", tableRejestr_zapotrzebowanLink10.PrepareRok(this.parent.parent.P_Rok.Rok));
				DataSource10tableRejestr_zapotrzebowan.AddQuery("NrZapMin", tableRejestr_zapotrzebowanLink10.PrepareNrZap(this.parent.parent.P_NrZap));
				DataSource10tableRejestr_zapotrzebowan.AddQuery("NrZapMax", tableRejestr_zapotrzebowanLink10.PrepareNrZap(this.parent.parent.P_NrZap));
				DataSource10tableRejestr_zapotrzebowan.AddQuery("LpZapMin", tableRejestr_zapotrzebowanLink10.PrepareLpZap(this.tableROB_OZT_NowyOgolnyZTypem.Num_3.Obroty));
				DataSource10tableRejestr_zapotrzebowan.AddQuery("LpZapMax", tableRejestr_zapotrzebowanLink10.PrepareLpZap(this.tableROB_OZT_NowyOgolnyZTypem.Num_3.Obroty));
				DataSource10tableRejestr_zapotrzebowan.ReinitSource();
			}
			// The source is reinitialized before this read, so HasRow(0) reflects the parameters
			// just set.
			if(DataSource10tableRejestr_zapotrzebowan != null) {
				if(DataSource10tableRejestr_zapotrzebowan.HasRow(0)) {
					DataRowView _row;
					_row = DataSource10tableRejestr_zapotrzebowan.ReadRow(0);
					tableRejestr_zapotrzebowanLink10.ReadIdentity(_row);
					tableRejestr_zapotrzebowanLink10.ReadRok(_row);
					tableRejestr_zapotrzebowanLink10.ReadNrZap(_row);
					tableRejestr_zapotrzebowanLink10.ReadLpZap(_row);
					tableRejestr_zapotrzebowanLink10.ReadRokAnalizy(_row);
					tableRejestr_zapotrzebowanLink10.ReadNrAnalizy(_row);
					tableRejestr_zapotrzebowanLink10.ReadStatus_R(_row);
					tableRejestr_zapotrzebowanLink10.ReadBranza(_row);
					tableRejestr_zapotrzebowanLink10.ReadOperBranz(_row);
					tableRejestr_zapotrzebowanLink10.ReadKodCertyfikatu(_row);
					tableRejestr_zapotrzebowanLink10.ReadIlosc(_row);
					tableRejestr_zapotrzebowanLink10.ReadIloscOfer(_row);
					tableRejestr_zapotrzebowanLink10.ReadSyMat(_row);
				} else {
					// With no matching entry, the identity is reset and every field is zeroed or
					// emptied, so no values from the previous row survive.
					tableRejestr_zapotrzebowanLink10.ResetIdentity();
					tableRejestr_zapotrzebowanLink10.Rok =  0;
					tableRejestr_zapotrzebowanLink10.NrZap =  0;
					tableRejestr_zapotrzebowanLink10.LpZap =  0;
					tableRejestr_zapotrzebowanLink10.RokAnalizy.Rok =  0;
					tableRejestr_zapotrzebowanLink10.NrAnalizy =  0;
					tableRejestr_zapotrzebowanLink10.Status_R =  0;
					tableRejestr_zapotrzebowanLink10.Branza =  0;
					tableRejestr_zapotrzebowanLink10.OperBranz.Operator =  "";
					tableRejestr_zapotrzebowanLink10.KodCertyfikatu =  "";
					tableRejestr_zapotrzebowanLink10.Ilosc =  0;
					tableRejestr_zapotrzebowanLink10.IloscOfer =  0;
					tableRejestr_zapotrzebowanLink10.SyMat =  "";
				}
			}
		}

		/// <summary>
		/// Must stay paired with UnregisterUpdateHandlers; a second += without a -= would run the
		/// reload twice per change.
		/// </summary>
		private void RegisterUpdateHandlers() {
			tableROB_OZT_NowyOgolnyZTypem.Num_3.eventUpdate_Obroty += Update_Num_3TableROB_OZT_NowyOgolnyZTypem;
		}

		private void UnregisterUpdateHandlers() {
			tableROB_OZT_NowyOgolnyZTypem.Num_3.eventUpdate_Obroty -= Update_Num_3TableROB_OZT_NowyOgolnyZTypem;
		}

		/// <summary>
		/// Each Register call gets a getter, a setter that goes through the property (so dirty
		/// flags and events apply), a raw setter that writes the backing field directly, and a
		/// dirty-flag reader. The table helpers add their own columns to the same registry.
		/// </summary>
		private void RegisterFields() {
			reflect = new KMPRuntime.Lang.FieldStack(this, false);
			reflect.Register("P Czy zakup Bezposredni ?", null, typeof(System.Boolean), () => P_Czy_zakup_Bezposredni_, _val => P_Czy_zakup_Bezposredni_ = (bool)_val, _val => field_P_Czy_zakup_Bezposredni_ = (bool)_val, () => isDirty_P_Czy_zakup_Bezposredni_);
			tableROB_OZT_NowyOgolnyZTypem.RegisterTyp_ObslugaPrzezProcedure(reflect);
			tableROB_OZT_NowyOgolnyZTypem.RegisterLog_1(reflect);
			tableROB_OZT_NowyOgolnyZTypem.RegisterKl_2_1(reflect);
			tableROB_OZT_NowyOgolnyZTypem.RegisterNum_1(reflect);
			tableROB_OZT_NowyOgolnyZTypem.RegisterNum_2(reflect);
			tableROB_OZT_NowyOgolnyZTypem.RegisterNum_3(reflect);
			tableRejestr_zapotrzebowanLink10.RegisterRok(reflect);
			tableRejestr_zapotrzebowanLink10.RegisterNrZap(reflect);
			tableRejestr_zapotrzebowanLink10.RegisterLpZap(reflect);
			tableRejestr_zapotrzebowanLink10.RegisterRokAnalizy(reflect);
			tableRejestr_zapotrzebowanLink10.RegisterNrAnalizy(reflect);
			tableRejestr_zapotrzebowanLink10.RegisterStatus_R(reflect);
			tableRejestr_zapotrzebowanLink10.RegisterBranza(reflect);
			tableRejestr_zapotrzebowanLink10.RegisterOperBranz(reflect);
			tableRejestr_zapotrzebowanLink10.RegisterKodCertyfikatu(reflect);
			tableRejestr_zapotrzebowanLink10.RegisterIlosc(reflect);
			tableRejestr_zapotrzebowanLink10.RegisterIloscOfer(reflect);
			tableRejestr_zapotrzebowanLink10.RegisterSyMat(reflect);
			reflect.Register("v-Nr Analizy", null, typeof(System.Int32), () => v_Nr_Analizy, _val => v_Nr_Analizy = (int)_val, _val => field_v_Nr_Analizy = (int)_val, () => isDirty_v_Nr_Analizy);
		}

		/// <summary>
		/// Called after every row load, so the dirty flags record only changes made while the
		/// current row is processed.
		/// </summary>
		private void ResetDirty() {
			isDirty_P_Czy_zakup_Bezposredni_ = false;
			isDirty_v_Nr_Analizy = false;
			tableROB_OZT_NowyOgolnyZTypem.ResetDirty();
			tableRejestr_zapotrzebowanLink10.ResetDirty();
		}



		/// <summary>
		/// Provider file
		/// </summary>
		public static Zapisz Provide(Brows parentControl) {
			// Factory used to create this step with its parent already attached.
			return new Zapisz(parentControl);
		}

		/// <summary>
		/// Runs before InitDatabase, so anything the child sets on this instance is in place before
		/// any rows are read.
		/// </summary>
		private void TaskInitialize() {
			TaskSet_Nr_Analizy = Set_Nr_Analizy.Provide(this);
			TaskSet_Nr_Analizy.Run();
		}

		/// <summary>
		/// Hands the direct-purchase flag to the grandparent and posts exactly one event: a view
		/// refresh when the flag is false, an Esc key when it is true.
		/// </summary>
		private void TaskFinalize() {
			this.parent.parent.v_PAM_Czy_zakup_Bezposredni_ = P_Czy_zakup_Bezposredni_;
			if (!this.parent.parent.v_PAM_Czy_zakup_Bezposredni_) Keyboard.KeyPut(EventDefs.EventViewRefresh);
			if (this.parent.parent.v_PAM_Czy_zakup_Bezposredni_) Keyboard.KeyPut(EventDefs.KeyEsc);
		}

		/// <summary>
		/// Runs for each loaded row before Run writes the records, so every value set here is part
		/// of the write.
		/// </summary>
		private void RowFinalize() {
			// Clearing Log_1 means the written row no longer meets the Log1 = true filter set in
			// InitDatabase.
			tableROB_OZT_NowyOgolnyZTypem.Log_1 =  false;
			tableROB_OZT_NowyOgolnyZTypem.Kl_2_1 =  "";
			tableROB_OZT_NowyOgolnyZTypem.Num_1.Obroty =  this.parent.parent.P_Rok.Rok;
			tableROB_OZT_NowyOgolnyZTypem.Num_2.Obroty =  v_Nr_Analizy;
			// Both records receive the same year and analysis number, taken from the grandparent's
			// P_Rok.Rok and v_Nr_Analizy.
			tableRejestr_zapotrzebowanLink10.RokAnalizy.Rok =  this.parent.parent.P_Rok.Rok;
			tableRejestr_zapotrzebowanLink10.NrAnalizy =  v_Nr_Analizy;
			tableRejestr_zapotrzebowanLink10.Status_R =  4;
			// Copies the requested quantity into the offered quantity; for example, Ilosc 12 gives
			// IloscOfer 12.
			tableRejestr_zapotrzebowanLink10.IloscOfer =  tableRejestr_zapotrzebowanLink10.Ilosc;
			// A new Analizy child is created for every row, and the field keeps only the latest
			// one for Terminate.
			TaskAnalizy = Analizy.Provide(this);
			TaskAnalizy.Run();
			// The grandparent is overwritten on every row, so after the loop it holds the values
			// from the last processed row.
			this.parent.parent.v_PAM_RokAnalizy.Rok = this.parent.parent.P_Rok.Rok;
			this.parent.parent.v_PAM_NrAnalizy = v_Nr_Analizy;
		}

		/// <summary>
		/// Restores the execution mode first, then defines both tables. Only the main source is
		/// loaded here; the register source is prepared and queried later, per row.
		/// </summary>
		private void InitDatabase() {
			executionControl.RestoreCurrentMode();
			tableROB_OZT_NowyOgolnyZTypem.SetFields("id_num,TypObslugaPrzezProcedure,Log1,Kl21,Num1,Num2,Num3");
			tableROB_OZT_NowyOgolnyZTypem.CreateTable();
			tableROB_OZT_NowyOgolnyZTypem.SetWhereFilter("(TypObslugaPrzezProcedure = @TypObslugaPrzezProcedureMin) AND (Log1 = @Log1Min)");
			// Uses the control's custom sort when one is set, otherwise key 1 of the table.
			tableROB_OZT_NowyOgolnyZTypem.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableROB_OZT_NowyOgolnyZTypem.GetKey(1, true));
			DataSourcetableROB_OZT_NowyOgolnyZTypem = tableROB_OZT_NowyOgolnyZTypem.GetSource();
			if(DataSourcetableROB_OZT_NowyOgolnyZTypem != null) {
				// The type parameter comes from the grandparent's v_Typ_ROB, and Log1 is fixed to
				// true; the filter uses the Min values.
				DataSourcetableROB_OZT_NowyOgolnyZTypem.AddQuery("TypObslugaPrzezProcedureMin", tableROB_OZT_NowyOgolnyZTypem.PrepareTyp_ObslugaPrzezProcedure(this.parent.parent.v_Typ_ROB));
				DataSourcetableROB_OZT_NowyOgolnyZTypem.AddQuery("TypObslugaPrzezProcedureMax", tableROB_OZT_NowyOgolnyZTypem.PrepareTyp_ObslugaPrzezProcedure(this.parent.parent.v_Typ_ROB));
				DataSourcetableROB_OZT_NowyOgolnyZTypem.AddQuery("Log1Min", tableROB_OZT_NowyOgolnyZTypem.PrepareLog_1(true));
				DataSourcetableROB_OZT_NowyOgolnyZTypem.AddQuery("Log1Max", tableROB_OZT_NowyOgolnyZTypem.PrepareLog_1(true));
				DataSourcetableROB_OZT_NowyOgolnyZTypem.InitSource();
			}
			tableRejestr_zapotrzebowanLink10.SetFields("Rok,NrZap,LpZap,RokAnalizy,NrAnalizy,Status_R,Branza,OperBranz,KodCertyfikatu,Ilosc,IloscOfer,SyMat");
			tableRejestr_zapotrzebowanLink10.CreateTable();
			tableRejestr_zapotrzebowanLink10.SetWhereFilter("(Rok = @RokMin) AND (NrZap = @NrZapMin) AND (LpZap = @LpZapMin)");
			tableRejestr_zapotrzebowanLink10.SetOrder(tableRejestr_zapotrzebowanLink10.GetKey(1, true));
			// If GetSource returns null here, every register lookup is skipped and the linked
			// entry is never refreshed.
			DataSource10tableRejestr_zapotrzebowan = tableRejestr_zapotrzebowanLink10.GetSource();
		}


		/// <summary>
		/// Uruchom program
		/// </summary>
		public virtual void Run() {
			// Handlers are registered before the control is pushed on FormStack, and the control
			// is removed only after Terminate, so child steps run while it is on the stack.
			executionControl = new KMPRuntime.Flow.ExecutionControl('M', true, true, true, true);
			RegisterUpdateHandlers();
			FormStack.Stack.Add(executionControl);
			TaskInitialize();
			InitDatabase();
			// The row index doubles as the source row number. The loop ends when RowLoadData
			// returns false, either because rows run out or Esc is pressed. In create mode
			// DataInitialize never returns false, so only the Esc check stops it.
			for (int _iter=0; RowLoadData(_iter); _iter++) {
				RowFinalize();
				// The register entry is updated in every mode; only the main table's operation
				// follows the mode.
				if (executionControl.IsCreateMode) {
					tableROB_OZT_NowyOgolnyZTypem.Insert();
					tableRejestr_zapotrzebowanLink10.Update();
				}
				if (executionControl.IsUpdateMode) {
					tableROB_OZT_NowyOgolnyZTypem.Update();
					tableRejestr_zapotrzebowanLink10.Update();
				}
				if (executionControl.IsDeleteMode) {
					tableROB_OZT_NowyOgolnyZTypem.Delete();
					tableRejestr_zapotrzebowanLink10.Update();
				}
				// Processes pending application events between rows.
				executionControl.ApplicationEvents();
			}
			// TaskFinalize reads P_Czy_zakup_Bezposredni_ before Terminate resets the tables and
			// detaches handlers.
			TaskFinalize();
			Terminate();
			FormStack.Stack.Remove(executionControl);
		}

		/// <summary>
		/// Uruchom program
		/// </summary>
		public virtual void Run(bool? ParamP_Czy_zakup_Bezposredni_) {
			// Writes the backing field directly, so no dirty flag is set and no update event
			// fires; a null argument keeps the current value.
			if (ParamP_Czy_zakup_Bezposredni_.HasValue) field_P_Czy_zakup_Bezposredni_ = ParamP_Czy_zakup_Bezposredni_.Value;
			Run();
		}

		/// <summary>
		/// Zakonczenie pracy programu <b>Zapytanie na dostowy</b>
		/// </summary>
		public virtual void Terminate() {
			// Terminates each existing child, detaches handlers, closes forms, then drops both
			// sources and resets both identities. The sources must be created again by
			// InitDatabase before another pass.
			if(TaskSet_Nr_Analizy != null) TaskSet_Nr_Analizy.Terminate();
			if(TaskAnalizy != null) TaskAnalizy.Terminate();
			if(ProgiKomunikat_Plus_zabezp_ != null) ProgiKomunikat_Plus_zabezp_.Terminate();
			UnregisterUpdateHandlers();
			CloseForm();
			DataSourcetableROB_OZT_NowyOgolnyZTypem = null;
			tableROB_OZT_NowyOgolnyZTypem.ResetIdentity();
			DataSource10tableRejestr_zapotrzebowan = null;
			tableRejestr_zapotrzebowanLink10.ResetIdentity();
		}

		/// <summary>
		/// Only forwards to the children that exist; this step has no form of its own to close.
		/// </summary>
		public virtual void CloseForm() {
			if(TaskSet_Nr_Analizy != null) TaskSet_Nr_Analizy.CloseForm();
			if(TaskAnalizy != null) TaskAnalizy.CloseForm();
			if(ProgiKomunikat_Plus_zabezp_ != null) ProgiKomunikat_Plus_zabezp_.CloseForm();
		}

		/// <summary>
		/// Wczytaj dane
		/// </summary>
		public virtual bool RowLoadData(int RowNumber) {
			// Keys are disabled while loading, and every exit path turns them back on.
			bool _result;
			bool _keyresult = false;
			executionControl.DisableKeys = true;
			_keyresult = _keyresult || Keyboard.PoolEscKey();
			// A pending Esc does not stop loading while CurrentDataRow is -1; after that, Esc ends
			// the loop before the next row is read.
			if(executionControl.CurrentDataRow != -1) {
				if(_keyresult) { executionControl.DisableKeys = false; return false; }
			}
			_result = DataInitialize(RowNumber);
			// Recorded even when no row was found, so CurrentDataRow holds the last index
			// attempted.
			executionControl.CurrentDataRow = RowNumber;
			if(_result) {
				ResetDirty();
				executionControl.DisableKeys = false;
				return true;
			} else {
				ResetDirty();
				executionControl.DisableKeys = false;
				return false;
			}
		}

		/// <summary>
		/// Handlers are detached for the whole load, so reading or resetting Num_3 does not trigger
		/// LoadTableRow10tableRejestr_zapotrzebowan; the same lookup is run explicitly below. Every
		/// return path reattaches them.
		/// </summary>
		private bool DataInitialize(int RowNumber) {
			UnregisterUpdateHandlers();
			if(!executionControl.IsCreateMode) {
				tableROB_OZT_NowyOgolnyZTypem.ResetIdentity();
				tableRejestr_zapotrzebowanLink10.ResetIdentity();
				// A null main source means there is nothing to read, so the row loop ends at once.
				if(DataSourcetableROB_OZT_NowyOgolnyZTypem == null) {
					RegisterUpdateHandlers();
					return false;
				}
				if(!DataSourcetableROB_OZT_NowyOgolnyZTypem.HasRow(RowNumber)) {
					RegisterUpdateHandlers();
					return false;
				}
				DataRowView _row;
				_row = DataSourcetableROB_OZT_NowyOgolnyZTypem.ReadRow(RowNumber);
				tableROB_OZT_NowyOgolnyZTypem.ReadIdentity(_row);
				tableROB_OZT_NowyOgolnyZTypem.ReadTyp_ObslugaPrzezProcedure(_row);
				tableROB_OZT_NowyOgolnyZTypem.ReadLog_1(_row);
				tableROB_OZT_NowyOgolnyZTypem.ReadKl_2_1(_row);
				tableROB_OZT_NowyOgolnyZTypem.ReadNum_1(_row);
				tableROB_OZT_NowyOgolnyZTypem.ReadNum_2(_row);
				tableROB_OZT_NowyOgolnyZTypem.ReadNum_3(_row);
				// Num_3 has just been read, so the line-number parameters match this row.
				if(DataSource10tableRejestr_zapotrzebowan != null) {
					DataSource10tableRejestr_zapotrzebowan.AddQuery("RokMin", tableRejestr_zapotrzebowanLink10.PrepareRok(this.parent.parent.P_Rok.Rok));
					DataSource10tableRejestr_zapotrzebowan.AddQuery("RokMax", tableRejestr_zapotrzebowanLink10.PrepareRok(this.parent.parent.P_Rok.Rok));
					DataSource10tableRejestr_zapotrzebowan.AddQuery("NrZapMin", tableRejestr_zapotrzebowanLink10.PrepareNrZap(this.parent.parent.P_NrZap));
					DataSource10tableRejestr_zapotrzebowan.AddQuery("NrZapMax", tableRejestr_zapotrzebowanLink10.PrepareNrZap(this.parent.parent.P_NrZap));
					DataSource10tableRejestr_zapotrzebowan.AddQuery("LpZapMin", tableRejestr_zapotrzebowanLink10.PrepareLpZap(this.tableROB_OZT_NowyOgolnyZTypem.Num_3.Obroty));
					DataSource10tableRejestr_zapotrzebowan.AddQuery("LpZapMax", tableRejestr_zapotrzebowanLink10.PrepareLpZap(this.tableROB_OZT_NowyOgolnyZTypem.Num_3.Obroty));
					DataSource10tableRejestr_zapotrzebowan.ReinitSource();
				}
				if(DataSource10tableRejestr_zapotrzebowan != null) {
					if(DataSource10tableRejestr_zapotrzebowan.HasRow(0)) {
						DataRowView _Linkrow;
						_Linkrow = DataSource10tableRejestr_zapotrzebowan.ReadRow(0);
						tableRejestr_zapotrzebowanLink10.ReadIdentity(_Linkrow);
						tableRejestr_zapotrzebowanLink10.ReadRok(_Linkrow);
						tableRejestr_zapotrzebowanLink10.ReadNrZap(_Linkrow);
						tableRejestr_zapotrzebowanLink10.ReadLpZap(_Linkrow);
						tableRejestr_zapotrzebowanLink10.ReadRokAnalizy(_Linkrow);
						tableRejestr_zapotrzebowanLink10.ReadNrAnalizy(_Linkrow);
						tableRejestr_zapotrzebowanLink10.ReadStatus_R(_Linkrow);
						tableRejestr_zapotrzebowanLink10.ReadBranza(_Linkrow);
						tableRejestr_zapotrzebowanLink10.ReadOperBranz(_Linkrow);
						tableRejestr_zapotrzebowanLink10.ReadKodCertyfikatu(_Linkrow);
						tableRejestr_zapotrzebowanLink10.ReadIlosc(_Linkrow);
						tableRejestr_zapotrzebowanLink10.ReadIloscOfer(_Linkrow);
						tableRejestr_zapotrzebowanLink10.ReadSyMat(_Linkrow);
					} else {
						tableRejestr_zapotrzebowanLink10.ResetIdentity();
						tableRejestr_zapotrzebowanLink10.Rok =  0;
						tableRejestr_zapotrzebowanLink10.NrZap =  0;
						tableRejestr_zapotrzebowanLink10.LpZap =  0;
						tableRejestr_zapotrzebowanLink10.RokAnalizy.Rok =  0;
						tableRejestr_zapotrzebowanLink10.NrAnalizy =  0;
						tableRejestr_zapotrzebowanLink10.Status_R =  0;
						tableRejestr_zapotrzebowanLink10.Branza =  0;
						tableRejestr_zapotrzebowanLink10.OperBranz.Operator =  "";
						tableRejestr_zapotrzebowanLink10.KodCertyfikatu =  "";
						tableRejestr_zapotrzebowanLink10.Ilosc =  0;
						tableRejestr_zapotrzebowanLink10.IloscOfer =  0;
						tableRejestr_zapotrzebowanLink10.SyMat =  "";
					}
				}
			} else {
				tableROB_OZT_NowyOgolnyZTypem.ResetIdentity();
				tableRejestr_zapotrzebowanLink10.ResetIdentity();
				tableROB_OZT_NowyOgolnyZTypem.Typ_ObslugaPrzezProcedure =  0;
				tableROB_OZT_NowyOgolnyZTypem.Log_1 =  false;
				tableROB_OZT_NowyOgolnyZTypem.Kl_2_1 =  "";
				tableROB_OZT_NowyOgolnyZTypem.Num_1.Obroty =  0;
				tableROB_OZT_NowyOgolnyZTypem.Num_2.Obroty =  0;
				tableROB_OZT_NowyOgolnyZTypem.Num_3.Obroty =  0;
				if(DataSource10tableRejestr_zapotrzebowan != null) {
					DataSource10tableRejestr_zapotrzebowan.AddQuery("RokMin", tableRejestr_zapotrzebowanLink10.PrepareRok(this.parent.parent.P_Rok.Rok));
					DataSource10tableRejestr_zapotrzebowan.AddQuery("RokMax", tableRejestr_zapotrzebowanLink10.PrepareRok(this.parent.parent.P_Rok.Rok));
					DataSource10tableRejestr_zapotrzebowan.AddQuery("NrZapMin", tableRejestr_zapotrzebowanLink10.PrepareNrZap(this.parent.parent.P_NrZap));
					DataSource10tableRejestr_zapotrzebowan.AddQuery("NrZapMax", tableRejestr_zapotrzebowanLink10.PrepareNrZap(this.parent.parent.P_NrZap));
					DataSource10tableRejestr_zapotrzebowan.AddQuery("LpZapMin", tableRejestr_zapotrzebowanLink10.PrepareLpZap(this.tableROB_OZT_NowyOgolnyZTypem.Num_3.Obroty));
					DataSource10tableRejestr_zapotrzebowan.AddQuery("LpZapMax", tableRejestr_zapotrzebowanLink10.PrepareLpZap(this.tableROB_OZT_NowyOgolnyZTypem.Num_3.Obroty));
					DataSource10tableRejestr_zapotrzebowan.ReinitSource();
				}
				if(DataSource10tableRejestr_zapotrzebowan != null) {
					if(DataSource10tableRejestr_zapotrzebowan.HasRow(0)) {
						DataRowView _Linkrow;
						_Linkrow = DataSource10tableRejestr_zapotrzebowan.ReadRow(0);
						tableRejestr_zapotrzebowanLink10.ReadIdentity(_Linkrow);
						tableRejestr_zapotrzebowanLink10.ReadRok(_Linkrow);
						tableRejestr_zapotrzebowanLink10.ReadNrZap(_Linkrow);
						tableRejestr_zapotrzebowanLink10.ReadLpZap(_Linkrow);
						tableRejestr_zapotrzebowanLink10.ReadRokAnalizy(_Linkrow);
						tableRejestr_zapotrzebowanLink10.ReadNrAnalizy(_Linkrow);
						tableRejestr_zapotrzebowanLink10.ReadStatus_R(_Linkrow);
						tableRejestr_zapotrzebowanLink10.ReadBranza(_Linkrow);
						tableRejestr_zapotrzebowanLink10.ReadOperBranz(_Linkrow);
						tableRejestr_zapotrzebowanLink10.ReadKodCertyfikatu(_Linkrow);
						tableRejestr_zapotrzebowanLink10.ReadIlosc(_Linkrow);
						tableRejestr_zapotrzebowanLink10.ReadIloscOfer(_Linkrow);
						tableRejestr_zapotrzebowanLink10.ReadSyMat(_Linkrow);
					} else {
						tableRejestr_zapotrzebowanLink10.ResetIdentity();
						tableRejestr_zapotrzebowanLink10.Rok =  0;
						tableRejestr_zapotrzebowanLink10.NrZap =  0;
						tableRejestr_zapotrzebowanLink10.LpZap =  0;
						tableRejestr_zapotrzebowanLink10.RokAnalizy.Rok =  0;
						tableRejestr_zapotrzebowanLink10.NrAnalizy =  0;
						tableRejestr_zapotrzebowanLink10.Status_R =  0;
						tableRejestr_zapotrzebowanLink10.Branza =  0;
						tableRejestr_zapotrzebowanLink10.OperBranz.Operator =  "";
						tableRejestr_zapotrzebowanLink10.KodCertyfikatu =  "";
						tableRejestr_zapotrzebowanLink10.Ilosc =  0;
						tableRejestr_zapotrzebowanLink10.IloscOfer =  0;
						tableRejestr_zapotrzebowanLink10.SyMat =  "";
					}
				}
			}
			// Success path; the working row, and any register entry found, are now loaded.
			RegisterUpdateHandlers();
			return true;
		}

		/// <summary>
		/// Passes sendKeyBack to each existing child, ignores their results, and always returns
		/// false.
		/// </summary>
		public virtual bool ProcessKeys(bool sendKeyBack) {
			if(TaskSet_Nr_Analizy != null) TaskSet_Nr_Analizy.ProcessKeys(sendKeyBack);
			if(TaskAnalizy != null) TaskAnalizy.ProcessKeys(sendKeyBack);
			if(ProgiKomunikat_Plus_zabezp_ != null) ProgiKomunikat_Plus_zabezp_.ProcessKeys(sendKeyBack);
			return false;
		}

	}
}
