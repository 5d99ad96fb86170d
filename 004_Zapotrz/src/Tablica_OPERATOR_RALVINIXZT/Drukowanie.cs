/*
 * Prints a report of operator permission rows, one line per row of the main table, with the
 * operator's name shown on the first row and on rows where the Operator field reports dirty. Run
 * builds the output engine, writes the title and header, prepares the main source (rows with
 * Zaklad above zero) and two parameterised lookup sources, then walks rows by index through
 * RowLoadData and DataInitialize until no row is left or Esc is pressed. For each row the lookups
 * match exactly on the period year with Zaklad and RalviNixzt, and on Operator; when nothing
 * matches, the lookup fields are blanked. Update handlers redo these lookups when main-table
 * fields raise their update events, but DataInitialize detaches them while it fills a row. After
 * the loop the footer is appended and the report is generated.
 */
using KMPRuntime.Report;
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using KMPRuntime.Data;
using System.Data;
using KMPRuntime.Database;
using KMPRuntime.Auth;
using KMPRuntime.Flow;
using KMPRuntime.Attribute;
using KMPRuntime.Lang;
using Zapotrz.Model;

namespace Zapotrz.Tablica_OPERATOR_RALVINIXZT
{
/// <summary>
/// Holds the row state of the print run; the lookup tables are refreshed from the current main row
/// before each line is written.
/// </summary>
public class Drukowanie
{
    /// <summary>
    /// Created anew in Run, so anything that reads it (DataInitialize, InitDatabase) must run after
    /// Run has started.
    /// </summary>
    public ExecutionControl executionControl;
    /// <summary>
    /// Field registry built by RegisterFields; Run uses it to undo, redo and memorize record data
    /// around each row.
    /// </summary>
    public FieldStack reflect;
    /// <summary>
    /// Report output sink, created in Run, handed every Append call and set to null once Generate
    /// has run.
    /// </summary>
    public GUIOutputEngine IOwopkosz;

    /// <summary>
    /// Its own parent carries the period year, the operator name variable and the company
    /// parameters used in every report section.
    /// </summary>
    [ParentProgram(false, true)]
    public Browse parent;
    /// <summary>
    /// Main row source; InitDatabase assigns it, and DataInitialize reads row N from it for loop
    /// index N.
    /// </summary>
    public DataEngine DataSourcetableUprawnienia_OPERATORA;

    /// <summary>
    /// Lookup sources: they are only reinitialised after fresh query parameters are added, and each
    /// is read at row 0 only.
    /// </summary>
    private DataEngine DataSource7tableRalvinixzBHP;
    private DataEngine DataSource14tableOperator;

    /// <summary>
    /// Main table whose rows drive the loop; its Operator, Zaklad and RalviNixzt values are the
    /// lookup keys.
    /// </summary>
    public TableUprawnienia_OPERATORA tableUprawnienia_OPERATORA = new TableUprawnienia_OPERATORA();
    public TableRalvinixzBHP tableRalvinixzBHPLink7 = new TableRalvinixzBHP();
    public TableOperator tableOperatorLink14 = new TableOperator();

    /// <summary>
    /// Chooses which line layout RowInitialize prints; it is true when the operator name should
    /// appear on the next line.
    /// </summary>
    private DataTak_Nie_P data_VDrukuj_z_operatotrem = new DataTak_Nie_P();
    /// <summary>
    /// True when the last RalvinixzBHP lookup found a row; false when the lookup fields were
    /// blanked.
    /// </summary>
    private DataTak_Nie_P data_vJest = new DataTak_Nie_P();
    /// <summary>
    /// True when the last Operator lookup found a row; false when the name was blanked.
    /// </summary>
    private DataTak_Nie_P data_vJestOperator = new DataTak_Nie_P();

	/// <summary>
	/// Both constructors register fields, so reflect exists before Run relies on it.
	/// </summary>
	public Drukowanie() { RegisterFields(); }

	/// <summary>
	/// Keeps the caller so that parent.parent can supply the period, operator name and company
	/// data.
	/// </summary>
	public Drukowanie(Browse parentControl)
	{
		parent = parentControl;
		
        RegisterFields();
	}


