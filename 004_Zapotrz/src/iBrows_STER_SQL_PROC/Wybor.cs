/*
 * Shows a grid of database entries read from the ROB_Ed_AK work table and, for the selected entry,
 * starts child tasks for import, export, deletion, search, index repair and a size report. Each
 * row's Linia_wydruku text is cut into a number, a comment and a name. The number is then looked
 * up through Databases to fill v_JEST_PLIK and v_Il_Rek, and v_CZY_ODBC_ follows from them through
 * chained change events. Run builds the ExecutionControl and shows the form, InitializeForm opens
 * the data source and fills TableWybor, and RowLoadData with DataInitialize loads one row at a
 * time. Key presses and button clicks all enter the key buffer and are dispatched by ProcessKeys.
 * One shared instance lives in a static field and is handed out by Provide.
 */
using System;
using System.Drawing;
using System.Collections;
using System.ComponentModel;
using System.Windows.Forms;
using System.Data;
using KMPRuntime.Lang;
using KMPRuntime.Flow;
using KMPRuntime.UI;
using KMPRuntime.Database;
using Zapotrz.Model;

namespace Zapotrz.iBrows_STER_SQL_PROC
{
    /// <summary> iBrows_STER_SQL_PROC.Wybor
    ///
    /// It is a Windows Form.
    ///
    /// Full voucher name:  iBrows_STER_SQL
    ///
    /// Assigned transactions are:
    ///        PROC
    /// </summary>
    public class Wybor : System.Windows.Forms.Form
    {
        /// <summary>
        /// This voucher should be implemented as singleton.
        /// </summary>
		private static Wybor singleton = null;
        
        /// <summary>
        /// Format masks passed to Language.Str, ValInt, ValLong, ValBool and ZeroStr for each model
        /// variable; the string-returning Formatv_ properties expose them, and changing one changes
        /// both display and parsing of that field.
        /// </summary>
        private const string format_v_NR_BAZY = "###";
        private const string format_v_KOMENTARZ = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
        private const string format_v_DBNAME = "XXXXXXXXXXXXXXX";
        private const string format_v_JEST_PLIK = "X";
        private const string format_v_Il_Rek = "#########";
        private const string format_v_CZY_ODBC_ = "X";
        

        /// <summary>
        /// Controls the execution flow of this voucher.
        /// </summary>
        public ExecutionControl executionControl;

        /// <summary>
        /// The stack of model variables.
        /// </summary>
        public FieldStack reflect;

        /// <summary>
        /// Backing field for v_NR_BAZY. ResetData and the raw-setter delegate in RegisterFields
        /// write it directly, so those writes fire no change event and do not mark the field dirty.
        /// </summary>
        public int field_v_NR_BAZY;
        
        /// <summary>
        /// Each isDirty_ flag is set only by its property setter when the value really changes.
        /// ResetDirty clears all of them, and IsDirty ORs them together with the table's own dirty
        /// state.
        /// </summary>
        public bool isDirty_v_NR_BAZY = false;
        /// <summary>
        /// Starts from the empty string run through ZeroStr with the field's mask; ResetData puts
        /// back exactly this value, and the setter compares against ZeroStr output, so the initial
        /// value and later assignments share one form.
        /// </summary>
        public string field_v_KOMENTARZ = Language.ZeroStr("", format_v_KOMENTARZ);
        
        public bool isDirty_v_KOMENTARZ = false;
        public string field_v_DBNAME = Language.ZeroStr("", format_v_DBNAME);
        
        public bool isDirty_v_DBNAME = false;
        public bool field_v_JEST_PLIK;
        
        public bool isDirty_v_JEST_PLIK = false;
        public long field_v_Il_Rek;
        
        public bool isDirty_v_Il_Rek = false;
        public bool field_v_CZY_ODBC_;
        
        public bool isDirty_v_CZY_ODBC_ = false;

		/// <summary>
		/// The parent program of this voucher.
		/// </summary>
		[KMPRuntime.Attribute.ParentProgram(false, true)]
		public STER parent;

        /// <summary>
        /// The task to be performed.
        /// </summary>
		public Zapotrz.Model.TableROB_Ed_AK tableROB_Ed_AK = new Zapotrz.Model.TableROB_Ed_AK();
        
        /// <summary>
        /// The source of the data where the key is managed internally.
        /// </summary>
		public KMPRuntime.Database.DataEngine DataSourcetableROB_Ed_AK;
        
        



        /// <summary>
        /// Forwarding for all dependent programs.
        /// </summary>
        public Zapotrz.iBrows_STER_SQL_PROC.Kasuj TaskKasuj;
        /// <summary>
        /// Each child task field holds the last instance returned by that task's Provide;
        /// Terminate, CloseForm and ProcessKeys reach them only after a null check, so an unused
        /// child stays null and is skipped.
        /// </summary>
        public Zapotrz.iBrows_STER_SQL_PROC.ENTER TaskENTER;
        public Zapotrz.iBrows_STER_SQL_PROC.F5 TaskF5;
        public Zapotrz.iBrows_STER_SQL_PROC.ShiftPlusF5 TaskShiftPlusF5;
        public Zapotrz.iBrows_STER_SQL_PROC.ExportImport TaskExportImport;
        public Zapotrz.iBrows_STER_SQL_PROC.Szukaj TaskSzukaj;
        public Zapotrz.iBrows_STER_SQL_PROC.S_F3 TaskS_F3;
        public Zapotrz.iBrows_STER_SQL_PROC.Pomocnik TaskPomocnik;
        /// <summary>
        /// Program fields are filled by the F9, user-action-19, F6 and user-action-6 handlers and
        /// are terminated and closed together with the task fields.
        /// </summary>
        public Zapotrz.Naprawa_Indeksowanie_SQL_PROC.Naprawa_Indeksowanie_SQL_PROC ProgNaprawa_Indeksowanie_SQL_PROC;
        public Zapotrz.iKomunikat_Plus_zabezp_.iKomunikat_Plus_zabezp_ ProgiKomunikat_Plus_zabezp_;
        
        
        private System.ComponentModel.IContainer components;
        /// <summary>
        /// Grid that lists the rows of the work table; its parentTask is pointed back at this form
        /// in both constructors and again in ResetData, so the grid always calls back into the
        /// current instance.
        /// </summary>
        private WyborTable TableWybor; /// <summary> WyborTable
        
        

        /// <summary>
        /// Contains a GUI handle and the data for this voucher.
        /// </summary>

		public KMPRuntime.UI.ExtendedPanel PanelEmpty_Name; /// <summary> KMPRuntime.UI.ExtendedPanel
		public KMPRuntime.UI.WideLabel Label_1_0; /// <summary> KMPRuntime.UI.WideLabel
		public KMPRuntime.UI.WideButton Button_9; /// <summary> KMPRuntime.UI.WideButton
		public KMPRuntime.UI.WideButton Button_9_1; /// <summary> KMPRuntime.UI.WideButton
		public KMPRuntime.UI.WideButton Button_8; /// <summary> KMPRuntime.UI.WideButton
		public KMPRuntime.UI.WideButton Button_8_1; /// <summary> KMPRuntime.UI.WideButton
		public KMPRuntime.UI.WideButton ButtonSzukaj; /// <summary> KMPRuntime.UI.WideButton
		public KMPRuntime.UI.WideButton Button_9_2; /// <summary> KMPRuntime.UI.WideButton
		public KMPRuntime.UI.WideButton Button_7; /// <summary> KMPRuntime.UI.WideButton
		public KMPRuntime.UI.WideButton Button_9_3; /// <summary> KMPRuntime.UI.WideButton
		public KMPRuntime.UI.WideButton Button_14; /// <summary> KMPRuntime.UI.WideButton
		public KMPRuntime.UI.WideButton ButtonKoniec; /// <summary> KMPRuntime.UI.WideButton
		/// <summary>
		/// Cursor park controls: recordInitControl is shown while a row is being prepared and
		/// hidden by RowInitialize, and reaching recordFinalizeControl by tabbing makes PerformGUI
		/// load the next row.
		/// </summary>
		public KMPRuntime.UI.CursorParkControl recordInitControl; /// <summary> KMPRuntime.UI.CursorParkControl
		public KMPRuntime.UI.CursorParkControl recordFinalizeControl; /// <summary> KMPRuntime.UI.CursorParkControl

        /// <summary>
        /// Instantiate and initialize the voucher.
        /// </summary>
        public Wybor()
        {
            // Builds the controls first, since RegisterFields and the parentTask assignment below
            // both need TableWybor and the model table in place.
            InitializeComponent();

            // This constructor leaves parent null, yet Run and BindControls reach parent.parent,
            // so this instance needs parent set before Run is called.
            RegisterFields();

            // Lets the grid call back into this form for row loading and key handling.
            TableWybor.parentTask = this;
                        
            
        }

        /// <summary>
        /// Instantiate and initialize the voucher.
        /// Register the parent control for return after termination or cancellation.
        /// </summary>
		public Wybor(STER parentControl)
		{
            // Controls must exist before the parent and the fields are wired up.
            InitializeComponent();

            /// Register the parent control for return after termination or cancellation.

            parent = parentControl;

			// Field registration comes after parent is stored, though it only uses this form and
			// tableROB_Ed_AK.
			RegisterFields();
            
            
            TableWybor.parentTask = this;
                        
		}

        /// <summary>
        /// v-NR BAZY
        /// </summary>
        public virtual string Formatv_NR_BAZY
        {
            get { return format_v_NR_BAZY; }
        }
        
        /// <summary>
        /// v-NR BAZY
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual int v_NR_BAZY
        {
            // Returns the raw backing value; the _String companion below converts through the
            // "###" mask.
            get { return field_v_NR_BAZY; }
			set
			{
				// Assigning the current value again does nothing, so no event fires and the dirty
				// flag stays clear; this keeps the update chain from looping.
				if (field_v_NR_BAZY != value)
				{
					field_v_NR_BAZY = value;

					isDirty_v_NR_BAZY = true;
					// Raising the event runs Update_v_NR_BAZY, which recomputes v_JEST_PLIK and
					// v_Il_Rek, and those in turn may change v_CZY_ODBC_, so one number change can
					// repaint several times.
					if (eventUpdate_v_NR_BAZY != null) eventUpdate_v_NR_BAZY(this, null);
				}
			}
        }
        
        /// <summary>
        /// v-NR BAZY
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual string v_NR_BAZY_String
        {
            // Renders the number through the "###" mask for text editors and the field stack.
            get	{ return Language.Str(v_NR_BAZY, format_v_NR_BAZY); }
            // Parses text back through the same mask and goes through the int setter, so event and
            // dirty rules still apply.
            set	{ v_NR_BAZY = Language.ValInt(value, format_v_NR_BAZY); }
        }
        
        public virtual string Formatv_KOMENTARZ
        {
            get { return format_v_KOMENTARZ; }
        }
        
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual string v_KOMENTARZ
        {
            get { return field_v_KOMENTARZ; }
			set
			{
				// The incoming value is first normalised by ZeroStr with the mask, so a value that
				// normalises to the stored text counts as unchanged and raises no event.
				if (field_v_KOMENTARZ != Language.ZeroStr(value, format_v_KOMENTARZ))
				{
					field_v_KOMENTARZ = Language.ZeroStr(value, format_v_KOMENTARZ);

					isDirty_v_KOMENTARZ = true;
					if (eventUpdate_v_KOMENTARZ != null) eventUpdate_v_KOMENTARZ(this, null);
				}
			}
        }
        
        public virtual string Formatv_DBNAME
        {
            get { return format_v_DBNAME; }
        }
        
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual string v_DBNAME
        {
            get { return field_v_DBNAME; }
			set
			{
				if (field_v_DBNAME != Language.ZeroStr(value, format_v_DBNAME))
				{
					field_v_DBNAME = Language.ZeroStr(value, format_v_DBNAME);

					isDirty_v_DBNAME = true;
					if (eventUpdate_v_DBNAME != null) eventUpdate_v_DBNAME(this, null);
				}
			}
        }
        
