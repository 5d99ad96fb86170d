/*
 * Walks the queue rows for one material, chosen by the parent program's v_P_SYMAT, and works out
 * how much of each row's outstanding quantity the stock can cover. Run registers the task's
 * execution control and then fetches rows one at a time through RowLoadData and DataInitialize.
 * When the material changes, ChangeInitialize_field_SyMatPREFIX reloads the stock figure and
 * restarts the running total. RowInitialize then compares that total with the stock, sets
 * v_ile_wydac and v_mozna_wydac, and starts Write_ROBKolejka when there is something to issue. The
 * task fields and the table columns are all registered in one FieldStack, which the loop uses to
 * snapshot each record, and every child program it creates is terminated at the end.
 */
namespace Zapotrz.Przegladanie_kolejki_INDEKS
{
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.Data;
    using KMPRuntime.Attribute;
    using KMPRuntime.Database;
    using KMPRuntime.Flow;
    using KMPRuntime.Lang;
    using Zapotrz;
    using Zapotrz.Stany_Magazy_ALL_ZAKLADY_RET;
    using Zapotrz.Model;
    using Zapotrz.Zapas_dla_Fenrarix_SyMat;
    using Zapotrz.Zmien_z_TXT_na_DATE;

    /// <summary>
    /// Task object for one pass over the queue table; all per-row state lives in the table record
    /// and in the v_ fields below.
    /// </summary>
    public class Kolejka
    {
        /// <summary>
        /// Display and parse mask used by v_DataReal_D_String for converting between the date and
        /// its text form.
        /// </summary>
        private const string format_v_DataReal_D = "##/##/####";
        /// <summary>
        /// Mask passed to Language.Str and Language.ValBool when v_mozna_wydac is shown or parsed
        /// as text.
        /// </summary>
        private const string format_v_mozna_wydac = "X";
        public ExecutionControl executionControl;
        public FieldStack reflect;
        /// <summary>
        /// Current queue record; its column fields are overwritten from the data source for each
        /// row.
        /// </summary>
        public TableKolejkaZap tableKolejkaZap = new TableKolejkaZap();
        public DateTime field_v_DataReal_D = Dates.InitialDate;
        /// <summary>
        /// Set by the v_DataReal_D setter only when the value actually changes, and cleared by
        /// ResetDirty.
        /// </summary>
        public bool isDirty_v_DataReal_D;
        public bool field_v_mozna_wydac = false;
        public bool isDirty_v_mozna_wydac;
        /// <summary>
        /// v_ile_wydac is the amount issuable for the current row, v_IloscMag the stock for the
        /// material, and v_SumaKolejki the outstanding quantity of earlier rows for the same
        /// material.
        /// </summary>
        Datailosc data_v_ile_wydac = new Datailosc();
        Datailosc data_v_IloscMag = new Datailosc();
        Datailosc data_v_SumaKolejki = new Datailosc();
        [ParentProgram(false, true)]
        public Zapotrz.Przegladanie_kolejki_INDEKS.Przegladanie_kolejki_INDEKS parent;
        /// <summary>
        /// Row source built in InitDatabase; a null value makes DataInitialize report that no row
        /// exists.
        /// </summary>
        public DataEngine DataSourcetableKolejkaZap = null;
        /// <summary>
        /// Created only when a row has a positive quantity to issue, so Terminate, CloseForm and
        /// ProcessKeys check it for null first.
        /// </summary>
        public Write_ROBKolejka TaskWrite_ROBKolejka;
        public Zapotrz.Stany_Magazy_ALL_ZAKLADY_RET.Stany_Magazy_ALL_ZAKLADY_RET ProgStany_Magazy_ALL_ZAKLADY_RET;
        public Zapotrz.Zapas_dla_Fenrarix_SyMat.Zapas_dla_Fenrarix_SyMat ProgZapas_dla_Fenrarix_SyMat;
        public Zapotrz.Zmien_z_TXT_na_DATE.Zmien_z_TXT_na_DATE ProgZmien_z_TXT_na_DATE;

        /// <summary>
        /// Both constructors build the field registry at once, so reflect is never null once an
        /// instance exists.
        /// </summary>
        public Kolejka()
        {
            // Reflect : init format store.
            RegisterFields();
        }