    /// <summary>
    /// Read-only accessors over the private flag objects; callers change the flags' contents, not
    /// the objects themselves.
    /// </summary>
    public virtual DataTak_Nie_P VDrukuj_z_operatotrem { get { return data_VDrukuj_z_operatotrem; } }
    public virtual DataTak_Nie_P vJest { get { return data_vJest; } }
    public virtual DataTak_Nie_P vJestOperator { get { return data_vJestOperator; } }


	/// <summary>
	/// Fires when the main table's Operator value raises its update event, and reloads the matching
	/// operator name.
	/// </summary>
	private void Update_OperatorTableUprawnienia_OPERATORA(object sender, EventArgs e)
	{
		LoadTableRow14tableOperator();
	}

	/// <summary>
	/// Zaklad and RalviNixzt are both keys of the RalvinixzBHP lookup, so a change to either reruns
	/// the same lookup.
	/// </summary>
	private void Update_ZakladTableUprawnienia_OPERATORA(object sender, EventArgs e)
	{
		LoadTableRow7tableRalvinixzBHP();
	}

	private void Update_RalviNixztTableUprawnienia_OPERATORA(object sender, EventArgs e)
	{
		LoadTableRow7tableRalvinixzBHP();
	}



	/// <summary>
	/// Looks up the operator named in the current main row. Min and Max get the same value, so this
	/// is an exact match, and only the first result row is used.
	/// </summary>
	private void LoadTableRow14tableOperator()
	{
		if (DataSource14tableOperator != null)
		{
			DataSource14tableOperator.AddQuery("OperatorMin", tableOperatorLink14.PrepareOperator(tableUprawnienia_OPERATORA.Operator.Operator));
			DataSource14tableOperator.AddQuery("OperatorMax", tableOperatorLink14.PrepareOperator(tableUprawnienia_OPERATORA.Operator.Operator));
			DataSource14tableOperator.ReinitSource();
		}
		// Blanks Operator and Nazwa on a miss, so a stale name from the previous row is not
		// printed.
		if (DataSource14tableOperator != null)
		{
			if (DataSource14tableOperator.HasRow(0))
			{
				DataRowView row = DataSource14tableOperator.ReadRow(0);
				tableOperatorLink14.ReadIdentity(row);
				tableOperatorLink14.ReadOperator(row);
				tableOperatorLink14.ReadNazwa(row);
				vJestOperator.Tak_Nie_P = true;
			}
			else
			{
				tableOperatorLink14.ResetIdentity();
				tableOperatorLink14.Operator.Operator = "";
				tableOperatorLink14.Nazwa = "";
				vJestOperator.Tak_Nie_P = false;
			}
		}
	}

	/// <summary>
	/// Finds the RalvinixzBHP row for the parent's period year plus the current Zaklad and
	/// RalviNixzt. Each value is cast to decimal before it is prepared as a query parameter.
	/// </summary>
	private void LoadTableRow7tableRalvinixzBHP()
	{
		if (DataSource7tableRalvinixzBHP != null)
		{
			DataSource7tableRalvinixzBHP.AddQuery("OkresMin", tableRalvinixzBHPLink7.PrepareOkres((decimal)parent.parent.v_OKRES.Rok));
			DataSource7tableRalvinixzBHP.AddQuery("OkresMax", tableRalvinixzBHPLink7.PrepareOkres((decimal)parent.parent.v_OKRES.Rok));
			DataSource7tableRalvinixzBHP.AddQuery("SyZakMin", tableRalvinixzBHPLink7.PrepareSyZak((decimal)tableUprawnienia_OPERATORA.Zaklad.SY_zakladu_Z));
			DataSource7tableRalvinixzBHP.AddQuery("SyZakMax", tableRalvinixzBHPLink7.PrepareSyZak((decimal)tableUprawnienia_OPERATORA.Zaklad.SY_zakladu_Z));
			DataSource7tableRalvinixzBHP.AddQuery("SyRalviNixzMin", tableRalvinixzBHPLink7.PrepareSyRalviNixz((decimal)tableUprawnienia_OPERATORA.RalviNixzt.Konto_anal_));
			DataSource7tableRalvinixzBHP.AddQuery("SyRalviNixzMax", tableRalvinixzBHPLink7.PrepareSyRalviNixz((decimal)tableUprawnienia_OPERATORA.RalviNixzt.Konto_anal_));
			DataSource7tableRalvinixzBHP.ReinitSource();
		}
		// On a miss the key fields go to zero and the name to empty, so the printed line shows an
		// empty name. For example, Zaklad 5 with no entry for that year gives nazwa "".
		if (DataSource7tableRalvinixzBHP != null)
		{
			if (DataSource7tableRalvinixzBHP.HasRow(0))
			{
				DataRowView row = DataSource7tableRalvinixzBHP.ReadRow(0);
				tableRalvinixzBHPLink7.ReadIdentity(row);
				tableRalvinixzBHPLink7.ReadOkres(row);
				tableRalvinixzBHPLink7.ReadSyZak(row);
				tableRalvinixzBHPLink7.ReadSyRalviNixz(row);
				tableRalvinixzBHPLink7.ReadNaRalviNixz(row);
				vJest.Tak_Nie_P = true;
			}
			else
			{
				tableRalvinixzBHPLink7.ResetIdentity();
				tableRalvinixzBHPLink7.Okres.Rok = 0;
				tableRalvinixzBHPLink7.SyZak.SY_zakladu_Z = 0;
				tableRalvinixzBHPLink7.SyRalviNixz.Konto_anal_ = 0;
				tableRalvinixzBHPLink7.NaRalviNixz.nazwa = "";
				vJest.Tak_Nie_P = false;
			}
		}
	}



