using System.ComponentModel;
using System;
using System.Drawing;
using System.Windows.Forms;
using System.Data;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.UI;

namespace Zapotrz.StruktOrgBHP_MENU
{
	/// <summary>
	/// parentTask must be assigned before InitializeTable; while it is null, InitializeData,
	/// RegisterFields and RegisterSearchableControls return at once and do nothing.
	/// </summary>
	public class BrowseTable_26 : UserControl
	{
		/// <summary>
		/// Format strings passed to Language.Str and Language.ValBool when a flag is shown or
		/// parsed as text; the Format… properties below only return them.
		/// </summary>
		private const string format_v_jest_pop_stanprac = "X";
		private const string format_v_jest_pop_ralvinixz = "X";
		private const string format_v_jest_pop_pion = "X";
		private const string format_v_pierwszy_rekord = "X";
		private const string format_v_sa_rekordy = "X";
		/// <summary>
		/// Backing fields and change markers for the five flags. The bool setters set the isDirty_
		/// marker on a real change, and RegisterFields exposes the markers to FieldStack; LoadData
		/// writes these fields directly, which bypasses both the marker and the change event.
		/// </summary>
		public bool field_v_jest_pop_stanprac;
		public bool isDirty_v_jest_pop_stanprac;
		public bool field_v_jest_pop_ralvinixz;
		public bool isDirty_v_jest_pop_ralvinixz;
		public bool field_v_jest_pop_pion;
		public bool isDirty_v_jest_pop_pion;
		public bool field_v_pierwszy_rekord;
		public bool isDirty_v_pierwszy_rekord;
		public bool field_v_sa_rekordy;
		public bool isDirty_v_sa_rekordy;
		/// <summary>
		/// Field registry built by RegisterFields over parentTask; every RegisterFields call
		/// replaces it with a new FieldStack, and it stays as it was when parentTask is null.
		/// </summary>
		public FieldStack reflect;
		/// <summary>
		/// Index of browsable data rows, sized from the main source's RowCount in InitializeData.
		/// Null means not built yet: ResetData clears it, and FetchData and ViewRefresh read
		/// IndexSize from it.
		/// </summary>
		private DataFilter dataFilter = null;
		[ParentProgram(false, false)]
		public Browse parentTask = null;
		/// <summary>
		/// Holds the 17 row controls stacked 23 pixels apart, with DataScroll docked on its right
		/// edge.
		/// </summary>
		private Panel DataPanel;
		private VScrollBar DataScroll;
		/// <summary>
		/// Fixed pool of row controls reused for every page; entry i shows data index
		/// dataScrollPosition + i. It is empty at design time.
		/// </summary>
		private BrowseTable_26Row[] Rows;
		/// <summary>
		/// Row control most recently marked as selected by SetupRowsPosition.
		/// </summary>
		public BrowseTable_26Row SelectedRow;
		/// <summary>
		/// Created anew by each InitializeTable call once dataFilter exists; SetupRowsPosition uses
		/// it to cancel a pending row search before it loads a different row.
		/// </summary>
		public TableHandler tableHandler = null;
		/// <summary>
		/// Data index shown in Rows[0]. SetupRowsPosition moves it just far enough to keep
		/// DataScroll.Value on screen, and InitializeTable passes it to TableHandler and takes the
		/// updated value back.
		/// </summary>
		private int dataScrollPosition = 0;
		/// <summary>
		/// The main row source, taken from parentTask in InitializeData; DataInitialize reads the
		/// displayed row from it. Each numbered source below answers one lookup for the current row
		/// and is re-run with new parameters every time that lookup runs.
		/// </summary>
		public DataEngine DataSourcetableStuOrgBHP = null;
		private DataEngine DataSource6tableSZaklBHP = null;
		private DataEngine DataSource12tablePiony = null;
		private DataEngine DataSource18tableRalvinixzBHP = null;
		private DataEngine DataSource25tableStanPracyBHP = null;
		private DataEngine DataSource32tableStuOrgBHP = null;
		private DataEngine DataSource41tableStuOrgBHP = null;
		private DataEngine DataSource49tableStuOrgBHP = null;
		private DataEngine DataSource57tableStuOrgBHP = null;
		/// <summary>
		/// Models that receive column values. tableStuOrgBHP holds the current main row, and each
		/// LinkN object holds row 0 of lookup N, or zeros and empty strings when that lookup finds
		/// nothing. InitializeData replaces all nine instances when dbInit is set, so handlers and
		/// registrations must be made after it.
		/// </summary>
		public Zapotrz.Model.TableStuOrgBHP tableStuOrgBHP = new Zapotrz.Model.TableStuOrgBHP();
		public Zapotrz.Model.TableSZaklBHP tableSZaklBHPLink6 = new Zapotrz.Model.TableSZaklBHP();
		public Zapotrz.Model.TablePiony tablePionyLink12 = new Zapotrz.Model.TablePiony();
		public Zapotrz.Model.TableRalvinixzBHP tableRalvinixzBHPLink18 = new Zapotrz.Model.TableRalvinixzBHP();
		public Zapotrz.Model.TableStanPracyBHP tableStanPracyBHPLink25 = new Zapotrz.Model.TableStanPracyBHP();
		public Zapotrz.Model.TableStuOrgBHP tableStuOrgBHPLink32 = new Zapotrz.Model.TableStuOrgBHP();
		public Zapotrz.Model.TableStuOrgBHP tableStuOrgBHPLink41 = new Zapotrz.Model.TableStuOrgBHP();
		public Zapotrz.Model.TableStuOrgBHP tableStuOrgBHPLink49 = new Zapotrz.Model.TableStuOrgBHP();
		public Zapotrz.Model.TableStuOrgBHP tableStuOrgBHPLink57 = new Zapotrz.Model.TableStuOrgBHP();
		/// <summary>
		/// Column header labels, laid out in InitializeComponent.
		/// </summary>
		public WideLabel LabelZaklad_1;
		public WideLabel LabelPion_1;
		public WideLabel LabelStan_kosztow;
		public WideLabel LabelStan_pracy;
		public WideLabel LabelNazwa_stanowiska_pracy;
		/// <summary>
		/// Narrow sunken labels drawn as column separators in the header row.
		/// </summary>
		private System.Windows.Forms.Label borderLabel33;
		private System.Windows.Forms.Label borderLabel34;
		private System.Windows.Forms.Label borderLabel35;
		private System.Windows.Forms.Label borderLabel36;
		private System.Windows.Forms.Label borderLabel37;
		/// <summary>
		/// True until InitializeData has built the models and sources; ResetData sets it again to
		/// force a full rebuild.
		/// </summary>
		public bool dbInit = true;
		/// <summary>
		/// Data row whose values the models currently hold, or TableHandler.TABLE_ROW_NOT_LOADED;
		/// DataInitialize compares against it to skip reloading the same row.
		/// </summary>
		private int TableDataRow = TableHandler.TABLE_ROW_NOT_LOADED;
		/// <summary>
		/// Builds the header controls first and then, outside the designer, 17 row controls. Row i
		/// sits at y = i * 23, so the last row (i = 16) starts at 368 inside the 392-pixel-high
		/// DataPanel. Only row 0 starts visible.
		/// </summary>
		public BrowseTable_26()
		{
			InitializeComponent();
			// In the Windows Forms designer no row controls are created and Rows stays empty, so
			// every loop over Rows does nothing there.
			if (LicenseManager.UsageMode == LicenseUsageMode.Designtime)
			{
				Rows = new BrowseTable_26Row[0];
				return;
			}
			// Layout is suspended while the 17 rows are added and resumed once at the end, so the
			// panel is laid out once instead of once per row.
			SuspendLayout();
			Rows = new BrowseTable_26Row[17];
			for (int i = 0; i < Rows.Length; i++)
			{
				Rows[i] = new BrowseTable_26Row();
				// Each row gets a back reference to this table and its index in the pool;
				// SetupRowsPosition and InitializeRow address rows by that index.
				Rows[i].Table = this;
				Rows[i].RowNumber = i;
				Rows[i].Location = new Point(0, i * 23);
				Rows[i].Visible = i == 0;
				DataPanel.Controls.Add(Rows[i]);
			}
			ResumeLayout(false);
			PerformLayout();
		}
		/// <summary>
		/// Returns the flag's format constant; the property is virtual, so a subclass can return
		/// another format.
		/// </summary>
		public virtual string Formatv_jest_pop_stanprac
		{
			get
			{
				return format_v_jest_pop_stanprac;
			}
		}
		/// <summary>
		/// The setter acts only on a real change: it stores the value, sets
		/// isDirty_v_jest_pop_stanprac and raises eventUpdate_v_jest_pop_stanprac. Assigning the
		/// current value again neither marks the flag dirty nor notifies anyone. The Link32 lookup
		/// sets it to whether it found a row.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual bool v_jest_pop_stanprac
		{
			get
			{
				return field_v_jest_pop_stanprac;
			}
			set
			{
				if (field_v_jest_pop_stanprac != value)
				{
					field_v_jest_pop_stanprac = value;
					isDirty_v_jest_pop_stanprac = true;
					if (eventUpdate_v_jest_pop_stanprac != null)
						eventUpdate_v_jest_pop_stanprac(this, null);
				}
			}
		}
		/// <summary>
		/// Text view of the flag. Reading formats it with Language.Str and the flag's format
		/// string; assigning parses the text with Language.ValBool and goes through the bool
		/// setter, so a parsed change still marks the flag dirty and raises its event.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_jest_pop_stanprac_String
		{
			get
			{
				return Language.Str(v_jest_pop_stanprac, format_v_jest_pop_stanprac);
			}
			set
			{
				v_jest_pop_stanprac = Language.ValBool(value, format_v_jest_pop_stanprac, null, false);
			}
		}
		/// <summary>
		/// Format accessor for v_jest_pop_ralvinixz, same pattern as the one above.
		/// </summary>
		public virtual string Formatv_jest_pop_ralvinixz
		{
			get
			{
				return format_v_jest_pop_ralvinixz;
			}
		}
		/// <summary>
		/// Same change-only setter as v_jest_pop_stanprac; the Link41 lookup sets it to whether it
		/// found a row.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual bool v_jest_pop_ralvinixz
		{
			get
			{
				return field_v_jest_pop_ralvinixz;
			}
			set
			{
				if (field_v_jest_pop_ralvinixz != value)
				{
					field_v_jest_pop_ralvinixz = value;
					isDirty_v_jest_pop_ralvinixz = true;
					if (eventUpdate_v_jest_pop_ralvinixz != null)
						eventUpdate_v_jest_pop_ralvinixz(this, null);
				}
			}
		}
		/// <summary>
		/// Text form of v_jest_pop_ralvinixz, formatted and parsed the same way as
		/// v_jest_pop_stanprac_String.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_jest_pop_ralvinixz_String
		{
			get
			{
				return Language.Str(v_jest_pop_ralvinixz, format_v_jest_pop_ralvinixz);
			}
			set
			{
				v_jest_pop_ralvinixz = Language.ValBool(value, format_v_jest_pop_ralvinixz, null, false);
			}
		}
		/// <summary>
		/// Format accessor for v_jest_pop_pion.
		/// </summary>
		public virtual string Formatv_jest_pop_pion
		{
			get
			{
				return format_v_jest_pop_pion;
			}
		}
		/// <summary>
		/// Change-only setter as above; the Link49 lookup sets it to whether it found a row.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual bool v_jest_pop_pion
		{
			get
			{
				return field_v_jest_pop_pion;
			}
			set
			{
				if (field_v_jest_pop_pion != value)
				{
					field_v_jest_pop_pion = value;
					isDirty_v_jest_pop_pion = true;
					if (eventUpdate_v_jest_pop_pion != null)
						eventUpdate_v_jest_pop_pion(this, null);
				}
			}
		}
		/// <summary>
		/// Text form of v_jest_pop_pion, routed through the bool setter.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_jest_pop_pion_String
		{
			get
			{
				return Language.Str(v_jest_pop_pion, format_v_jest_pop_pion);
			}
			set
			{
				v_jest_pop_pion = Language.ValBool(value, format_v_jest_pop_pion, null, false);
			}
		}
		/// <summary>
		/// Format accessor for v_pierwszy_rekord.
		/// </summary>
		public virtual string Formatv_pierwszy_rekord
		{
			get
			{
				return format_v_pierwszy_rekord;
			}
		}
		/// <summary>
		/// Change-only setter as above. Every Update_ handler and DataInitialize set it from a
		/// five-field comparison between tableStuOrgBHP and tableStuOrgBHPLink57, so listeners get
		/// an event only when the result of that comparison flips.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual bool v_pierwszy_rekord
		{
			get
			{
				return field_v_pierwszy_rekord;
			}
			set
			{
				if (field_v_pierwszy_rekord != value)
				{
					field_v_pierwszy_rekord = value;
					isDirty_v_pierwszy_rekord = true;
					if (eventUpdate_v_pierwszy_rekord != null)
						eventUpdate_v_pierwszy_rekord(this, null);
				}
			}
		}
		/// <summary>
		/// Text form of v_pierwszy_rekord.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_pierwszy_rekord_String
		{
			get
			{
				return Language.Str(v_pierwszy_rekord, format_v_pierwszy_rekord);
			}
			set
			{
				v_pierwszy_rekord = Language.ValBool(value, format_v_pierwszy_rekord, null, false);
			}
		}
		/// <summary>
		/// Format accessor for v_sa_rekordy.
		/// </summary>
		public virtual string Formatv_sa_rekordy
		{
			get
			{
				return format_v_sa_rekordy;
			}
		}
		/// <summary>
		/// Change-only setter as above. No code in this file computes this flag; it is written
		/// through the FieldStack setter registered in RegisterFields, through v_sa_rekordy_String,
		/// or directly by LoadData.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual bool v_sa_rekordy
		{
			get
			{
				return field_v_sa_rekordy;
			}
			set
			{
				if (field_v_sa_rekordy != value)
				{
					field_v_sa_rekordy = value;
					isDirty_v_sa_rekordy = true;
					if (eventUpdate_v_sa_rekordy != null)
						eventUpdate_v_sa_rekordy(this, null);
				}
			}
		}
		/// <summary>
		/// Text form of v_sa_rekordy.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_sa_rekordy_String
		{
			get
			{
				return Language.Str(v_sa_rekordy, format_v_sa_rekordy);
			}
			set
			{
				v_sa_rekordy = Language.ValBool(value, format_v_sa_rekordy, null, false);
			}
		}
		/// <summary>
		/// Each event is raised by its setter after the field and its dirty marker are updated; the
		/// sender is this control and the event arguments are null.
		/// </summary>
		public event EventHandler eventUpdate_v_jest_pop_stanprac;
		public event EventHandler eventUpdate_v_jest_pop_ralvinixz;
		public event EventHandler eventUpdate_v_jest_pop_pion;
		public event EventHandler eventUpdate_v_pierwszy_rekord;
		public event EventHandler eventUpdate_v_sa_rekordy;
		/// <summary>
		/// Handlers that RegisterUpdateHandlers attaches to the main record's field-change events.
		/// A change of Okres reruns no lookup, because every lookup takes its year from
		/// parentTask.parent.v0_Okres and not from the record; it only recomputes
		/// v_pierwszy_rekord.
		/// </summary>
		private void Update_OkresTableStuOrgBHP(object sender, EventArgs e)
		{
			// True only when Okres, Zaklad, Pion, RalviNixz and StanPrac all equal Link57's; the
			// two string codes are compared with Strings.StrEquals. Example: Link57 has Zaklad 3
			// and Pion "A", and the record has Zaklad 3 and Pion "B", so the flag is false
			// whatever the other fields hold.
			v_pierwszy_rekord = tableStuOrgBHP.Okres.Rok == tableStuOrgBHPLink57.Okres.Rok && tableStuOrgBHP.Zaklad.SY_zakladu_Z == tableStuOrgBHPLink57.Zaklad.SY_zakladu_Z && Strings.StrEquals(tableStuOrgBHP.Pion.K_Kod_ze_slownika, tableStuOrgBHPLink57.Pion.K_Kod_ze_slownika) && tableStuOrgBHP.RalviNixz.Konto_anal_ == tableStuOrgBHPLink57.RalviNixz.Konto_anal_ && Strings.StrEquals(tableStuOrgBHP.StanPrac.K_Kod_ze_slownika, tableStuOrgBHPLink57.StanPrac.K_Kod_ze_slownika);
		}
		
