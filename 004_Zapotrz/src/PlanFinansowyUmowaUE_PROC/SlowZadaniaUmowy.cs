/*
 * Walks the tableSlowZadaniaUmowy rows for one NrUmowy value and applies Insert, Update or Delete
 * to each as the execution control's mode decides. Run creates the ExecutionControl, pushes it
 * onto FormStack and lets InitDatabase build a source filtered by A30_1NrUmowyUE from the parent's
 * linked table. Its loop then calls RowLoadData, which reads a row via DataInitialize, and
 * RowInitialize, which stamps parent.parent.parent.v_NrUmowy into NrUmowy. When a row cannot be
 * loaded or Esc is polled, Terminate releases the source and Run pops the control.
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
   public class SlowZadaniaUmowy
   {
      #region Fields

      /// <summary>
      /// Each Run creates a new one. InitDatabase, RowLoadData and DataInitialize read it, so they
      /// rely on Run having created it.
      /// </summary>
      public ExecutionControl executionControl;
      public FieldStack reflect;
      /// <summary>
      /// Dereferenced as parent.parent.parent for the filter value and the stamped value. It is
      /// null after the parameterless constructor and must be assigned before Run.
      /// </summary>
      [ParentProgram(false, true)]
      public Pliki_powiazane parent;

      #region Tables

      /// <summary>
      /// InitDatabase builds it and Terminate sets it to null. While it is null, DataInitialize
      /// returns false unless in create mode.
      /// </summary>
      public DataEngine DataSourcetableSlowZadaniaUmowy;
      public Model.TableSlowZadaniaUmowy tableSlowZadaniaUmowy = new Model.TableSlowZadaniaUmowy();
      #endregion
      #endregion

      #region Init

      public SlowZadaniaUmowy()
      {
         RegisterFields();
      }

      public SlowZadaniaUmowy(Pliki_powiazane parentControl)
      {
         parent = parentControl;
         RegisterFields();
      }

      /// <summary>
      /// Both constructors call this to build a FieldStack over this instance and register the
      /// model's NrUmowy field.
      /// </summary>
      private void RegisterFields()
      {
         reflect = new FieldStack(this, false);
         tableSlowZadaniaUmowy.RegisterNrUmowy(reflect);
      }

      private void ResetDirty()
      {
         tableSlowZadaniaUmowy.ResetDirty();
      }

      /// <summary>
      /// Tworzy nowy obiekt typu SlowZadaniaUmowy (na Zakladce).
      /// </summary>
      public static SlowZadaniaUmowy Provide(Pliki_powiazane parentControl)
      {
         return new SlowZadaniaUmowy(parentControl);
      }

      /// <summary>
      /// Called for every loaded row ahead of the mode checks, so each operation works with
      /// v_NrUmowy in NrUmowy.
      /// </summary>
      private void RowInitialize()
      {
         tableSlowZadaniaUmowy.NrUmowy = parent.parent.parent.v_NrUmowy;
      }

      /// <summary>
      /// Fields, table, filter and order must be in place before GetSource, and the parameters
      /// before InitSource.
      /// </summary>
      private void InitDatabase()
      {
         executionControl.RestoreCurrentMode();

         tableSlowZadaniaUmowy.SetFields("NrUmowy,SymbolZadania,SymbolPodzadania");
         tableSlowZadaniaUmowy.CreateTable();
         // @NrUmowyMinOption equal to 1 lets every row through. Otherwise NrUmowy must equal
         // @NrUmowyMin.
         tableSlowZadaniaUmowy.SetWhereFilter("((@NrUmowyMinOption = 1) OR ((NrUmowy = @NrUmowyMin)))");
         // The custom sort, when set, replaces the default order from GetKey(1, true).
         tableSlowZadaniaUmowy.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableSlowZadaniaUmowy.GetKey(1, true));

         DataSourcetableSlowZadaniaUmowy = tableSlowZadaniaUmowy.GetSource();
         if (DataSourcetableSlowZadaniaUmowy != null)
         {
            // Min and Max both receive A30_1NrUmowyUE, which is not the v_NrUmowy field
            // RowInitialize writes.
            DataSourcetableSlowZadaniaUmowy.AddOption("NrUmowyMin", tableSlowZadaniaUmowy.PrepareNrUmowy(parent.parent.parent.tablePlanFinansowyLink0.A30_1NrUmowyUE));
            DataSourcetableSlowZadaniaUmowy.AddOption("NrUmowyMax", tableSlowZadaniaUmowy.PrepareNrUmowy(parent.parent.parent.tablePlanFinansowyLink0.A30_1NrUmowyUE));
            DataSourcetableSlowZadaniaUmowy.InitSource();
         }
      }
      #endregion

      public virtual void Run()
      {
         executionControl = new ExecutionControl('M', true, true, true, true);
         FormStack.Stack.Add(executionControl);
         InitDatabase();

         // A false return from RowLoadData ends the loop. For four matching rows in delete mode,
         // rows 0 to 3 load and row 4 returns false.
         for (int rowNumber = 0; RowLoadData(rowNumber); rowNumber++)
         {
            RowInitialize();

            // Independent ifs, so every mode flag that is set runs its operation, in the order
            // Insert, Update, Delete.
            if (executionControl.IsCreateMode)
            {
               tableSlowZadaniaUmowy.Insert();
            }
            if (executionControl.IsUpdateMode)
            {
               tableSlowZadaniaUmowy.Update();
            }
            if (executionControl.IsDeleteMode)
            {
               tableSlowZadaniaUmowy.Delete();
            }
            executionControl.ApplicationEvents();
         }
         // Terminate runs while the control is still on FormStack.
         Terminate();
         FormStack.Stack.Remove(executionControl);
      }

      public virtual void Terminate()
      {
         // CloseForm is an empty virtual hook here.
         CloseForm();

         DataSourcetableSlowZadaniaUmowy = null;
         tableSlowZadaniaUmowy.ResetIdentity();
      }

      public virtual void CloseForm() { }

      /// <summary>
      /// Keys are disabled while loading and re-enabled whichever way it returns, and ResetDirty
      /// follows the read in both cases. It returns true only for a loaded row with no Esc.
      /// </summary>
      public virtual Boolean RowLoadData(int RowNumber)
      {
         executionControl.DisableKeys = true;
         
         var pageInitialized = DataInitialize(RowNumber);
                
         executionControl.CurrentDataRow = RowNumber;
         var escPadded = false;
         // One poll per row. Esc ends the loop before the row just loaded is processed.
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
      /// Outside create mode it fails when the source is null or lacks row RowNumber. In create
      /// mode it always succeeds, so Run loops until Esc.
      /// </summary>
      private Boolean DataInitialize(int RowNumber)
      {
         if (!executionControl.IsCreateMode)
         {
                    tableSlowZadaniaUmowy.ResetIdentity();
                        
            if (DataSourcetableSlowZadaniaUmowy == null) return false;
            if (!DataSourcetableSlowZadaniaUmowy.HasRow(RowNumber)) return false;
            // Reads identity and NrUmowy only, not the symbol fields listed in InitDatabase.
            DataRowView DataRowtableSlowZadaniaUmowy = DataSourcetableSlowZadaniaUmowy.ReadRow(RowNumber);
                    tableSlowZadaniaUmowy.ReadIdentity(DataRowtableSlowZadaniaUmowy);
                    tableSlowZadaniaUmowy.ReadNrUmowy(DataRowtableSlowZadaniaUmowy);
            
                }
                else
         {
                    // Create mode resets identity and empties NrUmowy, and RowInitialize then
                    // overwrites NrUmowy.
                    tableSlowZadaniaUmowy.ResetIdentity();
                    tableSlowZadaniaUmowy.NrUmowy = "";
            
                }
         return true;
      }

      /// <summary>
      /// Always returns false and is a virtual hook.
      /// </summary>
      public virtual Boolean ProcessKeys(Boolean sendKeyBack) { return false;  }
   }
}
