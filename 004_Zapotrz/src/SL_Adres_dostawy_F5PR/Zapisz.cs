/*
 * Saves the delivery place typed in the parent Edycja into SL_DOD_Miejsca_dostawy. Two models of
 * the same table are used. Link0 reads row 0 of the unfiltered table in GetKey(2, false) order,
 * and Link4 holds the target record. When parent.P_Modyfikacja_ is true, the target Recno is the
 * Brows record's Recno; otherwise it is Link0's Recno plus 1. DataInitialize loads Link0 and then
 * Link4, and a Recno-update handler on Link0 reloads Link4 if Link0's Recno changes later.
 * RowFinalize writes the entered text into Link4, and the mode branches call Write on it.
 */
#pragma warning disable 109

using System;
using System.Collections;
using System.Data;
using System.Runtime.CompilerServices;
using System.Windows.Forms;

namespace Zapotrz.SL_Adres_dostawy_F5PR {
	using KMPRuntime;
	using global::KMPRuntime.Attribute;
	using KMPRuntime.Lang;
	using KMPRuntime.Flow;
	using KMPRuntime.Database;

	using int8 = System.SByte;
	using int16 = System.Int16;
	using int32 = System.Int32;
	using int64 = System.Int64;
	using nint = System.Int32;
	using uint8 = System.Byte;
	using uint16 = System.UInt16;
	using uint32 = System.UInt32;
	using uint64 = System.UInt64;
	using nuint = System.UInt32;
	using @char = System.Double;
	using logical = System.Boolean;

	#pragma warning disable 162, 642

	public class Zapisz {

		public ExecutionControl executionControl;
		public FieldStack reflect;
		[ParentProgram(false, true)]
		public Edycja parent;
		/// <summary>
		/// Source for Link0. It has no filter and is re-read on every DataInitialize.
		/// </summary>
		private DataEngine DataSource0tableSL_DOD_Miejsca_dostawy;
		/// <summary>
		/// Source for Link4, filtered to the single target Recno computed from P_Modyfikacja_ and
		/// Link0.
		/// </summary>
		private DataEngine DataSource4tableSL_DOD_Miejsca_dostawy;
		public Model.TableSL_DOD_Miejsca_dostawy tableSL_DOD_Miejsca_dostawyLink0 = new Model.TableSL_DOD_Miejsca_dostawy();
		public Model.TableSL_DOD_Miejsca_dostawy tableSL_DOD_Miejsca_dostawyLink4 = new Model.TableSL_DOD_Miejsca_dostawy();

		public Zapisz() {
			RegisterFields();
		}

		public Zapisz(Edycja parentControl) {
			parent = parentControl;
			RegisterFields();
		}

		/// <summary>
		/// Keeps Link4 tied to Link0. Any Recno change on Link0 while the handler is registered
		/// re-runs the target lookup.
		/// </summary>
		void Update_RecnoTableSL_DOD_Miejsca_dostawyLink0(object sender, EventArgs e) {
			LoadTableRow4tableSL_DOD_Miejsca_dostawy();
		}

