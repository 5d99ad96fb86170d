/*
 * Runs one action chosen by P_Numer against the parent browse's current row, then always runs
 * KasujRob. Run makes a single pass: once CurrentDataRow is set, RowLoadData reports a break, so
 * RowInitialize runs at most once. RowInitialize copies keys and numbers from parent's table into
 * parent.parent's variables. It then launches the matching child program or task and writes some
 * results back into parent's table. After the loop, TaskFinalize flags parent.parent and posts
 * Esc, then Terminate and CloseForm go through every child that has been created.
 */
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using System;

namespace Zapotrz.Zamowienia_MILATRO
{
	public class Wywolania
	{
		/// <summary>
		/// Format used by Language.Str and Language.ValInt for the string form of P_Numer.
		/// </summary>
		private const string format_P_Numer = "##";

		public ExecutionControl executionControl;
		public FieldStack reflect;

		/// <summary>
		/// Backing value of P_Numer. Run(int?) writes it directly, so on that path it is not marked
		/// dirty and eventUpdate_P_Numer is not raised.
		/// </summary>
		public int field_P_Numer;
		public bool isDirty_P_Numer;

		[ParentProgram(false, true)]
		public Brows parent;

		/// <summary>
		/// Each child stays null until RowInitialize creates it. Terminate, CloseForm and
		/// ProcessKeys skip the null ones.
		/// </summary>
		public KasujRob TaskKasujRob;
		public Zatrzymaj TaskZatrzymaj;
		public Zatwierdz TaskZatwierdz;
		public Zapotrz.ZamowienieDostawcy_Edycja_PROC.ZamowienieDostawcy_Edycja_PROC ProgZamowienieDostawcy_Edycja_PROC;
		public Zapotrz.ZamowieniaEdycja_PROC.ZamowieniaEdycja_PROC ProgZamowieniaEdycja_PROC;
		public Zapotrz.DostawcyDoZap_PROC.DostawcyDoZap_PROC ProgDostawcyDoZap_PROC;
		public Zapotrz.Wczytaj_fakture_PROC.Wczytaj_fakture_PROC ProgWczytaj_fakture_PROC;
		public Zapotrz.Dostawy_MILATRO.Dostawy_MILATRO ProgDostawy_MILATRO;
		public Zapotrz.Tworz_Zapytanie_PROC.Tworz_Zapytanie_PROC ProgTworz_Zapytanie_PROC;



		public event EventHandler eventUpdate_P_Numer;

		public Wywolania()
		{
			RegisterFields();
		}

		public Wywolania(Brows parentControl)
		{
			parent = parentControl;
			RegisterFields();
		}

		public virtual string FormatP_Numer
		{
			get
			{
				return format_P_Numer;
			}
		}

		/// <summary>
		/// Setting an equal value does nothing. A change marks the field dirty and raises
		/// eventUpdate_P_Numer with null event args.
		/// </summary>
		public virtual int P_Numer
		{
			get
			{
				return field_P_Numer;
			}
			set
			{
				if (field_P_Numer != value)
				{
					field_P_Numer = value;
					isDirty_P_Numer = true;
					if (eventUpdate_P_Numer != null)
					{
						eventUpdate_P_Numer(this, null);
					}
				}
			}
		}

		public virtual string P_Numer_String
		{
			get
			{
				return Language.Str(P_Numer, format_P_Numer);
			}
			// Parses with the same format, falling back to 0, and goes through P_Numer so change
			// tracking applies.
			set
			{
				P_Numer = Language.ValInt(value, format_P_Numer, null, 0);
			}
		}

		private void RegisterFields()
		{
			reflect = new FieldStack(this, false);
			// Registers a getter, a tracked setter, a raw setter that bypasses tracking, and the
			// dirty flag.
			reflect.Register("P Numer", null, typeof(int), () => P_Numer, (val) => P_Numer = (int)val, (val) => field_P_Numer = (int)val, () => isDirty_P_Numer);
		}

		private void ResetDirty()
		{
			isDirty_P_Numer = false;
		}

		public static Wywolania Provide(Brows parentControl)
		{
			return new Wywolania(parentControl);
		}

