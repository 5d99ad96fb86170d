/*
 * Handles a zoom request for the parent Edycja, selected by v_P_Tyb. For 8 or 9, v_ZOOM becomes
 * true when reflect.FieldInp(1) matches FieldNum(21) or FieldNum(22) respectively, and then only
 * EventZoom is queued. Otherwise 8 opens Zaklady_MENU and 9 opens Stanowiska_kosztow_BHP_MENU,
 * copying the chosen values back into the parent, and a view refresh is queued. Run adds the
 * ExecutionControl to FormStack, runs TaskInitialize and a row loop that stops at row 0, and
 * forwards Terminate, CloseForm and keys to whichever menu was opened.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using KMPRuntime;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using Zapotrz.Model;
namespace Zapotrz.Tablica_OPERATOR_RALVINIXZT
{
  public class Zoom
  {
    private const string format_v_P_Tyb = "##";
    private const string format_v_ZOOM = "X";
    public ExecutionControl executionControl;
    public FieldStack reflect;
    /// <summary>
    /// Backing store for v_P_Tyb. Run(int?) writes here directly, so it does not mark the field
    /// dirty.
    /// </summary>
    public int field_v_P_Tyb;
    public bool isDirty_v_P_Tyb;
    public bool field_v_ZOOM;
    public bool isDirty_v_ZOOM;
    [ParentProgram(false, true)]
    public Zapotrz.Tablica_OPERATOR_RALVINIXZT.Edycja parent;
    public Zapotrz.Zaklady_MENU.Zaklady_MENU ProgZaklady_MENU;
    public Zapotrz.Stanowiska_kosztow_BHP_MENU.Stanowiska_kosztow_BHP_MENU ProgStanowiska_kosztow_BHP_MENU;
    public Zoom() { RegisterFields(); }
    public Zoom(Zapotrz.Tablica_OPERATOR_RALVINIXZT.Edycja parentControl) { parent = parentControl; RegisterFields(); }
    
    public virtual string Formatv_P_Tyb
    {
      get
      {
        return format_v_P_Tyb;
      }
    }
    /// <summary>
    /// Only a real change marks v_P_Tyb dirty and raises eventUpdate_v_P_Tyb.
    /// </summary>
    public virtual int v_P_Tyb
    {
      get
      {
        return field_v_P_Tyb;
      }
      set
      {
        if (field_v_P_Tyb != value)
        {
          field_v_P_Tyb = value;
          isDirty_v_P_Tyb = true;
          if (eventUpdate_v_P_Tyb != null)
          {
            eventUpdate_v_P_Tyb(this, null);
          }
        }
      }
    }
    /// <summary>
    /// Converts v_P_Tyb to and from text using the "##" format.
    /// </summary>
    public virtual string v_P_Tyb_String
    {
      get
      {
        return Language.Str(v_P_Tyb, format_v_P_Tyb);
      }
      set
      {
        v_P_Tyb = Language.ValInt(value, format_v_P_Tyb);
      }
    }
    
    public virtual string Formatv_ZOOM
    {
      get
      {
        return format_v_ZOOM;
      }
    }
    /// <summary>
    /// Same change-only rule as v_P_Tyb: an equal value neither marks the field dirty nor raises
    /// eventUpdate_v_ZOOM.
    /// </summary>
    public virtual bool v_ZOOM
    {
      get
      {
        return field_v_ZOOM;
      }
      set
      {
        if (field_v_ZOOM != value)
        {
          field_v_ZOOM = value;
          isDirty_v_ZOOM = true;
          if (eventUpdate_v_ZOOM != null)
          {
            eventUpdate_v_ZOOM(this, null);
          }
        }
      }
    }
    public virtual string v_ZOOM_String
    {
      get
      {
        return Language.Str(v_ZOOM, format_v_ZOOM);
      }
      set
      {
        v_ZOOM = Language.ValBool(value, format_v_ZOOM);
      }
    }
    
    public event EventHandler eventUpdate_v_P_Tyb;
    public event EventHandler eventUpdate_v_ZOOM;
    
    private void RegisterFields()
    {
      reflect = new FieldStack(this, false);
      // Each registration supplies a getter, a property setter (dirty flag plus event), a raw
      // setter to the backing field, and a dirty query.
      reflect.Register("v-P Tyb", null, typeof(int),
        delegate
        {
          return v_P_Tyb;
        },
        (val) =>
        {
          v_P_Tyb = (int)val;
        },
        (val) =>
        {
          field_v_P_Tyb = (int)val;
        },
        delegate
        {
          return isDirty_v_P_Tyb;
        }
      );
      reflect.Register("v ZOOM", null, typeof(bool),
        delegate
        {
          return v_ZOOM;
        },
        (val) =>
        {
          v_ZOOM = (bool)val;
        },
        (val) =>
        {
          field_v_ZOOM = (bool)val;
        },
        delegate
        {
          return isDirty_v_ZOOM;
        }
      );
    }
    private void ResetDirty()
    {
      isDirty_v_P_Tyb = false;
      isDirty_v_ZOOM = false;
    }
    
    public static Zoom Provide(Zapotrz.Tablica_OPERATOR_RALVINIXZT.Edycja parentControl)
    {
      return new Zoom(parentControl);
    }
    
    private void TaskInitialize()
    {
      // For v_P_Tyb = 8 only the FieldNum(21) comparison counts, and for 9 only FieldNum(22). For
      // any other value v_ZOOM is false.
      v_ZOOM = (((v_P_Tyb == 8) && (reflect.FieldInp(1) == reflect.FieldNum(21))) || ((v_P_Tyb == 9) && (reflect.FieldInp(1) == reflect.FieldNum(22))));
      if (v_ZOOM)
      {
        Keyboard.KeyPut(EventDefs.EventZoom);
      }
      if (!v_ZOOM)
      {
        if (v_P_Tyb == 8)
        {
          ProgZaklady_MENU = Zapotrz.Zaklady_MENU.Zaklady_MENU.Provide(this);
          // The parent's current zaklad is the menu's starting value, and the menu's RET_Symbol
          // overwrites it without any check.
          ProgZaklady_MENU.Run(parent.v_zaklad.SY_zakladu_Z, true);
          parent.v_zaklad.SY_zakladu_Z = ProgZaklady_MENU.RET_Symbol.SY_zakladu_Z;
        }
        if (v_P_Tyb == 9)
        {
          ProgStanowiska_kosztow_BHP_MENU = Zapotrz.Stanowiska_kosztow_BHP_MENU.Stanowiska_kosztow_BHP_MENU.Provide(this);
          // Both zaklad and Konto_anal_ are passed in and both are overwritten from the menu's
          // return values, so choosing an account can also change the zaklad.
          ProgStanowiska_kosztow_BHP_MENU.Run(parent.v_zaklad.SY_zakladu_Z, parent.v_stan_kosztow.Konto_anal_, true);
          parent.v_zaklad.SY_zakladu_Z = ProgStanowiska_kosztow_BHP_MENU.RET_Zaklad.SY_zakladu_Z;
          parent.v_stan_kosztow.Konto_anal_ = ProgStanowiska_kosztow_BHP_MENU.RET_Symbol.Konto_anal_;
        }
        // Queued for every non-zoom case, including v_P_Tyb values other than 8 and 9, where no
        // menu is opened.
        Keyboard.KeyPut(EventDefs.EventViewRefresh);
      }
    }
    public virtual void Run()
    {
      executionControl = new ExecutionControl('M', false, false, true, false);
      FormStack.Stack.Add(executionControl);
      TaskInitialize();
      
      for (int RowLoadCounter = 0; RowLoadData(RowLoadCounter); RowLoadCounter ++)
      {
        executionControl.ApplicationEvents();
      }
      
      Terminate();
      FormStack.Stack.Remove(executionControl);
    }
    /// <summary>
    /// A null argument keeps the current v_P_Tyb. A value is written to the backing field, so it
    /// raises no event and is not marked dirty.
    /// </summary>
    public virtual void Run(int? Paramv_P_Tyb)
    {
      if (Paramv_P_Tyb != null)
      {
        field_v_P_Tyb = Paramv_P_Tyb.Value;
      }
      Run();
    }
    
    public virtual void Terminate()
    {
      if (ProgZaklady_MENU != null)
      {
        ProgZaklady_MENU.Terminate();
      }
      if (ProgStanowiska_kosztow_BHP_MENU != null)
      {
        ProgStanowiska_kosztow_BHP_MENU.Terminate();
      }
    }
    public virtual void CloseForm()
    {
      if (ProgZaklady_MENU != null)
      {
        ProgZaklady_MENU.CloseForm();
      }
      if (ProgStanowiska_kosztow_BHP_MENU != null)
      {
        ProgStanowiska_kosztow_BHP_MENU.CloseForm();
      }
    }
    public virtual bool RowLoadData(int RowNumber)
    {
      bool result;
      executionControl.DisableKeys = true;
      result = DataInitialize(RowNumber);
      executionControl.CurrentDataRow = RowNumber;
      bool noCache = true;
      bool ScreenLayout1 = noCache;
      // noCache makes ScreenLayout1 true, so RowLoadData(0) returns false and the loop body in Run
      // never executes.
      ScreenLayout1 = ScreenLayout1 || Keyboard.PoolEscKey();
      if (result && !ScreenLayout1)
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
      return true;
    }
    /// <summary>
    /// Keys are forwarded to each menu that was created, and the result is always false.
    /// </summary>
    public virtual bool ProcessKeys(bool sendKeyBack)
    {
      if (ProgZaklady_MENU != null)
      {
        ProgZaklady_MENU.ProcessKeys(sendKeyBack);
      }
      if (ProgStanowiska_kosztow_BHP_MENU != null)
      {
        ProgStanowiska_kosztow_BHP_MENU.ProcessKeys(sendKeyBack);
      }
      return false;
    }
  }
}
