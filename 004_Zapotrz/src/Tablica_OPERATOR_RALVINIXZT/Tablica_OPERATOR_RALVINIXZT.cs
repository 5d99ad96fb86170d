/*
 * Drives a modify-mode task that loads the first row of the MagicAdmParam view (Firma1, Firma2,
 * Firma3) next to its own v_ variables, and runs a Browse task on each row pass. Run pushes an
 * ExecutionControl on FormStack.Stack, runs the start-menu program and the INIT task, opens the
 * view, and then loops through RowLoadData, RowInitialize and Update until RowLoadData stops it.
 * It finishes with the stop-menu program and Terminate. Every variable is registered in a
 * FieldStack with a getter, setter, raw setter and dirty flag, and ResetDirty clears those flags
 * after each row load.
 */
using System;
using System.Collections.Generic;
using KMPRuntime.Lang;
using KMPRuntime.Flow;
using KMPRuntime.Database;
using KMPRuntime.Attribute;
using Zapotrz.Model;



namespace Zapotrz.Tablica_OPERATOR_RALVINIXZT
{
  public class Tablica_OPERATOR_RALVINIXZT
  {
    public ExecutionControl executionControl;
    public FieldStack reflect;
    /// <summary>
    /// Pictures passed to Language.ZeroStr; the setters below compare and store values only in the
    /// form ZeroStr returns for these pictures.
    /// </summary>
    private const string format_v_NAZWA_OPERATORA = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
    private const string format_v_NAZWA_KOMORKI_PODST = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
    private const string format_v_NAZWA_KOMORKI_DODATK = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
    private const string format_v_Modyfikacja = "X";

    /// <summary>
    /// Composite variable exposed read-only through v_OPERATOR; it registers its own members in
    /// RegisterFields, and ResetDirty clears its isDirty_Operator flag.
    /// </summary>
    private DataOperator data_v_OPERATOR = new DataOperator();
    /// <summary>
    /// Starts as ZeroStr of an empty string, which is the same form the setter produces, so a first
    /// assignment of an empty value is no change and does not mark the field dirty.
    /// </summary>
    public string field_v_NAZWA_OPERATORA = Language.ZeroStr("", format_v_NAZWA_OPERATORA);
    public bool isDirty_v_NAZWA_OPERATORA;

    private DataK_Kod_ze_slownika data_v_KOMORKA_PODST = new DataK_Kod_ze_slownika();
    public string field_v_NAZWA_KOMORKI_PODST = Language.ZeroStr("", format_v_NAZWA_KOMORKI_PODST);
    public bool isDirty_v_NAZWA_KOMORKI_PODST;

    private DataK_Kod_ze_slownika data_v_KOMORKA_DODATK = new DataK_Kod_ze_slownika();
    public string field_v_NAZWA_KOMORKI_DODATK = Language.ZeroStr("", format_v_NAZWA_KOMORKI_DODATK);
    public bool isDirty_v_NAZWA_KOMORKI_DODATK;

    private DataRok data_v_OKRES = new DataRok();
    /// <summary>
    /// RowInitialize sets this to false at the start of every row pass; RowLoadData continues the
    /// loop only while it is true.
    /// </summary>
    public bool field_v_Modyfikacja;
    public bool isDirty_v_Modyfikacja;

/*PARENT*/  [ParentProgram(true, true)]
    public object parent;
/*END PARENT*/

/*DATASOURCES*/
    private DataEngine DataSource9viewMagicAdmParam;
/*END DATASOURCES*/

    public INIT TaskINIT;
    public Browse TaskBrowse;

    public Zapotrz.iZapisz_START_pozycja_menu_PR.iZapisz_START_pozycja_menu_PR ProgiZapisz_START_pozycja_menu_PR;
    public Zapotrz.iZapisz_STOP_pozycja_menu_PR.iZapisz_STOP_pozycja_menu_PR ProgiZapisz_STOP_pozycja_menu_PR;


    public Tablica_OPERATOR_RALVINIXZT()
    {
      RegisterFields();
    }

    public Tablica_OPERATOR_RALVINIXZT(object parentControl)
    {
      this.parent = parentControl;                                                                 //page 1 line 17
      RegisterFields();
    }