        public virtual string Formatv_JEST_PLIK
        {
            get { return format_v_JEST_PLIK; }
        }
        
        /// <summary>
        /// v-JEST PLIK
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual bool v_JEST_PLIK
        {
            get { return field_v_JEST_PLIK; }
			set
			{
				if (field_v_JEST_PLIK != value)
				{
					field_v_JEST_PLIK = value;

					isDirty_v_JEST_PLIK = true;
					if (eventUpdate_v_JEST_PLIK != null) eventUpdate_v_JEST_PLIK(this, null);
				}
			}
        }
        
        /// <summary>
        /// v-JEST PLIK
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual string v_JEST_PLIK_String
        {
            // Booleans are shown and parsed through the one-character "X" mask; the bool setter
            // below does the change check.
            get	{ return Language.Str(v_JEST_PLIK, format_v_JEST_PLIK); }
            set	{ v_JEST_PLIK = Language.ValBool(value, format_v_JEST_PLIK);}
        }
        
        public virtual string Formatv_Il_Rek
        {
            get { return format_v_Il_Rek; }
        }
        
        /// <summary>
        /// v-Il.Rek
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual long v_Il_Rek
        {
            get { return field_v_Il_Rek; }
			set
			{
				if (field_v_Il_Rek != value)
				{
					field_v_Il_Rek = value;

					isDirty_v_Il_Rek = true;
					if (eventUpdate_v_Il_Rek != null) eventUpdate_v_Il_Rek(this, null);
				}
			}
        }
        
        /// <summary>
        /// v-Il.Rek
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual string v_Il_Rek_String
        {
            get	{ return Language.Str(v_Il_Rek, format_v_Il_Rek); }
            set	{ v_Il_Rek = Language.ValLong(value, format_v_Il_Rek); }
        }
        
        public virtual string Formatv_CZY_ODBC_
        {
            get { return format_v_CZY_ODBC_; }
        }
        
        /// <summary>
        /// v-CZY ODBC ?
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual bool v_CZY_ODBC_
        {
            get { return field_v_CZY_ODBC_; }
			set
			{
				if (field_v_CZY_ODBC_ != value)
				{
					field_v_CZY_ODBC_ = value;

					isDirty_v_CZY_ODBC_ = true;
					if (eventUpdate_v_CZY_ODBC_ != null) eventUpdate_v_CZY_ODBC_(this, null);
				}
			}
        }
        
        /// <summary>
        /// v-CZY ODBC ?
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual string v_CZY_ODBC__String
        {
			get	{ return Language.Str(v_CZY_ODBC_, format_v_CZY_ODBC_); }
            set	{ v_CZY_ODBC_ = Language.ValBool(value, format_v_CZY_ODBC_); }
        }
        
        
        /// <summary>
        /// One change event per model variable; RegisterUpdateHandlers ties each to either a
        /// recompute method or a plain repaint.
        /// </summary>
        public event System.EventHandler eventUpdate_v_NR_BAZY;
        
        public event System.EventHandler eventUpdate_v_KOMENTARZ;
        
        public event System.EventHandler eventUpdate_v_DBNAME;
        
        public event System.EventHandler eventUpdate_v_JEST_PLIK;
        
        public event System.EventHandler eventUpdate_v_Il_Rek;
        
        public event System.EventHandler eventUpdate_v_CZY_ODBC_;
        
        /// <summary>
        /// Runs when the table's Linia_wydruku text changes and re-derives number, comment and name
        /// from fixed positions in that line, which in turn sets off Update_v_NR_BAZY.
        /// </summary>
        private void Update_LINIATableROB_Ed_AK(object sender, System.EventArgs e)
        {
            // Three characters from position 180 are turned into a number through the "###" mask;
            // for example, if those characters are "  7", v_NR_BAZY becomes 7.
            v_NR_BAZY = (int)Language.Val(Strings.SSubstring(tableROB_Ed_AK.LINIA.Linia_wydruku, 180, 3), format_v_NR_BAZY);
            v_KOMENTARZ = Strings.SSubstring(tableROB_Ed_AK.LINIA.Linia_wydruku, 210, 40);
            v_DBNAME = Strings.SSubstring(tableROB_Ed_AK.LINIA.Linia_wydruku, 250, 15);
            
            BindControls();
        }

        /// <summary>
        /// Recomputes the two values that depend on the database number and then repaints.
        /// </summary>
        private void Update_v_NR_BAZY(object sender, System.EventArgs e)
        {
            // Asks Databases whether a table exists for the number; a changed result raises
            // Update_v_JEST_PLIK.
            v_JEST_PLIK = Databases.TableExists(v_NR_BAZY);
            // Rows are counted only when the table name has "/" at a position above zero or the
            // grandparent's SQL flag is set; otherwise the count is 0. For example, a name with
            // "/" at position 3 gets its real row count even outside SQL mode.
            v_Il_Rek = ((Strings.SIndexOf(Databases.TableName(v_NR_BAZY), "/") > 0) || parent.parent.v_Czy_SQL_) ? Databases.TableRows(v_NR_BAZY) : 0;
            
            BindControls();
        }
        /// <summary>
        /// Recomputes the derived flag whenever the exists flag changes.
        /// </summary>
        private void Update_v_JEST_PLIK(object sender, System.EventArgs e)
        {
            // True only for an entry with no table yet a positive row count: exists false and 12
            // rows gives true; exists true gives false whatever the count.
            v_CZY_ODBC_ = (! v_JEST_PLIK && v_Il_Rek > 0);
            
            BindControls();
        }
        /// <summary>
        /// Same rule as Update_v_JEST_PLIK, because the flag depends on both inputs and either may
        /// change alone.
        /// </summary>
        private void Update_v_Il_Rek(object sender, System.EventArgs e)
        {
            v_CZY_ODBC_ = (! v_JEST_PLIK && v_Il_Rek > 0);
            
            BindControls();
        }
        /// <summary>
        /// Wires the change chain: table and LINIA events into this form, the model variable events
        /// into their recompute methods, and two grandparent flags into repaints. Callers must pair
        /// it with UnregisterUpdateHandlers so no handler is added twice.
        /// </summary>
        private void RegisterUpdateHandlers()
        {
            
            // A change of line number only needs a repaint, since nothing is derived from it.
            tableROB_Ed_AK.eventUpdate_Nr_lini += new System.EventHandler(BindControls);
            
            // Hooks the LINIA object of the current table instance; after ResetData replaces the
            // table, this has to be run again to follow the new object.
            tableROB_Ed_AK.LINIA.eventUpdate_Linia_wydruku += new System.EventHandler(Update_LINIATableROB_Ed_AK);
            
            eventUpdate_v_NR_BAZY += new System.EventHandler(Update_v_NR_BAZY);
            
            eventUpdate_v_KOMENTARZ += new System.EventHandler(BindControls);
            
            eventUpdate_v_DBNAME += new System.EventHandler(BindControls);
            
            eventUpdate_v_JEST_PLIK += new System.EventHandler(Update_v_JEST_PLIK);
            
            eventUpdate_v_Il_Rek += new System.EventHandler(Update_v_Il_Rek);
            
            eventUpdate_v_CZY_ODBC_ += new System.EventHandler(BindControls);
            
            // Reaches parent.parent, so parent must be set before any registration.
            parent.parent.eventUpdate_v_Czy_SQL_ += new System.EventHandler(BindControls);
            
            
            

            
            parent.parent.eventUpdate_v_WAR_Naprawa_SQL += new System.EventHandler(BindControls);
            
            
        }
        /// <summary>
        /// Removes exactly the delegates added by RegisterUpdateHandlers; C# delegates on the same
        /// target and method compare equal, so removing a freshly built delegate detaches the
        /// earlier one.
        /// </summary>
        private void UnregisterUpdateHandlers()
        {
            
            tableROB_Ed_AK.eventUpdate_Nr_lini -= new System.EventHandler(BindControls);
            
            tableROB_Ed_AK.LINIA.eventUpdate_Linia_wydruku -= new System.EventHandler(Update_LINIATableROB_Ed_AK);
            
            eventUpdate_v_NR_BAZY -= new System.EventHandler(Update_v_NR_BAZY);
            
            eventUpdate_v_KOMENTARZ -= new System.EventHandler(BindControls);
            
            eventUpdate_v_DBNAME -= new System.EventHandler(BindControls);
            
            eventUpdate_v_JEST_PLIK -= new System.EventHandler(Update_v_JEST_PLIK);
            
            eventUpdate_v_Il_Rek -= new System.EventHandler(Update_v_Il_Rek);
            
            eventUpdate_v_CZY_ODBC_ -= new System.EventHandler(BindControls);
            
            parent.parent.eventUpdate_v_Czy_SQL_ -= new System.EventHandler(BindControls);
            
            
            

            
            parent.parent.eventUpdate_v_WAR_Naprawa_SQL -= new System.EventHandler(BindControls);
            
            
        }
        /// <summary>
        /// Rebuilds the field stack from scratch and registers the table's fields and the six model
        /// variables under their display names.
        /// </summary>
        private void RegisterFields()
        {
                        
            // A new FieldStack replaces any earlier one, so ResetData can call this again after
            // swapping the table.
            reflect = new FieldStack(this);
            
            
            // Table fields go first, ahead of the form's own variables.
            tableROB_Ed_AK.RegisterNr_lini(reflect);
            
            
            
            
            
            
            
            tableROB_Ed_AK.RegisterLINIA(reflect);
            
            // Each registration supplies four delegates: a getter through the property, a setter
            // through the property that raises events and marks dirty, a raw setter that writes
            // the backing field only, and a dirty check.
            reflect.Register("v-NR BAZY", null,
			typeof(int),
            delegate () { return v_NR_BAZY; },
			delegate(object val) { v_NR_BAZY = (int)val; },
			delegate(object val) { field_v_NR_BAZY = (int)val; },
			delegate() { return isDirty_v_NR_BAZY; }
			);
            
            reflect.Register("v-KOMENTARZ", null,
			typeof(string),
            delegate () { return v_KOMENTARZ; },
			delegate(object val) { v_KOMENTARZ = (string)val; },
			delegate(object val) { field_v_KOMENTARZ = (string)val; },
			delegate() { return isDirty_v_KOMENTARZ; }
			);
            
            reflect.Register("v-DBNAME", null,
			typeof(string),
            delegate () { return v_DBNAME; },
			delegate(object val) { v_DBNAME = (string)val; },
			delegate(object val) { field_v_DBNAME = (string)val; },
			delegate() { return isDirty_v_DBNAME; }
			);
            
            reflect.Register("v-JEST PLIK", null,
			typeof(bool),
            delegate () { return v_JEST_PLIK; },
			delegate(object val) { v_JEST_PLIK = (bool)val; },
			delegate(object val) { field_v_JEST_PLIK = (bool)val; },
			delegate() { return isDirty_v_JEST_PLIK; }
			);
            
            reflect.Register("v-Il Rek", null,
			typeof(long),
            delegate () { return v_Il_Rek; },
			delegate(object val) { v_Il_Rek = (long)val; },
			delegate(object val) { field_v_Il_Rek = (long)val; },
			delegate() { return isDirty_v_Il_Rek; }
			);
            
            reflect.Register("v-CZY ODBC ?", null,
			typeof(bool),
            delegate () { return v_CZY_ODBC_; },
			delegate(object val) { v_CZY_ODBC_ = (bool)val; },
			delegate(object val) { field_v_CZY_ODBC_ = (bool)val; },
			delegate() { return isDirty_v_CZY_ODBC_; }
			);
        }
        