		/// <summary>
		/// Runs after the row loop and before Terminate: it sets parent.parent.v_Modyfikacja and
		/// posts EventDefs.KeyEsc through Keyboard.KeyPut.
		/// </summary>
		private void TaskFinalize()
		{
			parent.parent.v_Modyfikacja = true;
			Keyboard.KeyPut(EventDefs.KeyEsc);
		}

		private void RowInitialize()
		{
			// These copies run for every P_Numer value, before any dispatch. Num_1 and Num_2 are
			// truncated to int.
			parent.parent.v_Start_KL1 = parent.tableROB_OZT_NowyOgolnyZTypem.Kl_1_1;
			parent.parent.v_Start_KL2 = parent.tableROB_OZT_NowyOgolnyZTypem.Kl_1_2;
			parent.parent.v_PAM_Rok = (int)parent.tableROB_OZT_NowyOgolnyZTypem.Num_1.Obroty;
			parent.parent.v_PAM_NrZap = (int)parent.tableROB_OZT_NowyOgolnyZTypem.Num_2.Obroty;
			// Each of 11, 12, 13, 15, 16 and 17 selects one child; 14 and any other value run only
			// KasujRob.
			if (P_Numer == 11)
			{
				ProgZamowienieDostawcy_Edycja_PROC = Zapotrz.ZamowienieDostawcy_Edycja_PROC.ZamowienieDostawcy_Edycja_PROC.Provide(this);
				// Kl_1_3 is split into its first four characters and a substring starting at
				// position 5, and each part is parsed as an int; String_4 is trimmed and parsed
				// too.
				ProgZamowienieDostawcy_Edycja_PROC.Run((int)Language.Val((Strings.LeftSubstring(parent.tableROB_OZT_NowyOgolnyZTypem.Kl_1_3, 4)), "####"), (int)Language.Val((Strings.SSubstring(parent.tableROB_OZT_NowyOgolnyZTypem.Kl_1_3, 5, 6)), "######"), parent.tableAnalizyLink37.StatusZamow, (int)Language.Val((Strings.STrim(parent.tableROB_OZT_NowyOgolnyZTypem.String_4)), "7P0Z0"), parent.tableROB_OZT_NowyOgolnyZTypem.N3.Obroty);
			}
			if (P_Numer == 12)
			{
				ProgZamowieniaEdycja_PROC = Zapotrz.ZamowieniaEdycja_PROC.ZamowieniaEdycja_PROC.Provide(this);
				ProgZamowieniaEdycja_PROC.Run((int)Language.Val((Strings.LeftSubstring(parent.tableROB_OZT_NowyOgolnyZTypem.Kl_1_3, 4)), "####"), (int)Language.Val((Strings.SSubstring(parent.tableROB_OZT_NowyOgolnyZTypem.Kl_1_3, 5, 6)), "######"), (int)parent.tableROB_OZT_NowyOgolnyZTypem.Num_3.Obroty, (int)parent.tableROB_OZT_NowyOgolnyZTypem.Num_4.Obroty, parent.parent.v_grkth, (int)Language.Val((Strings.STrim(parent.tableROB_OZT_NowyOgolnyZTypem.String_4)), "#######"));
				// Results go back into parent's row: P_RokAnalizy.Rok into Num_3, P_NumerAnalizy
				// into Num_4, and P_Grupa_Dostawcow into parent.parent.v_grkth.
				parent.tableROB_OZT_NowyOgolnyZTypem.Num_3.Obroty = ProgZamowieniaEdycja_PROC.P_RokAnalizy.Rok;
				parent.tableROB_OZT_NowyOgolnyZTypem.Num_4.Obroty = ProgZamowieniaEdycja_PROC.P_NumerAnalizy;
				parent.parent.v_grkth = ProgZamowieniaEdycja_PROC.P_Grupa_Dostawcow;
			}
			if (P_Numer == 13)
			{
				TaskZatwierdz = Zatwierdz.Provide(this);
				TaskZatwierdz.Run((int)Language.Val((Strings.LeftSubstring(parent.tableROB_OZT_NowyOgolnyZTypem.Kl_1_3, 4)), "####"), (int)Language.Val((Strings.SSubstring(parent.tableROB_OZT_NowyOgolnyZTypem.Kl_1_3, 5, 6)), "######"), (int)Language.Val((Strings.STrim(parent.tableROB_OZT_NowyOgolnyZTypem.String_4)), "7P0Z0"));
			}
			if (P_Numer == 15)
			{
				ProgDostawcyDoZap_PROC = Zapotrz.DostawcyDoZap_PROC.DostawcyDoZap_PROC.Provide(this);
				// After the call, Num_1 to Num_4 are overwritten with P_Rok.Rok, P_NrZap,
				// P_Rok_Analizy.Rok and P_NrAnalizy from the program.
				ProgDostawcyDoZap_PROC.Run((int)parent.tableROB_OZT_NowyOgolnyZTypem.Num_1.Obroty, (int)parent.tableROB_OZT_NowyOgolnyZTypem.Num_2.Obroty, (int)parent.tableROB_OZT_NowyOgolnyZTypem.Num_3.Obroty, (int)parent.tableROB_OZT_NowyOgolnyZTypem.Num_4.Obroty, 7, parent.tableROB_OZT_NowyOgolnyZTypem.N3.Obroty, parent.tableROB_OZT_NowyOgolnyZTypem.N4.Obroty);
				parent.tableROB_OZT_NowyOgolnyZTypem.Num_1.Obroty = ProgDostawcyDoZap_PROC.P_Rok.Rok;
				parent.tableROB_OZT_NowyOgolnyZTypem.Num_2.Obroty = ProgDostawcyDoZap_PROC.P_NrZap;
				parent.tableROB_OZT_NowyOgolnyZTypem.Num_3.Obroty = ProgDostawcyDoZap_PROC.P_Rok_Analizy.Rok;
				parent.tableROB_OZT_NowyOgolnyZTypem.Num_4.Obroty = ProgDostawcyDoZap_PROC.P_NrAnalizy;
			}
			if (P_Numer == 16)
			{
				TaskZatrzymaj = Zatrzymaj.Provide(this);
				TaskZatrzymaj.Run();
			}
			if (P_Numer == 17)
			{
				if (P_Numer == 17)
				{
					// Any earlier instance is terminated before a new one replaces it.
					if (ProgDostawy_MILATRO != null)
					{
						ProgDostawy_MILATRO.Terminate();
					}
					ProgDostawy_MILATRO = Zapotrz.Dostawy_MILATRO.Dostawy_MILATRO.Provide(this);
					ProgDostawy_MILATRO.Run(true, (int)Language.Val((Strings.LeftSubstring(parent.tableROB_OZT_NowyOgolnyZTypem.Kl_1_3, 4)), "####"), (int)Language.Val((Strings.SSubstring(parent.tableROB_OZT_NowyOgolnyZTypem.Kl_1_3, 5, 6)), "######"));
				}
			}
			// Runs for every P_Numer, after the selected action, and filters on the type and
			// Kl_1_1 of parent's row.
			TaskKasujRob = KasujRob.Provide(this);
			TaskKasujRob.Run();
		}

