/*
 * Looks up three records and writes the results back to the Plan_zakupow_PROC parent: the
 * organizational unit named by the parent's P_Wydzial, the controller record of type "K" for the
 * operator in PARIdKontrolera (or the logged-in user when that is blank), and that operator's
 * cost-position row. Run sets up three filtered table sources, then loads one row through
 * RowLoadData, DataInitialize and RowInitialize. When a controller record exists and the user
 * holds the ZPAKCEPTDK right, RowInitialize also runs Daj_SYKOMKP_dla_Ralvinixz and
 * NrPlanuKontrolera. NumeryPlanow runs in every case. Terminate and CloseForm cascade to whichever
 * of those sub-programs were created.
 */
using System;
using System.Data;
using KMPRuntime;
using Zapotrz.Model;
using Zapotrz.Daj_SYKOMKP_dla_Ralvinixz;
using Zapotrz.Const;
using Zapotrz.Plan_zakupow_PROC;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.UI;
using KMPRuntime.Auth;

namespace Zapotrz.Plan_zakupow_PROC
{
	public class Set
	{
		/// <summary>
		/// Format passed to Language.Str and Language.ValBool when the controller flag is read or
		/// written as a string.
		/// </summary>
		private const string format_v_Jest_kontrolerem_ = "X";
		
		/// <summary>
		/// Data sources built in InitDatabase. DataInitialize skips any that is null, and Terminate
		/// clears them.
		/// </summary>
		private DataEngine DataSource0tableKP_SLOW_komorek_organiz;
		private DataEngine DataSource4tableDecydent_Kontroler;
		private DataEngine DataSource11tableUzytkownicy_material;
		public ExecutionControl executionControl;
		/// <summary>
		/// Backing field for v_Jest_kontrolerem_. Writing it directly bypasses both the dirty flag
		/// and the update event.
		/// </summary>
		public bool field_v_Jest_kontrolerem_;
		/// <summary>
		/// Set whenever the flag's value actually changes, and cleared by ResetDirty after each row
		/// load.
		/// </summary>
		public bool isDirty_v_Jest_kontrolerem_;
		[ParentProgram(false, true)]
		public Plan_zakupow_PROC parent;
		public FieldStack reflect;
		public NrPlanuKontrolera TaskNrPlanuKontrolera;
		public NumeryPlanow TaskNumeryPlanow;
		public Zapotrz.Daj_SYKOMKP_dla_Ralvinixz.Daj_SYKOMKP_dla_Ralvinixz ProgDaj_SYKOMKP_dla_Ralvinixz;
		public TableKP_SLOW_komorek_organiz tableKP_SLOW_komorek_organizLink0 = new TableKP_SLOW_komorek_organiz();
		public TableDecydent_Kontroler tableDecydent_KontrolerLink4 = new TableDecydent_Kontroler();
		public TableUzytkownicy_material tableUzytkownicy_materialLink11 = new TableUzytkownicy_material();
		/// <summary>
		/// Working department code, passed to Daj_SYKOMKP_dla_Ralvinixz and overwritten with its
		/// result in RowInitialize.
		/// </summary>
		private DataK_Kod_ze_slownika data_v_WydzPom = new DataK_Kod_ze_slownika();
		
		private System.EventHandler updateHandler_v_Jest_kontrolerem_;

		
		public Set()
		{
			RegisterFields();
		}
		
		public Set(Plan_zakupow_PROC parentControl)
		{
			this.parent = parentControl;
			RegisterFields();
		}
		
		public virtual string Formatv_Jest_kontrolerem_
		{
			get { return format_v_Jest_kontrolerem_; }
		}
		
		/// <summary>
		/// The setter acts only on a real change, so assigning the current value leaves the dirty
		/// flag and the event untouched. DataInitialize sets it to true when a controller row
		/// exists and to false otherwise.
		/// </summary>
		public virtual bool v_Jest_kontrolerem_
		{
			get { return field_v_Jest_kontrolerem_; }
			set {
				if (field_v_Jest_kontrolerem_ != value) {
					field_v_Jest_kontrolerem_ = value;
					this.isDirty_v_Jest_kontrolerem_ = true;
					if (updateHandler_v_Jest_kontrolerem_ != null) {
						updateHandler_v_Jest_kontrolerem_.Invoke(this, null);
					}
				}
			}
		}
		
