/*
 * A grid user control that pages through requisition rows, seven at a time, from a data source
 * owned by the parent task, and shows lookup results for the current row. For each record,
 * DataInitialize reads the main row and then queries six lookup sources keyed on its fields:
 * analyses, a register dictionary, material groups, suggested suppliers and attachments. The
 * results drive boolean flags such as "selected" and "has attachments". InitializeTable has to run
 * first: it builds the sources, registers the fields with a FieldStack and the update handlers,
 * and creates a TableHandler. The scroll bar, mouse wheel and navigation methods then move
 * DataScroll.Value and call SetupRowsPosition. SetupRowsPosition decides the first visible record,
 * highlights the current row and asks the parent task to load that record.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;
using System.Drawing;
using System.Web;
using System.Xml.Serialization;

using KMPRuntime.Lang;
using KMPRuntime.Database;
using KMPRuntime.UI;
using KMPRuntime.Attribute;
using KMPRuntime.Flow;

namespace Zapotrz.Tworzenie_zapytania {
	/// <summary>
	/// Holds the row model objects, their data sources and the scroll state that every other member
	/// shares. The boolean task variables each follow one pattern: a public backing field, a dirty
	/// flag, a format, a change event and a string view.
	/// </summary>
	public class BROWSETable_33 : System.Windows.Forms.UserControl {
		


		

		
		// v-P Tryb edycja/wyswietl 

		public bool field_v_P_Tryb_edycjawyswietl;
		/// <summary>
		/// Set to true only by the property setter, and only when the value really changes;
		/// RegisterFields passes it to reflect as this variable's dirty getter. LoadData writes the
		/// backing field directly and leaves this flag alone.
		/// </summary>
		public bool isDirty_v_P_Tryb_edycjawyswietl;

		/// <summary>
		/// Format passed to Language.Str and Language.ValBool whenever this flag is converted to or
		/// from text.
		/// </summary>
		private const string format_v_P_Tryb_edycjawyswietl = "X";

		/// <summary>
		/// Returns the same format the string property uses, so outside code can render or parse
		/// the flag the same way.
		/// </summary>
		public virtual string Formatv_P_Tryb_edycjawyswietl {
			get {
				return format_v_P_Tryb_edycjawyswietl;
			}
		}

		/// <summary>
		/// Hidden from designer serialization, so the form designer never writes a value for it
		/// into generated code.
		/// </summary>
		[DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
		public virtual bool v_P_Tryb_edycjawyswietl {
			get {
				return field_v_P_Tryb_edycjawyswietl;
			}
			set {
				// This equality guard means assigning the current value again does nothing: the
				// dirty flag is not set and the event is not raised.
				if (field_v_P_Tryb_edycjawyswietl != value) {
					field_v_P_Tryb_edycjawyswietl = value;
					isDirty_v_P_Tryb_edycjawyswietl = true;

					// The null check keeps the setter from throwing when nothing is subscribed;
					// the handler gets this control as sender and null for the event arguments.
					if (eventUpdate_v_P_Tryb_edycjawyswietl != null) {
						eventUpdate_v_P_Tryb_edycjawyswietl(this, null);
					}
				}
			}
		}

		/// <summary>
		/// Text view of the flag. Reading formats it with the "X" format; writing parses with
		/// Language.ValBool and then goes through the bool setter, so dirty tracking and the event
		/// still apply.
		/// </summary>
		[DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
		public virtual string v_P_Tryb_edycjawyswietl_String {
			get {
				return Language.Str(v_P_Tryb_edycjawyswietl, format_v_P_Tryb_edycjawyswietl);
			}
			set {
				// The last two arguments go to Language.ValBool as given; what it does with them
				// is defined in that library.
				v_P_Tryb_edycjawyswietl = Language.ValBool(value, format_v_P_Tryb_edycjawyswietl, null, false);
			}
		}

		/// <summary>
		/// Raised only from the setter above, after the new value is stored, so handlers already
		/// see the updated flag.
		/// </summary>
		public event EventHandler eventUpdate_v_P_Tryb_edycjawyswietl;
		
		// v wypeln nr analiz 

		public bool field_v_wypeln_nr_analiz;
		public bool isDirty_v_wypeln_nr_analiz;

		private const string format_v_wypeln_nr_analiz = "X";

		public virtual string Formatv_wypeln_nr_analiz {
			get {
				return format_v_wypeln_nr_analiz;
			}
		}

		/// <summary>
		/// Recomputed from the main row: true when the product of RokAnalizy.Rok and NrAnalizy is
		/// positive. It is set in DataInitialize and again whenever either of those two fields
		/// changes.
		/// </summary>
		[DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
		public virtual bool v_wypeln_nr_analiz {
			get {
				return field_v_wypeln_nr_analiz;
			}
			set {
				// Changes only when the value differs, so recomputing the same result on a field
				// update raises no event.
				if (field_v_wypeln_nr_analiz != value) {
					field_v_wypeln_nr_analiz = value;
					isDirty_v_wypeln_nr_analiz = true;

					if (eventUpdate_v_wypeln_nr_analiz != null) {
						eventUpdate_v_wypeln_nr_analiz(this, null);
					}
				}
			}
		}

		/// <summary>
		/// Text view with the same parse and format rules as the other flags; setting it goes
		/// through the bool setter.
		/// </summary>
		[DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
		public virtual string v_wypeln_nr_analiz_String {
			get {
				return Language.Str(v_wypeln_nr_analiz, format_v_wypeln_nr_analiz);
			}
			set {
				v_wypeln_nr_analiz = Language.ValBool(value, format_v_wypeln_nr_analiz, null, false);
			}
		}

		public event EventHandler eventUpdate_v_wypeln_nr_analiz;
		
		// v wybrane do zamkniecia 

		public bool field_v_wybrane_do_zamkniecia;
		public bool isDirty_v_wybrane_do_zamkniecia;

		private const string format_v_wybrane_do_zamkniecia = "X";

		public virtual string Formatv_wybrane_do_zamkniecia {
			get {
				return format_v_wybrane_do_zamkniecia;
			}
		}

		/// <summary>
		/// Set in DataInitialize from lookup 26: true when that source has at least one row for the
		/// RokAnal &gt;= 0 query, false otherwise.
		/// </summary>
		[DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
		public virtual bool v_wybrane_do_zamkniecia {
			get {
				return field_v_wybrane_do_zamkniecia;
			}
			set {
				if (field_v_wybrane_do_zamkniecia != value) {
					field_v_wybrane_do_zamkniecia = value;
					isDirty_v_wybrane_do_zamkniecia = true;

					if (eventUpdate_v_wybrane_do_zamkniecia != null) {
						eventUpdate_v_wybrane_do_zamkniecia(this, null);
					}
				}
			}
		}

		/// <summary>
		/// Parsed text goes through the bool property, so a changed value marks the flag dirty.
		/// </summary>
		[DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
		public virtual string v_wybrane_do_zamkniecia_String {
			get {
				return Language.Str(v_wybrane_do_zamkniecia, format_v_wybrane_do_zamkniecia);
			}
			set {
				v_wybrane_do_zamkniecia = Language.ValBool(value, format_v_wybrane_do_zamkniecia, null, false);
			}
		}

		public event EventHandler eventUpdate_v_wybrane_do_zamkniecia;
		
		// v zaznaczony 

		public bool field_v_zaznaczony;
		public bool isDirty_v_zaznaczony;

		private const string format_v_zaznaczony = "X";

		public virtual string Formatv_zaznaczony {
			get {
				return format_v_zaznaczony;
			}
		}

		/// <summary>
		/// Set from lookup 30. It is true when an analysis row exactly matches the parent's
		/// analysis year and number plus this row's material, year, number and position. It is also
		/// exposed to search as "X" or an empty string.
		/// </summary>
		[DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
		public virtual bool v_zaznaczony {
			get {
				return field_v_zaznaczony;
			}
			set {
				if (field_v_zaznaczony != value) {
					field_v_zaznaczony = value;
					isDirty_v_zaznaczony = true;

					if (eventUpdate_v_zaznaczony != null) {
						eventUpdate_v_zaznaczony(this, null);
					}
				}
			}
		}

		/// <summary>
		/// Text form of the selected flag; the setter reuses the bool setter and its change guard.
		/// </summary>
		[DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
		public virtual string v_zaznaczony_String {
			get {
				return Language.Str(v_zaznaczony, format_v_zaznaczony);
			}
			set {
				v_zaznaczony = Language.ValBool(value, format_v_zaznaczony, null, false);
			}
		}

		public event EventHandler eventUpdate_v_zaznaczony;
		
		// v-czy są zalaczniki ? 

		public bool field_v_czy_sa_zalaczniki_;
		public bool isDirty_v_czy_sa_zalaczniki_;

		private const string format_v_czy_sa_zalaczniki_ = "X";

		public virtual string Formatv_czy_sa_zalaczniki_ {
			get {
				return format_v_czy_sa_zalaczniki_;
			}
		}

		/// <summary>
		/// Set from lookup 55: true when at least one attachment row exists for this requisition's
		/// year and number.
		/// </summary>
		[DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
		public virtual bool v_czy_sa_zalaczniki_ {
			get {
				return field_v_czy_sa_zalaczniki_;
			}
			set {
				if (field_v_czy_sa_zalaczniki_ != value) {
					field_v_czy_sa_zalaczniki_ = value;
					isDirty_v_czy_sa_zalaczniki_ = true;

					if (eventUpdate_v_czy_sa_zalaczniki_ != null) {
						eventUpdate_v_czy_sa_zalaczniki_(this, null);
					}
				}
			}
		}

		/// <summary>
		/// Round-trips through Language with the shared "X" format, the same as the other flags.
		/// </summary>
		[DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
		public virtual string v_czy_sa_zalaczniki__String {
			get {
				return Language.Str(v_czy_sa_zalaczniki_, format_v_czy_sa_zalaczniki_);
			}
			set {
				v_czy_sa_zalaczniki_ = Language.ValBool(value, format_v_czy_sa_zalaczniki_, null, false);
			}
		}

		public event EventHandler eventUpdate_v_czy_sa_zalaczniki_;
		
		// v-WAR AK 

		public bool field_v_WAR_AK;
		public bool isDirty_v_WAR_AK;

		private const string format_v_WAR_AK = "X";

		public virtual string Formatv_WAR_AK {
			get {
				return format_v_WAR_AK;
			}
		}

		/// <summary>
		/// Computed at the end of each DataInitialize branch from two flags three levels up the
		/// parent chain (parentTask.parent.parent.parent).
		/// </summary>
		[DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
		public virtual bool v_WAR_AK {
			get {
				return field_v_WAR_AK;
			}
			set {
				if (field_v_WAR_AK != value) {
					field_v_WAR_AK = value;
					isDirty_v_WAR_AK = true;

					if (eventUpdate_v_WAR_AK != null) {
						eventUpdate_v_WAR_AK(this, null);
					}
				}
			}
		}

		/// <summary>
		/// Text accessor with the same behaviour as the others.
		/// </summary>
		[DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
		public virtual string v_WAR_AK_String {
			get {
				return Language.Str(v_WAR_AK, format_v_WAR_AK);
			}
			set {
				v_WAR_AK = Language.ValBool(value, format_v_WAR_AK, null, false);
			}
		}

		public event EventHandler eventUpdate_v_WAR_AK;
		
		// v blok wybor 

		public bool field_v_blok_wybor;
		public bool isDirty_v_blok_wybor;

		private const string format_v_blok_wybor = "X";

		public virtual string Formatv_blok_wybor {
			get {
				return format_v_blok_wybor;
			}
		}

		/// <summary>
		/// Nothing in this file computes this flag; it is filled by LoadData from the parent task
		/// and can be read or written through reflect.
		/// </summary>
		[DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
		public virtual bool v_blok_wybor {
			get {
				return field_v_blok_wybor;
			}
			set {
				if (field_v_blok_wybor != value) {
					field_v_blok_wybor = value;
					isDirty_v_blok_wybor = true;

					if (eventUpdate_v_blok_wybor != null) {
						eventUpdate_v_blok_wybor(this, null);
					}
				}
			}
		}

		/// <summary>
		/// Text accessor; it writes through the bool setter.
		/// </summary>
		[DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
		public virtual string v_blok_wybor_String {
			get {
				return Language.Str(v_blok_wybor, format_v_blok_wybor);
			}
			set {
				v_blok_wybor = Language.ValBool(value, format_v_blok_wybor, null, false);
			}
		}

		public event EventHandler eventUpdate_v_blok_wybor;
		
		// v koniec 

		public bool field_v_koniec;
		public bool isDirty_v_koniec;

		private const string format_v_koniec = "X";

		public virtual string Formatv_koniec {
			get {
				return format_v_koniec;
			}
		}

		/// <summary>
		/// Like v_blok_wybor, this flag is only copied in by LoadData here and otherwise accessed
		/// through reflect.
		/// </summary>
		[DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
		public virtual bool v_koniec {
			get {
				return field_v_koniec;
			}
			set {
				if (field_v_koniec != value) {
					field_v_koniec = value;
					isDirty_v_koniec = true;

					if (eventUpdate_v_koniec != null) {
						eventUpdate_v_koniec(this, null);
					}
				}
			}
		}

		/// <summary>
		/// Text accessor; it writes through the bool setter.
		/// </summary>
		[DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
		public virtual string v_koniec_String {
			get {
				return Language.Str(v_koniec, format_v_koniec);
			}
			set {
				v_koniec = Language.ValBool(value, format_v_koniec, null, false);
			}
		}

		public event EventHandler eventUpdate_v_koniec;

		
		
		/// <summary>
		/// Field registry built by RegisterFields on top of parentTask. Each registration gives
		/// reflect a getter, a setter and a dirty getter, so outside code can read and write these
		/// variables by their display names.
		/// </summary>
		public FieldStack reflect;
		/// <summary>
		/// Maps scroll positions to data row numbers. It is created in InitializeData from the main
		/// source's row count, and ResetData sets it back to null to force a rebuild.
		/// </summary>
		private DataFilter dataFilter;

		// Fields

		[ParentProgram(false, false)]
		public BROWSE parentTask;

		//TableRows
		private Panel DataPanel;
		/// <summary>
		/// Its Value is the absolute position of the current record inside dataFilter; every
		/// navigation path moves this value and then calls SetupRowsPosition.
		/// </summary>
		private VScrollBar DataScroll;
		/// <summary>
		/// Fixed pool of visible row controls, seven at run time and none at design time; data is
		/// rebound into them when scrolling instead of creating new controls.
		/// </summary>
		private BROWSETable_33Row[] Rows;
		/// <summary>
		/// The row control last highlighted by SetupRowsPosition, meaning the one showing
		/// DataScroll.Value.
		/// </summary>
		public BROWSETable_33Row SelectedRow;

		/// <summary>
		/// Thin sunken labels, 2 pixels wide, that draw the vertical column separators in the
		/// header strip.
		/// </summary>
		private System.Windows.Forms.Label borderLabel34;
		private System.Windows.Forms.Label borderLabel35;
		private System.Windows.Forms.Label borderLabel36;
		private System.Windows.Forms.Label borderLabel37;
		private System.Windows.Forms.Label borderLabel38;
		private System.Windows.Forms.Label borderLabel39;
		private System.Windows.Forms.Label borderLabel40;
		private System.Windows.Forms.Label borderLabel41;
		/// <summary>
		/// Header captions placed above the columns by InitializeComponent.
		/// </summary>
		public KMPRuntime.UI.WideLabel LabelPropon_nr_analizy;
		public KMPRuntime.UI.WideLabel LabelIndeks_nazwa_asortymentu_gr;
		public KMPRuntime.UI.WideLabel LabelNr_zap_;
		public KMPRuntime.UI.WideLabel LabelIlosc_zap_;
		public KMPRuntime.UI.WideLabel LabelZ_magazynu;
		public KMPRuntime.UI.WideLabel LabelIlosc_oferta;
		public KMPRuntime.UI.WideLabel LabelTermin_realizacji;

		/// <summary>
		/// Model of the current requisition row. DataInitialize fills it from the main source, and
		/// its key fields drive every lookup below; its change events are hooked by
		/// RegisterUpdateHandlers.
		/// </summary>
		public Zapotrz.Model.TableROB_Zapotrzebowania tableROB_Zapotrzebowania = new Zapotrz.Model.TableROB_Zapotrzebowania();
		/// <summary>
		/// Lookup 26 on the analyses table; it only tells whether any row with RokAnal &gt;= 0
		/// exists.
		/// </summary>
		public Zapotrz.Model.TableROB_Analizy tableROB_AnalizyLink26 = new Zapotrz.Model.TableROB_Analizy();
		/// <summary>
		/// Lookup 30 on the analyses table, matched exactly on six fields. It is a separate
		/// instance from 26 so the two queries keep their own filter and current row.
		/// </summary>
		public Zapotrz.Model.TableROB_Analizy tableROB_AnalizyLink30 = new Zapotrz.Model.TableROB_Analizy();
		/// <summary>
		/// Register dictionary lookup keyed on the row's SymbRej code.
		/// </summary>
		public Zapotrz.Model.TableSLOW_Rejestr_temat tableSLOW_Rejestr_tematLink39 = new Zapotrz.Model.TableSLOW_Rejestr_temat();
		/// <summary>
		/// Material lookup keyed on SyMat; it provides the material group that search also uses.
		/// </summary>
		public Zapotrz.Model.TableFenteren tableFenterenLink43 = new Zapotrz.Model.TableFenteren();
		/// <summary>
		/// Suggested supplier lookup keyed on requisition year, number and position.
		/// </summary>
		public Zapotrz.Model.TableRejzapDostawcaSugerowany tableRejzapDostawcaSugerowanyLink47 = new Zapotrz.Model.TableRejzapDostawcaSugerowany();
		/// <summary>
		/// Attachment lookup keyed on requisition year and number.
		/// </summary>
		public Zapotrz.Model.TableRejZapZalaczniki tableRejZapZalacznikiLink55 = new Zapotrz.Model.TableRejZapZalaczniki();

		/// <summary>
		/// Built in InitializeTable with this control's callbacks; it drives the initial view and
		/// row finding.
		/// </summary>
		public TableHandler tableHandler;
		/// <summary>
		/// Absolute index of the record shown in Rows[0]. SetupRowsPosition keeps DataScroll.Value
		/// inside the window from this position to this position plus Rows.Length minus one.
		/// </summary>
		private int dataScrollPosition;

		/// <summary>
		/// Main source, taken from the parent task in InitializeData; its row numbers are what
		/// DataInitialize receives.
		/// </summary>
		public KMPRuntime.Database.DataEngine DataSourcetableROB_Zapotrzebowania;
		/// <summary>
		/// The lookup sources come from GetSource after each link is configured, and stay null
		/// until InitializeData runs with dbInit set.
		/// </summary>
		private KMPRuntime.Database.DataEngine DataSource26tableROB_Analizy;
		private KMPRuntime.Database.DataEngine DataSource30tableROB_Analizy;
		private KMPRuntime.Database.DataEngine DataSource39tableSLOW_Rejestr_temat;
		private KMPRuntime.Database.DataEngine DataSource43tableFenteren;
		private KMPRuntime.Database.DataEngine DataSource47tableRejzapDostawcaSugerowany;
		private KMPRuntime.Database.DataEngine DataSource55tableRejZapZalaczniki;


		/// <summary>
		/// While true, the next InitializeData rebuilds every model object and source. It is
		/// cleared after the build and set again by ResetData.
		/// </summary>
		public bool dbInit = true;
		/// <summary>
		/// Row number currently loaded into the models. DataInitialize returns early when asked for
		/// this same row, and resets it to the "not loaded" marker before any reload so a failed
		/// load is never cached.
		/// </summary>
		private int TableDataRow = TableHandler.TABLE_ROW_NOT_LOADED;

		/// <summary>
		/// Builds the header and scroll bar, then, at run time only, the seven row controls stacked
		/// inside DataPanel.
		/// </summary>
		public BROWSETable_33() {
			InitializeComponent();

			// In the designer the row array is left empty, so the loops over Rows elsewhere do
			// nothing and no row controls are created.
			if (LicenseManager.UsageMode == LicenseUsageMode.Designtime) {
				Rows = new BROWSETable_33Row[0];
				return;
			}

			// Layout is suspended while the seven rows are added, then resumed once at the end.
			this.SuspendLayout();

			// Wiersze
			Rows = new BROWSETable_33Row[7];
			// Each row gets a back reference and its index so it can call back into this table.
			for (int row_i = 0; row_i < Rows.Length; row_i++) {
				Rows[row_i] = new BROWSETable_33Row();
				Rows[row_i].Table = this;
				Rows[row_i].RowNumber = row_i;
				// Rows are 39 pixels apart: row 0 sits at y 0 and row 6 at y 234, inside the 276
				// pixel tall DataPanel.
				Rows[row_i].Location = new System.Drawing.Point(0, row_i * 39);
				// Only the first row starts visible.
				Rows[row_i].Visible = row_i == 0;
				DataPanel.Controls.Add(Rows[row_i]);
			}

			this.ResumeLayout(false);
			this.PerformLayout();
		}

		// UpdateHandlers

		private void Update_RokZapotrzTableROB_Zapotrzebowania(object sender, EventArgs e) {
			// A change of the requisition year re-runs every lookup that filters on it: analyses
			// 30, suppliers 47 and attachments 55.
			LoadTableRow30tableROB_Analizy();
			LoadTableRow47tableRejzapDostawcaSugerowany();
			LoadTableRow55tableRejZapZalaczniki();
		}

		private void Update_NrZapotrzTableROB_Zapotrzebowania(object sender, EventArgs e) {
			LoadTableRow30tableROB_Analizy();
			LoadTableRow47tableRejzapDostawcaSugerowany();
			LoadTableRow55tableRejZapZalaczniki();
		}

		/// <summary>
		/// The position number is part of the keys for lookups 30 and 47 only; the attachment
		/// filter uses just year and number, so 55 is not reloaded here.
		/// </summary>
		private void Update_LpZapotrzTableROB_Zapotrzebowania(object sender, EventArgs e) {
			LoadTableRow30tableROB_Analizy();
			LoadTableRow47tableRejzapDostawcaSugerowany();
		}

		private void Update_RokAnalizyTableROB_Zapotrzebowania(object sender, EventArgs e) {
			// Example: year 5 and number 3 give 15 > 0, so true; if either is 0 the product is 0
			// and the flag becomes false.
			v_wypeln_nr_analiz = tableROB_Zapotrzebowania.RokAnalizy.Rok * tableROB_Zapotrzebowania.NrAnalizy > 0;
		}

		private void Update_NrAnalizyTableROB_Zapotrzebowania(object sender, EventArgs e) {
			v_wypeln_nr_analiz = tableROB_Zapotrzebowania.RokAnalizy.Rok * tableROB_Zapotrzebowania.NrAnalizy > 0;
		}

		private void Update_SyMatTableROB_Zapotrzebowania(object sender, EventArgs e) {
			// The material code keys both the exact analysis match (30) and the material group
			// lookup (43).
			LoadTableRow30tableROB_Analizy();
			LoadTableRow43tableFenteren();
		}

		private void Update_SymbRejTableROB_Zapotrzebowania(object sender, EventArgs e) {
			// Only the register dictionary lookup depends on SymbRej.
			LoadTableRow39tableSLOW_Rejestr_temat();
		}

		// PostLoadTableRowHandlers

		private void LoadTableRow30tableROB_Analizy() {
			// Pushes the current key values into the source and reinitialises it. The names such
			// as "RokAnalMin" match the @ placeholders in the filter set up in InitializeData.
			if (DataSource30tableROB_Analizy != null) {
				// The analysis year and number come from the grandparent task rather than from the
				// row, so only analyses for that one analysis can match.
				DataSource30tableROB_Analizy.AddQuery("RokAnalMin", tableROB_AnalizyLink30.PrepareRokAnal(parentTask.parent.parent.v_rok_analizy.Rok));
				DataSource30tableROB_Analizy.AddQuery("RokAnalMax", tableROB_AnalizyLink30.PrepareRokAnal(parentTask.parent.parent.v_rok_analizy.Rok));
				DataSource30tableROB_Analizy.AddQuery("NrAnalizyMin", tableROB_AnalizyLink30.PrepareNrAnalizy(parentTask.parent.parent.v_nr_analizy));
				DataSource30tableROB_Analizy.AddQuery("NrAnalizyMax", tableROB_AnalizyLink30.PrepareNrAnalizy(parentTask.parent.parent.v_nr_analizy));
				DataSource30tableROB_Analizy.AddQuery("SyMatMin", tableROB_AnalizyLink30.PrepareSyMat(tableROB_Zapotrzebowania.SyMat.SY_asortymentu_Z));
				DataSource30tableROB_Analizy.AddQuery("SyMatMax", tableROB_AnalizyLink30.PrepareSyMat(tableROB_Zapotrzebowania.SyMat.SY_asortymentu_Z));
				DataSource30tableROB_Analizy.AddQuery("RokZapMin", tableROB_AnalizyLink30.PrepareRokZap(tableROB_Zapotrzebowania.RokZapotrz.Rok));
				DataSource30tableROB_Analizy.AddQuery("RokZapMax", tableROB_AnalizyLink30.PrepareRokZap(tableROB_Zapotrzebowania.RokZapotrz.Rok));
				DataSource30tableROB_Analizy.AddQuery("NrZapMin", tableROB_AnalizyLink30.PrepareNrZap(tableROB_Zapotrzebowania.NrZapotrz));
				DataSource30tableROB_Analizy.AddQuery("NrZapMax", tableROB_AnalizyLink30.PrepareNrZap(tableROB_Zapotrzebowania.NrZapotrz));
				DataSource30tableROB_Analizy.AddQuery("LpZapMin", tableROB_AnalizyLink30.PrepareLpZap(tableROB_Zapotrzebowania.LpZapotrz));
				DataSource30tableROB_Analizy.AddQuery("LpZapMax", tableROB_AnalizyLink30.PrepareLpZap(tableROB_Zapotrzebowania.LpZapotrz));
				// The source has to be reinitialised after the new values are added, or HasRow and
				// ReadRow would still see the old query.
				DataSource30tableROB_Analizy.ReinitSource();
			}
			
			// Second step: copy the first matching row into the link model, or blank it when
			// nothing matches.
			if (DataSource30tableROB_Analizy != null) {
				if (DataSource30tableROB_Analizy.HasRow(0)) {
					DataRowView DataSource30tableROB_Analizy_DataRowView = DataSource30tableROB_Analizy.ReadRow(0);
					tableROB_AnalizyLink30.ReadIdentity(DataSource30tableROB_Analizy_DataRowView);
					tableROB_AnalizyLink30.ReadRokAnal(DataSource30tableROB_Analizy_DataRowView);
					tableROB_AnalizyLink30.ReadNrAnalizy(DataSource30tableROB_Analizy_DataRowView);
					tableROB_AnalizyLink30.ReadSyMat(DataSource30tableROB_Analizy_DataRowView);
					tableROB_AnalizyLink30.ReadRokZap(DataSource30tableROB_Analizy_DataRowView);
					tableROB_AnalizyLink30.ReadNrZap(DataSource30tableROB_Analizy_DataRowView);
					tableROB_AnalizyLink30.ReadLpZap(DataSource30tableROB_Analizy_DataRowView);
					// Setting the flag through the property raises its change event when it flips.
					v_zaznaczony = true;
				} else {
					// With no match, identity and fields are cleared so earlier values cannot
					// survive from a previous record.
					tableROB_AnalizyLink30.ResetIdentity();
					tableROB_AnalizyLink30.RokAnal.Rok = 0;
					tableROB_AnalizyLink30.NrAnalizy = 0;
					tableROB_AnalizyLink30.SyMat = "";
					tableROB_AnalizyLink30.RokZap.Rok = 0;
					tableROB_AnalizyLink30.NrZap = 0;
					tableROB_AnalizyLink30.LpZap = 0;
					v_zaznaczony = false;
				}
			}
		}

		/// <summary>
		/// Same two-step pattern as lookup 30: set the key values, reinitialise, then read row 0 or
		/// blank the fields. No flag depends on this lookup.
		/// </summary>
		private void LoadTableRow47tableRejzapDostawcaSugerowany() {
			if (DataSource47tableRejzapDostawcaSugerowany != null) {
				DataSource47tableRejzapDostawcaSugerowany.AddQuery("RokMin", tableRejzapDostawcaSugerowanyLink47.PrepareRok(tableROB_Zapotrzebowania.RokZapotrz.Rok));
				DataSource47tableRejzapDostawcaSugerowany.AddQuery("RokMax", tableRejzapDostawcaSugerowanyLink47.PrepareRok(tableROB_Zapotrzebowania.RokZapotrz.Rok));
				DataSource47tableRejzapDostawcaSugerowany.AddQuery("NrZapMin", tableRejzapDostawcaSugerowanyLink47.PrepareNrZap(tableROB_Zapotrzebowania.NrZapotrz));
				DataSource47tableRejzapDostawcaSugerowany.AddQuery("NrZapMax", tableRejzapDostawcaSugerowanyLink47.PrepareNrZap(tableROB_Zapotrzebowania.NrZapotrz));
				DataSource47tableRejzapDostawcaSugerowany.AddQuery("LpZapMin", tableRejzapDostawcaSugerowanyLink47.PrepareLpZap(tableROB_Zapotrzebowania.LpZapotrz));
				DataSource47tableRejzapDostawcaSugerowany.AddQuery("LpZapMax", tableRejzapDostawcaSugerowanyLink47.PrepareLpZap(tableROB_Zapotrzebowania.LpZapotrz));
				DataSource47tableRejzapDostawcaSugerowany.ReinitSource();
			}
			
			if (DataSource47tableRejzapDostawcaSugerowany != null) {
				// Only the first row is read, even if several suppliers match the three keys.
				if (DataSource47tableRejzapDostawcaSugerowany.HasRow(0)) {
					DataRowView DataSource47tableRejzapDostawcaSugerowany_DataRowView = DataSource47tableRejzapDostawcaSugerowany.ReadRow(0);
					tableRejzapDostawcaSugerowanyLink47.ReadIdentity(DataSource47tableRejzapDostawcaSugerowany_DataRowView);
					tableRejzapDostawcaSugerowanyLink47.ReadRok(DataSource47tableRejzapDostawcaSugerowany_DataRowView);
					tableRejzapDostawcaSugerowanyLink47.ReadNrZap(DataSource47tableRejzapDostawcaSugerowany_DataRowView);
					tableRejzapDostawcaSugerowanyLink47.ReadLpZap(DataSource47tableRejzapDostawcaSugerowany_DataRowView);
					tableRejzapDostawcaSugerowanyLink47.ReadSyMat(DataSource47tableRejzapDostawcaSugerowany_DataRowView);
					tableRejzapDostawcaSugerowanyLink47.ReadNazwa1(DataSource47tableRejzapDostawcaSugerowany_DataRowView);
				} else {
					tableRejzapDostawcaSugerowanyLink47.ResetIdentity();
					tableRejzapDostawcaSugerowanyLink47.Rok = 0;
					tableRejzapDostawcaSugerowanyLink47.NrZap = 0;
					tableRejzapDostawcaSugerowanyLink47.LpZap = 0;
					tableRejzapDostawcaSugerowanyLink47.SyMat.SY_asortymentu_Z = "";
					tableRejzapDostawcaSugerowanyLink47.Nazwa1 = "";
				}
			}
		}

		/// <summary>
		/// Reloads attachments for the current requisition year and number, then sets the
		/// attachment flag from whether any row came back.
		/// </summary>
		private void LoadTableRow55tableRejZapZalaczniki() {
			if (DataSource55tableRejZapZalaczniki != null) {
				DataSource55tableRejZapZalaczniki.AddQuery("RokMin", tableRejZapZalacznikiLink55.PrepareRok(tableROB_Zapotrzebowania.RokZapotrz.Rok));
				DataSource55tableRejZapZalaczniki.AddQuery("RokMax", tableRejZapZalacznikiLink55.PrepareRok(tableROB_Zapotrzebowania.RokZapotrz.Rok));
				DataSource55tableRejZapZalaczniki.AddQuery("NrZapODMin", tableRejZapZalacznikiLink55.PrepareNrZapOD(tableROB_Zapotrzebowania.NrZapotrz));
				DataSource55tableRejZapZalaczniki.AddQuery("NrZapODMax", tableRejZapZalacznikiLink55.PrepareNrZapOD(tableROB_Zapotrzebowania.NrZapotrz));
				DataSource55tableRejZapZalaczniki.ReinitSource();
			}
			
			if (DataSource55tableRejZapZalaczniki != null) {
				if (DataSource55tableRejZapZalaczniki.HasRow(0)) {
					DataRowView DataSource55tableRejZapZalaczniki_DataRowView = DataSource55tableRejZapZalaczniki.ReadRow(0);
					tableRejZapZalacznikiLink55.ReadIdentity(DataSource55tableRejZapZalaczniki_DataRowView);
					tableRejZapZalacznikiLink55.ReadRok(DataSource55tableRejZapZalaczniki_DataRowView);
					tableRejZapZalacznikiLink55.ReadNrZapOD(DataSource55tableRejZapZalaczniki_DataRowView);
					tableRejZapZalacznikiLink55.ReadNrZapDO(DataSource55tableRejZapZalaczniki_DataRowView);
					tableRejZapZalacznikiLink55.ReadFizycznaNazwaPlikuBezSciezki(DataSource55tableRejZapZalaczniki_DataRowView);
					// Any single matching attachment row is enough to mark the record as having
					// attachments.
					v_czy_sa_zalaczniki_ = true;
				} else {
					tableRejZapZalacznikiLink55.ResetIdentity();
					tableRejZapZalacznikiLink55.Rok.Rok = 0;
					tableRejZapZalacznikiLink55.NrZapOD = 0;
					tableRejZapZalacznikiLink55.NrZapDO = 0;
					tableRejZapZalacznikiLink55.FizycznaNazwaPlikuBezSciezki = "";
					v_czy_sa_zalaczniki_ = false;
				}
			}
		}

		/// <summary>
		/// Looks up the material by its code to fetch its group code; it is blanked when the code
		/// has no match.
		/// </summary>
		private void LoadTableRow43tableFenteren() {
			if (DataSource43tableFenteren != null) {
				DataSource43tableFenteren.AddQuery("SyMatMin", tableFenterenLink43.PrepareSyMat(tableROB_Zapotrzebowania.SyMat.SY_asortymentu_Z));
				DataSource43tableFenteren.AddQuery("SyMatMax", tableFenterenLink43.PrepareSyMat(tableROB_Zapotrzebowania.SyMat.SY_asortymentu_Z));
				DataSource43tableFenteren.ReinitSource();
			}
			
			if (DataSource43tableFenteren != null) {
				if (DataSource43tableFenteren.HasRow(0)) {
					DataRowView DataSource43tableFenteren_DataRowView = DataSource43tableFenteren.ReadRow(0);
					tableFenterenLink43.ReadIdentity(DataSource43tableFenteren_DataRowView);
					tableFenterenLink43.ReadSyMat(DataSource43tableFenteren_DataRowView);
					tableFenterenLink43.ReadSyGrup(DataSource43tableFenteren_DataRowView);
				} else {
					tableFenterenLink43.ResetIdentity();
					tableFenterenLink43.SyMat.SY_asortymentu_Z = "";
					tableFenterenLink43.SyGrup.SY_GR_asortymentu_Z = "";
				}
			}
		}

		/// <summary>
		/// Resolves the register code to its dictionary entry; both fields are cleared when the
		/// code is unknown.
		/// </summary>
		private void LoadTableRow39tableSLOW_Rejestr_temat() {
			if (DataSource39tableSLOW_Rejestr_temat != null) {
				DataSource39tableSLOW_Rejestr_temat.AddQuery("SymbRejMin", tableSLOW_Rejestr_tematLink39.PrepareSymbRej(tableROB_Zapotrzebowania.SymbRej.K_Kod_ze_slownika));
				DataSource39tableSLOW_Rejestr_temat.AddQuery("SymbRejMax", tableSLOW_Rejestr_tematLink39.PrepareSymbRej(tableROB_Zapotrzebowania.SymbRej.K_Kod_ze_slownika));
				DataSource39tableSLOW_Rejestr_temat.ReinitSource();
			}
			
			if (DataSource39tableSLOW_Rejestr_temat != null) {
				if (DataSource39tableSLOW_Rejestr_temat.HasRow(0)) {
					DataRowView DataSource39tableSLOW_Rejestr_temat_DataRowView = DataSource39tableSLOW_Rejestr_temat.ReadRow(0);
					tableSLOW_Rejestr_tematLink39.ReadIdentity(DataSource39tableSLOW_Rejestr_temat_DataRowView);
					tableSLOW_Rejestr_tematLink39.ReadSymbRej(DataSource39tableSLOW_Rejestr_temat_DataRowView);
					tableSLOW_Rejestr_tematLink39.ReadNazwRej(DataSource39tableSLOW_Rejestr_temat_DataRowView);
				} else {
					tableSLOW_Rejestr_tematLink39.ResetIdentity();
					tableSLOW_Rejestr_tematLink39.SymbRej.K_Kod_ze_slownika = "";
					tableSLOW_Rejestr_tematLink39.NazwRej = "";
				}
			}
		}

		// Update Handlers
		private void RegisterUpdateHandlers() {
			tableROB_Zapotrzebowania.RokZapotrz.eventUpdate_Rok += new EventHandler(Update_RokZapotrzTableROB_Zapotrzebowania);
			tableROB_Zapotrzebowania.eventUpdate_NrZapotrz += new EventHandler(Update_NrZapotrzTableROB_Zapotrzebowania);
			tableROB_Zapotrzebowania.eventUpdate_LpZapotrz += new EventHandler(Update_LpZapotrzTableROB_Zapotrzebowania);
			tableROB_Zapotrzebowania.RokAnalizy.eventUpdate_Rok += new EventHandler(Update_RokAnalizyTableROB_Zapotrzebowania);
			tableROB_Zapotrzebowania.eventUpdate_NrAnalizy += new EventHandler(Update_NrAnalizyTableROB_Zapotrzebowania);
			tableROB_Zapotrzebowania.SyMat.eventUpdate_SY_asortymentu_Z += new EventHandler(Update_SyMatTableROB_Zapotrzebowania);
			tableROB_Zapotrzebowania.SymbRej.eventUpdate_K_Kod_ze_slownika += new EventHandler(Update_SymbRejTableROB_Zapotrzebowania);
		}

		public virtual void UnregisterUpdateHandlers() {
			// Mirrors RegisterUpdateHandlers; C# removes a handler when target and method match,
			// so these new delegate instances detach the ones added earlier.
			tableROB_Zapotrzebowania.RokZapotrz.eventUpdate_Rok -= new EventHandler(Update_RokZapotrzTableROB_Zapotrzebowania);
			tableROB_Zapotrzebowania.eventUpdate_NrZapotrz -= new EventHandler(Update_NrZapotrzTableROB_Zapotrzebowania);
			tableROB_Zapotrzebowania.eventUpdate_LpZapotrz -= new EventHandler(Update_LpZapotrzTableROB_Zapotrzebowania);
			tableROB_Zapotrzebowania.RokAnalizy.eventUpdate_Rok -= new EventHandler(Update_RokAnalizyTableROB_Zapotrzebowania);
			tableROB_Zapotrzebowania.eventUpdate_NrAnalizy -= new EventHandler(Update_NrAnalizyTableROB_Zapotrzebowania);
			tableROB_Zapotrzebowania.SyMat.eventUpdate_SY_asortymentu_Z -= new EventHandler(Update_SyMatTableROB_Zapotrzebowania);
			tableROB_Zapotrzebowania.SymbRej.eventUpdate_K_Kod_ze_slownika -= new EventHandler(Update_SymbRejTableROB_Zapotrzebowania);
		}
	
		/// <summary>
		/// Rebuilds reflect from scratch. Each local flag is registered by display name with a
		/// getter, a setter that goes through the property (so dirty tracking and events fire), and
		/// its dirty flag; each table model registers its own fields.
		/// </summary>
		private void RegisterFields() {
			if (parentTask == null)
				return;
		
			// A new FieldStack is created every call, so registrations from an earlier
			// InitializeTable are not reused.
			reflect = new FieldStack(parentTask, false);

			// The display names must stay exactly as written; they are the keys other code uses to
			// reach these variables through reflect.
			reflect.Register("v-P Tryb edycja/wyswietl", null, typeof(bool),
				delegate() { return v_P_Tryb_edycjawyswietl; },
				delegate(object val) { v_P_Tryb_edycjawyswietl = (bool)val; },
				delegate() { return isDirty_v_P_Tryb_edycjawyswietl; }
			);

			// The models register their fields themselves through their Register methods; it has
			// to be the current instances, because InitializeData may just have replaced them.
			tableROB_Zapotrzebowania.RegisterLP(reflect);
			tableROB_Zapotrzebowania.RegisterRokZapotrz(reflect);
			tableROB_Zapotrzebowania.RegisterNrZapotrz(reflect);
			tableROB_Zapotrzebowania.RegisterLpZapotrz(reflect);
			tableROB_Zapotrzebowania.RegisterRokAnalizy(reflect);
			tableROB_Zapotrzebowania.RegisterNrAnalizy(reflect);
			tableROB_Zapotrzebowania.RegisterKodCertyfikatu(reflect);
			tableROB_Zapotrzebowania.RegisterIlosc(reflect);
			tableROB_Zapotrzebowania.RegisterIloscZMag(reflect);
			tableROB_Zapotrzebowania.RegisterTermRealiz(reflect);
			tableROB_Zapotrzebowania.RegisterDatWysZap(reflect);
			tableROB_Zapotrzebowania.RegisterSyMat(reflect);
			tableROB_Zapotrzebowania.RegisterNazwaMat(reflect);
			tableROB_Zapotrzebowania.RegisterBranza(reflect);
			tableROB_Zapotrzebowania.RegisterZaklad(reflect);
			tableROB_Zapotrzebowania.RegisterKomorka(reflect);
			tableROB_Zapotrzebowania.RegisterSymbRej(reflect);
			tableROB_Zapotrzebowania.RegisterBranzysta(reflect);
			tableROB_Zapotrzebowania.RegisterNrZamowienia(reflect);
			reflect.Register("v wypeln nr analiz", null, typeof(bool),
				delegate() { return v_wypeln_nr_analiz; },
				delegate(object val) { v_wypeln_nr_analiz = (bool)val; },
				delegate() { return isDirty_v_wypeln_nr_analiz; }
			);

			reflect.Register("v wybrane do zamkniecia", null, typeof(bool),
				delegate() { return v_wybrane_do_zamkniecia; },
				delegate(object val) { v_wybrane_do_zamkniecia = (bool)val; },
				delegate() { return isDirty_v_wybrane_do_zamkniecia; }
			);

			// Only the year field of lookup 26 is registered, the one field DataInitialize reads
			// from it.
			tableROB_AnalizyLink26.RegisterRokAnal(reflect);
			reflect.Register("v zaznaczony", null, typeof(bool),
				delegate() { return v_zaznaczony; },
				delegate(object val) { v_zaznaczony = (bool)val; },
				delegate() { return isDirty_v_zaznaczony; }
			);

			// Lookup 30 registers all six fields it reads, right after the flag it drives.
			tableROB_AnalizyLink30.RegisterRokAnal(reflect);
			tableROB_AnalizyLink30.RegisterNrAnalizy(reflect);
			tableROB_AnalizyLink30.RegisterSyMat(reflect);
			tableROB_AnalizyLink30.RegisterRokZap(reflect);
			tableROB_AnalizyLink30.RegisterNrZap(reflect);
			tableROB_AnalizyLink30.RegisterLpZap(reflect);
			tableSLOW_Rejestr_tematLink39.RegisterSymbRej(reflect);
			tableSLOW_Rejestr_tematLink39.RegisterNazwRej(reflect);
			tableFenterenLink43.RegisterSyMat(reflect);
			tableFenterenLink43.RegisterSyGrup(reflect);
			tableRejzapDostawcaSugerowanyLink47.RegisterRok(reflect);
			tableRejzapDostawcaSugerowanyLink47.RegisterNrZap(reflect);
			tableRejzapDostawcaSugerowanyLink47.RegisterLpZap(reflect);
			tableRejzapDostawcaSugerowanyLink47.RegisterSyMat(reflect);
			tableRejzapDostawcaSugerowanyLink47.RegisterNazwa1(reflect);
			reflect.Register("v-czy są zalaczniki ?", null, typeof(bool),
				delegate() { return v_czy_sa_zalaczniki_; },
				delegate(object val) { v_czy_sa_zalaczniki_ = (bool)val; },
				delegate() { return isDirty_v_czy_sa_zalaczniki_; }
			);

			tableRejZapZalacznikiLink55.RegisterRok(reflect);
			tableRejZapZalacznikiLink55.RegisterNrZapOD(reflect);
			tableRejZapZalacznikiLink55.RegisterNrZapDO(reflect);
			tableRejZapZalacznikiLink55.RegisterFizycznaNazwaPlikuBezSciezki(reflect);
			reflect.Register("v-WAR AK", null, typeof(bool),
				delegate() { return v_WAR_AK; },
				delegate(object val) { v_WAR_AK = (bool)val; },
				delegate() { return isDirty_v_WAR_AK; }
			);

			reflect.Register("v blok wybor", null, typeof(bool),
				delegate() { return v_blok_wybor; },
				delegate(object val) { v_blok_wybor = (bool)val; },
				delegate() { return isDirty_v_blok_wybor; }
			);

			reflect.Register("v koniec", null, typeof(bool),
				delegate() { return v_koniec; },
				delegate(object val) { v_koniec = (bool)val; },
				delegate() { return isDirty_v_koniec; }
			);
		}

		/// <summary>
		/// Loads the record at RowNumber into the table models and refreshes every lookup and
		/// derived flag. It returns false when the record cannot be read. TableHandler gets this
		/// method as a callback.
		/// </summary>
		public virtual bool DataInitialize(int RowNumber) {
			
			// Cache hit: the same row is already loaded, so nothing is re-read and the handlers
			// stay as they are.
			if (RowNumber == TableDataRow) {
				return (true);
			}

			// The marker is cleared first, so an early return below leaves the cache empty rather
			// than pointing at a stale row.
			TableDataRow = TableHandler.TABLE_ROW_NOT_LOADED;

			// Handlers are detached while fields are assigned one by one; otherwise each key
			// assignment would fire the cascading lookups midway, with the other keys not yet
			// updated. Every exit path re-registers them.
			UnregisterUpdateHandlers();

			// Create mode on row 0 produces a blank new record: every field gets a default, and
			// the lookups then run on those defaults.
			if (parentTask.executionControl.IsCreateMode && RowNumber == 0) {
				tableROB_Zapotrzebowania.ResetIdentity();
				tableROB_AnalizyLink26.ResetIdentity();
				tableROB_AnalizyLink30.ResetIdentity();
				tableSLOW_Rejestr_tematLink39.ResetIdentity();
				tableFenterenLink43.ResetIdentity();
				tableRejzapDostawcaSugerowanyLink47.ResetIdentity();
				tableRejZapZalacznikiLink55.ResetIdentity();
				// Fields are assigned directly while the handlers are off, so only the explicit
				// lookup blocks below refresh dependent data.
				tableROB_Zapotrzebowania.LP = 0;
				tableROB_Zapotrzebowania.RokZapotrz.Rok = 0;
				tableROB_Zapotrzebowania.NrZapotrz = 0;
				tableROB_Zapotrzebowania.LpZapotrz = 0;
				tableROB_Zapotrzebowania.RokAnalizy.Rok = 0;
				tableROB_Zapotrzebowania.NrAnalizy = 0;
				tableROB_Zapotrzebowania.KodCertyfikatu = "";
				tableROB_Zapotrzebowania.Ilosc = 0.0M;
				tableROB_Zapotrzebowania.IloscZMag = 0.0M;
				tableROB_Zapotrzebowania.TermRealiz.Data = Dates.InitialDate;
				tableROB_Zapotrzebowania.DatWysZap.Data = Dates.InitialDate;
				tableROB_Zapotrzebowania.SyMat.SY_asortymentu_Z = "";
				tableROB_Zapotrzebowania.NazwaMat = "";
				tableROB_Zapotrzebowania.Branza = 0;
				tableROB_Zapotrzebowania.Zaklad.SY_zakladu_Z = 0;
				tableROB_Zapotrzebowania.Komorka.K_Kod_ze_slownika = "";
				tableROB_Zapotrzebowania.SymbRej.K_Kod_ze_slownika = "";
				tableROB_Zapotrzebowania.Branzysta.Operator = "";
				tableROB_Zapotrzebowania.NrZamowienia = 0;
				// With RokAnalizy and NrAnalizy both 0 here, the product is 0 and the flag is
				// always false for a new record.
				v_wypeln_nr_analiz = tableROB_Zapotrzebowania.RokAnalizy.Rok * tableROB_Zapotrzebowania.NrAnalizy > 0;
				if (DataSource26tableROB_Analizy != null) {
					// The lower bound 0 makes the RokAnal >= 0 filter match any analysis with a
					// nonnegative year, so this answers only whether such analyses exist, whatever
					// the current row is.
					DataSource26tableROB_Analizy.AddQuery("RokAnalMin", tableROB_AnalizyLink26.PrepareRokAnal(0));
					DataSource26tableROB_Analizy.ReinitSource();
				}
				
				if (DataSource26tableROB_Analizy != null) {
					if (DataSource26tableROB_Analizy.HasRow(0)) {
						DataRowView DataSource26tableROB_Analizy_DataRowView = DataSource26tableROB_Analizy.ReadRow(0);
						tableROB_AnalizyLink26.ReadIdentity(DataSource26tableROB_Analizy_DataRowView);
						tableROB_AnalizyLink26.ReadRokAnal(DataSource26tableROB_Analizy_DataRowView);
						// An existing analysis row switches the flag on.
						v_wybrane_do_zamkniecia = true;
					} else {
						tableROB_AnalizyLink26.ResetIdentity();
						tableROB_AnalizyLink26.RokAnal.Rok = 0;
						v_wybrane_do_zamkniecia = false;
					}
				}
				
				// The blocks that follow repeat the lookup methods above inline, in the order 30,
				// 39, 43, 47, 55, using the defaulted keys.
				if (DataSource30tableROB_Analizy != null) {
					DataSource30tableROB_Analizy.AddQuery("RokAnalMin", tableROB_AnalizyLink30.PrepareRokAnal(parentTask.parent.parent.v_rok_analizy.Rok));
					DataSource30tableROB_Analizy.AddQuery("RokAnalMax", tableROB_AnalizyLink30.PrepareRokAnal(parentTask.parent.parent.v_rok_analizy.Rok));
					DataSource30tableROB_Analizy.AddQuery("NrAnalizyMin", tableROB_AnalizyLink30.PrepareNrAnalizy(parentTask.parent.parent.v_nr_analizy));
					DataSource30tableROB_Analizy.AddQuery("NrAnalizyMax", tableROB_AnalizyLink30.PrepareNrAnalizy(parentTask.parent.parent.v_nr_analizy));
					DataSource30tableROB_Analizy.AddQuery("SyMatMin", tableROB_AnalizyLink30.PrepareSyMat(tableROB_Zapotrzebowania.SyMat.SY_asortymentu_Z));
					DataSource30tableROB_Analizy.AddQuery("SyMatMax", tableROB_AnalizyLink30.PrepareSyMat(tableROB_Zapotrzebowania.SyMat.SY_asortymentu_Z));
					DataSource30tableROB_Analizy.AddQuery("RokZapMin", tableROB_AnalizyLink30.PrepareRokZap(tableROB_Zapotrzebowania.RokZapotrz.Rok));
					DataSource30tableROB_Analizy.AddQuery("RokZapMax", tableROB_AnalizyLink30.PrepareRokZap(tableROB_Zapotrzebowania.RokZapotrz.Rok));
					DataSource30tableROB_Analizy.AddQuery("NrZapMin", tableROB_AnalizyLink30.PrepareNrZap(tableROB_Zapotrzebowania.NrZapotrz));
					DataSource30tableROB_Analizy.AddQuery("NrZapMax", tableROB_AnalizyLink30.PrepareNrZap(tableROB_Zapotrzebowania.NrZapotrz));
					DataSource30tableROB_Analizy.AddQuery("LpZapMin", tableROB_AnalizyLink30.PrepareLpZap(tableROB_Zapotrzebowania.LpZapotrz));
					DataSource30tableROB_Analizy.AddQuery("LpZapMax", tableROB_AnalizyLink30.PrepareLpZap(tableROB_Zapotrzebowania.LpZapotrz));
					DataSource30tableROB_Analizy.ReinitSource();
				}
				
				if (DataSource30tableROB_Analizy != null) {
					if (DataSource30tableROB_Analizy.HasRow(0)) {
						DataRowView DataSource30tableROB_Analizy_DataRowView = DataSource30tableROB_Analizy.ReadRow(0);
						tableROB_AnalizyLink30.ReadIdentity(DataSource30tableROB_Analizy_DataRowView);
						tableROB_AnalizyLink30.ReadRokAnal(DataSource30tableROB_Analizy_DataRowView);
						tableROB_AnalizyLink30.ReadNrAnalizy(DataSource30tableROB_Analizy_DataRowView);
						tableROB_AnalizyLink30.ReadSyMat(DataSource30tableROB_Analizy_DataRowView);
						tableROB_AnalizyLink30.ReadRokZap(DataSource30tableROB_Analizy_DataRowView);
						tableROB_AnalizyLink30.ReadNrZap(DataSource30tableROB_Analizy_DataRowView);
						tableROB_AnalizyLink30.ReadLpZap(DataSource30tableROB_Analizy_DataRowView);
						v_zaznaczony = true;
					} else {
						tableROB_AnalizyLink30.ResetIdentity();
						tableROB_AnalizyLink30.RokAnal.Rok = 0;
						tableROB_AnalizyLink30.NrAnalizy = 0;
						tableROB_AnalizyLink30.SyMat = "";
						tableROB_AnalizyLink30.RokZap.Rok = 0;
						tableROB_AnalizyLink30.NrZap = 0;
						tableROB_AnalizyLink30.LpZap = 0;
						v_zaznaczony = false;
					}
				}
				
				if (DataSource39tableSLOW_Rejestr_temat != null) {
					DataSource39tableSLOW_Rejestr_temat.AddQuery("SymbRejMin", tableSLOW_Rejestr_tematLink39.PrepareSymbRej(tableROB_Zapotrzebowania.SymbRej.K_Kod_ze_slownika));
					DataSource39tableSLOW_Rejestr_temat.AddQuery("SymbRejMax", tableSLOW_Rejestr_tematLink39.PrepareSymbRej(tableROB_Zapotrzebowania.SymbRej.K_Kod_ze_slownika));
					DataSource39tableSLOW_Rejestr_temat.ReinitSource();
				}
				
				if (DataSource39tableSLOW_Rejestr_temat != null) {
					if (DataSource39tableSLOW_Rejestr_temat.HasRow(0)) {
						DataRowView DataSource39tableSLOW_Rejestr_temat_DataRowView = DataSource39tableSLOW_Rejestr_temat.ReadRow(0);
						tableSLOW_Rejestr_tematLink39.ReadIdentity(DataSource39tableSLOW_Rejestr_temat_DataRowView);
						tableSLOW_Rejestr_tematLink39.ReadSymbRej(DataSource39tableSLOW_Rejestr_temat_DataRowView);
						tableSLOW_Rejestr_tematLink39.ReadNazwRej(DataSource39tableSLOW_Rejestr_temat_DataRowView);
					} else {
						tableSLOW_Rejestr_tematLink39.ResetIdentity();
						tableSLOW_Rejestr_tematLink39.SymbRej.K_Kod_ze_slownika = "";
						tableSLOW_Rejestr_tematLink39.NazwRej = "";
					}
				}
				
				if (DataSource43tableFenteren != null) {
					DataSource43tableFenteren.AddQuery("SyMatMin", tableFenterenLink43.PrepareSyMat(tableROB_Zapotrzebowania.SyMat.SY_asortymentu_Z));
					DataSource43tableFenteren.AddQuery("SyMatMax", tableFenterenLink43.PrepareSyMat(tableROB_Zapotrzebowania.SyMat.SY_asortymentu_Z));
					DataSource43tableFenteren.ReinitSource();
				}
				
				if (DataSource43tableFenteren != null) {
					if (DataSource43tableFenteren.HasRow(0)) {
						DataRowView DataSource43tableFenteren_DataRowView = DataSource43tableFenteren.ReadRow(0);
						tableFenterenLink43.ReadIdentity(DataSource43tableFenteren_DataRowView);
						tableFenterenLink43.ReadSyMat(DataSource43tableFenteren_DataRowView);
						tableFenterenLink43.ReadSyGrup(DataSource43tableFenteren_DataRowView);
					} else {
						tableFenterenLink43.ResetIdentity();
						tableFenterenLink43.SyMat.SY_asortymentu_Z = "";
						tableFenterenLink43.SyGrup.SY_GR_asortymentu_Z = "";
					}
				}
				
				if (DataSource47tableRejzapDostawcaSugerowany != null) {
					DataSource47tableRejzapDostawcaSugerowany.AddQuery("RokMin", tableRejzapDostawcaSugerowanyLink47.PrepareRok(tableROB_Zapotrzebowania.RokZapotrz.Rok));
					DataSource47tableRejzapDostawcaSugerowany.AddQuery("RokMax", tableRejzapDostawcaSugerowanyLink47.PrepareRok(tableROB_Zapotrzebowania.RokZapotrz.Rok));
					DataSource47tableRejzapDostawcaSugerowany.AddQuery("NrZapMin", tableRejzapDostawcaSugerowanyLink47.PrepareNrZap(tableROB_Zapotrzebowania.NrZapotrz));
					DataSource47tableRejzapDostawcaSugerowany.AddQuery("NrZapMax", tableRejzapDostawcaSugerowanyLink47.PrepareNrZap(tableROB_Zapotrzebowania.NrZapotrz));
					DataSource47tableRejzapDostawcaSugerowany.AddQuery("LpZapMin", tableRejzapDostawcaSugerowanyLink47.PrepareLpZap(tableROB_Zapotrzebowania.LpZapotrz));
					DataSource47tableRejzapDostawcaSugerowany.AddQuery("LpZapMax", tableRejzapDostawcaSugerowanyLink47.PrepareLpZap(tableROB_Zapotrzebowania.LpZapotrz));
					DataSource47tableRejzapDostawcaSugerowany.ReinitSource();
				}
				
				if (DataSource47tableRejzapDostawcaSugerowany != null) {
					if (DataSource47tableRejzapDostawcaSugerowany.HasRow(0)) {
						DataRowView DataSource47tableRejzapDostawcaSugerowany_DataRowView = DataSource47tableRejzapDostawcaSugerowany.ReadRow(0);
						tableRejzapDostawcaSugerowanyLink47.ReadIdentity(DataSource47tableRejzapDostawcaSugerowany_DataRowView);
						tableRejzapDostawcaSugerowanyLink47.ReadRok(DataSource47tableRejzapDostawcaSugerowany_DataRowView);
						tableRejzapDostawcaSugerowanyLink47.ReadNrZap(DataSource47tableRejzapDostawcaSugerowany_DataRowView);
						tableRejzapDostawcaSugerowanyLink47.ReadLpZap(DataSource47tableRejzapDostawcaSugerowany_DataRowView);
						tableRejzapDostawcaSugerowanyLink47.ReadSyMat(DataSource47tableRejzapDostawcaSugerowany_DataRowView);
						tableRejzapDostawcaSugerowanyLink47.ReadNazwa1(DataSource47tableRejzapDostawcaSugerowany_DataRowView);
					} else {
						tableRejzapDostawcaSugerowanyLink47.ResetIdentity();
						tableRejzapDostawcaSugerowanyLink47.Rok = 0;
						tableRejzapDostawcaSugerowanyLink47.NrZap = 0;
						tableRejzapDostawcaSugerowanyLink47.LpZap = 0;
						tableRejzapDostawcaSugerowanyLink47.SyMat.SY_asortymentu_Z = "";
						tableRejzapDostawcaSugerowanyLink47.Nazwa1 = "";
					}
				}
				
				if (DataSource55tableRejZapZalaczniki != null) {
					DataSource55tableRejZapZalaczniki.AddQuery("RokMin", tableRejZapZalacznikiLink55.PrepareRok(tableROB_Zapotrzebowania.RokZapotrz.Rok));
					DataSource55tableRejZapZalaczniki.AddQuery("RokMax", tableRejZapZalacznikiLink55.PrepareRok(tableROB_Zapotrzebowania.RokZapotrz.Rok));
					DataSource55tableRejZapZalaczniki.AddQuery("NrZapODMin", tableRejZapZalacznikiLink55.PrepareNrZapOD(tableROB_Zapotrzebowania.NrZapotrz));
					DataSource55tableRejZapZalaczniki.AddQuery("NrZapODMax", tableRejZapZalacznikiLink55.PrepareNrZapOD(tableROB_Zapotrzebowania.NrZapotrz));
					DataSource55tableRejZapZalaczniki.ReinitSource();
				}
				
				if (DataSource55tableRejZapZalaczniki != null) {
					if (DataSource55tableRejZapZalaczniki.HasRow(0)) {
						DataRowView DataSource55tableRejZapZalaczniki_DataRowView = DataSource55tableRejZapZalaczniki.ReadRow(0);
						tableRejZapZalacznikiLink55.ReadIdentity(DataSource55tableRejZapZalaczniki_DataRowView);
						tableRejZapZalacznikiLink55.ReadRok(DataSource55tableRejZapZalaczniki_DataRowView);
						tableRejZapZalacznikiLink55.ReadNrZapOD(DataSource55tableRejZapZalaczniki_DataRowView);
						tableRejZapZalacznikiLink55.ReadNrZapDO(DataSource55tableRejZapZalaczniki_DataRowView);
						tableRejZapZalacznikiLink55.ReadFizycznaNazwaPlikuBezSciezki(DataSource55tableRejZapZalaczniki_DataRowView);
						v_czy_sa_zalaczniki_ = true;
					} else {
						tableRejZapZalacznikiLink55.ResetIdentity();
						tableRejZapZalacznikiLink55.Rok.Rok = 0;
						tableRejZapZalacznikiLink55.NrZapOD = 0;
						tableRejZapZalacznikiLink55.NrZapDO = 0;
						tableRejZapZalacznikiLink55.FizycznaNazwaPlikuBezSciezki = "";
						v_czy_sa_zalaczniki_ = false;
					}
				}
				// True only when v_JednaGrupa is true and v_Lacz_zap_do_analizy is false on the
				// great-grandparent task; any other combination gives false.
				v_WAR_AK = parentTask.parent.parent.parent.v_JednaGrupa == true  &&  parentTask.parent.parent.parent.v_Lacz_zap_do_analizy == false;
			} else {
				// Existing record path: identities are reset before reading, so a failed read does
				// not leave the previous row's identity in the models.
				tableROB_Zapotrzebowania.ResetIdentity();
				tableROB_AnalizyLink26.ResetIdentity();
				tableROB_AnalizyLink30.ResetIdentity();
				tableSLOW_Rejestr_tematLink39.ResetIdentity();
				tableFenterenLink43.ResetIdentity();
				tableRejzapDostawcaSugerowanyLink47.ResetIdentity();
				tableRejZapZalacznikiLink55.ResetIdentity();

				// With no main source there is nothing to read; handlers are restored and the
				// cache stays unloaded.
				if (DataSourcetableROB_Zapotrzebowania == null) {
					RegisterUpdateHandlers();
					return (false);
				}

				// A row number past the data also returns false, with handlers reattached.
				if (!DataSourcetableROB_Zapotrzebowania.HasRow(RowNumber)) {
					RegisterUpdateHandlers();
					return (false);
				}

				{
					// Every main row field is read from the same DataRowView, so the key fields
					// used by the lookups below come from one consistent row.
					DataRowView DataRowView = DataSourcetableROB_Zapotrzebowania.ReadRow(RowNumber);
					tableROB_Zapotrzebowania.ReadIdentity(DataRowView);
					tableROB_Zapotrzebowania.ReadLP(DataRowView);
					tableROB_Zapotrzebowania.ReadRokZapotrz(DataRowView);
					tableROB_Zapotrzebowania.ReadNrZapotrz(DataRowView);
					tableROB_Zapotrzebowania.ReadLpZapotrz(DataRowView);
					tableROB_Zapotrzebowania.ReadRokAnalizy(DataRowView);
					tableROB_Zapotrzebowania.ReadNrAnalizy(DataRowView);
					tableROB_Zapotrzebowania.ReadKodCertyfikatu(DataRowView);
					tableROB_Zapotrzebowania.ReadIlosc(DataRowView);
					tableROB_Zapotrzebowania.ReadIloscZMag(DataRowView);
					tableROB_Zapotrzebowania.ReadTermRealiz(DataRowView);
					tableROB_Zapotrzebowania.ReadDatWysZap(DataRowView);
					tableROB_Zapotrzebowania.ReadSyMat(DataRowView);
					tableROB_Zapotrzebowania.ReadNazwaMat(DataRowView);
					tableROB_Zapotrzebowania.ReadBranza(DataRowView);
					tableROB_Zapotrzebowania.ReadZaklad(DataRowView);
					tableROB_Zapotrzebowania.ReadKomorka(DataRowView);
					tableROB_Zapotrzebowania.ReadSymbRej(DataRowView);
					tableROB_Zapotrzebowania.ReadBranzysta(DataRowView);
					tableROB_Zapotrzebowania.ReadNrZamowienia(DataRowView);
					
				}
				// Derived from the freshly read analysis year and number: for example year 0 with
				// number 7 gives false, and year 3 with number 4 gives true.
				v_wypeln_nr_analiz = tableROB_Zapotrzebowania.RokAnalizy.Rok * tableROB_Zapotrzebowania.NrAnalizy > 0;
				if (DataSource26tableROB_Analizy != null) {
					// The same existence check on analyses as in create mode; it does not depend
					// on the row just read.
					DataSource26tableROB_Analizy.AddQuery("RokAnalMin", tableROB_AnalizyLink26.PrepareRokAnal(0));
					DataSource26tableROB_Analizy.ReinitSource();
				}
				
				if (DataSource26tableROB_Analizy != null) {
					if (DataSource26tableROB_Analizy.HasRow(0)) {
						DataRowView DataSource26tableROB_Analizy_DataRowView = DataSource26tableROB_Analizy.ReadRow(0);
						tableROB_AnalizyLink26.ReadIdentity(DataSource26tableROB_Analizy_DataRowView);
						tableROB_AnalizyLink26.ReadRokAnal(DataSource26tableROB_Analizy_DataRowView);
						v_wybrane_do_zamkniecia = true;
					} else {
						tableROB_AnalizyLink26.ResetIdentity();
						tableROB_AnalizyLink26.RokAnal.Rok = 0;
						v_wybrane_do_zamkniecia = false;
					}
				}
				
				// The lookup blocks from here on are the same as in create mode, but the keys now
				// come from the loaded row.
				if (DataSource30tableROB_Analizy != null) {
					DataSource30tableROB_Analizy.AddQuery("RokAnalMin", tableROB_AnalizyLink30.PrepareRokAnal(parentTask.parent.parent.v_rok_analizy.Rok));
					DataSource30tableROB_Analizy.AddQuery("RokAnalMax", tableROB_AnalizyLink30.PrepareRokAnal(parentTask.parent.parent.v_rok_analizy.Rok));
					DataSource30tableROB_Analizy.AddQuery("NrAnalizyMin", tableROB_AnalizyLink30.PrepareNrAnalizy(parentTask.parent.parent.v_nr_analizy));
					DataSource30tableROB_Analizy.AddQuery("NrAnalizyMax", tableROB_AnalizyLink30.PrepareNrAnalizy(parentTask.parent.parent.v_nr_analizy));
					DataSource30tableROB_Analizy.AddQuery("SyMatMin", tableROB_AnalizyLink30.PrepareSyMat(tableROB_Zapotrzebowania.SyMat.SY_asortymentu_Z));
					DataSource30tableROB_Analizy.AddQuery("SyMatMax", tableROB_AnalizyLink30.PrepareSyMat(tableROB_Zapotrzebowania.SyMat.SY_asortymentu_Z));
					DataSource30tableROB_Analizy.AddQuery("RokZapMin", tableROB_AnalizyLink30.PrepareRokZap(tableROB_Zapotrzebowania.RokZapotrz.Rok));
					DataSource30tableROB_Analizy.AddQuery("RokZapMax", tableROB_AnalizyLink30.PrepareRokZap(tableROB_Zapotrzebowania.RokZapotrz.Rok));
					DataSource30tableROB_Analizy.AddQuery("NrZapMin", tableROB_AnalizyLink30.PrepareNrZap(tableROB_Zapotrzebowania.NrZapotrz));
					DataSource30tableROB_Analizy.AddQuery("NrZapMax", tableROB_AnalizyLink30.PrepareNrZap(tableROB_Zapotrzebowania.NrZapotrz));
					DataSource30tableROB_Analizy.AddQuery("LpZapMin", tableROB_AnalizyLink30.PrepareLpZap(tableROB_Zapotrzebowania.LpZapotrz));
					DataSource30tableROB_Analizy.AddQuery("LpZapMax", tableROB_AnalizyLink30.PrepareLpZap(tableROB_Zapotrzebowania.LpZapotrz));
					DataSource30tableROB_Analizy.ReinitSource();
				}
				
				if (DataSource30tableROB_Analizy != null) {
					if (DataSource30tableROB_Analizy.HasRow(0)) {
						DataRowView DataSource30tableROB_Analizy_DataRowView = DataSource30tableROB_Analizy.ReadRow(0);
						tableROB_AnalizyLink30.ReadIdentity(DataSource30tableROB_Analizy_DataRowView);
						tableROB_AnalizyLink30.ReadRokAnal(DataSource30tableROB_Analizy_DataRowView);
						tableROB_AnalizyLink30.ReadNrAnalizy(DataSource30tableROB_Analizy_DataRowView);
						tableROB_AnalizyLink30.ReadSyMat(DataSource30tableROB_Analizy_DataRowView);
						tableROB_AnalizyLink30.ReadRokZap(DataSource30tableROB_Analizy_DataRowView);
						tableROB_AnalizyLink30.ReadNrZap(DataSource30tableROB_Analizy_DataRowView);
						tableROB_AnalizyLink30.ReadLpZap(DataSource30tableROB_Analizy_DataRowView);
						v_zaznaczony = true;
					} else {
						tableROB_AnalizyLink30.ResetIdentity();
						tableROB_AnalizyLink30.RokAnal.Rok = 0;
						tableROB_AnalizyLink30.NrAnalizy = 0;
						tableROB_AnalizyLink30.SyMat = "";
						tableROB_AnalizyLink30.RokZap.Rok = 0;
						tableROB_AnalizyLink30.NrZap = 0;
						tableROB_AnalizyLink30.LpZap = 0;
						v_zaznaczony = false;
					}
				}
				
				if (DataSource39tableSLOW_Rejestr_temat != null) {
					DataSource39tableSLOW_Rejestr_temat.AddQuery("SymbRejMin", tableSLOW_Rejestr_tematLink39.PrepareSymbRej(tableROB_Zapotrzebowania.SymbRej.K_Kod_ze_slownika));
					DataSource39tableSLOW_Rejestr_temat.AddQuery("SymbRejMax", tableSLOW_Rejestr_tematLink39.PrepareSymbRej(tableROB_Zapotrzebowania.SymbRej.K_Kod_ze_slownika));
					DataSource39tableSLOW_Rejestr_temat.ReinitSource();
				}
				
				if (DataSource39tableSLOW_Rejestr_temat != null) {
					if (DataSource39tableSLOW_Rejestr_temat.HasRow(0)) {
						DataRowView DataSource39tableSLOW_Rejestr_temat_DataRowView = DataSource39tableSLOW_Rejestr_temat.ReadRow(0);
						tableSLOW_Rejestr_tematLink39.ReadIdentity(DataSource39tableSLOW_Rejestr_temat_DataRowView);
						tableSLOW_Rejestr_tematLink39.ReadSymbRej(DataSource39tableSLOW_Rejestr_temat_DataRowView);
						tableSLOW_Rejestr_tematLink39.ReadNazwRej(DataSource39tableSLOW_Rejestr_temat_DataRowView);
					} else {
						tableSLOW_Rejestr_tematLink39.ResetIdentity();
						tableSLOW_Rejestr_tematLink39.SymbRej.K_Kod_ze_slownika = "";
						tableSLOW_Rejestr_tematLink39.NazwRej = "";
					}
				}
				
				if (DataSource43tableFenteren != null) {
					DataSource43tableFenteren.AddQuery("SyMatMin", tableFenterenLink43.PrepareSyMat(tableROB_Zapotrzebowania.SyMat.SY_asortymentu_Z));
					DataSource43tableFenteren.AddQuery("SyMatMax", tableFenterenLink43.PrepareSyMat(tableROB_Zapotrzebowania.SyMat.SY_asortymentu_Z));
					DataSource43tableFenteren.ReinitSource();
				}
				
				if (DataSource43tableFenteren != null) {
					if (DataSource43tableFenteren.HasRow(0)) {
						DataRowView DataSource43tableFenteren_DataRowView = DataSource43tableFenteren.ReadRow(0);
						tableFenterenLink43.ReadIdentity(DataSource43tableFenteren_DataRowView);
						tableFenterenLink43.ReadSyMat(DataSource43tableFenteren_DataRowView);
						tableFenterenLink43.ReadSyGrup(DataSource43tableFenteren_DataRowView);
					} else {
						tableFenterenLink43.ResetIdentity();
						tableFenterenLink43.SyMat.SY_asortymentu_Z = "";
						tableFenterenLink43.SyGrup.SY_GR_asortymentu_Z = "";
					}
				}
				
				if (DataSource47tableRejzapDostawcaSugerowany != null) {
					DataSource47tableRejzapDostawcaSugerowany.AddQuery("RokMin", tableRejzapDostawcaSugerowanyLink47.PrepareRok(tableROB_Zapotrzebowania.RokZapotrz.Rok));
					DataSource47tableRejzapDostawcaSugerowany.AddQuery("RokMax", tableRejzapDostawcaSugerowanyLink47.PrepareRok(tableROB_Zapotrzebowania.RokZapotrz.Rok));
					DataSource47tableRejzapDostawcaSugerowany.AddQuery("NrZapMin", tableRejzapDostawcaSugerowanyLink47.PrepareNrZap(tableROB_Zapotrzebowania.NrZapotrz));
					DataSource47tableRejzapDostawcaSugerowany.AddQuery("NrZapMax", tableRejzapDostawcaSugerowanyLink47.PrepareNrZap(tableROB_Zapotrzebowania.NrZapotrz));
					DataSource47tableRejzapDostawcaSugerowany.AddQuery("LpZapMin", tableRejzapDostawcaSugerowanyLink47.PrepareLpZap(tableROB_Zapotrzebowania.LpZapotrz));
					DataSource47tableRejzapDostawcaSugerowany.AddQuery("LpZapMax", tableRejzapDostawcaSugerowanyLink47.PrepareLpZap(tableROB_Zapotrzebowania.LpZapotrz));
					DataSource47tableRejzapDostawcaSugerowany.ReinitSource();
				}
				
				if (DataSource47tableRejzapDostawcaSugerowany != null) {
					if (DataSource47tableRejzapDostawcaSugerowany.HasRow(0)) {
						DataRowView DataSource47tableRejzapDostawcaSugerowany_DataRowView = DataSource47tableRejzapDostawcaSugerowany.ReadRow(0);
						tableRejzapDostawcaSugerowanyLink47.ReadIdentity(DataSource47tableRejzapDostawcaSugerowany_DataRowView);
						tableRejzapDostawcaSugerowanyLink47.ReadRok(DataSource47tableRejzapDostawcaSugerowany_DataRowView);
						tableRejzapDostawcaSugerowanyLink47.ReadNrZap(DataSource47tableRejzapDostawcaSugerowany_DataRowView);
						tableRejzapDostawcaSugerowanyLink47.ReadLpZap(DataSource47tableRejzapDostawcaSugerowany_DataRowView);
						tableRejzapDostawcaSugerowanyLink47.ReadSyMat(DataSource47tableRejzapDostawcaSugerowany_DataRowView);
						tableRejzapDostawcaSugerowanyLink47.ReadNazwa1(DataSource47tableRejzapDostawcaSugerowany_DataRowView);
					} else {
						tableRejzapDostawcaSugerowanyLink47.ResetIdentity();
						tableRejzapDostawcaSugerowanyLink47.Rok = 0;
						tableRejzapDostawcaSugerowanyLink47.NrZap = 0;
						tableRejzapDostawcaSugerowanyLink47.LpZap = 0;
						tableRejzapDostawcaSugerowanyLink47.SyMat.SY_asortymentu_Z = "";
						tableRejzapDostawcaSugerowanyLink47.Nazwa1 = "";
					}
				}
				
				if (DataSource55tableRejZapZalaczniki != null) {
					DataSource55tableRejZapZalaczniki.AddQuery("RokMin", tableRejZapZalacznikiLink55.PrepareRok(tableROB_Zapotrzebowania.RokZapotrz.Rok));
					DataSource55tableRejZapZalaczniki.AddQuery("RokMax", tableRejZapZalacznikiLink55.PrepareRok(tableROB_Zapotrzebowania.RokZapotrz.Rok));
					DataSource55tableRejZapZalaczniki.AddQuery("NrZapODMin", tableRejZapZalacznikiLink55.PrepareNrZapOD(tableROB_Zapotrzebowania.NrZapotrz));
					DataSource55tableRejZapZalaczniki.AddQuery("NrZapODMax", tableRejZapZalacznikiLink55.PrepareNrZapOD(tableROB_Zapotrzebowania.NrZapotrz));
					DataSource55tableRejZapZalaczniki.ReinitSource();
				}
				
				if (DataSource55tableRejZapZalaczniki != null) {
					if (DataSource55tableRejZapZalaczniki.HasRow(0)) {
						DataRowView DataSource55tableRejZapZalaczniki_DataRowView = DataSource55tableRejZapZalaczniki.ReadRow(0);
						tableRejZapZalacznikiLink55.ReadIdentity(DataSource55tableRejZapZalaczniki_DataRowView);
						tableRejZapZalacznikiLink55.ReadRok(DataSource55tableRejZapZalaczniki_DataRowView);
						tableRejZapZalacznikiLink55.ReadNrZapOD(DataSource55tableRejZapZalaczniki_DataRowView);
						tableRejZapZalacznikiLink55.ReadNrZapDO(DataSource55tableRejZapZalaczniki_DataRowView);
						tableRejZapZalacznikiLink55.ReadFizycznaNazwaPlikuBezSciezki(DataSource55tableRejZapZalaczniki_DataRowView);
						v_czy_sa_zalaczniki_ = true;
					} else {
						tableRejZapZalacznikiLink55.ResetIdentity();
						tableRejZapZalacznikiLink55.Rok.Rok = 0;
						tableRejZapZalacznikiLink55.NrZapOD = 0;
						tableRejZapZalacznikiLink55.NrZapDO = 0;
						tableRejZapZalacznikiLink55.FizycznaNazwaPlikuBezSciezki = "";
						v_czy_sa_zalaczniki_ = false;
					}
				}
				// Recomputed on every load from the great-grandparent task's two flags.
				v_WAR_AK = parentTask.parent.parent.parent.v_JednaGrupa == true  &&  parentTask.parent.parent.parent.v_Lacz_zap_do_analizy == false;
			}

			// The row number is recorded only after a successful load, so the next call for the
			// same row takes the early return.
			TableDataRow = RowNumber;

			// Handlers are reattached last, so later edits to key fields reload the lookups
			// through the Update_ methods.
			RegisterUpdateHandlers();

			return (true);
		}

		/// <summary>
		/// Builds the models and lookup sources once per dbInit cycle and makes sure a dataFilter
		/// exists. Returns at once without a parent task.
		/// </summary>
		private void InitializeData() {
			if (parentTask == null)
				return;
		
			// Skipped once built; ResetData sets dbInit again to force a rebuild on the next call.
			if (dbInit) {
			
				//Tables
				TableDataRow = TableHandler.TABLE_ROW_NOT_LOADED;

				// Data Tables
				tableROB_Zapotrzebowania = new Zapotrz.Model.TableROB_Zapotrzebowania();
				// New model instances replace the ones set by the field initialisers, so anything
				// bound to the old instances, such as handlers and reflect entries, must be
				// re-registered afterwards; InitializeTable does that.
				tableROB_AnalizyLink26 = new Zapotrz.Model.TableROB_Analizy();
				tableROB_AnalizyLink30 = new Zapotrz.Model.TableROB_Analizy();
				tableSLOW_Rejestr_tematLink39 = new Zapotrz.Model.TableSLOW_Rejestr_temat();
				tableFenterenLink43 = new Zapotrz.Model.TableFenteren();
				tableRejzapDostawcaSugerowanyLink47 = new Zapotrz.Model.TableRejzapDostawcaSugerowany();
				tableRejZapZalacznikiLink55 = new Zapotrz.Model.TableRejZapZalaczniki();

				// Every source is cleared before the reconfiguration, so a failure part way
				// through does not leave an old source in use.
				DataSourcetableROB_Zapotrzebowania = null;
				DataSource26tableROB_Analizy = null;
				DataSource30tableROB_Analizy = null;
				DataSource39tableSLOW_Rejestr_temat = null;
				DataSource43tableFenteren = null;
				DataSource47tableRejzapDostawcaSugerowany = null;
				DataSource55tableRejZapZalaczniki = null;

				// The main source belongs to the parent task; this control only reads from it.
				DataSourcetableROB_Zapotrzebowania = parentTask.DataSourcetableROB_Zapotrzebowania;
				// Links 39 and 47 are exact key matches, so only their first row is read.
				tableSLOW_Rejestr_tematLink39.SetFields("SymbRej,NazwRej");
				// Each link follows the same order: choose its columns, create the table, set a
				// filter with @...Min placeholders, set the sort key, then take the source that
				// the LoadTableRow methods later fill with AddQuery values.
				tableSLOW_Rejestr_tematLink39.CreateTable();
				// Exact match on the register code; the value is supplied later under the name
				// "SymbRejMin".
				tableSLOW_Rejestr_tematLink39.SetWhereFilter("(SymbRej = @SymbRejMin)");
				tableSLOW_Rejestr_tematLink39.SetOrder(tableSLOW_Rejestr_tematLink39.GetKey(1, true));
				DataSource39tableSLOW_Rejestr_temat = tableSLOW_Rejestr_tematLink39.GetSource();

				// NrZapisu is fetched as a column, though DataInitialize does not read it into the
				// model.
				tableRejzapDostawcaSugerowanyLink47.SetFields("Rok,NrZap,LpZap,SyMat,Nazwa1,NrZapisu");
				tableRejzapDostawcaSugerowanyLink47.CreateTable();
				// All three parts of the requisition key must match.
				tableRejzapDostawcaSugerowanyLink47.SetWhereFilter("(Rok = @RokMin) AND (NrZap = @NrZapMin) AND (LpZap = @LpZapMin)");
				tableRejzapDostawcaSugerowanyLink47.SetOrder(tableRejzapDostawcaSugerowanyLink47.GetKey(4, true));
				DataSource47tableRejzapDostawcaSugerowany = tableRejzapDostawcaSugerowanyLink47.GetSource();

				tableROB_AnalizyLink26.SetFields("RokAnal,NrAnalizy,SyMat,RokZap,NrZap,LpZap");
				tableROB_AnalizyLink26.CreateTable();
				// A lower bound, not an equality, so the query can return many rows; only whether
				// a first row exists matters.
				tableROB_AnalizyLink26.SetWhereFilter("(RokAnal >= @RokAnalMin)");
				tableROB_AnalizyLink26.SetOrder(tableROB_AnalizyLink26.GetKey(1, true));
				DataSource26tableROB_Analizy = tableROB_AnalizyLink26.GetSource();

				tableROB_AnalizyLink30.SetFields("RokAnal,NrAnalizy,SyMat,RokZap,NrZap,LpZap");
				tableROB_AnalizyLink30.CreateTable();
				// Six equality conditions; a row matches only when every key agrees with the
				// current record and the parent's selected analysis.
				tableROB_AnalizyLink30.SetWhereFilter("(RokAnal = @RokAnalMin) AND (NrAnalizy = @NrAnalizyMin) AND (SyMat = @SyMatMin) AND (RokZap = @RokZapMin) AND (NrZap = @NrZapMin) AND (LpZap = @LpZapMin)");
				tableROB_AnalizyLink30.SetOrder(tableROB_AnalizyLink30.GetKey(1, true));
				DataSource30tableROB_Analizy = tableROB_AnalizyLink30.GetSource();

				// WyrCen is selected as a column, but only SyMat and SyGrup are read back.
				tableFenterenLink43.SetFields("SyMat,SyGrup,WyrCen");
				tableFenterenLink43.CreateTable();
				tableFenterenLink43.SetWhereFilter("(SyMat = @SyMatMin)");
				tableFenterenLink43.SetOrder(tableFenterenLink43.GetKey(2, true));
				DataSource43tableFenteren = tableFenterenLink43.GetSource();

				tableRejZapZalacznikiLink55.SetFields("Rok,NrZapOD,NrZapDO,FizycznaNazwaPlikuBezSciezki");
				tableRejZapZalacznikiLink55.CreateTable();
				// Attachments match on year and the requisition number stored in the NrZapOD
				// column.
				tableRejZapZalacznikiLink55.SetWhereFilter("(Rok = @RokMin) AND (NrZapOD = @NrZapODMin)");
				tableRejZapZalacznikiLink55.SetOrder(tableRejZapZalacznikiLink55.GetKey(1, true));
				DataSource55tableRejZapZalaczniki = tableRejZapZalacznikiLink55.GetSource();

				// Cleared last, so the block runs again only if the parent task exists and
				// ResetData has not been called since.
				dbInit = false;
			}
			// The filter is sized from the main source's row count when it is created, so it
			// reflects the data at the moment of the first call after a reset.
			if (dataFilter == null) {
				dataFilter = new DataFilter(DataSourcetableROB_Zapotrzebowania.RowCount());
			}
		}
		
		// weryfikacja i ladowanie danych do tabelki
		public virtual bool FetchData() {
			// Re-runs the positioning logic and reports whether the filter holds any rows; it
			// requires dataFilter to have been created by InitializeTable.
			if (!SetupRowsPosition()) {
				return (false);
			}

			// Zero rows in the filter gives false even when positioning succeeded.
			return (dataFilter.IndexSize() > 0);
		}

		/// <summary>
		/// Range callback handed to TableHandler; it accepts every record.
		/// </summary>
		private bool Range() {
		
			
	
			return (true);
		}
		
		/// <summary>
		/// Locate callback handed to TableHandler: it rejects the current row when its NrZapotrz is
		/// less than the parent's v_POCZ_Nr_Zapotrz. For example, a start number of 100 rejects 99
		/// and accepts 100.
		/// </summary>
		private bool Locate() {
		
			int POCZ_Nr_Zapotrz =  parentTask.parent.v_POCZ_Nr_Zapotrz;
			// Language.ObjLess does the comparison; equal values are not "less", so they pass.
			if (Language.ObjLess(tableROB_Zapotrzebowania.NrZapotrz, POCZ_Nr_Zapotrz)) {
				return (false);
			}
			
			return (true);
		}

		

		
		
		/// <summary>
		/// The mouse wheel moves one record at a time: an upward roll (positive or zero Delta) goes
		/// to the previous record, a downward roll to the next.
		/// </summary>
		private void BROWSETable_33_Wheel(object sender, MouseEventArgs e) {
			// Ignored when there is no execution control, while another wheel step is still
			// running, or while keys are disabled.
			if (parentTask.executionControl == null || (parentTask.executionControl.TableWheelLock) || parentTask.executionControl.DisableKeys)
				return;

			// The lock is held for the whole ChangeRow call, so wheel events raised during the
			// reload are dropped instead of nesting.
			parentTask.executionControl.TableWheelLock = true;
			
			ChangeRow((e.Delta >= 0) ? -1 : 1);
			
			parentTask.executionControl.TableWheelLock = false;
		}
		
		// inicjalizacja pol w tabeli oraz ustawienie scrollbara
		public virtual bool InitializeTable(bool findRow) {

			// The order matters: InitializeData may replace the model objects, so reflect and the
			// update handlers must be registered after it, on the new instances.
			InitializeData();
			// podpinam zmienne REFLECT
			RegisterFields();
			// Detaching first stops a second InitializeTable call from subscribing the same
			// handlers twice.
			UnregisterUpdateHandlers();
			RegisterUpdateHandlers();
			// Search delegates are rebuilt to read from the current model instances.
			RegisterSearchableControls();
			
			// inicjalizacja wierszy
			
			bool result = true;
			// dataFilter is null only when InitializeData returned early for lack of a parent
			// task; then no handler is built and the result stays true.
			if (dataFilter != null) {
				// The handler gets the scroll bar, filter, main source, this control's callbacks,
				// the row count and the saved scroll position.
				tableHandler = new TableHandler(parentTask.executionControl, DataScroll, dataFilter, DataSourcetableROB_Zapotrzebowania, Range, Locate, SetupRowsPosition, DataInitialize, InitializeRow, Rows.Length, dataScrollPosition);
				result = tableHandler.InitializeView(findRow);
				// The handler may move the window while setting up the view, so its position is
				// copied back to keep SetupRowsPosition in step.
				dataScrollPosition = tableHandler.dataScrollPosition;
			}
			
			return (result);
		}

		// zakonczenie elementow wiersza
		public virtual void TerminateTable() {

			// Only the cascade handlers are released; models, sources and reflect stay until the
			// next InitializeTable or ResetData.
			UnregisterUpdateHandlers();
		}

		// przypisanie danych do wiersza
		public virtual void InitializeRow(int row, int data) {
			// Binds visible row control row to data row data; TableHandler calls this with its own
			// row numbers.
			Rows[row].InitializeData(data);
		}
		
		// obsluga przescrolu z uzyciem suwaka z prawej
		private void DataScroll_Scroll(object sender, ScrollEventArgs e) {
		
			// przypisanie aktualnego numeru rekordu
			InitializeData();
			// A failed record load after a scroll ends the parent task.
			if (!SetupRowsPosition()) {
				if (parentTask != null) {
					parentTask.Terminate();
				}
			}
		}

		// obsluga wierszy tabeli danych
		public virtual void TaskRecordInitialize(int row) {
			// row is a visible row index; adding dataScrollPosition gives the absolute position.
			// Positions past the filter's end and the already current record are ignored.
			if (row + dataScrollPosition >= dataFilter.IndexSize() || row + dataScrollPosition == DataScroll.Value)
				return;

			// Moving the scroll value is what makes SetupRowsPosition select this row and load its
			// record.
			DataScroll.Value = row + dataScrollPosition;
			if (!SetupRowsPosition()) {
				if (parentTask != null) {
					parentTask.Terminate();
				}
			}
		}
		
		/// <summary>
		/// Moves the visible window so DataScroll.Value stays inside it, highlights that row, asks
		/// the parent task to load its record, and rebinds the row controls. It returns the load
		/// result, or true when nothing needed loading.
		/// </summary>
		private bool SetupRowsPosition() {
			if (dataFilter == null)
				return (true);
				
			bool result = true;
			// The old position is kept to decide below whether only the selected row or every
			// visible row must be rebound.
			int odlddataScrollPosition = dataScrollPosition;
			
			// Scroll range fix.
			if (DataScroll.Value < dataScrollPosition) {
				// Scrolling above the window: the current record becomes the top row.
				dataScrollPosition = DataScroll.Value;
			}
			
			// Scrolling below the window: the current record becomes the bottom row. With 7 rows
			// and a window starting at 2, a value of 10 gives 10 - 7 + 1 = 4, so rows show records
			// 4 to 10.
			if (DataScroll.Value >= dataScrollPosition + Rows.Length) {
				dataScrollPosition = DataScroll.Value - Rows.Length;
				dataScrollPosition++;
			}
				
			// Wiersze
			for (int row_i = 0; row_i < Rows.Length; row_i++) {
				// Exactly one row, the one at DataScroll.Value, is highlighted and remembered in
				// SelectedRow.
				if (row_i + dataScrollPosition == DataScroll.Value) {
					Rows[row_i].SelectRow(true);
					SelectedRow = Rows[row_i];
				} else {
					Rows[row_i].SelectRow(false);
				}
			}
			
			// Records are loaded only while the parent's execution control is active.
			if (parentTask != null && parentTask.executionControl.IsActive) {
				// Skips the load when the parent already has that data row, so re-selecting the
				// same record costs nothing.
				if (DataScroll.Value >= 0 && parentTask.executionControl.CurrentDataRow != dataFilter.Index(DataScroll.Value)) {
					if (tableHandler != null) {
						// A pending row search in the handler is cancelled before the user's
						// selection is loaded.
						tableHandler.CancelRowFind();
					}
					
					// The parent task loads the record; a false result goes back to the callers,
					// which may then terminate the task.
					result = parentTask.RowLoadData(dataFilter.Index(DataScroll.Value));
				}
			}

			// If the window did not move, only the selected row is rebound, plus any row whose
			// position is past the end of the data (index -1), which is cleared.
			if (odlddataScrollPosition == dataScrollPosition) {
				Rows[DataScroll.Value - dataScrollPosition].InitializeData(dataFilter.Index(DataScroll.Value));
				for (int row_i = 0; row_i < Rows.Length; row_i++) {
					if (dataFilter.Index(row_i+dataScrollPosition) == -1) {
						Rows[row_i].InitializeData(-1);
					}
				}
			} else {
				// The window moved, so every visible row is rebound to its new record, and
				// positions past the data get -1.
				for (int row_i = 0; row_i < Rows.Length; row_i++) {
					Rows[row_i].InitializeData(dataFilter.Index(row_i+dataScrollPosition));
				}
			}
			
			return (result);
		}
		
		/// <summary>
		/// Computes the target position with Common.TableRowChange from the current value, delta
		/// and the scroll maximum; it does nothing when the target equals the current value.
		/// </summary>
		private void ChangeRow(int delta) {
			// The same call is made again for the assignment, so it must give the same result for
			// the same arguments.
			if (Common.TableRowChange(DataScroll.Value, delta, DataScroll.Maximum) != DataScroll.Value) {
				DataScroll.Value = Common.TableRowChange(DataScroll.Value, delta, DataScroll.Maximum);
				if (!SetupRowsPosition()) {
					if (parentTask != null) {
						parentTask.Terminate();
					}
				}
			}
		}

		// obsluga suwaka
		// odpala sie wykonujac np. kursorem w dol w ciele tabeli
		// odpala sie przez ChangeRow aktualizujac swoja zawartosc i zawartosc w obu closestach w taski
		public virtual void NextRow() {
			// Moves down by one record.
			ChangeRow(1);
		}

		// analogicznie jak NextRow
		public virtual void PreviousRow() {
			ChangeRow(-1);
		}

		// analogicznie jak NextRow
		public virtual void NextScreen() {
			// Paging moves by the number of visible rows, 7 at run time.
			ChangeRow(Rows.Length);
		}

		// analogicznie jak NextRow
		public virtual void PreviousScreen() {
			ChangeRow(-Rows.Length);
		}

		// analogicznie jak NextRow
		public virtual void LastRow() {
			// The delta lands exactly on the maximum: for example value 3 and maximum 20 give
			// delta 17.
			ChangeRow(DataScroll.Maximum - DataScroll.Value);
		}

		// analogicznie jak NextRow
		public virtual void FirstRow() {
			// The negative of the current value lands on position 0.
			ChangeRow(-DataScroll.Value);
		}

		// przepisanie danych z aplikacji do zmiennych w tablicy
		public virtual void LoadData() {
			
			// Copies the parent's flags straight into the backing fields, so no dirty flag is set
			// and no change event fires.
			field_v_P_Tryb_edycjawyswietl = parentTask.v_P_Tryb_edycjawyswietl;
			field_v_wypeln_nr_analiz = parentTask.v_wypeln_nr_analiz;
			field_v_wybrane_do_zamkniecia = parentTask.v_wybrane_do_zamkniecia;
			field_v_zaznaczony = parentTask.v_zaznaczony;
			field_v_czy_sa_zalaczniki_ = parentTask.v_czy_sa_zalaczniki_;
			field_v_WAR_AK = parentTask.v_WAR_AK;
			field_v_blok_wybor = parentTask.v_blok_wybor;
			field_v_koniec = parentTask.v_koniec;
		}
		
		
		// reset danych tabeli danych
		public virtual void ResetData() {
			// inicjalizacja wszystkich zmiennych tabelki przepisujac je z aplikacji
			LoadData();
			
			// przy najblizszym requeście odczyta z bazy danych
			dataFilter = null;
			// Together with the null filter, this makes the next InitializeData rebuild models,
			// sources and the filter from the current data.
			dbInit = true;
		}
		
		/// <summary>
		/// Full reload: copy the variables, rebuild everything, then force the current record to be
		/// loaded again. It returns whether any rows exist.
		/// </summary>
		public virtual bool ViewRefresh() {
		
			// przepisanie danych z aplikacji do zmiennych w tablicy
			ResetData();
			InitializeTable(false);
	
			// Setting CurrentDataRow to -1 makes the comparison in SetupRowsPosition differ for
			// any real index, so the parent reloads the current record.
			parentTask.executionControl.CurrentDataRow = -1;
			SetupRowsPosition();
			
			// Assumes InitializeTable created a filter, which requires a parent task.
			return (dataFilter.IndexSize() > 0);
		}

		
		/// <summary>
		/// Replaces the parent's searchable value list with delegates that read the current models
		/// when a search runs, not when they are registered.
		/// </summary>
		private void RegisterSearchableControls() {
			if (parentTask == null)
				return;
			
			// The list is cleared first, so repeated InitializeTable calls do not pile up
			// duplicate entries.
			parentTask.executionControl.ClearSearchableValues();
			// Each delegate captures this control, not a model instance, so a model replaced by
			// InitializeData is picked up automatically.
			parentTask.executionControl.AddSearchableValue(delegate { return tableROB_Zapotrzebowania.SyMat.SY_asortymentu_Z;});
			parentTask.executionControl.AddSearchableValue(delegate { return tableFenterenLink43.SyGrup.SY_GR_asortymentu_Z;});
			parentTask.executionControl.AddSearchableValue(delegate { return tableROB_Zapotrzebowania.Komorka.K_Kod_ze_slownika;});
			parentTask.executionControl.AddSearchableValue(delegate { return tableROB_Zapotrzebowania.NrAnalizy_String;});
			parentTask.executionControl.AddSearchableValue(delegate { return tableROB_Zapotrzebowania.Ilosc_String;});
			parentTask.executionControl.AddSearchableValue(delegate { return tableROB_Zapotrzebowania.IloscZMag_String;});
			// Searchable remaining quantity: Ilosc minus IloscZMag, turned to text with ToString;
			// for example 12.5 and 2.5 give a value of 10.0.
			parentTask.executionControl.AddSearchableValue(delegate { return (tableROB_Zapotrzebowania.Ilosc - tableROB_Zapotrzebowania.IloscZMag).ToString();});
			parentTask.executionControl.AddSearchableValue(delegate { return tableROB_Zapotrzebowania.TermRealiz.Data_String;});
			parentTask.executionControl.AddSearchableValue(delegate { return tableROB_Zapotrzebowania.NazwaMat;});
			parentTask.executionControl.AddSearchableValue(delegate { return tableROB_Zapotrzebowania.NrZapotrz_String;});
			parentTask.executionControl.AddSearchableValue(delegate { return tableROB_Zapotrzebowania.RokZapotrz.Rok_String;});
			parentTask.executionControl.AddSearchableValue(delegate { return tableROB_Zapotrzebowania.RokAnalizy.Rok_String;});
			// The selected flag becomes "X" when set and an empty string otherwise, so a search
			// can match on it.
			parentTask.executionControl.AddSearchableValue(delegate { return v_zaznaczony ? "X" : "";});
		}

		

		/// <summary>
		/// Builds the fixed layout: separators and captions in a 39 pixel header, the data panel
		/// below it with the scroll bar docked to its right edge, and the scroll and wheel event
		/// wiring. DataScroll starts at a maximum of 1 and a large change of 1.
		/// </summary>
		private void InitializeComponent() {
			this.LabelTermin_realizacji = new KMPRuntime.UI.WideLabel();
			this.LabelIlosc_oferta = new KMPRuntime.UI.WideLabel();
			this.LabelZ_magazynu = new KMPRuntime.UI.WideLabel();
			this.LabelIlosc_zap_ = new KMPRuntime.UI.WideLabel();
			this.LabelNr_zap_ = new KMPRuntime.UI.WideLabel();
			this.LabelIndeks_nazwa_asortymentu_gr = new KMPRuntime.UI.WideLabel();
			this.LabelPropon_nr_analizy = new KMPRuntime.UI.WideLabel();
			this.DataPanel = new System.Windows.Forms.Panel();
			this.DataScroll = new System.Windows.Forms.VScrollBar();
			this.SuspendLayout();
			
			// borderLabel34
			
			this.borderLabel34 = new System.Windows.Forms.Label();
			this.borderLabel34.Name = "borderLabel34";
			this.borderLabel34.AutoSize = false;
			this.borderLabel34.Text = "";
			this.borderLabel34.Location = new System.Drawing.Point(0, 0);
			this.borderLabel34.Size = new System.Drawing.Size(2, 39);
			this.borderLabel34.BorderStyle = BorderStyle.Fixed3D;
			 
			this.Controls.Add(this.borderLabel34);
			
			// borderLabel35
			
			this.borderLabel35 = new System.Windows.Forms.Label();
			this.borderLabel35.Name = "borderLabel35";
			this.borderLabel35.AutoSize = false;
			this.borderLabel35.Text = "";
			this.borderLabel35.Location = new System.Drawing.Point(42, 0);
			this.borderLabel35.Size = new System.Drawing.Size(2, 39);
			this.borderLabel35.BorderStyle = BorderStyle.Fixed3D;
			 
			this.Controls.Add(this.borderLabel35);
			
			// borderLabel36
			
			this.borderLabel36 = new System.Windows.Forms.Label();
			this.borderLabel36.Name = "borderLabel36";
			this.borderLabel36.AutoSize = false;
			this.borderLabel36.Text = "";
			this.borderLabel36.Location = new System.Drawing.Point(305, 0);
			this.borderLabel36.Size = new System.Drawing.Size(2, 39);
			this.borderLabel36.BorderStyle = BorderStyle.Fixed3D;
			 
			this.Controls.Add(this.borderLabel36);
			
			// borderLabel37
			
			this.borderLabel37 = new System.Windows.Forms.Label();
			this.borderLabel37.Name = "borderLabel37";
			this.borderLabel37.AutoSize = false;
			this.borderLabel37.Text = "";
			this.borderLabel37.Location = new System.Drawing.Point(384, 0);
			this.borderLabel37.Size = new System.Drawing.Size(2, 39);
			this.borderLabel37.BorderStyle = BorderStyle.Fixed3D;
			 
			this.Controls.Add(this.borderLabel37);
			
			// borderLabel38
			
			this.borderLabel38 = new System.Windows.Forms.Label();
			this.borderLabel38.Name = "borderLabel38";
			this.borderLabel38.AutoSize = false;
			this.borderLabel38.Text = "";
			this.borderLabel38.Location = new System.Drawing.Point(439, 0);
			this.borderLabel38.Size = new System.Drawing.Size(2, 39);
			this.borderLabel38.BorderStyle = BorderStyle.Fixed3D;
			 
			this.Controls.Add(this.borderLabel38);
			
			// borderLabel39
			
			this.borderLabel39 = new System.Windows.Forms.Label();
			this.borderLabel39.Name = "borderLabel39";
			this.borderLabel39.AutoSize = false;
			this.borderLabel39.Text = "";
			this.borderLabel39.Location = new System.Drawing.Point(502, 0);
			this.borderLabel39.Size = new System.Drawing.Size(2, 39);
			this.borderLabel39.BorderStyle = BorderStyle.Fixed3D;
			 
			this.Controls.Add(this.borderLabel39);
			
			// borderLabel40
			
			this.borderLabel40 = new System.Windows.Forms.Label();
			this.borderLabel40.Name = "borderLabel40";
			this.borderLabel40.AutoSize = false;
			this.borderLabel40.Text = "";
			this.borderLabel40.Location = new System.Drawing.Point(576, 0);
			this.borderLabel40.Size = new System.Drawing.Size(2, 39);
			this.borderLabel40.BorderStyle = BorderStyle.Fixed3D;
			 
			this.Controls.Add(this.borderLabel40);
			
			// borderLabel41
			
			this.borderLabel41 = new System.Windows.Forms.Label();
			this.borderLabel41.Name = "borderLabel41";
			this.borderLabel41.AutoSize = false;
			this.borderLabel41.Text = "";
			this.borderLabel41.Location = new System.Drawing.Point(644, 0);
			this.borderLabel41.Size = new System.Drawing.Size(2, 39);
			this.borderLabel41.BorderStyle = BorderStyle.Fixed3D;
			 
			this.Controls.Add(this.borderLabel41);
			
			// LabelTermin_realizacji
			
			this.LabelTermin_realizacji.AllowBreak = true;
			this.LabelTermin_realizacji.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelTermin_realizacji.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 177);
			this.LabelTermin_realizacji.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelTermin_realizacji.Location = new System.Drawing.Point(651, 23);
			this.LabelTermin_realizacji.Name = "LabelTermin_realizacji";
			this.LabelTermin_realizacji.Size = new System.Drawing.Size(75, 13);
			this.LabelTermin_realizacji.TabIndex = 0;
			this.LabelTermin_realizacji.TabStop = false;
			this.LabelTermin_realizacji.Text = "Termin realizacji";
			this.LabelTermin_realizacji.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			
			// LabelIlosc_oferta
			
			this.LabelIlosc_oferta.AllowBreak = true;
			this.LabelIlosc_oferta.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelIlosc_oferta.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 177);
			this.LabelIlosc_oferta.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelIlosc_oferta.Location = new System.Drawing.Point(582, 23);
			this.LabelIlosc_oferta.Name = "LabelIlosc_oferta";
			this.LabelIlosc_oferta.Size = new System.Drawing.Size(56, 13);
			this.LabelIlosc_oferta.TabIndex = 0;
			this.LabelIlosc_oferta.TabStop = false;
			this.LabelIlosc_oferta.Text = "Ilość oferta";
			this.LabelIlosc_oferta.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			
			// LabelZ_magazynu
			
			this.LabelZ_magazynu.AllowBreak = true;
			this.LabelZ_magazynu.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelZ_magazynu.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 177);
			this.LabelZ_magazynu.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelZ_magazynu.Location = new System.Drawing.Point(511, 23);
			this.LabelZ_magazynu.Name = "LabelZ_magazynu";
			this.LabelZ_magazynu.Size = new System.Drawing.Size(60, 13);
			this.LabelZ_magazynu.TabIndex = 0;
			this.LabelZ_magazynu.TabStop = false;
			this.LabelZ_magazynu.Text = "Z magazynu";
			
			// LabelIlosc_zap_
			
			this.LabelIlosc_zap_.AllowBreak = true;
			this.LabelIlosc_zap_.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelIlosc_zap_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 177);
			this.LabelIlosc_zap_.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelIlosc_zap_.Location = new System.Drawing.Point(446, 23);
			this.LabelIlosc_zap_.Name = "LabelIlosc_zap_";
			this.LabelIlosc_zap_.Size = new System.Drawing.Size(51, 13);
			this.LabelIlosc_zap_.TabIndex = 0;
			this.LabelIlosc_zap_.TabStop = false;
			this.LabelIlosc_zap_.Text = "Ilość zap.";
			this.LabelIlosc_zap_.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			
			// LabelNr_zap_
			
			this.LabelNr_zap_.AllowBreak = true;
			this.LabelNr_zap_.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelNr_zap_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 177);
			this.LabelNr_zap_.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelNr_zap_.Location = new System.Drawing.Point(334, 23);
			this.LabelNr_zap_.Name = "LabelNr_zap_";
			this.LabelNr_zap_.Size = new System.Drawing.Size(44, 13);
			this.LabelNr_zap_.TabIndex = 0;
			this.LabelNr_zap_.TabStop = false;
			this.LabelNr_zap_.Text = "Nr zap.";
			this.LabelNr_zap_.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			
			// LabelIndeks_nazwa_asortymentu_gr
			
			this.LabelIndeks_nazwa_asortymentu_gr.AllowBreak = true;
			this.LabelIndeks_nazwa_asortymentu_gr.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelIndeks_nazwa_asortymentu_gr.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 177);
			this.LabelIndeks_nazwa_asortymentu_gr.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelIndeks_nazwa_asortymentu_gr.Location = new System.Drawing.Point(48, 23);
			this.LabelIndeks_nazwa_asortymentu_gr.Name = "LabelIndeks_nazwa_asortymentu_gr";
			this.LabelIndeks_nazwa_asortymentu_gr.Size = new System.Drawing.Size(249, 13);
			this.LabelIndeks_nazwa_asortymentu_gr.TabIndex = 0;
			this.LabelIndeks_nazwa_asortymentu_gr.TabStop = false;
			this.LabelIndeks_nazwa_asortymentu_gr.Text = "Indeks , nazwa asortymentu ,                    grupa";
			
			// LabelPropon_nr_analizy
			
			this.LabelPropon_nr_analizy.AllowBreak = true;
			this.LabelPropon_nr_analizy.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelPropon_nr_analizy.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 177);
			this.LabelPropon_nr_analizy.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelPropon_nr_analizy.Location = new System.Drawing.Point(388, 8);
			this.LabelPropon_nr_analizy.Name = "LabelPropon_nr_analizy";
			this.LabelPropon_nr_analizy.Size = new System.Drawing.Size(48, 28);
			this.LabelPropon_nr_analizy.TabIndex = 0;
			this.LabelPropon_nr_analizy.TabStop = false;
			this.LabelPropon_nr_analizy.Text = "Propon. nr analizy";
			this.LabelPropon_nr_analizy.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;

			// DataPanel
			
			this.DataPanel.Name = "DataPanel";
			this.DataPanel.Location = new System.Drawing.Point(0, 39);
			this.DataPanel.Size = new System.Drawing.Size(742, 276);
			
			// DataScroll
			
			this.DataScroll.Name = "DataScroll";
			this.DataScroll.Minimum = 0;
			this.DataScroll.Maximum = 1;
			this.DataScroll.Size = new System.Drawing.Size(20, 50);
			this.DataScroll.LargeChange = 1;
			this.DataScroll.Dock = System.Windows.Forms.DockStyle.Right;

			this.Controls.Add(this.LabelPropon_nr_analizy);
			this.Controls.Add(this.LabelIndeks_nazwa_asortymentu_gr);
			this.Controls.Add(this.LabelNr_zap_);
			this.Controls.Add(this.LabelIlosc_zap_);
			this.Controls.Add(this.LabelZ_magazynu);
			this.Controls.Add(this.LabelIlosc_oferta);
			this.Controls.Add(this.LabelTermin_realizacji);


			this.Controls.Add(this.DataPanel);
			
			this.DataPanel.Controls.Add(this.DataScroll);
			
			this.Location = new System.Drawing.Point(5, 2);
			this.Size = new System.Drawing.Size(746, 318);

			this.DataScroll.Scroll += new System.Windows.Forms.ScrollEventHandler(this.DataScroll_Scroll);
			this.MouseWheel += new MouseEventHandler(BROWSETable_33_Wheel);
			
			this.ResumeLayout(false);
			this.PerformLayout();
		}
		
		
	}	

}