		/// <summary>
		/// Zaklad is a parameter of lookups 6, 18, 32, 41 and 49, so all five rerun before the flag
		/// is recomputed. Lookups 12 and 25 are left alone because their keys do not include
		/// Zaklad.
		/// </summary>
		private void Update_ZakladTableStuOrgBHP(object sender, EventArgs e)
		{
			LoadTableRow6tableSZaklBHP();
			LoadTableRow18tableRalvinixzBHP();
			LoadTableRow32tableStuOrgBHP();
			LoadTableRow41tableStuOrgBHP();
			LoadTableRow49tableStuOrgBHP();
			v_pierwszy_rekord = tableStuOrgBHP.Okres.Rok == tableStuOrgBHPLink57.Okres.Rok && tableStuOrgBHP.Zaklad.SY_zakladu_Z == tableStuOrgBHPLink57.Zaklad.SY_zakladu_Z && Strings.StrEquals(tableStuOrgBHP.Pion.K_Kod_ze_slownika, tableStuOrgBHPLink57.Pion.K_Kod_ze_slownika) && tableStuOrgBHP.RalviNixz.Konto_anal_ == tableStuOrgBHPLink57.RalviNixz.Konto_anal_ && Strings.StrEquals(tableStuOrgBHP.StanPrac.K_Kod_ze_slownika, tableStuOrgBHPLink57.StanPrac.K_Kod_ze_slownika);
		}
		
		/// <summary>
		/// Pion is a parameter of lookups 12, 32, 41 and 49; the flag is recomputed after they run.
		/// </summary>
		private void Update_PionTableStuOrgBHP(object sender, EventArgs e)
		{
			LoadTableRow12tablePiony();
			LoadTableRow32tableStuOrgBHP();
			LoadTableRow41tableStuOrgBHP();
			LoadTableRow49tableStuOrgBHP();
			v_pierwszy_rekord = tableStuOrgBHP.Okres.Rok == tableStuOrgBHPLink57.Okres.Rok && tableStuOrgBHP.Zaklad.SY_zakladu_Z == tableStuOrgBHPLink57.Zaklad.SY_zakladu_Z && Strings.StrEquals(tableStuOrgBHP.Pion.K_Kod_ze_slownika, tableStuOrgBHPLink57.Pion.K_Kod_ze_slownika) && tableStuOrgBHP.RalviNixz.Konto_anal_ == tableStuOrgBHPLink57.RalviNixz.Konto_anal_ && Strings.StrEquals(tableStuOrgBHP.StanPrac.K_Kod_ze_slownika, tableStuOrgBHPLink57.StanPrac.K_Kod_ze_slownika);
		}
		
		/// <summary>
		/// RalviNixz is a parameter of lookups 18, 32 and 41. Lookup 49 does not rerun, because its
		/// query does not use RalviNixz.
		/// </summary>
		private void Update_RalviNixzTableStuOrgBHP(object sender, EventArgs e)
		{
			LoadTableRow18tableRalvinixzBHP();
			LoadTableRow32tableStuOrgBHP();
			LoadTableRow41tableStuOrgBHP();
			v_pierwszy_rekord = tableStuOrgBHP.Okres.Rok == tableStuOrgBHPLink57.Okres.Rok && tableStuOrgBHP.Zaklad.SY_zakladu_Z == tableStuOrgBHPLink57.Zaklad.SY_zakladu_Z && Strings.StrEquals(tableStuOrgBHP.Pion.K_Kod_ze_slownika, tableStuOrgBHPLink57.Pion.K_Kod_ze_slownika) && tableStuOrgBHP.RalviNixz.Konto_anal_ == tableStuOrgBHPLink57.RalviNixz.Konto_anal_ && Strings.StrEquals(tableStuOrgBHP.StanPrac.K_Kod_ze_slownika, tableStuOrgBHPLink57.StanPrac.K_Kod_ze_slownika);
		}
		
		/// <summary>
		/// StanPrac is a parameter only of lookup 25 and lookup 32.
		/// </summary>
		private void Update_StanPracTableStuOrgBHP(object sender, EventArgs e)
		{
			LoadTableRow25tableStanPracyBHP();
			LoadTableRow32tableStuOrgBHP();
			v_pierwszy_rekord = tableStuOrgBHP.Okres.Rok == tableStuOrgBHPLink57.Okres.Rok && tableStuOrgBHP.Zaklad.SY_zakladu_Z == tableStuOrgBHPLink57.Zaklad.SY_zakladu_Z && Strings.StrEquals(tableStuOrgBHP.Pion.K_Kod_ze_slownika, tableStuOrgBHPLink57.Pion.K_Kod_ze_slownika) && tableStuOrgBHP.RalviNixz.Konto_anal_ == tableStuOrgBHPLink57.RalviNixz.Konto_anal_ && Strings.StrEquals(tableStuOrgBHP.StanPrac.K_Kod_ze_slownika, tableStuOrgBHPLink57.StanPrac.K_Kod_ze_slownika);
		}
		
		/// <summary>
		/// Handlers for changes to Link57's key fields. Link57 is not a parameter of any other
		/// lookup, so each of these handlers only recomputes v_pierwszy_rekord.
		/// </summary>
		private void Update_OkresTableStuOrgBHPLink57(object sender, EventArgs e)
		{
			v_pierwszy_rekord = tableStuOrgBHP.Okres.Rok == tableStuOrgBHPLink57.Okres.Rok && tableStuOrgBHP.Zaklad.SY_zakladu_Z == tableStuOrgBHPLink57.Zaklad.SY_zakladu_Z && Strings.StrEquals(tableStuOrgBHP.Pion.K_Kod_ze_slownika, tableStuOrgBHPLink57.Pion.K_Kod_ze_slownika) && tableStuOrgBHP.RalviNixz.Konto_anal_ == tableStuOrgBHPLink57.RalviNixz.Konto_anal_ && Strings.StrEquals(tableStuOrgBHP.StanPrac.K_Kod_ze_slownika, tableStuOrgBHPLink57.StanPrac.K_Kod_ze_slownika);
		}
		
		private void Update_ZakladTableStuOrgBHPLink57(object sender, EventArgs e)
		{
			v_pierwszy_rekord = tableStuOrgBHP.Okres.Rok == tableStuOrgBHPLink57.Okres.Rok && tableStuOrgBHP.Zaklad.SY_zakladu_Z == tableStuOrgBHPLink57.Zaklad.SY_zakladu_Z && Strings.StrEquals(tableStuOrgBHP.Pion.K_Kod_ze_slownika, tableStuOrgBHPLink57.Pion.K_Kod_ze_slownika) && tableStuOrgBHP.RalviNixz.Konto_anal_ == tableStuOrgBHPLink57.RalviNixz.Konto_anal_ && Strings.StrEquals(tableStuOrgBHP.StanPrac.K_Kod_ze_slownika, tableStuOrgBHPLink57.StanPrac.K_Kod_ze_slownika);
		}
		
		private void Update_PionTableStuOrgBHPLink57(object sender, EventArgs e)
		{
			v_pierwszy_rekord = tableStuOrgBHP.Okres.Rok == tableStuOrgBHPLink57.Okres.Rok && tableStuOrgBHP.Zaklad.SY_zakladu_Z == tableStuOrgBHPLink57.Zaklad.SY_zakladu_Z && Strings.StrEquals(tableStuOrgBHP.Pion.K_Kod_ze_slownika, tableStuOrgBHPLink57.Pion.K_Kod_ze_slownika) && tableStuOrgBHP.RalviNixz.Konto_anal_ == tableStuOrgBHPLink57.RalviNixz.Konto_anal_ && Strings.StrEquals(tableStuOrgBHP.StanPrac.K_Kod_ze_slownika, tableStuOrgBHPLink57.StanPrac.K_Kod_ze_slownika);
		}
		
		private void Update_RalviNixzTableStuOrgBHPLink57(object sender, EventArgs e)
		{
			v_pierwszy_rekord = tableStuOrgBHP.Okres.Rok == tableStuOrgBHPLink57.Okres.Rok && tableStuOrgBHP.Zaklad.SY_zakladu_Z == tableStuOrgBHPLink57.Zaklad.SY_zakladu_Z && Strings.StrEquals(tableStuOrgBHP.Pion.K_Kod_ze_slownika, tableStuOrgBHPLink57.Pion.K_Kod_ze_slownika) && tableStuOrgBHP.RalviNixz.Konto_anal_ == tableStuOrgBHPLink57.RalviNixz.Konto_anal_ && Strings.StrEquals(tableStuOrgBHP.StanPrac.K_Kod_ze_slownika, tableStuOrgBHPLink57.StanPrac.K_Kod_ze_slownika);
		}
		
		private void Update_StanPracTableStuOrgBHPLink57(object sender, EventArgs e)
		{
			v_pierwszy_rekord = tableStuOrgBHP.Okres.Rok == tableStuOrgBHPLink57.Okres.Rok && tableStuOrgBHP.Zaklad.SY_zakladu_Z == tableStuOrgBHPLink57.Zaklad.SY_zakladu_Z && Strings.StrEquals(tableStuOrgBHP.Pion.K_Kod_ze_slownika, tableStuOrgBHPLink57.Pion.K_Kod_ze_slownika) && tableStuOrgBHP.RalviNixz.Konto_anal_ == tableStuOrgBHPLink57.RalviNixz.Konto_anal_ && Strings.StrEquals(tableStuOrgBHP.StanPrac.K_Kod_ze_slownika, tableStuOrgBHPLink57.StanPrac.K_Kod_ze_slownika);
		}
		
		/// <summary>
		/// Fills tableSZaklBHPLink6 for the current Zaklad and the parent's year. Each Min and Max
		/// parameter gets the same value, so the pair describes a single key. With a null source
		/// nothing is queried and the link keeps its old values. When the query returns no row, the
		/// identity is reset and the fields are zeroed or emptied, so the previous record's data is
		/// not shown.
		/// </summary>
		private void LoadTableRow6tableSZaklBHP()
		{
			if (DataSource6tableSZaklBHP != null)
			{
				DataSource6tableSZaklBHP.AddQuery("OkresMin", tableSZaklBHPLink6.PrepareOkres(parentTask.parent.v0_Okres.Rok));
				DataSource6tableSZaklBHP.AddQuery("OkresMax", tableSZaklBHPLink6.PrepareOkres(parentTask.parent.v0_Okres.Rok));
				DataSource6tableSZaklBHP.AddQuery("SyZakMin", tableSZaklBHPLink6.PrepareSyZak(tableStuOrgBHP.Zaklad.SY_zakladu_Z));
				DataSource6tableSZaklBHP.AddQuery("SyZakMax", tableSZaklBHPLink6.PrepareSyZak(tableStuOrgBHP.Zaklad.SY_zakladu_Z));
				// ReinitSource reruns the query with the parameters just added, and HasRow below
				// reads its result, so the AddQuery calls must come first.
				DataSource6tableSZaklBHP.ReinitSource();
			}
			if (DataSource6tableSZaklBHP != null)
			{
				// Only row 0 is read; any further matching rows are ignored.
				if (DataSource6tableSZaklBHP.HasRow(0))
				{
					System.Data.DataRowView tableSZaklBHPLink6RowData = DataSource6tableSZaklBHP.ReadRow(0);
					tableSZaklBHPLink6.ReadIdentity(tableSZaklBHPLink6RowData);
					tableSZaklBHPLink6.ReadOkres(tableSZaklBHPLink6RowData);
					tableSZaklBHPLink6.ReadSyZak(tableSZaklBHPLink6RowData);
					tableSZaklBHPLink6.ReadNaZak(tableSZaklBHPLink6RowData);
				}
				else
				{
					tableSZaklBHPLink6.ResetIdentity();
					tableSZaklBHPLink6.Okres.Rok = 0;
					tableSZaklBHPLink6.SyZak.SY_zakladu_Z = 0;
					tableSZaklBHPLink6.NaZak.nazwa = "";
				}
			}
		}
		
		/// <summary>
		/// Same shape as LoadTableRow6tableSZaklBHP, keyed on year, Zaklad and RalviNixz. When
		/// nothing is found, the three key fields and the name are reset.
		/// </summary>
		private void LoadTableRow18tableRalvinixzBHP()
		{
			if (DataSource18tableRalvinixzBHP != null)
			{
				DataSource18tableRalvinixzBHP.AddQuery("OkresMin", tableRalvinixzBHPLink18.PrepareOkres(parentTask.parent.v0_Okres.Rok));
				DataSource18tableRalvinixzBHP.AddQuery("OkresMax", tableRalvinixzBHPLink18.PrepareOkres(parentTask.parent.v0_Okres.Rok));
				DataSource18tableRalvinixzBHP.AddQuery("SyZakMin", tableRalvinixzBHPLink18.PrepareSyZak(tableStuOrgBHP.Zaklad.SY_zakladu_Z));
				DataSource18tableRalvinixzBHP.AddQuery("SyZakMax", tableRalvinixzBHPLink18.PrepareSyZak(tableStuOrgBHP.Zaklad.SY_zakladu_Z));
				DataSource18tableRalvinixzBHP.AddQuery("SyRalviNixzMin", tableRalvinixzBHPLink18.PrepareSyRalviNixz(tableStuOrgBHP.RalviNixz.Konto_anal_));
				DataSource18tableRalvinixzBHP.AddQuery("SyRalviNixzMax", tableRalvinixzBHPLink18.PrepareSyRalviNixz(tableStuOrgBHP.RalviNixz.Konto_anal_));
				DataSource18tableRalvinixzBHP.ReinitSource();
			}
			if (DataSource18tableRalvinixzBHP != null)
			{
				if (DataSource18tableRalvinixzBHP.HasRow(0))
				{
					System.Data.DataRowView tableRalvinixzBHPLink18RowData = DataSource18tableRalvinixzBHP.ReadRow(0);
					tableRalvinixzBHPLink18.ReadIdentity(tableRalvinixzBHPLink18RowData);
					tableRalvinixzBHPLink18.ReadOkres(tableRalvinixzBHPLink18RowData);
					tableRalvinixzBHPLink18.ReadSyZak(tableRalvinixzBHPLink18RowData);
					tableRalvinixzBHPLink18.ReadSyRalviNixz(tableRalvinixzBHPLink18RowData);
					tableRalvinixzBHPLink18.ReadNaRalviNixz(tableRalvinixzBHPLink18RowData);
				}
				else
				{
					tableRalvinixzBHPLink18.ResetIdentity();
					tableRalvinixzBHPLink18.Okres.Rok = 0;
					tableRalvinixzBHPLink18.SyZak.SY_zakladu_Z = 0;
					tableRalvinixzBHPLink18.SyRalviNixz.Konto_anal_ = 0;
					tableRalvinixzBHPLink18.NaRalviNixz.nazwa = "";
				}
			}
		}
		
