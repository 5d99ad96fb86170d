/*
 * Reads the parameter-table row whose symbol is CZYFAKTURABEZPZ and exposes its Logiczne flag as
 * the boolean v_R_CZY_FAKTURA_BEZ_PZ. Run sets the flag to false and prepares the filtered,
 * ordered query in InitDatabase. It then loops over RowLoadData, which loads row 0 through
 * DataInitialize, and RowInitialize, which copies the flag. The loop body runs at most once
 * because RowLoadData refuses a second load after CurrentDataRow is recorded. The boolean property
 * tracks changes with a dirty flag and an update event, and both are cleared after each load.
 */
namespace Zapotrz.Odczyt_CZY_FAKTURA_BEZ_PZ
{
   public class Odczyt_CZY_FAKTURA_BEZ_PZ
   {
      private const string format_v_R_CZY_FAKTURA_BEZ_PZ = "X";

      public KMPRuntime.Flow.ExecutionControl executionControl;
      public KMPRuntime.Lang.FieldStack reflect;

      /// <summary>
      /// Backing field; direct writes, as in Run(bool?) and the raw FieldStack setter, bypass both
      /// the dirty flag and the event.
      /// </summary>
      public bool field_v_R_CZY_FAKTURA_BEZ_PZ;

      /// <summary>
      /// Becomes true only when the setter sees a different value; ResetDirty returns it to false
      /// after every load.
      /// </summary>
      public bool isDirty_v_R_CZY_FAKTURA_BEZ_PZ;

      /// <summary>
      /// parent programu/procedury nadrzędny względem obecnego programu/procedury
      /// </summary>
      [KMPRuntime.Attribute.ParentProgram(true, true)]
      public object parent;
      /// <summary>
      /// Holds the source built by InitDatabase. DataInitialize does nothing against the table
      /// while it is null, and Terminate nulls it again.
      /// </summary>
      private KMPRuntime.Database.DataEngine DataSource2tableParametry;
      public Zapotrz.Model.TableParametry tableParametryLink2 = new Zapotrz.Model.TableParametry();
      private System.EventHandler updateHandler_v_R_CZY_FAKTURA_BEZ_PZ;

      public Odczyt_CZY_FAKTURA_BEZ_PZ()
      {
         RegisterFields();
      }

      public Odczyt_CZY_FAKTURA_BEZ_PZ(object parentControl)
      {
         this.parent = parentControl;
         RegisterFields();
      }      

      public virtual string Formatv_R_CZY_FAKTURA_BEZ_PZ
      {
         get { return format_v_R_CZY_FAKTURA_BEZ_PZ; }
      }
      public virtual bool v_R_CZY_FAKTURA_BEZ_PZ
      {
         get { return field_v_R_CZY_FAKTURA_BEZ_PZ; }
         set
         {
            // Assigning the current value is a no-op. A change sets the dirty flag first and then
            // raises the event with null EventArgs.
            if (field_v_R_CZY_FAKTURA_BEZ_PZ != value)
            {
               field_v_R_CZY_FAKTURA_BEZ_PZ = value;
               isDirty_v_R_CZY_FAKTURA_BEZ_PZ = true;
               if (updateHandler_v_R_CZY_FAKTURA_BEZ_PZ != null)
               {
                  this.updateHandler_v_R_CZY_FAKTURA_BEZ_PZ(this, null);
               }
            }
         }
      }
      /// <summary>
      /// Text form using the "X" format. Parsing with ValBool routes through the property, so a
      /// change still fires the event.
      /// </summary>
      public virtual string v_R_CZY_FAKTURA_BEZ_PZ_String
      {
         get { return KMPRuntime.Lang.Language.Str(v_R_CZY_FAKTURA_BEZ_PZ, format_v_R_CZY_FAKTURA_BEZ_PZ); }
         set { v_R_CZY_FAKTURA_BEZ_PZ = KMPRuntime.Lang.Language.ValBool(value, format_v_R_CZY_FAKTURA_BEZ_PZ); }
      }

