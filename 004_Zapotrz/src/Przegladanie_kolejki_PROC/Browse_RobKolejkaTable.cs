/*
 * Shows rows of the main table in a grid of fourteen row controls over a data source taken from
 * the parent Browse_RobKolejka task, and keeps three linked records
 * (tableRejestr_zapotrzebowanLink29, tableAnalizyLink43, tableUprawnienia_OPERATORALink50) matched
 * to whichever main row is loaded. InitializeTable builds a TableHandler and hands it Range,
 * Locate, SetupRowsPosition, DataInitialize and InitializeRow as callbacks; DataInitialize reads
 * one main row and then runs each linked query in a fixed order. The scroll bar's Value is the
 * selected data position and dataScrollPosition is the first visible one, and SetupRowsPosition
 * reconciles the two after every scroll, wheel or keyboard move. Four screen variables copied from
 * the parent raise update events and set dirty flags when changed, and they are registered with a
 * FieldStack alongside the model fields. ResetData and ViewRefresh set dbInit and clear dataFilter
 * so that the next InitializeData call rebuilds the models and sources.
 */
#pragma warning disable 108
#pragma warning disable 162
#pragma warning disable 219

using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using System.Data;
using KMPRuntime;
using KMPRuntime.Lang;
using KMPRuntime.UI;
using KMPRuntime.Auth;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using Zapotrz.Model;

namespace Zapotrz.Przegladanie_kolejki_PROC
{
	/// <summary>
	/// UserControl that owns the row controls, the scroll bar and the model objects the rows
	/// display; rows reach back into it through their Table property.
	/// </summary>
	public class Browse_RobKolejkaTable: UserControl
	{
		
		/// <summary>
		/// Format passed to Language.Str and Language.ValBool when v_czy_zablokowany is converted
		/// to or from text.
		/// </summary>
		private const string format_v_czy_zablokowany = "X";
		/// <summary>
		/// Backing value of v_czy_zablokowany; LoadData writes it directly, so that copy sets no
		/// dirty flag and raises no event.
		/// </summary>
		public bool field_v_czy_zablokowany;
		/// <summary>
		/// Set by the property setter on a real change and read by the FieldStack dirty callback
		/// registered in RegisterFields; nothing in this class clears it.
		/// </summary>
		public bool isDirty_v_czy_zablokowany;
		
		/// <summary>
		/// Format used by ZeroStr to normalise every value stored in field_v_BLOKADA.
		/// </summary>
		private const string format_v_BLOKADA = "XXXXXXXXXXXXXXX";
		/// <summary>
		/// Raised only when a normalised new value differs from the stored one.
		/// </summary>
		public bool isDirty_v_BLOKADA;
		
		private const string format_v_jest_analiza = "X";
		public bool field_v_jest_analiza;
		public bool isDirty_v_jest_analiza;
		
		/// <summary>
		/// Format for v_stan_kosztow_operatora, which the operator lookup sets to true or false
		/// after every query.
		/// </summary>
		private const string format_v_stan_kosztow_operatora = "X";
		public bool field_v_stan_kosztow_operatora;
		public bool isDirty_v_stan_kosztow_operatora;
		
		/// <summary>
		/// Built anew by each RegisterFields call and holds getters, setters and dirty checks for
		/// the screen variables and the model fields.
		/// </summary>
		public FieldStack reflect;
		
		/// <summary>
		/// Main record; DataInitialize fills it from the current row of
		/// DataSourcetableROBKOLEJKA_II, and InitializeData replaces it with a new instance
		/// whenever dbInit is set.
		/// </summary>
		public Zapotrz.Model.TableROBKOLEJKA_II tableROBKOLEJKA_II = new Zapotrz.Model.TableROBKOLEJKA_II();
		/// <summary>
		/// Linked record found by the main record's Rok, NrZap and LpZap; its RokAnalizy and
		/// NrAnalizy in turn key the analysis lookup.
		/// </summary>
		public Zapotrz.Model.TableRejestr_zapotrzebowan tableRejestr_zapotrzebowanLink29 = new Zapotrz.Model.TableRejestr_zapotrzebowan();
		/// <summary>
		/// Linked record found by the register's RokAnalizy and NrAnalizy together with the main
		/// record's SyMat.
		/// </summary>
		public Zapotrz.Model.TableAnalizy tableAnalizyLink43 = new Zapotrz.Model.TableAnalizy();
		/// <summary>
		/// Linked record found by the current user name in upper case plus the main record's zaklad
		/// and RalvinixzKol; whether a row exists decides v_stan_kosztow_operatora.
		/// </summary>
		public Zapotrz.Model.TableUprawnienia_OPERATORA tableUprawnienia_OPERATORALink50 = new Zapotrz.Model.TableUprawnienia_OPERATORA();
		/// <summary>
		/// Initialised through ZeroStr with the same format as the setter, so the first assignment
		/// of an equivalent value counts as no change.
		/// </summary>
		public string field_v_BLOKADA = KMPRuntime.Lang.Language.ZeroStr("", format_v_BLOKADA);
		/// <summary>
		/// While true, the next InitializeData call rebuilds the models and data sources; it is
		/// cleared at the end of that rebuild and set again by ResetData.
		/// </summary>
		public bool dbInit = true;
		
		/// <summary>
		/// Maps display positions to data row numbers; created from the main source's row count and
		/// discarded by ResetData.
		/// </summary>
		private DataFilter dataFilter;
		
		/// <summary>
		/// Row number last loaded by DataInitialize, used to skip reloading the same row; set to
		/// TABLE_ROW_NOT_LOADED whenever the cache must be treated as empty.
		/// </summary>
		private int TableDataRow = TableHandler.TABLE_ROW_NOT_LOADED;
		
		/// <summary>
		/// Owning task that supplies the main data source, executionControl, the screen variables
		/// and RowLoadData; most methods dereference it without a null check.
		/// </summary>
		[ParentProgram(false, false)]
		public Browse_RobKolejka parentTask;
		
		private Panel DataPanel;
		private VScrollBar DataScroll;
		/// <summary>
		/// Fixed pool of row controls reused for whatever data the window shows; empty at design
		/// time.
		/// </summary>
		private Browse_RobKolejkaTableRow[] Rows;
		/// <summary>
		/// Row control currently highlighted, set by SetupRowsPosition.
		/// </summary>
		public Browse_RobKolejkaTableRow SelectedRow;
		public TableHandler tableHandler;
		/// <summary>
		/// Data position shown in Rows[0]; together with DataScroll.Value it decides which row
		/// control is highlighted.
		/// </summary>
		private int dataScrollPosition = 0;
		/// <summary>
		/// Main source taken from parentTask during InitializeData; DataInitialize returns false
		/// while it is null.
		/// </summary>
		public DataEngine DataSourcetableROBKOLEJKA_II;
		/// <summary>
		/// Each linked lookup checks its source for null and skips both the query and the read when
		/// it is not set.
		/// </summary>
		private DataEngine DataSource29tableRejestr_zapotrzebowan;
		private DataEngine DataSource43tableAnalizy;
		private DataEngine DataSource50tableUprawnienia_OPERATORA;
		/// <summary>
		/// Delegates stored behind the custom eventUpdate_* events below and invoked by the
		/// matching property setters.
		/// </summary>
		private EventHandler handlerUpdate_v_czy_zablokowany;
		private EventHandler handlerUpdate_v_BLOKADA;
		private EventHandler handlerUpdate_v_jest_analiza;
		private EventHandler handlerUpdate_v_stan_kosztow_operatora;
		/// <summary>
		/// Thin 3D labels drawn as column separators in the header row.
		/// </summary>
		private Label borderLabel36;
		private Label borderLabel37;
		private Label borderLabel38;
		private Label borderLabel39;
		private Label borderLabel40;
		private Label borderLabel41;
		private Label borderLabel42;
		private Label borderLabel43;
		/// <summary>
		/// Column header captions created in InitializeComponent.
		/// </summary>
		public WideLabel LabelUzytkownik;
		public WideLabel LabelWydzial;
		public WideLabel LabelIndeks_materialowy;
		public WideLabel LabelNazwa_asortymentu;
		public WideLabel LabelIlosc_dostepna;
		public WideLabel LabelJm;
		public WideLabel LabelTermin;
		public WideLabel LabelNr_zapotrz_;
		
		/// <summary>
		/// At design time only an empty row array is made, so the designer needs no data; at run
		/// time 14 rows are stacked 24 pixels apart (tops at 0 to 312), and only row 0 starts
		/// visible.
		/// </summary>
		public Browse_RobKolejkaTable()
		{
			// Must run first because the loop below adds rows into DataPanel, which
			// InitializeComponent creates.
			InitializeComponent();
			if (LicenseManager.UsageMode == LicenseUsageMode.Designtime)
			{
				Rows = new Browse_RobKolejkaTableRow[0];
				return;
			}
			this.SuspendLayout();
			Rows = new Browse_RobKolejkaTableRow[14];
			for (int i = 0; i < Rows.Length; i++)
			{
				Rows[i] = new Browse_RobKolejkaTableRow();
				Rows[i].Table = this;
				Rows[i].RowNumber = i;
				Rows[i].Location = new System.Drawing.Point(0, i * 24);
				// Rows other than the first stay hidden until something else shows them; this
				// constructor does not.
				Rows[i].Visible = i == 0;
				DataPanel.Controls.Add(Rows[i]);
			}
			this.ResumeLayout(false);
			this.PerformLayout();
		}
		
		/// <summary>
		/// Exposes the format constant so callers can format the value the same way.
		/// </summary>
		public virtual string Formatv_czy_zablokowany
		{
			
			get
			{
				return format_v_czy_zablokowany;
			}
			
		}
		
		/// <summary>
		/// Hidden from designer serialisation so the runtime value is not written into designer
		/// code.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual bool v_czy_zablokowany
		{
			
			get
			{
				return field_v_czy_zablokowany;
			}
			
			// Assigning the same value does nothing: no dirty flag and no event, which stops
			// handlers from re-firing on no-op writes.
			set
			{
				if (field_v_czy_zablokowany != value)
				{
					field_v_czy_zablokowany = value;
					isDirty_v_czy_zablokowany = true;
					if (handlerUpdate_v_czy_zablokowany != null)
					{
						handlerUpdate_v_czy_zablokowany(this, null);
					}
				}
			}
			
		}
		
