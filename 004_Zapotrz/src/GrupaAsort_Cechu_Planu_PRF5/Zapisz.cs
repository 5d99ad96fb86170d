/*
 * Saves one TableGrupaASortCechyPlanu record for the year in parent.parent.parent.v_Rok and the
 * parent's v_Grupa, starting a new one when none matches. Run opens the table in InitDatabase and
 * loads the record through RowLoadData and DataInitialize. RowFinalize copies the parent Edycja's
 * v_ values into it, and Run calls Write once for each mode flag that is set. RowFinalize also
 * sets v_Modyfikacja to true on parent.parent.parent. The parent must be set through Provide or
 * the one-argument constructor before Run, since loading and finalizing read it.
 */
using System.Data;
using KMPRuntime.Flow;
using KMPRuntime.Database;
using KMPRuntime.Lang;
using Zapotrz.Model;

namespace Zapotrz.GrupaAsort_Cechu_Planu_PRF5
{
	/// <summary>
	/// Zapisz dane
	/// </summary>
	public class Zapisz
	{
		/// <summary>
		/// Created anew in each Run and kept on FormStack.Stack until Run ends; RowLoadData reads
		/// its CurrentDataRow to end the loop.
		/// </summary>
		public ExecutionControl executionControl;
		public FieldStack reflect;
		[KMPRuntime.Attribute.ParentProgram(false, true)]
		public Edycja parent;
		// File interface
		private DataEngine DataSource0tableGrupaASortCechyPlanu;
		/// <summary>
		/// The single record this class edits: DataInitialize fills it from the table or with
		/// defaults, RowFinalize overwrites its settings from the parent, and Write stores it.
		/// </summary>
		public Zapotrz.Model.TableGrupaASortCechyPlanu tableGrupaASortCechyPlanuLink0 = new Zapotrz.Model.TableGrupaASortCechyPlanu();

		public Zapisz()
		{
			RegisterFields();
		}

		public Zapisz(Edycja parentControl)
		{
			parent = parentControl;
			RegisterFields();
		}

		/// <summary>
		/// Register fields for field stack organizer.
		/// </summary>
		private void RegisterFields()
		{
			reflect = new FieldStack(this, false);
			// Registers the same fields that DataInitialize reads and RowFinalize sets.
			tableGrupaASortCechyPlanuLink0.RegisterRok(reflect);
			tableGrupaASortCechyPlanuLink0.RegisterGrupa_asortymentu(reflect);
			tableGrupaASortCechyPlanuLink0.RegisterCzyPlanIlosciowy(reflect);
			tableGrupaASortCechyPlanuLink0.RegisterCzyPlanWartosciowy(reflect);
			tableGrupaASortCechyPlanuLink0.RegisterCzyMiniMax(reflect);
			tableGrupaASortCechyPlanuLink0.RegisterAktywne_Miesiace(reflect);
			tableGrupaASortCechyPlanuLink0.RegisterWydzialInicjator(reflect);
			tableGrupaASortCechyPlanuLink0.RegisterCzy_wystepuje_pozycja_Pozostal(reflect);
			tableGrupaASortCechyPlanuLink0.RegisterKto_planuje(reflect);
		}

		/// <summary>
		/// Reset dirty status for all variables
		/// </summary>
		private void ResetDirty()
		{
			tableGrupaASortCechyPlanuLink0.ResetDirty();
		}

		public static Zapisz Provide(Edycja parentControl)
		{
			return new Zapisz(parentControl);
		}

