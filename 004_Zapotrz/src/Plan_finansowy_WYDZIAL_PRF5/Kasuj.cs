/*
 * Asks the user, through the bradeRio_decyzja subprogram, whether to remove a position, then makes
 * one pass over TablePlanFinWydzialyMC rows that match the parent Brows record's RokPlanu, Wydzial
 * and NrPlanu. Run calls TaskInitialize to store the answer in v_Kasowac_, then InitDatabase to
 * bind the filter to the parent's current values, then the row loop; in update mode the loaded row
 * is deleted only when the answer was yes. TaskFinalize then clears v_POCZ_NrPlanu on
 * parent.parent and posts a view refresh. Terminate closes the decision subprogram and drops the
 * data source.
 */
#pragma warning disable
using System;
using System.Data;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.Report;
using KMPRuntime.Auth;
using Zapotrz.Model;

namespace Zapotrz.Plan_finansowy_WYDZIAL_PRF5 {
	public class Kasuj {

		public ExecutionControl executionControl;
		public FieldStack reflect;
		/// <summary>
		/// Format passed to both Language.Str and Language.ValBool, so the text form of v_Kasowac_
		/// is displayed and parsed the same way.
		/// </summary>
		const string format_v_Kasowac_ = "X";

		/// <summary>
		/// Backing value for v_Kasowac_; the raw setter registered in RegisterFields writes here
		/// directly and skips the dirty flag and the update event.
		/// </summary>
		public bool field_v_Kasowac_;
		/// <summary>
		/// Set by the property setter on a real change and cleared by ResetDirty after each row
		/// load; FieldStack reads it through the dirty probe registered below.
		/// </summary>
		public bool isDirty_v_Kasowac_;

		[KMPRuntime.Attribute.ParentProgram(false, true)]
		public Brows parent;
		public TablePlanFinWydzialyMC tablePlanFinWydzialyMC = new TablePlanFinWydzialyMC();
		public DataEngine DataSourcetablePlanFinWydzialyMC;
		public bradeRio_decyzja.bradeRio_decyzja ProgiTN_decyzja;

		EventHandler updateHandler_v_Kasowac_;
		public virtual string Formatv_Kasowac_ { get { return format_v_Kasowac_; } }
		public virtual bool v_Kasowac_ {
			get { return field_v_Kasowac_; }
			set {
				// Only a changed value marks the field dirty and raises eventUpdate_v_Kasowac_;
				// assigning the current value again does nothing.
				if (field_v_Kasowac_ != value) {
					field_v_Kasowac_ = value;
					isDirty_v_Kasowac_ = true;
					if (updateHandler_v_Kasowac_ != null) {
						updateHandler_v_Kasowac_.Invoke(this, null);
					}
				}
			}
		}

		public virtual String v_Kasowac__String {
			get { return Language.Str(v_Kasowac_, format_v_Kasowac_); }
			set { v_Kasowac_ = Language.ValBool(value, format_v_Kasowac_, null, false); }
		}

		public event EventHandler eventUpdate_v_Kasowac_ { add { updateHandler_v_Kasowac_ += value; } remove { updateHandler_v_Kasowac_ -= value; } }

		public Kasuj() { RegisterFields(); }

		public Kasuj(Brows parentControl) {
			parent = parentControl;
			RegisterFields();
		}

		void RegisterFields() {
			reflect = new FieldStack(this, false);
			tablePlanFinWydzialyMC.RegisterRokPlanu(reflect);
			tablePlanFinWydzialyMC.RegisterWydzial(reflect);
			tablePlanFinWydzialyMC.RegisterNrPlanu(reflect);
			// Four delegates are registered: a getter, a setter through the property (dirty flag
			// and event), a raw setter on the backing field, and the dirty probe.
			reflect.Register("v-Kasowac ?", null, typeof(bool), delegate { return v_Kasowac_; }, delegate(Object val) { v_Kasowac_ = (bool)val; }, delegate(Object val) { field_v_Kasowac_ = (bool)val; }, delegate { return isDirty_v_Kasowac_; });
		}

		void ResetDirty() {
			isDirty_v_Kasowac_ = false;
			tablePlanFinWydzialyMC.ResetDirty();
		}

		public static Kasuj Provide(Brows parentControl) {
			return new Kasuj(parentControl);
		}

		void TaskInitialize() {
			ProgiTN_decyzja = bradeRio_decyzja.bradeRio_decyzja.Provide(this);
			// The current v_Kasowac_ is passed along with the question; the answer read from
			// Odpowiedz then overwrites it and fires the update event if it differs.
			ProgiTN_decyzja.Run("Czy mam usunąć pozycję ?", v_Kasowac_);
			v_Kasowac_ = ProgiTN_decyzja.Odpowiedz;
		}

		void TaskFinalize() {
			if (v_Kasowac_) {
				// Runs only after a yes answer; parent.parent is the program above Brows, and
				// after its NrPlanu start value is cleared the view is refreshed.
				parent.parent.v_POCZ_NrPlanu = "";
				Keyboard.KeyPut(EventDefs.EventViewRefresh);
			}
		}

