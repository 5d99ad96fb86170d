/*
 * Prints a task-budget report of plan and execution amounts, in net or gross prices chosen by a
 * flag, for the TableBudzetZadWykonanie rows that match the plan number, contract number, scope
 * and print-kind parameters. Run creates an ExecutionControl and a GUIOutputEngine, prints the
 * header in TaskInitialize (taking the footer texts from Stopka_Koniec_wydruku_PROC), and opens
 * the data sources in InitDatabase. It then loops RowLoadData and RowFinalize until no row is left
 * or Esc is pressed, and ends with TaskFinalize, Terminate and Generate. For each budget row, the
 * two dictionary tables are re-queried by contract number and the row's task or category codes,
 * and only their first match is kept. Every field is registered by display name in a FieldStack,
 * and all dirty flags are cleared after each row load.
 */
using System;
using System.Windows.Forms;
using System.Drawing.Printing;
using System.Collections;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.Report;
using System.Runtime.CompilerServices;
using Zapotrz.Model;

namespace Zapotrz.Budzet_ZAD_KATEGOR_wydruk_PROC
{
    /// <summary>Budżet zadaniowy wg cen netto lub brutto</summary>
    public class Budzet_ZAD_KATEGOR_wydruk_PROC
    {
        /// <summary>
        /// Format masks paired with each parameter and variable: the string setters pass them to
        /// Language.ZeroStr, the _String accessors to Language.Str, ValBool or ValInt, and the
        /// report sections to Str. The Format* properties return the same constants to callers.
        /// </summary>
        private const string format_P_Nr_umowy = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
        private const string format_P_Czy_ceny_netto_ = "X";
        private const string format_P_Opis_planu = "XXXXXXXXXXXXXXXXXXXX";
        private const string format_P_Rodzaj_Wydruku_12 = "#";
        private const string format_P_Czy_PodZadPodKategorie = "X";
        private const string format_v_Wersja_druku = "XXXXXXXXXXXXXXXXXXXXXXXXX";
        private const string format_v_Koniec_wydruku = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
        private const string format_v_W_nazwa_skr = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
        private const string format_v_W_tytul = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
        private const string format_v_PodTytul = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
        private const string format_v_W_Operator = "XXXXXXXXXXXXXXXXXXXX";
        private const string format_v_W_DataCzas = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
        private const string format_v_W_Symbol = "XXXXXXXXXXXX";
        private const string format_v_WAR_Kolor = "X";
        /// <summary>
        /// Created anew in each Run. RowLoadData, DataInitialize and InitDatabase read its
        /// DisableKeys, CurrentDataRow, mode flags and custom sort, so Run must create it before
        /// any of them is called.
        /// </summary>
        public ExecutionControl executionControl;

        /// <summary>
        /// Registry built by RegisterFields that maps each display name, such as "P Nr umowy", to a
        /// getter, a setter, a raw setter and a dirty-flag reader. Each RegisterFields call
        /// replaces it with a new instance.
        /// </summary>
        public FieldStack reflect;

        /// <summary>
        /// Report output engine. Run creates it before TaskInitialize appends the header;
        /// RowFinalize appends one section per row and TaskFinalize the closing section. Run then
        /// calls Generate and sets it to null.
        /// </summary>
        public GUIOutputEngine IODrukarka;
        /// <summary>
        /// Each isDirty_ flag is set by its property setter when the stored value actually changes,
        /// and is cleared by ResetDirty after every row load. The raw-setter delegates in
        /// RegisterFields write the field without touching the flag.
        /// </summary>
        public bool isDirty_P_Nr_umowy;
        public bool field_P_Czy_ceny_netto_;
        public bool isDirty_P_Czy_ceny_netto_;
        public bool isDirty_P_Opis_planu;
        public int field_P_Rodzaj_Wydruku_12;
        public bool isDirty_P_Rodzaj_Wydruku_12;
        public bool field_P_Czy_PodZadPodKategorie;
        public bool isDirty_P_Czy_PodZadPodKategorie;
        public bool isDirty_v_Wersja_druku;
        public bool isDirty_v_Koniec_wydruku;
        public bool isDirty_v_W_nazwa_skr;
        public bool isDirty_v_W_tytul;
        public bool isDirty_v_PodTytul;
        public bool isDirty_v_W_Operator;
        public bool isDirty_v_W_DataCzas;
        public bool isDirty_v_W_Symbol;
        public bool field_v_WAR_Kolor;
        public bool isDirty_v_WAR_Kolor;
        /// <summary>
        /// Owner object given to the constructor or to Provide. The parameterless constructor
        /// leaves it null.
        /// </summary>
        [ParentProgram(true, true)]
        public object parent;
        /// <summary>
        /// Cursor over the filtered budget rows. InitDatabase opens it, DataInitialize reads it row
        /// by row and Terminate clears it. While it is null, DataInitialize reports that there is
        /// no row, so the loop in Run stops at once.
        /// </summary>
        public DataEngine DataSourcetableBudzetZadWykonanie;
        /// <summary>
        /// Holds the columns of the current budget row. The update events of its Zadanie,
        /// PodZadanie, Kategoria and PodKategoria codes drive the dictionary lookups that
        /// RegisterUpdateHandlers attaches.
        /// </summary>
        public TableBudzetZadWykonanie tableBudzetZadWykonanie = new TableBudzetZadWykonanie();
        /// <summary>
        /// Task dictionary row for the current task and subtask pair. It holds the first match from
        /// DataSource26tableSlowZadaniaUmowy, or blank columns when there is no match.
        /// </summary>
        public TableSlowZadaniaUmowy tableSlowZadaniaUmowyLink26 = new TableSlowZadaniaUmowy();
        /// <summary>
        /// Opened in InitDatabase without parameters. Each lookup sets the contract and symbol
        /// parameters through AddQuery and calls ReinitSource before reading row 0.
        /// </summary>
        private DataEngine DataSource26tableSlowZadaniaUmowy;
        /// <summary>
        /// Category dictionary row for the current category and subcategory pair. It is filled the
        /// same way as the task dictionary row, from DataSource32tableSlowKategorieUmowy.
        /// </summary>
        public TableSlowKategorieUmowy tableSlowKategorieUmowyLink32 = new TableSlowKategorieUmowy();
        private DataEngine DataSource32tableSlowKategorieUmowy;
        /// <summary>
        /// Year parameter. Its Rok value goes into the subtitle, and RowFinalize compares Rok
        /// multiplied by 100 with each row's Rok_Okres.
        /// </summary>
        private DataRok data_P_Rok_planu = new DataRok();
        /// <summary>
        /// Plan code parameter. InitDatabase uses it to filter budget rows on NrPlanu, and
        /// TaskInitialize prints it in quotes in the subtitle.
        /// </summary>
        private DataK_Kod_ze_slownika data_P_Nr_planu = new DataK_Kod_ze_slownika();
        /// <summary>
        /// Contract number, first set by passing an empty string through Language.ZeroStr. It
        /// filters budget rows on NrUmowyUE and both dictionary tables on NrUmowy.
        /// </summary>
        public string field_P_Nr_umowy = Language.ZeroStr("", format_P_Nr_umowy);
        /// <summary>
        /// Scope parameter. InitDatabase uses it to filter budget rows on Zakres_komorka.
        /// </summary>
        private DataK_Kod_ze_slownika data_P_Zakres = new DataK_Kod_ze_slownika();
        /// <summary>
        /// Plan description. TaskInitialize reads it only once, to end the subtitle, so a later
        /// change does not alter the printed header.
        /// </summary>
        public string field_P_Opis_planu = Language.ZeroStr("", format_P_Opis_planu);
        /// <summary>
        /// Version and end-of-print texts, replaced in TaskInitialize by the footer program's
        /// results. The version text goes into every appended section, and the end text only into
        /// the closing section.
        /// </summary>
        public string field_v_Wersja_druku = Language.ZeroStr("", format_v_Wersja_druku);
        public string field_v_Koniec_wydruku = Language.ZeroStr("", format_v_Koniec_wydruku);
        /// <summary>
        /// Short name, date-time and operator texts from the footer program. The header section
        /// prints them.
        /// </summary>
        public string field_v_W_nazwa_skr = Language.ZeroStr("", format_v_W_nazwa_skr);
        /// <summary>
        /// Report title. TaskInitialize builds it from the netto/brutto flag, and every Append call
        /// passes it again.
        /// </summary>
        public string field_v_W_tytul = Language.ZeroStr("", format_v_W_tytul);
        public string field_v_PodTytul = Language.ZeroStr("", format_v_PodTytul);
        public string field_v_W_Operator = Language.ZeroStr("", format_v_W_Operator);
        public string field_v_W_DataCzas = Language.ZeroStr("", format_v_W_DataCzas);
        /// <summary>
        /// TaskInitialize sets it to an empty string, yet it is still printed in every section.
        /// </summary>
        public string field_v_W_Symbol = Language.ZeroStr("", format_v_W_Symbol);

        /// <summary>
        /// Builds the field registry and leaves parent null.
        /// </summary>
        public Budzet_ZAD_KATEGOR_wydruk_PROC()
        {
            RegisterFields();
        }

        /// <summary>
        /// Stores the owner before it registers the fields. Provide uses this overload.
        /// </summary>
        public Budzet_ZAD_KATEGOR_wydruk_PROC(object parentControl)
        {
            parent = parentControl;
            RegisterFields();
        }

        /// <summary>
        /// Returns the held year object. The property has no setter, and the private field is
        /// assigned only at construction, so callers always receive the same object.
        /// </summary>
        public virtual DataRok P_Rok_planu
        {
            get
            {
                return data_P_Rok_planu;
            }
        }

        /// <summary>
        /// Follows the same pattern as P_Rok_planu. Run with parameters writes the object's code
        /// field directly.
        /// </summary>
        public virtual DataK_Kod_ze_slownika P_Nr_planu
        {
            get
            {
                return data_P_Nr_planu;
            }
        }

