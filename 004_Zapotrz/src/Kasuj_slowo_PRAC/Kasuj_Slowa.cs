/*
 * Walks the W_Slowa rows whose Numer equals the grandparent's v_Numer.Konto_anal_ and applies
 * Insert, Update or Delete to each, depending on which mode the execution control reports. Run
 * stacks a new execution control, InitDatabase builds the filtered source, and RowLoadData feeds
 * the loop until no row remains at the next index. After each load, RowFinalize asks about
 * stopping when Esc was the last key and stores the answer in the grandparent's shared v_esc flag.
 * Terminate then releases the dialog before the control is unstacked.
 */
using System;
using KMPRuntime.Lang;

namespace Zapotrz.Kasuj_slowo_PRAC
{
	public class Kasuj_Slowa
	{
		//////////////////////////
		// Pola danych programu
		//////////////////////////
		
		public KMPRuntime.Flow.ExecutionControl executionControl;
		
		/// <summary>
		/// Built in RegisterFields; the Operator, Numer and Slowo columns of tableW_Slowa are
		/// registered with it.
		/// </summary>
		public  KMPRuntime.Lang.FieldStack reflect;
		
		/// <summary>
		/// Only parent.parent is used, for v_esc, PAR_Operator and v_Numer. The parameterless
		/// constructor leaves this null, and InitDatabase and RowFinalize dereference it.
		/// </summary>
		[KMPRuntime.Attribute.ParentProgram(false,true)]
		public Zapotrz.Kasuj_slowo_PRAC.Szukaj_numer parent;
		
		/// <summary>
		/// Assigned in InitDatabase and may stay null, which makes DataInitialize return false on
		/// the first row.
		/// </summary>
		public KMPRuntime.Database.DataEngine DataSourcetableW_Slowa;
		
		public Zapotrz.Model.TableW_Slowa tableW_Slowa = new Zapotrz.Model.TableW_Slowa();
		/// <summary>
		/// Created only when Esc is seen; kept so Terminate, CloseForm and ProcessKeys can forward
		/// to it.
		/// </summary>
		public Zapotrz.bradeRio_decyzja.bradeRio_decyzja ProgiTN_decyzja;
		
		//////////////////////////
		// Konstruktor programu
		//////////////////////////
		
		public Kasuj_Slowa()
		{
			RegisterFields();
		}
		
		//////////////////////////
		// Konstruktor programu z rodzicem w parametrze
		//////////////////////////
		
		public Kasuj_Slowa(Zapotrz.Kasuj_slowo_PRAC.Szukaj_numer parentControl)
		{
			parent = parentControl;
			RegisterFields();
		}
		
		// Zarejestruj pola modułu w mechanizmie refleksyjnym --  begin
		
		private void RegisterFields()
		{
			reflect = new KMPRuntime.Lang.FieldStack(this, false);
			
			tableW_Slowa.RegisterOperator(reflect);
			tableW_Slowa.RegisterNumer(reflect);
			tableW_Slowa.RegisterSlowo(reflect);
			
		}
		
		// Zarejestruj pola modułu w mechanizmie refleksyjnym --  end
		// Zwolnienie flag kontroli danych --  begin
		// Zwolnienie flag kontroli danych --  end
		
		private void ResetDirty()
		{
			tableW_Slowa.ResetDirty();
		}
		
		//////////////////////////
		// Tworzenie instacji programu
		//////////////////////////
		
		public static Kasuj_Slowa Provide(Zapotrz.Kasuj_slowo_PRAC.Szukaj_numer parentControl)
		{
			Kasuj_Slowa instance = new Kasuj_Slowa(parentControl);
			return instance;
		}
		
		//////////////////////////
		// Wywoływana po zapisie rekordu do bazy danych
		//////////////////////////
		
		private void RowFinalize()
		{
			// This runs before Insert, Update or Delete in the loop, so the current row is still
			// processed after the user answers.
			if ( Strings.StrEquals(Keyboard.GetLastKey(), EventDefs.KeyEsc) )
			{
				ProgiTN_decyzja = Zapotrz.bradeRio_decyzja.bradeRio_decyzja.Provide(this);
				// The shared v_esc goes in, and Odpowiedz overwrites it; Szukaj_numer reads that
				// flag after this task returns.
				ProgiTN_decyzja.Run("Naciśnięto ESC. Można przerwać usuwanie, ale będzie ono niekompletne.&Czy chcesz przerwać?", parent.parent.v_esc);
				parent.parent.v_esc = ProgiTN_decyzja.Odpowiedz;
			}
		}
		
		//////////////////////////
		// Definicja źródeł danych komponentu
		//////////////////////////
		