		/// <summary>
		/// Text view of the flag: Str renders it with the field's format and ValBool parses text
		/// back, with false as the last argument, before going through the main setter.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_czy_zablokowany_String
		{
			
			get
			{
				return KMPRuntime.Lang.Language.Str(v_czy_zablokowany, format_v_czy_zablokowany);
			}
			
			set
			{
				v_czy_zablokowany = KMPRuntime.Lang.Language.ValBool(value, format_v_czy_zablokowany, null, false);
			}
			
		}
		
		public virtual string Formatv_BLOKADA
		{
			
			get
			{
				return format_v_BLOKADA;
			}
			
		}
		
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_BLOKADA
		{
			
			get
			{
				return field_v_BLOKADA;
			}
			
			// Compares and stores the ZeroStr-normalised value, so inputs that normalise to the
			// stored text are treated as unchanged.
			set
			{
				if (field_v_BLOKADA != KMPRuntime.Lang.Language.ZeroStr(value, format_v_BLOKADA))
				{
					field_v_BLOKADA = KMPRuntime.Lang.Language.ZeroStr(value, format_v_BLOKADA);
					isDirty_v_BLOKADA = true;
					if (handlerUpdate_v_BLOKADA != null)
					{
						handlerUpdate_v_BLOKADA(this, null);
					}
				}
			}
			
		}
		
		public virtual string Formatv_jest_analiza
		{
			
			get
			{
				return format_v_jest_analiza;
			}
			
		}
		
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual bool v_jest_analiza
		{
			
			get
			{
				return field_v_jest_analiza;
			}
			
			// Same change-detection rule as the other flags: only a real change marks dirty and
			// notifies.
			set
			{
				if (field_v_jest_analiza != value)
				{
					field_v_jest_analiza = value;
					isDirty_v_jest_analiza = true;
					if (handlerUpdate_v_jest_analiza != null)
					{
						handlerUpdate_v_jest_analiza(this, null);
					}
				}
			}
			
		}
		
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_jest_analiza_String
		{
			
			get
			{
				return KMPRuntime.Lang.Language.Str(v_jest_analiza, format_v_jest_analiza);
			}
			
			set
			{
				v_jest_analiza = KMPRuntime.Lang.Language.ValBool(value, format_v_jest_analiza, null, false);
			}
			
		}
		
		public virtual string Formatv_stan_kosztow_operatora
		{
			
			get
			{
				return format_v_stan_kosztow_operatora;
			}
			
		}
		
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual bool v_stan_kosztow_operatora
		{
			
			get
			{
				return field_v_stan_kosztow_operatora;
			}
			
			// Also written by the operator lookups in LoadTableRow50tableUprawnienia_OPERATORA and
			// DataInitialize, so any subscriber to its update event runs on every lookup whose
			// result flips the value.
			set
			{
				if (field_v_stan_kosztow_operatora != value)
				{
					field_v_stan_kosztow_operatora = value;
					isDirty_v_stan_kosztow_operatora = true;
					if (handlerUpdate_v_stan_kosztow_operatora != null)
					{
						handlerUpdate_v_stan_kosztow_operatora(this, null);
					}
				}
			}
			
		}
		
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_stan_kosztow_operatora_String
		{
			
			get
			{
				return KMPRuntime.Lang.Language.Str(v_stan_kosztow_operatora, format_v_stan_kosztow_operatora);
			}
			
			set
			{
				v_stan_kosztow_operatora = KMPRuntime.Lang.Language.ValBool(value, format_v_stan_kosztow_operatora, null, false);
			}
			
		}
		
		/// <summary>
		/// Explicit add and remove accessors keep the delegate in a private field that the setter
		/// invokes with a null EventArgs.
		/// </summary>
		public event EventHandler eventUpdate_v_czy_zablokowany
		{
			
			add
			{
				handlerUpdate_v_czy_zablokowany += value;
			}
			
			remove
			{
				handlerUpdate_v_czy_zablokowany -= value;
			}
			
		}
		
		public event EventHandler eventUpdate_v_BLOKADA
		{
			
			add
			{
				handlerUpdate_v_BLOKADA += value;
			}
			
			remove
			{
				handlerUpdate_v_BLOKADA -= value;
			}
			
		}
		
		public event EventHandler eventUpdate_v_jest_analiza
		{
			
			add
			{
				handlerUpdate_v_jest_analiza += value;
			}
			
			remove
			{
				handlerUpdate_v_jest_analiza -= value;
			}
			
		}
		
		public event EventHandler eventUpdate_v_stan_kosztow_operatora
		{
			
			add
			{
				handlerUpdate_v_stan_kosztow_operatora += value;
			}
			
			remove
			{
				handlerUpdate_v_stan_kosztow_operatora -= value;
			}
			
		}
		
		/// <summary>
		/// Runs when the main record's SyMat changes, because SyMat is one of the keys of the
		/// analysis lookup.
		/// </summary>
		private void Update_SyMatTableROBKOLEJKA_II(object sender, EventArgs e)
		{
			LoadTableRow43tableAnalizy();
		}
		
		/// <summary>
		/// Rok, NrZap and LpZap together key the register lookup, so a change in any of them
		/// re-queries it.
		/// </summary>
		private void Update_RokTableROBKOLEJKA_II(object sender, EventArgs e)
		{
			LoadTableRow29tableRejestr_zapotrzebowan();
		}
		
		private void Update_NrZapTableROBKOLEJKA_II(object sender, EventArgs e)
		{
			LoadTableRow29tableRejestr_zapotrzebowan();
		}
		
		private void Update_LpZapTableROBKOLEJKA_II(object sender, EventArgs e)
		{
			LoadTableRow29tableRejestr_zapotrzebowan();
		}
		
		/// <summary>
		/// zaklad and RalvinixzKol key the operator-permission lookup together with the user name.
		/// </summary>
		private void Update_zakladTableROBKOLEJKA_II(object sender, EventArgs e)
		{
			LoadTableRow50tableUprawnienia_OPERATORA();
		}
		
		private void Update_RalvinixzKolTableROBKOLEJKA_II(object sender, EventArgs e)
		{
			LoadTableRow50tableUprawnienia_OPERATORA();
		}
		
		/// <summary>
		/// A new register row can bring new RokAnalizy or NrAnalizy values, so the analysis lookup
		/// is chained to them and re-runs after the register lookup changes them.
		/// </summary>
		private void Update_RokAnalizyTableRejestr_zapotrzebowanLink29(object sender, EventArgs e)
		{
			LoadTableRow43tableAnalizy();
		}
		
		private void Update_NrAnalizyTableRejestr_zapotrzebowanLink29(object sender, EventArgs e)
		{
			LoadTableRow43tableAnalizy();
		}
		
		/// <summary>
		/// Sets both Min and Max bounds of each key to the same value, which makes the query an
		/// exact match, then re-initialises the source and takes row 0. Example: RokAnalizy.Rok
		/// 2023, NrAnalizy 15 and SyMat "A1" give bounds 2023..2023, 15..15 and "A1".."A1".
		/// </summary>
		private void LoadTableRow43tableAnalizy()
		{
			if (DataSource43tableAnalizy != null)
			{
				DataSource43tableAnalizy.AddQuery("RokAnalMin", tableAnalizyLink43.PrepareRokAnal(tableRejestr_zapotrzebowanLink29.RokAnalizy.Rok));
				DataSource43tableAnalizy.AddQuery("RokAnalMax", tableAnalizyLink43.PrepareRokAnal(tableRejestr_zapotrzebowanLink29.RokAnalizy.Rok));
				DataSource43tableAnalizy.AddQuery("NrAnalizyMin", tableAnalizyLink43.PrepareNrAnalizy(tableRejestr_zapotrzebowanLink29.NrAnalizy));
				DataSource43tableAnalizy.AddQuery("NrAnalizyMax", tableAnalizyLink43.PrepareNrAnalizy(tableRejestr_zapotrzebowanLink29.NrAnalizy));
				DataSource43tableAnalizy.AddQuery("SyMatMin", tableAnalizyLink43.PrepareSyMat(tableROBKOLEJKA_II.SyMat.SY_asortymentu_Z));
				DataSource43tableAnalizy.AddQuery("SyMatMax", tableAnalizyLink43.PrepareSyMat(tableROBKOLEJKA_II.SyMat.SY_asortymentu_Z));
				// ReinitSource has to follow the AddQuery calls so the new bounds are applied
				// before HasRow and ReadRow.
				DataSource43tableAnalizy.ReinitSource();
			}
			if (DataSource43tableAnalizy != null)
			{
				if (DataSource43tableAnalizy.HasRow(0))
				{
					DataRowView linkRow = DataSource43tableAnalizy.ReadRow(0);
					tableAnalizyLink43.ReadIdentity(linkRow);
					tableAnalizyLink43.ReadRokAnal(linkRow);
					tableAnalizyLink43.ReadNrAnalizy(linkRow);
					tableAnalizyLink43.ReadSyMat(linkRow);
					tableAnalizyLink43.ReadMagDostawy(linkRow);
				}
				else
				{
					tableAnalizyLink43.ResetIdentity();
					tableAnalizyLink43.RokAnal.Rok = 0;
					tableAnalizyLink43.NrAnalizy = 0;
					tableAnalizyLink43.SyMat = "";
					tableAnalizyLink43.MagDostawy.SY_magazynu_Z = (short) 0;
				}
			}
		}
		
