using System;
using System.Data;
using System.Runtime.CompilerServices;
using KMPRuntime;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using Zapotrz.Model;

namespace Zapotrz.iArchiwum_obs_STARTOWY_PROC
{
    /// <summary>
    /// Provides the implementation for the archive handling startup process.
    /// </summary>
    public class iArchiwum_obs_STARTOWY_PROC
    {
        /// <summary>
        /// The picture fixes the stored width of the logical name. ZeroStr fits both the initial
        /// value and every assignment to it.
        /// </summary>
        private const string format_P_Nazwa_Logiczna = "XXXXXXXXXXXXXXX";
        private const string format_P_Program = "UUUUUUUUUU";
        private const string format_v_NR_SCIEZKI = "XX";
        private const string format_v_PREFIX = "XX";
        private const string format_v_Ilosc_ARCH = "##";
        private const string format_v_Skr_OPIS = "##";
        /// <summary>
        /// Provides control data on the execution mode, pause status, process termination etc.
        /// </summary>
        public ExecutionControl executionControl;
        /// <summary>
        /// Provides introspective reflection access to the available program variables.
        /// </summary>
        public FieldStack reflect;
        /// <summary>
        /// Indicates whether the value of Nazwa_Logiczna has been modified.
        /// </summary>
        public bool isDirty_P_Nazwa_Logiczna;
        /// <summary>
        /// Indicates whether the value of Program has been modified.
        /// </summary>
        public bool isDirty_P_Program;
        /// <summary>
        /// Indicates whether the value of v_NR_SCIEZKI has been modified.
        /// </summary>
        public bool isDirty_v_NR_SCIEZKI;
        /// <summary>
        /// Indicates whether the value of v_PREFIX has been modified.
        /// </summary>
        public bool isDirty_v_PREFIX;
        /// <summary>
        /// Stores the value of the v_Ilosc_ARCH screen field.
        /// </summary>
        public int field_v_Ilosc_ARCH;
        /// <summary>
        /// Indicates whether the value of v_Ilosc_ARCH has been modified.
        /// </summary>
        public bool isDirty_v_Ilosc_ARCH;
        /// <summary>
        /// Stores the value of the v_Skr_OPIS screen field.
        /// </summary>
        public int field_v_Skr_OPIS;
        /// <summary>
        /// Indicates whether the value of v_Skr_OPIS has been modified.
        /// </summary>
        public bool isDirty_v_Skr_OPIS;
        /// <summary>
        /// A reference to the Archiwum_obs_STARTOWY procedure.
        /// The calling proceess can be accessed through the 'caller' reference.
        /// </summary>
        [ParentProgram(true, true)]
        public object parent;
        /// <summary>
        /// Provides access to data for table: Sciezki.
        /// Query: RowQuery
        /// </summary>
        private DataEngine DataSource3tableSciezki;
        /// <summary>
        /// Provides access to data for view: MagicAdmParam.
        /// Query: RowQuery
        /// </summary>
        private DataEngine DataSource63viewMagicAdmParam;
        /// <summary>
        /// This object contains screen definition and control logic for TW ROB.
        /// </summary>
        public TW_ROB TaskTW_ROB;
        /// <summary>
        /// This object contains screen definition and control logic for Brows DOS.
        /// </summary>
        public Brows_DOS TaskBrows_DOS;
        /// <summary>
        /// This object contains screen definition and control logic for Brows UNIX.
        /// </summary>
        public Brows_UNIX TaskBrows_UNIX;
        /// <summary>
        /// This object contains screen definition and control logic for Plik&#039;komunikacyjny.
        /// </summary>
        public Plik_komunikacyjny TaskPlik_komunikacyjny;
        /// <summary>
        /// This object contains screen definition and control logic for Ustaw_APP.
        /// </summary>
        public Ustaw_APP TaskUstaw_APP;
        /// <summary>
        /// Provides access to the external process: Daj_sciezke_TEMP_PROC.
        /// </summary>
        public Zapotrz.Daj_sciezke_TEMP_PROC.Daj_sciezke_TEMP_PROC ProgDaj_sciezke_TEMP_PROC;
        /// <summary>
        /// Provides access to the external process: iNazwa_ROB_losowy.
        /// </summary>
        public Zapotrz.iNazwa_ROB_losowy.iNazwa_ROB_losowy ProgiNazwa_ROB_losowy;
        /// <summary>
        /// Provides access to the external process: iKasuj_ROB.
        /// </summary>
        public Zapotrz.iKasuj_ROB.iKasuj_ROB ProgiKasuj_ROB;
        /// <summary>
        /// Provides access to the data in table: Sciezki.
        /// </summary>
        public TableSciezki tableSciezkiLink3 = new TableSciezki();
        /// <summary>
        /// Provides access to the data in view: MagicAdmParam.
        /// </summary>
        public ViewMagicAdmParam viewMagicAdmParamLink63 = new ViewMagicAdmParam();
        /// <summary>
        /// Stores the value of the P_Nazwa_Logiczna screen field.
        /// </summary>
        public string field_P_Nazwa_Logiczna = Language.ZeroStr("", "XXXXXXXXXXXXXXX");
        /// <summary>
        /// Stores the value of the P_Program screen field.
        /// </summary>
        public string field_P_Program = Language.ZeroStr("", "UUUUUUUUUU");
        /// <summary>
        /// Stores the value of the v_PLIK_WYBOR screen field.
        /// </summary>
        private DataPelny_plik data_v_PLIK_WYBOR = new DataPelny_plik();
        /// <summary>
        /// Stores the value of the v_NR_SCIEZKI screen field.
        /// </summary>
        public string field_v_NR_SCIEZKI = Language.ZeroStr("", "XX");
        /// <summary>
        /// Stores the value of the v_Sciezka_ARCHIWUM screen field.
        /// </summary>
        private DataPelny_plik data_v_Sciezka_ARCHIWUM = new DataPelny_plik();
        /// <summary>
        /// Stores the value of the v_PREFIX screen field.
        /// </summary>
        public string field_v_PREFIX = Language.ZeroStr("", "XX");
        /// <summary>
        /// Stores the value of the v_K_Temp screen field.
        /// </summary>
        private DataPelny_plik data_v_K_Temp = new DataPelny_plik();

        /// <summary>
        /// Provides a constructor for occasions when the process is used as a program (main).
        /// </summary>
        public iArchiwum_obs_STARTOWY_PROC()
        {
            // Fields are registered on reflect before any Run. This lets a parent read or set
            // parameters through reflection beforehand.
            this.RegisterFields();
        }

        /// <summary>
        /// Provides a constructor for occasions when the process must be created internally by the runtime.
        /// </summary>
        /// <param name="parentControl">A reference to the parent task or process controller, which can be an instance of Form, Program or Template.</param>
        public iArchiwum_obs_STARTOWY_PROC(Object parentControl)
        {
            // parent must be set before RegisterFields, so the reflection stack is created with
            // the parent already in place.
            this.parent = parentControl;
            this.RegisterFields();
        }

