/*
 * Walks the rows of tableRejestr_zapotrzebowan that match the parent chain's Zaklad, Rok, NrZap
 * and a RalviNixzt range, rewrites their approval columns from per-action values in the field
 * stack, and writes each row back. Run pushes an ExecutionControl and builds the parameterised
 * query in InitDatabase. It then loops RowLoadData, which reads one row and clears dirty flags,
 * followed by RowFinalize and an Insert, Update or Delete chosen by the current mode. The local
 * field v_POM_Nr is reused as a scratch position by every section of RowFinalize. Terminate and
 * CloseForm cascade to child tasks, and Run removes its control from FormStack only after
 * Terminate.
 */
using System;
using System.Collections;
using System.Windows.Forms;
using KMPRuntime.Lang;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Auth;
using KMPRuntime.Attribute;
using Types = KMPRuntime.Lang;

namespace Zapotrz.Akceptacja_zapotrz_PROC
{
    /// <summary>
    /// One run processes one filtered row set, and the code reads parent values throughout.
    /// InitDatabase and RowFinalize dereference parent and parent.parent.parent(.parent), so an
    /// instance made with the parameterless constructor has a null parent and cannot run.
    /// </summary>
    public class SetRej
    {
#region Czesc zarzadzana przez KMPGen! Modyfikacje nie beda zachowane

        //=================== Formats =============
        const String format_v_POM_Nr = "###";

        //=================== Controls ============
        public ExecutionControl executionControl;

        //=================== Runtime =============
        public FieldStack reflect;

        //=================== Fields ==============
        public int field_v_POM_Nr; public bool isDirty_v_POM_Nr;

        // Parents definition
        [ParentProgram(false, true)] public Akceptacja_zapotrz parent;

        //=================== Tables ==============
        public Model.TableRejestr_zapotrzebowan tableRejestr_zapotrzebowan = new Model.TableRejestr_zapotrzebowan();

        //================== Sources ==============
        public DataEngine DataSourcetableRejestr_zapotrzebowan;

        //================= Programs ==============
        public OLD_UzupAutomat TaskOLD_UzupAutomat;
        /// <summary>
        /// Created afresh by RowFinalize for every row; it stays null until the first row is
        /// finalized, which is why Terminate, CloseForm and ProcessKeys check it for null.
        /// </summary>
        public UzupWniosekDaty TaskUzupWniosekDaty;
        /// <summary>
        /// Builds the field stack without a parent. InitDatabase and RowFinalize read parent, so
        /// this instance cannot run unless parent is assigned afterwards.
        /// </summary>
        public SetRej() { RegisterFields(); }
        /// <summary>
        /// Stores the owning program before RegisterFields, giving InitDatabase and RowFinalize a
        /// parent to read.
        /// </summary>
        public SetRej(Akceptacja_zapotrz parentControl)
        {
            this.parent = parentControl;
            RegisterFields(); 
        }

        //=================== Formats ==============
        public virtual String Formatv_POM_Nr
        {
            // Returns the "###" mask that v_POM_Nr_String uses both to format and to parse.
            get { return format_v_POM_Nr; }
        }

        //=================== Methods ==============
        public virtual int v_POM_Nr
        {
            get { return field_v_POM_Nr; }
            // The setter acts only on a real change: it sets the dirty flag and raises
            // eventUpdate_v_POM_Nr with null event args. Assigning the same value again raises no
            // event. Every section of RowFinalize assigns this property, so subscribers can fire
            // several times per row.
            set { if (field_v_POM_Nr != value) { field_v_POM_Nr = value; isDirty_v_POM_Nr = true; if (eventUpdate_v_POM_Nr != null) eventUpdate_v_POM_Nr(this, null); } }

        }

        public virtual String v_POM_Nr_String
        {
            // Formats the integer through the "###" mask.
            get { return v_POM_Nr.Str(format_v_POM_Nr); }
            // Parses text with the same mask and then goes through the v_POM_Nr setter, so a
            // changed value marks the field dirty and raises the update event.
            set { v_POM_Nr = Language.ValInt(value, format_v_POM_Nr, null); }

        }