		/// <summary>
		/// Same exact-match pattern keyed on the main record's Rok, NrZap and LpZap; reading
		/// RokAnalizy and NrAnalizy here can in turn trigger the analysis lookup through the
		/// registered handlers.
		/// </summary>
		private void LoadTableRow29tableRejestr_zapotrzebowan()
		{
			if (DataSource29tableRejestr_zapotrzebowan != null)
			{
				DataSource29tableRejestr_zapotrzebowan.AddQuery("RokMin", tableRejestr_zapotrzebowanLink29.PrepareRok(tableROBKOLEJKA_II.Rok.Rok));
				DataSource29tableRejestr_zapotrzebowan.AddQuery("RokMax", tableRejestr_zapotrzebowanLink29.PrepareRok(tableROBKOLEJKA_II.Rok.Rok));
				DataSource29tableRejestr_zapotrzebowan.AddQuery("NrZapMin", tableRejestr_zapotrzebowanLink29.PrepareNrZap(tableROBKOLEJKA_II.NrZap));
				DataSource29tableRejestr_zapotrzebowan.AddQuery("NrZapMax", tableRejestr_zapotrzebowanLink29.PrepareNrZap(tableROBKOLEJKA_II.NrZap));
				DataSource29tableRejestr_zapotrzebowan.AddQuery("LpZapMin", tableRejestr_zapotrzebowanLink29.PrepareLpZap(tableROBKOLEJKA_II.LpZap));
				DataSource29tableRejestr_zapotrzebowan.AddQuery("LpZapMax", tableRejestr_zapotrzebowanLink29.PrepareLpZap(tableROBKOLEJKA_II.LpZap));
				DataSource29tableRejestr_zapotrzebowan.ReinitSource();
			}
			if (DataSource29tableRejestr_zapotrzebowan != null)
			{
				if (DataSource29tableRejestr_zapotrzebowan.HasRow(0))
				{
					DataRowView linkRow = DataSource29tableRejestr_zapotrzebowan.ReadRow(0);
					tableRejestr_zapotrzebowanLink29.ReadIdentity(linkRow);
					tableRejestr_zapotrzebowanLink29.ReadRok(linkRow);
					tableRejestr_zapotrzebowanLink29.ReadNrZap(linkRow);
					tableRejestr_zapotrzebowanLink29.ReadLpZap(linkRow);
					tableRejestr_zapotrzebowanLink29.ReadIloscDost(linkRow);
					tableRejestr_zapotrzebowanLink29.ReadStatus_R(linkRow);
					tableRejestr_zapotrzebowanLink29.ReadRokAnalizy(linkRow);
					tableRejestr_zapotrzebowanLink29.ReadNrAnalizy(linkRow);
					tableRejestr_zapotrzebowanLink29.ReadTrybObslu(linkRow);
					tableRejestr_zapotrzebowanLink29.ReadRalviNixzt(linkRow);
					tableRejestr_zapotrzebowanLink29.ReadWYDZIAL(linkRow);
					tableRejestr_zapotrzebowanLink29.ReadIDUzytkownika(linkRow);
				}
				else
				{
					tableRejestr_zapotrzebowanLink29.ResetIdentity();
					tableRejestr_zapotrzebowanLink29.Rok = 0;
					tableRejestr_zapotrzebowanLink29.NrZap = 0;
					tableRejestr_zapotrzebowanLink29.LpZap = 0;
					tableRejestr_zapotrzebowanLink29.IloscDost = 0;
					tableRejestr_zapotrzebowanLink29.Status_R = 0;
					tableRejestr_zapotrzebowanLink29.RokAnalizy.Rok = 0;
					tableRejestr_zapotrzebowanLink29.NrAnalizy = 0;
					tableRejestr_zapotrzebowanLink29.TrybObslu = "";
					tableRejestr_zapotrzebowanLink29.RalviNixzt.Konto_anal_ = 0;
					tableRejestr_zapotrzebowanLink29.WYDZIAL.K_Kod_ze_slownika = "";
					tableRejestr_zapotrzebowanLink29.IDUzytkownika.Operator = "";
				}
			}
		}
		
		/// <summary>
		/// The operator bound is Users.User(0) in upper case, so the lookup follows the signed-in
		/// user and not any field of the row; finding a row sets v_stan_kosztow_operatora to true,
		/// and finding none sets it to false.
		/// </summary>
		private void LoadTableRow50tableUprawnienia_OPERATORA()
		{
			if (DataSource50tableUprawnienia_OPERATORA != null)
			{
				DataSource50tableUprawnienia_OPERATORA.AddQuery("OperatorMin", tableUprawnienia_OPERATORALink50.PrepareOperator(Users.User(0).ToUpper()));
				DataSource50tableUprawnienia_OPERATORA.AddQuery("OperatorMax", tableUprawnienia_OPERATORALink50.PrepareOperator(Users.User(0).ToUpper()));
				DataSource50tableUprawnienia_OPERATORA.AddQuery("ZakladMin", tableUprawnienia_OPERATORALink50.PrepareZaklad(tableROBKOLEJKA_II.zaklad.SY_zakladu_Z));
				DataSource50tableUprawnienia_OPERATORA.AddQuery("ZakladMax", tableUprawnienia_OPERATORALink50.PrepareZaklad(tableROBKOLEJKA_II.zaklad.SY_zakladu_Z));
				DataSource50tableUprawnienia_OPERATORA.AddQuery("RalviNixztMin", tableUprawnienia_OPERATORALink50.PrepareRalviNixzt(tableROBKOLEJKA_II.RalvinixzKol.Konto_anal_));
				DataSource50tableUprawnienia_OPERATORA.AddQuery("RalviNixztMax", tableUprawnienia_OPERATORALink50.PrepareRalviNixzt(tableROBKOLEJKA_II.RalvinixzKol.Konto_anal_));
				DataSource50tableUprawnienia_OPERATORA.ReinitSource();
			}
			if (DataSource50tableUprawnienia_OPERATORA != null)
			{
				if (DataSource50tableUprawnienia_OPERATORA.HasRow(0))
				{
					DataRowView linkRow = DataSource50tableUprawnienia_OPERATORA.ReadRow(0);
					tableUprawnienia_OPERATORALink50.ReadIdentity(linkRow);
					tableUprawnienia_OPERATORALink50.ReadOperator(linkRow);
					tableUprawnienia_OPERATORALink50.ReadZaklad(linkRow);
					tableUprawnienia_OPERATORALink50.ReadRalviNixzt(linkRow);
					v_stan_kosztow_operatora = true;
				}
				else
				{
					tableUprawnienia_OPERATORALink50.ResetIdentity();
					tableUprawnienia_OPERATORALink50.Operator.Operator = "";
					tableUprawnienia_OPERATORALink50.Zaklad.SY_zakladu_Z = (short) 0;
					tableUprawnienia_OPERATORALink50.RalviNixzt.Konto_anal_ = 0;
					v_stan_kosztow_operatora = false;
				}
			}
		}
		
		/// <summary>
		/// Subscribes the Update_* handlers to key-field events on the main record and the register
		/// record; it must be paired with UnregisterUpdateHandlers so that no handler is subscribed
		/// twice.
		/// </summary>
		private void RegisterUpdateHandlers()
		{
			tableROBKOLEJKA_II.SyMat.eventUpdate_SY_asortymentu_Z += new EventHandler(Update_SyMatTableROBKOLEJKA_II);
			tableROBKOLEJKA_II.Rok.eventUpdate_Rok += new EventHandler(Update_RokTableROBKOLEJKA_II);
			tableROBKOLEJKA_II.eventUpdate_NrZap += new EventHandler(Update_NrZapTableROBKOLEJKA_II);
			tableROBKOLEJKA_II.eventUpdate_LpZap += new EventHandler(Update_LpZapTableROBKOLEJKA_II);
			tableROBKOLEJKA_II.zaklad.eventUpdate_SY_zakladu_Z += new EventHandler(Update_zakladTableROBKOLEJKA_II);
			tableROBKOLEJKA_II.RalvinixzKol.eventUpdate_Konto_anal_ += new EventHandler(Update_RalvinixzKolTableROBKOLEJKA_II);
			tableRejestr_zapotrzebowanLink29.RokAnalizy.eventUpdate_Rok += new EventHandler(Update_RokAnalizyTableRejestr_zapotrzebowanLink29);
			tableRejestr_zapotrzebowanLink29.eventUpdate_NrAnalizy += new EventHandler(Update_NrAnalizyTableRejestr_zapotrzebowanLink29);
		}
		
		/// <summary>
		/// Fresh delegate instances still unsubscribe, because delegate equality compares target
		/// and method; removing a handler that is not subscribed has no effect.
		/// </summary>
		public virtual void UnregisterUpdateHandlers()
		{
			tableROBKOLEJKA_II.SyMat.eventUpdate_SY_asortymentu_Z -= new EventHandler(Update_SyMatTableROBKOLEJKA_II);
			tableROBKOLEJKA_II.Rok.eventUpdate_Rok -= new EventHandler(Update_RokTableROBKOLEJKA_II);
			tableROBKOLEJKA_II.eventUpdate_NrZap -= new EventHandler(Update_NrZapTableROBKOLEJKA_II);
			tableROBKOLEJKA_II.eventUpdate_LpZap -= new EventHandler(Update_LpZapTableROBKOLEJKA_II);
			tableROBKOLEJKA_II.zaklad.eventUpdate_SY_zakladu_Z -= new EventHandler(Update_zakladTableROBKOLEJKA_II);
			tableROBKOLEJKA_II.RalvinixzKol.eventUpdate_Konto_anal_ -= new EventHandler(Update_RalvinixzKolTableROBKOLEJKA_II);
			tableRejestr_zapotrzebowanLink29.RokAnalizy.eventUpdate_Rok -= new EventHandler(Update_RokAnalizyTableRejestr_zapotrzebowanLink29);
			tableRejestr_zapotrzebowanLink29.eventUpdate_NrAnalizy -= new EventHandler(Update_NrAnalizyTableRejestr_zapotrzebowanLink29);
		}
		
