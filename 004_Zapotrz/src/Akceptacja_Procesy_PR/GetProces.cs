/*
 * For each action row of one process, decides whether the current user may act on it, and collects
 * the qualifying actions into the parent MENU's running strings and counter. Run pushes an
 * ExecutionControl and computes the paper-execution flag. It then builds the queries in
 * InitDatabase and loops RowLoadData then RowInitialize until rows run out or Esc is pressed. For
 * every row, DataInitialize re-reads the current user's "D" and "K" entries from two
 * Decydent_Kontroler views, which set the decider and controller flags that RowInitialize combines
 * with access rights. The parent's counter v_Liczba_procesow is shared state: each permitted row
 * advances it and uses it as the position for everything written back.
 */
using System;
using KMPRuntime;
using KMPRuntime.Auth;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.Database;
using System.Collections.Generic;
using System.Windows.Forms;
using Zapotrz.Model;
using Zapotrz.Const;
using Attribute = KMPRuntime.Attribute;

namespace Zapotrz.Akceptacja_Procesy_PR
{
   public class GetProces
   {
      /// <summary>
      /// Format passed to Language.Str and Language.ValBool by the matching _String property; each
      /// of the five flags has its own constant and virtual accessor, so a subclass can change one
      /// flag's text format alone.
      /// </summary>
      private const string format_v_Jestem_decydentem = "X";
      public virtual string Formatv_Jestem_decydentem { get { return format_v_Jestem_decydentem; } }
      private const string format_v_Jestem_kontrolerem = "X";
      public virtual string Formatv_Jestem_kontrolerem { get { return format_v_Jestem_kontrolerem; } }
      private const string format_v_Czy_mam_uprawnienie = "X";
      public virtual string Formatv_Czy_mam_uprawnienie { get { return format_v_Czy_mam_uprawnienie; } }
      private const string format_v_Mam_UPR_PAPIEROWO = "X";
      public virtual string Formatv_Mam_UPR_PAPIEROWO { get { return format_v_Mam_UPR_PAPIEROWO; } }
      private const string format_v_Jest_OZT = "X";
      public virtual string Formatv_Jest_OZT { get { return format_v_Jest_OZT; } }

      /// <summary>
      /// Set only by the MENU constructor; RowInitialize and InitDatabase dereference parent and
      /// parent.parent, so Run needs an instance built through Provide or the MENU overload.
      /// </summary>
      [Attribute.ParentProgram(false, true)]
      public MENU parent;

      /// <summary>
      /// Main cursor over process actions; its current field values describe the row being
      /// processed.
      /// </summary>
      public TableTablicaProcesowUser tableTablicaProcesowUser = new TableTablicaProcesowUser();
      /// <summary>
      /// View of the user's decider entry, queried with TYP "D"; its Aktywny field is checked for
      /// action 3.
      /// </summary>
      public TableDecydent_Kontroler tableDecydent_KontrolerLink8 = new TableDecydent_Kontroler();
      /// <summary>
      /// Same table, queried with TYP "K" for the controller entry; its Aktywny field is checked
      /// for action 4.
      /// </summary>
      public TableDecydent_Kontroler tableDecydent_KontrolerLink13 = new TableDecydent_Kontroler();
      public ExecutionControl executionControl;
      /// <summary>
      /// Field registry built in RegisterFields; RowInitialize also writes the performer text
      /// through it by field number.
      /// </summary>
      public FieldStack reflect;
      public bool field_v_Jestem_decydentem;
      public bool isDirty_v_Jestem_decydentem;

      /// <summary>
      /// Setter marks the flag dirty and raises its event only when the value really changes, so
      /// assigning the same value twice fires nothing; every flag below follows the same pattern.
      /// </summary>
      public virtual bool v_Jestem_decydentem
      {
         get { return field_v_Jestem_decydentem; }
         set
         {
            if (field_v_Jestem_decydentem != value)
            {
               field_v_Jestem_decydentem = value;
               isDirty_v_Jestem_decydentem = true;
               if (eventUpdate_v_Jestem_decydentem != null)
               {
                  eventUpdate_v_Jestem_decydentem(this, null);
               }
            }
         }
      }
      /// <summary>
      /// Text view of the flag; reading formats it with format "X", writing parses the text back
      /// and goes through the property setter, so dirty marking and the event still apply.
      /// </summary>
      public virtual string v_Jestem_decydentem_String
      {
         get { return Language.Str(v_Jestem_decydentem, Formatv_Jestem_decydentem); }
         set { v_Jestem_decydentem = Language.ValBool(value, Formatv_Jestem_decydentem, null); }
      }
      public bool field_v_Jestem_kontrolerem;
      public bool isDirty_v_Jestem_kontrolerem;

