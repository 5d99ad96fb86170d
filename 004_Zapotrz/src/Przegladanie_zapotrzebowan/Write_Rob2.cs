/*
 * Loads material data for the SyMat of the parent's tableRejestr_zapotrzebowan from two tables,
 * Fenteren and ROB_Symat_Namat. When ROB_Symat_Namat has no entry for that symbol, the row is
 * filled from the Fenteren data and the parent's record. The ROB_Symat_Namat row is then written
 * in every mode. Run first points the static source of TableROB_Symat_Namat at a file name taken
 * from a distant ancestor program, then prepares both queries and loops through RowLoadData. After
 * termination it resets that static source.
 */
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using System.Data;
using KMPRuntime.Database;
using KMPRuntime.Attribute;
using System.Collections.Generic;
using Zapotrz.Model;
namespace Zapotrz.Przegladanie_zapotrzebowan
{
 // -----------------------------------------------------
    // Dane_Materialu
 // -----------------------------------------------------
   public class Write_Rob2 
   {
     /// <summary>
     /// Created anew in each Run, so RowLoadData and the mode checks only work after Run has
     /// started.
     /// </summary>
     public KMPRuntime.Flow.ExecutionControl executionControl;
     public KMPRuntime.Lang.FieldStack reflect;
     [ParentProgram(false, true)]
     public Wybor_do_ROB parent;
     /// <summary>
     /// Each source stays null until InitDatabase runs and is nulled again by Terminate;
     /// DataInitialize skips a table whose source is null.
     /// </summary>
     private DataEngine DataSource0tableFenteren;
     private DataEngine DataSource6tableROB_Symat_Namat;
     // --------------------------
     // Tables/Views
     // --------------------------
     
     public TableFenteren tableFenterenLink0 = new TableFenteren();
     public TableROB_Symat_Namat tableROB_Symat_NamatLink6 = new TableROB_Symat_Namat();
     
     public Write_Rob2()
     {
       RegisterFields();
     }
     public Write_Rob2(Wybor_do_ROB parentControl)
     {
       parent = parentControl;
       RegisterFields();
     }
     private void RegisterFields()
     {
       reflect = new FieldStack(this, false);
       tableFenterenLink0.RegisterSyMat(reflect);
       tableFenterenLink0.RegisterWyrCen(reflect);
       tableFenterenLink0.RegisterNaMat(reflect);
       tableFenterenLink0.RegisterOpis(reflect);
       tableROB_Symat_NamatLink6.RegisterSymbol(reflect);
       tableROB_Symat_NamatLink6.RegisterNazwa_materialu(reflect);
       tableROB_Symat_NamatLink6.RegisterOpis(reflect);
       tableROB_Symat_NamatLink6.RegisterBranza(reflect);
     }
     private void ResetDirty()
     {
       tableFenterenLink0.ResetDirty();
       tableROB_Symat_NamatLink6.ResetDirty();
     }
     public static Write_Rob2 Provide(Wybor_do_ROB parentControl)
     {
       return new Write_Rob2 (parentControl );
     }
     private void InitDatabaseNames()
     {
       // SetSource is static, so it affects every TableROB_Symat_Namat user until ResetSource runs
       // at the end of Run. The name is the trimmed Pelny_plik of v_NZAWA_ROB2, reached four
       // parents up.
       TableROB_Symat_Namat.SetSource(Strings.STrim(parent.parent.parent.parent.v_NZAWA_ROB2.Pelny_plik));
     }
     private void InitDatabase()
     {
       tableFenterenLink0.SetFields("SyMat,WyrCen,NaMat,Opis");
       tableFenterenLink0.CreateTable();
       // Only the ...Min parameter is used by this filter, and the same holds for the Symbol
       // filter below.
       tableFenterenLink0.SetWhereFilter("(SyMat = @SyMatMin)");
       tableFenterenLink0.SetOrder(tableFenterenLink0.GetKey(2, true));
       DataSource0tableFenteren = tableFenterenLink0.GetSource();
       tableROB_Symat_NamatLink6.SetFields("Symbol,Nazwamaterialu,Opis,Branza");
       tableROB_Symat_NamatLink6.CreateTable();
       tableROB_Symat_NamatLink6.SetWhereFilter("(Symbol = @SymbolMin)");
       tableROB_Symat_NamatLink6.SetOrder(tableROB_Symat_NamatLink6.GetKey(1, true));
       DataSource6tableROB_Symat_Namat = tableROB_Symat_NamatLink6.GetSource();
     }
     