        /// <summary>
        /// Run with parameters uses this mask to normalize the incoming contract number.
        /// </summary>
        public virtual string FormatP_Nr_umowy
        {
            get
            {
                return format_P_Nr_umowy;
            }

        }
        public virtual string P_Nr_umowy
        {
            get
            {
                return field_P_Nr_umowy;
            }

            set
            {
                // The comparison is made against the normalized value. Assigning text that
                // normalizes to the stored value therefore raises no event and sets no flag. On a
                // real change the flag is set and the event fires; during Run this re-queries both
                // dictionary tables with the new number.
                if(field_P_Nr_umowy != Language.ZeroStr(value, format_P_Nr_umowy))
                {
                    field_P_Nr_umowy = Language.ZeroStr(value, format_P_Nr_umowy);
                    isDirty_P_Nr_umowy = true;
                    // The event is null until a handler is attached. RegisterUpdateHandlers
                    // attaches Update_P_Nr_umowy, and DataInitialize detaches it while a row is
                    // being loaded.
                    if (eventUpdate_P_Nr_umowy != null)
                    {
                        eventUpdate_P_Nr_umowy(this, null);
                    }

                }

            }
        }

        public virtual DataK_Kod_ze_slownika P_Zakres
        {
            get
            {
                return data_P_Zakres;
            }
        }

        public virtual string FormatP_Czy_ceny_netto_
        {
            get
            {
                return format_P_Czy_ceny_netto_;
            }

        }
        public virtual bool P_Czy_ceny_netto_
        {
            get
            {
                return field_P_Czy_ceny_netto_;
            }

            set
            {
                // Plain value comparison. This flag picks the netto or brutto amount columns in
                // RowFinalize and the last word of the title in TaskInitialize. A change made
                // after TaskInitialize does not rebuild the title, because no handler is attached
                // to its event.
                if(field_P_Czy_ceny_netto_ != value)
                {
                    field_P_Czy_ceny_netto_ = value;
                    isDirty_P_Czy_ceny_netto_ = true;
                    if (eventUpdate_P_Czy_ceny_netto_ != null)
                    {
                        eventUpdate_P_Czy_ceny_netto_(this, null);
                    }

                }

            }
        }
        /// <summary>
        /// Text view of the netto flag. The setter parses through Language.ValBool and assigns
        /// through the typed property, so dirty tracking and the update event still apply.
        /// </summary>
        public virtual string P_Czy_ceny_netto__String
        {
            get
            {
                return Language.Str(P_Czy_ceny_netto_, format_P_Czy_ceny_netto_);
            }
            set
            {
                P_Czy_ceny_netto_ = Language.ValBool(value, format_P_Czy_ceny_netto_, null, false);
            }
        }
        public virtual string FormatP_Opis_planu
        {
            get
            {
                return format_P_Opis_planu;
            }

        }
        public virtual string P_Opis_planu
        {
            get
            {
                return field_P_Opis_planu;
            }

            set
            {
                // Uses the same normalize-and-compare rule as the contract number. Only a real
                // change marks the description dirty and raises its event.
                if(field_P_Opis_planu != Language.ZeroStr(value, format_P_Opis_planu))
                {
                    field_P_Opis_planu = Language.ZeroStr(value, format_P_Opis_planu);
                    isDirty_P_Opis_planu = true;
                    if (eventUpdate_P_Opis_planu != null)
                    {
                        eventUpdate_P_Opis_planu(this, null);
                    }

                }

            }
        }
        public virtual string FormatP_Rodzaj_Wydruku_12
        {
            get
            {
                return format_P_Rodzaj_Wydruku_12;
            }

        }
        public virtual int P_Rodzaj_Wydruku_12
        {
            get
            {
                return field_P_Rodzaj_Wydruku_12;
            }

            set
            {
                // The value is passed to the SQL filter in InitDatabase. Values 1 and 2 select the
                // two print kinds; any other value matches neither branch of the filter, so no
                // budget rows are returned.
                if(field_P_Rodzaj_Wydruku_12 != value)
                {
                    field_P_Rodzaj_Wydruku_12 = value;
                    isDirty_P_Rodzaj_Wydruku_12 = true;
                    if (eventUpdate_P_Rodzaj_Wydruku_12 != null)
                    {
                        eventUpdate_P_Rodzaj_Wydruku_12(this, null);
                    }

                }

            }
        }
        /// <summary>
        /// Text view of the print kind. It is parsed with Language.ValInt and then assigned through
        /// the typed setter.
        /// </summary>
        public virtual string P_Rodzaj_Wydruku_12_String
        {
            get
            {
                return Language.Str(P_Rodzaj_Wydruku_12, format_P_Rodzaj_Wydruku_12);
            }
            set
            {
                P_Rodzaj_Wydruku_12 = Language.ValInt(value, format_P_Rodzaj_Wydruku_12, null, 0);
            }
        }
        public virtual string FormatP_Czy_PodZadPodKategorie
        {
            get
            {
                return format_P_Czy_PodZadPodKategorie;
            }

        }
        /// <summary>
        /// With print kind 1, true keeps rows whose Kategoria is blank and false keeps rows whose
        /// PodZadanie is blank. With print kind 2, true keeps every row and false keeps rows whose
        /// PodKategoria is blank.
        /// </summary>
        public virtual bool P_Czy_PodZadPodKategorie
        {
            get
            {
                return field_P_Czy_PodZadPodKategorie;
            }

            set
            {
                if(field_P_Czy_PodZadPodKategorie != value)
                {
                    field_P_Czy_PodZadPodKategorie = value;
                    isDirty_P_Czy_PodZadPodKategorie = true;
                    if (eventUpdate_P_Czy_PodZadPodKategorie != null)
                    {
                        eventUpdate_P_Czy_PodZadPodKategorie(this, null);
                    }

                }

            }
        }
        /// <summary>
        /// Text view of the subtask/subcategory flag. It parses through Language.ValBool and then
        /// uses the typed setter.
        /// </summary>
        public virtual string P_Czy_PodZadPodKategorie_String
        {
            get
            {
                return Language.Str(P_Czy_PodZadPodKategorie, format_P_Czy_PodZadPodKategorie);
            }
            set
            {
                P_Czy_PodZadPodKategorie = Language.ValBool(value, format_P_Czy_PodZadPodKategorie, null, false);
            }
        }
        public virtual string Formatv_Wersja_druku
        {
            get
            {
                return format_v_Wersja_druku;
            }

        }
        public virtual string v_Wersja_druku
        {
            get
            {
                return field_v_Wersja_druku;
            }

            set
            {
                // TaskInitialize sets this from the footer program's result, which marks it dirty.
                // The flag is then cleared at the first row load, together with all the others.
                if(field_v_Wersja_druku != Language.ZeroStr(value, format_v_Wersja_druku))
                {
                    field_v_Wersja_druku = Language.ZeroStr(value, format_v_Wersja_druku);
                    isDirty_v_Wersja_druku = true;
                    if (eventUpdate_v_Wersja_druku != null)
                    {
                        eventUpdate_v_Wersja_druku(this, null);
                    }

                }

            }
        }
        public virtual string Formatv_Koniec_wydruku
        {
            get
            {
                return format_v_Koniec_wydruku;
            }

        }
        public virtual string v_Koniec_wydruku
        {
            get
            {
                return field_v_Koniec_wydruku;
            }

            set
            {
                if(field_v_Koniec_wydruku != Language.ZeroStr(value, format_v_Koniec_wydruku))
                {
                    field_v_Koniec_wydruku = Language.ZeroStr(value, format_v_Koniec_wydruku);
                    isDirty_v_Koniec_wydruku = true;
                    if (eventUpdate_v_Koniec_wydruku != null)
                    {
                        eventUpdate_v_Koniec_wydruku(this, null);
                    }

                }

            }
        }
        public virtual string Formatv_W_nazwa_skr
        {
            get
            {
                return format_v_W_nazwa_skr;
            }

        }
        public virtual string v_W_nazwa_skr
        {
            get
            {
                return field_v_W_nazwa_skr;
            }

            set
            {
                if(field_v_W_nazwa_skr != Language.ZeroStr(value, format_v_W_nazwa_skr))
                {
                    field_v_W_nazwa_skr = Language.ZeroStr(value, format_v_W_nazwa_skr);
                    isDirty_v_W_nazwa_skr = true;
                    if (eventUpdate_v_W_nazwa_skr != null)
                    {
                        eventUpdate_v_W_nazwa_skr(this, null);
                    }

                }

            }
        }
        public virtual string Formatv_W_tytul
        {
            get
            {
                return format_v_W_tytul;
            }

        }
        public virtual string v_W_tytul
        {
            get
            {
                return field_v_W_tytul;
            }

            set
            {
                // The title is set once in TaskInitialize, before any row load. Later ResetDirty
                // calls clear the dirty flag that this assignment sets.
                if(field_v_W_tytul != Language.ZeroStr(value, format_v_W_tytul))
                {
                    field_v_W_tytul = Language.ZeroStr(value, format_v_W_tytul);
                    isDirty_v_W_tytul = true;
                    if (eventUpdate_v_W_tytul != null)
                    {
                        eventUpdate_v_W_tytul(this, null);
                    }

                }

            }
        }
        public virtual string Formatv_PodTytul
        {
            get
            {
                return format_v_PodTytul;
            }

        }
        public virtual string v_PodTytul
        {
            get
            {
                return field_v_PodTytul;
            }

            set
            {
                if(field_v_PodTytul != Language.ZeroStr(value, format_v_PodTytul))
                {
                    field_v_PodTytul = Language.ZeroStr(value, format_v_PodTytul);
                    isDirty_v_PodTytul = true;
                    if (eventUpdate_v_PodTytul != null)
                    {
                        eventUpdate_v_PodTytul(this, null);
                    }

                }

            }
        }
        public virtual string Formatv_W_Operator
        {
            get
            {
                return format_v_W_Operator;
            }

        }
        public virtual string v_W_Operator
        {
            get
            {
                return field_v_W_Operator;
            }

            set
            {
                if(field_v_W_Operator != Language.ZeroStr(value, format_v_W_Operator))
                {
                    field_v_W_Operator = Language.ZeroStr(value, format_v_W_Operator);
                    isDirty_v_W_Operator = true;
                    if (eventUpdate_v_W_Operator != null)
                    {
                        eventUpdate_v_W_Operator(this, null);
                    }

                }

            }
        }
        public virtual string Formatv_W_DataCzas
        {
            get
            {
                return format_v_W_DataCzas;
            }

        }
        public virtual string v_W_DataCzas
        {
            get
            {
                return field_v_W_DataCzas;
            }

            set
            {
                if(field_v_W_DataCzas != Language.ZeroStr(value, format_v_W_DataCzas))
                {
                    field_v_W_DataCzas = Language.ZeroStr(value, format_v_W_DataCzas);
                    isDirty_v_W_DataCzas = true;
                    if (eventUpdate_v_W_DataCzas != null)
                    {
                        eventUpdate_v_W_DataCzas(this, null);
                    }

                }

            }
        }
        public virtual string Formatv_W_Symbol
        {
            get
            {
                return format_v_W_Symbol;
            }

        }
        public virtual string v_W_Symbol
        {
            get
            {
                return field_v_W_Symbol;
            }

            set
            {
                if(field_v_W_Symbol != Language.ZeroStr(value, format_v_W_Symbol))
                {
                    field_v_W_Symbol = Language.ZeroStr(value, format_v_W_Symbol);
                    isDirty_v_W_Symbol = true;
                    if (eventUpdate_v_W_Symbol != null)
                    {
                        eventUpdate_v_W_Symbol(this, null);
                    }

                }

            }
        }
        public virtual string Formatv_WAR_Kolor
        {
            get
            {
                return format_v_WAR_Kolor;
            }

        }
        public virtual bool v_WAR_Kolor
        {
            get
            {
                return field_v_WAR_Kolor;
            }

            set
            {
                // RowFinalize reassigns this for every row. The value is compared with the
                // previous row's value, so the event fires only when consecutive rows differ in
                // whether they are the year row.
                if(field_v_WAR_Kolor != value)
                {
                    field_v_WAR_Kolor = value;
                    isDirty_v_WAR_Kolor = true;
                    if (eventUpdate_v_WAR_Kolor != null)
                    {
                        eventUpdate_v_WAR_Kolor(this, null);
                    }

                }

            }
        }
        public virtual string v_WAR_Kolor_String
        {
            get
            {
                return Language.Str(v_WAR_Kolor, format_v_WAR_Kolor);
            }
            set
            {
                v_WAR_Kolor = Language.ValBool(value, format_v_WAR_Kolor, null, false);
            }
        }
        /// <summary>
        /// The property setters raise these events, and only on a real change. Inside this class
        /// only eventUpdate_P_Nr_umowy has a handler attached.
        /// </summary>
        public event EventHandler eventUpdate_P_Nr_umowy;
        public event EventHandler eventUpdate_P_Czy_ceny_netto_;
        public event EventHandler eventUpdate_P_Opis_planu;
        public event EventHandler eventUpdate_P_Rodzaj_Wydruku_12;
        public event EventHandler eventUpdate_P_Czy_PodZadPodKategorie;
        public event EventHandler eventUpdate_v_Wersja_druku;
        public event EventHandler eventUpdate_v_Koniec_wydruku;
        public event EventHandler eventUpdate_v_W_nazwa_skr;
        public event EventHandler eventUpdate_v_W_tytul;
        public event EventHandler eventUpdate_v_PodTytul;
        public event EventHandler eventUpdate_v_W_Operator;
        public event EventHandler eventUpdate_v_W_DataCzas;
        public event EventHandler eventUpdate_v_W_Symbol;
        public event EventHandler eventUpdate_v_WAR_Kolor;
        /// <summary>
        /// Created in TaskInitialize through Provide(this). Terminate, CloseForm and ProcessKeys
        /// forward to it when it is not null.
        /// </summary>
        public Zapotrz.Stopka_Koniec_wydruku_PROC.Stopka_Koniec_wydruku_PROC ProgStopka_Koniec_wydruku_PROC;

