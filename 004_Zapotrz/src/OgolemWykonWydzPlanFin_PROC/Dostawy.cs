/*
 * Finds the tableDostawyBrutto row matching the order year, order number and SyMat of the parent's
 * current tableRejestr_zapotrzebowan row, and adds CenaNettoPLN times Ilosc into the same two
 * grandparent totals that Analizy feeds. Run registers a fresh ExecutionControl on FormStack.Stack
 * and prepares the parameterised query. It then calls RowLoadData, which runs DataInitialize for
 * the lookup, after which RowInitialize adds the amount. Because a loaded row stops the next
 * RowLoadData call, each Run processes at most one delivery row before Terminate and removal from
 * the stack.
 */
namespace Zapotrz.OgolemWykonWydzPlanFin_PROC
{
   using System;
   using Model;
   using KMPRuntime.Flow;

   // Program : OgolemWykonWydzPlanFin_PROC.Dostawy
   public class Dostawy
   {
      /// <summary>
      /// FieldStack holding RokZam, NrZam, Symat and CenaNettoPLN, filled by RegisterFields.
      /// </summary>
      public KMPRuntime.Lang.FieldStack reflect;
      /// <summary>
      /// Replaced on each Run; its CurrentDataRow of -1 is what lets the first load go ahead.
      /// </summary>
      public KMPRuntime.Flow.ExecutionControl executionControl;
      /// <summary>
      /// Owning program: it provides RokZamow, NrDokZam, SyMat and Ilosc from its current register
      /// row, and its parent provides P_LpPozGl and the totals being accumulated.
      /// </summary>
      [KMPRuntime.Attribute.ParentProgram(false, true)]
      public RejZap parent;
      /// <summary>
      /// Null until InitDatabase and again after Terminate; DataInitialize does no query work while
      /// it is null.
      /// </summary>
      private KMPRuntime.Database.DataEngine DataSource0tableDostawyBrutto;
      // View Datalink
      public TableDostawyBrutto tableDostawyBruttoLink0 = new TableDostawyBrutto();
      
      public Dostawy()
      {
         RegisterFields();
      }
      
      public Dostawy(RejZap parentControl)
      {
         parent = parentControl;
         RegisterFields();
      }
      
      private void RegisterFields()
      {
         reflect = new KMPRuntime.Lang.FieldStack(this, false);
         tableDostawyBruttoLink0.RegisterRokZam(reflect);
         tableDostawyBruttoLink0.RegisterNrZam(reflect);
         tableDostawyBruttoLink0.RegisterSymat(reflect);
         tableDostawyBruttoLink0.RegisterCenaNettoPLN(reflect);
      }
      
      private void ResetDirty()
      {
         tableDostawyBruttoLink0.ResetDirty();
      }
      
      public static Dostawy Provide(RejZap parentControl)
      {
         return new Dostawy(parentControl);
      }
      
      /// <summary>
      /// Example: CenaNettoPLN 8.00 and Ilosc 3 add 24.00 to RET_WartoscPozGl when LpPozGlPlan
      /// equals P_LpPozGl, and to RET_Wartosc_Pozostala otherwise. An order with no delivery row
      /// contributes 0, because DataInitialize zeroes the price.
      /// </summary>
      private void RowInitialize()
      {
         if (parent.tableRejestr_zapotrzebowan.LpPozGlPlan == parent.parent.P_LpPozGl)
         {
            parent.parent.RET_WartoscPozGl.wartosc = parent.parent.RET_WartoscPozGl.wartosc + tableDostawyBruttoLink0.CenaNettoPLN.wartosc * parent.tableRejestr_zapotrzebowan.Ilosc;
         }
         if (parent.tableRejestr_zapotrzebowan.LpPozGlPlan != parent.parent.P_LpPozGl)
         {
            parent.parent.RET_Wartosc_Pozostala.wartosc = parent.parent.RET_Wartosc_Pozostala.wartosc + tableDostawyBruttoLink0.CenaNettoPLN.wartosc * parent.tableRejestr_zapotrzebowan.Ilosc;
         }
      }
      
      private void InitDatabase()
      {
         // NrFakturyDost is selected but DataInitialize never reads it into the buffer.
         tableDostawyBruttoLink0.SetFields("RokZam,NrZam,Symat,CenaNettoPLN,NrFakturyDost");
         tableDostawyBruttoLink0.CreateTable();
         // Only the Min parameters occur in this filter, so each key is matched for equality.
         tableDostawyBruttoLink0.SetWhereFilter("(RokZam = @RokZamMin) AND (NrZam = @NrZamMin) AND (Symat = @SymatMin)");
         tableDostawyBruttoLink0.SetOrder(tableDostawyBruttoLink0.GetKey(1, true));
         DataSource0tableDostawyBrutto = tableDostawyBruttoLink0.GetSource();
      }
      
