/*
 * Prepares an analysis printout and runs its child tasks in a fixed order, holding the working
 * values the printout needs. Run adds an ExecutionControl to FormStack, calls TaskInitialize,
 * makes one pass through RowLoadData, then calls TaskFinalize and Terminate before removing the
 * control again. Each scalar value sits in a public field behind a property that, on a real
 * change, sets that field's dirty flag and raises that field's update event. Composite values are
 * Zapotrz.Model objects that carry their own flags. RegisterFields exposes all of them by display
 * name through the FieldStack in reflect, and ResetDirty clears every flag after the data pass.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Windows.Forms;
using System.Data;
using System.Data.SqlClient;
using System.Runtime.CompilerServices;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.UI;
using KMPRuntime.Attribute;
using Zapotrz.Model;
using KMPRuntime;

namespace Zapotrz.Wydruk_analizy_EDYTOR
{
    public class Wydruk_analizy_EDYTOR
    {
        /// <summary>
        /// Format masks used by the String properties to render and parse values, and by
        /// Language.ZeroStr to normalize strings. Each string mask is also written out literally in
        /// its field initializer further down, so changing a mask means changing both places, or
        /// the initial value and later assignments will use different masks.
        /// </summary>
        private const string format_v_P_Nr_Analizy     = "######";
        private const string format_v_zerowe_ceny_dostawcy = "X";
        private const string format_v_odp = "X";
        private const string format_v_GRUPA_ANALITYK_DOSTAWCY = "XXXXXXXX";
        private const string format_v_NAZWA_BRANZYSTY  = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
        private const string format_v_KONTAKT  = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
        private const string format_v_nazwa_zam              = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
        private const string format_v_klasyfikacja_zam       = "XXXXXXXXXXXXXXXXXXXX";
        private const string format_v_trybUdzieleniaZam      = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
        private const string format_v_WartoscPLN             = "N############.##C";
        private const string format_v_WartoscEUR             = "N############.##C";
        private const string format_v_Czy_wiele_wzorow_dok = "X";
        private const string format_v_nazwa_wzor_1str = "XXXXXXXXXXXXXXX";
        private const string format_v_Czy_CenyBrutto = "X";

        /// <summary>
        /// Created anew by each Run call and kept in FormStack only for the length of that call.
        /// RowLoadData sets its DisableKeys and CurrentDataRow, and the row loop pumps its
        /// ApplicationEvents. It is null until Run sets it, so RowLoadData requires Run to have
        /// started first.
        /// </summary>
        public KMPRuntime.Flow.ExecutionControl executionControl;

        /// <summary>
        /// Name-indexed access to every registered value, built in RegisterFields. The strings
        /// passed there are the lookup keys, so their exact spelling, including the hyphens,
        /// underscores and spaces, has to be kept for lookups by name to keep working.
        /// </summary>
        public KMPRuntime.Lang.FieldStack reflect;
        /// <summary>
        /// Backing fields and dirty flags are public. Code that writes a field_ member directly
        /// changes the value without setting its isDirty_ flag or raising its update event; only
        /// the properties do both.
        /// </summary>
        public int field_v_P_Nr_Analizy;
        public bool isDirty_v_P_Nr_Analizy;
        public bool field_v_zerowe_ceny_dostawcy;
        public bool isDirty_v_zerowe_ceny_dostawcy;
        public bool field_v_odp;
        public bool isDirty_v_odp;
        public bool isDirty_v_GRUPA_ANALITYK_DOSTAWCY;
        public bool isDirty_v_NAZWA_BRANZYSTY;
        public bool isDirty_v_KONTAKT;
        public bool isDirty_v_nazwa_zam;
        public bool isDirty_v_klasyfikacja_zam;
        public bool isDirty_v_trybUdzieleniaZam;
        public decimal field_v_WartoscPLN;
        public bool isDirty_v_WartoscPLN;
        public decimal field_v_WartoscEUR;
        public bool isDirty_v_WartoscEUR;
        public bool field_v_Czy_wiele_wzorow_dok;
        public bool isDirty_v_Czy_wiele_wzorow_dok;
        public bool isDirty_v_nazwa_wzor_1str;
        public bool field_v_Czy_CenyBrutto;
        public bool isDirty_v_Czy_CenyBrutto;

        [KMPRuntime.Attribute.ParentProgram(true, true)]
        public object parent;

        /// <summary>
        /// Child tasks and called programs. Each stays null until TaskInitialize or TaskFinalize
        /// creates it, and Terminate, CloseForm and ProcessKeys skip the null ones.
        /// ProgiNazwa_ROB_losowy and ProgiKasuj_ROB each receive a second instance that replaces
        /// the first, and ProgiKomunikat_Plus_zabezp_ may too, so those three methods reach only
        /// the latest instance held in each field.
        /// </summary>
        public INIT TaskINIT;
        public Dane_wniosku TaskDane_wniosku;
        public Petla_DOSTAS TaskPetla_DOSTAS;
        public Selekcja TaskSelekcja;
        public Zapotrz.Nazwa_losowa_PLIKU_WYDRUKU.Nazwa_losowa_PLIKU_WYDRUKU ProgNazwa_losowa_PLIKU_WYDRUKU;
        public Zapotrz.iNazwa_ROB_losowy.iNazwa_ROB_losowy ProgiNazwa_ROB_losowy;
        public Zapotrz.iKomunikat_Plus_zabezp_.iKomunikat_Plus_zabezp_ ProgiKomunikat_Plus_zabezp_;
        public Zapotrz.bradeRio_decyzja.bradeRio_decyzja ProgiTN_decyzja;
        public Zapotrz.iKasuj_ROB.iKasuj_ROB ProgiKasuj_ROB;

        /// <summary>
        /// Composite values owned by this object. Each is created once here, registered under its
        /// own name in RegisterFields and has its flag cleared in ResetDirty, so a holder added
        /// here needs an entry in both places.
        /// </summary>
        private Zapotrz.Model.DataRok data_v_P_Rok_Analizy = new Zapotrz.Model.DataRok();
        private Zapotrz.Model.DataKonto_anal_ data_v_dostawca_OD = new Zapotrz.Model.DataKonto_anal_();
        private Zapotrz.Model.DataKonto_anal_ data_v_dostawca_DO = new Zapotrz.Model.DataKonto_anal_();
        private Zapotrz.Model.DataPelny_plik data_v_LOKALIZ_EDYTORA = new Zapotrz.Model.DataPelny_plik();
        private Zapotrz.Model.DataPelny_plik data_v_LOKALIZ_DLL = new Zapotrz.Model.DataPelny_plik();
        private Zapotrz.Model.DataPelny_plik data_v_LOKALIZ_WYDRUKOW = new Zapotrz.Model.DataPelny_plik();
        private Zapotrz.Model.DataPelny_plik data_v_POLECENIE_WYDRUKU = new Zapotrz.Model.DataPelny_plik();
        private Zapotrz.Model.DataPelny_plik data_v_DEFINICJA_WYDRUKU = new Zapotrz.Model.DataPelny_plik();

        /// <summary>
        /// The initial value is ZeroStr applied to an empty string with the same mask the setter
        /// uses. It therefore already has the form the setter would store, and a later assignment
        /// of an empty string compares equal, marks nothing dirty and raises no event.
        /// </summary>
        public string field_v_GRUPA_ANALITYK_DOSTAWCY      = Language.ZeroStr("", "XXXXXXXX");
        private Zapotrz.Model.DataPelny_plik data_v_NAZWA_PLIKU_WYDRUKU = new Zapotrz.Model.DataPelny_plik();

        private Zapotrz.Model.DataOperator data_v_OPERATOR_BRANZYSTA = new Zapotrz.Model.DataOperator();
        public string field_v_NAZWA_BRANZYSTY              = Language.ZeroStr("", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
        public string field_v_KONTAKT                      = Language.ZeroStr("", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
        private Zapotrz.Model.DataData_string data_v_DATA_WYDRUKU_TXT = new Zapotrz.Model.DataData_string();
        private Zapotrz.Model.DataPelny_plik data_v_ROB_wydruki = new Zapotrz.Model.DataPelny_plik();
        private Zapotrz.Model.DataPelny_plik data_v_ROB_dostawcy = new Zapotrz.Model.DataPelny_plik();
        private Zapotrz.Model.DataKonto_anal_ data_v_DOSTAWCA_WYBRANY = new Zapotrz.Model.DataKonto_anal_();
        public string field_v_nazwa_zam                    = Language.ZeroStr("", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
        public string field_v_klasyfikacja_zam           = Language.ZeroStr("", "XXXXXXXXXXXXXXXXXXXX");
        public string field_v_trybUdzieleniaZam           = Language.ZeroStr("", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
        private Zapotrz.Model.DataData data_v_TerminOgloszenia = new Zapotrz.Model.DataData();
        private Zapotrz.Model.DataData data_v_TerminZlozOferty = new Zapotrz.Model.DataData();
        public string field_v_nazwa_wzor_1str              = Language.ZeroStr("", "XXXXXXXXXXXXXXX");

        /// <summary>
        /// Leaves parent null; the other constructor stores the parent control before registering.
        /// Both must call RegisterFields, because reflect is created there and nothing else in the
        /// class sets it.
        /// </summary>
        public Wydruk_analizy_EDYTOR()
        {
            RegisterFields();
        }

        public Wydruk_analizy_EDYTOR(object parentControl)
        {
            this.parent = parentControl;
            RegisterFields();
        }

        /// <summary>
        /// Each holder getter returns the same instance every time and has no setter. Callers
        /// change the holder's members in place, and those changes are tracked by the holder's own
        /// dirty flag rather than by flags on this class.
        /// </summary>
        public virtual Zapotrz.Model.DataRok v_P_Rok_Analizy
        {
            get { return data_v_P_Rok_Analizy; }
        }

        public virtual string Formatv_P_Nr_Analizy
        {
            get { return format_v_P_Nr_Analizy; }
        }

        /// <summary>
        /// Assigning the current number does nothing. A different number is stored first, then
        /// marked dirty, then the update event is raised, so a handler already sees both the new
        /// value and the dirty flag.
        /// </summary>
        public virtual int v_P_Nr_Analizy
        {
            get 
            {
                return this.field_v_P_Nr_Analizy; 
            }
            set 
            {
                if (this.field_v_P_Nr_Analizy != value)
                {
                    this.field_v_P_Nr_Analizy = value;
                    this.isDirty_v_P_Nr_Analizy = true;
                    if (eventUpdate_v_P_Nr_Analizy != null) eventUpdate_v_P_Nr_Analizy(this, null);
                }
            } // set
        }

        /// <summary>
        /// Text form of v_P_Nr_Analizy, rendered and parsed with its numeric mask. The setter goes
        /// through the int property, so text that parses to the current number raises no event.
        /// </summary>
        public virtual string v_P_Nr_Analizy_String
        {
            get { return Language.Str(this.v_P_Nr_Analizy, format_v_P_Nr_Analizy); }
            set { this.v_P_Nr_Analizy = Language.ValInt(value, format_v_P_Nr_Analizy, null, 0); }
        }

        public virtual Zapotrz.Model.DataKonto_anal_ v_dostawca_OD
        {
            get { return data_v_dostawca_OD; }
        }

        public virtual Zapotrz.Model.DataKonto_anal_ v_dostawca_DO
        {
            get { return data_v_dostawca_DO; }
        }

        public virtual string Formatv_zerowe_ceny_dostawcy
        {
            get { return format_v_zerowe_ceny_dostawcy; }
        }

        /// <summary>
        /// Same change rule as the number: an unchanged value is ignored, and a change stores,
        /// marks dirty and raises eventUpdate_v_zerowe_ceny_dostawcy.
        /// </summary>
        public virtual bool v_zerowe_ceny_dostawcy
        {
            get 
            {
                return this.field_v_zerowe_ceny_dostawcy; 
            }
            set 
            {
                if (this.field_v_zerowe_ceny_dostawcy != value)
                {
                    this.field_v_zerowe_ceny_dostawcy = value;
                    this.isDirty_v_zerowe_ceny_dostawcy = true;
                    if (eventUpdate_v_zerowe_ceny_dostawcy != null) eventUpdate_v_zerowe_ceny_dostawcy(this, null);
                }
            } // set
        }

        /// <summary>
        /// Parses with ValBool against the one-character mask and routes the result through the
        /// bool property, so the dirty and event rules above still apply.
        /// </summary>
        public virtual string v_zerowe_ceny_dostawcy_String
        {
            get { return Language.Str(this.v_zerowe_ceny_dostawcy, format_v_zerowe_ceny_dostawcy); }
            set { this.v_zerowe_ceny_dostawcy = Language.ValBool(value, format_v_zerowe_ceny_dostawcy, null, false); }
        }

        public virtual string Formatv_odp
        {
            get { return format_v_odp; }
        }

        public virtual bool v_odp
        {
            get 
            {
                return this.field_v_odp; 
            }
            set 
            {
                if (this.field_v_odp != value)
                {
                    this.field_v_odp = value;
                    this.isDirty_v_odp = true;
                    if (eventUpdate_v_odp != null) eventUpdate_v_odp(this, null);
                }
            } // set
        }

        public virtual string v_odp_String
        {
            get { return Language.Str(this.v_odp, format_v_odp); }
            set { this.v_odp = Language.ValBool(value, format_v_odp, null, false); }
        }

        public virtual Zapotrz.Model.DataPelny_plik v_LOKALIZ_EDYTORA
        {
            get { return data_v_LOKALIZ_EDYTORA; }
        }

        public virtual Zapotrz.Model.DataPelny_plik v_LOKALIZ_DLL
        {
            get { return data_v_LOKALIZ_DLL; }
        }

        public virtual Zapotrz.Model.DataPelny_plik v_LOKALIZ_WYDRUKOW
        {
            get { return data_v_LOKALIZ_WYDRUKOW; }
        }

        public virtual Zapotrz.Model.DataPelny_plik v_POLECENIE_WYDRUKU
        {
            get { return data_v_POLECENIE_WYDRUKU; }
        }

        public virtual Zapotrz.Model.DataPelny_plik v_DEFINICJA_WYDRUKU
        {
            get { return data_v_DEFINICJA_WYDRUKU; }
        }

        public virtual string Formatv_GRUPA_ANALITYK_DOSTAWCY
        {
            get { return format_v_GRUPA_ANALITYK_DOSTAWCY; }
        }

        public virtual string v_GRUPA_ANALITYK_DOSTAWCY
        {
            get 
            {
                return this.field_v_GRUPA_ANALITYK_DOSTAWCY; 
            }
            set 
            {
                // Normalizes the incoming text with the field's mask before comparing, so both the
                // comparison and the stored value use the normalized form. Input that normalizes
                // to the current value leaves the flag and the event untouched. Every string
                // setter in the class follows this pattern with its own mask.
                string valueCorrected = Language.ZeroStr(value, format_v_GRUPA_ANALITYK_DOSTAWCY);
                if (this.field_v_GRUPA_ANALITYK_DOSTAWCY != valueCorrected)
                {
                    this.field_v_GRUPA_ANALITYK_DOSTAWCY = valueCorrected;
                    this.isDirty_v_GRUPA_ANALITYK_DOSTAWCY = true;
                    if (eventUpdate_v_GRUPA_ANALITYK_DOSTAWCY != null) eventUpdate_v_GRUPA_ANALITYK_DOSTAWCY(this, null);
                }
            } // set
        }

        public virtual Zapotrz.Model.DataPelny_plik v_NAZWA_PLIKU_WYDRUKU
        {
            get { return data_v_NAZWA_PLIKU_WYDRUKU; }
        }

        public virtual Zapotrz.Model.DataOperator v_OPERATOR_BRANZYSTA
        {
            get { return data_v_OPERATOR_BRANZYSTA; }
        }

        public virtual string Formatv_NAZWA_BRANZYSTY
        {
            get { return format_v_NAZWA_BRANZYSTY; }
        }

        public virtual string v_NAZWA_BRANZYSTY
        {
            get 
            {
                return this.field_v_NAZWA_BRANZYSTY; 
            }
            set 
            {
                string valueCorrected = Language.ZeroStr(value, format_v_NAZWA_BRANZYSTY);
                if (this.field_v_NAZWA_BRANZYSTY != valueCorrected)
                {
                    this.field_v_NAZWA_BRANZYSTY = valueCorrected;
                    this.isDirty_v_NAZWA_BRANZYSTY = true;
                    if (eventUpdate_v_NAZWA_BRANZYSTY != null) eventUpdate_v_NAZWA_BRANZYSTY(this, null);
                }
            } // set
        }

        public virtual string Formatv_KONTAKT
        {
            get { return format_v_KONTAKT; }
        }

        public virtual string v_KONTAKT
        {
            get 
            {
                return this.field_v_KONTAKT; 
            }
            set 
            {
                string valueCorrected = Language.ZeroStr(value, format_v_KONTAKT);
                if (this.field_v_KONTAKT != valueCorrected)
                {
                    this.field_v_KONTAKT = valueCorrected;
                    this.isDirty_v_KONTAKT = true;
                    if (eventUpdate_v_KONTAKT != null) eventUpdate_v_KONTAKT(this, null);
                }
            } // set
        }

        public virtual Zapotrz.Model.DataData_string v_DATA_WYDRUKU_TXT
        {
            get { return data_v_DATA_WYDRUKU_TXT; }
        }

        public virtual Zapotrz.Model.DataPelny_plik v_ROB_wydruki
        {
            get { return data_v_ROB_wydruki; }
        }

        public virtual Zapotrz.Model.DataPelny_plik v_ROB_dostawcy
        {
            get { return data_v_ROB_dostawcy; }
        }

        public virtual Zapotrz.Model.DataKonto_anal_ v_DOSTAWCA_WYBRANY
        {
            get { return data_v_DOSTAWCA_WYBRANY; }
        }

        public virtual string Formatv_nazwa_zam
        {
            get { return format_v_nazwa_zam; }
        }

        public virtual string v_nazwa_zam
        {
            get 
            {
                return this.field_v_nazwa_zam; 
            }
            set 
            {
                // Uses the longest mask in the class. DataInitialize assigns thirty dots here,
                // which then pass through this normalization like any other input.
                string valueCorrected = Language.ZeroStr(value, format_v_nazwa_zam);
                if (this.field_v_nazwa_zam != valueCorrected)
                {
                    this.field_v_nazwa_zam = valueCorrected;
                    this.isDirty_v_nazwa_zam = true;
                    if (eventUpdate_v_nazwa_zam != null) eventUpdate_v_nazwa_zam(this, null);
                }
            } // set
        }

        public virtual string Formatv_klasyfikacja_zam
        {
            get { return format_v_klasyfikacja_zam; }
        }

        public virtual string v_klasyfikacja_zam
        {
            get 
            {
                return this.field_v_klasyfikacja_zam; 
            }
            set 
            {
                string valueCorrected = Language.ZeroStr(value, format_v_klasyfikacja_zam);
                if (this.field_v_klasyfikacja_zam != valueCorrected)
                {
                    this.field_v_klasyfikacja_zam = valueCorrected;
                    this.isDirty_v_klasyfikacja_zam = true;
                    if (eventUpdate_v_klasyfikacja_zam != null) eventUpdate_v_klasyfikacja_zam(this, null);
                }
            } // set
        }

        public virtual string Formatv_trybUdzieleniaZam
        {
            get { return format_v_trybUdzieleniaZam; }
        }

        public virtual string v_trybUdzieleniaZam
        {
            get 
            {
                return this.field_v_trybUdzieleniaZam; 
            }
            set 
            {
                string valueCorrected = Language.ZeroStr(value, format_v_trybUdzieleniaZam);
                if (this.field_v_trybUdzieleniaZam != valueCorrected)
                {
                    this.field_v_trybUdzieleniaZam = valueCorrected;
                    this.isDirty_v_trybUdzieleniaZam = true;
                    if (eventUpdate_v_trybUdzieleniaZam != null) eventUpdate_v_trybUdzieleniaZam(this, null);
                }
            } // set
        }

        public virtual string Formatv_WartoscPLN
        {
            get { return format_v_WartoscPLN; }
        }

        public virtual decimal v_WartoscPLN
        {
            get 
            {
                return this.field_v_WartoscPLN; 
            }
            set 
            {
                // Compares and stores the value rounded to two places, so amounts that differ only
                // beyond the second decimal count as equal. With 10.00 stored, assigning 10.004
                // rounds to 10.00 and changes nothing; assigning 10.01 stores it, marks it dirty
                // and raises the event.
                if (this.field_v_WartoscPLN != Numbers.Round(value, 2))
                {
                    this.field_v_WartoscPLN = Numbers.Round(value, 2);
                    this.isDirty_v_WartoscPLN = true;
                    if (eventUpdate_v_WartoscPLN != null) eventUpdate_v_WartoscPLN(this, null);
                }
            } // set
        }

        public virtual string v_WartoscPLN_String
        {
            get { return Language.Str(this.v_WartoscPLN, format_v_WartoscPLN); }
            // Parses the text with the amount mask through ValDec, then stores it through the
            // property, so the two-place rounding is applied after parsing.
            set { this.v_WartoscPLN = Language.ValDec(value, format_v_WartoscPLN, 0m); }
        }

        public virtual string Formatv_WartoscEUR
        {
            get { return format_v_WartoscEUR; }
        }

        public virtual decimal v_WartoscEUR
        {
            get 
            {
                return this.field_v_WartoscEUR; 
            }
            set 
            {
                // Same rounded comparison as the PLN amount, kept separately with its own flag and
                // event.
                if (this.field_v_WartoscEUR != Numbers.Round(value, 2))
                {
                    this.field_v_WartoscEUR = Numbers.Round(value, 2);
                    this.isDirty_v_WartoscEUR = true;
                    if (eventUpdate_v_WartoscEUR != null) eventUpdate_v_WartoscEUR(this, null);
                }
            } // set
        }

        public virtual string v_WartoscEUR_String
        {
            get { return Language.Str(this.v_WartoscEUR, format_v_WartoscEUR); }
            set { this.v_WartoscEUR = Language.ValDec(value, format_v_WartoscEUR, 0m); }
        }

        /// <summary>
        /// Date holders. DataInitialize resets both to tick zero on each data pass.
        /// </summary>
        public virtual Zapotrz.Model.DataData v_TerminOgloszenia
        {
            get { return data_v_TerminOgloszenia; }
        }

        public virtual Zapotrz.Model.DataData v_TerminZlozOferty
        {
            get { return data_v_TerminZlozOferty; }
        }

        public virtual string Formatv_Czy_wiele_wzorow_dok
        {
            get { return format_v_Czy_wiele_wzorow_dok; }
        }

        public virtual bool v_Czy_wiele_wzorow_dok
        {
            get 
            {
                return this.field_v_Czy_wiele_wzorow_dok; 
            }
            set 
            {
                // A change stores the value, marks it dirty and raises its event. The value is
                // registered and reset by this class but not read by its own methods.
                if (this.field_v_Czy_wiele_wzorow_dok != value)
                {
                    this.field_v_Czy_wiele_wzorow_dok = value;
                    this.isDirty_v_Czy_wiele_wzorow_dok = true;
                    if (eventUpdate_v_Czy_wiele_wzorow_dok != null) eventUpdate_v_Czy_wiele_wzorow_dok(this, null);
                }
            } // set
        }

        public virtual string v_Czy_wiele_wzorow_dok_String
        {
            get { return Language.Str(this.v_Czy_wiele_wzorow_dok, format_v_Czy_wiele_wzorow_dok); }
            set { this.v_Czy_wiele_wzorow_dok = Language.ValBool(value, format_v_Czy_wiele_wzorow_dok, null, false); }
        }

        public virtual string Formatv_nazwa_wzor_1str
        {
            get { return format_v_nazwa_wzor_1str; }
        }

        public virtual string v_nazwa_wzor_1str
        {
            get 
            {
                return this.field_v_nazwa_wzor_1str; 
            }
            set 
            {
                string valueCorrected = Language.ZeroStr(value, format_v_nazwa_wzor_1str);
                if (this.field_v_nazwa_wzor_1str != valueCorrected)
                {
                    this.field_v_nazwa_wzor_1str = valueCorrected;
                    this.isDirty_v_nazwa_wzor_1str = true;
                    if (eventUpdate_v_nazwa_wzor_1str != null) eventUpdate_v_nazwa_wzor_1str(this, null);
                }
            } // set
        }

        public virtual string Formatv_Czy_CenyBrutto
        {
            get { return format_v_Czy_CenyBrutto; }
        }

        public virtual bool v_Czy_CenyBrutto
        {
            get 
            {
                return this.field_v_Czy_CenyBrutto; 
            }
            set 
            {
                if (this.field_v_Czy_CenyBrutto != value)
                {
                    this.field_v_Czy_CenyBrutto = value;
                    this.isDirty_v_Czy_CenyBrutto = true;
                    if (eventUpdate_v_Czy_CenyBrutto != null) eventUpdate_v_Czy_CenyBrutto(this, null);
                }
            } // set
        }

        public virtual string v_Czy_CenyBrutto_String
        {
            get { return Language.Str(this.v_Czy_CenyBrutto, format_v_Czy_CenyBrutto); }
            set { this.v_Czy_CenyBrutto = Language.ValBool(value, format_v_Czy_CenyBrutto, null, false); }
        }

        /// <summary>
        /// One update event per scalar value, raised with null event arguments only from that
        /// value's property setter, after the field and flag are updated. Direct field writes, the
        /// raw setters registered in reflect and Run(int?, int?) never raise it.
        /// </summary>
        public event System.EventHandler eventUpdate_v_P_Nr_Analizy;
        public event System.EventHandler eventUpdate_v_zerowe_ceny_dostawcy;
        public event System.EventHandler eventUpdate_v_odp;
        public event System.EventHandler eventUpdate_v_GRUPA_ANALITYK_DOSTAWCY;
        public event System.EventHandler eventUpdate_v_NAZWA_BRANZYSTY;
        public event System.EventHandler eventUpdate_v_KONTAKT;
        public event System.EventHandler eventUpdate_v_nazwa_zam;
        public event System.EventHandler eventUpdate_v_klasyfikacja_zam;
        public event System.EventHandler eventUpdate_v_trybUdzieleniaZam;
        public event System.EventHandler eventUpdate_v_WartoscPLN;
        public event System.EventHandler eventUpdate_v_WartoscEUR;
        public event System.EventHandler eventUpdate_v_Czy_wiele_wzorow_dok;
        public event System.EventHandler eventUpdate_v_nazwa_wzor_1str;
        public event System.EventHandler eventUpdate_v_Czy_CenyBrutto;

        /// <summary>
        /// Builds reflect and registers every value. Composites register themselves under a given
        /// name. Scalars supply a name, a type, a getter, a setter routed through the property
        /// (normalization, flag, event), a raw setter that writes the backing field directly, and a
        /// dirty query. The casts in the setters throw InvalidCastException if a caller passes a
        /// boxed value of another type, for example an int to a decimal entry.
        /// </summary>
        private void RegisterFields()
        {
            // Must be created before any Register call, since every registration below is added to
            // this instance.
            reflect = new KMPRuntime.Lang.FieldStack(this, true);

            data_v_P_Rok_Analizy.Register(reflect, "v-P Rok Analizy");
            // The name here uses hyphens, while the property name uses underscores. Callers going
            // through reflect must use this exact string.
            reflect.Register("v-P Nr Analizy", null,
                typeof(int),
                (FieldStack.GetValue)delegate { return this.v_P_Nr_Analizy; },
                (FieldStack.SetValue)delegate(object val) { this.v_P_Nr_Analizy = (int)val; },
                (FieldStack.SetValue)delegate(object val) { this.field_v_P_Nr_Analizy = (int)val; },
                (FieldStack.IsDirty)delegate { return this.isDirty_v_P_Nr_Analizy; });
            data_v_dostawca_OD.Register(reflect, "v dostawca OD");
            data_v_dostawca_DO.Register(reflect, "v dostawca DO");
            reflect.Register("v zerowe ceny dostawcy", null,
                typeof(bool),
                (FieldStack.GetValue)delegate { return this.v_zerowe_ceny_dostawcy; },
                (FieldStack.SetValue)delegate(object val) { this.v_zerowe_ceny_dostawcy = (bool)val; },
                (FieldStack.SetValue)delegate(object val) { this.field_v_zerowe_ceny_dostawcy = (bool)val; },
                (FieldStack.IsDirty)delegate { return this.isDirty_v_zerowe_ceny_dostawcy; });
            reflect.Register("v odp", null,
                typeof(bool),
                (FieldStack.GetValue)delegate { return this.v_odp; },
                (FieldStack.SetValue)delegate(object val) { this.v_odp = (bool)val; },
                (FieldStack.SetValue)delegate(object val) { this.field_v_odp = (bool)val; },
                (FieldStack.IsDirty)delegate { return this.isDirty_v_odp; });
            data_v_LOKALIZ_EDYTORA.Register(reflect, "v LOKALIZ EDYTORA");
            data_v_LOKALIZ_DLL.Register(reflect, "v LOKALIZ DLL");
            data_v_LOKALIZ_WYDRUKOW.Register(reflect, "v LOKALIZ WYDRUKOW");
            data_v_POLECENIE_WYDRUKU.Register(reflect, "v POLECENIE WYDRUKU");
            data_v_DEFINICJA_WYDRUKU.Register(reflect, "v DEFINICJA WYDRUKU");
            reflect.Register("v GRUPA ANALITYK DOSTAWCY", null,
                typeof(string),
                (FieldStack.GetValue)delegate { return this.v_GRUPA_ANALITYK_DOSTAWCY; },
                (FieldStack.SetValue)delegate(object val) { this.v_GRUPA_ANALITYK_DOSTAWCY = (string)val; },
                (FieldStack.SetValue)delegate(object val) { this.field_v_GRUPA_ANALITYK_DOSTAWCY = (string)val; },
                (FieldStack.IsDirty)delegate { return this.isDirty_v_GRUPA_ANALITYK_DOSTAWCY; });
            data_v_NAZWA_PLIKU_WYDRUKU.Register(reflect, "v NAZWA PLIKU WYDRUKU");
            data_v_OPERATOR_BRANZYSTA.Register(reflect, "v OPERATOR BRANZYSTA");
            reflect.Register("v NAZWA BRANZYSTY", null,
                typeof(string),
                (FieldStack.GetValue)delegate { return this.v_NAZWA_BRANZYSTY; },
                (FieldStack.SetValue)delegate(object val) { this.v_NAZWA_BRANZYSTY = (string)val; },
                (FieldStack.SetValue)delegate(object val) { this.field_v_NAZWA_BRANZYSTY = (string)val; },
                (FieldStack.IsDirty)delegate { return this.isDirty_v_NAZWA_BRANZYSTY; });
            reflect.Register("v KONTAKT", null,
                typeof(string),
                (FieldStack.GetValue)delegate { return this.v_KONTAKT; },
                (FieldStack.SetValue)delegate(object val) { this.v_KONTAKT = (string)val; },
                (FieldStack.SetValue)delegate(object val) { this.field_v_KONTAKT = (string)val; },
                (FieldStack.IsDirty)delegate { return this.isDirty_v_KONTAKT; });
            data_v_DATA_WYDRUKU_TXT.Register(reflect, "v DATA WYDRUKU TXT");
            data_v_ROB_wydruki.Register(reflect, "v ROB wydruki");
            data_v_ROB_dostawcy.Register(reflect, "v ROB dostawcy");
            data_v_DOSTAWCA_WYBRANY.Register(reflect, "v DOSTAWCA WYBRANY");
            reflect.Register("v-nazwa zam", null,
                typeof(string),
                (FieldStack.GetValue)delegate { return this.v_nazwa_zam; },
                (FieldStack.SetValue)delegate(object val) { this.v_nazwa_zam = (string)val; },
                (FieldStack.SetValue)delegate(object val) { this.field_v_nazwa_zam = (string)val; },
                (FieldStack.IsDirty)delegate { return this.isDirty_v_nazwa_zam; });
            reflect.Register("v-klasyfikacja zam", null,
                typeof(string),
                (FieldStack.GetValue)delegate { return this.v_klasyfikacja_zam; },
                (FieldStack.SetValue)delegate(object val) { this.v_klasyfikacja_zam = (string)val; },
                (FieldStack.SetValue)delegate(object val) { this.field_v_klasyfikacja_zam = (string)val; },
                (FieldStack.IsDirty)delegate { return this.isDirty_v_klasyfikacja_zam; });
            reflect.Register("v-trybUdzieleniaZam", null,
                typeof(string),
                (FieldStack.GetValue)delegate { return this.v_trybUdzieleniaZam; },
                (FieldStack.SetValue)delegate(object val) { this.v_trybUdzieleniaZam = (string)val; },
                (FieldStack.SetValue)delegate(object val) { this.field_v_trybUdzieleniaZam = (string)val; },
                (FieldStack.IsDirty)delegate { return this.isDirty_v_trybUdzieleniaZam; });
            // The routed setter rounds to two places, but the raw setter stores the cast value
            // unchanged. A raw set of 1.005 stores 1.005 and leaves the flag false, while the
            // routed setter rounds it first.
            reflect.Register("v-WartoscPLN", null, 
                typeof(decimal),
                (FieldStack.GetValue)delegate { return this.v_WartoscPLN; },
                (FieldStack.SetValue)delegate(object val) { this.v_WartoscPLN = (decimal)val; },
                (FieldStack.SetValue)delegate(object val) { this.field_v_WartoscPLN = (decimal)val; },
                (FieldStack.IsDirty)delegate { return this.isDirty_v_WartoscPLN; });
            reflect.Register("v-WartoscEUR", null,
                typeof(decimal),
                (FieldStack.GetValue)delegate { return this.v_WartoscEUR; },
                (FieldStack.SetValue)delegate(object val) { this.v_WartoscEUR = (decimal)val; },
                (FieldStack.SetValue)delegate(object val) { this.field_v_WartoscEUR = (decimal)val; },
                (FieldStack.IsDirty)delegate { return this.isDirty_v_WartoscEUR; });
            data_v_TerminOgloszenia.Register(reflect, "v-TerminOgloszenia");
            data_v_TerminZlozOferty.Register(reflect, "v-TerminZlozOferty");
            reflect.Register("v-Czy wiele wzorow dok", null,
                typeof(bool),
                (FieldStack.GetValue)delegate { return this.v_Czy_wiele_wzorow_dok; },
                (FieldStack.SetValue)delegate(object val) { this.v_Czy_wiele_wzorow_dok = (bool)val; },
                (FieldStack.SetValue)delegate(object val) { this.field_v_Czy_wiele_wzorow_dok = (bool)val; },
                (FieldStack.IsDirty)delegate { return this.isDirty_v_Czy_wiele_wzorow_dok; });
            reflect.Register("v_nazwa wzor 1str", null,
                typeof(string),
                (FieldStack.GetValue)delegate { return this.v_nazwa_wzor_1str; },
                (FieldStack.SetValue)delegate(object val) { this.v_nazwa_wzor_1str = (string)val; },
                (FieldStack.SetValue)delegate(object val) { this.field_v_nazwa_wzor_1str = (string)val; },
                (FieldStack.IsDirty)delegate { return this.isDirty_v_nazwa_wzor_1str; });
            reflect.Register("v-Czy CenyBrutto", null,
                typeof(bool),
                (FieldStack.GetValue)delegate { return this.v_Czy_CenyBrutto; },
                (FieldStack.SetValue)delegate(object val) { this.v_Czy_CenyBrutto = (bool)val; },
                (FieldStack.SetValue)delegate(object val) { this.field_v_Czy_CenyBrutto = (bool)val; },
                (FieldStack.IsDirty)delegate { return this.isDirty_v_Czy_CenyBrutto; });
        }

        /// <summary>
        /// Clears every flag, both this class's own and those on the nested holders, after each
        /// data pass, so the flags raised by the default assignments in DataInitialize do not
        /// survive. A value added to the class needs its flag cleared here as well.
        /// </summary>
        private void ResetDirty()
        {
            this.v_P_Rok_Analizy.isDirty_Rok = false;
            this.isDirty_v_P_Nr_Analizy = false;
            this.v_dostawca_OD.isDirty_Konto_anal_ = false;
            this.v_dostawca_DO.isDirty_Konto_anal_ = false;
            this.isDirty_v_zerowe_ceny_dostawcy = false;
            this.isDirty_v_odp = false;
            this.v_LOKALIZ_EDYTORA.isDirty_Pelny_plik = false;
            this.v_LOKALIZ_DLL.isDirty_Pelny_plik = false;
            this.v_LOKALIZ_WYDRUKOW.isDirty_Pelny_plik = false;
            this.v_POLECENIE_WYDRUKU.isDirty_Pelny_plik = false;
            this.v_DEFINICJA_WYDRUKU.isDirty_Pelny_plik = false;
            this.isDirty_v_GRUPA_ANALITYK_DOSTAWCY = false;
            this.v_NAZWA_PLIKU_WYDRUKU.isDirty_Pelny_plik = false;
            this.v_OPERATOR_BRANZYSTA.isDirty_Operator = false;
            this.isDirty_v_NAZWA_BRANZYSTY = false;
            this.isDirty_v_KONTAKT = false;
            this.v_DATA_WYDRUKU_TXT.isDirty_Data_string = false;
            this.v_ROB_wydruki.isDirty_Pelny_plik = false;
            this.v_ROB_dostawcy.isDirty_Pelny_plik = false;
            this.v_DOSTAWCA_WYBRANY.isDirty_Konto_anal_ = false;
            this.isDirty_v_nazwa_zam = false;
            this.isDirty_v_klasyfikacja_zam = false;
            this.isDirty_v_trybUdzieleniaZam = false;
            this.isDirty_v_WartoscPLN = false;
            this.isDirty_v_WartoscEUR = false;
            this.v_TerminOgloszenia.isDirty_Data = false;
            this.v_TerminZlozOferty.isDirty_Data = false;
            this.isDirty_v_Czy_wiele_wzorow_dok = false;
            this.isDirty_v_nazwa_wzor_1str = false;
            this.isDirty_v_Czy_CenyBrutto = false;
        }

        /// <summary>
        /// Factory matching the Provide calls this class makes on its children. It only constructs
        /// the object with the given parent and starts nothing; the caller still has to call Run.
        /// </summary>
        public static Zapotrz.Wydruk_analizy_EDYTOR.Wydruk_analizy_EDYTOR Provide(object parentControl)
        {
            Zapotrz.Wydruk_analizy_EDYTOR.Wydruk_analizy_EDYTOR program = new Zapotrz.Wydruk_analizy_EDYTOR.Wydruk_analizy_EDYTOR(parentControl);
            return program;
        }

        /// <summary>
        /// The order of steps matters. The generated file names come first, then INIT, then the
        /// checks, and the three printing tasks run last and only when every check passes. This
        /// class assigns none of the print command, the definition path or the zero-price flag
        /// itself, so their values reach the checks from outside this method.
        /// </summary>
        private void TaskInitialize()
        {
            // Each generator receives the holder's current path, and its result is read back from
            // RET_Plik_roboczy into the same holder. As a result, all three holders carry
            // generated names before INIT and the printing tasks run.
            this.ProgNazwa_losowa_PLIKU_WYDRUKU = Zapotrz.Nazwa_losowa_PLIKU_WYDRUKU.Nazwa_losowa_PLIKU_WYDRUKU.Provide(this);
            this.ProgNazwa_losowa_PLIKU_WYDRUKU.Run(v_NAZWA_PLIKU_WYDRUKU.Pelny_plik);
            v_NAZWA_PLIKU_WYDRUKU.Pelny_plik = ProgNazwa_losowa_PLIKU_WYDRUKU.RET_Plik_roboczy.Pelny_plik;
            this.ProgiNazwa_ROB_losowy = Zapotrz.iNazwa_ROB_losowy.iNazwa_ROB_losowy.Provide(this);
            this.ProgiNazwa_ROB_losowy.Run(v_ROB_wydruki.Pelny_plik);
            v_ROB_wydruki.Pelny_plik = ProgiNazwa_ROB_losowy.RET_Plik_roboczy.Pelny_plik;
            // The supplier working file gets its own name in the same way, through a freshly
            // provided instance stored in the same field.
            this.ProgiNazwa_ROB_losowy = Zapotrz.iNazwa_ROB_losowy.iNazwa_ROB_losowy.Provide(this);
            this.ProgiNazwa_ROB_losowy.Run(v_ROB_dostawcy.Pelny_plik);
            v_ROB_dostawcy.Pelny_plik = ProgiNazwa_ROB_losowy.RET_Plik_roboczy.Pelny_plik;
            this.TaskINIT = Zapotrz.Wydruk_analizy_EDYTOR.INIT.Provide(this);
            this.TaskINIT.Run();
            // A print command that is blank after trimming only shows the message; it does not end
            // the method. The combined condition further down is what keeps the printing tasks
            // from running.
            if (Strings.StrEquals(Strings.STrim(v_POLECENIE_WYDRUKU.Pelny_plik), ""))
            {
                this.ProgiKomunikat_Plus_zabezp_ = Zapotrz.iKomunikat_Plus_zabezp_.iKomunikat_Plus_zabezp_.Provide(this);
                this.ProgiKomunikat_Plus_zabezp_.Run(@"WYDRUK ANULOWANY.&Nieprawidłowe polecenie wydruku.");
            }
            // Same pattern for a missing definition file: a message only, with the trimmed path
            // appended to its text.
            if (!(Files.Exists(Strings.STrim(v_DEFINICJA_WYDRUKU.Pelny_plik))))
            {
                this.ProgiKomunikat_Plus_zabezp_ = Zapotrz.iKomunikat_Plus_zabezp_.iKomunikat_Plus_zabezp_.Provide(this);
                this.ProgiKomunikat_Plus_zabezp_.Run(@"WYDRUK ANULOWANY.&Brak definicji " +Strings.STrim(v_DEFINICJA_WYDRUKU.Pelny_plik));
            }
            // This class assigns v_odp only here, from the dialog's Odpowiedz. When
            // v_zerowe_ceny_dostawcy is false, the dialog is skipped and v_odp keeps whatever
            // value it already held, which is the field default false unless something set it
            // earlier.
            if (v_zerowe_ceny_dostawcy)
            {
                this.ProgiTN_decyzja = Zapotrz.bradeRio_decyzja.bradeRio_decyzja.Provide(this);
                this.ProgiTN_decyzja.Run(@"Nie wprowadzono wszystkich cen.&Czy wydrukować analizę ?", v_odp, false, true);
                v_odp = ProgiTN_decyzja.Odpowiedz;
            }
            // Evaluates both file checks again and also requires v_odp. For example, with a
            // non-blank command, an existing definition and v_zerowe_ceny_dostawcy false, the
            // tasks run only if v_odp was already true. Dane_wniosku, Petla_DOSTAS and Selekcja
            // then run in that order, each kept in its field for Terminate and CloseForm.
            if (!(Strings.StrEquals(Strings.STrim(v_POLECENIE_WYDRUKU.Pelny_plik), "")) && Files.Exists(Strings.STrim(v_DEFINICJA_WYDRUKU.Pelny_plik)) && v_odp)
            {
                this.TaskDane_wniosku = Zapotrz.Wydruk_analizy_EDYTOR.Dane_wniosku.Provide(this);
                this.TaskDane_wniosku.Run();
                this.TaskPetla_DOSTAS = Zapotrz.Wydruk_analizy_EDYTOR.Petla_DOSTAS.Provide(this);
                this.TaskPetla_DOSTAS.Run();
                this.TaskSelekcja = Zapotrz.Wydruk_analizy_EDYTOR.Selekcja.Provide(this);
                this.TaskSelekcja.Run();
            }
        }

        /// <summary>
        /// Runs after the data pass and before Terminate, whether or not the printing tasks ran. It
        /// passes each working-file path to a separate iKasuj_ROB instance and writes back the path
        /// that instance reports in P_Plik_roboczy.
        /// </summary>
        private void TaskFinalize()
        {
            this.ProgiKasuj_ROB = Zapotrz.iKasuj_ROB.iKasuj_ROB.Provide(this);
            ProgiKasuj_ROB.Run(v_ROB_wydruki.Pelny_plik);
            v_ROB_wydruki.Pelny_plik = ProgiKasuj_ROB.P_Plik_roboczy;
            this.ProgiKasuj_ROB = Zapotrz.iKasuj_ROB.iKasuj_ROB.Provide(this);
            ProgiKasuj_ROB.Run(v_ROB_dostawcy.Pelny_plik);
            v_ROB_dostawcy.Pelny_plik = ProgiKasuj_ROB.P_Plik_roboczy;
        }

        /// <summary>
        /// Each call creates a fresh control and adds it to FormStack, and it is removed only after
        /// the children have been terminated and their forms closed.
        /// </summary>
        public virtual void Run()
        {
            this.executionControl = new ExecutionControl('M', true, true, true, true);
            KMPRuntime.Flow.FormStack.Stack.Add(this.executionControl);
            TaskInitialize();
            {
                // The loop body runs only while RowLoadData returns true. Because RowLoadData sets
                // quit to true, the first call (row 0) runs DataInitialize once and returns false.
                // The body, including ApplicationEvents, is never entered, and rowNumber stays 0.
                int rowNumber = 0;
                while (RowLoadData(rowNumber))
                {
                    this.executionControl.ApplicationEvents();
                    rowNumber++;
                }
            }
            TaskFinalize();
            Terminate();
            KMPRuntime.Flow.FormStack.Stack.Remove(this.executionControl);
        }

        /// <summary>
        /// A non-null argument is written straight to a backing field, bypassing the property, so
        /// no dirty flag or update event results; null keeps the current value. For example,
        /// Run(null, 17) leaves the year unchanged and sets the number to 17. The year is written
        /// into field_Rok on the year holder.
        /// </summary>
        public virtual void Run(int? Paramv_P_Rok_Analizy, int? Paramv_P_Nr_Analizy)
        {
            if (Paramv_P_Rok_Analizy.HasValue)
            {
                this.v_P_Rok_Analizy.field_Rok = (int)Paramv_P_Rok_Analizy;
            }
            if (Paramv_P_Nr_Analizy.HasValue)
            {
                this.field_v_P_Nr_Analizy = (int)Paramv_P_Nr_Analizy;
            }
            this.Run();
        }

        /// <summary>
        /// Terminates each child that was created, then calls CloseForm so their forms are closed
        /// as well. Children that were never created are skipped by the null checks.
        /// </summary>
        public virtual void Terminate()
        {
            if (this.TaskINIT != null)
                this.TaskINIT.Terminate();
            if (this.TaskDane_wniosku != null)
                this.TaskDane_wniosku.Terminate();
            if (this.TaskPetla_DOSTAS != null)
                this.TaskPetla_DOSTAS.Terminate();
            if (this.TaskSelekcja != null)
                this.TaskSelekcja.Terminate();
            if (this.ProgNazwa_losowa_PLIKU_WYDRUKU != null)
                this.ProgNazwa_losowa_PLIKU_WYDRUKU.Terminate();
            if (this.ProgiNazwa_ROB_losowy != null)
                this.ProgiNazwa_ROB_losowy.Terminate();
            if (this.ProgiKomunikat_Plus_zabezp_ != null)
                this.ProgiKomunikat_Plus_zabezp_.Terminate();
            if (this.ProgiTN_decyzja != null)
                this.ProgiTN_decyzja.Terminate();
            if (this.ProgiKasuj_ROB != null)
                this.ProgiKasuj_ROB.Terminate();
            this.CloseForm();
        }

        /// <summary>
        /// Only closes the children's forms and terminates nothing. Terminate calls it last, but it
        /// can also be called on its own.
        /// </summary>
        public virtual void CloseForm()
        {
            if (this.TaskINIT != null)
                this.TaskINIT.CloseForm();
            if (this.TaskDane_wniosku != null)
                this.TaskDane_wniosku.CloseForm();
            if (this.TaskPetla_DOSTAS != null)
                this.TaskPetla_DOSTAS.CloseForm();
            if (this.TaskSelekcja != null)
                this.TaskSelekcja.CloseForm();
            if (this.ProgNazwa_losowa_PLIKU_WYDRUKU != null)
                this.ProgNazwa_losowa_PLIKU_WYDRUKU.CloseForm();
            if (this.ProgiNazwa_ROB_losowy != null)
                this.ProgiNazwa_ROB_losowy.CloseForm();
            if (this.ProgiKomunikat_Plus_zabezp_ != null)
                this.ProgiKomunikat_Plus_zabezp_.CloseForm();
            if (this.ProgiTN_decyzja != null)
                this.ProgiTN_decyzja.CloseForm();
            if (this.ProgiKasuj_ROB != null)
                this.ProgiKasuj_ROB.CloseForm();
        }

        /// <summary>
        /// DisableKeys stays true while the row's data is prepared and the flags are reset, and is
        /// set back to false on both return paths. CurrentDataRow is set even when DataInitialize
        /// reports false.
        /// </summary>
        public virtual bool RowLoadData(int RowNumber)
        {
            executionControl.DisableKeys = true;
            bool result = DataInitialize(RowNumber);
            executionControl.CurrentDataRow = RowNumber;
            bool quit = true;
            // With quit fixed at true, this branch is not taken, so the method always leaves
            // through the second path and returns false, whatever DataInitialize returned.
            if (result && !quit)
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
        /// Sets the request fields to fixed starting values and reports success. Run calls it after
        /// TaskInitialize, so these assignments replace whatever the child tasks left in the same
        /// fields. Each assignment goes through its property, so the changes raise update events
        /// before ResetDirty clears their flags.
        /// </summary>
        bool DataInitialize(int RowNumber)
        {
            // Thirty dots, normalized by the v_nazwa_zam setter like any other text.
            v_nazwa_zam = KMPRuntime.Lang.Strings.Repeat(".", 30);
            v_klasyfikacja_zam = "dostawa";
            v_trybUdzieleniaZam = "";
            v_WartoscPLN = 0;
            v_WartoscEUR = 0;
            // A DateTime of zero ticks, the same value as DateTime.MinValue.
            v_TerminOgloszenia.Data = new DateTime(0);
            v_TerminZlozOferty.Data = new DateTime(0);
            return true;
        }

        /// <summary>
        /// Forwards the flag to each existing child in declaration order, ignores what they return,
        /// and always returns false itself.
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            if (TaskINIT != null) TaskINIT.ProcessKeys(sendKeyBack);
            if (TaskDane_wniosku != null) TaskDane_wniosku.ProcessKeys(sendKeyBack);
            if (TaskPetla_DOSTAS != null) TaskPetla_DOSTAS.ProcessKeys(sendKeyBack);
            if (TaskSelekcja != null) TaskSelekcja.ProcessKeys(sendKeyBack);
            if (ProgNazwa_losowa_PLIKU_WYDRUKU != null) ProgNazwa_losowa_PLIKU_WYDRUKU.ProcessKeys(sendKeyBack);
            if (ProgiNazwa_ROB_losowy != null) ProgiNazwa_ROB_losowy.ProcessKeys(sendKeyBack);
            if (ProgiKomunikat_Plus_zabezp_ != null) ProgiKomunikat_Plus_zabezp_.ProcessKeys(sendKeyBack);
            if (ProgiTN_decyzja != null) ProgiTN_decyzja.ProcessKeys(sendKeyBack);
            if (ProgiKasuj_ROB != null) ProgiKasuj_ROB.ProcessKeys(sendKeyBack);
            return false;
        }
    }
}
