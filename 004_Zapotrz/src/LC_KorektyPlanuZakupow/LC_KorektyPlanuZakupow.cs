/*
 * Reads or prepares one record of the TableKorektyPlanuZakupow table and writes it back in a
 * single pass. InitDatabase builds two views of the same table: Link2 reads only LpZapisu from row
 * 0 of its unfiltered source, and Link5 selects the row whose LpZapisu equals a target number,
 * which is PRET_LpZapisu or, when that is 0, Link2's LpZapisu plus 1. Run drives the sequence:
 * RowLoadData calls DataInitialize to fill both views, with Link5 given default values when no row
 * matches, then RowFinalize copies Link5's number into PRET_LpZapisu, and the mode flags of
 * executionControl decide whether Link2 is updated and Link5 written. While the update handlers
 * are attached, a change of PRET_LpZapisu or an eventUpdate_LpZapisu from Link2 reloads Link5
 * through LoadTableRow5tableKorektyPlanuZakupow.
 */
namespace Zapotrz.LC_KorektyPlanuZakupow {
	using System;
	using System.Data.Common;
	using System.Windows.Forms;
	using System.Collections;
	using System.Threading;
	using System.Collections.Generic;
	using KMPRuntime.Auth;
	using KMPRuntime.Database;
	using KMPRuntime.Flow;
	using KMPRuntime.Lang;
	using Zapotrz.Model;
	using Environment = System.Environment;
	using Thread = System.Threading.Thread;

	public class LC_KorektyPlanuZakupow {
		/// <summary>
		/// Format pattern passed to both Language.Str and Language.ValLong, so PRET_LpZapisu_String
		/// converts in both directions with the same pattern.
		/// </summary>
		private const string format_PRET_LpZapisu = @"##########";
		/// <summary>
		/// Holds only the LpZapisu of row 0 of its source; that value plus 1 is the target number
		/// for Link5 whenever PRET_LpZapisu is 0.
		/// </summary>
		public Zapotrz.Model.TableKorektyPlanuZakupow tableKorektyPlanuZakupowLink2 = new Zapotrz.Model.TableKorektyPlanuZakupow();
		/// <summary>
		/// Holds the record being processed: the row whose LpZapisu equals the target number, or a
		/// new record filled with default values when no such row exists.
		/// </summary>
		public Zapotrz.Model.TableKorektyPlanuZakupow tableKorektyPlanuZakupowLink5 = new Zapotrz.Model.TableKorektyPlanuZakupow();
		/// <summary>
		/// Created anew in each Run; RowLoadData reads and sets CurrentDataRow on it, so
		/// RowLoadData depends on Run having created it first.
		/// </summary>
		public KMPRuntime.Flow.ExecutionControl executionControl;
		public KMPRuntime.Lang.FieldStack reflect;
	
		/// <summary>
		/// Target LpZapisu, where 0 means the number after Link2's LpZapisu. Writing the field
		/// directly, as Run(long?) and the raw setter in RegisterFields do, skips the dirty flag
		/// and the update event.
		/// </summary>
		public long field_PRET_LpZapisu;
		/// <summary>
		/// Set by the PRET_LpZapisu setter on a real change and cleared by ResetDirty after each
		/// row load.
		/// </summary>
		public bool isDirty_PRET_LpZapisu;
	
