/*
 * Shows a 12-row scrolling list over the parent task's main data source and loads one data row at
 * a time into shared record buffers. For each row it reads the main record, then runs two
 * single-row lookups: a history record keyed on the parent's values plus the row's A3/A4, and an
 * operator record keyed on String_1. From these it derives v_Aktualna and v_Zmiana. TableHandler
 * drives loading through the DataInitialize, InitializeRow and SetupRowsPosition delegates. Every
 * scroll, wheel and navigation call ends in SetupRowsPosition, which keeps the visible window, the
 * selection and the parent's current row in step. InitializeTable must run before any navigation,
 * because it creates dataFilter and tableHandler.
 */
namespace Zapotrz.Historia_BrowsPola_PROC {
	
  using System;
  using System.ComponentModel;
  using System.Runtime.CompilerServices;
  using System.Data;
  using KMPRuntime.UI;
  using KMPRuntime.Flow;
  using KMPRuntime.Lang;
  using KMPRuntime.Attribute;
  using KMPRuntime.Database;
  using Zapotrz.Model;
  using System.Windows.Forms;
  using System.Drawing;

    /// <summary>
    /// A row-list control whose record buffers, lookup sources and window position are shared by
    /// all visible rows; only the row loaded last by DataInitialize is held in the buffers at any
    /// time.
    /// </summary>
    public class BrowsTable_33 : System.Windows.Forms.UserControl {
        /// <summary>
        /// Thin 3D labels that InitializeComponent places at x = 0, 86, 145, 232 and 384 in the 20
        /// px header strip, acting as column separators.
        /// </summary>
        private System.Windows.Forms.Label borderLabel15;
        private System.Windows.Forms.Label borderLabel16;
        private System.Windows.Forms.Label borderLabel17;
        private System.Windows.Forms.Label borderLabel18;
        private System.Windows.Forms.Label borderLabel19;
        /// <summary>
        /// Header captions above the row area; public so the owning form can reach them.
        /// </summary>
        public KMPRuntime.UI.WideLabel LabelData;
        public KMPRuntime.UI.WideLabel LabelCzas;
        public KMPRuntime.UI.WideLabel LabelOperator;
        public KMPRuntime.UI.WideLabel LabelTresc;
        /// <summary>
        /// Holds the row controls, stacked 23 px apart, together with the scrollbar docked to its
        /// right edge.
        /// </summary>
        private System.Windows.Forms.Panel DataPanel;
        private System.Windows.Forms.VScrollBar DataScroll;
        /// <summary>
        /// Buffer for the main record of the row being loaded; InitializeData replaces it with a
        /// fresh instance whenever dbInit is set, which is why InitializeTable re-registers fields
        /// and handlers after calling it.
        /// </summary>
        public Zapotrz.Model.TableROB_OZT_NowyOgolnyZTypem tableROB_OZT_NowyOgolnyZTypem = new Zapotrz.Model.TableROB_OZT_NowyOgolnyZTypem();
        /// <summary>
        /// Buffer for the single history record matched to the current main row, filled by
        /// LoadTableRow9tableHistoriaZmian or DataInitialize.
        /// </summary>
        public Zapotrz.Model.TableHistoriaZmian tableHistoriaZmianLink9 = new Zapotrz.Model.TableHistoriaZmian();
        /// <summary>
        /// Buffer for the single operator record matched on the main record's String_1.
        /// </summary>
        public Zapotrz.Model.TableOperator tableOperatorLink18 = new Zapotrz.Model.TableOperator();
                /// <summary>
                /// Format mask passed to Language.ZeroStr on every write to v_Aktualna, so the
                /// stored value is always in ZeroStr's output form and the setter compares values
                /// in that form.
                /// </summary>
                private const string format_v_Aktualna = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
                private const string format_v_Zmiana = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
                /// <summary>
                /// Starts as the ZeroStr form of an empty input, the same form the setter would
                /// store for "".
                /// </summary>
                public string field_v_Aktualna = Language.ZeroStr("", format_v_Aktualna);
                public string field_v_Zmiana = Language.ZeroStr("", format_v_Zmiana);
                        /// <summary>
                        /// Set only by the property setters when the normalized value actually
                        /// changes; nothing in this class clears them, and LoadData writes the
                        /// backing fields directly without touching them. FieldStack reads them
                        /// through the IsDirty delegates.
                        /// </summary>
                        public bool isDirty_v_Aktualna = false;
                public bool isDirty_v_Zmiana = false;
                /// <summary>
                /// Null until RegisterFields runs with a non-null parentTask.
                /// </summary>
                public FieldStack reflect = null;
        /// <summary>
        /// Maps list positions to data row numbers through Index(); a result of -1 is treated as
        /// "no row". It is created once, from the main source's row count at that moment, and stays
        /// until ResetData drops it.
        /// </summary>
        private DataFilter dataFilter;
        /// <summary>
        /// Twelve rows at 23 px spacing span 276 px, which fits the 279 px DataPanel.
        /// </summary>
        private const int VisibleRows = 12;
        /// <summary>
        /// Assigned from outside; several methods guard against null, but DataInitialize, the wheel
        /// handler and ViewRefresh dereference it directly.
        /// </summary>
        [ParentProgram(false, false)]
        public Brows parentTask;
   
        /// <summary>
        /// Data index shown in Rows[0]; the visible window covers indices dataScrollPosition to
        /// dataScrollPosition + 11.
        /// </summary>
        private int dataScrollPosition = 0;
        /// <summary>
        /// Taken from parentTask in InitializeData; its rows are the ones listed here.
        /// </summary>
        public DataEngine DataSourcetableROB_OZT_NowyOgolnyZTypem;
        /// <summary>
        /// Built from tableHistoriaZmianLink9.GetSource() once the filter and order are set; it is
        /// null until InitializeData has run.
        /// </summary>
        private DataEngine DataSource9tableHistoriaZmian;
        private DataEngine DataSource18tableOperator;
        /// <summary>
        /// Fixed set of row controls created in the constructor; the length is 0 in the designer,
        /// so every loop over it does nothing there.
        /// </summary>
        private BrowsTable_33Row[] Rows;
        /// <summary>
        /// The row control whose slot matches DataScroll.Value, set by SetupRowsPosition.
        /// </summary>
        public BrowsTable_33Row SelectedRow;
        /// <summary>
        /// Created by InitializeTable only when dataFilter exists; SetupRowsPosition checks it for
        /// null before cancelling a row find.
        /// </summary>
        public TableHandler tableHandler;
        /// <summary>
        /// True means the next InitializeData rebuilds the buffers and lookup sources. It is
        /// cleared after the rebuild and set again by ResetData.
        /// </summary>
        public bool dbInit = true;
        /// <summary>
        /// Data row number currently held in the buffers; DataInitialize returns at once when asked
        /// for this same row.
        /// </summary>
        private int TableDataRow = TableHandler.TABLE_ROW_NOT_LOADED;
        /// <summary>
        /// Builds the row slots unless running in the designer; data binding waits for
        /// InitializeTable.
        /// </summary>
        public BrowsTable_33() {
            InitializeComponent();

            if (System.ComponentModel.LicenseManager.UsageMode ==
               System.ComponentModel.LicenseUsageMode.Designtime) {
                // no design time support.
                this.Rows = new BrowsTable_33Row[0];
                return;
            }
            this.SuspendLayout();
            // Example: slot i sits at y = i * 23, so slot 11 is at y = 253. Only slot 0 starts
            // visible.
            this.Rows = new BrowsTable_33Row[VisibleRows];
            for(int i=0;i<this.Rows.Length;i++) {
                this.Rows[i] = new BrowsTable_33Row();
                this.Rows[i].Table = this;
                this.Rows[i].RowNumber = i;
                this.Rows[i].Location = new System.Drawing.Point(0, i *23);
                this.Rows[i].Visible = (i == 0)?true:false;
                this.DataPanel.Controls.Add(this.Rows[i]);
            }
                        // Layout was suspended so that adding twelve controls triggers a single
                        // layout pass here.
                        this.ResumeLayout(false);
            this.PerformLayout();
        }
    