        /// <summary>
        /// Keeps the parent so that InitDatabase can read the material filter from
        /// parent.v_P_SYMAT.
        /// </summary>
        public Kolejka(Zapotrz.Przegladanie_kolejki_INDEKS.Przegladanie_kolejki_INDEKS parentControl)
        {
            parent = parentControl;
            // Reflect : init format store.
            RegisterFields();
        }

        public virtual string Formatv_DataReal_D
        {
            get
            {
                return format_v_DataReal_D;
            }
        }

        /// <summary>
        /// Date taken from the row's DZTermin text in RowInitialize.
        /// </summary>
        public virtual System.DateTime v_DataReal_D
        {
            get
            {
                return field_v_DataReal_D;
            }

            // Assigning the same value does nothing, so neither the dirty flag nor
            // eventUpdate_v_DataReal_D fires on a no-op write.
            set
            {
                if (field_v_DataReal_D != value)
                {
                    field_v_DataReal_D = value;
                    isDirty_v_DataReal_D = true;
                    eventUpdate_v_DataReal_D?.Invoke(this, null);
                }
            }
        }

        /// <summary>
        /// Text view of v_DataReal_D through the "##/##/####" mask; setting it parses the text and
        /// goes through the tracked setter.
        /// </summary>
        public virtual string v_DataReal_D_String
        {
            get
            {
                return Language.Str(v_DataReal_D, format_v_DataReal_D);
            }

            set
            {
                v_DataReal_D = Language.DVal(value, format_v_DataReal_D);
            }
        }

        public virtual string Formatv_mozna_wydac
        {
            get
            {
                return format_v_mozna_wydac;
            }
        }

        /// <summary>
        /// Whether the current row may be issued; RowInitialize does not clear it at the start of a
        /// row, so it can keep the value set for the previous row.
        /// </summary>
        public virtual bool v_mozna_wydac
        {
            get
            {
                return field_v_mozna_wydac;
            }

            set
            {
                if (field_v_mozna_wydac != value)
                {
                    field_v_mozna_wydac = value;
                    isDirty_v_mozna_wydac = true;
                    eventUpdate_v_mozna_wydac?.Invoke(this, null);
                }
            }
        }

        /// <summary>
        /// Bool shown as text through the "X" mask; when set, ValBool is given false as its last
        /// argument.
        /// </summary>
        public virtual string v_mozna_wydac_String
        {
            get
            {
                return Language.Str(v_mozna_wydac, format_v_mozna_wydac);
            }

            set
            {
                v_mozna_wydac = Language.ValBool(value, format_v_mozna_wydac, null, false);
            }
        }

        /// <summary>
        /// The three quantity holders are created once and only their ilosc values change, so
        /// subscribers to the instances stay attached.
        /// </summary>
        public virtual Datailosc v_ile_wydac
        {
            get
            {
                return data_v_ile_wydac;
            }
        }

        public virtual Datailosc v_IloscMag
        {
            get
            {
                return data_v_IloscMag;
            }
        }

        public virtual Datailosc v_SumaKolejki
        {
            get
            {
                return data_v_SumaKolejki;
            }
        }

        public event System.EventHandler eventUpdate_v_DataReal_D;

        public event System.EventHandler eventUpdate_v_mozna_wydac;

