/*
 * Looks up a delivery record (TableDostawyBrutto) whose NrFakturyNasz is at or below a key derived
 * from v_P_Poprzedni_nr_faktury, with Akceptacja between two bounds, and returns that number in
 * v_P_Nr_faktury. Run registers change handlers, builds the key in TaskInitialize, sets up the
 * filtered, ordered source in InitDatabase, then loads the first matching row through RowLoadData
 * and DataInitialize. The key, the two acceptance bounds, the source and the linked table row are
 * shared state: while handlers are registered, changing the key or a bound re-runs the query.
 * TaskFinalize copies the found number out, or the input number when nothing matched, and
 * Terminate detaches handlers and drops the source.
 */
using System;
using System.Collections.Generic;
using System.Data;
using Zapotrz.Model;
using KMPRuntime.Database;
using KMPRuntime.Lang;
using KMPRuntime.Flow;
using KMPRuntime.Attribute;
namespace Zapotrz.Poprzedni_nr_faktury
{
    public class Poprzedni_nr_faktury
    {
        /// <summary>
        /// Created fresh on every Run call; RowLoadData reads and writes its CurrentDataRow and
        /// DisableKeys.
        /// </summary>
        public ExecutionControl executionControl;
        /// <summary>
        /// Maps each variable's display name to get, set, raw-set and dirty accessors; filled once
        /// by RegisterFields in both constructors.
        /// </summary>
        public FieldStack reflect;
        private const string format_v_P_Poprzedni_nr_faktury = "XXXXXXXXXXXXXXXXXXXX";
        private const string format_v_P_Nr_faktury = "XXXXXXXXXXXXXXXXXXXX";
        private const string format_v_dlugosc_nr_fakt = "###";
        private const string format_v_nr_faktury_LOCATE = "XXXXXXXXXXXXXXXXXXXX";
        private const string format_v_zn_poprz_fakt = "X";
        public bool isDirty_v_P_Poprzedni_nr_faktury;
        public bool isDirty_v_P_Nr_faktury;
        public int field_v_dlugosc_nr_fakt;
        public bool isDirty_v_dlugosc_nr_fakt;
        public bool isDirty_v_nr_faktury_LOCATE;
        /// <summary>
        /// True once the last query found a matching row; TaskFinalize uses it to choose the output
        /// number.
        /// </summary>
        public bool field_v_zn_poprz_fakt;
        public bool isDirty_v_zn_poprz_fakt;

        [ParentProgram(true, true)]
        public Object parent;
        /// <summary>
        /// Stays null until InitDatabase runs and again after Terminate; every query path checks
        /// for null, so a field change outside that window does not query.
        /// </summary>
        private DataEngine DataSource9tableDostawyBrutto = null;

        /// <summary>
        /// Holds the columns of the row currently loaded; its NrFakturyNasz becomes the result in
        /// TaskFinalize.
        /// </summary>
        public TableDostawyBrutto tableDostawyBruttoLink9 = new TableDostawyBrutto();
        public string field_v_P_Poprzedni_nr_faktury = Language.ZeroStr("", format_v_P_Poprzedni_nr_faktury);
        private DataTak_Nie_P data_v_P_akceptacja_od = new DataTak_Nie_P();
        private DataTak_Nie_P data_v_P_akceptacja_do = new DataTak_Nie_P();
        public string field_v_P_Nr_faktury = Language.ZeroStr("", format_v_P_Nr_faktury);
        public string field_v_nr_faktury_LOCATE = Language.ZeroStr("", format_v_nr_faktury_LOCATE);

        public Poprzedni_nr_faktury()
        {
            RegisterFields();
        }

        /// <summary>
        /// Both constructors register the fields, so the field stack exists whichever one is used;
        /// this one also records the caller.
        /// </summary>
        public Poprzedni_nr_faktury(Object parentControl)
        {
            this.parent = parentControl;
            RegisterFields();
        }

        public virtual string Formatv_P_Poprzedni_nr_faktury
        {
            get
            {
                return format_v_P_Poprzedni_nr_faktury;
            }
        }