		// Used for dynamic access to filed value as a string.
		public virtual string v_Jest_kontrolerem__String
		{
			get {
				return Language.Str(v_Jest_kontrolerem_, Formatv_Jest_kontrolerem_);
			}
			// Parses with the same format and assigns through the property, so a change still
			// marks the flag dirty and raises the event.
			set {
				v_Jest_kontrolerem_ = Language.ValBool(value, Formatv_Jest_kontrolerem_, null, false);
			}
		}
		
		public virtual DataK_Kod_ze_slownika v_WydzPom
		{
			get { return data_v_WydzPom; }
		}


		
		
		/// <summary>
		/// Handlers are invoked only from the v_Jest_kontrolerem_ setter. The Synchronized
		/// attribute makes add and remove lock on the instance, so concurrent subscriptions do not
		/// overwrite each other.
		/// </summary>
		public event System.EventHandler eventUpdate_v_Jest_kontrolerem_ {
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			add { updateHandler_v_Jest_kontrolerem_ += value; }
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			remove { updateHandler_v_Jest_kontrolerem_ -= value; }			
		}
		
		private void RegisterFields()
		{
			this.reflect = new FieldStack(this, false);
			tableKP_SLOW_komorek_organizLink0.RegisterKOD(reflect);
			tableKP_SLOW_komorek_organizLink0.RegisterNAZWA(reflect);
			tableDecydent_KontrolerLink4.RegisterTYP(reflect);
			tableDecydent_KontrolerLink4.RegisterIdDecKontr(reflect);
			tableDecydent_KontrolerLink4.RegisterWydzial(reflect);
			// The flag is registered with two setters. The first goes through the property and
			// raises the event; the second writes only the backing field. IsDirty reports
			// isDirty_v_Jest_kontrolerem_.
			reflect.Register("v-Jest kontrolerem ?", null, typeof(bool),
				new FieldStack.GetValue(() => { return v_Jest_kontrolerem_; }),
				new FieldStack.SetValue((object val) => { v_Jest_kontrolerem_ = (bool)val; }),
				new FieldStack.SetValue((object val) => { field_v_Jest_kontrolerem_ = (bool)val; }),
				new FieldStack.IsDirty(() => { return isDirty_v_Jest_kontrolerem_; }));
			tableUzytkownicy_materialLink11.RegisterIDUzytkownika(reflect);
			tableUzytkownicy_materialLink11.RegisterStanowisko_kosztow(reflect);
			data_v_WydzPom.Register(reflect, "v-WydzPom");
		}
		
		/// <summary>
		/// Called after every DataInitialize. Values just read from the database, including the
		/// controller flag set there, therefore do not count as changes.
		/// </summary>
		private void ResetDirty()
		{
			this.isDirty_v_Jest_kontrolerem_ = false;
			v_WydzPom.isDirty_K_Kod_ze_slownika = false;
			tableKP_SLOW_komorek_organizLink0.ResetDirty();
			tableDecydent_KontrolerLink4.ResetDirty();
			tableUzytkownicy_materialLink11.ResetDirty();
		}
		
		public static Set Provide(Plan_zakupow_PROC parentControl)
		{
			return new Set(parentControl);
		}
		
		/// <summary>
		/// Copies the unit name to the parent, then grants controller status only when a controller
		/// row was found and the user also holds ZPAKCEPTDK. For example, a found row without the
		/// right gives false, and neither Daj_SYKOMKP_dla_Ralvinixz nor NrPlanuKontrolera is
		/// started.
		/// </summary>
		private void RowInitialize()
		{
			parent.v_Nazwa_wydzialu = tableKP_SLOW_komorek_organizLink0.NAZWA.NZ_asortymentu;
			parent.v_Czy_Kontroler_ = (v_Jest_kontrolerem_ && Users.HasRight(AccessRights.ZPAKCEPTDK));
			if (parent.v_Czy_Kontroler_) {
				ProgDaj_SYKOMKP_dla_Ralvinixz = Zapotrz.Daj_SYKOMKP_dla_Ralvinixz.Daj_SYKOMKP_dla_Ralvinixz.Provide(this);
				// Passes in the parent's v_Zaklad_ukryty, the cost-position account and the
				// working department code. The next lines copy each result back into the same
				// three places before NrPlanuKontrolera is started.
				ProgDaj_SYKOMKP_dla_Ralvinixz.Run(parent.v_Zaklad_ukryty, tableUzytkownicy_materialLink11.Stanowisko_kosztow.Konto_anal_, v_WydzPom.K_Kod_ze_slownika);
				parent.v_Zaklad_ukryty = ProgDaj_SYKOMKP_dla_Ralvinixz.P_Syzak.SY_zakladu_Z;
				tableUzytkownicy_materialLink11.Stanowisko_kosztow.Konto_anal_ = ProgDaj_SYKOMKP_dla_Ralvinixz.P_SyStan.Konto_anal_;
				v_WydzPom.K_Kod_ze_slownika = ProgDaj_SYKOMKP_dla_Ralvinixz.R_SyKomorki.K_Kod_ze_slownika;
				TaskNrPlanuKontrolera = NrPlanuKontrolera.Provide(this);
				TaskNrPlanuKontrolera.Run();
			}
			// Runs whether or not the user is a controller.
			TaskNumeryPlanow = NumeryPlanow.Provide(this);
			TaskNumeryPlanow.Run();
		}
		
