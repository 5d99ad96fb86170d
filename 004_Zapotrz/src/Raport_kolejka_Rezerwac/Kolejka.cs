/*
 * Reads queue rows from the KolejkaZap table whose RokZap falls in the logged-in user's current or
 * previous year. For each row it derives an outstanding quantity and a running total, then hands
 * the row to Write_RobKolejka. Run drives the flow: TaskInitialize zeroes the totals, and
 * InitDatabase opens a filtered, ordered data source. RowLoadData, DataInitialize and
 * RowInitialize then run once per row until no row is loaded or Esc is pressed. The shared
 * tableKolejkaZap holds the current row's columns, and Terminate and CloseForm shut the child
 * programs.
 */
using System;
using KMPRuntime.Auth;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using Zapotrz.Model;
using Zapotrz.Zmien_z_TXT_na_DATE;

namespace Zapotrz.Raport_kolejka_Rezerwac
{
    public class Kolejka
    {
        /// <summary>
        /// Holds the columns of the row being processed; DataInitialize overwrites them for each
        /// row, so values read here are valid only for the current loop pass.
        /// </summary>
        public TableKolejkaZap tableKolejkaZap = new Zapotrz.Model.TableKolejkaZap();
        private const string format_v_DataRealD = "##/##/####";
        public System.DateTime field_v_DataRealD = Dates.InitialDate;
        public bool isDirty_v_DataRealD;
        
        private const string format_v_mozna_wydac = "X";
        public bool field_v_mozna_wydac;
        public bool isDirty_v_mozna_wydac;
        
        private Datailosc data_v_ile_wydac = new Zapotrz.Model.Datailosc();
        private Datailosc data_v_SumaKolejki = new Zapotrz.Model.Datailosc();
        /// <summary>
        /// Created anew by each Run call; InitDatabase, RowLoadData and DataInitialize all read it,
        /// so they must not run before Run has set it.
        /// </summary>
        public ExecutionControl executionControl;
        public FieldStack reflect;
        [KMPRuntime.Attribute.ParentProgram(false, true)]
        public PetlaKolejkaIndeks parent;
        
        public KMPRuntime.Database.DataEngine DataSourcetableKolejkaZap;
        /// <summary>
        /// Hold the most recently created child programs; RowInitialize replaces both on every row,
        /// and Terminate, CloseForm and ProcessKeys reach only the instances stored here.
        /// </summary>
        public Write_RobKolejka TaskWrite_RobKolejka;
        public Zmien_z_TXT_na_DATE.Zmien_z_TXT_na_DATE ProgZmien_z_TXT_na_DATE;
        
        public Kolejka()
        {
            RegisterFields();
        }
        
        public Kolejka(PetlaKolejkaIndeks parentControl)
        {
            parent = parentControl;
            
            RegisterFields();
        }
        
        
        public virtual string Formatv_DataRealD
        {
            get { return format_v_DataRealD; }
        }
        
        public virtual System.DateTime v_DataRealD
        {
            get {
                return field_v_DataRealD;
            }
            // The dirty flag is set and the event raised only when the value changes, so assigning
            // the current value again does nothing; the raw setter registered in RegisterFields
            // writes the field and skips both.
            set {
                if (field_v_DataRealD != value)
                {
                    field_v_DataRealD = value;
                    isDirty_v_DataRealD = true;
                    if (eventUpdate_v_DataRealD != null)
                    {
                        eventUpdate_v_DataRealD(this, null);
                    }
                }
            }
        }
        
        public virtual string v_DataRealD_String
        {
            get { return Language.Str(v_DataRealD, format_v_DataRealD); }
            set { v_DataRealD = Language.DVal(value, format_v_DataRealD); }
        }
        public event EventHandler eventUpdate_v_DataRealD;
        
        public virtual string Formatv_mozna_wydac
        {
            get { return format_v_mozna_wydac; }
        }
        
        public virtual bool v_mozna_wydac
        {
            get {
                return field_v_mozna_wydac;
            }
            set {
                if (field_v_mozna_wydac != value)
                {
                    field_v_mozna_wydac = value;
                    isDirty_v_mozna_wydac = true;
                    if (eventUpdate_v_mozna_wydac != null)
                    {
                        eventUpdate_v_mozna_wydac(this, null);
                    }
                }
            }
        }
        
