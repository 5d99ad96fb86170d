/*
 * Walks the rows of the ROB_Analizy table whose RokZap, NrZap and LpZap are all at least 1, and
 * for each row looks up the Rejestr_zapotrzebowan record with exactly the same year, number and
 * position. When that record exists, the row may get an analysis number from Nr_analizy and, in
 * mode "U", a supplier account from Dostawca_tryb_uproszcz. The register record is then filled in,
 * Zapis_ANALIZ is run, and both tables are written back according to the execution mode. Handlers
 * on the ROB_Analizy key fields re-run the lookup whenever a key changes. Every variable is
 * registered with the reflect FieldStack in the constructor, and Run must be called before
 * RowLoadData, because it creates executionControl.
 */
namespace Zapotrz.Tworzenie_zapytania
{
  using System;
  using KMPRuntime.Lang;

  public class Tworz_analize
  {
    /// <summary>
    /// Format strings that the *_String accessors and the v_grupa_analityk setter pass to the
    /// runtime Str, Val and ZeroStr conversions, so reading and writing a value use the same
    /// format.
    /// </summary>
    private const string format_v_nr_analizy = "######";
    private const string format_v_zn_REJZAP = "X";
    private const string format_v_ustal_nr_analizy = "X";
    private const string format_v_grupa_analityk = "U";
    public KMPRuntime.Flow.ExecutionControl executionControl;
    public KMPRuntime.Lang.FieldStack reflect;
    /// <summary>
    /// Each variable has a backing field and an isDirty flag. The setter raises the flag only when
    /// the value really changes, ResetDirty clears it once per row, and the FieldStack reads it
    /// through the delegate registered in RegisterFields.
    /// </summary>
    public int field_v_nr_analizy;
    public bool isDirty_v_nr_analizy;
    public bool field_v_zn_REJZAP;
    public bool isDirty_v_zn_REJZAP;
    public bool field_v_ustal_nr_analizy;
    public bool isDirty_v_ustal_nr_analizy;
    public bool isDirty_v_grupa_analityk;
    /// <summary>
    /// RowInitialize and TaskFinalize reach v_tryb_obslugi, v_rok_analizy and v_czy_WYDRUK through
    /// parent.parent.parent.parent, so the whole chain must be set before Run.
    /// </summary>
    [KMPRuntime.Attribute.ParentProgram(false, true)]
    public Zapotrz.Tworzenie_zapytania.Czy_zapytanie parent;
    /// <summary>
    /// Row source for ROB_Analizy. It is created in InitDatabase, set to null in Terminate, and
    /// while it is null DataInitialize reports that there are no rows (outside create mode).
    /// </summary>
    public KMPRuntime.Database.DataEngine DataSourcetableROB_Analizy;
    /// <summary>
    /// Source for the linked register lookup. LoadTableRow14tableRejestr_zapotrzebowan does nothing
    /// while it is null, that is before InitDatabase or after Terminate.
    /// </summary>
    private KMPRuntime.Database.DataEngine DataSource14tableRejestr_zapotrzebowan;
    public Zapotrz.Tworzenie_zapytania.Zapis_ANALIZ TaskZapis_ANALIZ;
    public Zapotrz.Tworzenie_zapytania.Nr_analizy TaskNr_analizy;
    public Zapotrz.Tworzenie_zapytania.Del_ROB_Analizy_1 TaskDel_ROB_Analizy_1;
    public Zapotrz.Tworzenie_zapytania.Dostawca_tryb_uproszcz TaskDostawca_tryb_uproszcz;
    public Zapotrz.Tworzenie_zapytania.Dostawca_sugerowany TaskDostawca_sugerowany;
    public Zapotrz.Model.TableROB_Analizy tableROB_Analizy = new Zapotrz.Model.TableROB_Analizy();
    public Zapotrz.Model.TableRejestr_zapotrzebowan tableRejestr_zapotrzebowanLink14 = new Zapotrz.Model.TableRejestr_zapotrzebowan();
    private Zapotrz.Model.DataKonto_anal_ data_v_DOSTAWCA_tryb_U = new Zapotrz.Model.DataKonto_anal_();
    /// <summary>
    /// Starts from the same ZeroStr normalisation with format "U" that the v_grupa_analityk setter
    /// applies.
    /// </summary>
    public string field_v_grupa_analityk = KMPRuntime.Lang.Language.ZeroStr("", "U");

    /// <summary>
    /// This constructor leaves parent null, so an instance built this way cannot run RowInitialize
    /// or TaskFinalize, which dereference the parent chain.
    /// </summary>
    public Tworz_analize()
    {
      RegisterFields();
    }

