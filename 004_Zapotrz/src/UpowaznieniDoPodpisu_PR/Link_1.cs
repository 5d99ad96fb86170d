/*
 * Stores one signing-authorisation row built from the parent Upowaznienie's values and the record
 * held by that parent's own parent. Run pushes an ExecutionControl onto the FormStack and calls
 * InitDatabase to prepare a data source filtered on nine key columns. RowLoadData and
 * DataInitialize then either read the matching stored row into the buffer
 * tableUpowaznieniDoPodpisuLink0 or fill that buffer with new values. For each loaded row,
 * RowFinalize passes the authorised operator to a helper program chosen by the Zakres letter, and
 * then Write stores the buffer. Terminate and CloseForm shut down whichever helpers were created,
 * and ProcessKeys forwards keys to them.
 */
using System;
using System.Data;
using System.Data.OleDb;
using System.Windows.Forms;
using KMPRuntime.Attribute;
using KMPRuntime.Auth;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using Zapotrz.DopiszDecKontr_PROC;
using Zapotrz.DopiszInicjatoRejestrator_PROC;
using Zapotrz.Model;

namespace Zapotrz.UpowaznieniDoPodpisu_PR 
{
    /// <summary>
    /// Most of the data it reads lives two levels up. parent supplies v_NrPlanu, v_Upowazniony and
    /// the v_OD_Daty/v_DO_Daty dates. parent.parent supplies tableUpowaznieniDoPodpisu with the
    /// operator, range, plan year, plant and Systan values.
    /// </summary>
    public class Link_1
    {
        /// <summary>
        /// Created anew on every Run and removed from the FormStack when Run ends. It is null
        /// before the first Run, so RowLoadData must not be called before then.
        /// </summary>
        public KMPRuntime.Flow.ExecutionControl executionControl;
        /// <summary>
        /// Both constructors build this in RegisterFields, and it then holds the eleven table
        /// columns registered there.
        /// </summary>
        public KMPRuntime.Lang.FieldStack reflect;
        [ParentProgram(false, true)]
        public Upowaznienie parent;
        /// <summary>
        /// Set by InitDatabase and set back to null by Terminate. While it is null, DataInitialize
        /// skips both the parameter setup and the read.
        /// </summary>
        private DataEngine DataSource0tableUpowaznieniDoPodpisu;
        /// <summary>
        /// Created only when RowFinalize sees Zakres "D" or "K" and stays null otherwise, which is
        /// why Terminate, CloseForm and ProcessKeys test it before use.
        /// </summary>
        public Zapotrz.DopiszDecKontr_PROC.DopiszDecKontr_PROC ProgDopiszDecKontr_PROC;
        /// <summary>
        /// Created only when RowFinalize sees Zakres "I" or "R", so it is null in every other case.
        /// </summary>
        public Zapotrz.DopiszInicjatoRejestrator_PROC.DopiszInicjatoRejestrator_PROC ProgDopiszInicjatoRejestrator_PROC;
        /// <summary>
        /// Row buffer that DataInitialize fills, either from the database or from the parents'
        /// values, and that Run then writes.
        /// </summary>
        public Zapotrz.Model.TableUpowaznieniDoPodpisu tableUpowaznieniDoPodpisuLink0 = new Zapotrz.Model.TableUpowaznieniDoPodpisu();
        
        /// <summary>
        /// Konstruktor axpanders...
        /// </summary>
        public Link_1()
        {
            // This overload leaves parent null. DataInitialize and RowFinalize dereference parent
            // and parent.parent, so the public parent field must be assigned before Run.
            RegisterFields();
        }
        
        /// <summary>
        /// Konstruktor powszechnie używany...
        /// </summary>
        public Link_1(Upowaznienie parentControl)
        {
            // parent must be set before RegisterFields runs and before Run, since all key values
            // are read through it.
            parent = parentControl;
            RegisterFields();
        }
        
