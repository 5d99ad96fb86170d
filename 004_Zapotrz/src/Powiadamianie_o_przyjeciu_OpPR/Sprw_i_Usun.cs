/*
 * Walks the current user's rows of tableInfoPZ one at a time. For each row it looks up the
 * matching tableKolejkaZap row by six key fields and the matching tableTranZap row by four, and
 * records whether each was found in v_Jest_kolejka and v_jest_tranzap. Run opens the three sources
 * in InitDatabase, then loops RowLoadData → RowInitialize → the mode-specific Insert/Update/Delete
 * calls until no row is left or Esc is pressed, and finally calls Terminate. In update mode an
 * info row is deleted when it has no queue row, or when its queue row's Ilosc is positive and
 * fully matched by IloscWydana. Change handlers on tableInfoPZ's key fields reload the dependent
 * rows whenever those keys change outside DataInitialize.
 */
using System;
using System.Data;
using System.Runtime.CompilerServices;
using KMPRuntime.Attribute;
using KMPRuntime.Auth;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;

namespace Zapotrz.Powiadamianie_o_przyjeciu_OpPR {
	/// <summary>
	/// One instance handles a single pass. executionControl and the data sources exist only between
	/// Run and Terminate, so the row methods must not be called before Run.
	/// </summary>
	public class Sprw_i_Usun {

		/// <summary>
		/// The same format string is passed to Language.Str and to Language.ValBool, so the string
		/// property of each flag reads back the text it writes.
		/// </summary>
		private const string format_v_Jest_kolejka = "X";
		private const string format_v_jest_tranzap = "X";
		/// <summary>
		/// Created fresh in Run and pushed onto FormStack for the duration of the loop. It is null
		/// until Run, and RowLoadData and InitDatabase dereference it.
		/// </summary>
		public ExecutionControl executionControl;
		/// <summary>
		/// Registry of every field this class exposes by name, built once in RegisterFields from
		/// the constructor; each entry carries a getter, a setter, a raw setter and a dirty check.
		/// </summary>
		public FieldStack reflect;

		/// <summary>
		/// Raw value behind v_Jest_kolejka; writing it directly, as the raw setter registered in
		/// RegisterFields does, skips the dirty flag and the change event.
		/// </summary>
		public bool field_v_Jest_kolejka;
		/// <summary>
		/// Set by the property setter on a real change, and cleared only by ResetDirty after each
		/// row load.
		/// </summary>
		public bool isDirty_v_Jest_kolejka;

		public bool field_v_jest_tranzap;
		public bool isDirty_v_jest_tranzap;

		/// <summary>
		/// Assigned only by the constructor that takes the parent; RowInitialize writes into it, so
		/// instances built with the parameterless constructor cannot run the row loop.
		/// </summary>
		[ParentProgram(false, true)]
		public Powiadamianie_o_przyjeciu_OpPR parent;

		/// <summary>
		/// Source over the user-filtered tableInfoPZ rows, indexed by RowNumber in DataInitialize;
		/// it is null before InitDatabase and after Terminate.
		/// </summary>
		public DataEngine DataSourcetableInfoPZ;
		/// <summary>
		/// Holds the current main row; its key fields also feed the query parameters of both
		/// dependent lookups.
		/// </summary>
		public Zapotrz.Model.TableInfoPZ tableInfoPZ = new Zapotrz.Model.TableInfoPZ();

		/// <summary>
		/// Source for the queue lookup, re-queried for every main row with ReinitSource. Each
		/// loader checks it for null, so lookups are skipped before InitDatabase and after
		/// Terminate.
		/// </summary>
		private DataEngine DataSource9tableKolejkaZap;
		/// <summary>
		/// Holds the queue row found for the current main row, or zeros and empty strings when none
		/// matched; Run reads its quantities in the update-mode delete test.
		/// </summary>
		public Zapotrz.Model.TableKolejkaZap tableKolejkaZapLink9 = new Zapotrz.Model.TableKolejkaZap();

		private DataEngine DataSource21tableTranZap;
		/// <summary>
		/// Holds the tableTranZap row found for the current main row, or cleared key fields when
		/// none matched.
		/// </summary>
		public Zapotrz.Model.TableTranZap tableTranZapLink21 = new Zapotrz.Model.TableTranZap();

		/// <summary>
		/// Builds the field registry but leaves parent null.
		/// </summary>
		public Sprw_i_Usun() {
			RegisterFields();
		}

		/// <summary>
		/// Used by Provide; sets the parent that RowInitialize writes into, then builds the field
		/// registry.
		/// </summary>
		public Sprw_i_Usun(Powiadamianie_o_przyjeciu_OpPR parentControl) {
			parent = parentControl;
			RegisterFields();
		}

		public virtual string Formatv_Jest_kolejka {
			get {
				return format_v_Jest_kolejka;
			}
		}

		/// <summary>
		/// The setter does nothing when the value is unchanged, so the dirty flag and the event
		/// only fire on a real transition, for example false to true when a queue row is found.
		/// </summary>
		public virtual bool v_Jest_kolejka {
			get {
				return field_v_Jest_kolejka;
			}
			set {
				if (field_v_Jest_kolejka != value) {
					field_v_Jest_kolejka = value;
					isDirty_v_Jest_kolejka = true;
					if (eventUpdate_v_Jest_kolejka != null) {
						eventUpdate_v_Jest_kolejka(this, null);
					}
				}
			}
		}
		/// <summary>
		/// Text form of the flag, converted with the fixed format in both directions; the setter
		/// goes through the bool property, so it marks the flag dirty and raises the event too.
		/// </summary>
		public virtual string v_Jest_kolejka_String {
			get {
				return Language.Str(v_Jest_kolejka, format_v_Jest_kolejka);
			}
			set {
				v_Jest_kolejka = Language.ValBool(value, format_v_Jest_kolejka, null, false);
			}
		}

