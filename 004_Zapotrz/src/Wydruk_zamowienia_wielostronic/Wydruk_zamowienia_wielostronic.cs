/*
 * Runs one order print job and holds every variable that job reads or writes. Scalar variables
 * each keep a public backing field, a format mask, a dirty flag and a change event. Composite
 * variables live in Zapotrz.Model objects that this instance owns. RegisterFields publishes all of
 * them to a FieldStack under display names. Run pushes an ExecutionControl onto the shared
 * FormStack, and TaskInitialize then chains the child programs: working-file naming, INIT, file
 * checks, the analysis and selection tasks, and working-file cleanup. Afterwards Terminate and
 * CloseForm shut down each child that was created, and the control is removed from the stack.
 */
using System;

namespace Zapotrz.Wydruk_zamowienia_wielostronic
{

	public class Wydruk_zamowienia_wielostronic
	{
		/// <summary>
		/// A new control is created by each call to Run and pushed onto FormStack for the length of
		/// the run. It is removed only after Terminate. RowLoadData uses it to block keys and to
		/// record the current row, so it must exist before RowLoadData is called.
		/// </summary>
		public KMPRuntime.Flow.ExecutionControl executionControl;
		/// <summary>
		/// Built in RegisterFields, which both constructors call, so it is set as soon as
		/// construction ends. It maps the display names to the accessors of every variable of this
		/// class.
		/// </summary>
		public KMPRuntime.Lang.FieldStack reflect;
		/// <summary>
		/// Each format_ constant is the mask passed to the runtime for its variable: Str and ValInt
		/// for int values, Str and ValBool for bool values, and ZeroStr for strings. The matching
		/// Format property returns it unchanged.
		/// </summary>
		private const string format_v_P_Nr_Zamowienia = "######";
		/// <summary>
		/// Backing fields are public and can be written directly, as Run(int?, int?, int?) and the
		/// raw FieldStack setter do. Such writes skip the dirty flag and the change event that the
		/// property setter applies.
		/// </summary>
		public int field_v_P_Nr_Zamowienia;
		/// <summary>
		/// Dirty flags are set only by the property setters when a value really changes, and
		/// ResetDirty clears them all together. The FieldStack reads each one through the last
		/// delegate given to Register.
		/// </summary>
		public bool isDirty_v_P_Nr_Zamowienia;
		private const string format_v_GRUPA_ANALITYK_DOSTAWCY = "XXXXXXXX";
		public bool isDirty_v_GRUPA_ANALITYK_DOSTAWCY;
		private const string format_v_CZY_uzyc_lokalizacji_testowej = "X";
		public bool field_v_CZY_uzyc_lokalizacji_testowej;
		public bool isDirty_v_CZY_uzyc_lokalizacji_testowej;
		private const string format_v_NAZWA_BRANZYSTA = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
		public bool isDirty_v_NAZWA_BRANZYSTA;
		private const string format_v_KONTAKT_BRANZYSTA = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
		public bool isDirty_v_KONTAKT_BRANZYSTA;
		private const string format_v_ILOSC_KOPII = "###";
		public int field_v_ILOSC_KOPII;
		public bool isDirty_v_ILOSC_KOPII;
		private const string format_v_ILOSC_POZYCJI = "#####";
		public int field_v_ILOSC_POZYCJI;
		public bool isDirty_v_ILOSC_POZYCJI;
		private const string format_v_LICZBA_LINII_ZAM_1STRON = "#####";
		public int field_v_LICZBA_LINII_ZAM_1STRON;
		public bool isDirty_v_LICZBA_LINII_ZAM_1STRON;
		private const string format_v_LICZBA_LINII_ZAM_XSTRON = "#####";
		public int field_v_LICZBA_LINII_ZAM_XSTRON;
		public bool isDirty_v_LICZBA_LINII_ZAM_XSTRON;
		private const string format_v_podglad_wydruku = "X";
		public bool field_v_podglad_wydruku;
		public bool isDirty_v_podglad_wydruku;
		private const string format_v_nazwa_wzoru_1_stronicowy = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
		public bool isDirty_v_nazwa_wzoru_1_stronicowy;
		private const string format_v_Nazwa_wzoru_1_str_ = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
		public bool isDirty_v_Nazwa_wzoru_1_str_;
		private const string format_v_nazwa_wzoru_2x_str_ = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
		public bool isDirty_v_nazwa_wzoru_2x_str_;
		private const string format_v_nazwa_wzoru_xx_str_ = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
		public bool isDirty_v_nazwa_wzoru_xx_str_;
		private const string format_v_CzyWieleWzorowDok = "X";
		public bool field_v_CzyWieleWzorowDok;
		public bool isDirty_v_CzyWieleWzorowDok;
		private const string format_v_czy_jest_wzor_testowy = "X";
		public bool field_v_czy_jest_wzor_testowy;
		public bool isDirty_v_czy_jest_wzor_testowy;
		/// <summary>
		/// The field holds the object passed to the parent constructor, or stays null when the
		/// parameterless constructor is used.
		/// </summary>
		[KMPRuntime.Attribute.ParentProgram(true, true)]
		public object parent;
		/// <summary>
		/// Child task references stay null until TaskInitialize creates them. petla_ANALIZY and
		/// Selekcja are created only when the print condition holds, which is why Terminate,
		/// CloseForm and ProcessKeys test each one for null.
		/// </summary>
		public INIT TaskINIT;
		public petla_ANALIZY Taskpetla_ANALIZY;
		public Selekcja TaskSelekcja;
		/// <summary>
		/// Child program references follow the same rule. ProgiKomunikat_Plus_zabezp_ is assigned
		/// only when one of the warnings in TaskInitialize fires, and ProgiCentr only inside the
		/// print branch.
		/// </summary>
		public Zapotrz.Nazwa_losowa_PLIKU_WYDRUKU.Nazwa_losowa_PLIKU_WYDRUKU ProgNazwa_losowa_PLIKU_WYDRUKU;
		public Zapotrz.iKomunikat_Plus_zabezp_.iKomunikat_Plus_zabezp_ ProgiKomunikat_Plus_zabezp_;
		public Zapotrz.iCentr.iCentr ProgiCentr;
		public Zapotrz.iKasuj_ROB.iKasuj_ROB ProgiKasuj_ROB;
		/// <summary>
		/// Composite variables are created once with the instance and never replaced. Their
		/// getter-only properties hand out this same object, so callers change values through its
		/// fields, such as field_Rok, rather than by assignment.
		/// </summary>
		private Zapotrz.Model.DataRok data_v_P_Rok_Zamowienia = new Zapotrz.Model.DataRok();
		/// <summary>
		/// Change events are raised by the setter with this as sender and null event data. They
		/// fire only after the new value and the dirty flag are stored, so handlers see the updated
		/// state.
		/// </summary>
		public event System.EventHandler eventUpdate_v_P_Nr_Zamowienia;
		private Zapotrz.Model.DataKonto_anal_ data_v_P_Dostawca = new Zapotrz.Model.DataKonto_anal_();
		private Zapotrz.Model.DataPelny_plik data_v_LOKALIZ_EDYTORA = new Zapotrz.Model.DataPelny_plik();
		private Zapotrz.Model.DataPelny_plik data_v_LOKALIZ_DLL = new Zapotrz.Model.DataPelny_plik();
		private Zapotrz.Model.DataPelny_plik data_v_LOKALIZ_WYDRUKOW = new Zapotrz.Model.DataPelny_plik();
		private Zapotrz.Model.DataPelny_plik data_v_POLECENIE_WYDRUKU = new Zapotrz.Model.DataPelny_plik();
		private Zapotrz.Model.DataPelny_plik data_v_DEFINICJA_WYDRUKU = new Zapotrz.Model.DataPelny_plik();
		/// <summary>
		/// String fields start as ZeroStr of an empty string under their mask, which is the same
		/// form the setter stores. A first assignment of an empty value therefore compares equal
		/// and raises nothing.
		/// </summary>
		public string field_v_GRUPA_ANALITYK_DOSTAWCY = KMPRuntime.Lang.Language.ZeroStr("", "XXXXXXXX");
		public event System.EventHandler eventUpdate_v_GRUPA_ANALITYK_DOSTAWCY;
		private Zapotrz.Model.DataPelny_plik data_v_NAZWA_PLIKU_ROBOCZ = new Zapotrz.Model.DataPelny_plik();
		private Zapotrz.Model.DataPelny_plik data_v_LOKALIZ_EDYTORA_TEST = new Zapotrz.Model.DataPelny_plik();
		public event System.EventHandler eventUpdate_v_CZY_uzyc_lokalizacji_testowej;
		private Zapotrz.Model.DataOperator data_v_OPERATOR_BRANZYSTA = new Zapotrz.Model.DataOperator();
		public string field_v_NAZWA_BRANZYSTA = KMPRuntime.Lang.Language.ZeroStr("", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
		public event System.EventHandler eventUpdate_v_NAZWA_BRANZYSTA;
		public string field_v_KONTAKT_BRANZYSTA = KMPRuntime.Lang.Language.ZeroStr("", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
		public event System.EventHandler eventUpdate_v_KONTAKT_BRANZYSTA;
		private Zapotrz.Model.DataData_string data_v_DATA_WYDRUKU_TXT = new Zapotrz.Model.DataData_string();
		public event System.EventHandler eventUpdate_v_ILOSC_KOPII;
		public event System.EventHandler eventUpdate_v_ILOSC_POZYCJI;
		public event System.EventHandler eventUpdate_v_LICZBA_LINII_ZAM_1STRON;
		public event System.EventHandler eventUpdate_v_LICZBA_LINII_ZAM_XSTRON;
		public event System.EventHandler eventUpdate_v_podglad_wydruku;
		public string field_v_nazwa_wzoru_1_stronicowy = KMPRuntime.Lang.Language.ZeroStr("", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
		public event System.EventHandler eventUpdate_v_nazwa_wzoru_1_stronicowy;
		public string field_v_Nazwa_wzoru_1_str_ = KMPRuntime.Lang.Language.ZeroStr("", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
		public event System.EventHandler eventUpdate_v_Nazwa_wzoru_1_str_;
		public string field_v_nazwa_wzoru_2x_str_ = KMPRuntime.Lang.Language.ZeroStr("", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
		public event System.EventHandler eventUpdate_v_nazwa_wzoru_2x_str_;
		public string field_v_nazwa_wzoru_xx_str_ = KMPRuntime.Lang.Language.ZeroStr("", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
		public event System.EventHandler eventUpdate_v_nazwa_wzoru_xx_str_;
		public event System.EventHandler eventUpdate_v_CzyWieleWzorowDok;
		public event System.EventHandler eventUpdate_v_czy_jest_wzor_testowy;
		/// <summary>
		/// The parameterless form leaves parent null. Both forms call RegisterFields, so reflect is
		/// ready before any variable is reached through it.
		/// </summary>
		public Wydruk_zamowienia_wielostronic()
		{
			RegisterFields();
		}
		/// <summary>
		/// Stores parentControl first and then registers the fields. Provide uses this form.
		/// </summary>
		public Wydruk_zamowienia_wielostronic(object parentControl)
		{
			this.parent = parentControl;
			RegisterFields();
		}
		/// <summary>
		/// Getter-only: the year lives in the DataRok object and is set through its field_Rok, as
		/// Run(int?, int?, int?) does.
		/// </summary>
		public virtual Zapotrz.Model.DataRok v_P_Rok_Zamowienia
		{
			get
			{
				return data_v_P_Rok_Zamowienia;
			}
		}
		public virtual string Formatv_P_Nr_Zamowienia
		{
			get
			{
				return format_v_P_Nr_Zamowienia;
			}
		}
		/// <summary>
		/// Assigning the value already held does nothing. For example, setting 5 over 5 leaves the
		/// dirty flag and the event untouched, while setting 6 stores it, marks it dirty and
		/// notifies.
		/// </summary>
		public virtual int v_P_Nr_Zamowienia
		{
			get
			{
				return field_v_P_Nr_Zamowienia;
			}
			set
			{
				if (field_v_P_Nr_Zamowienia != value)
				{
					field_v_P_Nr_Zamowienia = value;
					this.isDirty_v_P_Nr_Zamowienia = true;
					if (eventUpdate_v_P_Nr_Zamowienia != null)
					{
						eventUpdate_v_P_Nr_Zamowienia(this, null);
					}
				}
			}
		}
		/// <summary>
		/// Text view of the order number. The getter formats through Str with the mask. The setter
		/// parses through ValInt with null and 0 as further arguments and then goes through the int
		/// setter, so dirty tracking and the event still apply.
		/// </summary>
		public virtual string v_P_Nr_Zamowienia_String
		{
			get
			{
				return KMPRuntime.Lang.Language.Str(v_P_Nr_Zamowienia, format_v_P_Nr_Zamowienia);
			}
			set
			{
				v_P_Nr_Zamowienia = KMPRuntime.Lang.Language.ValInt(value, format_v_P_Nr_Zamowienia, null, 0);
			}
		}
		/// <summary>
		/// Getter-only: the supplier account lives in the DataKonto_anal_ object, whose
		/// field_Konto_anal_ Run(int?, int?, int?) writes.
		/// </summary>
		public virtual Zapotrz.Model.DataKonto_anal_ v_P_Dostawca
		{
			get
			{
				return data_v_P_Dostawca;
			}
		}
		/// <summary>
		/// This directory is the prefix of all four template paths checked in TaskInitialize. Each
		/// name is appended with no separator, so the trimmed value must already end with one.
		/// </summary>
		public virtual Zapotrz.Model.DataPelny_plik v_LOKALIZ_EDYTORA
		{
			get
			{
				return data_v_LOKALIZ_EDYTORA;
			}
		}
		public virtual Zapotrz.Model.DataPelny_plik v_LOKALIZ_DLL
		{
			get
			{
				return data_v_LOKALIZ_DLL;
			}
		}
		public virtual Zapotrz.Model.DataPelny_plik v_LOKALIZ_WYDRUKOW
		{
			get
			{
				return data_v_LOKALIZ_WYDRUKOW;
			}
		}
		/// <summary>
		/// The trimmed value gates the print. A blank command shows a warning in TaskInitialize and
		/// also fails the print condition.
		/// </summary>
		public virtual Zapotrz.Model.DataPelny_plik v_POLECENIE_WYDRUKU
		{
			get
			{
				return data_v_POLECENIE_WYDRUKU;
			}
		}
		/// <summary>
		/// Only the existence of this file is tested. Unlike the template names, it is used as a
		/// full path without a directory prefix.
		/// </summary>
		public virtual Zapotrz.Model.DataPelny_plik v_DEFINICJA_WYDRUKU
		{
			get
			{
				return data_v_DEFINICJA_WYDRUKU;
			}
		}
		public virtual string Formatv_GRUPA_ANALITYK_DOSTAWCY
		{
			get
			{
				return format_v_GRUPA_ANALITYK_DOSTAWCY;
			}
		}
		public virtual string v_GRUPA_ANALITYK_DOSTAWCY
		{
			get
			{
				return field_v_GRUPA_ANALITYK_DOSTAWCY;
			}
			set
			{
				// The incoming value is normalised by ZeroStr against the mask before the
				// comparison and again before storing. An input that normalises to the stored
				// string is a no-op, and the stored value is always in normalised form.
				if (field_v_GRUPA_ANALITYK_DOSTAWCY != KMPRuntime.Lang.Language.ZeroStr(value, format_v_GRUPA_ANALITYK_DOSTAWCY))
				{
					field_v_GRUPA_ANALITYK_DOSTAWCY = KMPRuntime.Lang.Language.ZeroStr(value, format_v_GRUPA_ANALITYK_DOSTAWCY);
					this.isDirty_v_GRUPA_ANALITYK_DOSTAWCY = true;
					if (eventUpdate_v_GRUPA_ANALITYK_DOSTAWCY != null)
					{
						eventUpdate_v_GRUPA_ANALITYK_DOSTAWCY(this, null);
					}
				}
			}
		}
		/// <summary>
		/// Working file path. It is filled by the Nazwa_losowa_PLIKU_WYDRUKU run at the start of
		/// TaskInitialize and replaced at the end by the P_Plik_roboczy returned from iKasuj_ROB.
		/// </summary>
		public virtual Zapotrz.Model.DataPelny_plik v_NAZWA_PLIKU_ROBOCZ
		{
			get
			{
				return data_v_NAZWA_PLIKU_ROBOCZ;
			}
		}
		public virtual Zapotrz.Model.DataPelny_plik v_LOKALIZ_EDYTORA_TEST
		{
			get
			{
				return data_v_LOKALIZ_EDYTORA_TEST;
			}
		}
		public virtual string Formatv_CZY_uzyc_lokalizacji_testowej
		{
			get
			{
				return format_v_CZY_uzyc_lokalizacji_testowej;
			}
		}
		/// <summary>
		/// Bool variables follow the int pattern: only a real change from false to true, or back,
		/// sets the flag and raises the event.
		/// </summary>
		public virtual bool v_CZY_uzyc_lokalizacji_testowej
		{
			get
			{
				return field_v_CZY_uzyc_lokalizacji_testowej;
			}
			set
			{
				if (field_v_CZY_uzyc_lokalizacji_testowej != value)
				{
					field_v_CZY_uzyc_lokalizacji_testowej = value;
					this.isDirty_v_CZY_uzyc_lokalizacji_testowej = true;
					if (eventUpdate_v_CZY_uzyc_lokalizacji_testowej != null)
					{
						eventUpdate_v_CZY_uzyc_lokalizacji_testowej(this, null);
					}
				}
			}
		}
		/// <summary>
		/// Text view of the flag. It is formatted by Str and parsed by ValBool with null and false
		/// as further arguments, then passed through the bool setter.
		/// </summary>
		public virtual string v_CZY_uzyc_lokalizacji_testowej_String
		{
			get
			{
				return KMPRuntime.Lang.Language.Str(v_CZY_uzyc_lokalizacji_testowej, format_v_CZY_uzyc_lokalizacji_testowej);
			}
			set
			{
				v_CZY_uzyc_lokalizacji_testowej = KMPRuntime.Lang.Language.ValBool(value, format_v_CZY_uzyc_lokalizacji_testowej, null, false);
			}
		}
		/// <summary>
		/// Getter-only composite, registered under "v OPERATOR BRANZYSTA"; ResetDirty clears its
		/// isDirty_Operator flag.
		/// </summary>
		public virtual Zapotrz.Model.DataOperator v_OPERATOR_BRANZYSTA
		{
			get
			{
				return data_v_OPERATOR_BRANZYSTA;
			}
		}
		public virtual string Formatv_NAZWA_BRANZYSTA
		{
			get
			{
				return format_v_NAZWA_BRANZYSTA;
			}
		}
		/// <summary>
		/// Same normalise, compare and store sequence as the other string variables, using its own
		/// mask.
		/// </summary>
		public virtual string v_NAZWA_BRANZYSTA
		{
			get
			{
				return field_v_NAZWA_BRANZYSTA;
			}
			set
			{
				if (field_v_NAZWA_BRANZYSTA != KMPRuntime.Lang.Language.ZeroStr(value, format_v_NAZWA_BRANZYSTA))
				{
					field_v_NAZWA_BRANZYSTA = KMPRuntime.Lang.Language.ZeroStr(value, format_v_NAZWA_BRANZYSTA);
					this.isDirty_v_NAZWA_BRANZYSTA = true;
					if (eventUpdate_v_NAZWA_BRANZYSTA != null)
					{
						eventUpdate_v_NAZWA_BRANZYSTA(this, null);
					}
				}
			}
		}
		public virtual string Formatv_KONTAKT_BRANZYSTA
		{
			get
			{
				return format_v_KONTAKT_BRANZYSTA;
			}
		}
		public virtual string v_KONTAKT_BRANZYSTA
		{
			get
			{
				return field_v_KONTAKT_BRANZYSTA;
			}
			set
			{
				if (field_v_KONTAKT_BRANZYSTA != KMPRuntime.Lang.Language.ZeroStr(value, format_v_KONTAKT_BRANZYSTA))
				{
					field_v_KONTAKT_BRANZYSTA = KMPRuntime.Lang.Language.ZeroStr(value, format_v_KONTAKT_BRANZYSTA);
					this.isDirty_v_KONTAKT_BRANZYSTA = true;
					if (eventUpdate_v_KONTAKT_BRANZYSTA != null)
					{
						eventUpdate_v_KONTAKT_BRANZYSTA(this, null);
					}
				}
			}
		}
		/// <summary>
		/// Composite text holder whose isDirty_Data_string flag is cleared by ResetDirty.
		/// </summary>
		public virtual Zapotrz.Model.DataData_string v_DATA_WYDRUKU_TXT
		{
			get
			{
				return data_v_DATA_WYDRUKU_TXT;
			}
		}
		public virtual string Formatv_ILOSC_KOPII
		{
			get
			{
				return format_v_ILOSC_KOPII;
			}
		}
		/// <summary>
		/// The copy count is stored as given. The setter applies no range check, so zero or
		/// negative values are kept.
		/// </summary>
		public virtual int v_ILOSC_KOPII
		{
			get
			{
				return field_v_ILOSC_KOPII;
			}
			set
			{
				if (field_v_ILOSC_KOPII != value)
				{
					field_v_ILOSC_KOPII = value;
					this.isDirty_v_ILOSC_KOPII = true;
					if (eventUpdate_v_ILOSC_KOPII != null)
					{
						eventUpdate_v_ILOSC_KOPII(this, null);
					}
				}
			}
		}
		public virtual string v_ILOSC_KOPII_String
		{
			get
			{
				return KMPRuntime.Lang.Language.Str(v_ILOSC_KOPII, format_v_ILOSC_KOPII);
			}
			set
			{
				v_ILOSC_KOPII = KMPRuntime.Lang.Language.ValInt(value, format_v_ILOSC_KOPII, null, 0);
			}
		}
		public virtual string Formatv_ILOSC_POZYCJI
		{
			get
			{
				return format_v_ILOSC_POZYCJI;
			}
		}
		/// <summary>
		/// Position count, with the same store-on-change, flag and notify rule as the other ints.
		/// </summary>
		public virtual int v_ILOSC_POZYCJI
		{
			get
			{
				return field_v_ILOSC_POZYCJI;
			}
			set
			{
				if (field_v_ILOSC_POZYCJI != value)
				{
					field_v_ILOSC_POZYCJI = value;
					this.isDirty_v_ILOSC_POZYCJI = true;
					if (eventUpdate_v_ILOSC_POZYCJI != null)
					{
						eventUpdate_v_ILOSC_POZYCJI(this, null);
					}
				}
			}
		}
		public virtual string v_ILOSC_POZYCJI_String
		{
			get
			{
				return KMPRuntime.Lang.Language.Str(v_ILOSC_POZYCJI, format_v_ILOSC_POZYCJI);
			}
			set
			{
				v_ILOSC_POZYCJI = KMPRuntime.Lang.Language.ValInt(value, format_v_ILOSC_POZYCJI, null, 0);
			}
		}
		public virtual string Formatv_LICZBA_LINII_ZAM_1STRON
		{
			get
			{
				return format_v_LICZBA_LINII_ZAM_1STRON;
			}
		}
		/// <summary>
		/// Line count for the first page. Nothing in this class limits it or its companion for
		/// further pages; both are plain ints.
		/// </summary>
		public virtual int v_LICZBA_LINII_ZAM_1STRON
		{
			get
			{
				return field_v_LICZBA_LINII_ZAM_1STRON;
			}
			set
			{
				if (field_v_LICZBA_LINII_ZAM_1STRON != value)
				{
					field_v_LICZBA_LINII_ZAM_1STRON = value;
					this.isDirty_v_LICZBA_LINII_ZAM_1STRON = true;
					if (eventUpdate_v_LICZBA_LINII_ZAM_1STRON != null)
					{
						eventUpdate_v_LICZBA_LINII_ZAM_1STRON(this, null);
					}
				}
			}
		}
		public virtual string v_LICZBA_LINII_ZAM_1STRON_String
		{
			get
			{
				return KMPRuntime.Lang.Language.Str(v_LICZBA_LINII_ZAM_1STRON, format_v_LICZBA_LINII_ZAM_1STRON);
			}
			set
			{
				v_LICZBA_LINII_ZAM_1STRON = KMPRuntime.Lang.Language.ValInt(value, format_v_LICZBA_LINII_ZAM_1STRON, null, 0);
			}
		}
		public virtual string Formatv_LICZBA_LINII_ZAM_XSTRON
		{
			get
			{
				return format_v_LICZBA_LINII_ZAM_XSTRON;
			}
		}
		/// <summary>
		/// Line count for further pages. Its text view below parses through ValInt with its own
		/// mask.
		/// </summary>
		public virtual int v_LICZBA_LINII_ZAM_XSTRON
		{
			get
			{
				return field_v_LICZBA_LINII_ZAM_XSTRON;
			}
			set
			{
				if (field_v_LICZBA_LINII_ZAM_XSTRON != value)
				{
					field_v_LICZBA_LINII_ZAM_XSTRON = value;
					this.isDirty_v_LICZBA_LINII_ZAM_XSTRON = true;
					if (eventUpdate_v_LICZBA_LINII_ZAM_XSTRON != null)
					{
						eventUpdate_v_LICZBA_LINII_ZAM_XSTRON(this, null);
					}
				}
			}
		}
		public virtual string v_LICZBA_LINII_ZAM_XSTRON_String
		{
			get
			{
				return KMPRuntime.Lang.Language.Str(v_LICZBA_LINII_ZAM_XSTRON, format_v_LICZBA_LINII_ZAM_XSTRON);
			}
			set
			{
				v_LICZBA_LINII_ZAM_XSTRON = KMPRuntime.Lang.Language.ValInt(value, format_v_LICZBA_LINII_ZAM_XSTRON, null, 0);
			}
		}
		public virtual string Formatv_podglad_wydruku
		{
			get
			{
				return format_v_podglad_wydruku;
			}
		}
		/// <summary>
		/// Preview flag, handled like the other bool variables.
		/// </summary>
		public virtual bool v_podglad_wydruku
		{
			get
			{
				return field_v_podglad_wydruku;
			}
			set
			{
				if (field_v_podglad_wydruku != value)
				{
					field_v_podglad_wydruku = value;
					this.isDirty_v_podglad_wydruku = true;
					if (eventUpdate_v_podglad_wydruku != null)
					{
						eventUpdate_v_podglad_wydruku(this, null);
					}
				}
			}
		}
		public virtual string v_podglad_wydruku_String
		{
			get
			{
				return KMPRuntime.Lang.Language.Str(v_podglad_wydruku, format_v_podglad_wydruku);
			}
			set
			{
				v_podglad_wydruku = KMPRuntime.Lang.Language.ValBool(value, format_v_podglad_wydruku, null, false);
			}
		}
		public virtual string Formatv_nazwa_wzoru_1_stronicowy
		{
			get
			{
				return format_v_nazwa_wzoru_1_stronicowy;
			}
		}
		/// <summary>
		/// Each of the four template names below is joined to the trimmed LOKALIZ_EDYTORA directory
		/// in TaskInitialize. All four files must exist for the print branch to run.
		/// </summary>
		public virtual string v_nazwa_wzoru_1_stronicowy
		{
			get
			{
				return field_v_nazwa_wzoru_1_stronicowy;
			}
			set
			{
				if (field_v_nazwa_wzoru_1_stronicowy != KMPRuntime.Lang.Language.ZeroStr(value, format_v_nazwa_wzoru_1_stronicowy))
				{
					field_v_nazwa_wzoru_1_stronicowy = KMPRuntime.Lang.Language.ZeroStr(value, format_v_nazwa_wzoru_1_stronicowy);
					this.isDirty_v_nazwa_wzoru_1_stronicowy = true;
					if (eventUpdate_v_nazwa_wzoru_1_stronicowy != null)
					{
						eventUpdate_v_nazwa_wzoru_1_stronicowy(this, null);
					}
				}
			}
		}
		public virtual string Formatv_Nazwa_wzoru_1_str_
		{
			get
			{
				return format_v_Nazwa_wzoru_1_str_;
			}
		}
		public virtual string v_Nazwa_wzoru_1_str_
		{
			get
			{
				return field_v_Nazwa_wzoru_1_str_;
			}
			set
			{
				if (field_v_Nazwa_wzoru_1_str_ != KMPRuntime.Lang.Language.ZeroStr(value, format_v_Nazwa_wzoru_1_str_))
				{
					field_v_Nazwa_wzoru_1_str_ = KMPRuntime.Lang.Language.ZeroStr(value, format_v_Nazwa_wzoru_1_str_);
					this.isDirty_v_Nazwa_wzoru_1_str_ = true;
					if (eventUpdate_v_Nazwa_wzoru_1_str_ != null)
					{
						eventUpdate_v_Nazwa_wzoru_1_str_(this, null);
					}
				}
			}
		}
		public virtual string Formatv_nazwa_wzoru_2x_str_
		{
			get
			{
				return format_v_nazwa_wzoru_2x_str_;
			}
		}
		/// <summary>
		/// Same masked-string pattern. Each template name is a separate field with its own mask,
		/// flag, event and registration.
		/// </summary>
		public virtual string v_nazwa_wzoru_2x_str_
		{
			get
			{
				return field_v_nazwa_wzoru_2x_str_;
			}
			set
			{
				if (field_v_nazwa_wzoru_2x_str_ != KMPRuntime.Lang.Language.ZeroStr(value, format_v_nazwa_wzoru_2x_str_))
				{
					field_v_nazwa_wzoru_2x_str_ = KMPRuntime.Lang.Language.ZeroStr(value, format_v_nazwa_wzoru_2x_str_);
					this.isDirty_v_nazwa_wzoru_2x_str_ = true;
					if (eventUpdate_v_nazwa_wzoru_2x_str_ != null)
					{
						eventUpdate_v_nazwa_wzoru_2x_str_(this, null);
					}
				}
			}
		}
		public virtual string Formatv_nazwa_wzoru_xx_str_
		{
			get
			{
				return format_v_nazwa_wzoru_xx_str_;
			}
		}
		public virtual string v_nazwa_wzoru_xx_str_
		{
			get
			{
				return field_v_nazwa_wzoru_xx_str_;
			}
			set
			{
				if (field_v_nazwa_wzoru_xx_str_ != KMPRuntime.Lang.Language.ZeroStr(value, format_v_nazwa_wzoru_xx_str_))
				{
					field_v_nazwa_wzoru_xx_str_ = KMPRuntime.Lang.Language.ZeroStr(value, format_v_nazwa_wzoru_xx_str_);
					this.isDirty_v_nazwa_wzoru_xx_str_ = true;
					if (eventUpdate_v_nazwa_wzoru_xx_str_ != null)
					{
						eventUpdate_v_nazwa_wzoru_xx_str_(this, null);
					}
				}
			}
		}
		public virtual string Formatv_CzyWieleWzorowDok
		{
			get
			{
				return format_v_CzyWieleWzorowDok;
			}
		}
		/// <summary>
		/// Handled like the other bool variables, including the ValBool-based text view below.
		/// </summary>
		public virtual bool v_CzyWieleWzorowDok
		{
			get
			{
				return field_v_CzyWieleWzorowDok;
			}
			set
			{
				if (field_v_CzyWieleWzorowDok != value)
				{
					field_v_CzyWieleWzorowDok = value;
					this.isDirty_v_CzyWieleWzorowDok = true;
					if (eventUpdate_v_CzyWieleWzorowDok != null)
					{
						eventUpdate_v_CzyWieleWzorowDok(this, null);
					}
				}
			}
		}
		public virtual string v_CzyWieleWzorowDok_String
		{
			get
			{
				return KMPRuntime.Lang.Language.Str(v_CzyWieleWzorowDok, format_v_CzyWieleWzorowDok);
			}
			set
			{
				v_CzyWieleWzorowDok = KMPRuntime.Lang.Language.ValBool(value, format_v_CzyWieleWzorowDok, null, false);
			}
		}
		public virtual string Formatv_czy_jest_wzor_testowy
		{
			get
			{
				return format_v_czy_jest_wzor_testowy;
			}
		}
		/// <summary>
		/// Last bool variable; its flag is the last one cleared in ResetDirty.
		/// </summary>
		public virtual bool v_czy_jest_wzor_testowy
		{
			get
			{
				return field_v_czy_jest_wzor_testowy;
			}
			set
			{
				if (field_v_czy_jest_wzor_testowy != value)
				{
					field_v_czy_jest_wzor_testowy = value;
					this.isDirty_v_czy_jest_wzor_testowy = true;
					if (eventUpdate_v_czy_jest_wzor_testowy != null)
					{
						eventUpdate_v_czy_jest_wzor_testowy(this, null);
					}
				}
			}
		}
		public virtual string v_czy_jest_wzor_testowy_String
		{
			get
			{
				return KMPRuntime.Lang.Language.Str(v_czy_jest_wzor_testowy, format_v_czy_jest_wzor_testowy);
			}
			set
			{
				v_czy_jest_wzor_testowy = KMPRuntime.Lang.Language.ValBool(value, format_v_czy_jest_wzor_testowy, null, false);
			}
		}
		/// <summary>
		/// Creates the FieldStack over this instance and registers variables in declaration order.
		/// Composite objects register themselves under a display name. Each scalar call passes the
		/// display name, null, its type and four delegates: a getter through the property, a setter
		/// through the property, a raw setter on the backing field, and a dirty-flag query.
		/// </summary>
		private void RegisterFields()
		{
			this.reflect = new KMPRuntime.Lang.FieldStack(this, true);
			data_v_P_Rok_Zamowienia.Register(this.reflect, "v-P Rok Zamowienia");
			// The first setter delegate goes through the property, so it marks the value dirty and
			// raises the event. The second writes field_v_P_Nr_Zamowienia directly and does
			// neither. The cast throws if the boxed value is not an int.
			this.reflect.Register("v-P Nr Zamowienia", null, typeof(int), () => {
				return v_P_Nr_Zamowienia;
			}
	, (object val) => {
				v_P_Nr_Zamowienia = (int)val;
			}
	, (object val) => {
				field_v_P_Nr_Zamowienia = (int)val;
			}
, () => {
				return isDirty_v_P_Nr_Zamowienia;
			}
);
			data_v_P_Dostawca.Register(this.reflect, "v-P Dostawca");
			data_v_LOKALIZ_EDYTORA.Register(this.reflect, "v LOKALIZ EDYTORA");
			data_v_LOKALIZ_DLL.Register(this.reflect, "v LOKALIZ DLL");
			data_v_LOKALIZ_WYDRUKOW.Register(this.reflect, "v LOKALIZ WYDRUKOW");
			data_v_POLECENIE_WYDRUKU.Register(this.reflect, "v POLECENIE WYDRUKU");
			data_v_DEFINICJA_WYDRUKU.Register(this.reflect, "v DEFINICJA WYDRUKU");
			// For strings, the raw setter stores the value as given, without the ZeroStr
			// normalisation the property setter applies. A null value passes through as null.
			this.reflect.Register("v GRUPA ANALITYK DOSTAWCY", null, typeof(string), () => {
				return v_GRUPA_ANALITYK_DOSTAWCY;
			}
	, (object val) => {
				v_GRUPA_ANALITYK_DOSTAWCY = (string)val;
			}
	, (object val) => {
				field_v_GRUPA_ANALITYK_DOSTAWCY = (string)val;
			}
, () => {
				return isDirty_v_GRUPA_ANALITYK_DOSTAWCY;
			}
);
			data_v_NAZWA_PLIKU_ROBOCZ.Register(this.reflect, "v NAZWA PLIKU ROBOCZ");
			data_v_LOKALIZ_EDYTORA_TEST.Register(this.reflect, "v LOKALIZ EDYTORA TEST");
			this.reflect.Register("v CZY uzyc lokalizacji testowej", null, typeof(bool), () => {
				return v_CZY_uzyc_lokalizacji_testowej;
			}
	, (object val) => {
				v_CZY_uzyc_lokalizacji_testowej = (bool)val;
			}
	, (object val) => {
				field_v_CZY_uzyc_lokalizacji_testowej = (bool)val;
			}
, () => {
				return isDirty_v_CZY_uzyc_lokalizacji_testowej;
			}
);
			data_v_OPERATOR_BRANZYSTA.Register(this.reflect, "v OPERATOR BRANZYSTA");
			this.reflect.Register("v NAZWA BRANZYSTA", null, typeof(string), () => {
				return v_NAZWA_BRANZYSTA;
			}
	, (object val) => {
				v_NAZWA_BRANZYSTA = (string)val;
			}
	, (object val) => {
				field_v_NAZWA_BRANZYSTA = (string)val;
			}
, () => {
				return isDirty_v_NAZWA_BRANZYSTA;
			}
);
			this.reflect.Register("v KONTAKT BRANZYSTA", null, typeof(string), () => {
				return v_KONTAKT_BRANZYSTA;
			}
	, (object val) => {
				v_KONTAKT_BRANZYSTA = (string)val;
			}
	, (object val) => {
				field_v_KONTAKT_BRANZYSTA = (string)val;
			}
, () => {
				return isDirty_v_KONTAKT_BRANZYSTA;
			}
);
			data_v_DATA_WYDRUKU_TXT.Register(this.reflect, "v DATA WYDRUKU TXT");
			this.reflect.Register("v ILOSC KOPII", null, typeof(int), () => {
				return v_ILOSC_KOPII;
			}
	, (object val) => {
				v_ILOSC_KOPII = (int)val;
			}
	, (object val) => {
				field_v_ILOSC_KOPII = (int)val;
			}
, () => {
				return isDirty_v_ILOSC_KOPII;
			}
);
			this.reflect.Register("v ILOSC POZYCJI", null, typeof(int), () => {
				return v_ILOSC_POZYCJI;
			}
	, (object val) => {
				v_ILOSC_POZYCJI = (int)val;
			}
	, (object val) => {
				field_v_ILOSC_POZYCJI = (int)val;
			}
, () => {
				return isDirty_v_ILOSC_POZYCJI;
			}
);
			this.reflect.Register("v LICZBA LINII ZAM 1STRON", null, typeof(int), () => {
				return v_LICZBA_LINII_ZAM_1STRON;
			}
	, (object val) => {
				v_LICZBA_LINII_ZAM_1STRON = (int)val;
			}
	, (object val) => {
				field_v_LICZBA_LINII_ZAM_1STRON = (int)val;
			}
, () => {
				return isDirty_v_LICZBA_LINII_ZAM_1STRON;
			}
);
			this.reflect.Register("v LICZBA LINII ZAM XSTRON", null, typeof(int), () => {
				return v_LICZBA_LINII_ZAM_XSTRON;
			}
	, (object val) => {
				v_LICZBA_LINII_ZAM_XSTRON = (int)val;
			}
	, (object val) => {
				field_v_LICZBA_LINII_ZAM_XSTRON = (int)val;
			}
, () => {
				return isDirty_v_LICZBA_LINII_ZAM_XSTRON;
			}
);
			this.reflect.Register("v podglad wydruku", null, typeof(bool), () => {
				return v_podglad_wydruku;
			}
	, (object val) => {
				v_podglad_wydruku = (bool)val;
			}
	, (object val) => {
				field_v_podglad_wydruku = (bool)val;
			}
, () => {
				return isDirty_v_podglad_wydruku;
			}
);
			// Display names are literal keys whose spelling varies between entries: spaces,
			// hyphens, underscores and a trailing dot. Any lookup must use them exactly as written
			// here.
			this.reflect.Register("v_nazwa wzoru 1 stronicowy", null, typeof(string), () => {
				return v_nazwa_wzoru_1_stronicowy;
			}
	, (object val) => {
				v_nazwa_wzoru_1_stronicowy = (string)val;
			}
	, (object val) => {
				field_v_nazwa_wzoru_1_stronicowy = (string)val;
			}
, () => {
				return isDirty_v_nazwa_wzoru_1_stronicowy;
			}
);
			this.reflect.Register("v_Nazwa wzoru 1 str.", null, typeof(string), () => {
				return v_Nazwa_wzoru_1_str_;
			}
	, (object val) => {
				v_Nazwa_wzoru_1_str_ = (string)val;
			}
	, (object val) => {
				field_v_Nazwa_wzoru_1_str_ = (string)val;
			}
, () => {
				return isDirty_v_Nazwa_wzoru_1_str_;
			}
);
			this.reflect.Register("v_nazwa wzoru 2x str.", null, typeof(string), () => {
				return v_nazwa_wzoru_2x_str_;
			}
	, (object val) => {
				v_nazwa_wzoru_2x_str_ = (string)val;
			}
	, (object val) => {
				field_v_nazwa_wzoru_2x_str_ = (string)val;
			}
, () => {
				return isDirty_v_nazwa_wzoru_2x_str_;
			}
);
			this.reflect.Register("v_nazwa wzoru xx str.", null, typeof(string), () => {
				return v_nazwa_wzoru_xx_str_;
			}
	, (object val) => {
				v_nazwa_wzoru_xx_str_ = (string)val;
			}
	, (object val) => {
				field_v_nazwa_wzoru_xx_str_ = (string)val;
			}
, () => {
				return isDirty_v_nazwa_wzoru_xx_str_;
			}
);
			this.reflect.Register("v-CzyWieleWzorowDok", null, typeof(bool), () => {
				return v_CzyWieleWzorowDok;
			}
	, (object val) => {
				v_CzyWieleWzorowDok = (bool)val;
			}
	, (object val) => {
				field_v_CzyWieleWzorowDok = (bool)val;
			}
, () => {
				return isDirty_v_CzyWieleWzorowDok;
			}
);
			this.reflect.Register("v - czy jest wzor testowy", null, typeof(bool), () => {
				return v_czy_jest_wzor_testowy;
			}
	, (object val) => {
				v_czy_jest_wzor_testowy = (bool)val;
			}
	, (object val) => {
				field_v_czy_jest_wzor_testowy = (bool)val;
			}
, () => {
				return isDirty_v_czy_jest_wzor_testowy;
			}
);
		}
		/// <summary>
		/// Clears every dirty flag, both this class's own and those inside the composite objects. A
		/// new variable needs its flag added here, or it stays dirty across rows. RowLoadData calls
		/// this on both of its branches.
		/// </summary>
		private void ResetDirty()
		{
			v_P_Rok_Zamowienia.isDirty_Rok = false;
			this.isDirty_v_P_Nr_Zamowienia = false;
			v_P_Dostawca.isDirty_Konto_anal_ = false;
			v_LOKALIZ_EDYTORA.isDirty_Pelny_plik = false;
			v_LOKALIZ_DLL.isDirty_Pelny_plik = false;
			v_LOKALIZ_WYDRUKOW.isDirty_Pelny_plik = false;
			v_POLECENIE_WYDRUKU.isDirty_Pelny_plik = false;
			v_DEFINICJA_WYDRUKU.isDirty_Pelny_plik = false;
			this.isDirty_v_GRUPA_ANALITYK_DOSTAWCY = false;
			v_NAZWA_PLIKU_ROBOCZ.isDirty_Pelny_plik = false;
			v_LOKALIZ_EDYTORA_TEST.isDirty_Pelny_plik = false;
			this.isDirty_v_CZY_uzyc_lokalizacji_testowej = false;
			v_OPERATOR_BRANZYSTA.isDirty_Operator = false;
			this.isDirty_v_NAZWA_BRANZYSTA = false;
			this.isDirty_v_KONTAKT_BRANZYSTA = false;
			v_DATA_WYDRUKU_TXT.isDirty_Data_string = false;
			this.isDirty_v_ILOSC_KOPII = false;
			this.isDirty_v_ILOSC_POZYCJI = false;
			this.isDirty_v_LICZBA_LINII_ZAM_1STRON = false;
			this.isDirty_v_LICZBA_LINII_ZAM_XSTRON = false;
			this.isDirty_v_podglad_wydruku = false;
			this.isDirty_v_nazwa_wzoru_1_stronicowy = false;
			this.isDirty_v_Nazwa_wzoru_1_str_ = false;
			this.isDirty_v_nazwa_wzoru_2x_str_ = false;
			this.isDirty_v_nazwa_wzoru_xx_str_ = false;
			this.isDirty_v_CzyWieleWzorowDok = false;
			this.isDirty_v_czy_jest_wzor_testowy = false;
		}
		/// <summary>
		/// Always builds a new instance bound to parentControl. Children are created through the
		/// same Provide pattern, with this as parent.
		/// </summary>
		public static Wydruk_zamowienia_wielostronic Provide(object parentControl)
		{
			return new Wydruk_zamowienia_wielostronic(parentControl);
		}
		/// <summary>
		/// The whole job runs here in a fixed order. The working file name is produced first and
		/// INIT runs next. The checks then read whatever INIT left in the path and template
		/// variables. Cleanup of the working file runs last, whether or not the print branch was
		/// taken.
		/// </summary>
		private void TaskInitialize()
		{
			ProgNazwa_losowa_PLIKU_WYDRUKU = Zapotrz.Nazwa_losowa_PLIKU_WYDRUKU.Nazwa_losowa_PLIKU_WYDRUKU.Provide(this);
			// The current working file path is passed in, and the program's RET_Plik_roboczy
			// result replaces it, so later steps see the new name.
			ProgNazwa_losowa_PLIKU_WYDRUKU.Run(v_NAZWA_PLIKU_ROBOCZ.Pelny_plik);
			v_NAZWA_PLIKU_ROBOCZ.Pelny_plik = ProgNazwa_losowa_PLIKU_WYDRUKU.RET_Plik_roboczy.Pelny_plik;
			TaskINIT = INIT.Provide(this);
			TaskINIT.Run();
			// Blank means empty after STrim. For example, a command of three spaces trims to an
			// empty string and shows the warning.
			if (KMPRuntime.Lang.Strings.StrEquals(KMPRuntime.Lang.Strings.STrim(v_POLECENIE_WYDRUKU.Pelny_plik), ""))
			{
				ProgiKomunikat_Plus_zabezp_ = Zapotrz.iKomunikat_Plus_zabezp_.iKomunikat_Plus_zabezp_.Provide(this);
				ProgiKomunikat_Plus_zabezp_.Run("WYDRUK ANULOWANY.&Nieprawidłowe polecenie wydruku.");
			}
			// Each template path is the trimmed directory followed directly by the trimmed name. A
			// directory ending with a separator plus a name gives a full file path, while a
			// directory without the separator produces one merged path segment. Any single missing
			// file shows the warning.
			if (!KMPRuntime.Lang.Files.Exists(KMPRuntime.Lang.Strings.STrim(v_LOKALIZ_EDYTORA.Pelny_plik) + KMPRuntime.Lang.Strings.STrim(v_nazwa_wzoru_1_stronicowy)) || !KMPRuntime.Lang.Files.Exists(KMPRuntime.Lang.Strings.STrim(v_LOKALIZ_EDYTORA.Pelny_plik) + KMPRuntime.Lang.Strings.STrim(v_Nazwa_wzoru_1_str_)) || !KMPRuntime.Lang.Files.Exists(KMPRuntime.Lang.Strings.STrim(v_LOKALIZ_EDYTORA.Pelny_plik) + KMPRuntime.Lang.Strings.STrim(v_nazwa_wzoru_2x_str_)) || !KMPRuntime.Lang.Files.Exists(KMPRuntime.Lang.Strings.STrim(v_LOKALIZ_EDYTORA.Pelny_plik) + KMPRuntime.Lang.Strings.STrim(v_nazwa_wzoru_xx_str_)))
			{
				ProgiKomunikat_Plus_zabezp_ = Zapotrz.iKomunikat_Plus_zabezp_.iKomunikat_Plus_zabezp_.Provide(this);
				ProgiKomunikat_Plus_zabezp_.Run("WYDRUK ANULOWANY.&Brak definicji wydruku zamówień.");
			}
			// This condition decides whether the print actually runs. It needs a non-blank print
			// command and an existing definition file. The two warnings above only show a message
			// and do not stop execution, so this condition also repeats the template check.
			if (!KMPRuntime.Lang.Strings.StrEquals(KMPRuntime.Lang.Strings.STrim(v_POLECENIE_WYDRUKU.Pelny_plik), "") && KMPRuntime.Lang.Files.Exists(KMPRuntime.Lang.Strings.STrim(v_DEFINICJA_WYDRUKU.Pelny_plik)) && KMPRuntime.Lang.Files.Exists(KMPRuntime.Lang.Strings.STrim(v_LOKALIZ_EDYTORA.Pelny_plik) + KMPRuntime.Lang.Strings.STrim(v_nazwa_wzoru_1_stronicowy)) && KMPRuntime.Lang.Files.Exists(KMPRuntime.Lang.Strings.STrim(v_LOKALIZ_EDYTORA.Pelny_plik) + KMPRuntime.Lang.Strings.STrim(v_Nazwa_wzoru_1_str_)) && KMPRuntime.Lang.Files.Exists(KMPRuntime.Lang.Strings.STrim(v_LOKALIZ_EDYTORA.Pelny_plik) + KMPRuntime.Lang.Strings.STrim(v_nazwa_wzoru_2x_str_)) && KMPRuntime.Lang.Files.Exists(KMPRuntime.Lang.Strings.STrim(v_LOKALIZ_EDYTORA.Pelny_plik) + KMPRuntime.Lang.Strings.STrim(v_nazwa_wzoru_xx_str_)))
			{
				// Any instance already held is terminated before a new one replaces the reference,
				// so only one iCentr instance is kept.
				if (ProgiCentr != null)
				{
					ProgiCentr.Terminate();
				}
				ProgiCentr = Zapotrz.iCentr.iCentr.Provide(this);
				// The wait message is shown before the analysis task and then the selection task
				// run. It is shut down later by Terminate, not here.
				ProgiCentr.Run("Proszę czekać - trwa wydruk.");
				Taskpetla_ANALIZY = petla_ANALIZY.Provide(this);
				Taskpetla_ANALIZY.Run();
				TaskSelekcja = Selekcja.Provide(this);
				TaskSelekcja.Run();
			}
			// Runs on every path through this method, using the working file name set at the
			// start. The returned P_Plik_roboczy is written back into the variable.
			ProgiKasuj_ROB = Zapotrz.iKasuj_ROB.iKasuj_ROB.Provide(this);
			ProgiKasuj_ROB.Run(v_NAZWA_PLIKU_ROBOCZ.Pelny_plik);
			v_NAZWA_PLIKU_ROBOCZ.Pelny_plik = ProgiKasuj_ROB.P_Plik_roboczy;
		}
		/// <summary>
		/// Pushes the new control and does all the work in TaskInitialize. It then runs the row
		/// loop, calls Terminate and removes the control from FormStack.
		/// </summary>
		public virtual void Run()
		{
			executionControl = new KMPRuntime.Flow.ExecutionControl('M', true, true, true, true);
			KMPRuntime.Flow.FormStack.Stack.Add(executionControl);
			TaskInitialize();
			// RowLoadData(0) returns false, so the loop body never runs and ApplicationEvents is
			// not called; control goes straight to Terminate.
			for (int CurrentDataRow = 0;RowLoadData(CurrentDataRow);CurrentDataRow++)
			{
				executionControl.ApplicationEvents();
			}
			Terminate();
			KMPRuntime.Flow.FormStack.Stack.Remove(executionControl);
		}
		/// <summary>
		/// A null argument keeps the current value. Non-null values go straight into the backing
		/// fields and skip the setters, so no dirty flag is set and no event is raised before Run
		/// starts.
		/// </summary>
		public virtual void Run(int? Paramv_P_Rok_Zamowienia, int? Paramv_P_Nr_Zamowienia, int? Paramv_P_Dostawca)
		{
			if (Paramv_P_Rok_Zamowienia != null)
			{
				v_P_Rok_Zamowienia.field_Rok = Paramv_P_Rok_Zamowienia.Value;
			}
			if (Paramv_P_Nr_Zamowienia != null)
			{
				field_v_P_Nr_Zamowienia = Paramv_P_Nr_Zamowienia.Value;
			}
			if (Paramv_P_Dostawca != null)
			{
				v_P_Dostawca.field_Konto_anal_ = Paramv_P_Dostawca.Value;
			}
			Run();
		}
		/// <summary>
		/// Stops every child that exists, in declaration order with tasks before programs. It then
		/// calls CloseForm, which walks the same list again.
		/// </summary>
		public virtual void Terminate()
		{
			if (TaskINIT != null)
			{
				TaskINIT.Terminate();
			}
			if (Taskpetla_ANALIZY != null)
			{
				Taskpetla_ANALIZY.Terminate();
			}
			if (TaskSelekcja != null)
			{
				TaskSelekcja.Terminate();
			}
			if (ProgNazwa_losowa_PLIKU_WYDRUKU != null)
			{
				ProgNazwa_losowa_PLIKU_WYDRUKU.Terminate();
			}
			if (ProgiKomunikat_Plus_zabezp_ != null)
			{
				ProgiKomunikat_Plus_zabezp_.Terminate();
			}
			if (ProgiCentr != null)
			{
				ProgiCentr.Terminate();
			}
			if (ProgiKasuj_ROB != null)
			{
				ProgiKasuj_ROB.Terminate();
			}
			CloseForm();
		}
		/// <summary>
		/// Forwards CloseForm to each child that is not null, in the same order as Terminate.
		/// </summary>
		public virtual void CloseForm()
		{
			if (TaskINIT != null)
			{
				TaskINIT.CloseForm();
			}
			if (Taskpetla_ANALIZY != null)
			{
				Taskpetla_ANALIZY.CloseForm();
			}
			if (TaskSelekcja != null)
			{
				TaskSelekcja.CloseForm();
			}
			if (ProgNazwa_losowa_PLIKU_WYDRUKU != null)
			{
				ProgNazwa_losowa_PLIKU_WYDRUKU.CloseForm();
			}
			if (ProgiKomunikat_Plus_zabezp_ != null)
			{
				ProgiKomunikat_Plus_zabezp_.CloseForm();
			}
			if (ProgiCentr != null)
			{
				ProgiCentr.CloseForm();
			}
			if (ProgiKasuj_ROB != null)
			{
				ProgiKasuj_ROB.CloseForm();
			}
		}
		/// <summary>
		/// Keys are disabled while the row loads and enabled again before returning. DataInitialize
		/// returns true and DataRowJump is true, so EndOfData &amp;&amp; !DataRowJump is false and
		/// the else branch runs: dirty flags are reset and false is returned. Row 0 therefore ends
		/// the loop in Run.
		/// </summary>
		public virtual bool RowLoadData(int RowNumber)
		{
			executionControl.DisableKeys = true;
			bool EndOfData = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;
			bool DataRowJump = true;
			if (EndOfData && !DataRowJump)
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
		/// Reports true for any RowNumber and loads nothing.
		/// </summary>
		private bool DataInitialize(int RowNumber)
		{
			return true;
		}
		/// <summary>
		/// Passes sendKeyBack to each existing child except ProgiCentr and ignores their results.
		/// It always returns false.
		/// </summary>
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			if (TaskINIT != null)
			{
				TaskINIT.ProcessKeys(sendKeyBack);
			}
			if (Taskpetla_ANALIZY != null)
			{
				Taskpetla_ANALIZY.ProcessKeys(sendKeyBack);
			}
			if (TaskSelekcja != null)
			{
				TaskSelekcja.ProcessKeys(sendKeyBack);
			}
			if (ProgNazwa_losowa_PLIKU_WYDRUKU != null)
			{
				ProgNazwa_losowa_PLIKU_WYDRUKU.ProcessKeys(sendKeyBack);
			}
			if (ProgiKomunikat_Plus_zabezp_ != null)
			{
				ProgiKomunikat_Plus_zabezp_.ProcessKeys(sendKeyBack);
			}
			if (ProgiKasuj_ROB != null)
			{
				ProgiKasuj_ROB.ProcessKeys(sendKeyBack);
			}
			return false;
		}
	}
}