		/// <summary>
		/// Checks for a row with the same year, Zaklad, Pion and RalviNixz whose StanPrac sorts at
		/// or below a bound derived from the current StanPrac, and stores the answer in
		/// v_jest_pop_stanprac. The filter defined in InitializeData reads OkresMin, ZakladMin,
		/// PionMin, RalviNixzMin and StanPracMax. Row 0 of the result is copied into
		/// tableStuOrgBHPLink32.
		/// </summary>
		private void LoadTableRow32tableStuOrgBHP()
		{
			// With a null source neither the link nor v_jest_pop_stanprac is touched, so the flag
			// keeps whatever value it had.
			if (DataSource32tableStuOrgBHP != null)
			{
				DataSource32tableStuOrgBHP.AddQuery("OkresMin", tableStuOrgBHPLink32.PrepareOkres(parentTask.parent.v0_Okres.Rok));
				DataSource32tableStuOrgBHP.AddQuery("OkresMax", tableStuOrgBHPLink32.PrepareOkres(parentTask.parent.v0_Okres.Rok));
				DataSource32tableStuOrgBHP.AddQuery("ZakladMin", tableStuOrgBHPLink32.PrepareZaklad(tableStuOrgBHP.Zaklad.SY_zakladu_Z));
				DataSource32tableStuOrgBHP.AddQuery("ZakladMax", tableStuOrgBHPLink32.PrepareZaklad(tableStuOrgBHP.Zaklad.SY_zakladu_Z));
				DataSource32tableStuOrgBHP.AddQuery("PionMin", tableStuOrgBHPLink32.PreparePion(tableStuOrgBHP.Pion.K_Kod_ze_slownika));
				DataSource32tableStuOrgBHP.AddQuery("PionMax", tableStuOrgBHPLink32.PreparePion(tableStuOrgBHP.Pion.K_Kod_ze_slownika));
				DataSource32tableStuOrgBHP.AddQuery("RalviNixzMin", tableStuOrgBHPLink32.PrepareRalviNixz(tableStuOrgBHP.RalviNixz.Konto_anal_));
				DataSource32tableStuOrgBHP.AddQuery("RalviNixzMax", tableStuOrgBHPLink32.PrepareRalviNixz(tableStuOrgBHP.RalviNixz.Konto_anal_));
				// StanPracMax is the trimmed StanPrac with its last character replaced by the
				// character whose code is one lower: "K05" becomes "K0" + "4", that is "K04". With
				// StanPrac <= "K04", the current code "K05" does not match, while "K03" does.
				DataSource32tableStuOrgBHP.AddQuery("StanPracMax", tableStuOrgBHPLink32.PrepareStanPrac(Strings.LeftSubstring(Strings.STrim(tableStuOrgBHP.StanPrac.K_Kod_ze_slownika), Strings.SLength(Strings.STrim(tableStuOrgBHP.StanPrac.K_Kod_ze_slownika)) - 1) + Language.ToOldChar(Strings.Ascii(Strings.RightSubstring(Strings.STrim(tableStuOrgBHP.StanPrac.K_Kod_ze_slownika), 1)) - 1)));
				DataSource32tableStuOrgBHP.ReinitSource();
			}
			if (DataSource32tableStuOrgBHP != null)
			{
				if (DataSource32tableStuOrgBHP.HasRow(0))
				{
					System.Data.DataRowView tableStuOrgBHPLink32RowData = DataSource32tableStuOrgBHP.ReadRow(0);
					tableStuOrgBHPLink32.ReadIdentity(tableStuOrgBHPLink32RowData);
					tableStuOrgBHPLink32.ReadOkres(tableStuOrgBHPLink32RowData);
					tableStuOrgBHPLink32.ReadZaklad(tableStuOrgBHPLink32RowData);
					tableStuOrgBHPLink32.ReadPion(tableStuOrgBHPLink32RowData);
					tableStuOrgBHPLink32.ReadRalviNixz(tableStuOrgBHPLink32RowData);
					tableStuOrgBHPLink32.ReadStanPrac(tableStuOrgBHPLink32RowData);
					// A found row makes the flag true; the setter raises its event only if the
					// flag was false before.
					v_jest_pop_stanprac = true;
				}
				else
				{
					// No lower StanPrac in this group: Link32's key fields are blanked and the
					// flag is cleared.
					tableStuOrgBHPLink32.ResetIdentity();
					tableStuOrgBHPLink32.Okres.Rok = 0;
					tableStuOrgBHPLink32.Zaklad.SY_zakladu_Z = 0;
					tableStuOrgBHPLink32.Pion.K_Kod_ze_slownika = "";
					tableStuOrgBHPLink32.RalviNixz.Konto_anal_ = 0;
					tableStuOrgBHPLink32.StanPrac.K_Kod_ze_slownika = "";
					v_jest_pop_stanprac = false;
				}
			}
		}
		
		/// <summary>
		/// Sets v_jest_pop_ralvinixz to whether a lower cost centre exists in the same year, plant
		/// and division.
		/// </summary>
		private void LoadTableRow41tableStuOrgBHP()
		{
			if (DataSource41tableStuOrgBHP != null)
			{
				DataSource41tableStuOrgBHP.AddQuery("OkresMin", tableStuOrgBHPLink41.PrepareOkres(parentTask.parent.v0_Okres.Rok));
				DataSource41tableStuOrgBHP.AddQuery("OkresMax", tableStuOrgBHPLink41.PrepareOkres(parentTask.parent.v0_Okres.Rok));
				DataSource41tableStuOrgBHP.AddQuery("ZakladMin", tableStuOrgBHPLink41.PrepareZaklad(tableStuOrgBHP.Zaklad.SY_zakladu_Z));
				DataSource41tableStuOrgBHP.AddQuery("ZakladMax", tableStuOrgBHPLink41.PrepareZaklad(tableStuOrgBHP.Zaklad.SY_zakladu_Z));
				DataSource41tableStuOrgBHP.AddQuery("PionMin", tableStuOrgBHPLink41.PreparePion(tableStuOrgBHP.Pion.K_Kod_ze_slownika));
				DataSource41tableStuOrgBHP.AddQuery("PionMax", tableStuOrgBHPLink41.PreparePion(tableStuOrgBHP.Pion.K_Kod_ze_slownika));
				// RalviNixzMax is the current cost centre minus one, so "(RalviNixz <=
				// @RalviNixzMax)" matches only earlier cost centres in the same plant and division.
				// Example: cost centre 4021 searches up to 4020.
				DataSource41tableStuOrgBHP.AddQuery("RalviNixzMax", tableStuOrgBHPLink41.PrepareRalviNixz((tableStuOrgBHP.RalviNixz.Konto_anal_ - 1)));
				DataSource41tableStuOrgBHP.ReinitSource();
			}
			if (DataSource41tableStuOrgBHP != null)
			{
				// Any returned row is enough to set v_jest_pop_ralvinixz; that row's values are
				// copied into tableStuOrgBHPLink41 as they come.
				if (DataSource41tableStuOrgBHP.HasRow(0))
				{
					System.Data.DataRowView tableStuOrgBHPLink41RowData = DataSource41tableStuOrgBHP.ReadRow(0);
					tableStuOrgBHPLink41.ReadIdentity(tableStuOrgBHPLink41RowData);
					tableStuOrgBHPLink41.ReadOkres(tableStuOrgBHPLink41RowData);
					tableStuOrgBHPLink41.ReadZaklad(tableStuOrgBHPLink41RowData);
					tableStuOrgBHPLink41.ReadPion(tableStuOrgBHPLink41RowData);
					tableStuOrgBHPLink41.ReadRalviNixz(tableStuOrgBHPLink41RowData);
					v_jest_pop_ralvinixz = true;
				}
				else
				{
					// No row up to the bound: Link41's key fields are blanked and
					// v_jest_pop_ralvinixz is cleared.
					tableStuOrgBHPLink41.ResetIdentity();
					tableStuOrgBHPLink41.Okres.Rok = 0;
					tableStuOrgBHPLink41.Zaklad.SY_zakladu_Z = 0;
					tableStuOrgBHPLink41.Pion.K_Kod_ze_slownika = "";
					tableStuOrgBHPLink41.RalviNixz.Konto_anal_ = 0;
					v_jest_pop_ralvinixz = false;
				}
			}
		}
		
		/// <summary>
		/// Checks for a row with the same year and Zaklad whose Pion sorts at or below the current
		/// Pion with its last character stepped down by one, and stores the result in
		/// v_jest_pop_pion. RalviNixz and StanPrac play no part in this query.
		/// </summary>
		private void LoadTableRow49tableStuOrgBHP()
		{
			if (DataSource49tableStuOrgBHP != null)
			{
				DataSource49tableStuOrgBHP.AddQuery("OkresMin", tableStuOrgBHPLink49.PrepareOkres(parentTask.parent.v0_Okres.Rok));
				DataSource49tableStuOrgBHP.AddQuery("OkresMax", tableStuOrgBHPLink49.PrepareOkres(parentTask.parent.v0_Okres.Rok));
				DataSource49tableStuOrgBHP.AddQuery("ZakladMin", tableStuOrgBHPLink49.PrepareZaklad(tableStuOrgBHP.Zaklad.SY_zakladu_Z));
				DataSource49tableStuOrgBHP.AddQuery("ZakladMax", tableStuOrgBHPLink49.PrepareZaklad(tableStuOrgBHP.Zaklad.SY_zakladu_Z));
				// Example: Pion "P3" gives PionMax "P2", so Pion "P1" or "P2" in the same Zaklad
				// sets the flag, while "P3" itself does not.
				DataSource49tableStuOrgBHP.AddQuery("PionMax", tableStuOrgBHPLink49.PreparePion(Strings.LeftSubstring(Strings.STrim(tableStuOrgBHP.Pion.K_Kod_ze_slownika), Strings.SLength(Strings.STrim(tableStuOrgBHP.Pion.K_Kod_ze_slownika)) - 1) + Language.ToOldChar(Strings.Ascii(Strings.RightSubstring(Strings.STrim(tableStuOrgBHP.Pion.K_Kod_ze_slownika), 1)) - 1)));
				DataSource49tableStuOrgBHP.ReinitSource();
			}
			if (DataSource49tableStuOrgBHP != null)
			{
				if (DataSource49tableStuOrgBHP.HasRow(0))
				{
					System.Data.DataRowView tableStuOrgBHPLink49RowData = DataSource49tableStuOrgBHP.ReadRow(0);
					tableStuOrgBHPLink49.ReadIdentity(tableStuOrgBHPLink49RowData);
					tableStuOrgBHPLink49.ReadOkres(tableStuOrgBHPLink49RowData);
					tableStuOrgBHPLink49.ReadZaklad(tableStuOrgBHPLink49RowData);
					tableStuOrgBHPLink49.ReadPion(tableStuOrgBHPLink49RowData);
					v_jest_pop_pion = true;
				}
				else
				{
					// No lower Pion: Link49's fields are blanked and v_jest_pop_pion is cleared.
					tableStuOrgBHPLink49.ResetIdentity();
					tableStuOrgBHPLink49.Okres.Rok = 0;
					tableStuOrgBHPLink49.Zaklad.SY_zakladu_Z = 0;
					tableStuOrgBHPLink49.Pion.K_Kod_ze_slownika = "";
					v_jest_pop_pion = false;
				}
			}
		}
		
		/// <summary>
		/// Lookup 12 fetches the Pion entry for the current Pion code and the parent's year into
		/// tablePionyLink12. It resets the link to blanks when nothing is found and leaves it
		/// untouched when the source is null.
		/// </summary>
		private void LoadTableRow12tablePiony()
		{
			if (DataSource12tablePiony != null)
			{
				DataSource12tablePiony.AddQuery("OkresMin", tablePionyLink12.PrepareOkres(parentTask.parent.v0_Okres.Rok));
				DataSource12tablePiony.AddQuery("OkresMax", tablePionyLink12.PrepareOkres(parentTask.parent.v0_Okres.Rok));
				DataSource12tablePiony.AddQuery("SyPionMin", tablePionyLink12.PrepareSyPion(tableStuOrgBHP.Pion.K_Kod_ze_slownika));
				DataSource12tablePiony.AddQuery("SyPionMax", tablePionyLink12.PrepareSyPion(tableStuOrgBHP.Pion.K_Kod_ze_slownika));
				DataSource12tablePiony.ReinitSource();
			}
			if (DataSource12tablePiony != null)
			{
				if (DataSource12tablePiony.HasRow(0))
				{
					System.Data.DataRowView tablePionyLink12RowData = DataSource12tablePiony.ReadRow(0);
					tablePionyLink12.ReadIdentity(tablePionyLink12RowData);
					tablePionyLink12.ReadOkres(tablePionyLink12RowData);
					tablePionyLink12.ReadSyPion(tablePionyLink12RowData);
					tablePionyLink12.ReadNaPion(tablePionyLink12RowData);
				}
				else
				{
					tablePionyLink12.ResetIdentity();
					tablePionyLink12.Okres.Rok = 0;
					tablePionyLink12.SyPion.K_Kod_ze_slownika = "";
					tablePionyLink12.NaPion.Nazwa_1 = "";
				}
			}
		}
		
		/// <summary>
		/// Lookup 25 fetches the StanPrac entry by year and code, with the filter InitializeData
		/// sets (Okres and SyStanPr equal to their Min parameters). Its NaStanPr name is one of the
		/// searchable values, so a miss resets it to an empty string.
		/// </summary>
		private void LoadTableRow25tableStanPracyBHP()
		{
			if (DataSource25tableStanPracyBHP != null)
			{
				DataSource25tableStanPracyBHP.AddQuery("OkresMin", tableStanPracyBHPLink25.PrepareOkres(parentTask.parent.v0_Okres.Rok));
				DataSource25tableStanPracyBHP.AddQuery("OkresMax", tableStanPracyBHPLink25.PrepareOkres(parentTask.parent.v0_Okres.Rok));
				DataSource25tableStanPracyBHP.AddQuery("SyStanPrMin", tableStanPracyBHPLink25.PrepareSyStanPr(tableStuOrgBHP.StanPrac.K_Kod_ze_slownika));
				DataSource25tableStanPracyBHP.AddQuery("SyStanPrMax", tableStanPracyBHPLink25.PrepareSyStanPr(tableStuOrgBHP.StanPrac.K_Kod_ze_slownika));
				DataSource25tableStanPracyBHP.ReinitSource();
			}
			if (DataSource25tableStanPracyBHP != null)
			{
				if (DataSource25tableStanPracyBHP.HasRow(0))
				{
					System.Data.DataRowView tableStanPracyBHPLink25RowData = DataSource25tableStanPracyBHP.ReadRow(0);
					tableStanPracyBHPLink25.ReadIdentity(tableStanPracyBHPLink25RowData);
					tableStanPracyBHPLink25.ReadOkres(tableStanPracyBHPLink25RowData);
					tableStanPracyBHPLink25.ReadSyStanPr(tableStanPracyBHPLink25RowData);
					tableStanPracyBHPLink25.ReadNaStanPr(tableStanPracyBHPLink25RowData);
				}
				else
				{
					tableStanPracyBHPLink25.ResetIdentity();
					tableStanPracyBHPLink25.Okres.Rok = 0;
					tableStanPracyBHPLink25.SyStanPr.K_Kod_ze_slownika = "";
					tableStanPracyBHPLink25.NaStanPr.Nazwa_1 = "";
				}
			}
		}
		/// <summary>
		/// Attaches the ten Update_ handlers, five on the main record's key fields and five on
		/// Link57's. Calling it twice without UnregisterUpdateHandlers in between would attach each
		/// handler twice, so every lookup would run twice per change. InitializeTable and
		/// DataInitialize therefore unregister first.
		/// </summary>
		private void RegisterUpdateHandlers()
		{
			// These attach to the model instances current at the time of the call. Handlers on
			// instances that InitializeData later replaces do not move to the new ones, so
			// registration has to follow InitializeData.
			tableStuOrgBHP.Okres.eventUpdate_Rok += new EventHandler(Update_OkresTableStuOrgBHP);
			tableStuOrgBHP.Zaklad.eventUpdate_SY_zakladu_Z += new EventHandler(Update_ZakladTableStuOrgBHP);
			tableStuOrgBHP.Pion.eventUpdate_K_Kod_ze_slownika += new EventHandler(Update_PionTableStuOrgBHP);
			tableStuOrgBHP.RalviNixz.eventUpdate_Konto_anal_ += new EventHandler(Update_RalviNixzTableStuOrgBHP);
			tableStuOrgBHP.StanPrac.eventUpdate_K_Kod_ze_slownika += new EventHandler(Update_StanPracTableStuOrgBHP);
			tableStuOrgBHPLink57.Okres.eventUpdate_Rok += new EventHandler(Update_OkresTableStuOrgBHPLink57);
			tableStuOrgBHPLink57.Zaklad.eventUpdate_SY_zakladu_Z += new EventHandler(Update_ZakladTableStuOrgBHPLink57);
			tableStuOrgBHPLink57.Pion.eventUpdate_K_Kod_ze_slownika += new EventHandler(Update_PionTableStuOrgBHPLink57);
			tableStuOrgBHPLink57.RalviNixz.eventUpdate_Konto_anal_ += new EventHandler(Update_RalviNixzTableStuOrgBHPLink57);
			tableStuOrgBHPLink57.StanPrac.eventUpdate_K_Kod_ze_slownika += new EventHandler(Update_StanPracTableStuOrgBHPLink57);
		}
		
