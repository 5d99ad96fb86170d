/*
 * Runs a batch loop over the analysis lines whose year and analysis number match values held by
 * the grandparent program, reached through parent.parent. Run builds an ExecutionControl and opens
 * the three sources in InitDatabase. It then calls RowLoadData for rows 0, 1, 2 and so on until
 * that returns false. Each call reads one analysis line and, keyed by its SyMat, the first
 * matching tableFenteren row and the first tableROB_Dostawcy_Analizy row with NrGrupy 0, filling
 * in defaults when none exists. The three table objects act as shared record buffers that the
 * mode-dependent writes in Run persist, and a handler on tableAnalizy's SyMat update event reloads
 * the linked rows except while DataInitialize is filling the buffers.
 */
namespace Zapotrz.Wydruk_analizy_EDYTOR_CenaOf
{
  using System;
  using System.Collections;
  using System.Data;
  using System.Windows.Forms;
  using KMPRuntime;
  using KMPRuntime.Attribute;
  using KMPRuntime.Database;
  using KMPRuntime.Flow;
  using KMPRuntime.Lang;
  /// <summary>
  /// Walks the rows of tableAnalizy for the year and analysis number taken from parent.parent. For
  /// each row it loads one linked tableFenteren row and one tableROB_Dostawcy_Analizy row, then writes
  /// them according to the execution mode.
  /// </summary>
  public class Petla_Analizy_Symat
  {
    /// <summary>
    /// Record buffer for the driving analysis table; DataInitialize reads each line into it and Run
    /// inserts, updates or deletes from it.
    /// </summary>
    public Zapotrz.Model.TableAnalizy tableAnalizy = new Zapotrz.Model.TableAnalizy();
    /// <summary>
    /// Cursor over the analysis lines, created in InitDatabase and set to null in Terminate; a null
    /// value makes DataInitialize return false outside create mode, which ends the loop.
    /// </summary>
    public KMPRuntime.Database.DataEngine DataSourcetableAnalizy;
    /// <summary>
    /// Buffer for the single tableFenteren row matched by the current analysis SyMat, filled from
    /// the first row found or reset to blanks.
    /// </summary>
    public Zapotrz.Model.TableFenteren tableFenterenLink6 = new Zapotrz.Model.TableFenteren();
    /// <summary>
    /// Reused for every analysis line: its SyMat range is replaced and the source reinitialized
    /// before each read.
    /// </summary>
    private KMPRuntime.Database.DataEngine DataSource6tableFenteren;
    /// <summary>
    /// Buffer for the tableROB_Dostawcy_Analizy row with NrGrupy 0 and the current SyMat; when none
    /// exists it is seeded with SyMat, quantity and Lp from the analysis line and zero suppliers
    /// and prices.
    /// </summary>
    public Zapotrz.Model.TableROB_Dostawcy_Analizy tableROB_Dostawcy_AnalizyLink12 = new Zapotrz.Model.TableROB_Dostawcy_Analizy();
    private KMPRuntime.Database.DataEngine DataSource12tableROB_Dostawcy_Analizy;
    /// <summary>
    /// Created anew in each Run call; InitDatabase, RowLoadData and DataInitialize all read it, so
    /// none of them may run before Run sets it.
    /// </summary>
    public KMPRuntime.Flow.ExecutionControl executionControl;
    /// <summary>
    /// InitDatabase reads the year and analysis number from parent.parent, so both must be non-null
    /// before Run reaches it.
    /// </summary>
    [ParentProgram(false, true)]
    public Zapotrz.Wydruk_analizy_EDYTOR_CenaOf.Petla_OFERTY parent;
    /// <summary>
    /// Field registry built by RegisterFields in both constructors; each table registers its
    /// columns here.
    /// </summary>
    public KMPRuntime.Lang.FieldStack reflect;


    
    /// <summary>
    /// Leaves parent null, so parent must be assigned before Run is called.
    /// </summary>
    public Petla_Analizy_Symat () 
    {
       RegisterFields ();
    }
    
    
    public Petla_Analizy_Symat (Zapotrz.Wydruk_analizy_EDYTOR_CenaOf.Petla_OFERTY parentControl) 
    {
       parent = parentControl;
       RegisterFields ();
    }
    
    
    /// <summary>
    /// Handler for tableAnalizy.eventUpdate_SyMat: refreshes both linked buffers for the new SyMat,
    /// tableFenteren first, then the supplier comparison. It is detached during DataInitialize, so
    /// assignments made there do not trigger it.
    /// </summary>
    private void Update_SyMatTableAnalizy (object sender, EventArgs e)
    {
      LoadTableRow6tableFenteren ();
      LoadTableRow12tableROB_Dostawcy_Analizy ();
    }


