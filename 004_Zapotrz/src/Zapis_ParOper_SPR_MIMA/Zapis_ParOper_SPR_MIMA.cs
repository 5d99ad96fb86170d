/*
 * Stores the SPR_MIMA parameter value as the Wartosc of the current user's
 * tableParametry_domyslne_operatora row with Symbol "SPRAWDZIC MIMA" and an empty Stan. The value
 * can come in through Run(string) or through the SPR_MIMA property, which also tracks dirtiness
 * and raises eventUpdate_SPR_MIMA. Run pushes an ExecutionControl, builds the keyed query, and
 * loads the row once via RowLoadData and DataInitialize. If that row is missing, a buffer with the
 * key filled in is prepared instead. RowInitialize then copies SPR_MIMA into Wartosc, and Write is
 * called in create, update, select or delete mode.
 */
namespace Zapotrz.Zapis_ParOper_SPR_MIMA
{
   using System;
   using Model;
   using KMPRuntime.Flow;

   // Program : Zapis_ParOper_SPR_MIMA.Zapis_ParOper_SPR_MIMA
   public class Zapis_ParOper_SPR_MIMA
   {
      /// <summary>
      /// Created with the second argument true, unlike the Analizy and Dostawy programs. It exposes
      /// "SPR MIMA" plus the four table columns.
      /// </summary>
      public KMPRuntime.Lang.FieldStack reflect;
      public KMPRuntime.Flow.ExecutionControl executionControl;
      /// <summary>
      /// Declared as object, so nothing here reads from it; it is only stored.
      /// </summary>
      [KMPRuntime.Attribute.ParentProgram(true, true)]
      public object parent;
      // Parameter : SPR_MIMA
      private const string format_SPR_MIMA = "X";
      /// <summary>
      /// Set by the property setter on a real change and cleared by ResetDirty after each load.
      /// </summary>
      public bool isDirty_SPR_MIMA;
      /// <summary>
      /// Starts as ZeroStr applied to an empty string with format "X", the same normalisation used
      /// on every assignment.
      /// </summary>
      public string field_SPR_MIMA = KMPRuntime.Lang.Language.ZeroStr("", "X");
      private KMPRuntime.Database.DataEngine DataSource1tableParametry_domyslne_operatora;
      // View Datalink
      public TableParametry_domyslne_operatora tableParametry_domyslne_operatoraLink1 = new TableParametry_domyslne_operatora();
      // Parameter : SPR_MIMA
      public virtual string FormatSPR_MIMA
      {
         get
         {
            return format_SPR_MIMA;
         }
      }
      
      /// <summary>
      /// The setter normalises the value with ZeroStr first and compares the result with the stored
      /// field. Only on a difference does it store the value, set isDirty_SPR_MIMA and raise
      /// eventUpdate_SPR_MIMA, so assigning an equal value has no effect.
      /// </summary>
      public virtual string SPR_MIMA
      {
         get
         {
            return field_SPR_MIMA;
         }
         set
         {
            if (field_SPR_MIMA != KMPRuntime.Lang.Language.ZeroStr(value, "X"))
            {
               field_SPR_MIMA = KMPRuntime.Lang.Language.ZeroStr(value, "X");
               isDirty_SPR_MIMA = true;
               if (handlerUpdate_SPR_MIMA != null)
               {
                  // The event is raised with null as its EventArgs, so handlers must not read the
                  // args.
                  handlerUpdate_SPR_MIMA(this, null);
               }
            }
         }
      }
      
      private System.EventHandler handlerUpdate_SPR_MIMA;
      /// <summary>
      /// Explicit accessors route subscriptions to handlerUpdate_SPR_MIMA, which the setter
      /// invokes.
      /// </summary>
      public event EventHandler eventUpdate_SPR_MIMA
      {
         add
         {
            handlerUpdate_SPR_MIMA += value;
         }
         remove
         {
            handlerUpdate_SPR_MIMA -= value;
         }
      }
      // Parameter : SPR_MIMA
      
      public Zapis_ParOper_SPR_MIMA()
      {
         RegisterFields();
      }
      
      public Zapis_ParOper_SPR_MIMA(object parentControl)
      {
         parent = parentControl;
         RegisterFields();
      }
      