		/// <summary>
		/// Finalize record initialization
		/// </summary>
		private void RowFinalize()
		{
			// The loaded values of these flags are replaced outright by the parent's booleans.
			tableGrupaASortCechyPlanuLink0.CzyPlanIlosciowy.Tak_Nie_P = parent.v_Czy_ilosc; // Czy_ilosc = CzyPlanIlosciowy(None)
			tableGrupaASortCechyPlanuLink0.CzyPlanWartosciowy.Tak_Nie_P = parent.v_Czy_wartosc; // Czy_wartosc = CzyPlanWartosciowy(None)
			tableGrupaASortCechyPlanuLink0.CzyMiniMax.Tak_Nie_P = parent.v_Czy_MinMax; // Czy_MinMax = CzyMiniMax(None)
			// Aktywne_Miesiace is built one character at a time: each SReplace call writes
			// position n (1 to 12), "X" when the parent's v_Mn is set and a space otherwise.
			// Example: with only M1 and M3 set, the first three characters become "X X" and
			// positions 4 to 12 become spaces. A new record starts this string as "" from
			// DataInitialize.
			tableGrupaASortCechyPlanuLink0.Aktywne_Miesiace = Strings.SReplace(tableGrupaASortCechyPlanuLink0.Aktywne_Miesiace, (parent.v_M1.Tak_Nie_P) ? "X" : " ", 1, 1); // M1?"X":" " = Aktywne_Miesiace([1,1])
			tableGrupaASortCechyPlanuLink0.Aktywne_Miesiace = Strings.SReplace(tableGrupaASortCechyPlanuLink0.Aktywne_Miesiace, (parent.v_M2.Tak_Nie_P) ? "X" : " ", 2, 1); // M2?"X":" " = Aktywne_Miesiace([2,2])
			tableGrupaASortCechyPlanuLink0.Aktywne_Miesiace = Strings.SReplace(tableGrupaASortCechyPlanuLink0.Aktywne_Miesiace, (parent.v_M3.Tak_Nie_P) ? "X" : " ", 3, 1); // M3?"X":" " = Aktywne_Miesiace([3,3])
			tableGrupaASortCechyPlanuLink0.Aktywne_Miesiace = Strings.SReplace(tableGrupaASortCechyPlanuLink0.Aktywne_Miesiace, (parent.v_M4.Tak_Nie_P) ? "X" : " ", 4, 1); // M4?"X":" " = Aktywne_Miesiace([4,4])
			tableGrupaASortCechyPlanuLink0.Aktywne_Miesiace = Strings.SReplace(tableGrupaASortCechyPlanuLink0.Aktywne_Miesiace, (parent.v_M5.Tak_Nie_P) ? "X" : " ", 5, 1); // M5?"X":" " = Aktywne_Miesiace([5,5])
			tableGrupaASortCechyPlanuLink0.Aktywne_Miesiace = Strings.SReplace(tableGrupaASortCechyPlanuLink0.Aktywne_Miesiace, (parent.v_M6.Tak_Nie_P) ? "X" : " ", 6, 1); // M6?"X":" " = Aktywne_Miesiace([6,6])
			tableGrupaASortCechyPlanuLink0.Aktywne_Miesiace = Strings.SReplace(tableGrupaASortCechyPlanuLink0.Aktywne_Miesiace, (parent.v_M7.Tak_Nie_P) ? "X" : " ", 7, 1); // M7?"X":" " = Aktywne_Miesiace([7,7])
			tableGrupaASortCechyPlanuLink0.Aktywne_Miesiace = Strings.SReplace(tableGrupaASortCechyPlanuLink0.Aktywne_Miesiace, (parent.v_M8.Tak_Nie_P) ? "X" : " ", 8, 1); // M8?"X":" " = Aktywne_Miesiace([8,8])
			tableGrupaASortCechyPlanuLink0.Aktywne_Miesiace = Strings.SReplace(tableGrupaASortCechyPlanuLink0.Aktywne_Miesiace, (parent.v_M9.Tak_Nie_P) ? "X" : " ", 9, 1); // M9?"X":" " = Aktywne_Miesiace([9,9])
			tableGrupaASortCechyPlanuLink0.Aktywne_Miesiace = Strings.SReplace(tableGrupaASortCechyPlanuLink0.Aktywne_Miesiace, (parent.v_M10.Tak_Nie_P) ? "X" : " ", 10, 1); // M10?"X":" " = Aktywne_Miesiace([10,10])
			tableGrupaASortCechyPlanuLink0.Aktywne_Miesiace = Strings.SReplace(tableGrupaASortCechyPlanuLink0.Aktywne_Miesiace, (parent.v_M11.Tak_Nie_P) ? "X" : " ", 11, 1); // M11?"X":" " = Aktywne_Miesiace([11,11])
			tableGrupaASortCechyPlanuLink0.Aktywne_Miesiace = Strings.SReplace(tableGrupaASortCechyPlanuLink0.Aktywne_Miesiace, (parent.v_M12.Tak_Nie_P) ? "X" : " ", 12, 1); // M12?"X":" " = Aktywne_Miesiace([12,12])
			// Only the K_Kod_ze_slownika member of v_wydzialInicjator is copied.
			tableGrupaASortCechyPlanuLink0.WydzialInicjator.K_Kod_ze_slownika = parent.v_wydzialInicjator.K_Kod_ze_slownika; // v_wydzialInicjator = WydzialInicjator
			tableGrupaASortCechyPlanuLink0.Czy_wystepuje_pozycja_Pozostal.Tak_Nie_P = parent.v_Czy_PozycjaPozostale; // v_Czy_PozycjaPozostale = Czy_wystepuje_pozycja_Pozostal(None)
			// Example: v_Czy_Plan_tworzy_wydzial true stores "W" and false stores "I", so a new
			// record's "" never reaches Write.
			tableGrupaASortCechyPlanuLink0.Kto_planuje = ((parent.v_Czy_Plan_tworzy_wydzial) ? "W" : "I"); // v_Czy_Plan_tworzy_wydzial?"W":"I" = Kto_planuje
			// Set on every pass, before Run calls Write, whether or not any value differs from
			// what was loaded.
			parent.parent.parent.v_Modyfikacja = true; // True = parent.parent.parent.v_Modyfikacja
		}