        /// <summary>
        /// Provides access to the screen field format for Nazwa_Logiczna.
        /// </summary>
        public virtual string FormatP_Nazwa_Logiczna
        {
            get
            {
                return format_P_Nazwa_Logiczna;
            }
        }

        /// <summary>
        /// Provides access to the processed screen field value for Nazwa_Logiczna.
        /// </summary>
        public virtual string P_Nazwa_Logiczna
        {
            get
            {
                return field_P_Nazwa_Logiczna;
            }
            set
            {
                // The incoming value is first fitted to the 15-character picture, and the
                // comparison uses the fitted value. Assigning a value that only differs in what
                // the picture changes raises no event and leaves the dirty flag as it is.
                string newField_P_Nazwa_Logiczna = Language.ZeroStr(value, format_P_Nazwa_Logiczna);
                if (field_P_Nazwa_Logiczna != newField_P_Nazwa_Logiczna)
                {
                    field_P_Nazwa_Logiczna = newField_P_Nazwa_Logiczna;
                    isDirty_P_Nazwa_Logiczna = true;
                    if (eventUpdate_P_Nazwa_Logiczna != null)
                    {
                        // Raising this event runs Update_P_Nazwa_Logiczna while handlers are
                        // registered, which reloads the Sciezki row for the new key.
                        eventUpdate_P_Nazwa_Logiczna(this, null);
                    }
                }
            }
        }

        /// <summary>
        /// Provides access to the screen field format for Program.
        /// </summary>
        public virtual string FormatP_Program
        {
            get
            {
                return format_P_Program;
            }
        }

        /// <summary>
        /// Provides access to the processed screen field value for Program.
        /// </summary>
        public virtual string P_Program
        {
            get
            {
                return field_P_Program;
            }
            set
            {
                // The value is fitted to the "UUUUUUUUUU" picture before it is compared, so only a
                // change that survives the picture sets the dirty flag and triggers a Sciezki
                // reload.
                string newField_P_Program = Language.ZeroStr(value, format_P_Program);
                if (field_P_Program != newField_P_Program)
                {
                    field_P_Program = newField_P_Program;
                    isDirty_P_Program = true;
                    if (eventUpdate_P_Program != null)
                    {
                        eventUpdate_P_Program(this, null);
                    }
                }
            }
        }

        /// <summary>
        /// Provides access to the processed screen field value for PLIK WYBOR.
        /// </summary>
        public virtual DataPelny_plik v_PLIK_WYBOR
        {
            get
            {
                return data_v_PLIK_WYBOR;
            }
        }

        /// <summary>
        /// Provides access to the screen field format for NR SCIEZKI.
        /// </summary>
        public virtual string Formatv_NR_SCIEZKI
        {
            get
            {
                return format_v_NR_SCIEZKI;
            }
        }

        /// <summary>
        /// Provides access to the processed screen field value for NR SCIEZKI.
        /// </summary>
        public virtual string v_NR_SCIEZKI
        {
            get
            {
                return field_v_NR_SCIEZKI;
            }
            set
            {
                // The value is fitted to the two-character "XX" picture. A longer path number is
                // cut to fit before it is stored and compared.
                string newField_v_NR_SCIEZKI = Language.ZeroStr(value, format_v_NR_SCIEZKI);
                if (field_v_NR_SCIEZKI != newField_v_NR_SCIEZKI)
                {
                    field_v_NR_SCIEZKI = newField_v_NR_SCIEZKI;
                    isDirty_v_NR_SCIEZKI = true;
                    if (eventUpdate_v_NR_SCIEZKI != null)
                    {
                        eventUpdate_v_NR_SCIEZKI(this, null);
                    }
                }
            }
        }

        /// <summary>
        /// Provides access to the processed screen field value for Sciezka ARCHIWUM.
        /// </summary>
        public virtual DataPelny_plik v_Sciezka_ARCHIWUM
        {
            get
            {
                return data_v_Sciezka_ARCHIWUM;
            }
        }

        /// <summary>
        /// Provides access to the screen field format for PREFIX.
        /// </summary>
        public virtual string Formatv_PREFIX
        {
            get
            {
                return format_v_PREFIX;
            }
        }

        /// <summary>
        /// Provides access to the processed screen field value for PREFIX.
        /// </summary>
        public virtual string v_PREFIX
        {
            get
            {
                return field_v_PREFIX;
            }
            set
            {
                string newField_v_PREFIX = Language.ZeroStr(value, format_v_PREFIX);
                if (field_v_PREFIX != newField_v_PREFIX)
                {
                    field_v_PREFIX = newField_v_PREFIX;
                    isDirty_v_PREFIX = true;
                    if (eventUpdate_v_PREFIX != null)
                    {
                        eventUpdate_v_PREFIX(this, null);
                    }
                }
            }
        }

        /// <summary>
        /// Provides access to the screen field format for Ilosc ARCH.
        /// </summary>
        public virtual string Formatv_Ilosc_ARCH
        {
            get
            {
                return format_v_Ilosc_ARCH;
            }
        }

        /// <summary>
        /// Provides access to the processed screen field value for Ilosc ARCH.
        /// </summary>
        public virtual int v_Ilosc_ARCH
        {
            get
            {
                return field_v_Ilosc_ARCH;
            }
            set
            {
                // Integer fields are compared directly, with no picture applied. The "##" picture
                // is used only by the string accessor below.
                if (field_v_Ilosc_ARCH != value)
                {
                    field_v_Ilosc_ARCH = value;
                    isDirty_v_Ilosc_ARCH = true;
                    if (eventUpdate_v_Ilosc_ARCH != null)
                    {
                        eventUpdate_v_Ilosc_ARCH(this, null);
                    }
                }
            }
        }

        /// <summary>
        /// Provides access to the processed screen field string value for Ilosc ARCH.
        /// </summary>
        public virtual string v_Ilosc_ARCH_String
        {
            get
            {
                return Language.Str(v_Ilosc_ARCH, format_v_Ilosc_ARCH);
            }
            set
            {
                // The text is parsed with the "##" picture before it goes through the int setter,
                // so change detection and the update event still apply.
                v_Ilosc_ARCH = Language.ValInt(value, format_v_Ilosc_ARCH);
            }
        }

        /// <summary>
        /// Provides access to the screen field format for Skr OPIS.
        /// </summary>
        public virtual string Formatv_Skr_OPIS
        {
            get
            {
                return format_v_Skr_OPIS;
            }
        }

        /// <summary>
        /// Provides access to the processed screen field value for Skr OPIS.
        /// </summary>
        public virtual int v_Skr_OPIS
        {
            get
            {
                return field_v_Skr_OPIS;
            }
            set
            {
                if (field_v_Skr_OPIS != value)
                {
                    field_v_Skr_OPIS = value;
                    isDirty_v_Skr_OPIS = true;
                    if (eventUpdate_v_Skr_OPIS != null)
                    {
                        eventUpdate_v_Skr_OPIS(this, null);
                    }
                }
            }
        }

        /// <summary>
        /// Provides access to the processed screen field string value for Skr OPIS.
        /// </summary>
        public virtual string v_Skr_OPIS_String
        {
            get
            {
                return Language.Str(v_Skr_OPIS, format_v_Skr_OPIS);
            }
            set
            {
                // The text is parsed with the "##" picture and then passes through the int setter,
                // like v_Ilosc_ARCH_String.
                v_Skr_OPIS = Language.ValInt(value, format_v_Skr_OPIS);
            }
        }