        /// <summary>
        /// The setter normalises the value with ZeroStr before comparing, so only a change that
        /// survives formatting marks the field dirty and raises its event.
        /// </summary>
        public virtual string v_P_Poprzedni_nr_faktury
        {
            get
            {
                return this.field_v_P_Poprzedni_nr_faktury;
            }
            set
            {
                if (this.field_v_P_Poprzedni_nr_faktury != Language.ZeroStr(value, format_v_P_Poprzedni_nr_faktury))
                {
                    this.field_v_P_Poprzedni_nr_faktury = Language.ZeroStr(value, format_v_P_Poprzedni_nr_faktury);
                    this.isDirty_v_P_Poprzedni_nr_faktury = true;
                    if (this.eventUpdate_v_P_Poprzedni_nr_faktury != null) this.eventUpdate_v_P_Poprzedni_nr_faktury(this, null);
                }
            }
        }

        public virtual DataTak_Nie_P v_P_akceptacja_od
        {
            get
            {
                return this.data_v_P_akceptacja_od;
            }
        }

        public virtual DataTak_Nie_P v_P_akceptacja_do
        {
            get
            {
                return this.data_v_P_akceptacja_do;
            }
        }

        public virtual string Formatv_P_Nr_faktury
        {
            get
            {
                return format_v_P_Nr_faktury;
            }
        }

        public virtual string v_P_Nr_faktury
        {
            get
            {
                return this.field_v_P_Nr_faktury;
            }
            set
            {
                if (this.field_v_P_Nr_faktury != Language.ZeroStr(value, format_v_P_Nr_faktury))
                {
                    this.field_v_P_Nr_faktury = Language.ZeroStr(value, format_v_P_Nr_faktury);
                    this.isDirty_v_P_Nr_faktury = true;
                    if (this.eventUpdate_v_P_Nr_faktury != null) this.eventUpdate_v_P_Nr_faktury(this, null);
                }
            }
        }

        public virtual string Formatv_dlugosc_nr_fakt
        {
            get
            {
                return format_v_dlugosc_nr_fakt;
            }
        }

        /// <summary>
        /// Integer fields compare the raw value; a repeated assignment of the same number raises no
        /// event.
        /// </summary>
        public virtual int v_dlugosc_nr_fakt
        {
            get
            {
                return this.field_v_dlugosc_nr_fakt;
            }
            set
            {
                if (this.field_v_dlugosc_nr_fakt != value)
                {
                    this.field_v_dlugosc_nr_fakt = value;
                    this.isDirty_v_dlugosc_nr_fakt = true;
                    if (this.eventUpdate_v_dlugosc_nr_fakt != null) this.eventUpdate_v_dlugosc_nr_fakt(this, null);
                }
            }
        }

        /// <summary>
        /// Text view of the length through its format; setting it parses the text and goes through
        /// the int setter, so dirty and event rules still apply.
        /// </summary>
        public virtual string v_dlugosc_nr_fakt_String
        {
            get
            {
                return Language.Str(this.v_dlugosc_nr_fakt, format_v_dlugosc_nr_fakt);
            }
            set
            {
                this.v_dlugosc_nr_fakt = Language.ValInt(value, format_v_dlugosc_nr_fakt);
            }
        }

        public virtual string Formatv_nr_faktury_LOCATE
        {
            get
            {
                return format_v_nr_faktury_LOCATE;
            }
        }

        /// <summary>
        /// Setting this while handlers are registered fires eventUpdate_v_nr_faktury_LOCATE, which
        /// Update_v_nr_faktury_LOCATE turns into a reload of the matching row.
        /// </summary>
        public virtual string v_nr_faktury_LOCATE
        {
            get
            {
                return this.field_v_nr_faktury_LOCATE;
            }
            set
            {
                if (this.field_v_nr_faktury_LOCATE != Language.ZeroStr(value, format_v_nr_faktury_LOCATE))
                {
                    this.field_v_nr_faktury_LOCATE = Language.ZeroStr(value, format_v_nr_faktury_LOCATE);
                    this.isDirty_v_nr_faktury_LOCATE = true;
                    if (this.eventUpdate_v_nr_faktury_LOCATE != null) this.eventUpdate_v_nr_faktury_LOCATE(this, null);
                }
            }
        }

        public virtual string Formatv_zn_poprz_fakt
        {
            get
            {
                return format_v_zn_poprz_fakt;
            }
        }

