using System.Data;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using Zapotrz.Model;

namespace Zapotrz.Przepisz_kontrah_do_SLP_PROC {

/// <summary>
/// Reads the wykaz row of the linked ledger group, sets v_RD_Melvonia through the dostawcy group
/// reader, and flags whether the supplier is the main one. It writes its results into the parent,
/// so the parent must already hold v_RD_SLPolaczonego.
/// </summary>
public class SetMelvoniaFk {

    // Declare form-linked query data source

    private DataEngine DataSource0viewMagicWykAnal;

    // Context data

    [KMPRuntime.Attribute.ParentProgram(false,true)]
    public Przepisz_kontrah_do_SLP_PROC parent;

    // Declare database views and tables

    public ViewMagicWykAnal viewMagicWykAnalLink0 = new ViewMagicWykAnal();

    // Fields required for program execution

    public ExecutionControl executionControl;

    public FieldStack reflect;

    // Instances of subtask frames

    public Odczyt_ParMelvonia_GR_Dostaw_ORG.Odczyt_ParMelvonia_GR_Dostaw_ORG ProgOdczyt_ParMelvonia_GR_Dostaw_ORG;

    // Initialize class

    public SetMelvoniaFk () {
        RegisterFields ();
    }

    public SetMelvoniaFk (Przepisz_kontrah_do_SLP_PROC parentControl) {
        parent = parentControl;
        RegisterFields ();
    }

    private void RegisterFields () {
        // Fields and subtables
        reflect = new FieldStack (this,false);
        viewMagicWykAnalLink0.RegisterRdAnalityk (reflect);
        viewMagicWykAnalLink0.RegisterKgDl2Ks4J5 (reflect);
    }

    // Reset hierarchy record flags

    private void ResetDirty () {
        viewMagicWykAnalLink0.ResetDirty ();
    }

    // Information about instantiated program object

    public static SetMelvoniaFk Provide(Przepisz_kontrah_do_SLP_PROC parentControl) {
        return new SetMelvoniaFk(parentControl);
    }

    // Row initialize method

    private void RowInitialize () {
        // Ensure data loader program is called
        ProgOdczyt_ParMelvonia_GR_Dostaw_ORG = Zapotrz.Odczyt_ParMelvonia_GR_Dostaw_ORG.Odczyt_ParMelvonia_GR_Dostaw_ORG.Provide(this);
        // Call nested program
        ProgOdczyt_ParMelvonia_GR_Dostaw_ORG.Run(parent.v_RD_Melvonia.RD_analityk_P);
        // The group read here overwrites v_RD_Melvonia on the parent, replacing whatever value was
        // passed into the reader.
        parent.v_RD_Melvonia.RD_analityk_P = ProgOdczyt_ParMelvonia_GR_Dostaw_ORG.v_R_GrAnalityk_DOSTAWCY.RD_analityk_P;
        // The flag is true when the one-character slice of KgDl2Ks4J5 at position 1 is non-blank
        // after trimming. A space or an empty field gives false, and a missing row also gives
        // false because the field is set to "".
        parent.v_Czy_KL_Glowny_ = !Strings.StrEquals(Strings.STrim(Strings.SSubstring(viewMagicWykAnalLink0.KgDl2Ks4J5,1,1)),"");
    }

    // Task initialize method - database views and tables

    private void InitDatabase() {
        viewMagicWykAnalLink0.SetFields ("RdAnalityk,KgDl2Ks4J5");
        viewMagicWykAnalLink0.CreateTable ();
        // Only RdAnalityk = Min is filtered, so the query is an exact match. Max is added below
        // with the same value.
        viewMagicWykAnalLink0.SetWhereFilter ("(RdAnalityk = @RdAnalitykMin)");
        viewMagicWykAnalLink0.SetOrder(viewMagicWykAnalLink0.GetKey (1,true));
        DataSource0viewMagicWykAnal = viewMagicWykAnalLink0.GetSource ();
    }

    // Program execution method

