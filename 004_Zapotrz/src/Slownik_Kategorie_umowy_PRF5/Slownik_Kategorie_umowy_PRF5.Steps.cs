/*
 * Three step programs for the contract category dictionary, each run by its parent through Provide
 * and Run. OK_1 sets the parent's v_bylo_ok flag and queues a close event. Link_1 looks up one
 * TableSlowKategorieUmowy row by contract number, category and subcategory taken from its parent
 * chain, copies the parent's full and short names into it, and writes it. F3_Usun asks for
 * confirmation through bradeRio_decyzja, then loads the matching rows and deletes each one once
 * confirmed. Every Run pushes its ExecutionControl onto FormStack.Stack, calls RowLoadData with
 * rising row numbers until it returns false, then calls Terminate and removes the control.
 */
using System;
using KMPRuntime.Attribute;
using System.Collections.Generic;
using KMPRuntime.Lang;
using System.Windows.Forms;
using KMPRuntime.Flow;
using KMPRuntime.Database;
using Zapotrz.Model;

namespace Zapotrz.Slownik_Kategorie_umowy_PRF5
{
    /// <summary>&lt;p&gt;Opis programu&lt;/p&gt;</summary>
    public  class OK_1 
    {
        /// <summary>
        /// Created anew by each Run and kept on FormStack.Stack only while Run executes, so
        /// RowLoadData must not be called outside Run.
        /// </summary>
        public ExecutionControl executionControl;
        public FieldStack reflect;            

            /// <summary>
            /// Set only by the parameterised constructor; TaskFinalize dereferences it, so an
            /// instance built with the parameterless constructor fails when Run reaches
            /// TaskFinalize.
            /// </summary>
            [ParentProgram(false, true)]
    public DopiszModyfik_PodZadanie parent;

        public OK_1()
        {
            RegisterFields();
        }

        public OK_1(DopiszModyfik_PodZadanie parentControl)
        {
            parent = parentControl;
            RegisterFields();
        }
        void RegisterFields()
        {
            reflect = new  FieldStack(this, false);
        }

        /// <summary>
        /// Factory used by the parent step; it always supplies the parent that TaskFinalize needs.
        /// </summary>
        public static OK_1 Provide(DopiszModyfik_PodZadanie parentControl)
        {
            return new OK_1(parentControl);
        }        


	/// <summary>
	/// Runs once after the row loop: raises the parent's success flag, then queues EventClose
	/// through Keyboard.KeyPut.
	/// </summary>
	void TaskFinalize()
	{
		//obliczamy
		parent.v_bylo_ok = true;
		Keyboard.KeyPut(EventDefs.EventClose);
		
	}




        /// <summary>Uruchamianie programu</summary>
        public virtual void Run()
        {
            executionControl = new ExecutionControl('M', true, true, true, true);
            FormStack.Stack.Add(executionControl);

            int rn;
            // The body only pumps ApplicationEvents; how many passes run is decided entirely by
            // RowLoadData.
            for (rn = 0; RowLoadData(rn) ; rn++)
            { executionControl.ApplicationEvents(); }

        	TaskFinalize();
            Terminate();
            FormStack.Stack.Remove(executionControl);
        }

        /// <summary>Przywrocenie stanu poczatkowego</summary>
        public virtual void Terminate()
        {
           
    
        }

        /// <summary>Zamkniecie okien</summary>
        public virtual void CloseForm()
        { 
         
        }

        /// <summary>Czytanie rekordu z bazy danych dla zadanego wiersza</summary>
        public virtual bool RowLoadData(int RowNumber)
        {  
            // Keys are disabled while the row loads and re-enabled on every return path.
            // rowLoadBreak is fixed at true, so once CurrentDataRow differs from -1 the method
            // stops the loop. Trace when CurrentDataRow starts at -1: rn=0 skips the check,
            // DataInitialize returns true and CurrentDataRow becomes 0; rn=1 sees 0 != -1 and
            // returns false, so exactly one pass runs.
            executionControl.DisableKeys = true;
            bool rv = false;
            bool rowLoadBreak = true;

            if (executionControl.CurrentDataRow != -1)
            {
                if (rowLoadBreak)
                {
                    executionControl.DisableKeys = false;
                    return false;
                }
            }

            rv = DataInitialize(RowNumber);
            executionControl.CurrentDataRow = RowNumber;

            if (rv)
            {
                executionControl.DisableKeys = false;
                return true;
            }
            else
            {
                executionControl.DisableKeys = false;
                return false;
            }
        }

