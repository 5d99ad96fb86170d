/*
 * Walks the tableSlowKategorieUmowy rows for one NrUmowy value and applies Insert, Update or
 * Delete to each as the execution control's mode decides. Run creates the ExecutionControl, pushes
 * it onto FormStack and calls InitDatabase, which filters by A30_1NrUmowyUE from the parent's
 * linked table. Its loop then calls RowLoadData, which reads a row through DataInitialize, and
 * RowInitialize, which writes parent.parent.parent.v_NrUmowy into NrUmowy. The loop ends when a
 * row cannot be loaded or Esc is polled, and then Terminate releases the source and Run pops the
 * control.
 */
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;

namespace Zapotrz.PlanFinansowyUmowaUE_PROC
{
   public class SlowKategorieUmowy
   {
      #region Fields

      /// <summary>
      /// Each Run creates a new one. InitDatabase, RowLoadData and DataInitialize all depend on it,
      /// so Run must come first.
      /// </summary>
      public ExecutionControl executionControl;
      public FieldStack reflect;
      /// <summary>
      /// Dereferenced three levels deep by InitDatabase and RowInitialize. The parameterless
      /// constructor leaves it null, so it must be set before Run.
      /// </summary>
      [ParentProgram(false, true)]
      public Pliki_powiazane parent;

      #region Tables

      /// <summary>
      /// InitDatabase builds it and Terminate sets it to null. While it is null, DataInitialize
      /// returns false outside create mode.
      /// </summary>
      public DataEngine DataSourcetableSlowKategorieUmowy;
      public Model.TableSlowKategorieUmowy tableSlowKategorieUmowy = new Model.TableSlowKategorieUmowy();
      #endregion
      #endregion

      #region Init

      public SlowKategorieUmowy()
      {
         RegisterFields();
      }

      public SlowKategorieUmowy(Pliki_powiazane parentControl)
      {
         parent = parentControl;
         RegisterFields();
      }

      /// <summary>
      /// Both constructors call this to register the model's NrUmowy field with a new FieldStack
      /// over this instance.
      /// </summary>
      private void RegisterFields()
      {
         reflect = new FieldStack(this, false);
         tableSlowKategorieUmowy.RegisterNrUmowy(reflect);
      }

      private void ResetDirty()
      {
         tableSlowKategorieUmowy.ResetDirty();
      }

      /// <summary>
      /// Tworzy nowy obiekt typu SlowKategorieUmowy (na Zakladce).
      /// </summary>
      public static SlowKategorieUmowy Provide(Pliki_powiazane parentControl)
      {
         return new SlowKategorieUmowy(parentControl);
      }

      /// <summary>
      /// Runs before the mode checks for every loaded row, so each operation sees v_NrUmowy in
      /// NrUmowy.
      /// </summary>
      private void RowInitialize()
      {
         tableSlowKategorieUmowy.NrUmowy = parent.parent.parent.v_NrUmowy;
      }

      /// <summary>
      /// Fields, table, filter and order are configured before GetSource, and the parameters before
      /// InitSource.
      /// </summary>
      private void InitDatabase()
      {
         executionControl.RestoreCurrentMode();

         tableSlowKategorieUmowy.SetFields("NrUmowy,SymbolKategorii,SymbolPodkategorii");
         tableSlowKategorieUmowy.CreateTable();
         // With @NrUmowyMinOption equal to 1 every row passes. Otherwise only rows whose NrUmowy
         // equals @NrUmowyMin pass.
         tableSlowKategorieUmowy.SetWhereFilter("((@NrUmowyMinOption = 1) OR ((NrUmowy = @NrUmowyMin)))");
         // The custom sort, when set, replaces the default order from GetKey(1, true).
         tableSlowKategorieUmowy.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableSlowKategorieUmowy.GetKey(1, true));

