namespace Zapotrz.Przegladanie_zapotrzebowan {
	using System;
	using KMPRuntime.Attribute;
	using KMPRuntime.Flow;
	using KMPRuntime.Lang;
	using Zapotrz.Model;

	/// <summary>
	/// Browsing requisitions by the operator's rights. The start status (v_wstepnie_status: "N"
	/// in realisation, "Z" realised and issued, otherwise all) comes from the caller. Two work files
	/// are named for the run (requisitions and materials), INIT sets the operator, years, plant and
	/// cost centre the operator may see, Rok_RalviNixzt asks for them and opens the list; at the end
	/// the work files are deleted.
	/// </summary>
	public class Przegladanie_zapotrzebowan {
		private const string format_v_wstepnie_status = "X";
		private const string format_v_LISTA_STAN_KOSZTOW = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
		public ExecutionControl executionControl;
		public FieldStack reflect;
		[ParentProgram(true, true)]
		public object parent;
		public string field_v_wstepnie_status = Language.ZeroStr("", format_v_wstepnie_status);
		public bool isDirty_v_wstepnie_status;
		public event EventHandler eventUpdate_v_wstepnie_status;
		public string field_v_LISTA_STAN_KOSZTOW = Language.ZeroStr("", format_v_LISTA_STAN_KOSZTOW);
		public bool isDirty_v_LISTA_STAN_KOSZTOW;
		private DataTak_Nie_P data_v_DALEJ = new DataTak_Nie_P();
		private DataRok data_v_OKRES = new DataRok();
		private DataRok data_v_ROK = new DataRok();
		private DataOperator data_v_OPERATOR = new DataOperator();
		private CalreVik_zakladu_Z data_v_ZAKLAD = new CalreVik_zakladu_Z();
		private DataKonto_anal_ data_v_STAN_KOSZTOW = new DataKonto_anal_();
		private DataPelny_plik data_v_NAZWA_ROBOCZEGO = new DataPelny_plik();
		private DataPelny_plik data_v_NZAWA_ROB2 = new DataPelny_plik();
		public INIT TaskINIT;
		public Rok_RalviNixzt TaskRok_RalviNixzt;
		public Zapotrz.iNazwa_ROB_losowy.iNazwa_ROB_losowy ProgiNazwa_ROB_losowy;
		public Zapotrz.iKasuj_ROB.iKasuj_ROB ProgiKasuj_ROB;

		public Przegladanie_zapotrzebowan() {
			RegisterFields();
		}

		public Przegladanie_zapotrzebowan(object parentControl) {
			parent = parentControl;
			RegisterFields();
		}

		public virtual string Formatv_wstepnie_status {
			get { return format_v_wstepnie_status; }
		}

		public virtual string v_wstepnie_status {
			get { return field_v_wstepnie_status; }
			set {
				if (field_v_wstepnie_status != Language.ZeroStr(value, format_v_wstepnie_status)) {
					field_v_wstepnie_status = Language.ZeroStr(value, format_v_wstepnie_status);
					isDirty_v_wstepnie_status = true;
					if (eventUpdate_v_wstepnie_status != null) eventUpdate_v_wstepnie_status(this, null);
				}
			}
		}

		public virtual string Formatv_LISTA_STAN_KOSZTOW {
			get { return format_v_LISTA_STAN_KOSZTOW; }
		}

		/// <summary>The cost centres the operator may see, joined with "~" (INIT fills it).</summary>
		public virtual string v_LISTA_STAN_KOSZTOW {
			get { return field_v_LISTA_STAN_KOSZTOW; }
			set {
				if (field_v_LISTA_STAN_KOSZTOW != Language.ZeroStr(value, format_v_LISTA_STAN_KOSZTOW)) {
					field_v_LISTA_STAN_KOSZTOW = Language.ZeroStr(value, format_v_LISTA_STAN_KOSZTOW);
					isDirty_v_LISTA_STAN_KOSZTOW = true;
				}
			}
		}

		public virtual DataTak_Nie_P v_DALEJ { get { return data_v_DALEJ; } }
		public virtual DataRok v_OKRES { get { return data_v_OKRES; } }
		public virtual DataRok v_ROK { get { return data_v_ROK; } }
		public virtual DataOperator v_OPERATOR { get { return data_v_OPERATOR; } }
		public virtual CalreVik_zakladu_Z v_ZAKLAD { get { return data_v_ZAKLAD; } }
		public virtual DataKonto_anal_ v_STAN_KOSZTOW { get { return data_v_STAN_KOSZTOW; } }
		public virtual DataPelny_plik v_NAZWA_ROBOCZEGO { get { return data_v_NAZWA_ROBOCZEGO; } }
		public virtual DataPelny_plik v_NZAWA_ROB2 { get { return data_v_NZAWA_ROB2; } }

		private void RegisterFields() {
			reflect = new FieldStack(this, true);
			reflect.Register("v-wstepnie status", null, typeof(string), () => v_wstepnie_status, val => v_wstepnie_status = (string)val, val => field_v_wstepnie_status = (string)val, () => isDirty_v_wstepnie_status);
			reflect.Register("v-LISTA STAN KOSZTOW", null, typeof(string), () => v_LISTA_STAN_KOSZTOW, val => v_LISTA_STAN_KOSZTOW = (string)val, val => field_v_LISTA_STAN_KOSZTOW = (string)val, () => isDirty_v_LISTA_STAN_KOSZTOW);
			data_v_DALEJ.Register(reflect, "v-DALEJ");
			data_v_OKRES.Register(reflect, "v-OKRES");
			data_v_ROK.Register(reflect, "v-ROK");
			data_v_OPERATOR.Register(reflect, "v-OPERATOR");
			data_v_ZAKLAD.Register(reflect, "v-ZAKLAD");
			data_v_STAN_KOSZTOW.Register(reflect, "v-STAN KOSZTOW");
			data_v_NAZWA_ROBOCZEGO.Register(reflect, "v-NAZWA ROBOCZEGO");
			data_v_NZAWA_ROB2.Register(reflect, "v-NZAWA ROB2");
		}