		/// <summary>
		/// Detaches the same ten handlers. New delegate objects work here because removal matches
		/// on target and method. Removing a handler that is not attached does nothing, so this can
		/// be called when nothing is attached.
		/// </summary>
		public virtual void UnregisterUpdateHandlers()
		{
			tableStuOrgBHP.Okres.eventUpdate_Rok -= new EventHandler(Update_OkresTableStuOrgBHP);
			tableStuOrgBHP.Zaklad.eventUpdate_SY_zakladu_Z -= new EventHandler(Update_ZakladTableStuOrgBHP);
			tableStuOrgBHP.Pion.eventUpdate_K_Kod_ze_slownika -= new EventHandler(Update_PionTableStuOrgBHP);
			tableStuOrgBHP.RalviNixz.eventUpdate_Konto_anal_ -= new EventHandler(Update_RalviNixzTableStuOrgBHP);
			tableStuOrgBHP.StanPrac.eventUpdate_K_Kod_ze_slownika -= new EventHandler(Update_StanPracTableStuOrgBHP);
			tableStuOrgBHPLink57.Okres.eventUpdate_Rok -= new EventHandler(Update_OkresTableStuOrgBHPLink57);
			tableStuOrgBHPLink57.Zaklad.eventUpdate_SY_zakladu_Z -= new EventHandler(Update_ZakladTableStuOrgBHPLink57);
			tableStuOrgBHPLink57.Pion.eventUpdate_K_Kod_ze_slownika -= new EventHandler(Update_PionTableStuOrgBHPLink57);
			tableStuOrgBHPLink57.RalviNixz.eventUpdate_Konto_anal_ -= new EventHandler(Update_RalviNixzTableStuOrgBHPLink57);
			tableStuOrgBHPLink57.StanPrac.eventUpdate_K_Kod_ze_slownika -= new EventHandler(Update_StanPracTableStuOrgBHPLink57);
		}
		
		/// <summary>
		/// Publishes the model fields and the five flags to a new FieldStack over parentTask. Table
		/// fields go through each model's Register… methods. Each flag is registered by name with
		/// three delegates: one reads the property, one writes it through the setter so a
		/// FieldStack write marks the flag dirty and raises its event, and one reports its dirty
		/// marker.
		/// </summary>
		private void RegisterFields()
		{
			// Without a parent task there is nothing to bind to, and reflect keeps its previous
			// value.
			if (parentTask == null)
				return;
			reflect = new FieldStack(parentTask, false);
			tableStuOrgBHP.RegisterOkres(reflect);
			tableStuOrgBHP.RegisterZaklad(reflect);
			tableStuOrgBHP.RegisterPion(reflect);
			tableStuOrgBHP.RegisterRalviNixz(reflect);
			tableStuOrgBHP.RegisterStanPrac(reflect);
			tableSZaklBHPLink6.RegisterOkres(reflect);
			tableSZaklBHPLink6.RegisterSyZak(reflect);
			tableSZaklBHPLink6.RegisterNaZak(reflect);
			tablePionyLink12.RegisterOkres(reflect);
			tablePionyLink12.RegisterSyPion(reflect);
			tablePionyLink12.RegisterNaPion(reflect);
			tableRalvinixzBHPLink18.RegisterOkres(reflect);
			tableRalvinixzBHPLink18.RegisterSyZak(reflect);
			tableRalvinixzBHPLink18.RegisterSyRalviNixz(reflect);
			tableRalvinixzBHPLink18.RegisterNaRalviNixz(reflect);
			tableStanPracyBHPLink25.RegisterOkres(reflect);
			tableStanPracyBHPLink25.RegisterSyStanPr(reflect);
			tableStanPracyBHPLink25.RegisterNaStanPr(reflect);
			// The setter delegate casts with (bool)val, so writing a non-bool value through
			// FieldStack throws InvalidCastException.
			reflect.Register("v-jest pop stanprac", null, typeof(bool), new FieldStack.GetValue(delegate () { return v_jest_pop_stanprac; }), new FieldStack.SetValue(delegate(object val) { v_jest_pop_stanprac = (bool)val; }), new FieldStack.IsDirty(delegate () { return isDirty_v_jest_pop_stanprac; }));
			tableStuOrgBHPLink32.RegisterOkres(reflect);
			tableStuOrgBHPLink32.RegisterZaklad(reflect);
			tableStuOrgBHPLink32.RegisterPion(reflect);
			tableStuOrgBHPLink32.RegisterRalviNixz(reflect);
			tableStuOrgBHPLink32.RegisterStanPrac(reflect);
			reflect.Register("v-jest pop ralvinixz", null, typeof(bool), new FieldStack.GetValue(delegate () { return v_jest_pop_ralvinixz; }), new FieldStack.SetValue(delegate(object val) { v_jest_pop_ralvinixz = (bool)val; }), new FieldStack.IsDirty(delegate () { return isDirty_v_jest_pop_ralvinixz; }));
			tableStuOrgBHPLink41.RegisterOkres(reflect);
			tableStuOrgBHPLink41.RegisterZaklad(reflect);
			tableStuOrgBHPLink41.RegisterPion(reflect);
			tableStuOrgBHPLink41.RegisterRalviNixz(reflect);
			reflect.Register("v-jest pop pion", null, typeof(bool), new FieldStack.GetValue(delegate () { return v_jest_pop_pion; }), new FieldStack.SetValue(delegate(object val) { v_jest_pop_pion = (bool)val; }), new FieldStack.IsDirty(delegate () { return isDirty_v_jest_pop_pion; }));
			tableStuOrgBHPLink49.RegisterOkres(reflect);
			tableStuOrgBHPLink49.RegisterZaklad(reflect);
			tableStuOrgBHPLink49.RegisterPion(reflect);
			reflect.Register("v-pierwszy rekord", null, typeof(bool), new FieldStack.GetValue(delegate () { return v_pierwszy_rekord; }), new FieldStack.SetValue(delegate(object val) { v_pierwszy_rekord = (bool)val; }), new FieldStack.IsDirty(delegate () { return isDirty_v_pierwszy_rekord; }));
			tableStuOrgBHPLink57.RegisterOkres(reflect);
			tableStuOrgBHPLink57.RegisterZaklad(reflect);
			tableStuOrgBHPLink57.RegisterPion(reflect);
			tableStuOrgBHPLink57.RegisterRalviNixz(reflect);
			tableStuOrgBHPLink57.RegisterStanPrac(reflect);
			reflect.Register("v-sa rekordy", null, typeof(bool), new FieldStack.GetValue(delegate () { return v_sa_rekordy; }), new FieldStack.SetValue(delegate(object val) { v_sa_rekordy = (bool)val; }), new FieldStack.IsDirty(delegate () { return isDirty_v_sa_rekordy; }));
		}
		