        /// <summary>
        /// Clears the six form flags and then the table's own dirty state, so after a row load
        /// nothing counts as edited.
        /// </summary>
        private void ResetDirty()
        {
            
            isDirty_v_NR_BAZY = false;
            
            isDirty_v_KOMENTARZ = false;
            
            isDirty_v_DBNAME = false;
            
            isDirty_v_JEST_PLIK = false;
            
            isDirty_v_Il_Rek = false;
            
            isDirty_v_CZY_ODBC_ = false;
            
            // The table keeps its own dirty state, which IsDirty consults separately.
            tableROB_Ed_AK.ResetDirty();
            
            
            
        }
        /// <summary>
        /// Reports whether any model variable or the table has changed since the last ResetDirty;
        /// RowLoadData and Terminate use it to decide whether RowFinalize must write the row.
        /// </summary>
        private bool IsDirty()
        {
            bool Status = false;
            
            Status |= isDirty_v_NR_BAZY;
            
            Status |= isDirty_v_KOMENTARZ;
            
            Status |= isDirty_v_DBNAME;
            
            Status |= isDirty_v_JEST_PLIK;
            
            Status |= isDirty_v_Il_Rek;
            
            Status |= isDirty_v_CZY_ODBC_;
            
            // The table is asked only when no form flag is already set, since || short-circuits.
            Status = Status || tableROB_Ed_AK.IsDirty();
            
            return Status;
        }
        /// <summary>
        /// Return the single instance of the class.
        /// Reset the data if necessary.
        /// Register the parent control and active control.
        /// </summary>
        public static Wybor Provide(STER parentControl)
        {
            // A new instance is built when none exists, when Runtime.CheckParent returns true for
            // the stored and requested parent, or when the existing form is hidden; otherwise the
            // visible one is reused.
            if (singleton == null || Runtime.CheckParent(singleton, singleton.parent, parentControl) || ! singleton.Visible)
            {
                // A still-visible old instance is closed before being replaced; its OnClosed
                // clears the static field, which is then set again on the next line.
                if (singleton != null && singleton.Visible) singleton.Close();
                // The static field is reassigned here, so callers always get the instance stored
                // in it.
                singleton = new Wybor(parentControl);
            }
            else
            {
                // The reused form is re-enabled, moved to the new parent and has its data cleared
                // before being returned.
                singleton.Enabled = true;
                singleton.parent = parentControl;
                // Reuse does not rerun the constructor, so ResetData must put the form back to the
                // state a fresh instance would have.
                singleton.ResetData();
            }
            return singleton;
        }
        
        
        
        
        
        /// <summary>
        /// Reset the data.
        /// </summary>
        private void ResetData()
        {
            // The init park control is shown again so row entry starts over once the form is run.
            recordInitControl.Visible = true;
            
            // Handlers must come off the old table before it is replaced, or they would stay
            // attached to the discarded object.
            UnregisterUpdateHandlers();
            
            // A fresh table object drops every value of the previous run.
            tableROB_Ed_AK = new Zapotrz.Model.TableROB_Ed_AK();
            
            // Backing fields are written directly so no change events fire and no repaint runs on
            // a half-reset form.
            field_v_NR_BAZY = 0;
            field_v_KOMENTARZ = Language.ZeroStr("", format_v_KOMENTARZ);
            field_v_DBNAME = Language.ZeroStr("", format_v_DBNAME);
            field_v_JEST_PLIK = false;
            field_v_Il_Rek = 0;
            field_v_CZY_ODBC_ = false;
            
            // The data source is dropped; InitDatabase builds a new one on the next run, and
            // DataInitialize returns false until then.
            DataSourcetableROB_Ed_AK = null;
            
            // Clears both the form flags and the flags of the new table.
            ResetDirty();

            // The grid is re-pointed at this form and cleared as well.
            TableWybor.parentTask = this;
            TableWybor.ResetData();
            // Re-attaches the change chain, now to the new table and LINIA objects.
            RegisterUpdateHandlers();
            // The field stack is rebuilt because the old one was bound to the discarded table.
            RegisterFields();

        }

        /// <summary>
        /// Runs first in InitializeForm with repainting switched off, so the flag handling below
        /// does not redraw the form.
        /// </summary>
        private void TaskInitialize()
        {
            executionControl.BindControls = false;

            // When the parent asked for it, a Down key is queued for the first key pass; the
            // request is then cleared so it acts only once.
            if (parent.v_Nacisnij_DOWN) { Keyboard.KeyPut(EventDefs.KeyDown); }
            parent.v_Nacisnij_DOWN = false;
            
            executionControl.BindControls = true;
        }

		/// <summary>
		/// Clean up after the form is closed.
		/// </summary>
        public virtual void TaskFinalize()
        {
            // Runs only while the task is active, and the flag is cleared at the end, so a second
            // call does nothing.
            if (! executionControl.IsActive) return;
            // Leaving with Esc while the parent is not in modification mode sets the grandparent's
            // v_KONIEC flag.
            if (Strings.StrEquals(Keyboard.GetLastKey(), "<Esc>") && ! parent.v_Modyfikacja)
            {
                parent.parent.v_KONIEC = true;
            }


            executionControl.IsActive = false;
        }

        /// <summary>
        /// Called by RowLoadData after a row has been loaded and bound.
        /// </summary>
        public virtual void RowInitialize()
        {
            // Hiding the init park control ends the row-preparation state started by ResetData or
            // PerformGUI.
            recordInitControl.Visible = false;

            // Clearing this flag allows RowFinalize to run once for the newly loaded row.
            executionControl.FinalizeRecord = false;
            
            // Dispatches any keys already queued, such as the Down key queued by TaskInitialize.
            ProcessKeys(true);

        }

        /// <summary>
        /// Writes the current row back; the FinalizeRecord flag makes a second call for the same
        /// row return at once until RowInitialize clears it.
        /// </summary>
        public virtual void RowFinalize()
        {
            if (executionControl.FinalizeRecord) { return; } executionControl.FinalizeRecord = true;
            
            // Pending keys are processed before saving, so edits they trigger are part of the
            // written row.
            ProcessKeys(true);

            // Update mode writes the existing row and create mode inserts a new one; in other
            // modes nothing is written.
            if (executionControl.IsUpdateMode) { tableROB_Ed_AK.Update(); }
            if (executionControl.IsCreateMode) { tableROB_Ed_AK.Insert(); }

        }

        #region EventsCustomHandlers
        
        /// <summary>
        /// Search action: any running search task is terminated before a new one is provided and
        /// run.
        /// </summary>
        public virtual void EventCustomActivationUser_Action_20()
        {
            if (TaskSzukaj != null) TaskSzukaj.Terminate();
            TaskSzukaj = Szukaj.Provide(this);
            TaskSzukaj.Run();
            // After the child returns, remaining queued keys are dispatched here; two passes
            // follow every child run in this region.
            ProcessKeys(true);
            ProcessKeys(true);
        }
        
        /// <summary>
        /// Runs the index repair program with the argument "zapotrz" with no precondition, unlike
        /// the F9 path below.
        /// </summary>
        public virtual void EventCustomActivationUser_Action_19()
        {
            ProgNaprawa_Indeksowanie_SQL_PROC = Zapotrz.Naprawa_Indeksowanie_SQL_PROC.Naprawa_Indeksowanie_SQL_PROC.Provide(this);
            ProgNaprawa_Indeksowanie_SQL_PROC.Run("zapotrz");
            ProcessKeys(true);
            ProcessKeys(true);
        }
        
        /// <summary>
        /// F9 repair path, taken only when the grandparent's v_WAR_Naprawa_SQL is set; returning
        /// false lets the key go on down the chain.
        /// </summary>
        public virtual bool EventCustomKeyF9_2()
        {
            // EventCustomKeyF9_3 has the opposite condition, so exactly one of the two F9 handlers
            // acts on any F9 press.
            if (parent.parent.v_WAR_Naprawa_SQL)
            {
                ProgNaprawa_Indeksowanie_SQL_PROC = Zapotrz.Naprawa_Indeksowanie_SQL_PROC.Naprawa_Indeksowanie_SQL_PROC.Provide(this);
                ProgNaprawa_Indeksowanie_SQL_PROC.Run("zapotrz");
                ProcessKeys(true);
                ProcessKeys(true);
                return true;
            }
            return false;
        }
        
        /// <summary>
        /// Size report for the selected entry, shown by the message program; the F6 key handler
        /// below builds the same text.
        /// </summary>
        public virtual void EventCustomActivationUser_Action_6()
        {
            ProgiKomunikat_Plus_zabezp_ = Zapotrz.iKomunikat_Plus_zabezp_.iKomunikat_Plus_zabezp_.Provide(this);
            // The message holds the row count and a byte size joined by "&". When v_SYSTEM is "U",
            // the size adds files named table name + ".dat" and table name + ".idx"; otherwise it
            // is the size of the bare table name plus 0.
            ProgiKomunikat_Plus_zabezp_.Run("Ilość rekordów: "+Strings.STrim(Language.Str(Databases.TableRows(v_NR_BAZY), "##########"))+"&Rozmiar [B]: "+Strings.STrim(Language.Str(Files.Size(Strings.STrim(Databases.TableName(v_NR_BAZY))+((Strings.StrEquals(parent.parent.v_SYSTEM, "U")) ? ".dat" : ""))+((Strings.StrEquals(parent.parent.v_SYSTEM, "U")) ? Files.Size(Strings.STrim(Databases.TableName(v_NR_BAZY))+".idx") : 0), "#16C")));
            ProcessKeys(true);
            ProcessKeys(true);
        }
        
        /// <summary>
        /// F6 key version of the size report; same text as EventCustomActivationUser_Action_6.
        /// </summary>
        public virtual void EventCustomKeyF6()
        {
            ProgiKomunikat_Plus_zabezp_ = Zapotrz.iKomunikat_Plus_zabezp_.iKomunikat_Plus_zabezp_.Provide(this);
            ProgiKomunikat_Plus_zabezp_.Run("Ilość rekordów: "+Strings.STrim(Language.Str(Databases.TableRows(v_NR_BAZY), "##########"))+"&Rozmiar [B]: "+Strings.STrim(Language.Str(Files.Size(Strings.STrim(Databases.TableName(v_NR_BAZY))+((Strings.StrEquals(parent.parent.v_SYSTEM, "U")) ? ".dat" : ""))+((Strings.StrEquals(parent.parent.v_SYSTEM, "U")) ? Files.Size(Strings.STrim(Databases.TableName(v_NR_BAZY))+".idx") : 0), "#16C")));
            ProcessKeys(true);
            ProcessKeys(true);
        }
        
        /// <summary>
        /// Starts ExportImport with "R" only when v_WAR_Naprawa_SQL is clear; when set it returns
        /// false and the action falls through.
        /// </summary>
        public virtual bool EventCustomActivationUser_Action_9_3()
        {
            // The opposite condition is used by Button_14 visibility in BindControls, which is
            // shown only when the flag is set.
            if (! parent.parent.v_WAR_Naprawa_SQL)
            {
                if (TaskExportImport != null) TaskExportImport.Terminate();
                TaskExportImport = ExportImport.Provide(this);
                TaskExportImport.Run("R");
                ProcessKeys(true);
                ProcessKeys(true);
                return true;
            }
            return false;
        }
        
        /// <summary>
        /// F9 counterpart of user action 9; ProcessKeys tries it before EventCustomKeyF9_2.
        /// </summary>
        public virtual bool EventCustomKeyF9_3()
        {
            if (! parent.parent.v_WAR_Naprawa_SQL)
            {
                if (TaskExportImport != null) TaskExportImport.Terminate();
                TaskExportImport = ExportImport.Provide(this);
                TaskExportImport.Run("R");
                ProcessKeys(true);
                ProcessKeys(true);
                return true;
            }
            return false;
        }
        
        /// <summary>
        /// Runs ExportImport with "E", always terminating any earlier instance first so only one
        /// runs.
        /// </summary>
        public virtual void EventCustomActivationUser_Action_8()
        {
            if (TaskExportImport != null) TaskExportImport.Terminate();
            TaskExportImport = ExportImport.Provide(this);
            TaskExportImport.Run("E");
            ProcessKeys(true);
            ProcessKeys(true);
        }
        