      public event System.EventHandler eventUpdate_v_R_CZY_FAKTURA_BEZ_PZ
      {
         // Both accessors are synchronized on this instance, serialising changes to the handler
         // delegate.
         [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
         add
         {
            updateHandler_v_R_CZY_FAKTURA_BEZ_PZ += value;
         }
         [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
         remove
         {
            updateHandler_v_R_CZY_FAKTURA_BEZ_PZ -= value;
         }
      }

      private void RegisterFields()
      {
         reflect = new KMPRuntime.Lang.FieldStack(this, true);
         // Adds the variable to the FieldStack with its display name, type, a property getter and
         // setter, a setter that writes the field directly, and a dirty-flag reader. Symbol and
         // Logiczne from the table are registered afterwards.
         reflect.Register("v-R CZY FAKTURA BEZ PZ", null, typeof(bool), () => v_R_CZY_FAKTURA_BEZ_PZ, val => v_R_CZY_FAKTURA_BEZ_PZ = (bool)val, val => field_v_R_CZY_FAKTURA_BEZ_PZ = (bool)val, () => isDirty_v_R_CZY_FAKTURA_BEZ_PZ);
         tableParametryLink2.RegisterSymbol(reflect);
         tableParametryLink2.RegisterLogiczne(reflect);
      }
      private void ResetDirty()
      {
         isDirty_v_R_CZY_FAKTURA_BEZ_PZ = false;
         tableParametryLink2.ResetDirty();
      }

      public static Odczyt_CZY_FAKTURA_BEZ_PZ Provide(object parentControl)
      {
         return new Odczyt_CZY_FAKTURA_BEZ_PZ(parentControl);
      }

      /// <summary>
      /// Default before any read: false stays in place if no row is loaded in Run.
      /// </summary>
      private void TaskInitialize()
      {
         //v-R CZY FAKTURA BEZ PZ = .F.
         v_R_CZY_FAKTURA_BEZ_PZ = false;
         //ENDPROC
      }

      /// <summary>
      /// Copies Tak_Nie_P from the loaded row through the property, so the dirty flag and event
      /// follow only when the value changes.
      /// </summary>
      private void RowInitialize()
      {
         //v-R CZY FAKTURA BEZ PZ = TAK_NIE_P(tableParametryLink2.Logiczne)
         v_R_CZY_FAKTURA_BEZ_PZ = tableParametryLink2.Logiczne.Tak_Nie_P;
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
         TaskInitialize();
         InitDatabase();
         // RowLoadData(0) loads and records row 0, so RowLoadData(1) returns false and ends the
         // loop after a single pass.
         for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber++)
         {
            RowInitialize();
            // Mode flags are tested independently; each one that is set calls Update once.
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
      /// A supplied flag is written to the backing field without firing the event. TaskInitialize
      /// then sets false through the property, and RowInitialize takes the table's value.
      /// </summary>
      public virtual void Run(bool? Paramv_R_CZY_FAKTURA_BEZ_PZ)
      {
         if (Paramv_R_CZY_FAKTURA_BEZ_PZ.HasValue)
         {
            field_v_R_CZY_FAKTURA_BEZ_PZ = Paramv_R_CZY_FAKTURA_BEZ_PZ.Value;
         }
         Run();
      }
      /// <summary>
      /// Called by Run once the loop ends. It runs the CloseForm hook, drops the data source and
      /// resets the table identity.
      /// </summary>
      public virtual void Terminate()
      {
         CloseForm();
         DataSource2tableParametry = null;
         tableParametryLink2.ResetIdentity();
      }

      /// <summary>
      /// Empty override point, called first in Terminate.
      /// </summary>
      public virtual void CloseForm()
      {
      }

      /// <summary>
      /// Keys are disabled while loading and re-enabled on every exit path.
      /// </summary>
      public virtual bool RowLoadData(int RowNumber)
      {
         // Disable Keys serves to assure that Key#Click won't be executed if key
         // is pressed before exiting this procedure
         executionControl.DisableKeys = true;
         bool DataInitializeResult;
         // Once a row number is recorded, no further load happens and false stops the caller's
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
         // Setting this to the loaded row number is what blocks the next call.
         executionControl.CurrentDataRow = RowNumber;
         if (DataInitializeResult)
         {
            // Either branch clears the dirty flags so the freshly read values count as unchanged.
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
      /// Always reports true. A missing row is signalled only by the blanked fields, not by the
      /// result.
      /// </summary>
      private bool DataInitialize(int RowNumber)
      {
         //USE tableParametryLink2
         tableParametryLink2.ResetIdentity();
         if (DataSource2tableParametry != null)
         {
            // SymbolMin and SymbolMax are set to the same prepared symbol; the filter from
            // InitDatabase uses SymbolMin, and ReinitSource reruns the query.
            DataSource2tableParametry.AddQuery("SymbolMin", tableParametryLink2.PrepareSymbol("CZYFAKTURABEZPZ"));
            DataSource2tableParametry.AddQuery("SymbolMax", tableParametryLink2.PrepareSymbol("CZYFAKTURABEZPZ"));
            DataSource2tableParametry.ReinitSource();
         }
         if (DataSource2tableParametry != null)
         {
            // Reads only row 0; if several rows match, the first by key 2 is used.
            if (DataSource2tableParametry.HasRow(0))
            {
               System.Data.DataRowView tableParametryLink2_DataRowView = DataSource2tableParametry.ReadRow(0);
               tableParametryLink2.ReadIdentity(tableParametryLink2_DataRowView);
               tableParametryLink2.ReadSymbol(tableParametryLink2_DataRowView);
               tableParametryLink2.ReadLogiczne(tableParametryLink2_DataRowView);
            }
            else
            {
               // No match: identity and Symbol are cleared and Tak_Nie_P is forced to false, so
               // RowInitialize yields false.
               tableParametryLink2.ResetIdentity();
               tableParametryLink2.Symbol = "";
               tableParametryLink2.Logiczne.Tak_Nie_P = false;
            }
         }
         return true;
      }
      /// <summary>
      /// No key processing; always returns false.
      /// </summary>
      public virtual bool ProcessKeys(bool sendKeyBack)
      {
         return false;
      }
   }
} //namespace Zapotrz.Odczyt_CZY_FAKTURA_BEZ_PZ
