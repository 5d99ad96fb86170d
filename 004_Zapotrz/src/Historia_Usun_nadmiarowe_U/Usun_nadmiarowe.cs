/*
 * Scans HistoriaZmian rows whose trimmed Klucz_1 is not OPIS, counts the rows it judges redundant
 * on two ancestor tasks, and deletes them in update mode. For each row the trimmed Typ_operacji,
 * Klucz_1, Klucz_2, Pole and INFO are joined into v_ZMIANA. When that value changes from one row
 * to the next, the per-group counter v_Licznik restarts, so every later row in a run of equal
 * values is redundant. For the first row of a run with empty INFO, the child task
 * Dla_spacji_Sprw_Czy_sa_poprzed runs and sets v_Sa_poprzednie when a matching row with an earlier
 * stamp exists; without one, that row is redundant as well. Rows whose Klucz_2 is OPIS while
 * Klucz_1 is not also count.
 */
using KMPRuntime.Lang;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Attribute;
using System;
using System.CodeDom;
using System.Windows.Forms;
using Zapotrz;
using Zapotrz.Model;
using Zapotrz.Historia_Usun_nadmiarowe_U;

namespace Zapotrz.Historia_Usun_nadmiarowe_U
{
    public class Usun_nadmiarowe
    {
        public ExecutionControl executionControl = null;
        public FieldStack reflect = null;
        /// <summary>
        /// Format passed to Language.ZeroStr whenever v_ZMIANA is set, both for the initial field
        /// value and in the setter, so stored and compared values share one form.
        /// </summary>
        private const String format_v_ZMIANA = "XXXX" +
"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX" +
"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX" +
"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX" +
"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX" +
"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX" +
"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX" +
"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX" +
"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX" +
"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX" +
"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX" +
"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX" +
"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX" +
"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX" +
"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX" +
"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX" +
"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX" +
"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX" +
"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX" +
"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX" +
"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
        public TableHistoriaZmian tableHistoriaZmian = new TableHistoriaZmian();
        public String field_v_ZMIANA = Language.ZeroStr("", format_v_ZMIANA);
        private const String format_v_Licznik = "##########";
        /// <summary>
        /// Each isDirty flag is raised by its setter only on a real change and is cleared by
        /// ResetDirty. Run reads isDirty_v_ZMIANA to tell that a new group of rows has begun.
        /// </summary>
        public Boolean isDirty_v_ZMIANA = false;
        public Int64 field_v_Licznik = 0;
        public Boolean isDirty_v_Licznik = false;
        private const String format_v_Sa_poprzednie = "X";
        public Boolean field_v_Sa_poprzednie = false;
        public Boolean isDirty_v_Sa_poprzednie = false;
        [ParentProgram(false, true)]
		public dopoki_jest_wieksze_od_zera parent;
        public DataEngine DataSourcetableHistoriaZmian = null;
        /// <summary>
        /// Holds the latest child created by RowInitialize, if any. Terminate, CloseForm and
        /// ProcessKeys forward to it only when it is not null.
        /// </summary>
        public Dla_spacji_Sprw_Czy_sa_poprzed TaskDla_spacji_Sprw_Czy_sa_poprzed;
        public Zapotrz.iCentr.iCentr ProgiCentr;
        public Usun_nadmiarowe() : base()
        {
            RegisterFields();
        }
        public Usun_nadmiarowe(dopoki_jest_wieksze_od_zera parentControl) : base()
        {
            this.parent = parentControl;
            RegisterFields();
        }
        public virtual String Formatv_ZMIANA
        {
            get
            {
                return format_v_ZMIANA;
            }
        }
        public virtual String v_ZMIANA
        {
            get
            {
                return this.field_v_ZMIANA;
            }
            set
            {
                // The incoming value is normalized with the same format before comparing. Setting
                // a value equal to the current one after ZeroStr therefore neither marks the field
                // dirty nor raises the event, which is what lets consecutive rows with the same
                // concatenation stay in one group.
                if (!field_v_ZMIANA.Equals(Language.ZeroStr(value, format_v_ZMIANA)))
                {
                    this.field_v_ZMIANA = Language.ZeroStr(value, format_v_ZMIANA);
                    this.isDirty_v_ZMIANA = true;
                    if (eventUpdate_v_ZMIANA != null)
                    {
                        eventUpdate_v_ZMIANA(this, null);
                    }
                }
            }
        }
        public virtual String Formatv_Licznik
        {
            get
            {
                return format_v_Licznik;
            }
        }
        public virtual Int64 v_Licznik
        {
            get
            {
                return this.field_v_Licznik;
            }
            set
            {
                // Same change-only rule: resetting a counter that is already zero raises no dirty
                // flag and no event.
                if (!field_v_Licznik.Equals(value))
                {
                    this.field_v_Licznik = value;
                    this.isDirty_v_Licznik = true;
                    if (eventUpdate_v_Licznik != null)
                    {
                        eventUpdate_v_Licznik(this, null);
                    }
                }
            }
        }
        public virtual String v_Licznik_String
        {
            get
            {
                // The text form goes through format_v_Licznik both ways: Str when reading and
                // ValLong when writing.
                return Language.Str(this.v_Licznik, format_v_Licznik);
            }
            set
            {
                this.v_Licznik = Language.ValLong(value, format_v_Licznik);
            }
        }
        public virtual String Formatv_Sa_poprzednie
        {
            get
            {
                return format_v_Sa_poprzednie;
            }
        }
        public virtual Boolean v_Sa_poprzednie
        {
            get
            {
                return this.field_v_Sa_poprzednie;
            }
            set
            {
                if (!field_v_Sa_poprzednie.Equals(value))
                {
                    this.field_v_Sa_poprzednie = value;
                    this.isDirty_v_Sa_poprzednie = true;
                    if (eventUpdate_v_Sa_poprzednie != null)
                    {
                        eventUpdate_v_Sa_poprzednie(this, null);
                    }
                }
            }
        }
        public virtual String v_Sa_poprzednie_String
        {
            get
            {
                return Language.Str((object)this.v_Sa_poprzednie, format_v_Sa_poprzednie);
            }
            set
            {
                this.v_Sa_poprzednie = Language.ValBool(value, format_v_Sa_poprzednie);
            }
        }
        public event System.EventHandler eventUpdate_v_ZMIANA;
        public event System.EventHandler eventUpdate_v_Licznik;
        public event System.EventHandler eventUpdate_v_Sa_poprzednie;
        /// <summary>
        /// All five handlers rebuild v_ZMIANA from the same five trimmed columns, so a change to
        /// any one of them through the table's update events keeps v_ZMIANA in step with the
        /// buffer.
        /// </summary>
        private void Update_Typ_operacjiTableHistoriaZmian(object sender, System.EventArgs e)
        {
            v_ZMIANA = Strings.STrim(this.tableHistoriaZmian.Typ_operacji) + Strings.STrim(this.tableHistoriaZmian.Klucz_1) + Strings.STrim(this.tableHistoriaZmian.Klucz_2) + Strings.STrim(this.tableHistoriaZmian.Pole) + Strings.STrim(this.tableHistoriaZmian.INFO);
        }
        private void Update_Klucz_1TableHistoriaZmian(object sender, System.EventArgs e)
        {
            v_ZMIANA = Strings.STrim(this.tableHistoriaZmian.Typ_operacji) + Strings.STrim(this.tableHistoriaZmian.Klucz_1) + Strings.STrim(this.tableHistoriaZmian.Klucz_2) + Strings.STrim(this.tableHistoriaZmian.Pole) + Strings.STrim(this.tableHistoriaZmian.INFO);
        }
        private void Update_Klucz_2TableHistoriaZmian(object sender, System.EventArgs e)
        {
            v_ZMIANA = Strings.STrim(this.tableHistoriaZmian.Typ_operacji) + Strings.STrim(this.tableHistoriaZmian.Klucz_1) + Strings.STrim(this.tableHistoriaZmian.Klucz_2) + Strings.STrim(this.tableHistoriaZmian.Pole) + Strings.STrim(this.tableHistoriaZmian.INFO);
        }
        private void Update_PoleTableHistoriaZmian(object sender, System.EventArgs e)
        {
            v_ZMIANA = Strings.STrim(this.tableHistoriaZmian.Typ_operacji) + Strings.STrim(this.tableHistoriaZmian.Klucz_1) + Strings.STrim(this.tableHistoriaZmian.Klucz_2) + Strings.STrim(this.tableHistoriaZmian.Pole) + Strings.STrim(this.tableHistoriaZmian.INFO);
        }
        private void Update_INFOTableHistoriaZmian(object sender, System.EventArgs e)
        {
            v_ZMIANA = Strings.STrim(this.tableHistoriaZmian.Typ_operacji) + Strings.STrim(this.tableHistoriaZmian.Klucz_1) + Strings.STrim(this.tableHistoriaZmian.Klucz_2) + Strings.STrim(this.tableHistoriaZmian.Pole) + Strings.STrim(this.tableHistoriaZmian.INFO);
        }
        private void RegisterUpdateHandlers()
        {
            this.tableHistoriaZmian.eventUpdate_Typ_operacji += new System.EventHandler(this.Update_Typ_operacjiTableHistoriaZmian);
            this.tableHistoriaZmian.eventUpdate_Klucz_1 += new System.EventHandler(this.Update_Klucz_1TableHistoriaZmian);
            this.tableHistoriaZmian.eventUpdate_Klucz_2 += new System.EventHandler(this.Update_Klucz_2TableHistoriaZmian);
            this.tableHistoriaZmian.eventUpdate_Pole += new System.EventHandler(this.Update_PoleTableHistoriaZmian);
            this.tableHistoriaZmian.eventUpdate_INFO += new System.EventHandler(this.Update_INFOTableHistoriaZmian);
        }
        /// <summary>
        /// Each removal builds a new delegate for the same instance and method, which C# treats as
        /// equal to the one added, so the earlier subscription is removed.
        /// </summary>
        private void UnregisterUpdateHandlers()
        {
            this.tableHistoriaZmian.eventUpdate_Typ_operacji -= new System.EventHandler(this.Update_Typ_operacjiTableHistoriaZmian);
            this.tableHistoriaZmian.eventUpdate_Klucz_1 -= new System.EventHandler(this.Update_Klucz_1TableHistoriaZmian);
            this.tableHistoriaZmian.eventUpdate_Klucz_2 -= new System.EventHandler(this.Update_Klucz_2TableHistoriaZmian);
            this.tableHistoriaZmian.eventUpdate_Pole -= new System.EventHandler(this.Update_PoleTableHistoriaZmian);
            this.tableHistoriaZmian.eventUpdate_INFO -= new System.EventHandler(this.Update_INFOTableHistoriaZmian);
        }
        private void RegisterFields()
        {
            this.reflect = new FieldStack(this, false);
            tableHistoriaZmian.RegisterTyp_operacji(this.reflect);
            tableHistoriaZmian.RegisterKlucz_1(this.reflect);
            tableHistoriaZmian.RegisterKlucz_2(this.reflect);
            tableHistoriaZmian.RegisterPole(this.reflect);
            tableHistoriaZmian.RegisterINFO(this.reflect);
            tableHistoriaZmian.RegisterData(this.reflect);
            tableHistoriaZmian.RegisterCzas(this.reflect);
            // Each variable is registered with its name and type, plus a getter and a setter that
            // go through the property, which sets the dirty flag and raises the event. It also
            // gets a setter that writes the field directly without either, and a reader for its
            // dirty flag.
            this.reflect.Register(
                "v-ZMIANA", 
                null, 
                typeof(String), 
                delegate()
                {
                    return this.v_ZMIANA;
                }, 
                delegate(object val)
                {
                    this.v_ZMIANA = (String)val;
                }, 
                delegate(object val)
                {
                    this.field_v_ZMIANA = (String)val;
                }, 
                delegate()
                {
                    return this.isDirty_v_ZMIANA;
                });
            this.reflect.Register(
                "v-Licznik", 
                null, 
                typeof(Int64), 
                delegate()
                {
                    return this.v_Licznik;
                }, 
                delegate(object val)
                {
                    this.v_Licznik = (Int64)val;
                }, 
                delegate(object val)
                {
                    this.field_v_Licznik = (Int64)val;
                }, 
                delegate()
                {
                    return this.isDirty_v_Licznik;
                });
            this.reflect.Register(
                "v-Sa poprzednie", 
                null, 
                typeof(Boolean), 
                delegate()
                {
                    return this.v_Sa_poprzednie;
                }, 
                delegate(object val)
                {
                    this.v_Sa_poprzednie = (Boolean)val;
                }, 
                delegate(object val)
                {
                    this.field_v_Sa_poprzednie = (Boolean)val;
                }, 
                delegate()
                {
                    return this.isDirty_v_Sa_poprzednie;
                });
        }
        /// <summary>
        /// Clears the three variable flags and the table's own flags. Run calls this after its
        /// group test, so at the next test isDirty_v_ZMIANA reflects only what the next row's load
        /// changed.
        /// </summary>
        private void ResetDirty()
        {
            this.isDirty_v_ZMIANA = false;
            this.isDirty_v_Licznik = false;
            this.isDirty_v_Sa_poprzednie = false;
            this.tableHistoriaZmian.ResetDirty();
        }
        public static Usun_nadmiarowe Provide(dopoki_jest_wieksze_od_zera parentControl)
        {
            return new Usun_nadmiarowe(parentControl);
        }
        /// <summary>
        /// Any instance left from an earlier Run is terminated first. The new one is created with
        /// this task as its owner and is run before InitDatabase opens the source.
        /// </summary>
        private void TaskInitialize()
        {
            if (ProgiCentr != null)
            {
                ProgiCentr.Terminate();
            }
            ProgiCentr = Zapotrz.iCentr.iCentr.Provide(this);
            ProgiCentr.Run();
            
        }
        /// <summary>
        /// Restarts the per-group count; RowInitialize then increments it to 1 for the group's
        /// first row.
        /// </summary>
        private void ChangeInitialize_field_v_ZMIANAPREFIX()
        {
            v_Licznik = 0;
        }
        private void RowInitialize()
        {
            // Worked case: three consecutive rows with the same v_ZMIANA get counts 1, 2 and 3.
            // v_Sa_poprzednie is cleared before any child runs, so a result from an earlier row
            // never carries over.
            v_Licznik = v_Licznik + 1;
            v_Sa_poprzednie = false;
            
            // The child runs only for the first row of a group, and only when that row's INFO is
            // empty after trimming. It receives this task as its parent and may set
            // v_Sa_poprzednie during its Run.
            if (Strings.StrEquals(Strings.STrim(tableHistoriaZmian.INFO), "") && (v_Licznik == 1))
            {
                TaskDla_spacji_Sprw_Czy_sa_poprzed = Dla_spacji_Sprw_Czy_sa_poprzed.Provide(this);
                TaskDla_spacji_Sprw_Czy_sa_poprzed.Run();
                
            }
            // A row is redundant if it is not first in its group, or its INFO is empty and no
            // earlier matching row was found, or Klucz_2 is OPIS while Klucz_1 is not. In the
            // three-row case above, rows 2 and 3 pass the first test, and row 1 with empty INFO
            // passes the second unless the child found an earlier row. Both counters rise in every
            // execution mode, while deletion happens only in Run's update branch.
            if ((v_Licznik > 1) || (Strings.StrEquals(Strings.STrim(tableHistoriaZmian.INFO), "") && !v_Sa_poprzednie) || (!Strings.StrEquals(Strings.STrim(tableHistoriaZmian.Klucz_1), "OPIS") && Strings.StrEquals(Strings.STrim(tableHistoriaZmian.Klucz_2), "OPIS")))
            {
                parent.parent.v_Usunieto = parent.parent.v_Usunieto + 1;
                parent.v_Usun_Licznik = parent.v_Usun_Licznik + 1;
                
            }
        }
        private void InitDatabase()
        {
            this.executionControl.RestoreCurrentMode();
            this.tableHistoriaZmian.SetFields("id_num,Typ_operacji,Klucz_1,Klucz_2,Pole,INFO,Data,Czas");
            this.tableHistoriaZmian.CreateTable();
            // Rows whose Klucz_1 is OPIS after trimming both sides are never read. Unlike the
            // child's filter, no query parameters are added here.
            this.tableHistoriaZmian.SetWhereFilter("(ltrim(rtrim(Klucz_1)) <> 'OPIS')");
            this.tableHistoriaZmian.SetOrder((this.executionControl.IsCustomSort) ? this.executionControl.CustomSort : this.tableHistoriaZmian.GetKey(1));
            this.DataSourcetableHistoriaZmian = tableHistoriaZmian.GetSource();
            if (DataSourcetableHistoriaZmian != null)
            {
                DataSourcetableHistoriaZmian.InitSource();
            }
        }
        public virtual void Run()
        {
            // Order matters: handlers are attached before any field changes, the control is pushed
            // on FormStack, and the ProgiCentr task runs before the source is opened and scanned.
            // Terminate runs before the control is removed from the stack.
            this.executionControl = new ExecutionControl('M', true, true, true, true);
            RegisterUpdateHandlers();
            FormStack.Stack.Add(this.executionControl);
            TaskInitialize();
            InitDatabase();
            for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber++)
            {
                this.reflect.UndoRecordData();
                this.reflect.RedoRecordData();
                // Group break test: the counter restarts on row 0, or when loading this row
                // changed v_ZMIANA since the previous ResetDirty. Trace: if the previous row gave
                // ABX and this row gives ABX, the setter sees no change, the flag stays false and
                // the count continues; a row giving ABY marks the flag and restarts the count.
                // Only consecutive rows form a group, so the sort order decides which equal values
                // meet.
                if (((RowNumber == 0)) || ((this.isDirty_v_ZMIANA)))
                {
                    ChangeInitialize_field_v_ZMIANAPREFIX();
                }
                // Must come after the group test, which reads the flag set by this row's load.
                // Clearing the flag earlier would make every row after the first continue the
                // previous group.
                ResetDirty();
                RowInitialize();
                this.reflect.MemorizeRecordData();
                if (this.executionControl.IsCreateMode)
                {
                    this.tableHistoriaZmian.Insert();
                    
                }
                if (this.executionControl.IsUpdateMode)
                {
                    this.tableHistoriaZmian.Update();
                    
                    // Repeats the test from RowInitialize on the same counter and flag, so in
                    // update mode each row counted as redundant is deleted right after its update.
                    if ((this.v_Licznik > 1) || (Strings.StrEquals(Strings.STrim(this.tableHistoriaZmian.INFO), "") && !this.v_Sa_poprzednie) || (!Strings.StrEquals(Strings.STrim(this.tableHistoriaZmian.Klucz_1), "OPIS") && Strings.StrEquals(Strings.STrim(this.tableHistoriaZmian.Klucz_2), "OPIS")))
                    {
                        this.tableHistoriaZmian.Delete();
                        
                    }
                }
                if (this.executionControl.IsDeleteMode)
                {
                    this.tableHistoriaZmian.Delete();
                    
                }
                this.executionControl.ApplicationEvents();
            }
            Terminate();
            FormStack.Stack.Remove(this.executionControl);
        }
        public virtual void Terminate()
        {
            // Child tasks are terminated before the update handlers are removed and the data
            // source is dropped.
            if (TaskDla_spacji_Sprw_Czy_sa_poprzed != null)
            {
                TaskDla_spacji_Sprw_Czy_sa_poprzed.Terminate();
            }
            if (ProgiCentr != null)
            {
                ProgiCentr.Terminate();
            }
            UnregisterUpdateHandlers();
            CloseForm();
            DataSourcetableHistoriaZmian = null;
            this.tableHistoriaZmian.ResetIdentity();
        }
        /// <summary>
        /// Forwards CloseForm only to each child task that was created.
        /// </summary>
        public virtual void CloseForm()
        {
            
            if (TaskDla_spacji_Sprw_Czy_sa_poprzed != null)
            {
                TaskDla_spacji_Sprw_Czy_sa_poprzed.CloseForm();
            }
            
            if (ProgiCentr != null)
            {
                ProgiCentr.CloseForm();
            }
        }
        public virtual Boolean RowLoadData(Int32 RowNumber)
        {
            this.executionControl.DisableKeys = true;
            Boolean Result;
            Boolean Escape = false;
            // Esc is polled before the row is loaded, but it ends the loop only once
            // CurrentDataRow is not -1. After that, a false result means there is no source or no
            // row at this index.
            Escape = Escape || (Keyboard.PoolEscKey());
            if (this.executionControl.CurrentDataRow != -1)
            {
                if (Escape)
                {
                    this.executionControl.DisableKeys = false;
                    return false;
                }
            }
            Result = DataInitialize(RowNumber);
            this.executionControl.CurrentDataRow = RowNumber;
            if (Result)
            {
                this.executionControl.DisableKeys = false;
                return true;
            }
            this.executionControl.DisableKeys = false;
            return false;
        }
        private Boolean DataInitialize(Int32 RowNumber)
        {
            // Update handlers are detached while the row is read or blanked, so events from single
            // column writes cannot rebuild v_ZMIANA from a half-loaded row. Every return path
            // reattaches them.
            UnregisterUpdateHandlers();
            if (!this.executionControl.IsCreateMode)
            {
                this.tableHistoriaZmian.ResetIdentity();
                if (DataSourcetableHistoriaZmian == null)
                {
                    RegisterUpdateHandlers();
                    return false;
                }
                if (!DataSourcetableHistoriaZmian.HasRow(RowNumber))
                {
                    RegisterUpdateHandlers();
                    return false;
                }
                System.Data.DataRowView DataRow = DataSourcetableHistoriaZmian.ReadRow(RowNumber);
                this.tableHistoriaZmian.ReadIdentity(DataRow);
                this.tableHistoriaZmian.ReadTyp_operacji(DataRow);
                this.tableHistoriaZmian.ReadKlucz_1(DataRow);
                this.tableHistoriaZmian.ReadKlucz_2(DataRow);
                this.tableHistoriaZmian.ReadPole(DataRow);
                this.tableHistoriaZmian.ReadINFO(DataRow);
                this.tableHistoriaZmian.ReadData(DataRow);
                this.tableHistoriaZmian.ReadCzas(DataRow); 
                
                // v_ZMIANA is rebuilt once from the complete row, and its setter marks it dirty
                // only if the value differs from the previous row's.
                this.v_ZMIANA = Strings.STrim(this.tableHistoriaZmian.Typ_operacji) + Strings.STrim(this.tableHistoriaZmian.Klucz_1) + Strings.STrim(this.tableHistoriaZmian.Klucz_2) + Strings.STrim(this.tableHistoriaZmian.Pole) + Strings.STrim(this.tableHistoriaZmian.INFO);
            }
            else
            {
                this.tableHistoriaZmian.ResetIdentity();
                this.tableHistoriaZmian.Typ_operacji = "";
                this.tableHistoriaZmian.Klucz_1 = "";
                this.tableHistoriaZmian.Klucz_2 = "";
                this.tableHistoriaZmian.Pole = "";
                this.tableHistoriaZmian.INFO = "";
                this.tableHistoriaZmian.Data = Dates.InitialDate;
                this.tableHistoriaZmian.Czas = new TimeSpan(0); 
                
                // In create mode all columns are blank, so v_ZMIANA is built from empty strings.
                this.v_ZMIANA = Strings.STrim(this.tableHistoriaZmian.Typ_operacji) + Strings.STrim(this.tableHistoriaZmian.Klucz_1) + Strings.STrim(this.tableHistoriaZmian.Klucz_2) + Strings.STrim(this.tableHistoriaZmian.Pole) + Strings.STrim(this.tableHistoriaZmian.INFO);
            }
            RegisterUpdateHandlers();
            return true;
        }
        public virtual Boolean ProcessKeys(Boolean sendKeyBack)
        {
            // Keys go only to the latest child task; its result is ignored and false is always
            // returned.
            if (TaskDla_spacji_Sprw_Czy_sa_poprzed != null)
            {
                TaskDla_spacji_Sprw_Czy_sa_poprzed.ProcessKeys(sendKeyBack);
            }
            return false;
        }

    }
}