        /// <summary>
        /// Both dictionary tables filter on NrUmowy, so a new contract number reloads both of them.
        /// </summary>
        private void Update_P_Nr_umowy(object sender, EventArgs e)
        {
            LoadTableRow26tableSlowZadaniaUmowy();
            LoadTableRow32tableSlowKategorieUmowy();
        }

        /// <summary>
        /// The task code is part of the task dictionary key only, so only that lookup runs again.
        /// </summary>
        private void Update_ZadanieTableBudzetZadWykonanie(object sender, EventArgs e)
        {
            LoadTableRow26tableSlowZadaniaUmowy();
        }

        /// <summary>
        /// The subtask code is the third part of the task dictionary key, so only the task lookup
        /// runs again.
        /// </summary>
        private void Update_PodZadanieTableBudzetZadWykonanie(object sender, EventArgs e)
        {
            LoadTableRow26tableSlowZadaniaUmowy();
        }

        /// <summary>
        /// The category code is part of the category dictionary key only, so only the category
        /// lookup runs again.
        /// </summary>
        private void Update_KategoriaTableBudzetZadWykonanie(object sender, EventArgs e)
        {
            LoadTableRow32tableSlowKategorieUmowy();
        }

        /// <summary>
        /// The subcategory code completes the category dictionary key, so the category lookup runs
        /// again.
        /// </summary>
        private void Update_PodKategoriaTableBudzetZadWykonanie(object sender, EventArgs e)
        {
            LoadTableRow32tableSlowKategorieUmowy();
        }

        /// <summary>
        /// Re-queries the task dictionary with the contract number and the current row's task and
        /// subtask codes, then copies row 0 into tableSlowZadaniaUmowyLink26. When nothing matches,
        /// the identity is reset and every text column is blanked, so names from an earlier row do
        /// not carry over. With a null source the method does nothing.
        /// </summary>
        private void LoadTableRow26tableSlowZadaniaUmowy()
        {
            if (DataSource26tableSlowZadaniaUmowy != null)
            {
                // The Min and Max parameters receive the same prepared value. The filter set in
                // InitDatabase tests equality against the Min parameters.
                DataSource26tableSlowZadaniaUmowy.AddQuery("NrUmowyMin", tableSlowZadaniaUmowyLink26.PrepareNrUmowy(P_Nr_umowy));
                DataSource26tableSlowZadaniaUmowy.AddQuery("NrUmowyMax", tableSlowZadaniaUmowyLink26.PrepareNrUmowy(P_Nr_umowy));
                DataSource26tableSlowZadaniaUmowy.AddQuery("SymbolZadaniaMin", tableSlowZadaniaUmowyLink26.PrepareSymbolZadania(tableBudzetZadWykonanie.Zadanie.K_Kod_ze_slownika));
                DataSource26tableSlowZadaniaUmowy.AddQuery("SymbolZadaniaMax", tableSlowZadaniaUmowyLink26.PrepareSymbolZadania(tableBudzetZadWykonanie.Zadanie.K_Kod_ze_slownika));
                DataSource26tableSlowZadaniaUmowy.AddQuery("SymbolPodzadaniaMin", tableSlowZadaniaUmowyLink26.PrepareSymbolPodzadania(tableBudzetZadWykonanie.PodZadanie.K_Kod_ze_slownika));
                DataSource26tableSlowZadaniaUmowy.AddQuery("SymbolPodzadaniaMax", tableSlowZadaniaUmowyLink26.PrepareSymbolPodzadania(tableBudzetZadWykonanie.PodZadanie.K_Kod_ze_slownika));
                // ReinitSource runs after all the parameters are set, and HasRow and ReadRow below
                // read the result of that query.
                DataSource26tableSlowZadaniaUmowy.ReinitSource();

            }

            if (DataSource26tableSlowZadaniaUmowy != null)
            {
                // Only the first match is read. If several dictionary rows share the key, the rest
                // are ignored.
                if (DataSource26tableSlowZadaniaUmowy.HasRow(0))
                {
                    System.Data.DataRowView currentRow = DataSource26tableSlowZadaniaUmowy.ReadRow(0);
                    tableSlowZadaniaUmowyLink26.ReadIdentity(currentRow);
                    tableSlowZadaniaUmowyLink26.ReadNrUmowy(currentRow);
                    tableSlowZadaniaUmowyLink26.ReadSymbolZadania(currentRow);
                    tableSlowZadaniaUmowyLink26.ReadSymbolPodzadania(currentRow);
                    tableSlowZadaniaUmowyLink26.ReadNazwaSkr(currentRow);

                }
                else
                {
                    // No match: the identity is reset and the visible columns are blanked, so the
                    // report shows empty names rather than stale ones.
                    tableSlowZadaniaUmowyLink26.ResetIdentity();
                    tableSlowZadaniaUmowyLink26.NrUmowy = "";
                    tableSlowZadaniaUmowyLink26.SymbolZadania = "";
                    tableSlowZadaniaUmowyLink26.SymbolPodzadania = "";
                    tableSlowZadaniaUmowyLink26.NazwaSkr = "";

                }
            }

        }

        /// <summary>
        /// Category version of LoadTableRow26. It is keyed by the contract number and by the
        /// current budget row's Kategoria and PodKategoria codes, and on no match it blanks
        /// tableSlowKategorieUmowyLink32 in the same way.
        /// </summary>
        private void LoadTableRow32tableSlowKategorieUmowy()
        {
            if (DataSource32tableSlowKategorieUmowy != null)
            {
                DataSource32tableSlowKategorieUmowy.AddQuery("NrUmowyMin", tableSlowKategorieUmowyLink32.PrepareNrUmowy(P_Nr_umowy));
                DataSource32tableSlowKategorieUmowy.AddQuery("NrUmowyMax", tableSlowKategorieUmowyLink32.PrepareNrUmowy(P_Nr_umowy));
                DataSource32tableSlowKategorieUmowy.AddQuery("SymbolKategoriiMin", tableSlowKategorieUmowyLink32.PrepareSymbolKategorii(tableBudzetZadWykonanie.Kategoria.K_Kod_ze_slownika));
                DataSource32tableSlowKategorieUmowy.AddQuery("SymbolKategoriiMax", tableSlowKategorieUmowyLink32.PrepareSymbolKategorii(tableBudzetZadWykonanie.Kategoria.K_Kod_ze_slownika));
                DataSource32tableSlowKategorieUmowy.AddQuery("SymbolPodkategoriiMin", tableSlowKategorieUmowyLink32.PrepareSymbolPodkategorii(tableBudzetZadWykonanie.PodKategoria.K_Kod_ze_slownika));
                DataSource32tableSlowKategorieUmowy.AddQuery("SymbolPodkategoriiMax", tableSlowKategorieUmowyLink32.PrepareSymbolPodkategorii(tableBudzetZadWykonanie.PodKategoria.K_Kod_ze_slownika));
                DataSource32tableSlowKategorieUmowy.ReinitSource();

            }

            if (DataSource32tableSlowKategorieUmowy != null)
            {
                if (DataSource32tableSlowKategorieUmowy.HasRow(0))
                {
                    System.Data.DataRowView currentRow = DataSource32tableSlowKategorieUmowy.ReadRow(0);
                    tableSlowKategorieUmowyLink32.ReadIdentity(currentRow);
                    tableSlowKategorieUmowyLink32.ReadNrUmowy(currentRow);
                    tableSlowKategorieUmowyLink32.ReadSymbolKategorii(currentRow);
                    tableSlowKategorieUmowyLink32.ReadSymbolPodkategorii(currentRow);
                    tableSlowKategorieUmowyLink32.ReadNazwaSkr(currentRow);

                }
                else
                {
                    tableSlowKategorieUmowyLink32.ResetIdentity();
                    tableSlowKategorieUmowyLink32.NrUmowy = "";
                    tableSlowKategorieUmowyLink32.SymbolKategorii = "";
                    tableSlowKategorieUmowyLink32.SymbolPodkategorii = "";
                    tableSlowKategorieUmowyLink32.NazwaSkr = "";

                }
            }

        }

