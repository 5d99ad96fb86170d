/*
 * Asks the user whether to revoke all acceptances of the requisition selected in the parent Brows,
 * and on a yes runs iCentr, sets a requisition number range from the parent's tables, runs
 * Czysc_podpisy, notifies operators and asks for a view refresh. The three bound values (answer,
 * range start, range end) are registered in a FieldStack and each carries a dirty flag and a
 * change event. Run pushes an ExecutionControl onto FormStack, loads rows, runs TaskFinalize,
 * terminates the child programs and pops the control, in that order.
 */
using System;
using KMPRuntime.Auth;
using KMPRuntime.Lang;
using KMPRuntime.Flow;

namespace Zapotrz.Lista_procesy_do_akcep_PROC
{
  public class Odwolanie
  {
    /// <summary>
    /// Created in Run and kept on FormStack only while Run executes; RowLoadData toggles its
    /// DisableKeys and records CurrentDataRow.
    /// </summary>
    public ExecutionControl executionControl;
    /// <summary>
    /// Field registry built in RegisterFields; each entry holds a getter, a change-tracking setter,
    /// a raw setter that skips the dirty flag and event, and a dirty query.
    /// </summary>
    public FieldStack reflect;
    /// <summary>
    /// Format strings handed to Language.Str and Language.ValBool/ValInt when the values are
    /// converted to or from text.
    /// </summary>
    private const string format_v_odp = "X";
    public bool field_v_odp;
    public bool isDirty_v_odp;
    private const string format_v_NrZapOd = "######";
    public int field_v_NrZapOd;
    public bool isDirty_v_NrZapOd;
    private const string format_v_NrZapDo = "######";
    public int field_v_NrZapDo;
    public bool isDirty_v_NrZapDo;
    /// <summary>
    /// TaskFinalize reads flags and table rows from parent without a null check, so Run needs an
    /// instance built through the Brows constructor or Provide.
    /// </summary>
    [KMPRuntime.Attribute.ParentProgram(false, true)]
    public Brows parent;
    /// <summary>
    /// Child programs are created in TaskFinalize and kept in these fields so Terminate, CloseForm
    /// and ProcessKeys can reach whichever ones exist.
    /// </summary>
    public Zapotrz.Lista_procesy_do_akcep_PROC.Czysc_podpisy TaskCzysc_podpisy;
    public Zapotrz.bradeRio_decyzja.bradeRio_decyzja ProgiTN_decyzja;
    public Zapotrz.iCentr.iCentr ProgiCentr;
    public Zapotrz.PowiadomOper_Typ_Tyt_Tresc.PowiadomOper_Typ_Tyt_Tresc
        ProgPowiadomOper_Typ_Tyt_Tresc;

    public Odwolanie()
    {
      RegisterFields();
    }

    public Odwolanie(Brows parentControl)
    {
      parent = parentControl;
      RegisterFields();
    }

    public event EventHandler eventUpdate_v_odp;
    public virtual string Formatv_odp
    {
      get
      {
        return format_v_odp;
      }
    }

    /// <summary>
    /// The setter acts only on a real change: it stores the value, marks it dirty and raises
    /// eventUpdate_v_odp; assigning the same value does nothing. Both int properties follow the
    /// same pattern.
    /// </summary>
    public virtual bool v_odp
    {
      get
      {
        return field_v_odp;
      }
      set
      {
        if ( field_v_odp != value )
        {
          field_v_odp = value;
          isDirty_v_odp = true;
          eventUpdate_v_odp?.Invoke(this, null);
        }
      }
    }

    /// <summary>
    /// Text form of v_odp, converted in both directions through the "X" format.
    /// </summary>
    public virtual string v_odp_String
    {
      get
      {
        return Language.Str((object)v_odp, format_v_odp);
      }
      set
      {
        v_odp = Language.ValBool(value, format_v_odp, null, false);
      }
    }

    public event EventHandler eventUpdate_v_NrZapOd;
    public virtual string Formatv_NrZapOd
    {
      get
      {
        return format_v_NrZapOd;
      }
    }