                public virtual string Formatv_Aktualna { get{ return format_v_Aktualna; } }
        
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string v_Aktualna {
            get {
                return field_v_Aktualna;
            }
            set {
                if( field_v_Aktualna != Language.ZeroStr(
                        value,
                        format_v_Aktualna)) {
                    this.field_v_Aktualna = Language.ZeroStr(
                        value,
                        format_v_Aktualna);
                    this.isDirty_v_Aktualna = true;
                    if(eventUpdate_v_Aktualna != null) {
                        eventUpdate_v_Aktualna(this, null);
                    }
                }
            }
        }
                public virtual string Formatv_Zmiana { get{ return format_v_Zmiana; } }
        
        /// <summary>
        /// Same pattern as v_Aktualna: normalize, compare, then on change set isDirty_v_Zmiana and
        /// raise eventUpdate_v_Zmiana with null event args.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string v_Zmiana {
            get {
                return field_v_Zmiana;
            }
            set {
                if( field_v_Zmiana != Language.ZeroStr(
                        value,
                        format_v_Zmiana)) {
                    this.field_v_Zmiana = Language.ZeroStr(
                        value,
                        format_v_Zmiana);
                    this.isDirty_v_Zmiana = true;
                    if(eventUpdate_v_Zmiana != null) {
                        eventUpdate_v_Zmiana(this, null);
                    }
                }
            }
        }
        
                /// <summary>
                /// Raised by the setters with null EventArgs; no handler in this class subscribes
                /// to them.
                /// </summary>
                public event EventHandler eventUpdate_v_Aktualna;
                public event EventHandler eventUpdate_v_Zmiana;
                /// <summary>
                /// The operator lookup depends only on String_1, so it is rerun whenever String_1
                /// changes while the handlers are attached.
                /// </summary>
                private void Update_String_1TableROB_OZT_NowyOgolnyZTypem(
          object sender, EventArgs e) {
            LoadTableRow18tableOperator();
        }
        /// <summary>
        /// A3 feeds the history filter's Data parameter, so the history record is reloaded first,
        /// and only then is v_Zmiana recomputed from the fresh INFO or from the parent's value.
        /// </summary>
        private void Update_A3TableROB_OZT_NowyOgolnyZTypem(
          object sender, EventArgs e) {
            this.LoadTableRow9tableHistoriaZmian();        v_Zmiana =(Strings.StrEquals(tableROB_OZT_NowyOgolnyZTypem.A3, "01/01/0001"))?parentTask.parent.v_ObecnaWartosc:tableHistoriaZmianLink9.INFO;
        }
        /// <summary>
        /// A4 feeds only the Czas parameter; v_Zmiana is not recomputed here, and follows INFO only
        /// through the INFO update handler when that event is raised.
        /// </summary>
        private void Update_A4TableROB_OZT_NowyOgolnyZTypem(
          object sender, EventArgs e) {
            this.LoadTableRow9tableHistoriaZmian();        }
        /// <summary>
        /// When A3 equals the literal "01/01/0001", the parent's v_ObecnaWartosc is used; otherwise
        /// the history record's INFO is used.
        /// </summary>
        private void Update_INFOTableHistoriaZmianLink9(
          object sender, EventArgs e) {
            v_Zmiana =(Strings.StrEquals(tableROB_OZT_NowyOgolnyZTypem.A3, "01/01/0001"))?parentTask.parent.v_ObecnaWartosc:tableHistoriaZmianLink9.INFO;
        }
        /// <summary>
        /// Runs an exact-match lookup: Min and Max get the same prepared value, and the where
        /// filter set in InitializeData uses only OperatorMin. If the source is null, the buffer
        /// keeps its previous contents.
        /// </summary>
        private void LoadTableRow18tableOperator() { 
      if (this.DataSource18tableOperator != null) {
        this.DataSource18tableOperator.AddQuery(
          "OperatorMin",
          tableOperatorLink18.PrepareOperator(
            tableROB_OZT_NowyOgolnyZTypem.String_1));
        this.DataSource18tableOperator.AddQuery(
          "OperatorMax",
          tableOperatorLink18.PrepareOperator(
            tableROB_OZT_NowyOgolnyZTypem.String_1));
        // The query is re-run only after both parameters are set, so it sees the current String_1.
        this.DataSource18tableOperator.ReinitSource();
      }
            // Only the first matching row is used. With no match, the identity is reset and the
            // fields are blanked, so stale operator data never survives a failed lookup.
            if(this.DataSource18tableOperator != null) {
        if(this.DataSource18tableOperator.HasRow(0)) {
            var Row = this.DataSource18tableOperator.ReadRow(0);
          this.tableOperatorLink18.ReadIdentity(Row);
          this.tableOperatorLink18.ReadOperator(Row);
          this.tableOperatorLink18.ReadNazwa(Row);
        } else {
          tableOperatorLink18.ResetIdentity();
          this.tableOperatorLink18.Operator.Operator = "";
          this.tableOperatorLink18.Nazwa = "";
        }
      }
    }

