/*
 * Prepares and saves one RejestrWnioskiZakupowe record for the current request. Run first fixes
 * the EUR rate and its date through the PAR_KursData and PAR_KursEUR programs. It then sets up two
 * filtered table sources and loads one row: the KP_SLOW_komorek_organiz lookup by department code
 * and the register row by LpZapisu. RowFinalize overwrites the computed fields with values held by
 * ancestors reached through parent chains, and the Update calls write both tables. TaskInitialize
 * fills v_KursEUR and v_KursData, and DataInitialize reads them when no register row exists, so
 * TaskInitialize has to run before the first row is loaded.
 */
using System;
using System.Collections;
using System.Diagnostics;
using System.Windows.Forms;
using System.Data;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.Report;
using KMPRuntime.Attribute;
using Zapotrz.Model;
using Zapotrz;
using Zapotrz.PAR_KursData;
using Zapotrz.PAR_KursEUR;
using Zapotrz.DAJ_KursEUR;

namespace Zapotrz.Nowe_zapotrzebowanie_obroLix
{
  public class RejWniosek_1
  {
    /// <summary>
    /// Created anew on each Run and pushed on FormStack for the duration of that Run; RowLoadData
    /// and the mode checks in Run read it, so it is null before the first Run.
    /// </summary>
    public ExecutionControl executionControl;
    /// <summary>
    /// Field registry rebuilt by each constructor through RegisterFields; it exposes the registered
    /// table columns plus v-KursEUR and v_KursData.
    /// </summary>
    public FieldStack reflect;
    private const string format_v_KursEUR = "####.####";
    /// <summary>
    /// Backing value of v_KursEUR. Writing it directly skips rounding, the dirty flag and the
    /// update event, which is what the third delegate registered in RegisterFields does.
    /// </summary>
    public decimal field_v_KursEUR;
    /// <summary>
    /// Set by the v_KursEUR setter on a real change and cleared by ResetDirty after each row load.
    /// </summary>
    public bool isDirty_v_KursEUR;
    [ParentProgram(false, true)]
    public Zapis_2 parent;
    public TableKP_SLOW_komorek_organiz tableKP_SLOW_komorek_organizLink0 = new TableKP_SLOW_komorek_organiz();
    public TableRejestrWnioskiZakupowe tableRejestrWnioskiZakupoweLink4 = new TableRejestrWnioskiZakupowe();
    /// <summary>
    /// Date the EUR rate applies to. TaskInitialize may replace it, and DataInitialize compares it
    /// with DataWniosku before copying the rate into a new row.
    /// </summary>
    private DataData data_v_KursData = new DataData();
    private DataEngine DataSource0tableKP_SLOW_komorek_organiz;
    private DataEngine DataSource4tableRejestrWnioskiZakupowe;
    /// <summary>
    /// Child programs are created only on demand, which is why Terminate, CloseForm and ProcessKeys
    /// check each one for null.
    /// </summary>
    public Zapotrz.DAJ_KursEUR.DAJ_KursEUR ProgDAJ_KursEUR;
    public Zapotrz.PAR_KursData.PAR_KursData ProgPAR_KursData;
    public Zapotrz.PAR_KursEUR.PAR_KursEUR ProgPAR_KursEUR;

    public RejWniosek_1()
    {
      RegisterFields();
    }

    public RejWniosek_1(Zapis_2 parentControl)
    {
      parent = parentControl;
      RegisterFields();
    }

    public virtual string Formatv_KursEUR
    {
      get { return format_v_KursEUR; }
    }

    public virtual decimal v_KursEUR
    {
      get { return field_v_KursEUR; }
      set 
      {
        // The comparison uses the rounded value, so only a change visible at four decimals counts.
        // With 4.5679 stored, assigning 4.56789 rounds to 4.5679 and neither marks the field dirty
        // nor raises the event, while 4.5681 does both.
        if (field_v_KursEUR != Numbers.Round(value, 4))
        {
          field_v_KursEUR = Numbers.Round(value, 4);
          isDirty_v_KursEUR = true;
          if (eventUpdate_v_KursEUR != null)
          {
            eventUpdate_v_KursEUR(this, null);
          }
        }
      }
    }

