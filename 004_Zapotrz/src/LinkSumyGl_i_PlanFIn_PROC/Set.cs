using System;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;
using Zapotrz.Model;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;

namespace Zapotrz.LinkSumyGl_i_PlanFIn_PROC {
	/// <summary>
	/// Runs one lookup pass against four plan views for the parent's year, plant and position. It
	/// sets a found flag per view and writes the found record numbers back into the parent.
	/// </summary>
	public class Set {

		private const string format_v_Jest_GL = "X";
		private const string format_v_Jest_PlanIndex = "X";
		private const string format_v_Jest_PlanFin = "X";
		private const string format_v_Jest_PlanFinWydzial = "X";

		/* Control */
		public ExecutionControl executionControl;
		public FieldStack reflect;

		/* In table */
		public bool field_v_Jest_GL;
		public bool isDirty_v_Jest_GL;

		/* In table */
		public bool field_v_Jest_PlanIndex;
		public bool isDirty_v_Jest_PlanIndex;

		/* In table */
		public bool field_v_Jest_PlanFin;
		public bool isDirty_v_Jest_PlanFin;

		/* In table */
		public bool field_v_Jest_PlanFinWydzial;
		public bool isDirty_v_Jest_PlanFinWydzial;

		/* Parent */
		[ParentProgram(false, true)]
		public LinkSumyGl_i_PlanFIn_PROC parent;

		/* Tables */
		private DataEngine DataSource0tablePlan_Zakupow;
		public TablePlan_Zakupow tablePlan_ZakupowLink0 = new TablePlan_Zakupow();
		private DataEngine DataSource9tablePlan_Zakupow;
		public TablePlan_Zakupow tablePlan_ZakupowLink9 = new TablePlan_Zakupow();
		private DataEngine DataSource16tablePlan_Zakupow;
		public TablePlan_Zakupow tablePlan_ZakupowLink16 = new TablePlan_Zakupow();
		private DataEngine DataSource24tablePlan_Zakupow;
		public TablePlan_Zakupow tablePlan_ZakupowLink24 = new TablePlan_Zakupow();

		/// <summary>
		/// This constructor leaves the parent null, so Run would fail when DataInitialize reads the
		/// parent's values.
		/// </summary>
		public Set() {
			RegisterFields();
		}

		/// <summary>
		/// The parent must be set before Run. DataInitialize reads its year, plant, position and
		/// code values, and RowInitialize writes results into it.
		/// </summary>
		public Set(LinkSumyGl_i_PlanFIn_PROC parentControl) {
			this.parent = parentControl;
			RegisterFields();
		}

		public virtual string Formatv_Jest_GL
		{
			get { return format_v_Jest_GL; }
		}

		/* In table */
		public virtual bool v_Jest_GL
		{
			get { return field_v_Jest_GL; }
			set {
				if (field_v_Jest_GL != value) {
					field_v_Jest_GL = value;
					isDirty_v_Jest_GL = true;
					if (eventUpdate_v_Jest_GL != null) {
						eventUpdate_v_Jest_GL(this, null);
					}
				}
			}
		}

		public virtual string v_Jest_GL_String
		{
			// The string form uses format "X" for both reading and writing, so both directions
			// must keep the same format to round-trip.
			get { return Language.Str(v_Jest_GL, format_v_Jest_GL); }
			set { this.v_Jest_GL = Language.ValBool(value, format_v_Jest_GL); }
		}

		public virtual string Formatv_Jest_PlanIndex
		{
			get { return format_v_Jest_PlanIndex; }
		}

		/* In table */
		public virtual bool v_Jest_PlanIndex
		{
			get { return field_v_Jest_PlanIndex; }
			set {
				if (field_v_Jest_PlanIndex != value) {
					field_v_Jest_PlanIndex = value;
					isDirty_v_Jest_PlanIndex = true;
					if (eventUpdate_v_Jest_PlanIndex != null) {
						eventUpdate_v_Jest_PlanIndex(this, null);
					}
				}
			}
		}

		public virtual string v_Jest_PlanIndex_String
		{
			get { return Language.Str(v_Jest_PlanIndex, format_v_Jest_PlanIndex); }
			set { this.v_Jest_PlanIndex = Language.ValBool(value, format_v_Jest_PlanIndex); }
		}

		public virtual string Formatv_Jest_PlanFin
		{
			get { return format_v_Jest_PlanFin; }
		}

		/* In table */
		public virtual bool v_Jest_PlanFin
		{
			get { return field_v_Jest_PlanFin; }
			set {
				if (field_v_Jest_PlanFin != value) {
					field_v_Jest_PlanFin = value;
					isDirty_v_Jest_PlanFin = true;
					if (eventUpdate_v_Jest_PlanFin != null) {
						eventUpdate_v_Jest_PlanFin(this, null);
					}
				}
			}
		}

		public virtual string v_Jest_PlanFin_String
		{
			get { return Language.Str(v_Jest_PlanFin, format_v_Jest_PlanFin); }
			set { this.v_Jest_PlanFin = Language.ValBool(value, format_v_Jest_PlanFin); }
		}

