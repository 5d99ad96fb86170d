/*
 * Runs a batch pass over TableRejestr_zapotrzebowan rows selected by Rok, NrZap, RokAnalizy,
 * NrAnalizy and a Status_R range. Each row gets Status_R 6 and today's date. For each row, the
 * matching TableAnalizyDostawcy link row is looked up by analysis, chosen account and the row's
 * SyMat, or prepared if absent. Run attaches a SyMat update handler, pushes an ExecutionControl,
 * builds both sources, then loops load, finalize and mode-dependent writes; Terminate detaches the
 * handler. DataInitialize detaches the handler while filling fields and fetches the link row
 * itself.
 */
using System;
using System.Data;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using Zapotrz.Model;

namespace Zapotrz.DostawcyDoZap_PROC
{
  public class RejZap
  {
    /// <summary>
    /// Created in Run and pushed onto FormStack.Stack. Its mode flags pick the writes in Run and
    /// the branch in DataInitialize.
    /// </summary>
    public ExecutionControl executionControl;
    public KMPRuntime.Lang.FieldStack reflect;
    [ParentProgram(false, true)]
    public Wybor_dostawcy_1 parent;

    public DataEngine DataSourcetableRejestr_zapotrzebowan;
    /// <summary>
    /// The register row currently being processed. Its SyMat is part of the key used to find the
    /// link row.
    /// </summary>
    public TableRejestr_zapotrzebowan tableRejestr_zapotrzebowan = new TableRejestr_zapotrzebowan();
    /// <summary>
    /// Holds the one TableAnalizyDostawcy row linked to the current register row. Run writes it in
    /// every mode branch, including select mode.
    /// </summary>
    public TableAnalizyDostawcy tableAnalizyDostawcyLink8 = new TableAnalizyDostawcy();

    /// <summary>
    /// Created in InitDatabase and re-queried per row. It is null before that and after Terminate,
    /// and the lookups then skip entirely.
    /// </summary>
    private DataEngine DataSource8tableAnalizyDostawcy;


    public RejZap()
    {
      RegisterFields();
    }

    public RejZap(Wybor_dostawcy_1 parentControl)
    {
      parent = parentControl;
      RegisterFields();
    }

		/// <summary>
		/// Trigger for update of SyMat field
		/// </summary>
    private void Update_SyMatTableRejestr_zapotrzebowan(object sender, System.EventArgs e)
    {
      // This fires only for SyMat updates made while the handler is attached, that is, outside
      // DataInitialize.
      LoadTableRow8tableAnalizyDostawcy();
    }