      /// <summary>
      /// The registration supplies four delegates: a getter, a setter through the property (dirty
      /// flag and event), a raw setter writing field_SPR_MIMA directly, and a dirty query.
      /// </summary>
      private void RegisterFields()
      {
         reflect = new KMPRuntime.Lang.FieldStack(this, true);
         reflect.Register("SPR MIMA", null, typeof(string), 
          delegate
         {
            return SPR_MIMA;
         }
         , 
          delegate(object val)
         {
            SPR_MIMA = (string)val;
         }
         , 
          delegate(object val)
         {
            field_SPR_MIMA = (string)val;
         }
         , 
          delegate
         {
            return isDirty_SPR_MIMA;
         }
         );
         tableParametry_domyslne_operatoraLink1.RegisterOperator(reflect);
         tableParametry_domyslne_operatoraLink1.RegisterStan(reflect);
         tableParametry_domyslne_operatoraLink1.RegisterSymbol(reflect);
         tableParametry_domyslne_operatoraLink1.RegisterWartosc(reflect);
      }
      
      /// <summary>
      /// Clears the parameter's dirty flag along with the table's, so both start clean after a
      /// load.
      /// </summary>
      private void ResetDirty()
      {
         isDirty_SPR_MIMA = false;
         tableParametry_domyslne_operatoraLink1.ResetDirty();
      }
      
      public static Zapis_ParOper_SPR_MIMA Provide(object parentControl)
      {
         return new Zapis_ParOper_SPR_MIMA(parentControl);
      }
      
      /// <summary>
      /// This runs after RowLoadData has cleared the dirty flags, so Wartosc set here is the change
      /// the following Write sees.
      /// </summary>
      private void RowInitialize()
      {
         tableParametry_domyslne_operatoraLink1.Wartosc = SPR_MIMA;
      }
      
      private void InitDatabase()
      {
         tableParametry_domyslne_operatoraLink1.SetFields("Operator,Stan,Symbol,Wartosc");
         tableParametry_domyslne_operatoraLink1.CreateTable();
         // Only the Min parameters appear in the filter. Together the three terms select one row
         // per user, state and symbol.
         tableParametry_domyslne_operatoraLink1.SetWhereFilter("(Operator = @OperatorMin) AND (Stan = @StanMin) AND (Symbol = @SymbolMin)");
         tableParametry_domyslne_operatoraLink1.SetOrder(tableParametry_domyslne_operatoraLink1.GetKey(1, true));
         DataSource1tableParametry_domyslne_operatora = tableParametry_domyslne_operatoraLink1.GetSource();
      }
      
      public virtual void Run()
      {
         executionControl = new KMPRuntime.Flow.ExecutionControl('M', true, true, true, true);
         FormStack.Stack.Add(executionControl);
         InitDatabase();
         // The first pass loads and writes the row. The next RowLoadData finds CurrentDataRow at 0
         // and stops, so one row is written per Run.
         for(
         int RowNumber = 0; RowLoadData(RowNumber); RowNumber++)
         {
            RowInitialize();
            // Write is called in all four modes, so the stored value is written whichever mode the
            // control reports.
            if (executionControl.IsCreateMode)
            {
               tableParametry_domyslne_operatoraLink1.Write();
            }
            if (executionControl.IsUpdateMode)
            {
               tableParametry_domyslne_operatoraLink1.Write();
            }
            if (executionControl.IsSelectMode)
            {
               tableParametry_domyslne_operatoraLink1.Write();
            }
            if (executionControl.IsDeleteMode)
            {
               tableParametry_domyslne_operatoraLink1.Write();
            }
            executionControl.ApplicationEvents();
         }
         Terminate();
         FormStack.Stack.Remove(executionControl);
      }
      
      /// <summary>
      /// Assigns the field directly rather than through the property, so no dirty flag is set and
      /// no event fires before Run.
      /// </summary>
      public virtual void Run(string ParamSPR_MIMA)
      {
         field_SPR_MIMA = KMPRuntime.Lang.Language.ZeroStr(ParamSPR_MIMA, FormatSPR_MIMA);
         Run();
      }
      
      public virtual void Terminate()
      {
         CloseForm();
         DataSource1tableParametry_domyslne_operatora = null;
         tableParametry_domyslne_operatoraLink1.ResetIdentity();
      }
      