        /// <summary>
        /// Provides access to the processed screen field value for K Temp.
        /// </summary>
        public virtual DataPelny_plik v_K_Temp
        {
            get
            {
                return data_v_K_Temp;
            }
        }

        /// <summary>
        /// Occurs when a valid change to the Nazwa_Logiczna value has been registered.
        /// </summary>
        public event EventHandler eventUpdate_P_Nazwa_Logiczna;

        /// <summary>
        /// Occurs when a valid change to the Program value has been registered.
        /// </summary>
        public event EventHandler eventUpdate_P_Program;

        /// <summary>
        /// Occurs when a valid change to the v_NR_SCIEZKI value has been registered.
        /// </summary>
        public event EventHandler eventUpdate_v_NR_SCIEZKI;

        /// <summary>
        /// Occurs when a valid change to the v_PREFIX value has been registered.
        /// </summary>
        public event EventHandler eventUpdate_v_PREFIX;

        /// <summary>
        /// Occurs when a valid change to the v_Ilosc_ARCH value has been registered.
        /// </summary>
        public event EventHandler eventUpdate_v_Ilosc_ARCH;

        /// <summary>
        /// Occurs when a valid change to the v_Skr_OPIS value has been registered.
        /// </summary>
        public event EventHandler eventUpdate_v_Skr_OPIS;

        /// <summary>
        /// Provides the event handler for changes to screen field P_Nazwa_Logiczna.
        /// </summary>
        /// <param name="sender">The object that has updated a screen field.</param>
        /// <param name="e">Event arguments, if any.</param>
        private void Update_P_Nazwa_Logiczna(object sender, EventArgs e)
        {
            // Changing the logical name re-runs the Sciezki lookup, because the query key is built
            // from P_Nazwa_Logiczna and P_Program.
            LoadTableRow3tableSciezki();
        }

        /// <summary>
        /// Provides the event handler for changes to screen field P_Program.
        /// </summary>
        /// <param name="sender">The object that has updated a screen field.</param>
        /// <param name="e">Event arguments, if any.</param>
        private void Update_P_Program(object sender, EventArgs e)
        {
            LoadTableRow3tableSciezki();
        }

        /// <summary>
        /// Provides access for processes to update the values in table: Sciezki.
        /// </summary>
        private void LoadTableRow3tableSciezki()
        {
            // Does nothing before InitDatabase has created the source. A parameter change made
            // before Run therefore only takes effect at DataInitialize.
            if (DataSource3tableSciezki != null)
            {
                DataSource3tableSciezki.AddQuery("NazwaLogicznaMin", tableSciezkiLink3.PrepareNazwa_Logiczna(this.P_Nazwa_Logiczna));
                DataSource3tableSciezki.AddQuery("NazwaLogicznaMax", tableSciezkiLink3.PrepareNazwa_Logiczna(this.P_Nazwa_Logiczna));
                DataSource3tableSciezki.AddQuery("NazaprogramuMin", tableSciezkiLink3.PrepareNaza_programu(this.P_Program));
                DataSource3tableSciezki.AddQuery("NazaprogramuMax", tableSciezkiLink3.PrepareNaza_programu(this.P_Program));
                // The four parameters must be set before ReinitSource, which re-runs the query
                // with them.
                DataSource3tableSciezki.ReinitSource();
            }

            if (DataSource3tableSciezki != null)
            {
                // This repeats the Sciezki read in DataInitialize. The two copies must read and
                // blank the same fields, or a key change would leave other values than a fresh
                // load.
                if (DataSource3tableSciezki.HasRow(0))
                {
                    DataRowView SciezkiRow = DataSource3tableSciezki.ReadRow(0);
                    tableSciezkiLink3.ReadIdentity(SciezkiRow);
                    tableSciezkiLink3.ReadNazwa_Logiczna(SciezkiRow);
                    tableSciezkiLink3.ReadNaza_programu(SciezkiRow);
                    tableSciezkiLink3.ReadSc_A1(SciezkiRow);
                    tableSciezkiLink3.ReadSc_A2(SciezkiRow);
                    tableSciezkiLink3.ReadSc_A3(SciezkiRow);
                    tableSciezkiLink3.ReadSc_A4(SciezkiRow);
                    tableSciezkiLink3.ReadSc_A5(SciezkiRow);
                    tableSciezkiLink3.ReadSc_A6(SciezkiRow);
                    tableSciezkiLink3.ReadSc_A7(SciezkiRow);
                    tableSciezkiLink3.ReadSc_A8(SciezkiRow);
                    tableSciezkiLink3.ReadSc_A9(SciezkiRow);
                    tableSciezkiLink3.ReadSc_A10(SciezkiRow);
                    tableSciezkiLink3.ReadSc_A11(SciezkiRow);
                    tableSciezkiLink3.ReadSc_A12(SciezkiRow);
                    tableSciezkiLink3.ReadSc_A13(SciezkiRow);
                    tableSciezkiLink3.ReadSc_A14(SciezkiRow);
                    tableSciezkiLink3.ReadSc_A15(SciezkiRow);
                    tableSciezkiLink3.ReadOpis_1(SciezkiRow);
                    tableSciezkiLink3.ReadOpis_2(SciezkiRow);
                    tableSciezkiLink3.ReadOpis_3(SciezkiRow);
                    tableSciezkiLink3.ReadOpis_4(SciezkiRow);
                    tableSciezkiLink3.ReadOpis_5(SciezkiRow);
                    tableSciezkiLink3.ReadOpis_6(SciezkiRow);
                    tableSciezkiLink3.ReadOpis_7(SciezkiRow);
                    tableSciezkiLink3.ReadOpis_8(SciezkiRow);
                    tableSciezkiLink3.ReadOpis_9(SciezkiRow);
                    tableSciezkiLink3.ReadOpis_10(SciezkiRow);
                    tableSciezkiLink3.ReadOpis_11(SciezkiRow);
                    tableSciezkiLink3.ReadOpis_12(SciezkiRow);
                    tableSciezkiLink3.ReadOpis_13(SciezkiRow);
                    tableSciezkiLink3.ReadOpis_14(SciezkiRow);
                    tableSciezkiLink3.ReadOpis_15(SciezkiRow);
                    tableSciezkiLink3.ReadRok_1(SciezkiRow);
                    tableSciezkiLink3.ReadRok_2(SciezkiRow);
                    tableSciezkiLink3.ReadRok_3(SciezkiRow);
                    tableSciezkiLink3.ReadRok_4(SciezkiRow);
                    tableSciezkiLink3.ReadRok_5(SciezkiRow);
                    tableSciezkiLink3.ReadRok_6(SciezkiRow);
                    tableSciezkiLink3.ReadRok_7(SciezkiRow);
                    tableSciezkiLink3.ReadRok_8(SciezkiRow);
                    tableSciezkiLink3.ReadRok_9(SciezkiRow);
                    tableSciezkiLink3.ReadRok_10(SciezkiRow);
                    tableSciezkiLink3.ReadRok_11(SciezkiRow);
                    tableSciezkiLink3.ReadRok_12(SciezkiRow);
                    tableSciezkiLink3.ReadRok_13(SciezkiRow);
                    tableSciezkiLink3.ReadRok_14(SciezkiRow);
                    tableSciezkiLink3.ReadRok_15(SciezkiRow);
                }
                else
                {
                    tableSciezkiLink3.ResetIdentity();
                    tableSciezkiLink3.Nazwa_Logiczna = "";
                    tableSciezkiLink3.Naza_programu = "";
                    tableSciezkiLink3.Sc_A1 = "";
                    tableSciezkiLink3.Sc_A2 = "";
                    tableSciezkiLink3.Sc_A3 = "";
                    tableSciezkiLink3.Sc_A4 = "";
                    tableSciezkiLink3.Sc_A5 = "";
                    tableSciezkiLink3.Sc_A6 = "";
                    tableSciezkiLink3.Sc_A7 = "";
                    tableSciezkiLink3.Sc_A8 = "";
                    tableSciezkiLink3.Sc_A9 = "";
                    tableSciezkiLink3.Sc_A10 = "";
                    tableSciezkiLink3.Sc_A11 = "";
                    tableSciezkiLink3.Sc_A12 = "";
                    tableSciezkiLink3.Sc_A13 = "";
                    tableSciezkiLink3.Sc_A14 = "";
                    tableSciezkiLink3.Sc_A15 = "";
                    tableSciezkiLink3.Opis_1 = "";
                    tableSciezkiLink3.Opis_2 = "";
                    tableSciezkiLink3.Opis_3 = "";
                    tableSciezkiLink3.Opis_4 = "";
                    tableSciezkiLink3.Opis_5 = "";
                    tableSciezkiLink3.Opis_6 = "";
                    tableSciezkiLink3.Opis_7 = "";
                    tableSciezkiLink3.Opis_8 = "";
                    tableSciezkiLink3.Opis_9 = "";
                    tableSciezkiLink3.Opis_10 = "";
                    tableSciezkiLink3.Opis_11 = "";
                    tableSciezkiLink3.Opis_12 = "";
                    tableSciezkiLink3.Opis_13 = "";
                    tableSciezkiLink3.Opis_14 = "";
                    tableSciezkiLink3.Opis_15 = "";
                    tableSciezkiLink3.Rok_1.Rok = 0;
                    tableSciezkiLink3.Rok_2.Rok = 0;
                    tableSciezkiLink3.Rok_3.Rok = 0;
                    tableSciezkiLink3.Rok_4.Rok = 0;
                    tableSciezkiLink3.Rok_5.Rok = 0;
                    tableSciezkiLink3.Rok_6.Rok = 0;
                    tableSciezkiLink3.Rok_7.Rok = 0;
                    tableSciezkiLink3.Rok_8.Rok = 0;
                    tableSciezkiLink3.Rok_9.Rok = 0;
                    tableSciezkiLink3.Rok_10.Rok = 0;
                    tableSciezkiLink3.Rok_11.Rok = 0;
                    tableSciezkiLink3.Rok_12.Rok = 0;
                    tableSciezkiLink3.Rok_13.Rok = 0;
                    tableSciezkiLink3.Rok_14.Rok = 0;
                    tableSciezkiLink3.Rok_15.Rok = 0;
                }
            }
        }