     public virtual void Run()
     {
       executionControl = new ExecutionControl('M',true,true,true,true);
       FormStack.Stack.Add(executionControl);
       // The source name is set before InitDatabase, because InitDatabase creates and opens the
       // ROB_Symat_Namat table.
       InitDatabaseNames();
       InitDatabase();
       // --------------------------
       // Main Loop with Multi-user support 
       // --------------------------
       for (int RowNumber = 0;RowLoadData(RowNumber); RowNumber++)
       {  
       // --------------------------
       // Multi-user support 
       // --------------------------
       if (executionControl.IsCreateMode)
       {
        
        tableFenterenLink0.Update();
        // Fenteren is only updated, while ROB_Symat_Namat is written, in the create, update and
        // delete modes alike.
        tableROB_Symat_NamatLink6.Write();
      
       }
        if (executionControl.IsUpdateMode)
       {
        
        tableFenterenLink0.Update();
        tableROB_Symat_NamatLink6.Write();
      
       }
        if (executionControl.IsSelectMode)
       {
        
        // In select mode Fenteren is not touched, but the ROB_Symat_Namat row, which may have been
        // filled by the fallback in DataInitialize, is still written.
        tableROB_Symat_NamatLink6.Write();
      
       }
        if (executionControl.IsDeleteMode)
       {
        
        tableFenterenLink0.Update();
        tableROB_Symat_NamatLink6.Write();
      
       }
       executionControl.ApplicationEvents();
       }
       Terminate();
       FormStack.Stack.Remove(executionControl);
       // This undoes InitDatabaseNames; it runs after Terminate and after the control has been
       // popped.
       TableROB_Symat_Namat.ResetSource();
     }
     public virtual void Terminate()
     {
       // ----------------------------
       // Program Termination section
       // ----------------------------
       CloseForm();
       
       DataSource0tableFenteren = null;
       tableFenterenLink0.ResetIdentity();
       DataSource6tableROB_Symat_Namat = null;
       tableROB_Symat_NamatLink6.ResetIdentity();
       // ----------------------------
       // Program Termination section
       // ----------------------------
     }
     public virtual void CloseForm()
     {
     }
     /// <summary>
     /// Returns false, which ends the Run loop, as soon as CurrentDataRow is no longer -1. Since
     /// the || below short-circuits on a true IF1, PoolEscKey is never called and only the first
     /// pass loads data.
     /// </summary>
     public virtual bool RowLoadData(int RowNumber)
     {
       bool LoadStatus;
       executionControl.DisableKeys = true;
       
       bool IF1 = true;
       IF1 = IF1 || Keyboard.PoolEscKey();
       if (executionControl.CurrentDataRow != -1)
       {
       if (IF1)
       {
       // -------------
       // WYJSCIE [Dane_Materialu] 
       // ------------- 
         executionControl.DisableKeys = false;
         return false;
       // -------------
       // WYJSCIE [Dane_Materialu] 
       // ------------- 
       }
       }
       LoadStatus = DataInitialize(RowNumber);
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
     /// The Fenteren block must come first, because the ROB_Symat_Namat fallback builds its name
     /// and description from the Fenteren values loaded here. Always returns true.
     /// </summary>
     private bool DataInitialize(int RowNumber)
     {
       tableFenterenLink0.ResetIdentity();
       tableROB_Symat_NamatLink6.ResetIdentity();
       // ---------------------------
       // Only first row
       // ---------------------------
       if ( DataSource0tableFenteren != null)
       {
         // Min and Max both get the parent's SyMat; only row 0 of the result is read below.
         DataSource0tableFenteren.AddQuery("SyMatMin", tableFenterenLink0.PrepareSyMat(parent.tableRejestr_zapotrzebowan.SyMat));
         DataSource0tableFenteren.AddQuery("SyMatMax", tableFenterenLink0.PrepareSyMat(parent.tableRejestr_zapotrzebowan.SyMat));
         DataSource0tableFenteren.ReinitSource();
        }
       if ( DataSource0tableFenteren != null)
       {
         if (DataSource0tableFenteren.HasRow(0))
         {
         DataRowView ReadRow = DataSource0tableFenteren.ReadRow(0);
         tableFenterenLink0.ReadIdentity(ReadRow);
         tableFenterenLink0.ReadSyMat(ReadRow);
         tableFenterenLink0.ReadWyrCen(ReadRow);
         tableFenterenLink0.ReadNaMat(ReadRow);
         tableFenterenLink0.ReadOpis(ReadRow);
         }
         else
         {
           tableFenterenLink0.ResetIdentity();
           // With no Fenteren match, its text fields become "" and WyrCen becomes 0, and these
           // empty values then feed the fallback below.
           tableFenterenLink0.SyMat.SY_asortymentu_Z = "";
           tableFenterenLink0.WyrCen.wyroznik_ceny_Z = 0;
           tableFenterenLink0.NaMat.NZ_asortymentu = "";
           tableFenterenLink0.Opis = "";
          
         }
       }
       // ---------------------------
       // Only first row
       // ---------------------------
       if ( DataSource6tableROB_Symat_Namat != null)
       {
         // The parent's SyMat is used as the Symbol key of ROB_Symat_Namat.
         DataSource6tableROB_Symat_Namat.AddQuery("SymbolMin", tableROB_Symat_NamatLink6.PrepareSymbol(parent.tableRejestr_zapotrzebowan.SyMat));
         DataSource6tableROB_Symat_Namat.AddQuery("SymbolMax", tableROB_Symat_NamatLink6.PrepareSymbol(parent.tableRejestr_zapotrzebowan.SyMat));
         DataSource6tableROB_Symat_Namat.ReinitSource();
        }
       if ( DataSource6tableROB_Symat_Namat != null)
       {
         if (DataSource6tableROB_Symat_Namat.HasRow(0))
         {
         DataRowView ReadRow = DataSource6tableROB_Symat_Namat.ReadRow(0);
         tableROB_Symat_NamatLink6.ReadIdentity(ReadRow);
         tableROB_Symat_NamatLink6.ReadSymbol(ReadRow);
         tableROB_Symat_NamatLink6.ReadNazwa_materialu(ReadRow);
         tableROB_Symat_NamatLink6.ReadOpis(ReadRow);
         tableROB_Symat_NamatLink6.ReadBranza(ReadRow);
         }
         else
         {
           // With no stored entry, the row is built rather than left empty. The symbol and Branza
           // come from the parent, and the name is the trimmed Fenteren NZ_asortymentu joined to
           // the trimmed Opis with one space. For example, "ABC " and " 12" give "ABC 12", and two
           // empty values give " ".
           tableROB_Symat_NamatLink6.ResetIdentity();
           tableROB_Symat_NamatLink6.Symbol.SY_asortymentu_Z = parent.tableRejestr_zapotrzebowan.SyMat;
           tableROB_Symat_NamatLink6.Nazwa_materialu = Strings.STrim(tableFenterenLink0.NaMat.NZ_asortymentu) + " " + Strings.STrim(tableFenterenLink0.Opis);
           tableROB_Symat_NamatLink6.Opis = tableFenterenLink0.Opis;
           tableROB_Symat_NamatLink6.Branza = parent.tableRejestr_zapotrzebowan.Branza;
          
         }
       }
       // The true result does not depend on whether either table had a row.
       return true; 
     }
     
     public virtual bool ProcessKeys(bool sendKeyBack)
     {
       // No keys are handled here; false is always returned.
       return false;
     }

   }
}