		public event EventHandler eventUpdate_v_Jest_kolejka;

		public virtual string Formatv_jest_tranzap {
			get {
				return format_v_jest_tranzap;
			}
		}

		/// <summary>
		/// Same change-only semantics as v_Jest_kolejka: it marks dirty and raises
		/// eventUpdate_v_jest_tranzap only when the value differs.
		/// </summary>
		public virtual bool v_jest_tranzap {
			get {
				return field_v_jest_tranzap;
			}
			set {
				if (field_v_jest_tranzap != value) {
					field_v_jest_tranzap = value;
					isDirty_v_jest_tranzap = true;
					if (eventUpdate_v_jest_tranzap != null) {
						eventUpdate_v_jest_tranzap(this, null);
					}
				}
			}
		}
		public virtual string v_jest_tranzap_String {
			get {
				return Language.Str(v_jest_tranzap, format_v_jest_tranzap);
			}
			set {
				v_jest_tranzap = Language.ValBool(value, format_v_jest_tranzap, null, false);
			}
		}

		public event EventHandler eventUpdate_v_jest_tranzap;

		/// <summary>
		/// SyMat is a key of both lookups, so a change reloads the queue row and the tableTranZap
		/// row.
		/// </summary>
		private void Update_SyMatTableInfoPZ(Object sender, EventArgs e) {
			LoadTableRow9tableKolejkaZap();
			LoadTableRow21tableTranZap();
		}

		/// <summary>
		/// DzTermin appears only in the queue filter, so only that lookup is reloaded; the
		/// tableTranZap filter does not use it.
		/// </summary>
		private void Update_DzTerminTableInfoPZ(Object sender, EventArgs e) {
			LoadTableRow9tableKolejkaZap();
		}

		private void Update_RokZapTableInfoPZ(Object sender, EventArgs e) {
			LoadTableRow9tableKolejkaZap();
			LoadTableRow21tableTranZap();
		}

		private void Update_NrZapTableInfoPZ(Object sender, EventArgs e) {
			LoadTableRow9tableKolejkaZap();
			LoadTableRow21tableTranZap();
		}

		private void Update_LpZapTableInfoPZ(Object sender, EventArgs e) {
			LoadTableRow9tableKolejkaZap();
			LoadTableRow21tableTranZap();
		}

		/// <summary>
		/// NrKolejny likewise filters only the queue lookup.
		/// </summary>
		private void Update_NrKolejnyTableInfoPZ(Object sender, EventArgs e) {
			LoadTableRow9tableKolejkaZap();
		}

		/// <summary>
		/// Re-runs the queue query with the current tableInfoPZ keys and copies the first result
		/// into tableKolejkaZapLink9, or clears it. It sets v_Jest_kolejka to match, which fires
		/// that flag's event on any change. DataInitialize repeats this same logic inline.
		/// </summary>
		private void LoadTableRow9tableKolejkaZap() {
			if (DataSource9tableKolejkaZap != null) {
				// Each key is sent as an equal Min/Max pair, so the range is a single value; the
				// where filter set in InitDatabase compares only the Min parameters.
				DataSource9tableKolejkaZap.AddQuery("SyMatMin", tableKolejkaZapLink9.PrepareSyMat(tableInfoPZ.SyMat.SY_asortymentu_Z));
				DataSource9tableKolejkaZap.AddQuery("SyMatMax", tableKolejkaZapLink9.PrepareSyMat(tableInfoPZ.SyMat.SY_asortymentu_Z));
				// The date is turned into a YYYYMMDD string before it is prepared, because the
				// queue table's DZTermin is compared against that text form.
				DataSource9tableKolejkaZap.AddQuery("DZTerminMin", tableKolejkaZapLink9.PrepareDZTermin(Dates.DateToString(tableInfoPZ.DzTermin, "YYYYMMDD")));
				DataSource9tableKolejkaZap.AddQuery("DZTerminMax", tableKolejkaZapLink9.PrepareDZTermin(Dates.DateToString(tableInfoPZ.DzTermin, "YYYYMMDD")));
				DataSource9tableKolejkaZap.AddQuery("RokZapMin", tableKolejkaZapLink9.PrepareRokZap(tableInfoPZ.RokZap.Rok));
				DataSource9tableKolejkaZap.AddQuery("RokZapMax", tableKolejkaZapLink9.PrepareRokZap(tableInfoPZ.RokZap.Rok));
				DataSource9tableKolejkaZap.AddQuery("NrZapMin", tableKolejkaZapLink9.PrepareNrZap(tableInfoPZ.NrZap));
				DataSource9tableKolejkaZap.AddQuery("NrZapMax", tableKolejkaZapLink9.PrepareNrZap(tableInfoPZ.NrZap));
				DataSource9tableKolejkaZap.AddQuery("LpZapMin", tableKolejkaZapLink9.PrepareLpZap(tableInfoPZ.LpZap));
				DataSource9tableKolejkaZap.AddQuery("LpZapMax", tableKolejkaZapLink9.PrepareLpZap(tableInfoPZ.LpZap));
				DataSource9tableKolejkaZap.AddQuery("NrKolejnyMin", tableKolejkaZapLink9.PrepareNrKolejny(tableInfoPZ.NrKolejny));
				DataSource9tableKolejkaZap.AddQuery("NrKolejnyMax", tableKolejkaZapLink9.PrepareNrKolejny(tableInfoPZ.NrKolejny));
				// Re-executes the query with the parameters just added; without it HasRow and
				// ReadRow would still see the previous main row's result.
				DataSource9tableKolejkaZap.ReinitSource();
			}
			if (DataSource9tableKolejkaZap != null) {
				// Only row 0 is used; if several queue rows matched, the order set in InitDatabase
				// decides which one is taken.
				if (DataSource9tableKolejkaZap.HasRow(0)) {
					DataRowView tableKolejkaZapRow = DataSource9tableKolejkaZap.ReadRow(0);
					tableKolejkaZapLink9.ReadIdentity(tableKolejkaZapRow);
					tableKolejkaZapLink9.ReadSyMat(tableKolejkaZapRow);
					tableKolejkaZapLink9.ReadDZTermin(tableKolejkaZapRow);
					tableKolejkaZapLink9.ReadRokZap(tableKolejkaZapRow);
					tableKolejkaZapLink9.ReadNrZap(tableKolejkaZapRow);
					tableKolejkaZapLink9.ReadLpZap(tableKolejkaZapRow);
					tableKolejkaZapLink9.ReadNrKolejny(tableKolejkaZapRow);
					tableKolejkaZapLink9.ReadIlosc(tableKolejkaZapRow);
					tableKolejkaZapLink9.ReadIloscDowyd(tableKolejkaZapRow);
					tableKolejkaZapLink9.ReadIloscWydana(tableKolejkaZapRow);
					v_Jest_kolejka = true;
				} else {
					// No match: the identity and all fields read in the other branch are blanked,
					// so the quantities are 0 and the later delete test sees no leftover values
					// from an earlier row.
					tableKolejkaZapLink9.ResetIdentity();
					tableKolejkaZapLink9.SyMat.SY_asortymentu_Z = "";
					tableKolejkaZapLink9.DZTermin.Data_string = "";
					tableKolejkaZapLink9.RokZap.Rok = 0;
					tableKolejkaZapLink9.NrZap = 0;
					tableKolejkaZapLink9.LpZap = 0;
					tableKolejkaZapLink9.NrKolejny = 0;
					tableKolejkaZapLink9.Ilosc.ilosc = 0.0m;
					tableKolejkaZapLink9.IloscDowyd.ilosc = 0.0m;
					tableKolejkaZapLink9.IloscWydana.ilosc = 0.0m;
					v_Jest_kolejka = false;
				}
			}
		}