      public virtual bool v_Jestem_kontrolerem
      {
         get { return field_v_Jestem_kontrolerem; }
         set
         {
            if (field_v_Jestem_kontrolerem != value)
            {
               field_v_Jestem_kontrolerem = value;
               isDirty_v_Jestem_kontrolerem = true;
               if (eventUpdate_v_Jestem_kontrolerem != null)
               {
                  eventUpdate_v_Jestem_kontrolerem(this, null);
               }
            }
         }
      }
      public virtual string v_Jestem_kontrolerem_String
      {
         get { return Language.Str(v_Jestem_kontrolerem, Formatv_Jestem_kontrolerem); }
         set { v_Jestem_kontrolerem = Language.ValBool(value, Formatv_Jestem_kontrolerem, null); }
      }
      public bool field_v_Czy_mam_uprawnienie;
      public bool isDirty_v_Czy_mam_uprawnienie;

      public virtual bool v_Czy_mam_uprawnienie
      {
         get { return field_v_Czy_mam_uprawnienie; }
         set
         {
            if (field_v_Czy_mam_uprawnienie != value)
            {
               field_v_Czy_mam_uprawnienie = value;
               isDirty_v_Czy_mam_uprawnienie = true;
               if (eventUpdate_v_Czy_mam_uprawnienie != null)
               {
                  eventUpdate_v_Czy_mam_uprawnienie(this, null);
               }
            }
         }
      }
      public virtual string v_Czy_mam_uprawnienie_String
      {
         get { return Language.Str(v_Czy_mam_uprawnienie, Formatv_Czy_mam_uprawnienie); }
         set { v_Czy_mam_uprawnienie = Language.ValBool(value, Formatv_Czy_mam_uprawnienie, null); }
      }
      public bool field_v_Mam_UPR_PAPIEROWO;
      public bool isDirty_v_Mam_UPR_PAPIEROWO;

      public virtual bool v_Mam_UPR_PAPIEROWO
      {
         get { return field_v_Mam_UPR_PAPIEROWO; }
         set
         {
            if (field_v_Mam_UPR_PAPIEROWO != value)
            {
               field_v_Mam_UPR_PAPIEROWO = value;
               isDirty_v_Mam_UPR_PAPIEROWO = true;
               if (eventUpdate_v_Mam_UPR_PAPIEROWO != null)
               {
                  eventUpdate_v_Mam_UPR_PAPIEROWO(this, null);
               }
            }
         }
      }
      public virtual string v_Mam_UPR_PAPIEROWO_String
      {
         get { return Language.Str(v_Mam_UPR_PAPIEROWO, Formatv_Mam_UPR_PAPIEROWO); }
         set { v_Mam_UPR_PAPIEROWO = Language.ValBool(value, Formatv_Mam_UPR_PAPIEROWO, null); }
      }
      public bool field_v_Jest_OZT;
      public bool isDirty_v_Jest_OZT;

      public virtual bool v_Jest_OZT
      {
         get { return field_v_Jest_OZT; }
         set
         {
            if (field_v_Jest_OZT != value)
            {
               field_v_Jest_OZT = value;
               isDirty_v_Jest_OZT = true;
               if (eventUpdate_v_Jest_OZT != null)
               {
                  eventUpdate_v_Jest_OZT(this, null);
               }
            }
         }
      }
      public virtual string v_Jest_OZT_String
      {
         get { return Language.Str(v_Jest_OZT, Formatv_Jest_OZT); }
         set { v_Jest_OZT = Language.ValBool(value, Formatv_Jest_OZT, null); }
      }
      public event EventHandler eventUpdate_v_Jestem_decydentem;
      public event EventHandler eventUpdate_v_Jestem_kontrolerem;
      public event EventHandler eventUpdate_v_Czy_mam_uprawnienie;
      public event EventHandler eventUpdate_v_Mam_UPR_PAPIEROWO;
      public event EventHandler eventUpdate_v_Jest_OZT;
      /// <summary>
      /// Kept public, while the two link sources are private; Terminate nulls all three.
      /// </summary>
      public DataEngine DataSourcetableTablicaProcesowUser;
      private DataEngine DataSource8tableDecydent_Kontroler;
      private DataEngine DataSource13tableDecydent_Kontroler;
      /// <summary>
      /// Created only in RowInitialize, for a permitted action 2 when parent.parent.P_Typ_OZT &gt;
      /// 0; Terminate, CloseForm and ProcessKeys forward to it only when it exists.
      /// </summary>
      public Sprw_OZT TaskSprw_OZT;

      /// <summary>
      /// Leaves parent null, so Run on this instance fails as soon as parent is read.
      /// </summary>
      public GetProces()
      {
         RegisterFields();
      }

      public GetProces(MENU parentControl)
      {
         parent        = parentControl;
         RegisterFields();
      }