		[KMPRuntime.Attribute.ParentProgram(true, true)]
		public object parent = null;
		/// <summary>
		/// Both engines come from InitDatabase and are set back to null by Terminate; every load
		/// checks for null, so a load before InitDatabase or after Terminate leaves the tables as
		/// they are.
		/// </summary>
		private KMPRuntime.Database.DataEngine DataSource2tableKorektyPlanuZakupow;
		private KMPRuntime.Database.DataEngine DataSource5tableKorektyPlanuZakupow;
		/// <summary>
		/// Both constructors call RegisterFields, so the field registry exists before Run is
		/// called.
		/// </summary>
		public LC_KorektyPlanuZakupow() {
			RegisterFields();
		}
		public LC_KorektyPlanuZakupow(object parentControl) {
			this.parent = parentControl;
			RegisterFields();
		}
		public virtual string FormatPRET_LpZapisu {
			get { return format_PRET_LpZapisu; }
		}
		public virtual long PRET_LpZapisu {
			get {
				return field_PRET_LpZapisu;
			}
			set {
				// Assigning the current value does nothing; a different value sets the dirty flag
				// and raises eventUpdate_PRET_LpZapisu, which reloads Link5 for the new number
				// while the handlers are attached.
				if (field_PRET_LpZapisu != value) {
					field_PRET_LpZapisu = value;
					isDirty_PRET_LpZapisu = true;
					if (eventUpdate_PRET_LpZapisu != null) eventUpdate_PRET_LpZapisu(this, null);
				} }
		}
		public virtual string PRET_LpZapisu_String {
			get { return Language.Str(PRET_LpZapisu, format_PRET_LpZapisu); }
			// Goes through the property setter, so parsing text into a different number also marks
			// it dirty and raises the update event.
			set { PRET_LpZapisu = Language.ValLong(value, format_PRET_LpZapisu); }
		}
		public event System.EventHandler eventUpdate_PRET_LpZapisu;
		private void Update_PRET_LpZapisu(object sender, EventArgs e) { LoadTableRow5tableKorektyPlanuZakupow(); }
		private void Update_LpZapisuTableKorektyPlanuZakupowLink2(object sender, EventArgs e) { LoadTableRow5tableKorektyPlanuZakupow(); }
		/// <summary>
		/// Re-queries Link5 for the target number and refreshes all its fields. Example:
		/// PRET_LpZapisu 0 and Link2.LpZapisu 41 give target 42; PRET_LpZapisu 7 gives 7 whatever
		/// Link2 holds.
		/// </summary>
		private void LoadTableRow5tableKorektyPlanuZakupow() {
			if(DataSource5tableKorektyPlanuZakupow != null) {
				// Both query parameters receive the same target; the where filter set in
				// InitDatabase refers to @LpZapisuMin, and ReinitSource then re-runs the source
				// with these values.
				DataSource5tableKorektyPlanuZakupow.AddQuery("LpZapisuMin", tableKorektyPlanuZakupowLink5.PrepareLpZapisu((PRET_LpZapisu == 0 ? tableKorektyPlanuZakupowLink2.LpZapisu + 1 : PRET_LpZapisu)));
				DataSource5tableKorektyPlanuZakupow.AddQuery("LpZapisuMax", tableKorektyPlanuZakupowLink5.PrepareLpZapisu((PRET_LpZapisu == 0 ? tableKorektyPlanuZakupowLink2.LpZapisu + 1 : PRET_LpZapisu)));
				DataSource5tableKorektyPlanuZakupow.ReinitSource(); }
			if(DataSource5tableKorektyPlanuZakupow != null) {
				// A matching row is copied column by column into Link5, identity included.
				if(DataSource5tableKorektyPlanuZakupow.HasRow(0)) {
					var Row = DataSource5tableKorektyPlanuZakupow.ReadRow(0);
					tableKorektyPlanuZakupowLink5.ReadIdentity(Row);
					tableKorektyPlanuZakupowLink5.ReadLpZapisu(Row);
					tableKorektyPlanuZakupowLink5.ReadLpZapisuPlanOdjac(Row);
					tableKorektyPlanuZakupowLink5.ReadLpZapisuPlanDodac(Row);
					tableKorektyPlanuZakupowLink5.ReadWartosc(Row);
					tableKorektyPlanuZakupowLink5.ReadOper(Row);
					tableKorektyPlanuZakupowLink5.ReadDataCzas(Row);
					tableKorektyPlanuZakupowLink5.ReadA2(Row);
					tableKorektyPlanuZakupowLink5.ReadA3(Row);
					tableKorektyPlanuZakupowLink5.ReadA4(Row);
					tableKorektyPlanuZakupowLink5.ReadA5(Row);
					tableKorektyPlanuZakupowLink5.ReadA5_2(Row);
					tableKorektyPlanuZakupowLink5.ReadA5_4(Row);
					tableKorektyPlanuZakupowLink5.ReadK3(Row);
					tableKorektyPlanuZakupowLink5.ReadL1(Row);
					tableKorektyPlanuZakupowLink5.ReadL2(Row);
					tableKorektyPlanuZakupowLink5.ReadL3(Row);
					tableKorektyPlanuZakupowLink5.ReadL4(Row);
					tableKorektyPlanuZakupowLink5.ReadL5(Row);
					tableKorektyPlanuZakupowLink5.ReadD1(Row);
					tableKorektyPlanuZakupowLink5.ReadD2(Row);
					tableKorektyPlanuZakupowLink5.ReadD3(Row);
					tableKorektyPlanuZakupowLink5.ReadD4(Row);
					tableKorektyPlanuZakupowLink5.ReadD5(Row);
					tableKorektyPlanuZakupowLink5.ReadIloLc(Row);
					tableKorektyPlanuZakupowLink5.ReadN2(Row);
					tableKorektyPlanuZakupowLink5.ReadN3(Row);
					tableKorektyPlanuZakupowLink5.ReadN4(Row);
					tableKorektyPlanuZakupowLink5.ReadN5(Row);
					tableKorektyPlanuZakupowLink5.ReadA30_1(Row);
					tableKorektyPlanuZakupowLink5.ReadA30_2(Row);
					tableKorektyPlanuZakupowLink5.ReadA50(Row);
				} else {
					// No row matched: Link5 becomes a new record with the target number, zero
					// amounts, empty texts and date strings, false flags, the current user name
					// upper-cased as operator and the current time.
					tableKorektyPlanuZakupowLink5.ResetIdentity();
					tableKorektyPlanuZakupowLink5.LpZapisu = (PRET_LpZapisu == 0 ? tableKorektyPlanuZakupowLink2.LpZapisu + 1 : PRET_LpZapisu);
					tableKorektyPlanuZakupowLink5.LpZapisuPlanOdjac = 0;
					tableKorektyPlanuZakupowLink5.LpZapisuPlanDodac = 0;
					tableKorektyPlanuZakupowLink5.Wartosc.wartosc = 0;
					tableKorektyPlanuZakupowLink5.Oper.Operator = Users.User().ToUpper();
					tableKorektyPlanuZakupowLink5.DataCzas = DateTime.Now;
					tableKorektyPlanuZakupowLink5.A2 = "";
					tableKorektyPlanuZakupowLink5.A3 = "";
					tableKorektyPlanuZakupowLink5.A4 = "";
					tableKorektyPlanuZakupowLink5.A5 = "";
					tableKorektyPlanuZakupowLink5.A5_2 = "";
					tableKorektyPlanuZakupowLink5.A5_4 = "";
					tableKorektyPlanuZakupowLink5.K3.K_Kod_ze_slownika = "";
					tableKorektyPlanuZakupowLink5.L1.Tak_Nie_P = false;
					tableKorektyPlanuZakupowLink5.L2.Tak_Nie_P = false;
					tableKorektyPlanuZakupowLink5.L3.Tak_Nie_P = false;
					tableKorektyPlanuZakupowLink5.L4.Tak_Nie_P = false;
					tableKorektyPlanuZakupowLink5.L5.Tak_Nie_P = false;
					tableKorektyPlanuZakupowLink5.D1.Data_string = "";
					tableKorektyPlanuZakupowLink5.D2.Data_string = "";
					tableKorektyPlanuZakupowLink5.D3.Data_string = "";
					tableKorektyPlanuZakupowLink5.D4.Data_string = "";
					tableKorektyPlanuZakupowLink5.D5.Data_string = "";
					tableKorektyPlanuZakupowLink5.IloLc.wartosc = 0;
					tableKorektyPlanuZakupowLink5.N2.wartosc = 0;
					tableKorektyPlanuZakupowLink5.N3.wartosc = 0;
					tableKorektyPlanuZakupowLink5.N4.wartosc = 0;
					tableKorektyPlanuZakupowLink5.N5.wartosc = 0;
					tableKorektyPlanuZakupowLink5.A30_1 = "";
					tableKorektyPlanuZakupowLink5.A30_2 = "";
					tableKorektyPlanuZakupowLink5.A50 = "";
			}	}
		}
		/// <summary>
		/// Called at the start of Run and at the end of DataInitialize, undone at the start of
		/// DataInitialize and in Terminate; each add must be paired with a removal, since a
		/// delegate added twice would run the reload twice per change.
		/// </summary>
		private void RegisterUpdateHandlers() {
			eventUpdate_PRET_LpZapisu += Update_PRET_LpZapisu;
			tableKorektyPlanuZakupowLink2.eventUpdate_LpZapisu += Update_LpZapisuTableKorektyPlanuZakupowLink2;
		}
	
