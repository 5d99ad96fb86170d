/*
 * Builds a supplier-offer analysis printout from the rows of a working table, treating a change of
 * NrGrupy between consecutive rows as the start of a new group. Run drives a row loop: RowLoadData
 * and DataInitialize read a row and look up the matching material and analysis-price rows, the
 * group checks open or close the marker file, and RowInitialize writes either the supplier offer
 * markers (row with blank SyMat) or an item line (row with a SyMat). Change detection rests on
 * dirty flags, which the property setters set and ResetDirty clears after each row's checks, and
 * on the change events wired in RegisterUpdateHandlers. The print file name and DLL location live
 * on parent.parent; every helper program receives them and its returned values are copied back, so
 * each call sees what the previous one returned. The parent must be set before Run, because most
 * steps read parent.parent.
 */
using System;
using System.Data;
using KMPRuntime.Lang;
using KMPRuntime.Flow;
using KMPRuntime.Database;
using Zapotrz.Model;

namespace Zapotrz.Wydruk_analizy_EDYTOR_CenaOf
{
	public class Wydruk
	{
		/// <summary>
		/// Format strings used with Language.ZeroStr, Str and ValBool for the matching v_
		/// variables; the string variables are normalized to these formats on every assignment.
		/// </summary>
		private const string format_v_nrgrupy_symat = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
		private const string format_v_druk_nagl_1 = "X";
		private const string format_v_druk_nagl_2 = "X";
		private const string format_v_druk_nagl_3 = "X";
		private const string format_v_druk_nagl_4 = "X";
		private const string format_v_PomIlosc = "XXXXXXXXXXXXXXXXXXXX";

		/// <summary>
		/// Created anew in each Run; it carries the create, update or delete mode and the current
		/// row index, which Run checks after the loop.
		/// </summary>
		public ExecutionControl executionControl;
		/// <summary>
		/// Registry of every table column and local variable, built in RegisterFields; Run
		/// memorizes, undoes and redoes record data through it around group changes.
		/// </summary>
		public KMPRuntime.Lang.FieldStack reflect;
		/// <summary>
		/// Dirty flags are set by the matching setter only when the normalized value changes, and
		/// ResetDirty clears them after each row's group checks.
		/// </summary>
		public bool isDirty_v_nrgrupy_symat;
		public bool field_v_druk_nagl_1;
		public bool isDirty_v_druk_nagl_1;
		public bool field_v_druk_nagl_2;
		public bool isDirty_v_druk_nagl_2;
		public bool field_v_druk_nagl_3;
		public bool isDirty_v_druk_nagl_3;
		public bool field_v_druk_nagl_4;
		public bool isDirty_v_druk_nagl_4;
		public bool isDirty_v_PomIlosc;

		/// <summary>
		/// Parent selection program; the code reaches parent.parent for the analysis year and
		/// number, file names, header values and the selected supplier, so it must be set before
		/// Run.
		/// </summary>
		[KMPRuntime.Attribute.ParentProgram ( false, true )]
		public Selekcja parent;

		/// <summary>
		/// Source of the working-table rows; when it is null, DataInitialize reports no rows.
		/// </summary>
		public DataEngine DataSourcetableROB_Dostawcy_Analizy;
		/// <summary>
		/// Lookup sources, queried again for each row; they are null before InitDatabase and after
		/// Terminate, and then the LoadTableRow methods return without doing anything.
		/// </summary>
		private DataEngine DataSource36tableFenteren;
		private DataEngine DataSource43tableAnalizyDostawcy;

		/// <summary>
		/// Each call site replaces these sub-program references with a fresh Provide result, and
		/// Terminate, CloseForm and ProcessKeys act on whichever instance each holds last.
		/// </summary>
		public Dane_dostawcy TaskDane_dostawcy;
		public Zapotrz.Otworz_plik_wydruku_EDYTOR.Otworz_plik_wydruku_EDYTOR ProgOtworz_plik_wydruku_EDYTOR;
		public Zapotrz.Zapisz_znacznik_wydruku_EDYTOR.Zapisz_znacznik_wydruku_EDYTOR ProgZapisz_znacznik_wydruku_EDYTOR;
		public Zapotrz.Zamknij_plik_wydruku_EDYTOR.Zamknij_plik_wydruku_EDYTOR ProgZamknij_plik_wydruku_EDYTOR;
		public Zapotrz.iKasuj_ROB.iKasuj_ROB ProgiKasuj_ROB;
		public Zapotrz.iUsun_ZERA_i_PRZECINEK_PROC.iUsun_ZERA_i_PRZECINEK_PROC ProgiUsun_ZERA_i_PRZECINEK_PROC;

		/// <summary>
		/// Backing delegates for the eventUpdate_ events; the setters invoke them after a value
		/// changes.
		/// </summary>
		private EventHandler onUpdate_v_nrgrupy_symat;
		private EventHandler onUpdate_v_druk_nagl_1;
		private EventHandler onUpdate_v_druk_nagl_2;
		private EventHandler onUpdate_v_druk_nagl_3;
		private EventHandler onUpdate_v_druk_nagl_4;
		private EventHandler onUpdate_v_PomIlosc;

		/// <summary>
		/// Row buffers: the working-table row being processed, plus single lookup rows matched by
		/// material symbol (Link36) and by analysis year, number and symbol (Link43).
		/// </summary>
		public Zapotrz.Model.TableROB_Dostawcy_Analizy tableROB_Dostawcy_Analizy = new Zapotrz.Model.TableROB_Dostawcy_Analizy();
		public Zapotrz.Model.TableFenteren tableFenterenLink36 = new Zapotrz.Model.TableFenteren();
		public Zapotrz.Model.TableAnalizyDostawcy tableAnalizyDostawcyLink43 = new Zapotrz.Model.TableAnalizyDostawcy();

		/// <summary>
		/// Initialized through ZeroStr, so it already has the normalized shape the setter compares
		/// against.
		/// </summary>
		public string field_v_nrgrupy_symat = Language.ZeroStr( "", format_v_nrgrupy_symat );
		/// <summary>
		/// Per-group running values: among them v_lp counts item rows, the v_suma_ fields
		/// accumulate price times quantity, and v_CenaOfertyMin and v_CenaOfertBruttoWybrana hold
		/// the lowest offer and the selected supplier's gross price.
		/// </summary>
		private Zapotrz.Model.DataLp_dziennika data_v_lp = new Zapotrz.Model.DataLp_dziennika();
		private Zapotrz.Model.DataLp_dziennika data_v_nr_naglowka = new Zapotrz.Model.DataLp_dziennika();
		private Zapotrz.Model.Datawartosc data_v_cena_dostawcy = new Zapotrz.Model.Datawartosc();
		private Zapotrz.Model.Datawartosc data_v_suma_dost_1 = new Zapotrz.Model.Datawartosc();
		private Zapotrz.Model.Datawartosc data_v_suma_dost_2 = new Zapotrz.Model.Datawartosc();
		private Zapotrz.Model.Datawartosc data_v_suma_dost_3 = new Zapotrz.Model.Datawartosc();
		private Zapotrz.Model.Datawartosc data_v_suma_dost_4 = new Zapotrz.Model.Datawartosc();
		private Zapotrz.Model.Datawartosc data_v_suma_wybrana_cena = new Zapotrz.Model.Datawartosc();
		private Zapotrz.Model.Datawartosc data_v_CenaOfertyMin = new Zapotrz.Model.Datawartosc();
		private Zapotrz.Model.Datawartosc data_v_CenaOfertBruttoWybrana = new Zapotrz.Model.Datawartosc();
		private Zapotrz.Model.Datawartosc data_v_dostawca = new Zapotrz.Model.Datawartosc();
		public string field_v_PomIlosc = Language.ZeroStr( "", format_v_PomIlosc );

		/// <summary>
		/// RegisterFields runs in both constructors, so reflect exists before Run. This form leaves
		/// parent null.
		/// </summary>
		public Wydruk()
		{
			RegisterFields();
		}