      /// <summary>
      /// Registers the six columns of the main table, three columns for each link view, and the
      /// five local flags in reflect. Each flag supplies a name, its type, a getter, a setter that
      /// goes through the property (marking dirty and raising the event), a raw setter that writes
      /// only the backing field, and a dirty-flag reader.
      /// </summary>
      private void RegisterFields()
      {
         reflect = new FieldStack(this, false);
         tableTablicaProcesowUser.RegisterTYPProcesu(reflect);
         tableTablicaProcesowUser.RegisterNrProcesu(reflect);
         tableTablicaProcesowUser.RegisterNrAkcjiUser(reflect);
         tableTablicaProcesowUser.RegisterNrAkcji(reflect);
         tableTablicaProcesowUser.RegisterAkcja_SposobWykonania(reflect);
         tableTablicaProcesowUser.RegisterWykonawca(reflect);
         tableDecydent_KontrolerLink8.RegisterTYP(reflect);
         tableDecydent_KontrolerLink8.RegisterIdDecKontr(reflect);
         tableDecydent_KontrolerLink8.RegisterAktywny(reflect);
         tableDecydent_KontrolerLink13.RegisterTYP(reflect);
         tableDecydent_KontrolerLink13.RegisterIdDecKontr(reflect);
         tableDecydent_KontrolerLink13.RegisterAktywny(reflect);
         reflect.Register("v-Jestem decydentem", null, typeof(System.Boolean), delegate { return v_Jestem_decydentem; }, delegate(Object val) { v_Jestem_decydentem = (System.Boolean)val; }, delegate(Object val) { field_v_Jestem_decydentem = (System.Boolean)val; }, delegate { return isDirty_v_Jestem_decydentem; });
         reflect.Register("v-Jestem kontrolerem", null, typeof(System.Boolean), delegate { return v_Jestem_kontrolerem; }, delegate(Object val) { v_Jestem_kontrolerem = (System.Boolean)val; }, delegate(Object val) { field_v_Jestem_kontrolerem = (System.Boolean)val; }, delegate { return isDirty_v_Jestem_kontrolerem; });
         reflect.Register("v-Czy mam uprawnienie", null, typeof(System.Boolean), delegate { return v_Czy_mam_uprawnienie; }, delegate(Object val) { v_Czy_mam_uprawnienie = (System.Boolean)val; }, delegate(Object val) { field_v_Czy_mam_uprawnienie = (System.Boolean)val; }, delegate { return isDirty_v_Czy_mam_uprawnienie; });
         reflect.Register("v-Mam UPR PAPIEROWO", null, typeof(System.Boolean), delegate { return v_Mam_UPR_PAPIEROWO; }, delegate(Object val) { v_Mam_UPR_PAPIEROWO = (System.Boolean)val; }, delegate(Object val) { field_v_Mam_UPR_PAPIEROWO = (System.Boolean)val; }, delegate { return isDirty_v_Mam_UPR_PAPIEROWO; });
         reflect.Register("v-Jest OZT", null, typeof(System.Boolean), delegate { return v_Jest_OZT; }, delegate(Object val) { v_Jest_OZT = (System.Boolean)val; }, delegate(Object val) { field_v_Jest_OZT = (System.Boolean)val; }, delegate { return isDirty_v_Jest_OZT; });
      }

      /// <summary>
      /// Clears the local dirty flags and the three tables' dirty state; RowLoadData calls it after
      /// every load so that values set while reading a row do not count as user changes.
      /// </summary>
      private void ResetDirty()
      {
         isDirty_v_Jestem_decydentem = false;
         isDirty_v_Jestem_kontrolerem = false;
         isDirty_v_Czy_mam_uprawnienie = false;
         isDirty_v_Mam_UPR_PAPIEROWO = false;
         isDirty_v_Jest_OZT = false;
         tableTablicaProcesowUser.ResetDirty();
         tableDecydent_KontrolerLink8.ResetDirty();
         tableDecydent_KontrolerLink13.ResetDirty();
      }

      /// <summary>
      /// Factory used by callers; it always passes the parent so RowInitialize can reach the MENU
      /// state.
      /// </summary>
      public static GetProces Provide(MENU parentControl)
      {
         return new GetProces(parentControl);
      }

      /// <summary>
      /// Runs before InitDatabase and before any row is read, so the action mode it sees is not yet
      /// a row's value. RowInitialize recomputes the same flag for every row from that row's own
      /// Akcja_SposobWykonania.
      /// </summary>
      private void TaskInitialize()
      {
         v_Mam_UPR_PAPIEROWO = Strings.StrEquals(tableTablicaProcesowUser.Akcja_SposobWykonania, "P") && (Users.HasRight(AccessRights.ZP_AKCZAPO) || Users.HasRight(AccessRights.ZPAKCEPTDK) || Users.HasRight(AccessRights.ZPAKCEPTRZ) || Users.HasRight(AccessRights.ZPAKCETPO1) || Users.HasRight(AccessRights.ZPAKCETPO2));
      }

