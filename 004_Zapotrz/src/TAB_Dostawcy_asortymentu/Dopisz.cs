/*
 * Adds a supplier to the current assortment item. The user picks a supplier account through the
 * SLOW_Analityki_FK picker, and the code checks whether an Asortyment_Dostawca row already links
 * that supplier to the item; when none exists, the Write task is run on finish. Run drives the
 * steps in order: it hooks the supplier-change handler, opens the lookup in InitDatabase, loads
 * one row, runs RowInitialize (the picker) and RowFinalize, then TaskFinalize and Terminate. The
 * lookup result is kept in tableAsortyment_DostawcaLink3 and v_zn_dostawca. The outcome goes back
 * through parent.parent fields such as v_R_Dostawca, v_Dostawca_LOCATE and v_Modyfikacja.
 */
using System;
using KMPRuntime.Lang;
using KMPRuntime.Database;
using KMPRuntime.Attribute;
using KMPRuntime.Flow;
using Zapotrz.Model;

namespace Zapotrz.TAB_Dostawcy_asortymentu
{
    public class Dopisz
    {
        private const string format_v_zn_dostawca = "X";

        private const string format_v_zapis = "X";

        /// <summary>
        /// Supplier account being added; whenever it raises eventUpdate_Konto_anal_, the handler
        /// attached by RegisterUpdateHandlers reruns the link lookup.
        /// </summary>
        DataKonto_anal_ data_v_nowy_dostawca = new  DataKonto_anal_();

        public virtual DataKonto_anal_ v_nowy_dostawca
        {
            get{ return data_v_nowy_dostawca;}
        }
    
        public virtual String Formatv_zn_dostawca
        {
            get{ return "X";}
    
        }

        /// <summary>
        /// True when the lookup found an existing link row for the current item and
        /// v_nowy_dostawca, false when it found none; TaskFinalize runs the Write task only when it
        /// is false.
        /// </summary>
        public bool field_v_zn_dostawca;

        public virtual bool v_zn_dostawca
        {
            get 
            { 
                return field_v_zn_dostawca;
            }
    
            // Assigning the value it already holds does nothing; only a real change sets
            // isDirty_v_zn_dostawca and raises eventUpdate_v_zn_dostawca, with null event args.
            set
            {
                 if (field_v_zn_dostawca != value )
                 {
    
                     field_v_zn_dostawca = value;
    
                     isDirty_v_zn_dostawca = true;
    
                     if (eventUpdate_v_zn_dostawca != null)
    
                         eventUpdate_v_zn_dostawca(this, null);
    
                 }
            }
    
        }

        /// <summary>
        /// Text form of v_zn_dostawca using format_v_zn_dostawca; the setter parses with
        /// Language.ValBool and assigns through the v_zn_dostawca property, so dirty marking and
        /// the event still apply.
        /// </summary>
        public virtual String v_zn_dostawca_String
        {
            get 
            { 
                return KMPRuntime.Lang.Language.Str(v_zn_dostawca, format_v_zn_dostawca);
    
            }
    
            set 
            { 
                v_zn_dostawca = KMPRuntime.Lang.Language.ValBool(value, format_v_zn_dostawca, null, false);
    
            }
    
        }

        public event EventHandler eventUpdate_v_zn_dostawca = null;

        public bool isDirty_v_zn_dostawca  = false;

        public virtual String Formatv_zapis
        {
            get{ return "X";}
    
        }

        /// <summary>
        /// Set by RowFinalize when a supplier with an account above zero was picked; TaskFinalize
        /// does nothing unless it is true.
        /// </summary>
        public bool field_v_zapis;

        public virtual bool v_zapis
        {
            get 
            { 
                return field_v_zapis;
            }
    
            // As with v_zn_dostawca, only a changed value sets isDirty_v_zapis and raises
            // eventUpdate_v_zapis.
            set
            {
                 if (field_v_zapis != value )
                 {
    
                     field_v_zapis = value;
    
                     isDirty_v_zapis = true;
    
                     if (eventUpdate_v_zapis != null)
    
                         eventUpdate_v_zapis(this, null);
    
                 }
            }
    
        }