        /// <summary>
        /// Loads nothing and always returns true, so the loop length depends only on the
        /// CurrentDataRow check.
        /// </summary>
        bool DataInitialize(int RowNumber)
	{
		// NIC
		
		return true;
		
		
	}


	
        /// <summary>Procesowanie przechwyconego klawisza wychodzacego (klawisz - zdarzenie)</summary>
        public virtual bool ProcessKeys(bool sendKeyBack)
        {

            // Handles no keys and always returns false.
            return false;
        }

    }

    /// <summary>&lt;p&gt;Opis programu&lt;/p&gt;</summary>
    public  class Link_1 
    {
        public ExecutionControl executionControl;
        public FieldStack reflect;            

            [ParentProgram(false, true)]
    public DopiszModyfik_PodZadanie parent;
        /// <summary>
        /// Query source built by InitDatabase and cleared by Terminate; DataInitialize skips all
        /// reads while it is null.
        /// </summary>
        DataEngine  DataSource0tableSlowKategorieUmowy;
        /// <summary>
        /// Record buffer shared by loading, RowFinalize and Write. Its five columns are registered
        /// in reflect by RegisterFields.
        /// </summary>
        public TableSlowKategorieUmowy tableSlowKategorieUmowyLink0 = new TableSlowKategorieUmowy();
        public Link_1()
        {
            RegisterFields();
        }

        public Link_1(DopiszModyfik_PodZadanie parentControl)
        {
            parent = parentControl;
            RegisterFields();
        }
        void RegisterFields()
        {
            reflect = new  FieldStack(this, false);
            tableSlowKategorieUmowyLink0.RegisterNrUmowy(reflect);
            tableSlowKategorieUmowyLink0.RegisterSymbolKategorii(reflect);
            tableSlowKategorieUmowyLink0.RegisterSymbolPodkategorii(reflect);
            tableSlowKategorieUmowyLink0.RegisterNazwa(reflect);
            tableSlowKategorieUmowyLink0.RegisterNazwaSkr(reflect);
        }
        /// <summary>
        /// Clears the record's dirty flags after each load, so later changes (RowFinalize) count as
        /// edits.
        /// </summary>
        void ResetDirty()
        {
        tableSlowKategorieUmowyLink0.ResetDirty();
        }

        public static Link_1 Provide(DopiszModyfik_PodZadanie parentControl)
        {
            return new Link_1(parentControl);
        }        


	/// <summary>
	/// Overwrites the loaded names with the parent's v_Nazwa_pelna and v_Nazwa_skrocona just before
	/// the row is written, so existing names are replaced, not merged.
	/// </summary>
	void RowFinalize()
	{
		tableSlowKategorieUmowyLink0.Nazwa = parent.v_Nazwa_pelna;
		tableSlowKategorieUmowyLink0.NazwaSkr = parent.v_Nazwa_skrocona;
		// ZAPIS DANYCH DO PLIKU
        }



        void InitDatabase()
        {
        tableSlowKategorieUmowyLink0.SetFields("NrUmowy,SymbolKategorii,SymbolPodkategorii,Nazwa,NazwaSkr");
        tableSlowKategorieUmowyLink0.CreateTable();
        // All three conditions are equalities on the Min parameters, so at most the single row
        // with that exact key triple matches; the Max parameters added in DataInitialize are not
        // referenced here.
        tableSlowKategorieUmowyLink0.SetWhereFilter("(NrUmowy = @NrUmowyMin) AND (SymbolKategorii = @SymbolKategoriiMin)"
+" AND (SymbolPodkategorii = @SymbolPodkategoriiMin)"
);
        // Sorts by key 1 from GetKey(1, true); only row 0 is read later, so the order matters only
        // if the filter matches more than one row.
        tableSlowKategorieUmowyLink0.SetOrder(tableSlowKategorieUmowyLink0.GetKey(1, true));
        DataSource0tableSlowKategorieUmowy = tableSlowKategorieUmowyLink0.GetSource();
        }