        public virtual bool v_zn_poprz_fakt
        {
            get
            {
                return this.field_v_zn_poprz_fakt;
            }
            set
            {
                if (this.field_v_zn_poprz_fakt != value)
                {
                    this.field_v_zn_poprz_fakt = value;
                    this.isDirty_v_zn_poprz_fakt = true;
                    if (this.eventUpdate_v_zn_poprz_fakt != null) this.eventUpdate_v_zn_poprz_fakt(this, null);
                }
            }
        }

        /// <summary>
        /// Text form of the found flag, parsed back with ValBool on set.
        /// </summary>
        public virtual string v_zn_poprz_fakt_String
        {
            get
            {
                return Language.Str(this.v_zn_poprz_fakt, format_v_zn_poprz_fakt);
            }
            set
            {
                this.v_zn_poprz_fakt = Language.ValBool(value, format_v_zn_poprz_fakt);
            }
        }

        public event EventHandler eventUpdate_v_P_Poprzedni_nr_faktury;
        public event EventHandler eventUpdate_v_P_Nr_faktury;
        public event EventHandler eventUpdate_v_dlugosc_nr_fakt;
        public event EventHandler eventUpdate_v_nr_faktury_LOCATE;
        public event EventHandler eventUpdate_v_zn_poprz_fakt;

        /// <summary>
        /// The two bound handlers and the key handler all reload the row the same way, so any
        /// change to a search input refreshes the match.
        /// </summary>
        private void Update_v_P_akceptacja_od(Object sender, EventArgs e)
        {
            LoadTableRow9tableDostawyBrutto();
        }

        private void Update_v_P_akceptacja_do(Object sender, EventArgs e)
        {
            LoadTableRow9tableDostawyBrutto();
        }

        private void Update_v_nr_faktury_LOCATE(Object sender, EventArgs e)
        {
            LoadTableRow9tableDostawyBrutto();
        }

        /// <summary>
        /// Binds the key and both acceptance bounds as query parameters, rebuilds the source, then
        /// takes row 0 only. A hit copies its identity, NrFakturyNasz and Akceptacja into the
        /// linked row and sets the found flag; a miss clears those columns and the flag, so an
        /// earlier hit does not linger.
        /// </summary>
        private void LoadTableRow9tableDostawyBrutto()
        {
            if (DataSource9tableDostawyBrutto != null)
            {
                DataSource9tableDostawyBrutto.AddQuery("NrFakturyNaszMax", tableDostawyBruttoLink9.PrepareNrFakturyNasz(v_nr_faktury_LOCATE));
                DataSource9tableDostawyBrutto.AddQuery("AkceptacjaMin", tableDostawyBruttoLink9.PrepareAkceptacja(v_P_akceptacja_od.Tak_Nie_P));
                DataSource9tableDostawyBrutto.AddQuery("AkceptacjaMax", tableDostawyBruttoLink9.PrepareAkceptacja(v_P_akceptacja_do.Tak_Nie_P));
                DataSource9tableDostawyBrutto.ReinitSource();
            }
            if (DataSource9tableDostawyBrutto != null)
            {
                if (DataSource9tableDostawyBrutto.HasRow(0))
                {
                    DataRowView sourceRow = DataSource9tableDostawyBrutto.ReadRow(0);
                    tableDostawyBruttoLink9.ReadIdentity(sourceRow);
                    tableDostawyBruttoLink9.ReadNrFakturyNasz(sourceRow);
                    tableDostawyBruttoLink9.ReadAkceptacja(sourceRow);
                    this.v_zn_poprz_fakt = true;
                }
                else
                {
                    tableDostawyBruttoLink9.ResetIdentity();
                    tableDostawyBruttoLink9.NrFakturyNasz = "";
                    tableDostawyBruttoLink9.Akceptacja = false;
                    this.v_zn_poprz_fakt = false;
                }
            }
        }

        /// <summary>
        /// Subscribes to the bound objects' own change events and to this object's key event; must
        /// be balanced by UnregisterUpdateHandlers, or handlers pile up and one change reloads
        /// several times.
        /// </summary>
        private void RegisterUpdateHandlers()
        {
            this.v_P_akceptacja_od.eventUpdate_Tak_Nie_P += new System.EventHandler(this.Update_v_P_akceptacja_od);
            this.v_P_akceptacja_do.eventUpdate_Tak_Nie_P += new System.EventHandler(this.Update_v_P_akceptacja_do);
            this.eventUpdate_v_nr_faktury_LOCATE += new System.EventHandler(this.Update_v_nr_faktury_LOCATE);
        }