    public virtual DataOperator v_OPERATOR
    {
      get
      {
        return data_v_OPERATOR;
      }
    }

    public virtual string Formatv_NAZWA_OPERATORA
    {
      get
      {
        return format_v_NAZWA_OPERATORA;
      }
    }

    public virtual string v_NAZWA_OPERATORA
    {
      get
      {
        return field_v_NAZWA_OPERATORA;
      }
      // Normalises the value with ZeroStr before comparing, so a value that differs only in a way
      // ZeroStr removes is not a change. A real change stores the value, sets the dirty flag and
      // raises eventUpdate_v_NAZWA_OPERATORA; the other string setters follow the same pattern.
      set
      {
        if (field_v_NAZWA_OPERATORA != Language.ZeroStr(value, format_v_NAZWA_OPERATORA))
        {
          field_v_NAZWA_OPERATORA = Language.ZeroStr(value, format_v_NAZWA_OPERATORA);
          isDirty_v_NAZWA_OPERATORA = true;
          if (eventUpdate_v_NAZWA_OPERATORA != null) eventUpdate_v_NAZWA_OPERATORA(this, null);
        }
      }
    }

    public virtual DataK_Kod_ze_slownika v_KOMORKA_PODST
    {
      get
      {
        return data_v_KOMORKA_PODST;
      }
    }

    public virtual string Formatv_NAZWA_KOMORKI_PODST
    {
      get
      {
        return format_v_NAZWA_KOMORKI_PODST;
      }
    }

    public virtual string v_NAZWA_KOMORKI_PODST
    {
      get
      {
        return field_v_NAZWA_KOMORKI_PODST;
      }
      set
      {
        if (field_v_NAZWA_KOMORKI_PODST != Language.ZeroStr(value, format_v_NAZWA_KOMORKI_PODST))
        {
          field_v_NAZWA_KOMORKI_PODST = Language.ZeroStr(value, format_v_NAZWA_KOMORKI_PODST);
          isDirty_v_NAZWA_KOMORKI_PODST = true;
          if (eventUpdate_v_NAZWA_KOMORKI_PODST != null) eventUpdate_v_NAZWA_KOMORKI_PODST(this, null);
        }
      }
    }

    public virtual DataK_Kod_ze_slownika v_KOMORKA_DODATK
    {
      get
      {
        return data_v_KOMORKA_DODATK;
      }
    }

    public virtual string Formatv_NAZWA_KOMORKI_DODATK
    {
      get
      {
        return format_v_NAZWA_KOMORKI_DODATK;
      }
    }

    public virtual string v_NAZWA_KOMORKI_DODATK
    {
      get
      {
        return field_v_NAZWA_KOMORKI_DODATK;
      }
      set
      {
        if (field_v_NAZWA_KOMORKI_DODATK != Language.ZeroStr(value, format_v_NAZWA_KOMORKI_DODATK))
        {
          field_v_NAZWA_KOMORKI_DODATK = Language.ZeroStr(value, format_v_NAZWA_KOMORKI_DODATK);
          isDirty_v_NAZWA_KOMORKI_DODATK = true;
          if (eventUpdate_v_NAZWA_KOMORKI_DODATK != null) eventUpdate_v_NAZWA_KOMORKI_DODATK(this, null);
        }
      }
    }

    public virtual DataRok v_OKRES
    {
      get
      {
        return data_v_OKRES;
      }
    }

    public virtual string Formatv_Modyfikacja
    {
      get
      {
        return format_v_Modyfikacja;
      }
    }

    public virtual bool v_Modyfikacja
    {
      get
      {
        return field_v_Modyfikacja;
      }
      // Plain bool comparison; the dirty flag and the event follow only an actual switch between
      // true and false.
      set
      {
        if (field_v_Modyfikacja != value)
        {
          field_v_Modyfikacja = value;
          isDirty_v_Modyfikacja = true;
          if (eventUpdate_v_Modyfikacja != null) eventUpdate_v_Modyfikacja(this, null);
        }
      }
    }