      /// <summary>
      /// Works out the permission for the current row, then records it in the parent if it is
      /// granted.
      /// </summary>
      private void RowInitialize()
      {
         // Paper permission: the row's mode must equal "P" and the user must hold at least one of
         // the five acceptance rights, whichever action the row is. Example: mode "P" with only
         // ZPAKCETPO1 gives true, even for action 3.
         v_Mam_UPR_PAPIEROWO = Strings.StrEquals(tableTablicaProcesowUser.Akcja_SposobWykonania, "P") && (Users.HasRight(AccessRights.ZP_AKCZAPO) || Users.HasRight(AccessRights.ZPAKCEPTDK) || Users.HasRight(AccessRights.ZPAKCEPTRZ) || Users.HasRight(AccessRights.ZPAKCETPO1) || Users.HasRight(AccessRights.ZPAKCETPO2));
         // Reset for each row; an NrAkcji outside 2..7 matches no branch below and stays
         // unpermitted.
         v_Czy_mam_uprawnienie = false;
         if (tableTablicaProcesowUser.NrAkcji == 2)
         {
            v_Czy_mam_uprawnienie = Users.HasRight(AccessRights.ZP_AKCZAPO) || v_Mam_UPR_PAPIEROWO;
         }
         if (tableTablicaProcesowUser.NrAkcji == 3)
         {
            // Action 3 needs ZPAKCEPTDK, a decider entry found for the user and that entry's
            // Aktywny set; the paper flag alone is also enough. Example: right held and entry
            // found but Aktywny false, mode "B", gives false.
            v_Czy_mam_uprawnienie = (Users.HasRight(AccessRights.ZPAKCEPTDK) && v_Jestem_decydentem && tableDecydent_KontrolerLink8.Aktywny) || v_Mam_UPR_PAPIEROWO;
         }
         if (tableTablicaProcesowUser.NrAkcji == 4)
         {
            // Action 4 repeats the action 3 rule with the controller entry ("K" view) in place of
            // the decider entry.
            v_Czy_mam_uprawnienie = (Users.HasRight(AccessRights.ZPAKCEPTDK) && v_Jestem_kontrolerem && tableDecydent_KontrolerLink13.Aktywny) || v_Mam_UPR_PAPIEROWO;
         }
         if (tableTablicaProcesowUser.NrAkcji == 5)
         {
            v_Czy_mam_uprawnienie = Users.HasRight(AccessRights.ZPAKCETPO1) || v_Mam_UPR_PAPIEROWO;
         }
         if (tableTablicaProcesowUser.NrAkcji == 6)
         {
            v_Czy_mam_uprawnienie = Users.HasRight(AccessRights.ZPAKCETPO2) || v_Mam_UPR_PAPIEROWO;
         }
         if (tableTablicaProcesowUser.NrAkcji == 7)
         {
            v_Czy_mam_uprawnienie = Users.HasRight(AccessRights.ZPAKCEPTRZ) || v_Mam_UPR_PAPIEROWO;
         }
         // Sets the parent's print marker only while it still holds a single space, so the first
         // paper row seen with ZP_WYDPAP sets it and later rows leave it alone. This happens
         // whether or not the row is permitted.
         if (Strings.StrEquals(parent.v_ZNAK_POM_WYDRUK, " ") && Strings.StrEquals(tableTablicaProcesowUser.Akcja_SposobWykonania, "P") && Users.HasRight(AccessRights.ZP_WYDPAP))
         {
            parent.v_ZNAK_POM_WYDRUK = tableTablicaProcesowUser.NrAkcji == 2 ? "I" : tableTablicaProcesowUser.NrAkcji == 3 ? "D" : tableTablicaProcesowUser.NrAkcji == 4 ? "K" : tableTablicaProcesowUser.NrAkcji == 5 ? "1" : tableTablicaProcesowUser.NrAkcji == 6 ? "2" : tableTablicaProcesowUser.NrAkcji == 7 ? "O" : "";
         }
         if (v_Czy_mam_uprawnienie)
         {
            v_Jest_OZT = true;
            if (parent.parent.P_Typ_OZT > 0 && tableTablicaProcesowUser.NrAkcji == 2)
            {
               TaskSprw_OZT = Sprw_OZT.Provide(this);
               TaskSprw_OZT.Run();
            }
            // A permitted row is recorded when v_Jest_OZT is still true or when
            // parent.parent.P_Typ_OZT is 0. Rows skipped here do not advance the counter.
            if (v_Jest_OZT || parent.parent.P_Typ_OZT == 0)
            {
               // Counter increment comes first because every write below uses the new value as its
               // position argument. The first recorded row uses position 1, the second uses 2, and
               // so on.
               parent.v_Liczba_procesow = parent.v_Liczba_procesow + 1;
               // Number values are formatted with "#" before being placed; the mode and the letter
               // code on the next lines are placed as they are.
               parent.v_NR_AKCJI        = Strings.SReplace(parent.v_NR_AKCJI       , Language.Str(tableTablicaProcesowUser.NrAkcji, "#"), parent.v_Liczba_procesow, 1);
               parent.v_NR_AKCJI_USER   = Strings.SReplace(parent.v_NR_AKCJI_USER  , Language.Str(tableTablicaProcesowUser.NrAkcjiUser, "#"), parent.v_Liczba_procesow, 1);
               parent.v_SPOSOB          = Strings.SReplace(parent.v_SPOSOB         , tableTablicaProcesowUser.Akcja_SposobWykonania, parent.v_Liczba_procesow, 1);
               parent.v_ZNAKI_AKCJI     = Strings.SReplace(parent.v_ZNAKI_AKCJI    , tableTablicaProcesowUser.NrAkcji == 2 ? "I" : tableTablicaProcesowUser.NrAkcji == 3 ? "D" : tableTablicaProcesowUser.NrAkcji == 4 ? "K" : tableTablicaProcesowUser.NrAkcji == 5 ? "1" : tableTablicaProcesowUser.NrAkcji == 6 ? "2" : tableTablicaProcesowUser.NrAkcji == 7 ? "O" : "", parent.v_Liczba_procesow, 1);
               // Writes the performer, trimmed and prefixed with "(P) " for paper mode, into the
               // field at reflect.FieldNum(8) plus the counter minus one. The first recorded row
               // writes to FieldNum(8), the third to FieldNum(8)+2.
               reflect.FieldSetCurr(reflect.FieldNum(8) + parent.v_Liczba_procesow - 1, (Strings.StrEquals(tableTablicaProcesowUser.Akcja_SposobWykonania, "P") ? "(P) " : "") + Strings.STrim(tableTablicaProcesowUser.Wykonawca));
               // Remembers the position of the first recorded paper row the user may print; once
               // it is non-zero, later rows do not overwrite it.
               if (parent.v_Nr_Klaw_Papierowy == 0 && Strings.StrEquals(tableTablicaProcesowUser.Akcja_SposobWykonania, "P") && Users.HasRight(AccessRights.ZP_WYDPAP))
               {
                  parent.v_Nr_Klaw_Papierowy = parent.v_Liczba_procesow;
               }
            }
         }
      }