        public virtual string v_mozna_wydac_String
        {
            get { return Language.Str(v_mozna_wydac, format_v_mozna_wydac); }
            set { v_mozna_wydac = Language.ValBool(value, format_v_mozna_wydac); }
        }
        public event EventHandler eventUpdate_v_mozna_wydac;
        
        public virtual Datailosc v_ile_wydac
        {
            get { return data_v_ile_wydac; }
        }
        
        public virtual Datailosc v_SumaKolejki
        {
            get { return data_v_SumaKolejki; }
        }
        
        /// <summary>
        /// Both constructors call this, so reflect exists before Run. It exposes every table
        /// column, then the two scalar values with getter, tracking setter, raw setter and dirty
        /// check, then the two Datailosc values, under names that contain spaces.
        /// </summary>
        private void RegisterFields()
        {
            reflect = new FieldStack(this);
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
            tableKolejkaZap.RegisterWydzialnicjator(reflect);
            reflect.Register("v DataRealD", null, typeof(System.DateTime), delegate { return v_DataRealD; }, delegate(object val) { v_DataRealD = (System.DateTime)val; }, delegate(object val) { field_v_DataRealD = (System.DateTime)val; }, delegate { return isDirty_v_DataRealD; });
            reflect.Register("v mozna wydac", null, typeof(bool), delegate { return v_mozna_wydac; }, delegate(object val) { v_mozna_wydac = (bool)val; }, delegate(object val) { field_v_mozna_wydac = (bool)val; }, delegate { return isDirty_v_mozna_wydac; });
            data_v_ile_wydac.Register(reflect, "v ile wydac");
            data_v_SumaKolejki.Register(reflect, "v SumaKolejki");
        }
        
        /// <summary>
        /// Clears every change flag, including the table's, so after a row is loaded the flags
        /// record only changes made while that row is processed.
        /// </summary>
        private void ResetDirty()
        {
            
            isDirty_v_DataRealD = false;
            isDirty_v_mozna_wydac = false;
            v_ile_wydac.isDirty_ilosc = false;
            v_SumaKolejki.isDirty_ilosc = false;
            
            tableKolejkaZap.ResetDirty();
            
        }
        
        public static Kolejka Provide(PetlaKolejkaIndeks parentControl)
        {
            return new Kolejka(parentControl);
        }
        
        /// <summary>
        /// Runs once per Run before any row is read; without it v_SumaKolejki would carry the total
        /// from an earlier Run of the same instance.
        /// </summary>
        private void TaskInitialize()
        {
            v_SumaKolejki.ilosc = 0;
            v_ile_wydac.ilosc = 0;
        }
        /// <summary>
        /// Works on the row DataInitialize has just loaded; a new converter and a new
        /// Write_RobKolejka instance are created on every row.
        /// </summary>
        private void RowInitialize()
        {
            
            ProgZmien_z_TXT_na_DATE = Zmien_z_TXT_na_DATE.Zmien_z_TXT_na_DATE.Provide(this);
            // Converts the DZTermin text to a date; the converter's text (WE_Par_TXT) is copied
            // back into DZTermin and its date (WY_Par_Date.Data) into v_DataRealD.
            ProgZmien_z_TXT_na_DATE.Run(tableKolejkaZap.DZTermin.Data_string, v_DataRealD);
            tableKolejkaZap.DZTermin.Data_string = ProgZmien_z_TXT_na_DATE.WE_Par_TXT;
            v_DataRealD = ProgZmien_z_TXT_na_DATE.WY_Par_Date.Data;
            v_mozna_wydac = true;
            // Outstanding quantity for the row: with Ilosc 10 and IloscWydana 4 the result is 6.
            // Nothing clamps it, so IloscWydana above Ilosc gives a negative value.
            v_ile_wydac.ilosc = tableKolejkaZap.Ilosc.ilosc - tableKolejkaZap.IloscWydana.ilosc;
            // Running total for this Run: a total of 12 plus a row yielding 6 becomes 18. It is
            // updated before Write_RobKolejka runs for the row.
            v_SumaKolejki.ilosc = v_SumaKolejki.ilosc + (tableKolejkaZap.Ilosc.ilosc - tableKolejkaZap.IloscWydana.ilosc);
            
            TaskWrite_RobKolejka = Write_RobKolejka.Provide(this);
            TaskWrite_RobKolejka.Run();
            
        }
        private void InitDatabase()
        {
            
            // Must run after Run has created executionControl; the field list, table, filter and
            // order are all set before GetSource is called.
            executionControl.RestoreCurrentMode();
            tableKolejkaZap.SetFields("id_num,SyZak,SyStanKolejki,IdUzytKolejki,RokZap,NrZap,LpZap,SyMat,DzWyst,DZTermin,Ilosc,IloscWydana,WYDZIALKolejki,Status_R,SyStan,IdUzytkownika,kluczKolejki,NrKolejny,Wydzialnicjator");
            tableKolejkaZap.CreateTable();
            // If LoggedUserDate.Year is N, only rows with RokZap from N-1 through N are read; both
            // bounds pass through PrepareRokZap before binding.
            tableKolejkaZap.SetWhereFilter("(RokZap >= @RokZapMin) AND (RokZap <= @RokZapMax)");
            tableKolejkaZap.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableKolejkaZap.GetKey(1, true));
            DataSourcetableKolejkaZap = tableKolejkaZap.GetSource();
            // With no source the parameters are never bound, and outside create mode
            // DataInitialize then returns false for row 0, so the row loop ends at once.
            if (DataSourcetableKolejkaZap != null)
            {
                DataSourcetableKolejkaZap.AddQuery("RokZapMin", tableKolejkaZap.PrepareRokZap(Users.LoggedUserDate.Year - 1));
                DataSourcetableKolejkaZap.AddQuery("RokZapMax", tableKolejkaZap.PrepareRokZap(Users.LoggedUserDate.Year));
                DataSourcetableKolejkaZap.InitSource();
            }
        }
        
