/*
 * Accepts or rejects the user currently selected in the Browse parent. If that user's Aktywny flag
 * is true, the operator symbol is copied into the grandparent's RET_Symbol. Otherwise a message
 * program is run with a fixed text. In either case a close event is queued. Run makes exactly one
 * pass, because RowLoadData stops as soon as a row has been recorded.
 */
using System.Collections.Generic;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.Report;
using Zapotrz.Model;
using System.Runtime.CompilerServices;

namespace Zapotrz.Tablica_Uzytkownikow_mat
{
  public class OK
  {
    public ExecutionControl executionControl;

    public FieldStack reflect;

    [ParentProgram(false, true)]
    public Browse parent;

    /// <summary>
    /// Message program. It is created only for an inactive user, and Terminate, CloseForm and
    /// ProcessKeys forward to it only when it exists.
    /// </summary>
    public Zapotrz.iKomunikat_Plus_zabezp_.iKomunikat_Plus_zabezp_ ProgiKomunikat_Plus_zabezp_;

    public OK()
    {
      RegisterFields();
    }

    public OK(Browse parentControl)
    {
      this.parent = parentControl;
      RegisterFields();
    }

    private void RegisterFields()
    {
      this.reflect = new FieldStack(this, false);
    }

    public static OK Provide(Browse parentControl)
    {
      return new OK(parentControl);
    }

    /// <summary>
    /// The two tests are complementary, so exactly one branch runs. The close event is queued
    /// afterwards in both cases.
    /// </summary>
    private void RowInitialize()
    {
      if (this.parent.tableUzytkownicy_material.Aktywny)
      {
        // For example, an active row with operator "ABC" sets RET_Symbol.Operator to "ABC". An
        // inactive row leaves RET_Symbol unchanged.
        this.parent.parent.RET_Symbol.Operator = this.parent.tableUzytkownicy_material.IDUzytkownika.Operator;
      }
      if (!this.parent.tableUzytkownicy_material.Aktywny)
      {
        this.ProgiKomunikat_Plus_zabezp_ = Zapotrz.iKomunikat_Plus_zabezp_.iKomunikat_Plus_zabezp_.Provide(this);
        this.ProgiKomunikat_Plus_zabezp_.Run("Użytkownik nie ma atrybutu \"aktywny\"");
      }
      Keyboard.KeyPut(EventDefs.EventClose);
    }

    public virtual void Run()
    {
      this.executionControl = new ExecutionControl('M', true, true, true, true);
      FormStack.Stack.Add(this.executionControl);
      for (int RowNumber = 0; this.RowLoadData(RowNumber); RowNumber++)
      {
        this.RowInitialize();
        this.executionControl.ApplicationEvents();
      }
      this.Terminate();
      FormStack.Stack.Remove(this.executionControl);
    }

    public virtual void Terminate()
    {
      if (this.ProgiKomunikat_Plus_zabezp_ != null)
      {
        this.ProgiKomunikat_Plus_zabezp_.Terminate();
      }
    }

    public virtual void CloseForm()
    {
      if (this.ProgiKomunikat_Plus_zabezp_ != null)
      {
        this.ProgiKomunikat_Plus_zabezp_.CloseForm();
      }
    }

    /// <summary>
    /// sendsClose is always true, so the first call (CurrentDataRow -1) loads and returns true. The
    /// next call sees row 0 recorded and returns false, which gives a single pass.
    /// </summary>
    public virtual bool RowLoadData(int RowNumber)
    {
      bool load;
      this.executionControl.DisableKeys = true;
      bool sendsClose = true;
      if (this.executionControl.CurrentDataRow != -1)
      {
        if (sendsClose)
        {
          this.executionControl.DisableKeys = false;
          return false;
        }
      }
      load = this.DataInitialize(RowNumber);
      this.executionControl.CurrentDataRow = RowNumber;
      if (load)
      {
        this.executionControl.DisableKeys = false;
        return true;
      }
      this.executionControl.DisableKeys = false;
      return false;
    }

    /// <summary>
    /// Reads nothing, because the data comes from the parent's table fields, and always succeeds.
    /// </summary>
    private bool DataInitialize(int RowNumber)
    {
      return true;
    }

    public virtual bool ProcessKeys(bool sendKeyBack)
    {
      if (this.ProgiKomunikat_Plus_zabezp_ != null)
      {
        this.ProgiKomunikat_Plus_zabezp_.ProcessKeys(sendKeyBack);
      }

      return false;
    }
  }
} // Zapotrz.Tablica_Uzytkownikow_mat