        /// <summary>Uruchamianie programu</summary>
        public virtual void Run()
        {
            executionControl = new ExecutionControl('M', true, true, true, true);
            FormStack.Stack.Add(executionControl);

            // The table, filter and source must exist before the first RowLoadData, because
            // DataInitialize binds its parameters to this source.
            InitDatabase();
            int rn;
            // Each pass loads the row, applies the parent's names, writes according to the current
            // mode, then pumps application events.
            for (rn = 0; RowLoadData(rn) ; rn++)
            {
            
            RowFinalize();
            // file
            if (executionControl.IsCreateMode)
            {
                // Create, update, select and delete modes all call Write, so the record is written
                // whatever mode is active.
                tableSlowKategorieUmowyLink0.Write();
                }

            if (executionControl.IsUpdateMode)
            {
                tableSlowKategorieUmowyLink0.Write();
                }

            if (executionControl.IsSelectMode)
            {
                tableSlowKategorieUmowyLink0.Write();
                }

            if (executionControl.IsDeleteMode)
            {
                tableSlowKategorieUmowyLink0.Write();
                }

            executionControl.ApplicationEvents();

            }

            Terminate();
            FormStack.Stack.Remove(executionControl);
        }

        /// <summary>Przywrocenie stanu poczatkowego</summary>
        public virtual void Terminate()
        {
           
    // Order matters: forms close first, then the source is dropped and the identity reset, so the
    // next Run starts from a fresh InitDatabase.
    CloseForm();
        DataSource0tableSlowKategorieUmowy = null;
        tableSlowKategorieUmowyLink0.ResetIdentity();
        }

        /// <summary>Zamkniecie okien</summary>
        public virtual void CloseForm()
        { 
         
        }

