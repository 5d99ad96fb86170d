/*
 * Approves an order or withdraws its approval, depending on the parent's v_akcja: 1 asks the user
 * to confirm approval, 2 asks to confirm withdrawal. Run first puts the question through the
 * bradeRio_decyzja dialog in TaskInitialize. It then opens the analysis rows of the order named by
 * the supplier, year and number two parent levels up and walks them with RowLoadData. Each row's
 * StatusZamow is set to 2 for approval or 1 for withdrawal before the mode-dependent Insert,
 * Update or Delete. A negative answer, or no question at all, leaves v_odp false and stops the
 * loop before any row is processed. After a positive answer TaskFinalize queues Esc and a view
 * refresh.
 */
using System;
using System.Data;
using System.Windows.Forms;
using System.Collections.Generic;
using KMPRuntime;
using KMPRuntime.Attribute;
using KMPRuntime.Auth;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.Report;
using Zapotrz.bradeRio_decyzja;
using Zapotrz.Model;
using Zapotrz.Przegladanie_zamowienia;

namespace Zapotrz.Przegladanie_zamowienia
{
    public class ZatwierdzanieOdwolanie
    {
        private const string format_v_odp = "X";
        /// <summary>
        /// Backing field for v_odp. The raw setter registered on the field stack writes it
        /// directly, skipping dirty marking and the update event.
        /// </summary>
        public bool field_v_odp;
        public bool isDirty_v_odp;
        private const string format_v_akcja = "#";
        public int field_v_akcja;
        public bool isDirty_v_akcja;
        public ExecutionControl executionControl;
        public FieldStack reflect;
        [ParentProgram(false, true)]
        public BROWSE parent;
        public DataEngine DataSourcetableAnalizy;
        /// <summary>
        /// Created only when v_akcja is 1 or 2 and null otherwise, which Terminate, CloseForm and
        /// ProcessKeys check before using it.
        /// </summary>
        public Zapotrz.bradeRio_decyzja.bradeRio_decyzja ProgiTN_decyzja;
        public TableAnalizy tableAnalizy =  new TableAnalizy();

        public virtual string Formatv_odp
        {
            get
            {
                return "X";
            }
        }

        /// <summary>
        /// The setter marks the field dirty and raises eventUpdate_v_odp only when the value
        /// actually changes; assigning the same value does nothing.
        /// </summary>
        public virtual bool v_odp
        {
            get
            {
                return field_v_odp;
            }
            set
            {
                if (field_v_odp != value)
                {
                    field_v_odp = value;
                    isDirty_v_odp = true;
                    if (eventUpdate_v_odp != null)
                        eventUpdate_v_odp(this, null);
                }
            }
        }

        /// <summary>
        /// Text form of v_odp using format X. The setter converts through Language.ValBool and
        /// assigns through the v_odp property, so a changed value is still marked dirty and raises
        /// the event.
        /// </summary>
        public virtual string v_odp_String
        {
            get
            {
                return Language.Str(v_odp, "X");
            }
            set
            {
                v_odp = Language.ValBool(value, "X", null, false);
            }
        }

        public virtual string Formatv_akcja
        {
            get
            {
                return "#";
            }
        }

        /// <summary>
        /// Same change-only rule as v_odp: dirty flag and eventUpdate_v_akcja fire only when the
        /// value differs.
        /// </summary>
        public virtual int v_akcja
        {
            get
            {
                return field_v_akcja;
            }
            set
            {
                if (field_v_akcja != value)
                {
                    field_v_akcja = value;
                    isDirty_v_akcja = true;
                    if (eventUpdate_v_akcja != null)
                        eventUpdate_v_akcja(this, null);
                }
            }
        }

        /// <summary>
        /// Text form of v_akcja using format #. The setter converts through Language.ValInt and
        /// assigns through the v_akcja property.
        /// </summary>
        public virtual string v_akcja_String
        {
            get
            {
                return Language.Str(v_akcja, "#");
            }
            set
            {
                v_akcja = Language.ValInt(value, "#", null, 0);
            }
        }

        public event EventHandler eventUpdate_v_odp;
        public event EventHandler eventUpdate_v_akcja;

        public ZatwierdzanieOdwolanie()
        {
            RegisterFields();
        }

        public ZatwierdzanieOdwolanie(BROWSE parentControl)
        {
            parent = parentControl;
            RegisterFields();
        }