    public virtual string v_KursEUR_String
    {
      get { return Language.Str(v_KursEUR, format_v_KursEUR); }
      // Parsing goes through the rounding setter, so a parsed string also raises
      // eventUpdate_v_KursEUR when the value changes.
      set { v_KursEUR = Language.ValDec(value, format_v_KursEUR, 0); }
    }

    public virtual DataData v_KursData
    {
      get { return data_v_KursData; }
    }

    public event System.EventHandler eventUpdate_v_KursEUR;

    private void RegisterFields()
    {
      // Register program fields

      reflect = new FieldStack(this, false);
      tableKP_SLOW_komorek_organizLink0.RegisterKOD(reflect);
      tableKP_SLOW_komorek_organizLink0.RegisterNAZWA(reflect);
      tableRejestrWnioskiZakupoweLink4.RegisterLpZapisu(reflect);
      tableRejestrWnioskiZakupoweLink4.RegisterRok(reflect);
      tableRejestrWnioskiZakupoweLink4.RegisterNrWniosku(reflect);
      tableRejestrWnioskiZakupoweLink4.RegisterDataWniosku(reflect);
      tableRejestrWnioskiZakupoweLink4.RegisterNrZapotrzebowania(reflect);
      tableRejestrWnioskiZakupoweLink4.RegisterLpPozGlownejPlan(reflect);
      tableRejestrWnioskiZakupoweLink4.RegisterInicjator_Wydzial(reflect);
      tableRejestrWnioskiZakupoweLink4.RegisterInicjator_NazwaWydzialu(reflect);
      tableRejestrWnioskiZakupoweLink4.RegisterKontroler_PozPlanFinasowy(reflect);
      tableRejestrWnioskiZakupoweLink4.RegisterKontroler_PozPlanInwest(reflect);
      tableRejestrWnioskiZakupoweLink4.RegisterTermilUmowy(reflect);
      tableRejestrWnioskiZakupoweLink4.RegisterTermRealizacji_1(reflect);
      tableRejestrWnioskiZakupoweLink4.RegisterTermRealizacji_2(reflect);
      tableRejestrWnioskiZakupoweLink4.RegisterTermRealizacji_3(reflect);
      tableRejestrWnioskiZakupoweLink4.RegisterTermRealizacji_4(reflect);
      tableRejestrWnioskiZakupoweLink4.RegisterTerminOgloszenia(reflect);
      tableRejestrWnioskiZakupoweLink4.RegisterTerminZlozeniaOferty(reflect);
      tableRejestrWnioskiZakupoweLink4.RegisterTerminWyboruOferty(reflect);
      tableRejestrWnioskiZakupoweLink4.RegisterTerminPodpisaniaUmowy(reflect);
      tableRejestrWnioskiZakupoweLink4.RegisterKlasyfikacjaZamowienia(reflect);
      tableRejestrWnioskiZakupoweLink4.RegisterKursEUR(reflect);
      // The four delegates are, in order: a getter, a setter that goes through the rounding
      // property, a raw setter that writes the backing field without rounding or event, and a
      // dirty query.
      reflect.Register("v-KursEUR", null, typeof(decimal), 
        delegate()
        {
          return v_KursEUR;
        },
        delegate(object val)
        {
          v_KursEUR = (decimal)val;
        },
        delegate(object val)
        {
          field_v_KursEUR = (decimal)val;
        },
        delegate()
        {
          return isDirty_v_KursEUR;
        });
      data_v_KursData.Register(reflect, "v_KursData");
    }

    /// <summary>
    /// Called after every row load, so values set while loading, including the reads in
    /// DataInitialize, do not count as changes.
    /// </summary>
    private void ResetDirty()
    {
      isDirty_v_KursEUR = false;
      v_KursData.isDirty_Data = false;
      tableKP_SLOW_komorek_organizLink0.ResetDirty();
      tableRejestrWnioskiZakupoweLink4.ResetDirty();
    }

    public static RejWniosek_1 Provide(Zapis_2 parentControl)
    {
      return new RejWniosek_1(parentControl);
    }

