/*
 * Fills the parent Wydruk_zapytania_ofertow_EDYT program's print fields from five data sources and
 * picks the editor command and report definition file for a print run. Run pushes an
 * ExecutionControl onto FormStack. TaskInitialize then runs helper programs that refresh
 * locations, the analyst group and template settings on the parent, and InitDatabase binds five
 * table links to filtered data sources. The row loop reads the first matching row of each source
 * in dependency order, and RowInitialize derives the print fields from them. Terminate then
 * releases helpers, event handlers and sources, and while handlers are registered a change to
 * NrWniosku or OperBranz.Operator in the Rejestr_zapotrzebowan link reloads the dependent link.
 */
using System;
using System.Data;
using KMPRuntime;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.Attribute;
using Zapotrz.Model;
using Zapotrz.Odczyt_parametrow_WYDRUKU;
using Zapotrz.Odczyt_WIELEWZOROWDOK;
using Zapotrz.Odczyt_LOKALIZACJA_EDYTORA_tes;
using Zapotrz.Wybor_wzor_dokumentu;
using Zapotrz.Usun_CRLF;

namespace Zapotrz.Wydruk_zapytania_ofertow_EDYT
{
	/// <summary>
	/// One-row task object whose whole life runs inside Run; its state lives in its public fields
	/// and in parent, which it both reads from and writes back to.
	/// </summary>
	public class INIT
	{
		/// <summary>
		/// Format passed to Language.Str and Language.ValBool when v_jest_wniosek is shown or
		/// parsed as a string.
		/// </summary>
		private const string format_v_jest_wniosek = "X";

		/// <summary>
		/// Created anew by each Run; its CurrentDataRow decides in RowLoadData whether a row is
		/// read, and its mode flags decide which Update block runs.
		/// </summary>
		public ExecutionControl executionControl;
		/// <summary>
		/// Built fresh by RegisterFields in either constructor and holds every field registered
		/// there, including v_jest_wniosek.
		/// </summary>
		public FieldStack reflect;

		/// <summary>
		/// Backing value of v_jest_wniosek; writing it directly, as the third delegate in
		/// RegisterFields does, skips the dirty flag and the update event.
		/// </summary>
		public bool field_v_jest_wniosek;
		/// <summary>
		/// Set by the v_jest_wniosek setter on a real change and cleared by ResetDirty after each
		/// row load.
		/// </summary>
		public bool isDirty_v_jest_wniosek;

		/// <summary>
		/// Must be set before Run, because TaskInitialize, DataInitialize and RowInitialize all
		/// dereference it; the parameterless constructor leaves it null.
		/// </summary>
		[ParentProgram(false, true)]
		public Wydruk_zapytania_ofertow_EDYT parent;

		public virtual string Formatv_jest_wniosek
		{
			get
			{
				return format_v_jest_wniosek;
			}
		}

		/// <summary>
		/// Link0 and Link7 read the same table with the same filters except for the direction of
		/// the supplier bound; RowInitialize compares the supplier each of them found.
		/// </summary>
		public TableAnalizyDostawcy tableAnalizyDostawcyLink0 = new TableAnalizyDostawcy();
		/// <summary>
		/// Null until InitDatabase and again after Terminate; every load checks it, so a load
		/// attempted outside that window reads nothing and leaves the link as it is.
		/// </summary>
		private DataEngine DataSource0tableAnalizyDostawcy = null;

		public TableAnalizyDostawcy tableAnalizyDostawcyLink7 = new TableAnalizyDostawcy();
		private DataEngine DataSource7tableAnalizyDostawcy = null;

		/// <summary>
		/// Its NrWniosku and OperBranz.Operator values are the query parameters for Link34 and
		/// Link27, so it must be loaded before either of them.
		/// </summary>
		public TableRejestr_zapotrzebowan tableRejestr_zapotrzebowanLink14 = new TableRejestr_zapotrzebowan();
		private DataEngine DataSource14tableRejestr_zapotrzebowan = null;

		public TableOperator tableOperatorLink27 = new TableOperator();
		private DataEngine DataSource27tableOperator = null;

		public TableRejestrWnioskiZakupowe tableRejestrWnioskiZakupoweLink34 = new TableRejestrWnioskiZakupowe();
		private DataEngine DataSource34tableRejestrWnioskiZakupowe = null;

		/// <summary>
		/// Helper programs created through Provide(this) in TaskInitialize, or in RowInitialize for
		/// Usun_CRLF; each stays null until then, and Terminate, CloseForm and ProcessKeys skip the
		/// null ones.
		/// </summary>
		public Zapotrz.Odczyt_parametrow_WYDRUKU.Odczyt_parametrow_WYDRUKU ProgOdczyt_parametrow_WYDRUKU;
		public Zapotrz.Grupa_analityk_NOWA_AK.Grupa_analityk_NOWA_AK ProgGrupa_analityk_NOWA_AK;
		public Zapotrz.Odczyt_WIELEWZOROWDOK.Odczyt_WIELEWZOROWDOK ProgOdczyt_WIELEWZOROWDOK;
		public Zapotrz.Odczyt_LOKALIZACJA_EDYTORA_tes.Odczyt_LOKALIZACJA_EDYTORA_tes ProgOdczyt_LOKALIZACJA_EDYTORA_tes;
		public Zapotrz.Wybor_wzor_dokumentu.Wybor_wzor_dokumentu ProgWybor_wzor_dokumentu;
		public Zapotrz.Usun_CRLF.Usun_CRLF ProgUsun_CRLF;

		/// <summary>
		/// Leaves parent null, so this instance cannot Run until parent is assigned.
		/// </summary>
		public INIT()
		{
			RegisterFields();
		}

		/// <summary>
		/// Used by Provide; stores the owning program before fields are registered.
		/// </summary>
		public INIT(Wydruk_zapytania_ofertow_EDYT parentControl)
		{
			this.parent = parentControl;
			RegisterFields();
		}

		/// <summary>
		/// The setter acts only on an actual change: false to true marks the value dirty and raises
		/// eventUpdate_v_jest_wniosek, while true to true does nothing.
		/// </summary>
		public virtual bool v_jest_wniosek
		{
			get
			{
				return this.field_v_jest_wniosek;
			}
			set
			{
				if(this.field_v_jest_wniosek != value)
				{
					this.field_v_jest_wniosek = value;
					isDirty_v_jest_wniosek = true;
					if(eventUpdate_v_jest_wniosek != null)
					{
						eventUpdate_v_jest_wniosek(this, null);
					}
				}
			}
		}

