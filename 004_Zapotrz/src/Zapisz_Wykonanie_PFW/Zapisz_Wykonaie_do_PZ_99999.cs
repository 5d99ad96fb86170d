/*
 * Adds an amount held by the parent program to rows of one purchase-plan table, which it reaches
 * through five separately filtered links. Run first opens each link's data source in InitDatabase.
 * DataInitialize then loads one row per link, using filters built from the parent's parameters;
 * Link1 is loaded first because the filters of Link30, Link39 and Link48 can take Link1's Rok and
 * SyMat. RowInitialize adds parent.PKwota to the loaded totals and may raise Link1's IloscPobrana
 * and Wygnerowano. When parent.P_LpZapisu is 0 and no Link17 row matched, it also runs
 * LC_Plan_Zakupow and then NowyMc_indeks_POZOSTALE with a new LpZapisu. Run then calls Update on
 * every link and tears everything down in Terminate.
 */
using System;
using System.Collections;
using System.Data;
using System.Windows.Forms;
using KMPRuntime.Database;
using Zapotrz.Model;

namespace Zapotrz.Zapisz_Wykonanie_PFW {
/// <summary>
/// Built through Provide, or through a constructor given the calling Zapisz_Wykonanie_PFW, whose
/// parameters drive every filter and amount used here. Run is the entry point and works on the
/// record addressed by parent.P_LpZapisu.
/// </summary>
public class Zapisz_Wykonaie_do_PZ_99999 {
  /// <summary>
  /// Mask passed to Language.Str and ValBool when v_jest_indeks_pozostale is converted to or from
  /// text.
  /// </summary>
  private const string format_v_jest_indeks_pozostale = "X";
  /// <summary>
  /// Mask passed to Language.Str and ValLong when v_nowe_LpZapisu is converted to or from text.
  /// </summary>
  private const string format_v_nowe_LpZapisu = "##########";
  /// <summary>
  /// Created anew on each Run and kept on FormStack while the run lasts. RowLoadData uses its
  /// CurrentDataRow to end the loop, and its mode flags decide which Update calls run.
  /// </summary>
  public KMPRuntime.Flow.ExecutionControl executionControl;
  /// <summary>
  /// Registry of the registered link fields and of both local variables, filled in RegisterFields.
  /// Each local variable is registered with a getter, a property setter, a raw field setter and a
  /// dirty-flag reader.
  /// </summary>
  public KMPRuntime.Lang.FieldStack reflect;

  /// <summary>
  /// The setters mark these flags only when the value actually changes. ResetDirty clears them
  /// after each record load.
  /// </summary>
  public bool field_v_jest_indeks_pozostale;
  public bool isDirty_v_jest_indeks_pozostale;
  /// <summary>
  /// Holds the LpZapisu returned by LC_Plan_Zakupow. DataInitialize sets it to 0 before each
  /// record.
  /// </summary>
  public long field_v_nowe_LpZapisu;
  public bool isDirty_v_nowe_LpZapisu;

  /// <summary>
  /// Owner program, from which every query parameter and the amount, quantity and flags in
  /// RowInitialize are read. The parameterless constructor leaves it null, so the first access to
  /// one of its members then throws NullReferenceException.
  /// </summary>
  [KMPRuntime.Attribute.ParentProgram(false, true)]
  public Zapisz_Wykonanie_PFW parent;

  /// <summary>
  /// Link1 is the record whose LpZapisu equals parent.P_LpZapisu. Link17 is the row matching the
  /// parent's full key, with parent.v_IndeksPozostale as SyMat.
  /// </summary>
  public Zapotrz.Model.TablePlan_Zakupow tablePlan_ZakupowLink1 = new Zapotrz.Model.TablePlan_Zakupow();
  public Zapotrz.Model.TablePlan_Zakupow tablePlan_ZakupowLink17 = new Zapotrz.Model.TablePlan_Zakupow();
  /// <summary>
  /// Link30, Link39 and Link48 all use Miesiac 0 and the parent's group. Link30 also keys on SyMat
  /// with an empty WYDZIAL. Link39 uses an empty SyMat and an empty WYDZIAL. Link48 uses an empty
  /// SyMat and the parent's WYDZIAL.
  /// </summary>
  public Zapotrz.Model.TablePlan_Zakupow tablePlan_ZakupowLink30 = new Zapotrz.Model.TablePlan_Zakupow();
  public Zapotrz.Model.TablePlan_Zakupow tablePlan_ZakupowLink39 = new Zapotrz.Model.TablePlan_Zakupow();
  public Zapotrz.Model.TablePlan_Zakupow tablePlan_ZakupowLink48 = new Zapotrz.Model.TablePlan_Zakupow();

  /// <summary>
  /// Query engines returned by GetSource in InitDatabase. They are null before that and are set to
  /// null again by Terminate. Every load step checks for null, so a link whose source is null is
  /// neither queried nor cleared.
  /// </summary>
  private KMPRuntime.Database.DataEngine DataSource1tablePlan_Zakupow;

  private KMPRuntime.Database.DataEngine DataSource17tablePlan_Zakupow;

  private KMPRuntime.Database.DataEngine DataSource30tablePlan_Zakupow;

  private KMPRuntime.Database.DataEngine DataSource39tablePlan_Zakupow;

  private KMPRuntime.Database.DataEngine DataSource48tablePlan_Zakupow;

  /// <summary>
  /// Child programs created only in RowInitialize's new-entry branch. They stay null otherwise,
  /// which is why Terminate, CloseForm and ProcessKeys check them before use.
  /// </summary>
  public NowyMc_indeks_POZOSTALE TaskNowyMc_indeks_POZOSTALE;
  public Zapotrz.LC_Plan_Zakupow.LC_Plan_Zakupow ProgLC_Plan_Zakupow;
  /// <summary>
  /// Backing delegates for the two update events. The property setters invoke them with this
  /// instance and null EventArgs.
  /// </summary>
  private EventHandler bmpr;
  private EventHandler bmps;

#region Constructors

  /// <summary>
  /// Leaves parent null, but still builds reflect through RegisterFields.
  /// </summary>
  public Zapisz_Wykonaie_do_PZ_99999() {
    RegisterFields();
  }

  /// <summary>
  /// RegisterFields runs after parent is stored, so every instance gets its own FieldStack bound to
  /// itself.
  /// </summary>
  public Zapisz_Wykonaie_do_PZ_99999(Zapisz_Wykonanie_PFW parentControl) {
    parent = parentControl;
    RegisterFields();
  }

#endregion

#region Property v-jest indeks pozostale

/// <summary>
/// Exposes the conversion mask so the runtime can format the field.
/// </summary>
public virtual String Formatv_jest_indeks_pozostale {
  get { return format_v_jest_indeks_pozostale; }
}

/// <summary>
/// The setter raises bmpr and marks the field dirty only on a real change; for example, assigning
/// true when it is already true does nothing. DataInitialize sets this from whether Link17 found a
/// row.
/// </summary>
public virtual bool v_jest_indeks_pozostale {
  get { return field_v_jest_indeks_pozostale; }
  set {
    if (field_v_jest_indeks_pozostale != value) {
      field_v_jest_indeks_pozostale = value;
      isDirty_v_jest_indeks_pozostale = true;
      if (bmpr != null) {
        bmpr(this, null);
      }
   }
  }
}

/// <summary>
/// Text form of the flag; the setter parses with ValBool and goes through the property, so the
/// event and the dirty flag apply.
/// </summary>
public virtual String v_jest_indeks_pozostale_String {
  get { return KMPRuntime.Lang.Language.Str(v_jest_indeks_pozostale, format_v_jest_indeks_pozostale); }
  set { v_jest_indeks_pozostale = KMPRuntime.Lang.Language.ValBool(value, format_v_jest_indeks_pozostale); }
}
#endregion

#region Property v-nowe LpZapisu

public virtual String Formatv_nowe_LpZapisu {
  get { return format_v_nowe_LpZapisu; }
}

/// <summary>
/// Same change-only rule as the flag above, raising bmps. RowInitialize assigns it the number
/// returned by LC_Plan_Zakupow.
/// </summary>
public virtual long v_nowe_LpZapisu {
  get { return field_v_nowe_LpZapisu; }
  set {
    if (field_v_nowe_LpZapisu != value) {
      field_v_nowe_LpZapisu = value;
      isDirty_v_nowe_LpZapisu = true;
      if (bmps != null) {
        bmps(this, null);
      }
   }
  }
}

/// <summary>
/// Text form of the number, converted both ways with the ten-position mask.
/// </summary>
public virtual String v_nowe_LpZapisu_String {
  get { return KMPRuntime.Lang.Language.Str(v_nowe_LpZapisu, format_v_nowe_LpZapisu); }
  set { v_nowe_LpZapisu = KMPRuntime.Lang.Language.ValLong(value, format_v_nowe_LpZapisu); }
}
#endregion