    private void TaskInitialize()
    {
      // Task 6 - Przyjmij kurs EUR z opisu wniosku
      if (parent.parent.parent.parent.parent.v_DATA_ZAPOTRZEB.Data.Year <= 2000)
      {
        // 6.1. - Przyjmij ostatnia date wczytania kursow EUR na dzien obslugi zakupu
        ProgPAR_KursData = Zapotrz.PAR_KursData.PAR_KursData.Provide(this);
        // PAR_KursData receives the current rate date as a day count and returns a day count in
        // RET_Liczba.Obroty, which is turned back into a date. This runs only when the request
        // date's year is 2000 or earlier.
        ProgPAR_KursData.Run(Language.DateToDays(v_KursData.Data));
        v_KursData.Data = Language.DaysToDate((long)ProgPAR_KursData.RET_Liczba.Obroty);
      }
      // 6.2. - Przyjmij kurs EUR z opisu wniosku
      ProgPAR_KursEUR = Zapotrz.PAR_KursEUR.PAR_KursEUR.Provide(this);
      // The rate always passes through PAR_KursEUR, and its RET_Liczba comes back through the
      // rounding setter, whether or not the date was replaced above.
      ProgPAR_KursEUR.Run(v_KursEUR);
      v_KursEUR = ProgPAR_KursEUR.RET_Liczba;
    }

    /// <summary>
    /// Runs for each loaded row after DataInitialize and overwrites what was read from the register
    /// row. KursEUR, TermilUmowy and TermRealizacji_2 to TermRealizacji_4 are not touched here, so
    /// they keep their stored or initial values.
    /// </summary>
    private void RowFinalize()
    {
      // Task 8 - Uzupelnij dane wyliczone
      tableRejestrWnioskiZakupoweLink4.Rok = parent.parent.parent.parent.parent.v_DATA_ZAPOTRZEB.Data.Year;
      tableRejestrWnioskiZakupoweLink4.NrWniosku = (int)(parent.parent.parent.parent.v_NrWnioskuRaz);
      tableRejestrWnioskiZakupoweLink4.DataWniosku = parent.parent.parent.parent.parent.v_DATA_ZAPOTRZEB.Data;
      // NrZapotrzebowania only ever rises: a stored 12 with a parent value of 15 becomes 15, while
      // a parent value of 10 leaves 12.
      if (parent.v_nast_nr_zapotrzebow > tableRejestrWnioskiZakupoweLink4.NrZapotrzebowania)
      {
        tableRejestrWnioskiZakupoweLink4.NrZapotrzebowania = parent.v_nast_nr_zapotrzebow;
      }
      tableRejestrWnioskiZakupoweLink4.LpPozGlownejPlan = (int)(parent.parent.parent.parent.parent.PAR_LpPozGlownej);
      // This is the same choice made for the KODMin/KODMax queries in DataInitialize, so the code
      // written here matches the one whose NAZWA was looked up; change both together.
      tableRejestrWnioskiZakupoweLink4.Inicjator_Wydzial.K_Kod_ze_slownika = parent.parent.parent.parent.parent.PAR_Wybor_wg_Planu.Tak_Nie_P ? parent.parent.parent.parent.parent.PAR_WydzailInicjator.K_Kod_ze_slownika : parent.tableRejestr_zapotrzebowanLink32.WydzialInicjator.K_Kod_ze_slownika;
      tableRejestrWnioskiZakupoweLink4.Inicjator_NazwaWydzialu = tableKP_SLOW_komorek_organizLink0.NAZWA.NZ_asortymentu;
      // At most one of the two Kontroler fields is filled. "F" sends PAR_PlanFIn to the financial
      // one, "I" sends it to the investment one, and any other value leaves both empty.
      tableRejestrWnioskiZakupoweLink4.Kontroler_PozPlanFinasowy = Strings.StrEquals(parent.parent.parent.parent.parent.PAR_JakiPlanFin, "F") ? parent.parent.parent.parent.parent.PAR_PlanFIn : "";
      tableRejestrWnioskiZakupoweLink4.Kontroler_PozPlanInwest = Strings.StrEquals(parent.parent.parent.parent.parent.PAR_JakiPlanFin, "I") ? parent.parent.parent.parent.parent.PAR_PlanFIn : "";
      // All five deadlines below are offsets from the same request date; only the three numbers
      // passed to Dates.Add differ per deadline.
      tableRejestrWnioskiZakupoweLink4.TermRealizacji_1 = Dates.Add(parent.parent.parent.parent.parent.v_DATA_ZAPOTRZEB.Data, 0, 2, 0);
      tableRejestrWnioskiZakupoweLink4.TerminOgloszenia = Dates.Add(parent.parent.parent.parent.parent.v_DATA_ZAPOTRZEB.Data, 0, 0, 2);
      tableRejestrWnioskiZakupoweLink4.TerminZlozeniaOferty = Dates.Add(parent.parent.parent.parent.parent.v_DATA_ZAPOTRZEB.Data, 0, 0, 7);
      tableRejestrWnioskiZakupoweLink4.TerminWyboruOferty = Dates.Add(parent.parent.parent.parent.parent.v_DATA_ZAPOTRZEB.Data, 0, 0, 21);
      tableRejestrWnioskiZakupoweLink4.TerminPodpisaniaUmowy = Dates.Add(parent.parent.parent.parent.parent.v_DATA_ZAPOTRZEB.Data, 0, 1, 0);
      tableRejestrWnioskiZakupoweLink4.KlasyfikacjaZamowienia = "D";
    }