		/// <summary>
		/// Same pattern as the queue loader, but with four keys (RokZap, NrZap, SyMat, LpZap) and
		/// the v_jest_tranzap flag.
		/// </summary>
		private void LoadTableRow21tableTranZap() {
			if (DataSource21tableTranZap != null) {
				DataSource21tableTranZap.AddQuery("RokZapMin", tableTranZapLink21.PrepareRokZap(tableInfoPZ.RokZap.Rok));
				DataSource21tableTranZap.AddQuery("RokZapMax", tableTranZapLink21.PrepareRokZap(tableInfoPZ.RokZap.Rok));
				DataSource21tableTranZap.AddQuery("NrZapMin", tableTranZapLink21.PrepareNrZap(tableInfoPZ.NrZap));
				DataSource21tableTranZap.AddQuery("NrZapMax", tableTranZapLink21.PrepareNrZap(tableInfoPZ.NrZap));
				DataSource21tableTranZap.AddQuery("SyMatMin", tableTranZapLink21.PrepareSyMat(tableInfoPZ.SyMat.SY_asortymentu_Z));
				DataSource21tableTranZap.AddQuery("SyMatMax", tableTranZapLink21.PrepareSyMat(tableInfoPZ.SyMat.SY_asortymentu_Z));
				DataSource21tableTranZap.AddQuery("LpZapMin", tableTranZapLink21.PrepareLpZap(tableInfoPZ.LpZap));
				DataSource21tableTranZap.AddQuery("LpZapMax", tableTranZapLink21.PrepareLpZap(tableInfoPZ.LpZap));
				DataSource21tableTranZap.ReinitSource();
			}
			if (DataSource21tableTranZap != null) {
				if (DataSource21tableTranZap.HasRow(0)) {
					DataRowView tableTranZapRow = DataSource21tableTranZap.ReadRow(0);
					tableTranZapLink21.ReadIdentity(tableTranZapRow);
					tableTranZapLink21.ReadRokZap(tableTranZapRow);
					tableTranZapLink21.ReadNrZap(tableTranZapRow);
					tableTranZapLink21.ReadSyMat(tableTranZapRow);
					tableTranZapLink21.ReadLpZap(tableTranZapRow);
					v_jest_tranzap = true;
				} else {
					// Clears only the four key fields that the found branch reads, plus the
					// identity.
					tableTranZapLink21.ResetIdentity();
					tableTranZapLink21.RokZap.Rok = 0;
					tableTranZapLink21.NrZap = 0;
					tableTranZapLink21.SyMat.SY_asortymentu_Z = "";
					tableTranZapLink21.LpZap = 0;
					v_jest_tranzap = false;
				}
			}
		}

		/// <summary>
		/// Hooks the reload handlers to tableInfoPZ's key-field events. SyMat and RokZap raise from
		/// nested members, the others from tableInfoPZ itself.
		/// </summary>
		private void RegisterUpdateHandlers() {
			tableInfoPZ.SyMat.eventUpdate_SY_asortymentu_Z += new EventHandler(Update_SyMatTableInfoPZ);
			tableInfoPZ.eventUpdate_DzTermin += new EventHandler(Update_DzTerminTableInfoPZ);
			tableInfoPZ.RokZap.eventUpdate_Rok += new EventHandler(Update_RokZapTableInfoPZ);
			tableInfoPZ.eventUpdate_NrZap += new EventHandler(Update_NrZapTableInfoPZ);
			tableInfoPZ.eventUpdate_LpZap += new EventHandler(Update_LpZapTableInfoPZ);
			tableInfoPZ.eventUpdate_NrKolejny += new EventHandler(Update_NrKolejnyTableInfoPZ);
		}

