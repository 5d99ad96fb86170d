/*
 * Reads the parameter-table row whose symbol is LACZ_ZAPDOANALIZY and exposes its Logiczne flag as
 * the boolean v_R_LACZ_Zap_do_Analizy. Run prepares the query in InitDatabase and loops over
 * RowLoadData, which loads row 0 via DataInitialize, and RowInitialize, which copies the flag. The
 * loop body runs at most once because RowLoadData stops after CurrentDataRow is recorded. There is
 * no task-initialisation step, so a value given to Run(bool?) stays in place until RowInitialize
 * replaces it. Change tracking on the property is reset after each load.
 */
namespace Zapotrz.Odczyt_LACZ_ZAP_DO_ANALIZY
{
   public class Odczyt_LACZ_ZAP_DO_ANALIZY
   {
      private const string format_v_R_LACZ_Zap_do_Analizy = "X";

      public KMPRuntime.Flow.ExecutionControl executionControl;
      public KMPRuntime.Lang.FieldStack reflect;

      /// <summary>
      /// Backing store. Run(bool?) and the raw FieldStack setter write here directly, bypassing the
      /// dirty flag and the event.
      /// </summary>
      public bool field_v_R_LACZ_Zap_do_Analizy;

      /// <summary>
      /// Set only by the setter on a real change and cleared by ResetDirty after each load.
      /// </summary>
      public bool isDirty_v_R_LACZ_Zap_do_Analizy;

      /// <summary>
      /// parent programu/procedury nadrzędny względem obecnego programu/procedury
      /// </summary>
      [KMPRuntime.Attribute.ParentProgram(true, true)]
      public object parent;
      /// <summary>
      /// Built by InitDatabase and cleared by Terminate. While null, DataInitialize neither queries
      /// nor reads.
      /// </summary>
      private KMPRuntime.Database.DataEngine DataSource2tableParametry;
      public Zapotrz.Model.TableParametry tableParametryLink2 = new Zapotrz.Model.TableParametry();
      private System.EventHandler updateHandler_v_R_LACZ_Zap_do_Analizy;

      public Odczyt_LACZ_ZAP_DO_ANALIZY()
      {
         RegisterFields();
      }

      public Odczyt_LACZ_ZAP_DO_ANALIZY(object parentControl)
      {
         this.parent = parentControl;
         RegisterFields();
      }      

      public virtual string Formatv_R_LACZ_Zap_do_Analizy
      {
         get { return format_v_R_LACZ_Zap_do_Analizy; }
      }
      public virtual bool v_R_LACZ_Zap_do_Analizy
      {
         get { return field_v_R_LACZ_Zap_do_Analizy; }
         set
         {
            // Same-value assignments do nothing. A change marks the field dirty, then raises the
            // event with null EventArgs.
            if (field_v_R_LACZ_Zap_do_Analizy != value)
            {
               field_v_R_LACZ_Zap_do_Analizy = value;
               isDirty_v_R_LACZ_Zap_do_Analizy = true;
               if (updateHandler_v_R_LACZ_Zap_do_Analizy != null)
               {
                  this.updateHandler_v_R_LACZ_Zap_do_Analizy(this, null);
               }
            }
         }
      }
      /// <summary>
      /// Format "X" for display. The setter parses with ValBool and assigns through the property,
      /// so dirty tracking applies.
      /// </summary>
      public virtual string v_R_LACZ_Zap_do_Analizy_String
      {
         get { return KMPRuntime.Lang.Language.Str(v_R_LACZ_Zap_do_Analizy, format_v_R_LACZ_Zap_do_Analizy); }
         set { v_R_LACZ_Zap_do_Analizy = KMPRuntime.Lang.Language.ValBool(value, format_v_R_LACZ_Zap_do_Analizy); }
      }

