/*
 * Fills in missing record numbers for a row, then passes amounts from the grandparent's table row
 * and the parent's current value through a series of linked procedures. Five tracked values each
 * have a backing field, a dirty flag and a change event, and they are also registered in a
 * FieldStack so runtime code can reach them by name. Run registers an ExecutionControl on the form
 * stack and loops while RowLoadData accepts a row, calling RowInitialize for each. It then shuts
 * down every child procedure through Terminate and CloseForm. RowInitialize reads and writes the
 * parent chain directly, copying each child's results back before the next child runs.
 */
namespace Zapotrz.Plan_zakupow_PROC
{
	using System;
	using System.Collections;
	using System.Data.OleDb;
	using System.Data.Sql;
	using System.Data.SqlClient;
	using System.Data.SqlTypes;
	using System.Web;
	using System.Windows.Forms;
	using System.Xml.Serialization;
	using KMPRuntime;
	using KMPRuntime.Lang;
	using KMPRuntime.Flow;

	public partial class Sumy_2
	{
		/// <summary>
		/// Created anew in each Run and kept on FormStack.Stack only for that call; RowLoadData
		/// reads and sets its CurrentDataRow and DisableKeys.
		/// </summary>
		public ExecutionControl executionControl;
		/// <summary>
		/// Backing fields are public, and writing one directly skips both the dirty flag and the
		/// change event, which only the property setters raise.
		/// </summary>
		public long field_v_LpZapisu_PozGL;
		public bool isDirty_v_LpZapisu_PozGL;
		public long field_v_LpZapisu_Indeks;
		public bool isDirty_v_LpZapisu_Indeks;
		public long field_v_LpZapisu_SumaIndeks;
		public bool isDirty_v_LpZapisu_SumaIndeks;
		public long field_v_LpZapisu_SumaWydzial;
		public bool isDirty_v_LpZapisu_SumaWydzial;
		public bool field_v_Czy_jest_rekord_SumaIndeks;
		public bool isDirty_v_Czy_jest_rekord_SumaIndeks;
		/// <summary>
		/// Child procedures are created by Provide inside RowInitialize and kept so that Terminate,
		/// CloseForm and ProcessKeys can reach them. Each stays null until its branch first runs,
		/// and every new Provide call replaces the instance held before.
		/// </summary>
		public Set_4 TaskSet_4;
		public Sumy_3 TaskSumy_3;
		public Zapotrz.LC_Plan_Zakupow.LC_Plan_Zakupow ProgLC_Plan_Zakupow;
		public Zapotrz.LinkSumyGl_i_PlanFIn_PROC.LinkSumyGl_i_PlanFIn_PROC ProgLinkSumyGl_i_PlanFIn_PROC;
		public Zapotrz.LinkSumyFinMiesiacPlan_PROC.LinkSumyFinMiesiacPlan_PROC ProgLinkSumyFinMiesiacPlan_PROC;
		public Zapotrz.Link_PlanFinWYDZIALSUMY_PR.Link_PlanFinWYDZIALSUMY_PR ProgLink_PlanFinWYDZIALSUMY_PR;
		public Sumy_2()
			: base() {
			RegisterFields();
		}

		/// <summary>
		/// Set only by the one-argument constructor. RowInitialize dereferences parent,
		/// parent.parent and parent.parent.parent, so an instance built without a parent fails with
		/// a NullReferenceException when it reaches the plan-code check.
		/// </summary>
		[KMPRuntime.Attribute.ParentProgram(false, true)]
		public Modyfik_Poz_Szcze parent;
		public Sumy_2(Modyfik_Poz_Szcze parentControl)
			: base() {
			parent = parentControl;
			RegisterFields();
		}
		public event EventHandler eventUpdate_v_LpZapisu_PozGL;
		public event EventHandler eventUpdate_v_LpZapisu_Indeks;
		public event EventHandler eventUpdate_v_LpZapisu_SumaIndeks;
		public event EventHandler eventUpdate_v_LpZapisu_SumaWydzial;
		public event EventHandler eventUpdate_v_Czy_jest_rekord_SumaIndeks;

