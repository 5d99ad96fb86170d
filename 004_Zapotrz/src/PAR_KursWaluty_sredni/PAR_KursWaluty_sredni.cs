/*
 * Looks up a stored currency rate and exposes it as RET_Liczba and RET_DataDo. Run builds the
 * lookup key v_SYMBOL by prefixing "KURS_" to P_SyWaluty. It points the Parametry table link at
 * that key and reads the first matching row into tableParametryLink6, setting v_jest_kurs to
 * whether a row was found. RowInitialize then parses the row's String100 column into the rate and
 * takes its Data column as the date, passing that date through PAR_KursData for "EUR". For
 * currencies other than "PLN", P_TrybPracy decides whether Wczytaj_Kurs also runs; a handler on
 * v_SYMBOL re-reads the row when the key changes outside DataInitialize.
 */
namespace Zapotrz.PAR_KursWaluty_sredni
{
    using System;
    using System.Data;
    using System.Collections.Generic;
    using KMPRuntime.Lang;
    using Zapotrz.Model;
    using KMPRuntime.Attribute;
    using KMPRuntime.Database;


    public class PAR_KursWaluty_sredni{

        // Parameters 
        const string format_P_SyWaluty = "UUU";
        const string format_P_TrybPracy = "X";
        /// <summary>
        /// The five places after the point match the Round(value, 5) that the RET_Liczba setter
        /// applies.
        /// </summary>
        const string format_RET_Liczba = "####.#####";
        const string format_v_SYMBOL = "XXXXXXXX";
        const string format_v_jest_kurs = "X";

        // Fields
         public KMPRuntime.Flow.ExecutionControl executionControl;
        public KMPRuntime.Lang.FieldStack reflect;
        /// <summary>
        /// Each string field starts as ZeroStr of an empty value under its own format, which is the
        /// same normalization the setters apply before comparing.
        /// </summary>
        public string field_P_SyWaluty =  KMPRuntime.Lang.Language.ZeroStr("" ,format_P_SyWaluty);
        /// <summary>
        /// Each isDirty_ flag is set only by its property setter when the normalized value really
        /// changes, and RowLoadData clears all of them through ResetDirty after every row load. The
        /// raw setters in RegisterFields and the Run overloads write the field without touching the
        /// flag.
        /// </summary>
        public bool isDirty_P_SyWaluty = false;
        public string field_P_TrybPracy =  KMPRuntime.Lang.Language.ZeroStr("" ,format_P_TrybPracy);
        public bool isDirty_P_TrybPracy = false;
        /// <summary>
        /// RowInitialize tests P_TrybPracy only against "1" and "2"; any other value, "0" included,
        /// never starts Wczytaj_Kurs.
        /// </summary>
        public string[] range_P_TrybPracy  = {
                "0-pobierz",
                "1-pobierz i wczytaj gdy brak",
                "2-czytaj"
        };

        public decimal field_RET_Liczba = 0;
        public bool isDirty_RET_Liczba = false;
        /// <summary>
        /// Exposed read-only through RET_DataDo, so callers change the date through its Data member
        /// rather than replacing the wrapper.
        /// </summary>
        private Zapotrz.Model.DataData data_RET_DataDo = new Zapotrz.Model.DataData();
        public string field_v_SYMBOL =  KMPRuntime.Lang.Language.ZeroStr("" ,format_v_SYMBOL);
        public bool isDirty_v_SYMBOL = false;
			/// <summary>
			/// True after the latest table read found a row for v_SYMBOL; RowInitialize relies on
			/// it to decide whether String100 and Data hold a stored rate.
			/// </summary>
			public bool field_v_jest_kurs = false;
        public bool isDirty_v_jest_kurs = false;
            [KMPRuntime.Attribute.ParentProgram(true, true)]
            public object parent;
             /// <summary>
             /// Null until InitDatabase runs and set back to null by Terminate. Both row readers
             /// check it, so a v_SYMBOL change while it is null loads nothing.
             /// </summary>
             private KMPRuntime.Database.DataEngine DataSource6tableParametry = null;
             /// <summary>
             /// Started by RowInitialize; an earlier instance is terminated before a new one
             /// replaces it, and Terminate and CloseForm forward to the current one.
             /// </summary>
             public Wczytaj_Kurs TaskWczytaj_Kurs;
             /// <summary>
             /// Created only for "EUR" in RowInitialize, to turn the stored date into the day count
             /// returned in its RET_Liczba.Obroty; ProcessKeys, CloseForm and Terminate forward to
             /// it when set.
             /// </summary>
             public Zapotrz.PAR_KursData.PAR_KursData ProgPAR_KursData;
            /// <summary>
            /// Row buffer for the Parametry table: InitDatabase configures it, the two row readers
            /// fill or clear its columns, and Run's mode checks write it back with Update.
            /// </summary>
            public Zapotrz.Model.TableParametry tableParametryLink6 = new Zapotrz.Model.TableParametry();