    /// <summary>
    /// Text form of v_Modyfikacja, using Language.Str and Language.ValBool with the one-character
    /// picture. Writes go through the v_Modyfikacja setter, so dirty marking and the event still
    /// apply.
    /// </summary>
    public virtual string v_Modyfikacja_String
    {
      get
      {
        return Language.Str(v_Modyfikacja, format_v_Modyfikacja);
      }
      set
      {
        v_Modyfikacja = Language.ValBool(value, format_v_Modyfikacja, null,false);
      }
    }

    public event EventHandler eventUpdate_v_NAZWA_OPERATORA;
    public event EventHandler eventUpdate_v_NAZWA_KOMORKI_PODST;
    public event EventHandler eventUpdate_v_NAZWA_KOMORKI_DODATK;
    public event EventHandler eventUpdate_v_Modyfikacja;

/*TABLES*/
    public ViewMagicAdmParam viewMagicAdmParamLink9=new ViewMagicAdmParam();
/*END TABLES*/

    private void RegisterFields()
    {
      reflect = new FieldStack((object)this,true);

      data_v_OPERATOR.Register(reflect,"v OPERATOR");
      // Each Register call gives the FieldStack a getter, a setter that goes through the property
      // (dirty flag and event), a raw setter that writes the backing field with neither, and a
      // reader for the dirty flag.
      reflect.Register("v NAZWA OPERATORA", /*PICTURE*/null,typeof(string), delegate()
      {//page 1 line 63
        return this.v_NAZWA_OPERATORA; 
      }, delegate(object val)//page 1 line 63
      {
        this.v_NAZWA_OPERATORA = (string)val;
      }, delegate(object val)
      {
        this.field_v_NAZWA_OPERATORA = (string)val;
      }, delegate()
      {
        return this.isDirty_v_NAZWA_OPERATORA;
      });

      data_v_KOMORKA_PODST.Register(reflect,"v KOMORKA PODST");
      reflect.Register("v NAZWA KOMORKI PODST", /*PICTURE*/null,typeof(string), delegate()
      {//page 1 line 65
        return this.v_NAZWA_KOMORKI_PODST; 
      }, delegate(object val)//page 1 line 65
      {
        this.v_NAZWA_KOMORKI_PODST = (string)val;
      }, delegate(object val)
      {
        this.field_v_NAZWA_KOMORKI_PODST = (string)val;
      }, delegate()
      {
        return this.isDirty_v_NAZWA_KOMORKI_PODST;
      });

      data_v_KOMORKA_DODATK.Register(reflect,"v KOMORKA DODATK");
      reflect.Register("v NAZWA KOMORKI DODATK", /*PICTURE*/null,typeof(string), delegate()
      {//page 1 line 67
        return this.v_NAZWA_KOMORKI_DODATK; 
      }, delegate(object val)//page 1 line 67
      {
        this.v_NAZWA_KOMORKI_DODATK = (string)val;
      }, delegate(object val)
      {
        this.field_v_NAZWA_KOMORKI_DODATK = (string)val;
      }, delegate()
      {
        return this.isDirty_v_NAZWA_KOMORKI_DODATK;
      });

      data_v_OKRES.Register(reflect,"v OKRES");
      reflect.Register("v Modyfikacja", /*PICTURE*/null,typeof(bool), delegate()
      {//page 1 line 69
        return this.v_Modyfikacja; 
      }, delegate(object val)//page 1 line 69
      {
        this.v_Modyfikacja = (bool)val;
      }, delegate(object val)
      {
        this.field_v_Modyfikacja = (bool)val;
      }, delegate()
      {
        return this.isDirty_v_Modyfikacja;
      });


      // Registers the three view columns in the same FieldStack as the variables.
      viewMagicAdmParamLink9.RegisterFirma1(reflect);
      viewMagicAdmParamLink9.RegisterFirma2(reflect);
      viewMagicAdmParamLink9.RegisterFirma3(reflect);
    }