        /// <summary>Czytanie rekordu z bazy danych dla zadanego wiersza</summary>
        public virtual bool RowLoadData(int RowNumber)
        {  
            executionControl.DisableKeys = true;
            bool rv = false;
            bool rowLoadBreak = true;

            // rowLoadBreak already holds true before this line, so the || short-circuits and the
            // result stays true.
            rowLoadBreak = rowLoadBreak || Keyboard.PoolEscKey();

            // With rowLoadBreak true, any call after the first load returns false; for example
            // rn=1 stops the loop after one pass once CurrentDataRow has moved off -1.
            if (executionControl.CurrentDataRow != -1)
            {
                if (rowLoadBreak)
                {
                    executionControl.DisableKeys = false;
                    return false;
                }
            }

            rv = DataInitialize(RowNumber);
            executionControl.CurrentDataRow = RowNumber;

            if (rv)
            {
                // Dirty flags are cleared on both branches so the freshly loaded or defaulted
                // values count as unchanged.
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
		// Clears the identity before the lookup, so a missed row cannot reuse the previous row's
		// identity in Write.
		tableSlowKategorieUmowyLink0.ResetIdentity();
		if(DataSource0tableSlowKategorieUmowy != null)
		{
		// The key comes from three levels up (P_NR_Umowy) and from the direct parent (v_Zadanie,
		// v_PodZadanie); each value passes through the table's Prepare method before being bound.
		DataSource0tableSlowKategorieUmowy.AddQuery("NrUmowyMin", tableSlowKategorieUmowyLink0.PrepareNrUmowy(parent.parent.parent.P_NR_Umowy));
		DataSource0tableSlowKategorieUmowy.AddQuery("NrUmowyMax", tableSlowKategorieUmowyLink0.PrepareNrUmowy(parent.parent.parent.P_NR_Umowy));
		DataSource0tableSlowKategorieUmowy.AddQuery("SymbolKategoriiMin", tableSlowKategorieUmowyLink0.PrepareSymbolKategorii(parent.v_Zadanie));
		DataSource0tableSlowKategorieUmowy.AddQuery("SymbolKategoriiMax", tableSlowKategorieUmowyLink0.PrepareSymbolKategorii(parent.v_Zadanie));
		DataSource0tableSlowKategorieUmowy.AddQuery("SymbolPodkategoriiMin", tableSlowKategorieUmowyLink0.PrepareSymbolPodkategorii(parent.v_PodZadanie));
		DataSource0tableSlowKategorieUmowy.AddQuery("SymbolPodkategoriiMax", tableSlowKategorieUmowyLink0.PrepareSymbolPodkategorii(parent.v_PodZadanie));
			// ReinitSource re-runs the query with the parameters just bound, unlike the InitSource
			// used once in F3_Usun.
			DataSource0tableSlowKategorieUmowy.ReinitSource();
		}
		if(DataSource0tableSlowKategorieUmowy != null)
		{
		// Only row 0 is taken, because the filter fixes the whole key.
		if(DataSource0tableSlowKategorieUmowy.HasRow( 0 ) )
		{
			System.Data.DataRowView tmp = DataSource0tableSlowKategorieUmowy.ReadRow(0);
			tableSlowKategorieUmowyLink0.ReadIdentity(tmp);
				tableSlowKategorieUmowyLink0.ReadNrUmowy(tmp);
				tableSlowKategorieUmowyLink0.ReadSymbolKategorii(tmp);
				tableSlowKategorieUmowyLink0.ReadSymbolPodkategorii(tmp);
				tableSlowKategorieUmowyLink0.ReadNazwa(tmp);
				tableSlowKategorieUmowyLink0.ReadNazwaSkr(tmp);
		}
		else 
		{
		// No row matched: the buffer is filled with the requested key and empty names, so the
		// later Write works on a new record with that key.
		tableSlowKategorieUmowyLink0.ResetIdentity();
			tableSlowKategorieUmowyLink0.NrUmowy =  parent.parent.parent.P_NR_Umowy;
				tableSlowKategorieUmowyLink0.SymbolKategorii =  parent.v_Zadanie;
				tableSlowKategorieUmowyLink0.SymbolPodkategorii =  parent.v_PodZadanie;
				tableSlowKategorieUmowyLink0.Nazwa =  "";
				tableSlowKategorieUmowyLink0.NazwaSkr =  "";
		}
		}
		
		// Always true; ending the loop is left to the check in RowLoadData.
		return true;
		
		
	}


	
        /// <summary>Procesowanie przechwyconego klawisza wychodzacego (klawisz - zdarzenie)</summary>
        public virtual bool ProcessKeys(bool sendKeyBack)
        {

            return false;
        }

    }

    /// <summary>&lt;p&gt;Okno F3 – Usuwanie&lt;/p&gt;</summary>
    public  class F3_Usun 
    {
        /// <summary>
        /// Mask passed to Language.Str and Language.ValBool to convert v_Kasuj_ to and from text.
        /// </summary>
        const string format_v_Kasuj_ = "X";
        public ExecutionControl executionControl;
        public FieldStack reflect;            

        /// <summary>
        /// Holds the user's answer from the confirmation step; it decides whether rows are deleted
        /// and whether the view refresh is queued.
        /// </summary>
        public bool field_v_Kasuj_; // Czy skasować? 
        public bool isDirty_v_Kasuj_; 

            [ParentProgram(false, true)]
    public Brows parent;
        public DataEngine  DataSourcetableSlowKategorieUmowy;
        /// <summary>
        /// Delegate chain behind eventUpdate_v_Kasuj_, raised by the v_Kasuj_ setter.
        /// </summary>
        EventHandler brlm;
         public TableSlowKategorieUmowy tableSlowKategorieUmowy = new TableSlowKategorieUmowy();
        /// <summary>
        /// Confirmation step created in TaskInitialize; Terminate, CloseForm and ProcessKeys
        /// forward to it only when it is not null.
        /// </summary>
        public bradeRio_decyzja.bradeRio_decyzja ProgiTN_decyzja;
        public F3_Usun()
        {
            RegisterFields();
        }