    public virtual int v_NrZapOd
    {
      get
      {
        return field_v_NrZapOd;
      }
      set
      {
        if ( field_v_NrZapOd != value )
        {
          field_v_NrZapOd = value;
          isDirty_v_NrZapOd = true;
          eventUpdate_v_NrZapOd?.Invoke(this, null);
        }
      }
    }

    public virtual string v_NrZapOd_String
    {
      get
      {
        return Language.Str(v_NrZapOd, format_v_NrZapOd);
      }
      set
      {
        v_NrZapOd = Language.ValInt(value, format_v_NrZapOd, null, 0);
      }
    }

    public event EventHandler eventUpdate_v_NrZapDo;
    public virtual string Formatv_NrZapDo
    {
      get
      {
        return format_v_NrZapDo;
      }
    }

    public virtual int v_NrZapDo
    {
      get
      {
        return field_v_NrZapDo;
      }
      set
      {
        if ( field_v_NrZapDo != value )
        {
          field_v_NrZapDo = value;
          isDirty_v_NrZapDo = true;
          eventUpdate_v_NrZapDo?.Invoke(this, null);
        }
      }
    }

    public virtual string v_NrZapDo_String
    {
      get
      {
        return Language.Str(v_NrZapDo, format_v_NrZapDo);
      }
      set
      {
        v_NrZapDo = Language.ValInt(value, format_v_NrZapDo, null, 0);
      }
    }

    /// <summary>
    /// Registers v_odp, v-NrZapOd and v-NrZapDo; lookups through reflect must use these names,
    /// hyphens included, not the property names.
    /// </summary>
    private void RegisterFields()
    {
      reflect = new FieldStack(this, false);
      reflect.Register("v_odp", null, typeof(bool), delegate
      {
        return v_odp;
      }, delegate(object val)
      {
        v_odp = (bool)val;
      }, delegate(object val)
      {
        field_v_odp = (bool)val;
      }, delegate
      {
        return isDirty_v_odp;
      });
      reflect.Register("v-NrZapOd", null, typeof(int), delegate
      {
        return v_NrZapOd;
      }, delegate(object val)
      {
        v_NrZapOd = (int)val;
      }, delegate(object val)
      {
        field_v_NrZapOd = (int)val;
      }, delegate
      {
        return isDirty_v_NrZapOd;
      });
      reflect.Register("v-NrZapDo", null, typeof(int), delegate
      {
        return v_NrZapDo;
      }, delegate(object val)
      {
        v_NrZapDo = (int)val;
      }, delegate(object val)
      {
        field_v_NrZapDo = (int)val;
      }, delegate
      {
        return isDirty_v_NrZapDo;
      });
    }

    /// <summary>
    /// Clears all three dirty flags; RowLoadData calls it after each row load, so values set during
    /// loading do not count as user changes.
    /// </summary>
    private void ResetDirty()
    {
      isDirty_v_odp = false;
      isDirty_v_NrZapOd = false;
      isDirty_v_NrZapDo = false;
    }

    public static Odwolanie Provide(Brows parentControl)
    {
      return new Odwolanie(parentControl);
    }