		/// <summary>
		/// Each table gets its column list, then a WHERE filter whose @...Min parameters are bound
		/// later in DataInitialize, then a sort key. The source is taken only after that setup.
		/// </summary>
		private void InitDatabase()
		{
			this.tableKP_SLOW_komorek_organizLink0.SetFields("id_num,KOD,NAZWA");
			this.tableKP_SLOW_komorek_organizLink0.CreateTable();
			this.tableKP_SLOW_komorek_organizLink0.SetWhereFilter("(KOD = @KODMin)");
			this.tableKP_SLOW_komorek_organizLink0.SetOrder(tableKP_SLOW_komorek_organizLink0.GetKey(1, true));
			this.DataSource0tableKP_SLOW_komorek_organiz = tableKP_SLOW_komorek_organizLink0.GetSource();
			this.tableDecydent_KontrolerLink4.SetFields("TYP,IdDecKontr,Wydzial,LpZapisu");
			this.tableDecydent_KontrolerLink4.CreateTable();
			this.tableDecydent_KontrolerLink4.SetWhereFilter("(TYP = @TYPMin) AND (IdDecKontr = @IdDecKontrMin)");
			this.tableDecydent_KontrolerLink4.SetOrder(tableDecydent_KontrolerLink4.GetKey(2, true));
			this.DataSource4tableDecydent_Kontroler = tableDecydent_KontrolerLink4.GetSource();
			this.tableUzytkownicy_materialLink11.SetFields("IDUzytkownika,Stanowisko_kosztow,Rok,Wydzial");
			this.tableUzytkownicy_materialLink11.CreateTable();
			this.tableUzytkownicy_materialLink11.SetWhereFilter("(IDUzytkownika = @IDUzytkownikaMin)");
			this.tableUzytkownicy_materialLink11.SetOrder(tableUzytkownicy_materialLink11.GetKey(1, true));
			this.DataSource11tableUzytkownicy_material = tableUzytkownicy_materialLink11.GetSource();
		}
		
		/// <summary>
		/// Mode 'Q'. After RowInitialize has changed their fields, the three tables are written
		/// with Update whether the control is in create, update or delete mode.
		/// </summary>
		public virtual void Run()
		{
			this.executionControl = new ExecutionControl('Q', true, true, true, true);
			FormStack.Stack.Add(executionControl);
			InitDatabase();
			int RowNumber;
			RowNumber = 0;
			while (RowLoadData(RowNumber)) {
				RowInitialize();
				if (executionControl.IsCreateMode) {
					tableKP_SLOW_komorek_organizLink0.Update();
					tableDecydent_KontrolerLink4.Update();
					tableUzytkownicy_materialLink11.Update();
				}
				if (executionControl.IsUpdateMode) {
					tableKP_SLOW_komorek_organizLink0.Update();
					tableDecydent_KontrolerLink4.Update();
					tableUzytkownicy_materialLink11.Update();
				}
				if (executionControl.IsDeleteMode) {
					tableKP_SLOW_komorek_organizLink0.Update();
					tableDecydent_KontrolerLink4.Update();
					tableUzytkownicy_materialLink11.Update();
				}
				executionControl.ApplicationEvents();
				RowNumber = RowNumber + 1;
			}
			// Terminate runs before the control is removed from FormStack, so the sub-programs are
			// shut down while this task is still on the stack.
			this.Terminate();
			FormStack.Stack.Remove(executionControl);
		}
		
