/*
 * Moves the parent's current record to the next or previous number, depending on a boolean flag,
 * and then reloads that record's parameters into the parent. Run pushes a new execution control
 * onto the shared form stack and calls TaskInitialize. TaskInitialize runs one of two child
 * programs and copies the plant, cost-account, year and number results back into the parent. The
 * row loop ends at once, so TaskFinalize follows: it rebuilds the parent's number-year text, runs
 * the parameters program and queues key events. Terminate then shuts down whichever child programs
 * exist before the control is removed from the stack.
 */
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.Attribute;
using Zapotrz;

namespace Zapotrz.Akceptacja_zapotrz_PROC
{
  public class PoprzedniNastepny
  {
    public ExecutionControl executionControl;
    public FieldStack reflect;
    
    /// <summary>
    /// The same picture is used to format the flag as a string and to parse it back, so both
    /// directions of v_P_Czy_nastepny_String stay consistent.
    /// </summary>
    private const string format_v_P_Czy_nastepny = "X";
    public bool field_v_P_Czy_nastepny;
    public bool isDirty_v_P_Czy_nastepny;
    [ParentProgram(false, true)]
    public Zapotrzebowania parent;
    public Zapotrz.Nastepny_NrZap_WYDZIAL.Nastepny_NrZap_WYDZIAL ProgNastepny_NrZap_WYDZIAL;
    public Zapotrz.Poprzedn_NrZap_WYDZIAL.Poprzedn_NrZap_WYDZIAL ProgPoprzedn_NrZap_WYDZIAL;
    public Zapotrz.Parametry_zapotrzebowania.Parametry_zapotrzebowania ProgParametry_zapotrzebowania;
    
    public PoprzedniNastepny()
    {
      RegisterFields();
    }
    
    public PoprzedniNastepny(Zapotrzebowania parentControl)
    {
      parent = parentControl;
      RegisterFields();
    }
    
    public virtual string Formatv_P_Czy_nastepny
    {
      get
      {
        return format_v_P_Czy_nastepny;
      }
    }
    public virtual bool v_P_Czy_nastepny
    {
      get
      {
        return this.field_v_P_Czy_nastepny;
      }
      set
      {
        // Assigning an equal value does nothing, so the dirty mark and the update event only
        // follow a real change.
        if (this.field_v_P_Czy_nastepny != value)
        {
          this.field_v_P_Czy_nastepny = value;
          this.isDirty_v_P_Czy_nastepny = true;
          if (this.eventUpdate_v_P_Czy_nastepny != null)
            this.eventUpdate_v_P_Czy_nastepny(this, null);
        }
      }
    }
    public virtual string v_P_Czy_nastepny_String
    {
      get
      {
        return Language.Str(this.v_P_Czy_nastepny, format_v_P_Czy_nastepny);
      }
      set
      {
        this.v_P_Czy_nastepny = Language.ValBool(value, format_v_P_Czy_nastepny, null, false);
      }
    }
    public event System.EventHandler eventUpdate_v_P_Czy_nastepny;
    