        /// <summary>
        /// Create lookup to work with fields...
        /// </summary>
        private void RegisterFields()
        {
            // The Register calls below receive reflect as an argument, so it has to exist before
            // them.
            reflect = new KMPRuntime.Lang.FieldStack(this, false);
            tableUpowaznieniDoPodpisuLink0.RegisterOperator(reflect);
            tableUpowaznieniDoPodpisuLink0.RegisterZakres(reflect);
            tableUpowaznieniDoPodpisuLink0.RegisterRokPlanu(reflect);
            tableUpowaznieniDoPodpisuLink0.RegisterNrPlanu(reflect);
            tableUpowaznieniDoPodpisuLink0.RegisterZaklad(reflect);
            tableUpowaznieniDoPodpisuLink0.RegisterSystan(reflect);
            tableUpowaznieniDoPodpisuLink0.RegisterOperatorUpowazniony(reflect);
            tableUpowaznieniDoPodpisuLink0.RegisterDataOD(reflect);
            tableUpowaznieniDoPodpisuLink0.RegisterDataDO(reflect);
            tableUpowaznieniDoPodpisuLink0.RegisterOperator_1(reflect);
            tableUpowaznieniDoPodpisuLink0.RegisterData(reflect);
        }
        
        /// <summary>
        /// Rekurencyjnie wyczyść wszystkie flagi dirty. Wywoływać po pomyślnym wczytaniu rekordu w AED...
        /// </summary>
        private void ResetDirty()
        {
            // RowLoadData calls this after every load, so the values just read or defaulted start
            // out clean.
            tableUpowaznieniDoPodpisuLink0.ResetDirty();
        }
        
        /// <summary>
        /// Wywołania proceduralne mają tutaj swój dispatcher...
        /// </summary>
        public static Link_1 Provide(Upowaznienie parentControl)
        {
            // Factory used by callers; it is the same as calling the constructor with the parent.
            return new Link_1( parentControl);
        }
        
        /// <summary>
        /// wywoluj decyzje w zaleznosci od tego czy decyzje dotycza Kontrolerow czy Decydentow...
        /// </summary>
        private void RowFinalize()
        {
            // Reads the range letter from parent.parent. Either "D" or "K" sends the letter and
            // the authorised operator to DopiszDecKontr_PROC.
            if (Strings.StrEquals(this.parent.parent.tableUpowaznieniDoPodpisu.Zakres, "D") || Strings.StrEquals(this.parent.parent.tableUpowaznieniDoPodpisu.Zakres, "K"))
            {
                // Provide(this) gives the helper this Link_1 as its parent.
                ProgDopiszDecKontr_PROC = Zapotrz.DopiszDecKontr_PROC.DopiszDecKontr_PROC.Provide(this);
                ProgDopiszDecKontr_PROC.Run(this.parent.parent.tableUpowaznieniDoPodpisu.Zakres, this.parent.v_Upowazniony.Operator);
                /* propagate 2 fields*/
                this.parent.parent.tableUpowaznieniDoPodpisu.Zakres = ProgDopiszDecKontr_PROC.P_KogoDopisac_DK;
                // The helper's results overwrite the range letter and the authorised operator on
                // the parents.
                this.parent.v_Upowazniony.Operator = ProgDopiszDecKontr_PROC.P_Operator.Operator;
            }
            // Zakres is read again after the first block may have replaced it with
            // P_KogoDopisac_DK. If that helper returns "I" or "R", both helpers run in one call,
            // so the order of the two blocks matters.
            if (Strings.StrEquals(this.parent.parent.tableUpowaznieniDoPodpisu.Zakres, "I") || Strings.StrEquals(this.parent.parent.tableUpowaznieniDoPodpisu.Zakres, "R"))
            {
                ProgDopiszInicjatoRejestrator_PROC = Zapotrz.DopiszInicjatoRejestrator_PROC.DopiszInicjatoRejestrator_PROC.Provide(this);
                // Plant and Systan values are passed to this helper through explicit casts to int.
                ProgDopiszInicjatoRejestrator_PROC.Run(this.parent.v_Upowazniony.Operator, (int)this.parent.parent.tableUpowaznieniDoPodpisu.Zaklad.SY_zakladu_Z, (int)this.parent.parent.tableUpowaznieniDoPodpisu.Systan.Konto_anal_);
                /* propagate 3 fields*/
                this.parent.v_Upowazniony.Operator = ProgDopiszInicjatoRejestrator_PROC.P_Operator.Operator;
                // These writes reach the parents' fields only. DataInitialize has already copied
                // the values into the buffer, so they do not change the row written right after
                // RowFinalize.
                this.parent.parent.tableUpowaznieniDoPodpisu.Zaklad.SY_zakladu_Z = ProgDopiszInicjatoRejestrator_PROC.P_Zaklad.SY_zakladu_Z;
                this.parent.parent.tableUpowaznieniDoPodpisu.Systan.Konto_anal_ = ProgDopiszInicjatoRejestrator_PROC.P_RalviNixzt.Konto_anal_;
            }
        }
        