		private void InitDatabase()
		{
			// This depends on executionControl, which Run creates immediately beforehand.
			executionControl.RestoreCurrentMode();
			tableW_Slowa.SetFields("Operator,Numer,Slowo,NumerRodzic");
			tableW_Slowa.CreateTable();
			// A row passes when its Numer equals NumerMin and either OperatorMinOption is 1 or its
			// Operator equals OperatorMin.
			tableW_Slowa.SetWhereFilter("((@OperatorMinOption = 1) OR ((Operator = @OperatorMin))) AND (Numer = @NumerMin)");
			
			if (executionControl.IsCustomSort)
			{
				tableW_Slowa.SetOrder(executionControl.CustomSort);
			}
			else
			{
				// Without a custom sort, rows follow the key returned by GetKey(2, true).
				tableW_Slowa.SetOrder(tableW_Slowa.GetKey(2, true));
			}
			DataSourcetableW_Slowa = tableW_Slowa.GetSource();
			
			if ( DataSourcetableW_Slowa != null )
			{
				// Parameters are taken from the grandparent's current operator and v_Numer and
				// must be bound before InitSource.
				DataSourcetableW_Slowa.AddOption("OperatorMin", tableW_Slowa.PrepareOperator(parent.parent.PAR_Operator.Operator));
				DataSourcetableW_Slowa.AddOption("OperatorMax", tableW_Slowa.PrepareOperator(parent.parent.PAR_Operator.Operator));
				DataSourcetableW_Slowa.AddQuery("NumerMin", tableW_Slowa.PrepareNumer(parent.parent.v_Numer.Konto_anal_));
				DataSourcetableW_Slowa.AddQuery("NumerMax", tableW_Slowa.PrepareNumer(parent.parent.v_Numer.Konto_anal_));
				DataSourcetableW_Slowa.InitSource();
			}
		}
		
		//////////////////////////
		// Metoda uruchomienia programu (wersja Standalone)
		//////////////////////////
		
		public virtual void Run()
		{
			// A fresh control per Run is pushed onto the shared FormStack and removed after
			// Terminate.
			executionControl = new KMPRuntime.Flow.ExecutionControl('D', true, true, true, true);
			KMPRuntime.Flow.FormStack.Stack.Add(executionControl);
			
			InitDatabase();
			// The loop index is also the row number passed to RowLoadData, so rows are visited 0,
			// 1, 2 and so on until one is missing.
			for(int iter = 0; RowLoadData(iter); iter++)
			{
				RowFinalize();
				
				if ( executionControl.IsCreateMode )
				{
					tableW_Slowa.Insert();
				}
				if ( executionControl.IsUpdateMode )
				{
					tableW_Slowa.Update();
				}
				if ( executionControl.IsDeleteMode )
				{
					tableW_Slowa.Delete();
				}
				executionControl.ApplicationEvents();
			}
			// Terminate releases the dialog before the control leaves the FormStack.
			Terminate();
			
			KMPRuntime.Flow.FormStack.Stack.Remove(executionControl);
		}
		
		//////////////////////////
		// Metoda zwalnia inne programy
		//////////////////////////
		
		public virtual void Terminate()
		{
			if ( ProgiTN_decyzja != null )
			{
				ProgiTN_decyzja.Terminate();
			}
		}
		
		//////////////////////////
		// Metoda zamyka okna programów innych niż bieżący
		//////////////////////////
		
		public virtual void CloseForm()
		{
			if ( ProgiTN_decyzja != null )
			{
				ProgiTN_decyzja.CloseForm();
			}
		}
		
		//////////////////////////
		// Odczyt nowego rekordu z bazy danych
		//////////////////////////
		
		public virtual bool RowLoadData( int RowNumber )
		{
			// Keys are disabled during the read and re-enabled on both return paths.
			executionControl.DisableKeys = true;
			bool opened = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;
			
			// End of data is fixed at false, so only DataInitialize's result ends the loop; the
			// v_esc answer from RowFinalize does not stop this loop.
			bool eof = false;
			if ( opened && !eof )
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
		
		// Zainicjalizuj zmienne klasy na podstawie danych wejściowych --  begin
		
		private bool DataInitialize(int RowNumber)
		{
			// Outside create mode, row RowNumber is read into all three registered columns, and
			// false is returned when the source is missing or has no such row. In create mode, the
			// fields are blanked and true is returned without reading the source.
			if ( !executionControl.IsCreateMode )
			{
				tableW_Slowa.ResetIdentity();
				if ( DataSourcetableW_Slowa == null ) return false;
				if ( !DataSourcetableW_Slowa.HasRow(RowNumber ) ) return false;
				System.Data.DataRowView row = DataSourcetableW_Slowa.ReadRow( RowNumber );
				tableW_Slowa.ReadIdentity(row);
				tableW_Slowa.ReadOperator(row);
				tableW_Slowa.ReadNumer(row);
				tableW_Slowa.ReadSlowo(row);
			}
			else
			{
				tableW_Slowa.ResetIdentity();
				tableW_Slowa.Operator.Operator = "";
				tableW_Slowa.Numer.Konto_anal_ = 0;
				tableW_Slowa.Slowo.NZ_asortymentu = "";
			}
			return true;
		}
		
		// Zainicjalizuj zmienne klasy na podstawie danych wejściowych --  end
		
		//////////////////////////
		// Zajmij się przyciskami i innymi akcesoriami
		//////////////////////////
		
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			// Keys are forwarded to the dialog only when one exists; the result is always false.
			if ( ProgiTN_decyzja != null )
			{
				ProgiTN_decyzja.ProcessKeys(sendKeyBack); 
			}
			
			return false;
		}
	}
}