		public virtual void Run()
		{
			executionControl = new ExecutionControl('M', true, true, true, true);
			FormStack.Stack.Add(executionControl);
			for (int currentRow = 0; RowLoadData(currentRow); currentRow++)
			{
				RowInitialize();
				executionControl.ApplicationEvents();
			}
			TaskFinalize();
			Terminate();
			FormStack.Stack.Remove(executionControl);
		}

		/// <summary>
		/// A null argument keeps the current P_Numer.
		/// </summary>
		public virtual void Run(int? ParamP_Numer)
		{
			if (ParamP_Numer != null)
			{
				field_P_Numer = (int)ParamP_Numer;
			}
			Run();
		}

		/// <summary>
		/// Calls Terminate on each existing child, then CloseForm visits the same children again.
		/// </summary>
		public virtual void Terminate()
		{
			if (TaskKasujRob != null)
			{
				TaskKasujRob.Terminate();
			}
			if (TaskZatrzymaj != null)
			{
				TaskZatrzymaj.Terminate();
			}
			if (TaskZatwierdz != null)
			{
				TaskZatwierdz.Terminate();
			}
			if (ProgZamowienieDostawcy_Edycja_PROC != null)
			{
				ProgZamowienieDostawcy_Edycja_PROC.Terminate();
			}
			if (ProgZamowieniaEdycja_PROC != null)
			{
				ProgZamowieniaEdycja_PROC.Terminate();
			}
			if (ProgDostawcyDoZap_PROC != null)
			{
				ProgDostawcyDoZap_PROC.Terminate();
			}
			if (ProgWczytaj_fakture_PROC != null)
			{
				ProgWczytaj_fakture_PROC.Terminate();
			}
			if (ProgDostawy_MILATRO != null)
			{
				ProgDostawy_MILATRO.Terminate();
			}
			if (ProgTworz_Zapytanie_PROC != null)
			{
				ProgTworz_Zapytanie_PROC.Terminate();
			}
			CloseForm();
		}

