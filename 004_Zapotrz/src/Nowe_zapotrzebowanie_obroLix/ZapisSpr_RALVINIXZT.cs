/*
 * Runs the save step for a requisition form owned by a Nowe_zapotrzebowanie parent. Run pushes an
 * ExecutionControl onto FormStack. TaskInitialize then checks value limits and the handling mode,
 * may ask for confirmation and a purchase request, calls Zapis_1 and recomputes plan execution
 * values. TaskFinalize sets flags on parent.parent.parent and queues Esc when saving went ahead.
 * State passes through v_zapisac, which TaskInitialize sets and TaskFinalize reads, and through
 * parent fields read and written directly. Each local value has a typed property, a string
 * property and a change event, and is registered with a FieldStack so the runtime can reach it by
 * name.
 */
using System;
using System.Collections.Generic;
using KMPRuntime.Lang;
using KMPRuntime.Flow;

namespace Zapotrz.Nowe_zapotrzebowanie_obroLix
{
#region program
  public class ZapisSpr_RALVINIXZT
  {
    /// <summary>
    /// Created anew on every Run and kept on FormStack.Stack for the run; RowLoadData and
    /// DataInitialize use it, so they must not be called before Run.
    /// </summary>
    public ExecutionControl executionControl;
    /// <summary>
    /// Name-based registry of this object's variables, built by RegisterFields in both
    /// constructors.
    /// </summary>
    public FieldStack reflect;
    /// <summary>
    /// Each variable follows one pattern: a format constant for Language.Str and Language.Val*
    /// conversions, a backing field, and a dirty flag that the setter raises on a real change and
    /// ResetDirty clears.
    /// </summary>
    private const string format_P_Czy_Zapis_Roboczy_ = "X";
    public bool field_P_Czy_Zapis_Roboczy_;
    public bool isDirty_P_Czy_Zapis_Roboczy_;
    /// <summary>
    /// Ten-place numeric format for the record number returned by LC_RejestrWnioskiZakupowe.
    /// </summary>
    private const string format_v_POM_LpZapisu = "##########";
    public long field_v_POM_LpZapisu;
    public bool isDirty_v_POM_LpZapisu;
    private const string format_v_War_Wniosek = "X";
    public bool field_v_War_Wniosek;
    public bool isDirty_v_War_Wniosek;
    private const string format_v_zapisac = "X";
    public bool field_v_zapisac;
    public bool isDirty_v_zapisac;
    /// <summary>
    /// Compound values that register their own members with reflect and keep their own dirty flags,
    /// which ResetDirty clears through the getters.
    /// </summary>
    private Zapotrz.Model.DataObroty data_v_RoznicaKwoty = new Zapotrz.Model.DataObroty();
    private Zapotrz.Model.Datawartosc data_v_PomWart1 = new Zapotrz.Model.Datawartosc();
    private Zapotrz.Model.Datawartosc data_v_PomWart2 = new Zapotrz.Model.Datawartosc();
    private const string format_v_TrybyTworzWniosek = "XXXXXXXXXXXXXXX";
    /// <summary>
    /// Starts out normalized by Language.ZeroStr with the 15-character format, the same
    /// normalization the setter applies.
    /// </summary>
    public string field_v_TrybyTworzWniosek = Language.ZeroStr("", format_v_TrybyTworzWniosek);
    public bool isDirty_v_TrybyTworzWniosek;
    [KMPRuntime.Attribute.ParentProgram(false, true)]
    public Nowe_zapotrzebowanie parent;
    /// <summary>
    /// Child tasks and programs start null and get a value only when TaskInitialize reaches their
    /// Provide call, so Terminate, CloseForm and ProcessKeys test each one for null.
    /// </summary>
    public Zapis_1 TaskZapis_1;
    public Przelicz TaskPrzelicz;
    public Przelicz_NrPlanu TaskPrzelicz_NrPlanu;
    public Zapotrz.iKomunikat_Plus_zabezp_.iKomunikat_Plus_zabezp_ ProgiKomunikat_Plus_zabezp_;
    public Zapotrz.bradeRio_decyzja.bradeRio_decyzja ProgiTN_decyzja;
    public Zapotrz.Spr_stan_koszt_w_RALVINIXZBHP.Spr_stan_koszt_w_RALVINIXZBHP ProgSpr_stan_koszt_w_RALVINIXZBHP;
    public Zapotrz.PAR_Tryby_TworzWniosek.PAR_Tryby_TworzWniosek ProgPAR_Tryby_TworzWniosek;
    public Zapotrz.LC_RejestrWnioskiZakupowe.LC_RejestrWnioskiZakupowe ProgLC_RejestrWnioskiZakupowe;
    public Zapotrz.OgolemWykonWydzGrPlanFin_PROC.OgolemWykonWydzGrPlanFin_PROC ProgOgolemWykonWydzGrPlanFin_PROC;

