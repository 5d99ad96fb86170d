/*
 * Shows a scrolling nine-row browse of supplier price records for a parent task. For the current
 * record it also looks up the matching currency, material, analysis and supplier records. The
 * parent supplies the main data source; InitializeData builds the lookup sources and the
 * DataFilter, and InitializeTable registers fields and update handlers, then hands the row window
 * to a TableHandler through delegates. Scrolling, the mouse wheel and the navigation methods
 * change DataScroll.Value and then call SetupRowsPosition, which moves the visible window, marks
 * the selected row and asks the parent task to load the newly selected record. ResetData and
 * ViewRefresh force the sources and the filter to be rebuilt on the next initialization.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using System.Data;
using System.Data.SqlClient;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.UI;
using KMPRuntime.Lang;
using Zapotrz.Model;
namespace Zapotrz.Ceny_asortym_dostawcy_WALUTA_1
{
/// <summary>
/// Holds the task's working variables as properties that mark themselves dirty and raise an update
/// event when they change. It also holds one table object per linked table, whose values are filled
/// for the current record by DataInitialize and by the change handlers.
/// </summary>
public class CSHARP_BROWSETable : System.Windows.Forms.UserControl
	{
		/// <summary>
		/// Display formats used by Language.Str, ValBool and ZeroStr. The boolean variables each
		/// have their own constant. v_waluta's format is also used by ZeroStr to normalise every
		/// value stored in field_v_waluta.
		/// </summary>
		private const string format_v_P_Tryb_edycjawyswietl = @"X";
		private const string format_v_waluta = @"UUUUUUU";
		private const string format_v_Czy_waluta_OK = @"X";
		private const string format_v_sa_rek = @"X";
		private const string format_v_koniec = @"X";
		/// <summary>
		/// Each variable has a public backing field and a dirty flag. The property setter raises
		/// the flag on a change, while LoadData writes the backing fields directly and leaves the
		/// flags untouched.
		/// </summary>
		public bool field_v_P_Tryb_edycjawyswietl = false;
		public bool isDirty_v_P_Tryb_edycjawyswietl;
		public bool isDirty_v_waluta;
		public bool field_v_Czy_waluta_OK = false;
		public bool isDirty_v_Czy_waluta_OK;
		public bool field_v_sa_rek = false;
		public bool isDirty_v_sa_rek;
		public bool field_v_koniec = false;
		public bool isDirty_v_koniec;
		/// <summary>
		/// Field registry that RegisterFields builds for parentTask. It maps the display names of
		/// the variables and table columns to getter, setter and dirty delegates.
		/// </summary>
		public FieldStack reflect;
		/// <summary>
		/// Row filter sized from the main source's row count. Null means it is not built yet;
		/// InitializeData creates it on its next call, which is what ResetData relies on.
		/// </summary>
		DataFilter dataFilter;
		[ParentProgram(false, false)]
		public CSHARP_BROWSE parentTask;
		System.Windows.Forms.Panel DataPanel;
		System.Windows.Forms.VScrollBar DataScroll;
		/// <summary>
		/// Nine reusable row controls. Record k is shown in Rows[k - dataScrollPosition] while it
		/// lies inside the window.
		/// </summary>
		CSHARP_BROWSETableRow[] Rows;
		/// <summary>
		/// Set by SetupRowsPosition to the row control whose position matches DataScroll.Value.
		/// </summary>
		public CSHARP_BROWSETableRow SelectedRow;
		public TableHandler tableHandler;
		/// <summary>
		/// Absolute index of the record shown in Rows[0]. SetupRowsPosition moves it so that
		/// DataScroll.Value stays inside the visible rows, and InitializeTable passes it into the
		/// TableHandler and reads it back afterwards.
		/// </summary>
		int dataScrollPosition = 0;
		/// <summary>
		/// The main source comes from parentTask. The numbered lookup sources are built in
		/// InitializeData and stay null until then; every lookup step checks for null and is
		/// skipped in that case.
		/// </summary>
		public DataEngine DataSourcetableAnalizyDostawcy;
		DataEngine DataSource13tableBWWALUTY;
		DataEngine DataSource19tableFenteren;
		DataEngine DataSource25tableAnalizy;
		DataEngine DataSource40tableROB_Tabela_dostawcow;
		DataEngine DataSource44tableROB_Tabela_dostawcow;
		private System.Windows.Forms.Label borderLabel16;
		private System.Windows.Forms.Label borderLabel17;
		private System.Windows.Forms.Label borderLabel18;
		private System.Windows.Forms.Label borderLabel19;
		private System.Windows.Forms.Label borderLabel20;
		private System.Windows.Forms.Label borderLabel21;
		public KMPRuntime.UI.WideLabel LabelWaluta;
		public KMPRuntime.UI.WideLabel LabelIndeks_materialowy;
		public KMPRuntime.UI.WideLabel LabelNazwa;
		public KMPRuntime.UI.WideLabel LabelCena_waluty;
		public KMPRuntime.UI.WideLabel LabelIlosc_zapotrz_;
		public KMPRuntime.UI.WideLabel LabelIlosc_oferta;
		public event System.EventHandler eventUpdate_v_P_Tryb_edycjawyswietl;
		public event System.EventHandler eventUpdate_v_waluta;
		public event System.EventHandler eventUpdate_v_Czy_waluta_OK;
		public event System.EventHandler eventUpdate_v_sa_rek;
		public event System.EventHandler eventUpdate_v_koniec;
		/// <summary>
		/// Each table object holds the column values of one record. The main object is filled from
		/// the selected row, and the numbered links are filled from single-record lookups keyed on
		/// its values or on the parent's variables.
		/// </summary>
		public TableAnalizyDostawcy tableAnalizyDostawcy = new TableAnalizyDostawcy();
		public TableBWWALUTY tableBWWALUTYLink13 = new TableBWWALUTY();
		public TableFenteren tableFenterenLink19 = new TableFenteren();
		public TableAnalizy tableAnalizyLink25 = new TableAnalizy();
		public TableROB_Tabela_dostawcow tableROB_Tabela_dostawcowLink40 = new TableROB_Tabela_dostawcow();
		public TableROB_Tabela_dostawcow tableROB_Tabela_dostawcowLink44 = new TableROB_Tabela_dostawcow();
		public string field_v_waluta = KMPRuntime.Lang.Language.ZeroStr("", format_v_waluta);
		Datawartosc data_v_cena = new Datawartosc();
		DataData_string data_v_Data_txt = new DataData_string();
	
		/// <summary>
		/// True until InitializeData has built the table objects and sources; ResetData sets it
		/// back to true to force a rebuild.
		/// </summary>
		public bool dbInit = true;
		/// <summary>
		/// Index of the record currently held in the table objects, or TABLE_ROW_NOT_LOADED.
		/// DataInitialize uses it to skip reloading the same row.
		/// </summary>
		int TableDataRow = TableHandler.TABLE_ROW_NOT_LOADED;
		/// <summary>
		/// In design mode the row array is left empty and no row controls are created.
		/// </summary>
		public CSHARP_BROWSETable()
		{
		    InitializeComponent();
		    if (LicenseManager.UsageMode == LicenseUsageMode.Designtime)
		    {
		        Rows = new CSHARP_BROWSETableRow[0];
		        return;
		    }
		    this.SuspendLayout();
		    // 
		    // CSHARP_BROWSETable.
		    //
		    Rows = new CSHARP_BROWSETableRow[9];
		    // Rows are stacked 31 pixels apart, so row 8 sits at y = 248, and only row 0 starts
		    // visible. All nine (9 × 31 = 279 pixels) fit in the 282-pixel DataPanel.
		    for( int rowIter = 0; rowIter < Rows.Length; rowIter++ )
		    {
		        Rows[rowIter] = new CSHARP_BROWSETableRow();
		        Rows[rowIter].Table = this;
		        Rows[rowIter].RowNumber = rowIter;
		        Rows[rowIter].Location = new System.Drawing.Point(0,rowIter*31);
		        Rows[rowIter].Visible = (rowIter == 0);
		        DataPanel.Controls.Add(Rows[rowIter]);
		    }
		    this.ResumeLayout(false);
		    this.PerformLayout();
		}

		public virtual string Formatv_P_Tryb_edycjawyswietl
		{
		    get
		    {
		        return format_v_P_Tryb_edycjawyswietl;
		    }
		}
		/// <summary>
		/// The setter acts only on a real change: it stores the value, raises the dirty flag and
		/// fires eventUpdate_v_P_Tryb_edycjawyswietl. Assigning the same value again does nothing.
		/// v_Czy_waluta_OK, v_sa_rek and v_koniec follow the same pattern.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual bool v_P_Tryb_edycjawyswietl
		{
		    get
		    {
		        return field_v_P_Tryb_edycjawyswietl;
		    }
		    set
		    {
		        if( field_v_P_Tryb_edycjawyswietl != value )
		        {
		            field_v_P_Tryb_edycjawyswietl = value;
		            isDirty_v_P_Tryb_edycjawyswietl = true;
		            if( eventUpdate_v_P_Tryb_edycjawyswietl != null )
		            {
		                eventUpdate_v_P_Tryb_edycjawyswietl(this, null);
		            }
		        }
		    }
		}
		/// <summary>
		/// Text form of the variable. The getter formats with Language.Str, and the setter parses
		/// with Language.ValBool and then goes through the boolean setter, so the dirty flag and
		/// event logic still apply.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual String v_P_Tryb_edycjawyswietl_String
		{
		    get
		    {
		        return Language.Str(this.v_P_Tryb_edycjawyswietl, format_v_P_Tryb_edycjawyswietl);
		    }
		    set
		    {
		        this.v_P_Tryb_edycjawyswietl = Language.ValBool(value, format_v_P_Tryb_edycjawyswietl);
		    }
		}


		public virtual string Formatv_waluta
		{
		    get
		    {
		        return format_v_waluta;
		    }
		}

		/// <summary>
		/// Incoming values are normalised with ZeroStr before they are compared and stored. Two
		/// inputs that normalise to the same string count as no change, so the flag stays as it is
		/// and no event fires.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_waluta
		{
		    get
		    {
		        return field_v_waluta;
		    }
		    set
		    {
		        if( field_v_waluta != Language.ZeroStr(value, format_v_waluta) )
		        {
		            field_v_waluta = Language.ZeroStr(value, format_v_waluta);
		            isDirty_v_waluta = true;
		            if( eventUpdate_v_waluta != null )
		            {
		                eventUpdate_v_waluta(this, null);
		            }
		        }
		    }
		}

		public virtual string Formatv_Czy_waluta_OK
		{
		    get
		    {
		        return format_v_Czy_waluta_OK;
		    }
		}
		/// <summary>
		/// Also assigned by each currency lookup, so its update event fires whenever a lookup turns
		/// the found state from true to false or back.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual bool v_Czy_waluta_OK
		{
		    get
		    {
		        return field_v_Czy_waluta_OK;
		    }
		    set
		    {
		        if( field_v_Czy_waluta_OK != value )
		        {
		            field_v_Czy_waluta_OK = value;
		            isDirty_v_Czy_waluta_OK = true;
		            if( eventUpdate_v_Czy_waluta_OK != null )
		            {
		                eventUpdate_v_Czy_waluta_OK(this, null);
		            }
		        }
		    }
		}
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual String v_Czy_waluta_OK_String
		{
		    get
		    {
		        return Language.Str(this.v_Czy_waluta_OK, format_v_Czy_waluta_OK);
		    }
		    set
		    {
		        this.v_Czy_waluta_OK = Language.ValBool(value, format_v_Czy_waluta_OK);
		    }
		}

		/// <summary>
		/// Returns the price holder itself, so there is no setter here. Changes go through its
		/// wartosc member, as the price handler and DataInitialize do.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual Datawartosc v_cena
		{
		    get
		    {
		        return data_v_cena;
		    }
		}

		public virtual string Formatv_sa_rek
		{
		    get
		    {
		        return format_v_sa_rek;
		    }
		}
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual bool v_sa_rek
		{
		    get
		    {
		        return field_v_sa_rek;
		    }
		    set
		    {
		        if( field_v_sa_rek != value )
		        {
		            field_v_sa_rek = value;
		            isDirty_v_sa_rek = true;
		            if( eventUpdate_v_sa_rek != null )
		            {
		                eventUpdate_v_sa_rek(this, null);
		            }
		        }
		    }
		}
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual String v_sa_rek_String
		{
		    get
		    {
		        return Language.Str(this.v_sa_rek, format_v_sa_rek);
		    }
		    set
		    {
		        this.v_sa_rek = Language.ValBool(value, format_v_sa_rek);
		    }
		}


		public virtual string Formatv_koniec
		{
		    get
		    {
		        return format_v_koniec;
		    }
		}
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual bool v_koniec
		{
		    get
		    {
		        return field_v_koniec;
		    }
		    set
		    {
		        if( field_v_koniec != value )
		        {
		            field_v_koniec = value;
		            isDirty_v_koniec = true;
		            if( eventUpdate_v_koniec != null )
		            {
		                eventUpdate_v_koniec(this, null);
		            }
		        }
		    }
		}
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual String v_koniec_String
		{
		    get
		    {
		        return Language.Str(this.v_koniec, format_v_koniec);
		    }
		    set
		    {
		        this.v_koniec = Language.ValBool(value, format_v_koniec);
		    }
		}

		/// <summary>
		/// Only filled by LoadData from the parent task and registered under "v Data txt"; no
		/// lookup in this class writes it.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual DataData_string v_Data_txt
		{
		    get
		    {
		        return data_v_Data_txt;
		    }
		}

		/// <summary>
		/// Runs when the current record's material symbol changes. Both the material lookup and the
		/// analysis lookup use that symbol as a key, so both are run again.
		/// </summary>
		void Update_SymatTableAnalizyDostawcy(Object sender, System.EventArgs e)
		{
		    this.LoadTableRow19tableFenteren();
		    this.LoadTableRow25tableAnalizy();
		}

		/// <summary>
		/// Mirrors the record's price into v_cena whenever the price changes.
		/// </summary>
		void Update_CenaDostTableAnalizyDostawcy(Object sender, System.EventArgs e)
		{
		    v_cena.wartosc = tableAnalizyDostawcy.CenaDost.wartosc;
		}

		/// <summary>
		/// Copies the new currency code into v_waluta and runs the currency lookup again, which in
		/// turn updates v_Czy_waluta_OK.
		/// </summary>
		void Update_WalutaTableAnalizyDostawcy(Object sender, System.EventArgs e)
		{
		    v_waluta = (tableAnalizyDostawcy.Waluta.K_Kod_ze_slownika);
		    this.LoadTableRow13tableBWWALUTY();
		}

		/// <summary>
		/// Sets both the Min and Max parameters to the same material symbol; the where filter built
		/// in InitializeData compares only SyMatMin. After ReinitSource, the first matching row is
		/// read into tableFenterenLink19. When nothing matches, its identity is reset and its text
		/// fields are set to empty strings.
		/// </summary>
		private void LoadTableRow19tableFenteren()
		{
		    if(DataSource19tableFenteren != null)
		    {
		        DataSource19tableFenteren.AddQuery("SyMatMin", tableFenterenLink19.PrepareSyMat(tableAnalizyDostawcy.Symat.SY_asortymentu_Z));
		        DataSource19tableFenteren.AddQuery("SyMatMax", tableFenterenLink19.PrepareSyMat(tableAnalizyDostawcy.Symat.SY_asortymentu_Z));
		        DataSource19tableFenteren.ReinitSource();
		    }
		    if(DataSource19tableFenteren != null)
		    {
		        if(DataSource19tableFenteren.HasRow(0))
		        {
		            DataRowView dataRowViewCurr = DataSource19tableFenteren.ReadRow(0);
		            tableFenterenLink19.ReadIdentity(dataRowViewCurr);
		            tableFenterenLink19.ReadSyMat(dataRowViewCurr);
		            tableFenterenLink19.ReadNaMat(dataRowViewCurr);
		            tableFenterenLink19.ReadOpis(dataRowViewCurr);
		        }
		        else
		        {
		            tableFenterenLink19.ResetIdentity();
		            tableFenterenLink19.SyMat.SY_asortymentu_Z = @"";
		            tableFenterenLink19.NaMat.NZ_asortymentu = @"";
		            tableFenterenLink19.Opis = @"";
		        }
		    }
		}

		/// <summary>
		/// Finds the analysis record by the parent's analysis year and number plus the current
		/// record's material symbol. The year and number come from parentTask.parent, so for every
		/// row only the symbol differs. With no match, all fields are reset to zero, empty or
		/// false, which also makes Range accept the row.
		/// </summary>
		private void LoadTableRow25tableAnalizy()
		{
		    if(DataSource25tableAnalizy != null)
		    {
		        DataSource25tableAnalizy.AddQuery("RokAnalMin", tableAnalizyLink25.PrepareRokAnal((decimal) parentTask.parent.v_rok_analizy.Rok));
		        DataSource25tableAnalizy.AddQuery("RokAnalMax", tableAnalizyLink25.PrepareRokAnal((decimal) parentTask.parent.v_rok_analizy.Rok));
		        DataSource25tableAnalizy.AddQuery("NrAnalizyMin", tableAnalizyLink25.PrepareNrAnalizy((decimal) parentTask.parent.v_nr_analizy));
		        DataSource25tableAnalizy.AddQuery("NrAnalizyMax", tableAnalizyLink25.PrepareNrAnalizy((decimal) parentTask.parent.v_nr_analizy));
		        DataSource25tableAnalizy.AddQuery("SyMatMin", tableAnalizyLink25.PrepareSyMat(tableAnalizyDostawcy.Symat.SY_asortymentu_Z));
		        DataSource25tableAnalizy.AddQuery("SyMatMax", tableAnalizyLink25.PrepareSyMat(tableAnalizyDostawcy.Symat.SY_asortymentu_Z));
		        DataSource25tableAnalizy.ReinitSource();
		    }
		    if(DataSource25tableAnalizy != null)
		    {
		        if(DataSource25tableAnalizy.HasRow(0))
		        {
		            DataRowView dataRowViewCurr = DataSource25tableAnalizy.ReadRow(0);
		            tableAnalizyLink25.ReadIdentity(dataRowViewCurr);
		            tableAnalizyLink25.ReadRokAnal(dataRowViewCurr);
		            tableAnalizyLink25.ReadNrAnalizy(dataRowViewCurr);
		            tableAnalizyLink25.ReadSyMat(dataRowViewCurr);
		            tableAnalizyLink25.ReadIloscZap(dataRowViewCurr);
		            tableAnalizyLink25.ReadIloscStan(dataRowViewCurr);
		            tableAnalizyLink25.ReadIloscOferta(dataRowViewCurr);
		            tableAnalizyLink25.ReadZatwierdz(dataRowViewCurr);
		            tableAnalizyLink25.ReadWartosc(dataRowViewCurr);
		            tableAnalizyLink25.ReadNrZamow(dataRowViewCurr);
		        }
		        else
		        {
		            tableAnalizyLink25.ResetIdentity();
		            tableAnalizyLink25.RokAnal.Rok = 0;
		            tableAnalizyLink25.NrAnalizy = 0;
		            tableAnalizyLink25.SyMat = @"";
		            tableAnalizyLink25.IloscZap = (decimal) 0;
		            tableAnalizyLink25.IloscStan = (decimal) 0;
		            tableAnalizyLink25.IloscOferta = (decimal) 0;
		            tableAnalizyLink25.Zatwierdz = false;
		            tableAnalizyLink25.Wartosc.wartosc = (decimal) 0;
		            tableAnalizyLink25.NrZamow = 0;
		        }
		    }
		}

		/// <summary>
		/// Looks up the current record's currency code. v_Czy_waluta_OK becomes true when a
		/// currency row is found and false when none is, firing its update event if the value
		/// changes.
		/// </summary>
		private void LoadTableRow13tableBWWALUTY()
		{
		    if(DataSource13tableBWWALUTY != null)
		    {
		        DataSource13tableBWWALUTY.AddQuery("SyWalMin", tableBWWALUTYLink13.PrepareSyWal(tableAnalizyDostawcy.Waluta.K_Kod_ze_slownika));
		        DataSource13tableBWWALUTY.AddQuery("SyWalMax", tableBWWALUTYLink13.PrepareSyWal(tableAnalizyDostawcy.Waluta.K_Kod_ze_slownika));
		        DataSource13tableBWWALUTY.ReinitSource();
		    }
		    if(DataSource13tableBWWALUTY != null)
		    {
		        if(DataSource13tableBWWALUTY.HasRow(0))
		        {
		            DataRowView dataRowViewCurr = DataSource13tableBWWALUTY.ReadRow(0);
		            tableBWWALUTYLink13.ReadIdentity(dataRowViewCurr);
		            tableBWWALUTYLink13.ReadSyWal(dataRowViewCurr);
		            v_Czy_waluta_OK = true;
		        }
		        else
		        {
		            tableBWWALUTYLink13.ResetIdentity();
		            tableBWWALUTYLink13.SyWal = @"";
		            v_Czy_waluta_OK = false;
		        }
		    }
		}

		/// <summary>
		/// Subscribes to changes of the main record's material, price and currency. DataInitialize
		/// detaches these while it loads a row, so its own assignments do not trigger the lookups
		/// it already runs inline.
		/// </summary>
		private void RegisterUpdateHandlers()
		{
			tableAnalizyDostawcy.Symat.eventUpdate_SY_asortymentu_Z += new System.EventHandler(this.Update_SymatTableAnalizyDostawcy);
			tableAnalizyDostawcy.CenaDost.eventUpdate_wartosc += new System.EventHandler(this.Update_CenaDostTableAnalizyDostawcy);
			tableAnalizyDostawcy.Waluta.eventUpdate_K_Kod_ze_slownika += new System.EventHandler(this.Update_WalutaTableAnalizyDostawcy);
		}

		/// <summary>
		/// Removing with a newly created delegate works because delegates with the same target and
		/// method compare equal. Removing a handler that is not attached has no effect, which
		/// InitializeTable relies on.
		/// </summary>
		public virtual void UnregisterUpdateHandlers()
		{
			tableAnalizyDostawcy.Symat.eventUpdate_SY_asortymentu_Z -= new System.EventHandler(this.Update_SymatTableAnalizyDostawcy);
			tableAnalizyDostawcy.CenaDost.eventUpdate_wartosc -= new System.EventHandler(this.Update_CenaDostTableAnalizyDostawcy);
			tableAnalizyDostawcy.Waluta.eventUpdate_K_Kod_ze_slownika -= new System.EventHandler(this.Update_WalutaTableAnalizyDostawcy);
		}

		/// <summary>
		/// Does nothing without a parent task. Each call builds a new FieldStack, so registrations
		/// do not pile up across calls. The table objects must already exist, which is why
		/// InitializeTable calls InitializeData first.
		/// </summary>
		private void RegisterFields()
		{
		    if( parentTask == null )
		    {
		        return;
		    }
		    reflect = new FieldStack(parentTask, false);
		    reflect.Register("v-P Tryb edycja/wyswietl",null,typeof(bool)
		        ,new FieldStack.GetValue(() => { return this.v_P_Tryb_edycjawyswietl; })
		        ,new FieldStack.SetValue(delegate(Object val) { this.v_P_Tryb_edycjawyswietl = (bool) val; })
		        ,new FieldStack.IsDirty(() => { return isDirty_v_P_Tryb_edycjawyswietl; }));
		    tableAnalizyDostawcy.RegisterRokAnalizy(reflect);
		    tableAnalizyDostawcy.RegisterNrAnalizy(reflect);
		    tableAnalizyDostawcy.RegisterDostawca(reflect);
		    tableAnalizyDostawcy.RegisterSymat(reflect);
		    tableAnalizyDostawcy.RegisterCenaDost(reflect);
		    tableAnalizyDostawcy.RegisterCenaDostPL(reflect);
		    tableAnalizyDostawcy.RegisterDataOfertyDostawcy(reflect);
		    tableAnalizyDostawcy.RegisterWaluta(reflect);
		    reflect.Register("v waluta",null,typeof(string)
		        ,new FieldStack.GetValue(() => { return this.v_waluta; })
		        ,new FieldStack.SetValue(delegate(Object val) { this.v_waluta = (string) val; })
		        ,new FieldStack.IsDirty(() => { return isDirty_v_waluta; }));
		    reflect.Register("v Czy waluta OK",null,typeof(bool)
		        ,new FieldStack.GetValue(() => { return this.v_Czy_waluta_OK; })
		        ,new FieldStack.SetValue(delegate(Object val) { this.v_Czy_waluta_OK = (bool) val; })
		        ,new FieldStack.IsDirty(() => { return isDirty_v_Czy_waluta_OK; }));
		    tableBWWALUTYLink13.RegisterSyWal(reflect);
		    data_v_cena.Register(reflect, "v cena");
		    tableFenterenLink19.RegisterSyMat(reflect);
		    tableFenterenLink19.RegisterNaMat(reflect);
		    tableFenterenLink19.RegisterOpis(reflect);
		    tableAnalizyLink25.RegisterRokAnal(reflect);
		    tableAnalizyLink25.RegisterNrAnalizy(reflect);
		    tableAnalizyLink25.RegisterSyMat(reflect);
		    tableAnalizyLink25.RegisterIloscZap(reflect);
		    tableAnalizyLink25.RegisterIloscStan(reflect);
		    tableAnalizyLink25.RegisterIloscOferta(reflect);
		    tableAnalizyLink25.RegisterZatwierdz(reflect);
		    tableAnalizyLink25.RegisterWartosc(reflect);
		    tableAnalizyLink25.RegisterNrZamow(reflect);
		    reflect.Register("v sa rek",null,typeof(bool)
		        ,new FieldStack.GetValue(() => { return this.v_sa_rek; })
		        ,new FieldStack.SetValue(delegate(Object val) { this.v_sa_rek = (bool) val; })
		        ,new FieldStack.IsDirty(() => { return isDirty_v_sa_rek; }));
		    reflect.Register("v koniec",null,typeof(bool)
		        ,new FieldStack.GetValue(() => { return this.v_koniec; })
		        ,new FieldStack.SetValue(delegate(Object val) { this.v_koniec = (bool) val; })
		        ,new FieldStack.IsDirty(() => { return isDirty_v_koniec; }));
		    tableROB_Tabela_dostawcowLink40.RegisterDostawca(reflect);
		    tableROB_Tabela_dostawcowLink40.RegisterNr(reflect);
		    tableROB_Tabela_dostawcowLink44.RegisterNr(reflect);
		    data_v_Data_txt.Register(reflect, "v Data txt");
		}
		
		/// <summary>
		/// Loads record RowNumber into the table objects and refreshes every lookup; a repeat call
		/// for the row already loaded returns true at once. Returns false when the main source is
		/// missing or has no such row.
		/// </summary>
		public virtual bool DataInitialize(int RowNumber)
		{
		    if( RowNumber == TableDataRow )
		        return true;
			// Marked not loaded first, so an early return below leaves no stale row cached and the
			// next call tries again.
			TableDataRow = TableHandler.TABLE_ROW_NOT_LOADED;
			
			// Handlers stay off while the fields are assigned below, so each lookup runs once here
			// instead of again from the change events. Every exit path registers them again.
			UnregisterUpdateHandlers();
		    
		    // In create mode, row 0 is a new record. The else branch blanks the main fields
		    // instead of reading them from the source, then runs the same lookups against the
		    // blank values.
		    if( ! ( parentTask.executionControl.IsCreateMode && RowNumber == 0 ) )
		    {
		        tableAnalizyDostawcy.ResetIdentity();
		        tableBWWALUTYLink13.ResetIdentity();
		        tableFenterenLink19.ResetIdentity();
		        tableAnalizyLink25.ResetIdentity();
		        tableROB_Tabela_dostawcowLink40.ResetIdentity();
		        tableROB_Tabela_dostawcowLink44.ResetIdentity();
		        if(DataSourcetableAnalizyDostawcy == null)
		        {
		            RegisterUpdateHandlers();
		            return false;
		        }
		        if(!DataSourcetableAnalizyDostawcy.HasRow(RowNumber))
		        {
		            RegisterUpdateHandlers();
		            return false;
		        }
		        DataRowView dataRowViewCurr = DataSourcetableAnalizyDostawcy.ReadRow(RowNumber);
		        tableAnalizyDostawcy.ReadIdentity(dataRowViewCurr);
		        tableAnalizyDostawcy.ReadRokAnalizy(dataRowViewCurr);
		        tableAnalizyDostawcy.ReadNrAnalizy(dataRowViewCurr);
		        tableAnalizyDostawcy.ReadDostawca(dataRowViewCurr);
		        tableAnalizyDostawcy.ReadSymat(dataRowViewCurr);
		        tableAnalizyDostawcy.ReadCenaDost(dataRowViewCurr);
		        tableAnalizyDostawcy.ReadCenaDostPL(dataRowViewCurr);
		        tableAnalizyDostawcy.ReadDataOfertyDostawcy(dataRowViewCurr);
		        tableAnalizyDostawcy.ReadWaluta(dataRowViewCurr);
		        // The steps below repeat the LoadTableRow methods inline, in this order: currency,
		        // price copy, material, analysis, then the two supplier tables.
		        v_waluta = (tableAnalizyDostawcy.Waluta.K_Kod_ze_slownika);
		        if(DataSource13tableBWWALUTY != null)
		        {
		            DataSource13tableBWWALUTY.AddQuery("SyWalMin", tableBWWALUTYLink13.PrepareSyWal(tableAnalizyDostawcy.Waluta.K_Kod_ze_slownika));
		            DataSource13tableBWWALUTY.AddQuery("SyWalMax", tableBWWALUTYLink13.PrepareSyWal(tableAnalizyDostawcy.Waluta.K_Kod_ze_slownika));
		            DataSource13tableBWWALUTY.ReinitSource();
		        }
		        if(DataSource13tableBWWALUTY != null)
		        {
		            if(DataSource13tableBWWALUTY.HasRow(0))
		            {
		                DataRowView dataRowViewCurr13tableBWWALUTY = DataSource13tableBWWALUTY.ReadRow(0);
		                tableBWWALUTYLink13.ReadIdentity(dataRowViewCurr13tableBWWALUTY);
		                tableBWWALUTYLink13.ReadSyWal(dataRowViewCurr13tableBWWALUTY);
		                v_Czy_waluta_OK = true;
		            }
		            else
		            {
		                tableBWWALUTYLink13.ResetIdentity();
		                tableBWWALUTYLink13.SyWal = @"";
		                v_Czy_waluta_OK = false;
		            }
		        }
		        v_cena.wartosc = tableAnalizyDostawcy.CenaDost.wartosc;
		        if(DataSource19tableFenteren != null)
		        {
		            DataSource19tableFenteren.AddQuery("SyMatMin", tableFenterenLink19.PrepareSyMat(tableAnalizyDostawcy.Symat.SY_asortymentu_Z));
		            DataSource19tableFenteren.AddQuery("SyMatMax", tableFenterenLink19.PrepareSyMat(tableAnalizyDostawcy.Symat.SY_asortymentu_Z));
		            DataSource19tableFenteren.ReinitSource();
		        }
		        if(DataSource19tableFenteren != null)
		        {
		            if(DataSource19tableFenteren.HasRow(0))
		            {
		                DataRowView dataRowViewCurr19tableFenteren = DataSource19tableFenteren.ReadRow(0);
		                tableFenterenLink19.ReadIdentity(dataRowViewCurr19tableFenteren);
		                tableFenterenLink19.ReadSyMat(dataRowViewCurr19tableFenteren);
		                tableFenterenLink19.ReadNaMat(dataRowViewCurr19tableFenteren);
		                tableFenterenLink19.ReadOpis(dataRowViewCurr19tableFenteren);
		            }
		            else
		            {
		                tableFenterenLink19.ResetIdentity();
		                tableFenterenLink19.SyMat.SY_asortymentu_Z = @"";
		                tableFenterenLink19.NaMat.NZ_asortymentu = @"";
		                tableFenterenLink19.Opis = @"";
		            }
		        }
		        if(DataSource25tableAnalizy != null)
		        {
		            DataSource25tableAnalizy.AddQuery("RokAnalMin", tableAnalizyLink25.PrepareRokAnal((decimal) parentTask.parent.v_rok_analizy.Rok));
		            DataSource25tableAnalizy.AddQuery("RokAnalMax", tableAnalizyLink25.PrepareRokAnal((decimal) parentTask.parent.v_rok_analizy.Rok));
		            DataSource25tableAnalizy.AddQuery("NrAnalizyMin", tableAnalizyLink25.PrepareNrAnalizy((decimal) parentTask.parent.v_nr_analizy));
		            DataSource25tableAnalizy.AddQuery("NrAnalizyMax", tableAnalizyLink25.PrepareNrAnalizy((decimal) parentTask.parent.v_nr_analizy));
		            DataSource25tableAnalizy.AddQuery("SyMatMin", tableAnalizyLink25.PrepareSyMat(tableAnalizyDostawcy.Symat.SY_asortymentu_Z));
		            DataSource25tableAnalizy.AddQuery("SyMatMax", tableAnalizyLink25.PrepareSyMat(tableAnalizyDostawcy.Symat.SY_asortymentu_Z));
		            DataSource25tableAnalizy.ReinitSource();
		        }
		        if(DataSource25tableAnalizy != null)
		        {
		            if(DataSource25tableAnalizy.HasRow(0))
		            {
		                DataRowView dataRowViewCurr25tableAnalizy = DataSource25tableAnalizy.ReadRow(0);
		                tableAnalizyLink25.ReadIdentity(dataRowViewCurr25tableAnalizy);
		                tableAnalizyLink25.ReadRokAnal(dataRowViewCurr25tableAnalizy);
		                tableAnalizyLink25.ReadNrAnalizy(dataRowViewCurr25tableAnalizy);
		                tableAnalizyLink25.ReadSyMat(dataRowViewCurr25tableAnalizy);
		                tableAnalizyLink25.ReadIloscZap(dataRowViewCurr25tableAnalizy);
		                tableAnalizyLink25.ReadIloscStan(dataRowViewCurr25tableAnalizy);
		                tableAnalizyLink25.ReadIloscOferta(dataRowViewCurr25tableAnalizy);
		                tableAnalizyLink25.ReadZatwierdz(dataRowViewCurr25tableAnalizy);
		                tableAnalizyLink25.ReadWartosc(dataRowViewCurr25tableAnalizy);
		                tableAnalizyLink25.ReadNrZamow(dataRowViewCurr25tableAnalizy);
		            }
		            else
		            {
		                tableAnalizyLink25.ResetIdentity();
		                tableAnalizyLink25.RokAnal.Rok = 0;
		                tableAnalizyLink25.NrAnalizy = 0;
		                tableAnalizyLink25.SyMat = @"";
		                tableAnalizyLink25.IloscZap = (decimal) 0;
		                tableAnalizyLink25.IloscStan = (decimal) 0;
		                tableAnalizyLink25.IloscOferta = (decimal) 0;
		                tableAnalizyLink25.Zatwierdz = false;
		                tableAnalizyLink25.Wartosc.wartosc = (decimal) 0;
		                tableAnalizyLink25.NrZamow = 0;
		            }
		        }
		        // Supplier lookup keyed on the parent's v_dostawca account, which is the same for
		        // every row. With no match, its account and number are reset to 0.
		        if(DataSource40tableROB_Tabela_dostawcow != null)
		        {
		            DataSource40tableROB_Tabela_dostawcow.AddQuery("DostawcaMin", tableROB_Tabela_dostawcowLink40.PrepareDostawca((decimal) parentTask.parent.v_dostawca.Konto_anal_));
		            DataSource40tableROB_Tabela_dostawcow.AddQuery("DostawcaMax", tableROB_Tabela_dostawcowLink40.PrepareDostawca((decimal) parentTask.parent.v_dostawca.Konto_anal_));
		            DataSource40tableROB_Tabela_dostawcow.ReinitSource();
		        }
		        if(DataSource40tableROB_Tabela_dostawcow != null)
		        {
		            if(DataSource40tableROB_Tabela_dostawcow.HasRow(0))
		            {
		                DataRowView dataRowViewCurr40tableROB_Tabela_dostawcow = DataSource40tableROB_Tabela_dostawcow.ReadRow(0);
		                tableROB_Tabela_dostawcowLink40.ReadIdentity(dataRowViewCurr40tableROB_Tabela_dostawcow);
		                tableROB_Tabela_dostawcowLink40.ReadDostawca(dataRowViewCurr40tableROB_Tabela_dostawcow);
		                tableROB_Tabela_dostawcowLink40.ReadNr(dataRowViewCurr40tableROB_Tabela_dostawcow);
		            }
		            else
		            {
		                tableROB_Tabela_dostawcowLink40.ResetIdentity();
		                tableROB_Tabela_dostawcowLink40.Dostawca.Konto_anal_ = 0;
		                tableROB_Tabela_dostawcowLink40.Nr.Lp_dziennika = 0;
		            }
		        }
		        // Unlike the other lookups, no parameters are added before ReinitSource. Only the
		        // first row's identity and Nr are read, or reset to 0 when there is none.
		        if(DataSource44tableROB_Tabela_dostawcow != null)
		        {
		            DataSource44tableROB_Tabela_dostawcow.ReinitSource();
		        }
		        if(DataSource44tableROB_Tabela_dostawcow != null)
		        {
		            if(DataSource44tableROB_Tabela_dostawcow.HasRow(0))
		            {
		                DataRowView dataRowViewCurr44tableROB_Tabela_dostawcow = DataSource44tableROB_Tabela_dostawcow.ReadRow(0);
		                tableROB_Tabela_dostawcowLink44.ReadIdentity(dataRowViewCurr44tableROB_Tabela_dostawcow);
		                tableROB_Tabela_dostawcowLink44.ReadNr(dataRowViewCurr44tableROB_Tabela_dostawcow);
		            }
		            else
		            {
		                tableROB_Tabela_dostawcowLink44.ResetIdentity();
		                tableROB_Tabela_dostawcowLink44.Nr.Lp_dziennika = 0;
		            }
		        }
		    }
		    else
		    {
		        // New-record branch. After the identities are cleared, every main field is set to
		        // zero or an empty string, and v_waluta and the lookups then follow those blank
		        // values.
		        tableAnalizyDostawcy.ResetIdentity();
		        tableBWWALUTYLink13.ResetIdentity();
		        tableFenterenLink19.ResetIdentity();
		        tableAnalizyLink25.ResetIdentity();
		        tableROB_Tabela_dostawcowLink40.ResetIdentity();
		        tableROB_Tabela_dostawcowLink44.ResetIdentity();
		        tableAnalizyDostawcy.RokAnalizy.Rok = 0;
		        tableAnalizyDostawcy.NrAnalizy = 0;
		        tableAnalizyDostawcy.Dostawca.Konto_anal_ = 0;
		        tableAnalizyDostawcy.Symat.SY_asortymentu_Z = @"";
		        tableAnalizyDostawcy.CenaDost.wartosc = (decimal) 0;
		        tableAnalizyDostawcy.CenaDostPL.wartosc = (decimal) 0;
		        tableAnalizyDostawcy.DataOfertyDostawcy.Data_string = @"";
		        tableAnalizyDostawcy.Waluta.K_Kod_ze_slownika = @"";
		        v_waluta = (tableAnalizyDostawcy.Waluta.K_Kod_ze_slownika);
		        if(DataSource13tableBWWALUTY != null)
		        {
		            DataSource13tableBWWALUTY.AddQuery("SyWalMin", tableBWWALUTYLink13.PrepareSyWal(tableAnalizyDostawcy.Waluta.K_Kod_ze_slownika));
		            DataSource13tableBWWALUTY.AddQuery("SyWalMax", tableBWWALUTYLink13.PrepareSyWal(tableAnalizyDostawcy.Waluta.K_Kod_ze_slownika));
		            DataSource13tableBWWALUTY.ReinitSource();
		        }
		        if(DataSource13tableBWWALUTY != null)
		        {
		            if(DataSource13tableBWWALUTY.HasRow(0))
		            {
		                DataRowView dataRowViewCurr13tableBWWALUTY = DataSource13tableBWWALUTY.ReadRow(0);
		                tableBWWALUTYLink13.ReadIdentity(dataRowViewCurr13tableBWWALUTY);
		                tableBWWALUTYLink13.ReadSyWal(dataRowViewCurr13tableBWWALUTY);
		                v_Czy_waluta_OK = true;
		            }
		            else
		            {
		                tableBWWALUTYLink13.ResetIdentity();
		                tableBWWALUTYLink13.SyWal = @"";
		                v_Czy_waluta_OK = false;
		            }
		        }
		        v_cena.wartosc = tableAnalizyDostawcy.CenaDost.wartosc;
		        if(DataSource19tableFenteren != null)
		        {
		            DataSource19tableFenteren.AddQuery("SyMatMin", tableFenterenLink19.PrepareSyMat(tableAnalizyDostawcy.Symat.SY_asortymentu_Z));
		            DataSource19tableFenteren.AddQuery("SyMatMax", tableFenterenLink19.PrepareSyMat(tableAnalizyDostawcy.Symat.SY_asortymentu_Z));
		            DataSource19tableFenteren.ReinitSource();
		        }
		        if(DataSource19tableFenteren != null)
		        {
		            if(DataSource19tableFenteren.HasRow(0))
		            {
		                DataRowView dataRowViewCurr19tableFenteren = DataSource19tableFenteren.ReadRow(0);
		                tableFenterenLink19.ReadIdentity(dataRowViewCurr19tableFenteren);
		                tableFenterenLink19.ReadSyMat(dataRowViewCurr19tableFenteren);
		                tableFenterenLink19.ReadNaMat(dataRowViewCurr19tableFenteren);
		                tableFenterenLink19.ReadOpis(dataRowViewCurr19tableFenteren);
		            }
		            else
		            {
		                tableFenterenLink19.ResetIdentity();
		                tableFenterenLink19.SyMat.SY_asortymentu_Z = @"";
		                tableFenterenLink19.NaMat.NZ_asortymentu = @"";
		                tableFenterenLink19.Opis = @"";
		            }
		        }
		        if(DataSource25tableAnalizy != null)
		        {
		            DataSource25tableAnalizy.AddQuery("RokAnalMin", tableAnalizyLink25.PrepareRokAnal((decimal) parentTask.parent.v_rok_analizy.Rok));
		            DataSource25tableAnalizy.AddQuery("RokAnalMax", tableAnalizyLink25.PrepareRokAnal((decimal) parentTask.parent.v_rok_analizy.Rok));
		            DataSource25tableAnalizy.AddQuery("NrAnalizyMin", tableAnalizyLink25.PrepareNrAnalizy((decimal) parentTask.parent.v_nr_analizy));
		            DataSource25tableAnalizy.AddQuery("NrAnalizyMax", tableAnalizyLink25.PrepareNrAnalizy((decimal) parentTask.parent.v_nr_analizy));
		            DataSource25tableAnalizy.AddQuery("SyMatMin", tableAnalizyLink25.PrepareSyMat(tableAnalizyDostawcy.Symat.SY_asortymentu_Z));
		            DataSource25tableAnalizy.AddQuery("SyMatMax", tableAnalizyLink25.PrepareSyMat(tableAnalizyDostawcy.Symat.SY_asortymentu_Z));
		            DataSource25tableAnalizy.ReinitSource();
		        }
		        if(DataSource25tableAnalizy != null)
		        {
		            if(DataSource25tableAnalizy.HasRow(0))
		            {
		                DataRowView dataRowViewCurr25tableAnalizy = DataSource25tableAnalizy.ReadRow(0);
		                tableAnalizyLink25.ReadIdentity(dataRowViewCurr25tableAnalizy);
		                tableAnalizyLink25.ReadRokAnal(dataRowViewCurr25tableAnalizy);
		                tableAnalizyLink25.ReadNrAnalizy(dataRowViewCurr25tableAnalizy);
		                tableAnalizyLink25.ReadSyMat(dataRowViewCurr25tableAnalizy);
		                tableAnalizyLink25.ReadIloscZap(dataRowViewCurr25tableAnalizy);
		                tableAnalizyLink25.ReadIloscStan(dataRowViewCurr25tableAnalizy);
		                tableAnalizyLink25.ReadIloscOferta(dataRowViewCurr25tableAnalizy);
		                tableAnalizyLink25.ReadZatwierdz(dataRowViewCurr25tableAnalizy);
		                tableAnalizyLink25.ReadWartosc(dataRowViewCurr25tableAnalizy);
		                tableAnalizyLink25.ReadNrZamow(dataRowViewCurr25tableAnalizy);
		            }
		            else
		            {
		                tableAnalizyLink25.ResetIdentity();
		                tableAnalizyLink25.RokAnal.Rok = 0;
		                tableAnalizyLink25.NrAnalizy = 0;
		                tableAnalizyLink25.SyMat = @"";
		                tableAnalizyLink25.IloscZap = (decimal) 0;
		                tableAnalizyLink25.IloscStan = (decimal) 0;
		                tableAnalizyLink25.IloscOferta = (decimal) 0;
		                tableAnalizyLink25.Zatwierdz = false;
		                tableAnalizyLink25.Wartosc.wartosc = (decimal) 0;
		                tableAnalizyLink25.NrZamow = 0;
		            }
		        }
		        if(DataSource40tableROB_Tabela_dostawcow != null)
		        {
		            DataSource40tableROB_Tabela_dostawcow.AddQuery("DostawcaMin", tableROB_Tabela_dostawcowLink40.PrepareDostawca((decimal) parentTask.parent.v_dostawca.Konto_anal_));
		            DataSource40tableROB_Tabela_dostawcow.AddQuery("DostawcaMax", tableROB_Tabela_dostawcowLink40.PrepareDostawca((decimal) parentTask.parent.v_dostawca.Konto_anal_));
		            DataSource40tableROB_Tabela_dostawcow.ReinitSource();
		        }
		        if(DataSource40tableROB_Tabela_dostawcow != null)
		        {
		            if(DataSource40tableROB_Tabela_dostawcow.HasRow(0))
		            {
		                DataRowView dataRowViewCurr40tableROB_Tabela_dostawcow = DataSource40tableROB_Tabela_dostawcow.ReadRow(0);
		                tableROB_Tabela_dostawcowLink40.ReadIdentity(dataRowViewCurr40tableROB_Tabela_dostawcow);
		                tableROB_Tabela_dostawcowLink40.ReadDostawca(dataRowViewCurr40tableROB_Tabela_dostawcow);
		                tableROB_Tabela_dostawcowLink40.ReadNr(dataRowViewCurr40tableROB_Tabela_dostawcow);
		            }
		            else
		            {
		                tableROB_Tabela_dostawcowLink40.ResetIdentity();
		                tableROB_Tabela_dostawcowLink40.Dostawca.Konto_anal_ = 0;
		                tableROB_Tabela_dostawcowLink40.Nr.Lp_dziennika = 0;
		            }
		        }
		        if(DataSource44tableROB_Tabela_dostawcow != null)
		        {
		            DataSource44tableROB_Tabela_dostawcow.ReinitSource();
		        }
		        if(DataSource44tableROB_Tabela_dostawcow != null)
		        {
		            if(DataSource44tableROB_Tabela_dostawcow.HasRow(0))
		            {
		                DataRowView dataRowViewCurr44tableROB_Tabela_dostawcow = DataSource44tableROB_Tabela_dostawcow.ReadRow(0);
		                tableROB_Tabela_dostawcowLink44.ReadIdentity(dataRowViewCurr44tableROB_Tabela_dostawcow);
		                tableROB_Tabela_dostawcowLink44.ReadNr(dataRowViewCurr44tableROB_Tabela_dostawcow);
		            }
		            else
		            {
		                tableROB_Tabela_dostawcowLink44.ResetIdentity();
		                tableROB_Tabela_dostawcowLink44.Nr.Lp_dziennika = 0;
		            }
		        }
		    }

			// Only reached after a full load, so the cache now names this row and the change
			// handlers are attached again.
			TableDataRow = RowNumber;
			
			RegisterUpdateHandlers();
		    return true;
		}

		/// <summary>
		/// Without a parent task nothing is built. While dbInit is true, fresh table objects
		/// replace the old ones and the main source is taken from the parent. Each lookup source is
		/// then set up in four steps: columns, a where filter on its Min parameter, an order from a
		/// key, then GetSource.
		/// </summary>
		void InitializeData()
		{
		    if( parentTask == null )
		    {
		        return;
		    }
		    if( dbInit )
		    {
		        // The cached row is forgotten because the table objects it was loaded into are
		        // replaced below.
		        TableDataRow = TableHandler.TABLE_ROW_NOT_LOADED;
		        tableAnalizyDostawcy                 = new TableAnalizyDostawcy();
		        tableBWWALUTYLink13                  = new TableBWWALUTY();
		        tableFenterenLink19                      = new TableFenteren();
		        tableAnalizyLink25                   = new TableAnalizy();
		        tableROB_Tabela_dostawcowLink40      = new TableROB_Tabela_dostawcow();
		        tableROB_Tabela_dostawcowLink44      = new TableROB_Tabela_dostawcow();
		        DataSourcetableAnalizyDostawcy       = null;
		        DataSource13tableBWWALUTY            = null;
		        DataSource19tableFenteren                = null;
		        DataSource25tableAnalizy             = null;
		        DataSource40tableROB_Tabela_dostawcow= null;
		        DataSource44tableROB_Tabela_dostawcow= null;
		        DataSourcetableAnalizyDostawcy       = parentTask.DataSourcetableAnalizyDostawcy;
		        tableBWWALUTYLink13.SetFields("SyWal");
		    tableBWWALUTYLink13.CreateTable();
		        tableBWWALUTYLink13.SetWhereFilter("(SyWal = @SyWalMin)");
		        // The lookups read only row 0, so when more than one row matches the filter, this
		        // ordering decides which one is used.
		        tableBWWALUTYLink13.SetOrder(tableBWWALUTYLink13.GetKey(1, true));
		        DataSource13tableBWWALUTY = tableBWWALUTYLink13.GetSource();
		        tableFenterenLink19.SetFields("SyMat,NaMat,Opis,WyrCen");
		    tableFenterenLink19.CreateTable();
		        tableFenterenLink19.SetWhereFilter("(SyMat = @SyMatMin)");
		        tableFenterenLink19.SetOrder(tableFenterenLink19.GetKey(2, true));
		        DataSource19tableFenteren = tableFenterenLink19.GetSource();
		        tableAnalizyLink25.SetFields("RokAnal,NrAnalizy,SyMat,IloscZap,IloscStan,IloscOferta,Zatwierdz,Wartosc,NrZamow");
		    tableAnalizyLink25.CreateTable();
		        tableAnalizyLink25.SetWhereFilter("(RokAnal = @RokAnalMin) AND (NrAnalizy = @NrAnalizyMin) AND (SyMat = @SyMatMin)");
		        tableAnalizyLink25.SetOrder(tableAnalizyLink25.GetKey(1, true));
		        DataSource25tableAnalizy = tableAnalizyLink25.GetSource();
		        // Cleared so that later calls, such as the one from each scroll event, reuse the
		        // sources already built.
		        dbInit = false;
		    }
		    // Built only while null, using the main source's row count at this moment; it needs
		    // DataSourcetableAnalizyDostawcy from the parent.
		    if( dataFilter == null )
		    {
		        dataFilter = new DataFilter(DataSourcetableAnalizyDostawcy.RowCount());
		    }
		}

		/// <summary>
		/// Syncs the row window with the scroll bar again and reports whether the filter holds any
		/// records. If loading the selected record fails, it returns false instead.
		/// </summary>
		public virtual bool FetchData()
		{
		    if(! SetupRowsPosition() )
		    {
		        return false;
		    }
		    return (dataFilter.IndexSize() > 0);
		}

		/// <summary>
		/// Passed to TableHandler as its range delegate. It rejects a row whose linked analysis
		/// record has Zatwierdz set. When the analysis lookup finds nothing, its reset sets
		/// Zatwierdz to false, so the row is accepted.
		/// </summary>
		bool Range()
		{
		    if( tableAnalizyLink25.Zatwierdz == true )
		    {
		        return false;
		    }
		    return true;
		}
		/// <summary>
		/// Passed to TableHandler as its locate delegate; it accepts every row.
		/// </summary>
		bool Locate()
		{
		    return true;
		}

		/// <summary>
		/// Skipped when there is no execution control, when keys are disabled, or while another
		/// wheel step is running; TableWheelLock is held around the move so a nested wheel event is
		/// ignored. Each event moves exactly one row: a negative Delta (wheel toward the user)
		/// moves down and any other value moves up, whatever its size.
		/// </summary>
		void CSHARP_BROWSETable_Wheel(object sender, System.Windows.Forms.MouseEventArgs e)
		{
		    if( parentTask.executionControl == null || parentTask.executionControl.TableWheelLock || parentTask.executionControl.DisableKeys == true )
		    {
		        return;
		    }
		    parentTask.executionControl.TableWheelLock = true;
		    
		    ChangeRow(e.Delta < 0 ? 1 : -1);
		
		    parentTask.executionControl.TableWheelLock = false;
		}

		/// <summary>
		/// Builds data, fields, handlers and search values, then a TableHandler for the nine-row
		/// window when a filter exists. Calling Unregister before Register keeps handlers from
		/// being attached twice on repeated calls. dataScrollPosition is passed in and read back,
		/// so the window position survives the rebuild. Returns true when there is no filter.
		/// </summary>
		public virtual bool InitializeTable(bool findRow)
		{
		    InitializeData();
		    RegisterFields();
			UnregisterUpdateHandlers();
			RegisterUpdateHandlers();
		    RegisterSearchableControls();
		    bool retValue = true;
		    if( dataFilter != null )
		    {
		        tableHandler = new TableHandler( parentTask.executionControl
		                                       , DataScroll
		                                       , dataFilter
		                                       , DataSourcetableAnalizyDostawcy
		                                       , new TableHandler.BoolDelegate( this.Range )
		                                       , new TableHandler.BoolDelegate( this.Locate )
		                                       , new TableHandler.BoolDelegate( this.SetupRowsPosition )
		                                       , new TableHandler.BoolDelegateInt( this.DataInitialize )
		                                       , new TableHandler.DelegateIntInt( this.InitializeRow )
		                                       , Rows.Length
		                                       , dataScrollPosition );
		        retValue = tableHandler.InitializeView( findRow );
		        dataScrollPosition = tableHandler.dataScrollPosition;
		    }
		
		    return retValue;
		}

		/// <summary>
		/// Detaches the change handlers from the current table objects, so later changes no longer
		/// trigger lookups.
		/// </summary>
		public virtual void TerminateTable()
		{
			UnregisterUpdateHandlers();
		}

		/// <summary>
		/// TableHandler callback that shows data index data in visible row row.
		/// </summary>
		public virtual void InitializeRow(int row, int data)
		{
		    Rows[row].InitializeData(data);
		}

		/// <summary>
		/// InitializeData rebuilds the sources if ResetData cleared them, then the window is synced
		/// again. If the selected record fails to load, the parent task is terminated.
		/// </summary>
		void DataScroll_Scroll(object sender, System.Windows.Forms.ScrollEventArgs e)
		{
		    InitializeData();
		    if(!SetupRowsPosition())
		    {
		        if( parentTask != null )
		        {
		            parentTask.Terminate();
		        }
		    }
		}

		/// <summary>
		/// row is a position inside the visible window; with dataScrollPosition 10, row 3 selects
		/// record 13. The scroll bar moves only if that index is inside the filter and is not
		/// already selected.
		/// </summary>
		public virtual void TaskRecordInitialize(int row)
		{
		    if( row + dataScrollPosition < dataFilter.IndexSize() && row + dataScrollPosition != DataScroll.Value )
		    {
		        DataScroll.Value = row + dataScrollPosition;
		        if(!SetupRowsPosition())
		        {
		            if( parentTask != null )
		            {
		                parentTask.Terminate();
		            }
		        }
		    }
		}

		/// <summary>
		/// Keeps the nine-row window around DataScroll.Value, marks the selected row, asks the
		/// parent to load the selected record when it has changed, and repaints the rows. Returns
		/// the parent's load result, or true when nothing was loaded or there is no filter.
		/// </summary>
		bool SetupRowsPosition()
		{
		    if( dataFilter == null )
		    {
		        return true;
		    }
		    bool retVal = true;
		    int dataScrollPositionOld = dataScrollPosition;
		    // Scrolled above the window, so the selected record becomes the top row.
		    if(DataScroll.Value < dataScrollPosition)
		    {
		        dataScrollPosition = DataScroll.Value;
		    }
		    // Scrolled below the window, so the selected record becomes the bottom row. For
		    // example, with position 0 and Value 12: 12 >= 0 + 9, so position = 12 - 9 + 1 = 4.
		    // Records 4 to 12 are shown, with the selection in Rows[8].
		    if(DataScroll.Value >= (dataScrollPosition + Rows.Length))
		    {
		        dataScrollPosition = DataScroll.Value - Rows.Length ;
		        dataScrollPosition++;
		    }
		    for(int rowIter = 0; rowIter < Rows.Length; rowIter++)
		    {
		        if(rowIter + dataScrollPosition == DataScroll.Value)
		        {
		            Rows[rowIter].SelectRow(true);
		            SelectedRow = Rows[rowIter];
		        }
		        else
		        {
		            Rows[rowIter].SelectRow(false);
		        }
		    }
		    // The parent loads a record only when the task is active and the selected filter index
		    // differs from its current data row. Any pending row search in the TableHandler is
		    // cancelled first.
		    if( parentTask != null &&
		        parentTask.executionControl.IsActive == true &&
		        DataScroll.Value >= 0 && 
		        parentTask.executionControl.CurrentDataRow != dataFilter.Index(DataScroll.Value) )
		    {
		        if( tableHandler != null )
		        {
		          tableHandler.CancelRowFind();
		        }
		        retVal = parentTask.RowLoadData(dataFilter.Index(DataScroll.Value));
		    }
		    // If the window did not move, only the selected row is refreshed, plus any row whose
		    // filter index is -1, which is given -1. After a move, every row is refreshed from its
		    // new index.
		    if(dataScrollPositionOld == dataScrollPosition)
		    {
		        Rows[DataScroll.Value - dataScrollPosition].InitializeData(dataFilter.Index(DataScroll.Value));
		        for(int rowIter = 0; rowIter < Rows.Length; rowIter++)
		        {
		            if(dataFilter.Index(rowIter + dataScrollPosition) == -1)
		            {
		                Rows[rowIter].InitializeData(-1);
		            }
		        }
		    }
		    else
		    {
		        for(int rowIter = 0; rowIter < Rows.Length; rowIter++)
		        {
		            Rows[rowIter].InitializeData(dataFilter.Index(rowIter + dataScrollPosition));
		        }
		    }
		    return retVal;
		}

		/// <summary>
		/// The target value comes from Common.TableRowChange, given the current value, the step and
		/// the scroll maximum, and nothing happens when it equals the current value. If the
		/// selected record fails to load, the parent task is terminated.
		/// </summary>
		void ChangeRow(int delta)
		{
		    if( Common.TableRowChange(DataScroll.Value, delta, DataScroll.Maximum) != DataScroll.Value )
		    {
		        DataScroll.Value = Common.TableRowChange(DataScroll.Value, delta, DataScroll.Maximum);
		        if(!SetupRowsPosition())
		        {
		            if( parentTask != null )
		            {
		                parentTask.Terminate();
		            }
		        }
		    }
		}

		public virtual void NextRow()
		{
		    ChangeRow(1);
		}

		public virtual void PreviousRow()
		{
		    ChangeRow(-1);
		}

		/// <summary>
		/// Steps by the window size of nine rows; PreviousScreen steps back by the same amount.
		/// </summary>
		public virtual void NextScreen()
		{
		    ChangeRow(Rows.Length);
		}

		public virtual void PreviousScreen()
		{
		    ChangeRow(-Rows.Length);
		}

		/// <summary>
		/// The step lands on DataScroll.Maximum; for example, Value 3 with Maximum 20 gives a step
		/// of 17.
		/// </summary>
		public virtual void LastRow()
		{
		    ChangeRow(DataScroll.Maximum - DataScroll.Value);
		}

		/// <summary>
		/// Steps back by the current value, so the target is 0.
		/// </summary>
		public virtual void FirstRow()
		{
		    ChangeRow(-DataScroll.Value);
		}

		/// <summary>
		/// Copies the parent task's variables straight into the backing fields, bypassing the
		/// setters. No dirty flag is set and no update event fires.
		/// </summary>
		public virtual void LoadData()
		{
		    field_v_P_Tryb_edycjawyswietl                = parentTask.v_P_Tryb_edycjawyswietl;
		    field_v_waluta                               = parentTask.v_waluta;
		    field_v_Czy_waluta_OK                        = parentTask.v_Czy_waluta_OK;
		    v_cena.field_wartosc                         = parentTask.v_cena.wartosc;
		    field_v_sa_rek                               = parentTask.v_sa_rek;
		    field_v_koniec                               = parentTask.v_koniec;
		    v_Data_txt.field_Data_string                 = parentTask.v_Data_txt.Data_string;
		}

		/// <summary>
		/// Clearing the filter and setting dbInit make the next InitializeData rebuild the table
		/// objects, the sources and the filter.
		/// </summary>
		public virtual void ResetData()
		{
		    LoadData();
		    dataFilter = null;
		    dbInit = true;
		}

		/// <summary>
		/// Setting CurrentDataRow to -1 makes SetupRowsPosition, when the task is active, treat the
		/// selected index as different and load it again, unless that index is itself -1. Returns
		/// whether the rebuilt filter holds any records.
		/// </summary>
		public virtual bool ViewRefresh()
		{
		    ResetData();
		    InitializeTable(false);
		    parentTask.executionControl.CurrentDataRow = -1;
		    SetupRowsPosition();
		    return (dataFilter.IndexSize() > 0);
		}

		/// <summary>
		/// Replaces the parent's searchable values with six getters. The lambdas read this object's
		/// fields when a search runs, so they follow later row loads and the table objects replaced
		/// by InitializeData. Returns early without a parent task.
		/// </summary>
		void RegisterSearchableControls()
		{
		    if( parentTask == null )
		    {
		        return;
		    }
		    parentTask.executionControl.ClearSearchableValues();
		
		    parentTask.executionControl.AddSearchableValue( new ExecutionControl.SearchValue(() => { return v_cena.wartosc_String; }) );
		    parentTask.executionControl.AddSearchableValue( new ExecutionControl.SearchValue(() => { return v_waluta; }) );
		    parentTask.executionControl.AddSearchableValue( new ExecutionControl.SearchValue(() => { return tableAnalizyDostawcy.Symat.SY_asortymentu_Z; }) );
		    parentTask.executionControl.AddSearchableValue( new ExecutionControl.SearchValue(() => { return tableFenterenLink19.NaMat.NZ_asortymentu; }) );
		    parentTask.executionControl.AddSearchableValue( new ExecutionControl.SearchValue(() => { return tableAnalizyLink25.IloscZap_String; }) );
		    parentTask.executionControl.AddSearchableValue( new ExecutionControl.SearchValue(() => { return tableAnalizyLink25.IloscOferta_String; }) );
		}

		/// <summary>
		/// Builds a header strip 20 pixels high with six column captions and 2-pixel border lines
		/// at x = 0, 139, 351, 416, 506 and 584. DataPanel sits below it at y = 20, with the scroll
		/// bar docked on its right. The scroll bar starts with Maximum 1 and LargeChange 1, and its
		/// Scroll event and the control's MouseWheel event are wired to the handlers above.
		/// </summary>
		private void InitializeComponent()
		{
			this.LabelIlosc_oferta = new KMPRuntime.UI.WideLabel();
			this.LabelIlosc_zapotrz_ = new KMPRuntime.UI.WideLabel();
			this.LabelCena_waluty = new KMPRuntime.UI.WideLabel();
			this.LabelNazwa = new KMPRuntime.UI.WideLabel();
			this.LabelIndeks_materialowy = new KMPRuntime.UI.WideLabel();
			this.LabelWaluta = new KMPRuntime.UI.WideLabel();
			this.DataPanel = new System.Windows.Forms.Panel();
			this.DataScroll = new System.Windows.Forms.VScrollBar();
			this.SuspendLayout();
			// 
			// borderLabel16
			//
            this.borderLabel16 = new System.Windows.Forms.Label();
            this.borderLabel16.Name = "borderLabel16";
            this.borderLabel16.AutoSize = false;
            this.borderLabel16.Text = @"";
            this.borderLabel16.Location = new System.Drawing.Point(  0,  0);
            this.borderLabel16.Size = new System.Drawing.Size(  2, 20);
            this.borderLabel16.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel16);
			// 
			// borderLabel17
			//
            this.borderLabel17 = new System.Windows.Forms.Label();
            this.borderLabel17.Name = "borderLabel17";
            this.borderLabel17.AutoSize = false;
            this.borderLabel17.Text = @"";
            this.borderLabel17.Location = new System.Drawing.Point(139,  0);
            this.borderLabel17.Size = new System.Drawing.Size(  2, 20);
            this.borderLabel17.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel17);
			// 
			// borderLabel18
			//
            this.borderLabel18 = new System.Windows.Forms.Label();
            this.borderLabel18.Name = "borderLabel18";
            this.borderLabel18.AutoSize = false;
            this.borderLabel18.Text = @"";
            this.borderLabel18.Location = new System.Drawing.Point(351,  0);
            this.borderLabel18.Size = new System.Drawing.Size(  2, 20);
            this.borderLabel18.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel18);
			// 
			// borderLabel19
			//
            this.borderLabel19 = new System.Windows.Forms.Label();
            this.borderLabel19.Name = "borderLabel19";
            this.borderLabel19.AutoSize = false;
            this.borderLabel19.Text = @"";
            this.borderLabel19.Location = new System.Drawing.Point(416,  0);
            this.borderLabel19.Size = new System.Drawing.Size(  2, 20);
            this.borderLabel19.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel19);
			// 
			// borderLabel20
			//
            this.borderLabel20 = new System.Windows.Forms.Label();
            this.borderLabel20.Name = "borderLabel20";
            this.borderLabel20.AutoSize = false;
            this.borderLabel20.Text = @"";
            this.borderLabel20.Location = new System.Drawing.Point(506,  0);
            this.borderLabel20.Size = new System.Drawing.Size(  2, 20);
            this.borderLabel20.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel20);
			// 
			// borderLabel21
			//
            this.borderLabel21 = new System.Windows.Forms.Label();
            this.borderLabel21.Name = "borderLabel21";
            this.borderLabel21.AutoSize = false;
            this.borderLabel21.Text = @"";
            this.borderLabel21.Location = new System.Drawing.Point(584,  0);
            this.borderLabel21.Size = new System.Drawing.Size(  2, 20);
            this.borderLabel21.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel21);
			// 
			// LabelIlosc_oferta
			//
			this.LabelIlosc_oferta.AllowBreak = true;
			this.LabelIlosc_oferta.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelIlosc_oferta.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.LabelIlosc_oferta.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelIlosc_oferta.Location = new System.Drawing.Point(595, 5);
			this.LabelIlosc_oferta.Name = "LabelIlosc_oferta";
			this.LabelIlosc_oferta.Size = new System.Drawing.Size(62, 13);
			this.LabelIlosc_oferta.TabIndex = 0;
			this.LabelIlosc_oferta.TabStop = false;
			this.LabelIlosc_oferta.Text = "Ilość oferta";
			// 
			// LabelIlosc_zapotrz_
			//
			this.LabelIlosc_zapotrz_.AllowBreak = true;
			this.LabelIlosc_zapotrz_.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelIlosc_zapotrz_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.LabelIlosc_zapotrz_.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelIlosc_zapotrz_.Location = new System.Drawing.Point(512, 5);
			this.LabelIlosc_zapotrz_.Name = "LabelIlosc_zapotrz_";
			this.LabelIlosc_zapotrz_.Size = new System.Drawing.Size(66, 13);
			this.LabelIlosc_zapotrz_.TabIndex = 0;
			this.LabelIlosc_zapotrz_.TabStop = false;
			this.LabelIlosc_zapotrz_.Text = "Ilość zapotrz.";
			// 
			// LabelCena_waluty
			//
			this.LabelCena_waluty.AllowBreak = true;
			this.LabelCena_waluty.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelCena_waluty.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.LabelCena_waluty.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelCena_waluty.Location = new System.Drawing.Point(425, 5);
			this.LabelCena_waluty.Name = "LabelCena_waluty";
			this.LabelCena_waluty.Size = new System.Drawing.Size(78, 13);
			this.LabelCena_waluty.TabIndex = 0;
			this.LabelCena_waluty.TabStop = false;
			this.LabelCena_waluty.Text = "Cena (waluty)";
			// 
			// LabelNazwa
			//
			this.LabelNazwa.AllowBreak = true;
			this.LabelNazwa.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelNazwa.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.LabelNazwa.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelNazwa.Location = new System.Drawing.Point(149, 5);
			this.LabelNazwa.Name = "LabelNazwa";
			this.LabelNazwa.Size = new System.Drawing.Size(98, 13);
			this.LabelNazwa.TabIndex = 0;
			this.LabelNazwa.TabStop = false;
			this.LabelNazwa.Text = "Nazwa";
			// 
			// LabelIndeks_materialowy
			//
			this.LabelIndeks_materialowy.AllowBreak = true;
			this.LabelIndeks_materialowy.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelIndeks_materialowy.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.LabelIndeks_materialowy.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelIndeks_materialowy.Location = new System.Drawing.Point(15, 5);
			this.LabelIndeks_materialowy.Name = "LabelIndeks_materialowy";
			this.LabelIndeks_materialowy.Size = new System.Drawing.Size(110, 13);
			this.LabelIndeks_materialowy.TabIndex = 0;
			this.LabelIndeks_materialowy.TabStop = false;
			this.LabelIndeks_materialowy.Text = "Indeks materiałowy";
			// 
			// LabelWaluta
			//
			this.LabelWaluta.AllowBreak = true;
			this.LabelWaluta.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelWaluta.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.LabelWaluta.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelWaluta.Location = new System.Drawing.Point(355, 3);
			this.LabelWaluta.Name = "LabelWaluta";
			this.LabelWaluta.Size = new System.Drawing.Size(39, 13);
			this.LabelWaluta.TabIndex = 0;
			this.LabelWaluta.TabStop = false;
			this.LabelWaluta.Text = "Waluta";
			// 
			// DataPanel
			//
			this.DataPanel.Name = "DataPanel";
			this.DataPanel.Location = new System.Drawing.Point(0, 20);
			this.DataPanel.Size = new System.Drawing.Size(694, 282);
			// 
			// DataScroll
			//
			this.DataScroll.Name = "DataScroll";
			this.DataScroll.Minimum = 0;
			this.DataScroll.Maximum = 1;
			this.DataScroll.Size = new System.Drawing.Size(20, 50);
			this.DataScroll.LargeChange = 1;
			this.DataScroll.Dock = System.Windows.Forms.DockStyle.Right;
			this.Controls.Add(this.LabelWaluta);
			this.Controls.Add(this.LabelIndeks_materialowy);
			this.Controls.Add(this.LabelNazwa);
			this.Controls.Add(this.LabelCena_waluty);
			this.Controls.Add(this.LabelIlosc_zapotrz_);
			this.Controls.Add(this.LabelIlosc_oferta);
			this.Controls.Add(this.DataPanel);
			DataPanel.Controls.Add(DataScroll);
            this.Location = new System.Drawing.Point(8, 5);
            this.Size = new System.Drawing.Size(698, 306);
			DataScroll.Scroll += new System.Windows.Forms.ScrollEventHandler(this.DataScroll_Scroll);
			this.MouseWheel += new System.Windows.Forms.MouseEventHandler(this.CSHARP_BROWSETable_Wheel);
			this.ResumeLayout(false);
			this.PerformLayout();
		}
	}
}
