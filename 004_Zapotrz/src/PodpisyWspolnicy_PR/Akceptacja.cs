/*
 * Asks the user in a yes/no decision dialog whether to accept the record selected in the parent
 * Brows and, when the answer is yes, writes the operator's name and today's date into that record.
 * Run drives the whole flow: it pushes an ExecutionControl onto FormStack, asks the question in
 * TaskInitialize, builds both queries in InitDatabase, then repeats RowLoadData, RowFinalize and
 * the mode-dependent writes until RowLoadData returns false. Both queries take their keys from the
 * parent's current record, so parent must be set before Run. On acceptance TaskFinalize posts a
 * view refresh, and Terminate releases the dialog and the data sources.
 */
using System;
using KMPRuntime.Lang;
using KMPRuntime.Flow;
// === Uses ===
using System.Collections;
using System.Collections.Generic;
using KMPRuntime.Database;
using Zapotrz.Model;
using System.Windows.Forms;
using System.Data;
namespace Zapotrz.PodpisyWspolnicy_PR
{
    /// <summary>
    /// Single-row task started from a Brows parent. It shares the parent's current record keys and
    /// holds one form field, v_Akceptowac_, which carries the dialog answer.
    /// </summary>
    public class Akceptacja
    {
        /// <summary>
        /// Format passed to Language.Str and Language.ValBool whenever the boolean field is
        /// converted to or from text.
        /// </summary>
        private const String format_v_Akceptowac_ = "X";
        public ExecutionControl executionControl;
        public FieldStack reflect;
        /// <summary>
        /// Backing value of v_Akceptowac_. The raw setter registered in RegisterFields writes here
        /// directly, bypassing the dirty flag and the update event.
        /// </summary>
        public Boolean field_v_Akceptowac_ = false;
        /// <summary>
        /// Set by the v_Akceptowac_ setter and cleared by ResetDirty after each row is loaded.
        /// </summary>
        public Boolean isDirty_v_Akceptowac_ = false;
        [KMPRuntime.Attribute.ParentProgram(false, true)]
        
        public Brows parent;
        /// <summary>
        /// Stays null until InitDatabase runs. When it is null, DataInitialize reports that no row
        /// exists, so the row loop ends.
        /// </summary>
        public DataEngine DataSourcetableRejZapWspolnicyZakupu = null;
        /// <summary>
        /// Lookup source for the operator. InitDatabase creates it without loading it;
        /// DataInitialize adds its query parameters and reloads it for every row.
        /// </summary>
        private DataEngine DataSource4tableOperator = null;
        public Zapotrz.bradeRio_decyzja.bradeRio_decyzja ProgiTN_decyzja;
        public Model.TableRejZapWspolnicyZakupu tableRejZapWspolnicyZakupu = new Model.TableRejZapWspolnicyZakupu();
        public Model.TableOperator tableOperatorLink4 = new Model.TableOperator();

        /// <summary>
        /// Leaves parent null. TaskInitialize and InitDatabase dereference parent, so an instance
        /// built this way cannot Run until parent is assigned.
        /// </summary>
        public Akceptacja()
        {
            // ==== Register =====
            RegisterFields();
        }
        
        public Akceptacja(Brows parentControl)
        {
            parent = parentControl;
            // ==== Register =====
            RegisterFields();
        }
        
        public virtual String Formatv_Akceptowac_ { get { return format_v_Akceptowac_; } }
        /// <summary>
        /// The setter acts only on a real change. It then marks the field dirty and raises
        /// eventUpdate_v_Akceptowac_ with null event args, so assigning the same value again raises
        /// nothing.
        /// </summary>
        public virtual Boolean v_Akceptowac_
        {
            get
            {
                return field_v_Akceptowac_;
            }
            set
            {
                if (field_v_Akceptowac_ != value)
                {
                    field_v_Akceptowac_ = value;
                    isDirty_v_Akceptowac_ = true;
                    if (eventUpdate_v_Akceptowac_ != null)
                    {
                        eventUpdate_v_Akceptowac_(this, null);
                    }
                }
            }
        }
        
        /// <summary>
        /// Text view of the flag. The setter parses through ValBool and then goes through the
        /// boolean setter, so the dirty flag and the event still apply.
        /// </summary>
        public virtual String v_Akceptowac__String
        {
            get
            {
                return Language.Str(v_Akceptowac_, format_v_Akceptowac_);
            }
            set
            {
                v_Akceptowac_ = Language.ValBool(value, format_v_Akceptowac_);
            }
        }
        
        public event EventHandler eventUpdate_v_Akceptowac_;
        