        // Events
        public event EventHandler eventUpdate_v_POM_Nr;

        /// <summary>
        /// Builds a FieldStack over this instance. Every table column is registered on it first,
        /// then the local v_POM_Nr, so all of them can be reached by index through reflect.
        /// </summary>
        void RegisterFields()
        {
            reflect = new FieldStack(this);
            tableRejestr_zapotrzebowan.RegisterZaklad(reflect);
            tableRejestr_zapotrzebowan.RegisterRalviNixzt(reflect);
            tableRejestr_zapotrzebowan.RegisterRok(reflect);
            tableRejestr_zapotrzebowan.RegisterNrZap(reflect);
            tableRejestr_zapotrzebowan.RegisterOsoba_Sporzadza(reflect);
            tableRejestr_zapotrzebowan.RegisterOperAkcept(reflect);
            tableRejestr_zapotrzebowan.RegisterOperator_decydent(reflect);
            tableRejestr_zapotrzebowan.RegisterOperator_Kontroler(reflect);
            tableRejestr_zapotrzebowan.RegisterOperator_Organizator(reflect);
            tableRejestr_zapotrzebowan.RegisterOsoba_Akceptuje(reflect);
            tableRejestr_zapotrzebowan.RegisterOsoba_Decydent(reflect);
            tableRejestr_zapotrzebowan.RegisterOsoba_Kontroler(reflect);
            tableRejestr_zapotrzebowan.RegisterWniosek_Osoba1(reflect);
            tableRejestr_zapotrzebowan.RegisterWniosek_Osoba2(reflect);
            tableRejestr_zapotrzebowan.RegisterOsoba_Organizator(reflect);
            tableRejestr_zapotrzebowan.RegisterDataAkcept(reflect);
            tableRejestr_zapotrzebowan.RegisterDataDecydent(reflect);
            tableRejestr_zapotrzebowan.RegisterDataKontroler(reflect);
            tableRejestr_zapotrzebowan.RegisterDataOrganizator(reflect);
            tableRejestr_zapotrzebowan.RegisterWniosek_Akcept1(reflect);
            tableRejestr_zapotrzebowan.RegisterWniosek_Akcept2(reflect);
            tableRejestr_zapotrzebowan.RegisterNrWniosku(reflect);
            tableRejestr_zapotrzebowan.RegisterStatus_R(reflect);
            tableRejestr_zapotrzebowan.RegisterStatus_Z(reflect);
            tableRejestr_zapotrzebowan.RegisterPlanInwest(reflect);
            tableRejestr_zapotrzebowan.RegisterPlanFinansowy(reflect);
            tableRejestr_zapotrzebowan.RegisterLpPozGlPlan(reflect);

            // ---- : Fields
            reflect.Register("v-POM Nr", null, typeof(int), delegate() { return v_POM_Nr; }, delegate(object val) { v_POM_Nr = (int)val; }, delegate(object val) { field_v_POM_Nr = (int)val; }, delegate() { return isDirty_v_POM_Nr; });
        }

        /// <summary>
        /// Clears the local dirty flag and the table's flags. RowLoadData calls it after each read,
        /// so only changes made afterwards, chiefly in RowFinalize, count as dirty.
        /// </summary>
        void ResetDirty()
        {
            isDirty_v_POM_Nr = false;
            tableRejestr_zapotrzebowan.ResetDirty();
        }

