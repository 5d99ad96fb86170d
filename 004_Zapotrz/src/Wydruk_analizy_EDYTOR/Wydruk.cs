/*
 * Walks the rows of the tableROB_Dostawcy_Analizy source in key order. For each row it fetches one
 * matching tableFenteren row by SyMat and one tableAnalizyDostawcy row by the grandparent's
 * analysis year and number, then passes labelled text values to Zapisz_znacznik_wydruku_EDYTOR.
 * Rows are grouped by NrGrupy. A group start runs Otworz_plik_wydruku_EDYTOR and writes header
 * markers; a group end writes running totals and runs Zamknij_plik_wydruku_EDYTOR, an external
 * command and iKasuj_ROB. Every sub-program call takes the grandparent's v_LOKALIZ_DLL and
 * v_NAZWA_PLIKU_WYDRUKU paths and copies the returned paths back, so later calls depend on earlier
 * ones.
 */
using KMPRuntime.Flow;
using Zapotrz.Model;
using KMPRuntime.Lang;
using KMPRuntime.Database;
using System.Data;
using KMPRuntime.Attribute;
using System;
using System.Windows.Forms;
using Zapotrz.Wydruk_analizy_EDYTOR;
using Zapotrz.Otworz_plik_wydruku_EDYTOR;
using Zapotrz.Zapisz_znacznik_wydruku_EDYTOR;
using Zapotrz.Zamknij_plik_wydruku_EDYTOR;
using Zapotrz.iKasuj_ROB;
namespace Zapotrz.Wydruk_analizy_EDYTOR
{
	/// <summary>
	/// Run is the entry point, and Provide builds an instance bound to a Selekcja parent. The row
	/// processing reads paths, the analysis year and number, and the selected supplier through
	/// parent.parent, so an instance made with the parameterless constructor cannot run.
	/// </summary>
	public class Wydruk
	{

		/// <summary>
		/// Format pattern passed to Language.ZeroStr wherever v_nrgrupy_symat is stored: in the
		/// field initialiser and twice in the setter. The stored value and the value compared
		/// against it are therefore formatted the same way.
		/// </summary>
		private const string format_v_nrgrupy_symat = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";

		/// <summary>
		/// One format constant per v_druk_nagl flag. Each is only returned by its
		/// Formatv_druk_nagl_n property; the matching _String properties pass their own literal to
		/// Language.Str and Language.ValBool rather than this constant.
		/// </summary>
		private const string format_v_druk_nagl_1 = "X";

		private const string format_v_druk_nagl_2 = "X";

		private const string format_v_druk_nagl_3 = "X";

		private const string format_v_druk_nagl_4 = "X";

		/// <summary>
		/// Created in Run. InitDatabase, RowLoadData and DataInitialize all dereference it, so they
		/// can only be called after Run has built it.
		/// </summary>
		public ExecutionControl executionControl;
		/// <summary>
		/// Built by RegisterFields from both constructors. It holds getter, setter, raw-setter and
		/// dirty-probe delegates for every table column and local value. Run asks it to memorize,
		/// undo and redo record data around each row.
		/// </summary>
		public FieldStack reflect;
		/// <summary>
		/// Set by the v_nrgrupy_symat setter only when the formatted value actually changes, and
		/// cleared by ResetDirty once per row. Run reads it to decide whether to run
		/// ChangeInitialize_field_v_nrgrupy_symatPREFIX.
		/// </summary>
		public bool isDirty_v_nrgrupy_symat = false;

		/// <summary>
		/// Backing store of v_druk_nagl_1. The raw-setter delegate in RegisterFields writes here
		/// directly, which skips the change check, the dirty flag and the update event.
		/// </summary>
		public bool field_v_druk_nagl_1 = false;

		public bool isDirty_v_druk_nagl_1 = false;

		public bool field_v_druk_nagl_2 = false;

		public bool isDirty_v_druk_nagl_2 = false;

		public bool field_v_druk_nagl_3 = false;

		public bool isDirty_v_druk_nagl_3 = false;

		public bool field_v_druk_nagl_4 = false;

		public bool isDirty_v_druk_nagl_4 = false;

		/// <summary>
		/// Assigned only by the constructor that takes a Selekcja. Nearly every processing method
		/// reads shared paths and analysis parameters through parent.parent.
		/// </summary>
		[ParentProgram(false,true)]
		public Selekcja parent;

		/// <summary>
		/// Main table, whose rows drive the loop in Run. Its DataEngine is obtained in InitDatabase
		/// once the static source path has been set by InitDatabaseNames.
		/// </summary>
		public TableROB_Dostawcy_Analizy tableROB_Dostawcy_Analizy = new TableROB_Dostawcy_Analizy();
		public DataEngine DataSourcetableROB_Dostawcy_Analizy;
		/// <summary>
		/// Lookup table read once per main row, filtered on the row's SyMat. Its NaMat, Opis,
		/// Tordevex1 and Katal values feed the item-row markers in RowInitialize.
		/// </summary>
		public TableFenteren tableFenterenLink32 = new TableFenteren();
		private DataEngine DataSource32tableFenteren;
		/// <summary>
		/// Lookup table filtered on year, analysis number, SyMat and a minimum CenaDostPL. Its
		/// CenaDostPL decides whether a supplier price in RowInitialize gets the "*" prefix.
		/// </summary>
		public TableAnalizyDostawcy tableAnalizyDostawcyLink39 = new TableAnalizyDostawcy();
		private DataEngine DataSource39tableAnalizyDostawcy;
		/// <summary>
		/// Each call site replaces these with a fresh Provide(this) instance, so a field holds only
		/// the most recently created sub-program. That instance is the one Terminate, CloseForm and
		/// ProcessKeys reach; the fields stay null until first use.
		/// </summary>
		public Dane_dostawcy TaskDane_dostawcy;
		public Zapotrz.Otworz_plik_wydruku_EDYTOR.Otworz_plik_wydruku_EDYTOR ProgOtworz_plik_wydruku_EDYTOR;
		public Zapotrz.Zapisz_znacznik_wydruku_EDYTOR.Zapisz_znacznik_wydruku_EDYTOR ProgZapisz_znacznik_wydruku_EDYTOR;
		public Zapotrz.Zamknij_plik_wydruku_EDYTOR.Zamknij_plik_wydruku_EDYTOR ProgZamknij_plik_wydruku_EDYTOR;
		public Zapotrz.iKasuj_ROB.iKasuj_ROB ProgiKasuj_ROB;
		/// <summary>
		/// Invocation list behind eventUpdate_v_nrgrupy_symat, fired by the setter with null event
		/// args.
		/// </summary>
		private EventHandler handlerUpdate_v_nrgrupy_symat;
		
		/// <summary>
		/// Starts as the ZeroStr-formatted empty string, so the setter's first comparison is
		/// against a value formatted the same way as any assigned value.
		/// </summary>
		public string field_v_nrgrupy_symat = Language.ZeroStr("", format_v_nrgrupy_symat);
		/// <summary>
		/// Row counter written as AnalLp. It is set to 0 at each NrGrupy group start and increased
		/// by one for each row with a non-empty SyMat whose composite key changed.
		/// </summary>
		private DataLp_dziennika data_v_lp = new DataLp_dziennika();
		private DataLp_dziennika data_v_nr_naglowka = new DataLp_dziennika();
		/// <summary>
		/// Scratch value reused in the item branch of RowInitialize. It holds one supplier's price
		/// at a time while the four AnalCenaDost markers are built.
		/// </summary>
		private Datawartosc data_v_cena_dostawcy = new Datawartosc();
		/// <summary>
		/// Running total of Cena1 × Ilosc over the item rows of the current group. It is zeroed in
		/// ChangeInitialize_field_NrGrupyPREFIX and written as SumaDost1 in
		/// ChangeFinalize_field_NrGrupySUFIX; the three following fields do the same for suppliers
		/// 2 to 4.
		/// </summary>
		private Datawartosc data_v_suma_dost_1 = new Datawartosc();
		private Datawartosc data_v_suma_dost_2 = new Datawartosc();
		private Datawartosc data_v_suma_dost_3 = new Datawartosc();
		private Datawartosc data_v_suma_dost_4 = new Datawartosc();
		/// <summary>
		/// Running total of CenaWybrana × Ilosc for the current group, with the same zero-at-start
		/// and write-at-end cycle as the supplier totals.
		/// </summary>
		private Datawartosc data_v_suma_wybrana_cena = new Datawartosc();
		/// <summary>
		/// Smallest of the four CenaCalkowitaBrutto values of the latest row with an empty SyMat.
		/// Unlike the totals, it is not zeroed at a group start.
		/// </summary>
		private Datawartosc data_v_CenaOfertyMin = new Datawartosc();
		/// <summary>
		/// Zeroed at each group start. It is then set from whichever CenaCalkowitaBrutto slot
		/// belongs to the selected supplier on rows with an empty SyMat.
		/// </summary>
		private Datawartosc data_v_CenaOfertBruttoWybrana = new Datawartosc();
		private EventHandler handlerUpdate_v_druk_nagl_1;
		private EventHandler handlerUpdate_v_druk_nagl_2;
		private EventHandler handlerUpdate_v_druk_nagl_3;
		private EventHandler handlerUpdate_v_druk_nagl_4;

		/// <summary>
		/// Leaves parent null and only registers fields. Run would fail in InitDatabaseNames, which
		/// reads parent.parent.
		/// </summary>
		public Wydruk()
		{
			RegisterFields();
		}

		/// <summary>
		/// Sets parent before RegisterFields, although registration itself does not read it.
		/// </summary>
		public Wydruk(Selekcja parentControl)
		{
			this.parent = parentControl;
			RegisterFields();
		}

		public virtual string Formatv_nrgrupy_symat
		{
			get
			{
				return format_v_nrgrupy_symat;
			}
		}

		/// <summary>
		/// Composite key made from NrGrupy and SyMat. The setter compares formatted forms, so
		/// assigning text that formats to the current value leaves the dirty flag and the event
		/// untouched.
		/// </summary>
		public virtual string v_nrgrupy_symat
		{
			get
			{
				return field_v_nrgrupy_symat;
			}
			set
			{
				// ZeroStr is applied both to the comparison and to the stored value. The stored
				// field therefore always equals what the next comparison will see.
				if (field_v_nrgrupy_symat != Language.ZeroStr(value, format_v_nrgrupy_symat))
				{
					field_v_nrgrupy_symat = Language.ZeroStr(value, format_v_nrgrupy_symat);
					isDirty_v_nrgrupy_symat = true;
					if (handlerUpdate_v_nrgrupy_symat != null)
						handlerUpdate_v_nrgrupy_symat(this, null);
				}
			}
		}

		/// <summary>
		/// Returns the shared DataLp_dziennika object itself. Callers change Lp_dziennika on it
		/// directly, and ResetDirty clears its isDirty_Lp_dziennika through this property.
		/// </summary>
		public virtual DataLp_dziennika v_lp
		{
			get
			{
				return data_v_lp;
			}
		}

		public virtual DataLp_dziennika v_nr_naglowka
		{
			get
			{
				return data_v_nr_naglowka;
			}
		}

		public virtual string Formatv_druk_nagl_1
		{
			get
			{
				return format_v_druk_nagl_1;
			}
		}

		/// <summary>
		/// Same change-only rule as v_nrgrupy_symat: an equal value does nothing; a different one
		/// stores it, sets the dirty flag and raises the event. Flags 2 to 4 repeat this pattern.
		/// </summary>
		public virtual bool v_druk_nagl_1
		{
			get
			{
				return field_v_druk_nagl_1;
			}
			set
			{
				if (field_v_druk_nagl_1 != value)
				{
					field_v_druk_nagl_1 = value;
					isDirty_v_druk_nagl_1 = true;
					if (handlerUpdate_v_druk_nagl_1 != null)
						handlerUpdate_v_druk_nagl_1(this, null);
				}
			}
		}

		/// <summary>
		/// Text view of the flag. Reading converts through Language.Str. Writing parses through
		/// Language.ValBool and then goes through the bool setter, so the dirty and event rules
		/// still apply.
		/// </summary>
		public virtual string v_druk_nagl_1_String
		{
			get
			{
				return Language.Str(v_druk_nagl_1, "X");
			}
			set
			{
				v_druk_nagl_1 = Language.ValBool(value, "X", null, false);
			}
		}

		public virtual string Formatv_druk_nagl_2
		{
			get
			{
				return format_v_druk_nagl_2;
			}
		}

		public virtual bool v_druk_nagl_2
		{
			get
			{
				return field_v_druk_nagl_2;
			}
			set
			{
				if (field_v_druk_nagl_2 != value)
				{
					field_v_druk_nagl_2 = value;
					isDirty_v_druk_nagl_2 = true;
					if (handlerUpdate_v_druk_nagl_2 != null)
						handlerUpdate_v_druk_nagl_2(this, null);
				}
			}
		}

		public virtual string v_druk_nagl_2_String
		{
			get
			{
				return Language.Str(v_druk_nagl_2, "X");
			}
			set
			{
				v_druk_nagl_2 = Language.ValBool(value, "X", null, false);
			}
		}

		public virtual string Formatv_druk_nagl_3
		{
			get
			{
				return format_v_druk_nagl_3;
			}
		}

		public virtual bool v_druk_nagl_3
		{
			get
			{
				return field_v_druk_nagl_3;
			}
			set
			{
				if (field_v_druk_nagl_3 != value)
				{
					field_v_druk_nagl_3 = value;
					isDirty_v_druk_nagl_3 = true;
					if (handlerUpdate_v_druk_nagl_3 != null)
						handlerUpdate_v_druk_nagl_3(this, null);
				}
			}
		}

		public virtual string v_druk_nagl_3_String
		{
			get
			{
				return Language.Str(v_druk_nagl_3, "X");
			}
			set
			{
				v_druk_nagl_3 = Language.ValBool(value, "X", null, false);
			}
		}

		public virtual string Formatv_druk_nagl_4
		{
			get
			{
				return format_v_druk_nagl_4;
			}
		}

		public virtual bool v_druk_nagl_4
		{
			get
			{
				return field_v_druk_nagl_4;
			}
			set
			{
				if (field_v_druk_nagl_4 != value)
				{
					field_v_druk_nagl_4 = value;
					isDirty_v_druk_nagl_4 = true;
					if (handlerUpdate_v_druk_nagl_4 != null)
						handlerUpdate_v_druk_nagl_4(this, null);
				}
			}
		}

		public virtual string v_druk_nagl_4_String
		{
			get
			{
				return Language.Str(v_druk_nagl_4, "X");
			}
			set
			{
				v_druk_nagl_4 = Language.ValBool(value, "X", null, false);
			}
		}

		/// <summary>
		/// Returns the shared Datawartosc object. Assignments to its wartosc change it in place,
		/// which is why ResetDirty can clear isDirty_wartosc through this getter.
		/// </summary>
		public virtual Datawartosc v_cena_dostawcy
		{
			get
			{
				return data_v_cena_dostawcy;
			}
		}

		public virtual Datawartosc v_suma_dost_1
		{
			get
			{
				return data_v_suma_dost_1;
			}
		}

		public virtual Datawartosc v_suma_dost_2
		{
			get
			{
				return data_v_suma_dost_2;
			}
		}

		public virtual Datawartosc v_suma_dost_3
		{
			get
			{
				return data_v_suma_dost_3;
			}
		}

		public virtual Datawartosc v_suma_dost_4
		{
			get
			{
				return data_v_suma_dost_4;
			}
		}

		public virtual Datawartosc v_suma_wybrana_cena
		{
			get
			{
				return data_v_suma_wybrana_cena;
			}
		}

