/*
 * Looks up the first table row whose Okres matches the parent's v0_Okres.Rok and whose SyTordevex
 * is at or above parent.RET_Symbol.Jednostka_miary. It copies that row's symbol into
 * parent.v_loc_symbol and sets v_jest to whether a row was found. Run pushes the control and
 * InitDatabase builds the filtered source. The loop then makes one pass, in which DataInitialize
 * binds the query values and reads row 0, and RowInitialize copies the result.
 */
using KMPRuntime.Lang;
using KMPRuntime.Attribute;
using KMPRuntime.Flow;
using KMPRuntime.Database;
using System;
using Zapotrz.Model;
namespace Zapotrz.Jednostki_miary_MENU {
	public class Ustaw_link {
		private const string format_v_jest = "X";
		/// <summary>
		/// Starts false. DataInitialize sets it on each lookup, and the setter raises
		/// eventUpdate_v_jest only when that changes the value.
		/// </summary>
		public bool field_v_jest=false;
		public bool isDirty_v_jest;
		[ParentProgram(false, true)]
		public Jednostki_miary_MENU parent;
		public ExecutionControl executionControl;
		public FieldStack reflect;
		private DataEngine DataSource1tableSTordevexBH;
		private EventHandler updateHandler_v_jest;
		public TableSTordevexBH tableSTordevexBHLink1 = new TableSTordevexBH();
		public Ustaw_link() {
			RegisterFields();
		}
		public Ustaw_link(Jednostki_miary_MENU parentControl) {
			this.parent = parentControl;
			RegisterFields();
		}
		public virtual String Formatv_jest { get {
			return "X";
		}}
		public virtual Boolean v_jest { get {
			return field_v_jest;
		} set {
			if (field_v_jest != value) {
				field_v_jest = value;
				isDirty_v_jest = true;
				if (updateHandler_v_jest != null) {
					updateHandler_v_jest((Object)this, null);
				}
			}
		}}
		public virtual String v_jest_String { get {
			return Language.Str( v_jest, "X");
		} set {
			v_jest = Language.ValBool( value, "X");
		}}
		public event EventHandler eventUpdate_v_jest {
			add {
				updateHandler_v_jest += value;
			}
			remove {
				updateHandler_v_jest -= value;
			}
		}
		/// <summary>
		/// Registers v-jest together with the Okres and SyTordevex columns on one FieldStack; these
		/// match the two columns InitDatabase selects.
		/// </summary>
		private void RegisterFields() {
			reflect = new FieldStack((Object)this, false);
			reflect.Register("v-jest", null, typeof(Boolean), delegate () {
				return v_jest;
			}, delegate (Object val) {
				v_jest = (Boolean)val;
			}, delegate (Object val) {
				field_v_jest = (Boolean)val;
			}, delegate () {
				return isDirty_v_jest;
			});
			tableSTordevexBHLink1.RegisterOkres(reflect);
			tableSTordevexBHLink1.RegisterSyTordevex(reflect);
		}
		private void ResetDirty() {
			isDirty_v_jest = false;
			tableSTordevexBHLink1.ResetDirty();
		}
		public static Ustaw_link Provide(Jednostki_miary_MENU parentControl) {
			return new Ustaw_link(parentControl);
		}
		/// <summary>
		/// When no row matched, the symbol copied here is the blanked value set in DataInitialize,
		/// so parent.v_loc_symbol is cleared as well.
		/// </summary>
		private void RowInitialize() {
			parent.v_loc_symbol.Jednostka_miary = tableSTordevexBHLink1.SyTordevex.Jednostka_miary;
		}
		/// <summary>
		/// The source is not initialised here. DataInitialize adds the query values and then calls
		/// ReinitSource, so the filter parameters are bound before any read.
		/// </summary>
		private void InitDatabase() {
			tableSTordevexBHLink1.SetFields("Okres,SyTordevex");
			tableSTordevexBHLink1.CreateTable();
			// Okres must equal the parent's year and SyTordevex is bounded below only; for the symbol
			// "KG" this lets through "KG", "L" and so on, but not "G".
			tableSTordevexBHLink1.SetWhereFilter("(Okres = @OkresMin) AND (SyTordevex >= @SyTordevexMin)");
			tableSTordevexBHLink1.SetOrder(tableSTordevexBHLink1.GetKey(1, true));
			DataSource1tableSTordevexBH = tableSTordevexBHLink1.GetSource();
		}
		public virtual void Run() {
			executionControl = new ExecutionControl('M', true, true, true, true);
			FormStack.Stack.Add(executionControl);
			InitDatabase();
			for (Int32 RowNumber = 0; RowLoadData(RowNumber); RowNumber += 1) {
				RowInitialize();
				// Every mode calls Update, so whatever the mode, the loaded row is written back
				// rather than inserted or deleted.
				if (executionControl.IsCreateMode) {
					tableSTordevexBHLink1.Update();
				}
				if (executionControl.IsUpdateMode) {
					tableSTordevexBHLink1.Update();
				}
				if (executionControl.IsDeleteMode) {
					tableSTordevexBHLink1.Update();
				}
				executionControl.ApplicationEvents();
			}
			Terminate();
			FormStack.Stack.Remove(executionControl);
		}
		public virtual void Terminate() {
		}
		public virtual void CloseForm() {
		}
		public virtual Boolean RowLoadData(Int32 RowNumber) {
			executionControl.DisableKeys = true;
			Boolean res;
			// The first call sees -1 and every later call stops here, so the lookup runs once per
			// Run.
			if (executionControl.CurrentDataRow!=-1&&true) {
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
		/// RowNumber is not used. Only row 0 is read, which is the first row in key-1 order that
		/// passes the filter.
		/// </summary>
		private Boolean DataInitialize(Int32 RowNumber) {
			tableSTordevexBHLink1.ResetIdentity();
			if (DataSource1tableSTordevexBH!=null) {
				DataSource1tableSTordevexBH.AddQuery("OkresMin", tableSTordevexBHLink1.PrepareOkres( parent.v0_Okres.Rok));
				DataSource1tableSTordevexBH.AddQuery("OkresMax", tableSTordevexBHLink1.PrepareOkres( parent.v0_Okres.Rok));
				DataSource1tableSTordevexBH.AddQuery("SyTordevexMin", tableSTordevexBHLink1.PrepareSyTordevex( parent.RET_Symbol.Jednostka_miary));
				DataSource1tableSTordevexBH.ReinitSource();
			}
			if (DataSource1tableSTordevexBH!=null) {
				if (DataSource1tableSTordevexBH.HasRow(0)) {
					System.Data.DataRowView cursor = DataSource1tableSTordevexBH.ReadRow(0);
					tableSTordevexBHLink1.ReadIdentity(cursor);
					tableSTordevexBHLink1.ReadOkres(cursor);
					tableSTordevexBHLink1.ReadSyTordevex(cursor);
					v_jest = true;
				}
				else {
					tableSTordevexBHLink1.ResetIdentity();
					tableSTordevexBHLink1.Okres.Rok = 0;
					tableSTordevexBHLink1.SyTordevex.Jednostka_miary = "";
					v_jest = false;
				}
			}
			// Always returns true, so the single pass runs even when the source is null. In that
			// case the fields keep only the reset identity and v_jest is left unchanged.
			return true;
		}
		public virtual Boolean ProcessKeys(Boolean sendKeyBack) {
			return false;
		}
	}
}
