/*
 * Carries out a plan correction for its parent Przesun_m_grupami_wydzialami once the correction is
 * confirmed. TaskInitialize asks a yes/no question through bradeRio_decyzja and stores the answer
 * in parent.v_zapis. When no reverse position is known, it also fetches a record number into
 * v_LpZapisu. If v_zapis is true, the single row pass adds parent.v_wartosc to the parent's Plan
 * Zakupow row and to the financial plan, then gets a correction number. It then runs either
 * Modyf_poz_odwrotna or Modyf_nowy_mc_Pozostale, writes the correction through Write_KorektyPZ,
 * and may move the amount between purchase-plan groups or departments. TaskFinalize flags
 * parent.vKoniec and queues a next-field event.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Windows.Forms;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using Zapotrz.Model;


namespace Zapotrz.Korekty_planu_wydzialu_ilo_war {
  public class OK_2 {
    /// <summary>
    /// Formats passed to Language.Str, ValBool and ValLong for the string views of the three
    /// variables.
    /// </summary>
    private const string format_P_Czy_nowy_indeks = "X";
    private const string format_v_LpZapisu = "##########";
    private const string format_v_PomLpzapisukorekta = "##########";


    public virtual string FormatP_Czy_nowy_indeks {
      get { return format_P_Czy_nowy_indeks; }
    }

    /// <summary>
    /// Run(bool?) and the raw setter registered in RegisterFields write this backing field
    /// directly, skipping the dirty flag and the change event.
    /// </summary>
    public bool field_P_Czy_nowy_indeks = false;
    public bool isDirty_P_Czy_nowy_indeks = false;
    /// <summary>
    /// The dirty flag is set and the event raised only when the value really changes; assigning the
    /// current value does nothing.
    /// </summary>
    public virtual bool P_Czy_nowy_indeks {
      get {
        return field_P_Czy_nowy_indeks;
      }
      set {
        if (field_P_Czy_nowy_indeks != value) {
          field_P_Czy_nowy_indeks = value;
          isDirty_P_Czy_nowy_indeks = true;
          if(eventUpdate_P_Czy_nowy_indeks != null) {
            eventUpdate_P_Czy_nowy_indeks(this, null);
          }
        }
      }
    }
    
    /// <summary>
    /// Setting the string goes through P_Czy_nowy_indeks, so a parsed value equal to the current
    /// one raises no event.
    /// </summary>
    public virtual string P_Czy_nowy_indeks_String {
      get {
        return Language.Str(P_Czy_nowy_indeks, FormatP_Czy_nowy_indeks);
      }
      set {
        P_Czy_nowy_indeks = Language.ValBool(value, FormatP_Czy_nowy_indeks);
      }
    }

    public event EventHandler eventUpdate_P_Czy_nowy_indeks;
    
    
    public virtual string Formatv_LpZapisu {
      get { return format_v_LpZapisu; }
    }

    public long field_v_LpZapisu = 0L;
    public bool isDirty_v_LpZapisu = false;
    /// <summary>
    /// Filled in TaskInitialize from LC_Plan_Zakupow's PRET_LpZapisu when no reverse position
    /// exists. It follows the same change-only dirty and event rule.
    /// </summary>
    public virtual long v_LpZapisu {
      get {
        return field_v_LpZapisu;
      }
      set {
        if (field_v_LpZapisu != value) {
          field_v_LpZapisu = value;
          isDirty_v_LpZapisu = true;
          if(eventUpdate_v_LpZapisu != null) {
            eventUpdate_v_LpZapisu(this, null);
          }
        }
      }
    }
    
    public virtual string v_LpZapisu_String {
      get {
        return Language.Str(v_LpZapisu, Formatv_LpZapisu);
      }
      set {
        v_LpZapisu = Language.ValLong(value, Formatv_LpZapisu);
      }
    }

    public event EventHandler eventUpdate_v_LpZapisu;
    
    
    public virtual string Formatv_PomLpzapisukorekta {
      get { return format_v_PomLpzapisukorekta; }
    }

    public long field_v_PomLpzapisukorekta = 0L;
    public bool isDirty_v_PomLpzapisukorekta = false;
    /// <summary>
    /// Zeroed before LC_KorektyPlanuZakupow runs and then set to its PRET_LpZapisu, so each
    /// correction starts from 0 rather than an earlier number.
    /// </summary>
    public virtual long v_PomLpzapisukorekta {
      get {
        return field_v_PomLpzapisukorekta;
      }
      set {
        if (field_v_PomLpzapisukorekta != value) {
          field_v_PomLpzapisukorekta = value;
          isDirty_v_PomLpzapisukorekta = true;
          if(eventUpdate_v_PomLpzapisukorekta != null) {
            eventUpdate_v_PomLpzapisukorekta(this, null);
          }
        }
      }
    }
    
    public virtual string v_PomLpzapisukorekta_String {
      get {
        return Language.Str(v_PomLpzapisukorekta, Formatv_PomLpzapisukorekta);
      }
      set {
        v_PomLpzapisukorekta = Language.ValLong(value, Formatv_PomLpzapisukorekta);
      }
    }

    public event EventHandler eventUpdate_v_PomLpzapisukorekta;
    
    
    public ExecutionControl executionControl;
    
    public FieldStack reflect;

    /// <summary>
    /// Each registration gives FieldStack a name and type plus four delegates: a getter, a setter
    /// through the property (dirty flag and event), a raw setter on the backing field, and a
    /// dirty-flag reader.
    /// </summary>
    private void RegisterFields() {
      reflect = new FieldStack(this);
      
      reflect.Register("P Czy nowy indeks", null, typeof(bool),
        delegate() { return P_Czy_nowy_indeks; },
        delegate(object val) { P_Czy_nowy_indeks = (bool)val; },
        delegate(object val) { field_P_Czy_nowy_indeks = (bool)val; },
        delegate() { return isDirty_P_Czy_nowy_indeks; });
      
      reflect.Register("v-LpZapisu", null, typeof(long),
        delegate() { return v_LpZapisu; },
        delegate(object val) { v_LpZapisu = (long)val; },
        delegate(object val) { field_v_LpZapisu = (long)val; },
        delegate() { return isDirty_v_LpZapisu; });
      
      reflect.Register("v-PomLpzapisukorekta", null, typeof(long),
        delegate() { return v_PomLpzapisukorekta; },
        delegate(object val) { v_PomLpzapisukorekta = (long)val; },
        delegate(object val) { field_v_PomLpzapisukorekta = (long)val; },
        delegate() { return isDirty_v_PomLpzapisukorekta; });
      
    }
    
    /// <summary>
    /// Called by RowLoadData after every load, so all three variables start the row unchanged.
    /// </summary>
    private void ResetDirty() {
      
      isDirty_P_Czy_nowy_indeks = false;
      isDirty_v_LpZapisu = false;
      isDirty_v_PomLpzapisukorekta = false;

    }

    [ParentProgram(false, true)]
    public Przesun_m_grupami_wydzialami parent;

    public OK_2() {
      RegisterFields();
    }

    public OK_2(Przesun_m_grupami_wydzialami parentControl) {
      parent = parentControl;
      RegisterFields();
    }

    public static OK_2 Provide(Przesun_m_grupami_wydzialami parentControl) {
      return new OK_2(parentControl);
    }



    /// <summary>
    /// Each task and linked program is created on demand in TaskInitialize or RowInitialize and is
    /// null otherwise. This is why Terminate, CloseForm and ProcessKeys check every one for null.
    /// </summary>
    public Modyf_poz_odwrotna TaskModyf_poz_odwrotna;

    public Modyf_nowy_mc_Pozostale TaskModyf_nowy_mc_Pozostale;

    public Write_KorektyPZ TaskWrite_KorektyPZ;
    /// <summary>
    /// Runs once before the row loop. The decision program's answer replaces parent.v_zapis, which
    /// RowInitialize tests before changing anything.
    /// </summary>
    private void TaskInitialize() {
      
      ProgiTN_decyzja = Zapotrz.bradeRio_decyzja.bradeRio_decyzja.Provide(this);

      ProgiTN_decyzja.Run(
        "Czy zapisać korektę",
        parent.v_zapis);
      parent.v_zapis = ProgiTN_decyzja.Odpowiedz;
      // With no reverse-position number and the flag false, LC_Plan_Zakupow is run with the
      // current v_LpZapisu and its PRET_LpZapisu is kept; otherwise v_LpZapisu is left as it was.
      if(((parent.v_LpPozycjiodwrotnej == 0) && (parent.v_Jest_pozycja_odrwotna == false))) {
        ProgLC_Plan_Zakupow = Zapotrz.LC_Plan_Zakupow.LC_Plan_Zakupow.Provide(this);

        ProgLC_Plan_Zakupow.Run(
          v_LpZapisu);
        v_LpZapisu = ProgLC_Plan_Zakupow.PRET_LpZapisu;}
      
    }

    /// <summary>
    /// Runs after the row loop and before Terminate. It sets parent.vKoniec.Tak_Nie_P to true and
    /// queues EventNextField through Keyboard.KeyPut.
    /// </summary>
    private void TaskFinalize() {
      parent.vKoniec.Tak_Nie_P = true;
      Keyboard.KeyPut(EventDefs.EventNextField);
    }
    
    public Zapotrz.bradeRio_decyzja.bradeRio_decyzja ProgiTN_decyzja;
    
    public Zapotrz.LC_Plan_Zakupow.LC_Plan_Zakupow ProgLC_Plan_Zakupow;
    
    public Zapotrz.Link_PlanFinWYDZIALSUMY_PR.Link_PlanFinWYDZIALSUMY_PR ProgLink_PlanFinWYDZIALSUMY_PR;
    
    public Zapotrz.LC_KorektyPlanuZakupow.LC_KorektyPlanuZakupow ProgLC_KorektyPlanuZakupow;
    
    public Zapotrz.Link_PlanZakWYDZIALSUMY_PR.Link_PlanZakWYDZIALSUMY_PR ProgLink_PlanZakWYDZIALSUMY_PR;
    
    /// <summary>
    /// Changes nothing unless the answer stored in parent.v_zapis is true.
    /// </summary>
    private void RowInitialize() {

      if(parent.v_zapis) {
        // Example: WartoLc 1000 and v_wartosc 200 give 1200. Then 200 is posted to the financial
        // plan for the parent's plan number, the grandparent's department and the row's month.
        parent.tablePlan_ZakupowLink16.WartoLc.wartosc = parent.tablePlan_ZakupowLink16.WartoLc.wartosc + parent.v_wartosc.wartosc;
        ProgLink_PlanFinWYDZIALSUMY_PR = Zapotrz.Link_PlanFinWYDZIALSUMY_PR.Link_PlanFinWYDZIALSUMY_PR.Provide(this);

        ProgLink_PlanFinWYDZIALSUMY_PR.Run(
          parent.parent.P_Rok.Rok,
          parent.v_NrPlanu,
          parent.parent.P_Wydzial.K_Kod_ze_slownika,
          parent.tablePlan_ZakupowLink16.Miesiac,
          parent.v_wartosc.wartosc);
        parent.parent.P_Rok.Rok = ProgLink_PlanFinWYDZIALSUMY_PR.P_Rok.Rok;
        parent.v_NrPlanu = ProgLink_PlanFinWYDZIALSUMY_PR.P_NrPlanuFin.K_Kod_ze_slownika;
        parent.parent.P_Wydzial.K_Kod_ze_slownika = ProgLink_PlanFinWYDZIALSUMY_PR.P_Wydzial.K_Kod_ze_slownika;
        parent.tablePlan_ZakupowLink16.Miesiac = ProgLink_PlanFinWYDZIALSUMY_PR.P_Miesiac;
        // v_wartosc is overwritten with the amount the linked program returns. Every later step,
        // including Modyf_poz_odwrotna, Write_KorektyPZ and both purchase-plan postings, uses that
        // returned amount.
        parent.v_wartosc.wartosc = ProgLink_PlanFinWYDZIALSUMY_PR.P_Kwota_do_planu.wartosc;
        v_PomLpzapisukorekta = 0;
        ProgLC_KorektyPlanuZakupow = Zapotrz.LC_KorektyPlanuZakupow.LC_KorektyPlanuZakupow.Provide(this);

        ProgLC_KorektyPlanuZakupow.Run(
          v_PomLpzapisukorekta);
        v_PomLpzapisukorekta = ProgLC_KorektyPlanuZakupow.PRET_LpZapisu;
        // The three conditions are tested in order, and at most one holds. A positive
        // reverse-position number runs Modyf_poz_odwrotna. A zero number with the flag set first
        // copies LpZapisu from tablePlan_ZakupowLink83. A zero number without the flag runs
        // Modyf_nowy_mc_Pozostale.
        if(parent.v_LpPozycjiodwrotnej > 0) {
          TaskModyf_poz_odwrotna = Modyf_poz_odwrotna.Provide(this);

          TaskModyf_poz_odwrotna.Run();}
        if(((parent.v_LpPozycjiodwrotnej == 0) && (parent.v_Jest_pozycja_odrwotna == true))) {
          // Modyf_poz_odwrotna reads the reverse-position number from the parent, so it must be
          // stored there before that task runs.
          parent.v_LpPozycjiodwrotnej = parent.tablePlan_ZakupowLink83.LpZapisu;
          TaskModyf_poz_odwrotna = Modyf_poz_odwrotna.Provide(this);

          TaskModyf_poz_odwrotna.Run();}
        if(((parent.v_LpPozycjiodwrotnej == 0) && (parent.v_Jest_pozycja_odrwotna == false))) {
          TaskModyf_nowy_mc_Pozostale = Modyf_nowy_mc_Pozostale.Provide(this);

          TaskModyf_nowy_mc_Pozostale.Run();}
        // Runs on every confirmed correction, after the plan rows have been adjusted.
        TaskWrite_KorektyPZ = Write_KorektyPZ.Provide(this);

        TaskWrite_KorektyPZ.Run();
        // The purchase-plan transfer is skipped for correction variant "1". It is also skipped
        // when the grandparent's department and group both equal the parent's v_wydzial and
        // v_Grupa.
        if(!Strings.StrEquals(parent.parent.v_wariant_korekty,"1")) {
          if((!Strings.StrEquals(parent.parent.P_Wydzial.K_Kod_ze_slownika,parent.v_wydzial.K_Kod_ze_slownika) || !Strings.StrEquals(parent.parent.P_SyGrupy.SY_GR_asortymentu_Z,parent.v_Grupa))) {
            ProgLink_PlanZakWYDZIALSUMY_PR = Zapotrz.Link_PlanZakWYDZIALSUMY_PR.Link_PlanZakWYDZIALSUMY_PR.Provide(this);

            // The first run adds the amount to the grandparent's group and department, and the
            // second takes it off the parent's v_Grupa and v_wydzial. Both pass 1 and a string of
            // twenty '9' characters in the same positions.
            ProgLink_PlanZakWYDZIALSUMY_PR.Run(
              parent.parent.P_Rok.Rok,
              parent.parent.P_SyGrupy.SY_GR_asortymentu_Z,
              parent.parent.P_Wydzial.K_Kod_ze_slownika,
              1,
              Strings.Repeat("9",20),
              parent.v_wartosc.wartosc);
            parent.parent.P_Rok.Rok = ProgLink_PlanZakWYDZIALSUMY_PR.P_Rok.Rok;
            parent.parent.P_SyGrupy.SY_GR_asortymentu_Z = ProgLink_PlanZakWYDZIALSUMY_PR.P_Grupa.SY_GR_asortymentu_Z;
            parent.parent.P_Wydzial.K_Kod_ze_slownika = ProgLink_PlanZakWYDZIALSUMY_PR.P_Wydzial.K_Kod_ze_slownika;
            // The second posting negates this returned amount, not the value from before the first
            // run.
            parent.v_wartosc.wartosc = ProgLink_PlanZakWYDZIALSUMY_PR.P_Kwota_do_planu.wartosc;
            // A fresh instance is provided for the second run, so afterwards the field refers only
            // to this one.
            ProgLink_PlanZakWYDZIALSUMY_PR = Zapotrz.Link_PlanZakWYDZIALSUMY_PR.Link_PlanZakWYDZIALSUMY_PR.Provide(this);

            ProgLink_PlanZakWYDZIALSUMY_PR.Run(
              parent.parent.P_Rok.Rok,
              parent.v_Grupa,
              parent.v_wydzial.K_Kod_ze_slownika,
              1,
              Strings.Repeat("9",20),
              -parent.v_wartosc.wartosc);
            parent.parent.P_Rok.Rok = ProgLink_PlanZakWYDZIALSUMY_PR.P_Rok.Rok;
            parent.v_Grupa = ProgLink_PlanZakWYDZIALSUMY_PR.P_Grupa.SY_GR_asortymentu_Z;
            parent.v_wydzial.K_Kod_ze_slownika = ProgLink_PlanZakWYDZIALSUMY_PR.P_Wydzial.K_Kod_ze_slownika;
          }
        }
      }
    }

    /// <summary>
    /// The loop body runs at most once: DataInitialize always succeeds, and RowLoadData stops once
    /// CurrentDataRow is set. TaskInitialize must come first because RowInitialize depends on
    /// parent.v_zapis.
    /// </summary>
    public virtual void Run() {
      executionControl = new ExecutionControl( 
        /*mode:*/       'M',
        /*update:*/     true,
        /*create:*/     true,
        /*delete:*/     true,
        /*find:*/       true);
      FormStack.Stack.Add(executionControl);
      
      TaskInitialize();
      for(int RowNumber=0; RowLoadData(RowNumber); RowNumber++ ) { 
        RowInitialize();
        executionControl.ApplicationEvents();
      }
      TaskFinalize();
      Terminate();
      FormStack.Stack.Remove(executionControl);
    }
    
    /// <summary>
    /// A supplied value goes to the backing field without marking it dirty or raising its event.
    /// Null keeps the current value.
    /// </summary>
    public virtual void Run(bool? ParamP_Czy_nowy_indeks) {
      if(ParamP_Czy_nowy_indeks.HasValue) { field_P_Czy_nowy_indeks = ParamP_Czy_nowy_indeks.Value; }
      
      Run();
    }
    
    /// <summary>
    /// Terminates each created task and linked program in declaration order, then calls CloseForm,
    /// which closes each of them as well.
    /// </summary>
    public virtual void Terminate() { 
      if(TaskModyf_poz_odwrotna != null) {
        TaskModyf_poz_odwrotna.Terminate();
      }
      if(TaskModyf_nowy_mc_Pozostale != null) {
        TaskModyf_nowy_mc_Pozostale.Terminate();
      }
      if(TaskWrite_KorektyPZ != null) {
        TaskWrite_KorektyPZ.Terminate();
      }
      if(ProgiTN_decyzja != null) {
        ProgiTN_decyzja.Terminate();
      }
      if(ProgLC_Plan_Zakupow != null) {
        ProgLC_Plan_Zakupow.Terminate();
      }
      if(ProgLink_PlanFinWYDZIALSUMY_PR != null) {
        ProgLink_PlanFinWYDZIALSUMY_PR.Terminate();
      }
      if(ProgLC_KorektyPlanuZakupow != null) {
        ProgLC_KorektyPlanuZakupow.Terminate();
      }
      if(ProgLink_PlanZakWYDZIALSUMY_PR != null) {
        ProgLink_PlanZakWYDZIALSUMY_PR.Terminate();
      }
      CloseForm();
    }
    
    public virtual void CloseForm() { 
      if(TaskModyf_poz_odwrotna != null) {
        TaskModyf_poz_odwrotna.CloseForm();
      }
      if(TaskModyf_nowy_mc_Pozostale != null) {
        TaskModyf_nowy_mc_Pozostale.CloseForm();
      }
      if(TaskWrite_KorektyPZ != null) {
        TaskWrite_KorektyPZ.CloseForm();
      }
      if(ProgiTN_decyzja != null) {
        ProgiTN_decyzja.CloseForm();
      }
      if(ProgLC_Plan_Zakupow != null) {
        ProgLC_Plan_Zakupow.CloseForm();
      }
      if(ProgLink_PlanFinWYDZIALSUMY_PR != null) {
        ProgLink_PlanFinWYDZIALSUMY_PR.CloseForm();
      }
      if(ProgLC_KorektyPlanuZakupow != null) {
        ProgLC_KorektyPlanuZakupow.CloseForm();
      }
      if(ProgLink_PlanZakWYDZIALSUMY_PR != null) {
        ProgLink_PlanZakWYDZIALSUMY_PR.CloseForm();
      }
    }

    /// <summary>
    /// Uses the same single-pass guard as Modyf_poz_odwrotna. Since DataInitialize always returns
    /// true, a call that passes the guard returns true.
    /// </summary>
    public virtual bool RowLoadData(int RowNumber) {
      executionControl.DisableKeys = true;
      if (executionControl.CurrentDataRow != -1) {
        if (true) { 
          executionControl.DisableKeys = false;
          return false;
        }
      }
      bool ret = DataInitialize(RowNumber);
      executionControl.CurrentDataRow = RowNumber;
      if (ret == true) {
        ResetDirty();
        executionControl.DisableKeys = false;
        return true;
      } else {
        ResetDirty();
        executionControl.DisableKeys = false;
        return false;
      }
    }

    /// <summary>
    /// No table is read; the row pass works only on the parent's and grandparent's variables.
    /// </summary>
    private bool DataInitialize(int RowNumber) {

      return true;
    }

    /// <summary>
    /// Forwards the key to every created child in the same order as Terminate and always returns
    /// false.
    /// </summary>
    public virtual bool ProcessKeys(bool sendKeyBack) { 
      if(TaskModyf_poz_odwrotna != null) {
        TaskModyf_poz_odwrotna.ProcessKeys(sendKeyBack);
      }
      if(TaskModyf_nowy_mc_Pozostale != null) {
        TaskModyf_nowy_mc_Pozostale.ProcessKeys(sendKeyBack);
      }
      if(TaskWrite_KorektyPZ != null) {
        TaskWrite_KorektyPZ.ProcessKeys(sendKeyBack);
      }
      if(ProgiTN_decyzja != null) {
        ProgiTN_decyzja.ProcessKeys(sendKeyBack);
      }
      if(ProgLC_Plan_Zakupow != null) {
        ProgLC_Plan_Zakupow.ProcessKeys(sendKeyBack);
      }
      if(ProgLink_PlanFinWYDZIALSUMY_PR != null) {
        ProgLink_PlanFinWYDZIALSUMY_PR.ProcessKeys(sendKeyBack);
      }
      if(ProgLC_KorektyPlanuZakupow != null) {
        ProgLC_KorektyPlanuZakupow.ProcessKeys(sendKeyBack);
      }
      if(ProgLink_PlanZakWYDZIALSUMY_PR != null) {
        ProgLink_PlanZakWYDZIALSUMY_PR.ProcessKeys(sendKeyBack);
      }
      return false;
    }

  }
}