        /// <summary>
        /// Factory that always returns a new instance bound to the given parent.
        /// </summary>
        public static SetRej Provide (Akceptacja_zapotrz parentControl)
        {
            return new SetRej(parentControl);
        }
#endregion

#region Reczna modyfikacja
        /// <summary>
        /// Rebuilds a row's approval data from scratch. It first blanks every operator, person,
        /// date and acceptance flag. Each action code in parent.v_NumeryAkcji then copies values
        /// back only when its flag in the field stack is set, so an action that is missing or
        /// unflagged leaves its columns empty, even if the database row held values.
        /// </summary>
        void RowFinalize()
        {
            tableRejestr_zapotrzebowan.OperAkcept.Operator = "";
            tableRejestr_zapotrzebowan.Operator_decydent.Operator = "";
            tableRejestr_zapotrzebowan.Operator_Kontroler.Operator = "";
            tableRejestr_zapotrzebowan.Operator_Organizator.Operator = "";
            tableRejestr_zapotrzebowan.Osoba_Akceptuje = "";
            tableRejestr_zapotrzebowan.Osoba_Decydent = "";
            tableRejestr_zapotrzebowan.Osoba_Kontroler = "";
            tableRejestr_zapotrzebowan.Wniosek_Osoba1 = "";
            tableRejestr_zapotrzebowan.Wniosek_Osoba2 = "";
            tableRejestr_zapotrzebowan.Osoba_Organizator = "";
            
            tableRejestr_zapotrzebowan.DataAkcept.Data_string = "";
            tableRejestr_zapotrzebowan.DataDecydent.Data_string = "";
            tableRejestr_zapotrzebowan.DataKontroler.Data_string = "";
            tableRejestr_zapotrzebowan.DataOrganizator.Data_string = "";
            tableRejestr_zapotrzebowan.Wniosek_Akcept1.Tak_Nie_P = false;
            tableRejestr_zapotrzebowan.Wniosek_Akcept2.Tak_Nie_P = false;
            
#region 2. Operator akceptujacy
            // The code treats a result above zero as a 1-based position in parent.v_NumeryAkcji
            // and reads entries FieldNum(n) + position - 1. For example, position 3 reads
            // FieldNum(186)+2, FieldNum(221)+2, FieldNum(207)+2 and FieldNum(214)+2. The sections
            // below repeat this for codes 3 to 7.
            v_POM_Nr = Strings.SIndexOf(parent.v_NumeryAkcji, "2");
            // The && short-circuits, so the field stack is indexed only when the code was found. A
            // result of zero or less would otherwise produce an offset below FieldNum(186).
            if (v_POM_Nr > 0 && reflect.FieldGetCurr<bool>(reflect.FieldNum(186) + v_POM_Nr - 1))
            {
                // The date is stored as text in the YYYYMMDD pattern given to Dates.DateToString.
                tableRejestr_zapotrzebowan.DataAkcept.Data_string = Dates.DateToString(reflect.FieldGetCurr<DateTime>(reflect.FieldNum(221) + v_POM_Nr - 1), "YYYYMMDD");
                // Takes the stack's operator value when it is non-blank after trimming; otherwise
                // it falls back to Users.User(0), upper-cased. The untrimmed value is the one
                // stored.
                tableRejestr_zapotrzebowan.OperAkcept.Operator = !Strings.StrEquals(Strings.STrim(reflect.FieldGetCurr<String>(reflect.FieldNum(207) + v_POM_Nr - 1)), "") ? reflect.FieldGetCurr<String>(reflect.FieldNum(207) + v_POM_Nr - 1) : Users.User(0).ToUpper();
                tableRejestr_zapotrzebowan.Osoba_Akceptuje = reflect.FieldGetCurr<String>(reflect.FieldNum(214) + v_POM_Nr - 1);
            }
#endregion
#region 3. Operator decydujacy
            // Same lookup as code 2, filling the decision date, operator and person columns.
            v_POM_Nr = Strings.SIndexOf(parent.v_NumeryAkcji, "3");
            if (v_POM_Nr > 0 && reflect.FieldGetCurr<bool>(reflect.FieldNum(186) + v_POM_Nr - 1))
            {
                tableRejestr_zapotrzebowan.DataDecydent.Data_string = Dates.DateToString(reflect.FieldGetCurr<DateTime>(reflect.FieldNum(221) + v_POM_Nr - 1), "YYYYMMDD");
                tableRejestr_zapotrzebowan.Operator_decydent.Operator = !Strings.StrEquals(Strings.STrim(reflect.FieldGetCurr<String>(reflect.FieldNum(207) + v_POM_Nr - 1)), "") ? reflect.FieldGetCurr<String>(reflect.FieldNum(207) + v_POM_Nr - 1) : Users.User(0).ToUpper();
                tableRejestr_zapotrzebowan.Osoba_Decydent = reflect.FieldGetCurr<String>(reflect.FieldNum(214) + v_POM_Nr - 1);
            }
#endregion
#region 4. Operator kontrolujacy
            // Same lookup as code 2, filling the controller date, operator and person columns.
            v_POM_Nr = Strings.SIndexOf(parent.v_NumeryAkcji, "4");
            if (v_POM_Nr > 0 && reflect.FieldGetCurr<bool>(reflect.FieldNum(186) + v_POM_Nr - 1))
            {
                tableRejestr_zapotrzebowan.DataKontroler.Data_string = Dates.DateToString(reflect.FieldGetCurr<DateTime>(reflect.FieldNum(221) + v_POM_Nr - 1), "YYYYMMDD");
                tableRejestr_zapotrzebowan.Operator_Kontroler.Operator = !Strings.StrEquals(Strings.STrim(reflect.FieldGetCurr<String>(reflect.FieldNum(207) + v_POM_Nr - 1)), "") ? reflect.FieldGetCurr<String>(reflect.FieldNum(207) + v_POM_Nr - 1) : Users.User(0).ToUpper();
                tableRejestr_zapotrzebowan.Osoba_Kontroler = reflect.FieldGetCurr<String>(reflect.FieldNum(214) + v_POM_Nr - 1);
            }
#endregion
#region - Wniosek_Akcept1
            // Code 5 sets only the first acceptance flag and its person. It writes no date or
            // operator.
            v_POM_Nr = Strings.SIndexOf(parent.v_NumeryAkcji, "5");
            if (v_POM_Nr > 0 && reflect.FieldGetCurr<bool>(reflect.FieldNum(186) + v_POM_Nr - 1) && !tableRejestr_zapotrzebowan.Wniosek_Akcept1.Tak_Nie_P)
            {
                tableRejestr_zapotrzebowan.Wniosek_Akcept1.Tak_Nie_P = true;
                tableRejestr_zapotrzebowan.Wniosek_Osoba1 = reflect.FieldGetCurr<String>(reflect.FieldNum(214) + v_POM_Nr - 1);
            }
#endregion
#region - Wniosek_Akcept2
            // Code 6 mirrors code 5 for the second acceptance flag and person.
            v_POM_Nr = Strings.SIndexOf(parent.v_NumeryAkcji, "6");
            if (v_POM_Nr > 0 && reflect.FieldGetCurr<bool>(reflect.FieldNum(186) + v_POM_Nr - 1))
            {
                tableRejestr_zapotrzebowan.Wniosek_Akcept2.Tak_Nie_P = true;
                tableRejestr_zapotrzebowan.Wniosek_Osoba2 = reflect.FieldGetCurr<String>(reflect.FieldNum(214) + v_POM_Nr - 1);
            }
#endregion
#region 7. Operator zatwierdzajacy
            // Besides the date, operator and person, code 7 is the only section that changes the
            // row's statuses.
            v_POM_Nr = Strings.SIndexOf(parent.v_NumeryAkcji, "7");
            if (v_POM_Nr > 0 && reflect.FieldGetCurr<bool>(reflect.FieldNum(186) + v_POM_Nr - 1))
            {
                tableRejestr_zapotrzebowan.DataOrganizator.Data_string = Dates.DateToString(reflect.FieldGetCurr<DateTime>(reflect.FieldNum(221) + v_POM_Nr - 1), "YYYYMMDD");
                tableRejestr_zapotrzebowan.Operator_Organizator.Operator = !Strings.StrEquals(Strings.STrim(reflect.FieldGetCurr<String>(reflect.FieldNum(207) + v_POM_Nr - 1)), "") ? reflect.FieldGetCurr<String>(reflect.FieldNum(207) + v_POM_Nr - 1) : Users.User(0).ToUpper();
                tableRejestr_zapotrzebowan.Osoba_Organizator = reflect.FieldGetCurr<String>(reflect.FieldNum(214) + v_POM_Nr - 1);
                // Status_R is copied from parent.v_StatusWy7, while Status_Z is fixed at 2. Both
                // are left as read from the database when code 7 is absent or unflagged.
                tableRejestr_zapotrzebowan.Status_R = parent.v_StatusWy7;
                tableRejestr_zapotrzebowan.Status_Z = 2;
            }
#endregion
            // These plan references are copied from the parent for every row, whatever actions are
            // present.
            tableRejestr_zapotrzebowan.PlanInwest.K_Kod_ze_slownika = parent.v_NrPla_INV.K_Kod_ze_slownika;
            tableRejestr_zapotrzebowan.PlanFinansowy.K_Kod_ze_slownika = parent.v_NrPla_FIN.K_Kod_ze_slownika;
            tableRejestr_zapotrzebowan.LpPozGlPlan = parent.v_NrPla_ZAK;
            // A new UzupWniosekDaty task is created for each row, bound to this instance, and run
            // before the row is written. Run writes the row after this method returns.
            TaskUzupWniosekDaty = UzupWniosekDaty.Provide(this);
            TaskUzupWniosekDaty.Run();
            // This can only clear the parent flag, never set it. If the flag is true and this row
            // ends with a blank acceptance operator, it becomes false and stays false for later
            // rows.
            if (parent.v_CzyWspolnicy_) parent.v_CzyWspolnicy_ = !Strings.StrEquals(Strings.STrim(tableRejestr_zapotrzebowan.OperAkcept.Operator), "");
        }
        /// <summary>
        /// Must run after Run creates executionControl. It fixes the column list, filter, sort
        /// order and query parameters for the whole run.
        /// </summary>
        void InitDatabase()
        {
            // Restores the control's current mode before the query is built; the Insert, Update
            // and Delete choice in Run reads this mode.
            executionControl.RestoreCurrentMode();
            tableRejestr_zapotrzebowan.SetFields("Zaklad,RalviNixzt,Rok,NrZap,Osoba_Sporzadza,OperAkcept,Operator_decydent,Operator_Kontroler,Operator_Organizator,Osoba_Akceptuje,Osoba_Decydent,Osoba_Kontroler,Wniosek_Osoba1,Wniosek_Osoba2,Osoba_Organizator,DataAkcept,DataDecydent,DataKontroler,DataOrganizator,Wniosek_Akcept1,Wniosek_Akcept2,NrWniosku,Status_R,Status_Z,PlanInwest,PlanFinansowy,LpPozGlPlan,LpZap");
            tableRejestr_zapotrzebowan.CreateTable();
            // Zaklad, Rok and NrZap must equal their Min parameters, and RalviNixzt must lie
            // between its Min and Max parameters.
            tableRejestr_zapotrzebowan.SetWhereFilter("(Zaklad = @ZakladMin) AND (RalviNixzt >= @RalviNixztMin) AND (RalviNixzt <= @RalviNixztMax) AND (Rok = @RokMin) AND (NrZap = @NrZapMin)");
            // An explicit custom sort wins. Otherwise the table key is chosen from the top
            // ancestor's P_Rok.Rok: key 3 when it is 0, key 2 otherwise.
            tableRejestr_zapotrzebowan.SetOrder(executionControl.IsCustomSort ?
                executionControl.CustomSort :
                tableRejestr_zapotrzebowan.GetKey((parent.parent.parent.parent.P_Rok.Rok == 0) ? 3 : 2, true));
            // When no source is returned, no parameters are added and DataInitialize reports no
            // row, so the loop in Run ends at once outside create mode.
            DataSourcetableRejestr_zapotrzebowan = tableRejestr_zapotrzebowan.GetSource();
            if (DataSourcetableRejestr_zapotrzebowan != null)
            {
                // Min and Max get the same value, so Zaklad is pinned to a single value.
                DataSourcetableRejestr_zapotrzebowan.AddQuery("ZakladMin", tableRejestr_zapotrzebowan.PrepareZaklad(parent.parent.parent.v_zaklad.SY_zakladu_Z));
                DataSourcetableRejestr_zapotrzebowan.AddQuery("ZakladMax", tableRejestr_zapotrzebowan.PrepareZaklad(parent.parent.parent.v_zaklad.SY_zakladu_Z));
                // When P_Rok.Rok is non-zero, the RalviNixzt range opens to 0..9999999. When it is
                // 0, both bounds are pinned to the selected cost account.
                DataSourcetableRejestr_zapotrzebowan.AddQuery("RalviNixztMin", tableRejestr_zapotrzebowan.PrepareRalviNixzt((parent.parent.parent.parent.P_Rok.Rok != 0) ? 0 : parent.parent.parent.v_stan_kosztow.Konto_anal_));
                DataSourcetableRejestr_zapotrzebowan.AddQuery("RalviNixztMax", tableRejestr_zapotrzebowan.PrepareRalviNixzt((parent.parent.parent.parent.P_Rok.Rok != 0) ? 9999999 : parent.parent.parent.v_stan_kosztow.Konto_anal_));
                // Rok and NrZap are each pinned to one value in the same way, taken from the
                // grandparent's year and number.
                DataSourcetableRejestr_zapotrzebowan.AddQuery("RokMin", tableRejestr_zapotrzebowan.PrepareRok(parent.parent.parent.v_rok_zapotrzebowania.Rok));
                DataSourcetableRejestr_zapotrzebowan.AddQuery("RokMax", tableRejestr_zapotrzebowan.PrepareRok(parent.parent.parent.v_rok_zapotrzebowania.Rok));
                DataSourcetableRejestr_zapotrzebowan.AddQuery("NrZapMin", tableRejestr_zapotrzebowan.PrepareNrZap(parent.parent.parent.v_nr_zapotrzebowania));
                DataSourcetableRejestr_zapotrzebowan.AddQuery("NrZapMax", tableRejestr_zapotrzebowan.PrepareNrZap(parent.parent.parent.v_nr_zapotrzebowania));
                // Called only after all parameters are added, so the query sees every bound value.
                DataSourcetableRejestr_zapotrzebowan.InitSource();
            }
        }

