/*
 * Stores a whole-number setting in the parameter table under the symbol ILOSC_DNI_ALERT. Run,
 * optionally seeded by Run(int?), opens a source filtered on that symbol. It reads the matching
 * row or prepares a new record with the symbol and 0, converts the program's number to decimal in
 * the Liczba column, writes the record and releases the source. The number, its formatted text and
 * its change event share one backing field. RegisterFields exposes the number and the table's
 * Symbol and Liczba columns on a FieldStack, and RowLoadData ends the loop once CurrentDataRow is
 * set.
 */
using KMPRuntime.Lang;
using System.Data;
using System;
using KMPRuntime.Flow;
using KMPRuntime.Database;
using KMPRuntime.Attribute;
using Zapotrz.Model;

namespace Zapotrz.Zapis_IloscDniAlertu
{
    public partial class Zapis_IloscDniAlertu
    {
        /// <summary>
        /// Built afresh by each Run and kept on FormStack.Stack for that run; RowLoadData reads and
        /// updates its CurrentDataRow and DisableKeys.
        /// </summary>
        public ExecutionControl executionControl = null;
        public FieldStack reflect = null;
        /// <summary>
        /// The "#####" pattern is used both when showing the number as text and when parsing text
        /// back.
        /// </summary>
        const string format_P_IloscDniAlertu = @"#####";
        /// <summary>
        /// Raw stored number; Run(int?) writes it directly, so that path leaves the dirty mark
        /// unset and raises no event.
        /// </summary>
        public int field_P_IloscDniAlertu = default(int);
        public virtual string FormatP_IloscDniAlertu
        {
            get
            {
                return format_P_IloscDniAlertu;
            }
        }
        /// <summary>
        /// Set by the setter only when the number actually changes and cleared by ResetDirty after
        /// each load; FieldStack reads it through the registered delegate.
        /// </summary>
        public bool isDirty_P_IloscDniAlertu = default(bool);
        public virtual int P_IloscDniAlertu
        {
            get
            {
                return field_P_IloscDniAlertu;
            }
            set
            {
                // Assigning the same number is ignored: setting 14 when the value is already 14
                // marks nothing dirty and raises no event.
                if(((field_P_IloscDniAlertu != value)))
                    {
                        field_P_IloscDniAlertu = value;
                        isDirty_P_IloscDniAlertu = true;
                        NotifyUpdate_P_IloscDniAlertu();
                    }
            }
        }
        public virtual string P_IloscDniAlertu_String
        {
            get
            {
                return Language.Str(P_IloscDniAlertu, format_P_IloscDniAlertu);
            }
            set
            {
                // Text is parsed with ValInt and assigned through the property, so a parsed change
                // is marked dirty and notified like any other assignment.
                P_IloscDniAlertu = Language.ValInt(value, format_P_IloscDniAlertu, null, 0);
            }
        }
        event EventHandler handler_P_IloscDniAlertu;
        public event EventHandler eventUpdate_P_IloscDniAlertu
        {
            add
            {
                handler_P_IloscDniAlertu += value;
            }
            remove
            {
                handler_P_IloscDniAlertu -= value;
            }
        }
        /// <summary>
        /// Sends the change event with null EventArgs, and only when a handler is attached.
        /// </summary>
        void NotifyUpdate_P_IloscDniAlertu()
        {
            if(handler_P_IloscDniAlertu != null)
                {
                    handler_P_IloscDniAlertu(this, null);
                }
        }
        [ParentProgram(true, true)]
        public object parent = default(object);
        /// <summary>
        /// Parameter table record holding the stored row and the number to be written.
        /// </summary>
        public TableParametry tableParametryLink2 = new TableParametry();
        void RegisterFields()
        {
            reflect = new FieldStack(this, true);
            // The setter delegates unbox with (int)val, so a boxed value of any other type, such
            // as a long, throws InvalidCastException; one delegate goes through the property, the
            // other writes only the field.
            reflect.Register("P IloscDniAlertu", null, typeof(int), delegate() { return P_IloscDniAlertu; }, delegate(Object val) { P_IloscDniAlertu = (int)val; }, delegate(Object val) { field_P_IloscDniAlertu = (int)val; }, delegate() { return isDirty_P_IloscDniAlertu; });
            // Registers the table's Symbol and Liczba columns on the same FieldStack.
            tableParametryLink2.RegisterSymbol(reflect);
            tableParametryLink2.RegisterLiczba(reflect);
        }
        /// <summary>
        /// Clears the number's dirty mark and the table record's, so a newly loaded row starts
        /// unchanged.
        /// </summary>
        void ResetDirty()
        {
            isDirty_P_IloscDniAlertu = false;
            tableParametryLink2.ResetDirty();
        }
        public Zapis_IloscDniAlertu()
        {
            RegisterFields();
        }
        public Zapis_IloscDniAlertu(object parentControl)
        {
            parent = parentControl;
            RegisterFields();
        }
        public static Zapis_IloscDniAlertu Provide(object parentControl)
        {
            return new Zapis_IloscDniAlertu(parentControl);
        }
        /// <summary>
        /// Overwrites the value read from the stored row with the program's number, widened to
        /// decimal: 14 becomes 14m in Liczba.Obroty, which the following Write saves.
        /// </summary>
        void RowInitialize()
        {
            this.tableParametryLink2.Liczba.Obroty = (decimal)this.P_IloscDniAlertu;
        }
        void InitDatabase()
        {
            // Selects Symbol, Liczba and STAN and filters on @SymbolMin, bound later in
            // DataInitialize; rows are ordered by the table's key number 2.
            this.tableParametryLink2.SetFields(@"Symbol,Liczba,STAN");
            this.tableParametryLink2.CreateTable();
            this.tableParametryLink2.SetWhereFilter(@"(Symbol = @SymbolMin)");
            this.tableParametryLink2.SetOrder(this.tableParametryLink2.GetKey((short)2, true));
            // Required before the loop, since DataInitialize neither binds parameters nor reads a
            // row while this source is null.
            this.DataSource2tableParametry = this.tableParametryLink2.GetSource();
        }
        /// <summary>
        /// Null before InitDatabase and again after Terminate, so every Run opens its own source.
        /// </summary>
        DataEngine DataSource2tableParametry = null;
        public virtual void Run()
        {
            this.executionControl = new ExecutionControl('M', true, true, true, true);
            // The control sits on the shared form stack from before the database work until after
            // Terminate.
            FormStack.Stack.Add(this.executionControl);
            {
                InitDatabase();
                // The first RowLoadData call stores 0 in CurrentDataRow, so the second call
                // returns false and the body runs at most once.
                for(int RowNumber = 0; RowLoadData(RowNumber); RowNumber++)
                {
                    RowInitialize();
                    // Every set mode flag triggers its own Write, so with several flags set the
                    // record is written several times in one pass.
                    if(this.executionControl.IsCreateMode)
                    {
                        this.tableParametryLink2.Write();
                    }
                    if(this.executionControl.IsUpdateMode)
                    {
                        this.tableParametryLink2.Write();
                    }
                    if(this.executionControl.IsSelectMode)
                    {
                        this.tableParametryLink2.Write();
                    }
                    if(this.executionControl.IsDeleteMode)
                    {
                        this.tableParametryLink2.Write();
                    }
                    this.executionControl.ApplicationEvents();
                }
                Terminate();
            }
            FormStack.Stack.Remove(this.executionControl);
        }
        /// <summary>
        /// Null keeps the current number. A value goes straight into the backing field without a
        /// dirty mark or event, and Run then converts it into the row.
        /// </summary>
        public virtual void Run(int? ParamP_IloscDniAlertu)
        {
            if(ParamP_IloscDniAlertu != null)
                {
                    this.field_P_IloscDniAlertu = (int)ParamP_IloscDniAlertu;
                }
            Run();
        }
        /// <summary>
        /// Clearing the source forces the next Run to rebuild it through InitDatabase.
        /// </summary>
        public virtual void Terminate()
        {
            CloseForm();
            this.DataSource2tableParametry = null;
            this.tableParametryLink2.ResetIdentity();
        }
        public virtual void CloseForm()
        {
            {
                
            }
        }
        public virtual bool RowLoadData(int RowNumber)
        {
            // Keys are disabled during the load and re-enabled on every return path.
            this.executionControl.DisableKeys = true;
            bool ResultValue;
            // A recorded row number blocks further loading, so if CurrentDataRow starts at -1 only
            // RowNumber 0 passes.
            if((this.executionControl.CurrentDataRow != -1))
                {
                    if((true))
                        {
                            this.executionControl.DisableKeys = false;
                            return false;
                        }
                }
            ResultValue = DataInitialize(RowNumber);
            // The row number is recorded regardless of the result, and that is what ends the loop.
            this.executionControl.CurrentDataRow = RowNumber;
            if(ResultValue)
                {
                    ResetDirty();
                    this.executionControl.DisableKeys = false;
                    return true;
                }
            ResetDirty();
            this.executionControl.DisableKeys = false;
            return false;
        }
        bool DataInitialize(int RowNumber)
        {
            this.tableParametryLink2.ResetIdentity();
            if(this.DataSource2tableParametry != null)
                {
                    this.DataSource2tableParametry.AddQuery("SymbolMin", this.tableParametryLink2.PrepareSymbol(@"ILOSC_DNI_ALERT"));
                    this.DataSource2tableParametry.AddQuery("SymbolMax", this.tableParametryLink2.PrepareSymbol(@"ILOSC_DNI_ALERT"));
                    this.DataSource2tableParametry.ReinitSource();
                }
            if(this.DataSource2tableParametry != null)
                {
                    // A stored row supplies the record's identity, symbol and Liczba value.
                    if(this.DataSource2tableParametry.HasRow(0))
                        {
                            DataRowView data2tableParametry = this.DataSource2tableParametry.ReadRow(0);
                            this.tableParametryLink2.ReadIdentity(data2tableParametry);
                            this.tableParametryLink2.ReadSymbol(data2tableParametry);
                            this.tableParametryLink2.ReadLiczba(data2tableParametry);
                        }
                        else
                        {
                            // When nothing is stored, the record is cleared and given the symbol
                            // and 0m, so RowInitialize and Write still have a record carrying the
                            // symbol.
                            this.tableParametryLink2.ResetIdentity();
                            this.tableParametryLink2.Symbol = @"ILOSC_DNI_ALERT";
                            this.tableParametryLink2.Liczba.Obroty = 0m;
                        }
                }
            // Returns true even without a stored row, so a missing setting still gets one pass and
            // is written.
            return true;
        }
        /// <summary>
        /// Always reports the key as not handled.
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            return false;
        }
    }
}
