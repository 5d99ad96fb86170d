/*
 * Removes the division (SyPion) row that the parent Browse currently holds, after checking rights
 * and usage. Run binds a query on Okres and SyPion from parent.tablePiony and loads at most one
 * row. RowInitialize then either shows a refusal, or runs Spr_Zaklady and, when the symbol is
 * unused, asks a yes/no question whose answer goes into v_odp. The mode flags choose Insert,
 * Update or Delete, and update mode follows Update with Delete only when v_odp is true. After the
 * loop TaskFinalize requests a screen refresh if v_odp is set, and Terminate shuts down any
 * subtasks that were created.
 */
using System;
using System.Data;
using System.Collections;
using System.Collections.Generic;
using KMPRuntime.Lang;
using KMPRuntime.Flow;
using KMPRuntime.Attribute;
using KMPRuntime.Database;

///////////////////////////////////////////////////////////////////////////////////////////////
// Program DeleteRow:Usun                  Usun obecny rekord //Converted from GUI to procedure
//  v_jest_w_ralvinixz:BOL
//  v_odp:BOL
///////////////////////////////////////////////////////////////////////////////////////////////

namespace Zapotrz.Piony_MENU
{
    public class Usun
    {
    public KMPRuntime.Flow.ExecutionControl executionControl;
    public KMPRuntime.Lang.FieldStack reflect;
    
    private const string format_v_jest_w_ralvinixz = @"X";
    
    public  System.Boolean field_v_jest_w_ralvinixz;
    public virtual System.String Formatv_jest_w_ralvinixz { get { return format_v_jest_w_ralvinixz; } } 
    /// <summary>
    /// Acts only on a real change: it stores the value, marks it dirty and raises
    /// eventUpdate_v_jest_w_ralvinixz. Assigning the same value raises no event.
    /// </summary>
    public virtual System.Boolean v_jest_w_ralvinixz 
    { 
       get { return field_v_jest_w_ralvinixz;  }
       set { 
            if (field_v_jest_w_ralvinixz != value)
            {
              field_v_jest_w_ralvinixz = value;
              
              isDirty_v_jest_w_ralvinixz = true;
            
            if (eventUpdate_v_jest_w_ralvinixz != null) { eventUpdate_v_jest_w_ralvinixz(this, null); }
              }
     
     }
    }

    /// <summary>
    /// Parsing goes through the property setter, so the dirty flag and event follow as usual.
    /// </summary>
    public virtual System.String v_jest_w_ralvinixz_String {
        get {
          return Language.Str(this.v_jest_w_ralvinixz, format_v_jest_w_ralvinixz);
        }
        set {
          this.v_jest_w_ralvinixz = Language.ValBool(value, format_v_jest_w_ralvinixz, null, false);
        }
      }
    public  System.Boolean isDirty_v_jest_w_ralvinixz;
    
    private const string format_v_odp = @"X";
    
    public  System.Boolean field_v_odp;
    public virtual System.String Formatv_odp { get { return format_v_odp; } } 
    /// <summary>
    /// Holds the answer to the delete question and follows the same change-only rules. Run reads it
    /// to decide the Delete after Update, and TaskFinalize reads it to request a refresh.
    /// </summary>
    public virtual System.Boolean v_odp 
    { 
       get { return field_v_odp;  }
       set { 
            if (field_v_odp != value)
            {
              field_v_odp = value;
              
              isDirty_v_odp = true;
            
            if (eventUpdate_v_odp != null) { eventUpdate_v_odp(this, null); }
              }
     
     }
    }

    public virtual System.String v_odp_String {
        get {
          return Language.Str(this.v_odp, format_v_odp);
        }
        set {
          this.v_odp = Language.ValBool(value, format_v_odp, null, false);
        }
      }
    public  System.Boolean isDirty_v_odp;
    
      public event System.EventHandler eventUpdate_v_jest_w_ralvinixz;
      public event System.EventHandler eventUpdate_v_odp;
      [ParentProgram(false,true)]
    public  Browse parent;
      
      public KMPRuntime.Database.DataEngine DataSourcetablePiony;
      public Zapotrz.Model.TablePiony tablePiony = new Zapotrz.Model.TablePiony();
      
      /// <summary>
      /// These subtask fields stay null until RowInitialize creates them, which is why Terminate,
      /// CloseForm and ProcessKeys check each one for null.
      /// </summary>
      public Spr_Zaklady TaskSpr_Zaklady;
      public Zapotrz.iKomunikat_Plus_zabezp_.iKomunikat_Plus_zabezp_ ProgiKomunikat_Plus_zabezp_;
      public Zapotrz.bradeRio_decyzja.bradeRio_decyzja ProgiTN_decyzja;