    /// <summary>
    /// Leaves parent null; see the parent field.
    /// </summary>
    public ZapisSpr_RALVINIXZT()
    {
      this.RegisterFields();
    }

    public ZapisSpr_RALVINIXZT(
      Nowe_zapotrzebowanie parentControl)
    {
      this.parent = parentControl;
      this.RegisterFields();
    }

    public virtual string FormatP_Czy_Zapis_Roboczy_
    {
      get
      {
        return format_P_Czy_Zapis_Roboczy_;
      }
    }

    public virtual bool P_Czy_Zapis_Roboczy_
    {
      get
      {
        return this.field_P_Czy_Zapis_Roboczy_;
      }
      set
      {
        // Only a real change marks the field dirty and raises eventUpdate, so assigning the same
        // value again is silent.
        if (this.field_P_Czy_Zapis_Roboczy_ != value)
        {
          this.field_P_Czy_Zapis_Roboczy_ = value;
          this.isDirty_P_Czy_Zapis_Roboczy_ = true;
          if (this.handlerUpdate_P_Czy_Zapis_Roboczy_ != null)
          {
            this.handlerUpdate_P_Czy_Zapis_Roboczy_((object) this, (EventArgs) null);
          }
        }
      }
    }

    public virtual string P_Czy_Zapis_Roboczy__String
    {
      get
      {
        return Language.Str((object) this.P_Czy_Zapis_Roboczy_, format_P_Czy_Zapis_Roboczy_);
      }
      set
      {
        // Parses the text with the bool format and goes through the property setter, so a change
        // still sets the dirty flag and fires the event.
        this.P_Czy_Zapis_Roboczy_ = Language.ValBool(value, format_P_Czy_Zapis_Roboczy_, (string[]) null, false);
      }
    }

    /// <summary>
    /// Private backing event; the public eventUpdate accessors only forward subscriptions to it.
    /// </summary>
    private event EventHandler handlerUpdate_P_Czy_Zapis_Roboczy_;

    public event EventHandler eventUpdate_P_Czy_Zapis_Roboczy_
    {
      add
      {
        this.handlerUpdate_P_Czy_Zapis_Roboczy_ += (value);
      }
      remove
      {
        this.handlerUpdate_P_Czy_Zapis_Roboczy_ -= (value);
      }
    }

    public virtual string Formatv_POM_LpZapisu
    {
      get
      {
        return format_v_POM_LpZapisu;
      }
    }

    public virtual long v_POM_LpZapisu
    {
      get
      {
        return this.field_v_POM_LpZapisu;
      }
      set
      {
        if (this.field_v_POM_LpZapisu != value)
        {
          this.field_v_POM_LpZapisu = value;
          this.isDirty_v_POM_LpZapisu = true;
          if (this.handlerUpdate_v_POM_LpZapisu != null)
          {
            this.handlerUpdate_v_POM_LpZapisu((object) this, (EventArgs) null);
          }
        }
      }
    }

    public virtual string v_POM_LpZapisu_String
    {
      get
      {
        return Language.Str(this.v_POM_LpZapisu, format_v_POM_LpZapisu);
      }
      set
      {
        // Parses with the ten-place format, passing 0 as the fallback argument, and goes through
        // the setter like the bool variants.
        this.v_POM_LpZapisu = Language.ValLong(value, format_v_POM_LpZapisu, (string[]) null, 0L);
      }
    }

    private event EventHandler handlerUpdate_v_POM_LpZapisu;

    public event EventHandler eventUpdate_v_POM_LpZapisu
    {
      add
      {
        this.handlerUpdate_v_POM_LpZapisu += (value);
      }
      remove
      {
        this.handlerUpdate_v_POM_LpZapisu -= (value);
      }
    }

    public virtual string Formatv_War_Wniosek
    {
      get
      {
        return format_v_War_Wniosek;
      }
    }