	/// <summary>
	/// The three subscriptions join main-table field changes to the lookup reloads. Each call of
	/// Register must be paired with Unregister, or a handler would be attached twice.
	/// </summary>
	private void RegisterUpdateHandlers()
	{
		tableUprawnienia_OPERATORA.Operator.eventUpdate_Operator += new EventHandler(Update_OperatorTableUprawnienia_OPERATORA);
		tableUprawnienia_OPERATORA.Zaklad.eventUpdate_SY_zakladu_Z += new EventHandler(Update_ZakladTableUprawnienia_OPERATORA);
		tableUprawnienia_OPERATORA.RalviNixzt.eventUpdate_Konto_anal_ += new EventHandler(Update_RalviNixztTableUprawnienia_OPERATORA);
	}

	/// <summary>
	/// Removal builds fresh delegates for the same instance methods; delegates for the same method
	/// and target compare equal, so the matching subscription is removed.
	/// </summary>
	private void UnregisterUpdateHandlers()
	{
		tableUprawnienia_OPERATORA.Operator.eventUpdate_Operator -= new EventHandler(Update_OperatorTableUprawnienia_OPERATORA);
		tableUprawnienia_OPERATORA.Zaklad.eventUpdate_SY_zakladu_Z -= new EventHandler(Update_ZakladTableUprawnienia_OPERATORA);
		tableUprawnienia_OPERATORA.RalviNixzt.eventUpdate_Konto_anal_ -= new EventHandler(Update_RalviNixztTableUprawnienia_OPERATORA);
	}

	/// <summary>
	/// Registration order defines the layout of the FieldStack snapshot: the print flag, then the
	/// main table, the BHP lookup and the operator lookup, with each lookup's flag before its
	/// fields.
	/// </summary>
	private void RegisterFields()
	{
		reflect = new FieldStack(this, false);

		data_VDrukuj_z_operatotrem.Register(reflect, "VDrukuj z operatotrem");

		tableUprawnienia_OPERATORA.RegisterOperator(reflect);
		tableUprawnienia_OPERATORA.RegisterNazwaOper(reflect);
		tableUprawnienia_OPERATORA.RegisterZaklad(reflect);
		tableUprawnienia_OPERATORA.RegisterRalviNixzt(reflect);

		data_vJest.Register(reflect, "vJest");

		tableRalvinixzBHPLink7.RegisterOkres(reflect);
		tableRalvinixzBHPLink7.RegisterSyZak(reflect);
		tableRalvinixzBHPLink7.RegisterSyRalviNixz(reflect);
		tableRalvinixzBHPLink7.RegisterNaRalviNixz(reflect);

		data_vJestOperator.Register(reflect, "vJestOperator");

		tableOperatorLink14.RegisterOperator(reflect);
		tableOperatorLink14.RegisterNazwa(reflect);
	}

	/// <summary>
	/// Clears the dirty marks of all three flags and all three tables. Run calls this after its
	/// dirty check, so the check on the next row sees only that row's changes.
	/// </summary>
	private void ResetDirty()
	{
		VDrukuj_z_operatotrem.isDirty_Tak_Nie_P = false;
		vJest.isDirty_Tak_Nie_P = false;
		vJestOperator.isDirty_Tak_Nie_P = false;
		tableUprawnienia_OPERATORA.ResetDirty();
		tableRalvinixzBHPLink7.ResetDirty();
		tableOperatorLink14.ResetDirty();
	}