    /// <summary>
    /// Narrows the tableFenteren source to the current analysis SyMat and copies its first row into
    /// the buffer, or blanks the buffer when no row matches.
    /// </summary>
    private void LoadTableRow6tableFenteren ()
    {
      /*SET-RANGE*/
      if (DataSource6tableFenteren != null)
      {
        // Min and Max receive the same value, so the range is one exact SyMat; the WHERE filter
        // set in InitDatabase uses only @SyMatMin. The source is reinitialized with the new value
        // before row 0 is read.
        DataSource6tableFenteren.AddQuery ("SyMatMin", tableFenterenLink6.PrepareSyMat (tableAnalizy.SyMat));
        DataSource6tableFenteren.AddQuery ("SyMatMax", tableFenterenLink6.PrepareSyMat (tableAnalizy.SyMat));
        DataSource6tableFenteren.ReinitSource ();
      }
      /*READ-ROW*/
      if (DataSource6tableFenteren != null)
      {
        // Only row 0 is read; if several rows share the SyMat, the first in the key 2 order set in
        // InitDatabase is used.
        if (DataSource6tableFenteren.HasRow (0))
        {
          DataRowView row = DataSource6tableFenteren.ReadRow (0);
          tableFenterenLink6.ReadIdentity (row);
          tableFenterenLink6.ReadSyMat (row);
          tableFenterenLink6.ReadWyrCen (row);
          tableFenterenLink6.ReadNaMat (row);
          tableFenterenLink6.ReadTordevex1 (row);
        }
        else
        {
          // No match: identity is reset and every loaded column is blanked, so no value from the
          // previous analysis line survives.
          tableFenterenLink6.ResetIdentity ();
          tableFenterenLink6.SyMat.SY_asortymentu_Z = "";
          tableFenterenLink6.WyrCen.wyroznik_ceny_Z = 0;
          tableFenterenLink6.NaMat.NZ_asortymentu = "";
          tableFenterenLink6.Tordevex1.Jednostka_miary = "";
        }
      }
    }
    
    
    /// <summary>
    /// Loads the comparison row for the current SyMat; the group is fixed at 0 rather than taken
    /// from any field.
    /// </summary>
    private void LoadTableRow12tableROB_Dostawcy_Analizy ()
    {
      /*SET-RANGE*/
      if (DataSource12tableROB_Dostawcy_Analizy != null)
      {
        // Both group bounds are the constant 0, so only group-0 rows are considered; both SyMat
        // bounds again hold the same code.
        DataSource12tableROB_Dostawcy_Analizy.AddQuery ("NrGrupyMin", tableROB_Dostawcy_AnalizyLink12.PrepareNrGrupy (0));
        DataSource12tableROB_Dostawcy_Analizy.AddQuery ("NrGrupyMax", tableROB_Dostawcy_AnalizyLink12.PrepareNrGrupy (0));
        DataSource12tableROB_Dostawcy_Analizy.AddQuery ("SyMatMin", tableROB_Dostawcy_AnalizyLink12.PrepareSyMat (tableAnalizy.SyMat));
        DataSource12tableROB_Dostawcy_Analizy.AddQuery ("SyMatMax", tableROB_Dostawcy_AnalizyLink12.PrepareSyMat (tableAnalizy.SyMat));
        DataSource12tableROB_Dostawcy_Analizy.ReinitSource ();
      }
      /*READ-ROW*/
      if (DataSource12tableROB_Dostawcy_Analizy != null)
      {
        if (DataSource12tableROB_Dostawcy_Analizy.HasRow (0))
        {
          DataRowView row = DataSource12tableROB_Dostawcy_Analizy.ReadRow (0);
          tableROB_Dostawcy_AnalizyLink12.ReadIdentity (row);
          tableROB_Dostawcy_AnalizyLink12.ReadNrGrupy (row);
          tableROB_Dostawcy_AnalizyLink12.ReadSyMat (row);
          tableROB_Dostawcy_AnalizyLink12.ReadIlosc (row);
          tableROB_Dostawcy_AnalizyLink12.ReadDostawca1 (row);
          tableROB_Dostawcy_AnalizyLink12.ReadCena1 (row);
          tableROB_Dostawcy_AnalizyLink12.ReadDostawca2 (row);
          tableROB_Dostawcy_AnalizyLink12.ReadCena2 (row);
          tableROB_Dostawcy_AnalizyLink12.ReadDostawca3 (row);
          tableROB_Dostawcy_AnalizyLink12.ReadCena3 (row);
          tableROB_Dostawcy_AnalizyLink12.ReadDostawca4 (row);
          tableROB_Dostawcy_AnalizyLink12.ReadCena4 (row);
          tableROB_Dostawcy_AnalizyLink12.ReadCenaWybrana (row);
          tableROB_Dostawcy_AnalizyLink12.ReadLp (row);
        }
        else
        {
          // No comparison row yet: the buffer becomes a fresh row carrying the analysis SyMat,
          // IloscOferta as quantity and LpAnaliz as Lp, with all four suppliers, their prices and
          // CenaWybrana at 0. Example: an analysis line with Lp 7 and quantity 12 gives a buffer
          // with Lp 7, ilosc 12 and zero prices. Unlike the tableFenteren defaults, SyMat is
          // copied, not blanked.
          tableROB_Dostawcy_AnalizyLink12.ResetIdentity ();
          tableROB_Dostawcy_AnalizyLink12.NrGrupy.Lp_dziennika = 0;
          tableROB_Dostawcy_AnalizyLink12.SyMat.SY_asortymentu_Z = tableAnalizy.SyMat;
          tableROB_Dostawcy_AnalizyLink12.Ilosc.ilosc = tableAnalizy.IloscOferta;
          tableROB_Dostawcy_AnalizyLink12.Dostawca1.Konto_anal_ = 0;
          tableROB_Dostawcy_AnalizyLink12.Cena1.wartosc = 0;
          tableROB_Dostawcy_AnalizyLink12.Dostawca2.Konto_anal_ = 0;
          tableROB_Dostawcy_AnalizyLink12.Cena2.wartosc = 0;
          tableROB_Dostawcy_AnalizyLink12.Dostawca3.Konto_anal_ = 0;
          tableROB_Dostawcy_AnalizyLink12.Cena3.wartosc = 0;
          tableROB_Dostawcy_AnalizyLink12.Dostawca4.Konto_anal_ = 0;
          tableROB_Dostawcy_AnalizyLink12.Cena4.wartosc = 0;
          tableROB_Dostawcy_AnalizyLink12.CenaWybrana.wartosc = 0;
          tableROB_Dostawcy_AnalizyLink12.Lp = tableAnalizy.LpAnaliz;
        }
      }
    }