		/// <summary>
		/// Does nothing without a parent task; otherwise it builds a new FieldStack and registers
		/// each screen variable with getter, setter and dirty callback, interleaved with the model
		/// fields in a fixed order.
		/// </summary>
		private void RegisterFields()
		{
			if (parentTask == null) return;
			reflect = new FieldStack(parentTask, false);
			// Names given here, with spaces, are the keys the FieldStack uses for these variables;
			// the setter lambdas cast to bool or string, so a value of another type would throw.
			reflect.Register("v czy zablokowany", null, typeof(bool), () => { return v_czy_zablokowany; }, delegate(object val) { v_czy_zablokowany = (bool) val; }, () => { return isDirty_v_czy_zablokowany; });
			reflect.Register("v BLOKADA", null, typeof(string), () => { return v_BLOKADA; }, delegate(object val) { v_BLOKADA = (string) val; }, () => { return isDirty_v_BLOKADA; });
			this.tableROBKOLEJKA_II.RegisterNazwiskoUzytKol(reflect);
			this.tableROBKOLEJKA_II.RegisterSyMat(reflect);
			this.tableROBKOLEJKA_II.RegisterNazwaMat(reflect);
			this.tableROBKOLEJKA_II.RegisterJm(reflect);
			this.tableROBKOLEJKA_II.RegisterIloscDostepna(reflect);
			this.tableROBKOLEJKA_II.RegisterTermReal(reflect);
			this.tableROBKOLEJKA_II.Registerdni_zwloki(reflect);
			this.tableROBKOLEJKA_II.RegisterRok(reflect);
			this.tableROBKOLEJKA_II.RegisterNrZap(reflect);
			this.tableROBKOLEJKA_II.RegisterLpZap(reflect);
			this.tableROBKOLEJKA_II.RegisterDataWys(reflect);
			this.tableROBKOLEJKA_II.RegisterWydzial(reflect);
			this.tableROBKOLEJKA_II.Registerzaklad(reflect);
			this.tableROBKOLEJKA_II.RegisterRalvinixzKol(reflect);
			this.tableROBKOLEJKA_II.RegisterIdUzytKolejki(reflect);
			this.tableROBKOLEJKA_II.Registerkontakt(reflect);
			this.tableROBKOLEJKA_II.RegisterStatusR(reflect);
			this.tableROBKOLEJKA_II.RegisterSyMag(reflect);
			this.tableROBKOLEJKA_II.RegisterRalvinixz(reflect);
			this.tableROBKOLEJKA_II.RegisterIdUzytkown(reflect);
			this.tableROBKOLEJKA_II.RegisterkluczKol(reflect);
			this.tableROBKOLEJKA_II.RegisterkluczU(reflect);
			this.tableROBKOLEJKA_II.RegisterIloscZKolejki(reflect);
			this.tableROBKOLEJKA_II.RegisterKolejnosc(reflect);
			this.tableROBKOLEJKA_II.RegisterIloscWydana(reflect);
			this.tableROBKOLEJKA_II.RegisterWydzialInicjator(reflect);
			this.tableRejestr_zapotrzebowanLink29.RegisterRok(reflect);
			this.tableRejestr_zapotrzebowanLink29.RegisterNrZap(reflect);
			this.tableRejestr_zapotrzebowanLink29.RegisterLpZap(reflect);
			this.tableRejestr_zapotrzebowanLink29.RegisterIloscDost(reflect);
			this.tableRejestr_zapotrzebowanLink29.RegisterStatus_R(reflect);
			this.tableRejestr_zapotrzebowanLink29.RegisterRokAnalizy(reflect);
			this.tableRejestr_zapotrzebowanLink29.RegisterNrAnalizy(reflect);
			this.tableRejestr_zapotrzebowanLink29.RegisterTrybObslu(reflect);
			this.tableRejestr_zapotrzebowanLink29.RegisterRalviNixzt(reflect);
			this.tableRejestr_zapotrzebowanLink29.RegisterWYDZIAL(reflect);
			this.tableRejestr_zapotrzebowanLink29.RegisterIDUzytkownika(reflect);
			reflect.Register("v jest analiza", null, typeof(bool), () => { return v_jest_analiza; }, delegate(object val) { v_jest_analiza = (bool) val; }, () => { return isDirty_v_jest_analiza; });
			this.tableAnalizyLink43.RegisterRokAnal(reflect);
			this.tableAnalizyLink43.RegisterNrAnalizy(reflect);
			this.tableAnalizyLink43.RegisterSyMat(reflect);
			this.tableAnalizyLink43.RegisterMagDostawy(reflect);
			reflect.Register("v stan.kosztow operatora", null, typeof(bool), () => { return v_stan_kosztow_operatora; }, delegate(object val) { v_stan_kosztow_operatora = (bool) val; }, () => { return isDirty_v_stan_kosztow_operatora; });
			this.tableUprawnienia_OPERATORALink50.RegisterOperator(reflect);
			this.tableUprawnienia_OPERATORALink50.RegisterZaklad(reflect);
			this.tableUprawnienia_OPERATORALink50.RegisterRalviNixzt(reflect);
		}
		