        /// <summary>
        /// Attaches the lookup handlers to the contract-number event and to the four code events of
        /// the budget row. Every call must be balanced by UnregisterUpdateHandlers, because
        /// attaching twice makes each lookup run twice per change.
        /// </summary>
        private void RegisterUpdateHandlers()
        {
            eventUpdate_P_Nr_umowy += Update_P_Nr_umowy;
            tableBudzetZadWykonanie.Zadanie.eventUpdate_K_Kod_ze_slownika += Update_ZadanieTableBudzetZadWykonanie;
            tableBudzetZadWykonanie.PodZadanie.eventUpdate_K_Kod_ze_slownika += Update_PodZadanieTableBudzetZadWykonanie;
            tableBudzetZadWykonanie.Kategoria.eventUpdate_K_Kod_ze_slownika += Update_KategoriaTableBudzetZadWykonanie;
            tableBudzetZadWykonanie.PodKategoria.eventUpdate_K_Kod_ze_slownika += Update_PodKategoriaTableBudzetZadWykonanie;

        }

        /// <summary>
        /// Detaches what RegisterUpdateHandlers attached. DataInitialize calls it before reading a
        /// row, and Terminate calls it when the run ends.
        /// </summary>
        private void UnregisterUpdateHandlers()
        {
            eventUpdate_P_Nr_umowy -= Update_P_Nr_umowy;
            tableBudzetZadWykonanie.Zadanie.eventUpdate_K_Kod_ze_slownika -= Update_ZadanieTableBudzetZadWykonanie;
            tableBudzetZadWykonanie.PodZadanie.eventUpdate_K_Kod_ze_slownika -= Update_PodZadanieTableBudzetZadWykonanie;
            tableBudzetZadWykonanie.Kategoria.eventUpdate_K_Kod_ze_slownika -= Update_KategoriaTableBudzetZadWykonanie;
            tableBudzetZadWykonanie.PodKategoria.eventUpdate_K_Kod_ze_slownika -= Update_PodKategoriaTableBudzetZadWykonanie;

        }

        /// <summary>
        /// Builds a new FieldStack and registers every parameter, table column and variable under a
        /// display name. Each Register call takes four delegates: a getter, a setter that goes
        /// through the property (normalization, dirty flag, event), a raw setter that writes the
        /// backing field directly, and a dirty-flag reader. The data objects and tables register
        /// their own members.
        /// </summary>
        private void RegisterFields()
        {
            reflect = new FieldStack(this, true);
            data_P_Rok_planu.Register(reflect, "P Rok planu");
            data_P_Nr_planu.Register(reflect, "P Nr planu");
            // The delegates cast with (string)val, so a value of any other type throws
            // InvalidCastException. The raw setter also skips the Language.ZeroStr normalization
            // that the property applies.
            reflect.Register("P Nr umowy", null, typeof(string), delegate ()
            {
            return P_Nr_umowy;
            }, delegate (object val)
            {
            P_Nr_umowy = (string)val;
            }, delegate (object val)
            {
            field_P_Nr_umowy = (string)val;
            }, delegate ()
            {
            return isDirty_P_Nr_umowy;
            }

            );
            data_P_Zakres.Register(reflect, "P Zakres");
            // (bool)val unboxes the value, so a null or non-bool argument throws. The raw setter
            // writes the flag without raising eventUpdate_P_Czy_ceny_netto_.
            reflect.Register("P Czy ceny netto ?", null, typeof(bool), delegate ()
            {
            return P_Czy_ceny_netto_;
            }, delegate (object val)
            {
            P_Czy_ceny_netto_ = (bool)val;
            }, delegate (object val)
            {
            field_P_Czy_ceny_netto_ = (bool)val;
            }, delegate ()
            {
            return isDirty_P_Czy_ceny_netto_;
            }

            );
            reflect.Register("P Opis planu", null, typeof(string), delegate ()
            {
            return P_Opis_planu;
            }, delegate (object val)
            {
            P_Opis_planu = (string)val;
            }, delegate (object val)
            {
            field_P_Opis_planu = (string)val;
            }, delegate ()
            {
            return isDirty_P_Opis_planu;
            }

            );
            // The display name keeps the "1/2" form, while the member name drops the slash.
            // Lookups through reflect must use the display text.
            reflect.Register("P Rodzaj Wydruku 1/2", null, typeof(int), delegate ()
            {
            return P_Rodzaj_Wydruku_12;
            }, delegate (object val)
            {
            P_Rodzaj_Wydruku_12 = (int)val;
            }, delegate (object val)
            {
            field_P_Rodzaj_Wydruku_12 = (int)val;
            }, delegate ()
            {
            return isDirty_P_Rodzaj_Wydruku_12;
            }

            );
            reflect.Register("P Czy PodZad/PodKategorie", null, typeof(bool), delegate ()
            {
            return P_Czy_PodZadPodKategorie;
            }, delegate (object val)
            {
            P_Czy_PodZadPodKategorie = (bool)val;
            }, delegate (object val)
            {
            field_P_Czy_PodZadPodKategorie = (bool)val;
            }, delegate ()
            {
            return isDirty_P_Czy_PodZadPodKategorie;
            }

            );
            // The budget table columns are registered in the same order in which SetFields lists
            // them in InitDatabase.
            tableBudzetZadWykonanie.RegisterNrPlanu(reflect);
            tableBudzetZadWykonanie.RegisterNrUmowyUE(reflect);
            tableBudzetZadWykonanie.RegisterZakres_komorka(reflect);
            tableBudzetZadWykonanie.RegisterOpis_zadanie(reflect);
            tableBudzetZadWykonanie.RegisterOpis_kategorie(reflect);
            tableBudzetZadWykonanie.RegisterRok_Okres(reflect);
            tableBudzetZadWykonanie.RegisterZadanie(reflect);
            tableBudzetZadWykonanie.RegisterPodZadanie(reflect);
            tableBudzetZadWykonanie.RegisterKategoria(reflect);
            tableBudzetZadWykonanie.RegisterPodKategoria(reflect);
            tableBudzetZadWykonanie.RegisterPlanNetto(reflect);
            tableBudzetZadWykonanie.RegisterPlanBrutto(reflect);
            tableBudzetZadWykonanie.RegisterWykOkresNetto(reflect);
            tableBudzetZadWykonanie.RegisterWykOkresBrutto(reflect);
            tableBudzetZadWykonanie.RegisterWykNarastNetto(reflect);
            tableBudzetZadWykonanie.RegisterWykNarastBrutto(reflect);
            // Registers the four dictionary columns that the task lookup reads. The category table
            // follows with its own four.
            tableSlowZadaniaUmowyLink26.RegisterNrUmowy(reflect);
            tableSlowZadaniaUmowyLink26.RegisterSymbolZadania(reflect);
            tableSlowZadaniaUmowyLink26.RegisterSymbolPodzadania(reflect);
            tableSlowZadaniaUmowyLink26.RegisterNazwaSkr(reflect);
            tableSlowKategorieUmowyLink32.RegisterNrUmowy(reflect);
            tableSlowKategorieUmowyLink32.RegisterSymbolKategorii(reflect);
            tableSlowKategorieUmowyLink32.RegisterSymbolPodkategorii(reflect);
            tableSlowKategorieUmowyLink32.RegisterNazwaSkr(reflect);
            // The v- variables follow the same four-delegate pattern as the parameters, and their
            // setter delegates go through the normalizing properties.
            reflect.Register("v-Wersja druku", null, typeof(string), delegate ()
            {
            return v_Wersja_druku;
            }, delegate (object val)
            {
            v_Wersja_druku = (string)val;
            }, delegate (object val)
            {
            field_v_Wersja_druku = (string)val;
            }, delegate ()
            {
            return isDirty_v_Wersja_druku;
            }

            );
            reflect.Register("v-Koniec wydruku", null, typeof(string), delegate ()
            {
            return v_Koniec_wydruku;
            }, delegate (object val)
            {
            v_Koniec_wydruku = (string)val;
            }, delegate (object val)
            {
            field_v_Koniec_wydruku = (string)val;
            }, delegate ()
            {
            return isDirty_v_Koniec_wydruku;
            }

            );
            reflect.Register("v-W nazwa skr", null, typeof(string), delegate ()
            {
            return v_W_nazwa_skr;
            }, delegate (object val)
            {
            v_W_nazwa_skr = (string)val;
            }, delegate (object val)
            {
            field_v_W_nazwa_skr = (string)val;
            }, delegate ()
            {
            return isDirty_v_W_nazwa_skr;
            }

            );
            reflect.Register("v-W tytul", null, typeof(string), delegate ()
            {
            return v_W_tytul;
            }, delegate (object val)
            {
            v_W_tytul = (string)val;
            }, delegate (object val)
            {
            field_v_W_tytul = (string)val;
            }, delegate ()
            {
            return isDirty_v_W_tytul;
            }

            );
            reflect.Register("v-PodTytul", null, typeof(string), delegate ()
            {
            return v_PodTytul;
            }, delegate (object val)
            {
            v_PodTytul = (string)val;
            }, delegate (object val)
            {
            field_v_PodTytul = (string)val;
            }, delegate ()
            {
            return isDirty_v_PodTytul;
            }

            );
            reflect.Register("v-W Operator", null, typeof(string), delegate ()
            {
            return v_W_Operator;
            }, delegate (object val)
            {
            v_W_Operator = (string)val;
            }, delegate (object val)
            {
            field_v_W_Operator = (string)val;
            }, delegate ()
            {
            return isDirty_v_W_Operator;
            }

            );
            reflect.Register("v-W DataCzas", null, typeof(string), delegate ()
            {
            return v_W_DataCzas;
            }, delegate (object val)
            {
            v_W_DataCzas = (string)val;
            }, delegate (object val)
            {
            field_v_W_DataCzas = (string)val;
            }, delegate ()
            {
            return isDirty_v_W_DataCzas;
            }

            );
            reflect.Register("v-W Symbol", null, typeof(string), delegate ()
            {
            return v_W_Symbol;
            }, delegate (object val)
            {
            v_W_Symbol = (string)val;
            }, delegate (object val)
            {
            field_v_W_Symbol = (string)val;
            }, delegate ()
            {
            return isDirty_v_W_Symbol;
            }

            );
            // Bool variable, registered like the boolean parameters. Its setter delegate goes
            // through the v_WAR_Kolor property, which compares with the stored value.
            reflect.Register("v-WAR Kolor", null, typeof(bool), delegate ()
            {
            return v_WAR_Kolor;
            }, delegate (object val)
            {
            v_WAR_Kolor = (bool)val;
            }, delegate (object val)
            {
            field_v_WAR_Kolor = (bool)val;
            }, delegate ()
            {
            return isDirty_v_WAR_Kolor;
            }

            );
        }