  /// <summary>
  /// Subscribers are stored in bmpr and called from the v_jest_indeks_pozostale setter.
  /// </summary>
  public event EventHandler eventUpdate_v_jest_indeks_pozostale {
#pragma warning disable 420
    add { 
      bmpr += value; 
    }
    remove { 
      bmpr -= value; 
    }
#pragma warning restore 420
  }

  /// <summary>
  /// Subscribers are stored in bmps and called from the v_nowe_LpZapisu setter.
  /// </summary>
  public event EventHandler eventUpdate_v_nowe_LpZapisu {
#pragma warning disable 420
    add { 
      bmps += value; 
    }
    remove { 
      bmps -= value; 
    }
#pragma warning restore 420
  }


#region Row 1 Loading

/// <summary>
/// Handler on Link1.eventUpdate_Rok. All three summary queries take Link1.Rok as their year when
/// parent.P_CzyWgPlanu is true, so each of them is re-run.
/// </summary>
private void Update_RokTablePlan_ZakupowLink1(Object sender, EventArgs e) {
  LoadTableRow30tablePlan_Zakupow();
  LoadTableRow39tablePlan_Zakupow();
  LoadTableRow48tablePlan_Zakupow();
}

/// <summary>
/// Handler on Link1.eventUpdate_SyMat. Only Link30's query can take Link1.SyMat, so a SyMat change
/// reloads that link alone.
/// </summary>
private void Update_SyMatTablePlan_ZakupowLink1(Object sender, EventArgs e) {
  LoadTableRow30tablePlan_Zakupow();
}

/// <summary>
/// Repeats DataInitialize's Link30 step. Rok and SyMat come from Link1 when parent.P_CzyWgPlanu is
/// true, and otherwise from parent.P_Rok and parent.v_IndeksPozostale. WYDZIAL is empty and Miesiac
/// is 0. A reload overwrites any total already added to the link in memory.
/// </summary>
private void LoadTableRow30tablePlan_Zakupow() {
  if (DataSource30tablePlan_Zakupow != null) {
    // Min and Max get the same value, and the filter set in InitDatabase reads only the Min
    // parameters, so each pair is an equality test.
    DataSource30tablePlan_Zakupow.AddQuery("RokMin", tablePlan_ZakupowLink30.PrepareRok(parent.P_CzyWgPlanu ? tablePlan_ZakupowLink1.Rok : parent.P_Rok.Rok));
    DataSource30tablePlan_Zakupow.AddQuery("RokMax", tablePlan_ZakupowLink30.PrepareRok(parent.P_CzyWgPlanu ? tablePlan_ZakupowLink1.Rok : parent.P_Rok.Rok));
    DataSource30tablePlan_Zakupow.AddQuery("GrAsortMin", tablePlan_ZakupowLink30.PrepareGrAsort(parent.P_Grupa.SY_GR_asortymentu_Z));
    DataSource30tablePlan_Zakupow.AddQuery("GrAsortMax", tablePlan_ZakupowLink30.PrepareGrAsort(parent.P_Grupa.SY_GR_asortymentu_Z));
    DataSource30tablePlan_Zakupow.AddQuery("SyMatMin", tablePlan_ZakupowLink30.PrepareSyMat(parent.P_CzyWgPlanu ? tablePlan_ZakupowLink1.SyMat : parent.v_IndeksPozostale));
    DataSource30tablePlan_Zakupow.AddQuery("SyMatMax", tablePlan_ZakupowLink30.PrepareSyMat(parent.P_CzyWgPlanu ? tablePlan_ZakupowLink1.SyMat : parent.v_IndeksPozostale));
    DataSource30tablePlan_Zakupow.AddQuery("WYDZIALMin", tablePlan_ZakupowLink30.PrepareWYDZIAL(""));
    DataSource30tablePlan_Zakupow.AddQuery("WYDZIALMax", tablePlan_ZakupowLink30.PrepareWYDZIAL(""));
    DataSource30tablePlan_Zakupow.AddQuery("MiesiacMin", tablePlan_ZakupowLink30.PrepareMiesiac(0));
    DataSource30tablePlan_Zakupow.AddQuery("MiesiacMax", tablePlan_ZakupowLink30.PrepareMiesiac(0));
    // ReinitSource re-runs the query with the parameters just added. Only row index 0 is read
    // afterwards, so if several rows match, the sort key set in InitDatabase decides which one is
    // taken.
    DataSource30tablePlan_Zakupow.ReinitSource();
  }
  if (DataSource30tablePlan_Zakupow != null) {
    if (DataSource30tablePlan_Zakupow.HasRow(0)) {
      DataRowView currentRow = DataSource30tablePlan_Zakupow.ReadRow(0);
      tablePlan_ZakupowLink30.ReadIdentity(currentRow);
      tablePlan_ZakupowLink30.ReadRok(currentRow);
      tablePlan_ZakupowLink30.ReadGrAsort(currentRow);
      tablePlan_ZakupowLink30.ReadSyMat(currentRow);
      tablePlan_ZakupowLink30.ReadWYDZIAL(currentRow);
      tablePlan_ZakupowLink30.ReadMiesiac(currentRow);
      tablePlan_ZakupowLink30.ReadWykonanieWartoLc(currentRow);
    }
    else {
      tablePlan_ZakupowLink30.ResetIdentity();
      tablePlan_ZakupowLink30.Rok = 0;
      tablePlan_ZakupowLink30.GrAsort.SY_GR_asortymentu_Z = "";
      tablePlan_ZakupowLink30.SyMat = "";
      tablePlan_ZakupowLink30.WYDZIAL.K_Kod_ze_slownika = "";
      tablePlan_ZakupowLink30.Miesiac = 0;
      tablePlan_ZakupowLink30.WykonanieWartoLc.wartosc = 0;
    }
  }
}

/// <summary>
/// Same shape as the Link30 reload, but with an empty SyMat and empty WYDZIAL. Only the year can
/// come from Link1.
/// </summary>
private void LoadTableRow39tablePlan_Zakupow() {
  if (DataSource39tablePlan_Zakupow != null) {
    DataSource39tablePlan_Zakupow.AddQuery("RokMin", tablePlan_ZakupowLink39.PrepareRok(parent.P_CzyWgPlanu ? tablePlan_ZakupowLink1.Rok : parent.P_Rok.Rok));
    DataSource39tablePlan_Zakupow.AddQuery("RokMax", tablePlan_ZakupowLink39.PrepareRok(parent.P_CzyWgPlanu ? tablePlan_ZakupowLink1.Rok : parent.P_Rok.Rok));
    DataSource39tablePlan_Zakupow.AddQuery("GrAsortMin", tablePlan_ZakupowLink39.PrepareGrAsort(parent.P_Grupa.SY_GR_asortymentu_Z));
    DataSource39tablePlan_Zakupow.AddQuery("GrAsortMax", tablePlan_ZakupowLink39.PrepareGrAsort(parent.P_Grupa.SY_GR_asortymentu_Z));
    DataSource39tablePlan_Zakupow.AddQuery("SyMatMin", tablePlan_ZakupowLink39.PrepareSyMat(""));
    DataSource39tablePlan_Zakupow.AddQuery("SyMatMax", tablePlan_ZakupowLink39.PrepareSyMat(""));
    DataSource39tablePlan_Zakupow.AddQuery("WYDZIALMin", tablePlan_ZakupowLink39.PrepareWYDZIAL(""));
    DataSource39tablePlan_Zakupow.AddQuery("WYDZIALMax", tablePlan_ZakupowLink39.PrepareWYDZIAL(""));
    DataSource39tablePlan_Zakupow.AddQuery("MiesiacMin", tablePlan_ZakupowLink39.PrepareMiesiac(0));
    DataSource39tablePlan_Zakupow.AddQuery("MiesiacMax", tablePlan_ZakupowLink39.PrepareMiesiac(0));
    DataSource39tablePlan_Zakupow.ReinitSource();
  }
  if (DataSource39tablePlan_Zakupow != null) {
    if (DataSource39tablePlan_Zakupow.HasRow(0)) {
      DataRowView currentRow = DataSource39tablePlan_Zakupow.ReadRow(0);
      tablePlan_ZakupowLink39.ReadIdentity(currentRow);
      tablePlan_ZakupowLink39.ReadRok(currentRow);
      tablePlan_ZakupowLink39.ReadGrAsort(currentRow);
      tablePlan_ZakupowLink39.ReadSyMat(currentRow);
      tablePlan_ZakupowLink39.ReadWYDZIAL(currentRow);
      tablePlan_ZakupowLink39.ReadMiesiac(currentRow);
      tablePlan_ZakupowLink39.ReadWykonanieWartoLc(currentRow);
    }
    else {
      tablePlan_ZakupowLink39.ResetIdentity();
      tablePlan_ZakupowLink39.Rok = 0;
      tablePlan_ZakupowLink39.GrAsort.SY_GR_asortymentu_Z = "";
      tablePlan_ZakupowLink39.SyMat = "";
      tablePlan_ZakupowLink39.WYDZIAL.K_Kod_ze_slownika = "";
      tablePlan_ZakupowLink39.Miesiac = 0;
      tablePlan_ZakupowLink39.WykonanieWartoLc.wartosc = 0;
    }
  }
}

/// <summary>
/// Like Link39, with an empty SyMat and Miesiac 0, but WYDZIAL is taken from parent.P_Wydzial.
/// </summary>
private void LoadTableRow48tablePlan_Zakupow() {
  if (DataSource48tablePlan_Zakupow != null) {
    DataSource48tablePlan_Zakupow.AddQuery("RokMin", tablePlan_ZakupowLink48.PrepareRok(parent.P_CzyWgPlanu ? tablePlan_ZakupowLink1.Rok : parent.P_Rok.Rok));
    DataSource48tablePlan_Zakupow.AddQuery("RokMax", tablePlan_ZakupowLink48.PrepareRok(parent.P_CzyWgPlanu ? tablePlan_ZakupowLink1.Rok : parent.P_Rok.Rok));
    DataSource48tablePlan_Zakupow.AddQuery("GrAsortMin", tablePlan_ZakupowLink48.PrepareGrAsort(parent.P_Grupa.SY_GR_asortymentu_Z));
    DataSource48tablePlan_Zakupow.AddQuery("GrAsortMax", tablePlan_ZakupowLink48.PrepareGrAsort(parent.P_Grupa.SY_GR_asortymentu_Z));
    DataSource48tablePlan_Zakupow.AddQuery("SyMatMin", tablePlan_ZakupowLink48.PrepareSyMat(""));
    DataSource48tablePlan_Zakupow.AddQuery("SyMatMax", tablePlan_ZakupowLink48.PrepareSyMat(""));
    DataSource48tablePlan_Zakupow.AddQuery("WYDZIALMin", tablePlan_ZakupowLink48.PrepareWYDZIAL(parent.P_Wydzial.K_Kod_ze_slownika));
    DataSource48tablePlan_Zakupow.AddQuery("WYDZIALMax", tablePlan_ZakupowLink48.PrepareWYDZIAL(parent.P_Wydzial.K_Kod_ze_slownika));
    DataSource48tablePlan_Zakupow.AddQuery("MiesiacMin", tablePlan_ZakupowLink48.PrepareMiesiac(0));
    DataSource48tablePlan_Zakupow.AddQuery("MiesiacMax", tablePlan_ZakupowLink48.PrepareMiesiac(0));
    DataSource48tablePlan_Zakupow.ReinitSource();
  }
  if (DataSource48tablePlan_Zakupow != null) {
    if (DataSource48tablePlan_Zakupow.HasRow(0)) {
      DataRowView currentRow = DataSource48tablePlan_Zakupow.ReadRow(0);
      tablePlan_ZakupowLink48.ReadIdentity(currentRow);
      tablePlan_ZakupowLink48.ReadRok(currentRow);
      tablePlan_ZakupowLink48.ReadGrAsort(currentRow);
      tablePlan_ZakupowLink48.ReadSyMat(currentRow);
      tablePlan_ZakupowLink48.ReadWYDZIAL(currentRow);
      tablePlan_ZakupowLink48.ReadMiesiac(currentRow);
      tablePlan_ZakupowLink48.ReadWykonanieWartoLc(currentRow);
    }
    else {
      tablePlan_ZakupowLink48.ResetIdentity();
      tablePlan_ZakupowLink48.Rok = 0;
      tablePlan_ZakupowLink48.GrAsort.SY_GR_asortymentu_Z = "";
      tablePlan_ZakupowLink48.SyMat = "";
      tablePlan_ZakupowLink48.WYDZIAL.K_Kod_ze_slownika = "";
      tablePlan_ZakupowLink48.Miesiac = 0;
      tablePlan_ZakupowLink48.WykonanieWartoLc.wartosc = 0;
    }
  }
}

#endregion

#region Row 1 Update

/// <summary>
/// Subscribes the reload handlers to Link1. Run subscribes once, and DataInitialize removes and
/// re-adds them around each load, so the count stays at one per event.
/// </summary>
private void RegisterUpdateHandlers() {
  tablePlan_ZakupowLink1.eventUpdate_Rok += new System.EventHandler(Update_RokTablePlan_ZakupowLink1);
  tablePlan_ZakupowLink1.eventUpdate_SyMat += new System.EventHandler(Update_SyMatTablePlan_ZakupowLink1);
}

/// <summary>
/// Removing a freshly built delegate works because delegates of the same method and target compare
/// equal.
/// </summary>
private void UnregisterUpdateHandlers() {
  tablePlan_ZakupowLink1.eventUpdate_Rok -= new System.EventHandler(Update_RokTablePlan_ZakupowLink1);
  tablePlan_ZakupowLink1.eventUpdate_SyMat -= new System.EventHandler(Update_SyMatTablePlan_ZakupowLink1);
}
#endregion
#region Memento

/// <summary>
/// Called from both constructors. Each RegisterX call adds that link field to reflect. Link1 and
/// Link17 register more fields than the summary links, matching the wider field lists read in
/// DataInitialize.
/// </summary>
private void RegisterFields() {
  reflect = new KMPRuntime.Lang.FieldStack(this);
  tablePlan_ZakupowLink1.RegisterLpZapisu(reflect);
  tablePlan_ZakupowLink1.RegisterRok(reflect);
  tablePlan_ZakupowLink1.RegisterLpPozycjiGl(reflect);
  tablePlan_ZakupowLink1.RegisterGrAsort(reflect);
  tablePlan_ZakupowLink1.RegisterZaklad(reflect);
  tablePlan_ZakupowLink1.RegisterWYDZIAL(reflect);
  tablePlan_ZakupowLink1.RegisterSyMat(reflect);
  tablePlan_ZakupowLink1.RegisterMiesiac(reflect);
  tablePlan_ZakupowLink1.RegisterWykonanieWartoLc(reflect);
  tablePlan_ZakupowLink1.RegisterIlosc(reflect);
  tablePlan_ZakupowLink1.RegisterIloscPobrana(reflect);
  tablePlan_ZakupowLink1.RegisterWygnerowano(reflect);
  // The property-setter delegate raises the event and marks the field dirty. The raw-field
  // delegate writes the backing field only, with neither effect.
  reflect.Register("v-jest indeks pozostale", null, typeof(bool), delegate() { return v_jest_indeks_pozostale; }, delegate(object val) { v_jest_indeks_pozostale = (bool) val; }, delegate(object val) { field_v_jest_indeks_pozostale = (bool) val; }, delegate() { return isDirty_v_jest_indeks_pozostale; } );
  tablePlan_ZakupowLink17.RegisterRok(reflect);
  tablePlan_ZakupowLink17.RegisterZaklad(reflect);
  tablePlan_ZakupowLink17.RegisterWYDZIAL(reflect);
  tablePlan_ZakupowLink17.RegisterLpPozycjiGl(reflect);
  tablePlan_ZakupowLink17.RegisterSyMat(reflect);
  tablePlan_ZakupowLink17.RegisterMiesiac(reflect);
  tablePlan_ZakupowLink17.RegisterGrAsort(reflect);
  tablePlan_ZakupowLink17.RegisterNrPlanuFin(reflect);
  tablePlan_ZakupowLink17.RegisterWykonanieWartoLc(reflect);
  tablePlan_ZakupowLink17.RegisterNazwa(reflect);
  tablePlan_ZakupowLink30.RegisterRok(reflect);
  tablePlan_ZakupowLink30.RegisterGrAsort(reflect);
  tablePlan_ZakupowLink30.RegisterSyMat(reflect);
  tablePlan_ZakupowLink30.RegisterWYDZIAL(reflect);
  tablePlan_ZakupowLink30.RegisterMiesiac(reflect);
  tablePlan_ZakupowLink30.RegisterWykonanieWartoLc(reflect);
  tablePlan_ZakupowLink39.RegisterRok(reflect);
  tablePlan_ZakupowLink39.RegisterGrAsort(reflect);
  tablePlan_ZakupowLink39.RegisterSyMat(reflect);
  tablePlan_ZakupowLink39.RegisterWYDZIAL(reflect);
  tablePlan_ZakupowLink39.RegisterMiesiac(reflect);
  tablePlan_ZakupowLink39.RegisterWykonanieWartoLc(reflect);
  tablePlan_ZakupowLink48.RegisterRok(reflect);
  tablePlan_ZakupowLink48.RegisterGrAsort(reflect);
  tablePlan_ZakupowLink48.RegisterSyMat(reflect);
  tablePlan_ZakupowLink48.RegisterWYDZIAL(reflect);
  tablePlan_ZakupowLink48.RegisterMiesiac(reflect);
  tablePlan_ZakupowLink48.RegisterWykonanieWartoLc(reflect);
  // Registered under a name with a space after the hyphen; any lookup by name must use this exact
  // string.
  reflect.Register("v- nowe LpZapisu", null, typeof(long), delegate() { return v_nowe_LpZapisu; }, delegate(object val) { v_nowe_LpZapisu = (long) val; }, delegate(object val) { field_v_nowe_LpZapisu = (long) val; }, delegate() { return isDirty_v_nowe_LpZapisu; } );
}

/// <summary>
/// Clears all dirty flags so that values just read in DataInitialize do not count as changes. Only
/// the edits RowInitialize makes afterwards remain marked.
/// </summary>
private void ResetDirty() {
  isDirty_v_jest_indeks_pozostale = false;
  isDirty_v_nowe_LpZapisu = false;
  tablePlan_ZakupowLink1.ResetDirty();
  tablePlan_ZakupowLink17.ResetDirty();
  tablePlan_ZakupowLink30.ResetDirty();
  tablePlan_ZakupowLink39.ResetDirty();
  tablePlan_ZakupowLink48.ResetDirty();
}
#endregion
#region Row Initialize

/// <summary>
/// Factory used by the parent; equivalent to the constructor that takes the parent.
/// </summary>
public static Zapisz_Wykonaie_do_PZ_99999 Provide(Zapisz_Wykonanie_PFW parentControl) {
  return new Zapisz_Wykonaie_do_PZ_99999(parentControl);
}

/// <summary>
/// Does nothing when parent.P_LpPozGl is 99999 or more. Otherwise the cases turn on
/// parent.P_LpZapisu. Above zero, the addressed record (Link1) receives the amount and possibly the
/// quantity. At zero with P_CzyWgPlanu false, the amount goes to Link17 if it matched; if not, a
/// new entry is made through the child programs.
/// </summary>
private void RowInitialize() {
  if (parent.P_LpPozGl < 99999) {
    if (parent.P_LpZapisu > 0) {
      // For example, a stored wartosc of 1200 and a PKwota of 300 leave 1500 in Link1.
      tablePlan_ZakupowLink1.WykonanieWartoLc.wartosc = tablePlan_ZakupowLink1.WykonanieWartoLc.wartosc + parent.PKwota.wartosc;
    }
    // Link17 holds a real row only when v_jest_indeks_pozostale is true, so the amount is never
    // added to a cleared Link17.
    if (parent.P_LpZapisu == 0 && !parent.P_CzyWgPlanu && v_jest_indeks_pozostale) {
      tablePlan_ZakupowLink17.WykonanieWartoLc.wartosc = tablePlan_ZakupowLink17.WykonanieWartoLc.wartosc + parent.PKwota.wartosc;
    }
    // The quantity is added only when the parent asks for it through P_Czy_dodawac_ilosc and an
    // existing record is addressed.
    if (parent.P_Czy_dodawac_ilosc.Tak_Nie_P && parent.P_LpZapisu > 0) {
      tablePlan_ZakupowLink1.IloscPobrana.wartosc = tablePlan_ZakupowLink1.IloscPobrana.wartosc + parent.P_Ilosc.ilosc;
    }
    // Checked after the increase above, so that increase counts. For example, Ilosc 10,
    // IloscPobrana 7 and P_Ilosc 3 give 10 >= 10, which sets Wygnerowano. This code only ever sets
    // the flag to true and never clears it.
    if (tablePlan_ZakupowLink1.IloscPobrana.wartosc >= tablePlan_ZakupowLink1.Ilosc && parent.P_Czy_dodawac_ilosc.Tak_Nie_P && parent.P_LpZapisu > 0) {
      tablePlan_ZakupowLink1.Wygnerowano.Tak_Nie_P = true;
    }
    // Taken only when Link17 found nothing. v_nowe_LpZapisu is 0 here because DataInitialize
    // resets it. It is passed to LC_Plan_Zakupow and replaced by that program's PRET_LpZapisu, and
    // NowyMc_indeks_POZOSTALE then receives the returned number, so the two calls must stay in
    // this order.
    if (parent.P_LpZapisu == 0 && !parent.P_CzyWgPlanu && !v_jest_indeks_pozostale) {
      ProgLC_Plan_Zakupow = Zapotrz.LC_Plan_Zakupow.LC_Plan_Zakupow.Provide(this);
      ProgLC_Plan_Zakupow.Run(v_nowe_LpZapisu);
      v_nowe_LpZapisu = ProgLC_Plan_Zakupow.PRET_LpZapisu;
      TaskNowyMc_indeks_POZOSTALE = NowyMc_indeks_POZOSTALE.Provide(this);
      TaskNowyMc_indeks_POZOSTALE.Run(v_nowe_LpZapisu);
    }
    // Applied in every case below 99999, even when Link1 and Link17 were not touched. A summary
    // link that found no row starts from 0 and ends up holding just PKwota; for example, 1500 plus
    // 200 gives 1700.
    tablePlan_ZakupowLink30.WykonanieWartoLc.wartosc = tablePlan_ZakupowLink30.WykonanieWartoLc.wartosc + parent.PKwota.wartosc;
    tablePlan_ZakupowLink39.WykonanieWartoLc.wartosc = tablePlan_ZakupowLink39.WykonanieWartoLc.wartosc + parent.PKwota.wartosc;
    tablePlan_ZakupowLink48.WykonanieWartoLc.wartosc = tablePlan_ZakupowLink48.WykonanieWartoLc.wartosc + parent.PKwota.wartosc;

  }
}
#endregion
#region Row Content

private void RowContent() {

}
#endregion
#region Database

/// <summary>
/// Must run before the first DataInitialize, which fills the @...Min parameters of the filters set
/// here. Link1 filters by LpZapisu alone and Link17 by seven key columns. Link30, Link39 and Link48
/// share one five-column filter whose parameter values are what set them apart.
/// </summary>
private void InitDatabase() {
  tablePlan_ZakupowLink1.SetFields("LpZapisu,Rok,LpPozycjiGl,GrAsort,Zaklad,WYDZIAL,SyMat,Miesiac,WykonanieWartoLc,Ilosc,IloscPobrana,Wygnerowano");
  tablePlan_ZakupowLink1.CreateTable();
  tablePlan_ZakupowLink1.SetWhereFilter("(LpZapisu = @LpZapisuMin)");
  tablePlan_ZakupowLink1.SetOrder(tablePlan_ZakupowLink1.GetKey(1, true));
  DataSource1tablePlan_Zakupow = tablePlan_ZakupowLink1.GetSource();
  tablePlan_ZakupowLink17.SetFields("Rok,Zaklad,WYDZIAL,LpPozycjiGl,SyMat,Miesiac,GrAsort,NrPlanuFin,WykonanieWartoLc,Nazwa,LpZapisu");
  tablePlan_ZakupowLink17.CreateTable();
  tablePlan_ZakupowLink17.SetWhereFilter("(Rok = @RokMin) AND (Zaklad = @ZakladMin) AND (WYDZIAL = @WYDZIALMin) AND (LpPozycjiGl = @LpPozycjiGlMin) AND (SyMat = @SyMatMin) AND (Miesiac = @MiesiacMin) AND (NrPlanuFin = @NrPlanuFinMin)");
  tablePlan_ZakupowLink17.SetOrder(tablePlan_ZakupowLink17.GetKey(3, true));
  DataSource17tablePlan_Zakupow = tablePlan_ZakupowLink17.GetSource();
  tablePlan_ZakupowLink30.SetFields("Rok,GrAsort,SyMat,WYDZIAL,Miesiac,WykonanieWartoLc,LpZapisu");
  tablePlan_ZakupowLink30.CreateTable();
  tablePlan_ZakupowLink30.SetWhereFilter("(Rok = @RokMin) AND (GrAsort = @GrAsortMin) AND (SyMat = @SyMatMin) AND (WYDZIAL = @WYDZIALMin) AND (Miesiac = @MiesiacMin)");
  tablePlan_ZakupowLink30.SetOrder(tablePlan_ZakupowLink30.GetKey(5, true));
  DataSource30tablePlan_Zakupow = tablePlan_ZakupowLink30.GetSource();
  tablePlan_ZakupowLink39.SetFields("Rok,GrAsort,SyMat,WYDZIAL,Miesiac,WykonanieWartoLc,LpZapisu");
  tablePlan_ZakupowLink39.CreateTable();
  tablePlan_ZakupowLink39.SetWhereFilter("(Rok = @RokMin) AND (GrAsort = @GrAsortMin) AND (SyMat = @SyMatMin) AND (WYDZIAL = @WYDZIALMin) AND (Miesiac = @MiesiacMin)");
  tablePlan_ZakupowLink39.SetOrder(tablePlan_ZakupowLink39.GetKey(5, true));
  DataSource39tablePlan_Zakupow = tablePlan_ZakupowLink39.GetSource();
  tablePlan_ZakupowLink48.SetFields("Rok,GrAsort,SyMat,WYDZIAL,Miesiac,WykonanieWartoLc,LpZapisu");
  tablePlan_ZakupowLink48.CreateTable();
  tablePlan_ZakupowLink48.SetWhereFilter("(Rok = @RokMin) AND (GrAsort = @GrAsortMin) AND (SyMat = @SyMatMin) AND (WYDZIAL = @WYDZIALMin) AND (Miesiac = @MiesiacMin)");
  tablePlan_ZakupowLink48.SetOrder(tablePlan_ZakupowLink48.GetKey(5, true));
  DataSource48tablePlan_Zakupow = tablePlan_ZakupowLink48.GetSource();
}
#endregion
#region Program Main Loop

/// <summary>
/// Order matters: the handlers and the FormStack entry come before InitDatabase, the loop works
/// through records until RowLoadData returns false, and Terminate runs while executionControl is
/// still on the stack.
/// </summary>
public virtual void Run() {
  executionControl = new KMPRuntime.Flow.ExecutionControl('M', true, true, true, true);
  RegisterUpdateHandlers();
  KMPRuntime.Flow.FormStack.Stack.Add(executionControl);
  InitDatabase();
  // RowLoadData returns false as soon as CurrentDataRow holds a row number. If the new control
  // starts with CurrentDataRow at -1, the body therefore runs once, for the first record.
  for (int recordCounter = 0; RowLoadData(recordCounter); ++recordCounter) {
    RowInitialize();
    RowContent();
    // The three mode checks are separate ifs. Each flag that is true calls Update on all five
    // links again, in order from Link1 to Link48, after RowInitialize has changed their values.
    if (executionControl.IsCreateMode) {
      tablePlan_ZakupowLink1.Update();
      tablePlan_ZakupowLink17.Update();
      tablePlan_ZakupowLink30.Update();
      tablePlan_ZakupowLink39.Update();
      tablePlan_ZakupowLink48.Update();
    }
    if (executionControl.IsUpdateMode) {
      tablePlan_ZakupowLink1.Update();
      tablePlan_ZakupowLink17.Update();
      tablePlan_ZakupowLink30.Update();
      tablePlan_ZakupowLink39.Update();
      tablePlan_ZakupowLink48.Update();
    }
    if (executionControl.IsDeleteMode) {
      tablePlan_ZakupowLink1.Update();
      tablePlan_ZakupowLink17.Update();
      tablePlan_ZakupowLink30.Update();
      tablePlan_ZakupowLink39.Update();
      tablePlan_ZakupowLink48.Update();
    }
    executionControl.ApplicationEvents();
  }
  // Terminate also drops the data sources, so a later Run must call InitDatabase again, which it
  // does.
  Terminate();
  KMPRuntime.Flow.FormStack.Stack.Remove(executionControl);
}
#endregion
#region Program Termination

/// <summary>
/// Child programs are terminated first. The handlers are then removed so that no later change to
/// Link1 triggers a reload. Finally the sources are set to null and the identities reset; because
/// each load step checks its source, any reload after this does nothing.
/// </summary>
public virtual void Terminate() {
  if (TaskNowyMc_indeks_POZOSTALE != null) {
    TaskNowyMc_indeks_POZOSTALE.Terminate();
  }
  if (ProgLC_Plan_Zakupow != null) {
    ProgLC_Plan_Zakupow.Terminate();
  }
  UnregisterUpdateHandlers();
  CloseForm();
  DataSource1tablePlan_Zakupow = null;
  tablePlan_ZakupowLink1.ResetIdentity();
  DataSource17tablePlan_Zakupow = null;
  tablePlan_ZakupowLink17.ResetIdentity();
  DataSource30tablePlan_Zakupow = null;
  tablePlan_ZakupowLink30.ResetIdentity();
  DataSource39tablePlan_Zakupow = null;
  tablePlan_ZakupowLink39.ResetIdentity();
  DataSource48tablePlan_Zakupow = null;
  tablePlan_ZakupowLink48.ResetIdentity();
}

/// <summary>
/// Only forwards to the child programs that were created. Nothing of this class itself is closed
/// here.
/// </summary>
public virtual void CloseForm() {
  if (TaskNowyMc_indeks_POZOSTALE != null) {
    TaskNowyMc_indeks_POZOSTALE.CloseForm();
  }
  if (ProgLC_Plan_Zakupow != null) {
    ProgLC_Plan_Zakupow.CloseForm();
  }
}
#endregion
#region Row Loading

/// <summary>
/// Because stop starts true, the || short-circuits and stop stays true. Any call made once
/// CurrentDataRow is not -1 therefore returns false without loading. Otherwise DataInitialize,
/// which returns true, loads the record, CurrentDataRow becomes RowNumber, and the dirty flags are
/// cleared. DisableKeys is true while this runs and is reset on every return path.
/// </summary>
public virtual bool RowLoadData(int RowNumber) {
  executionControl.DisableKeys = true;
  bool result;
  bool stop = true;
  stop = stop || KMPRuntime.Lang.Keyboard.PoolEscKey();
  if (executionControl.CurrentDataRow != -1) {
    if (stop) {
      executionControl.DisableKeys = false;
      return false;
    }
  }
  result = DataInitialize(RowNumber);
  // Set before the result is checked, so the next call sees a row number and stops the loop.
  executionControl.CurrentDataRow = RowNumber;
  if (result) {
    ResetDirty();
    executionControl.DisableKeys = false;
    return true;
  }
  ResetDirty();
  executionControl.DisableKeys = false;
  return false;
}

#endregion
#region Data initialize

/// <summary>
/// Loads all five links for one record. The handlers come off first so that filling Link1 cannot
/// fire the reloads before the other links are queried. Link1 is read before Link30, Link39 and
/// Link48 because their year, and Link30's SyMat, come from Link1 when parent.P_CzyWgPlanu is true.
/// </summary>
private bool DataInitialize(int RowNumber) {
  UnregisterUpdateHandlers();
  // Identities are reset before querying, so a link whose source is null carries no key over from
  // a previous record.
  tablePlan_ZakupowLink1.ResetIdentity();
  tablePlan_ZakupowLink17.ResetIdentity();
  tablePlan_ZakupowLink30.ResetIdentity();
  tablePlan_ZakupowLink39.ResetIdentity();
  tablePlan_ZakupowLink48.ResetIdentity();
  if (DataSource1tablePlan_Zakupow != null) {
    // The only filter value is parent.P_LpZapisu. When it matches no record, every Link1 field is
    // zeroed or emptied below, and RowInitialize's Link1 additions then start from those zeros.
    DataSource1tablePlan_Zakupow.AddQuery("LpZapisuMin", tablePlan_ZakupowLink1.PrepareLpZapisu(parent.P_LpZapisu));
    DataSource1tablePlan_Zakupow.AddQuery("LpZapisuMax", tablePlan_ZakupowLink1.PrepareLpZapisu(parent.P_LpZapisu));
    DataSource1tablePlan_Zakupow.ReinitSource();
  }
  if (DataSource1tablePlan_Zakupow != null) {
    if (DataSource1tablePlan_Zakupow.HasRow(0)) {
      DataRowView currentRow = DataSource1tablePlan_Zakupow.ReadRow(0);
      tablePlan_ZakupowLink1.ReadIdentity(currentRow);
      tablePlan_ZakupowLink1.ReadLpZapisu(currentRow);
      tablePlan_ZakupowLink1.ReadRok(currentRow);
      tablePlan_ZakupowLink1.ReadLpPozycjiGl(currentRow);
      tablePlan_ZakupowLink1.ReadGrAsort(currentRow);
      tablePlan_ZakupowLink1.ReadZaklad(currentRow);
      tablePlan_ZakupowLink1.ReadWYDZIAL(currentRow);
      tablePlan_ZakupowLink1.ReadSyMat(currentRow);
      tablePlan_ZakupowLink1.ReadMiesiac(currentRow);
      tablePlan_ZakupowLink1.ReadWykonanieWartoLc(currentRow);
      tablePlan_ZakupowLink1.ReadIlosc(currentRow);
      tablePlan_ZakupowLink1.ReadIloscPobrana(currentRow);
      tablePlan_ZakupowLink1.ReadWygnerowano(currentRow);
    }
    else {
      tablePlan_ZakupowLink1.ResetIdentity();
      tablePlan_ZakupowLink1.LpZapisu = 0;
      tablePlan_ZakupowLink1.Rok = 0;
      tablePlan_ZakupowLink1.LpPozycjiGl = 0;
      tablePlan_ZakupowLink1.GrAsort.SY_GR_asortymentu_Z = "";
      tablePlan_ZakupowLink1.Zaklad.SY_zakladu_Z = 0;
      tablePlan_ZakupowLink1.WYDZIAL.K_Kod_ze_slownika = "";
      tablePlan_ZakupowLink1.SyMat = "";
      tablePlan_ZakupowLink1.Miesiac = 0;
      tablePlan_ZakupowLink1.WykonanieWartoLc.wartosc = 0;
      tablePlan_ZakupowLink1.Ilosc = 0;
      tablePlan_ZakupowLink1.IloscPobrana.wartosc = 0;
      tablePlan_ZakupowLink1.Wygnerowano.Tak_Nie_P = false;
    }
  }
  if (DataSource17tablePlan_Zakupow != null) {
    // All seven values come from the parent, with parent.v_IndeksPozostale as the SyMat.
    DataSource17tablePlan_Zakupow.AddQuery("RokMin", tablePlan_ZakupowLink17.PrepareRok(parent.P_Rok.Rok));
    DataSource17tablePlan_Zakupow.AddQuery("RokMax", tablePlan_ZakupowLink17.PrepareRok(parent.P_Rok.Rok));
    DataSource17tablePlan_Zakupow.AddQuery("ZakladMin", tablePlan_ZakupowLink17.PrepareZaklad(parent.P_Zaklad_ukryty));
    DataSource17tablePlan_Zakupow.AddQuery("ZakladMax", tablePlan_ZakupowLink17.PrepareZaklad(parent.P_Zaklad_ukryty));
    DataSource17tablePlan_Zakupow.AddQuery("WYDZIALMin", tablePlan_ZakupowLink17.PrepareWYDZIAL(parent.P_Wydzial.K_Kod_ze_slownika));
    DataSource17tablePlan_Zakupow.AddQuery("WYDZIALMax", tablePlan_ZakupowLink17.PrepareWYDZIAL(parent.P_Wydzial.K_Kod_ze_slownika));
    DataSource17tablePlan_Zakupow.AddQuery("LpPozycjiGlMin", tablePlan_ZakupowLink17.PrepareLpPozycjiGl(parent.P_LpPozGl));
    DataSource17tablePlan_Zakupow.AddQuery("LpPozycjiGlMax", tablePlan_ZakupowLink17.PrepareLpPozycjiGl(parent.P_LpPozGl));
    DataSource17tablePlan_Zakupow.AddQuery("SyMatMin", tablePlan_ZakupowLink17.PrepareSyMat(parent.v_IndeksPozostale));
    DataSource17tablePlan_Zakupow.AddQuery("SyMatMax", tablePlan_ZakupowLink17.PrepareSyMat(parent.v_IndeksPozostale));
    DataSource17tablePlan_Zakupow.AddQuery("MiesiacMin", tablePlan_ZakupowLink17.PrepareMiesiac(parent.P_Miesiac));
    DataSource17tablePlan_Zakupow.AddQuery("MiesiacMax", tablePlan_ZakupowLink17.PrepareMiesiac(parent.P_Miesiac));
    DataSource17tablePlan_Zakupow.AddQuery("NrPlanuFinMin", tablePlan_ZakupowLink17.PrepareNrPlanuFin(parent.P_NrPlanuFin.K_Kod_ze_slownika));
    DataSource17tablePlan_Zakupow.AddQuery("NrPlanuFinMax", tablePlan_ZakupowLink17.PrepareNrPlanuFin(parent.P_NrPlanuFin.K_Kod_ze_slownika));
    DataSource17tablePlan_Zakupow.ReinitSource();
  }
  if (DataSource17tablePlan_Zakupow != null) {
    if (DataSource17tablePlan_Zakupow.HasRow(0)) {
      DataRowView currentRow = DataSource17tablePlan_Zakupow.ReadRow(0);
      tablePlan_ZakupowLink17.ReadIdentity(currentRow);
      tablePlan_ZakupowLink17.ReadRok(currentRow);
      tablePlan_ZakupowLink17.ReadZaklad(currentRow);
      tablePlan_ZakupowLink17.ReadWYDZIAL(currentRow);
      tablePlan_ZakupowLink17.ReadLpPozycjiGl(currentRow);
      tablePlan_ZakupowLink17.ReadSyMat(currentRow);
      tablePlan_ZakupowLink17.ReadMiesiac(currentRow);
      tablePlan_ZakupowLink17.ReadGrAsort(currentRow);
      tablePlan_ZakupowLink17.ReadNrPlanuFin(currentRow);
      tablePlan_ZakupowLink17.ReadWykonanieWartoLc(currentRow);
      tablePlan_ZakupowLink17.ReadNazwa(currentRow);
      // This flag chooses RowInitialize's branch when P_LpZapisu is 0. True adds the amount to
      // Link17; false creates a new entry through the child programs. If the source is null, the
      // flag keeps its earlier value.
      v_jest_indeks_pozostale = true;
    }
    else {
      tablePlan_ZakupowLink17.ResetIdentity();
      tablePlan_ZakupowLink17.Rok = 0;
      tablePlan_ZakupowLink17.Zaklad.SY_zakladu_Z = 0;
      tablePlan_ZakupowLink17.WYDZIAL.K_Kod_ze_slownika = "";
      tablePlan_ZakupowLink17.LpPozycjiGl = 0;
      tablePlan_ZakupowLink17.SyMat = "";
      tablePlan_ZakupowLink17.Miesiac = 0;
      tablePlan_ZakupowLink17.GrAsort.SY_GR_asortymentu_Z = "";
      tablePlan_ZakupowLink17.NrPlanuFin.K_Kod_ze_slownika = "";
      tablePlan_ZakupowLink17.WykonanieWartoLc.wartosc = 0;
      tablePlan_ZakupowLink17.Nazwa = "";
      v_jest_indeks_pozostale = false;
    }
  }
  if (DataSource30tablePlan_Zakupow != null) {
    // Same query as LoadTableRow30tablePlan_Zakupow. Link1 is already loaded at this point, so its
    // Rok and SyMat are current.
    DataSource30tablePlan_Zakupow.AddQuery("RokMin", tablePlan_ZakupowLink30.PrepareRok(parent.P_CzyWgPlanu ? tablePlan_ZakupowLink1.Rok : parent.P_Rok.Rok));
    DataSource30tablePlan_Zakupow.AddQuery("RokMax", tablePlan_ZakupowLink30.PrepareRok(parent.P_CzyWgPlanu ? tablePlan_ZakupowLink1.Rok : parent.P_Rok.Rok));
    DataSource30tablePlan_Zakupow.AddQuery("GrAsortMin", tablePlan_ZakupowLink30.PrepareGrAsort(parent.P_Grupa.SY_GR_asortymentu_Z));
    DataSource30tablePlan_Zakupow.AddQuery("GrAsortMax", tablePlan_ZakupowLink30.PrepareGrAsort(parent.P_Grupa.SY_GR_asortymentu_Z));
    DataSource30tablePlan_Zakupow.AddQuery("SyMatMin", tablePlan_ZakupowLink30.PrepareSyMat(parent.P_CzyWgPlanu ? tablePlan_ZakupowLink1.SyMat : parent.v_IndeksPozostale));
    DataSource30tablePlan_Zakupow.AddQuery("SyMatMax", tablePlan_ZakupowLink30.PrepareSyMat(parent.P_CzyWgPlanu ? tablePlan_ZakupowLink1.SyMat : parent.v_IndeksPozostale));
    DataSource30tablePlan_Zakupow.AddQuery("WYDZIALMin", tablePlan_ZakupowLink30.PrepareWYDZIAL(""));
    DataSource30tablePlan_Zakupow.AddQuery("WYDZIALMax", tablePlan_ZakupowLink30.PrepareWYDZIAL(""));
    DataSource30tablePlan_Zakupow.AddQuery("MiesiacMin", tablePlan_ZakupowLink30.PrepareMiesiac(0));
    DataSource30tablePlan_Zakupow.AddQuery("MiesiacMax", tablePlan_ZakupowLink30.PrepareMiesiac(0));
    DataSource30tablePlan_Zakupow.ReinitSource();
  }
  if (DataSource30tablePlan_Zakupow != null) {
    if (DataSource30tablePlan_Zakupow.HasRow(0)) {
      DataRowView currentRow = DataSource30tablePlan_Zakupow.ReadRow(0);
      tablePlan_ZakupowLink30.ReadIdentity(currentRow);
      tablePlan_ZakupowLink30.ReadRok(currentRow);
      tablePlan_ZakupowLink30.ReadGrAsort(currentRow);
      tablePlan_ZakupowLink30.ReadSyMat(currentRow);
      tablePlan_ZakupowLink30.ReadWYDZIAL(currentRow);
      tablePlan_ZakupowLink30.ReadMiesiac(currentRow);
      tablePlan_ZakupowLink30.ReadWykonanieWartoLc(currentRow);
    }
    else {
      tablePlan_ZakupowLink30.ResetIdentity();
      tablePlan_ZakupowLink30.Rok = 0;
      tablePlan_ZakupowLink30.GrAsort.SY_GR_asortymentu_Z = "";
      tablePlan_ZakupowLink30.SyMat = "";
      tablePlan_ZakupowLink30.WYDZIAL.K_Kod_ze_slownika = "";
      tablePlan_ZakupowLink30.Miesiac = 0;
      tablePlan_ZakupowLink30.WykonanieWartoLc.wartosc = 0;
    }
  }
  if (DataSource39tablePlan_Zakupow != null) {
    DataSource39tablePlan_Zakupow.AddQuery("RokMin", tablePlan_ZakupowLink39.PrepareRok(parent.P_CzyWgPlanu ? tablePlan_ZakupowLink1.Rok : parent.P_Rok.Rok));
    DataSource39tablePlan_Zakupow.AddQuery("RokMax", tablePlan_ZakupowLink39.PrepareRok(parent.P_CzyWgPlanu ? tablePlan_ZakupowLink1.Rok : parent.P_Rok.Rok));
    DataSource39tablePlan_Zakupow.AddQuery("GrAsortMin", tablePlan_ZakupowLink39.PrepareGrAsort(parent.P_Grupa.SY_GR_asortymentu_Z));
    DataSource39tablePlan_Zakupow.AddQuery("GrAsortMax", tablePlan_ZakupowLink39.PrepareGrAsort(parent.P_Grupa.SY_GR_asortymentu_Z));
    DataSource39tablePlan_Zakupow.AddQuery("SyMatMin", tablePlan_ZakupowLink39.PrepareSyMat(""));
    DataSource39tablePlan_Zakupow.AddQuery("SyMatMax", tablePlan_ZakupowLink39.PrepareSyMat(""));
    DataSource39tablePlan_Zakupow.AddQuery("WYDZIALMin", tablePlan_ZakupowLink39.PrepareWYDZIAL(""));
    DataSource39tablePlan_Zakupow.AddQuery("WYDZIALMax", tablePlan_ZakupowLink39.PrepareWYDZIAL(""));
    DataSource39tablePlan_Zakupow.AddQuery("MiesiacMin", tablePlan_ZakupowLink39.PrepareMiesiac(0));
    DataSource39tablePlan_Zakupow.AddQuery("MiesiacMax", tablePlan_ZakupowLink39.PrepareMiesiac(0));
    DataSource39tablePlan_Zakupow.ReinitSource();
  }
  if (DataSource39tablePlan_Zakupow != null) {
    if (DataSource39tablePlan_Zakupow.HasRow(0)) {
      DataRowView currentRow = DataSource39tablePlan_Zakupow.ReadRow(0);
      tablePlan_ZakupowLink39.ReadIdentity(currentRow);
      tablePlan_ZakupowLink39.ReadRok(currentRow);
      tablePlan_ZakupowLink39.ReadGrAsort(currentRow);
      tablePlan_ZakupowLink39.ReadSyMat(currentRow);
      tablePlan_ZakupowLink39.ReadWYDZIAL(currentRow);
      tablePlan_ZakupowLink39.ReadMiesiac(currentRow);
      tablePlan_ZakupowLink39.ReadWykonanieWartoLc(currentRow);
    }
    else {
      tablePlan_ZakupowLink39.ResetIdentity();
      tablePlan_ZakupowLink39.Rok = 0;
      tablePlan_ZakupowLink39.GrAsort.SY_GR_asortymentu_Z = "";
      tablePlan_ZakupowLink39.SyMat = "";
      tablePlan_ZakupowLink39.WYDZIAL.K_Kod_ze_slownika = "";
      tablePlan_ZakupowLink39.Miesiac = 0;
      tablePlan_ZakupowLink39.WykonanieWartoLc.wartosc = 0;
    }
  }
  if (DataSource48tablePlan_Zakupow != null) {
    DataSource48tablePlan_Zakupow.AddQuery("RokMin", tablePlan_ZakupowLink48.PrepareRok(parent.P_CzyWgPlanu ? tablePlan_ZakupowLink1.Rok : parent.P_Rok.Rok));
    DataSource48tablePlan_Zakupow.AddQuery("RokMax", tablePlan_ZakupowLink48.PrepareRok(parent.P_CzyWgPlanu ? tablePlan_ZakupowLink1.Rok : parent.P_Rok.Rok));
    DataSource48tablePlan_Zakupow.AddQuery("GrAsortMin", tablePlan_ZakupowLink48.PrepareGrAsort(parent.P_Grupa.SY_GR_asortymentu_Z));
    DataSource48tablePlan_Zakupow.AddQuery("GrAsortMax", tablePlan_ZakupowLink48.PrepareGrAsort(parent.P_Grupa.SY_GR_asortymentu_Z));
    DataSource48tablePlan_Zakupow.AddQuery("SyMatMin", tablePlan_ZakupowLink48.PrepareSyMat(""));
    DataSource48tablePlan_Zakupow.AddQuery("SyMatMax", tablePlan_ZakupowLink48.PrepareSyMat(""));
    DataSource48tablePlan_Zakupow.AddQuery("WYDZIALMin", tablePlan_ZakupowLink48.PrepareWYDZIAL(parent.P_Wydzial.K_Kod_ze_slownika));
    DataSource48tablePlan_Zakupow.AddQuery("WYDZIALMax", tablePlan_ZakupowLink48.PrepareWYDZIAL(parent.P_Wydzial.K_Kod_ze_slownika));
    DataSource48tablePlan_Zakupow.AddQuery("MiesiacMin", tablePlan_ZakupowLink48.PrepareMiesiac(0));
    DataSource48tablePlan_Zakupow.AddQuery("MiesiacMax", tablePlan_ZakupowLink48.PrepareMiesiac(0));
    DataSource48tablePlan_Zakupow.ReinitSource();
  }
  if (DataSource48tablePlan_Zakupow != null) {
    if (DataSource48tablePlan_Zakupow.HasRow(0)) {
      DataRowView currentRow = DataSource48tablePlan_Zakupow.ReadRow(0);
      tablePlan_ZakupowLink48.ReadIdentity(currentRow);
      tablePlan_ZakupowLink48.ReadRok(currentRow);
      tablePlan_ZakupowLink48.ReadGrAsort(currentRow);
      tablePlan_ZakupowLink48.ReadSyMat(currentRow);
      tablePlan_ZakupowLink48.ReadWYDZIAL(currentRow);
      tablePlan_ZakupowLink48.ReadMiesiac(currentRow);
      tablePlan_ZakupowLink48.ReadWykonanieWartoLc(currentRow);
    }
    else {
      tablePlan_ZakupowLink48.ResetIdentity();
      tablePlan_ZakupowLink48.Rok = 0;
      tablePlan_ZakupowLink48.GrAsort.SY_GR_asortymentu_Z = "";
      tablePlan_ZakupowLink48.SyMat = "";
      tablePlan_ZakupowLink48.WYDZIAL.K_Kod_ze_slownika = "";
      tablePlan_ZakupowLink48.Miesiac = 0;
      tablePlan_ZakupowLink48.WykonanieWartoLc.wartosc = 0;
    }
  }
  // Cleared for every record so that LC_Plan_Zakupow starts from 0 and no number from an earlier
  // record is reused. Any dirty mark this sets is cleared by ResetDirty in RowLoadData.
  v_nowe_LpZapisu = 0;
  // Re-subscribed only after all links are loaded. From here until the next DataInitialize, a
  // change of Link1.Rok or Link1.SyMat re-queries the summary links.
  RegisterUpdateHandlers();
  return true;
}
#endregion

#region Form Processing

/// <summary>
/// Passes key handling to each child program that exists. The children's results are ignored and
/// the return value is always false.
/// </summary>
public virtual bool ProcessKeys(bool sendKeyBack) {
  if (TaskNowyMc_indeks_POZOSTALE != null) {
    TaskNowyMc_indeks_POZOSTALE.ProcessKeys(sendKeyBack);
  }
  if (ProgLC_Plan_Zakupow != null) {
    ProgLC_Plan_Zakupow.ProcessKeys(sendKeyBack);
  }
  return false;
}
#endregion
}

}