		/// <summary>
		/// Setting an equal value does nothing. Going from 5 to 5 leaves the flag alone, while
		/// going from 5 to 6 marks the value dirty and raises the event with null EventArgs.
		/// </summary>
		public virtual long v_LpZapisu_PozGL {
			get {
				return field_v_LpZapisu_PozGL;
			}
			set {
				if (field_v_LpZapisu_PozGL != value) {
					field_v_LpZapisu_PozGL = value;
					isDirty_v_LpZapisu_PozGL = true;
					if (eventUpdate_v_LpZapisu_PozGL != null) {
						eventUpdate_v_LpZapisu_PozGL(this, null);
					}
				}
			}
		}

		/// <summary>
		/// The setter parses through Language.ValLong and assigns through the long property, so a
		/// parsed value that differs also marks the field dirty and raises the event.
		/// </summary>
		public virtual string v_LpZapisu_PozGL_String {
			get {
				return Language.Str(v_LpZapisu_PozGL, "##########");
			}
			set {
				v_LpZapisu_PozGL = Language.ValLong(value, "##########", null, 0);
			}
		}

		public virtual long v_LpZapisu_Indeks {
			get {
				return field_v_LpZapisu_Indeks;
			}
			set {
				if (field_v_LpZapisu_Indeks != value) {
					field_v_LpZapisu_Indeks = value;
					isDirty_v_LpZapisu_Indeks = true;
					if (eventUpdate_v_LpZapisu_Indeks != null) {
						eventUpdate_v_LpZapisu_Indeks(this, null);
					}
				}
			}
		}

		public virtual string v_LpZapisu_Indeks_String {
			get {
				return Language.Str(v_LpZapisu_Indeks, "##########");
			}
			set {
				v_LpZapisu_Indeks = Language.ValLong(value, "##########", null, 0);
			}
		}

		public virtual long v_LpZapisu_SumaIndeks {
			get {
				return field_v_LpZapisu_SumaIndeks;
			}
			set {
				if (field_v_LpZapisu_SumaIndeks != value) {
					field_v_LpZapisu_SumaIndeks = value;
					isDirty_v_LpZapisu_SumaIndeks = true;
					if (eventUpdate_v_LpZapisu_SumaIndeks != null) {
						eventUpdate_v_LpZapisu_SumaIndeks(this, null);
					}
				}
			}
		}

		public virtual string v_LpZapisu_SumaIndeks_String {
			get {
				return Language.Str(v_LpZapisu_SumaIndeks, "##########");
			}
			set {
				v_LpZapisu_SumaIndeks = Language.ValLong(value, "##########", null, 0);
			}
		}

		public virtual long v_LpZapisu_SumaWydzial {
			get {
				return field_v_LpZapisu_SumaWydzial;
			}
			set {
				if (field_v_LpZapisu_SumaWydzial != value) {
					field_v_LpZapisu_SumaWydzial = value;
					isDirty_v_LpZapisu_SumaWydzial = true;
					if (eventUpdate_v_LpZapisu_SumaWydzial != null) {
						eventUpdate_v_LpZapisu_SumaWydzial(this, null);
					}
				}
			}
		}

		public virtual string v_LpZapisu_SumaWydzial_String {
			get {
				return Language.Str(v_LpZapisu_SumaWydzial, "##########");
			}
			set {
				v_LpZapisu_SumaWydzial = Language.ValLong(value, "##########", null, 0);
			}
		}

