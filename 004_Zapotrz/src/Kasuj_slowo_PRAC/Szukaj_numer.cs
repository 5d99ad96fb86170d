/*
 * Follows a chain of W_Slowa links downward from the grandparent's v_Numer, and then runs the two
 * deletion subtasks against the last Numer reached. On each pass DataInitialize queries the link
 * table for the first row whose NumerRodzic equals the current v_Numer; when one is found, v_jest
 * becomes true and RowInitialize moves v_Numer to that row's Numer. RowLoadData ends the loop once
 * a pass finds no link, once the shared v_esc flag is set, or once the main W_Slowa source has no
 * row at the next index. TaskFinalize then runs Kasuj_Asortym and Kasuj_Slowa, each skipped if
 * v_esc is true by then, passing itself so they reach the same grandparent state.
 */
using System;
using KMPRuntime.Lang;

namespace Zapotrz.Kasuj_slowo_PRAC
{
	public class Szukaj_numer
	{
		//////////////////////////
		// Stałe programu
		//////////////////////////
		
		private const string format_v_jest = "X";
		
		//////////////////////////
		// Pola danych programu
		//////////////////////////
		
		public KMPRuntime.Flow.ExecutionControl executionControl;
		
		public  KMPRuntime.Lang.FieldStack reflect;
		
		/// <summary>
		/// Backing value of v_jest; RegisterFields' raw setter writes it directly, bypassing the
		/// dirty flag and the event.
		/// </summary>
		public bool field_v_jest; // Default value false is removed
		
		/// <summary>
		/// Set by the v_jest setter on a real change and cleared by ResetDirty after each load.
		/// </summary>
		public bool isDirty_v_jest; // Default value false is removed
		
		/// <summary>
		/// Holds the shared state this task and its subtasks use: v_esc, PAR_Operator and v_Numer.
		/// The parameterless constructor leaves it null, and RowLoadData dereferences it.
		/// </summary>
		[KMPRuntime.Attribute.ParentProgram(false,true)]
		public Zapotrz.Kasuj_slowo_PRAC.Kasuj_slowo_PRAC parent;
		
		public KMPRuntime.Database.DataEngine DataSourcetableW_Slowa;
		
		/// <summary>
		/// Link source for tableW_SlowaLink1; unlike the main source it is not initialized in
		/// InitDatabase but re-queried on every DataInitialize.
		/// </summary>
		private KMPRuntime.Database.DataEngine DataSource1tableW_Slowa;
		
		public Zapotrz.Model.TableW_Slowa tableW_Slowa = new Zapotrz.Model.TableW_Slowa();
		/// <summary>
		/// Receives the first link row found for the current v_Numer; its columns, not those of
		/// tableW_Slowa, are registered with reflect.
		/// </summary>
		public Zapotrz.Model.TableW_Slowa tableW_SlowaLink1 = new Zapotrz.Model.TableW_Slowa();
		public Zapotrz.Kasuj_slowo_PRAC.Kasuj_Slowa TaskKasuj_Slowa;
		public Zapotrz.Kasuj_slowo_PRAC.Kasuj_Asortym TaskKasuj_Asortym;
		public Zapotrz.bradeRio_decyzja.bradeRio_decyzja ProgiTN_decyzja;
		
		//////////////////////////
		// Konstruktor programu
		//////////////////////////
		
		public Szukaj_numer()
		{
			RegisterFields();
		}
		
		//////////////////////////
		// Konstruktor programu z rodzicem w parametrze
		//////////////////////////
		
		public Szukaj_numer(Zapotrz.Kasuj_slowo_PRAC.Kasuj_slowo_PRAC parentControl)
		{
			parent = parentControl;
			RegisterFields();
		}
		
		//////////////////////////
		// Metody atrybutów klasy
		//////////////////////////
		
		public virtual string Formatv_jest{
			get
			{
				return format_v_jest;
			}		
		}
		
		/// <summary>
		/// The setter acts only when the value changes: it stores the value, marks it dirty and
		/// raises eventUpdate_v_jest. Writing the same value twice does nothing the second time.
		/// </summary>
		public virtual bool v_jest {
			get {
				return field_v_jest;
			}
			set {
				if (field_v_jest != value)
				{
					field_v_jest = value;
					isDirty_v_jest = true;
					if ( eventUpdate_v_jest != null )
					{
						eventUpdate_v_jest(this, null);
					}
				}
			}
		}
		
		/// <summary>
		/// Converts through the "X" format in both directions, so reading and writing text both go
		/// through the typed property and its change handling.
		/// </summary>
		public virtual string v_jest_String {
			get {
				return Language.Str(v_jest, format_v_jest);
			}
			set {
				string input = value;
				v_jest = Language.ValBool(input, format_v_jest);
			}
		}
		