		private void UnregisterUpdateHandlers() {
			eventUpdate_PRET_LpZapisu -= Update_PRET_LpZapisu;
			tableKorektyPlanuZakupowLink2.eventUpdate_LpZapisu -= Update_LpZapisuTableKorektyPlanuZakupowLink2;
		}	
		/// <summary>
		/// Registers PRET_LpZapisu as "P/RET LpZapisu" with a getter, a setter through the property
		/// (dirty flag and event), a raw setter to the field and a dirty-flag reader, then lets
		/// each table register its columns into the same FieldStack.
		/// </summary>
		private void RegisterFields() {
			reflect = new FieldStack(this, true);
	reflect.Register("P/RET LpZapisu", null, typeof(long), () => { return this.PRET_LpZapisu; }, (object val) => { this.PRET_LpZapisu = (long)val; }, (object val) => { this.field_PRET_LpZapisu = (long)val; }, () => { return this.isDirty_PRET_LpZapisu; });
	tableKorektyPlanuZakupowLink2.RegisterLpZapisu(reflect);
	tableKorektyPlanuZakupowLink5.RegisterLpZapisu(reflect);
	tableKorektyPlanuZakupowLink5.RegisterLpZapisuPlanOdjac(reflect);
	tableKorektyPlanuZakupowLink5.RegisterLpZapisuPlanDodac(reflect);
	tableKorektyPlanuZakupowLink5.RegisterWartosc(reflect);
	tableKorektyPlanuZakupowLink5.RegisterOper(reflect);
	tableKorektyPlanuZakupowLink5.RegisterDataCzas(reflect);
	tableKorektyPlanuZakupowLink5.RegisterA2(reflect);
	tableKorektyPlanuZakupowLink5.RegisterA3(reflect);
	tableKorektyPlanuZakupowLink5.RegisterA4(reflect);
	tableKorektyPlanuZakupowLink5.RegisterA5(reflect);
	tableKorektyPlanuZakupowLink5.RegisterA5_2(reflect);
	tableKorektyPlanuZakupowLink5.RegisterA5_4(reflect);
	tableKorektyPlanuZakupowLink5.RegisterK3(reflect);
	tableKorektyPlanuZakupowLink5.RegisterL1(reflect);
	tableKorektyPlanuZakupowLink5.RegisterL2(reflect);
	tableKorektyPlanuZakupowLink5.RegisterL3(reflect);
	tableKorektyPlanuZakupowLink5.RegisterL4(reflect);
	tableKorektyPlanuZakupowLink5.RegisterL5(reflect);
	tableKorektyPlanuZakupowLink5.RegisterD1(reflect);
	tableKorektyPlanuZakupowLink5.RegisterD2(reflect);
	tableKorektyPlanuZakupowLink5.RegisterD3(reflect);
	tableKorektyPlanuZakupowLink5.RegisterD4(reflect);
	tableKorektyPlanuZakupowLink5.RegisterD5(reflect);
	tableKorektyPlanuZakupowLink5.RegisterIloLc(reflect);
	tableKorektyPlanuZakupowLink5.RegisterN2(reflect);
	tableKorektyPlanuZakupowLink5.RegisterN3(reflect);
	tableKorektyPlanuZakupowLink5.RegisterN4(reflect);
	tableKorektyPlanuZakupowLink5.RegisterN5(reflect);
	tableKorektyPlanuZakupowLink5.RegisterA30_1(reflect);
	tableKorektyPlanuZakupowLink5.RegisterA30_2(reflect);
	tableKorektyPlanuZakupowLink5.RegisterA50(reflect);
		}
		/// <summary>
		/// Clears the local dirty flag and those of both tables, so dirtiness only reflects changes
		/// made after the latest row load.
		/// </summary>
		private void ResetDirty() {
	isDirty_PRET_LpZapisu = false;
	tableKorektyPlanuZakupowLink2.ResetDirty();
	tableKorektyPlanuZakupowLink5.ResetDirty();
		}	
		/// <summary>
		/// Factory that builds an instance bound to the given parent control.
		/// </summary>
		public static LC_KorektyPlanuZakupow Provide(object parentControl) {
			return new LC_KorektyPlanuZakupow(parentControl);
		}
		/// <summary>
		/// Example: PRET_LpZapisu 0 and Link2.LpZapisu 41 leave Link5.LpZapisu at 42; PRET_LpZapisu
		/// becomes 42, and because it changed while the handlers are attached, Link5 is re-read or
		/// rebuilt for 42, with a fresh DataCzas if still new, before Run writes it.
		/// </summary>
		private void RowFinalize() {
	PRET_LpZapisu = tableKorektyPlanuZakupowLink5.LpZapisu;
		}
		/// <summary>
		/// Must run before any load, because it creates the two data sources that DataInitialize
		/// and LoadTableRow5tableKorektyPlanuZakupow read.
		/// </summary>
		private void InitDatabase() {
	// Link2 selects only LpZapisu, has no filter and is ordered by GetKey(1, false);
	// DataInitialize reads its row 0.
	tableKorektyPlanuZakupowLink2.SetFields("LpZapisu");
		tableKorektyPlanuZakupowLink2.CreateTable();
		tableKorektyPlanuZakupowLink2.SetWhereFilter("");
		tableKorektyPlanuZakupowLink2.SetOrder(tableKorektyPlanuZakupowLink2.GetKey(1, false));
		DataSource2tableKorektyPlanuZakupow = tableKorektyPlanuZakupowLink2.GetSource();
	// Link5 selects all columns and is narrowed to one LpZapisu through the @LpZapisuMin
	// parameter, which is bound later by AddQuery.
	tableKorektyPlanuZakupowLink5.SetFields("LpZapisu,LpZapisuPlanOdjac,LpZapisuPlanDodac,Wartosc,Oper,DataCzas,A2,A3,A4,A5,A5_2,A5_4,K3,L1,L2,L3,L4,L5,D1,D2,D3,D4,D5,IloLc,N2,N3,N4,N5,A30_1,A30_2,A50");
		tableKorektyPlanuZakupowLink5.CreateTable();
		tableKorektyPlanuZakupowLink5.SetWhereFilter("(LpZapisu = @LpZapisuMin)");
		tableKorektyPlanuZakupowLink5.SetOrder(tableKorektyPlanuZakupowLink5.GetKey(1, true));
		DataSource5tableKorektyPlanuZakupow = tableKorektyPlanuZakupowLink5.GetSource();
		}
	
		
		
	
			
	
		public virtual void Run() {
			// The four mode checks below are separate if statements, so for one row more than one
			// branch can run when several mode flags are set.
			executionControl = new ExecutionControl('M', true, true, true, true);
			RegisterUpdateHandlers();
			FormStack.Stack.Add(executionControl);
			InitDatabase();
			// RowLoadData returns false once CurrentDataRow is not -1 and sets it to the row
			// number on a successful call, so starting from -1 the body runs once, for row 0.
			for (int i = 0; RowLoadData(i); i++) {
				RowFinalize();
				if (executionControl.IsCreateMode) {
					// Create, update and delete modes update Link2 and write Link5; select mode
					// writes only Link5.
					tableKorektyPlanuZakupowLink2.Update();
					tableKorektyPlanuZakupowLink5.Write();
				}
				if (executionControl.IsUpdateMode) {
					tableKorektyPlanuZakupowLink2.Update();
					tableKorektyPlanuZakupowLink5.Write();
				}
				if (executionControl.IsSelectMode) {
					tableKorektyPlanuZakupowLink5.Write();
				}
				if (executionControl.IsDeleteMode) {
					tableKorektyPlanuZakupowLink2.Update();
					tableKorektyPlanuZakupowLink5.Write();
				}
				executionControl.ApplicationEvents();
			}
			// Terminate detaches the handlers and drops the sources before the control is taken
			// off FormStack.
			Terminate();
			FormStack.Stack.Remove(executionControl);
		}
		/// <summary>
		/// A null parameter keeps the current PRET_LpZapisu; a value is stored in the field
		/// directly, so it is not marked dirty and raises no event.
		/// </summary>
		public virtual void Run(long? ParamPRET_LpZapisu) {
			if (ParamPRET_LpZapisu != null) field_PRET_LpZapisu = (long)ParamPRET_LpZapisu;
			Run();
		}
	
		
	
				
		
	
		
	
		/// <summary>
		/// Detaches the handlers first so that resetting the tables cannot trigger a reload, then
		/// calls CloseForm, drops both sources and resets both identities.
		/// </summary>
		public virtual void Terminate() {
			UnregisterUpdateHandlers();
			CloseForm();
			DataSource2tableKorektyPlanuZakupow = null;
			tableKorektyPlanuZakupowLink2.ResetIdentity();
			DataSource5tableKorektyPlanuZakupow = null;
			tableKorektyPlanuZakupowLink5.ResetIdentity();
		}
		/// <summary>
		/// Empty hook called by Terminate; a subclass can override it.
		/// </summary>
		public virtual void CloseForm() {
	}
		/// <summary>
		/// DisableKeys stays true for the whole load and is set back to false on every return path.
		/// </summary>
		public virtual bool RowLoadData(int RowNumber) {
			executionControl.DisableKeys = true;
			if (executionControl.CurrentDataRow != -1) {
				executionControl.DisableKeys = false;
				return false;
			}
			bool _DataInitialize = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;
			if (_DataInitialize) {
				ResetDirty();
				executionControl.DisableKeys = false;
				return true;
			}
			ResetDirty();
			executionControl.DisableKeys = false;
			return false;
		}
		/// <summary>
		/// Loads Link2 first and Link5 second, since Link5's target number is computed from Link2's
		/// LpZapisu. DataInitialize always returns true.
		/// </summary>
		private bool DataInitialize(int RowNumber) {
			// With the handlers detached, update events raised while the two tables are filled do
			// not call LoadTableRow5tableKorektyPlanuZakupow; they are attached again at the end.
			UnregisterUpdateHandlers();
			tableKorektyPlanuZakupowLink2.ResetIdentity();
			tableKorektyPlanuZakupowLink5.ResetIdentity();
			if(DataSource2tableKorektyPlanuZakupow != null) {
				// Re-running the source makes each load read the current LpZapisu from the table.
				DataSource2tableKorektyPlanuZakupow.ReinitSource(); }
			if(DataSource2tableKorektyPlanuZakupow != null) {
				if(DataSource2tableKorektyPlanuZakupow.HasRow(0)) {
					var Row = DataSource2tableKorektyPlanuZakupow.ReadRow(0);
					tableKorektyPlanuZakupowLink2.ReadIdentity(Row);
					tableKorektyPlanuZakupowLink2.ReadLpZapisu(Row);
				} else {
					// With no rows, Link2's LpZapisu is 0, so a PRET_LpZapisu of 0 gives target 1.
					tableKorektyPlanuZakupowLink2.ResetIdentity();
					tableKorektyPlanuZakupowLink2.LpZapisu = 0;
			}	}
			// Same query and fill as LoadTableRow5tableKorektyPlanuZakupow; a column added to one
			// must be added to the other.
			if(DataSource5tableKorektyPlanuZakupow != null) {
				DataSource5tableKorektyPlanuZakupow.AddQuery("LpZapisuMin", tableKorektyPlanuZakupowLink5.PrepareLpZapisu((PRET_LpZapisu == 0 ? tableKorektyPlanuZakupowLink2.LpZapisu + 1 : PRET_LpZapisu)));
				DataSource5tableKorektyPlanuZakupow.AddQuery("LpZapisuMax", tableKorektyPlanuZakupowLink5.PrepareLpZapisu((PRET_LpZapisu == 0 ? tableKorektyPlanuZakupowLink2.LpZapisu + 1 : PRET_LpZapisu)));
				DataSource5tableKorektyPlanuZakupow.ReinitSource(); }
			if(DataSource5tableKorektyPlanuZakupow != null) {
				if(DataSource5tableKorektyPlanuZakupow.HasRow(0)) {
					var Row = DataSource5tableKorektyPlanuZakupow.ReadRow(0);
					tableKorektyPlanuZakupowLink5.ReadIdentity(Row);
					tableKorektyPlanuZakupowLink5.ReadLpZapisu(Row);
					tableKorektyPlanuZakupowLink5.ReadLpZapisuPlanOdjac(Row);
					tableKorektyPlanuZakupowLink5.ReadLpZapisuPlanDodac(Row);
					tableKorektyPlanuZakupowLink5.ReadWartosc(Row);
					tableKorektyPlanuZakupowLink5.ReadOper(Row);
					tableKorektyPlanuZakupowLink5.ReadDataCzas(Row);
					tableKorektyPlanuZakupowLink5.ReadA2(Row);
					tableKorektyPlanuZakupowLink5.ReadA3(Row);
					tableKorektyPlanuZakupowLink5.ReadA4(Row);
					tableKorektyPlanuZakupowLink5.ReadA5(Row);
					tableKorektyPlanuZakupowLink5.ReadA5_2(Row);
					tableKorektyPlanuZakupowLink5.ReadA5_4(Row);
					tableKorektyPlanuZakupowLink5.ReadK3(Row);
					tableKorektyPlanuZakupowLink5.ReadL1(Row);
					tableKorektyPlanuZakupowLink5.ReadL2(Row);
					tableKorektyPlanuZakupowLink5.ReadL3(Row);
					tableKorektyPlanuZakupowLink5.ReadL4(Row);
					tableKorektyPlanuZakupowLink5.ReadL5(Row);
					tableKorektyPlanuZakupowLink5.ReadD1(Row);
					tableKorektyPlanuZakupowLink5.ReadD2(Row);
					tableKorektyPlanuZakupowLink5.ReadD3(Row);
					tableKorektyPlanuZakupowLink5.ReadD4(Row);
					tableKorektyPlanuZakupowLink5.ReadD5(Row);
					tableKorektyPlanuZakupowLink5.ReadIloLc(Row);
					tableKorektyPlanuZakupowLink5.ReadN2(Row);
					tableKorektyPlanuZakupowLink5.ReadN3(Row);
					tableKorektyPlanuZakupowLink5.ReadN4(Row);
					tableKorektyPlanuZakupowLink5.ReadN5(Row);
					tableKorektyPlanuZakupowLink5.ReadA30_1(Row);
					tableKorektyPlanuZakupowLink5.ReadA30_2(Row);
					tableKorektyPlanuZakupowLink5.ReadA50(Row);
				} else {
					tableKorektyPlanuZakupowLink5.ResetIdentity();
					tableKorektyPlanuZakupowLink5.LpZapisu = (PRET_LpZapisu == 0 ? tableKorektyPlanuZakupowLink2.LpZapisu + 1 : PRET_LpZapisu);
					tableKorektyPlanuZakupowLink5.LpZapisuPlanOdjac = 0;
					tableKorektyPlanuZakupowLink5.LpZapisuPlanDodac = 0;
					tableKorektyPlanuZakupowLink5.Wartosc.wartosc = 0;
					tableKorektyPlanuZakupowLink5.Oper.Operator = Users.User().ToUpper();
					tableKorektyPlanuZakupowLink5.DataCzas = DateTime.Now;
					tableKorektyPlanuZakupowLink5.A2 = "";
					tableKorektyPlanuZakupowLink5.A3 = "";
					tableKorektyPlanuZakupowLink5.A4 = "";
					tableKorektyPlanuZakupowLink5.A5 = "";
					tableKorektyPlanuZakupowLink5.A5_2 = "";
					tableKorektyPlanuZakupowLink5.A5_4 = "";
					tableKorektyPlanuZakupowLink5.K3.K_Kod_ze_slownika = "";
					tableKorektyPlanuZakupowLink5.L1.Tak_Nie_P = false;
					tableKorektyPlanuZakupowLink5.L2.Tak_Nie_P = false;
					tableKorektyPlanuZakupowLink5.L3.Tak_Nie_P = false;
					tableKorektyPlanuZakupowLink5.L4.Tak_Nie_P = false;
					tableKorektyPlanuZakupowLink5.L5.Tak_Nie_P = false;
					tableKorektyPlanuZakupowLink5.D1.Data_string = "";
					tableKorektyPlanuZakupowLink5.D2.Data_string = "";
					tableKorektyPlanuZakupowLink5.D3.Data_string = "";
					tableKorektyPlanuZakupowLink5.D4.Data_string = "";
					tableKorektyPlanuZakupowLink5.D5.Data_string = "";
					tableKorektyPlanuZakupowLink5.IloLc.wartosc = 0;
					tableKorektyPlanuZakupowLink5.N2.wartosc = 0;
					tableKorektyPlanuZakupowLink5.N3.wartosc = 0;
					tableKorektyPlanuZakupowLink5.N4.wartosc = 0;
					tableKorektyPlanuZakupowLink5.N5.wartosc = 0;
					tableKorektyPlanuZakupowLink5.A30_1 = "";
					tableKorektyPlanuZakupowLink5.A30_2 = "";
					tableKorektyPlanuZakupowLink5.A50 = "";
			}	}
			// Reattached here so changes made after the load, such as the one in RowFinalize,
			// reload Link5.
			RegisterUpdateHandlers();
			return true;
		}
		/// <summary>
		/// Always returns false, whatever sendKeyBack holds.
		/// </summary>
		public virtual bool ProcessKeys(bool sendKeyBack) {
	return false;
		}
	}
}