    /// <summary>
    /// The two checks on v_BLAD_StatusuOrganizator are complementary, so exactly one prompt is
    /// shown, with the current v_odp as its starting answer; the reply is written back to v_odp.
    /// </summary>
    private void TaskFinalize()
    {
      if ( !parent.v_BLAD_StatusuOrganizator )
      {
        ProgiTN_decyzja = Zapotrz.bradeRio_decyzja.bradeRio_decyzja.Provide(this);
        ProgiTN_decyzja.Run("Odwołać wszystkie akceptacje i cofnąć zapotrzebowanie do inicjatora ?", v_odp, false, true);
        v_odp = ProgiTN_decyzja.Odpowiedz;
      }
      if ( parent.v_BLAD_StatusuOrganizator )
      {
        ProgiTN_decyzja = Zapotrz.bradeRio_decyzja.bradeRio_decyzja.Provide(this);
        ProgiTN_decyzja.Run("Wystąpił bład w statusie zapotrzebowania !!!&Czy mam odwołać organizatora ?", v_odp, false, true);
        v_odp = ProgiTN_decyzja.Odpowiedz;
      }
      if ( v_odp )
      {
        // Any earlier iCentr instance is terminated before a new one replaces it in the field.
        if ( ProgiCentr != null )
        {
          ProgiCentr.Terminate();
        }
        ProgiCentr = Zapotrz.iCentr.iCentr.Provide(this);
        ProgiCentr.Run();
        // When v_WAR_Wniosek is false or v_Tryb_R_POM is set, both bounds come from N2.Obroty,
        // giving a one-number range (N2.Obroty 1520 gives 1520 to 1520); otherwise the start comes
        // from Num_2.Obroty and the end from NrZapotrzebowania. The decimal-to-int cast drops any
        // fraction.
        v_NrZapOd = (int)((parent.v_WAR_Wniosek == false || parent.v_Tryb_R_POM) ? parent.tableROB_Ogolny_z_Typem.N2.Obroty : parent.tableROB_Ogolny_z_Typem.Num_2.Obroty);
        v_NrZapDo = (int)((parent.v_WAR_Wniosek == false || parent.v_Tryb_R_POM) ? parent.tableROB_Ogolny_z_Typem.N2.Obroty : (decimal)parent.tableRejestrWnioskiZakupoweLink53.NrZapotrzebowania);
        // Runs after both bounds are set, so anything it reads from this instance already sees the
        // new range.
        TaskCzysc_podpisy = Zapotrz.Lista_procesy_do_akcep_PROC.Czysc_podpisy.Provide(this);
        TaskCzysc_podpisy.Run();
        // The accepting operator is notified only when their trimmed name differs from the
        // registering operator and the top-level P_Jaki_Operator is not "I". The registering
        // operator is notified below in every case, so one person never gets the same message
        // twice here.
        if ( !Strings.StrEquals(Strings.STrim(parent.tableRejestr_zapotrzebowanLink30.OperAkcept.Operator), Strings.STrim(parent.tableRejestr_zapotrzebowanLink30.OperRej)) && !Strings.StrEquals(parent.parent.P_Jaki_Operator, "I") )
        {
          ProgPowiadomOper_Typ_Tyt_Tresc = Zapotrz.PowiadomOper_Typ_Tyt_Tresc.PowiadomOper_Typ_Tyt_Tresc.Provide(this);
          // The request number uses NrWniosku when it is above zero and NrZap otherwise; that same
          // choice is also passed as the last argument. The message ends with the trimmed
          // performer from the process table and the upper-cased current user.
          ProgPowiadomOper_Typ_Tyt_Tresc.Run(parent.tableRejestr_zapotrzebowanLink30.OperAkcept.Operator, " 9", "Wniosek nr " + Language.Str(parent.tableROB_Ogolny_z_Typem.N1.Obroty, "####") + "/" + Language.Str((parent.tableRejestr_zapotrzebowanLink30.NrWniosku > 0) ? parent.tableRejestr_zapotrzebowanLink30.NrWniosku : parent.tableRejestr_zapotrzebowanLink30.NrZap, "#####") + " odwołał " + Strings.STrim(parent.tableTablicaProcesowUserLink69.Wykonawca) + " " + Strings.STrim(Users.User(1).ToUpper() + " !!!"), "Należy zapoznać się z uwagami, uzupełnić i ponownie podpisać", (int)parent.tableROB_Ogolny_z_Typem.N1.Obroty, ((parent.tableRejestr_zapotrzebowanLink30.NrWniosku > 0) ? parent.tableRejestr_zapotrzebowanLink30.NrWniosku : parent.tableRejestr_zapotrzebowanLink30.NrZap));
        }
        ProgPowiadomOper_Typ_Tyt_Tresc = Zapotrz.PowiadomOper_Typ_Tyt_Tresc.PowiadomOper_Typ_Tyt_Tresc.Provide(this);
        ProgPowiadomOper_Typ_Tyt_Tresc.Run(parent.tableRejestr_zapotrzebowanLink30.OperRej, " 9", "Wniosek nr " + Language.Str(parent.tableROB_Ogolny_z_Typem.N1.Obroty, "####") + "/" + Language.Str((parent.tableRejestr_zapotrzebowanLink30.NrWniosku > 0) ? parent.tableRejestr_zapotrzebowanLink30.NrWniosku : parent.tableRejestr_zapotrzebowanLink30.NrZap, "#####") + " odwołał " + Strings.STrim(parent.tableTablicaProcesowUserLink69.Wykonawca) + " " + Strings.STrim(Users.User(1).ToUpper() + " !!!"), "Należy zapoznać się z uwagami, uzupełnić i ponownie podpisać", (int)parent.tableROB_Ogolny_z_Typem.N1.Obroty, ((parent.tableRejestr_zapotrzebowanLink30.NrWniosku > 0) ? parent.tableRejestr_zapotrzebowanLink30.NrWniosku : parent.tableRejestr_zapotrzebowanLink30.NrZap));
        // Puts a view-refresh event into the keyboard queue once the revocation steps have
        // finished.
        Keyboard.KeyPut(EventDefs.EventViewRefresh);
      }
    }