        /// <summary>
        /// Update handlers are only required at run-time, so they can be added with this helper procedure.
        /// </summary>
        private void RegisterUpdateHandlers()
        {
            // Handlers are added here and in DataInitialize, and removed in DataInitialize and
            // Terminate. Each add must be matched by a removal, or a single change would run the
            // Sciezki reload more than once.
            eventUpdate_P_Nazwa_Logiczna += new EventHandler(Update_P_Nazwa_Logiczna);
            eventUpdate_P_Program += new EventHandler(Update_P_Program);
        }

        /// <summary>
        /// Update handler removal is required at cleanup, to prevent memory leaks.
        /// </summary>
        private void UnregisterUpdateHandlers()
        {
            eventUpdate_P_Nazwa_Logiczna -= new EventHandler(Update_P_Nazwa_Logiczna);
            eventUpdate_P_Program -= new EventHandler(Update_P_Program);
        }

        /// <summary>
        /// Registers all the available program variables on a reflection stack, upon request.
        /// </summary>
        private void RegisterFields()
        {
            // The names given here, such as "v-NR SCIEZKI" and "v-PLIK WYBOR", are the keys other
            // tasks use to reach these variables through reflect. Renaming one breaks every lookup
            // that uses the old key.
            reflect = new FieldStack(this, true);
            // The third delegate writes the raw field without the picture, the dirty flag or the
            // event. The second delegate goes through the property and triggers all three.
            reflect.Register("P Nazwa Logiczna", null, typeof(string), delegate { return this.P_Nazwa_Logiczna; }, delegate(object val) { this.P_Nazwa_Logiczna = (string)val; }, delegate(object val) { this.field_P_Nazwa_Logiczna = (string)val; }, delegate { return this.isDirty_P_Nazwa_Logiczna; });
            reflect.Register("P Program", null, typeof(string), delegate { return this.P_Program; }, delegate(object val) { this.P_Program = (string)val; }, delegate(object val) { this.field_P_Program = (string)val; }, delegate { return this.isDirty_P_Program; });
            tableSciezkiLink3.RegisterNazwa_Logiczna(reflect);
            tableSciezkiLink3.RegisterNaza_programu(reflect);
            tableSciezkiLink3.RegisterSc_A1(reflect);
            tableSciezkiLink3.RegisterSc_A2(reflect);
            tableSciezkiLink3.RegisterSc_A3(reflect);
            tableSciezkiLink3.RegisterSc_A4(reflect);
            tableSciezkiLink3.RegisterSc_A5(reflect);
            tableSciezkiLink3.RegisterSc_A6(reflect);
            tableSciezkiLink3.RegisterSc_A7(reflect);
            tableSciezkiLink3.RegisterSc_A8(reflect);
            tableSciezkiLink3.RegisterSc_A9(reflect);
            tableSciezkiLink3.RegisterSc_A10(reflect);
            tableSciezkiLink3.RegisterSc_A11(reflect);
            tableSciezkiLink3.RegisterSc_A12(reflect);
            tableSciezkiLink3.RegisterSc_A13(reflect);
            tableSciezkiLink3.RegisterSc_A14(reflect);
            tableSciezkiLink3.RegisterSc_A15(reflect);
            tableSciezkiLink3.RegisterOpis_1(reflect);
            tableSciezkiLink3.RegisterOpis_2(reflect);
            tableSciezkiLink3.RegisterOpis_3(reflect);
            tableSciezkiLink3.RegisterOpis_4(reflect);
            tableSciezkiLink3.RegisterOpis_5(reflect);
            tableSciezkiLink3.RegisterOpis_6(reflect);
            tableSciezkiLink3.RegisterOpis_7(reflect);
            tableSciezkiLink3.RegisterOpis_8(reflect);
            tableSciezkiLink3.RegisterOpis_9(reflect);
            tableSciezkiLink3.RegisterOpis_10(reflect);
            tableSciezkiLink3.RegisterOpis_11(reflect);
            tableSciezkiLink3.RegisterOpis_12(reflect);
            tableSciezkiLink3.RegisterOpis_13(reflect);
            tableSciezkiLink3.RegisterOpis_14(reflect);
            tableSciezkiLink3.RegisterOpis_15(reflect);
            tableSciezkiLink3.RegisterRok_1(reflect);
            tableSciezkiLink3.RegisterRok_2(reflect);
            tableSciezkiLink3.RegisterRok_3(reflect);
            tableSciezkiLink3.RegisterRok_4(reflect);
            tableSciezkiLink3.RegisterRok_5(reflect);
            tableSciezkiLink3.RegisterRok_6(reflect);
            tableSciezkiLink3.RegisterRok_7(reflect);
            tableSciezkiLink3.RegisterRok_8(reflect);
            tableSciezkiLink3.RegisterRok_9(reflect);
            tableSciezkiLink3.RegisterRok_10(reflect);
            tableSciezkiLink3.RegisterRok_11(reflect);
            tableSciezkiLink3.RegisterRok_12(reflect);
            tableSciezkiLink3.RegisterRok_13(reflect);
            tableSciezkiLink3.RegisterRok_14(reflect);
            tableSciezkiLink3.RegisterRok_15(reflect);
            data_v_PLIK_WYBOR.Register(reflect, "v-PLIK WYBOR");
            reflect.Register("v-NR SCIEZKI", null, typeof(string), delegate { return this.v_NR_SCIEZKI; }, delegate(object val) { this.v_NR_SCIEZKI = (string)val; }, delegate(object val) { this.field_v_NR_SCIEZKI = (string)val; }, delegate { return this.isDirty_v_NR_SCIEZKI; });
            data_v_Sciezka_ARCHIWUM.Register(reflect, "v-Sciezka ARCHIWUM");
            reflect.Register("v-PREFIX", null, typeof(string), delegate { return this.v_PREFIX; }, delegate(object val) { this.v_PREFIX = (string)val; }, delegate(object val) { this.field_v_PREFIX = (string)val; }, delegate { return this.isDirty_v_PREFIX; });
            reflect.Register("v-Ilosc ARCH", null, typeof(int), delegate { return this.v_Ilosc_ARCH; }, delegate(object val) { this.v_Ilosc_ARCH = (int)val; }, delegate(object val) { this.field_v_Ilosc_ARCH = (int)val; }, delegate { return this.isDirty_v_Ilosc_ARCH; });
            reflect.Register("v-Skr OPIS", null, typeof(int), delegate { return this.v_Skr_OPIS; }, delegate(object val) { this.v_Skr_OPIS = (int)val; }, delegate(object val) { this.field_v_Skr_OPIS = (int)val; }, delegate { return this.isDirty_v_Skr_OPIS; });
            // Only the System column of the view is registered; KluczUniq is read for the query
            // but is not exposed through reflect.
            viewMagicAdmParamLink63.Register_System(reflect);
            data_v_K_Temp.Register(reflect, "v-K Temp");
        }