		/// <summary>
		/// Constructor used by Provide; it stores the parent that the print steps navigate through.
		/// </summary>
		public Wydruk( Selekcja parentControl )
		{
			parent = parentControl;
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
		/// The setter normalizes the value with ZeroStr before comparing. Assigning a value that
		/// normalizes to the stored one leaves the dirty flag and the event untouched, and Run
		/// relies on that flag to spot a new group-plus-material key.
		/// </summary>
		public virtual string v_nrgrupy_symat
		{
			get
			{
				return field_v_nrgrupy_symat;
			}
			set
			{
				if ( field_v_nrgrupy_symat != Language.ZeroStr( value, format_v_nrgrupy_symat ) )
				{
					field_v_nrgrupy_symat = Language.ZeroStr( value, format_v_nrgrupy_symat );
					isDirty_v_nrgrupy_symat = true;
					if ( onUpdate_v_nrgrupy_symat != null ) onUpdate_v_nrgrupy_symat( this, null );
				}
			}
		}

		/// <summary>
		/// Item counter within the current group; it is reset to 0 at each group start and raised
		/// by ChangeInitialize_field_v_nrgrupy_symatPREFIX.
		/// </summary>
		public virtual Zapotrz.Model.DataLp_dziennika v_lp
		{
			get
			{
				return data_v_lp;
			}
		}

		public virtual Zapotrz.Model.DataLp_dziennika v_nr_naglowka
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
		/// Same change-only pattern as the string properties, but without normalization: the dirty
		/// flag and the event fire only when the value flips.
		/// </summary>
		public virtual bool v_druk_nagl_1
		{
			get
			{
				return field_v_druk_nagl_1;
			}
			set
			{
				if ( field_v_druk_nagl_1 != value )
				{
					field_v_druk_nagl_1 = value;
					isDirty_v_druk_nagl_1 = true;
					if ( onUpdate_v_druk_nagl_1 != null ) onUpdate_v_druk_nagl_1( this, null );
				}
			}
		}

		/// <summary>
		/// Text view of the flag. Str formats it, and ValBool parses text back through the setter,
		/// so parsing also raises the change event when the value flips.
		/// </summary>
		public virtual string v_druk_nagl_1_String
		{
			get
			{
				return Language.Str( v_druk_nagl_1, format_v_druk_nagl_1 );
			}
			set
			{
				v_druk_nagl_1 = Language.ValBool( value, format_v_druk_nagl_1, null, false );
			}
		}

		public virtual string Formatv_druk_nagl_2
		{
			get
			{
				return format_v_druk_nagl_2;
			}
		}

		/// <summary>
		/// Same pattern as v_druk_nagl_1.
		/// </summary>
		public virtual bool v_druk_nagl_2
		{
			get
			{
				return field_v_druk_nagl_2;
			}
			set
			{
				if ( field_v_druk_nagl_2 != value )
				{
					field_v_druk_nagl_2 = value;
					isDirty_v_druk_nagl_2 = true;
					if ( onUpdate_v_druk_nagl_2 != null ) onUpdate_v_druk_nagl_2( this, null );
				}
			}
		}

		public virtual string v_druk_nagl_2_String
		{
			get
			{
				return Language.Str( v_druk_nagl_2, format_v_druk_nagl_2 );
			}
			set
			{
				v_druk_nagl_2 = Language.ValBool( value, format_v_druk_nagl_2, null, false );
			}
		}

		public virtual string Formatv_druk_nagl_3
		{
			get
			{
				return format_v_druk_nagl_3;
			}
		}

		/// <summary>
		/// Same pattern as v_druk_nagl_1.
		/// </summary>
		public virtual bool v_druk_nagl_3
		{
			get
			{
				return field_v_druk_nagl_3;
			}
			set
			{
				if ( field_v_druk_nagl_3 != value )
				{
					field_v_druk_nagl_3 = value;
					isDirty_v_druk_nagl_3 = true;
					if ( onUpdate_v_druk_nagl_3 != null ) onUpdate_v_druk_nagl_3( this, null );
				}
			}
		}

		public virtual string v_druk_nagl_3_String
		{
			get
			{
				return Language.Str( v_druk_nagl_3, format_v_druk_nagl_3 );
			}
			set
			{
				v_druk_nagl_3 = Language.ValBool( value, format_v_druk_nagl_3, null, false );
			}
		}

		public virtual string Formatv_druk_nagl_4
		{
			get
			{
				return format_v_druk_nagl_4;
			}
		}

		/// <summary>
		/// Same pattern as v_druk_nagl_1.
		/// </summary>
		public virtual bool v_druk_nagl_4
		{
			get
			{
				return field_v_druk_nagl_4;
			}
			set
			{
				if ( field_v_druk_nagl_4 != value )
				{
					field_v_druk_nagl_4 = value;
					isDirty_v_druk_nagl_4 = true;
					if ( onUpdate_v_druk_nagl_4 != null ) onUpdate_v_druk_nagl_4( this, null );
				}
			}
		}

		public virtual string v_druk_nagl_4_String
		{
			get
			{
				return Language.Str( v_druk_nagl_4, format_v_druk_nagl_4 );
			}
			set
			{
				v_druk_nagl_4 = Language.ValBool( value, format_v_druk_nagl_4, null, false );
			}
		}

		/// <summary>
		/// Scratch holder that CenaDostawcy writes for each supplier price before comparing it with
		/// the analysis price.
		/// </summary>
		public virtual Zapotrz.Model.Datawartosc v_cena_dostawcy
		{
			get
			{
				return data_v_cena_dostawcy;
			}
		}

		/// <summary>
		/// Per-group total of Cena1 × Ilosc over the item rows, written as SumaDost1 when the group
		/// closes; slots 2 to 4 below work the same way.
		/// </summary>
		public virtual Zapotrz.Model.Datawartosc v_suma_dost_1
		{
			get
			{
				return data_v_suma_dost_1;
			}
		}

		public virtual Zapotrz.Model.Datawartosc v_suma_dost_2
		{
			get
			{
				return data_v_suma_dost_2;
			}
		}

		public virtual Zapotrz.Model.Datawartosc v_suma_dost_3
		{
			get
			{
				return data_v_suma_dost_3;
			}
		}

		public virtual Zapotrz.Model.Datawartosc v_suma_dost_4
		{
			get
			{
				return data_v_suma_dost_4;
			}
		}

		/// <summary>
		/// Per-group total of CenaWybrana × Ilosc, written as SumaWybrana when the group closes.
		/// </summary>
		public virtual Zapotrz.Model.Datawartosc v_suma_wybrana_cena
		{
			get
			{
				return data_v_suma_wybrana_cena;
			}
		}

		/// <summary>
		/// Lowest of the four gross offer totals, computed from the blank-SyMat row.
		/// </summary>
		public virtual Zapotrz.Model.Datawartosc v_CenaOfertyMin
		{
			get
			{
				return data_v_CenaOfertyMin;
			}
		}

		/// <summary>
		/// Gross total of the supplier whose account equals the selected one; reset to 0 at each
		/// group start.
		/// </summary>
		public virtual Zapotrz.Model.Datawartosc v_CenaOfertBruttoWybrana
		{
			get
			{
				return data_v_CenaOfertBruttoWybrana;
			}
		}

		public virtual Zapotrz.Model.Datawartosc v_dostawca
		{
			get
			{
				return data_v_dostawca;
			}
		}

		public virtual string Formatv_PomIlosc
		{
			get
			{
				return format_v_PomIlosc;
			}
		}

		/// <summary>
		/// Quantity text: first set to the N8.3 rendering, then replaced by the iUsun program's
		/// result before being written as AnalIlosc. It is normalized by ZeroStr, like
		/// v_nrgrupy_symat.
		/// </summary>
		public virtual string v_PomIlosc
		{
			get
			{
				return field_v_PomIlosc;
			}
			set
			{
				if ( field_v_PomIlosc != Language.ZeroStr( value, format_v_PomIlosc ) )
				{
					field_v_PomIlosc = Language.ZeroStr( value, format_v_PomIlosc );
					isDirty_v_PomIlosc = true;
					if ( onUpdate_v_PomIlosc != null ) onUpdate_v_PomIlosc( this, null );
				}
			}
		}

		/// <summary>
		/// Add and remove are marked Synchronized, which locks on this instance while a handler is
		/// attached or detached.
		/// </summary>
		public event EventHandler eventUpdate_v_nrgrupy_symat
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			add
			{
				onUpdate_v_nrgrupy_symat += value;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			remove
			{
				onUpdate_v_nrgrupy_symat -= value;
			}
		}
		public event EventHandler eventUpdate_v_druk_nagl_1
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			add
			{
				onUpdate_v_druk_nagl_1 += value;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			remove
			{
				onUpdate_v_druk_nagl_1 -= value;
			}
		}
		public event EventHandler eventUpdate_v_druk_nagl_2
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			add
			{
				onUpdate_v_druk_nagl_2 += value;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			remove
			{
				onUpdate_v_druk_nagl_2 -= value;
			}
		}
		public event EventHandler eventUpdate_v_druk_nagl_3
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			add
			{
				onUpdate_v_druk_nagl_3 += value;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			remove
			{
				onUpdate_v_druk_nagl_3 -= value;
			}
		}
		public event EventHandler eventUpdate_v_druk_nagl_4
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			add
			{
				onUpdate_v_druk_nagl_4 += value;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			remove
			{
				onUpdate_v_druk_nagl_4 -= value;
			}
		}
		public event EventHandler eventUpdate_v_PomIlosc
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			add
			{
				onUpdate_v_PomIlosc += value;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			remove
			{
				onUpdate_v_PomIlosc -= value;
			}
		}

		/// <summary>
		/// Builds the combined key from the group number, formatted with the 7 format, followed by
		/// the material symbol. A change in either part changes v_nrgrupy_symat and sets its dirty
		/// flag.
		/// </summary>
		private string NrGrupySymat()
		{
			return Language.Str( tableROB_Dostawcy_Analizy.NrGrupy.Lp_dziennika, "7" ) + tableROB_Dostawcy_Analizy.SyMat.SY_asortymentu_Z;
		}

		/// <summary>
		/// Fires when the row's group number changes while the handlers are attached, and keeps the
		/// combined key in step.
		/// </summary>
		private void Update_NrGrupyTableROB_Dostawcy_Analizy( object sender, EventArgs e )
		{
			v_nrgrupy_symat = NrGrupySymat();
		}

		/// <summary>
		/// Fires when the material symbol changes. Besides refreshing the key, it queries both
		/// lookups again, because their filters depend on the symbol.
		/// </summary>
		private void Update_SyMatTableROB_Dostawcy_Analizy( object sender, EventArgs e )
		{
			v_nrgrupy_symat = NrGrupySymat();
			LoadTableRow36tableFenteren();
			LoadTableRow43tableAnalizyDostawcy();
		}

		/// <summary>
		/// Queries the material lookup for the current symbol and copies its first row into
		/// tableFenterenLink36. When nothing matches it blanks the fields, so the previous row's
		/// name, unit, description and catalogue number never carry over.
		/// </summary>
		private void LoadTableRow36tableFenteren()
		{
			if ( DataSource36tableFenteren == null )
				return;

			string syMat = tableROB_Dostawcy_Analizy.SyMat.SY_asortymentu_Z;
			// Min and Max get the same prepared symbol; the filter set in InitDatabase matches on
			// @SyMatMin.
			DataSource36tableFenteren.AddQuery( "SyMatMin", tableFenterenLink36.PrepareSyMat( syMat ) );
			DataSource36tableFenteren.AddQuery( "SyMatMax", tableFenterenLink36.PrepareSyMat( syMat ) );
			// ReinitSource reruns the query with the new parameters; HasRow(0) then tells whether
			// any row matched.
			DataSource36tableFenteren.ReinitSource();

			if ( DataSource36tableFenteren.HasRow( 0 ) )
			{
				DataRowView row = DataSource36tableFenteren.ReadRow( 0 );
				tableFenterenLink36.ReadIdentity( row );
				tableFenterenLink36.ReadSyMat( row );
				tableFenterenLink36.ReadNaMat( row );
				tableFenterenLink36.ReadTordevex1( row );
				tableFenterenLink36.ReadOpis( row );
				tableFenterenLink36.ReadKatal( row );
			}
			else
			{
				tableFenterenLink36.ResetIdentity();
				tableFenterenLink36.SyMat.SY_asortymentu_Z = "";
				tableFenterenLink36.NaMat.NZ_asortymentu = "";
				tableFenterenLink36.Tordevex1.Jednostka_miary = "";
				tableFenterenLink36.Opis = "";
				tableFenterenLink36.Katal.NR_katalog_asortym = "";
			}
		}

		/// <summary>
		/// Queries analysis prices for the analysis year and number taken from parent.parent and
		/// for the current material. The first matching row's CenaDostPL becomes the reference
		/// price that CenaDostawcy marks with a star.
		/// </summary>
		private void LoadTableRow43tableAnalizyDostawcy()
		{
			if ( DataSource43tableAnalizyDostawcy == null )
				return;

			string syMat = tableROB_Dostawcy_Analizy.SyMat.SY_asortymentu_Z;
			DataSource43tableAnalizyDostawcy.AddQuery( "RokAnalizyMin", tableAnalizyDostawcyLink43.PrepareRokAnalizy( parent.parent.v_P_Rok_Analizy.Rok ) );
			DataSource43tableAnalizyDostawcy.AddQuery( "RokAnalizyMax", tableAnalizyDostawcyLink43.PrepareRokAnalizy( parent.parent.v_P_Rok_Analizy.Rok ) );
			DataSource43tableAnalizyDostawcy.AddQuery( "NrAnalizyMin", tableAnalizyDostawcyLink43.PrepareNrAnalizy( parent.parent.v_P_Nr_Analizy ) );
			DataSource43tableAnalizyDostawcy.AddQuery( "NrAnalizyMax", tableAnalizyDostawcyLink43.PrepareNrAnalizy( parent.parent.v_P_Nr_Analizy ) );
			DataSource43tableAnalizyDostawcy.AddQuery( "SymatMin", tableAnalizyDostawcyLink43.PrepareSymat( syMat ) );
			DataSource43tableAnalizyDostawcy.AddQuery( "SymatMax", tableAnalizyDostawcyLink43.PrepareSymat( syMat ) );
			// The 0.01 lower bound keeps zero and negative prices out of the match.
			DataSource43tableAnalizyDostawcy.AddQuery( "CenaDostPLMin", tableAnalizyDostawcyLink43.PrepareCenaDostPL( 0.01m ) );
			DataSource43tableAnalizyDostawcy.ReinitSource();

			if ( DataSource43tableAnalizyDostawcy.HasRow( 0 ) )
			{
				DataRowView row = DataSource43tableAnalizyDostawcy.ReadRow( 0 );
				tableAnalizyDostawcyLink43.ReadIdentity( row );
				tableAnalizyDostawcyLink43.ReadRokAnalizy( row );
				tableAnalizyDostawcyLink43.ReadNrAnalizy( row );
				tableAnalizyDostawcyLink43.ReadSymat( row );
				tableAnalizyDostawcyLink43.ReadCenaDostPL( row );
			}
			else
			{
				// No match: every read field is reset to zero or empty, so the previous material's
				// reference price is not reused.
				tableAnalizyDostawcyLink43.ResetIdentity();
				tableAnalizyDostawcyLink43.RokAnalizy.Rok = 0;
				tableAnalizyDostawcyLink43.NrAnalizy = 0;
				tableAnalizyDostawcyLink43.Symat.SY_asortymentu_Z = "";
				tableAnalizyDostawcyLink43.CenaDostPL.wartosc = 0m;
			}
		}

		/// <summary>
		/// Run registers once, DataInitialize detaches and reattaches around each load, and
		/// Terminate detaches. Keep these paired: attaching the same handler twice makes each
		/// change run it twice.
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
		/// Fills reflect with every working-table column, the lookup columns and each local
		/// variable under a display name. Each local scalar passes four delegates: a getter, a
		/// setter through the property (normalizing, setting dirty and raising the event), a raw
		/// setter that writes the backing field directly, and a dirty-flag getter.
		/// </summary>
		private void RegisterFields()
		{
			reflect = new KMPRuntime.Lang.FieldStack( this, false );
			tableROB_Dostawcy_Analizy.RegisterNrGrupy( reflect );
			tableROB_Dostawcy_Analizy.RegisterSyMat( reflect );
			tableROB_Dostawcy_Analizy.RegisterIlosc( reflect );
			tableROB_Dostawcy_Analizy.RegisterDostawca1( reflect );
			tableROB_Dostawcy_Analizy.RegisterCena1( reflect );
			tableROB_Dostawcy_Analizy.RegisterDostawca2( reflect );
			tableROB_Dostawcy_Analizy.RegisterCena2( reflect );
			tableROB_Dostawcy_Analizy.RegisterDostawca3( reflect );
			tableROB_Dostawcy_Analizy.RegisterCena3( reflect );
			tableROB_Dostawcy_Analizy.RegisterDostawca4( reflect );
			tableROB_Dostawcy_Analizy.RegisterCena4( reflect );
			tableROB_Dostawcy_Analizy.RegisterCenaWybrana( reflect );
			tableROB_Dostawcy_Analizy.RegisterSposobDostawy1( reflect );
			tableROB_Dostawcy_Analizy.RegisterSposobDostawy2( reflect );
			tableROB_Dostawcy_Analizy.RegisterSposobDostawy3( reflect );
			tableROB_Dostawcy_Analizy.RegisterSposobDostawy4( reflect );
			tableROB_Dostawcy_Analizy.RegisterSposobZaplaty1( reflect );
			tableROB_Dostawcy_Analizy.RegisterSposobZaplaty2( reflect );
			tableROB_Dostawcy_Analizy.RegisterSposobZaplaty3( reflect );
			tableROB_Dostawcy_Analizy.RegisterSposobZaplaty4( reflect );
			tableROB_Dostawcy_Analizy.RegisterTerminDostawy1_dni( reflect );
			tableROB_Dostawcy_Analizy.RegisterTerminDostawy2_dni( reflect );
			tableROB_Dostawcy_Analizy.RegisterTerminDostawy3_dni( reflect );
			tableROB_Dostawcy_Analizy.RegisterTerminDostawy4_dni( reflect );
			tableROB_Dostawcy_Analizy.RegisterCenaCalkowitaBrutto1( reflect );
			tableROB_Dostawcy_Analizy.RegisterCenaCalkowitaBrutto2( reflect );
			tableROB_Dostawcy_Analizy.RegisterCenaCalkowitaBrutto3( reflect );
			tableROB_Dostawcy_Analizy.RegisterCenaCalkowitaBrutto4( reflect );
			tableROB_Dostawcy_Analizy.RegisterCenaCalkowitaNetto1( reflect );
			tableROB_Dostawcy_Analizy.RegisterCenaCalkowitaNetto2( reflect );
			tableROB_Dostawcy_Analizy.RegisterCenaCalkowitaNetto3( reflect );
			tableROB_Dostawcy_Analizy.RegisterCenaCalkowitaNetto4( reflect );
			tableROB_Dostawcy_Analizy.RegisterLp( reflect );
			reflect.Register( "v nrgrupy_symat", null, typeof(string),
				() => v_nrgrupy_symat,
				val => v_nrgrupy_symat = (string)val,
				val => field_v_nrgrupy_symat = (string)val,
				() => isDirty_v_nrgrupy_symat );
			tableFenterenLink36.RegisterSyMat( reflect );
			tableFenterenLink36.RegisterNaMat( reflect );
			tableFenterenLink36.RegisterTordevex1( reflect );
			tableFenterenLink36.RegisterOpis( reflect );
			tableFenterenLink36.RegisterKatal( reflect );
			tableAnalizyDostawcyLink43.RegisterRokAnalizy( reflect );
			tableAnalizyDostawcyLink43.RegisterNrAnalizy( reflect );
			tableAnalizyDostawcyLink43.RegisterSymat( reflect );
			tableAnalizyDostawcyLink43.RegisterCenaDostPL( reflect );
			data_v_lp.Register( reflect, "v lp" );
			data_v_nr_naglowka.Register( reflect, "v nr naglowka" );
			reflect.Register( "v druk nagl 1", null, typeof(bool),
				() => v_druk_nagl_1,
				val => v_druk_nagl_1 = (bool)val,
				val => field_v_druk_nagl_1 = (bool)val,
				() => isDirty_v_druk_nagl_1 );
			reflect.Register( "v druk nagl 2", null, typeof(bool),
				() => v_druk_nagl_2,
				val => v_druk_nagl_2 = (bool)val,
				val => field_v_druk_nagl_2 = (bool)val,
				() => isDirty_v_druk_nagl_2 );
			reflect.Register( "v druk nagl 3", null, typeof(bool),
				() => v_druk_nagl_3,
				val => v_druk_nagl_3 = (bool)val,
				val => field_v_druk_nagl_3 = (bool)val,
				() => isDirty_v_druk_nagl_3 );
			reflect.Register( "v druk nagl 4", null, typeof(bool),
				() => v_druk_nagl_4,
				val => v_druk_nagl_4 = (bool)val,
				val => field_v_druk_nagl_4 = (bool)val,
				() => isDirty_v_druk_nagl_4 );
			data_v_cena_dostawcy.Register( reflect, "v cena dostawcy" );
			data_v_suma_dost_1.Register( reflect, "v suma dost 1" );
			data_v_suma_dost_2.Register( reflect, "v suma dost 2" );
			data_v_suma_dost_3.Register( reflect, "v suma dost 3" );
			data_v_suma_dost_4.Register( reflect, "v suma dost 4" );
			data_v_suma_wybrana_cena.Register( reflect, "v suma wybrana cena" );
			data_v_CenaOfertyMin.Register( reflect, "v CenaOfertyMin" );
			data_v_CenaOfertBruttoWybrana.Register( reflect, "v CenaOfertBruttoWybrana" );
			data_v_dostawca.Register( reflect, "v dostawca" );
			reflect.Register( "v PomIlosc", null, typeof(string),
				() => v_PomIlosc,
				val => v_PomIlosc = (string)val,
				val => field_v_PomIlosc = (string)val,
				() => isDirty_v_PomIlosc );
		}

		/// <summary>
		/// Clears every dirty flag, both the locals and those in the three tables. Run calls it
		/// after the group checks, so the group and key flags read on the next row show only
		/// changes made by loading that row.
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
			v_dostawca.isDirty_wartosc = false;
			isDirty_v_PomIlosc = false;
			tableROB_Dostawcy_Analizy.ResetDirty();
			tableFenterenLink36.ResetDirty();
			tableAnalizyDostawcyLink43.ResetDirty();
		}