      public Usun()
      {
        RegisterFields();
      }

      public Usun(Browse parentControl)
      {
        parent = parentControl;

        RegisterFields();
      }

      private void RegisterFields()
      {
        reflect = new KMPRuntime.Lang.FieldStack(this);
tablePiony.RegisterOkres(reflect);
tablePiony.RegisterSyPion(reflect);
// The third delegate writes the backing field directly, so values set that way neither mark the
// field dirty nor raise the event.
reflect.Register("v-jest w ralvinixz", null, typeof(bool), delegate { return this.v_jest_w_ralvinixz; }, delegate(object val) { this.v_jest_w_ralvinixz = (bool)val; }, delegate(object val) { this.field_v_jest_w_ralvinixz = (bool)val; }, delegate { return isDirty_v_jest_w_ralvinixz; });
reflect.Register("v-odp", null, typeof(bool), delegate { return this.v_odp; }, delegate(object val) { this.v_odp = (bool)val; }, delegate(object val) { this.field_v_odp = (bool)val; }, delegate { return isDirty_v_odp; });
      }

      private void ResetDirty()
      {
        this.isDirty_v_jest_w_ralvinixz = false;
        this.isDirty_v_odp = false;
tablePiony.ResetDirty();
      }

      public static Usun Provide(Browse parentControl)
      {
        return new Usun(parentControl);
      }

      /// <summary>
      /// Runs after the loop and before Terminate, and requests the refresh only when v_odp is
      /// true.
      /// </summary>
      private void TaskFinalize()
      {
if (v_odp) {
Keyboard.KeyPut(EventDefs.EventScreenRefresh);
}
      }

      private void RowInitialize()
      {
// The two HasRight checks are opposite, so exactly one branch runs. Without ZP_ADMINZP only the
// message appears, and v_odp keeps its earlier value (false on a new instance unless set from
// outside).
if (!KMPRuntime.Auth.Users.HasRight(Zapotrz.Const.AccessRights.ZP_ADMINZP)) {
 ProgiKomunikat_Plus_zabezp_ = Zapotrz.iKomunikat_Plus_zabezp_.iKomunikat_Plus_zabezp_.Provide(this);
 ProgiKomunikat_Plus_zabezp_.Run("Brak uprawnie\u0144 do modyfikacji s\u0142ownika");
}
if (KMPRuntime.Auth.Users.HasRight(Zapotrz.Const.AccessRights.ZP_ADMINZP)) {
 TaskSpr_Zaklady = Spr_Zaklady.Provide(this);
 // Spr_Zaklady must run before the check below because v_jest_w_ralvinixz is read straight after
 // it.
 TaskSpr_Zaklady.Run();
// This check and the next are opposite: a symbol in use only gets the refusal message, otherwise
// the question is asked.
if (v_jest_w_ralvinixz) {
 ProgiKomunikat_Plus_zabezp_ = Zapotrz.iKomunikat_Plus_zabezp_.iKomunikat_Plus_zabezp_.Provide(this);
 ProgiKomunikat_Plus_zabezp_.Run("Symbol pionu jest u\u017Cywany w s\u0142owniku stanowisk koszt\u00F3w.&Usuwanie niemo\u017Cliwe.");
}
if (!v_jest_w_ralvinixz) {
 ProgiTN_decyzja = Zapotrz.bradeRio_decyzja.bradeRio_decyzja.Provide(this);
 // Shows the trimmed symbol and the name from the parent's current row. The current v_odp is
 // passed in, and the answer replaces it on the next line.
 ProgiTN_decyzja.Run("Czy usun\u0105\u0107 symbol pionu " + Strings.STrim(parent.tablePiony.SyPion.K_Kod_ze_slownika) + "&" + parent.tablePiony.NaPion.Nazwa_1, v_odp);
v_odp = ProgiTN_decyzja.Odpowiedz;
}
}
      }
      
      private void InitDatabase()
      {
// Runs before the sort choice below reads IsCustomSort.
executionControl.RestoreCurrentMode();
tablePiony.SetFields("Okres,SyPion");
tablePiony.CreateTable();
// When @SyPionMinOption is 1 the SyPion test is skipped and every row of that Okres matches;
// otherwise only the exact symbol does. The SyPion values are bound with AddOption rather than
// AddQuery.
tablePiony.SetWhereFilter("(Okres = @OkresMin) AND ((@SyPionMinOption = 1) OR ((SyPion = @SyPionMin)))");
tablePiony.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tablePiony.GetKey(1, true));
DataSourcetablePiony = tablePiony.GetSource();
        if (DataSourcetablePiony != null)
        {
          DataSourcetablePiony.AddQuery("OkresMin", tablePiony.PrepareOkres(parent.tablePiony.Okres.Rok));
          DataSourcetablePiony.AddQuery("OkresMax", tablePiony.PrepareOkres(parent.tablePiony.Okres.Rok));
          DataSourcetablePiony.AddOption("SyPionMin", tablePiony.PrepareSyPion(parent.tablePiony.SyPion.K_Kod_ze_slownika));
          DataSourcetablePiony.AddOption("SyPionMax", tablePiony.PrepareSyPion(parent.tablePiony.SyPion.K_Kod_ze_slownika));

          DataSourcetablePiony.InitSource();
        }
      }

