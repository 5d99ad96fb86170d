/*
 * Reads or prepares one TableAsortyment_Dostawca record keyed by the parent's SY_asortymentu_Z and
 * Konto_anal_ values, then passes it to the runtime according to the active mode. Run registers an
 * ExecutionControl on FormStack, binds two views of the same table in InitDatabase, and drives
 * RowLoadData, which calls DataInitialize once and then stops the loop. DataInitialize takes a
 * NrZapisu from the first row of an unfiltered view, then looks up the row matching both keys.
 * When no row matches, it fills a new record with those keys and that NrZapisu plus one. Terminate
 * drops both data sources before Run removes its control.
 */
namespace Zapotrz.TAB_Dostawcy_asortymentu {
  using System.Data;
  using System.Windows.Forms;
  using KMPRuntime.Flow;
  using KMPRuntime.Lang;
  using KMPRuntime.Database;
  using KMPRuntime.Attribute;
  
/*KMP:4323:*/
/*KMP:0#Zapisz_dane:7138:*/
  
  
public class Write {
    /// <summary>
    /// Created anew on each Run and kept on FormStack only while Run executes; RowLoadData relies
    /// on its CurrentDataRow and DisableKeys, and the write loop on its mode flags.
    /// </summary>
    public ExecutionControl executionControl;
    /// <summary>
    /// Built in both constructors by RegisterFields and filled with the four fields of the two
    /// links.
    /// </summary>
    public FieldStack reflect;
        
    /// <summary>
    /// Set only by the one-argument constructor; DataInitialize reads parent.v_nowy_dostawca and
    /// parent.parent.parent.v_P_Asortyment, so Run needs an instance that has a parent.
    /// </summary>
    [ParentProgram(false, true)]
/*KMP:4323:*/
/*KMP:0#Zapisz_dane:6560:*/
    public Dopisz parent;
    
    /// <summary>
    /// Link0 reads only NrZapisu, with no filter; its first row gives the base number for a new
    /// record.
    /// </summary>
    public Zapotrz.Model.TableAsortyment_Dostawca tableAsortyment_DostawcaLink0 = new Zapotrz.Model.TableAsortyment_Dostawca();
    /*KMP:6685:VariableRecordOptions*/ private DataEngine DataSource0tableAsortyment_Dostawca;
    
  
    
    /// <summary>
    /// Link3 holds the record being written, restricted to rows whose SyMat and Dostawca equal the
    /// parent's values.
    /// </summary>
    public Zapotrz.Model.TableAsortyment_Dostawca tableAsortyment_DostawcaLink3 = new Zapotrz.Model.TableAsortyment_Dostawca();
    /*KMP:6685:VariableRecordOptions*/ private DataEngine DataSource3tableAsortyment_Dostawca;
    
  
    
    public Write() {
      RegisterFields();
    }
    
    public Write(Dopisz parentControl) {
      parent = parentControl;
      RegisterFields();
    }
    
    /// <summary>
    /// Each link registers only the columns it loads: NrZapisu for Link0, and SyMat, Dostawca and
    /// NrZapisu for Link3.
    /// </summary>
    private void RegisterFields() {
      reflect = new FieldStack(this, false);
      tableAsortyment_DostawcaLink0.RegisterNrZapisu(reflect);  // NrZapisu
      tableAsortyment_DostawcaLink3.RegisterSyMat(reflect);  // SyMat
      tableAsortyment_DostawcaLink3.RegisterDostawca(reflect);  // Dostawca
      tableAsortyment_DostawcaLink3.RegisterNrZapisu(reflect);  // NrZapisu
    }
    
    private void ResetDirty() {
      tableAsortyment_DostawcaLink0.ResetDirty();
      tableAsortyment_DostawcaLink3.ResetDirty();
    }
    
    public static Write Provide(Dopisz parentControl) {
      return new Write(parentControl);
    }
    
