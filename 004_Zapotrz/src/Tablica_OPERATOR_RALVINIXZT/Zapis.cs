/*
 * Writes the permission record for the parent Edycja's v_operator, v_zaklad and v_stan_kosztow.
 * Two links to the same Uprawnienia_OPERATORA model work together. Link0 reads only NrZapisu from
 * the first row in unique-index order, and Link4 looks up the record matching the parent's three
 * values. DataInitialize reads Link0 first, because a new Link4 record takes Link0's NrZapisu plus
 * one. Run handles at most one row: in create, update and delete modes it updates Link0 and writes
 * Link4, and in select mode it writes Link4 only.
 */
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Runtime.CompilerServices;
using KMPRuntime;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using Zapotrz.Model;
namespace Zapotrz.Tablica_OPERATOR_RALVINIXZT
{
  public class Zapis
  {
    public ExecutionControl executionControl;
    public FieldStack reflect;
    [ParentProgram(false, true)]
    public Zapotrz.Tablica_OPERATOR_RALVINIXZT.Edycja parent;
    /// <summary>
    /// Source behind Link0. DataInitialize checks it for null before each use and skips reading
    /// Link0 when it is null.
    /// </summary>
    private DataEngine DataSource0tableUprawnienia_OPERATORA;
    private DataEngine DataSource4tableUprawnienia_OPERATORA;
    public Zapotrz.Model.TableUprawnienia_OPERATORA tableUprawnienia_OPERATORALink0 = new Zapotrz.Model.TableUprawnienia_OPERATORA();
    public Zapotrz.Model.TableUprawnienia_OPERATORA tableUprawnienia_OPERATORALink4 = new Zapotrz.Model.TableUprawnienia_OPERATORA();
    public Zapis() { RegisterFields(); }
    public Zapis(Zapotrz.Tablica_OPERATOR_RALVINIXZT.Edycja parentControl) { parent = parentControl; RegisterFields(); }
    
    private void RegisterFields()
    {
      reflect = new FieldStack(this, false);
      tableUprawnienia_OPERATORALink0.RegisterNrZapisu(reflect);
      tableUprawnienia_OPERATORALink4.RegisterOperator(reflect);
      tableUprawnienia_OPERATORALink4.RegisterZaklad(reflect);
      tableUprawnienia_OPERATORALink4.RegisterRalviNixzt(reflect);
      tableUprawnienia_OPERATORALink4.RegisterNrZapisu(reflect);
      tableUprawnienia_OPERATORALink4.RegisterNazwaOper(reflect);
    }
    private void ResetDirty()
    {
      tableUprawnienia_OPERATORALink0.ResetDirty();
      tableUprawnienia_OPERATORALink4.ResetDirty();
    }
    
    public static Zapis Provide(Zapotrz.Tablica_OPERATOR_RALVINIXZT.Edycja parentControl)
    {
      return new Zapis(parentControl);
    }
    
    private void InitDatabase()
    {
      tableUprawnienia_OPERATORALink0.SetFields("NrZapisu");
      tableUprawnienia_OPERATORALink0.CreateTable();
      // Link0 has no filter, so its first row is taken from the whole table in the order set
      // below.
      tableUprawnienia_OPERATORALink0.SetWhereFilter("");
      tableUprawnienia_OPERATORALink0.SetOrder(tableUprawnienia_OPERATORALink0.GetKey(TableModel.UniqueIndex, false));
      DataSource0tableUprawnienia_OPERATORA = tableUprawnienia_OPERATORALink0.GetSource();
      tableUprawnienia_OPERATORALink4.SetFields("Operator,Zaklad,RalviNixzt,NrZapisu,NazwaOper");
      tableUprawnienia_OPERATORALink4.CreateTable();
      // Only the Min parameters take part in the filter. They are supplied in DataInitialize right
      // before ReinitSource, so each load uses the parent's current values.
      tableUprawnienia_OPERATORALink4.SetWhereFilter("(Operator = @OperatorMin) AND (Zaklad = @ZakladMin) AND (RalviNixzt = @RalviNixztMin)");
      tableUprawnienia_OPERATORALink4.SetOrder(tableUprawnienia_OPERATORALink4.GetKey(TableModel.KeyStable, true));
      DataSource4tableUprawnienia_OPERATORA = tableUprawnienia_OPERATORALink4.GetSource();
    }
    public virtual void Run()
    {
      executionControl = new ExecutionControl('M', true, true, true, true);
      FormStack.Stack.Add(executionControl);
      InitDatabase();
      
      // The loop body runs at most once, for the same reason as in RowLoadData: after row 0,
      // CurrentDataRow is no longer -1.
      for (int e0 = 0; RowLoadData(e0); e0 ++)
      {
        if (executionControl.IsCreateMode)
        {
          tableUprawnienia_OPERATORALink0.Update();
          tableUprawnienia_OPERATORALink4.Write();
        }
        if (executionControl.IsUpdateMode)
        {
          tableUprawnienia_OPERATORALink0.Update();
          tableUprawnienia_OPERATORALink4.Write();
        }
        // Select mode writes Link4 but leaves Link0 untouched.
        if (executionControl.IsSelectMode)
        {
          tableUprawnienia_OPERATORALink4.Write();
        }
        if (executionControl.IsDeleteMode)
        {
          tableUprawnienia_OPERATORALink0.Update();
          tableUprawnienia_OPERATORALink4.Write();
        }
        executionControl.ApplicationEvents();
      }
      
      Terminate();
      FormStack.Stack.Remove(executionControl);
    }
    