        /// <summary>
        /// Builds a FieldStack for this instance and registers the three record columns, the two
        /// operator columns and the boolean field. For the boolean it supplies four delegates: a
        /// getter, a setter that goes through the property, a raw setter that writes the backing
        /// field, and a dirty check.
        /// </summary>
        private void RegisterFields()
        {
            // Register
            reflect = new FieldStack(this);
            
            // Pole tabeli jako Pole Formularza
            tableRejZapWspolnicyZakupu.RegisterLpZapisu(reflect);
            
            // Pole tabeli jako Pole Formularza
            tableRejZapWspolnicyZakupu.RegisterWSP_Osoba(reflect);
            
            // Pole tabeli jako Pole Formularza
            tableRejZapWspolnicyZakupu.RegisterWSP_DataAkceptacji(reflect);
            
            // Pole tabeli jako Pole Formularza
            tableOperatorLink4.RegisterOperator(reflect);
            
            // Pole tabeli jako Pole Formularza
            tableOperatorLink4.RegisterNazwa(reflect);
            
            // Dodaj i zarejestruj Pole s3
            reflect.Register("v-Akceptować ?", null, typeof(Boolean), 
                                           delegate() { return v_Akceptowac_; },
                                           delegate(Object val) { v_Akceptowac_ = (Boolean)val; },
                                           delegate(Object val) { field_v_Akceptowac_ = (Boolean)val; },
                                           delegate() { return isDirty_v_Akceptowac_; });
        }

        /// <summary>
        /// Clears the dirty state of the form field and of both tables together. RowLoadData calls
        /// it after every load, so values read from the database never count as user changes.
        /// </summary>
        private void ResetDirty()
        {
            isDirty_v_Akceptowac_ = false;
            tableRejZapWspolnicyZakupu.ResetDirty();
            tableOperatorLink4.ResetDirty();
        }
                
        public static Akceptacja Provide(Brows parentControl)
        {
            return new Akceptacja(parentControl);
        }
        
        /// <summary>
        /// Runs before InitDatabase, so the question is shown before any row is read. The answer
        /// stays in v_Akceptowac_ for RowFinalize and TaskFinalize.
        /// </summary>
        private void TaskInitialize()
        {
            // === MessageBoxyesnoIN ===
            {
                ProgiTN_decyzja = Zapotrz.bradeRio_decyzja.bradeRio_decyzja.Provide(this);
                // The prompt shows the parent's year with format "####" and its number with format
                // "######", trimmed, joined by "/". The current flag value is also passed to the
                // dialog.
                ProgiTN_decyzja.Run("Czy mam zaakceptować współudział w " + Language.Str(parent.tableRejZapWspolnicyZakupu.RokZap.Rok, "####") + "/" + KMPRuntime.Lang.Strings.STrim(Language.Str(parent.tableRejZapWspolnicyZakupu.NrZap, "######")) + " ?", v_Akceptowac_);
                v_Akceptowac_ = ProgiTN_decyzja.Odpowiedz;
            }
        }
        
        /// <summary>
        /// Posts the refresh event only after an acceptance, so a refusal leaves the parent view as
        /// it is.
        /// </summary>
        private void TaskFinalize()
        {
            // === If ===
            if (v_Akceptowac_ == true)
            {
                {
                    Keyboard.KeyPut(EventDefs.EventViewRefresh);
                }
            }
        }
        
        /// <summary>
        /// Runs before each write in Run. On acceptance it fills WSP_Osoba from the operator row
        /// that DataInitialize looked up and stamps today's date as a YYYYMMDD string. When the
        /// operator was not found, Nazwa was cleared to "", so an empty name is written.
        /// </summary>
        private void RowFinalize()
        {
            // === If ===
            if (v_Akceptowac_ == true)
            {
                {
                    tableRejZapWspolnicyZakupu.WSP_Osoba = tableOperatorLink4.Nazwa;
                    tableRejZapWspolnicyZakupu.WSP_DataAkceptacji.Data_string = Dates.DateToString(DateTime.Now, "YYYYMMDD");
                }
            }
        }
        