        /// <summary>
        /// Dataset initialization...
        /// </summary>
        private void InitDatabase()
        {
            // These eleven column names match the Register calls in RegisterFields and the Read
            // calls in DataInitialize.
            tableUpowaznieniDoPodpisuLink0.SetFields("Operator,Zakres,RokPlanu,NrPlanu,Zaklad,Systan,OperatorUpowazniony,DataOD,DataDO,Operator_1,Data");
            tableUpowaznieniDoPodpisuLink0.CreateTable();
            // Each key column must equal its @...Min parameter. DataInitialize also sets the
            // ...Max parameters, but this filter refers only to the Min ones.
            tableUpowaznieniDoPodpisuLink0.SetWhereFilter("(Operator = @OperatorMin) AND (Zakres = @ZakresMin) AND (RokPlanu = @RokPlanuMin) AND (NrPlanu = @NrPlanuMin) AND (Zaklad = @ZakladMin) AND (Systan = @SystanMin) AND (OperatorUpowazniony = @OperatorUpowaznionyMin) AND (DataOD = @DataODMin) AND (DataDO = @DataDOMin)");
            // Rows come back ordered by key 1 of the table model.
            tableUpowaznieniDoPodpisuLink0.SetOrder(tableUpowaznieniDoPodpisuLink0.GetKey(1, true));
            // The source may be null, and DataInitialize tests for that before every use.
            DataSource0tableUpowaznieniDoPodpisu = tableUpowaznieniDoPodpisuLink0.GetSource();
        }
        
        /// <summary>
        /// Run batch in <code>C_run</code>, if after completion mode
        /// is left in Modification mode, batch exits and returns to
        /// calling program...
        /// </summary>
        public virtual void Run()
        {
            // The control stays on the shared FormStack for the whole of Run. It is removed only
            // after Terminate.
            executionControl = new KMPRuntime.Flow.ExecutionControl('M', true, true, true, true);
            KMPRuntime.Flow.FormStack.Stack.Add(executionControl);
            InitDatabase();
            
            // Trace, assuming the control starts with CurrentDataRow -1: the call with 0 loads and
            // sets CurrentDataRow to 0. The call with 1 sees a value other than -1 and returns
            // false, so the body runs once.
            for (Int32 Rows = 0; this.RowLoadData(Rows); Rows++)
            {
                // RowFinalize runs before the write so the helper programs update the parents
                // first.
                RowFinalize();
                
                // All four mode checks call the same Write, so the buffer prepared by
                // DataInitialize is stored whichever mode the control is in.
                if (executionControl.IsCreateMode)
                {
                    tableUpowaznieniDoPodpisuLink0.Write();
                }
                if (executionControl.IsUpdateMode)
                {
                    tableUpowaznieniDoPodpisuLink0.Write();
                }
                if (executionControl.IsSelectMode)
                {
                    tableUpowaznieniDoPodpisuLink0.Write();
                }
                if (executionControl.IsDeleteMode)
                {
                    tableUpowaznieniDoPodpisuLink0.Write();
                }
                // Lets the runtime handle pending events once per processed row.
                executionControl.ApplicationEvents();
            }
            
            // Terminate runs while the control is still on the FormStack, and it is removed only
            // afterwards.
            Terminate();
            KMPRuntime.Flow.FormStack.Stack.Remove(executionControl);
        }
        
