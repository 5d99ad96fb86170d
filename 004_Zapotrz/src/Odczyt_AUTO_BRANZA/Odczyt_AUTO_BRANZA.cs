/*
 * Reads the parameter-table row whose symbol is AUTO_BRANZA and turns its String100 text into an
 * integer held in v_R_BRANZA_AUTO. Run first sets the value to 0 and configures the table query.
 * It then drives a loop in which RowLoadData fetches the row through DataInitialize and
 * RowInitialize converts it. RowLoadData refuses a second load once CurrentDataRow is set, so the
 * loop body runs at most once. The integer property marks itself dirty and raises eventUpdate only
 * on a real change, and every load clears those flags again.
 */
namespace Zapotrz.Odczyt_AUTO_BRANZA
{
   public class Odczyt_AUTO_BRANZA
   {
      private const string format_v_R_BRANZA_AUTO = "##";

      public KMPRuntime.Flow.ExecutionControl executionControl;
      public KMPRuntime.Lang.FieldStack reflect;

      /// <summary>
      /// Backing store for v_R_BRANZA_AUTO. Writing it directly skips the dirty flag and the update
      /// event, as Run(int?) and the raw setter registered in RegisterFields do.
      /// </summary>
      public int field_v_R_BRANZA_AUTO;

      /// <summary>
      /// Set by the property setter on a real change, read by the FieldStack registration, and
      /// cleared by ResetDirty after every row load.
      /// </summary>
      public bool isDirty_v_R_BRANZA_AUTO;

      /// <summary>
      /// parent programu/procedury nadrzędny względem obecnego programu/procedury
      /// </summary>
      [KMPRuntime.Attribute.ParentProgram(true, true)]
      public object parent;
      /// <summary>
      /// Null until InitDatabase runs and null again after Terminate. DataInitialize skips both
      /// querying and reading while it is null.
      /// </summary>
      private KMPRuntime.Database.DataEngine DataSource2tableParametry;
      public Zapotrz.Model.TableParametry tableParametryLink2 = new Zapotrz.Model.TableParametry();
      private System.EventHandler updateHandler_v_R_BRANZA_AUTO;

      public Odczyt_AUTO_BRANZA()
      {
         RegisterFields();
      }

      public Odczyt_AUTO_BRANZA(object parentControl)
      {
         this.parent = parentControl;
         RegisterFields();
      }      

      public virtual string Formatv_R_BRANZA_AUTO
      {
         get { return format_v_R_BRANZA_AUTO; }
      }
      public virtual int v_R_BRANZA_AUTO
      {
         get { return field_v_R_BRANZA_AUTO; }
         // Equal values are ignored, so assigning 0 twice neither marks the field dirty nor raises
         // the event. When the event is raised, it gets null EventArgs.
         set
         {
            if (field_v_R_BRANZA_AUTO != value)
            {
               field_v_R_BRANZA_AUTO = value;
               isDirty_v_R_BRANZA_AUTO = true;
               if (updateHandler_v_R_BRANZA_AUTO != null)
               {
                  this.updateHandler_v_R_BRANZA_AUTO(this, null);
               }
            }
         }
      }
      /// <summary>
      /// Text view of the value using the "##" format. The setter parses with ValInt and assigns
      /// through the property, so dirty tracking and the event still apply.
      /// </summary>
      public virtual string v_R_BRANZA_AUTO_String
      {
         get { return KMPRuntime.Lang.Language.Str(v_R_BRANZA_AUTO, format_v_R_BRANZA_AUTO); }
         set { v_R_BRANZA_AUTO = KMPRuntime.Lang.Language.ValInt(value, format_v_R_BRANZA_AUTO); }
      }