		/// <summary>
		/// Converts through the "X" format in both directions; the setter goes through the bool
		/// property, so a parsed value that differs also marks the field dirty and raises the
		/// event.
		/// </summary>
		public virtual string v_jest_wniosek_String
		{
			get
			{
				return Language.Str(v_jest_wniosek, format_v_jest_wniosek);
			}
			set
			{
				v_jest_wniosek = Language.ValBool(value, format_v_jest_wniosek, null, false);
			}
		}
		/// <summary>
		/// Raised by the v_jest_wniosek setter with null EventArgs.
		/// </summary>
		public event EventHandler eventUpdate_v_jest_wniosek;

		/// <summary>
		/// Runs when Link14's NrWniosku changes while handlers are registered, so the
		/// purchase-request link follows the new number.
		/// </summary>
		private void Update_NrWnioskuTableRejestr_zapotrzebowanLink14(object sender, EventArgs e)
		{
			LoadTableRow34tableRejestrWnioskiZakupowe();
		}

		/// <summary>
		/// Runs when Link14's OperBranz.Operator changes while handlers are registered, so the
		/// operator link follows the new operator.
		/// </summary>
		private void Update_OperBranzTableRejestr_zapotrzebowanLink14(object sender, EventArgs e)
		{
			LoadTableRow27tableOperator();
		}

		/// <summary>
		/// Repeats the last block of DataInitialize. The year parameter comes from
		/// parent.v_P_Rok_Analizy, not from Link14.Rok, and each Min/Max pair gets the same value,
		/// which the filter compares against Min for an exact match. A found row sets
		/// v_jest_wniosek true; otherwise the link's fields are cleared and v_jest_wniosek becomes
		/// false.
		/// </summary>
		private void LoadTableRow34tableRejestrWnioskiZakupowe()
		{
			if(DataSource34tableRejestrWnioskiZakupowe != null) // Select first row
			{
				DataSource34tableRejestrWnioskiZakupowe.AddQuery("RokMin", tableRejestrWnioskiZakupoweLink34.PrepareRok(parent.v_P_Rok_Analizy.Rok));
				DataSource34tableRejestrWnioskiZakupowe.AddQuery("RokMax", tableRejestrWnioskiZakupoweLink34.PrepareRok(parent.v_P_Rok_Analizy.Rok));
				DataSource34tableRejestrWnioskiZakupowe.AddQuery("NrWnioskuMin", tableRejestrWnioskiZakupoweLink34.PrepareNrWniosku(tableRejestr_zapotrzebowanLink14.NrWniosku));
				DataSource34tableRejestrWnioskiZakupowe.AddQuery("NrWnioskuMax", tableRejestrWnioskiZakupoweLink34.PrepareNrWniosku(tableRejestr_zapotrzebowanLink14.NrWniosku));
				DataSource34tableRejestrWnioskiZakupowe.ReinitSource();
			}
			if(DataSource34tableRejestrWnioskiZakupowe != null)
			{
				if(DataSource34tableRejestrWnioskiZakupowe.HasRow(0))
				{
					DataRowView dataRow = DataSource34tableRejestrWnioskiZakupowe.ReadRow(0);
					tableRejestrWnioskiZakupoweLink34.ReadIdentity(dataRow);
					tableRejestrWnioskiZakupoweLink34.ReadRok(dataRow);
					tableRejestrWnioskiZakupoweLink34.ReadNrWniosku(dataRow);
					tableRejestrWnioskiZakupoweLink34.ReadTerminZlozeniaOferty(dataRow);
					tableRejestrWnioskiZakupoweLink34.ReadNazwaZamowienia(dataRow);
					v_jest_wniosek = true;
				}
				else
				{
					tableRejestrWnioskiZakupoweLink34.ResetIdentity();
					tableRejestrWnioskiZakupoweLink34.Rok = 0;
					tableRejestrWnioskiZakupoweLink34.NrWniosku = 0;
					tableRejestrWnioskiZakupoweLink34.TerminZlozeniaOferty = Dates.InitialDate;
					tableRejestrWnioskiZakupoweLink34.NazwaZamowienia = "";
					v_jest_wniosek = false;
				}
			}
		}

		/// <summary>
		/// Looks up the operator whose code equals Link14's OperBranz.Operator; when none is found,
		/// the name and contact become empty strings, and RowInitialize copies those to the parent.
		/// </summary>
		private void LoadTableRow27tableOperator()
		{
			if(DataSource27tableOperator != null) // Select first row
			{
				DataSource27tableOperator.AddQuery("OperatorMin", tableOperatorLink27.PrepareOperator(tableRejestr_zapotrzebowanLink14.OperBranz.Operator));
				DataSource27tableOperator.AddQuery("OperatorMax", tableOperatorLink27.PrepareOperator(tableRejestr_zapotrzebowanLink14.OperBranz.Operator));
				DataSource27tableOperator.ReinitSource();
			}
			if(DataSource27tableOperator != null)
			{
				if(DataSource27tableOperator.HasRow(0))
				{
					DataRowView dataRow = DataSource27tableOperator.ReadRow(0);
					tableOperatorLink27.ReadIdentity(dataRow);
					tableOperatorLink27.ReadOperator(dataRow);
					tableOperatorLink27.ReadNazwa(dataRow);
					tableOperatorLink27.ReadKontakt(dataRow);
				}
				else
				{
					tableOperatorLink27.ResetIdentity();
					tableOperatorLink27.Operator.Operator = "";
					tableOperatorLink27.Nazwa = "";
					tableOperatorLink27.Kontakt = "";
				}
			}
		}

		/// <summary>
		/// Must stay paired with UnregisterUpdateHandlers: Run adds the handlers once,
		/// DataInitialize removes and re-adds them, and Terminate removes them, so each handler
		/// stays attached at most once.
		/// </summary>
		private void RegisterUpdateHandlers()
		{
			tableRejestr_zapotrzebowanLink14.eventUpdate_NrWniosku += new EventHandler(Update_NrWnioskuTableRejestr_zapotrzebowanLink14);
			tableRejestr_zapotrzebowanLink14.OperBranz.eventUpdate_Operator += new EventHandler(Update_OperBranzTableRejestr_zapotrzebowanLink14);
		}

		/// <summary>
		/// Removing with a new delegate over the same method and target detaches one earlier
		/// subscription, and it does nothing if none is attached.
		/// </summary>
		private void UnregisterUpdateHandlers()
		{
			tableRejestr_zapotrzebowanLink14.eventUpdate_NrWniosku -= new EventHandler(Update_NrWnioskuTableRejestr_zapotrzebowanLink14);
			tableRejestr_zapotrzebowanLink14.OperBranz.eventUpdate_Operator -= new EventHandler(Update_OperBranzTableRejestr_zapotrzebowanLink14);
		}