    /// <summary>
    /// Must run before any load, because DataInitialize skips every step for a link whose source is
    /// still null.
    /// </summary>
    private void InitDatabase() {
      tableAsortyment_DostawcaLink0.SetFields("NrZapisu");
      /*KMP:6323:InitDb*/tableAsortyment_DostawcaLink0.CreateTable();
      tableAsortyment_DostawcaLink0.SetWhereFilter("");
      tableAsortyment_DostawcaLink0.SetOrder( /*KMP:4599:*/tableAsortyment_DostawcaLink0.GetKey(1/*KMP:4602:*/, false/*KMP:4599:*/)  /*KMP:4599:*/ );
      DataSource0tableAsortyment_Dostawca = tableAsortyment_DostawcaLink0.GetSource();
      
      tableAsortyment_DostawcaLink3.SetFields("SyMat,Dostawca,NrZapisu");
      /*KMP:6323:InitDb*/tableAsortyment_DostawcaLink3.CreateTable();
      // The filter parameters get no values here; DataInitialize sets them before each
      // ReinitSource.
      tableAsortyment_DostawcaLink3.SetWhereFilter("(SyMat = @SyMatMin) AND (Dostawca = @DostawcaMin)");
      tableAsortyment_DostawcaLink3.SetOrder( /*KMP:4599:*/tableAsortyment_DostawcaLink3.GetKey(2/*KMP:4602:*/, true/*KMP:4599:*/)  /*KMP:4599:*/ );
      DataSource3tableAsortyment_Dostawca = tableAsortyment_DostawcaLink3.GetSource();
    }
    
    /*KMP:4431:ProcedureDeclaration*/public virtual void Run()/*KMP:4431:*/ {
      // A fresh control per call, so CurrentDataRow and the mode flags from an earlier Run do not
      // carry over.
      executionControl = new ExecutionControl('M', true, true, true, true);
      FormStack.Stack.Add(executionControl);
      InitDatabase();
      // RowLoadData succeeds at most once. After the first load, CurrentDataRow holds 0 rather
      // than -1, so the second call returns false and the loop ends.
      for (int currentRow = 0; RowLoadData(currentRow); currentRow++) {
        // Create, Update and Delete all update Link0 and write Link3, while Select writes only
        // Link3. Each flag is tested on its own, so several branches run if several flags are set.
        if (executionControl.IsCreateMode) {
          tableAsortyment_DostawcaLink0.Update();
          tableAsortyment_DostawcaLink3.Write();
        }
        if (executionControl.IsUpdateMode) {
          tableAsortyment_DostawcaLink0.Update();
          tableAsortyment_DostawcaLink3.Write();
        }
        if (executionControl.IsSelectMode) {
          tableAsortyment_DostawcaLink3.Write();
        }
        if (executionControl.IsDeleteMode) {
          tableAsortyment_DostawcaLink0.Update();
          tableAsortyment_DostawcaLink3.Write();
        }
        executionControl.ApplicationEvents();
      }
      // Terminate runs while the control is still on FormStack, so a CloseForm override runs with
      // the control still registered.
      Terminate();
      FormStack.Stack.Remove(executionControl);
    }
/*KMP:4436:*/
    
    /*KMP:4431:ProcedureDeclaration*/public virtual void Terminate()/*KMP:4431:*/ {
      // Empty here, as a virtual hook; an override runs before the sources are dropped.
      CloseForm();
      /*KMP:6685:VariableRecordOptions*/DataSource0tableAsortyment_Dostawca = null;
      // With the source nulled and the identity cleared, Link0 keeps no loaded row after
      // termination; the same is done for Link3 below.
      tableAsortyment_DostawcaLink0.ResetIdentity();
      /*KMP:6685:VariableRecordOptions*/DataSource3tableAsortyment_Dostawca = null;
      tableAsortyment_DostawcaLink3.ResetIdentity();
    }
/*KMP:4436:*/
    
    /*KMP:4431:ProcedureDeclaration*/public virtual void CloseForm()/*KMP:4431:*/ {
    }
/*KMP:4436:*/
    
    /*KMP:4431:ProcedureDeclaration*/public virtual bool RowLoadData(int RowNumber)/*KMP:4431:*/ {
      /*KMP:4433:Block*/executionControl.DisableKeys = true;
      /*KMP:4454:SectionLayout*/
      /*KMP:7890:KmpWarning*/bool found;
      /*KMP:4880:GroupLayout*/                  /*KMP:5005:BooleanExpression*/bool simpleExpression0 = true;
      /*KMP:4582:BooleanExpression*/if (executionControl.CurrentDataRow != -1) {
        /*KMP:4880:GroupLayout*//*KMP:4931:AssignCondition*/if (simpleExpression0) {
          // simpleExpression0 is always true, so any CurrentDataRow other than -1 ends loading
          // with false. Keys are re-enabled on this exit and on every other exit.
          executionControl.DisableKeys = false;
          return (bool) false;
        }
        /*KMP:4880:*/
      }
      /*KMP:4583:*/
      /*KMP:4476:/SectionLayout*/
      found = DataInitialize(RowNumber);
      // Storing the row number is what makes the next RowLoadData call take the early false exit.
      executionControl.CurrentDataRow = RowNumber;
      /*KMP:4463:IfThenElse*/if (found) {
        /*KMP:4479:SectionLayout*/
        /*KMP:4812:Section_Layout*/
        ResetDirty();
        /*KMP:4815:Section_Layout*/
        executionControl.DisableKeys = false;
        // Dirty flags are cleared whether or not a row was found, so the values just read or
        // defaulted begin unchanged.
        return (bool) true;
        /*KMP:4484:/SectionLayout*/
      }
      else {
        /*KMP:4468:SectionLayout*/
        /*KMP:4812:Section_Layout*/
        ResetDirty();
        /*KMP:4815:Section_Layout*/
        executionControl.DisableKeys = false;
        return (bool) false;
        /*KMP:4473:/SectionLayout*/
      }
      /*KMP:4464:/IfThenElse*/
    }
/*KMP:4436:*/
    