    /// <summary>
    /// Rebuilds the history query from the parent's P_Typ_Operacji, P_Klucz and v_VarName, an empty
    /// Klucz_2, and the main record's A3/A4. Each key gets equal Min and Max values, and the filter
    /// reads only the Min ones, so it asks for one exact record.
    /// </summary>
    private void LoadTableRow9tableHistoriaZmian() { 
      if (this.DataSource9tableHistoriaZmian != null) {
        this.DataSource9tableHistoriaZmian.AddQuery(
          "Typ_operacjiMin",
          tableHistoriaZmianLink9.PrepareTyp_operacji(
            parentTask.parent.P_Typ_Operacji));
        this.DataSource9tableHistoriaZmian.AddQuery(
          "Typ_operacjiMax",
          tableHistoriaZmianLink9.PrepareTyp_operacji(
            parentTask.parent.P_Typ_Operacji));
        this.DataSource9tableHistoriaZmian.AddQuery(
          "Klucz_1Min",
          tableHistoriaZmianLink9.PrepareKlucz_1(
            parentTask.parent.P_Klucz));
        this.DataSource9tableHistoriaZmian.AddQuery(
          "Klucz_1Max",
          tableHistoriaZmianLink9.PrepareKlucz_1(
            parentTask.parent.P_Klucz));
        this.DataSource9tableHistoriaZmian.AddQuery(
          "Klucz_2Min",
          tableHistoriaZmianLink9.PrepareKlucz_2(
            ""));
        this.DataSource9tableHistoriaZmian.AddQuery(
          "Klucz_2Max",
          tableHistoriaZmianLink9.PrepareKlucz_2(
            ""));
        this.DataSource9tableHistoriaZmian.AddQuery(
          "PoleMin",
          tableHistoriaZmianLink9.PreparePole(
            parentTask.parent.v_VarName));
        this.DataSource9tableHistoriaZmian.AddQuery(
          "PoleMax",
          tableHistoriaZmianLink9.PreparePole(
            parentTask.parent.v_VarName));
        // A3 is trimmed and then parsed with the DD/MM/YYYY pattern, so surrounding spaces in the
        // stored text do not affect the match.
        this.DataSource9tableHistoriaZmian.AddQuery(
          "DataMin",
          tableHistoriaZmianLink9.PrepareData(
            Language.DVal(
            Strings.STrim(tableROB_OZT_NowyOgolnyZTypem.A3),
            "DD/MM/YYYY")));
        this.DataSource9tableHistoriaZmian.AddQuery(
          "DataMax",
          tableHistoriaZmianLink9.PrepareData(
            Language.DVal(
            Strings.STrim(tableROB_OZT_NowyOgolnyZTypem.A3),
            "DD/MM/YYYY")));
        // Example: an A4 of "08:30:00 " is trimmed to "08:30:00" and parsed with HH:MM:SS into a
        // time of 8 h 30 min for the Czas parameter.
        this.DataSource9tableHistoriaZmian.AddQuery(
          "CzasMin",
          tableHistoriaZmianLink9.PrepareCzas(
            Language.TVal(
            Strings.STrim(tableROB_OZT_NowyOgolnyZTypem.A4),
            "HH:MM:SS")));
        this.DataSource9tableHistoriaZmian.AddQuery(
          "CzasMax",
          tableHistoriaZmianLink9.PrepareCzas(
            Language.TVal(
            Strings.STrim(tableROB_OZT_NowyOgolnyZTypem.A4),
            "HH:MM:SS")));
        // All twelve parameters must be in place before the re-run, or the query would run with
        // values from the previous row.
        this.DataSource9tableHistoriaZmian.ReinitSource();
      }
            // Only row 0 of the result is read. With no match, Data falls back to
            // Dates.InitialDate, Czas to zero and the text fields to "", so INFO is empty for
            // v_Zmiana.
            if(this.DataSource9tableHistoriaZmian != null) {
        if(this.DataSource9tableHistoriaZmian.HasRow(0)) {
            var Row = this.DataSource9tableHistoriaZmian.ReadRow(0);
          this.tableHistoriaZmianLink9.ReadIdentity(Row);
          this.tableHistoriaZmianLink9.ReadTyp_operacji(Row);
          this.tableHistoriaZmianLink9.ReadKlucz_1(Row);
          this.tableHistoriaZmianLink9.ReadKlucz_2(Row);
          this.tableHistoriaZmianLink9.ReadPole(Row);
          this.tableHistoriaZmianLink9.ReadData(Row);
          this.tableHistoriaZmianLink9.ReadCzas(Row);
          this.tableHistoriaZmianLink9.ReadINFO(Row);
        } else {
          tableHistoriaZmianLink9.ResetIdentity();
          this.tableHistoriaZmianLink9.Typ_operacji = "";
          this.tableHistoriaZmianLink9.Klucz_1 = "";
          this.tableHistoriaZmianLink9.Klucz_2 = "";
          this.tableHistoriaZmianLink9.Pole = "";
          this.tableHistoriaZmianLink9.Data = Dates.InitialDate;
          this.tableHistoriaZmianLink9.Czas = new TimeSpan(0);
          this.tableHistoriaZmianLink9.INFO = "";
        }
      }
    }
        /// <summary>
        /// Each call adds the four handlers once more. InitializeTable and DataInitialize
        /// unregister first so the handlers are never attached twice.
        /// </summary>
        private void RegisterUpdateHandlers() {
            tableROB_OZT_NowyOgolnyZTypem.eventUpdate_String_1 +=
                new EventHandler(this.Update_String_1TableROB_OZT_NowyOgolnyZTypem);
            tableROB_OZT_NowyOgolnyZTypem.eventUpdate_A3 +=
                new EventHandler(this.Update_A3TableROB_OZT_NowyOgolnyZTypem);
            tableROB_OZT_NowyOgolnyZTypem.eventUpdate_A4 +=
                new EventHandler(this.Update_A4TableROB_OZT_NowyOgolnyZTypem);
            tableHistoriaZmianLink9.eventUpdate_INFO +=
                new EventHandler(this.Update_INFOTableHistoriaZmianLink9);
        }
                /// <summary>
                /// Removing with a fresh delegate works because C# delegates with the same target
                /// and method compare equal; removing a handler that is not attached has no effect.
                /// </summary>
                public virtual void UnregisterUpdateHandlers() {
            tableROB_OZT_NowyOgolnyZTypem.eventUpdate_String_1 -=
                new EventHandler(this.Update_String_1TableROB_OZT_NowyOgolnyZTypem);
            tableROB_OZT_NowyOgolnyZTypem.eventUpdate_A3 -=
                new EventHandler(this.Update_A3TableROB_OZT_NowyOgolnyZTypem);
            tableROB_OZT_NowyOgolnyZTypem.eventUpdate_A4 -=
                new EventHandler(this.Update_A4TableROB_OZT_NowyOgolnyZTypem);
            tableHistoriaZmianLink9.eventUpdate_INFO -=
                new EventHandler(this.Update_INFOTableHistoriaZmianLink9);
        }
        /// <summary>
        /// Publishes the buffer fields and the two computed values by name on a FieldStack tied to
        /// parentTask. Without a parent it builds nothing and reflect stays null.
        /// </summary>
        private void RegisterFields() {
            if (parentTask == null) {
                return;
            }
            this.reflect =
              new KMPRuntime.Lang.FieldStack(parentTask, false);
                        this.tableROB_OZT_NowyOgolnyZTypem.RegisterTyp_ObslugaPrzezProcedure(this.reflect);
            this.tableROB_OZT_NowyOgolnyZTypem.RegisterKl_1_1(this.reflect);
            this.tableROB_OZT_NowyOgolnyZTypem.RegisterA1(this.reflect);
            this.tableROB_OZT_NowyOgolnyZTypem.RegisterA2(this.reflect);
            this.tableROB_OZT_NowyOgolnyZTypem.RegisterString_1(this.reflect);
            this.tableROB_OZT_NowyOgolnyZTypem.RegisterA3(this.reflect);
            this.tableROB_OZT_NowyOgolnyZTypem.RegisterA4(this.reflect);
            this.tableHistoriaZmianLink9.RegisterTyp_operacji(this.reflect);
            this.tableHistoriaZmianLink9.RegisterKlucz_1(this.reflect);
            this.tableHistoriaZmianLink9.RegisterKlucz_2(this.reflect);
            this.tableHistoriaZmianLink9.RegisterPole(this.reflect);
            this.tableHistoriaZmianLink9.RegisterData(this.reflect);
            this.tableHistoriaZmianLink9.RegisterCzas(this.reflect);
            this.tableHistoriaZmianLink9.RegisterINFO(this.reflect);
            this.tableOperatorLink18.RegisterOperator(this.reflect);
            this.tableOperatorLink18.RegisterNazwa(this.reflect);
            // The setter delegates go through the properties, so values written through FieldStack
            // are normalized and can raise the update events. A non-string value fails the cast
            // with InvalidCastException.
            this.reflect.Register("v-Aktualna", null,
              typeof(string),
              new KMPRuntime.Lang.FieldStack.GetValue(() => { return this.v_Aktualna; }),
              new KMPRuntime.Lang.FieldStack.SetValue((Object val) => { this.v_Aktualna = (string) val; }),
              new KMPRuntime.Lang.FieldStack.IsDirty(() => { return this.isDirty_v_Aktualna; })
              );
            this.reflect.Register("v-Zmiana", null,
              typeof(string),
              new KMPRuntime.Lang.FieldStack.GetValue(() => { return this.v_Zmiana; }),
              new KMPRuntime.Lang.FieldStack.SetValue((Object val) => { this.v_Zmiana = (string) val; }),
              new KMPRuntime.Lang.FieldStack.IsDirty(() => { return this.isDirty_v_Zmiana; })
              );
        }