            // Events
            public event EventHandler eventUpdate_P_SyWaluty;
            public event EventHandler eventUpdate_P_TrybPracy;
            public event EventHandler eventUpdate_RET_Liczba;
            public event EventHandler eventUpdate_v_SYMBOL;
            public event EventHandler eventUpdate_v_jest_kurs;

            // Properties
            public virtual string FormatP_SyWaluty{
                get{
                    return ( format_P_SyWaluty );
                }
            }
            public virtual string P_SyWaluty{
                get{
                    return ( field_P_SyWaluty );
                }
                set{
                    // The incoming value is normalized with ZeroStr before the comparison. An
                    // assignment that normalizes to the current value neither marks the field
                    // dirty nor raises the event; a real change sets the flag and then notifies
                    // subscribers.
                    if(field_P_SyWaluty!=KMPRuntime.Lang.Language.ZeroStr(value, format_P_SyWaluty))
                    {
                        field_P_SyWaluty = KMPRuntime.Lang.Language.ZeroStr(value, format_P_SyWaluty);
                        isDirty_P_SyWaluty = true;
                        if (eventUpdate_P_SyWaluty != null)
                        {
                            eventUpdate_P_SyWaluty(this, null);
                        }
                     }
                }
            }
            public virtual string FormatP_TrybPracy{
                get{
                    return ( format_P_TrybPracy );
                }
            }
            public virtual string P_TrybPracy{
                get{
                    return ( field_P_TrybPracy );
                }
                set{
                    if(field_P_TrybPracy!=KMPRuntime.Lang.Language.ZeroStr(value, format_P_TrybPracy))
                    {
                        field_P_TrybPracy = KMPRuntime.Lang.Language.ZeroStr(value, format_P_TrybPracy);
                        isDirty_P_TrybPracy = true;
                        if (eventUpdate_P_TrybPracy != null)
                        {
                            eventUpdate_P_TrybPracy(this, null);
                        }
                     }
                }
            }
            public virtual string FormatRET_Liczba{
                get{
                    return ( format_RET_Liczba );
                }
            }
            public virtual decimal RET_Liczba{
                get{
                    return ( field_RET_Liczba );
                }
                set{
                    // The comparison uses the value rounded to five places, so assigning 4.3215001
                    // when the field holds 4.32150 counts as no change and raises nothing.
                    if(field_RET_Liczba!=KMPRuntime.Lang.Numbers.Round(value, 5))
                    {
                        field_RET_Liczba = KMPRuntime.Lang.Numbers.Round(value, 5);
                        isDirty_RET_Liczba = true;
                        if (eventUpdate_RET_Liczba != null)
                        {
                            eventUpdate_RET_Liczba(this, null);
                        }
                     }
                }
            }
            public virtual string RET_Liczba_String{
                get{
                    return ( KMPRuntime.Lang.Language.Str(RET_Liczba, format_RET_Liczba) );
                }
                set{
                    // Parsing goes through the RET_Liczba setter, so text input gets the same
                    // rounding, dirty flag and event as a numeric assignment.
                    RET_Liczba = KMPRuntime.Lang.Language.ValDec(value, format_RET_Liczba, 0);
                }
            }
            public virtual Zapotrz.Model.DataData RET_DataDo{
                get{
                    return ( data_RET_DataDo );
                }
            }
            public virtual string Formatv_SYMBOL{
                get{
                    return ( format_v_SYMBOL );
                }
            }
            public virtual string v_SYMBOL{
                get{
                    return ( field_v_SYMBOL );
                }
                set{
                    // A change raises eventUpdate_v_SYMBOL. While handlers are registered, that
                    // triggers LoadTableRow6tableParametry and re-reads the Parametry row for the
                    // new key.
                    if(field_v_SYMBOL!=KMPRuntime.Lang.Language.ZeroStr(value, format_v_SYMBOL))
                    {
                        field_v_SYMBOL = KMPRuntime.Lang.Language.ZeroStr(value, format_v_SYMBOL);
                        isDirty_v_SYMBOL = true;
                        if (eventUpdate_v_SYMBOL != null)
                        {
                            eventUpdate_v_SYMBOL(this, null);
                        }
                     }
                }
            }
            public virtual string Formatv_jest_kurs{
                get{
                    return ( format_v_jest_kurs );
                }
            }
            public virtual bool v_jest_kurs{
                get{
                    return ( field_v_jest_kurs );
                }
                set{
                    // Plain bool comparison with no normalization; nothing in this class
                    // subscribes to eventUpdate_v_jest_kurs.
                    if(field_v_jest_kurs!=value)
                    {
                        field_v_jest_kurs = value;
                        isDirty_v_jest_kurs = true;
                        if (eventUpdate_v_jest_kurs != null)
                        {
                            eventUpdate_v_jest_kurs(this, null);
                        }
                     }
                }
            }
            public virtual string v_jest_kurs_String{
                get{
                    return ( KMPRuntime.Lang.Language.Str(v_jest_kurs, format_v_jest_kurs) );
                }
                set{
                    // The converted text still goes through the setter, so change detection and
                    // the event apply as for a direct assignment.
                    v_jest_kurs =  KMPRuntime.Lang.Language.ValBool(value, format_v_jest_kurs, null, false);
                }
            }