		/// <summary>
		/// Registers every table-link field and v_jest_wniosek into a new FieldStack, in the same
		/// order in which the links are declared.
		/// </summary>
		private void RegisterFields()
		{
			this.reflect = new FieldStack(this, false);
			this.tableAnalizyDostawcyLink0.RegisterRokAnalizy(this.reflect);
			this.tableAnalizyDostawcyLink0.RegisterNrAnalizy(this.reflect);
			this.tableAnalizyDostawcyLink0.RegisterDataOferty(this.reflect);
			this.tableAnalizyDostawcyLink0.RegisterDostawca(this.reflect);
			this.tableAnalizyDostawcyLink0.RegisterCenaDost(this.reflect);
			this.tableAnalizyDostawcyLink7.RegisterRokAnalizy(this.reflect);
			this.tableAnalizyDostawcyLink7.RegisterNrAnalizy(this.reflect);
			this.tableAnalizyDostawcyLink7.RegisterDataOferty(this.reflect);
			this.tableAnalizyDostawcyLink7.RegisterDostawca(this.reflect);
			this.tableAnalizyDostawcyLink7.RegisterCenaDost(this.reflect);
			this.tableRejestr_zapotrzebowanLink14.RegisterRokAnalizy(this.reflect);
			this.tableRejestr_zapotrzebowanLink14.RegisterNrAnalizy(this.reflect);
			this.tableRejestr_zapotrzebowanLink14.RegisterSyMat(this.reflect);
			this.tableRejestr_zapotrzebowanLink14.RegisterRok(this.reflect);
			this.tableRejestr_zapotrzebowanLink14.RegisterNrZap(this.reflect);
			this.tableRejestr_zapotrzebowanLink14.RegisterLpZap(this.reflect);
			this.tableRejestr_zapotrzebowanLink14.RegisterNrWniosku(this.reflect);
			this.tableRejestr_zapotrzebowanLink14.RegisterDatWysZap(this.reflect);
			this.tableRejestr_zapotrzebowanLink14.RegisterOperBranz(this.reflect);
			this.tableRejestr_zapotrzebowanLink14.RegisterDataBranz(this.reflect);
			this.tableOperatorLink27.RegisterOperator(this.reflect);
			this.tableOperatorLink27.RegisterNazwa(this.reflect);
			this.tableOperatorLink27.RegisterKontakt(this.reflect);
			// The four delegates read the value, set it through the property (dirty flag and
			// event), set the backing field without either, and report the dirty flag.
			this.reflect.Register("v jest wniosek", null, typeof(Boolean),
				delegate()
				{
					return v_jest_wniosek;
				},
				delegate(object val)
				{
					this.v_jest_wniosek = (Boolean)val;
				},
				delegate(object val)
				{
					this.field_v_jest_wniosek = (Boolean)val;
				},
				delegate()
				{
					return isDirty_v_jest_wniosek;
				});
			this.tableRejestrWnioskiZakupoweLink34.RegisterRok(this.reflect);
			this.tableRejestrWnioskiZakupoweLink34.RegisterNrWniosku(this.reflect);
			this.tableRejestrWnioskiZakupoweLink34.RegisterTerminZlozeniaOferty(this.reflect);
			this.tableRejestrWnioskiZakupoweLink34.RegisterNazwaZamowienia(this.reflect);
		}

		/// <summary>
		/// Called after every row load so that values just read from the sources are not seen as
		/// user changes; for example, DataInitialize setting v_jest_wniosek marks it dirty, and
		/// this clears the flag.
		/// </summary>
		private void ResetDirty()
		{
			this.isDirty_v_jest_wniosek = false;
			this.tableAnalizyDostawcyLink0.ResetDirty();
			this.tableAnalizyDostawcyLink7.ResetDirty();
			this.tableRejestr_zapotrzebowanLink14.ResetDirty();
			this.tableOperatorLink27.ResetDirty();
			this.tableRejestrWnioskiZakupoweLink34.ResetDirty();
		}

		/// <summary>
		/// Factory used by the owning program; same as the one-argument constructor.
		/// </summary>
		public static INIT Provide(Wydruk_zapytania_ofertow_EDYT parentControl)
		{
			return new INIT(parentControl);
		}