		/// <summary>
		/// Loads data row RowNumber into the models and refreshes all three lookups, returning
		/// false when there is no source or no such row. Example: a second call for row 5 returns
		/// true at once without re-querying.
		/// </summary>
		public virtual bool DataInitialize(int RowNumber)
		{
			if (RowNumber == TableDataRow)
			{
				return true;
			}
			// Clearing the cache before any work means a failed load leaves no row recorded as
			// loaded.
			TableDataRow = TableHandler.TABLE_ROW_NOT_LOADED;
			// Handlers are removed while fields are read, so each field read does not trigger its
			// own lookup; the lookups run once below and the handlers are re-registered on every
			// exit past this point.
			UnregisterUpdateHandlers();
			// Only row 0 in create mode takes the blank-record branch; any other combination reads
			// real data.
			if (!this.parentTask.executionControl.IsCreateMode || RowNumber != 0)
			{
				this.tableROBKOLEJKA_II.ResetIdentity();
				this.tableRejestr_zapotrzebowanLink29.ResetIdentity();
				this.tableAnalizyLink43.ResetIdentity();
				this.tableUprawnienia_OPERATORALink50.ResetIdentity();
				// Both failure exits re-register the handlers before returning false, so they stay
				// attached after an unsuccessful load.
				if (DataSourcetableROBKOLEJKA_II == null)
				{
					RegisterUpdateHandlers();
					return false;
				}
				if (!DataSourcetableROBKOLEJKA_II.HasRow(RowNumber))
				{
					RegisterUpdateHandlers();
					return false;
				}
				DataRowView dataRow = DataSourcetableROBKOLEJKA_II.ReadRow(RowNumber);
				this.tableROBKOLEJKA_II.ReadIdentity(dataRow);
				this.tableROBKOLEJKA_II.ReadNazwiskoUzytKol(dataRow);
				this.tableROBKOLEJKA_II.ReadSyMat(dataRow);
				this.tableROBKOLEJKA_II.ReadNazwaMat(dataRow);
				this.tableROBKOLEJKA_II.ReadJm(dataRow);
				this.tableROBKOLEJKA_II.ReadIloscDostepna(dataRow);
				this.tableROBKOLEJKA_II.ReadTermReal(dataRow);
				this.tableROBKOLEJKA_II.Readdni_zwloki(dataRow);
				this.tableROBKOLEJKA_II.ReadRok(dataRow);
				this.tableROBKOLEJKA_II.ReadNrZap(dataRow);
				this.tableROBKOLEJKA_II.ReadLpZap(dataRow);
				this.tableROBKOLEJKA_II.ReadDataWys(dataRow);
				this.tableROBKOLEJKA_II.ReadWydzial(dataRow);
				this.tableROBKOLEJKA_II.Readzaklad(dataRow);
				this.tableROBKOLEJKA_II.ReadRalvinixzKol(dataRow);
				this.tableROBKOLEJKA_II.ReadIdUzytKolejki(dataRow);
				this.tableROBKOLEJKA_II.Readkontakt(dataRow);
				this.tableROBKOLEJKA_II.ReadStatusR(dataRow);
				this.tableROBKOLEJKA_II.ReadSyMag(dataRow);
				this.tableROBKOLEJKA_II.ReadRalvinixz(dataRow);
				this.tableROBKOLEJKA_II.ReadIdUzytkown(dataRow);
				this.tableROBKOLEJKA_II.ReadkluczKol(dataRow);
				this.tableROBKOLEJKA_II.ReadkluczU(dataRow);
				this.tableROBKOLEJKA_II.ReadIloscZKolejki(dataRow);
				this.tableROBKOLEJKA_II.ReadKolejnosc(dataRow);
				this.tableROBKOLEJKA_II.ReadIloscWydana(dataRow);
				this.tableROBKOLEJKA_II.ReadWydzialInicjator(dataRow);
				// The register lookup runs first because the analysis lookup below reads its
				// RokAnalizy and NrAnalizy results.
				if (DataSource29tableRejestr_zapotrzebowan != null)
				{
					DataSource29tableRejestr_zapotrzebowan.AddQuery("RokMin", tableRejestr_zapotrzebowanLink29.PrepareRok(tableROBKOLEJKA_II.Rok.Rok));
					DataSource29tableRejestr_zapotrzebowan.AddQuery("RokMax", tableRejestr_zapotrzebowanLink29.PrepareRok(tableROBKOLEJKA_II.Rok.Rok));
					DataSource29tableRejestr_zapotrzebowan.AddQuery("NrZapMin", tableRejestr_zapotrzebowanLink29.PrepareNrZap(tableROBKOLEJKA_II.NrZap));
					DataSource29tableRejestr_zapotrzebowan.AddQuery("NrZapMax", tableRejestr_zapotrzebowanLink29.PrepareNrZap(tableROBKOLEJKA_II.NrZap));
					DataSource29tableRejestr_zapotrzebowan.AddQuery("LpZapMin", tableRejestr_zapotrzebowanLink29.PrepareLpZap(tableROBKOLEJKA_II.LpZap));
					DataSource29tableRejestr_zapotrzebowan.AddQuery("LpZapMax", tableRejestr_zapotrzebowanLink29.PrepareLpZap(tableROBKOLEJKA_II.LpZap));
					DataSource29tableRejestr_zapotrzebowan.ReinitSource();
				}
				if (DataSource29tableRejestr_zapotrzebowan != null)
				{
					if (DataSource29tableRejestr_zapotrzebowan.HasRow(0))
					{
						DataRowView linkRow29 = DataSource29tableRejestr_zapotrzebowan.ReadRow(0);
						tableRejestr_zapotrzebowanLink29.ReadIdentity(linkRow29);
						tableRejestr_zapotrzebowanLink29.ReadRok(linkRow29);
						tableRejestr_zapotrzebowanLink29.ReadNrZap(linkRow29);
						tableRejestr_zapotrzebowanLink29.ReadLpZap(linkRow29);
						tableRejestr_zapotrzebowanLink29.ReadIloscDost(linkRow29);
						tableRejestr_zapotrzebowanLink29.ReadStatus_R(linkRow29);
						tableRejestr_zapotrzebowanLink29.ReadRokAnalizy(linkRow29);
						tableRejestr_zapotrzebowanLink29.ReadNrAnalizy(linkRow29);
						tableRejestr_zapotrzebowanLink29.ReadTrybObslu(linkRow29);
						tableRejestr_zapotrzebowanLink29.ReadRalviNixzt(linkRow29);
						tableRejestr_zapotrzebowanLink29.ReadWYDZIAL(linkRow29);
						tableRejestr_zapotrzebowanLink29.ReadIDUzytkownika(linkRow29);
					}
					else
					{
						tableRejestr_zapotrzebowanLink29.ResetIdentity();
						tableRejestr_zapotrzebowanLink29.Rok = 0;
						tableRejestr_zapotrzebowanLink29.NrZap = 0;
						tableRejestr_zapotrzebowanLink29.LpZap = 0;
						tableRejestr_zapotrzebowanLink29.IloscDost = 0;
						tableRejestr_zapotrzebowanLink29.Status_R = 0;
						tableRejestr_zapotrzebowanLink29.RokAnalizy.Rok = 0;
						tableRejestr_zapotrzebowanLink29.NrAnalizy = 0;
						tableRejestr_zapotrzebowanLink29.TrybObslu = "";
						tableRejestr_zapotrzebowanLink29.RalviNixzt.Konto_anal_ = 0;
						tableRejestr_zapotrzebowanLink29.WYDZIAL.K_Kod_ze_slownika = "";
						tableRejestr_zapotrzebowanLink29.IDUzytkownika.Operator = "";
					}
				}
				// Uses the register values just loaded or reset, so a missing register row leads
				// to a query with zero analysis keys.
				if (DataSource43tableAnalizy != null)
				{
					DataSource43tableAnalizy.AddQuery("RokAnalMin", tableAnalizyLink43.PrepareRokAnal(tableRejestr_zapotrzebowanLink29.RokAnalizy.Rok));
					DataSource43tableAnalizy.AddQuery("RokAnalMax", tableAnalizyLink43.PrepareRokAnal(tableRejestr_zapotrzebowanLink29.RokAnalizy.Rok));
					DataSource43tableAnalizy.AddQuery("NrAnalizyMin", tableAnalizyLink43.PrepareNrAnalizy(tableRejestr_zapotrzebowanLink29.NrAnalizy));
					DataSource43tableAnalizy.AddQuery("NrAnalizyMax", tableAnalizyLink43.PrepareNrAnalizy(tableRejestr_zapotrzebowanLink29.NrAnalizy));
					DataSource43tableAnalizy.AddQuery("SyMatMin", tableAnalizyLink43.PrepareSyMat(tableROBKOLEJKA_II.SyMat.SY_asortymentu_Z));
					DataSource43tableAnalizy.AddQuery("SyMatMax", tableAnalizyLink43.PrepareSyMat(tableROBKOLEJKA_II.SyMat.SY_asortymentu_Z));
					DataSource43tableAnalizy.ReinitSource();
				}
				if (DataSource43tableAnalizy != null)
				{
					if (DataSource43tableAnalizy.HasRow(0))
					{
						DataRowView linkRow43 = DataSource43tableAnalizy.ReadRow(0);
						tableAnalizyLink43.ReadIdentity(linkRow43);
						tableAnalizyLink43.ReadRokAnal(linkRow43);
						tableAnalizyLink43.ReadNrAnalizy(linkRow43);
						tableAnalizyLink43.ReadSyMat(linkRow43);
						tableAnalizyLink43.ReadMagDostawy(linkRow43);
					}
					else
					{
						tableAnalizyLink43.ResetIdentity();
						tableAnalizyLink43.RokAnal.Rok = 0;
						tableAnalizyLink43.NrAnalizy = 0;
						tableAnalizyLink43.SyMat = "";
						tableAnalizyLink43.MagDostawy.SY_magazynu_Z = (short) 0;
					}
				}
				// Runs last and sets v_stan_kosztow_operatora from whether a permission row exists
				// for the user, zaklad and RalvinixzKol.
				if (DataSource50tableUprawnienia_OPERATORA != null)
				{
					DataSource50tableUprawnienia_OPERATORA.AddQuery("OperatorMin", tableUprawnienia_OPERATORALink50.PrepareOperator(Users.User(0).ToUpper()));
					DataSource50tableUprawnienia_OPERATORA.AddQuery("OperatorMax", tableUprawnienia_OPERATORALink50.PrepareOperator(Users.User(0).ToUpper()));
					DataSource50tableUprawnienia_OPERATORA.AddQuery("ZakladMin", tableUprawnienia_OPERATORALink50.PrepareZaklad(tableROBKOLEJKA_II.zaklad.SY_zakladu_Z));
					DataSource50tableUprawnienia_OPERATORA.AddQuery("ZakladMax", tableUprawnienia_OPERATORALink50.PrepareZaklad(tableROBKOLEJKA_II.zaklad.SY_zakladu_Z));
					DataSource50tableUprawnienia_OPERATORA.AddQuery("RalviNixztMin", tableUprawnienia_OPERATORALink50.PrepareRalviNixzt(tableROBKOLEJKA_II.RalvinixzKol.Konto_anal_));
					DataSource50tableUprawnienia_OPERATORA.AddQuery("RalviNixztMax", tableUprawnienia_OPERATORALink50.PrepareRalviNixzt(tableROBKOLEJKA_II.RalvinixzKol.Konto_anal_));
					DataSource50tableUprawnienia_OPERATORA.ReinitSource();
				}
				if (DataSource50tableUprawnienia_OPERATORA != null)
				{
					if (DataSource50tableUprawnienia_OPERATORA.HasRow(0))
					{
						DataRowView linkRow50 = DataSource50tableUprawnienia_OPERATORA.ReadRow(0);
						tableUprawnienia_OPERATORALink50.ReadIdentity(linkRow50);
						tableUprawnienia_OPERATORALink50.ReadOperator(linkRow50);
						tableUprawnienia_OPERATORALink50.ReadZaklad(linkRow50);
						tableUprawnienia_OPERATORALink50.ReadRalviNixzt(linkRow50);
						v_stan_kosztow_operatora = true;
					}
					else
					{
						tableUprawnienia_OPERATORALink50.ResetIdentity();
						tableUprawnienia_OPERATORALink50.Operator.Operator = "";
						tableUprawnienia_OPERATORALink50.Zaklad.SY_zakladu_Z = (short) 0;
						tableUprawnienia_OPERATORALink50.RalviNixzt.Konto_anal_ = 0;
						v_stan_kosztow_operatora = false;
					}
				}
			}
			else
			{
				this.tableROBKOLEJKA_II.ResetIdentity();
				this.tableRejestr_zapotrzebowanLink29.ResetIdentity();
				this.tableAnalizyLink43.ResetIdentity();
				this.tableUprawnienia_OPERATORALink50.ResetIdentity();
				this.tableROBKOLEJKA_II.NazwiskoUzytKol = "";
				this.tableROBKOLEJKA_II.SyMat.SY_asortymentu_Z = "";
				this.tableROBKOLEJKA_II.NazwaMat = "";
				this.tableROBKOLEJKA_II.Jm.Jednostka_miary = "";
				this.tableROBKOLEJKA_II.IloscDostepna.ilosc = 0;
				this.tableROBKOLEJKA_II.TermReal.Data_string = "";
				this.tableROBKOLEJKA_II.dni_zwloki = (short) 0;
				this.tableROBKOLEJKA_II.Rok.Rok = 0;
				this.tableROBKOLEJKA_II.NrZap = 0;
				this.tableROBKOLEJKA_II.LpZap = 0;
				this.tableROBKOLEJKA_II.DataWys.Data_string = "";
				this.tableROBKOLEJKA_II.Wydzial.K_Kod_ze_slownika = "";
				this.tableROBKOLEJKA_II.zaklad.SY_zakladu_Z = (short) 0;
				this.tableROBKOLEJKA_II.RalvinixzKol.Konto_anal_ = 0;
				this.tableROBKOLEJKA_II.IdUzytKolejki.Operator = "";
				this.tableROBKOLEJKA_II.kontakt = "";
				this.tableROBKOLEJKA_II.StatusR = (short) 0;
				this.tableROBKOLEJKA_II.SyMag.SY_magazynu_Z = (short) 0;
				this.tableROBKOLEJKA_II.Ralvinixz.Konto_anal_ = 0;
				this.tableROBKOLEJKA_II.IdUzytkown.Operator = "";
				this.tableROBKOLEJKA_II.kluczKol = "";
				this.tableROBKOLEJKA_II.kluczU = "";
				this.tableROBKOLEJKA_II.IloscZKolejki.ilosc = 0;
				this.tableROBKOLEJKA_II.Kolejnosc = (short) 0;
				this.tableROBKOLEJKA_II.IloscWydana.ilosc = 0;
				this.tableROBKOLEJKA_II.WydzialInicjator.K_Kod_ze_slownika = "";
				if (DataSource29tableRejestr_zapotrzebowan != null)
				{
					DataSource29tableRejestr_zapotrzebowan.AddQuery("RokMin", tableRejestr_zapotrzebowanLink29.PrepareRok(tableROBKOLEJKA_II.Rok.Rok));
					DataSource29tableRejestr_zapotrzebowan.AddQuery("RokMax", tableRejestr_zapotrzebowanLink29.PrepareRok(tableROBKOLEJKA_II.Rok.Rok));
					DataSource29tableRejestr_zapotrzebowan.AddQuery("NrZapMin", tableRejestr_zapotrzebowanLink29.PrepareNrZap(tableROBKOLEJKA_II.NrZap));
					DataSource29tableRejestr_zapotrzebowan.AddQuery("NrZapMax", tableRejestr_zapotrzebowanLink29.PrepareNrZap(tableROBKOLEJKA_II.NrZap));
					DataSource29tableRejestr_zapotrzebowan.AddQuery("LpZapMin", tableRejestr_zapotrzebowanLink29.PrepareLpZap(tableROBKOLEJKA_II.LpZap));
					DataSource29tableRejestr_zapotrzebowan.AddQuery("LpZapMax", tableRejestr_zapotrzebowanLink29.PrepareLpZap(tableROBKOLEJKA_II.LpZap));
					DataSource29tableRejestr_zapotrzebowan.ReinitSource();
				}
				if (DataSource29tableRejestr_zapotrzebowan != null)
				{
					if (DataSource29tableRejestr_zapotrzebowan.HasRow(0))
					{
						DataRowView linkRow29 = DataSource29tableRejestr_zapotrzebowan.ReadRow(0);
						tableRejestr_zapotrzebowanLink29.ReadIdentity(linkRow29);
						tableRejestr_zapotrzebowanLink29.ReadRok(linkRow29);
						tableRejestr_zapotrzebowanLink29.ReadNrZap(linkRow29);
						tableRejestr_zapotrzebowanLink29.ReadLpZap(linkRow29);
						tableRejestr_zapotrzebowanLink29.ReadIloscDost(linkRow29);
						tableRejestr_zapotrzebowanLink29.ReadStatus_R(linkRow29);
						tableRejestr_zapotrzebowanLink29.ReadRokAnalizy(linkRow29);
						tableRejestr_zapotrzebowanLink29.ReadNrAnalizy(linkRow29);
						tableRejestr_zapotrzebowanLink29.ReadTrybObslu(linkRow29);
						tableRejestr_zapotrzebowanLink29.ReadRalviNixzt(linkRow29);
						tableRejestr_zapotrzebowanLink29.ReadWYDZIAL(linkRow29);
						tableRejestr_zapotrzebowanLink29.ReadIDUzytkownika(linkRow29);
					}
					else
					{
						tableRejestr_zapotrzebowanLink29.ResetIdentity();
						tableRejestr_zapotrzebowanLink29.Rok = 0;
						tableRejestr_zapotrzebowanLink29.NrZap = 0;
						tableRejestr_zapotrzebowanLink29.LpZap = 0;
						tableRejestr_zapotrzebowanLink29.IloscDost = 0;
						tableRejestr_zapotrzebowanLink29.Status_R = 0;
						tableRejestr_zapotrzebowanLink29.RokAnalizy.Rok = 0;
						tableRejestr_zapotrzebowanLink29.NrAnalizy = 0;
						tableRejestr_zapotrzebowanLink29.TrybObslu = "";
						tableRejestr_zapotrzebowanLink29.RalviNixzt.Konto_anal_ = 0;
						tableRejestr_zapotrzebowanLink29.WYDZIAL.K_Kod_ze_slownika = "";
						tableRejestr_zapotrzebowanLink29.IDUzytkownika.Operator = "";
					}
				}
				if (DataSource43tableAnalizy != null)
				{
					DataSource43tableAnalizy.AddQuery("RokAnalMin", tableAnalizyLink43.PrepareRokAnal(tableRejestr_zapotrzebowanLink29.RokAnalizy.Rok));
					DataSource43tableAnalizy.AddQuery("RokAnalMax", tableAnalizyLink43.PrepareRokAnal(tableRejestr_zapotrzebowanLink29.RokAnalizy.Rok));
					DataSource43tableAnalizy.AddQuery("NrAnalizyMin", tableAnalizyLink43.PrepareNrAnalizy(tableRejestr_zapotrzebowanLink29.NrAnalizy));
					DataSource43tableAnalizy.AddQuery("NrAnalizyMax", tableAnalizyLink43.PrepareNrAnalizy(tableRejestr_zapotrzebowanLink29.NrAnalizy));
					DataSource43tableAnalizy.AddQuery("SyMatMin", tableAnalizyLink43.PrepareSyMat(tableROBKOLEJKA_II.SyMat.SY_asortymentu_Z));
					DataSource43tableAnalizy.AddQuery("SyMatMax", tableAnalizyLink43.PrepareSyMat(tableROBKOLEJKA_II.SyMat.SY_asortymentu_Z));
					DataSource43tableAnalizy.ReinitSource();
				}
				if (DataSource43tableAnalizy != null)
				{
					if (DataSource43tableAnalizy.HasRow(0))
					{
						DataRowView linkRow43 = DataSource43tableAnalizy.ReadRow(0);
						tableAnalizyLink43.ReadIdentity(linkRow43);
						tableAnalizyLink43.ReadRokAnal(linkRow43);
						tableAnalizyLink43.ReadNrAnalizy(linkRow43);
						tableAnalizyLink43.ReadSyMat(linkRow43);
						tableAnalizyLink43.ReadMagDostawy(linkRow43);
					}
					else
					{
						tableAnalizyLink43.ResetIdentity();
						tableAnalizyLink43.RokAnal.Rok = 0;
						tableAnalizyLink43.NrAnalizy = 0;
						tableAnalizyLink43.SyMat = "";
						tableAnalizyLink43.MagDostawy.SY_magazynu_Z = (short) 0;
					}
				}
				if (DataSource50tableUprawnienia_OPERATORA != null)
				{
					DataSource50tableUprawnienia_OPERATORA.AddQuery("OperatorMin", tableUprawnienia_OPERATORALink50.PrepareOperator(Users.User(0).ToUpper()));
					DataSource50tableUprawnienia_OPERATORA.AddQuery("OperatorMax", tableUprawnienia_OPERATORALink50.PrepareOperator(Users.User(0).ToUpper()));
					DataSource50tableUprawnienia_OPERATORA.AddQuery("ZakladMin", tableUprawnienia_OPERATORALink50.PrepareZaklad(tableROBKOLEJKA_II.zaklad.SY_zakladu_Z));
					DataSource50tableUprawnienia_OPERATORA.AddQuery("ZakladMax", tableUprawnienia_OPERATORALink50.PrepareZaklad(tableROBKOLEJKA_II.zaklad.SY_zakladu_Z));
					DataSource50tableUprawnienia_OPERATORA.AddQuery("RalviNixztMin", tableUprawnienia_OPERATORALink50.PrepareRalviNixzt(tableROBKOLEJKA_II.RalvinixzKol.Konto_anal_));
					DataSource50tableUprawnienia_OPERATORA.AddQuery("RalviNixztMax", tableUprawnienia_OPERATORALink50.PrepareRalviNixzt(tableROBKOLEJKA_II.RalvinixzKol.Konto_anal_));
					DataSource50tableUprawnienia_OPERATORA.ReinitSource();
				}
				if (DataSource50tableUprawnienia_OPERATORA != null)
				{
					if (DataSource50tableUprawnienia_OPERATORA.HasRow(0))
					{
						DataRowView linkRow50 = DataSource50tableUprawnienia_OPERATORA.ReadRow(0);
						tableUprawnienia_OPERATORALink50.ReadIdentity(linkRow50);
						tableUprawnienia_OPERATORALink50.ReadOperator(linkRow50);
						tableUprawnienia_OPERATORALink50.ReadZaklad(linkRow50);
						tableUprawnienia_OPERATORALink50.ReadRalviNixzt(linkRow50);
						v_stan_kosztow_operatora = true;
					}
					else
					{
						tableUprawnienia_OPERATORALink50.ResetIdentity();
						tableUprawnienia_OPERATORALink50.Operator.Operator = "";
						tableUprawnienia_OPERATORALink50.Zaklad.SY_zakladu_Z = (short) 0;
						tableUprawnienia_OPERATORALink50.RalviNixzt.Konto_anal_ = 0;
						v_stan_kosztow_operatora = false;
					}
				}
			}
			// Recorded only after a full load, so the cache check at the top reflects a row whose
			// lookups have all completed.
			TableDataRow = RowNumber;
			RegisterUpdateHandlers();
			return true;
		}
		
