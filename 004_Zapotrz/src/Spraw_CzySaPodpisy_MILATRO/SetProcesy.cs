/*
 * Looks up two process numbers for one process type and passes them to the parent program. Run
 * pushes a new ExecutionControl onto the global FormStack and configures two queries over the same
 * TablicaProcesowUser table. The two queries differ only in the flag passed to GetKey for their
 * order. It then loops through RowLoadData and RowInitialize, and each load reruns both queries
 * with TYPProcesu bound to 1 and takes row 0 of each. RowInitialize copies the two NrProcesu
 * values into the parent's v_OD_Procesu and v_DO_Procesu, and Terminate drops the sources
 * afterwards.
 */
using System;
using System.Collections;
using System.Data;

using aa = System.Object;
using dd = System.Collections.Generic;

using KMPRuntime;
using KMPRuntime.Database;

using fb = KMPRuntime.Lang;
using ap = KMPRuntime.Attribute;

using Zapotrz.Model;

namespace Zapotrz.Spraw_CzySaPodpisy_MILATRO
{
   public class SetProcesy
   {
      /// <summary>
      /// Null until Run creates it, and RowLoadData reads and writes it, so RowLoadData only works
      /// inside Run.
      /// </summary>
      public KMPRuntime.Flow.ExecutionControl executionControl;
      /// <summary>
      /// Built in RegisterFields and holds the TYPProcesu and NrProcesu fields of both records.
      /// </summary>
      public KMPRuntime.Lang.FieldStack reflect;
      
      
      [KMPRuntime.Attribute.ParentProgram(false, true)]
      public Zapotrz.Spraw_CzySaPodpisy_MILATRO.Spraw_CzySaPodpisy_MILATRO parent;


      private KMPRuntime.Database.DataEngine DataSource0tableTablicaProcesowUser;


      private KMPRuntime.Database.DataEngine DataSource4tableTablicaProcesowUser;


      
      
      /// <summary>
      /// Record buffer whose NrProcesu ends up in parent.v_OD_Procesu.
      /// </summary>
      public Zapotrz.Model.TableTablicaProcesowUser tableTablicaProcesowUserLink0 = new Zapotrz.Model.TableTablicaProcesowUser();



      /// <summary>
      /// Second buffer over the same table, whose NrProcesu ends up in parent.v_DO_Procesu.
      /// </summary>
      public Zapotrz.Model.TableTablicaProcesowUser tableTablicaProcesowUserLink4 = new Zapotrz.Model.TableTablicaProcesowUser();



      public SetProcesy()
      {
         RegisterFields();
      }
      
      /// <summary>
      /// The parameterless constructor leaves parent null, and RowInitialize dereferences it, so
      /// Run needs an instance built with a parent, as Provide builds it.
      /// </summary>
      public SetProcesy(Zapotrz.Spraw_CzySaPodpisy_MILATRO.Spraw_CzySaPodpisy_MILATRO parentControl)
      {
         parent = parentControl;
         RegisterFields();
      }

      private void RegisterFields()
      {
         reflect = new fb.FieldStack(this, false);


         tableTablicaProcesowUserLink0.RegisterTYPProcesu(reflect);
         tableTablicaProcesowUserLink0.RegisterNrProcesu(reflect);
         tableTablicaProcesowUserLink4.RegisterTYPProcesu(reflect);
         tableTablicaProcesowUserLink4.RegisterNrProcesu(reflect);
      }

      /// <summary>
      /// Clears the change state of both records, called after every load so that freshly read
      /// values start unmodified.
      /// </summary>
      private void ResetDirty()
      {
         tableTablicaProcesowUserLink0.ResetDirty();
         tableTablicaProcesowUserLink4.ResetDirty();
      }

      public static Zapotrz.Spraw_CzySaPodpisy_MILATRO.SetProcesy Provide(Zapotrz.Spraw_CzySaPodpisy_MILATRO.Spraw_CzySaPodpisy_MILATRO parentControl)
      {
         return new Zapotrz.Spraw_CzySaPodpisy_MILATRO.SetProcesy(parentControl);
      }


      



      private void RowInitialize()
      {
         parent.v_OD_Procesu = tableTablicaProcesowUserLink0.NrProcesu;
         parent.v_DO_Procesu = tableTablicaProcesowUserLink4.NrProcesu;
      }


      private void InitDatabase()
      {
         // NrAkcjiUser is selected, but it is never registered or read in this class.
         tableTablicaProcesowUserLink0.SetFields("TYPProcesu,NrProcesu,NrAkcjiUser");
         tableTablicaProcesowUserLink0.CreateTable();

         // Only @TYPProcesuMin appears in the filter, so the TYPProcesuMax value added in
         // DataInitialize does not narrow the result.
         tableTablicaProcesowUserLink0.SetWhereFilter("(TYPProcesu = @TYPProcesuMin)");
         tableTablicaProcesowUserLink0.SetOrder(tableTablicaProcesowUserLink0.GetKey(1, true));
         DataSource0tableTablicaProcesowUser = tableTablicaProcesowUserLink0.GetSource();

         tableTablicaProcesowUserLink4.SetFields("TYPProcesu,NrProcesu,NrAkcjiUser");
         tableTablicaProcesowUserLink4.CreateTable();

         tableTablicaProcesowUserLink4.SetWhereFilter("(TYPProcesu = @TYPProcesuMin)");
         // The only setup difference from Link0 is false instead of true here, so row 0 of each
         // source comes from the same filtered rows under the two orderings.
         tableTablicaProcesowUserLink4.SetOrder(tableTablicaProcesowUserLink4.GetKey(1, false));
         DataSource4tableTablicaProcesowUser = tableTablicaProcesowUserLink4.GetSource();

      }