      public virtual void Run()
      {
        executionControl = new ExecutionControl('M', true, true, true, true);

        FormStack.Stack.Add(executionControl);
      
        //Begin
        
        InitDatabase(); 
 

        // At most one row: the first RowLoadData stores its number in CurrentDataRow, and every
        // later call returns false.
        for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber++)
        {
          RowInitialize(); 

          if (executionControl.IsCreateMode)
          {
tablePiony.Insert();
          }

          // Update mode updates the row, then deletes it only if v_odp is true. Delete mode
          // deletes without checking v_odp, and create mode inserts the year-0, empty-symbol key
          // built by DataInitialize.
          if (executionControl.IsUpdateMode)
          {
tablePiony.Update();
if (v_odp) {
tablePiony.Delete();
}
          }

          if (executionControl.IsDeleteMode)
          {
tablePiony.Delete();
          }


          executionControl.ApplicationEvents();
        } 
        //End
        TaskFinalize();
        Terminate();
        FormStack.Stack.Remove(executionControl);

            return;

      }

      public virtual void Terminate()
      {
        //Begin
        
        if (TaskSpr_Zaklady != null) { TaskSpr_Zaklady.Terminate(); }
        if (ProgiKomunikat_Plus_zabezp_ != null) { ProgiKomunikat_Plus_zabezp_.Terminate(); }
        if (ProgiTN_decyzja != null) { ProgiTN_decyzja.Terminate(); }
        
        return;

      }

      public virtual void CloseForm()
      {
          //Begin
          if(TaskSpr_Zaklady != null) { TaskSpr_Zaklady.CloseForm(); }
          if(ProgiKomunikat_Plus_zabezp_ != null) { ProgiKomunikat_Plus_zabezp_.CloseForm(); }
          if(ProgiTN_decyzja != null) { ProgiTN_decyzja.CloseForm(); }
      }

      public virtual bool RowLoadData(int RowNumber)
      {
      executionControl.DisableKeys = true;

      bool found;

        bool reloadDataID = true;

     //Begin
     reloadDataID = reloadDataID || Keyboard.PoolEscKey();
     
          if (executionControl.CurrentDataRow != -1)
          {
            if (reloadDataID)
            {
              executionControl.DisableKeys = false;
              return false;
            }
          }



            
            found = DataInitialize(RowNumber);
            
            executionControl.CurrentDataRow = RowNumber;

            if (found)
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
      /// Outside create mode, a missing source or no row at RowNumber returns false, and
      /// RowLoadData then ends the loop before RowInitialize, so an empty result leads to no prompt
      /// and no delete. Create mode builds a blank key and always succeeds.
      /// </summary>
      private bool DataInitialize(int RowNumber)
      {
if (!executionControl.IsCreateMode)
{
tablePiony.ResetIdentity();
        if (DataSourcetablePiony == null) 
        {
          return false;
        }

        if (!DataSourcetablePiony.HasRow(RowNumber)) 
        {
          return false;
        }

        DataRowView dataRow = DataSourcetablePiony.ReadRow(RowNumber);
tablePiony.ReadIdentity(dataRow);
tablePiony.ReadOkres(dataRow);
tablePiony.ReadSyPion(dataRow);
}
else
{
tablePiony.ResetIdentity();
tablePiony.Okres.Rok = 0;
tablePiony.SyPion.K_Kod_ze_slownika = "";
}

        return true;
      }

      /// <summary>
      /// Passes the flag to each existing subtask, ignores their results, and always returns false.
      /// </summary>
      public virtual bool ProcessKeys(bool sendKeyBack)
      {
        
        if (TaskSpr_Zaklady != null)
        {
if (TaskSpr_Zaklady.ProcessKeys(sendKeyBack)) { }

        }
        if (ProgiKomunikat_Plus_zabezp_ != null)
        {
if (ProgiKomunikat_Plus_zabezp_.ProcessKeys(sendKeyBack)) { }

        }
        if (ProgiTN_decyzja != null)
        {
if (ProgiTN_decyzja.ProcessKeys(sendKeyBack)) { }

        }
        
        return false;
      }

    };
}