        /// <summary>
        /// F8 version of the "E" run.
        /// </summary>
        public virtual void EventCustomKeyF8()
        {
            if (TaskExportImport != null) TaskExportImport.Terminate();
            TaskExportImport = ExportImport.Provide(this);
            TaskExportImport.Run("E");
            ProcessKeys(true);
            ProcessKeys(true);
        }
        
        /// <summary>
        /// Runs ExportImport with "I"; reached by Button_9 through user action 7.
        /// </summary>
        public virtual void EventCustomActivationUser_Action_7()
        {
            if (TaskExportImport != null) TaskExportImport.Terminate();
            TaskExportImport = ExportImport.Provide(this);
            TaskExportImport.Run("I");
            ProcessKeys(true);
            ProcessKeys(true);
        }
        
        /// <summary>
        /// F7 version of the "I" run.
        /// </summary>
        public virtual void EventCustomKeyF7()
        {
            if (TaskExportImport != null) TaskExportImport.Terminate();
            TaskExportImport = ExportImport.Provide(this);
            TaskExportImport.Run("I");
            ProcessKeys(true);
            ProcessKeys(true);
        }
        
        /// <summary>
        /// Shift+F5 runs ShiftPlusF5, first terminating any earlier instance.
        /// </summary>
        public virtual void EventCustomKeyF5Shift()
        {
            if (TaskShiftPlusF5 != null) TaskShiftPlusF5.Terminate();
            TaskShiftPlusF5 = ShiftPlusF5.Provide(this);
            TaskShiftPlusF5.Run();
            ProcessKeys(true);
            ProcessKeys(true);
        }
        
        /// <summary>
        /// Runs F5 without terminating a previous instance first; reached by Button_9_3 through
        /// user action 5.
        /// </summary>
        public virtual void EventCustomActivationUser_Action_5()
        {
            TaskF5 = F5.Provide(this);
            TaskF5.Run();
            ProcessKeys(true);
            ProcessKeys(true);
        }
        
        /// <summary>
        /// F5 key version of the same run.
        /// </summary>
        public virtual void EventCustomKeyF5()
        {
            TaskF5 = F5.Provide(this);
            TaskF5.Run();
            ProcessKeys(true);
            ProcessKeys(true);
        }
        
        /// <summary>
        /// Runs Pomocnik only in repair mode and when the entry has a table or rows; ProcessKeys
        /// tries it after Action_1_39 for the same action.
        /// </summary>
        public virtual bool EventCustomActivationUser_Action_1_38()
        {
            // This condition is the exact negation of the one in Action_1_39, so of the two only
            // one runs. Example: repair mode, table exists gives Pomocnik; repair mode, no table
            // and 0 rows gives ENTER.
            if (parent.parent.v_WAR_Naprawa_SQL && (v_JEST_PLIK || v_Il_Rek > 0))
            {
                TaskPomocnik = Pomocnik.Provide(this);
                TaskPomocnik.Run();
                ProcessKeys(true);
                ProcessKeys(true);
                return true;
            }
            return false;
        }
        
        /// <summary>
        /// Runs ENTER when not in repair mode, or when the entry has neither a table nor rows.
        /// </summary>
        public virtual bool EventCustomActivationUser_Action_1_39()
        {
            // Example: v_WAR_Naprawa_SQL false gives ENTER whatever the other values; true with
            // v_JEST_PLIK false and v_Il_Rek 0 gives ENTER too.
            if (! parent.parent.v_WAR_Naprawa_SQL || (! v_JEST_PLIK && v_Il_Rek <= 0))
            {
                TaskENTER = ENTER.Provide(this);
                TaskENTER.Run();
                ProcessKeys(true);
                ProcessKeys(true);
                return true;
            }
            return false;
        }
        
        /// <summary>
        /// The Enter key always runs ENTER, without the repair-mode choice made for user action 1.
        /// </summary>
        public virtual void EventCustomKeyReturn()
        {
            TaskENTER = ENTER.Provide(this);
            TaskENTER.Run();
            ProcessKeys(true);
            ProcessKeys(true);
        }
        
        /// <summary>
        /// Runs Kasuj only for an entry whose table exists and whose v_CZY_ODBC_ is false;
        /// otherwise the action falls through.
        /// </summary>
        public virtual bool EventCustomActivationUser_Action_3_24()
        {
            // Since v_CZY_ODBC_ already needs v_JEST_PLIK false, any entry with v_JEST_PLIK true
            // passes this test.
            if (v_JEST_PLIK && ! v_CZY_ODBC_)
            {
                TaskKasuj = Kasuj.Provide(this);
                TaskKasuj.Run();
                ProcessKeys(true);
                ProcessKeys(true);
                return true;
            }
            return false;
        }
        
        /// <summary>
        /// F3 version with the same precondition as user action 3.
        /// </summary>
        public virtual bool EventCustomKeyF3_24()
        {
            if (v_JEST_PLIK && ! v_CZY_ODBC_)
            {
                TaskKasuj = Kasuj.Provide(this);
                TaskKasuj.Run();
                ProcessKeys(true);
                ProcessKeys(true);
                return true;
            }
            return false;
        }
        
        /// <summary>
        /// Shift+F3 runs S_F3 with no precondition.
        /// </summary>
        public virtual void EventCustomKeyF3Shift()
        {
            TaskS_F3 = S_F3.Provide(this);
            TaskS_F3.Run();
            ProcessKeys(true);
            ProcessKeys(true);
        }

        #endregion

        /// <summary>
        /// Builds the data source for the grid; called at form start and again for cancel and view
        /// refresh, each time replacing the previous source.
        /// </summary>
        private void InitDatabase()
        {
            // Limits the columns read to the identity, line number and LINIA.
            tableROB_Ed_AK.SetFields("id_num,Nrlini,LINIA");

            tableROB_Ed_AK.CreateTable();

            tableROB_Ed_AK.SetWhereFilter("");

            // A custom sort set on the execution control wins; otherwise rows are ordered by key
            // 1.
            tableROB_Ed_AK.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableROB_Ed_AK.GetKey(1, true));
            
            // Stored for DataInitialize; when GetSource returns null, row loads return false.
            DataSourcetableROB_Ed_AK = tableROB_Ed_AK.GetSource();
			if (DataSourcetableROB_Ed_AK != null) DataSourcetableROB_Ed_AK.InitSource();
        }
        /// <summary>
        /// Primary method for executing a GUI voucher.
        /// Initializes all fields, loads and executes all flow.
        /// </summary>
        public virtual void  Run()
        {
            // Execution mode 'Q' with automatic terminate; loading, table init and fetch are
            // switched off here because InitializeForm does them itself.
            executionControl = new ExecutionControl
            ('Q',
             true,  // Generate terminate task automatically (if not overridden)

             false, // Do not Load data
             false, // Do not Init table
             false  // Do not Fetch data
            );

            /// Generate custom flow for GUI
            
            
            executionControl.Flow = new GUIFlowControl(PerformGUI);
            
            

            /// Register voucher specific initialization
            
			executionControl.FormInitMethod = new ExecutionControl.NonparametricMethod(InitializeForm);
            
            /// Register voucher specific termination
            
			executionControl.TerminateMethod = new ExecutionControl.NonparametricMethod(Terminate);
                        
            /// Register table event handlers
            
            UnregisterUpdateHandlers();
            // Unregistering first keeps a reused singleton from getting each handler twice when
            // Run is called again.
            RegisterUpdateHandlers();
            
            
            /// Execute all handlers and methods for GUI.
            
            executionControl.ShowDialog(this);
        }

		/// <summary>
		/// Clean up after the form is closed.
		/// </summary>
        public virtual void  Terminate()
        {
            // The guard makes Terminate run once; OnClosed, ProcessKeys, PerformGUI and
            // InitializeForm can all reach it.
            if (executionControl.IsTerminating) return;
            executionControl.IsTerminating = true;
            
            // An edited, dirty row is written before shutdown, so leaving the form does not drop
            // changes.
            if (executionControl.IsEditing && IsDirty()) { RowFinalize(); }
            
            // Runs before child shutdown while the last key still reflects how the user left.
            TaskFinalize();
            // Child tasks and programs are terminated one after another, each only if it was ever
            // created.
            if (TaskKasuj != null) TaskKasuj.Terminate();
            if (TaskENTER != null) TaskENTER.Terminate();
            if (TaskF5 != null) TaskF5.Terminate();
            if (TaskShiftPlusF5 != null) TaskShiftPlusF5.Terminate();
            if (TaskExportImport != null) TaskExportImport.Terminate();
            if (TaskSzukaj != null) TaskSzukaj.Terminate();
            if (TaskS_F3 != null) TaskS_F3.Terminate();
            if (TaskPomocnik != null) TaskPomocnik.Terminate();
            if (ProgNaprawa_Indeksowanie_SQL_PROC != null) ProgNaprawa_Indeksowanie_SQL_PROC.Terminate();
            if (ProgiKomunikat_Plus_zabezp_ != null) ProgiKomunikat_Plus_zabezp_.Terminate();
            
            // The grid's handlers are removed before the form's own.
            TableWybor.UnregisterUpdateHandlers();
            

            executionControl.IsActive = false;
            
            // Detaching last means no change event repaints the form once it is inactive.
            UnregisterUpdateHandlers();

        }

        /// <summary>
        /// Ensure the object is cleaned up after closed.
        /// </summary>
        protected override void OnClosed(System.EventArgs e)
        {
            // Clearing the static field first makes the next Provide build a new instance.
            singleton = null;
            
            // Marks the close as already in progress, so CloseForm, reached during shutdown, does
            // not call Close again.
            executionControl.IsOnClosed = true;
            Terminate();
            // Returns focus to the parent form after the cleanup.
            Runtime.FocusParent(this);
            base.OnClosed (e);
        }

        /// <summary>
        /// Forward for a cancel from the middle. Normal flow of execution is terminated.
        /// </summary>
		public virtual void CloseForm()
        {
            
            // Passes the cancel down to every child that exists before closing this form.
            if (TaskKasuj != null) TaskKasuj.CloseForm();
            if (TaskENTER != null) TaskENTER.CloseForm();
            if (TaskF5 != null) TaskF5.CloseForm();
            if (TaskShiftPlusF5 != null) TaskShiftPlusF5.CloseForm();
            if (TaskExportImport != null) TaskExportImport.CloseForm();
            if (TaskSzukaj != null) TaskSzukaj.CloseForm();
            if (TaskS_F3 != null) TaskS_F3.CloseForm();
            if (TaskPomocnik != null) TaskPomocnik.CloseForm();
            if (ProgNaprawa_Indeksowanie_SQL_PROC != null) ProgNaprawa_Indeksowanie_SQL_PROC.CloseForm();
            if (ProgiKomunikat_Plus_zabezp_ != null) ProgiKomunikat_Plus_zabezp_.CloseForm();
            
            
            // Closes only a visible form whose close has not already started.
            if (this.Visible && ! executionControl.IsOnClosed) { Close(); }
        }

		/// <summary>
		/// A click on the form background puts focus back on the control the execution flow tracks
		/// as current, but only while the task is active.
		/// </summary>
		private void Wybor_Click(object sender, System.EventArgs e)
        {
            if (executionControl.IsActive)
            {
                executionControl.FocusCurrent();
            }
        }

		/// <summary>
		/// Reactivating an inactive form reinitialises the dialog through the execution control.
		/// </summary>
		private void Wybor_Activated(object sender, System.EventArgs e)
        {
            if (! executionControl.IsActive)
            {
                executionControl.ReinitDialog(this);
            }
        }