        public virtual String v_zapis_String
        {
            get 
            { 
                return KMPRuntime.Lang.Language.Str(v_zapis, format_v_zapis);
    
            }
    
            set 
            { 
                v_zapis = KMPRuntime.Lang.Language.ValBool(value, format_v_zapis, null, false);
    
            }
    
        }

        public event EventHandler eventUpdate_v_zapis = null;

        public bool isDirty_v_zapis  = false;

        public ExecutionControl executionControl;

        public FieldStack reflect;

        /// <summary>
        /// The calling Browse task; its own parent (parent.parent) supplies the current item in
        /// v_P_Asortyment and receives the chosen supplier.
        /// </summary>
        [ParentProgram(false,true)]
        public Browse parent;

        /// <summary>
        /// Buffer for the Asortyment_Dostawca row matching item and supplier; filled by the lookup,
        /// cleared to empty values when nothing matches.
        /// </summary>
        public  TableAsortyment_Dostawca tableAsortyment_DostawcaLink3 = new  TableAsortyment_Dostawca();

        /// <summary>
        /// Query source for that lookup; null until InitDatabase and again after Terminate, and
        /// every lookup block is skipped while it is null.
        /// </summary>
        DataEngine DataSource3tableAsortyment_Dostawca;

        public Write TaskWrite;

        /// <summary>
        /// Keeps v_zn_dostawca and the link buffer in step with the newly picked supplier.
        /// </summary>
        void Update_v_nowy_dostawca(object sender, EventArgs e)
        {
            LoadTableRow3tableAsortyment_Dostawca();
        }

        /// <summary>
        /// Same steps as the lookup in DataInitialize: bind the item symbol and supplier account as
        /// query parameters, reload the source and read only the first matching row. Min and Max
        /// get the same value, and the filter set in InitDatabase uses only the Min ones, so the
        /// match is exact on both columns. Example: item S and account 1200 load the S/1200 row if
        /// there is one and set v_zn_dostawca true; otherwise the buffer becomes empty symbol,
        /// account 0, NrZapisu 0 and the flag goes false.
        /// </summary>
        void LoadTableRow3tableAsortyment_Dostawca()
        {
            if (DataSource3tableAsortyment_Dostawca != null)
            {
                DataSource3tableAsortyment_Dostawca.AddQuery("SyMatMin", tableAsortyment_DostawcaLink3.PrepareSyMat(parent.parent.v_P_Asortyment.SY_asortymentu_Z));
                DataSource3tableAsortyment_Dostawca.AddQuery("SyMatMax", tableAsortyment_DostawcaLink3.PrepareSyMat(parent.parent.v_P_Asortyment.SY_asortymentu_Z));
                DataSource3tableAsortyment_Dostawca.AddQuery("DostawcaMin", tableAsortyment_DostawcaLink3.PrepareDostawca((Decimal)v_nowy_dostawca.Konto_anal_));
                DataSource3tableAsortyment_Dostawca.AddQuery("DostawcaMax", tableAsortyment_DostawcaLink3.PrepareDostawca((Decimal)v_nowy_dostawca.Konto_anal_));
                DataSource3tableAsortyment_Dostawca.ReinitSource();
            }
            if (DataSource3tableAsortyment_Dostawca != null)
            {
                if (DataSource3tableAsortyment_Dostawca.HasRow(0))
                {
                    System.Data.DataRowView sourceRow = DataSource3tableAsortyment_Dostawca.ReadRow(0);
                    tableAsortyment_DostawcaLink3.ReadIdentity(sourceRow);
                    tableAsortyment_DostawcaLink3.ReadSyMat(sourceRow);
                    tableAsortyment_DostawcaLink3.ReadDostawca(sourceRow);
                    tableAsortyment_DostawcaLink3.ReadNrZapisu(sourceRow);
                    v_zn_dostawca = true;
                }
                else
                {
                    tableAsortyment_DostawcaLink3.ResetIdentity();
                    tableAsortyment_DostawcaLink3.SyMat.SY_asortymentu_Z = "";
                    tableAsortyment_DostawcaLink3.Dostawca.Konto_anal_ = 0;
                    tableAsortyment_DostawcaLink3.NrZapisu = 0;
                    v_zn_dostawca = false;
                }
            }
        }