    /// <summary>
    /// RowLoadData calls this after each load, so afterwards the dirty flags show only changes made
    /// during that row pass; it also covers the nested data objects and the view.
    /// </summary>
    private void ResetDirty()
    {
      this.v_OPERATOR.isDirty_Operator = false;
      this.isDirty_v_NAZWA_OPERATORA = false;                                                      //page 1 line 72
      this.v_KOMORKA_PODST.isDirty_K_Kod_ze_slownika = false;
      this.isDirty_v_NAZWA_KOMORKI_PODST = false;                                                  //page 1 line 73
      this.v_KOMORKA_DODATK.isDirty_K_Kod_ze_slownika = false;
      this.isDirty_v_NAZWA_KOMORKI_DODATK = false;                                                 //page 1 line 74
      this.v_OKRES.isDirty_Rok = false;
      this.isDirty_v_Modyfikacja = false;                                                          //page 1 line 75
      viewMagicAdmParamLink9.ResetDirty();
    }

    public static Tablica_OPERATOR_RALVINIXZT Provide(object parentControl)
    {
      return new Tablica_OPERATOR_RALVINIXZT(parentControl);
    }

    /// <summary>
    /// Runs once, before InitDatabase: the start-menu program first, then the INIT task, both with
    /// this object as parent.
    /// </summary>
    private void TaskInitialize()
    {
      ProgiZapisz_START_pozycja_menu_PR = Zapotrz.iZapisz_START_pozycja_menu_PR.iZapisz_START_pozycja_menu_PR.Provide(this);
      ProgiZapisz_START_pozycja_menu_PR.Run();
      TaskINIT = INIT.Provide(this);
      TaskINIT.Run();
    }//page 1 line 96

    /// <summary>
    /// Runs after the row loop and before Terminate, so the stop-menu program exists when Terminate
    /// and CloseForm reach it.
    /// </summary>
    private void TaskFinalize()
    {
      ProgiZapisz_STOP_pozycja_menu_PR = Zapotrz.iZapisz_STOP_pozycja_menu_PR.iZapisz_STOP_pozycja_menu_PR.Provide(this);
      ProgiZapisz_STOP_pozycja_menu_PR.Run();
    }//page 1 line 98

    private void RowInitialize()
    {
      // Cleared first, so the loop repeats only if something sets v_Modyfikacja true again before
      // the next RowLoadData.
      v_Modyfikacja = false;                                                                       //page 1 line 103
      // Terminates a Browse left over from the previous pass before a new one replaces it.
      if (TaskBrowse != null){TaskBrowse.Terminate();}
      TaskBrowse = Browse.Provide(this);
      TaskBrowse.Run();
    }//page 1 line 106

    private void InitDatabase()
    {
      // The column list, table creation, empty where filter and ordering by key 1 are set before
      // GetSource; DataInitialize rereads that source on every load.
      viewMagicAdmParamLink9.SetFields("Firma1,Firma2,Firma3,KluczUniq");
      viewMagicAdmParamLink9.CreateTable();
      viewMagicAdmParamLink9.SetWhereFilter("");
      viewMagicAdmParamLink9.SetOrder(viewMagicAdmParamLink9.GetKey(1,true));

      DataSource9viewMagicAdmParam = viewMagicAdmParamLink9.GetSource();
    }

    public virtual void Run()
    {
      executionControl = new ExecutionControl('M',true,true,true,true);
      FormStack.Stack.Add(executionControl);
      TaskInitialize();

      InitDatabase();

      int RowNumber = 0;

      while (RowLoadData(RowNumber))
      {
        RowInitialize();
        // Create, update and delete modes all end in the same Update call on the view.
        if (executionControl.IsCreateMode) viewMagicAdmParamLink9.Update();
        if (executionControl.IsUpdateMode) viewMagicAdmParamLink9.Update();
        if (executionControl.IsDeleteMode) viewMagicAdmParamLink9.Update();

        executionControl.ApplicationEvents();
        RowNumber++;
      }
      TaskFinalize();
      Terminate();

      // Removed only after Terminate, so the control stays on FormStack.Stack while the child
      // tasks are terminated.
      FormStack.Stack.Remove(executionControl);
    }