        /// <summary>
        /// Builds the FieldStack that UndoRecordData, RedoRecordData and MemorizeRecordData in Run
        /// act on; a field that is not registered here is left out of those snapshots.
        /// </summary>
        private void RegisterFields()
        {
            reflect = new FieldStack(this, false);
            tableKolejkaZap.RegisterSyZak(reflect);
            tableKolejkaZap.RegisterSyStanKolejki(reflect);
            tableKolejkaZap.RegisterIdUzytKolejki(reflect);
            tableKolejkaZap.RegisterRokZap(reflect);
            tableKolejkaZap.RegisterNrZap(reflect);
            tableKolejkaZap.RegisterLpZap(reflect);
            tableKolejkaZap.RegisterSyMat(reflect);
            tableKolejkaZap.RegisterDzWyst(reflect);
            tableKolejkaZap.RegisterDZTermin(reflect);
            tableKolejkaZap.RegisterIlosc(reflect);
            tableKolejkaZap.RegisterIloscWydana(reflect);
            tableKolejkaZap.RegisterWYDZIALKolejki(reflect);
            tableKolejkaZap.RegisterStatus_R(reflect);
            tableKolejkaZap.RegisterSyStan(reflect);
            tableKolejkaZap.RegisterIdUzytkownika(reflect);
            tableKolejkaZap.RegisterkluczKolejki(reflect);
            tableKolejkaZap.RegisterNrKolejny(reflect);
            // Each task variable gets a getter, a setter through the property (dirty flag and
            // event), a raw setter that writes the backing field directly, and a dirty-flag
            // reader.
            reflect.Register("v DataReal D", null, typeof(DateTime), () => this.v_DataReal_D, val => this.v_DataReal_D = (DateTime)val, val => this.field_v_DataReal_D = (DateTime)val, () => this.isDirty_v_DataReal_D);
            reflect.Register("v mozna wydac", null, typeof(bool), () => this.v_mozna_wydac, val => this.v_mozna_wydac = (bool)val, val => this.field_v_mozna_wydac = (bool)val, () => this.isDirty_v_mozna_wydac);
            // Quantity holders register themselves under the display names given here.
            data_v_ile_wydac.Register(reflect, "v ile wydac");
            data_v_IloscMag.Register(reflect, "v IloscMag");
            data_v_SumaKolejki.Register(reflect, "v SumaKolejki");
        }

        /// <summary>
        /// Clears every dirty flag, both the task's and the table's, so that changes made
        /// afterwards in RowInitialize can be told apart from the values that were loaded.
        /// </summary>
        private void ResetDirty()
        {
            isDirty_v_DataReal_D = false;
            isDirty_v_mozna_wydac = false;
            v_ile_wydac.isDirty_ilosc = false;
            v_IloscMag.isDirty_ilosc = false;
            v_SumaKolejki.isDirty_ilosc = false;
            tableKolejkaZap.ResetDirty();
        }

        /// <summary>
        /// Factory used by the parent program to get a task bound to it.
        /// </summary>
        public static Zapotrz.Przegladanie_kolejki_INDEKS.Kolejka Provide(Zapotrz.Przegladanie_kolejki_INDEKS.Przegladanie_kolejki_INDEKS parentControl)
        {
            return new Kolejka(parentControl);
        }

        /// <summary>
        /// Clears the stock and the running total before the first row; the first row's material
        /// change sets them again.
        /// </summary>
        private void TaskInitialize()
        {
            v_IloscMag.ilosc = 0m;
            v_SumaKolejki.ilosc = 0m;
        }

        /// <summary>
        /// Runs when the material changes: resets the running total so that allocation starts over
        /// for the new material, then asks Zapas_dla_Fenrarix_SyMat for that material's stock.
        /// </summary>
        private void ChangeInitialize_field_SyMatPREFIX()
        {
            v_IloscMag.ilosc = 0m;
            v_SumaKolejki.ilosc = 0m;
            ProgZapas_dla_Fenrarix_SyMat = Zapotrz.Zapas_dla_Fenrarix_SyMat.Zapas_dla_Fenrarix_SyMat.Provide(this);
            ProgZapas_dla_Fenrarix_SyMat.Run(v_IloscMag.ilosc, tableKolejkaZap.SyMat.SY_asortymentu_Z);
            // The child's RET_Zapas result becomes the stock limit that RowInitialize compares
            // with.
            v_IloscMag.ilosc = ProgZapas_dla_Fenrarix_SyMat.RET_Zapas.ilosc;
            // Copies the material code back from the child's parameter, taking on any change the
            // child made to it.
            tableKolejkaZap.SyMat.SY_asortymentu_Z = ProgZapas_dla_Fenrarix_SyMat.PAR_SyMat.SY_asortymentu_Z;
        }