		public event EventHandler eventUpdate_v_jest;
		
		// Zarejestruj pola modułu w mechanizmie refleksyjnym --  begin
		
		private void RegisterFields()
		{
			reflect = new KMPRuntime.Lang.FieldStack(this, false);
			// Registers v-jest with four delegates: a getter, a setter through the property that
			// raises the event, a raw setter on the backing field and a dirty-flag reader.
			reflect.Register("v-jest", null, typeof(bool), delegate {return v_jest;}, delegate (object val) { v_jest = (bool) val; }, delegate (object val) { field_v_jest = (bool) val; }, delegate { return isDirty_v_jest; });
			
			tableW_SlowaLink1.RegisterOperator(reflect);
			tableW_SlowaLink1.RegisterNumerRodzic(reflect);
			tableW_SlowaLink1.RegisterSlowo(reflect);
			tableW_SlowaLink1.RegisterNumer(reflect);
			
		}
		
		// Zarejestruj pola modułu w mechanizmie refleksyjnym --  end
		// Zwolnienie flag kontroli danych --  begin
		// Zwolnienie flag kontroli danych --  end
		
		private void ResetDirty()
		{
			isDirty_v_jest = false;
			tableW_Slowa.ResetDirty();
			tableW_SlowaLink1.ResetDirty();
		}
		
		//////////////////////////
		// Tworzenie instacji programu
		//////////////////////////
		
		public static Szukaj_numer Provide(Zapotrz.Kasuj_slowo_PRAC.Kasuj_slowo_PRAC parentControl)
		{
			Szukaj_numer instance = new Szukaj_numer(parentControl);
			return instance;
		}
		
		//////////////////////////
		// Metoda zakończenia programu
		//////////////////////////
		
		private void TaskFinalize()
		{
			// v_esc is checked before each subtask, so a stop chosen inside Kasuj_Asortym also
			// skips Kasuj_Slowa. Both receive this, so their parent.parent points to this task's
			// parent.
			if ( !parent.v_esc )
			{
				TaskKasuj_Asortym = Kasuj_Asortym.Provide(this);
				TaskKasuj_Asortym.Run();
			}
			if ( !parent.v_esc )
			{
				TaskKasuj_Slowa = Kasuj_Slowa.Provide(this);
				TaskKasuj_Slowa.Run();
			}
		}
		
		//////////////////////////
		// Wywoływana przed zapisem rekordu do bazy danych
		//////////////////////////
		
		private void RowInitialize()
		{
			// Moves the search one level down: when v_Numer is 10 and the link found has Numer 25,
			// v_Numer becomes 25, and the next DataInitialize looks for NumerRodzic 25. When no
			// link is found, v_Numer keeps its value, and that value is what the subtasks use.
			if ( v_jest )
			{
				parent.v_Numer.Konto_anal_ = tableW_SlowaLink1.Numer.Konto_anal_;
			}
		}
		
		//////////////////////////
		// Wywoływana po zapisie rekordu do bazy danych
		//////////////////////////
		
		private void RowFinalize()
		{
			if ( Strings.StrEquals(Keyboard.GetLastKey(), EventDefs.KeyEsc) )
			{
				ProgiTN_decyzja = Zapotrz.bradeRio_decyzja.bradeRio_decyzja.Provide(this);
				// The shared v_esc goes in, and Odpowiedz is stored back; RowLoadData and
				// TaskFinalize both read it.
				ProgiTN_decyzja.Run("Naciśnięto ESC. Można przerwać usuwanie, ale będzie ono niekompletne.&Czy chcesz przerwać?", parent.v_esc);
				parent.v_esc = ProgiTN_decyzja.Odpowiedz;
			}
		}
		
		//////////////////////////
		// Definicja źródeł danych komponentu
		//////////////////////////
		