        /// <summary>
        /// Registers seven analysis columns plus v odp and v akcja. For each variable the field
        /// stack gets a getter, a setter through the property (dirty flag and event), a setter on
        /// the raw field without them, and a dirty-flag reader.
        /// </summary>
        void RegisterFields()
        {
            reflect = new FieldStack(this, false);
            tableAnalizy.RegisterDostawca(reflect);
            tableAnalizy.RegisterRokZamow(reflect);
            tableAnalizy.RegisterNrZamow(reflect);
            tableAnalizy.RegisterSyMat(reflect);
            tableAnalizy.RegisterRokAnal(reflect);
            tableAnalizy.RegisterNrAnalizy(reflect);
            tableAnalizy.RegisterStatusZamow(reflect);
            reflect.Register("v odp", null, typeof(bool), delegate() { return v_odp; }, delegate(object val) { v_odp = (bool)val; }, delegate(object val) { field_v_odp = (bool)val; }, delegate() { return isDirty_v_odp; });
            reflect.Register("v akcja", null, typeof(int), delegate() { return v_akcja; }, delegate(object val) { v_akcja = (int)val; }, delegate(object val) { field_v_akcja = (int)val; }, delegate() { return isDirty_v_akcja; });
        }

        /// <summary>
        /// Clears both variable dirty flags together with the table's.
        /// </summary>
        void ResetDirty()
        {
            isDirty_v_odp = false;
            isDirty_v_akcja = false;
            tableAnalizy.ResetDirty();
        }

        public static ZatwierdzanieOdwolanie Provide(Zapotrz.Przegladanie_zamowienia.BROWSE parentControl)
        {
            return new ZatwierdzanieOdwolanie(parentControl);
        }

        /// <summary>
        /// Runs before InitDatabase, so the question is answered before any query is made. v_odp is
        /// passed as the dialog's starting answer and replaced by its Odpowiedz. For any v_akcja
        /// other than 1 or 2 no dialog is shown and v_odp keeps its value, which is false on a new
        /// instance.
        /// </summary>
        void TaskInitialize()
        {
            if(parent.v_akcja == 1)
            {
                ProgiTN_decyzja = Zapotrz.bradeRio_decyzja.bradeRio_decyzja.Provide(this);
                ProgiTN_decyzja.Run("Czy zatwierdzasz zamówienie ?", v_odp, false, true);
                v_odp = ProgiTN_decyzja.Odpowiedz;
            }
            if (parent.v_akcja == 2)
            {
                ProgiTN_decyzja = Zapotrz.bradeRio_decyzja.bradeRio_decyzja.Provide(this);
                ProgiTN_decyzja.Run("Czy chcesz odwołać akceptację zamówienia", v_odp, false, true);
                v_odp = ProgiTN_decyzja.Odpowiedz;
            }
        }

        /// <summary>
        /// Only after a confirmed action: once the rows have been processed, queues Esc followed by
        /// a view-refresh event on the keyboard queue.
        /// </summary>
        void TaskFinalize()
        {
            if (v_odp)
            {
                Keyboard.KeyPut(EventDefs.KeyEsc);
                Keyboard.KeyPut(EventDefs.EventViewRefresh);
            }
        }

        /// <summary>
        /// Runs for each row after it is loaded and before the mode-dependent table call. It sets 2
        /// when approving (v_akcja 1) or 1 when withdrawing (v_akcja 2); any other action leaves
        /// the loaded status.
        /// </summary>
        void RowInitialize()
        {
            if (parent.v_akcja == 1)
            {
                tableAnalizy.StatusZamow = 2;
            }
            if (parent.v_akcja == 2)
            {
                tableAnalizy.StatusZamow = 1;
            }
        } 

        /// <summary>
        /// RestoreCurrentMode comes first, so the sort choice and the mode checks in DataInitialize
        /// see the restored mode; a custom sort replaces key 7 when IsCustomSort is set. The filter
        /// matches the order on supplier, year and number from parent.parent, with identical Min
        /// and Max values for each key.
        /// </summary>
        void InitDatabase()
        {
            executionControl.RestoreCurrentMode();
            tableAnalizy.SetFields("Dostawca,RokZamow,NrZamow,SyMat,RokAnal,NrAnalizy,StatusZamow");
            tableAnalizy.CreateTable();
            tableAnalizy.SetWhereFilter("(Dostawca = @DostawcaMin) AND (RokZamow = @RokZamowMin) AND (NrZamow = @NrZamowMin)");
            tableAnalizy.SetOrder((executionControl.IsCustomSort) ? executionControl.CustomSort : tableAnalizy.GetKey(7, true));
            DataSourcetableAnalizy = tableAnalizy.GetSource();
            if (DataSourcetableAnalizy != null)
            {
                DataSourcetableAnalizy.AddQuery("DostawcaMin", tableAnalizy.PrepareDostawca((decimal)parent.parent.v_dostawca.Konto_anal_));
                DataSourcetableAnalizy.AddQuery("DostawcaMax", tableAnalizy.PrepareDostawca((decimal)parent.parent.v_dostawca.Konto_anal_));
                DataSourcetableAnalizy.AddQuery("RokZamowMin", tableAnalizy.PrepareRokZamow((decimal)parent.parent.v_rok_zamowienia.Rok));
                DataSourcetableAnalizy.AddQuery("RokZamowMax", tableAnalizy.PrepareRokZamow((decimal)parent.parent.v_rok_zamowienia.Rok));
                DataSourcetableAnalizy.AddQuery("NrZamowMin", tableAnalizy.PrepareNrZamow((decimal)parent.parent.v_nr_zamowienia));
                DataSourcetableAnalizy.AddQuery("NrZamowMax", tableAnalizy.PrepareNrZamow((decimal)parent.parent.v_nr_zamowienia));
                DataSourcetableAnalizy.InitSource();
            }
        }

