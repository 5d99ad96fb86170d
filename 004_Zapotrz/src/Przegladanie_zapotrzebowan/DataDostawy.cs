/*
 * Reads the first Analizy row that matches the year, number and SyMat of the grandparent's
 * tableRejestr_zapotrzebowan record, then passes its DataDostawy text to the Zmien_z_TXT_na_DATE
 * program. That program's results are written back into this row and into TermRealiz of the
 * parent's tableROB_ZapotrzebowaniaLink7. Run pushes an ExecutionControl on FormStack.Stack,
 * prepares the query in InitDatabase, then loops: RowLoadData loads a row through DataInitialize,
 * RowInitialize does the conversion, and the row is updated. Terminate releases the helper program
 * and the data source before the control is popped.
 */
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using System.Data;
using KMPRuntime.Database;
using KMPRuntime.Attribute;
using System.Collections.Generic;
using Zapotrz.Model;
using Zapotrz.Zmien_z_TXT_na_DATE;
namespace Zapotrz.Przegladanie_zapotrzebowan
{
 // -----------------------------------------------------
    // Przegladanie_zapotrzebowan
 // -----------------------------------------------------
   public class DataDostawy 
   {
     /// <summary>
     /// Created anew in each Run, so RowLoadData and the mode checks only work after Run has
     /// started.
     /// </summary>
     public KMPRuntime.Flow.ExecutionControl executionControl;
     public KMPRuntime.Lang.FieldStack reflect;
     /// <summary>
     /// The parent supplies tableROB_ZapotrzebowaniaLink7, whose TermRealiz.Data RowInitialize
     /// overwrites; the parent's own parent supplies the key values used by DataInitialize.
     /// </summary>
     [ParentProgram(false, true)]
     public Write_ROB parent;
     /// <summary>
     /// Stays null until InitDatabase runs and is set back to null by Terminate; DataInitialize
     /// skips both the query and the read while it is null.
     /// </summary>
     private DataEngine DataSource0tableAnalizy;
     /// <summary>
     /// Replaced with a new instance on each RowInitialize; Terminate, CloseForm and ProcessKeys
     /// forward to it only when it is not null.
     /// </summary>
     public Zmien_z_TXT_na_DATE.Zmien_z_TXT_na_DATE ProgZmien_z_TXT_na_DATE;
     // --------------------------
     // Tables/Views
     // --------------------------
     
     public TableAnalizy tableAnalizyLink0 = new TableAnalizy();
     
     public DataDostawy()
     {
       RegisterFields();
     }
     public DataDostawy(Write_ROB parentControl)
     {
       parent = parentControl;
       RegisterFields();
     }
     /// <summary>
     /// Registers the five Analizy fields that DataInitialize reads into tableAnalizyLink0.
     /// </summary>
     private void RegisterFields()
     {
       reflect = new FieldStack(this, false);
       tableAnalizyLink0.RegisterRokZamow(reflect);
       tableAnalizyLink0.RegisterNrZamow(reflect);
       tableAnalizyLink0.RegisterDostawca(reflect);
       tableAnalizyLink0.RegisterSyMat(reflect);
       tableAnalizyLink0.RegisterDataDostawy(reflect);
     }
     private void ResetDirty()
     {
       tableAnalizyLink0.ResetDirty();
     }
     public static DataDostawy Provide(Write_ROB parentControl)
     {
       return new DataDostawy (parentControl );
     }

     /// <summary>
     /// DataDostawy.Data_string and the parent's TermRealiz.Data go in as the two Run arguments,
     /// then both are taken back from the program's WE_Par_TXT and WY_Par_Date.
     /// </summary>
     private void RowInitialize()
     {
       // -------------
       // INICJALIZACJA WIERSZA [DataDostawy] 
       // -------------
       ProgZmien_z_TXT_na_DATE = Zmien_z_TXT_na_DATE.Zmien_z_TXT_na_DATE.Provide(this);
       ProgZmien_z_TXT_na_DATE.Run(tableAnalizyLink0.DataDostawy.Data_string, parent.tableROB_ZapotrzebowaniaLink7.TermRealiz.Data);
       
       tableAnalizyLink0.DataDostawy.Data_string = ProgZmien_z_TXT_na_DATE.WE_Par_TXT;
       // This write changes the parent's row, so the parent sees the converted date after this
       // program returns.
       parent.tableROB_ZapotrzebowaniaLink7.TermRealiz.Data = ProgZmien_z_TXT_na_DATE.WY_Par_Date.Data;
       // -------------
       // INICJALIZACJA WIERSZA [DataDostawy] 
       // -------------
     }
     private void InitDatabase()
     {
       tableAnalizyLink0.SetFields("RokZamow,NrZamow,Dostawca,SyMat,DataDostawy,RokAnal,NrAnalizy");
       tableAnalizyLink0.CreateTable();
       // Only the ...Min parameters are used by this filter, so the ...Max values added in
       // DataInitialize do not narrow the result.
       tableAnalizyLink0.SetWhereFilter("(RokZamow = @RokZamowMin) AND (NrZamow = @NrZamowMin) AND (SyMat = @SyMatMin)");
       tableAnalizyLink0.SetOrder(tableAnalizyLink0.GetKey(6, true));
       DataSource0tableAnalizy = tableAnalizyLink0.GetSource();
       
     }
     
