/*
 * Reads the parameter-table row whose symbol is PZ_INDEKS_POZOSTALE and places its trimmed
 * String100 text into the SY_asortymentu_Z member of a CalreVik_asortymentu_Z object exposed as
 * v_R_INDEKS_POZOSTALE. Run seeds that member with twenty '9' characters and prepares the query.
 * It then loops over RowLoadData, which loads row 0 through DataInitialize, and RowInitialize,
 * which copies the text. The body runs at most once because RowLoadData stops after CurrentDataRow
 * is recorded. Dirty tracking lives on the CalreVik_asortymentu_Z object, and ResetDirty clears it
 * after each load.
 */
namespace Zapotrz.Odczyt_PZ_INDEKS_POZOSTALE
{
   public class Odczyt_PZ_INDEKS_POZOSTALE
   {
      public KMPRuntime.Flow.ExecutionControl executionControl;
      public KMPRuntime.Lang.FieldStack reflect;

      /// <summary>
      /// parent programu/procedury nadrzędny względem obecnego programu/procedury
      /// </summary>
      [KMPRuntime.Attribute.ParentProgram(true, true)]
      public object parent;
      /// <summary>
      /// Set by InitDatabase and nulled by Terminate; DataInitialize skips the table entirely while
      /// it is null.
      /// </summary>
      private KMPRuntime.Database.DataEngine DataSource2tableParametry;
      public Zapotrz.Model.TableParametry tableParametryLink2 = new Zapotrz.Model.TableParametry();
      /// <summary>
      /// One instance for the object's lifetime. The getter-only property returns this same
      /// instance, so callers change its members rather than replace it.
      /// </summary>
      private Zapotrz.Model.CalreVik_asortymentu_Z data_v_R_INDEKS_POZOSTALE = new Zapotrz.Model.CalreVik_asortymentu_Z();

      public Odczyt_PZ_INDEKS_POZOSTALE()
      {
         RegisterFields();
      }

      public Odczyt_PZ_INDEKS_POZOSTALE(object parentControl)
      {
         this.parent = parentControl;
         RegisterFields();
      }

      public virtual Zapotrz.Model.CalreVik_asortymentu_Z v_R_INDEKS_POZOSTALE
      {
         get { return data_v_R_INDEKS_POZOSTALE; }
      }
      private void RegisterFields()
      {
         reflect = new KMPRuntime.Lang.FieldStack(this, true);
         // The CalreVik_asortymentu_Z object registers its own member under the display name;
         // Symbol and String100 from the table follow on the same stack.
         data_v_R_INDEKS_POZOSTALE.Register(reflect, "v-R INDEKS POZOSTALE");
         tableParametryLink2.RegisterSymbol(reflect);
         tableParametryLink2.RegisterString100(reflect);
      }
      private void ResetDirty()
      {
         // Clears the dirty flag inside the CalreVik_asortymentu_Z object, then the table's flags.
         v_R_INDEKS_POZOSTALE.isDirty_SY_asortymentu_Z = false;
         tableParametryLink2.ResetDirty();
      }

      public static Odczyt_PZ_INDEKS_POZOSTALE Provide(object parentControl)
      {
         return new Odczyt_PZ_INDEKS_POZOSTALE(parentControl);
      }

      private void TaskInitialize()
      {
         //v-R INDEKS POZOSTALE = REPEATSTR("9",20)
         v_R_INDEKS_POZOSTALE.SY_asortymentu_Z = KMPRuntime.Lang.Strings.Repeat("9", 20);
         //ENDPROC
      }

      /// <summary>
      /// Replaces the seed with the trimmed column. When DataInitialize found no row, String100 was
      /// set to "" beforehand.
      /// </summary>
      private void RowInitialize()
      {
         //v-R INDEKS POZOSTALE = TRIM(tableParametryLink2.String100)
         v_R_INDEKS_POZOSTALE.SY_asortymentu_Z = KMPRuntime.Lang.Strings.STrim(tableParametryLink2.String100);
         //ENDPROC
      }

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
         // RowLoadData(0) loads and records row 0, so RowLoadData(1) returns false and the loop
         // ends after one pass.
         for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber++)
         {
            RowInitialize();
            // Each mode flag that is set calls Update on its own.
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

      public virtual void Run(string Paramv_R_INDEKS_POZOSTALE)
      {
         // Passes the argument through ZeroStr with the member's format and writes the raw field.
         // TaskInitialize inside Run then overwrites it with the twenty nines.
         v_R_INDEKS_POZOSTALE.field_SY_asortymentu_Z = KMPRuntime.Lang.Language.ZeroStr(Paramv_R_INDEKS_POZOSTALE, v_R_INDEKS_POZOSTALE.FormatSY_asortymentu_Z);
         Run();
      }
      /// <summary>
      /// Runs the CloseForm hook, then drops the source and resets the table identity.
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
      /// Keys are disabled for the duration of the load and re-enabled on every return.
      /// </summary>
      public virtual bool RowLoadData(int RowNumber)
      {
         // Disable Keys serves to assure that Key#Click won't be executed if key
         // is pressed before exiting this procedure
         executionControl.DisableKeys = true;
         bool DataInitializeResult;
         // A recorded row number means the load already happened; false ends the Run loop.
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
         // Recording the row here is what blocks the next call.
         executionControl.CurrentDataRow = RowNumber;
         if (DataInitializeResult)
         {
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
      /// Always returns true; a missing row is visible only through the blanked Symbol and
      /// String100.
      /// </summary>
      private bool DataInitialize(int RowNumber)
      {
         //USE tableParametryLink2
         tableParametryLink2.ResetIdentity();
         if (DataSource2tableParametry != null)
         {
            // The same prepared symbol fills both parameters; the InitDatabase filter reads
            // SymbolMin before ReinitSource reruns the query.
            DataSource2tableParametry.AddQuery("SymbolMin", tableParametryLink2.PrepareSymbol("PZ_INDEKS_POZOSTALE"));
            DataSource2tableParametry.AddQuery("SymbolMax", tableParametryLink2.PrepareSymbol("PZ_INDEKS_POZOSTALE"));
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
               tableParametryLink2.ResetIdentity();
               tableParametryLink2.Symbol = "";
               tableParametryLink2.String100 = "";
            }
         }
         return true;
      }
      /// <summary>
      /// Always false; no keys are processed.
      /// </summary>
      public virtual bool ProcessKeys(bool sendKeyBack)
      {
         return false;
      }
   }
} //namespace Zapotrz.Odczyt_PZ_INDEKS_POZOSTALE