      /// <summary>
      /// Restores the control's mode before building sources, then defines one filtered, ordered
      /// query per table. Only the main source is opened here; the two link sources get their
      /// parameters and are re-initialised per row in DataInitialize.
      /// </summary>
      private void InitDatabase()
      {
         executionControl.RestoreCurrentMode();
         tableTablicaProcesowUser.SetFields("TYPProcesu,NrProcesu,NrAkcjiUser,NrAkcji,Akcja_SposobWykonania,Wykonawca");
         tableTablicaProcesowUser.CreateTable();
         // Rows must match the process type and number exactly and have NrAkcjiUser of at least 1.
         // The mode test applies only when the option parameter is not 1, and then keeps modes
         // that compare at or above "B".
         tableTablicaProcesowUser.SetWhereFilter("(TYPProcesu = @TYPProcesuMin) AND (NrProcesu = @NrProcesuMin) AND (NrAkcjiUser >= @NrAkcjiUserMin) AND ((@Akcja_SposobWykonaniaMinOption = 1) OR ((Akcja_SposobWykonania >= @Akcja_SposobWykonaniaMin)))");
         // A custom sort from the execution control overrides the default order by key 1.
         tableTablicaProcesowUser.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableTablicaProcesowUser.GetKey(1, true));
         DataSourcetableTablicaProcesowUser = tableTablicaProcesowUser.GetSource();
         if (DataSourcetableTablicaProcesowUser != null)
         {
            DataSourcetableTablicaProcesowUser.AddQuery("TYPProcesuMin", tableTablicaProcesowUser.PrepareTYPProcesu(1));
            DataSourcetableTablicaProcesowUser.AddQuery("TYPProcesuMax", tableTablicaProcesowUser.PrepareTYPProcesu(1));
            // A P_Nr_procesu of 0 on the grandparent is replaced by process number 1.
            DataSourcetableTablicaProcesowUser.AddQuery("NrProcesuMin", tableTablicaProcesowUser.PrepareNrProcesu(parent.parent.P_Nr_procesu == 0 ? 1 : parent.parent.P_Nr_procesu));
            DataSourcetableTablicaProcesowUser.AddQuery("NrProcesuMax", tableTablicaProcesowUser.PrepareNrProcesu(parent.parent.P_Nr_procesu == 0 ? 1 : parent.parent.P_Nr_procesu));
            DataSourcetableTablicaProcesowUser.AddQuery("NrAkcjiUserMin", tableTablicaProcesowUser.PrepareNrAkcjiUser(1));
            // Registered as an option rather than a plain query value; the filter's
            // Akcja_SposobWykonania_MinOption test depends on it.
            DataSourcetableTablicaProcesowUser.AddOption("Akcja_SposobWykonaniaMin", tableTablicaProcesowUser.PrepareAkcja_SposobWykonania("B"));
            DataSourcetableTablicaProcesowUser.InitSource();
         }
         tableDecydent_KontrolerLink8.SetFields("TYP,IdDecKontr,Aktywny,LpZapisu");
         tableDecydent_KontrolerLink8.CreateTable();
         // Both link views filter by entry type and user identifier; the values are supplied per
         // row in DataInitialize.
         tableDecydent_KontrolerLink8.SetWhereFilter("(TYP = @TYPMin) AND (IdDecKontr = @IdDecKontrMin)");
         tableDecydent_KontrolerLink8.SetOrder(tableDecydent_KontrolerLink8.GetKey(2, true));
         DataSource8tableDecydent_Kontroler = tableDecydent_KontrolerLink8.GetSource();
         tableDecydent_KontrolerLink13.SetFields("TYP,IdDecKontr,Aktywny,LpZapisu");
         tableDecydent_KontrolerLink13.CreateTable();
         tableDecydent_KontrolerLink13.SetWhereFilter("(TYP = @TYPMin) AND (IdDecKontr = @IdDecKontrMin)");
         tableDecydent_KontrolerLink13.SetOrder(tableDecydent_KontrolerLink13.GetKey(2, true));
         DataSource13tableDecydent_Kontroler = tableDecydent_KontrolerLink13.GetSource();
      }