            // Internal control events
            private void Update_v_SYMBOL(object sender, EventArgs e)
            {
                // Reached only through eventUpdate_v_SYMBOL. RegisterUpdateHandlers attaches it
                // and DataInitialize detaches it while reading, so this reload does not run in the
                // middle of a regular row load.
                LoadTableRow6tableParametry();
            }
            private void LoadTableRow6tableParametry()
            {
                if (this.DataSource6tableParametry != null)
                {
                    this.DataSource6tableParametry.AddQuery("SymbolMin", tableParametryLink6.PrepareSymbol(v_SYMBOL));
                    this.DataSource6tableParametry.AddQuery("SymbolMax", tableParametryLink6.PrepareSymbol(v_SYMBOL));
                    this.DataSource6tableParametry.ReinitSource();
                }

                // Only row 0 is read. On a hit, the identity and four columns are copied into the
                // link; on a miss they are cleared, so no values from an earlier key remain.
                if (this.DataSource6tableParametry != null)
                    if (this.DataSource6tableParametry.HasRow(0))
                    {
                        DataRowView row = this.DataSource6tableParametry.ReadRow(0);
                        tableParametryLink6.ReadIdentity(row);
						tableParametryLink6.ReadSymbol(row);
						tableParametryLink6.ReadLiczba(row);
						tableParametryLink6.ReadString100(row);
						tableParametryLink6.ReadData(row);
						this.v_jest_kurs = true;
                    }
                    else
                    {
                               tableParametryLink6.ResetIdentity();
                      tableParametryLink6.Symbol = "";
		                   tableParametryLink6.Liczba.Obroty = 0;
		                   tableParametryLink6.String100 = "";
		                   tableParametryLink6.Data = KMPRuntime.Lang.Dates.InitialDate;
		               this.v_jest_kurs = false;
                           	}
            }


            // Register / Unregister event handlers
            private void RegisterUpdateHandlers()
            {
                // Each call adds one subscription. DataInitialize removes and re-adds it in pairs
                // and Terminate removes it, so the handler is attached once between row loads.
                eventUpdate_v_SYMBOL += new EventHandler(Update_v_SYMBOL);
            }

            private void UnregisterUpdateHandlers()
            {
                eventUpdate_v_SYMBOL -= new EventHandler(Update_v_SYMBOL);
            }