		/// <summary>
		/// Each helper is created, run with the parent's current values, and its results are then
		/// copied back to the parent, so later steps see the refreshed locations and flags.
		/// </summary>
		private void TaskInitialize()
		{
			ProgOdczyt_parametrow_WYDRUKU = Odczyt_parametrow_WYDRUKU.Odczyt_parametrow_WYDRUKU.Provide(this);
			ProgOdczyt_parametrow_WYDRUKU.Run(parent.v_LOKALIZ_EDYTORA.Pelny_plik, parent.v_LOKALIZ_DLL.Pelny_plik, parent.v_LOKALIZ_WYDRUKOW.Pelny_plik);
			parent.v_LOKALIZ_EDYTORA.Pelny_plik = ProgOdczyt_parametrow_WYDRUKU.v_P_Lokalizacja_EDYTORA.Pelny_plik;
			parent.v_LOKALIZ_DLL.Pelny_plik = ProgOdczyt_parametrow_WYDRUKU.v_P_Lokalizacja_DLL.Pelny_plik;
			parent.v_LOKALIZ_WYDRUKOW.Pelny_plik = ProgOdczyt_parametrow_WYDRUKU.v_P_Lokalizacja_WYDRUKOW.Pelny_plik;
			ProgGrupa_analityk_NOWA_AK = Grupa_analityk_NOWA_AK.Grupa_analityk_NOWA_AK.Provide(this);
			ProgGrupa_analityk_NOWA_AK.Run(parent.v_GRUPA_ANALITYK_DOSTAWCY);
			parent.v_GRUPA_ANALITYK_DOSTAWCY = ProgGrupa_analityk_NOWA_AK.v_R_GrAnalityk_DOSTAWCY.RD_analityk_P;
			ProgOdczyt_WIELEWZOROWDOK = Odczyt_WIELEWZOROWDOK.Odczyt_WIELEWZOROWDOK.Provide(this);
			ProgOdczyt_WIELEWZOROWDOK.Run(new bool?(parent.v_Czy_wiele_wzorow_dok));
			parent.v_Czy_wiele_wzorow_dok = ProgOdczyt_WIELEWZOROWDOK.v_R_CzyWielewzorowDok;
			ProgOdczyt_LOKALIZACJA_EDYTORA_tes = Odczyt_LOKALIZACJA_EDYTORA_tes.Odczyt_LOKALIZACJA_EDYTORA_tes.Provide(this);
			ProgOdczyt_LOKALIZACJA_EDYTORA_tes.Run(parent.v_LOKALIZ_EDYTOR_TEST.Pelny_plik, new bool?(parent.v_Czy_uzyc_lokaliz_test));
			parent.v_LOKALIZ_EDYTOR_TEST.Pelny_plik = ProgOdczyt_LOKALIZACJA_EDYTORA_tes.v_R_Katalog.Pelny_plik;
			parent.v_Czy_uzyc_lokaliz_test = ProgOdczyt_LOKALIZACJA_EDYTORA_tes.v_R_Czy_lokalizacjan_testowa;
			// Default upper supplier bound for Link7's DostawcaMax parameter; v_dostawca_OD is
			// left unchanged here unless a supplier was passed in.
			parent.v_dostawca_DO.Konto_anal_ = 9999999;
			// A positive v_P_Dostawca narrows both bounds to that one account and turns preview
			// on, although RowInitialize later recomputes v_podglad_wydruku.
			if(parent.v_P_Dostawca.Konto_anal_ > 0)
			{
				parent.v_dostawca_OD.Konto_anal_ = parent.v_P_Dostawca.Konto_anal_;
				parent.v_dostawca_DO.Konto_anal_ = parent.v_P_Dostawca.Konto_anal_;
				parent.v_podglad_wydruku = true;
			}
			// With a single template, the test file looked for is always "zapytani.rvf" in the
			// test editor location.
			if(!parent.v_Czy_wiele_wzorow_dok)
			{
				if(parent.v_Czy_uzyc_lokaliz_test)
				{
					parent.v_czy_jest_wzor_testowy = Files.Exists(Strings.STrim(parent.v_LOKALIZ_EDYTOR_TEST.Pelny_plik) + "zapytani.rvf");
				}
				// The editor location switches to the test location only when test use is on and
				// the file was found; v_czy_jest_wzor_testowy is recomputed only when test use is
				// on, and the && keeps an old value from mattering otherwise.
				if((parent.v_Czy_uzyc_lokaliz_test) && (parent.v_czy_jest_wzor_testowy))
				{
					parent.v_LOKALIZ_EDYTORA.Pelny_plik = parent.v_LOKALIZ_EDYTOR_TEST.Pelny_plik;
				}
			}
			// With several templates, the chooser runs with "Zapyt" and the current name, and the
			// name it returns replaces the current one before the test-file check.
			if(parent.v_Czy_wiele_wzorow_dok)
			{
				if(parent.v_Czy_wiele_wzorow_dok)
				{
					ProgWybor_wzor_dokumentu = Zapotrz.Wybor_wzor_dokumentu.Wybor_wzor_dokumentu.Provide(this);
					ProgWybor_wzor_dokumentu.Run("Zapyt", parent.v_nazwa_wzor1stt);
					parent.v_nazwa_wzor1stt = ProgWybor_wzor_dokumentu.RET_Nazwa;
				}
				if(parent.v_Czy_uzyc_lokaliz_test)
				{
					parent.v_czy_jest_wzor_testowy = Files.Exists(Strings.STrim(parent.v_LOKALIZ_EDYTOR_TEST.Pelny_plik) + Strings.STrim(parent.v_nazwa_wzor1stt));
				}
				if((parent.v_Czy_uzyc_lokaliz_test) && (parent.v_czy_jest_wzor_testowy))
				{
					parent.v_LOKALIZ_EDYTORA.Pelny_plik = parent.v_LOKALIZ_EDYTOR_TEST.Pelny_plik;
				}
			}
			// The command is set only when edytorek.exe exists in the chosen location and is
			// stored without the extension; otherwise v_POLECENIE_WYDRUKU keeps its earlier value.
			if(Files.Exists(Strings.STrim(parent.v_LOKALIZ_EDYTORA.Pelny_plik) + "edytorek.exe"))
			{
				parent.v_POLECENIE_WYDRUKU.Pelny_plik = Strings.STrim(parent.v_LOKALIZ_EDYTORA.Pelny_plik) + "edytorek";
			}
			// Built from the location that may have just switched to the test location. For
			// example, location "dir\" with chosen name "a.rvf" gives "dir\a.rvf", and a blank
			// name or single-template mode gives "dir\zapytani.rvf".
			parent.v_DEFINICJA_WYDRUKU.Pelny_plik = Strings.STrim(parent.v_LOKALIZ_EDYTORA.Pelny_plik) + "zapytani.rvf";
			if((parent.v_Czy_wiele_wzorow_dok) && (!Strings.StrEquals(Strings.STrim(parent.v_nazwa_wzor1stt), "")))
			{
				parent.v_DEFINICJA_WYDRUKU.Pelny_plik = Strings.STrim(parent.v_LOKALIZ_EDYTORA.Pelny_plik) + Strings.STrim(parent.v_nazwa_wzor1stt);
			}
		}

		/// <summary>
		/// Copies and derives the parent's print fields from the links that DataInitialize just
		/// loaded; it relies on Link14, Link27 and Link34 being filled in that order.
		/// </summary>
		private void RowInitialize()
		{
			parent.v_OPERATOR_BRANZYSTA.Operator = tableRejestr_zapotrzebowanLink14.OperBranz.Operator;
			parent.v_NAZWA_BRANZYSTA = tableOperatorLink27.Nazwa;
			parent.v_KONTAKT = tableOperatorLink27.Kontakt;
			// Set only when a purchase-request row was found: DataBranz is parsed with "YYYYMMDD"
			// and shifted by Dates.Add(…, 0, 0, 3); otherwise the parent's earlier value stays.
			if(v_jest_wniosek)
			{
				parent.v_Termin_zloz_oferty.Data = Dates.Add(Language.DVal(tableRejestr_zapotrzebowanLink14.DataBranz.Data_string, "YYYYMMDD"), 0, 0, 3);
			}
			// Rok is formatted as four digits and NrWniosku (NrZap when NrWniosku is 0) as eight,
			// then left-trimmed. For example, Rok 1234, NrWniosku 0 and NrZap 57 give "1234/57".
			parent.v_NrWniosku = Language.Str(tableRejestr_zapotrzebowanLink14.Rok, "####") + "/" + ((Strings.LeftTrim(tableRejestr_zapotrzebowanLink14.NrWniosku == 0 ? Language.Str(tableRejestr_zapotrzebowanLink14.NrZap, "########") : Language.Str(tableRejestr_zapotrzebowanLink14.NrWniosku, "########"))));
			// Copied as the raw date string, so an empty DatWysZap stays empty.
			parent.v_DataWniosku.Data_string = tableRejestr_zapotrzebowanLink14.DatWysZap.Data_string;
			// A zero NrWniosku gives an empty name whatever Link34 holds.
			parent.v_NazwaZamowienia = tableRejestr_zapotrzebowanLink14.NrWniosku == 0 ? "" : Strings.STrim(tableRejestrWnioskiZakupoweLink34.NazwaZamowienia);
			// Any earlier Usun_CRLF instance is terminated before being replaced, so only the
			// latest one is held and later terminated by Terminate.
			if(ProgUsun_CRLF != null)
			{
				ProgUsun_CRLF.Terminate();
			}
			ProgUsun_CRLF = Usun_CRLF.Usun_CRLF.Provide(this);
			ProgUsun_CRLF.Run(parent.v_NazwaZamowienia);
			parent.v_NazwaZamowienia = ProgUsun_CRLF.RET_Pole;
			parent.v_DATA_WYDRUKU_TXT.Data_string = tableRejestr_zapotrzebowanLink14.DataBranz.Data_string;
			// True when both supplier reads ended on the same account; if neither source had a
			// row, both accounts were reset to 0, so the comparison is also true. This overrides
			// the value set in TaskInitialize.
			parent.v_podglad_wydruku = tableAnalizyDostawcyLink0.Dostawca.Konto_anal_ == tableAnalizyDostawcyLink7.Dostawca.Konto_anal_;
		}

