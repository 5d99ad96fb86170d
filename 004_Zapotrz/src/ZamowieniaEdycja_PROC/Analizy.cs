/*
 * Copies the parent's delivery date, payment method and payment term into the analysis rows of one
 * order and writes them back according to the execution mode. Run registers an ExecutionControl on
 * FormStack and opens a source filtered by the analysis year, analysis number, supplier, order
 * year and order number taken from the parent's parent. It then loads rows one by one through
 * RowLoadData and DataInitialize. RowFinalize overwrites the copied fields on each row before the
 * insert, update or delete, and Terminate finally drops the source.
 */
using System;
using KMPRuntime.Lang;
using KMPRuntime.Flow;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using System.Data;

namespace Zapotrz.ZamowieniaEdycja_PROC {
  public class Analizy {
    // Execution Control
    public ExecutionControl executionControl;
    /// <summary>
    /// Field registry built in RegisterFields; each column of tableAnalizy is registered here once
    /// per instance.
    /// </summary>
    public FieldStack reflect;
    public Model.TableAnalizy tableAnalizy = new Model.TableAnalizy();
    /// <summary>
    /// The owning Dane; its own parent supplies the filter keys, so both levels must be set before
    /// Run.
    /// </summary>
    [ParentProgram(false, true)]
    public Dane parent;

    /// <summary>
    /// Null until InitDatabase and again after Terminate; DataInitialize treats null as having no
    /// rows.
    /// </summary>
    public DataEngine DataSourcetableAnalizy;

    public Analizy() { RegisterFields(); }
    /// <summary>
    /// Provide uses this constructor; the parameterless one leaves parent null, while RowFinalize
    /// and InitDatabase read through parent.
    /// </summary>
    public Analizy(Dane parentControl) { parent = parentControl; RegisterFields(); }

    private void RegisterFields() {
     reflect = new FieldStack(this, false);
     tableAnalizy.RegisterRokAnal(reflect);
     tableAnalizy.RegisterNrAnalizy(reflect);
     tableAnalizy.RegisterDostawca(reflect);
     tableAnalizy.RegisterRokZamow(reflect);
     tableAnalizy.RegisterNrZamow(reflect);
     tableAnalizy.RegisterDataZamow(reflect);
     tableAnalizy.RegisterStatusZamow(reflect);
     tableAnalizy.RegisterDataDostawy(reflect);
     tableAnalizy.RegisterSposZaplaty(reflect);
     tableAnalizy.RegisterTermZaplaty(reflect);
     tableAnalizy.RegisterIloscZamow(reflect);
     tableAnalizy.RegisterIloscOferta(reflect);
     tableAnalizy.RegisterZaklDostawy(reflect);
     tableAnalizy.RegisterMagDostawy(reflect);
    }

    private void ResetDirty() { tableAnalizy.ResetDirty(); }

    public static Analizy Provide(Dane parentControl) {
      return new Analizy(parentControl);
    }

    /// <summary>
    /// Runs after each row is loaded and before the write. The delivery date is turned into a
    /// string by Dates.DateToString with the pattern passed, and the payment method and term come
    /// straight from the parent's variables, replacing the values read.
    /// </summary>
    private void RowFinalize() {
      tableAnalizy.DataDostawy.Data_string = Dates.DateToString(parent.v_Data_dostawy.Data, String.Format("YYYYMMDD"));
      tableAnalizy.SposZaplaty.K_Kod_ze_slownika = parent.v_Sposob_zaplaty;
      tableAnalizy.TermZaplaty.Termin_zapl_dni = parent.v_Termin_zaplaty_w_dniach;
  }

    // - Initialize the database fields --
    private void InitDatabase() {
      // --- Table Database ---
      executionControl.RestoreCurrentMode();
      tableAnalizy.SetFields(String.Format("RokAnal,NrAnalizy,Dostawca,RokZamow,NrZamow,DataZamow,StatusZamow,DataDostawy,SposZaplaty,TermZaplaty,IloscZamow,IloscOferta,ZaklDostawy,MagDostawy,SyMat")); 
     tableAnalizy.CreateTable();
     // Each key column is compared for equality with its Min parameter, so the result is the rows
     // of a single order within a single analysis.
     tableAnalizy.SetWhereFilter(String.Format("(RokAnal = @RokAnalMin) AND (NrAnalizy = @NrAnalizyMin) AND (Dostawca = @DostawcaMin) AND (RokZamow = @RokZamowMin) AND (NrZamow = @NrZamowMin)"));
     // A custom sort from the execution control wins; otherwise the order is the table key
     // returned by GetKey(5, true).
     tableAnalizy.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableAnalizy.GetKey(5, true));
      DataSourcetableAnalizy = tableAnalizy.GetSource();
      // AddQuery and InitSource run only when GetSource returned a source; otherwise
      // DataInitialize reports no rows.
      if (DataSourcetableAnalizy != null) {
        // Min and Max get the same grandparent value, so each range covers a single key.
        DataSourcetableAnalizy.AddQuery("RokAnalMin", tableAnalizy.PrepareRokAnal(parent.parent.P_RokAnalizy.Rok));
        DataSourcetableAnalizy.AddQuery("RokAnalMax", tableAnalizy.PrepareRokAnal(parent.parent.P_RokAnalizy.Rok));
        DataSourcetableAnalizy.AddQuery("NrAnalizyMin", tableAnalizy.PrepareNrAnalizy(parent.parent.P_NumerAnalizy));
        DataSourcetableAnalizy.AddQuery("NrAnalizyMax", tableAnalizy.PrepareNrAnalizy(parent.parent.P_NumerAnalizy));
        DataSourcetableAnalizy.AddQuery("DostawcaMin", tableAnalizy.PrepareDostawca(parent.parent.P_Dostawca.Konto_anal_));
        DataSourcetableAnalizy.AddQuery("DostawcaMax", tableAnalizy.PrepareDostawca(parent.parent.P_Dostawca.Konto_anal_));
        DataSourcetableAnalizy.AddQuery("RokZamowMin", tableAnalizy.PrepareRokZamow(parent.parent.P_Rok.Rok));
        DataSourcetableAnalizy.AddQuery("RokZamowMax", tableAnalizy.PrepareRokZamow(parent.parent.P_Rok.Rok));
        DataSourcetableAnalizy.AddQuery("NrZamowMin", tableAnalizy.PrepareNrZamow(parent.parent.P_NrZam));
        DataSourcetableAnalizy.AddQuery("NrZamowMax", tableAnalizy.PrepareNrZamow(parent.parent.P_NrZam));

        DataSourcetableAnalizy.InitSource();
      }

    }