    private void RegisterFields()
    {
      // Both constructors call this, so reflect is ready before any Run call.
      reflect = new FieldStack(this, false);
      // The registration supplies a reader, a writer through the property (which marks the field
      // dirty and raises the event), a raw writer that sets the backing field only, and a
      // dirty-state reader.
      reflect.Register("v-P Czy nastepny", null, typeof(bool), delegate() { return v_P_Czy_nastepny; }, delegate(object val) { v_P_Czy_nastepny = (bool)val; }, delegate(object val) { field_v_P_Czy_nastepny = (bool)val; }, delegate() { return isDirty_v_P_Czy_nastepny; });
    }
    private void ResetDirty()
    {
      isDirty_v_P_Czy_nastepny = false;
    }
    public static PoprzedniNastepny Provide(Zapotrzebowania parentControl)
    {
      return new PoprzedniNastepny(parentControl);
    }
    private void TaskInitialize()
    {
      // A true flag uses the forward program. In both branches the parent's number is passed as
      // the last two arguments.
      if (this.v_P_Czy_nastepny)
      {
        ProgNastepny_NrZap_WYDZIAL = Zapotrz.Nastepny_NrZap_WYDZIAL.Nastepny_NrZap_WYDZIAL.Provide(this);
        ProgNastepny_NrZap_WYDZIAL.Run(parent.v_zaklad.SY_zakladu_Z, parent.v_stan_kosztow.Konto_anal_, parent.v_rok_zapotrzebowania.Rok, parent.v_nr_zapotrzebowania, parent.v_nr_zapotrzebowania);
        parent.v_zaklad.SY_zakladu_Z = ProgNastepny_NrZap_WYDZIAL.v_P_Zaklad.SY_zakladu_Z;
        parent.v_stan_kosztow.Konto_anal_ = ProgNastepny_NrZap_WYDZIAL.v_P_Stan_Kosztow.Konto_anal_;
        parent.v_rok_zapotrzebowania.Rok = ProgNastepny_NrZap_WYDZIAL.v_P_Rok.Rok;
        parent.v_nr_zapotrzebowania = ProgNastepny_NrZap_WYDZIAL.v_P_NrZap;
        // This second assignment replaces the one before it, so the parent ends up holding
        // v_R_NrZap_nastepny.
        parent.v_nr_zapotrzebowania = ProgNastepny_NrZap_WYDZIAL.v_R_NrZap_nastepny;
      }
      // A false flag uses the backward program and copies back the same four parent values.
      if (!this.v_P_Czy_nastepny)
      {
        ProgPoprzedn_NrZap_WYDZIAL = Zapotrz.Poprzedn_NrZap_WYDZIAL.Poprzedn_NrZap_WYDZIAL.Provide(this);
        ProgPoprzedn_NrZap_WYDZIAL.Run(parent.v_zaklad.SY_zakladu_Z, parent.v_stan_kosztow.Konto_anal_, parent.v_rok_zapotrzebowania.Rok, parent.v_nr_zapotrzebowania, parent.v_nr_zapotrzebowania);
        parent.v_zaklad.SY_zakladu_Z = ProgPoprzedn_NrZap_WYDZIAL.v_P_Zaklad.SY_zakladu_Z;
        parent.v_stan_kosztow.Konto_anal_ = ProgPoprzedn_NrZap_WYDZIAL.v_P_Stan_Kosztow.Konto_anal_;
        parent.v_rok_zapotrzebowania.Rok = ProgPoprzedn_NrZap_WYDZIAL.v_P_Rok.Rok;
        parent.v_nr_zapotrzebowania = ProgPoprzedn_NrZap_WYDZIAL.v_P_NrZap;
        parent.v_nr_zapotrzebowania = ProgPoprzedn_NrZap_WYDZIAL.v_R_NrZap_nastepny;
      }
    }
    private void TaskFinalize()
    {
      // The text is built from the number formatted with picture "6", followed by the year
      // formatted with picture "4", after TaskInitialize has updated both values.
      parent.v_nr_rok_zapotrz_TXT = Language.Str(parent.v_nr_zapotrzebowania, "6") + Language.Str(parent.v_rok_zapotrzebowania.Rok, "4");
      ProgParametry_zapotrzebowania = Zapotrz.Parametry_zapotrzebowania.Parametry_zapotrzebowania.Provide(this);
      ProgParametry_zapotrzebowania.Run(parent.v_rok_zapotrzebowania.Rok, parent.v_nr_zapotrzebowania, parent.v_data_wystawienia.Data, parent.v_data_realizacji.Data, parent.v_tryb_obslugi, parent.v_data_akceptacji.Data);
      parent.v_rok_zapotrzebowania.Rok = ProgParametry_zapotrzebowania.v_P_Rok.Rok;
      parent.v_nr_zapotrzebowania = ProgParametry_zapotrzebowania.v_P_Nr_zapotrzeb;
      parent.v_data_wystawienia.Data = ProgParametry_zapotrzebowania.v_R_Data_wystawienia.Data;
      parent.v_data_realizacji.Data = ProgParametry_zapotrzebowania.v_R_Data_realizacji.Data;
      parent.v_tryb_obslugi = ProgParametry_zapotrzebowania.v_R_Tryb_obslugi;
      parent.v_data_akceptacji.Data = ProgParametry_zapotrzebowania.v_R_Data_akceptacji.Data;
      // A Tab key is queued ahead of the user-action event only when this comparison holds.
      // Otherwise, only the user-action event is posted.
      if (reflect.FieldInp(1) == reflect.FieldNum(45))
      {
        Keyboard.KeyPut(EventDefs.KeyTab);
      }
      Keyboard.KeyPut(EventDefs.EventUserAction20);
    }
    