		/// <summary>
		/// Cascades to the sub-programs that exist; the null checks cover a run in which
		/// RowInitialize did not create them. It then closes forms, drops the sources and clears
		/// the record identities.
		/// </summary>
		public virtual void Terminate()
		{
			if (TaskNrPlanuKontrolera != null) {
				TaskNrPlanuKontrolera.Terminate();
			}
			if (TaskNumeryPlanow != null) {
				TaskNumeryPlanow.Terminate();
			}
			if (ProgDaj_SYKOMKP_dla_Ralvinixz != null) {
				ProgDaj_SYKOMKP_dla_Ralvinixz.Terminate();
			}
			CloseForm();
			DataSource0tableKP_SLOW_komorek_organiz = null;
			tableKP_SLOW_komorek_organizLink0.ResetIdentity();
			DataSource4tableDecydent_Kontroler = null;
			tableDecydent_KontrolerLink4.ResetIdentity();
			DataSource11tableUzytkownicy_material = null;
			tableUzytkownicy_materialLink11.ResetIdentity();
		}
		
		public virtual void CloseForm()
		{
			if (TaskNrPlanuKontrolera != null) {
				TaskNrPlanuKontrolera.CloseForm();
			}
			if (TaskNumeryPlanow != null) {
				TaskNumeryPlanow.CloseForm();
			}
			if (ProgDaj_SYKOMKP_dla_Ralvinixz != null) {
				ProgDaj_SYKOMKP_dla_Ralvinixz.CloseForm();
			}
		}
		