    public virtual void Run() {
      // Must exist before InitDatabase, which calls RestoreCurrentMode on it.
      executionControl = new ExecutionControl('M', true, true, true, true);
      FormStack.Stack.Add(executionControl);
      InitDatabase();
      // With 3 matching rows, RowLoadData returns true for 0, 1 and 2 and false for 3, which ends
      // the loop.
      for (int rowCount = 0; RowLoadData(rowCount); rowCount++) {
        RowFinalize();
        // The three mode checks are independent, so every mode that is set performs its write on
        // the same row.
        if (executionControl.IsCreateMode) {
          tableAnalizy.Insert();
        }
        if (executionControl.IsUpdateMode) {
          tableAnalizy.Update();
        }
        if (executionControl.IsDeleteMode) {
          tableAnalizy.Delete();
        }
        executionControl.ApplicationEvents();
      }
      // Terminate runs while the control is still on FormStack; it is removed only afterwards.
      Terminate();
    FormStack.Stack.Remove(executionControl);
      }

    /// <summary>
    /// Clears the source so a later DataInitialize sees null, and resets the identity read from the
    /// last row.
    /// </summary>
    public virtual void Terminate() {
      CloseForm();
      DataSourcetableAnalizy = null;
      tableAnalizy.ResetIdentity();
    }

    public virtual void CloseForm() {
    }

    public virtual bool RowLoadData(int RowNumber) {
      // Keys stay disabled while the row loads and are enabled again on every return path.
      executionControl.DisableKeys = true;
      bool Result;
      bool LastRow = false;
      if (executionControl.CurrentDataRow != -1) {
        if (LastRow) {
          executionControl.DisableKeys = false;
          return false;
        }
      }
      Result = DataInitialize(RowNumber);
      // The row number is recorded even when loading failed.
      executionControl.CurrentDataRow = RowNumber;
      if (Result) {
        // Resetting after the load keeps the values just read from counting as changes.
        ResetDirty();
        executionControl.DisableKeys = false;
        return true;
      }
      ResetDirty();
      executionControl.DisableKeys = false;
      return false;
    }


    /// <summary>
    /// Outside create mode, it reads row RowNumber from the source into the table column by column.
    /// In create mode, it skips the source, sets every field to zero or an empty string, and
    /// returns true.
    /// </summary>
    private bool DataInitialize(int RowNumber) {
      if (!executionControl.IsCreateMode) {
        tableAnalizy.ResetIdentity();
        if (DataSourcetableAnalizy == null) {
          return false;
        }
        // A missing row marks the end of the data and stops Run's loop.
        if (!DataSourcetableAnalizy.HasRow(RowNumber)) {
          return false;
        }
        DataRowView sourceRow = DataSourcetableAnalizy.ReadRow(RowNumber);
      tableAnalizy.ReadIdentity(sourceRow);
      tableAnalizy.ReadRokAnal(sourceRow);
      tableAnalizy.ReadNrAnalizy(sourceRow);
      tableAnalizy.ReadDostawca(sourceRow);
      tableAnalizy.ReadRokZamow(sourceRow);
      tableAnalizy.ReadNrZamow(sourceRow);
      tableAnalizy.ReadDataZamow(sourceRow);
      tableAnalizy.ReadStatusZamow(sourceRow);
      tableAnalizy.ReadDataDostawy(sourceRow);
      tableAnalizy.ReadSposZaplaty(sourceRow);
      tableAnalizy.ReadTermZaplaty(sourceRow);
      tableAnalizy.ReadIloscZamow(sourceRow);
      tableAnalizy.ReadIloscOferta(sourceRow);
      tableAnalizy.ReadZaklDostawy(sourceRow);
      tableAnalizy.ReadMagDostawy(sourceRow);
      } else {
      tableAnalizy.ResetIdentity();
      tableAnalizy.RokAnal.Rok = 0;
      tableAnalizy.NrAnalizy = 0;
      tableAnalizy.Dostawca.Konto_anal_ = 0;
      tableAnalizy.RokZamow.Rok = 0;
      tableAnalizy.NrZamow = 0;
      tableAnalizy.DataZamow.Data_string = "";
      tableAnalizy.StatusZamow = 0;
      tableAnalizy.DataDostawy.Data_string = "";
      tableAnalizy.SposZaplaty.K_Kod_ze_slownika = "";
      tableAnalizy.TermZaplaty.Termin_zapl_dni = 0;
      tableAnalizy.IloscZamow = 0;
      tableAnalizy.IloscOferta = 0;
      tableAnalizy.ZaklDostawy.SY_zakladu_Z = 0;
      tableAnalizy.MagDostawy.SY_magazynu_Z = 0;
      }
      return true;
    }

    /// <summary>
    /// Always returns false.
    /// </summary>
    public virtual bool ProcessKeys(bool sendKeyBack) {
      return false;
    }

  }
}