      public virtual void CloseForm()
      {
      }
      
      /// <summary>
      /// Once a row is loaded, CurrentDataRow is no longer -1 and this returns false. The leading
      /// true short-circuits, so PoolEscKey is not called.
      /// </summary>
      public virtual bool RowLoadData(int RowNumber)
      {
         executionControl.DisableKeys = true;
         if (executionControl.CurrentDataRow != -1)
         {
            if (true || 
             KMPRuntime.Lang.Keyboard.PoolEscKey())
            {
               executionControl.DisableKeys = false;
               return false;
            }
         }
         bool Result = DataInitialize(RowNumber);
         executionControl.CurrentDataRow = RowNumber;
         if (Result)
         {
            ResetDirty();
            executionControl.DisableKeys = false;
            return true;
         }
         ResetDirty();
         executionControl.DisableKeys = false;
         return false;
      }
      
      /// <summary>
      /// The key comes from User(0) in upper case, an empty Stan and the fixed symbol "SPRAWDZIC
      /// MIMA". Row 0 of the result is read. With no match, the same key values are placed in the
      /// buffer with an empty Wartosc, so the Write in Run has a full key to store.
      /// </summary>
      private bool DataInitialize(int RowNumber)
      {
         tableParametry_domyslne_operatoraLink1.ResetIdentity();
         if (DataSource1tableParametry_domyslne_operatora != null)
         {
            // ToUpper makes the stored and queried operator key upper case, so the user name
            // matches regardless of the case it is returned in.
            DataSource1tableParametry_domyslne_operatora.AddQuery("OperatorMin", tableParametry_domyslne_operatoraLink1.PrepareOperator(KMPRuntime.Auth.Users.User(0).ToUpper()));
            DataSource1tableParametry_domyslne_operatora.AddQuery("OperatorMax", tableParametry_domyslne_operatoraLink1.PrepareOperator(KMPRuntime.Auth.Users.User(0).ToUpper()));
            DataSource1tableParametry_domyslne_operatora.AddQuery("StanMin", tableParametry_domyslne_operatoraLink1.PrepareStan(""));
            DataSource1tableParametry_domyslne_operatora.AddQuery("StanMax", tableParametry_domyslne_operatoraLink1.PrepareStan(""));
            DataSource1tableParametry_domyslne_operatora.AddQuery("SymbolMin", tableParametry_domyslne_operatoraLink1.PrepareSymbol("SPRAWDZIC MIMA"));
            DataSource1tableParametry_domyslne_operatora.AddQuery("SymbolMax", tableParametry_domyslne_operatoraLink1.PrepareSymbol("SPRAWDZIC MIMA"));
            DataSource1tableParametry_domyslne_operatora.ReinitSource();
         }
         if (DataSource1tableParametry_domyslne_operatora != null)
         {
            if (DataSource1tableParametry_domyslne_operatora.HasRow(0))
            {
               System.Data.DataRowView currentRow = DataSource1tableParametry_domyslne_operatora.ReadRow(0);
               tableParametry_domyslne_operatoraLink1.ReadIdentity(currentRow);
               tableParametry_domyslne_operatoraLink1.ReadOperator(currentRow);
               tableParametry_domyslne_operatoraLink1.ReadStan(currentRow);
               tableParametry_domyslne_operatoraLink1.ReadSymbol(currentRow);
               tableParametry_domyslne_operatoraLink1.ReadWartosc(currentRow);
            }
            else
            {
               tableParametry_domyslne_operatoraLink1.ResetIdentity();
               tableParametry_domyslne_operatoraLink1.Operator.Operator = KMPRuntime.Auth.Users.User(0).ToUpper();
               tableParametry_domyslne_operatoraLink1.Stan.K_Kod_ze_slownika = "";
               tableParametry_domyslne_operatoraLink1.Symbol = "SPRAWDZIC MIMA";
               tableParametry_domyslne_operatoraLink1.Wartosc = "";
            }
         }
         return true;
      }
      
      public virtual bool ProcessKeys(bool sendKeyBack)
      {
         return false;
      }
   } // end of Zapotrz.Zapis_ParOper_SPR_MIMA.Zapis_ParOper_SPR_MIMA
}