		/// <summary>
		/// Factory used by the parent to create an instance bound to it.
		/// </summary>
		public static Wydruk Provide( Selekcja parentControl )
		{
			return new Wydruk( parentControl );
		}

		/// <summary>
		/// Writes one marker/value pair through a fresh Zapisz program, passing the DLL location
		/// and file name from parent.parent and copying both back afterwards. It returns the
		/// program so callers can read v_P_Wartosc, the value after the call, and store it where
		/// the value came from.
		/// </summary>
		private Zapotrz.Zapisz_znacznik_wydruku_EDYTOR.Zapisz_znacznik_wydruku_EDYTOR ZapiszZnacznik( string znacznik, string wartosc )
		{
			ProgZapisz_znacznik_wydruku_EDYTOR = Zapotrz.Zapisz_znacznik_wydruku_EDYTOR.Zapisz_znacznik_wydruku_EDYTOR.Provide( this );
			ProgZapisz_znacznik_wydruku_EDYTOR.Run( znacznik, wartosc, parent.parent.v_LOKALIZ_DLL.Pelny_plik, parent.parent.v_NAZWA_PLIKU_WYDRUKU.Pelny_plik );
			parent.parent.v_LOKALIZ_DLL.Pelny_plik = ProgZapisz_znacznik_wydruku_EDYTOR.v_R_LOKALIZACJA_DLL.Pelny_plik;
			parent.parent.v_NAZWA_PLIKU_WYDRUKU.Pelny_plik = ProgZapisz_znacznik_wydruku_EDYTOR.PAR_PlikZnacznikow.Pelny_plik;
			return ProgZapisz_znacznik_wydruku_EDYTOR;
		}