        /// <summary>
        /// Delegates compare equal when they share target and method, so the fresh delegate built
        /// in UnregisterUpdateHandlers removes the one added here; DataInitialize and Terminate
        /// keep the adds and removes balanced.
        /// </summary>
        void RegisterUpdateHandlers()
        {
            v_nowy_dostawca.eventUpdate_Konto_anal_ += new EventHandler(Update_v_nowy_dostawca);
        }

        void UnregisterUpdateHandlers()
        {
            v_nowy_dostawca.eventUpdate_Konto_anal_ -= new EventHandler(Update_v_nowy_dostawca);
        }

        /// <summary>
        /// Visit registration of all KPA fields. It is necessary for reflection.
        /// </summary>
        void RegisterFields()
        {
            reflect = new FieldStack(this, false);
            data_v_nowy_dostawca.Register(reflect,"v nowy dostawca");
            // The delegates are, in order: read the property, write through the setter (dirty flag
            // and event), write the raw field with neither, and read the dirty flag; v zapis below
            // follows the same pattern.
            reflect.Register("v zn dostawca", null, typeof(bool), delegate(){ return v_zn_dostawca; }, delegate(object val) { v_zn_dostawca = (bool)val; }, delegate(object val) { field_v_zn_dostawca = (bool)val; }, delegate() { return isDirty_v_zn_dostawca; });
            tableAsortyment_DostawcaLink3.RegisterSyMat(reflect);
            tableAsortyment_DostawcaLink3.RegisterDostawca(reflect);
            tableAsortyment_DostawcaLink3.RegisterNrZapisu(reflect);
            reflect.Register("v zapis", null, typeof(bool), delegate(){ return v_zapis; }, delegate(object val) { v_zapis = (bool)val; }, delegate(object val) { field_v_zapis = (bool)val; }, delegate() { return isDirty_v_zapis; });
        }

        /// <summary>
        /// Clears the dirty flags of the supplier account, both bool fields and the link buffer, so
        /// that after a load only later edits count as changes.
        /// </summary>
        void ResetDirty()
        {
            v_nowy_dostawca.isDirty_Konto_anal_ = false;
            isDirty_v_zn_dostawca = false;
            isDirty_v_zapis = false;
            tableAsortyment_DostawcaLink3.ResetDirty();
        }

        /// <summary>
        /// Leaves parent null; the lookups and TaskFinalize read through parent, so Run needs the
        /// Browse constructor or Provide.
        /// </summary>
        public Dopisz()
        {
            RegisterFields();
        }

        public Dopisz(Browse parentControl)
        {
            parent = parentControl;
            RegisterFields();
        }

        public static Dopisz Provide(Browse parentControl)
        {
            return new Dopisz(parentControl);
        }

        /// <summary>
        /// Acts only when RowFinalize set v_zapis. The Write task runs only when the lookup found
        /// no link, and the picked account is handed to parent.parent.v_R_Dostawca either way. If
        /// the Browse reports v_sa_rek false, the grandparent is flagged as modified; if true, an
        /// Esc key is queued instead, so exactly one of the two happens. Example: v_zapis true and
        /// v_zn_dostawca true skip Write but still copy the account.
        /// </summary>
        void TaskFinalize()
        {
            if (v_zapis)
            {
                if (!v_zn_dostawca)
                {
                    TaskWrite = Write.Provide(this);
                    TaskWrite.Run();
                }
                parent.parent.v_R_Dostawca.Konto_anal_ = v_nowy_dostawca.Konto_anal_;
                if (!parent.v_sa_rek)
                {
                    parent.parent.v_Modyfikacja = true;
                }
                if (parent.v_sa_rek)
                {
                    KMPRuntime.Lang.Keyboard.KeyPut(KMPRuntime.Lang.EventDefs.KeyEsc);
                }
            }
        }