         DataSourcetableSlowKategorieUmowy = tableSlowKategorieUmowy.GetSource();
         if (DataSourcetableSlowKategorieUmowy != null)
         {
            // Min and Max both get A30_1NrUmowyUE, a different field from the v_NrUmowy that
            // RowInitialize writes.
            DataSourcetableSlowKategorieUmowy.AddOption("NrUmowyMin", tableSlowKategorieUmowy.PrepareNrUmowy(parent.parent.parent.tablePlanFinansowyLink0.A30_1NrUmowyUE));
            DataSourcetableSlowKategorieUmowy.AddOption("NrUmowyMax", tableSlowKategorieUmowy.PrepareNrUmowy(parent.parent.parent.tablePlanFinansowyLink0.A30_1NrUmowyUE));
            DataSourcetableSlowKategorieUmowy.InitSource();
         }
      }
      #endregion

      public virtual void Run()
      {
         executionControl = new ExecutionControl('M', true, true, true, true);
         FormStack.Stack.Add(executionControl);
         InitDatabase();

         // RowLoadData loads row rowNumber and returns whether to continue. With one matching row
         // it returns true for 0 and false for 1.
         for (int rowNumber = 0; RowLoadData(rowNumber); rowNumber++)
         {
            RowInitialize();

            // Separate ifs: each mode flag that is set runs its operation, in the order Insert,
            // Update, Delete.
            if (executionControl.IsCreateMode)
            {
               tableSlowKategorieUmowy.Insert();
            }
            if (executionControl.IsUpdateMode)
            {
               tableSlowKategorieUmowy.Update();
            }
            if (executionControl.IsDeleteMode)
            {
               tableSlowKategorieUmowy.Delete();
            }
            executionControl.ApplicationEvents();
         }
         // The control is removed from FormStack only after Terminate.
         Terminate();
         FormStack.Stack.Remove(executionControl);
      }

      public virtual void Terminate()
      {
         // CloseForm does nothing here and is a virtual hook.
         CloseForm();

         DataSourcetableSlowKategorieUmowy = null;
         tableSlowKategorieUmowy.ResetIdentity();
      }

      public virtual void CloseForm() { }

      /// <summary>
      /// Keys are disabled while the row loads and re-enabled on both paths. ResetDirty runs after
      /// the read in both cases, and true comes back only if the row loaded and Esc was not polled.
      /// </summary>
      public virtual Boolean RowLoadData(int RowNumber)
      {
         executionControl.DisableKeys = true;
         
         var pageInitialized = DataInitialize(RowNumber);
                
         executionControl.CurrentDataRow = RowNumber;
         var escPadded = false;
         // Polled once per row. A press stops the loop before the row just loaded is processed.
         escPadded = escPadded || Keyboard.PoolEscKey();
         
                if (pageInitialized && !escPadded)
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
      /// Outside create mode it returns false when the source is null or has no row at RowNumber.
      /// In create mode it always returns true, so the loop runs until Esc.
      /// </summary>
      private Boolean DataInitialize(int RowNumber)
      {
         if (!executionControl.IsCreateMode)
         {
                    tableSlowKategorieUmowy.ResetIdentity();
                        
            if (DataSourcetableSlowKategorieUmowy == null) return false;
            if (!DataSourcetableSlowKategorieUmowy.HasRow(RowNumber)) return false;
            // Only identity and NrUmowy are read, although InitDatabase lists the symbol fields as
            // well.
            DataRowView DataRowtableSlowKategorieUmowy = DataSourcetableSlowKategorieUmowy.ReadRow(RowNumber);
                    tableSlowKategorieUmowy.ReadIdentity(DataRowtableSlowKategorieUmowy);
                    tableSlowKategorieUmowy.ReadNrUmowy(DataRowtableSlowKategorieUmowy);
            
                }
                else
         {
                    // Create mode resets identity and blanks NrUmowy, which RowInitialize then
                    // overwrites.
                    tableSlowKategorieUmowy.ResetIdentity();
                    tableSlowKategorieUmowy.NrUmowy = "";
            
                }
         return true;
      }

      /// <summary>
      /// Always returns false and is a virtual hook.
      /// </summary>
      public virtual Boolean ProcessKeys(Boolean sendKeyBack) { return false;  }
   }
}
