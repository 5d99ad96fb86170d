/*
 * Walks the rows of tableBudzetZadWykonanie whose NrUmowyUE matches a value from the parent chain,
 * and applies Insert, Update or Delete to each row as the execution control's mode decides. Run
 * creates the ExecutionControl, pushes it onto FormStack and has InitDatabase build a filtered,
 * ordered DataEngine. Its loop then calls RowLoadData, which loads one row through DataInitialize,
 * and RowInitialize, which overwrites NrUmowyUE with parent.parent.parent.v_NrUmowy. The loop
 * stops at the first row that cannot be loaded or when Esc is polled; Terminate then releases the
 * source and Run pops the control.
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
   public class BudzetZadWykonanie
   {
      #region Fields

      /// <summary>
      /// Each Run creates a new one. InitDatabase, RowLoadData and DataInitialize all read it, so
      /// they work only after Run has set it.
      /// </summary>
      public ExecutionControl executionControl;
      public FieldStack reflect;
      /// <summary>
      /// Both the filter value and the value written into each row are read through
      /// parent.parent.parent. The parameterless constructor leaves this null, so it must be
      /// assigned before Run.
      /// </summary>
      [ParentProgram(false, true)]
      public Pliki_powiazane parent;

      #region Tables

      /// <summary>
      /// InitDatabase builds it and Terminate sets it back to null. While it is null,
      /// DataInitialize reports no row outside create mode, so the loop ends at once.
      /// </summary>
      public DataEngine DataSourcetableBudzetZadWykonanie;
      /// <summary>
      /// Holds the current row's values: DataInitialize fills it, and Insert, Update or Delete act
      /// on it.
      /// </summary>
      public Model.TableBudzetZadWykonanie tableBudzetZadWykonanie = new Model.TableBudzetZadWykonanie();
      #endregion
      #endregion

      #region Init

      public BudzetZadWykonanie()
      {
         RegisterFields();
      }

      public BudzetZadWykonanie(Pliki_powiazane parentControl)
      {
         parent = parentControl;
         RegisterFields();
      }

      /// <summary>
      /// Both constructors call this to build a FieldStack over this instance and register the
      /// model's NrUmowyUE field with it.
      /// </summary>
      private void RegisterFields()
      {
         reflect = new FieldStack(this, false);
         tableBudzetZadWykonanie.RegisterNrUmowyUE(reflect);
      }

      private void ResetDirty()
      {
         tableBudzetZadWykonanie.ResetDirty();
      }

      /// <summary>
      /// Tworzy nowy obiekt typu BudzetZadWykonanie (na Zakladce).
      /// </summary>
      public static BudzetZadWykonanie Provide(Pliki_powiazane parentControl)
      {
         return new BudzetZadWykonanie(parentControl);
      }

      /// <summary>
      /// Runs for every loaded row before the mode checks, so the operation always works with
      /// v_NrUmowy in NrUmowyUE, whatever DataInitialize read or blanked.
      /// </summary>
      private void RowInitialize()
      {
         tableBudzetZadWykonanie.NrUmowyUE = parent.parent.parent.v_NrUmowy;
      }

      /// <summary>
      /// Fields, table, filter and order are set on the model before GetSource, and the parameters
      /// are added before InitSource.
      /// </summary>
      private void InitDatabase()
      {
         executionControl.RestoreCurrentMode();

         tableBudzetZadWykonanie.SetFields("NrUmowyUE,NrPlanu,Zakres_komorka,Zadanie,PodZadanie,Rok_Okres,Kategoria,PodKategoria");
         tableBudzetZadWykonanie.CreateTable();
         // When @NrUmowyUEMinOption equals 1, the OR holds for every row and no NrUmowyUE
         // condition applies. Otherwise only rows whose NrUmowyUE equals @NrUmowyUEMin pass.
         tableBudzetZadWykonanie.SetWhereFilter("((@NrUmowyUEMinOption = 1) OR ((NrUmowyUE = @NrUmowyUEMin)))");
         // The execution control's custom sort, when set, replaces the default order from
         // GetKey(4, true).
         tableBudzetZadWykonanie.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableBudzetZadWykonanie.GetKey(4, true));

         DataSourcetableBudzetZadWykonanie = tableBudzetZadWykonanie.GetSource();
         if (DataSourcetableBudzetZadWykonanie != null)
         {
            // Min and Max both receive A30_1NrUmowyUE from the parent's linked table, which makes
            // the range a single value. This is a different field from v_NrUmowy, the value
            // RowInitialize writes.
            DataSourcetableBudzetZadWykonanie.AddOption("NrUmowyUEMin", tableBudzetZadWykonanie.PrepareNrUmowyUE(parent.parent.parent.tablePlanFinansowyLink0.A30_1NrUmowyUE));
            DataSourcetableBudzetZadWykonanie.AddOption("NrUmowyUEMax", tableBudzetZadWykonanie.PrepareNrUmowyUE(parent.parent.parent.tablePlanFinansowyLink0.A30_1NrUmowyUE));
            DataSourcetableBudzetZadWykonanie.InitSource();
         }
      }
      #endregion

      public virtual void Run()
      {
         executionControl = new ExecutionControl('M', true, true, true, true);
         FormStack.Stack.Add(executionControl);
         InitDatabase();

         // RowLoadData both loads row rowNumber and decides whether to go on. With three matching
         // rows in update mode it returns true for 0, 1 and 2 and false at 3.
         for (int rowNumber = 0; RowLoadData(rowNumber); rowNumber++)
         {
            RowInitialize();

            // The three checks are separate ifs, so every flag that is set triggers its own
            // operation, in the order Insert, Update, Delete.
            if (executionControl.IsCreateMode)
            {
               tableBudzetZadWykonanie.Insert();
            }
            if (executionControl.IsUpdateMode)
            {
               tableBudzetZadWykonanie.Update();
            }
            if (executionControl.IsDeleteMode)
            {
               tableBudzetZadWykonanie.Delete();
            }
            executionControl.ApplicationEvents();
         }
         // Terminate runs while the control is still on FormStack, and it is removed only
         // afterwards.
         Terminate();
         FormStack.Stack.Remove(executionControl);
      }

      public virtual void Terminate()
      {
         // CloseForm is an empty virtual hook here.
         CloseForm();

         DataSourcetableBudzetZadWykonanie = null;
         tableBudzetZadWykonanie.ResetIdentity();
      }

      public virtual void CloseForm() { }

      /// <summary>
      /// Keys stay disabled while the row loads and are re-enabled on both return paths. ResetDirty
      /// also runs on both paths, after the row's values have been read.
      /// </summary>
      public virtual Boolean RowLoadData(int RowNumber)
      {
         executionControl.DisableKeys = true;
         
         var pageInitialized = DataInitialize(RowNumber);
                
         executionControl.CurrentDataRow = RowNumber;
         var escPadded = false;
         // Esc is polled once per row. A press makes this call return false, so the row just
         // loaded is not processed and the loop ends.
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
      /// Returns false only outside create mode, when the source is null or has no row at
      /// RowNumber. In create mode it returns true for every RowNumber, so Run keeps inserting
      /// until Esc is polled.
      /// </summary>
      private Boolean DataInitialize(int RowNumber)
      {
         if (!executionControl.IsCreateMode)
         {
                    tableBudzetZadWykonanie.ResetIdentity();
                        
            if (DataSourcetableBudzetZadWykonanie == null) return false;
            if (!DataSourcetableBudzetZadWykonanie.HasRow(RowNumber)) return false;
            // Only ReadIdentity and ReadNrUmowyUE are called on the row, although InitDatabase
            // lists more fields.
            DataRowView DataRowtableBudzetZadWykonanie = DataSourcetableBudzetZadWykonanie.ReadRow(RowNumber);
                    tableBudzetZadWykonanie.ReadIdentity(DataRowtableBudzetZadWykonanie);
                    tableBudzetZadWykonanie.ReadNrUmowyUE(DataRowtableBudzetZadWykonanie);
            
                }
                else
         {
                    // In create mode each row starts from a reset identity and an empty NrUmowyUE,
                    // which RowInitialize then replaces.
                    tableBudzetZadWykonanie.ResetIdentity();
                    tableBudzetZadWykonanie.NrUmowyUE = "";
            
                }
         return true;
      }

      /// <summary>
      /// Always returns false and is a virtual hook for subclasses.
      /// </summary>
      public virtual Boolean ProcessKeys(Boolean sendKeyBack) { return false;  }
   }
}
