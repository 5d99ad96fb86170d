/*
 * Looks up the single tableAnalizy row whose RokAnal, NrAnalizy and SyMat match the parent's
 * current tableRejestr_zapotrzebowan row, then adds CenaZamow times Ilosc into one of two totals
 * held on the grandparent. Run puts a new ExecutionControl on FormStack.Stack and builds the
 * filtered query in InitDatabase. It then loops on RowLoadData, which calls DataInitialize to bind
 * the keys and read the row, while RowInitialize does the summing. Run reads whatever row the
 * parent currently holds, so the parent must position that row before calling it.
 */
namespace Zapotrz.OgolemWykonWydzPlanFin_PROC
{
   using System;
   using Model;
   using KMPRuntime.Flow;

   // Program : OgolemWykonWydzPlanFin_PROC.Analizy
   public class Analizy
   {
      /// <summary>
      /// Built in RegisterFields and holding the four tableAnalizy columns of this program.
      /// </summary>
      public KMPRuntime.Lang.FieldStack reflect;
      /// <summary>
      /// A new instance is created by each Run; its CurrentDataRow decides whether RowLoadData
      /// loads a row or ends the loop.
      /// </summary>
      public KMPRuntime.Flow.ExecutionControl executionControl;
      /// <summary>
      /// Owning program: its tableRejestr_zapotrzebowan row supplies the three lookup keys and
      /// Ilosc, and its own parent holds P_LpPozGl and the two totals.
      /// </summary>
      [KMPRuntime.Attribute.ParentProgram(false, true)]
      public RejZap parent;
      /// <summary>
      /// Set by InitDatabase and cleared by Terminate. While it is null, DataInitialize neither
      /// binds nor reads, so the table buffer stays reset.
      /// </summary>
      private KMPRuntime.Database.DataEngine DataSource0tableAnalizy;
      // View Datalink
      public TableAnalizy tableAnalizyLink0 = new TableAnalizy();
      
      public Analizy()
      {
         RegisterFields();
      }
      
      public Analizy(RejZap parentControl)
      {
         parent = parentControl;
         RegisterFields();
      }
      
      /// <summary>
      /// Both constructors call this, so reflect is set before any other member runs.
      /// </summary>
      private void RegisterFields()
      {
         reflect = new KMPRuntime.Lang.FieldStack(this, false);
         tableAnalizyLink0.RegisterRokAnal(reflect);
         tableAnalizyLink0.RegisterNrAnalizy(reflect);
         tableAnalizyLink0.RegisterSyMat(reflect);
         tableAnalizyLink0.RegisterCenaZamow(reflect);
      }
      
      private void ResetDirty()
      {
         tableAnalizyLink0.ResetDirty();
      }
      
      public static Analizy Provide(RejZap parentControl)
      {
         return new Analizy(parentControl);
      }
      
      /// <summary>
      /// Example: CenaZamow 12.50 and Ilosc 4 add 50.00. When no analysis row matched,
      /// DataInitialize zeroed CenaZamow, so nothing is added. If LpPozGlPlan equals P_LpPozGl the
      /// amount goes to RET_WartoscPozGl, and otherwise to RET_Wartosc_Pozostala.
      /// </summary>
      private void RowInitialize()
      {
         if (parent.tableRejestr_zapotrzebowan.LpPozGlPlan == parent.parent.P_LpPozGl)
         {
            parent.parent.RET_WartoscPozGl.wartosc = parent.parent.RET_WartoscPozGl.wartosc + tableAnalizyLink0.CenaZamow.wartosc * parent.tableRejestr_zapotrzebowan.Ilosc;
         }
         if (parent.tableRejestr_zapotrzebowan.LpPozGlPlan != parent.parent.P_LpPozGl)
         {
            parent.parent.RET_Wartosc_Pozostala.wartosc = parent.parent.RET_Wartosc_Pozostala.wartosc + tableAnalizyLink0.CenaZamow.wartosc * parent.tableRejestr_zapotrzebowan.Ilosc;
         }
      }
      
      private void InitDatabase()
      {
         tableAnalizyLink0.SetFields("RokAnal,NrAnalizy,SyMat,CenaZamow");
         tableAnalizyLink0.CreateTable();
         // The filter names only the Min parameters; the Max values that DataInitialize binds are
         // not used by it.
         tableAnalizyLink0.SetWhereFilter("(RokAnal = @RokAnalMin) AND (NrAnalizy = @NrAnalizyMin) AND (SyMat = @SyMatMin)");
         tableAnalizyLink0.SetOrder(tableAnalizyLink0.GetKey(1, true));
         DataSource0tableAnalizy = tableAnalizyLink0.GetSource();
      }
      