    public Tworz_analize(Zapotrz.Tworzenie_zapytania.Czy_zapytanie parentControl)
    {
      parent = parentControl;
      RegisterFields();
    }

    public virtual string Formatv_nr_analizy
    {
      get
      {
        return format_v_nr_analizy;
      }
    }

    public virtual int v_nr_analizy
    {
      get
      {
        return field_v_nr_analizy;
      }
      set
      {
        // Assigning the current value is a no-op, so no dirty flag is set and no event is raised.
        if (field_v_nr_analizy != value)
        {
          field_v_nr_analizy = value;
          isDirty_v_nr_analizy = true;
          if (eventUpdate_v_nr_analizy != null)
          {
            eventUpdate_v_nr_analizy(this, null);
          }
        }
      }
    }

    public virtual string v_nr_analizy_String
    {
      get
      {
        return KMPRuntime.Lang.Language.Str(v_nr_analizy, format_v_nr_analizy);
      }
      set
      {
        // Parses with the same format that the getter prints with, and assigns through the
        // property, so a change still sets the dirty flag and raises the event.
        v_nr_analizy = KMPRuntime.Lang.Language.ValInt(value, format_v_nr_analizy, null, 0);
      }
    }

    public virtual string Formatv_zn_REJZAP
    {
      get
      {
        return format_v_zn_REJZAP;
      }
    }

    public virtual bool v_zn_REJZAP
    {
      get
      {
        return field_v_zn_REJZAP;
      }
      set
      {
        if (field_v_zn_REJZAP != value)
        {
          field_v_zn_REJZAP = value;
          isDirty_v_zn_REJZAP = true;
          if (eventUpdate_v_zn_REJZAP != null)
          {
            eventUpdate_v_zn_REJZAP(this, null);
          }
        }
      }
    }

    public virtual string v_zn_REJZAP_String
    {
      get
      {
        return KMPRuntime.Lang.Language.Str(v_zn_REJZAP, format_v_zn_REJZAP);
      }
      set
      {
        v_zn_REJZAP = KMPRuntime.Lang.Language.ValBool(value, format_v_zn_REJZAP, null, false);
      }
    }

    public virtual string Formatv_ustal_nr_analizy
    {
      get
      {
        return format_v_ustal_nr_analizy;
      }
    }

    public virtual bool v_ustal_nr_analizy
    {
      get
      {
        return field_v_ustal_nr_analizy;
      }
      set
      {
        if (field_v_ustal_nr_analizy != value)
        {
          field_v_ustal_nr_analizy = value;
          isDirty_v_ustal_nr_analizy = true;
          if (eventUpdate_v_ustal_nr_analizy != null)
          {
            eventUpdate_v_ustal_nr_analizy(this, null);
          }
        }
      }
    }

    public virtual string v_ustal_nr_analizy_String
    {
      get
      {
        return KMPRuntime.Lang.Language.Str(v_ustal_nr_analizy, format_v_ustal_nr_analizy);
      }
      set
      {
        v_ustal_nr_analizy = KMPRuntime.Lang.Language.ValBool(value, format_v_ustal_nr_analizy, null, false);
      }
    }

    public virtual Zapotrz.Model.DataKonto_anal_ v_DOSTAWCA_tryb_U
    {
      get
      {
        return data_v_DOSTAWCA_tryb_U;
      }
    }

    public virtual string Formatv_grupa_analityk
    {
      get
      {
        return format_v_grupa_analityk;
      }
    }

    public virtual string v_grupa_analityk
    {
      get
      {
        return field_v_grupa_analityk;
      }
      set
      {
        // The incoming text is normalised with ZeroStr before the comparison, so a value that
        // normalises to the current one counts as no change.
        if (field_v_grupa_analityk != KMPRuntime.Lang.Language.ZeroStr(value, format_v_grupa_analityk))
        {
          field_v_grupa_analityk = KMPRuntime.Lang.Language.ZeroStr(value, format_v_grupa_analityk);
          isDirty_v_grupa_analityk = true;
          if (eventUpdate_v_grupa_analityk != null)
          {
            eventUpdate_v_grupa_analityk(this, null);
          }
        }
      }
    }

    public event EventHandler eventUpdate_v_nr_analizy;

    public event EventHandler eventUpdate_v_zn_REJZAP;

    public event EventHandler eventUpdate_v_ustal_nr_analizy;

    public event EventHandler eventUpdate_v_grupa_analityk;