    #region Update Handler

    
    /// <summary>
    /// Run attaches once, DataInitialize detaches on entry and reattaches on each exit, and
    /// Terminate detaches, so at most one subscription exists at a time.
    /// </summary>
    private void RegisterUpdateHandlers ()
    {
      tableAnalizy.eventUpdate_SyMat += Update_SyMatTableAnalizy;
    }
    
    
    private void UnregisterUpdateHandlers ()
    {
      tableAnalizy.eventUpdate_SyMat -= Update_SyMatTableAnalizy;
    }

    #endregion Update Handler

    #region Program methods

    
    /// <summary>
    /// Creates a new FieldStack for this instance and registers the analysis columns, the four
    /// tableFenteren columns and every selected tableROB_Dostawcy_Analizy column except id_num.
    /// </summary>
    private void RegisterFields ()
    {
      reflect = new KMPRuntime.Lang.FieldStack (this, false);
      tableAnalizy.RegisterRokAnal (reflect);
      tableAnalizy.RegisterNrAnalizy (reflect);
      tableAnalizy.RegisterLpAnaliz (reflect);
      tableAnalizy.RegisterSyMat (reflect);
      tableAnalizy.RegisterIloscOferta (reflect);
      tableFenterenLink6.RegisterSyMat (reflect);
      tableFenterenLink6.RegisterWyrCen (reflect);
      tableFenterenLink6.RegisterNaMat (reflect);
      tableFenterenLink6.RegisterTordevex1 (reflect);
      tableROB_Dostawcy_AnalizyLink12.RegisterNrGrupy (reflect);
      tableROB_Dostawcy_AnalizyLink12.RegisterSyMat (reflect);
      tableROB_Dostawcy_AnalizyLink12.RegisterIlosc (reflect);
      tableROB_Dostawcy_AnalizyLink12.RegisterDostawca1 (reflect);
      tableROB_Dostawcy_AnalizyLink12.RegisterCena1 (reflect);
      tableROB_Dostawcy_AnalizyLink12.RegisterDostawca2 (reflect);
      tableROB_Dostawcy_AnalizyLink12.RegisterCena2 (reflect);
      tableROB_Dostawcy_AnalizyLink12.RegisterDostawca3 (reflect);
      tableROB_Dostawcy_AnalizyLink12.RegisterCena3 (reflect);
      tableROB_Dostawcy_AnalizyLink12.RegisterDostawca4 (reflect);
      tableROB_Dostawcy_AnalizyLink12.RegisterCena4 (reflect);
      tableROB_Dostawcy_AnalizyLink12.RegisterCenaWybrana (reflect);
      tableROB_Dostawcy_AnalizyLink12.RegisterLp (reflect);
    }

    
    /// <summary>
    /// Clears change tracking on all three buffers; RowLoadData calls it after every load attempt,
    /// whether it succeeded or not.
    /// </summary>
    private void ResetDirty ()
    {
      tableAnalizy.ResetDirty ();
      tableFenterenLink6.ResetDirty ();
      tableROB_Dostawcy_AnalizyLink12.ResetDirty ();
    }
    
    
    /// <summary>
    /// Factory that only wraps the parent constructor; it does not call Run.
    /// </summary>
    public static Petla_Analizy_Symat Provide (Zapotrz.Wydruk_analizy_EDYTOR_CenaOf.Petla_OFERTY parentControl)
    {
      Petla_Analizy_Symat program = new Petla_Analizy_Symat (parentControl);
      return program;
    }
    
    
    /// <summary>
    /// Must run after executionControl exists, since it restores its mode and reads its custom
    /// sort. Only the analysis source gets its parameters here; the two linked sources are opened
    /// with filters, and their parameters are set per row in DataInitialize.
    /// </summary>
    private void InitDatabase ()
    {
      executionControl.RestoreCurrentMode ();
      tableAnalizy.SetFields ("RokAnal,NrAnalizy,LpAnaliz,SyMat,IloscOferta");
      tableAnalizy.CreateTable ();
      tableAnalizy.SetWhereFilter ("(RokAnal = @RokAnalMin) AND (NrAnalizy = @NrAnalizyMin)");
      // A custom sort from the execution control replaces the table's key 1 order, and that order
      // decides which RowNumber each line gets.
      tableAnalizy.SetOrder (executionControl.IsCustomSort ? executionControl.CustomSort : tableAnalizy.GetKey (1, true));
      DataSourcetableAnalizy = tableAnalizy.GetSource ();
      
      if (DataSourcetableAnalizy != null)
      {
        // Year and analysis number come from the grandparent program. Min and Max get equal values
        // and the filter compares only the Min parameters, giving an exact match on both.
        DataSourcetableAnalizy.AddQuery ("RokAnalMin", tableAnalizy.PrepareRokAnal (parent.parent.v_P_Rok_Analizy.Rok));
        DataSourcetableAnalizy.AddQuery ("RokAnalMax", tableAnalizy.PrepareRokAnal (parent.parent.v_P_Rok_Analizy.Rok));
        DataSourcetableAnalizy.AddQuery ("NrAnalizyMin", tableAnalizy.PrepareNrAnalizy (parent.parent.v_P_Nr_Analizy));
        DataSourcetableAnalizy.AddQuery ("NrAnalizyMax", tableAnalizy.PrepareNrAnalizy (parent.parent.v_P_Nr_Analizy));
        DataSourcetableAnalizy.InitSource ();
      }
      tableFenterenLink6.SetFields ("SyMat,WyrCen,NaMat,Tordevex1");
      tableFenterenLink6.CreateTable ();
      tableFenterenLink6.SetWhereFilter ("(SyMat = @SyMatMin)");
      tableFenterenLink6.SetOrder (tableFenterenLink6.GetKey (2, true));
      DataSource6tableFenteren = tableFenterenLink6.GetSource ();
      tableROB_Dostawcy_AnalizyLink12.SetFields ("id_num,NrGrupy,SyMat,Ilosc,Dostawca1,Cena1,Dostawca2,Cena2,Dostawca3,Cena3,Dostawca4,Cena4,CenaWybrana,Lp");
      tableROB_Dostawcy_AnalizyLink12.CreateTable ();
      // Both parameters named here are supplied per row in the SET-RANGE steps.
      tableROB_Dostawcy_AnalizyLink12.SetWhereFilter ("(NrGrupy = @NrGrupyMin) AND (SyMat = @SyMatMin)");
      tableROB_Dostawcy_AnalizyLink12.SetOrder (tableROB_Dostawcy_AnalizyLink12.GetKey (1, true));
      DataSource12tableROB_Dostawcy_Analizy = tableROB_Dostawcy_AnalizyLink12.GetSource ();
    }
    
    
    /// <summary>
    /// Drives one full pass: create the control, attach the handler, push the control onto
    /// FormStack, open the sources, loop over rows, then Terminate and remove the control.
    /// RowNumber starts at 0 and rises by one per loaded row.
    /// </summary>
    public virtual void Run ()
    {
      executionControl = new KMPRuntime.Flow.ExecutionControl ('M', true, true, true, true);
      RegisterUpdateHandlers ();
      FormStack.Stack.Add (executionControl);
      
      InitDatabase ();
      // The loop ends when RowLoadData returns false: no more analysis rows, a null source, or
      // Esc. Example: with three matching lines, rows 0 to 2 are processed and the call for row 3
      // fails HasRow and stops the loop. In create mode DataInitialize never returns false, so
      // only Esc ends it.
      for (int RowNumber = 0; RowLoadData (RowNumber); RowNumber++)
      {
        // The mode checks are separate ifs, not else-if, so every mode flag that is set runs its
        // block for the same row.
        if (executionControl.IsCreateMode)
        {
          tableAnalizy.Insert ();
          tableFenterenLink6.Update ();
          tableROB_Dostawcy_AnalizyLink12.Write ();
        }
        if (executionControl.IsUpdateMode)
        {
          tableAnalizy.Update ();
          tableFenterenLink6.Update ();
          tableROB_Dostawcy_AnalizyLink12.Write ();
        }
        // Select mode writes only the comparison row; the analysis and tableFenteren buffers are
        // not written.
        if (executionControl.IsSelectMode)
        {
          tableROB_Dostawcy_AnalizyLink12.Write ();
        }
        if (executionControl.IsDeleteMode)
        {
          // Delete removes only the analysis line. tableFenteren is updated and the comparison is
          // written, not deleted.
          tableAnalizy.Delete ();
          tableFenterenLink6.Update ();
          tableROB_Dostawcy_AnalizyLink12.Write ();
        }
        // Called once per row, after that row's writes.
        executionControl.ApplicationEvents ();
      }
      Terminate ();
      FormStack.Stack.Remove (executionControl);
    }
    
    
    /// <summary>
    /// Detaches the SyMat handler first, then runs CloseForm, drops all three sources and resets
    /// the buffer identities; Run removes the control from FormStack only after this returns.
    /// </summary>
    public virtual void Terminate ()
    {
      UnregisterUpdateHandlers ();
      CloseForm ();
      DataSourcetableAnalizy = null;
      tableAnalizy.ResetIdentity ();
      DataSource6tableFenteren = null;
      tableFenterenLink6.ResetIdentity ();
      DataSource12tableROB_Dostawcy_Analizy = null;
      tableROB_Dostawcy_AnalizyLink12.ResetIdentity ();
    }
    
    
    /// <summary>
    /// Does nothing here; being virtual, a subclass override runs from Terminate.
    /// </summary>
    public virtual void CloseForm ()
    {
    }
    
    
    /// <summary>
    /// Loads row RowNumber into the buffers with keys disabled, records it as the current row, then
    /// polls Esc. Returns true only if the load succeeded and no Esc was seen; both paths clear
    /// dirty flags and re-enable keys before returning.
    /// </summary>
    public virtual bool RowLoadData (int RowNumber)
    {
      executionControl.DisableKeys = true;
      bool ok = DataInitialize (RowNumber);
      // Set even when the load fails, so after the loop it holds the first row number that was not
      // processed.
      executionControl.CurrentDataRow = RowNumber;
      bool userBreak = false;
      // Esc is polled after the load, so a row already read into the buffers is not written when
      // Esc is pressed.
      userBreak = userBreak || Keyboard.PoolEscKey ();
      if (ok && !userBreak)
      {
        ResetDirty ();
        executionControl.DisableKeys = false;
        return true;
      }
      ResetDirty ();
      executionControl.DisableKeys = false;
      return false;
    }
    
    
    /// <summary>
    /// Fills all three buffers for RowNumber and returns false only when, outside create mode, the
    /// analysis source is null or has no such row. Handlers are detached on entry so that reading
    /// SyMat into tableAnalizy does not also fire Update_SyMatTableAnalizy; the linked rows are
    /// loaded inline instead.
    /// </summary>
    private bool DataInitialize (int RowNumber)
    {
      UnregisterUpdateHandlers ();
      if (!executionControl.IsCreateMode)
      {
        // Identities are reset before the read, so a failed read leaves no key of the previous
        // line in the buffers.
        tableAnalizy.ResetIdentity ();
        tableFenterenLink6.ResetIdentity ();
        tableROB_Dostawcy_AnalizyLink12.ResetIdentity ();
        if (DataSourcetableAnalizy == null)
        {
          // Reattached on every exit path, keeping the single subscription that Run set up.
          RegisterUpdateHandlers ();
          return false;
        }
        if (!DataSourcetableAnalizy.HasRow (RowNumber))
        {
          RegisterUpdateHandlers ();
          return false;
        }
        DataRowView row = DataSourcetableAnalizy.ReadRow (RowNumber);
        tableAnalizy.ReadIdentity (row);
        tableAnalizy.ReadRokAnal (row);
        tableAnalizy.ReadNrAnalizy (row);
        tableAnalizy.ReadLpAnaliz (row);
        tableAnalizy.ReadSyMat (row);
        tableAnalizy.ReadIloscOferta (row);
        /*SET-RANGE*/
        if (DataSource6tableFenteren != null)
        {
          // Same lookup as LoadTableRow6tableFenteren, keyed by the SyMat just read.
          DataSource6tableFenteren.AddQuery ("SyMatMin", tableFenterenLink6.PrepareSyMat (tableAnalizy.SyMat));
          DataSource6tableFenteren.AddQuery ("SyMatMax", tableFenterenLink6.PrepareSyMat (tableAnalizy.SyMat));
          DataSource6tableFenteren.ReinitSource ();
        }
        /*READ-ROW*/
        if (DataSource6tableFenteren != null)
        {
          if (DataSource6tableFenteren.HasRow (0))
          {
            DataRowView row_6tableFenteren = DataSource6tableFenteren.ReadRow (0);
            tableFenterenLink6.ReadIdentity (row_6tableFenteren);
            tableFenterenLink6.ReadSyMat (row_6tableFenteren);
            tableFenterenLink6.ReadWyrCen (row_6tableFenteren);
            tableFenterenLink6.ReadNaMat (row_6tableFenteren);
            tableFenterenLink6.ReadTordevex1 (row_6tableFenteren);
          }
          else
          {
            tableFenterenLink6.ResetIdentity ();
            tableFenterenLink6.SyMat.SY_asortymentu_Z = "";
            tableFenterenLink6.WyrCen.wyroznik_ceny_Z = 0;
            tableFenterenLink6.NaMat.NZ_asortymentu = "";
            tableFenterenLink6.Tordevex1.Jednostka_miary = "";
          }
        }
        /*SET-RANGE*/
        if (DataSource12tableROB_Dostawcy_Analizy != null)
        {
          // Same lookup as LoadTableRow12tableROB_Dostawcy_Analizy; it must follow the analysis
          // read because its defaults copy SyMat, IloscOferta and LpAnaliz from it.
          DataSource12tableROB_Dostawcy_Analizy.AddQuery ("NrGrupyMin", tableROB_Dostawcy_AnalizyLink12.PrepareNrGrupy (0));
          DataSource12tableROB_Dostawcy_Analizy.AddQuery ("NrGrupyMax", tableROB_Dostawcy_AnalizyLink12.PrepareNrGrupy (0));
          DataSource12tableROB_Dostawcy_Analizy.AddQuery ("SyMatMin", tableROB_Dostawcy_AnalizyLink12.PrepareSyMat (tableAnalizy.SyMat));
          DataSource12tableROB_Dostawcy_Analizy.AddQuery ("SyMatMax", tableROB_Dostawcy_AnalizyLink12.PrepareSyMat (tableAnalizy.SyMat));
          DataSource12tableROB_Dostawcy_Analizy.ReinitSource ();
        }
        /*READ-ROW*/
        if (DataSource12tableROB_Dostawcy_Analizy != null)
        {
          if (DataSource12tableROB_Dostawcy_Analizy.HasRow (0))
          {
            DataRowView row_12tableROB_Dostawcy_Analizy = DataSource12tableROB_Dostawcy_Analizy.ReadRow (0);
            tableROB_Dostawcy_AnalizyLink12.ReadIdentity (row_12tableROB_Dostawcy_Analizy);
            tableROB_Dostawcy_AnalizyLink12.ReadNrGrupy (row_12tableROB_Dostawcy_Analizy);
            tableROB_Dostawcy_AnalizyLink12.ReadSyMat (row_12tableROB_Dostawcy_Analizy);
            tableROB_Dostawcy_AnalizyLink12.ReadIlosc (row_12tableROB_Dostawcy_Analizy);
            tableROB_Dostawcy_AnalizyLink12.ReadDostawca1 (row_12tableROB_Dostawcy_Analizy);
            tableROB_Dostawcy_AnalizyLink12.ReadCena1 (row_12tableROB_Dostawcy_Analizy);
            tableROB_Dostawcy_AnalizyLink12.ReadDostawca2 (row_12tableROB_Dostawcy_Analizy);
            tableROB_Dostawcy_AnalizyLink12.ReadCena2 (row_12tableROB_Dostawcy_Analizy);
            tableROB_Dostawcy_AnalizyLink12.ReadDostawca3 (row_12tableROB_Dostawcy_Analizy);
            tableROB_Dostawcy_AnalizyLink12.ReadCena3 (row_12tableROB_Dostawcy_Analizy);
            tableROB_Dostawcy_AnalizyLink12.ReadDostawca4 (row_12tableROB_Dostawcy_Analizy);
            tableROB_Dostawcy_AnalizyLink12.ReadCena4 (row_12tableROB_Dostawcy_Analizy);
            tableROB_Dostawcy_AnalizyLink12.ReadCenaWybrana (row_12tableROB_Dostawcy_Analizy);
            tableROB_Dostawcy_AnalizyLink12.ReadLp (row_12tableROB_Dostawcy_Analizy);
          }
          else
          {
            tableROB_Dostawcy_AnalizyLink12.ResetIdentity ();
            tableROB_Dostawcy_AnalizyLink12.NrGrupy.Lp_dziennika = 0;
            tableROB_Dostawcy_AnalizyLink12.SyMat.SY_asortymentu_Z = tableAnalizy.SyMat;
            tableROB_Dostawcy_AnalizyLink12.Ilosc.ilosc = tableAnalizy.IloscOferta;
            tableROB_Dostawcy_AnalizyLink12.Dostawca1.Konto_anal_ = 0;
            tableROB_Dostawcy_AnalizyLink12.Cena1.wartosc = 0;
            tableROB_Dostawcy_AnalizyLink12.Dostawca2.Konto_anal_ = 0;
            tableROB_Dostawcy_AnalizyLink12.Cena2.wartosc = 0;
            tableROB_Dostawcy_AnalizyLink12.Dostawca3.Konto_anal_ = 0;
            tableROB_Dostawcy_AnalizyLink12.Cena3.wartosc = 0;
            tableROB_Dostawcy_AnalizyLink12.Dostawca4.Konto_anal_ = 0;
            tableROB_Dostawcy_AnalizyLink12.Cena4.wartosc = 0;
            tableROB_Dostawcy_AnalizyLink12.CenaWybrana.wartosc = 0;
            tableROB_Dostawcy_AnalizyLink12.Lp = tableAnalizy.LpAnaliz;
          }
        }
      }
      else
      {
        // Create mode reads nothing from the analysis source: the buffer is zeroed and blanked,
        // and this branch always ends in return true.
        tableAnalizy.ResetIdentity ();
        tableFenterenLink6.ResetIdentity ();
        tableROB_Dostawcy_AnalizyLink12.ResetIdentity ();
        tableAnalizy.RokAnal.Rok = 0;
        tableAnalizy.NrAnalizy = 0;
        tableAnalizy.LpAnaliz = 0;
        tableAnalizy.SyMat = "";
        tableAnalizy.IloscOferta = 0;
        /*SET-RANGE*/
        if (DataSource6tableFenteren != null)
        {
          // The linked lookups still run, now keyed by the blanked SyMat, so the buffers hold
          // whatever rows match that key or fall back to defaults.
          DataSource6tableFenteren.AddQuery ("SyMatMin", tableFenterenLink6.PrepareSyMat (tableAnalizy.SyMat));
          DataSource6tableFenteren.AddQuery ("SyMatMax", tableFenterenLink6.PrepareSyMat (tableAnalizy.SyMat));
          DataSource6tableFenteren.ReinitSource ();
        }
        /*READ-ROW*/
        if (DataSource6tableFenteren != null)
        {
          if (DataSource6tableFenteren.HasRow (0))
          {
            DataRowView row_6tableFenteren = DataSource6tableFenteren.ReadRow (0);
            tableFenterenLink6.ReadIdentity (row_6tableFenteren);
            tableFenterenLink6.ReadSyMat (row_6tableFenteren);
            tableFenterenLink6.ReadWyrCen (row_6tableFenteren);
            tableFenterenLink6.ReadNaMat (row_6tableFenteren);
            tableFenterenLink6.ReadTordevex1 (row_6tableFenteren);
          }
          else
          {
            tableFenterenLink6.ResetIdentity ();
            tableFenterenLink6.SyMat.SY_asortymentu_Z = "";
            tableFenterenLink6.WyrCen.wyroznik_ceny_Z = 0;
            tableFenterenLink6.NaMat.NZ_asortymentu = "";
            tableFenterenLink6.Tordevex1.Jednostka_miary = "";
          }
        }
        /*SET-RANGE*/
        if (DataSource12tableROB_Dostawcy_Analizy != null)
        {
          DataSource12tableROB_Dostawcy_Analizy.AddQuery ("NrGrupyMin", tableROB_Dostawcy_AnalizyLink12.PrepareNrGrupy (0));
          DataSource12tableROB_Dostawcy_Analizy.AddQuery ("NrGrupyMax", tableROB_Dostawcy_AnalizyLink12.PrepareNrGrupy (0));
          DataSource12tableROB_Dostawcy_Analizy.AddQuery ("SyMatMin", tableROB_Dostawcy_AnalizyLink12.PrepareSyMat (tableAnalizy.SyMat));
          DataSource12tableROB_Dostawcy_Analizy.AddQuery ("SyMatMax", tableROB_Dostawcy_AnalizyLink12.PrepareSyMat (tableAnalizy.SyMat));
          DataSource12tableROB_Dostawcy_Analizy.ReinitSource ();
        }
        /*READ-ROW*/
        if (DataSource12tableROB_Dostawcy_Analizy != null)
        {
          if (DataSource12tableROB_Dostawcy_Analizy.HasRow (0))
          {
            DataRowView row_12tableROB_Dostawcy_Analizy = DataSource12tableROB_Dostawcy_Analizy.ReadRow (0);
            tableROB_Dostawcy_AnalizyLink12.ReadIdentity (row_12tableROB_Dostawcy_Analizy);
            tableROB_Dostawcy_AnalizyLink12.ReadNrGrupy (row_12tableROB_Dostawcy_Analizy);
            tableROB_Dostawcy_AnalizyLink12.ReadSyMat (row_12tableROB_Dostawcy_Analizy);
            tableROB_Dostawcy_AnalizyLink12.ReadIlosc (row_12tableROB_Dostawcy_Analizy);
            tableROB_Dostawcy_AnalizyLink12.ReadDostawca1 (row_12tableROB_Dostawcy_Analizy);
            tableROB_Dostawcy_AnalizyLink12.ReadCena1 (row_12tableROB_Dostawcy_Analizy);
            tableROB_Dostawcy_AnalizyLink12.ReadDostawca2 (row_12tableROB_Dostawcy_Analizy);
            tableROB_Dostawcy_AnalizyLink12.ReadCena2 (row_12tableROB_Dostawcy_Analizy);
            tableROB_Dostawcy_AnalizyLink12.ReadDostawca3 (row_12tableROB_Dostawcy_Analizy);
            tableROB_Dostawcy_AnalizyLink12.ReadCena3 (row_12tableROB_Dostawcy_Analizy);
            tableROB_Dostawcy_AnalizyLink12.ReadDostawca4 (row_12tableROB_Dostawcy_Analizy);
            tableROB_Dostawcy_AnalizyLink12.ReadCena4 (row_12tableROB_Dostawcy_Analizy);
            tableROB_Dostawcy_AnalizyLink12.ReadCenaWybrana (row_12tableROB_Dostawcy_Analizy);
            tableROB_Dostawcy_AnalizyLink12.ReadLp (row_12tableROB_Dostawcy_Analizy);
          }
          else
          {
            // These defaults copy the zeroed analysis values, so Lp and quantity start at 0 and
            // SyMat is blank.
            tableROB_Dostawcy_AnalizyLink12.ResetIdentity ();
            tableROB_Dostawcy_AnalizyLink12.NrGrupy.Lp_dziennika = 0;
            tableROB_Dostawcy_AnalizyLink12.SyMat.SY_asortymentu_Z = tableAnalizy.SyMat;
            tableROB_Dostawcy_AnalizyLink12.Ilosc.ilosc = tableAnalizy.IloscOferta;
            tableROB_Dostawcy_AnalizyLink12.Dostawca1.Konto_anal_ = 0;
            tableROB_Dostawcy_AnalizyLink12.Cena1.wartosc = 0;
            tableROB_Dostawcy_AnalizyLink12.Dostawca2.Konto_anal_ = 0;
            tableROB_Dostawcy_AnalizyLink12.Cena2.wartosc = 0;
            tableROB_Dostawcy_AnalizyLink12.Dostawca3.Konto_anal_ = 0;
            tableROB_Dostawcy_AnalizyLink12.Cena3.wartosc = 0;
            tableROB_Dostawcy_AnalizyLink12.Dostawca4.Konto_anal_ = 0;
            tableROB_Dostawcy_AnalizyLink12.Cena4.wartosc = 0;
            tableROB_Dostawcy_AnalizyLink12.CenaWybrana.wartosc = 0;
            tableROB_Dostawcy_AnalizyLink12.Lp = tableAnalizy.LpAnaliz;
          }
        }
      }
      RegisterUpdateHandlers ();
      return true;
    }
    
    
    /// <summary>
    /// Always returns false and handles no keys.
    /// </summary>
    public virtual bool ProcessKeys (bool sendKeyBack)
    {
      return false;
    }

    #endregion Program methods
  }
}