        public Zapotrz.SLOW_Analityki_FK.SLOW_Analityki_FK ProgSLOW_Analityki_FK;

        /// <summary>
        /// Starts from account 0 and v_zapis false, then runs the picker with the remembered
        /// supplier analytic group and that empty account. The group the picker ends on is stored
        /// back in the grandparent so the next pick starts there, and the picked account becomes
        /// v_nowy_dostawca, which reruns the lookup once its update event fires.
        /// </summary>
        void RowInitialize()
        {
            v_nowy_dostawca.Konto_anal_ = 0;
            v_zapis = false;
            ProgSLOW_Analityki_FK = Zapotrz.SLOW_Analityki_FK.SLOW_Analityki_FK.Provide(this);
            ProgSLOW_Analityki_FK.Run(parent.parent.v_GRUPA_ANALITYK_DOSTAWCY.RD_analityk_P, v_nowy_dostawca.Konto_anal_);
            parent.parent.v_GRUPA_ANALITYK_DOSTAWCY.RD_analityk_P = ProgSLOW_Analityki_FK.v_P_Gr_Analityk.RD_analityk_P;
            v_nowy_dostawca.Konto_anal_ = ProgSLOW_Analityki_FK.v_R_Symbol_Analityki.Konto_anal_;
        }

        void RowFinalize()
        {
            // An account of 0 or less leaves v_zapis false, so TaskFinalize does nothing.
            if ((v_nowy_dostawca.Konto_anal_ > 0))
            {
                v_zapis = true;
                // Taken from the picked supplier, so it also locates a link written afterwards.
                parent.parent.v_Dostawca_LOCATE.Konto_anal_ = v_nowy_dostawca.Konto_anal_;
            }
        }

        void InitDatabase()
        {
            tableAsortyment_DostawcaLink3.SetFields("SyMat,Dostawca,NrZapisu");
            tableAsortyment_DostawcaLink3.CreateTable();
            tableAsortyment_DostawcaLink3.SetWhereFilter("(SyMat = @SyMatMin) AND (Dostawca = @DostawcaMin)");
            tableAsortyment_DostawcaLink3.SetOrder(tableAsortyment_DostawcaLink3.GetKey(2, true));
            DataSource3tableAsortyment_Dostawca = tableAsortyment_DostawcaLink3.GetSource();
        }

        public virtual void Run()
        {
            // The handler is attached and the control pushed on FormStack before loading.
            // TaskFinalize runs before Terminate, so a Write task it starts is later terminated
            // and closed.
            executionControl = new ExecutionControl('M', true, true,true,true);
            RegisterUpdateHandlers();
            FormStack.Stack.Add(executionControl);
            InitDatabase();
            int i = 0;
            while (RowLoadData(i))
            {
                RowInitialize();
                RowFinalize();
                // Create, update and delete modes each write the link buffer back with Update.
                if (executionControl.IsCreateMode)
                {
                    tableAsortyment_DostawcaLink3.Update();
                }
                if (executionControl.IsUpdateMode)
                {
                    tableAsortyment_DostawcaLink3.Update();
                }
                if (executionControl.IsDeleteMode)
                {
                    tableAsortyment_DostawcaLink3.Update();
                }
                executionControl.ApplicationEvents();
                i = i + 1;
            }
            TaskFinalize();
            Terminate();
            FormStack.Stack.Remove(executionControl);
        }

        /// <summary>
        /// Shuts down the child tasks that were started, detaches the handler Run attached, closes
        /// forms and drops the source so later lookups are skipped.
        /// </summary>
        public virtual void Terminate()
        {
            if (TaskWrite != null)
            {
                TaskWrite.Terminate();
            }
            if (ProgSLOW_Analityki_FK != null)
            {
                ProgSLOW_Analityki_FK.Terminate();
            }
            UnregisterUpdateHandlers();
            CloseForm();
            DataSource3tableAsortyment_Dostawca = null;
            tableAsortyment_DostawcaLink3.ResetIdentity();
        }