      /// <summary>
      /// Drives the whole task. ExecutionControl is pushed onto FormStack for the duration and
      /// removed after Terminate, so the removal is skipped if anything in between throws.
      /// </summary>
      public virtual void Run()
      {
         executionControl = new ExecutionControl('Q', true, true, true, true);
         FormStack.Stack.Add(executionControl);
         TaskInitialize();
         InitDatabase();
         // RowLoadData both loads row RowNumber and decides whether to continue, so the loop ends
         // at the first missing row, or when Esc is pressed.
         for (int RowNumber = 0; RowLoadData(RowNumber); ++RowNumber)
         {
            RowInitialize();
            // Write-back depends on the control's mode. In every mode both link views are updated
            // after the main table's insert, update or delete.
            if (executionControl.IsCreateMode)
            {
               tableTablicaProcesowUser.Insert();
               tableDecydent_KontrolerLink8.Update();
               tableDecydent_KontrolerLink13.Update();
            }
            if (executionControl.IsUpdateMode)
            {
               tableTablicaProcesowUser.Update();
               tableDecydent_KontrolerLink8.Update();
               tableDecydent_KontrolerLink13.Update();
            }
            if (executionControl.IsDeleteMode)
            {
               tableTablicaProcesowUser.Delete();
               tableDecydent_KontrolerLink8.Update();
               tableDecydent_KontrolerLink13.Update();
            }
            // Lets the application handle pending events between rows.
            executionControl.ApplicationEvents();
         }
         Terminate();
         FormStack.Stack.Remove(executionControl);
      }

      /// <summary>
      /// Shuts down the child task first, then drops the three sources and clears each table's
      /// identity, so a later Run starts from InitDatabase again.
      /// </summary>
      public virtual void Terminate()
      {
         if (TaskSprw_OZT != null)
         {
            TaskSprw_OZT.Terminate();
         }
         CloseForm();
         DataSourcetableTablicaProcesowUser = null;
         tableTablicaProcesowUser.ResetIdentity();
         DataSource8tableDecydent_Kontroler = null;
         tableDecydent_KontrolerLink8.ResetIdentity();
         DataSource13tableDecydent_Kontroler = null;
         tableDecydent_KontrolerLink13.ResetIdentity();
      }

      public virtual void CloseForm()
      {
         if (TaskSprw_OZT != null)
         {
            TaskSprw_OZT.CloseForm();
         }
      }

