/*
 * Walks the tableRejestr_ZapotrzUmowy rows for one RokPlanu, optionally narrowed by NrPlanu and
 * NrUmowyDofin, and applies Insert, Update or Delete to each as the execution control's mode
 * decides. The year and NrPlanu come from four levels up the parent chain, and the NrUmowyDofin
 * filter value comes from the linked table three levels up. Run creates the ExecutionControl,
 * pushes it onto FormStack and calls InitDatabase. It then loops through RowLoadData,
 * DataInitialize and RowInitialize until a row cannot be loaded or Esc is polled. Finally
 * Terminate releases the source and Run pops the control.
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
   public class Rejestr_ZapotrzUmowy
   {
      #region Fields

      /// <summary>
      /// Each Run creates a new one. InitDatabase, RowLoadData and DataInitialize all read it, so
      /// none of them works before Run.
      /// </summary>
      public ExecutionControl executionControl;
      public FieldStack reflect;
      /// <summary>
      /// Read through three and four levels of parent for filter values and for the value written
      /// into each row. It must be set before Run, because the parameterless constructor leaves it
      /// null.
      /// </summary>
      [ParentProgram(false, true)]
      public Pliki_powiazane parent;

      #region Tables

      /// <summary>
      /// InitDatabase builds it and Terminate sets it back to null. While it is null,
      /// DataInitialize returns false outside create mode.
      /// </summary>
      public DataEngine DataSourcetableRejestr_ZapotrzUmowy;
      /// <summary>
      /// Holds the current row: RokPlanu, NrPlanu and NrUmowyDofin are read into it, and Insert,
      /// Update or Delete act on it.
      /// </summary>
      public Model.TableRejestr_ZapotrzUmowy tableRejestr_ZapotrzUmowy = new Model.TableRejestr_ZapotrzUmowy();
      #endregion
      #endregion

      #region Init

      public Rejestr_ZapotrzUmowy()
      {
         RegisterFields();
      }

      public Rejestr_ZapotrzUmowy(Pliki_powiazane parentControl)
      {
         parent = parentControl;
         RegisterFields();
      }

      /// <summary>
      /// Called by both constructors; it registers the model's three fields (RokPlanu, NrPlanu,
      /// NrUmowyDofin) with a new FieldStack over this instance.
      /// </summary>
      private void RegisterFields()
      {
         reflect = new FieldStack(this, false);
         tableRejestr_ZapotrzUmowy.RegisterRokPlanu(reflect);
         tableRejestr_ZapotrzUmowy.RegisterNrPlanu(reflect);
         tableRejestr_ZapotrzUmowy.RegisterNrUmowyDofin(reflect);
      }

      private void ResetDirty()
      {
         tableRejestr_ZapotrzUmowy.ResetDirty();
      }

      /// <summary>
      /// Tworzy nowy obiekt typu Rejestr_ZapotrzUmowy (na Zakladce).
      /// </summary>
      public static Rejestr_ZapotrzUmowy Provide(Pliki_powiazane parentControl)
      {
         return new Rejestr_ZapotrzUmowy(parentControl);
      }

      /// <summary>
      /// Only NrUmowyDofin is overwritten before each operation, with v_NrUmowy; RokPlanu and
      /// NrPlanu keep whatever DataInitialize left.
      /// </summary>
      private void RowInitialize()
      {
         tableRejestr_ZapotrzUmowy.NrUmowyDofin = parent.parent.parent.v_NrUmowy;
      }

      /// <summary>
      /// Fields, table, filter and order are set before GetSource, and every parameter is added
      /// before InitSource.
      /// </summary>
      private void InitDatabase()
      {
         executionControl.RestoreCurrentMode();

         tableRejestr_ZapotrzUmowy.SetFields("RokPlanu,NrPlanu,NrUmowyDofin,Rok,Nrzap,LpZap");
         tableRejestr_ZapotrzUmowy.CreateTable();
         // The RokPlanu condition has no option flag, so it always applies. The NrPlanu and
         // NrUmowyDofin conditions are each dropped when their MinOption parameter equals 1.
         tableRejestr_ZapotrzUmowy.SetWhereFilter("(RokPlanu = @RokPlanuMin) AND ((@NrPlanuMinOption = 1) OR ((NrPlanu = @NrPlanuMin))) AND ((@NrUmowyDofinMinOption = 1) OR ((NrUmowyDofin = @NrUmowyDofinMin)))");
         // The custom sort, when set, replaces the default order from GetKey(2, true).
         tableRejestr_ZapotrzUmowy.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableRejestr_ZapotrzUmowy.GetKey(2, true));

         DataSourcetableRejestr_ZapotrzUmowy = tableRejestr_ZapotrzUmowy.GetSource();
         if (DataSourcetableRejestr_ZapotrzUmowy != null)
         {
            // The year is added with AddQuery rather than AddOption, which matches its condition
            // being the only one without an option flag. P_Rok.Rok is cast to decimal before
            // PrepareRokPlanu.
            DataSourcetableRejestr_ZapotrzUmowy.AddQuery("RokPlanuMin", tableRejestr_ZapotrzUmowy.PrepareRokPlanu((decimal)parent.parent.parent.parent.P_Rok.Rok));
            DataSourcetableRejestr_ZapotrzUmowy.AddQuery("RokPlanuMax", tableRejestr_ZapotrzUmowy.PrepareRokPlanu((decimal)parent.parent.parent.parent.P_Rok.Rok));
            // Min and Max get the same value in each pair, so each range covers one value.
            DataSourcetableRejestr_ZapotrzUmowy.AddOption("NrPlanuMin", tableRejestr_ZapotrzUmowy.PrepareNrPlanu(parent.parent.parent.parent.P_NrPlanu.K_Kod_ze_slownika));
            DataSourcetableRejestr_ZapotrzUmowy.AddOption("NrPlanuMax", tableRejestr_ZapotrzUmowy.PrepareNrPlanu(parent.parent.parent.parent.P_NrPlanu.K_Kod_ze_slownika));
            // The filter uses A30_1NrUmowyUE from the linked table, while RowInitialize writes
            // v_NrUmowy into NrUmowyDofin.
            DataSourcetableRejestr_ZapotrzUmowy.AddOption("NrUmowyDofinMin", tableRejestr_ZapotrzUmowy.PrepareNrUmowyDofin(parent.parent.parent.tablePlanFinansowyLink0.A30_1NrUmowyUE));
            DataSourcetableRejestr_ZapotrzUmowy.AddOption("NrUmowyDofinMax", tableRejestr_ZapotrzUmowy.PrepareNrUmowyDofin(parent.parent.parent.tablePlanFinansowyLink0.A30_1NrUmowyUE));
            DataSourcetableRejestr_ZapotrzUmowy.InitSource();
         }
      }
      #endregion

      public virtual void Run()
      {
         executionControl = new ExecutionControl('M', true, true, true, true);
         FormStack.Stack.Add(executionControl);
         InitDatabase();

         // The first false return from RowLoadData ends the loop. With two matching rows it
         // returns true for 0 and 1 and false at 2.
         for (int rowNumber = 0; RowLoadData(rowNumber); rowNumber++)
         {
            RowInitialize();

            // These are independent ifs, so every mode flag that is set runs its operation, in the
            // order Insert, Update, Delete.
            if (executionControl.IsCreateMode)
            {
               tableRejestr_ZapotrzUmowy.Insert();
            }
            if (executionControl.IsUpdateMode)
            {
               tableRejestr_ZapotrzUmowy.Update();
            }
            if (executionControl.IsDeleteMode)
            {
               tableRejestr_ZapotrzUmowy.Delete();
            }
            executionControl.ApplicationEvents();
         }
         // Terminate runs before the control leaves FormStack.
         Terminate();
         FormStack.Stack.Remove(executionControl);
      }

      public virtual void Terminate()
      {
         // CloseForm is an empty virtual hook here.
         CloseForm();

         DataSourcetableRejestr_ZapotrzUmowy = null;
         tableRejestr_ZapotrzUmowy.ResetIdentity();
      }

      public virtual void CloseForm() { }

      /// <summary>
      /// Keys are disabled during loading and re-enabled on both return paths, and ResetDirty runs
      /// after the row is read either way. The result is true only when the row loaded and Esc was
      /// not polled.
      /// </summary>
      public virtual Boolean RowLoadData(int RowNumber)
      {
         executionControl.DisableKeys = true;
         
         var pageInitialized = DataInitialize(RowNumber);
                
         executionControl.CurrentDataRow = RowNumber;
         var escPadded = false;
         // A single poll per row. A press ends the loop before the row just loaded is processed.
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
      /// Outside create mode it returns false when the source is null or RowNumber is past the last
      /// row. In create mode it always returns true, so only Esc stops Run's loop.
      /// </summary>
      private Boolean DataInitialize(int RowNumber)
      {
         if (!executionControl.IsCreateMode)
         {
                    tableRejestr_ZapotrzUmowy.ResetIdentity();
                        
            if (DataSourcetableRejestr_ZapotrzUmowy == null) return false;
            if (!DataSourcetableRejestr_ZapotrzUmowy.HasRow(RowNumber)) return false;
            // Identity and the three registered fields are read from the row.
            DataRowView DataRowtableRejestr_ZapotrzUmowy = DataSourcetableRejestr_ZapotrzUmowy.ReadRow(RowNumber);
                    tableRejestr_ZapotrzUmowy.ReadIdentity(DataRowtableRejestr_ZapotrzUmowy);
                    tableRejestr_ZapotrzUmowy.ReadRokPlanu(DataRowtableRejestr_ZapotrzUmowy);
                    tableRejestr_ZapotrzUmowy.ReadNrPlanu(DataRowtableRejestr_ZapotrzUmowy);
                    tableRejestr_ZapotrzUmowy.ReadNrUmowyDofin(DataRowtableRejestr_ZapotrzUmowy);
            
                }
                else
         {
                    // Create mode clears the fields to RokPlanu 0, an empty NrPlanu code and an
                    // empty NrUmowyDofin. RowInitialize then fills only NrUmowyDofin, so the other
                    // two keep these values into Insert.
                    tableRejestr_ZapotrzUmowy.ResetIdentity();
                    tableRejestr_ZapotrzUmowy.RokPlanu = 0;
                    tableRejestr_ZapotrzUmowy.NrPlanu.K_Kod_ze_slownika = "";
                    tableRejestr_ZapotrzUmowy.NrUmowyDofin = "";
            
                }
         return true;
      }

      /// <summary>
      /// Always returns false and is a virtual hook.
      /// </summary>
      public virtual Boolean ProcessKeys(Boolean sendKeyBack) { return false;  }
   }
}