    public virtual bool v_War_Wniosek
    {
      get
      {
        return this.field_v_War_Wniosek;
      }
      set
      {
        if (this.field_v_War_Wniosek != value)
        {
          this.field_v_War_Wniosek = value;
          this.isDirty_v_War_Wniosek = true;
          if (this.handlerUpdate_v_War_Wniosek != null)
          {
            this.handlerUpdate_v_War_Wniosek((object) this, (EventArgs) null);
          }
        }
      }
    }

    public virtual string v_War_Wniosek_String
    {
      get
      {
        return Language.Str((object) this.v_War_Wniosek, format_v_War_Wniosek);
      }
      set
      {
        this.v_War_Wniosek = Language.ValBool(value, format_v_War_Wniosek, (string[]) null, false);
      }
    }

    private event EventHandler handlerUpdate_v_War_Wniosek;

    public event EventHandler eventUpdate_v_War_Wniosek
    {
      add
      {
        this.handlerUpdate_v_War_Wniosek += (value);
      }
      remove
      {
        this.handlerUpdate_v_War_Wniosek -= (value);
      }
    }

    public virtual string Formatv_zapisac
    {
      get
      {
        return format_v_zapisac;
      }
    }

    public virtual bool v_zapisac
    {
      get
      {
        return this.field_v_zapisac;
      }
      set
      {
        if (this.field_v_zapisac != value)
        {
          this.field_v_zapisac = value;
          this.isDirty_v_zapisac = true;
          if (this.handlerUpdate_v_zapisac != null)
          {
            this.handlerUpdate_v_zapisac((object) this, (EventArgs) null);
          }
        }
      }
    }

    public virtual string v_zapisac_String
    {
      get
      {
        return Language.Str((object) this.v_zapisac, format_v_zapisac);
      }
      set
      {
        this.v_zapisac = Language.ValBool(value, format_v_zapisac, (string[]) null, false);
      }
    }

    private event EventHandler handlerUpdate_v_zapisac;

    public event EventHandler eventUpdate_v_zapisac
    {
      add
      {
        this.handlerUpdate_v_zapisac += (value);
      }
      remove
      {
        this.handlerUpdate_v_zapisac -= (value);
      }
    }

    public virtual Zapotrz.Model.DataObroty v_RoznicaKwoty
    {
      get
      {
        return this.data_v_RoznicaKwoty;
      }
    }

    public virtual Zapotrz.Model.Datawartosc v_PomWart1
    {
      get
      {
        return this.data_v_PomWart1;
      }
    }

    public virtual Zapotrz.Model.Datawartosc v_PomWart2
    {
      get
      {
        return this.data_v_PomWart2;
      }
    }

    public virtual string Formatv_TrybyTworzWniosek
    {
      get
      {
        return format_v_TrybyTworzWniosek;
      }
    }

    public virtual string v_TrybyTworzWniosek
    {
      get
      {
        return this.field_v_TrybyTworzWniosek;
      }
      set
      {
        // The incoming value is normalized with ZeroStr before comparing, so two inputs that
        // normalize to the same string do not raise the event twice.
        if (this.field_v_TrybyTworzWniosek != Language.ZeroStr(value, format_v_TrybyTworzWniosek))
        {
          this.field_v_TrybyTworzWniosek = Language.ZeroStr(value, format_v_TrybyTworzWniosek);
          this.isDirty_v_TrybyTworzWniosek = true;
          if (this.handlerUpdate_v_TrybyTworzWniosek != null)
          {
            this.handlerUpdate_v_TrybyTworzWniosek((object) this, (EventArgs) null);
          }
        }
      }
    }

    private event EventHandler handlerUpdate_v_TrybyTworzWniosek;

    public event EventHandler eventUpdate_v_TrybyTworzWniosek
    {
      add
      {
        this.handlerUpdate_v_TrybyTworzWniosek += (value);
      }
      remove
      {
        this.handlerUpdate_v_TrybyTworzWniosek -= (value);
      }
    }