		/// <summary>
		/// Parses a YYYYMMDD string with DVal and renders the date as DD/MM/YYYY.
		/// </summary>
		private static string DataJakoTekst( string dataYYYYMMDD )
		{
			return Dates.DateToString( Language.DVal( dataYYYYMMDD, "YYYYMMDD" ), "DD/MM/YYYY" );
		}

		/// <summary>
		/// Returns the trimmed day count with " dni" appended, or an empty string for blank input;
		/// for example " 14" gives "14 dni".
		/// </summary>
		private static string TerminDni( string dni )
		{
			return !Strings.StrEquals( Strings.STrim( dni ), "" ) ? Strings.STrim( dni ) + " dni" : "";
		}

		/// <summary>
		/// Returns the trimmed text, or an empty string when trimming leaves nothing.
		/// </summary>
		private static string TekstLubPusty( string tekst )
		{
			return !Strings.StrEquals( Strings.STrim( tekst ), "" ) ? Strings.STrim( tekst ) : "";
		}

		/// <summary>
		/// Only positive amounts are formatted; 0 or a negative amount gives an empty string, so a
		/// slot holding 0 prints blank.
		/// </summary>
		private static string KwotaLubPusta( decimal kwota )
		{
			return kwota > 0m ? Language.Str( kwota, "N12.2C" ) : "";
		}

		/// <summary>
		/// Stores the price in v_cena_dostawcy, then formats it with N8.2Z, prefixed by "*" when it
		/// equals the reference CenaDostPL. For example, with a reference of 12.50, a price of
		/// 12.50 gets the star and 13.00 does not.
		/// </summary>
		private string CenaDostawcy( decimal cena )
		{
			v_cena_dostawcy.wartosc = cena;
			return ( v_cena_dostawcy.wartosc == tableAnalizyDostawcyLink43.CenaDostPL.wartosc ? "*" : "" ) + Language.Str( v_cena_dostawcy.wartosc, "N8.2Z" );
		}

		/// <summary>
		/// Trims the text (null becomes empty), strips any double quotes and wraps the result in
		/// one pair, so a path with spaces stays a single command-line argument; for example a"b c
		/// becomes "ab c".
		/// </summary>
		private static string WCudzyslowie( string tekst )
		{
			string oczyszczony = Strings.STrim( tekst ) ?? "";
			return "\"" + oczyszczony.Replace( "\"", "" ) + "\"";
		}

