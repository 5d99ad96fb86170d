/*
 * Looks up one default-parameter row for the current user, with an empty Stan and the symbol
 * "SPRAWDZIC MIMA", and exposes its trimmed Wartosc as SPR_MIMA. Run pushes an ExecutionControl
 * onto FormStack and prepares the filtered source in InitDatabase. It then loops through
 * RowLoadData, DataInitialize and RowInitialize, where the loaded value goes through the SPR_MIMA
 * setter, so the dirty flag and eventUpdate_SPR_MIMA react only to a real change. InitDatabase
 * must run before the loop, because DataInitialize skips the query while the data source is null.
 */
namespace Zapotrz.Odczyt_ParOper_SPR_MIMA
{
using System;
using Zapotrz.OgolemWykonaniePlan_PROC;
using Zapotrz.Model;

public class Odczyt_ParOper_SPR_MIMA
{
    private const string format_SPR_MIMA = "X";
    
    public KMPRuntime.Flow.ExecutionControl executionControl;
    
    public KMPRuntime.Lang.FieldStack reflect;
    
    // Vars can be accessed from external sources:
    public virtual string SPR_MIMA
    {
        get
        {
            return this.field_SPR_MIMA;
        }
        set
        {
        // The incoming value is normalised with ZeroStr and the "X" format before the comparison,
        // so assigning a value that normalises to the current one neither marks the field dirty
        // nor raises the event.
        if (this.field_SPR_MIMA != KMPRuntime.Lang.Language.ZeroStr(value, format_SPR_MIMA))
            {
            this.field_SPR_MIMA = KMPRuntime.Lang.Language.ZeroStr(value, format_SPR_MIMA);
            this.isDirty_SPR_MIMA = true;
            // Handlers run synchronously inside the setter, after the new value and the dirty flag
            // are stored; the sender is this instance and the event args are null.
            if (this.cnus_SPR_MIMA != null)
                {
                this.cnus_SPR_MIMA(this, null);
                }
            }
        }
    }
    
    /// <summary>
    /// Run(string) formats its parameter through this virtual property, while the setter uses the
    /// format_SPR_MIMA constant, so an override affects only the parameter path.
    /// </summary>
    public virtual string FormatSPR_MIMA
    {
        get
        {
            return "X";
        }
    }
    
    public event System.EventHandler eventUpdate_SPR_MIMA
    {
        // Synchronized makes add and remove lock on this instance, so concurrent subscriptions to
        // cnus_SPR_MIMA are serialized.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
        add
        {
            this.cnus_SPR_MIMA += value;
        }
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
        remove
        {
            this.cnus_SPR_MIMA -= value;
        }
    }
    
    [KMPRuntime.Attribute.ParentProgram(true, true)]
    public object parent;
    
    public Zapotrz.Model.TableParametry_domyslne_operatora tableParametry_domyslne_operatoraLink1 = new Zapotrz.Model.TableParametry_domyslne_operatora();
    
    /// <summary>
    /// Holds the normalised value; Run(string) and the FieldStack raw setter write it directly,
    /// without setting the dirty flag or raising the event.
    /// </summary>
    public string field_SPR_MIMA = KMPRuntime.Lang.Language.ZeroStr("", "X");
    
    /// <summary>
    /// Set by the setter on a real change and cleared by ResetDirty after each row load, before
    /// RowInitialize runs.
    /// </summary>
    public bool isDirty_SPR_MIMA = false;
    
    private KMPRuntime.Database.DataEngine DataSource1tableParametry_domyslne_operatora;
    
    private System.EventHandler cnus_SPR_MIMA;
    
    public Odczyt_ParOper_SPR_MIMA()
    {
        this.RegisterFields();
    }

    public Odczyt_ParOper_SPR_MIMA(System.Object parentControl)
    {
        this.parent = parentControl;
        this.RegisterFields();
    }