        /// <summary>
        /// Moves the form to row RowNumber; returns true when the row was loaded and initialised,
        /// and false when DataInitialize finds no source or no such row.
        /// </summary>
        public virtual bool RowLoadData(int RowNumber)
        {
            // Keys stay blocked while the row is swapped, so no key acts on a half-loaded row.
            executionControl.DisableKeys = true;
			// The previous row is written first if it was edited; CurrentDataRow -1 marks that no
			// row has been loaded yet, so the first load skips this.
			if (executionControl.IsEditing && IsDirty() && executionControl.CurrentDataRow != -1) RowFinalize();

            // Repainting is off while values load, so each change event during DataInitialize
            // returns early from BindControls.
            executionControl.BindControls = false;
            
            bool Status = DataInitialize(RowNumber);
            

            // The row counter is set even when loading failed; PerformGUI uses it to ask for the
            // next row.
            executionControl.CurrentDataRow = RowNumber;
            
            bool RECZEROut = false;
            executionControl.BindControls = true;
            
            // On success the loaded values are painted, marked clean, then RowInitialize runs and
            // the form is painted again for anything it changed.
            if (Status && ! RECZEROut)
            {

                BindControls();
                // Loading sets properties through their setters, which marks them dirty; clearing
                // here keeps a fresh row from counting as edited.
                ResetDirty();
                executionControl.DisableKeys = false;
                RowInitialize();
                BindControls();
                return true;
            }
            
            // On failure the flags are still cleared and keys re-enabled so the form stays usable.
            ResetDirty();
            executionControl.DisableKeys = false;
			return false;
        }


        /// <summary>
        /// Initialize the reference and public data for this voucher.
        /// </summary>
        public virtual bool DataInitialize(int RowNumber)
        {
            // Handlers are off during loading, so every derived value is computed explicitly below
            // rather than through the event chain.
            UnregisterUpdateHandlers();
            // Reads a stored row unless in create mode at row 0; create mode at row 0 starts a
            // blank record instead.
            if (! executionControl.IsCreateMode || RowNumber != 0)
            {   
                // Identity is cleared before reading, so a failed read leaves no identity from the
                // previous row.
                tableROB_Ed_AK.ResetIdentity();

                // Each early return re-registers the handlers first, so the change chain is never
                // left detached.
                if (DataSourcetableROB_Ed_AK == null) { RegisterUpdateHandlers(); return false; }
			    if (! DataSourcetableROB_Ed_AK.HasRow(RowNumber)) { RegisterUpdateHandlers(); return false; }
                DataRowView sr_tableROB_Ed_AK = DataSourcetableROB_Ed_AK.ReadRow(RowNumber);
                
                // Identity, line number and LINIA are copied from the row view into the table
                // object.
                tableROB_Ed_AK.ReadIdentity(sr_tableROB_Ed_AK);
                tableROB_Ed_AK.ReadNr_lini(sr_tableROB_Ed_AK);
                tableROB_Ed_AK.ReadLINIA(sr_tableROB_Ed_AK);
                
                
                // Same slicing as Update_LINIATableROB_Ed_AK: three characters from 180 for the
                // number, forty from 210 for the comment, fifteen from 250 for the name.
                v_NR_BAZY = (int)Language.Val(Strings.SSubstring(tableROB_Ed_AK.LINIA.Linia_wydruku, 180, 3), format_v_NR_BAZY);
                
                v_KOMENTARZ = Strings.SSubstring(tableROB_Ed_AK.LINIA.Linia_wydruku, 210, 40);
                
                v_DBNAME = Strings.SSubstring(tableROB_Ed_AK.LINIA.Linia_wydruku, 250, 15);
                
                // Same lookups as Update_v_NR_BAZY, done here by hand because the handlers are
                // detached.
                v_JEST_PLIK = Databases.TableExists(v_NR_BAZY);
                
                v_Il_Rek = ((Strings.SIndexOf(Databases.TableName(v_NR_BAZY), "/") > 0) || parent.parent.v_Czy_SQL_) ? Databases.TableRows(v_NR_BAZY) : 0;
                
                // Same rule as the event handlers: true only when there is no table but the row
                // count is above zero.
                v_CZY_ODBC_ = (! v_JEST_PLIK && v_Il_Rek > 0);
                
            }
            else
            {
                // Blank record: identity reset, line number 0 and empty line text.
                tableROB_Ed_AK.ResetIdentity();
                tableROB_Ed_AK.Nr_lini = 0;
                
                // The derived values below are then computed from the empty line, the same way as
                // for a stored row.
                tableROB_Ed_AK.LINIA.Linia_wydruku = "";
                
                v_NR_BAZY = (int)Language.Val(Strings.SSubstring(tableROB_Ed_AK.LINIA.Linia_wydruku, 180, 3), format_v_NR_BAZY);
                
                v_KOMENTARZ = Strings.SSubstring(tableROB_Ed_AK.LINIA.Linia_wydruku, 210, 40);
                
                v_DBNAME = Strings.SSubstring(tableROB_Ed_AK.LINIA.Linia_wydruku, 250, 15);
                
                v_JEST_PLIK = Databases.TableExists(v_NR_BAZY);
                
                v_Il_Rek = ((Strings.SIndexOf(Databases.TableName(v_NR_BAZY), "/") > 0) || parent.parent.v_Czy_SQL_) ? Databases.TableRows(v_NR_BAZY) : 0;
                
                v_CZY_ODBC_ = (! v_JEST_PLIK && v_Il_Rek > 0);
                
            }
            // Handlers are attached again before returning, so later edits recompute derived
            // values.
            RegisterUpdateHandlers();
            return true;
        }

        /// <summary>
        /// Dispatch all events for the active control and actions.
        /// If actions are to be forwarded to other programs, they are resent to the current program.
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            // Handles one key per call, then calls itself to take the next; the finally block
            // re-enables keys on every exit from the try.
            try
            {
                // The child tasks listed here get the first chance at queued keys.
                if (TaskKasuj != null) TaskKasuj.ProcessKeys(sendKeyBack);
                if (TaskENTER != null) TaskENTER.ProcessKeys(sendKeyBack);
                if (TaskF5 != null) TaskF5.ProcessKeys(sendKeyBack);
                if (TaskS_F3 != null) TaskS_F3.ProcessKeys(sendKeyBack);
                if (TaskPomocnik != null) TaskPomocnik.ProcessKeys(sendKeyBack);
                if (ProgNaprawa_Indeksowanie_SQL_PROC != null) ProgNaprawa_Indeksowanie_SQL_PROC.ProcessKeys(sendKeyBack);
                if (ProgiKomunikat_Plus_zabezp_ != null) ProgiKomunikat_Plus_zabezp_.ProcessKeys(sendKeyBack);
                


                // When the form cannot take keys, the whole buffer is cleared and nothing is
                // dispatched.
                if (! executionControl.CanAcceptKeys(this, recordInitControl))
                { Keyboard.KeyClear(); return false; }


                // Confirm that the buffer has keystrokes left, the control is ready to process keys.
                executionControl.DisableKeys = true;
                
                // Peeking first means an empty buffer returns without taking anything; this is
                // where the recursive draining stops.
                string key = Keyboard.PeekKeyBuffer();
                if (string.IsNullOrEmpty(key)) return false;
                
                // The key is removed from the buffer only now; from here on, setting it to null
                // marks it as consumed for every later check.
                key = Keyboard.PoolKeyBuffer();

                #region EventsCustomActions
                // F9 tries export-import "R" first; if that handler returns false the key stays F9
                // and the repair handler on the next line gets it.
                if (key == EventDefs.KeyF9 && EventCustomKeyF9_3()) key = null;
                if (key == EventDefs.KeyF9 && EventCustomKeyF9_2()) key = null;
                if (key == EventDefs.KeyF6)
                {
                    EventCustomKeyF6();
                    key = null;
                }
                if (key == EventDefs.KeyF8)
                {
                    EventCustomKeyF8();
                    key = null;
                }
                if (key == EventDefs.KeyF7)
                {
                    EventCustomKeyF7();
                    key = null;
                }
                if (key == EventDefs.KeyShiftF5)
                {
                    EventCustomKeyF5Shift();
                    key = null;
                }
                if (key == EventDefs.KeyF5)
                {
                    EventCustomKeyF5();
                    key = null;
                }
                if (key == EventDefs.KeyEnter)
                {
                    EventCustomKeyReturn();
                    key = null;
                }
                // F3 is consumed only when the Kasuj precondition holds; otherwise it continues to
                // the later checks.
                if (key == EventDefs.KeyF3 && EventCustomKeyF3_24()) key = null;
                if (key == EventDefs.KeyShiftF3)
                {
                    EventCustomKeyF3Shift();
                    key = null;
                }
                
                

                #endregion

                #region Events handler definitions
                
                // Event keys queued by the button clicks are matched here, each mapped to its
                // custom action.
                if (Keyboard.IsEventKey(key, EventDefs.EventUserAction20))
                {
                    EventCustomActivationUser_Action_20();
                    key = null;
                }

                if (Keyboard.IsEventKey(key, EventDefs.EventUserAction19))
                {
                    EventCustomActivationUser_Action_19();
                    key = null;
                }
                
                if (Keyboard.IsEventKey(key, EventDefs.EventUserAction6))
                {
                    EventCustomActivationUser_Action_6();
                    key = null;
                }
                
                // Button_9_2 queues user action 9; it is consumed only when the repair flag is
                // clear.
                if (Keyboard.IsEventKey(key, EventDefs.EventUserAction9)
                && EventCustomActivationUser_Action_9_3()) key = null;
                
                if (Keyboard.IsEventKey(key, EventDefs.EventUserAction8))
                {
                    EventCustomActivationUser_Action_8();
                    key = null;
                }
                
                if (Keyboard.IsEventKey(key, EventDefs.EventUserAction7))
                {
                    EventCustomActivationUser_Action_7();
                    key = null;
                }
                
                if (Keyboard.IsEventKey(key, EventDefs.EventUserAction5))
                {
                    EventCustomActivationUser_Action_5();
                    key = null;
                }
                
                // User action 1 from Button_8_1 tries ENTER first and then Pomocnik; their
                // conditions are complementary, so exactly one of them runs.
                if (Keyboard.IsEventKey(key, EventDefs.EventUserAction1)
                && EventCustomActivationUser_Action_1_39()) key = null;
                
                if (Keyboard.IsEventKey(key, EventDefs.EventUserAction1)
                && EventCustomActivationUser_Action_1_38()) key = null;
                
                // User action 3 from Button_8 is consumed only when the Kasuj precondition holds.
                if (Keyboard.IsEventKey(key, EventDefs.EventUserAction3)
                && EventCustomActivationUser_Action_3_24()) key = null;
                
                // Forward unrecognized keys to the main program.
                if (Zapotrz.Main_Program.Main_Program.This.ProcessKeys(key, this)) key = null;

                
                // Close ends the task; ButtonKoniec queues this event.
                if (Keyboard.IsEventKey(key, EventDefs.EventClose))
                {
                    Terminate();
                    key = null;
                }
                
                
                
                // Cancel rebuilds the data source and refreshes the grid, dropping unsaved display
                // state; if the refresh fails the task ends.
                if (Keyboard.IsEventKey(key, EventDefs.EventCancel))
                {
                    // Revert anything to its original input.

                    InitDatabase();
                    if (! TableWybor.ViewRefresh())
                    {
                        Terminate();
                    }
                    key = null;
                }
                
                

                
                // Exit also ends the task.
                if (Keyboard.IsEventKey(key, EventDefs.EventExit))
                {
                    Terminate();
                    key = null;
                }


                


                
                // Row and page navigation is handed to the grid, which calls back into this form
                // to load rows.
                if (Keyboard.IsEventKey(key, EventDefs.EventNextRow))
                {
                    TableWybor.NextRow();
                    key = null;
                }
                

                
                if (Keyboard.IsEventKey(key, EventDefs.EventNextScreen))
                {
                    TableWybor.NextScreen();
                    key = null;
                }
                

                
                if (Keyboard.IsEventKey(key, EventDefs.EventEndTable))
                {
                    TableWybor.LastRow();
                    key = null;
                }
                

                
                if (Keyboard.IsEventKey(key, EventDefs.EventPreviousRow))
                {
                    TableWybor.PreviousRow();
                    key = null;
                }
                

                
                if (Keyboard.IsEventKey(key, EventDefs.EventPreviousScreen))
                {
                    TableWybor.PreviousScreen();
                    key = null;
                }
                

                
                if (Keyboard.IsEventKey(key, EventDefs.EventBeginTable))
                {
                    TableWybor.FirstRow();
                    key = null;
                }
                

                
                // A successful search queues a view refresh and runs the runtime key loop, so the
                // grid is rebuilt to show the found record.
                if (Keyboard.IsEventKey(key, EventDefs.EventLocateaRecord))
                {
                    if (executionControl.SearchRecord())
                    {
                        Keyboard.KeyPut(EventDefs.EventViewRefresh);
                        Runtime.ProcessKeys();
                    }
                    key = null;
                }
                

                
                if (Keyboard.IsEventKey(key, EventDefs.EventLocateNext))
                {
                    if (executionControl.SearchNextRecord())
                    {
                        Keyboard.KeyPut(EventDefs.EventViewRefresh);
                        Runtime.ProcessKeys();
                    }
                    key = null;
                }
                

                
                // Line deletion needs update mode and a confirmed AskDelete; the deleted row then
                // disappears through the queued view refresh.
                if (Keyboard.IsEventKey(key, EventDefs.EventDeleteLine))
                {
                    if (executionControl.IsUpdateMode && UserMessages.AskDelete())
                    {
                        tableROB_Ed_AK.Delete();
                        Keyboard.KeyPut(EventDefs.EventViewRefresh);
                        Runtime.ProcessKeys();
                    }
                    key = null;
                }
                

                
                // Refresh rebuilds the data source from scratch, then reloads the grid; failure to
                // refresh ends the task.
                if (Keyboard.IsEventKey(key, EventDefs.EventViewRefresh))
                {
                    // Revert anything to its original input.

                    InitDatabase();
                    if (! TableWybor.ViewRefresh())
                    {
                        Terminate();
                    }

                    key = null;
                }
                

                
                
                

                
                
				
				
                

                
                

                // Previous-field is first offered to the active control; only when it declines
                // does the form send Shift+Tab.
                if (Keyboard.IsEventKey(key, EventDefs.EventPreviousField))
                {
                    if (! Keyboard.AcceptsKey(key, this.ActiveControl))
                    {
                        /// If the control does not accept the previous field key, send shift-tab to the gui control handler.
                        Keyboard.SendShiftTabKey();
                    }
                    key = null;
                }
                

                
                // Next-field that the active control declines moves to the next row instead.
                if (Keyboard.IsEventKey(key, EventDefs.EventNextField))
                {
                    if (! Keyboard.AcceptsKey(key, this.ActiveControl))
                    {
                        /// If the control does not accept the next field key, move to the next row.
                        TableWybor.NextRow();
                        // Returning here skips the global handler, the send-back and the recursive
                        // drain, but the finally block still runs and re-enables keys.
                        return true;
                    }
                    key = null;
                }
                



                
                #endregion

                // Allow global events to be handled after this transactions has
                // a chance to serve one for the active control.
                key = GlobalEventHandler.HandleGlobalEvents(key);

                // Forward unrecognized keys back to the environment
                if (sendKeyBack) if (key != null) Keyboard.SendKeys(key);

            }
            finally
            {
                // Re-enables keys, including on the early returns inside the try.
                executionControl.DisableKeys = false;
            }
            