        /// <summary>
        /// Reset all the isDirty values.
        /// </summary>
        private void ResetDirty()
        {
            isDirty_P_Nazwa_Logiczna = false;
            isDirty_P_Program = false;
            // The three DataPelny_plik fields keep their own dirty flags, so they are cleared
            // through their own members.
            v_PLIK_WYBOR.isDirty_Pelny_plik = false;
            isDirty_v_NR_SCIEZKI = false;
            v_Sciezka_ARCHIWUM.isDirty_Pelny_plik = false;
            isDirty_v_PREFIX = false;
            isDirty_v_Ilosc_ARCH = false;
            isDirty_v_Skr_OPIS = false;
            v_K_Temp.isDirty_Pelny_plik = false;
            tableSciezkiLink3.ResetDirty();
            viewMagicAdmParamLink63.ResetDirty();
        }

        /// <summary>
        /// Provides a way to create the process with the specified parent.
        /// </summary>
        /// <param name="parentControl">A reference to the parent task or process controller, which can be an instance of Form, Program or Template.</param>
        public static iArchiwum_obs_STARTOWY_PROC Provide(Object parentControl)
        {
            return new iArchiwum_obs_STARTOWY_PROC(parentControl);
        }

        /// <summary>
        /// Declares a method that is executed to initialize each process, before any rows are loaded.
        /// </summary>
        private void TaskInitialize()
        {
            this.ProgDaj_sciezke_TEMP_PROC = Zapotrz.Daj_sciezke_TEMP_PROC.Daj_sciezke_TEMP_PROC.Provide(this);
            // The current v_K_Temp value is passed in, and the returned RET_Sciezka_do_temp_a
            // value replaces it. v_K_Temp holds the temporary folder only after this call returns.
            this.ProgDaj_sciezke_TEMP_PROC.Run(this.v_K_Temp.Pelny_plik);
            this.v_K_Temp.Pelny_plik = this.ProgDaj_sciezke_TEMP_PROC.RET_Sciezka_do_temp_a.Pelny_plik;
            this.ProgiNazwa_ROB_losowy = Zapotrz.iNazwa_ROB_losowy.iNazwa_ROB_losowy.Provide(this);
            // The work file name is produced the same way: the current value goes in and
            // RET_Plik_roboczy replaces it. Later steps in the row read v_PLIK_WYBOR as the work
            // file.
            this.ProgiNazwa_ROB_losowy.Run(this.v_PLIK_WYBOR.Pelny_plik);
            this.v_PLIK_WYBOR.Pelny_plik = this.ProgiNazwa_ROB_losowy.RET_Plik_roboczy.Pelny_plik;
            // The prefix is the two characters of the logical name starting at position 1, as
            // Strings.SSubstring counts them, in lower case. For example, a name starting with
            // "ZA" gives "za". The v_PREFIX format "XX" also limits it to two characters.
            this.v_PREFIX = (Strings.SSubstring(this.P_Nazwa_Logiczna, 1, 2)).ToLower();
        }

        /// <summary>
        /// Declares a method that is executed to cleanup each process, after all the rows have been loaded.
        /// </summary>
        private void TaskFinalize()
        {
            this.ProgiKasuj_ROB = Zapotrz.iKasuj_ROB.iKasuj_ROB.Provide(this);
            // The work file named in v_PLIK_WYBOR is handed to the delete program. The value that
            // program leaves in P_Plik_roboczy is then written back.
            this.ProgiKasuj_ROB.Run(this.v_PLIK_WYBOR.Pelny_plik);
            this.v_PLIK_WYBOR.Pelny_plik = this.ProgiKasuj_ROB.P_Plik_roboczy;
        }