      public event System.EventHandler eventUpdate_v_R_BRANZA_AUTO
      {
         // Synchronized accessors lock on this instance, so concurrent subscribe and unsubscribe
         // calls cannot interleave on the delegate field.
         [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
         add
         {
            updateHandler_v_R_BRANZA_AUTO += value;
         }
         [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
         remove
         {
            updateHandler_v_R_BRANZA_AUTO -= value;
         }
      }

      private void RegisterFields()
      {
         reflect = new KMPRuntime.Lang.FieldStack(this, true);
         // Registers the variable under its display name with a getter, a setter that goes through
         // the property, a raw setter straight to the backing field, and the dirty-flag reader.
         // The table's Symbol and String100 columns join the same stack.
         reflect.Register("v-R BRANZA AUTO", null, typeof(int), () => v_R_BRANZA_AUTO, val => v_R_BRANZA_AUTO = (int)val, val => field_v_R_BRANZA_AUTO = (int)val, () => isDirty_v_R_BRANZA_AUTO);
         tableParametryLink2.RegisterSymbol(reflect);
         tableParametryLink2.RegisterString100(reflect);
      }
      private void ResetDirty()
      {
         isDirty_v_R_BRANZA_AUTO = false;
         tableParametryLink2.ResetDirty();
      }

      public static Odczyt_AUTO_BRANZA Provide(object parentControl)
      {
         return new Odczyt_AUTO_BRANZA(parentControl);
      }

      /// <summary>
      /// Assigns 0 through the property before any data is read, so the value stays 0 whenever the
      /// row loop body never runs.
      /// </summary>
      private void TaskInitialize()
      {
         //v-R BRANZA AUTO = 0
         v_R_BRANZA_AUTO = 0;
         //ENDPROC
      }

      /// <summary>
      /// Trims the column loaded by DataInitialize and parses it with the "2P0Z0" picture before
      /// casting to int. Assigning through the property marks the value dirty and raises the event
      /// only if it differs from the current value.
      /// </summary>
      private void RowInitialize()
      {
         //v-R BRANZA AUTO = VAL(TRIM(tableParametryLink2.String100),"2P0Z0")
         v_R_BRANZA_AUTO = (int)KMPRuntime.Lang.Language.Val(KMPRuntime.Lang.Strings.STrim(tableParametryLink2.String100), "2P0Z0");
         //ENDPROC
      }

      /// <summary>
      /// Must run before the first RowLoadData. It selects the columns, filters on the SymbolMin
      /// parameter that DataInitialize fills, orders by key 2 and keeps the resulting data source.
      /// </summary>
      private void InitDatabase()
      {
         //USE tableParametryLink2 KEY PARAMETRY_9S
         tableParametryLink2.SetFields("Symbol,String100,STAN");
         tableParametryLink2.CreateTable();
         tableParametryLink2.SetWhereFilter("(Symbol = @SymbolMin)");
         tableParametryLink2.SetOrder(tableParametryLink2.GetKey(2, true));
         DataSource2tableParametry = tableParametryLink2.GetSource();
      }

      /// <summary>
      /// Program run
      /// </summary>
      public virtual void Run()
      {
         executionControl = new KMPRuntime.Flow.ExecutionControl('M', true, true, true, true);
         KMPRuntime.Flow.FormStack.Stack.Add(executionControl);
         TaskInitialize();
         InitDatabase();
         // Trace: RowLoadData(0) loads the row and sets CurrentDataRow to 0, so RowLoadData(1)
         // returns false and the loop ends after one pass.
         for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber++)
         {
            RowInitialize();
            // Each mode flag that is set makes its own Update call on the table link, checked in
            // create, update, delete order.
            if (executionControl.IsCreateMode)
            {
               //WRITE tableParametryLink2 USE tableParametryLink2 FIELDS Symbol,String100
               tableParametryLink2.Update();
            }
            if (executionControl.IsUpdateMode)
            {
               //REWRITE
               tableParametryLink2.Update();
            }
            if (executionControl.IsDeleteMode)
            {
               //REWRITE
               tableParametryLink2.Update();
            }
            executionControl.ApplicationEvents();
         }
         Terminate();
         KMPRuntime.Flow.FormStack.Stack.Remove(executionControl);
      }

      /// <summary>
      /// A supplied value goes straight into the backing field without the event. Run then calls
      /// TaskInitialize, which reassigns 0 through the property, and RowInitialize later replaces
      /// it with the table value.
      /// </summary>
      public virtual void Run(int? Paramv_R_BRANZA_AUTO)
      {
         if (Paramv_R_BRANZA_AUTO.HasValue)
         {
            field_v_R_BRANZA_AUTO = Paramv_R_BRANZA_AUTO.Value;
         }
         Run();
      }
      /// <summary>
      /// Run calls this after the loop. Clearing the source makes any later DataInitialize call
      /// skip the query.
      /// </summary>
      public virtual void Terminate()
      {
         CloseForm();
         DataSource2tableParametry = null;
         tableParametryLink2.ResetIdentity();
      }

      public virtual void CloseForm()
      {
      }

      /// <summary>
      /// DisableKeys stays true for the duration of the load and is reset to false on every return
      /// path.
      /// </summary>
      public virtual bool RowLoadData(int RowNumber)
      {
         // Disable Keys serves to assure that Key#Click won't be executed if key
         // is pressed before exiting this procedure
         executionControl.DisableKeys = true;
         bool DataInitializeResult;
         // Any value other than -1 means a row was already loaded, so this ends the Run loop
         // without touching the table.
         if (executionControl.CurrentDataRow != -1)
         {
            // LoadData procedure for this object was already called
            // Do not call it once again
            if (true)
            {
               executionControl.DisableKeys = false;
               return false;
            }
         }
         DataInitializeResult = DataInitialize(RowNumber);
         // Recording the row number here is what makes the next call return false.
         executionControl.CurrentDataRow = RowNumber;
         if (DataInitializeResult)
         {
            // Both branches clear the dirty flags, so values just read from the table start out
            // clean.
            ResetDirty();
            executionControl.DisableKeys = false;
            return true;
         }
         else
         {
            ResetDirty();
            executionControl.DisableKeys = false;
            return false;
         }
      }

      /// <summary>
      /// Always returns true, whether or not a matching row exists; the outcome shows only in the
      /// fields read or blanked.
      /// </summary>
      private bool DataInitialize(int RowNumber)
      {
         //USE tableParametryLink2
         tableParametryLink2.ResetIdentity();
         if (DataSource2tableParametry != null)
         {
            // Both query parameters get the same prepared symbol before ReinitSource reruns the
            // query. The where filter set in InitDatabase reads SymbolMin.
            DataSource2tableParametry.AddQuery("SymbolMin", tableParametryLink2.PrepareSymbol("AUTO_BRANZA"));
            DataSource2tableParametry.AddQuery("SymbolMax", tableParametryLink2.PrepareSymbol("AUTO_BRANZA"));
            DataSource2tableParametry.ReinitSource();
         }
         if (DataSource2tableParametry != null)
         {
            // Only row 0 is read, so if several rows share the symbol, the first in key-2 order is
            // used.
            if (DataSource2tableParametry.HasRow(0))
            {
               System.Data.DataRowView tableParametryLink2_DataRowView = DataSource2tableParametry.ReadRow(0);
               tableParametryLink2.ReadIdentity(tableParametryLink2_DataRowView);
               tableParametryLink2.ReadSymbol(tableParametryLink2_DataRowView);
               tableParametryLink2.ReadString100(tableParametryLink2_DataRowView);
            }
            else
            {
               // No matching row: identity, Symbol and String100 are blanked, so RowInitialize
               // parses an empty string.
               tableParametryLink2.ResetIdentity();
               tableParametryLink2.Symbol = "";
               tableParametryLink2.String100 = "";
            }
         }
         return true;
      }
      /// <summary>
      /// Has no key handling and always reports false.
      /// </summary>
      public virtual bool ProcessKeys(bool sendKeyBack)
      {
         return false;
      }
   }
} //namespace Zapotrz.Odczyt_AUTO_BRANZA