		/// <summary>
		/// Loads data row RowNumber into tableStuOrgBHP and fills every linked model and flag for
		/// it; TableHandler calls it as a callback. Returns true when the row is loaded or a blank
		/// record is prepared, and false when the main source is null or lacks that row. After the
		/// first check, Update_ handlers are detached for the whole load and reattached on every
		/// exit path.
		/// </summary>
		public virtual bool DataInitialize(int RowNumber)
		{
			// That row is already loaded, so the models are not read again.
			if (RowNumber == TableDataRow)
				return true;
			// The row is marked not loaded first, so after a false return the next call for the
			// same RowNumber retries instead of short-circuiting.
			TableDataRow = TableHandler.TABLE_ROW_NOT_LOADED;
			// Handlers are detached so that field changes made while reading the row and running
			// the lookups reach no Update_ handler; the lookups below then run once each, in a
			// fixed order.
			UnregisterUpdateHandlers();
			// A blank record is prepared only in create mode with RowNumber 0. Any other row, and
			// row 0 outside create mode, is read from the main source. Example: create mode with
			// RowNumber 2 still reads row 2.
			if (!parentTask.executionControl.IsCreateMode || RowNumber != 0)
			{
				// Identities on all nine models are reset before reading, so an early false return
				// leaves none of them carrying the previous row's identity.
				tableStuOrgBHP.ResetIdentity();
				tableSZaklBHPLink6.ResetIdentity();
				tablePionyLink12.ResetIdentity();
				tableRalvinixzBHPLink18.ResetIdentity();
				tableStanPracyBHPLink25.ResetIdentity();
				tableStuOrgBHPLink32.ResetIdentity();
				tableStuOrgBHPLink41.ResetIdentity();
				tableStuOrgBHPLink49.ResetIdentity();
				tableStuOrgBHPLink57.ResetIdentity();
				if (DataSourcetableStuOrgBHP == null)
				{
					RegisterUpdateHandlers(); // tak jest, ponieważ jeśli nie będzie plików danych, to i tak trzeba zarejestrować handlery
					return false;
				}
				if (!DataSourcetableStuOrgBHP.HasRow(RowNumber))
				{
					RegisterUpdateHandlers(); // tak jest, ponieważ jeśli nie będzie plików danych, to i tak trzeba zarejestrować handlery
					return false;
				}
				// Only the identity and the five key columns are read into tableStuOrgBHP; the
				// lookups that follow use these values as parameters.
				System.Data.DataRowView tableStuOrgBHPRowData = DataSourcetableStuOrgBHP.ReadRow(RowNumber);
				tableStuOrgBHP.ReadIdentity(tableStuOrgBHPRowData);
				tableStuOrgBHP.ReadOkres(tableStuOrgBHPRowData);
				tableStuOrgBHP.ReadZaklad(tableStuOrgBHPRowData);
				tableStuOrgBHP.ReadPion(tableStuOrgBHPRowData);
				tableStuOrgBHP.ReadRalviNixz(tableStuOrgBHPRowData);
				tableStuOrgBHP.ReadStanPrac(tableStuOrgBHPRowData);
				// The blocks from here to lookup 49 repeat LoadTableRow6, 12, 18, 25, 32, 41 and
				// 49 inline, in that order, with the same parameters and the same reset-on-miss
				// rules.
				if (DataSource6tableSZaklBHP != null)
				{
					DataSource6tableSZaklBHP.AddQuery("OkresMin", tableSZaklBHPLink6.PrepareOkres(parentTask.parent.v0_Okres.Rok));
					DataSource6tableSZaklBHP.AddQuery("OkresMax", tableSZaklBHPLink6.PrepareOkres(parentTask.parent.v0_Okres.Rok));
					DataSource6tableSZaklBHP.AddQuery("SyZakMin", tableSZaklBHPLink6.PrepareSyZak(tableStuOrgBHP.Zaklad.SY_zakladu_Z));
					DataSource6tableSZaklBHP.AddQuery("SyZakMax", tableSZaklBHPLink6.PrepareSyZak(tableStuOrgBHP.Zaklad.SY_zakladu_Z));
					DataSource6tableSZaklBHP.ReinitSource();
				}
				if (DataSource6tableSZaklBHP != null)
				{
					if (DataSource6tableSZaklBHP.HasRow(0))
					{
						System.Data.DataRowView tableSZaklBHPLink6RowData = DataSource6tableSZaklBHP.ReadRow(0);
						tableSZaklBHPLink6.ReadIdentity(tableSZaklBHPLink6RowData);
						tableSZaklBHPLink6.ReadOkres(tableSZaklBHPLink6RowData);
						tableSZaklBHPLink6.ReadSyZak(tableSZaklBHPLink6RowData);
						tableSZaklBHPLink6.ReadNaZak(tableSZaklBHPLink6RowData);
					}
					else
					{
						tableSZaklBHPLink6.ResetIdentity();
						tableSZaklBHPLink6.Okres.Rok = 0;
						tableSZaklBHPLink6.SyZak.SY_zakladu_Z = 0;
						tableSZaklBHPLink6.NaZak.nazwa = "";
					}
				}
				if (DataSource12tablePiony != null)
				{
					DataSource12tablePiony.AddQuery("OkresMin", tablePionyLink12.PrepareOkres(parentTask.parent.v0_Okres.Rok));
					DataSource12tablePiony.AddQuery("OkresMax", tablePionyLink12.PrepareOkres(parentTask.parent.v0_Okres.Rok));
					DataSource12tablePiony.AddQuery("SyPionMin", tablePionyLink12.PrepareSyPion(tableStuOrgBHP.Pion.K_Kod_ze_slownika));
					DataSource12tablePiony.AddQuery("SyPionMax", tablePionyLink12.PrepareSyPion(tableStuOrgBHP.Pion.K_Kod_ze_slownika));
					DataSource12tablePiony.ReinitSource();
				}
				if (DataSource12tablePiony != null)
				{
					if (DataSource12tablePiony.HasRow(0))
					{
						System.Data.DataRowView tablePionyLink12RowData = DataSource12tablePiony.ReadRow(0);
						tablePionyLink12.ReadIdentity(tablePionyLink12RowData);
						tablePionyLink12.ReadOkres(tablePionyLink12RowData);
						tablePionyLink12.ReadSyPion(tablePionyLink12RowData);
						tablePionyLink12.ReadNaPion(tablePionyLink12RowData);
					}
					else
					{
						tablePionyLink12.ResetIdentity();
						tablePionyLink12.Okres.Rok = 0;
						tablePionyLink12.SyPion.K_Kod_ze_slownika = "";
						tablePionyLink12.NaPion.Nazwa_1 = "";
					}
				}
				if (DataSource18tableRalvinixzBHP != null)
				{
					DataSource18tableRalvinixzBHP.AddQuery("OkresMin", tableRalvinixzBHPLink18.PrepareOkres(parentTask.parent.v0_Okres.Rok));
					DataSource18tableRalvinixzBHP.AddQuery("OkresMax", tableRalvinixzBHPLink18.PrepareOkres(parentTask.parent.v0_Okres.Rok));
					DataSource18tableRalvinixzBHP.AddQuery("SyZakMin", tableRalvinixzBHPLink18.PrepareSyZak(tableStuOrgBHP.Zaklad.SY_zakladu_Z));
					DataSource18tableRalvinixzBHP.AddQuery("SyZakMax", tableRalvinixzBHPLink18.PrepareSyZak(tableStuOrgBHP.Zaklad.SY_zakladu_Z));
					DataSource18tableRalvinixzBHP.AddQuery("SyRalviNixzMin", tableRalvinixzBHPLink18.PrepareSyRalviNixz(tableStuOrgBHP.RalviNixz.Konto_anal_));
					DataSource18tableRalvinixzBHP.AddQuery("SyRalviNixzMax", tableRalvinixzBHPLink18.PrepareSyRalviNixz(tableStuOrgBHP.RalviNixz.Konto_anal_));
					DataSource18tableRalvinixzBHP.ReinitSource();
				}
				if (DataSource18tableRalvinixzBHP != null)
				{
					if (DataSource18tableRalvinixzBHP.HasRow(0))
					{
						System.Data.DataRowView tableRalvinixzBHPLink18RowData = DataSource18tableRalvinixzBHP.ReadRow(0);
						tableRalvinixzBHPLink18.ReadIdentity(tableRalvinixzBHPLink18RowData);
						tableRalvinixzBHPLink18.ReadOkres(tableRalvinixzBHPLink18RowData);
						tableRalvinixzBHPLink18.ReadSyZak(tableRalvinixzBHPLink18RowData);
						tableRalvinixzBHPLink18.ReadSyRalviNixz(tableRalvinixzBHPLink18RowData);
						tableRalvinixzBHPLink18.ReadNaRalviNixz(tableRalvinixzBHPLink18RowData);
					}
					else
					{
						tableRalvinixzBHPLink18.ResetIdentity();
						tableRalvinixzBHPLink18.Okres.Rok = 0;
						tableRalvinixzBHPLink18.SyZak.SY_zakladu_Z = 0;
						tableRalvinixzBHPLink18.SyRalviNixz.Konto_anal_ = 0;
						tableRalvinixzBHPLink18.NaRalviNixz.nazwa = "";
					}
				}
				if (DataSource25tableStanPracyBHP != null)
				{
					DataSource25tableStanPracyBHP.AddQuery("OkresMin", tableStanPracyBHPLink25.PrepareOkres(parentTask.parent.v0_Okres.Rok));
					DataSource25tableStanPracyBHP.AddQuery("OkresMax", tableStanPracyBHPLink25.PrepareOkres(parentTask.parent.v0_Okres.Rok));
					DataSource25tableStanPracyBHP.AddQuery("SyStanPrMin", tableStanPracyBHPLink25.PrepareSyStanPr(tableStuOrgBHP.StanPrac.K_Kod_ze_slownika));
					DataSource25tableStanPracyBHP.AddQuery("SyStanPrMax", tableStanPracyBHPLink25.PrepareSyStanPr(tableStuOrgBHP.StanPrac.K_Kod_ze_slownika));
					DataSource25tableStanPracyBHP.ReinitSource();
				}
				if (DataSource25tableStanPracyBHP != null)
				{
					if (DataSource25tableStanPracyBHP.HasRow(0))
					{
						System.Data.DataRowView tableStanPracyBHPLink25RowData = DataSource25tableStanPracyBHP.ReadRow(0);
						tableStanPracyBHPLink25.ReadIdentity(tableStanPracyBHPLink25RowData);
						tableStanPracyBHPLink25.ReadOkres(tableStanPracyBHPLink25RowData);
						tableStanPracyBHPLink25.ReadSyStanPr(tableStanPracyBHPLink25RowData);
						tableStanPracyBHPLink25.ReadNaStanPr(tableStanPracyBHPLink25RowData);
					}
					else
					{
						tableStanPracyBHPLink25.ResetIdentity();
						tableStanPracyBHPLink25.Okres.Rok = 0;
						tableStanPracyBHPLink25.SyStanPr.K_Kod_ze_slownika = "";
						tableStanPracyBHPLink25.NaStanPr.Nazwa_1 = "";
					}
				}
				if (DataSource32tableStuOrgBHP != null)
				{
					DataSource32tableStuOrgBHP.AddQuery("OkresMin", tableStuOrgBHPLink32.PrepareOkres(parentTask.parent.v0_Okres.Rok));
					DataSource32tableStuOrgBHP.AddQuery("OkresMax", tableStuOrgBHPLink32.PrepareOkres(parentTask.parent.v0_Okres.Rok));
					DataSource32tableStuOrgBHP.AddQuery("ZakladMin", tableStuOrgBHPLink32.PrepareZaklad(tableStuOrgBHP.Zaklad.SY_zakladu_Z));
					DataSource32tableStuOrgBHP.AddQuery("ZakladMax", tableStuOrgBHPLink32.PrepareZaklad(tableStuOrgBHP.Zaklad.SY_zakladu_Z));
					DataSource32tableStuOrgBHP.AddQuery("PionMin", tableStuOrgBHPLink32.PreparePion(tableStuOrgBHP.Pion.K_Kod_ze_slownika));
					DataSource32tableStuOrgBHP.AddQuery("PionMax", tableStuOrgBHPLink32.PreparePion(tableStuOrgBHP.Pion.K_Kod_ze_slownika));
					DataSource32tableStuOrgBHP.AddQuery("RalviNixzMin", tableStuOrgBHPLink32.PrepareRalviNixz(tableStuOrgBHP.RalviNixz.Konto_anal_));
					DataSource32tableStuOrgBHP.AddQuery("RalviNixzMax", tableStuOrgBHPLink32.PrepareRalviNixz(tableStuOrgBHP.RalviNixz.Konto_anal_));
					DataSource32tableStuOrgBHP.AddQuery("StanPracMax", tableStuOrgBHPLink32.PrepareStanPrac(Strings.LeftSubstring(Strings.STrim(tableStuOrgBHP.StanPrac.K_Kod_ze_slownika), Strings.SLength(Strings.STrim(tableStuOrgBHP.StanPrac.K_Kod_ze_slownika)) - 1) + Language.ToOldChar(Strings.Ascii(Strings.RightSubstring(Strings.STrim(tableStuOrgBHP.StanPrac.K_Kod_ze_slownika), 1)) - 1)));
					DataSource32tableStuOrgBHP.ReinitSource();
				}
				if (DataSource32tableStuOrgBHP != null)
				{
					if (DataSource32tableStuOrgBHP.HasRow(0))
					{
						System.Data.DataRowView tableStuOrgBHPLink32RowData = DataSource32tableStuOrgBHP.ReadRow(0);
						tableStuOrgBHPLink32.ReadIdentity(tableStuOrgBHPLink32RowData);
						tableStuOrgBHPLink32.ReadOkres(tableStuOrgBHPLink32RowData);
						tableStuOrgBHPLink32.ReadZaklad(tableStuOrgBHPLink32RowData);
						tableStuOrgBHPLink32.ReadPion(tableStuOrgBHPLink32RowData);
						tableStuOrgBHPLink32.ReadRalviNixz(tableStuOrgBHPLink32RowData);
						tableStuOrgBHPLink32.ReadStanPrac(tableStuOrgBHPLink32RowData);
						v_jest_pop_stanprac = true;
					}
					else
					{
						tableStuOrgBHPLink32.ResetIdentity();
						tableStuOrgBHPLink32.Okres.Rok = 0;
						tableStuOrgBHPLink32.Zaklad.SY_zakladu_Z = 0;
						tableStuOrgBHPLink32.Pion.K_Kod_ze_slownika = "";
						tableStuOrgBHPLink32.RalviNixz.Konto_anal_ = 0;
						tableStuOrgBHPLink32.StanPrac.K_Kod_ze_slownika = "";
						v_jest_pop_stanprac = false;
					}
				}
				if (DataSource41tableStuOrgBHP != null)
				{
					DataSource41tableStuOrgBHP.AddQuery("OkresMin", tableStuOrgBHPLink41.PrepareOkres(parentTask.parent.v0_Okres.Rok));
					DataSource41tableStuOrgBHP.AddQuery("OkresMax", tableStuOrgBHPLink41.PrepareOkres(parentTask.parent.v0_Okres.Rok));
					DataSource41tableStuOrgBHP.AddQuery("ZakladMin", tableStuOrgBHPLink41.PrepareZaklad(tableStuOrgBHP.Zaklad.SY_zakladu_Z));
					DataSource41tableStuOrgBHP.AddQuery("ZakladMax", tableStuOrgBHPLink41.PrepareZaklad(tableStuOrgBHP.Zaklad.SY_zakladu_Z));
					DataSource41tableStuOrgBHP.AddQuery("PionMin", tableStuOrgBHPLink41.PreparePion(tableStuOrgBHP.Pion.K_Kod_ze_slownika));
					DataSource41tableStuOrgBHP.AddQuery("PionMax", tableStuOrgBHPLink41.PreparePion(tableStuOrgBHP.Pion.K_Kod_ze_slownika));
					DataSource41tableStuOrgBHP.AddQuery("RalviNixzMax", tableStuOrgBHPLink41.PrepareRalviNixz((tableStuOrgBHP.RalviNixz.Konto_anal_ - 1)));
					DataSource41tableStuOrgBHP.ReinitSource();
				}
				if (DataSource41tableStuOrgBHP != null)
				{
					if (DataSource41tableStuOrgBHP.HasRow(0))
					{
						System.Data.DataRowView tableStuOrgBHPLink41RowData = DataSource41tableStuOrgBHP.ReadRow(0);
						tableStuOrgBHPLink41.ReadIdentity(tableStuOrgBHPLink41RowData);
						tableStuOrgBHPLink41.ReadOkres(tableStuOrgBHPLink41RowData);
						tableStuOrgBHPLink41.ReadZaklad(tableStuOrgBHPLink41RowData);
						tableStuOrgBHPLink41.ReadPion(tableStuOrgBHPLink41RowData);
						tableStuOrgBHPLink41.ReadRalviNixz(tableStuOrgBHPLink41RowData);
						v_jest_pop_ralvinixz = true;
					}
					else
					{
						tableStuOrgBHPLink41.ResetIdentity();
						tableStuOrgBHPLink41.Okres.Rok = 0;
						tableStuOrgBHPLink41.Zaklad.SY_zakladu_Z = 0;
						tableStuOrgBHPLink41.Pion.K_Kod_ze_slownika = "";
						tableStuOrgBHPLink41.RalviNixz.Konto_anal_ = 0;
						v_jest_pop_ralvinixz = false;
					}
				}
				if (DataSource49tableStuOrgBHP != null)
				{
					DataSource49tableStuOrgBHP.AddQuery("OkresMin", tableStuOrgBHPLink49.PrepareOkres(parentTask.parent.v0_Okres.Rok));
					DataSource49tableStuOrgBHP.AddQuery("OkresMax", tableStuOrgBHPLink49.PrepareOkres(parentTask.parent.v0_Okres.Rok));
					DataSource49tableStuOrgBHP.AddQuery("ZakladMin", tableStuOrgBHPLink49.PrepareZaklad(tableStuOrgBHP.Zaklad.SY_zakladu_Z));
					DataSource49tableStuOrgBHP.AddQuery("ZakladMax", tableStuOrgBHPLink49.PrepareZaklad(tableStuOrgBHP.Zaklad.SY_zakladu_Z));
					DataSource49tableStuOrgBHP.AddQuery("PionMax", tableStuOrgBHPLink49.PreparePion(Strings.LeftSubstring(Strings.STrim(tableStuOrgBHP.Pion.K_Kod_ze_slownika), Strings.SLength(Strings.STrim(tableStuOrgBHP.Pion.K_Kod_ze_slownika)) - 1) + Language.ToOldChar(Strings.Ascii(Strings.RightSubstring(Strings.STrim(tableStuOrgBHP.Pion.K_Kod_ze_slownika), 1)) - 1)));
					DataSource49tableStuOrgBHP.ReinitSource();
				}
				if (DataSource49tableStuOrgBHP != null)
				{
					if (DataSource49tableStuOrgBHP.HasRow(0))
					{
						System.Data.DataRowView tableStuOrgBHPLink49RowData = DataSource49tableStuOrgBHP.ReadRow(0);
						tableStuOrgBHPLink49.ReadIdentity(tableStuOrgBHPLink49RowData);
						tableStuOrgBHPLink49.ReadOkres(tableStuOrgBHPLink49RowData);
						tableStuOrgBHPLink49.ReadZaklad(tableStuOrgBHPLink49RowData);
						tableStuOrgBHPLink49.ReadPion(tableStuOrgBHPLink49RowData);
						v_jest_pop_pion = true;
					}
					else
					{
						tableStuOrgBHPLink49.ResetIdentity();
						tableStuOrgBHPLink49.Okres.Rok = 0;
						tableStuOrgBHPLink49.Zaklad.SY_zakladu_Z = 0;
						tableStuOrgBHPLink49.Pion.K_Kod_ze_slownika = "";
						v_jest_pop_pion = false;
					}
				}
				// v_pierwszy_rekord is computed here against the Link57 values left over from the
				// previous row, before Link57 is reloaded below; it is set again once Link57 is
				// reloaded. It is true only when the year, plant, division, cost centre and work
				// post all equal the first row of the range.
				v_pierwszy_rekord = tableStuOrgBHP.Okres.Rok == tableStuOrgBHPLink57.Okres.Rok && tableStuOrgBHP.Zaklad.SY_zakladu_Z == tableStuOrgBHPLink57.Zaklad.SY_zakladu_Z && Strings.StrEquals(tableStuOrgBHP.Pion.K_Kod_ze_slownika, tableStuOrgBHPLink57.Pion.K_Kod_ze_slownika) && tableStuOrgBHP.RalviNixz.Konto_anal_ == tableStuOrgBHPLink57.RalviNixz.Konto_anal_ && Strings.StrEquals(tableStuOrgBHP.StanPrac.K_Kod_ze_slownika, tableStuOrgBHPLink57.StanPrac.K_Kod_ze_slownika);
				// Lookup 57 fetches the first row of the parent's selected range. Each bound is
				// either a fixed value from the parent's PAR_ parameters or an open default:
				// Zaklad 0 to 999, Pion "" to "zzzzzzz", RalviNixz 0 to 9999999. The conditions
				// are nested: Pion is fixed only if PAR_Zakres is set and a Zaklad is given, and
				// RalviNixz only if a Pion is given as well.
				if (DataSource57tableStuOrgBHP != null)
				{
					DataSource57tableStuOrgBHP.AddQuery("OkresMin", tableStuOrgBHPLink57.PrepareOkres(parentTask.parent.v0_Okres.Rok));
					DataSource57tableStuOrgBHP.AddQuery("OkresMax", tableStuOrgBHPLink57.PrepareOkres(parentTask.parent.v0_Okres.Rok));
					// Example: PAR_Zakres true, PAR_Zaklad_Rng 4, PAR_Pion_Rng blank and
					// PAR_RalviNixz_Rng 120 give Zaklad 4..4, Pion "".."zzzzzzz" and RalviNixz
					// 0..9999999. The 120 is ignored because no Pion was given.
					DataSource57tableStuOrgBHP.AddQuery("ZakladMin", tableStuOrgBHPLink57.PrepareZaklad((parentTask.parent.PAR_Zakres && parentTask.parent.PAR_Zaklad_Rng.SY_zakladu_Z != 0 ? parentTask.parent.PAR_Zaklad_Rng.SY_zakladu_Z : 0)));
					DataSource57tableStuOrgBHP.AddQuery("ZakladMax", tableStuOrgBHPLink57.PrepareZaklad((parentTask.parent.PAR_Zakres && parentTask.parent.PAR_Zaklad_Rng.SY_zakladu_Z != 0 ? parentTask.parent.PAR_Zaklad_Rng.SY_zakladu_Z : 999)));
					// PAR_Pion_Rng is trimmed only for the blank test; the untrimmed code is what
					// gets bound.
					DataSource57tableStuOrgBHP.AddQuery("PionMin", tableStuOrgBHPLink57.PreparePion((parentTask.parent.PAR_Zakres && parentTask.parent.PAR_Zaklad_Rng.SY_zakladu_Z != 0 && !Strings.StrEquals(Strings.STrim(parentTask.parent.PAR_Pion_Rng.K_Kod_ze_slownika), "") ? parentTask.parent.PAR_Pion_Rng.K_Kod_ze_slownika : "")));
					DataSource57tableStuOrgBHP.AddQuery("PionMax", tableStuOrgBHPLink57.PreparePion((parentTask.parent.PAR_Zakres && parentTask.parent.PAR_Zaklad_Rng.SY_zakladu_Z != 0 && !Strings.StrEquals(Strings.STrim(parentTask.parent.PAR_Pion_Rng.K_Kod_ze_slownika), "") ? parentTask.parent.PAR_Pion_Rng.K_Kod_ze_slownika : "zzzzzzz")));
					DataSource57tableStuOrgBHP.AddQuery("RalviNixzMin", tableStuOrgBHPLink57.PrepareRalviNixz((parentTask.parent.PAR_Zakres && parentTask.parent.PAR_Zaklad_Rng.SY_zakladu_Z != 0 && !Strings.StrEquals(Strings.STrim(parentTask.parent.PAR_Pion_Rng.K_Kod_ze_slownika), "") && parentTask.parent.PAR_RalviNixz_Rng.Konto_anal_ != 0 ? parentTask.parent.PAR_RalviNixz_Rng.Konto_anal_ : 0)));
					DataSource57tableStuOrgBHP.AddQuery("RalviNixzMax", tableStuOrgBHPLink57.PrepareRalviNixz((parentTask.parent.PAR_Zakres && parentTask.parent.PAR_Zaklad_Rng.SY_zakladu_Z != 0 && !Strings.StrEquals(Strings.STrim(parentTask.parent.PAR_Pion_Rng.K_Kod_ze_slownika), "") && parentTask.parent.PAR_RalviNixz_Rng.Konto_anal_ != 0 ? parentTask.parent.PAR_RalviNixz_Rng.Konto_anal_ : 9999999)));
					DataSource57tableStuOrgBHP.ReinitSource();
				}
				if (DataSource57tableStuOrgBHP != null)
				{
					// Row 0 of this query becomes Link57. On a miss Link57 is blanked, and the
					// first-record comparison then runs against zeros and empty strings.
					if (DataSource57tableStuOrgBHP.HasRow(0))
					{
						System.Data.DataRowView tableStuOrgBHPLink57RowData = DataSource57tableStuOrgBHP.ReadRow(0);
						tableStuOrgBHPLink57.ReadIdentity(tableStuOrgBHPLink57RowData);
						tableStuOrgBHPLink57.ReadOkres(tableStuOrgBHPLink57RowData);
						tableStuOrgBHPLink57.ReadZaklad(tableStuOrgBHPLink57RowData);
						tableStuOrgBHPLink57.ReadPion(tableStuOrgBHPLink57RowData);
						tableStuOrgBHPLink57.ReadRalviNixz(tableStuOrgBHPLink57RowData);
						tableStuOrgBHPLink57.ReadStanPrac(tableStuOrgBHPLink57RowData);
					}
					else
					{
						tableStuOrgBHPLink57.ResetIdentity();
						tableStuOrgBHPLink57.Okres.Rok = 0;
						tableStuOrgBHPLink57.Zaklad.SY_zakladu_Z = 0;
						tableStuOrgBHPLink57.Pion.K_Kod_ze_slownika = "";
						tableStuOrgBHPLink57.RalviNixz.Konto_anal_ = 0;
						tableStuOrgBHPLink57.StanPrac.K_Kod_ze_slownika = "";
					}
				}
			}
			else
			{
				// Create mode on row 0: every model is reset and the main record's keys are set to
				// zero and empty strings. The same lookups then run against those blank keys, so
				// the link models and flags reflect an empty record.
				tableStuOrgBHP.ResetIdentity();
				tableSZaklBHPLink6.ResetIdentity();
				tablePionyLink12.ResetIdentity();
				tableRalvinixzBHPLink18.ResetIdentity();
				tableStanPracyBHPLink25.ResetIdentity();
				tableStuOrgBHPLink32.ResetIdentity();
				tableStuOrgBHPLink41.ResetIdentity();
				tableStuOrgBHPLink49.ResetIdentity();
				tableStuOrgBHPLink57.ResetIdentity();
				tableStuOrgBHP.Okres.Rok = 0;
				tableStuOrgBHP.Zaklad.SY_zakladu_Z = 0;
				tableStuOrgBHP.Pion.K_Kod_ze_slownika = "";
				tableStuOrgBHP.RalviNixz.Konto_anal_ = 0;
				tableStuOrgBHP.StanPrac.K_Kod_ze_slownika = "";
				// From here on, the lookup sequence matches the branch above, but its parameters
				// come from the blank keys.
				if (DataSource6tableSZaklBHP != null)
				{
					DataSource6tableSZaklBHP.AddQuery("OkresMin", tableSZaklBHPLink6.PrepareOkres(parentTask.parent.v0_Okres.Rok));
					DataSource6tableSZaklBHP.AddQuery("OkresMax", tableSZaklBHPLink6.PrepareOkres(parentTask.parent.v0_Okres.Rok));
					DataSource6tableSZaklBHP.AddQuery("SyZakMin", tableSZaklBHPLink6.PrepareSyZak(tableStuOrgBHP.Zaklad.SY_zakladu_Z));
					DataSource6tableSZaklBHP.AddQuery("SyZakMax", tableSZaklBHPLink6.PrepareSyZak(tableStuOrgBHP.Zaklad.SY_zakladu_Z));
					DataSource6tableSZaklBHP.ReinitSource();
				}
				if (DataSource6tableSZaklBHP != null)
				{
					if (DataSource6tableSZaklBHP.HasRow(0))
					{
						System.Data.DataRowView tableSZaklBHPLink6RowData = DataSource6tableSZaklBHP.ReadRow(0);
						tableSZaklBHPLink6.ReadIdentity(tableSZaklBHPLink6RowData);
						tableSZaklBHPLink6.ReadOkres(tableSZaklBHPLink6RowData);
						tableSZaklBHPLink6.ReadSyZak(tableSZaklBHPLink6RowData);
						tableSZaklBHPLink6.ReadNaZak(tableSZaklBHPLink6RowData);
					}
					else
					{
						tableSZaklBHPLink6.ResetIdentity();
						tableSZaklBHPLink6.Okres.Rok = 0;
						tableSZaklBHPLink6.SyZak.SY_zakladu_Z = 0;
						tableSZaklBHPLink6.NaZak.nazwa = "";
					}
				}
				if (DataSource12tablePiony != null)
				{
					DataSource12tablePiony.AddQuery("OkresMin", tablePionyLink12.PrepareOkres(parentTask.parent.v0_Okres.Rok));
					DataSource12tablePiony.AddQuery("OkresMax", tablePionyLink12.PrepareOkres(parentTask.parent.v0_Okres.Rok));
					DataSource12tablePiony.AddQuery("SyPionMin", tablePionyLink12.PrepareSyPion(tableStuOrgBHP.Pion.K_Kod_ze_slownika));
					DataSource12tablePiony.AddQuery("SyPionMax", tablePionyLink12.PrepareSyPion(tableStuOrgBHP.Pion.K_Kod_ze_slownika));
					DataSource12tablePiony.ReinitSource();
				}
				if (DataSource12tablePiony != null)
				{
					if (DataSource12tablePiony.HasRow(0))
					{
						System.Data.DataRowView tablePionyLink12RowData = DataSource12tablePiony.ReadRow(0);
						tablePionyLink12.ReadIdentity(tablePionyLink12RowData);
						tablePionyLink12.ReadOkres(tablePionyLink12RowData);
						tablePionyLink12.ReadSyPion(tablePionyLink12RowData);
						tablePionyLink12.ReadNaPion(tablePionyLink12RowData);
					}
					else
					{
						tablePionyLink12.ResetIdentity();
						tablePionyLink12.Okres.Rok = 0;
						tablePionyLink12.SyPion.K_Kod_ze_slownika = "";
						tablePionyLink12.NaPion.Nazwa_1 = "";
					}
				}
				if (DataSource18tableRalvinixzBHP != null)
				{
					DataSource18tableRalvinixzBHP.AddQuery("OkresMin", tableRalvinixzBHPLink18.PrepareOkres(parentTask.parent.v0_Okres.Rok));
					DataSource18tableRalvinixzBHP.AddQuery("OkresMax", tableRalvinixzBHPLink18.PrepareOkres(parentTask.parent.v0_Okres.Rok));
					DataSource18tableRalvinixzBHP.AddQuery("SyZakMin", tableRalvinixzBHPLink18.PrepareSyZak(tableStuOrgBHP.Zaklad.SY_zakladu_Z));
					DataSource18tableRalvinixzBHP.AddQuery("SyZakMax", tableRalvinixzBHPLink18.PrepareSyZak(tableStuOrgBHP.Zaklad.SY_zakladu_Z));
					DataSource18tableRalvinixzBHP.AddQuery("SyRalviNixzMin", tableRalvinixzBHPLink18.PrepareSyRalviNixz(tableStuOrgBHP.RalviNixz.Konto_anal_));
					DataSource18tableRalvinixzBHP.AddQuery("SyRalviNixzMax", tableRalvinixzBHPLink18.PrepareSyRalviNixz(tableStuOrgBHP.RalviNixz.Konto_anal_));
					DataSource18tableRalvinixzBHP.ReinitSource();
				}
				if (DataSource18tableRalvinixzBHP != null)
				{
					if (DataSource18tableRalvinixzBHP.HasRow(0))
					{
						System.Data.DataRowView tableRalvinixzBHPLink18RowData = DataSource18tableRalvinixzBHP.ReadRow(0);
						tableRalvinixzBHPLink18.ReadIdentity(tableRalvinixzBHPLink18RowData);
						tableRalvinixzBHPLink18.ReadOkres(tableRalvinixzBHPLink18RowData);
						tableRalvinixzBHPLink18.ReadSyZak(tableRalvinixzBHPLink18RowData);
						tableRalvinixzBHPLink18.ReadSyRalviNixz(tableRalvinixzBHPLink18RowData);
						tableRalvinixzBHPLink18.ReadNaRalviNixz(tableRalvinixzBHPLink18RowData);
					}
					else
					{
						tableRalvinixzBHPLink18.ResetIdentity();
						tableRalvinixzBHPLink18.Okres.Rok = 0;
						tableRalvinixzBHPLink18.SyZak.SY_zakladu_Z = 0;
						tableRalvinixzBHPLink18.SyRalviNixz.Konto_anal_ = 0;
						tableRalvinixzBHPLink18.NaRalviNixz.nazwa = "";
					}
				}
				if (DataSource25tableStanPracyBHP != null)
				{
					DataSource25tableStanPracyBHP.AddQuery("OkresMin", tableStanPracyBHPLink25.PrepareOkres(parentTask.parent.v0_Okres.Rok));
					DataSource25tableStanPracyBHP.AddQuery("OkresMax", tableStanPracyBHPLink25.PrepareOkres(parentTask.parent.v0_Okres.Rok));
					DataSource25tableStanPracyBHP.AddQuery("SyStanPrMin", tableStanPracyBHPLink25.PrepareSyStanPr(tableStuOrgBHP.StanPrac.K_Kod_ze_slownika));
					DataSource25tableStanPracyBHP.AddQuery("SyStanPrMax", tableStanPracyBHPLink25.PrepareSyStanPr(tableStuOrgBHP.StanPrac.K_Kod_ze_slownika));
					DataSource25tableStanPracyBHP.ReinitSource();
				}
				if (DataSource25tableStanPracyBHP != null)
				{
					if (DataSource25tableStanPracyBHP.HasRow(0))
					{
						System.Data.DataRowView tableStanPracyBHPLink25RowData = DataSource25tableStanPracyBHP.ReadRow(0);
						tableStanPracyBHPLink25.ReadIdentity(tableStanPracyBHPLink25RowData);
						tableStanPracyBHPLink25.ReadOkres(tableStanPracyBHPLink25RowData);
						tableStanPracyBHPLink25.ReadSyStanPr(tableStanPracyBHPLink25RowData);
						tableStanPracyBHPLink25.ReadNaStanPr(tableStanPracyBHPLink25RowData);
					}
					else
					{
						tableStanPracyBHPLink25.ResetIdentity();
						tableStanPracyBHPLink25.Okres.Rok = 0;
						tableStanPracyBHPLink25.SyStanPr.K_Kod_ze_slownika = "";
						tableStanPracyBHPLink25.NaStanPr.Nazwa_1 = "";
					}
				}
				if (DataSource32tableStuOrgBHP != null)
				{
					DataSource32tableStuOrgBHP.AddQuery("OkresMin", tableStuOrgBHPLink32.PrepareOkres(parentTask.parent.v0_Okres.Rok));
					DataSource32tableStuOrgBHP.AddQuery("OkresMax", tableStuOrgBHPLink32.PrepareOkres(parentTask.parent.v0_Okres.Rok));
					DataSource32tableStuOrgBHP.AddQuery("ZakladMin", tableStuOrgBHPLink32.PrepareZaklad(tableStuOrgBHP.Zaklad.SY_zakladu_Z));
					DataSource32tableStuOrgBHP.AddQuery("ZakladMax", tableStuOrgBHPLink32.PrepareZaklad(tableStuOrgBHP.Zaklad.SY_zakladu_Z));
					DataSource32tableStuOrgBHP.AddQuery("PionMin", tableStuOrgBHPLink32.PreparePion(tableStuOrgBHP.Pion.K_Kod_ze_slownika));
					DataSource32tableStuOrgBHP.AddQuery("PionMax", tableStuOrgBHPLink32.PreparePion(tableStuOrgBHP.Pion.K_Kod_ze_slownika));
					DataSource32tableStuOrgBHP.AddQuery("RalviNixzMin", tableStuOrgBHPLink32.PrepareRalviNixz(tableStuOrgBHP.RalviNixz.Konto_anal_));
					DataSource32tableStuOrgBHP.AddQuery("RalviNixzMax", tableStuOrgBHPLink32.PrepareRalviNixz(tableStuOrgBHP.RalviNixz.Konto_anal_));
					DataSource32tableStuOrgBHP.AddQuery("StanPracMax", tableStuOrgBHPLink32.PrepareStanPrac(Strings.LeftSubstring(Strings.STrim(tableStuOrgBHP.StanPrac.K_Kod_ze_slownika), Strings.SLength(Strings.STrim(tableStuOrgBHP.StanPrac.K_Kod_ze_slownika)) - 1) + Language.ToOldChar(Strings.Ascii(Strings.RightSubstring(Strings.STrim(tableStuOrgBHP.StanPrac.K_Kod_ze_slownika), 1)) - 1)));
					DataSource32tableStuOrgBHP.ReinitSource();
				}
				if (DataSource32tableStuOrgBHP != null)
				{
					if (DataSource32tableStuOrgBHP.HasRow(0))
					{
						System.Data.DataRowView tableStuOrgBHPLink32RowData = DataSource32tableStuOrgBHP.ReadRow(0);
						tableStuOrgBHPLink32.ReadIdentity(tableStuOrgBHPLink32RowData);
						tableStuOrgBHPLink32.ReadOkres(tableStuOrgBHPLink32RowData);
						tableStuOrgBHPLink32.ReadZaklad(tableStuOrgBHPLink32RowData);
						tableStuOrgBHPLink32.ReadPion(tableStuOrgBHPLink32RowData);
						tableStuOrgBHPLink32.ReadRalviNixz(tableStuOrgBHPLink32RowData);
						tableStuOrgBHPLink32.ReadStanPrac(tableStuOrgBHPLink32RowData);
						v_jest_pop_stanprac = true;
					}
					else
					{
						tableStuOrgBHPLink32.ResetIdentity();
						tableStuOrgBHPLink32.Okres.Rok = 0;
						tableStuOrgBHPLink32.Zaklad.SY_zakladu_Z = 0;
						tableStuOrgBHPLink32.Pion.K_Kod_ze_slownika = "";
						tableStuOrgBHPLink32.RalviNixz.Konto_anal_ = 0;
						tableStuOrgBHPLink32.StanPrac.K_Kod_ze_slownika = "";
						v_jest_pop_stanprac = false;
					}
				}
				if (DataSource41tableStuOrgBHP != null)
				{
					DataSource41tableStuOrgBHP.AddQuery("OkresMin", tableStuOrgBHPLink41.PrepareOkres(parentTask.parent.v0_Okres.Rok));
					DataSource41tableStuOrgBHP.AddQuery("OkresMax", tableStuOrgBHPLink41.PrepareOkres(parentTask.parent.v0_Okres.Rok));
					DataSource41tableStuOrgBHP.AddQuery("ZakladMin", tableStuOrgBHPLink41.PrepareZaklad(tableStuOrgBHP.Zaklad.SY_zakladu_Z));
					DataSource41tableStuOrgBHP.AddQuery("ZakladMax", tableStuOrgBHPLink41.PrepareZaklad(tableStuOrgBHP.Zaklad.SY_zakladu_Z));
					DataSource41tableStuOrgBHP.AddQuery("PionMin", tableStuOrgBHPLink41.PreparePion(tableStuOrgBHP.Pion.K_Kod_ze_slownika));
					DataSource41tableStuOrgBHP.AddQuery("PionMax", tableStuOrgBHPLink41.PreparePion(tableStuOrgBHP.Pion.K_Kod_ze_slownika));
					DataSource41tableStuOrgBHP.AddQuery("RalviNixzMax", tableStuOrgBHPLink41.PrepareRalviNixz((tableStuOrgBHP.RalviNixz.Konto_anal_ - 1)));
					DataSource41tableStuOrgBHP.ReinitSource();
				}
				if (DataSource41tableStuOrgBHP != null)
				{
					if (DataSource41tableStuOrgBHP.HasRow(0))
					{
						System.Data.DataRowView tableStuOrgBHPLink41RowData = DataSource41tableStuOrgBHP.ReadRow(0);
						tableStuOrgBHPLink41.ReadIdentity(tableStuOrgBHPLink41RowData);
						tableStuOrgBHPLink41.ReadOkres(tableStuOrgBHPLink41RowData);
						tableStuOrgBHPLink41.ReadZaklad(tableStuOrgBHPLink41RowData);
						tableStuOrgBHPLink41.ReadPion(tableStuOrgBHPLink41RowData);
						tableStuOrgBHPLink41.ReadRalviNixz(tableStuOrgBHPLink41RowData);
						v_jest_pop_ralvinixz = true;
					}
					else
					{
						tableStuOrgBHPLink41.ResetIdentity();
						tableStuOrgBHPLink41.Okres.Rok = 0;
						tableStuOrgBHPLink41.Zaklad.SY_zakladu_Z = 0;
						tableStuOrgBHPLink41.Pion.K_Kod_ze_slownika = "";
						tableStuOrgBHPLink41.RalviNixz.Konto_anal_ = 0;
						v_jest_pop_ralvinixz = false;
					}
				}
				if (DataSource49tableStuOrgBHP != null)
				{
					DataSource49tableStuOrgBHP.AddQuery("OkresMin", tableStuOrgBHPLink49.PrepareOkres(parentTask.parent.v0_Okres.Rok));
					DataSource49tableStuOrgBHP.AddQuery("OkresMax", tableStuOrgBHPLink49.PrepareOkres(parentTask.parent.v0_Okres.Rok));
					DataSource49tableStuOrgBHP.AddQuery("ZakladMin", tableStuOrgBHPLink49.PrepareZaklad(tableStuOrgBHP.Zaklad.SY_zakladu_Z));
					DataSource49tableStuOrgBHP.AddQuery("ZakladMax", tableStuOrgBHPLink49.PrepareZaklad(tableStuOrgBHP.Zaklad.SY_zakladu_Z));
					DataSource49tableStuOrgBHP.AddQuery("PionMax", tableStuOrgBHPLink49.PreparePion(Strings.LeftSubstring(Strings.STrim(tableStuOrgBHP.Pion.K_Kod_ze_slownika), Strings.SLength(Strings.STrim(tableStuOrgBHP.Pion.K_Kod_ze_slownika)) - 1) + Language.ToOldChar(Strings.Ascii(Strings.RightSubstring(Strings.STrim(tableStuOrgBHP.Pion.K_Kod_ze_slownika), 1)) - 1)));
					DataSource49tableStuOrgBHP.ReinitSource();
				}
				if (DataSource49tableStuOrgBHP != null)
				{
					if (DataSource49tableStuOrgBHP.HasRow(0))
					{
						System.Data.DataRowView tableStuOrgBHPLink49RowData = DataSource49tableStuOrgBHP.ReadRow(0);
						tableStuOrgBHPLink49.ReadIdentity(tableStuOrgBHPLink49RowData);
						tableStuOrgBHPLink49.ReadOkres(tableStuOrgBHPLink49RowData);
						tableStuOrgBHPLink49.ReadZaklad(tableStuOrgBHPLink49RowData);
						tableStuOrgBHPLink49.ReadPion(tableStuOrgBHPLink49RowData);
						v_jest_pop_pion = true;
					}
					else
					{
						tableStuOrgBHPLink49.ResetIdentity();
						tableStuOrgBHPLink49.Okres.Rok = 0;
						tableStuOrgBHPLink49.Zaklad.SY_zakladu_Z = 0;
						tableStuOrgBHPLink49.Pion.K_Kod_ze_slownika = "";
						v_jest_pop_pion = false;
					}
				}
				// As in the other branch, this comparison uses the Link57 values left over from
				// before the reload below.
				v_pierwszy_rekord = tableStuOrgBHP.Okres.Rok == tableStuOrgBHPLink57.Okres.Rok && tableStuOrgBHP.Zaklad.SY_zakladu_Z == tableStuOrgBHPLink57.Zaklad.SY_zakladu_Z && Strings.StrEquals(tableStuOrgBHP.Pion.K_Kod_ze_slownika, tableStuOrgBHPLink57.Pion.K_Kod_ze_slownika) && tableStuOrgBHP.RalviNixz.Konto_anal_ == tableStuOrgBHPLink57.RalviNixz.Konto_anal_ && Strings.StrEquals(tableStuOrgBHP.StanPrac.K_Kod_ze_slownika, tableStuOrgBHPLink57.StanPrac.K_Kod_ze_slownika);
				if (DataSource57tableStuOrgBHP != null)
				{
					DataSource57tableStuOrgBHP.AddQuery("OkresMin", tableStuOrgBHPLink57.PrepareOkres(parentTask.parent.v0_Okres.Rok));
					DataSource57tableStuOrgBHP.AddQuery("OkresMax", tableStuOrgBHPLink57.PrepareOkres(parentTask.parent.v0_Okres.Rok));
					DataSource57tableStuOrgBHP.AddQuery("ZakladMin", tableStuOrgBHPLink57.PrepareZaklad((parentTask.parent.PAR_Zakres && parentTask.parent.PAR_Zaklad_Rng.SY_zakladu_Z != 0 ? parentTask.parent.PAR_Zaklad_Rng.SY_zakladu_Z : 0)));
					DataSource57tableStuOrgBHP.AddQuery("ZakladMax", tableStuOrgBHPLink57.PrepareZaklad((parentTask.parent.PAR_Zakres && parentTask.parent.PAR_Zaklad_Rng.SY_zakladu_Z != 0 ? parentTask.parent.PAR_Zaklad_Rng.SY_zakladu_Z : 999)));
					DataSource57tableStuOrgBHP.AddQuery("PionMin", tableStuOrgBHPLink57.PreparePion((parentTask.parent.PAR_Zakres && parentTask.parent.PAR_Zaklad_Rng.SY_zakladu_Z != 0 && !Strings.StrEquals(Strings.STrim(parentTask.parent.PAR_Pion_Rng.K_Kod_ze_slownika), "") ? parentTask.parent.PAR_Pion_Rng.K_Kod_ze_slownika : "")));
					DataSource57tableStuOrgBHP.AddQuery("PionMax", tableStuOrgBHPLink57.PreparePion((parentTask.parent.PAR_Zakres && parentTask.parent.PAR_Zaklad_Rng.SY_zakladu_Z != 0 && !Strings.StrEquals(Strings.STrim(parentTask.parent.PAR_Pion_Rng.K_Kod_ze_slownika), "") ? parentTask.parent.PAR_Pion_Rng.K_Kod_ze_slownika : "zzzzzzz")));
					DataSource57tableStuOrgBHP.AddQuery("RalviNixzMin", tableStuOrgBHPLink57.PrepareRalviNixz((parentTask.parent.PAR_Zakres && parentTask.parent.PAR_Zaklad_Rng.SY_zakladu_Z != 0 && !Strings.StrEquals(Strings.STrim(parentTask.parent.PAR_Pion_Rng.K_Kod_ze_slownika), "") && parentTask.parent.PAR_RalviNixz_Rng.Konto_anal_ != 0 ? parentTask.parent.PAR_RalviNixz_Rng.Konto_anal_ : 0)));
					DataSource57tableStuOrgBHP.AddQuery("RalviNixzMax", tableStuOrgBHPLink57.PrepareRalviNixz((parentTask.parent.PAR_Zakres && parentTask.parent.PAR_Zaklad_Rng.SY_zakladu_Z != 0 && !Strings.StrEquals(Strings.STrim(parentTask.parent.PAR_Pion_Rng.K_Kod_ze_slownika), "") && parentTask.parent.PAR_RalviNixz_Rng.Konto_anal_ != 0 ? parentTask.parent.PAR_RalviNixz_Rng.Konto_anal_ : 9999999)));
					DataSource57tableStuOrgBHP.ReinitSource();
				}
				if (DataSource57tableStuOrgBHP != null)
				{
					if (DataSource57tableStuOrgBHP.HasRow(0))
					{
						System.Data.DataRowView tableStuOrgBHPLink57RowData = DataSource57tableStuOrgBHP.ReadRow(0);
						tableStuOrgBHPLink57.ReadIdentity(tableStuOrgBHPLink57RowData);
						tableStuOrgBHPLink57.ReadOkres(tableStuOrgBHPLink57RowData);
						tableStuOrgBHPLink57.ReadZaklad(tableStuOrgBHPLink57RowData);
						tableStuOrgBHPLink57.ReadPion(tableStuOrgBHPLink57RowData);
						tableStuOrgBHPLink57.ReadRalviNixz(tableStuOrgBHPLink57RowData);
						tableStuOrgBHPLink57.ReadStanPrac(tableStuOrgBHPLink57RowData);
					}
					else
					{
						tableStuOrgBHPLink57.ResetIdentity();
						tableStuOrgBHPLink57.Okres.Rok = 0;
						tableStuOrgBHPLink57.Zaklad.SY_zakladu_Z = 0;
						tableStuOrgBHPLink57.Pion.K_Kod_ze_slownika = "";
						tableStuOrgBHPLink57.RalviNixz.Konto_anal_ = 0;
						tableStuOrgBHPLink57.StanPrac.K_Kod_ze_slownika = "";
					}
				}
			}
			// Link57 has been re-queried in both branches, so the first-row flag is set again
			// from its new values.
			v_pierwszy_rekord = tableStuOrgBHP.Okres.Rok == tableStuOrgBHPLink57.Okres.Rok && tableStuOrgBHP.Zaklad.SY_zakladu_Z == tableStuOrgBHPLink57.Zaklad.SY_zakladu_Z && Strings.StrEquals(tableStuOrgBHP.Pion.K_Kod_ze_slownika, tableStuOrgBHPLink57.Pion.K_Kod_ze_slownika) && tableStuOrgBHP.RalviNixz.Konto_anal_ == tableStuOrgBHPLink57.RalviNixz.Konto_anal_ && Strings.StrEquals(tableStuOrgBHP.StanPrac.K_Kod_ze_slownika, tableStuOrgBHPLink57.StanPrac.K_Kod_ze_slownika);
			// The row number is recorded only after every lookup has run. The handlers then go
			// back on, so later edits to the record's keys rerun the affected lookups.
			TableDataRow = RowNumber;
			RegisterUpdateHandlers();
			return true;
		}
		