		public static Przegladanie_zapotrzebowan Provide(object parentControl) {
			return new Przegladanie_zapotrzebowan(parentControl);
		}

		/// <summary>
		/// Each work file gets its own random name before INIT and the list run; every later step
		/// reads the names from here.
		/// </summary>
		private void TaskInitialize() {
			ProgiNazwa_ROB_losowy = Zapotrz.iNazwa_ROB_losowy.iNazwa_ROB_losowy.Provide(this);
			ProgiNazwa_ROB_losowy.Run(v_NAZWA_ROBOCZEGO.Pelny_plik);
			v_NAZWA_ROBOCZEGO.Pelny_plik = ProgiNazwa_ROB_losowy.RET_Plik_roboczy.Pelny_plik;
			ProgiNazwa_ROB_losowy = Zapotrz.iNazwa_ROB_losowy.iNazwa_ROB_losowy.Provide(this);
			ProgiNazwa_ROB_losowy.Run(v_NZAWA_ROB2.Pelny_plik);
			v_NZAWA_ROB2.Pelny_plik = ProgiNazwa_ROB_losowy.RET_Plik_roboczy.Pelny_plik;
			TaskINIT = INIT.Provide(this);
			TaskINIT.Run();
		}

		private void TaskFinalize() {
			ProgiKasuj_ROB = Zapotrz.iKasuj_ROB.iKasuj_ROB.Provide(this);
			ProgiKasuj_ROB.Run(v_NAZWA_ROBOCZEGO.Pelny_plik);
			v_NAZWA_ROBOCZEGO.Pelny_plik = ProgiKasuj_ROB.P_Plik_roboczy;
			ProgiKasuj_ROB = Zapotrz.iKasuj_ROB.iKasuj_ROB.Provide(this);
			ProgiKasuj_ROB.Run(v_NZAWA_ROB2.Pelny_plik);
			v_NZAWA_ROB2.Pelny_plik = ProgiKasuj_ROB.P_Plik_roboczy;
		}

		private void RowInitialize() {
			if (TaskRok_RalviNixzt != null) TaskRok_RalviNixzt.Terminate();
			TaskRok_RalviNixzt = Rok_RalviNixzt.Provide(this);
			TaskRok_RalviNixzt.Run();
		}

		public virtual void Run() {
			executionControl = new ExecutionControl('M', true, true, true, true);
			FormStack.Stack.Add(executionControl);
			TaskInitialize();
			for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber++) {
				RowInitialize();
				executionControl.ApplicationEvents();
			}
			TaskFinalize();
			Terminate();
			FormStack.Stack.Remove(executionControl);
		}

		/// <summary>A null status keeps the current one.</summary>
		public virtual void Run(string Paramv_wstepnie_status) {
			if (Paramv_wstepnie_status != null) field_v_wstepnie_status = Language.ZeroStr(Paramv_wstepnie_status, format_v_wstepnie_status);
			Run();
		}

		public virtual void Terminate() {
			if (TaskINIT != null) TaskINIT.Terminate();
			if (TaskRok_RalviNixzt != null) TaskRok_RalviNixzt.Terminate();
			if (ProgiNazwa_ROB_losowy != null) ProgiNazwa_ROB_losowy.Terminate();
			if (ProgiKasuj_ROB != null) ProgiKasuj_ROB.Terminate();
			CloseForm();
		}

		public virtual void CloseForm() {
			if (TaskINIT != null) TaskINIT.CloseForm();
			if (TaskRok_RalviNixzt != null) TaskRok_RalviNixzt.CloseForm();
			if (ProgiNazwa_ROB_losowy != null) ProgiNazwa_ROB_losowy.CloseForm();
			if (ProgiKasuj_ROB != null) ProgiKasuj_ROB.CloseForm();
		}

		/// <summary>One pass: the selection window runs once, then the program ends.</summary>
		public virtual bool RowLoadData(int RowNumber) {
			executionControl.DisableKeys = true;
			if (executionControl.CurrentDataRow != -1) {
				executionControl.DisableKeys = false;
				return false;
			}
			executionControl.CurrentDataRow = RowNumber;
			isDirty_v_wstepnie_status = false;
			isDirty_v_LISTA_STAN_KOSZTOW = false;
			executionControl.DisableKeys = false;
			return true;
		}

		public virtual bool ProcessKeys(bool sendKeyBack) {
			if (TaskINIT != null) TaskINIT.ProcessKeys(sendKeyBack);
			if (TaskRok_RalviNixzt != null) TaskRok_RalviNixzt.ProcessKeys(sendKeyBack);
			if (ProgiNazwa_ROB_losowy != null) ProgiNazwa_ROB_losowy.ProcessKeys(sendKeyBack);
			if (ProgiKasuj_ROB != null) ProgiKasuj_ROB.ProcessKeys(sendKeyBack);
			return false;
		}
	}
}