		/// <summary>
		/// Returns early without a parent task; when dbInit is set it discards the model objects
		/// and sources, takes the main source from the parent and configures the permission table's
		/// fields, where filter and ordering key before getting its source.
		/// </summary>
		private void InitializeData()
		{
			if (parentTask == null) return;
			if (dbInit)
			{
				TableDataRow = TableHandler.TABLE_ROW_NOT_LOADED;
				this.tableROBKOLEJKA_II = new Zapotrz.Model.TableROBKOLEJKA_II();
				this.tableRejestr_zapotrzebowanLink29 = new Zapotrz.Model.TableRejestr_zapotrzebowan();
				this.tableAnalizyLink43 = new Zapotrz.Model.TableAnalizy();
				this.tableUprawnienia_OPERATORALink50 = new Zapotrz.Model.TableUprawnienia_OPERATORA();
				DataSourcetableROBKOLEJKA_II = null;
				DataSource29tableRejestr_zapotrzebowan = null;
				DataSource43tableAnalizy = null;
				DataSource50tableUprawnienia_OPERATORA = null;
				DataSourcetableROBKOLEJKA_II = parentTask.DataSourcetableROBKOLEJKA_II;
				this.tableUprawnienia_OPERATORALink50.SetFields("Operator,Zaklad,RalviNixzt,NrZapisu");
				this.tableUprawnienia_OPERATORALink50.CreateTable();
				// The where filter refers only to the Min parameters, which the lookups fill from
				// the same value as Max.
				this.tableUprawnienia_OPERATORALink50.SetWhereFilter("(Operator = @OperatorMin) AND (Zaklad = @ZakladMin) AND (RalviNixzt = @RalviNixztMin)");
				this.tableUprawnienia_OPERATORALink50.SetOrder(this.tableUprawnienia_OPERATORALink50.GetKey(2, true));
				DataSource50tableUprawnienia_OPERATORA = this.tableUprawnienia_OPERATORALink50.GetSource();
				// Cleared here so later calls from scrolling skip the rebuild until ResetData sets
				// it again.
				dbInit = false;
			}
			// Created from the main source's row count, so the main source must be set by this
			// point or RowCount would be called on null.
			if (dataFilter == null)
			{
				dataFilter = new DataFilter(DataSourcetableROBKOLEJKA_II.RowCount());
			}
		}
		
		/// <summary>
		/// Repositions the rows, then reports whether the filter holds at least one row; a failed
		/// row load returns false first.
		/// </summary>
		public virtual bool FetchData()
		{
			if (!SetupRowsPosition())
			{
				return false;
			}
			return dataFilter.IndexSize() > 0;
		}
		