     public virtual void Run()
     {
       executionControl = new ExecutionControl('Q',true,true,true,true);
       FormStack.Stack.Add(executionControl);
       InitDatabase();
       // --------------------------
       // Main Loop with Multi-user support 
       // --------------------------
       for (int RowNumber = 0;RowLoadData(RowNumber); RowNumber++)
       {  
         // The conversion runs after the row has been loaded and before any Update, so the update
         // stores the text as WE_Par_TXT returned it.
         RowInitialize();
       // --------------------------
       // Multi-user support 
       // --------------------------
       if (executionControl.IsCreateMode)
       {
        
        // Create, update and delete modes all end in the same Update call.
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
       // Runs once per loop pass, after any update.
       executionControl.ApplicationEvents();
       }
       // Terminate runs while executionControl is still on the stack, and the control is popped
       // only after that.
       Terminate();
       FormStack.Stack.Remove(executionControl);
       
     }
     public virtual void Terminate()
     {
       // ----------------------------
       // Program Termination section
       // ----------------------------
       if (ProgZmien_z_TXT_na_DATE != null) {ProgZmien_z_TXT_na_DATE.Terminate();}
       CloseForm();
       
       // Nulling the source makes any later DataInitialize call skip the query and the read.
       DataSource0tableAnalizy = null;
       tableAnalizyLink0.ResetIdentity();
       // ----------------------------
       // Program Termination section
       // ----------------------------
     }
     public virtual void CloseForm()
     {
       // ----------------------------
       // Close additional windows
       // ----------------------------
       if (ProgZmien_z_TXT_na_DATE != null) {ProgZmien_z_TXT_na_DATE.CloseForm();}
     }
     /// <summary>
     /// Returns false, which ends the Run loop, as soon as CurrentDataRow is no longer -1;
     /// otherwise it loads a row through DataInitialize and returns that result. Keys stay disabled
     /// until the method returns.
     /// </summary>
     public virtual bool RowLoadData(int RowNumber)
     {
       bool LoadStatus;
       executionControl.DisableKeys = true;
       
       bool IF1 = true;
       // IF1 is already true, so the || short-circuits and PoolEscKey is never called.
       IF1 = IF1 || Keyboard.PoolEscKey();
       if (executionControl.CurrentDataRow != -1)
       {
       if (IF1)
       {
       // -------------
       // WYJSCIE [DataDostawy] 
       // ------------- 
         executionControl.DisableKeys = false;
         return false;
       // -------------
       // WYJSCIE [DataDostawy] 
       // ------------- 
       }
       }
       LoadStatus = DataInitialize(RowNumber);
       // Once this is set to a value other than -1, for example 0 after the first pass, the next
       // call takes the early exit above.
       executionControl.CurrentDataRow = RowNumber;
       if (LoadStatus == true)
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
     /// Always returns true, even when no row matches, so the Run loop relies on RowLoadData's
     /// early exit to end.
     /// </summary>
     private bool DataInitialize(int RowNumber)
     {
       tableAnalizyLink0.ResetIdentity();
       // ---------------------------
       // Only first row
       // ---------------------------
       if ( DataSource0tableAnalizy != null)
       {
         // Each key is added twice, as Min and Max, with the same value taken from the
         // grandparent's tableRejestr_zapotrzebowan.
         DataSource0tableAnalizy.AddQuery("RokZamowMin", tableAnalizyLink0.PrepareRokZamow(parent.parent.tableRejestr_zapotrzebowan.RokZamow.Rok));
         DataSource0tableAnalizy.AddQuery("RokZamowMax", tableAnalizyLink0.PrepareRokZamow(parent.parent.tableRejestr_zapotrzebowan.RokZamow.Rok));
         DataSource0tableAnalizy.AddQuery("NrZamowMin", tableAnalizyLink0.PrepareNrZamow(parent.parent.tableRejestr_zapotrzebowan.NrDokZam));
         DataSource0tableAnalizy.AddQuery("NrZamowMax", tableAnalizyLink0.PrepareNrZamow(parent.parent.tableRejestr_zapotrzebowan.NrDokZam));
         DataSource0tableAnalizy.AddQuery("SyMatMin", tableAnalizyLink0.PrepareSyMat(parent.parent.tableRejestr_zapotrzebowan.SyMat));
         DataSource0tableAnalizy.AddQuery("SyMatMax", tableAnalizyLink0.PrepareSyMat(parent.parent.tableRejestr_zapotrzebowan.SyMat));
         DataSource0tableAnalizy.ReinitSource();
        }
       if ( DataSource0tableAnalizy != null)
       {
         // Only row 0 is read, so at most one matching Analizy row is loaded, whatever RowNumber
         // is.
         if (DataSource0tableAnalizy.HasRow(0))
         {
         DataRowView ReadRow = DataSource0tableAnalizy.ReadRow(0);
         tableAnalizyLink0.ReadIdentity(ReadRow);
         tableAnalizyLink0.ReadRokZamow(ReadRow);
         tableAnalizyLink0.ReadNrZamow(ReadRow);
         tableAnalizyLink0.ReadDostawca(ReadRow);
         tableAnalizyLink0.ReadSyMat(ReadRow);
         tableAnalizyLink0.ReadDataDostawy(ReadRow);
         }
         else
         {
           // When no row matches, the numeric fields are set to 0 and the text fields to "", so
           // RowInitialize passes an empty DataDostawy text.
           tableAnalizyLink0.ResetIdentity();
           tableAnalizyLink0.RokZamow.Rok = 0;
           tableAnalizyLink0.NrZamow = 0;
           tableAnalizyLink0.Dostawca.Konto_anal_ = 0;
           tableAnalizyLink0.SyMat = "";
           tableAnalizyLink0.DataDostawy.Data_string = "";
          
         }
       }
       return true; 
     }
     
     public virtual bool ProcessKeys(bool sendKeyBack)
     {
       // Only the helper program gets the keys, and false is returned whether or not it exists.
       if (ProgZmien_z_TXT_na_DATE != null) {ProgZmien_z_TXT_na_DATE.ProcessKeys(sendKeyBack);}
       return false;
     }

   }
}