		private void InitDatabase()
		{
			executionControl.RestoreCurrentMode();
			tableW_Slowa.SetFields("Operator,NumerRodzic,Slowo");
			tableW_Slowa.CreateTable();
			// The main source has no filter; it supplies a row per pass, and its row count bounds
			// the number of passes.
			tableW_Slowa.SetWhereFilter("");
			
			if (executionControl.IsCustomSort)
			{
				tableW_Slowa.SetOrder(executionControl.CustomSort);
			}
			else
			{
				tableW_Slowa.SetOrder(tableW_Slowa.GetKey(1, true));
			}
			DataSourcetableW_Slowa = tableW_Slowa.GetSource();
			
			if ( DataSourcetableW_Slowa != null )
			{
				DataSourcetableW_Slowa.InitSource();
			}
			
			tableW_SlowaLink1.SetFields("Operator,NumerRodzic,Slowo,Numer");
			tableW_SlowaLink1.CreateTable();
			// Rows must match OperatorMin and NumerRodzicMin, which DataInitialize binds from the
			// parent before each ReinitSource.
			tableW_SlowaLink1.SetWhereFilter("(Operator = @OperatorMin) AND (NumerRodzic = @NumerRodzicMin)");
			
			// The link source is created here but left for DataInitialize to start, since its
			// parameters change on every pass.
			tableW_SlowaLink1.SetOrder(tableW_SlowaLink1.GetKey(1, true));
			DataSource1tableW_Slowa = tableW_SlowaLink1.GetSource();
		}
		
		//////////////////////////
		// Metoda uruchomienia programu (wersja Standalone)
		//////////////////////////
		
		public virtual void Run()
		{
			// The control is created with mode character 'M' and pushed onto the shared FormStack
			// until the end of Run.
			executionControl = new KMPRuntime.Flow.ExecutionControl('M', true, true, true, true);
			KMPRuntime.Flow.FormStack.Stack.Add(executionControl);
			
			InitDatabase();
			for(int iter = 0; RowLoadData(iter); iter++)
			{
				RowInitialize();
				RowFinalize();
				
				if ( executionControl.IsCreateMode )
				{
					tableW_Slowa.Insert();
					// In each of the three modes the link row is saved with Update, while the main
					// row follows the mode.
					tableW_SlowaLink1.Update();
				}
				if ( executionControl.IsUpdateMode )
				{
					tableW_Slowa.Update();
					tableW_SlowaLink1.Update();
				}
				if ( executionControl.IsDeleteMode )
				{
					tableW_Slowa.Delete();
					tableW_SlowaLink1.Update();
				}
				executionControl.ApplicationEvents();
			}
			// The subtasks run only after the chain walk has settled v_Numer, and before Terminate
			// releases them.
			TaskFinalize();
			Terminate();
			
			KMPRuntime.Flow.FormStack.Stack.Remove(executionControl);
		}
		
		//////////////////////////
		// Metoda zwalnia inne programy
		//////////////////////////
		