    /// <summary>
    /// The three handlers share one action: a change to RokZap.Rok, NrZap or LpZap reloads the
    /// linked register record, so it keeps following the current ROB_Analizy key.
    /// </summary>
    private void Update_RokZapTableROB_Analizy(
      object sender, EventArgs e)
    {
      LoadTableRow14tableRejestr_zapotrzebowan();
    }

    private void Update_NrZapTableROB_Analizy(
      object sender, EventArgs e)
    {
      LoadTableRow14tableRejestr_zapotrzebowan();
    }

    private void Update_LpZapTableROB_Analizy(
      object sender, EventArgs e)
    {
      LoadTableRow14tableRejestr_zapotrzebowan();
    }

    /// <summary>
    /// Binds the current ROB_Analizy key as query parameters, re-queries, and copies only row 0 of
    /// the result into tableRejestr_zapotrzebowanLink14. v_zn_REJZAP records whether a record was
    /// found.
    /// </summary>
    private void LoadTableRow14tableRejestr_zapotrzebowan()
    {
      if ((object)DataSource14tableRejestr_zapotrzebowan != null)
      {
        // Each key is bound as both Min and Max from the same value. The filter set in
        // InitDatabase compares Rok, NrZap and LpZap for equality against the Min parameters, so
        // the lookup is an exact match.
        DataSource14tableRejestr_zapotrzebowan.AddQuery("RokMin", tableRejestr_zapotrzebowanLink14.PrepareRok(tableROB_Analizy.RokZap.Rok));
        DataSource14tableRejestr_zapotrzebowan.AddQuery("RokMax", tableRejestr_zapotrzebowanLink14.PrepareRok(tableROB_Analizy.RokZap.Rok));
        DataSource14tableRejestr_zapotrzebowan.AddQuery("NrZapMin", tableRejestr_zapotrzebowanLink14.PrepareNrZap(tableROB_Analizy.NrZap));
        DataSource14tableRejestr_zapotrzebowan.AddQuery("NrZapMax", tableRejestr_zapotrzebowanLink14.PrepareNrZap(tableROB_Analizy.NrZap));
        DataSource14tableRejestr_zapotrzebowan.AddQuery("LpZapMin", tableRejestr_zapotrzebowanLink14.PrepareLpZap(tableROB_Analizy.LpZap));
        DataSource14tableRejestr_zapotrzebowan.AddQuery("LpZapMax", tableRejestr_zapotrzebowanLink14.PrepareLpZap(tableROB_Analizy.LpZap));
        // Re-runs the query with the new parameters before HasRow and ReadRow are checked below.
        DataSource14tableRejestr_zapotrzebowan.ReinitSource();
      }
      if ((object)DataSource14tableRejestr_zapotrzebowan != null)
      {
        // When nothing matches, every field is reset to zero or "" and v_zn_REJZAP is set to
        // false, so values from the previous row cannot leak into this one. For example, a row
        // whose key has no register record leaves NrAnalizy at 0, and RowInitialize then skips
        // that row.
        if (DataSource14tableRejestr_zapotrzebowan.HasRow(0))
        {
          System.Data.DataRowView source = DataSource14tableRejestr_zapotrzebowan.ReadRow(0);
          tableRejestr_zapotrzebowanLink14.ReadIdentity(source);
          tableRejestr_zapotrzebowanLink14.ReadRok(source);
          tableRejestr_zapotrzebowanLink14.ReadNrZap(source);
          tableRejestr_zapotrzebowanLink14.ReadLpZap(source);
          tableRejestr_zapotrzebowanLink14.ReadStatus_R(source);
          tableRejestr_zapotrzebowanLink14.ReadRokAnalizy(source);
          tableRejestr_zapotrzebowanLink14.ReadNrAnalizy(source);
          tableRejestr_zapotrzebowanLink14.ReadIloscOfer(source);
          tableRejestr_zapotrzebowanLink14.ReadKodCertyfikatu(source);
          tableRejestr_zapotrzebowanLink14.ReadBranza(source);
          tableRejestr_zapotrzebowanLink14.ReadIloscZam(source);
          tableRejestr_zapotrzebowanLink14.ReadSyMat(source);
          tableRejestr_zapotrzebowanLink14.ReadCzyDostawcaSugerowany(source);
          // RowInitialize uses this flag to decide whether to do any work for the row.
          v_zn_REJZAP = true;
        }
        else
        {
          tableRejestr_zapotrzebowanLink14.ResetIdentity();
          tableRejestr_zapotrzebowanLink14.Rok = 0;
          tableRejestr_zapotrzebowanLink14.NrZap = 0;
          tableRejestr_zapotrzebowanLink14.LpZap = 0;
          tableRejestr_zapotrzebowanLink14.Status_R = 0;
          tableRejestr_zapotrzebowanLink14.RokAnalizy.Rok = 0;
          tableRejestr_zapotrzebowanLink14.NrAnalizy = 0;
          tableRejestr_zapotrzebowanLink14.IloscOfer = 0m;
          tableRejestr_zapotrzebowanLink14.KodCertyfikatu = "";
          tableRejestr_zapotrzebowanLink14.Branza = 0;
          tableRejestr_zapotrzebowanLink14.IloscZam = 0m;
          tableRejestr_zapotrzebowanLink14.SyMat = "";
          tableRejestr_zapotrzebowanLink14.CzyDostawcaSugerowany = false;
          v_zn_REJZAP = false;
        }
      }
    }