        /// <summary>
        /// Loads data row RowNumber into the buffers and runs both lookups in a fixed order: main
        /// record, then history (which needs A3/A4), then operator (which needs String_1), then the
        /// computed values. It returns false when there is no main source or no such row.
        /// </summary>
        public virtual bool DataInitialize(int RowNumber) {
            if (this.TableDataRow == RowNumber) {
                // Data is already loaded
                return true;
            }
            // The marker is cleared before loading, so a failed load leaves no row recorded as
            // loaded and the next call retries.
            this.TableDataRow = TableHandler.TABLE_ROW_NOT_LOADED;
            // While handlers are detached, changes made by the Read calls below reach none of this
            // control's Update_ handlers; the method runs the lookups itself.
            UnregisterUpdateHandlers();
            // In create mode, row 0 is a new entry with no stored record, so the else branch
            // blanks the main record instead of reading it.
            if (!(parentTask.executionControl.IsCreateMode && 0 == RowNumber)) {
                tableROB_OZT_NowyOgolnyZTypem.ResetIdentity();
                tableHistoriaZmianLink9.ResetIdentity();
                tableOperatorLink18.ResetIdentity();
                // Both early returns re-attach the handlers first, so a failed load does not leave
                // the buffers unwatched.
                if (this.DataSourcetableROB_OZT_NowyOgolnyZTypem == null) {
                    RegisterUpdateHandlers();
                    return false;
                }
                if (!this.DataSourcetableROB_OZT_NowyOgolnyZTypem.HasRow(RowNumber)) {
                    RegisterUpdateHandlers();
                    return false;
                }
                var Row = this.DataSourcetableROB_OZT_NowyOgolnyZTypem.ReadRow(RowNumber);
            this.tableROB_OZT_NowyOgolnyZTypem.ReadIdentity(Row);
            this.tableROB_OZT_NowyOgolnyZTypem.ReadTyp_ObslugaPrzezProcedure(Row);
            this.tableROB_OZT_NowyOgolnyZTypem.ReadKl_1_1(Row);
            this.tableROB_OZT_NowyOgolnyZTypem.ReadA1(Row);
            this.tableROB_OZT_NowyOgolnyZTypem.ReadA2(Row);
            this.tableROB_OZT_NowyOgolnyZTypem.ReadString_1(Row);
            this.tableROB_OZT_NowyOgolnyZTypem.ReadA3(Row);
            this.tableROB_OZT_NowyOgolnyZTypem.ReadA4(Row);
                      // The history lookup is repeated inline here and must come after
                      // ReadA3/ReadA4, since its Data and Czas parameters are taken from them.
                      if (this.DataSource9tableHistoriaZmian != null) {
        this.DataSource9tableHistoriaZmian.AddQuery(
          "Typ_operacjiMin",
          tableHistoriaZmianLink9.PrepareTyp_operacji(
            parentTask.parent.P_Typ_Operacji));
        this.DataSource9tableHistoriaZmian.AddQuery(
          "Typ_operacjiMax",
          tableHistoriaZmianLink9.PrepareTyp_operacji(
            parentTask.parent.P_Typ_Operacji));
        this.DataSource9tableHistoriaZmian.AddQuery(
          "Klucz_1Min",
          tableHistoriaZmianLink9.PrepareKlucz_1(
            parentTask.parent.P_Klucz));
        this.DataSource9tableHistoriaZmian.AddQuery(
          "Klucz_1Max",
          tableHistoriaZmianLink9.PrepareKlucz_1(
            parentTask.parent.P_Klucz));
        this.DataSource9tableHistoriaZmian.AddQuery(
          "Klucz_2Min",
          tableHistoriaZmianLink9.PrepareKlucz_2(
            ""));
        this.DataSource9tableHistoriaZmian.AddQuery(
          "Klucz_2Max",
          tableHistoriaZmianLink9.PrepareKlucz_2(
            ""));
        this.DataSource9tableHistoriaZmian.AddQuery(
          "PoleMin",
          tableHistoriaZmianLink9.PreparePole(
            parentTask.parent.v_VarName));
        this.DataSource9tableHistoriaZmian.AddQuery(
          "PoleMax",
          tableHistoriaZmianLink9.PreparePole(
            parentTask.parent.v_VarName));
        this.DataSource9tableHistoriaZmian.AddQuery(
          "DataMin",
          tableHistoriaZmianLink9.PrepareData(
            Language.DVal(
            Strings.STrim(tableROB_OZT_NowyOgolnyZTypem.A3),
            "DD/MM/YYYY")));
        this.DataSource9tableHistoriaZmian.AddQuery(
          "DataMax",
          tableHistoriaZmianLink9.PrepareData(
            Language.DVal(
            Strings.STrim(tableROB_OZT_NowyOgolnyZTypem.A3),
            "DD/MM/YYYY")));
        this.DataSource9tableHistoriaZmian.AddQuery(
          "CzasMin",
          tableHistoriaZmianLink9.PrepareCzas(
            Language.TVal(
            Strings.STrim(tableROB_OZT_NowyOgolnyZTypem.A4),
            "HH:MM:SS")));
        this.DataSource9tableHistoriaZmian.AddQuery(
          "CzasMax",
          tableHistoriaZmianLink9.PrepareCzas(
            Language.TVal(
            Strings.STrim(tableROB_OZT_NowyOgolnyZTypem.A4),
            "HH:MM:SS")));
        this.DataSource9tableHistoriaZmian.ReinitSource();
      }
                    // As in LoadTableRow9tableHistoriaZmian: the first match is read, and with
                    // none the buffer is blanked, with Data at Dates.InitialDate and Czas at zero.
                    if (this.DataSource9tableHistoriaZmian != null) {
                        if (this.DataSource9tableHistoriaZmian.HasRow(0)) {
                            var HistoriaRow = this.DataSource9tableHistoriaZmian.ReadRow(0);
              this.tableHistoriaZmianLink9.ReadIdentity(HistoriaRow);
              this.tableHistoriaZmianLink9.ReadTyp_operacji(HistoriaRow);
              this.tableHistoriaZmianLink9.ReadKlucz_1(HistoriaRow);
              this.tableHistoriaZmianLink9.ReadKlucz_2(HistoriaRow);
              this.tableHistoriaZmianLink9.ReadPole(HistoriaRow);
              this.tableHistoriaZmianLink9.ReadData(HistoriaRow);
              this.tableHistoriaZmianLink9.ReadCzas(HistoriaRow);
              this.tableHistoriaZmianLink9.ReadINFO(HistoriaRow);
            } else {
              tableHistoriaZmianLink9.ResetIdentity();
              this.tableHistoriaZmianLink9.Typ_operacji = "";
              this.tableHistoriaZmianLink9.Klucz_1 = "";
              this.tableHistoriaZmianLink9.Klucz_2 = "";
              this.tableHistoriaZmianLink9.Pole = "";
              this.tableHistoriaZmianLink9.Data = Dates.InitialDate;
              this.tableHistoriaZmianLink9.Czas = new TimeSpan(0);
              this.tableHistoriaZmianLink9.INFO = "";
            }
                    }
                                      // Runs after ReadString_1 so the operator query uses this
                                      // row's String_1.
                                      if (this.DataSource18tableOperator != null) {
        this.DataSource18tableOperator.AddQuery(
          "OperatorMin",
          tableOperatorLink18.PrepareOperator(
            tableROB_OZT_NowyOgolnyZTypem.String_1));
        this.DataSource18tableOperator.AddQuery(
          "OperatorMax",
          tableOperatorLink18.PrepareOperator(
            tableROB_OZT_NowyOgolnyZTypem.String_1));
        this.DataSource18tableOperator.ReinitSource();
      }
                    if (this.DataSource18tableOperator != null) {
                        if (this.DataSource18tableOperator.HasRow(0)) {
                            var OperatorRow = this.DataSource18tableOperator.ReadRow(0);
              this.tableOperatorLink18.ReadIdentity(OperatorRow);
              this.tableOperatorLink18.ReadOperator(OperatorRow);
              this.tableOperatorLink18.ReadNazwa(OperatorRow);
            } else {
              tableOperatorLink18.ResetIdentity();
              this.tableOperatorLink18.Operator.Operator = "";
              this.tableOperatorLink18.Nazwa = "";
            }
                    }
              // Both values are assigned through the properties, so the dirty flags and this
              // control's own events fire when the values change; detaching the table handlers
              // does not affect these events.
              v_Aktualna = parentTask.parent.v_ObecnaWartosc;v_Zmiana =(Strings.StrEquals(tableROB_OZT_NowyOgolnyZTypem.A3, "01/01/0001"))?parentTask.parent.v_ObecnaWartosc:tableHistoriaZmianLink9.INFO;            } else {
            // Create-mode row 0: all three buffers are reset and the main fields are blanked. The
            // lookups below therefore run with empty A3, A4 and String_1.
            this.tableROB_OZT_NowyOgolnyZTypem.ResetIdentity();
        this.tableHistoriaZmianLink9.ResetIdentity();
        this.tableOperatorLink18.ResetIdentity();
      this.tableROB_OZT_NowyOgolnyZTypem.Typ_ObslugaPrzezProcedure = 0;
        this.tableROB_OZT_NowyOgolnyZTypem.Kl_1_1 = "";
        this.tableROB_OZT_NowyOgolnyZTypem.A1 = "";
        this.tableROB_OZT_NowyOgolnyZTypem.A2 = "";
        this.tableROB_OZT_NowyOgolnyZTypem.String_1 = "";
        this.tableROB_OZT_NowyOgolnyZTypem.A3 = "";
        this.tableROB_OZT_NowyOgolnyZTypem.A4 = "";
                if (this.DataSource9tableHistoriaZmian != null) {
        this.DataSource9tableHistoriaZmian.AddQuery(
          "Typ_operacjiMin",
          tableHistoriaZmianLink9.PrepareTyp_operacji(
            parentTask.parent.P_Typ_Operacji));
        this.DataSource9tableHistoriaZmian.AddQuery(
          "Typ_operacjiMax",
          tableHistoriaZmianLink9.PrepareTyp_operacji(
            parentTask.parent.P_Typ_Operacji));
        this.DataSource9tableHistoriaZmian.AddQuery(
          "Klucz_1Min",
          tableHistoriaZmianLink9.PrepareKlucz_1(
            parentTask.parent.P_Klucz));
        this.DataSource9tableHistoriaZmian.AddQuery(
          "Klucz_1Max",
          tableHistoriaZmianLink9.PrepareKlucz_1(
            parentTask.parent.P_Klucz));
        this.DataSource9tableHistoriaZmian.AddQuery(
          "Klucz_2Min",
          tableHistoriaZmianLink9.PrepareKlucz_2(
            ""));
        this.DataSource9tableHistoriaZmian.AddQuery(
          "Klucz_2Max",
          tableHistoriaZmianLink9.PrepareKlucz_2(
            ""));
        this.DataSource9tableHistoriaZmian.AddQuery(
          "PoleMin",
          tableHistoriaZmianLink9.PreparePole(
            parentTask.parent.v_VarName));
        this.DataSource9tableHistoriaZmian.AddQuery(
          "PoleMax",
          tableHistoriaZmianLink9.PreparePole(
            parentTask.parent.v_VarName));
        this.DataSource9tableHistoriaZmian.AddQuery(
          "DataMin",
          tableHistoriaZmianLink9.PrepareData(
            Language.DVal(
            Strings.STrim(tableROB_OZT_NowyOgolnyZTypem.A3),
            "DD/MM/YYYY")));
        this.DataSource9tableHistoriaZmian.AddQuery(
          "DataMax",
          tableHistoriaZmianLink9.PrepareData(
            Language.DVal(
            Strings.STrim(tableROB_OZT_NowyOgolnyZTypem.A3),
            "DD/MM/YYYY")));
        this.DataSource9tableHistoriaZmian.AddQuery(
          "CzasMin",
          tableHistoriaZmianLink9.PrepareCzas(
            Language.TVal(
            Strings.STrim(tableROB_OZT_NowyOgolnyZTypem.A4),
            "HH:MM:SS")));
        this.DataSource9tableHistoriaZmian.AddQuery(
          "CzasMax",
          tableHistoriaZmianLink9.PrepareCzas(
            Language.TVal(
            Strings.STrim(tableROB_OZT_NowyOgolnyZTypem.A4),
            "HH:MM:SS")));
        this.DataSource9tableHistoriaZmian.ReinitSource();
      }
                    if (this.DataSource9tableHistoriaZmian != null) {
                        if (this.DataSource9tableHistoriaZmian.HasRow(0)) {
                            var HistoriaRow = this.DataSource9tableHistoriaZmian.ReadRow(0);
              this.tableHistoriaZmianLink9.ReadIdentity(HistoriaRow);
              this.tableHistoriaZmianLink9.ReadTyp_operacji(HistoriaRow);
              this.tableHistoriaZmianLink9.ReadKlucz_1(HistoriaRow);
              this.tableHistoriaZmianLink9.ReadKlucz_2(HistoriaRow);
              this.tableHistoriaZmianLink9.ReadPole(HistoriaRow);
              this.tableHistoriaZmianLink9.ReadData(HistoriaRow);
              this.tableHistoriaZmianLink9.ReadCzas(HistoriaRow);
              this.tableHistoriaZmianLink9.ReadINFO(HistoriaRow);
            } else {
              tableHistoriaZmianLink9.ResetIdentity();
              this.tableHistoriaZmianLink9.Typ_operacji = "";
              this.tableHistoriaZmianLink9.Klucz_1 = "";
              this.tableHistoriaZmianLink9.Klucz_2 = "";
              this.tableHistoriaZmianLink9.Pole = "";
              this.tableHistoriaZmianLink9.Data = Dates.InitialDate;
              this.tableHistoriaZmianLink9.Czas = new TimeSpan(0);
              this.tableHistoriaZmianLink9.INFO = "";
            }
                    }
                                      if (this.DataSource18tableOperator != null) {
        this.DataSource18tableOperator.AddQuery(
          "OperatorMin",
          tableOperatorLink18.PrepareOperator(
            tableROB_OZT_NowyOgolnyZTypem.String_1));
        this.DataSource18tableOperator.AddQuery(
          "OperatorMax",
          tableOperatorLink18.PrepareOperator(
            tableROB_OZT_NowyOgolnyZTypem.String_1));
        this.DataSource18tableOperator.ReinitSource();
      }
                    if (this.DataSource18tableOperator != null) {
                        if (this.DataSource18tableOperator.HasRow(0)) {
                            var OperatorRow = this.DataSource18tableOperator.ReadRow(0);
              this.tableOperatorLink18.ReadIdentity(OperatorRow);
              this.tableOperatorLink18.ReadOperator(OperatorRow);
              this.tableOperatorLink18.ReadNazwa(OperatorRow);
            } else {
              tableOperatorLink18.ResetIdentity();
              this.tableOperatorLink18.Operator.Operator = "";
              this.tableOperatorLink18.Nazwa = "";
            }
                    }
              // Same derivation as the read branch; with A3 blank, v_Zmiana comes from the history
              // INFO unless A3 equals the literal tested here.
              v_Aktualna = parentTask.parent.v_ObecnaWartosc;v_Zmiana =(Strings.StrEquals(tableROB_OZT_NowyOgolnyZTypem.A3, "01/01/0001"))?parentTask.parent.v_ObecnaWartosc:tableHistoriaZmianLink9.INFO;            }
            // The row is recorded as loaded only after every step has succeeded.
            TableDataRow = RowNumber;
            RegisterUpdateHandlers();
            return true;
        }
        /// <summary>
        /// Prepares the data layer. When dbInit is set, it creates fresh buffers, takes the main
        /// source from parentTask, and configures both lookup tables with their fields, where
        /// filter and key order before obtaining their sources. It then ensures dataFilter exists.
        /// </summary>
        private void InitializeData() {
            if (this.parentTask == null)
                return;
            if(dbInit) {
                // The fresh buffers hold no row, so the loaded-row marker must be cleared, or
                // DataInitialize would return early for a stale row number.
                TableDataRow = TableHandler.TABLE_ROW_NOT_LOADED;
                tableROB_OZT_NowyOgolnyZTypem = new Zapotrz.Model.TableROB_OZT_NowyOgolnyZTypem();
        tableHistoriaZmianLink9 = new Zapotrz.Model.TableHistoriaZmian();
        tableOperatorLink18 = new Zapotrz.Model.TableOperator();
                                DataSourcetableROB_OZT_NowyOgolnyZTypem = null;
                DataSource9tableHistoriaZmian = null;
        DataSource18tableOperator = null;
                                                                // The old lookup sources were set to null first;
                                                                // they are rebuilt below from the new buffer
                                                                // instances.
                                                                DataSourcetableROB_OZT_NowyOgolnyZTypem = parentTask.DataSourcetableROB_OZT_NowyOgolnyZTypem;
      tableHistoriaZmianLink9.SetFields("id_num,Typ_operacji,Klucz_1,Klucz_2,Pole,Data,Czas,INFO");
      tableHistoriaZmianLink9.CreateTable();
      // Only the Min parameters appear in the filter; the Max ones added by the loaders are passed
      // along but not referenced here.
      tableHistoriaZmianLink9.SetWhereFilter("(Typ_operacji = @Typ_operacjiMin) AND (Klucz_1 = @Klucz_1Min) AND (Klucz_2 = @Klucz_2Min) AND (Pole = @PoleMin) AND (Data = @DataMin) AND (Czas = @CzasMin)");
      // Results are ordered by key 1 ascending, and the loaders read only the first row, so this
      // order decides which record wins when several match.
      tableHistoriaZmianLink9.SetOrder(tableHistoriaZmianLink9.GetKey(1, true));
      DataSource9tableHistoriaZmian = tableHistoriaZmianLink9.GetSource();
      tableOperatorLink18.SetFields("Operator,Nazwa");
      tableOperatorLink18.CreateTable();
      tableOperatorLink18.SetWhereFilter("(Operator = @OperatorMin)");
      tableOperatorLink18.SetOrder(tableOperatorLink18.GetKey(1, true));
      DataSource18tableOperator = tableOperatorLink18.GetSource();
      this.dbInit = false;
    }
    // Built once, from the main source's row count at this moment; rows added later are not
    // counted until ResetData clears the filter.
    if (this.dataFilter == null) {
      this.dataFilter = new DataFilter(DataSourcetableROB_OZT_NowyOgolnyZTypem.RowCount());
    }

    }

