/*
 * Walks the demand-register rows of one request and derives each row's planned, executed and
 * in-progress amounts and its budget period. The rows are those whose year and number match the
 * parent's tableRejestr_ZapotrzUmowy row and whose issue date is on or after the parent's
 * v_Data_BO. Run sets up an ExecutionControl, prepares both queries in InitDatabase, then loops
 * RowLoadData → RowFinalize → mode-dependent write. The loop ends when rows run out or
 * parent.parent.v_ESC becomes true. For each row, DataInitialize reads the register fields and
 * looks up the first matching contract period into tableUmowaUEOkresyLink14. RowFinalize computes
 * the values, runs the status-dependent subtasks, and chains Link_Wyliczenia calls that write
 * classification codes back into the parent's row.
 */
using System;
using KMPRuntime.Flow;
using KMPRuntime.Attribute;
using KMPRuntime.Lang;
using KMPRuntime.Database;
using System.Data;
using System.Windows.Forms;
using Zapotrz;
using Zapotrz.Model;
using Zapotrz.bradeRio_decyzja;
namespace Zapotrz.Budzet_zadaniowy_oblicz_PROC
{
  public class Naliczenie_RejZap
  {
    /// <summary>
    /// Format masks passed to Language.Str and Language.ValLong by the *_String properties to
    /// convert the two long values to and from text.
    /// </summary>
    private const string format_v_Okres = "##########";
    private const string format_v_RokMiesiacPlanu = "##########";
    /// <summary>
    /// Buffer for the current register row, filled by DataInitialize and read by RowFinalize; its
    /// Rok and DatWysZap change events trigger a fresh period lookup while handlers are registered.
    /// </summary>
    public Zapotrz.Model.TableRejestr_zapotrzebowan tableRejestr_zapotrzebowan = new Zapotrz.Model.TableRejestr_zapotrzebowan();
    public ExecutionControl executionControl;
    public FieldStack reflect;
    [ParentProgram(false, true)]
    public RejZapU parent;
    /// <summary>
    /// Amount holders, each exposing Obroty and an isDirty_Obroty flag; RegisterFields publishes
    /// them in reflect under hyphenated names, and RowFinalize recomputes all six for every row.
    /// </summary>
    private DataObroty data_v_Plan_Netto = new Zapotrz.Model.DataObroty();
    private DataObroty data_v_Plan_Brutto = new Zapotrz.Model.DataObroty();
    private DataObroty data_v_Wyk_okresu_Netto = new Zapotrz.Model.DataObroty();
    private DataObroty data_v_Wyk_okresu_Brutto = new Zapotrz.Model.DataObroty();
    public long field_v_Okres;
    public bool isDirty_v_Okres;
    /// <summary>
    /// One-row buffer for the contract period matching the current register row; it is refilled for
    /// each row and reset to empty values with NrOkresu 0 when nothing matches.
    /// </summary>
    public Zapotrz.Model.TableUmowaUEOkresy tableUmowaUEOkresyLink14 = new Zapotrz.Model.TableUmowaUEOkresy();
    private DataObroty data_v_WToku_Netto = new Zapotrz.Model.DataObroty();
    private DataObroty data_v_WToku_Brutto = new Zapotrz.Model.DataObroty();
    public long field_v_RokMiesiacPlanu;
    public bool isDirty_v_RokMiesiacPlanu;
    public KorektyBrutto TaskKorektyBrutto;
    public Analizy TaskAnalizy;
    public Dostawy TaskDostawy;
    public Link_Wyliczenia TaskLink_Wyliczenia;
    public Zapotrz.bradeRio_decyzja.bradeRio_decyzja ProgiTN_decyzja;
    /// <summary>
    /// Leaves parent null, and Run, DataInitialize and RowFinalize dereference parent, so callers
    /// of this constructor must assign parent before running.
    /// </summary>
    public Naliczenie_RejZap()
    {
      RegisterFields();
    }
    /// <summary>
    /// Used by Provide; registers all fields in reflect straight away so the runtime can see them
    /// before Run.
    /// </summary>
    public Naliczenie_RejZap(RejZapU parentControl)
    {
      parent = parentControl;
      RegisterFields();
    }
    public virtual string Formatv_Okres
    {
      get { return format_v_Okres; }
    }
    /// <summary>
    /// The setter marks the value dirty and raises eventUpdate_v_Okres only on an actual change, so
    /// assigning the current value again has no effect.
    /// </summary>
    public virtual long v_Okres
    {
      get { return field_v_Okres; }
      set
      {
        if (field_v_Okres != value)
        {
          field_v_Okres = value;
          isDirty_v_Okres = true;
          if (eventUpdate_v_Okres != null)
            { eventUpdate_v_Okres(this, null); }
        }
      }
    }
    public event EventHandler eventUpdate_v_Okres;
    /// <summary>
    /// Text view of v_Okres through the ten-digit mask; the setter parses with the same mask and
    /// goes through the v_Okres setter, so dirty marking and the event still apply.
    /// </summary>
    public virtual string v_Okres_String
    {
      get { return Language.Str(v_Okres, format_v_Okres); }
        set { v_Okres = Language.ValLong(value, format_v_Okres); }
    }
    public virtual DataObroty v_Plan_Netto
    {
      get { return data_v_Plan_Netto; }
    }
    public virtual DataObroty v_Plan_Brutto
    {
      get { return data_v_Plan_Brutto; }
    }
    public virtual DataObroty v_Wyk_okresu_Netto
    {
      get { return data_v_Wyk_okresu_Netto; }
    }
    public virtual DataObroty v_Wyk_okresu_Brutto
    {
      get { return data_v_Wyk_okresu_Brutto; }
    }
    public virtual string Formatv_RokMiesiacPlanu
    {
      get { return format_v_RokMiesiacPlanu; }
    }
    /// <summary>
    /// Same change-only pattern as v_Okres: the dirty flag and event fire only when the new value
    /// differs.
    /// </summary>
    public virtual long v_RokMiesiacPlanu
    {
      get { return field_v_RokMiesiacPlanu; }
      set
      {
        if (field_v_RokMiesiacPlanu != value)
        {
          field_v_RokMiesiacPlanu = value;
          isDirty_v_RokMiesiacPlanu = true;
          if (eventUpdate_v_RokMiesiacPlanu != null)
            { eventUpdate_v_RokMiesiacPlanu(this, null); }
        }
      }
    }
    public event EventHandler eventUpdate_v_RokMiesiacPlanu;
    public virtual string v_RokMiesiacPlanu_String
    {
      get { return Language.Str(v_RokMiesiacPlanu, format_v_RokMiesiacPlanu); }
        set { v_RokMiesiacPlanu = Language.ValLong(value, format_v_RokMiesiacPlanu); }
    }
    public virtual DataObroty v_WToku_Netto
    {
      get { return data_v_WToku_Netto; }
    }
    public virtual DataObroty v_WToku_Brutto
    {
      get { return data_v_WToku_Brutto; }
    }
    /// <summary>
    /// Both handlers re-run the period lookup because the lookup bounds depend on the row's Rok and
    /// on the month taken from DatWysZap.
    /// </summary>
    private void Update_RokTableRejestr_zapotrzebowan(object sender, EventArgs e)
    {
      LoadTableRow14tableUmowaUEOkresy();
    }
    private void Update_DatWysZapTableRejestr_zapotrzebowan(object sender, EventArgs e)
    {
      LoadTableRow14tableUmowaUEOkresy();
    }
    public DataEngine DataSourcetableRejestr_zapotrzebowan;
    private DataEngine DataSource14tableUmowaUEOkresy;
    /// <summary>
    /// Sets the period query to equal plan and contract numbers and a month-containment test, then
    /// re-runs it and keeps only row 0 in key-3 order. The bounds are the plan year, a
    /// two-character piece of DatWysZap.Data_string starting at position 5 (or "12" when the row's
    /// year differs from the plan year), and "31" or "00". With plan year 2024 and piece "03", a
    /// period qualifies when RokMcOD &lt;= "20240331" and RokMcDO &gt;= "20240300".
    /// </summary>
    private void LoadTableRow14tableUmowaUEOkresy()
    {
      if (DataSource14tableUmowaUEOkresy != null)
      {
        DataSource14tableUmowaUEOkresy.AddQuery("NrPlanuMin", tableUmowaUEOkresyLink14.PrepareNrPlanu(parent.parent.P_NrPlanu.K_Kod_ze_slownika));
        DataSource14tableUmowaUEOkresy.AddQuery("NrPlanuMax", tableUmowaUEOkresyLink14.PrepareNrPlanu(parent.parent.P_NrPlanu.K_Kod_ze_slownika));
        DataSource14tableUmowaUEOkresy.AddQuery("NrUmowyMin", tableUmowaUEOkresyLink14.PrepareNrUmowy(parent.parent.P_Nr_umowy));
        DataSource14tableUmowaUEOkresy.AddQuery("NrUmowyMax", tableUmowaUEOkresyLink14.PrepareNrUmowy(parent.parent.P_Nr_umowy));
        DataSource14tableUmowaUEOkresy.AddQuery("RokMcODMax", tableUmowaUEOkresyLink14.PrepareRokMcOD(Language.Str(parent.parent.P_Rok_planu.Rok, "####") + (tableRejestr_zapotrzebowan.Rok == parent.parent.P_Rok_planu.Rok ? Strings.SSubstring(tableRejestr_zapotrzebowan.DatWysZap.Data_string, 5, 2) : "12" ) + "31"));
        DataSource14tableUmowaUEOkresy.AddQuery("RokMcDOMin", tableUmowaUEOkresyLink14.PrepareRokMcDO(Language.Str(parent.parent.P_Rok_planu.Rok, "####") + (tableRejestr_zapotrzebowan.Rok == parent.parent.P_Rok_planu.Rok ? Strings.SSubstring(tableRejestr_zapotrzebowan.DatWysZap.Data_string, 5, 2) : "12" ) + "00"));
        DataSource14tableUmowaUEOkresy.ReinitSource();
      }
      if (DataSource14tableUmowaUEOkresy != null)
      {
        if (DataSource14tableUmowaUEOkresy.HasRow(0))
        {
          DataRowView row = DataSource14tableUmowaUEOkresy.ReadRow(0);
          tableUmowaUEOkresyLink14.ReadIdentity(row);
          tableUmowaUEOkresyLink14.ReadNrPlanu(row);
          tableUmowaUEOkresyLink14.ReadNrUmowy(row);
          tableUmowaUEOkresyLink14.ReadRokMcOD(row);
          tableUmowaUEOkresyLink14.ReadRokMcDO(row);
          tableUmowaUEOkresyLink14.ReadNrOkresu(row);
        }
        else
        {
          tableUmowaUEOkresyLink14.ResetIdentity();
          tableUmowaUEOkresyLink14.NrPlanu.K_Kod_ze_slownika = "";
          tableUmowaUEOkresyLink14.NrUmowy = "";
          tableUmowaUEOkresyLink14.RokMcOD.Data_string = "";
          tableUmowaUEOkresyLink14.RokMcDO.Data_string = "";
          tableUmowaUEOkresyLink14.NrOkresu = 0;
        }
      }
    }
    /// <summary>
    /// These must stay paired with UnregisterUpdateHandlers, which removes the same delegates;
    /// DataInitialize unregisters while it assigns fields so each read does not trigger its own
    /// period reload.
    /// </summary>
    private void RegisterUpdateHandlers()
    {
      tableRejestr_zapotrzebowan.eventUpdate_Rok += new EventHandler(Update_RokTableRejestr_zapotrzebowan);
      tableRejestr_zapotrzebowan.DatWysZap.eventUpdate_Data_string += new EventHandler(Update_DatWysZapTableRejestr_zapotrzebowan);
    }
    private void UnregisterUpdateHandlers()
    {
      tableRejestr_zapotrzebowan.eventUpdate_Rok -= new EventHandler(Update_RokTableRejestr_zapotrzebowan);
      tableRejestr_zapotrzebowan.DatWysZap.eventUpdate_Data_string -= new EventHandler(Update_DatWysZapTableRejestr_zapotrzebowan);
    }
    /// <summary>
    /// Builds a new FieldStack and registers every register and period column used by the queries,
    /// plus the local variables, so the runtime can reach them by name.
    /// </summary>
    private void RegisterFields()
    {
      reflect = new FieldStack(this, false);
      tableRejestr_zapotrzebowan.RegisterRok(reflect);
      tableRejestr_zapotrzebowan.RegisterNrZap(reflect);
      tableRejestr_zapotrzebowan.RegisterLpZap(reflect);
      tableRejestr_zapotrzebowan.RegisterDatWysZap(reflect);
      tableRejestr_zapotrzebowan.RegisterIlosc(reflect);
      tableRejestr_zapotrzebowan.RegisterCenaSugerow(reflect);
      tableRejestr_zapotrzebowan.RegisterCena(reflect);
      tableRejestr_zapotrzebowan.RegisterRokZamow(reflect);
      tableRejestr_zapotrzebowan.RegisterNrDokZam(reflect);
      tableRejestr_zapotrzebowan.RegisterStatus_R(reflect);
      tableRejestr_zapotrzebowan.RegisterRokAnalizy(reflect);
      tableRejestr_zapotrzebowan.RegisterNrAnalizy(reflect);
      tableRejestr_zapotrzebowan.RegisterSyMat(reflect);
      tableUmowaUEOkresyLink14.RegisterNrPlanu(reflect);
      tableUmowaUEOkresyLink14.RegisterNrUmowy(reflect);
      tableUmowaUEOkresyLink14.RegisterRokMcOD(reflect);
      tableUmowaUEOkresyLink14.RegisterRokMcDO(reflect);
      tableUmowaUEOkresyLink14.RegisterNrOkresu(reflect);
      // The delegates are, in order: a getter, a setter through the property (dirty flag and
      // event), a raw setter on the backing field that skips both, and a dirty-flag query.
      reflect.Register("v-Okres", null, typeof(long), delegate() { return v_Okres; }, delegate(object val) { v_Okres = (long)val; }, delegate(object val) { field_v_Okres = (long)val; }, delegate() { return isDirty_v_Okres; });
      data_v_Plan_Netto.Register(reflect, "v-Plan Netto");
      data_v_Plan_Brutto.Register(reflect, "v-Plan Brutto");
      data_v_Wyk_okresu_Netto.Register(reflect, "v-Wyk okresu Netto");
      data_v_Wyk_okresu_Brutto.Register(reflect, "v-Wyk okresu Brutto");
      reflect.Register("v-RokMiesiacPlanu", null, typeof(long), delegate() { return v_RokMiesiacPlanu; }, delegate(object val) { v_RokMiesiacPlanu = (long)val; }, delegate(object val) { field_v_RokMiesiacPlanu = (long)val; }, delegate() { return isDirty_v_RokMiesiacPlanu; });
      data_v_WToku_Netto.Register(reflect, "v-WToku Netto");
      data_v_WToku_Brutto.Register(reflect, "v-WToku Brutto");
    }
    /// <summary>
    /// Called after each row load, so the dirty flags afterwards reflect only changes made during
    /// RowFinalize and the writes that follow it.
    /// </summary>
    private void ResetDirty()
    {
      isDirty_v_Okres = false;
      v_Plan_Netto.isDirty_Obroty = false;
      v_Plan_Brutto.isDirty_Obroty = false;
      v_Wyk_okresu_Netto.isDirty_Obroty = false;
      v_Wyk_okresu_Brutto.isDirty_Obroty = false;
      isDirty_v_RokMiesiacPlanu = false;
      v_WToku_Netto.isDirty_Obroty = false;
      v_WToku_Brutto.isDirty_Obroty = false;
      tableRejestr_zapotrzebowan.ResetDirty();
      tableUmowaUEOkresyLink14.ResetDirty();
    }
    public static Naliczenie_RejZap Provide(RejZapU parentControl)
    {
      return new Naliczenie_RejZap(parentControl);
    }
    /// <summary>
    /// Computes the row's values, then lets subtasks and Link_Wyliczenia refine the period and
    /// classification codes; later steps read results stored by earlier ones, so their order
    /// matters.
    /// </summary>
    private void RowFinalize()
    {
      // With periods on, the result is year*100 + NrOkresu, for example 2024 and period 3 give
      // 202403; a missing period gives 202400. With periods off, the month piece of DatWysZap is
      // used when the row year equals the plan year, otherwise 12, so a 2023 row gives 202412.
      v_Okres = parent.parent.v_Czy_okresy_ ? parent.parent.P_Rok_planu.Rok * 100 + tableUmowaUEOkresyLink14.NrOkresu : parent.parent.P_Rok_planu.Rok * 100 + ( tableRejestr_zapotrzebowan.Rok == parent.parent.P_Rok_planu.Rok ? (long)Language.Val(Strings.SSubstring(tableRejestr_zapotrzebowan.DatWysZap.Data_string, 5, 2), "##") : 12L );
      // Net plan uses the suggested price and gross plan uses Cena: for example Ilosc 10 and
      // CenaSugerow 5 give 50.
      v_Plan_Netto.Obroty = tableRejestr_zapotrzebowan.Ilosc * tableRejestr_zapotrzebowan.CenaSugerow.wartosc;
      v_Plan_Brutto.Obroty = tableRejestr_zapotrzebowan.Ilosc * tableRejestr_zapotrzebowan.Cena.wartosc;
      // Executed amounts start equal to the plan amounts, and in-progress amounts start at zero
      // for every row.
      v_Wyk_okresu_Netto.Obroty = v_Plan_Netto.Obroty;
      v_Wyk_okresu_Brutto.Obroty = v_Plan_Brutto.Obroty;
      v_WToku_Netto.Obroty = 0;
      v_WToku_Brutto.Obroty = 0;
      // Always uses the month-based formula, even when v_Czy_okresy_ made v_Okres period-based.
      v_RokMiesiacPlanu = parent.parent.P_Rok_planu.Rok * 100 + ( tableRejestr_zapotrzebowan.Rok == parent.parent.P_Rok_planu.Rok ? (long)Language.Val(Strings.SSubstring(tableRejestr_zapotrzebowan.DatWysZap.Data_string, 5, 2), "##") : 12L );
      // Compares yyyymm values: in March 2024 the limit is 202403, so a row planned at 202405
      // counts its whole plan as in progress, while 202403 or earlier keeps zero.
      if (v_RokMiesiacPlanu > ( DateTime.Now.Year ) * 100 + Dates.Month(DateTime.Now))
      {
        v_WToku_Netto.Obroty = v_Plan_Netto.Obroty;
        v_WToku_Brutto.Obroty = v_Plan_Brutto.Obroty;
      }
      // With gross prices, KorektyBrutto runs for any status from 6 through 97; the creation is
      // skipped otherwise, so the field keeps whatever instance an earlier row left.
      if (parent.parent.v_Czy_ceny_brutto_ && tableRejestr_zapotrzebowan.Status_R > 5 && tableRejestr_zapotrzebowan.Status_R < 98)
      {
        TaskKorektyBrutto = Zapotrz.Budzet_zadaniowy_oblicz_PROC.KorektyBrutto.Provide(this);
        TaskKorektyBrutto.Run();
      }
      // Without gross prices the status ranges do not overlap: 6 and 7 run Analizy, 8 through 97
      // run Dostawy, and other statuses run neither.
      if (! parent.parent.v_Czy_ceny_brutto_)
      {
        if (tableRejestr_zapotrzebowan.Status_R > 5 && tableRejestr_zapotrzebowan.Status_R < 8)
        {
          TaskAnalizy = Zapotrz.Budzet_zadaniowy_oblicz_PROC.Analizy.Provide(this);
          TaskAnalizy.Run();
        }
        if (tableRejestr_zapotrzebowan.Status_R > 7 && tableRejestr_zapotrzebowan.Status_R < 98)
        {
          TaskDostawy = Zapotrz.Budzet_zadaniowy_oblicz_PROC.Dostawy.Provide(this);
          TaskDostawy.Run();
        }
      }
      // First pass with all four classification codes; the returned period replaces v_Okres and
      // the returned codes overwrite the parent row's fields. Each Provide replaces
      // TaskLink_Wyliczenia, so only the last instance is seen later by Terminate, CloseForm and
      // ProcessKeys.
      TaskLink_Wyliczenia = Zapotrz.Budzet_zadaniowy_oblicz_PROC.Link_Wyliczenia.Provide(this);
      TaskLink_Wyliczenia.Run(v_Okres, parent.tableRejestr_ZapotrzUmowy.SyZadania, parent.tableRejestr_ZapotrzUmowy.SyPodzadania, parent.tableRejestr_ZapotrzUmowy.SyKateg, parent.tableRejestr_ZapotrzUmowy.SyPodkateg);
      v_Okres = TaskLink_Wyliczenia.P_Okres;
      parent.tableRejestr_ZapotrzUmowy.SyZadania = TaskLink_Wyliczenia.P_Zadanie.K_Kod_ze_slownika;
      parent.tableRejestr_ZapotrzUmowy.SyPodzadania = TaskLink_Wyliczenia.P_PodZadanie.K_Kod_ze_slownika;
      parent.tableRejestr_ZapotrzUmowy.SyKateg = TaskLink_Wyliczenia.P_Kategoria.K_Kod_ze_slownika;
      parent.tableRejestr_ZapotrzUmowy.SyPodkateg = TaskLink_Wyliczenia.P_PodKategoria.K_Kod_ze_slownika;
      TaskLink_Wyliczenia = Zapotrz.Budzet_zadaniowy_oblicz_PROC.Link_Wyliczenia.Provide(this);
      // Second pass with empty codes; only the returned period is kept.
      TaskLink_Wyliczenia.Run(v_Okres, "", "", "", "");
      v_Okres = TaskLink_Wyliczenia.P_Okres;
      TaskLink_Wyliczenia = Zapotrz.Budzet_zadaniowy_oblicz_PROC.Link_Wyliczenia.Provide(this);
      // Pass with year*100 (for example 202400 for 2024) and empty codes; none of its results are
      // read here.
      TaskLink_Wyliczenia.Run(parent.parent.P_Rok_planu.Rok * 100, "", "", "", "");
      // Runs only when the task code is not blank after trimming: first with v_Okres, then with
      // year*100, each time storing the returned task code. The next two blocks repeat this with
      // sub-task and category added, using the codes stored by the block before.
      if (!Strings.StrEquals(Strings.STrim(parent.tableRejestr_ZapotrzUmowy.SyZadania), ""))
      {
        TaskLink_Wyliczenia = Zapotrz.Budzet_zadaniowy_oblicz_PROC.Link_Wyliczenia.Provide(this);
        TaskLink_Wyliczenia.Run(v_Okres, parent.tableRejestr_ZapotrzUmowy.SyZadania);
        v_Okres = TaskLink_Wyliczenia.P_Okres;
        parent.tableRejestr_ZapotrzUmowy.SyZadania = TaskLink_Wyliczenia.P_Zadanie.K_Kod_ze_slownika;
        TaskLink_Wyliczenia = Zapotrz.Budzet_zadaniowy_oblicz_PROC.Link_Wyliczenia.Provide(this);
        TaskLink_Wyliczenia.Run(parent.parent.P_Rok_planu.Rok * 100, parent.tableRejestr_ZapotrzUmowy.SyZadania);
        parent.tableRejestr_ZapotrzUmowy.SyZadania = TaskLink_Wyliczenia.P_Zadanie.K_Kod_ze_slownika;
      }
      // Runs only for a non-blank sub-task code; both task and sub-task codes are overwritten from
      // each call's result.
      if (!Strings.StrEquals(Strings.STrim(parent.tableRejestr_ZapotrzUmowy.SyPodzadania), ""))
      {
        TaskLink_Wyliczenia = Zapotrz.Budzet_zadaniowy_oblicz_PROC.Link_Wyliczenia.Provide(this);
        TaskLink_Wyliczenia.Run(v_Okres, parent.tableRejestr_ZapotrzUmowy.SyZadania, parent.tableRejestr_ZapotrzUmowy.SyPodzadania);
        v_Okres = TaskLink_Wyliczenia.P_Okres;
        parent.tableRejestr_ZapotrzUmowy.SyZadania = TaskLink_Wyliczenia.P_Zadanie.K_Kod_ze_slownika;
        parent.tableRejestr_ZapotrzUmowy.SyPodzadania = TaskLink_Wyliczenia.P_PodZadanie.K_Kod_ze_slownika;
        TaskLink_Wyliczenia = Zapotrz.Budzet_zadaniowy_oblicz_PROC.Link_Wyliczenia.Provide(this);
        TaskLink_Wyliczenia.Run(parent.parent.P_Rok_planu.Rok * 100, parent.tableRejestr_ZapotrzUmowy.SyZadania, parent.tableRejestr_ZapotrzUmowy.SyPodzadania);
        parent.tableRejestr_ZapotrzUmowy.SyZadania = TaskLink_Wyliczenia.P_Zadanie.K_Kod_ze_slownika;
        parent.tableRejestr_ZapotrzUmowy.SyPodzadania = TaskLink_Wyliczenia.P_PodZadanie.K_Kod_ze_slownika;
      }
      // Runs only for a non-blank category; task, sub-task and category codes are overwritten, and
      // the sub-category code is not touched here.
      if (!Strings.StrEquals(Strings.STrim(parent.tableRejestr_ZapotrzUmowy.SyKateg), ""))
      {
        TaskLink_Wyliczenia = Zapotrz.Budzet_zadaniowy_oblicz_PROC.Link_Wyliczenia.Provide(this);
        TaskLink_Wyliczenia.Run(v_Okres, parent.tableRejestr_ZapotrzUmowy.SyZadania, parent.tableRejestr_ZapotrzUmowy.SyPodzadania, parent.tableRejestr_ZapotrzUmowy.SyKateg);
        v_Okres = TaskLink_Wyliczenia.P_Okres;
        parent.tableRejestr_ZapotrzUmowy.SyZadania = TaskLink_Wyliczenia.P_Zadanie.K_Kod_ze_slownika;
        parent.tableRejestr_ZapotrzUmowy.SyPodzadania = TaskLink_Wyliczenia.P_PodZadanie.K_Kod_ze_slownika;
        parent.tableRejestr_ZapotrzUmowy.SyKateg = TaskLink_Wyliczenia.P_Kategoria.K_Kod_ze_slownika;
        TaskLink_Wyliczenia = Zapotrz.Budzet_zadaniowy_oblicz_PROC.Link_Wyliczenia.Provide(this);
        TaskLink_Wyliczenia.Run(parent.parent.P_Rok_planu.Rok * 100, parent.tableRejestr_ZapotrzUmowy.SyZadania, parent.tableRejestr_ZapotrzUmowy.SyPodzadania, parent.tableRejestr_ZapotrzUmowy.SyKateg);
        parent.tableRejestr_ZapotrzUmowy.SyZadania = TaskLink_Wyliczenia.P_Zadanie.K_Kod_ze_slownika;
        parent.tableRejestr_ZapotrzUmowy.SyPodzadania = TaskLink_Wyliczenia.P_PodZadanie.K_Kod_ze_slownika;
        parent.tableRejestr_ZapotrzUmowy.SyKateg = TaskLink_Wyliczenia.P_Kategoria.K_Kod_ze_slownika;
      }
      // When the last key was Esc, asks the user whether to stop, passing the current v_ESC, and
      // stores the answer there; RowLoadData checks v_ESC before the next row, so true ends the
      // loop.
      if (Strings.StrEquals(Keyboard.GetLastKey(), EventDefs.KeyEsc))
      {
        ProgiTN_decyzja = Zapotrz.bradeRio_decyzja.bradeRio_decyzja.Provide(this);
        ProgiTN_decyzja.Run("Czy mam przerwać ?", parent.parent.v_ESC);
        parent.parent.v_ESC = ProgiTN_decyzja.Odpowiedz;
      }
    }
    /// <summary>
    /// Must run after executionControl exists, because it restores its mode and reads its custom
    /// sort. The register query filters on RokMin, NrZapMin and the parent's v_Data_BO date string,
    /// and is ordered by the custom sort when one is set, otherwise by key 1.
    /// </summary>
    private void InitDatabase()
    {
      executionControl.RestoreCurrentMode();
      tableRejestr_zapotrzebowan.SetFields("Rok,NrZap,LpZap,DatWysZap,Ilosc,CenaSugerow,Cena,RokZamow,NrDokZam,Status_R,RokAnalizy,NrAnalizy,SyMat");
      tableRejestr_zapotrzebowan.CreateTable();
      tableRejestr_zapotrzebowan.SetWhereFilter("(Rok = @RokMin) AND (NrZap = @NrZapMin) AND (DatWysZap >= @parent_v_Data_BO_Data_string)");
      tableRejestr_zapotrzebowan.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableRejestr_zapotrzebowan.GetKey(1, true));
      DataSourcetableRejestr_zapotrzebowan = tableRejestr_zapotrzebowan.GetSource();
      if (DataSourcetableRejestr_zapotrzebowan != null)
      {
        DataSourcetableRejestr_zapotrzebowan.AddQuery("RokMin", tableRejestr_zapotrzebowan.PrepareRok((Decimal)(parent.tableRejestr_ZapotrzUmowy.Rok)));
        DataSourcetableRejestr_zapotrzebowan.AddQuery("RokMax", tableRejestr_zapotrzebowan.PrepareRok((Decimal)(parent.tableRejestr_ZapotrzUmowy.Rok)));
        DataSourcetableRejestr_zapotrzebowan.AddQuery("NrZapMin", tableRejestr_zapotrzebowan.PrepareNrZap((Decimal)(parent.tableRejestr_ZapotrzUmowy.Nrzap)));
        DataSourcetableRejestr_zapotrzebowan.AddQuery("NrZapMax", tableRejestr_zapotrzebowan.PrepareNrZap((Decimal)(parent.tableRejestr_ZapotrzUmowy.Nrzap)));
        DataSourcetableRejestr_zapotrzebowan.Add("parent_v_Data_BO_Data_string", parent.v_Data_BO.Data_string);
        DataSourcetableRejestr_zapotrzebowan.InitSource();
      }
      // The period source is only created here; its parameters are set and ReinitSource called per
      // row, because the bounds depend on each register row.
      tableUmowaUEOkresyLink14.SetFields("NrPlanu,NrUmowy,RokMcOD,RokMcDO,NrOkresu");
      tableUmowaUEOkresyLink14.CreateTable();
      tableUmowaUEOkresyLink14.SetWhereFilter("(NrPlanu = @NrPlanuMin) AND (NrUmowy = @NrUmowyMin) AND (RokMcOD <= @RokMcODMax) AND (RokMcDO >= @RokMcDOMin)");
      tableUmowaUEOkresyLink14.SetOrder(tableUmowaUEOkresyLink14.GetKey(3, true));
      DataSource14tableUmowaUEOkresy = tableUmowaUEOkresyLink14.GetSource();
    }
    /// <summary>
    /// Handlers are registered before InitDatabase, and executionControl stays on FormStack until
    /// Terminate has finished.
    /// </summary>
    public virtual void Run()
    {
      executionControl = new ExecutionControl('Q', true, true, true, true);
      RegisterUpdateHandlers();
      FormStack.Stack.Add(executionControl);
      InitDatabase();
      int tempRow = 0;
      // tempRow is post-incremented, so rows 0, 1, 2 … are read until RowLoadData returns false at
      // the end of data or on Esc.
      while (RowLoadData(tempRow++))
      {
        RowFinalize();
        // The mode checks are independent ifs; each writes the register row as its mode requires,
        // and the period row is updated in every mode.
        if (executionControl.IsCreateMode)
        {
          tableRejestr_zapotrzebowan.Insert();
          tableUmowaUEOkresyLink14.Update();
        }
        if (executionControl.IsUpdateMode)
        {
          tableRejestr_zapotrzebowan.Update();
          tableUmowaUEOkresyLink14.Update();
        }
        if (executionControl.IsDeleteMode)
        {
          tableRejestr_zapotrzebowan.Delete();
          tableUmowaUEOkresyLink14.Update();
        }
        // Runs between rows, so events such as key presses can be handled before the next row is
        // loaded.
        executionControl.ApplicationEvents();
      }
      Terminate();
      FormStack.Stack.Remove(executionControl);
    }
    /// <summary>
    /// Terminates any subtasks that were created, unhooks the field handlers, closes forms, drops
    /// both data sources and clears the identities of the row buffers.
    /// </summary>
    public virtual void Terminate()
    {
      if (TaskKorektyBrutto != null)
        { TaskKorektyBrutto.Terminate(); }
      if (TaskAnalizy != null)
        { TaskAnalizy.Terminate(); }
      if (TaskDostawy != null)
        { TaskDostawy.Terminate(); }
      if (TaskLink_Wyliczenia != null)
        { TaskLink_Wyliczenia.Terminate(); }
      if (ProgiTN_decyzja != null)
        { ProgiTN_decyzja.Terminate(); }
      UnregisterUpdateHandlers();
      CloseForm();
      DataSourcetableRejestr_zapotrzebowan = null;
      tableRejestr_zapotrzebowan.ResetIdentity();
      DataSource14tableUmowaUEOkresy = null;
      tableUmowaUEOkresyLink14.ResetIdentity();
    }
    /// <summary>
    /// Forwards CloseForm to each subtask field that holds an instance.
    /// </summary>
    public virtual void CloseForm()
    {
      if (TaskKorektyBrutto != null)
        { TaskKorektyBrutto.CloseForm(); }
      if (TaskAnalizy != null)
        { TaskAnalizy.CloseForm(); }
      if (TaskDostawy != null)
        { TaskDostawy.CloseForm(); }
      if (TaskLink_Wyliczenia != null)
        { TaskLink_Wyliczenia.CloseForm(); }
      if (ProgiTN_decyzja != null)
        { ProgiTN_decyzja.CloseForm(); }
    }
    /// <summary>
    /// Keys are disabled while the row loads. Dirty flags are cleared on both paths, and a loaded
    /// row is refused when v_ESC is already set, which stops Run's loop.
    /// </summary>
    public virtual bool RowLoadData(int RowNumber)
    {
      executionControl.DisableKeys = true;
      bool recordsetHasData = DataInitialize(RowNumber);
      executionControl.CurrentDataRow = RowNumber;
      bool currentESCStatus = parent.parent.v_ESC;
      if (recordsetHasData && !currentESCStatus)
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
    /// Reads register row RowNumber into the buffer, or blanks it in create mode, then looks up the
    /// matching period. Returns false only outside create mode, when there is no source or no such
    /// row, and handlers are re-registered on every return path.
    /// </summary>
    private bool DataInitialize(int RowNumber)
    {
      UnregisterUpdateHandlers();
      if (!executionControl.IsCreateMode)
      {
        tableRejestr_zapotrzebowan.ResetIdentity();
        tableUmowaUEOkresyLink14.ResetIdentity();
        if (DataSourcetableRejestr_zapotrzebowan == null)
        {
          RegisterUpdateHandlers();
          return false;
        }
        if (!DataSourcetableRejestr_zapotrzebowan.HasRow(RowNumber))
        {
          RegisterUpdateHandlers();
          return false;
        }
        DataRowView row = DataSourcetableRejestr_zapotrzebowan.ReadRow(RowNumber);
        tableRejestr_zapotrzebowan.ReadIdentity(row);
        tableRejestr_zapotrzebowan.ReadRok(row);
        tableRejestr_zapotrzebowan.ReadNrZap(row);
        tableRejestr_zapotrzebowan.ReadLpZap(row);
        tableRejestr_zapotrzebowan.ReadDatWysZap(row);
        tableRejestr_zapotrzebowan.ReadIlosc(row);
        tableRejestr_zapotrzebowan.ReadCenaSugerow(row);
        tableRejestr_zapotrzebowan.ReadCena(row);
        tableRejestr_zapotrzebowan.ReadRokZamow(row);
        tableRejestr_zapotrzebowan.ReadNrDokZam(row);
        tableRejestr_zapotrzebowan.ReadStatus_R(row);
        tableRejestr_zapotrzebowan.ReadRokAnalizy(row);
        tableRejestr_zapotrzebowan.ReadNrAnalizy(row);
        tableRejestr_zapotrzebowan.ReadSyMat(row);
        // The period lookup is done inline here because the update handlers are unregistered while
        // fields are loaded.
        if (DataSource14tableUmowaUEOkresy != null)
        {
          DataSource14tableUmowaUEOkresy.AddQuery("NrPlanuMin", tableUmowaUEOkresyLink14.PrepareNrPlanu(parent.parent.P_NrPlanu.K_Kod_ze_slownika));
          DataSource14tableUmowaUEOkresy.AddQuery("NrPlanuMax", tableUmowaUEOkresyLink14.PrepareNrPlanu(parent.parent.P_NrPlanu.K_Kod_ze_slownika));
          DataSource14tableUmowaUEOkresy.AddQuery("NrUmowyMin", tableUmowaUEOkresyLink14.PrepareNrUmowy(parent.parent.P_Nr_umowy));
          DataSource14tableUmowaUEOkresy.AddQuery("NrUmowyMax", tableUmowaUEOkresyLink14.PrepareNrUmowy(parent.parent.P_Nr_umowy));
          DataSource14tableUmowaUEOkresy.AddQuery("RokMcODMax", tableUmowaUEOkresyLink14.PrepareRokMcOD(Language.Str(parent.parent.P_Rok_planu.Rok, "####") + (tableRejestr_zapotrzebowan.Rok == parent.parent.P_Rok_planu.Rok ? Strings.SSubstring(tableRejestr_zapotrzebowan.DatWysZap.Data_string, 5, 2) : "12" ) + "31"));
          DataSource14tableUmowaUEOkresy.AddQuery("RokMcDOMin", tableUmowaUEOkresyLink14.PrepareRokMcDO(Language.Str(parent.parent.P_Rok_planu.Rok, "####") + (tableRejestr_zapotrzebowan.Rok == parent.parent.P_Rok_planu.Rok ? Strings.SSubstring(tableRejestr_zapotrzebowan.DatWysZap.Data_string, 5, 2) : "12" ) + "00"));
          DataSource14tableUmowaUEOkresy.ReinitSource();
        }
        if (DataSource14tableUmowaUEOkresy != null)
        {
          if (DataSource14tableUmowaUEOkresy.HasRow(0))
          {
            DataRowView _row = DataSource14tableUmowaUEOkresy.ReadRow(0);
            tableUmowaUEOkresyLink14.ReadIdentity(_row);
            tableUmowaUEOkresyLink14.ReadNrPlanu(_row);
            tableUmowaUEOkresyLink14.ReadNrUmowy(_row);
            tableUmowaUEOkresyLink14.ReadRokMcOD(_row);
            tableUmowaUEOkresyLink14.ReadRokMcDO(_row);
            tableUmowaUEOkresyLink14.ReadNrOkresu(_row);
          }
          else
          {
            tableUmowaUEOkresyLink14.ResetIdentity();
            tableUmowaUEOkresyLink14.NrPlanu.K_Kod_ze_slownika = "";
            tableUmowaUEOkresyLink14.NrUmowy = "";
            tableUmowaUEOkresyLink14.RokMcOD.Data_string = "";
            tableUmowaUEOkresyLink14.RokMcDO.Data_string = "";
            tableUmowaUEOkresyLink14.NrOkresu = 0;
          }
        }
      }
      else
      {
        // In create mode all fields are zeroed or emptied; Rok 0 differs from the plan year unless
        // that is 0, so the period lookup uses month "12".
        tableRejestr_zapotrzebowan.ResetIdentity();
        tableUmowaUEOkresyLink14.ResetIdentity();
        tableRejestr_zapotrzebowan.Rok = 0;
        tableRejestr_zapotrzebowan.NrZap = 0;
        tableRejestr_zapotrzebowan.LpZap = 0;
        tableRejestr_zapotrzebowan.DatWysZap.Data_string = "";
        tableRejestr_zapotrzebowan.Ilosc = 0;
        tableRejestr_zapotrzebowan.CenaSugerow.wartosc = 0;
        tableRejestr_zapotrzebowan.Cena.wartosc = 0;
        tableRejestr_zapotrzebowan.RokZamow.Rok = 0;
        tableRejestr_zapotrzebowan.NrDokZam = 0;
        tableRejestr_zapotrzebowan.Status_R = 0;
        tableRejestr_zapotrzebowan.RokAnalizy.Rok = 0;
        tableRejestr_zapotrzebowan.NrAnalizy = 0;
        tableRejestr_zapotrzebowan.SyMat = "";
        if (DataSource14tableUmowaUEOkresy != null)
        {
          DataSource14tableUmowaUEOkresy.AddQuery("NrPlanuMin", tableUmowaUEOkresyLink14.PrepareNrPlanu(parent.parent.P_NrPlanu.K_Kod_ze_slownika));
          DataSource14tableUmowaUEOkresy.AddQuery("NrPlanuMax", tableUmowaUEOkresyLink14.PrepareNrPlanu(parent.parent.P_NrPlanu.K_Kod_ze_slownika));
          DataSource14tableUmowaUEOkresy.AddQuery("NrUmowyMin", tableUmowaUEOkresyLink14.PrepareNrUmowy(parent.parent.P_Nr_umowy));
          DataSource14tableUmowaUEOkresy.AddQuery("NrUmowyMax", tableUmowaUEOkresyLink14.PrepareNrUmowy(parent.parent.P_Nr_umowy));
          DataSource14tableUmowaUEOkresy.AddQuery("RokMcODMax", tableUmowaUEOkresyLink14.PrepareRokMcOD(Language.Str(parent.parent.P_Rok_planu.Rok, "####") + (tableRejestr_zapotrzebowan.Rok == parent.parent.P_Rok_planu.Rok ? Strings.SSubstring(tableRejestr_zapotrzebowan.DatWysZap.Data_string, 5, 2) : "12" ) + "31"));
          DataSource14tableUmowaUEOkresy.AddQuery("RokMcDOMin", tableUmowaUEOkresyLink14.PrepareRokMcDO(Language.Str(parent.parent.P_Rok_planu.Rok, "####") + (tableRejestr_zapotrzebowan.Rok == parent.parent.P_Rok_planu.Rok ? Strings.SSubstring(tableRejestr_zapotrzebowan.DatWysZap.Data_string, 5, 2) : "12" ) + "00"));
          DataSource14tableUmowaUEOkresy.ReinitSource();
        }
        if (DataSource14tableUmowaUEOkresy != null)
        {
          if (DataSource14tableUmowaUEOkresy.HasRow(0))
          {
            DataRowView row = DataSource14tableUmowaUEOkresy.ReadRow(0);
            tableUmowaUEOkresyLink14.ReadIdentity(row);
            tableUmowaUEOkresyLink14.ReadNrPlanu(row);
            tableUmowaUEOkresyLink14.ReadNrUmowy(row);
            tableUmowaUEOkresyLink14.ReadRokMcOD(row);
            tableUmowaUEOkresyLink14.ReadRokMcDO(row);
            tableUmowaUEOkresyLink14.ReadNrOkresu(row);
          }
          else
          {
            tableUmowaUEOkresyLink14.ResetIdentity();
            tableUmowaUEOkresyLink14.NrPlanu.K_Kod_ze_slownika = "";
            tableUmowaUEOkresyLink14.NrUmowy = "";
            tableUmowaUEOkresyLink14.RokMcOD.Data_string = "";
            tableUmowaUEOkresyLink14.RokMcDO.Data_string = "";
            tableUmowaUEOkresyLink14.NrOkresu = 0;
          }
        }
      }
      // Restores the Rok and DatWysZap handlers so later field changes reload the period; in
      // create mode the method returns true for any RowNumber.
      RegisterUpdateHandlers();
      return true;
    }
    /// <summary>
    /// Forwards the key to every subtask that exists and returns false regardless of how they
    /// handle it.
    /// </summary>
    public virtual bool ProcessKeys(bool sendKeyBack)
    {
      if (TaskKorektyBrutto != null)
        { TaskKorektyBrutto.ProcessKeys(sendKeyBack); }
      if (TaskAnalizy != null)
        { TaskAnalizy.ProcessKeys(sendKeyBack); }
      if (TaskDostawy != null)
        { TaskDostawy.ProcessKeys(sendKeyBack); }
      if (TaskLink_Wyliczenia != null)
        { TaskLink_Wyliczenia.ProcessKeys(sendKeyBack); }
      if (ProgiTN_decyzja != null)
        { ProgiTN_decyzja.ProcessKeys(sendKeyBack); }
      return false;
    }
  }
}