		/// <summary>
		/// Runs on the first row and whenever NrGrupy changes. It resets the item counter and the
		/// per-group totals, opens the print file through the Otworz program and writes the
		/// analysis header markers taken from parent.parent.
		/// </summary>
		private void ChangeInitialize_field_NrGrupyPREFIX()
		{
			v_lp.Lp_dziennika = 0;
			v_suma_dost_1.wartosc = 0m;
			v_suma_dost_2.wartosc = 0m;
			v_suma_dost_3.wartosc = 0m;
			v_suma_dost_4.wartosc = 0m;
			v_suma_wybrana_cena.wartosc = 0m;
			v_CenaOfertBruttoWybrana.wartosc = 0m;

			// The open must come before any ZapiszZnacznik call, because the file name and DLL
			// location it returns are copied to parent.parent and used by every marker write that
			// follows.
			ProgOtworz_plik_wydruku_EDYTOR = Zapotrz.Otworz_plik_wydruku_EDYTOR.Otworz_plik_wydruku_EDYTOR.Provide( this );
			ProgOtworz_plik_wydruku_EDYTOR.Run( parent.parent.v_NAZWA_PLIKU_WYDRUKU.Pelny_plik, parent.parent.v_LOKALIZ_DLL.Pelny_plik );
			parent.parent.v_NAZWA_PLIKU_WYDRUKU.Pelny_plik = ProgOtworz_plik_wydruku_EDYTOR.v_R_Nazwa_pliku.Pelny_plik;
			parent.parent.v_LOKALIZ_DLL.Pelny_plik = ProgOtworz_plik_wydruku_EDYTOR.v_R_Funkcja_DLL.Pelny_plik;

			// The analysis date falls back to the DataBranzysty date when the DataAnalizy string
			// is empty.
			string dataAnalizy = !Strings.StrEquals( parent.parent.v_DataAnalizy.Data_string, "" )
				? DataJakoTekst( parent.parent.v_DataAnalizy.Data_string )
				: DataJakoTekst( parent.parent.v_DataBranzysty.Data_string );
			ZapiszZnacznik( "DataAnal", dataAnalizy );
			ZapiszZnacznik( "RokAnal", Language.Str( parent.parent.v_P_Rok_Analizy.Rok, "4" ) );
			ZapiszZnacznik( "NrAnal", Language.Str( parent.parent.v_P_Nr_Analizy, "6" ) );
			// These writes store the returned v_P_Wartosc back into parent.parent, so a value the
			// Zapisz program changes persists into later groups.
			parent.parent.v_NAZWA_BRANZYSTY = ZapiszZnacznik( "Branzysta", parent.parent.v_NAZWA_BRANZYSTY ).v_P_Wartosc;
			parent.parent.v_KONTAKT = ZapiszZnacznik( "TelefonBran", parent.parent.v_KONTAKT ).v_P_Wartosc;
			ZapiszZnacznik( "DataBran", DataJakoTekst( parent.parent.v_DataBranzysty.Data_string ) );
			parent.parent.v_nazwa_zam = ZapiszZnacznik( "NazwaZamowienia", parent.parent.v_nazwa_zam ).v_P_Wartosc;
			parent.parent.v_klasyfikacja_zam = ZapiszZnacznik( "KlasyfikacjaZam", parent.parent.v_klasyfikacja_zam ).v_P_Wartosc;
			parent.parent.v_trybUdzieleniaZam = ZapiszZnacznik( "TrybUdzielenia", parent.parent.v_trybUdzieleniaZam ).v_P_Wartosc;
			ZapiszZnacznik( "WartoscSzacPLN", Language.Str( parent.parent.v_WartoscPLN, "N12.2C" ) );
			ZapiszZnacznik( "WartoscSzacEUR", Language.Str( parent.parent.v_WartoscEUR, "N12.2C" ) );
			ZapiszZnacznik( "TerminOgloszenia", Dates.DateToString( parent.parent.v_TerminOgloszenia.Data, "DD/MM/YYYY" ) );
			ZapiszZnacznik( "TerminZlozOferty", Dates.DateToString( parent.parent.v_TerminZlozOferty.Data, "DD/MM/YYYY" ) );
			ZapiszZnacznik( "NrWniosku", Strings.STrim( parent.parent.v_NrWniosku ) );
			ZapiszZnacznik( "DataWniosku", DataJakoTekst( parent.parent.v_DataWniosku.Data_string ) );

			// With a supplier selected, Dane_dostawcy writes its three name markers and may return
			// a different account number, which is stored back.
			if ( parent.parent.v_DOSTAWCA_WYBRANY.Konto_anal_ > 0 )
			{
				TaskDane_dostawcy = Dane_dostawcy.Provide( this );
				TaskDane_dostawcy.Run( parent.parent.v_DOSTAWCA_WYBRANY.Konto_anal_, "Nazwa1DostW", "Nazwa2DostW", "Nazwa3DostW" );
				parent.parent.v_DOSTAWCA_WYBRANY.Konto_anal_ = TaskDane_dostawcy.v_P_Dostawca.Konto_anal_;
			}
			// This is a separate check, not an else. It also covers the case where Dane_dostawcy
			// returned account 0, blanking the selected supplier's names, gross price and
			// justification.
			if ( parent.parent.v_DOSTAWCA_WYBRANY.Konto_anal_ == 0 )
			{
				ZapiszZnacznik( "Nazwa1DostW", "" );
				ZapiszZnacznik( "Nazwa2DostW", "" );
				ZapiszZnacznik( "Nazwa3DostW", "" );
				ZapiszZnacznik( "CenaOfertyBruttoW", "" );
				ZapiszZnacznik( "UzasadnienieWyboru", "" );
			}
		}

		/// <summary>
		/// Closes the current group: writes the five totals, closes the print file, runs the
		/// external print command and passes the file to iKasuj_ROB. Run calls it when NrGrupy
		/// changes after the first row, and once after the loop.
		/// </summary>
		private void ChangeFinalize_field_NrGrupySUFIX()
		{
			ZapiszZnacznik( "SumaDost1", Language.Str( v_suma_dost_1.wartosc, "N8.2Z" ) );
			ZapiszZnacznik( "SumaDost2", Language.Str( v_suma_dost_2.wartosc, "N8.2Z" ) );
			ZapiszZnacznik( "SumaDost3", Language.Str( v_suma_dost_3.wartosc, "N8.2Z" ) );
			ZapiszZnacznik( "SumaDost4", Language.Str( v_suma_dost_4.wartosc, "N8.2Z" ) );
			ZapiszZnacznik( "SumaWybrana", Language.Str( v_suma_wybrana_cena.wartosc, "N8.2Z" ) );

			// The close program's returned DLL location and file name replace those in
			// parent.parent, so the command line below uses the name returned here.
			ProgZamknij_plik_wydruku_EDYTOR = Zapotrz.Zamknij_plik_wydruku_EDYTOR.Zamknij_plik_wydruku_EDYTOR.Provide( this );
			ProgZamknij_plik_wydruku_EDYTOR.Run( parent.parent.v_LOKALIZ_DLL.Pelny_plik, parent.parent.v_NAZWA_PLIKU_WYDRUKU.Pelny_plik );
			parent.parent.v_LOKALIZ_DLL.Pelny_plik = ProgZamknij_plik_wydruku_EDYTOR.v_R_Funkcja_DLL.Pelny_plik;
			parent.parent.v_NAZWA_PLIKU_WYDRUKU.Pelny_plik = ProgZamknij_plik_wydruku_EDYTOR.v_P_PlikZnacznikow.Pelny_plik;

			// The command line is the trimmed print command, followed by the print file and the
			// print definition, each quoted by WCudzyslowie.
			External.ExternalProgramCall( Strings.STrim( parent.parent.v_POLECENIE_WYDRUKU.Pelny_plik ) + " " + WCudzyslowie( parent.parent.v_NAZWA_PLIKU_WYDRUKU.Pelny_plik ) + " " + WCudzyslowie( parent.parent.v_DEFINICJA_WYDRUKU.Pelny_plik ), true );

			// The file name returned by iKasuj_ROB replaces the stored one, so the next group's
			// Otworz call receives it.
			ProgiKasuj_ROB = Zapotrz.iKasuj_ROB.iKasuj_ROB.Provide( this );
			ProgiKasuj_ROB.Run( parent.parent.v_NAZWA_PLIKU_WYDRUKU.Pelny_plik );
			parent.parent.v_NAZWA_PLIKU_WYDRUKU.Pelny_plik = ProgiKasuj_ROB.P_Plik_roboczy;
		}

		/// <summary>
		/// Only rows with a non-blank symbol raise v_lp, so the first item of a group is numbered 1
		/// after the reset to 0 at group start.
		/// </summary>
		private void ChangeInitialize_field_v_nrgrupy_symatPREFIX()
		{
			if ( !Strings.StrEquals( Strings.STrim( tableROB_Dostawcy_Analizy.SyMat.SY_asortymentu_Z ), "" ) )
			{
				v_lp.Lp_dziennika = v_lp.Lp_dziennika + 1;
			}
		}