  /// <summary>
  /// Repositions the rows and reports whether the list has any entries; false also comes back when
  /// SetupRowsPosition fails.
  /// </summary>
  public virtual bool FetchData() {
    if (!(this.SetupRowsPosition()))
      return false;
    return this.dataFilter.IndexSize() > 0;
  }

  /// <summary>
  /// Always returns true; handed to TableHandler as the first of its two BoolDelegate callbacks, so
  /// with this body it never rejects.
  /// </summary>
  private bool Range() {
      
    return true;
  }
  /// <summary>
  /// Always returns true; handed to TableHandler as its second BoolDelegate callback.
  /// </summary>
  private bool Locate() {
    

    return true;
  }
    /// <summary>
    /// Wheel down (negative Delta) moves one row forward and wheel up moves one row back. Nothing
    /// happens without an execution control, while keys are disabled, or while a previous wheel
    /// move is still being handled.
    /// </summary>
    private void BrowsTable_33_Wheel(object sender,
    MouseEventArgs e) {
    if (this.parentTask.executionControl == null
      || this.parentTask.executionControl.TableWheelLock
      || this.parentTask.executionControl.DisableKeys)
      return;
    // The lock is held across ChangeRow, so wheel events raised during the row load are dropped
    // rather than nested.
    this.parentTask.executionControl.TableWheelLock = true;
    this.ChangeRow(e.Delta < 0 ? 1 : -1);
    this.parentTask.executionControl.TableWheelLock = false;
  }