        /// <summary>
        /// Clears every dirty flag, including those in the three data objects and the three tables.
        /// After each row load the flags therefore show only changes made while that row is
        /// processed. RowLoadData calls it on both its success path and its end path.
        /// </summary>
        private void ResetDirty()
        {
            P_Rok_planu.isDirty_Rok = false;
            P_Nr_planu.isDirty_K_Kod_ze_slownika = false;
            isDirty_P_Nr_umowy = false;
            P_Zakres.isDirty_K_Kod_ze_slownika = false;
            isDirty_P_Czy_ceny_netto_ = false;
            isDirty_P_Opis_planu = false;
            isDirty_P_Rodzaj_Wydruku_12 = false;
            isDirty_P_Czy_PodZadPodKategorie = false;
            isDirty_v_Wersja_druku = false;
            isDirty_v_Koniec_wydruku = false;
            isDirty_v_W_nazwa_skr = false;
            isDirty_v_W_tytul = false;
            isDirty_v_PodTytul = false;
            isDirty_v_W_Operator = false;
            isDirty_v_W_DataCzas = false;
            isDirty_v_W_Symbol = false;
            isDirty_v_WAR_Kolor = false;
            tableBudzetZadWykonanie.ResetDirty();
            tableSlowZadaniaUmowyLink26.ResetDirty();
            tableSlowKategorieUmowyLink32.ResetDirty();

        }

        /// <summary>
        /// Static factory that wraps the constructor taking an owner. TaskInitialize creates the
        /// footer program in the same way.
        /// </summary>
        public static Budzet_ZAD_KATEGOR_wydruk_PROC Provide(object parentControl)
        {
            return new Budzet_ZAD_KATEGOR_wydruk_PROC(parentControl);
        }