    private void RegisterFields()
    {
      this.reflect = new FieldStack(this, false);
      // Each entry gives a display name, type, getter, a setter through the property (dirty flag
      // and event), a raw setter writing the backing field with neither, and a dirty-flag reader.
      this.reflect.Register("P Czy Zapis Roboczy ?", null, typeof(bool), () => { return P_Czy_Zapis_Roboczy_;}, (val) => {P_Czy_Zapis_Roboczy_ = (bool)val;}, (val) => {field_P_Czy_Zapis_Roboczy_ = (bool)val;}, () => {return isDirty_P_Czy_Zapis_Roboczy_;});
      this.reflect.Register("v-POM LpZapisu", null, typeof(long), () => { return v_POM_LpZapisu;}, (val) => {v_POM_LpZapisu = (long)val;}, (val) => {field_v_POM_LpZapisu = (long)val;}, () => {return isDirty_v_POM_LpZapisu;});
      this.reflect.Register("v-War Wniosek", null, typeof(bool), () => { return v_War_Wniosek;}, (val) => {v_War_Wniosek = (bool)val;}, (val) => {field_v_War_Wniosek = (bool)val;}, () => {return isDirty_v_War_Wniosek;});
      this.reflect.Register("v-zapisac", null, typeof(bool), () => { return v_zapisac;}, (val) => {v_zapisac = (bool)val;}, (val) => {field_v_zapisac = (bool)val;}, () => {return isDirty_v_zapisac;});
      // Compound values register their own members under the name passed here.
      this.data_v_RoznicaKwoty.Register(this.reflect, "v-RoznicaKwoty");
      this.data_v_PomWart1.Register(this.reflect, "v_PomWart1");
      this.data_v_PomWart2.Register(this.reflect, "v_PomWart2");
      this.reflect.Register("v-TrybyTworzWniosek", null, typeof(string), () => { return v_TrybyTworzWniosek;}, (val) => {v_TrybyTworzWniosek = (string)val;}, (val) => {field_v_TrybyTworzWniosek = (string)val;}, () => {return isDirty_v_TrybyTworzWniosek;});
    }

    private void ResetDirty()
    {
      // Clears every flag registered above, including the nested flags of the three compound
      // values; RowLoadData calls it on each row load.
      this.isDirty_P_Czy_Zapis_Roboczy_ = false;
      this.isDirty_v_POM_LpZapisu = false;
      this.isDirty_v_War_Wniosek = false;
      this.isDirty_v_zapisac = false;
      this.v_RoznicaKwoty.isDirty_Obroty = false;
      this.v_PomWart1.isDirty_wartosc = false;
      this.v_PomWart2.isDirty_wartosc = false;
      this.isDirty_v_TrybyTworzWniosek = false;
    }

    /// <summary>
    /// Factory used by callers in place of the constructor; it always supplies the parent.
    /// </summary>
    public static ZapisSpr_RALVINIXZT Provide(Nowe_zapotrzebowanie parentControl)
    {
      return new ZapisSpr_RALVINIXZT(parentControl);
    }