    /// <summary>
    /// Must stay paired with UnregisterUpdateHandlers. The -= with a new delegate for the same
    /// method on the same instance removes the handler that += added, because .NET delegates
    /// compare by target and method.
    /// </summary>
    private void RegisterUpdateHandlers()
    {
      tableROB_Analizy.RokZap.eventUpdate_Rok += new EventHandler(Update_RokZapTableROB_Analizy);
      tableROB_Analizy.eventUpdate_NrZap += new EventHandler(Update_NrZapTableROB_Analizy);
      tableROB_Analizy.eventUpdate_LpZap += new EventHandler(Update_LpZapTableROB_Analizy);
    }

    private void UnregisterUpdateHandlers()
    {
      tableROB_Analizy.RokZap.eventUpdate_Rok -= new EventHandler(Update_RokZapTableROB_Analizy);
      tableROB_Analizy.eventUpdate_NrZap -= new EventHandler(Update_NrZapTableROB_Analizy);
      tableROB_Analizy.eventUpdate_LpZap -= new EventHandler(Update_LpZapTableROB_Analizy);
    }

    /// <summary>
    /// Runs from both constructors, so reflect exists before Run. It registers the ROB_Analizy
    /// fields, the local variables and the register fields on one FieldStack.
    /// </summary>
    private void RegisterFields()
    {
      reflect = new KMPRuntime.Lang.FieldStack(this, false);
      tableROB_Analizy.RegisterBranza(reflect);
      tableROB_Analizy.RegisterRokAnal(reflect);
      tableROB_Analizy.RegisterNrAnalizy(reflect);
      tableROB_Analizy.RegisterSyMat(reflect);
      tableROB_Analizy.RegisterRokZap(reflect);
      tableROB_Analizy.RegisterNrZap(reflect);
      tableROB_Analizy.RegisterLpZap(reflect);
      tableROB_Analizy.RegisterIloscZap(reflect);
      tableROB_Analizy.RegisterIloscStan(reflect);
      tableROB_Analizy.RegisterGrupa(reflect);
      // The four delegates are: read the value; write it through the property, which marks it
      // dirty and raises the event; write the backing field directly, with no flag and no event;
      // and report the dirty flag.
      reflect.Register("v nr analizy", null, typeof(int),
          delegate()
          {
            return v_nr_analizy;
          },
          delegate(object val)
          {
            v_nr_analizy = (int)val;
          },
          delegate(object val)
          {
            field_v_nr_analizy = (int)val;
          },
          delegate()
          {
            return isDirty_v_nr_analizy;
          });
      reflect.Register("v zn REJZAP", null, typeof(bool),
          delegate()
          {
            return v_zn_REJZAP;
          },
          delegate(object val)
          {
            v_zn_REJZAP = (bool)val;
          },
          delegate(object val)
          {
            field_v_zn_REJZAP = (bool)val;
          },
          delegate()
          {
            return isDirty_v_zn_REJZAP;
          });
      tableRejestr_zapotrzebowanLink14.RegisterRok(reflect);
      tableRejestr_zapotrzebowanLink14.RegisterNrZap(reflect);
      tableRejestr_zapotrzebowanLink14.RegisterLpZap(reflect);
      tableRejestr_zapotrzebowanLink14.RegisterStatus_R(reflect);
      tableRejestr_zapotrzebowanLink14.RegisterRokAnalizy(reflect);
      tableRejestr_zapotrzebowanLink14.RegisterNrAnalizy(reflect);
      tableRejestr_zapotrzebowanLink14.RegisterIloscOfer(reflect);
      tableRejestr_zapotrzebowanLink14.RegisterKodCertyfikatu(reflect);
      tableRejestr_zapotrzebowanLink14.RegisterBranza(reflect);
      tableRejestr_zapotrzebowanLink14.RegisterIloscZam(reflect);
      tableRejestr_zapotrzebowanLink14.RegisterSyMat(reflect);
      tableRejestr_zapotrzebowanLink14.RegisterCzyDostawcaSugerowany(reflect);
      reflect.Register("v ustal nr analizy", null, typeof(bool),
          delegate()
          {
            return v_ustal_nr_analizy;
          },
          delegate(object val)
          {
            v_ustal_nr_analizy = (bool)val;
          },
          delegate(object val)
          {
            field_v_ustal_nr_analizy = (bool)val;
          },
          delegate()
          {
            return isDirty_v_ustal_nr_analizy;
          });
      // The composite supplier variable registers its own fields under this name instead of
      // supplying delegates here.
      data_v_DOSTAWCA_tryb_U.Register(reflect, "v DOSTAWCA tryb U");
      reflect.Register("v grupa analityk", null, typeof(string),
          delegate()
          {
            return v_grupa_analityk;
          },
          delegate(object val)
          {
            v_grupa_analityk = (string)val;
          },
          delegate(object val)
          {
            field_v_grupa_analityk = (string)val;
          },
          delegate()
          {
            return isDirty_v_grupa_analityk;
          });
    }

