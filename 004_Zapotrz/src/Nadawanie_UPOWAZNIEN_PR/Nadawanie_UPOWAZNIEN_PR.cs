/*
 * Runs a query-mode task whose single row pass creates the UpowaznieniDoPodpisu_PR program with
 * this object as its parent and runs it. Run pushes an ExecutionControl on FormStack.Stack, loops
 * through RowLoadData and RowInitialize, then calls Terminate and removes the control. Terminate,
 * CloseForm and ProcessKeys each pass the call on to the child program once it exists.
 */
using System.Collections.Generic;
using KMPRuntime.Lang;
using KMPRuntime.Flow;
using KMPRuntime.Database;
using KMPRuntime.Attribute;
using Zapotrz.Model;

namespace Zapotrz.Nadawanie_UPOWAZNIEN_PR
{
  public class Nadawanie_UPOWAZNIEN_PR
  {
    public ExecutionControl executionControl;
    public FieldStack reflect;

/*PARENT*/  [ParentProgram(true, true)]
    public object parent;
/*END PARENT*/



    public Zapotrz.UpowaznieniDoPodpisu_PR.UpowaznieniDoPodpisu_PR ProgUpowaznieniDoPodpisu_PR;

    public Nadawanie_UPOWAZNIEN_PR()
    {
      RegisterFields();
    }

    /// <summary>
    /// Stores parentControl as parent before RegisterFields builds the FieldStack over this object;
    /// the parameterless constructor leaves parent null.
    /// </summary>
    public Nadawanie_UPOWAZNIEN_PR(object parentControl)
    {
      this.parent = parentControl;                                                                 //page 26 line 4
      RegisterFields();
    }

    private void RegisterFields()
    {
      reflect = new FieldStack((object)this,true);
    }

    public static Nadawanie_UPOWAZNIEN_PR Provide(object parentControl)
    {
      return new Nadawanie_UPOWAZNIEN_PR(parentControl);
    }

    private void RowInitialize()
    {
      ProgUpowaznieniDoPodpisu_PR = Zapotrz.UpowaznieniDoPodpisu_PR.UpowaznieniDoPodpisu_PR.Provide(this);
      ProgUpowaznieniDoPodpisu_PR.Run(true);                                                       //page 26 line 6
    }//page 26 line 7

    public virtual void Run()
    {
      executionControl = new ExecutionControl('Q',true,true,true,true);
      FormStack.Stack.Add(executionControl);

      int RowNumber = 0;

      // If CurrentDataRow is -1 on entry, the first call loads row 0 and sets CurrentDataRow to 0,
      // so the second call returns false and the body runs at most once.
      while (RowLoadData(RowNumber))
      {
        RowInitialize();
        executionControl.ApplicationEvents();
        RowNumber++;
      }
      Terminate();

      FormStack.Stack.Remove(executionControl);
    }

    public virtual void Terminate()
    {
      if (ProgUpowaznieniDoPodpisu_PR != null) ProgUpowaznieniDoPodpisu_PR.Terminate();            //page 26 line 14

      CloseForm();
    }

    public virtual void CloseForm()
    {
      if (ProgUpowaznieniDoPodpisu_PR != null) ProgUpowaznieniDoPodpisu_PR.CloseForm();            //page 26 line 20
    }//page 26 line 21

    public virtual bool RowLoadData(int RowNumber)
    {
      executionControl.DisableKeys = true;

      bool loop = true;
      // loop starts true, so the || short-circuits and loop is always true here; the early return
      // depends only on whether a row has already been loaded.
      loop = loop || Keyboard.PoolEscKey();

      if ((executionControl.CurrentDataRow != -1) && loop)
      {
        executionControl.DisableKeys = false; return false;
      }

      bool flag = DataInitialize(RowNumber);
      executionControl.CurrentDataRow = RowNumber;

      if (flag)
      {
        executionControl.DisableKeys = false;
        return true;
      }
      else
      {
        executionControl.DisableKeys = false;
        return false;
      }
    }

    /// <summary>
    /// Loads nothing and always succeeds, so a RowLoadData call that reaches it always returns
    /// true.
    /// </summary>
    private bool DataInitialize(int RowNumber)
    {
      return true;                                                                                 //page 26 line 26
    }//page 26 line 27

    public virtual bool ProcessKeys(bool sendKeyBack)
    {
      if (ProgUpowaznieniDoPodpisu_PR != null) ProgUpowaznieniDoPodpisu_PR.ProcessKeys(sendKeyBack);//page 26 line 33
      return false;
    }
  }
}