        /// <summary>
        /// Entry point: opens the control, runs the row loop and cleans up. The loop ends when
        /// RowLoadData returns false because no row is left or Esc was pressed.
        /// </summary>
        public virtual void Run()
        {
            // The control is pushed onto FormStack before any data work and popped only after
            // Terminate, so it stays registered for the whole run.
            executionControl = new ExecutionControl('M', true, true, true, true); FormStack.Stack.Add(executionControl); 
            InitDatabase();
            
            // RowNumber doubles as the data-source index, so rows are handled strictly in source
            // order starting at 0.
            for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber++)
            {
#region Local area
        	// Runs before the write, so the rebuilt approval columns are what Insert or Update
        	// stores.
        	RowFinalize();
#endregion
        	// The three mode checks are independent ifs, so every mode that reports true performs
        	// its action on the row.
        	if (executionControl.IsCreateMode) 
        	    tableRejestr_zapotrzebowan.Insert();
        	if (executionControl.IsUpdateMode) 
        	    tableRejestr_zapotrzebowan.Update();
        	if (executionControl.IsDeleteMode) 
        	    tableRejestr_zapotrzebowan.Delete();
        	// Lets the control process pending application events between rows.
        	executionControl.ApplicationEvents();
            }
            // Runs while the control is still on FormStack.
            Terminate();
            FormStack.Stack.Remove(executionControl);
        }
        /// <summary>
        /// Shuts down child tasks, closes their forms, drops the data source and clears the table
        /// identity. After this a new InitDatabase is needed before reading again.
        /// </summary>
        public virtual void Terminate()
        {
#region Local area
#endregion
            // Only child tasks that have been created are terminated.
            if (TaskOLD_UzupAutomat != null) TaskOLD_UzupAutomat.Terminate();
            if (TaskUzupWniosekDaty != null) TaskUzupWniosekDaty.Terminate();
            CloseForm();

            // Dropping the reference makes a later DataInitialize outside create mode report no
            // row.
            DataSourcetableRejestr_zapotrzebowan = null;
            tableRejestr_zapotrzebowan.ResetIdentity();
        }