    /// <summary>
    /// Run calls this after the isDirty_Branza check and before RowInitialize. The flag is
    /// therefore read before it is cleared, and afterwards the flags show only what RowInitialize
    /// changes in the row.
    /// </summary>
    private void ResetDirty()
    {
      isDirty_v_nr_analizy = false;
      isDirty_v_zn_REJZAP = false;
      isDirty_v_ustal_nr_analizy = false;
      v_DOSTAWCA_tryb_U.isDirty_Konto_anal_ = false;
      isDirty_v_grupa_analityk = false;
      tableROB_Analizy.ResetDirty();
      tableRejestr_zapotrzebowanLink14.ResetDirty();
    }

    /// <summary>
    /// Factory used by the parent to create the task with its parent link set.
    /// </summary>
    public static Zapotrz.Tworzenie_zapytania.Tworz_analize Provide(
        Zapotrz.Tworzenie_zapytania.Czy_zapytanie parentControl)
    {
      return new Zapotrz.Tworzenie_zapytania.Tworz_analize(parentControl);
    }

    /// <summary>
    /// Uses the same test as the save branch in RowInitialize, which comes down to "mode is not U,
    /// or Konto_anal_ &gt; 0". Konto_anal_ holds whatever value the last processed row left. For
    /// example, in mode "U" with Konto_anal_ 0, Del_ROB_Analizy_1 is skipped.
    /// </summary>
    private void TaskFinalize()
    {
      if (!KMPRuntime.Lang.Strings.StrEquals(parent.parent.parent.parent.v_tryb_obslugi, "U") ||
           KMPRuntime.Lang.Strings.StrEquals(parent.parent.parent.parent.v_tryb_obslugi, "U") &&
           v_DOSTAWCA_tryb_U.Konto_anal_ > 0)
      {
        TaskDel_ROB_Analizy_1 = Zapotrz.Tworzenie_zapytania.Del_ROB_Analizy_1.Provide(this);
        TaskDel_ROB_Analizy_1.Run();
      }
      // Set after every run, whether or not the deletion task ran.
      parent.parent.parent.parent.v_czy_WYDRUK = true;
    }

    /// <summary>
    /// Runs for the first row and for any row whose Branza changed. It makes RowInitialize fetch a
    /// new analysis number and, in mode "U", a new supplier.
    /// </summary>
    private void ChangeInitialize_field_BranzaPREFIX()
    {
      v_ustal_nr_analizy = true;
    }

