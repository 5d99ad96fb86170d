namespace Zapotrz.Plan_zakupow_Kontrolera_START
{
  using System;
  using System.Collections;
  using System.Collections.Generic;
  using System.ComponentModel;
  using System.Data;
  using System.Diagnostics;
  using System.Drawing;
  using System.Linq;
  using System.Threading.Tasks;
  using System.Windows.Forms;
  using KMPRuntime.Lang;
  using KMPRuntime.Database;
  using KMPRuntime.Attribute;
  using KMPRuntime.Flow;
  using KMPRuntime.UI;
  using KMPRuntime.Auth;
  using Zapotrz.Main_Program;
  using Zapotrz.Const;
  using Zapotrz.Model;
  /// <summary>
  /// Dialog started with Run. It loads the type "K" controller row for the entered id and that
  /// controller's department, and checks ZP_PLAZAK and a year of at least 2000. On confirmation it
  /// passes the year and controller id to Plan_zakupow_PROC. The flow is driven by keys queued in
  /// Keyboard and dispatched in ProcessKeys.
  /// </summary>
  public class Plan_zakupow_Kontrolera_START : Form
  {
    #pragma warning disable CS0169, CS0219, CS0162

    /* Class Initialization */

    // <summary>
    // Establish a Format for the P_Zakres Field here. 
    // </summary>
    private const string format_P_Zakres = "X";

    // <summary>
    // Establish a Format for the v_Zakres Field here. 
    // </summary>
    private const string format_v_Zakres = "U";

    // <summary>
    // Establish a Format for the v_Wydzial Field here. 
    // </summary>
    private const string format_v_Wydzial = "UUUUUUU";

    // <summary>
    // Establish Default Format for the v_Jest_wydzial Field here. 
    // </summary>
    private const string format_v_Jest_wydzial = "X";

    // <summary>
    // Establish a Format for the v_kl_ok Field here. 
    // </summary>
    private const string format_v_kl_ok = "XXXXXXXXXX";

    // <summary>
    // Establish Default Format for the v_bylo_ok Field here. 
    // </summary>

    private const string format_v_bylo_ok = "X";


    // <summary>
    // PROGRAM CONTROL DATA
    // <summary>

    // <summary>
    // Task Program Control Data.
    // <summary>
    public ExecutionControl executionControl;

    // <summary>
    // Generate Program Reflection Data Array.
    // <summary>
    public FieldStack reflect;


    // <summary>
    // DATA FIELD DEFINITIONS: 
    // </summary>

    // <summary>
    // Field is marked dirty when a Value was Changed.
    // </summary>
    public bool isDirty_P_Zakres;
    /// <summary>
    /// Starts as an empty value shaped by the field format, as the other text fields do.
    /// </summary>
    public string field_P_Zakres = Language.ZeroStr("", format_P_Zakres);

    /// <summary>
    /// The year is held as an object whose Rok changes raise eventUpdate_Rok. The property only
    /// returns it, so the handlers attached in RegisterUpdateHandlers stay on the same instance.
    /// </summary>
    private Model.DataRok data_v_Rok = new Model.DataRok();

    // <summary>
    // Field is marked dirty when a Value was Changed.
    // </summary>
    public bool isDirty_v_Zakres;
    public string field_v_Zakres = Language.ZeroStr("", format_v_Zakres);
    /// <summary>
    /// Each entry starts with the one-character code that fits the one-character format of
    /// v_Zakres.
    /// </summary>
    public string[] range_v_Zakres = new string[] { "1 Dla wydziału", "2 Cały plan" };

    /// <summary>
    /// As with the year, the instance is never replaced, so handlers on its eventUpdate_Operator
    /// stay attached.
    /// </summary>
    private Model.DataOperator data_v_Id_Kontrolera = new Model.DataOperator();
    public Model.TableDecydent_Kontroler tableDecydent_KontrolerLink15 = new Model.TableDecydent_Kontroler();

    // <summary>
    // Field is marked dirty when a Value was Changed.
    // </summary>
    public bool isDirty_v_Wydzial;
    public string field_v_Wydzial = Language.ZeroStr("", format_v_Wydzial);
    public Model.TableKP_SLOW_komorek_organiz tableKP_SLOW_komorek_organizLink22 = new Model.TableKP_SLOW_komorek_organiz();

    /* Dirty Flag Information */

    public bool field_v_Jest_wydzial;

    // <summary>
    // Field is marked dirty when a Value was Changed.
    // </summary>
    public bool isDirty_v_Jest_wydzial;

    // <summary>
    // Field is marked dirty when a Value was Changed.
    // </summary>
    public bool isDirty_v_kl_ok;
    public string field_v_kl_ok = Language.ZeroStr("", format_v_kl_ok);

    public bool field_v_bylo_ok;

    // <summary>
    // Field is marked dirty when a Value was Changed.
    // </summary>
    public bool isDirty_v_bylo_ok;


    // <summary>
    // PARENT FORM DATA 
    // </summary>

    // <summary>
    // Parent Form Instance Data.
    // <summary>
    [ParentProgram(true, true)]
    public object parent;


    // <summary>
    // DATABASE INPUT OUTPUT
    // <summary>

    // <summary>
    // Data Source Declarations for Database Data Loading.
    // Program Uses Table: dbo.Decydent_Kontroler
    // <summary>
    private DataEngine DataSource15tableDecydent_Kontroler;

    // <summary>
    // Additional Data Access Source Declarations.
    // Program Uses Table: dbo.KP_SLOW_komorek_organiz
    // <summary>
    private DataEngine DataSource22tableKP_SLOW_komorek_organiz;

    // <summary>
    // Task Dependencies
    // <summary>
    public OK TaskOK;

    // <summary>
    // Task Dependencies
    // <summary>
    public Set TaskSet;

    // <summary>
    // Task Dependencies
    // <summary>
    public iKomunikat_Plus_zabezp_.iKomunikat_Plus_zabezp_ ProgiKomunikat_Plus_zabezp_;

    // <summary>
    // Task Dependencies
    // <summary>
    public Plan_zakupow_PROC.Plan_zakupow_PROC ProgPlan_zakupow_PROC;

    // <summary>
    // Task Dependencies
    // <summary>
    public Plan_zakupowSUMY_PROC.Plan_zakupowSUMY_PROC ProgPlan_zakupowSUMY_PROC;

    // <summary>
    // Task Dependencies
    // <summary>
    public DecydentKontroler_PROCF5.DecydentKontroler_PROCF5 ProgDecydentKontroler_PROCF5;

    // <summary>
    // Task Dependencies
    // <summary>
    public iNacisnij_klawisz.iNacisnij_klawisz ProgiNacisnij_klawisz;

    // <summary>
    // Form components and controls.
    // </summary>
    private System.ComponentModel.IContainer components;
    public ExtendedPanel PanelEmpty_Name;
    public WideLabel LabelRok_planu;
    public NumberEditor Editv_Rok_Rok;
    public WideLabel LabelKontroler;
    public TextEditor Editv_Id_Kontrolera_Operator;
    public TextEditor EdittableDecydent_KontrolerLink15_Nazwisko_i_imie;
    public WideButton Button_;
    public WideButton ButtonOK;
    public WideButton ButtonAnuluj;
    public CursorParkControl recordInitControl;
    public CursorParkControl recordFinalizeControl;

    // <summary>
    // Create a new instance of the form.
    // </summary>
    public Plan_zakupow_Kontrolera_START()
    {
      // Fields are registered for reflection at construction. Update handlers attach only in Run,
      // so setting fields before Run raises no reloads.
      InitializeComponent();
      RegisterFields();
    }

    // <summary>
    // Create a new instance of the form for a given parent.
    // </summary>
    public Plan_zakupow_Kontrolera_START(object parentControl)
    {
      InitializeComponent();
      parent = parentControl;
      RegisterFields();
    }

    // <summary>
    // Mark field is updated and call related event handlers.
    // </summary>
    public virtual string FormatP_Zakres
    {
      get
      {
        return format_P_Zakres;
      }
    }


    // <summary>
    // Mark field is updated and call related event handlers.
    // </summary>
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual string P_Zakres
    {
      get
      {
        return field_P_Zakres;
      }
      set
      {
        {
          // The incoming value is normalised with the field format before comparing. A value that
          // is equal after formatting neither marks the field dirty nor fires the update event.
          if (field_P_Zakres != Language.ZeroStr(value, format_P_Zakres))
          {
            field_P_Zakres = Language.ZeroStr(value, format_P_Zakres);
            isDirty_P_Zakres = true;

            /* Update event for field P_Zakres */

            eventUpdate_P_Zakres?.Invoke(this, null);


          }
        }
      }
    }


    // <summary>
    // Mark field is updated and call related event handlers.
    // </summary>
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual DataRok v_Rok
    {
      get
      {
        return data_v_Rok;
      }
    }



    // <summary>
    // Mark field is updated and call related event handlers.
    // </summary>
    public virtual string Formatv_Zakres
    {
      get
      {
        return format_v_Zakres;
      }
    }


    // <summary>
    // Mark field is updated and call related event handlers.
    // </summary>
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual string v_Zakres
    {
      get
      {
        return field_v_Zakres;
      }
      set
      {
        {
          if (field_v_Zakres != Language.ZeroStr(value, format_v_Zakres))
          {
            field_v_Zakres = Language.ZeroStr(value, format_v_Zakres);
            isDirty_v_Zakres = true;

            /* Update event for field v_Zakres */

            eventUpdate_v_Zakres?.Invoke(this, null);


          }
        }
      }
    }


    // <summary>
    // Mark field is updated and call related event handlers.
    // </summary>
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual DataOperator v_Id_Kontrolera
    {
      get
      {
        return data_v_Id_Kontrolera;
      }
    }



    // <summary>
    // Mark field is updated and call related event handlers.
    // </summary>
    public virtual string Formatv_Wydzial
    {
      get
      {
        return format_v_Wydzial;
      }
    }


    // <summary>
    // Mark field is updated and call related event handlers.
    // </summary>
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual string v_Wydzial
    {
      get
      {
        return field_v_Wydzial;
      }
      set
      {
        {
          if (field_v_Wydzial != Language.ZeroStr(value, format_v_Wydzial))
          {
            field_v_Wydzial = Language.ZeroStr(value, format_v_Wydzial);
            isDirty_v_Wydzial = true;

            /* Update event for field v_Wydzial */

            eventUpdate_v_Wydzial?.Invoke(this, null);


          }
        }
      }
    }


    // <summary>
    // Mark field is updated and call related event handlers.
    // </summary>
    public virtual string Formatv_Jest_wydzial
    {
      get
      {
        return format_v_Jest_wydzial;
      }
    }


    // <summary>
    // Mark field is updated and call related event handlers.
    // </summary>
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual bool v_Jest_wydzial
    {
      get
      {
        return field_v_Jest_wydzial;
      }
      set
      {
        {
          {
            // Booleans are compared directly. Only a real change marks the field dirty and raises
            // the event.
            if (field_v_Jest_wydzial != value)
            {
              field_v_Jest_wydzial = value;
              isDirty_v_Jest_wydzial = true;

              /* Update event for field v_Jest_wydzial */

              eventUpdate_v_Jest_wydzial?.Invoke(this, null);


            }
          }
        }
      }
    }

    // This one is for reading and writing.
    // <summary>
    // Mark field is updated and call related event handlers.
    // </summary>
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual string v_Jest_wydzial_String
    {
      get
      {
        return Language.Str(v_Jest_wydzial, format_v_Jest_wydzial);
      }
      set
      {
        v_Jest_wydzial = Language.ValBool(value, format_v_Jest_wydzial, null, false);
      }
    }

    // <summary>
    // Mark field is updated and call related event handlers.
    // </summary>
    public virtual string Formatv_kl_ok
    {
      get
      {
        return format_v_kl_ok;
      }
    }


    // <summary>
    // Mark field is updated and call related event handlers.
    // </summary>
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual string v_kl_ok
    {
      get
      {
        return field_v_kl_ok;
      }
      set
      {
        {
          if (field_v_kl_ok != Language.ZeroStr(value, format_v_kl_ok))
          {
            field_v_kl_ok = Language.ZeroStr(value, format_v_kl_ok);
            isDirty_v_kl_ok = true;

            /* Update event for field v_kl_ok */

            eventUpdate_v_kl_ok?.Invoke(this, null);


          }
        }
      }
    }

    // <summary>
    // Mark field is updated and call related event handlers.
    // </summary>
    public virtual string Formatv_bylo_ok
    {
      get
      {
        return format_v_bylo_ok;
      }
    }


    // <summary>
    // Mark field is updated and call related event handlers.
    // </summary>
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual bool v_bylo_ok
    {
      get
      {
        return field_v_bylo_ok;
      }
      set
      {
        {
          {
            if (field_v_bylo_ok != value)
            {
              field_v_bylo_ok = value;
              isDirty_v_bylo_ok = true;

              /* Update event for field v_bylo_ok */

              eventUpdate_v_bylo_ok?.Invoke(this, null);


            }
          }
        }
      }
    }

    // This one is for reading and writing.
    // <summary>
    // Mark field is updated and call related event handlers.
    // </summary>
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual string v_bylo_ok_String
    {
      get
      {
        return Language.Str(v_bylo_ok, format_v_bylo_ok);
      }
      set
      {
        v_bylo_ok = Language.ValBool(value, format_v_bylo_ok, null, false);
      }
    }



    public event EventHandler eventUpdate_P_Zakres;
    public event EventHandler eventUpdate_v_Zakres;
    public event EventHandler eventUpdate_v_Wydzial;
    public event EventHandler eventUpdate_v_Jest_wydzial;
    public event EventHandler eventUpdate_v_kl_ok;
    public event EventHandler eventUpdate_v_bylo_ok;




    /* MY UPDATE HANDLERS */

    // <summary>
    // Event handler to recalculate variables and update all ui bindings when any single field of a Table record changes.
    // </summary>
    private void Update_v_Id_Kontrolera(object sender, EventArgs e)
    {
      // Reloading the controller row rewrites its Wydzial code. That can fire
      // Update_WydzialTableDecydent_KontrolerLink15, which reloads the department. BindControls
      // then shows the new name.
      LoadTableRow15tableDecydent_Kontroler(); BindControls();
    }


    // <summary>
    // Event handler to recalculate variables and update all ui bindings when any single field of a Table record changes.
    // </summary>
    private void Update_WydzialTableDecydent_KontrolerLink15(object sender, EventArgs e)
    {
      // The department is keyed on the controller row's Wydzial code. This reload is only
      // meaningful after LoadTableRow15tableDecydent_Kontroler has filled that code.
      LoadTableRow22tableKP_SLOW_komorek_organiz(); BindControls();
    }
    /* AUTOMATIC FUNCTIONS AND METHODS */

    // <summary>
    // Automatically Retrieve Table Records from Database and assign to variables.
    // </summary>
    private void LoadTableRow15tableDecydent_Kontroler()
    {
      /* SQL Statement */

      /* check for null source avoids this error occurring in batch mode! */

      if (DataSource15tableDecydent_Kontroler != null)
      {
        /* Pass SQL Statement Select Filter variables */

        DataSource15tableDecydent_Kontroler.AddQuery("TYPMin", tableDecydent_KontrolerLink15.PrepareTYP("K"));
        // Min and Max get the same value, which pins the type to "K" and the id to the entered
        // operator. The where filter set in InitDatabase reads only the Min parameters.
        DataSource15tableDecydent_Kontroler.AddQuery("TYPMax", tableDecydent_KontrolerLink15.PrepareTYP("K"));
        DataSource15tableDecydent_Kontroler.AddQuery("IdDecKontrMin", tableDecydent_KontrolerLink15.PrepareIdDecKontr(v_Id_Kontrolera.Operator));
        DataSource15tableDecydent_Kontroler.AddQuery("IdDecKontrMax", tableDecydent_KontrolerLink15.PrepareIdDecKontr(v_Id_Kontrolera.Operator));

        /* Run SQL Statement on Server */ DataSource15tableDecydent_Kontroler.ReinitSource(); }

      /* check for null source avoids this error occurring in batch mode! */

      if (DataSource15tableDecydent_Kontroler != null)
      {
        // Only the first row of the result is read, in the order set by GetKey(2, true) in
        // InitDatabase. When nothing matches, every column is blanked, so the name box empties.
        // Blanking Wydzial can also set off the department reload through its handler.
        if (DataSource15tableDecydent_Kontroler.HasRow(0))
        {
          System.Data.DataRowView rowView;

          rowView = DataSource15tableDecydent_Kontroler.ReadRow(0);

          tableDecydent_KontrolerLink15.ReadIdentity(rowView);
          tableDecydent_KontrolerLink15.ReadTYP(rowView);
          tableDecydent_KontrolerLink15.ReadIdDecKontr(rowView);
          tableDecydent_KontrolerLink15.ReadWydzial(rowView);
          tableDecydent_KontrolerLink15.ReadNazwisko_i_imie(rowView);


        }
        else
        {
          tableDecydent_KontrolerLink15.ResetIdentity();
          tableDecydent_KontrolerLink15.TYP = "";
          tableDecydent_KontrolerLink15.IdDecKontr.Operator = "";
          tableDecydent_KontrolerLink15.Wydzial.K_Kod_ze_slownika = "";
          tableDecydent_KontrolerLink15.Nazwisko_i_imie = "";


        }
      }
    }


    // <summary>
    // Automatically Retrieve Table Records from Database and assign to variables.
    // </summary>
    private void LoadTableRow22tableKP_SLOW_komorek_organiz()
    {
      /* SQL Statement */

      /* check for null source avoids this error occurring in batch mode! */

      if (DataSource22tableKP_SLOW_komorek_organiz != null)
      {
        /* Pass SQL Statement Select Filter variables */

        DataSource22tableKP_SLOW_komorek_organiz.AddQuery("KODMin", tableKP_SLOW_komorek_organizLink22.PrepareKOD(tableDecydent_KontrolerLink15.Wydzial.K_Kod_ze_slownika));
        DataSource22tableKP_SLOW_komorek_organiz.AddQuery("KODMax", tableKP_SLOW_komorek_organizLink22.PrepareKOD(tableDecydent_KontrolerLink15.Wydzial.K_Kod_ze_slownika));

        /* Run SQL Statement on Server */ DataSource22tableKP_SLOW_komorek_organiz.ReinitSource(); }

      /* check for null source avoids this error occurring in batch mode! */

      if (DataSource22tableKP_SLOW_komorek_organiz != null)
      {
        // v_Jest_wydzial is true only when a department row exists for the controller's code. It
        // is false for a blank or unknown code.
        if (DataSource22tableKP_SLOW_komorek_organiz.HasRow(0))
        {
          System.Data.DataRowView rowView;

          rowView = DataSource22tableKP_SLOW_komorek_organiz.ReadRow(0);

          tableKP_SLOW_komorek_organizLink22.ReadIdentity(rowView);
          tableKP_SLOW_komorek_organizLink22.ReadKOD(rowView);
          tableKP_SLOW_komorek_organizLink22.ReadNAZWA(rowView);

          /* Field is Assigned Value... */

          v_Jest_wydzial = true;

        }
        else
        {
          tableKP_SLOW_komorek_organizLink22.ResetIdentity();
          tableKP_SLOW_komorek_organizLink22.KOD.K_Kod_ze_slownika = "";
          tableKP_SLOW_komorek_organizLink22.NAZWA.NZ_asortymentu = "";

          /* Field is Assigned Value... */

          v_Jest_wydzial = false;


        }
      }
    }



    // Register Handlers for all field's UpdateHandlers and Related Fields.
    // <summary>
    // Register all update handlers.
    // </summary>
    private void RegisterUpdateHandlers()
    {
      /* Identifiers */

      /* invisible program variables */

      eventUpdate_P_Zakres += new EventHandler(BindControls);

      /* USES Plan_zakupow_KONTROLER
       * invisible program variables */
      v_Rok.eventUpdate_Rok += new EventHandler(BindControls);

      /* invisible program variables */

      eventUpdate_v_Zakres += new EventHandler(BindControls);

      /* USES Plan_zakupow_KONTROLER
       * invisible program variables */
      v_Id_Kontrolera.eventUpdate_Operator += new EventHandler(Update_v_Id_Kontrolera);

      /* USES Plan_zakupow_KONTROLER
       * INPUT DATABASE DATA
       * table : Decydent_Kontroler */
      tableDecydent_KontrolerLink15.eventUpdate_TYP += new EventHandler(BindControls);

      /* USES Plan_zakupow_KONTROLER
       * INPUT DATABASE DATA
       * table : Decydent_Kontroler */
      tableDecydent_KontrolerLink15.IdDecKontr.eventUpdate_Operator += new EventHandler(BindControls);

      /* USES Plan_zakupow_KONTROLER
       * INPUT DATABASE DATA
       * table : Decydent_Kontroler */
      tableDecydent_KontrolerLink15.Wydzial.eventUpdate_K_Kod_ze_slownika += new EventHandler(Update_WydzialTableDecydent_KontrolerLink15);

      /* USES Plan_zakupow_KONTROLER
       * INPUT DATABASE DATA
       * table : Decydent_Kontroler */
      tableDecydent_KontrolerLink15.eventUpdate_Nazwisko_i_imie += new EventHandler(BindControls);

      /* invisible program variables */

      eventUpdate_v_Wydzial += new EventHandler(BindControls);

      /* INPUT DATABASE DATA
       * table : KP_SLOW_komorek_organiz */
      tableKP_SLOW_komorek_organizLink22.KOD.eventUpdate_K_Kod_ze_slownika += new EventHandler(BindControls);

      /* INPUT DATABASE DATA
       * table : KP_SLOW_komorek_organiz */
      tableKP_SLOW_komorek_organizLink22.NAZWA.eventUpdate_NZ_asortymentu += new EventHandler(BindControls);

      /* invisible program variables */

      eventUpdate_v_Jest_wydzial += new EventHandler(BindControls);

      /* invisible program variables */

      eventUpdate_v_kl_ok += new EventHandler(BindControls);

      /* invisible program variables */

      eventUpdate_v_bylo_ok += new EventHandler(BindControls);



    }

    // <summary>
    // Unregister all update handlers.
    // </summary>
    private void UnregisterUpdateHandlers()
    {
      /* Identifiers */

      /* invisible program variables */

      eventUpdate_P_Zakres -= new EventHandler(BindControls);

      /* USES Plan_zakupow_KONTROLER
       * invisible program variables */
      v_Rok.eventUpdate_Rok -= new EventHandler(BindControls);

      /* invisible program variables */

      eventUpdate_v_Zakres -= new EventHandler(BindControls);

      /* USES Plan_zakupow_KONTROLER
       * invisible program variables */
      v_Id_Kontrolera.eventUpdate_Operator -= new EventHandler(Update_v_Id_Kontrolera);

      /* USES Plan_zakupow_KONTROLER
       * INPUT DATABASE DATA
       * table : Decydent_Kontroler */
      tableDecydent_KontrolerLink15.eventUpdate_TYP -= new EventHandler(BindControls);

      /* USES Plan_zakupow_KONTROLER
       * INPUT DATABASE DATA
       * table : Decydent_Kontroler */
      tableDecydent_KontrolerLink15.IdDecKontr.eventUpdate_Operator -= new EventHandler(BindControls);

      /* USES Plan_zakupow_KONTROLER
       * INPUT DATABASE DATA
       * table : Decydent_Kontroler */
      tableDecydent_KontrolerLink15.Wydzial.eventUpdate_K_Kod_ze_slownika -= new EventHandler(Update_WydzialTableDecydent_KontrolerLink15);


      /* USES Plan_zakupow_KONTROLER
       * INPUT DATABASE DATA
       * table : Decydent_Kontroler */
      tableDecydent_KontrolerLink15.eventUpdate_Nazwisko_i_imie -= new EventHandler(BindControls);

      /* invisible program variables */

      eventUpdate_v_Wydzial -= new EventHandler(BindControls);

      /* INPUT DATABASE DATA
       * table : KP_SLOW_komorek_organiz */
      tableKP_SLOW_komorek_organizLink22.KOD.eventUpdate_K_Kod_ze_slownika -= new EventHandler(BindControls);

      /* INPUT DATABASE DATA
       * table : KP_SLOW_komorek_organiz */
      tableKP_SLOW_komorek_organizLink22.NAZWA.eventUpdate_NZ_asortymentu -= new EventHandler(BindControls);

      /* invisible program variables */

      eventUpdate_v_Jest_wydzial -= new EventHandler(BindControls);

      /* invisible program variables */

      eventUpdate_v_kl_ok -= new EventHandler(BindControls);

      /* invisible program variables */

      eventUpdate_v_bylo_ok -= new EventHandler(BindControls);



    }


    // <summary>
    // Register all Record structure field references on reflection stack.
    // <summary>
    private void RegisterFields()
    {
      /* Register every data field on reflect stack */


      reflect = new FieldStack(this, true);

      // <summary>
      // Program data variable: P_Zakres
      // </summary>
      reflect.Register( "P Zakres", null, typeof(string), () => { return P_Zakres; }, val => { P_Zakres = (string)val; }, val => { field_P_Zakres = (string)val; }, () => { return isDirty_P_Zakres; });


      /* program variable v-Rok is a table row */


      data_v_Rok.Register(reflect, "v-Rok");

      // <summary>
      // Program data variable: v_Zakres
      // </summary>
      reflect.Register( "v-Zakres", null, typeof(string), () => { return v_Zakres; }, val => { v_Zakres = (string)val; }, val => { field_v_Zakres = (string)val; }, () => { return isDirty_v_Zakres; });


      /* program variable v-Id Kontrolera is a table row */


      data_v_Id_Kontrolera.Register(reflect, "v-Id Kontrolera");


      /* program variable TableDecydent_Kontroler_Link15 is a table row */


      tableDecydent_KontrolerLink15.RegisterTYP(reflect);


      tableDecydent_KontrolerLink15.RegisterIdDecKontr(reflect);


      tableDecydent_KontrolerLink15.RegisterWydzial(reflect);


      tableDecydent_KontrolerLink15.RegisterNazwisko_i_imie(reflect);

      // <summary>
      // Program data variable: v_Wydzial
      // </summary>
      reflect.Register( "v-Wydzial", null, typeof(string), () => { return v_Wydzial; }, val => { v_Wydzial = (string)val; }, val => { field_v_Wydzial = (string)val; }, () => { return isDirty_v_Wydzial; });


      /* program variable TableKP_SLOW_komorek_organiz_Link22 is a table row */


      tableKP_SLOW_komorek_organizLink22.RegisterKOD(reflect);


      tableKP_SLOW_komorek_organizLink22.RegisterNAZWA(reflect);

      // <summary>
      // Program data variable: v_Jest_wydzial
      // </summary>
      reflect.Register( "v-Jest wydział", null, typeof(bool), () => { return v_Jest_wydzial; }, val => { v_Jest_wydzial = (bool)val; }, val => { field_v_Jest_wydzial = (bool)val; }, () => { return isDirty_v_Jest_wydzial; });


      // <summary>
      // Program data variable: v_kl_ok
      // </summary>
      reflect.Register( "v-kl ok", null, typeof(string), () => { return v_kl_ok; }, val => { v_kl_ok = (string)val; }, val => { field_v_kl_ok = (string)val; }, () => { return isDirty_v_kl_ok; });


      // <summary>
      // Program data variable: v_bylo_ok
      // </summary>
      reflect.Register( "v-bylo ok", null, typeof(bool), () => { return v_bylo_ok; }, val => { v_bylo_ok = (bool)val; }, val => { field_v_bylo_ok = (bool)val; }, () => { return isDirty_v_bylo_ok; });
    }


    // <summary>
    // Reset all dirty flags for all record structure fields.
    // </summary>
    private void ResetDirty()
    {
      isDirty_P_Zakres = false;
      v_Rok.isDirty_Rok = false;
      isDirty_v_Zakres = false;
      v_Id_Kontrolera.isDirty_Operator = false;
      tableDecydent_KontrolerLink15.ResetDirty();
      isDirty_v_Wydzial = false;
      tableKP_SLOW_komorek_organizLink22.ResetDirty();
      isDirty_v_Jest_wydzial = false;
      isDirty_v_kl_ok = false;
      isDirty_v_bylo_ok = false;
    }


    // <summary>
    // Return true if there is any data that has not been saved.
    // </summary>
    private bool IsDirty()
    {
      // A new field needs a flag checked here, a reset in ResetDirty and an entry in
      // RegisterFields, or edits to it will not trigger RowFinalize.
      bool isDirty;
      // Deafult to nothing dirty to be safe.
      isDirty = false;
      isDirty = isDirty || isDirty_P_Zakres;
      isDirty = isDirty || v_Rok.isDirty_Rok;
      isDirty = isDirty || isDirty_v_Zakres;
      isDirty = isDirty || v_Id_Kontrolera.isDirty_Operator;
      isDirty = isDirty || tableDecydent_KontrolerLink15.IsDirty();
      isDirty = isDirty || isDirty_v_Wydzial;
      isDirty = isDirty || tableKP_SLOW_komorek_organizLink22.IsDirty();
      isDirty = isDirty || isDirty_v_Jest_wydzial;
      isDirty = isDirty || isDirty_v_kl_ok;
      isDirty = isDirty || isDirty_v_bylo_ok;
      // Return
      return isDirty;
    }


    // <summary>
    // Provides new instance of Plan_zakupow_Kontrolera_START.
    // </summary>
    public static Plan_zakupow_Kontrolera_START Provide(object parentControl)
    {
      /* New instance on demand */ return new Plan_zakupow_Kontrolera_START(parentControl);
    }


    // <summary>
    // Commands to execute when Program: Plan_zakupow_Kontrolera_START is performed.
    // </summary>
    private void TaskInitialize()
    {
      // Don't change anything when binding the controls.
      executionControl.BindControls = false;

      // Run Dependent Task Set
      TaskSet = Set.Provide(this); TaskSet.Run();
      // Keys queued while the Set task ran are handled before the access check.
      ProcessKeys(true);

      /* LINK Operator != Plan_zakupow_Kontrolera(ZP_PLAZAK) */
      if (!Users.HasRight(AccessRights.ZP_PLAZAK))
      {
        /* invoke a Task program */
        // <summary>
        // Program link to display Komunikat_Plus_zabezp_.
        //</summary>
        ProgiKomunikat_Plus_zabezp_ = iKomunikat_Plus_zabezp_.iKomunikat_Plus_zabezp_.Provide(this);
        // Without ZP_PLAZAK the message is shown and an Esc is queued. The dialog leaves once that
        // key is processed, and binding is still restored below.
        ProgiKomunikat_Plus_zabezp_.Run("Brak uprawnień do obsługi planu");
        ProcessKeys(true);

        /* Request exit from the program. */
        Keyboard.KeyPut(EventDefs.KeyEsc);
      }

      /* Restore normal data binding activity. */
      executionControl.BindControls = true;
    }

    // <summary>
    // Commands to execute when Program: Plan_zakupow_Kontrolera_START is finished.
    // </summary>
    public virtual void TaskFinalize()
    {
      // Only process if the task is active.
      if (!executionControl.IsActive) return;

      /* IF the plan was confirmed THEN */
      if (v_bylo_ok)
      {
        /* invoke a Task program */
        // <summary>
        // Program link to display Plan_zakupow_PROC.
        //</summary>
        ProgPlan_zakupow_PROC = Plan_zakupow_PROC.Plan_zakupow_PROC.Provide(this);
        // The sub-program receives the chosen year and controller id, with empty text and false
        // for the other arguments. The year and id are read back afterwards, so any change it
        // makes is kept in this form's variables.
        ProgPlan_zakupow_PROC.Run(v_Rok.Rok, "", false, "", v_Id_Kontrolera.Operator);
        v_Rok.Rok = ProgPlan_zakupow_PROC.P_Rok.Rok;
        v_Id_Kontrolera.Operator = ProgPlan_zakupow_PROC.PARIdKontrolera.Operator;
        ProcessKeys(true);
      }

      /* Turn off program flow... */
      executionControl.IsActive = false;
    }


    // <summary>
    // Commands to execute when a new line record is initiated for a table.
    // </summary>
    public virtual void RowInitialize()
    {
      /* Disable the initializing controls so they don't send any more messages. */
      recordInitControl.Visible = false;

      // Track that we have not yet finalized the record.
      executionControl.FinalizeRecord = false;
      ProcessKeys(true);
    }


    // <summary>
    // Commands to execute when a record is completed for a table.
    // </summary>
    public virtual void RowFinalize()
    {
      /* Avoid Executing Finalize multiple times... */
      if (executionControl.FinalizeRecord) { return; } else { executionControl.FinalizeRecord = true; }
      // FinalizeRecord is cleared again only in RowInitialize, so each loaded row is finalized at
      // most once, whether from Terminate or from RowLoadData.
      ProcessKeys(true);

      /* IF in Table Update Mode THEN TABLE SAVE CHANGES! */
      if (executionControl.IsUpdateMode)
      {
        // Flush database and table updates...
        tableDecydent_KontrolerLink15.Update();
        // Both update and create modes flush both linked tables.
        tableKP_SLOW_komorek_organizLink22.Update();
      }

      /* IF in Table Create Mode THEN TABLE SAVE CHANGES! */
      if (executionControl.IsCreateMode)
      {
        // Flush database and table updates...
        tableDecydent_KontrolerLink15.Update();
        tableKP_SLOW_komorek_organizLink22.Update();
      }
    }


    // <summary>
    // Handle Event: Activate custom user defined event action 2.
    // </summary>
    /* IF EXIT 'Anuluj' requested THEN /only valid if Program Active/ */
    public virtual void EventCustomActivationUser_Action_2()
    {
      /* Program link to iNacisnij_klawisz=IESC */
      ProgiNacisnij_klawisz = iNacisnij_klawisz.iNacisnij_klawisz.Provide(this);
      // Cancel is carried out by passing Esc to iNacisnij_klawisz, not by closing the form
      // directly.
      ProgiNacisnij_klawisz.Run(EventDefs.KeyEsc);
      ProcessKeys(true);

      /* Finally, close this window and program. */
      ProcessKeys(true);
    }


    // <summary>
    // Handle Event: Activate custom user defined event action 1.
    // </summary>
    /* IF EXIT 'OK' requested THEN /only valid if Program Active/ */
    public virtual void EventCustomActivationUser_Action_1()
    {
      // Task EXIT behavior.
      /* Program link to OK */
      TaskOK = OK.Provide(this);
      // TaskFinalize later starts Plan_zakupow_PROC only if v_bylo_ok is true by then. This
      // handler only runs the OK task.
      TaskOK.Run();
      ProcessKeys(true);

      /* Finally, close this window and program. */
      ProcessKeys(true);
    }


    // <summary>
    // Grab data from DataAccess for the program.
    // </summary>
    private void InitDatabase()
    {
      /* Identifiers */

      /* Relationship data for program variable link: Decydent_Kontroler */
      tableDecydent_KontrolerLink15.SetFields("TYP,IdDecKontr,Wydzial,Nazwisko_i_imie,LpZapisu");
      /* Ensure that temporary tables are NOT locked during execution. */
      tableDecydent_KontrolerLink15.CreateTable();

      /* Construct a SQL SELECT Statement Filter. */
      tableDecydent_KontrolerLink15.SetWhereFilter("(TYP = @TYPMin) AND (IdDecKontr = @IdDecKontrMin)");

      /* Construct SQL ORDER BY */
      tableDecydent_KontrolerLink15.SetOrder(tableDecydent_KontrolerLink15.GetKey(2, true));

      /* Setup for Database Source. */
      /* General setup relationship data */
      DataSource15tableDecydent_Kontroler = tableDecydent_KontrolerLink15.GetSource();

      /* Relationship data for program variable link: KP_SLOW_komorek_organiz */
      tableKP_SLOW_komorek_organizLink22.SetFields("id_num,KOD,NAZWA");
      /* Ensure that temporary tables are NOT locked during execution. */
      tableKP_SLOW_komorek_organizLink22.CreateTable();

      /* Construct a SQL SELECT Statement Filter. */
      tableKP_SLOW_komorek_organizLink22.SetWhereFilter("(KOD = @KODMin)");

      /* Construct SQL ORDER BY */
      tableKP_SLOW_komorek_organizLink22.SetOrder(tableKP_SLOW_komorek_organizLink22.GetKey(1, true));

      /* Setup for Database Source. */
      /* General setup relationship data */
      DataSource22tableKP_SLOW_komorek_organiz = tableKP_SLOW_komorek_organizLink22.GetSource();
    }

    // <summary>
    // Main Task Run Method: Plan_zakupow_Kontrolera_START.
    // <summary>
    public virtual void Run()
    {
      /* Initialize the program execution control. */
      executionControl =
      new ExecutionControl('M', true, false, true, false);

      /* Set the name of the form flow control method to execute. */
      executionControl.Flow = new GUIFlowControl(PerformGUI);

      /* Set the name of the method used to Initialize the Form Controls. */
      executionControl.FormInitMethod = new ExecutionControl.NonparametricMethod(InitializeForm);

      /* Set the method to execute on Terminate. */
      executionControl.TerminateMethod = new ExecutionControl.NonparametricMethod(Terminate);

      /* Register Events & Update Handlers */
      RegisterUpdateHandlers();

      /* Execute and wait... */
      executionControl.ShowDialog(this);
    }


    // <summary>
    // Terminate scope.
    // </summary>
    public virtual void Terminate()
    {
      /* Terminate only once. */
      if (executionControl.IsTerminating) return;

      /* Guard against re-entering a second time. */
      executionControl.IsTerminating = true;

      /* Record finalization and data update */
      if (executionControl.IsEditing && IsDirty())
      {
        // Saving happens only when the form is editing and some field changed. RowFinalize's own
        // flag keeps a second call from repeating the save.
        RowFinalize();
      }

      /* Finish Database Task processing */
      TaskFinalize();



      // Child tasks are terminated before CloseForm closes their windows. Each is checked for null
      // because it exists only once its link has been used.
      if (TaskOK != null)
      {
        TaskOK.Terminate();
      }

      if (TaskSet != null)
      {
        TaskSet.Terminate();
      }

      if (ProgiKomunikat_Plus_zabezp_ != null)
      {
        ProgiKomunikat_Plus_zabezp_.Terminate();
      }

      if (ProgPlan_zakupow_PROC != null)
      {
        ProgPlan_zakupow_PROC.Terminate();
      }

      if (ProgPlan_zakupowSUMY_PROC != null)
      {
        ProgPlan_zakupowSUMY_PROC.Terminate();
      }

      if (ProgDecydentKontroler_PROCF5 != null)
      {
        ProgDecydentKontroler_PROCF5.Terminate();
      }

      if (ProgiNacisnij_klawisz != null)
      {
        ProgiNacisnij_klawisz.Terminate();
      }


      /* Turn off any further program flow. */
      executionControl.IsActive = false;
      // Handlers come off before the child windows close and the row identities are reset, so
      // those resets run with no field handlers attached.
      UnregisterUpdateHandlers();
      /* Close any related window objects. */
      CloseForm();

      // Clear Data Source References
      DataSource15tableDecydent_Kontroler = null;
      tableDecydent_KontrolerLink15.ResetIdentity();
      // With the sources set to null, any later LoadTableRow or DataInitialize call skips both
      // queries because of its null checks.
      DataSource22tableKP_SLOW_komorek_organiz = null;
      tableKP_SLOW_komorek_organizLink22.ResetIdentity();
    }

    // <summary>
    // Closing event handler.
    // </summary>
    protected override void OnClosed(EventArgs e)
    {
      /* Mark that the form is being closed. */
      executionControl.IsOnClosed = true;

      /* Perform Termination */
      Terminate();
      // Focus the parent control.
      Runtime.FocusParent(this);

      /* Pass event handler completion back to OS. */
      base.OnClosed(e);
    }


    // <summary>
    // Close any related window objects for a given program.
    // </summary>
    public virtual void CloseForm()
    {
      // Terminate No-FormInit tasks.
      if (TaskOK != null)
      {
        TaskOK.CloseForm();
      }

      if (TaskSet != null)
      {
        TaskSet.CloseForm();
      }

      if (ProgiKomunikat_Plus_zabezp_ != null)
      {
        ProgiKomunikat_Plus_zabezp_.CloseForm();
      }

      if (ProgPlan_zakupow_PROC != null)
      {
        ProgPlan_zakupow_PROC.CloseForm();
      }

      if (ProgPlan_zakupowSUMY_PROC != null)
      {
        ProgPlan_zakupowSUMY_PROC.CloseForm();
      }

      if (ProgDecydentKontroler_PROCF5 != null)
      {
        ProgDecydentKontroler_PROCF5.CloseForm();
      }

      if (ProgiNacisnij_klawisz != null)
      {
        ProgiNacisnij_klawisz.CloseForm();
      }


      // OnClosed sets IsOnClosed before calling Terminate, so a close already under way is not
      // requested again. A hidden form is not closed from here either.
      if (this.Visible && !executionControl.IsOnClosed)
      {
        // Close the program form window.
        Close();
      }
    }

    // <summary>
    // Pass mouse click to current control.
    // </summary>
    private void Plan_zakupow_Kontrolera_START_Click(object sender, EventArgs e)
    {
      // Clicks on the bare form only restore focus while the task is active. After Terminate they
      // are ignored.
      if (executionControl.IsActive == true)
      {
        // Restore focus to the current control when clicking on the form.
        executionControl.FocusCurrent();
      }
    }

    // <summary>
    // Retrieve data and bind row to program variables.
    // </summary>
    public virtual bool RowLoadData(int RowNumber)
    {
      bool isThisSuccessful;
      bool abortLoad;

      // Disable keys while executing.
      executionControl.DisableKeys = true;

      // Finalize the current row before moving to a new record.
      if (executionControl.IsEditing && IsDirty() && executionControl.CurrentDataRow != -1)
      {
        RowFinalize();
      }

      // Default to okay to load the new record; a reload over a current row is aborted.
      isThisSuccessful = true;
      abortLoad = true;

      /* BEFORE-LOAD Event */
      if (executionControl.CurrentDataRow != -1)
      {
        // Because abortLoad is set to true just above, a call made while a row is current returns
        // false without reloading. Only a call with CurrentDataRow at -1 reaches DataInitialize.
        if (abortLoad)
        {
          // Restore keyboard processing
          executionControl.DisableKeys = false;
          return false;
        }
      }

      /* Load Database Fields into Program Variables */
      executionControl.BindControls = false;
      // Binding is off during the load, so property events raised while the rows are read do not
      // push half-loaded values into the controls.
      isThisSuccessful = DataInitialize(RowNumber);
      // The row number is recorded whether or not the load succeeded, so the next call takes the
      // early return above.
      executionControl.CurrentDataRow = RowNumber;

      /* Restore normal data binding activity. */
      executionControl.BindControls = true;

      /* AFTER-LOAD event */
      if (isThisSuccessful)
      {
        BindControls();


        // Dirty flags are cleared after the first bind. Values just read from the database
        // therefore do not count as user changes when Terminate or RowLoadData later checks
        // IsDirty.
        ResetDirty();
        // Restore keyboard processing
        executionControl.DisableKeys = false;

        /* Begin created record(s)/control cursor initialize event sequence. */
        RowInitialize();
        // Bound again because RowInitialize processes queued keys, and those can change fields.
        BindControls();

        // Success..
        return true;
      }
      else
      {
        ResetDirty();
        // Restore keyboard processing
        executionControl.DisableKeys = false;

        // Return Failure..
        return false;
      }
    }

    // <summary>
    // Load program variables from database data row.
    // </summary>
    private bool DataInitialize(int RowNumber)
    {
      // Don't propogate updates for this...
      UnregisterUpdateHandlers();
      // Handlers are detached before any read, so setting the controller and department fields
      // below does not start the reload cascade from Update_v_Id_Kontrolera. Both lookups run
      // here, controller first and department second. The handlers are reattached only at the end.
      // Resetting both identities first means a failed lookup cannot leave a row from the previous
      // load in place.
      tableDecydent_KontrolerLink15.ResetIdentity();
      tableKP_SLOW_komorek_organizLink22.ResetIdentity();

      /* check for null source avoids this error occurring in batch mode! */

      if (DataSource15tableDecydent_Kontroler != null)
      {
        /* Pass SQL Statement Select Filter variables */

        DataSource15tableDecydent_Kontroler.AddQuery("TYPMin", tableDecydent_KontrolerLink15.PrepareTYP("K"));
        DataSource15tableDecydent_Kontroler.AddQuery("TYPMax", tableDecydent_KontrolerLink15.PrepareTYP("K"));
        DataSource15tableDecydent_Kontroler.AddQuery("IdDecKontrMin", tableDecydent_KontrolerLink15.PrepareIdDecKontr(v_Id_Kontrolera.Operator));
        DataSource15tableDecydent_Kontroler.AddQuery("IdDecKontrMax", tableDecydent_KontrolerLink15.PrepareIdDecKontr(v_Id_Kontrolera.Operator));

        /* Run SQL Statement on Server */ DataSource15tableDecydent_Kontroler.ReinitSource(); }

      /* check for null source avoids this error occurring in batch mode! */

      if (DataSource15tableDecydent_Kontroler != null)
      {
        if (DataSource15tableDecydent_Kontroler.HasRow(0))
        {
          System.Data.DataRowView rowView;

          rowView = DataSource15tableDecydent_Kontroler.ReadRow(0);

          tableDecydent_KontrolerLink15.ReadIdentity(rowView);
          tableDecydent_KontrolerLink15.ReadTYP(rowView);
          tableDecydent_KontrolerLink15.ReadIdDecKontr(rowView);
          tableDecydent_KontrolerLink15.ReadWydzial(rowView);
          tableDecydent_KontrolerLink15.ReadNazwisko_i_imie(rowView);


        }
        else
        {
          tableDecydent_KontrolerLink15.ResetIdentity();
          tableDecydent_KontrolerLink15.TYP = "";
          tableDecydent_KontrolerLink15.IdDecKontr.Operator = "";
          tableDecydent_KontrolerLink15.Wydzial.K_Kod_ze_slownika = "";
          tableDecydent_KontrolerLink15.Nazwisko_i_imie = "";


        }
      }

      /* check for null source avoids this error occurring in batch mode! */

      if (DataSource22tableKP_SLOW_komorek_organiz != null)
      {
        /* Pass SQL Statement Select Filter variables */

        DataSource22tableKP_SLOW_komorek_organiz.AddQuery("KODMin", tableKP_SLOW_komorek_organizLink22.PrepareKOD(tableDecydent_KontrolerLink15.Wydzial.K_Kod_ze_slownika));
        // The department code comes from the controller row just read, so this query must stay
        // after the controller lookup. If no controller matched, the code was blanked above and
        // this query still runs, with an empty key.
        DataSource22tableKP_SLOW_komorek_organiz.AddQuery("KODMax", tableKP_SLOW_komorek_organizLink22.PrepareKOD(tableDecydent_KontrolerLink15.Wydzial.K_Kod_ze_slownika));

        /* Run SQL Statement on Server */ DataSource22tableKP_SLOW_komorek_organiz.ReinitSource(); }

      /* check for null source avoids this error occurring in batch mode! */

      if (DataSource22tableKP_SLOW_komorek_organiz != null)
      {
        if (DataSource22tableKP_SLOW_komorek_organiz.HasRow(0))
        {
          System.Data.DataRowView rowView;

          rowView = DataSource22tableKP_SLOW_komorek_organiz.ReadRow(0);

          tableKP_SLOW_komorek_organizLink22.ReadIdentity(rowView);
          tableKP_SLOW_komorek_organizLink22.ReadKOD(rowView);
          tableKP_SLOW_komorek_organizLink22.ReadNAZWA(rowView);

          /* Field is Assigned Value... */

          v_Jest_wydzial = true;

        }
        else
        {
          tableKP_SLOW_komorek_organizLink22.ResetIdentity();
          tableKP_SLOW_komorek_organizLink22.KOD.K_Kod_ze_slownika = "";
          tableKP_SLOW_komorek_organizLink22.NAZWA.NZ_asortymentu = "";

          /* Field is Assigned Value... */

          v_Jest_wydzial = false;


        }
      }



      // The handlers are reattached only after both rows are loaded. From here on, a change to the
      // controller id reloads both rows through Update_v_Id_Kontrolera, and a change to the
      // controller's Wydzial code reloads the department.
      RegisterUpdateHandlers();
      // Success...
      return true;
    }

    // <summary>
    // Retrieve Data and turn on Controls.
    // </summary>
    public virtual bool ProcessKeys(bool sendKeyBack)
    {
      try
      {
        /* Run Definition Set */

        if (TaskOK != null)
        {
          TaskOK.ProcessKeys(sendKeyBack);
        }

        if (TaskSet != null)
        {
          TaskSet.ProcessKeys(sendKeyBack);
        }

        if (ProgiKomunikat_Plus_zabezp_ != null)
        {
          ProgiKomunikat_Plus_zabezp_.ProcessKeys(sendKeyBack);
        }

        if (ProgPlan_zakupow_PROC != null)
        {
          ProgPlan_zakupow_PROC.ProcessKeys(sendKeyBack);
        }

        if (ProgPlan_zakupowSUMY_PROC != null)
        {
          ProgPlan_zakupowSUMY_PROC.ProcessKeys(sendKeyBack);
        }

        if (ProgDecydentKontroler_PROCF5 != null)
        {
          ProgDecydentKontroler_PROCF5.ProcessKeys(sendKeyBack);
        }

        if (ProgiNacisnij_klawisz != null)
        {
          ProgiNacisnij_klawisz.ProcessKeys(sendKeyBack);
        }


        /* Do not process keys from the field level if the form is still initializing. */
        if (!executionControl.CanAcceptKeys(this, recordInitControl))
        {
          // Keys that arrive while the form is still initializing are thrown away, not kept for
          // later.
          Keyboard.KeyClear();
          return false;
        }

        executionControl.DisableKeys = true;

        /* Check to see if another program or the operator has sent in a command... */
        string nextKey;
        // The buffer is peeked first, so an empty buffer returns without removing anything.
        nextKey = Keyboard.PeekKeyBuffer();
        if (String.IsNullOrEmpty(nextKey))
        {
          // No keys pending.
          return false;
        }
        else
        {
          /* Retrieve Next Event */
          nextKey = Keyboard.PoolKeyBuffer();
          /* Process any Communication Events within the current Program Context. */
          /* Task: Plan_zakupow_Kontrolera_START */
          if (Keyboard.IsEventKey(nextKey, EventDefs.EventUserAction2))
          {
            // Event Code: Activate custom user defined event action 2.
            EventCustomActivationUser_Action_2();
            // Discard any rerun of the event.
            nextKey = null;
          }

          // Each handled branch sets nextKey to null, so one key triggers at most one handler.
          // Every later IsEventKey check then receives null.
          if (Keyboard.IsEventKey(nextKey, EventDefs.EventUserAction1))
          {
            // Event Code: Activate custom user defined event action 1.
            EventCustomActivationUser_Action_1();
            // Discard any rerun of the event.
            nextKey = null;
          }


          /* Allow Main Program to process event list for all current programs and exit as required. */
          if (Main_Program.This.ProcessKeys(nextKey, this))
          {
            // When the main program consumes the key, the close, cancel, exit and other checks
            // below all see null.
            nextKey = null;
          }

          /* EventClose event on 'Plan_zakupow_Kontrolera' */
          if (Keyboard.IsEventKey(nextKey, EventDefs.EventClose))
          {
            // Terminate the program through Form Close event standards.
            Terminate();
            // Discard any rerun of the event.
            nextKey = null;
          }

          // Default Program Activation Event EventCancel
          /* EventCancel event on 'Plan_zakupow_Kontrolera' */
          if (Keyboard.IsEventKey(nextKey, EventDefs.EventCancel))
          {
            /* DatabaseInit Access Current Single Table Input/Output Task */
            InitDatabase();
            /* Get first record in standard table flow mode. */
            if (RowLoadData(0))
            {
              /* Display the results of loading the row data */
              BindControls();
            }
            else
            {
              // No record selected? Exit task...
              Terminate();
            }
            // Discard any rerun of the event.
            nextKey = null;
          }

          /* EventExit event on 'Plan_zakupow_Kontrolera' */
          if (Keyboard.IsEventKey(nextKey, EventDefs.EventExit))
          {
            // Exit the program.
            Terminate();
            // Discard any rerun of the event.
            nextKey = null;
          }

          // The zoom only opens the lookup when the controller id editor has focus. nextKey is
          // cleared either way, so a zoom key pressed elsewhere is swallowed.
          if (Keyboard.IsEventKey(nextKey, EventDefs.EventZoom))
          {
            // Control Event EventZoom for Editv-Id Kontrolera-Operator
            if (this.Editv_Id_Kontrolera_Operator.ContainsFocus || this.ActiveControl == this.Editv_Id_Kontrolera_Operator)
            {
              /* Do not execute other event at same time. */
              if (nextKey != null)
              {
                // Process the field before processing the zoom...
                if (executionControl.BindControls && this.Editv_Id_Kontrolera_Operator.Enabled &&
                this.Editv_Id_Kontrolera_Operator.ReadOnly == false && this.Editv_Id_Kontrolera_Operator.IsUserModified)
                {
                  // Text typed but not yet validated is copied in first, so the lookup starts from
                  // what the user sees.
                  v_Id_Kontrolera.Operator = this.Editv_Id_Kontrolera_Operator.Text;
                }
                /* Program link to zoom key for table column */
                // <summary>
                // Program link to display DecydentKontroler_PROCF5.
                //</summary>
                ProgDecydentKontroler_PROCF5 = DecydentKontroler_PROCF5.DecydentKontroler_PROCF5.Provide(this);
                // The lookup runs with type "K", as the controller query does. The returned symbol
                // replaces the id, which through the Operator handler reloads the name and
                // department.
                ProgDecydentKontroler_PROCF5.Run("K", true, v_Id_Kontrolera.Operator);
                v_Id_Kontrolera.Operator = ProgDecydentKontroler_PROCF5.RET_Symbol_ID.Operator;
                ProcessKeys(true);

                ProcessKeys(true);


              }
            }

            /* Do not execute other event at same time. */
            nextKey = null;
          }

          // Should stop task processing also.
          if (Keyboard.IsEventKey(nextKey, EventDefs.EventViewRefresh))
          {
            /* DatabaseInit Access Current Single Table Input/Output Task */
            InitDatabase();

            /* Get first record in standard table flow mode. */
            if (RowLoadData(0))
            {

              /* Display the data... */
              BindControls();
            }
            else
            {

              // No record selected? Exit task...
              Terminate();
            }

            // Discard any rerun of the event.
            nextKey = null;
          }

          // Handle tabbing for custom controls in case they have handlers enabled.
          if (Keyboard.IsEventKey(nextKey, EventDefs.EventPreviousField))
          {
            /* If the key does not activate the a control, simulate a valid response. */
            if (!Keyboard.AcceptsKey(nextKey, this.ActiveControl))
            {
              // Shift+Tab is sent so focus still moves back when the active control ignores the
              // key.
              Keyboard.SendShiftTabKey();
            }

            // Make sure another control does not try to process the key afterwards...
            nextKey = null;
          }

          if (Keyboard.IsEventKey(nextKey, EventDefs.EventNextField))
          {
            // Completely skip any controls that do not accept a specific key - move on.
            if (!Keyboard.AcceptsKey(nextKey, this.ActiveControl))
            {
              // When the key is not sent back, moving focus ends processing here and tells
              // ProcessCmdKey the key was handled.
              if (this.SelectNextControl(this.ActiveControl, true, true, true, true) && !sendKeyBack)
                return true;
            }

            // Make sure another control does not try to process the key afterwards...
            nextKey = null;
          }

          // Call Global Event handler for nextKey event.
          nextKey = GlobalEventHandler.HandleGlobalEvents(nextKey);

          // Pass back event to parent if we didn't process it and it wasn't to clear the buffer.
          if (sendKeyBack && nextKey != null)
          {
            // A key nobody here consumed goes back to the keyboard queue only when the caller
            // asked for it. ProcessCmdKey and KeyDown pass false.
            Keyboard.SendKeys(nextKey);
          }
        }
      }

      /* Turn back on automatic processing of key events. */
      finally
      {
        // Runs on every exit from the try, including the early returns, so keys are never left
        // disabled.
        executionControl.DisableKeys = false;
      }

      // Call it again so events can be processed one at a time.
      ProcessKeys(sendKeyBack);
      return false;
    }

    // <summary>
    // Initialize Form Controls and Variables
    // </summary>
    private void InitializeForm()
    {
      /* Note: TaskInitialize and loading first row must occur on
       * same thread to prevent cross-thread errors. */

      /* Run Program Initialize Task */
      TaskInitialize();

      // <summary>
      // Track that we've attempted to load the first record.
      // </summary>
      bool firstRecordLoaded = true;

      // Initialize the DataAccess component for the task.
      InitDatabase();

      // Start the task flow control by loading the first record.
      firstRecordLoaded = RowLoadData(0);

      /* Display the results of loading the row data */
      executionControl.ExecuteFlow(this, null, this.ActiveControl);
      // Controls are bound after the flow starts, so the first screen shows the loaded row.
      BindControls();

      // Terminate on failure to load the first record.
      if (!firstRecordLoaded)
      {
        // Terminate runs only after the flow has started and the controls are bound.
        Terminate();
      }
    }


    // <summary>
    // Shown event is triggered after the form is Activated and any resizing is completed.
    // This Shown event is not called again when the window is restored or maximized.
    // </summary>
    private void Plan_zakupow_Kontrolera_START_Shown(object sender, EventArgs e)
    {
    }

    // <summary>
    // GUI Task Flow Code for Program: Plan_zakupow_Kontrolera_START. 
    // </summary>
    public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
    {
      /* Enter:Rok planu : 1 */
      if (tabIndex == this.Editv_Rok_Rok.TabIndex + 1)
      {
        /* IF 'Rok planu zakupów' (v-Rok) < 2000 THEN */
        if (!(Strings.StrEquals(Keyboard.GetLastKey(), EventDefs.KeyEsc) == true) &&
        v_Rok.Rok < 2000)
        {
          /* forward */
          if (direction)
          {
            /* forward */
            if (direction)
            {

              /* Program link to display Komunikat_Plus_zabezp_. */

              ProgiKomunikat_Plus_zabezp_ = iKomunikat_Plus_zabezp_.iKomunikat_Plus_zabezp_.Provide(this);
              // This runs only when leaving the year field forward and the last key was not Esc,
              // so Esc can still leave the dialog with a bad year. With the editor limited to
              // 0–9999, years 0 to 1999 are refused: 1999 shows the message, 2000 passes. Focus is
              // put back on the year and returning false holds the flow there.
              ProgiKomunikat_Plus_zabezp_.Run("Wpisz poprawny rok planu !!!");
              ProcessKeys(true);

              /* 'OFF' is the Default Task UI Mode... */
              FormStack.Stack.MainHandlers.SetStatusMessage("");
              Runtime.Focus(this.Editv_Rok_Rok);
              // Flow control to the form...
              return false;
            }
          }
        }

        /* IF operator lacks the right to handle the whole plan THEN */
        if (!(Strings.StrEquals(Keyboard.GetLastKey(), EventDefs.KeyEsc) == true) &&
        !Users.HasRight(AccessRights.ZP_PLAZAK))
        {
          /* forward */
          if (direction)
          {
            /* forward */
            if (direction)
            {

              /* Program link to display Komunikat_Plus_zabezp_. */

              ProgiKomunikat_Plus_zabezp_ = iKomunikat_Plus_zabezp_.iKomunikat_Plus_zabezp_.Provide(this);
              // The ZP_PLAZAK right is checked again here, and the message names the current user
              // in upper case. Unlike the year check, this does not move focus back before
              // stopping the flow.
              ProgiKomunikat_Plus_zabezp_.Run("Operator \"" + Users.User(0).ToUpper() + "\" nie posiada uprawnień do obsługi całego planu !!!");
              ProcessKeys(true);

              /* 'OFF' is the Default Task UI Mode... */
              FormStack.Stack.MainHandlers.SetStatusMessage("");
              // Flow control to the form...
              return false;
            }
          }
        }

        /* KeyCheck Enter:IntCamelQuestion:Rok planu : 1 */
        ProcessKeys(true);

        /* KeyBegin */
        // Backward control flow is allowed.
      }

      /* Enter:Zapisz i Zakończ : 1 */
      if (tabIndex == this.recordFinalizeControl.TabIndex)
      {
        /* forward */
        PerformGUI(0, true, true);
        /* Position Cursor to Decide Completely Exit from Task: Plan_zakupow_Kontrolera_START. */
        this.SelectNextControl(this, true, true, true, true);
      }


      // Return true to past the form control.
      return true;
    }

    // <summary>
    // Add any key processing to the form.
    // </summary>
    private void Plan_zakupow_Kontrolera_START_KeyDown(object sender, KeyEventArgs e)
    {
      // Put the key back into the system if we are logged in.  Don't need to call keypress
      // as it does the send and receive on it's own.
      Keyboard.KeyPut(e.KeyData);
      // Run any other pending events in the queue before returning back to the OS.
      ProcessKeys(false);
    }

    // <summary>
    // Bind form controls to program variables
    // <summary>
    public virtual void BindControls(object sender, EventArgs e)
    {
      // Adapter so BindControls can be attached to the field update events.
      BindControls();
    }

    // <summary>
    // Bind all Controls to Program Variables.
    // </summary>
    private void BindControls()
    {
      // Does nothing while executionControl is null, which is the case until Run. Updates raised
      // during construction and RegisterFields, or while binding is suspended for a load, do not
      // touch the controls.
      if (executionControl == null || !executionControl.BindControls) return;

      /* Enable to read only state for the control if in select mode. */
      Editv_Rok_Rok.ReadOnly = (executionControl.IsSelectMode);

      /* Format control value */
      decimal Editv_Rok_RokFormattedValue =
      (decimal)v_Rok.Rok;


      /* Set the control to the new value. */
      Editv_Rok_Rok.SetValueIfDifferent(Editv_Rok_RokFormattedValue);

      /* Enable to read only state for the control if in select mode. */
      Editv_Id_Kontrolera_Operator.ReadOnly = (executionControl.IsSelectMode);

      /* Format control value */
      string Editv_Id_Kontrolera_OperatorFormattedValue =
      v_Id_Kontrolera.Operator;


      /* Set the control to the new value. */
      Editv_Id_Kontrolera_Operator.SetTextIfDifferent(Editv_Id_Kontrolera_OperatorFormattedValue);

      /* Enable to read only state for the control if in select mode. */
      EdittableDecydent_KontrolerLink15_Nazwisko_i_imie.ReadOnly = (executionControl.IsSelectMode);

      /* Format control value */
      string EdittableDecydent_KontrolerLink15_Nazwisko_i_imieFormattedValue =
      tableDecydent_KontrolerLink15.Nazwisko_i_imie;


      /* Set the control to the new value. */
      EdittableDecydent_KontrolerLink15_Nazwisko_i_imie.SetTextIfDifferent(EdittableDecydent_KontrolerLink15_Nazwisko_i_imieFormattedValue);

      // The caption is rebuilt from v_kl_ok with the "&OK" format on every bind, the same text the
      // designer gives the button.
      ButtonOK.Text = Language.Str(v_kl_ok, "&OK");


      Runtime.UpdateActiveControl(this);
    } /* Edit Screen fields */


    /* This local handler only sets the current control when entering the field. */

    // <summary>
    // This local handler sets the current control when entering the field.
    // </summary>
    private void Editv_Rok_Rok_Enter(object sender, EventArgs e)
    {
      // Don't perform any record operations from here.
      executionControl.CurrentControl = (Control)sender;

      // Populate additional information in the message bar on control change.
      if (executionControl.HasControlChanged())
      {
        /* 'OFF' is the Default Task UI Mode... */
        FormStack.Stack.MainHandlers.SetStatusMessage("");
      }
    }


    // <summary>
    // Handle Process Field Logic after Update
    // </summary>
    private void Editv_Rok_Rok_Validated(object sender, EventArgs e)
    {
      // Only a user edit in an enabled, writable box reaches the variable, and not while binding
      // is suspended. A value set through SetValueIfDifferent is therefore not written back as an
      // edit.
      if (executionControl.BindControls && this.Editv_Rok_Rok.Enabled && this.Editv_Rok_Rok.ReadOnly == false && this.Editv_Rok_Rok.IsUserModified)
      {
        // The designer limits the editor to 0–9999, so the cast to int cannot overflow. A year
        // below 2000 stored here is refused later by PerformGUI.
        v_Rok.Rok = (int)Editv_Rok_Rok.Value;
      }

      // Performance Last Control Logic on Control Change
      executionControl.PreviousControl = this.Editv_Rok_Rok;
      executionControl.CurrentControl = this.ActiveControl;
      executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
    }


    // <summary>
    // This local handler only sets the current control when entering the field.
    // </summary>
    private void Editv_Id_Kontrolera_Operator_Enter(object sender, EventArgs e)
    {
      // Don't perform any record operations from here.
      executionControl.CurrentControl = (Control)sender;

      // Populate additional information in the message bar on control change.
      if (executionControl.HasControlChanged())
      {
        /* 'OFF' is the Default Task UI Mode... */
        FormStack.Stack.MainHandlers.SetStatusMessage("");
      }
    }


    // <summary>
    // Handle Process Field Logic after Update
    // </summary>
    private void Editv_Id_Kontrolera_Operator_Validated(object sender, EventArgs e)
    {
      if (executionControl.BindControls && this.Editv_Id_Kontrolera_Operator.Enabled && this.Editv_Id_Kontrolera_Operator.ReadOnly == false && this.Editv_Id_Kontrolera_Operator.IsUserModified)
      {
        // Setting Operator can fire Update_v_Id_Kontrolera, which reloads the controller and
        // department rows before the flow continues.
        v_Id_Kontrolera.Operator = this.Editv_Id_Kontrolera_Operator.Text;
      }

      // Performance Last Control Logic on Control Change
      executionControl.PreviousControl = this.Editv_Id_Kontrolera_Operator;
      executionControl.CurrentControl = this.ActiveControl;
      executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
    }


    /* This local handler only sets the current control when entering the field. */

    // <summary>
    // This local handler only sets the current control when entering the field.
    // </summary>
    private void EdittableDecydent_KontrolerLink15_Nazwisko_i_imie_Enter(object sender, EventArgs e)
    {
      // Don't perform any record operations from here.
      executionControl.CurrentControl = (Control)sender;

      // Populate additional information in the message bar on control change.
      if (executionControl.HasControlChanged())
      {
        /* 'OFF' is the Default Task UI Mode... */
        FormStack.Stack.MainHandlers.SetStatusMessage("");
      }
    }


    // <summary>
    // Handle Process Field Logic after Update
    // </summary>
    private void EdittableDecydent_KontrolerLink15_Nazwisko_i_imie_Validated(object sender, EventArgs e)
    {
      if (executionControl.BindControls && this.EdittableDecydent_KontrolerLink15_Nazwisko_i_imie.Enabled && this.EdittableDecydent_KontrolerLink15_Nazwisko_i_imie.ReadOnly == false && this.EdittableDecydent_KontrolerLink15_Nazwisko_i_imie.IsUserModified)
      {
        tableDecydent_KontrolerLink15.Nazwisko_i_imie = this.EdittableDecydent_KontrolerLink15_Nazwisko_i_imie.Text;
      }


      // Performance Last Control Logic on Control Change
      executionControl.PreviousControl = this.EdittableDecydent_KontrolerLink15_Nazwisko_i_imie;
      executionControl.CurrentControl = this.ActiveControl;
      executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
    }


    /* This local handler only sets the current control when entering the field. */

    // <summary>
    // This local handler only sets the current control when entering the field.
    // </summary>
    private void Button__Enter(object sender, EventArgs e)
    {
      // Don't perform any record operations from here.
      executionControl.CurrentControl = (Control)sender;

      // Populate additional information in the message bar on control change.
      if (executionControl.HasControlChanged())
      {
        /* 'OFF' is the Default Task UI Mode... */
        FormStack.Stack.MainHandlers.SetStatusMessage("");
      }
    }


    // <summary>
    // Handle Process Field Logic after Update
    // </summary>
    private void Button__Validated(object sender, EventArgs e)
    {

      // Performance Last Control Logic on Control Change
      executionControl.PreviousControl = this.Button_;
      executionControl.CurrentControl = this.ActiveControl;
      executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
    }

    // <summary>
    // This local handler uses a pass through click for buttons to pass through event on tab.
    // </summary>
    private void Button__Click(object sender, EventArgs e)
    {
      if (executionControl.PreviousControl != null)
      {
        Runtime.Focus(executionControl.PreviousControl);
      }
      // Focus goes back to the field that was active before the click, and the flow is set to
      // re-enter it. The queued user action 5 is therefore handled in that field's context.
      executionControl.SetReentryToPreviousControl();
      // This form's ProcessKeys has no branch for user action 5, so it reaches Main_Program and
      // the global handler.
      Keyboard.KeyPut(EventDefs.EventUserAction5);
      ProcessKeys(true);
    }

    // <summary>
    // This local handler only sets the current control when entering the field.
    // </summary>
    private void ButtonOK_Enter(object sender, EventArgs e)
    {
      // Don't perform any record operations from here.
      executionControl.CurrentControl = (Control)sender;

      // Populate additional information in the message bar on control change.
      if (executionControl.HasControlChanged())
      {
        /* 'OFF' is the Default Task UI Mode... */
        FormStack.Stack.MainHandlers.SetStatusMessage("");
      }
    }


    // <summary>
    // Handle Process Field Logic after Update
    // </summary>
    private void ButtonOK_Validated(object sender, EventArgs e)
    {

      // Performance Last Control Logic on Control Change
      executionControl.PreviousControl = this.ButtonOK;
      executionControl.CurrentControl = this.ActiveControl;
      executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
    }

    // <summary>
    // Event handler for button click event: OK
    // <summary>
    private void ButtonOK_Click(object sender, EventArgs e)
    {
      // Ignore the click unless this button is the current control.
      if (executionControl.CurrentControl != sender)
        return;

      // User action 1 is dispatched in ProcessKeys to EventCustomActivationUser_Action_1.
      Keyboard.KeyPut(EventDefs.EventUserAction1);
      /* Pass event handler completion back to OS. */
      ProcessKeys(true);
    }

    // <summary>
    // This local handler only sets the current control when entering the field.
    // </summary>
    private void ButtonAnuluj_Enter(object sender, EventArgs e)
    {
      // Don't perform any record operations from here.
      executionControl.CurrentControl = (Control)sender;

      // Populate additional information in the message bar on control change.
      if (executionControl.HasControlChanged())
      {
        /* 'OFF' is the Default Task UI Mode... */
        FormStack.Stack.MainHandlers.SetStatusMessage("");
      }
    }


    // <summary>
    // Handle Process Field Logic after Update
    // </summary>
    private void ButtonAnuluj_Validated(object sender, EventArgs e)
    {

      // Performance Last Control Logic on Control Change
      executionControl.PreviousControl = this.ButtonAnuluj;
      executionControl.CurrentControl = this.ActiveControl;
      executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
    }

    // <summary>
    // This local handler uses a pass through click for buttons to pass through event on tab.
    // </summary>
    private void ButtonAnuluj_Click(object sender, EventArgs e)
    {
      if (executionControl.PreviousControl != null)
      {
        Runtime.Focus(executionControl.PreviousControl);
      }
      executionControl.SetReentryToPreviousControl();
      // User action 2 is dispatched in ProcessKeys to EventCustomActivationUser_Action_2.
      Keyboard.KeyPut(EventDefs.EventUserAction2);
      ProcessKeys(true);
    }


    /* This Local Handler Catches the Init Record Event */

    // <summary>
    // Local handler to catch validate event of the FIRST control on the form.
    // </summary>
    private void recordInitControl_Validated(object sender, EventArgs e)
    {
      // If event is sent to window from cursor park control -
      if (executionControl.PreviousControl != sender)
      {
        // Record Initialize Processing
        executionControl.PreviousControl = (Control)sender;
        // Performance Last Control Logic on Control Change
        executionControl.CurrentControl = this.ActiveControl;
        // This runs only when the flow has not yet passed through the park control. A repeated
        // Validated from the same control does not restart the flow.
        executionControl.ExecuteFlow(this, null, executionControl.CurrentControl);
      }
    }

    // <summary>
    // Local handler to catch event that it is leaving a RECORD.
    // </summary>
    private void recordFinalizeControl_Enter(object sender, EventArgs e)
    {
      /* This is a parking spot keeps the screen moving. Do not use. */
    }


    // <summary>
    // Send keys to form and try to match them.
    // </summary>
    protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
    {
      // Pass the key to the program and match a MDI form key bind.
      if (Keyboard.IgnoreNextKey(keyData))
        return base.ProcessCmdKey(ref msg, keyData);

      // Keys marked to be ignored go straight to Windows Forms. Others are queued and handled here
      // first, and only a key that ProcessKeys reports as handled is kept from the base class.
      Keyboard.KeyPress(keyData);
      if (ProcessKeys(false))
        return true;

      // Default to the base processing.
      return base.ProcessCmdKey(ref msg, keyData);
    }

    // <summary>
    // Clean up any resources being used.
    // </summary>
    protected override void Dispose(bool disposing)
    {
      if (disposing && (components != null))
      {
        components.Dispose();
      }
      base.Dispose(disposing);
    }

    #region Windows Form Designer generated code

    /// <summary>
    /// Required method for Designer support - do not modify
    /// the contents of this method with the code editor.
    /// </summary>
    private void InitializeComponent()
    {
      this.PanelEmpty_Name = new ExtendedPanel();
      this.LabelRok_planu = new WideLabel();
      this.Editv_Rok_Rok = new NumberEditor();
      this.LabelKontroler = new WideLabel();
      this.Editv_Id_Kontrolera_Operator = new TextEditor();
      this.EdittableDecydent_KontrolerLink15_Nazwisko_i_imie = new TextEditor();
      this.Button_ = new WideButton();
      this.ButtonOK = new WideButton();
      this.ButtonAnuluj = new WideButton();
      this.recordFinalizeControl = new CursorParkControl();
      this.recordInitControl = new CursorParkControl();
      this.SuspendLayout();
      // 
      // PanelEmpty_Name
      // 
      this.PanelEmpty_Name.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.PanelEmpty_Name.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
      this.PanelEmpty_Name.ForeColor = System.Drawing.SystemColors.WindowText;
      this.PanelEmpty_Name.Location = new System.Drawing.Point(18, 16);
      this.PanelEmpty_Name.Name = "PanelEmpty_Name";
      this.PanelEmpty_Name.Size = new System.Drawing.Size(465, 120);
      this.PanelEmpty_Name.TabIndex = 0;
      this.PanelEmpty_Name.TabStop = false;
      // 
      // LabelRok_planu
      // 
      this.LabelRok_planu.AllowBreak = true;
      this.LabelRok_planu.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.LabelRok_planu.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
      this.LabelRok_planu.ForeColor = System.Drawing.SystemColors.WindowText;
      this.LabelRok_planu.Location = new System.Drawing.Point(38, 34);
      this.LabelRok_planu.Name = "LabelRok_planu";
      this.LabelRok_planu.Size = new System.Drawing.Size(51, 18);
      this.LabelRok_planu.TabIndex = 0;
      this.LabelRok_planu.TabStop = false;
      this.LabelRok_planu.Text = "Rok planu";
      // 
      // Editv_Rok_Rok
      // 
      this.Editv_Rok_Rok.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.Editv_Rok_Rok.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
      this.Editv_Rok_Rok.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
      this.Editv_Rok_Rok.ForeColor = System.Drawing.SystemColors.WindowText;
      this.Editv_Rok_Rok.Location = new System.Drawing.Point(95, 34);
      this.Editv_Rok_Rok.Maximum = new decimal(new int[] {
            9999,
            0,
            0,
            0});
      this.Editv_Rok_Rok.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
      this.Editv_Rok_Rok.Name = "Editv_Rok_Rok";
      this.Editv_Rok_Rok.Size = new System.Drawing.Size(35, 18);
      this.Editv_Rok_Rok.TabIndex = 2;
      this.Editv_Rok_Rok.TabStop = true;
      this.Editv_Rok_Rok.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
      this.Editv_Rok_Rok.Enter += new System.EventHandler(this.Editv_Rok_Rok_Enter);
      this.Editv_Rok_Rok.Validated += new System.EventHandler(this.Editv_Rok_Rok_Validated);
      // 
      // LabelKontroler
      // 
      this.LabelKontroler.AllowBreak = true;
      this.LabelKontroler.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.LabelKontroler.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
      this.LabelKontroler.ForeColor = System.Drawing.SystemColors.WindowText;
      this.LabelKontroler.Location = new System.Drawing.Point(38, 99);
      this.LabelKontroler.Name = "LabelKontroler";
      this.LabelKontroler.Size = new System.Drawing.Size(51, 18);
      this.LabelKontroler.TabIndex = 0;
      this.LabelKontroler.TabStop = false;
      this.LabelKontroler.Text = "Kontroler";
      // 
      // Editv_Id_Kontrolera_Operator
      // 
      this.Editv_Id_Kontrolera_Operator.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.Editv_Id_Kontrolera_Operator.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
      this.Editv_Id_Kontrolera_Operator.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
      this.Editv_Id_Kontrolera_Operator.ForeColor = System.Drawing.SystemColors.WindowText;
      this.Editv_Id_Kontrolera_Operator.Location = new System.Drawing.Point(88, 99);
      this.Editv_Id_Kontrolera_Operator.Mask = "UUUUUUUUUU";
      this.Editv_Id_Kontrolera_Operator.Name = "Editv_Id_Kontrolera_Operator";
      this.Editv_Id_Kontrolera_Operator.Size = new System.Drawing.Size(75, 18);
      this.Editv_Id_Kontrolera_Operator.TabIndex = 15;
      this.Editv_Id_Kontrolera_Operator.TabStop = true;
      this.Editv_Id_Kontrolera_Operator.Enter += new System.EventHandler(this.Editv_Id_Kontrolera_Operator_Enter);
      this.Editv_Id_Kontrolera_Operator.Validated += new System.EventHandler(this.Editv_Id_Kontrolera_Operator_Validated);
      // 
      // EdittableDecydent_KontrolerLink15_Nazwisko_i_imie
      // 
      this.EdittableDecydent_KontrolerLink15_Nazwisko_i_imie.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.EdittableDecydent_KontrolerLink15_Nazwisko_i_imie.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
      this.EdittableDecydent_KontrolerLink15_Nazwisko_i_imie.Enabled = false;
      this.EdittableDecydent_KontrolerLink15_Nazwisko_i_imie.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
      this.EdittableDecydent_KontrolerLink15_Nazwisko_i_imie.ForeColor = System.Drawing.SystemColors.WindowText;
      this.EdittableDecydent_KontrolerLink15_Nazwisko_i_imie.Location = new System.Drawing.Point(198, 99);
      this.EdittableDecydent_KontrolerLink15_Nazwisko_i_imie.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
      this.EdittableDecydent_KontrolerLink15_Nazwisko_i_imie.Name = "EdittableDecydent_KontrolerLink15_Nazwisko_i_imie";
      this.EdittableDecydent_KontrolerLink15_Nazwisko_i_imie.Size = new System.Drawing.Size(261, 18);
      this.EdittableDecydent_KontrolerLink15_Nazwisko_i_imie.TabIndex = 20;
      this.EdittableDecydent_KontrolerLink15_Nazwisko_i_imie.TabStop = false;
      this.EdittableDecydent_KontrolerLink15_Nazwisko_i_imie.Enter += new System.EventHandler(this.EdittableDecydent_KontrolerLink15_Nazwisko_i_imie_Enter);
      this.EdittableDecydent_KontrolerLink15_Nazwisko_i_imie.Validated += new System.EventHandler(this.EdittableDecydent_KontrolerLink15_Nazwisko_i_imie_Validated);
      // 
      // Button_
      // 
      this.Button_.BackColor = System.Drawing.SystemColors.Control;
      this.Button_.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
      this.Button_.ForeColor = System.Drawing.SystemColors.ControlText;
      this.Button_.Location = new System.Drawing.Point(171, 99);
      this.Button_.Name = "Button_";
      this.Button_.Size = new System.Drawing.Size(18, 18);
      this.Button_.TabIndex = 0;
      this.Button_.TabStop = false;
      this.Button_.Text = "...";
      this.Button_.Click += new System.EventHandler(this.Button__Click);
      // 
      // ButtonOK
      // 
      this.ButtonOK.BackColor = System.Drawing.SystemColors.Control;
      this.ButtonOK.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.ButtonOK.ForeColor = System.Drawing.SystemColors.ControlText;
      this.ButtonOK.Location = new System.Drawing.Point(321, 151);
      this.ButtonOK.Name = "ButtonOK";
      this.ButtonOK.Size = new System.Drawing.Size(75, 23);
      this.ButtonOK.TabIndex = 30;
      this.ButtonOK.Text = "&OK";
      this.ButtonOK.Click += new System.EventHandler(this.ButtonOK_Click);
      this.ButtonOK.Enter += new System.EventHandler(this.ButtonOK_Enter);
      this.ButtonOK.Validated += new System.EventHandler(this.ButtonOK_Validated);
      // 
      // ButtonAnuluj
      // 
      this.ButtonAnuluj.BackColor = System.Drawing.SystemColors.Control;
      this.ButtonAnuluj.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.ButtonAnuluj.ForeColor = System.Drawing.SystemColors.ControlText;
      this.ButtonAnuluj.Location = new System.Drawing.Point(406, 151);
      this.ButtonAnuluj.Name = "ButtonAnuluj";
      this.ButtonAnuluj.Size = new System.Drawing.Size(75, 23);
      this.ButtonAnuluj.TabIndex = 0;
      this.ButtonAnuluj.TabStop = false;
      this.ButtonAnuluj.Text = "&Anuluj";
      this.ButtonAnuluj.Click += new System.EventHandler(this.ButtonAnuluj_Click);
      // 
      // recordFinalizeControl
      // 
      this.recordFinalizeControl.Location = new System.Drawing.Point(-500, -500);
      this.recordFinalizeControl.Name = "recordFinalizeControl";
      this.recordFinalizeControl.Size = new System.Drawing.Size(10, 20);
      this.recordFinalizeControl.TabIndex = 33;
      this.recordFinalizeControl.Enter += new System.EventHandler(this.recordFinalizeControl_Enter);
      // 
      // recordInitControl
      // 
      this.recordInitControl.Location = new System.Drawing.Point(-500, -500);
      this.recordInitControl.Name = "recordInitControl";
      this.recordInitControl.Size = new System.Drawing.Size(10, 20);
      this.recordInitControl.TabIndex = 0;
      // 
      // Plan_zakupow_Kontrolera_START
      // 
      this.AutoScroll = true;
      this.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.ClientSize = new System.Drawing.Size(500, 195);
      this.Controls.Add(this.ButtonAnuluj);
      this.Controls.Add(this.ButtonOK);
      this.Controls.Add(this.Button_);
      this.Controls.Add(this.EdittableDecydent_KontrolerLink15_Nazwisko_i_imie);
      this.Controls.Add(this.Editv_Id_Kontrolera_Operator);
      this.Controls.Add(this.LabelKontroler);
      this.Controls.Add(this.Editv_Rok_Rok);
      this.Controls.Add(this.LabelRok_planu);
      this.Controls.Add(this.PanelEmpty_Name);
      this.Controls.Add(this.recordFinalizeControl);
      this.Controls.Add(this.recordInitControl);
      this.ForeColor = System.Drawing.SystemColors.WindowText;
      this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Sizable;
      this.KeyPreview = true;
      this.Location = new System.Drawing.Point(0, 0);
      this.MinimumSize = new System.Drawing.Size(1, 1);
      this.Name = "Plan_zakupow_Kontrolera_START";
      this.ShowInTaskbar = false;
      this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
      this.Text = "Plan zakupów";
      this.Click += new System.EventHandler(this.Plan_zakupow_Kontrolera_START_Click);
      this.Shown += new System.EventHandler(this.Plan_zakupow_Kontrolera_START_Shown);
      this.ResumeLayout(false);
      this.PerformLayout();
    }
    #endregion
  }
}