        /// <summary>
        /// Closes the child task forms only; the child tasks themselves are not terminated here.
        /// </summary>
        public virtual void CloseForm()
        {
            if (TaskOLD_UzupAutomat != null) TaskOLD_UzupAutomat.CloseForm();
            if (TaskUzupWniosekDaty != null) TaskUzupWniosekDaty.CloseForm();

        }

        // Load data fields from database
        public virtual bool RowLoadData(int RowNumber)
        {
            // Keys stay disabled while the row loads, and both return paths enable them again.
            executionControl.DisableKeys = true;
            // The row is read or defaulted before CurrentDataRow is updated and before Esc is
            // polled.
            bool recordExists = DataInitialize(RowNumber);
            executionControl.CurrentDataRow = RowNumber;
            bool escKeyPressed = false;
#region Local area
#endregion
            // Esc is polled once per row. Even when a record was read, a pressed Esc makes this
            // return false and ends the loop in Run.
            escKeyPressed |= Keyboard.PoolEscKey();
            if (!escKeyPressed && recordExists)
            {
                // Dirty flags are cleared on both paths, so changes from loading never count as
                // user edits.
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
        /// Outside create mode it loads row RowNumber and returns false when there is no source or
        /// no such row. In create mode it resets every column to 0, "" or false and always returns
        /// true. The loop in Run then ends only when Esc is pressed.
        /// </summary>
        bool DataInitialize(int RowNumber)
        {
            if (!executionControl.IsCreateMode)
            {   // Init from database -------------------------------------------
                // Clears the previous row's identity first, so a failed read leaves no stale
                // identity behind.
                tableRejestr_zapotrzebowan.ResetIdentity();
                if (DataSourcetableRejestr_zapotrzebowan == null) return false;
                if (!DataSourcetableRejestr_zapotrzebowan.HasRow(RowNumber)) return false;

                var Row = DataSourcetableRejestr_zapotrzebowan.ReadRow(RowNumber);
                // The identity is read before the columns, so Update and Delete in Run target the
                // row just loaded.
                tableRejestr_zapotrzebowan.ReadIdentity(Row);
                tableRejestr_zapotrzebowan.ReadZaklad(Row);
                tableRejestr_zapotrzebowan.ReadRalviNixzt(Row);
                tableRejestr_zapotrzebowan.ReadRok(Row);
                tableRejestr_zapotrzebowan.ReadNrZap(Row);
                tableRejestr_zapotrzebowan.ReadOsoba_Sporzadza(Row);
                tableRejestr_zapotrzebowan.ReadOperAkcept(Row);
                tableRejestr_zapotrzebowan.ReadOperator_decydent(Row);
                tableRejestr_zapotrzebowan.ReadOperator_Kontroler(Row);
                tableRejestr_zapotrzebowan.ReadOperator_Organizator(Row);
                tableRejestr_zapotrzebowan.ReadOsoba_Akceptuje(Row);
                tableRejestr_zapotrzebowan.ReadOsoba_Decydent(Row);
                tableRejestr_zapotrzebowan.ReadOsoba_Kontroler(Row);
                tableRejestr_zapotrzebowan.ReadWniosek_Osoba1(Row);
                tableRejestr_zapotrzebowan.ReadWniosek_Osoba2(Row);
                tableRejestr_zapotrzebowan.ReadOsoba_Organizator(Row);
                tableRejestr_zapotrzebowan.ReadDataAkcept(Row);
                tableRejestr_zapotrzebowan.ReadDataDecydent(Row);
                tableRejestr_zapotrzebowan.ReadDataKontroler(Row);
                tableRejestr_zapotrzebowan.ReadDataOrganizator(Row);
                tableRejestr_zapotrzebowan.ReadWniosek_Akcept1(Row);
                tableRejestr_zapotrzebowan.ReadWniosek_Akcept2(Row);
                tableRejestr_zapotrzebowan.ReadNrWniosku(Row);
                tableRejestr_zapotrzebowan.ReadStatus_R(Row);
                tableRejestr_zapotrzebowan.ReadStatus_Z(Row);
                tableRejestr_zapotrzebowan.ReadPlanInwest(Row);
                tableRejestr_zapotrzebowan.ReadPlanFinansowy(Row);
                tableRejestr_zapotrzebowan.ReadLpPozGlPlan(Row);
            }
            else
            {   // Init new record ------------------------------------------------
                // A new record starts with no identity and zeroed or blank columns. RowFinalize
                // then fills in the approval data before Insert.
                tableRejestr_zapotrzebowan.ResetIdentity();
                tableRejestr_zapotrzebowan.Zaklad.SY_zakladu_Z = 0;
                tableRejestr_zapotrzebowan.RalviNixzt.Konto_anal_ = 0;
                tableRejestr_zapotrzebowan.Rok = 0;
                tableRejestr_zapotrzebowan.NrZap = 0;
                tableRejestr_zapotrzebowan.Osoba_Sporzadza = "";
                tableRejestr_zapotrzebowan.OperAkcept.Operator = "";
                tableRejestr_zapotrzebowan.Operator_decydent.Operator = "";
                tableRejestr_zapotrzebowan.Operator_Kontroler.Operator = "";
                tableRejestr_zapotrzebowan.Operator_Organizator.Operator = "";
                tableRejestr_zapotrzebowan.Osoba_Akceptuje = "";
                tableRejestr_zapotrzebowan.Osoba_Decydent = "";
                tableRejestr_zapotrzebowan.Osoba_Kontroler = "";
                tableRejestr_zapotrzebowan.Wniosek_Osoba1 = "";
                tableRejestr_zapotrzebowan.Wniosek_Osoba2 = "";
                tableRejestr_zapotrzebowan.Osoba_Organizator = "";
                tableRejestr_zapotrzebowan.DataAkcept.Data_string = "";
                tableRejestr_zapotrzebowan.DataDecydent.Data_string = "";
                tableRejestr_zapotrzebowan.DataKontroler.Data_string = "";
                tableRejestr_zapotrzebowan.DataOrganizator.Data_string = "";
                tableRejestr_zapotrzebowan.Wniosek_Akcept1.Tak_Nie_P = false;
                tableRejestr_zapotrzebowan.Wniosek_Akcept2.Tak_Nie_P = false;
                tableRejestr_zapotrzebowan.NrWniosku = 0;
                tableRejestr_zapotrzebowan.Status_R = 0;
                tableRejestr_zapotrzebowan.Status_Z = 0;
                tableRejestr_zapotrzebowan.PlanInwest.K_Kod_ze_slownika = "";
                tableRejestr_zapotrzebowan.PlanFinansowy.K_Kod_ze_slownika = "";
                tableRejestr_zapotrzebowan.LpPozGlPlan = 0;
            }
            // Reached only after a successful read or in create mode.
            return true;
        }

        // Pass key to controls 
        public virtual bool ProcessKeys(bool sendKeyBack)
        {
#region Local area
#endregion
            // Keys go to each child task that exists. Their results are ignored.
            if (TaskOLD_UzupAutomat != null) TaskOLD_UzupAutomat.ProcessKeys(sendKeyBack);
            if (TaskUzupWniosekDaty != null) TaskUzupWniosekDaty.ProcessKeys(sendKeyBack);
            bool inProgress = false;
            // Always reports false, whatever the child tasks returned.
            return inProgress;
        }
#endregion
    }
}
