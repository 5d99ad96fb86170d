/*
 * Adds an estimated value into parent.parent.v_WartoscPLN from every requisition-register row that
 * belongs to the analysis whose year and number are held in parent.parent. Run creates an
 * ExecutionControl and pushes it onto FormStack. It then calls InitDatabase to define the columns,
 * filter and order and to bind the parameters. Next it loops RowLoadData and RowInitialize row by
 * row until no row is left or Esc is pressed, then calls Terminate and removes the control from
 * FormStack. The total is never reset here, so each run adds to whatever value parent.parent
 * already holds.
 */
namespace Zapotrz.Wydruk_analizy_EDYTOR_CenaOf
{
    using KMPRuntime.Lang;

    using Zapotrz.Wydruk_analizy_EDYTOR_CenaOf;

    using System.Data;
    using System.Drawing.Text;
    using System.Windows.Forms;
    using System.Collections.Generic;

    using KMPRuntime.Database;
    using KMPRuntime.Flow;
    using KMPRuntime.Attribute;

    public class _Wylicz_WartoscSzacunkowa
    {
      public ExecutionControl executionControl;
      public KMPRuntime.Lang.FieldStack reflect;
      [ParentProgram(false, true)]

      public Zapotrz.Wydruk_analizy_EDYTOR_CenaOf.Dane_wniosku parent;

      public DataEngine DataSourcetableRejestr_zapotrzebowan;
      public Zapotrz.Model.TableRejestr_zapotrzebowan tableRejestr_zapotrzebowan = new Zapotrz.Model.TableRejestr_zapotrzebowan();
      public _Wylicz_WartoscSzacunkowa()
      {
        RegisterFields();
      }
      public _Wylicz_WartoscSzacunkowa(Zapotrz.Wydruk_analizy_EDYTOR_CenaOf.Dane_wniosku parentControl)
      {
        parent = parentControl;
        RegisterFields();
      }
      /// <summary>
      /// Both constructors call this, so each instance registers five table columns with its
      /// FieldStack. Rok, NrZap and LpZap are selected in InitDatabase but are not registered here.
      /// </summary>
      private void RegisterFields()
      {
        reflect = new KMPRuntime.Lang.FieldStack(this, false);
        tableRejestr_zapotrzebowan.RegisterRokAnalizy(reflect);
        tableRejestr_zapotrzebowan.RegisterNrAnalizy(reflect);
        tableRejestr_zapotrzebowan.RegisterIlosc(reflect);
        tableRejestr_zapotrzebowan.RegisterIloscOfer(reflect);
        tableRejestr_zapotrzebowan.RegisterCenaSugerow(reflect);
      }
      private void ResetDirty()
      {
        tableRejestr_zapotrzebowan.ResetDirty();
      }
      public static _Wylicz_WartoscSzacunkowa Provide(Zapotrz.Wydruk_analizy_EDYTOR_CenaOf.Dane_wniosku parentControl)
      {
        return new _Wylicz_WartoscSzacunkowa(parentControl);
      }

