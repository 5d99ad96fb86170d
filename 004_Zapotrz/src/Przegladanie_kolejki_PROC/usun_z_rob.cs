/*
 * Walks the ROBKOLEJKA_II rows of a working file whose key columns match the grandparent's current
 * ROBKOLEJKA_II record, and applies to each row the insert, update or delete that the execution
 * mode selects. First, Run points the model class's static source at the file named by the program
 * four levels up. InitDatabase then builds the filtered source, and RowLoadData and DataInitialize
 * copy each row into tableROBKOLEJKA_II. The loop stops on a missing row or on Esc, and the static
 * source is reset only after Terminate, so the order of these calls matters.
 */
using System.Collections;
using System.Windows.Forms;
using System.Data;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.Database;
using KMPRuntime.Attribute;

namespace Zapotrz.Przegladanie_kolejki_PROC
{
    public class usun_z_rob
    {
      public ExecutionControl executionControl;
      public FieldStack reflect;
      /// <summary>
      /// Must be set before Run, because both InitDatabaseNames and InitDatabase walk up through
      /// it.
      /// </summary>
      [ParentProgram(false, true)] public Status_12 parent;

      /// <summary>
      /// Built in InitDatabase and set to null by Terminate. A null source makes DataInitialize
      /// report no rows outside create mode.
      /// </summary>
      public DataEngine DataSourcetableROBKOLEJKA_II;
      /// <summary>
      /// Receives each loaded row and is what Insert, Update and Delete in Run act on.
      /// </summary>
      public Zapotrz.Model.TableROBKOLEJKA_II tableROBKOLEJKA_II = new Zapotrz.Model.TableROBKOLEJKA_II();

      public usun_z_rob()
      {
        RegisterFields();
      }

      public usun_z_rob(Status_12 parentControl)
      {
        parent = parentControl;
        RegisterFields();
      }

      private void RegisterFields()
      {
        // Both constructors register the eight columns here, so they are in place before Run.
        reflect = new FieldStack(this, false);

        tableROBKOLEJKA_II.Registerzaklad(reflect);
        tableROBKOLEJKA_II.RegisterRalvinixzKol(reflect);
        tableROBKOLEJKA_II.RegisterIdUzytKolejki(reflect);
        tableROBKOLEJKA_II.RegisterTermReal(reflect);
        tableROBKOLEJKA_II.RegisterSyMat(reflect);
        tableROBKOLEJKA_II.RegisterRok(reflect);
        tableROBKOLEJKA_II.RegisterNrZap(reflect);
        tableROBKOLEJKA_II.RegisterLpZap(reflect);
      }

      private void ResetDirty()
      {
        tableROBKOLEJKA_II.ResetDirty();
      }

      public static usun_z_rob Provide( Status_12 parentControl )
      {
        return new usun_z_rob(parentControl);
      }

      private void InitDatabaseNames()
      {
        // SetSource is static, so it sets the file for the whole model class rather than this
        // instance. It must run before InitDatabase calls GetSource.
        Zapotrz.Model.TableROBKOLEJKA_II.SetSource( parent.parent.parent.parent.v_NAZWA_PLIKU_ROBOCZEGO.Pelny_plik );
      }