        public virtual void Run()
        {
            executionControl = new ExecutionControl('M', true, true, true, true);
            FormStack.Stack.Add(executionControl);
            TaskInitialize();
            InitDatabase();
            // Continues while a row exists at RowNumber and v_odp is true. For example, with three
            // matching rows and a yes answer, rows 0, 1 and 2 are processed and the call for row 3
            // returns false.
            for (int RowNumber = 0;RowLoadData(RowNumber) ;RowNumber++)
            {
                RowInitialize();
                // One table call is made for each mode flag that is set: Insert for create, Update
                // for update, Delete for delete.
                if (executionControl.IsCreateMode)
                    tableAnalizy.Insert();
                if (executionControl.IsUpdateMode)
                    tableAnalizy.Update();
                if (executionControl.IsDeleteMode)
                    tableAnalizy.Delete();
                executionControl.ApplicationEvents();
            }
            // TaskFinalize runs before Terminate, while v_odp still holds the answer.
            TaskFinalize();
            Terminate();
            FormStack.Stack.Remove(executionControl);
        }

        /// <summary>
        /// Ends the dialog if one was created, then closes the form and drops the source and
        /// identity.
        /// </summary>
        public virtual void Terminate()
        {
            if (ProgiTN_decyzja != null)
                ProgiTN_decyzja.Terminate();
            CloseForm();
            DataSourcetableAnalizy = null;
            tableAnalizy.ResetIdentity();
        }

        public virtual void CloseForm()
        {
            if (ProgiTN_decyzja != null)
                ProgiTN_decyzja.CloseForm();
        }

        /// <summary>
        /// DataInitialize runs before the answer is checked, so a row may be read even when the
        /// loop is about to stop. The loop continues only when a row was found and v_odp is true;
        /// dirty flags are cleared and keys re-enabled on both paths.
        /// </summary>
        public virtual bool RowLoadData(int RowNumber)
        {
            executionControl.DisableKeys = true;
            bool goodNext = DataInitialize(RowNumber);
            executionControl.CurrentDataRow = RowNumber;
            bool exitLoop = (v_odp == false);
            if (goodNext && !exitLoop)
            {
                ResetDirty();
                executionControl.DisableKeys = false;
                return true;
            }
            ResetDirty();
            executionControl.DisableKeys = false;
            return false;
        }

        /// <summary>
        /// Outside create mode it reads the row at RowNumber, returning false when the source is
        /// null or lacks that row, which ends the loop. In create mode nothing is read: identity
        /// and all seven fields are reset to zero or empty, and true is returned.
        /// </summary>
        bool DataInitialize(int RowNumber)
        {
            if (!executionControl.IsCreateMode)
            {
                tableAnalizy.ResetIdentity();
                if (DataSourcetableAnalizy == null) return false;
                if (!DataSourcetableAnalizy.HasRow(RowNumber)) return false;
                DataRowView currentRow = DataSourcetableAnalizy.ReadRow(RowNumber);
                tableAnalizy.ReadIdentity(currentRow);
                tableAnalizy.ReadDostawca(currentRow);
                tableAnalizy.ReadRokZamow(currentRow);
                tableAnalizy.ReadNrZamow(currentRow);
                tableAnalizy.ReadSyMat(currentRow);
                tableAnalizy.ReadRokAnal(currentRow);
                tableAnalizy.ReadNrAnalizy(currentRow);
                tableAnalizy.ReadStatusZamow(currentRow);
            }
            else
            {
                tableAnalizy.ResetIdentity();
                tableAnalizy.Dostawca.Konto_anal_ = 0;
                tableAnalizy.RokZamow.Rok = 0;
                tableAnalizy.NrZamow = 0;
                tableAnalizy.SyMat = "";
                tableAnalizy.RokAnal.Rok = 0;
                tableAnalizy.NrAnalizy = 0;
                tableAnalizy.StatusZamow = 0;
            }
            return true;
        }

        /// <summary>
        /// Forwards keys to the confirmation dialog while it exists; its result is ignored and
        /// false is always returned.
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            if (ProgiTN_decyzja != null) ProgiTN_decyzja.ProcessKeys(sendKeyBack);
            return false;
        }
    }
}