        private void InitDatabase()
        {
            // The mode restored here decides which of the Create, Update and Delete branches in
            // Run execute.
            executionControl.RestoreCurrentMode();
            tableRejZapWspolnicyZakupu.SetFields("LpZapisu,WSPOsoba,WSPDataAkceptacji");
            tableRejZapWspolnicyZakupu.CreateTable();
            // Only @LpZapisuMin appears in the filter. The Min and Max parameters added below both
            // get the parent's LpZapisu, so the query matches exactly that one record.
            tableRejZapWspolnicyZakupu.SetWhereFilter("(LpZapisu = @LpZapisuMin)");
            // A custom sort on the ExecutionControl takes precedence; otherwise the order follows
            // the table's first key.
            tableRejZapWspolnicyZakupu.SetOrder((executionControl.IsCustomSort ? executionControl.CustomSort : tableRejZapWspolnicyZakupu.GetKey(1, true)));
            DataSourcetableRejZapWspolnicyZakupu = tableRejZapWspolnicyZakupu.GetSource();
            if (DataSourcetableRejZapWspolnicyZakupu != null)
            {
                DataSourcetableRejZapWspolnicyZakupu.AddQuery("LpZapisuMin", tableRejZapWspolnicyZakupu.PrepareLpZapisu(parent.tableRejZapWspolnicyZakupu.LpZapisu));
                DataSourcetableRejZapWspolnicyZakupu.AddQuery("LpZapisuMax", tableRejZapWspolnicyZakupu.PrepareLpZapisu(parent.tableRejZapWspolnicyZakupu.LpZapisu));
                DataSourcetableRejZapWspolnicyZakupu.InitSource();
            }
            tableOperatorLink4.SetFields("Operator,Nazwa");
            tableOperatorLink4.CreateTable();
            // Same pattern as above: only @OperatorMin is used. This source is not initialized
            // here, because its parameters are set and the source reloaded in DataInitialize.
            tableOperatorLink4.SetWhereFilter("(Operator = @OperatorMin)");
            tableOperatorLink4.SetOrder(tableOperatorLink4.GetKey(1, true));
            DataSource4tableOperator = tableOperatorLink4.GetSource();
        }
        
        public virtual void Run()
        {
            // Pushed onto FormStack for the duration of Run and removed at the end, after
            // Terminate.
            executionControl = new ExecutionControl('M', true, true, true, true);
            KMPRuntime.Flow.FormStack.Stack.Add(executionControl);
            TaskInitialize();
            InitDatabase();
            // The loop index is the row number passed on to DataInitialize. The loop stops as soon
            // as RowLoadData returns false.
            for(Int32 currentDataRow = 0; RowLoadData(currentDataRow); ++currentDataRow)
            {
                RowFinalize();
                if (executionControl.IsCreateMode)
                {
                    // Write To Database
                    tableRejZapWspolnicyZakupu.Insert();
                    // Every branch also calls Update on the operator table, even when the main
                    // record is inserted or deleted.
                    tableOperatorLink4.Update();
                }
                if (executionControl.IsUpdateMode)
                {
                    // Update in Database
                    tableRejZapWspolnicyZakupu.Update();
                    tableOperatorLink4.Update();
                }
                if (executionControl.IsDeleteMode)
                {
                    // Remove from Database
                    tableRejZapWspolnicyZakupu.Delete();
                    tableOperatorLink4.Update();
                }
                // Events control
                executionControl.ApplicationEvents();
            }
            // === Task Finalize ===
            TaskFinalize();
            Terminate();
            KMPRuntime.Flow.FormStack.Stack.Remove(executionControl);
        }
        
        /// <summary>
        /// Terminates the dialog first, then closes the forms, drops both data sources and resets
        /// the identities of both tables, so a later Run starts again from InitDatabase.
        /// </summary>
        public virtual void Terminate()
        {
            // === Task Terminate ===
            if (ProgiTN_decyzja != null)
            {
                ProgiTN_decyzja.Terminate();
            }
            CloseForm();
            // Releasing objects.
            DataSourcetableRejZapWspolnicyZakupu = null;
            tableRejZapWspolnicyZakupu.ResetIdentity();
            DataSource4tableOperator = null;
            tableOperatorLink4.ResetIdentity();
        }
        
        public virtual void CloseForm()
        {
            // === Close Form ===
            if (ProgiTN_decyzja != null)
            {
                ProgiTN_decyzja.CloseForm();
            }
        }
        
        /// <summary>
        /// EscPressed starts as true, so the Esc poll is short-circuited and the test is always
        /// true. The first call reaches DataInitialize only when CurrentDataRow is -1. After that
        /// it holds the loaded row number, for example 0, so the next call returns false. A single
        /// Run therefore processes at most one row.
        /// </summary>
        public virtual Boolean RowLoadData(Int32 RowNumber)
        {
            executionControl.DisableKeys = true;
            Boolean IsValid;
            Boolean EscPressed = true;
            EscPressed = EscPressed || KMPRuntime.Lang.Keyboard.PoolEscKey();
            if (executionControl.CurrentDataRow != -1)
            {
                // if Start OK
                if (EscPressed == true)
                {
                    executionControl.DisableKeys = false;
                    return false;
                }
            }
            IsValid = DataInitialize(RowNumber);
            // Recorded even when the load fails, so the next call ends the loop.
            executionControl.CurrentDataRow = RowNumber;
            if (IsValid == true)
            {
                ResetDirty();
                executionControl.DisableKeys = false;
                // Update Interface
                return true;
            }
            // **** Exit Procedures ****
            ResetDirty();
            executionControl.DisableKeys = false;
            return false;
        }
        