		/// <summary>
		/// For each link, it selects the fields, creates the table, sets the filter and order, and
		/// takes its data source; until this runs, every source is null and every load is skipped.
		/// </summary>
		private void InitDatabase()
		{
			tableAnalizyDostawcyLink0.SetFields("RokAnalizy,NrAnalizy,DataOferty,Dostawca,CenaDost,Symat");
			tableAnalizyDostawcyLink0.CreateTable();
			// Link0 finds suppliers at or above v_dostawca_OD and Link7 those at or below
			// v_dostawca_DO; they also differ in the flag passed to GetKey(4, …). Only row 0 of
			// each is ever read.
			tableAnalizyDostawcyLink0.SetWhereFilter("(RokAnalizy = @RokAnalizyMin) AND (NrAnalizy = @NrAnalizyMin) AND (DataOferty = @DataOfertyMin) AND (Dostawca >= @DostawcaMin) AND (CenaDost = @CenaDostMin)");
			tableAnalizyDostawcyLink0.SetOrder(tableAnalizyDostawcyLink0.GetKey(4, true));
			DataSource0tableAnalizyDostawcy = tableAnalizyDostawcyLink0.GetSource();

			tableAnalizyDostawcyLink7.SetFields("RokAnalizy,NrAnalizy,DataOferty,Dostawca,CenaDost,Symat");
			tableAnalizyDostawcyLink7.CreateTable();
			tableAnalizyDostawcyLink7.SetWhereFilter("(RokAnalizy = @RokAnalizyMin) AND (NrAnalizy = @NrAnalizyMin) AND (DataOferty = @DataOfertyMin) AND (Dostawca <= @DostawcaMax) AND (CenaDost = @CenaDostMin)");
			tableAnalizyDostawcyLink7.SetOrder(tableAnalizyDostawcyLink7.GetKey(4, false));
			DataSource7tableAnalizyDostawcy = tableAnalizyDostawcyLink7.GetSource();

			tableRejestr_zapotrzebowanLink14.SetFields("RokAnalizy,NrAnalizy,SyMat,Rok,NrZap,LpZap,NrWniosku,DatWysZap,OperBranz,DataBranz");
			tableRejestr_zapotrzebowanLink14.CreateTable();
			// Filtered only by analysis year and number; only the first row in key-6 order is
			// used.
			tableRejestr_zapotrzebowanLink14.SetWhereFilter("(RokAnalizy = @RokAnalizyMin) AND (NrAnalizy = @NrAnalizyMin)");
			tableRejestr_zapotrzebowanLink14.SetOrder(tableRejestr_zapotrzebowanLink14.GetKey(6, true));
			DataSource14tableRejestr_zapotrzebowan = tableRejestr_zapotrzebowanLink14.GetSource();

			tableOperatorLink27.SetFields("Operator,Nazwa,Kontakt");
			tableOperatorLink27.CreateTable();
			// Exact match on operator code; Link14 supplies the value when the query runs.
			tableOperatorLink27.SetWhereFilter("(Operator = @OperatorMin)");
			tableOperatorLink27.SetOrder(tableOperatorLink27.GetKey(1, true));
			DataSource27tableOperator = tableOperatorLink27.GetSource();

			tableRejestrWnioskiZakupoweLink34.SetFields("Rok,NrWniosku,TerminZlozeniaOferty,NazwaZamowienia,LpZapisu");
			tableRejestrWnioskiZakupoweLink34.CreateTable();
			// Exact match on Rok and NrWniosku; the year comes from parent.v_P_Rok_Analizy and the
			// number from Link14.
			tableRejestrWnioskiZakupoweLink34.SetWhereFilter("(Rok = @RokMin) AND (NrWniosku = @NrWnioskuMin)");
			tableRejestrWnioskiZakupoweLink34.SetOrder(tableRejestrWnioskiZakupoweLink34.GetKey(2, true));
			DataSource34tableRejestrWnioskiZakupowe = tableRejestrWnioskiZakupoweLink34.GetSource();
		}

		public virtual void Run()
		{
			// Pushed onto FormStack below and removed only after Terminate.
			executionControl = new ExecutionControl('M', true, true, true, true);
			// Handlers are attached before InitDatabase; a change that fires before the sources
			// exist finds null sources and loads nothing.
			RegisterUpdateHandlers();
			FormStack.Stack.Add(executionControl);

			// TaskInitialize runs first because it sets v_dostawca_OD and v_dostawca_DO, which
			// DataInitialize uses as supplier bounds.
			TaskInitialize();
			InitDatabase();

			int record;
			// Repeats while RowLoadData returns true; once CurrentDataRow is no longer -1,
			// RowLoadData returns false, which ends the loop.
			for(record = 0; RowLoadData(record); ++record)
			{
				RowInitialize();
				// Each active mode flag writes all five links back through Update, and the three
				// mode blocks are identical.
				if(this.executionControl.IsCreateMode)
				{
					tableAnalizyDostawcyLink0.Update();
					tableAnalizyDostawcyLink7.Update();
					tableRejestr_zapotrzebowanLink14.Update();
					tableOperatorLink27.Update();
					tableRejestrWnioskiZakupoweLink34.Update();
				}
				if(this.executionControl.IsUpdateMode)
				{
					tableAnalizyDostawcyLink0.Update();
					tableAnalizyDostawcyLink7.Update();
					tableRejestr_zapotrzebowanLink14.Update();
					tableOperatorLink27.Update();
					tableRejestrWnioskiZakupoweLink34.Update();
				}
				if(this.executionControl.IsDeleteMode)
				{
					tableAnalizyDostawcyLink0.Update();
					tableAnalizyDostawcyLink7.Update();
					tableRejestr_zapotrzebowanLink14.Update();
					tableOperatorLink27.Update();
					tableRejestrWnioskiZakupoweLink34.Update();
				}
				// Gives the runtime a chance to handle pending events after each row.
				this.executionControl.ApplicationEvents();
			}

			// Terminate runs before the ExecutionControl leaves FormStack, so helpers are shut
			// down while this task is still on the stack.
			Terminate();
			FormStack.Stack.Remove(executionControl);
		}