        /// <summary>
        /// Converts the row's due-date text, then allocates stock in row order. Example: stock 10,
        /// total 6, outstanding 3 gives 9 &lt;= 10, so 3 may be issued and the total becomes 9.
        /// </summary>
        private void RowInitialize()
        {
            ProgZmien_z_TXT_na_DATE = Zapotrz.Zmien_z_TXT_na_DATE.Zmien_z_TXT_na_DATE.Provide(this);
            // Zmien_z_TXT_na_DATE gets the text and the current date; both results are read back
            // from its WE_Par_TXT and WY_Par_Date fields.
            ProgZmien_z_TXT_na_DATE.Run(tableKolejkaZap.DZTermin.Data_string, v_DataReal_D);
            tableKolejkaZap.DZTermin.Data_string = ProgZmien_z_TXT_na_DATE.WE_Par_TXT;
            v_DataReal_D = ProgZmien_z_TXT_na_DATE.WY_Par_Date.Data;
            // Outstanding quantity is Ilosc minus IloscWydana; the whole of it may be issued only
            // if the earlier total plus this amount still fits within the stock.
            if (v_SumaKolejki.ilosc + (tableKolejkaZap.Ilosc.ilosc - tableKolejkaZap.IloscWydana.ilosc) <= v_IloscMag.ilosc)
            {
                v_mozna_wydac = true;
                v_ile_wydac.ilosc = tableKolejkaZap.Ilosc.ilosc - tableKolejkaZap.IloscWydana.ilosc;
            }

            // Partial case, for example stock 10, total 9, outstanding 4: 13 > 10, so v_ile_wydac
            // = 10 - 9 = 1 and v_mozna_wydac becomes true.
            if (v_SumaKolejki.ilosc + (tableKolejkaZap.Ilosc.ilosc - tableKolejkaZap.IloscWydana.ilosc) > v_IloscMag.ilosc)
            {
                // Once the total already meets or passes the stock, this result is zero or
                // negative and v_mozna_wydac is left unchanged.
                v_ile_wydac.ilosc = v_IloscMag.ilosc - v_SumaKolejki.ilosc;
                if (v_ile_wydac.ilosc > 0m)
                {
                    v_mozna_wydac = v_ile_wydac.ilosc > 0m ? true : false;
                }

                // A zeroed amount follows only when the flag is false; with the flag still true
                // from an earlier row, a negative amount remains.
                if (!v_mozna_wydac)
                {
                    v_ile_wydac.ilosc = 0m;
                }
            }

            // The total grows by the full outstanding quantity, not just the part issued, so stock
            // already covered by earlier rows is not handed out again to later ones.
            v_SumaKolejki.ilosc = v_SumaKolejki.ilosc + (tableKolejkaZap.Ilosc.ilosc - tableKolejkaZap.IloscWydana.ilosc);
            // Both conditions are needed, because the flag alone can be true while the amount is
            // zero or negative. Example: stock 10, total 13, outstanding 2 gives an amount of -3,
            // so no write.
            if ((v_mozna_wydac && v_ile_wydac.ilosc > 0m))
            {
                TaskWrite_ROBKolejka = Zapotrz.Przegladanie_kolejki_INDEKS.Write_ROBKolejka.Provide(this);
                TaskWrite_ROBKolejka.Run();
            }
        }

        /// <summary>
        /// Selects the queue columns, filters them to the parent's material and sets the row order
        /// before the source is opened.
        /// </summary>
        private void InitDatabase()
        {
            executionControl.RestoreCurrentMode();
            tableKolejkaZap.SetFields("id_num,SyZak,SyStanKolejki,IdUzytKolejki,RokZap,NrZap,LpZap,SyMat,DzWyst,DZTermin,Ilosc,IloscWydana,WYDZIALKolejki,Status_R,SyStan,IdUzytkownika,kluczKolejki,NrKolejny");
            tableKolejkaZap.CreateTable();
            // Keeps only rows whose SyMat equals the SyMatMin option, unless SyMatMinOption equals
            // 1.
            tableKolejkaZap.SetWhereFilter("((@SyMatMinOption = 1) OR ((SyMat = @SyMatMin)))");
            // A custom sort from the execution control takes priority over the table's key number
            // 2.
            tableKolejkaZap.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableKolejkaZap.GetKey(2, true));
            DataSourcetableKolejkaZap = tableKolejkaZap.GetSource();
            if (DataSourcetableKolejkaZap != null)
            {
                // Both options get the same prepared material code from the parent.
                DataSourcetableKolejkaZap.AddOption("SyMatMin", tableKolejkaZap.PrepareSyMat(parent.v_P_SYMAT.SY_asortymentu_Z));
                DataSourcetableKolejkaZap.AddOption("SyMatMax", tableKolejkaZap.PrepareSyMat(parent.v_P_SYMAT.SY_asortymentu_Z));
                DataSourcetableKolejkaZap.InitSource();
            }
        }

