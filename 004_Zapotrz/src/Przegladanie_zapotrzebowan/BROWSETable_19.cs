/*
 * Displays a scrolling grid of seven row controls over records from a data source that the parent
 * task supplies. It keeps one record loaded into tableROB_Zapotrzebowania and one matching row
 * from a second table in tableFenrarixRezerwacjaLink36. InitializeTable builds the sources and the
 * DataFilter in InitializeData, publishes values through RegisterFields, and hands Range, Locate,
 * SetupRowsPosition, DataInitialize and InitializeRow to a TableHandler. Scrolling, the mouse
 * wheel and the navigation methods move DataScroll.Value, then SetupRowsPosition reselects rows
 * and asks the parent to load the current record. Update_* handlers recompute derived values and
 * repeat the linked lookup, while DataInitialize detaches them during bulk reads.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Data;
using System.Windows.Forms;

using KMPRuntime;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Lang;
using KMPRuntime.Flow;
using KMPRuntime.UI;

using DbType = System.Data.DbType;
using DataRow = System.Data.DataRow;

using Zapotrz;
using Zapotrz.Model;

namespace Zapotrz.Przegladanie_zapotrzebowan {
	/// <summary>
	/// The control owns the visible rows, the scroll bar and the loaded record; the parent BROWSE
	/// task owns the data source and the execution state it consults.
	/// </summary>
	public class BROWSETable_19 : UserControl {
		/// <summary>
		/// The format masks feed Language.Str, ValBool, ValInt and ZeroStr in the *_String
		/// accessors and the string setters, and the Format* properties expose them.
		/// </summary>
		private const string format_v_P_Tryb = "X";
		private const string format_v_nr_zapotrzebowania = "XXXXXX";
		private const string format_v_data_wystaw_zapotrz = "XXXXXXXX";
		private const string format_v_termin_realizacji = "XXXXXXXX";
		private const string format_v_kolor = "###";
		private const string format__v_jest_kamarez = "X";
		private const string format_v_Wszystkie_Plany_R = "X";
		private const string format_v_Wszystkie_PozaPlanem_R = "X";
		private const string format_v_WszystkiePlany_I = "X";
		private const string format_v_WszystkiePOzaPlanem_I = "X";
		
		/// <summary>
		/// Each value has a backing field, a dirty flag and an update event. The setters raise the
		/// flag and the event only when the value actually changes. This class only ever sets the
		/// flags to true.
		/// </summary>
		public bool field_v_P_Tryb;
		public bool isDirty_v_P_Tryb;
		public bool isDirty_v_nr_zapotrzebowania;
		public bool isDirty_v_data_wystaw_zapotrz;
		public bool isDirty_v_termin_realizacji;
		public int field_v_kolor;
		public bool isDirty_v_kolor;
		public bool field__v_jest_kamarez;
		public bool isDirty__v_jest_kamarez;
		public bool field_v_Wszystkie_Plany_R;
		public bool isDirty_v_Wszystkie_Plany_R;
		public bool field_v_Wszystkie_PozaPlanem_R;
		public bool isDirty_v_Wszystkie_PozaPlanem_R;
		public bool field_v_WszystkiePlany_I;
		public bool isDirty_v_WszystkiePlany_I;
		public bool field_v_WszystkiePOzaPlanem_I;
		public bool isDirty_v_WszystkiePOzaPlanem_I;
		
		/// <summary>
		/// Created in RegisterFields and left null when there is no parent task.
		/// </summary>
		public FieldStack reflect = null;
		
		/// <summary>
		/// Holds the visible record indices. Null means InitializeData must rebuild it from the
		/// source's row count; ResetData nulls it for that reason.
		/// </summary>
		private DataFilter dataFilter = null;
		
		 // Zmienne globalne taska 
		[ParentProgram(false, false)]
		public BROWSE parentTask;
		
		// Komponenty taska 
		private Panel DataPanel;
		/// <summary>
		/// Value is the data index of the selected record. Maximum starts at 1 in
		/// InitializeComponent, and the TableHandler is given this bar.
		/// </summary>
		private VScrollBar DataScroll;
		/// <summary>
		/// Seven row controls placed 42 pixels apart. Each one shows the record at
		/// dataScrollPosition plus its own index.
		/// </summary>
		private BROWSETable_19Row[] Rows;
		/// <summary>
		/// Set by SetupRowsPosition to the row whose position matches DataScroll.Value.
		/// </summary>
		public BROWSETable_19Row SelectedRow = null;
		
		private System.Windows.Forms.Label borderLabel34;
		private System.Windows.Forms.Label borderLabel35;
		private System.Windows.Forms.Label borderLabel36;
		private System.Windows.Forms.Label borderLabel37;
		private System.Windows.Forms.Label borderLabel38;
		private System.Windows.Forms.Label borderLabel39;
		private System.Windows.Forms.Label borderLabel40;
		public KMPRuntime.UI.WideLabel LabelData_wystaw_Termin_realiz_;
		public KMPRuntime.UI.WideLabel LabelJedn_miary_Certyfikat_b_;
		public KMPRuntime.UI.WideLabel LabelIlosc_Wartosc;
		public KMPRuntime.UI.WideLabel LabelRejestr_tematyczny_PlusUzytkownik_Stan_realizacji;
		public KMPRuntime.UI.WideLabel LabelNr_zapotrz_;
		public KMPRuntime.UI.WideLabel LabelIndeks_materialowy;
		public KMPRuntime.UI.WideLabel LabelPlan_budzetu;
		
		// Zmienne globalne 
		public TableROB_Zapotrzebowania tableROB_Zapotrzebowania = new TableROB_Zapotrzebowania();
		/// <summary>
		/// Holds the row from the second table that matches the loaded record. It is queried by
		/// operator, year, number and SyMat.
		/// </summary>
		public TableFenrarixRezerwacja tableFenrarixRezerwacjaLink36 = new TableFenrarixRezerwacja();
		public TableHandler tableHandler = null;
		/// <summary>
		/// Derived display strings, rebuilt from the loaded record whenever it changes or is
		/// reloaded.
		/// </summary>
		public string field_v_nr_zapotrzebowania = Language.ZeroStr("", "XXXXXX");
		public string field_v_data_wystaw_zapotrz = Language.ZeroStr("", "XXXXXXXX");
		public string field_v_termin_realizacji = Language.ZeroStr("", "XXXXXXXX");
		
		/// <summary>
		/// Data index shown in Rows[0]. SetupRowsPosition moves it so that DataScroll.Value always
		/// falls inside the seven visible rows.
		/// </summary>
		private int dataScrollPosition = 0;
		
		/// <summary>
		/// While true, the next InitializeData recreates both table objects and their sources;
		/// InitializeData then clears it. ResetData sets it again.
		/// </summary>
		public bool dbInit = true;
		
		/// <summary>
		/// Index of the record currently read into tableROB_Zapotrzebowania. TABLE_ROW_NOT_LOADED
		/// forces DataInitialize to read again.
		/// </summary>
		private int TableDataRow = TableHandler.TABLE_ROW_NOT_LOADED;
		
		public DataEngine DataSourcetableROB_Zapotrzebowania;
		/// <summary>
		/// Created by InitializeData with a parameterised where-filter. It is re-queried with new
		/// parameter values each time the key fields of the loaded record change.
		/// </summary>
		private DataEngine DataSource36tableFenrarixRezerwacja;
		
		// Klasa table 
		public BROWSETable_19() : base()
		{
			// Inicjalizacja komponentu projektanta 
			InitializeComponent();
			
			// In the designer no runtime rows are created, so the rest of the class sees an empty
			// Rows array.
			if (System.ComponentModel.LicenseManager.UsageMode == System.ComponentModel.LicenseUsageMode.Designtime)
			{
				Rows = new BROWSETable_19Row[0];
				return;
			}
			
			SuspendLayout();
			
			// Only the first row starts visible. Later visibility is left to the row controls and
			// the TableHandler.
			Rows = new BROWSETable_19Row[7];
			for (int row = 0; row < Rows.Length; row++)
			{
				Rows[row] = new BROWSETable_19Row();
				Rows[row].Table = this;
				Rows[row].RowNumber = row;
				// A row's y offset is row * 42; for example Rows[3] sits at y = 126 inside
				// DataPanel.
				Rows[row].Location = new Point(0, row * 42);
				Rows[row].Visible = (row == 0);
				DataPanel.Controls.Add(Rows[row]);
			}
			
			ResumeLayout(false);
			PerformLayout();
			
		}
		
		/// <summary>
		/// Read-only access to the mask, so callers can format this value the same way the control
		/// does.
		/// </summary>
		public virtual string Formatv_P_Tryb {
			get {
				return format_v_P_Tryb;
			}
		}
		
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual bool v_P_Tryb {
			get {
				return field_v_P_Tryb;
			}
			set {
				// The guard keeps repeated assignments of the same value from marking the field
				// dirty or raising the event.
				if (field_v_P_Tryb != value) {
					field_v_P_Tryb = value;
					isDirty_v_P_Tryb = true;
					if (eventUpdate_v_P_Tryb != null)
						eventUpdate_v_P_Tryb(this, null);
				}
			}
		}
		
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_P_Tryb_String {
			get {
				// The bool is cast to object to pick the object overload of Language.Str, using
				// the one-character mask.
				return Language.Str((object)v_P_Tryb, format_v_P_Tryb);
			}
			set {
				// Parses with the same mask and goes through the property setter, so the change
				// check, dirty flag and event all apply.
				v_P_Tryb = Language.ValBool(value, format_v_P_Tryb);
			}
		}
		
		public virtual string Formatv_nr_zapotrzebowania {
			get {
				return format_v_nr_zapotrzebowania;
			}
		}
		
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_nr_zapotrzebowania {
			get {
				return field_v_nr_zapotrzebowania;
			}
			set {
				// The incoming value is normalised with ZeroStr against the mask before it is
				// compared and stored, so values that normalise the same do not count as changes.
				if (field_v_nr_zapotrzebowania != Language.ZeroStr(value, format_v_nr_zapotrzebowania)) {
					field_v_nr_zapotrzebowania = Language.ZeroStr(value, format_v_nr_zapotrzebowania);
					isDirty_v_nr_zapotrzebowania = true;
					if (eventUpdate_v_nr_zapotrzebowania != null)
						eventUpdate_v_nr_zapotrzebowania(this, null);
				}
			}
		}
		
		public virtual string Formatv_data_wystaw_zapotrz {
			get {
				return format_v_data_wystaw_zapotrz;
			}
		}
		
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_data_wystaw_zapotrz {
			get {
				return field_v_data_wystaw_zapotrz;
			}
			set {
				if (field_v_data_wystaw_zapotrz != Language.ZeroStr(value, format_v_data_wystaw_zapotrz)) {
					field_v_data_wystaw_zapotrz = Language.ZeroStr(value, format_v_data_wystaw_zapotrz);
					isDirty_v_data_wystaw_zapotrz = true;
					if (eventUpdate_v_data_wystaw_zapotrz != null)
						eventUpdate_v_data_wystaw_zapotrz(this, null);
				}
			}
		}
		
		public virtual string Formatv_termin_realizacji {
			get {
				return format_v_termin_realizacji;
			}
		}
		
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_termin_realizacji {
			get {
				return field_v_termin_realizacji;
			}
			set {
				if (field_v_termin_realizacji != Language.ZeroStr(value, format_v_termin_realizacji)) {
					field_v_termin_realizacji = Language.ZeroStr(value, format_v_termin_realizacji);
					isDirty_v_termin_realizacji = true;
					if (eventUpdate_v_termin_realizacji != null)
						eventUpdate_v_termin_realizacji(this, null);
				}
			}
		}
		
		public virtual string Formatv_kolor {
			get {
				return format_v_kolor;
			}
		}
		
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual int v_kolor {
			get {
				return field_v_kolor;
			}
			// Usually set from the Status_R mapping in Update_Status_RTableROB_Zapotrzebowania,
			// DataInitialize and SetupRowsPosition's reloads.
			set {
				if (field_v_kolor != value) {
					field_v_kolor = value;
					isDirty_v_kolor = true;
					if (eventUpdate_v_kolor != null)
						eventUpdate_v_kolor(this, null);
				}
			}
		}
		
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_kolor_String {
			get {
				return Language.Str(v_kolor, format_v_kolor);
			}
			set {
				// Parses with the "###" mask through the int setter, so change detection still
				// applies.
				v_kolor = Language.ValInt(value, format_v_kolor);
			}
		}
		
		public virtual string Format_v_jest_kamarez {
			get {
				return format__v_jest_kamarez;
			}
		}
		
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual bool _v_jest_kamarez {
			get {
				return field__v_jest_kamarez;
			}
			set {
				// Set to true when the linked lookup finds a row and to false when it does not.
				if (field__v_jest_kamarez != value) {
					field__v_jest_kamarez = value;
					isDirty__v_jest_kamarez = true;
					if (eventUpdate__v_jest_kamarez != null)
						eventUpdate__v_jest_kamarez(this, null);
				}
			}
		}
		
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string _v_jest_kamarez_String {
			get {
				return Language.Str((object)_v_jest_kamarez, format__v_jest_kamarez);
			}
			set {
				_v_jest_kamarez = Language.ValBool(value, format__v_jest_kamarez);
			}
		}
		
		public virtual string Formatv_Wszystkie_Plany_R {
			get {
				return format_v_Wszystkie_Plany_R;
			}
		}
		
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual bool v_Wszystkie_Plany_R {
			get {
				return field_v_Wszystkie_Plany_R;
			}
			set {
				if (field_v_Wszystkie_Plany_R != value) {
					field_v_Wszystkie_Plany_R = value;
					isDirty_v_Wszystkie_Plany_R = true;
					if (eventUpdate_v_Wszystkie_Plany_R != null)
						eventUpdate_v_Wszystkie_Plany_R(this, null);
				}
			}
		}
		
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_Wszystkie_Plany_R_String {
			get {
				return Language.Str((object)v_Wszystkie_Plany_R, format_v_Wszystkie_Plany_R);
			}
			set {
				v_Wszystkie_Plany_R = Language.ValBool(value, format_v_Wszystkie_Plany_R);
			}
		}
		
		public virtual string Formatv_Wszystkie_PozaPlanem_R {
			get {
				return format_v_Wszystkie_PozaPlanem_R;
			}
		}
		
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual bool v_Wszystkie_PozaPlanem_R {
			get {
				return field_v_Wszystkie_PozaPlanem_R;
			}
			set {
				if (field_v_Wszystkie_PozaPlanem_R != value) {
					field_v_Wszystkie_PozaPlanem_R = value;
					isDirty_v_Wszystkie_PozaPlanem_R = true;
					if (eventUpdate_v_Wszystkie_PozaPlanem_R != null)
						eventUpdate_v_Wszystkie_PozaPlanem_R(this, null);
				}
			}
		}
		
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_Wszystkie_PozaPlanem_R_String {
			get {
				return Language.Str((object)v_Wszystkie_PozaPlanem_R, format_v_Wszystkie_PozaPlanem_R);
			}
			set {
				v_Wszystkie_PozaPlanem_R = Language.ValBool(value, format_v_Wszystkie_PozaPlanem_R);
			}
		}
		
		public virtual string Formatv_WszystkiePlany_I {
			get {
				return format_v_WszystkiePlany_I;
			}
		}
		
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual bool v_WszystkiePlany_I {
			get {
				return field_v_WszystkiePlany_I;
			}
			set {
				if (field_v_WszystkiePlany_I != value) {
					field_v_WszystkiePlany_I = value;
					isDirty_v_WszystkiePlany_I = true;
					if (eventUpdate_v_WszystkiePlany_I != null)
						eventUpdate_v_WszystkiePlany_I(this, null);
				}
			}
		}
		
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_WszystkiePlany_I_String {
			get {
				return Language.Str((object)v_WszystkiePlany_I, format_v_WszystkiePlany_I);
			}
			set {
				v_WszystkiePlany_I = Language.ValBool(value, format_v_WszystkiePlany_I);
			}
		}
		
		public virtual string Formatv_WszystkiePOzaPlanem_I {
			get {
				return format_v_WszystkiePOzaPlanem_I;
			}
		}
		
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual bool v_WszystkiePOzaPlanem_I {
			get {
				return field_v_WszystkiePOzaPlanem_I;
			}
			set {
				if (field_v_WszystkiePOzaPlanem_I != value) {
					field_v_WszystkiePOzaPlanem_I = value;
					isDirty_v_WszystkiePOzaPlanem_I = true;
					if (eventUpdate_v_WszystkiePOzaPlanem_I != null)
						eventUpdate_v_WszystkiePOzaPlanem_I(this, null);
				}
			}
		}
		
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_WszystkiePOzaPlanem_I_String {
			get {
				return Language.Str((object)v_WszystkiePOzaPlanem_I, format_v_WszystkiePOzaPlanem_I);
			}
			set {
				v_WszystkiePOzaPlanem_I = Language.ValBool(value, format_v_WszystkiePOzaPlanem_I);
			}
		}
		
		/// <summary>
		/// Raised by the matching setter only after the value has changed; the sender is this
		/// control and the args are null.
		/// </summary>
		public event EventHandler eventUpdate_v_P_Tryb;
		public event EventHandler eventUpdate_v_nr_zapotrzebowania;
		public event EventHandler eventUpdate_v_data_wystaw_zapotrz;
		public event EventHandler eventUpdate_v_termin_realizacji;
		public event EventHandler eventUpdate_v_kolor;
		public event EventHandler eventUpdate__v_jest_kamarez;
		public event EventHandler eventUpdate_v_Wszystkie_Plany_R;
		public event EventHandler eventUpdate_v_Wszystkie_PozaPlanem_R;
		public event EventHandler eventUpdate_v_WszystkiePlany_I;
		public event EventHandler eventUpdate_v_WszystkiePOzaPlanem_I;
		
		/// <summary>
		/// A year change on the loaded record invalidates the linked row, so the lookup runs again.
		/// </summary>
		private void Update_RokZapotrzTableROB_Zapotrzebowania(object sender, EventArgs e)
		{
			LoadTableRow36tableFenrarixRezerwacja();
		}
		
		private void Update_NrZapotrzTableROB_Zapotrzebowania(object sender, EventArgs e)
		{
			// The number is formatted with "6", then trimmed, before the setter normalises it.
			v_nr_zapotrzebowania = Strings.STrim(Language.Str(tableROB_Zapotrzebowania.NrZapotrz, "6"));
			LoadTableRow36tableFenrarixRezerwacja();
		}
		
		private void Update_TermRealizTableROB_Zapotrzebowania(object sender, EventArgs e)
		{
			// Reformats the date with the "DDMMYYYYZ" pattern whenever the record's date changes.
			v_termin_realizacji = Dates.DateToString(tableROB_Zapotrzebowania.TermRealiz.Data, "DDMMYYYYZ");
		}
		
		private void Update_DatWysZapTableROB_Zapotrzebowania(object sender, EventArgs e)
		{
			v_data_wystaw_zapotrz = Dates.DateToString(tableROB_Zapotrzebowania.DatWysZap.Data, "DDMMYYYYZ");
		}
		
		private void Update_SyMatTableROB_Zapotrzebowania(object sender, EventArgs e)
		{
			LoadTableRow36tableFenrarixRezerwacja();
		}
		
		private void Update_OperRejTableROB_Zapotrzebowania(object sender, EventArgs e)
		{
			LoadTableRow36tableFenrarixRezerwacja();
		}
		
		private void Update_Status_RTableROB_Zapotrzebowania(object sender, EventArgs e)
		{
			// Maps Status_R through three thresholds. For example, 5 gives 1, 7 gives 103, 50
			// gives 7, and 99 or above gives 104.
			v_kolor = ((tableROB_Zapotrzebowania.Status_R < 7) ? (1) : (((tableROB_Zapotrzebowania.Status_R < 8) ? (103) : (((tableROB_Zapotrzebowania.Status_R < 99) ? (7) : (104))))));
		}
		
		/// <summary>
		/// Looks up the single linked row for the loaded record's operator, year, number and SyMat.
		/// When a match exists it copies the row's fields and sets _v_jest_kamarez; otherwise it
		/// blanks those fields and clears the flag.
		/// </summary>
		private void LoadTableRow36tableFenrarixRezerwacja()
		{
			// Min and Max parameters get the same value for each key. The where-filter set in
			// InitializeData uses the Min ones, so the lookup is an exact match.
			if (DataSource36tableFenrarixRezerwacja != null) {
				DataSource36tableFenrarixRezerwacja.AddQuery("OperatorRezerwujeMin", tableFenrarixRezerwacjaLink36.PrepareOperatorRezerwuje(tableROB_Zapotrzebowania.OperRej.Operator));
				DataSource36tableFenrarixRezerwacja.AddQuery("OperatorRezerwujeMax", tableFenrarixRezerwacjaLink36.PrepareOperatorRezerwuje(tableROB_Zapotrzebowania.OperRej.Operator));
				DataSource36tableFenrarixRezerwacja.AddQuery("RokZapotrzebowaniaMin", tableFenrarixRezerwacjaLink36.PrepareRokZapotrzebowania(tableROB_Zapotrzebowania.RokZapotrz.Rok));
				DataSource36tableFenrarixRezerwacja.AddQuery("RokZapotrzebowaniaMax", tableFenrarixRezerwacjaLink36.PrepareRokZapotrzebowania(tableROB_Zapotrzebowania.RokZapotrz.Rok));
				DataSource36tableFenrarixRezerwacja.AddQuery("NrZapotrzebowaniaMin", tableFenrarixRezerwacjaLink36.PrepareNrZapotrzebowania(tableROB_Zapotrzebowania.NrZapotrz));
				DataSource36tableFenrarixRezerwacja.AddQuery("NrZapotrzebowaniaMax", tableFenrarixRezerwacjaLink36.PrepareNrZapotrzebowania(tableROB_Zapotrzebowania.NrZapotrz));
				DataSource36tableFenrarixRezerwacja.AddQuery("SyMatMin", tableFenrarixRezerwacjaLink36.PrepareSyMat(tableROB_Zapotrzebowania.SyMat.SY_asortymentu_Z));
				DataSource36tableFenrarixRezerwacja.AddQuery("SyMatMax", tableFenrarixRezerwacjaLink36.PrepareSyMat(tableROB_Zapotrzebowania.SyMat.SY_asortymentu_Z));
				// Re-runs the query with the new parameters, so HasRow(0) below reflects the
				// current record.
				DataSource36tableFenrarixRezerwacja.ReinitSource();
			}
			
			if (DataSource36tableFenrarixRezerwacja != null) {
				// Only the first row of the result is read; any further matches are ignored, in
				// the order set in InitializeData.
				if (DataSource36tableFenrarixRezerwacja.HasRow(0)) {
					DataRowView row = DataSource36tableFenrarixRezerwacja.ReadRow(0);
					tableFenrarixRezerwacjaLink36.ReadIdentity(row);
					tableFenrarixRezerwacjaLink36.ReadOperatorRezerwuje(row);
					tableFenrarixRezerwacjaLink36.ReadRokZapotrzebowania(row);
					tableFenrarixRezerwacjaLink36.ReadNrZapotrzebowania(row);
					tableFenrarixRezerwacjaLink36.ReadSyMat(row);
					tableFenrarixRezerwacjaLink36.ReadOperatorZwalnia(row);
					tableFenrarixRezerwacjaLink36.ReadDataZwolnieniaRezerwacji(row);
					tableFenrarixRezerwacjaLink36.ReadNrRW(row);
					_v_jest_kamarez = true;
				} else {
					// Blanking the fields keeps a previous record's linked data from showing next
					// to a record with no match.
					tableFenrarixRezerwacjaLink36.ResetIdentity();
					tableFenrarixRezerwacjaLink36.OperatorRezerwuje.Operator = "";
					tableFenrarixRezerwacjaLink36.RokZapotrzebowania.Rok = 0;
					tableFenrarixRezerwacjaLink36.NrZapotrzebowania = 0;
					tableFenrarixRezerwacjaLink36.SyMat.SY_asortymentu_Z = "";
					tableFenrarixRezerwacjaLink36.OperatorZwalnia.Operator = "";
					tableFenrarixRezerwacjaLink36.DataZwolnieniaRezerwacji = Dates.InitialDate;
					tableFenrarixRezerwacjaLink36.NrRW = 0;
					_v_jest_kamarez = false;
				}
			}
		}
		/// <summary>
		/// Subscribes the derived-value handlers to field events of the current
		/// tableROB_Zapotrzebowania instance. InitializeData can replace that instance, so
		/// InitializeTable re-subscribes afterwards.
		/// </summary>
		private void RegisterUpdateHandlers()
		{
			tableROB_Zapotrzebowania.RokZapotrz.eventUpdate_Rok += new EventHandler(Update_RokZapotrzTableROB_Zapotrzebowania);
			tableROB_Zapotrzebowania.eventUpdate_NrZapotrz += new EventHandler(Update_NrZapotrzTableROB_Zapotrzebowania);
			tableROB_Zapotrzebowania.TermRealiz.eventUpdate_Data += new EventHandler(Update_TermRealizTableROB_Zapotrzebowania);
			tableROB_Zapotrzebowania.DatWysZap.eventUpdate_Data += new EventHandler(Update_DatWysZapTableROB_Zapotrzebowania);
			tableROB_Zapotrzebowania.SyMat.eventUpdate_SY_asortymentu_Z += new EventHandler(Update_SyMatTableROB_Zapotrzebowania);
			tableROB_Zapotrzebowania.OperRej.eventUpdate_Operator += new EventHandler(Update_OperRejTableROB_Zapotrzebowania);
			tableROB_Zapotrzebowania.eventUpdate_Status_R += new EventHandler(Update_Status_RTableROB_Zapotrzebowania);
		}
		
		/// <summary>
		/// Removing a delegate that was never added has no effect, so this can be called before
		/// RegisterUpdateHandlers.
		/// </summary>
		public virtual void UnregisterUpdateHandlers()
		{
			tableROB_Zapotrzebowania.RokZapotrz.eventUpdate_Rok -= new EventHandler(Update_RokZapotrzTableROB_Zapotrzebowania);
			tableROB_Zapotrzebowania.eventUpdate_NrZapotrz -= new EventHandler(Update_NrZapotrzTableROB_Zapotrzebowania);
			tableROB_Zapotrzebowania.TermRealiz.eventUpdate_Data -= new EventHandler(Update_TermRealizTableROB_Zapotrzebowania);
			tableROB_Zapotrzebowania.DatWysZap.eventUpdate_Data -= new EventHandler(Update_DatWysZapTableROB_Zapotrzebowania);
			tableROB_Zapotrzebowania.SyMat.eventUpdate_SY_asortymentu_Z -= new EventHandler(Update_SyMatTableROB_Zapotrzebowania);
			tableROB_Zapotrzebowania.OperRej.eventUpdate_Operator -= new EventHandler(Update_OperRejTableROB_Zapotrzebowania);
			tableROB_Zapotrzebowania.eventUpdate_Status_R -= new EventHandler(Update_Status_RTableROB_Zapotrzebowania);
		}
		
		/// <summary>
		/// Publishes the control's values and the two tables' columns to a FieldStack bound to the
		/// parent task. Each local value is registered with a getter, a setter and a dirty check.
		/// </summary>
		private void RegisterFields()
		{
			// Without a parent task, reflect stays null and nothing is published.
			if (parentTask == null)
				return;
			
			// Dodanie pól do pamięci zmiennych 
			reflect = new FieldStack(parentTask);
			
			// The setter lambdas cast the incoming object directly, so a value of another type
			// throws InvalidCastException.
			reflect.Register("v-P Tryb", null, typeof(bool),
				new FieldStack.GetValue(() => {
					return v_P_Tryb;
				}),
				new FieldStack.SetValue((val) => {
					v_P_Tryb = (bool)val;
				}),
				new FieldStack.IsDirty(() => {
					return isDirty_v_P_Tryb;
				})
			);
			
			// Table columns register themselves; the locals are interleaved between them in a
			// fixed sequence.
			tableROB_Zapotrzebowania.RegisterRokZapotrz(reflect);
			tableROB_Zapotrzebowania.RegisterNrZapotrz(reflect);
			reflect.Register("v nr zapotrzebowania", null, typeof(string),
				new FieldStack.GetValue(() => {
					return v_nr_zapotrzebowania;
				}),
				new FieldStack.SetValue((val) => {
					v_nr_zapotrzebowania = (string)val;
				}),
				new FieldStack.IsDirty(() => {
					return isDirty_v_nr_zapotrzebowania;
				})
			);
			
			tableROB_Zapotrzebowania.RegisterLpZapotrz(reflect);
			tableROB_Zapotrzebowania.RegisterJm(reflect);
			tableROB_Zapotrzebowania.RegisterKodCertyfikatu(reflect);
			tableROB_Zapotrzebowania.RegisterIlosc(reflect);
			tableROB_Zapotrzebowania.RegisterWartoscZap(reflect);
			tableROB_Zapotrzebowania.RegisterTermRealiz(reflect);
			tableROB_Zapotrzebowania.RegisterDatWysZap(reflect);
			reflect.Register("v data wystaw zapotrz", null, typeof(string),
				new FieldStack.GetValue(() => {
					return v_data_wystaw_zapotrz;
				}),
				new FieldStack.SetValue((val) => {
					v_data_wystaw_zapotrz = (string)val;
				}),
				new FieldStack.IsDirty(() => {
					return isDirty_v_data_wystaw_zapotrz;
				})
			);
			
			reflect.Register("v termin realizacji", null, typeof(string),
				new FieldStack.GetValue(() => {
					return v_termin_realizacji;
				}),
				new FieldStack.SetValue((val) => {
					v_termin_realizacji = (string)val;
				}),
				new FieldStack.IsDirty(() => {
					return isDirty_v_termin_realizacji;
				})
			);
			
			tableROB_Zapotrzebowania.RegisterSyMat(reflect);
			tableROB_Zapotrzebowania.RegisterNazwaMat(reflect);
			tableROB_Zapotrzebowania.RegisterGr_asortymentu(reflect);
			tableROB_Zapotrzebowania.RegisterOperRej(reflect);
			tableROB_Zapotrzebowania.RegisterBranza(reflect);
			tableROB_Zapotrzebowania.RegisterSymbRej(reflect);
			tableROB_Zapotrzebowania.RegisterStatus_R(reflect);
			tableROB_Zapotrzebowania.RegisterStatus_Z(reflect);
			tableROB_Zapotrzebowania.RegisterStatusOpis(reflect);
			tableROB_Zapotrzebowania.RegisterIDUzytkownika(reflect);
			tableROB_Zapotrzebowania.RegisterStanRealiz(reflect);
			tableROB_Zapotrzebowania.RegisterPlanFin(reflect);
			tableROB_Zapotrzebowania.RegisterDataCenySugerowanej(reflect);
			tableROB_Zapotrzebowania.RegisterTrybObslugi(reflect);
			tableROB_Zapotrzebowania.RegisterCzyDostSugerowany(reflect);
			tableROB_Zapotrzebowania.RegisterNazwa1(reflect);
			tableROB_Zapotrzebowania.RegisterNrWniosku(reflect);
			reflect.Register("v kolor", null, typeof(int),
				new FieldStack.GetValue(() => {
					return v_kolor;
				}),
				new FieldStack.SetValue((val) => {
					v_kolor = (int)val;
				}),
				new FieldStack.IsDirty(() => {
					return isDirty_v_kolor;
				})
			);
			
			// The registered name for this value starts with a space and differs from the property
			// name.
			reflect.Register(" v- jest kamarez", null, typeof(bool),
				new FieldStack.GetValue(() => {
					return _v_jest_kamarez;
				}),
				new FieldStack.SetValue((val) => {
					_v_jest_kamarez = (bool)val;
				}),
				new FieldStack.IsDirty(() => {
					return isDirty__v_jest_kamarez;
				})
			);
			
			// The linked table's columns are published too, so their values after a lookup are
			// visible through reflect.
			tableFenrarixRezerwacjaLink36.RegisterOperatorRezerwuje(reflect);
			tableFenrarixRezerwacjaLink36.RegisterRokZapotrzebowania(reflect);
			tableFenrarixRezerwacjaLink36.RegisterNrZapotrzebowania(reflect);
			tableFenrarixRezerwacjaLink36.RegisterSyMat(reflect);
			tableFenrarixRezerwacjaLink36.RegisterOperatorZwalnia(reflect);
			tableFenrarixRezerwacjaLink36.RegisterDataZwolnieniaRezerwacji(reflect);
			tableFenrarixRezerwacjaLink36.RegisterNrRW(reflect);
			reflect.Register("v-Wszystkie Plany _R", null, typeof(bool),
				new FieldStack.GetValue(() => {
					return v_Wszystkie_Plany_R;
				}),
				new FieldStack.SetValue((val) => {
					v_Wszystkie_Plany_R = (bool)val;
				}),
				new FieldStack.IsDirty(() => {
					return isDirty_v_Wszystkie_Plany_R;
				})
			);
			
			reflect.Register("v-Wszystkie PozaPlanem _R", null, typeof(bool),
				new FieldStack.GetValue(() => {
					return v_Wszystkie_PozaPlanem_R;
				}),
				new FieldStack.SetValue((val) => {
					v_Wszystkie_PozaPlanem_R = (bool)val;
				}),
				new FieldStack.IsDirty(() => {
					return isDirty_v_Wszystkie_PozaPlanem_R;
				})
			);
			
			reflect.Register("v_WszystkiePlany_I", null, typeof(bool),
				new FieldStack.GetValue(() => {
					return v_WszystkiePlany_I;
				}),
				new FieldStack.SetValue((val) => {
					v_WszystkiePlany_I = (bool)val;
				}),
				new FieldStack.IsDirty(() => {
					return isDirty_v_WszystkiePlany_I;
				})
			);
			
			reflect.Register("v_WszystkiePOzaPlanem_I", null, typeof(bool),
				new FieldStack.GetValue(() => {
					return v_WszystkiePOzaPlanem_I;
				}),
				new FieldStack.SetValue((val) => {
					v_WszystkiePOzaPlanem_I = (bool)val;
				}),
				new FieldStack.IsDirty(() => {
					return isDirty_v_WszystkiePOzaPlanem_I;
				})
			);
			
		}
		
		/// <summary>
		/// Loads record RowNumber into tableROB_Zapotrzebowania, derives the display values and
		/// runs the linked lookup. It returns false when there is no source or no such row. In
		/// create mode, row 0 is filled with blank defaults instead of being read.
		/// </summary>
		public virtual bool DataInitialize(int RowNumber)
		{
			// Already loaded, so nothing is re-read and the handlers stay attached.
			if (RowNumber == TableDataRow)
				return true;
			
			// Marks nothing as loaded first, so an early return leaves TableDataRow showing that
			// no row is loaded.
			TableDataRow = TableHandler.TABLE_ROW_NOT_LOADED;
			UnregisterUpdateHandlers();
			
			// Any row other than 0, or any row when not in create mode, is read from the data
			// source.
			if (!parentTask.executionControl.IsCreateMode || RowNumber != 0) {
				tableROB_Zapotrzebowania.ResetIdentity();
				tableFenrarixRezerwacjaLink36.ResetIdentity();
				
				// Handlers are reattached before each early return, so a failed load still leaves
				// them subscribed.
				if (DataSourcetableROB_Zapotrzebowania == null) {
					RegisterUpdateHandlers();
					return false;
				}
				
				if (!DataSourcetableROB_Zapotrzebowania.HasRow(RowNumber)) {
					RegisterUpdateHandlers();
					return false;
				}
				
				// Each column is read explicitly; the derived values are then recomputed by hand
				// below.
				DataRowView row = DataSourcetableROB_Zapotrzebowania.ReadRow(RowNumber);
				tableROB_Zapotrzebowania.ReadIdentity(row);
				tableROB_Zapotrzebowania.ReadRokZapotrz(row);
				tableROB_Zapotrzebowania.ReadNrZapotrz(row);
				tableROB_Zapotrzebowania.ReadLpZapotrz(row);
				tableROB_Zapotrzebowania.ReadJm(row);
				tableROB_Zapotrzebowania.ReadKodCertyfikatu(row);
				tableROB_Zapotrzebowania.ReadIlosc(row);
				tableROB_Zapotrzebowania.ReadWartoscZap(row);
				tableROB_Zapotrzebowania.ReadTermRealiz(row);
				tableROB_Zapotrzebowania.ReadDatWysZap(row);
				tableROB_Zapotrzebowania.ReadSyMat(row);
				tableROB_Zapotrzebowania.ReadNazwaMat(row);
				tableROB_Zapotrzebowania.ReadGr_asortymentu(row);
				tableROB_Zapotrzebowania.ReadOperRej(row);
				tableROB_Zapotrzebowania.ReadBranza(row);
				tableROB_Zapotrzebowania.ReadSymbRej(row);
				tableROB_Zapotrzebowania.ReadStatus_R(row);
				tableROB_Zapotrzebowania.ReadStatus_Z(row);
				tableROB_Zapotrzebowania.ReadStatusOpis(row);
				tableROB_Zapotrzebowania.ReadIDUzytkownika(row);
				tableROB_Zapotrzebowania.ReadStanRealiz(row);
				tableROB_Zapotrzebowania.ReadPlanFin(row);
				tableROB_Zapotrzebowania.ReadDataCenySugerowanej(row);
				tableROB_Zapotrzebowania.ReadTrybObslugi(row);
				tableROB_Zapotrzebowania.ReadCzyDostSugerowany(row);
				tableROB_Zapotrzebowania.ReadNazwa1(row);
				tableROB_Zapotrzebowania.ReadNrWniosku(row);
				// Same derivations as the Update_* handlers, done inline because those handlers
				// are not attached at this point.
				v_nr_zapotrzebowania = Strings.STrim(Language.Str(tableROB_Zapotrzebowania.NrZapotrz, "6"));
				v_data_wystaw_zapotrz = Dates.DateToString(tableROB_Zapotrzebowania.DatWysZap.Data, "DDMMYYYYZ");
				v_termin_realizacji = Dates.DateToString(tableROB_Zapotrzebowania.TermRealiz.Data, "DDMMYYYYZ");
				v_kolor = ((tableROB_Zapotrzebowania.Status_R < 7) ? (1) : (((tableROB_Zapotrzebowania.Status_R < 8) ? (103) : (((tableROB_Zapotrzebowania.Status_R < 99) ? (7) : (104))))));
				
				// This is the same reservation lookup as in LoadTableRow36tableFenrarixRezerwacja,
				// repeated here because the handlers are detached at this point.
				if (DataSource36tableFenrarixRezerwacja != null) {
					DataSource36tableFenrarixRezerwacja.AddQuery("OperatorRezerwujeMin", tableFenrarixRezerwacjaLink36.PrepareOperatorRezerwuje(tableROB_Zapotrzebowania.OperRej.Operator));
					DataSource36tableFenrarixRezerwacja.AddQuery("OperatorRezerwujeMax", tableFenrarixRezerwacjaLink36.PrepareOperatorRezerwuje(tableROB_Zapotrzebowania.OperRej.Operator));
					DataSource36tableFenrarixRezerwacja.AddQuery("RokZapotrzebowaniaMin", tableFenrarixRezerwacjaLink36.PrepareRokZapotrzebowania(tableROB_Zapotrzebowania.RokZapotrz.Rok));
					DataSource36tableFenrarixRezerwacja.AddQuery("RokZapotrzebowaniaMax", tableFenrarixRezerwacjaLink36.PrepareRokZapotrzebowania(tableROB_Zapotrzebowania.RokZapotrz.Rok));
					DataSource36tableFenrarixRezerwacja.AddQuery("NrZapotrzebowaniaMin", tableFenrarixRezerwacjaLink36.PrepareNrZapotrzebowania(tableROB_Zapotrzebowania.NrZapotrz));
					DataSource36tableFenrarixRezerwacja.AddQuery("NrZapotrzebowaniaMax", tableFenrarixRezerwacjaLink36.PrepareNrZapotrzebowania(tableROB_Zapotrzebowania.NrZapotrz));
					DataSource36tableFenrarixRezerwacja.AddQuery("SyMatMin", tableFenrarixRezerwacjaLink36.PrepareSyMat(tableROB_Zapotrzebowania.SyMat.SY_asortymentu_Z));
					DataSource36tableFenrarixRezerwacja.AddQuery("SyMatMax", tableFenrarixRezerwacjaLink36.PrepareSyMat(tableROB_Zapotrzebowania.SyMat.SY_asortymentu_Z));
					DataSource36tableFenrarixRezerwacja.ReinitSource();
				}
				
				// A found row sets _v_jest_kamarez to true; no match blanks the linked fields and
				// sets it to false.
				if (DataSource36tableFenrarixRezerwacja != null) {
					if (DataSource36tableFenrarixRezerwacja.HasRow(0)) {
						DataRowView linkRow = DataSource36tableFenrarixRezerwacja.ReadRow(0);
						tableFenrarixRezerwacjaLink36.ReadIdentity(linkRow);
						tableFenrarixRezerwacjaLink36.ReadOperatorRezerwuje(linkRow);
						tableFenrarixRezerwacjaLink36.ReadRokZapotrzebowania(linkRow);
						tableFenrarixRezerwacjaLink36.ReadNrZapotrzebowania(linkRow);
						tableFenrarixRezerwacjaLink36.ReadSyMat(linkRow);
						tableFenrarixRezerwacjaLink36.ReadOperatorZwalnia(linkRow);
						tableFenrarixRezerwacjaLink36.ReadDataZwolnieniaRezerwacji(linkRow);
						tableFenrarixRezerwacjaLink36.ReadNrRW(linkRow);
						_v_jest_kamarez = true;
					} else {
						tableFenrarixRezerwacjaLink36.ResetIdentity();
						tableFenrarixRezerwacjaLink36.OperatorRezerwuje.Operator = "";
						tableFenrarixRezerwacjaLink36.RokZapotrzebowania.Rok = 0;
						tableFenrarixRezerwacjaLink36.NrZapotrzebowania = 0;
						tableFenrarixRezerwacjaLink36.SyMat.SY_asortymentu_Z = "";
						tableFenrarixRezerwacjaLink36.OperatorZwalnia.Operator = "";
						tableFenrarixRezerwacjaLink36.DataZwolnieniaRezerwacji = Dates.InitialDate;
						tableFenrarixRezerwacjaLink36.NrRW = 0;
						_v_jest_kamarez = false;
					}
				}
				
			} else {
				// Create-mode branch: the new record gets zero, empty or InitialDate in every
				// column before the derived values are computed.
				tableROB_Zapotrzebowania.ResetIdentity();
				tableFenrarixRezerwacjaLink36.ResetIdentity();
				
				// Inicjalizacja pól tabeli 
				tableROB_Zapotrzebowania.RokZapotrz.Rok = 0;
				// With NrZapotrz 0 and Status_R 0, v_nr_zapotrzebowania becomes the trimmed text
				// of 0 and v_kolor becomes 1.
				tableROB_Zapotrzebowania.NrZapotrz = 0;
				tableROB_Zapotrzebowania.LpZapotrz = 0;
				tableROB_Zapotrzebowania.Jm = "";
				tableROB_Zapotrzebowania.KodCertyfikatu = "";
				tableROB_Zapotrzebowania.Ilosc = 0.0M;
				tableROB_Zapotrzebowania.WartoscZap.wartosc = 0.0M;
				tableROB_Zapotrzebowania.TermRealiz.Data = Dates.InitialDate;
				tableROB_Zapotrzebowania.DatWysZap.Data = Dates.InitialDate;
				tableROB_Zapotrzebowania.SyMat.SY_asortymentu_Z = "";
				tableROB_Zapotrzebowania.NazwaMat = "";
				tableROB_Zapotrzebowania.Gr_asortymentu.SY_GR_asortymentu_Z = "";
				tableROB_Zapotrzebowania.OperRej.Operator = "";
				tableROB_Zapotrzebowania.Branza = 0;
				tableROB_Zapotrzebowania.SymbRej.K_Kod_ze_slownika = "";
				tableROB_Zapotrzebowania.Status_R = 0;
				tableROB_Zapotrzebowania.Status_Z = 0;
				tableROB_Zapotrzebowania.StatusOpis = "";
				tableROB_Zapotrzebowania.IDUzytkownika.Operator = "";
				tableROB_Zapotrzebowania.StanRealiz = 0;
				tableROB_Zapotrzebowania.PlanFin.K_Kod_ze_slownika = "";
				tableROB_Zapotrzebowania.DataCenySugerowanej.Data = Dates.InitialDate;
				tableROB_Zapotrzebowania.TrybObslugi = "";
				tableROB_Zapotrzebowania.CzyDostSugerowany = false;
				tableROB_Zapotrzebowania.Nazwa1 = "";
				tableROB_Zapotrzebowania.NrWniosku = 0;
				v_nr_zapotrzebowania = Strings.STrim(Language.Str(tableROB_Zapotrzebowania.NrZapotrz, "6"));
				v_data_wystaw_zapotrz = Dates.DateToString(tableROB_Zapotrzebowania.DatWysZap.Data, "DDMMYYYYZ");
				v_termin_realizacji = Dates.DateToString(tableROB_Zapotrzebowania.TermRealiz.Data, "DDMMYYYYZ");
				v_kolor = ((tableROB_Zapotrzebowania.Status_R < 7) ? (1) : (((tableROB_Zapotrzebowania.Status_R < 8) ? (103) : (((tableROB_Zapotrzebowania.Status_R < 99) ? (7) : (104))))));
				
				// The lookup still runs with the blank keys, and the result decides
				// _v_jest_kamarez as in the other branch.
				if (DataSource36tableFenrarixRezerwacja != null) {
					DataSource36tableFenrarixRezerwacja.AddQuery("OperatorRezerwujeMin", tableFenrarixRezerwacjaLink36.PrepareOperatorRezerwuje(tableROB_Zapotrzebowania.OperRej.Operator));
					DataSource36tableFenrarixRezerwacja.AddQuery("OperatorRezerwujeMax", tableFenrarixRezerwacjaLink36.PrepareOperatorRezerwuje(tableROB_Zapotrzebowania.OperRej.Operator));
					DataSource36tableFenrarixRezerwacja.AddQuery("RokZapotrzebowaniaMin", tableFenrarixRezerwacjaLink36.PrepareRokZapotrzebowania(tableROB_Zapotrzebowania.RokZapotrz.Rok));
					DataSource36tableFenrarixRezerwacja.AddQuery("RokZapotrzebowaniaMax", tableFenrarixRezerwacjaLink36.PrepareRokZapotrzebowania(tableROB_Zapotrzebowania.RokZapotrz.Rok));
					DataSource36tableFenrarixRezerwacja.AddQuery("NrZapotrzebowaniaMin", tableFenrarixRezerwacjaLink36.PrepareNrZapotrzebowania(tableROB_Zapotrzebowania.NrZapotrz));
					DataSource36tableFenrarixRezerwacja.AddQuery("NrZapotrzebowaniaMax", tableFenrarixRezerwacjaLink36.PrepareNrZapotrzebowania(tableROB_Zapotrzebowania.NrZapotrz));
					DataSource36tableFenrarixRezerwacja.AddQuery("SyMatMin", tableFenrarixRezerwacjaLink36.PrepareSyMat(tableROB_Zapotrzebowania.SyMat.SY_asortymentu_Z));
					DataSource36tableFenrarixRezerwacja.AddQuery("SyMatMax", tableFenrarixRezerwacjaLink36.PrepareSyMat(tableROB_Zapotrzebowania.SyMat.SY_asortymentu_Z));
					DataSource36tableFenrarixRezerwacja.ReinitSource();
				}
				
				if (DataSource36tableFenrarixRezerwacja != null) {
					if (DataSource36tableFenrarixRezerwacja.HasRow(0)) {
						DataRowView row = DataSource36tableFenrarixRezerwacja.ReadRow(0);
						tableFenrarixRezerwacjaLink36.ReadIdentity(row);
						tableFenrarixRezerwacjaLink36.ReadOperatorRezerwuje(row);
						tableFenrarixRezerwacjaLink36.ReadRokZapotrzebowania(row);
						tableFenrarixRezerwacjaLink36.ReadNrZapotrzebowania(row);
						tableFenrarixRezerwacjaLink36.ReadSyMat(row);
						tableFenrarixRezerwacjaLink36.ReadOperatorZwalnia(row);
						tableFenrarixRezerwacjaLink36.ReadDataZwolnieniaRezerwacji(row);
						tableFenrarixRezerwacjaLink36.ReadNrRW(row);
						_v_jest_kamarez = true;
					} else {
						tableFenrarixRezerwacjaLink36.ResetIdentity();
						tableFenrarixRezerwacjaLink36.OperatorRezerwuje.Operator = "";
						tableFenrarixRezerwacjaLink36.RokZapotrzebowania.Rok = 0;
						tableFenrarixRezerwacjaLink36.NrZapotrzebowania = 0;
						tableFenrarixRezerwacjaLink36.SyMat.SY_asortymentu_Z = "";
						tableFenrarixRezerwacjaLink36.OperatorZwalnia.Operator = "";
						tableFenrarixRezerwacjaLink36.DataZwolnieniaRezerwacji = Dates.InitialDate;
						tableFenrarixRezerwacjaLink36.NrRW = 0;
						_v_jest_kamarez = false;
					}
				}
				
			}
			// Recorded only after a successful load, so a later call for the same row returns at
			// once.
			TableDataRow = RowNumber;
			
			RegisterUpdateHandlers();
			
			return true;
		}
		
		/// <summary>
		/// Prepares the data sources when the parent task is set. It rebuilds table objects and
		/// sources only while dbInit is true, and creates dataFilter only when it is null.
		/// </summary>
		private void InitializeData()
		{
			if (parentTask == null)
				return;
			
			if (dbInit) {
				TableDataRow = TableHandler.TABLE_ROW_NOT_LOADED;
				// Fresh table objects drop the handlers and any state attached to the old
				// instances, which is why InitializeTable re-registers both afterwards.
				tableROB_Zapotrzebowania = new TableROB_Zapotrzebowania();
				tableFenrarixRezerwacjaLink36 = new TableFenrarixRezerwacja();
				DataSourcetableROB_Zapotrzebowania = null;
				DataSource36tableFenrarixRezerwacja = null;
				
				// The main source belongs to the parent task; this control only reads from it.
				DataSourcetableROB_Zapotrzebowania = parentTask.DataSourcetableROB_Zapotrzebowania;
				
				// Limits the linked table to the listed columns before CreateTable builds it.
				tableFenrarixRezerwacjaLink36.SetFields("OperatorRezerwuje,RokZapotrzebowania,NrZapotrzebowania,SyMat,OperatorZwalnia,DataZwolnieniaRezerwacji,NrRW,LpZapisu");
				tableFenrarixRezerwacjaLink36.CreateTable();
				// Only the Min parameters appear in the filter;
				// LoadTableRow36tableFenrarixRezerwacja supplies their values.
				tableFenrarixRezerwacjaLink36.SetWhereFilter("(OperatorRezerwuje = @OperatorRezerwujeMin) AND (RokZapotrzebowania = @RokZapotrzebowaniaMin) AND (NrZapotrzebowania = @NrZapotrzebowaniaMin) AND (SyMat = @SyMatMin)");
				tableFenrarixRezerwacjaLink36.SetOrder(tableFenrarixRezerwacjaLink36.GetKey(4, true));
				// The source is taken after fields, filter and order are set, so it carries all
				// three.
				DataSource36tableFenrarixRezerwacja = tableFenrarixRezerwacjaLink36.GetSource();
				dbInit = false;
			}
			
			// The filter is sized from the row count at the moment it is created; later changes
			// need ResetData to take effect.
			if (dataFilter == null) {
				dataFilter = new DataFilter(DataSourcetableROB_Zapotrzebowania.RowCount());
			}
		}
		
		/// <summary>
		/// Repositions the rows and reports whether the filter holds any records. It returns false
		/// when repositioning asks to stop.
		/// </summary>
		public virtual bool FetchData()
		{
			if (!SetupRowsPosition())
				return false;
			
			return (dataFilter.IndexSize() > 0);
		}
		
		
		/// <summary>
		/// Filter callback for the TableHandler that rejects the loaded record when any selection
		/// set on the parent's parent does not match. A zero or blank selection matches everything.
		/// For example, v_SEL_Status_R 3 with StanRealiz 2 is rejected, while 3 with StanRealiz 4
		/// passes.
		/// </summary>
		private bool Range()
		{
			// Branza and numeric status compare only when non-zero. Operator, register code, SyMat
			// and plan compare only when their trimmed selection is non-empty, and they are
			// checked untrimmed against the record.
			if ((parentTask.parent.v_SEL_Status_R != 0 && parentTask.parent.v_SEL_Status_R > tableROB_Zapotrzebowania.StanRealiz) || ((!Strings.StrEquals(Strings.STrim(parentTask.parent.v_SEL_Uzytkownik.Operator), ""))  && (!Strings.StrEquals(parentTask.parent.v_SEL_Uzytkownik.Operator, tableROB_Zapotrzebowania.IDUzytkownika.Operator))) || ((!Strings.StrEquals(Strings.STrim(parentTask.parent.v_SEL_Rej_temat.K_Kod_ze_slownika), "")) && (!Strings.StrEquals(parentTask.parent.v_SEL_Rej_temat.K_Kod_ze_slownika, tableROB_Zapotrzebowania.SymbRej.K_Kod_ze_slownika))) || ((parentTask.parent.v_SEL_Branza != 0 && parentTask.parent.v_SEL_Branza != tableROB_Zapotrzebowania.Branza) || ((!Strings.StrEquals(Strings.STrim(parentTask.parent.v_SEL_Symat.SY_asortymentu_Z), ""))  && (!Strings.StrEquals(parentTask.parent.v_SEL_Symat.SY_asortymentu_Z, tableROB_Zapotrzebowania.SyMat.SY_asortymentu_Z))) || ((!Strings.StrEquals(Strings.STrim(parentTask.parent.v_SEL_NrPlanu.K_Kod_ze_slownika), "")) && (!Strings.StrEquals(parentTask.parent.v_SEL_NrPlanu.K_Kod_ze_slownika, tableROB_Zapotrzebowania.PlanFin.K_Kod_ze_slownika)))))
				return false;
			
			return true;
		}
		
		/// <summary>
		/// Locate callback for the TableHandler; it accepts every record.
		/// </summary>
		private bool Locate()
		{
			return true;
		}
		
		/// <summary>
		/// Wheel down (negative Delta) moves one record forward and wheel up moves one back.
		/// </summary>
		private void BROWSETable_19_Wheel(object sender, MouseEventArgs e)
		{
			// Skips the event while keys are disabled, while the execution control is missing, or
			// while a previous wheel move is still running.
			if (parentTask.executionControl==null || parentTask.executionControl.TableWheelLock || parentTask.executionControl.DisableKeys)
				return;
			
			// The lock keeps events raised during the move from starting another ChangeRow.
			parentTask.executionControl.TableWheelLock = true;
			ChangeRow((e.Delta < 0) ? 1 : -1);
			parentTask.executionControl.TableWheelLock = false;
		}
		
		/// <summary>
		/// Full setup sequence: sources, published fields, update handlers, searchable values, and
		/// then a TableHandler that fills the view starting from dataScrollPosition.
		/// </summary>
		public virtual bool InitializeTable(bool findRow)
		{
			InitializeData();
			RegisterFields();
			
			// Unsubscribing first keeps the handlers attached once, even when InitializeTable runs
			// again on the same instances.
			UnregisterUpdateHandlers();
			RegisterUpdateHandlers();
			
			RegisterSearchableControls();
			
			bool result = true;
			
			if (dataFilter != null) {
				// The TableHandler drives loading through these callbacks: Range filters,
				// DataInitialize reads a record, InitializeRow fills a visible row, and
				// SetupRowsPosition syncs the selection.
				tableHandler = new TableHandler(parentTask.executionControl, DataScroll, dataFilter, DataSourcetableROB_Zapotrzebowania,
					new TableHandler.BoolDelegate(Range),
					new TableHandler.BoolDelegate(Locate),
					new TableHandler.BoolDelegate(SetupRowsPosition),
					new TableHandler.BoolDelegateInt(DataInitialize),
					new TableHandler.DelegateIntInt(InitializeRow),
					Rows.Length, dataScrollPosition);
				
				result = tableHandler.InitializeView(findRow);
				// Adopts the scroll position the handler chose, so later SetupRowsPosition calls
				// start from it.
				dataScrollPosition = tableHandler.dataScrollPosition;
			}
			return result;
		}
		
		/// <summary>
		/// Detaches the handlers so later changes to the table fields no longer update this
		/// control.
		/// </summary>
		public virtual void TerminateTable()
		{
			UnregisterUpdateHandlers();
		}
		
		/// <summary>
		/// Fills visible row `row` with data index `data`; -1 is used for an empty slot.
		/// </summary>
		public virtual void InitializeRow(int row, int data)
		{
			Rows[row].InitializeData(data);
		}
		
		
		/// <summary>
		/// After a user scroll the rows are realigned; when that fails, the parent task is
		/// terminated.
		/// </summary>
		private void DataScroll_Scroll(object sender, ScrollEventArgs e)
		{
			InitializeData();
			if (!SetupRowsPosition()) {
				if (parentTask != null)
					parentTask.Terminate();
			}
		}
		
		/// <summary>
		/// Selects the record shown in visible row `row` when that index is inside the filter and
		/// not already selected.
		/// </summary>
		public virtual void TaskRecordInitialize(int row)
		{
			// Example: with dataScrollPosition 10, row 2 selects record 12, provided IndexSize is
			// at least 13.
			if (row + dataScrollPosition < dataFilter.IndexSize())
				if (row + dataScrollPosition != DataScroll.Value)
				{
					DataScroll.Value = row + dataScrollPosition;
					if (!SetupRowsPosition()) {
						if (parentTask != null)
							parentTask.Terminate();
					}
				}
		}
		
		/// <summary>
		/// Keeps the seven-row window around DataScroll.Value, marks the selected row, and has the
		/// parent load the selected record when it differs from the current one. It returns the
		/// parent's load result, or true when nothing had to be loaded.
		/// </summary>
		private bool SetupRowsPosition()
		{
			if (dataFilter == null)
				return true;
			
			bool result = true;
			// The previous position decides below whether the whole window must be refilled.
			int prevScrollPosition = dataScrollPosition;
			if (DataScroll.Value < dataScrollPosition) {
				dataScrollPosition = DataScroll.Value;
			}
			
			// Scrolling past the window's end places the selection in the last row. For example,
			// with position 0 and Value 9, the position becomes 9 - 7 + 1 = 3, showing records 3
			// to 9 with the selection in Rows[6].
			if (DataScroll.Value >= dataScrollPosition + Rows.Length) {
				dataScrollPosition = DataScroll.Value - Rows.Length;
				dataScrollPosition++;
			}
			
			for (int row = 0; row < Rows.Length; row++) {
				if (row + dataScrollPosition == DataScroll.Value) {
					Rows[row].SelectRow(true);
					SelectedRow = Rows[row];
				} else
					Rows[row].SelectRow(false);
			}
			
			if (parentTask != null) {
				// The load happens only for an active task with a non-negative selection, and only
				// when the current data row differs from the filter entry for that selection.
				if (parentTask.executionControl.IsActive && DataScroll.Value >= 0)
				if (parentTask.executionControl.CurrentDataRow != dataFilter.Index(DataScroll.Value))
				{
					// A pending row search is cancelled before the task moves to another record.
					if (tableHandler != null) {
						tableHandler.CancelRowFind();
					}
					result = parentTask.RowLoadData(dataFilter.Index(DataScroll.Value));
				}
			}
			
			// When the window did not move, only the selected row is refreshed, and rows whose
			// filter entry is -1 are cleared.
			if (prevScrollPosition == dataScrollPosition) {
				Rows[DataScroll.Value - dataScrollPosition].InitializeData(dataFilter.Index(DataScroll.Value));
				for (int row = 0; row < Rows.Length; row++) {
					if (dataFilter.Index(row + dataScrollPosition) == -1) {
						Rows[row].InitializeData(-1);
					}
				}
			} else {
				// A moved window refreshes every row, because each row now shows a different
				// record.
				for (int row = 0; row < Rows.Length; row++)
					Rows[row].InitializeData(dataFilter.Index(row + dataScrollPosition));
			}
			
			return result;
		}
		
		
		/// <summary>
		/// Moves the selection by delta records using Common.TableRowChange against
		/// DataScroll.Maximum. It does nothing when that gives the current value.
		/// </summary>
		private void ChangeRow(int delta)
		{
			if (Common.TableRowChange(DataScroll.Value, delta, DataScroll.Maximum) != DataScroll.Value)
			{
				// After the scroll value changes, failed repositioning terminates the parent task.
				DataScroll.Value = Common.TableRowChange(DataScroll.Value, delta, DataScroll.Maximum);
				if (!SetupRowsPosition() && parentTask != null) {
					parentTask.Terminate();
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
		/// Moves by one window height; Rows.Length is seven at runtime.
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
		/// The delta is the distance to Maximum; for example, Value 4 and Maximum 20 gives
		/// ChangeRow(16).
		/// </summary>
		public virtual void LastRow()
		{
			ChangeRow(DataScroll.Maximum - DataScroll.Value);
		}
		
		/// <summary>
		/// A negative delta equal to the current value targets record 0.
		/// </summary>
		public virtual void FirstRow()
		{
			ChangeRow(- DataScroll.Value);
		}		
		
		/// <summary>
		/// Copies the parent task's values into the backing fields, bypassing the setters, so no
		/// dirty flag or update event is raised.
		/// </summary>
		public virtual void LoadData()
		{
			field_v_P_Tryb = parentTask.v_P_Tryb;
			field_v_nr_zapotrzebowania = parentTask.v_nr_zapotrzebowania;
			field_v_data_wystaw_zapotrz = parentTask.v_data_wystaw_zapotrz;
			field_v_termin_realizacji = parentTask.v_termin_realizacji;
			field_v_kolor = parentTask.v_kolor;
			field__v_jest_kamarez = parentTask._v_jest_kamarez;
			field_v_Wszystkie_Plany_R = parentTask.v_Wszystkie_Plany_R;
			field_v_Wszystkie_PozaPlanem_R = parentTask.v_Wszystkie_PozaPlanem_R;
			field_v_WszystkiePlany_I = parentTask.v_WszystkiePlany_I;
			field_v_WszystkiePOzaPlanem_I = parentTask.v_WszystkiePOzaPlanem_I;
		}
		
		/// <summary>
		/// Forces a full rebuild on the next InitializeData: fresh table objects and sources, plus
		/// a new filter sized from the current row count.
		/// </summary>
		public virtual void ResetData()
		{
			LoadData();
			
			dataFilter = null;
			dbInit = true;
		}
		
		/// <summary>
		/// Rebuilds the view from the current data and returns whether any record passes the
		/// filter.
		/// </summary>
		public virtual bool ViewRefresh()
		{
			ResetData();
			InitializeTable(false);
			
			// Setting -1 makes the current row differ from any filter entry, so SetupRowsPosition
			// has the parent reload the selected record.
			parentTask.executionControl.CurrentDataRow = -1;
			SetupRowsPosition();
			
			return (dataFilter.IndexSize() > 0);
		}
		
		/// <summary>
		/// Replaces the parent's searchable values with sixteen delegates. Each one reads the
		/// currently loaded record or display value each time it is called.
		/// </summary>
		private void RegisterSearchableControls()
		{
			if (parentTask == null)
				return;
			
			parentTask.executionControl.ClearSearchableValues();
			
			parentTask.executionControl.AddSearchableValue(delegate(){
				// Plan budżetu
				return tableROB_Zapotrzebowania.PlanFin.K_Kod_ze_slownika;
			});
			
			parentTask.executionControl.AddSearchableValue(delegate(){
				// When TrybObslugi is "R" the result is "rezerwacja" if the linked OperatorZwalnia
				// is blank and "rezerw.zw." otherwise. Any other value gives an empty string.
				return Strings.StrEquals(tableROB_Zapotrzebowania.TrybObslugi, "R") ? (Strings.StrEquals(Strings.STrim(tableFenrarixRezerwacjaLink36.OperatorZwalnia.Operator), "") ? ("rezerwacja") : ("rezerw.zw.")) : ("");
			});
			
			parentTask.executionControl.AddSearchableValue(delegate(){
				// Nr zapotrz.
				return v_nr_zapotrzebowania;
			});
			
			parentTask.executionControl.AddSearchableValue(delegate(){
				// Data wystaw./ Termin realiz.
				return v_data_wystaw_zapotrz;
			});
			
			parentTask.executionControl.AddSearchableValue(delegate(){
				// Indeks materiałowy
				return tableROB_Zapotrzebowania.SyMat.SY_asortymentu_Z;
			});
			
			parentTask.executionControl.AddSearchableValue(delegate(){
				return tableROB_Zapotrzebowania.Jm;
			});
			
			parentTask.executionControl.AddSearchableValue(delegate(){
				return tableROB_Zapotrzebowania.Ilosc_String;
			});
			
			parentTask.executionControl.AddSearchableValue(delegate(){
				// Rejestr tematyczny +Użytkownik.  Stan realizacji
				return tableROB_Zapotrzebowania.SymbRej.K_Kod_ze_slownika;
			});
			
			parentTask.executionControl.AddSearchableValue(delegate(){
				return tableROB_Zapotrzebowania.IDUzytkownika.Operator;
			});
			
			parentTask.executionControl.AddSearchableValue(delegate(){
				return tableROB_Zapotrzebowania.NazwaMat;
			});
			
			parentTask.executionControl.AddSearchableValue(delegate(){
				return tableROB_Zapotrzebowania.LpZapotrz_String;
			});
			
			parentTask.executionControl.AddSearchableValue(delegate(){
				// Data wystaw. Termin realiz.
				return v_termin_realizacji;
			});
			
			parentTask.executionControl.AddSearchableValue(delegate(){
				return tableROB_Zapotrzebowania.KodCertyfikatu;
			});
			
			parentTask.executionControl.AddSearchableValue(delegate(){
				return tableROB_Zapotrzebowania.WartoscZap.wartosc_String;
			});
			
			parentTask.executionControl.AddSearchableValue(delegate(){
				return tableROB_Zapotrzebowania.StanRealiz_String;
			});
			
			parentTask.executionControl.AddSearchableValue(delegate(){
				return Strings.STrim(tableROB_Zapotrzebowania.StatusOpis);
			});
			
		}
		
		/// <summary>
		/// Builds the header: seven separator lines at fixed x positions and seven column captions.
		/// Below it sits DataPanel, starting at y 32, with the scroll bar docked to its right; the
		/// scroll and mouse-wheel handlers are wired last.
		/// </summary>
		private void InitializeComponent()
		{
			// Komponenty taska 
			LabelPlan_budzetu = new KMPRuntime.UI.WideLabel();
			LabelIndeks_materialowy = new KMPRuntime.UI.WideLabel();
			LabelNr_zapotrz_ = new KMPRuntime.UI.WideLabel();
			LabelRejestr_tematyczny_PlusUzytkownik_Stan_realizacji = new KMPRuntime.UI.WideLabel();
			LabelIlosc_Wartosc = new KMPRuntime.UI.WideLabel();
			LabelJedn_miary_Certyfikat_b_ = new KMPRuntime.UI.WideLabel();
			LabelData_wystaw_Termin_realiz_ = new KMPRuntime.UI.WideLabel();
			DataPanel = new System.Windows.Forms.Panel();
			DataScroll = new System.Windows.Forms.VScrollBar();
			SuspendLayout();
			
			// Linie
			borderLabel34 = new System.Windows.Forms.Label();
			borderLabel34.Name = "borderLabel34";
			borderLabel34.AutoSize = false;
			borderLabel34.Text = "";
			borderLabel34.Location = new System.Drawing.Point(0, 0);
			borderLabel34.Size = new System.Drawing.Size(2, 32);
			borderLabel34.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			Controls.Add(borderLabel34);
			borderLabel35 = new System.Windows.Forms.Label();
			borderLabel35.Name = "borderLabel35";
			borderLabel35.AutoSize = false;
			borderLabel35.Text = "";
			borderLabel35.Location = new System.Drawing.Point(60, 0);
			borderLabel35.Size = new System.Drawing.Size(2, 32);
			borderLabel35.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			Controls.Add(borderLabel35);
			borderLabel36 = new System.Windows.Forms.Label();
			borderLabel36.Name = "borderLabel36";
			borderLabel36.AutoSize = false;
			borderLabel36.Text = "";
			borderLabel36.Location = new System.Drawing.Point(145, 0);
			borderLabel36.Size = new System.Drawing.Size(2, 32);
			borderLabel36.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			Controls.Add(borderLabel36);
			borderLabel37 = new System.Windows.Forms.Label();
			borderLabel37.Name = "borderLabel37";
			borderLabel37.AutoSize = false;
			borderLabel37.Text = "";
			borderLabel37.Location = new System.Drawing.Point(370, 0);
			borderLabel37.Size = new System.Drawing.Size(2, 32);
			borderLabel37.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			Controls.Add(borderLabel37);
			borderLabel38 = new System.Windows.Forms.Label();
			borderLabel38.Name = "borderLabel38";
			borderLabel38.AutoSize = false;
			borderLabel38.Text = "";
			borderLabel38.Location = new System.Drawing.Point(438, 0);
			borderLabel38.Size = new System.Drawing.Size(2, 32);
			borderLabel38.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			Controls.Add(borderLabel38);
			borderLabel39 = new System.Windows.Forms.Label();
			borderLabel39.Name = "borderLabel39";
			borderLabel39.AutoSize = false;
			borderLabel39.Text = "";
			borderLabel39.Location = new System.Drawing.Point(511, 0);
			borderLabel39.Size = new System.Drawing.Size(2, 32);
			borderLabel39.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			Controls.Add(borderLabel39);
			borderLabel40 = new System.Windows.Forms.Label();
			borderLabel40.Name = "borderLabel40";
			borderLabel40.AutoSize = false;
			borderLabel40.Text = "";
			borderLabel40.Location = new System.Drawing.Point(691, 0);
			borderLabel40.Size = new System.Drawing.Size(2, 32);
			borderLabel40.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			Controls.Add(borderLabel40);
			
			// LabelPlan_budzetu
			LabelPlan_budzetu.AllowBreak = true;
			LabelPlan_budzetu.BackColor = System.Drawing.SystemColors.ButtonFace;
			LabelPlan_budzetu.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			LabelPlan_budzetu.ForeColor = System.Drawing.SystemColors.WindowText;
			LabelPlan_budzetu.Location = new System.Drawing.Point(695, 11);
			LabelPlan_budzetu.Name = "LabelPlan_budzetu";
			LabelPlan_budzetu.Size = new System.Drawing.Size(72, 13);
			LabelPlan_budzetu.TabIndex = 0;
			LabelPlan_budzetu.TabStop = false;
			LabelPlan_budzetu.Text = "Plan budżetu";
			
			// LabelIndeks_materialowy
			LabelIndeks_materialowy.AllowBreak = true;
			LabelIndeks_materialowy.BackColor = System.Drawing.SystemColors.ButtonFace;
			LabelIndeks_materialowy.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			LabelIndeks_materialowy.ForeColor = System.Drawing.SystemColors.WindowText;
			LabelIndeks_materialowy.Location = new System.Drawing.Point(152, 8);
			LabelIndeks_materialowy.Name = "LabelIndeks_materialowy";
			LabelIndeks_materialowy.Size = new System.Drawing.Size(211, 13);
			LabelIndeks_materialowy.TabIndex = 0;
			LabelIndeks_materialowy.TabStop = false;
			LabelIndeks_materialowy.Text = "Indeks materiałowy";
			LabelIndeks_materialowy.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			
			// LabelNr_zapotrz_
			LabelNr_zapotrz_.AllowBreak = true;
			LabelNr_zapotrz_.BackColor = System.Drawing.SystemColors.ButtonFace;
			LabelNr_zapotrz_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			LabelNr_zapotrz_.ForeColor = System.Drawing.SystemColors.WindowText;
			LabelNr_zapotrz_.Location = new System.Drawing.Point(4, 8);
			LabelNr_zapotrz_.Name = "LabelNr_zapotrz_";
			LabelNr_zapotrz_.Size = new System.Drawing.Size(52, 13);
			LabelNr_zapotrz_.TabIndex = 0;
			LabelNr_zapotrz_.TabStop = false;
			LabelNr_zapotrz_.Text = "Nr zapotrz.";
			
			// LabelRejestr_tematyczny_PlusUzytkownik_Stan_realizacji
			LabelRejestr_tematyczny_PlusUzytkownik_Stan_realizacji.AllowBreak = true;
			LabelRejestr_tematyczny_PlusUzytkownik_Stan_realizacji.BackColor = System.Drawing.SystemColors.ButtonFace;
			LabelRejestr_tematyczny_PlusUzytkownik_Stan_realizacji.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			LabelRejestr_tematyczny_PlusUzytkownik_Stan_realizacji.ForeColor = System.Drawing.SystemColors.WindowText;
			LabelRejestr_tematyczny_PlusUzytkownik_Stan_realizacji.Location = new System.Drawing.Point(518, 6);
			LabelRejestr_tematyczny_PlusUzytkownik_Stan_realizacji.Name = "LabelRejestr_tematyczny_PlusUzytkownik_Stan_realizacji";
			LabelRejestr_tematyczny_PlusUzytkownik_Stan_realizacji.Size = new System.Drawing.Size(172, 26);
			LabelRejestr_tematyczny_PlusUzytkownik_Stan_realizacji.TabIndex = 0;
			LabelRejestr_tematyczny_PlusUzytkownik_Stan_realizacji.TabStop = false;
			LabelRejestr_tematyczny_PlusUzytkownik_Stan_realizacji.Text = "Rejestr tematyczny +Użytkownik.  Stan realizacji";
			LabelRejestr_tematyczny_PlusUzytkownik_Stan_realizacji.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			
			// LabelIlosc_Wartosc
			LabelIlosc_Wartosc.AllowBreak = true;
			LabelIlosc_Wartosc.BackColor = System.Drawing.SystemColors.ButtonFace;
			LabelIlosc_Wartosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			LabelIlosc_Wartosc.ForeColor = System.Drawing.SystemColors.WindowText;
			LabelIlosc_Wartosc.Location = new System.Drawing.Point(446, 6);
			LabelIlosc_Wartosc.Name = "LabelIlosc_Wartosc";
			LabelIlosc_Wartosc.Size = new System.Drawing.Size(59, 26);
			LabelIlosc_Wartosc.TabIndex = 0;
			LabelIlosc_Wartosc.TabStop = false;
			LabelIlosc_Wartosc.Text = "Ilość  Wartość";
			LabelIlosc_Wartosc.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			
			// LabelJedn_miary_Certyfikat_b_
			LabelJedn_miary_Certyfikat_b_.AllowBreak = true;
			LabelJedn_miary_Certyfikat_b_.BackColor = System.Drawing.SystemColors.ButtonFace;
			LabelJedn_miary_Certyfikat_b_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			LabelJedn_miary_Certyfikat_b_.ForeColor = System.Drawing.SystemColors.WindowText;
			LabelJedn_miary_Certyfikat_b_.Location = new System.Drawing.Point(375, 5);
			LabelJedn_miary_Certyfikat_b_.Name = "LabelJedn_miary_Certyfikat_b_";
			LabelJedn_miary_Certyfikat_b_.Size = new System.Drawing.Size(59, 26);
			LabelJedn_miary_Certyfikat_b_.TabIndex = 0;
			LabelJedn_miary_Certyfikat_b_.TabStop = false;
			LabelJedn_miary_Certyfikat_b_.Text = "Jedn. miary  Certyfikat b.";
			LabelJedn_miary_Certyfikat_b_.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			
			// LabelData_wystaw_Termin_realiz_
			LabelData_wystaw_Termin_realiz_.AllowBreak = true;
			LabelData_wystaw_Termin_realiz_.BackColor = System.Drawing.SystemColors.ButtonFace;
			LabelData_wystaw_Termin_realiz_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			LabelData_wystaw_Termin_realiz_.ForeColor = System.Drawing.SystemColors.WindowText;
			LabelData_wystaw_Termin_realiz_.Location = new System.Drawing.Point(66, 5);
			LabelData_wystaw_Termin_realiz_.Name = "LabelData_wystaw_Termin_realiz_";
			LabelData_wystaw_Termin_realiz_.Size = new System.Drawing.Size(75, 26);
			LabelData_wystaw_Termin_realiz_.TabIndex = 0;
			LabelData_wystaw_Termin_realiz_.TabStop = false;
			LabelData_wystaw_Termin_realiz_.Text = "Data wystaw.  Termin realiz.";
			LabelData_wystaw_Termin_realiz_.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			
			// DataPanel
			DataPanel.Name = "DataPanel";
			DataPanel.Location = new System.Drawing.Point(0, 32);
			DataPanel.Size = new System.Drawing.Size(770, 293);
			
			// DataScroll
			DataScroll.Name = "DataScroll";
			DataScroll.Minimum = 0;
			DataScroll.Maximum = 1;
			DataScroll.Size = new System.Drawing.Size(20, 50);
			DataScroll.LargeChange = 1;
			DataScroll.Dock = System.Windows.Forms.DockStyle.Right;
			
			// BROWSETable_19
			Controls.Add(LabelData_wystaw_Termin_realiz_);
			Controls.Add(LabelJedn_miary_Certyfikat_b_);
			Controls.Add(LabelIlosc_Wartosc);
			Controls.Add(LabelRejestr_tematyczny_PlusUzytkownik_Stan_realizacji);
			Controls.Add(LabelNr_zapotrz_);
			Controls.Add(LabelIndeks_materialowy);
			Controls.Add(LabelPlan_budzetu);
			Controls.Add(DataPanel);
			DataPanel.Controls.Add(DataScroll);
			Location = new System.Drawing.Point(1, 5);
			Size = new System.Drawing.Size(774, 330);
			DataScroll.Scroll += new System.Windows.Forms.ScrollEventHandler(DataScroll_Scroll);
			MouseWheel += new System.Windows.Forms.MouseEventHandler(BROWSETable_19_Wheel);
			
			ResumeLayout(false);
			PerformLayout();
		}
	}
}