		/// <summary>
		/// Loads a row inside <c>tableAnalizyDostawcyLink8</c> table
		/// </summary>
    private void LoadTableRow8tableAnalizyDostawcy()
    {
      // Each Min/Max pair gets the same value, so the lookup is an exact match. It matches on the
      // analysis year and number, the account from v_Wybrany_Dostawca, and the register row's
      // current SyMat. The source is then reinitialised with these values.
      if (DataSource8tableAnalizyDostawcy != null)
      {
				DataSource8tableAnalizyDostawcy.AddQuery("RokAnalizyMin", tableAnalizyDostawcyLink8.PrepareRokAnalizy((decimal) parent.parent.parent.parent.P_Rok_Analizy.Rok));
				DataSource8tableAnalizyDostawcy.AddQuery("RokAnalizyMax", tableAnalizyDostawcyLink8.PrepareRokAnalizy((decimal) parent.parent.parent.parent.P_Rok_Analizy.Rok));
				DataSource8tableAnalizyDostawcy.AddQuery("NrAnalizyMin", tableAnalizyDostawcyLink8.PrepareNrAnalizy((decimal) parent.parent.parent.parent.P_NrAnalizy));
				DataSource8tableAnalizyDostawcy.AddQuery("NrAnalizyMax", tableAnalizyDostawcyLink8.PrepareNrAnalizy((decimal) parent.parent.parent.parent.P_NrAnalizy));
				DataSource8tableAnalizyDostawcy.AddQuery("DostawcaMin", tableAnalizyDostawcyLink8.PrepareDostawca((decimal) parent.parent.parent.v_Wybrany_Dostawca.Konto_anal_));
				DataSource8tableAnalizyDostawcy.AddQuery("DostawcaMax", tableAnalizyDostawcyLink8.PrepareDostawca((decimal) parent.parent.parent.v_Wybrany_Dostawca.Konto_anal_));
				DataSource8tableAnalizyDostawcy.AddQuery("SymatMin", tableAnalizyDostawcyLink8.PrepareSymat(tableRejestr_zapotrzebowan.SyMat));
				DataSource8tableAnalizyDostawcy.AddQuery("SymatMax", tableAnalizyDostawcyLink8.PrepareSymat(tableRejestr_zapotrzebowan.SyMat));
        DataSource8tableAnalizyDostawcy.ReinitSource();
      }


      
			if (DataSource8tableAnalizyDostawcy != null)
      {
        // Only the first matching row is used. If none exists, the link row is reset and filled
        // with the key values it was searched by. For example, a SyMat with no link row yields a
        // fresh row carrying that SyMat, the parent's analysis year and number, and the chosen
        // account.
        if (DataSource8tableAnalizyDostawcy.HasRow(0))
        {
          DataRowView dr = DataSource8tableAnalizyDostawcy.ReadRow(0);
          tableAnalizyDostawcyLink8.ReadIdentity(dr);
          tableAnalizyDostawcyLink8.ReadRokAnalizy(dr);
          tableAnalizyDostawcyLink8.ReadNrAnalizy(dr);
          tableAnalizyDostawcyLink8.ReadDostawca(dr);
          tableAnalizyDostawcyLink8.ReadSymat(dr);
        }
        else
        {
          tableAnalizyDostawcyLink8.ResetIdentity();
					tableAnalizyDostawcyLink8.RokAnalizy.Rok = parent.parent.parent.parent.P_Rok_Analizy.Rok;
					tableAnalizyDostawcyLink8.NrAnalizy = parent.parent.parent.parent.P_NrAnalizy;
					tableAnalizyDostawcyLink8.Dostawca.Konto_anal_ = parent.parent.parent.v_Wybrany_Dostawca.Konto_anal_;
					tableAnalizyDostawcyLink8.Symat.SY_asortymentu_Z = tableRejestr_zapotrzebowan.SyMat;
        }
      }
    }

    /// <summary>
    /// Register and Unregister must stay paired. Each += adds another subscription of the same
    /// method and each -= removes one, so an extra Register would make the handler run twice per
    /// SyMat update.
    /// </summary>
    private void RegisterUpdateHandlers()
    {
      tableRejestr_zapotrzebowan.eventUpdate_SyMat += new EventHandler(Update_SyMatTableRejestr_zapotrzebowan);
    }

    private void UnregisterUpdateHandlers()
    {
      tableRejestr_zapotrzebowan.eventUpdate_SyMat -= new EventHandler(Update_SyMatTableRejestr_zapotrzebowan);
    }

    private void RegisterFields()
    {
      // Initialize values stack/binding
      reflect = new KMPRuntime.Lang.FieldStack(this, false);
		  // The seven register-table fields come first, then the four link-table fields, all bound
		  // to the same FieldStack.
		  tableRejestr_zapotrzebowan.RegisterRok(reflect);
		  tableRejestr_zapotrzebowan.RegisterNrZap(reflect);
		  tableRejestr_zapotrzebowan.RegisterRokAnalizy(reflect);
		  tableRejestr_zapotrzebowan.RegisterNrAnalizy(reflect);
		  tableRejestr_zapotrzebowan.RegisterStatus_R(reflect);
		  tableRejestr_zapotrzebowan.RegisterSyMat(reflect);
		  tableRejestr_zapotrzebowan.RegisterDzWystAnal(reflect);
		  tableAnalizyDostawcyLink8.RegisterRokAnalizy(reflect);
		  tableAnalizyDostawcyLink8.RegisterNrAnalizy(reflect);
		  tableAnalizyDostawcyLink8.RegisterDostawca(reflect);
		  tableAnalizyDostawcyLink8.RegisterSymat(reflect);
    }

    private void ResetDirty()
    {
		  // Both tables are cleared together, so the link row's dirty state follows the register
		  // row's.
		  tableRejestr_zapotrzebowan.ResetDirty();
		  tableAnalizyDostawcyLink8.ResetDirty();
    }

    public static RejZap Provide(Wybor_dostawcy_1 parentControl)
    {
      return new RejZap(parentControl);
    }