		/// <summary>
		/// next starts true, so the || short-circuits and PoolEscKey is not called. Once
		/// CurrentDataRow holds a row number the call returns false, which gives a single pass
		/// through Run's loop when the control starts at -1.
		/// </summary>
		public virtual bool RowLoadData(int RowNumber)
		{
			executionControl.DisableKeys = true;
			bool result;
			
			bool next;
			
			next = true;
			next = next || Keyboard.PoolEscKey();
			if (executionControl.CurrentDataRow != -1) {
				if (next) {
					executionControl.DisableKeys = false;
					return false;
				}
			}
			// ResetDirty runs on both outcomes, so freshly loaded values never start out dirty.
			result = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;
			if (result) {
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
		/// Runs three single-row lookups in order, each reading row 0 of its source and filling in
		/// blanks when nothing matches. The method returns true regardless of what was found.
		/// </summary>
		private bool DataInitialize(int RowNumber)
		{
			tableKP_SLOW_komorek_organizLink0.ResetIdentity();
			tableDecydent_KontrolerLink4.ResetIdentity();
			tableUzytkownicy_materialLink11.ResetIdentity();
			if (DataSource0tableKP_SLOW_komorek_organiz != null) {
				// Min and Max carry the same code, and the filter uses only KODMin, so this is an
				// exact match on the unit code.
				DataSource0tableKP_SLOW_komorek_organiz.AddQuery("KODMin", tableKP_SLOW_komorek_organizLink0.PrepareKOD(parent.P_Wydzial.K_Kod_ze_slownika));
				DataSource0tableKP_SLOW_komorek_organiz.AddQuery("KODMax", tableKP_SLOW_komorek_organizLink0.PrepareKOD(parent.P_Wydzial.K_Kod_ze_slownika));
				DataSource0tableKP_SLOW_komorek_organiz.ReinitSource();
			}
			if (DataSource0tableKP_SLOW_komorek_organiz != null) {
				if (DataSource0tableKP_SLOW_komorek_organiz.HasRow(0)) {
					DataRowView row;
					
					row = DataSource0tableKP_SLOW_komorek_organiz.ReadRow(0);
					tableKP_SLOW_komorek_organizLink0.ReadIdentity(row);
					tableKP_SLOW_komorek_organizLink0.ReadKOD(row);
					tableKP_SLOW_komorek_organizLink0.ReadNAZWA(row);
				} else {
					// When no unit is found, the identity is cleared and the code and name become
					// empty strings, so the parent receives an empty name.
					tableKP_SLOW_komorek_organizLink0.ResetIdentity();
					tableKP_SLOW_komorek_organizLink0.KOD.K_Kod_ze_slownika = "";
					tableKP_SLOW_komorek_organizLink0.NAZWA.NZ_asortymentu = "";
				}
			}
			if (DataSource4tableDecydent_Kontroler != null) {
				DataSource4tableDecydent_Kontroler.AddQuery("TYPMin", tableDecydent_KontrolerLink4.PrepareTYP("K"));
				DataSource4tableDecydent_Kontroler.AddQuery("TYPMax", tableDecydent_KontrolerLink4.PrepareTYP("K"));
				// The operator id is PARIdKontrolera.Operator unless that is blank after trimming,
				// in which case Users.User(0) in upper case is used. For example, an operator of "
				// " falls back to the logged-in user.
				DataSource4tableDecydent_Kontroler.AddQuery("IdDecKontrMin", tableDecydent_KontrolerLink4.PrepareIdDecKontr((Strings.StrEquals(Strings.STrim(parent.PARIdKontrolera.Operator), "")) ? Users.User(0).ToUpper() : parent.PARIdKontrolera.Operator));
				DataSource4tableDecydent_Kontroler.AddQuery("IdDecKontrMax", tableDecydent_KontrolerLink4.PrepareIdDecKontr((Strings.StrEquals(Strings.STrim(parent.PARIdKontrolera.Operator), "")) ? Users.User(0).ToUpper() : parent.PARIdKontrolera.Operator));
				DataSource4tableDecydent_Kontroler.ReinitSource();
			}
			if (DataSource4tableDecydent_Kontroler != null) {
				if (DataSource4tableDecydent_Kontroler.HasRow(0)) {
					DataRowView row;
					
					row = DataSource4tableDecydent_Kontroler.ReadRow(0);
					tableDecydent_KontrolerLink4.ReadIdentity(row);
					tableDecydent_KontrolerLink4.ReadTYP(row);
					tableDecydent_KontrolerLink4.ReadIdDecKontr(row);
					tableDecydent_KontrolerLink4.ReadWydzial(row);
					// Together with the access right checked in RowInitialize, this flag decides
					// whether the controller-only processing runs.
					this.v_Jest_kontrolerem_ = true;
				} else {
					tableDecydent_KontrolerLink4.ResetIdentity();
					tableDecydent_KontrolerLink4.TYP = "";
					tableDecydent_KontrolerLink4.IdDecKontr.Operator = "";
					tableDecydent_KontrolerLink4.Wydzial.K_Kod_ze_slownika = "";
					this.v_Jest_kontrolerem_ = false;
				}
			}
			if (DataSource11tableUzytkownicy_material != null) {
				// Uses the same operator choice as the controller lookup, so both records refer to
				// the same person.
				DataSource11tableUzytkownicy_material.AddQuery("IDUzytkownikaMin", tableUzytkownicy_materialLink11.PrepareIDUzytkownika((Strings.StrEquals(Strings.STrim(parent.PARIdKontrolera.Operator), "")) ? Users.User(0).ToUpper() : parent.PARIdKontrolera.Operator));
				DataSource11tableUzytkownicy_material.AddQuery("IDUzytkownikaMax", tableUzytkownicy_materialLink11.PrepareIDUzytkownika((Strings.StrEquals(Strings.STrim(parent.PARIdKontrolera.Operator), "")) ? Users.User(0).ToUpper() : parent.PARIdKontrolera.Operator));
				DataSource11tableUzytkownicy_material.ReinitSource();
			}
			if (DataSource11tableUzytkownicy_material != null) {
				if (DataSource11tableUzytkownicy_material.HasRow(0)) {
					DataRowView row;
					
					row = DataSource11tableUzytkownicy_material.ReadRow(0);
					tableUzytkownicy_materialLink11.ReadIdentity(row);
					tableUzytkownicy_materialLink11.ReadIDUzytkownika(row);
					tableUzytkownicy_materialLink11.ReadStanowisko_kosztow(row);
				} else {
					tableUzytkownicy_materialLink11.ResetIdentity();
					tableUzytkownicy_materialLink11.IDUzytkownika.Operator = "";
					// With no row, the account becomes 0, and that 0 is what RowInitialize passes
					// to Daj_SYKOMKP_dla_Ralvinixz when the user is a controller.
					tableUzytkownicy_materialLink11.Stanowisko_kosztow.Konto_anal_ = 0;
				}
			}
			return true;
		}
		
		/// <summary>
		/// Forwards the keys to each sub-program that exists, ignores their results and always
		/// returns false.
		/// </summary>
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			if (TaskNrPlanuKontrolera != null) {
				TaskNrPlanuKontrolera.ProcessKeys(sendKeyBack);
			}
			if (TaskNumeryPlanow != null) {
				TaskNumeryPlanow.ProcessKeys(sendKeyBack);
			}
			if (ProgDaj_SYKOMKP_dla_Ralvinixz != null) {
				ProgDaj_SYKOMKP_dla_Ralvinixz.ProcessKeys(sendKeyBack);
			}
			return false;
		}
		
	}
}