		/// <summary>
		/// Writes the markers for the current row. A row with a blank symbol carries the group's
		/// four supplier offers: names, delivery terms and methods, payment methods, gross and net
		/// totals, the lowest gross total, and the selected supplier's price and justification. A
		/// row with a symbol is an item line (number, name, quantity, unit, catalogue number and
		/// each supplier's unit price) and adds to the totals.
		/// </summary>
		private void RowInitialize()
		{
			Zapotrz.Model.TableROB_Dostawcy_Analizy rob = tableROB_Dostawcy_Analizy;

			if ( Strings.StrEquals( Strings.STrim( rob.SyMat.SY_asortymentu_Z ), "" ) )
			{
				// Each supplier slot gets its own Dane_dostawcy run, which writes that slot's
				// three name markers; the returned account is stored back into the row.
				TaskDane_dostawcy = Dane_dostawcy.Provide( this );
				TaskDane_dostawcy.Run( rob.Dostawca1.Konto_anal_, "Nazwa1Dost1", "Nazwa2Dost1", "Nazwa3Dost1" );
				rob.Dostawca1.Konto_anal_ = TaskDane_dostawcy.v_P_Dostawca.Konto_anal_;
				TaskDane_dostawcy = Dane_dostawcy.Provide( this );
				TaskDane_dostawcy.Run( rob.Dostawca2.Konto_anal_, "Nazwa1Dost2", "Nazwa2Dost2", "Nazwa3Dost2" );
				rob.Dostawca2.Konto_anal_ = TaskDane_dostawcy.v_P_Dostawca.Konto_anal_;
				TaskDane_dostawcy = Dane_dostawcy.Provide( this );
				TaskDane_dostawcy.Run( rob.Dostawca3.Konto_anal_, "Nazwa1Dost3", "Nazwa2Dost3", "Nazwa3Dost3" );
				rob.Dostawca3.Konto_anal_ = TaskDane_dostawcy.v_P_Dostawca.Konto_anal_;
				TaskDane_dostawcy = Dane_dostawcy.Provide( this );
				TaskDane_dostawcy.Run( rob.Dostawca4.Konto_anal_, "Nazwa1Dost4", "Nazwa2Dost4", "Nazwa3Dost4" );
				rob.Dostawca4.Konto_anal_ = TaskDane_dostawcy.v_P_Dostawca.Konto_anal_;

				ZapiszZnacznik( "TerminDostawy1", TerminDni( rob.TerminDostawy1_dni ) );
				ZapiszZnacznik( "TerminDostawy2", TerminDni( rob.TerminDostawy2_dni ) );
				ZapiszZnacznik( "TerminDostawy3", TerminDni( rob.TerminDostawy3_dni ) );
				ZapiszZnacznik( "TerminDostawy4", TerminDni( rob.TerminDostawy4_dni ) );
				ZapiszZnacznik( "SposobDostawy1", TekstLubPusty( rob.SposobDostawy1 ) );
				ZapiszZnacznik( "SposobDostawy2", TekstLubPusty( rob.SposobDostawy2 ) );
				ZapiszZnacznik( "SposobDostawy3", TekstLubPusty( rob.SposobDostawy3 ) );
				ZapiszZnacznik( "SposobDostawy4", TekstLubPusty( rob.SposobDostawy4 ) );
				// Payment methods are only trimmed; blank input gives whatever STrim returns.
				ZapiszZnacznik( "SposobZaplaty1", Strings.STrim( rob.SposobZaplaty1 ) );
				ZapiszZnacznik( "SposobZaplaty2", Strings.STrim( rob.SposobZaplaty2 ) );
				ZapiszZnacznik( "SposobZaplaty3", Strings.STrim( rob.SposobZaplaty3 ) );
				ZapiszZnacznik( "SposobZaplaty4", Strings.STrim( rob.SposobZaplaty4 ) );
				ZapiszZnacznik( "CenaOfertyBrutto1", KwotaLubPusta( rob.CenaCalkowitaBrutto1.wartosc ) );
				ZapiszZnacznik( "CenaOfertyBrutto2", KwotaLubPusta( rob.CenaCalkowitaBrutto2.wartosc ) );
				ZapiszZnacznik( "CenaOfertyBrutto3", KwotaLubPusta( rob.CenaCalkowitaBrutto3.wartosc ) );
				ZapiszZnacznik( "CenaOfertyBrutto4", KwotaLubPusta( rob.CenaCalkowitaBrutto4.wartosc ) );
				ZapiszZnacznik( "CenaOfertyNetto1", KwotaLubPusta( rob.CenaCalkowitaNetto1.wartosc ) );
				ZapiszZnacznik( "CenaOfertyNetto2", KwotaLubPusta( rob.CenaCalkowitaNetto2.wartosc ) );
				ZapiszZnacznik( "CenaOfertyNetto3", KwotaLubPusta( rob.CenaCalkowitaNetto3.wartosc ) );
				ZapiszZnacznik( "CenaOfertyNetto4", KwotaLubPusta( rob.CenaCalkowitaNetto4.wartosc ) );

				// Minimum of the four gross totals, taken pairwise. All four slots take part, so a
				// slot holding 0 makes the minimum 0.
				v_CenaOfertyMin.wartosc = Numbers.Min( rob.CenaCalkowitaBrutto1.wartosc, rob.CenaCalkowitaBrutto2.wartosc );
				v_CenaOfertyMin.wartosc = Numbers.Min( v_CenaOfertyMin.wartosc, rob.CenaCalkowitaBrutto3.wartosc );
				v_CenaOfertyMin.wartosc = Numbers.Min( v_CenaOfertyMin.wartosc, rob.CenaCalkowitaBrutto4.wartosc );
				ZapiszZnacznik( "CenaOfertyMin", Language.Str( v_CenaOfertyMin.wartosc, "N12.2C" ) );

				// The selected account is matched against each slot. All price assignments run
				// before the marker writes, so if the account appears in several slots, the last
				// matching slot's price is used in every CenaOfertyBruttoW write. With no match
				// nothing is written here, and the price stays at its group-start 0.
				int wybrany = parent.parent.v_DOSTAWCA_WYBRANY.Konto_anal_;
				if ( wybrany > 0 )
				{
					if ( wybrany == rob.Dostawca1.Konto_anal_ ) v_CenaOfertBruttoWybrana.wartosc = rob.CenaCalkowitaBrutto1.wartosc;
					if ( wybrany == rob.Dostawca2.Konto_anal_ ) v_CenaOfertBruttoWybrana.wartosc = rob.CenaCalkowitaBrutto2.wartosc;
					if ( wybrany == rob.Dostawca3.Konto_anal_ ) v_CenaOfertBruttoWybrana.wartosc = rob.CenaCalkowitaBrutto3.wartosc;
					if ( wybrany == rob.Dostawca4.Konto_anal_ ) v_CenaOfertBruttoWybrana.wartosc = rob.CenaCalkowitaBrutto4.wartosc;

					if ( wybrany == rob.Dostawca1.Konto_anal_ ) ZapiszZnacznik( "CenaOfertyBruttoW", Language.Str( v_CenaOfertBruttoWybrana.wartosc, "N12.2C" ) + " PLN" );
					if ( wybrany == rob.Dostawca2.Konto_anal_ ) ZapiszZnacznik( "CenaOfertyBruttoW", Language.Str( v_CenaOfertBruttoWybrana.wartosc, "N12.2C" ) + " PLN" );
					if ( wybrany == rob.Dostawca3.Konto_anal_ ) ZapiszZnacznik( "CenaOfertyBruttoW", Language.Str( v_CenaOfertBruttoWybrana.wartosc, "N12.2C" ) + " PLN" );
					if ( wybrany == rob.Dostawca4.Konto_anal_ ) ZapiszZnacznik( "CenaOfertyBruttoW", Language.Str( v_CenaOfertBruttoWybrana.wartosc, "N12.2C" ) + " PLN" );

					if ( wybrany == rob.Dostawca1.Konto_anal_ ) ZapiszZnacznik( "UzasadnienieWyboru", parent.parent.v_Uzasadnienie_wyboru );
					if ( wybrany == rob.Dostawca2.Konto_anal_ ) ZapiszZnacznik( "UzasadnienieWyboru", parent.parent.v_Uzasadnienie_wyboru );
					if ( wybrany == rob.Dostawca3.Konto_anal_ ) ZapiszZnacznik( "UzasadnienieWyboru", parent.parent.v_Uzasadnienie_wyboru );
					if ( wybrany == rob.Dostawca4.Konto_anal_ ) ZapiszZnacznik( "UzasadnienieWyboru", parent.parent.v_Uzasadnienie_wyboru );
				}
			}

			if ( !Strings.StrEquals( Strings.STrim( rob.SyMat.SY_asortymentu_Z ), "" ) )
			{
				// The item number is the group counter, already raised for this row by
				// ChangeInitialize_field_v_nrgrupy_symatPREFIX before RowInitialize ran.
				ZapiszZnacznik( "AnalLp", Strings.STrim( Language.Str( v_lp.Lp_dziennika, "7" ) ) );
				ZapiszZnacznik( "AnalNazwaPoz", Strings.STrim( tableFenterenLink36.NaMat.NZ_asortymentu ) + " " + Strings.STrim( tableFenterenLink36.Opis ) );

				// The quantity is formatted with N8.3 and passed through
				// iUsun_ZERA_i_PRZECINEK_PROC, and its RET_String is what gets printed.
				v_PomIlosc = Language.Str( rob.Ilosc.ilosc, "N8.3" );
				ProgiUsun_ZERA_i_PRZECINEK_PROC = Zapotrz.iUsun_ZERA_i_PRZECINEK_PROC.iUsun_ZERA_i_PRZECINEK_PROC.Provide( this );
				ProgiUsun_ZERA_i_PRZECINEK_PROC.Run( Language.Str( rob.Ilosc.ilosc, "N8.3" ), v_PomIlosc );
				v_PomIlosc = ProgiUsun_ZERA_i_PRZECINEK_PROC.RET_String;
				ZapiszZnacznik( "AnalIlosc", Strings.STrim( v_PomIlosc ) );

				// The unit of measure from the material lookup is printed with a trailing dot.
				ZapiszZnacznik( "AnalJm", Strings.STrim( tableFenterenLink36.Tordevex1.Jednostka_miary ) + "." );
				// The catalogue number is written, and the value returned by the Zapisz program is
				// stored back into the lookup row.
				tableFenterenLink36.Katal.NR_katalog_asortym = ZapiszZnacznik( "NrKatalog", tableFenterenLink36.Katal.NR_katalog_asortym ).v_P_Wartosc;

				// Each supplier total grows by unit price × quantity; for example, Cena1 2.50 with
				// Ilosc 4 adds 10.00 to v_suma_dost_1.
				v_suma_dost_1.wartosc = v_suma_dost_1.wartosc + rob.Cena1.wartosc * rob.Ilosc.ilosc;
				ZapiszZnacznik( "AnalCenaDost1", CenaDostawcy( rob.Cena1.wartosc ) );
				v_suma_dost_2.wartosc = v_suma_dost_2.wartosc + rob.Cena2.wartosc * rob.Ilosc.ilosc;
				ZapiszZnacznik( "AnalCenaDost2", CenaDostawcy( rob.Cena2.wartosc ) );
				v_suma_dost_3.wartosc = v_suma_dost_3.wartosc + rob.Cena3.wartosc * rob.Ilosc.ilosc;
				ZapiszZnacznik( "AnalCenaDost3", CenaDostawcy( rob.Cena3.wartosc ) );
				v_suma_dost_4.wartosc = v_suma_dost_4.wartosc + rob.Cena4.wartosc * rob.Ilosc.ilosc;
				ZapiszZnacznik( "AnalCenaDost4", CenaDostawcy( rob.Cena4.wartosc ) );

				// The selected-price total accumulates the same way, while the CenaWybrana marker
				// shows only the unit price.
				v_suma_wybrana_cena.wartosc = v_suma_wybrana_cena.wartosc + rob.CenaWybrana.wartosc * rob.Ilosc.ilosc;
				ZapiszZnacznik( "CenaWybrana", Language.Str( rob.CenaWybrana.wartosc, "N8.2Z" ) );
			}
		}