    private void RowFinalize()
    {
			// Execute assignments
      tableRejestr_zapotrzebowan.Status_R = 6;
			// Stored as a YYYYMMDD string taken from DateTime.Now, the local clock.
			tableRejestr_zapotrzebowan.DzWystAnal.Data_string = (string) Dates.DateToString(DateTime.Now, "YYYYMMDD");
    }

    private void InitDatabase()
    {
      // Reset control flags
      executionControl.RestoreCurrentMode();

			// Create dataset
			tableRejestr_zapotrzebowan.SetFields("Rok,NrZap,RokAnalizy,NrAnalizy,Status_R,SyMat,DzWystAnal,LpZap");
			tableRejestr_zapotrzebowan.CreateTable();
			// Rok, NrZap, RokAnalizy and NrAnalizy must equal the parent values. Status_R must lie
			// between the parent's P_Status and 6 inclusive; for example, P_Status 4 selects
			// statuses from 4 to 6.
			tableRejestr_zapotrzebowan.SetWhereFilter("(Rok = @RokMin) AND (NrZap = @NrZapMin) AND (RokAnalizy = @RokAnalizyMin) AND (NrAnalizy = @NrAnalizyMin) AND (Status_R >= @Status_RMin) AND (Status_R <= @Status_RMax)");
			tableRejestr_zapotrzebowan.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableRejestr_zapotrzebowan.GetKey(1, true));

			// Fetch data source
			DataSourcetableRejestr_zapotrzebowan = tableRejestr_zapotrzebowan.GetSource();

			// Prepare data binding values
			if (DataSourcetableRejestr_zapotrzebowan != null)
      {
				DataSourcetableRejestr_zapotrzebowan.AddQuery("RokMin", tableRejestr_zapotrzebowan.PrepareRok((decimal) parent.parent.parent.parent.P_Rok.Rok));
				DataSourcetableRejestr_zapotrzebowan.AddQuery("RokMax", tableRejestr_zapotrzebowan.PrepareRok((decimal) parent.parent.parent.parent.P_Rok.Rok));
				DataSourcetableRejestr_zapotrzebowan.AddQuery("NrZapMin", tableRejestr_zapotrzebowan.PrepareNrZap((decimal) parent.parent.parent.parent.P_NrZap));
				DataSourcetableRejestr_zapotrzebowan.AddQuery("NrZapMax", tableRejestr_zapotrzebowan.PrepareNrZap((decimal) parent.parent.parent.parent.P_NrZap));
				DataSourcetableRejestr_zapotrzebowan.AddQuery("RokAnalizyMin", tableRejestr_zapotrzebowan.PrepareRokAnalizy((decimal) parent.parent.parent.parent.P_Rok_Analizy.Rok));
				DataSourcetableRejestr_zapotrzebowan.AddQuery("RokAnalizyMax", tableRejestr_zapotrzebowan.PrepareRokAnalizy((decimal) parent.parent.parent.parent.P_Rok_Analizy.Rok));
				DataSourcetableRejestr_zapotrzebowan.AddQuery("NrAnalizyMin", tableRejestr_zapotrzebowan.PrepareNrAnalizy((decimal) parent.parent.parent.parent.P_NrAnalizy));
				DataSourcetableRejestr_zapotrzebowan.AddQuery("NrAnalizyMax", tableRejestr_zapotrzebowan.PrepareNrAnalizy((decimal) parent.parent.parent.parent.P_NrAnalizy));
				DataSourcetableRejestr_zapotrzebowan.AddQuery("Status_RMin", tableRejestr_zapotrzebowan.PrepareStatus_R((decimal) parent.parent.parent.parent.P_Status));
				DataSourcetableRejestr_zapotrzebowan.AddQuery("Status_RMax", tableRejestr_zapotrzebowan.PrepareStatus_R((decimal) 6));
				DataSourcetableRejestr_zapotrzebowan.InitSource();
      }

			// Create dataset
			tableAnalizyDostawcyLink8.SetFields("RokAnalizy,NrAnalizy,Dostawca,Symat");
			tableAnalizyDostawcyLink8.CreateTable();
			tableAnalizyDostawcyLink8.SetWhereFilter("(RokAnalizy = @RokAnalizyMin) AND (NrAnalizy = @NrAnalizyMin) AND (Dostawca = @DostawcaMin) AND (Symat = @SymatMin)");
			// Key 1 is always used here; a custom sort set on executionControl does not apply to
			// the link table.
			tableAnalizyDostawcyLink8.SetOrder(tableAnalizyDostawcyLink8.GetKey(1, true));

