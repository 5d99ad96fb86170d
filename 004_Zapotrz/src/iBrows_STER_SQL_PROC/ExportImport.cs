using System;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using Zapotrz.Model;

namespace Zapotrz.iBrows_STER_SQL_PROC
{
	/// <summary>
	/// F8 Export, F7 Import, F9 Indeks (v_Tryb E, I, R) of the marked lines' tables through IE_z_SQL: each
	/// table to or from the text file of its name in the work folder (v_Sciezka), in the program's own
	/// standard (no translation: v_Tr_z_formatu = v_Tr_do_formatu), the old table not kept
	/// (v_Czy_OLDImport_KAS); the list is refreshed after.
	/// </summary>
	public class ExportImport
	{
		public ExecutionControl executionControl;
		public FieldStack reflect;

		[KMPRuntime.Attribute.ParentProgram(false, true)]
		public Wybor parent;

		public string v_Tryb = "";
		private DataPelny_plik data_v_Sciezka = new DataPelny_plik();
		public int v_Tr_z_formatu;
		public int v_Tr_do_formatu;
		public bool v_Czy_OLDImport_KAS;

		public Zapotrz.Daj_sciezke_TEMP_PROC.Daj_sciezke_TEMP_PROC ProgDaj_sciezke_TEMP_PROC;
		public IE_z_SQL TaskIE_z_SQL;

		public ExportImport()
		{
			RegisterFields();
		}

		public ExportImport(Wybor parentControl)
		{
			parent = parentControl;
			RegisterFields();
		}

		public virtual DataPelny_plik v_Sciezka { get { return data_v_Sciezka; } }

		private void RegisterFields()
		{
			reflect = new FieldStack(this, false);
			data_v_Sciezka.Register(reflect, "v-Sciezka");
		}

		public static ExportImport Provide(Wybor parentControl) => new ExportImport(parentControl);

		private void TaskInitialize()
		{
			ProgDaj_sciezke_TEMP_PROC = Zapotrz.Daj_sciezke_TEMP_PROC.Daj_sciezke_TEMP_PROC.Provide(this);
			ProgDaj_sciezke_TEMP_PROC.Run(v_Sciezka.Pelny_plik);
			v_Sciezka.Pelny_plik = ProgDaj_sciezke_TEMP_PROC.RET_Sciezka_do_temp_a.Pelny_plik;
		}

		public virtual void Run()
		{
			executionControl = new ExecutionControl('Q', true, true, true, true);
			FormStack.Stack.Add(executionControl);
			TaskInitialize();
			TaskIE_z_SQL = IE_z_SQL.Provide(this);
			TaskIE_z_SQL.Run();
			Keyboard.KeyPut(EventDefs.EventViewRefresh);
			Terminate();
			FormStack.Stack.Remove(executionControl);
		}

		public virtual void Run(string ParamV_Tryb)
		{
			v_Tryb = ParamV_Tryb ?? "";
			Run();
		}

		public virtual void Terminate()
		{
			if (ProgDaj_sciezke_TEMP_PROC != null) ProgDaj_sciezke_TEMP_PROC.Terminate();
			if (TaskIE_z_SQL != null) TaskIE_z_SQL.Terminate();
			CloseForm();
		}

		public virtual void CloseForm()
		{
			if (TaskIE_z_SQL != null) TaskIE_z_SQL.CloseForm();
		}

		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			if (TaskIE_z_SQL != null) TaskIE_z_SQL.ProcessKeys(sendKeyBack);
			return false;
		}
	}
}