		void InitDatabase() {
			tablePlanFinWydzialyMC.SetFields("RokPlanu,Wydzial,NrPlanu");
			tablePlanFinWydzialyMC.CreateTable();
			// When @WydzialMinOption or @NrPlanuMinOption is 1, that OR branch is true for every
			// row, so only the RokPlanu condition always narrows the result.
			tablePlanFinWydzialyMC.SetWhereFilter("(RokPlanu = @RokPlanuMin) AND ((@WydzialMinOption = 1) OR ((Wydzial = @WydzialMin))) AND ((@NrPlanuMinOption = 1) OR ((NrPlanu = @NrPlanuMin)))");
			// Reads executionControl, so InitDatabase must run after Run has created it.
			tablePlanFinWydzialyMC.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tablePlanFinWydzialyMC.GetKey(1, true));
			DataSourcetablePlanFinWydzialyMC = tablePlanFinWydzialyMC.GetSource();
			// With no source, no parameters are bound, and DataInitialize returns false outside
			// create mode, so the loop body does not run.
			if (DataSourcetablePlanFinWydzialyMC != null) {
				DataSourcetablePlanFinWydzialyMC.AddQuery("RokPlanuMin", tablePlanFinWydzialyMC.PrepareRokPlanu(parent.tablePlanFinWydzialyMC.RokPlanu.Rok));
				DataSourcetablePlanFinWydzialyMC.AddQuery("RokPlanuMax", tablePlanFinWydzialyMC.PrepareRokPlanu(parent.tablePlanFinWydzialyMC.RokPlanu.Rok));
				DataSourcetablePlanFinWydzialyMC.AddOption("WydzialMin", tablePlanFinWydzialyMC.PrepareWydzial(parent.tablePlanFinWydzialyMC.Wydzial.K_Kod_ze_slownika));
				DataSourcetablePlanFinWydzialyMC.AddOption("WydzialMax", tablePlanFinWydzialyMC.PrepareWydzial(parent.tablePlanFinWydzialyMC.Wydzial.K_Kod_ze_slownika));
				DataSourcetablePlanFinWydzialyMC.AddOption("NrPlanuMin", tablePlanFinWydzialyMC.PrepareNrPlanu(parent.tablePlanFinWydzialyMC.NrPlanu.K_Kod_ze_slownika));
				DataSourcetablePlanFinWydzialyMC.AddOption("NrPlanuMax", tablePlanFinWydzialyMC.PrepareNrPlanu(parent.tablePlanFinWydzialyMC.NrPlanu.K_Kod_ze_slownika));
				DataSourcetablePlanFinWydzialyMC.InitSource();
			}
		}

		public virtual void Run() {
			executionControl = new ExecutionControl('M', true, false, true, true);
			FormStack.Stack.Add(executionControl);
			TaskInitialize();
			InitDatabase();
			// RowLoadData returns false once a row has been loaded, so the body runs at most once.
			for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber++) {
				if (executionControl.IsCreateMode) {
					tablePlanFinWydzialyMC.Insert();
				}
				if (executionControl.IsUpdateMode) {
					tablePlanFinWydzialyMC.Update();
					// The row is deleted after the update only when the user answered yes in
					// TaskInitialize.
					if (v_Kasowac_) {
						tablePlanFinWydzialyMC.Delete();
					}
				}
				if (executionControl.IsDeleteMode) {
					tablePlanFinWydzialyMC.Delete();
				}
				executionControl.ApplicationEvents();
			}
			TaskFinalize();
			Terminate();
			FormStack.Stack.Remove(executionControl);
		}

		public virtual void Terminate() {
			if (ProgiTN_decyzja != null) {
				ProgiTN_decyzja.Terminate();
			}
			CloseForm();
			DataSourcetablePlanFinWydzialyMC = null;
			tablePlanFinWydzialyMC.ResetIdentity();
		}

		public virtual void CloseForm() {
			if (ProgiTN_decyzja != null) {
				ProgiTN_decyzja.CloseForm();
			}
		}

		public virtual bool RowLoadData(int RowNumber) {
			executionControl.DisableKeys = true;
			bool result;
			bool breakKey = true;
			// breakKey starts true, so the || short-circuits, PoolEscKey is not called, and
			// breakKey stays true.
			breakKey = breakKey || Keyboard.PoolEscKey();
			// Once an earlier call has set CurrentDataRow to a row number (0 after the first
			// load), this path returns false and ends the Run loop.
			if (executionControl.CurrentDataRow != -1) {
				if (breakKey) {
					executionControl.DisableKeys = false;
					return false;
				}
			}
			result = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;
			if (result) {
				ResetDirty();
				executionControl.DisableKeys = false;
				return true;
			}
			ResetDirty();
			executionControl.DisableKeys = false;
			return false;
		}

		bool DataInitialize(int RowNumber) {
			// Outside create mode, the row at RowNumber is read into the table record; a missing
			// source or row returns false and ends the loop.
			if (executionControl.IsCreateMode == false) {
				tablePlanFinWydzialyMC.ResetIdentity();
				if (DataSourcetablePlanFinWydzialyMC == null) {
					return false;
				}
				if (DataSourcetablePlanFinWydzialyMC.HasRow(RowNumber) == false) {
					return false;
				}
				DataRowView tempRow = DataSourcetablePlanFinWydzialyMC.ReadRow(RowNumber);
				tablePlanFinWydzialyMC.ReadIdentity(tempRow);
				tablePlanFinWydzialyMC.ReadRokPlanu(tempRow);
				tablePlanFinWydzialyMC.ReadWydzial(tempRow);
				tablePlanFinWydzialyMC.ReadNrPlanu(tempRow);
			} else {
				tablePlanFinWydzialyMC.ResetIdentity();
				tablePlanFinWydzialyMC.RokPlanu.Rok = 0;
				tablePlanFinWydzialyMC.Wydzial.K_Kod_ze_slownika = "";
				tablePlanFinWydzialyMC.NrPlanu.K_Kod_ze_slownika = "";
			}
			return true;
		}

		public virtual bool ProcessKeys(bool sendKeyBack) {
			// Keys are forwarded to the decision subprogram once it exists; this method itself
			// always reports false.
			if (ProgiTN_decyzja != null) {
				ProgiTN_decyzja.ProcessKeys(sendKeyBack);
			}
			return false;
		}
	} // Kasuj

} // Zapotrz.Plan_finansowy_WYDZIAL_PRF5