        public virtual void CloseForm()
        {
            if (TaskWrite != null)
            {
                TaskWrite.CloseForm();
            }
            if (ProgSLOW_Analityki_FK != null)
            {
                ProgSLOW_Analityki_FK.CloseForm();
            }
        }

        public virtual bool RowLoadData(int RowNumber)
        {
        // Keys are disabled during the load and enabled again on every return path.
        executionControl.DisableKeys = true;
            bool retval;
            bool no_next_activity = true;
            // no_next_activity is always true here, so any CurrentDataRow other than -1 ends the
            // loop; loading sets CurrentDataRow to the row number (0 on the first pass), so Run's
            // loop body runs at most once.
            if (executionControl.CurrentDataRow != -1)
            {
                if (no_next_activity)
                {
                    executionControl.DisableKeys = false;
                    return false;
                }
            }
            retval = DataInitialize(RowNumber);
            executionControl.CurrentDataRow = RowNumber;
            if (retval)
            {
                // Dirty flags are reset after the load whichever way DataInitialize answers, and
                // the result is that answer.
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
        /// Detaches the handler, clears the buffer identity, runs the item/supplier lookup and
        /// reattaches the handler, leaving one subscription. Always returns true, so a load never
        /// ends the task by itself.
        /// </summary>
        bool DataInitialize(int RowNumber)
        {
            UnregisterUpdateHandlers();
            tableAsortyment_DostawcaLink3.ResetIdentity();
            if (DataSource3tableAsortyment_Dostawca != null)
            {
                DataSource3tableAsortyment_Dostawca.AddQuery("SyMatMin", tableAsortyment_DostawcaLink3.PrepareSyMat(parent.parent.v_P_Asortyment.SY_asortymentu_Z));
                DataSource3tableAsortyment_Dostawca.AddQuery("SyMatMax", tableAsortyment_DostawcaLink3.PrepareSyMat(parent.parent.v_P_Asortyment.SY_asortymentu_Z));
                DataSource3tableAsortyment_Dostawca.AddQuery("DostawcaMin", tableAsortyment_DostawcaLink3.PrepareDostawca((Decimal)v_nowy_dostawca.Konto_anal_));
                DataSource3tableAsortyment_Dostawca.AddQuery("DostawcaMax", tableAsortyment_DostawcaLink3.PrepareDostawca((Decimal)v_nowy_dostawca.Konto_anal_));
                DataSource3tableAsortyment_Dostawca.ReinitSource();
            }
            if (DataSource3tableAsortyment_Dostawca != null)
            {
                if (DataSource3tableAsortyment_Dostawca.HasRow(0))
                {
                    System.Data.DataRowView sourceRow = DataSource3tableAsortyment_Dostawca.ReadRow(0);
                    tableAsortyment_DostawcaLink3.ReadIdentity(sourceRow);
                    tableAsortyment_DostawcaLink3.ReadSyMat(sourceRow);
                    tableAsortyment_DostawcaLink3.ReadDostawca(sourceRow);
                    tableAsortyment_DostawcaLink3.ReadNrZapisu(sourceRow);
                    v_zn_dostawca = true;
                }
                else
                {
                    tableAsortyment_DostawcaLink3.ResetIdentity();
                    tableAsortyment_DostawcaLink3.SyMat.SY_asortymentu_Z = "";
                    tableAsortyment_DostawcaLink3.Dostawca.Konto_anal_ = 0;
                    tableAsortyment_DostawcaLink3.NrZapisu = 0;
                    v_zn_dostawca = false;
                }
            }
            RegisterUpdateHandlers();
            return true;
        }

        /// <summary>
        /// Forwards the key to each child task that has been started and always reports false.
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            if (TaskWrite != null)
            {
                TaskWrite.ProcessKeys(sendKeyBack);
            }
            if (ProgSLOW_Analityki_FK != null)
            {
                ProgSLOW_Analityki_FK.ProcessKeys(sendKeyBack);
            }
            return false;
        }
    }

}