      /// <summary>
      /// Uses the offered quantity when it is positive and falls back to the requested quantity
      /// when it is zero. For example, IloscOfer 3 with CenaSugerow 10.50 adds 31.50, while
      /// IloscOfer 0 with Ilosc 4 adds 42.00. A negative IloscOfer matches neither test and adds
      /// nothing.
      /// </summary>
      private void RowInitialize()
      {
        if (tableRejestr_zapotrzebowan.IloscOfer>0)
          parent.parent.v_WartoscPLN = parent.parent.v_WartoscPLN + tableRejestr_zapotrzebowan.IloscOfer*tableRejestr_zapotrzebowan.CenaSugerow.wartosc;
        if (tableRejestr_zapotrzebowan.IloscOfer==0)
          parent.parent.v_WartoscPLN = parent.parent.v_WartoscPLN + tableRejestr_zapotrzebowan.Ilosc*tableRejestr_zapotrzebowan.CenaSugerow.wartosc;
      }
      /// <summary>
      /// Run assigns executionControl before calling this, and RestoreCurrentMode depends on that
      /// assignment.
      /// </summary>
      private void InitDatabase()
      {
        executionControl.RestoreCurrentMode();
        tableRejestr_zapotrzebowan.SetFields("RokAnalizy,NrAnalizy,Ilosc,IloscOfer,CenaSugerow,Rok,NrZap,LpZap");
        tableRejestr_zapotrzebowan.CreateTable();
        tableRejestr_zapotrzebowan.SetWhereFilter("(RokAnalizy = @RokAnalizyMin) AND (NrAnalizy = @NrAnalizyMin)");
        // A custom sort from the execution control takes precedence over the table key.
        tableRejestr_zapotrzebowan.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableRejestr_zapotrzebowan.GetKey(6, true));
        DataSourcetableRejestr_zapotrzebowan = tableRejestr_zapotrzebowan.GetSource();
        // When no source is returned, no parameters are bound, and DataInitialize returns false on
        // the first row, so the loop in Run does no work.
        if (DataSourcetableRejestr_zapotrzebowan != null)
        {
          // The filter uses only the Min parameters, and each Max parameter receives the same
          // value as its Min.
          DataSourcetableRejestr_zapotrzebowan.AddQuery("RokAnalizyMin", tableRejestr_zapotrzebowan.PrepareRokAnalizy(parent.parent.v_P_Rok_Analizy.Rok));
          DataSourcetableRejestr_zapotrzebowan.AddQuery("RokAnalizyMax", tableRejestr_zapotrzebowan.PrepareRokAnalizy(parent.parent.v_P_Rok_Analizy.Rok));
          DataSourcetableRejestr_zapotrzebowan.AddQuery("NrAnalizyMin", tableRejestr_zapotrzebowan.PrepareNrAnalizy(parent.parent.v_P_Nr_Analizy));
          DataSourcetableRejestr_zapotrzebowan.AddQuery("NrAnalizyMax", tableRejestr_zapotrzebowan.PrepareNrAnalizy(parent.parent.v_P_Nr_Analizy));
          DataSourcetableRejestr_zapotrzebowan.InitSource();
        }
      }
      public virtual void Run()
      {
        executionControl = new ExecutionControl('Q', true, true, true, true);
        FormStack.Stack.Add(executionControl);
        InitDatabase();
        // Each pass loads the row at index seq; the loop ends as soon as RowLoadData returns
        // false.
        for (int seq_tableRejestr_zapotrzebowan = 0; RowLoadData(seq_tableRejestr_zapotrzebowan); seq_tableRejestr_zapotrzebowan++)
        {
          RowInitialize();


          if (executionControl.IsCreateMode)
          {
            tableRejestr_zapotrzebowan.Insert();
          }
          if (executionControl.IsUpdateMode)
          {
            tableRejestr_zapotrzebowan.Update();
          }
          if (executionControl.IsDeleteMode)
          {
            tableRejestr_zapotrzebowan.Delete();
          }
          executionControl.ApplicationEvents();
        }
        Terminate();
        FormStack.Stack.Remove(executionControl);
      }
      /// <summary>
      /// Clearing the data source makes any later DataInitialize outside create mode return false.
      /// </summary>
      public virtual void Terminate()
      {
        CloseForm();
        DataSourcetableRejestr_zapotrzebowan = null;
        tableRejestr_zapotrzebowan.ResetIdentity();
      }
      public virtual void CloseForm()
      {
      }
      /// <summary>
      /// Esc ends the scan only when CurrentDataRow is not -1. DisableKeys is set for the duration
      /// of the load and cleared again on each return path.
      /// </summary>
      public virtual bool RowLoadData(int RowNumber)
      {
        executionControl.DisableKeys = true;
        bool CanMove;
        bool ExitRequest = false;
        ExitRequest = ExitRequest || Keyboard.PoolEscKey();
        if (executionControl.CurrentDataRow != -1)
        {
          if (ExitRequest)
          {
            executionControl.DisableKeys = false;
            return false;
          }
        }
        CanMove = DataInitialize(RowNumber);
        // CurrentDataRow takes RowNumber even when no row was read.
        executionControl.CurrentDataRow = RowNumber;
        if (CanMove)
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
      /// Outside create mode, this returns false when there is no source or no row at RowNumber;
      /// otherwise it copies the row's identity and five columns into the table object. In create
      /// mode it returns true after zeroing those fields, so the loop in Run can then end only
      /// through Esc.
      /// </summary>
      private bool DataInitialize(int RowNumber)
      {
        if (!executionControl.IsCreateMode)
        {
          tableRejestr_zapotrzebowan.ResetIdentity();
          if (DataSourcetableRejestr_zapotrzebowan == null)
          {
            return false;
          }
          if (!DataSourcetableRejestr_zapotrzebowan.HasRow(RowNumber))
          {
            return false;
          }
          DataRowView Row_tableRejestr_zapotrzebowan = DataSourcetableRejestr_zapotrzebowan.ReadRow(RowNumber);
          tableRejestr_zapotrzebowan.ReadIdentity(Row_tableRejestr_zapotrzebowan);
          tableRejestr_zapotrzebowan.ReadRokAnalizy(Row_tableRejestr_zapotrzebowan);
          tableRejestr_zapotrzebowan.ReadNrAnalizy(Row_tableRejestr_zapotrzebowan);
          tableRejestr_zapotrzebowan.ReadIlosc(Row_tableRejestr_zapotrzebowan);
          tableRejestr_zapotrzebowan.ReadIloscOfer(Row_tableRejestr_zapotrzebowan);
          tableRejestr_zapotrzebowan.ReadCenaSugerow(Row_tableRejestr_zapotrzebowan);
        }
        else
        {
          tableRejestr_zapotrzebowan.ResetIdentity();
          tableRejestr_zapotrzebowan.RokAnalizy.Rok = default(int);
          tableRejestr_zapotrzebowan.NrAnalizy = default(int);
          tableRejestr_zapotrzebowan.Ilosc = default(decimal);
          tableRejestr_zapotrzebowan.IloscOfer = default(decimal);
          tableRejestr_zapotrzebowan.CenaSugerow.wartosc = default(decimal);
        }
        return true;
      }
      public virtual bool ProcessKeys(bool sendKeyBack)
      {
        return false;
      }
    }
}