    /// <summary>
    /// Does nothing unless the register record was found. Otherwise it may obtain a number and a
    /// supplier, then fills the register record and saves the analysis. Run writes the tables only
    /// after this method returns.
    /// </summary>
    private void RowInitialize()
    {
      if (v_zn_REJZAP)
      {
        if (v_ustal_nr_analizy)
        {
          // Nr_analizy gets this instance. v_nr_analizy, which is written into NrAnalizy further
          // down, is read after it finishes.
          TaskNr_analizy = Zapotrz.Tworzenie_zapytania.Nr_analizy.Provide(this);
          TaskNr_analizy.Run();
        }
        if (KMPRuntime.Lang.Strings.StrEquals(parent.parent.parent.parent.v_tryb_obslugi, "U") &&
             v_ustal_nr_analizy)
        {
          // Terminates any earlier instance before replacing it, so only one
          // Dostawca_tryb_uproszcz task is live at a time.
          if (TaskDostawca_tryb_uproszcz != null)
          {
            TaskDostawca_tryb_uproszcz.Terminate();
          }
          TaskDostawca_tryb_uproszcz = Zapotrz.Tworzenie_zapytania.Dostawca_tryb_uproszcz.Provide(this);
          // Passes the current supplier account in and copies the account the task returns back
          // into v_DOSTAWCA_tryb_U.
          TaskDostawca_tryb_uproszcz.Run(v_DOSTAWCA_tryb_U.Konto_anal_);
          v_DOSTAWCA_tryb_U.Konto_anal_ = TaskDostawca_tryb_uproszcz.v_P_Dostawca_Tryb_U.Konto_anal_;
        }
        // In mode "U" the save happens only once a supplier account above 0 exists. Otherwise
        // v_ustal_nr_analizy stays true, and the next found row asks for a number and a supplier
        // again.
        if (!KMPRuntime.Lang.Strings.StrEquals(parent.parent.parent.parent.v_tryb_obslugi, "U") ||
             KMPRuntime.Lang.Strings.StrEquals(parent.parent.parent.parent.v_tryb_obslugi, "U") &&
             v_DOSTAWCA_tryb_U.Konto_anal_ > 0)
        {
          // Clearing the flag lets later rows with the same Branza reuse v_nr_analizy without
          // running Nr_analizy again, until a change of Branza sets the flag back.
          v_ustal_nr_analizy = false;
          // Status_R becomes 4 outside mode "U" and 6 in mode "U".
          tableRejestr_zapotrzebowanLink14.Status_R = (
               !KMPRuntime.Lang.Strings.StrEquals(parent.parent.parent.parent.v_tryb_obslugi,"U")?4:
               6);
          tableRejestr_zapotrzebowanLink14.RokAnalizy.Rok = parent.parent.parent.parent.v_rok_analizy.Rok;
          tableRejestr_zapotrzebowanLink14.NrAnalizy = v_nr_analizy;
          // Both quantities are IloscZap minus IloscStan, for example 10 - 3 = 7. The result is
          // not clamped, so it is negative when IloscStan exceeds IloscZap.
          tableRejestr_zapotrzebowanLink14.IloscOfer = (tableROB_Analizy.IloscZap - tableROB_Analizy.IloscStan);
          tableRejestr_zapotrzebowanLink14.IloscZam = (tableROB_Analizy.IloscZap - tableROB_Analizy.IloscStan);
          TaskZapis_ANALIZ = Zapotrz.Tworzenie_zapytania.Zapis_ANALIZ.Provide(this);
          // The year, number and SyMat returned by Zapis_ANALIZ overwrite the parent's year,
          // v_nr_analizy and the row's SyMat, before Run inserts or updates the row.
          TaskZapis_ANALIZ.Run(parent.parent.parent.parent.v_rok_analizy.Rok, v_nr_analizy,
              tableROB_Analizy.SyMat);
          parent.parent.parent.parent.v_rok_analizy.Rok = TaskZapis_ANALIZ.v_P_Rok_analiz.Rok;
          v_nr_analizy = TaskZapis_ANALIZ.v_P_Nr_analiz;
          tableROB_Analizy.SyMat = TaskZapis_ANALIZ.v_P_SyMat;
        }
      }
    }