			// Fetch data source
			DataSource8tableAnalizyDostawcy = tableAnalizyDostawcyLink8.GetSource();
    }

    public virtual void Run()
    {
      // Initialize values
      executionControl = new ExecutionControl('M', true, true, true, true);
      // The handler is attached before the data source exists. LoadTableRow8tableAnalizyDostawcy
      // checks for a null source, so an early SyMat update does nothing.
      RegisterUpdateHandlers();

      // Add current control flags to stack
      FormStack.Stack.Add(executionControl);
      InitDatabase();
      // Generate data variables, process data tables and commit writing data
      int RowNumber = 0;
      // RowLoadData fills both tables for the row. RowFinalize then sets status and date before
      // any write.
      while (RowLoadData(RowNumber++))
      {
        RowFinalize();
        if (executionControl.IsCreateMode)
        {
          tableRejestr_zapotrzebowan.Insert();
          tableAnalizyDostawcyLink8.Write();
        }
        if (executionControl.IsUpdateMode)
        {
          tableRejestr_zapotrzebowan.Update();
          tableAnalizyDostawcyLink8.Write();
        }
        // Select mode writes only the link row; the register row itself is neither inserted,
        // updated nor deleted.
        if (executionControl.IsSelectMode)
        {
          tableAnalizyDostawcyLink8.Write();
        }
        if (executionControl.IsDeleteMode)
        {
          // The register row is deleted here, and the link row is still written in the same step.
          tableRejestr_zapotrzebowan.Delete();
          tableAnalizyDostawcyLink8.Write();
        }
        executionControl.ApplicationEvents();
      }
      Terminate();

      // Remove current control flags from stack
      FormStack.Stack.Remove(executionControl);
    }

    public virtual void Terminate()
    {
      // Detaching first keeps the handler from running while the fields and sources below are
      // being reset.
      UnregisterUpdateHandlers();
      CloseForm();
			DataSourcetableRejestr_zapotrzebowan = null;
			tableRejestr_zapotrzebowan.ResetIdentity();
			DataSource8tableAnalizyDostawcy = null;
			tableAnalizyDostawcyLink8.ResetIdentity();
    }

    public virtual void CloseForm()
    {
    }

    public virtual bool RowLoadData(int RowNumber)
    {
      // Disable key processing
      executionControl.DisableKeys = true;
      bool result;

      bool updateInterface = false;
      updateInterface = updateInterface || Keyboard.PoolEscKey();

      // Esc stops the pass before the next row is read, but only once CurrentDataRow is no longer
      // -1.
      if (executionControl.CurrentDataRow != -1)
      {
        if (updateInterface)
        {
          executionControl.DisableKeys = false;
          return false;
        }
      }
      result = DataInitialize(RowNumber);
      // CurrentDataRow is recorded even when the read fails.
      executionControl.CurrentDataRow = RowNumber;
      if (result == false)
      {
        ResetDirty();
        executionControl.DisableKeys = false;
        return false;
      }
      ResetDirty();

      // Enable key processing
      executionControl.DisableKeys = false;
      return true;
    }