        private void UnregisterUpdateHandlers()
        {
            this.v_P_akceptacja_od.eventUpdate_Tak_Nie_P -= new System.EventHandler(this.Update_v_P_akceptacja_od);
            this.v_P_akceptacja_do.eventUpdate_Tak_Nie_P -= new System.EventHandler(this.Update_v_P_akceptacja_do);
            this.eventUpdate_v_nr_faktury_LOCATE -= new System.EventHandler(this.Update_v_nr_faktury_LOCATE);
        }

        /// <summary>
        /// Each field is registered with a getter, a setter through the property (dirty flag and
        /// event), a raw setter that writes the backing field without either, and a dirty-flag
        /// reader; the bounds and the two table columns register themselves under their own names.
        /// </summary>
        private void RegisterFields()
        {
            this.reflect = new FieldStack(this, true);
            this.reflect.Register("v-P Poprzedni nr faktury", null, typeof(string), delegate()
                {
                    return this.v_P_Poprzedni_nr_faktury;
                }, delegate(Object val)
                {
                    this.v_P_Poprzedni_nr_faktury = (string)val;
                }, delegate(Object val)
                {
                    this.field_v_P_Poprzedni_nr_faktury = (string)val;
                }, delegate()
                {
                    return this.isDirty_v_P_Poprzedni_nr_faktury;
                }
            );

            this.data_v_P_akceptacja_od.Register(this.reflect, "v-P akceptacja od");
            this.data_v_P_akceptacja_do.Register(this.reflect, "v-P akceptacja do");
            this.reflect.Register("v-P Nr faktury", null, typeof(string), delegate()
                {
                    return this.v_P_Nr_faktury;
                }, delegate(Object val)
                {
                    this.v_P_Nr_faktury = (string)val;
                }, delegate(Object val)
                {
                    this.field_v_P_Nr_faktury = (string)val;
                }, delegate()
                {
                    return this.isDirty_v_P_Nr_faktury;
                }
            );

            this.reflect.Register("v dlugosc nr fakt", null, typeof(int), delegate()
                {
                    return this.v_dlugosc_nr_fakt;
                }, delegate(Object val)
                {
                    this.v_dlugosc_nr_fakt = (int)val;
                }, delegate(Object val)
                {
                    this.field_v_dlugosc_nr_fakt = (int)val;
                }, delegate()
                {
                    return this.isDirty_v_dlugosc_nr_fakt;
                }
            );

            this.reflect.Register("v nr faktury LOCATE", null, typeof(string), delegate()
                {
                    return this.v_nr_faktury_LOCATE;
                }, delegate(Object val)
                {
                    this.v_nr_faktury_LOCATE = (string)val;
                }, delegate(Object val)
                {
                    this.field_v_nr_faktury_LOCATE = (string)val;
                }, delegate()
                {
                    return this.isDirty_v_nr_faktury_LOCATE;
                }
            );

            this.reflect.Register("v zn poprz fakt", null, typeof(bool), delegate()
                {
                    return this.v_zn_poprz_fakt;
                }, delegate(Object val)
                {
                    this.v_zn_poprz_fakt = (bool)val;
                }, delegate(Object val)
                {
                    this.field_v_zn_poprz_fakt = (bool)val;
                }, delegate()
                {
                    return this.isDirty_v_zn_poprz_fakt;
                }
            );

            tableDostawyBruttoLink9.RegisterNrFakturyNasz(reflect);
            tableDostawyBruttoLink9.RegisterAkceptacja(reflect);
        }

        /// <summary>
        /// Called after every row load so values that came from the database are not taken as user
        /// edits; also clears the bounds' and the table row's flags.
        /// </summary>
        private void ResetDirty()
        {
            this.isDirty_v_P_Poprzedni_nr_faktury = false;
            this.v_P_akceptacja_od.isDirty_Tak_Nie_P = false;
            this.v_P_akceptacja_do.isDirty_Tak_Nie_P = false;
            this.isDirty_v_P_Nr_faktury = false;
            this.isDirty_v_dlugosc_nr_fakt = false;
            this.isDirty_v_nr_faktury_LOCATE = false;
            this.isDirty_v_zn_poprz_fakt = false;
            tableDostawyBruttoLink9.ResetDirty();
        }