		public virtual string Formatv_Jest_PlanFinWydzial
		{
			get { return format_v_Jest_PlanFinWydzial; }
		}

		/* In table */
		public virtual bool v_Jest_PlanFinWydzial
		{
			get { return field_v_Jest_PlanFinWydzial; }
			set {
				if (field_v_Jest_PlanFinWydzial != value) {
					field_v_Jest_PlanFinWydzial = value;
					isDirty_v_Jest_PlanFinWydzial = true;
					if (eventUpdate_v_Jest_PlanFinWydzial != null) {
						eventUpdate_v_Jest_PlanFinWydzial(this, null);
					}
				}
			}
		}

		public virtual string v_Jest_PlanFinWydzial_String
		{
			get { return Language.Str(v_Jest_PlanFinWydzial, format_v_Jest_PlanFinWydzial); }
			set { this.v_Jest_PlanFinWydzial = Language.ValBool(value, format_v_Jest_PlanFinWydzial); }
		}

		/* In table */
		public event EventHandler eventUpdate_v_Jest_GL;
		public event EventHandler eventUpdate_v_Jest_PlanIndex;
		public event EventHandler eventUpdate_v_Jest_PlanFin;
		public event EventHandler eventUpdate_v_Jest_PlanFinWydzial;

		/// <summary>
		/// Every table field and every flag is registered with the FieldStack so it can be reached
		/// by name. The name strings, such as "v-Jest GL", are the lookup keys and must stay
		/// unchanged.
		/// </summary>
		private void RegisterFields() {
			reflect = new FieldStack(this, false);

			/* Table */
			tablePlan_ZakupowLink0.RegisterRok(reflect);
			tablePlan_ZakupowLink0.RegisterZaklad(reflect);
			tablePlan_ZakupowLink0.RegisterWYDZIAL(reflect);
			tablePlan_ZakupowLink0.RegisterLpPozycjiGl(reflect);
			tablePlan_ZakupowLink0.RegisterSyMat(reflect);
			tablePlan_ZakupowLink0.RegisterLpZapisu(reflect);
			tablePlan_ZakupowLink9.RegisterRok(reflect);
			tablePlan_ZakupowLink9.RegisterZaklad(reflect);
			tablePlan_ZakupowLink9.RegisterWYDZIAL(reflect);
			tablePlan_ZakupowLink9.RegisterLpPozycjiGl(reflect);
			tablePlan_ZakupowLink9.RegisterLpZapisu(reflect);
			tablePlan_ZakupowLink16.RegisterRok(reflect);
			tablePlan_ZakupowLink16.RegisterZaklad(reflect);
			tablePlan_ZakupowLink16.RegisterWYDZIAL(reflect);
			tablePlan_ZakupowLink16.RegisterLpPozycjiGl(reflect);
			tablePlan_ZakupowLink16.RegisterSyMat(reflect);
			tablePlan_ZakupowLink16.RegisterLpZapisu(reflect);
			tablePlan_ZakupowLink24.RegisterRok(reflect);
			tablePlan_ZakupowLink24.RegisterZaklad(reflect);
			tablePlan_ZakupowLink24.RegisterWYDZIAL(reflect);
			tablePlan_ZakupowLink24.RegisterLpPozycjiGl(reflect);
			tablePlan_ZakupowLink24.RegisterSyMat(reflect);
			tablePlan_ZakupowLink24.RegisterLpZapisu(reflect);

			/* Table */
			reflect.Register("v-Jest GL", null, typeof(bool),
				delegate() { return v_Jest_GL; },
				delegate(object val) { v_Jest_GL = (bool)val; },
				delegate(object val) { field_v_Jest_GL = (bool)val; },
				delegate() { return isDirty_v_Jest_GL; });
			/* Table */
			reflect.Register("v-Jest PlanIndex", null, typeof(bool),
				delegate() { return v_Jest_PlanIndex; },
				delegate(object val) { v_Jest_PlanIndex = (bool)val; },
				delegate(object val) { field_v_Jest_PlanIndex = (bool)val; },
				delegate() { return isDirty_v_Jest_PlanIndex; });
			/* Table */
			reflect.Register("v-Jest PlanFin", null, typeof(bool),
				delegate() { return v_Jest_PlanFin; },
				delegate(object val) { v_Jest_PlanFin = (bool)val; },
				delegate(object val) { field_v_Jest_PlanFin = (bool)val; },
				delegate() { return isDirty_v_Jest_PlanFin; });
			/* Table */
			reflect.Register("v-Jest PlanFinWydzial", null, typeof(bool),
				delegate() { return v_Jest_PlanFinWydzial; },
				delegate(object val) { v_Jest_PlanFinWydzial = (bool)val; },
				delegate(object val) { field_v_Jest_PlanFinWydzial = (bool)val; },
				delegate() { return isDirty_v_Jest_PlanFinWydzial; });
		}
		/* Set up not dirty flags, because all fields are now initialized, called after form show */
		private void ResetDirty() {
			isDirty_v_Jest_GL = false;
			isDirty_v_Jest_PlanIndex = false;
			isDirty_v_Jest_PlanFin = false;
			isDirty_v_Jest_PlanFinWydzial = false;

			/* Table */
			tablePlan_ZakupowLink0.ResetDirty(); /* Plan_Zakupow_2 */
			tablePlan_ZakupowLink9.ResetDirty(); /* Plan_Zakupow_2 */
			tablePlan_ZakupowLink16.ResetDirty(); /* Plan_Zakupow */
			tablePlan_ZakupowLink24.ResetDirty(); /* Plan_Zakupow */

		}

