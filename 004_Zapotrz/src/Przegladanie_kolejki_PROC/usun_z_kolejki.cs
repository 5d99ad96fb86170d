/*
 * Walks the KolejkaZap rows that match the record the grandparent program currently holds, and
 * applies to each row the insert, update or delete that the execution mode selects. Run pushes a
 * new ExecutionControl onto FormStack. InitDatabase then builds a filtered, ordered source from
 * the grandparent's values, and the loop calls RowLoadData for each index until it returns false.
 * RowLoadData copies each row into tableKolejkaZap through DataInitialize, so the mode actions in
 * Run always work on the row just loaded.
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
    public class usun_z_kolejki
    {
      public ExecutionControl executionControl;
      public FieldStack reflect;
      /// <summary>
      /// InitDatabase reads every filter value through parent.parent, so this must be set before
      /// Run, either by the second constructor or by Provide.
      /// </summary>
      [ParentProgram(false, true)] public Status_12 parent;

      /// <summary>
      /// Built in InitDatabase and cleared by Terminate. If GetSource returns null it stays null,
      /// and outside create mode DataInitialize then reports no rows.
      /// </summary>
      public DataEngine DataSourcetableKolejkaZap;
      /// <summary>
      /// Holds the current row's column values. Each loaded row overwrites them, and Insert, Update
      /// and Delete in Run act on this object.
      /// </summary>
      public Zapotrz.Model.TableKolejkaZap tableKolejkaZap = new Zapotrz.Model.TableKolejkaZap();

      public usun_z_kolejki()
      {
        RegisterFields();
      }

      public usun_z_kolejki(Status_12 parentControl)
      {
        parent = parentControl;
        RegisterFields();
      }

      private void RegisterFields()
      {
        // Both constructors reach this method, so the FieldStack and the nine column registrations
        // exist before Run is called.
        reflect = new FieldStack(this, false);

        tableKolejkaZap.RegisterSyZak(reflect);
        tableKolejkaZap.RegisterSyStan(reflect);
        tableKolejkaZap.RegisterIdUzytkownika(reflect);
        tableKolejkaZap.RegisterSyStanKolejki(reflect);
        tableKolejkaZap.RegisterIdUzytKolejki(reflect);
        tableKolejkaZap.RegisterRokZap(reflect);
        tableKolejkaZap.RegisterNrZap(reflect);
        tableKolejkaZap.RegisterLpZap(reflect);
        tableKolejkaZap.RegisterSyMat(reflect);
      }

      private void ResetDirty()
      {
        tableKolejkaZap.ResetDirty();
      }

      public static usun_z_kolejki Provide( Status_12 parentControl )
      {
        return new usun_z_kolejki(parentControl);
      }

      private void InitDatabase()
      {
        executionControl.RestoreCurrentMode();

        tableKolejkaZap.SetFields( "id_num,SyZak,SyStan,IdUzytkownika,SyStanKolejki,IdUzytKolejki,RokZap,NrZap,LpZap,SyMat" );
        tableKolejkaZap.CreateTable();
        // Every column must equal the grandparent's value. The exceptions are IdUzytkownika,
        // IdUzytKolejki and SyMat: each is skipped when its Option parameter equals 1, and these
        // three are the ones added with AddOption below.
        tableKolejkaZap.SetWhereFilter( "(SyZak = @SyZakMin) AND (SyStan = @SyStanMin) AND ((@IdUzytkownikaMinOption = 1) OR ((IdUzytkownika = @IdUzytkownikaMin))) AND (SyStanKolejki = @SyStanKolejkiMin) AND ((@IdUzytKolejkiMinOption = 1) OR ((IdUzytKolejki = @IdUzytKolejkiMin))) AND (RokZap = @RokZapMin) AND (NrZap = @NrZapMin) AND (LpZap = @LpZapMin) AND ((@SyMatMinOption = 1) OR ((SyMat = @SyMatMin)))" );
        // A custom sort on the execution control replaces the default key order from GetKey(3,
        // true).
        tableKolejkaZap.SetOrder( executionControl.IsCustomSort ? executionControl.CustomSort : tableKolejkaZap.GetKey(3, true) );
        DataSourcetableKolejkaZap = tableKolejkaZap.GetSource();
        if ( DataSourcetableKolejkaZap != null )
        {
            // SyStan and IdUzytkownika come from tableRejestr_zapotrzebowanLink29; all other
            // values come from tableROBKOLEJKA_II. Numeric values are cast to decimal for the
            // Prepare calls.
            DataSourcetableKolejkaZap.AddQuery( "SyZakMin", tableKolejkaZap.PrepareSyZak((decimal)parent.parent.tableROBKOLEJKA_II.zaklad.SY_zakladu_Z) );
            DataSourcetableKolejkaZap.AddQuery( "SyZakMax", tableKolejkaZap.PrepareSyZak((decimal)parent.parent.tableROBKOLEJKA_II.zaklad.SY_zakladu_Z) );
            DataSourcetableKolejkaZap.AddQuery( "SyStanMin", tableKolejkaZap.PrepareSyStan((decimal)parent.parent.tableRejestr_zapotrzebowanLink29.RalviNixzt.Konto_anal_) );
            DataSourcetableKolejkaZap.AddQuery( "SyStanMax", tableKolejkaZap.PrepareSyStan((decimal)parent.parent.tableRejestr_zapotrzebowanLink29.RalviNixzt.Konto_anal_) );
            DataSourcetableKolejkaZap.AddOption( "IdUzytkownikaMin",  tableKolejkaZap.PrepareIdUzytkownika(parent.parent.tableRejestr_zapotrzebowanLink29.IDUzytkownika.Operator) );
            DataSourcetableKolejkaZap.AddOption( "IdUzytkownikaMax",  tableKolejkaZap.PrepareIdUzytkownika(parent.parent.tableRejestr_zapotrzebowanLink29.IDUzytkownika.Operator) );
            DataSourcetableKolejkaZap.AddQuery( "SyStanKolejkiMin", tableKolejkaZap.PrepareSyStanKolejki((decimal)parent.parent.tableROBKOLEJKA_II.RalvinixzKol.Konto_anal_) );
            DataSourcetableKolejkaZap.AddQuery( "SyStanKolejkiMax", tableKolejkaZap.PrepareSyStanKolejki((decimal)parent.parent.tableROBKOLEJKA_II.RalvinixzKol.Konto_anal_) );
            DataSourcetableKolejkaZap.AddOption( "IdUzytKolejkiMin",  tableKolejkaZap.PrepareIdUzytKolejki(parent.parent.tableROBKOLEJKA_II.IdUzytKolejki.Operator) );
            DataSourcetableKolejkaZap.AddOption( "IdUzytKolejkiMax",  tableKolejkaZap.PrepareIdUzytKolejki(parent.parent.tableROBKOLEJKA_II.IdUzytKolejki.Operator) );
            DataSourcetableKolejkaZap.AddQuery( "RokZapMin", tableKolejkaZap.PrepareRokZap((decimal)parent.parent.tableROBKOLEJKA_II.Rok.Rok) );
            DataSourcetableKolejkaZap.AddQuery( "RokZapMax", tableKolejkaZap.PrepareRokZap((decimal)parent.parent.tableROBKOLEJKA_II.Rok.Rok) );
            DataSourcetableKolejkaZap.AddQuery( "NrZapMin", tableKolejkaZap.PrepareNrZap((decimal)parent.parent.tableROBKOLEJKA_II.NrZap) );
            DataSourcetableKolejkaZap.AddQuery( "NrZapMax", tableKolejkaZap.PrepareNrZap((decimal)parent.parent.tableROBKOLEJKA_II.NrZap) );
            DataSourcetableKolejkaZap.AddQuery( "LpZapMin", tableKolejkaZap.PrepareLpZap((decimal)parent.parent.tableROBKOLEJKA_II.LpZap) );
            DataSourcetableKolejkaZap.AddQuery( "LpZapMax", tableKolejkaZap.PrepareLpZap((decimal)parent.parent.tableROBKOLEJKA_II.LpZap) );
            DataSourcetableKolejkaZap.AddOption( "SyMatMin",  tableKolejkaZap.PrepareSyMat(parent.parent.tableROBKOLEJKA_II.SyMat.SY_asortymentu_Z) );
            DataSourcetableKolejkaZap.AddOption( "SyMatMax",  tableKolejkaZap.PrepareSyMat(parent.parent.tableROBKOLEJKA_II.SyMat.SY_asortymentu_Z) );
            // Runs only after every parameter has been added.
            DataSourcetableKolejkaZap.InitSource();
        }
      }

      public virtual void Run()
      {
        // A fresh control is created for each run. It stays on FormStack until the loop and
        // Terminate have finished.
        executionControl = new ExecutionControl('D', true, true, true, true);
        FormStack.Stack.Add( executionControl );

        InitDatabase();

        // The loop ends as soon as RowLoadData returns false, either because no row exists at that
        // index or because Esc was pressed.
        for ( int RowNumber = 0; RowLoadData( RowNumber ); RowNumber++ )
        {
          // The three checks are independent, so a row gets every action whose flag is set, in the
          // order insert, update, delete.
          if (executionControl.IsCreateMode)
            tableKolejkaZap.Insert();
          if (executionControl.IsUpdateMode)
            tableKolejkaZap.Update();
          if (executionControl.IsDeleteMode)
            tableKolejkaZap.Delete();

          executionControl.ApplicationEvents();
        }

        Terminate();

        FormStack.Stack.Remove( executionControl );
      }

      /// <summary>
      /// Clears the source and the table identity so that nothing from the last row carries over.
      /// CloseForm is an empty hook that subclasses can override.
      /// </summary>
      public virtual void Terminate()
      {
        CloseForm();
        DataSourcetableKolejkaZap = null;
        tableKolejkaZap.ResetIdentity();
      }

      public virtual void CloseForm()
      {
      }

      public virtual bool RowLoadData(int RowNumber)
      {
        // Keys stay disabled while a row loads and are re-enabled on every return path below.
        executionControl.DisableKeys = true;

        bool Result;
        bool Continue = false;

        Continue = Continue || Keyboard.PoolEscKey();

        // Esc ends the walk only when CurrentDataRow is not -1; otherwise the row still loads.
        if (executionControl.CurrentDataRow != -1)
        {
          if (Continue)
          {
            executionControl.DisableKeys = false;
            return false; 
          }
        }
        Result = DataInitialize(RowNumber);
        // This is set even when loading fails, so after any call CurrentDataRow equals the last
        // index tried and the Esc check above applies.
        executionControl.CurrentDataRow = RowNumber;       

        if (Result)
        {
          // Both branches clear the dirty flags, so each row starts with no field marked as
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
      /// Returns false only outside create mode, when there is no source or no row at RowNumber.
      /// For example, with two matching rows, indexes 0 and 1 load and HasRow(2) ends the loop. In
      /// create mode it blanks every column and returns true, so only Esc can end the loop.
      /// </summary>
      private bool DataInitialize(int RowNumber)
      {
        if ( !executionControl.IsCreateMode ) 
        {
          // The identity is cleared before the checks, so a failed read leaves no identity from
          // the previous row.
          tableKolejkaZap.ResetIdentity();
          if ( DataSourcetableKolejkaZap == null ) 
            return false;
          if ( !DataSourcetableKolejkaZap.HasRow(RowNumber) ) 
            return false; 
          DataRowView row = DataSourcetableKolejkaZap.ReadRow(RowNumber);
          tableKolejkaZap.ReadIdentity( row );
          tableKolejkaZap.ReadSyZak( row );
          tableKolejkaZap.ReadSyStan( row );
          tableKolejkaZap.ReadIdUzytkownika( row );
          tableKolejkaZap.ReadSyStanKolejki( row );
          tableKolejkaZap.ReadIdUzytKolejki( row );
          tableKolejkaZap.ReadRokZap( row );
          tableKolejkaZap.ReadNrZap( row );
          tableKolejkaZap.ReadLpZap( row );
          tableKolejkaZap.ReadSyMat( row );
        }
        else 
        {
          tableKolejkaZap.ResetIdentity();
          tableKolejkaZap.SyZak.SY_zakladu_Z = 0;
          tableKolejkaZap.SyStan.Konto_anal_ = 0;
          tableKolejkaZap.IdUzytkownika.Operator = "";
          tableKolejkaZap.SyStanKolejki.Konto_anal_ = 0;
          tableKolejkaZap.IdUzytKolejki.Operator = "";
          tableKolejkaZap.RokZap.Rok = 0;
          tableKolejkaZap.NrZap = 0;
          tableKolejkaZap.LpZap = 0;
          tableKolejkaZap.SyMat.SY_asortymentu_Z = "";
        }

        return true;
      }      

      /// <summary>
      /// Always reports that no key was handled.
      /// </summary>
      public virtual bool ProcessKeys(bool sendKeyBack)
      {
        return false;
      }
    }
} // Zapotrz.Przegladanie_kolejki_PROC