		/// <summary>
		/// Terminates every created helper, detaches handlers and closes forms, then nulls each
		/// source and resets each link's identity, so any later event-driven load finds no source
		/// and does nothing.
		/// </summary>
		public virtual void Terminate()
		{
			if(ProgOdczyt_parametrow_WYDRUKU != null)
			{
				ProgOdczyt_parametrow_WYDRUKU.Terminate();
			}
			if(ProgGrupa_analityk_NOWA_AK != null)
			{
				ProgGrupa_analityk_NOWA_AK.Terminate();
			}
			if(ProgOdczyt_WIELEWZOROWDOK != null)
			{
				ProgOdczyt_WIELEWZOROWDOK.Terminate();
			}
			if(ProgOdczyt_LOKALIZACJA_EDYTORA_tes != null)
			{
				ProgOdczyt_LOKALIZACJA_EDYTORA_tes.Terminate();
			}
			if(ProgWybor_wzor_dokumentu != null)
			{
				ProgWybor_wzor_dokumentu.Terminate();
			}
			if(ProgUsun_CRLF != null)
			{
				ProgUsun_CRLF.Terminate();
			}
			UnregisterUpdateHandlers();
			CloseForm();

			DataSource0tableAnalizyDostawcy = null;
			tableAnalizyDostawcyLink0.ResetIdentity();
			DataSource7tableAnalizyDostawcy = null;
			tableAnalizyDostawcyLink7.ResetIdentity();
			DataSource14tableRejestr_zapotrzebowan = null;
			tableRejestr_zapotrzebowanLink14.ResetIdentity();
			DataSource27tableOperator = null;
			tableOperatorLink27.ResetIdentity();
			DataSource34tableRejestrWnioskiZakupowe = null;
			tableRejestrWnioskiZakupoweLink34.ResetIdentity();

		}

		/// <summary>
		/// Forwards CloseForm to each helper that has been created, in the same order Terminate
		/// uses.
		/// </summary>
		public virtual void CloseForm()
		{
			if(ProgOdczyt_parametrow_WYDRUKU != null)
			{
				ProgOdczyt_parametrow_WYDRUKU.CloseForm();
			}
			if(ProgGrupa_analityk_NOWA_AK != null)
			{
				ProgGrupa_analityk_NOWA_AK.CloseForm();
			}
			if(ProgOdczyt_WIELEWZOROWDOK != null)
			{
				ProgOdczyt_WIELEWZOROWDOK.CloseForm();
			}
			if(ProgOdczyt_LOKALIZACJA_EDYTORA_tes != null)
			{
				ProgOdczyt_LOKALIZACJA_EDYTORA_tes.CloseForm();
			}
			if(ProgWybor_wzor_dokumentu != null)
			{
				ProgWybor_wzor_dokumentu.CloseForm();
			}
			if(ProgUsun_CRLF != null)
			{
				ProgUsun_CRLF.CloseForm();
			}
		}