      private void InitDatabase()
      {
        executionControl.RestoreCurrentMode();

        tableROBKOLEJKA_II.SetFields( "id_num,zaklad,RalvinixzKol,IdUzytKolejki,TermReal,SyMat,Rok,NrZap,LpZap" );
        tableROBKOLEJKA_II.CreateTable();
        // Key columns must equal the grandparent's values. IdUzytKolejki, TermReal and SyMat are
        // skipped when their Option parameter equals 1; these three are the ones added with
        // AddOption below.
        tableROBKOLEJKA_II.SetWhereFilter( "(zaklad = @zakladMin) AND (RalvinixzKol = @RalvinixzKolMin) AND ((@IdUzytKolejkiMinOption = 1) OR ((IdUzytKolejki = @IdUzytKolejkiMin))) AND ((@TermRealMinOption = 1) OR ((TermReal = @TermRealMin))) AND ((@SyMatMinOption = 1) OR ((SyMat = @SyMatMin))) AND (Rok = @RokMin) AND (NrZap = @NrZapMin) AND (LpZap = @LpZapMin)" );
        // A custom sort wins over the default order from GetKey(2, true).
        tableROBKOLEJKA_II.SetOrder( executionControl.IsCustomSort ? executionControl.CustomSort : tableROBKOLEJKA_II.GetKey(2, true) );
        DataSourcetableROBKOLEJKA_II = tableROBKOLEJKA_II.GetSource();
        if ( DataSourcetableROBKOLEJKA_II != null )
        {
            // Every value comes from parent.parent.tableROBKOLEJKA_II, the same model type as this
            // one, read from the grandparent's current row. Numeric values are cast to decimal for
            // the Prepare calls.
            DataSourcetableROBKOLEJKA_II.AddQuery( "zakladMin", tableROBKOLEJKA_II.Preparezaklad((decimal)parent.parent.tableROBKOLEJKA_II.zaklad.SY_zakladu_Z) );
            DataSourcetableROBKOLEJKA_II.AddQuery( "zakladMax", tableROBKOLEJKA_II.Preparezaklad((decimal)parent.parent.tableROBKOLEJKA_II.zaklad.SY_zakladu_Z) );
            DataSourcetableROBKOLEJKA_II.AddQuery( "RalvinixzKolMin", tableROBKOLEJKA_II.PrepareRalvinixzKol((decimal)parent.parent.tableROBKOLEJKA_II.RalvinixzKol.Konto_anal_) );
            DataSourcetableROBKOLEJKA_II.AddQuery( "RalvinixzKolMax", tableROBKOLEJKA_II.PrepareRalvinixzKol((decimal)parent.parent.tableROBKOLEJKA_II.RalvinixzKol.Konto_anal_) );
            DataSourcetableROBKOLEJKA_II.AddOption( "IdUzytKolejkiMin",  tableROBKOLEJKA_II.PrepareIdUzytKolejki(parent.parent.tableROBKOLEJKA_II.IdUzytKolejki.Operator) );
            DataSourcetableROBKOLEJKA_II.AddOption( "IdUzytKolejkiMax",  tableROBKOLEJKA_II.PrepareIdUzytKolejki(parent.parent.tableROBKOLEJKA_II.IdUzytKolejki.Operator) );
            DataSourcetableROBKOLEJKA_II.AddOption( "TermRealMin",  tableROBKOLEJKA_II.PrepareTermReal(parent.parent.tableROBKOLEJKA_II.TermReal.Data_string) );
            DataSourcetableROBKOLEJKA_II.AddOption( "TermRealMax",  tableROBKOLEJKA_II.PrepareTermReal(parent.parent.tableROBKOLEJKA_II.TermReal.Data_string) );
            DataSourcetableROBKOLEJKA_II.AddOption( "SyMatMin",  tableROBKOLEJKA_II.PrepareSyMat(parent.parent.tableROBKOLEJKA_II.SyMat.SY_asortymentu_Z) );
            DataSourcetableROBKOLEJKA_II.AddOption( "SyMatMax",  tableROBKOLEJKA_II.PrepareSyMat(parent.parent.tableROBKOLEJKA_II.SyMat.SY_asortymentu_Z) );
            DataSourcetableROBKOLEJKA_II.AddQuery( "RokMin", tableROBKOLEJKA_II.PrepareRok((decimal)parent.parent.tableROBKOLEJKA_II.Rok.Rok) );
            DataSourcetableROBKOLEJKA_II.AddQuery( "RokMax", tableROBKOLEJKA_II.PrepareRok((decimal)parent.parent.tableROBKOLEJKA_II.Rok.Rok) );
            DataSourcetableROBKOLEJKA_II.AddQuery( "NrZapMin", tableROBKOLEJKA_II.PrepareNrZap((decimal)parent.parent.tableROBKOLEJKA_II.NrZap) );
            DataSourcetableROBKOLEJKA_II.AddQuery( "NrZapMax", tableROBKOLEJKA_II.PrepareNrZap((decimal)parent.parent.tableROBKOLEJKA_II.NrZap) );
            DataSourcetableROBKOLEJKA_II.AddQuery( "LpZapMin", tableROBKOLEJKA_II.PrepareLpZap((decimal)parent.parent.tableROBKOLEJKA_II.LpZap) );
            DataSourcetableROBKOLEJKA_II.AddQuery( "LpZapMax", tableROBKOLEJKA_II.PrepareLpZap((decimal)parent.parent.tableROBKOLEJKA_II.LpZap) );
            DataSourcetableROBKOLEJKA_II.InitSource();
        }
      }