        /// <summary>
        /// Merge of AED block and b_end event. Override this
        /// method to destroy dataset in data source; Used
        /// when root and terminate statement is performed...
        /// </summary>
        public virtual void Terminate()
        {
            // Only helpers that RowFinalize actually created are terminated.
            if (ProgDopiszDecKontr_PROC != null)
            {
                ProgDopiszDecKontr_PROC.Terminate();
            }
            if (ProgDopiszInicjatoRejestrator_PROC != null)
            {
                ProgDopiszInicjatoRejestrator_PROC.Terminate();
            }
            // CloseForm calls CloseForm on the same helpers after their Terminate.
            CloseForm();
            // Dropping the source means a later Run gets a new one from InitDatabase.
            DataSource0tableUpowaznieniDoPodpisu = null;
            // Clears the buffer's identity, as DataInitialize also does before each load.
            tableUpowaznieniDoPodpisuLink0.ResetIdentity();
        }
        
        /// <summary>
        /// Tu się zamyka formy i inne twory typu OCX...
        /// </summary>
        public virtual void CloseForm()
        {
            // Forwards the close to each helper that exists and does nothing for helpers never
            // created.
            if (ProgDopiszDecKontr_PROC != null)
            {
                ProgDopiszDecKontr_PROC.CloseForm();
            }
            if (ProgDopiszInicjatoRejestrator_PROC != null)
            {
                ProgDopiszInicjatoRejestrator_PROC.CloseForm();
            }
        }
        
        /// <summary>
        /// Wczytaj dane do kontrolki. Wersja 1.1
        /// Użycie: 
        /// Funkcja wczytuje dane poprzez wywołanie klasycznego podziału na: record by, query.
        /// Po zakończeniu wywołuje DataInitialize, które zawiera definicje dataset'a.
        /// Wymagane tak dla proceduralnego wywołania z f^ OnUpdate, jak i dla progresji wierszy.
        /// </summary>
        public virtual bool RowLoadData(int RowNumber)
        {
            /* motyw 4: sprawdzamy klawiature */
            executionControl.DisableKeys = true;
            
            bool ExecuteMainLoop;
            bool MustRefreshControl = true;
            // MustRefreshControl starts as true, so the OR expression keeps it true.
            MustRefreshControl = MustRefreshControl || Keyboard.PoolEscKey();
            
            /* motyw 1: wychodzimy bez efektów */
            if (executionControl.CurrentDataRow != -1)
            {
                // Because MustRefreshControl is always true here, any call made after a row has
                // been loaded ends the loop without loading again.
                if (MustRefreshControl)
                {
                    // DisableKeys was set at entry, and every exit path clears it again.
                    executionControl.DisableKeys = false;
                    return false;
                }
            }
            /* motyw 3: ustawiamy dataset */
            ExecuteMainLoop = DataInitialize(RowNumber);
            
            /* motyw 5: zabrudzony przed finalize, nie występuje finalize = progresja */
            executionControl.CurrentDataRow = RowNumber;
            
            // DataInitialize in this class always returns true, so the first call always takes
            // this branch.
            if (ExecuteMainLoop)
            {
                ResetDirty();
                executionControl.DisableKeys = false;
                return true;
            }
            
            /* motyw 2: koniec pętli */
            ResetDirty();
            // This path is reached only if DataInitialize returns false.
            executionControl.DisableKeys = false;
            return false;
        }
        