	/// <summary>
	/// Factory that simply wraps the constructor taking the parent control.
	/// </summary>
	public static Drukowanie Provide(Browse parentControl)
	{
		return new Drukowanie(parentControl);
	}

	/// <summary>
	/// Runs once before the loop. It stores the user name in the parent, then appends the title and
	/// header sections; both carry the company lines and the logged-in user date.
	/// </summary>
	private void TaskInitialize()
	{
		parent.parent.v_NAZWA_OPERATORA = Users.User(1);
		IOwopkosz.Append("Zapotrz.Tablica_OPERATOR_RALVINIXZT", "Report_Drukowanie_tytul_1", new Object[] {Language.Str(parent.parent.viewMagicAdmParamLink9.Firma1, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), Language.Str(Users.LoggedUserDate, "##/##/####"), Language.Str(parent.parent.viewMagicAdmParamLink9.Firma2, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), Language.Str(parent.parent.viewMagicAdmParamLink9.Firma3, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")}, new Object[] {Language.Str(parent.parent.viewMagicAdmParamLink9.Firma1, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), Language.Str(Users.LoggedUserDate, "##/##/####"), Language.Str(parent.parent.viewMagicAdmParamLink9.Firma2, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), Language.Str(parent.parent.viewMagicAdmParamLink9.Firma3, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")}, new Object[] {});
		IOwopkosz.Append("Zapotrz.Tablica_OPERATOR_RALVINIXZT", "Report_Drukowanie_naglowek_1", new Object[] {}, new Object[] {Language.Str(parent.parent.viewMagicAdmParamLink9.Firma1, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), Language.Str(Users.LoggedUserDate, "##/##/####"), Language.Str(parent.parent.viewMagicAdmParamLink9.Firma2, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), Language.Str(parent.parent.viewMagicAdmParamLink9.Firma3, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")}, new Object[] {});
	}

	private void TaskFinalize()
	{
		IOwopkosz.Append("Zapotrz.Tablica_OPERATOR_RALVINIXZT", "Report_Drukowanie_stopka", new Object[] {}, new Object[] {Language.Str(parent.parent.viewMagicAdmParamLink9.Firma1, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), Language.Str(Users.LoggedUserDate, "##/##/####"), Language.Str(parent.parent.viewMagicAdmParamLink9.Firma2, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), Language.Str(parent.parent.viewMagicAdmParamLink9.Firma3, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")}, new Object[] {});
	}

	/// <summary>
	/// Marks that the coming line should carry the operator name.
	/// </summary>
	private void ChangeInitialize_field_OperatorPREFIX()
	{
		VDrukuj_z_operatotrem.Tak_Nie_P = true;
	}


	/// <summary>
	/// Prints exactly one of two line layouts. After the line with the operator is printed the flag
	/// drops, so rows that follow print without the name until Run raises it again. The operator
	/// name variable in the parent is cleared after every row.
	/// </summary>
	private void RowInitialize()
	{
		if (!(VDrukuj_z_operatotrem.Tak_Nie_P))
		{
			IOwopkosz.Append("Zapotrz.Tablica_OPERATOR_RALVINIXZT", "Report_Drukowanie_linia_bez_operatora", new Object[] {Language.Str(tableUprawnienia_OPERATORA.Zaklad.SY_zakladu_Z, "###P0Z0"), Language.Str(tableUprawnienia_OPERATORA.RalviNixzt.Konto_anal_, "#######P0Z0"), Language.Str(tableRalvinixzBHPLink7.NaRalviNixz.nazwa, "UXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")}, new Object[] {Language.Str(parent.parent.viewMagicAdmParamLink9.Firma1, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), Language.Str(Users.LoggedUserDate, "##/##/####"), Language.Str(parent.parent.viewMagicAdmParamLink9.Firma2, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), Language.Str(parent.parent.viewMagicAdmParamLink9.Firma3, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")}, new Object[] {});
		}
		if (VDrukuj_z_operatotrem.Tak_Nie_P)
		{
			IOwopkosz.Append("Zapotrz.Tablica_OPERATOR_RALVINIXZT", "Report_Drukowanie_Linia_z_operatorem", new Object[] {Language.Str(tableOperatorLink14.Nazwa, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), Language.Str(tableUprawnienia_OPERATORA.Zaklad.SY_zakladu_Z, "###P0Z0"), Language.Str(tableUprawnienia_OPERATORA.RalviNixzt.Konto_anal_, "#######P0Z0"), Language.Str(tableRalvinixzBHPLink7.NaRalviNixz.nazwa, "UXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")}, new Object[] {Language.Str(parent.parent.viewMagicAdmParamLink9.Firma1, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), Language.Str(Users.LoggedUserDate, "##/##/####"), Language.Str(parent.parent.viewMagicAdmParamLink9.Firma2, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), Language.Str(parent.parent.viewMagicAdmParamLink9.Firma3, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")}, new Object[] {});
			VDrukuj_z_operatotrem.Tak_Nie_P = false;
		}
		parent.parent.v_NAZWA_OPERATORA = "";
	}


    /// <summary>
    /// Restores the mode of the execution control, then configures the three tables. Only the main
    /// source is initialised here; the lookup sources get their parameters and are reinitialised
    /// row by row.
    /// </summary>
    private void InitDatabase()
    {
        executionControl.RestoreCurrentMode();
        tableUprawnienia_OPERATORA.SetFields("Operator,NazwaOper,Zaklad,RalviNixzt,NrZapisu");
        tableUprawnienia_OPERATORA.CreateTable();
        // Rows with Zaklad zero or below never reach the report.
        tableUprawnienia_OPERATORA.SetWhereFilter("(Zaklad > 0)");
        // A custom sort from the execution control wins over the table's key 2. The order decides
        // which rows come next to each other, and so where Operator changes between rows.
        tableUprawnienia_OPERATORA.SetOrder(((executionControl.IsCustomSort)? executionControl.CustomSort : tableUprawnienia_OPERATORA.GetKey(2, true)));
        DataSourcetableUprawnienia_OPERATORA = tableUprawnienia_OPERATORA.GetSource();
        if (DataSourcetableUprawnienia_OPERATORA != null)
        { DataSourcetableUprawnienia_OPERATORA.InitSource(); }

        tableRalvinixzBHPLink7.SetFields("Okres,SyZak,SyRalviNixz,NaRalviNixz");
        tableRalvinixzBHPLink7.CreateTable();
        // The filter binds only the Min parameters, so the Max values added in the lookups do not
        // take part in it.
        tableRalvinixzBHPLink7.SetWhereFilter("(Okres = @OkresMin) AND (SyZak = @SyZakMin) AND (SyRalviNixz = @SyRalviNixzMin)");
        tableRalvinixzBHPLink7.SetOrder(tableRalvinixzBHPLink7.GetKey(1, true));
        DataSource7tableRalvinixzBHP = tableRalvinixzBHPLink7.GetSource();

        tableOperatorLink14.SetFields("Operator,Nazwa");
        tableOperatorLink14.CreateTable();
        tableOperatorLink14.SetWhereFilter("(Operator = @OperatorMin)");
        tableOperatorLink14.SetOrder(tableOperatorLink14.GetKey(1, true));
        DataSource14tableOperator = tableOperatorLink14.GetSource();
    }


        /// <summary>
        /// Drives the whole print. The steps go: handlers, output engine, title, database setup,
        /// row loop, footer, handler removal and generation. Generate must come last, after every
        /// section has been appended.
        /// </summary>
        public virtual void Run()
        {
            // Created before anything else because TaskInitialize, InitDatabase and the loop all
            // read its modes.
            executionControl = new ExecutionControl('M', true, true, true, true);
            RegisterUpdateHandlers();

            IOwopkosz = new GUIOutputEngine(this, "Zapotrz.Tablica_OPERATOR_RALVINIXZT", "Report_Drukowanie_tytul_1Header", null);
            FormStack.Stack.Add(executionControl);

            TaskInitialize();
            InitDatabase();

        // The index is both the row number asked of the main source and the marker of the first
        // row.
        int index = 0;
        while (RowLoadData(index))
        {
          // Undo and redo around the dirty check let the registry swap between the memorized
          // previous record and the current one.
          reflect.UndoRecordData();
          if (index != 0)
          { bool _tmp1 = tableUprawnienia_OPERATORA.Operator.isDirty_Operator; }
          reflect.RedoRecordData();
          // Index 0 always sets the print flag, so the first line always shows the operator name.
          if (index == 0 || tableUprawnienia_OPERATORA.Operator.isDirty_Operator)
          { ChangeInitialize_field_OperatorPREFIX(); }

          // Must follow the dirty check and come before RowInitialize, so the next row's check is
          // not polluted by this row's reads.
          ResetDirty();
          RowInitialize();
            // Memorizes this row so that the undo on the next pass has a previous record to go
            // back to.
            reflect.MemorizeRecordData();
            // Each mode writes the main row its own way (insert, update or delete), while the two
            // lookup tables are updated in all three cases.
            if (executionControl.IsCreateMode)
            { 
                tableUprawnienia_OPERATORA.Insert();
                tableRalvinixzBHPLink7.Update();
				tableOperatorLink14.Update();
            }
            if (executionControl.IsUpdateMode)
            {
                tableUprawnienia_OPERATORA.Update();
                tableRalvinixzBHPLink7.Update();
				tableOperatorLink14.Update();
            }
            if (executionControl.IsDeleteMode)
            {
                tableUprawnienia_OPERATORA.Delete();
                tableRalvinixzBHPLink7.Update();
				tableOperatorLink14.Update();
            }
            // Lets the framework handle pending events between rows.
            executionControl.ApplicationEvents();
         index++;
        }

        var drw = executionControl.CurrentDataRow;
        TaskFinalize();

        // Detaches the handlers before the footer-free cleanup, matching the registration at the
        // start of Run.
        Terminate();

        FormStack.Stack.Remove(executionControl);

		// The null check guards Generate; the engine is then dropped so it cannot be appended to
		// again.
		if (IOwopkosz != null) { IOwopkosz.Generate(); }
		IOwopkosz = null;
        }


        /// <summary>
        /// Only detaches the update handlers.
        /// </summary>
        public virtual void Terminate()
        {
			UnregisterUpdateHandlers();
        }
        

        

        public virtual void CloseForm()
        {
            
        }

        
        /// <summary>
        /// Loads row RowNumber and returns false to stop the loop, either when no row is left or
        /// when Esc is pressed. DisableKeys is raised during loading and lowered on both exits. In
        /// create mode DataInitialize always succeeds, so only Esc ends the loop.
        /// </summary>
        public virtual bool RowLoadData(int RowNumber)
        {
			executionControl.DisableKeys = true;
            bool result = DataInitialize(RowNumber);
            executionControl.CurrentDataRow = RowNumber;
            
            
            bool key = false;
            key |= Keyboard.PoolEscKey();


			if ((result == false || key == true))
			{
              executionControl.DisableKeys = false;
              return false;
            }
            executionControl.DisableKeys = false;
            return true;
        } 
        
        
        /// <summary>
        /// Fills the tables for one loop step. Outside create mode it reads main row RowNumber,
        /// then looks up the BHP row and the operator row from that row's values. In create mode it
        /// clears the main fields and looks up against the empty values.
        /// </summary>
        private bool DataInitialize(int RowNumber)
        {
            
            // Handlers are detached so the field writes below do not trigger the lookups a second
            // time; the lookups are done inline instead. Each return path re-registers them first.
            UnregisterUpdateHandlers();

            // Identities are reset before reading, so a failed read leaves no identity from the
            // previous row.
            if (!(executionControl.IsCreateMode))
            {



                tableUprawnienia_OPERATORA.ResetIdentity();
                tableRalvinixzBHPLink7.ResetIdentity();
                tableOperatorLink14.ResetIdentity();

                // A missing source or a row index past the end returns false, which ends the Run
                // loop.
                if (DataSourcetableUprawnienia_OPERATORA == null)
                { 
                    RegisterUpdateHandlers();
                    return false; 
                }
                else
                {
                  if (!(DataSourcetableUprawnienia_OPERATORA.HasRow(RowNumber)))
                  { 
                     RegisterUpdateHandlers();
                     return false;  
                  }
                  else
				  {
                    DataRowView row = DataSourcetableUprawnienia_OPERATORA.ReadRow(RowNumber);
                    tableUprawnienia_OPERATORA.ReadIdentity(row);
                    tableUprawnienia_OPERATORA.ReadOperator(row);
                    tableUprawnienia_OPERATORA.ReadNazwaOper(row);
                    tableUprawnienia_OPERATORA.ReadZaklad(row);
                    tableUprawnienia_OPERATORA.ReadRalviNixzt(row);
				// Repeats LoadTableRow7tableRalvinixzBHP inline, since the handlers are detached
				// while the row is filled.
				if (DataSource7tableRalvinixzBHP != null)
				{
					DataSource7tableRalvinixzBHP.AddQuery("OkresMin", tableRalvinixzBHPLink7.PrepareOkres((decimal)parent.parent.v_OKRES.Rok));
					DataSource7tableRalvinixzBHP.AddQuery("OkresMax", tableRalvinixzBHPLink7.PrepareOkres((decimal)parent.parent.v_OKRES.Rok));
					DataSource7tableRalvinixzBHP.AddQuery("SyZakMin", tableRalvinixzBHPLink7.PrepareSyZak((decimal)tableUprawnienia_OPERATORA.Zaklad.SY_zakladu_Z));
					DataSource7tableRalvinixzBHP.AddQuery("SyZakMax", tableRalvinixzBHPLink7.PrepareSyZak((decimal)tableUprawnienia_OPERATORA.Zaklad.SY_zakladu_Z));
					DataSource7tableRalvinixzBHP.AddQuery("SyRalviNixzMin", tableRalvinixzBHPLink7.PrepareSyRalviNixz((decimal)tableUprawnienia_OPERATORA.RalviNixzt.Konto_anal_));
					DataSource7tableRalvinixzBHP.AddQuery("SyRalviNixzMax", tableRalvinixzBHPLink7.PrepareSyRalviNixz((decimal)tableUprawnienia_OPERATORA.RalviNixzt.Konto_anal_));
					DataSource7tableRalvinixzBHP.ReinitSource();
				}
				if (DataSource7tableRalvinixzBHP != null) 
				{
					if (DataSource7tableRalvinixzBHP.HasRow(0))
					{
						DataRowView _row = DataSource7tableRalvinixzBHP.ReadRow(0);
						tableRalvinixzBHPLink7.ReadIdentity(_row);
						tableRalvinixzBHPLink7.ReadOkres(_row);
						tableRalvinixzBHPLink7.ReadSyZak(_row);
						tableRalvinixzBHPLink7.ReadSyRalviNixz(_row);
						tableRalvinixzBHPLink7.ReadNaRalviNixz(_row);
						vJest.Tak_Nie_P = true;
					}
					else
					{
						tableRalvinixzBHPLink7.ResetIdentity();
						tableRalvinixzBHPLink7.Okres.Rok = 0;
						tableRalvinixzBHPLink7.SyZak.SY_zakladu_Z = 0;
						tableRalvinixzBHPLink7.SyRalviNixz.Konto_anal_ = 0;
						tableRalvinixzBHPLink7.NaRalviNixz.nazwa = "";
						vJest.Tak_Nie_P = false;
					}
				}
				// Repeats LoadTableRow14tableOperator inline for the operator just read.
				if (DataSource14tableOperator != null)
				{
					DataSource14tableOperator.AddQuery("OperatorMin", tableOperatorLink14.PrepareOperator(tableUprawnienia_OPERATORA.Operator.Operator));
					DataSource14tableOperator.AddQuery("OperatorMax", tableOperatorLink14.PrepareOperator(tableUprawnienia_OPERATORA.Operator.Operator));
					DataSource14tableOperator.ReinitSource();
				}
				if (DataSource14tableOperator != null) 
				{
					if (DataSource14tableOperator.HasRow(0))
					{
						DataRowView _row = DataSource14tableOperator.ReadRow(0);
						tableOperatorLink14.ReadIdentity(_row);
						tableOperatorLink14.ReadOperator(_row);
						tableOperatorLink14.ReadNazwa(_row);
						vJestOperator.Tak_Nie_P = true;
					}
					else
					{
						tableOperatorLink14.ResetIdentity();
						tableOperatorLink14.Operator.Operator = "";
						tableOperatorLink14.Nazwa = "";
						vJestOperator.Tak_Nie_P = false;
					}
				}
                  }
                  
                }
            }
            else
            {
                // In create mode the main fields start empty, so the lookups search with Zaklad 0,
                // RalviNixzt 0 and an empty Operator.
                tableUprawnienia_OPERATORA.ResetIdentity();
                tableRalvinixzBHPLink7.ResetIdentity();
                tableOperatorLink14.ResetIdentity();
                tableUprawnienia_OPERATORA.Operator.Operator="";
                tableUprawnienia_OPERATORA.NazwaOper="";
                tableUprawnienia_OPERATORA.Zaklad.SY_zakladu_Z=0;
                tableUprawnienia_OPERATORA.RalviNixzt.Konto_anal_=0;
				if (DataSource7tableRalvinixzBHP != null)
				{
					DataSource7tableRalvinixzBHP.AddQuery("OkresMin", tableRalvinixzBHPLink7.PrepareOkres((decimal)parent.parent.v_OKRES.Rok));
					DataSource7tableRalvinixzBHP.AddQuery("OkresMax", tableRalvinixzBHPLink7.PrepareOkres((decimal)parent.parent.v_OKRES.Rok));
					DataSource7tableRalvinixzBHP.AddQuery("SyZakMin", tableRalvinixzBHPLink7.PrepareSyZak((decimal)tableUprawnienia_OPERATORA.Zaklad.SY_zakladu_Z));
					DataSource7tableRalvinixzBHP.AddQuery("SyZakMax", tableRalvinixzBHPLink7.PrepareSyZak((decimal)tableUprawnienia_OPERATORA.Zaklad.SY_zakladu_Z));
					DataSource7tableRalvinixzBHP.AddQuery("SyRalviNixzMin", tableRalvinixzBHPLink7.PrepareSyRalviNixz((decimal)tableUprawnienia_OPERATORA.RalviNixzt.Konto_anal_));
					DataSource7tableRalvinixzBHP.AddQuery("SyRalviNixzMax", tableRalvinixzBHPLink7.PrepareSyRalviNixz((decimal)tableUprawnienia_OPERATORA.RalviNixzt.Konto_anal_));
					DataSource7tableRalvinixzBHP.ReinitSource();
				}
				if (DataSource7tableRalvinixzBHP != null) 
				{
					if (DataSource7tableRalvinixzBHP.HasRow(0))
					{
						DataRowView row = DataSource7tableRalvinixzBHP.ReadRow(0);
						tableRalvinixzBHPLink7.ReadIdentity(row);
						tableRalvinixzBHPLink7.ReadOkres(row);
						tableRalvinixzBHPLink7.ReadSyZak(row);
						tableRalvinixzBHPLink7.ReadSyRalviNixz(row);
						tableRalvinixzBHPLink7.ReadNaRalviNixz(row);
						vJest.Tak_Nie_P = true;
					}
					else
					{
						tableRalvinixzBHPLink7.ResetIdentity();
						tableRalvinixzBHPLink7.Okres.Rok = 0;
						tableRalvinixzBHPLink7.SyZak.SY_zakladu_Z = 0;
						tableRalvinixzBHPLink7.SyRalviNixz.Konto_anal_ = 0;
						tableRalvinixzBHPLink7.NaRalviNixz.nazwa = "";
						vJest.Tak_Nie_P = false;
					}
				}
				if (DataSource14tableOperator != null)
				{
					DataSource14tableOperator.AddQuery("OperatorMin", tableOperatorLink14.PrepareOperator(tableUprawnienia_OPERATORA.Operator.Operator));
					DataSource14tableOperator.AddQuery("OperatorMax", tableOperatorLink14.PrepareOperator(tableUprawnienia_OPERATORA.Operator.Operator));
					DataSource14tableOperator.ReinitSource();
				}
				if (DataSource14tableOperator != null) 
				{
					if (DataSource14tableOperator.HasRow(0))
					{
						DataRowView row = DataSource14tableOperator.ReadRow(0);
						tableOperatorLink14.ReadIdentity(row);
						tableOperatorLink14.ReadOperator(row);
						tableOperatorLink14.ReadNazwa(row);
						vJestOperator.Tak_Nie_P = true;
					}
					else
					{
						tableOperatorLink14.ResetIdentity();
						tableOperatorLink14.Operator.Operator = "";
						tableOperatorLink14.Nazwa = "";
						vJestOperator.Tak_Nie_P = false;
					}
				}
            }
            // Reached by both branches. Handlers are live again before Run processes the row.
            RegisterUpdateHandlers();
            return true;
        }
        
        /// <summary>
        /// Always returns false whatever the argument is, so no key is reported as handled.
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack)
        {
			bool result = false;
            return result;
        }
    }
}
