/*
 * Holds a set of invoice-related values, lets a caller seed them through Run's parameters, then
 * starts a Link_DOSTAS task with this object as its parent. Each value is registered in a
 * FieldStack by display name, so other code can read and write it without the typed properties.
 * Run pushes a fresh ExecutionControl onto the form stack and runs the link. It then performs a
 * row loop that loads no data of its own, and finally terminates the link before popping the
 * control. Terminate, CloseForm and ProcessKeys only forward to the link, which stays null until
 * Run has started it.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using System.Data;
using KMPRuntime;
using Attribute = KMPRuntime.Attribute;
using Zapotrz.Model;
using Data2 = KMPRuntime.Database.DataEngine;
using Lang = KMPRuntime.Lang;
using Flow = KMPRuntime.Flow;
using KMPRuntime.Database;

namespace Zapotrz.INIT_dane_faktury_dla_nr_wlasn
{
  public class INIT_dane_faktury_dla_nr_wlasn
  {
    /// <summary>
    /// ZeroStr normalizes the own invoice number against this format on every write, so the setter
    /// always compares normalized text.
    /// </summary>
    private const string format_v_P_NR_FAKTURY_WLASN =    "XXXXXXXXXXXXXXXXXXXX";
    private const string format_v_R_ZN_FAKT_w_DOSTAS =    "X";



    // Common definitions
    
    public Flow.ExecutionControl executionControl;
    public Lang.FieldStack reflect;

    /// <summary>
    /// Starts as the normalized empty string, so the first assignment is compared against the same
    /// normalized form rather than against null.
    /// </summary>
    public string field_v_P_NR_FAKTURY_WLASN = Lang.Language.ZeroStr("", format_v_P_NR_FAKTURY_WLASN);
    public bool isDirty_v_P_NR_FAKTURY_WLASN = false;

    /// <summary>
    /// Each wrapper keeps its own value and dirty flag. The read-only properties below hand out the
    /// same instance, so callers change its contents and never replace it.
    /// </summary>
    private DataKonto_anal_ data_v_R_DOSTAWCA = new DataKonto_anal_();
    private DataData data_v_R_DATA_FAKTURY = new DataData();
    private DataData data_v_R_DATA_ZAPLATY = new DataData();
    private DataNr_dokumentu data_v_R_NR_FAKTURY_DOST = new DataNr_dokumentu();
    private DataRok data_v_R_ROK_PZ = new DataRok();
    private DataMiesiac data_v_R_MIESIAC_PZ = new DataMiesiac();
    private DataNR_dokumentu_1 data_v_R_NR_PZ = new DataNR_dokumentu_1();
    private CalreVik_zakladu_Z data_v_R_ZAKLAD = new CalreVik_zakladu_Z();
    private CalreVik_magazynu_Z data_v_R_MAGAZYN = new CalreVik_magazynu_Z();
    public bool field_v_R_ZN_FAKT_w_DOSTAS = false;
    public bool isDirty_v_R_ZN_FAKT_w_DOSTAS = false;
    
    // End of common definitions

    // Links

    [Attribute.ParentProgram(true, true)]
    public System.Object parent;
    /// <summary>
    /// Created in TaskInitialize and null before Run, which is why Terminate, CloseForm and
    /// ProcessKeys check it.
    /// </summary>
    public Link_DOSTAS TaskLink_DOSTAS;

    // End of Links

    // Events 

    EventHandler bgxb;
    /// <summary>
    /// bgxb and bgxc back the two update events and are raised only by the matching property
    /// setters.
    /// </summary>
    EventHandler bgxc;

    // End of Events

    /* -------------------------------------------------------------- */

    public INIT_dane_faktury_dla_nr_wlasn()
    {
      // Without a parent argument, parent stays null.
      RegisterFields();
    }
    
    public INIT_dane_faktury_dla_nr_wlasn(System.Object parentControl)
    {
      parent = parentControl;
      RegisterFields();
    }
    
    public virtual string Formatv_P_NR_FAKTURY_WLASN
    { 
      get { return INIT_dane_faktury_dla_nr_wlasn.format_v_P_NR_FAKTURY_WLASN; }
    }
    
    public virtual string v_P_NR_FAKTURY_WLASN
    { 
      get { return field_v_P_NR_FAKTURY_WLASN; }
      set
      { 
        // The incoming value is normalized before it is compared. A value that ZeroStr maps to the
        // current text counts as no change, so it sets no dirty flag and raises no event.
        if (field_v_P_NR_FAKTURY_WLASN != Lang.Language.ZeroStr(value, format_v_P_NR_FAKTURY_WLASN))
        {
          field_v_P_NR_FAKTURY_WLASN = Lang.Language.ZeroStr(value, format_v_P_NR_FAKTURY_WLASN);
          isDirty_v_P_NR_FAKTURY_WLASN = true;
          // The event is raised with null EventArgs after the field and dirty flag are updated, so
          // handlers see the new value.
          if (bgxb != null) bgxb(this, null);
        }
      }
    }

    public virtual DataKonto_anal_ v_R_DOSTAWCA
    { 
      get { return data_v_R_DOSTAWCA; }
    }
  
    public virtual DataData v_R_DATA_FAKTURY
    { 
      get { return data_v_R_DATA_FAKTURY; }
    }
  
    public virtual DataData v_R_DATA_ZAPLATY
    { 
      get { return data_v_R_DATA_ZAPLATY; }
    }
  
    public virtual DataNr_dokumentu v_R_NR_FAKTURY_DOST
    { 
      get { return data_v_R_NR_FAKTURY_DOST; }
    }
  
    public virtual DataRok v_R_ROK_PZ
    { 
      get { return data_v_R_ROK_PZ; }
    }
  
    public virtual DataMiesiac v_R_MIESIAC_PZ
    { 
      get { return data_v_R_MIESIAC_PZ; }
    }
  
    public virtual DataNR_dokumentu_1 v_R_NR_PZ
    { 
      get { return data_v_R_NR_PZ; }
    }
  
    public virtual CalreVik_zakladu_Z v_R_ZAKLAD
    { 
      get { return data_v_R_ZAKLAD; }
    }
  
    public virtual CalreVik_magazynu_Z v_R_MAGAZYN
    { 
      get { return data_v_R_MAGAZYN; }
    }
  
    public virtual string Formatv_R_ZN_FAKT_w_DOSTAS
    { 
      get { return INIT_dane_faktury_dla_nr_wlasn.format_v_R_ZN_FAKT_w_DOSTAS; }
    }
    
    public virtual bool v_R_ZN_FAKT_w_DOSTAS
    { 
      get { return field_v_R_ZN_FAKT_w_DOSTAS; }
      set
      { 
        // A change is raised only when the value really flips, for example false to true; setting
        // true twice raises the event once.
        if (field_v_R_ZN_FAKT_w_DOSTAS != value)
        {
          field_v_R_ZN_FAKT_w_DOSTAS = value;
          isDirty_v_R_ZN_FAKT_w_DOSTAS = true;
          if (bgxc != null) bgxc(this, null);
        }
      }
    }

    public virtual string v_R_ZN_FAKT_w_DOSTAS_String
    { 
      // Text form of the flag, converted with the one-character format. The setter goes through
      // the bool property, so change detection and the event still apply.
      get { return Lang.Language.Str(v_R_ZN_FAKT_w_DOSTAS, format_v_R_ZN_FAKT_w_DOSTAS); }
      set
      {
        v_R_ZN_FAKT_w_DOSTAS = Lang.Language.ValBool(value, format_v_R_ZN_FAKT_w_DOSTAS);
      }
    }

    public event EventHandler eventUpdate_v_P_NR_FAKTURY_WLASN
    {
      add { bgxb += value; }
      remove { bgxb -= value; }
    }

    public event EventHandler eventUpdate_v_R_ZN_FAKT_w_DOSTAS
    {
      add { bgxc += value; }
      remove { bgxc -= value; }
    }


    /// <summary>
    /// Registers each value under its display name with four delegates: read via the property,
    /// write via the property (which can raise the event), raw write into the backing field (no
    /// dirty flag, no event), and a dirty query. The wrapper types register themselves. Both
    /// constructors call this, so reflect exists before any other member runs.
    /// </summary>
    private void RegisterFields()
    {
      reflect = new Lang.FieldStack(this, true);

      reflect.Register("v-P NR FAKTURY WLASN", null, typeof(string),
        delegate { return v_P_NR_FAKTURY_WLASN; },
        delegate(object val) { v_P_NR_FAKTURY_WLASN = (string)val; },
        delegate(object val) { field_v_P_NR_FAKTURY_WLASN = (string)val; },
        delegate { return isDirty_v_P_NR_FAKTURY_WLASN; }
      );

      data_v_R_DOSTAWCA.Register(reflect, "v-R DOSTAWCA");
      data_v_R_DATA_FAKTURY.Register(reflect, "v-R DATA FAKTURY");
      data_v_R_DATA_ZAPLATY.Register(reflect, "v-R DATA ZAPLATY");
      data_v_R_NR_FAKTURY_DOST.Register(reflect, "v-R NR FAKTURY DOST");
      data_v_R_ROK_PZ.Register(reflect, "v-R ROK PZ");
      data_v_R_MIESIAC_PZ.Register(reflect, "v-R MIESIAC PZ");
      data_v_R_NR_PZ.Register(reflect, "v-R NR PZ");
      data_v_R_ZAKLAD.Register(reflect, "v-R ZAKLAD");
      data_v_R_MAGAZYN.Register(reflect, "v-R MAGAZYN");

      reflect.Register("v-R ZN FAKT w DOSTAS", null, typeof(bool),
        delegate { return v_R_ZN_FAKT_w_DOSTAS; },
        delegate(object val) { v_R_ZN_FAKT_w_DOSTAS = (bool)val; },
        delegate(object val) { field_v_R_ZN_FAKT_w_DOSTAS = (bool)val; },
        delegate { return isDirty_v_R_ZN_FAKT_w_DOSTAS; }
      );
    }

    /// <summary>
    /// Clears every dirty flag, including those inside the wrappers. RowLoadData calls it after
    /// each load attempt.
    /// </summary>
    private void ResetDirty()
    {
      isDirty_v_P_NR_FAKTURY_WLASN = false;
      v_R_DOSTAWCA.isDirty_Konto_anal_ = false;
      v_R_DATA_FAKTURY.isDirty_Data = false;
      v_R_DATA_ZAPLATY.isDirty_Data = false;
      v_R_NR_FAKTURY_DOST.isDirty_Nr_dokumentu = false;
      v_R_ROK_PZ.isDirty_Rok = false;
      v_R_MIESIAC_PZ.isDirty_Miesiac = false;
      v_R_NR_PZ.isDirty_NR_dokumentu_1 = false;
      v_R_ZAKLAD.isDirty_SY_zakladu_Z = false;
      v_R_MAGAZYN.isDirty_SY_magazynu_Z = false;
      isDirty_v_R_ZN_FAKT_w_DOSTAS = false;
    }

    public static INIT_dane_faktury_dla_nr_wlasn Provide(Object parentControl)
    {
      return new INIT_dane_faktury_dla_nr_wlasn(parentControl);
    }
    private void TaskInitialize()
    {
      // The link receives this object as its parent and is run before the row loop begins.
      TaskLink_DOSTAS = Link_DOSTAS.Provide(this);
      TaskLink_DOSTAS.Run();
    }
    
    public virtual void Run()
    {
      // A new control is created on every Run. It is removed from the form stack only after
      // Terminate, so the link shuts down while this control is still on the stack.
      executionControl = new Flow.ExecutionControl('M', true, true, true, true);

      Flow.FormStack.Stack.Add(executionControl);

      TaskInitialize();

      // RowLoadData stops the loop once CurrentDataRow is no longer -1. If the control starts at
      // -1, i = 0 loads and sets the row to 0, and i = 1 ends the loop, so the body runs once.
      for (int i = 0; RowLoadData(i); i++)
      {
        executionControl.ApplicationEvents();
      }

      Terminate();

      Flow.FormStack.Stack.Remove(executionControl);
    }

    /// <summary>
    /// Writes straight into the backing fields, so no events fire here. A null nullable argument
    /// leaves the current value in place, but both string arguments are always written, and a null
    /// string is normalized by ZeroStr.
    /// </summary>
    public virtual void Run(string Paramv_P_NR_FAKTURY_WLASN, int? Paramv_R_DOSTAWCA, DateTime? Paramv_R_DATA_FAKTURY, DateTime? Paramv_R_DATA_ZAPLATY, string Paramv_R_NR_FAKTURY_DOST, int? Paramv_R_ROK_PZ, int? Paramv_R_MIESIAC_PZ, int? Paramv_R_NR_PZ, int? Paramv_R_ZAKLAD, int? Paramv_R_MAGAZYN, bool? Paramv_R_ZN_FAKT_w_DOSTAS)
    {
      field_v_P_NR_FAKTURY_WLASN = Lang.Language.ZeroStr(Paramv_P_NR_FAKTURY_WLASN, Formatv_P_NR_FAKTURY_WLASN); 
      if (Paramv_R_DOSTAWCA != null) v_R_DOSTAWCA.field_Konto_anal_ = (int)Paramv_R_DOSTAWCA;
      if (Paramv_R_DATA_FAKTURY != null) v_R_DATA_FAKTURY.field_Data = (DateTime)Paramv_R_DATA_FAKTURY;
      if (Paramv_R_DATA_ZAPLATY != null) v_R_DATA_ZAPLATY.field_Data = (DateTime)Paramv_R_DATA_ZAPLATY;
      v_R_NR_FAKTURY_DOST.field_Nr_dokumentu = Lang.Language.ZeroStr(Paramv_R_NR_FAKTURY_DOST, v_R_NR_FAKTURY_DOST.FormatNr_dokumentu); 
      if (Paramv_R_ROK_PZ != null) v_R_ROK_PZ.field_Rok = (int)Paramv_R_ROK_PZ;
      if (Paramv_R_MIESIAC_PZ != null) v_R_MIESIAC_PZ.field_Miesiac = (int)Paramv_R_MIESIAC_PZ;
      if (Paramv_R_NR_PZ != null) v_R_NR_PZ.field_NR_dokumentu_1 = (int)Paramv_R_NR_PZ;
      if (Paramv_R_ZAKLAD != null) v_R_ZAKLAD.field_SY_zakladu_Z = (int)Paramv_R_ZAKLAD;
      if (Paramv_R_MAGAZYN != null) v_R_MAGAZYN.field_SY_magazynu_Z = (int)Paramv_R_MAGAZYN;
      if (Paramv_R_ZN_FAKT_w_DOSTAS != null) field_v_R_ZN_FAKT_w_DOSTAS = (bool)Paramv_R_ZN_FAKT_w_DOSTAS;
      Run();
    }
    // Events and procedure handlers

    public virtual void Terminate()
    {
      // The link is terminated first, and then CloseForm also closes the link's form.
      if (TaskLink_DOSTAS != null) TaskLink_DOSTAS.Terminate();
      CloseForm();
    }
 
    public virtual void CloseForm()
    {
      if (TaskLink_DOSTAS != null) TaskLink_DOSTAS.CloseForm();
    }
    
    public virtual bool RowLoadData(int RowNumber)
    {
      // Keys stay disabled while a row loads, and every return path below enables them again.
      executionControl.DisableKeys = true;

      // Loading happens only while no row is current, which limits the loop to a single pass.
      if (executionControl.CurrentDataRow != -1 && true)
      {
        executionControl.DisableKeys = false;
        return false;
      }

      bool isLoaded = DataInitialize(RowNumber);

      // Set whether or not the load succeeded, so the next call hits the guard above.
      executionControl.CurrentDataRow = RowNumber;

      if (isLoaded)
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
    /// There is no data source to read, so every load reports success.
    /// </summary>
    private bool DataInitialize(int RowNumber)
    {
      return true;
    }

    public virtual bool ProcessKeys(bool sendKeyBack)
    {
      // The link's key result is ignored, and this method always returns false.
      if (TaskLink_DOSTAS != null) TaskLink_DOSTAS.ProcessKeys(sendKeyBack);
      return false;
    }
    
  }
}