		/// <summary>
		/// Prepares models, query definitions and the row filter. When dbInit is set, it replaces
		/// all nine models, clears every source, takes the main source from parentTask and defines
		/// filter and sort order for lookups 25, 32, 41, 49 and 57 before fetching their sources.
		/// It then clears dbInit, so later calls, such as the one on each scroll event, skip this
		/// work.
		/// </summary>
		private void InitializeData()
		{
			if (parentTask == null)
				return;
			if (dbInit)
			{
				// The loaded-row marker is invalidated together with the models, because the new
				// instances hold no row.
				TableDataRow = TableHandler.TABLE_ROW_NOT_LOADED;
				tableStuOrgBHP = new Zapotrz.Model.TableStuOrgBHP();
				tableSZaklBHPLink6 = new Zapotrz.Model.TableSZaklBHP();
				tablePionyLink12 = new Zapotrz.Model.TablePiony();
				tableRalvinixzBHPLink18 = new Zapotrz.Model.TableRalvinixzBHP();
				tableStanPracyBHPLink25 = new Zapotrz.Model.TableStanPracyBHP();
				tableStuOrgBHPLink32 = new Zapotrz.Model.TableStuOrgBHP();
				tableStuOrgBHPLink41 = new Zapotrz.Model.TableStuOrgBHP();
				tableStuOrgBHPLink49 = new Zapotrz.Model.TableStuOrgBHP();
				tableStuOrgBHPLink57 = new Zapotrz.Model.TableStuOrgBHP();
				// All sources are set to null before being reassigned, so no source built for the
				// old model instances outlives a rebuild.
				DataSourcetableStuOrgBHP = null;
				DataSource6tableSZaklBHP = null;
				DataSource12tablePiony = null;
				DataSource18tableRalvinixzBHP = null;
				DataSource25tableStanPracyBHP = null;
				DataSource32tableStuOrgBHP = null;
				DataSource41tableStuOrgBHP = null;
				DataSource49tableStuOrgBHP = null;
				DataSource57tableStuOrgBHP = null;
				DataSourcetableStuOrgBHP = parentTask.DataSourcetableStuOrgBHP;
				// Each lookup is defined in the same order: choose fields, CreateTable, set the
				// WHERE filter whose @parameters the Load methods fill through AddQuery, set the
				// sort key, then GetSource. Lookup 25 matches Okres and SyStanPr exactly.
				tableStanPracyBHPLink25.SetFields("Okres,SyStanPr,NaStanPr");
				tableStanPracyBHPLink25.CreateTable();
				tableStanPracyBHPLink25.SetWhereFilter("(Okres = @OkresMin) AND (SyStanPr = @SyStanPrMin)");
				tableStanPracyBHPLink25.SetOrder(tableStanPracyBHPLink25.GetKey(1, true));
				DataSource25tableStanPracyBHP = tableStanPracyBHPLink25.GetSource();
				tableStuOrgBHPLink32.SetFields("Okres,Zaklad,Pion,RalviNixz,StanPrac");
				tableStuOrgBHPLink32.CreateTable();
				// StanPrac is the only bounded column; the other four must equal the current
				// record's values.
				tableStuOrgBHPLink32.SetWhereFilter("(Okres = @OkresMin) AND (Zaklad = @ZakladMin) AND (Pion = @PionMin) AND (RalviNixz = @RalviNixzMin) AND (StanPrac <= @StanPracMax)");
				tableStuOrgBHPLink32.SetOrder(tableStuOrgBHPLink32.GetKey(1, false));
				DataSource32tableStuOrgBHP = tableStuOrgBHPLink32.GetSource();
				tableStuOrgBHPLink41.SetFields("Okres,Zaklad,Pion,RalviNixz,StanPrac");
				tableStuOrgBHPLink41.CreateTable();
				// StanPrac is not constrained and RalviNixz has only an upper bound, so any row in
				// the same year, Zaklad and Pion up to that bound counts.
				tableStuOrgBHPLink41.SetWhereFilter("(Okres = @OkresMin) AND (Zaklad = @ZakladMin) AND (Pion = @PionMin) AND (RalviNixz <= @RalviNixzMax)");
				tableStuOrgBHPLink41.SetOrder(tableStuOrgBHPLink41.GetKey(1, false));
				DataSource41tableStuOrgBHP = tableStuOrgBHPLink41.GetSource();
				tableStuOrgBHPLink49.SetFields("Okres,Zaklad,Pion,RalviNixz,StanPrac");
				tableStuOrgBHPLink49.CreateTable();
				// Only Okres and Zaklad are fixed; Pion has just an upper bound.
				tableStuOrgBHPLink49.SetWhereFilter("(Okres = @OkresMin) AND (Zaklad = @ZakladMin) AND (Pion <= @PionMax)");
				tableStuOrgBHPLink49.SetOrder(tableStuOrgBHPLink49.GetKey(1, false));
				DataSource49tableStuOrgBHP = tableStuOrgBHPLink49.GetSource();
				tableStuOrgBHPLink57.SetFields("Okres,Zaklad,Pion,RalviNixz,StanPrac");
				tableStuOrgBHPLink57.CreateTable();
				// Okres is fixed and three columns are bounded on both sides. Row 0 of this query,
				// in GetKey(1, true) order, is what v_pierwszy_rekord compares against.
				tableStuOrgBHPLink57.SetWhereFilter("(Okres = @OkresMin) AND (Zaklad >= @ZakladMin) AND (Zaklad <= @ZakladMax) AND (Pion >= @PionMin) AND (Pion <= @PionMax) AND (RalviNixz >= @RalviNixzMin) AND (RalviNixz <= @RalviNixzMax)");
				tableStuOrgBHPLink57.SetOrder(tableStuOrgBHPLink57.GetKey(1, true));
				DataSource57tableStuOrgBHP = tableStuOrgBHPLink57.GetSource();
				dbInit = false;
			}
			// Built whenever it is null; its size is the main source's RowCount at that moment.
			if (dataFilter == null)
			{
				dataFilter = new DataFilter(DataSourcetableStuOrgBHP.RowCount());
			}
		}
		
