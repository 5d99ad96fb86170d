/*
 * Shows a six-row scrolling grid over a data source taken from parentTask. For the data row being
 * loaded, it pulls in linked records from four more sources, keyed on that row's values and on
 * variables of the parent tasks. InitializeTable runs InitializeData, which builds the linked
 * models and sources once per dbInit and sizes dataFilter. It then registers fields and handlers
 * and hands Range, Locate, SetupRowsPosition, DataInitialize and InitializeRow to a TableHandler.
 * Navigation methods move DataScroll.Value, and SetupRowsPosition maps that value onto the visible
 * row controls through dataFilter. TableDataRow remembers which data row's records are loaded, and
 * ResetData or ViewRefresh force a full rebuild.
 */
using System;
using System.Data;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;
using KMPRuntime.Lang;
using KMPRuntime.Flow;
using KMPRuntime.Database;
using KMPRuntime.UI;
using KMPRuntime.Attribute;
using Zapotrz.Model;

namespace Zapotrz.Wybor_dostawcow_do_zapytania
{
	/// <summary>
	/// All row controls share the model objects below, which hold the values of one data row at a
	/// time; TableDataRow says which one. Each BROWSETable_32Row gets a back reference through its
	/// Table property and its slot index through RowNumber.
	/// </summary>
	public class BROWSETable_32 : UserControl
	{
		/// <summary>
		/// Format strings passed to Language.Str and Language.ValBool when the three boolean
		/// variables are converted to and from text.
		/// </summary>
		private const string format_v_sa_rek = "X";
		private const string format_v_zapotrzebowania = "X";
		private const string format_v_koniec = "X";

		/// <summary>
		/// Each boolean variable has a backing field and a dirty flag. The property setter raises
		/// the flag only when the value changes, and nothing in this class clears it. LoadData
		/// writes the backing fields directly, so copying values from parentTask marks nothing
		/// dirty and raises no update event.
		/// </summary>
		public bool field_v_sa_rek, isDirty_v_sa_rek;
		public bool field_v_zapotrzebowania, isDirty_v_zapotrzebowania;
		public bool field_v_koniec, isDirty_v_koniec;
		/// <summary>
		/// FieldStack built anew by each RegisterFields call and bound to parentTask; it stays null
		/// while parentTask is null.
		/// </summary>
		public FieldStack reflect = null;
		/// <summary>
		/// Row index filter sized from the main source's RowCount in InitializeData. While it is
		/// null, SetupRowsPosition does nothing and returns true. ResetData sets it back to null so
		/// that it is rebuilt.
		/// </summary>
		private DataFilter dataFilter = null;
		[ParentProgram(false, false)]
		public Zapotrz.Wybor_dostawcow_do_zapytania.BROWSE parentTask = null;
		/// <summary>
		/// Holds the fields of the current main-source row. The Link objects hold the first
		/// matching record of each linked lookup. InitializeData replaces all five with fresh
		/// instances whenever dbInit is set.
		/// </summary>
		public Model.TableAnalizyDostawcy tableAnalizyDostawcy = new Zapotrz.Model.TableAnalizyDostawcy();
		public Model.TableAnalizyDostawcy tableAnalizyDostawcyLink10 = new Zapotrz.Model.TableAnalizyDostawcy();
		public Model.ViewMagicSlowKth viewMagicSlowKthLink18 = new Zapotrz.Model.ViewMagicSlowKth();
		public Model.TableAnalizy tableAnalizyLink26 = new Zapotrz.Model.TableAnalizy();
		public Model.ViewMagicSlowKth viewMagicSlowKthLink37 = new Zapotrz.Model.ViewMagicSlowKth();
		private Panel DataPanel = null;
		private VScrollBar DataScroll = null;
		/// <summary>
		/// Six row controls at run time and none at design time, so Rows.Length drives paging,
		/// window size and the TableHandler row count.
		/// </summary>
		private BROWSETable_32Row[] Rows = null;
		public BROWSETable_32Row SelectedRow = null;
		public TableHandler tableHandler = null;
		private Model.DataTak_Nie_P data_vTrybEdycja = new Zapotrz.Model.DataTak_Nie_P();
		/// <summary>
		/// While true, the next InitializeData rebuilds the linked models and their sources and
		/// then clears this flag. ResetData sets it again.
		/// </summary>
		public bool dbInit = true;
		/// <summary>
		/// Data index shown in the first row control. SetupRowsPosition keeps DataScroll.Value -
		/// dataScrollPosition within 0 to Rows.Length - 1 so that the selected row is always on
		/// screen.
		/// </summary>
		private int dataScrollPosition = 0;
		/// <summary>
		/// Main source taken from parentTask in InitializeData. Its row numbers are the values
		/// stored in dataFilter and passed to DataInitialize.
		/// </summary>
		public DataEngine DataSourcetableAnalizyDostawcy = null;
		private DataEngine DataSource10tableAnalizyDostawcy = null;
		private DataEngine DataSource18viewMagicSlowKth = null;
		private Model.DataTak_Nie_P data_v_jest_zamowienie_do_ind = new Zapotrz.Model.DataTak_Nie_P();
		private DataEngine DataSource26tableAnalizy = null;
		private DataEngine DataSource37viewMagicSlowKth = null;
		private Model.DataKonto_anal_ data_v_dostawca_LOC = new Zapotrz.Model.DataKonto_anal_();
		/// <summary>
		/// Data row whose linked records are currently loaded; TABLE_ROW_NOT_LOADED means none.
		/// DataInitialize returns early when asked for this same row.
		/// </summary>
		private int TableDataRow = TableHandler.TABLE_ROW_NOT_LOADED;
		private EventHandler updateHandler_v_sa_rek;
		private EventHandler updateHandler_v_zapotrzebowania;
		private EventHandler updateHandler_v_koniec;
		private Label borderLabel30;
		private Label borderLabel31;
		private Label borderLabel32;
		private Label borderLabel33;
		private Label borderLabel34;
		public WideLabel LabelDostawca;
		public WideLabel LabelNazwa_skrocona;
		public WideLabel LabelCena_PLN;
		public WideLabel LabelIlosc_oferta;

		/// <summary>
		/// At design time only an empty Rows array is made, so the designer shows just the header
		/// and panel. At run time six row controls are stacked 28 pixels apart inside DataPanel;
		/// for example, slot 5 sits at y = 140. Only the first is visible at the start.
		/// </summary>
		public BROWSETable_32()
		{
		    InitializeComponent();

		    if (LicenseManager.UsageMode == LicenseUsageMode.Designtime) {
		    	Rows = new BROWSETable_32Row[0];
		    	return;
		    }

		    // Layout is suspended while the six rows are added and resumed once at the end, so the
		    // panel lays out only once.
		    SuspendLayout();
			Rows = new BROWSETable_32Row[6];
			for (int i = 0; i < Rows.Length; i++) {
				Rows[i] = new BROWSETable_32Row();
				Rows[i].Table = this;
				Rows[i].RowNumber = i;
	    		Rows[i].Location = new Point(0, i * 28);
				Rows[i].Visible = (i == 0);
				DataPanel.Controls.Add(Rows[i]);
			}
			ResumeLayout(false);
			PerformLayout();
		}