            // Recursion drains the buffer one key per call until it is empty or the form stops
            // accepting keys; apart from the next-field return, the method returns false.
            ProcessKeys(sendKeyBack);
            return false;
        }




        /// <summary>
        /// Registered as FormInitMethod in Run; opens the data, fills the grid and starts the flow,
        /// ending the task when any step fails.
        /// </summary>
        private void InitializeForm()
        {    
            // Runs first so a queued Down key is in place before the grid takes focus.
            TaskInitialize();

            bool Status = true;
            
            // The data source must exist before the grid loads or fetches.
            InitDatabase();
            
          

            
            TableWybor.LoadData();
            
            
          
			// Status short-circuits: when InitializeTable fails, FetchData is skipped.
			Status = Status && TableWybor.InitializeTable(true);
          
          
          
            Status = Status && TableWybor.FetchData();
           

            
            // The execution flow starts from whatever control is active once the grid is filled.
            executionControl.ExecuteFlow(this, null, ActiveControl);
			BindControls();
            
            // Ends the task only after the flow and a final repaint, when initialisation failed.
            if (! Status) Terminate();
        }

		private void Wybor_Shown(object sender, System.EventArgs e)
        {
        }

        /// <summary>
        /// Dispatch GUI events from the next control clicked or method.
        /// </summary>
        public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
        {
            // Reaching the finalize park control by tab order means the current row is done, so
            // the next row is loaded.
            if (tabIndex == recordFinalizeControl.TabIndex)
            {
                // The init park control is shown and made current, and focus moves forward from
                // the form, restarting entry for the new row.
                recordInitControl.Visible = true;
                executionControl.CurrentControl = recordInitControl;
                SelectNextControl(this, true, true, true, true);

                /// It was a GUI background transaction finalization,
                /// Prepare initial values and then try to restart the foreground.

                if (! RowLoadData(executionControl.CurrentDataRow+1))
                {
                    // Example: with CurrentDataRow 4 row 5 is requested; when row 5 does not exist
                    // the task ends.
                    Terminate();
                }
            }

            // Always reports the GUI event as handled.
            return true;
        }

		private void Wybor_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
		{
			// The key is queued and dispatched with sendKeyBack false, so an unhandled key is not
			// sent to the environment again.
			Keyboard.KeyPut(e.KeyData);
            ProcessKeys(false);
		}

		/// <summary>
        /// Update non-database form elements on change notification for a table field.
		/// </summary>
		public virtual void BindControls(object sender, System.EventArgs e)
		{
			// EventHandler-shaped wrapper, so the change events and grandparent flags can
			// subscribe a repaint directly.
			BindControls();
		}

        /// <summary>
        /// Update non-database form elements on change notification for a table field.
        /// </summary>
		private void BindControls()
		{
            // Nothing is painted before Run creates the execution control, or while loading has
            // repainting switched off.
            if (executionControl == null || ! executionControl.BindControls) return;
            
            // Title built from the grandparent flags: SQL on, Tylko robocze off and v_POM_NazwyRob
            // " X1 " gives "Tabele  - SQL  ROB(X1)".
            this.Text="Tabele "+((parent.parent.v_Czy_SQL_) ? " - SQL" : "")+" "+((parent.parent.P_Tylko_robocze_) ? "Tylko robocze" : "")+" ROB("+Strings.STrim(parent.parent.v_POM_NazwyRob)+")";
            

            // Row editors are painted only when the grid has a selected row; the buttons below are
            // updated in every case.
            if (TableWybor.SelectedRow != null)
            {
                // Every cell of the selected row takes colour index 103 when v_CZY_ODBC_ is true
                // and index 1 otherwise, except the line cell below.
                TableWybor.SelectedRow.EditEmpty_Name.ForeColor = Zapotrz.Const.AppConstants.ForeColor((v_CZY_ODBC_) ? 103 : 1);
                TableWybor.SelectedRow.EditEmpty_Name.BackColor = Zapotrz.Const.AppConstants.BackColor((v_CZY_ODBC_) ? 103 : 1);
                

                // A "T" at position 200 of the line shows "==>", otherwise three spaces keep the
                // width.
                string POM1_251 = ((Strings.StrEquals(Strings.SSubstring(tableROB_Ed_AK.LINIA.Linia_wydruku, 200, 1), "T")) ? "==>" : "   ");
                TableWybor.SelectedRow.EditEmpty_Name.SetTextIfDifferent(POM1_251);
                

                
                ((TextEditor)TableWybor.SelectedRow.Editv_NR_BAZY).ForeColor = Zapotrz.Const.AppConstants.ForeColor((v_CZY_ODBC_) ? 103 : 1);
                ((TextEditor)TableWybor.SelectedRow.Editv_NR_BAZY).BackColor = Zapotrz.Const.AppConstants.BackColor((v_CZY_ODBC_) ? 103 : 1);
                ((TextEditor)TableWybor.SelectedRow.Editv_NR_BAZY).ReadOnly = executionControl.IsSelectMode;
                // Numeric editors take decimals, so the int and long values are widened before
                // being set; SetValueIfDifferent leaves an equal value untouched.
                decimal POM1_252 = v_NR_BAZY;
                TableWybor.SelectedRow.Editv_NR_BAZY.SetValueIfDifferent(POM1_252);
                

                
                // The line cell uses 103 when v_CZY_ODBC_ is true, else 1 when the line starts
                // with "ROB", else 2.
                TableWybor.SelectedRow.EdittableROB_Ed_AK_LINIA_Linia_wydruku.ForeColor = Zapotrz.Const.AppConstants.ForeColor((v_CZY_ODBC_) ? 103 : ((Strings.StrEquals(Strings.SSubstring(tableROB_Ed_AK.LINIA.Linia_wydruku, 1, 3), "ROB")) ? 1 : 2));
                TableWybor.SelectedRow.EdittableROB_Ed_AK_LINIA_Linia_wydruku.BackColor = Zapotrz.Const.AppConstants.BackColor((v_CZY_ODBC_) ? 103 : ((Strings.StrEquals(Strings.SSubstring(tableROB_Ed_AK.LINIA.Linia_wydruku, 1, 3), "ROB")) ? 1 : 2));
                TableWybor.SelectedRow.EdittableROB_Ed_AK_LINIA_Linia_wydruku.ReadOnly = executionControl.IsSelectMode;
                string POM1_253 = tableROB_Ed_AK.LINIA.Linia_wydruku;
                TableWybor.SelectedRow.EdittableROB_Ed_AK_LINIA_Linia_wydruku.SetTextIfDifferent(POM1_253);
                

                TableWybor.SelectedRow.EditEmpty_Name_1.ForeColor = Zapotrz.Const.AppConstants.ForeColor((v_CZY_ODBC_) ? 103 : 1);
                TableWybor.SelectedRow.EditEmpty_Name_1.BackColor = Zapotrz.Const.AppConstants.BackColor((v_CZY_ODBC_) ? 103 : 1);
                
                // Shows the table name Databases gives for the current number.
                string POM1_254 = Databases.TableName(v_NR_BAZY);
                TableWybor.SelectedRow.EditEmpty_Name_1.SetTextIfDifferent(POM1_254);
                

                
                TableWybor.SelectedRow.EditEmpty_Name_2.ForeColor = Zapotrz.Const.AppConstants.ForeColor((v_CZY_ODBC_) ? 103 : 1);
                TableWybor.SelectedRow.EditEmpty_Name_2.BackColor = Zapotrz.Const.AppConstants.BackColor((v_CZY_ODBC_) ? 103 : 1);
                
                // Status text: four spaces when the table exists, "ODBC" when it does not but rows
                // were counted, "brak" when neither holds.
                string POM1_255 = ((v_JEST_PLIK) ? "    " : ((v_Il_Rek > 0) ? "ODBC" : "brak"));
                TableWybor.SelectedRow.EditEmpty_Name_2.SetTextIfDifferent(POM1_255);
                

                // The row count column is shown only in SQL mode.
                TableWybor.SelectedRow.Editv_Il_Rek.Visible = parent.parent.v_Czy_SQL_;
                ((TextEditor)TableWybor.SelectedRow.Editv_Il_Rek).ForeColor = Zapotrz.Const.AppConstants.ForeColor((v_CZY_ODBC_) ? 103 : 1);
                ((TextEditor)TableWybor.SelectedRow.Editv_Il_Rek).BackColor = Zapotrz.Const.AppConstants.BackColor((v_CZY_ODBC_) ? 103 : 1);
                ((TextEditor)TableWybor.SelectedRow.Editv_Il_Rek).ReadOnly = executionControl.IsSelectMode;
                decimal POM1_256 = v_Il_Rek;
                TableWybor.SelectedRow.Editv_Il_Rek.SetValueIfDifferent(POM1_256);
                

                
                TableWybor.SelectedRow.Editv_KOMENTARZ.ForeColor = Zapotrz.Const.AppConstants.ForeColor((v_CZY_ODBC_) ? 103 : 1);
                TableWybor.SelectedRow.Editv_KOMENTARZ.BackColor = Zapotrz.Const.AppConstants.BackColor((v_CZY_ODBC_) ? 103 : 1);
                TableWybor.SelectedRow.Editv_KOMENTARZ.ReadOnly = executionControl.IsSelectMode;
                string POM1_257 = v_KOMENTARZ;
                TableWybor.SelectedRow.Editv_KOMENTARZ.SetTextIfDifferent(POM1_257);
                

                
                TableWybor.SelectedRow.Editv_DBNAME.ForeColor = Zapotrz.Const.AppConstants.ForeColor((v_CZY_ODBC_) ? 103 : 1);
                TableWybor.SelectedRow.Editv_DBNAME.BackColor = Zapotrz.Const.AppConstants.BackColor((v_CZY_ODBC_) ? 103 : 1);
                TableWybor.SelectedRow.Editv_DBNAME.ReadOnly = executionControl.IsSelectMode;
                string POM1_258 = v_DBNAME;
                TableWybor.SelectedRow.Editv_DBNAME.SetTextIfDifferent(POM1_258);
                

            }
            
            // Button captions are refreshed on each repaint through fixed-width masks.
            Button_9.Text=Language.Str("F7 Import", "XXXXXXXXX");
            
            Button_9_1.Text=Language.Str("F8 Export", "XXXXXXXXX");
            

            // Button_8, which queues user action 3 for Kasuj, is hidden when v_CZY_ODBC_ is true.
            Button_8.Visible=! v_CZY_ODBC_;
            
            Button_8.Text=Language.Str("S/F3 Kasuj", "XXXXXXXX");
            
            // The caption gains "  P" exactly when user action 1 would take the Pomocnik path
            // rather than ENTER.
            Button_8_1.Text=Language.Str("Brows"+((parent.parent.v_WAR_Naprawa_SQL && (v_JEST_PLIK || v_Il_Rek > 0)) ? "  P" : ""), "XXXXXXXX");
            

            // Button_9_2 and Button_14 have opposite visibility on v_WAR_Naprawa_SQL, matching
            // which F9 handler will act.
            Button_9_2.Visible=! parent.parent.v_WAR_Naprawa_SQL;
            
            Button_9_2.Text=Language.Str("F9 Indeks", "XXXXXXXXX");
            

            Button_7.Text=Language.Str("F6 Size", "XXXXXXX");
            

            Button_9_3.Text=Language.Str("S/F5 Zaz.", "XXXXXXXXX");
            

            Button_14.Visible=parent.parent.v_WAR_Naprawa_SQL;
            
            Button_14.Text="F9 Naprawa SQL";
            

            // Lets the runtime refresh the active control after all changes.
            Runtime.UpdateActiveControl(this);
		}

        



        /// <summary>
        /// Runs the flow only when validation comes from a control other than the previous one, so
        /// repeated validation does not run it twice.
        /// </summary>
        private void recordInitControl_Validated(object sender, EventArgs e)
        {
            if (executionControl.PreviousControl != sender)
            {
                executionControl.PreviousControl = (Control)sender;
                executionControl.CurrentControl = this.ActiveControl;
                executionControl.ExecuteFlow(this, null, executionControl.CurrentControl);
            }
        }

        private void recordFinalizeControl_Enter(object sender, EventArgs e)
        {
        }
        /// <summary>
        /// Every command key goes through the form's own key buffer before Windows Forms handles
        /// it.
        /// </summary>
        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {
            // Keys the runtime marks to be ignored go straight to the base handler.
            if (Keyboard.IgnoreNextKey(keyData)) return base.ProcessCmdKey(ref msg, keyData);
            
            Keyboard.KeyPress(keyData);
            // A true result from ProcessKeys swallows the key; otherwise normal Windows Forms
            // handling goes on.
            if (ProcessKeys(false)) return true;
            return  base.ProcessCmdKey(ref msg, keyData);
        }
        
        
        

        /// <summary>
        /// Standard disposal of the designer component container, followed by the base form.
        /// </summary>
        protected override void Dispose(bool disposing )
        {
            if (disposing)
            {
                if(components != null)
                {
                    components.Dispose();
                }
            }
            base.Dispose(disposing );
        }

		#region Windows Form Designer generated code
		/// <summary>
		/// Designer layout: the grid on top, a panel with the button row beneath, and both cursor
		/// park controls placed off-screen at (-500,-500). recordFinalizeControl gets TabIndex 12,
		/// the value PerformGUI checks for. Button_8, Button_9_2 and Button_14 start hidden until
		/// BindControls sets their visibility.
		/// </summary>
		private void InitializeComponent()
		{
            this.TableWybor = new WyborTable();
            this.PanelEmpty_Name = new KMPRuntime.UI.ExtendedPanel();
            this.Label_1_0 = new KMPRuntime.UI.WideLabel();
            this.Button_9 = new KMPRuntime.UI.WideButton();
            this.Button_9_1 = new KMPRuntime.UI.WideButton();
            this.Button_8 = new KMPRuntime.UI.WideButton();
            this.Button_8_1 = new KMPRuntime.UI.WideButton();
            this.ButtonSzukaj = new KMPRuntime.UI.WideButton();
            this.Button_9_2 = new KMPRuntime.UI.WideButton();
            this.Button_7 = new KMPRuntime.UI.WideButton();
            this.Button_9_3 = new KMPRuntime.UI.WideButton();
            this.Button_14 = new KMPRuntime.UI.WideButton();
            this.ButtonKoniec = new KMPRuntime.UI.WideButton();
            this.recordFinalizeControl = new KMPRuntime.UI.CursorParkControl();
            this.recordInitControl = new KMPRuntime.UI.CursorParkControl();
            this.SuspendLayout();
            // 
            // TableWybor
            // 
            this.TableWybor.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.TableWybor.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.TableWybor.ForeColor = System.Drawing.SystemColors.WindowText;
            this.TableWybor.Location = new System.Drawing.Point(6, 11);
            this.TableWybor.Name = "TableWybor";
            this.TableWybor.Size = new System.Drawing.Size(921, 434);
            // 
            // PanelEmpty_Name
            // 
            this.PanelEmpty_Name.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.PanelEmpty_Name.BorderStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
            this.PanelEmpty_Name.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.PanelEmpty_Name.ForeColor = System.Drawing.SystemColors.WindowText;
            this.PanelEmpty_Name.Location = new System.Drawing.Point(5, 457);
            this.PanelEmpty_Name.Name = "PanelEmpty_Name";
            this.PanelEmpty_Name.Size = new System.Drawing.Size(921, 44);
            this.PanelEmpty_Name.TabIndex = 0;
            this.PanelEmpty_Name.TabStop = false;
            // 
            // Label_1_0
            // 
            this.Label_1_0.AllowBreak = true;
            this.Label_1_0.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.Label_1_0.Font = new System.Drawing.Font("Microsoft Sans Serif", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.Label_1_0.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Label_1_0.Location = new System.Drawing.Point(5, 502);
            this.Label_1_0.Name = "Label_1_0";
            this.Label_1_0.Size = new System.Drawing.Size(46, 13);
            this.Label_1_0.TabIndex = 0;
            this.Label_1_0.TabStop = false;
            this.Label_1_0.Text = "1.0";
            // 
            // Button_9
            // 
            this.Button_9.BackColor = System.Drawing.SystemColors.Control;
            this.Button_9.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.Button_9.ForeColor = System.Drawing.SystemColors.ControlText;
            this.Button_9.Location = new System.Drawing.Point(15, 468);
            this.Button_9.Name = "Button_9";
            this.Button_9.Size = new System.Drawing.Size(75, 23);
            this.Button_9.TabIndex = 0;
            this.Button_9.TabStop = false;
            this.Button_9.Text = "";
            this.Button_9.Click += new System.EventHandler(this.Button_9_Click);
            // 
            // Button_9_1
            // 
            this.Button_9_1.BackColor = System.Drawing.SystemColors.Control;
            this.Button_9_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.Button_9_1.ForeColor = System.Drawing.SystemColors.ControlText;
            this.Button_9_1.Location = new System.Drawing.Point(95, 468);
            this.Button_9_1.Name = "Button_9_1";
            this.Button_9_1.Size = new System.Drawing.Size(75, 23);
            this.Button_9_1.TabIndex = 0;
            this.Button_9_1.TabStop = false;
            this.Button_9_1.Text = "";
            this.Button_9_1.Click += new System.EventHandler(this.Button_9_1_Click);
            // 
            // Button_8
            // 
            this.Button_8.BackColor = System.Drawing.SystemColors.Control;
            this.Button_8.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.Button_8.ForeColor = System.Drawing.SystemColors.ControlText;
            this.Button_8.Location = new System.Drawing.Point(175, 468);
            this.Button_8.Name = "Button_8";
            this.Button_8.Size = new System.Drawing.Size(75, 23);
            this.Button_8.TabIndex = 0;
            this.Button_8.TabStop = false;
            this.Button_8.Text = "";
            this.Button_8.Visible = false;
            this.Button_8.Click += new System.EventHandler(this.Button_8_Click);
            // 
            // Button_8_1
            // 
            this.Button_8_1.BackColor = System.Drawing.SystemColors.Control;
            this.Button_8_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.Button_8_1.ForeColor = System.Drawing.SystemColors.ControlText;
            this.Button_8_1.Location = new System.Drawing.Point(255, 468);
            this.Button_8_1.Name = "Button_8_1";
            this.Button_8_1.Size = new System.Drawing.Size(75, 23);
            this.Button_8_1.TabIndex = 0;
            this.Button_8_1.TabStop = false;
            this.Button_8_1.Text = "";
            this.Button_8_1.Click += new System.EventHandler(this.Button_8_1_Click);
            // 
            // ButtonSzukaj
            // 
            this.ButtonSzukaj.BackColor = System.Drawing.SystemColors.Control;
            this.ButtonSzukaj.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.ButtonSzukaj.ForeColor = System.Drawing.SystemColors.ControlText;
            this.ButtonSzukaj.Location = new System.Drawing.Point(335, 468);
            this.ButtonSzukaj.Name = "ButtonSzukaj";
            this.ButtonSzukaj.Size = new System.Drawing.Size(75, 23);
            this.ButtonSzukaj.TabIndex = 0;
            this.ButtonSzukaj.TabStop = false;
            this.ButtonSzukaj.Text = "&Szukaj";
            this.ButtonSzukaj.Click += new System.EventHandler(this.ButtonSzukaj_Click);
            // 
            // Button_9_2
            // 
            this.Button_9_2.BackColor = System.Drawing.SystemColors.Control;
            this.Button_9_2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.Button_9_2.ForeColor = System.Drawing.SystemColors.ControlText;
            this.Button_9_2.Location = new System.Drawing.Point(415, 468);
            this.Button_9_2.Name = "Button_9_2";
            this.Button_9_2.Size = new System.Drawing.Size(75, 23);
            this.Button_9_2.TabIndex = 0;
            this.Button_9_2.TabStop = false;
            this.Button_9_2.Text = "";
            this.Button_9_2.Visible = false;
            this.Button_9_2.Click += new System.EventHandler(this.Button_9_2_Click);
            // 
            // Button_7
            // 
            this.Button_7.BackColor = System.Drawing.SystemColors.Control;
            this.Button_7.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.Button_7.ForeColor = System.Drawing.SystemColors.ControlText;
            this.Button_7.Location = new System.Drawing.Point(495, 468);
            this.Button_7.Name = "Button_7";
            this.Button_7.Size = new System.Drawing.Size(75, 23);
            this.Button_7.TabIndex = 0;
            this.Button_7.TabStop = false;
            this.Button_7.Text = "";
            this.Button_7.Click += new System.EventHandler(this.Button_7_Click);
            // 
            // Button_9_3
            // 
            this.Button_9_3.BackColor = System.Drawing.SystemColors.Control;
            this.Button_9_3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.Button_9_3.ForeColor = System.Drawing.SystemColors.ControlText;
            this.Button_9_3.Location = new System.Drawing.Point(575, 468);
            this.Button_9_3.Name = "Button_9_3";
            this.Button_9_3.Size = new System.Drawing.Size(75, 23);
            this.Button_9_3.TabIndex = 0;
            this.Button_9_3.TabStop = false;
            this.Button_9_3.Text = "";
            this.Button_9_3.Click += new System.EventHandler(this.Button_9_3_Click);
            // 
            // Button_14
            // 
            this.Button_14.BackColor = System.Drawing.SystemColors.Control;
            this.Button_14.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.Button_14.ForeColor = System.Drawing.SystemColors.ControlText;
            this.Button_14.Location = new System.Drawing.Point(685, 468);
            this.Button_14.Name = "Button_14";
            this.Button_14.Size = new System.Drawing.Size(119, 23);
            this.Button_14.TabIndex = 0;
            this.Button_14.TabStop = false;
            this.Button_14.Text = "14";
            this.Button_14.Visible = false;
            this.Button_14.Click += new System.EventHandler(this.Button_14_Click);
            // 
            // ButtonKoniec
            // 
            this.ButtonKoniec.BackColor = System.Drawing.SystemColors.Control;
            this.ButtonKoniec.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.ButtonKoniec.ForeColor = System.Drawing.SystemColors.ControlText;
            this.ButtonKoniec.Location = new System.Drawing.Point(830, 468);
            this.ButtonKoniec.Name = "ButtonKoniec";
            this.ButtonKoniec.Size = new System.Drawing.Size(75, 23);
            this.ButtonKoniec.TabIndex = 0;
            this.ButtonKoniec.TabStop = false;
            this.ButtonKoniec.Text = "&Koniec";
            this.ButtonKoniec.Click += new System.EventHandler(this.ButtonKoniec_Click);
            // 
            // recordFinalizeControl
            // 
            this.recordFinalizeControl.Location = new System.Drawing.Point(-500, -500);
            this.recordFinalizeControl.Name = "recordFinalizeControl";
            this.recordFinalizeControl.Size = new System.Drawing.Size(10, 20);
            this.recordFinalizeControl.TabIndex = 12;
            this.recordFinalizeControl.Enter += new System.EventHandler(this.recordFinalizeControl_Enter);
            // 
            // recordInitControl
            // 
            this.recordInitControl.Location = new System.Drawing.Point(-500, -500);
            this.recordInitControl.Name = "recordInitControl";
            this.recordInitControl.Size = new System.Drawing.Size(10, 20);
            this.recordInitControl.TabIndex = 0;
            // 
            // Wybor
            // 
            this.AutoScroll = true;
            this.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.ClientSize = new System.Drawing.Size(941, 530);
            this.Controls.Add(this.ButtonKoniec);
            this.Controls.Add(this.Button_14);
            this.Controls.Add(this.Button_9_3);
            this.Controls.Add(this.Button_7);
            this.Controls.Add(this.Button_9_2);
            this.Controls.Add(this.ButtonSzukaj);
            this.Controls.Add(this.Button_8_1);
            this.Controls.Add(this.Button_8);
            this.Controls.Add(this.Button_9_1);
            this.Controls.Add(this.Button_9);
            this.Controls.Add(this.Label_1_0);
            this.Controls.Add(this.PanelEmpty_Name);
            this.Controls.Add(this.TableWybor);
            this.Controls.Add(this.recordFinalizeControl);
            this.Controls.Add(this.recordInitControl);
            this.ForeColor = System.Drawing.SystemColors.WindowText;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Sizable;
            this.KeyPreview = true;
            this.Location = new System.Drawing.Point(0, 3);
            this.MinimumSize = new System.Drawing.Size(1, 1);
            this.Name = "Wybor";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
            this.Text = "WYKAZ WSZYSTKICH BAZ";
            this.Activated += new System.EventHandler(this.Wybor_Activated);
            this.Click += new System.EventHandler(this.Wybor_Click);
            this.Shown += new System.EventHandler(this.Wybor_Shown);
            this.ResumeLayout(false);
            this.PerformLayout();

		}
		#endregion
		#region Converted Code
        /// <summary>
        /// Entering a button makes it the current control and clears the status message when the
        /// current control changed.
        /// </summary>
        private void Button_9_Enter(object sender, EventArgs e)
        {
            executionControl.CurrentControl = (Control)sender;
            if (executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        /// <summary>
        /// After the button is validated, the flow continues from the button to whatever control is
        /// now active.
        /// </summary>
        private void Button_9_Validated(object sender, EventArgs e)
        {
            executionControl.PreviousControl = Button_9;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);

        }
        /// <summary>
        /// The click puts focus back on the previous control and arms reentry there, so the button
        /// does not keep focus, then queues the button's event and dispatches it.
        /// </summary>
        private void Button_9_Click(object sender, EventArgs e)
        {
            if (executionControl.PreviousControl != null) Runtime.Focus(executionControl.PreviousControl); executionControl.SetReentryToPreviousControl();

            // Button_9 maps to user action 7, which runs ExportImport with "I".
            Keyboard.KeyPut(EventDefs.EventUserAction7);
            ProcessKeys(true);

        }
        private void Button_9_1_Enter(object sender, EventArgs e)
        {
            executionControl.CurrentControl = (Control)sender;
            if (executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        private void Button_9_1_Validated(object sender, EventArgs e)
        {
            executionControl.PreviousControl = Button_9_1;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);

        }
        private void Button_9_1_Click(object sender, EventArgs e)
        {
            if (executionControl.PreviousControl != null) Runtime.Focus(executionControl.PreviousControl); executionControl.SetReentryToPreviousControl();

            // Button_9_1 maps to user action 8, which runs ExportImport with "E".
            Keyboard.KeyPut(EventDefs.EventUserAction8);
            ProcessKeys(true);

        }
        private void Button_8_Enter(object sender, EventArgs e)
        {
            executionControl.CurrentControl = (Control)sender;
            if (executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        private void Button_8_Validated(object sender, EventArgs e)
        {
            executionControl.PreviousControl = Button_8;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);

        }
        private void Button_8_Click(object sender, EventArgs e)
        {
            if (executionControl.PreviousControl != null) Runtime.Focus(executionControl.PreviousControl); executionControl.SetReentryToPreviousControl();

            // Button_8 maps to user action 3, which runs Kasuj when the table exists and
            // v_CZY_ODBC_ is false.
            Keyboard.KeyPut(EventDefs.EventUserAction3);
            ProcessKeys(true);

        }
        private void Button_8_1_Enter(object sender, EventArgs e)
        {
            executionControl.CurrentControl = (Control)sender;
            if (executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        private void Button_8_1_Validated(object sender, EventArgs e)
        {
            executionControl.PreviousControl = Button_8_1;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);

        }
        private void Button_8_1_Click(object sender, EventArgs e)
        {
            if (executionControl.PreviousControl != null) Runtime.Focus(executionControl.PreviousControl); executionControl.SetReentryToPreviousControl();

            // Button_8_1 maps to user action 1, which runs ENTER or Pomocnik depending on repair
            // mode and the entry's table state.
            Keyboard.KeyPut(EventDefs.EventUserAction1);
            ProcessKeys(true);

        }
        private void ButtonSzukaj_Enter(object sender, EventArgs e)
        {
            executionControl.CurrentControl = (Control)sender;
            if (executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        private void ButtonSzukaj_Validated(object sender, EventArgs e)
        {
            executionControl.PreviousControl = ButtonSzukaj;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);

        }
        private void ButtonSzukaj_Click(object sender, EventArgs e)
        {
            if (executionControl.PreviousControl != null) Runtime.Focus(executionControl.PreviousControl); executionControl.SetReentryToPreviousControl();

            // ButtonSzukaj maps to user action 20, which restarts the Szukaj task.
            Keyboard.KeyPut(EventDefs.EventUserAction20);
            ProcessKeys(true);

        }
        private void Button_9_2_Enter(object sender, EventArgs e)
        {
            executionControl.CurrentControl = (Control)sender;
            if (executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        private void Button_9_2_Validated(object sender, EventArgs e)
        {
            executionControl.PreviousControl = Button_9_2;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);

        }
        private void Button_9_2_Click(object sender, EventArgs e)
        {
            if (executionControl.PreviousControl != null) Runtime.Focus(executionControl.PreviousControl); executionControl.SetReentryToPreviousControl();

            // Button_9_2 maps to user action 9, which runs ExportImport with "R" outside repair
            // mode.
            Keyboard.KeyPut(EventDefs.EventUserAction9);
            ProcessKeys(true);

        }
        private void Button_7_Enter(object sender, EventArgs e)
        {
            executionControl.CurrentControl = (Control)sender;
            if (executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        private void Button_7_Validated(object sender, EventArgs e)
        {
            executionControl.PreviousControl = Button_7;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);

        }
        private void Button_7_Click(object sender, EventArgs e)
        {
            if (executionControl.PreviousControl != null) Runtime.Focus(executionControl.PreviousControl); executionControl.SetReentryToPreviousControl();

            // Button_7 maps to user action 6, which shows the size report.
            Keyboard.KeyPut(EventDefs.EventUserAction6);
            ProcessKeys(true);

        }
        private void Button_9_3_Enter(object sender, EventArgs e)
        {
            executionControl.CurrentControl = (Control)sender;
            if (executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        private void Button_9_3_Validated(object sender, EventArgs e)
        {
            executionControl.PreviousControl = Button_9_3;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);

        }
        private void Button_9_3_Click(object sender, EventArgs e)
        {
            if (executionControl.PreviousControl != null) Runtime.Focus(executionControl.PreviousControl); executionControl.SetReentryToPreviousControl();

            // Button_9_3 maps to user action 5, which runs F5.
            Keyboard.KeyPut(EventDefs.EventUserAction5);
            ProcessKeys(true);

        }
        private void Button_14_Enter(object sender, EventArgs e)
        {
            executionControl.CurrentControl = (Control)sender;
            if (executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        private void Button_14_Validated(object sender, EventArgs e)
        {
            executionControl.PreviousControl = Button_14;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);

        }
        private void Button_14_Click(object sender, EventArgs e)
        {
            if (executionControl.PreviousControl != null) Runtime.Focus(executionControl.PreviousControl); executionControl.SetReentryToPreviousControl();

            // Button_14 maps to user action 19, which runs the index repair program.
            Keyboard.KeyPut(EventDefs.EventUserAction19);
            ProcessKeys(true);

        }
        private void ButtonKoniec_Enter(object sender, EventArgs e)
        {
            executionControl.CurrentControl = (Control)sender;
            if (executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        private void ButtonKoniec_Validated(object sender, EventArgs e)
        {
            executionControl.PreviousControl = ButtonKoniec;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);

        }
        private void ButtonKoniec_Click(object sender, EventArgs e)
        {
            if (executionControl.PreviousControl != null) Runtime.Focus(executionControl.PreviousControl); executionControl.SetReentryToPreviousControl();

            // ButtonKoniec queues the close event, which ProcessKeys answers with Terminate.
            Keyboard.KeyPut(EventDefs.EventClose);
            ProcessKeys(true);

        }
		#endregion
	}
}