		/// <summary>
		/// Positions the rows for the current scroll value and reports whether the filter holds any
		/// rows. False from SetupRowsPosition means the parent task failed to load the selected
		/// row.
		/// </summary>
		public virtual bool FetchData()
		{
			if (!SetupRowsPosition())
				return false;
			return dataFilter.IndexSize() > 0;
		}
		
		/// <summary>
		/// Range callback for TableHandler; it accepts every row.
		/// </summary>
		private bool Range()
		{
			return true;
		}
		
		/// <summary>
		/// Locate callback. Compares the current record with the parent's v_loc_ values and returns
		/// false at the first of Zaklad, Pion, RalviNixz and StanPrac that sorts below its target;
		/// Okres is not compared. Each field is tested on its own, not as one composite key: with
		/// targets Zaklad 5 and Pion "B", a record with Zaklad 6 and Pion "A" returns false at the
		/// Pion test.
		/// </summary>
		private bool Locate()
		{
			int tableStuOrgBHPRng_Zaklad_SY_zakladu_Z = parentTask.parent.v_loc_Zaklad.SY_zakladu_Z;
			if (Language.ObjLess(tableStuOrgBHP.Zaklad.SY_zakladu_Z, tableStuOrgBHPRng_Zaklad_SY_zakladu_Z))
			{
				return false;
			}
			string tableStuOrgBHPRng_Pion_K_Kod_ze_slownika = parentTask.parent.v_loc_Pion.K_Kod_ze_slownika;
			if (Language.ObjLess(tableStuOrgBHP.Pion.K_Kod_ze_slownika, tableStuOrgBHPRng_Pion_K_Kod_ze_slownika))
			{
				return false;
			}
			int tableStuOrgBHPRng_RalviNixz_Konto_anal_ = parentTask.parent.v_loc_RalviNixz.Konto_anal_;
			if (Language.ObjLess(tableStuOrgBHP.RalviNixz.Konto_anal_, tableStuOrgBHPRng_RalviNixz_Konto_anal_))
			{
				return false;
			}
			string tableStuOrgBHPRng_StanPrac_K_Kod_ze_slownika = parentTask.parent.v_loc_StanPrac.K_Kod_ze_slownika;
			if (Language.ObjLess(tableStuOrgBHP.StanPrac.K_Kod_ze_slownika, tableStuOrgBHPRng_StanPrac_K_Kod_ze_slownika))
			{
				return false;
			}
			return true;
		}
		
