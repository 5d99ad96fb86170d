/*
 * Walks the W_Asortymenty rows whose Numer equals the grandparent's v_Numer.Konto_anal_ and
 * applies Insert, Update or Delete to each, depending on which mode the execution control reports.
 * Run creates and stacks an execution control, InitDatabase builds the filtered source, and the
 * loop pulls rows through RowLoadData until the rows run out or the grandparent's shared v_esc
 * flag becomes true. Each pass first refreshes a progress window every 61 iterations and then, if
 * Esc was the last key, asks whether to stop and writes the answer into v_esc. Terminate releases
 * the progress and dialog programs before the control is unstacked.
 */
using System;
using KMPRuntime.Lang;

namespace Zapotrz.Kasuj_slowo_PRAC
{
	public class Kasuj_Asortym
	{
		//////////////////////////
		// Pola danych programu
		//////////////////////////
		
		public KMPRuntime.Flow.ExecutionControl executionControl;
		
		/// <summary>
		/// Built in RegisterFields; only the Operator and Numer columns of tableW_Asortymenty are
		/// registered with it.
		/// </summary>
		public  KMPRuntime.Lang.FieldStack reflect;
		
		/// <summary>
		/// Only parent.parent is used, for v_esc, PAR_Operator and v_Numer. The parameterless
		/// constructor leaves this null, and Run's steps dereference it, so instances must come
		/// from Provide or the parent constructor.
		/// </summary>
		[KMPRuntime.Attribute.ParentProgram(false,true)]
		public Zapotrz.Kasuj_slowo_PRAC.Szukaj_numer parent;
		
		/// <summary>
		/// Assigned in InitDatabase and may stay null, in which case DataInitialize reports no row
		/// and the loop body never runs.
		/// </summary>
		public KMPRuntime.Database.DataEngine DataSourcetableW_Asortymenty;
		
		public Zapotrz.Model.TableW_Asortymenty tableW_Asortymenty = new Zapotrz.Model.TableW_Asortymenty();
		/// <summary>
		/// Replaced every 61 iterations by RowInitialize; the last one is released by Terminate.
		/// </summary>
		public Zapotrz.iPostep.iPostep ProgiPostep;
		/// <summary>
		/// Created only when Esc is seen in RowFinalize; kept so Terminate, CloseForm and
		/// ProcessKeys can reach it.
		/// </summary>
		public Zapotrz.bradeRio_decyzja.bradeRio_decyzja ProgiTN_decyzja;
		
		//////////////////////////
		// Konstruktor programu
		//////////////////////////
		
		public Kasuj_Asortym()
		{
			RegisterFields();
		}
		
		//////////////////////////
		// Konstruktor programu z rodzicem w parametrze
		//////////////////////////
		
		public Kasuj_Asortym(Zapotrz.Kasuj_slowo_PRAC.Szukaj_numer parentControl)
		{
			parent = parentControl;
			RegisterFields();
		}
		
		// Zarejestruj pola modułu w mechanizmie refleksyjnym --  begin
		
		private void RegisterFields()
		{
			reflect = new KMPRuntime.Lang.FieldStack(this, false);
			
			tableW_Asortymenty.RegisterOperator(reflect);
			tableW_Asortymenty.RegisterNumer(reflect);
			
		}
		
		// Zarejestruj pola modułu w mechanizmie refleksyjnym --  end
		// Zwolnienie flag kontroli danych --  begin
		// Zwolnienie flag kontroli danych --  end
		
		private void ResetDirty()
		{
			tableW_Asortymenty.ResetDirty();
		}
		
		//////////////////////////
		// Tworzenie instacji programu
		//////////////////////////
		
		public static Kasuj_Asortym Provide(Zapotrz.Kasuj_slowo_PRAC.Szukaj_numer parentControl)
		{
			Kasuj_Asortym instance = new Kasuj_Asortym(parentControl);
			return instance;
		}
		
		//////////////////////////
		// Wywoływana przed zapisem rekordu do bazy danych
		//////////////////////////
		
		private void RowInitialize()
		{
			// The progress window is rebuilt only when the iteration count is a multiple of 61:
			// counts 0, 61 and 122 refresh it, while counts 1 to 60 leave it alone.
			if ( (Runtime.IterCount(this, 0)%61) == 0 )
			{
				if ( ProgiPostep != null )
				{
					// The old window is terminated before the field is overwritten, so at most one
					// progress program is held.
					ProgiPostep.Terminate();
				}
				ProgiPostep = Zapotrz.iPostep.iPostep.Provide(this);
				ProgiPostep.Run(Language.Str(Runtime.IterCount(this, 0), "#10"));
			}
		}
		
		//////////////////////////
		// Wywoływana po zapisie rekordu do bazy danych
		//////////////////////////
		
		private void RowFinalize()
		{
			// This runs before Insert, Update or Delete in Run's loop, so the current row is still
			// processed even when the user chooses to stop. The answer only takes effect at the
			// next RowLoadData, which reads v_esc as end of data.
			if ( Strings.StrEquals(Keyboard.GetLastKey(), EventDefs.KeyEsc) )
			{
				ProgiTN_decyzja = Zapotrz.bradeRio_decyzja.bradeRio_decyzja.Provide(this);
				// The current v_esc goes in, and Odpowiedz is copied back into the same flag,
				// which the sibling task and Szukaj_numer also read.
				ProgiTN_decyzja.Run("Naciśnięto ESC. Można przerwać usuwanie, ale będzie ono niekompletne.&Czy chcesz przerwać?", parent.parent.v_esc);
				parent.parent.v_esc = ProgiTN_decyzja.Odpowiedz;
			}
		}
		