      /// <summary>
      /// Disables keys while the row is read and polls Esc once. The method returns true only when
      /// the row was loaded and Esc was not pressed, and it re-enables keys and clears dirty state
      /// on both paths.
      /// </summary>
      public virtual bool RowLoadData(int RowNumber)
      {
         executionControl.DisableKeys = true;
         bool dataInitialized         = DataInitialize(RowNumber);
         executionControl.CurrentDataRow = RowNumber;
         bool terminate               = false;
         terminate = terminate || Keyboard.PoolEscKey();
         if (dataInitialized && !(terminate))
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
      /// Outside create mode it reads main row RowNumber and fails when the source is missing or
      /// the row does not exist. In create mode it blanks the main record instead and always
      /// succeeds. Both paths then re-query the two link views.
      /// </summary>
      private bool DataInitialize(int RowNumber)
      {
         if (!executionControl.IsCreateMode)
         {
            tableTablicaProcesowUser.ResetIdentity();
            tableDecydent_KontrolerLink8.ResetIdentity();
            tableDecydent_KontrolerLink13.ResetIdentity();
            if (DataSourcetableTablicaProcesowUser == null)
            {
               return false;
            } else if (!DataSourcetableTablicaProcesowUser.HasRow(RowNumber))
            {
               return false;
            }
            System.Data.DataRowView Row = DataSourcetableTablicaProcesowUser.ReadRow(RowNumber);
            tableTablicaProcesowUser.ReadIdentity(Row);
            tableTablicaProcesowUser.ReadTYPProcesu(Row);
            tableTablicaProcesowUser.ReadNrProcesu(Row);
            tableTablicaProcesowUser.ReadNrAkcjiUser(Row);
            tableTablicaProcesowUser.ReadNrAkcji(Row);
            tableTablicaProcesowUser.ReadAkcja_SposobWykonania(Row);
            tableTablicaProcesowUser.ReadWykonawca(Row);
            if (DataSource8tableDecydent_Kontroler != null)
            {
               // Parameters come from the current user name in upper case and the fixed type "D";
               // nothing here depends on the main row.
               DataSource8tableDecydent_Kontroler.AddQuery("TYPMin", tableDecydent_KontrolerLink8.PrepareTYP("D"));
               DataSource8tableDecydent_Kontroler.AddQuery("TYPMax", tableDecydent_KontrolerLink8.PrepareTYP("D"));
               DataSource8tableDecydent_Kontroler.AddQuery("IdDecKontrMin", tableDecydent_KontrolerLink8.PrepareIdDecKontr(Users.User(0).ToUpper()));
               DataSource8tableDecydent_Kontroler.AddQuery("IdDecKontrMax", tableDecydent_KontrolerLink8.PrepareIdDecKontr(Users.User(0).ToUpper()));
               DataSource8tableDecydent_Kontroler.ReinitSource();
            }
            if (DataSource8tableDecydent_Kontroler != null)
            {
               // Only the first matching entry is read. If none is found, its fields are blanked,
               // Aktywny is set to false and the decider flag is cleared, so a stale entry from an
               // earlier row cannot grant action 3.
               if (DataSource8tableDecydent_Kontroler.HasRow(0))
               {
                  System.Data.DataRowView Row1 = DataSource8tableDecydent_Kontroler.ReadRow(0);
                  tableDecydent_KontrolerLink8.ReadIdentity(Row1);
                  tableDecydent_KontrolerLink8.ReadTYP(Row1);
                  tableDecydent_KontrolerLink8.ReadIdDecKontr(Row1);
                  tableDecydent_KontrolerLink8.ReadAktywny(Row1);
                  v_Jestem_decydentem = true;
               } else
               {
                  tableDecydent_KontrolerLink8.ResetIdentity();
                  tableDecydent_KontrolerLink8.TYP = "";
                  tableDecydent_KontrolerLink8.IdDecKontr.Operator = "";
                  tableDecydent_KontrolerLink8.Aktywny = false;
                  v_Jestem_decydentem = false;
               }
            }
            if (DataSource13tableDecydent_Kontroler != null)
            {
               // Same lookup as the decider view, with type "K".
               DataSource13tableDecydent_Kontroler.AddQuery("TYPMin", tableDecydent_KontrolerLink13.PrepareTYP("K"));
               DataSource13tableDecydent_Kontroler.AddQuery("TYPMax", tableDecydent_KontrolerLink13.PrepareTYP("K"));
               DataSource13tableDecydent_Kontroler.AddQuery("IdDecKontrMin", tableDecydent_KontrolerLink13.PrepareIdDecKontr(Users.User(0).ToUpper()));
               DataSource13tableDecydent_Kontroler.AddQuery("IdDecKontrMax", tableDecydent_KontrolerLink13.PrepareIdDecKontr(Users.User(0).ToUpper()));
               DataSource13tableDecydent_Kontroler.ReinitSource();
            }
            if (DataSource13tableDecydent_Kontroler != null)
            {
               // A missing controller entry clears the flag and Aktywny in the same way, which
               // blocks action 4 unless the paper flag is set.
               if (DataSource13tableDecydent_Kontroler.HasRow(0))
               {
                  System.Data.DataRowView Row2 = DataSource13tableDecydent_Kontroler.ReadRow(0);
                  tableDecydent_KontrolerLink13.ReadIdentity(Row2);
                  tableDecydent_KontrolerLink13.ReadTYP(Row2);
                  tableDecydent_KontrolerLink13.ReadIdDecKontr(Row2);
                  tableDecydent_KontrolerLink13.ReadAktywny(Row2);
                  v_Jestem_kontrolerem = true;
               } else
               {
                  tableDecydent_KontrolerLink13.ResetIdentity();
                  tableDecydent_KontrolerLink13.TYP = "";
                  tableDecydent_KontrolerLink13.IdDecKontr.Operator = "";
                  tableDecydent_KontrolerLink13.Aktywny = false;
                  v_Jestem_kontrolerem = false;
               }
            }
         } else
         {
            // Create mode: no main row is read, and the record is set to zeros and empty strings.
            // The link lookups below still run, so the user's decider and controller flags are
            // current.
            tableTablicaProcesowUser.ResetIdentity();
            tableDecydent_KontrolerLink8.ResetIdentity();
            tableDecydent_KontrolerLink13.ResetIdentity();
            tableTablicaProcesowUser.TYPProcesu = 0;
            tableTablicaProcesowUser.NrProcesu = 0;
            tableTablicaProcesowUser.NrAkcjiUser = 0;
            tableTablicaProcesowUser.NrAkcji = 0;
            tableTablicaProcesowUser.Akcja_SposobWykonania = "";
            tableTablicaProcesowUser.Wykonawca = "";
            if (DataSource8tableDecydent_Kontroler != null)
            {
               DataSource8tableDecydent_Kontroler.AddQuery("TYPMin", tableDecydent_KontrolerLink8.PrepareTYP("D"));
               DataSource8tableDecydent_Kontroler.AddQuery("TYPMax", tableDecydent_KontrolerLink8.PrepareTYP("D"));
               DataSource8tableDecydent_Kontroler.AddQuery("IdDecKontrMin", tableDecydent_KontrolerLink8.PrepareIdDecKontr(Users.User(0).ToUpper()));
               DataSource8tableDecydent_Kontroler.AddQuery("IdDecKontrMax", tableDecydent_KontrolerLink8.PrepareIdDecKontr(Users.User(0).ToUpper()));
               DataSource8tableDecydent_Kontroler.ReinitSource();
            }
            if (DataSource8tableDecydent_Kontroler != null)
            {
               if (DataSource8tableDecydent_Kontroler.HasRow(0))
               {
                  System.Data.DataRowView Row3 = DataSource8tableDecydent_Kontroler.ReadRow(0);
                  tableDecydent_KontrolerLink8.ReadIdentity(Row3);
                  tableDecydent_KontrolerLink8.ReadTYP(Row3);
                  tableDecydent_KontrolerLink8.ReadIdDecKontr(Row3);
                  tableDecydent_KontrolerLink8.ReadAktywny(Row3);
                  v_Jestem_decydentem = true;
               } else
               {
                  tableDecydent_KontrolerLink8.ResetIdentity();
                  tableDecydent_KontrolerLink8.TYP = "";
                  tableDecydent_KontrolerLink8.IdDecKontr.Operator = "";
                  tableDecydent_KontrolerLink8.Aktywny = false;
                  v_Jestem_decydentem = false;
               }
            }
            if (DataSource13tableDecydent_Kontroler != null)
            {
               DataSource13tableDecydent_Kontroler.AddQuery("TYPMin", tableDecydent_KontrolerLink13.PrepareTYP("K"));
               DataSource13tableDecydent_Kontroler.AddQuery("TYPMax", tableDecydent_KontrolerLink13.PrepareTYP("K"));
               DataSource13tableDecydent_Kontroler.AddQuery("IdDecKontrMin", tableDecydent_KontrolerLink13.PrepareIdDecKontr(Users.User(0).ToUpper()));
               DataSource13tableDecydent_Kontroler.AddQuery("IdDecKontrMax", tableDecydent_KontrolerLink13.PrepareIdDecKontr(Users.User(0).ToUpper()));
               DataSource13tableDecydent_Kontroler.ReinitSource();
            }
            if (DataSource13tableDecydent_Kontroler != null)
            {
               if (DataSource13tableDecydent_Kontroler.HasRow(0))
               {
                  System.Data.DataRowView Row4 = DataSource13tableDecydent_Kontroler.ReadRow(0);
                  tableDecydent_KontrolerLink13.ReadIdentity(Row4);
                  tableDecydent_KontrolerLink13.ReadTYP(Row4);
                  tableDecydent_KontrolerLink13.ReadIdDecKontr(Row4);
                  tableDecydent_KontrolerLink13.ReadAktywny(Row4);
                  v_Jestem_kontrolerem = true;
               } else
               {
                  tableDecydent_KontrolerLink13.ResetIdentity();
                  tableDecydent_KontrolerLink13.TYP = "";
                  tableDecydent_KontrolerLink13.IdDecKontr.Operator = "";
                  tableDecydent_KontrolerLink13.Aktywny = false;
                  v_Jestem_kontrolerem = false;
               }
            }
         }
         // Reached on both branches; only the two early returns in the non-create branch report
         // failure.
         return true;
      }

      /// <summary>
      /// Forwards the key to the child task when one exists, ignores its result and always returns
      /// false.
      /// </summary>
      public virtual bool ProcessKeys(bool sendKeyBack)
      {
         if (TaskSprw_OZT != null)
         {
            TaskSprw_OZT.ProcessKeys(sendKeyBack);
         }
         return false;
      }
   }
}