    public virtual void Terminate()
    {
      if (TaskINIT != null){TaskINIT.Terminate();}
      if (TaskBrowse != null){TaskBrowse.Terminate();}
      if (ProgiZapisz_START_pozycja_menu_PR != null) ProgiZapisz_START_pozycja_menu_PR.Terminate();//page 1 line 120
      if (ProgiZapisz_STOP_pozycja_menu_PR != null) ProgiZapisz_STOP_pozycja_menu_PR.Terminate();  //page 1 line 120

      CloseForm();
      // Cleared after CloseForm; DataInitialize skips reading while the source is null.
      DataSource9viewMagicAdmParam = null;
      viewMagicAdmParamLink9.ResetIdentity();
    }

    public virtual void CloseForm()
    {
      if (TaskINIT != null){TaskINIT.CloseForm();}
      if (TaskBrowse != null){TaskBrowse.CloseForm();}
      if (ProgiZapisz_START_pozycja_menu_PR != null) ProgiZapisz_START_pozycja_menu_PR.CloseForm();//page 1 line 128
      if (ProgiZapisz_STOP_pozycja_menu_PR != null) ProgiZapisz_STOP_pozycja_menu_PR.CloseForm();  //page 1 line 128
    }//page 1 line 129

    /// <summary>
    /// Returns false without loading once a row has been loaded (CurrentDataRow is not -1) and
    /// v_Modyfikacja is false. Example: with CurrentDataRow at -1, call 0 loads row 0. Call 1
    /// returns false unless v_Modyfikacja is true; in that case it loads row 1 and the pass
    /// repeats. Keys are disabled while this runs and re-enabled on every return path.
    /// </summary>
    public virtual bool RowLoadData(int RowNumber)
    {
      executionControl.DisableKeys = true;

      bool loop = !v_Modyfikacja;
      if ((executionControl.CurrentDataRow != -1) && loop)
      {
        executionControl.DisableKeys = false; return false;
      }

      // DataInitialize always returns true, so the true branch runs whenever this point is
      // reached.
      bool flag = DataInitialize(RowNumber);
      executionControl.CurrentDataRow = RowNumber;

      if (flag)
      {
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
    /// Ignores RowNumber and always reads row 0 of the reinitialised source. When there is no row,
    /// the identity is reset and Firma1 to Firma3 become empty strings, so values from an earlier
    /// pass are replaced in both cases.
    /// </summary>
    private bool DataInitialize(int RowNumber)
    {
      viewMagicAdmParamLink9.ResetIdentity();

      if (DataSource9viewMagicAdmParam != null)
      {
        DataSource9viewMagicAdmParam.ReinitSource();
      }

      if (DataSource9viewMagicAdmParam != null)
      {
        if (DataSource9viewMagicAdmParam.HasRow(0))
        {
          System.Data.DataRowView DataSourceRowResult = DataSource9viewMagicAdmParam.ReadRow(0);

          viewMagicAdmParamLink9.ReadIdentity(DataSourceRowResult);
          viewMagicAdmParamLink9.ReadFirma1(DataSourceRowResult);
          viewMagicAdmParamLink9.ReadFirma2(DataSourceRowResult);
          viewMagicAdmParamLink9.ReadFirma3(DataSourceRowResult);
        }
        else
        {
          viewMagicAdmParamLink9.ResetIdentity();
          viewMagicAdmParamLink9.Firma1 = "";
          viewMagicAdmParamLink9.Firma2 = "";
          viewMagicAdmParamLink9.Firma3 = "";
        }
      }
      return true;
    }

    /// <summary>
    /// Passes the key to INIT and to the two menu programs when they exist, but not to Browse, and
    /// always returns false.
    /// </summary>
    public virtual bool ProcessKeys(bool sendKeyBack)
    {
      if (TaskINIT != null){TaskINIT.ProcessKeys(sendKeyBack);}
      if (ProgiZapisz_START_pozycja_menu_PR != null) ProgiZapisz_START_pozycja_menu_PR.ProcessKeys(sendKeyBack);//page 1 line 138
      if (ProgiZapisz_STOP_pozycja_menu_PR != null) ProgiZapisz_STOP_pozycja_menu_PR.ProcessKeys(sendKeyBack);  //page 1 line 138
      return false;
    }
  }
}
