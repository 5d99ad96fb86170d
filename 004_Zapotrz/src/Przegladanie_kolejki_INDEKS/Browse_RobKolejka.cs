/*
 * Browses work-queue rows from a ROBKOLEJKA table whose file name comes from the parent program.
 * It keeps three one-row lookups in step with the selected row: a demand-register row, an analysis
 * row found through that register row, and a permission row for the logged-in user. Run hooks the
 * change handlers and shows the form, and InitializeForm opens the tables. RowLoadData and
 * DataInitialize fill the buffers for each row, BindControls copies the buffers into the editors,
 * and RowFinalize writes them back. Every key goes through a buffer drained by ProcessKeys, which
 * dispatches navigation, refresh, delete, sort and four sub-task actions.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Diagnostics;
using System.Drawing;
using System.Runtime.CompilerServices;
using System.Windows.Forms;

using KMPRuntime.Attribute;
using KMPRuntime.Auth;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.UI;

using Strings = KMPRuntime.Lang.Strings;

using Zapotrz.Const;
using Zapotrz.Model;
using Zapotrz.Stany_Magazynowe_w_1_2;

namespace Zapotrz.Przegladanie_kolejki_INDEKS
	{
	/// <summary>
	/// Form that owns the row buffers, the lookup data sources and the child tasks. The grid
	/// control TableBrowse_RobKolejka is given this form as its parentTask. Every value on screen
	/// is read from the table buffer objects, not kept in the controls.
	/// </summary>
	public class Browse_RobKolejka : System.Windows.Forms.Form
		{
		/// <summary>
		/// Leaves parent null, so methods that read parent, such as RegisterUpdateHandlers,
		/// InitDatabaseNames and BindControls, need the other constructor before they can run.
		/// </summary>
		public Browse_RobKolejka()
			{
			//
			// Required for Windows Form Designer support
			//
			InitializeComponent();
			RegisterFields();
			// Gives the grid a reference to this form, as the parent-aware constructor does too.
			TableBrowse_RobKolejka.parentTask = this; // For designer
			}

		/// <summary>
		/// Normal constructor, used by Provide. It stores the calling program, which later supplies
		/// the work-file name and the v_P_SyStan account this form reads.
		/// </summary>
		public Browse_RobKolejka(Przegladanie_kolejki_INDEKS parentControl)
			{
			//
			// Required for Windows Form Designer support
			//
			InitializeComponent();
			// parent is set before RegisterFields. RegisterUpdateHandlers, InitDatabaseNames and
			// BindControls read it later.
			this.parent = parentControl;
			RegisterFields();
			TableBrowse_RobKolejka.parentTask = this;
			}

		#region Fields

		/// <summary>
		/// Created fresh in Run. It holds the mode (select, update, create), focus tracking, key
		/// gating and the BindControls switch that BindControls checks before it touches any
		/// control. Most handlers use it without a null check, so they rely on Run having been
		/// called first.
		/// </summary>
		public ExecutionControl executionControl;

		/// <summary>
		/// Name-based registry of every buffer field, filled by RegisterFields. Each entry carries
		/// a getter, a property setter, a raw setter and a dirty reader.
		/// </summary>
		public FieldStack reflect;
		
		// Fields
		private const string format_v_czy_zablokowany = "X";
		/// <summary>
		/// Each form variable below has the same three parts: a format constant used by the
		/// Language conversions, a backing field, and a dirty flag. The property setter sets the
		/// flag only on a real change, and ResetDirty clears it.
		/// </summary>
		public bool field_v_czy_zablokowany;
		public bool isDirty_v_czy_zablokowany;
		/// <summary>
		/// Buffer for the current ROBKOLEJKA row. Its field values are the keys of the three lookup
		/// queries, the values BindControls shows, and the values RowFinalize writes.
		/// </summary>
		public Zapotrz.Model.TableROBKOLEJKA tableROBKOLEJKA = new Zapotrz.Model.TableROBKOLEJKA();

		// Auto Lookups
		public Zapotrz.Model.TableRejestr_zapotrzebowan tableRejestr_zapotrzebowanLink28 = new Zapotrz.Model.TableRejestr_zapotrzebowan();

		// Lookups
		public Zapotrz.Model.TableAnalizy tableAnalizyLink42 = new Zapotrz.Model.TableAnalizy();

		// Lookups
		public Zapotrz.Model.TableUprawnienia_OPERATORA tableUprawnienia_OPERATORALink49 = new Zapotrz.Model.TableUprawnienia_OPERATORA();
		private const string format_v_BLOKADA = "XXXXXXXXXXXXXXX";
		/// <summary>
		/// Starts as Language.ZeroStr of an empty string with the 15-character mask. The v_BLOKADA
		/// setter applies the same normalization, so the initial value and assigned values are
		/// compared in the same form.
		/// </summary>
		public string field_v_BLOKADA = Language.ZeroStr("",format_v_BLOKADA);
		public bool isDirty_v_BLOKADA;
		private const string format_v_jest_analiza = "X";
		public bool field_v_jest_analiza;
		public bool isDirty_v_jest_analiza;
		private const string format_v_stan_kosztow_operatora = "X";
		/// <summary>
		/// Written by the permission lookup: true when a row exists for the current user, zaklad
		/// and RalvinixzKol, false otherwise.
		/// </summary>
		public bool field_v_stan_kosztow_operatora;
		public bool isDirty_v_stan_kosztow_operatora;
		
		/// <summary>
		/// Calling program. It supplies the work-file name used as the ROBKOLEJKA source and the
		/// v_P_SyStan account whose value shows or hides ButtonMagazyn.
		/// </summary>
		[ParentProgram(false, true)]
		public Przegladanie_kolejki_INDEKS parent;
		
		// Auto Lookups
		private DataEngine DataSource28tableRejestr_zapotrzebowan;
		
		// Views
		public DataEngine DataSourcetableROBKOLEJKA;
		
		// Lookups
		private DataEngine DataSource42tableAnalizy;
		
		// Lookups
		private DataEngine DataSource49tableUprawnienia_OPERATORA;
		
		// Tasks
		public Oddaje_kolejke TaskOddaje_kolejke;
		/// <summary>
		/// Child tasks started by the user actions, together with TaskOddaje_kolejke above. Each
		/// stays null until its action first runs. Terminate and CloseForm check for null before
		/// they shut one down.
		/// </summary>
		public Przyjmuje_kolejke TaskPrzyjmuje_kolejke;
		public Status_12 TaskStatus_12;
		
		// Programs
		public Zapotrz.Stany_Magazynowe_w_1_2.Stany_Magazynowe_w_1_2 ProgStany_Magazynowe_w_1_2;
		
		#pragma warning disable

		/// <summary>
		/// Exposes the conversion format, so other code can format or parse this value the same way
		/// v_czy_zablokowany_String does.
		/// </summary>
		public virtual string Formatv_czy_zablokowany { get { return format_v_czy_zablokowany; } }


		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual bool v_czy_zablokowany
			{
			get
				{
				return this.field_v_czy_zablokowany;
				}

			set
				{
				// Only a real change sets the dirty flag and raises eventUpdate_v_czy_zablokowany.
				// Assigning the current value again does nothing, so BindControls is not run
				// again.
				if (this.field_v_czy_zablokowany != value)
					{
					this.field_v_czy_zablokowany = value;
					this.isDirty_v_czy_zablokowany = true;
					if (this.bgol != null)
						{
						this.bgol(this, null);
						}
					}
				}
			}
		/// <summary>
		/// Text view of the flag. Language.Str renders it with the one-character format, and
		/// Language.ValBool parses text back. Parsing goes through the bool setter, so dirty
		/// tracking and the event still apply.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_czy_zablokowany_String
			{
			get
				{
				return Language.Str(v_czy_zablokowany, format_v_czy_zablokowany);
				}
			set
				{
				v_czy_zablokowany = Language.ValBool(value, format_v_czy_zablokowany);
				}
			}
		public virtual string Formatv_BLOKADA { get { return format_v_BLOKADA; } }


		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_BLOKADA
			{
			get
				{
				return this.field_v_BLOKADA;
				}

			set
				{
				// The incoming text is normalized with ZeroStr against the 15-character mask
				// before the comparison. A value that normalizes to the current one is therefore
				// not a change: assigning the same text a second time leaves isDirty_v_BLOKADA and
				// the event untouched.
				if (this.field_v_BLOKADA != Language.ZeroStr(value, Browse_RobKolejka.format_v_BLOKADA))
					{
					this.field_v_BLOKADA = Language.ZeroStr(value, Browse_RobKolejka.format_v_BLOKADA);
					this.isDirty_v_BLOKADA = true;
					if (this.bgom != null)
						{
						this.bgom(this, null);
						}
					}
				}
			}
		public virtual string Formatv_jest_analiza { get { return format_v_jest_analiza; } }


		/// <summary>
		/// Follows the same change-only pattern. Within this class it is written only through the
		/// reflect setter and v_jest_analiza_String.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual bool v_jest_analiza
			{
			get
				{
				return this.field_v_jest_analiza;
				}

			set
				{
				if (this.field_v_jest_analiza != value)
					{
					this.field_v_jest_analiza = value;
					this.isDirty_v_jest_analiza = true;
					if (this.bgon != null)
						{
						this.bgon(this, null);
						}
					}
				}
			}
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_jest_analiza_String
			{
			get
				{
				return Language.Str(v_jest_analiza, format_v_jest_analiza);
				}
			set
				{
				v_jest_analiza = Language.ValBool(value, format_v_jest_analiza);
				}
			}
		public virtual string Formatv_stan_kosztow_operatora { get { return format_v_stan_kosztow_operatora; } }


		/// <summary>
		/// Change-only property. Every permission-lookup reload writes it, but the event fires and
		/// the flag turns dirty only when the found/not-found result flips.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual bool v_stan_kosztow_operatora
			{
			get
				{
				return this.field_v_stan_kosztow_operatora;
				}

			set
				{
				if (this.field_v_stan_kosztow_operatora != value)
					{
					this.field_v_stan_kosztow_operatora = value;
					this.isDirty_v_stan_kosztow_operatora = true;
					if (this.bgoo != null)
						{
						this.bgoo(this, null);
						}
					}
				}
			}
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_stan_kosztow_operatora_String
			{
			get
				{
				return Language.Str(v_stan_kosztow_operatora, format_v_stan_kosztow_operatora);
				}
			set
				{
				v_stan_kosztow_operatora = Language.ValBool(value, format_v_stan_kosztow_operatora);
				}
			}

		#pragma warning restore

		/// <summary>
		/// The four events share one shape: explicit accessors add and remove subscribers on a
		/// private delegate (bgol, bgom, bgon, bgoo) under lock(this). The matching property setter
		/// invokes that delegate on a real change.
		/// </summary>
		public event System.EventHandler eventUpdate_v_czy_zablokowany
			{
			add
				{
				lock(this)
					{
					bgol += value;
					}
				}
			remove
				{
				lock(this)
					{
					bgol -= value;
					}
				}
			}

		public event System.EventHandler eventUpdate_v_BLOKADA
			{
			add
				{
				lock(this)
					{
					bgom += value;
					}
				}
			remove
				{
				lock(this)
					{
					bgom -= value;
					}
				}
			}

		public event System.EventHandler eventUpdate_v_jest_analiza
			{
			add
				{
				lock(this)
					{
					bgon += value;
					}
				}
			remove
				{
				lock(this)
					{
					bgon -= value;
					}
				}
			}

		public event System.EventHandler eventUpdate_v_stan_kosztow_operatora
			{
			add
				{
				lock(this)
					{
					bgoo += value;
					}
				}
			remove
				{
				lock(this)
					{
					bgoo -= value;
					}
				}
			}

		#endregion
		#region Update Handlers


		/// <summary>
		/// Backing delegates for the four events, in this order: v_czy_zablokowany, v_BLOKADA,
		/// v_jest_analiza, v_stan_kosztow_operatora. RegisterUpdateHandlers adds BindControls to
		/// them directly, not through the event accessors.
		/// </summary>
		private System.EventHandler bgol;
		private System.EventHandler bgom;
		private System.EventHandler bgon;
		private System.EventHandler bgoo;

		/// <summary>
		/// A new SyMat changes one key of the analysis lookup. The analysis row is therefore
		/// fetched again before the screen is rebound.
		/// </summary>
		private void Update_SyMatTableROBKOLEJKA(object sender, System.EventArgs e)
			{
			LoadTableRow42tableAnalizy();
			BindControls();
			}

		/// <summary>
		/// Rok, NrZap and LpZap together key the demand-register lookup, so a change to any one of
		/// them reloads it. The reload may in turn change RokAnalizy or NrAnalizy, whose own
		/// handlers then reload the analysis row.
		/// </summary>
		private void Update_RokTableROBKOLEJKA(object sender, System.EventArgs e)
			{
			LoadTableRow28tableRejestr_zapotrzebowan();
			BindControls();
			}

		private void Update_NrZapTableROBKOLEJKA(object sender, System.EventArgs e)
			{
			LoadTableRow28tableRejestr_zapotrzebowan();
			BindControls();
			}

		private void Update_LpZapTableROBKOLEJKA(object sender, System.EventArgs e)
			{
			LoadTableRow28tableRejestr_zapotrzebowan();
			BindControls();
			}

		/// <summary>
		/// zaklad and RalvinixzKol are two of the three permission-lookup keys; the third is the
		/// logged-in user. A change to either key runs the lookup again and may flip
		/// v_stan_kosztow_operatora.
		/// </summary>
		private void Update_zakladTableROBKOLEJKA(object sender, System.EventArgs e)
			{
			LoadTableRow49tableUprawnienia_OPERATORA();
			BindControls();
			}

		private void Update_RalvinixzKolTableROBKOLEJKA(object sender, System.EventArgs e)
			{
			LoadTableRow49tableUprawnienia_OPERATORA();
			BindControls();
			}

		/// <summary>
		/// The register row's analysis year and number are keys of the analysis lookup, so a new
		/// register row leads to a new analysis row.
		/// </summary>
		private void Update_RokAnalizyTableRejestr_zapotrzebowanLink28(object sender, System.EventArgs e)
			{
			LoadTableRow42tableAnalizy();
			BindControls();
			}

		private void Update_NrAnalizyTableRejestr_zapotrzebowanLink28(object sender, System.EventArgs e)
			{
			LoadTableRow42tableAnalizy();
			BindControls();
			}

		
		/// <summary>
		/// Queries the analysis table again, using the register row's RokAnalizy.Rok and NrAnalizy
		/// and the queue row's SyMat. The first match is copied into tableAnalizyLink42, or the
		/// buffer is blanked. Each key goes in as both a Min and a Max parameter with the same
		/// value. The filter set in InitDatabase compares against the Min ones, so this is an
		/// exact-match lookup.
		/// </summary>
		private void LoadTableRow42tableAnalizy()
			{
			if(DataSource42tableAnalizy != null)
				{
				DataSource42tableAnalizy.AddQuery("RokAnalMin", tableAnalizyLink42.PrepareRokAnal(tableRejestr_zapotrzebowanLink28.RokAnalizy.Rok));
				DataSource42tableAnalizy.AddQuery("RokAnalMax", tableAnalizyLink42.PrepareRokAnal(tableRejestr_zapotrzebowanLink28.RokAnalizy.Rok));
				DataSource42tableAnalizy.AddQuery("NrAnalizyMin", tableAnalizyLink42.PrepareNrAnalizy(tableRejestr_zapotrzebowanLink28.NrAnalizy));
				DataSource42tableAnalizy.AddQuery("NrAnalizyMax", tableAnalizyLink42.PrepareNrAnalizy(tableRejestr_zapotrzebowanLink28.NrAnalizy));
				DataSource42tableAnalizy.AddQuery("SyMatMin", tableAnalizyLink42.PrepareSyMat(tableROBKOLEJKA.SyMat.SY_asortymentu_Z));
				DataSource42tableAnalizy.AddQuery("SyMatMax", tableAnalizyLink42.PrepareSyMat(tableROBKOLEJKA.SyMat.SY_asortymentu_Z));
				// ReinitSource runs the query again with the parameters just added. The HasRow
				// check below reads its result.
				DataSource42tableAnalizy.ReinitSource();
				}

			if(DataSource42tableAnalizy != null)
				{
				// Only row 0 is read, so when several rows match, the first in key-1 order wins.
				// With no match the buffer gets an empty identity and zero or empty values, so the
				// previous row's analysis is not left on screen.
				if(DataSource42tableAnalizy.HasRow(0))
					{
					DataRowView dataRow=DataSource42tableAnalizy.ReadRow(0);
					tableAnalizyLink42.ReadIdentity(dataRow);
					tableAnalizyLink42.ReadRokAnal(dataRow);
					tableAnalizyLink42.ReadNrAnalizy(dataRow);
					tableAnalizyLink42.ReadSyMat(dataRow);
					tableAnalizyLink42.ReadMagDostawy(dataRow);
					}
				else
					{
					tableAnalizyLink42.ResetIdentity();
					tableAnalizyLink42.RokAnal.Rok=0;
					tableAnalizyLink42.NrAnalizy=0;
					tableAnalizyLink42.SyMat="";
					tableAnalizyLink42.MagDostawy.SY_magazynu_Z=0;
					}
				}			
			}

		/// <summary>
		/// Exact-match lookup of the demand-register row for the queue row's Rok, NrZap and LpZap.
		/// For example, NrZap 17 and LpZap 3 put 17 into NrZapMin and NrZapMax and 3 into LpZapMin
		/// and LpZapMax.
		/// </summary>
		private void LoadTableRow28tableRejestr_zapotrzebowan()
			{
			if(DataSource28tableRejestr_zapotrzebowan != null)
				{            
				DataSource28tableRejestr_zapotrzebowan.AddQuery("RokMin", tableRejestr_zapotrzebowanLink28.PrepareRok(tableROBKOLEJKA.Rok.Rok));
				DataSource28tableRejestr_zapotrzebowan.AddQuery("RokMax", tableRejestr_zapotrzebowanLink28.PrepareRok(tableROBKOLEJKA.Rok.Rok));
				DataSource28tableRejestr_zapotrzebowan.AddQuery("NrZapMin", tableRejestr_zapotrzebowanLink28.PrepareNrZap(tableROBKOLEJKA.NrZap));
				DataSource28tableRejestr_zapotrzebowan.AddQuery("NrZapMax", tableRejestr_zapotrzebowanLink28.PrepareNrZap(tableROBKOLEJKA.NrZap));
				DataSource28tableRejestr_zapotrzebowan.AddQuery("LpZapMin", tableRejestr_zapotrzebowanLink28.PrepareLpZap(tableROBKOLEJKA.LpZap));
				DataSource28tableRejestr_zapotrzebowan.AddQuery("LpZapMax", tableRejestr_zapotrzebowanLink28.PrepareLpZap(tableROBKOLEJKA.LpZap));
				DataSource28tableRejestr_zapotrzebowan.ReinitSource();
				}

			// On a miss every register field is set to zero or empty text. RokAnalizy and
			// NrAnalizy then become 0, so the next analysis lookup searches with zero keys.
			if(DataSource28tableRejestr_zapotrzebowan != null)
				{
				if(DataSource28tableRejestr_zapotrzebowan.HasRow(0))
					{
					DataRowView dataRow=DataSource28tableRejestr_zapotrzebowan.ReadRow(0);
					tableRejestr_zapotrzebowanLink28.ReadIdentity(dataRow);
					tableRejestr_zapotrzebowanLink28.ReadRok(dataRow);
					tableRejestr_zapotrzebowanLink28.ReadNrZap(dataRow);
					tableRejestr_zapotrzebowanLink28.ReadLpZap(dataRow);
					tableRejestr_zapotrzebowanLink28.ReadIloscDost(dataRow);
					tableRejestr_zapotrzebowanLink28.ReadStatus_R(dataRow);
					tableRejestr_zapotrzebowanLink28.ReadRokAnalizy(dataRow);
					tableRejestr_zapotrzebowanLink28.ReadNrAnalizy(dataRow);
					tableRejestr_zapotrzebowanLink28.ReadTrybObslu(dataRow);
					tableRejestr_zapotrzebowanLink28.ReadRalviNixzt(dataRow);
					tableRejestr_zapotrzebowanLink28.ReadWYDZIAL(dataRow);
					tableRejestr_zapotrzebowanLink28.ReadIDUzytkownika(dataRow);
					}
				else
					{
					tableRejestr_zapotrzebowanLink28.ResetIdentity();
					tableRejestr_zapotrzebowanLink28.Rok=0;
					tableRejestr_zapotrzebowanLink28.NrZap=0;
					tableRejestr_zapotrzebowanLink28.LpZap=0;
					tableRejestr_zapotrzebowanLink28.IloscDost=0;
					tableRejestr_zapotrzebowanLink28.Status_R=0;
					tableRejestr_zapotrzebowanLink28.RokAnalizy.Rok=0;
					tableRejestr_zapotrzebowanLink28.NrAnalizy=0;
					tableRejestr_zapotrzebowanLink28.TrybObslu="";
					tableRejestr_zapotrzebowanLink28.RalviNixzt.Konto_anal_=0;
					tableRejestr_zapotrzebowanLink28.WYDZIAL.K_Kod_ze_slownika="";
					tableRejestr_zapotrzebowanLink28.IDUzytkownika.Operator="";
					}
				}			
			}

		/// <summary>
		/// Looks up the permission row for the upper-cased logged-in user from Users.User(0),
		/// together with the queue row's zaklad and its RalvinixzKol account. The row goes into
		/// tableUprawnienia_OPERATORALink49, and whether one was found goes into
		/// v_stan_kosztow_operatora.
		/// </summary>
		private void LoadTableRow49tableUprawnienia_OPERATORA()
			{
			if(DataSource49tableUprawnienia_OPERATORA != null)
				{
				DataSource49tableUprawnienia_OPERATORA.AddQuery("OperatorMin", tableUprawnienia_OPERATORALink49.PrepareOperator(Users.User(0).ToUpper()));
				DataSource49tableUprawnienia_OPERATORA.AddQuery("OperatorMax", tableUprawnienia_OPERATORALink49.PrepareOperator(Users.User(0).ToUpper()));
				DataSource49tableUprawnienia_OPERATORA.AddQuery("ZakladMin", tableUprawnienia_OPERATORALink49.PrepareZaklad(tableROBKOLEJKA.zaklad.SY_zakladu_Z));
				DataSource49tableUprawnienia_OPERATORA.AddQuery("ZakladMax", tableUprawnienia_OPERATORALink49.PrepareZaklad(tableROBKOLEJKA.zaklad.SY_zakladu_Z));
				DataSource49tableUprawnienia_OPERATORA.AddQuery("RalviNixztMin", tableUprawnienia_OPERATORALink49.PrepareRalviNixzt(tableROBKOLEJKA.RalvinixzKol.Konto_anal_));
				DataSource49tableUprawnienia_OPERATORA.AddQuery("RalviNixztMax", tableUprawnienia_OPERATORALink49.PrepareRalviNixzt(tableROBKOLEJKA.RalvinixzKol.Konto_anal_));
				DataSource49tableUprawnienia_OPERATORA.ReinitSource();
				}

			if(DataSource49tableUprawnienia_OPERATORA != null)
				{
				if(DataSource49tableUprawnienia_OPERATORA.HasRow(0))
					{
					DataRowView dataRow=DataSource49tableUprawnienia_OPERATORA.ReadRow(0);
					tableUprawnienia_OPERATORALink49.ReadIdentity(dataRow);
					tableUprawnienia_OPERATORALink49.ReadOperator(dataRow);
					tableUprawnienia_OPERATORALink49.ReadZaklad(dataRow);
					tableUprawnienia_OPERATORALink49.ReadRalviNixzt(dataRow);
					v_stan_kosztow_operatora=true;
					}
				else
					{
					tableUprawnienia_OPERATORALink49.ResetIdentity();
					tableUprawnienia_OPERATORALink49.Operator.Operator="";
					tableUprawnienia_OPERATORALink49.Zaklad.SY_zakladu_Z=0;
					tableUprawnienia_OPERATORALink49.RalviNixzt.Konto_anal_=0;
					v_stan_kosztow_operatora=false;
					}
				}			
			}
		#endregion
		#region Update Handlers

		/// <summary>
		/// Subscribes BindControls to every displayed buffer field, so any change repaints the
		/// screen. Lookup key fields get Update_* handlers instead, so a key change reloads the
		/// dependent lookup before rebinding. UnregisterUpdateHandlers removes exactly this set,
		/// and DataInitialize relies on that pairing to load a row silently. A second call without
		/// an unregister in between would subscribe every handler twice.
		/// </summary>
		private void RegisterUpdateHandlers()
			{
			bgol += new System.EventHandler(this.BindControls);
			bgom += new System.EventHandler(this.BindControls);
			tableROBKOLEJKA.eventUpdate_NazwiskoUzytKol += new System.EventHandler(this.BindControls);
			tableROBKOLEJKA.SyMat.eventUpdate_SY_asortymentu_Z += new System.EventHandler(this.Update_SyMatTableROBKOLEJKA);
			tableROBKOLEJKA.eventUpdate_NazwaMat += new System.EventHandler(this.BindControls);
			tableROBKOLEJKA.Jm.eventUpdate_Jednostka_miary += new System.EventHandler(this.BindControls);
			tableROBKOLEJKA.IloscDostepna.eventUpdate_ilosc += new System.EventHandler(this.BindControls);
			tableROBKOLEJKA.TermReal.eventUpdate_Data_string += new System.EventHandler(this.BindControls);
			tableROBKOLEJKA.eventUpdate_dni_zwloki += new System.EventHandler(this.BindControls);
			tableROBKOLEJKA.Rok.eventUpdate_Rok += new System.EventHandler(this.Update_RokTableROBKOLEJKA);
			tableROBKOLEJKA.eventUpdate_NrZap += new System.EventHandler(this.Update_NrZapTableROBKOLEJKA);
			tableROBKOLEJKA.eventUpdate_LpZap += new System.EventHandler(this.Update_LpZapTableROBKOLEJKA);
			tableROBKOLEJKA.DataWys.eventUpdate_Data_string += new System.EventHandler(this.BindControls);
			tableROBKOLEJKA.Wydzial.eventUpdate_K_Kod_ze_slownika += new System.EventHandler(this.BindControls);
			tableROBKOLEJKA.zaklad.eventUpdate_SY_zakladu_Z += new System.EventHandler(this.Update_zakladTableROBKOLEJKA);
			tableROBKOLEJKA.RalvinixzKol.eventUpdate_Konto_anal_ += new System.EventHandler(this.Update_RalvinixzKolTableROBKOLEJKA);
			tableROBKOLEJKA.IdUzytKolejki.eventUpdate_Operator += new System.EventHandler(this.BindControls);
			tableROBKOLEJKA.eventUpdate_kontakt += new System.EventHandler(this.BindControls);
			tableROBKOLEJKA.eventUpdate_StatusR += new System.EventHandler(this.BindControls);
			tableROBKOLEJKA.SyMag.eventUpdate_SY_magazynu_Z += new System.EventHandler(this.BindControls);
			tableROBKOLEJKA.Ralvinixz.eventUpdate_Konto_anal_ += new System.EventHandler(this.BindControls);
			tableROBKOLEJKA.IdUzytkown.eventUpdate_Operator += new System.EventHandler(this.BindControls);
			tableROBKOLEJKA.eventUpdate_kluczKol += new System.EventHandler(this.BindControls);
			tableROBKOLEJKA.eventUpdate_kluczU += new System.EventHandler(this.BindControls);
			tableROBKOLEJKA.IloscZKolejki.eventUpdate_ilosc += new System.EventHandler(this.BindControls);
			tableROBKOLEJKA.eventUpdate_Kolejnosc += new System.EventHandler(this.BindControls);
			tableROBKOLEJKA.IloscWydana.eventUpdate_ilosc += new System.EventHandler(this.BindControls);
			tableRejestr_zapotrzebowanLink28.eventUpdate_Rok += new System.EventHandler(this.BindControls);
			tableRejestr_zapotrzebowanLink28.eventUpdate_NrZap += new System.EventHandler(this.BindControls);
			tableRejestr_zapotrzebowanLink28.eventUpdate_LpZap += new System.EventHandler(this.BindControls);
			tableRejestr_zapotrzebowanLink28.eventUpdate_IloscDost += new System.EventHandler(this.BindControls);
			tableRejestr_zapotrzebowanLink28.eventUpdate_Status_R += new System.EventHandler(this.BindControls);
			tableRejestr_zapotrzebowanLink28.RokAnalizy.eventUpdate_Rok += new System.EventHandler(this.Update_RokAnalizyTableRejestr_zapotrzebowanLink28);
			tableRejestr_zapotrzebowanLink28.eventUpdate_NrAnalizy += new System.EventHandler(this.Update_NrAnalizyTableRejestr_zapotrzebowanLink28);
			tableRejestr_zapotrzebowanLink28.eventUpdate_TrybObslu += new System.EventHandler(this.BindControls);
			tableRejestr_zapotrzebowanLink28.RalviNixzt.eventUpdate_Konto_anal_ += new System.EventHandler(this.BindControls);
			tableRejestr_zapotrzebowanLink28.WYDZIAL.eventUpdate_K_Kod_ze_slownika += new System.EventHandler(this.BindControls);
			tableRejestr_zapotrzebowanLink28.IDUzytkownika.eventUpdate_Operator += new System.EventHandler(this.BindControls);
			bgon += new System.EventHandler(this.BindControls);
			tableAnalizyLink42.RokAnal.eventUpdate_Rok += new System.EventHandler(this.BindControls);
			tableAnalizyLink42.eventUpdate_NrAnalizy += new System.EventHandler(this.BindControls);
			tableAnalizyLink42.eventUpdate_SyMat += new System.EventHandler(this.BindControls);
			tableAnalizyLink42.MagDostawy.eventUpdate_SY_magazynu_Z += new System.EventHandler(this.BindControls);
			bgoo += new System.EventHandler(this.BindControls);
			tableUprawnienia_OPERATORALink49.Operator.eventUpdate_Operator += new System.EventHandler(this.BindControls);
			tableUprawnienia_OPERATORALink49.Zaklad.eventUpdate_SY_zakladu_Z += new System.EventHandler(this.BindControls);
			tableUprawnienia_OPERATORALink49.RalviNixzt.eventUpdate_Konto_anal_ += new System.EventHandler(this.BindControls);
			// The parent's v_P_SyStan account decides ButtonMagazyn's visibility in BindControls,
			// so a change to it also triggers a rebind.
			this.parent.v_P_SyStan.eventUpdate_Konto_anal_ += new System.EventHandler(this.BindControls);
			}

		/// <summary>
		/// Mirrors RegisterUpdateHandlers line for line. Removing a new EventHandler for the same
		/// method and target drops one matching subscription, because delegate equality compares
		/// the target and the method.
		/// </summary>
		private void UnregisterUpdateHandlers()
			{
			bgol -= new System.EventHandler(this.BindControls);
			bgom -= new System.EventHandler(this.BindControls);
			tableROBKOLEJKA.eventUpdate_NazwiskoUzytKol -= new System.EventHandler(this.BindControls);
			tableROBKOLEJKA.SyMat.eventUpdate_SY_asortymentu_Z -= new System.EventHandler(this.Update_SyMatTableROBKOLEJKA);
			tableROBKOLEJKA.eventUpdate_NazwaMat -= new System.EventHandler(this.BindControls);
			tableROBKOLEJKA.Jm.eventUpdate_Jednostka_miary -= new System.EventHandler(this.BindControls);
			tableROBKOLEJKA.IloscDostepna.eventUpdate_ilosc -= new System.EventHandler(this.BindControls);
			tableROBKOLEJKA.TermReal.eventUpdate_Data_string -= new System.EventHandler(this.BindControls);
			tableROBKOLEJKA.eventUpdate_dni_zwloki -= new System.EventHandler(this.BindControls);
			tableROBKOLEJKA.Rok.eventUpdate_Rok -= new System.EventHandler(this.Update_RokTableROBKOLEJKA);
			tableROBKOLEJKA.eventUpdate_NrZap -= new System.EventHandler(this.Update_NrZapTableROBKOLEJKA);
			tableROBKOLEJKA.eventUpdate_LpZap -= new System.EventHandler(this.Update_LpZapTableROBKOLEJKA);
			tableROBKOLEJKA.DataWys.eventUpdate_Data_string -= new System.EventHandler(this.BindControls);
			tableROBKOLEJKA.Wydzial.eventUpdate_K_Kod_ze_slownika -= new System.EventHandler(this.BindControls);
			tableROBKOLEJKA.zaklad.eventUpdate_SY_zakladu_Z -= new System.EventHandler(this.Update_zakladTableROBKOLEJKA);
			tableROBKOLEJKA.RalvinixzKol.eventUpdate_Konto_anal_ -= new System.EventHandler(this.Update_RalvinixzKolTableROBKOLEJKA);
			tableROBKOLEJKA.IdUzytKolejki.eventUpdate_Operator -= new System.EventHandler(this.BindControls);
			tableROBKOLEJKA.eventUpdate_kontakt -= new System.EventHandler(this.BindControls);
			tableROBKOLEJKA.eventUpdate_StatusR -= new System.EventHandler(this.BindControls);
			tableROBKOLEJKA.SyMag.eventUpdate_SY_magazynu_Z -= new System.EventHandler(this.BindControls);
			tableROBKOLEJKA.Ralvinixz.eventUpdate_Konto_anal_ -= new System.EventHandler(this.BindControls);
			tableROBKOLEJKA.IdUzytkown.eventUpdate_Operator -= new System.EventHandler(this.BindControls);
			tableROBKOLEJKA.eventUpdate_kluczKol -= new System.EventHandler(this.BindControls);
			tableROBKOLEJKA.eventUpdate_kluczU -= new System.EventHandler(this.BindControls);
			tableROBKOLEJKA.IloscZKolejki.eventUpdate_ilosc -= new System.EventHandler(this.BindControls);
			tableROBKOLEJKA.eventUpdate_Kolejnosc -= new System.EventHandler(this.BindControls);
			tableROBKOLEJKA.IloscWydana.eventUpdate_ilosc -= new System.EventHandler(this.BindControls);
			tableRejestr_zapotrzebowanLink28.eventUpdate_Rok -= new System.EventHandler(this.BindControls);
			tableRejestr_zapotrzebowanLink28.eventUpdate_NrZap -= new System.EventHandler(this.BindControls);
			tableRejestr_zapotrzebowanLink28.eventUpdate_LpZap -= new System.EventHandler(this.BindControls);
			tableRejestr_zapotrzebowanLink28.eventUpdate_IloscDost -= new System.EventHandler(this.BindControls);
			tableRejestr_zapotrzebowanLink28.eventUpdate_Status_R -= new System.EventHandler(this.BindControls);
			tableRejestr_zapotrzebowanLink28.RokAnalizy.eventUpdate_Rok -= new System.EventHandler(this.Update_RokAnalizyTableRejestr_zapotrzebowanLink28);
			tableRejestr_zapotrzebowanLink28.eventUpdate_NrAnalizy -= new System.EventHandler(this.Update_NrAnalizyTableRejestr_zapotrzebowanLink28);
			tableRejestr_zapotrzebowanLink28.eventUpdate_TrybObslu -= new System.EventHandler(this.BindControls);
			tableRejestr_zapotrzebowanLink28.RalviNixzt.eventUpdate_Konto_anal_ -= new System.EventHandler(this.BindControls);
			tableRejestr_zapotrzebowanLink28.WYDZIAL.eventUpdate_K_Kod_ze_slownika -= new System.EventHandler(this.BindControls);
			tableRejestr_zapotrzebowanLink28.IDUzytkownika.eventUpdate_Operator -= new System.EventHandler(this.BindControls);
			bgon -= new System.EventHandler(this.BindControls);
			tableAnalizyLink42.RokAnal.eventUpdate_Rok -= new System.EventHandler(this.BindControls);
			tableAnalizyLink42.eventUpdate_NrAnalizy -= new System.EventHandler(this.BindControls);
			tableAnalizyLink42.eventUpdate_SyMat -= new System.EventHandler(this.BindControls);
			tableAnalizyLink42.MagDostawy.eventUpdate_SY_magazynu_Z -= new System.EventHandler(this.BindControls);
			bgoo -= new System.EventHandler(this.BindControls);
			tableUprawnienia_OPERATORALink49.Operator.eventUpdate_Operator -= new System.EventHandler(this.BindControls);
			tableUprawnienia_OPERATORALink49.Zaklad.eventUpdate_SY_zakladu_Z -= new System.EventHandler(this.BindControls);
			tableUprawnienia_OPERATORALink49.RalviNixzt.eventUpdate_Konto_anal_ -= new System.EventHandler(this.BindControls);
			this.parent.v_P_SyStan.eventUpdate_Konto_anal_ -= new System.EventHandler(this.BindControls);
			}
		#endregion

		/// <summary>
		/// Builds the reflect registry. The four form variables are registered by hand, each with
		/// four delegates. One reads through the property, one writes through the property (setting
		/// the dirty flag and raising the event), one writes the backing field directly (no flag,
		/// no event), and one reads the dirty flag. Table buffer fields are registered by each
		/// table's own Register methods.
		/// </summary>
		private void RegisterFields()
			{
			reflect=new FieldStack(this, false);
			reflect.Register("v czy zablokowany", null, typeof(bool),
				delegate()
					{
					return v_czy_zablokowany;
					},
				delegate(object val)
					{
					v_czy_zablokowany=(bool)val;
					},
				delegate(object val)
					{
					field_v_czy_zablokowany=(bool)val;
					},
				delegate()
					{
					return isDirty_v_czy_zablokowany;
					});
			reflect.Register("v BLOKADA", null, typeof(string),
				delegate()
					{
					return v_BLOKADA;
					},
				delegate(object val)
					{
					v_BLOKADA=(string)val;
					},
				delegate(object val)
					{
					field_v_BLOKADA=(string)val;
					},
				delegate()
					{
					return isDirty_v_BLOKADA;
					});
			tableROBKOLEJKA.RegisterNazwiskoUzytKol(reflect);
			tableROBKOLEJKA.RegisterSyMat(reflect);
			tableROBKOLEJKA.RegisterNazwaMat(reflect);
			tableROBKOLEJKA.RegisterJm(reflect);
			tableROBKOLEJKA.RegisterIloscDostepna(reflect);
			tableROBKOLEJKA.RegisterTermReal(reflect);
			tableROBKOLEJKA.Registerdni_zwloki(reflect);
			tableROBKOLEJKA.RegisterRok(reflect);
			tableROBKOLEJKA.RegisterNrZap(reflect);
			tableROBKOLEJKA.RegisterLpZap(reflect);
			tableROBKOLEJKA.RegisterDataWys(reflect);
			tableROBKOLEJKA.RegisterWydzial(reflect);
			tableROBKOLEJKA.Registerzaklad(reflect);
			tableROBKOLEJKA.RegisterRalvinixzKol(reflect);
			tableROBKOLEJKA.RegisterIdUzytKolejki(reflect);
			tableROBKOLEJKA.Registerkontakt(reflect);
			tableROBKOLEJKA.RegisterStatusR(reflect);
			tableROBKOLEJKA.RegisterSyMag(reflect);
			tableROBKOLEJKA.RegisterRalvinixz(reflect);
			tableROBKOLEJKA.RegisterIdUzytkown(reflect);
			tableROBKOLEJKA.RegisterkluczKol(reflect);
			tableROBKOLEJKA.RegisterkluczU(reflect);
			tableROBKOLEJKA.RegisterIloscZKolejki(reflect);
			tableROBKOLEJKA.RegisterKolejnosc(reflect);
			tableROBKOLEJKA.RegisterIloscWydana(reflect);
			tableRejestr_zapotrzebowanLink28.RegisterRok(reflect);
			tableRejestr_zapotrzebowanLink28.RegisterNrZap(reflect);
			tableRejestr_zapotrzebowanLink28.RegisterLpZap(reflect);
			tableRejestr_zapotrzebowanLink28.RegisterIloscDost(reflect);
			tableRejestr_zapotrzebowanLink28.RegisterStatus_R(reflect);
			tableRejestr_zapotrzebowanLink28.RegisterRokAnalizy(reflect);
			tableRejestr_zapotrzebowanLink28.RegisterNrAnalizy(reflect);
			tableRejestr_zapotrzebowanLink28.RegisterTrybObslu(reflect);
			tableRejestr_zapotrzebowanLink28.RegisterRalviNixzt(reflect);
			tableRejestr_zapotrzebowanLink28.RegisterWYDZIAL(reflect);
			tableRejestr_zapotrzebowanLink28.RegisterIDUzytkownika(reflect);
			reflect.Register("v jest analiza", null, typeof(bool),
				delegate()
					{
					return v_jest_analiza;
					},
				delegate(object val)
					{
					v_jest_analiza=(bool)val;
					},
				delegate(object val)
					{
					field_v_jest_analiza=(bool)val;
					},
				delegate()
					{
					return isDirty_v_jest_analiza;
					});
			tableAnalizyLink42.RegisterRokAnal(reflect);
			tableAnalizyLink42.RegisterNrAnalizy(reflect);
			tableAnalizyLink42.RegisterSyMat(reflect);
			tableAnalizyLink42.RegisterMagDostawy(reflect);
			reflect.Register("v stan.kosztow operatora", null, typeof(bool),
				delegate()
					{
					return v_stan_kosztow_operatora;
					},
				delegate(object val)
					{
					v_stan_kosztow_operatora=(bool)val;
					},
				delegate(object val)
					{
					field_v_stan_kosztow_operatora=(bool)val;
					},
				delegate()
					{
					return isDirty_v_stan_kosztow_operatora;
					});
			tableUprawnienia_OPERATORALink49.RegisterOperator(reflect);
			tableUprawnienia_OPERATORALink49.RegisterZaklad(reflect);
			tableUprawnienia_OPERATORALink49.RegisterRalviNixzt(reflect);
			}
		
		/// <summary>
		/// Clears every dirty flag, the form's four and each table buffer's, so values just loaded
		/// are not treated as user edits. RowLoadData calls it right after DataInitialize succeeds
		/// or fails.
		/// </summary>
		private void ResetDirty()
			{
			isDirty_v_czy_zablokowany=false;
			isDirty_v_BLOKADA=false;
			isDirty_v_jest_analiza=false;
			isDirty_v_stan_kosztow_operatora=false;
			tableROBKOLEJKA.ResetDirty();
			tableRejestr_zapotrzebowanLink28.ResetDirty();
			tableAnalizyLink42.ResetDirty();
			tableUprawnienia_OPERATORALink49.ResetDirty();
			}
		
		/// <summary>
		/// True if any form variable or table buffer has changed since the last ResetDirty. Because
		/// of ||, once one flag is true the remaining table IsDirty calls are skipped. RowLoadData
		/// and Terminate use the result to decide whether RowFinalize must run.
		/// </summary>
		private bool IsDirty()
			{
			bool dirty=false;
			dirty=dirty||this.isDirty_v_czy_zablokowany;
			dirty=dirty||this.isDirty_v_BLOKADA;
			dirty=dirty||this.isDirty_v_jest_analiza;
			dirty=dirty||this.isDirty_v_stan_kosztow_operatora;
			dirty=dirty||tableROBKOLEJKA.IsDirty();
			dirty=dirty||tableRejestr_zapotrzebowanLink28.IsDirty();
			dirty=dirty||tableAnalizyLink42.IsDirty();
			dirty=dirty||tableUprawnienia_OPERATORALink49.IsDirty();
			return dirty;
			}

		/// <summary>
		/// Factory that builds the form bound to its parent program. It does not start the form, so
		/// Run must follow.
		/// </summary>
		public static Browse_RobKolejka Provide(Przegladanie_kolejki_INDEKS parentControl)
			{
			Browse_RobKolejka task=new Browse_RobKolejka(parentControl);
			return task;
			}

		/// <summary>
		/// Sets the starting values of two form variables with BindControls switched off. The
		/// BindControls subscribers on bgol and bgom then return at once instead of touching
		/// controls before any data is loaded. Binding is switched back on at the end.
		/// </summary>
		private void TaskInitialize()
			{
			executionControl.BindControls=false;
			v_czy_zablokowany=false;
			v_BLOKADA="KOLEJKAZAP";
			executionControl.BindControls=true;
			}

		/// <summary>
		/// Does its work once. After IsActive is cleared, later calls return without doing
		/// anything.
		/// </summary>
		public virtual void TaskFinalize()
			{
			if(!executionControl.IsActive)
				return;
			executionControl.IsActive=false;
			}

		/// <summary>
		/// Prepares a freshly loaded row. FinalizeRecord is cleared so the next RowFinalize will
		/// actually save, the off-screen record-start control is hidden, and queued keys are
		/// processed.
		/// </summary>
		public virtual void RowInitialize()
			{
			executionControl.FinalizeRecord=false;
			recordInitControl.Visible=false;
			tableAnalizyLink42.MagDostawy.SY_magazynu_Z=tableAnalizyLink42.MagDostawy.SY_magazynu_Z;
			ProcessKeys(true);
			}

		/// <summary>
		/// Saves the current row at most once per load. FinalizeRecord is set on entry and cleared
		/// again only by RowInitialize, so repeated calls from Terminate and RowLoadData do nothing
		/// after the first.
		/// </summary>
		public virtual void RowFinalize()
			{
			if(executionControl.FinalizeRecord)
				return;
			executionControl.FinalizeRecord=true;
			ProcessKeys(true);
			
			// Update records
			if(executionControl.IsUpdateMode)
				{
				// In update mode all four buffers are written back, the lookup buffers included.
				tableROBKOLEJKA.Update();
				tableRejestr_zapotrzebowanLink28.Update();
				tableAnalizyLink42.Update();
				tableUprawnienia_OPERATORALink49.Update();
				// A queue row whose available quantity is exactly 0 is deleted after its update.
				// For example, a row with 0.000 available is removed when it is left, while a row
				// with 0.001 stays.
				if(tableROBKOLEJKA.IloscDostepna.ilosc==0)
					tableROBKOLEJKA.Delete();
				}
			
			// Insert records
			if(executionControl.IsCreateMode)
				{				
				// In create mode the queue row is inserted as new, while the three lookup buffers
				// are updated, not inserted.
				tableROBKOLEJKA.Insert();
				tableRejestr_zapotrzebowanLink28.Update();
				tableAnalizyLink42.Update();
				tableUprawnienia_OPERATORALink49.Update();
				}
			}

		
		/// <summary>
		/// Runs the Stany_Magazynowe_w_1_2 program with the row's zaklad and SyMat, then copies the
		/// PAR_Zaklad and PAR_SyMat values it returns back into the queue row. Those assignments
		/// fire Update_zakladTableROBKOLEJKA and Update_SyMatTableROBKOLEJKA, which reload the
		/// permission and analysis lookups. ProcessKeys is then called twice.
		/// </summary>
		public virtual void EventCustomActivationUser_Action_4()
			{
			ProgStany_Magazynowe_w_1_2=Zapotrz.Stany_Magazynowe_w_1_2.Stany_Magazynowe_w_1_2.Provide(this);
			ProgStany_Magazynowe_w_1_2.Run(tableROBKOLEJKA.zaklad.SY_zakladu_Z, tableROBKOLEJKA.SyMat.SY_asortymentu_Z);
			tableROBKOLEJKA.zaklad.SY_zakladu_Z=ProgStany_Magazynowe_w_1_2.PAR_Zaklad.SY_zakladu_Z;
			tableROBKOLEJKA.SyMat.SY_asortymentu_Z=ProgStany_Magazynowe_w_1_2.PAR_SyMat.SY_asortymentu_Z;
			ProcessKeys(true);
			ProcessKeys(true);
			}

		/// <summary>
		/// An earlier Przyjmuje_kolejke task is terminated before a new one is provided and run, so
		/// TaskPrzyjmuje_kolejke tracks one instance at a time.
		/// </summary>
		public virtual void EventCustomActivationUser_Action_3()
			{
			if(TaskPrzyjmuje_kolejke!=null)
				TaskPrzyjmuje_kolejke.Terminate();
			TaskPrzyjmuje_kolejke=Przyjmuje_kolejke.Provide(this);
			TaskPrzyjmuje_kolejke.Run();
			ProcessKeys(true);
			ProcessKeys(true);
			}

		/// <summary>
		/// Same pattern for Oddaje_kolejke: terminate the earlier task, provide a new one, run it,
		/// then process keys.
		/// </summary>
		public virtual void EventCustomActivationUser_Action_2()
			{
			if(TaskOddaje_kolejke!=null)
				TaskOddaje_kolejke.Terminate();
			TaskOddaje_kolejke=Oddaje_kolejke.Provide(this);
			TaskOddaje_kolejke.Run();
			ProcessKeys(true);
			ProcessKeys(true);
			}

		/// <summary>
		/// Provides a new Status_12 task and keeps it in TaskStatus_12, where ProcessKeys forwards
		/// keys to it, then runs it.
		/// </summary>
		public virtual void EventCustomActivationUser_Action_1()
			{
			TaskStatus_12=Status_12.Provide(this);
			TaskStatus_12.Run();
			ProcessKeys(true);
			ProcessKeys(true);
			}

		#region Initialize database

		/// <summary>
		/// Points the ROBKOLEJKA table class at the parent's work file,
		/// v_NAZWA_PLIKU_ROBOCZEGO.Pelny_plik. SetSource is called on the class, not on the buffer,
		/// and Run calls TableROBKOLEJKA.ResetSource once the dialog returns.
		/// </summary>
		private void InitDatabaseNames()
			{
			TableROBKOLEJKA.SetSource(parent.v_NAZWA_PLIKU_ROBOCZEGO.Pelny_plik);
			}

		/// <summary>
		/// Opens all four tables. The queue table has an empty where filter and is ordered by the
		/// active custom sort, or otherwise by key 1. Each lookup table gets a filter on its
		/// parameters, and its source is filled later by ReinitSource once the parameters are set.
		/// Refresh and cancel call this again, which rebuilds every data source.
		/// </summary>
		private void InitDatabase()
			{
			tableROBKOLEJKA.SetFields("id_num,NazwiskoUzytKol,SyMat,NazwaMat,Jm,IloscDostepna,TermReal,dnizwloki,Rok,NrZap,LpZap,DataWys,Wydzial,zaklad,RalvinixzKol,IdUzytKolejki,kontakt,StatusR,SyMag,Ralvinixz,IdUzytkown,kluczKol,kluczU,IloscZKolejki,Kolejnosc,IloscWydana");
			tableROBKOLEJKA.CreateTable();
			tableROBKOLEJKA.SetWhereFilter("");
			tableROBKOLEJKA.SetOrder(executionControl.IsCustomSort?executionControl.CustomSort:tableROBKOLEJKA.GetKey(1,true));
			DataSourcetableROBKOLEJKA=tableROBKOLEJKA.GetSource();
			// Only the queue source is initialized here. A null source makes DataInitialize return
			// false for every row.
			if(DataSourcetableROBKOLEJKA!=null)
				DataSourcetableROBKOLEJKA.InitSource();
			tableRejestr_zapotrzebowanLink28.SetFields("Rok,NrZap,LpZap,IloscDost,Status_R,RokAnalizy,NrAnalizy,TrybObslu,RalviNixzt,WYDZIAL,IDUzytkownika");
			tableRejestr_zapotrzebowanLink28.CreateTable();
			// Exact-match filter on the three register keys.
			// LoadTableRow28tableRejestr_zapotrzebowan and DataInitialize supply @RokMin,
			// @NrZapMin and @LpZapMin.
			tableRejestr_zapotrzebowanLink28.SetWhereFilter("(Rok = @RokMin) AND (NrZap = @NrZapMin) AND (LpZap = @LpZapMin)");
			tableRejestr_zapotrzebowanLink28.SetOrder(tableRejestr_zapotrzebowanLink28.GetKey(1,true));
			DataSource28tableRejestr_zapotrzebowan=tableRejestr_zapotrzebowanLink28.GetSource();
			tableAnalizyLink42.SetFields("RokAnal,NrAnalizy,SyMat,MagDostawy");
			tableAnalizyLink42.CreateTable();
			
			tableAnalizyLink42.SetWhereFilter("(RokAnal = @RokAnalMin) AND (NrAnalizy = @NrAnalizyMin) AND (SyMat = @SyMatMin)");
			tableAnalizyLink42.SetOrder(tableAnalizyLink42.GetKey(1,true));
			DataSource42tableAnalizy=tableAnalizyLink42.GetSource();
			tableUprawnienia_OPERATORALink49.SetFields("Operator,Zaklad,RalviNixzt,NrZapisu");
			tableUprawnienia_OPERATORALink49.CreateTable();
			tableUprawnienia_OPERATORALink49.SetWhereFilter("(Operator = @OperatorMin) AND (Zaklad = @ZakladMin) AND (RalviNixzt = @RalviNixztMin)");
			// The permission table is ordered by key 2, unlike the others, and that order decides
			// which row is read first when several match.
			tableUprawnienia_OPERATORALink49.SetOrder(tableUprawnienia_OPERATORALink49.GetKey(2,true));
			DataSource49tableUprawnienia_OPERATORA=tableUprawnienia_OPERATORALink49.GetSource();
			}
		#endregion

		/// <summary>
		/// Entry point. It builds a new ExecutionControl with the flags shown and routes the GUI
		/// flow to PerformGUI, form setup to InitializeForm and termination to Terminate. It then
		/// subscribes the change handlers and shows the form through ExecutionControl.ShowDialog.
		/// The ROBKOLEJKA source is reset once that call returns.
		/// </summary>
		public virtual void Run()
			{
			executionControl=new ExecutionControl('Q', true, false, true, true);
			executionControl.Flow=new GUIFlowControl(PerformGUI);
			executionControl.FormInitMethod=new ExecutionControl.NonparametricMethod(this.InitializeForm);
			executionControl.TerminateMethod=new ExecutionControl.NonparametricMethod(this.Terminate);
			// Handlers are registered before the form is shown, so TaskInitialize's assignments
			// already reach BindControls. That is why TaskInitialize switches binding off.
			this.RegisterUpdateHandlers();
			executionControl.ShowDialog(this);
			// Free resources
			TableROBKOLEJKA.ResetSource();
			}

		/// <summary>
		/// Shuts the form down once. IsTerminating turns later calls into no-ops, which matters
		/// because CloseForm calls Close and OnClosed then calls Terminate again. Pending edits are
		/// saved first. Then child tasks are terminated, handlers unhooked and the form closed, and
		/// every data source is dropped and every buffer identity reset.
		/// </summary>
		public virtual void Terminate()
			{
			if(executionControl.IsTerminating)
				return;
			executionControl.IsTerminating=true;
			// A dirty row is saved only while editing. In select mode, or when nothing changed,
			// nothing is written.
			if(executionControl.IsEditing && this.IsDirty())
				{
				RowFinalize();
				}
			TaskFinalize();
			if(TaskOddaje_kolejke!=null)
				TaskOddaje_kolejke.Terminate();
			if(TaskPrzyjmuje_kolejke!=null)
				TaskPrzyjmuje_kolejke.Terminate();
			if(TaskStatus_12!=null)
				TaskStatus_12.Terminate();
			if(ProgStany_Magazynowe_w_1_2!=null)
				ProgStany_Magazynowe_w_1_2.Terminate();
			// The grid's handlers are removed before this form's own. IsActive is cleared so that
			// Browse_RobKolejka_Click no longer moves focus.
			TableBrowse_RobKolejka.UnregisterUpdateHandlers();
			executionControl.IsActive=false;
			this.UnregisterUpdateHandlers();
			CloseForm();
			DataSourcetableROBKOLEJKA=null;
			tableROBKOLEJKA.ResetIdentity();
			DataSource28tableRejestr_zapotrzebowan=null;
			tableRejestr_zapotrzebowanLink28.ResetIdentity();
			DataSource42tableAnalizy=null;
			tableAnalizyLink42.ResetIdentity();
			DataSource49tableUprawnienia_OPERATORA=null;
			tableUprawnienia_OPERATORALink49.ResetIdentity();
			}
		
		/// <summary>
		/// IsOnClosed is set before Terminate, so CloseForm does not call Close again on a window
		/// that is already closing. Focus then goes back to the parent form.
		/// </summary>
		protected override void OnClosed(System.EventArgs e)
			{
        	executionControl.IsOnClosed = true;
        	Terminate();
        	Runtime.FocusParent(this);
	        base.OnClosed(e); // Required for proper memory deallocation
        	}

		/// <summary>
		/// Closes the child task forms first, then this form. Close is skipped when the form is
		/// hidden or when it is already inside OnClosed.
		/// </summary>
		public virtual void CloseForm()
			{
			if(TaskOddaje_kolejke!=null)
				TaskOddaje_kolejke.CloseForm();
			if(TaskPrzyjmuje_kolejke!=null)
				TaskPrzyjmuje_kolejke.CloseForm();
			if(TaskStatus_12!=null)
				TaskStatus_12.CloseForm();
			if(ProgStany_Magazynowe_w_1_2!=null)
				ProgStany_Magazynowe_w_1_2.CloseForm();
			if(Visible && !executionControl.IsOnClosed)
				Close();
			}

		/// <summary>
		/// A click on the form background returns focus to the control ExecutionControl treats as
		/// current, but only while the task is active.
		/// </summary>
		private void Browse_RobKolejka_Click(object sender, System.EventArgs e)
			{
			if(executionControl.IsActive)
				executionControl.FocusCurrent();
			}

		/// <summary>
		/// Loads the row at RowNumber. Keys are blocked, and the row being left is saved if it was
		/// edited; a CurrentDataRow of -1 means no row was loaded before. The new row is read with
		/// binding off. On success the controls are bound and the dirty flags reset, RowInitialize
		/// runs, and the controls are bound again to show anything it changed. Returns false when
		/// the row could not be loaded.
		/// </summary>
		public virtual bool RowLoadData(int RowNumber)
			{
			executionControl.DisableKeys=true;

			if(executionControl.IsEditing && this.IsDirty() && executionControl.CurrentDataRow!=-1)
				{
				RowFinalize();
				}
			executionControl.BindControls=false;
			bool success=DataInitialize(RowNumber);
			// CurrentDataRow moves to RowNumber even when loading failed.
			executionControl.CurrentDataRow=RowNumber;
			bool cancel=false;
			executionControl.BindControls=true;

			if(success && !cancel)
				{
				BindControls();
				ResetDirty();
				executionControl.DisableKeys=false;
				RowInitialize();
				BindControls();
				return true;
              	}
			else
				{
				ResetDirty();
				executionControl.DisableKeys=false;
				}
			return false;
			}

		/// <summary>
		/// Fills every buffer for RowNumber with the change handlers detached, so the many
		/// assignments below neither reload lookups nor rebind controls one at a time. Handlers are
		/// attached again on both the success path and the missing-row return. In create mode, row
		/// 0 is the empty new row. Otherwise the stored row is read. Either way the lookups then
		/// run in dependency order: register, analysis, permission.
		/// </summary>
		public virtual bool DataInitialize(int RowNumber)
			{
			this.UnregisterUpdateHandlers();
			
			// If empty row is selected, reset fields
			if(executionControl.IsCreateMode&&RowNumber==0)
				{
				tableROBKOLEJKA.ResetIdentity();
				tableRejestr_zapotrzebowanLink28.ResetIdentity();
				tableAnalizyLink42.ResetIdentity();
				tableUprawnienia_OPERATORALink49.ResetIdentity();
				
    	        // Every queue field is set to zero or empty text, and these are the values the
    	        // lookups below search with. For example, the register lookup is run with NrZap 0
    	        // and LpZap 0.
    	        tableROBKOLEJKA.NazwiskoUzytKol="";
				tableROBKOLEJKA.SyMat.SY_asortymentu_Z="";
				tableROBKOLEJKA.NazwaMat="";
				tableROBKOLEJKA.Jm.Jednostka_miary="";
				tableROBKOLEJKA.IloscDostepna.ilosc=0;
				tableROBKOLEJKA.TermReal.Data_string="";
				tableROBKOLEJKA.dni_zwloki=0;
				tableROBKOLEJKA.Rok.Rok=0;
				tableROBKOLEJKA.NrZap=0;
				tableROBKOLEJKA.LpZap=0;
				tableROBKOLEJKA.DataWys.Data_string="";
				tableROBKOLEJKA.Wydzial.K_Kod_ze_slownika="";
				tableROBKOLEJKA.zaklad.SY_zakladu_Z=0;
				tableROBKOLEJKA.RalvinixzKol.Konto_anal_=0;
				tableROBKOLEJKA.IdUzytKolejki.Operator="";
				tableROBKOLEJKA.kontakt="";
				tableROBKOLEJKA.StatusR=0;
				tableROBKOLEJKA.SyMag.SY_magazynu_Z=0;
				tableROBKOLEJKA.Ralvinixz.Konto_anal_=0;
				tableROBKOLEJKA.IdUzytkown.Operator="";
				tableROBKOLEJKA.kluczKol="";
				tableROBKOLEJKA.kluczU="";
				tableROBKOLEJKA.IloscZKolejki.ilosc=0;
				tableROBKOLEJKA.Kolejnosc=0;
				tableROBKOLEJKA.IloscWydana.ilosc=0;
                if(DataSource28tableRejestr_zapotrzebowan!=null)
                    {
                    DataSource28tableRejestr_zapotrzebowan.AddQuery("RokMin", tableRejestr_zapotrzebowanLink28.PrepareRok(tableROBKOLEJKA.Rok.Rok));
                    DataSource28tableRejestr_zapotrzebowan.AddQuery("RokMax", tableRejestr_zapotrzebowanLink28.PrepareRok(tableROBKOLEJKA.Rok.Rok));
                    DataSource28tableRejestr_zapotrzebowan.AddQuery("NrZapMin", tableRejestr_zapotrzebowanLink28.PrepareNrZap(tableROBKOLEJKA.NrZap));
                    DataSource28tableRejestr_zapotrzebowan.AddQuery("NrZapMax", tableRejestr_zapotrzebowanLink28.PrepareNrZap(tableROBKOLEJKA.NrZap));
                    DataSource28tableRejestr_zapotrzebowan.AddQuery("LpZapMin", tableRejestr_zapotrzebowanLink28.PrepareLpZap(tableROBKOLEJKA.LpZap));
                    DataSource28tableRejestr_zapotrzebowan.AddQuery("LpZapMax", tableRejestr_zapotrzebowanLink28.PrepareLpZap(tableROBKOLEJKA.LpZap));
                    DataSource28tableRejestr_zapotrzebowan.ReinitSource();
                    }

		        if(DataSource28tableRejestr_zapotrzebowan!=null)
					{
					if(DataSource28tableRejestr_zapotrzebowan.HasRow(0))
						{
						DataRowView dataRow=DataSource28tableRejestr_zapotrzebowan.ReadRow(0);
						tableRejestr_zapotrzebowanLink28.ReadIdentity(dataRow);
						tableRejestr_zapotrzebowanLink28.ReadRok(dataRow);
						tableRejestr_zapotrzebowanLink28.ReadNrZap(dataRow);
						tableRejestr_zapotrzebowanLink28.ReadLpZap(dataRow);
						tableRejestr_zapotrzebowanLink28.ReadIloscDost(dataRow);
						tableRejestr_zapotrzebowanLink28.ReadStatus_R(dataRow);
						tableRejestr_zapotrzebowanLink28.ReadRokAnalizy(dataRow);
						tableRejestr_zapotrzebowanLink28.ReadNrAnalizy(dataRow);
						tableRejestr_zapotrzebowanLink28.ReadTrybObslu(dataRow);
						tableRejestr_zapotrzebowanLink28.ReadRalviNixzt(dataRow);
						tableRejestr_zapotrzebowanLink28.ReadWYDZIAL(dataRow);
						tableRejestr_zapotrzebowanLink28.ReadIDUzytkownika(dataRow);
						}
					else
						{
						tableRejestr_zapotrzebowanLink28.ResetIdentity();
						tableRejestr_zapotrzebowanLink28.Rok=0;
						tableRejestr_zapotrzebowanLink28.NrZap=0;
						tableRejestr_zapotrzebowanLink28.LpZap=0;
						tableRejestr_zapotrzebowanLink28.IloscDost=0;
						tableRejestr_zapotrzebowanLink28.Status_R=0;
						tableRejestr_zapotrzebowanLink28.RokAnalizy.Rok=0;
						tableRejestr_zapotrzebowanLink28.NrAnalizy=0;
						tableRejestr_zapotrzebowanLink28.TrybObslu="";
						tableRejestr_zapotrzebowanLink28.RalviNixzt.Konto_anal_=0;
						tableRejestr_zapotrzebowanLink28.WYDZIAL.K_Kod_ze_slownika="";
						tableRejestr_zapotrzebowanLink28.IDUzytkownika.Operator="";
						}
					}
				// The analysis lookup runs after the register lookup because two of its keys,
				// RokAnalizy and NrAnalizy, come from the register row just loaded.
				if(DataSource42tableAnalizy!=null)
					{
					DataSource42tableAnalizy.AddQuery("RokAnalMin", tableAnalizyLink42.PrepareRokAnal(tableRejestr_zapotrzebowanLink28.RokAnalizy.Rok));
					DataSource42tableAnalizy.AddQuery("RokAnalMax", tableAnalizyLink42.PrepareRokAnal(tableRejestr_zapotrzebowanLink28.RokAnalizy.Rok));
					DataSource42tableAnalizy.AddQuery("NrAnalizyMin", tableAnalizyLink42.PrepareNrAnalizy(tableRejestr_zapotrzebowanLink28.NrAnalizy));
					DataSource42tableAnalizy.AddQuery("NrAnalizyMax", tableAnalizyLink42.PrepareNrAnalizy(tableRejestr_zapotrzebowanLink28.NrAnalizy));
					DataSource42tableAnalizy.AddQuery("SyMatMin", tableAnalizyLink42.PrepareSyMat(tableROBKOLEJKA.SyMat.SY_asortymentu_Z));
					DataSource42tableAnalizy.AddQuery("SyMatMax", tableAnalizyLink42.PrepareSyMat(tableROBKOLEJKA.SyMat.SY_asortymentu_Z));
					DataSource42tableAnalizy.ReinitSource();
					}				

				if(DataSource42tableAnalizy!=null)
					{
					if(DataSource42tableAnalizy.HasRow(0))
						{
						DataRowView dataRow=DataSource42tableAnalizy.ReadRow(0);
						tableAnalizyLink42.ReadIdentity(dataRow);
						tableAnalizyLink42.ReadRokAnal(dataRow);
						tableAnalizyLink42.ReadNrAnalizy(dataRow);
						tableAnalizyLink42.ReadSyMat(dataRow);
						tableAnalizyLink42.ReadMagDostawy(dataRow);
						}
					else
						{
						tableAnalizyLink42.ResetIdentity();
						tableAnalizyLink42.RokAnal.Rok=0;
						tableAnalizyLink42.NrAnalizy=0;
						tableAnalizyLink42.SyMat="";
						tableAnalizyLink42.MagDostawy.SY_magazynu_Z=0;
						}
					}				
				// In create mode the permission lookup uses the current user with the blanked
				// zaklad 0 and RalvinixzKol 0, and v_stan_kosztow_operatora follows whether that
				// finds a row.
				if(DataSource49tableUprawnienia_OPERATORA!=null)
					{
					DataSource49tableUprawnienia_OPERATORA.AddQuery("OperatorMin", tableUprawnienia_OPERATORALink49.PrepareOperator(Users.User(0).ToUpper()));
					DataSource49tableUprawnienia_OPERATORA.AddQuery("OperatorMax", tableUprawnienia_OPERATORALink49.PrepareOperator(Users.User(0).ToUpper()));
					DataSource49tableUprawnienia_OPERATORA.AddQuery("ZakladMin", tableUprawnienia_OPERATORALink49.PrepareZaklad(tableROBKOLEJKA.zaklad.SY_zakladu_Z));
					DataSource49tableUprawnienia_OPERATORA.AddQuery("ZakladMax", tableUprawnienia_OPERATORALink49.PrepareZaklad(tableROBKOLEJKA.zaklad.SY_zakladu_Z));
					DataSource49tableUprawnienia_OPERATORA.AddQuery("RalviNixztMin", tableUprawnienia_OPERATORALink49.PrepareRalviNixzt(tableROBKOLEJKA.RalvinixzKol.Konto_anal_));
					DataSource49tableUprawnienia_OPERATORA.AddQuery("RalviNixztMax", tableUprawnienia_OPERATORALink49.PrepareRalviNixzt(tableROBKOLEJKA.RalvinixzKol.Konto_anal_));
					DataSource49tableUprawnienia_OPERATORA.ReinitSource();
					}				

				if(DataSource49tableUprawnienia_OPERATORA!=null)
					{
					if(DataSource49tableUprawnienia_OPERATORA.HasRow(0))
						{
						DataRowView dataRow=DataSource49tableUprawnienia_OPERATORA.ReadRow(0);
						tableUprawnienia_OPERATORALink49.ReadIdentity(dataRow);
						tableUprawnienia_OPERATORALink49.ReadOperator(dataRow);
						tableUprawnienia_OPERATORALink49.ReadZaklad(dataRow);
						tableUprawnienia_OPERATORALink49.ReadRalviNixzt(dataRow);
						v_stan_kosztow_operatora=true;
						}
					else
						{
						tableUprawnienia_OPERATORALink49.ResetIdentity();
						tableUprawnienia_OPERATORALink49.Operator.Operator="";
						tableUprawnienia_OPERATORALink49.Zaklad.SY_zakladu_Z=0;
						tableUprawnienia_OPERATORALink49.RalviNixzt.Konto_anal_=0;
						v_stan_kosztow_operatora=false;
						}
					}				
				}
			// Otherwise load data from the database
			else
				{
				// Identities are cleared before reading, so on a missing row no buffer still holds
				// the previous row's identity.
				tableROBKOLEJKA.ResetIdentity();
				tableRejestr_zapotrzebowanLink28.ResetIdentity();
				tableAnalizyLink42.ResetIdentity();
				tableUprawnienia_OPERATORALink49.ResetIdentity();
				// A null source, or a RowNumber with no row, ends the load with false. Handlers
				// are registered first so that registering and unregistering stay paired.
				if(DataSourcetableROBKOLEJKA==null || !DataSourcetableROBKOLEJKA.HasRow(RowNumber))
					{
					this.RegisterUpdateHandlers();
					return false;
					}
				
				// Read ID and data buffers
				DataRowView dataRow=DataSourcetableROBKOLEJKA.ReadRow(RowNumber);
				// Reads the identity, then every field the queue table was opened with, in the
				// same order as the SetFields list in InitDatabase after id_num.
				tableROBKOLEJKA.ReadIdentity(dataRow);
				tableROBKOLEJKA.ReadNazwiskoUzytKol(dataRow);
				tableROBKOLEJKA.ReadSyMat(dataRow);
				tableROBKOLEJKA.ReadNazwaMat(dataRow);
				tableROBKOLEJKA.ReadJm(dataRow);
				tableROBKOLEJKA.ReadIloscDostepna(dataRow);
				tableROBKOLEJKA.ReadTermReal(dataRow);
				tableROBKOLEJKA.Readdni_zwloki(dataRow);
				tableROBKOLEJKA.ReadRok(dataRow);
				tableROBKOLEJKA.ReadNrZap(dataRow);
				tableROBKOLEJKA.ReadLpZap(dataRow);
				tableROBKOLEJKA.ReadDataWys(dataRow);
				tableROBKOLEJKA.ReadWydzial(dataRow);
				tableROBKOLEJKA.Readzaklad(dataRow);
				tableROBKOLEJKA.ReadRalvinixzKol(dataRow);
				tableROBKOLEJKA.ReadIdUzytKolejki(dataRow);
				tableROBKOLEJKA.Readkontakt(dataRow);
				tableROBKOLEJKA.ReadStatusR(dataRow);
				tableROBKOLEJKA.ReadSyMag(dataRow);
				tableROBKOLEJKA.ReadRalvinixz(dataRow);
				tableROBKOLEJKA.ReadIdUzytkown(dataRow);
				tableROBKOLEJKA.ReadkluczKol(dataRow);
				tableROBKOLEJKA.ReadkluczU(dataRow);
				tableROBKOLEJKA.ReadIloscZKolejki(dataRow);
				tableROBKOLEJKA.ReadKolejnosc(dataRow);
				tableROBKOLEJKA.ReadIloscWydana(dataRow);

		        // Same dependency order as in create mode, now with the stored keys. For instance,
		        // a row with NrZap 17 and LpZap 3 selects register row 17/3. That row's analysis
		        // year and number, together with the row's SyMat, then select the analysis row.
		        if(DataSource28tableRejestr_zapotrzebowan!=null)
					{            
					DataSource28tableRejestr_zapotrzebowan.AddQuery("RokMin", tableRejestr_zapotrzebowanLink28.PrepareRok(tableROBKOLEJKA.Rok.Rok));
					DataSource28tableRejestr_zapotrzebowan.AddQuery("RokMax", tableRejestr_zapotrzebowanLink28.PrepareRok(tableROBKOLEJKA.Rok.Rok));
					DataSource28tableRejestr_zapotrzebowan.AddQuery("NrZapMin", tableRejestr_zapotrzebowanLink28.PrepareNrZap(tableROBKOLEJKA.NrZap));
					DataSource28tableRejestr_zapotrzebowan.AddQuery("NrZapMax", tableRejestr_zapotrzebowanLink28.PrepareNrZap(tableROBKOLEJKA.NrZap));
					DataSource28tableRejestr_zapotrzebowan.AddQuery("LpZapMin", tableRejestr_zapotrzebowanLink28.PrepareLpZap(tableROBKOLEJKA.LpZap));
					DataSource28tableRejestr_zapotrzebowan.AddQuery("LpZapMax", tableRejestr_zapotrzebowanLink28.PrepareLpZap(tableROBKOLEJKA.LpZap));
					DataSource28tableRejestr_zapotrzebowan.ReinitSource();
					}

				if(DataSource28tableRejestr_zapotrzebowan!=null)
					{
					if(DataSource28tableRejestr_zapotrzebowan.HasRow(0))
						{
						DataRowView dataRow1=DataSource28tableRejestr_zapotrzebowan.ReadRow(0);
						tableRejestr_zapotrzebowanLink28.ReadIdentity(dataRow1);
						tableRejestr_zapotrzebowanLink28.ReadRok(dataRow1);
						tableRejestr_zapotrzebowanLink28.ReadNrZap(dataRow1);
						tableRejestr_zapotrzebowanLink28.ReadLpZap(dataRow1);
						tableRejestr_zapotrzebowanLink28.ReadIloscDost(dataRow1);
						tableRejestr_zapotrzebowanLink28.ReadStatus_R(dataRow1);
						tableRejestr_zapotrzebowanLink28.ReadRokAnalizy(dataRow1);
						tableRejestr_zapotrzebowanLink28.ReadNrAnalizy(dataRow1);
						tableRejestr_zapotrzebowanLink28.ReadTrybObslu(dataRow1);
						tableRejestr_zapotrzebowanLink28.ReadRalviNixzt(dataRow1);
						tableRejestr_zapotrzebowanLink28.ReadWYDZIAL(dataRow1);
						tableRejestr_zapotrzebowanLink28.ReadIDUzytkownika(dataRow1);
						}
					else
						{
						tableRejestr_zapotrzebowanLink28.ResetIdentity();
						tableRejestr_zapotrzebowanLink28.Rok=0;
						tableRejestr_zapotrzebowanLink28.NrZap=0;
						tableRejestr_zapotrzebowanLink28.LpZap=0;
						tableRejestr_zapotrzebowanLink28.IloscDost=0;
						tableRejestr_zapotrzebowanLink28.Status_R=0;
						tableRejestr_zapotrzebowanLink28.RokAnalizy.Rok=0;
						tableRejestr_zapotrzebowanLink28.NrAnalizy=0;
						tableRejestr_zapotrzebowanLink28.TrybObslu="";
						tableRejestr_zapotrzebowanLink28.RalviNixzt.Konto_anal_=0;
						tableRejestr_zapotrzebowanLink28.WYDZIAL.K_Kod_ze_slownika="";
						tableRejestr_zapotrzebowanLink28.IDUzytkownika.Operator="";
						}
					}
		        if(DataSource42tableAnalizy!=null)
					{
					DataSource42tableAnalizy.AddQuery("RokAnalMin", tableAnalizyLink42.PrepareRokAnal(tableRejestr_zapotrzebowanLink28.RokAnalizy.Rok));
					DataSource42tableAnalizy.AddQuery("RokAnalMax", tableAnalizyLink42.PrepareRokAnal(tableRejestr_zapotrzebowanLink28.RokAnalizy.Rok));
					DataSource42tableAnalizy.AddQuery("NrAnalizyMin", tableAnalizyLink42.PrepareNrAnalizy(tableRejestr_zapotrzebowanLink28.NrAnalizy));
					DataSource42tableAnalizy.AddQuery("NrAnalizyMax", tableAnalizyLink42.PrepareNrAnalizy(tableRejestr_zapotrzebowanLink28.NrAnalizy));
					DataSource42tableAnalizy.AddQuery("SyMatMin", tableAnalizyLink42.PrepareSyMat(tableROBKOLEJKA.SyMat.SY_asortymentu_Z));
					DataSource42tableAnalizy.AddQuery("SyMatMax", tableAnalizyLink42.PrepareSyMat(tableROBKOLEJKA.SyMat.SY_asortymentu_Z));
					DataSource42tableAnalizy.ReinitSource();
					}				

				if(DataSource42tableAnalizy!=null)
					{
					if(DataSource42tableAnalizy.HasRow(0))
						{
						DataRowView dataRow1=DataSource42tableAnalizy.ReadRow(0);
						tableAnalizyLink42.ReadIdentity(dataRow1);
						tableAnalizyLink42.ReadRokAnal(dataRow1);
						tableAnalizyLink42.ReadNrAnalizy(dataRow1);
						tableAnalizyLink42.ReadSyMat(dataRow1);
						tableAnalizyLink42.ReadMagDostawy(dataRow1);
						}
					else
						{
						tableAnalizyLink42.ResetIdentity();
						tableAnalizyLink42.RokAnal.Rok=0;
						tableAnalizyLink42.NrAnalizy=0;
						tableAnalizyLink42.SyMat="";
						tableAnalizyLink42.MagDostawy.SY_magazynu_Z=0;
						}
					}
		        if(DataSource49tableUprawnienia_OPERATORA!=null)
					{            
					DataSource49tableUprawnienia_OPERATORA.AddQuery("OperatorMin", tableUprawnienia_OPERATORALink49.PrepareOperator(Users.User(0).ToUpper()));
					DataSource49tableUprawnienia_OPERATORA.AddQuery("OperatorMax", tableUprawnienia_OPERATORALink49.PrepareOperator(Users.User(0).ToUpper()));
					DataSource49tableUprawnienia_OPERATORA.AddQuery("ZakladMin", tableUprawnienia_OPERATORALink49.PrepareZaklad(tableROBKOLEJKA.zaklad.SY_zakladu_Z));
					DataSource49tableUprawnienia_OPERATORA.AddQuery("ZakladMax", tableUprawnienia_OPERATORALink49.PrepareZaklad(tableROBKOLEJKA.zaklad.SY_zakladu_Z));
					DataSource49tableUprawnienia_OPERATORA.AddQuery("RalviNixztMin", tableUprawnienia_OPERATORALink49.PrepareRalviNixzt(tableROBKOLEJKA.RalvinixzKol.Konto_anal_));
					DataSource49tableUprawnienia_OPERATORA.AddQuery("RalviNixztMax", tableUprawnienia_OPERATORALink49.PrepareRalviNixzt(tableROBKOLEJKA.RalvinixzKol.Konto_anal_));
					DataSource49tableUprawnienia_OPERATORA.ReinitSource();
					}				

				if(DataSource49tableUprawnienia_OPERATORA!=null)
					{
					if(DataSource49tableUprawnienia_OPERATORA.HasRow(0))
						{
						DataRowView dataRow1=DataSource49tableUprawnienia_OPERATORA.ReadRow(0);
						tableUprawnienia_OPERATORALink49.ReadIdentity(dataRow1);
						tableUprawnienia_OPERATORALink49.ReadOperator(dataRow1);
						tableUprawnienia_OPERATORALink49.ReadZaklad(dataRow1);
						tableUprawnienia_OPERATORALink49.ReadRalviNixzt(dataRow1);
						v_stan_kosztow_operatora=true;
						}
					else
						{
						tableUprawnienia_OPERATORALink49.ResetIdentity();
						tableUprawnienia_OPERATORALink49.Operator.Operator="";
						tableUprawnienia_OPERATORALink49.Zaklad.SY_zakladu_Z=0;
						tableUprawnienia_OPERATORALink49.RalviNixzt.Konto_anal_=0;
						v_stan_kosztow_operatora=false;
						}
					}
				}

			// Register update handlers to synchronize view
			this.RegisterUpdateHandlers();
			return true;
			}

		/// <summary>
		/// Handles one buffered key per call and then calls itself, so it keeps going until the
		/// buffer is empty or keys cannot be accepted. Those two cases return false and end the
		/// chain. The Status_12 and Stany_Magazynowe_w_1_2 tasks see the keys first. Each
		/// recognized event runs its action and sets eventKey to null, marking the key consumed.
		/// The method returns true only when next-field moved the grid.
		/// </summary>
		public virtual bool ProcessKeys(bool sendKeyBack)
			{
			try
				{
	            if(TaskStatus_12!=null)
					{
					TaskStatus_12.ProcessKeys(sendKeyBack);
					}
	            if(ProgStany_Magazynowe_w_1_2!=null)
					{
					ProgStany_Magazynowe_w_1_2.ProcessKeys(sendKeyBack);
					}
 				// When ExecutionControl refuses keys for this form, the whole key buffer is
 				// discarded rather than kept for later.
 				if(!executionControl.CanAcceptKeys(this, recordInitControl))
					{
					Keyboard.KeyClear();
					return false;
					}
				// DisableKeys stays true while the key is handled and is cleared in finally, even
				// if an action throws.
				executionControl.DisableKeys=true;
				// Peeking first lets an empty buffer return without consuming anything.
				// PoolKeyBuffer then removes the key being handled.
				string eventKey=Keyboard.PeekKeyBuffer();
				if(string.IsNullOrEmpty(eventKey))
					{
					return false;
					}
				eventKey=Keyboard.PoolKeyBuffer();

				// The four user actions are tested before Main_Program's handling, so they take
				// precedence over any meaning the main program gives the same key.
				if(Keyboard.IsEventKey(eventKey, EventDefs.EventUserAction4))
					{
					EventCustomActivationUser_Action_4();
					eventKey=null;
					}
				if(Keyboard.IsEventKey(eventKey, EventDefs.EventUserAction3))
					{
					EventCustomActivationUser_Action_3();
					eventKey=null;
					}
				if(Keyboard.IsEventKey(eventKey, EventDefs.EventUserAction2))
					{
					EventCustomActivationUser_Action_2();
					eventKey=null;
					}
				if(Keyboard.IsEventKey(eventKey, EventDefs.EventUserAction1))
					{
					EventCustomActivationUser_Action_1();
					eventKey=null;
					}
				// Main_Program gets any key not yet consumed. If it handles the key, eventKey
				// becomes null and the local tests below no longer act on it.
				if(Zapotrz.Main_Program.Main_Program.This.ProcessKeys(eventKey, this))
					{
					eventKey=null;
					}

				if(Keyboard.IsEventKey(eventKey, EventDefs.EventClose))
					{
					Terminate();
					eventKey=null;
					}

				// Cancel reloads rather than undoing field by field: InitDatabase rebuilds the
				// sources and ViewRefresh redraws the grid. If the refresh fails, the form is
				// terminated.
				if(Keyboard.IsEventKey(eventKey, EventDefs.EventCancel))
					{
					InitDatabase();
					if(!TableBrowse_RobKolejka.ViewRefresh())
						Terminate();
					eventKey=null;
					}
				
				if(Keyboard.IsEventKey(eventKey, EventDefs.EventExit))
					{
					Terminate();
					eventKey=null;
					}

				if(Keyboard.IsEventKey(eventKey, EventDefs.EventNextRow))
					{
					TableBrowse_RobKolejka.NextRow();
					eventKey=null;
					}

				if(Keyboard.IsEventKey(eventKey, EventDefs.EventNextScreen))
					{
					TableBrowse_RobKolejka.NextScreen();
					eventKey=null;
					}

				if(Keyboard.IsEventKey(eventKey, EventDefs.EventEndTable))
					{
					TableBrowse_RobKolejka.LastRow();
					eventKey=null;
					}

				if(Keyboard.IsEventKey(eventKey, EventDefs.EventPreviousRow))
					{
					TableBrowse_RobKolejka.PreviousRow();
					eventKey=null;
					}

				if(Keyboard.IsEventKey(eventKey, EventDefs.EventPreviousScreen))
					{
					TableBrowse_RobKolejka.PreviousScreen();
					eventKey=null;
					}

				if(Keyboard.IsEventKey(eventKey, EventDefs.EventBeginTable))
					{
					TableBrowse_RobKolejka.FirstRow();
					eventKey=null;
					}

				// A successful search queues a ViewRefresh event and processes it at once, so the
				// grid is rebuilt around the record found.
				if(Keyboard.IsEventKey(eventKey, EventDefs.EventLocateaRecord))
					{
					if(executionControl.SearchRecord())
						{
						Keyboard.KeyPut(EventDefs.EventViewRefresh);
						Runtime.ProcessKeys();
						}
					eventKey=null;
					}

				if(Keyboard.IsEventKey(eventKey, EventDefs.EventLocateNext))
					{
					if(executionControl.SearchNextRecord())
						{						
						Keyboard.KeyPut(EventDefs.EventViewRefresh);
						Runtime.ProcessKeys();
						}
					eventKey=null;
					}

				// Deleting needs update mode and the user's confirmation. The current queue row is
				// then deleted and the view refreshed through a queued event.
				if(Keyboard.IsEventKey(eventKey, EventDefs.EventDeleteLine))
					{
					if(executionControl.IsUpdateMode && UserMessages.AskDelete())
						{
						tableROBKOLEJKA.Delete();
						Keyboard.KeyPut(EventDefs.EventViewRefresh);
						Runtime.ProcessKeys();
						}
					eventKey=null;
					}
					
				if(Keyboard.IsEventKey(eventKey, EventDefs.EventViewRefresh))
					{					
					InitDatabase();
					if(!TableBrowse_RobKolejka.ViewRefresh())
						Terminate();
					eventKey=null;
					}

				// Previous-field becomes Shift+Tab only when the focused control does not accept
				// the key itself.
				if(Keyboard.IsEventKey(eventKey, EventDefs.EventPreviousField))
					{
					if(!Keyboard.AcceptsKey(eventKey, ActiveControl))
						Keyboard.SendShiftTabKey();
					eventKey=null;
					}

				// When the focused control does not take next-field, the grid moves to the next
				// row and the method returns true at once. That skips the global handler and the
				// recursive drain, and ProcessCmdKey then treats the key as handled.
				if(Keyboard.IsEventKey(eventKey, EventDefs.EventNextField))
					{
					if(!Keyboard.AcceptsKey(eventKey, ActiveControl))
						{
						TableBrowse_RobKolejka.NextRow();
						return true;
						}
					eventKey=null;
					}

				// Switching the mode changes the ReadOnly state that BindControls sets on the
				// editors. Controls are therefore rebound before the refresh event is queued.
				if(Keyboard.IsEventKey(eventKey, EventDefs.EventModifyRecords))
					{
					executionControl.SwitchToUpdate();
					BindControls();
					Keyboard.KeyPut(EventDefs.EventViewRefresh);
					Runtime.ProcessKeys();
					eventKey=null;
					}

				if(Keyboard.IsEventKey(eventKey, EventDefs.EventQueryRecords))
					{
					executionControl.SwitchToSelect();
					BindControls();
					Keyboard.KeyPut(EventDefs.EventViewRefresh);
					Runtime.ProcessKeys();
					eventKey=null;
					}

				// Builds the sort-column list from 25 entries of the queue table's structure,
				// taken by index in the order listed. Index 12 comes first, then 0, 6, 7, 14, 1
				// and 17, then the rest mostly ascending, with 24 before 23. The structure must
				// have at least 25 columns. SortByCols applies the list, and the view is then
				// refreshed.
				if(Keyboard.IsEventKey(eventKey, EventDefs.EventSortRecords))
					{
					List<SqlColumn> structure=tableROBKOLEJKA.GetStructure();
					executionControl.ResetSortColumns();
					executionControl.AddSortColumn(structure[12]);
					executionControl.AddSortColumn(structure[0]);
					executionControl.AddSortColumn(structure[6]);
					executionControl.AddSortColumn(structure[7]);
					executionControl.AddSortColumn(structure[14]);
					executionControl.AddSortColumn(structure[1]);
					executionControl.AddSortColumn(structure[17]);
					executionControl.AddSortColumn(structure[2]);
					executionControl.AddSortColumn(structure[3]);
					executionControl.AddSortColumn(structure[4]);
					executionControl.AddSortColumn(structure[5]);
					executionControl.AddSortColumn(structure[8]);
					executionControl.AddSortColumn(structure[9]);
					executionControl.AddSortColumn(structure[10]);
					executionControl.AddSortColumn(structure[11]);
					executionControl.AddSortColumn(structure[13]);
					executionControl.AddSortColumn(structure[15]);
					executionControl.AddSortColumn(structure[16]);
					executionControl.AddSortColumn(structure[18]);
					executionControl.AddSortColumn(structure[19]);
					executionControl.AddSortColumn(structure[20]);
					executionControl.AddSortColumn(structure[21]);
					executionControl.AddSortColumn(structure[22]);
					executionControl.AddSortColumn(structure[24]);
					executionControl.AddSortColumn(structure[23]);
					executionControl.SortByCols(tableROBKOLEJKA);
					BindControls();
					Keyboard.KeyPut(EventDefs.EventViewRefresh);
					Runtime.ProcessKeys();
					eventKey=null;
					}

				// Sorts by index through ExecutionControl, then rebinds and refreshes the same way
				// as the column sort.
				if(Keyboard.IsEventKey(eventKey, EventDefs.EventViewbyKey))
					{
					executionControl.SortByIndex(tableROBKOLEJKA);
					BindControls();
					Keyboard.KeyPut(EventDefs.EventViewRefresh);
					Runtime.ProcessKeys();
					eventKey=null;
					}

				// Any key still unconsumed goes to GlobalEventHandler, which returns whatever it
				// did not handle. That remainder is sent back only when sendKeyBack is true.
				eventKey=GlobalEventHandler.HandleGlobalEvents(eventKey);
				if(sendKeyBack && eventKey!=null)
					{
					Keyboard.SendKeys(eventKey);
					}
				}
			finally
				{
				executionControl.DisableKeys=false;
				}
			// Recursive drain: after finally re-enables keys, a fresh call processes the next
			// buffered key.
			ProcessKeys(sendKeyBack);
			return false;
			}
	
		/// <summary>
		/// Called by ExecutionControl as FormInitMethod, and the order of steps matters. The
		/// work-file name is set before InitDatabase opens the queue table, TaskInitialize sets the
		/// start values, and then the grid loads, initializes and fetches its data. Because of
		/// &amp;&amp;, success stops at the first failing step. The flow is executed and the
		/// controls bound either way, and a failure then terminates the form.
		/// </summary>
		private void InitializeForm()
			{
			InitDatabaseNames();
			TaskInitialize();
			bool success=true;
			
			// Create database
			InitDatabase();
			
			// Load dataset
			TableBrowse_RobKolejka.LoadData();
			success=success && TableBrowse_RobKolejka.InitializeTable(true);
			success=success && TableBrowse_RobKolejka.FetchData();

			executionControl.ExecuteFlow(this, null, this.ActiveControl);
			BindControls();
			if(!success)
				{
				Terminate();
				}
			}

		private void Browse_RobKolejka_Shown(object sender, System.EventArgs e)
			{
			}

		/// <summary>
		/// Flow callback. When the tab order reaches the off-screen recordFinalizeControl (TabIndex
		/// 56), focus moves on to the next control, so the cursor never rests there. The inner
		/// PerformGUI(0, ...) call returns true at once while that TabIndex is not 0.
		/// </summary>
		public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
			{
			if(tabIndex==recordFinalizeControl.TabIndex)
				{
				PerformGUI(0, true, true);
				this.SelectNextControl(this, true, true, true, true);
				}
			return true;
			}

		/// <summary>
		/// Queues the pressed key and drains the buffer without sending unhandled keys back.
		/// </summary>
		private void Browse_RobKolejka_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
			{
			Keyboard.KeyPut(e.KeyData);			
			ProcessKeys(false);
			}

		// Binding functions
		public virtual void BindControls(object sender, System.EventArgs e)
			{
			// Event-signature wrapper, so BindControls can be subscribed to field change events.
			BindControls();
			}

		// Binding fuctions
		private void BindControls()
			{
			// Copies buffer values into the editors. It returns at once before Run has created
			// executionControl, or while binding is switched off. That is how loading code keeps
			// the controls untouched until the buffers are complete.
			if(executionControl==null || !executionControl.BindControls)
				return;

			// Set the input value
			System.DateTime inputValue=Users.LoggedUserDate;
			// The header date editor shows the logged-in user's date, not a row value.
			EditEmpty_Name.SetValueIfDifferent(inputValue);

			// The per-row editors live on the grid's selected row. When no row is selected, only
			// the editors below the grid are bound.
			if(TableBrowse_RobKolejka.SelectedRow!=null)
				{
				string value=tableROBKOLEJKA.NazwiskoUzytKol;
				TableBrowse_RobKolejka.SelectedRow.EdittableROBKOLEJKA_NazwiskoUzytKol.SetTextIfDifferent(value);
				// Wydzial is drawn with AppConstants colour 121 when the row has no IdUzytKolejki
				// operator, and with colour 1 when it has one. Because BindControls is subscribed
				// to that operator field, the row's look changes as soon as an operator is set.
				TableBrowse_RobKolejka.SelectedRow.EdittableROBKOLEJKA_Wydzial_K_Kod_ze_slownika.ForeColor=AppConstants.ForeColor(Strings.StrEquals(tableROBKOLEJKA.IdUzytKolejki.Operator,"")?121:1);
				TableBrowse_RobKolejka.SelectedRow.EdittableROBKOLEJKA_Wydzial_K_Kod_ze_slownika.BackColor=AppConstants.BackColor(Strings.StrEquals(tableROBKOLEJKA.IdUzytKolejki.Operator,"")?121:1);
				// Editable fields are read-only in select mode and writable in update or create
				// mode.
				TableBrowse_RobKolejka.SelectedRow.EdittableROBKOLEJKA_Wydzial_K_Kod_ze_slownika.ReadOnly=executionControl.IsSelectMode;
				value=tableROBKOLEJKA.Wydzial.K_Kod_ze_slownika;
				TableBrowse_RobKolejka.SelectedRow.EdittableROBKOLEJKA_Wydzial_K_Kod_ze_slownika.SetTextIfDifferent(value);
				value=tableROBKOLEJKA.SyMat.SY_asortymentu_Z;
				TableBrowse_RobKolejka.SelectedRow.EdittableROBKOLEJKA_SyMat_SY_asortymentu_Z.SetTextIfDifferent(value);
				// The tooltip carries the full NazwaMat text.
				TableBrowse_RobKolejka.SelectedRow.EdittableROBKOLEJKA_NazwaMat.SetToolTipText(tableROBKOLEJKA.NazwaMat);
				value=tableROBKOLEJKA.NazwaMat;
				TableBrowse_RobKolejka.SelectedRow.EdittableROBKOLEJKA_NazwaMat.SetTextIfDifferent(value);
				decimal valuenum=tableROBKOLEJKA.IloscDostepna.ilosc;
				TableBrowse_RobKolejka.SelectedRow.EdittableROBKOLEJKA_IloscDostepna_ilosc.SetValueIfDifferent(valuenum);
				value=tableROBKOLEJKA.Jm.Jednostka_miary;
				TableBrowse_RobKolejka.SelectedRow.EdittableROBKOLEJKA_Jm_Jednostka_miary.SetTextIfDifferent(value);
				TableBrowse_RobKolejka.SelectedRow.EdittableROBKOLEJKA_TermReal_Data_string.ReadOnly=executionControl.IsSelectMode;
				value=tableROBKOLEJKA.TermReal.Data_string;
				TableBrowse_RobKolejka.SelectedRow.EdittableROBKOLEJKA_TermReal_Data_string.SetTextIfDifferent(value);
				TableBrowse_RobKolejka.SelectedRow.EdittableROBKOLEJKA_Rok_Rok.ReadOnly=executionControl.IsSelectMode;
				valuenum=tableROBKOLEJKA.Rok.Rok;
				TableBrowse_RobKolejka.SelectedRow.EdittableROBKOLEJKA_Rok_Rok.SetValueIfDifferent(valuenum);
				TableBrowse_RobKolejka.SelectedRow.EdittableROBKOLEJKA_NrZap.ReadOnly=executionControl.IsSelectMode;
				valuenum=tableROBKOLEJKA.NrZap;
				TableBrowse_RobKolejka.SelectedRow.EdittableROBKOLEJKA_NrZap.SetValueIfDifferent(valuenum);
				}
			// These three editors sit below the grid and are bound on every call, whatever the
			// selection. Their Validated handlers write user edits back into the same buffer
			// fields.
			EdittableROBKOLEJKA_kontakt.ReadOnly=executionControl.IsSelectMode;
			string value1=tableROBKOLEJKA.kontakt;
			EdittableROBKOLEJKA_kontakt.SetTextIfDifferent(value1);
			EdittableROBKOLEJKA_IloscZKolejki_ilosc.ReadOnly=executionControl.IsSelectMode;
			decimal valuenum1=tableROBKOLEJKA.IloscZKolejki.ilosc;
			EdittableROBKOLEJKA_IloscZKolejki_ilosc.SetValueIfDifferent(valuenum1);
			EdittableROBKOLEJKA_IloscWydana_ilosc.ReadOnly=executionControl.IsSelectMode;
			decimal valuenum2=tableROBKOLEJKA.IloscWydana.ilosc;
			EdittableROBKOLEJKA_IloscWydana_ilosc.SetValueIfDifferent(valuenum2);
			// ButtonMagazyn appears only when the parent's v_P_SyStan account is above 0.
			// BindControls is subscribed to that value, so a change in the parent shows or hides
			// the button.
			ButtonMagazyn.Visible=(parent.v_P_SyStan.Konto_anal_>0);

			Runtime.UpdateActiveControl(this);
			}

		/// <summary>
		/// Records the focused control. The status message is cleared only when focus actually
		/// moved to another control.
		/// </summary>
		private void EditEmpty_Name_Enter(object sender, System.EventArgs e)
			{
			// The following instructions are executed when control receives the focus from the keyboard		
			executionControl.CurrentControl=(Control)sender;
			if(executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}

		/// <summary>
		/// The date editor is read-only, so only focus tracking and the flow step run here.
		/// </summary>
		private void EditEmpty_Name_Validated(object sender, System.EventArgs e)
			{			
			// The following instructions are executed when control loses the focus
			executionControl.PreviousControl= EditEmpty_Name;
			executionControl.CurrentControl=this.ActiveControl;
			executionControl.ExecuteFlow(this, sender, this.ActiveControl);
			}

		private void EdittableROBKOLEJKA_kontakt_Enter(object sender, System.EventArgs e)
			{
			// The following instructions are executed when control receives the focus from the keyboard		
			executionControl.CurrentControl=(Control)sender;
			if(executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}

		private void EdittableROBKOLEJKA_kontakt_Validated(object sender, System.EventArgs e)
			{
			// Text is copied back only when binding is on, the editor is enabled and writable, and
			// the user changed it. Values placed by BindControls through SetTextIfDifferent are
			// therefore not written back as edits. Assigning kontakt raises its update event,
			// which rebinds the screen.
			if(executionControl.BindControls && EdittableROBKOLEJKA_kontakt.Enabled && !EdittableROBKOLEJKA_kontakt.ReadOnly && EdittableROBKOLEJKA_kontakt.IsUserModified)
				{
				tableROBKOLEJKA.kontakt=EdittableROBKOLEJKA_kontakt.Text;
				}			
			// The following instructions are executed when control loses the focus
			executionControl.PreviousControl= EdittableROBKOLEJKA_kontakt;
			// After any copy-back, ExecutionControl learns which control was left and which is now
			// active, and runs the flow for that move.
			executionControl.CurrentControl=this.ActiveControl;
			executionControl.ExecuteFlow(this, sender, this.ActiveControl);
			}

		private void EdittableROBKOLEJKA_IloscZKolejki_ilosc_Enter(object sender, System.EventArgs e)
			{
			// The following instructions are executed when control receives the focus from the keyboard		
			executionControl.CurrentControl=(Control)sender;
			if(executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}

		private void EdittableROBKOLEJKA_IloscZKolejki_ilosc_Validated(object sender, System.EventArgs e)
			{
			if(executionControl.BindControls && EdittableROBKOLEJKA_IloscZKolejki_ilosc.Enabled && !EdittableROBKOLEJKA_IloscZKolejki_ilosc.ReadOnly && EdittableROBKOLEJKA_IloscZKolejki_ilosc.IsUserModified)
				{
				// Same copy-back rule for the requested quantity; the editor's decimal Value is
				// stored as it is.
				tableROBKOLEJKA.IloscZKolejki.ilosc=EdittableROBKOLEJKA_IloscZKolejki_ilosc.Value;
				}			
			// The following instructions are executed when control loses the focus
			executionControl.PreviousControl= EdittableROBKOLEJKA_IloscZKolejki_ilosc;
			executionControl.CurrentControl=this.ActiveControl;
			executionControl.ExecuteFlow(this, sender, this.ActiveControl);
			}

		private void EdittableROBKOLEJKA_IloscWydana_ilosc_Enter(object sender, System.EventArgs e)
			{
			// The following instructions are executed when control receives the focus from the keyboard		
			executionControl.CurrentControl=(Control)sender;
			if(executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}

		private void EdittableROBKOLEJKA_IloscWydana_ilosc_Validated(object sender, System.EventArgs e)
			{
			if(executionControl.BindControls && EdittableROBKOLEJKA_IloscWydana_ilosc.Enabled && !EdittableROBKOLEJKA_IloscWydana_ilosc.ReadOnly && EdittableROBKOLEJKA_IloscWydana_ilosc.IsUserModified)
				{
				// Same copy-back rule for the issued quantity.
				tableROBKOLEJKA.IloscWydana.ilosc=EdittableROBKOLEJKA_IloscWydana_ilosc.Value;
				}			
			// The following instructions are executed when control loses the focus
			executionControl.PreviousControl= EdittableROBKOLEJKA_IloscWydana_ilosc;
			executionControl.CurrentControl=this.ActiveControl;
			executionControl.ExecuteFlow(this, sender, this.ActiveControl);
			}

		private void ButtonMagazyn_Enter(object sender, System.EventArgs e)
			{
			// The following instructions are executed when control receives the focus from the keyboard		
			executionControl.CurrentControl=(Control)sender;
			if(executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}

		private void ButtonMagazyn_Validated(object sender, System.EventArgs e)
			{			
			// The following instructions are executed when control loses the focus
			executionControl.PreviousControl= ButtonMagazyn;
			executionControl.CurrentControl=this.ActiveControl;
			executionControl.ExecuteFlow(this, sender, this.ActiveControl);
			}
		
		/// <summary>
		/// Returns focus to the control used before the click and sets reentry there. It then
		/// queues UserAction4, so the click takes the same ProcessKeys path as the keyboard
		/// shortcut and ends in EventCustomActivationUser_Action_4.
		/// </summary>
		private void ButtonMagazyn_Click(object sender, System.EventArgs e)
			{
			if(executionControl.PreviousControl!=null)
				Runtime.Focus(executionControl.PreviousControl);
			executionControl.SetReentryToPreviousControl();
			Keyboard.KeyPut(EventDefs.EventUserAction4);
			ProcessKeys(true);
			}

		/// <summary>
		/// The flow runs only when focus arrives from a different control, so validating the same
		/// control again does not run it twice.
		/// </summary>
		private void recordInitControl_Validated(object sender, System.EventArgs e)
			{
			// This control receives focus from switchToControl function in ExecutionControl
			if(executionControl.PreviousControl!=sender)
				{
				executionControl.PreviousControl=(Control)sender;
				executionControl.CurrentControl=this.ActiveControl;
				executionControl.ExecuteFlow(this, null, executionControl.CurrentControl);
				}
			}

		private void recordFinalizeControl_Enter(object sender, System.EventArgs e)
			{
			// This control receives focus after finalization record
			}

		/// <summary>
		/// Every command key goes into the shared key buffer and through ProcessKeys. The key is
		/// swallowed only when ProcessKeys returns true, which is the next-row case. Keys flagged
		/// by IgnoreNextKey skip the buffer and get normal Windows Forms processing.
		/// </summary>
		protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
			{
			if(Keyboard.IgnoreNextKey(keyData))
				{
				return base.ProcessCmdKey(ref msg, keyData);
				}
			
			// Process this as a regular key
			Keyboard.KeyPress(keyData);
			if (this.ProcessKeys(false))
				{
				return true;
				}

			// Process this normally (required for SetBound)
			return base.ProcessCmdKey(ref msg, keyData);
			}

		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose(bool disposing)
			{
			if(disposing && (components != null))
				{
				components.Dispose();
				}
			base.Dispose(disposing);
			}

		#region Windows Form Designer generated code
		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
			{
			this.LabelPozycje_do_odbioru_dla_wybranego_asortymentu_wg_s = new KMPRuntime.UI.WideLabel();
			this.EditEmpty_Name = new KMPRuntime.UI.DateEditor();
			this.TableBrowse_RobKolejka = new Zapotrz.Przegladanie_kolejki_INDEKS.Browse_RobKolejkaTable_2();
			this.LabelKontakt = new KMPRuntime.UI.WideLabel();
			this.EdittableROBKOLEJKA_kontakt = new KMPRuntime.UI.TextEditor();
			this.LabelIlosc_zapotrzebowana = new KMPRuntime.UI.WideLabel();
			this.EdittableROBKOLEJKA_IloscZKolejki_ilosc = new KMPRuntime.UI.NumberEditor();
			this.LabelIlosc_wydana = new KMPRuntime.UI.WideLabel();
			this.EdittableROBKOLEJKA_IloscWydana_ilosc = new KMPRuntime.UI.NumberEditor();
			this.LineEmpty_Name = new KMPRuntime.UI.ExtendedPanel();
			this.ButtonMagazyn = new KMPRuntime.UI.WideButton();
			this.recordFinalizeControl = new KMPRuntime.UI.CursorParkControl();
			this.recordInitControl = new KMPRuntime.UI.CursorParkControl();
			this.SuspendLayout();
			// 
			// LabelPozycje_do_odbioru_dla_wybranego_asortymentu_wg_s
			// 
			this.LabelPozycje_do_odbioru_dla_wybranego_asortymentu_wg_s.AllowBreak = true;
			this.LabelPozycje_do_odbioru_dla_wybranego_asortymentu_wg_s.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelPozycje_do_odbioru_dla_wybranego_asortymentu_wg_s.Font = new System.Drawing.Font("Courier New", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.LabelPozycje_do_odbioru_dla_wybranego_asortymentu_wg_s.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelPozycje_do_odbioru_dla_wybranego_asortymentu_wg_s.Location = new System.Drawing.Point(50, 13);
			this.LabelPozycje_do_odbioru_dla_wybranego_asortymentu_wg_s.Name = "LabelPozycje_do_odbioru_dla_wybranego_asortymentu_wg_s";
			this.LabelPozycje_do_odbioru_dla_wybranego_asortymentu_wg_s.Size = new System.Drawing.Size(514, 18);
			this.LabelPozycje_do_odbioru_dla_wybranego_asortymentu_wg_s.TabIndex = 0;
			this.LabelPozycje_do_odbioru_dla_wybranego_asortymentu_wg_s.TabStop = false;
			this.LabelPozycje_do_odbioru_dla_wybranego_asortymentu_wg_s.Text = "Pozycje  do odbioru dla wybranego asortymentu wg stanu na dzień";
			// 
			// EditEmpty_Name
			// 
			this.EditEmpty_Name.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EditEmpty_Name.Border3DStyle = System.Windows.Forms.Border3DStyle.RaisedInner;
			this.EditEmpty_Name.Enabled = false;
			this.EditEmpty_Name.Font = new System.Drawing.Font("Courier New", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.EditEmpty_Name.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EditEmpty_Name.Location = new System.Drawing.Point(570, 13);
			this.EditEmpty_Name.Name = "EditEmpty_Name";
			this.EditEmpty_Name.ReadOnly = true;
			this.EditEmpty_Name.Size = new System.Drawing.Size(90, 18);
			this.EditEmpty_Name.TabStop = false;
			this.EditEmpty_Name.Enter += new System.EventHandler(this.EditEmpty_Name_Enter);
			this.EditEmpty_Name.Validated += new System.EventHandler(this.EditEmpty_Name_Validated);
			// 
			// TableBrowse_RobKolejka
			// 
			this.TableBrowse_RobKolejka.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.TableBrowse_RobKolejka.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.TableBrowse_RobKolejka.ForeColor = System.Drawing.SystemColors.WindowText;
			this.TableBrowse_RobKolejka.Location = new System.Drawing.Point(5, 39);
			this.TableBrowse_RobKolejka.Name = "TableBrowse_RobKolejka";
			this.TableBrowse_RobKolejka.Size = new System.Drawing.Size(916, 364);
			// 
			// LabelKontakt
			// 
			this.LabelKontakt.AllowBreak = true;
			this.LabelKontakt.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelKontakt.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.LabelKontakt.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelKontakt.Location = new System.Drawing.Point(15, 403);
			this.LabelKontakt.Name = "LabelKontakt";
			this.LabelKontakt.Size = new System.Drawing.Size(60, 13);
			this.LabelKontakt.TabIndex = 0;
			this.LabelKontakt.TabStop = false;
			this.LabelKontakt.Text = "Kontakt";
			// 
			// EdittableROBKOLEJKA_kontakt
			// 
			this.EdittableROBKOLEJKA_kontakt.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableROBKOLEJKA_kontakt.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
			this.EdittableROBKOLEJKA_kontakt.Enabled = false;
			this.EdittableROBKOLEJKA_kontakt.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableROBKOLEJKA_kontakt.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableROBKOLEJKA_kontakt.Location = new System.Drawing.Point(70, 403);
			this.EdittableROBKOLEJKA_kontakt.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
			this.EdittableROBKOLEJKA_kontakt.Name = "EdittableROBKOLEJKA_kontakt";
			this.EdittableROBKOLEJKA_kontakt.ReadOnly = true;
			this.EdittableROBKOLEJKA_kontakt.Size = new System.Drawing.Size(219, 16);
			this.EdittableROBKOLEJKA_kontakt.TabIndex = 18;
			this.EdittableROBKOLEJKA_kontakt.TabStop = false;
			this.EdittableROBKOLEJKA_kontakt.Enter += new System.EventHandler(this.EdittableROBKOLEJKA_kontakt_Enter);
			this.EdittableROBKOLEJKA_kontakt.Validated += new System.EventHandler(this.EdittableROBKOLEJKA_kontakt_Validated);
			// 
			// LabelIlosc_zapotrzebowana
			// 
			this.LabelIlosc_zapotrzebowana.AllowBreak = true;
			this.LabelIlosc_zapotrzebowana.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelIlosc_zapotrzebowana.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.LabelIlosc_zapotrzebowana.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelIlosc_zapotrzebowana.Location = new System.Drawing.Point(340, 403);
			this.LabelIlosc_zapotrzebowana.Name = "LabelIlosc_zapotrzebowana";
			this.LabelIlosc_zapotrzebowana.Size = new System.Drawing.Size(108, 13);
			this.LabelIlosc_zapotrzebowana.TabIndex = 0;
			this.LabelIlosc_zapotrzebowana.TabStop = false;
			this.LabelIlosc_zapotrzebowana.Text = "Ilość zapotrzebowana";
			// 
			// EdittableROBKOLEJKA_IloscZKolejki_ilosc
			// 
			this.EdittableROBKOLEJKA_IloscZKolejki_ilosc.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableROBKOLEJKA_IloscZKolejki_ilosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
			this.EdittableROBKOLEJKA_IloscZKolejki_ilosc.DecimalPlaces = 3;
			this.EdittableROBKOLEJKA_IloscZKolejki_ilosc.Enabled = false;
			this.EdittableROBKOLEJKA_IloscZKolejki_ilosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableROBKOLEJKA_IloscZKolejki_ilosc.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableROBKOLEJKA_IloscZKolejki_ilosc.Location = new System.Drawing.Point(450, 403);
			this.EdittableROBKOLEJKA_IloscZKolejki_ilosc.Maximum = new decimal(new int[] {
            1316134911,
            2328,
            0,
            196608});
			this.EdittableROBKOLEJKA_IloscZKolejki_ilosc.Minimum = new decimal(new int[] {
            1316134911,
            2328,
            0,
            -2147287040});
			this.EdittableROBKOLEJKA_IloscZKolejki_ilosc.Name = "EdittableROBKOLEJKA_IloscZKolejki_ilosc";
			this.EdittableROBKOLEJKA_IloscZKolejki_ilosc.ReadOnly = true;
			this.EdittableROBKOLEJKA_IloscZKolejki_ilosc.Size = new System.Drawing.Size(85, 16);
			this.EdittableROBKOLEJKA_IloscZKolejki_ilosc.TabIndex = 25;
			this.EdittableROBKOLEJKA_IloscZKolejki_ilosc.TabStop = false;
			this.EdittableROBKOLEJKA_IloscZKolejki_ilosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.EdittableROBKOLEJKA_IloscZKolejki_ilosc.ThousandsSeparator = true;
			this.EdittableROBKOLEJKA_IloscZKolejki_ilosc.Enter += new System.EventHandler(this.EdittableROBKOLEJKA_IloscZKolejki_ilosc_Enter);
			this.EdittableROBKOLEJKA_IloscZKolejki_ilosc.Validated += new System.EventHandler(this.EdittableROBKOLEJKA_IloscZKolejki_ilosc_Validated);
			// 
			// LabelIlosc_wydana
			// 
			this.LabelIlosc_wydana.AllowBreak = true;
			this.LabelIlosc_wydana.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelIlosc_wydana.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.LabelIlosc_wydana.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelIlosc_wydana.Location = new System.Drawing.Point(550, 403);
			this.LabelIlosc_wydana.Name = "LabelIlosc_wydana";
			this.LabelIlosc_wydana.Size = new System.Drawing.Size(68, 13);
			this.LabelIlosc_wydana.TabIndex = 0;
			this.LabelIlosc_wydana.TabStop = false;
			this.LabelIlosc_wydana.Text = "Ilość wydana";
			// 
			// EdittableROBKOLEJKA_IloscWydana_ilosc
			// 
			this.EdittableROBKOLEJKA_IloscWydana_ilosc.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableROBKOLEJKA_IloscWydana_ilosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
			this.EdittableROBKOLEJKA_IloscWydana_ilosc.DecimalPlaces = 3;
			this.EdittableROBKOLEJKA_IloscWydana_ilosc.Enabled = false;
			this.EdittableROBKOLEJKA_IloscWydana_ilosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableROBKOLEJKA_IloscWydana_ilosc.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableROBKOLEJKA_IloscWydana_ilosc.Location = new System.Drawing.Point(620, 403);
			this.EdittableROBKOLEJKA_IloscWydana_ilosc.Maximum = new decimal(new int[] {
            1316134911,
            2328,
            0,
            196608});
			this.EdittableROBKOLEJKA_IloscWydana_ilosc.Minimum = new decimal(new int[] {
            1316134911,
            2328,
            0,
            -2147287040});
			this.EdittableROBKOLEJKA_IloscWydana_ilosc.Name = "EdittableROBKOLEJKA_IloscWydana_ilosc";
			this.EdittableROBKOLEJKA_IloscWydana_ilosc.ReadOnly = true;
			this.EdittableROBKOLEJKA_IloscWydana_ilosc.Size = new System.Drawing.Size(96, 16);
			this.EdittableROBKOLEJKA_IloscWydana_ilosc.TabIndex = 27;
			this.EdittableROBKOLEJKA_IloscWydana_ilosc.TabStop = false;
			this.EdittableROBKOLEJKA_IloscWydana_ilosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.EdittableROBKOLEJKA_IloscWydana_ilosc.ThousandsSeparator = true;
			this.EdittableROBKOLEJKA_IloscWydana_ilosc.Enter += new System.EventHandler(this.EdittableROBKOLEJKA_IloscWydana_ilosc_Enter);
			this.EdittableROBKOLEJKA_IloscWydana_ilosc.Validated += new System.EventHandler(this.EdittableROBKOLEJKA_IloscWydana_ilosc_Validated);
			// 
			// LineEmpty_Name
			// 
			this.LineEmpty_Name.Location = new System.Drawing.Point(15, 429);
			this.LineEmpty_Name.Name = "LineEmpty_Name";
			this.LineEmpty_Name.Size = new System.Drawing.Size(905, 2);
			this.LineEmpty_Name.TabIndex = 0;
			// 
			// ButtonMagazyn
			// 
			this.ButtonMagazyn.BackColor = System.Drawing.SystemColors.Control;
			this.ButtonMagazyn.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.ButtonMagazyn.ForeColor = System.Drawing.SystemColors.ControlText;
			this.ButtonMagazyn.Location = new System.Drawing.Point(230, 442);
			this.ButtonMagazyn.Name = "ButtonMagazyn";
			this.ButtonMagazyn.Size = new System.Drawing.Size(96, 23);
			this.ButtonMagazyn.TabIndex = 0;
			this.ButtonMagazyn.TabStop = false;
			this.ButtonMagazyn.Text = "&Magazyn";
			this.ButtonMagazyn.Visible = false;
			this.ButtonMagazyn.Click += new System.EventHandler(this.ButtonMagazyn_Click);
			// 
			// recordFinalizeControl
			// 
			this.recordFinalizeControl.Location = new System.Drawing.Point(-500, -500);
			this.recordFinalizeControl.Name = "recordFinalizeControl";
			this.recordFinalizeControl.Size = new System.Drawing.Size(10, 20);
			this.recordFinalizeControl.TabIndex = 56;
			this.recordFinalizeControl.Enter += new System.EventHandler(this.recordFinalizeControl_Enter);
			// 
			// recordInitControl
			// 
			this.recordInitControl.Location = new System.Drawing.Point(-500, -500);
			this.recordInitControl.Name = "recordInitControl";
			this.recordInitControl.Size = new System.Drawing.Size(10, 20);
			this.recordInitControl.TabIndex = 0;
			// 
			// Browse_RobKolejka
			// 
			this.AutoScroll = true;
			this.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.ClientSize = new System.Drawing.Size(930, 471);
			this.Controls.Add(this.ButtonMagazyn);
			this.Controls.Add(this.LineEmpty_Name);
			this.Controls.Add(this.EdittableROBKOLEJKA_IloscWydana_ilosc);
			this.Controls.Add(this.LabelIlosc_wydana);
			this.Controls.Add(this.EdittableROBKOLEJKA_IloscZKolejki_ilosc);
			this.Controls.Add(this.LabelIlosc_zapotrzebowana);
			this.Controls.Add(this.EdittableROBKOLEJKA_kontakt);
			this.Controls.Add(this.LabelKontakt);
			this.Controls.Add(this.TableBrowse_RobKolejka);
			this.Controls.Add(this.EditEmpty_Name);
			this.Controls.Add(this.LabelPozycje_do_odbioru_dla_wybranego_asortymentu_wg_s);
			this.Controls.Add(this.recordFinalizeControl);
			this.Controls.Add(this.recordInitControl);
			this.ForeColor = System.Drawing.SystemColors.WindowText;
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Sizable;
			this.KeyPreview = true;
			this.Location = new System.Drawing.Point(0, 0);
			this.MaximizeBox = false;
			this.MinimizeBox = false;
			this.MinimumSize = new System.Drawing.Size(1, 1);
			this.Name = "Browse_RobKolejka";
			this.ShowInTaskbar = false;
			this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
			this.Text = "Przeglądanie kolejki odbioru";
			this.Click += new System.EventHandler(this.Browse_RobKolejka_Click);
			this.Shown += new System.EventHandler(this.Browse_RobKolejka_Shown);
			this.ResumeLayout(false);
			this.PerformLayout();

			}
		#endregion

		private System.ComponentModel.IContainer components;
		public KMPRuntime.UI.WideLabel LabelPozycje_do_odbioru_dla_wybranego_asortymentu_wg_s;
		/// <summary>
		/// Disabled, read-only date editor in the header. BindControls fills it with the logged-in
		/// user's date.
		/// </summary>
		public KMPRuntime.UI.DateEditor EditEmpty_Name;
		/// <summary>
		/// Grid that holds the rows. ProcessKeys maps the navigation events onto its NextRow,
		/// PreviousScreen, FirstRow and similar methods, and refresh onto ViewRefresh.
		/// </summary>
		private Browse_RobKolejkaTable_2 TableBrowse_RobKolejka;
		public KMPRuntime.UI.WideLabel LabelKontakt;
		public KMPRuntime.UI.TextEditor EdittableROBKOLEJKA_kontakt;
		public KMPRuntime.UI.WideLabel LabelIlosc_zapotrzebowana;
		public KMPRuntime.UI.NumberEditor EdittableROBKOLEJKA_IloscZKolejki_ilosc;
		public KMPRuntime.UI.WideLabel LabelIlosc_wydana;
		public KMPRuntime.UI.NumberEditor EdittableROBKOLEJKA_IloscWydana_ilosc;
		private KMPRuntime.UI.ExtendedPanel LineEmpty_Name;
		public KMPRuntime.UI.WideButton ButtonMagazyn;
		/// <summary>
		/// Off-screen controls at (-500, -500) that only take focus. RowInitialize hides
		/// recordInitControl, and PerformGUI moves the cursor past recordFinalizeControl.
		/// </summary>
		public KMPRuntime.UI.CursorParkControl recordInitControl;
		public KMPRuntime.UI.CursorParkControl recordFinalizeControl;
		}
	}