		/// <summary>
		/// If CurrentDataRow is -1 on entry, it loads the row and records RowNumber as the current
		/// row; for example, a call with 0 loads and returns true, and the next call sees 0 and
		/// returns false without reading. DisableKeys is cleared on every return path.
		/// </summary>
		public virtual bool RowLoadData(int RowNumber)
		{
			executionControl.DisableKeys = true;
			bool b;
			bool suppressDataInitialize = true;
			if(executionControl.CurrentDataRow != -1)
			{
				// Only one-row form, so don't try to read next row
				if(suppressDataInitialize)
				{
					executionControl.DisableKeys = false;
					return false;
				}
			}
			// DataInitialize returns true, so a completed load reports a row, and the row number
			// is recorded in either case.
			b = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;
			if(b)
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
		/// Rebuilds all five links from their sources and reads only row 0 of each. Link14 comes
		/// before Link27 and Link34 because it supplies their query values.
		/// </summary>
		private bool DataInitialize(int RowNumber)
		{
			// Handlers are detached so that the reads of Link14's NrWniosku and OperBranz below
			// cannot trigger LoadTableRow34 or LoadTableRow27 before the rest of Link14 is read;
			// both links are loaded explicitly afterward.
			UnregisterUpdateHandlers();
			tableAnalizyDostawcyLink0.ResetIdentity();
			tableAnalizyDostawcyLink7.ResetIdentity();
			tableRejestr_zapotrzebowanLink14.ResetIdentity();
			tableOperatorLink27.ResetIdentity();
			tableRejestrWnioskiZakupoweLink34.ResetIdentity();
			if(DataSource0tableAnalizyDostawcy != null) // Select first row
			{
				DataSource0tableAnalizyDostawcy.AddQuery("RokAnalizyMin", tableAnalizyDostawcyLink0.PrepareRokAnalizy(parent.v_P_Rok_Analizy.Rok));
				DataSource0tableAnalizyDostawcy.AddQuery("RokAnalizyMax", tableAnalizyDostawcyLink0.PrepareRokAnalizy(parent.v_P_Rok_Analizy.Rok));
				DataSource0tableAnalizyDostawcy.AddQuery("NrAnalizyMin", tableAnalizyDostawcyLink0.PrepareNrAnalizy(parent.v_P_Nr_Analizy));
				DataSource0tableAnalizyDostawcy.AddQuery("NrAnalizyMax", tableAnalizyDostawcyLink0.PrepareNrAnalizy(parent.v_P_Nr_Analizy));
				DataSource0tableAnalizyDostawcy.AddQuery("DataOfertyMin", tableAnalizyDostawcyLink0.PrepareDataOferty(""));
				DataSource0tableAnalizyDostawcy.AddQuery("DataOfertyMax", tableAnalizyDostawcyLink0.PrepareDataOferty(""));
				// Lower supplier bound from v_dostawca_OD; Link7 uses v_dostawca_DO as its upper
				// bound.
				DataSource0tableAnalizyDostawcy.AddQuery("DostawcaMin", tableAnalizyDostawcyLink0.PrepareDostawca(parent.v_dostawca_OD.Konto_anal_));
				DataSource0tableAnalizyDostawcy.AddQuery("CenaDostMin", tableAnalizyDostawcyLink0.PrepareCenaDost(0));
				DataSource0tableAnalizyDostawcy.AddQuery("CenaDostMax", tableAnalizyDostawcyLink0.PrepareCenaDost(0));
				DataSource0tableAnalizyDostawcy.ReinitSource();
			}
			if(DataSource0tableAnalizyDostawcy != null)
			{
				if(DataSource0tableAnalizyDostawcy.HasRow(0))
				{
					DataRowView dataRow = DataSource0tableAnalizyDostawcy.ReadRow(0);
					tableAnalizyDostawcyLink0.ReadIdentity(dataRow);
					tableAnalizyDostawcyLink0.ReadRokAnalizy(dataRow);
					tableAnalizyDostawcyLink0.ReadNrAnalizy(dataRow);
					tableAnalizyDostawcyLink0.ReadDataOferty(dataRow);
					tableAnalizyDostawcyLink0.ReadDostawca(dataRow);
					tableAnalizyDostawcyLink0.ReadCenaDost(dataRow);
				}
				else
				{
					// With no matching row, the fields are reset so that Dostawca.Konto_anal_ is
					// 0, which RowInitialize then compares with Link7's account.
					tableAnalizyDostawcyLink0.ResetIdentity();
					tableAnalizyDostawcyLink0.RokAnalizy.Rok = 0;
					tableAnalizyDostawcyLink0.NrAnalizy = 0;
					tableAnalizyDostawcyLink0.DataOferty.Data_string = "";
					tableAnalizyDostawcyLink0.Dostawca.Konto_anal_ = 0;
					tableAnalizyDostawcyLink0.CenaDost.wartosc = 0;
				}
			}
			if(DataSource7tableAnalizyDostawcy != null) // Select first row
			{
				DataSource7tableAnalizyDostawcy.AddQuery("RokAnalizyMin", tableAnalizyDostawcyLink7.PrepareRokAnalizy(parent.v_P_Rok_Analizy.Rok));
				DataSource7tableAnalizyDostawcy.AddQuery("RokAnalizyMax", tableAnalizyDostawcyLink7.PrepareRokAnalizy(parent.v_P_Rok_Analizy.Rok));
				DataSource7tableAnalizyDostawcy.AddQuery("NrAnalizyMin", tableAnalizyDostawcyLink7.PrepareNrAnalizy(parent.v_P_Nr_Analizy));
				DataSource7tableAnalizyDostawcy.AddQuery("NrAnalizyMax", tableAnalizyDostawcyLink7.PrepareNrAnalizy(parent.v_P_Nr_Analizy));
				DataSource7tableAnalizyDostawcy.AddQuery("DataOfertyMin", tableAnalizyDostawcyLink7.PrepareDataOferty(""));
				DataSource7tableAnalizyDostawcy.AddQuery("DataOfertyMax", tableAnalizyDostawcyLink7.PrepareDataOferty(""));
				DataSource7tableAnalizyDostawcy.AddQuery("DostawcaMax", tableAnalizyDostawcyLink7.PrepareDostawca(parent.v_dostawca_DO.Konto_anal_));
				DataSource7tableAnalizyDostawcy.AddQuery("CenaDostMin", tableAnalizyDostawcyLink7.PrepareCenaDost(0));
				DataSource7tableAnalizyDostawcy.AddQuery("CenaDostMax", tableAnalizyDostawcyLink7.PrepareCenaDost(0));
				DataSource7tableAnalizyDostawcy.ReinitSource();
			}
			if(DataSource7tableAnalizyDostawcy != null)
			{
				if(DataSource7tableAnalizyDostawcy.HasRow(0))
				{
					DataRowView dataRow = DataSource7tableAnalizyDostawcy.ReadRow(0);
					tableAnalizyDostawcyLink7.ReadIdentity(dataRow);
					tableAnalizyDostawcyLink7.ReadRokAnalizy(dataRow);
					tableAnalizyDostawcyLink7.ReadNrAnalizy(dataRow);
					tableAnalizyDostawcyLink7.ReadDataOferty(dataRow);
					tableAnalizyDostawcyLink7.ReadDostawca(dataRow);
					tableAnalizyDostawcyLink7.ReadCenaDost(dataRow);
				}
				else
				{
					tableAnalizyDostawcyLink7.ResetIdentity();
					tableAnalizyDostawcyLink7.RokAnalizy.Rok = 0;
					tableAnalizyDostawcyLink7.NrAnalizy = 0;
					tableAnalizyDostawcyLink7.DataOferty.Data_string = "";
					tableAnalizyDostawcyLink7.Dostawca.Konto_anal_ = 0;
					tableAnalizyDostawcyLink7.CenaDost.wartosc = 0;
				}
			}
			if(DataSource14tableRejestr_zapotrzebowan != null) // Select first row
			{
				// Only the analysis year and number select the row; no supplier bound applies to
				// this link.
				DataSource14tableRejestr_zapotrzebowan.AddQuery("RokAnalizyMin", tableRejestr_zapotrzebowanLink14.PrepareRokAnalizy(parent.v_P_Rok_Analizy.Rok));
				DataSource14tableRejestr_zapotrzebowan.AddQuery("RokAnalizyMax", tableRejestr_zapotrzebowanLink14.PrepareRokAnalizy(parent.v_P_Rok_Analizy.Rok));
				DataSource14tableRejestr_zapotrzebowan.AddQuery("NrAnalizyMin", tableRejestr_zapotrzebowanLink14.PrepareNrAnalizy(parent.v_P_Nr_Analizy));
				DataSource14tableRejestr_zapotrzebowan.AddQuery("NrAnalizyMax", tableRejestr_zapotrzebowanLink14.PrepareNrAnalizy(parent.v_P_Nr_Analizy));
				DataSource14tableRejestr_zapotrzebowan.ReinitSource();
			}
			if(DataSource14tableRejestr_zapotrzebowan != null)
			{
				if(DataSource14tableRejestr_zapotrzebowan.HasRow(0))
				{
					DataRowView dataRow = DataSource14tableRejestr_zapotrzebowan.ReadRow(0);
					tableRejestr_zapotrzebowanLink14.ReadIdentity(dataRow);
					tableRejestr_zapotrzebowanLink14.ReadRokAnalizy(dataRow);
					tableRejestr_zapotrzebowanLink14.ReadNrAnalizy(dataRow);
					tableRejestr_zapotrzebowanLink14.ReadSyMat(dataRow);
					tableRejestr_zapotrzebowanLink14.ReadRok(dataRow);
					tableRejestr_zapotrzebowanLink14.ReadNrZap(dataRow);
					tableRejestr_zapotrzebowanLink14.ReadLpZap(dataRow);
					tableRejestr_zapotrzebowanLink14.ReadNrWniosku(dataRow);
					tableRejestr_zapotrzebowanLink14.ReadDatWysZap(dataRow);
					tableRejestr_zapotrzebowanLink14.ReadOperBranz(dataRow);
					tableRejestr_zapotrzebowanLink14.ReadDataBranz(dataRow);
				}
				else
				{
					// With no matching row, NrWniosku becomes 0 and OperBranz becomes empty, which
					// are then the query values for the two lookups that follow.
					tableRejestr_zapotrzebowanLink14.ResetIdentity();
					tableRejestr_zapotrzebowanLink14.RokAnalizy.Rok = 0;
					tableRejestr_zapotrzebowanLink14.NrAnalizy = 0;
					tableRejestr_zapotrzebowanLink14.SyMat = "";
					tableRejestr_zapotrzebowanLink14.Rok = 0;
					tableRejestr_zapotrzebowanLink14.NrZap = 0;
					tableRejestr_zapotrzebowanLink14.LpZap = 0;
					tableRejestr_zapotrzebowanLink14.NrWniosku = 0;
					tableRejestr_zapotrzebowanLink14.DatWysZap.Data_string = "";
					tableRejestr_zapotrzebowanLink14.OperBranz.Operator = "";
					tableRejestr_zapotrzebowanLink14.DataBranz.Data_string = "";
				}
			}
			if(DataSource27tableOperator != null) // Select first row
			{
				// Uses the OperBranz value just read from Link14; the handler that would normally
				// do this reload is detached at this point.
				DataSource27tableOperator.AddQuery("OperatorMin", tableOperatorLink27.PrepareOperator(tableRejestr_zapotrzebowanLink14.OperBranz.Operator));
				DataSource27tableOperator.AddQuery("OperatorMax", tableOperatorLink27.PrepareOperator(tableRejestr_zapotrzebowanLink14.OperBranz.Operator));
				DataSource27tableOperator.ReinitSource();
			}
			if(DataSource27tableOperator != null)
			{
				if(DataSource27tableOperator.HasRow(0))
				{
					DataRowView dataRow = DataSource27tableOperator.ReadRow(0);
					tableOperatorLink27.ReadIdentity(dataRow);
					tableOperatorLink27.ReadOperator(dataRow);
					tableOperatorLink27.ReadNazwa(dataRow);
					tableOperatorLink27.ReadKontakt(dataRow);
				}
				else
				{
					tableOperatorLink27.ResetIdentity();
					tableOperatorLink27.Operator.Operator = "";
					tableOperatorLink27.Nazwa = "";
					tableOperatorLink27.Kontakt = "";
				}
			}
			if(DataSource34tableRejestrWnioskiZakupowe != null) // Select first row
			{
				DataSource34tableRejestrWnioskiZakupowe.AddQuery("RokMin", tableRejestrWnioskiZakupoweLink34.PrepareRok(parent.v_P_Rok_Analizy.Rok));
				DataSource34tableRejestrWnioskiZakupowe.AddQuery("RokMax", tableRejestrWnioskiZakupoweLink34.PrepareRok(parent.v_P_Rok_Analizy.Rok));
				// Uses the NrWniosku just read from Link14; a found row sets v_jest_wniosek true,
				// and a missing one sets it false.
				DataSource34tableRejestrWnioskiZakupowe.AddQuery("NrWnioskuMin", tableRejestrWnioskiZakupoweLink34.PrepareNrWniosku(tableRejestr_zapotrzebowanLink14.NrWniosku));
				DataSource34tableRejestrWnioskiZakupowe.AddQuery("NrWnioskuMax", tableRejestrWnioskiZakupoweLink34.PrepareNrWniosku(tableRejestr_zapotrzebowanLink14.NrWniosku));
				DataSource34tableRejestrWnioskiZakupowe.ReinitSource();
			}
			if(DataSource34tableRejestrWnioskiZakupowe != null)
			{
				if(DataSource34tableRejestrWnioskiZakupowe.HasRow(0))
				{
					DataRowView dataRow = DataSource34tableRejestrWnioskiZakupowe.ReadRow(0);
					tableRejestrWnioskiZakupoweLink34.ReadIdentity(dataRow);
					tableRejestrWnioskiZakupoweLink34.ReadRok(dataRow);
					tableRejestrWnioskiZakupoweLink34.ReadNrWniosku(dataRow);
					tableRejestrWnioskiZakupoweLink34.ReadTerminZlozeniaOferty(dataRow);
					tableRejestrWnioskiZakupoweLink34.ReadNazwaZamowienia(dataRow);
					v_jest_wniosek = true;
				}
				else
				{
					tableRejestrWnioskiZakupoweLink34.ResetIdentity();
					tableRejestrWnioskiZakupoweLink34.Rok = 0;
					tableRejestrWnioskiZakupoweLink34.NrWniosku = 0;
					tableRejestrWnioskiZakupoweLink34.TerminZlozeniaOferty = Dates.InitialDate;
					tableRejestrWnioskiZakupoweLink34.NazwaZamowienia = "";
					v_jest_wniosek = false;
				}
			}
			// Handlers are attached again so that later changes to Link14 reload the dependent
			// links.
			RegisterUpdateHandlers();
			return true;
		}

		/// <summary>
		/// Passes the key on to each helper tested here that has been created, and always returns
		/// false whatever the helpers do.
		/// </summary>
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			if(ProgOdczyt_parametrow_WYDRUKU != null)
			{
				ProgOdczyt_parametrow_WYDRUKU.ProcessKeys(sendKeyBack);
			}
			if(ProgGrupa_analityk_NOWA_AK != null)
			{
				ProgGrupa_analityk_NOWA_AK.ProcessKeys(sendKeyBack);
			}
			if(ProgOdczyt_WIELEWZOROWDOK != null)
			{
				ProgOdczyt_WIELEWZOROWDOK.ProcessKeys(sendKeyBack);
			}
			if(ProgOdczyt_LOKALIZACJA_EDYTORA_tes != null)
			{
				ProgOdczyt_LOKALIZACJA_EDYTORA_tes.ProcessKeys(sendKeyBack);
			}
			if(ProgWybor_wzor_dokumentu != null)
			{
				ProgWybor_wzor_dokumentu.ProcessKeys(sendKeyBack);
			}

			return false;
		}
	}
}