        public F3_Usun(Brows parentControl)
        {
            parent = parentControl;
            RegisterFields();
        }

        /// <summary> Maska formatująca  v-Kasuj? </summary> 
        public virtual string Formatv_Kasuj_
        {
            get
            {
                return format_v_Kasuj_;
            }
        }

        /// <summary> Czy skasować? </summary> 
        public virtual bool v_Kasuj_
        {
            get
            {
                return field_v_Kasuj_;
            }
            set
            {
                // Assigning the same value does nothing: the dirty flag stays as is and no update
                // event is raised.
                if (field_v_Kasuj_ != value)
                {
                    field_v_Kasuj_ = value;
                    isDirty_v_Kasuj_ = true;

                    if (brlm != null)
                    {
                        brlm( this, null );
                    }
                }
            }
        }

        /// <summary> Tekstowa reprezentacja zmiennej  v-Kasuj? </summary> 
        public virtual string v_Kasuj__String
        {
            get
            {
                // Both directions use the same "X" mask, so text produced here parses back to the
                // same value.
                return Language.Str(v_Kasuj_, format_v_Kasuj_);
            }
            set
            {
                v_Kasuj_ = Language.ValBool(value, format_v_Kasuj_);
            }
        }

        /// <summary> Uaktualnienie pola - zdarzenie  v-Kasuj? </summary> 
        public event System.EventHandler eventUpdate_v_Kasuj_
        {
            add
            {
                brlm += value;
            }
            remove
            {
                brlm -= value;
            }
        }
        
        /// <summary>
        /// Besides the three key columns, registers v-Kasuj ? with a getter, a setter through the
        /// property (dirty flag and event), a raw setter writing the field directly, and a
        /// dirty-flag getter.
        /// </summary>
        void RegisterFields()
        {
            reflect = new  FieldStack(this, false);
            tableSlowKategorieUmowy.RegisterNrUmowy(reflect);
            tableSlowKategorieUmowy.RegisterSymbolKategorii(reflect);
            tableSlowKategorieUmowy.RegisterSymbolPodkategorii(reflect);
            // Czy skasować? 
            reflect.Register( "v-Kasuj ?", null, typeof( bool ), delegate(){ return v_Kasuj_;}, delegate(object val){ v_Kasuj_ = (bool)val;}, delegate(object val){ field_v_Kasuj_ = (bool)val;}, delegate(){ return isDirty_v_Kasuj_; } );
        }

        /// <summary>
        /// Clears both the local flag and the table's flags; called after every load in
        /// RowLoadData.
        /// </summary>
        void ResetDirty()
        {
            isDirty_v_Kasuj_ = false;
            tableSlowKategorieUmowy.ResetDirty();
        }

        public static F3_Usun Provide(Brows parentControl)
        {
            return new F3_Usun(parentControl);
        }        


	/// <summary>
	/// Exactly one of the two branches runs, depending on whether the parent's current subcategory
	/// is blank after trimming. The current v_Kasuj_ is passed in and replaced by the step's
	/// Odpowiedz.
	/// </summary>
	void TaskInitialize()
	{
// A blank subcategory means the parent row is a whole category, so the question covers the
// category together with its subcategories.
if ( Strings.StrEquals(Strings.STrim(parent.tableSlowKategorieUmowy.SymbolPodkategorii), ""))
		{
		ProgiTN_decyzja = bradeRio_decyzja.bradeRio_decyzja.Provide(this);
ProgiTN_decyzja.Run("Czy mam skasować kategorię " + '\u0022' + Strings.STrim(parent.tableSlowKategorieUmowy.SymbolKategorii) + '\u0022' + "wraz z podkategoriami ?", v_Kasuj_);
v_Kasuj_ = ProgiTN_decyzja.Odpowiedz;
		}
		
		// A non-blank subcategory limits the question to that one subcategory.
		if ( !Strings.StrEquals(Strings.STrim(parent.tableSlowKategorieUmowy.SymbolPodkategorii), ""))
		{
		ProgiTN_decyzja = bradeRio_decyzja.bradeRio_decyzja.Provide(this);
ProgiTN_decyzja.Run("Czy mam skasować podkategorię " + '\u0022' + Strings.STrim(parent.tableSlowKategorieUmowy.SymbolPodkategorii) + '\u0022' + " ?", v_Kasuj_);
v_Kasuj_ = ProgiTN_decyzja.Odpowiedz;
		}
		
	}