            // Internal methods
            private void RegisterFields()
            {
                // Called from both constructors, so the FieldStack exists before any Run.
                this.reflect = new FieldStack(this, true);
                // Each entry gets a spaced name and a getter and setter that go through the
                // property. It also gets a raw setter that writes the backing field with no dirty
                // flag or event, and a reader for the dirty flag.
                this.reflect.Register("P SyWaluty", null, typeof(string), delegate { return P_SyWaluty; }, delegate(object val) { P_SyWaluty = ( string )val; }, delegate(object val) { field_P_SyWaluty = ( string )val; }, delegate() { return isDirty_P_SyWaluty; });            
                this.reflect.Register("P TrybPracy", null, typeof(string), delegate { return P_TrybPracy; }, delegate(object val) { P_TrybPracy = ( string )val; }, delegate(object val) { field_P_TrybPracy = ( string )val; }, delegate() { return isDirty_P_TrybPracy; });            
                this.reflect.Register("RET Liczba", null, typeof(Decimal), delegate { return RET_Liczba; }, delegate(object val) { RET_Liczba = ( Decimal )val; }, delegate(object val) { field_RET_Liczba = ( Decimal )val; }, delegate() { return isDirty_RET_Liczba; });            
                // The date wrapper registers its own entries under "RET DataDo" rather than a
                // single set of delegates.
                this.data_RET_DataDo.Register(this.reflect, "RET DataDo");            
                this.reflect.Register("v SYMBOL", null, typeof(string), delegate { return v_SYMBOL; }, delegate(object val) { v_SYMBOL = ( string )val; }, delegate(object val) { field_v_SYMBOL = ( string )val;}, delegate() { return isDirty_v_SYMBOL; });            
                this.reflect.Register("v jest kurs", null, typeof(Boolean), delegate { return v_jest_kurs; }, delegate(object val) { v_jest_kurs = ( Boolean )val; }, delegate(object val) { field_v_jest_kurs = ( Boolean )val; }, delegate() { return isDirty_v_jest_kurs; });            
                // The link's column values join the same FieldStack, so the loaded Parametry row
                // is reachable there too.
                tableParametryLink6.RegisterSymbol(this.reflect);
                tableParametryLink6.RegisterLiczba(this.reflect);
                tableParametryLink6.RegisterString100(this.reflect);
                tableParametryLink6.RegisterData(this.reflect);
			}

            private void ResetDirty()
            {
                // Runs after every row load, so values just set from the table, such as
                // v_jest_kurs, do not count as changes. It also clears the date wrapper's flag and
                // the table link's flags.
                isDirty_P_SyWaluty = false;
                isDirty_P_TrybPracy = false;
                isDirty_RET_Liczba = false;
                RET_DataDo.isDirty_Data = false;
                isDirty_v_SYMBOL = false;
                isDirty_v_jest_kurs = false;
			   tableParametryLink6.ResetDirty();
			}

         

            // Constructor
            public PAR_KursWaluty_sredni()
            {
                RegisterFields();
            }

            public PAR_KursWaluty_sredni(object parentControl)
            {
                this.parent = parentControl;
                RegisterFields();
            }

            // Utils
            public static Zapotrz.PAR_KursWaluty_sredni.PAR_KursWaluty_sredni Provide(object parentControl)
            {
                // Each call returns a new instance with its own FieldStack, owned by
                // parentControl.
                return ( new Zapotrz.PAR_KursWaluty_sredni.PAR_KursWaluty_sredni(parentControl) );
            }

            private void TaskInitialize()
            {
                // Runs after RegisterUpdateHandlers, so this assignment raises the v_SYMBOL event.
                // On a first Run the data source is still null, so the triggered reload does
                // nothing and DataInitialize does the real read. A P_SyWaluty of "EUR" gives
                // "KURS_EUR".
                this.v_SYMBOL = "KURS_" + this.P_SyWaluty;
			}

            private void RowInitialize()
            {
                // Only a found row supplies values. With no row, RET_Liczba and RET_DataDo keep
                // what they held, such as values passed to the Run overloads.
                if (this.v_jest_kurs)
                {
                    // String100 holds the rate as text. It is parsed with the RET_Liczba format
                    // and then rounded to five places by the setter.
                    this.RET_Liczba = KMPRuntime.Lang.Language.Val(tableParametryLink6.String100, format_RET_Liczba);
                    this.RET_DataDo.Data = tableParametryLink6.Data;
                    // For "EUR" the stored date becomes a day count and is run through
                    // PAR_KursData. The count it returns in RET_Liczba.Obroty then replaces
                    // RET_DataDo; the cast to long drops any fractional part.
                    if (KMPRuntime.Lang.Strings.StrEquals(this.P_SyWaluty, "EUR"))
                    {
                        this.ProgPAR_KursData = Zapotrz.PAR_KursData.PAR_KursData.Provide(this);
                        this.ProgPAR_KursData.Run(KMPRuntime.Lang.Language.DateToDays(this.RET_DataDo.Data));
                        this.RET_DataDo.Data = KMPRuntime.Lang.Language.DaysToDate( (long)this.ProgPAR_KursData.RET_Liczba.Obroty);
                    }
                }
                // "PLN" never starts Wczytaj_Kurs. For other currencies, mode "1" starts it only
                // when no stored row was found, and mode "2" starts it every time.
                if (!KMPRuntime.Lang.Strings.StrEquals(this.P_SyWaluty, "PLN"))
                {
                    if ((KMPRuntime.Lang.Strings.StrEquals(this.P_TrybPracy, "1") && !this.v_jest_kurs) || KMPRuntime.Lang.Strings.StrEquals(this.P_TrybPracy, "2"))
                    {
                        // A task left from an earlier pass is terminated before it is replaced, so
                        // this object holds at most one Wczytaj_Kurs.
                        if(this.TaskWczytaj_Kurs != null){
                            this.TaskWczytaj_Kurs.Terminate();
                        }
                        this.TaskWczytaj_Kurs = Wczytaj_Kurs.Provide(this);
                        this.TaskWczytaj_Kurs.Run();
                    }
                }
            }