        /// <summary>
        /// Data flows source row, then DataInitialize, then the record snapshots, the
        /// material-change check, ResetDirty, RowInitialize, and finally the SQL action chosen by
        /// the mode.
        /// </summary>
        public virtual void Run()
        {
            // The execution control must exist before InitDatabase and RowLoadData run, because
            // both read from it.
            executionControl = new ExecutionControl('M', true, true, true, true);
            FormStack.Stack.Add(executionControl);
            // Run : initialize task variables
            TaskInitialize();
            // Run : Cursor procedure
            InitDatabase();
            int nRowNumber = 0;
            // Stops at the first row number for which RowLoadData reports no data.
            while (RowLoadData(nRowNumber))
            {
                reflect.UndoRecordData();
                reflect.RedoRecordData();
                // The first row always loads stock; later rows reload it only when reading them
                // changed the material, which relies on the dirty flag still being set from the
                // read.
                if (nRowNumber == 0 || tableKolejkaZap.SyMat.isDirty_SY_asortymentu_Z)
                {
                    // Run : on field value change
                    ChangeInitialize_field_SyMatPREFIX();
                }

                // Must run after the material check and before RowInitialize, otherwise the SyMat
                // flag would be lost early or would carry over into the next row.
                ResetDirty();
                // Run : on row value change
                RowInitialize();
                // Records the state after RowInitialize, so the snapshot includes the computed
                // values.
                reflect.MemorizeRecordData();
                // Run : Sql automat write
                if (executionControl.IsCreateMode)
                {
                    tableKolejkaZap.Insert();
                }

                if (executionControl.IsUpdateMode)
                {
                    tableKolejkaZap.Update();
                    // In update mode, a row whose ordered quantity is zero is deleted right after
                    // it is updated.
                    if (tableKolejkaZap.Ilosc.ilosc == 0m)
                    {
                        tableKolejkaZap.Delete();
                    }
                }

                if (executionControl.IsDeleteMode)
                {
                    tableKolejkaZap.Delete();
                }

                // Lets the runtime process pending events between rows.
                executionControl.ApplicationEvents();
                nRowNumber++;
            }

            // Run : terminate code
            Terminate();
            // Removed only after Terminate, so the execution control stays registered while the
            // child programs shut down.
            FormStack.Stack.Remove(executionControl);
        }

        /// <summary>
        /// Terminates each child program that was created, then closes forms, drops the row source
        /// and resets the table identity.
        /// </summary>
        public virtual void Terminate()
        {
            if (TaskWrite_ROBKolejka != null)
            {
                TaskWrite_ROBKolejka.Terminate();
            }

            if (ProgStany_Magazy_ALL_ZAKLADY_RET != null)
            {
                ProgStany_Magazy_ALL_ZAKLADY_RET.Terminate();
            }

            if (ProgZapas_dla_Fenrarix_SyMat != null)
            {
                ProgZapas_dla_Fenrarix_SyMat.Terminate();
            }

            if (ProgZmien_z_TXT_na_DATE != null)
            {
                ProgZmien_z_TXT_na_DATE.Terminate();
            }

            CloseForm();
            DataSourcetableKolejkaZap = null;
            tableKolejkaZap.ResetIdentity();
        }

        /// <summary>
        /// Forwards the close to every child program that is not null; it is also called from
        /// Terminate.
        /// </summary>
        public virtual void CloseForm()
        {
            if (TaskWrite_ROBKolejka != null)
            {
                TaskWrite_ROBKolejka.CloseForm();
            }

            if (ProgStany_Magazy_ALL_ZAKLADY_RET != null)
            {
                ProgStany_Magazy_ALL_ZAKLADY_RET.CloseForm();
            }

            if (ProgZapas_dla_Fenrarix_SyMat != null)
            {
                ProgZapas_dla_Fenrarix_SyMat.CloseForm();
            }

            if (ProgZmien_z_TXT_na_DATE != null)
            {
                ProgZmien_z_TXT_na_DATE.CloseForm();
            }
        }

        /// <summary>
        /// Keys are disabled while a row loads and enabled again on both exits. Because
        /// whereSuccess is always false, the result equals DataInitialize's result.
        /// </summary>
        public virtual bool RowLoadData(int RowNumber)
        {
            executionControl.DisableKeys = true;
            bool loadSuccess = DataInitialize(RowNumber);
            executionControl.CurrentDataRow = RowNumber;
            {
                bool whereSuccess = false;
                if (loadSuccess && !whereSuccess)
                {
                    executionControl.DisableKeys = false;
                    return true;
                }
            }

            executionControl.DisableKeys = false;
            return false;
        }