    public virtual void Terminate()
    {
    }
    public virtual void CloseForm()
    {
    }
    public virtual bool RowLoadData(int RowNumber)
    {
      bool result;
      executionControl.DisableKeys = true;
      bool noCache = true;
      // Once the first call has set CurrentDataRow to 0, every later call returns false here.
      if (executionControl.CurrentDataRow != -1)
      {
        if (noCache)
        {
          executionControl.DisableKeys = false;
          return false;
        }
      }
      result = DataInitialize(RowNumber);
      executionControl.CurrentDataRow = RowNumber;
      if (result)
      {
        ResetDirty();
        executionControl.DisableKeys = false;
        return true;
      }
      ResetDirty();
      executionControl.DisableKeys = false;
      return false;
    }
    private bool DataInitialize(int RowNumber)
    {
      // Identities are reset before reading; the not-found branches below reset them again before
      // filling in defaults.
      tableUprawnienia_OPERATORALink0.ResetIdentity();
      tableUprawnienia_OPERATORALink4.ResetIdentity();
      if (DataSource0tableUprawnienia_OPERATORA != null)
      {
        // Link0 is queried again on every load, so NrZapisu reflects the table at that moment.
        DataSource0tableUprawnienia_OPERATORA.ReinitSource();
      }
      if (DataSource0tableUprawnienia_OPERATORA != null)
      {
        if (DataSource0tableUprawnienia_OPERATORA.HasRow(0))
        {
          DataRowView DataRow = DataSource0tableUprawnienia_OPERATORA.ReadRow(0);
          tableUprawnienia_OPERATORALink0.ReadIdentity(DataRow);
          tableUprawnienia_OPERATORALink0.ReadNrZapisu(DataRow);
        }
        else
        {
          tableUprawnienia_OPERATORALink0.ResetIdentity();
          // With no row in Link0, NrZapisu becomes 0, so a new Link4 record gets number 1.
          tableUprawnienia_OPERATORALink0.NrZapisu = 0;
        }
      }
      if (DataSource4tableUprawnienia_OPERATORA != null)
      {
        DataSource4tableUprawnienia_OPERATORA.AddQuery("OperatorMin", tableUprawnienia_OPERATORALink4.PrepareOperator(parent.v_operator.Operator));
        DataSource4tableUprawnienia_OPERATORA.AddQuery("OperatorMax", tableUprawnienia_OPERATORALink4.PrepareOperator(parent.v_operator.Operator));
        DataSource4tableUprawnienia_OPERATORA.AddQuery("ZakladMin", tableUprawnienia_OPERATORALink4.PrepareZaklad(parent.v_zaklad.SY_zakladu_Z));
        DataSource4tableUprawnienia_OPERATORA.AddQuery("ZakladMax", tableUprawnienia_OPERATORALink4.PrepareZaklad(parent.v_zaklad.SY_zakladu_Z));
        DataSource4tableUprawnienia_OPERATORA.AddQuery("RalviNixztMin", tableUprawnienia_OPERATORALink4.PrepareRalviNixzt(parent.v_stan_kosztow.Konto_anal_));
        DataSource4tableUprawnienia_OPERATORA.AddQuery("RalviNixztMax", tableUprawnienia_OPERATORALink4.PrepareRalviNixzt(parent.v_stan_kosztow.Konto_anal_));
        DataSource4tableUprawnienia_OPERATORA.ReinitSource();
      }
      // If a record already matches, it is read as stored, including its own NrZapisu and
      // NazwaOper.
      if (DataSource4tableUprawnienia_OPERATORA != null)
      {
        if (DataSource4tableUprawnienia_OPERATORA.HasRow(0))
        {
          DataRowView DataRow = DataSource4tableUprawnienia_OPERATORA.ReadRow(0);
          tableUprawnienia_OPERATORALink4.ReadIdentity(DataRow);
          tableUprawnienia_OPERATORALink4.ReadOperator(DataRow);
          tableUprawnienia_OPERATORALink4.ReadZaklad(DataRow);
          tableUprawnienia_OPERATORALink4.ReadRalviNixzt(DataRow);
          tableUprawnienia_OPERATORALink4.ReadNrZapisu(DataRow);
          tableUprawnienia_OPERATORALink4.ReadNazwaOper(DataRow);
        }
        else
        {
          tableUprawnienia_OPERATORALink4.ResetIdentity();
          tableUprawnienia_OPERATORALink4.Operator.Operator = parent.v_operator.Operator;
          tableUprawnienia_OPERATORALink4.Zaklad.SY_zakladu_Z = parent.v_zaklad.SY_zakladu_Z;
          tableUprawnienia_OPERATORALink4.RalviNixzt.Konto_anal_ = parent.v_stan_kosztow.Konto_anal_;
          // Example: if Link0's first row holds NrZapisu 41, the new record gets 42.
          tableUprawnienia_OPERATORALink4.NrZapisu = (tableUprawnienia_OPERATORALink0).NrZapisu + 1;
          // NazwaOper comes from tableOperator of the parent's parent, two levels above Zapis.
          tableUprawnienia_OPERATORALink4.NazwaOper = parent.parent.tableOperator.Nazwa;
        }
      }
      // Always returns true, so RowLoadData accepts row 0 even when both sources are null.
      return true;
    }
    public virtual bool ProcessKeys(bool sendKeyBack) { return false; }
  }
}
