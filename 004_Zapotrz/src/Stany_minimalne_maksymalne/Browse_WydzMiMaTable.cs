/*
 * Shows a scrolling grid of minimum/maximum stock records that belong to the parent task's main
 * data source, and mirrors a set of the parent task's variables so they can be read and written by
 * name. InitializeTable rebuilds the record buffers and the row index filter, registers named
 * fields on a FieldStack, and hooks a change handler on the assortment symbol. It then builds a
 * TableHandler that calls back into Range, Locate, SetupRowsPosition, DataInitialize and
 * InitializeRow. The scroll bar value is the selected index in the filter. SetupRowsPosition
 * derives the visible window from that value, marks the selected row and asks the parent task to
 * load the record. DataInitialize reads one main record by row number and then refreshes the
 * dependent lookup records keyed from it or from parent parameters.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using System.Runtime.CompilerServices;
using Zapotrz.Model;
using Lang = KMPRuntime.Lang;
using KMPRuntime.Lang;
using KMPRuntime.UI;
using System.Linq;

namespace Zapotrz.Stany_minimalne_maksymalne {
    #region Table class
    /// <summary>
    /// Grid control. At run time it holds a fixed set of row controls stacked in a panel, plus one
    /// buffer object per joined table. The buffers are shared by all rows: DataInitialize
    /// overwrites them each time a different data row is loaded.
    /// </summary>
    public class Browse_WydzMiMaTable : UserControl {
      /// <summary>
      /// Each flag turns true when the matching v_Klawisz_ setter stores a changed value. Nothing
      /// in this class resets them. RegisterFields hands each flag to the FieldStack as that
      /// field's dirty test.
      /// </summary>
      public bool isDirty_v_Klawisz_OK=false;
      public bool isDirty_v_Klawisz_Usun=false;
      public bool isDirty_v_Klawisz_Dopisz=false;
      public bool isDirty_v_Klawisz_Zmien=false;
      public bool isDirty_v_Klawisz_Zmiany_na_BROWSIE=false;
      public bool isDirty_v_Klawisz_Drukuj=false;
      public bool isDirty_v_Klawisz_Szukaj=false;
      public bool isDirty_v_Klawisz_Auto=false;
      /// <summary>
      /// Created anew by RegisterFields for parentTask. It collects every buffer field and mirrored
      /// variable under a display name, such as "v Klawisz OK", with getter, setter and dirty-test
      /// delegates.
      /// </summary>
      public KMPRuntime.Lang.FieldStack reflect;

      // symbolic constants
      private const string format_v_Klawisz_OK = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
      /// <summary>
      /// These constants, like the OK one above, are only returned by the matching Formatv_
      /// properties. The same literal is written out again in each field initializer and setter, so
      /// the two copies must be kept identical.
      /// </summary>
      private const string format_v_Klawisz_Usun = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
      private const string format_v_Klawisz_Dopisz = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
      private const string format_v_Klawisz_Zmien = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
      private const string format_v_Klawisz_Zmiany_na_BROWSIE = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
      private const string format_v_Klawisz_Drukuj = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
      private const string format_v_Klawisz_Szukaj = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
      private const string format_v_Klawisz_Auto = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";

      /// <summary>
      /// Index over the main data source, created by InitializeData from the row count at that
      /// moment. While it is null, SetupRowsPosition returns true without doing anything and
      /// InitializeTable builds no tableHandler. ResetData nulls it to force a rebuild.
      /// </summary>
      private KMPRuntime.Database.DataFilter dataFilter;
      /// <summary>
      /// Owner task supplying the data source, execution control and mirrored variables.
      /// RegisterFields, InitializeData and RegisterSearchableControls return early when it is
      /// null. DataInitialize, Locate, the wheel handler and LoadData dereference it directly, so
      /// they need it set.
      /// </summary>
      [KMPRuntime.Attribute.ParentProgram(false,false)]
		public Browse_WydzMiMa parentTask;

		#region Declarations
        /// <summary>
        /// Bold column headers placed across the top strip. From left to right they follow the
        /// order of the searchable values in RegisterSearchableControls.
        /// </summary>
        public KMPRuntime.UI.WideLabel LabelZaklad_1;
        public KMPRuntime.UI.WideLabel LabelWydzial_1;
        public KMPRuntime.UI.WideLabel LabelSymbol_asortymentu;
        public KMPRuntime.UI.WideLabel LabelMiara;
        public KMPRuntime.UI.WideLabel LabelMinimum;
        public KMPRuntime.UI.WideLabel LabelMaksimum;
        public KMPRuntime.UI.WideLabel LabelZapas;

        /// <summary>
        /// Thin 2-pixel sunken labels used as column separators in the header strip. Their x
        /// positions run from 0 to 615.
        /// </summary>
        private System.Windows.Forms.Label borderLabel45;
        private System.Windows.Forms.Label borderLabel46;
        private System.Windows.Forms.Label borderLabel47;
        private System.Windows.Forms.Label borderLabel48;
        private System.Windows.Forms.Label borderLabel49;
        private System.Windows.Forms.Label borderLabel50;
        private System.Windows.Forms.Label borderLabel51;

        /// <summary>
        /// Hosts the row controls and the scroll bar. It starts 20 pixels down, below the header
        /// strip.
        /// </summary>
        private System.Windows.Forms.Panel DataPanel;
        /// <summary>
        /// Its Value is the index of the selected entry in dataFilter, not a pixel offset, and
        /// Maximum bounds every move that ChangeRow makes.
        /// </summary>
        private System.Windows.Forms.VScrollBar DataScroll;
        /// <summary>
        /// Row slots. Slot i shows the filter entry at index dataScrollPosition + i.
        /// </summary>
        private Browse_WydzMiMaTableRow[] Rows;

        /// <summary>
        /// Set by SetupRowsPosition to the slot whose index equals DataScroll.Value.
        /// </summary>
        public Browse_WydzMiMaTableRow SelectedRow;
        /// <summary>
        /// Created in InitializeTable only when dataFilter exists, so it may be null until then.
        /// SetupRowsPosition checks for that before calling CancelRowFind.
        /// </summary>
        public KMPRuntime.Flow.TableHandler tableHandler;
        /// <summary>
        /// Filter index shown in Rows[0]. For example, with 11 slots and value 4, the window covers
        /// indexes 4 to 14.
        /// </summary>
        private int dataScrollPosition = 0;

        /// <summary>
        /// Buffer for the current main record. DataInitialize fills it either from the data source
        /// or with blank defaults. It is replaced by a new instance whenever InitializeData
        /// rebuilds.
        /// </summary>
        public TableROB_Stany_min_max tableROB_Stany_min_max = new TableROB_Stany_min_max();
      /// <summary>
      /// Copied from parentTask in InitializeData, so rows are read from the same source the parent
      /// task uses.
      /// </summary>
      public KMPRuntime.Database.DataEngine DataSourcetableROB_Stany_min_max;
        /// <summary>
        /// Lookup buffers joined to the main record. Each one is either read from row 0 of its own
        /// source or reset to blank values when that source has no match.
        /// </summary>
        public TableSZakl tableSZaklLink0 = new TableSZakl();
      private KMPRuntime.Database.DataEngine DataSource0tableSZakl;
        public TableRalviNixz tableRalviNixzLink5 = new TableRalviNixz();
      private KMPRuntime.Database.DataEngine DataSource5tableRalviNixz;
        public TableFenrarix tableFenrarixLink31 = new TableFenrarix();
      private KMPRuntime.Database.DataEngine DataSource31tableFenrarix;
        /// <summary>
        /// True when the last lookup of the Fenrarix table found a row for the current assortment
        /// symbol, false when it was reset to blanks.
        /// </summary>
        DataTak_Nie_P data_v_Jest_rekord_FENRARIX = new DataTak_Nie_P();
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual DataTak_Nie_P v_Jest_rekord_FENRARIX { get { return data_v_Jest_rekord_FENRARIX; } }
      /// <summary>
      /// Public backing field. LoadData writes to it directly, which skips the normalisation, the
      /// dirty flag and the update event that the setter applies.
      /// </summary>
      public string field_v_Klawisz_OK = Lang.Language.ZeroStr("", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
      public virtual string Formatv_Klawisz_OK { get { return format_v_Klawisz_OK; } }
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_Klawisz_OK { 
			get { 
				return field_v_Klawisz_OK; 
			} 
			set {
				// The incoming value is passed through ZeroStr with the format literal before it
				// is compared and stored. Assigning a value equal to the stored one does nothing:
				// no dirty flag is set and no event is raised.
				if (field_v_Klawisz_OK != Lang.Language.ZeroStr(value, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")) {
					field_v_Klawisz_OK=Lang.Language.ZeroStr(value, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
					isDirty_v_Klawisz_OK = true;
					// Handlers receive this control as the sender and null for the event
					// arguments.
					if (atzo!=null) atzo(this, null);
				}
			} 
		}
      /// <summary>
      /// The Synchronized accessors lock on this instance while a handler is added or removed.
      /// Raising the event in the setter takes no lock.
      /// </summary>
      public event EventHandler eventUpdate_v_Klawisz_OK {
        [MethodImpl(MethodImplOptions.Synchronized)] add { atzo += value; }
        [MethodImpl(MethodImplOptions.Synchronized)] remove { atzo -= value; }
      }
      /// <summary>
      /// Holds the handlers of eventUpdate_v_Klawisz_OK. Each key variable below has its own
      /// delegate field of this kind.
      /// </summary>
      private EventHandler atzo;
      /// <summary>
      /// Same field, property and event pattern as the OK key, backed by atzp and its own dirty
      /// flag.
      /// </summary>
      public string field_v_Klawisz_Usun = Lang.Language.ZeroStr("", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
      public virtual string Formatv_Klawisz_Usun { get { return format_v_Klawisz_Usun; } }
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_Klawisz_Usun { 
			get { 
				return field_v_Klawisz_Usun; 
			} 
			set {
				if (field_v_Klawisz_Usun != Lang.Language.ZeroStr(value, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")) {
					field_v_Klawisz_Usun=Lang.Language.ZeroStr(value, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
					isDirty_v_Klawisz_Usun = true;
					if (atzp!=null) atzp(this, null);
				}
			} 
		}
      public event EventHandler eventUpdate_v_Klawisz_Usun {
        [MethodImpl(MethodImplOptions.Synchronized)] add { atzp += value; }
        [MethodImpl(MethodImplOptions.Synchronized)] remove { atzp -= value; }
      }
      private EventHandler atzp;
      /// <summary>
      /// Same pattern again, backed by atzq.
      /// </summary>
      public string field_v_Klawisz_Dopisz = Lang.Language.ZeroStr("", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
      public virtual string Formatv_Klawisz_Dopisz { get { return format_v_Klawisz_Dopisz; } }
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_Klawisz_Dopisz { 
			get { 
				return field_v_Klawisz_Dopisz; 
			} 
			set {
				if (field_v_Klawisz_Dopisz != Lang.Language.ZeroStr(value, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")) {
					field_v_Klawisz_Dopisz=Lang.Language.ZeroStr(value, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
					isDirty_v_Klawisz_Dopisz = true;
					if (atzq!=null) atzq(this, null);
				}
			} 
		}
      public event EventHandler eventUpdate_v_Klawisz_Dopisz {
        [MethodImpl(MethodImplOptions.Synchronized)] add { atzq += value; }
        [MethodImpl(MethodImplOptions.Synchronized)] remove { atzq -= value; }
      }
      private EventHandler atzq;
      /// <summary>
      /// Same pattern, backed by atzr.
      /// </summary>
      public string field_v_Klawisz_Zmien = Lang.Language.ZeroStr("", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
      public virtual string Formatv_Klawisz_Zmien { get { return format_v_Klawisz_Zmien; } }
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_Klawisz_Zmien { 
			get { 
				return field_v_Klawisz_Zmien; 
			} 
			set {
				if (field_v_Klawisz_Zmien != Lang.Language.ZeroStr(value, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")) {
					field_v_Klawisz_Zmien=Lang.Language.ZeroStr(value, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
					isDirty_v_Klawisz_Zmien = true;
					if (atzr!=null) atzr(this, null);
				}
			} 
		}
      public event EventHandler eventUpdate_v_Klawisz_Zmien {
        [MethodImpl(MethodImplOptions.Synchronized)] add { atzr += value; }
        [MethodImpl(MethodImplOptions.Synchronized)] remove { atzr -= value; }
      }
      private EventHandler atzr;
      /// <summary>
      /// Same pattern, backed by atzs.
      /// </summary>
      public string field_v_Klawisz_Zmiany_na_BROWSIE = Lang.Language.ZeroStr("", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
      public virtual string Formatv_Klawisz_Zmiany_na_BROWSIE { get { return format_v_Klawisz_Zmiany_na_BROWSIE; } }
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_Klawisz_Zmiany_na_BROWSIE { 
			get { 
				return field_v_Klawisz_Zmiany_na_BROWSIE; 
			} 
			set {
				if (field_v_Klawisz_Zmiany_na_BROWSIE != Lang.Language.ZeroStr(value, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")) {
					field_v_Klawisz_Zmiany_na_BROWSIE=Lang.Language.ZeroStr(value, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
					isDirty_v_Klawisz_Zmiany_na_BROWSIE = true;
					if (atzs!=null) atzs(this, null);
				}
			} 
		}
      public event EventHandler eventUpdate_v_Klawisz_Zmiany_na_BROWSIE {
        [MethodImpl(MethodImplOptions.Synchronized)] add { atzs += value; }
        [MethodImpl(MethodImplOptions.Synchronized)] remove { atzs -= value; }
      }
      private EventHandler atzs;
      /// <summary>
      /// Same pattern, backed by atzt.
      /// </summary>
      public string field_v_Klawisz_Drukuj = Lang.Language.ZeroStr("", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
      public virtual string Formatv_Klawisz_Drukuj { get { return format_v_Klawisz_Drukuj; } }
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_Klawisz_Drukuj { 
			get { 
				return field_v_Klawisz_Drukuj; 
			} 
			set {
				if (field_v_Klawisz_Drukuj != Lang.Language.ZeroStr(value, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")) {
					field_v_Klawisz_Drukuj=Lang.Language.ZeroStr(value, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
					isDirty_v_Klawisz_Drukuj = true;
					if (atzt!=null) atzt(this, null);
				}
			} 
		}
      public event EventHandler eventUpdate_v_Klawisz_Drukuj {
        [MethodImpl(MethodImplOptions.Synchronized)] add { atzt += value; }
        [MethodImpl(MethodImplOptions.Synchronized)] remove { atzt -= value; }
      }
      private EventHandler atzt;
      /// <summary>
      /// Same pattern, backed by atzu.
      /// </summary>
      public string field_v_Klawisz_Szukaj = Lang.Language.ZeroStr("", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
      public virtual string Formatv_Klawisz_Szukaj { get { return format_v_Klawisz_Szukaj; } }
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_Klawisz_Szukaj { 
			get { 
				return field_v_Klawisz_Szukaj; 
			} 
			set {
				if (field_v_Klawisz_Szukaj != Lang.Language.ZeroStr(value, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")) {
					field_v_Klawisz_Szukaj=Lang.Language.ZeroStr(value, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
					isDirty_v_Klawisz_Szukaj = true;
					if (atzu!=null) atzu(this, null);
				}
			} 
		}
      public event EventHandler eventUpdate_v_Klawisz_Szukaj {
        [MethodImpl(MethodImplOptions.Synchronized)] add { atzu += value; }
        [MethodImpl(MethodImplOptions.Synchronized)] remove { atzu -= value; }
      }
      private EventHandler atzu;
      /// <summary>
      /// Same pattern, backed by atzv.
      /// </summary>
      public string field_v_Klawisz_Auto = Lang.Language.ZeroStr("", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
      public virtual string Formatv_Klawisz_Auto { get { return format_v_Klawisz_Auto; } }
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_Klawisz_Auto { 
			get { 
				return field_v_Klawisz_Auto; 
			} 
			set {
				if (field_v_Klawisz_Auto != Lang.Language.ZeroStr(value, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")) {
					field_v_Klawisz_Auto=Lang.Language.ZeroStr(value, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
					isDirty_v_Klawisz_Auto = true;
					if (atzv!=null) atzv(this, null);
				}
			} 
		}
      public event EventHandler eventUpdate_v_Klawisz_Auto {
        [MethodImpl(MethodImplOptions.Synchronized)] add { atzv += value; }
        [MethodImpl(MethodImplOptions.Synchronized)] remove { atzv -= value; }
      }
      private EventHandler atzv;
      /// <summary>
      /// Yes/no mirrors of parent task variables. LoadData copies the parent's values into their
      /// backing fields, and RegisterFields exposes them by name.
      /// </summary>
      DataTak_Nie_P data_v_Zapisz_zmiany = new DataTak_Nie_P();
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual DataTak_Nie_P v_Zapisz_zmiany { get { return data_v_Zapisz_zmiany; } }
      DataTak_Nie_P data_v_byla_jakakolwiek_zmiana = new DataTak_Nie_P();
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual DataTak_Nie_P v_byla_jakakolwiek_zmiana { get { return data_v_byla_jakakolwiek_zmiana; } }
      /// <summary>
      /// Quantity mirrors of the parent's before-edit minimum and maximum, copied by LoadData.
      /// </summary>
      Datailosc data_v_Ilosc_Min_PRZED_edycja = new Datailosc();
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual Datailosc v_Ilosc_Min_PRZED_edycja { get { return data_v_Ilosc_Min_PRZED_edycja; } }
      Datailosc data_v_Ilosc_Max_PRZED_edycja = new Datailosc();
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual Datailosc v_Ilosc_Max_PRZED_edycja { get { return data_v_Ilosc_Max_PRZED_edycja; } }
		#endregion

		/// <summary>
		/// In the designer no row controls are built, so the loops that walk Rows do nothing there.
		/// At run time 11 rows are stacked 23 pixels apart: the last one starts at y = 230 and ends
		/// at 253, inside the 254-pixel panel.
		/// </summary>
		public Browse_WydzMiMaTable() : base() {
			InitializeComponent();
			if (LicenseManager.UsageMode == LicenseUsageMode.Designtime) {
				Rows = new Browse_WydzMiMaTableRow[0];
			}
			else {
				// Layout is suspended while the rows are added, and a single layout pass runs
				// afterwards.
				SuspendLayout();
				Rows = new Browse_WydzMiMaTableRow[11];
				for (int i=0; i<Rows.Length; ++i) {
					Rows[i] = new Browse_WydzMiMaTableRow();
					Rows[i].Table = this;
					Rows[i].RowNumber = i;
					Rows[i].Location = new Point(0, i*23);
					// Only the first slot starts visible.
					Rows[i].Visible = i==0;
					DataPanel.Controls.Add(Rows[i]);
				}
				ResumeLayout(false);
				PerformLayout();
			}
		}  

		#region Register Table Updated
      /// <summary>
      /// Runs when the main record's assortment symbol changes, so the Fenrarix lookup follows the
      /// new symbol.
      /// </summary>
      private void Update_SyMatTableROB_Stany_min_max(object sender, EventArgs e) {
        LoadTableRow31tableFenrarix();
      }
      /// <summary>
      /// Same Fenrarix lookup that DataInitialize performs. It runs only when the lookup source
      /// exists.
      /// </summary>
      private void LoadTableRow31tableFenrarix() {
        // inicjuj dodatkowe wyszukiwania clusterów
        if (DataSource31tableFenrarix != null) {
          // Both bounds get the same prepared symbol. The where filter set in InitializeData uses
          // only @SyMatMin, as an equality test. ReinitSource then re-runs the query with these
          // parameters.
          DataSource31tableFenrarix.AddQuery("SyMatMin", tableFenrarixLink31.PrepareSyMat(tableROB_Stany_min_max.SyMat.SY_asortymentu_Z));
          DataSource31tableFenrarix.AddQuery("SyMatMax", tableFenrarixLink31.PrepareSyMat(tableROB_Stany_min_max.SyMat.SY_asortymentu_Z));
          DataSource31tableFenrarix.ReinitSource();
        }
        // wczytaj rekord GT
        if (DataSource31tableFenrarix != null) {
          // Only the first matching row is read.
          if (DataSource31tableFenrarix.HasRow(0)) {
            System.Data.DataRowView row = DataSource31tableFenrarix.ReadRow(0);
            tableFenrarixLink31.ReadIdentity(row);
            tableFenrarixLink31.ReadSyMat(row);
            tableFenrarixLink31.ReadWyrCen(row);
            tableFenrarixLink31.ReadSyZak(row);
            tableFenrarixLink31.ReadSyMag(row);
            tableFenrarixLink31.ReadNaMat(row);
            v_Jest_rekord_FENRARIX.Tak_Nie_P = true;
          } else {
            // No match: the buffer is reset and each field is set to its empty or zero value, so
            // values from the previous record do not carry over.
            tableFenrarixLink31.ResetIdentity();
            tableFenrarixLink31.SyMat.SY_asortymentu_Z  = "";
            tableFenrarixLink31.WyrCen.wyroznik_ceny_Z  = 0;
            tableFenrarixLink31.SyZak.SY_zakladu_Z      = 0;
            tableFenrarixLink31.SyMag.SY_magazynu_Z     = 0;
            tableFenrarixLink31.NaMat.NZ_asortymentu    = "";
            v_Jest_rekord_FENRARIX.Tak_Nie_P = false;
          }
        }
      }
		/// <summary>
		/// Pairs with UnregisterUpdateHandlers. Removing with a fresh delegate works because
		/// delegates for the same target and method compare equal. InitializeTable and
		/// DataInitialize always unregister before registering, which keeps a single subscription.
		/// </summary>
		private void RegisterUpdateHandlers() {
        tableROB_Stany_min_max.SyMat.eventUpdate_SY_asortymentu_Z += new EventHandler(Update_SyMatTableROB_Stany_min_max);
		}
		public virtual void UnregisterUpdateHandlers() {
          tableROB_Stany_min_max.SyMat.eventUpdate_SY_asortymentu_Z -= new EventHandler(Update_SyMatTableROB_Stany_min_max);
		}

		/// <summary>
		/// Builds a new FieldStack and registers the current buffer objects. It must run after
		/// InitializeData has replaced the buffers, or the names would point at discarded
		/// instances.
		/// </summary>
		private void RegisterFields() {
			// Without an owner there is nothing to register against, so reflect stays as it was.
			if (parentTask == null) return;
            reflect = new KMPRuntime.Lang.FieldStack(parentTask, false);
            tableSZaklLink0.RegisterSyZak(reflect);
            tableSZaklLink0.RegisterNaZak(reflect);
            tableSZaklLink0.RegisterAdZak(reflect);
            tableRalviNixzLink5.RegisterSyZak(reflect);
            tableRalviNixzLink5.RegisterSyStan(reflect);
            tableRalviNixzLink5.RegisterNaStan(reflect);
            tableRalviNixzLink5.RegisterAdStan(reflect);
            tableROB_Stany_min_max.RegisterSyZak(reflect);
            tableROB_Stany_min_max.RegisterSyWydz(reflect);
            tableROB_Stany_min_max.RegisterSyMat(reflect);
            tableROB_Stany_min_max.RegisterTordeVex1(reflect);
            tableROB_Stany_min_max.RegisterMin(reflect);
            tableROB_Stany_min_max.RegisterMax(reflect);
            tableROB_Stany_min_max.RegisterZapas(reflect);
            tableROB_Stany_min_max.RegisterOdchylMin(reflect);
            tableROB_Stany_min_max.RegisterOdchylMax(reflect);
            tableROB_Stany_min_max.RegisterNaMat(reflect);
            tableROB_Stany_min_max.RegisterRoAs(reflect);
            tableROB_Stany_min_max.RegisterSyGrup(reflect);
            tableROB_Stany_min_max.RegisterZmiana(reflect);
            data_v_Jest_rekord_FENRARIX.Register(reflect, "v Jest rekord FENRARIX");
            tableFenrarixLink31.RegisterSyMat(reflect);
            tableFenrarixLink31.RegisterWyrCen(reflect);
            tableFenrarixLink31.RegisterSyZak(reflect);
            tableFenrarixLink31.RegisterSyMag(reflect);
            tableFenrarixLink31.RegisterNaMat(reflect);
            // The setter delegate goes through the property, so writes made by name are
            // normalised, mark the field dirty and raise its update event.
            reflect.Register("v Klawisz OK", null, typeof(string),
              () => { return v_Klawisz_OK; },
              val => { v_Klawisz_OK = (string) val; },
              () => { return isDirty_v_Klawisz_OK; });
            reflect.Register("v Klawisz Usun", null, typeof(string),
              () => { return v_Klawisz_Usun; },
              val => { v_Klawisz_Usun = (string) val; },
              () => { return isDirty_v_Klawisz_Usun; });
            reflect.Register("v Klawisz Dopisz", null, typeof(string),
              () => { return v_Klawisz_Dopisz; },
              val => { v_Klawisz_Dopisz = (string) val; },
              () => { return isDirty_v_Klawisz_Dopisz; });
            reflect.Register("v Klawisz Zmien", null, typeof(string),
              () => { return v_Klawisz_Zmien; },
              val => { v_Klawisz_Zmien = (string) val; },
              () => { return isDirty_v_Klawisz_Zmien; });
            reflect.Register("v Klawisz Zmiany na BROWSIE", null, typeof(string),
              () => { return v_Klawisz_Zmiany_na_BROWSIE; },
              val => { v_Klawisz_Zmiany_na_BROWSIE = (string) val; },
              () => { return isDirty_v_Klawisz_Zmiany_na_BROWSIE; });
            reflect.Register("v Klawisz Drukuj", null, typeof(string),
              () => { return v_Klawisz_Drukuj; },
              val => { v_Klawisz_Drukuj = (string) val; },
              () => { return isDirty_v_Klawisz_Drukuj; });
            reflect.Register("v Klawisz Szukaj", null, typeof(string),
              () => { return v_Klawisz_Szukaj; },
              val => { v_Klawisz_Szukaj = (string) val; },
              () => { return isDirty_v_Klawisz_Szukaj; });
            reflect.Register("v Klawisz Auto", null, typeof(string),
              () => { return v_Klawisz_Auto; },
              val => { v_Klawisz_Auto = (string) val; },
              () => { return isDirty_v_Klawisz_Auto; });
            data_v_Zapisz_zmiany.Register(reflect, "v-Zapisz zmiany");
            data_v_byla_jakakolwiek_zmiana.Register(reflect, "v-byla jakakolwiek zmiana");
            data_v_Ilosc_Min_PRZED_edycja.Register(reflect, "v Ilosc Min PRZED edycja");
            data_v_Ilosc_Max_PRZED_edycja.Register(reflect, "v Ilosc Max PRZED edycja");

		}
		/// <summary>
		/// True means the next InitializeData call must rebuild the buffers, sources and lookup
		/// query. It is cleared after the rebuild and set again by ResetData.
		/// </summary>
		public bool dbInit = true;
		/// <summary>
		/// Row number whose data currently sits in the buffers. DataInitialize returns at once when
		/// it is asked for this row again.
		/// </summary>
		private int TableDataRow = KMPRuntime.Flow.TableHandler.TABLE_ROW_NOT_LOADED;
		/// <summary>
		/// Loads data row RowNumber into the shared buffers and then refreshes the lookups. It
		/// returns false when there is no source or no such row, and true otherwise. It runs with
		/// the update handler detached, so reading the symbol does not trigger a second Fenrarix
		/// lookup partway through the load.
		/// </summary>
		public virtual bool DataInitialize(int RowNumber) {
			if (RowNumber == TableDataRow) return true;

			// The cache is invalidated first, so every early return below leaves no row marked as
			// loaded.
			TableDataRow = KMPRuntime.Flow.TableHandler.TABLE_ROW_NOT_LOADED;
			UnregisterUpdateHandlers();
            // Row 0 in create mode gets a blank default record instead of a read. Any other row,
            // or any row outside create mode, is read from the source. For example, in create mode
            // row 0 is blank while row 3 is still read.
            if (!parentTask.executionControl.IsCreateMode || RowNumber != 0) {
                // inicjuj tabele
                tableROB_Stany_min_max.ResetIdentity();
                tableSZaklLink0.ResetIdentity();
                tableRalviNixzLink5.ResetIdentity();
                tableFenrarixLink31.ResetIdentity();
                // wczytaj rekord klastra
                if (DataSourcetableROB_Stany_min_max == null) { RegisterUpdateHandlers(); return false; }
                if (!DataSourcetableROB_Stany_min_max.HasRow(RowNumber)) { RegisterUpdateHandlers(); return false; }
                // Fields are read after ReadIdentity, in declaration order.
                System.Data.DataRowView row_tableROB_Stany_min_max = DataSourcetableROB_Stany_min_max.ReadRow(RowNumber);
                // wczytaj rekord
                tableROB_Stany_min_max.ReadIdentity(row_tableROB_Stany_min_max);
                tableROB_Stany_min_max.ReadSyZak(row_tableROB_Stany_min_max);
                tableROB_Stany_min_max.ReadSyWydz(row_tableROB_Stany_min_max);
                tableROB_Stany_min_max.ReadSyMat(row_tableROB_Stany_min_max);
                tableROB_Stany_min_max.ReadTordeVex1(row_tableROB_Stany_min_max);
                tableROB_Stany_min_max.ReadMin(row_tableROB_Stany_min_max);
                tableROB_Stany_min_max.ReadMax(row_tableROB_Stany_min_max);
                tableROB_Stany_min_max.ReadZapas(row_tableROB_Stany_min_max);
                tableROB_Stany_min_max.ReadOdchylMin(row_tableROB_Stany_min_max);
                tableROB_Stany_min_max.ReadOdchylMax(row_tableROB_Stany_min_max);
                tableROB_Stany_min_max.ReadNaMat(row_tableROB_Stany_min_max);
                tableROB_Stany_min_max.ReadRoAs(row_tableROB_Stany_min_max);
                tableROB_Stany_min_max.ReadSyGrup(row_tableROB_Stany_min_max);
                tableROB_Stany_min_max.ReadZmiana(row_tableROB_Stany_min_max);
                // inicjuj dodatkowe wyszukiwania clusterów
                if (DataSource0tableSZakl != null) {
                  DataSource0tableSZakl.AddQuery("SyZakMin", tableSZaklLink0.PrepareSyZak(parentTask.parent.PAR_SyZakl.SY_zakladu_Z));
                  DataSource0tableSZakl.AddQuery("SyZakMax", tableSZaklLink0.PrepareSyZak(parentTask.parent.PAR_SyZakl.SY_zakladu_Z));
                  DataSource0tableSZakl.ReinitSource();
                }
                if (DataSource0tableSZakl != null) {
                    if (DataSource0tableSZakl.HasRow(0)) {
                        System.Data.DataRowView row_tableSZakl = DataSource0tableSZakl.ReadRow(0);
                        tableSZaklLink0.ReadIdentity(row_tableSZakl);
                        tableSZaklLink0.ReadSyZak(row_tableSZakl);
                        tableSZaklLink0.ReadNaZak(row_tableSZakl);
                        tableSZaklLink0.ReadAdZak(row_tableSZakl);
                    } else {
                        tableSZaklLink0.ResetIdentity();
                        tableSZaklLink0.SyZak.SY_zakladu_Z  = 0;
                        tableSZaklLink0.NaZak.nazwa  = "";
                        tableSZaklLink0.AdZak.Ulica  = "";
                    }
                }
                // Keyed by two parent parameters, plant and cost account, each passed as equal
                // minimum and maximum bounds.
                if (DataSource5tableRalviNixz != null) {
                  DataSource5tableRalviNixz.AddQuery("SyZakMin", tableRalviNixzLink5.PrepareSyZak(parentTask.parent.PAR_SyZakl.SY_zakladu_Z));
                  DataSource5tableRalviNixz.AddQuery("SyZakMax", tableRalviNixzLink5.PrepareSyZak(parentTask.parent.PAR_SyZakl.SY_zakladu_Z));
                  DataSource5tableRalviNixz.AddQuery("SyStanMin", tableRalviNixzLink5.PrepareSyStan(parentTask.parent.PAR_Symb_Stanowisko_Kosztow.Konto_anal_));
                  DataSource5tableRalviNixz.AddQuery("SyStanMax", tableRalviNixzLink5.PrepareSyStan(parentTask.parent.PAR_Symb_Stanowisko_Kosztow.Konto_anal_));
                  DataSource5tableRalviNixz.ReinitSource();
                }
                if (DataSource5tableRalviNixz != null) {
                    if (DataSource5tableRalviNixz.HasRow(0)) {
                        System.Data.DataRowView row_tableRalviNixz = DataSource5tableRalviNixz.ReadRow(0);
                        tableRalviNixzLink5.ReadIdentity(row_tableRalviNixz);
                        tableRalviNixzLink5.ReadSyZak(row_tableRalviNixz);
                        tableRalviNixzLink5.ReadSyStan(row_tableRalviNixz);
                        tableRalviNixzLink5.ReadNaStan(row_tableRalviNixz);
                        tableRalviNixzLink5.ReadAdStan(row_tableRalviNixz);
                    } else {
                        tableRalviNixzLink5.ResetIdentity();
                        tableRalviNixzLink5.SyZak.SY_zakladu_Z  = 0;
                        tableRalviNixzLink5.SyStan.Konto_anal_  = 0;
                        tableRalviNixzLink5.NaStan.nazwa  = "";
                        tableRalviNixzLink5.AdStan.Ulica  = "";
                    }
                }
                // This lookup uses the symbol read into the buffer above, so it must come after
                // the main record read.
                if (DataSource31tableFenrarix != null) {
                  DataSource31tableFenrarix.AddQuery("SyMatMin", tableFenrarixLink31.PrepareSyMat(tableROB_Stany_min_max.SyMat.SY_asortymentu_Z));
                  DataSource31tableFenrarix.AddQuery("SyMatMax", tableFenrarixLink31.PrepareSyMat(tableROB_Stany_min_max.SyMat.SY_asortymentu_Z));
                  DataSource31tableFenrarix.ReinitSource();
                }
                if (DataSource31tableFenrarix != null) {
                    if (DataSource31tableFenrarix.HasRow(0)) {
                        System.Data.DataRowView row_tableFenrarix = DataSource31tableFenrarix.ReadRow(0);
                        tableFenrarixLink31.ReadIdentity(row_tableFenrarix);
                        tableFenrarixLink31.ReadSyMat(row_tableFenrarix);
                        tableFenrarixLink31.ReadWyrCen(row_tableFenrarix);
                        tableFenrarixLink31.ReadSyZak(row_tableFenrarix);
                        tableFenrarixLink31.ReadSyMag(row_tableFenrarix);
                        tableFenrarixLink31.ReadNaMat(row_tableFenrarix);
                        v_Jest_rekord_FENRARIX.Tak_Nie_P = true;
                    } else {
                        tableFenrarixLink31.ResetIdentity();
                        tableFenrarixLink31.SyMat.SY_asortymentu_Z  = "";
                        tableFenrarixLink31.WyrCen.wyroznik_ceny_Z  = 0;
                        tableFenrarixLink31.SyZak.SY_zakladu_Z      = 0;
                        tableFenrarixLink31.SyMag.SY_magazynu_Z     = 0;
                        tableFenrarixLink31.NaMat.NZ_asortymentu    = "";
                        v_Jest_rekord_FENRARIX.Tak_Nie_P = false;
                    }
                }
            } else {
                // Create mode on row 0: the buffers are reset and filled with defaults instead of
                // being read from the source.
                tableROB_Stany_min_max.ResetIdentity();
                tableSZaklLink0.ResetIdentity();
                tableRalviNixzLink5.ResetIdentity();
                tableFenrarixLink31.ResetIdentity();
                // set default record
                tableROB_Stany_min_max.SyZak.SY_zakladu_Z = 0;
                tableROB_Stany_min_max.SyWydz.Konto_anal_ = 0;
                tableROB_Stany_min_max.SyMat.SY_asortymentu_Z = "";
                tableROB_Stany_min_max.TordeVex1.Jednostka_miary = "";
                tableROB_Stany_min_max.Min.ilosc = 0;
                tableROB_Stany_min_max.Max.ilosc = 0;
                tableROB_Stany_min_max.Zapas.ilosc = 0;
                tableROB_Stany_min_max.OdchylMin.ilosc = 0;
                tableROB_Stany_min_max.OdchylMax.ilosc = 0;
                tableROB_Stany_min_max.NaMat.NZ_asortymentu = "";
                tableROB_Stany_min_max.RoAs.SY_RD_asortymentu_Z = "";
                tableROB_Stany_min_max.SyGrup.SY_GR_asortymentu_Z = "";
                // The lookups below run exactly as in the read branch. The Fenrarix one queries
                // with the blank symbol set here.
                tableROB_Stany_min_max.Zmiana.Tak_Nie_P = false;
                // inicjuj dodatkowe wyszukiwania clusterów
                if (DataSource0tableSZakl != null) {
                  DataSource0tableSZakl.AddQuery("SyZakMin", tableSZaklLink0.PrepareSyZak(parentTask.parent.PAR_SyZakl.SY_zakladu_Z));
                  DataSource0tableSZakl.AddQuery("SyZakMax", tableSZaklLink0.PrepareSyZak(parentTask.parent.PAR_SyZakl.SY_zakladu_Z));
                  DataSource0tableSZakl.ReinitSource();
                }
                // wczytaj rekord GT
                if (DataSource0tableSZakl != null) {
                    if (DataSource0tableSZakl.HasRow(0)) {
                        System.Data.DataRowView row_tableSZakl = DataSource0tableSZakl.ReadRow(0);
                        tableSZaklLink0.ReadIdentity(row_tableSZakl);
                        tableSZaklLink0.ReadSyZak(row_tableSZakl);
                        tableSZaklLink0.ReadNaZak(row_tableSZakl);
                        tableSZaklLink0.ReadAdZak(row_tableSZakl);
                    } else {
                        tableSZaklLink0.ResetIdentity();
                        tableSZaklLink0.SyZak.SY_zakladu_Z  = 0;
                        tableSZaklLink0.NaZak.nazwa  = "";
                        tableSZaklLink0.AdZak.Ulica  = "";
                    }
                }
                if (DataSource5tableRalviNixz != null) {
                  DataSource5tableRalviNixz.AddQuery("SyZakMin", tableRalviNixzLink5.PrepareSyZak(parentTask.parent.PAR_SyZakl.SY_zakladu_Z));
                  DataSource5tableRalviNixz.AddQuery("SyZakMax", tableRalviNixzLink5.PrepareSyZak(parentTask.parent.PAR_SyZakl.SY_zakladu_Z));
                  DataSource5tableRalviNixz.AddQuery("SyStanMin", tableRalviNixzLink5.PrepareSyStan(parentTask.parent.PAR_Symb_Stanowisko_Kosztow.Konto_anal_));
                  DataSource5tableRalviNixz.AddQuery("SyStanMax", tableRalviNixzLink5.PrepareSyStan(parentTask.parent.PAR_Symb_Stanowisko_Kosztow.Konto_anal_));
                  DataSource5tableRalviNixz.ReinitSource();
                }
                // wczytaj rekord GT
                if (DataSource5tableRalviNixz != null) {
                    if (DataSource5tableRalviNixz.HasRow(0)) {
                        System.Data.DataRowView row_tableRalviNixz = DataSource5tableRalviNixz.ReadRow(0);
                        tableRalviNixzLink5.ReadIdentity(row_tableRalviNixz);
                        tableRalviNixzLink5.ReadSyZak(row_tableRalviNixz);
                        tableRalviNixzLink5.ReadSyStan(row_tableRalviNixz);
                        tableRalviNixzLink5.ReadNaStan(row_tableRalviNixz);
                        tableRalviNixzLink5.ReadAdStan(row_tableRalviNixz);
                    } else {
                        tableRalviNixzLink5.ResetIdentity();
                        tableRalviNixzLink5.SyZak.SY_zakladu_Z  = 0;
                        tableRalviNixzLink5.SyStan.Konto_anal_  = 0;
                        tableRalviNixzLink5.NaStan.nazwa  = "";
                        tableRalviNixzLink5.AdStan.Ulica  = "";
                    }
                }
                if (DataSource31tableFenrarix != null) {
                  DataSource31tableFenrarix.AddQuery("SyMatMin", tableFenrarixLink31.PrepareSyMat(tableROB_Stany_min_max.SyMat.SY_asortymentu_Z));
                  DataSource31tableFenrarix.AddQuery("SyMatMax", tableFenrarixLink31.PrepareSyMat(tableROB_Stany_min_max.SyMat.SY_asortymentu_Z));
                  DataSource31tableFenrarix.ReinitSource();
                }
                // wczytaj rekord GT
                if (DataSource31tableFenrarix != null) {
                    if (DataSource31tableFenrarix.HasRow(0)) {
                        System.Data.DataRowView row_tableFenrarix = DataSource31tableFenrarix.ReadRow(0);
                        tableFenrarixLink31.ReadIdentity(row_tableFenrarix);
                        tableFenrarixLink31.ReadSyMat(row_tableFenrarix);
                        tableFenrarixLink31.ReadWyrCen(row_tableFenrarix);
                        tableFenrarixLink31.ReadSyZak(row_tableFenrarix);
                        tableFenrarixLink31.ReadSyMag(row_tableFenrarix);
                        tableFenrarixLink31.ReadNaMat(row_tableFenrarix);
                        v_Jest_rekord_FENRARIX.Tak_Nie_P = true;
                    } else {
                        tableFenrarixLink31.ResetIdentity();
                        tableFenrarixLink31.SyMat.SY_asortymentu_Z  = "";
                        tableFenrarixLink31.WyrCen.wyroznik_ceny_Z  = 0;
                        tableFenrarixLink31.SyZak.SY_zakladu_Z      = 0;
                        tableFenrarixLink31.SyMag.SY_magazynu_Z     = 0;
                        tableFenrarixLink31.NaMat.NZ_asortymentu    = "";
                        v_Jest_rekord_FENRARIX.Tak_Nie_P = false;
                    }
                }
            }
            // rekord wczytany
			TableDataRow = RowNumber;
			// The row number is cached only after a complete load, and the symbol handler is
			// re-attached.
			RegisterUpdateHandlers();
			return true;
		}
		/// <summary>
		/// Rebuilds the buffers and the lookup source only when dbInit is set. After that it only
		/// creates the filter if it is missing. It does nothing without an owner task.
		/// </summary>
		private void InitializeData() {
			if (parentTask == null) return;
			if (dbInit) {
				TableDataRow = KMPRuntime.Flow.TableHandler.TABLE_ROW_NOT_LOADED;
              // New buffer instances replace the old ones. Search delegates read these fields each
              // time they run, so they see the new objects.
              tableROB_Stany_min_max = new TableROB_Stany_min_max();
              tableSZaklLink0 = new TableSZakl();
              tableRalviNixzLink5 = new TableRalviNixz();
              tableFenrarixLink31 = new TableFenrarix();
              DataSourcetableROB_Stany_min_max = null;
              DataSource0tableSZakl = null;
              DataSource5tableRalviNixz = null;
              DataSource31tableFenrarix = null;
              // The main rows come from the parent task's own source rather than a query of this
              // control.
              DataSourcetableROB_Stany_min_max = parentTask.DataSourcetableROB_Stany_min_max;
              {
                // Configures the Fenrarix lookup with five columns and a filter on SyMat equal to
                // @SyMatMin. GetSource returns the engine that the lookup code parameterises.
                tableFenrarixLink31.SetFields("SyMat,WyrCen,SyZak,SyMag,NaMat");
                tableFenrarixLink31.CreateTable();
                tableFenrarixLink31.SetWhereFilter("(SyMat = @SyMatMin)");
                tableFenrarixLink31.SetOrder(tableFenrarixLink31.GetKey(5, true));
                DataSource31tableFenrarix = tableFenrarixLink31.GetSource();
              }
              dbInit = false;
			}
        // The filter is sized from the row count at creation time. Once built, it stays until
        // ResetData clears it.
        if (dataFilter == null) {
            dataFilter = new KMPRuntime.Database.DataFilter(DataSourcetableROB_Stany_min_max.RowCount());
        }
		}
		/// <summary>
		/// True only if positioning succeeded and the filter holds at least one entry.
		/// </summary>
		public virtual bool FetchData() {
			if (!SetupRowsPosition()) return false;
			return dataFilter.IndexSize()>0;
		}


      /// <summary>
      /// Passed to TableHandler as the range test. It accepts every record.
      /// </summary>
      private bool Range() {
         return true;
      }
      /// <summary>
      /// Locate test for TableHandler. It returns false as soon as the current record is less than
      /// the parent's search key, comparing plant, department and then the four string keys in that
      /// order. v_Indeks_po_ktorym_szukac picks which one string key gets a real value: 1 for
      /// symbol, 2 for name, 3 for RoAs, 4 for group. The others compare against an empty string.
      /// For example, with 2 only IndeksNaz carries the parent's v_Locate_NaMat.
      /// </summary>
      private bool Locate() {
         int SyZakl = parentTask.parent.v_Locate_SyZakl.SY_zakladu_Z;
         if (Lang.Language.ObjLess(tableROB_Stany_min_max.SyZak.SY_zakladu_Z, SyZakl)) return false;
         int SyStan = parentTask.parent.v_Locate_SyStan.Konto_anal_;
         if (Lang.Language.ObjLess(tableROB_Stany_min_max.SyWydz.Konto_anal_, SyStan)) return false;
         string IndeksSym = parentTask.parent.v_Indeks_po_ktorym_szukac == 1 ? parentTask.parent.v_Locate_SyMat.SY_asortymentu_Z : "";
         if (Lang.Language.ObjLess(tableROB_Stany_min_max.SyMat.SY_asortymentu_Z, IndeksSym)) return false;
         string IndeksNaz = parentTask.parent.v_Indeks_po_ktorym_szukac == 2 ? parentTask.parent.v_Locate_NaMat.NZ_asortymentu : "";
         if (Lang.Language.ObjLess(tableROB_Stany_min_max.NaMat.NZ_asortymentu, IndeksNaz)) return false;
         string IndeksRod = parentTask.parent.v_Indeks_po_ktorym_szukac == 3 ? parentTask.parent.v_Locate_RoAs.SY_RD_asortymentu_Z : "";
         if (Lang.Language.ObjLess(tableROB_Stany_min_max.RoAs.SY_RD_asortymentu_Z, IndeksRod)) return false;
         string IndeksGru = parentTask.parent.v_Indeks_po_ktorym_szukac == 4 ? parentTask.parent.v_Locate_SyGrup.SY_GR_asortymentu_Z : "";
         if (Lang.Language.ObjLess(tableROB_Stany_min_max.SyGrup.SY_GR_asortymentu_Z, IndeksGru)) return false;
         return true;
      }
      /// <summary>
      /// A negative wheel delta (scrolling down) moves one row forward, and a positive one moves
      /// one row back. The lock flag is held while ChangeRow runs so that a nested wheel event is
      /// ignored. The handler also does nothing while the parent disables keys.
      /// </summary>
      private void Browse_WydzMiMaTable_Wheel(object sender, System.Windows.Forms.MouseEventArgs e) {
        if (parentTask.executionControl == null) return;
        if (parentTask.executionControl.TableWheelLock || parentTask.executionControl.DisableKeys) return;
        parentTask.executionControl.TableWheelLock = true;
        this.ChangeRow(e.Delta < 0 ? 1 : -1);
        parentTask.executionControl.TableWheelLock = false;
      }
		/// <summary>
		/// Call order matters: buffers are built first, then registered by name. Handlers are
		/// detached and re-attached so exactly one stays. Search values are bound before
		/// TableHandler positions the view. It returns true without building a handler when
		/// dataFilter is null.
		/// </summary>
		public virtual bool InitializeTable(bool findRow) {
			InitializeData();
			RegisterFields();

			UnregisterUpdateHandlers();
			RegisterUpdateHandlers();
			RegisterSearchableControls();

			bool result = true;
			if (dataFilter!=null) {
				tableHandler = new KMPRuntime.Flow.TableHandler(parentTask.executionControl,
                    DataScroll, dataFilter, DataSourcetableROB_Stany_min_max,
                    new KMPRuntime.Flow.TableHandler.BoolDelegate(this.Range),
                    new KMPRuntime.Flow.TableHandler.BoolDelegate(this.Locate),
                    new KMPRuntime.Flow.TableHandler.BoolDelegate(this.SetupRowsPosition),
                    new KMPRuntime.Flow.TableHandler.BoolDelegateInt(this.DataInitialize),
                    new KMPRuntime.Flow.TableHandler.DelegateIntInt(this.InitializeRow),
                    Rows.Length, dataScrollPosition);
				// The handler may move the window while finding the start row, so its position is
				// copied back.
				result = tableHandler.InitializeView(findRow);
				dataScrollPosition = tableHandler.dataScrollPosition;
			}
			return result;
		}

		/// <summary>
		/// Detaches the symbol handler so the buffer no longer drives Fenrarix lookups after the
		/// table ends.
		/// </summary>
		public virtual void TerminateTable() {
            UnregisterUpdateHandlers();
		}

		/// <summary>
		/// row is the slot index. data is the filter index to show, or -1 for an empty slot.
		/// </summary>
		public virtual void InitializeRow(int row, int data) {
			Rows[row].InitializeData(data);
		}

		/// <summary>
		/// If positioning fails, the parent task is terminated.
		/// </summary>
		private void DataScroll_Scroll(object sender, ScrollEventArgs e) {
			InitializeData();
			if (!SetupRowsPosition()) if (parentTask!=null) parentTask.Terminate();
		}
      /// <summary>
      /// row is relative to the window. The scroll bar moves only when the absolute index is inside
      /// the filter and differs from the current selection. For example, with position 4, row 2
      /// selects index 6.
      /// </summary>
      public virtual void TaskRecordInitialize(int row) {
        if (row + dataScrollPosition < dataFilter.IndexSize() && row + dataScrollPosition != DataScroll.Value) {
          DataScroll.Value = row + dataScrollPosition;
          if (!SetupRowsPosition()) if (parentTask != null) parentTask.Terminate();
        }
      }
		/// <summary>
		/// Keeps the window around DataScroll.Value, marks the selected slot, asks the parent task
		/// to load that record, and refreshes the row controls. It returns the result of
		/// RowLoadData, or true when no load was needed.
		/// </summary>
		private bool SetupRowsPosition() {
			if (dataFilter==null) return true;
			bool ret = true;
			// The old position is kept to tell whether the window moved.
			int tmp = dataScrollPosition;
			if (DataScroll.Value < dataScrollPosition) dataScrollPosition = DataScroll.Value;
			// The window slides so the selected index lands in the last slot. For example, with
			// position 0 and value 11: 11 - 11 + 1 = 1, so slot 10 shows index 11.
			if (DataScroll.Value >= dataScrollPosition + Rows.Length) {
				dataScrollPosition = DataScroll.Value - Rows.Length;
				dataScrollPosition++;
			}
			for (int i=0; i<Rows.Length; ++i) {
				if (i + dataScrollPosition == DataScroll.Value) {
					Rows[i].SelectRow(true);
					SelectedRow = Rows[i];
				}
				else Rows[i].SelectRow(false);
			}
			if (parentTask != null) {
				if (parentTask.executionControl.IsActive) {
					// A load happens only while the task is active and its current data row
					// differs from the selected entry. A pending row search is cancelled first.
					if (DataScroll.Value>=0 && parentTask.executionControl.CurrentDataRow != dataFilter.Index(DataScroll.Value)) {
						if (tableHandler!=null) tableHandler.CancelRowFind();
						ret = parentTask.RowLoadData(dataFilter.Index(DataScroll.Value));
					}
				}
			}
			// If the window did not move, only the selected slot and slots that map to -1 are
			// refreshed. If it moved, all slots are reloaded.
			if (tmp==dataScrollPosition) {
				Rows[DataScroll.Value-dataScrollPosition].InitializeData(dataFilter.Index(DataScroll.Value));
				for (int i=0; i<Rows.Length; ++i) {
					if (dataFilter.Index(i + dataScrollPosition) == -1) Rows[i].InitializeData(-1);
				}
			}
			else {
				for (int i=0; i<Rows.Length; ++i) {
					Rows[i].InitializeData(dataFilter.Index(i + dataScrollPosition));
				}
			}
			return ret;
		}
		/// <summary>
		/// TableRowChange computes the target from the current value, the delta and Maximum. When
		/// it returns the current value, nothing happens.
		/// </summary>
		private void ChangeRow(int delta) {
			if (KMPRuntime.Lang.Common.TableRowChange(DataScroll.Value, delta, DataScroll.Maximum) != DataScroll.Value) {
				DataScroll.Value = KMPRuntime.Lang.Common.TableRowChange(DataScroll.Value, delta, DataScroll.Maximum);
				if (!SetupRowsPosition()) if (parentTask != null) parentTask.Terminate();
			}
		}
		public virtual void NextRow() {
			ChangeRow(1);
		}
		public virtual void PreviousRow() {
			ChangeRow(-1);
		}
		/// <summary>
		/// A screen move is one slot count, 11 rows at run time.
		/// </summary>
		public virtual void NextScreen() {
			ChangeRow(Rows.Length);
		}
		public virtual void PreviousScreen() {
			ChangeRow(-Rows.Length);
		}
		/// <summary>
		/// The delta lands exactly on Maximum. For example, with Maximum 40 and Value 7, the delta
		/// is 33.
		/// </summary>
		public virtual void LastRow() {
			ChangeRow(DataScroll.Maximum - DataScroll.Value);
		}
		/// <summary>
		/// A delta of minus the current value lands on index 0.
		/// </summary>
		public virtual void FirstRow() {
			ChangeRow(-DataScroll.Value);
		}
		/// <summary>
		/// Copies the parent's variables into the backing fields directly, so no dirty flags are
		/// set and no update events are raised.
		/// </summary>
		public virtual void LoadData() {
          v_Jest_rekord_FENRARIX.field_Tak_Nie_P = parentTask.v_Jest_rekord_FENRARIX.Tak_Nie_P;
          field_v_Klawisz_OK = parentTask.v_Klawisz_OK;
          field_v_Klawisz_Usun = parentTask.v_Klawisz_Usun;
          field_v_Klawisz_Dopisz = parentTask.v_Klawisz_Dopisz;
          field_v_Klawisz_Zmien = parentTask.v_Klawisz_Zmien;
          field_v_Klawisz_Zmiany_na_BROWSIE = parentTask.v_Klawisz_Zmiany_na_BROWSIE;
          field_v_Klawisz_Drukuj = parentTask.v_Klawisz_Drukuj;
          field_v_Klawisz_Szukaj = parentTask.v_Klawisz_Szukaj;
          field_v_Klawisz_Auto = parentTask.v_Klawisz_Auto;
          v_Zapisz_zmiany.field_Tak_Nie_P = parentTask.v_Zapisz_zmiany.Tak_Nie_P;
          v_byla_jakakolwiek_zmiana.field_Tak_Nie_P = parentTask.v_byla_jakakolwiek_zmiana.Tak_Nie_P;
          v_Ilosc_Min_PRZED_edycja.field_ilosc = parentTask.v_Ilosc_Min_PRZED_edycja.ilosc;
          v_Ilosc_Max_PRZED_edycja.field_ilosc = parentTask.v_Ilosc_Max_PRZED_edycja.ilosc;
        }
		/// <summary>
		/// Reloads the mirrors and then forces InitializeData to rebuild the buffers and the filter
		/// on its next call.
		/// </summary>
		public virtual void ResetData() {
			LoadData();
			dataFilter = null;
			dbInit = true;
		}
		/// <summary>
		/// Rebuilds everything. Setting CurrentDataRow to -1 makes SetupRowsPosition see a
		/// different row and reload the selected record. The result is true only when the filter is
		/// not empty.
		/// </summary>
		public virtual bool ViewRefresh() {
			ResetData();
            InitializeTable(false);
			parentTask.executionControl.CurrentDataRow = -1;
			SetupRowsPosition();
			return dataFilter.IndexSize()>0;
		}
		/// <summary>
		/// Replaces the parent's searchable values with the seven displayed columns, in header
		/// order. Each delegate reads the buffer field at search time, so it reflects the row
		/// loaded then.
		/// </summary>
		private void RegisterSearchableControls() {
			if (parentTask == null) return;
			parentTask.executionControl.ClearSearchableValues();
          parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(delegate() { return tableROB_Stany_min_max.SyZak.SY_zakladu_Z_String; }));
          parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(delegate() { return tableROB_Stany_min_max.SyWydz.Konto_anal__String; }));
          parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(delegate() { return tableROB_Stany_min_max.SyMat.SY_asortymentu_Z; }));
          parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(delegate() { return tableROB_Stany_min_max.TordeVex1.Jednostka_miary; }));
          parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(delegate() { return tableROB_Stany_min_max.Min.ilosc_String; }));
          parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(delegate() { return tableROB_Stany_min_max.Max.ilosc_String; }));
          parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(delegate() { return tableROB_Stany_min_max.Zapas.ilosc_String; }));
		}
		#endregion

		#region Windows Form Designer generated code
		/// <summary>
		/// Builds the header strip: separators, bold labels, the data panel at y = 20 and the
		/// scroll bar docked right inside it. It also sizes the control to 772 by 278 and wires the
		/// scroll and mouse-wheel handlers.
		/// </summary>
		private void InitializeComponent() {
            // Labels
            LabelZaklad_1 = new KMPRuntime.UI.WideLabel();
            LabelWydzial_1 = new KMPRuntime.UI.WideLabel();
            LabelSymbol_asortymentu = new KMPRuntime.UI.WideLabel();
            LabelMiara = new KMPRuntime.UI.WideLabel();
            LabelMinimum = new KMPRuntime.UI.WideLabel();
            LabelMaksimum = new KMPRuntime.UI.WideLabel();
            LabelZapas = new KMPRuntime.UI.WideLabel();

			this.DataPanel = new System.Windows.Forms.Panel();
			this.DataScroll = new System.Windows.Forms.VScrollBar();

			this.SuspendLayout();

			// MouseLabels
            borderLabel45 = new System.Windows.Forms.Label();
            borderLabel45.Name = "borderLabel45";
            borderLabel45.AutoSize = false;
            borderLabel45.Text = "";
            borderLabel45.Location = new System.Drawing.Point(0, 0);
            borderLabel45.Size = new System.Drawing.Size(2, 20);
            borderLabel45.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            Controls.Add(borderLabel45);
            borderLabel46 = new System.Windows.Forms.Label();
            borderLabel46.Name = "borderLabel46";
            borderLabel46.AutoSize = false;
            borderLabel46.Text = "";
            borderLabel46.Location = new System.Drawing.Point(46, 0);
            borderLabel46.Size = new System.Drawing.Size(2, 20);
            borderLabel46.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            Controls.Add(borderLabel46);
            borderLabel47 = new System.Windows.Forms.Label();
            borderLabel47.Name = "borderLabel47";
            borderLabel47.AutoSize = false;
            borderLabel47.Text = "";
            borderLabel47.Location = new System.Drawing.Point(110, 0);
            borderLabel47.Size = new System.Drawing.Size(2, 20);
            borderLabel47.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            Controls.Add(borderLabel47);
            borderLabel48 = new System.Windows.Forms.Label();
            borderLabel48.Name = "borderLabel48";
            borderLabel48.AutoSize = false;
            borderLabel48.Text = "";
            borderLabel48.Location = new System.Drawing.Point(285, 0);
            borderLabel48.Size = new System.Drawing.Size(2, 20);
            borderLabel48.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            Controls.Add(borderLabel48);
            borderLabel49 = new System.Windows.Forms.Label();
            borderLabel49.Name = "borderLabel49";
            borderLabel49.AutoSize = false;
            borderLabel49.Text = "";
            borderLabel49.Location = new System.Drawing.Point(335, 0);
            borderLabel49.Size = new System.Drawing.Size(2, 20);
            borderLabel49.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            Controls.Add(borderLabel49);
            borderLabel50 = new System.Windows.Forms.Label();
            borderLabel50.Name = "borderLabel50";
            borderLabel50.AutoSize = false;
            borderLabel50.Text = "";
            borderLabel50.Location = new System.Drawing.Point(475, 0);
            borderLabel50.Size = new System.Drawing.Size(2, 20);
            borderLabel50.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            Controls.Add(borderLabel50);
            borderLabel51 = new System.Windows.Forms.Label();
            borderLabel51.Name = "borderLabel51";
            borderLabel51.AutoSize = false;
            borderLabel51.Text = "";
            borderLabel51.Location = new System.Drawing.Point(615, 0);
            borderLabel51.Size = new System.Drawing.Size(2, 20);
            borderLabel51.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            Controls.Add(borderLabel51);



            //
            // LabelZapas
            //
            this.LabelZapas.AllowBreak = true;
            this.LabelZapas.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelZapas.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, (byte)(0));
            this.LabelZapas.ForeColor = System.Drawing.SystemColors.ControlText;
            this.LabelZapas.Location = new System.Drawing.Point(619, 3);
            this.LabelZapas.Name = "LabelZapas";
            this.LabelZapas.Size = new System.Drawing.Size(132, 13);
            this.LabelZapas.TabIndex = 0;
            this.LabelZapas.TabStop = false;
            this.LabelZapas.Text = "Zapas";
            this.LabelZapas.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            //
            // LabelMaksimum
            //
            this.LabelMaksimum.AllowBreak = true;
            this.LabelMaksimum.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelMaksimum.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, (byte)(0));
            this.LabelMaksimum.ForeColor = System.Drawing.SystemColors.ControlText;
            this.LabelMaksimum.Location = new System.Drawing.Point(479, 3);
            this.LabelMaksimum.Name = "LabelMaksimum";
            this.LabelMaksimum.Size = new System.Drawing.Size(132, 13);
            this.LabelMaksimum.TabIndex = 0;
            this.LabelMaksimum.TabStop = false;
            this.LabelMaksimum.Text = "Maksimum";
            this.LabelMaksimum.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            //
            // LabelMinimum
            //
            this.LabelMinimum.AllowBreak = true;
            this.LabelMinimum.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelMinimum.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, (byte)(0));
            this.LabelMinimum.ForeColor = System.Drawing.SystemColors.ControlText;
            this.LabelMinimum.Location = new System.Drawing.Point(339, 3);
            this.LabelMinimum.Name = "LabelMinimum";
            this.LabelMinimum.Size = new System.Drawing.Size(134, 13);
            this.LabelMinimum.TabIndex = 0;
            this.LabelMinimum.TabStop = false;
            this.LabelMinimum.Text = "Minimum";
            this.LabelMinimum.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            //
            // LabelMiara
            //
            this.LabelMiara.AllowBreak = true;
            this.LabelMiara.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelMiara.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, (byte)(0));
            this.LabelMiara.ForeColor = System.Drawing.SystemColors.ControlText;
            this.LabelMiara.Location = new System.Drawing.Point(289, 3);
            this.LabelMiara.Name = "LabelMiara";
            this.LabelMiara.Size = new System.Drawing.Size(45, 13);
            this.LabelMiara.TabIndex = 0;
            this.LabelMiara.TabStop = false;
            this.LabelMiara.Text = "Miara";
            this.LabelMiara.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            //
            // LabelSymbol_asortymentu
            //
            this.LabelSymbol_asortymentu.AllowBreak = true;
            this.LabelSymbol_asortymentu.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelSymbol_asortymentu.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, (byte)(0));
            this.LabelSymbol_asortymentu.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelSymbol_asortymentu.Location = new System.Drawing.Point(115, 3);
            this.LabelSymbol_asortymentu.Name = "LabelSymbol_asortymentu";
            this.LabelSymbol_asortymentu.Size = new System.Drawing.Size(170, 13);
            this.LabelSymbol_asortymentu.TabIndex = 0;
            this.LabelSymbol_asortymentu.TabStop = false;
            this.LabelSymbol_asortymentu.Text = "Symbol asortymentu";
            this.LabelSymbol_asortymentu.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            //
            // LabelWydzial_1
            //
            this.LabelWydzial_1.AllowBreak = true;
            this.LabelWydzial_1.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelWydzial_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, (byte)(0));
            this.LabelWydzial_1.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelWydzial_1.Location = new System.Drawing.Point(51, 3);
            this.LabelWydzial_1.Name = "LabelWydzial_1";
            this.LabelWydzial_1.Size = new System.Drawing.Size(56, 13);
            this.LabelWydzial_1.TabIndex = 0;
            this.LabelWydzial_1.TabStop = false;
            this.LabelWydzial_1.Text = "Wydział";
            this.LabelWydzial_1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            //
            // LabelZaklad_1
            //
            this.LabelZaklad_1.AllowBreak = true;
            this.LabelZaklad_1.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelZaklad_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, (byte)(0));
            this.LabelZaklad_1.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelZaklad_1.Location = new System.Drawing.Point(5, 3);
            this.LabelZaklad_1.Name = "LabelZaklad_1";
            this.LabelZaklad_1.Size = new System.Drawing.Size(41, 13);
            this.LabelZaklad_1.TabIndex = 0;
            this.LabelZaklad_1.TabStop = false;
            this.LabelZaklad_1.Text = "Zakład";
            this.LabelZaklad_1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;


			// DataPanel
			this.DataPanel.Name = "DataPanel";
			this.DataPanel.Location = new System.Drawing.Point(0, 20);
			this.DataPanel.Size = new System.Drawing.Size(768, 254);

			// DataScroll
			this.DataScroll.Name = "DataScroll";
			this.DataScroll.Minimum = 0;
			this.DataScroll.Maximum = 1;
			this.DataScroll.Size = new Size(20, 50);
			this.DataScroll.LargeChange = 1;
			this.DataScroll.Dock = System.Windows.Forms.DockStyle.Right;

			// Declarations
            Controls.Add(LabelZaklad_1);
            Controls.Add(LabelWydzial_1);
            Controls.Add(LabelSymbol_asortymentu);
            Controls.Add(LabelMiara);
            Controls.Add(LabelMinimum);
            Controls.Add(LabelMaksimum);
            Controls.Add(LabelZapas);
			Controls.Add(DataPanel);
			DataPanel.Controls.Add(DataScroll);

			Location = new System.Drawing.Point(5, 81);
			Size = new System.Drawing.Size(772, 278);

			DataScroll.Scroll += new ScrollEventHandler(this.DataScroll_Scroll);

            this.MouseWheel += new MouseEventHandler(this.Browse_WydzMiMaTable_Wheel);

			ResumeLayout(false);
			PerformLayout();


			this.SuspendLayout();




		}
		#endregion
	}
	#endregion
}