		public virtual Datawartosc v_CenaOfertyMin
		{
			get
			{
				return data_v_CenaOfertyMin;
			}
		}

		public virtual Datawartosc v_CenaOfertBruttoWybrana
		{
			get
			{
				return data_v_CenaOfertBruttoWybrana;
			}
		}

		/// <summary>
		/// Custom add/remove stores subscribers in the private delegate that the v_nrgrupy_symat
		/// setter invokes. The four druk_nagl events below follow the same pattern.
		/// </summary>
		public event EventHandler eventUpdate_v_nrgrupy_symat
		{
			add
			{
				handlerUpdate_v_nrgrupy_symat += value;
			}
			remove
			{
				handlerUpdate_v_nrgrupy_symat -= value;
			}
		}

		public event EventHandler eventUpdate_v_druk_nagl_1
		{
			add
			{
				handlerUpdate_v_druk_nagl_1 += value;
			}
			remove
			{
				handlerUpdate_v_druk_nagl_1 -= value;
			}
		}

		public event EventHandler eventUpdate_v_druk_nagl_2
		{
			add
			{
				handlerUpdate_v_druk_nagl_2 += value;
			}
			remove
			{
				handlerUpdate_v_druk_nagl_2 -= value;
			}
		}

		public event EventHandler eventUpdate_v_druk_nagl_3
		{
			add
			{
				handlerUpdate_v_druk_nagl_3 += value;
			}
			remove
			{
				handlerUpdate_v_druk_nagl_3 -= value;
			}
		}

		public event EventHandler eventUpdate_v_druk_nagl_4
		{
			add
			{
				handlerUpdate_v_druk_nagl_4 += value;
			}
			remove
			{
				handlerUpdate_v_druk_nagl_4 -= value;
			}
		}

		/// <summary>
		/// Recomputes the composite key when NrGrupy changes while handlers are registered. The key
		/// is Language.Str(NrGrupy, "7") followed directly by SyMat. Neither lookup depends on
		/// NrGrupy, so nothing is reloaded here.
		/// </summary>
		private void Update_NrGrupyTableROB_Dostawcy_Analizy(object sender, EventArgs e)
		{
			v_nrgrupy_symat = (Language.Str(tableROB_Dostawcy_Analizy.NrGrupy.Lp_dziennika, "7")) + (tableROB_Dostawcy_Analizy.SyMat.SY_asortymentu_Z);
		}

		/// <summary>
		/// Besides the composite key, it reloads both lookups, because both are filtered on SyMat.
		/// Handlers are unregistered during DataInitialize, so this path only covers SyMat changes
		/// made outside a row load.
		/// </summary>
		private void Update_SyMatTableROB_Dostawcy_Analizy(object sender, EventArgs e)
		{
			v_nrgrupy_symat = (Language.Str(tableROB_Dostawcy_Analizy.NrGrupy.Lp_dziennika, "7")) + (tableROB_Dostawcy_Analizy.SyMat.SY_asortymentu_Z);
			LoadTableRow32tableFenteren();
			LoadTableRow39tableAnalizyDostawcy();
		}

		/// <summary>
		/// Binds the current SyMat as query parameters, rebuilds the source, then copies the first
		/// matching row into tableFenterenLink32 or blanks its fields. DataInitialize repeats these
		/// steps inline.
		/// </summary>
		private void LoadTableRow32tableFenteren()
		{
			if (DataSource32tableFenteren != null)
			{
				// Parameters are set before ReinitSource so the rebuilt source is filtered on the
				// current row's SyMat rather than the previous one.
				DataSource32tableFenteren.AddQuery("SyMatMin", tableFenterenLink32.PrepareSyMat(tableROB_Dostawcy_Analizy.SyMat.SY_asortymentu_Z));
				DataSource32tableFenteren.AddQuery("SyMatMax", tableFenterenLink32.PrepareSyMat(tableROB_Dostawcy_Analizy.SyMat.SY_asortymentu_Z));
				DataSource32tableFenteren.ReinitSource();
			}
			if (DataSource32tableFenteren != null)
			{
				// Only the first matching row is used. When there is none, every read field is
				// blanked so values from the previous main row cannot leak into AnalNazwaPoz,
				// AnalJm or NrKatalog.
				if (DataSource32tableFenteren.HasRow(((int)0)))
				{
					DataRowView dataRowView = DataSource32tableFenteren.ReadRow(((int)0));
					tableFenterenLink32.ReadIdentity(dataRowView);
					tableFenterenLink32.ReadSyMat(dataRowView);
					tableFenterenLink32.ReadNaMat(dataRowView);
					tableFenterenLink32.ReadTordevex1(dataRowView);
					tableFenterenLink32.ReadOpis(dataRowView);
					tableFenterenLink32.ReadKatal(dataRowView);
				}
				else
				{
					tableFenterenLink32.ResetIdentity();
					tableFenterenLink32.SyMat.SY_asortymentu_Z = "";
					tableFenterenLink32.NaMat.NZ_asortymentu = "";
					tableFenterenLink32.Tordevex1.Jednostka_miary = "";
					tableFenterenLink32.Opis = "";
					tableFenterenLink32.Katal.NR_katalog_asortym = "";
				}
			}
		}

		/// <summary>
		/// Filters on the grandparent's v_P_Rok_Analizy.Rok and v_P_Nr_Analizy, the current SyMat
		/// and a minimum CenaDostPL, then reads the first match or blanks the fields.
		/// </summary>
		private void LoadTableRow39tableAnalizyDostawcy()
		{
			if (DataSource39tableAnalizyDostawcy != null)
			{
				DataSource39tableAnalizyDostawcy.AddQuery("RokAnalizyMin", tableAnalizyDostawcyLink39.PrepareRokAnalizy(((decimal)this.parent.parent.v_P_Rok_Analizy.Rok)));
				DataSource39tableAnalizyDostawcy.AddQuery("RokAnalizyMax", tableAnalizyDostawcyLink39.PrepareRokAnalizy(((decimal)this.parent.parent.v_P_Rok_Analizy.Rok)));
				DataSource39tableAnalizyDostawcy.AddQuery("NrAnalizyMin", tableAnalizyDostawcyLink39.PrepareNrAnalizy(((decimal)this.parent.parent.v_P_Nr_Analizy)));
				DataSource39tableAnalizyDostawcy.AddQuery("NrAnalizyMax", tableAnalizyDostawcyLink39.PrepareNrAnalizy(((decimal)this.parent.parent.v_P_Nr_Analizy)));
				DataSource39tableAnalizyDostawcy.AddQuery("SymatMin", tableAnalizyDostawcyLink39.PrepareSymat(tableROB_Dostawcy_Analizy.SyMat.SY_asortymentu_Z));
				DataSource39tableAnalizyDostawcy.AddQuery("SymatMax", tableAnalizyDostawcyLink39.PrepareSymat(tableROB_Dostawcy_Analizy.SyMat.SY_asortymentu_Z));
				// Matches the filter CenaDostPL >= @CenaDostPLMin. A row priced 0.00 is excluded
				// and one priced 0.01 is kept.
				DataSource39tableAnalizyDostawcy.AddQuery("CenaDostPLMin", tableAnalizyDostawcyLink39.PrepareCenaDostPL(((decimal)0.01)));
				DataSource39tableAnalizyDostawcy.ReinitSource();
			}
			if (DataSource39tableAnalizyDostawcy != null)
			{
				// When nothing matches, CenaDostPL becomes 0. In RowInitialize, a supplier price
				// of exactly 0 then compares equal and is written with the "*" prefix.
				if (DataSource39tableAnalizyDostawcy.HasRow(((int)0)))
				{
					DataRowView dataRowView = DataSource39tableAnalizyDostawcy.ReadRow(((int)0));
					tableAnalizyDostawcyLink39.ReadIdentity(dataRowView);
					tableAnalizyDostawcyLink39.ReadRokAnalizy(dataRowView);
					tableAnalizyDostawcyLink39.ReadNrAnalizy(dataRowView);
					tableAnalizyDostawcyLink39.ReadSymat(dataRowView);
					tableAnalizyDostawcyLink39.ReadCenaDostPL(dataRowView);
				}
				else
				{
					tableAnalizyDostawcyLink39.ResetIdentity();
					tableAnalizyDostawcyLink39.RokAnalizy.Rok = ((int)0);
					tableAnalizyDostawcyLink39.NrAnalizy = ((int)0);
					tableAnalizyDostawcyLink39.Symat.SY_asortymentu_Z = "";
					tableAnalizyDostawcyLink39.CenaDostPL.wartosc = ((decimal)0);
				}
			}
		}

		/// <summary>
		/// Subscribed once in Run. DataInitialize removes the handlers at its start and re-adds
		/// them on every exit path, and Terminate removes them at the end, so the += and -= calls
		/// stay paired.
		/// </summary>
		private void RegisterUpdateHandlers()
		{
			tableROB_Dostawcy_Analizy.NrGrupy.eventUpdate_Lp_dziennika += Update_NrGrupyTableROB_Dostawcy_Analizy;
			tableROB_Dostawcy_Analizy.SyMat.eventUpdate_SY_asortymentu_Z += Update_SyMatTableROB_Dostawcy_Analizy;
		}

		private void UnregisterUpdateHandlers()
		{
			tableROB_Dostawcy_Analizy.NrGrupy.eventUpdate_Lp_dziennika -= Update_NrGrupyTableROB_Dostawcy_Analizy;
			tableROB_Dostawcy_Analizy.SyMat.eventUpdate_SY_asortymentu_Z -= Update_SyMatTableROB_Dostawcy_Analizy;
		}

		/// <summary>
		/// Builds the FieldStack and registers the main table's columns, the composite key, both
		/// lookup tables' columns, the counters, flags and money values. Each entry is registered
		/// under the space-separated name used by the FieldStack.
		/// </summary>
		private void RegisterFields()
		{
			reflect = new FieldStack(this, false);
			tableROB_Dostawcy_Analizy.RegisterNrGrupy(reflect);
			tableROB_Dostawcy_Analizy.RegisterSyMat(reflect);
			tableROB_Dostawcy_Analizy.RegisterIlosc(reflect);
			tableROB_Dostawcy_Analizy.RegisterDostawca1(reflect);
			tableROB_Dostawcy_Analizy.RegisterCena1(reflect);
			tableROB_Dostawcy_Analizy.RegisterDostawca2(reflect);
			tableROB_Dostawcy_Analizy.RegisterCena2(reflect);
			tableROB_Dostawcy_Analizy.RegisterDostawca3(reflect);
			tableROB_Dostawcy_Analizy.RegisterCena3(reflect);
			tableROB_Dostawcy_Analizy.RegisterDostawca4(reflect);
			tableROB_Dostawcy_Analizy.RegisterCena4(reflect);
			tableROB_Dostawcy_Analizy.RegisterCenaWybrana(reflect);
			tableROB_Dostawcy_Analizy.RegisterSposobDostawy1(reflect);
			tableROB_Dostawcy_Analizy.RegisterSposobDostawy2(reflect);
			tableROB_Dostawcy_Analizy.RegisterSposobDostawy3(reflect);
			tableROB_Dostawcy_Analizy.RegisterSposobDostawy4(reflect);
			tableROB_Dostawcy_Analizy.RegisterSposobZaplaty1(reflect);
			tableROB_Dostawcy_Analizy.RegisterSposobZaplaty2(reflect);
			tableROB_Dostawcy_Analizy.RegisterSposobZaplaty3(reflect);
			tableROB_Dostawcy_Analizy.RegisterSposobZaplaty4(reflect);
			tableROB_Dostawcy_Analizy.RegisterTerminDostawy1_dni(reflect);
			tableROB_Dostawcy_Analizy.RegisterTerminDostawy2_dni(reflect);
			tableROB_Dostawcy_Analizy.RegisterTerminDostawy3_dni(reflect);
			tableROB_Dostawcy_Analizy.RegisterTerminDostawy4_dni(reflect);
			tableROB_Dostawcy_Analizy.RegisterCenaCalkowitaBrutto1(reflect);
			tableROB_Dostawcy_Analizy.RegisterCenaCalkowitaBrutto2(reflect);
			tableROB_Dostawcy_Analizy.RegisterCenaCalkowitaBrutto3(reflect);
			tableROB_Dostawcy_Analizy.RegisterCenaCalkowitaBrutto4(reflect);
			// The four delegates are: a getter, a setter through the property (change check, dirty
			// flag, event), a raw write to the backing field that skips all three, and a probe of
			// the dirty flag.
			reflect.Register("v nrgrupy_symat", (string)null, typeof(string), delegate()
			{
				return v_nrgrupy_symat;
			}, delegate(object val)
			{
				v_nrgrupy_symat = ((string)val);
			}, delegate(object val)
			{
				field_v_nrgrupy_symat = ((string)val);
			}, delegate()
			{
				return isDirty_v_nrgrupy_symat;
			});
			tableFenterenLink32.RegisterSyMat(reflect);
			tableFenterenLink32.RegisterNaMat(reflect);
			tableFenterenLink32.RegisterTordevex1(reflect);
			tableFenterenLink32.RegisterOpis(reflect);
			tableFenterenLink32.RegisterKatal(reflect);
			tableAnalizyDostawcyLink39.RegisterRokAnalizy(reflect);
			tableAnalizyDostawcyLink39.RegisterNrAnalizy(reflect);
			tableAnalizyDostawcyLink39.RegisterSymat(reflect);
			tableAnalizyDostawcyLink39.RegisterCenaDostPL(reflect);
			// Data objects register themselves, supplying their own accessors under the given
			// name.
			data_v_lp.Register(reflect, "v lp");
			data_v_nr_naglowka.Register(reflect, "v nr naglowka");
			reflect.Register("v druk nagl 1", (string)null, typeof(bool), delegate()
			{
				return v_druk_nagl_1;
			}, delegate(object val)
			{
				v_druk_nagl_1 = ((bool)val);
			}, delegate(object val)
			{
				field_v_druk_nagl_1 = ((bool)val);
			}, delegate()
			{
				return isDirty_v_druk_nagl_1;
			});
			reflect.Register("v druk nagl 2", (string)null, typeof(bool), delegate()
			{
				return v_druk_nagl_2;
			}, delegate(object val)
			{
				v_druk_nagl_2 = ((bool)val);
			}, delegate(object val)
			{
				field_v_druk_nagl_2 = ((bool)val);
			}, delegate()
			{
				return isDirty_v_druk_nagl_2;
			});
			reflect.Register("v druk nagl 3", (string)null, typeof(bool), delegate()
			{
				return v_druk_nagl_3;
			}, delegate(object val)
			{
				v_druk_nagl_3 = ((bool)val);
			}, delegate(object val)
			{
				field_v_druk_nagl_3 = ((bool)val);
			}, delegate()
			{
				return isDirty_v_druk_nagl_3;
			});
			reflect.Register("v druk nagl 4", (string)null, typeof(bool), delegate()
			{
				return v_druk_nagl_4;
			}, delegate(object val)
			{
				v_druk_nagl_4 = ((bool)val);
			}, delegate(object val)
			{
				field_v_druk_nagl_4 = ((bool)val);
			}, delegate()
			{
				return isDirty_v_druk_nagl_4;
			});
			data_v_cena_dostawcy.Register(reflect, "v cena dostawcy");
			data_v_suma_dost_1.Register(reflect, "v suma dost 1");
			data_v_suma_dost_2.Register(reflect, "v suma dost 2");
			data_v_suma_dost_3.Register(reflect, "v suma dost 3");
			data_v_suma_dost_4.Register(reflect, "v suma dost 4");
			data_v_suma_wybrana_cena.Register(reflect, "v suma wybrana cena");
			data_v_CenaOfertyMin.Register(reflect, "v CenaOfertyMin");
			data_v_CenaOfertBruttoWybrana.Register(reflect, "v CenaOfertBruttoWybrana");
		}