		/// <summary>
		/// Recomputes the target Recno and reloads Link4 from it, using the same rule as
		/// DataInitialize. Both null checks let it return quietly if InitDatabase has not yet
		/// created the source.
		/// </summary>
		void LoadTableRow4tableSL_DOD_Miejsca_dostawy() {
			if (DataSource4tableSL_DOD_Miejsca_dostawy != null) {
				// Example: with P_Modyfikacja_ false and Link0 holding Recno 41, RecnoMin and
				// RecnoMax become 42. If no row has Recno 42, the else branch prepares a blank
				// record with that number.
				DataSource4tableSL_DOD_Miejsca_dostawy.AddQuery("RecnoMin", tableSL_DOD_Miejsca_dostawyLink4.PrepareRecno(parent.P_Modyfikacja_ ? parent.parent.tableSL_DOD_Miejsca_dostawy.Recno : tableSL_DOD_Miejsca_dostawyLink0.Recno + 1L));
				DataSource4tableSL_DOD_Miejsca_dostawy.AddQuery("RecnoMax", tableSL_DOD_Miejsca_dostawyLink4.PrepareRecno(parent.P_Modyfikacja_ ? parent.parent.tableSL_DOD_Miejsca_dostawy.Recno : tableSL_DOD_Miejsca_dostawyLink0.Recno + 1L));
				DataSource4tableSL_DOD_Miejsca_dostawy.ReinitSource();
			}
			if (DataSource4tableSL_DOD_Miejsca_dostawy != null) {
				if (DataSource4tableSL_DOD_Miejsca_dostawy.HasRow(0)) {
					DataRowView row;
					row = DataSource4tableSL_DOD_Miejsca_dostawy.ReadRow(0);
					tableSL_DOD_Miejsca_dostawyLink4.ReadIdentity(row);
					tableSL_DOD_Miejsca_dostawyLink4.ReadRecno(row);
					tableSL_DOD_Miejsca_dostawyLink4.ReadTYP(row);
					tableSL_DOD_Miejsca_dostawyLink4.ReadKLUCZDOD(row);
					tableSL_DOD_Miejsca_dostawyLink4.ReadMiejsce_dostawy(row);
				} else {
					tableSL_DOD_Miejsca_dostawyLink4.ResetIdentity();
					tableSL_DOD_Miejsca_dostawyLink4.Recno = parent.P_Modyfikacja_ ? parent.parent.tableSL_DOD_Miejsca_dostawy.Recno : tableSL_DOD_Miejsca_dostawyLink0.Recno + 1L;
					tableSL_DOD_Miejsca_dostawyLink4.TYP = "";
					tableSL_DOD_Miejsca_dostawyLink4.KLUCZDOD = "";
					tableSL_DOD_Miejsca_dostawyLink4.Miejsce_dostawy = "";
				}
			}
		}

		void RegisterUpdateHandlers() {
			tableSL_DOD_Miejsca_dostawyLink0.eventUpdate_Recno += new EventHandler(Update_RecnoTableSL_DOD_Miejsca_dostawyLink0);
		}

		void UnregisterUpdateHandlers() {
			tableSL_DOD_Miejsca_dostawyLink0.eventUpdate_Recno -= new EventHandler(Update_RecnoTableSL_DOD_Miejsca_dostawyLink0);
		}

		/// <summary>
		/// Link0 exposes only Recno. Link4 exposes every column that RowFinalize and the reads
		/// fill.
		/// </summary>
		void RegisterFields() {
			reflect = new FieldStack(this, false);

			tableSL_DOD_Miejsca_dostawyLink0.RegisterRecno(reflect);
			tableSL_DOD_Miejsca_dostawyLink4.RegisterRecno(reflect);
			tableSL_DOD_Miejsca_dostawyLink4.RegisterTYP(reflect);
			tableSL_DOD_Miejsca_dostawyLink4.RegisterKLUCZDOD(reflect);
			tableSL_DOD_Miejsca_dostawyLink4.RegisterMiejsce_dostawy(reflect);
		}

		void ResetDirty() {
			tableSL_DOD_Miejsca_dostawyLink0.ResetDirty();
			tableSL_DOD_Miejsca_dostawyLink4.ResetDirty();
		}

		public static Zapisz Provide(Edycja parentControl) {
			return new Zapisz(parentControl);
		}

		/// <summary>
		/// Runs before the mode branches, so every Write stores TYP "M" with both Miejsce_dostawy
		/// and KLUCZDOD equal to parent.v_MiejsceD.
		/// </summary>
		void RowFinalize() {
			tableSL_DOD_Miejsca_dostawyLink4.TYP = "M";
			tableSL_DOD_Miejsca_dostawyLink4.Miejsce_dostawy = parent.v_MiejsceD;
			tableSL_DOD_Miejsca_dostawyLink4.KLUCZDOD = parent.v_MiejsceD;
			// Also sets v_Modyfikacja and v_POCZ_Miejsce on the program three levels up, reached
			// through parent.parent.parent.
			parent.parent.parent.v_Modyfikacja = true;
			parent.parent.parent.v_POCZ_Miejsce = parent.v_MiejsceD;
		}