	/// <summary>
	/// Queues EventViewRefresh only when deletion was confirmed; a refused deletion leaves the view
	/// as it is.
	/// </summary>
	void TaskFinalize()
	{
		if ( v_Kasuj_ )
		{
			Keyboard.KeyPut(EventDefs.EventViewRefresh);
		}
		
	}




        void InitDatabase()
        {
            // RestoreCurrentMode is called before the sort choice below reads IsCustomSort.
            executionControl.RestoreCurrentMode();
        tableSlowKategorieUmowy.SetFields("NrUmowy,SymbolKategorii,SymbolPodkategorii");
        tableSlowKategorieUmowy.CreateTable();
        // Each key clause is skipped when its Option parameter equals 1. The subcategory clause
        // matches every subcategory when the parent's value trims to '' and otherwise only the
        // equal value. Example: parent key contract A, category K1, subcategory blank gives every
        // A/K1 row; subcategory P2 gives only A/K1/P2.
        tableSlowKategorieUmowy.SetWhereFilter("((@NrUmowyMinOption = 1) OR ((NrUmowy = @NrUmowyMin)))"
+" AND ((@SymbolKategoriiMinOption = 1) OR ((SymbolKategorii = @SymbolKategoriiMin)))"
+" AND ((ltrim(rtrim(@parent_tableSlowKategorieUmowy_SymbolPodkategorii)) = '') OR (@parent_tableSlowKategorieUmowy_SymbolPodkategorii = SymbolPodkategorii))"
);
        // Uses the custom sort when one is set, otherwise key 1.
        tableSlowKategorieUmowy.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableSlowKategorieUmowy.GetKey(1, true));
        DataSourcetableSlowKategorieUmowy = tableSlowKategorieUmowy.GetSource();
// Parameters are bound only when a source was obtained; without one, DataInitialize returns false
// and the loop does not run in non-create modes.
if(DataSourcetableSlowKategorieUmowy != null)
		{
		DataSourcetableSlowKategorieUmowy.AddOption("NrUmowyMin", tableSlowKategorieUmowy.PrepareNrUmowy(parent.tableSlowKategorieUmowy.NrUmowy));
		DataSourcetableSlowKategorieUmowy.AddOption("NrUmowyMax", tableSlowKategorieUmowy.PrepareNrUmowy(parent.tableSlowKategorieUmowy.NrUmowy));
		DataSourcetableSlowKategorieUmowy.AddOption("SymbolKategoriiMin", tableSlowKategorieUmowy.PrepareSymbolKategorii(parent.tableSlowKategorieUmowy.SymbolKategorii));
		DataSourcetableSlowKategorieUmowy.AddOption("SymbolKategoriiMax", tableSlowKategorieUmowy.PrepareSymbolKategorii(parent.tableSlowKategorieUmowy.SymbolKategorii));
		// Passed untrimmed with Add; the filter itself trims it for the blank test.
		DataSourcetableSlowKategorieUmowy.Add("parent_tableSlowKategorieUmowy_SymbolPodkategorii", parent.tableSlowKategorieUmowy.SymbolPodkategorii);
		DataSourcetableSlowKategorieUmowy.InitSource();
		}
        }