		private void InitDatabase()
		{
			tableGrupaASortCechyPlanuLink0.SetFields("id_num,Rok,Grupa_asortymentu,CzyPlanIlosciowy,CzyPlanWartosciowy,CzyMiniMax,Aktywne_Miesiace,WydzialInicjator,Czy_wystepuje_pozycja_Pozostal,Kto_planuje");
			tableGrupaASortCechyPlanuLink0.CreateTable();
			// The filter pins both year and group, and DataInitialize reads only row 0, so at most
			// one record is edited per pass.
			tableGrupaASortCechyPlanuLink0.SetWhereFilter("(Rok = @RokMin) AND (Grupa_asortymentu = @Grupa_asortymentuMin)");
			tableGrupaASortCechyPlanuLink0.SetOrder(tableGrupaASortCechyPlanuLink0.GetKey(1, true));
			DataSource0tableGrupaASortCechyPlanu = tableGrupaASortCechyPlanuLink0.GetSource();
		}

		public virtual void Run()
		{
			// Execution control
			executionControl = new ExecutionControl('M', true, true, true, true);
			FormStack.Stack.Add(executionControl);
			// Database interface
			InitDatabase();
			// Main loop
			for (int CI = 0; RowLoadData(CI); CI++)
			{
				// Calculate needed fields
				RowFinalize();
				// Write is called in create, update, select and delete mode alike; each mode flag
				// that is set triggers its own Write of the same record in the same pass.
				if (executionControl.IsCreateMode)
				{
					tableGrupaASortCechyPlanuLink0.Write();
				}
				if (executionControl.IsUpdateMode)
				{
					// Write back
					tableGrupaASortCechyPlanuLink0.Write();
				}
				if (executionControl.IsSelectMode)
				{
					tableGrupaASortCechyPlanuLink0.Write();
				}
				if (executionControl.IsDeleteMode)
				{
					tableGrupaASortCechyPlanuLink0.Write();
				}
				executionControl.ApplicationEvents();
			}
			Terminate();
			FormStack.Stack.Remove(executionControl);
		}

		public virtual void Terminate()
		{
			CloseForm();
			// Clearing the source makes DataInitialize's null checks skip the query and read
			// blocks on any later call.
			DataSource0tableGrupaASortCechyPlanu = null; tableGrupaASortCechyPlanuLink0.ResetIdentity(); 
		}

		public virtual void CloseForm()
		{
		}

		public virtual bool RowLoadData(int RowNumber)
		{
			// Keys stay disabled while the record loads and are re-enabled on every return path.
			executionControl.DisableKeys = true;
			bool v;
			// KeyPressed
			bool ParLocOr1 = true;
			// ParLocOr1 starts true, so the OR short-circuits and it stays true; the call returns
			// false without loading whenever CurrentDataRow is not -1. If it is -1 on entry, row 0
			// loads, CurrentDataRow becomes 0 and the next call ends the loop, giving one pass.
			ParLocOr1 = ParLocOr1 || Keyboard.PoolEscKey(); // KeyPressed(EventEsc)
			if (executionControl.CurrentDataRow != -1)
			if (ParLocOr1)
			{
				executionControl.DisableKeys = false;
				return false;
			}
			v = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;
			if (v)
			{
				// Clears dirty state just after loading, before RowFinalize assigns the parent's
				// values.
				ResetDirty();
				executionControl.DisableKeys = false;
				return true;
			}
			ResetDirty();
			executionControl.DisableKeys = false;
			return false;
		}