    private bool DataInitialize(int RowNumber) {
      // Both identities are cleared first, so a link whose source is null keeps no identity from
      // an earlier load.
      tableAsortyment_DostawcaLink0.ResetIdentity();
      tableAsortyment_DostawcaLink3.ResetIdentity();
      /*KMP:6576:IfThenElse*/if (DataSource0tableAsortyment_Dostawca != null /*KMP:6567:NotNull*/) {
        DataSource0tableAsortyment_Dostawca.ReinitSource();
        /*KMP:6575:/IfThenElse*/
      }
      else {
      }
      /*KMP:6577:/IfThenElse*/
      /*KMP:4463:IfThenElse*/if (DataSource0tableAsortyment_Dostawca != null /*KMP:6567:NotNull*/) {
        /*KMP:4479:SectionLayout*/
        /*KMP:4834:Section_Layout*/
        /*KMP:4828:BooleanExpression*/if (DataSource0tableAsortyment_Dostawca.HasRow(0)) {
          /*KMP:4560:Declaration*/DataRowView dataSourceLink = DataSource0tableAsortyment_Dostawca.ReadRow(0)/*KMP:4560:*/;
          // Row 0 is the first row in key 1 order, and its NrZapisu becomes the base for a new
          // Link3 record.
          tableAsortyment_DostawcaLink0.ReadIdentity(dataSourceLink);
          /*KMP:4601:Procedure:39157324*/tableAsortyment_DostawcaLink0.ReadNrZapisu(dataSourceLink)/*KMP:4601:*/;
          /*KMP:4838:Section_Layout*/
          /*KMP:4828:/BooleanExpression*/
        }
        else {
          tableAsortyment_DostawcaLink0.ResetIdentity();
          // With no row found the base is 0, so a new Link3 record gets NrZapisu 1.
          tableAsortyment_DostawcaLink0.NrZapisu = 0;
        }
        /*KMP:4475:IfThenElse*/
        /*KMP:4838:Section_Layout*/
        /*KMP:4831:Section_Layout*/
        /*KMP:4831:/Section_Layout*/
        /*KMP:4485:/SectionLayout*/
        /*KMP:4478:/IfThenElse*/
      }
      else {
      }
      /*KMP:4464:/IfThenElse*/
      /*KMP:6576:IfThenElse*/if (DataSource3tableAsortyment_Dostawca != null /*KMP:6567:NotNull*/) {
        /*KMP:4559:ProcedureStatement*//*KMP:4559:*/DataSource3tableAsortyment_Dostawca/*KMP:4559:*/.AddQuery/*KMP:4559:*/(/*KMP:4559:*//*KMP:4559:*/"SyMatMin"/*KMP:4559:*/, /*KMP:4559:*//*KMP:4559:*/tableAsortyment_DostawcaLink3.PrepareSyMat/*KMP:4559:*/(/*KMP:4559:*/parent.parent.parent.v_P_Asortyment.SY_asortymentu_Z/*KMP:4559:*/)/*KMP:4559:*//*KMP:4559:*/)/*KMP:4559:*/;
        /*KMP:4559:ProcedureStatement*//*KMP:4559:*/DataSource3tableAsortyment_Dostawca/*KMP:4559:*/.AddQuery/*KMP:4559:*/(/*KMP:4559:*//*KMP:4559:*/"SyMatMax"/*KMP:4559:*/, /*KMP:4559:*//*KMP:4559:*/tableAsortyment_DostawcaLink3.PrepareSyMat/*KMP:4559:*/(/*KMP:4559:*/parent.parent.parent.v_P_Asortyment.SY_asortymentu_Z/*KMP:4559:*/)/*KMP:4559:*//*KMP:4559:*/)/*KMP:4559:*/;
        /*KMP:4559:ProcedureStatement*//*KMP:4559:*/DataSource3tableAsortyment_Dostawca/*KMP:4559:*/.AddQuery/*KMP:4559:*/(/*KMP:4559:*//*KMP:4559:*/"DostawcaMin"/*KMP:4559:*/, /*KMP:4559:*//*KMP:4559:*/tableAsortyment_DostawcaLink3.PrepareDostawca/*KMP:4559:*/(/*KMP:4559:*/parent.v_nowy_dostawca.Konto_anal_/*KMP:4559:*/)/*KMP:4559:*//*KMP:4559:*/)/*KMP:4559:*/;
        /*KMP:4559:ProcedureStatement*//*KMP:4559:*/DataSource3tableAsortyment_Dostawca/*KMP:4559:*/.AddQuery/*KMP:4559:*/(/*KMP:4559:*//*KMP:4559:*/"DostawcaMax"/*KMP:4559:*/, /*KMP:4559:*//*KMP:4559:*/tableAsortyment_DostawcaLink3.PrepareDostawca/*KMP:4559:*/(/*KMP:4559:*/parent.v_nowy_dostawca.Konto_anal_/*KMP:4559:*/)/*KMP:4559:*//*KMP:4559:*/)/*KMP:4559:*/;
        // The parameters are added before ReinitSource, so the query runs with the parent's
        // current SY_asortymentu_Z and Konto_anal_.
        DataSource3tableAsortyment_Dostawca.ReinitSource();
        /*KMP:6575:/IfThenElse*/
      }
      else {
      }
      /*KMP:6577:/IfThenElse*/
      /*KMP:4463:IfThenElse*/if (DataSource3tableAsortyment_Dostawca != null /*KMP:6567:NotNull*/) {
        /*KMP:4479:SectionLayout*/
        /*KMP:4834:Section_Layout*/
        /*KMP:4828:BooleanExpression*/if (DataSource3tableAsortyment_Dostawca.HasRow(0)) {
          /*KMP:4560:Declaration*/DataRowView dataSourceLink = DataSource3tableAsortyment_Dostawca.ReadRow(0)/*KMP:4560:*/;
          // A matching row exists, so its identity and all three columns are loaded and Link0's
          // NrZapisu is not used.
          tableAsortyment_DostawcaLink3.ReadIdentity(dataSourceLink);
          /*KMP:4601:Procedure:39157324*/tableAsortyment_DostawcaLink3.ReadSyMat(dataSourceLink)/*KMP:4601:*/;
          /*KMP:4592:Procedure:1038196*/tableAsortyment_DostawcaLink3.ReadDostawca(dataSourceLink)/*KMP:4592:*/;
          /*KMP:4601:Procedure:39157324*/tableAsortyment_DostawcaLink3.ReadNrZapisu(dataSourceLink)/*KMP:4601:*/;
          /*KMP:4838:Section_Layout*/
          /*KMP:4828:/BooleanExpression*/
        }
        else {
          // No match, so a new record is built from the same parent values the filter used.
          tableAsortyment_DostawcaLink3.ResetIdentity();
          tableAsortyment_DostawcaLink3.SyMat.SY_asortymentu_Z = parent.parent.parent.v_P_Asortyment.SY_asortymentu_Z;
          tableAsortyment_DostawcaLink3.Dostawca.Konto_anal_ = parent.v_nowy_dostawca.Konto_anal_;
          // This depends on Link0 having been read above, which is why Link0 is processed first.
          // For example, if Link0's first row has NrZapisu 41, the new record gets 42.
          tableAsortyment_DostawcaLink3.NrZapisu = tableAsortyment_DostawcaLink0.NrZapisu + 1;
        }
        /*KMP:4475:IfThenElse*/
        /*KMP:4838:Section_Layout*/
        /*KMP:4831:Section_Layout*/
        /*KMP:4831:/Section_Layout*/
        /*KMP:4485:/SectionLayout*/
        /*KMP:4478:/IfThenElse*/
      }
      else {
      }
      /*KMP:4464:/IfThenElse*/
      /*KMP:4478:/IfThenElse*/
      return true;
    }
    
    /*KMP:4431:ProcedureDeclaration*/public virtual bool ProcessKeys(bool sendKeyBack)/*KMP:4431:*/ {
      // Always reports that no key was handled, whatever sendKeyBack is.
      return (bool) false;
    }
/*KMP:4436:*/
  }
}
/*KMP:4436:*/
  
/*KMP:0#Zapisz_dane:7139:*/
/*KMP:4436:*/