    /// <summary>
    /// Each table gets its column list, a WHERE filter whose parameter DataInitialize supplies
    /// later, and key 1 ordering before its source is taken. If GetSource yields null,
    /// DataInitialize skips that table entirely.
    /// </summary>
    private void InitDatabase()
    {
      // Initialize tables
      tableKP_SLOW_komorek_organizLink0.SetFields("id_num,KOD,NAZWA");
      tableKP_SLOW_komorek_organizLink0.CreateTable();
      tableKP_SLOW_komorek_organizLink0.SetWhereFilter("(KOD = @KODMin)");
      tableKP_SLOW_komorek_organizLink0.SetOrder(tableKP_SLOW_komorek_organizLink0.GetKey(1, true));
      DataSource0tableKP_SLOW_komorek_organiz = tableKP_SLOW_komorek_organizLink0.GetSource();
      tableRejestrWnioskiZakupoweLink4.SetFields("LpZapisu,Rok,NrWniosku,DataWniosku,NrZapotrzebowania,LpPozGlownejPlan,Inicjator_Wydzial,Inicjator_NazwaWydzialu,Kontroler_PozPlanFinasowy,Kontroler_PozPlanInwest,TermilUmowy,TermRealizacji_1,TermRealizacji_2,TermRealizacji_3,TermRealizacji_4,TerminOgloszenia,TerminZlozeniaOferty,TerminWyboruOferty,TerminPodpisaniaUmowy,KlasyfikacjaZamowienia,KursEUR");
      tableRejestrWnioskiZakupoweLink4.CreateTable();
      tableRejestrWnioskiZakupoweLink4.SetWhereFilter("(LpZapisu = @LpZapisuMin)");
      tableRejestrWnioskiZakupoweLink4.SetOrder(tableRejestrWnioskiZakupoweLink4.GetKey(1, true));
      DataSource4tableRejestrWnioskiZakupowe = tableRejestrWnioskiZakupoweLink4.GetSource();
    }

    public virtual void Run()
    {
      // A fresh ExecutionControl is created per call and stays on FormStack until Terminate has
      // run.
      executionControl = new ExecutionControl('M', true, true, true, true);
      FormStack.Stack.Add(executionControl);
      // TaskInitialize must precede the row loop because DataInitialize uses v_KursEUR and
      // v_KursData when building a new register row.
      TaskInitialize();
      InitDatabase();
      // After the first row, CurrentDataRow is 0 and RowLoadData returns false on the next call,
      // so the body runs for at most one row.
      for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber++)
      {
        RowFinalize();
        // All three mode branches write the same two tables; each is guarded by its own mode flag
        // on executionControl.
        if (executionControl.IsCreateMode)
        {
          tableKP_SLOW_komorek_organizLink0.Update();
          tableRejestrWnioskiZakupoweLink4.Update();
        }
        if (executionControl.IsUpdateMode)
        {
          tableKP_SLOW_komorek_organizLink0.Update();
          tableRejestrWnioskiZakupoweLink4.Update();
        }
        if (executionControl.IsDeleteMode)
        {
          tableKP_SLOW_komorek_organizLink0.Update();
          tableRejestrWnioskiZakupoweLink4.Update();
        }
        executionControl.ApplicationEvents();
      }
      Terminate();
      FormStack.Stack.Remove(executionControl);
    }