		/// <summary>
		/// Removing with new delegate instances works because delegates compare equal by target and
		/// method. DataInitialize relies on this to stop its own reads from firing the reloads.
		/// </summary>
		private void UnregisterUpdateHandlers() {
			tableInfoPZ.SyMat.eventUpdate_SY_asortymentu_Z -= new EventHandler(Update_SyMatTableInfoPZ);
			tableInfoPZ.eventUpdate_DzTermin -= new EventHandler(Update_DzTerminTableInfoPZ);
			tableInfoPZ.RokZap.eventUpdate_Rok -= new EventHandler(Update_RokZapTableInfoPZ);
			tableInfoPZ.eventUpdate_NrZap -= new EventHandler(Update_NrZapTableInfoPZ);
			tableInfoPZ.eventUpdate_LpZap -= new EventHandler(Update_LpZapTableInfoPZ);
			tableInfoPZ.eventUpdate_NrKolejny -= new EventHandler(Update_NrKolejnyTableInfoPZ);
		}

		/// <summary>
		/// Registration order follows the tables: info fields, the queue flag and queue fields,
		/// then the tableTranZap flag and fields. tableInfoPZ's identity is not registered, and
		/// neither are the link tables' identities.
		/// </summary>
		private void RegisterFields() {
			reflect = new FieldStack(this, false);
			tableInfoPZ.RegisterIdUzytkownika(reflect);
			tableInfoPZ.RegisterSyMat(reflect);
			tableInfoPZ.RegisterDzTermin(reflect);
			tableInfoPZ.RegisterRokZap(reflect);
			tableInfoPZ.RegisterNrZap(reflect);
			tableInfoPZ.RegisterLpZap(reflect);
			tableInfoPZ.RegisterNrKolejny(reflect);
			// Registers the flag with four delegates: a read, a write through the property (dirty
			// and event), a raw write to the backing field (no side effects), and a dirty check.
			reflect.Register("v-Jest kolejka", null, typeof(bool), delegate() { return v_Jest_kolejka; }, delegate(object val) { v_Jest_kolejka = (bool)val; }, delegate(object val) { field_v_Jest_kolejka = (bool)val; }, delegate() { return isDirty_v_Jest_kolejka; });
			tableKolejkaZapLink9.RegisterSyMat(reflect);
			tableKolejkaZapLink9.RegisterDZTermin(reflect);
			tableKolejkaZapLink9.RegisterRokZap(reflect);
			tableKolejkaZapLink9.RegisterNrZap(reflect);
			tableKolejkaZapLink9.RegisterLpZap(reflect);
			tableKolejkaZapLink9.RegisterNrKolejny(reflect);
			tableKolejkaZapLink9.RegisterIlosc(reflect);
			tableKolejkaZapLink9.RegisterIloscDowyd(reflect);
			tableKolejkaZapLink9.RegisterIloscWydana(reflect);
			reflect.Register("v- jest tranzap", null, typeof(bool), delegate() { return v_jest_tranzap; }, delegate(object val) { v_jest_tranzap = (bool)val; }, delegate(object val) { field_v_jest_tranzap = (bool)val; }, delegate() { return isDirty_v_jest_tranzap; });
			tableTranZapLink21.RegisterRokZap(reflect);
			tableTranZapLink21.RegisterNrZap(reflect);
			tableTranZapLink21.RegisterSyMat(reflect);
			tableTranZapLink21.RegisterLpZap(reflect);
		}

		/// <summary>
		/// Clears the class's own flags and every table's dirty state; RowLoadData calls it after
		/// each load attempt, so dirty flags reflect only edits made after the row was read.
		/// </summary>
		private void ResetDirty() {
			isDirty_v_Jest_kolejka = false;
			isDirty_v_jest_tranzap = false;
			tableInfoPZ.ResetDirty();
			tableKolejkaZapLink9.ResetDirty();
			tableTranZapLink21.ResetDirty();
		}

		/// <summary>
		/// Factory for callers that hold the parent; it is equivalent to the parent constructor.
		/// </summary>
		public static Sprw_i_Usun Provide(Powiadamianie_o_przyjeciu_OpPR parentControl) {
			return new Sprw_i_Usun(parentControl);
		}

		/// <summary>
		/// Copies the queue-found flag to the parent, so after the loop the parent holds the value
		/// from the last row processed.
		/// </summary>
		private void RowInitialize() {
			parent.v_Sa_zapisy = v_Jest_kolejka;
		}