		/// <summary>
		/// Mouse-wheel handler. A negative Delta (wheel turned toward the user) moves one row down,
		/// and a positive Delta moves one row up. TableWheelLock is held during the move, so a
		/// further wheel event that arrives while the row loads is ignored. Nothing happens without
		/// an execution control or while keys are disabled.
		/// </summary>
		private void BrowseTable_26_Wheel(object sender, MouseEventArgs e)
		{
			if ((parentTask.executionControl == null) || parentTask.executionControl.TableWheelLock || parentTask.executionControl.DisableKeys)
				return;
			parentTask.executionControl.TableWheelLock = true;
			this.ChangeRow(e.Delta < 0 ? 1 : -1);
			parentTask.executionControl.TableWheelLock = false;
		}
		/// <summary>
		/// Sets the table up in a fixed order. First come models and sources (InitializeData), then
		/// the FieldStack and handlers bound to those new instances, then the search values. Last
		/// comes a TableHandler built with this table's callbacks and the saved dataScrollPosition.
		/// Returns InitializeView's result, or true while dataFilter is still null.
		/// </summary>
		public virtual bool InitializeTable(bool findRow)
		{
			InitializeData();
			RegisterFields();
			// Unregistering before registering keeps each handler attached once across repeated
			// InitializeTable calls.
			UnregisterUpdateHandlers();
			RegisterUpdateHandlers();
			RegisterSearchableControls();
			bool retValue = true;
			if (dataFilter != null)
			{
				// The handler receives the scrollbar, the filter, the main source, the five
				// callbacks and the pool size, which is 17 outside the designer.
				tableHandler = new TableHandler(parentTask.executionControl,
				DataScroll,
				dataFilter,
				DataSourcetableStuOrgBHP,
				(Range),
				(Locate),
				(SetupRowsPosition),
				(DataInitialize),
				(InitializeRow),
				Rows.Length,
				dataScrollPosition);
				retValue = tableHandler.InitializeView(findRow);
				// InitializeView may have moved the window, so the position is taken back from it.
				dataScrollPosition = tableHandler.dataScrollPosition;
			}
			return retValue;
		}
		public virtual void TerminateTable()
		{
			UnregisterUpdateHandlers();
		}
		/// <summary>
		/// TableHandler callback that shows data index data in the visible row numbered row;
		/// SetupRowsPosition passes -1 for rows without data.
		/// </summary>
		public virtual void InitializeRow(int row, int data)
		{
			Rows[row].InitializeData(data);
		}
		
		/// <summary>
		/// The scrollbar has already changed Value by the time this runs. InitializeData rebuilds
		/// the filter if ResetData cleared it, then SetupRowsPosition follows the new value, and a
		/// failed row load ends the parent task.
		/// </summary>
		private void DataScroll_Scroll(object sender, ScrollEventArgs e)
		{
			InitializeData();
			if (!SetupRowsPosition() && parentTask != null)
				parentTask.Terminate();
		}
		
		/// <summary>
		/// Selects visible row row, i.e. data index row + dataScrollPosition, when that index
		/// exists and is not already selected. Example: with dataScrollPosition 10, row 3 selects
		/// index 13 if the filter holds at least 14 entries.
		/// </summary>
		public virtual void TaskRecordInitialize(int row)
		{
			if (row + dataScrollPosition < dataFilter.IndexSize() && row + dataScrollPosition != DataScroll.Value)
			{
				DataScroll.Value = row + dataScrollPosition;
				if (!SetupRowsPosition() && parentTask != null)
					parentTask.Terminate();
			}
		}
		
		/// <summary>
		/// Keeps DataScroll.Value inside the 17-row window and marks the matching row as selected.
		/// It asks the parent task to load that data row when it is not already current, then
		/// refreshes the row controls. Returns false only when parentTask.RowLoadData does. While
		/// dataFilter is null it does nothing and returns true.
		/// </summary>
		private bool SetupRowsPosition()
		{
			if (dataFilter == null)
				return true;
			bool retVal = true;
			
			// sprawdź, czy nie przeskoczono na poprzednią lub następną stronę
			int lastDataScrollPosition = dataScrollPosition;
			// Scrolled above the window: the selected row becomes the top row. Example: with the
			// window at 10 and Value 5, dataScrollPosition becomes 5.
			if (DataScroll.Value < dataScrollPosition)
				dataScrollPosition = DataScroll.Value;
			
			// Scrolled below the window: the selected row becomes the bottom row. Example with 17
			// rows: window at 0 and Value 17 give 17 - 17 + 1 = 1, so the rows show indexes 1 to
			// 17 and the selection sits in Rows[16].
			if (DataScroll.Value >= dataScrollPosition + Rows.Length)
			{
				dataScrollPosition = DataScroll.Value - Rows.Length;
				dataScrollPosition++; // trochę inaczej tutaj, ponieważ to przechodzenie dolną krawędzią
			}
			// zaznacz wybrany rekord
			for (int i=0; i < Rows.Length; i++)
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
			// Data is loaded only for an active task with a non-negative scroll value, and only
			// when the filter's index for Value differs from the parent's CurrentDataRow. Any row
			// search that TableHandler has in progress is cancelled first.
			if (parentTask != null && parentTask.executionControl.IsActive && DataScroll.Value >= 0)
			{
				if (parentTask.executionControl.CurrentDataRow != dataFilter.Index(DataScroll.Value))
				{
					if (tableHandler != null)
						tableHandler.CancelRowFind();
					retVal = parentTask.RowLoadData(dataFilter.Index(DataScroll.Value));
				}
			}
			// If the window did not move, only the selected row and the rows with no data (index
			// -1) are refreshed, and the other visible rows keep their records. If it moved, every
			// row is refilled from its new index.
			if (lastDataScrollPosition == dataScrollPosition)
			{
				Rows[DataScroll.Value - dataScrollPosition].InitializeData(dataFilter.Index(DataScroll.Value));
				for (int i=0; i < Rows.Length; i++)
				{
					if (dataFilter.Index(i + dataScrollPosition) == -1)
						Rows[i].InitializeData(-1); // inicjuj puste wiersze
				}
			}
			else
			{
				for (int i = 0; i < Rows.Length; i++)
				{
					Rows[i].InitializeData(dataFilter.Index(i + dataScrollPosition));
				}
			}
			return retVal;
		}
		
		/// <summary>
		/// Common.TableRowChange computes the target index from the current value, the delta and
		/// DataScroll.Maximum. The scroll value and the rows change only if the target differs from
		/// the current value, and a failed row load ends the parent task.
		/// </summary>
		private void ChangeRow(int delta)
		{
			if (Common.TableRowChange(DataScroll.Value, delta, DataScroll.Maximum) != DataScroll.Value)
			{
				DataScroll.Value = Common.TableRowChange(DataScroll.Value, delta, DataScroll.Maximum);
				if (!SetupRowsPosition() && parentTask != null)
					parentTask.Terminate();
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
		/// One screen is Rows.Length rows, which is 17 outside the designer.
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
		/// The delta is chosen so that Value + delta equals DataScroll.Maximum; for example, Value
		/// 4 and Maximum 30 give a delta of 26.
		/// </summary>
		public virtual void LastRow()
		{
			ChangeRow(DataScroll.Maximum - DataScroll.Value);
		}
		
		/// <summary>
		/// A delta of minus the current value aims at index 0.
		/// </summary>
		public virtual void FirstRow()
		{
			ChangeRow(-DataScroll.Value);
		}
		/// <summary>
		/// Copies the five flags from the parent task straight into the backing fields, bypassing
		/// the setters, so no dirty marker is set and no change event fires.
		/// </summary>
		public virtual void LoadData()
		{
			field_v_jest_pop_stanprac = parentTask.v_jest_pop_stanprac;
			field_v_jest_pop_ralvinixz = parentTask.v_jest_pop_ralvinixz;
			field_v_jest_pop_pion = parentTask.v_jest_pop_pion;
			field_v_pierwszy_rekord = parentTask.v_pierwszy_rekord;
			field_v_sa_rekordy = parentTask.v_sa_rekordy;
		}
		/// <summary>
		/// Also drops the filter and sets dbInit, so the next InitializeData rebuilds models,
		/// sources and filter from scratch.
		/// </summary>
		public virtual void ResetData()
		{
			LoadData();
			dataFilter = null;
			dbInit = true;
		}
		/// <summary>
		/// Full reload: rebuilds everything, then sets CurrentDataRow to -1 so SetupRowsPosition
		/// sees a different row and asks the parent to load it. No load happens if the filter's
		/// index at the scroll value is itself -1. Returns whether any rows remain.
		/// </summary>
		public virtual bool ViewRefresh()
		{
			ResetData();
			InitializeTable(false);
			parentTask.executionControl.CurrentDataRow = -1;
			this.SetupRowsPosition();
			return dataFilter.IndexSize() > 0;
		}
		
		/// <summary>
		/// Replaces the parent's searchable values with five getters that read the models at search
		/// time: Zaklad and RalviNixz as text, the Pion and StanPrac codes, and the StanPrac name
		/// from Link25. The getters read this control's fields on each call, so after
		/// InitializeData replaces the models they read the new instances.
		/// </summary>
		private void RegisterSearchableControls()
		{
			if (parentTask == null)
				return;
			parentTask.executionControl.ClearSearchableValues();
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate () { return tableStuOrgBHP.Zaklad.SY_zakladu_Z_String; }));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate () { return tableStuOrgBHP.Pion.K_Kod_ze_slownika; }));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate () { return tableStuOrgBHP.RalviNixz.Konto_anal__String; }));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate () { return tableStuOrgBHP.StanPrac.K_Kod_ze_slownika; }));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate () { return tableStanPracyBHPLink25.NaStanPr.Nazwa_1; }));
		}
		
		/// <summary>
		/// Builds the header row and the data area. Five sunken labels, 2 pixels wide, at x = 0,
		/// 45, 110, 184 and 249 separate the columns, and each header label sits just right of one
		/// separator. DataPanel starts at y = 20 below them, and DataScroll, docked right inside
		/// it, starts with Maximum 1 and LargeChange 1. The scroll event and the mouse wheel are
		/// wired here to DataScroll_Scroll and BrowseTable_26_Wheel.
		/// </summary>
		private void InitializeComponent()
		{
			LabelNazwa_stanowiska_pracy = new WideLabel();
			LabelStan_pracy = new WideLabel();
			LabelStan_kosztow = new WideLabel();
			LabelPion_1 = new WideLabel();
			LabelZaklad_1 = new WideLabel();
			DataPanel = new Panel();
			DataScroll = new VScrollBar();

			SuspendLayout();
			borderLabel33 = new System.Windows.Forms.Label();
			this.borderLabel33.Name = "borderLabel33";
			this.borderLabel33.AutoSize = false;
			this.borderLabel33.Text = "";
			this.borderLabel33.Location = new System.Drawing.Point(0,0);
			this.borderLabel33.Size = new System.Drawing.Size(2,20);
			this.borderLabel33.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel33);
			borderLabel34 = new System.Windows.Forms.Label();
			this.borderLabel34.Name = "borderLabel34";
			this.borderLabel34.AutoSize = false;
			this.borderLabel34.Text = "";
			this.borderLabel34.Location = new System.Drawing.Point(45,0);
			this.borderLabel34.Size = new System.Drawing.Size(2,20);
			this.borderLabel34.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel34);
			borderLabel35 = new System.Windows.Forms.Label();
			this.borderLabel35.Name = "borderLabel35";
			this.borderLabel35.AutoSize = false;
			this.borderLabel35.Text = "";
			this.borderLabel35.Location = new System.Drawing.Point(110,0);
			this.borderLabel35.Size = new System.Drawing.Size(2,20);
			this.borderLabel35.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel35);
			borderLabel36 = new System.Windows.Forms.Label();
			this.borderLabel36.Name = "borderLabel36";
			this.borderLabel36.AutoSize = false;
			this.borderLabel36.Text = "";
			this.borderLabel36.Location = new System.Drawing.Point(184,0);
			this.borderLabel36.Size = new System.Drawing.Size(2,20);
			this.borderLabel36.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel36);
			borderLabel37 = new System.Windows.Forms.Label();
			this.borderLabel37.Name = "borderLabel37";
			this.borderLabel37.AutoSize = false;
			this.borderLabel37.Text = "";
			this.borderLabel37.Location = new System.Drawing.Point(249,0);
			this.borderLabel37.Size = new System.Drawing.Size(2,20);
			this.borderLabel37.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel37);
			LabelNazwa_stanowiska_pracy.AllowBreak = true;
			LabelNazwa_stanowiska_pracy.BackColor = System.Drawing.SystemColors.ButtonFace;
			LabelNazwa_stanowiska_pracy.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			LabelNazwa_stanowiska_pracy.ForeColor = System.Drawing.SystemColors.WindowText;
			LabelNazwa_stanowiska_pracy.Location = new System.Drawing.Point(252, 3);
			LabelNazwa_stanowiska_pracy.Name = "LabelNazwa_stanowiska_pracy";
			LabelNazwa_stanowiska_pracy.Size = new System.Drawing.Size(122, 13);
			LabelNazwa_stanowiska_pracy.TabIndex = 0;
			LabelNazwa_stanowiska_pracy.TabStop = false;
			LabelNazwa_stanowiska_pracy.Text = "Nazwa stanowiska pracy";
			LabelStan_pracy.AllowBreak = true;
			LabelStan_pracy.BackColor = System.Drawing.SystemColors.ButtonFace;
			LabelStan_pracy.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			LabelStan_pracy.ForeColor = System.Drawing.SystemColors.WindowText;
			LabelStan_pracy.Location = new System.Drawing.Point(188, 3);
			LabelStan_pracy.Name = "LabelStan_pracy";
			LabelStan_pracy.Size = new System.Drawing.Size(56, 13);
			LabelStan_pracy.TabIndex = 0;
			LabelStan_pracy.TabStop = false;
			LabelStan_pracy.Text = "Stan.pracy";
			LabelStan_kosztow.AllowBreak = true;
			LabelStan_kosztow.BackColor = System.Drawing.SystemColors.ButtonFace;
			LabelStan_kosztow.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			LabelStan_kosztow.ForeColor = System.Drawing.SystemColors.WindowText;
			LabelStan_kosztow.Location = new System.Drawing.Point(114, 3);
			LabelStan_kosztow.Name = "LabelStan_kosztow";
			LabelStan_kosztow.Size = new System.Drawing.Size(69, 13);
			LabelStan_kosztow.TabIndex = 0;
			LabelStan_kosztow.TabStop = false;
			LabelStan_kosztow.Text = "Stan.kosztów";
			LabelPion_1.AllowBreak = true;
			LabelPion_1.BackColor = System.Drawing.SystemColors.ButtonFace;
			LabelPion_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			LabelPion_1.ForeColor = System.Drawing.SystemColors.WindowText;
			LabelPion_1.Location = new System.Drawing.Point(49, 3);
			LabelPion_1.Name = "LabelPion_1";
			LabelPion_1.Size = new System.Drawing.Size(26, 13);
			LabelPion_1.TabIndex = 0;
			LabelPion_1.TabStop = false;
			LabelPion_1.Text = "Pion";
			LabelZaklad_1.AllowBreak = true;
			LabelZaklad_1.BackColor = System.Drawing.SystemColors.ButtonFace;
			LabelZaklad_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			LabelZaklad_1.ForeColor = System.Drawing.SystemColors.WindowText;
			LabelZaklad_1.Location = new System.Drawing.Point(4, 3);
			LabelZaklad_1.Name = "LabelZaklad_1";
			LabelZaklad_1.Size = new System.Drawing.Size(38, 13);
			LabelZaklad_1.TabIndex = 0;
			LabelZaklad_1.TabStop = false;
			LabelZaklad_1.Text = "Zakład";
			DataPanel.Name = "DataPanel";
			DataPanel.Location = new Point(0, 20);
			DataPanel.Size = new Size(486, 392);
			DataScroll.Name = "DataScroll";
			DataScroll.Minimum = 0;
			DataScroll.Maximum = 1;
			DataScroll.Size = new Size(20, 50);
			DataScroll.LargeChange = 1;
			DataScroll.Dock = System.Windows.Forms.DockStyle.Right;
			Controls.Add(LabelZaklad_1);
			Controls.Add(LabelPion_1);
			Controls.Add(LabelStan_kosztow);
			Controls.Add(LabelStan_pracy);
			Controls.Add(LabelNazwa_stanowiska_pracy);
			Controls.Add(DataPanel);
			DataPanel.Controls.Add(DataScroll);
			Location = new Point(5, 6);
			Size = new Size(490, 416);
			this.DataScroll.Scroll += new System.Windows.Forms.ScrollEventHandler(DataScroll_Scroll);
			MouseWheel += new MouseEventHandler(BrowseTable_26_Wheel);
			this.ResumeLayout(false);
			this.PerformLayout();
		}
	}
}