		/// <summary>
		/// Points the working-table class at the file named by parent.parent.v_ROB_wydruki. This
		/// setting is static and is undone by ResetSource at the end of Run.
		/// </summary>
		private void InitDatabaseNames()
		{
			Zapotrz.Model.TableROB_Dostawcy_Analizy.SetSource( parent.parent.v_ROB_wydruki.Pelny_plik );
		}

		/// <summary>
		/// Prepares the three table buffers. The working table gets no filter and is ordered by the
		/// custom sort when one is active, otherwise by key 2; its source is initialized here. The
		/// two lookups get parameterized filters and are queried only later, for each row, by the
		/// LoadTableRow methods.
		/// </summary>
		private void InitDatabase()
		{
			executionControl.RestoreCurrentMode();

			// Column list for the working table; DataInitialize reads the same columns in the same
			// order.
			tableROB_Dostawcy_Analizy.SetFields( "id_num,NrGrupy,SyMat,Ilosc,Dostawca1,Cena1,Dostawca2,Cena2,Dostawca3,Cena3,Dostawca4,Cena4,CenaWybrana,SposobDostawy1,SposobDostawy2,SposobDostawy3,SposobDostawy4,SposobZaplaty1,SposobZaplaty2,SposobZaplaty3,SposobZaplaty4,TerminDostawy1dni,TerminDostawy2dni,TerminDostawy3dni,TerminDostawy4dni,CenaCalkowitaBrutto1,CenaCalkowitaBrutto2,CenaCalkowitaBrutto3,CenaCalkowitaBrutto4,CenaCalkowitaNetto1,CenaCalkowitaNetto2,CenaCalkowitaNetto3,CenaCalkowitaNetto4,Lp" );
			tableROB_Dostawcy_Analizy.CreateTable();
			tableROB_Dostawcy_Analizy.SetWhereFilter( "" );
			tableROB_Dostawcy_Analizy.SetOrder( executionControl.IsCustomSort ? executionControl.CustomSort : tableROB_Dostawcy_Analizy.GetKey( 2, true ) );
			DataSourcetableROB_Dostawcy_Analizy = tableROB_Dostawcy_Analizy.GetSource();
			if ( DataSourcetableROB_Dostawcy_Analizy != null )
			{
				DataSourcetableROB_Dostawcy_Analizy.InitSource();
			}

			tableFenterenLink36.SetFields( "SyMat,NaMat,Tordevex1,Opis,Katal,WyrCen" );
			tableFenterenLink36.CreateTable();
			tableFenterenLink36.SetWhereFilter( "(SyMat = @SyMatMin)" );
			tableFenterenLink36.SetOrder( tableFenterenLink36.GetKey( 2, true ) );
			DataSource36tableFenteren = tableFenterenLink36.GetSource();

			tableAnalizyDostawcyLink43.SetFields( "RokAnalizy,NrAnalizy,Symat,CenaDostPL,Dostawca" );
			tableAnalizyDostawcyLink43.CreateTable();
			tableAnalizyDostawcyLink43.SetWhereFilter( "(RokAnalizy = @RokAnalizyMin) AND (NrAnalizy = @NrAnalizyMin) AND (Symat = @SymatMin) AND (CenaDostPL >= @CenaDostPLMin)" );
			tableAnalizyDostawcyLink43.SetOrder( tableAnalizyDostawcyLink43.GetKey( 3, true ) );
			DataSource43tableAnalizyDostawcy = tableAnalizyDostawcyLink43.GetSource();
		}

		/// <summary>
		/// Entry point. Handlers are attached and the control is pushed onto FormStack before the
		/// database is set up, and the source name must be set before InitDatabase. The loop then
		/// loads rows until RowLoadData fails.
		/// </summary>
		public virtual void Run()
		{
			executionControl = new ExecutionControl( 'M', true, true, true, true );
			RegisterUpdateHandlers();
			FormStack.Stack.Add( executionControl );
			InitDatabaseNames();
			InitDatabase();

			for ( int rowNumber = 0; RowLoadData( rowNumber ); rowNumber++ )
			{
				// The group finalize sits between UndoRecordData and RedoRecordData, which work on
				// the record data memorized at the end of the previous row. It is skipped on row
				// 0, because no group is open yet.
				reflect.UndoRecordData();
				if ( rowNumber != 0 && tableROB_Dostawcy_Analizy.NrGrupy.isDirty_Lp_dziennika )
				{
					ChangeFinalize_field_NrGrupySUFIX();
				}
				reflect.RedoRecordData();
				// Group start on the first row or on a group change, after any previous group was
				// closed above.
				if ( rowNumber == 0 || tableROB_Dostawcy_Analizy.NrGrupy.isDirty_Lp_dziennika )
				{
					ChangeInitialize_field_NrGrupyPREFIX();
				}
				// A new combined key or a new group raises the item counter when the symbol is not
				// blank.
				if ( rowNumber == 0 || isDirty_v_nrgrupy_symat || tableROB_Dostawcy_Analizy.NrGrupy.isDirty_Lp_dziennika )
				{
					ChangeInitialize_field_v_nrgrupy_symatPREFIX();
				}
				// The flags are cleared only after all three checks have read them.
				ResetDirty();
				RowInitialize();
				// The state after RowInitialize is memorized for the next row's undo/redo step.
				reflect.MemorizeRecordData();
				// Write-back depends on the mode: the working row is inserted, updated or deleted,
				// and both lookup rows are updated in every case.
				if ( executionControl.IsCreateMode )
				{
					tableROB_Dostawcy_Analizy.Insert();
					tableFenterenLink36.Update();
					tableAnalizyDostawcyLink43.Update();
				}
				if ( executionControl.IsUpdateMode )
				{
					tableROB_Dostawcy_Analizy.Update();
					tableFenterenLink36.Update();
					tableAnalizyDostawcyLink43.Update();
				}
				if ( executionControl.IsDeleteMode )
				{
					tableROB_Dostawcy_Analizy.Delete();
					tableFenterenLink36.Update();
					tableAnalizyDostawcyLink43.Update();
				}
				// Lets the runtime handle pending application events between rows.
				executionControl.ApplicationEvents();
			}

			// CurrentDataRow holds the index of the first row that failed to load, which equals
			// the count of rows read. With 3 rows it is 3 and the last group is closed here; with
			// none it is 0, no group was opened, and nothing is closed.
			if ( executionControl.CurrentDataRow > 0 )
			{
				ChangeFinalize_field_NrGrupySUFIX();
			}

			// Terminate runs before the control leaves FormStack and before the static source is
			// reset.
			Terminate();
			FormStack.Stack.Remove( executionControl );
			Zapotrz.Model.TableROB_Dostawcy_Analizy.ResetSource();
		}

