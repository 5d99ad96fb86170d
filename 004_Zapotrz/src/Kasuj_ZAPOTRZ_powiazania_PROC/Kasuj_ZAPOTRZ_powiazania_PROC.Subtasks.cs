namespace Zapotrz.Kasuj_ZAPOTRZ_powiazania_PROC
{
	using KMPRuntime.Attribute;
	using KMPRuntime.Database;
	using KMPRuntime.Flow;
	using KMPRuntime.Lang;
	using Model;


	/// <summary>
	/// Deletes change-history entries of type "UWAGI" whose Klucz_1 falls between the year+number
	/// prefix and that prefix followed by "999999"; run once per requisition through Run.
	/// </summary>
	public class Kas_HistUwagi 
	{
		public ExecutionControl executionControl;
		public FieldStack reflect;
		
		[ParentProgram(false, true)]
		public Kasuj_ZAPOTRZ_powiazania_PROC parent;
		
		public DataEngine DataSourcetableHistoriaZmian;
		
		// local table instance
		public TableHistoriaZmian tableHistoriaZmian = new TableHistoriaZmian(); 
		
		// default constructor
		public Kas_HistUwagi() {
			RegisterFields();
		}
		
		// parent aware constructor
		public Kas_HistUwagi(Kasuj_ZAPOTRZ_powiazania_PROC parentControl) {
			parent = parentControl;
			RegisterFields();
		}
		
		// component fields registration
		void RegisterFields()
		{
			reflect = new FieldStack(this, false);
			
			// database tables
			tableHistoriaZmian.RegisterTyp_operacji(reflect);
			tableHistoriaZmian.RegisterKlucz_1(reflect);
		}
		
		// reset dirty on components
		void ResetDirty()
		{
			tableHistoriaZmian.ResetDirty();
			
		}
		
		public static Kas_HistUwagi Provide(Kasuj_ZAPOTRZ_powiazania_PROC parentControl) { 
			return new Kas_HistUwagi(parentControl); 
		}
		
		void InitDatabase()
		{
			executionControl.RestoreCurrentMode();
	        tableHistoriaZmian.SetFields("id_num,Typ_operacji,Klucz_1");
	        tableHistoriaZmian.CreateTable();
	        // Each Option flag equal to 1 disables its condition; only Min options are added
	        // below, so the Min/Max flags are left to the data engine's defaults.
	        tableHistoriaZmian.SetWhereFilter(
			"((@Typ_operacjiMinOption = 1) OR ((Typ_operacji = @Typ_operacjiMin)))" +
			" AND ((@Klucz_1MinOption = 1) OR ((Klucz_1 >= @Klucz_1Min)))" +
			" AND ((@Klucz_1MaxOption = 1) OR ((Klucz_1 <= @Klucz_1Max)))");
	        tableHistoriaZmian.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableHistoriaZmian.GetKey(1,true));
	        DataSourcetableHistoriaZmian = tableHistoriaZmian.GetSource();
	
	        if (DataSourcetableHistoriaZmian != null)
	        {
	        	// Min and Max both hold "UWAGI" because the filter tests equality on Typ_operacji
	        	// only against the Min value.
	        	DataSourcetableHistoriaZmian.AddOption("Typ_operacjiMin", tableHistoriaZmian.PrepareTyp_operacji("UWAGI"));
	        	DataSourcetableHistoriaZmian.AddOption("Typ_operacjiMax", tableHistoriaZmian.PrepareTyp_operacji("UWAGI"));
	        	// Key prefix is the year formatted "####" followed by the number formatted
	        	// "#######P0Z0"; the same prefix must match how history keys are written, or
	        	// nothing is found.
	        	DataSourcetableHistoriaZmian.AddOption("Klucz_1Min", tableHistoriaZmian.PrepareKlucz_1(Language.Str(parent.P_Rok.Rok, "####" ) + Language.Str(parent.P_NrZapotrz, "#######P0Z0" )));
	        	// Appending "999999" makes the upper bound cover every key that starts with the
	        	// prefix and continues with up to six further characters that sort no higher than
	        	// '9'.
	        	DataSourcetableHistoriaZmian.AddOption("Klucz_1Max", tableHistoriaZmian.PrepareKlucz_1(Language.Str(parent.P_Rok.Rok, "####" ) + Language.Str(parent.P_NrZapotrz, "#######P0Z0" ) + "999999"));
	            DataSourcetableHistoriaZmian.InitSource();
			}
		}
		
		
		// ********************************************  run process
		public virtual void Run()
		{
			// process initialization
			executionControl = new ExecutionControl('M',true,true,true,true);
			
			// global access
			FormStack.Stack.Add(executionControl);
			
			// initialize database
			InitDatabase();
	
			// Row index increases while rows are deleted; this relies on the data source keeping
			// the rows read at InitSource, otherwise every other row could be skipped.
			for (int rowCounter = 0; RowLoadData(rowCounter); rowCounter++)
			{
				// crud actions
	            if (executionControl.IsCreateMode)
				{
					tableHistoriaZmian.Insert();
				}
				
	            if (executionControl.IsUpdateMode)
				{
					// In update mode the row is updated and then deleted in the same pass, so it
					// never survives.
					tableHistoriaZmian.Update();
					tableHistoriaZmian.Delete();
				}
				
				if (executionControl.IsDeleteMode)
				{
					tableHistoriaZmian.Delete();
				}
				
	            // processing events on forms
	            executionControl.ApplicationEvents();
			}
			
			// all done
			Terminate();
			
			// remove execution control from stack
			FormStack.Stack.Remove(executionControl);
		}
		// *******************************************
		
		// terminate all opened controls by run
		public virtual void Terminate()
		{
			// Sources are dropped and identity cleared after the loop, so a later Run rebuilds
			// everything in InitDatabase.
			CloseForm();
			
			// reset sources
			DataSourcetableHistoriaZmian = null;
			
			// reset identities
			tableHistoriaZmian.ResetIdentity();
		}
		
		
		// close the opened form by run
		public virtual void CloseForm()
		{
		}
		
		
		// load data from data sources into fields table before process row
		public virtual bool RowLoadData(int RowNumber)
		{
			// Keys are disabled while a row is read so input cannot act on a half-loaded row; both
			// return paths re-enable them.
			executionControl.DisableKeys = true;
			bool result = DataInitialize(RowNumber);
			
			// mark as current row
			executionControl.CurrentDataRow = RowNumber;
			// eof is never set here, so only the read result ends the loop; this part has no
			// Escape check.
			bool eof = false;
	
			// check if all reading is ok
			if (result && !eof)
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
		
	    
	    bool DataInitialize(int RowNumber)
	    {
			// Create mode reads nothing and always returns true, so the loop would continue until
			// something other than the read stops it.
			if (!executionControl.IsCreateMode)
			{
				tableHistoriaZmian.ResetIdentity();
				
				// A null source means InitDatabase found no table; returning false ends the loop
				// with no rows processed.
				if (DataSourcetableHistoriaZmian == null)
				{
					return false;
				}
				
				if (!DataSourcetableHistoriaZmian.HasRow(RowNumber))
				{
					return false;
				}
				
				// read a row from the data sources
				System.Data.DataRowView detailRow = DataSourcetableHistoriaZmian.ReadRow(RowNumber);
				tableHistoriaZmian.ReadIdentity(detailRow);
				tableHistoriaZmian.ReadTyp_operacji(detailRow);
				tableHistoriaZmian.ReadKlucz_1(detailRow);
			}
			else
			{
				// Create mode starts from blank fields and no identity, so Insert adds a fresh
				// row.
				tableHistoriaZmian.ResetIdentity();
				tableHistoriaZmian.Typ_operacji = "";
				tableHistoriaZmian.Klucz_1 = "";
			}
			
			return true;
		}
		
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			return false;
		}

	}


	/// <summary>
	/// Deletes reservation rows for the parent's year with NrZapotrzebowania equal to
	/// P_NrZapotrz and Rezerwacja set to true; unlike Kas_HistUwagi, Escape stops the loop.
	/// </summary>
	public class Kas_rezerwacje 
	{
		public ExecutionControl executionControl;
		public FieldStack reflect;
		
		[ParentProgram(false, true)]
		public Kasuj_ZAPOTRZ_powiazania_PROC parent;
		
		public DataEngine DataSourcetableFenrarixRezerwacja;
		
		// local table instance
		public TableFenrarixRezerwacja tableFenrarixRezerwacja = new TableFenrarixRezerwacja(); 
		
		// default constructor
		public Kas_rezerwacje() {
			RegisterFields();
		}
		
		// parent aware constructor
		public Kas_rezerwacje(Kasuj_ZAPOTRZ_powiazania_PROC parentControl) {
			parent = parentControl;
			RegisterFields();
		}
		
		// component fields registration
		void RegisterFields()
		{
			reflect = new FieldStack(this, false);
			
			// database tables
			tableFenrarixRezerwacja.RegisterOperatorRezerwuje(reflect);
			tableFenrarixRezerwacja.RegisterRokZapotrzebowania(reflect);
			tableFenrarixRezerwacja.RegisterNrZapotrzebowania(reflect);
			tableFenrarixRezerwacja.RegisterLpZapotrzebowania(reflect);
			tableFenrarixRezerwacja.RegisterRezerwacja(reflect);
		}
		
		// reset dirty on components
		void ResetDirty()
		{
			tableFenrarixRezerwacja.ResetDirty();
			
		}
		
		public static Kas_rezerwacje Provide(Kasuj_ZAPOTRZ_powiazania_PROC parentControl) { 
			return new Kas_rezerwacje(parentControl); 
		}
		
		void InitDatabase()
		{
			executionControl.RestoreCurrentMode();
	        tableFenrarixRezerwacja.SetFields("OperatorRezerwuje,RokZapotrzebowania,NrZapotrzebowania,LpZapotrzebowania,Rezerwacja,LpZapisu");
	        tableFenrarixRezerwacja.CreateTable();
	        // Rows are matched by exact year and reserved flag, and by an inclusive number range
	        // whose ends both come from P_NrZapotrz.
	        tableFenrarixRezerwacja.SetWhereFilter(
			"(RokZapotrzebowania = @RokZapotrzebowaniaMin)" +
			" AND (NrZapotrzebowania >= @NrZapotrzebowaniaMin)" +
			" AND (NrZapotrzebowania <= @NrZapotrzebowaniaMax)" +
			" AND (Rezerwacja = @RezerwacjaMin)");
	        // Ordering by key 4 unless a custom sort is active; the loop reads rows by position,
	        // so order decides which rows go before an Escape interrupt.
	        tableFenrarixRezerwacja.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableFenrarixRezerwacja.GetKey(4,true));
	        DataSourcetableFenrarixRezerwacja = tableFenrarixRezerwacja.GetSource();
	
	        if (DataSourcetableFenrarixRezerwacja != null)
	        {
	        	DataSourcetableFenrarixRezerwacja.AddQuery("RokZapotrzebowaniaMin", tableFenrarixRezerwacja.PrepareRokZapotrzebowania(parent.P_Rok.Rok));
	DataSourcetableFenrarixRezerwacja.AddQuery("RokZapotrzebowaniaMax", tableFenrarixRezerwacja.PrepareRokZapotrzebowania(parent.P_Rok.Rok));
	// Both bounds use P_NrZapotrz, so only the reservations of this requisition are matched.
	DataSourcetableFenrarixRezerwacja.AddQuery("NrZapotrzebowaniaMin", tableFenrarixRezerwacja.PrepareNrZapotrzebowania(parent.P_NrZapotrz));
	DataSourcetableFenrarixRezerwacja.AddQuery("NrZapotrzebowaniaMax", tableFenrarixRezerwacja.PrepareNrZapotrzebowania(parent.P_NrZapotrz));
	// Only rows still flagged as reserved are picked; the Max entries are not referenced by the
	// filter.
	DataSourcetableFenrarixRezerwacja.AddQuery("RezerwacjaMin", tableFenrarixRezerwacja.PrepareRezerwacja(true));
	DataSourcetableFenrarixRezerwacja.AddQuery("RezerwacjaMax", tableFenrarixRezerwacja.PrepareRezerwacja(true));
	            DataSourcetableFenrarixRezerwacja.InitSource();
			}
		}
		
		
		// ********************************************  run process
		public virtual void Run()
		{
			// process initialization
			executionControl = new ExecutionControl('M',true,true,true,true);
			
			// global access
			FormStack.Stack.Add(executionControl);
			
			// initialize database
			InitDatabase();
	
			// Loop ends when no row is left at the index, the source is null, or Escape was
			// pressed.
			for (int rowCounter = 0; RowLoadData(rowCounter); rowCounter++)
			{
				// crud actions
	            if (executionControl.IsCreateMode)
				{
					tableFenrarixRezerwacja.Insert();
				}
				
	            if (executionControl.IsUpdateMode)
				{
					tableFenrarixRezerwacja.Update();
					tableFenrarixRezerwacja.Delete();
				}
				
				if (executionControl.IsDeleteMode)
				{
					tableFenrarixRezerwacja.Delete();
				}
				
	            // processing events on forms
	            executionControl.ApplicationEvents();
			}
			
			// all done
			Terminate();
			
			// remove execution control from stack
			FormStack.Stack.Remove(executionControl);
		}
		// *******************************************
		
		// terminate all opened controls by run
		public virtual void Terminate()
		{
			CloseForm();
			
			// reset sources
			DataSourcetableFenrarixRezerwacja = null;
			
			// reset identities
			tableFenrarixRezerwacja.ResetIdentity();
		}
		
		
		// close the opened form by run
		public virtual void CloseForm()
		{
		}
		
		
		// load data from data sources into fields table before process row
		public virtual bool RowLoadData(int RowNumber)
		{
			executionControl.DisableKeys = true;
			bool result = DataInitialize(RowNumber);
			
			// mark as current row
			executionControl.CurrentDataRow = RowNumber;
			bool eof = false;
			
			// Escape is polled after the current row has been read; that row is then not
			// processed, but rows already deleted stay deleted.
			eof = eof || Keyboard.PoolEscKey();
	
			// check if all reading is ok
			if (result && !eof)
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
		
	    
	    bool DataInitialize(int RowNumber)
	    {
			if (!executionControl.IsCreateMode)
			{
				tableFenrarixRezerwacja.ResetIdentity();
				
				if (DataSourcetableFenrarixRezerwacja == null)
				{
					return false;
				}
				
				if (!DataSourcetableFenrarixRezerwacja.HasRow(RowNumber))
				{
					return false;
				}
				
				// read a row from the data sources
				System.Data.DataRowView detailRow = DataSourcetableFenrarixRezerwacja.ReadRow(RowNumber);
				tableFenrarixRezerwacja.ReadIdentity(detailRow);
				tableFenrarixRezerwacja.ReadOperatorRezerwuje(detailRow);
				tableFenrarixRezerwacja.ReadRokZapotrzebowania(detailRow);
				tableFenrarixRezerwacja.ReadNrZapotrzebowania(detailRow);
				tableFenrarixRezerwacja.ReadLpZapotrzebowania(detailRow);
				tableFenrarixRezerwacja.ReadRezerwacja(detailRow);
			}
			else
			{
				// Blank values for create mode; the year is set through its Rok member, the
				// operator through its Operator member.
				tableFenrarixRezerwacja.ResetIdentity();
				tableFenrarixRezerwacja.OperatorRezerwuje.Operator = "";
				tableFenrarixRezerwacja.RokZapotrzebowania.Rok = 0;
				tableFenrarixRezerwacja.NrZapotrzebowania = 0;
				tableFenrarixRezerwacja.LpZapotrzebowania = 0;
				tableFenrarixRezerwacja.Rezerwacja = false;
			}
			
			return true;
		}
		
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			return false;
		}

	}

}