        /// <summary>
        /// Declares a method that is executed to initialize each row before business rules.
        /// </summary>
        private void RowInitialize()
        {
            // TW_ROB runs first in each row, before either browse list opens.
            this.TaskTW_ROB = TW_ROB.Provide(this);
            this.TaskTW_ROB.Run();
            // Exactly one browse list runs: the DOS list when _System equals "D", and the UNIX
            // list for any other value, including "". The two conditions are complements, so
            // changing one without the other would run both lists or neither.
            if (!Strings.StrEquals(this.viewMagicAdmParamLink63._System, "D"))
            {
                // Any browse task left from an earlier row is terminated before it is replaced, so
                // its form does not stay open under the new one.
                if (this.TaskBrows_UNIX != null)
                {
                    this.TaskBrows_UNIX.Terminate();
                }
                this.TaskBrows_UNIX = Brows_UNIX.Provide(this);
                this.TaskBrows_UNIX.Run();
            }
            if (Strings.StrEquals(this.viewMagicAdmParamLink63._System, "D"))
            {
                if (this.TaskBrows_DOS != null)
                {
                    this.TaskBrows_DOS.Terminate();
                }
                this.TaskBrows_DOS = Brows_DOS.Provide(this);
                this.TaskBrows_DOS.Run();
            }
            // The hand-off file and the application switch run only when v_NR_SCIEZKI is not blank
            // after trimming. A blank value means no archive was picked, and then nothing is
            // written and the application is not switched.
            if (!Strings.StrEquals(Strings.STrim(this.v_NR_SCIEZKI), ""))
            {
                this.TaskPlik_komunikacyjny = Plik_komunikacyjny.Provide(this);
                this.TaskPlik_komunikacyjny.Run();
                // Ustaw_APP runs after Plik_komunikacyjny, so the hand-off file is written before
                // the application is switched.
                this.TaskUstaw_APP = Ustaw_APP.Provide(this);
                this.TaskUstaw_APP.Run();
            }
        }

        /// <summary>
        /// InitDatabase initializes all the database connections for data access.
        /// </summary>
        private void InitDatabase()
        {
            // The column list matches the Read and Register calls for Sciezki: id_num, two key
            // columns, then 15 each of ScA, Opis and Rok.
            tableSciezkiLink3.SetFields("id_num,NazwaLogiczna,Nazaprogramu,ScA1,ScA2,ScA3,ScA4,ScA5,ScA6,ScA7,ScA8,ScA9,ScA10,ScA11,ScA12,ScA13,ScA14,ScA15,Opis1,Opis2,Opis3,Opis4,Opis5,Opis6,Opis7,Opis8,Opis9,Opis10,Opis11,Opis12,Opis13,Opis14,Opis15,Rok1,Rok2,Rok3,Rok4,Rok5,Rok6,Rok7,Rok8,Rok9,Rok10,Rok11,Rok12,Rok13,Rok14,Rok15");
            tableSciezkiLink3.CreateTable();
            // The filter uses only the Min parameters. The Max parameters filled in by the loaders
            // are not referenced here.
            tableSciezkiLink3.SetWhereFilter("(NazwaLogiczna = @NazwaLogicznaMin) AND (Nazaprogramu = @NazaprogramuMin)");
            tableSciezkiLink3.SetOrder(tableSciezkiLink3.GetKey(2, true));
            DataSource3tableSciezki = tableSciezkiLink3.GetSource();
            viewMagicAdmParamLink63.SetFields("System,KluczUniq");
            viewMagicAdmParamLink63.CreateTable();
            // An empty filter reads the whole MagicAdmParam view. Only its first row in key order
            // is used.
            viewMagicAdmParamLink63.SetWhereFilter("");
            viewMagicAdmParamLink63.SetOrder(viewMagicAdmParamLink63.GetKey(1, true));
            DataSource63viewMagicAdmParam = viewMagicAdmParamLink63.GetSource();
        }

        /// <summary>
        /// Run is a main method that executes the process.
        /// </summary>
        public virtual void Run()
        {
            // The process is created in query mode ('Q'), so the create, update and delete
            // branches below are expected to be skipped; they stay so that a mode change still
            // writes both data links back in the same order.
            executionControl = new ExecutionControl('Q', true, true, true, true);
            RegisterUpdateHandlers();
            FormStack.Stack.Add(executionControl);
            // TaskInitialize runs before InitDatabase, so the temporary folder, the random work
            // file name and the prefix are in place before any query runs. Those values depend
            // only on the parameters, not on table data.
            this.TaskInitialize();
            // InitDatabase must run before the first RowLoadData. DataInitialize skips any data
            // source that is still null, so moving this call later would leave the Sciezki and
            // MagicAdmParam links blank without any error.
            this.InitDatabase();
            // The loop runs while RowLoadData returns true. DataInitialize always returns true, so
            // the loop ends only through the CurrentDataRow check in RowLoadData.
            for (int RowNumber = 0;this.RowLoadData(RowNumber);RowNumber++)
            {
                this.RowInitialize();
                if (executionControl.IsCreateMode)
                {
                    tableSciezkiLink3.Update();
                    viewMagicAdmParamLink63.Update();
                }
                if (executionControl.IsUpdateMode)
                {
                    tableSciezkiLink3.Update();
                    viewMagicAdmParamLink63.Update();
                }
                if (executionControl.IsDeleteMode)
                {
                    tableSciezkiLink3.Update();
                    viewMagicAdmParamLink63.Update();
                }
                executionControl.ApplicationEvents();
            }
            // TaskFinalize deletes the work file before Terminate tears down the subtasks and
            // programs. ProgiKasuj_ROB is created here, so Terminate can still close it.
            this.TaskFinalize();
            this.Terminate();
            // The execution control is removed from the form stack only after Terminate. This
            // keeps it registered while the subtasks close.
            FormStack.Stack.Remove(executionControl);
        }

        /// <summary>
        /// Run is a main method that executes a process with parameters.
        /// </summary>
        /// <param name="ParamP_Nazwa_Logiczna">Provides the special value for parameter P_Nazwa_Logiczna.</param>
        /// <param name="ParamP_Program">Provides the special value for parameter P_Program.</param>
        public virtual void Run(string ParamP_Nazwa_Logiczna, string ParamP_Program)
        {
            // Parameters are written to the backing fields directly. No dirty flag is set and no
            // Sciezki reload is triggered; the key is applied at DataInitialize.
            this.field_P_Nazwa_Logiczna = Language.ZeroStr(ParamP_Nazwa_Logiczna, this.FormatP_Nazwa_Logiczna);
            this.field_P_Program = Language.ZeroStr(ParamP_Program, this.FormatP_Program);
            // The parameterless Run does the actual work. Calling it directly leaves both
            // parameters at their last values, which start blank after fitting to their pictures.
            Run();
        }