      public event System.EventHandler eventUpdate_v_R_LACZ_Zap_do_Analizy
      {
         // Synchronized on this instance, so subscribe and unsubscribe cannot race on the delegate
         // field.
         [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
         add
         {
            updateHandler_v_R_LACZ_Zap_do_Analizy += value;
         }
         [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
         remove
         {
            updateHandler_v_R_LACZ_Zap_do_Analizy -= value;
         }
      }

      private void RegisterFields()
      {
         reflect = new KMPRuntime.Lang.FieldStack(this, true);
         // The FieldStack receives the display name, the bool type, a property getter and setter,
         // a direct field setter and the dirty reader. The table's Symbol and Logiczne columns are
         // registered on the same stack.
         reflect.Register("v-R LACZ Zap do Analizy", null, typeof(bool), () => v_R_LACZ_Zap_do_Analizy, val => v_R_LACZ_Zap_do_Analizy = (bool)val, val => field_v_R_LACZ_Zap_do_Analizy = (bool)val, () => isDirty_v_R_LACZ_Zap_do_Analizy);
         tableParametryLink2.RegisterSymbol(reflect);
         tableParametryLink2.RegisterLogiczne(reflect);
      }
      private void ResetDirty()
      {
         isDirty_v_R_LACZ_Zap_do_Analizy = false;
         tableParametryLink2.ResetDirty();
      }

      public static Odczyt_LACZ_ZAP_DO_ANALIZY Provide(object parentControl)
      {
         return new Odczyt_LACZ_ZAP_DO_ANALIZY(parentControl);
      }

      /// <summary>
      /// Overwrites whatever Run(bool?) stored with the table flag, through the property, so the
      /// event fires only when the two differ.
      /// </summary>
      private void RowInitialize()
      {
         //v-R LACZ Zap do Analizy = TAK_NIE_P(tableParametryLink2.Logiczne)
         v_R_LACZ_Zap_do_Analizy = tableParametryLink2.Logiczne.Tak_Nie_P;
         //ENDPROC
      }

      private void InitDatabase()
      {
         //USE tableParametryLink2 KEY PARAMETRY_9S
         tableParametryLink2.SetFields("Symbol,Logiczne,STAN");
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
         // Without a task-initialisation step, the field keeps its default or the Run(bool?) value
         // until a row is processed.
         InitDatabase();
         // RowLoadData(0) loads and records row 0, so RowLoadData(1) returns false: the body runs
         // once at most.
         for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber++)
         {
            RowInitialize();
            // Each set mode flag triggers its own Update call, in create, update, delete order.
            if (executionControl.IsCreateMode)
            {
               //WRITE tableParametryLink2 USE tableParametryLink2 FIELDS Symbol,Logiczne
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
      /// A supplied value lands directly in the backing field with no event and survives only until
      /// RowInitialize assigns the table flag.
      /// </summary>
      public virtual void Run(bool? Paramv_R_LACZ_Zap_do_Analizy)
      {
         if (Paramv_R_LACZ_Zap_do_Analizy.HasValue)
         {
            field_v_R_LACZ_Zap_do_Analizy = Paramv_R_LACZ_Zap_do_Analizy.Value;
         }
         Run();
      }
      /// <summary>
      /// Runs after the loop: the CloseForm hook, then dropping the source so later DataInitialize
      /// calls skip the query, then resetting identity.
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
      /// DisableKeys covers the whole load and is cleared on each return.
      /// </summary>
      public virtual bool RowLoadData(int RowNumber)
      {
         // Disable Keys serves to assure that Key#Click won't be executed if key
         // is pressed before exiting this procedure
         executionControl.DisableKeys = true;
         bool DataInitializeResult;
         // A recorded row number means a row was already loaded; returning false here ends the Run
         // loop.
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
         // Storing the row number here is what makes the following call return false.
         executionControl.CurrentDataRow = RowNumber;
         if (DataInitializeResult)
         {
            // Dirty flags are cleared on both outcomes so freshly loaded values count as
            // unchanged.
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
      /// Returns true unconditionally; a missing row shows only through the blanked fields.
      /// </summary>
      private bool DataInitialize(int RowNumber)
      {
         //USE tableParametryLink2
         tableParametryLink2.ResetIdentity();
         if (DataSource2tableParametry != null)
         {
            // Both parameters receive the same prepared symbol; the filter reads SymbolMin, and
            // ReinitSource reruns the query.
            DataSource2tableParametry.AddQuery("SymbolMin", tableParametryLink2.PrepareSymbol("LACZ_ZAPDOANALIZY"));
            DataSource2tableParametry.AddQuery("SymbolMax", tableParametryLink2.PrepareSymbol("LACZ_ZAPDOANALIZY"));
            DataSource2tableParametry.ReinitSource();
         }
         if (DataSource2tableParametry != null)
         {
            // Only the first row in key-2 order is read.
            if (DataSource2tableParametry.HasRow(0))
            {
               System.Data.DataRowView tableParametryLink2_DataRowView = DataSource2tableParametry.ReadRow(0);
               tableParametryLink2.ReadIdentity(tableParametryLink2_DataRowView);
               tableParametryLink2.ReadSymbol(tableParametryLink2_DataRowView);
               tableParametryLink2.ReadLogiczne(tableParametryLink2_DataRowView);
            }
            else
            {
               // No match: identity and Symbol are cleared and Tak_Nie_P becomes false, which
               // RowInitialize then copies.
               tableParametryLink2.ResetIdentity();
               tableParametryLink2.Symbol = "";
               tableParametryLink2.Logiczne.Tak_Nie_P = false;
            }
         }
         return true;
      }
      /// <summary>
      /// No key handling; the result is always false.
      /// </summary>
      public virtual bool ProcessKeys(bool sendKeyBack)
      {
         return false;
      }
   }
} //namespace Zapotrz.Odczyt_LACZ_ZAP_DO_ANALIZY