		/// <summary>
		/// Opens tableInfoPZ and starts reading it, then only configures the two lookup tables;
		/// their queries are executed later, per main row.
		/// </summary>
		private void InitDatabase() {
			// Restores the mode on executionControl before any source is built.
			executionControl.RestoreCurrentMode();
			tableInfoPZ.SetFields("id_num,IdUzytkownika,SyMat,DzTermin,RokZap,NrZap,LpZap,NrKolejny");
			tableInfoPZ.CreateTable();
			// When the option parameter equals 1, the user condition is bypassed; otherwise only
			// rows whose IdUzytkownika equals @IdUzytkownikaMin pass.
			tableInfoPZ.SetWhereFilter("((@IdUzytkownikaMinOption = 1) OR ((IdUzytkownika = @IdUzytkownikaMin)))");
			// A custom sort from executionControl takes precedence; otherwise the table's key with
			// index 2 is used, ascending by the flag passed.
			tableInfoPZ.SetOrder((executionControl.IsCustomSort) ? executionControl.CustomSort : tableInfoPZ.GetKey(2, true));
			DataSourcetableInfoPZ = tableInfoPZ.GetSource();
			if (DataSourcetableInfoPZ != null) {
				// The user name from Users.User(0) is upper-cased before comparison, so rows must
				// store IdUzytkownika in upper case to match.
				DataSourcetableInfoPZ.AddOption("IdUzytkownikaMin", tableInfoPZ.PrepareIdUzytkownika(Users.User(0).ToUpper()));
				DataSourcetableInfoPZ.AddOption("IdUzytkownikaMax", tableInfoPZ.PrepareIdUzytkownika(Users.User(0).ToUpper()));
				DataSourcetableInfoPZ.InitSource();
			}
			tableKolejkaZapLink9.SetFields("id_num,SyMat,DZTermin,RokZap,NrZap,LpZap,NrKolejny,Ilosc,IloscDowyd,IloscWydana");
			tableKolejkaZapLink9.CreateTable();
			tableKolejkaZapLink9.SetWhereFilter("(SyMat = @SyMatMin) AND (DZTermin = @DZTerminMin) AND (RokZap = @RokZapMin) AND (NrZap = @NrZapMin) AND (LpZap = @LpZapMin) AND (NrKolejny = @NrKolejnyMin)");
			tableKolejkaZapLink9.SetOrder(tableKolejkaZapLink9.GetKey(2, true));
			// GetSource is called without InitSource here; the lookups run first through
			// ReinitSource in DataInitialize after their parameters are set.
			DataSource9tableKolejkaZap = tableKolejkaZapLink9.GetSource();
			tableTranZapLink21.SetFields("RokZap,NrZap,SyMat,LpZap,RokMelvonia,MiesMelvonia,SyZak,SyMag,Sydok,NrDok,LpDow,NrKol");
			tableTranZapLink21.CreateTable();
			tableTranZapLink21.SetWhereFilter("(RokZap = @RokZapMin) AND (NrZap = @NrZapMin) AND (SyMat = @SyMatMin) AND (LpZap = @LpZapMin)");
			tableTranZapLink21.SetOrder(tableTranZapLink21.GetKey(1, true));
			DataSource21tableTranZap = tableTranZapLink21.GetSource();
		}

		/// <summary>
		/// Entry point: setup, then the per-row loop, then teardown. It takes no parameters and
		/// reports nothing back except parent.v_Sa_zapisy.
		/// </summary>
		public virtual void Run() {
			// The mode character and flags here decide which of the Create/Update/Delete branches
			// below run.
			executionControl = new ExecutionControl('M', true, true, true, true);
			// Registered before the first load; DataInitialize unregisters and re-registers around
			// each read, so the handlers stay attached between rows.
			RegisterUpdateHandlers();
			FormStack.Stack.Add(executionControl);
			InitDatabase();
			// RowLoadData both loads row RowNumber and decides whether to continue; false from a
			// missing row, a null source or an Esc press ends the loop.
			for(int RowNumber = 0; RowLoadData(RowNumber); RowNumber++) {
				RowInitialize();
				// Mode checks are independent ifs, not else-ifs, so a control reporting several
				// modes would run several branches on the same row.
				if (executionControl.IsCreateMode) {
					tableInfoPZ.Insert();
					tableKolejkaZapLink9.Update();
					tableTranZapLink21.Update();
				}
				if (executionControl.IsUpdateMode) {
					// The info row is updated first, and the delete test below can then remove it
					// in the same pass.
					tableInfoPZ.Update();
					tableKolejkaZapLink9.Update();
					tableTranZapLink21.Update();
					// The row is deleted when no queue row matched, or when the queue quantity is
					// positive and fully issued. Example: Ilosc 5, IloscWydana 5 deletes; Ilosc 5,
					// IloscWydana 3 keeps; Ilosc 0 with a found row keeps.
					if (!v_Jest_kolejka || (tableKolejkaZapLink9.Ilosc.ilosc > 0.0m && tableKolejkaZapLink9.Ilosc.ilosc == tableKolejkaZapLink9.IloscWydana.ilosc)) {
						tableInfoPZ.Delete();
					}
				}
				if (executionControl.IsDeleteMode) {
					tableInfoPZ.Delete();
					tableKolejkaZapLink9.Update();
					tableTranZapLink21.Update();
				}
				// Lets the runtime process pending events between rows.
				executionControl.ApplicationEvents();
			}
			// Terminate runs before the control is taken off FormStack, so CloseForm overrides
			// still run while it is on the stack.
			Terminate();
			FormStack.Stack.Remove(executionControl);
		}

		/// <summary>
		/// Detaches the handlers, then drops all three sources and resets identities; after this
		/// the loaders' null checks make them do nothing until InitDatabase runs again.
		/// </summary>
		public virtual void Terminate() {
			UnregisterUpdateHandlers();
			CloseForm();
			DataSourcetableInfoPZ = null;
			tableInfoPZ.ResetIdentity();
			DataSource9tableKolejkaZap = null;
			tableKolejkaZapLink9.ResetIdentity();
			DataSource21tableTranZap = null;
			tableTranZapLink21.ResetIdentity();
		}

		/// <summary>
		/// Empty hook; overrides run during Terminate.
		/// </summary>
		public virtual void CloseForm() {
		}