		/* Program provider from parent parameter */
		public static Set Provide(LinkSumyGl_i_PlanFIn_PROC parentControl) {
			return new Set(parentControl);
		}

		/* Initalize form with row returned, after this moment form is showing */
		private void RowInitialize() {

			// These four checks must run after DataInitialize, which sets the flags. A parent
			// variable is written only when its lookup found a row; otherwise the parent keeps
			// whatever value it had before.
			if (this.v_Jest_GL) {
				/* Set parameter, LpZ_GL of Sub form "" to variable, LpZ_GL of Parent form "LinkSumyGl_i_PlanFIn_PROC" in mode: , "OutValForm"*/
				parent.v_POM_LpZGL = tablePlan_ZakupowLink0.LpZapisu; /*  */
			}
			if (this.v_Jest_PlanIndex) {
				/* Set parameter, LpZ_GL of Sub form "" to variable, LpZ_PlFinIndex of Parent form "LinkSumyGl_i_PlanFIn_PROC" in mode: , "OutValForm"*/
				parent.v_POM_LpZPlFinIndex = tablePlan_ZakupowLink9.LpZapisu; /*  */
			}
			if (this.v_Jest_PlanFin) {
				/* Set parameter, LpZ_GL of Sub form "" to variable, LpZ_PlFin_Wydz of Parent form "LinkSumyGl_i_PlanFIn_PROC" in mode: , "OutValForm"*/
				parent.v_POM_LpZPlFin = tablePlan_ZakupowLink16.LpZapisu; /*  */
			}
			if (this.v_Jest_PlanFinWydzial) {
				/* Set parameter, LpZ_GL of Sub form "" to variable, LpZ_Fin of Parent form "LinkSumyGl_i_PlanFIn_PROC" in mode: , "OutValForm"*/
				parent.v_POM_LpFinWydzial = tablePlan_ZakupowLink24.LpZapisu; /*  */
			}

		}

		/* Create connection to database and initalize form with given row number */
		private void InitDatabase() {

			/* Table */
			tablePlan_ZakupowLink0.SetFields("Rok,Zaklad,WYDZIAL,LpPozycjiGl,SyMat,LpZapisu");
			tablePlan_ZakupowLink0.CreateTable();
			/* Set filters */
			tablePlan_ZakupowLink0.SetWhereFilter("(Rok = @RokMin) AND (Zaklad = @ZakladMin) AND (WYDZIAL = @WYDZIALMin) AND (LpPozycjiGl = @LpPozycjiGlMin) AND (SyMat = @SyMatMin)");
			// The sort key decides which row is "first" when DataInitialize reads row 0.
			tablePlan_ZakupowLink0.SetOrder(tablePlan_ZakupowLink0.GetKey(3, true));
			DataSource0tablePlan_Zakupow = tablePlan_ZakupowLink0.GetSource(); /* Plan_Zakupow_2 */

			/* Table */
			tablePlan_ZakupowLink9.SetFields("Rok,Zaklad,WYDZIAL,LpPozycjiGl,LpZapisu");
			tablePlan_ZakupowLink9.CreateTable();
			/* Set filters */
			tablePlan_ZakupowLink9.SetWhereFilter("(Rok = @RokMin) AND (Zaklad = @ZakladMin) AND (WYDZIAL = @WYDZIALMin) AND (LpPozycjiGl = @LpPozycjiGlMin)");
			tablePlan_ZakupowLink9.SetOrder(tablePlan_ZakupowLink9.GetKey(3, true));
			DataSource9tablePlan_Zakupow = tablePlan_ZakupowLink9.GetSource(); /* Plan_Zakupow_2 */

			/* Table */
			tablePlan_ZakupowLink16.SetFields("Rok,Zaklad,WYDZIAL,LpPozycjiGl,SyMat,LpZapisu");
			tablePlan_ZakupowLink16.CreateTable();
			/* Set filters */
			tablePlan_ZakupowLink16.SetWhereFilter("(Rok = @RokMin) AND (Zaklad = @ZakladMin) AND (WYDZIAL = @WYDZIALMin) AND (LpPozycjiGl = @LpPozycjiGlMin) AND (SyMat = @SyMatMin)");
			tablePlan_ZakupowLink16.SetOrder(tablePlan_ZakupowLink16.GetKey(3, true));
			DataSource16tablePlan_Zakupow = tablePlan_ZakupowLink16.GetSource(); /* Plan_Zakupow */

			/* Table */
			tablePlan_ZakupowLink24.SetFields("Rok,Zaklad,WYDZIAL,LpPozycjiGl,SyMat,LpZapisu");
			tablePlan_ZakupowLink24.CreateTable();
			/* Set filters */
			tablePlan_ZakupowLink24.SetWhereFilter("(Rok = @RokMin) AND (Zaklad = @ZakladMin) AND (WYDZIAL = @WYDZIALMin) AND (LpPozycjiGl = @LpPozycjiGlMin) AND (SyMat = @SyMatMin)");
			tablePlan_ZakupowLink24.SetOrder(tablePlan_ZakupowLink24.GetKey(3, true));
			DataSource24tablePlan_Zakupow = tablePlan_ZakupowLink24.GetSource(); /* Plan_Zakupow */
		}