        /// <summary>
        /// Zdefiniuj dataset w danej kontrolce...
        /// </summary>
        private bool DataInitialize(int RowNumber)
        {
            // Clears any identity left from an earlier read before the new query runs.
            tableUpowaznieniDoPodpisuLink0.ResetIdentity();
            
            if (DataSource0tableUpowaznieniDoPodpisu != null)
            {
                // Each key is given the same value as both Min and Max. Only the Operator key is
                // shown here.
                DataSource0tableUpowaznieniDoPodpisu.AddQuery("OperatorMin", tableUpowaznieniDoPodpisuLink0.PrepareOperator(this.parent.parent.tableUpowaznieniDoPodpisu.Operator.Operator));
                DataSource0tableUpowaznieniDoPodpisu.AddQuery("OperatorMax", tableUpowaznieniDoPodpisuLink0.PrepareOperator(this.parent.parent.tableUpowaznieniDoPodpisu.Operator.Operator));
                DataSource0tableUpowaznieniDoPodpisu.AddQuery("ZakresMin", tableUpowaznieniDoPodpisuLink0.PrepareZakres(this.parent.parent.tableUpowaznieniDoPodpisu.Zakres));
                DataSource0tableUpowaznieniDoPodpisu.AddQuery("ZakresMax", tableUpowaznieniDoPodpisuLink0.PrepareZakres(this.parent.parent.tableUpowaznieniDoPodpisu.Zakres));
                DataSource0tableUpowaznieniDoPodpisu.AddQuery("RokPlanuMin", tableUpowaznieniDoPodpisuLink0.PrepareRokPlanu(this.parent.parent.tableUpowaznieniDoPodpisu.RokPlanu.Rok));
                DataSource0tableUpowaznieniDoPodpisu.AddQuery("RokPlanuMax", tableUpowaznieniDoPodpisuLink0.PrepareRokPlanu(this.parent.parent.tableUpowaznieniDoPodpisu.RokPlanu.Rok));
                // Unlike the other keys, the plan number comes from parent.v_NrPlanu and not from
                // the parent.parent record.
                DataSource0tableUpowaznieniDoPodpisu.AddQuery("NrPlanuMin", tableUpowaznieniDoPodpisuLink0.PrepareNrPlanu(this.parent.v_NrPlanu));
                DataSource0tableUpowaznieniDoPodpisu.AddQuery("NrPlanuMax", tableUpowaznieniDoPodpisuLink0.PrepareNrPlanu(this.parent.v_NrPlanu));
                DataSource0tableUpowaznieniDoPodpisu.AddQuery("ZakladMin", tableUpowaznieniDoPodpisuLink0.PrepareZaklad(this.parent.parent.tableUpowaznieniDoPodpisu.Zaklad.SY_zakladu_Z));
                DataSource0tableUpowaznieniDoPodpisu.AddQuery("ZakladMax", tableUpowaznieniDoPodpisuLink0.PrepareZaklad(this.parent.parent.tableUpowaznieniDoPodpisu.Zaklad.SY_zakladu_Z));
                DataSource0tableUpowaznieniDoPodpisu.AddQuery("SystanMin", tableUpowaznieniDoPodpisuLink0.PrepareSystan(this.parent.parent.tableUpowaznieniDoPodpisu.Systan.Konto_anal_));
                DataSource0tableUpowaznieniDoPodpisu.AddQuery("SystanMax", tableUpowaznieniDoPodpisuLink0.PrepareSystan(this.parent.parent.tableUpowaznieniDoPodpisu.Systan.Konto_anal_));
                DataSource0tableUpowaznieniDoPodpisu.AddQuery("OperatorUpowaznionyMin", tableUpowaznieniDoPodpisuLink0.PrepareOperatorUpowazniony(this.parent.v_Upowazniony.Operator));
                DataSource0tableUpowaznieniDoPodpisu.AddQuery("OperatorUpowaznionyMax", tableUpowaznieniDoPodpisuLink0.PrepareOperatorUpowazniony(this.parent.v_Upowazniony.Operator));
                // Dates are converted with the "YYYYMMDD" pattern, the same one the new-row branch
                // uses for DataOD.Data_string and DataDO.Data_string.
                DataSource0tableUpowaznieniDoPodpisu.AddQuery("DataODMin", tableUpowaznieniDoPodpisuLink0.PrepareDataOD(Dates.DateToString(this.parent.v_OD_Daty.Data, "YYYYMMDD")));
                DataSource0tableUpowaznieniDoPodpisu.AddQuery("DataODMax", tableUpowaznieniDoPodpisuLink0.PrepareDataOD(Dates.DateToString(this.parent.v_OD_Daty.Data, "YYYYMMDD")));
                DataSource0tableUpowaznieniDoPodpisu.AddQuery("DataDOMin", tableUpowaznieniDoPodpisuLink0.PrepareDataDO(Dates.DateToString(this.parent.v_DO_Daty.Data, "YYYYMMDD")));
                DataSource0tableUpowaznieniDoPodpisu.AddQuery("DataDOMax", tableUpowaznieniDoPodpisuLink0.PrepareDataDO(Dates.DateToString(this.parent.v_DO_Daty.Data, "YYYYMMDD")));
                // Re-runs the query with the parameters just set.
                DataSource0tableUpowaznieniDoPodpisu.ReinitSource();
            }
            
            if (DataSource0tableUpowaznieniDoPodpisu != null)
            {
                // Only row 0 is checked and RowNumber is not used, so at most the first matching
                // row is loaded.
                if (DataSource0tableUpowaznieniDoPodpisu.HasRow(0))
                {
                    DataRowView Row = DataSource0tableUpowaznieniDoPodpisu.ReadRow(0);
                    tableUpowaznieniDoPodpisuLink0.ReadIdentity(Row);
                    tableUpowaznieniDoPodpisuLink0.ReadOperator(Row);
                    tableUpowaznieniDoPodpisuLink0.ReadZakres(Row);
                    tableUpowaznieniDoPodpisuLink0.ReadRokPlanu(Row);
                    tableUpowaznieniDoPodpisuLink0.ReadNrPlanu(Row);
                    tableUpowaznieniDoPodpisuLink0.ReadZaklad(Row);
                    tableUpowaznieniDoPodpisuLink0.ReadSystan(Row);
                    tableUpowaznieniDoPodpisuLink0.ReadOperatorUpowazniony(Row);
                    tableUpowaznieniDoPodpisuLink0.ReadDataOD(Row);
                    tableUpowaznieniDoPodpisuLink0.ReadDataDO(Row);
                    tableUpowaznieniDoPodpisuLink0.ReadOperator_1(Row);
                    tableUpowaznieniDoPodpisuLink0.ReadData(Row);
                }
                else
                {
                    // No stored row matches, so the buffer gets the same key values that were used
                    // as query parameters.
                    tableUpowaznieniDoPodpisuLink0.ResetIdentity();
                    tableUpowaznieniDoPodpisuLink0.Operator.Operator = this.parent.parent.tableUpowaznieniDoPodpisu.Operator.Operator;
                    tableUpowaznieniDoPodpisuLink0.Zakres = this.parent.parent.tableUpowaznieniDoPodpisu.Zakres;
                    tableUpowaznieniDoPodpisuLink0.RokPlanu.Rok = this.parent.parent.tableUpowaznieniDoPodpisu.RokPlanu.Rok;
                    tableUpowaznieniDoPodpisuLink0.NrPlanu.K_Kod_ze_slownika = this.parent.v_NrPlanu;
                    tableUpowaznieniDoPodpisuLink0.Zaklad.SY_zakladu_Z = this.parent.parent.tableUpowaznieniDoPodpisu.Zaklad.SY_zakladu_Z;
                    tableUpowaznieniDoPodpisuLink0.Systan.Konto_anal_ = this.parent.parent.tableUpowaznieniDoPodpisu.Systan.Konto_anal_;
                    tableUpowaznieniDoPodpisuLink0.OperatorUpowazniony.Operator = this.parent.v_Upowazniony.Operator;
                    // The function of the entitlement delegated goes with it (shown in the dialog).
                    tableUpowaznieniDoPodpisuLink0.OpisFunkcji = this.parent.parent.tableUpowaznieniDoPodpisu.OpisFunkcji;
                    tableUpowaznieniDoPodpisuLink0.DataOD.Data_string = Dates.DateToString(this.parent.v_OD_Daty.Data, "YYYYMMDD");
                    tableUpowaznieniDoPodpisuLink0.DataDO.Data_string = Dates.DateToString(this.parent.v_DO_Daty.Data, "YYYYMMDD");
                    // Records who made the row, taken from Users.User(0) and upper-cased, and
                    // when, as the current local time.
                    tableUpowaznieniDoPodpisuLink0.Operator_1.Operator = Users.User(0).ToUpper();
                    tableUpowaznieniDoPodpisuLink0.Data.Data = System.DateTime.Now;
                }
            }
            
            // Returns true even when the source is null, so Run still calls RowFinalize and Write
            // once.
            return true;
        }
        
        /// <summary>
        /// Tutaj się przetwarza klawiaturę...
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            // Forwards keys to the existing helpers, ignores their results and always returns
            // false.
            if (ProgDopiszDecKontr_PROC != null)
            {
                ProgDopiszDecKontr_PROC.ProcessKeys(sendKeyBack);
            }
            if (ProgDopiszInicjatoRejestrator_PROC != null)
            {
                ProgDopiszInicjatoRejestrator_PROC.ProcessKeys(sendKeyBack);
            }
            return false;
        }
    }
}
