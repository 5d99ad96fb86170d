/*
 * Queries the DostawyBrutto table for rows whose Akceptacja equals false and copies NrFakturyNasz
 * of row 0 in the chosen key order into v_R_Nr_wlasny_faktury. When no row matches, the copied
 * value is the normalized empty string. Run builds the query in InitDatabase, then makes one pass
 * of the row loop. In that pass DataInitialize reads the row into the shared table object,
 * RowInitialize copies the number, and Update is called for whichever modes are active. Terminate
 * drops the data source and resets the table's identity. RowInitialize overwrites any value passed
 * to Run(string).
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

namespace Zapotrz.INIT_pierwsza_niezatw_faktura
{
  public class INIT_pierwsza_niezatw_faktura
  {
    /// <summary>
    /// ZeroStr normalizes the invoice number against this twenty-character format on every write.
    /// </summary>
    private const string format_v_R_Nr_wlasny_faktury =    "XXXXXXXXXXXXXXXXXXXX";



    // Common definitions
    
    public Flow.ExecutionControl executionControl;
    public Lang.FieldStack reflect;
    /// <summary>
    /// Holds the current row's fields and identity. InitDatabase, DataInitialize, RowInitialize and
    /// Terminate all share this object.
    /// </summary>
    public TableDostawyBrutto tableDostawyBruttoLink2 = new TableDostawyBrutto();


    public string field_v_R_Nr_wlasny_faktury = Lang.Language.ZeroStr("", format_v_R_Nr_wlasny_faktury);
    public bool isDirty_v_R_Nr_wlasny_faktury = false;
    
    // End of common definitions

    // SQL Cursors

    [Attribute.ParentProgram(true, true)]
    public System.Object parent;

    /// <summary>
    /// Null until InitDatabase and again after Terminate, so DataInitialize checks it before use.
    /// </summary>
    Data2 DataSource2tableDostawyBrutto;

    // End of SQL Cursors

    // Events 

    EventHandler bgww;

    // End of Events

    /* -------------------------------------------------------------- */

    public INIT_pierwsza_niezatw_faktura()
    {
      RegisterFields();
    }
    
    public INIT_pierwsza_niezatw_faktura(System.Object parentControl)
    {
      parent = parentControl;
      RegisterFields();
    }
    
    public virtual string Formatv_R_Nr_wlasny_faktury
    { 
      get { return INIT_pierwsza_niezatw_faktura.format_v_R_Nr_wlasny_faktury; }
    }
    
    public virtual string v_R_Nr_wlasny_faktury
    { 
      get { return field_v_R_Nr_wlasny_faktury; }
      set
      { 
        // The value is normalized before it is compared, so only a real change sets the dirty flag
        // and raises the event.
        if (field_v_R_Nr_wlasny_faktury != Lang.Language.ZeroStr(value, format_v_R_Nr_wlasny_faktury))
        {
          field_v_R_Nr_wlasny_faktury = Lang.Language.ZeroStr(value, format_v_R_Nr_wlasny_faktury);
          isDirty_v_R_Nr_wlasny_faktury = true;
          if (bgww != null) bgww(this, null);
        }
      }
    }

    public event EventHandler eventUpdate_v_R_Nr_wlasny_faktury
    {
      add { bgww += value; }
      remove { bgww -= value; }
    }


    private void RegisterFields()
    {
      reflect = new Lang.FieldStack(this, true);

      reflect.Register("v-R Nr wlasny faktury", null, typeof(string),
        delegate { return v_R_Nr_wlasny_faktury; },
        delegate(object val) { v_R_Nr_wlasny_faktury = (string)val; },
        delegate(object val) { field_v_R_Nr_wlasny_faktury = (string)val; },
        delegate { return isDirty_v_R_Nr_wlasny_faktury; }
      );

      // Also exposes the table's NrFakturyNasz and Akceptacja columns through the same field
      // stack.
      tableDostawyBruttoLink2.RegisterNrFakturyNasz(reflect);
      tableDostawyBruttoLink2.RegisterAkceptacja(reflect);
    }

    private void ResetDirty()
    {
      isDirty_v_R_Nr_wlasny_faktury = false;

      // The table object's own dirty state is cleared together with the local flag.
      tableDostawyBruttoLink2.ResetDirty();
    }

    public static INIT_pierwsza_niezatw_faktura Provide(Object parentControl)
    {
      return new INIT_pierwsza_niezatw_faktura(parentControl);
    }    
    private void RowInitialize()
    {
      // Goes through the setter and runs after RowLoadData's ResetDirty, so a changed value stays
      // marked dirty and the event fires. For example, a parameter "A" followed by a table value
      // "" leaves the field as normalized empty and dirty.
      v_R_Nr_wlasny_faktury=tableDostawyBruttoLink2.NrFakturyNasz;
    }
    
    private void InitDatabase()
    {
      tableDostawyBruttoLink2.SetFields("NrFakturyNasz,Akceptacja,RokZam,NrZam,Symat,NrFakturyDost");
      tableDostawyBruttoLink2.CreateTable();
      // The @AkceptacjaMin parameter is bound to false in DataInitialize before each query.
      tableDostawyBruttoLink2.SetWhereFilter("(Akceptacja = @AkceptacjaMin)");
      // Row 0 read later is the first row in the order given by GetKey(2, true).
      tableDostawyBruttoLink2.SetOrder(tableDostawyBruttoLink2.GetKey(2, true));
      DataSource2tableDostawyBrutto=tableDostawyBruttoLink2.GetSource ();
    }
    
    public virtual void Run()
    {
      executionControl = new Flow.ExecutionControl('M', true, true, true, true);

      Flow.FormStack.Stack.Add(executionControl);

      InitDatabase();

      // With the guard in RowLoadData, this body runs once when the control starts at row -1.
      for (int i = 0; RowLoadData(i); i++)
      {
        RowInitialize();
        // Update is called once for each active mode, so a control in several modes updates
        // several times.
        if (executionControl.IsCreateMode) tableDostawyBruttoLink2.Update();
        if (executionControl.IsUpdateMode) tableDostawyBruttoLink2.Update();
        if (executionControl.IsDeleteMode) tableDostawyBruttoLink2.Update();
        executionControl.ApplicationEvents();
      }

      Terminate();

      Flow.FormStack.Stack.Remove(executionControl);
    }

    public virtual void Run(string Paramv_R_Nr_wlasny_faktury)
    {
      field_v_R_Nr_wlasny_faktury = Lang.Language.ZeroStr(Paramv_R_Nr_wlasny_faktury, Formatv_R_Nr_wlasny_faktury); 
      Run();
    }
    // Events and procedure handlers

    public virtual void Terminate()
    {
      CloseForm();
      // Nulling the source and resetting the identity means a later Run must rebuild the query
      // through InitDatabase.
      DataSource2tableDostawyBrutto=null;
      tableDostawyBruttoLink2.ResetIdentity();
    }
 
    public virtual void CloseForm()
    {
    }
    
    public virtual bool RowLoadData(int RowNumber)
    {
      executionControl.DisableKeys = true;

      // Loading happens only while no row is current, and keys are re-enabled on every exit path.
      if (executionControl.CurrentDataRow != -1 && true)
      {
        executionControl.DisableKeys = false;
        return false;
      }

      bool isLoaded = DataInitialize(RowNumber);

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
    
    private bool DataInitialize(int RowNumber)
    {
      // Clears any identity left from an earlier read before the query is run again.
      tableDostawyBruttoLink2.ResetIdentity();
      if (DataSource2tableDostawyBrutto!=null)
      {
        DataSource2tableDostawyBrutto.AddQuery("AkceptacjaMin",tableDostawyBruttoLink2.PrepareAkceptacja(false));
        DataSource2tableDostawyBrutto.AddQuery("AkceptacjaMax",tableDostawyBruttoLink2.PrepareAkceptacja(false));
        // Runs the query again with the parameters just bound.
        DataSource2tableDostawyBrutto .ReinitSource();
      }
      if (DataSource2tableDostawyBrutto!=null)
      {
        // Only the first matching row is read, and the others are ignored.
        if (DataSource2tableDostawyBrutto.HasRow(0))
        {
          DataRowView row = DataSource2tableDostawyBrutto.ReadRow (0);
          
          tableDostawyBruttoLink2.ReadIdentity(row);
          tableDostawyBruttoLink2.ReadNrFakturyNasz(row);
          tableDostawyBruttoLink2.ReadAkceptacja(row);
        }
        else
        {
          // With no match, the number becomes empty and the flag false, so RowInitialize stores
          // the normalized empty string.
          tableDostawyBruttoLink2.ResetIdentity();
          tableDostawyBruttoLink2.NrFakturyNasz =             "";
          tableDostawyBruttoLink2.Akceptacja = false;
        }
      }
      
      // Returns true even when no row matched, so the loop still makes its single pass.
      return true;
    }

    public virtual bool ProcessKeys(bool sendKeyBack)
    {
      // Keys are never handled here, and the method always returns false.
      return false;
    }
    
  }
}