    private void TaskInitialize()
    {
      /*TASK INITIALIZE*/
      this.v_zapisac = true;
      // v_zapisac starts true on each run. In mode A a total above the emergency limit blocks
      // saving, and a limit of 0 or less disables the check. For example, total 1500.00 with limit
      // 1000.00 shows the message and clears v_zapisac, while limit 0.00 lets it through.
      if (Strings.StrEquals(this.parent.v_tryb_obslugi, "A") && this.parent.parent.parent.v_Wartosc_Ogolem.wartosc > this.parent.parent.parent.v_WartoscAwaryjneDo.wartosc && this.parent.parent.parent.v_WartoscAwaryjneDo.wartosc > 0.00M)
      {
        this.ProgiKomunikat_Plus_zabezp_ = Zapotrz.iKomunikat_Plus_zabezp_.iKomunikat_Plus_zabezp_.Provide(this);
        this.ProgiKomunikat_Plus_zabezp_.Run("Wartość zapotrzebowania w trybie awaryjnym przekracza dopuszczalną wartość.");
        this.v_zapisac = false;
      }
      // With plan-based selection off and mode W, a total at or below a positive no-request limit
      // switches parent's mode to Z. For example, total 400.00 with limit 500.00 switches, so the
      // request test below sees Z.
      if (!this.parent.parent.parent.PAR_Wybor_wg_Planu.Tak_Nie_P && Strings.StrEquals(this.parent.v_tryb_obslugi, "W") && this.parent.parent.parent.v_Wartosc_Ogolem.wartosc <= this.parent.parent.parent.v_WartoscBezWniosku_DO.Obroty && this.parent.parent.parent.v_WartoscBezWniosku_DO.Obroty > 0.00M)
      {
        this.ProgiKomunikat_Plus_zabezp_ = Zapotrz.iKomunikat_Plus_zabezp_.iKomunikat_Plus_zabezp_.Provide(this);
        this.ProgiKomunikat_Plus_zabezp_.Run("Wartośc zapotrzebowania nie wymaga trybu \"Wniosek\". Tryb obsługi zostanie zmieniony na Zwykły");
        this.parent.v_tryb_obslugi = "Z";
      }
      // Every step that writes data sits inside this block, so a blocked emergency total skips
      // Zapis_1 and the plan recomputation and, through v_zapisac, the Esc in TaskFinalize.
      if (this.v_zapisac)
      {
        // Asks only when both plan codes are blank after trimming and a plan year above zero is
        // set. The current v_zapisac, true at this point, is passed to the dialog, and its
        // Odpowiedz replaces it for TaskFinalize to read.
        if (Strings.SLength(Strings.STrim(this.parent.v_NrPlanuInw.K_Kod_ze_slownika)) == 0 && Strings.SLength(Strings.STrim(this.parent.v_NrPlanuFin.K_Kod_ze_slownika)) == 0 && this.parent.parent.parent.PAR_RokPlanu.Rok > 0)
        {
          this.ProgiTN_decyzja = Zapotrz.bradeRio_decyzja.bradeRio_decyzja.Provide(this);
          this.ProgiTN_decyzja.Run("Nie wpisano nr planu finansowego lub nr planu inwestycyjnego. Czy zapisać mimo to ?", this.v_zapisac);
          this.v_zapisac = this.ProgiTN_decyzja.Odpowiedz;
        }
        // The current mode list is passed in and replaced by the program's RET_String.
        this.ProgPAR_Tryby_TworzWniosek = Zapotrz.PAR_Tryby_TworzWniosek.PAR_Tryby_TworzWniosek.Provide(this);
        this.ProgPAR_Tryby_TworzWniosek.Run(this.v_TrybyTworzWniosek);
        this.v_TrybyTworzWniosek = this.ProgPAR_Tryby_TworzWniosek.RET_String;
        // Because && binds tighter than ||, a request is needed when the trimmed list is empty and
        // the mode is W or I, or whenever Strings.SIndexOf finds the mode in the list at a
        // position above zero. For example, an empty list gives false for mode Z and true for mode
        // I.
        this.v_War_Wniosek = Strings.StrEquals(Strings.STrim(this.v_TrybyTworzWniosek), "") && (Strings.StrEquals(this.parent.v_tryb_obslugi, "W") || Strings.StrEquals(this.parent.v_tryb_obslugi, "I")) || Strings.SIndexOf(this.v_TrybyTworzWniosek, this.parent.v_tryb_obslugi) > 0;
        if (this.v_War_Wniosek)
        {
          this.ProgiKomunikat_Plus_zabezp_ = Zapotrz.iKomunikat_Plus_zabezp_.iKomunikat_Plus_zabezp_.Provide(this);
          this.ProgiKomunikat_Plus_zabezp_.Run("Uwaga !!! Uzupełnij wniosek zakupowy");
        }
        // The register program receives the current record number, and its PRET_LpZapisu is stored
        // back into v_POM_LpZapisu.
        if (this.v_War_Wniosek)
        {
          this.ProgLC_RejestrWnioskiZakupowe = Zapotrz.LC_RejestrWnioskiZakupowe.LC_RejestrWnioskiZakupowe.Provide(this);
          this.ProgLC_RejestrWnioskiZakupowe.Run(this.v_POM_LpZapisu);
          this.v_POM_LpZapisu = this.ProgLC_RejestrWnioskiZakupowe.PRET_LpZapisu;
        }
        // Zapis_1 runs after the request handling; once it returns, parent.vWykonanoFuncjeZapisz
        // is set true.
        this.TaskZapis_1 = Zapis_1.Provide(this);
        this.TaskZapis_1.Run();
        this.parent.vWykonanoFuncjeZapisz.Tak_Nie_P = true;
        // The month argument is the month of Dates.Add applied to v_DATA_ZAPOTRZEB with
        // v_TerminRealiz_dni as last argument. Afterwards the year, group, department and
        // financial-plan values are copied back from the program's P_ outputs, and its two results
        // go to v_PomWart1 and v_PomWart2.
        this.ProgOgolemWykonWydzGrPlanFin_PROC = Zapotrz.OgolemWykonWydzGrPlanFin_PROC.OgolemWykonWydzGrPlanFin_PROC.Provide(this);
        this.ProgOgolemWykonWydzGrPlanFin_PROC.Run(this.parent.parent.parent.PAR_OkresRok.Rok, this.parent.parent.parent.PAR_NrGrupy.SY_GR_asortymentu_Z, this.parent.parent.parent.PAR_WydzialKomorkaKP.K_Kod_ze_slownika, this.parent.parent.parent.PAR_PlanFIn, Dates.Month(Dates.Add(this.parent.parent.parent.v_DATA_ZAPOTRZEB.Data, 0, 0, this.parent.parent.parent.v_TerminRealiz_dni)), this.v_PomWart1.wartosc, this.v_PomWart2.wartosc);
        this.parent.parent.parent.PAR_OkresRok.Rok = this.ProgOgolemWykonWydzGrPlanFin_PROC.P_Rok.Rok;
        this.parent.parent.parent.PAR_NrGrupy.SY_GR_asortymentu_Z = this.ProgOgolemWykonWydzGrPlanFin_PROC.P_Grupa.SY_GR_asortymentu_Z;
        this.parent.parent.parent.PAR_WydzialKomorkaKP.K_Kod_ze_slownika = this.ProgOgolemWykonWydzGrPlanFin_PROC.P_WYDZIAL.K_Kod_ze_slownika;
        this.parent.parent.parent.PAR_PlanFIn = this.ProgOgolemWykonWydzGrPlanFin_PROC.P_NrPlanFin.K_Kod_ze_slownika;
        this.v_PomWart1.wartosc = this.ProgOgolemWykonWydzGrPlanFin_PROC.RetWykonaniePlan.wartosc;
        this.v_PomWart2.wartosc = this.ProgOgolemWykonWydzGrPlanFin_PROC.RetWykonaniePozost.wartosc;
      }
    }