		/* It executes program code with default values already loaded */
		public virtual void Run() {
			// Registers this step on the shared form stack for the whole run; the matching Remove
			// after Terminate takes it off again, so the two calls must stay paired.
			executionControl = new ExecutionControl('Q', true, true, true, true);

			FormStack.Stack.Add(this.executionControl);

			InitDatabase();

			// RowLoadData returns false once a row has been handled (see there), so this loop body
			// runs at most once per Run.
			for (int row = 0; RowLoadData(row); row++) {
				/* Do row-ready stuff */
				RowInitialize();

				/* Save */
				if (executionControl.IsCreateMode) {
					tablePlan_ZakupowLink0.Update(); /* Plan_Zakupow_2 */
					tablePlan_ZakupowLink9.Update(); /* Plan_Zakupow_2 */
					tablePlan_ZakupowLink16.Update(); /* Plan_Zakupow */
					tablePlan_ZakupowLink24.Update(); /* Plan_Zakupow */
				}

				/* Update */
				if (executionControl.IsUpdateMode) {
					tablePlan_ZakupowLink0.Update(); /* Plan_Zakupow_2 */
					tablePlan_ZakupowLink9.Update(); /* Plan_Zakupow_2 */
					tablePlan_ZakupowLink16.Update(); /* Plan_Zakupow */
					tablePlan_ZakupowLink24.Update(); /* Plan_Zakupow */
				}

				/* Delete */
				if (executionControl.IsDeleteMode) {
					tablePlan_ZakupowLink0.Update(); /* Plan_Zakupow_2 */
					tablePlan_ZakupowLink9.Update(); /* Plan_Zakupow_2 */
					tablePlan_ZakupowLink16.Update(); /* Plan_Zakupow */
					tablePlan_ZakupowLink24.Update(); /* Plan_Zakupow */
				}

				// Gives the application a chance to handle pending events between rows.
				executionControl.ApplicationEvents();
			}

			Terminate();
			FormStack.Stack.Remove(this.executionControl);
		}

		/// <summary>
		/// The sources are nulled here after the single pass. DataInitialize skips any source that
		/// is null, so calling it after Terminate would leave all flags unchanged.
		/// </summary>
		public virtual void Terminate() {
			CloseForm();

			/* Table */
			DataSource0tablePlan_Zakupow = null;
			tablePlan_ZakupowLink0.ResetIdentity(); /* Plan_Zakupow_2 */
			/* Table */
			DataSource9tablePlan_Zakupow = null;
			tablePlan_ZakupowLink9.ResetIdentity(); /* Plan_Zakupow_2 */
			/* Table */
			DataSource16tablePlan_Zakupow = null;
			tablePlan_ZakupowLink16.ResetIdentity(); /* Plan_Zakupow */
			/* Table */
			DataSource24tablePlan_Zakupow = null;
			tablePlan_ZakupowLink24.ResetIdentity(); /* Plan_Zakupow */
		}

		/// <summary>
		/// Left empty because this step shows no form.
		/// </summary>
		public virtual void CloseForm() {
		}