		/// <summary>
		/// Terminates each sub-program reference that is set, detaches the change handlers and
		/// closes the forms. It then drops the data sources, so any later LoadTableRow call returns
		/// at once.
		/// </summary>
		public virtual void Terminate()
		{
			if ( TaskDane_dostawcy != null ) TaskDane_dostawcy.Terminate();
			if ( ProgOtworz_plik_wydruku_EDYTOR != null ) ProgOtworz_plik_wydruku_EDYTOR.Terminate();
			if ( ProgZapisz_znacznik_wydruku_EDYTOR != null ) ProgZapisz_znacznik_wydruku_EDYTOR.Terminate();
			if ( ProgZamknij_plik_wydruku_EDYTOR != null ) ProgZamknij_plik_wydruku_EDYTOR.Terminate();
			if ( ProgiKasuj_ROB != null ) ProgiKasuj_ROB.Terminate();
			if ( ProgiUsun_ZERA_i_PRZECINEK_PROC != null ) ProgiUsun_ZERA_i_PRZECINEK_PROC.Terminate();
			UnregisterUpdateHandlers();
			CloseForm();
			DataSourcetableROB_Dostawcy_Analizy = null;
			tableROB_Dostawcy_Analizy.ResetIdentity();
			DataSource36tableFenteren = null;
			tableFenterenLink36.ResetIdentity();
			DataSource43tableAnalizyDostawcy = null;
			tableAnalizyDostawcyLink43.ResetIdentity();
		}

		/// <summary>
		/// Closes the form of each sub-program reference that is set.
		/// </summary>
		public virtual void CloseForm()
		{
			if ( TaskDane_dostawcy != null ) TaskDane_dostawcy.CloseForm();
			if ( ProgOtworz_plik_wydruku_EDYTOR != null ) ProgOtworz_plik_wydruku_EDYTOR.CloseForm();
			if ( ProgZapisz_znacznik_wydruku_EDYTOR != null ) ProgZapisz_znacznik_wydruku_EDYTOR.CloseForm();
			if ( ProgZamknij_plik_wydruku_EDYTOR != null ) ProgZamknij_plik_wydruku_EDYTOR.CloseForm();
			if ( ProgiKasuj_ROB != null ) ProgiKasuj_ROB.CloseForm();
			if ( ProgiUsun_ZERA_i_PRZECINEK_PROC != null ) ProgiUsun_ZERA_i_PRZECINEK_PROC.CloseForm();
		}

		/// <summary>
		/// Keys are disabled while the row loads. CurrentDataRow is set even when loading fails,
		/// and Run relies on that after the loop.
		/// </summary>
		public virtual bool RowLoadData( int RowNumber )
		{
			executionControl.DisableKeys = true;
			bool loaded = DataInitialize( RowNumber );
			executionControl.CurrentDataRow = RowNumber;
			executionControl.DisableKeys = false;
			return loaded;
		}

		/// <summary>
		/// Loads row RowNumber into the working buffer; in create mode it instead fills the buffer
		/// with zeros and empty strings without consulting the source. Handlers are detached first,
		/// so the column reads do not each trigger lookup queries.
		/// </summary>
		private bool DataInitialize( int RowNumber )
		{
			UnregisterUpdateHandlers();
			tableROB_Dostawcy_Analizy.ResetIdentity();
			tableFenterenLink36.ResetIdentity();
			tableAnalizyDostawcyLink43.ResetIdentity();

			Zapotrz.Model.TableROB_Dostawcy_Analizy rob = tableROB_Dostawcy_Analizy;
			if ( !executionControl.IsCreateMode )
			{
				// A missing source or row ends the loop; the handlers are reattached on this path
				// too, keeping them paired.
				if ( DataSourcetableROB_Dostawcy_Analizy == null || !DataSourcetableROB_Dostawcy_Analizy.HasRow( RowNumber ) )
				{
					RegisterUpdateHandlers();
					return false;
				}

				// The identity is read first, then each column in the order of the field list set
				// in InitDatabase.
				DataRowView row = DataSourcetableROB_Dostawcy_Analizy.ReadRow( RowNumber );
				rob.ReadIdentity( row );
				rob.ReadNrGrupy( row );
				rob.ReadSyMat( row );
				rob.ReadIlosc( row );
				rob.ReadDostawca1( row );
				rob.ReadCena1( row );
				rob.ReadDostawca2( row );
				rob.ReadCena2( row );
				rob.ReadDostawca3( row );
				rob.ReadCena3( row );
				rob.ReadDostawca4( row );
				rob.ReadCena4( row );
				rob.ReadCenaWybrana( row );
				rob.ReadSposobDostawy1( row );
				rob.ReadSposobDostawy2( row );
				rob.ReadSposobDostawy3( row );
				rob.ReadSposobDostawy4( row );
				rob.ReadSposobZaplaty1( row );
				rob.ReadSposobZaplaty2( row );
				rob.ReadSposobZaplaty3( row );
				rob.ReadSposobZaplaty4( row );
				rob.ReadTerminDostawy1_dni( row );
				rob.ReadTerminDostawy2_dni( row );
				rob.ReadTerminDostawy3_dni( row );
				rob.ReadTerminDostawy4_dni( row );
				rob.ReadCenaCalkowitaBrutto1( row );
				rob.ReadCenaCalkowitaBrutto2( row );
				rob.ReadCenaCalkowitaBrutto3( row );
				rob.ReadCenaCalkowitaBrutto4( row );
				rob.ReadCenaCalkowitaNetto1( row );
				rob.ReadCenaCalkowitaNetto2( row );
				rob.ReadCenaCalkowitaNetto3( row );
				rob.ReadCenaCalkowitaNetto4( row );
				rob.ReadLp( row );
			}
			else
			{
				rob.NrGrupy.Lp_dziennika = 0;
				rob.SyMat.SY_asortymentu_Z = "";
				rob.Ilosc.ilosc = 0m;
				rob.Dostawca1.Konto_anal_ = 0;
				rob.Cena1.wartosc = 0m;
				rob.Dostawca2.Konto_anal_ = 0;
				rob.Cena2.wartosc = 0m;
				rob.Dostawca3.Konto_anal_ = 0;
				rob.Cena3.wartosc = 0m;
				rob.Dostawca4.Konto_anal_ = 0;
				rob.Cena4.wartosc = 0m;
				rob.CenaWybrana.wartosc = 0m;
				rob.SposobDostawy1 = "";
				rob.SposobDostawy2 = "";
				rob.SposobDostawy3 = "";
				rob.SposobDostawy4 = "";
				rob.SposobZaplaty1 = "";
				rob.SposobZaplaty2 = "";
				rob.SposobZaplaty3 = "";
				rob.SposobZaplaty4 = "";
				rob.TerminDostawy1_dni = "";
				rob.TerminDostawy2_dni = "";
				rob.TerminDostawy3_dni = "";
				rob.TerminDostawy4_dni = "";
				rob.CenaCalkowitaBrutto1.wartosc = 0m;
				rob.CenaCalkowitaBrutto2.wartosc = 0m;
				rob.CenaCalkowitaBrutto3.wartosc = 0m;
				rob.CenaCalkowitaBrutto4.wartosc = 0m;
				rob.CenaCalkowitaNetto1.wartosc = 0m;
				rob.CenaCalkowitaNetto2.wartosc = 0m;
				rob.CenaCalkowitaNetto3.wartosc = 0m;
				rob.CenaCalkowitaNetto4.wartosc = 0m;
				rob.Lp = 0;
			}

			// Explicit refresh of the key and both lookups, because the handlers were detached
			// while the row was read.
			v_nrgrupy_symat = NrGrupySymat();
			LoadTableRow36tableFenteren();
			LoadTableRow43tableAnalizyDostawcy();

			RegisterUpdateHandlers();
			return true;
		}

		/// <summary>
		/// Forwards key handling to each sub-program that is set, and always returns false.
		/// </summary>
		public virtual bool ProcessKeys( bool sendKeyBack )
		{
			if ( TaskDane_dostawcy != null ) TaskDane_dostawcy.ProcessKeys( sendKeyBack );
			if ( ProgOtworz_plik_wydruku_EDYTOR != null ) ProgOtworz_plik_wydruku_EDYTOR.ProcessKeys( sendKeyBack );
			if ( ProgZapisz_znacznik_wydruku_EDYTOR != null ) ProgZapisz_znacznik_wydruku_EDYTOR.ProcessKeys( sendKeyBack );
			if ( ProgZamknij_plik_wydruku_EDYTOR != null ) ProgZamknij_plik_wydruku_EDYTOR.ProcessKeys( sendKeyBack );
			if ( ProgiKasuj_ROB != null ) ProgiKasuj_ROB.ProcessKeys( sendKeyBack );
			if ( ProgiUsun_ZERA_i_PRZECINEK_PROC != null ) ProgiUsun_ZERA_i_PRZECINEK_PROC.ProcessKeys( sendKeyBack );
			return false;
		}

	}
}