    private bool DataInitialize(int RowMainDataNumber)
    {
      // The handler stays detached for the whole fill and is re-attached on every exit path,
      // including both early false returns. Any new return added here must call
      // RegisterUpdateHandlers too.
      UnregisterUpdateHandlers();
      if (executionControl.IsCreateMode == false)
      {
				// Both identities are reset before reading, so a failed read leaves neither table
				// holding the previous row's identity.
				tableRejestr_zapotrzebowan.ResetIdentity();
				tableAnalizyDostawcyLink8.ResetIdentity();
        if (DataSourcetableRejestr_zapotrzebowan == null)
        {
          RegisterUpdateHandlers();
          return false;
        }
        if (!DataSourcetableRejestr_zapotrzebowan.HasRow(RowMainDataNumber))
        {
          RegisterUpdateHandlers();
          return false;
        }
        // All seven register fields are read before the link lookup, because that lookup uses the
        // SyMat just read.
        DataRowView dr = DataSourcetableRejestr_zapotrzebowan.ReadRow(RowMainDataNumber);
        tableRejestr_zapotrzebowan.ReadIdentity(dr);
        tableRejestr_zapotrzebowan.ReadRok(dr);
        tableRejestr_zapotrzebowan.ReadNrZap(dr);
        tableRejestr_zapotrzebowan.ReadRokAnalizy(dr);
        tableRejestr_zapotrzebowan.ReadNrAnalizy(dr);
        tableRejestr_zapotrzebowan.ReadStatus_R(dr);
        tableRejestr_zapotrzebowan.ReadSyMat(dr);
        tableRejestr_zapotrzebowan.ReadDzWystAnal(dr);

				// Fetch a row
				if (DataSource8tableAnalizyDostawcy != null)
        {
		      DataSource8tableAnalizyDostawcy.AddQuery("RokAnalizyMin", tableAnalizyDostawcyLink8.PrepareRokAnalizy((decimal) parent.parent.parent.parent.P_Rok_Analizy.Rok));
		      DataSource8tableAnalizyDostawcy.AddQuery("RokAnalizyMax", tableAnalizyDostawcyLink8.PrepareRokAnalizy((decimal) parent.parent.parent.parent.P_Rok_Analizy.Rok));
		      DataSource8tableAnalizyDostawcy.AddQuery("NrAnalizyMin", tableAnalizyDostawcyLink8.PrepareNrAnalizy((decimal) parent.parent.parent.parent.P_NrAnalizy));
		      DataSource8tableAnalizyDostawcy.AddQuery("NrAnalizyMax", tableAnalizyDostawcyLink8.PrepareNrAnalizy((decimal) parent.parent.parent.parent.P_NrAnalizy));
		      DataSource8tableAnalizyDostawcy.AddQuery("DostawcaMin", tableAnalizyDostawcyLink8.PrepareDostawca((decimal) parent.parent.parent.v_Wybrany_Dostawca.Konto_anal_));
		      DataSource8tableAnalizyDostawcy.AddQuery("DostawcaMax", tableAnalizyDostawcyLink8.PrepareDostawca((decimal) parent.parent.parent.v_Wybrany_Dostawca.Konto_anal_));
          DataSource8tableAnalizyDostawcy.AddQuery("SymatMin", tableAnalizyDostawcyLink8.PrepareSymat(tableRejestr_zapotrzebowan.SyMat));
          DataSource8tableAnalizyDostawcy.AddQuery("SymatMax", tableAnalizyDostawcyLink8.PrepareSymat(tableRejestr_zapotrzebowan.SyMat));
          DataSource8tableAnalizyDostawcy.ReinitSource();
        }
        if (DataSource8tableAnalizyDostawcy != null)
        {
          // If no link row matches, a new one is prepared carrying the search key, as in
          // LoadTableRow8tableAnalizyDostawcy.
          if (DataSource8tableAnalizyDostawcy.HasRow(0))
          {
            DataRowView dr8 = DataSource8tableAnalizyDostawcy.ReadRow(0);
					  tableAnalizyDostawcyLink8.ReadIdentity(dr8);
					  tableAnalizyDostawcyLink8.ReadRokAnalizy(dr8);
					  tableAnalizyDostawcyLink8.ReadNrAnalizy(dr8);
					  tableAnalizyDostawcyLink8.ReadDostawca(dr8);
					  tableAnalizyDostawcyLink8.ReadSymat(dr8);
          }
          else
          {
            tableAnalizyDostawcyLink8.ResetIdentity();
		        tableAnalizyDostawcyLink8.RokAnalizy.Rok = parent.parent.parent.parent.P_Rok_Analizy.Rok;
		        tableAnalizyDostawcyLink8.NrAnalizy = parent.parent.parent.parent.P_NrAnalizy;
		        tableAnalizyDostawcyLink8.Dostawca.Konto_anal_ = parent.parent.parent.v_Wybrany_Dostawca.Konto_anal_;
		        tableAnalizyDostawcyLink8.Symat.SY_asortymentu_Z = tableRejestr_zapotrzebowan.SyMat;
          }
        }
      }
      else
      {
        // In create mode the register fields are zeroed or emptied, and the link lookup then runs
        // with the SyMat that was just cleared.
        tableRejestr_zapotrzebowan.ResetIdentity();
        tableAnalizyDostawcyLink8.ResetIdentity();
				tableRejestr_zapotrzebowan.Rok = 0;
				tableRejestr_zapotrzebowan.NrZap = 0;
				tableRejestr_zapotrzebowan.RokAnalizy.Rok = 0;
				tableRejestr_zapotrzebowan.NrAnalizy = 0;
				tableRejestr_zapotrzebowan.Status_R = 0;
				tableRejestr_zapotrzebowan.SyMat = (string) "";
				tableRejestr_zapotrzebowan.DzWystAnal.Data_string = (string) "";

				// Fetch a row
				if (DataSource8tableAnalizyDostawcy != null)
        {
		      DataSource8tableAnalizyDostawcy.AddQuery("RokAnalizyMin", tableAnalizyDostawcyLink8.PrepareRokAnalizy((decimal) parent.parent.parent.parent.P_Rok_Analizy.Rok));
		      DataSource8tableAnalizyDostawcy.AddQuery("RokAnalizyMax", tableAnalizyDostawcyLink8.PrepareRokAnalizy((decimal) parent.parent.parent.parent.P_Rok_Analizy.Rok));
		      DataSource8tableAnalizyDostawcy.AddQuery("NrAnalizyMin", tableAnalizyDostawcyLink8.PrepareNrAnalizy((decimal) parent.parent.parent.parent.P_NrAnalizy));
		      DataSource8tableAnalizyDostawcy.AddQuery("NrAnalizyMax", tableAnalizyDostawcyLink8.PrepareNrAnalizy((decimal) parent.parent.parent.parent.P_NrAnalizy));
		      DataSource8tableAnalizyDostawcy.AddQuery("DostawcaMin", tableAnalizyDostawcyLink8.PrepareDostawca((decimal) parent.parent.parent.v_Wybrany_Dostawca.Konto_anal_));
		      DataSource8tableAnalizyDostawcy.AddQuery("DostawcaMax", tableAnalizyDostawcyLink8.PrepareDostawca((decimal) parent.parent.parent.v_Wybrany_Dostawca.Konto_anal_));
          DataSource8tableAnalizyDostawcy.AddQuery("SymatMin", tableAnalizyDostawcyLink8.PrepareSymat(tableRejestr_zapotrzebowan.SyMat));
          DataSource8tableAnalizyDostawcy.AddQuery("SymatMax", tableAnalizyDostawcyLink8.PrepareSymat(tableRejestr_zapotrzebowan.SyMat));
          DataSource8tableAnalizyDostawcy.ReinitSource();
        }
        if (DataSource8tableAnalizyDostawcy != null)
        {
          if (DataSource8tableAnalizyDostawcy.HasRow(0))
          {
            DataRowView dr8 = DataSource8tableAnalizyDostawcy.ReadRow(0);
					  tableAnalizyDostawcyLink8.ReadIdentity(dr8);
					  tableAnalizyDostawcyLink8.ReadRokAnalizy(dr8);
					  tableAnalizyDostawcyLink8.ReadNrAnalizy(dr8);
					  tableAnalizyDostawcyLink8.ReadDostawca(dr8);
					  tableAnalizyDostawcyLink8.ReadSymat(dr8);
          }
          else
          {
            tableAnalizyDostawcyLink8.ResetIdentity();
		        tableAnalizyDostawcyLink8.RokAnalizy.Rok = parent.parent.parent.parent.P_Rok_Analizy.Rok;
		        tableAnalizyDostawcyLink8.NrAnalizy = parent.parent.parent.parent.P_NrAnalizy;
		        tableAnalizyDostawcyLink8.Dostawca.Konto_anal_ = parent.parent.parent.v_Wybrany_Dostawca.Konto_anal_;
		        tableAnalizyDostawcyLink8.Symat.SY_asortymentu_Z = tableRejestr_zapotrzebowan.SyMat;
          }
        }
      }
      // Re-attaching here restores the handler for SyMat updates made after the fill.
      RegisterUpdateHandlers();

      // Create mode always reaches this line, so its Run loop ends only through the Esc check in
      // RowLoadData.
      return true;
    }

    public virtual bool ProcessKeys(bool sendKeyBack)
    {
      return false;
    }
    }
}