        /// <summary>
        /// Fills tableKolejkaZap for the given row number, or with empty defaults in create mode,
        /// and returns true in create mode without consulting the source.
        /// </summary>
        private bool DataInitialize(int RowNumber)
        {
            // Outside create mode, a missing source or a row number past the end returns false,
            // which ends Run's loop.
            if (!executionControl.IsCreateMode)
            {
                tableKolejkaZap.ResetIdentity();
                if (DataSourcetableKolejkaZap == null)
                {
                    return false;
                }

                if (!DataSourcetableKolejkaZap.HasRow(RowNumber))
                {
                    return false;
                }

                // The identity is read before the columns, and ResetIdentity above clears the one
                // left from the previous row.
                DataRowView row = DataSourcetableKolejkaZap.ReadRow(RowNumber);
                // Data Read : read only fields
                tableKolejkaZap.ReadIdentity(row);
                // Data Read : read all fields
                tableKolejkaZap.ReadSyZak(row);
                tableKolejkaZap.ReadSyStanKolejki(row);
                tableKolejkaZap.ReadIdUzytKolejki(row);
                tableKolejkaZap.ReadRokZap(row);
                tableKolejkaZap.ReadNrZap(row);
                tableKolejkaZap.ReadLpZap(row);
                tableKolejkaZap.ReadSyMat(row);
                tableKolejkaZap.ReadDzWyst(row);
                tableKolejkaZap.ReadDZTermin(row);
                tableKolejkaZap.ReadIlosc(row);
                tableKolejkaZap.ReadIloscWydana(row);
                tableKolejkaZap.ReadWYDZIALKolejki(row);
                tableKolejkaZap.ReadStatus_R(row);
                tableKolejkaZap.ReadSyStan(row);
                tableKolejkaZap.ReadIdUzytkownika(row);
                tableKolejkaZap.ReadkluczKolejki(row);
                tableKolejkaZap.ReadNrKolejny(row);
            }
            else
            {
                // In create mode every column is set to zero or an empty string, so nothing
                // carries over from an earlier row.
                tableKolejkaZap.ResetIdentity();
                // Data Read : create mode init
                tableKolejkaZap.SyZak.SY_zakladu_Z = 0;
                tableKolejkaZap.SyStanKolejki.Konto_anal_ = 0;
                tableKolejkaZap.IdUzytKolejki.Operator = "";
                tableKolejkaZap.RokZap.Rok = 0;
                tableKolejkaZap.NrZap = 0;
                tableKolejkaZap.LpZap = 0;
                tableKolejkaZap.SyMat.SY_asortymentu_Z = "";
                tableKolejkaZap.DzWyst.Data_string = "";
                tableKolejkaZap.DZTermin.Data_string = "";
                tableKolejkaZap.Ilosc.ilosc = 0m;
                tableKolejkaZap.IloscWydana.ilosc = 0m;
                tableKolejkaZap.WYDZIALKolejki.K_Kod_ze_slownika = "";
                tableKolejkaZap.Status_R = 0;
                tableKolejkaZap.SyStan.Konto_anal_ = 0;
                tableKolejkaZap.IdUzytkownika.Operator = "";
                tableKolejkaZap.kluczKolejki = "";
                tableKolejkaZap.NrKolejny = 0;
            }

            return true;
        }

        /// <summary>
        /// Passes the key-processing flag to each child program that exists.
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            if (TaskWrite_ROBKolejka != null)
            {
                TaskWrite_ROBKolejka.ProcessKeys(sendKeyBack);
            }

            if (ProgStany_Magazy_ALL_ZAKLADY_RET != null)
            {
                ProgStany_Magazy_ALL_ZAKLADY_RET.ProcessKeys(sendKeyBack);
            }

            if (ProgZapas_dla_Fenrarix_SyMat != null)
            {
                ProgZapas_dla_Fenrarix_SyMat.ProcessKeys(sendKeyBack);
            }

            if (ProgZmien_z_TXT_na_DATE != null)
            {
                ProgZmien_z_TXT_na_DATE.ProcessKeys(sendKeyBack);
            }
            
            // Returns false whatever the children do, and their results are ignored.
            return false;
        }
    }
}