		/* Check if there are any rows, and load first data, or clear form if no data found */
		public virtual bool RowLoadData(int RowNumber) {

			executionControl.DisableKeys = true;

			/* Checking if there are any rows */
			bool stopped = true;
			// Since stopped is already true, the Esc check cannot change the result; it only
			// matters if the initial value above is changed.
			stopped = stopped || (Keyboard.PoolEscKey());

			/* Check if form execution is already running */
			if (executionControl.CurrentDataRow != -1) {
				if (stopped) {
					executionControl.DisableKeys = false;
					return false;
				}
			}

			/* Initialize all fields on form */
			bool dataInitialized = DataInitialize(RowNumber);
			// Recording the row number here is what makes the next call return false, which ends
			// the Run loop.
			executionControl.CurrentDataRow = RowNumber;

			// DataInitialize always returns true, so the first call always reports a row, even
			// when none of the four lookups found anything. The flags, not this return value, tell
			// the caller what exists.
			if (dataInitialized) {
				// Loading sets the flags through their property setters, which mark them dirty.
				// Clearing the dirty flags here keeps values that came from loading from counting
				// as user edits.
				ResetDirty();

				executionControl.DisableKeys = false;
				return true;
			}

			ResetDirty();
			executionControl.DisableKeys = false;
			return false; /* Return false to close form, no rows found */
		}
		/* Initialize all fields on form */
		private bool DataInitialize(int RowNumber) {
			// Clearing each row identity first keeps a previous run's identity from surviving into
			// a lookup that now finds nothing.
			tablePlan_ZakupowLink0.ResetIdentity(); /* Row identity */
			tablePlan_ZakupowLink9.ResetIdentity(); /* Row identity */
			tablePlan_ZakupowLink16.ResetIdentity(); /* Row identity */
			tablePlan_ZakupowLink24.ResetIdentity(); /* Row identity */
			/* Complex key [ 4 ] */
			/* DataSource */
			if (DataSource0tablePlan_Zakupow != null) {
				// The (decimal) casts fix the parameter type passed to the Prepare methods.
				// Changing the parent field types requires revisiting these casts.
				DataSource0tablePlan_Zakupow.AddQuery("RokMin", tablePlan_ZakupowLink0.PrepareRok((decimal)parent.P_Rok.Rok)); /* Rok */
				DataSource0tablePlan_Zakupow.AddQuery("RokMax", tablePlan_ZakupowLink0.PrepareRok((decimal)parent.P_Rok.Rok)); /* Rok */
				DataSource0tablePlan_Zakupow.AddQuery("ZakladMin", tablePlan_ZakupowLink0.PrepareZaklad((decimal)parent.v_Zaklad_ukryty)); /* Zaklad */
				DataSource0tablePlan_Zakupow.AddQuery("ZakladMax", tablePlan_ZakupowLink0.PrepareZaklad((decimal)parent.v_Zaklad_ukryty)); /* Zaklad */
				// This lookup matches only rows with an empty WYDZIAL and an empty SyMat, at the
				// summary position v_LpPozG_Sumy.
				DataSource0tablePlan_Zakupow.AddQuery("WYDZIALMin", tablePlan_ZakupowLink0.PrepareWYDZIAL("")); /* WYDZIAL */
				DataSource0tablePlan_Zakupow.AddQuery("WYDZIALMax", tablePlan_ZakupowLink0.PrepareWYDZIAL("")); /* WYDZIAL */
				DataSource0tablePlan_Zakupow.AddQuery("LpPozycjiGlMin", tablePlan_ZakupowLink0.PrepareLpPozycjiGl((decimal)parent.v_LpPozG_Sumy)); /* LpPozycjiGl */
				DataSource0tablePlan_Zakupow.AddQuery("LpPozycjiGlMax", tablePlan_ZakupowLink0.PrepareLpPozycjiGl((decimal)parent.v_LpPozG_Sumy)); /* LpPozycjiGl */
				// The filter set in InitDatabase compares SyMat for equality, so the empty string
				// here selects rows whose SyMat is blank, not every SyMat.
				DataSource0tablePlan_Zakupow.AddQuery("SyMatMin", tablePlan_ZakupowLink0.PrepareSyMat("")); /* SyMat */
				DataSource0tablePlan_Zakupow.AddQuery("SyMatMax", tablePlan_ZakupowLink0.PrepareSyMat("")); /* SyMat */
				DataSource0tablePlan_Zakupow.ReinitSource();
			}
			if (DataSource0tablePlan_Zakupow != null) {
				/* Reading this Source */
				if (DataSource0tablePlan_Zakupow.HasRow(0)) {
					DataRowView row = DataSource0tablePlan_Zakupow.ReadRow(0);
					/* DataRowRead start */
					tablePlan_ZakupowLink0.ReadIdentity(row); /* Plan_Zakupow_2 */ /* Row identity */
					tablePlan_ZakupowLink0.ReadRok(row); /* Plan_Zakupow_2 */
					tablePlan_ZakupowLink0.ReadZaklad(row); /* Plan_Zakupow_2 */
					tablePlan_ZakupowLink0.ReadWYDZIAL(row); /* Plan_Zakupow_2 */
					tablePlan_ZakupowLink0.ReadLpPozycjiGl(row); /* Plan_Zakupow_2 */
					tablePlan_ZakupowLink0.ReadSyMat(row); /* Plan_Zakupow_2 */
					tablePlan_ZakupowLink0.ReadLpZapisu(row); /* Plan_Zakupow_2 */
					/* DataRowRead end */
					/* DataSource field set */

					/* Variable */
					this.v_Jest_GL = true; /* v_Jest_GL = from Table: Plan_Zakupow_2, Field: , Expression: true */
				} else {
					/* DataRow not found */
					tablePlan_ZakupowLink0.ResetIdentity(); /* Plan_Zakupow_2 */ /* Row identity */
					// On a miss, every field is zeroed or blanked, so LpZapisu reads 0.
					// RowInitialize does not pass that 0 on, because the flag below is false.
					tablePlan_ZakupowLink0.Rok = 0; /* Plan_Zakupow_2 */
					/* Linking Table: Zaklady_Slownik, Name: Zaklad, in Field: SY_zakladu to Key field: SY_zakladu_Z with Operator:  */
					tablePlan_ZakupowLink0.Zaklad.SY_zakladu_Z = 0; /* Plan_Zakupow_2 */
					tablePlan_ZakupowLink0.WYDZIAL.K_Kod_ze_slownika = ""; /* Plan_Zakupow_2 */
					tablePlan_ZakupowLink0.LpPozycjiGl = 0; /* Plan_Zakupow_2 */
					tablePlan_ZakupowLink0.SyMat = ""; /* Plan_Zakupow_2 */
					tablePlan_ZakupowLink0.LpZapisu = 0; /* Plan_Zakupow_2 */

					/* Variable */
					this.v_Jest_GL = false; /* v_Jest_GL = from Table: Plan_Zakupow_2, Field: , Expression: false */
				}
			}
			/* Complex key [ 5 ] */
			/* DataSource */
			if (DataSource9tablePlan_Zakupow != null) {
				DataSource9tablePlan_Zakupow.AddQuery("RokMin", tablePlan_ZakupowLink9.PrepareRok((decimal)parent.P_Rok.Rok)); /* Rok */
				DataSource9tablePlan_Zakupow.AddQuery("RokMax", tablePlan_ZakupowLink9.PrepareRok((decimal)parent.P_Rok.Rok)); /* Rok */
				DataSource9tablePlan_Zakupow.AddQuery("ZakladMin", tablePlan_ZakupowLink9.PrepareZaklad((decimal)parent.v_Zaklad_ukryty)); /* Zaklad */
				DataSource9tablePlan_Zakupow.AddQuery("ZakladMax", tablePlan_ZakupowLink9.PrepareZaklad((decimal)parent.v_Zaklad_ukryty)); /* Zaklad */
				// Here the plan number code is used as the WYDZIAL value, and there is no SyMat
				// condition, which matches the four-field filter of this table.
				DataSource9tablePlan_Zakupow.AddQuery("WYDZIALMin", tablePlan_ZakupowLink9.PrepareWYDZIAL(parent.P_NrPlanu_FIN.K_Kod_ze_slownika)); /* WYDZIAL */
				DataSource9tablePlan_Zakupow.AddQuery("WYDZIALMax", tablePlan_ZakupowLink9.PrepareWYDZIAL(parent.P_NrPlanu_FIN.K_Kod_ze_slownika)); /* WYDZIAL */
				DataSource9tablePlan_Zakupow.AddQuery("LpPozycjiGlMin", tablePlan_ZakupowLink9.PrepareLpPozycjiGl((decimal)parent.v_LpPozG_Sumy)); /* LpPozycjiGl */
				DataSource9tablePlan_Zakupow.AddQuery("LpPozycjiGlMax", tablePlan_ZakupowLink9.PrepareLpPozycjiGl((decimal)parent.v_LpPozG_Sumy)); /* LpPozycjiGl */
				DataSource9tablePlan_Zakupow.ReinitSource();
			}
			if (DataSource9tablePlan_Zakupow != null) {
				/* Reading this Source */
				if (DataSource9tablePlan_Zakupow.HasRow(0)) {
					DataRowView row = DataSource9tablePlan_Zakupow.ReadRow(0);
					/* DataRowRead start */
					tablePlan_ZakupowLink9.ReadIdentity(row); /* Plan_Zakupow_2 */ /* Row identity */
					tablePlan_ZakupowLink9.ReadRok(row); /* Plan_Zakupow_2 */
					tablePlan_ZakupowLink9.ReadZaklad(row); /* Plan_Zakupow_2 */
					tablePlan_ZakupowLink9.ReadWYDZIAL(row); /* Plan_Zakupow_2 */
					tablePlan_ZakupowLink9.ReadLpPozycjiGl(row); /* Plan_Zakupow_2 */
					tablePlan_ZakupowLink9.ReadLpZapisu(row); /* Plan_Zakupow_2 */
					/* DataRowRead end */
					/* DataSource field set */

					/* Variable */
					this.v_Jest_PlanIndex = true; /* v_Jest_PlanIndex = from Table: Plan_Zakupow_2, Field: , Expression: true */
				} else {
					/* DataRow not found */
					tablePlan_ZakupowLink9.ResetIdentity(); /* Plan_Zakupow_2 */ /* Row identity */
					tablePlan_ZakupowLink9.Rok = 0; /* Plan_Zakupow_2 */
					/* Linking Table: Zaklady_Slownik, Name: Zaklad, in Field: SY_zakladu to Key field: SY_zakladu_Z with Operator:  */
					tablePlan_ZakupowLink9.Zaklad.SY_zakladu_Z = 0; /* Plan_Zakupow_2 */
					tablePlan_ZakupowLink9.WYDZIAL.K_Kod_ze_slownika = ""; /* Plan_Zakupow_2 */
					tablePlan_ZakupowLink9.LpPozycjiGl = 0; /* Plan_Zakupow_2 */
					tablePlan_ZakupowLink9.LpZapisu = 0; /* Plan_Zakupow_2 */

					/* Variable */
					this.v_Jest_PlanIndex = false; /* v_Jest_PlanIndex = from Table: Plan_Zakupow_2, Field: , Expression: false */
				}
			}
			/* Complex key [ 5 ] */
			/* DataSource */
			if (DataSource16tablePlan_Zakupow != null) {
				DataSource16tablePlan_Zakupow.AddQuery("RokMin", tablePlan_ZakupowLink16.PrepareRok((decimal)parent.P_Rok.Rok)); /* Rok */
				DataSource16tablePlan_Zakupow.AddQuery("RokMax", tablePlan_ZakupowLink16.PrepareRok((decimal)parent.P_Rok.Rok)); /* Rok */
				DataSource16tablePlan_Zakupow.AddQuery("ZakladMin", tablePlan_ZakupowLink16.PrepareZaklad((decimal)parent.v_Zaklad_ukryty)); /* Zaklad */
				DataSource16tablePlan_Zakupow.AddQuery("ZakladMax", tablePlan_ZakupowLink16.PrepareZaklad((decimal)parent.v_Zaklad_ukryty)); /* Zaklad */
				DataSource16tablePlan_Zakupow.AddQuery("WYDZIALMin", tablePlan_ZakupowLink16.PrepareWYDZIAL("")); /* WYDZIAL */
				DataSource16tablePlan_Zakupow.AddQuery("WYDZIALMax", tablePlan_ZakupowLink16.PrepareWYDZIAL("")); /* WYDZIAL */
				// Unlike the other three lookups, this one uses v_LpPozG_Wykonanie as the
				// position, and the plan number code as SyMat with an empty WYDZIAL.
				DataSource16tablePlan_Zakupow.AddQuery("LpPozycjiGlMin", tablePlan_ZakupowLink16.PrepareLpPozycjiGl((decimal)parent.v_LpPozG_Wykonanie)); /* LpPozycjiGl */
				DataSource16tablePlan_Zakupow.AddQuery("LpPozycjiGlMax", tablePlan_ZakupowLink16.PrepareLpPozycjiGl((decimal)parent.v_LpPozG_Wykonanie)); /* LpPozycjiGl */
				DataSource16tablePlan_Zakupow.AddQuery("SyMatMin", tablePlan_ZakupowLink16.PrepareSyMat(parent.P_NrPlanu_FIN.K_Kod_ze_slownika)); /* SyMat */
				DataSource16tablePlan_Zakupow.AddQuery("SyMatMax", tablePlan_ZakupowLink16.PrepareSyMat(parent.P_NrPlanu_FIN.K_Kod_ze_slownika)); /* SyMat */
				DataSource16tablePlan_Zakupow.ReinitSource();
			}
			if (DataSource16tablePlan_Zakupow != null) {
				/* Reading this Source */
				if (DataSource16tablePlan_Zakupow.HasRow(0)) {
					DataRowView row = DataSource16tablePlan_Zakupow.ReadRow(0);
					/* DataRowRead start */
					tablePlan_ZakupowLink16.ReadIdentity(row); /* Plan_Zakupow */ /* Row identity */
					tablePlan_ZakupowLink16.ReadRok(row); /* Plan_Zakupow */
					tablePlan_ZakupowLink16.ReadZaklad(row); /* Plan_Zakupow */
					tablePlan_ZakupowLink16.ReadWYDZIAL(row); /* Plan_Zakupow */
					tablePlan_ZakupowLink16.ReadLpPozycjiGl(row); /* Plan_Zakupow */
					tablePlan_ZakupowLink16.ReadSyMat(row); /* Plan_Zakupow */
					tablePlan_ZakupowLink16.ReadLpZapisu(row); /* Plan_Zakupow */
					/* DataRowRead end */
					/* DataSource field set */

					/* Variable */
					this.v_Jest_PlanFin = true; /* v_Jest_PlanFin = from Table: Plan_Zakupow, Field: , Expression: true */
				} else {
					/* DataRow not found */
					tablePlan_ZakupowLink16.ResetIdentity(); /* Plan_Zakupow */ /* Row identity */
					tablePlan_ZakupowLink16.Rok = 0; /* Plan_Zakupow */
					/* Linking Table: Zaklady_Slownik, Name: Zaklad, in Field: SY_zakladu to Key field: SY_zakladu_Z with Operator:  */
					tablePlan_ZakupowLink16.Zaklad.SY_zakladu_Z = 0; /* Plan_Zakupow */
					tablePlan_ZakupowLink16.WYDZIAL.K_Kod_ze_slownika = ""; /* Plan_Zakupow */
					tablePlan_ZakupowLink16.LpPozycjiGl = 0; /* Plan_Zakupow */
					tablePlan_ZakupowLink16.SyMat = ""; /* Plan_Zakupow */
					tablePlan_ZakupowLink16.LpZapisu = 0; /* Plan_Zakupow */

					/* Variable */
					this.v_Jest_PlanFin = false; /* v_Jest_PlanFin = from Table: Plan_Zakupow, Field: , Expression: false */
				}
			}
			/* Complex key [ 6 ] */
			/* DataSource */
			if (DataSource24tablePlan_Zakupow != null) {
				DataSource24tablePlan_Zakupow.AddQuery("RokMin", tablePlan_ZakupowLink24.PrepareRok((decimal)parent.P_Rok.Rok)); /* Rok */
				DataSource24tablePlan_Zakupow.AddQuery("RokMax", tablePlan_ZakupowLink24.PrepareRok((decimal)parent.P_Rok.Rok)); /* Rok */
				DataSource24tablePlan_Zakupow.AddQuery("ZakladMin", tablePlan_ZakupowLink24.PrepareZaklad((decimal)parent.v_Zaklad_ukryty)); /* Zaklad */
				DataSource24tablePlan_Zakupow.AddQuery("ZakladMax", tablePlan_ZakupowLink24.PrepareZaklad((decimal)parent.v_Zaklad_ukryty)); /* Zaklad */
				// This lookup narrows by the parent's department code in WYDZIAL and by the plan
				// number code in SyMat, at the summary position.
				DataSource24tablePlan_Zakupow.AddQuery("WYDZIALMin", tablePlan_ZakupowLink24.PrepareWYDZIAL(parent.P_Wydzial.K_Kod_ze_slownika)); /* WYDZIAL */
				DataSource24tablePlan_Zakupow.AddQuery("WYDZIALMax", tablePlan_ZakupowLink24.PrepareWYDZIAL(parent.P_Wydzial.K_Kod_ze_slownika)); /* WYDZIAL */
				DataSource24tablePlan_Zakupow.AddQuery("LpPozycjiGlMin", tablePlan_ZakupowLink24.PrepareLpPozycjiGl((decimal)parent.v_LpPozG_Sumy)); /* LpPozycjiGl */
				DataSource24tablePlan_Zakupow.AddQuery("LpPozycjiGlMax", tablePlan_ZakupowLink24.PrepareLpPozycjiGl((decimal)parent.v_LpPozG_Sumy)); /* LpPozycjiGl */
				DataSource24tablePlan_Zakupow.AddQuery("SyMatMin", tablePlan_ZakupowLink24.PrepareSyMat(parent.P_NrPlanu_FIN.K_Kod_ze_slownika)); /* SyMat */
				DataSource24tablePlan_Zakupow.AddQuery("SyMatMax", tablePlan_ZakupowLink24.PrepareSyMat(parent.P_NrPlanu_FIN.K_Kod_ze_slownika)); /* SyMat */
				DataSource24tablePlan_Zakupow.ReinitSource();
			}
			if (DataSource24tablePlan_Zakupow != null) {
				/* Reading this Source */
				if (DataSource24tablePlan_Zakupow.HasRow(0)) {
					DataRowView row = DataSource24tablePlan_Zakupow.ReadRow(0);
					/* DataRowRead start */
					tablePlan_ZakupowLink24.ReadIdentity(row); /* Plan_Zakupow */ /* Row identity */
					tablePlan_ZakupowLink24.ReadRok(row); /* Plan_Zakupow */
					tablePlan_ZakupowLink24.ReadZaklad(row); /* Plan_Zakupow */
					tablePlan_ZakupowLink24.ReadWYDZIAL(row); /* Plan_Zakupow */
					tablePlan_ZakupowLink24.ReadLpPozycjiGl(row); /* Plan_Zakupow */
					tablePlan_ZakupowLink24.ReadSyMat(row); /* Plan_Zakupow */
					tablePlan_ZakupowLink24.ReadLpZapisu(row); /* Plan_Zakupow */
					/* DataRowRead end */
					/* DataSource field set */

					/* Variable */
					this.v_Jest_PlanFinWydzial = true; /* v_Jest_PlanFinWydzial = from Table: Plan_Zakupow, Field: , Expression: true */
				} else {
					/* DataRow not found */
					tablePlan_ZakupowLink24.ResetIdentity(); /* Plan_Zakupow */ /* Row identity */
					tablePlan_ZakupowLink24.Rok = 0; /* Plan_Zakupow */
					/* Linking Table: Zaklady_Slownik, Name: Zaklad, in Field: SY_zakladu to Key field: SY_zakladu_Z with Operator:  */
					tablePlan_ZakupowLink24.Zaklad.SY_zakladu_Z = 0; /* Plan_Zakupow */
					tablePlan_ZakupowLink24.WYDZIAL.K_Kod_ze_slownika = ""; /* Plan_Zakupow */
					tablePlan_ZakupowLink24.LpPozycjiGl = 0; /* Plan_Zakupow */
					tablePlan_ZakupowLink24.SyMat = ""; /* Plan_Zakupow */
					tablePlan_ZakupowLink24.LpZapisu = 0; /* Plan_Zakupow */

					/* Variable */
					this.v_Jest_PlanFinWydzial = false; /* v_Jest_PlanFinWydzial = from Table: Plan_Zakupow, Field: , Expression: false */
				}
			}

			// Always true, whatever the lookups found.
			return true;
		}

		/* Process keystrokes in some moment of program */
		public virtual bool ProcessKeys(bool sendKeyBack) {

			return false;
		}

	}
}