        /// <summary>
        /// Factory that builds a new instance bound to the given parent control.
        /// </summary>
        public static Zapotrz.Poprzedni_nr_faktury.Poprzedni_nr_faktury Provide(Object parentControl)
        {
            return new Zapotrz.Poprzedni_nr_faktury.Poprzedni_nr_faktury(parentControl);
        }

        /// <summary>
        /// Builds the search key from the trimmed input. With positions counted from 1, "FV0012"
        /// gives length 6, keeps the first 5 characters "FV001" and appends the last character
        /// moved down one code, '2' to '1', so the key is "FV0011". Setting the key fires its
        /// update handler, but the source is still null here, so no query runs yet.
        /// </summary>
        private void TaskInitialize()
        {
            v_dlugosc_nr_fakt = Strings.SLength(Strings.STrim(v_P_Poprzedni_nr_faktury));
            v_nr_faktury_LOCATE = Strings.LeftSubstring(v_P_Poprzedni_nr_faktury, v_dlugosc_nr_fakt - 1) + Language.ToOldChar(Strings.Ascii(Strings.SSubstring(v_P_Poprzedni_nr_faktury, v_dlugosc_nr_fakt, 1)) - 1);
        }

        /// <summary>
        /// Takes the number from the loaded row, then falls back to the input number when no row
        /// matched; with no match the output equals v_P_Poprzedni_nr_faktury.
        /// </summary>
        private void TaskFinalize()
        {
            v_P_Nr_faktury = tableDostawyBruttoLink9.NrFakturyNasz;
            if (!v_zn_poprz_fakt)
            {
                v_P_Nr_faktury = v_P_Poprzedni_nr_faktury;
            }
        }

        /// <summary>
        /// The filter keeps rows with NrFakturyNasz at or below the key and Akceptacja inside the
        /// two bounds; since only row 0 is ever read, the order set from key 2 decides which match
        /// is returned.
        /// </summary>
        private void InitDatabase()
        {
            tableDostawyBruttoLink9.SetFields("NrFakturyNasz,Akceptacja,RokZam,NrZam,Symat,NrFakturyDost");
            tableDostawyBruttoLink9.CreateTable();
            tableDostawyBruttoLink9.SetWhereFilter("(NrFakturyNasz <= @NrFakturyNaszMax) AND (Akceptacja >= @AkceptacjaMin) AND (Akceptacja <= @AkceptacjaMax)");
            tableDostawyBruttoLink9.SetOrder(tableDostawyBruttoLink9.GetKey(2, false));
            this.DataSource9tableDostawyBrutto = tableDostawyBruttoLink9.GetSource();
        }

        /// <summary>
        /// Order matters: handlers are registered before TaskInitialize and the source is created
        /// after it, so the key assignment in TaskInitialize runs its handler without querying;
        /// InitDatabase must come before the first RowLoadData.
        /// </summary>
        public virtual void Run()
        {
            executionControl = new ExecutionControl('M', true, true, true, true);
            RegisterUpdateHandlers();
            FormStack.Stack.Add(executionControl);
            TaskInitialize();
            InitDatabase();
            int I1;
            // Each pass loads one row; RowLoadData ends the loop once CurrentDataRow is no longer
            // -1, and it sets CurrentDataRow to the row number on the first load.
            for (I1 = 0; RowLoadData(I1); I1++)
            {
                // Each mode that is on calls Update on the linked row, so with several modes on,
                // Update runs once per mode in this pass.
                if (executionControl.IsCreateMode) //Create
                {
                    tableDostawyBruttoLink9.Update();
                }
                if (executionControl.IsUpdateMode) //Update
                {
                    tableDostawyBruttoLink9.Update();
                }
                if (executionControl.IsDeleteMode) //Delete
                {
                    tableDostawyBruttoLink9.Update();
                }
                executionControl.ApplicationEvents();
            }
            // Finalize reads the loaded row, so it must run before Terminate resets the table
            // identity.
            TaskFinalize();
            Terminate();
            FormStack.Stack.Remove(executionControl);
        }

