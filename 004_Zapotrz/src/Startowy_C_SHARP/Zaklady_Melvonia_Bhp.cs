/*
 * Walks SZakl rows in key or custom order and pairs each with its SZaklBHP row for the logged
 * user's year and that row's SY_zakladu_Z, building a default BHP record when no match exists,
 * then inserts, updates, deletes or writes according to the active modes. Run subscribes an update
 * handler to SY_zakladu_Z, pushes an ExecutionControl and prepares both sources before looping on
 * RowLoadData and DataInitialize. The handler repeats the linked lookup whenever the number
 * changes. DataInitialize detaches the handler while it fills the records and reattaches it on
 * every return, and Terminate detaches it before the sources are released.
 */
namespace Zapotrz.Startowy_C_SHARP {
	using System;
	using System.Windows.Forms;
	using System.Collections;
	using System.Data;
	using KMPRuntime.Attribute;
	using Lang = KMPRuntime.Lang.Language;
	using TypeFlow = KMPRuntime.Flow;
	using TypeDatabase = KMPRuntime.Database;
	using TypeAuth = KMPRuntime.Auth;
	using ZapModel = Zapotrz.Model;
	
	public class Zaklady_Melvonia_Bhp {
		public KMPRuntime.Flow.ExecutionControl executionControl;
		public KMPRuntime.Lang.FieldStack reflect;
		[KMPRuntime.Attribute.ParentProgram (false, true)]
		public Startowy_C_SHARP parent;
		/// <summary>
		/// Master source, read at the position given by the loop's row counter.
		/// </summary>
		public KMPRuntime.Database.DataEngine DataSourcetableSZakl;
		public Zapotrz.Model.TableSZakl tableSZakl = new Zapotrz.Model.TableSZakl ();
		public Zapotrz.Model.TableSZaklBHP tableSZaklBHPLink3 = new Zapotrz.Model.TableSZaklBHP ();
		public Zaklady_Melvonia_Bhp () {
			RegisterFields ();
		}
		public Zaklady_Melvonia_Bhp (Startowy_C_SHARP parentControl) {
			this.parent = parentControl;
			RegisterFields ();
		}
		/// <summary>
		/// Fires on SY_zakladu_Z updates and reloads the BHP row for the new number.
		/// </summary>
		private void Update_SyZakTableSZakl (object sender, EventArgs e) {
			LoadTableRow3tableSZaklBHP ();
		}
		private void LoadTableRow3tableSZaklBHP () {
			if (!(DataSource3tableSZaklBHP == null)) {
				// The year comes from the logged user's date, not the system clock, so the lookup
				// follows whatever date the user is working under.
				DataSource3tableSZaklBHP.AddQuery("OkresMin", (object)tableSZaklBHPLink3.PrepareOkres (KMPRuntime.Auth.Users.LoggedUserDate.Year));
				DataSource3tableSZaklBHP.AddQuery("OkresMax", (object)tableSZaklBHPLink3.PrepareOkres (KMPRuntime.Auth.Users.LoggedUserDate.Year));
				// SY_zakladu_Z is cast to decimal for PrepareSyZak; Min and Max get the same
				// value, so this is an exact-match lookup.
				DataSource3tableSZaklBHP.AddQuery("SyZakMin", (object)tableSZaklBHPLink3.PrepareSyZak ((decimal)tableSZakl.SyZak.SY_zakladu_Z));
				DataSource3tableSZaklBHP.AddQuery("SyZakMax", (object)tableSZaklBHPLink3.PrepareSyZak ((decimal)tableSZakl.SyZak.SY_zakladu_Z));
				DataSource3tableSZaklBHP.ReinitSource ();
			}
			if (!(DataSource3tableSZaklBHP == null)) {
				if (DataSource3tableSZaklBHP.HasRow (0)) {
					DataRowView __TableRow = DataSource3tableSZaklBHP.ReadRow (0);
					tableSZaklBHPLink3.ReadIdentity (__TableRow);
					tableSZaklBHPLink3.ReadOkres (__TableRow);
					tableSZaklBHPLink3.ReadSyZak (__TableRow);
					tableSZaklBHPLink3.ReadNaZak (__TableRow);
				}
				else {
					// With no BHP row for that year and number, the record is reset and seeded
					// with the user's year, the master number and its nazwa.
					tableSZaklBHPLink3.ResetIdentity ();
					tableSZaklBHPLink3.Okres.Rok = KMPRuntime.Auth.Users.LoggedUserDate.Year;
					tableSZaklBHPLink3.SyZak.SY_zakladu_Z = tableSZakl.SyZak.SY_zakladu_Z;
					tableSZaklBHPLink3.NaZak.nazwa = tableSZakl.NaZak.nazwa;
				}
			}
		}
		/// <summary>
		/// Paired with UnregisterUpdateHandlers; DataInitialize removes the handler on entry and
		/// adds it back before each return, keeping a single subscription.
		/// </summary>
		private void RegisterUpdateHandlers () {
			tableSZakl.SyZak.eventUpdate_SY_zakladu_Z += new System.EventHandler (Update_SyZakTableSZakl);
		}
		private void UnregisterUpdateHandlers () {
			tableSZakl.SyZak.eventUpdate_SY_zakladu_Z -= new System.EventHandler (Update_SyZakTableSZakl);
		}
		private void RegisterFields () {
			this.reflect = new KMPRuntime.Lang.FieldStack (this, false);
			this.tableSZakl.RegisterSyZak (this.reflect);
			this.tableSZakl.RegisterNaZak (this.reflect);
			this.tableSZaklBHPLink3.RegisterOkres (this.reflect);
			this.tableSZaklBHPLink3.RegisterSyZak (this.reflect);
			this.tableSZaklBHPLink3.RegisterNaZak (this.reflect);
		}
		private void ResetDirty () {
			this.tableSZakl.ResetDirty ();
			this.tableSZaklBHPLink3.ResetDirty ();
		}
		public static Zaklady_Melvonia_Bhp Provide (Startowy_C_SHARP parentControl) {
			return new Zaklady_Melvonia_Bhp (parentControl);
		}
		/// <summary>
		/// Linked BHP source, re-run with new parameters for each master row and read only at
		/// position 0.
		/// </summary>
		private KMPRuntime.Database.DataEngine DataSource3tableSZaklBHP;
		private void InitDatabase () {
			executionControl.RestoreCurrentMode ();
			tableSZakl.SetFields ("SyZak,NaZak");
			tableSZakl.CreateTable ();
			tableSZakl.SetWhereFilter ("");
			// A custom sort from ExecutionControl replaces key 1 and changes which master record
			// each row number reaches.
			tableSZakl.SetOrder (executionControl.IsCustomSort ? executionControl.CustomSort : tableSZakl.GetKey (1, true));
			DataSourcetableSZakl = tableSZakl.GetSource ();
			if (!(DataSourcetableSZakl == null)) {
				DataSourcetableSZakl.InitSource ();
			}
			tableSZaklBHPLink3.SetFields ("Okres,SyZak,NaZak");
			tableSZaklBHPLink3.CreateTable ();
			// Only the Min parameters appear in the filter, so Okres and SyZak must both match
			// exactly.
			tableSZaklBHPLink3.SetWhereFilter ("(Okres = @OkresMin) AND (SyZak = @SyZakMin)");
			tableSZaklBHPLink3.SetOrder (tableSZaklBHPLink3.GetKey (1, true));
			DataSource3tableSZaklBHP = tableSZaklBHPLink3.GetSource ();
		}
		public virtual void Run () {
			executionControl = new KMPRuntime.Flow.ExecutionControl ('M', true, true, true, true);
			RegisterUpdateHandlers ();
			KMPRuntime.Flow.FormStack.Stack.Add (executionControl);
			InitDatabase ();
			// Each pass applies the master operation for the set modes and writes the BHP record
			// in every mode branch, then processes application events.
			for (int __RowCounter = 0; RowLoadData (__RowCounter) == true; __RowCounter ++) {
				if (executionControl.IsCreateMode) {
					tableSZakl.Insert ();
					tableSZaklBHPLink3.Write ();
				}
				if (executionControl.IsUpdateMode) {
					tableSZakl.Update ();
					tableSZaklBHPLink3.Write ();
				}
				if (executionControl.IsSelectMode) {
					tableSZaklBHPLink3.Write ();
				}
				if (executionControl.IsDeleteMode) {
					tableSZakl.Delete ();
					tableSZaklBHPLink3.Write ();
				}
				executionControl.ApplicationEvents ();
			}
			Terminate ();
			KMPRuntime.Flow.FormStack.Stack.Remove (executionControl);
		}
		public virtual void Terminate () {
			UnregisterUpdateHandlers ();
			CloseForm ();
			DataSourcetableSZakl = null;
			tableSZakl.ResetIdentity ();
			DataSource3tableSZaklBHP = null;
			tableSZaklBHPLink3.ResetIdentity ();
		}
		public virtual void CloseForm () {
		}
		public virtual bool RowLoadData (int RowNumber) {
			executionControl.DisableKeys = true;
			// The row is loaded before Esc is polled, so on the pass where Esc is seen a row is
			// loaded but Run does not process it.
			bool DataFound = DataInitialize (RowNumber);
			executionControl.CurrentDataRow = RowNumber;
			bool __mustHalt = false;
			__mustHalt = __mustHalt || KMPRuntime.Lang.Keyboard.PoolEscKey ();
			// Stops on a missing row or on Esc; in create mode DataInitialize always returns true,
			// so only Esc ends the loop there.
			if (DataFound == true && __mustHalt == false) {
				ResetDirty ();
				executionControl.DisableKeys = false;
				return true;
			}
			else {
				ResetDirty ();
				executionControl.DisableKeys = false;
				return false;
			}
		}
		private bool DataInitialize (int RowNumber) {
			UnregisterUpdateHandlers ();
			// Outside create mode a null master source or a missing row returns false, which ends
			// Run's loop.
			if (!(executionControl.IsCreateMode)) {
				tableSZakl.ResetIdentity ();
				tableSZaklBHPLink3.ResetIdentity ();
				if (DataSourcetableSZakl == null) {
					RegisterUpdateHandlers ();
					return false;
				}
				if (DataSourcetableSZakl.HasRow (RowNumber) == false) {
					RegisterUpdateHandlers ();
					return false;
				}
				DataRowView __TableRow = DataSourcetableSZakl.ReadRow (RowNumber);
				tableSZakl.ReadIdentity (__TableRow);
				tableSZakl.ReadSyZak (__TableRow);
				tableSZakl.ReadNaZak (__TableRow);
				// Runs after the master reads because its parameters take the SY_zakladu_Z just
				// loaded.
				if (!(DataSource3tableSZaklBHP == null)) {
					DataSource3tableSZaklBHP.AddQuery("OkresMin", (object)tableSZaklBHPLink3.PrepareOkres (KMPRuntime.Auth.Users.LoggedUserDate.Year));
					DataSource3tableSZaklBHP.AddQuery("OkresMax", (object)tableSZaklBHPLink3.PrepareOkres (KMPRuntime.Auth.Users.LoggedUserDate.Year));
					DataSource3tableSZaklBHP.AddQuery("SyZakMin", (object)tableSZaklBHPLink3.PrepareSyZak ((decimal)tableSZakl.SyZak.SY_zakladu_Z));
					DataSource3tableSZaklBHP.AddQuery("SyZakMax", (object)tableSZaklBHPLink3.PrepareSyZak ((decimal)tableSZakl.SyZak.SY_zakladu_Z));
					DataSource3tableSZaklBHP.ReinitSource ();
				}
				if (!(DataSource3tableSZaklBHP == null)) {
					if (DataSource3tableSZaklBHP.HasRow (0)) {
						DataRowView __LinkRow = DataSource3tableSZaklBHP.ReadRow (0);
						tableSZaklBHPLink3.ReadIdentity (__LinkRow);
						tableSZaklBHPLink3.ReadOkres (__LinkRow);
						tableSZaklBHPLink3.ReadSyZak (__LinkRow);
						tableSZaklBHPLink3.ReadNaZak (__LinkRow);
					}
					else {
						tableSZaklBHPLink3.ResetIdentity ();
						tableSZaklBHPLink3.Okres.Rok = KMPRuntime.Auth.Users.LoggedUserDate.Year;
						tableSZaklBHPLink3.SyZak.SY_zakladu_Z = tableSZakl.SyZak.SY_zakladu_Z;
						tableSZaklBHPLink3.NaZak.nazwa = tableSZakl.NaZak.nazwa;
					}
				}
			}
			else {
				// In create mode the master is blanked, with SY_zakladu_Z set to 0, and the BHP
				// lookup then searches for number 0 in the user's year, copying those blank values
				// into a default record if nothing matches.
				tableSZakl.ResetIdentity ();
				tableSZaklBHPLink3.ResetIdentity ();
				tableSZakl.SyZak.SY_zakladu_Z = 0;
				tableSZakl.NaZak.nazwa = "";
				if (!(DataSource3tableSZaklBHP == null)) {
					DataSource3tableSZaklBHP.AddQuery("OkresMin", (object)tableSZaklBHPLink3.PrepareOkres (KMPRuntime.Auth.Users.LoggedUserDate.Year));
					DataSource3tableSZaklBHP.AddQuery("OkresMax", (object)tableSZaklBHPLink3.PrepareOkres (KMPRuntime.Auth.Users.LoggedUserDate.Year));
					DataSource3tableSZaklBHP.AddQuery("SyZakMin", (object)tableSZaklBHPLink3.PrepareSyZak ((decimal)tableSZakl.SyZak.SY_zakladu_Z));
					DataSource3tableSZaklBHP.AddQuery("SyZakMax", (object)tableSZaklBHPLink3.PrepareSyZak ((decimal)tableSZakl.SyZak.SY_zakladu_Z));
					DataSource3tableSZaklBHP.ReinitSource ();
				}
				if (!(DataSource3tableSZaklBHP == null)) {
					if (DataSource3tableSZaklBHP.HasRow (0)) {
						DataRowView __TableRow = DataSource3tableSZaklBHP.ReadRow (0);
						tableSZaklBHPLink3.ReadIdentity (__TableRow);
						tableSZaklBHPLink3.ReadOkres (__TableRow);
						tableSZaklBHPLink3.ReadSyZak (__TableRow);
						tableSZaklBHPLink3.ReadNaZak (__TableRow);
					}
					else {
						tableSZaklBHPLink3.ResetIdentity ();
						tableSZaklBHPLink3.Okres.Rok = KMPRuntime.Auth.Users.LoggedUserDate.Year;
						tableSZaklBHPLink3.SyZak.SY_zakladu_Z = tableSZakl.SyZak.SY_zakladu_Z;
						tableSZaklBHPLink3.NaZak.nazwa = tableSZakl.NaZak.nazwa;
					}
				}
			}
			// Reattached only once every field is set, so loading a row cannot trigger a second
			// lookup.
			RegisterUpdateHandlers ();
			return true;
		}
		public virtual bool ProcessKeys (bool sendKeyBack) {
			return false;
		}
	}
}
