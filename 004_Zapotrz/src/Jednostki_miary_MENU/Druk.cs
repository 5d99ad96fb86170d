/*
 * Produces a report of the table rows through a GUIOutputEngine. Run creates the ExecutionControl
 * and the output engine, appends the title and header, and opens the data source in InitDatabase.
 * It then loops over RowLoadData, which loads one row into tableSTordevexBH, and RowInitialize,
 * which appends a line built from that row. Afterwards it appends the footer, removes the control
 * from FormStack and calls Generate. These steps share executionControl, IOwjemi and
 * tableSTordevexBH, so they must run in the order Run calls them.
 */
using KMPRuntime.Lang;
using KMPRuntime.Attribute;
using KMPRuntime.Flow;
using KMPRuntime.Database;
using System;
using KMPRuntime.Report;
using KMPRuntime.Auth;
using Zapotrz.Model;
namespace Zapotrz.Jednostki_miary_MENU {
	public class Druk {
		private const string format_v_odp = "X";
		public bool field_v_odp;
		public bool isDirty_v_odp;
		[ParentProgram(false, true)]
		public Browse parent;
		public ExecutionControl executionControl;
		public FieldStack reflect;
		public DataEngine DataSourcetableSTordevexBH;
		public GUIOutputEngine IOwjemi;
		private EventHandler updateHandler_v_odp;
		public TableSTordevexBH tableSTordevexBH = new TableSTordevexBH();
		public Druk() {
			RegisterFields();
		}
		public Druk(Browse parentControl) {
			this.parent = parentControl;
			RegisterFields();
		}
		public virtual String Formatv_odp { get {
			return "X";
		}}
		public virtual Boolean v_odp { get {
			return field_v_odp;
		} set {
			// Writing the current value is a no-op: the dirty flag is set and eventUpdate_v_odp
			// fires only on a real change.
			if (field_v_odp != value) {
				field_v_odp = value;
				isDirty_v_odp = true;
				if (updateHandler_v_odp != null) {
					updateHandler_v_odp((Object)this, null);
				}
			}
		}}
		public virtual String v_odp_String { get {
			return Language.Str( v_odp, "X");
		} set {
			v_odp = Language.ValBool( value, "X");
		}}
		public event EventHandler eventUpdate_v_odp {
			add {
				updateHandler_v_odp += value;
			}
			remove {
				updateHandler_v_odp -= value;
			}
		}
		/// <summary>
		/// Registers v-odp with four delegates: a getter, a setter that goes through the property
		/// and so marks dirty and notifies, a raw setter that writes the field with neither, and a
		/// dirty query. The table then adds its three columns to the same FieldStack.
		/// </summary>
		private void RegisterFields() {
			reflect = new FieldStack((Object)this, false);
			reflect.Register("v-odp", null, typeof(Boolean), delegate () {
				return v_odp;
			}, delegate (Object val) {
				v_odp = (Boolean)val;
			}, delegate (Object val) {
				field_v_odp = (Boolean)val;
			}, delegate () {
				return isDirty_v_odp;
			});
			tableSTordevexBH.RegisterSyTordevex(reflect);
			tableSTordevexBH.RegisterNaTordevex(reflect);
			tableSTordevexBH.RegisterKodGUS(reflect);
		}
		private void ResetDirty() {
			isDirty_v_odp = false;
			tableSTordevexBH.ResetDirty();
		}
		public static Druk Provide(Browse parentControl) {
			return new Druk(parentControl);
		}
		/// <summary>
		/// Both appends read parent.parent and IOwjemi, so the instance needs a parent and must run
		/// inside Run. The header passes an empty first array and the same four values as its
		/// second.
		/// </summary>
		private void TaskInitialize() {
			IOwjemi.Append("Zapotrz.Jednostki_miary_MENU", "Report_Druk_tytul_1", new Object[] {Language.Str( parent.parent.vfirma1, "UUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUU"),Language.Str( Users.LoggedUserDate, "##/##/####"),Language.Str( parent.parent.vfirma2, "UUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUU"),Language.Str( parent.parent.vfirma3, "UUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUU")}, new Object[] {Language.Str( parent.parent.vfirma1, "UUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUU"),Language.Str( Users.LoggedUserDate, "##/##/####"),Language.Str( parent.parent.vfirma2, "UUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUU"),Language.Str( parent.parent.vfirma3, "UUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUU")});
			IOwjemi.Append("Zapotrz.Jednostki_miary_MENU", "Report_Druk_naglowek_1", new Object[] { }, new Object[] {Language.Str( parent.parent.vfirma1, "UUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUU"),Language.Str( Users.LoggedUserDate, "##/##/####"),Language.Str( parent.parent.vfirma2, "UUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUU"),Language.Str( parent.parent.vfirma3, "UUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUU")});
		}
		private void TaskFinalize() {
			IOwjemi.Append("Zapotrz.Jednostki_miary_MENU", "Report_Druk_stopka_1", new Object[] { }, new Object[] {Language.Str( parent.parent.vfirma1, "UUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUU"),Language.Str( Users.LoggedUserDate, "##/##/####"),Language.Str( parent.parent.vfirma2, "UUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUU"),Language.Str( parent.parent.vfirma3, "UUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUU")});
		}
		private void RowInitialize() {
			IOwjemi.Append("Zapotrz.Jednostki_miary_MENU", "Report_Druk_linia_1", new Object[] {Language.Str( tableSTordevexBH.SyTordevex.Jednostka_miary, "UUUUU"),Language.Str( tableSTordevexBH.NaTordevex.Nazwa_1, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),Language.Str( tableSTordevexBH.KodGUS.Il_poz_raport, "###")}, new Object[] {Language.Str( parent.parent.vfirma1, "UUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUU"),Language.Str( Users.LoggedUserDate, "##/##/####"),Language.Str( parent.parent.vfirma2, "UUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUU"),Language.Str( parent.parent.vfirma3, "UUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUU")});
		}
		/// <summary>
		/// The empty filter keeps all rows, ordered by the custom sort when one is set and by key 1
		/// otherwise. If GetSource returns null, DataInitialize reports no rows and the report
		/// holds only the title, header and footer.
		/// </summary>
		private void InitDatabase() {
			executionControl.RestoreCurrentMode();
			tableSTordevexBH.SetFields("SyTordevex,NaTordevex,KodGUS,Okres");
			tableSTordevexBH.CreateTable();
			tableSTordevexBH.SetWhereFilter("");
			tableSTordevexBH.SetOrder(executionControl.IsCustomSort?executionControl.CustomSort:tableSTordevexBH.GetKey(1, true));
			DataSourcetableSTordevexBH = tableSTordevexBH.GetSource();
			if (DataSourcetableSTordevexBH!=null) {
				DataSourcetableSTordevexBH.InitSource();
			}
		}
		public virtual void Run() {
			executionControl = new ExecutionControl('M', true, true, true, true);
			IOwjemi = new GUIOutputEngine((Object)this, "Zapotrz.Jednostki_miary_MENU", "Report_Druk_tytul_1Header", null);
			FormStack.Stack.Add(executionControl);
			TaskInitialize();
			InitDatabase();
			// RowNumber counts up from 0 until RowLoadData returns false. With three rows outside
			// create mode, the body runs for 0, 1 and 2 and the loop stops at 3.
			for (Int32 RowNumber = 0; RowLoadData(RowNumber); RowNumber += 1) {
				RowInitialize();
				if (executionControl.IsCreateMode) {
					tableSTordevexBH.Insert();
				}
				if (executionControl.IsUpdateMode) {
					tableSTordevexBH.Update();
				}
				if (executionControl.IsDeleteMode) {
					tableSTordevexBH.Delete();
				}
				executionControl.ApplicationEvents();
			}
			TaskFinalize();
			Terminate();
			FormStack.Stack.Remove(executionControl);
			// Generate renders everything appended since Run created the engine. Dropping the
			// engine afterwards makes each Run start a new report.
			if (IOwjemi!=null) {
				IOwjemi.Generate();
			}
			IOwjemi = null;
		}
		public virtual void Terminate() {
		}
		public virtual void CloseForm() {
		}
		/// <summary>
		/// Keys are disabled while a row loads and re-enabled on every return path. CurrentDataRow
		/// is updated and the dirty flags are cleared even when no row was read.
		/// </summary>
		public virtual Boolean RowLoadData(Int32 RowNumber) {
			executionControl.DisableKeys = true;
			Boolean res;
			// CurrentDataRow starts at -1; in create mode only the first call reads a row and every
			// later call returns false, so the loop in Run stops after a single pass.
			if (executionControl.CurrentDataRow!=-1&&executionControl.IsCreateMode) {
				executionControl.DisableKeys = false;
				return false;
			}
			res = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;
			if (res){
				ResetDirty();
				executionControl.DisableKeys = false;
				return true;
			}
			ResetDirty();
			executionControl.DisableKeys = false;
			return false;
		}
		/// <summary>
		/// Outside create mode it reads row RowNumber and returns false when there is no source or
		/// no such row, which ends the loop in Run. In create mode it blanks the three columns and
		/// returns true.
		/// </summary>
		private Boolean DataInitialize(Int32 RowNumber) {
			if (!executionControl.IsCreateMode) {
				tableSTordevexBH.ResetIdentity();
				if (DataSourcetableSTordevexBH==null) {
					return false;
				}
				if (!DataSourcetableSTordevexBH.HasRow(RowNumber)) {
					return false;
				}
				System.Data.DataRowView cursor = DataSourcetableSTordevexBH.ReadRow(RowNumber);
				tableSTordevexBH.ReadIdentity(cursor);
				tableSTordevexBH.ReadSyTordevex(cursor);
				tableSTordevexBH.ReadNaTordevex(cursor);
				tableSTordevexBH.ReadKodGUS(cursor);
			}
			else {
				tableSTordevexBH.ResetIdentity();
				tableSTordevexBH.SyTordevex.Jednostka_miary = "";
				tableSTordevexBH.NaTordevex.Nazwa_1 = "";
				tableSTordevexBH.KodGUS.Il_poz_raport = 0;
			}
			return true;
		}
		public virtual Boolean ProcessKeys(Boolean sendKeyBack) {
			return false;
		}
	}
}
