/*
 * Steps through STordevex rows in key or custom order and, for each one, finds the STordevexBH row
 * for the current year and that row's Jednostka_miary, or builds one from the master values, then
 * saves both according to the active modes. Run subscribes an update handler to Jednostka_miary,
 * pushes an ExecutionControl and prepares both sources before looping on RowLoadData and
 * DataInitialize. The handler calls LoadTableRow4tableSTordevexBH, so a change to the unit re-runs
 * the linked lookup. DataInitialize unsubscribes the handler while it fills the records and
 * resubscribes it before returning, and Terminate removes it before the sources are cleared.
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
	
	public class Tordevex_MelvoniaBhp {
		public KMPRuntime.Flow.ExecutionControl executionControl;
		public KMPRuntime.Lang.FieldStack reflect;
		[KMPRuntime.Attribute.ParentProgram (false, true)]
		public Startowy_C_SHARP parent;
		/// <summary>
		/// Master source, read at the position given by the loop's row counter.
		/// </summary>
		public KMPRuntime.Database.DataEngine DataSourcetableSTordevex;
		public Zapotrz.Model.TableSTordevex tableSTordevex = new Zapotrz.Model.TableSTordevex ();
		public Zapotrz.Model.TableSTordevexBH tableSTordevexBHLink4 = new Zapotrz.Model.TableSTordevexBH ();
		public Tordevex_MelvoniaBhp () {
			RegisterFields ();
		}
		public Tordevex_MelvoniaBhp (Startowy_C_SHARP parentControl) {
			this.parent = parentControl;
			RegisterFields ();
		}
		/// <summary>
		/// Runs when Jednostka_miary is updated and reloads the linked row, so the BH record
		/// follows the newly set unit.
		/// </summary>
		private void Update_SyTordevexTableSTordevex (object sender, EventArgs e) {
			LoadTableRow4tableSTordevexBH ();
		}
		/// <summary>
		/// Repeats the linked lookup from DataInitialize: both Okres parameters get the current
		/// year and both SyTordevex parameters the master unit, the source is re-run and row 0 is
		/// read. With no match, the BH record is reset and seeded with the current year plus the
		/// master's unit, Nazwa_1 and Il_poz_raport.
		/// </summary>
		private void LoadTableRow4tableSTordevexBH () {
			if (!(DataSource4tableSTordevexBH == null)) {
				DataSource4tableSTordevexBH.AddQuery("OkresMin", (object)tableSTordevexBHLink4.PrepareOkres (DateTime.Now.Year));
				DataSource4tableSTordevexBH.AddQuery("OkresMax", (object)tableSTordevexBHLink4.PrepareOkres (DateTime.Now.Year));
				DataSource4tableSTordevexBH.AddQuery("SyTordevexMin", (object)tableSTordevexBHLink4.PrepareSyTordevex (tableSTordevex.SyTordevex.Jednostka_miary));
				DataSource4tableSTordevexBH.AddQuery("SyTordevexMax", (object)tableSTordevexBHLink4.PrepareSyTordevex (tableSTordevex.SyTordevex.Jednostka_miary));
				DataSource4tableSTordevexBH.ReinitSource ();
			}
			if (!(DataSource4tableSTordevexBH == null)) {
				if (DataSource4tableSTordevexBH.HasRow (0)) {
					DataRowView __TableRow = DataSource4tableSTordevexBH.ReadRow (0);
					tableSTordevexBHLink4.ReadIdentity (__TableRow);
					tableSTordevexBHLink4.ReadOkres (__TableRow);
					tableSTordevexBHLink4.ReadSyTordevex (__TableRow);
					tableSTordevexBHLink4.ReadNaTordevex (__TableRow);
					tableSTordevexBHLink4.ReadKodGUS (__TableRow);
				}
				else {
					tableSTordevexBHLink4.ResetIdentity ();
					tableSTordevexBHLink4.Okres.Rok = DateTime.Now.Year;
					tableSTordevexBHLink4.SyTordevex.Jednostka_miary = tableSTordevex.SyTordevex.Jednostka_miary;
					tableSTordevexBHLink4.NaTordevex.Nazwa_1 = tableSTordevex.NaTordevex.Nazwa_1;
					tableSTordevexBHLink4.KodGUS.Il_poz_raport = tableSTordevex.KodGUS.Il_poz_raport;
				}
			}
		}
		/// <summary>
		/// Every += needs a matching -=; DataInitialize removes the handler on entry and adds it
		/// back on each exit path, which keeps a single subscription across rows.
		/// </summary>
		private void RegisterUpdateHandlers () {
			tableSTordevex.SyTordevex.eventUpdate_Jednostka_miary += new System.EventHandler (Update_SyTordevexTableSTordevex);
		}
		private void UnregisterUpdateHandlers () {
			tableSTordevex.SyTordevex.eventUpdate_Jednostka_miary -= new System.EventHandler (Update_SyTordevexTableSTordevex);
		}
		private void RegisterFields () {
			this.reflect = new KMPRuntime.Lang.FieldStack (this, false);
			this.tableSTordevex.RegisterSyTordevex (this.reflect);
			this.tableSTordevex.RegisterNaTordevex (this.reflect);
			this.tableSTordevex.RegisterKodGUS (this.reflect);
			this.tableSTordevexBHLink4.RegisterOkres (this.reflect);
			this.tableSTordevexBHLink4.RegisterSyTordevex (this.reflect);
			this.tableSTordevexBHLink4.RegisterNaTordevex (this.reflect);
			this.tableSTordevexBHLink4.RegisterKodGUS (this.reflect);
		}
		private void ResetDirty () {
			this.tableSTordevex.ResetDirty ();
			this.tableSTordevexBHLink4.ResetDirty ();
		}
		public static Tordevex_MelvoniaBhp Provide (Startowy_C_SHARP parentControl) {
			return new Tordevex_MelvoniaBhp (parentControl);
		}
		/// <summary>
		/// Linked BH source; its parameters are replaced and it is re-run for each master row, so
		/// only position 0 is ever read from it.
		/// </summary>
		private KMPRuntime.Database.DataEngine DataSource4tableSTordevexBH;
		private void InitDatabase () {
			executionControl.RestoreCurrentMode ();
			tableSTordevex.SetFields ("SyTordevex,NaTordevex,KodGUS");
			tableSTordevex.CreateTable ();
			tableSTordevex.SetWhereFilter ("");
			// A custom sort from ExecutionControl overrides key 1 and so changes which master
			// record a given row number reaches.
			tableSTordevex.SetOrder (executionControl.IsCustomSort ? executionControl.CustomSort : tableSTordevex.GetKey (1, true));
			DataSourcetableSTordevex = tableSTordevex.GetSource ();
			if (!(DataSourcetableSTordevex == null)) {
				// Only the master source is initialised here; the BH source is run later, once its
				// parameters are known.
				DataSourcetableSTordevex.InitSource ();
			}
			tableSTordevexBHLink4.SetFields ("Okres,SyTordevex,NaTordevex,KodGUS");
			tableSTordevexBHLink4.CreateTable ();
			// The filter uses only the Min parameters, so the BH lookup is an exact match on year
			// and unit.
			tableSTordevexBHLink4.SetWhereFilter ("(Okres = @OkresMin) AND (SyTordevex = @SyTordevexMin)");
			tableSTordevexBHLink4.SetOrder (tableSTordevexBHLink4.GetKey (1, true));
			DataSource4tableSTordevexBH = tableSTordevexBHLink4.GetSource ();
		}
		public virtual void Run () {
			executionControl = new KMPRuntime.Flow.ExecutionControl ('M', true, true, true, true);
			RegisterUpdateHandlers ();
			KMPRuntime.Flow.FormStack.Stack.Add (executionControl);
			InitDatabase ();
			// Create inserts the master row, update updates it and delete deletes it, while the BH
			// record is written in every branch whose mode flag is set, including select.
			for (int __RowCounter = 0; RowLoadData (__RowCounter) == true; __RowCounter ++) {
				if (executionControl.IsCreateMode) {
					tableSTordevex.Insert ();
					tableSTordevexBHLink4.Write ();
				}
				if (executionControl.IsUpdateMode) {
					tableSTordevex.Update ();
					tableSTordevexBHLink4.Write ();
				}
				if (executionControl.IsSelectMode) {
					tableSTordevexBHLink4.Write ();
				}
				if (executionControl.IsDeleteMode) {
					tableSTordevex.Delete ();
					tableSTordevexBHLink4.Write ();
				}
				executionControl.ApplicationEvents ();
			}
			Terminate ();
			KMPRuntime.Flow.FormStack.Stack.Remove (executionControl);
		}
		public virtual void Terminate () {
			UnregisterUpdateHandlers ();
			CloseForm ();
			DataSourcetableSTordevex = null;
			tableSTordevex.ResetIdentity ();
			DataSource4tableSTordevexBH = null;
			tableSTordevexBHLink4.ResetIdentity ();
		}
		public virtual void CloseForm () {
		}
		public virtual bool RowLoadData (int RowNumber) {
			executionControl.DisableKeys = true;
			// Data is loaded before Esc is polled, so on the pass where Esc is seen a row is
			// loaded but Run does not process it.
			bool DataFound = DataInitialize (RowNumber);
			executionControl.CurrentDataRow = RowNumber;
			bool __mustHalt = false;
			__mustHalt = __mustHalt || KMPRuntime.Lang.Keyboard.PoolEscKey ();
			// Returns true only when data was found and Esc was not pressed; in create mode
			// DataInitialize always reports data, so there Esc alone ends the loop.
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
			// Outside create mode the row number selects a master row; a null source or a missing
			// row returns false and ends the run.
			if (!(executionControl.IsCreateMode)) {
				tableSTordevex.ResetIdentity ();
				tableSTordevexBHLink4.ResetIdentity ();
				if (DataSourcetableSTordevex == null) {
					RegisterUpdateHandlers ();
					return false;
				}
				if (DataSourcetableSTordevex.HasRow (RowNumber) == false) {
					RegisterUpdateHandlers ();
					return false;
				}
				DataRowView __TableRow = DataSourcetableSTordevex.ReadRow (RowNumber);
				tableSTordevex.ReadIdentity (__TableRow);
				tableSTordevex.ReadSyTordevex (__TableRow);
				tableSTordevex.ReadNaTordevex (__TableRow);
				tableSTordevex.ReadKodGUS (__TableRow);
				// The linked lookup uses the master unit just read, so it has to come after the
				// master reads.
				if (!(DataSource4tableSTordevexBH == null)) {
					DataSource4tableSTordevexBH.AddQuery("OkresMin", (object)tableSTordevexBHLink4.PrepareOkres (DateTime.Now.Year));
					DataSource4tableSTordevexBH.AddQuery("OkresMax", (object)tableSTordevexBHLink4.PrepareOkres (DateTime.Now.Year));
					DataSource4tableSTordevexBH.AddQuery("SyTordevexMin", (object)tableSTordevexBHLink4.PrepareSyTordevex (tableSTordevex.SyTordevex.Jednostka_miary));
					DataSource4tableSTordevexBH.AddQuery("SyTordevexMax", (object)tableSTordevexBHLink4.PrepareSyTordevex (tableSTordevex.SyTordevex.Jednostka_miary));
					DataSource4tableSTordevexBH.ReinitSource ();
				}
				if (!(DataSource4tableSTordevexBH == null)) {
					if (DataSource4tableSTordevexBH.HasRow (0)) {
						DataRowView __LinkRow = DataSource4tableSTordevexBH.ReadRow (0);
						tableSTordevexBHLink4.ReadIdentity (__LinkRow);
						tableSTordevexBHLink4.ReadOkres (__LinkRow);
						tableSTordevexBHLink4.ReadSyTordevex (__LinkRow);
						tableSTordevexBHLink4.ReadNaTordevex (__LinkRow);
						tableSTordevexBHLink4.ReadKodGUS (__LinkRow);
					}
					else {
						tableSTordevexBHLink4.ResetIdentity ();
						tableSTordevexBHLink4.Okres.Rok = DateTime.Now.Year;
						tableSTordevexBHLink4.SyTordevex.Jednostka_miary = tableSTordevex.SyTordevex.Jednostka_miary;
						tableSTordevexBHLink4.NaTordevex.Nazwa_1 = tableSTordevex.NaTordevex.Nazwa_1;
						tableSTordevexBHLink4.KodGUS.Il_poz_raport = tableSTordevex.KodGUS.Il_poz_raport;
					}
				}
			}
			else {
				// In create mode no master row is read: the master fields are blanked and the BH
				// lookup runs with an empty unit, so a default BH record copies those blank values
				// when nothing matches.
				tableSTordevex.ResetIdentity ();
				tableSTordevexBHLink4.ResetIdentity ();
				tableSTordevex.SyTordevex.Jednostka_miary = "";
				tableSTordevex.NaTordevex.Nazwa_1 = "";
				tableSTordevex.KodGUS.Il_poz_raport = 0;
				if (!(DataSource4tableSTordevexBH == null)) {
					DataSource4tableSTordevexBH.AddQuery("OkresMin", (object)tableSTordevexBHLink4.PrepareOkres (DateTime.Now.Year));
					DataSource4tableSTordevexBH.AddQuery("OkresMax", (object)tableSTordevexBHLink4.PrepareOkres (DateTime.Now.Year));
					DataSource4tableSTordevexBH.AddQuery("SyTordevexMin", (object)tableSTordevexBHLink4.PrepareSyTordevex (tableSTordevex.SyTordevex.Jednostka_miary));
					DataSource4tableSTordevexBH.AddQuery("SyTordevexMax", (object)tableSTordevexBHLink4.PrepareSyTordevex (tableSTordevex.SyTordevex.Jednostka_miary));
					DataSource4tableSTordevexBH.ReinitSource ();
				}
				if (!(DataSource4tableSTordevexBH == null)) {
					if (DataSource4tableSTordevexBH.HasRow (0)) {
						DataRowView __TableRow = DataSource4tableSTordevexBH.ReadRow (0);
						tableSTordevexBHLink4.ReadIdentity (__TableRow);
						tableSTordevexBHLink4.ReadOkres (__TableRow);
						tableSTordevexBHLink4.ReadSyTordevex (__TableRow);
						tableSTordevexBHLink4.ReadNaTordevex (__TableRow);
						tableSTordevexBHLink4.ReadKodGUS (__TableRow);
					}
					else {
						tableSTordevexBHLink4.ResetIdentity ();
						tableSTordevexBHLink4.Okres.Rok = DateTime.Now.Year;
						tableSTordevexBHLink4.SyTordevex.Jednostka_miary = tableSTordevex.SyTordevex.Jednostka_miary;
						tableSTordevexBHLink4.NaTordevex.Nazwa_1 = tableSTordevex.NaTordevex.Nazwa_1;
						tableSTordevexBHLink4.KodGUS.Il_poz_raport = tableSTordevex.KodGUS.Il_poz_raport;
					}
				}
			}
			// Resubscribes only after all fields are set, so the handler reacts to later edits and
			// not to this load.
			RegisterUpdateHandlers ();
			return true;
		}
		public virtual bool ProcessKeys (bool sendKeyBack) {
			return false;
		}
	}
}