        /// <summary>
        /// The mode flags are checked independently after RowInitialize, so each set flag triggers
        /// its own Insert, Update or Delete on the current row.
        /// </summary>
        public virtual void Run()
        {
            executionControl = new ExecutionControl('M');
            FormStack.Stack.Add(executionControl);
            TaskInitialize();
            InitDatabase();
            
            // Stops at the first row number for which RowLoadData returns false, so no later rows
            // are processed after a missing row or an Esc press.
            for (int n = 0; RowLoadData(n); n++)
            {
                
                RowInitialize();
                
                if (executionControl.IsCreateMode)
                {
                    tableKolejkaZap.Insert();
                }
                
                if (executionControl.IsUpdateMode)
                {
                    tableKolejkaZap.Update();
                }
                
                if (executionControl.IsDeleteMode)
                {
                    tableKolejkaZap.Delete();
                }
                
                executionControl.ApplicationEvents();
            }
            
            Terminate();
            FormStack.Stack.Remove(executionControl);
        }
        
        /// <summary>
        /// Ends the child programs, then CloseForm, then drops the data source and clears the row
        /// identity so a later Run starts without the last row's identity.
        /// </summary>
        public virtual void Terminate()
        {
            if (TaskWrite_RobKolejka != null)
            {
                TaskWrite_RobKolejka.Terminate();
            }
            
            if (ProgZmien_z_TXT_na_DATE != null)
            {
                ProgZmien_z_TXT_na_DATE.Terminate();
            }
            
            CloseForm();
            DataSourcetableKolejkaZap = null;
            tableKolejkaZap.ResetIdentity();
        }
        
        public virtual void CloseForm()
        {
            if (TaskWrite_RobKolejka != null)
            {
                TaskWrite_RobKolejka.CloseForm();
            }
            
            if (ProgZmien_z_TXT_na_DATE != null)
            {
                ProgZmien_z_TXT_na_DATE.CloseForm();
            }
            
        }
        