        /// <summary>Uruchamianie programu</summary>
        public virtual void Run()
        {
            executionControl = new ExecutionControl('M', true, true, true, true);
            FormStack.Stack.Add(executionControl);

            // The question is asked before any row is read, so the answer is known for every row
            // in the loop.
            TaskInitialize();
            InitDatabase();
            int rn;
            // One pass per matching row: with a blank subcategory each row of the category,
            // subcategories included, gets its own pass and its own delete.
            for (rn = 0; RowLoadData(rn) ; rn++)
            {
            
            // file
            if (executionControl.IsCreateMode)
            {
                tableSlowKategorieUmowy.Insert();
                }

            if (executionControl.IsUpdateMode)
            {
                // In update mode the row is updated first and then deleted when v_Kasuj_ is true.
                tableSlowKategorieUmowy.Update();
                if ( v_Kasuj_ )
	{
		tableSlowKategorieUmowy.Delete();
	}

                }

            // Delete mode removes every loaded row without checking v_Kasuj_.
            if (executionControl.IsDeleteMode)
            {
                tableSlowKategorieUmowy.Delete();
                }

            executionControl.ApplicationEvents();

            }

            // Runs after the loop whether it ended on the last row or on Esc.
            TaskFinalize();
            Terminate();
            FormStack.Stack.Remove(executionControl);
        }

        /// <summary>Przywrocenie stanu poczatkowego</summary>
        public virtual void Terminate()
        {
            // Shuts down the confirmation step first, then closes forms, drops the source and
            // resets the identity; the source must be rebuilt by InitDatabase before reuse.
            if (ProgiTN_decyzja != null)
        {
        ProgiTN_decyzja.Terminate();
        }
        CloseForm();
        DataSourcetableSlowKategorieUmowy = null;
        tableSlowKategorieUmowy.ResetIdentity();
        }

        /// <summary>Zamkniecie okien</summary>
        public virtual void CloseForm()
        { 
        if (ProgiTN_decyzja != null)
        {
        ProgiTN_decyzja.CloseForm();
        }
        }

        /// <summary>Czytanie rekordu z bazy danych dla zadanego wiersza</summary>
        public virtual bool RowLoadData(int RowNumber)
        {  
            // Loads the row before checking Esc, so a row loaded when Esc is detected is not
            // processed.
            executionControl.DisableKeys = true;
            bool rv = DataInitialize(RowNumber);
            executionControl.CurrentDataRow = RowNumber;
            bool rowLoadBreak = false;

            // Esc is polled on every row; a press ends the loop after the current load.
            rowLoadBreak = rowLoadBreak || Keyboard.PoolEscKey();
            //ESC

            if (rv && !rowLoadBreak)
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
		// In create mode nothing is read and the method returns true every time, so the loop then
		// ends only on Esc.
		if ( !executionControl.IsCreateMode)
	{
		tableSlowKategorieUmowy.ResetIdentity();
		if(DataSourcetableSlowKategorieUmowy == null)
		{
		return false;
		}

		// Stops the loop once RowNumber passes the last matching row; for example two matches end
		// the loop at rn=2.
		if( !DataSourcetableSlowKategorieUmowy.HasRow( RowNumber ) )
		{
		return false;
		}

		System.Data.DataRowView tmp = DataSourcetableSlowKategorieUmowy.ReadRow(RowNumber);
		tableSlowKategorieUmowy.ReadIdentity(tmp);
		tableSlowKategorieUmowy.ReadNrUmowy(tmp);
		tableSlowKategorieUmowy.ReadSymbolKategorii(tmp);
		tableSlowKategorieUmowy.ReadSymbolPodkategorii(tmp);
		}
		else 
		{
		// Create mode starts from a blank record with empty key fields.
		tableSlowKategorieUmowy.ResetIdentity();
		tableSlowKategorieUmowy.NrUmowy =  "";
				tableSlowKategorieUmowy.SymbolKategorii =  "";
				tableSlowKategorieUmowy.SymbolPodkategorii =  "";
		}
		
		// Reached only after a successful read or in create mode.
		return true;
		
		
	}


	
        /// <summary>Procesowanie przechwyconego klawisza wychodzacego (klawisz - zdarzenie)</summary>
        public virtual bool ProcessKeys(bool sendKeyBack)
        {
        // Keys are passed to the confirmation step, but the result is discarded and false is
        // always returned.
        if (ProgiTN_decyzja != null)
        {
        ProgiTN_decyzja.ProcessKeys(sendKeyBack);
        }

            return false;
        }

    }


}