  /// <summary>
  /// Order matters: data setup first (new buffers and sources), then field and handler registration
  /// on those new buffers, then searchable values, then the TableHandler view. Without a
  /// parentTask, dataFilter stays null and the method returns true without building a handler.
  /// </summary>
  public virtual bool InitializeTable(bool findRow) {
    InitializeData();
    this.RegisterFields();
    // Unregistering before registering keeps exactly one set of handlers on the buffers when this
    // method runs more than once.
    UnregisterUpdateHandlers();
    RegisterUpdateHandlers();
    RegisterSearchableControls();

    bool result = true;
    if (dataFilter != null) {
      tableHandler = new TableHandler(
        this.parentTask.executionControl,
        this.DataScroll,
        this.dataFilter,
        this.DataSourcetableROB_OZT_NowyOgolnyZTypem,
        new TableHandler.BoolDelegate(this.Range),
        new TableHandler.BoolDelegate(this.Locate),
        new TableHandler.BoolDelegate(this.SetupRowsPosition),
        new TableHandler.BoolDelegateInt(this.DataInitialize),
        new TableHandler.DelegateIntInt(this.InitializeRow),
        this.Rows.Length,
        this.dataScrollPosition);
      // findRow is passed straight to InitializeView; the result of InitializeTable is that call's
      // result.
      result = tableHandler.InitializeView(findRow);
      // TableHandler may move the window during InitializeView, so its position is copied back to
      // keep SetupRowsPosition in step.
      this.dataScrollPosition = tableHandler.dataScrollPosition;
    }
    return result;
  }