    /// <summary>
    /// The row loop calls ApplicationEvents between row loads. TaskFinalize then runs before
    /// Terminate, because Terminate closes the child programs that TaskFinalize creates.
    /// </summary>
    public virtual void Run()
    {
      executionControl = new ExecutionControl('Q', true, true, true, true);
      FormStack.Stack.Add(executionControl);
      for ( int n = 0; RowLoadData(n); ++n )
      {
        executionControl.ApplicationEvents();
      }
      TaskFinalize();
      Terminate();
      FormStack.Stack.Remove(executionControl);
    }

    /// <summary>
    /// Terminates each child that exists, then calls CloseForm, which closes the same children.
    /// </summary>
    public virtual void Terminate()
    {
      if ( TaskCzysc_podpisy != null )
      {
        TaskCzysc_podpisy.Terminate();
      }
      if ( ProgiTN_decyzja != null )
      {
        ProgiTN_decyzja.Terminate();
      }
      if ( ProgiCentr != null )
      {
        ProgiCentr.Terminate();
      }
      if ( ProgPowiadomOper_Typ_Tyt_Tresc != null )
      {
        ProgPowiadomOper_Typ_Tyt_Tresc.Terminate();
      }
      CloseForm();
    }

    public virtual void CloseForm()
    {
      if ( TaskCzysc_podpisy != null )
      {
        TaskCzysc_podpisy.CloseForm();
      }
      if ( ProgiTN_decyzja != null )
      {
        ProgiTN_decyzja.CloseForm();
      }
      if ( ProgiCentr != null )
      {
        ProgiCentr.CloseForm();
      }
      if ( ProgPowiadomOper_Typ_Tyt_Tresc != null )
      {
        ProgPowiadomOper_Typ_Tyt_Tresc.CloseForm();
      }
    }

    /// <summary>
    /// DisableKeys is switched on while a row loads and switched off again on every return path.
    /// The row number is stored as CurrentDataRow whatever DataInitialize returns.
    /// </summary>
    public virtual bool RowLoadData(int RowNumber)
    {
      executionControl.DisableKeys = true;
      bool retval;
      bool escapePressed = true;
      escapePressed = escapePressed || Keyboard.PoolEscKey();
      if ( executionControl.CurrentDataRow != -1 )
      {
        if ( escapePressed )
        {
          executionControl.DisableKeys = false;
          return false;
        }
      }
      retval = DataInitialize(RowNumber);
      executionControl.CurrentDataRow = RowNumber;
      if ( retval )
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
    /// No data source is read; this always reports a row as loaded, so only the escape branch in
    /// RowLoadData can end the loop.
    /// </summary>
    private bool DataInitialize(int RowNumber)
    {
      return true;
    }

    /// <summary>
    /// Forwards the key to the signature-clearing, decision and notification children when present,
    /// and always returns false.
    /// </summary>
    public virtual bool ProcessKeys(bool sendKeyBack)
    {
      if ( TaskCzysc_podpisy != null )
      {
        TaskCzysc_podpisy.ProcessKeys(sendKeyBack);
      }
      if ( ProgiTN_decyzja != null )
      {
        ProgiTN_decyzja.ProcessKeys(sendKeyBack);
      }
      if ( ProgPowiadomOper_Typ_Tyt_Tresc != null )
      {
        ProgPowiadomOper_Typ_Tyt_Tresc.ProcessKeys(sendKeyBack);
      }
      return false;
    }
  }
}