            private void InitDatabase()
            {
                this.tableParametryLink6.SetFields("Symbol,Liczba,String100,Data,STAN");
				this.tableParametryLink6.CreateTable();
				// @SymbolMin is the parameter that both row readers fill from v_SYMBOL before
				// re-querying.
				this.tableParametryLink6.SetWhereFilter("(Symbol = @SymbolMin)");
				this.tableParametryLink6.SetOrder(tableParametryLink6.GetKey(
2, true));
                // Must come before the row loop: until this source exists, both row readers skip
                // the query and read nothing.
                this.DataSource6tableParametry = this.tableParametryLink6.GetSource();
            }

            public virtual void Run()
            {

				   // Order matters. The control is created and pushed on FormStack before any row
				   // work, handlers are registered before TaskInitialize so the key change is
				   // observed, and InitDatabase precedes the loop that reads through its source.
				   executionControl = new KMPRuntime.Flow.ExecutionControl(
'Q', true, true, true, true); RegisterUpdateHandlers();KMPRuntime.Flow.FormStack.Stack.Add(executionControl);
                   TaskInitialize();
                   InitDatabase();
                   for (int i = 0; this.RowLoadData(i); i++)
                   {
                   RowInitialize();
                   // Create, update and delete modes all write tableParametryLink6 back with the
                   // same Update call.
                   if(executionControl.IsCreateMode)
                   { tableParametryLink6.Update(); }
				   if(executionControl.IsUpdateMode)
                   { tableParametryLink6.Update(); }
				   if(executionControl.IsDeleteMode)
                   { tableParametryLink6.Update(); }
                   executionControl.ApplicationEvents(); }
                   // Terminate runs before the control leaves FormStack, so child programs are
                   // closed while this control is still on the stack.
                   this.Terminate();
				   KMPRuntime.Flow.FormStack.Stack.Remove(executionControl);
            }

            /// <summary>
            /// Parameters go straight into the backing fields, bypassing the setters: no dirty
            /// flags, no events and no five-place rounding of RET_Liczba. A null RET_Liczba or
            /// RET_DataDo leaves the current value, which RowInitialize keeps when no rate row is
            /// found.
            /// </summary>
            public virtual void Run(string ParamP_SyWaluty, string ParamP_TrybPracy, decimal? ParamRET_Liczba, DateTime? ParamRET_DataDo)
            {

                // Set parameters 
                this.field_P_SyWaluty = KMPRuntime.Lang.Language.ZeroStr(ParamP_SyWaluty, this.FormatP_SyWaluty);
                this.field_P_TrybPracy = KMPRuntime.Lang.Language.ZeroStr(ParamP_TrybPracy, this.FormatP_TrybPracy);
                if (ParamRET_Liczba != null)
                {
                    this.field_RET_Liczba = ParamRET_Liczba.Value;
                }
                if (ParamRET_DataDo != null)
                {
                    this.RET_DataDo.field_Data = ParamRET_DataDo.Value;
                }

                // Run 
                this.Run();
            }
            /// <summary>
            /// Same as the four-argument overload but leaves RET_DataDo untouched.
            /// </summary>
            public virtual void Run(string ParamP_SyWaluty, string ParamP_TrybPracy, decimal? ParamRET_Liczba)
            {

                // Set parameters 
                this.field_P_SyWaluty = KMPRuntime.Lang.Language.ZeroStr(ParamP_SyWaluty, this.FormatP_SyWaluty);
                this.field_P_TrybPracy = KMPRuntime.Lang.Language.ZeroStr(ParamP_TrybPracy, this.FormatP_TrybPracy);
                if (ParamRET_Liczba != null)
                {
                    this.field_RET_Liczba = ParamRET_Liczba.Value;
                }

                // Run 
                this.Run();
            }