		/// <summary>
		/// The empty filter lets Link0 see the whole table. Link4 is filtered by RecnoMin, and its
		/// value is added in DataInitialize.
		/// </summary>
		void InitDatabase() {
			tableSL_DOD_Miejsca_dostawyLink0.SetFields("id_num,Recno");
			tableSL_DOD_Miejsca_dostawyLink0.CreateTable();
			tableSL_DOD_Miejsca_dostawyLink0.SetWhereFilter("");
			tableSL_DOD_Miejsca_dostawyLink0.SetOrder(tableSL_DOD_Miejsca_dostawyLink0.GetKey(2, false));
			DataSource0tableSL_DOD_Miejsca_dostawy = tableSL_DOD_Miejsca_dostawyLink0.GetSource();

			tableSL_DOD_Miejsca_dostawyLink4.SetFields("id_num,Recno,TYP,KLUCZDOD,Miejsce_dostawy");
			tableSL_DOD_Miejsca_dostawyLink4.CreateTable();
			tableSL_DOD_Miejsca_dostawyLink4.SetWhereFilter("(Recno = @RecnoMin)");
			tableSL_DOD_Miejsca_dostawyLink4.SetOrder(tableSL_DOD_Miejsca_dostawyLink4.GetKey(2, true));
			DataSource4tableSL_DOD_Miejsca_dostawy = tableSL_DOD_Miejsca_dostawyLink4.GetSource();
		}

		/// <summary>
		/// The update handler is registered before InitDatabase runs. Any event raised that early
		/// finds a null source in LoadTableRow4tableSL_DOD_Miejsca_dostawy and does nothing.
		/// </summary>
		public virtual void Run() {
			executionControl = new ExecutionControl('M', true, true, true, true);
			RegisterUpdateHandlers();
			FormStack.Stack.Add(executionControl);

			InitDatabase();

			for (int RowNumber = 0; RowLoadData(RowNumber); ++RowNumber) {
				RowFinalize();
				if (executionControl.IsCreateMode) {
					tableSL_DOD_Miejsca_dostawyLink0.Update();
					tableSL_DOD_Miejsca_dostawyLink4.Write();
				}
				if (executionControl.IsUpdateMode) {
					tableSL_DOD_Miejsca_dostawyLink0.Update();
					tableSL_DOD_Miejsca_dostawyLink4.Write();
				}
				// In select mode only Link4 is written. The create, update and delete branches
				// also call Update on Link0 first.
				if (executionControl.IsSelectMode) {
					tableSL_DOD_Miejsca_dostawyLink4.Write();
				}
				if (executionControl.IsDeleteMode) {
					tableSL_DOD_Miejsca_dostawyLink0.Update();
					tableSL_DOD_Miejsca_dostawyLink4.Write();
				}
				executionControl.ApplicationEvents();
			}
			Terminate();

			FormStack.Stack.Remove(executionControl);
		}

		/// <summary>
		/// Unregisters the handler before the sources are cleared, so resetting Link0 cannot
		/// trigger another Link4 lookup.
		/// </summary>
		public virtual void Terminate() {
			UnregisterUpdateHandlers();
			CloseForm();

			DataSource0tableSL_DOD_Miejsca_dostawy = null;
			tableSL_DOD_Miejsca_dostawyLink0.ResetIdentity();

			DataSource4tableSL_DOD_Miejsca_dostawy = null;
			tableSL_DOD_Miejsca_dostawyLink4.ResetIdentity();

		}

		public virtual void CloseForm() {
		}