    /// <summary>
    /// Runs after the row loop whether or not saving went ahead. Partners are flagged for a call
    /// only for a non-draft run while parent.parent.parent reports partners; with the draft flag
    /// true the result is false either way.
    /// </summary>
    private void TaskFinalize()
    {
      /*TASK FINALIZE*/
      this.parent.parent.parent.v_Czy_wywolac_Wspolnicy_ = !P_Czy_Zapis_Roboczy_ && this.parent.parent.parent.PAR_Czy_Sa_Wspolnicy_;
      // Esc is queued only when v_zapisac is still true, so a blocked or declined save queues
      // nothing.
      if (this.v_zapisac)
      {
        Keyboard.KeyPut(EventDefs.KeyEsc);
      }
      // For users holding ZP_JEDNOZ, v_Modyfikacja on parent.parent.parent is cleared.
      if (KMPRuntime.Auth.Users.HasRight(Zapotrz.Const.AccessRights.ZP_JEDNOZ))
      {
        this.parent.parent.parent.v_Modyfikacja = false;
      }
    }

    public virtual void Run()
    {
      // The control stays on FormStack.Stack through TaskInitialize, the row loop, TaskFinalize
      // and Terminate, and is removed last.
      executionControl = new ExecutionControl('M', true, true, true, true);
      FormStack.Stack.Add(executionControl);
      TaskInitialize();
      // RowLoadData returns false for every row, so the loop ends on its first test without
      // calling ApplicationEvents. That test still sets CurrentDataRow to 0 and clears the dirty
      // flags.
      for (int i=0 ; RowLoadData(i) ; i++)
      {
        executionControl.ApplicationEvents();
      }
      TaskFinalize();
      Terminate();
      FormStack.Stack.Remove(executionControl);
    }

    /// <summary>
    /// A supplied value is written to the backing field directly, bypassing the setter, so it
    /// neither marks the field dirty nor raises eventUpdate; null keeps the current value.
    /// </summary>
    public virtual void Run(System.Nullable<bool> ParamP_Czy_Zapis_Roboczy_)
    {
      if (ParamP_Czy_Zapis_Roboczy_.HasValue)
        this.field_P_Czy_Zapis_Roboczy_ = ParamP_Czy_Zapis_Roboczy_.Value;
      Run();
    }