    /// <summary>
    /// Stops the child programs and closes their forms through CloseForm. It then drops both data
    /// sources and clears the table identities, so a later Run starts again from InitDatabase.
    /// </summary>
    public virtual void Terminate()
    {
      // Close programs
      if (ProgDAJ_KursEUR != null)
      {
        ProgDAJ_KursEUR.Terminate();
      }
      if (ProgPAR_KursData != null)
      {
        ProgPAR_KursData.Terminate();
      }
      if (ProgPAR_KursEUR != null)
      {
        ProgPAR_KursEUR.Terminate();
      }
      // Close tables
      CloseForm();
      DataSource0tableKP_SLOW_komorek_organiz = null;
      tableKP_SLOW_komorek_organizLink0.ResetIdentity();
      DataSource4tableRejestrWnioskiZakupowe = null;
      tableRejestrWnioskiZakupoweLink4.ResetIdentity();
    }

    public virtual void CloseForm()
    {
      // Close programs
      if (ProgDAJ_KursEUR != null)
      {
        ProgDAJ_KursEUR.CloseForm();
      }
      if (ProgPAR_KursData != null)
      {
        ProgPAR_KursData.CloseForm();
      }
      if (ProgPAR_KursEUR != null)
      {
        ProgPAR_KursEUR.CloseForm();
      }
    }

    public virtual bool RowLoadData(int RowNumber)
    {
      // Keys stay disabled while a row loads and are re-enabled on every return path.
      executionControl.DisableKeys = true;
      bool IsDataValid;
      // EscPool starts as true, so the || short-circuits and PoolEscKey is not consulted. Any call
      // after a row number has been recorded therefore ends the loop.
      bool EscPool = true;
      EscPool = EscPool || Keyboard.PoolEscKey();
      if (executionControl.CurrentDataRow != -1)
      {
        // Empty table - finalize work
        // End of data - End of data range
        if (EscPool == true)
        {
          executionControl.DisableKeys = false;
          return false;
        }
      }
      IsDataValid = DataInitialize(RowNumber);
      // Recording the row number here is what makes the next call take the early return above.
      executionControl.CurrentDataRow = RowNumber;
      if (IsDataValid == true)
      {
        // Data initialized
        ResetDirty();
        executionControl.DisableKeys = false;
        return true;
      }
      // DataInitialize as written returns true, so a loaded row is always reported valid.
      ResetDirty();
      executionControl.DisableKeys = false;
      return false;
    }