		public virtual bool RowLoadData(int RowNumber) {
			bool returnResult;

			executionControl.DisableKeys = true;
			bool endOfTask = true;
			endOfTask = endOfTask || KMPRuntime.Lang.Keyboard.PoolEscKey();
			// When a row has already been recorded and endOfTask is set, it returns false before
			// DataInitialize runs again.
			if ((executionControl.CurrentDataRow != -1)) {
				if (endOfTask) {
					executionControl.DisableKeys = false;
					return false;
				}
			}
			returnResult = DataInitialize (RowNumber);
			executionControl.CurrentDataRow = RowNumber;
			if (returnResult == true) {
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
		/// Ignores RowNumber and always returns true. It reads row 0 of each source, and Link0 must
		/// be loaded first because Link4's Recno depends on it.
		/// </summary>
		bool DataInitialize(int RowNumber) {

			// The handler is removed while Link0 is being filled, so those assignments do not
			// start a Link4 lookup. The lookup is done explicitly below, and the handler is added
			// back at the end.
			UnregisterUpdateHandlers();
			tableSL_DOD_Miejsca_dostawyLink0.ResetIdentity();
			tableSL_DOD_Miejsca_dostawyLink4.ResetIdentity();

			if (DataSource0tableSL_DOD_Miejsca_dostawy != null) {
				DataSource0tableSL_DOD_Miejsca_dostawy.ReinitSource();
			}
			if (DataSource0tableSL_DOD_Miejsca_dostawy != null) {
				if (DataSource0tableSL_DOD_Miejsca_dostawy.HasRow(0)) {
					DataRowView row = DataSource0tableSL_DOD_Miejsca_dostawy.ReadRow(0);
					tableSL_DOD_Miejsca_dostawyLink0.ReadIdentity(row);
					tableSL_DOD_Miejsca_dostawyLink0.ReadRecno(row);
				} else {
					tableSL_DOD_Miejsca_dostawyLink0.ResetIdentity();
					tableSL_DOD_Miejsca_dostawyLink0.Recno = 0L;
				}
			}
			if (DataSource4tableSL_DOD_Miejsca_dostawy != null) {
				DataSource4tableSL_DOD_Miejsca_dostawy.AddQuery("RecnoMin", tableSL_DOD_Miejsca_dostawyLink4.PrepareRecno(parent.P_Modyfikacja_ ? parent.parent.tableSL_DOD_Miejsca_dostawy.Recno : tableSL_DOD_Miejsca_dostawyLink0.Recno + 1L));
				DataSource4tableSL_DOD_Miejsca_dostawy.AddQuery("RecnoMax", tableSL_DOD_Miejsca_dostawyLink4.PrepareRecno(parent.P_Modyfikacja_ ? parent.parent.tableSL_DOD_Miejsca_dostawy.Recno : tableSL_DOD_Miejsca_dostawyLink0.Recno + 1L));
				DataSource4tableSL_DOD_Miejsca_dostawy.ReinitSource();
			}
			if (DataSource4tableSL_DOD_Miejsca_dostawy != null) {
				if (DataSource4tableSL_DOD_Miejsca_dostawy.HasRow(0)) {
					DataRowView row = DataSource4tableSL_DOD_Miejsca_dostawy.ReadRow(0);
					tableSL_DOD_Miejsca_dostawyLink4.ReadIdentity(row);
					tableSL_DOD_Miejsca_dostawyLink4.ReadRecno(row);
					tableSL_DOD_Miejsca_dostawyLink4.ReadTYP(row);
					tableSL_DOD_Miejsca_dostawyLink4.ReadKLUCZDOD(row);
					tableSL_DOD_Miejsca_dostawyLink4.ReadMiejsce_dostawy(row);
				} else {
					tableSL_DOD_Miejsca_dostawyLink4.ResetIdentity();
					tableSL_DOD_Miejsca_dostawyLink4.Recno = parent.P_Modyfikacja_ ? parent.parent.tableSL_DOD_Miejsca_dostawy.Recno : tableSL_DOD_Miejsca_dostawyLink0.Recno + 1L;
					tableSL_DOD_Miejsca_dostawyLink4.TYP = "";
					tableSL_DOD_Miejsca_dostawyLink4.KLUCZDOD = "";
					tableSL_DOD_Miejsca_dostawyLink4.Miejsce_dostawy = "";
				}
			}
			// Re-registering here restores the behavior where a later Recno change on Link0
			// reloads Link4.
			RegisterUpdateHandlers();

			return true;
		}

		public virtual bool ProcessKeys(bool sendKeyBack) {
			return false;
		}
	}

	#pragma warning restore 162, 642
}