		/// <summary>
		/// Loads the existing record for this year and group, or starts a new one for them when
		/// there is none. It always returns true.
		/// </summary>
		private bool DataInitialize(int RowNumber)
		{
			tableGrupaASortCechyPlanuLink0.ResetIdentity();
			if (DataSource0tableGrupaASortCechyPlanu != null)
			{
				// Year and group come from the same parent fields that the new-record branch below
				// copies into a new record.
				DataSource0tableGrupaASortCechyPlanu.AddQuery("RokMin", tableGrupaASortCechyPlanuLink0.PrepareRok(parent.parent.parent.v_Rok.Rok)); // .Rok
				DataSource0tableGrupaASortCechyPlanu.AddQuery("RokMax", tableGrupaASortCechyPlanuLink0.PrepareRok(parent.parent.parent.v_Rok.Rok)); // .Rok
				DataSource0tableGrupaASortCechyPlanu.AddQuery("Grupa_asortymentuMin", tableGrupaASortCechyPlanuLink0.PrepareGrupa_asortymentu(parent.v_Grupa)); // v_Grupa
				DataSource0tableGrupaASortCechyPlanu.AddQuery("Grupa_asortymentuMax", tableGrupaASortCechyPlanuLink0.PrepareGrupa_asortymentu(parent.v_Grupa)); // v_Grupa
				// The parameters are added before ReinitSource, so the read below uses this pass's
				// year and group.
				DataSource0tableGrupaASortCechyPlanu.ReinitSource();
			}
			if (DataSource0tableGrupaASortCechyPlanu != null) // tableGrupaASortCechyPlanu not connected -> tableGrupaASortCechyPlanu.Rok = 0, tableGrupaASortCechyPlanu.Grupa_asortymentu.SY_GR_asortymentu_Z = ""
			{
				// An existing record is loaded in full, but RowFinalize then replaces its flags,
				// WydzialInicjator and Kto_planuje and rewrites positions 1 to 12 of
				// Aktywne_Miesiace; Rok and Grupa_asortymentu keep their stored values.
				if (DataSource0tableGrupaASortCechyPlanu.HasRow(0))
				{
					DataRowView dataRowView = DataSource0tableGrupaASortCechyPlanu.ReadRow(0);
					tableGrupaASortCechyPlanuLink0.ReadIdentity(dataRowView);
					tableGrupaASortCechyPlanuLink0.ReadRok(dataRowView);
					tableGrupaASortCechyPlanuLink0.ReadGrupa_asortymentu(dataRowView);
					tableGrupaASortCechyPlanuLink0.ReadCzyPlanIlosciowy(dataRowView);
					tableGrupaASortCechyPlanuLink0.ReadCzyPlanWartosciowy(dataRowView);
					tableGrupaASortCechyPlanuLink0.ReadCzyMiniMax(dataRowView);
					tableGrupaASortCechyPlanuLink0.ReadAktywne_Miesiace(dataRowView);
					tableGrupaASortCechyPlanuLink0.ReadWydzialInicjator(dataRowView);
					tableGrupaASortCechyPlanuLink0.ReadCzy_wystepuje_pozycja_Pozostal(dataRowView);
					tableGrupaASortCechyPlanuLink0.ReadKto_planuje(dataRowView);
				}
				else
				{
					// When no record is found, a new one takes the year and group it was looked up
					// by; every other field is zeroed or emptied, and RowFinalize then fills them.
					tableGrupaASortCechyPlanuLink0.ResetIdentity();
					tableGrupaASortCechyPlanuLink0.Rok = parent.parent.parent.v_Rok.Rok;
					tableGrupaASortCechyPlanuLink0.Grupa_asortymentu.SY_GR_asortymentu_Z = parent.v_Grupa;
					tableGrupaASortCechyPlanuLink0.CzyPlanIlosciowy.Tak_Nie_P = false;
					tableGrupaASortCechyPlanuLink0.CzyPlanWartosciowy.Tak_Nie_P = false;
					tableGrupaASortCechyPlanuLink0.CzyMiniMax.Tak_Nie_P = false;
					tableGrupaASortCechyPlanuLink0.Aktywne_Miesiace = "";
					tableGrupaASortCechyPlanuLink0.WydzialInicjator.K_Kod_ze_slownika = "";
					tableGrupaASortCechyPlanuLink0.Czy_wystepuje_pozycja_Pozostal.Tak_Nie_P = false;
					tableGrupaASortCechyPlanuLink0.Kto_planuje = "";
				}
			}
			return true;
		}

		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			// No key handling here; this always returns false.
			return false;
		}
	}
}