		/// <summary>
		/// Run calls this after the group-start checks and before RowInitialize. The dirty flags
		/// Run checks on the next row then reflect only what that row's load and handlers changed.
		/// RowInitialize writes neither NrGrupy nor the composite key, so it cannot affect those
		/// checks.
		/// </summary>
		private void ResetDirty()
		{
			isDirty_v_nrgrupy_symat = false;
			v_lp.isDirty_Lp_dziennika = false;
			v_nr_naglowka.isDirty_Lp_dziennika = false;
			isDirty_v_druk_nagl_1 = false;
			isDirty_v_druk_nagl_2 = false;
			isDirty_v_druk_nagl_3 = false;
			isDirty_v_druk_nagl_4 = false;
			v_cena_dostawcy.isDirty_wartosc = false;
			v_suma_dost_1.isDirty_wartosc = false;
			v_suma_dost_2.isDirty_wartosc = false;
			v_suma_dost_3.isDirty_wartosc = false;
			v_suma_dost_4.isDirty_wartosc = false;
			v_suma_wybrana_cena.isDirty_wartosc = false;
			v_CenaOfertyMin.isDirty_wartosc = false;
			v_CenaOfertBruttoWybrana.isDirty_wartosc = false;
			tableROB_Dostawcy_Analizy.ResetDirty();
			tableFenterenLink32.ResetDirty();
			tableAnalizyDostawcyLink39.ResetDirty();
		}

		/// <summary>
		/// Factory that always uses the parented constructor, so the returned instance can run.
		/// </summary>
		public static Wydruk Provide(Selekcja parentControl)
		{
			return new Wydruk(parentControl);
		}

		/// <summary>
		/// Group start. It zeroes the row counter, the four supplier totals, the selected-price
		/// total and the selected gross value, then opens the output through
		/// Otworz_plik_wydruku_EDYTOR and writes the header markers. v_CenaOfertyMin and
		/// v_cena_dostawcy are left as they are.
		/// </summary>
		private void ChangeInitialize_field_NrGrupyPREFIX()
		{
			v_lp.Lp_dziennika = ((int)0);
			v_suma_dost_1.wartosc = ((decimal)0);
			v_suma_dost_2.wartosc = ((decimal)0);
			v_suma_dost_3.wartosc = ((decimal)0);
			v_suma_dost_4.wartosc = ((decimal)0);
			v_suma_wybrana_cena.wartosc = ((decimal)0);
			v_CenaOfertBruttoWybrana.wartosc = ((decimal)0);
			// Otworz_plik_wydruku_EDYTOR receives the current file name and DLL path. Its
			// v_R_Nazwa_pliku and v_R_Funkcja_DLL replace them, and every later call in the group
			// starts from these returned paths.
			ProgOtworz_plik_wydruku_EDYTOR = Zapotrz.Otworz_plik_wydruku_EDYTOR.Otworz_plik_wydruku_EDYTOR.Provide(this);
			ProgOtworz_plik_wydruku_EDYTOR.Run(parent.parent.v_NAZWA_PLIKU_WYDRUKU.Pelny_plik, parent.parent.v_LOKALIZ_DLL.Pelny_plik);
			parent.parent.v_NAZWA_PLIKU_WYDRUKU.Pelny_plik = ProgOtworz_plik_wydruku_EDYTOR.v_R_Nazwa_pliku.Pelny_plik;
			parent.parent.v_LOKALIZ_DLL.Pelny_plik = ProgOtworz_plik_wydruku_EDYTOR.v_R_Funkcja_DLL.Pelny_plik;
			// Pattern repeated for every marker: a new instance, then Run with a marker name, a
			// text value, the DLL path and the file path. Afterwards v_R_LOKALIZACJA_DLL and
			// PAR_PlikZnacznikow are copied back, so each call receives what the previous one
			// returned.
			ProgZapisz_znacznik_wydruku_EDYTOR = Zapotrz.Zapisz_znacznik_wydruku_EDYTOR.Zapisz_znacznik_wydruku_EDYTOR.Provide(this);
			// v_DATA_WYDRUKU_TXT is parsed by Language.DVal with the YYYYMMDD pattern and rendered
			// by Dates.DateToString as DD/MM/YYYY before being written as DataAnal.
			ProgZapisz_znacznik_wydruku_EDYTOR.Run("DataAnal", (Dates.DateToString(Language.DVal(parent.parent.v_DATA_WYDRUKU_TXT.Data_string, "YYYYMMDD"), "DD/MM/YYYY")), parent.parent.v_LOKALIZ_DLL.Pelny_plik, parent.parent.v_NAZWA_PLIKU_WYDRUKU.Pelny_plik);
			parent.parent.v_LOKALIZ_DLL.Pelny_plik = ProgZapisz_znacznik_wydruku_EDYTOR.v_R_LOKALIZACJA_DLL.Pelny_plik;
			parent.parent.v_NAZWA_PLIKU_WYDRUKU.Pelny_plik = ProgZapisz_znacznik_wydruku_EDYTOR.PAR_PlikZnacznikow.Pelny_plik;
			ProgZapisz_znacznik_wydruku_EDYTOR = Zapotrz.Zapisz_znacznik_wydruku_EDYTOR.Zapisz_znacznik_wydruku_EDYTOR.Provide(this);
			// The year and analysis number are numeric, so they are turned into text through
			// Language.Str before being passed as marker values.
			ProgZapisz_znacznik_wydruku_EDYTOR.Run("RokAnal", (Language.Str(parent.parent.v_P_Rok_Analizy.Rok, "4")), parent.parent.v_LOKALIZ_DLL.Pelny_plik, parent.parent.v_NAZWA_PLIKU_WYDRUKU.Pelny_plik);
			parent.parent.v_LOKALIZ_DLL.Pelny_plik = ProgZapisz_znacznik_wydruku_EDYTOR.v_R_LOKALIZACJA_DLL.Pelny_plik;
			parent.parent.v_NAZWA_PLIKU_WYDRUKU.Pelny_plik = ProgZapisz_znacznik_wydruku_EDYTOR.PAR_PlikZnacznikow.Pelny_plik;
			ProgZapisz_znacznik_wydruku_EDYTOR = Zapotrz.Zapisz_znacznik_wydruku_EDYTOR.Zapisz_znacznik_wydruku_EDYTOR.Provide(this);
			ProgZapisz_znacznik_wydruku_EDYTOR.Run("NrAnal", (Language.Str(parent.parent.v_P_Nr_Analizy, "6")), parent.parent.v_LOKALIZ_DLL.Pelny_plik, parent.parent.v_NAZWA_PLIKU_WYDRUKU.Pelny_plik);
			parent.parent.v_LOKALIZ_DLL.Pelny_plik = ProgZapisz_znacznik_wydruku_EDYTOR.v_R_LOKALIZACJA_DLL.Pelny_plik;
			parent.parent.v_NAZWA_PLIKU_WYDRUKU.Pelny_plik = ProgZapisz_znacznik_wydruku_EDYTOR.PAR_PlikZnacznikow.Pelny_plik;
			ProgZapisz_znacznik_wydruku_EDYTOR = Zapotrz.Zapisz_znacznik_wydruku_EDYTOR.Zapisz_znacznik_wydruku_EDYTOR.Provide(this);
			// For Branzysta, TelefonBran, NazwaZamowienia, KlasyfikacjaZam and TrybUdzielenia, the
			// returned v_P_Wartosc overwrites the grandparent's source field. Whatever the
			// sub-program leaves there is passed again at the next group start.
			ProgZapisz_znacznik_wydruku_EDYTOR.Run("Branzysta", parent.parent.v_NAZWA_BRANZYSTY, parent.parent.v_LOKALIZ_DLL.Pelny_plik, parent.parent.v_NAZWA_PLIKU_WYDRUKU.Pelny_plik);
			parent.parent.v_NAZWA_BRANZYSTY = ProgZapisz_znacznik_wydruku_EDYTOR.v_P_Wartosc;
			parent.parent.v_LOKALIZ_DLL.Pelny_plik = ProgZapisz_znacznik_wydruku_EDYTOR.v_R_LOKALIZACJA_DLL.Pelny_plik;
			parent.parent.v_NAZWA_PLIKU_WYDRUKU.Pelny_plik = ProgZapisz_znacznik_wydruku_EDYTOR.PAR_PlikZnacznikow.Pelny_plik;
			ProgZapisz_znacznik_wydruku_EDYTOR = Zapotrz.Zapisz_znacznik_wydruku_EDYTOR.Zapisz_znacznik_wydruku_EDYTOR.Provide(this);
			ProgZapisz_znacznik_wydruku_EDYTOR.Run("TelefonBran", parent.parent.v_KONTAKT, parent.parent.v_LOKALIZ_DLL.Pelny_plik, parent.parent.v_NAZWA_PLIKU_WYDRUKU.Pelny_plik);
			parent.parent.v_KONTAKT = ProgZapisz_znacznik_wydruku_EDYTOR.v_P_Wartosc;
			parent.parent.v_LOKALIZ_DLL.Pelny_plik = ProgZapisz_znacznik_wydruku_EDYTOR.v_R_LOKALIZACJA_DLL.Pelny_plik;
			parent.parent.v_NAZWA_PLIKU_WYDRUKU.Pelny_plik = ProgZapisz_znacznik_wydruku_EDYTOR.PAR_PlikZnacznikow.Pelny_plik;
			ProgZapisz_znacznik_wydruku_EDYTOR = Zapotrz.Zapisz_znacznik_wydruku_EDYTOR.Zapisz_znacznik_wydruku_EDYTOR.Provide(this);
			ProgZapisz_znacznik_wydruku_EDYTOR.Run("NazwaZamowienia", parent.parent.v_nazwa_zam, parent.parent.v_LOKALIZ_DLL.Pelny_plik, parent.parent.v_NAZWA_PLIKU_WYDRUKU.Pelny_plik);
			parent.parent.v_nazwa_zam = ProgZapisz_znacznik_wydruku_EDYTOR.v_P_Wartosc;
			parent.parent.v_LOKALIZ_DLL.Pelny_plik = ProgZapisz_znacznik_wydruku_EDYTOR.v_R_LOKALIZACJA_DLL.Pelny_plik;
			parent.parent.v_NAZWA_PLIKU_WYDRUKU.Pelny_plik = ProgZapisz_znacznik_wydruku_EDYTOR.PAR_PlikZnacznikow.Pelny_plik;
			ProgZapisz_znacznik_wydruku_EDYTOR = Zapotrz.Zapisz_znacznik_wydruku_EDYTOR.Zapisz_znacznik_wydruku_EDYTOR.Provide(this);
			ProgZapisz_znacznik_wydruku_EDYTOR.Run("KlasyfikacjaZam", parent.parent.v_klasyfikacja_zam, parent.parent.v_LOKALIZ_DLL.Pelny_plik, parent.parent.v_NAZWA_PLIKU_WYDRUKU.Pelny_plik);
			parent.parent.v_klasyfikacja_zam = ProgZapisz_znacznik_wydruku_EDYTOR.v_P_Wartosc;
			parent.parent.v_LOKALIZ_DLL.Pelny_plik = ProgZapisz_znacznik_wydruku_EDYTOR.v_R_LOKALIZACJA_DLL.Pelny_plik;
			parent.parent.v_NAZWA_PLIKU_WYDRUKU.Pelny_plik = ProgZapisz_znacznik_wydruku_EDYTOR.PAR_PlikZnacznikow.Pelny_plik;
			ProgZapisz_znacznik_wydruku_EDYTOR = Zapotrz.Zapisz_znacznik_wydruku_EDYTOR.Zapisz_znacznik_wydruku_EDYTOR.Provide(this);
			ProgZapisz_znacznik_wydruku_EDYTOR.Run("TrybUdzielenia", parent.parent.v_trybUdzieleniaZam, parent.parent.v_LOKALIZ_DLL.Pelny_plik, parent.parent.v_NAZWA_PLIKU_WYDRUKU.Pelny_plik);
			parent.parent.v_trybUdzieleniaZam = ProgZapisz_znacznik_wydruku_EDYTOR.v_P_Wartosc;
			parent.parent.v_LOKALIZ_DLL.Pelny_plik = ProgZapisz_znacznik_wydruku_EDYTOR.v_R_LOKALIZACJA_DLL.Pelny_plik;
			parent.parent.v_NAZWA_PLIKU_WYDRUKU.Pelny_plik = ProgZapisz_znacznik_wydruku_EDYTOR.PAR_PlikZnacznikow.Pelny_plik;
			ProgZapisz_znacznik_wydruku_EDYTOR = Zapotrz.Zapisz_znacznik_wydruku_EDYTOR.Zapisz_znacznik_wydruku_EDYTOR.Provide(this);
			// The two estimated values are formatted with the N12.2C pattern. Unlike the text
			// markers, no returned value is copied back into them.
			ProgZapisz_znacznik_wydruku_EDYTOR.Run("WartoscSzacPLN", (Language.Str(parent.parent.v_WartoscPLN, "N12.2C")), parent.parent.v_LOKALIZ_DLL.Pelny_plik, parent.parent.v_NAZWA_PLIKU_WYDRUKU.Pelny_plik);
			parent.parent.v_LOKALIZ_DLL.Pelny_plik = ProgZapisz_znacznik_wydruku_EDYTOR.v_R_LOKALIZACJA_DLL.Pelny_plik;
			parent.parent.v_NAZWA_PLIKU_WYDRUKU.Pelny_plik = ProgZapisz_znacznik_wydruku_EDYTOR.PAR_PlikZnacznikow.Pelny_plik;
			ProgZapisz_znacznik_wydruku_EDYTOR = Zapotrz.Zapisz_znacznik_wydruku_EDYTOR.Zapisz_znacznik_wydruku_EDYTOR.Provide(this);
			ProgZapisz_znacznik_wydruku_EDYTOR.Run("WartoscSzacEUR", (Language.Str(parent.parent.v_WartoscEUR, "N12.2C")), parent.parent.v_LOKALIZ_DLL.Pelny_plik, parent.parent.v_NAZWA_PLIKU_WYDRUKU.Pelny_plik);
			parent.parent.v_LOKALIZ_DLL.Pelny_plik = ProgZapisz_znacznik_wydruku_EDYTOR.v_R_LOKALIZACJA_DLL.Pelny_plik;
			parent.parent.v_NAZWA_PLIKU_WYDRUKU.Pelny_plik = ProgZapisz_znacznik_wydruku_EDYTOR.PAR_PlikZnacznikow.Pelny_plik;
			ProgZapisz_znacznik_wydruku_EDYTOR = Zapotrz.Zapisz_znacznik_wydruku_EDYTOR.Zapisz_znacznik_wydruku_EDYTOR.Provide(this);
			// Both deadlines are rendered from their Data values in the DD/MM/YYYY pattern.
			ProgZapisz_znacznik_wydruku_EDYTOR.Run("TerminOgloszenia", (Dates.DateToString(parent.parent.v_TerminOgloszenia.Data, "DD/MM/YYYY")), parent.parent.v_LOKALIZ_DLL.Pelny_plik, parent.parent.v_NAZWA_PLIKU_WYDRUKU.Pelny_plik);
			parent.parent.v_LOKALIZ_DLL.Pelny_plik = ProgZapisz_znacznik_wydruku_EDYTOR.v_R_LOKALIZACJA_DLL.Pelny_plik;
			parent.parent.v_NAZWA_PLIKU_WYDRUKU.Pelny_plik = ProgZapisz_znacznik_wydruku_EDYTOR.PAR_PlikZnacznikow.Pelny_plik;
			ProgZapisz_znacznik_wydruku_EDYTOR = Zapotrz.Zapisz_znacznik_wydruku_EDYTOR.Zapisz_znacznik_wydruku_EDYTOR.Provide(this);
			ProgZapisz_znacznik_wydruku_EDYTOR.Run("TerminZlozOferty", (Dates.DateToString(parent.parent.v_TerminZlozOferty.Data, "DD/MM/YYYY")), parent.parent.v_LOKALIZ_DLL.Pelny_plik, parent.parent.v_NAZWA_PLIKU_WYDRUKU.Pelny_plik);
			parent.parent.v_LOKALIZ_DLL.Pelny_plik = ProgZapisz_znacznik_wydruku_EDYTOR.v_R_LOKALIZACJA_DLL.Pelny_plik;
			parent.parent.v_NAZWA_PLIKU_WYDRUKU.Pelny_plik = ProgZapisz_znacznik_wydruku_EDYTOR.PAR_PlikZnacznikow.Pelny_plik;
			// A positive selected-supplier account is passed to Dane_dostawcy with the three W
			// marker names. The account it returns replaces the grandparent's value.
			if (parent.parent.v_DOSTAWCA_WYBRANY.Konto_anal_ > ((int)0))
			{
				TaskDane_dostawcy = Dane_dostawcy.Provide(this);
				TaskDane_dostawcy.Run(((int?)parent.parent.v_DOSTAWCA_WYBRANY.Konto_anal_), "Nazwa1DostW", "Nazwa2DostW", "Nazwa3DostW");
				parent.parent.v_DOSTAWCA_WYBRANY.Konto_anal_ = TaskDane_dostawcy.v_P_Dostawca.Konto_anal_;
			}
			// This reads the account after the copy-back above. Blank W markers are therefore
			// written when the account was 0 or when Dane_dostawcy returned 0. A negative account
			// takes neither branch.
			if (parent.parent.v_DOSTAWCA_WYBRANY.Konto_anal_ == ((int)0))
			{
				ProgZapisz_znacznik_wydruku_EDYTOR = Zapotrz.Zapisz_znacznik_wydruku_EDYTOR.Zapisz_znacznik_wydruku_EDYTOR.Provide(this);
				ProgZapisz_znacznik_wydruku_EDYTOR.Run("Nazwa1DostW", "", parent.parent.v_LOKALIZ_DLL.Pelny_plik, parent.parent.v_NAZWA_PLIKU_WYDRUKU.Pelny_plik);
				parent.parent.v_LOKALIZ_DLL.Pelny_plik = ProgZapisz_znacznik_wydruku_EDYTOR.v_R_LOKALIZACJA_DLL.Pelny_plik;
				parent.parent.v_NAZWA_PLIKU_WYDRUKU.Pelny_plik = ProgZapisz_znacznik_wydruku_EDYTOR.PAR_PlikZnacznikow.Pelny_plik;
				ProgZapisz_znacznik_wydruku_EDYTOR = Zapotrz.Zapisz_znacznik_wydruku_EDYTOR.Zapisz_znacznik_wydruku_EDYTOR.Provide(this);
				ProgZapisz_znacznik_wydruku_EDYTOR.Run("Nazwa2DostW", "", parent.parent.v_LOKALIZ_DLL.Pelny_plik, parent.parent.v_NAZWA_PLIKU_WYDRUKU.Pelny_plik);
				parent.parent.v_LOKALIZ_DLL.Pelny_plik = ProgZapisz_znacznik_wydruku_EDYTOR.v_R_LOKALIZACJA_DLL.Pelny_plik;
				parent.parent.v_NAZWA_PLIKU_WYDRUKU.Pelny_plik = ProgZapisz_znacznik_wydruku_EDYTOR.PAR_PlikZnacznikow.Pelny_plik;
				ProgZapisz_znacznik_wydruku_EDYTOR = Zapotrz.Zapisz_znacznik_wydruku_EDYTOR.Zapisz_znacznik_wydruku_EDYTOR.Provide(this);
				ProgZapisz_znacznik_wydruku_EDYTOR.Run("Nazwa3DostW", "", parent.parent.v_LOKALIZ_DLL.Pelny_plik, parent.parent.v_NAZWA_PLIKU_WYDRUKU.Pelny_plik);
				parent.parent.v_LOKALIZ_DLL.Pelny_plik = ProgZapisz_znacznik_wydruku_EDYTOR.v_R_LOKALIZACJA_DLL.Pelny_plik;
				parent.parent.v_NAZWA_PLIKU_WYDRUKU.Pelny_plik = ProgZapisz_znacznik_wydruku_EDYTOR.PAR_PlikZnacznikow.Pelny_plik;
			}
		}