    private void RegisterFields()
    {
        // Registers "SPR MIMA" with a getter, a setter through the property (normalising, dirty,
        // event), a raw setter on the backing field and a dirty check; the table then adds its
        // four columns to the same FieldStack.
        this.reflect = new KMPRuntime.Lang.FieldStack(this, true);
        this.reflect.Register("SPR MIMA", (string)null, typeof(string), new KMPRuntime.Lang.FieldStack.GetValue(() =>
        {
            return SPR_MIMA;
        }), new KMPRuntime.Lang.FieldStack.SetValue(delegate(object val) { SPR_MIMA = (string)val ;
        }), new KMPRuntime.Lang.FieldStack.SetValue(delegate(object val) { field_SPR_MIMA = (string)val ;
        }), new KMPRuntime.Lang.FieldStack.IsDirty(() =>
        {
            return isDirty_SPR_MIMA;
        }));
        this.tableParametry_domyslne_operatoraLink1.RegisterOperator(this.reflect);
        this.tableParametry_domyslne_operatoraLink1.RegisterStan(this.reflect);
        this.tableParametry_domyslne_operatoraLink1.RegisterSymbol(this.reflect);
        this.tableParametry_domyslne_operatoraLink1.RegisterWartosc(this.reflect);
    }

    private void ResetDirty()
    {
        this.isDirty_SPR_MIMA = false;
        this.tableParametry_domyslne_operatoraLink1.ResetDirty();
    }

    public static Odczyt_ParOper_SPR_MIMA Provide(System.Object parentControl)
    {
        return new Odczyt_ParOper_SPR_MIMA(parentControl);
    }

    private void RowInitialize()
    {
        // Goes through the property, so after ResetDirty a differing trimmed Wartosc sets
        // isDirty_SPR_MIMA and raises the event; with no matching row Wartosc is "" and SPR_MIMA
        // becomes the ZeroStr form of "".
        this.SPR_MIMA = KMPRuntime.Lang.Strings.STrim(this.tableParametry_domyslne_operatoraLink1.Wartosc);
    }

    private void InitDatabase()
    {
        this.tableParametry_domyslne_operatoraLink1.SetFields("Operator,Stan,Symbol,Wartosc");
        this.tableParametry_domyslne_operatoraLink1.CreateTable();
        // The filter binds the Min parameters, so the row must equal Operator, Stan and Symbol
        // exactly; DataInitialize supplies their values before each ReinitSource.
        this.tableParametry_domyslne_operatoraLink1.SetWhereFilter("(" + "Operator = @OperatorMin" + ") AND (" + "Stan = @StanMin" + ") AND (" + "Symbol = @SymbolMin" + ")");
        this.tableParametry_domyslne_operatoraLink1.SetOrder(this.tableParametry_domyslne_operatoraLink1.GetKey(1 , true));
        this.DataSource1tableParametry_domyslne_operatora = this.tableParametry_domyslne_operatoraLink1.GetSource();
    }

    public virtual void Run()
    {
        // Stays on FormStack for the whole of Run and is removed only after Terminate; RowLoadData
        // and the mode checks read its state.
        executionControl = new KMPRuntime.Flow.ExecutionControl('M', true, true, true, true);
        KMPRuntime.Flow.FormStack.Stack.Add(executionControl);
        this.InitDatabase();
        for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber++)
            {
            // Before data initialize.
            this.RowInitialize();
            // The three mode checks are independent, so Update runs once for each mode that is
            // set.
            if (this.executionControl.IsCreateMode)
                {
                // on_create:
                this.tableParametry_domyslne_operatoraLink1.Update();
                }
            if (this.executionControl.IsUpdateMode)
                {
                // on_update:
                this.tableParametry_domyslne_operatoraLink1.Update();
                }
            if (this.executionControl.IsDeleteMode)
                {
                // on_delete:
                this.tableParametry_domyslne_operatoraLink1.Update();
                }
            // Standard menu events:
            this.executionControl.ApplicationEvents();
        }
        this.Terminate();
        KMPRuntime.Flow.FormStack.Stack.Remove(executionControl);
    }

    public virtual void Run(string ParamSPR_MIMA)
    {
        // Writes the backing field directly, without the dirty flag or the event; the loop then
        // assigns the loaded Wartosc through the setter, which fires only if it differs from this
        // parameter.
        this.field_SPR_MIMA = KMPRuntime.Lang.Language.ZeroStr(ParamSPR_MIMA, FormatSPR_MIMA);
        this.Run();
    }

    public virtual void Terminate()
    {
        this.CloseForm();
        // With the source null, a later DataInitialize on this instance only resets identity and
        // returns true without querying.
        this.DataSource1tableParametry_domyslne_operatora = null;
        this.tableParametry_domyslne_operatoraLink1.ResetIdentity();
    }

    public virtual void CloseForm()
    {
    }

