/*
 * Walks the rows of tableUmowaUEOkresy for one NrUmowy value and applies Insert, Update or Delete
 * to each as the execution control's mode decides. Run creates the ExecutionControl, pushes it
 * onto FormStack and calls InitDatabase, which filters by A30_1NrUmowyUE from the parent's linked
 * table. Its loop then calls RowLoadData, which reads a row through DataInitialize, and
 * RowInitialize, which writes parent.parent.parent.v_NrUmowy into NrUmowy. The loop ends when a
 * row cannot be loaded or Esc is polled; Terminate then releases the source and Run pops the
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
   public class UmowyOkresy
   {
      #region Fields

      /// <summary>
      /// Each Run creates a new one. InitDatabase, RowLoadData and DataInitialize all use it, so
      /// Run must create it first.
      /// </summary>
      public ExecutionControl executionControl;
      public FieldStack reflect;
      /// <summary>
      /// Read three levels deep by InitDatabase and RowInitialize. It must be set before Run, since
      /// the parameterless constructor leaves it null.
      /// </summary>
      [ParentProgram(false, true)]
      public Pliki_powiazane parent;

      #region Tables
      
      /// <summary>
      /// The field and table names use UmowaUEOkresy, not the class name. InitDatabase builds this
      /// source and Terminate nulls it, and while it is null DataInitialize returns false outside
      /// create mode.
      /// </summary>
      public DataEngine DataSourcetableUmowaUEOkresy;
      public Model.TableUmowaUEOkresy tableUmowaUEOkresy = new Model.TableUmowaUEOkresy();
      #endregion
      #endregion

      #region Init

      public UmowyOkresy()
      {
         RegisterFields();
      }

      public UmowyOkresy(Pliki_powiazane parentControl)
      {
         parent = parentControl;
         RegisterFields();
      }

      /// <summary>
      /// Both constructors call this; it registers the model's NrUmowy field with a new FieldStack
      /// over this instance.
      /// </summary>
      private void RegisterFields()
      {
         reflect = new FieldStack(this, false);
               tableUmowaUEOkresy.RegisterNrUmowy(reflect);
      }

      private void ResetDirty()
      {
                tableUmowaUEOkresy.ResetDirty();
            }

      /// <summary>
      /// Tworzy nowy obiekt typu UmowyOkresy (na Zakladce).
      /// </summary>
      public static UmowyOkresy Provide(Pliki_powiazane parentControl)
      {
         return new UmowyOkresy(parentControl);
      }

      /// <summary>
      /// Runs before the mode checks on every loaded row, so each operation carries v_NrUmowy in
      /// NrUmowy.
      /// </summary>
      private void RowInitialize()
      {
         tableUmowaUEOkresy.NrUmowy = parent.parent.parent.v_NrUmowy;
      }

      /// <summary>
      /// Fields, table, filter and order are set before GetSource, and the parameters before
      /// InitSource.
      /// </summary>
      private void InitDatabase()
      {
         executionControl.RestoreCurrentMode();

               tableUmowaUEOkresy.SetFields("NrUmowy,NrPlanu,NrOkresu");
         tableUmowaUEOkresy.CreateTable();
         // When @NrUmowyMinOption equals 1 every row passes. Otherwise NrUmowy must equal
         // @NrUmowyMin.
         tableUmowaUEOkresy.SetWhereFilter("((@NrUmowyMinOption = 1) OR ((NrUmowy = @NrUmowyMin)))");
               // The custom sort, when set, replaces the default order from GetKey(2, true).
               tableUmowaUEOkresy.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableUmowaUEOkresy.GetKey(2, true));

         DataSourcetableUmowaUEOkresy = tableUmowaUEOkresy.GetSource();
         if (DataSourcetableUmowaUEOkresy != null)
         {
            // Min and Max get the same A30_1NrUmowyUE value, a different field from v_NrUmowy.
            DataSourcetableUmowaUEOkresy.AddOption("NrUmowyMin", tableUmowaUEOkresy.PrepareNrUmowy(parent.parent.parent.tablePlanFinansowyLink0.A30_1NrUmowyUE));
            DataSourcetableUmowaUEOkresy.AddOption("NrUmowyMax", tableUmowaUEOkresy.PrepareNrUmowy(parent.parent.parent.tablePlanFinansowyLink0.A30_1NrUmowyUE));
            DataSourcetableUmowaUEOkresy.InitSource();
         }
      }
      #endregion

      public virtual void Run()
      {
         executionControl = new ExecutionControl('M', true, true, true, true);
         FormStack.Stack.Add(executionControl);
         InitDatabase();

         // The loop continues while RowLoadData returns true. With no matching row it returns
         // false at 0 and nothing is processed.
         for (int rowNumber = 0; RowLoadData(rowNumber); rowNumber++)
         {
            RowInitialize();

            // Separate ifs, so each mode flag that is set runs its operation, in the order Insert,
            // Update, Delete.
            if (executionControl.IsCreateMode)
            {
               tableUmowaUEOkresy.Insert();
            }
            if (executionControl.IsUpdateMode)
            {
               tableUmowaUEOkresy.Update();
            }
            if (executionControl.IsDeleteMode)
            {
               tableUmowaUEOkresy.Delete();
            }
            executionControl.ApplicationEvents();
         }
         // The control is removed from FormStack only after Terminate.
         Terminate();
         FormStack.Stack.Remove(executionControl);
      }

      public virtual void Terminate()
      {
         // CloseForm is an empty virtual hook here.
         CloseForm();

         DataSourcetableUmowaUEOkresy = null;
               tableUmowaUEOkresy.ResetIdentity();
         }

      public virtual void CloseForm() { }

      /// <summary>
      /// Keys are disabled while the row loads and re-enabled on both paths, with ResetDirty after
      /// the read either way. It returns true only if the row loaded and Esc was not polled.
      /// </summary>
      public virtual Boolean RowLoadData(int RowNumber)
      {
         executionControl.DisableKeys = true;
         
         var pageInitialized = DataInitialize(RowNumber);
                
         executionControl.CurrentDataRow = RowNumber;
         var escPadded = false;
         // Polled once per row. A press ends the loop before the row just loaded is processed.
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
      /// In create mode it always returns true, so only Esc ends the loop.
      /// </summary>
      private Boolean DataInitialize(int RowNumber)
      {
         if (!executionControl.IsCreateMode)
         {
                    tableUmowaUEOkresy.ResetIdentity();
                        
            if (DataSourcetableUmowaUEOkresy == null) return false;
            if (!DataSourcetableUmowaUEOkresy.HasRow(RowNumber)) return false;
            // Only identity and NrUmowy are read, although NrPlanu and NrOkresu are listed in
            // InitDatabase.
            DataRowView DataRowtableUmowaUEOkresy = DataSourcetableUmowaUEOkresy.ReadRow(RowNumber);
                    tableUmowaUEOkresy.ReadIdentity(DataRowtableUmowaUEOkresy);
                    tableUmowaUEOkresy.ReadNrUmowy(DataRowtableUmowaUEOkresy);
            
                }
                else
         {
                    // Create mode resets identity and blanks NrUmowy, and RowInitialize then
                    // overwrites it.
                    tableUmowaUEOkresy.ResetIdentity();
                    tableUmowaUEOkresy.NrUmowy = "";
            
                }
         return true;
      }

      /// <summary>
      /// Always returns false and is a virtual hook.
      /// </summary>
      public virtual Boolean ProcessKeys(Boolean sendKeyBack) { return false;  }
        }
   }