		//////////////////////////
		// Definicja źródeł danych komponentu
		//////////////////////////
		
		private void InitDatabase()
		{
			// This uses executionControl, which Run creates just before calling InitDatabase;
			// calling it any earlier would dereference null.
			executionControl.RestoreCurrentMode();
			tableW_Asortymenty.SetFields("Operator,Numer,SyGrp,SyAsort,WyrCen");
			tableW_Asortymenty.CreateTable();
			// A row passes when its Numer equals NumerMin and either OperatorMinOption is 1 or its
			// Operator equals OperatorMin. For example, with option 0 and operator "A", only rows
			// of operator "A" with the chosen Numer remain.
			tableW_Asortymenty.SetWhereFilter("((@OperatorMinOption = 1) OR ((Operator = @OperatorMin))) AND (Numer = @NumerMin)");
			
			if (executionControl.IsCustomSort)
			{
				tableW_Asortymenty.SetOrder(executionControl.CustomSort);
			}
			else
			{
				// Without a custom sort, rows follow the table key returned by GetKey(2, true).
				tableW_Asortymenty.SetOrder(tableW_Asortymenty.GetKey(2, true));
			}
			DataSourcetableW_Asortymenty = tableW_Asortymenty.GetSource();
			
			if ( DataSourcetableW_Asortymenty != null )
			{
				// Both parameters come from the grandparent's current PAR_Operator and v_Numer
				// values and must be bound before InitSource.
				DataSourcetableW_Asortymenty.AddOption("OperatorMin", tableW_Asortymenty.PrepareOperator(parent.parent.PAR_Operator.Operator));
				DataSourcetableW_Asortymenty.AddOption("OperatorMax", tableW_Asortymenty.PrepareOperator(parent.parent.PAR_Operator.Operator));
				DataSourcetableW_Asortymenty.AddQuery("NumerMin", tableW_Asortymenty.PrepareNumer(parent.parent.v_Numer.Konto_anal_));
				DataSourcetableW_Asortymenty.AddQuery("NumerMax", tableW_Asortymenty.PrepareNumer(parent.parent.v_Numer.Konto_anal_));
				DataSourcetableW_Asortymenty.InitSource();
			}
		}
		
		//////////////////////////
		// Metoda uruchomienia programu (wersja Standalone)
		//////////////////////////
		
		public virtual void Run()
		{
			// A fresh control is made on every Run and pushed onto the shared FormStack; it is
			// removed only after Terminate.
			executionControl = new KMPRuntime.Flow.ExecutionControl('D', true, true, true, true);
			KMPRuntime.Flow.FormStack.Stack.Add(executionControl);
			
			InitDatabase();
			// RowLoadData both loads the row and decides whether the loop goes on, so iter doubles
			// as the row index.
			for(int iter = 0; RowLoadData(iter); iter++)
			{
				RowInitialize();
				RowFinalize();
				
				if ( executionControl.IsCreateMode )
				{
					tableW_Asortymenty.Insert();
				}
				if ( executionControl.IsUpdateMode )
				{
					tableW_Asortymenty.Update();
				}
				if ( executionControl.IsDeleteMode )
				{
					tableW_Asortymenty.Delete();
				}
				executionControl.ApplicationEvents();
			}
			Terminate();
			
			KMPRuntime.Flow.FormStack.Stack.Remove(executionControl);
		}
		
		//////////////////////////
		// Metoda zwalnia inne programy
		//////////////////////////
		
		public virtual void Terminate()
		{
			if ( ProgiPostep != null )
			{
				ProgiPostep.Terminate();
			}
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
			if ( ProgiPostep != null )
			{
				ProgiPostep.CloseForm();
			}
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
			// Keys stay disabled while the row is read, and both return paths re-enable them.
			executionControl.DisableKeys = true;
			bool opened = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;
			
			// The shared flag serves as end of data, so a true v_esc stops the loop even when more
			// rows exist.
			bool eof = parent.parent.v_esc;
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
			// Outside create mode, row RowNumber is read and false is returned when the source is
			// missing or has no such row. In create mode, the key fields are blanked and true is
			// returned without consulting the source.
			if ( !executionControl.IsCreateMode )
			{
				tableW_Asortymenty.ResetIdentity();
				if ( DataSourcetableW_Asortymenty == null ) return false;
				if ( !DataSourcetableW_Asortymenty.HasRow(RowNumber ) ) return false;
				System.Data.DataRowView row = DataSourcetableW_Asortymenty.ReadRow( RowNumber );
				tableW_Asortymenty.ReadIdentity(row);
				tableW_Asortymenty.ReadOperator(row);
				tableW_Asortymenty.ReadNumer(row);
			}
			else
			{
				tableW_Asortymenty.ResetIdentity();
				tableW_Asortymenty.Operator.Operator = "";
				tableW_Asortymenty.Numer.Konto_anal_ = 0;
			}
			return true;
		}
		
		// Zainicjalizuj zmienne klasy na podstawie danych wejściowych --  end
		
		//////////////////////////
		// Zajmij się przyciskami i innymi akcesoriami
		//////////////////////////
		
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			if ( ProgiTN_decyzja != null )
			{
				ProgiTN_decyzja.ProcessKeys(sendKeyBack); 
			}
			
			return false;
		}
	}
}