		public virtual void CloseForm()
		{
			if (TaskKasujRob != null)
			{
				TaskKasujRob.CloseForm();
			}
			if (TaskZatrzymaj != null)
			{
				TaskZatrzymaj.CloseForm();
			}
			if (TaskZatwierdz != null)
			{
				TaskZatwierdz.CloseForm();
			}
			if (ProgZamowienieDostawcy_Edycja_PROC != null)
			{
				ProgZamowienieDostawcy_Edycja_PROC.CloseForm();
			}
			if (ProgZamowieniaEdycja_PROC != null)
			{
				ProgZamowieniaEdycja_PROC.CloseForm();
			}
			if (ProgDostawcyDoZap_PROC != null)
			{
				ProgDostawcyDoZap_PROC.CloseForm();
			}
			if (ProgWczytaj_fakture_PROC != null)
			{
				ProgWczytaj_fakture_PROC.CloseForm();
			}
			if (ProgDostawy_MILATRO != null)
			{
				ProgDostawy_MILATRO.CloseForm();
			}
			if (ProgTworz_Zapytanie_PROC != null)
			{
				ProgTworz_Zapytanie_PROC.CloseForm();
			}
		}

		/// <summary>
		/// breakFlag starts true, so Keyboard.PoolEscKey is never evaluated, and any call after
		/// CurrentDataRow has left -1 returns false. Because DataInitialize always returns true,
		/// Run's loop body runs at most once, for row 0.
		/// </summary>
		public virtual bool RowLoadData(int RowNumber)
		{
			executionControl.DisableKeys = true;
			bool exitFlag;
			bool breakFlag = true;
			breakFlag = breakFlag || Keyboard.PoolEscKey();
			if (executionControl.CurrentDataRow != -1)
			{
				if (breakFlag)
				{
					executionControl.DisableKeys = false;
					return false;
				}
			}
			exitFlag = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;
			if (exitFlag)
			{
				ResetDirty();
				executionControl.DisableKeys = false;
				return true;
			}
			else
			{
				ResetDirty();
				executionControl.DisableKeys = false;
				return false;
			}
		}

		/// <summary>
		/// No data is read; returning true lets the single pass run.
		/// </summary>
		private bool DataInitialize(int RowNumber)
		{
			return true;
		}

		/// <summary>
		/// Keys go to every child that exists; ProgDostawy_MILATRO is not given keys here.
		/// </summary>
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			if (TaskKasujRob != null)
			{
				TaskKasujRob.ProcessKeys(sendKeyBack);
			}
			if (TaskZatrzymaj != null)
			{
				TaskZatrzymaj.ProcessKeys(sendKeyBack);
			}
			if (TaskZatwierdz != null)
			{
				TaskZatwierdz.ProcessKeys(sendKeyBack);
			}
			if (ProgZamowienieDostawcy_Edycja_PROC != null)
			{
				ProgZamowienieDostawcy_Edycja_PROC.ProcessKeys(sendKeyBack);
			}
			if (ProgZamowieniaEdycja_PROC != null)
			{
				ProgZamowieniaEdycja_PROC.ProcessKeys(sendKeyBack);
			}
			if (ProgDostawcyDoZap_PROC != null)
			{
				ProgDostawcyDoZap_PROC.ProcessKeys(sendKeyBack);
			}
			if (ProgWczytaj_fakture_PROC != null)
			{
				ProgWczytaj_fakture_PROC.ProcessKeys(sendKeyBack);
			}
			if (ProgTworz_Zapytanie_PROC != null)
			{
				ProgTworz_Zapytanie_PROC.ProcessKeys(sendKeyBack);
			}
			return false;
		}
	}
}