		/// <summary>
		/// Keys are disabled while the row loads and re-enabled on both exits. Both exits also
		/// clear dirty state, so a stop still leaves flags reset.
		/// </summary>
		public virtual bool RowLoadData(int RowNumber) {
			executionControl.DisableKeys = true;
			bool dataInitStatus = DataInitialize(RowNumber);
			// The row number is recorded even when loading failed.
			executionControl.CurrentDataRow = RowNumber;
			bool poolKeys = false;
			// Esc is polled once per row; a press stops the loop even if the row loaded.
			poolKeys = poolKeys || Keyboard.PoolEscKey();
			if (dataInitStatus && !poolKeys) {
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
		/// Fills all three tables for one row. Outside create mode it reads row RowNumber from the
		/// main source and returns false if the source is null or the row does not exist. In create
		/// mode it blanks the main fields instead. In both cases it then runs the two dependent
		/// lookups.
		/// </summary>
		private bool DataInitialize(int RowNumber) {
			// Handlers are detached so the Read calls below, which change tableInfoPZ's keys, do
			// not trigger LoadTableRow reloads mid-read; the lookups are run explicitly
			// afterwards.
			UnregisterUpdateHandlers();
			if (!executionControl.IsCreateMode) {
				tableInfoPZ.ResetIdentity();
				tableKolejkaZapLink9.ResetIdentity();
				tableTranZapLink21.ResetIdentity();
				// Each early return re-registers the handlers first, so a false result leaves the
				// same subscriptions as a true one.
				if (DataSourcetableInfoPZ == null) {
					RegisterUpdateHandlers();
					return false;
				}
				if (!DataSourcetableInfoPZ.HasRow(RowNumber)) {
					RegisterUpdateHandlers();
					return false;
				}
				// Reading the main fields fixes the key values that both lookups below are
				// parameterised with.
				DataRowView tableInfoPZRow = DataSourcetableInfoPZ.ReadRow(RowNumber);
				tableInfoPZ.ReadIdentity(tableInfoPZRow);
				tableInfoPZ.ReadIdUzytkownika(tableInfoPZRow);
				tableInfoPZ.ReadSyMat(tableInfoPZRow);
				tableInfoPZ.ReadDzTermin(tableInfoPZRow);
				tableInfoPZ.ReadRokZap(tableInfoPZRow);
				tableInfoPZ.ReadNrZap(tableInfoPZRow);
				tableInfoPZ.ReadLpZap(tableInfoPZRow);
				tableInfoPZ.ReadNrKolejny(tableInfoPZRow);
				// Inline copy of LoadTableRow9tableKolejkaZap, needed because the handlers that
				// would call it are detached here.
				if (DataSource9tableKolejkaZap != null) {
					DataSource9tableKolejkaZap.AddQuery("SyMatMin", tableKolejkaZapLink9.PrepareSyMat(tableInfoPZ.SyMat.SY_asortymentu_Z));
					DataSource9tableKolejkaZap.AddQuery("SyMatMax", tableKolejkaZapLink9.PrepareSyMat(tableInfoPZ.SyMat.SY_asortymentu_Z));
					DataSource9tableKolejkaZap.AddQuery("DZTerminMin", tableKolejkaZapLink9.PrepareDZTermin(Dates.DateToString(tableInfoPZ.DzTermin, "YYYYMMDD")));
					DataSource9tableKolejkaZap.AddQuery("DZTerminMax", tableKolejkaZapLink9.PrepareDZTermin(Dates.DateToString(tableInfoPZ.DzTermin, "YYYYMMDD")));
					DataSource9tableKolejkaZap.AddQuery("RokZapMin", tableKolejkaZapLink9.PrepareRokZap(tableInfoPZ.RokZap.Rok));
					DataSource9tableKolejkaZap.AddQuery("RokZapMax", tableKolejkaZapLink9.PrepareRokZap(tableInfoPZ.RokZap.Rok));
					DataSource9tableKolejkaZap.AddQuery("NrZapMin", tableKolejkaZapLink9.PrepareNrZap(tableInfoPZ.NrZap));
					DataSource9tableKolejkaZap.AddQuery("NrZapMax", tableKolejkaZapLink9.PrepareNrZap(tableInfoPZ.NrZap));
					DataSource9tableKolejkaZap.AddQuery("LpZapMin", tableKolejkaZapLink9.PrepareLpZap(tableInfoPZ.LpZap));
					DataSource9tableKolejkaZap.AddQuery("LpZapMax", tableKolejkaZapLink9.PrepareLpZap(tableInfoPZ.LpZap));
					DataSource9tableKolejkaZap.AddQuery("NrKolejnyMin", tableKolejkaZapLink9.PrepareNrKolejny(tableInfoPZ.NrKolejny));
					DataSource9tableKolejkaZap.AddQuery("NrKolejnyMax", tableKolejkaZapLink9.PrepareNrKolejny(tableInfoPZ.NrKolejny));
					DataSource9tableKolejkaZap.ReinitSource();
				}
				if (DataSource9tableKolejkaZap != null) {
					if (DataSource9tableKolejkaZap.HasRow(0)) {
						DataRowView tableKolejkaZapRow = DataSource9tableKolejkaZap.ReadRow(0);
						tableKolejkaZapLink9.ReadIdentity(tableKolejkaZapRow);
						tableKolejkaZapLink9.ReadSyMat(tableKolejkaZapRow);
						tableKolejkaZapLink9.ReadDZTermin(tableKolejkaZapRow);
						tableKolejkaZapLink9.ReadRokZap(tableKolejkaZapRow);
						tableKolejkaZapLink9.ReadNrZap(tableKolejkaZapRow);
						tableKolejkaZapLink9.ReadLpZap(tableKolejkaZapRow);
						tableKolejkaZapLink9.ReadNrKolejny(tableKolejkaZapRow);
						tableKolejkaZapLink9.ReadIlosc(tableKolejkaZapRow);
						tableKolejkaZapLink9.ReadIloscDowyd(tableKolejkaZapRow);
						tableKolejkaZapLink9.ReadIloscWydana(tableKolejkaZapRow);
						v_Jest_kolejka = true;
					} else {
						tableKolejkaZapLink9.ResetIdentity();
						tableKolejkaZapLink9.SyMat.SY_asortymentu_Z = "";
						tableKolejkaZapLink9.DZTermin.Data_string = "";
						tableKolejkaZapLink9.RokZap.Rok = 0;
						tableKolejkaZapLink9.NrZap = 0;
						tableKolejkaZapLink9.LpZap = 0;
						tableKolejkaZapLink9.NrKolejny = 0;
						tableKolejkaZapLink9.Ilosc.ilosc = 0.0m;
						tableKolejkaZapLink9.IloscDowyd.ilosc = 0.0m;
						tableKolejkaZapLink9.IloscWydana.ilosc = 0.0m;
						v_Jest_kolejka = false;
					}
				}
				// Inline copy of LoadTableRow21tableTranZap; it runs after the queue lookup, so
				// both flags are current before the method returns.
				if (DataSource21tableTranZap != null) {
					DataSource21tableTranZap.AddQuery("RokZapMin", tableTranZapLink21.PrepareRokZap(tableInfoPZ.RokZap.Rok));
					DataSource21tableTranZap.AddQuery("RokZapMax", tableTranZapLink21.PrepareRokZap(tableInfoPZ.RokZap.Rok));
					DataSource21tableTranZap.AddQuery("NrZapMin", tableTranZapLink21.PrepareNrZap(tableInfoPZ.NrZap));
					DataSource21tableTranZap.AddQuery("NrZapMax", tableTranZapLink21.PrepareNrZap(tableInfoPZ.NrZap));
					DataSource21tableTranZap.AddQuery("SyMatMin", tableTranZapLink21.PrepareSyMat(tableInfoPZ.SyMat.SY_asortymentu_Z));
					DataSource21tableTranZap.AddQuery("SyMatMax", tableTranZapLink21.PrepareSyMat(tableInfoPZ.SyMat.SY_asortymentu_Z));
					DataSource21tableTranZap.AddQuery("LpZapMin", tableTranZapLink21.PrepareLpZap(tableInfoPZ.LpZap));
					DataSource21tableTranZap.AddQuery("LpZapMax", tableTranZapLink21.PrepareLpZap(tableInfoPZ.LpZap));
					DataSource21tableTranZap.ReinitSource();
				}
				if (DataSource21tableTranZap != null) {
					if (DataSource21tableTranZap.HasRow(0)) {
						DataRowView tableTranZapRow = DataSource21tableTranZap.ReadRow(0);
						tableTranZapLink21.ReadIdentity(tableTranZapRow);
						tableTranZapLink21.ReadRokZap(tableTranZapRow);
						tableTranZapLink21.ReadNrZap(tableTranZapRow);
						tableTranZapLink21.ReadSyMat(tableTranZapRow);
						tableTranZapLink21.ReadLpZap(tableTranZapRow);
						v_jest_tranzap = true;
					} else {
						tableTranZapLink21.ResetIdentity();
						tableTranZapLink21.RokZap.Rok = 0;
						tableTranZapLink21.NrZap = 0;
						tableTranZapLink21.SyMat.SY_asortymentu_Z = "";
						tableTranZapLink21.LpZap = 0;
						v_jest_tranzap = false;
					}
				}
			} else {
				// Create mode: no source row is read, and the main fields are set to empty
				// strings, zeros and Dates.InitialDate. This branch returns true whatever
				// RowNumber is.
				tableInfoPZ.ResetIdentity();
				tableKolejkaZapLink9.ResetIdentity();
				tableTranZapLink21.ResetIdentity();
				tableInfoPZ.IdUzytkownika.Operator = "";
				tableInfoPZ.SyMat.SY_asortymentu_Z = "";
				tableInfoPZ.DzTermin = Dates.InitialDate;
				tableInfoPZ.RokZap.Rok = 0;
				tableInfoPZ.NrZap = 0;
				tableInfoPZ.LpZap = 0;
				tableInfoPZ.NrKolejny = 0;
				// The lookups still run, now with the blank key values, so whatever rows match
				// those values set the two flags.
				if (DataSource9tableKolejkaZap != null) {
					DataSource9tableKolejkaZap.AddQuery("SyMatMin", tableKolejkaZapLink9.PrepareSyMat(tableInfoPZ.SyMat.SY_asortymentu_Z));
					DataSource9tableKolejkaZap.AddQuery("SyMatMax", tableKolejkaZapLink9.PrepareSyMat(tableInfoPZ.SyMat.SY_asortymentu_Z));
					DataSource9tableKolejkaZap.AddQuery("DZTerminMin", tableKolejkaZapLink9.PrepareDZTermin(Dates.DateToString(tableInfoPZ.DzTermin, "YYYYMMDD")));
					DataSource9tableKolejkaZap.AddQuery("DZTerminMax", tableKolejkaZapLink9.PrepareDZTermin(Dates.DateToString(tableInfoPZ.DzTermin, "YYYYMMDD")));
					DataSource9tableKolejkaZap.AddQuery("RokZapMin", tableKolejkaZapLink9.PrepareRokZap(tableInfoPZ.RokZap.Rok));
					DataSource9tableKolejkaZap.AddQuery("RokZapMax", tableKolejkaZapLink9.PrepareRokZap(tableInfoPZ.RokZap.Rok));
					DataSource9tableKolejkaZap.AddQuery("NrZapMin", tableKolejkaZapLink9.PrepareNrZap(tableInfoPZ.NrZap));
					DataSource9tableKolejkaZap.AddQuery("NrZapMax", tableKolejkaZapLink9.PrepareNrZap(tableInfoPZ.NrZap));
					DataSource9tableKolejkaZap.AddQuery("LpZapMin", tableKolejkaZapLink9.PrepareLpZap(tableInfoPZ.LpZap));
					DataSource9tableKolejkaZap.AddQuery("LpZapMax", tableKolejkaZapLink9.PrepareLpZap(tableInfoPZ.LpZap));
					DataSource9tableKolejkaZap.AddQuery("NrKolejnyMin", tableKolejkaZapLink9.PrepareNrKolejny(tableInfoPZ.NrKolejny));
					DataSource9tableKolejkaZap.AddQuery("NrKolejnyMax", tableKolejkaZapLink9.PrepareNrKolejny(tableInfoPZ.NrKolejny));
					DataSource9tableKolejkaZap.ReinitSource();
				}
				if (DataSource9tableKolejkaZap != null) {
					if (DataSource9tableKolejkaZap.HasRow(0)) {
						DataRowView tableKolejkaZapRow = DataSource9tableKolejkaZap.ReadRow(0);
						tableKolejkaZapLink9.ReadIdentity(tableKolejkaZapRow);
						tableKolejkaZapLink9.ReadSyMat(tableKolejkaZapRow);
						tableKolejkaZapLink9.ReadDZTermin(tableKolejkaZapRow);
						tableKolejkaZapLink9.ReadRokZap(tableKolejkaZapRow);
						tableKolejkaZapLink9.ReadNrZap(tableKolejkaZapRow);
						tableKolejkaZapLink9.ReadLpZap(tableKolejkaZapRow);
						tableKolejkaZapLink9.ReadNrKolejny(tableKolejkaZapRow);
						tableKolejkaZapLink9.ReadIlosc(tableKolejkaZapRow);
						tableKolejkaZapLink9.ReadIloscDowyd(tableKolejkaZapRow);
						tableKolejkaZapLink9.ReadIloscWydana(tableKolejkaZapRow);
						v_Jest_kolejka = true;
					} else {
						tableKolejkaZapLink9.ResetIdentity();
						tableKolejkaZapLink9.SyMat.SY_asortymentu_Z = "";
						tableKolejkaZapLink9.DZTermin.Data_string = "";
						tableKolejkaZapLink9.RokZap.Rok = 0;
						tableKolejkaZapLink9.NrZap = 0;
						tableKolejkaZapLink9.LpZap = 0;
						tableKolejkaZapLink9.NrKolejny = 0;
						tableKolejkaZapLink9.Ilosc.ilosc = 0.0m;
						tableKolejkaZapLink9.IloscDowyd.ilosc = 0.0m;
						tableKolejkaZapLink9.IloscWydana.ilosc = 0.0m;
						v_Jest_kolejka = false;
					}
				}
				if (DataSource21tableTranZap != null) {
					DataSource21tableTranZap.AddQuery("RokZapMin", tableTranZapLink21.PrepareRokZap(tableInfoPZ.RokZap.Rok));
					DataSource21tableTranZap.AddQuery("RokZapMax", tableTranZapLink21.PrepareRokZap(tableInfoPZ.RokZap.Rok));
					DataSource21tableTranZap.AddQuery("NrZapMin", tableTranZapLink21.PrepareNrZap(tableInfoPZ.NrZap));
					DataSource21tableTranZap.AddQuery("NrZapMax", tableTranZapLink21.PrepareNrZap(tableInfoPZ.NrZap));
					DataSource21tableTranZap.AddQuery("SyMatMin", tableTranZapLink21.PrepareSyMat(tableInfoPZ.SyMat.SY_asortymentu_Z));
					DataSource21tableTranZap.AddQuery("SyMatMax", tableTranZapLink21.PrepareSyMat(tableInfoPZ.SyMat.SY_asortymentu_Z));
					DataSource21tableTranZap.AddQuery("LpZapMin", tableTranZapLink21.PrepareLpZap(tableInfoPZ.LpZap));
					DataSource21tableTranZap.AddQuery("LpZapMax", tableTranZapLink21.PrepareLpZap(tableInfoPZ.LpZap));
					DataSource21tableTranZap.ReinitSource();
				}
				if (DataSource21tableTranZap != null) {
					if (DataSource21tableTranZap.HasRow(0)) {
						DataRowView tableTranZapRow = DataSource21tableTranZap.ReadRow(0);
						tableTranZapLink21.ReadIdentity(tableTranZapRow);
						tableTranZapLink21.ReadRokZap(tableTranZapRow);
						tableTranZapLink21.ReadNrZap(tableTranZapRow);
						tableTranZapLink21.ReadSyMat(tableTranZapRow);
						tableTranZapLink21.ReadLpZap(tableTranZapRow);
						v_jest_tranzap = true;
					} else {
						tableTranZapLink21.ResetIdentity();
						tableTranZapLink21.RokZap.Rok = 0;
						tableTranZapLink21.NrZap = 0;
						tableTranZapLink21.SyMat.SY_asortymentu_Z = "";
						tableTranZapLink21.LpZap = 0;
						v_jest_tranzap = false;
					}
				}
			}
			// Re-attaches the handlers so that later edits to the key fields reload the dependent
			// rows.
			RegisterUpdateHandlers();
			return true;
		}

		/// <summary>
		/// Always returns false whatever sendKeyBack is; no key handling is done here.
		/// </summary>
		public virtual bool ProcessKeys(bool sendKeyBack) {
			return false;
		}

	}

}