		public virtual void Terminate()
		{
			// Subtasks are released in the order Kasuj_Slowa, Kasuj_Asortym, then the dialog;
			// every reference is null-checked because each one is created only on some paths.
			if ( TaskKasuj_Slowa != null )
			{
				TaskKasuj_Slowa.Terminate();
			}
			if ( TaskKasuj_Asortym != null )
			{
				TaskKasuj_Asortym.Terminate();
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
			if ( TaskKasuj_Slowa != null )
			{
				TaskKasuj_Slowa.CloseForm();
			}
			if ( TaskKasuj_Asortym != null )
			{
				TaskKasuj_Asortym.CloseForm();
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
			executionControl.DisableKeys = true;
			bool opened;
			// v_jest holds the outcome of the previous pass, so a pass that found no link ends the
			// walk at the next call.
			bool eof = !v_jest || parent.v_esc;
			// The end test is skipped while CurrentDataRow is -1, so a call made before any row
			// index has been recorded always goes on to DataInitialize.
			if ( executionControl.CurrentDataRow != -1 )
			{
				if ( eof )
				{
					executionControl.DisableKeys = false;
					return false;
				}
			}
			
			// CurrentDataRow is updated even when loading fails, which lets the end test apply
			// from the next call onward.
			opened = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;
			
			if ( opened )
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
			// Outside create mode, the main row RowNumber must exist, or false is returned. In
			// create mode, the main source is not read. Both branches then refresh the link lookup
			// and return true.
			if ( !executionControl.IsCreateMode )
			{
				tableW_Slowa.ResetIdentity();
				tableW_SlowaLink1.ResetIdentity();
				if ( DataSourcetableW_Slowa == null ) return false;
				if ( !DataSourcetableW_Slowa.HasRow(RowNumber ) ) return false;
				System.Data.DataRowView row = DataSourcetableW_Slowa.ReadRow( RowNumber );
				tableW_Slowa.ReadIdentity(row);
				
				if ( DataSource1tableW_Slowa != null )
				{
					DataSource1tableW_Slowa.AddQuery("OperatorMin", tableW_SlowaLink1.PrepareOperator(parent.PAR_Operator.Operator));
					DataSource1tableW_Slowa.AddQuery("OperatorMax", tableW_SlowaLink1.PrepareOperator(parent.PAR_Operator.Operator));
					// NumerRodzic is bound to the parent's current v_Numer, which RowInitialize
					// may have changed on the previous pass.
					DataSource1tableW_Slowa.AddQuery("NumerRodzicMin", tableW_SlowaLink1.PrepareNumerRodzic(parent.v_Numer.Konto_anal_));
					DataSource1tableW_Slowa.AddQuery("NumerRodzicMax", tableW_SlowaLink1.PrepareNumerRodzic(parent.v_Numer.Konto_anal_));
					DataSource1tableW_Slowa.ReinitSource();
				}
				if ( DataSource1tableW_Slowa != null )
				{
					// Only the first matching row is used, so when several links share a
					// NumerRodzic, the order from GetKey(1, true) decides which one is followed.
					if ( DataSource1tableW_Slowa.HasRow( 0 ) )
					{
						System.Data.DataRowView row1 = DataSource1tableW_Slowa.ReadRow( 0 );
						tableW_SlowaLink1.ReadIdentity(row1);
						tableW_SlowaLink1.ReadOperator(row1);
						tableW_SlowaLink1.ReadNumerRodzic(row1);
						tableW_SlowaLink1.ReadSlowo(row1);
						tableW_SlowaLink1.ReadNumer(row1);
						v_jest = true;
					}
					else
					{
						// With no match, the link fields are blanked and v_jest is cleared, so
						// RowInitialize leaves v_Numer alone and RowLoadData stops at the next
						// call.
						tableW_SlowaLink1.ResetIdentity();
						tableW_SlowaLink1.Operator.Operator = "";
						tableW_SlowaLink1.NumerRodzic.Konto_anal_ = 0;
						tableW_SlowaLink1.Slowo.NZ_asortymentu = "";
						tableW_SlowaLink1.Numer.Konto_anal_ = 0;
						v_jest = false;
					}
				}
			}
			else
			{
				tableW_Slowa.ResetIdentity();
				tableW_SlowaLink1.ResetIdentity();
				// Same lookup as the non-create branch, so v_jest and the link fields mean the
				// same thing in both modes.
				if ( DataSource1tableW_Slowa != null )
				{
					DataSource1tableW_Slowa.AddQuery("OperatorMin", tableW_SlowaLink1.PrepareOperator(parent.PAR_Operator.Operator));
					DataSource1tableW_Slowa.AddQuery("OperatorMax", tableW_SlowaLink1.PrepareOperator(parent.PAR_Operator.Operator));
					DataSource1tableW_Slowa.AddQuery("NumerRodzicMin", tableW_SlowaLink1.PrepareNumerRodzic(parent.v_Numer.Konto_anal_));
					DataSource1tableW_Slowa.AddQuery("NumerRodzicMax", tableW_SlowaLink1.PrepareNumerRodzic(parent.v_Numer.Konto_anal_));
					DataSource1tableW_Slowa.ReinitSource();
				}
				if ( DataSource1tableW_Slowa != null )
				{
					if ( DataSource1tableW_Slowa.HasRow( 0 ) )
					{
						System.Data.DataRowView row = DataSource1tableW_Slowa.ReadRow( 0 );
						tableW_SlowaLink1.ReadIdentity(row);
						tableW_SlowaLink1.ReadOperator(row);
						tableW_SlowaLink1.ReadNumerRodzic(row);
						tableW_SlowaLink1.ReadSlowo(row);
						tableW_SlowaLink1.ReadNumer(row);
						v_jest = true;
					}
					else
					{
						tableW_SlowaLink1.ResetIdentity();
						tableW_SlowaLink1.Operator.Operator = "";
						tableW_SlowaLink1.NumerRodzic.Konto_anal_ = 0;
						tableW_SlowaLink1.Slowo.NZ_asortymentu = "";
						tableW_SlowaLink1.Numer.Konto_anal_ = 0;
						v_jest = false;
					}
				}
			}
			return true;
		}
		
		// Zainicjalizuj zmienne klasy na podstawie danych wejściowych --  end
		
		//////////////////////////
		// Zajmij się przyciskami i innymi akcesoriami
		//////////////////////////
		
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			// Keys are passed to each child that exists, in the same order as Terminate; the
			// result is always false.
			if ( TaskKasuj_Slowa != null )
			{
				TaskKasuj_Slowa.ProcessKeys(sendKeyBack);
			}
			if ( TaskKasuj_Asortym != null )
			{
				TaskKasuj_Asortym.ProcessKeys(sendKeyBack);
			}
			if ( ProgiTN_decyzja != null )
			{
				ProgiTN_decyzja.ProcessKeys(sendKeyBack); 
			}
			
			return false;
		}
	}
}