    /// <summary>
    /// Needs executionControl from Run. It configures both tables, but binds parameters only for
    /// ROB_Analizy; the register parameters are bound per row in
    /// LoadTableRow14tableRejestr_zapotrzebowan.
    /// </summary>
    private void InitDatabase()
    {
      executionControl.RestoreCurrentMode();
      tableROB_Analizy.SetFields("Branza,RokAnal,NrAnalizy,SyMat,RokZap,NrZap,LpZap,IloscZap,IloscStan,Grupa");
      tableROB_Analizy.CreateTable();
      tableROB_Analizy.SetWhereFilter("(RokZap >= @RokZapMin) AND (NrZap >= @NrZapMin) AND (LpZap >= @LpZapMin)");
      // Uses the custom sort when the execution control has one, otherwise key 2 of ROB_Analizy.
      tableROB_Analizy.SetOrder(executionControl.IsCustomSort?executionControl.CustomSort:tableROB_Analizy.GetKey(
          2, true));
      DataSourcetableROB_Analizy = tableROB_Analizy.GetSource();
      if ((object)DataSourcetableROB_Analizy != null)
      {
        // Binding 1 as the lower bound of each key column, combined with the AND in the filter,
        // drops any row with a key column below 1.
        DataSourcetableROB_Analizy.AddQuery("RokZapMin", tableROB_Analizy.PrepareRokZap(1));
        DataSourcetableROB_Analizy.AddQuery("NrZapMin", tableROB_Analizy.PrepareNrZap(1));
        DataSourcetableROB_Analizy.AddQuery("LpZapMin", tableROB_Analizy.PrepareLpZap(1));
        DataSourcetableROB_Analizy.InitSource();
      }
      tableRejestr_zapotrzebowanLink14.SetFields("Rok,NrZap,LpZap,Status_R,RokAnalizy,NrAnalizy,IloscOfer,KodCertyfikatu,Branza,IloscZam,SyMat,CzyDostawcaSugerowany");
      tableRejestr_zapotrzebowanLink14.CreateTable();
      tableRejestr_zapotrzebowanLink14.SetWhereFilter("(Rok = @RokMin) AND (NrZap = @NrZapMin) AND (LpZap = @LpZapMin)");
      tableRejestr_zapotrzebowanLink14.SetOrder(tableRejestr_zapotrzebowanLink14.GetKey(1, true));
      DataSource14tableRejestr_zapotrzebowan = tableRejestr_zapotrzebowanLink14.GetSource();
    }

    /// <summary>
    /// The order matters. executionControl must exist before InitDatabase and the row loop, the
    /// loop runs until RowLoadData returns false, and executionControl is taken off FormStack only
    /// after TaskFinalize and Terminate.
    /// </summary>
    public virtual void Run()
    {
      executionControl = new KMPRuntime.Flow.ExecutionControl('M', true, true, true, true);
      RegisterUpdateHandlers();
      KMPRuntime.Flow.FormStack.Stack.Add(executionControl);
      InitDatabase();
      for (int RowNumber = 0; RowLoadData(RowNumber); ++RowNumber)
      {
        reflect.UndoRecordData();
        reflect.RedoRecordData();
        // The previous row's ResetDirty cleared isDirty_Branza, so a set flag here means Branza
        // changed after that point. The first row always takes this branch.
        if (RowNumber == 0 || tableROB_Analizy.isDirty_Branza)
        {
          ChangeInitialize_field_BranzaPREFIX();
        }
        ResetDirty();
        RowInitialize();
        reflect.MemorizeRecordData();
        // The three mode checks are separate ifs. In each mode the ROB_Analizy row is written and
        // the linked register record is updated.
        if (executionControl.IsCreateMode)
        {
          tableROB_Analizy.Insert();
          tableRejestr_zapotrzebowanLink14.Update();
        }
        if (executionControl.IsUpdateMode)
        {
          tableROB_Analizy.Update();
          tableRejestr_zapotrzebowanLink14.Update();
        }
        if (executionControl.IsDeleteMode)
        {
          tableROB_Analizy.Delete();
          tableRejestr_zapotrzebowanLink14.Update();
        }
        executionControl.ApplicationEvents();
      }
      // TaskFinalize runs before Terminate, so the Del_ROB_Analizy_1 task it may start is also
      // terminated and closed.
      TaskFinalize();
      Terminate();
      KMPRuntime.Flow.FormStack.Stack.Remove(executionControl);
    }

    /// <summary>
    /// Terminates and closes every subtask that was created, unregisters the handlers, drops both
    /// sources and resets both table identities.
    /// </summary>
    public virtual void Terminate()
    {
      if (TaskZapis_ANALIZ != null)
      {
        TaskZapis_ANALIZ.Terminate();
      }
      if (TaskNr_analizy != null)
      {
        TaskNr_analizy.Terminate();
      }
      if (TaskDel_ROB_Analizy_1 != null)
      {
        TaskDel_ROB_Analizy_1.Terminate();
      }
      if (TaskDostawca_tryb_uproszcz != null)
      {
        TaskDostawca_tryb_uproszcz.Terminate();
      }
      if (TaskDostawca_sugerowany != null)
      {
        TaskDostawca_sugerowany.Terminate();
      }
      UnregisterUpdateHandlers();
      CloseForm();
      DataSourcetableROB_Analizy = null;
      tableROB_Analizy.ResetIdentity();
      DataSource14tableRejestr_zapotrzebowan = null;
      tableRejestr_zapotrzebowanLink14.ResetIdentity();
    }