		/// <summary>
		/// Follows the same change-only rule as the long properties; the string form uses the "X"
		/// mask for both Str and ValBool.
		/// </summary>
		public virtual bool v_Czy_jest_rekord_SumaIndeks {
			get {
				return field_v_Czy_jest_rekord_SumaIndeks;
			}
			set {
				if (field_v_Czy_jest_rekord_SumaIndeks != value) {
					field_v_Czy_jest_rekord_SumaIndeks = value;
					isDirty_v_Czy_jest_rekord_SumaIndeks = true;
					if (eventUpdate_v_Czy_jest_rekord_SumaIndeks != null) {
						eventUpdate_v_Czy_jest_rekord_SumaIndeks(this, null);
					}
				}
			}
		}

		public virtual string v_Czy_jest_rekord_SumaIndeks_String {
			get {
				return Language.Str(v_Czy_jest_rekord_SumaIndeks, "X");
			}
			set {
				v_Czy_jest_rekord_SumaIndeks = Language.ValBool(value, "X", null, false);
			}
		}

		/// <summary>
		/// Gives name-keyed access to the five values and is filled by RegisterFields in both
		/// constructors.
		/// </summary>
		public FieldStack reflect;
		/// <summary>
		/// Each entry pairs a runtime name with four delegates: a getter, a setter through the
		/// property (dirty flag and event), a raw setter on the backing field (neither), and a
		/// dirty-flag reader. The unboxing casts throw InvalidCastException for a boxed value of
		/// another type, for example a boxed int passed for a long field.
		/// </summary>
		private void RegisterFields() {
			reflect = new FieldStack(this, false);
			reflect.Register("v-LpZapisu PozGL", null, typeof(long), delegate () {
				return v_LpZapisu_PozGL;
			}, delegate (object val) {
				v_LpZapisu_PozGL = (long)val;
				return;
			}, delegate (object val) {
				field_v_LpZapisu_PozGL = (long)val;
				return;
			}, delegate () {
				return isDirty_v_LpZapisu_PozGL;
			});
			reflect.Register("v-LpZapisu Indeks", null, typeof(long), delegate () {
				return v_LpZapisu_Indeks;
			}, delegate (object val) {
				v_LpZapisu_Indeks = (long)val;
				return;
			}, delegate (object val) {
				field_v_LpZapisu_Indeks = (long)val;
				return;
			}, delegate () {
				return isDirty_v_LpZapisu_Indeks;
			});
			reflect.Register("v-LpZapisu SumaIndeks", null, typeof(long), delegate () {
				return v_LpZapisu_SumaIndeks;
			}, delegate (object val) {
				v_LpZapisu_SumaIndeks = (long)val;
				return;
			}, delegate (object val) {
				field_v_LpZapisu_SumaIndeks = (long)val;
				return;
			}, delegate () {
				return isDirty_v_LpZapisu_SumaIndeks;
			});
			reflect.Register("v-LpZapisu SumaWydzial", null, typeof(long), delegate () {
				return v_LpZapisu_SumaWydzial;
			}, delegate (object val) {
				v_LpZapisu_SumaWydzial = (long)val;
				return;
			}, delegate (object val) {
				field_v_LpZapisu_SumaWydzial = (long)val;
				return;
			}, delegate () {
				return isDirty_v_LpZapisu_SumaWydzial;
			});
			reflect.Register("v_Czy jest rekord SumaIndeks", null, typeof(bool), delegate () {
				return v_Czy_jest_rekord_SumaIndeks;
			}, delegate (object val) {
				v_Czy_jest_rekord_SumaIndeks = (bool)val;
				return;
			}, delegate (object val) {
				field_v_Czy_jest_rekord_SumaIndeks = (bool)val;
				return;
			}, delegate () {
				return isDirty_v_Czy_jest_rekord_SumaIndeks;
			});
		}
		/// <summary>
		/// RowLoadData calls this after every load attempt, whether a row came back or not. The
		/// dirty flags therefore only reflect changes made while the current row is processed.
		/// </summary>
		private void ResetDirty() {
			isDirty_v_LpZapisu_PozGL =false;
			isDirty_v_LpZapisu_Indeks =false;
			isDirty_v_LpZapisu_SumaIndeks =false;
			isDirty_v_LpZapisu_SumaWydzial =false;
			isDirty_v_Czy_jest_rekord_SumaIndeks =false;
		}
		/// <summary>
		/// Each call builds a new instance bound to parentControl, so field registration runs again
		/// every time.
		/// </summary>
		public static Sumy_2 Provide(Modyfik_Poz_Szcze parentControl) {
			return new Sumy_2(parentControl);
		}
		/// <summary>
		/// The order of steps matters. Set_4 runs first, then zero record numbers are assigned,
		/// then Sumy_3 runs, and only then are amounts posted, so each later step sees what the
		/// earlier steps produced.
		/// </summary>
		private void RowInitialize() {
			TaskSet_4 = Set_4.Provide(this);
			TaskSet_4.Run();
			// A record number of 0 counts as unassigned: LC_Plan_Zakupow receives it, and its
			// PRET_LpZapisu becomes the new number. A non-zero number is left as it is.
			if (v_LpZapisu_Indeks == 0) {
				ProgLC_Plan_Zakupow = Zapotrz.LC_Plan_Zakupow.LC_Plan_Zakupow.Provide(this);
				ProgLC_Plan_Zakupow.Run(v_LpZapisu_Indeks);
				v_LpZapisu_Indeks = ProgLC_Plan_Zakupow.PRET_LpZapisu;
			}
			// This reuses the same ProgLC_Plan_Zakupow field, so when both branches run, only the
			// second instance is left for Terminate and CloseForm.
			if (v_LpZapisu_SumaIndeks == 0) {
				ProgLC_Plan_Zakupow = Zapotrz.LC_Plan_Zakupow.LC_Plan_Zakupow.Provide(this);
				ProgLC_Plan_Zakupow.Run(v_LpZapisu_SumaIndeks);
				v_LpZapisu_SumaIndeks = ProgLC_Plan_Zakupow.PRET_LpZapisu;
			}
			TaskSumy_3 = Sumy_3.Provide(this);
			TaskSumy_3.Run();
			// Plan-total posting runs only when the trimmed plan code is non-empty, so a code made
			// only of spaces counts as empty.
			if (!Strings.StrEquals(Strings.STrim(parent.parent.tablePlan_Zakupow.NrPlanuFin.K_Kod_ze_slownika), "")) {
				// Two calls run in sequence. The first passes the table row's stored amount
				// negated, and the second passes the parent's current amount; for example, WartoLc
				// 100 and v_Wartosc 150 send -100 and then 150. After each call the year, plan
				// code and department are copied back, so the second call runs with what the first
				// returned.
				ProgLinkSumyGl_i_PlanFIn_PROC = Zapotrz.LinkSumyGl_i_PlanFIn_PROC.LinkSumyGl_i_PlanFIn_PROC.Provide(this);
				ProgLinkSumyGl_i_PlanFIn_PROC.Run(parent.parent.parent.P_Rok.Rok, parent.parent.tablePlan_Zakupow.NrPlanuFin.K_Kod_ze_slownika, -parent.parent.tablePlan_Zakupow.WartoLc.wartosc, 0m, parent.v_Wydzial.K_Kod_ze_slownika);
				parent.parent.parent.P_Rok.Rok = ProgLinkSumyGl_i_PlanFIn_PROC.P_Rok.Rok;
				parent.parent.tablePlan_Zakupow.NrPlanuFin.K_Kod_ze_slownika = ProgLinkSumyGl_i_PlanFIn_PROC.P_NrPlanu_FIN.K_Kod_ze_slownika;
				parent.v_Wydzial.K_Kod_ze_slownika = ProgLinkSumyGl_i_PlanFIn_PROC.P_Wydzial.K_Kod_ze_slownika;
				ProgLinkSumyGl_i_PlanFIn_PROC = Zapotrz.LinkSumyGl_i_PlanFIn_PROC.LinkSumyGl_i_PlanFIn_PROC.Provide(this);
				ProgLinkSumyGl_i_PlanFIn_PROC.Run(parent.parent.parent.P_Rok.Rok, parent.parent.tablePlan_Zakupow.NrPlanuFin.K_Kod_ze_slownika, parent.v_Wartosc.wartosc, 0m, parent.v_Wydzial.K_Kod_ze_slownika);
				parent.parent.parent.P_Rok.Rok = ProgLinkSumyGl_i_PlanFIn_PROC.P_Rok.Rok;
				parent.parent.tablePlan_Zakupow.NrPlanuFin.K_Kod_ze_slownika = ProgLinkSumyGl_i_PlanFIn_PROC.P_NrPlanu_FIN.K_Kod_ze_slownika;
				// Only the second call's amount is written back into v_Wartosc; the amount
				// returned by the first call is never read.
				parent.v_Wartosc.wartosc = ProgLinkSumyGl_i_PlanFIn_PROC.P_Wartosc.Obroty;
				parent.v_Wydzial.K_Kod_ze_slownika = ProgLinkSumyGl_i_PlanFIn_PROC.P_Wydzial.K_Kod_ze_slownika;
			}
			// Month-level posting depends only on Miesiac being non-zero, not on the plan-code
			// check above, so it can run with an empty plan code.
			if (parent.parent.tablePlan_Zakupow.Miesiac != 0) {
				// Uses the same negated-then-current pair, first for the monthly sum and then for
				// the per-department monthly sum. The year, plan code and month from each call are
				// fed back before the next call, and v_Wartosc is replaced after each second call.
				// The negated amount is always read from WartoLc, which this method never writes.
				ProgLinkSumyFinMiesiacPlan_PROC = Zapotrz.LinkSumyFinMiesiacPlan_PROC.LinkSumyFinMiesiacPlan_PROC.Provide(this);
				ProgLinkSumyFinMiesiacPlan_PROC.Run(parent.parent.parent.P_Rok.Rok, parent.parent.tablePlan_Zakupow.NrPlanuFin.K_Kod_ze_slownika, parent.parent.tablePlan_Zakupow.Miesiac, -parent.parent.tablePlan_Zakupow.WartoLc.wartosc);
				parent.parent.parent.P_Rok.Rok = ProgLinkSumyFinMiesiacPlan_PROC.P_Rok.Rok;
				parent.parent.tablePlan_Zakupow.NrPlanuFin.K_Kod_ze_slownika = ProgLinkSumyFinMiesiacPlan_PROC.P_PlanFinansowy.K_Kod_ze_slownika;
				parent.parent.tablePlan_Zakupow.Miesiac = ProgLinkSumyFinMiesiacPlan_PROC.P_Miesiac.Miesiac;
				ProgLinkSumyFinMiesiacPlan_PROC = Zapotrz.LinkSumyFinMiesiacPlan_PROC.LinkSumyFinMiesiacPlan_PROC.Provide(this);
				ProgLinkSumyFinMiesiacPlan_PROC.Run(parent.parent.parent.P_Rok.Rok, parent.parent.tablePlan_Zakupow.NrPlanuFin.K_Kod_ze_slownika, parent.parent.tablePlan_Zakupow.Miesiac, parent.v_Wartosc.wartosc);
				parent.parent.parent.P_Rok.Rok = ProgLinkSumyFinMiesiacPlan_PROC.P_Rok.Rok;
				parent.parent.tablePlan_Zakupow.NrPlanuFin.K_Kod_ze_slownika = ProgLinkSumyFinMiesiacPlan_PROC.P_PlanFinansowy.K_Kod_ze_slownika;
				parent.parent.tablePlan_Zakupow.Miesiac = ProgLinkSumyFinMiesiacPlan_PROC.P_Miesiac.Miesiac;
				parent.v_Wartosc.wartosc = ProgLinkSumyFinMiesiacPlan_PROC.P_Wartosc.Obroty;
				// The department-level procedure also takes the department code and returns it,
				// and that code is copied back along with the others.
				ProgLink_PlanFinWYDZIALSUMY_PR = Zapotrz.Link_PlanFinWYDZIALSUMY_PR.Link_PlanFinWYDZIALSUMY_PR.Provide(this);
				ProgLink_PlanFinWYDZIALSUMY_PR.Run(parent.parent.parent.P_Rok.Rok, parent.parent.tablePlan_Zakupow.NrPlanuFin.K_Kod_ze_slownika, parent.v_Wydzial.K_Kod_ze_slownika, parent.parent.tablePlan_Zakupow.Miesiac, -parent.parent.tablePlan_Zakupow.WartoLc.wartosc);
				parent.parent.parent.P_Rok.Rok = ProgLink_PlanFinWYDZIALSUMY_PR.P_Rok.Rok;
				parent.parent.tablePlan_Zakupow.NrPlanuFin.K_Kod_ze_slownika = ProgLink_PlanFinWYDZIALSUMY_PR.P_NrPlanuFin.K_Kod_ze_slownika;
				parent.v_Wydzial.K_Kod_ze_slownika = ProgLink_PlanFinWYDZIALSUMY_PR.P_Wydzial.K_Kod_ze_slownika;
				parent.parent.tablePlan_Zakupow.Miesiac = ProgLink_PlanFinWYDZIALSUMY_PR.P_Miesiac;
				ProgLink_PlanFinWYDZIALSUMY_PR = Zapotrz.Link_PlanFinWYDZIALSUMY_PR.Link_PlanFinWYDZIALSUMY_PR.Provide(this);
				ProgLink_PlanFinWYDZIALSUMY_PR.Run(parent.parent.parent.P_Rok.Rok, parent.parent.tablePlan_Zakupow.NrPlanuFin.K_Kod_ze_slownika, parent.v_Wydzial.K_Kod_ze_slownika, parent.parent.tablePlan_Zakupow.Miesiac, parent.v_Wartosc.wartosc);
				parent.parent.parent.P_Rok.Rok = ProgLink_PlanFinWYDZIALSUMY_PR.P_Rok.Rok;
				parent.parent.tablePlan_Zakupow.NrPlanuFin.K_Kod_ze_slownika = ProgLink_PlanFinWYDZIALSUMY_PR.P_NrPlanuFin.K_Kod_ze_slownika;
				parent.v_Wydzial.K_Kod_ze_slownika = ProgLink_PlanFinWYDZIALSUMY_PR.P_Wydzial.K_Kod_ze_slownika;
				parent.parent.tablePlan_Zakupow.Miesiac = ProgLink_PlanFinWYDZIALSUMY_PR.P_Miesiac;
				parent.v_Wartosc.wartosc = ProgLink_PlanFinWYDZIALSUMY_PR.P_Kwota_do_planu.wartosc;
			}
		}
		/// <summary>
		/// Nothing here uses try/finally, so an exception inside the loop or in Terminate leaves
		/// this ExecutionControl registered on FormStack.Stack.
		/// </summary>
		public virtual void Run() {
			executionControl = new ExecutionControl('M',true,true,true,true);
			FormStack.Stack.Add(executionControl);
			for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber++) {
				RowInitialize();
				executionControl.ApplicationEvents();
			}
			Terminate();
			FormStack.Stack.Remove(executionControl);
		}
		/// <summary>
		/// Terminates each child that was created, then calls CloseForm, which walks the same
		/// children again to close their forms.
		/// </summary>
		public virtual void Terminate() {
			if (TaskSet_4 != null) {
				TaskSet_4.Terminate();
			}
			if (TaskSumy_3 != null) {
				TaskSumy_3.Terminate();
			}
			if (ProgLC_Plan_Zakupow != null) {
				ProgLC_Plan_Zakupow.Terminate();
			}
			if (ProgLinkSumyGl_i_PlanFIn_PROC != null) {
				ProgLinkSumyGl_i_PlanFIn_PROC.Terminate();
			}
			if (ProgLinkSumyFinMiesiacPlan_PROC != null) {
				ProgLinkSumyFinMiesiacPlan_PROC.Terminate();
			}
			if (ProgLink_PlanFinWYDZIALSUMY_PR != null) {
				ProgLink_PlanFinWYDZIALSUMY_PR.Terminate();
			}
			CloseForm();
		}
		public virtual void CloseForm() {
			if (TaskSet_4 != null) {
				TaskSet_4.CloseForm();
			}
			if (TaskSumy_3 != null) {
				TaskSumy_3.CloseForm();
			}
			if (ProgLC_Plan_Zakupow != null) {
				ProgLC_Plan_Zakupow.CloseForm();
			}
			if (ProgLinkSumyGl_i_PlanFIn_PROC != null) {
				ProgLinkSumyGl_i_PlanFIn_PROC.CloseForm();
			}
			if (ProgLinkSumyFinMiesiacPlan_PROC != null) {
				ProgLinkSumyFinMiesiacPlan_PROC.CloseForm();
			}
			if (ProgLink_PlanFinWYDZIALSUMY_PR != null) {
				ProgLink_PlanFinWYDZIALSUMY_PR.CloseForm();
			}
		}
		/// <summary>
		/// Keys are disabled while a row loads and re-enabled on every return path. Because
		/// exitProcedure starts true, the OR short-circuits and PoolEscKey is not called, so any
		/// CurrentDataRow other than -1 ends the loop. For example, with CurrentDataRow at -1, row
		/// 0 loads, CurrentDataRow becomes 0 and true is returned; the next call sees 0 and returns
		/// false.
		/// </summary>
		public virtual bool RowLoadData(int RowNumber) {
			executionControl.DisableKeys = true;
			bool isRowLoaded;
			bool exitProcedure = true;
			exitProcedure = (exitProcedure || Keyboard.PoolEscKey());
			if (executionControl.CurrentDataRow != -1) {
				if (exitProcedure) {
					executionControl.DisableKeys = false;
					return false;
				}
			}
			// CurrentDataRow is set to the requested row even when DataInitialize reports no row.
			isRowLoaded = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;
			if (isRowLoaded) {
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
		/// There is no data source behind this, so every row number counts as loaded, and stopping
		/// depends only on RowLoadData's CurrentDataRow check.
		/// </summary>
		private bool DataInitialize(int RowNumber) {
			return true;
		}
		/// <summary>
		/// Passes sendKeyBack to every child that is not null, ignores what they return, and
		/// returns false in every case.
		/// </summary>
		public virtual bool ProcessKeys(bool sendKeyBack) {
			if (TaskSet_4 != null) {
				TaskSet_4.ProcessKeys(sendKeyBack);
			}
			if (TaskSumy_3 != null) {
				TaskSumy_3.ProcessKeys(sendKeyBack);
			}
			if (ProgLC_Plan_Zakupow != null) {
				ProgLC_Plan_Zakupow.ProcessKeys(sendKeyBack);
			}
			if (ProgLinkSumyGl_i_PlanFIn_PROC != null) {
				ProgLinkSumyGl_i_PlanFIn_PROC.ProcessKeys(sendKeyBack);
			}
			if (ProgLinkSumyFinMiesiacPlan_PROC != null) {
				ProgLinkSumyFinMiesiacPlan_PROC.ProcessKeys(sendKeyBack);
			}
			if (ProgLink_PlanFinWYDZIALSUMY_PR != null) {
				ProgLink_PlanFinWYDZIALSUMY_PR.ProcessKeys(sendKeyBack);
			}
			return false;
		}
	}
}