		/// <summary>
		/// Returns the same instance each time. LoadData writes into its field_Tak_Nie_P, so
		/// holders of a reference see the copied value.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual Zapotrz.Model.DataTak_Nie_P vTrybEdycja {
			get { 
				return data_vTrybEdycja; 
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual Zapotrz.Model.DataTak_Nie_P v_jest_zamowienie_do_ind {
			get { 
				return data_v_jest_zamowienie_do_ind; 
			}
		}

		public virtual string Formatv_sa_rek {
			get { 
				return format_v_sa_rek; 
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual bool v_sa_rek {
			get {
				return field_v_sa_rek;
			}
			set {
				if (field_v_sa_rek != value) {
					field_v_sa_rek = value;
					isDirty_v_sa_rek = true;
					if (updateHandler_v_sa_rek != null)
						updateHandler_v_sa_rek(this, null);
				}
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_sa_rek_String {
			get {
				return Language.Str(v_sa_rek, format_v_sa_rek);
			}
			set {
				v_sa_rek = (bool)Language.ValBool(value, format_v_sa_rek, null, false);
			}
		}

		public virtual string Formatv_zapotrzebowania {
			get { 
				return format_v_zapotrzebowania; 
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual bool v_zapotrzebowania {
			get {
				return field_v_zapotrzebowania;
			}
			set {
				if (field_v_zapotrzebowania != value) {
					field_v_zapotrzebowania = value;
					isDirty_v_zapotrzebowania = true;
					if (updateHandler_v_zapotrzebowania != null)
						updateHandler_v_zapotrzebowania(this, null);
				}
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_zapotrzebowania_String {
			get {
				return Language.Str(v_zapotrzebowania, format_v_zapotrzebowania);
			}
			set {
				v_zapotrzebowania = (bool)Language.ValBool(value, format_v_zapotrzebowania, null, false);
			}
		}

		public virtual string Formatv_koniec {
			get { 
				return format_v_koniec; 
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual bool v_koniec {
			get {
				return field_v_koniec;
			}
			set {
				if (field_v_koniec != value) {
					field_v_koniec = value;
					isDirty_v_koniec = true;
					if (updateHandler_v_koniec != null)
						updateHandler_v_koniec(this, null);
				}
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_koniec_String {
			get {
				return Language.Str(v_koniec, format_v_koniec);
			}
			set {
				v_koniec = (bool)Language.ValBool(value, format_v_koniec, null, false);
			}
		}

		/// <summary>
		/// Same-instance accessor. LoadData fills its field_Konto_anal_ from
		/// parentTask.v_dostawca_LOC.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual Zapotrz.Model.DataKonto_anal_ v_dostawca_LOC {
			get { 
				return data_v_dostawca_LOC; 
			}
		}

		/// <summary>
		/// These events add and remove delegates on the private handler fields, which only the
		/// property setters invoke.
		/// </summary>
		public event EventHandler eventUpdate_v_sa_rek {
			add { updateHandler_v_sa_rek += value; }
			remove { updateHandler_v_sa_rek -= value; }
		}
		public event EventHandler eventUpdate_v_zapotrzebowania {
			add { updateHandler_v_zapotrzebowania += value; }
			remove { updateHandler_v_zapotrzebowania -= value; }
		}
		public event EventHandler eventUpdate_v_koniec {
			add { updateHandler_v_koniec += value; }
			remove { updateHandler_v_koniec -= value; }
		}

		/// <summary>
		/// Runs when Konto_anal_ of the main row's Dostawca raises its update event. It re-queries
		/// link 18 so that the looked-up record follows the new account number.
		/// </summary>
		private void Update_DostawcaTableAnalizyDostawcy(object sender, EventArgs e)
		{
		    LoadTableRow18viewMagicSlowKth();
		}

		/// <summary>
		/// Counterpart for tableAnalizyLink26: a change to its Dostawca re-queries link 37.
		/// </summary>
		private void Update_DostawcaTableAnalizyLink26(object sender, EventArgs e)
		{
		    LoadTableRow37viewMagicSlowKth();
		}

		/// <summary>
		/// Sets each query parameter's Min and Max to the same value, so the lookup matches one key
		/// exactly. It reinitialises the source and copies row 0 into viewMagicSlowKthLink18. When
		/// no row matches, identity and fields are reset to empty or zero so values from a previous
		/// row never remain.
		/// </summary>
		private void LoadTableRow18viewMagicSlowKth()
		{
		    if (DataSource18viewMagicSlowKth != null) {
		        // The RdAnalityk key comes from the parent task two levels up, so parentTask and
		        // both parents must exist before this runs.
		        DataSource18viewMagicSlowKth.AddQuery("RdAnalitykMin", viewMagicSlowKthLink18.PrepareRdAnalityk(parentTask.parent.parent.v_GR_ANALITYK_DOSTAWCY.RD_analityk_P));
		        DataSource18viewMagicSlowKth.AddQuery("RdAnalitykMax", viewMagicSlowKthLink18.PrepareRdAnalityk(parentTask.parent.parent.v_GR_ANALITYK_DOSTAWCY.RD_analityk_P));
		        // The key is the Dostawca account number of the main row, so this lookup is only
		        // meaningful after that row has been read.
		        DataSource18viewMagicSlowKth.AddQuery("AnalMin", viewMagicSlowKthLink18.PrepareAnal((decimal)tableAnalizyDostawcy.Dostawca.Konto_anal_));
		        DataSource18viewMagicSlowKth.AddQuery("AnalMax", viewMagicSlowKthLink18.PrepareAnal((decimal)tableAnalizyDostawcy.Dostawca.Konto_anal_));
		        DataSource18viewMagicSlowKth.ReinitSource();
		    }
		    if (DataSource18viewMagicSlowKth != null) {
		        if (DataSource18viewMagicSlowKth.HasRow(0)) {
		            DataRowView rowView = DataSource18viewMagicSlowKth.ReadRow(0);
		            viewMagicSlowKthLink18.ReadIdentity(rowView);
		            viewMagicSlowKthLink18.ReadRdAnalityk(rowView);
		            viewMagicSlowKthLink18.ReadAnal(rowView);
		            viewMagicSlowKthLink18.ReadNzSkr(rowView);
		            viewMagicSlowKthLink18.ReadPusty48(rowView);
		        } else {
		            viewMagicSlowKthLink18.ResetIdentity();
		            viewMagicSlowKthLink18.RdAnalityk = "";
		            viewMagicSlowKthLink18.Anal = 0L;
		            viewMagicSlowKthLink18.NzSkr = "";
		            viewMagicSlowKthLink18.Pusty48 = "";
		        }
		    }
		}

		/// <summary>
		/// Same query-then-read pattern as link 18, keyed on tableAnalizyLink26.Dostawca. Only
		/// three fields are read or cleared because InitializeData gives this model only
		/// RdAnalityk, Anal and NzSkr.
		/// </summary>
		private void LoadTableRow37viewMagicSlowKth()
		{
		    if (DataSource37viewMagicSlowKth != null) {
		        DataSource37viewMagicSlowKth.AddQuery("RdAnalitykMin", viewMagicSlowKthLink37.PrepareRdAnalityk(parentTask.parent.parent.v_GR_ANALITYK_DOSTAWCY.RD_analityk_P));
		        DataSource37viewMagicSlowKth.AddQuery("RdAnalitykMax", viewMagicSlowKthLink37.PrepareRdAnalityk(parentTask.parent.parent.v_GR_ANALITYK_DOSTAWCY.RD_analityk_P));
		        DataSource37viewMagicSlowKth.AddQuery("AnalMin", viewMagicSlowKthLink37.PrepareAnal((decimal)tableAnalizyLink26.Dostawca.Konto_anal_));
		        DataSource37viewMagicSlowKth.AddQuery("AnalMax", viewMagicSlowKthLink37.PrepareAnal((decimal)tableAnalizyLink26.Dostawca.Konto_anal_));
		        DataSource37viewMagicSlowKth.ReinitSource();
		    }
		    if (DataSource37viewMagicSlowKth != null) {
		        if (DataSource37viewMagicSlowKth.HasRow(0)) {
		            DataRowView rowView = DataSource37viewMagicSlowKth.ReadRow(0);
		            viewMagicSlowKthLink37.ReadIdentity(rowView);
		            viewMagicSlowKthLink37.ReadRdAnalityk(rowView);
		            viewMagicSlowKthLink37.ReadAnal(rowView);
		            viewMagicSlowKthLink37.ReadNzSkr(rowView);
		        } else {
		            viewMagicSlowKthLink37.ResetIdentity();
		            viewMagicSlowKthLink37.RdAnalityk = "";
		            viewMagicSlowKthLink37.Anal = 0L;
		            viewMagicSlowKthLink37.NzSkr = "";
		        }
		    }
		}

		/// <summary>
		/// InitializeTable and DataInitialize always call UnregisterUpdateHandlers before this, so
		/// each handler is attached only once to the current model instances.
		/// </summary>
		private void RegisterUpdateHandlers()
		{
		    tableAnalizyDostawcy.Dostawca.eventUpdate_Konto_anal_ += Update_DostawcaTableAnalizyDostawcy;
		    tableAnalizyLink26.Dostawca.eventUpdate_Konto_anal_ += Update_DostawcaTableAnalizyLink26;
		}

		/// <summary>
		/// Also called by TerminateTable so the handlers do not keep firing after the table is
		/// closed.
		/// </summary>
		public virtual void UnregisterUpdateHandlers()
		{
		    tableAnalizyDostawcy.Dostawca.eventUpdate_Konto_anal_ -= Update_DostawcaTableAnalizyDostawcy;
		    tableAnalizyLink26.Dostawca.eventUpdate_Konto_anal_ -= Update_DostawcaTableAnalizyLink26;
		}

		/// <summary>
		/// Does nothing without parentTask. Otherwise it exposes the local variables and every
		/// linked model field under string names through a new FieldStack. Each field is registered
		/// on the model instance current at this moment, so this must run after InitializeData
		/// replaces the models.
		/// </summary>
		private void RegisterFields()
		{
		    if (parentTask == null)
		        return;

		    reflect = new FieldStack(parentTask, false);
		    data_vTrybEdycja.Register(reflect, "vTrybEdycja");
		    tableAnalizyDostawcy.RegisterRokAnalizy(reflect);
		    tableAnalizyDostawcy.RegisterNrAnalizy(reflect);
		    tableAnalizyDostawcy.RegisterSymat(reflect);
		    tableAnalizyDostawcy.RegisterDostawca(reflect);
		    tableAnalizyDostawcy.RegisterCenaDostPL(reflect);
		    tableAnalizyDostawcy.RegisterCenaDost(reflect);
		    tableAnalizyDostawcy.RegisterWaluta(reflect);
		    tableAnalizyDostawcyLink10.RegisterRokAnalizy(reflect);
		    tableAnalizyDostawcyLink10.RegisterNrAnalizy(reflect);
		    tableAnalizyDostawcyLink10.RegisterSymat(reflect);
		    tableAnalizyDostawcyLink10.RegisterCenaDostPL(reflect);
		    tableAnalizyDostawcyLink10.RegisterDostawca(reflect);
		    viewMagicSlowKthLink18.RegisterRdAnalityk(reflect);
		    viewMagicSlowKthLink18.RegisterAnal(reflect);
		    viewMagicSlowKthLink18.RegisterNzSkr(reflect);
		    viewMagicSlowKthLink18.RegisterPusty48(reflect);
		    data_v_jest_zamowienie_do_ind.Register(reflect, "v jest zamowienie do ind");
		    tableAnalizyLink26.RegisterRokAnal(reflect);
		    tableAnalizyLink26.RegisterNrAnalizy(reflect);
		    tableAnalizyLink26.RegisterSyMat(reflect);
		    tableAnalizyLink26.RegisterIloscOferta(reflect);
		    tableAnalizyLink26.RegisterZatwierdz(reflect);
		    tableAnalizyLink26.RegisterWartosc(reflect);
		    tableAnalizyLink26.RegisterDostawca(reflect);
		    tableAnalizyLink26.RegisterNrZamow(reflect);
		    viewMagicSlowKthLink37.RegisterRdAnalityk(reflect);
		    viewMagicSlowKthLink37.RegisterAnal(reflect);
		    viewMagicSlowKthLink37.RegisterNzSkr(reflect);
		    // The getter, setter and dirty delegates capture this control. A set through reflect
		    // goes through the property, so the dirty flag and update event behave as for a direct
		    // assignment.
		    reflect.Register("v sa rek", null, typeof(bool),
		               delegate() { return v_sa_rek; },
		               delegate(object val) { v_sa_rek = (bool)val; },
		               delegate() { return isDirty_v_sa_rek; } );
		    reflect.Register("v zapotrzebowania", null, typeof(bool),
		               delegate() { return v_zapotrzebowania; },
		               delegate(object val) { v_zapotrzebowania = (bool)val; },
		               delegate() { return isDirty_v_zapotrzebowania; } );
		    reflect.Register("v koniec", null, typeof(bool),
		               delegate() { return v_koniec; },
		               delegate(object val) { v_koniec = (bool)val; },
		               delegate() { return isDirty_v_koniec; } );
		    data_v_dostawca_LOC.Register(reflect, "v dostawca LOC");
		}

		/// <summary>
		/// Loads the main row RowNumber and its four linked lookups into the shared models. It
		/// returns true at once if that row is already loaded. It returns false, leaving
		/// TableDataRow unset so a later call retries, when the main source is missing or has no
		/// such row.
		/// </summary>
		public virtual bool DataInitialize(int RowNumber)
		{
		    if (RowNumber == TableDataRow)
		        return true;
		    TableDataRow = TableHandler.TABLE_ROW_NOT_LOADED;
		    // The requery handlers are detached while fields are rewritten. The explicit loads
		    // below run the same queries in a fixed order, and the handlers are reattached on
		    // every exit path.
		    UnregisterUpdateHandlers();
		    // Takes the normal read path except for row 0 in create mode, which gets blank main
		    // fields in the else branch instead.
		    if (!parentTask.executionControl.IsCreateMode || RowNumber != 0) {
		        tableAnalizyDostawcy.ResetIdentity();
		        tableAnalizyDostawcyLink10.ResetIdentity();
		        viewMagicSlowKthLink18.ResetIdentity();
		        tableAnalizyLink26.ResetIdentity();
		        viewMagicSlowKthLink37.ResetIdentity();
		        if (DataSourcetableAnalizyDostawcy == null) {
		            RegisterUpdateHandlers();
		            return false;
		        }
		        if (!DataSourcetableAnalizyDostawcy.HasRow(RowNumber)) {
		            RegisterUpdateHandlers();
		            return false;
		        }
		        DataRowView tableAnalizyDostawcyRowView = DataSourcetableAnalizyDostawcy.ReadRow(RowNumber);
		        tableAnalizyDostawcy.ReadIdentity(tableAnalizyDostawcyRowView);
		        tableAnalizyDostawcy.ReadRokAnalizy(tableAnalizyDostawcyRowView);
		        tableAnalizyDostawcy.ReadNrAnalizy(tableAnalizyDostawcyRowView);
		        tableAnalizyDostawcy.ReadSymat(tableAnalizyDostawcyRowView);
		        tableAnalizyDostawcy.ReadDostawca(tableAnalizyDostawcyRowView);
		        tableAnalizyDostawcy.ReadCenaDostPL(tableAnalizyDostawcyRowView);
		        tableAnalizyDostawcy.ReadCenaDost(tableAnalizyDostawcyRowView);
		        tableAnalizyDostawcy.ReadWaluta(tableAnalizyDostawcyRowView);
		        // Link 10 matches the parent's year, number and symbol and requires CenaDostPL of
		        // at least 0.01, so zero-priced entries are excluded. The first row in its key
		        // order is read.
		        if (DataSource10tableAnalizyDostawcy != null) {
		            DataSource10tableAnalizyDostawcy.AddQuery("RokAnalizyMin", tableAnalizyDostawcyLink10.PrepareRokAnalizy((decimal)parentTask.parent.v_rok_analizy.Rok));
		            DataSource10tableAnalizyDostawcy.AddQuery("RokAnalizyMax", tableAnalizyDostawcyLink10.PrepareRokAnalizy((decimal)parentTask.parent.v_rok_analizy.Rok));
		            DataSource10tableAnalizyDostawcy.AddQuery("NrAnalizyMin", tableAnalizyDostawcyLink10.PrepareNrAnalizy((decimal)parentTask.parent.v_nr_analizy));
		            DataSource10tableAnalizyDostawcy.AddQuery("NrAnalizyMax", tableAnalizyDostawcyLink10.PrepareNrAnalizy((decimal)parentTask.parent.v_nr_analizy));
		            DataSource10tableAnalizyDostawcy.AddQuery("SymatMin", tableAnalizyDostawcyLink10.PrepareSymat(parentTask.parent.v_symbol_asortym));
		            DataSource10tableAnalizyDostawcy.AddQuery("SymatMax", tableAnalizyDostawcyLink10.PrepareSymat(parentTask.parent.v_symbol_asortym));
		            DataSource10tableAnalizyDostawcy.AddQuery("CenaDostPLMin", tableAnalizyDostawcyLink10.PrepareCenaDostPL(0.01m));
		            DataSource10tableAnalizyDostawcy.ReinitSource();
		        }
		        if (DataSource10tableAnalizyDostawcy != null) {
		            if (DataSource10tableAnalizyDostawcy.HasRow(0)) {
		                DataRowView rowView = DataSource10tableAnalizyDostawcy.ReadRow(0);
		                tableAnalizyDostawcyLink10.ReadIdentity(rowView);
		                tableAnalizyDostawcyLink10.ReadRokAnalizy(rowView);
		                tableAnalizyDostawcyLink10.ReadNrAnalizy(rowView);
		                tableAnalizyDostawcyLink10.ReadSymat(rowView);
		                tableAnalizyDostawcyLink10.ReadCenaDostPL(rowView);
		                tableAnalizyDostawcyLink10.ReadDostawca(rowView);
		            } else {
		                tableAnalizyDostawcyLink10.ResetIdentity();
		                tableAnalizyDostawcyLink10.RokAnalizy.Rok = 0;
		                tableAnalizyDostawcyLink10.NrAnalizy = 0;
		                tableAnalizyDostawcyLink10.Symat.SY_asortymentu_Z = "";
		                tableAnalizyDostawcyLink10.CenaDostPL.wartosc = 0m;
		                tableAnalizyDostawcyLink10.Dostawca.Konto_anal_ = 0;
		            }
		        }
		        // Link 18 is keyed on the Dostawca just read from the main row, so it has to
		        // follow the main row read.
		        if (DataSource18viewMagicSlowKth != null) {
		            DataSource18viewMagicSlowKth.AddQuery("RdAnalitykMin", viewMagicSlowKthLink18.PrepareRdAnalityk(parentTask.parent.parent.v_GR_ANALITYK_DOSTAWCY.RD_analityk_P));
		            DataSource18viewMagicSlowKth.AddQuery("RdAnalitykMax", viewMagicSlowKthLink18.PrepareRdAnalityk(parentTask.parent.parent.v_GR_ANALITYK_DOSTAWCY.RD_analityk_P));
		            DataSource18viewMagicSlowKth.AddQuery("AnalMin", viewMagicSlowKthLink18.PrepareAnal((decimal)tableAnalizyDostawcy.Dostawca.Konto_anal_));
		            DataSource18viewMagicSlowKth.AddQuery("AnalMax", viewMagicSlowKthLink18.PrepareAnal((decimal)tableAnalizyDostawcy.Dostawca.Konto_anal_));
		            DataSource18viewMagicSlowKth.ReinitSource();
		        }
		        if (DataSource18viewMagicSlowKth != null) {
		            if (DataSource18viewMagicSlowKth.HasRow(0)) {
		                DataRowView rowView = DataSource18viewMagicSlowKth.ReadRow(0);
		                viewMagicSlowKthLink18.ReadIdentity(rowView);
		                viewMagicSlowKthLink18.ReadRdAnalityk(rowView);
		                viewMagicSlowKthLink18.ReadAnal(rowView);
		                viewMagicSlowKthLink18.ReadNzSkr(rowView);
		                viewMagicSlowKthLink18.ReadPusty48(rowView);
		            } else {
		                viewMagicSlowKthLink18.ResetIdentity();
		                viewMagicSlowKthLink18.RdAnalityk = "";
		                viewMagicSlowKthLink18.Anal = 0L;
		                viewMagicSlowKthLink18.NzSkr = "";
		                viewMagicSlowKthLink18.Pusty48 = "";
		            }
		        }
		        // Link 26 depends only on parent variables. It must precede link 37, whose key is
		        // the Dostawca read here.
		        if (DataSource26tableAnalizy != null) {
		            DataSource26tableAnalizy.AddQuery("RokAnalMin", tableAnalizyLink26.PrepareRokAnal((decimal)parentTask.parent.v_rok_analizy.Rok));
		            DataSource26tableAnalizy.AddQuery("RokAnalMax", tableAnalizyLink26.PrepareRokAnal((decimal)parentTask.parent.v_rok_analizy.Rok));
		            DataSource26tableAnalizy.AddQuery("NrAnalizyMin", tableAnalizyLink26.PrepareNrAnalizy((decimal)parentTask.parent.v_nr_analizy));
		            DataSource26tableAnalizy.AddQuery("NrAnalizyMax", tableAnalizyLink26.PrepareNrAnalizy((decimal)parentTask.parent.v_nr_analizy));
		            DataSource26tableAnalizy.AddQuery("SyMatMin", tableAnalizyLink26.PrepareSyMat(parentTask.parent.v_symbol_asortym));
		            DataSource26tableAnalizy.AddQuery("SyMatMax", tableAnalizyLink26.PrepareSyMat(parentTask.parent.v_symbol_asortym));
		            DataSource26tableAnalizy.ReinitSource();
		        }
		        if (DataSource26tableAnalizy != null) {
		            if (DataSource26tableAnalizy.HasRow(0)) {
		                DataRowView rowView = DataSource26tableAnalizy.ReadRow(0);
		                tableAnalizyLink26.ReadIdentity(rowView);
		                tableAnalizyLink26.ReadRokAnal(rowView);
		                tableAnalizyLink26.ReadNrAnalizy(rowView);
		                tableAnalizyLink26.ReadSyMat(rowView);
		                tableAnalizyLink26.ReadIloscOferta(rowView);
		                tableAnalizyLink26.ReadZatwierdz(rowView);
		                tableAnalizyLink26.ReadWartosc(rowView);
		                tableAnalizyLink26.ReadDostawca(rowView);
		                tableAnalizyLink26.ReadNrZamow(rowView);
		            } else {
		                tableAnalizyLink26.ResetIdentity();
		                tableAnalizyLink26.RokAnal.Rok = 0;
		                tableAnalizyLink26.NrAnalizy = 0;
		                tableAnalizyLink26.SyMat = "";
		                tableAnalizyLink26.IloscOferta = 0m;
		                tableAnalizyLink26.Zatwierdz = false;
		                tableAnalizyLink26.Wartosc.wartosc = 0m;
		                tableAnalizyLink26.Dostawca.Konto_anal_ = 0;
		                tableAnalizyLink26.NrZamow = 0;
		            }
		        }
		        if (DataSource37viewMagicSlowKth != null) {
		            DataSource37viewMagicSlowKth.AddQuery("RdAnalitykMin", viewMagicSlowKthLink37.PrepareRdAnalityk(parentTask.parent.parent.v_GR_ANALITYK_DOSTAWCY.RD_analityk_P));
		            DataSource37viewMagicSlowKth.AddQuery("RdAnalitykMax", viewMagicSlowKthLink37.PrepareRdAnalityk(parentTask.parent.parent.v_GR_ANALITYK_DOSTAWCY.RD_analityk_P));
		            DataSource37viewMagicSlowKth.AddQuery("AnalMin", viewMagicSlowKthLink37.PrepareAnal((decimal)tableAnalizyLink26.Dostawca.Konto_anal_));
		            DataSource37viewMagicSlowKth.AddQuery("AnalMax", viewMagicSlowKthLink37.PrepareAnal((decimal)tableAnalizyLink26.Dostawca.Konto_anal_));
		            DataSource37viewMagicSlowKth.ReinitSource();
		        }
		        if (DataSource37viewMagicSlowKth != null) {
		            if (DataSource37viewMagicSlowKth.HasRow(0)) {
		                DataRowView rowView = DataSource37viewMagicSlowKth.ReadRow(0);
		                viewMagicSlowKthLink37.ReadIdentity(rowView);
		                viewMagicSlowKthLink37.ReadRdAnalityk(rowView);
		                viewMagicSlowKthLink37.ReadAnal(rowView);
		                viewMagicSlowKthLink37.ReadNzSkr(rowView);
		            } else {
		                viewMagicSlowKthLink37.ResetIdentity();
		                viewMagicSlowKthLink37.RdAnalityk = "";
		                viewMagicSlowKthLink37.Anal = 0L;
		                viewMagicSlowKthLink37.NzSkr = "";
		            }
		        }
		    } else {
		        tableAnalizyDostawcy.ResetIdentity();
		        tableAnalizyDostawcyLink10.ResetIdentity();
		        viewMagicSlowKthLink18.ResetIdentity();
		        tableAnalizyLink26.ResetIdentity();
		        viewMagicSlowKthLink37.ResetIdentity();
		        tableAnalizyDostawcy.RokAnalizy.Rok = 0;
		        tableAnalizyDostawcy.NrAnalizy = 0;
		        tableAnalizyDostawcy.Symat.SY_asortymentu_Z = "";
		        tableAnalizyDostawcy.Dostawca.Konto_anal_ = 0;
		        tableAnalizyDostawcy.CenaDostPL.wartosc = 0m;
		        tableAnalizyDostawcy.CenaDost.wartosc = 0m;
		        tableAnalizyDostawcy.Waluta.K_Kod_ze_slownika = "";
		        if (DataSource10tableAnalizyDostawcy != null) {
		            DataSource10tableAnalizyDostawcy.AddQuery("RokAnalizyMin", tableAnalizyDostawcyLink10.PrepareRokAnalizy((decimal)parentTask.parent.v_rok_analizy.Rok));
		            DataSource10tableAnalizyDostawcy.AddQuery("RokAnalizyMax", tableAnalizyDostawcyLink10.PrepareRokAnalizy((decimal)parentTask.parent.v_rok_analizy.Rok));
		            DataSource10tableAnalizyDostawcy.AddQuery("NrAnalizyMin", tableAnalizyDostawcyLink10.PrepareNrAnalizy((decimal)parentTask.parent.v_nr_analizy));
		            DataSource10tableAnalizyDostawcy.AddQuery("NrAnalizyMax", tableAnalizyDostawcyLink10.PrepareNrAnalizy((decimal)parentTask.parent.v_nr_analizy));
		            DataSource10tableAnalizyDostawcy.AddQuery("SymatMin", tableAnalizyDostawcyLink10.PrepareSymat(parentTask.parent.v_symbol_asortym));
		            DataSource10tableAnalizyDostawcy.AddQuery("SymatMax", tableAnalizyDostawcyLink10.PrepareSymat(parentTask.parent.v_symbol_asortym));
		            DataSource10tableAnalizyDostawcy.AddQuery("CenaDostPLMin", tableAnalizyDostawcyLink10.PrepareCenaDostPL(0.01m));
		            DataSource10tableAnalizyDostawcy.ReinitSource();
		        }
		        if (DataSource10tableAnalizyDostawcy != null) {
		            if (DataSource10tableAnalizyDostawcy.HasRow(0)) {
		                DataRowView rowView = DataSource10tableAnalizyDostawcy.ReadRow(0);
		                tableAnalizyDostawcyLink10.ReadIdentity(rowView);
		                tableAnalizyDostawcyLink10.ReadRokAnalizy(rowView);
		                tableAnalizyDostawcyLink10.ReadNrAnalizy(rowView);
		                tableAnalizyDostawcyLink10.ReadSymat(rowView);
		                tableAnalizyDostawcyLink10.ReadCenaDostPL(rowView);
		                tableAnalizyDostawcyLink10.ReadDostawca(rowView);
		            } else {
		                tableAnalizyDostawcyLink10.ResetIdentity();
		                tableAnalizyDostawcyLink10.RokAnalizy.Rok = 0;
		                tableAnalizyDostawcyLink10.NrAnalizy = 0;
		                tableAnalizyDostawcyLink10.Symat.SY_asortymentu_Z = "";
		                tableAnalizyDostawcyLink10.CenaDostPL.wartosc = 0m;
		                tableAnalizyDostawcyLink10.Dostawca.Konto_anal_ = 0;
		            }
		        }
		        if (DataSource18viewMagicSlowKth != null) {
		            DataSource18viewMagicSlowKth.AddQuery("RdAnalitykMin", viewMagicSlowKthLink18.PrepareRdAnalityk(parentTask.parent.parent.v_GR_ANALITYK_DOSTAWCY.RD_analityk_P));
		            DataSource18viewMagicSlowKth.AddQuery("RdAnalitykMax", viewMagicSlowKthLink18.PrepareRdAnalityk(parentTask.parent.parent.v_GR_ANALITYK_DOSTAWCY.RD_analityk_P));
		            DataSource18viewMagicSlowKth.AddQuery("AnalMin", viewMagicSlowKthLink18.PrepareAnal((decimal)tableAnalizyDostawcy.Dostawca.Konto_anal_));
		            DataSource18viewMagicSlowKth.AddQuery("AnalMax", viewMagicSlowKthLink18.PrepareAnal((decimal)tableAnalizyDostawcy.Dostawca.Konto_anal_));
		            DataSource18viewMagicSlowKth.ReinitSource();
		        }
		        if (DataSource18viewMagicSlowKth != null) {
		            if (DataSource18viewMagicSlowKth.HasRow(0)) {
		                DataRowView rowView = DataSource18viewMagicSlowKth.ReadRow(0);
		                viewMagicSlowKthLink18.ReadIdentity(rowView);
		                viewMagicSlowKthLink18.ReadRdAnalityk(rowView);
		                viewMagicSlowKthLink18.ReadAnal(rowView);
		                viewMagicSlowKthLink18.ReadNzSkr(rowView);
		                viewMagicSlowKthLink18.ReadPusty48(rowView);
		            } else {
		                viewMagicSlowKthLink18.ResetIdentity();
		                viewMagicSlowKthLink18.RdAnalityk = "";
		                viewMagicSlowKthLink18.Anal = 0L;
		                viewMagicSlowKthLink18.NzSkr = "";
		                viewMagicSlowKthLink18.Pusty48 = "";
		            }
		        }
		        if (DataSource26tableAnalizy != null) {
		            DataSource26tableAnalizy.AddQuery("RokAnalMin", tableAnalizyLink26.PrepareRokAnal((decimal)parentTask.parent.v_rok_analizy.Rok));
		            DataSource26tableAnalizy.AddQuery("RokAnalMax", tableAnalizyLink26.PrepareRokAnal((decimal)parentTask.parent.v_rok_analizy.Rok));
		            DataSource26tableAnalizy.AddQuery("NrAnalizyMin", tableAnalizyLink26.PrepareNrAnalizy((decimal)parentTask.parent.v_nr_analizy));
		            DataSource26tableAnalizy.AddQuery("NrAnalizyMax", tableAnalizyLink26.PrepareNrAnalizy((decimal)parentTask.parent.v_nr_analizy));
		            DataSource26tableAnalizy.AddQuery("SyMatMin", tableAnalizyLink26.PrepareSyMat(parentTask.parent.v_symbol_asortym));
		            DataSource26tableAnalizy.AddQuery("SyMatMax", tableAnalizyLink26.PrepareSyMat(parentTask.parent.v_symbol_asortym));
		            DataSource26tableAnalizy.ReinitSource();
		        }
		        if (DataSource26tableAnalizy != null) {
		            if (DataSource26tableAnalizy.HasRow(0)) {
		                DataRowView rowView = DataSource26tableAnalizy.ReadRow(0);
		                tableAnalizyLink26.ReadIdentity(rowView);
		                tableAnalizyLink26.ReadRokAnal(rowView);
		                tableAnalizyLink26.ReadNrAnalizy(rowView);
		                tableAnalizyLink26.ReadSyMat(rowView);
		                tableAnalizyLink26.ReadIloscOferta(rowView);
		                tableAnalizyLink26.ReadZatwierdz(rowView);
		                tableAnalizyLink26.ReadWartosc(rowView);
		                tableAnalizyLink26.ReadDostawca(rowView);
		                tableAnalizyLink26.ReadNrZamow(rowView);
		            } else {
		                tableAnalizyLink26.ResetIdentity();
		                tableAnalizyLink26.RokAnal.Rok = 0;
		                tableAnalizyLink26.NrAnalizy = 0;
		                tableAnalizyLink26.SyMat = "";
		                tableAnalizyLink26.IloscOferta = 0m;
		                tableAnalizyLink26.Zatwierdz = false;
		                tableAnalizyLink26.Wartosc.wartosc = 0m;
		                tableAnalizyLink26.Dostawca.Konto_anal_ = 0;
		                tableAnalizyLink26.NrZamow = 0;
		            }
		        }
		        if (DataSource37viewMagicSlowKth != null) {
		            DataSource37viewMagicSlowKth.AddQuery("RdAnalitykMin", viewMagicSlowKthLink37.PrepareRdAnalityk(parentTask.parent.parent.v_GR_ANALITYK_DOSTAWCY.RD_analityk_P));
		            DataSource37viewMagicSlowKth.AddQuery("RdAnalitykMax", viewMagicSlowKthLink37.PrepareRdAnalityk(parentTask.parent.parent.v_GR_ANALITYK_DOSTAWCY.RD_analityk_P));
		            DataSource37viewMagicSlowKth.AddQuery("AnalMin", viewMagicSlowKthLink37.PrepareAnal((decimal)tableAnalizyLink26.Dostawca.Konto_anal_));
		            DataSource37viewMagicSlowKth.AddQuery("AnalMax", viewMagicSlowKthLink37.PrepareAnal((decimal)tableAnalizyLink26.Dostawca.Konto_anal_));
		            DataSource37viewMagicSlowKth.ReinitSource();
		        }
		        if (DataSource37viewMagicSlowKth != null) {
		            if (DataSource37viewMagicSlowKth.HasRow(0)) {
		                DataRowView rowView = DataSource37viewMagicSlowKth.ReadRow(0);
		                viewMagicSlowKthLink37.ReadIdentity(rowView);
		                viewMagicSlowKthLink37.ReadRdAnalityk(rowView);
		                viewMagicSlowKthLink37.ReadAnal(rowView);
		                viewMagicSlowKthLink37.ReadNzSkr(rowView);
		            } else {
		                viewMagicSlowKthLink37.ResetIdentity();
		                viewMagicSlowKthLink37.RdAnalityk = "";
		                viewMagicSlowKthLink37.Anal = 0L;
		                viewMagicSlowKthLink37.NzSkr = "";
		            }
		        }
		    }
		    // The row is recorded only after every load has finished, so an early return leaves it
		    // marked as not loaded.
		    TableDataRow = RowNumber;
		    RegisterUpdateHandlers();
		    return true;
		}

		/// <summary>
		/// Does nothing without parentTask. When dbInit is set, it discards the models and sources
		/// and borrows the main source from parentTask. For each linked model it then chooses
		/// fields, creates the table, sets a WHERE filter on @…Min parameters, sets a key order and
		/// takes its source. The parameter values are filled in later by AddQuery calls in
		/// DataInitialize and the LoadTableRow methods.
		/// </summary>
		private void InitializeData()
		{
		    if (parentTask == null)
		        return;

		    if (dbInit) {
		        // Since new model objects are created, nothing is loaded any more, and the next
		        // DataInitialize must reload even the same row.
		        TableDataRow = TableHandler.TABLE_ROW_NOT_LOADED;
		        tableAnalizyDostawcy = new Zapotrz.Model.TableAnalizyDostawcy();
		        tableAnalizyDostawcyLink10 = new Zapotrz.Model.TableAnalizyDostawcy();
		        viewMagicSlowKthLink18 = new Zapotrz.Model.ViewMagicSlowKth();
		        tableAnalizyLink26 = new Zapotrz.Model.TableAnalizy();
		        viewMagicSlowKthLink37 = new Zapotrz.Model.ViewMagicSlowKth();
		        DataSourcetableAnalizyDostawcy = null;
		        DataSource10tableAnalizyDostawcy = null;
		        DataSource18viewMagicSlowKth = null;
		        DataSource26tableAnalizy = null;
		        DataSource37viewMagicSlowKth = null;
		        DataSourcetableAnalizyDostawcy = parentTask.DataSourcetableAnalizyDostawcy;
		        tableAnalizyDostawcyLink10.SetFields("RokAnalizy,NrAnalizy,Symat,CenaDostPL,Dostawca");
		        tableAnalizyDostawcyLink10.CreateTable();
		        tableAnalizyDostawcyLink10.SetWhereFilter("(RokAnalizy = @RokAnalizyMin) AND (NrAnalizy = @NrAnalizyMin) AND (Symat = @SymatMin) AND (CenaDostPL >= @CenaDostPLMin)");
		        tableAnalizyDostawcyLink10.SetOrder(tableAnalizyDostawcyLink10.GetKey(3, true));
		        DataSource10tableAnalizyDostawcy = tableAnalizyDostawcyLink10.GetSource();
		        viewMagicSlowKthLink18.SetFields("RdAnalityk,Anal,NzSkr,Pusty48");
		        viewMagicSlowKthLink18.CreateTable();
		        viewMagicSlowKthLink18.SetWhereFilter("(RdAnalityk = @RdAnalitykMin) AND (Anal = @AnalMin)");
		        viewMagicSlowKthLink18.SetOrder(viewMagicSlowKthLink18.GetKey(1, true));
		        DataSource18viewMagicSlowKth = viewMagicSlowKthLink18.GetSource();
		        tableAnalizyLink26.SetFields("RokAnal,NrAnalizy,SyMat,IloscOferta,Zatwierdz,Wartosc,Dostawca,NrZamow");
		        tableAnalizyLink26.CreateTable();
		        tableAnalizyLink26.SetWhereFilter("(RokAnal = @RokAnalMin) AND (NrAnalizy = @NrAnalizyMin) AND (SyMat = @SyMatMin)");
		        tableAnalizyLink26.SetOrder(tableAnalizyLink26.GetKey(1, true));
		        DataSource26tableAnalizy = tableAnalizyLink26.GetSource();
		        viewMagicSlowKthLink37.SetFields("RdAnalityk,Anal,NzSkr");
		        viewMagicSlowKthLink37.CreateTable();
		        viewMagicSlowKthLink37.SetWhereFilter("(RdAnalityk = @RdAnalitykMin) AND (Anal = @AnalMin)");
		        viewMagicSlowKthLink37.SetOrder(viewMagicSlowKthLink37.GetKey(1, true));
		        DataSource37viewMagicSlowKth = viewMagicSlowKthLink37.GetSource();
		        dbInit = false;
		    }
		    if (dataFilter == null) {
		        // Built only when missing, sized from the main source's RowCount.
		        // DataSourcetableAnalizyDostawcy must therefore be non-null here.
		        dataFilter = new DataFilter(DataSourcetableAnalizyDostawcy.RowCount());
		    }
		}

		/// <summary>
		/// Repositions rows first. It reports failure of that step, otherwise whether the filter
		/// holds any rows.
		/// </summary>
		public virtual bool FetchData()
		{
		    if (!SetupRowsPosition())
		        return false;
		    return dataFilter.IndexSize() > 0;
		}

		/// <summary>
		/// Range predicate handed to TableHandler: it rejects a row whose main Dostawca account
		/// number is 0 or negative, so 0 gives false and 1 gives true.
		/// </summary>
		private bool Range()
		{
		    if (tableAnalizyDostawcy.Dostawca.Konto_anal_ <= 0)
		        return false;
		    return true;
		}

		/// <summary>
		/// Locate predicate handed to TableHandler; it accepts every row.
		/// </summary>
		private bool Locate()
		{
		    return true;
		}

		/// <summary>
		/// Wheel down (negative Delta) moves one row forward and wheel up one row back.
		/// TableWheelLock blocks re-entry while a move is in progress, and the wheel is ignored
		/// while DisableKeys is set or executionControl is null.
		/// </summary>
		private void BROWSETable_32_Wheel(object sender, MouseEventArgs e)
		{
		    if (parentTask.executionControl == null || parentTask.executionControl.TableWheelLock || parentTask.executionControl.DisableKeys)
		        return;
		    parentTask.executionControl.TableWheelLock = true;
		    ChangeRow(e.Delta < 0 ? 1 : -1);
		    parentTask.executionControl.TableWheelLock = false;
		}

		/// <summary>
		/// Order matters. InitializeData must create the models before RegisterFields and the
		/// handler registration bind to them. Searchable getters are replaced, then TableHandler is
		/// built only when dataFilter exists, that is, when parentTask was set.
		/// </summary>
		public virtual bool InitializeTable(bool findRow)
		{
		    InitializeData();
		    RegisterFields();
		    UnregisterUpdateHandlers();
		    RegisterUpdateHandlers();
		    RegisterSearchableControls();
		    bool dataResult = true;
		    if (dataFilter != null) {
		        // TableHandler receives the scrollbar, filter, main source, this control's
		        // callbacks, the six-row count and the saved scroll position. After InitializeView
		        // the position it settled on is read back.
		        tableHandler = new TableHandler(parentTask.executionControl, DataScroll, dataFilter, DataSourcetableAnalizyDostawcy, new TableHandler.BoolDelegate(Range), new TableHandler.BoolDelegate(Locate), new TableHandler.BoolDelegate(SetupRowsPosition), new TableHandler.BoolDelegateInt(DataInitialize), new TableHandler.DelegateIntInt(InitializeRow), Rows.Length, dataScrollPosition);
		        dataResult = tableHandler.InitializeView(findRow);
		        dataScrollPosition = tableHandler.dataScrollPosition;
		    }
		    return dataResult;
		}

		public virtual void TerminateTable()
		{
		    UnregisterUpdateHandlers();
		}

		/// <summary>
		/// Called back by TableHandler to bind visible slot row to data index data.
		/// </summary>
		public virtual void InitializeRow(int row, int data)
		{
		    Rows[row].InitializeData(data);
		}

		/// <summary>
		/// InitializeData runs first because ResetData may have cleared dataFilter. If
		/// repositioning fails, the parent task is terminated.
		/// </summary>
		private void DataScroll_Scroll(object sender, ScrollEventArgs e)
		{
		    InitializeData();
		    if (!SetupRowsPosition())
		        if (parentTask != null)
		            parentTask.Terminate();
		}

		/// <summary>
		/// row is a visible slot. It is turned into a data index by adding dataScrollPosition, so
		/// slot 2 with position 10 gives 12. Nothing happens when that index is past the filter's
		/// end or is already selected.
		/// </summary>
		public virtual void TaskRecordInitialize(int row)
		{
		    if (row+dataScrollPosition < dataFilter.IndexSize() && row+dataScrollPosition != DataScroll.Value) {
		        DataScroll.Value = row+dataScrollPosition;
		        if (!SetupRowsPosition())
		    	    if (parentTask != null)
		                parentTask.Terminate();
		    }
		}

		/// <summary>
		/// Slides the six-row window so the scroll value stays visible, marks the selected slot,
		/// loads the selected data row into the parent task, and refreshes row contents. For
		/// example, with position 0, moving Value to 6 gives 6 - 6 + 1 = 1, showing rows 1 to 6
		/// with the selection in the last slot. Moving Value to 3 while the position is 5 puts row
		/// 3 in the top slot.
		/// </summary>
		private bool SetupRowsPosition()
		{
		    if (dataFilter == null)
		        return true;
		    bool dataResult = true;
		    int oldPosition = dataScrollPosition;
		    if (DataScroll.Value < dataScrollPosition) {
		        dataScrollPosition = DataScroll.Value;
		    }
		    if (DataScroll.Value >= dataScrollPosition + Rows.Length) {
		        dataScrollPosition = DataScroll.Value - Rows.Length;
		        dataScrollPosition++;
		    }
		    for (int i = 0; i < Rows.Length; i++) {
		        if (i+dataScrollPosition == DataScroll.Value) {
		            Rows[i].SelectRow(true);
		            SelectedRow = Rows[i];
		        } else {
		            Rows[i].SelectRow(false);
		        }
		    }
		    // The parent row is reloaded only when the task is active and its current row differs
		    // from the selected one. Any pending row search is cancelled first so it does not
		    // compete with this load.
		    if (parentTask != null && parentTask.executionControl.IsActive && DataScroll.Value >= 0 && parentTask.executionControl.CurrentDataRow != dataFilter.Index(DataScroll.Value)) {
		        if (tableHandler != null)
		            tableHandler.CancelRowFind();
		        dataResult = parentTask.RowLoadData(dataFilter.Index(DataScroll.Value));
		    }
		    // If the window did not move, only the selected slot is rebound, and slots past the
		    // filter's end (Index -1) are cleared. If it moved, all six slots are rebound.
		    if (oldPosition == dataScrollPosition) {
		        Rows[DataScroll.Value - dataScrollPosition].InitializeData(dataFilter.Index(DataScroll.Value));
		        for (int i = 0; i < Rows.Length; i++)
		            if (dataFilter.Index(i + dataScrollPosition) == -1)
		                Rows[i].InitializeData(-1);
		    } else {
		        for (int i = 0; i < Rows.Length; i++)
		            Rows[i].InitializeData(dataFilter.Index(i + dataScrollPosition));
		    }
		    return dataResult;
		}

		/// <summary>
		/// Common.TableRowChange computes the target value from the current value, delta and
		/// Maximum. When that equals the current value, nothing is moved or reloaded.
		/// </summary>
		private void ChangeRow(int delta)
		{
		    if (Common.TableRowChange(DataScroll.Value, delta, DataScroll.Maximum) != DataScroll.Value) {
		        DataScroll.Value = Common.TableRowChange(DataScroll.Value, delta, DataScroll.Maximum);
		        if (!SetupRowsPosition())
		            if (parentTask != null)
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
		/// Pages by the row count, so one screen is six rows; PreviousScreen pages back by the same
		/// amount.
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
		/// The delta is the distance to Maximum. FirstRow uses -Value, so from value 4 the delta is
		/// -4 and the target is 0.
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
		/// Copies the parent task's variables into local backing fields without the setters, so no
		/// dirty flags are raised and no update events fire.
		/// </summary>
		public virtual void LoadData()
		{
		    vTrybEdycja.field_Tak_Nie_P = parentTask.vTrybEdycja.Tak_Nie_P;
		    v_jest_zamowienie_do_ind.field_Tak_Nie_P = parentTask.v_jest_zamowienie_do_ind.Tak_Nie_P;
		    field_v_sa_rek = parentTask.v_sa_rek;
		    field_v_zapotrzebowania = parentTask.v_zapotrzebowania;
		    field_v_koniec = parentTask.v_koniec;
		    v_dostawca_LOC.field_Konto_anal_ = parentTask.v_dostawca_LOC.Konto_anal_;
		}

		/// <summary>
		/// After copying values, forces the next InitializeData to rebuild the models, sources and
		/// filter.
		/// </summary>
		public virtual void ResetData()
		{
		    LoadData();
		    dataFilter = null;
		    dbInit = true;
		}

		/// <summary>
		/// Rebuilds the whole view. Setting CurrentDataRow to -1 makes SetupRowsPosition's
		/// comparison differ for any real index, so the parent row is reloaded. It returns whether
		/// any rows remain.
		/// </summary>
		public virtual bool ViewRefresh()
		{
		    ResetData();
		    InitializeTable(false);
		    parentTask.executionControl.CurrentDataRow = -1;
		    SetupRowsPosition();
		    return dataFilter.IndexSize() > 0;
		}

		/// <summary>
		/// Replaces the parent's searchable values with getters that read the shared models when
		/// evaluated, so they reflect whichever row is loaded at search time.
		/// </summary>
		private void RegisterSearchableControls()
		{
		    if (parentTask == null)
		        return;
		    parentTask.executionControl.ClearSearchableValues();
		    parentTask.executionControl.AddSearchableValue(delegate() { return tableAnalizyDostawcy.Dostawca.Konto_anal__String; });
		    parentTask.executionControl.AddSearchableValue(delegate() { return viewMagicSlowKthLink18.NzSkr; });
		    parentTask.executionControl.AddSearchableValue(delegate() { return tableAnalizyDostawcy.CenaDostPL.wartosc_String; });
		    parentTask.executionControl.AddSearchableValue(delegate() { return tableAnalizyLink26.IloscOferta_String; });
		    // Computed search column: CenaDostPL.wartosc times IloscOferta as default decimal
		    // text. For example, 2.50 and 4 give 10.00, written with the current culture's
		    // separator.
		    parentTask.executionControl.AddSearchableValue(delegate() {
		            return (tableAnalizyDostawcy.CenaDostPL.wartosc * tableAnalizyLink26.IloscOferta).ToString();
		        });
		}
		/// <summary>
		/// Builds five 3D border labels at x 0, 85, 326, 436 and 544 as column separators, plus
		/// four header labels. It adds DataPanel below the header at y 20 with the scrollbar docked
		/// right inside it, starting at range 0 to 1 with LargeChange 1. It wires the Scroll and
		/// MouseWheel handlers.
		/// </summary>
		private void InitializeComponent()
		{
            this.LabelIlosc_oferta = new KMPRuntime.UI.WideLabel();
            this.LabelCena_PLN = new KMPRuntime.UI.WideLabel();
            this.LabelNazwa_skrocona = new KMPRuntime.UI.WideLabel();
            this.LabelDostawca = new KMPRuntime.UI.WideLabel();
            this.DataPanel = new System.Windows.Forms.Panel();
            this.DataScroll = new System.Windows.Forms.VScrollBar();
            this.SuspendLayout();
			this.borderLabel30 = new Label();
			this.borderLabel30.Name = "borderLabel30";
			this.borderLabel30.AutoSize = false;
			this.borderLabel30.Text = "";
			this.borderLabel30.Location = new Point(0, 0);
			this.borderLabel30.Size = new Size(2, 20);
			this.borderLabel30.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel30);
			this.borderLabel31 = new Label();
			this.borderLabel31.Name = "borderLabel31";
			this.borderLabel31.AutoSize = false;
			this.borderLabel31.Text = "";
			this.borderLabel31.Location = new Point(85, 0);
			this.borderLabel31.Size = new Size(2, 20);
			this.borderLabel31.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel31);
			this.borderLabel32 = new Label();
			this.borderLabel32.Name = "borderLabel32";
			this.borderLabel32.AutoSize = false;
			this.borderLabel32.Text = "";
			this.borderLabel32.Location = new Point(326, 0);
			this.borderLabel32.Size = new Size(2, 20);
			this.borderLabel32.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel32);
			this.borderLabel33 = new Label();
			this.borderLabel33.Name = "borderLabel33";
			this.borderLabel33.AutoSize = false;
			this.borderLabel33.Text = "";
			this.borderLabel33.Location = new Point(436, 0);
			this.borderLabel33.Size = new Size(2, 20);
			this.borderLabel33.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel33);
			this.borderLabel34 = new Label();
			this.borderLabel34.Name = "borderLabel34";
			this.borderLabel34.AutoSize = false;
			this.borderLabel34.Text = "";
			this.borderLabel34.Location = new Point(544, 0);
			this.borderLabel34.Size = new Size(2, 20);
			this.borderLabel34.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel34);
			// 
            // LabelIlosc_oferta
            // 
			this.LabelIlosc_oferta.AllowBreak = true;
			this.LabelIlosc_oferta.BackColor = SystemColors.ButtonFace;
			this.LabelIlosc_oferta.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(177)));
			this.LabelIlosc_oferta.ForeColor = SystemColors.WindowText;
            this.LabelIlosc_oferta.Location = new System.Drawing.Point(448, 5);
            this.LabelIlosc_oferta.Name = "LabelIlosc_oferta";
            this.LabelIlosc_oferta.Size = new System.Drawing.Size(62, 13);
            this.LabelIlosc_oferta.TabIndex = 0;
            this.LabelIlosc_oferta.TabStop = false;
            this.LabelIlosc_oferta.Text = "Ilosc oferta";
            // 
            // LabelCena_PLN
            // 
			this.LabelCena_PLN.AllowBreak = true;
			this.LabelCena_PLN.BackColor = SystemColors.ButtonFace;
			this.LabelCena_PLN.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(177)));
			this.LabelCena_PLN.ForeColor = SystemColors.WindowText;
            this.LabelCena_PLN.Location = new System.Drawing.Point(335, 5);
            this.LabelCena_PLN.Name = "LabelCena_PLN";
            this.LabelCena_PLN.Size = new System.Drawing.Size(61, 13);
            this.LabelCena_PLN.TabIndex = 0;
            this.LabelCena_PLN.TabStop = false;
            this.LabelCena_PLN.Text = "Cena PLN";
            // 
            // LabelNazwa_skrocona
            // 
			this.LabelNazwa_skrocona.AllowBreak = true;
			this.LabelNazwa_skrocona.BackColor = SystemColors.ButtonFace;
			this.LabelNazwa_skrocona.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(177)));
			this.LabelNazwa_skrocona.ForeColor = SystemColors.WindowText;
            this.LabelNazwa_skrocona.Location = new System.Drawing.Point(100, 5);
            this.LabelNazwa_skrocona.Name = "LabelNazwa_skrocona";
            this.LabelNazwa_skrocona.Size = new System.Drawing.Size(98, 13);
            this.LabelNazwa_skrocona.TabIndex = 0;
            this.LabelNazwa_skrocona.TabStop = false;
            this.LabelNazwa_skrocona.Text = "Nazwa skrócona";
            // 
            // LabelDostawca
            // 
			this.LabelDostawca.AllowBreak = true;
			this.LabelDostawca.BackColor = SystemColors.ButtonFace;
			this.LabelDostawca.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(177)));
			this.LabelDostawca.ForeColor = SystemColors.WindowText;
            this.LabelDostawca.Location = new System.Drawing.Point(15, 5);
            this.LabelDostawca.Name = "LabelDostawca";
            this.LabelDostawca.Size = new System.Drawing.Size(60, 13);
            this.LabelDostawca.TabIndex = 0;
            this.LabelDostawca.TabStop = false;
            this.LabelDostawca.Text = "Dostawca";
            // 
            // DataPanel
            // 
            this.DataPanel.Name = "DataPanel";
            this.DataPanel.Location = new System.Drawing.Point(0, 20);
            this.DataPanel.Size = new System.Drawing.Size(666, 170);
            // 
            // DataScroll
            // 
            this.DataScroll.Name = "DataScroll";
            this.DataScroll.Minimum = 0;
            this.DataScroll.Maximum = 1;
            this.DataScroll.Size = new System.Drawing.Size(20, 50);
            this.DataScroll.LargeChange = 1;
            this.DataScroll.Dock = System.Windows.Forms.DockStyle.Right;
            this.Controls.Add(this.LabelDostawca);
            this.Controls.Add(this.LabelNazwa_skrocona);
            this.Controls.Add(this.LabelCena_PLN);
            this.Controls.Add(this.LabelIlosc_oferta);
            this.Controls.Add(this.DataPanel);
            this.DataPanel.Controls.Add(this.DataScroll);
            this.Location = new System.Drawing.Point(20, 2);
            this.Size = new System.Drawing.Size(670, 193);
            this.DataScroll.Scroll += new System.Windows.Forms.ScrollEventHandler(DataScroll_Scroll);
            this.MouseWheel += new System.Windows.Forms.MouseEventHandler(BROWSETable_32_Wheel);
            this.ResumeLayout(false);
            this.PerformLayout();
		}
	}
}
