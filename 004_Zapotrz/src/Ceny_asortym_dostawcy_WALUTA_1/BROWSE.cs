/*
 * A WinForms user control that lists supplier price rows from tableAnalizyDostawcy for the
 * analysis year, analysis number and supplier held by the parent Wybor, lets the price and
 * currency of the current row be edited, and writes them back. Run creates the ExecutionControl
 * and shows the control, and InitializeForm then opens every data source and fills the grid
 * TableBROWSE. For each row, DataInitialize reads the main record and then looks up dependent
 * records through five other table links (currency, material, analysis line and two supplier-table
 * reads), while RowLoadData, RowInitialize and RowFinalize frame the edit of that row. Field
 * change events call BindControls to push values into the selected grid row. Keyboard events and
 * both buttons pass through ProcessKeys, which handles navigation, refresh, delete and the call to
 * the demand-browsing program.
 */
using System;
using System.Windows.Forms;
using System.ComponentModel;
using System.Data;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.UI;
using Zapotrz.Ceny_asortym_dostawcy_WALUTA;
using Zapotrz.Ceny_asortym_dostawcy_WALUTA_1;
using Zapotrz.Main_Program;
using Zapotrz.Model;
using Zapotrz.FK_Daj_WALUTY;
using Zapotrz.Przegladanie_zapotrzebowan_1;
namespace Zapotrz.Ceny_asortym_dostawcy_WALUTA_1
{
/// <summary>
/// Holds the state of one row at a time: the main record in tableAnalizyDostawcy, its looked-up
/// records in the Link fields, and the working values v_cena and v_waluta, which the grid edits and
/// RowFinalize copies back into the main record.
/// </summary>
public class BROWSE: UserControl
	{
	/// <summary>
	/// Format strings passed to Language.Str, Language.ValBool and Language.ZeroStr whenever the
	/// matching v_ value is converted to or from text or normalized.
	/// </summary>
	private const string format_v_P_Tryb_edycjawyswietl="X";
	private const string format_v_waluta="UUUUUUU";
	private const string format_v_Czy_waluta_OK="X";
	private const string format_v_sa_rek="X";
	private const string format_v_koniec="X";

	/// <summary>
	/// Created in Run, so it is null until Run is called; BindControls returns early while it is
	/// null, but most other members use it without a check.
	/// </summary>
	public ExecutionControl executionControl;
	/// <summary>
	/// Registry built in RegisterFields by both constructors; each entry pairs a field name with a
	/// getter, a setter that goes through the property, a raw setter that writes only the backing
	/// field, and a dirty-flag reader.
	/// </summary>
	public FieldStack reflect;
	/// <summary>
	/// Backing values and dirty flags for the v_ properties; a setter sets the flag when the value
	/// changes, ResetDirty clears it, and IsDirty reads it to decide whether a row must be
	/// finalized.
	/// </summary>
	public bool field_v_P_Tryb_edycjawyswietl;
	public bool isDirty_v_P_Tryb_edycjawyswietl;
	public bool isDirty_v_waluta;
	public bool field_v_Czy_waluta_OK;
	public bool isDirty_v_Czy_waluta_OK;
	public bool field_v_sa_rek;
	public bool isDirty_v_sa_rek;
	public bool field_v_koniec;
	public bool isDirty_v_koniec;
	/// <summary>
	/// Supplies the analysis year, analysis number and supplier used as query keys, and receives
	/// values back in TaskInitialize, RowInitialize and the user action; it is dereferenced without
	/// null checks, so the parameterless constructor leaves a control that cannot run.
	/// </summary>
	[ParentProgram(false,true)] public Wybor parent;
	/// <summary>
	/// Query sources assigned in InitDatabase and set back to null in Terminate; every loader
	/// checks for null before reinitializing or reading one.
	/// </summary>
	public DataEngine DataSourcetableAnalizyDostawcy;
	DataEngine DataSource13tableBWWALUTY;
	DataEngine DataSource19tableFenteren;
	DataEngine DataSource25tableAnalizy;
	DataEngine DataSource40tableROB_Tabela_dostawcow;
	DataEngine DataSource44tableROB_Tabela_dostawcow;
	/// <summary>
	/// Child programs; when set, they are forwarded ProcessKeys, Terminate and CloseForm calls by
	/// this control. ProgPrzegladanie_zapotrzebowan_1 is created each time user action 8 runs.
	/// </summary>
	public Zapotrz.FK_Daj_WALUTY.FK_Daj_WALUTY ProgFK_Daj_WALUTY;
	public Zapotrz.Przegladanie_zapotrzebowan_1.Przegladanie_zapotrzebowan_1 ProgPrzegladanie_zapotrzebowan_1;

	/// <summary>
	/// Private delegates behind the public eventUpdate_ events, raised by the matching property
	/// setters; RegisterUpdateHandlers attaches BindControls to each of them.
	/// </summary>
	event EventHandler auvl;
	event EventHandler auvm;
	event EventHandler auvn;
	event EventHandler auvo;
	event EventHandler auvp;

	private System.ComponentModel.IContainer components; 
	/// <summary>
	/// Grid that shows the rows; its parentTask is set to this control in both constructors, after
	/// InitializeComponent creates it.
	/// </summary>
	private Zapotrz.Ceny_asortym_dostawcy_WALUTA_1.BROWSETable_18 TableBROWSE;
	public WideButton ButtonZapotrzebowania;
	public WideButton ButtonKoniec;
	/// <summary>
	/// Off-screen cursor parking controls. When the tab order reaches recordFinalizeControl,
	/// PerformGUI moves to the next row. recordInitControl is hidden in RowInitialize and shown
	/// again before the next row loads.
	/// </summary>
	public CursorParkControl recordInitControl;
	public CursorParkControl recordFinalizeControl;
	/// <summary>
	/// tableAnalizyDostawcy is the edited record; the Link tables are per-row lookups refilled by
	/// DataInitialize. The two ROB_Tabela_dostawcow instances are filtered differently in
	/// InitDatabase: Link40 by supplier, Link44 with no filter.
	/// </summary>
	public TableAnalizyDostawcy tableAnalizyDostawcy=new TableAnalizyDostawcy();
	public TableBWWALUTY tableBWWALUTYLink13=new TableBWWALUTY();
	public TableFenteren tableFenterenLink19=new TableFenteren();
	public TableAnalizy tableAnalizyLink25=new TableAnalizy();
	public TableROB_Tabela_dostawcow tableROB_Tabela_dostawcowLink40=new TableROB_Tabela_dostawcow();
	public TableROB_Tabela_dostawcow tableROB_Tabela_dostawcowLink44=new TableROB_Tabela_dostawcow();
	/// <summary>
	/// Starts as the ZeroStr-normalized form of an empty string, which is the same form the
	/// v_waluta setter stores, so the first comparison in the setter is made between like values.
	/// </summary>
	public string field_v_waluta=Language.ZeroStr("",format_v_waluta);
	/// <summary>
	/// Working price shown in the grid's price editor; loaded from CenaDost in DataInitialize and
	/// copied back to CenaDost (and to CenaDostPL for PLN) in RowFinalize.
	/// </summary>
	Zapotrz.Model.Datawartosc data_v_cena=new Zapotrz.Model.Datawartosc();
	Zapotrz.Model.DataData_string data_v_Data_txt=new Zapotrz.Model.DataData_string();

	/// <summary>
	/// RegisterFields must run after InitializeComponent; this constructor leaves parent null.
	/// </summary>
	public BROWSE()
		{
		InitializeComponent();
		RegisterFields();
		TableBROWSE.parentTask=this;
		}

	/// <summary>
	/// parent is assigned before RegisterFields, so the registry is built with the parent in place.
	/// </summary>
	public BROWSE(Wybor parentControl)
		{
		InitializeComponent();
		parent=parentControl;
		RegisterFields();
		TableBROWSE.parentTask=this;
		}

	public virtual string Formatv_P_Tryb_edycjawyswietl
		{
		get { return format_v_P_Tryb_edycjawyswietl; }
		}