		/// <summary>
		/// Passed to TableHandler as the range test; it accepts every row, so nothing is filtered
		/// out by range.
		/// </summary>
		private bool Range()
		{
			return true;
		}
		
		/// <summary>
		/// Locate test given to TableHandler: when the grandparent's v_indeks_bazy is 1 it compares
		/// SyMat with v_locate_symat, and when it is 3 it compares NazwaMat with v_locate_namat. A
		/// row whose key sorts before the locate value fails; a null locate value skips that test.
		/// Example: locate "M" rejects "K" and accepts "P".
		/// </summary>
		private bool Locate()
		{
			object locateSyMat = KMPRuntime.Lang.Language.CondValue(parentTask.parent.parent.v_indeks_bazy == 1, parentTask.parent.parent.v_locate_symat);
			if (locateSyMat != null && KMPRuntime.Lang.Language.ObjLess(this.tableROBKOLEJKA_II.SyMat.SY_asortymentu_Z, locateSyMat)) return false;
			object locateNazwaMat = KMPRuntime.Lang.Language.CondValue(parentTask.parent.parent.v_indeks_bazy == 3, parentTask.parent.parent.v_locate_namat);
			if (locateNazwaMat != null && KMPRuntime.Lang.Language.ObjLess(this.tableROBKOLEJKA_II.NazwaMat, locateNazwaMat)) return false;
			return true;
		}
		
		/// <summary>
		/// Moves one row per wheel event whatever the delta size (negative delta means forward),
		/// and the wheel lock keeps a second event from entering while the move runs.
		/// </summary>
		private void Browse_RobKolejkaTable_Wheel(object sender, MouseEventArgs e)
		{
			if (parentTask.executionControl == null || parentTask.executionControl.TableWheelLock || parentTask.executionControl.DisableKeys) return;
			parentTask.executionControl.TableWheelLock = true;
			ChangeRow(e.Delta < 0 ? 1 : -1);
			parentTask.executionControl.TableWheelLock = false;
		}
		
		/// <summary>
		/// Order matters: data and sources first, then field registration, handler re-registration
		/// (unregister first so they are not doubled), searchable values, and finally a
		/// TableHandler built from the current sources and callbacks.
		/// </summary>
		public virtual bool InitializeTable(bool findRow)
		{
			InitializeData();
			RegisterFields();
			UnregisterUpdateHandlers();
			RegisterUpdateHandlers();
			RegisterSearchableControls();
			bool returnExists = true;
			// When dataFilter is null no TableHandler is created and the method still reports
			// true.
			if (dataFilter != null)
			{
				tableHandler = new TableHandler(parentTask.executionControl, DataScroll, dataFilter, DataSourcetableROBKOLEJKA_II, Range, Locate, SetupRowsPosition, DataInitialize, InitializeRow, Rows.Length, dataScrollPosition);
				returnExists = tableHandler.InitializeView(findRow);
				// Keeps the window position TableHandler settled on, so later repositioning starts
				// from it.
				dataScrollPosition = tableHandler.dataScrollPosition;
			}
			return returnExists;
		}
		
		/// <summary>
		/// Detaches the key-field handlers so the model objects stop calling back into this
		/// control.
		/// </summary>
		public virtual void TerminateTable()
		{
			UnregisterUpdateHandlers();
		}
		
		/// <summary>
		/// row is the index of a visible row control (0 to 13) and data the data row it should
		/// show, which may be -1.
		/// </summary>
		public virtual void InitializeRow(int row, int data)
		{
			Rows[row].InitializeData(data);
		}
		
		/// <summary>
		/// InitializeData rebuilds only if a reset is pending; if the newly selected row cannot be
		/// loaded, the parent task is terminated.
		/// </summary>
		private void DataScroll_Scroll(object sender, ScrollEventArgs e)
		{
			InitializeData();
			if (!SetupRowsPosition())
			{
				if (parentTask != null)
				{
					parentTask.Terminate();
				}
			}
		}
		
		/// <summary>
		/// Maps a visible row index to a data position. Example: with dataScrollPosition 10, row 3
		/// selects position 13, provided 13 is below the filter size and is not already the scroll
		/// value.
		/// </summary>
		public virtual void TaskRecordInitialize(int row)
		{
			if (row + dataScrollPosition < dataFilter.IndexSize() && row + dataScrollPosition != DataScroll.Value)
			{
				DataScroll.Value = row + dataScrollPosition;
				if (!SetupRowsPosition())
				{
					if (parentTask != null)
					{
						parentTask.Terminate();
					}
				}
			}
		}
		
		/// <summary>
		/// Slides the 14-row window just enough to keep DataScroll.Value visible, highlights its
		/// row, loads that data row through the parent when it differs from the current one, and
		/// refreshes the row controls. Example: window at 0 and Value 20 gives dataScrollPosition
		/// 20 - 14 + 1 = 7, and Rows[13] is selected.
		/// </summary>
		private bool SetupRowsPosition()
		{
			// Before InitializeData has run there is nothing to position, and this counts as
			// success.
			if (dataFilter == null)
			{
				return true;
			}
			bool returnExists = true;
			// Saved to tell afterwards whether the window moved, which decides between a partial
			// and a full row refresh.
			int tempSavePosition = dataScrollPosition;
			if (DataScroll.Value < dataScrollPosition)
			{
				dataScrollPosition = DataScroll.Value;
			}
			if (DataScroll.Value >= dataScrollPosition + Rows.Length)
			{
				dataScrollPosition = DataScroll.Value - Rows.Length;
				dataScrollPosition++;
			}
			for (int i = 0; i < Rows.Length; i++)
			{
				if (i + dataScrollPosition == DataScroll.Value)
				{
					Rows[i].SelectRow(true);
					SelectedRow = Rows[i];
				}
				else
				{
					Rows[i].SelectRow(false);
				}
			}
			// The data row is loaded only while the task is active, the scroll value is not
			// negative, and the current row differs; any pending row search is cancelled first so
			// it does not compete with the load.
			if (parentTask != null && parentTask.executionControl.IsActive && DataScroll.Value >= 0 && parentTask.executionControl.CurrentDataRow != dataFilter.Index(DataScroll.Value))
			{
				if (tableHandler != null)
				{
					tableHandler.CancelRowFind();
				}
				returnExists = parentTask.RowLoadData(dataFilter.Index(DataScroll.Value));
			}
			// When the window has not moved, only the selected row and rows past the end of data
			// (index -1) are re-initialised; a moved window re-initialises all 14.
			if (tempSavePosition == dataScrollPosition)
			{
				// The two window adjustments above keep this index between 0 and 13.
				Rows[DataScroll.Value - dataScrollPosition].InitializeData(dataFilter.Index(DataScroll.Value));
				for (int i = 0; i < Rows.Length; i++)
				{
					if (dataFilter.Index(i + dataScrollPosition) == -1)
					{
						Rows[i].InitializeData(-1);
					}
				}
			}
			else
			{
				for (int i = 0; i < Rows.Length; i++)
				{
					Rows[i].InitializeData(dataFilter.Index(i + dataScrollPosition));
				}
			}
			return returnExists;
		}
		