    private bool DataInitialize(int RowNumber)
    {
      // Data initialization for program
      // RunLevel - 1
      tableKP_SLOW_komorek_organizLink0.ResetIdentity();
      // Both identities are cleared first so a lookup that finds nothing cannot keep the previous
      // row's identity.
      tableRejestrWnioskiZakupoweLink4.ResetIdentity();
      // RunLevel - 2
      // Task 7 - Otworz tabele KP_SLOW_komorek_organiz
      if (DataSource0tableKP_SLOW_komorek_organiz != null)
      {
        // Min and Max receive the same prepared code, and the filter binds @KODMin, so only rows
        // with exactly this department code are selected.
        DataSource0tableKP_SLOW_komorek_organiz.AddQuery("KODMin", tableKP_SLOW_komorek_organizLink0.PrepareKOD(parent.parent.parent.parent.parent.PAR_Wybor_wg_Planu.Tak_Nie_P ? parent.parent.parent.parent.parent.PAR_WydzailInicjator.K_Kod_ze_slownika : parent.tableRejestr_zapotrzebowanLink32.WydzialInicjator.K_Kod_ze_slownika));
        DataSource0tableKP_SLOW_komorek_organiz.AddQuery("KODMax", tableKP_SLOW_komorek_organizLink0.PrepareKOD(parent.parent.parent.parent.parent.PAR_Wybor_wg_Planu.Tak_Nie_P ? parent.parent.parent.parent.parent.PAR_WydzailInicjator.K_Kod_ze_slownika : parent.tableRejestr_zapotrzebowanLink32.WydzialInicjator.K_Kod_ze_slownika));
        DataSource0tableKP_SLOW_komorek_organiz.ReinitSource();
      }
      // Task 8 - Uzupelnij dane wyliczone
      if (DataSource0tableKP_SLOW_komorek_organiz != null)
      {
        // Only row 0 is read; if several rows share the code, the first under the key 1 ordering
        // is used.
        if (DataSource0tableKP_SLOW_komorek_organiz.HasRow(0))
        {
          DataRowView Row = DataSource0tableKP_SLOW_komorek_organiz.ReadRow(0);
          tableKP_SLOW_komorek_organizLink0.ReadIdentity(Row);
          tableKP_SLOW_komorek_organizLink0.ReadKOD(Row);
          tableKP_SLOW_komorek_organizLink0.ReadNAZWA(Row);
          // Fields are set on the subfile - no update needed
        }
        else
        {
          // Table - no record read - set values to initial
          tableKP_SLOW_komorek_organizLink0.ResetIdentity();
          tableKP_SLOW_komorek_organizLink0.KOD.K_Kod_ze_slownika = "";
          tableKP_SLOW_komorek_organizLink0.NAZWA.NZ_asortymentu = "";
          // Fields are set on the subfile - no update needed
        }
      }
      // Task 14 - Otworz tabele RejestrWnioskiZakupowe
      if (DataSource4tableRejestrWnioskiZakupowe != null)
      {
        // LpZapisu comes from v_POM_LpZapisuRejWniosek two levels up. SprwWniosekJest fills a
        // field of that name on its own parent when it finds an existing register entry.
        DataSource4tableRejestrWnioskiZakupowe.AddQuery("LpZapisuMin", tableRejestrWnioskiZakupoweLink4.PrepareLpZapisu(parent.parent.v_POM_LpZapisuRejWniosek));
        DataSource4tableRejestrWnioskiZakupowe.AddQuery("LpZapisuMax", tableRejestrWnioskiZakupoweLink4.PrepareLpZapisu(parent.parent.v_POM_LpZapisuRejWniosek));
        DataSource4tableRejestrWnioskiZakupowe.ReinitSource();
      }
      if (DataSource4tableRejestrWnioskiZakupowe != null)
      {
        if (DataSource4tableRejestrWnioskiZakupowe.HasRow(0))
        {
          // An existing row is loaded whole, including KursEUR, which RowFinalize then leaves as
          // stored.
          DataRowView Row = DataSource4tableRejestrWnioskiZakupowe.ReadRow(0);
          tableRejestrWnioskiZakupoweLink4.ReadIdentity(Row);
          tableRejestrWnioskiZakupoweLink4.ReadLpZapisu(Row);
          tableRejestrWnioskiZakupoweLink4.ReadRok(Row);
          tableRejestrWnioskiZakupoweLink4.ReadNrWniosku(Row);
          tableRejestrWnioskiZakupoweLink4.ReadDataWniosku(Row);
          tableRejestrWnioskiZakupoweLink4.ReadNrZapotrzebowania(Row);
          tableRejestrWnioskiZakupoweLink4.ReadLpPozGlownejPlan(Row);
          tableRejestrWnioskiZakupoweLink4.ReadInicjator_Wydzial(Row);
          tableRejestrWnioskiZakupoweLink4.ReadInicjator_NazwaWydzialu(Row);
          tableRejestrWnioskiZakupoweLink4.ReadKontroler_PozPlanFinasowy(Row);
          tableRejestrWnioskiZakupoweLink4.ReadKontroler_PozPlanInwest(Row);
          tableRejestrWnioskiZakupoweLink4.ReadTermilUmowy(Row);
          tableRejestrWnioskiZakupoweLink4.ReadTermRealizacji_1(Row);
          tableRejestrWnioskiZakupoweLink4.ReadTermRealizacji_2(Row);
          tableRejestrWnioskiZakupoweLink4.ReadTermRealizacji_3(Row);
          tableRejestrWnioskiZakupoweLink4.ReadTermRealizacji_4(Row);
          tableRejestrWnioskiZakupoweLink4.ReadTerminOgloszenia(Row);
          tableRejestrWnioskiZakupoweLink4.ReadTerminZlozeniaOferty(Row);
          tableRejestrWnioskiZakupoweLink4.ReadTerminWyboruOferty(Row);
          tableRejestrWnioskiZakupoweLink4.ReadTerminPodpisaniaUmowy(Row);
          tableRejestrWnioskiZakupoweLink4.ReadKlasyfikacjaZamowienia(Row);
          tableRejestrWnioskiZakupoweLink4.ReadKursEUR(Row);
          // Fields are set on the subfile - no update needed
        }
        else
        {
          // Table - no record read - set values to initial
          tableRejestrWnioskiZakupoweLink4.ResetIdentity();
          tableRejestrWnioskiZakupoweLink4.LpZapisu = 0;
          tableRejestrWnioskiZakupoweLink4.Rok = 0;
          tableRejestrWnioskiZakupoweLink4.NrWniosku = 0;
          tableRejestrWnioskiZakupoweLink4.DataWniosku = Dates.InitialDate;
          tableRejestrWnioskiZakupoweLink4.NrZapotrzebowania = 0;
          tableRejestrWnioskiZakupoweLink4.LpPozGlownejPlan = 0;
          tableRejestrWnioskiZakupoweLink4.Inicjator_Wydzial.K_Kod_ze_slownika = "";
          tableRejestrWnioskiZakupoweLink4.Inicjator_NazwaWydzialu = "";
          tableRejestrWnioskiZakupoweLink4.Kontroler_PozPlanFinasowy = "";
          tableRejestrWnioskiZakupoweLink4.Kontroler_PozPlanInwest = "";
          tableRejestrWnioskiZakupoweLink4.TermilUmowy = Dates.InitialDate;
          tableRejestrWnioskiZakupoweLink4.TermRealizacji_1 = Dates.InitialDate;
          tableRejestrWnioskiZakupoweLink4.TermRealizacji_2 = Dates.InitialDate;
          tableRejestrWnioskiZakupoweLink4.TermRealizacji_3 = Dates.InitialDate;
          tableRejestrWnioskiZakupoweLink4.TermRealizacji_4 = Dates.InitialDate;
          tableRejestrWnioskiZakupoweLink4.TerminOgloszenia = Dates.InitialDate;
          tableRejestrWnioskiZakupoweLink4.TerminZlozeniaOferty = Dates.InitialDate;
          tableRejestrWnioskiZakupoweLink4.TerminWyboruOferty = Dates.InitialDate;
          tableRejestrWnioskiZakupoweLink4.TerminPodpisaniaUmowy = Dates.InitialDate;
          tableRejestrWnioskiZakupoweLink4.KlasyfikacjaZamowienia = "";
          // DataWniosku was set to Dates.InitialDate one line earlier, so the rate date is
          // compared with that initial value, not with the request date RowFinalize writes later.
          // When the comparison holds, the rate from TaskInitialize goes into the new row;
          // otherwise the rate is 0.
          tableRejestrWnioskiZakupoweLink4.KursEUR = v_KursData.Data >= tableRejestrWnioskiZakupoweLink4.DataWniosku ? v_KursEUR : 0;
          // Fields are set on the subfile - no update needed
        }
      }
      // RunLevel - 3
      return true;
    }

    /// <summary>
    /// Forwards the flag to each child program that exists and ignores their results; always
    /// returns false.
    /// </summary>
    public virtual bool ProcessKeys(bool sendKeyBack)
    {
      // Process keys
      if (ProgDAJ_KursEUR != null)
      {
        ProgDAJ_KursEUR.ProcessKeys(sendKeyBack);
      }
      if (ProgPAR_KursData != null)
      {
        ProgPAR_KursData.ProcessKeys(sendKeyBack);
      }
      if (ProgPAR_KursEUR != null)
      {
        ProgPAR_KursEUR.ProcessKeys(sendKeyBack);
      }
      return false;
    }
  }
}