  public virtual void TerminateTable() {
    // remove table update handlers
    UnregisterUpdateHandlers();
  }

  /// <summary>
  /// row is the slot index (0 to 11); data is the data row number, or -1 to show an empty slot.
  /// </summary>
  public virtual void InitializeRow(int row, int data) {
    this.Rows[row].InitializeData(data);
  }

  /// <summary>
  /// InitializeData runs first so dataFilter exists; with dbInit already false, that is all it
  /// does. A failed reposition ends the parent task.
  /// </summary>
  private void DataScroll_Scroll(Object sender, ScrollEventArgs e) {
          this.InitializeData();
    if (!this.SetupRowsPosition() && this.parentTask != null)
      this.parentTask.Terminate();
  }

  /// <summary>
  /// row is relative to the window. Example: with dataScrollPosition 20 and row 3, the target is
  /// 23, applied only if it is within the list and differs from the current scrollbar value.
  /// </summary>
  public virtual void TaskRecordInitialize(int row) {
    if (row + this.dataScrollPosition < this.dataFilter.IndexSize()
       && row + this.dataScrollPosition != this.DataScroll.Value) {
      this.DataScroll.Value = row + this.dataScrollPosition;
      if (!this.SetupRowsPosition() && this.parentTask != null)
        this.parentTask.Terminate();
    }
  }
  /// <summary>
  /// Shifts the window so DataScroll.Value is visible, marks the matching slot as selected, asks
  /// the parent to load that data row when it differs from the current one, and then redraws the
  /// slots. It returns the parent's load result, or true when nothing was loaded.
  /// </summary>
  private bool SetupRowsPosition() {
    if (this.dataFilter == null)
      return true;

    bool result = true;
    int oldDataScrollPosition = dataScrollPosition;
    // Moving above the window makes the selected row the top slot. Example: with the window at 10
    // and Value 5, the window moves to 5.
    if (this.DataScroll.Value < this.dataScrollPosition) {
      this.dataScrollPosition = this.DataScroll.Value;
    }
    // Moving below the window makes the selected row the bottom slot. Example: with the window at
    // 0 and Value 12, the window becomes 12 - 12 + 1 = 1, and the selection lands in slot 11.
    if (this.DataScroll.Value >= this.dataScrollPosition + Rows.Length) {
      this.dataScrollPosition = this.DataScroll.Value - this.Rows.Length;
      this.dataScrollPosition++;
    }

    for (int i = 0; i < Rows.Length; i++) {
      if (i + this.dataScrollPosition == this.DataScroll.Value) {
        this.Rows[i].SelectRow(true);
        this.SelectedRow = this.Rows[i];
      } else {
        this.Rows[i].SelectRow(false);
      }
    }

    // The load is skipped when the task is inactive or when the selected data row is already
    // current, which avoids reloading on every call.
    if (this.parentTask != null
      && this.parentTask.executionControl.IsActive
      && this.DataScroll.Value >= 0
      && this.parentTask.executionControl.CurrentDataRow
          != this.dataFilter.Index(this.DataScroll.Value)) {
      // A pending row search is cancelled before the row is loaded, so the search does not act on
      // a position that has just changed.
      if (this.tableHandler != null)
        this.tableHandler.CancelRowFind();
      result = this.parentTask.RowLoadData(
        this.dataFilter.Index(this.DataScroll.Value));
    }
    // When the window did not move, only the selected slot is redrawn, and slots past the end of
    // the data are blanked with -1. When it moved, every slot is redrawn from its new index.
    if (oldDataScrollPosition == dataScrollPosition) {
      // Value - dataScrollPosition lies between 0 and 11 because of the window adjustment above.
      this.Rows[this.DataScroll.Value - this.dataScrollPosition].InitializeData(
        this.dataFilter.Index(this.DataScroll.Value));
      for (int i = 0; i < Rows.Length; i++) {
        if (this.dataFilter.Index(i + dataScrollPosition) == -1)
          this.Rows[i].InitializeData(-1);
      }
    } else {
      for (int i = 0; i < Rows.Length; i++) {
        this.Rows[i].InitializeData(
            this.dataFilter.Index(
            i + dataScrollPosition));
      }
    }
    return result;
  }
  /// <summary>
  /// Common.TableRowChange works out the target from the current value, the delta and the maximum.
  /// Nothing happens if the target equals the current value, so no reload is triggered at a
  /// boundary.
  /// </summary>
  private void ChangeRow(int delta) {
    if (Common.TableRowChange(
        this.DataScroll.Value,
        delta,
        this.DataScroll.Maximum)
        != this.DataScroll.Value) {
      this.DataScroll.Value = Common.TableRowChange(
        this.DataScroll.Value,
        delta,
        this.DataScroll.Maximum);
      if (!this.SetupRowsPosition() && this.parentTask != null)
        this.parentTask.Terminate();
    }
  }

  /// <summary>
  /// Each navigation method turns into a delta for ChangeRow: one row, or a page of 12 rows.
  /// </summary>
  public virtual void NextRow() {
    this.ChangeRow(1);
  }
  public virtual void PreviousRow() {
    this.ChangeRow(-1);
  }
  public virtual void NextScreen() {
    this.ChangeRow(this.Rows.Length);
  }
  public virtual void PreviousScreen() {
    this.ChangeRow(-this.Rows.Length);
  }
  /// <summary>
  /// The delta is chosen so that Value + delta equals DataScroll.Maximum; FirstRow uses -Value to
  /// target 0.
  /// </summary>
  public virtual void LastRow() {
    this.ChangeRow(this.DataScroll.Maximum - this.DataScroll.Value);
  }
  public virtual void FirstRow() {
    this.ChangeRow(-this.DataScroll.Value);
  }
  /// <summary>
  /// Copies the parent's values straight into the backing fields, skipping ZeroStr normalization,
  /// the dirty flags and the update events.
  /// </summary>
  public virtual void LoadData() {
        this.field_v_Aktualna = parentTask.v_Aktualna;
        this.field_v_Zmiana = parentTask.v_Zmiana;
  }

  /// <summary>
  /// After this call, the next InitializeData rebuilds the buffers and sources and creates a new
  /// dataFilter from the current row count.
  /// </summary>
  public virtual void ResetData() {
    this.LoadData();
    this.dataFilter = null;
    this.dbInit = true;
  }