    public virtual bool RowLoadData(int RowNumber)
    {
        // DisableKeys to avoid unwanted button clicks.
        this.executionControl.DisableKeys = true;
        bool result;
        bool escape_Perform = true;
        // escape_Perform is already true, so the || short-circuits and PoolEscKey is not
        // evaluated; the flag is true at the check below.
        escape_Perform = escape_Perform || KMPRuntime.Lang.Keyboard.PoolEscKey();
        // Do not load / perform same row twice.
        if (this.executionControl.CurrentDataRow != -1)
            {
            if (escape_Perform)
                {
                this.executionControl.DisableKeys = false;
                return false;
                }
            }
        // DataInitialize always returns true, so the else branch below is not reached with this
        // code.
        result = this.DataInitialize(RowNumber);
        this.executionControl.CurrentDataRow = RowNumber;
        if (result == true)
            {
            this.ResetDirty();
            this.executionControl.DisableKeys = false;
            return true;
            }
        else
            {
            this.ResetDirty();
            this.executionControl.DisableKeys = false;
            return false;
            }
    }

    private bool DataInitialize(int RowNumber)
    {
        this.tableParametry_domyslne_operatoraLink1.ResetIdentity();
        // Load data from database.
        if (this.DataSource1tableParametry_domyslne_operatora != null)
            {
            // The operator key is User((long)0) upper-cased and passed through PrepareOperator;
            // Stan is the empty string and Symbol is the literal "SPRAWDZIC MIMA".
            this.DataSource1tableParametry_domyslne_operatora.AddQuery("OperatorMin" , this.tableParametry_domyslne_operatoraLink1.PrepareOperator(KMPRuntime.Auth.Users.User((long)0).ToUpper()));
            this.DataSource1tableParametry_domyslne_operatora.AddQuery("OperatorMax" , this.tableParametry_domyslne_operatoraLink1.PrepareOperator(KMPRuntime.Auth.Users.User((long)0).ToUpper()));
            this.DataSource1tableParametry_domyslne_operatora.AddQuery("StanMin" , this.tableParametry_domyslne_operatoraLink1.PrepareStan(""));
            this.DataSource1tableParametry_domyslne_operatora.AddQuery("StanMax" , this.tableParametry_domyslne_operatoraLink1.PrepareStan(""));
            this.DataSource1tableParametry_domyslne_operatora.AddQuery("SymbolMin" , this.tableParametry_domyslne_operatoraLink1.PrepareSymbol("SPRAWDZIC MIMA"));
            this.DataSource1tableParametry_domyslne_operatora.AddQuery("SymbolMax" , this.tableParametry_domyslne_operatoraLink1.PrepareSymbol("SPRAWDZIC MIMA"));
            this.DataSource1tableParametry_domyslne_operatora.ReinitSource();
            }
        if (this.DataSource1tableParametry_domyslne_operatora != null)
            {
            // Only row 0 is read; any further matches in the key order set in InitDatabase are
            // ignored.
            if (this.DataSource1tableParametry_domyslne_operatora.HasRow(0))
                {
                System.Data.DataRowView Row = this.DataSource1tableParametry_domyslne_operatora.ReadRow(0);
                this.tableParametry_domyslne_operatoraLink1.ReadIdentity(Row);
                this.tableParametry_domyslne_operatoraLink1.ReadOperator(Row);
                this.tableParametry_domyslne_operatoraLink1.ReadStan(Row);
                this.tableParametry_domyslne_operatoraLink1.ReadSymbol(Row);
                this.tableParametry_domyslne_operatoraLink1.ReadWartosc(Row);
                }
            else
                {
                // Result for no rows.
                this.tableParametry_domyslne_operatoraLink1.ResetIdentity();
                // With no match every column is blanked, so RowInitialize produces an empty
                // SPR_MIMA instead of keeping the previous row's value.
                this.tableParametry_domyslne_operatoraLink1.Operator.Operator = "";
                this.tableParametry_domyslne_operatoraLink1.Stan.K_Kod_ze_slownika = "";
                this.tableParametry_domyslne_operatoraLink1.Symbol = "";
                this.tableParametry_domyslne_operatoraLink1.Wartosc = "";
                }
            }
        return true;
    }

    public virtual bool ProcessKeys(bool sendKeyBack)
    {
        // Handles no keys: it returns false whatever sendKeyBack is.
        return false;
    }
}
}