		/// <summary>
		/// Group end. Run calls it between UndoRecordData and RedoRecordData for every row after
		/// the first whose NrGrupy is dirty, and once more after the loop. It writes the five
		/// totals, closes the output, launches the external command and hands the file to
		/// iKasuj_ROB.
		/// </summary>
		private void ChangeFinalize_field_NrGrupySUFIX()
		{
			ProgZapisz_znacznik_wydruku_EDYTOR = Zapotrz.Zapisz_znacznik_wydruku_EDYTOR.Zapisz_znacznik_wydruku_EDYTOR.Provide(this);
			// These totals still cover only the group being closed. Run calls this before
			// ChangeInitialize_field_NrGrupyPREFIX zeroes them for the next group.
			ProgZapisz_znacznik_wydruku_EDYTOR.Run("SumaDost1", (Language.Str(v_suma_dost_1.wartosc, "N8.2Z")), parent.parent.v_LOKALIZ_DLL.Pelny_plik, parent.parent.v_NAZWA_PLIKU_WYDRUKU.Pelny_plik);
			parent.parent.v_LOKALIZ_DLL.Pelny_plik = ProgZapisz_znacznik_wydruku_EDYTOR.v_R_LOKALIZACJA_DLL.Pelny_plik;
			parent.parent.v_NAZWA_PLIKU_WYDRUKU.Pelny_plik = ProgZapisz_znacznik_wydruku_EDYTOR.PAR_PlikZnacznikow.Pelny_plik;
			ProgZapisz_znacznik_wydruku_EDYTOR = Zapotrz.Zapisz_znacznik_wydruku_EDYTOR.Zapisz_znacznik_wydruku_EDYTOR.Provide(this);
			ProgZapisz_znacznik_wydruku_EDYTOR.Run("SumaDost2", (Language.Str(v_suma_dost_2.wartosc, "N8.2Z")), parent.parent.v_LOKALIZ_DLL.Pelny_plik, parent.parent.v_NAZWA_PLIKU_WYDRUKU.Pelny_plik);
			parent.parent.v_LOKALIZ_DLL.Pelny_plik = ProgZapisz_znacznik_wydruku_EDYTOR.v_R_LOKALIZACJA_DLL.Pelny_plik;
			parent.parent.v_NAZWA_PLIKU_WYDRUKU.Pelny_plik = ProgZapisz_znacznik_wydruku_EDYTOR.PAR_PlikZnacznikow.Pelny_plik;
			ProgZapisz_znacznik_wydruku_EDYTOR = Zapotrz.Zapisz_znacznik_wydruku_EDYTOR.Zapisz_znacznik_wydruku_EDYTOR.Provide(this);
			ProgZapisz_znacznik_wydruku_EDYTOR.Run("SumaDost3", (Language.Str(v_suma_dost_3.wartosc, "N8.2Z")), parent.parent.v_LOKALIZ_DLL.Pelny_plik, parent.parent.v_NAZWA_PLIKU_WYDRUKU.Pelny_plik);
			parent.parent.v_LOKALIZ_DLL.Pelny_plik = ProgZapisz_znacznik_wydruku_EDYTOR.v_R_LOKALIZACJA_DLL.Pelny_plik;
			parent.parent.v_NAZWA_PLIKU_WYDRUKU.Pelny_plik = ProgZapisz_znacznik_wydruku_EDYTOR.PAR_PlikZnacznikow.Pelny_plik;
			ProgZapisz_znacznik_wydruku_EDYTOR = Zapotrz.Zapisz_znacznik_wydruku_EDYTOR.Zapisz_znacznik_wydruku_EDYTOR.Provide(this);
			ProgZapisz_znacznik_wydruku_EDYTOR.Run("SumaDost4", (Language.Str(v_suma_dost_4.wartosc, "N8.2Z")), parent.parent.v_LOKALIZ_DLL.Pelny_plik, parent.parent.v_NAZWA_PLIKU_WYDRUKU.Pelny_plik);
			parent.parent.v_LOKALIZ_DLL.Pelny_plik = ProgZapisz_znacznik_wydruku_EDYTOR.v_R_LOKALIZACJA_DLL.Pelny_plik;
			parent.parent.v_NAZWA_PLIKU_WYDRUKU.Pelny_plik = ProgZapisz_znacznik_wydruku_EDYTOR.PAR_PlikZnacznikow.Pelny_plik;
			ProgZapisz_znacznik_wydruku_EDYTOR = Zapotrz.Zapisz_znacznik_wydruku_EDYTOR.Zapisz_znacznik_wydruku_EDYTOR.Provide(this);
			ProgZapisz_znacznik_wydruku_EDYTOR.Run("SumaWybrana", (Language.Str(v_suma_wybrana_cena.wartosc, "N8.2Z")), parent.parent.v_LOKALIZ_DLL.Pelny_plik, parent.parent.v_NAZWA_PLIKU_WYDRUKU.Pelny_plik);
			parent.parent.v_LOKALIZ_DLL.Pelny_plik = ProgZapisz_znacznik_wydruku_EDYTOR.v_R_LOKALIZACJA_DLL.Pelny_plik;
			parent.parent.v_NAZWA_PLIKU_WYDRUKU.Pelny_plik = ProgZapisz_znacznik_wydruku_EDYTOR.PAR_PlikZnacznikow.Pelny_plik;
			// Zamknij_plik_wydruku_EDYTOR returns its paths through v_R_Funkcja_DLL and
			// v_P_PlikZnacznikow, different member names from the marker calls.
			ProgZamknij_plik_wydruku_EDYTOR = Zapotrz.Zamknij_plik_wydruku_EDYTOR.Zamknij_plik_wydruku_EDYTOR.Provide(this);
			ProgZamknij_plik_wydruku_EDYTOR.Run(parent.parent.v_LOKALIZ_DLL.Pelny_plik, parent.parent.v_NAZWA_PLIKU_WYDRUKU.Pelny_plik);
			parent.parent.v_LOKALIZ_DLL.Pelny_plik = ProgZamknij_plik_wydruku_EDYTOR.v_R_Funkcja_DLL.Pelny_plik;
			parent.parent.v_NAZWA_PLIKU_WYDRUKU.Pelny_plik = ProgZamknij_plik_wydruku_EDYTOR.v_P_PlikZnacznikow.Pelny_plik;
			// The command line is the trimmed command, a space, the trimmed file name, a space and
			// the trimmed definition. For example, "cmd ", " f1" and "d1" give "cmd f1 d1". The
			// file name used is the one returned by the close step.
			External.ExternalProgramCall(((Strings.STrim(parent.parent.v_POLECENIE_WYDRUKU.Pelny_plik) + " ") + (Strings.STrim(parent.parent.v_NAZWA_PLIKU_WYDRUKU.Pelny_plik)) + " ") + (Strings.STrim(parent.parent.v_DEFINICJA_WYDRUKU.Pelny_plik)), true);
			// iKasuj_ROB receives the current file name. Its P_Plik_roboczy becomes the
			// grandparent's file name, which the next group's Otworz call receives.
			ProgiKasuj_ROB = Zapotrz.iKasuj_ROB.iKasuj_ROB.Provide(this);
			ProgiKasuj_ROB.Run(parent.parent.v_NAZWA_PLIKU_WYDRUKU.Pelny_plik);
			parent.parent.v_NAZWA_PLIKU_WYDRUKU.Pelny_plik = ProgiKasuj_ROB.P_Plik_roboczy;
		}

		/// <summary>
		/// Run calls this at the first row or when the composite key or NrGrupy changed. For a
		/// group whose rows have SyMat "", "A1" and "B2", v_lp reads 0, 1 and 2. Two consecutive
		/// rows with identical NrGrupy and SyMat give the same composite key, so the second does
		/// not advance the counter.
		/// </summary>
		private void ChangeInitialize_field_v_nrgrupy_symatPREFIX()
		{
			if (!Strings.StrEquals(Strings.STrim(tableROB_Dostawcy_Analizy.SyMat.SY_asortymentu_Z), ""))
			{
				v_lp.Lp_dziennika = ((int)(v_lp.Lp_dziennika + 1));
			}
		}