      public virtual void Run()
      {
        executionControl = new ExecutionControl('D', true, true, true, true);
        FormStack.Stack.Add( executionControl );

        // Must run before InitDatabase so that the query opens against the working file.
        InitDatabaseNames();
        InitDatabase();

        // Each pass loads one row and applies the mode actions. The loop ends when RowLoadData
        // returns false.
        for ( int RowNumber = 0; RowLoadData( RowNumber ); RowNumber++ )
        {
          // Independent checks: a row gets every action whose flag is set, in the order insert,
          // update, delete.
          if (executionControl.IsCreateMode)
            tableROBKOLEJKA_II.Insert();
          if (executionControl.IsUpdateMode)
            tableROBKOLEJKA_II.Update();
          if (executionControl.IsDeleteMode)
            tableROBKOLEJKA_II.Delete();

          executionControl.ApplicationEvents();
        }

        Terminate();

        FormStack.Stack.Remove( executionControl );

        // Runs last, after the control has left FormStack, and undoes the static source set in
        // InitDatabaseNames.
        Zapotrz.Model.TableROBKOLEJKA_II.ResetSource();
      }

      /// <summary>
      /// Drops the source and clears the identity. CloseForm does nothing here but can be
      /// overridden.
      /// </summary>
      public virtual void Terminate()
      {
        CloseForm();
        DataSourcetableROBKOLEJKA_II = null;
        tableROBKOLEJKA_II.ResetIdentity();
      }

      public virtual void CloseForm()
      {
      }

      public virtual bool RowLoadData(int RowNumber)
      {
        // Disabled during loading and re-enabled before each return.
        executionControl.DisableKeys = true;

        bool Result;
        bool Continue = false;

        Continue = Continue || Keyboard.PoolEscKey();

        // After the first row, the step stops here only on Esc.
        if (executionControl.CurrentDataRow != -1)
        {
          if (Continue)
          {
            executionControl.DisableKeys = false;
            return false; 
          }
        }
        // This is reached on the first call, or whenever Esc was not pressed.
        Result = DataInitialize(RowNumber);
        // This is recorded even when the load fails, so later calls always apply the Esc check.
        executionControl.CurrentDataRow = RowNumber;       

        if (Result)
        {
          // The dirty flags are cleared on both outcomes, so no field starts the row marked as
          // changed.
          ResetDirty();
          executionControl.DisableKeys = false;
          return true;
        }
        else
        {
          ResetDirty();
          executionControl.DisableKeys = false;
          return false;
        }        
      }

      /// <summary>
      /// Outside create mode it fails only when there is no source or no row at RowNumber. With
      /// three matching rows, indexes 0 to 2 load and index 3 returns false. Create mode never
      /// fails, so there the loop runs until Esc.
      /// </summary>
      private bool DataInitialize(int RowNumber)
      {
        if ( !executionControl.IsCreateMode ) 
        {
          // Cleared first, so a missing row does not keep the previous row's identity.
          tableROBKOLEJKA_II.ResetIdentity();
          if ( DataSourcetableROBKOLEJKA_II == null ) 
            return false;
          if ( !DataSourcetableROBKOLEJKA_II.HasRow(RowNumber) ) 
            return false; 
          DataRowView row = DataSourcetableROBKOLEJKA_II.ReadRow(RowNumber);
          tableROBKOLEJKA_II.ReadIdentity( row );
          tableROBKOLEJKA_II.Readzaklad( row );
          tableROBKOLEJKA_II.ReadRalvinixzKol( row );
          tableROBKOLEJKA_II.ReadIdUzytKolejki( row );
          tableROBKOLEJKA_II.ReadTermReal( row );
          tableROBKOLEJKA_II.ReadSyMat( row );
          tableROBKOLEJKA_II.ReadRok( row );
          tableROBKOLEJKA_II.ReadNrZap( row );
          tableROBKOLEJKA_II.ReadLpZap( row );
        }
        else 
        {
          tableROBKOLEJKA_II.ResetIdentity();
          // In create mode nothing is read: each column is set to zero or an empty string before
          // Insert.
          tableROBKOLEJKA_II.zaklad.SY_zakladu_Z = 0;
          tableROBKOLEJKA_II.RalvinixzKol.Konto_anal_ = 0;
          tableROBKOLEJKA_II.IdUzytKolejki.Operator = "";
          tableROBKOLEJKA_II.TermReal.Data_string = "";
          tableROBKOLEJKA_II.SyMat.SY_asortymentu_Z = "";
          tableROBKOLEJKA_II.Rok.Rok = 0;
          tableROBKOLEJKA_II.NrZap = 0;
          tableROBKOLEJKA_II.LpZap = 0;
        }

        return true;
      }      

      /// <summary>
      /// Always returns false, meaning no key was handled.
      /// </summary>
      public virtual bool ProcessKeys(bool sendKeyBack)
      {
        return false;
      }
    }
} // Zapotrz.Przegladanie_kolejki_PROC