            public virtual void Terminate()
            {
                // Both children are terminated before handlers are removed and the source is
                // dropped. The references stay set, so later CloseForm or ProcessKeys calls still
                // forward to them.
                if (this.TaskWczytaj_Kurs != null) { this.TaskWczytaj_Kurs.Terminate(); }
                if (this.ProgPAR_KursData != null) { this.ProgPAR_KursData.Terminate(); }
                this.UnregisterUpdateHandlers();
                this.CloseForm();
                // With the source cleared, a second Run's TaskInitialize loads nothing through the
                // handler until InitDatabase runs again.
                this.DataSource6tableParametry = null;
                          tableParametryLink6.ResetIdentity();
        		
            }

            public virtual void CloseForm()
            {
                if (this.TaskWczytaj_Kurs != null) { this.TaskWczytaj_Kurs.CloseForm(); }
                if (this.ProgPAR_KursData != null) { this.ProgPAR_KursData.CloseForm(); }
            }

            public virtual bool RowLoadData(int RowNumber)
            {
                // Keys stay disabled while a row loads and are re-enabled before each return.
                this.executionControl.DisableKeys = true;
                bool result;
                bool fetch = true;

                fetch = fetch || KMPRuntime.Lang.Keyboard.PoolEscKey();
                // Once CurrentDataRow has left -1, and since fetch starts true, this branch
                // returns false without loading, which ends Run's loop after one processed row.
                if (this.executionControl.CurrentDataRow != -1)
                {
                    if (fetch)
                    {
                        this.executionControl.DisableKeys = false;
                        return false;
                    }
                }
                result = DataInitialize(RowNumber);
                // CurrentDataRow is recorded before ResetDirty clears the flags that the read
                // itself set.
                this.executionControl.CurrentDataRow = RowNumber;
                if (result)
                {
                    ResetDirty();
                    this.executionControl.DisableKeys = false;
                    return true;
                }
                ResetDirty();
                this.executionControl.DisableKeys = false;
                return false;
            }


            private bool DataInitialize(int RowNumber)
            {
                // Handlers are detached while the row is read and reattached before returning, so
                // the v_SYMBOL reload cannot run during this read.
                this.UnregisterUpdateHandlers();
                tableParametryLink6.ResetIdentity();
                if (this.DataSource6tableParametry != null)
                {
                    // Same query setup as LoadTableRow6tableParametry: the link prepares v_SYMBOL,
                    // the value is bound to both parameters, and the source is re-queried.
                    this.DataSource6tableParametry.AddQuery("SymbolMin", tableParametryLink6.PrepareSymbol(v_SYMBOL));
                    this.DataSource6tableParametry.AddQuery("SymbolMax", tableParametryLink6.PrepareSymbol(v_SYMBOL));
                    this.DataSource6tableParametry.ReinitSource();
                }

                if (this.DataSource6tableParametry != null)
                    if (this.DataSource6tableParametry.HasRow(0))
                    {
                        DataRowView row = this.DataSource6tableParametry.ReadRow(0);
                        tableParametryLink6.ReadIdentity(row);
			         	tableParametryLink6.ReadSymbol(row);
			         	tableParametryLink6.ReadLiczba(row);
			         	tableParametryLink6.ReadString100(row);
			         	tableParametryLink6.ReadData(row);
			         	this.v_jest_kurs = true;;
                    }
                    else
                    {
                               tableParametryLink6.ResetIdentity();
                              tableParametryLink6.Symbol = "";
			         			tableParametryLink6.Liczba.Obroty = 0;
                              tableParametryLink6.String100 = "";
                              tableParametryLink6.Data = KMPRuntime.Lang.Dates.InitialDate;
			         			this.v_jest_kurs = false;
                           	}
                this.RegisterUpdateHandlers();
                // Returns true whether or not a row was found; v_jest_kurs carries that outcome to
                // RowInitialize.
                return true;
            }

            // (no local methods or tables)
			public virtual bool ProcessKeys(
System.Boolean sendKeyBack)
			{
// Keys go to PAR_KursData when it exists, and the result is false whatever the child does.
if(this.ProgPAR_KursData != null){
				this.ProgPAR_KursData.ProcessKeys(sendKeyBack)
				;
}
return false;
}
}
}