		/// <summary>
		/// The two blocks test complementary conditions on the trimmed SyMat, and the first block
		/// never changes SyMat, so exactly one block runs per row. Rows with an empty SyMat produce
		/// supplier markers; other rows produce item markers and add to the totals.
		/// </summary>
		private void RowInitialize()
		{
			if (Strings.StrEquals(Strings.STrim(tableROB_Dostawcy_Analizy.SyMat.SY_asortymentu_Z), ""))
			{
				// Each of the four supplier accounts is passed to Dane_dostawcy with its own
				// slot's three marker names. The returned account replaces the table value, and
				// that value is written by the Update calls Run makes afterwards.
				TaskDane_dostawcy = Dane_dostawcy.Provide(this);
				TaskDane_dostawcy.Run(((int?)tableROB_Dostawcy_Analizy.Dostawca1.Konto_anal_), "Nazwa1Dost1", "Nazwa2Dost1", "Nazwa3Dost1");
				tableROB_Dostawcy_Analizy.Dostawca1.Konto_anal_ = TaskDane_dostawcy.v_P_Dostawca.Konto_anal_;
				TaskDane_dostawcy = Dane_dostawcy.Provide(this);
				TaskDane_dostawcy.Run(((int?)tableROB_Dostawcy_Analizy.Dostawca2.Konto_anal_), "Nazwa1Dost2", "Nazwa2Dost2", "Nazwa3Dost2");
				tableROB_Dostawcy_Analizy.Dostawca2.Konto_anal_ = TaskDane_dostawcy.v_P_Dostawca.Konto_anal_;
				TaskDane_dostawcy = Dane_dostawcy.Provide(this);
				TaskDane_dostawcy.Run(((int?)tableROB_Dostawcy_Analizy.Dostawca3.Konto_anal_), "Nazwa1Dost3", "Nazwa2Dost3", "Nazwa3Dost3");
				tableROB_Dostawcy_Analizy.Dostawca3.Konto_anal_ = TaskDane_dostawcy.v_P_Dostawca.Konto_anal_;
				TaskDane_dostawcy = Dane_dostawcy.Provide(this);
				TaskDane_dostawcy.Run(((int?)tableROB_Dostawcy_Analizy.Dostawca4.Konto_anal_), "Nazwa1Dost4", "Nazwa2Dost4", "Nazwa3Dost4");
				tableROB_Dostawcy_Analizy.Dostawca4.Konto_anal_ = TaskDane_dostawcy.v_P_Dostawca.Konto_anal_;
				ProgZapisz_znacznik_wydruku_EDYTOR = Zapotrz.Zapisz_znacznik_wydruku_EDYTOR.Zapisz_znacznik_wydruku_EDYTOR.Provide(this);
				// A non-blank delivery term is trimmed and suffixed with " dni"; a blank one
				// becomes an empty value. For example, " 14 " becomes "14 dni".
				ProgZapisz_znacznik_wydruku_EDYTOR.Run("TerminDostawy1", (!Strings.StrEquals(Strings.STrim(tableROB_Dostawcy_Analizy.TerminDostawy1_dni), "") ? ((Strings.STrim(tableROB_Dostawcy_Analizy.TerminDostawy1_dni)) + " dni") : ""), parent.parent.v_LOKALIZ_DLL.Pelny_plik, parent.parent.v_NAZWA_PLIKU_WYDRUKU.Pelny_plik);
				parent.parent.v_LOKALIZ_DLL.Pelny_plik = ProgZapisz_znacznik_wydruku_EDYTOR.v_R_LOKALIZACJA_DLL.Pelny_plik;
				parent.parent.v_NAZWA_PLIKU_WYDRUKU.Pelny_plik = ProgZapisz_znacznik_wydruku_EDYTOR.PAR_PlikZnacznikow.Pelny_plik;
				ProgZapisz_znacznik_wydruku_EDYTOR = Zapotrz.Zapisz_znacznik_wydruku_EDYTOR.Zapisz_znacznik_wydruku_EDYTOR.Provide(this);
				ProgZapisz_znacznik_wydruku_EDYTOR.Run("TerminDostawy2", (!Strings.StrEquals(Strings.STrim(tableROB_Dostawcy_Analizy.TerminDostawy2_dni), "") ? ((Strings.STrim(tableROB_Dostawcy_Analizy.TerminDostawy2_dni)) + " dni") : ""), parent.parent.v_LOKALIZ_DLL.Pelny_plik, parent.parent.v_NAZWA_PLIKU_WYDRUKU.Pelny_plik);
				parent.parent.v_LOKALIZ_DLL.Pelny_plik = ProgZapisz_znacznik_wydruku_EDYTOR.v_R_LOKALIZACJA_DLL.Pelny_plik;
				parent.parent.v_NAZWA_PLIKU_WYDRUKU.Pelny_plik = ProgZapisz_znacznik_wydruku_EDYTOR.PAR_PlikZnacznikow.Pelny_plik;
				ProgZapisz_znacznik_wydruku_EDYTOR = Zapotrz.Zapisz_znacznik_wydruku_EDYTOR.Zapisz_znacznik_wydruku_EDYTOR.Provide(this);
				ProgZapisz_znacznik_wydruku_EDYTOR.Run("TerminDostawy3", (!Strings.StrEquals(Strings.STrim(tableROB_Dostawcy_Analizy.TerminDostawy3_dni), "") ? ((Strings.STrim(tableROB_Dostawcy_Analizy.TerminDostawy3_dni)) + " dni") : ""), parent.parent.v_LOKALIZ_DLL.Pelny_plik, parent.parent.v_NAZWA_PLIKU_WYDRUKU.Pelny_plik);
				parent.parent.v_LOKALIZ_DLL.Pelny_plik = ProgZapisz_znacznik_wydruku_EDYTOR.v_R_LOKALIZACJA_DLL.Pelny_plik;
				parent.parent.v_NAZWA_PLIKU_WYDRUKU.Pelny_plik = ProgZapisz_znacznik_wydruku_EDYTOR.PAR_PlikZnacznikow.Pelny_plik;
				ProgZapisz_znacznik_wydruku_EDYTOR = Zapotrz.Zapisz_znacznik_wydruku_EDYTOR.Zapisz_znacznik_wydruku_EDYTOR.Provide(this);
				ProgZapisz_znacznik_wydruku_EDYTOR.Run("TerminDostawy4", (!Strings.StrEquals(Strings.STrim(tableROB_Dostawcy_Analizy.TerminDostawy4_dni), "") ? ((Strings.STrim(tableROB_Dostawcy_Analizy.TerminDostawy4_dni)) + " dni") : ""), parent.parent.v_LOKALIZ_DLL.Pelny_plik, parent.parent.v_NAZWA_PLIKU_WYDRUKU.Pelny_plik);
				parent.parent.v_LOKALIZ_DLL.Pelny_plik = ProgZapisz_znacznik_wydruku_EDYTOR.v_R_LOKALIZACJA_DLL.Pelny_plik;
				parent.parent.v_NAZWA_PLIKU_WYDRUKU.Pelny_plik = ProgZapisz_znacznik_wydruku_EDYTOR.PAR_PlikZnacznikow.Pelny_plik;
				ProgZapisz_znacznik_wydruku_EDYTOR = Zapotrz.Zapisz_znacznik_wydruku_EDYTOR.Zapisz_znacznik_wydruku_EDYTOR.Provide(this);
				// A non-blank delivery method is written trimmed; a blank one is written as an
				// empty value.
				ProgZapisz_znacznik_wydruku_EDYTOR.Run("SposobDostawy1", (!Strings.StrEquals(Strings.STrim(tableROB_Dostawcy_Analizy.SposobDostawy1), "") ? (Strings.STrim(tableROB_Dostawcy_Analizy.SposobDostawy1)) : ""), parent.parent.v_LOKALIZ_DLL.Pelny_plik, parent.parent.v_NAZWA_PLIKU_WYDRUKU.Pelny_plik);
				parent.parent.v_LOKALIZ_DLL.Pelny_plik = ProgZapisz_znacznik_wydruku_EDYTOR.v_R_LOKALIZACJA_DLL.Pelny_plik;
				parent.parent.v_NAZWA_PLIKU_WYDRUKU.Pelny_plik = ProgZapisz_znacznik_wydruku_EDYTOR.PAR_PlikZnacznikow.Pelny_plik;
				ProgZapisz_znacznik_wydruku_EDYTOR = Zapotrz.Zapisz_znacznik_wydruku_EDYTOR.Zapisz_znacznik_wydruku_EDYTOR.Provide(this);
				ProgZapisz_znacznik_wydruku_EDYTOR.Run("SposobDostawy2", (!Strings.StrEquals(Strings.STrim(tableROB_Dostawcy_Analizy.SposobDostawy2), "") ? (Strings.STrim(tableROB_Dostawcy_Analizy.SposobDostawy2)) : ""), parent.parent.v_LOKALIZ_DLL.Pelny_plik, parent.parent.v_NAZWA_PLIKU_WYDRUKU.Pelny_plik);
				parent.parent.v_LOKALIZ_DLL.Pelny_plik = ProgZapisz_znacznik_wydruku_EDYTOR.v_R_LOKALIZACJA_DLL.Pelny_plik;
				parent.parent.v_NAZWA_PLIKU_WYDRUKU.Pelny_plik = ProgZapisz_znacznik_wydruku_EDYTOR.PAR_PlikZnacznikow.Pelny_plik;
				ProgZapisz_znacznik_wydruku_EDYTOR = Zapotrz.Zapisz_znacznik_wydruku_EDYTOR.Zapisz_znacznik_wydruku_EDYTOR.Provide(this);
				ProgZapisz_znacznik_wydruku_EDYTOR.Run("SposobDostawy3", (!Strings.StrEquals(Strings.STrim(tableROB_Dostawcy_Analizy.SposobDostawy3), "") ? (Strings.STrim(tableROB_Dostawcy_Analizy.SposobDostawy3)) : ""), parent.parent.v_LOKALIZ_DLL.Pelny_plik, parent.parent.v_NAZWA_PLIKU_WYDRUKU.Pelny_plik);
				parent.parent.v_LOKALIZ_DLL.Pelny_plik = ProgZapisz_znacznik_wydruku_EDYTOR.v_R_LOKALIZACJA_DLL.Pelny_plik;
				parent.parent.v_NAZWA_PLIKU_WYDRUKU.Pelny_plik = ProgZapisz_znacznik_wydruku_EDYTOR.PAR_PlikZnacznikow.Pelny_plik;
				ProgZapisz_znacznik_wydruku_EDYTOR = Zapotrz.Zapisz_znacznik_wydruku_EDYTOR.Zapisz_znacznik_wydruku_EDYTOR.Provide(this);
				ProgZapisz_znacznik_wydruku_EDYTOR.Run("SposobDostawy4", (!Strings.StrEquals(Strings.STrim(tableROB_Dostawcy_Analizy.SposobDostawy4), "") ? (Strings.STrim(tableROB_Dostawcy_Analizy.SposobDostawy4)) : ""), parent.parent.v_LOKALIZ_DLL.Pelny_plik, parent.parent.v_NAZWA_PLIKU_WYDRUKU.Pelny_plik);
				parent.parent.v_LOKALIZ_DLL.Pelny_plik = ProgZapisz_znacznik_wydruku_EDYTOR.v_R_LOKALIZACJA_DLL.Pelny_plik;
				parent.parent.v_NAZWA_PLIKU_WYDRUKU.Pelny_plik = ProgZapisz_znacznik_wydruku_EDYTOR.PAR_PlikZnacznikow.Pelny_plik;
				ProgZapisz_znacznik_wydruku_EDYTOR = Zapotrz.Zapisz_znacznik_wydruku_EDYTOR.Zapisz_znacznik_wydruku_EDYTOR.Provide(this);
				// Payment methods are written trimmed, with no blank check.
				ProgZapisz_znacznik_wydruku_EDYTOR.Run("SposobZaplaty1", (Strings.STrim(tableROB_Dostawcy_Analizy.SposobZaplaty1)), parent.parent.v_LOKALIZ_DLL.Pelny_plik, parent.parent.v_NAZWA_PLIKU_WYDRUKU.Pelny_plik);
				parent.parent.v_LOKALIZ_DLL.Pelny_plik = ProgZapisz_znacznik_wydruku_EDYTOR.v_R_LOKALIZACJA_DLL.Pelny_plik;
				parent.parent.v_NAZWA_PLIKU_WYDRUKU.Pelny_plik = ProgZapisz_znacznik_wydruku_EDYTOR.PAR_PlikZnacznikow.Pelny_plik;
				ProgZapisz_znacznik_wydruku_EDYTOR = Zapotrz.Zapisz_znacznik_wydruku_EDYTOR.Zapisz_znacznik_wydruku_EDYTOR.Provide(this);
				ProgZapisz_znacznik_wydruku_EDYTOR.Run("SposobZaplaty2", (Strings.STrim(tableROB_Dostawcy_Analizy.SposobZaplaty2)), parent.parent.v_LOKALIZ_DLL.Pelny_plik, parent.parent.v_NAZWA_PLIKU_WYDRUKU.Pelny_plik);
				parent.parent.v_LOKALIZ_DLL.Pelny_plik = ProgZapisz_znacznik_wydruku_EDYTOR.v_R_LOKALIZACJA_DLL.Pelny_plik;
				parent.parent.v_NAZWA_PLIKU_WYDRUKU.Pelny_plik = ProgZapisz_znacznik_wydruku_EDYTOR.PAR_PlikZnacznikow.Pelny_plik;
				ProgZapisz_znacznik_wydruku_EDYTOR = Zapotrz.Zapisz_znacznik_wydruku_EDYTOR.Zapisz_znacznik_wydruku_EDYTOR.Provide(this);
				ProgZapisz_znacznik_wydruku_EDYTOR.Run("SposobZaplaty3", (Strings.STrim(tableROB_Dostawcy_Analizy.SposobZaplaty3)), parent.parent.v_LOKALIZ_DLL.Pelny_plik, parent.parent.v_NAZWA_PLIKU_WYDRUKU.Pelny_plik);
				parent.parent.v_LOKALIZ_DLL.Pelny_plik = ProgZapisz_znacznik_wydruku_EDYTOR.v_R_LOKALIZACJA_DLL.Pelny_plik;
				parent.parent.v_NAZWA_PLIKU_WYDRUKU.Pelny_plik = ProgZapisz_znacznik_wydruku_EDYTOR.PAR_PlikZnacznikow.Pelny_plik;
				ProgZapisz_znacznik_wydruku_EDYTOR = Zapotrz.Zapisz_znacznik_wydruku_EDYTOR.Zapisz_znacznik_wydruku_EDYTOR.Provide(this);
				ProgZapisz_znacznik_wydruku_EDYTOR.Run("SposobZaplaty4", (Strings.STrim(tableROB_Dostawcy_Analizy.SposobZaplaty4)), parent.parent.v_LOKALIZ_DLL.Pelny_plik, parent.parent.v_NAZWA_PLIKU_WYDRUKU.Pelny_plik);
				parent.parent.v_LOKALIZ_DLL.Pelny_plik = ProgZapisz_znacznik_wydruku_EDYTOR.v_R_LOKALIZACJA_DLL.Pelny_plik;
				parent.parent.v_NAZWA_PLIKU_WYDRUKU.Pelny_plik = ProgZapisz_znacznik_wydruku_EDYTOR.PAR_PlikZnacznikow.Pelny_plik;
				ProgZapisz_znacznik_wydruku_EDYTOR = Zapotrz.Zapisz_znacznik_wydruku_EDYTOR.Zapisz_znacznik_wydruku_EDYTOR.Provide(this);
				// The four gross offer values are formatted with N12.2C and written unchanged.
				ProgZapisz_znacznik_wydruku_EDYTOR.Run("CenaOfertyBrutto1", (Language.Str(tableROB_Dostawcy_Analizy.CenaCalkowitaBrutto1.wartosc, "N12.2C")), parent.parent.v_LOKALIZ_DLL.Pelny_plik, parent.parent.v_NAZWA_PLIKU_WYDRUKU.Pelny_plik);
				parent.parent.v_LOKALIZ_DLL.Pelny_plik = ProgZapisz_znacznik_wydruku_EDYTOR.v_R_LOKALIZACJA_DLL.Pelny_plik;
				parent.parent.v_NAZWA_PLIKU_WYDRUKU.Pelny_plik = ProgZapisz_znacznik_wydruku_EDYTOR.PAR_PlikZnacznikow.Pelny_plik;
				ProgZapisz_znacznik_wydruku_EDYTOR = Zapotrz.Zapisz_znacznik_wydruku_EDYTOR.Zapisz_znacznik_wydruku_EDYTOR.Provide(this);
				ProgZapisz_znacznik_wydruku_EDYTOR.Run("CenaOfertyBrutto2", (Language.Str(tableROB_Dostawcy_Analizy.CenaCalkowitaBrutto2.wartosc, "N12.2C")), parent.parent.v_LOKALIZ_DLL.Pelny_plik, parent.parent.v_NAZWA_PLIKU_WYDRUKU.Pelny_plik);
				parent.parent.v_LOKALIZ_DLL.Pelny_plik = ProgZapisz_znacznik_wydruku_EDYTOR.v_R_LOKALIZACJA_DLL.Pelny_plik;
				parent.parent.v_NAZWA_PLIKU_WYDRUKU.Pelny_plik = ProgZapisz_znacznik_wydruku_EDYTOR.PAR_PlikZnacznikow.Pelny_plik;
				ProgZapisz_znacznik_wydruku_EDYTOR = Zapotrz.Zapisz_znacznik_wydruku_EDYTOR.Zapisz_znacznik_wydruku_EDYTOR.Provide(this);
				ProgZapisz_znacznik_wydruku_EDYTOR.Run("CenaOfertyBrutto3", (Language.Str(tableROB_Dostawcy_Analizy.CenaCalkowitaBrutto3.wartosc, "N12.2C")), parent.parent.v_LOKALIZ_DLL.Pelny_plik, parent.parent.v_NAZWA_PLIKU_WYDRUKU.Pelny_plik);
				parent.parent.v_LOKALIZ_DLL.Pelny_plik = ProgZapisz_znacznik_wydruku_EDYTOR.v_R_LOKALIZACJA_DLL.Pelny_plik;
				parent.parent.v_NAZWA_PLIKU_WYDRUKU.Pelny_plik = ProgZapisz_znacznik_wydruku_EDYTOR.PAR_PlikZnacznikow.Pelny_plik;
				ProgZapisz_znacznik_wydruku_EDYTOR = Zapotrz.Zapisz_znacznik_wydruku_EDYTOR.Zapisz_znacznik_wydruku_EDYTOR.Provide(this);
				ProgZapisz_znacznik_wydruku_EDYTOR.Run("CenaOfertyBrutto4", (Language.Str(tableROB_Dostawcy_Analizy.CenaCalkowitaBrutto4.wartosc, "N12.2C")), parent.parent.v_LOKALIZ_DLL.Pelny_plik, parent.parent.v_NAZWA_PLIKU_WYDRUKU.Pelny_plik);
				parent.parent.v_LOKALIZ_DLL.Pelny_plik = ProgZapisz_znacznik_wydruku_EDYTOR.v_R_LOKALIZACJA_DLL.Pelny_plik;
				parent.parent.v_NAZWA_PLIKU_WYDRUKU.Pelny_plik = ProgZapisz_znacznik_wydruku_EDYTOR.PAR_PlikZnacznikow.Pelny_plik;
				// The minimum is taken pairwise across the four gross values. For 120.00, 95.50,
				// 110.00 and 130.00, the result is 95.50.
				v_CenaOfertyMin.wartosc = Numbers.Min(tableROB_Dostawcy_Analizy.CenaCalkowitaBrutto1.wartosc, tableROB_Dostawcy_Analizy.CenaCalkowitaBrutto2.wartosc);
				v_CenaOfertyMin.wartosc = Numbers.Min(v_CenaOfertyMin.wartosc, tableROB_Dostawcy_Analizy.CenaCalkowitaBrutto3.wartosc);
				v_CenaOfertyMin.wartosc = Numbers.Min(v_CenaOfertyMin.wartosc, tableROB_Dostawcy_Analizy.CenaCalkowitaBrutto4.wartosc);
				ProgZapisz_znacznik_wydruku_EDYTOR = Zapotrz.Zapisz_znacznik_wydruku_EDYTOR.Zapisz_znacznik_wydruku_EDYTOR.Provide(this);
				ProgZapisz_znacznik_wydruku_EDYTOR.Run("CenaOfertyMin", (Language.Str(v_CenaOfertyMin.wartosc, "N12.2C")), parent.parent.v_LOKALIZ_DLL.Pelny_plik, parent.parent.v_NAZWA_PLIKU_WYDRUKU.Pelny_plik);
				parent.parent.v_LOKALIZ_DLL.Pelny_plik = ProgZapisz_znacznik_wydruku_EDYTOR.v_R_LOKALIZACJA_DLL.Pelny_plik;
				parent.parent.v_NAZWA_PLIKU_WYDRUKU.Pelny_plik = ProgZapisz_znacznik_wydruku_EDYTOR.PAR_PlikZnacznikow.Pelny_plik;
				// Four independent checks, so a later slot overrides an earlier one. If the
				// selected account equals both Dostawca2 and Dostawca4, slot 4's value wins. With
				// no match, the value set earlier in the group, or the 0 from the group start, is
				// written.
				if (parent.parent.v_DOSTAWCA_WYBRANY.Konto_anal_ == tableROB_Dostawcy_Analizy.Dostawca1.Konto_anal_)
				{
					v_CenaOfertBruttoWybrana.wartosc = tableROB_Dostawcy_Analizy.CenaCalkowitaBrutto1.wartosc;
				}
				if (parent.parent.v_DOSTAWCA_WYBRANY.Konto_anal_ == tableROB_Dostawcy_Analizy.Dostawca2.Konto_anal_)
				{
					v_CenaOfertBruttoWybrana.wartosc = tableROB_Dostawcy_Analizy.CenaCalkowitaBrutto2.wartosc;
				}
				if (parent.parent.v_DOSTAWCA_WYBRANY.Konto_anal_ == tableROB_Dostawcy_Analizy.Dostawca3.Konto_anal_)
				{
					v_CenaOfertBruttoWybrana.wartosc = tableROB_Dostawcy_Analizy.CenaCalkowitaBrutto3.wartosc;
				}
				if (parent.parent.v_DOSTAWCA_WYBRANY.Konto_anal_ == tableROB_Dostawcy_Analizy.Dostawca4.Konto_anal_)
				{
					v_CenaOfertBruttoWybrana.wartosc = tableROB_Dostawcy_Analizy.CenaCalkowitaBrutto4.wartosc;
				}
				ProgZapisz_znacznik_wydruku_EDYTOR = Zapotrz.Zapisz_znacznik_wydruku_EDYTOR.Zapisz_znacznik_wydruku_EDYTOR.Provide(this);
				ProgZapisz_znacznik_wydruku_EDYTOR.Run("CenaOfertyBruttoW", (Language.Str(v_CenaOfertBruttoWybrana.wartosc, "N12.2C")), parent.parent.v_LOKALIZ_DLL.Pelny_plik, parent.parent.v_NAZWA_PLIKU_WYDRUKU.Pelny_plik);
				parent.parent.v_LOKALIZ_DLL.Pelny_plik = ProgZapisz_znacznik_wydruku_EDYTOR.v_R_LOKALIZACJA_DLL.Pelny_plik;
				parent.parent.v_NAZWA_PLIKU_WYDRUKU.Pelny_plik = ProgZapisz_znacznik_wydruku_EDYTOR.PAR_PlikZnacznikow.Pelny_plik;
			}
			// Item row: writes the counter, the description, quantity, unit and catalogue number,
			// then each supplier's price and the selected price, adding each price × quantity to
			// its group total.
			if (!Strings.StrEquals(Strings.STrim(tableROB_Dostawcy_Analizy.SyMat.SY_asortymentu_Z), ""))
			{
				ProgZapisz_znacznik_wydruku_EDYTOR = Zapotrz.Zapisz_znacznik_wydruku_EDYTOR.Zapisz_znacznik_wydruku_EDYTOR.Provide(this);
				// The counter is formatted with Language.Str and trimmed, so the marker carries no
				// padding.
				ProgZapisz_znacznik_wydruku_EDYTOR.Run("AnalLp", (Strings.STrim(Language.Str(v_lp.Lp_dziennika, "7"))), parent.parent.v_LOKALIZ_DLL.Pelny_plik, parent.parent.v_NAZWA_PLIKU_WYDRUKU.Pelny_plik);
				parent.parent.v_LOKALIZ_DLL.Pelny_plik = ProgZapisz_znacznik_wydruku_EDYTOR.v_R_LOKALIZACJA_DLL.Pelny_plik;
				parent.parent.v_NAZWA_PLIKU_WYDRUKU.Pelny_plik = ProgZapisz_znacznik_wydruku_EDYTOR.PAR_PlikZnacznikow.Pelny_plik;
				ProgZapisz_znacznik_wydruku_EDYTOR = Zapotrz.Zapisz_znacznik_wydruku_EDYTOR.Zapisz_znacznik_wydruku_EDYTOR.Provide(this);
				// Built from the tableFenteren lookup: trimmed NaMat, a space, then trimmed Opis.
				// Both are blank when the lookup found no row.
				ProgZapisz_znacznik_wydruku_EDYTOR.Run("AnalNazwaPoz", (Strings.STrim(tableFenterenLink32.NaMat.NZ_asortymentu) + " " + Strings.STrim(tableFenterenLink32.Opis)), parent.parent.v_LOKALIZ_DLL.Pelny_plik, parent.parent.v_NAZWA_PLIKU_WYDRUKU.Pelny_plik);
				parent.parent.v_LOKALIZ_DLL.Pelny_plik = ProgZapisz_znacznik_wydruku_EDYTOR.v_R_LOKALIZACJA_DLL.Pelny_plik;
				parent.parent.v_NAZWA_PLIKU_WYDRUKU.Pelny_plik = ProgZapisz_znacznik_wydruku_EDYTOR.PAR_PlikZnacznikow.Pelny_plik;
				ProgZapisz_znacznik_wydruku_EDYTOR = Zapotrz.Zapisz_znacznik_wydruku_EDYTOR.Zapisz_znacznik_wydruku_EDYTOR.Provide(this);
				ProgZapisz_znacznik_wydruku_EDYTOR.Run("AnalIlosc", (Language.Str(tableROB_Dostawcy_Analizy.Ilosc.ilosc, "N8.3")), parent.parent.v_LOKALIZ_DLL.Pelny_plik, parent.parent.v_NAZWA_PLIKU_WYDRUKU.Pelny_plik);
				parent.parent.v_LOKALIZ_DLL.Pelny_plik = ProgZapisz_znacznik_wydruku_EDYTOR.v_R_LOKALIZACJA_DLL.Pelny_plik;
				parent.parent.v_NAZWA_PLIKU_WYDRUKU.Pelny_plik = ProgZapisz_znacznik_wydruku_EDYTOR.PAR_PlikZnacznikow.Pelny_plik;
				ProgZapisz_znacznik_wydruku_EDYTOR = Zapotrz.Zapisz_znacznik_wydruku_EDYTOR.Zapisz_znacznik_wydruku_EDYTOR.Provide(this);
				// For AnalJm and NrKatalog, the returned v_P_Wartosc is written back into the
				// lookup fields. Run then calls Update on tableFenterenLink32 in each mode.
				ProgZapisz_znacznik_wydruku_EDYTOR.Run("AnalJm", (tableFenterenLink32.Tordevex1.Jednostka_miary), parent.parent.v_LOKALIZ_DLL.Pelny_plik, parent.parent.v_NAZWA_PLIKU_WYDRUKU.Pelny_plik);
				tableFenterenLink32.Tordevex1.Jednostka_miary = ProgZapisz_znacznik_wydruku_EDYTOR.v_P_Wartosc;
				parent.parent.v_LOKALIZ_DLL.Pelny_plik = ProgZapisz_znacznik_wydruku_EDYTOR.v_R_LOKALIZACJA_DLL.Pelny_plik;
				parent.parent.v_NAZWA_PLIKU_WYDRUKU.Pelny_plik = ProgZapisz_znacznik_wydruku_EDYTOR.PAR_PlikZnacznikow.Pelny_plik;
				ProgZapisz_znacznik_wydruku_EDYTOR = Zapotrz.Zapisz_znacznik_wydruku_EDYTOR.Zapisz_znacznik_wydruku_EDYTOR.Provide(this);
				ProgZapisz_znacznik_wydruku_EDYTOR.Run("NrKatalog", (tableFenterenLink32.Katal.NR_katalog_asortym), parent.parent.v_LOKALIZ_DLL.Pelny_plik, parent.parent.v_NAZWA_PLIKU_WYDRUKU.Pelny_plik);
				tableFenterenLink32.Katal.NR_katalog_asortym = ProgZapisz_znacznik_wydruku_EDYTOR.v_P_Wartosc;
				parent.parent.v_LOKALIZ_DLL.Pelny_plik = ProgZapisz_znacznik_wydruku_EDYTOR.v_R_LOKALIZACJA_DLL.Pelny_plik;
				parent.parent.v_NAZWA_PLIKU_WYDRUKU.Pelny_plik = ProgZapisz_znacznik_wydruku_EDYTOR.PAR_PlikZnacznikow.Pelny_plik;
				// Cena1 of 2.50 with Ilosc 4 adds 10.00 to the group total. The same step follows
				// for each of the other three suppliers.
				v_suma_dost_1.wartosc = ((decimal)(v_suma_dost_1.wartosc + tableROB_Dostawcy_Analizy.Cena1.wartosc * tableROB_Dostawcy_Analizy.Ilosc.ilosc));
				v_cena_dostawcy.wartosc = tableROB_Dostawcy_Analizy.Cena1.wartosc;
				ProgZapisz_znacznik_wydruku_EDYTOR = Zapotrz.Zapisz_znacznik_wydruku_EDYTOR.Zapisz_znacznik_wydruku_EDYTOR.Provide(this);
				// The price gets a "*" prefix when it equals the CenaDostPL read from the
				// tableAnalizyDostawcy lookup. For example, Cena1 3.10 with CenaDostPL 3.10 gives
				// "*" followed by the N8.2Z-formatted price.
				ProgZapisz_znacznik_wydruku_EDYTOR.Run("AnalCenaDost1", (((v_cena_dostawcy.wartosc == tableAnalizyDostawcyLink39.CenaDostPL.wartosc) ? "*" : "") + (Language.Str(v_cena_dostawcy.wartosc, "N8.2Z"))), parent.parent.v_LOKALIZ_DLL.Pelny_plik, parent.parent.v_NAZWA_PLIKU_WYDRUKU.Pelny_plik);
				parent.parent.v_LOKALIZ_DLL.Pelny_plik = ProgZapisz_znacznik_wydruku_EDYTOR.v_R_LOKALIZACJA_DLL.Pelny_plik;
				parent.parent.v_NAZWA_PLIKU_WYDRUKU.Pelny_plik = ProgZapisz_znacznik_wydruku_EDYTOR.PAR_PlikZnacznikow.Pelny_plik;
				v_suma_dost_2.wartosc = ((decimal)(v_suma_dost_2.wartosc + tableROB_Dostawcy_Analizy.Cena2.wartosc * tableROB_Dostawcy_Analizy.Ilosc.ilosc));
				v_cena_dostawcy.wartosc = tableROB_Dostawcy_Analizy.Cena2.wartosc;
				ProgZapisz_znacznik_wydruku_EDYTOR = Zapotrz.Zapisz_znacznik_wydruku_EDYTOR.Zapisz_znacznik_wydruku_EDYTOR.Provide(this);
				ProgZapisz_znacznik_wydruku_EDYTOR.Run("AnalCenaDost2", (((v_cena_dostawcy.wartosc == tableAnalizyDostawcyLink39.CenaDostPL.wartosc) ? "*" : "") + (Language.Str(v_cena_dostawcy.wartosc, "N8.2Z"))), parent.parent.v_LOKALIZ_DLL.Pelny_plik, parent.parent.v_NAZWA_PLIKU_WYDRUKU.Pelny_plik);
				parent.parent.v_LOKALIZ_DLL.Pelny_plik = ProgZapisz_znacznik_wydruku_EDYTOR.v_R_LOKALIZACJA_DLL.Pelny_plik;
				parent.parent.v_NAZWA_PLIKU_WYDRUKU.Pelny_plik = ProgZapisz_znacznik_wydruku_EDYTOR.PAR_PlikZnacznikow.Pelny_plik;
				v_suma_dost_3.wartosc = ((decimal)(v_suma_dost_3.wartosc + tableROB_Dostawcy_Analizy.Cena3.wartosc * tableROB_Dostawcy_Analizy.Ilosc.ilosc));
				v_cena_dostawcy.wartosc = tableROB_Dostawcy_Analizy.Cena3.wartosc;
				ProgZapisz_znacznik_wydruku_EDYTOR = Zapotrz.Zapisz_znacznik_wydruku_EDYTOR.Zapisz_znacznik_wydruku_EDYTOR.Provide(this);
				ProgZapisz_znacznik_wydruku_EDYTOR.Run("AnalCenaDost3", (((v_cena_dostawcy.wartosc == tableAnalizyDostawcyLink39.CenaDostPL.wartosc) ? "*" : "") + (Language.Str(v_cena_dostawcy.wartosc, "N8.2Z"))), parent.parent.v_LOKALIZ_DLL.Pelny_plik, parent.parent.v_NAZWA_PLIKU_WYDRUKU.Pelny_plik);
				parent.parent.v_LOKALIZ_DLL.Pelny_plik = ProgZapisz_znacznik_wydruku_EDYTOR.v_R_LOKALIZACJA_DLL.Pelny_plik;
				parent.parent.v_NAZWA_PLIKU_WYDRUKU.Pelny_plik = ProgZapisz_znacznik_wydruku_EDYTOR.PAR_PlikZnacznikow.Pelny_plik;
				v_suma_dost_4.wartosc = ((decimal)(v_suma_dost_4.wartosc + tableROB_Dostawcy_Analizy.Cena4.wartosc * tableROB_Dostawcy_Analizy.Ilosc.ilosc));
				v_cena_dostawcy.wartosc = tableROB_Dostawcy_Analizy.Cena4.wartosc;
				ProgZapisz_znacznik_wydruku_EDYTOR = Zapotrz.Zapisz_znacznik_wydruku_EDYTOR.Zapisz_znacznik_wydruku_EDYTOR.Provide(this);
				ProgZapisz_znacznik_wydruku_EDYTOR.Run("AnalCenaDost4", (((v_cena_dostawcy.wartosc == tableAnalizyDostawcyLink39.CenaDostPL.wartosc) ? "*" : "") + (Language.Str(v_cena_dostawcy.wartosc, "N8.2Z"))), parent.parent.v_LOKALIZ_DLL.Pelny_plik, parent.parent.v_NAZWA_PLIKU_WYDRUKU.Pelny_plik);
				parent.parent.v_LOKALIZ_DLL.Pelny_plik = ProgZapisz_znacznik_wydruku_EDYTOR.v_R_LOKALIZACJA_DLL.Pelny_plik;
				parent.parent.v_NAZWA_PLIKU_WYDRUKU.Pelny_plik = ProgZapisz_znacznik_wydruku_EDYTOR.PAR_PlikZnacznikow.Pelny_plik;
				// CenaWybrana × Ilosc is added to the selected-price total, and the plain selected
				// price is written as the CenaWybrana marker.
				v_suma_wybrana_cena.wartosc = ((decimal)(v_suma_wybrana_cena.wartosc + tableROB_Dostawcy_Analizy.CenaWybrana.wartosc * tableROB_Dostawcy_Analizy.Ilosc.ilosc));
				ProgZapisz_znacznik_wydruku_EDYTOR = Zapotrz.Zapisz_znacznik_wydruku_EDYTOR.Zapisz_znacznik_wydruku_EDYTOR.Provide(this);
				ProgZapisz_znacznik_wydruku_EDYTOR.Run("CenaWybrana", (Language.Str(tableROB_Dostawcy_Analizy.CenaWybrana.wartosc, "N8.2Z")), parent.parent.v_LOKALIZ_DLL.Pelny_plik, parent.parent.v_NAZWA_PLIKU_WYDRUKU.Pelny_plik);
				parent.parent.v_LOKALIZ_DLL.Pelny_plik = ProgZapisz_znacznik_wydruku_EDYTOR.v_R_LOKALIZACJA_DLL.Pelny_plik;
				parent.parent.v_NAZWA_PLIKU_WYDRUKU.Pelny_plik = ProgZapisz_znacznik_wydruku_EDYTOR.PAR_PlikZnacznikow.Pelny_plik;
			}
		}