        /// <summary>
        /// Keys are disabled while the row is read and re-enabled on both exits, and dirty flags
        /// are cleared on both exits. CurrentDataRow is set to RowNumber even when no row was
        /// loaded.
        /// </summary>
        public virtual bool RowLoadData(int RowNumber)
        {
            
            executionControl.DisableKeys = true;
            
            bool result = DataInitialize(RowNumber);
            executionControl.CurrentDataRow = RowNumber;
            bool keyEscapePressed = false;
            // Esc is polled once per row; a press makes this call return false and ends Run's loop
            // even when a row was read.
            keyEscapePressed = keyEscapePressed || Keyboard.PoolEscKey();
            
            if (result && !keyEscapePressed)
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
        /// Outside create mode, copies row RowNumber into tableKolejkaZap column by column and
        /// returns false when there is no source or no such row. In create mode it resets every
        /// column to zero or an empty string and always returns true, so the loop then ends only
        /// through Esc.
        /// </summary>
        private bool DataInitialize(int RowNumber)
        {
            if (!executionControl.IsCreateMode)
            {
                // Cleared before the checks so that a failed read does not leave the previous
                // row's identity in the table.
                tableKolejkaZap.ResetIdentity();
                
                if (DataSourcetableKolejkaZap == null)
                {
                    return false;
                }
                if (!DataSourcetableKolejkaZap.HasRow(RowNumber))
                {
                    return false;
                }
                
                
                
                System.Data.DataRowView DataSourcetableKolejkaZap_Record = DataSourcetableKolejkaZap.ReadRow(RowNumber);
                
                tableKolejkaZap.ReadIdentity(DataSourcetableKolejkaZap_Record);
                tableKolejkaZap.ReadSyZak(DataSourcetableKolejkaZap_Record);
                tableKolejkaZap.ReadSyStanKolejki(DataSourcetableKolejkaZap_Record);
                tableKolejkaZap.ReadIdUzytKolejki(DataSourcetableKolejkaZap_Record);
                tableKolejkaZap.ReadRokZap(DataSourcetableKolejkaZap_Record);
                tableKolejkaZap.ReadNrZap(DataSourcetableKolejkaZap_Record);
                tableKolejkaZap.ReadLpZap(DataSourcetableKolejkaZap_Record);
                tableKolejkaZap.ReadSyMat(DataSourcetableKolejkaZap_Record);
                tableKolejkaZap.ReadDzWyst(DataSourcetableKolejkaZap_Record);
                tableKolejkaZap.ReadDZTermin(DataSourcetableKolejkaZap_Record);
                tableKolejkaZap.ReadIlosc(DataSourcetableKolejkaZap_Record);
                tableKolejkaZap.ReadIloscWydana(DataSourcetableKolejkaZap_Record);
                tableKolejkaZap.ReadWYDZIALKolejki(DataSourcetableKolejkaZap_Record);
                tableKolejkaZap.ReadStatus_R(DataSourcetableKolejkaZap_Record);
                tableKolejkaZap.ReadSyStan(DataSourcetableKolejkaZap_Record);
                tableKolejkaZap.ReadIdUzytkownika(DataSourcetableKolejkaZap_Record);
                tableKolejkaZap.ReadkluczKolejki(DataSourcetableKolejkaZap_Record);
                tableKolejkaZap.ReadNrKolejny(DataSourcetableKolejkaZap_Record);
                tableKolejkaZap.ReadWydzialnicjator(DataSourcetableKolejkaZap_Record);
            }
            
            if (executionControl.IsCreateMode)
            {
                tableKolejkaZap.ResetIdentity();
                tableKolejkaZap.SyZak.SY_zakladu_Z = 0;
                tableKolejkaZap.SyStanKolejki.Konto_anal_ = 0;
                tableKolejkaZap.IdUzytKolejki.Operator = "";
                tableKolejkaZap.RokZap.Rok = 0;
                tableKolejkaZap.NrZap = 0;
                tableKolejkaZap.LpZap = 0;
                tableKolejkaZap.SyMat.SY_asortymentu_Z = "";
                tableKolejkaZap.DzWyst.Data_string = "";
                tableKolejkaZap.DZTermin.Data_string = "";
                tableKolejkaZap.Ilosc.ilosc = 0;
                tableKolejkaZap.IloscWydana.ilosc = 0;
                tableKolejkaZap.WYDZIALKolejki.K_Kod_ze_slownika = "";
                tableKolejkaZap.Status_R = 0;
                tableKolejkaZap.SyStan.Konto_anal_ = 0;
                tableKolejkaZap.IdUzytkownika.Operator = "";
                tableKolejkaZap.kluczKolejki = "";
                tableKolejkaZap.NrKolejny = 0;
                tableKolejkaZap.Wydzialnicjator = "";
            }
            return true;
        }
        
        /// <summary>
        /// Forwards the key to the current child programs, ignores their results and always returns
        /// false.
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            if (TaskWrite_RobKolejka != null)
            {
                TaskWrite_RobKolejka.ProcessKeys(sendKeyBack);
            }
            
            if (ProgZmien_z_TXT_na_DATE != null)
            {
                ProgZmien_z_TXT_na_DATE.ProcessKeys(sendKeyBack);
            }
            
            return false;
        }
        
    }
}