        /// <summary>
        /// Returns false only when, outside create mode, the main source is null or has no row at
        /// this index. Every other path returns true.
        /// </summary>
        private Boolean DataInitialize(Int32 RowNumber)
        {
            if (executionControl.IsCreateMode == false)
            {
                // Read
                tableRejZapWspolnicyZakupu.ResetIdentity();
                tableOperatorLink4.ResetIdentity();
                // A null source means InitDatabase did not get a source back from the table, and
                // the loop ends here.
                if (DataSourcetableRejZapWspolnicyZakupu == null)
                {
                    return false;
                }
                if (DataSourcetableRejZapWspolnicyZakupu.HasRow(RowNumber) == false)
                {
                    return false;
                }
                DataRowView dataRow1;
                dataRow1 = DataSourcetableRejZapWspolnicyZakupu.ReadRow(RowNumber);
                tableRejZapWspolnicyZakupu.ReadIdentity(dataRow1);
                tableRejZapWspolnicyZakupu.ReadLpZapisu(dataRow1);
                tableRejZapWspolnicyZakupu.ReadWSP_Osoba(dataRow1);
                tableRejZapWspolnicyZakupu.ReadWSP_DataAkceptacji(dataRow1);
                if (DataSource4tableOperator != null)
                {
                    // The operator is looked up from the parent record's WSP_Operator, not from
                    // the row just read. Both parameters get the same value, and the source is
                    // reloaded for every row.
                    DataSource4tableOperator.AddQuery("OperatorMin", tableOperatorLink4.PrepareOperator(parent.tableRejZapWspolnicyZakupu.WSP_Operator.Operator));
                    DataSource4tableOperator.AddQuery("OperatorMax", tableOperatorLink4.PrepareOperator(parent.tableRejZapWspolnicyZakupu.WSP_Operator.Operator));
                    DataSource4tableOperator.ReinitSource();
                }
                if (DataSource4tableOperator != null)
                {
                    if (DataSource4tableOperator.HasRow(0))
                    {
                        DataRowView dataRow4;
                        dataRow4 = DataSource4tableOperator.ReadRow(0);
                        tableOperatorLink4.ReadIdentity(dataRow4);
                        tableOperatorLink4.ReadOperator(dataRow4);
                        tableOperatorLink4.ReadNazwa(dataRow4);
                    }
                    else
                    {
                        // With no match the identity is reset and the operator and name are set to
                        // "", so RowFinalize writes an empty name.
                        tableOperatorLink4.ResetIdentity();
                        // Clear Table Formularza in CurrentClass (not OperatorClass)
                        tableOperatorLink4.Operator.Operator = "";
                        tableOperatorLink4.Nazwa = "";
                    }
                }
            }
            else
            {
                // Create mode reads nothing from the main source. It starts from LpZapisu 0 and
                // empty text fields, but still looks up the operator in the same way as the read
                // branch.
                tableRejZapWspolnicyZakupu.ResetIdentity();
                tableOperatorLink4.ResetIdentity();
                // Prepare data
                tableRejZapWspolnicyZakupu.LpZapisu = 0L;
                tableRejZapWspolnicyZakupu.WSP_Osoba = "";
                tableRejZapWspolnicyZakupu.WSP_DataAkceptacji.Data_string = "";
                if (DataSource4tableOperator != null)
                {
                    DataSource4tableOperator.AddQuery("OperatorMin", tableOperatorLink4.PrepareOperator(parent.tableRejZapWspolnicyZakupu.WSP_Operator.Operator));
                    DataSource4tableOperator.AddQuery("OperatorMax", tableOperatorLink4.PrepareOperator(parent.tableRejZapWspolnicyZakupu.WSP_Operator.Operator));
                    DataSource4tableOperator.ReinitSource();
                }
                if (DataSource4tableOperator != null)
                {
                    if (DataSource4tableOperator.HasRow(0))
                    {
                        DataRowView dataRow4;
                        dataRow4 = DataSource4tableOperator.ReadRow(0);
                        tableOperatorLink4.ReadIdentity(dataRow4);
                        tableOperatorLink4.ReadOperator(dataRow4);
                        tableOperatorLink4.ReadNazwa(dataRow4);
                    }
                    else
                    {
                        tableOperatorLink4.ResetIdentity();
                        // Clear Table Formularza in CurrentClass (not OperatorClass)
                        tableOperatorLink4.Operator.Operator = "";
                        tableOperatorLink4.Nazwa = "";
                    }
                }
            }
            return true;
        }
    
        /// <summary>
        /// Forwards keys only to the decision dialog, when one exists, and always returns false
        /// whatever the dialog does with them.
        /// </summary>
        public virtual Boolean ProcessKeys(Boolean sendKeyBack)
        {
            if (ProgiTN_decyzja != null)
            {
                ProgiTN_decyzja.ProcessKeys(sendKeyBack);
            }
            return false;
        }

    }
}