		/// <summary>
		/// Sets the static source path of TableROB_Dostawcy_Analizy from the grandparent's
		/// v_ROB_wydruki. It must run before InitDatabase calls GetSource; Run calls ResetSource on
		/// the same static class when it finishes.
		/// </summary>
		private void InitDatabaseNames()
		{
			TableROB_Dostawcy_Analizy.SetSource(parent.parent.v_ROB_wydruki.Pelny_plik);
		}

        /// <summary>
        /// Restores the execution mode, then declares fields, filter and order for all three
        /// tables. Only the main source is initialised here. The two lookup sources are rebuilt per
        /// row with ReinitSource once their parameters are bound.
        /// </summary>
        private void InitDatabase()
        {
            executionControl.RestoreCurrentMode();
            // The names must match the table's columns. These spell TerminDostawyNdni, while the
            // Read and Register members use TerminDostawyN_dni.
            tableROB_Dostawcy_Analizy.SetFields("id_num"
				+",NrGrupy"
				+",SyMat"
				+",Ilosc"
				+",Dostawca1"
				+",Cena1"
				+",Dostawca2"
				+",Cena2"
				+",Dostawca3"
				+",Cena3"
				+",Dostawca4"
				+",Cena4"
				+",CenaWybrana"
				+",SposobDostawy1"
				+",SposobDostawy2"
				+",SposobDostawy3"
				+",SposobDostawy4"
				+",SposobZaplaty1"
				+",SposobZaplaty2"
				+",SposobZaplaty3"
				+",SposobZaplaty4"
				+",TerminDostawy1dni"
				+",TerminDostawy2dni"
				+",TerminDostawy3dni"
				+",TerminDostawy4dni"
				+",CenaCalkowitaBrutto1"
				+",CenaCalkowitaBrutto2"
				+",CenaCalkowitaBrutto3"
				+",CenaCalkowitaBrutto4");
            tableROB_Dostawcy_Analizy.CreateTable();
            tableROB_Dostawcy_Analizy.SetWhereFilter("");
            // A custom sort from executionControl takes precedence; otherwise the table's own key,
            // requested in ascending form, sets the row order. The group handling in Run depends
            // on this order keeping a group's rows together.
            tableROB_Dostawcy_Analizy.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableROB_Dostawcy_Analizy.GetKey(((int)1), ((bool)true)));
            DataSourcetableROB_Dostawcy_Analizy = tableROB_Dostawcy_Analizy.GetSource();
            if (DataSourcetableROB_Dostawcy_Analizy != null)
            {
                DataSourcetableROB_Dostawcy_Analizy.InitSource();
            }
            tableFenterenLink32.SetFields("SyMat"+",NaMat"+",Tordevex1"+",Opis"+",Katal"+",WyrCen");
            tableFenterenLink32.CreateTable();
            // Only @SyMatMin appears in the filter, so a lookup row must equal the main row's
            // SyMat exactly.
            tableFenterenLink32.SetWhereFilter("(SyMat = @SyMatMin)");
            tableFenterenLink32.SetOrder(tableFenterenLink32.GetKey(((int)2), ((bool)true)));
            DataSource32tableFenteren = tableFenterenLink32.GetSource();
            tableAnalizyDostawcyLink39.SetFields("RokAnalizy"+",NrAnalizy"+",Symat"+",CenaDostPL"+",Dostawca");
            tableAnalizyDostawcyLink39.CreateTable();
            // Every condition is an equality except the price bound, so at most the rows for one
            // year, number and SyMat with CenaDostPL of at least 0.01 qualify. The first one in
            // key order is read.
            tableAnalizyDostawcyLink39.SetWhereFilter("(RokAnalizy = @RokAnalizyMin) AND (NrAnalizy = @NrAnalizyMin) AND (Symat = @SymatMin) AND (CenaDostPL >= @CenaDostPLMin)");
            tableAnalizyDostawcyLink39.SetOrder(tableAnalizyDostawcyLink39.GetKey(((int)3), ((bool)true)));
            DataSource39tableAnalizyDostawcy = tableAnalizyDostawcyLink39.GetSource();
        }