        /// <summary>
        /// Runs once before InitDatabase, so the header is printed even when no row matches. It
        /// builds the title and subtitle from the parameters, calls the footer program with the
        /// current footer variables, copies its five results back, and then appends the header
        /// section.
        /// </summary>
        private void TaskInitialize()
        {
            v_W_Symbol = "";
            // With P_Czy_ceny_netto_ true the title ends in "netto"; otherwise it ends in
            // "brutto".
            v_W_tytul = "Budżet zadaniowy wg cen " + (P_Czy_ceny_netto_ ? "netto" : "brutto");
            // The subtitle joins the year formatted with "####", the trimmed plan code in double
            // quotes, and the trimmed plan description, in that order.
            v_PodTytul = "Rok planu " + (P_Rok_planu.Rok).Str("####") + ", plan \"" + (P_Nr_planu.K_Kod_ze_slownika).STrim() + "\" " + (P_Opis_planu).STrim();
            // Each call creates a new footer program instance with this object as its parent,
            // replacing any earlier one.
            ProgStopka_Koniec_wydruku_PROC = Zapotrz.Stopka_Koniec_wydruku_PROC.Stopka_Koniec_wydruku_PROC.Provide(this);

            // The footer variables are passed in and then overwritten with the RET_ results. Those
            // assignments go through the setters and mark the variables dirty.
            ProgStopka_Koniec_wydruku_PROC.Run(v_W_nazwa_skr, v_W_DataCzas, v_W_Operator, v_Koniec_wydruku, v_Wersja_druku);
            v_W_nazwa_skr = ProgStopka_Koniec_wydruku_PROC.RET_Nazwa_SKR;
            v_W_DataCzas = ProgStopka_Koniec_wydruku_PROC.RET_MscDataCzas;
            v_W_Operator = ProgStopka_Koniec_wydruku_PROC.RET_Operator;
            v_Koniec_wydruku = ProgStopka_Koniec_wydruku_PROC.RET_Koniec_Wydruku;
            v_Wersja_druku = ProgStopka_Koniec_wydruku_PROC.RET_Wersja_Druku;
            // The Naglowek section gets six formatted values. The second and third arrays carry
            // the title, symbol and version text and the "Strona" page label; every Append call in
            // this class passes the same two arrays. The page label is ReportPage(0, 1) formatted
            // with "###", trimmed, and then fitted to the contract-number mask.
            IODrukarka.Append("Zapotrz.Budzet_ZAD_KATEGOR_wydruk_PROC", "Report_Budzet_ZAD_KATEGOR_wydruk_PROC_Naglowek", 
                new object[]{(v_W_nazwa_skr).Str(format_v_W_nazwa_skr), (v_W_DataCzas).Str(format_v_W_DataCzas), (v_W_tytul).Str("XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), (v_PodTytul).Str("XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), (v_W_Symbol).Str(format_v_W_Symbol), (v_W_Operator).Str(format_v_W_Operator)}, 
                new object[]{(v_W_tytul).Str("XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), (v_W_Symbol).Str(format_v_W_Symbol), (v_Wersja_druku).Str(format_v_Wersja_druku)}, 
                new object[]{("Strona " + (((Language.ReportPage(0, 1))).Str("###")).STrim()).Str(format_P_Nr_umowy)});
        }

        /// <summary>
        /// Appends the closing section with the end-of-print text and the version, after the row
        /// loop. Run calls it before Terminate, while IODrukarka is still set.
        /// </summary>
        private void TaskFinalize()
        {
            IODrukarka.Append("Zapotrz.Budzet_ZAD_KATEGOR_wydruk_PROC", "Report_Budzet_ZAD_KATEGOR_wydruk_PROC_Koniec_wydruku", 
                new object[]{(v_Koniec_wydruku).Str(format_v_Koniec_wydruku), (v_Wersja_druku).Str(format_v_Wersja_druku)}, 
                new object[]{(v_W_tytul).Str("XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), (v_W_Symbol).Str(format_v_W_Symbol), (v_Wersja_druku).Str(format_v_Wersja_druku)}, 
                new object[]{("Strona " + (((Language.ReportPage(0, 1))).Str("###")).STrim()).Str(format_P_Nr_umowy)});
        }

        /// <summary>
        /// Prints the current budget row in one of two layouts. A row whose Rok_Okres equals the
        /// plan year times 100 is the year row. With Rok 50, Rok_Okres 5000 sets v_WAR_Kolor and
        /// uses Rekord_KOLOR, while 5003 uses Rekord.
        /// </summary>
        private void RowFinalize()
        {
            v_WAR_Kolor = tableBudzetZadWykonanie.Rok_Okres == P_Rok_planu.Rok * 100;
            // The two tests are complementary, so exactly one section is appended per row.
            if (v_WAR_Kolor == false)
            {
                // Second column: the year, followed by "/" and Rok_Okres minus Rok*100 when the
                // row is not the year row (5003 − 5000 = 3, formatted with "##P0Z0"). The three
                // amount columns are plan, period execution and cumulative execution. Each is
                // taken from the netto or brutto column according to P_Czy_ceny_netto_.
                IODrukarka.Append("Zapotrz.Budzet_ZAD_KATEGOR_wydruk_PROC", "Report_Budzet_ZAD_KATEGOR_wydruk_PROC_Rekord", 
                    new object[]{(tableBudzetZadWykonanie.Opis_zadanie).Str("XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), ((P_Rok_planu.Rok).Str("####") + (tableBudzetZadWykonanie.Rok_Okres != P_Rok_planu.Rok * 100 ? "/" + ((tableBudzetZadWykonanie.Rok_Okres - P_Rok_planu.Rok * 100).Str("##P0Z0")) : "")).Str("XXXXXXX"), (tableBudzetZadWykonanie.Opis_kategorie).Str("XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), ((P_Czy_ceny_netto_ ? tableBudzetZadWykonanie.PlanNetto.Obroty : tableBudzetZadWykonanie.PlanBrutto.Obroty)).Str("N#########.##C"), ((P_Czy_ceny_netto_ ? tableBudzetZadWykonanie.WykOkresNetto.Obroty : tableBudzetZadWykonanie.WykOkresBrutto.Obroty)).Str("N#########.##C"), ((P_Czy_ceny_netto_ ? tableBudzetZadWykonanie.WykNarastNetto.Obroty : tableBudzetZadWykonanie.WykNarastBrutto.Obroty)).Str("N#########.##C")}, 
                    new object[]{(v_W_tytul).Str("XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), (v_W_Symbol).Str(format_v_W_Symbol), (v_Wersja_druku).Str(format_v_Wersja_druku)}, 
                    new object[]{("Strona " + (((Language.ReportPage(0, 1))).Str("###")).STrim()).Str(format_P_Nr_umowy)});

            }

            if (v_WAR_Kolor == true)
            {
                // Same values as the plain row layout; only the section name differs. The year
                // suffix here is always empty, because Rok_Okres equals Rok*100 on this path.
                IODrukarka.Append("Zapotrz.Budzet_ZAD_KATEGOR_wydruk_PROC", "Report_Budzet_ZAD_KATEGOR_wydruk_PROC_Rekord_KOLOR", 
                    new object[]{(tableBudzetZadWykonanie.Opis_zadanie).Str("XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), ((P_Rok_planu.Rok).Str("####") + (tableBudzetZadWykonanie.Rok_Okres != P_Rok_planu.Rok * 100 ? "/" + ((tableBudzetZadWykonanie.Rok_Okres - P_Rok_planu.Rok * 100).Str("##P0Z0")) : "")).Str("XXXXXXX"), (tableBudzetZadWykonanie.Opis_kategorie).Str("XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), ((P_Czy_ceny_netto_ ? tableBudzetZadWykonanie.PlanNetto.Obroty : tableBudzetZadWykonanie.PlanBrutto.Obroty)).Str("N#########.##C"), ((P_Czy_ceny_netto_ ? tableBudzetZadWykonanie.WykOkresNetto.Obroty : tableBudzetZadWykonanie.WykOkresBrutto.Obroty)).Str("N#########.##C"), ((P_Czy_ceny_netto_ ? tableBudzetZadWykonanie.WykNarastNetto.Obroty : tableBudzetZadWykonanie.WykNarastBrutto.Obroty)).Str("N#########.##C")}, 
                    new object[]{(v_W_tytul).Str("XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), (v_W_Symbol).Str(format_v_W_Symbol), (v_Wersja_druku).Str(format_v_Wersja_druku)}, 
                    new object[]{("Strona " + (((Language.ReportPage(0, 1))).Str("###")).STrim()).Str(format_P_Nr_umowy)});

            }

        }

        /// <summary>
        /// Opens the budget cursor with parameters taken from the P_ values. It prepares the two
        /// dictionary sources without parameters; the lookups fill those for each row. It runs
        /// after TaskInitialize and before the row loop.
        /// </summary>
        private void InitDatabase()
        {
            // Called before any table is set up.
            executionControl.RestoreCurrentMode();
            tableBudzetZadWykonanie.SetFields("NrPlanu,NrUmowyUE,Zakres_komorka,Opiszadanie,Opiskategorie,Rok_Okres,Zadanie,PodZadanie,Kategoria,PodKategoria,PlanNetto,PlanBrutto,WykOkresNetto,WykOkresBrutto,WykNarastNetto,WykNarastBrutto");
            tableBudzetZadWykonanie.CreateTable();
            // Each key filter is skipped when its ...MinOption parameter is 1, and otherwise tests
            // equality with the Min value. The last group applies the print-kind rules: kind 1
            // with the flag keeps blank Kategoria, and kind 1 without it keeps blank PodZadanie.
            // Kind 2 with the flag keeps all rows, and kind 2 without it keeps blank PodKategoria.
            // Blank means empty after ltrim and rtrim.
            tableBudzetZadWykonanie.SetWhereFilter("((@NrPlanuMinOption = 1) OR ((NrPlanu = @NrPlanuMin))) AND ((@NrUmowyUEMinOption = 1) OR ((NrUmowyUE = @NrUmowyUEMin))) AND ((@Zakres_komorkaMinOption = 1) OR ((Zakres_komorka = @Zakres_komorkaMin))) AND (((@P_Rodzaj_Wydruku_12 = 1) AND (((@P_Czy_PodZadPodKategorie = 1) AND (ltrim(rtrim(Kategoria)) = '')) OR (not ((@P_Czy_PodZadPodKategorie = 1)) AND (ltrim(rtrim(PodZadanie)) = '')))) OR ((@P_Rodzaj_Wydruku_12 = 2) AND ((@P_Czy_PodZadPodKategorie = 1) OR (not ((@P_Czy_PodZadPodKategorie = 1)) AND (ltrim(rtrim(PodKategoria)) = '')))))");
            // Uses the control's custom sort when it has one; otherwise it orders by key 1 of the
            // budget table.
            tableBudzetZadWykonanie.SetOrder(executionControl.IsCustomSort ? (executionControl.CustomSort) : (tableBudzetZadWykonanie.GetKey(1, true)));
            DataSourcetableBudzetZadWykonanie = tableBudzetZadWykonanie.GetSource();
            // GetSource may return null. In that case no parameters are set and DataInitialize
            // returns false for row 0.
            if (DataSourcetableBudzetZadWykonanie != null)
            {
                // The three key filters are passed with AddOption, which pairs with the
                // ...MinOption switches in the filter. The print kind and the flag use plain Add.
                DataSourcetableBudzetZadWykonanie.AddOption("NrPlanuMin", tableBudzetZadWykonanie.PrepareNrPlanu(P_Nr_planu.K_Kod_ze_slownika));
                DataSourcetableBudzetZadWykonanie.AddOption("NrPlanuMax", tableBudzetZadWykonanie.PrepareNrPlanu(P_Nr_planu.K_Kod_ze_slownika));
                DataSourcetableBudzetZadWykonanie.AddOption("NrUmowyUEMin", tableBudzetZadWykonanie.PrepareNrUmowyUE(P_Nr_umowy));
                DataSourcetableBudzetZadWykonanie.AddOption("NrUmowyUEMax", tableBudzetZadWykonanie.PrepareNrUmowyUE(P_Nr_umowy));
                DataSourcetableBudzetZadWykonanie.AddOption("Zakres_komorkaMin", tableBudzetZadWykonanie.PrepareZakres_komorka(P_Zakres.K_Kod_ze_slownika));
                DataSourcetableBudzetZadWykonanie.AddOption("Zakres_komorkaMax", tableBudzetZadWykonanie.PrepareZakres_komorka(P_Zakres.K_Kod_ze_slownika));
                DataSourcetableBudzetZadWykonanie.Add("P_Rodzaj_Wydruku_12", P_Rodzaj_Wydruku_12);
                DataSourcetableBudzetZadWykonanie.Add("P_Czy_PodZadPodKategorie", P_Czy_PodZadPodKategorie);
                // InitSource runs once. The budget cursor is not queried again during the loop.
                DataSourcetableBudzetZadWykonanie.InitSource();
            }
            tableSlowZadaniaUmowyLink26.SetFields("NrUmowy,SymbolZadania,SymbolPodzadania,NazwaSkr");
            tableSlowZadaniaUmowyLink26.CreateTable();
            // Exact match on the contract number, task symbol and subtask symbol. Blank codes only
            // match dictionary rows that have the same blank values.
            tableSlowZadaniaUmowyLink26.SetWhereFilter("(NrUmowy = @NrUmowyMin) AND (SymbolZadania = @SymbolZadaniaMin) AND (SymbolPodzadania = @SymbolPodzadaniaMin)");
            tableSlowZadaniaUmowyLink26.SetOrder(tableSlowZadaniaUmowyLink26.GetKey(1, true));
            // There is no InitSource call here. Each lookup calls ReinitSource after it has set
            // its parameters.
            DataSource26tableSlowZadaniaUmowy = tableSlowZadaniaUmowyLink26.GetSource();
            tableSlowKategorieUmowyLink32.SetFields("NrUmowy,SymbolKategorii,SymbolPodkategorii,NazwaSkr");
            tableSlowKategorieUmowyLink32.CreateTable();
            // Exact match on the contract number, category symbol and subcategory symbol, filled
            // for each row through AddQuery.
            tableSlowKategorieUmowyLink32.SetWhereFilter("(NrUmowy = @NrUmowyMin) AND (SymbolKategorii = @SymbolKategoriiMin) AND (SymbolPodkategorii = @SymbolPodkategoriiMin)");
            tableSlowKategorieUmowyLink32.SetOrder(tableSlowKategorieUmowyLink32.GetKey(1, true));
            DataSource32tableSlowKategorieUmowy = tableSlowKategorieUmowyLink32.GetSource();
        }

        /// <summary>Uruchomienie programu</summary>
        public virtual void Run()
        {
            // A new control is built on every Run, so no mode or row state carries over from an
            // earlier run.
            executionControl = new ExecutionControl('Q', true, true, true, true);
            // Attached here so that DataInitialize's first UnregisterUpdateHandlers call detaches
            // them before re-attaching.
            RegisterUpdateHandlers();
            // The engine receives the page header and page footer section names. It must exist
            // before TaskInitialize appends the header.
            IODrukarka = new GUIOutputEngine(this, "Zapotrz.Budzet_ZAD_KATEGOR_wydruk_PROC", "Report_Budzet_ZAD_KATEGOR_wydruk_PROC_Naglowek_stronyHeader", "Report_Budzet_ZAD_KATEGOR_wydruk_PROC_Stopka_stronyFooter", false, false);
            // The control stays on FormStack for the whole run and is removed after Terminate.
            FormStack.Stack.Add(executionControl);
            TaskInitialize();
            InitDatabase();
            // RowLoadData loads row rowIndex and also decides whether to go on. It returns false
            // at the end of the data or when Esc is pressed, and that row is then not finalized.
            for(int rowIndex = 0; RowLoadData(rowIndex); rowIndex++)
            {
                // The row is printed before any write, so the output shows the values as loaded.
                RowFinalize();
                // The mode checks are separate ifs. In every branch the two dictionary tables get
                // Update; only the budget table's call differs between Insert, Update and Delete.
                if (executionControl.IsCreateMode == true)
                {
                    tableBudzetZadWykonanie.Insert();
                    tableSlowZadaniaUmowyLink26.Update();
                    tableSlowKategorieUmowyLink32.Update();
                }

                if (executionControl.IsUpdateMode == true)
                {
                    tableBudzetZadWykonanie.Update();
                    tableSlowZadaniaUmowyLink26.Update();
                    tableSlowKategorieUmowyLink32.Update();
                }

                if (executionControl.IsDeleteMode == true)
                {
                    tableBudzetZadWykonanie.Delete();
                    tableSlowZadaniaUmowyLink26.Update();
                    tableSlowKategorieUmowyLink32.Update();
                }

                // Called once per row, after any writes.
                executionControl.ApplicationEvents();

            }

            // Terminate does not touch IODrukarka, so Generate can still run after it on the
            // sections already appended.
            TaskFinalize();
            Terminate();
            FormStack.Stack.Remove(executionControl);
            if (IODrukarka != null)
            {
                // Produces the report from all appended sections. The engine reference is then
                // dropped.
                IODrukarka.Generate();
            }

            IODrukarka = null;
        }

        /// <summary>Uruchomienie programu</summary>
        public virtual void Run(int? ParamP_Rok_planu, string ParamP_Nr_planu, string ParamP_Nr_umowy, string ParamP_Zakres, bool? ParamP_Czy_ceny_netto_, string ParamP_Opis_planu, int? ParamP_Rodzaj_Wydruku_12, bool? ParamP_Czy_PodZadPodKategorie)
        {
            // Writes the parameters straight to the backing fields, bypassing the setters, so no
            // dirty flag or event is raised. A null nullable argument keeps the current value,
            // while the string arguments are always assigned after passing through
            // Language.ZeroStr.
            if (ParamP_Rok_planu != null)
            {
                P_Rok_planu.field_Rok = (int)ParamP_Rok_planu;
            }

            // Uses the data object's own format, so the code is normalized the same way its
            // property would normalize it.
            P_Nr_planu.field_K_Kod_ze_slownika = Language.ZeroStr(ParamP_Nr_planu, P_Nr_planu.FormatK_Kod_ze_slownika);
            field_P_Nr_umowy = Language.ZeroStr(ParamP_Nr_umowy, FormatP_Nr_umowy);
            P_Zakres.field_K_Kod_ze_slownika = Language.ZeroStr(ParamP_Zakres, P_Zakres.FormatK_Kod_ze_slownika);
            if (ParamP_Czy_ceny_netto_ != null)
            {
                field_P_Czy_ceny_netto_ = (bool)ParamP_Czy_ceny_netto_;
            }

            field_P_Opis_planu = Language.ZeroStr(ParamP_Opis_planu, FormatP_Opis_planu);
            if (ParamP_Rodzaj_Wydruku_12 != null)
            {
                field_P_Rodzaj_Wydruku_12 = (int)ParamP_Rodzaj_Wydruku_12;
            }

            if (ParamP_Czy_PodZadPodKategorie != null)
            {
                field_P_Czy_PodZadPodKategorie = (bool)ParamP_Czy_PodZadPodKategorie;
            }

            // The parameterless Run does the actual work, using the values just stored.
            Run();
        }

        /// <summary>
        /// Stops the footer program, detaches the handlers, closes forms, drops the three data
        /// sources and resets the table identities. Run calls it after TaskFinalize. Afterwards
        /// DataInitialize would return false, because the budget source is null.
        /// </summary>
        public virtual void Terminate()
        {
            if (ProgStopka_Koniec_wydruku_PROC != null)
            {
                ProgStopka_Koniec_wydruku_PROC.Terminate();
            }

            UnregisterUpdateHandlers();
            CloseForm();
            DataSourcetableBudzetZadWykonanie = null;
            tableBudzetZadWykonanie.ResetIdentity();
            DataSource26tableSlowZadaniaUmowy = null;
            tableSlowZadaniaUmowyLink26.ResetIdentity();
            DataSource32tableSlowKategorieUmowy = null;
            tableSlowKategorieUmowyLink32.ResetIdentity();
        }

        /// <summary>
        /// This class has no form of its own to close; the method only forwards to the footer
        /// program.
        /// </summary>
        public virtual void CloseForm()
        {
            if (ProgStopka_Koniec_wydruku_PROC != null)
            {
                ProgStopka_Koniec_wydruku_PROC.CloseForm();
            }

        }

        /// <summary>
        /// Keys are disabled during the load and enabled again on both return paths. CurrentDataRow
        /// is set to RowNumber even when the load fails.
        /// </summary>
        public virtual bool RowLoadData(int RowNumber)
        {
            executionControl.DisableKeys = true;
            bool rowLoadStatus = DataInitialize(RowNumber);
            executionControl.CurrentDataRow = RowNumber;
            bool pause = false;
            // An Esc press stops the loop even when a row was loaded; that row then gets no
            // RowFinalize call.
            pause = pause || Keyboard.PoolEscKey();
            if (rowLoadStatus == true && pause == false)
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
        /// Loads budget row RowNumber into tableBudzetZadWykonanie and runs both dictionary lookups
        /// for it. It returns false only when the source is null or the row does not exist.
        /// </summary>
        private bool DataInitialize(int RowNumber)
        {
            // The handlers are detached while the columns are read, so update events raised during
            // the read do not start lookups halfway through. The lookups run once below, and the
            // handlers are re-attached on every return path.
            UnregisterUpdateHandlers();
            if (executionControl.IsCreateMode == false)
            {
                // The identities are reset before reading, so a failed read leaves no identity
                // from the previous row.
                tableBudzetZadWykonanie.ResetIdentity();
                tableSlowZadaniaUmowyLink26.ResetIdentity();
                tableSlowKategorieUmowyLink32.ResetIdentity();
                if (DataSourcetableBudzetZadWykonanie == null)
                {
                    RegisterUpdateHandlers();
                    return false;
                }

                // Row numbers past the end return false, which is how the loop in Run ends
                // normally.
                if (!DataSourcetableBudzetZadWykonanie.HasRow(RowNumber))
                {
                    RegisterUpdateHandlers();
                    return false;
                }

                // Every budget column listed in SetFields is read from the same row view.
                System.Data.DataRowView currentRow = DataSourcetableBudzetZadWykonanie.ReadRow(RowNumber);
                tableBudzetZadWykonanie.ReadIdentity(currentRow);
                tableBudzetZadWykonanie.ReadNrPlanu(currentRow);
                tableBudzetZadWykonanie.ReadNrUmowyUE(currentRow);
                tableBudzetZadWykonanie.ReadZakres_komorka(currentRow);
                tableBudzetZadWykonanie.ReadOpis_zadanie(currentRow);
                tableBudzetZadWykonanie.ReadOpis_kategorie(currentRow);
                tableBudzetZadWykonanie.ReadRok_Okres(currentRow);
                tableBudzetZadWykonanie.ReadZadanie(currentRow);
                tableBudzetZadWykonanie.ReadPodZadanie(currentRow);
                tableBudzetZadWykonanie.ReadKategoria(currentRow);
                tableBudzetZadWykonanie.ReadPodKategoria(currentRow);
                tableBudzetZadWykonanie.ReadPlanNetto(currentRow);
                tableBudzetZadWykonanie.ReadPlanBrutto(currentRow);
                tableBudzetZadWykonanie.ReadWykOkresNetto(currentRow);
                tableBudzetZadWykonanie.ReadWykOkresBrutto(currentRow);
                tableBudzetZadWykonanie.ReadWykNarastNetto(currentRow);
                tableBudzetZadWykonanie.ReadWykNarastBrutto(currentRow);
                // The same lookup as LoadTableRow26, written inline with the handlers detached, so
                // it runs once per row however many code fields changed.
                if (DataSource26tableSlowZadaniaUmowy != null)
                {
                    DataSource26tableSlowZadaniaUmowy.AddQuery("NrUmowyMin", tableSlowZadaniaUmowyLink26.PrepareNrUmowy(P_Nr_umowy));
                    DataSource26tableSlowZadaniaUmowy.AddQuery("NrUmowyMax", tableSlowZadaniaUmowyLink26.PrepareNrUmowy(P_Nr_umowy));
                    DataSource26tableSlowZadaniaUmowy.AddQuery("SymbolZadaniaMin", tableSlowZadaniaUmowyLink26.PrepareSymbolZadania(tableBudzetZadWykonanie.Zadanie.K_Kod_ze_slownika));
                    DataSource26tableSlowZadaniaUmowy.AddQuery("SymbolZadaniaMax", tableSlowZadaniaUmowyLink26.PrepareSymbolZadania(tableBudzetZadWykonanie.Zadanie.K_Kod_ze_slownika));
                    DataSource26tableSlowZadaniaUmowy.AddQuery("SymbolPodzadaniaMin", tableSlowZadaniaUmowyLink26.PrepareSymbolPodzadania(tableBudzetZadWykonanie.PodZadanie.K_Kod_ze_slownika));
                    DataSource26tableSlowZadaniaUmowy.AddQuery("SymbolPodzadaniaMax", tableSlowZadaniaUmowyLink26.PrepareSymbolPodzadania(tableBudzetZadWykonanie.PodZadanie.K_Kod_ze_slownika));
                    DataSource26tableSlowZadaniaUmowy.ReinitSource();

                }

                if (DataSource26tableSlowZadaniaUmowy != null)
                {
                    if (DataSource26tableSlowZadaniaUmowy.HasRow(0))
                    {
                        System.Data.DataRowView currentRow1 = DataSource26tableSlowZadaniaUmowy.ReadRow(0);
                        tableSlowZadaniaUmowyLink26.ReadIdentity(currentRow1);
                        tableSlowZadaniaUmowyLink26.ReadNrUmowy(currentRow1);
                        tableSlowZadaniaUmowyLink26.ReadSymbolZadania(currentRow1);
                        tableSlowZadaniaUmowyLink26.ReadSymbolPodzadania(currentRow1);
                        tableSlowZadaniaUmowyLink26.ReadNazwaSkr(currentRow1);

                    }
                    else
                    {
                        tableSlowZadaniaUmowyLink26.ResetIdentity();
                        tableSlowZadaniaUmowyLink26.NrUmowy = "";
                        tableSlowZadaniaUmowyLink26.SymbolZadania = "";
                        tableSlowZadaniaUmowyLink26.SymbolPodzadania = "";
                        tableSlowZadaniaUmowyLink26.NazwaSkr = "";

                    }
                }

                // The same category lookup as LoadTableRow32, done once for the freshly read row.
                if (DataSource32tableSlowKategorieUmowy != null)
                {
                    DataSource32tableSlowKategorieUmowy.AddQuery("NrUmowyMin", tableSlowKategorieUmowyLink32.PrepareNrUmowy(P_Nr_umowy));
                    DataSource32tableSlowKategorieUmowy.AddQuery("NrUmowyMax", tableSlowKategorieUmowyLink32.PrepareNrUmowy(P_Nr_umowy));
                    DataSource32tableSlowKategorieUmowy.AddQuery("SymbolKategoriiMin", tableSlowKategorieUmowyLink32.PrepareSymbolKategorii(tableBudzetZadWykonanie.Kategoria.K_Kod_ze_slownika));
                    DataSource32tableSlowKategorieUmowy.AddQuery("SymbolKategoriiMax", tableSlowKategorieUmowyLink32.PrepareSymbolKategorii(tableBudzetZadWykonanie.Kategoria.K_Kod_ze_slownika));
                    DataSource32tableSlowKategorieUmowy.AddQuery("SymbolPodkategoriiMin", tableSlowKategorieUmowyLink32.PrepareSymbolPodkategorii(tableBudzetZadWykonanie.PodKategoria.K_Kod_ze_slownika));
                    DataSource32tableSlowKategorieUmowy.AddQuery("SymbolPodkategoriiMax", tableSlowKategorieUmowyLink32.PrepareSymbolPodkategorii(tableBudzetZadWykonanie.PodKategoria.K_Kod_ze_slownika));
                    DataSource32tableSlowKategorieUmowy.ReinitSource();

                }

                if (DataSource32tableSlowKategorieUmowy != null)
                {
                    if (DataSource32tableSlowKategorieUmowy.HasRow(0))
                    {
                        System.Data.DataRowView currentRow2 = DataSource32tableSlowKategorieUmowy.ReadRow(0);
                        tableSlowKategorieUmowyLink32.ReadIdentity(currentRow2);
                        tableSlowKategorieUmowyLink32.ReadNrUmowy(currentRow2);
                        tableSlowKategorieUmowyLink32.ReadSymbolKategorii(currentRow2);
                        tableSlowKategorieUmowyLink32.ReadSymbolPodkategorii(currentRow2);
                        tableSlowKategorieUmowyLink32.ReadNazwaSkr(currentRow2);

                    }
                    else
                    {
                        tableSlowKategorieUmowyLink32.ResetIdentity();
                        tableSlowKategorieUmowyLink32.NrUmowy = "";
                        tableSlowKategorieUmowyLink32.SymbolKategorii = "";
                        tableSlowKategorieUmowyLink32.SymbolPodkategorii = "";
                        tableSlowKategorieUmowyLink32.NazwaSkr = "";

                    }
                }

            }
            else
            {
                // Create mode reads no row. All budget columns are blanked or zeroed, and the
                // method returns true, so RowLoadData ends the loop only through the Esc check.
                tableBudzetZadWykonanie.ResetIdentity();
                tableSlowZadaniaUmowyLink26.ResetIdentity();
                tableSlowKategorieUmowyLink32.ResetIdentity();
                tableBudzetZadWykonanie.NrPlanu.K_Kod_ze_slownika = "";
                tableBudzetZadWykonanie.NrUmowyUE = "";
                tableBudzetZadWykonanie.Zakres_komorka.K_Kod_ze_slownika = "";
                tableBudzetZadWykonanie.Opis_zadanie = "";
                tableBudzetZadWykonanie.Opis_kategorie = "";
                tableBudzetZadWykonanie.Rok_Okres = 0;
                tableBudzetZadWykonanie.Zadanie.K_Kod_ze_slownika = "";
                tableBudzetZadWykonanie.PodZadanie.K_Kod_ze_slownika = "";
                tableBudzetZadWykonanie.Kategoria.K_Kod_ze_slownika = "";
                tableBudzetZadWykonanie.PodKategoria.K_Kod_ze_slownika = "";
                tableBudzetZadWykonanie.PlanNetto.Obroty = 0;
                tableBudzetZadWykonanie.PlanBrutto.Obroty = 0;
                tableBudzetZadWykonanie.WykOkresNetto.Obroty = 0;
                tableBudzetZadWykonanie.WykOkresBrutto.Obroty = 0;
                tableBudzetZadWykonanie.WykNarastNetto.Obroty = 0;
                tableBudzetZadWykonanie.WykNarastBrutto.Obroty = 0;
                // The lookups still run with blank codes. The dictionary rows therefore hold
                // either a match for the blank key or blanked values.
                if (DataSource26tableSlowZadaniaUmowy != null)
                {
                    DataSource26tableSlowZadaniaUmowy.AddQuery("NrUmowyMin", tableSlowZadaniaUmowyLink26.PrepareNrUmowy(P_Nr_umowy));
                    DataSource26tableSlowZadaniaUmowy.AddQuery("NrUmowyMax", tableSlowZadaniaUmowyLink26.PrepareNrUmowy(P_Nr_umowy));
                    DataSource26tableSlowZadaniaUmowy.AddQuery("SymbolZadaniaMin", tableSlowZadaniaUmowyLink26.PrepareSymbolZadania(tableBudzetZadWykonanie.Zadanie.K_Kod_ze_slownika));
                    DataSource26tableSlowZadaniaUmowy.AddQuery("SymbolZadaniaMax", tableSlowZadaniaUmowyLink26.PrepareSymbolZadania(tableBudzetZadWykonanie.Zadanie.K_Kod_ze_slownika));
                    DataSource26tableSlowZadaniaUmowy.AddQuery("SymbolPodzadaniaMin", tableSlowZadaniaUmowyLink26.PrepareSymbolPodzadania(tableBudzetZadWykonanie.PodZadanie.K_Kod_ze_slownika));
                    DataSource26tableSlowZadaniaUmowy.AddQuery("SymbolPodzadaniaMax", tableSlowZadaniaUmowyLink26.PrepareSymbolPodzadania(tableBudzetZadWykonanie.PodZadanie.K_Kod_ze_slownika));
                    DataSource26tableSlowZadaniaUmowy.ReinitSource();

                }

                if (DataSource26tableSlowZadaniaUmowy != null)
                {
                    if (DataSource26tableSlowZadaniaUmowy.HasRow(0))
                    {
                        System.Data.DataRowView currentRow1 = DataSource26tableSlowZadaniaUmowy.ReadRow(0);
                        tableSlowZadaniaUmowyLink26.ReadIdentity(currentRow1);
                        tableSlowZadaniaUmowyLink26.ReadNrUmowy(currentRow1);
                        tableSlowZadaniaUmowyLink26.ReadSymbolZadania(currentRow1);
                        tableSlowZadaniaUmowyLink26.ReadSymbolPodzadania(currentRow1);
                        tableSlowZadaniaUmowyLink26.ReadNazwaSkr(currentRow1);

                    }
                    else
                    {
                        tableSlowZadaniaUmowyLink26.ResetIdentity();
                        tableSlowZadaniaUmowyLink26.NrUmowy = "";
                        tableSlowZadaniaUmowyLink26.SymbolZadania = "";
                        tableSlowZadaniaUmowyLink26.SymbolPodzadania = "";
                        tableSlowZadaniaUmowyLink26.NazwaSkr = "";

                    }
                }

                if (DataSource32tableSlowKategorieUmowy != null)
                {
                    DataSource32tableSlowKategorieUmowy.AddQuery("NrUmowyMin", tableSlowKategorieUmowyLink32.PrepareNrUmowy(P_Nr_umowy));
                    DataSource32tableSlowKategorieUmowy.AddQuery("NrUmowyMax", tableSlowKategorieUmowyLink32.PrepareNrUmowy(P_Nr_umowy));
                    DataSource32tableSlowKategorieUmowy.AddQuery("SymbolKategoriiMin", tableSlowKategorieUmowyLink32.PrepareSymbolKategorii(tableBudzetZadWykonanie.Kategoria.K_Kod_ze_slownika));
                    DataSource32tableSlowKategorieUmowy.AddQuery("SymbolKategoriiMax", tableSlowKategorieUmowyLink32.PrepareSymbolKategorii(tableBudzetZadWykonanie.Kategoria.K_Kod_ze_slownika));
                    DataSource32tableSlowKategorieUmowy.AddQuery("SymbolPodkategoriiMin", tableSlowKategorieUmowyLink32.PrepareSymbolPodkategorii(tableBudzetZadWykonanie.PodKategoria.K_Kod_ze_slownika));
                    DataSource32tableSlowKategorieUmowy.AddQuery("SymbolPodkategoriiMax", tableSlowKategorieUmowyLink32.PrepareSymbolPodkategorii(tableBudzetZadWykonanie.PodKategoria.K_Kod_ze_slownika));
                    DataSource32tableSlowKategorieUmowy.ReinitSource();

                }

                if (DataSource32tableSlowKategorieUmowy != null)
                {
                    if (DataSource32tableSlowKategorieUmowy.HasRow(0))
                    {
                        System.Data.DataRowView currentRow2 = DataSource32tableSlowKategorieUmowy.ReadRow(0);
                        tableSlowKategorieUmowyLink32.ReadIdentity(currentRow2);
                        tableSlowKategorieUmowyLink32.ReadNrUmowy(currentRow2);
                        tableSlowKategorieUmowyLink32.ReadSymbolKategorii(currentRow2);
                        tableSlowKategorieUmowyLink32.ReadSymbolPodkategorii(currentRow2);
                        tableSlowKategorieUmowyLink32.ReadNazwaSkr(currentRow2);

                    }
                    else
                    {
                        tableSlowKategorieUmowyLink32.ResetIdentity();
                        tableSlowKategorieUmowyLink32.NrUmowy = "";
                        tableSlowKategorieUmowyLink32.SymbolKategorii = "";
                        tableSlowKategorieUmowyLink32.SymbolPodkategorii = "";
                        tableSlowKategorieUmowyLink32.NazwaSkr = "";

                    }
                }

            }

            // The handlers are attached again, so later changes made during RowFinalize or by
            // callers trigger the lookups.
            RegisterUpdateHandlers();
            return true;
        }

        /// <summary>
        /// Passes the key to the footer program when one exists. It always returns false, whatever
        /// the footer program does.
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            if (ProgStopka_Koniec_wydruku_PROC != null)
            {
                ProgStopka_Koniec_wydruku_PROC.ProcessKeys(sendKeyBack);
            }

            return false;
        }
    }
}
