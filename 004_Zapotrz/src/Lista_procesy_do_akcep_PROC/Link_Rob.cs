/*
 * Finds one ROB_Ogolny_z_Typem record whose Kl11, Kl12 and Kl13 keys match those of
 * parent.parent.tableROB_Ogolny_z_Typem, flips its Num_3.Obroty value and writes it back. Run
 * registers a fresh ExecutionControl on FormStack and builds the filtered source in InitDatabase.
 * It then loops through RowLoadData, which fills the table buffer via DataInitialize, followed by
 * RowFinalize and Update. Terminate drops the source and resets the buffer identity, and Run takes
 * the control off FormStack only after that.
 */
using System.Data;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using Zapotrz.Model;


namespace Zapotrz.Lista_procesy_do_akcep_PROC
{
public class Link_Rob
    {
    /// <summary>
    /// Created anew in each Run; its CurrentDataRow decides in RowLoadData whether the loop goes
    /// on.
    /// </summary>
    public ExecutionControl executionControl;
    public FieldStack reflect;
    [ParentProgram(false, true)]
    public Zatrzymanie parent;
    /// <summary>
    /// Set in InitDatabase and nulled in Terminate; while it is null, DataInitialize skips both the
    /// query and the read.
    /// </summary>
    private DataEngine DataSource0tableROB_Ogolny_z_Typem;
    public TableROB_Ogolny_z_Typem tableROB_Ogolny_z_TypemLink0 = new TableROB_Ogolny_z_Typem();
    public Link_Rob()
      {
      RegisterFields();
      }
    public Link_Rob(Zatrzymanie parentControl)
      {
      parent = parentControl;
      RegisterFields();
      }
    private void RegisterFields()
      {
      reflect = new FieldStack(this, false);
      tableROB_Ogolny_z_TypemLink0.RegisterKl_1_1(reflect);
      tableROB_Ogolny_z_TypemLink0.RegisterKl_1_2(reflect);
      tableROB_Ogolny_z_TypemLink0.RegisterKl_1_3(reflect);
      tableROB_Ogolny_z_TypemLink0.RegisterNum_3(reflect);
      }
    private void ResetDirty()
      {
      tableROB_Ogolny_z_TypemLink0.ResetDirty();
      }
    public static Link_Rob Provide(Zatrzymanie parentControl)
      {
      return new Link_Rob(parentControl);
      }
    /// <summary>
    /// Toggles the counter: 1 becomes 99, and any other value becomes 1, including the 0 set when
    /// no record matched.
    /// </summary>
    private void RowFinalize()
      {
      tableROB_Ogolny_z_TypemLink0.Num_3.Obroty = (tableROB_Ogolny_z_TypemLink0.Num_3.Obroty == 1 ? 99 : 1);
      }
    private void InitDatabase()
      {
      // Binds only these columns; the filter parameters get their values for each row in
      // DataInitialize.
      tableROB_Ogolny_z_TypemLink0.SetFields("id_num,Kl11,Kl12,Kl13,Num3");
      tableROB_Ogolny_z_TypemLink0.CreateTable();
      // Only the Min parameters appear here, so the Max values added in DataInitialize do not
      // narrow the result.
      tableROB_Ogolny_z_TypemLink0.SetWhereFilter("(Kl11 = @Kl11Min) AND (Kl12 = @Kl12Min) AND (Kl13 = @Kl13Min)");
      tableROB_Ogolny_z_TypemLink0.SetOrder(tableROB_Ogolny_z_TypemLink0.GetKey(1, true));
      DataSource0tableROB_Ogolny_z_Typem = tableROB_Ogolny_z_TypemLink0.GetSource();
      }
    virtual public void Run()
      {
      executionControl = new ExecutionControl('M', true, true, true, true);
      FormStack.Stack.Add(executionControl);
      InitDatabase();
      // Each pass that RowLoadData lets through toggles the loaded value and then saves it.
      for (int Row = 0; RowLoadData(Row); Row++)
        {
        RowFinalize();

        // Each of the three mode checks that is true calls Update on its own.
        if (executionControl.IsCreateMode)
          {
          tableROB_Ogolny_z_TypemLink0.Update();
          }

        if (executionControl.IsUpdateMode)
          {
          tableROB_Ogolny_z_TypemLink0.Update();
          }

        if (executionControl.IsDeleteMode)
          {
          tableROB_Ogolny_z_TypemLink0.Update();
          }

        executionControl.ApplicationEvents();
        }
      Terminate();

      FormStack.Stack.Remove(executionControl);
      }
    /// <summary>
    /// Nulling the source makes any later DataInitialize skip querying until InitDatabase runs
    /// again.
    /// </summary>
    virtual public void Terminate()
      {
      CloseForm();

      DataSource0tableROB_Ogolny_z_Typem = null;
      tableROB_Ogolny_z_TypemLink0.ResetIdentity();
      }
    virtual public void CloseForm()
      {
      }
    /// <summary>
    /// keyEscape is true whatever the key poll returns, so once CurrentDataRow holds anything but
    /// -1 the next call ends the loop. If the control starts at -1, call 0 loads a row and returns
    /// true, and call 1 returns false.
    /// </summary>
    virtual public bool RowLoadData(int RowNumber)
      {
      executionControl.DisableKeys = true;
      bool rowLoaded;

      bool keyEscape = true;

      keyEscape = keyEscape || Keyboard.PoolEscKey();

      if (executionControl.CurrentDataRow != -1)
        {
        if (keyEscape)
          {
          executionControl.DisableKeys = false;
          return false;
          }

        }

      // DataInitialize returns true in every case, so this call always reports a loaded row.
      rowLoaded = DataInitialize(RowNumber);

      executionControl.CurrentDataRow = RowNumber;

      if (rowLoaded == true)
        {
        // Clears the dirty flags right after loading, so the values just read count as unchanged
        // before RowFinalize edits them.
        ResetDirty();
        executionControl.DisableKeys = false;
        return true;
        }

      ResetDirty();
      executionControl.DisableKeys = false;
      return false;
      }
    /// <summary>
    /// Resets the buffer identity, binds each key parameter to the matching key of the
    /// parent.parent record, and reloads the source. RowNumber plays no part; only row 0 of the
    /// result is read.
    /// </summary>
    private bool DataInitialize(int RowNumber)
      {
      tableROB_Ogolny_z_TypemLink0.ResetIdentity();
      if (DataSource0tableROB_Ogolny_z_Typem != (DataEngine) null)
        {
        DataSource0tableROB_Ogolny_z_Typem.AddQuery("Kl11Min", tableROB_Ogolny_z_TypemLink0.PrepareKl_1_1(parent.parent.tableROB_Ogolny_z_Typem.Kl_1_1));
        DataSource0tableROB_Ogolny_z_Typem.AddQuery("Kl11Max", tableROB_Ogolny_z_TypemLink0.PrepareKl_1_1(parent.parent.tableROB_Ogolny_z_Typem.Kl_1_1));
        DataSource0tableROB_Ogolny_z_Typem.AddQuery("Kl12Min", tableROB_Ogolny_z_TypemLink0.PrepareKl_1_2(parent.parent.tableROB_Ogolny_z_Typem.Kl_1_2));
        DataSource0tableROB_Ogolny_z_Typem.AddQuery("Kl12Max", tableROB_Ogolny_z_TypemLink0.PrepareKl_1_2(parent.parent.tableROB_Ogolny_z_Typem.Kl_1_2));
        DataSource0tableROB_Ogolny_z_Typem.AddQuery("Kl13Min", tableROB_Ogolny_z_TypemLink0.PrepareKl_1_3(parent.parent.tableROB_Ogolny_z_Typem.Kl_1_3));
        DataSource0tableROB_Ogolny_z_Typem.AddQuery("Kl13Max", tableROB_Ogolny_z_TypemLink0.PrepareKl_1_3(parent.parent.tableROB_Ogolny_z_Typem.Kl_1_3));
        DataSource0tableROB_Ogolny_z_Typem.ReinitSource();
        }
      if (DataSource0tableROB_Ogolny_z_Typem != (DataEngine) null)
        {
        if (DataSource0tableROB_Ogolny_z_Typem.HasRow(0))
          {
          DataRowView LoadRow = DataSource0tableROB_Ogolny_z_Typem.ReadRow(0);
          tableROB_Ogolny_z_TypemLink0.ReadIdentity(LoadRow);
          tableROB_Ogolny_z_TypemLink0.ReadKl_1_1(LoadRow);
          tableROB_Ogolny_z_TypemLink0.ReadKl_1_2(LoadRow);
          tableROB_Ogolny_z_TypemLink0.ReadKl_1_3(LoadRow);
          tableROB_Ogolny_z_TypemLink0.ReadNum_3(LoadRow);
          }
        else
          {
          // With no match, the keys are blanked and the counter set to 0, so RowFinalize then
          // turns it into 1.
          tableROB_Ogolny_z_TypemLink0.ResetIdentity();

          tableROB_Ogolny_z_TypemLink0.Kl_1_1 = "";
          tableROB_Ogolny_z_TypemLink0.Kl_1_2 = "";
          tableROB_Ogolny_z_TypemLink0.Kl_1_3 = "";
          tableROB_Ogolny_z_TypemLink0.Num_3.Obroty = 0;
          }
        }
      return true;
      }
    virtual public bool ProcessKeys(bool sendKeyBack)
      {
      return false;
      }
    }
}