        /// <summary>
        /// Writes the backing fields directly, so the inputs start clean and raise no events; a
        /// null bound leaves the current bound value unchanged. Strings are normalised with ZeroStr
        /// just as the setters would do.
        /// </summary>
        public virtual void Run(string Paramv_P_Poprzedni_nr_faktury, bool? Paramv_P_akceptacja_od, bool? Paramv_P_akceptacja_do, string Paramv_P_Nr_faktury)
        {
            field_v_P_Poprzedni_nr_faktury = Language.ZeroStr(Paramv_P_Poprzedni_nr_faktury, Formatv_P_Poprzedni_nr_faktury);
            if (Paramv_P_akceptacja_od.HasValue) v_P_akceptacja_od.field_Tak_Nie_P = Paramv_P_akceptacja_od.Value;
            if (Paramv_P_akceptacja_do.HasValue) v_P_akceptacja_do.field_Tak_Nie_P = Paramv_P_akceptacja_do.Value;
            field_v_P_Nr_faktury = Language.ZeroStr(Paramv_P_Nr_faktury, Formatv_P_Nr_faktury);
            Run();
        }

        /// <summary>
        /// Detaches handlers before dropping the source, then clears the table identity; later
        /// changes to the key or bounds do nothing.
        /// </summary>
        public virtual void Terminate()
        {
            UnregisterUpdateHandlers();
            CloseForm();
            DataSource9tableDostawyBrutto = null;
            tableDostawyBruttoLink9.ResetIdentity();
        }

        public virtual void CloseForm()
        {
        }

        /// <summary>
        /// Keys are disabled while a row loads and enabled again on every exit path. A call made
        /// when CurrentDataRow is not -1 returns false at once; otherwise the row is loaded,
        /// CurrentDataRow is set to RowNumber, dirty flags are cleared and the result of
        /// DataInitialize is returned.
        /// </summary>
        public virtual bool RowLoadData(int RowNumber)
        {
            bool result;
            bool needLoad = true;
            executionControl.DisableKeys = true;
            if (executionControl.CurrentDataRow != -1)
            {
                if (needLoad)
                {
                    executionControl.DisableKeys = false;
                    return false;
                }
            }
            result = DataInitialize(RowNumber);
            executionControl.CurrentDataRow = RowNumber;
            if (result)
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

        /// <summary>
        /// Runs the same query-and-read as LoadTableRow9tableDostawyBrutto, but first detaches
        /// handlers and resets the table identity so nothing changed during the load sets off
        /// another reload; handlers are attached again before it returns. It returns true whether
        /// or not a row matched, and the found flag records which.
        /// </summary>
        private bool DataInitialize(int RowNumber)
        {
            UnregisterUpdateHandlers();
            tableDostawyBruttoLink9.ResetIdentity();
            if (DataSource9tableDostawyBrutto != null)
            {
                DataSource9tableDostawyBrutto.AddQuery("NrFakturyNaszMax", tableDostawyBruttoLink9.PrepareNrFakturyNasz(v_nr_faktury_LOCATE));
                DataSource9tableDostawyBrutto.AddQuery("AkceptacjaMin", tableDostawyBruttoLink9.PrepareAkceptacja(v_P_akceptacja_od.Tak_Nie_P));
                DataSource9tableDostawyBrutto.AddQuery("AkceptacjaMax", tableDostawyBruttoLink9.PrepareAkceptacja(v_P_akceptacja_do.Tak_Nie_P));
                DataSource9tableDostawyBrutto.ReinitSource();
            }
            if (DataSource9tableDostawyBrutto != null)
            {
                if (DataSource9tableDostawyBrutto.HasRow(0))
                {
                    DataRowView sourceRow = DataSource9tableDostawyBrutto.ReadRow(0);
                    tableDostawyBruttoLink9.ReadIdentity(sourceRow);
                    tableDostawyBruttoLink9.ReadNrFakturyNasz(sourceRow);
                    tableDostawyBruttoLink9.ReadAkceptacja(sourceRow);
                    this.v_zn_poprz_fakt = true;
                }
                else
                {
                    tableDostawyBruttoLink9.ResetIdentity();
                    tableDostawyBruttoLink9.NrFakturyNasz = "";
                    tableDostawyBruttoLink9.Akceptacja = false;
                    this.v_zn_poprz_fakt = false;
                }
            }
            RegisterUpdateHandlers();
            return true;
        }

        /// <summary>
        /// Does no key handling and always reports false.
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            return false;
        }
    }
}