	/// <summary>
	/// Setter pattern shared by every bool and string v_ property: when the new value differs, it
	/// stores it, marks it dirty and raises its private event, which BindControls is subscribed to.
	/// Assigning an equal value changes nothing and fires nothing.
	/// </summary>
	[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
	public virtual bool v_P_Tryb_edycjawyswietl
		{
		get { return field_v_P_Tryb_edycjawyswietl; }
		set { if(field_v_P_Tryb_edycjawyswietl!=value) { field_v_P_Tryb_edycjawyswietl=value;
		isDirty_v_P_Tryb_edycjawyswietl=true;  if(auvl!=null) { auvl(this,null); } } }
		}

	/// <summary>
	/// Text view of the flag: Language.Str and Language.ValBool convert with format "X", and the
	/// setter goes through v_P_Tryb_edycjawyswietl, so the change event still fires.
	/// </summary>
	[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
	public virtual string v_P_Tryb_edycjawyswietl_String
		{
		get { return Language.Str(v_P_Tryb_edycjawyswietl,format_v_P_Tryb_edycjawyswietl); }
		set { v_P_Tryb_edycjawyswietl=Language.ValBool(value,format_v_P_Tryb_edycjawyswietl); }
		}

	public virtual string Formatv_waluta
		{
		get { return format_v_waluta; }
		}

	/// <summary>
	/// The incoming value is normalized with Language.ZeroStr before both the comparison and the
	/// store, so two inputs that normalize to the same text do not mark the field dirty or raise
	/// the event.
	/// </summary>
	[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
	public virtual string v_waluta
		{
		get { return field_v_waluta; }
		set { if(field_v_waluta!=Language.ZeroStr(value,format_v_waluta)) { field_v_waluta=Language.ZeroStr(value,format_v_waluta);
		isDirty_v_waluta=true;  if(auvm!=null) { auvm(this,null); } } }
		}

	public virtual string Formatv_Czy_waluta_OK
		{
		get { return format_v_Czy_waluta_OK; }
		}

	[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
	public virtual bool v_Czy_waluta_OK
		{
		get { return field_v_Czy_waluta_OK; }
		set { if(field_v_Czy_waluta_OK!=value) { field_v_Czy_waluta_OK=value;
		isDirty_v_Czy_waluta_OK=true;  if(auvn!=null) { auvn(this,null); } } }
		}

	[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
	public virtual string v_Czy_waluta_OK_String
		{
		get { return Language.Str(v_Czy_waluta_OK,format_v_Czy_waluta_OK); }
		set { v_Czy_waluta_OK=Language.ValBool(value,format_v_Czy_waluta_OK); }
		}

	/// <summary>
	/// Read-only reference to a single Datawartosc object; callers change its wartosc, and the
	/// change is seen through its own eventUpdate_wartosc rather than a setter here.
	/// </summary>
	[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
	public virtual Zapotrz.Model.Datawartosc v_cena
		{
		get { return data_v_cena; }
		}

	public virtual string Formatv_sa_rek
		{
		get { return format_v_sa_rek; }
		}

	[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
	public virtual bool v_sa_rek
		{
		get { return field_v_sa_rek; }
		set { if(field_v_sa_rek!=value) { field_v_sa_rek=value;
		isDirty_v_sa_rek=true;  if(auvo!=null) { auvo(this,null); } } }
		}

	[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
	public virtual string v_sa_rek_String
		{
		get { return Language.Str(v_sa_rek,format_v_sa_rek); }
		set { v_sa_rek=Language.ValBool(value,format_v_sa_rek); }
		}

	public virtual string Formatv_koniec
		{
		get { return format_v_koniec; }
		}

	[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
	public virtual bool v_koniec
		{
		get { return field_v_koniec; }
		set { if(field_v_koniec!=value) { field_v_koniec=value;
		isDirty_v_koniec=true;  if(auvp!=null) { auvp(this,null); } } }
		}

	[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
	public virtual string v_koniec_String
		{
		get { return Language.Str(v_koniec,format_v_koniec); }
		set { v_koniec=Language.ValBool(value,format_v_koniec); }
		}

	[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
	public virtual Zapotrz.Model.DataData_string v_Data_txt
		{
		get { return data_v_Data_txt; }
		}

	public event EventHandler eventUpdate_v_P_Tryb_edycjawyswietl
		{ add { auvl+=value; } remove { auvl-=value; } }

	public event EventHandler eventUpdate_v_waluta
		{ add { auvm+=value; } remove { auvm-=value; } }

	public event EventHandler eventUpdate_v_Czy_waluta_OK
		{ add { auvn+=value; } remove { auvn-=value; } }

	public event EventHandler eventUpdate_v_sa_rek
		{ add { auvo+=value; } remove { auvo-=value; } }

	public event EventHandler eventUpdate_v_koniec
		{ add { auvp+=value; } remove { auvp-=value; } }

	/// <summary>
	/// Runs when the main record's material code changes: the material and analysis-line lookups
	/// are keyed on that code, so both are re-queried before rebinding.
	/// </summary>
	void Update_SymatTableAnalizyDostawcy(object sender,EventArgs e)
		{
		LoadTableRow19tableFenteren();
		LoadTableRow25tableAnalizy();
		BindControls();
		}

	/// <summary>
	/// Mirrors a new CenaDost into the working price v_cena. That assignment raises v_cena's own
	/// update event, which is also bound to BindControls.
	/// </summary>
	void Update_CenaDostTableAnalizyDostawcy(object sender,EventArgs e)
		{
		v_cena.wartosc=tableAnalizyDostawcy.CenaDost.wartosc;
		BindControls();
		}

	/// <summary>
	/// Copies the new currency code into v_waluta and re-runs the currency lookup, which sets
	/// v_Czy_waluta_OK to true when the code is found and to false when it is not.
	/// </summary>
	void Update_WalutaTableAnalizyDostawcy(object sender,EventArgs e)
		{
		v_waluta=tableAnalizyDostawcy.Waluta.K_Kod_ze_slownika;
		LoadTableRow13tableBWWALUTY();
		BindControls();
		}
	/// <summary>
	/// Lookup pattern shared by all the LoadTableRow and DataInitialize blocks: set both query
	/// bounds to the same key, reinitialize the source, then read row 0 or, when there is no row,
	/// reset the link to empty values. For example, a material code with no material row leaves
	/// SyMat, NaMat and Opis as "".
	/// </summary>
	void LoadTableRow19tableFenteren()
			{
			if(DataSource19tableFenteren!=null)
			{
			DataSource19tableFenteren.AddQuery("SyMatMin",tableFenterenLink19.PrepareSyMat(tableAnalizyDostawcy.Symat.SY_asortymentu_Z));
			DataSource19tableFenteren.AddQuery("SyMatMax",tableFenterenLink19.PrepareSyMat(tableAnalizyDostawcy.Symat.SY_asortymentu_Z));
			DataSource19tableFenteren.ReinitSource();
			}
			if(DataSource19tableFenteren!=null)
				{
				if(DataSource19tableFenteren.HasRow(0))
					{
					DataRowView row=DataSource19tableFenteren.ReadRow(0);
					tableFenterenLink19.ReadIdentity(row);
					tableFenterenLink19.ReadSyMat(row);
					tableFenterenLink19.ReadNaMat(row);
					tableFenterenLink19.ReadOpis(row);
					}
				else
					{
					tableFenterenLink19.ResetIdentity();
					tableFenterenLink19.SyMat.SY_asortymentu_Z="";
					tableFenterenLink19.NaMat.NZ_asortymentu="";
					tableFenterenLink19.Opis="";
					}
				}
			}
		/// <summary>
		/// Keyed by the parent's analysis year and number plus the row's material code; when no
		/// line matches, every quantity, Wartosc and NrZamow become 0 and Zatwierdz becomes false,
		/// and BindControls then shows those zeros.
		/// </summary>
		void LoadTableRow25tableAnalizy()
			{
			if(DataSource25tableAnalizy!=null)
			{
			DataSource25tableAnalizy.AddQuery("RokAnalMin",tableAnalizyLink25.PrepareRokAnal(parent.v_rok_analizy.Rok));
			DataSource25tableAnalizy.AddQuery("RokAnalMax",tableAnalizyLink25.PrepareRokAnal(parent.v_rok_analizy.Rok));
			DataSource25tableAnalizy.AddQuery("NrAnalizyMin",tableAnalizyLink25.PrepareNrAnalizy(parent.v_nr_analizy));
			DataSource25tableAnalizy.AddQuery("NrAnalizyMax",tableAnalizyLink25.PrepareNrAnalizy(parent.v_nr_analizy));
			DataSource25tableAnalizy.AddQuery("SyMatMin",tableAnalizyLink25.PrepareSyMat(tableAnalizyDostawcy.Symat.SY_asortymentu_Z));
			DataSource25tableAnalizy.AddQuery("SyMatMax",tableAnalizyLink25.PrepareSyMat(tableAnalizyDostawcy.Symat.SY_asortymentu_Z));
			DataSource25tableAnalizy.ReinitSource();
			}
			if(DataSource25tableAnalizy!=null)
				{
				if(DataSource25tableAnalizy.HasRow(0))
					{
					DataRowView row=DataSource25tableAnalizy.ReadRow(0);
					tableAnalizyLink25.ReadIdentity(row);
					tableAnalizyLink25.ReadRokAnal(row);
					tableAnalizyLink25.ReadNrAnalizy(row);
					tableAnalizyLink25.ReadSyMat(row);
					tableAnalizyLink25.ReadIloscZap(row);
					tableAnalizyLink25.ReadIloscStan(row);
					tableAnalizyLink25.ReadIloscOferta(row);
					tableAnalizyLink25.ReadZatwierdz(row);
					tableAnalizyLink25.ReadWartosc(row);
					tableAnalizyLink25.ReadNrZamow(row);
					}
				else
					{
					tableAnalizyLink25.ResetIdentity();
					tableAnalizyLink25.RokAnal.Rok=0;
					tableAnalizyLink25.NrAnalizy=0;
					tableAnalizyLink25.SyMat="";
					tableAnalizyLink25.IloscZap=0;
					tableAnalizyLink25.IloscStan=0;
					tableAnalizyLink25.IloscOferta=0;
					tableAnalizyLink25.Zatwierdz=false;
					tableAnalizyLink25.Wartosc.wartosc=0;
					tableAnalizyLink25.NrZamow=0;
					}
				}
			}
		/// <summary>
		/// Besides reading the currency row, this decides v_Czy_waluta_OK: it is true only when the
		/// code in the main record's Waluta has a row in the currency table.
		/// </summary>
		void LoadTableRow13tableBWWALUTY()
			{
			if(DataSource13tableBWWALUTY!=null)
			{
			DataSource13tableBWWALUTY.AddQuery("SyWalMin",tableBWWALUTYLink13.PrepareSyWal(tableAnalizyDostawcy.Waluta.K_Kod_ze_slownika));
			DataSource13tableBWWALUTY.AddQuery("SyWalMax",tableBWWALUTYLink13.PrepareSyWal(tableAnalizyDostawcy.Waluta.K_Kod_ze_slownika));
			DataSource13tableBWWALUTY.ReinitSource();
			}
			if(DataSource13tableBWWALUTY!=null)
				{
				if(DataSource13tableBWWALUTY.HasRow(0))
					{
					DataRowView row=DataSource13tableBWWALUTY.ReadRow(0);
					tableBWWALUTYLink13.ReadIdentity(row);
					tableBWWALUTYLink13.ReadSyWal(row);
					v_Czy_waluta_OK=true;
					}
				else
					{
					tableBWWALUTYLink13.ResetIdentity();
					tableBWWALUTYLink13.SyWal="";
					v_Czy_waluta_OK=false;
					}
				}
			}
	/// <summary>
	/// Every subscription here must be matched in UnregisterUpdateHandlers. Because C# events stack
	/// duplicates, calling this twice without unregistering in between would run each handler twice
	/// per change. Most fields only rebind, while Symat, CenaDost and Waluta route through the
	/// Update_ handlers that re-query lookups.
	/// </summary>
	void RegisterUpdateHandlers()
		{
		auvl+=new EventHandler(BindControls);
		tableAnalizyDostawcy.RokAnalizy.eventUpdate_Rok+=new EventHandler(BindControls);
		tableAnalizyDostawcy.eventUpdate_NrAnalizy+=new EventHandler(BindControls);
		tableAnalizyDostawcy.Dostawca.eventUpdate_Konto_anal_+=new EventHandler(BindControls);
		tableAnalizyDostawcy.Symat.eventUpdate_SY_asortymentu_Z+=new EventHandler(Update_SymatTableAnalizyDostawcy);
		tableAnalizyDostawcy.CenaDost.eventUpdate_wartosc+=new EventHandler(Update_CenaDostTableAnalizyDostawcy);
		tableAnalizyDostawcy.CenaDostPL.eventUpdate_wartosc+=new EventHandler(BindControls);
		tableAnalizyDostawcy.DataOfertyDostawcy.eventUpdate_Data_string+=new EventHandler(BindControls);
		tableAnalizyDostawcy.Waluta.eventUpdate_K_Kod_ze_slownika+=new EventHandler(Update_WalutaTableAnalizyDostawcy);
		auvm+=new EventHandler(BindControls);
		auvn+=new EventHandler(BindControls);
		tableBWWALUTYLink13.eventUpdate_SyWal+=new EventHandler(BindControls);
		v_cena.eventUpdate_wartosc+=new EventHandler(BindControls);
		tableFenterenLink19.SyMat.eventUpdate_SY_asortymentu_Z+=new EventHandler(BindControls);
		tableFenterenLink19.NaMat.eventUpdate_NZ_asortymentu+=new EventHandler(BindControls);
		tableFenterenLink19.eventUpdate_Opis+=new EventHandler(BindControls);
		tableAnalizyLink25.RokAnal.eventUpdate_Rok+=new EventHandler(BindControls);
		tableAnalizyLink25.eventUpdate_NrAnalizy+=new EventHandler(BindControls);
		tableAnalizyLink25.eventUpdate_SyMat+=new EventHandler(BindControls);
		tableAnalizyLink25.eventUpdate_IloscZap+=new EventHandler(BindControls);
		tableAnalizyLink25.eventUpdate_IloscStan+=new EventHandler(BindControls);
		tableAnalizyLink25.eventUpdate_IloscOferta+=new EventHandler(BindControls);
		tableAnalizyLink25.eventUpdate_Zatwierdz+=new EventHandler(BindControls);
		tableAnalizyLink25.Wartosc.eventUpdate_wartosc+=new EventHandler(BindControls);
		tableAnalizyLink25.eventUpdate_NrZamow+=new EventHandler(BindControls);
		auvo+=new EventHandler(BindControls);
		auvp+=new EventHandler(BindControls);
		tableROB_Tabela_dostawcowLink40.Dostawca.eventUpdate_Konto_anal_+=new EventHandler(BindControls);
		tableROB_Tabela_dostawcowLink40.Nr.eventUpdate_Lp_dziennika+=new EventHandler(BindControls);
		tableROB_Tabela_dostawcowLink44.Nr.eventUpdate_Lp_dziennika+=new EventHandler(BindControls);
		v_Data_txt.eventUpdate_Data_string+=new EventHandler(BindControls);
		}
	/// <summary>
	/// Removal with a new delegate works because delegates compare equal by target and method.
	/// DataInitialize calls this first so that loading a row does not fire the re-query handlers
	/// for every field it assigns.
	/// </summary>
	void UnregisterUpdateHandlers()
		{
		auvl-=new EventHandler(BindControls);
		tableAnalizyDostawcy.RokAnalizy.eventUpdate_Rok-=new EventHandler(BindControls);
		tableAnalizyDostawcy.eventUpdate_NrAnalizy-=new EventHandler(BindControls);
		tableAnalizyDostawcy.Dostawca.eventUpdate_Konto_anal_-=new EventHandler(BindControls);
		tableAnalizyDostawcy.Symat.eventUpdate_SY_asortymentu_Z-=new EventHandler(Update_SymatTableAnalizyDostawcy);
		tableAnalizyDostawcy.CenaDost.eventUpdate_wartosc-=new EventHandler(Update_CenaDostTableAnalizyDostawcy);
		tableAnalizyDostawcy.CenaDostPL.eventUpdate_wartosc-=new EventHandler(BindControls);
		tableAnalizyDostawcy.DataOfertyDostawcy.eventUpdate_Data_string-=new EventHandler(BindControls);
		tableAnalizyDostawcy.Waluta.eventUpdate_K_Kod_ze_slownika-=new EventHandler(Update_WalutaTableAnalizyDostawcy);
		auvm-=new EventHandler(BindControls);
		auvn-=new EventHandler(BindControls);
		tableBWWALUTYLink13.eventUpdate_SyWal-=new EventHandler(BindControls);
		v_cena.eventUpdate_wartosc-=new EventHandler(BindControls);
		tableFenterenLink19.SyMat.eventUpdate_SY_asortymentu_Z-=new EventHandler(BindControls);
		tableFenterenLink19.NaMat.eventUpdate_NZ_asortymentu-=new EventHandler(BindControls);
		tableFenterenLink19.eventUpdate_Opis-=new EventHandler(BindControls);
		tableAnalizyLink25.RokAnal.eventUpdate_Rok-=new EventHandler(BindControls);
		tableAnalizyLink25.eventUpdate_NrAnalizy-=new EventHandler(BindControls);
		tableAnalizyLink25.eventUpdate_SyMat-=new EventHandler(BindControls);
		tableAnalizyLink25.eventUpdate_IloscZap-=new EventHandler(BindControls);
		tableAnalizyLink25.eventUpdate_IloscStan-=new EventHandler(BindControls);
		tableAnalizyLink25.eventUpdate_IloscOferta-=new EventHandler(BindControls);
		tableAnalizyLink25.eventUpdate_Zatwierdz-=new EventHandler(BindControls);
		tableAnalizyLink25.Wartosc.eventUpdate_wartosc-=new EventHandler(BindControls);
		tableAnalizyLink25.eventUpdate_NrZamow-=new EventHandler(BindControls);
		auvo-=new EventHandler(BindControls);
		auvp-=new EventHandler(BindControls);
		tableROB_Tabela_dostawcowLink40.Dostawca.eventUpdate_Konto_anal_-=new EventHandler(BindControls);
		tableROB_Tabela_dostawcowLink40.Nr.eventUpdate_Lp_dziennika-=new EventHandler(BindControls);
		tableROB_Tabela_dostawcowLink44.Nr.eventUpdate_Lp_dziennika-=new EventHandler(BindControls);
		v_Data_txt.eventUpdate_Data_string-=new EventHandler(BindControls);
		}
	/// <summary>
	/// Registration order is the order in which fields enter the FieldStack: the mode flag, then
	/// the main record's fields, then the working and lookup values. The raw-setter delegates write
	/// backing fields without raising events or dirty flags.
	/// </summary>
	private void RegisterFields()
		{
		reflect=new FieldStack(this,false);
		reflect.Register("v-P Tryb edycja/wyswietl",null,typeof(bool),
		delegate() { return v_P_Tryb_edycjawyswietl; },
		delegate(object val) { v_P_Tryb_edycjawyswietl=(bool)val; },
		delegate(object val) { field_v_P_Tryb_edycjawyswietl=(bool)val; },
		delegate() { return isDirty_v_P_Tryb_edycjawyswietl; });
		tableAnalizyDostawcy.RegisterRokAnalizy(reflect);
		tableAnalizyDostawcy.RegisterNrAnalizy(reflect);
		tableAnalizyDostawcy.RegisterDostawca(reflect);
		tableAnalizyDostawcy.RegisterSymat(reflect);
		tableAnalizyDostawcy.RegisterCenaDost(reflect);
		tableAnalizyDostawcy.RegisterCenaDostPL(reflect);
		tableAnalizyDostawcy.RegisterDataOfertyDostawcy(reflect);
		tableAnalizyDostawcy.RegisterWaluta(reflect);
		reflect.Register("v waluta",null,typeof(string),
		delegate() { return v_waluta; },
		delegate(object val) { v_waluta=(string)val; },
		delegate(object val) { field_v_waluta=(string)val; },
		delegate() { return isDirty_v_waluta; });
		reflect.Register("v Czy waluta OK",null,typeof(bool),
		delegate() { return v_Czy_waluta_OK; },
		delegate(object val) { v_Czy_waluta_OK=(bool)val; },
		delegate(object val) { field_v_Czy_waluta_OK=(bool)val; },
		delegate() { return isDirty_v_Czy_waluta_OK; });
		tableBWWALUTYLink13.RegisterSyWal(reflect);
		data_v_cena.Register(reflect,"v cena");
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
		reflect.Register("v sa rek",null,typeof(bool),
		delegate() { return v_sa_rek; },
		delegate(object val) { v_sa_rek=(bool)val; },
		delegate(object val) { field_v_sa_rek=(bool)val; },
		delegate() { return isDirty_v_sa_rek; });
		reflect.Register("v koniec",null,typeof(bool),
		delegate() { return v_koniec; },
		delegate(object val) { v_koniec=(bool)val; },
		delegate(object val) { field_v_koniec=(bool)val; },
		delegate() { return isDirty_v_koniec; });
		tableROB_Tabela_dostawcowLink40.RegisterDostawca(reflect);
		tableROB_Tabela_dostawcowLink40.RegisterNr(reflect);
		tableROB_Tabela_dostawcowLink44.RegisterNr(reflect);
		data_v_Data_txt.Register(reflect,"v Data txt");
		}
	/// <summary>
	/// Clears every dirty flag, including those inside the table objects; RowLoadData calls it
	/// after a row is loaded, so only edits made after that point count as dirty.
	/// </summary>
	private void ResetDirty()
		{
		isDirty_v_P_Tryb_edycjawyswietl=false;
		isDirty_v_waluta=false;
		isDirty_v_Czy_waluta_OK=false;
		v_cena.isDirty_wartosc=false;
		isDirty_v_sa_rek=false;
		isDirty_v_koniec=false;
		v_Data_txt.isDirty_Data_string=false;
		tableAnalizyDostawcy.ResetDirty();
		tableBWWALUTYLink13.ResetDirty();
		tableFenterenLink19.ResetDirty();
		tableAnalizyLink25.ResetDirty();
		tableROB_Tabela_dostawcowLink40.ResetDirty();
		tableROB_Tabela_dostawcowLink44.ResetDirty();
		}
	/// <summary>
	/// True when any own flag or any table reports a change. Terminate and RowLoadData use it to
	/// decide whether RowFinalize must write the current row first.
	/// </summary>
	private bool IsDirty()
		{
		bool result=false;
		result=result || isDirty_v_P_Tryb_edycjawyswietl;
		result=result || isDirty_v_waluta;
		result=result || isDirty_v_Czy_waluta_OK;
		result=result || v_cena.isDirty_wartosc;
		result=result || isDirty_v_sa_rek;
		result=result || isDirty_v_koniec;
		result=result || v_Data_txt.isDirty_Data_string;
		result=result || tableAnalizyDostawcy.IsDirty();
		result=result || tableBWWALUTYLink13.IsDirty();
		result=result || tableFenterenLink19.IsDirty();
		result=result || tableAnalizyLink25.IsDirty();
		result=result || tableROB_Tabela_dostawcowLink40.IsDirty();
		result=result || tableROB_Tabela_dostawcowLink44.IsDirty();
		return result;
		}

	/// <summary>
	/// Factory used by callers instead of the constructor; it always passes the parent.
	/// </summary>
	public static BROWSE Provide(Wybor parentControl)
		{
		return new BROWSE(parentControl);
		}

	/// <summary>
	/// Binding is switched off while the parent's v_index_zmian is rewritten, so any BindControls
	/// call triggered by that change returns immediately. The key is the year formatted with "4"
	/// followed by the analysis number formatted with "6", and it is assigned only when it differs.
	/// </summary>
	private void TaskInitialize()
		{
		executionControl.BindControls=false;
		if(!Strings.StrEquals(parent.v_index_zmian,"" +Language.Str(parent.v_rok_analizy.Rok,"4")+
		Language.Str(parent.v_nr_analizy,"6")))
			{ parent.v_index_zmian="" +Language.Str(parent.v_rok_analizy.Rok,"4")+
			Language.Str(parent.v_nr_analizy,"6"); }
		executionControl.BindControls=true;
		}

	/// <summary>
	/// The IsActive check makes this run its body once; a later call after IsActive is false does
	/// nothing.
	/// </summary>
	public virtual void TaskFinalize()
		{
		if(executionControl.IsActive)
			{
			v_P_Tryb_edycjawyswietl=false;
			executionControl.IsActive=false;
			}
		}

	/// <summary>
	/// Clears FinalizeRecord so the next RowFinalize will write this row, then publishes the
	/// supplier's Nr from Link40 and the Nr read from the first Link44 row to the parent as
	/// v_nr_dostawcy and v_liczba_dostawcow.
	/// </summary>
	public virtual void RowInitialize()
		{
		executionControl.FinalizeRecord=false;
		parent.v_nr_dostawcy=tableROB_Tabela_dostawcowLink40.Nr.Lp_dziennika;
		parent.v_liczba_dostawcow=tableROB_Tabela_dostawcowLink44.Nr.Lp_dziennika;
		recordInitControl.Visible=false;
		v_sa_rek=true;
		ProcessKeys(true);
		}

	/// <summary>
	/// The FinalizeRecord guard limits writing to once per loaded row until RowInitialize clears it
	/// again. The working price and currency are copied into the main record before the save,
	/// because the grid edits v_cena and v_waluta rather than the record itself.
	/// </summary>
	public virtual void RowFinalize()
		{
		if(!executionControl.FinalizeRecord)
			{
			executionControl.FinalizeRecord=true;
			tableAnalizyDostawcy.CenaDost.wartosc=v_cena.wartosc;
			// CenaDostPL is copied only when the edited currency code in v_waluta is PLN; the code
			// is written back to the row on the next line.
			if(Strings.StrEquals(v_waluta,"PLN")) { tableAnalizyDostawcy.CenaDostPL.wartosc=v_cena.wartosc; }
			tableAnalizyDostawcy.Waluta.K_Kod_ze_slownika=v_waluta;
			ProcessKeys(true);
			// In update mode every table object is updated. In create mode only the main record is
			// inserted, and the lookup tables get Update calls as in update mode.
			if(executionControl.IsUpdateMode) { tableAnalizyDostawcy.Update();  tableBWWALUTYLink13.Update();  tableFenterenLink19.Update();  tableAnalizyLink25.Update();  tableROB_Tabela_dostawcowLink40.Update();  tableROB_Tabela_dostawcowLink44.Update(); }
			if(executionControl.IsCreateMode) { tableAnalizyDostawcy.Insert();  tableBWWALUTYLink13.Update();  tableFenterenLink19.Update();  tableAnalizyLink25.Update();  tableROB_Tabela_dostawcowLink40.Update();  tableROB_Tabela_dostawcowLink44.Update(); }
			}
		}

	/// <summary>
	/// Opens the demand-browsing program on the current material, year and analysis number, then
	/// takes back its chosen values. Writing Symat fires Update_SymatTableAnalizyDostawcy, which
	/// reloads the material and analysis-line lookups for the new code.
	/// </summary>
	public virtual void EventCustomActivationUser_Action_8()
		{
		ProgPrzegladanie_zapotrzebowan_1=Przegladanie_zapotrzebowan_1.Przegladanie_zapotrzebowan_1.Provide(this);
		ProgPrzegladanie_zapotrzebowan_1.Run(tableAnalizyDostawcy.Symat.SY_asortymentu_Z,parent.v_rok_analizy.Rok,parent.v_nr_analizy);
		tableAnalizyDostawcy.Symat.SY_asortymentu_Z=ProgPrzegladanie_zapotrzebowan_1.v_P_INDEKS_MATERIALOWY.SY_asortymentu_Z;
		parent.v_rok_analizy.Rok=ProgPrzegladanie_zapotrzebowan_1.v_P_ROK_ANALIZY.Rok;
		parent.v_nr_analizy=ProgPrzegladanie_zapotrzebowan_1.v_P_NR_ANALIZY;
		ProcessKeys(true);
		ProcessKeys(true);
		}
	/// <summary>
	/// Points the shared ROB_Tabela_dostawcow source at the trimmed file name held two parents up.
	/// Every caller runs this before InitDatabase builds the ROB table sources, and the source is
	/// reset with ResetSource once the view is shown or refreshed.
	/// </summary>
	private void InitDatabaseNames()
		{
		TableROB_Tabela_dostawcow.SetSource(Strings.STrim(parent.parent.v_nazwa_ROB.Pelny_plik));
		}

	/// <summary>
	/// Builds each table's field list, filter and order and keeps its source. Only the main source
	/// is opened here with its parameters; the lookup sources get their parameters later in the
	/// loaders, just before ReinitSource.
	/// </summary>
	private void InitDatabase()
		{
		tableAnalizyDostawcy.SetFields("RokAnalizy,NrAnalizy,Dostawca,Symat,CenaDost,CenaDostPL,DataOfertyDostawcy,Waluta");
		tableAnalizyDostawcy.CreateTable();
		tableAnalizyDostawcy.SetWhereFilter("(RokAnalizy = @RokAnalizyMin) AND (NrAnalizy = @NrAnalizyMin) AND (Dostawca = @DostawcaMin)");
		// A custom sort from the ExecutionControl replaces the default key order when one is set.
		tableAnalizyDostawcy.SetOrder((executionControl.IsCustomSort)?(executionControl.CustomSort):(tableAnalizyDostawcy.GetKey(2,true)));
		DataSourcetableAnalizyDostawcy=tableAnalizyDostawcy.GetSource();
		if(DataSourcetableAnalizyDostawcy!=null)
			{
			DataSourcetableAnalizyDostawcy.AddQuery("RokAnalizyMin",tableAnalizyDostawcy.PrepareRokAnalizy(parent.v_rok_analizy.Rok));
			DataSourcetableAnalizyDostawcy.AddQuery("RokAnalizyMax",tableAnalizyDostawcy.PrepareRokAnalizy(parent.v_rok_analizy.Rok));
			DataSourcetableAnalizyDostawcy.AddQuery("NrAnalizyMin",tableAnalizyDostawcy.PrepareNrAnalizy(parent.v_nr_analizy));
			DataSourcetableAnalizyDostawcy.AddQuery("NrAnalizyMax",tableAnalizyDostawcy.PrepareNrAnalizy(parent.v_nr_analizy));
			DataSourcetableAnalizyDostawcy.AddQuery("DostawcaMin",tableAnalizyDostawcy.PrepareDostawca(parent.v_dostawca.Konto_anal_));
			DataSourcetableAnalizyDostawcy.AddQuery("DostawcaMax",tableAnalizyDostawcy.PrepareDostawca(parent.v_dostawca.Konto_anal_));
			DataSourcetableAnalizyDostawcy.InitSource();
			}
		tableBWWALUTYLink13.SetFields("SyWal");
		tableBWWALUTYLink13.CreateTable();
		tableBWWALUTYLink13.SetWhereFilter("(SyWal = @SyWalMin)");
		tableBWWALUTYLink13.SetOrder(tableBWWALUTYLink13.GetKey(1,true));
		DataSource13tableBWWALUTY=tableBWWALUTYLink13.GetSource();
		tableFenterenLink19.SetFields("SyMat,NaMat,Opis,WyrCen");
		tableFenterenLink19.CreateTable();
		tableFenterenLink19.SetWhereFilter("(SyMat = @SyMatMin)");
		tableFenterenLink19.SetOrder(tableFenterenLink19.GetKey(2,true));
		DataSource19tableFenteren=tableFenterenLink19.GetSource();
		tableAnalizyLink25.SetFields("RokAnal,NrAnalizy,SyMat,IloscZap,IloscStan,IloscOferta,Zatwierdz,Wartosc,NrZamow");
		tableAnalizyLink25.CreateTable();
		tableAnalizyLink25.SetWhereFilter("(RokAnal = @RokAnalMin) AND (NrAnalizy = @NrAnalizyMin) AND (SyMat = @SyMatMin)");
		tableAnalizyLink25.SetOrder(tableAnalizyLink25.GetKey(1,true));
		DataSource25tableAnalizy=tableAnalizyLink25.GetSource();
		tableROB_Tabela_dostawcowLink40.SetFields("id_num,Dostawca,Nr");
		tableROB_Tabela_dostawcowLink40.CreateTable();
		tableROB_Tabela_dostawcowLink40.SetWhereFilter("(Dostawca = @DostawcaMin)");
		tableROB_Tabela_dostawcowLink40.SetOrder(tableROB_Tabela_dostawcowLink40.GetKey(2,true));
		DataSource40tableROB_Tabela_dostawcow=tableROB_Tabela_dostawcowLink40.GetSource();
		tableROB_Tabela_dostawcowLink44.SetFields("id_num,Nr");
		tableROB_Tabela_dostawcowLink44.CreateTable();
		// No filter, so the source covers the whole supplier table; DataInitialize reinitializes
		// it without parameters and reads only its first row.
		tableROB_Tabela_dostawcowLink44.SetWhereFilter("");
		tableROB_Tabela_dostawcowLink44.SetOrder(tableROB_Tabela_dostawcowLink44.GetKey(1,false));
		DataSource44tableROB_Tabela_dostawcow=tableROB_Tabela_dostawcowLink44.GetSource();
		}

	/// <summary>
	/// Handlers are registered before ShowControl, so the field events raised while the form
	/// initializes already rebind the grid.
	/// </summary>
	public virtual void Run()
		{
		executionControl=new ExecutionControl('M',true,false,true,false);
		executionControl.Flow=PerformGUI;
		executionControl.FormInitMethod=InitializeForm;
		executionControl.TerminateMethod=Terminate;
		RegisterUpdateHandlers();
		executionControl.ShowControl(this,parent);
		TableROB_Tabela_dostawcow.ResetSource();
		}

	/// <summary>
	/// A supplied flag is written to the backing field directly, so it neither marks the field
	/// dirty nor raises its event; null leaves the current value.
	/// </summary>
	public virtual void Run(bool ?Paramv_P_Tryb_edycjawyswietl)
		{
		if(Paramv_P_Tryb_edycjawyswietl!=null) { field_v_P_Tryb_edycjawyswietl=Paramv_P_Tryb_edycjawyswietl.Value; }
		Run();
		}

	/// <summary>
	/// IsTerminating makes this re-entrant safe: CloseForm removes the control from its parent,
	/// which triggers OnParentChanged and calls Terminate again, and that second call does nothing.
	/// </summary>
	public virtual void Terminate()
		{
		if(!executionControl.IsTerminating)
			{
			executionControl.IsTerminating=true;
			// A dirty row that is being edited is saved before anything is torn down; after this
			// point the sources are released.
			if(executionControl.IsEditing && IsDirty())
				{
				RowFinalize();
				}
			TaskFinalize();
			if(ProgFK_Daj_WALUTY!=null) { ProgFK_Daj_WALUTY.Terminate(); }
			if(ProgPrzegladanie_zapotrzebowan_1!=null) { ProgPrzegladanie_zapotrzebowan_1.Terminate(); }
			// Handlers are detached before the data sources are set to null, so no update event
			// can reach a loader that would use a released source.
			TableBROWSE.UnregisterUpdateHandlers();
			executionControl.IsActive=false;
			UnregisterUpdateHandlers();
			CloseForm();
			DataSourcetableAnalizyDostawcy=null;
			tableAnalizyDostawcy.ResetIdentity();
			DataSource13tableBWWALUTY=null;
			tableBWWALUTYLink13.ResetIdentity();
			DataSource19tableFenteren=null;
			tableFenterenLink19.ResetIdentity();
			DataSource25tableAnalizy=null;
			tableAnalizyLink25.ResetIdentity();
			DataSource40tableROB_Tabela_dostawcow=null;
			tableROB_Tabela_dostawcowLink40.ResetIdentity();
			DataSource44tableROB_Tabela_dostawcow=null;
			tableROB_Tabela_dostawcowLink44.ResetIdentity();
			}
		}

	/// <summary>
	/// Removing the control from its parent, whether by CloseForm or by other code, ends the task.
	/// </summary>
	protected override void OnParentChanged(EventArgs e)
		{
		if(this.Parent==null) { Terminate(); }
		base.OnParentChanged(e);
		}


	/// <summary>
	/// Child programs close first; the control is hidden before it is removed from the parent's
	/// Controls collection.
	/// </summary>
	public virtual void CloseForm()
		{
		if(ProgFK_Daj_WALUTY!=null) { ProgFK_Daj_WALUTY.CloseForm(); }
		if(ProgPrzegladanie_zapotrzebowan_1!=null) { ProgPrzegladanie_zapotrzebowan_1.CloseForm(); }
		if(this.Parent!=null)
			{
			this.Visible=false;
			this.Parent.Controls.Remove(this);
			}
		}

	private void BROWSE_Click(object sender,EventArgs e)
		{
		if(executionControl.IsActive)
			{
			executionControl.FocusCurrent();
			}
		}

	/// <summary>
	/// Saves the previous row if it was edited, loads row RowNumber with binding off, then either
	/// initializes it for editing or reports failure. PerformGUI terminates the task when this
	/// returns false.
	/// </summary>
	public virtual bool RowLoadData(int RowNumber)
		{
		executionControl.DisableKeys=true;
		// CurrentDataRow of -1 means no row has been loaded yet, so there is nothing to finalize.
		if(executionControl.IsEditing && IsDirty()
		&& executionControl.CurrentDataRow!=-1)
			{ RowFinalize(); }
		executionControl.BindControls=false;
		bool result=DataInitialize(RowNumber);
		executionControl.CurrentDataRow=RowNumber;
		// With v_P_Tryb_edycjawyswietl false, editMode is true, and even a successfully read row
		// returns false here without RowInitialize.
		bool editMode=!v_P_Tryb_edycjawyswietl;
		executionControl.BindControls=true;
		// BindControls runs both before and after RowInitialize because RowInitialize changes
		// v_sa_rek and parent values that the grid may show.
		if(result && !editMode)
			{
			BindControls();
			ResetDirty();
			executionControl.DisableKeys=false;
			RowInitialize();
			BindControls();
			return true;
			}
		// The failure path still clears dirty flags and re-enables keys, so a partial load is not
		// later taken as an edit.
		ResetDirty();
		executionControl.DisableKeys=false;
		return false;
		}

	/// <summary>
	/// Fills the main record and all lookups for RowNumber. In create mode, row 0 is a blank new
	/// record and its lookups are queried with empty keys. Handlers are off for the whole load and
	/// re-registered on every exit path.
	/// </summary>
	public virtual bool DataInitialize(int RowNumber)
		{
		UnregisterUpdateHandlers();
		// A new record starts with zero year, number, supplier and prices and empty strings for
		// the text fields before its lookups run.
		if(executionControl.IsCreateMode && RowNumber==0)
			{
			tableAnalizyDostawcy.ResetIdentity();
			tableBWWALUTYLink13.ResetIdentity();
			tableFenterenLink19.ResetIdentity();
			tableAnalizyLink25.ResetIdentity();
			tableROB_Tabela_dostawcowLink40.ResetIdentity();
			tableROB_Tabela_dostawcowLink44.ResetIdentity();
			tableAnalizyDostawcy.RokAnalizy.Rok=0;
			tableAnalizyDostawcy.NrAnalizy=0;
			tableAnalizyDostawcy.Dostawca.Konto_anal_=0;
			tableAnalizyDostawcy.Symat.SY_asortymentu_Z="";
			tableAnalizyDostawcy.CenaDost.wartosc=0;
			tableAnalizyDostawcy.CenaDostPL.wartosc=0;
			tableAnalizyDostawcy.DataOfertyDostawcy.Data_string="";
			tableAnalizyDostawcy.Waluta.K_Kod_ze_slownika="";
			// v_waluta is set from the record each time a row loads, so an unsaved currency edit
			// on the previous row does not carry over.
			v_waluta=tableAnalizyDostawcy.Waluta.K_Kod_ze_slownika;
			if(DataSource13tableBWWALUTY!=null)
			{
			DataSource13tableBWWALUTY.AddQuery("SyWalMin",tableBWWALUTYLink13.PrepareSyWal(tableAnalizyDostawcy.Waluta.K_Kod_ze_slownika));
			DataSource13tableBWWALUTY.AddQuery("SyWalMax",tableBWWALUTYLink13.PrepareSyWal(tableAnalizyDostawcy.Waluta.K_Kod_ze_slownika));
			DataSource13tableBWWALUTY.ReinitSource();
			}
			if(DataSource13tableBWWALUTY!=null)
				{
				if(DataSource13tableBWWALUTY.HasRow(0))
					{
					DataRowView row=DataSource13tableBWWALUTY.ReadRow(0);
					tableBWWALUTYLink13.ReadIdentity(row);
					tableBWWALUTYLink13.ReadSyWal(row);
					v_Czy_waluta_OK=true;
					}
				else
					{
					tableBWWALUTYLink13.ResetIdentity();
					tableBWWALUTYLink13.SyWal="";
					v_Czy_waluta_OK=false;
					}
				}
			v_cena.wartosc=tableAnalizyDostawcy.CenaDost.wartosc;
			if(DataSource19tableFenteren!=null)
			{
			DataSource19tableFenteren.AddQuery("SyMatMin",tableFenterenLink19.PrepareSyMat(tableAnalizyDostawcy.Symat.SY_asortymentu_Z));
			DataSource19tableFenteren.AddQuery("SyMatMax",tableFenterenLink19.PrepareSyMat(tableAnalizyDostawcy.Symat.SY_asortymentu_Z));
			DataSource19tableFenteren.ReinitSource();
			}
			if(DataSource19tableFenteren!=null)
				{
				if(DataSource19tableFenteren.HasRow(0))
					{
					DataRowView row=DataSource19tableFenteren.ReadRow(0);
					tableFenterenLink19.ReadIdentity(row);
					tableFenterenLink19.ReadSyMat(row);
					tableFenterenLink19.ReadNaMat(row);
					tableFenterenLink19.ReadOpis(row);
					}
				else
					{
					tableFenterenLink19.ResetIdentity();
					tableFenterenLink19.SyMat.SY_asortymentu_Z="";
					tableFenterenLink19.NaMat.NZ_asortymentu="";
					tableFenterenLink19.Opis="";
					}
				}
			if(DataSource25tableAnalizy!=null)
			{
			DataSource25tableAnalizy.AddQuery("RokAnalMin",tableAnalizyLink25.PrepareRokAnal(parent.v_rok_analizy.Rok));
			DataSource25tableAnalizy.AddQuery("RokAnalMax",tableAnalizyLink25.PrepareRokAnal(parent.v_rok_analizy.Rok));
			DataSource25tableAnalizy.AddQuery("NrAnalizyMin",tableAnalizyLink25.PrepareNrAnalizy(parent.v_nr_analizy));
			DataSource25tableAnalizy.AddQuery("NrAnalizyMax",tableAnalizyLink25.PrepareNrAnalizy(parent.v_nr_analizy));
			DataSource25tableAnalizy.AddQuery("SyMatMin",tableAnalizyLink25.PrepareSyMat(tableAnalizyDostawcy.Symat.SY_asortymentu_Z));
			DataSource25tableAnalizy.AddQuery("SyMatMax",tableAnalizyLink25.PrepareSyMat(tableAnalizyDostawcy.Symat.SY_asortymentu_Z));
			DataSource25tableAnalizy.ReinitSource();
			}
			if(DataSource25tableAnalizy!=null)
				{
				if(DataSource25tableAnalizy.HasRow(0))
					{
					DataRowView row=DataSource25tableAnalizy.ReadRow(0);
					tableAnalizyLink25.ReadIdentity(row);
					tableAnalizyLink25.ReadRokAnal(row);
					tableAnalizyLink25.ReadNrAnalizy(row);
					tableAnalizyLink25.ReadSyMat(row);
					tableAnalizyLink25.ReadIloscZap(row);
					tableAnalizyLink25.ReadIloscStan(row);
					tableAnalizyLink25.ReadIloscOferta(row);
					tableAnalizyLink25.ReadZatwierdz(row);
					tableAnalizyLink25.ReadWartosc(row);
					tableAnalizyLink25.ReadNrZamow(row);
					}
				else
					{
					tableAnalizyLink25.ResetIdentity();
					tableAnalizyLink25.RokAnal.Rok=0;
					tableAnalizyLink25.NrAnalizy=0;
					tableAnalizyLink25.SyMat="";
					tableAnalizyLink25.IloscZap=0;
					tableAnalizyLink25.IloscStan=0;
					tableAnalizyLink25.IloscOferta=0;
					tableAnalizyLink25.Zatwierdz=false;
					tableAnalizyLink25.Wartosc.wartosc=0;
					tableAnalizyLink25.NrZamow=0;
					}
				}
			if(DataSource40tableROB_Tabela_dostawcow!=null)
			{
			DataSource40tableROB_Tabela_dostawcow.AddQuery("DostawcaMin",tableROB_Tabela_dostawcowLink40.PrepareDostawca(parent.v_dostawca.Konto_anal_));
			DataSource40tableROB_Tabela_dostawcow.AddQuery("DostawcaMax",tableROB_Tabela_dostawcowLink40.PrepareDostawca(parent.v_dostawca.Konto_anal_));
			DataSource40tableROB_Tabela_dostawcow.ReinitSource();
			}
			if(DataSource40tableROB_Tabela_dostawcow!=null)
				{
				if(DataSource40tableROB_Tabela_dostawcow.HasRow(0))
					{
					DataRowView row=DataSource40tableROB_Tabela_dostawcow.ReadRow(0);
					tableROB_Tabela_dostawcowLink40.ReadIdentity(row);
					tableROB_Tabela_dostawcowLink40.ReadDostawca(row);
					tableROB_Tabela_dostawcowLink40.ReadNr(row);
					}
				else
					{
					tableROB_Tabela_dostawcowLink40.ResetIdentity();
					tableROB_Tabela_dostawcowLink40.Dostawca.Konto_anal_=0;
					tableROB_Tabela_dostawcowLink40.Nr.Lp_dziennika=0;
					}
				}
			// Link44 takes no parameters, so the source is only reinitialized and its first row
			// read.
			if(DataSource44tableROB_Tabela_dostawcow!=null)
			{
			DataSource44tableROB_Tabela_dostawcow.ReinitSource();
			}
			if(DataSource44tableROB_Tabela_dostawcow!=null)
				{
				if(DataSource44tableROB_Tabela_dostawcow.HasRow(0))
					{
					DataRowView row=DataSource44tableROB_Tabela_dostawcow.ReadRow(0);
					tableROB_Tabela_dostawcowLink44.ReadIdentity(row);
					tableROB_Tabela_dostawcowLink44.ReadNr(row);
					}
				else
					{
					tableROB_Tabela_dostawcowLink44.ResetIdentity();
					tableROB_Tabela_dostawcowLink44.Nr.Lp_dziennika=0;
					}
				}
			}
		else
			{
			tableAnalizyDostawcy.ResetIdentity();
			tableBWWALUTYLink13.ResetIdentity();
			tableFenterenLink19.ResetIdentity();
			tableAnalizyLink25.ResetIdentity();
			tableROB_Tabela_dostawcowLink40.ResetIdentity();
			tableROB_Tabela_dostawcowLink44.ResetIdentity();
			// No source, or no row at RowNumber, ends the load with false; handlers are restored
			// before returning, as on the success path.
			if(DataSourcetableAnalizyDostawcy==null)
				{
				RegisterUpdateHandlers();
				return false;
				}
			if(!DataSourcetableAnalizyDostawcy.HasRow(RowNumber))
				{
				RegisterUpdateHandlers();
				return false;
				}
			DataRowView rowtableAnalizyDostawcy=DataSourcetableAnalizyDostawcy.ReadRow(RowNumber);
			tableAnalizyDostawcy.ReadIdentity(rowtableAnalizyDostawcy);
			tableAnalizyDostawcy.ReadRokAnalizy(rowtableAnalizyDostawcy);
			tableAnalizyDostawcy.ReadNrAnalizy(rowtableAnalizyDostawcy);
			tableAnalizyDostawcy.ReadDostawca(rowtableAnalizyDostawcy);
			tableAnalizyDostawcy.ReadSymat(rowtableAnalizyDostawcy);
			tableAnalizyDostawcy.ReadCenaDost(rowtableAnalizyDostawcy);
			tableAnalizyDostawcy.ReadCenaDostPL(rowtableAnalizyDostawcy);
			tableAnalizyDostawcy.ReadDataOfertyDostawcy(rowtableAnalizyDostawcy);
			tableAnalizyDostawcy.ReadWaluta(rowtableAnalizyDostawcy);
			// Same order as the create branch: currency lookup, then working price, material
			// lookup, analysis line and the two supplier reads.
			v_waluta=tableAnalizyDostawcy.Waluta.K_Kod_ze_slownika;
			if(DataSource13tableBWWALUTY!=null)
			{
			DataSource13tableBWWALUTY.AddQuery("SyWalMin",tableBWWALUTYLink13.PrepareSyWal(tableAnalizyDostawcy.Waluta.K_Kod_ze_slownika));
			DataSource13tableBWWALUTY.AddQuery("SyWalMax",tableBWWALUTYLink13.PrepareSyWal(tableAnalizyDostawcy.Waluta.K_Kod_ze_slownika));
			DataSource13tableBWWALUTY.ReinitSource();
			}
			if(DataSource13tableBWWALUTY!=null)
				{
				if(DataSource13tableBWWALUTY.HasRow(0))
					{
					DataRowView row=DataSource13tableBWWALUTY.ReadRow(0);
					tableBWWALUTYLink13.ReadIdentity(row);
					tableBWWALUTYLink13.ReadSyWal(row);
					v_Czy_waluta_OK=true;
					}
				else
					{
					tableBWWALUTYLink13.ResetIdentity();
					tableBWWALUTYLink13.SyWal="";
					v_Czy_waluta_OK=false;
					}
				}
			// The working price is taken from CenaDost, not CenaDostPL, whatever the currency.
			v_cena.wartosc=tableAnalizyDostawcy.CenaDost.wartosc;
			if(DataSource19tableFenteren!=null)
			{
			DataSource19tableFenteren.AddQuery("SyMatMin",tableFenterenLink19.PrepareSyMat(tableAnalizyDostawcy.Symat.SY_asortymentu_Z));
			DataSource19tableFenteren.AddQuery("SyMatMax",tableFenterenLink19.PrepareSyMat(tableAnalizyDostawcy.Symat.SY_asortymentu_Z));
			DataSource19tableFenteren.ReinitSource();
			}
			if(DataSource19tableFenteren!=null)
				{
				if(DataSource19tableFenteren.HasRow(0))
					{
					DataRowView row=DataSource19tableFenteren.ReadRow(0);
					tableFenterenLink19.ReadIdentity(row);
					tableFenterenLink19.ReadSyMat(row);
					tableFenterenLink19.ReadNaMat(row);
					tableFenterenLink19.ReadOpis(row);
					}
				else
					{
					tableFenterenLink19.ResetIdentity();
					tableFenterenLink19.SyMat.SY_asortymentu_Z="";
					tableFenterenLink19.NaMat.NZ_asortymentu="";
					tableFenterenLink19.Opis="";
					}
				}
			if(DataSource25tableAnalizy!=null)
			{
			DataSource25tableAnalizy.AddQuery("RokAnalMin",tableAnalizyLink25.PrepareRokAnal(parent.v_rok_analizy.Rok));
			DataSource25tableAnalizy.AddQuery("RokAnalMax",tableAnalizyLink25.PrepareRokAnal(parent.v_rok_analizy.Rok));
			DataSource25tableAnalizy.AddQuery("NrAnalizyMin",tableAnalizyLink25.PrepareNrAnalizy(parent.v_nr_analizy));
			DataSource25tableAnalizy.AddQuery("NrAnalizyMax",tableAnalizyLink25.PrepareNrAnalizy(parent.v_nr_analizy));
			DataSource25tableAnalizy.AddQuery("SyMatMin",tableAnalizyLink25.PrepareSyMat(tableAnalizyDostawcy.Symat.SY_asortymentu_Z));
			DataSource25tableAnalizy.AddQuery("SyMatMax",tableAnalizyLink25.PrepareSyMat(tableAnalizyDostawcy.Symat.SY_asortymentu_Z));
			DataSource25tableAnalizy.ReinitSource();
			}
			if(DataSource25tableAnalizy!=null)
				{
				if(DataSource25tableAnalizy.HasRow(0))
					{
					DataRowView row=DataSource25tableAnalizy.ReadRow(0);
					tableAnalizyLink25.ReadIdentity(row);
					tableAnalizyLink25.ReadRokAnal(row);
					tableAnalizyLink25.ReadNrAnalizy(row);
					tableAnalizyLink25.ReadSyMat(row);
					tableAnalizyLink25.ReadIloscZap(row);
					tableAnalizyLink25.ReadIloscStan(row);
					tableAnalizyLink25.ReadIloscOferta(row);
					tableAnalizyLink25.ReadZatwierdz(row);
					tableAnalizyLink25.ReadWartosc(row);
					tableAnalizyLink25.ReadNrZamow(row);
					}
				else
					{
					tableAnalizyLink25.ResetIdentity();
					tableAnalizyLink25.RokAnal.Rok=0;
					tableAnalizyLink25.NrAnalizy=0;
					tableAnalizyLink25.SyMat="";
					tableAnalizyLink25.IloscZap=0;
					tableAnalizyLink25.IloscStan=0;
					tableAnalizyLink25.IloscOferta=0;
					tableAnalizyLink25.Zatwierdz=false;
					tableAnalizyLink25.Wartosc.wartosc=0;
					tableAnalizyLink25.NrZamow=0;
					}
				}
			if(DataSource40tableROB_Tabela_dostawcow!=null)
			{
			DataSource40tableROB_Tabela_dostawcow.AddQuery("DostawcaMin",tableROB_Tabela_dostawcowLink40.PrepareDostawca(parent.v_dostawca.Konto_anal_));
			DataSource40tableROB_Tabela_dostawcow.AddQuery("DostawcaMax",tableROB_Tabela_dostawcowLink40.PrepareDostawca(parent.v_dostawca.Konto_anal_));
			DataSource40tableROB_Tabela_dostawcow.ReinitSource();
			}
			if(DataSource40tableROB_Tabela_dostawcow!=null)
				{
				if(DataSource40tableROB_Tabela_dostawcow.HasRow(0))
					{
					DataRowView row=DataSource40tableROB_Tabela_dostawcow.ReadRow(0);
					tableROB_Tabela_dostawcowLink40.ReadIdentity(row);
					tableROB_Tabela_dostawcowLink40.ReadDostawca(row);
					tableROB_Tabela_dostawcowLink40.ReadNr(row);
					}
				else
					{
					tableROB_Tabela_dostawcowLink40.ResetIdentity();
					tableROB_Tabela_dostawcowLink40.Dostawca.Konto_anal_=0;
					tableROB_Tabela_dostawcowLink40.Nr.Lp_dziennika=0;
					}
				}
			if(DataSource44tableROB_Tabela_dostawcow!=null)
			{
			DataSource44tableROB_Tabela_dostawcow.ReinitSource();
			}
			if(DataSource44tableROB_Tabela_dostawcow!=null)
				{
				if(DataSource44tableROB_Tabela_dostawcow.HasRow(0))
					{
					DataRowView row=DataSource44tableROB_Tabela_dostawcow.ReadRow(0);
					tableROB_Tabela_dostawcowLink44.ReadIdentity(row);
					tableROB_Tabela_dostawcowLink44.ReadNr(row);
					}
				else
					{
					tableROB_Tabela_dostawcowLink44.ResetIdentity();
					tableROB_Tabela_dostawcowLink44.Nr.Lp_dziennika=0;
					}
				}
			}
		RegisterUpdateHandlers();
		return true;
		}

	/// <summary>
	/// Handles one buffered key per call and then calls itself, so it keeps draining the key
	/// buffer. The early returns, taken when keys cannot be accepted, when the buffer is empty, or
	/// after NextField moves to the next row, exit without that recursive call and end the loop.
	/// </summary>
	public virtual bool ProcessKeys(bool sendKeyBack)
		{
		bool result=false;
		try
			{
			// Child programs get the key buffer first, before this control checks whether it may
			// accept keys.
			if(ProgFK_Daj_WALUTY!=null) { ProgFK_Daj_WALUTY.ProcessKeys(sendKeyBack); }
			if(ProgPrzegladanie_zapotrzebowan_1!=null) { ProgPrzegladanie_zapotrzebowan_1.ProcessKeys(sendKeyBack); }
			// recordInitControl is passed to CanAcceptKeys; when this returns false, the key stays
			// in the buffer.
			if(!executionControl.CanAcceptKeys(this,recordInitControl)) { return result; }
			executionControl.DisableKeys=true;
			// The buffer is first peeked so that an empty buffer is left untouched, and only then
			// is the key removed with PoolKeyBuffer.
			string key=Keyboard.PeekKeyBuffer();
			if(String.IsNullOrEmpty(key)) { return result; }
			key=Keyboard.PoolKeyBuffer();
			if(Keyboard.IsEventKey(key,EventDefs.EventUserAction8)) { EventCustomActivationUser_Action_8();  key=null; }
			// Each handled key is set to null, which marks it as consumed; the send-back at the
			// end runs only for a key that is still non-null.
			if(Main_Program.Main_Program.This.ProcessKeys(key,this)) { key=null; }
			if(Keyboard.IsEventKey(key,EventDefs.EventClose)) { Terminate();  key=null; }
			// Cancel reloads exactly as ViewRefresh does: it rebuilds sources from
			// InitDatabaseNames and InitDatabase, and ends the task when the grid cannot refresh.
			if(Keyboard.IsEventKey(key,EventDefs.EventCancel)) { InitDatabaseNames(); InitDatabase();  if(!TableBROWSE.ViewRefresh()) { Terminate(); }  TableROB_Tabela_dostawcow.ResetSource(); key=null; }
			if(Keyboard.IsEventKey(key,EventDefs.EventExit)) { Terminate();  key=null; }
			if(Keyboard.IsEventKey(key,EventDefs.EventNextRow)) { TableBROWSE.NextRow();  key=null; }
			if(Keyboard.IsEventKey(key,EventDefs.EventNextScreen)) { TableBROWSE.NextScreen();  key=null; }
			if(Keyboard.IsEventKey(key,EventDefs.EventEndTable)) { TableBROWSE.LastRow();  key=null; }
			if(Keyboard.IsEventKey(key,EventDefs.EventPreviousRow)) { TableBROWSE.PreviousRow();  key=null; }
			if(Keyboard.IsEventKey(key,EventDefs.EventPreviousScreen)) { TableBROWSE.PreviousScreen();  key=null; }
			if(Keyboard.IsEventKey(key,EventDefs.EventBeginTable)) { TableBROWSE.FirstRow();  key=null; }
			// A successful search queues a ViewRefresh key and processes it at once, so the grid
			// is rebuilt around the located record.
			if(Keyboard.IsEventKey(key,EventDefs.EventLocateaRecord))
				{
				if(executionControl.SearchRecord())
					{
					Keyboard.KeyPut(EventDefs.EventViewRefresh);
					Runtime.ProcessKeys();
					}
				key=null;
				}
			if(Keyboard.IsEventKey(key,EventDefs.EventLocateNext))
				{
				if(executionControl.SearchNextRecord())
					{
					Keyboard.KeyPut(EventDefs.EventViewRefresh);
					Runtime.ProcessKeys();
					}
				key=null;
				}
			// Deletion is allowed only in update mode and after the user confirms; the refresh key
			// then rebuilds the grid without the deleted row.
			if(Keyboard.IsEventKey(key,EventDefs.EventDeleteLine))
				{
				if(executionControl.IsUpdateMode && UserMessages.AskDelete())
					{
					tableAnalizyDostawcy.Delete();
					Keyboard.KeyPut(EventDefs.EventViewRefresh);
					Runtime.ProcessKeys();
					}
				key=null;
				}
			if(Keyboard.IsEventKey(key,EventDefs.EventViewRefresh)) { InitDatabaseNames(); InitDatabase();  if(!TableBROWSE.ViewRefresh()) { Terminate(); }  TableROB_Tabela_dostawcow.ResetSource(); key=null; }
			// When the active control does not take the key itself, a Shift+Tab is sent to move
			// focus back.
			if(Keyboard.IsEventKey(key,EventDefs.EventPreviousField)) { if(!Keyboard.AcceptsKey(key,ActiveControl)) { Keyboard.SendShiftTabKey(); }  key=null; }
			// Past the last field that accepts the key, the cursor moves to the next grid row, and
			// the method returns true at once without re-sending the key.
			if(Keyboard.IsEventKey(key,EventDefs.EventNextField)) { if(!Keyboard.AcceptsKey(key,ActiveControl)) { TableBROWSE.NextRow(); return true; }  key=null; }
			// Keys not handled here go to the global handler, which may consume them; whatever it
			// returns is sent back only when sendKeyBack is true.
			key=GlobalEventHandler.HandleGlobalEvents(key);
			if(sendKeyBack && key!=null) { Keyboard.SendKeys(key); }
			}
		finally
			{
			// Runs on every exit, including the early returns, so keys are never left disabled.
			executionControl.DisableKeys=false;
			}
		ProcessKeys(sendKeyBack);
		return result;
		}

	/// <summary>
	/// The order matters: source names before InitDatabase, then the grid's load, initialize and
	/// fetch. The &amp;&amp; chain skips later grid steps once one fails, and the form still runs
	/// its flow and binds before terminating on failure.
	/// </summary>
	private void InitializeForm()
		{
		InitDatabaseNames();
		TaskInitialize();
		bool result=true;
		InitDatabase();
		TableBROWSE.LoadData();
		result=result && TableBROWSE.InitializeTable(true);
		result=result && TableBROWSE.FetchData();
		executionControl.ExecuteFlow(this,null,ActiveControl);
		PerformGUI(0,true,true);
		BindControls();
		if(!result) { Terminate(); }
		}

	private void BROWSE_Load(object sender,EventArgs e)
		{

		}

	/// <summary>
	/// Only reaching recordFinalizeControl (tab index 50) has an effect: the cursor parks on
	/// recordInitControl, focus moves on, and row CurrentDataRow+1 is loaded. For example, leaving
	/// row 3 loads row 4, and a false result from RowLoadData ends the task.
	/// </summary>
	public virtual bool PerformGUI(int tabIndex,bool direction,bool keyboard)
		{
		if(tabIndex==recordFinalizeControl.TabIndex)
			{
			recordInitControl.Visible=true;
			executionControl.CurrentControl=recordInitControl;
			this.SelectNextControl(this,true,true,true,true);
			bool ignore=RowLoadData(executionControl.CurrentDataRow+1);
			if(!ignore) { Terminate(); }
			}
		return true;
		}

	/// <summary>
	/// The pressed key goes into the buffer and is processed with sendKeyBack false, so a key no
	/// handler consumes is not sent to the window again.
	/// </summary>
	private void BROWSE_KeyDown(object sender,KeyEventArgs e)
		{
		Keyboard.KeyPut(e.KeyData);
		ProcessKeys(false);
		}

	/// <summary>
	/// EventHandler-shaped wrapper so BindControls can be subscribed to field update events.
	/// </summary>
	public virtual void BindControls(object sender,EventArgs e)
		{
		BindControls();
		}
	
	/// <summary>
	/// Returns early before Run and whenever binding is switched off, as during TaskInitialize and
	/// RowLoadData. Otherwise it pushes the current values into the selected grid row's editors and
	/// sets each editor's read-only state.
	/// </summary>
	private void BindControls()
		{
		if(executionControl==null || ! executionControl.BindControls) return;
		if(TableBROWSE.SelectedRow!=null)
			{
			// The price editor is read-only in select mode and also when the analysis line has an
			// order number: with NrZamow equal to 15, the price cannot be edited even in update
			// mode.
			TableBROWSE.SelectedRow.Editv_cena_wartosc.ReadOnly=executionControl.IsSelectMode
			|| tableAnalizyLink25.NrZamow!=0;
			decimal Value_v_cena=v_cena.wartosc;
			TableBROWSE.SelectedRow.Editv_cena_wartosc.SetValueIfDifferent(Value_v_cena);
			TableBROWSE.SelectedRow.Editv_waluta.ReadOnly=executionControl.IsSelectMode;
			string Text_v_waluta=v_waluta;
			TableBROWSE.SelectedRow.Editv_waluta.SetTextIfDifferent(Text_v_waluta);
			TableBROWSE.SelectedRow.EdittableAnalizyDostawcy_Symat_SY_asortymentu_Z.ReadOnly=executionControl.IsSelectMode;
			string Text_tableAnalizyDostawcy_Symat_SY_asortymentu_Z=tableAnalizyDostawcy.Symat.SY_asortymentu_Z;
			TableBROWSE.SelectedRow.EdittableAnalizyDostawcy_Symat_SY_asortymentu_Z.SetTextIfDifferent(Text_tableAnalizyDostawcy_Symat_SY_asortymentu_Z);
			// The tooltip is the trimmed name directly followed by the trimmed description with no
			// separator, so "Sruba " and " M6" give "SrubaM6".
			TableBROWSE.SelectedRow.EdittableFenterenLink19_NaMat_NZ_asortymentu.SetToolTipText(Strings.STrim(tableFenterenLink19.NaMat.NZ_asortymentu)+
			Strings.STrim(tableFenterenLink19.Opis));
			TableBROWSE.SelectedRow.EdittableFenterenLink19_NaMat_NZ_asortymentu.ReadOnly=executionControl.IsSelectMode;
			string Text_tableFenterenLink19_NaMat_NZ_asortymentu=tableFenterenLink19.NaMat.NZ_asortymentu;
			TableBROWSE.SelectedRow.EdittableFenterenLink19_NaMat_NZ_asortymentu.SetTextIfDifferent(Text_tableFenterenLink19_NaMat_NZ_asortymentu);
			TableBROWSE.SelectedRow.EdittableAnalizyLink25_IloscZap.ReadOnly=executionControl.IsSelectMode;
			decimal Value_tableAnalizyLink25_IloscZap=tableAnalizyLink25.IloscZap;
			TableBROWSE.SelectedRow.EdittableAnalizyLink25_IloscZap.SetValueIfDifferent(Value_tableAnalizyLink25_IloscZap);
			TableBROWSE.SelectedRow.EdittableAnalizyLink25_IloscOferta.ReadOnly=executionControl.IsSelectMode;
			decimal Value_tableAnalizyLink25_IloscOferta=tableAnalizyLink25.IloscOferta;
			TableBROWSE.SelectedRow.EdittableAnalizyLink25_IloscOferta.SetValueIfDifferent(Value_tableAnalizyLink25_IloscOferta);
			}
		// Called even when no grid row is selected.
		Runtime.UpdateActiveControl(this);
		}

	/// <summary>
	/// The status line is cleared only when focus actually moves from a different control.
	/// </summary>
	private void ButtonZapotrzebowania_Enter(object sender,EventArgs e)
		{
		executionControl.CurrentControl=(Control)sender;
		if(executionControl.HasControlChanged())
			{
			FormStack.Stack.MainHandlers.SetStatusMessage(""); 
			}
		}

	/// <summary>
	/// Records this button as the previous control before running the flow from it to the newly
	/// active control.
	/// </summary>
	private void ButtonZapotrzebowania_Validated(object sender,EventArgs e)
		{
		executionControl.PreviousControl=ButtonZapotrzebowania;
		executionControl.CurrentControl=ActiveControl;
		executionControl.ExecuteFlow(this,(Control)sender,ActiveControl);
		}

	/// <summary>
	/// Focus is returned to the control used before the button, and the action is queued as a
	/// UserAction8 key, so the click follows the same ProcessKeys path as the keyboard shortcut.
	/// </summary>
	private void ButtonZapotrzebowania_Click(object sender,EventArgs e)
		{
		if(executionControl.PreviousControl!=null)
			{
			Runtime.Focus(executionControl.PreviousControl);
			}
		executionControl.SetReentryToPreviousControl();
		Keyboard.KeyPut(EventDefs.EventUserAction8);
		ProcessKeys(true);
		}

	private void ButtonKoniec_Enter(object sender,EventArgs e)
		{
		executionControl.CurrentControl=(Control)sender;
		if(executionControl.HasControlChanged())
			{
			FormStack.Stack.MainHandlers.SetStatusMessage(""); 
			}
		}

	private void ButtonKoniec_Validated(object sender,EventArgs e)
		{
		executionControl.PreviousControl=ButtonKoniec;
		executionControl.CurrentControl=ActiveControl;
		executionControl.ExecuteFlow(this,(Control)sender,ActiveControl);
		}

	/// <summary>
	/// Queues an Exit key, which ProcessKeys turns into Terminate, after restoring focus to the
	/// previous control.
	/// </summary>
	private void ButtonKoniec_Click(object sender,EventArgs e)
		{
		if(executionControl.PreviousControl!=null)
			{
			Runtime.Focus(executionControl.PreviousControl);
			}
		executionControl.SetReentryToPreviousControl();
		Keyboard.KeyPut(EventDefs.EventExit);
		ProcessKeys(true);
		}

	/// <summary>
	/// Runs the flow only when the previous control differs from this one, so repeated validation
	/// of the parking control does not run it twice.
	/// </summary>
	private void recordInitControl_Validated(object sender,EventArgs e)
		{
		if(executionControl.PreviousControl!=(Control)sender)
			{
			executionControl.PreviousControl=(Control)sender;
			executionControl.CurrentControl=ActiveControl;
			executionControl.ExecuteFlow(this,null,executionControl.CurrentControl);
			}
		}

	private void recordFinalizeControl_Enter(object sender,EventArgs e)
		{

		}

	/// <summary>
	/// Only components owned by the container are disposed here; tables and sources are released in
	/// Terminate.
	/// </summary>
	protected override void Dispose( bool disposing )
		{
		if( disposing )
			{
				if(components!=null)
					{
						components.Dispose();
						}
				}
		base.Dispose( disposing );
		}

	#region Component Designer generated code
	/// <summary>
	/// Both parking controls sit at (-500,-500), off screen. recordFinalizeControl's TabIndex of 50
	/// is the value PerformGUI compares against, and both buttons have TabStop false, so tabbing
	/// does not stop on them.
	/// </summary>
	private void InitializeComponent()
		{
		this.TableBROWSE=new Zapotrz.Ceny_asortym_dostawcy_WALUTA_1.BROWSETable_18();
		this.ButtonZapotrzebowania=new WideButton();
		this.ButtonKoniec=new WideButton();
		this.recordFinalizeControl=new CursorParkControl();
		this.recordInitControl=new CursorParkControl();
		this.SuspendLayout();
		// 
		// BROWSE/1
		// 
		this.TableBROWSE.BackColor=System.Drawing.SystemColors.ButtonFace;
		this.TableBROWSE.BorderStyle=System.Windows.Forms.BorderStyle.Fixed3D;
		this.TableBROWSE.ForeColor=System.Drawing.SystemColors.WindowText;
		this.TableBROWSE.Location=new System.Drawing.Point(8,5);
		this.TableBROWSE.Name="TableBROWSE";
		this.TableBROWSE.Size=new System.Drawing.Size(698,306);
		// 
		// ButtonZapotrzebowania
		// 
		this.ButtonZapotrzebowania.BackColor=System.Drawing.SystemColors.Control;
		this.ButtonZapotrzebowania.Font=new System.Drawing.Font("Microsoft Sans Serif",8.25F,System.Drawing.FontStyle.Regular,System.Drawing.GraphicsUnit.Point,((byte)(177)));
		this.ButtonZapotrzebowania.ForeColor=System.Drawing.SystemColors.ControlText;
		this.ButtonZapotrzebowania.Location=new System.Drawing.Point(12,318);
		this.ButtonZapotrzebowania.Name="ButtonZapotrzebowania";
		this.ButtonZapotrzebowania.Size=new System.Drawing.Size(96,23);
		this.ButtonZapotrzebowania.TabIndex=0;
		this.ButtonZapotrzebowania.TabStop=false;
		this.ButtonZapotrzebowania.Text="&Zapotrzebowania";
		this.ButtonZapotrzebowania.Click+=new System.EventHandler(this.ButtonZapotrzebowania_Click);
		// 
		// ButtonKoniec
		// 
		this.ButtonKoniec.BackColor=System.Drawing.SystemColors.Control;
		this.ButtonKoniec.Font=new System.Drawing.Font("Microsoft Sans Serif",8F,System.Drawing.FontStyle.Regular,System.Drawing.GraphicsUnit.Point,((byte)(0)));
		this.ButtonKoniec.ForeColor=System.Drawing.SystemColors.ControlText;
		this.ButtonKoniec.Location=new System.Drawing.Point(629,318);
		this.ButtonKoniec.Name="ButtonKoniec";
		this.ButtonKoniec.Size=new System.Drawing.Size(75,23);
		this.ButtonKoniec.TabIndex=0;
		this.ButtonKoniec.TabStop=false;
		this.ButtonKoniec.Text="&Koniec";
		this.ButtonKoniec.Click+=new System.EventHandler(this.ButtonKoniec_Click);
		// 
		// recordFinalizeControl/1
		// 
		this.recordFinalizeControl.Location=new System.Drawing.Point(-500,-500);
		this.recordFinalizeControl.Name="recordFinalizeControl";
		this.recordFinalizeControl.Size=new System.Drawing.Size(10,20);
		this.recordFinalizeControl.TabIndex=50;
		this.recordFinalizeControl.Enter+=new System.EventHandler(this.recordFinalizeControl_Enter);
		// 
		// recordInitControl/1
		// 
		this.recordInitControl.Location=new System.Drawing.Point(-500,-500);
		this.recordInitControl.Name="recordInitControl";
		this.recordInitControl.Size=new System.Drawing.Size(10,20);
		this.recordInitControl.TabIndex=0;
		// 
		// BROWSE
		// 
		this.AutoScroll=true;
		this.BackColor=System.Drawing.SystemColors.ButtonFace;
		this.ClientSize=new System.Drawing.Size(711,354);
		this.Controls.Add(this.ButtonKoniec);
		this.Controls.Add(this.ButtonZapotrzebowania);
		this.Controls.Add(this.TableBROWSE);
		this.Controls.Add(this.recordFinalizeControl);
		this.Controls.Add(this.recordInitControl);
		this.ForeColor=System.Drawing.SystemColors.WindowText;
		this.Location=new System.Drawing.Point(6,78);
		this.MinimumSize=new System.Drawing.Size(1,1);
		this.Name="BROWSE";
		this.Text="BROWSE";
		this.Click+=new System.EventHandler(this.BROWSE_Click);
		this.Load+=new System.EventHandler(this.BROWSE_Load);
		this.ResumeLayout(false);
		this.PerformLayout();
		}
	#endregion
	}
}