        /// <summary>
        /// Terminate closes down the process that was created by the will of the parent program.
        /// </summary>
        public virtual void Terminate()
        {
            // Subtasks close before the called programs, and handlers are removed before the data
            // sources are dropped.
            if (TaskTW_ROB != null)
            {
                TaskTW_ROB.Terminate();
            }
            if (TaskBrows_DOS != null)
            {
                TaskBrows_DOS.Terminate();
            }
            if (TaskBrows_UNIX != null)
            {
                TaskBrows_UNIX.Terminate();
            }
            if (TaskPlik_komunikacyjny != null)
            {
                TaskPlik_komunikacyjny.Terminate();
            }
            if (TaskUstaw_APP != null)
            {
                TaskUstaw_APP.Terminate();
            }

            if (ProgDaj_sciezke_TEMP_PROC != null)
            {
                ProgDaj_sciezke_TEMP_PROC.Terminate();
            }
            if (ProgiNazwa_ROB_losowy != null)
            {
                ProgiNazwa_ROB_losowy.Terminate();
            }
            if (ProgiKasuj_ROB != null)
            {
                ProgiKasuj_ROB.Terminate();
            }
            UnregisterUpdateHandlers();
            this.CloseForm();
            // Each data source is set to null, and its link identity is cleared after it. Any
            // later loader call then skips these sources instead of querying them.
            DataSource3tableSciezki = null;
            tableSciezkiLink3.ResetIdentity();
            DataSource63viewMagicAdmParam = null;
            viewMagicAdmParamLink63.ResetIdentity();
        }

        /// <summary>
        /// Hides form elements if any, while some of the subtasks remain visible. (Not used in procedures.)
        /// </summary>
        public virtual void CloseForm()
        {
            if (TaskTW_ROB != null)
            {
                TaskTW_ROB.CloseForm();
            }
            if (TaskBrows_DOS != null)
            {
                TaskBrows_DOS.CloseForm();
            }
            if (TaskBrows_UNIX != null)
            {
                TaskBrows_UNIX.CloseForm();
            }
            if (TaskPlik_komunikacyjny != null)
            {
                TaskPlik_komunikacyjny.CloseForm();
            }
            if (TaskUstaw_APP != null)
            {
                TaskUstaw_APP.CloseForm();
            }

            if (ProgDaj_sciezke_TEMP_PROC != null)
            {
                ProgDaj_sciezke_TEMP_PROC.CloseForm();
            }
            if (ProgiNazwa_ROB_losowy != null)
            {
                ProgiNazwa_ROB_losowy.CloseForm();
            }
            if (ProgiKasuj_ROB != null)
            {
                ProgiKasuj_ROB.CloseForm();
            }
        }

        /// <summary>
        /// Refreshes data and filtering, optionally aborting on ESC-keypress.
        /// </summary>
        /// <param name="RowNumber">Specifies the number of rows to iterate over, increment with each invokation.</param>
        public virtual bool RowLoadData(int RowNumber)
        {
            executionControl.DisableKeys = true;
            bool dataLoaded;
            bool condition = true;
            // condition starts as true, so the "||" never evaluates Keyboard.PoolEscKey and no Esc
            // key is read here. Whenever CurrentDataRow is not -1, the method returns false
            // without loading data.
            condition = condition || Keyboard.PoolEscKey();
            if (executionControl.CurrentDataRow != -1)
            {
                if (condition)
                {
                    executionControl.DisableKeys = false;
                    return false;
                }
            }
            // CurrentDataRow is set after the load and is never -1 afterwards. The next call
            // therefore stops at the check above, so each Run processes a single row.
            dataLoaded = this.DataInitialize(RowNumber);
            executionControl.CurrentDataRow = RowNumber;
            if (dataLoaded)
            {
                // Dirty flags are cleared after every load. Values read from the tables therefore
                // do not count as user changes, and only later edits set the flags again.
                this.ResetDirty();
                executionControl.DisableKeys = false;
                return true;
            }
            this.ResetDirty();
            executionControl.DisableKeys = false;
            return false;
        }