      public virtual void Run()
      {
         executionControl = new KMPRuntime.Flow.ExecutionControl('Q', true, true, true, true);
         FormStack.Stack.Add(executionControl);
         InitDatabase();
         // The second call finds CurrentDataRow at 0 and returns false, which ends the loop after
         // one pass.
         for(
         int RowNumber = 0; RowLoadData(RowNumber); RowNumber++)
         {
            RowInitialize();
            // Update is called in create, update and delete mode alike; in other modes the
            // delivery row is only read.
            if (executionControl.IsCreateMode)
            {
               tableDostawyBruttoLink0.Update();
            }
            if (executionControl.IsUpdateMode)
            {
               tableDostawyBruttoLink0.Update();
            }
            if (executionControl.IsDeleteMode)
            {
               tableDostawyBruttoLink0.Update();
            }
            executionControl.ApplicationEvents();
         }
         // Terminate runs before the control is removed from FormStack.Stack.
         Terminate();
         FormStack.Stack.Remove(executionControl);
      }
      
      public virtual void Terminate()
      {
         CloseForm();
         DataSource0tableDostawyBrutto = null;
         tableDostawyBruttoLink0.ResetIdentity();
      }
      
      public virtual void CloseForm()
      {
      }
      
      /// <summary>
      /// After any row has been loaded this returns false at once. The leading true short-circuits,
      /// so the Esc-key poll is skipped. DisableKeys is held true only while loading.
      /// </summary>
      public virtual bool RowLoadData(int RowNumber)
      {
         executionControl.DisableKeys = true;
         if (executionControl.CurrentDataRow != -1)
         {
            if (true || 
             KMPRuntime.Lang.Keyboard.PoolEscKey())
            {
               executionControl.DisableKeys = false;
               return false;
            }
         }
         bool Result = DataInitialize(RowNumber);
         executionControl.CurrentDataRow = RowNumber;
         if (Result)
         {
            // Clearing dirty flags right after the read keeps the loaded values from being treated
            // as edits by Update.
            ResetDirty();
            executionControl.DisableKeys = false;
            return true;
         }
         ResetDirty();
         executionControl.DisableKeys = false;
         return false;
      }
      
      /// <summary>
      /// Binds the parent's RokZamow.Rok, NrDokZam and SyMat as the Min and Max parameters and
      /// re-runs the query. It then reads row 0, or, with no match, writes zeros, an empty
      /// SY_asortymentu_Z and a zero price. It always returns true.
      /// </summary>
      private bool DataInitialize(int RowNumber)
      {
         tableDostawyBruttoLink0.ResetIdentity();
         if (DataSource0tableDostawyBrutto != null)
         {
            DataSource0tableDostawyBrutto.AddQuery("RokZamMin", tableDostawyBruttoLink0.PrepareRokZam((decimal)parent.tableRejestr_zapotrzebowan.RokZamow.Rok));
            DataSource0tableDostawyBrutto.AddQuery("RokZamMax", tableDostawyBruttoLink0.PrepareRokZam((decimal)parent.tableRejestr_zapotrzebowan.RokZamow.Rok));
            DataSource0tableDostawyBrutto.AddQuery("NrZamMin", tableDostawyBruttoLink0.PrepareNrZam((decimal)parent.tableRejestr_zapotrzebowan.NrDokZam));
            DataSource0tableDostawyBrutto.AddQuery("NrZamMax", tableDostawyBruttoLink0.PrepareNrZam((decimal)parent.tableRejestr_zapotrzebowan.NrDokZam));
            DataSource0tableDostawyBrutto.AddQuery("SymatMin", tableDostawyBruttoLink0.PrepareSymat(parent.tableRejestr_zapotrzebowan.SyMat));
            DataSource0tableDostawyBrutto.AddQuery("SymatMax", tableDostawyBruttoLink0.PrepareSymat(parent.tableRejestr_zapotrzebowan.SyMat));
            // The query is re-run here so that the values just bound take effect before HasRow is
            // checked.
            DataSource0tableDostawyBrutto.ReinitSource();
         }
         if (DataSource0tableDostawyBrutto != null)
         {
            // Only the first matching delivery is used, and any others are ignored.
            if (DataSource0tableDostawyBrutto.HasRow(0))
            {
               System.Data.DataRowView currentRow = DataSource0tableDostawyBrutto.ReadRow(0);
               tableDostawyBruttoLink0.ReadIdentity(currentRow);
               tableDostawyBruttoLink0.ReadRokZam(currentRow);
               tableDostawyBruttoLink0.ReadNrZam(currentRow);
               tableDostawyBruttoLink0.ReadSymat(currentRow);
               tableDostawyBruttoLink0.ReadCenaNettoPLN(currentRow);
            }
            else
            {
               tableDostawyBruttoLink0.ResetIdentity();
               tableDostawyBruttoLink0.RokZam.Rok = 0;
               tableDostawyBruttoLink0.NrZam = 0;
               tableDostawyBruttoLink0.Symat.SY_asortymentu_Z = "";
               tableDostawyBruttoLink0.CenaNettoPLN.wartosc = new decimal(0);
            }
         }
         return true;
      }
      
      public virtual bool ProcessKeys(bool sendKeyBack)
      {
         return false;
      }
   } // end of Zapotrz.OgolemWykonWydzPlanFin_PROC.Dostawy
}