    public virtual void Run () {
        executionControl = new ExecutionControl('Q',true,true,true,true);
        FormStack.Stack.Add(executionControl);
        InitDatabase ();
        for (int rowNumber = 0; RowLoadData(rowNumber); rowNumber++) {
            RowInitialize();
            // All three modes lead to the same Update call. The mode only decides whether an
            // update happens, not what it writes.
            if (executionControl.IsCreateMode) {
                viewMagicWykAnalLink0.Update ();
            }
            if (executionControl.IsUpdateMode) {
                viewMagicWykAnalLink0.Update ();
            }
            if (executionControl.IsDeleteMode) {
                viewMagicWykAnalLink0.Update ();
            }
            executionControl.ApplicationEvents ();
        }
        // End session and close all resources
        Terminate ();
        FormStack.Stack.Remove(executionControl);
    }

    // End program and close all resources

    public virtual void Terminate () {
        if (ProgOdczyt_ParMelvonia_GR_Dostaw_ORG != null) ProgOdczyt_ParMelvonia_GR_Dostaw_ORG.Terminate ();
        CloseForm ();
        DataSource0viewMagicWykAnal = null;
        viewMagicWykAnalLink0.ResetIdentity ();
    }

    // Close all forms

    public virtual void CloseForm () {
        if (ProgOdczyt_ParMelvonia_GR_Dostaw_ORG != null) ProgOdczyt_ParMelvonia_GR_Dostaw_ORG.CloseForm ();
    }

    // ------Helper functions used by the program methods below-----

    public virtual bool RowLoadData (int RowNumber) {

        executionControl.DisableKeys = true;

        bool getNextRow;
        bool ret = true;

        ret = ret || Keyboard.PoolEscKey();
        // This is the same one-pass rule as in the parent: the second call ends the loop.
        if (executionControl.CurrentDataRow != -1 && ret) {
            executionControl.DisableKeys = false;
            return false;
        }

        getNextRow = DataInitialize(RowNumber);
        executionControl.CurrentDataRow = RowNumber;

        if (getNextRow) {
            ResetDirty();
            executionControl.DisableKeys = false;
            return true;
        }
        ResetDirty();
        executionControl.DisableKeys = false;
        return false;
    }

    // Data initialize

    private bool DataInitialize (int RowNumber) {
        // Identity is cleared before the query, so a failed lookup cannot leave the previous row's
        // identity in place.
        viewMagicWykAnalLink0.ResetIdentity ();
        // Prepare query parameters
        if (DataSource0viewMagicWykAnal != null) {
            // The group key comes from the parent. Min and Max both receive the same prepared
            // value.
            DataSource0viewMagicWykAnal.AddQuery("RdAnalitykMin",viewMagicWykAnalLink0.PrepareRdAnalityk(parent.v_RD_SLPolaczonego.RD_analityk_P));
            DataSource0viewMagicWykAnal.AddQuery("RdAnalitykMax",viewMagicWykAnalLink0.PrepareRdAnalityk(parent.v_RD_SLPolaczonego.RD_analityk_P));
            DataSource0viewMagicWykAnal.ReinitSource ();
        }
        if (DataSource0viewMagicWykAnal != null) {
            // Only the first row is used. Any further rows with the same RdAnalityk are ignored.
            if (DataSource0viewMagicWykAnal.HasRow(0)) {
                DataRowView dataRow = DataSource0viewMagicWykAnal.ReadRow(0);
                viewMagicWykAnalLink0.ReadIdentity(dataRow);
                viewMagicWykAnalLink0.ReadRdAnalityk(dataRow);
                viewMagicWykAnalLink0.ReadKgDl2Ks4J5(dataRow);
            } else {
                // When no row matches, the fields are blanked instead of left stale. This makes
                // v_Czy_KL_Glowny_ false for that case.
                viewMagicWykAnalLink0.ResetIdentity ();
                viewMagicWykAnalLink0.RdAnalityk = "";
                viewMagicWykAnalLink0.KgDl2Ks4J5 = "";
            }
        }
        // This always returns true, so the one-row limit comes only from the check in RowLoadData.
        return true;
    }

    // Process keys pressed during program execution

    public virtual bool ProcessKeys (bool sendKeyBack) {
        if (ProgOdczyt_ParMelvonia_GR_Dostaw_ORG != null) ProgOdczyt_ParMelvonia_GR_Dostaw_ORG.ProcessKeys(sendKeyBack);
        return false;
    }
}
}