    /// <summary>
    /// Terminates each child that was created, then closes the child forms through CloseForm.
    /// </summary>
    public virtual void Terminate()
    {
    if (this.TaskZapis_1 != null)
      this.TaskZapis_1.Terminate();
    if (this.TaskPrzelicz != null)
      this.TaskPrzelicz.Terminate();
    if (this.TaskPrzelicz_NrPlanu != null)
      this.TaskPrzelicz_NrPlanu.Terminate();
    if (this.ProgiKomunikat_Plus_zabezp_ != null)
      this.ProgiKomunikat_Plus_zabezp_.Terminate();
    if (this.ProgiTN_decyzja != null)
      this.ProgiTN_decyzja.Terminate();
    if (this.ProgSpr_stan_koszt_w_RALVINIXZBHP != null)
      this.ProgSpr_stan_koszt_w_RALVINIXZBHP.Terminate();
    if (this.ProgPAR_Tryby_TworzWniosek != null)
      this.ProgPAR_Tryby_TworzWniosek.Terminate();
    if (this.ProgLC_RejestrWnioskiZakupowe != null)
      this.ProgLC_RejestrWnioskiZakupowe.Terminate();
    if (this.ProgOgolemWykonWydzGrPlanFin_PROC != null)
      this.ProgOgolemWykonWydzGrPlanFin_PROC.Terminate();
    CloseForm();
    }

    /// <summary>
    /// Called at the end of Terminate; it calls CloseForm on each child that exists and nothing
    /// else.
    /// </summary>
    public virtual void CloseForm()
    {
    if (this.TaskZapis_1 != null)
      this.TaskZapis_1.CloseForm();
    if (this.TaskPrzelicz != null)
      this.TaskPrzelicz.CloseForm();
    if (this.TaskPrzelicz_NrPlanu != null)
      this.TaskPrzelicz_NrPlanu.CloseForm();
    if (this.ProgiKomunikat_Plus_zabezp_ != null)
      this.ProgiKomunikat_Plus_zabezp_.CloseForm();
    if (this.ProgiTN_decyzja != null)
      this.ProgiTN_decyzja.CloseForm();
    if (this.ProgSpr_stan_koszt_w_RALVINIXZBHP != null)
      this.ProgSpr_stan_koszt_w_RALVINIXZBHP.CloseForm();
    if (this.ProgPAR_Tryby_TworzWniosek != null)
      this.ProgPAR_Tryby_TworzWniosek.CloseForm();
    if (this.ProgLC_RejestrWnioskiZakupowe != null)
      this.ProgLC_RejestrWnioskiZakupowe.CloseForm();
    if (this.ProgOgolemWykonWydzGrPlanFin_PROC != null)
      this.ProgOgolemWykonWydzGrPlanFin_PROC.CloseForm();
    }

    public virtual bool RowLoadData(int RowNumber)
    {
      // Keys stay disabled while the row loads and are re-enabled on both return paths.
      executionControl.DisableKeys = true;
      // The && with !true makes this condition false whatever DataInitialize returns.
      // DataInitialize is still evaluated first and sets the current row, and the method falls
      // through to the false path.
      if (DataInitialize(RowNumber) && !true)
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
      this.executionControl.CurrentDataRow = RowNumber;
      return true;
    }

    /// <summary>
    /// Forwards the flag to every child that exists and ignores their results; it always returns
    /// false.
    /// </summary>
    public virtual bool ProcessKeys(bool sendKeyBack)
    {
      if (TaskZapis_1 != null) TaskZapis_1.ProcessKeys(sendKeyBack);
      if (TaskPrzelicz != null) TaskPrzelicz.ProcessKeys(sendKeyBack);
      if (TaskPrzelicz_NrPlanu != null) TaskPrzelicz_NrPlanu.ProcessKeys(sendKeyBack);
      if (ProgiKomunikat_Plus_zabezp_ != null) ProgiKomunikat_Plus_zabezp_.ProcessKeys(sendKeyBack);
      if (ProgiTN_decyzja != null) ProgiTN_decyzja.ProcessKeys(sendKeyBack);
      if (ProgSpr_stan_koszt_w_RALVINIXZBHP != null) ProgSpr_stan_koszt_w_RALVINIXZBHP.ProcessKeys(sendKeyBack);
      if (ProgPAR_Tryby_TworzWniosek != null) ProgPAR_Tryby_TworzWniosek.ProcessKeys(sendKeyBack);
      if (ProgLC_RejestrWnioskiZakupowe != null) ProgLC_RejestrWnioskiZakupowe.ProcessKeys(sendKeyBack);
      if (ProgOgolemWykonWydzGrPlanFin_PROC != null) ProgOgolemWykonWydzGrPlanFin_PROC.ProcessKeys(sendKeyBack);
      return false;
    }
  }
#endregion

}