  /// <summary>
  /// Rebuilds everything from scratch and reports whether the refreshed list has any rows.
  /// </summary>
  public virtual bool ViewRefresh() {
    ResetData();
    InitializeTable(false);
    // Setting -1 makes the parent's current row differ from any valid index, so the
    // SetupRowsPosition call below reloads the selected row if the task is active.
    this.parentTask.executionControl.CurrentDataRow = -1;

    SetupRowsPosition();
    return this.dataFilter.IndexSize() > 0;
  }
        /// <summary>
        /// Replaces the searchable values with five getters that are read later against whatever
        /// row the buffers then hold: A1, A2, an operator code, an operator name, and v_Zmiana.
        /// </summary>
        private void RegisterSearchableControls() {
            if (parentTask == null) {
                return;
            }
            parentTask.executionControl.ClearSearchableValues();
                        this.parentTask.executionControl.AddSearchableValue(
                new ExecutionControl.SearchValue(() => {
                    return tableROB_OZT_NowyOgolnyZTypem.A1; }));
            this.parentTask.executionControl.AddSearchableValue(
                new ExecutionControl.SearchValue(() => {
                    return tableROB_OZT_NowyOgolnyZTypem.A2; }));
            this.parentTask.executionControl.AddSearchableValue(
                new ExecutionControl.SearchValue(() => {
                    // When String_1 is blank after trimming, the parent's P_Oper_pierwszy.Operator
                    // is used instead of the row's operator code.
                    return (!Strings.StrEquals(
                        Strings.STrim(
                            tableROB_OZT_NowyOgolnyZTypem.String_1),
                        ""))?tableROB_OZT_NowyOgolnyZTypem.String_1:
                        parentTask.parent.P_Oper_pierwszy.Operator; }));
            // With a blank String_1, the literal "Zapis początkowy" stands in for the looked-up
            // operator name.
            this.parentTask.executionControl.AddSearchableValue(
                new ExecutionControl.SearchValue(() => {
                    return (!Strings.StrEquals(
                        Strings.STrim(
                            tableROB_OZT_NowyOgolnyZTypem.String_1),
                        ""))?tableOperatorLink18.Nazwa:
                        "Zapis początkowy"; }));
            this.parentTask.executionControl.AddSearchableValue(
                new ExecutionControl.SearchValue(() => {
                    return v_Zmiana; }));
        }

        /// <summary>
        /// Lays out a 20 px header row with captions and separators, and below it the row panel at
        /// y = 20 with the scrollbar docked right. The scrollbar starts at a 0 to 1 range with
        /// LargeChange 1, and the scroll and mouse-wheel handlers are wired here.
        /// </summary>
        private void InitializeComponent() {
            this.LabelTresc = new KMPRuntime.UI.WideLabel();
            this.LabelOperator = new KMPRuntime.UI.WideLabel();
            this.LabelCzas = new KMPRuntime.UI.WideLabel();
            this.LabelData = new KMPRuntime.UI.WideLabel();
            this.DataPanel = new System.Windows.Forms.Panel();
            this.DataScroll = new System.Windows.Forms.VScrollBar();
            this.SuspendLayout();
            this.borderLabel15 = new System.Windows.Forms.Label();
            this.borderLabel15.Name = "borderLabel15";
            this.borderLabel15.AutoSize = false;
            this.borderLabel15.Text = "";
            this.borderLabel15.Location = new System.Drawing.Point(0, 0);
            this.borderLabel15.Size = new System.Drawing.Size(2, 20);
            this.borderLabel15.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel15);
            this.borderLabel16 = new System.Windows.Forms.Label();
            this.borderLabel16.Name = "borderLabel16";
            this.borderLabel16.AutoSize = false;
            this.borderLabel16.Text = "";
            this.borderLabel16.Location = new System.Drawing.Point(86, 0);
            this.borderLabel16.Size = new System.Drawing.Size(2, 20);
            this.borderLabel16.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel16);
            this.borderLabel17 = new System.Windows.Forms.Label();
            this.borderLabel17.Name = "borderLabel17";
            this.borderLabel17.AutoSize = false;
            this.borderLabel17.Text = "";
            this.borderLabel17.Location = new System.Drawing.Point(145, 0);
            this.borderLabel17.Size = new System.Drawing.Size(2, 20);
            this.borderLabel17.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel17);
            this.borderLabel18 = new System.Windows.Forms.Label();
            this.borderLabel18.Name = "borderLabel18";
            this.borderLabel18.AutoSize = false;
            this.borderLabel18.Text = "";
            this.borderLabel18.Location = new System.Drawing.Point(232, 0);
            this.borderLabel18.Size = new System.Drawing.Size(2, 20);
            this.borderLabel18.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel18);
            this.borderLabel19 = new System.Windows.Forms.Label();
            this.borderLabel19.Name = "borderLabel19";
            this.borderLabel19.AutoSize = false;
            this.borderLabel19.Text = "";
            this.borderLabel19.Location = new System.Drawing.Point(384, 0);
            this.borderLabel19.Size = new System.Drawing.Size(2, 20);
            this.borderLabel19.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel19);
            this.LabelTresc.AllowBreak = true;
            this.LabelTresc.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelTresc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.LabelTresc.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelTresc.Location = new System.Drawing.Point(391, 3);
            this.LabelTresc.Name = "LabelTresc";
            this.LabelTresc.Size = new System.Drawing.Size(30, 13);
            this.LabelTresc.TabIndex = 0;
            this.LabelTresc.TabStop = false;
            this.LabelTresc.Text = "Treść";
            this.LabelOperator.AllowBreak = true;
            this.LabelOperator.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelOperator.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.LabelOperator.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelOperator.Location = new System.Drawing.Point(149, 3);
            this.LabelOperator.Name = "LabelOperator";
            this.LabelOperator.Size = new System.Drawing.Size(41, 13);
            this.LabelOperator.TabIndex = 0;
            this.LabelOperator.TabStop = false;
            this.LabelOperator.Text = "Operator";
            this.LabelCzas.AllowBreak = true;
            this.LabelCzas.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelCzas.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.LabelCzas.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelCzas.Location = new System.Drawing.Point(89, 3);
            this.LabelCzas.Name = "LabelCzas";
            this.LabelCzas.Size = new System.Drawing.Size(28, 13);
            this.LabelCzas.TabIndex = 0;
            this.LabelCzas.TabStop = false;
            this.LabelCzas.Text = "Czas";
            this.LabelData.AllowBreak = true;
            this.LabelData.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelData.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.LabelData.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelData.Location = new System.Drawing.Point(2, 3);
            this.LabelData.Name = "LabelData";
            this.LabelData.Size = new System.Drawing.Size(28, 13);
            this.LabelData.TabIndex = 0;
            this.LabelData.TabStop = false;
            this.LabelData.Text = "Data";
            this.DataPanel.Name = "DataPanel";
            this.DataPanel.Location = new System.Drawing.Point(0, 20);
            this.DataPanel.Size = new System.Drawing.Size(991, 279);
            this.DataScroll.Name = "DataScroll";
            this.DataScroll.Minimum = 0;
            this.DataScroll.Maximum = 1;
            this.DataScroll.Size = new System.Drawing.Size(20, 50);
            this.DataScroll.LargeChange = 1;
            this.DataScroll.Dock = System.Windows.Forms.DockStyle.Right;
            this.Controls.Add(this.LabelData);
            this.Controls.Add(this.LabelCzas);
            this.Controls.Add(this.LabelOperator);
            this.Controls.Add(this.LabelTresc);
            this.Controls.Add(this.DataPanel);
            this.DataPanel.Controls.Add(this.DataScroll);
            this.Location = new System.Drawing.Point(15, 44);
            this.Size = new System.Drawing.Size(995, 302);
            this.DataScroll.Scroll += new System.Windows.Forms.ScrollEventHandler(this.DataScroll_Scroll);
            this.MouseWheel += new System.Windows.Forms.MouseEventHandler(this.BrowsTable_33_Wheel);
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
