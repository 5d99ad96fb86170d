using System;
using KMPRuntime.Attribute;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using Zapotrz.Model;

namespace Zapotrz.iBrows_STER_SQL_PROC
{
	/// <summary>
	/// Fills the list's work table with a line a table of the program's range (the table's name from
	/// Nazwy_Tabel_Magic_a_PROC at 1, its number at 180, the mark at 200, a comment at 210, its
	/// database at 250; the line's number is the table's), then shows the list Wybor from line
	/// POCZ_nr_linii on; a step that changed the list (v_Modyfikacja) closes it and it is shown
	/// again, from the line it names (and one line down with v_Nacisnij_DOWN).
	/// </summary>
	public class STER
	{
		public ExecutionControl executionControl;
		public FieldStack reflect;

		[ParentProgram(false, true)]
		public iBrows_STER_SQL_PROC parent;

		public bool v_Nacisnij_DOWN;
		public bool v_Modyfikacja;
		public long POCZ_nr_linii;

		public TableROB_Ed_AK tableROB_Ed_AK = new TableROB_Ed_AK();

		public Wybor TaskWybor;
		public Zapotrz.Nazwy_Tabel_Magic_a_PROC.Nazwy_Tabel_Magic_a_PROC ProgNazwy_Tabel_Magic_a_PROC;

		public STER()
		{
			RegisterFields();
		}

		public STER(iBrows_STER_SQL_PROC parentControl)
		{
			parent = parentControl;
			RegisterFields();
		}

		private void RegisterFields()
		{
			reflect = new FieldStack(this, false);
			tableROB_Ed_AK.RegisterNr_lini(reflect);
			tableROB_Ed_AK.RegisterLINIA(reflect);
		}

		public static STER Provide(iBrows_STER_SQL_PROC parentControl)
		{
			return new STER(parentControl);
		}

		private void TaskInitialize()
		{
			POCZ_nr_linii = parent.P_Nr;
			tableROB_Ed_AK.CreateTable();
			for (int nr = parent.P_Od; nr <= parent.P_Do; nr++)
			{
				ProgNazwy_Tabel_Magic_a_PROC = Zapotrz.Nazwy_Tabel_Magic_a_PROC.Nazwy_Tabel_Magic_a_PROC.Provide(this);
				ProgNazwy_Tabel_Magic_a_PROC.Run(nr, "", "");
				string nazwa = Strings.STrim(ProgNazwy_Tabel_Magic_a_PROC.RET_NazwaTabeli);
				if (nazwa.Length == 0) continue;
				if (parent.P_Tylko_robocze_ && !Strings.StrEquals(Strings.SSubstring(nazwa, 1, 3), "ROB")) continue;
				tableROB_Ed_AK.ResetIdentity();
				tableROB_Ed_AK.Nr_lini = nr;
				tableROB_Ed_AK.LINIA.Linia_wydruku = nazwa.PadRight(179) + Language.Str(nr, "###") + new string(' ', 17) + " "
					+ new string(' ', 9) + new string(' ', 40) + Strings.STrim(ProgNazwy_Tabel_Magic_a_PROC.RET_DBname);
				tableROB_Ed_AK.Insert();
			}
		}

		public virtual void Run()
		{
			executionControl = new ExecutionControl('Q', true, true, true, true);
			FormStack.Stack.Add(executionControl);
			TaskInitialize();
			do
			{
				v_Modyfikacja = false;
				TaskWybor = Wybor.Provide(this);
				TaskWybor.Run();
				executionControl.ApplicationEvents();
			}
			while (v_Modyfikacja && !parent.v_KONIEC);
			Terminate();
			FormStack.Stack.Remove(executionControl);
		}

		public virtual void Terminate()
		{
			if (TaskWybor != null) TaskWybor.Terminate();
			CloseForm();
		}

		public virtual void CloseForm()
		{
			if (TaskWybor != null) TaskWybor.CloseForm();
		}

		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			if (TaskWybor != null) TaskWybor.ProcessKeys(sendKeyBack);
			return false;
		}
	}
}