    public virtual void Run()
    {
      // A fresh control is made on every Run and stays on the form stack until Terminate has
      // finished.
      executionControl = new ExecutionControl('M', true, true, true, true);
      FormStack.Stack.Add(executionControl);
      
      TaskInitialize();
      // RowLoadData returns false for row 0, so ApplicationEvents is never reached and
      // TaskFinalize runs directly after TaskInitialize.
      for (int row = 0; RowLoadData(row); row++)
      {
        executionControl.ApplicationEvents();
      }
      TaskFinalize();
      
      Terminate();
      FormStack.Stack.Remove(executionControl);
    }
    
    public virtual void Run(bool? Paramv_P_Czy_nastepny)
    {
      // A null argument keeps the current flag. A value is written to the backing field directly,
      // so it is neither marked dirty nor announced through the event.
      if (Paramv_P_Czy_nastepny != null) { field_v_P_Czy_nastepny = (bool)Paramv_P_Czy_nastepny; }
      
      Run();
    }
    
    public virtual void Terminate()
    {
      // Only child programs that were created on some earlier path are terminated. After this,
      // CloseForm is called on the same set of children.
      if (ProgNastepny_NrZap_WYDZIAL != null) { ProgNastepny_NrZap_WYDZIAL.Terminate(); }
      if (ProgPoprzedn_NrZap_WYDZIAL != null) { ProgPoprzedn_NrZap_WYDZIAL.Terminate(); }
      if (ProgParametry_zapotrzebowania != null) { ProgParametry_zapotrzebowania.Terminate(); }
      
      CloseForm();
    }
    
    public virtual void CloseForm()
    {
      if (ProgNastepny_NrZap_WYDZIAL != null) { ProgNastepny_NrZap_WYDZIAL.CloseForm(); }
      if (ProgPoprzedn_NrZap_WYDZIAL != null) { ProgPoprzedn_NrZap_WYDZIAL.CloseForm(); }
      if (ProgParametry_zapotrzebowania != null) { ProgParametry_zapotrzebowania.CloseForm(); }
    }
    
    public virtual bool RowLoadData(int RowNumber)
    {
      // Keys stay disabled while the row loads, and both return paths turn them back on and clear
      // the dirty mark.
      executionControl.DisableKeys = true;
      
      bool dataSuccess = DataInitialize(RowNumber);
      
      
      executionControl.CurrentDataRow = RowNumber;
      bool databaseRowFound = true;
      
    
      // Because databaseRowFound is fixed at true, this branch is not taken and the method returns
      // false.
      if ((dataSuccess) && (!databaseRowFound))
      {
        ResetDirty();
        executionControl.DisableKeys = false;
        return true; // Repeat Task
      }
      ResetDirty();
      executionControl.DisableKeys = false;
      return false;
    }


    private bool DataInitialize(int RowNumber)
    {
      
      return true;
    }
    
    public virtual bool ProcessKeys(bool sendKeyBack)
    {
      // Keys are forwarded to every child program that exists. Their results are ignored, and this
      // method always returns false.
      if (ProgNastepny_NrZap_WYDZIAL != null) { ProgNastepny_NrZap_WYDZIAL.ProcessKeys(sendKeyBack); }
      if (ProgPoprzedn_NrZap_WYDZIAL != null) { ProgPoprzedn_NrZap_WYDZIAL.ProcessKeys(sendKeyBack); }
      if (ProgParametry_zapotrzebowania != null) { ProgParametry_zapotrzebowania.ProcessKeys(sendKeyBack); }
      
      return false;
    }
  }
}