      public virtual void Run()
      {
         executionControl = new KMPRuntime.Flow.ExecutionControl('Q', true, true, true, true);
         FormStack.Stack.Add(executionControl);
         InitDatabase();
         // With RowNumber 0 the row is loaded. The next call finds CurrentDataRow at 0, not -1,
         // and ends the loop, so the body runs at most once.
         for(
         int RowNumber = 0; RowLoadData(RowNumber); RowNumber++)
         {
            RowInitialize();
            // Update is called alike in create, update and delete mode; in any other mode the row
            // is only read to feed the totals.
            if (executionControl.IsCreateMode)
            {
               tableAnalizyLink0.Update();
            }
            if (executionControl.IsUpdateMode)
            {
               tableAnalizyLink0.Update();
            }
            if (executionControl.IsDeleteMode)
            {
               tableAnalizyLink0.Update();
            }
            executionControl.ApplicationEvents();
         }
         // Cleanup runs while the control is still on FormStack.Stack, and the control is removed
         // afterwards.
         Terminate();
         FormStack.Stack.Remove(executionControl);
      }
      
      public virtual void Terminate()
      {
         CloseForm();
         DataSource0tableAnalizy = null;
         tableAnalizyLink0.ResetIdentity();
      }
      
      public virtual void CloseForm()
      {
      }
      
      /// <summary>
      /// Once a row has been loaded (CurrentDataRow not -1), this returns false without loading.
      /// The leading true short-circuits the condition, so PoolEscKey is not evaluated. DisableKeys
      /// is cleared on every exit path.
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
            // Dirty flags are cleared after the read, so freshly loaded values do not count as
            // edits.
            ResetDirty();
            executionControl.DisableKeys = false;
            return true;
         }
         ResetDirty();
         executionControl.DisableKeys = false;
         return false;
      }
      
      /// <summary>
      /// Binds the parent's year, analysis number and SyMat as parameters and re-runs the query,
      /// then copies row 0 into the buffer. With no match, it sets the keys to zero, SyMat to empty
      /// and CenaZamow to 0. It always returns true.
      /// </summary>
      private bool DataInitialize(int RowNumber)
      {
         tableAnalizyLink0.ResetIdentity();
         if (DataSource0tableAnalizy != null)
         {
            DataSource0tableAnalizy.AddQuery("RokAnalMin", tableAnalizyLink0.PrepareRokAnal((decimal)parent.tableRejestr_zapotrzebowan.RokAnalizy.Rok));
            DataSource0tableAnalizy.AddQuery("RokAnalMax", tableAnalizyLink0.PrepareRokAnal((decimal)parent.tableRejestr_zapotrzebowan.RokAnalizy.Rok));
            DataSource0tableAnalizy.AddQuery("NrAnalizyMin", tableAnalizyLink0.PrepareNrAnalizy((decimal)parent.tableRejestr_zapotrzebowan.NrAnalizy));
            DataSource0tableAnalizy.AddQuery("NrAnalizyMax", tableAnalizyLink0.PrepareNrAnalizy((decimal)parent.tableRejestr_zapotrzebowan.NrAnalizy));
            DataSource0tableAnalizy.AddQuery("SyMatMin", tableAnalizyLink0.PrepareSyMat(parent.tableRejestr_zapotrzebowan.SyMat));
            DataSource0tableAnalizy.AddQuery("SyMatMax", tableAnalizyLink0.PrepareSyMat(parent.tableRejestr_zapotrzebowan.SyMat));
            DataSource0tableAnalizy.ReinitSource();
         }
         if (DataSource0tableAnalizy != null)
         {
            // Only the first row is read, and any further matches are ignored.
            if (DataSource0tableAnalizy.HasRow(0))
            {
               System.Data.DataRowView currentRow = DataSource0tableAnalizy.ReadRow(0);
               tableAnalizyLink0.ReadIdentity(currentRow);
               tableAnalizyLink0.ReadRokAnal(currentRow);
               tableAnalizyLink0.ReadNrAnalizy(currentRow);
               tableAnalizyLink0.ReadSyMat(currentRow);
               tableAnalizyLink0.ReadCenaZamow(currentRow);
            }
            else
            {
               tableAnalizyLink0.ResetIdentity();
               tableAnalizyLink0.RokAnal.Rok = 0;
               tableAnalizyLink0.NrAnalizy = 0;
               tableAnalizyLink0.SyMat = "";
               tableAnalizyLink0.CenaZamow.wartosc = new decimal(0);
            }
         }
         return true;
      }
      
      public virtual bool ProcessKeys(bool sendKeyBack)
      {
         return false;
      }
   } // end of Zapotrz.OgolemWykonWydzPlanFin_PROC.Analizy
}