        /// <summary>
        /// Initiates all table and file system data access structures.
        /// </summary>
        private bool DataInitialize(int RowNumber)
        {
            // Update handlers are detached while the rows are read, so no field-change event can
            // start a second Sciezki query during the read. They are attached again before the
            // method returns.
            UnregisterUpdateHandlers();
            // Both identities are cleared first. If a data source is null, the link then keeps no
            // identity from an earlier row.
            tableSciezkiLink3.ResetIdentity();
            viewMagicAdmParamLink63.ResetIdentity();
            if (DataSource3tableSciezki != null)
            {
                // The Min and Max parameters both get the same prepared value, which gives an
                // exact-match lookup. The where filter set in InitDatabase reads only the Min
                // parameters.
                DataSource3tableSciezki.AddQuery("NazwaLogicznaMin", tableSciezkiLink3.PrepareNazwa_Logiczna(this.P_Nazwa_Logiczna));
                DataSource3tableSciezki.AddQuery("NazwaLogicznaMax", tableSciezkiLink3.PrepareNazwa_Logiczna(this.P_Nazwa_Logiczna));
                DataSource3tableSciezki.AddQuery("NazaprogramuMin", tableSciezkiLink3.PrepareNaza_programu(this.P_Program));
                DataSource3tableSciezki.AddQuery("NazaprogramuMax", tableSciezkiLink3.PrepareNaza_programu(this.P_Program));
                DataSource3tableSciezki.ReinitSource();
            }

            if (DataSource3tableSciezki != null)
            {
                // Only the first matching row is used. If several Sciezki rows share the logical
                // name and program, the order set in InitDatabase decides which one wins.
                if (DataSource3tableSciezki.HasRow(0))
                {
                    DataRowView SciezkiRow = DataSource3tableSciezki.ReadRow(0);
                    tableSciezkiLink3.ReadIdentity(SciezkiRow);
                    tableSciezkiLink3.ReadNazwa_Logiczna(SciezkiRow);
                    tableSciezkiLink3.ReadNaza_programu(SciezkiRow);
                    tableSciezkiLink3.ReadSc_A1(SciezkiRow);
                    tableSciezkiLink3.ReadSc_A2(SciezkiRow);
                    tableSciezkiLink3.ReadSc_A3(SciezkiRow);
                    tableSciezkiLink3.ReadSc_A4(SciezkiRow);
                    tableSciezkiLink3.ReadSc_A5(SciezkiRow);
                    tableSciezkiLink3.ReadSc_A6(SciezkiRow);
                    tableSciezkiLink3.ReadSc_A7(SciezkiRow);
                    tableSciezkiLink3.ReadSc_A8(SciezkiRow);
                    tableSciezkiLink3.ReadSc_A9(SciezkiRow);
                    tableSciezkiLink3.ReadSc_A10(SciezkiRow);
                    tableSciezkiLink3.ReadSc_A11(SciezkiRow);
                    tableSciezkiLink3.ReadSc_A12(SciezkiRow);
                    tableSciezkiLink3.ReadSc_A13(SciezkiRow);
                    tableSciezkiLink3.ReadSc_A14(SciezkiRow);
                    tableSciezkiLink3.ReadSc_A15(SciezkiRow);
                    tableSciezkiLink3.ReadOpis_1(SciezkiRow);
                    tableSciezkiLink3.ReadOpis_2(SciezkiRow);
                    tableSciezkiLink3.ReadOpis_3(SciezkiRow);
                    tableSciezkiLink3.ReadOpis_4(SciezkiRow);
                    tableSciezkiLink3.ReadOpis_5(SciezkiRow);
                    tableSciezkiLink3.ReadOpis_6(SciezkiRow);
                    tableSciezkiLink3.ReadOpis_7(SciezkiRow);
                    tableSciezkiLink3.ReadOpis_8(SciezkiRow);
                    tableSciezkiLink3.ReadOpis_9(SciezkiRow);
                    tableSciezkiLink3.ReadOpis_10(SciezkiRow);
                    tableSciezkiLink3.ReadOpis_11(SciezkiRow);
                    tableSciezkiLink3.ReadOpis_12(SciezkiRow);
                    tableSciezkiLink3.ReadOpis_13(SciezkiRow);
                    tableSciezkiLink3.ReadOpis_14(SciezkiRow);
                    tableSciezkiLink3.ReadOpis_15(SciezkiRow);
                    tableSciezkiLink3.ReadRok_1(SciezkiRow);
                    tableSciezkiLink3.ReadRok_2(SciezkiRow);
                    tableSciezkiLink3.ReadRok_3(SciezkiRow);
                    tableSciezkiLink3.ReadRok_4(SciezkiRow);
                    tableSciezkiLink3.ReadRok_5(SciezkiRow);
                    tableSciezkiLink3.ReadRok_6(SciezkiRow);
                    tableSciezkiLink3.ReadRok_7(SciezkiRow);
                    tableSciezkiLink3.ReadRok_8(SciezkiRow);
                    tableSciezkiLink3.ReadRok_9(SciezkiRow);
                    tableSciezkiLink3.ReadRok_10(SciezkiRow);
                    tableSciezkiLink3.ReadRok_11(SciezkiRow);
                    tableSciezkiLink3.ReadRok_12(SciezkiRow);
                    tableSciezkiLink3.ReadRok_13(SciezkiRow);
                    tableSciezkiLink3.ReadRok_14(SciezkiRow);
                    tableSciezkiLink3.ReadRok_15(SciezkiRow);
                }
                else
                {
                    // When no row matches, all fields are blanked: 15 paths (Sc_A), 15
                    // descriptions (Opis) and 15 years (Rok set to 0). Screens that read them then
                    // show empty slots rather than values left from an earlier lookup.
                    tableSciezkiLink3.ResetIdentity();
                    tableSciezkiLink3.Nazwa_Logiczna = "";
                    tableSciezkiLink3.Naza_programu = "";
                    tableSciezkiLink3.Sc_A1 = "";
                    tableSciezkiLink3.Sc_A2 = "";
                    tableSciezkiLink3.Sc_A3 = "";
                    tableSciezkiLink3.Sc_A4 = "";
                    tableSciezkiLink3.Sc_A5 = "";
                    tableSciezkiLink3.Sc_A6 = "";
                    tableSciezkiLink3.Sc_A7 = "";
                    tableSciezkiLink3.Sc_A8 = "";
                    tableSciezkiLink3.Sc_A9 = "";
                    tableSciezkiLink3.Sc_A10 = "";
                    tableSciezkiLink3.Sc_A11 = "";
                    tableSciezkiLink3.Sc_A12 = "";
                    tableSciezkiLink3.Sc_A13 = "";
                    tableSciezkiLink3.Sc_A14 = "";
                    tableSciezkiLink3.Sc_A15 = "";
                    tableSciezkiLink3.Opis_1 = "";
                    tableSciezkiLink3.Opis_2 = "";
                    tableSciezkiLink3.Opis_3 = "";
                    tableSciezkiLink3.Opis_4 = "";
                    tableSciezkiLink3.Opis_5 = "";
                    tableSciezkiLink3.Opis_6 = "";
                    tableSciezkiLink3.Opis_7 = "";
                    tableSciezkiLink3.Opis_8 = "";
                    tableSciezkiLink3.Opis_9 = "";
                    tableSciezkiLink3.Opis_10 = "";
                    tableSciezkiLink3.Opis_11 = "";
                    tableSciezkiLink3.Opis_12 = "";
                    tableSciezkiLink3.Opis_13 = "";
                    tableSciezkiLink3.Opis_14 = "";
                    tableSciezkiLink3.Opis_15 = "";
                    tableSciezkiLink3.Rok_1.Rok = 0;
                    tableSciezkiLink3.Rok_2.Rok = 0;
                    tableSciezkiLink3.Rok_3.Rok = 0;
                    tableSciezkiLink3.Rok_4.Rok = 0;
                    tableSciezkiLink3.Rok_5.Rok = 0;
                    tableSciezkiLink3.Rok_6.Rok = 0;
                    tableSciezkiLink3.Rok_7.Rok = 0;
                    tableSciezkiLink3.Rok_8.Rok = 0;
                    tableSciezkiLink3.Rok_9.Rok = 0;
                    tableSciezkiLink3.Rok_10.Rok = 0;
                    tableSciezkiLink3.Rok_11.Rok = 0;
                    tableSciezkiLink3.Rok_12.Rok = 0;
                    tableSciezkiLink3.Rok_13.Rok = 0;
                    tableSciezkiLink3.Rok_14.Rok = 0;
                    tableSciezkiLink3.Rok_15.Rok = 0;
                }
            }
            // The MagicAdmParam view has no filter or parameters, so it is simply re-queried and
            // its first row supplies _System.
            if (DataSource63viewMagicAdmParam != null)
            {
                DataSource63viewMagicAdmParam.ReinitSource();
            }

            if (DataSource63viewMagicAdmParam != null)
            {
                if (DataSource63viewMagicAdmParam.HasRow(0))
                {
                    DataRowView MagicAdmParamRow = DataSource63viewMagicAdmParam.ReadRow(0);
                    viewMagicAdmParamLink63.ReadIdentity(MagicAdmParamRow);
                    viewMagicAdmParamLink63.Read_System(MagicAdmParamRow);
                }
                else
                {
                    // With no parameter row, _System becomes "" and is not "D", so RowInitialize
                    // then takes the UNIX browse branch.
                    viewMagicAdmParamLink63.ResetIdentity();
                    viewMagicAdmParamLink63._System = "";
                }
            }
            RegisterUpdateHandlers();
            // The method returns true even when neither source had a row; a missing row is shown
            // through the blanked fields instead.
            return true;
        }

        /// <summary>
        /// ProcessKeys is responsible for routing certain keys to their respective controllers.
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            // The browse tasks are not in this routing list. The method returns false whatever the
            // subtasks do with the key.
            if (TaskTW_ROB != null)
            {
                TaskTW_ROB.ProcessKeys(sendKeyBack);
            }
            if (TaskPlik_komunikacyjny != null)
            {
                TaskPlik_komunikacyjny.ProcessKeys(sendKeyBack);
            }
            if (TaskUstaw_APP != null)
            {
                TaskUstaw_APP.ProcessKeys(sendKeyBack);
            }
            if (ProgDaj_sciezke_TEMP_PROC != null)
            {
                ProgDaj_sciezke_TEMP_PROC.ProcessKeys(sendKeyBack);
            }
            if (ProgiNazwa_ROB_losowy != null)
            {
                ProgiNazwa_ROB_losowy.ProcessKeys(sendKeyBack);
            }
            if (ProgiKasuj_ROB != null)
            {
                ProgiKasuj_ROB.ProcessKeys(sendKeyBack);
            }
            return false;
        }
    }
}