      public virtual void Run()
      {
         executionControl = new KMPRuntime.Flow.ExecutionControl('Q',true,true,true,true);
         // Registered for the duration of Run and removed after Terminate.
         KMPRuntime.Flow.FormStack.Stack.Add(executionControl);
         
         InitDatabase();
         int I;
         I = 0;		
         // Trace with CurrentDataRow at -1: the call for I = 0 loads and returns true, and it sets
         // CurrentDataRow to 0. The call for I = 1 then returns false, so the body runs once.
         while (RowLoadData(I))
         {
            RowInitialize();
            // Every mode issues the same pair of Update calls, so each mode flag that is set adds
            // another update of both records.
            if (executionControl.IsCreateMode) {
               tableTablicaProcesowUserLink0.Update();
               tableTablicaProcesowUserLink4.Update();
            }
            if (executionControl.IsUpdateMode) {
               tableTablicaProcesowUserLink0.Update();
               tableTablicaProcesowUserLink4.Update();
            }
            if (executionControl.IsDeleteMode) {
               tableTablicaProcesowUserLink0.Update();
               tableTablicaProcesowUserLink4.Update();
            }
            executionControl.ApplicationEvents();
            I++;
         }
         
         
         Terminate();
         
         KMPRuntime.Flow.FormStack.Stack.Remove(executionControl);
      }

      



      public virtual void Terminate() 
      {
         
         CloseForm();
         
         
         
         
         // Dropping the sources makes any later DataInitialize skip both queries and leave the
         // records with only a reset identity.
         DataSource0tableTablicaProcesowUser = null;
         tableTablicaProcesowUserLink0.ResetIdentity();
         DataSource4tableTablicaProcesowUser = null;
         tableTablicaProcesowUserLink4.ResetIdentity();
         
      }

      public virtual void CloseForm() 
      {
      }


      

      public virtual bool RowLoadData(int RowNumber)
      {
         // Keys stay disabled while loading, and every return path below sets them back to false.
         executionControl.DisableKeys = true;
         bool returnCode;
         bool doReturn = true;
         // Because doReturn starts as true, the || short-circuits and PoolEscKey is not called.
         // Any row after one has been loaded therefore ends the loop.
         doReturn = doReturn || (fb.Keyboard.PoolEscKey());
         if (executionControl.CurrentDataRow != -1)
         {
            if (doReturn)
            {
               executionControl.DisableKeys = false;
               return false;
            }
         }
         returnCode = DataInitialize(RowNumber);
         // Recorded before the result is checked, so even a failed load marks a row as current for
         // the next call.
         executionControl.CurrentDataRow = RowNumber;
         if (returnCode)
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
      /// Reruns both queries and fills the two records from their first rows. It always returns
      /// true, so RowLoadData's false branch after it is not reached.
      /// </summary>
      private bool DataInitialize(int RowNumber)
      {
         tableTablicaProcesowUserLink0.ResetIdentity();
         
         
         
         tableTablicaProcesowUserLink4.ResetIdentity();
         
         
         
         if (!(DataSource0tableTablicaProcesowUser == null))
         {
            // Both parameters get the same value, so the query is pinned to process type 1.
            DataSource0tableTablicaProcesowUser.AddQuery("TYPProcesuMin", tableTablicaProcesowUserLink0.PrepareTYPProcesu(1));
            DataSource0tableTablicaProcesowUser.AddQuery("TYPProcesuMax", tableTablicaProcesowUserLink0.PrepareTYPProcesu(1));
            DataSource0tableTablicaProcesowUser.ReinitSource();
         }
         if (!(DataSource0tableTablicaProcesowUser == null))
         {
            if (DataSource0tableTablicaProcesowUser.HasRow(0))
            {
               DataRowView source;
               source = DataSource0tableTablicaProcesowUser.ReadRow(0);
               tableTablicaProcesowUserLink0.ReadIdentity(source);
               tableTablicaProcesowUserLink0.ReadTYPProcesu(source);
               tableTablicaProcesowUserLink0.ReadNrProcesu(source);
               
            }
            else
            {
               tableTablicaProcesowUserLink0.ResetIdentity();
               // An empty result yields 0 for both fields, so the parent receives 0 in place of a
               // process number.
               tableTablicaProcesowUserLink0.TYPProcesu = 0;
               tableTablicaProcesowUserLink0.NrProcesu = 0;
               
            }
            
         }
         if (!(DataSource4tableTablicaProcesowUser == null))
         {
            DataSource4tableTablicaProcesowUser.AddQuery("TYPProcesuMin", tableTablicaProcesowUserLink4.PrepareTYPProcesu(1));
            DataSource4tableTablicaProcesowUser.AddQuery("TYPProcesuMax", tableTablicaProcesowUserLink4.PrepareTYPProcesu(1));
            DataSource4tableTablicaProcesowUser.ReinitSource();
         }
         if (!(DataSource4tableTablicaProcesowUser == null))
         {
            if (DataSource4tableTablicaProcesowUser.HasRow(0))
            {
               DataRowView source;
               source = DataSource4tableTablicaProcesowUser.ReadRow(0);
               tableTablicaProcesowUserLink4.ReadIdentity(source);
               tableTablicaProcesowUserLink4.ReadTYPProcesu(source);
               tableTablicaProcesowUserLink4.ReadNrProcesu(source);
               
            }
            else
            {
               tableTablicaProcesowUserLink4.ResetIdentity();
               tableTablicaProcesowUserLink4.TYPProcesu = 0;
               tableTablicaProcesowUserLink4.NrProcesu = 0;
               
            }
            
         }
         return true;

      }

      /// <summary>
      /// Handles no keys and always reports false.
      /// </summary>
      public virtual bool ProcessKeys(bool sendKeyBack) 
      {
         return false;
      }

      




      
   }
}