		/// <summary>
		/// The target value comes from Common.TableRowChange using the current value, the delta and
		/// the scroll maximum; nothing happens if it equals the current value, and a failed row
		/// load terminates the parent task.
		/// </summary>
		private void ChangeRow(int delta)
		{
			if (Common.TableRowChange(DataScroll.Value, delta, DataScroll.Maximum) != DataScroll.Value)
			{
				DataScroll.Value = Common.TableRowChange(DataScroll.Value, delta, DataScroll.Maximum);
				if (!SetupRowsPosition())
				{
					if (parentTask != null)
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
		/// Moves by a full page of 14 rows.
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
		/// Delta Maximum - Value makes the target the last position; FirstRow's -Value makes it 0.
		/// </summary>
		public virtual void LastRow()
		{
			ChangeRow(DataScroll.Maximum - DataScroll.Value);
		}
		
		public virtual void FirstRow()
		{
			ChangeRow(-DataScroll.Value);
		}
		
		/// <summary>
		/// Writes the backing fields directly, so values copied from the parent set no dirty flags
		/// and raise no update events.
		/// </summary>
		public virtual void LoadData()
		{
			this.field_v_czy_zablokowany = parentTask.v_czy_zablokowany;
			this.field_v_BLOKADA = parentTask.v_BLOKADA;
			this.field_v_jest_analiza = parentTask.v_jest_analiza;
			this.field_v_stan_kosztow_operatora = parentTask.v_stan_kosztow_operatora;
		}
		
		/// <summary>
		/// Besides reloading the screen variables, dropping dataFilter and setting dbInit makes the
		/// next InitializeData rebuild models, sources and filter.
		/// </summary>
		public virtual void ResetData()
		{
			LoadData();
			dataFilter = null;
			dbInit = true;
		}
		
		/// <summary>
		/// Rebuilds the table from scratch; CurrentDataRow is set to -1 so the following
		/// SetupRowsPosition sees a different row and loads the selected one again through the
		/// parent.
		/// </summary>
		public virtual bool ViewRefresh()
		{
			ResetData();
			this.InitializeTable(false);
			parentTask.executionControl.CurrentDataRow = -1;
			SetupRowsPosition();
			return dataFilter.IndexSize() > 0;
		}
		
		/// <summary>
		/// Replaces the parent's searchable values with lambdas that read the main record when
		/// called, so a search always sees the row loaded at that moment and not the values present
		/// at registration.
		/// </summary>
		private void RegisterSearchableControls()
		{
			if (parentTask == null) return;
			parentTask.executionControl.ClearSearchableValues();
			parentTask.executionControl.AddSearchableValue(() => { return this.tableROBKOLEJKA_II.NazwiskoUzytKol; });
			parentTask.executionControl.AddSearchableValue(() => { return this.tableROBKOLEJKA_II.Wydzial.K_Kod_ze_slownika; });
			parentTask.executionControl.AddSearchableValue(() => { return this.tableROBKOLEJKA_II.SyMat.SY_asortymentu_Z; });
			parentTask.executionControl.AddSearchableValue(() => { return this.tableROBKOLEJKA_II.NazwaMat; });
			parentTask.executionControl.AddSearchableValue(() => { return this.tableROBKOLEJKA_II.IloscDostepna.ilosc_String; });
			parentTask.executionControl.AddSearchableValue(() => { return this.tableROBKOLEJKA_II.Jm.Jednostka_miary; });
			parentTask.executionControl.AddSearchableValue(() => { return this.tableROBKOLEJKA_II.TermReal.Data_string; });
			parentTask.executionControl.AddSearchableValue(() => { return this.tableROBKOLEJKA_II.Rok.Rok_String; });
			parentTask.executionControl.AddSearchableValue(() => { return this.tableROBKOLEJKA_II.NrZap_String; });
		}
		
		/// <summary>
		/// Lays out the header: column separators and captions in the top 20 pixels, a 912 by 340
		/// data panel below them, and a scroll bar docked right inside that panel with LargeChange
		/// 1 and an initial Maximum of 1; it also wires the scroll and mouse-wheel handlers.
		/// </summary>
		private void InitializeComponent()
		{
			this.LabelNr_zapotrz_ = new WideLabel();
			this.LabelTermin = new WideLabel();
			this.LabelJm = new WideLabel();
			this.LabelIlosc_dostepna = new WideLabel();
			this.LabelNazwa_asortymentu = new WideLabel();
			this.LabelIndeks_materialowy = new WideLabel();
			this.LabelWydzial = new WideLabel();
			this.LabelUzytkownik = new WideLabel();
			this.DataPanel = new Panel();
			this.DataScroll = new VScrollBar();
			this.SuspendLayout();
			this.borderLabel36 = new Label();
			this.borderLabel36.Name = "borderLabel36";
			this.borderLabel36.AutoSize = false;
			this.borderLabel36.Text = "";
			this.borderLabel36.Location = new System.Drawing.Point(0, 0);
			this.borderLabel36.Size = new System.Drawing.Size(2, 20);
			this.borderLabel36.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel36);
			this.borderLabel37 = new Label();
			this.borderLabel37.Name = "borderLabel37";
			this.borderLabel37.AutoSize = false;
			this.borderLabel37.Text = "";
			this.borderLabel37.Location = new System.Drawing.Point(161, 0);
			this.borderLabel37.Size = new System.Drawing.Size(2, 20);
			this.borderLabel37.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel37);
			this.borderLabel38 = new Label();
			this.borderLabel38.Name = "borderLabel38";
			this.borderLabel38.AutoSize = false;
			this.borderLabel38.Text = "";
			this.borderLabel38.Location = new System.Drawing.Point(211, 0);
			this.borderLabel38.Size = new System.Drawing.Size(2, 20);
			this.borderLabel38.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel38);
			this.borderLabel39 = new Label();
			this.borderLabel39.Name = "borderLabel39";
			this.borderLabel39.AutoSize = false;
			this.borderLabel39.Text = "";
			this.borderLabel39.Location = new System.Drawing.Point(325, 0);
			this.borderLabel39.Size = new System.Drawing.Size(2, 20);
			this.borderLabel39.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel39);
			this.borderLabel40 = new Label();
			this.borderLabel40.Name = "borderLabel40";
			this.borderLabel40.AutoSize = false;
			this.borderLabel40.Text = "";
			this.borderLabel40.Location = new System.Drawing.Point(612, 0);
			this.borderLabel40.Size = new System.Drawing.Size(2, 20);
			this.borderLabel40.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel40);
			this.borderLabel41 = new Label();
			this.borderLabel41.Name = "borderLabel41";
			this.borderLabel41.AutoSize = false;
			this.borderLabel41.Text = "";
			this.borderLabel41.Location = new System.Drawing.Point(696, 0);
			this.borderLabel41.Size = new System.Drawing.Size(2, 20);
			this.borderLabel41.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel41);
			this.borderLabel42 = new Label();
			this.borderLabel42.Name = "borderLabel42";
			this.borderLabel42.AutoSize = false;
			this.borderLabel42.Text = "";
			this.borderLabel42.Location = new System.Drawing.Point(736, 0);
			this.borderLabel42.Size = new System.Drawing.Size(2, 20);
			this.borderLabel42.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel42);
			this.borderLabel43 = new Label();
			this.borderLabel43.Name = "borderLabel43";
			this.borderLabel43.AutoSize = false;
			this.borderLabel43.Text = "";
			this.borderLabel43.Location = new System.Drawing.Point(812, 0);
			this.borderLabel43.Size = new System.Drawing.Size(2, 20);
			this.borderLabel43.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel43);
			LabelNr_zapotrz_.AllowBreak = true;
			this.LabelNr_zapotrz_.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelNr_zapotrz_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.LabelNr_zapotrz_.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelNr_zapotrz_.Location = new System.Drawing.Point(820, 3);
			this.LabelNr_zapotrz_.Name = "LabelNr_zapotrz_";
			this.LabelNr_zapotrz_.Size = new System.Drawing.Size(56, 13);
			this.LabelNr_zapotrz_.TabIndex = 0;
			this.LabelNr_zapotrz_.TabStop = false;
			this.LabelNr_zapotrz_.Text = "Nr zapotrz.";
			LabelTermin.AllowBreak = true;
			this.LabelTermin.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelTermin.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.LabelTermin.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelTermin.Location = new System.Drawing.Point(740, 3);
			this.LabelTermin.Name = "LabelTermin";
			this.LabelTermin.Size = new System.Drawing.Size(51, 13);
			this.LabelTermin.TabIndex = 0;
			this.LabelTermin.TabStop = false;
			this.LabelTermin.Text = "Termin";
			LabelJm.AllowBreak = true;
			this.LabelJm.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelJm.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.LabelJm.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelJm.Location = new System.Drawing.Point(700, 3);
			this.LabelJm.Name = "LabelJm";
			this.LabelJm.Size = new System.Drawing.Size(18, 13);
			this.LabelJm.TabIndex = 0;
			this.LabelJm.TabStop = false;
			this.LabelJm.Text = "Jm";
			LabelIlosc_dostepna.AllowBreak = true;
			this.LabelIlosc_dostepna.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelIlosc_dostepna.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.LabelIlosc_dostepna.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelIlosc_dostepna.Location = new System.Drawing.Point(615, 3);
			this.LabelIlosc_dostepna.Name = "LabelIlosc_dostepna";
			this.LabelIlosc_dostepna.Size = new System.Drawing.Size(80, 13);
			this.LabelIlosc_dostepna.TabIndex = 0;
			this.LabelIlosc_dostepna.TabStop = false;
			this.LabelIlosc_dostepna.Text = "Ilość dostępna";
			LabelNazwa_asortymentu.AllowBreak = true;
			this.LabelNazwa_asortymentu.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelNazwa_asortymentu.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.LabelNazwa_asortymentu.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelNazwa_asortymentu.Location = new System.Drawing.Point(330, 3);
			this.LabelNazwa_asortymentu.Name = "LabelNazwa_asortymentu";
			this.LabelNazwa_asortymentu.Size = new System.Drawing.Size(136, 13);
			this.LabelNazwa_asortymentu.TabIndex = 0;
			this.LabelNazwa_asortymentu.TabStop = false;
			this.LabelNazwa_asortymentu.Text = "Nazwa asortymentu";
			LabelIndeks_materialowy.AllowBreak = true;
			this.LabelIndeks_materialowy.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelIndeks_materialowy.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.LabelIndeks_materialowy.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelIndeks_materialowy.Location = new System.Drawing.Point(215, 3);
			this.LabelIndeks_materialowy.Name = "LabelIndeks_materialowy";
			this.LabelIndeks_materialowy.Size = new System.Drawing.Size(98, 13);
			this.LabelIndeks_materialowy.TabIndex = 0;
			this.LabelIndeks_materialowy.TabStop = false;
			this.LabelIndeks_materialowy.Text = "Indeks materiałowy";
			LabelWydzial.AllowBreak = true;
			this.LabelWydzial.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelWydzial.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.LabelWydzial.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelWydzial.Location = new System.Drawing.Point(165, 3);
			this.LabelWydzial.Name = "LabelWydzial";
			this.LabelWydzial.Size = new System.Drawing.Size(42, 13);
			this.LabelWydzial.TabIndex = 0;
			this.LabelWydzial.TabStop = false;
			this.LabelWydzial.Text = "Wydział";
			LabelUzytkownik.AllowBreak = true;
			this.LabelUzytkownik.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelUzytkownik.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.LabelUzytkownik.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelUzytkownik.Location = new System.Drawing.Point(4, 3);
			this.LabelUzytkownik.Name = "LabelUzytkownik";
			this.LabelUzytkownik.Size = new System.Drawing.Size(78, 13);
			this.LabelUzytkownik.TabIndex = 0;
			this.LabelUzytkownik.TabStop = false;
			this.LabelUzytkownik.Text = "Użytkownik";
			this.DataPanel.Name = "DataPanel";
			this.DataPanel.Location = new System.Drawing.Point(0, 20);
			this.DataPanel.Size = new System.Drawing.Size(912, 340);
			this.DataScroll.Name = "DataScroll";
			this.DataScroll.Minimum = 0;
			this.DataScroll.Maximum = 1;
			this.DataScroll.Size = new System.Drawing.Size(20, 50);
			this.DataScroll.LargeChange = 1;
			this.DataScroll.Dock = DockStyle.Right;
			this.Controls.Add(this.LabelUzytkownik);
			this.Controls.Add(this.LabelWydzial);
			this.Controls.Add(this.LabelIndeks_materialowy);
			this.Controls.Add(this.LabelNazwa_asortymentu);
			this.Controls.Add(this.LabelIlosc_dostepna);
			this.Controls.Add(this.LabelJm);
			this.Controls.Add(this.LabelTermin);
			this.Controls.Add(this.LabelNr_zapotrz_);
			this.Controls.Add(this.DataPanel);
			this.DataPanel.Controls.Add(this.DataScroll);
			this.Location = new System.Drawing.Point(5, 39);
			this.Size = new System.Drawing.Size(916, 364);
			this.DataScroll.Scroll += new ScrollEventHandler(this.DataScroll_Scroll);
			this.MouseWheel += new MouseEventHandler(this.Browse_RobKolejkaTable_Wheel);
			this.ResumeLayout(false);
			this.PerformLayout();
		}
	}
}