    /// <summary>
    /// Closes the form of each subtask that has been created and skips the ones that are still
    /// null.
    /// </summary>
    public virtual void CloseForm()
    {
      if (TaskZapis_ANALIZ != null)
      {
        TaskZapis_ANALIZ.CloseForm();
      }
      if (TaskNr_analizy != null)
      {
        TaskNr_analizy.CloseForm();
      }
      if (TaskDel_ROB_Analizy_1 != null)
      {
        TaskDel_ROB_Analizy_1.CloseForm();
      }
      if (TaskDostawca_tryb_uproszcz != null)
      {
        TaskDostawca_tryb_uproszcz.CloseForm();
      }
      if (TaskDostawca_sugerowany != null)
      {
        TaskDostawca_sugerowany.CloseForm();
      }
    }

    /// <summary>
    /// Keys stay disabled while the row loads and are re-enabled on both return paths. The result
    /// is that of DataInitialize, which ends Run's loop when it returns false.
    /// </summary>
    public virtual bool RowLoadData(
        int RowNumber)
    {
      executionControl.DisableKeys = true;
      bool retval = DataInitialize(RowNumber);
      executionControl.CurrentDataRow = RowNumber;
      bool OutOfRecords = false;
      if (retval && !OutOfRecords)
      {
        executionControl.DisableKeys = false;
        return true;
      }
      executionControl.DisableKeys = false;
      return false;
    }

    /// <summary>
    /// The handlers are unregistered first so that reading the key fields does not trigger a lookup
    /// for each field. Every return path registers them again. Outside create mode it reads row
    /// RowNumber; in create mode it resets the fields and returns true whatever RowNumber is.
    /// </summary>
    private bool DataInitialize(
        int RowNumber)
    {
      UnregisterUpdateHandlers();
      if (!executionControl.IsCreateMode)
      {
        tableROB_Analizy.ResetIdentity();
        tableRejestr_zapotrzebowanLink14.ResetIdentity();
        // A missing source or a missing row ends the iteration. The handlers are registered again
        // first, so the unregister at the top of the method stays balanced.
        if ((object)DataSourcetableROB_Analizy == null)
        {
          RegisterUpdateHandlers();
          return false;
        }
        if (!DataSourcetableROB_Analizy.HasRow(RowNumber))
        {
          RegisterUpdateHandlers();
          return false;
        }
        System.Data.DataRowView source =
            DataSourcetableROB_Analizy.ReadRow(RowNumber);
        tableROB_Analizy.ReadIdentity(source);
        tableROB_Analizy.ReadBranza(source);
        tableROB_Analizy.ReadRokAnal(source);
        tableROB_Analizy.ReadNrAnalizy(source);
        tableROB_Analizy.ReadSyMat(source);
        tableROB_Analizy.ReadRokZap(source);
        tableROB_Analizy.ReadNrZap(source);
        tableROB_Analizy.ReadLpZap(source);
        tableROB_Analizy.ReadIloscZap(source);
        tableROB_Analizy.ReadIloscStan(source);
        tableROB_Analizy.ReadGrupa(source);
      }
      else
      {
        tableROB_Analizy.ResetIdentity();
        tableRejestr_zapotrzebowanLink14.ResetIdentity();
        tableROB_Analizy.Branza = 0;
        tableROB_Analizy.RokAnal.Rok = 0;
        tableROB_Analizy.NrAnalizy = 0;
        tableROB_Analizy.SyMat = "";
        tableROB_Analizy.RokZap.Rok = 0;
        tableROB_Analizy.NrZap = 0;
        tableROB_Analizy.LpZap = 0;
        tableROB_Analizy.IloscZap = 0m;
        tableROB_Analizy.IloscStan = 0m;
        tableROB_Analizy.Grupa.SY_GR_asortymentu_Z = "";
      }
      // Runs one register lookup after all key fields are set, because the handlers are switched
      // off while the fields are read.
      LoadTableRow14tableRejestr_zapotrzebowan();
      RegisterUpdateHandlers();
      return true;
    }

    /// <summary>
    /// Forwards the key handling to each subtask that exists and always returns false.
    /// </summary>
    public virtual bool ProcessKeys(
        bool sendKeyBack)
    {
      if (TaskZapis_ANALIZ != null)
      {
        TaskZapis_ANALIZ.ProcessKeys(sendKeyBack);
      }
      if (TaskNr_analizy != null)
      {
        TaskNr_analizy.ProcessKeys(sendKeyBack);
      }
      if (TaskDel_ROB_Analizy_1 != null)
      {
        TaskDel_ROB_Analizy_1.ProcessKeys(sendKeyBack);
      }
      if (TaskDostawca_sugerowany != null)
      {
        TaskDostawca_sugerowany.ProcessKeys(sendKeyBack);
      }
      return false;
    }
  }
}