		/// <summary>
		/// Setup order matters: the control exists before handlers and the form stack use it, and
		/// the source path is set before InitDatabase. Each row then runs close-previous-group,
		/// open-new-group, counter update, dirty reset, row markers, memorize, mode-dependent
		/// writes and event pumping.
		/// </summary>
		public virtual void Run()
		{
			executionControl = new ExecutionControl('M', true, true, true, true);
			RegisterUpdateHandlers();
			FormStack.Stack.Add(executionControl);
			InitDatabaseNames();
			InitDatabase();
			// RowLoadData both loads the row and tests for it. The loop stops at the first index
			// that has no row, or where the main source is null.
			for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber++)
			{
				// The group-end step runs between UndoRecordData and RedoRecordData on the
				// FieldStack that MemorizeRecordData filled at the end of the previous row.
				reflect.UndoRecordData();
				// Skipped on row 0, so there is never a close before the first open.
				if (RowNumber != 0 && (tableROB_Dostawcy_Analizy.NrGrupy.isDirty_Lp_dziennika))
					ChangeFinalize_field_NrGrupySUFIX();
				reflect.RedoRecordData();
				// The group start zeroes v_lp before the counter step below increments it. The
				// first item row of a new group therefore gets 1.
				if (RowNumber == 0 || (tableROB_Dostawcy_Analizy.NrGrupy.isDirty_Lp_dziennika))
					ChangeInitialize_field_NrGrupyPREFIX();
				if (RowNumber == 0 || (isDirty_v_nrgrupy_symat || tableROB_Dostawcy_Analizy.NrGrupy.isDirty_Lp_dziennika))
					ChangeInitialize_field_v_nrgrupy_symatPREFIX();
				// Clearing here means the flags tested on the next iteration are set only by that
				// iteration's load.
				ResetDirty();
				RowInitialize();
				// Memorized after RowInitialize, so the record the next group-end step brackets
				// includes the values RowInitialize copied back.
				reflect.MemorizeRecordData();
				// Create mode inserts, update mode updates and delete mode deletes the main row.
				// Both lookup tables get Update in every mode, which writes back values such as
				// the unit and catalogue number set by RowInitialize.
				if (executionControl.IsCreateMode)
				{
					tableROB_Dostawcy_Analizy.Insert();
					tableFenterenLink32.Update();
					tableAnalizyDostawcyLink39.Update();
				}
				if (executionControl.IsUpdateMode)
				{
					tableROB_Dostawcy_Analizy.Update();
					tableFenterenLink32.Update();
					tableAnalizyDostawcyLink39.Update();
				}
				if (executionControl.IsDeleteMode)
				{
					tableROB_Dostawcy_Analizy.Delete();
					tableFenterenLink32.Update();
					tableAnalizyDostawcyLink39.Update();
				}
				executionControl.ApplicationEvents();
			}
			// CurrentDataRow holds the index of the failed load, which equals the number of rows
			// read. With 3 rows it is 3 and the last group is closed here. With no rows it is 0,
			// no group was opened, and nothing is closed.
			if (executionControl.CurrentDataRow > ((int)0))
			{
				ChangeFinalize_field_NrGrupySUFIX();
			}
			// Sub-programs and handlers are released before the control leaves FormStack, and the
			// static source is reset last.
			Terminate();
			FormStack.Stack.Remove(executionControl);
			TableROB_Dostawcy_Analizy.ResetSource();
		}

		/// <summary>
		/// Terminates each sub-program that was created, unregisters the handlers registered in
		/// Run, closes forms, then drops the data sources and resets the three tables' identities.
		/// </summary>
		public virtual void Terminate()
		{
			if (TaskDane_dostawcy != null)
			{
				TaskDane_dostawcy.Terminate();
			}
			if (ProgOtworz_plik_wydruku_EDYTOR != null)
			{
				ProgOtworz_plik_wydruku_EDYTOR.Terminate();
			}
			if (ProgZapisz_znacznik_wydruku_EDYTOR != null)
			{
				ProgZapisz_znacznik_wydruku_EDYTOR.Terminate();
			}
			if (ProgZamknij_plik_wydruku_EDYTOR != null)
			{
				ProgZamknij_plik_wydruku_EDYTOR.Terminate();
			}
			if (ProgiKasuj_ROB != null)
			{
				ProgiKasuj_ROB.Terminate();
			}
			// Balances the single RegisterUpdateHandlers in Run, so the table events no longer
			// reference this instance.
			UnregisterUpdateHandlers();
			CloseForm();
			DataSourcetableROB_Dostawcy_Analizy = null;
			tableROB_Dostawcy_Analizy.ResetIdentity();
			DataSource32tableFenteren = null;
			tableFenterenLink32.ResetIdentity();
			DataSource39tableAnalizyDostawcy = null;
			tableAnalizyDostawcyLink39.ResetIdentity();
		}

		/// <summary>
		/// Forwards CloseForm to whichever sub-programs exist. Terminate calls this after
		/// terminating them.
		/// </summary>
		public virtual void CloseForm()
		{
			if (TaskDane_dostawcy != null)
			{
				TaskDane_dostawcy.CloseForm();
			}
			if (ProgOtworz_plik_wydruku_EDYTOR != null)
			{
				ProgOtworz_plik_wydruku_EDYTOR.CloseForm();
			}
			if (ProgZapisz_znacznik_wydruku_EDYTOR != null)
			{
				ProgZapisz_znacznik_wydruku_EDYTOR.CloseForm();
			}
			if (ProgZamknij_plik_wydruku_EDYTOR != null)
			{
				ProgZamknij_plik_wydruku_EDYTOR.CloseForm();
			}
			if (ProgiKasuj_ROB != null)
			{
				ProgiKasuj_ROB.CloseForm();
			}
		}

		/// <summary>
		/// Keys are disabled while the row loads and re-enabled on both outcomes. The result is
		/// exactly DataInitialize's result.
		/// </summary>
		public virtual bool RowLoadData(int RowNumber)
		{
			executionControl.DisableKeys = true;
			bool ret = DataInitialize(RowNumber);
			// Set even when the load fails. Run relies on this after the loop to know how many
			// rows were read.
			executionControl.CurrentDataRow = RowNumber;
			bool condition = false;
			if (ret && !condition)
			{
				executionControl.DisableKeys = false;
				return true;
			}
			executionControl.DisableKeys = false;
			return false;
		}

		/// <summary>
		/// Handlers are off for the whole load, so the Read calls and field assignments cannot
		/// reach Update_NrGrupy or Update_SyMat midway. The composite key and both lookups are then
		/// computed explicitly from the finished row.
		/// </summary>
		private bool DataInitialize(int RowNumber)
		{
			UnregisterUpdateHandlers();
			// Outside create mode, the row at RowNumber is read from the source. In create mode
			// every column is blanked and true is returned without consulting the source.
			if (!executionControl.IsCreateMode)
			{
				// Identities are reset before the row checks, so a failed load also leaves no
				// identity from the previous row.
				tableROB_Dostawcy_Analizy.ResetIdentity();
				tableFenterenLink32.ResetIdentity();
				tableAnalizyDostawcyLink39.ResetIdentity();
				// Both early exits re-register the handlers before returning false, which ends
				// Run's loop.
				if (DataSourcetableROB_Dostawcy_Analizy == null)
				{
					RegisterUpdateHandlers();
					return false;
				}
				if (!DataSourcetableROB_Dostawcy_Analizy.HasRow(RowNumber))
				{
					RegisterUpdateHandlers();
					return false;
				}
				DataRowView dataRowView = DataSourcetableROB_Dostawcy_Analizy.ReadRow(RowNumber);
				tableROB_Dostawcy_Analizy.ReadIdentity(dataRowView);
				tableROB_Dostawcy_Analizy.ReadNrGrupy(dataRowView);
				tableROB_Dostawcy_Analizy.ReadSyMat(dataRowView);
				tableROB_Dostawcy_Analizy.ReadIlosc(dataRowView);
				tableROB_Dostawcy_Analizy.ReadDostawca1(dataRowView);
				tableROB_Dostawcy_Analizy.ReadCena1(dataRowView);
				tableROB_Dostawcy_Analizy.ReadDostawca2(dataRowView);
				tableROB_Dostawcy_Analizy.ReadCena2(dataRowView);
				tableROB_Dostawcy_Analizy.ReadDostawca3(dataRowView);
				tableROB_Dostawcy_Analizy.ReadCena3(dataRowView);
				tableROB_Dostawcy_Analizy.ReadDostawca4(dataRowView);
				tableROB_Dostawcy_Analizy.ReadCena4(dataRowView);
				tableROB_Dostawcy_Analizy.ReadCenaWybrana(dataRowView);
				tableROB_Dostawcy_Analizy.ReadSposobDostawy1(dataRowView);
				tableROB_Dostawcy_Analizy.ReadSposobDostawy2(dataRowView);
				tableROB_Dostawcy_Analizy.ReadSposobDostawy3(dataRowView);
				tableROB_Dostawcy_Analizy.ReadSposobDostawy4(dataRowView);
				tableROB_Dostawcy_Analizy.ReadSposobZaplaty1(dataRowView);
				tableROB_Dostawcy_Analizy.ReadSposobZaplaty2(dataRowView);
				tableROB_Dostawcy_Analizy.ReadSposobZaplaty3(dataRowView);
				tableROB_Dostawcy_Analizy.ReadSposobZaplaty4(dataRowView);
				tableROB_Dostawcy_Analizy.ReadTerminDostawy1_dni(dataRowView);
				tableROB_Dostawcy_Analizy.ReadTerminDostawy2_dni(dataRowView);
				tableROB_Dostawcy_Analizy.ReadTerminDostawy3_dni(dataRowView);
				tableROB_Dostawcy_Analizy.ReadTerminDostawy4_dni(dataRowView);
				tableROB_Dostawcy_Analizy.ReadCenaCalkowitaBrutto1(dataRowView);
				tableROB_Dostawcy_Analizy.ReadCenaCalkowitaBrutto2(dataRowView);
				tableROB_Dostawcy_Analizy.ReadCenaCalkowitaBrutto3(dataRowView);
				tableROB_Dostawcy_Analizy.ReadCenaCalkowitaBrutto4(dataRowView);
				// Set directly because the update handlers are unregistered during the load. Its
				// dirty flag, raised only on an actual change, drives the counter step in Run.
				v_nrgrupy_symat = (Language.Str(tableROB_Dostawcy_Analizy.NrGrupy.Lp_dziennika, "7")) + (tableROB_Dostawcy_Analizy.SyMat.SY_asortymentu_Z);
				// Same binding, rebuild and read-or-blank steps as LoadTableRow32tableFenteren,
				// performed inline for the freshly read SyMat.
				if (DataSource32tableFenteren != null)
				{
					DataSource32tableFenteren.AddQuery("SyMatMin", tableFenterenLink32.PrepareSyMat(tableROB_Dostawcy_Analizy.SyMat.SY_asortymentu_Z));
					DataSource32tableFenteren.AddQuery("SyMatMax", tableFenterenLink32.PrepareSyMat(tableROB_Dostawcy_Analizy.SyMat.SY_asortymentu_Z));
					DataSource32tableFenteren.ReinitSource();
				}
				if (DataSource32tableFenteren != null)
				{
					if (DataSource32tableFenteren.HasRow(((int)0)))
					{
						DataRowView dataRowView2 = DataSource32tableFenteren.ReadRow(((int)0));
						tableFenterenLink32.ReadIdentity(dataRowView2);
						tableFenterenLink32.ReadSyMat(dataRowView2);
						tableFenterenLink32.ReadNaMat(dataRowView2);
						tableFenterenLink32.ReadTordevex1(dataRowView2);
						tableFenterenLink32.ReadOpis(dataRowView2);
						tableFenterenLink32.ReadKatal(dataRowView2);
					}
					else
					{
						tableFenterenLink32.ResetIdentity();
						tableFenterenLink32.SyMat.SY_asortymentu_Z = "";
						tableFenterenLink32.NaMat.NZ_asortymentu = "";
						tableFenterenLink32.Tordevex1.Jednostka_miary = "";
						tableFenterenLink32.Opis = "";
						tableFenterenLink32.Katal.NR_katalog_asortym = "";
					}
				}
				// Same steps as LoadTableRow39tableAnalizyDostawcy, performed inline.
				if (DataSource39tableAnalizyDostawcy != null)
				{
					DataSource39tableAnalizyDostawcy.AddQuery("RokAnalizyMin", tableAnalizyDostawcyLink39.PrepareRokAnalizy(((decimal)this.parent.parent.v_P_Rok_Analizy.Rok)));
					DataSource39tableAnalizyDostawcy.AddQuery("RokAnalizyMax", tableAnalizyDostawcyLink39.PrepareRokAnalizy(((decimal)this.parent.parent.v_P_Rok_Analizy.Rok)));
					DataSource39tableAnalizyDostawcy.AddQuery("NrAnalizyMin", tableAnalizyDostawcyLink39.PrepareNrAnalizy(((decimal)this.parent.parent.v_P_Nr_Analizy)));
					DataSource39tableAnalizyDostawcy.AddQuery("NrAnalizyMax", tableAnalizyDostawcyLink39.PrepareNrAnalizy(((decimal)this.parent.parent.v_P_Nr_Analizy)));
					DataSource39tableAnalizyDostawcy.AddQuery("SymatMin", tableAnalizyDostawcyLink39.PrepareSymat(tableROB_Dostawcy_Analizy.SyMat.SY_asortymentu_Z));
					DataSource39tableAnalizyDostawcy.AddQuery("SymatMax", tableAnalizyDostawcyLink39.PrepareSymat(tableROB_Dostawcy_Analizy.SyMat.SY_asortymentu_Z));
					DataSource39tableAnalizyDostawcy.AddQuery("CenaDostPLMin", tableAnalizyDostawcyLink39.PrepareCenaDostPL(((decimal)0.01)));
					DataSource39tableAnalizyDostawcy.ReinitSource();
				}
				if (DataSource39tableAnalizyDostawcy != null)
				{
					if (DataSource39tableAnalizyDostawcy.HasRow(((int)0)))
					{
						DataRowView dataRowView3 = DataSource39tableAnalizyDostawcy.ReadRow(((int)0));
						tableAnalizyDostawcyLink39.ReadIdentity(dataRowView3);
						tableAnalizyDostawcyLink39.ReadRokAnalizy(dataRowView3);
						tableAnalizyDostawcyLink39.ReadNrAnalizy(dataRowView3);
						tableAnalizyDostawcyLink39.ReadSymat(dataRowView3);
						tableAnalizyDostawcyLink39.ReadCenaDostPL(dataRowView3);
					}
					else
					{
						tableAnalizyDostawcyLink39.ResetIdentity();
						tableAnalizyDostawcyLink39.RokAnalizy.Rok = ((int)0);
						tableAnalizyDostawcyLink39.NrAnalizy = ((int)0);
						tableAnalizyDostawcyLink39.Symat.SY_asortymentu_Z = "";
						tableAnalizyDostawcyLink39.CenaDostPL.wartosc = ((decimal)0);
					}
				}
			}
			else
			{
				// Create-mode blank row: numbers become 0 and text becomes "". With SyMat empty,
				// RowInitialize takes its supplier branch and both lookups are queried with an
				// empty SyMat.
				tableROB_Dostawcy_Analizy.ResetIdentity();
				tableFenterenLink32.ResetIdentity();
				tableAnalizyDostawcyLink39.ResetIdentity();
				tableROB_Dostawcy_Analizy.NrGrupy.Lp_dziennika = ((int)0);
				tableROB_Dostawcy_Analizy.SyMat.SY_asortymentu_Z = "";
				tableROB_Dostawcy_Analizy.Ilosc.ilosc = ((decimal)0);
				tableROB_Dostawcy_Analizy.Dostawca1.Konto_anal_ = ((int)0);
				tableROB_Dostawcy_Analizy.Cena1.wartosc = ((decimal)0);
				tableROB_Dostawcy_Analizy.Dostawca2.Konto_anal_ = ((int)0);
				tableROB_Dostawcy_Analizy.Cena2.wartosc = ((decimal)0);
				tableROB_Dostawcy_Analizy.Dostawca3.Konto_anal_ = ((int)0);
				tableROB_Dostawcy_Analizy.Cena3.wartosc = ((decimal)0);
				tableROB_Dostawcy_Analizy.Dostawca4.Konto_anal_ = ((int)0);
				tableROB_Dostawcy_Analizy.Cena4.wartosc = ((decimal)0);
				tableROB_Dostawcy_Analizy.CenaWybrana.wartosc = ((decimal)0);
				tableROB_Dostawcy_Analizy.SposobDostawy1 = "";
				tableROB_Dostawcy_Analizy.SposobDostawy2 = "";
				tableROB_Dostawcy_Analizy.SposobDostawy3 = "";
				tableROB_Dostawcy_Analizy.SposobDostawy4 = "";
				tableROB_Dostawcy_Analizy.SposobZaplaty1 = "";
				tableROB_Dostawcy_Analizy.SposobZaplaty2 = "";
				tableROB_Dostawcy_Analizy.SposobZaplaty3 = "";
				tableROB_Dostawcy_Analizy.SposobZaplaty4 = "";
				tableROB_Dostawcy_Analizy.TerminDostawy1_dni = "";
				tableROB_Dostawcy_Analizy.TerminDostawy2_dni = "";
				tableROB_Dostawcy_Analizy.TerminDostawy3_dni = "";
				tableROB_Dostawcy_Analizy.TerminDostawy4_dni = "";
				tableROB_Dostawcy_Analizy.CenaCalkowitaBrutto1.wartosc = ((decimal)0);
				tableROB_Dostawcy_Analizy.CenaCalkowitaBrutto2.wartosc = ((decimal)0);
				tableROB_Dostawcy_Analizy.CenaCalkowitaBrutto3.wartosc = ((decimal)0);
				tableROB_Dostawcy_Analizy.CenaCalkowitaBrutto4.wartosc = ((decimal)0);
				// Built from NrGrupy 0 and an empty SyMat.
				v_nrgrupy_symat = (Language.Str(tableROB_Dostawcy_Analizy.NrGrupy.Lp_dziennika, "7")) + (tableROB_Dostawcy_Analizy.SyMat.SY_asortymentu_Z);
				if (DataSource32tableFenteren != null)
				{
					DataSource32tableFenteren.AddQuery("SyMatMin", tableFenterenLink32.PrepareSyMat(tableROB_Dostawcy_Analizy.SyMat.SY_asortymentu_Z));
					DataSource32tableFenteren.AddQuery("SyMatMax", tableFenterenLink32.PrepareSyMat(tableROB_Dostawcy_Analizy.SyMat.SY_asortymentu_Z));
					DataSource32tableFenteren.ReinitSource();
				}
				if (DataSource32tableFenteren != null)
				{
					if (DataSource32tableFenteren.HasRow(((int)0)))
					{
						DataRowView dataRowView4 = DataSource32tableFenteren.ReadRow(((int)0));
						tableFenterenLink32.ReadIdentity(dataRowView4);
						tableFenterenLink32.ReadSyMat(dataRowView4);
						tableFenterenLink32.ReadNaMat(dataRowView4);
						tableFenterenLink32.ReadTordevex1(dataRowView4);
						tableFenterenLink32.ReadOpis(dataRowView4);
						tableFenterenLink32.ReadKatal(dataRowView4);
					}
					else
					{
						tableFenterenLink32.ResetIdentity();
						tableFenterenLink32.SyMat.SY_asortymentu_Z = "";
						tableFenterenLink32.NaMat.NZ_asortymentu = "";
						tableFenterenLink32.Tordevex1.Jednostka_miary = "";
						tableFenterenLink32.Opis = "";
						tableFenterenLink32.Katal.NR_katalog_asortym = "";
					}
				}
				if (DataSource39tableAnalizyDostawcy != null)
				{
					DataSource39tableAnalizyDostawcy.AddQuery("RokAnalizyMin", tableAnalizyDostawcyLink39.PrepareRokAnalizy(((decimal)this.parent.parent.v_P_Rok_Analizy.Rok)));
					DataSource39tableAnalizyDostawcy.AddQuery("RokAnalizyMax", tableAnalizyDostawcyLink39.PrepareRokAnalizy(((decimal)this.parent.parent.v_P_Rok_Analizy.Rok)));
					DataSource39tableAnalizyDostawcy.AddQuery("NrAnalizyMin", tableAnalizyDostawcyLink39.PrepareNrAnalizy(((decimal)this.parent.parent.v_P_Nr_Analizy)));
					DataSource39tableAnalizyDostawcy.AddQuery("NrAnalizyMax", tableAnalizyDostawcyLink39.PrepareNrAnalizy(((decimal)this.parent.parent.v_P_Nr_Analizy)));
					DataSource39tableAnalizyDostawcy.AddQuery("SymatMin", tableAnalizyDostawcyLink39.PrepareSymat(tableROB_Dostawcy_Analizy.SyMat.SY_asortymentu_Z));
					DataSource39tableAnalizyDostawcy.AddQuery("SymatMax", tableAnalizyDostawcyLink39.PrepareSymat(tableROB_Dostawcy_Analizy.SyMat.SY_asortymentu_Z));
					DataSource39tableAnalizyDostawcy.AddQuery("CenaDostPLMin", tableAnalizyDostawcyLink39.PrepareCenaDostPL(((decimal)0.01)));
					DataSource39tableAnalizyDostawcy.ReinitSource();
				}
				if (DataSource39tableAnalizyDostawcy != null)
				{
					if (DataSource39tableAnalizyDostawcy.HasRow(((int)0)))
					{
						DataRowView dataRowView5 = DataSource39tableAnalizyDostawcy.ReadRow(((int)0));
						tableAnalizyDostawcyLink39.ReadIdentity(dataRowView5);
						tableAnalizyDostawcyLink39.ReadRokAnalizy(dataRowView5);
						tableAnalizyDostawcyLink39.ReadNrAnalizy(dataRowView5);
						tableAnalizyDostawcyLink39.ReadSymat(dataRowView5);
						tableAnalizyDostawcyLink39.ReadCenaDostPL(dataRowView5);
					}
					else
					{
						tableAnalizyDostawcyLink39.ResetIdentity();
						tableAnalizyDostawcyLink39.RokAnalizy.Rok = ((int)0);
						tableAnalizyDostawcyLink39.NrAnalizy = ((int)0);
						tableAnalizyDostawcyLink39.Symat.SY_asortymentu_Z = "";
						tableAnalizyDostawcyLink39.CenaDostPL.wartosc = ((decimal)0);
					}
				}
			}
			// Restores the subscriptions removed at the start, so the table events react again
			// between loads.
			RegisterUpdateHandlers();
			return true;
		}

		/// <summary>
		/// Forwards the key flag to every existing sub-program and always reports false, whatever
		/// they return.
		/// </summary>
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			if (TaskDane_dostawcy != null)
			{
				TaskDane_dostawcy.ProcessKeys(sendKeyBack);
			}
			if (ProgOtworz_plik_wydruku_EDYTOR != null)
			{
				ProgOtworz_plik_wydruku_EDYTOR.ProcessKeys(sendKeyBack);
			}
			if (ProgZapisz_znacznik_wydruku_EDYTOR != null)
			{
				ProgZapisz_znacznik_wydruku_EDYTOR.ProcessKeys(sendKeyBack);
			}
			if (ProgZamknij_plik_wydruku_EDYTOR != null)
			{
				ProgZamknij_plik_wydruku_EDYTOR.ProcessKeys(sendKeyBack);
			}
			if (ProgiKasuj_ROB != null)
			{
				ProgiKasuj_ROB.ProcessKeys(sendKeyBack);
			}
			return false;
		}
	}
}
