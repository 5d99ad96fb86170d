/*
 * Starts one import job picked by the number P_Nr_Bazy, from 100 to 150. Run places a new
 * ExecutionControl on FormStack.Stack and loops over RowLoadData. RowLoadData hands out a row only
 * while the control's CurrentDataRow is -1, and then sets CurrentDataRow to that row number. For
 * each row, RowFinalize provides the matching Import_* task with this object as parent, keeps it
 * in that task's field and runs it. Afterwards Terminate reaches every child still held in those
 * fields, and the control leaves the stack. P_Nr_Bazy and P_Sciezka raise change events, set dirty
 * flags and are registered by name with a FieldStack.
 */
using KMPRuntime.Attribute;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.UI;
using System;
using System.Collections;
using System.Data.OleDb;
using System.Windows.Forms;
namespace Zapotrz.iImport_100_150
{
  /// <summary>
  /// Holds two parameters and one field per child import, so that a later Terminate or CloseForm
  /// can reach every child this object has started.
  /// </summary>
  public class iImport_100_150
  {
    /// <summary>
    /// Four-character mask for P_Nr_Bazy. P_Nr_Bazy_String uses it to format and parse, and
    /// FormatP_Nr_Bazy returns it.
    /// </summary>
    private const string format_P_Nr_Bazy = "####";
    /// <summary>
    /// Mask handed to Language.ZeroStr by the P_Sciezka setter and the field initializer. The
    /// stored path is therefore the normalized value, not the raw input. The one exception is the
    /// raw-field delegate in RegisterFields.
    /// </summary>
    private const string format_P_Sciezka = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
    /// <summary>
    /// Replaced by each call to Run and read and written by RowLoadData through CurrentDataRow and
    /// DisableKeys. It is null until Run first runs, so RowLoadData has to be called only after Run
    /// has created it.
    /// </summary>
    public ExecutionControl executionControl;
    /// <summary>
    /// Built by RegisterFields from both constructors. It holds the accessors for the two
    /// parameters under the names "P Nr Bazy" and "P Sciezka".
    /// </summary>
    public KMPRuntime.Lang.FieldStack reflect;
    /// <summary>
    /// Backing value for P_Nr_Bazy, starting at 0. Zero matches none of the numbers 100 to 150 that
    /// RowFinalize tests, so nothing is started until a number is set.
    /// </summary>
    public int field_P_Nr_Bazy;
    /// <summary>
    /// Set by the P_Nr_Bazy setter only when the value really changes. RowLoadData clears it
    /// through ResetDirty each time it runs past the CurrentDataRow check.
    /// </summary>
    public bool isDirty_P_Nr_Bazy;
    /// <summary>
    /// Initialized by passing an empty string through ZeroStr with the path mask, the same
    /// normalization the property setter applies to later values.
    /// </summary>
    public string field_P_Sciezka = Language.ZeroStr("", format_P_Sciezka);
    /// <summary>
    /// Set by the P_Sciezka setter only when the normalized value differs from the stored one.
    /// ResetDirty clears it together with the number's flag.
    /// </summary>
    public bool isDirty_P_Sciezka;
    /// <summary>
    /// Assigned only by the constructor that takes a parent, and therefore also by Provide. The
    /// parameterless constructor leaves it null.
    /// </summary>
    [ParentProgram(true, true)]
    public object parent;
    /// <summary>
    /// One field per child import, filled by RowFinalize when P_Nr_Bazy equals that child's number
    /// (this one is 150). The fields run in descending order from 150 to 100, with DostawyBrutto
    /// (115) placed last. Terminate and CloseForm visit them in this same order.
    /// </summary>
    public Import_CenyDoPlanu TaskImport_CenyDoPlanu;
    public Import_RejWnioskiZakupoweHis TaskImport_RejWnioskiZakupoweHis;
    public Import_TablicaProcesowUser TaskImport_TablicaProcesowUser;
    public Import_UmowyODofinansowanie TaskImport_UmowyODofinansowanie;
    public Import_RejzapDostawcaSugerow TaskImport_RejzapDostawcaSugerow;
    public Import_FenrarixRezerwacja TaskImport_FenrarixRezerwacja;
    public Import_PamietajOgolnyRob TaskImport_PamietajOgolnyRob;
    public Import_PopWer_Rejestr_zapotr TaskImport_PopWer_Rejestr_zapotr;
    public Import_XSlowOper TaskImport_XSlowOper;
    public Import_PlanFinWydzialyMC TaskImport_PlanFinWydzialyMC;
    public Import_PlanFinansowyMC TaskImport_PlanFinansowyMC;
    public Import_KorektyPlanuFinansowe TaskImport_KorektyPlanuFinansowe;
    public Import_PlanFinansowy TaskImport_PlanFinansowy;
    public Import_KorektyPlanuZakupow TaskImport_KorektyPlanuZakupow;
    public Import_Plan_Zakupow TaskImport_Plan_Zakupow;
    public Import_InfoPZ TaskImport_InfoPZ;
    public Import_RejestrWnioskiZakupow TaskImport_RejestrWnioskiZakupow;
    public Import_Rejestr_zapotrzebowan TaskImport_Rejestr_zapotrzebowan;
    public Import_GrAsort_DecydKontr TaskImport_GrAsort_DecydKontr;
    public Import_GrupaASortCechyPlanu TaskImport_GrupaASortCechyPlanu;
    public Import_Decydent_Kontroler TaskImport_Decydent_Kontroler;
    public Import_EdytorekWzory TaskImport_EdytorekWzory;
    public Import_SL_DOD_Miejsca_dostaw TaskImport_SL_DOD_Miejsca_dostaw;
    public Import_ZamowieniaDostawcy TaskImport_ZamowieniaDostawcy;
    public Import_Analizy_Arch TaskImport_Analizy_Arch;
    public Import_Rejestr_zapotrzeb_Arc TaskImport_Rejestr_zapotrzeb_Arc;
    public Import_ArchZp TaskImport_ArchZp;
    public Import_KolejkaZap TaskImport_KolejkaZap;
    public Import_TranZap TaskImport_TranZap;
    public Import_RapOdbZap TaskImport_RapOdbZap;
    public Import_Uwagi_do_zapotrzeb_ TaskImport_Uwagi_do_zapotrzeb_;
    public Import_Uzytkownicy_material TaskImport_Uzytkownicy_material;
    public Import_SLOW_Certyfikaty TaskImport_SLOW_Certyfikaty;
    public Import_Dostawy_25_04 TaskImport_Dostawy_25_04;
    public Import_Rejestr_zmian_w_dosta TaskImport_Rejestr_zmian_w_dosta;
    public Import_ZmianaAnalizy TaskImport_ZmianaAnalizy;
    public Import_AnalizyDostawcy TaskImport_AnalizyDostawcy;
    public Import_Analizy TaskImport_Analizy;
    public Import_Asortyment_Dostawca TaskImport_Asortyment_Dostawca;
    public Import_Asortyment_Branzysta TaskImport_Asortyment_Branzysta;
    public Import_Asortyment_Branza TaskImport_Asortyment_Branza;
    public Import_Uprawnienia_OPERATORA TaskImport_Uprawnienia_OPERATORA;
    public Import_SLOW_MiejsceDostawy TaskImport_SLOW_MiejsceDostawy;
    public Import_SLOW_TerminyZaplaty TaskImport_SLOW_TerminyZaplaty;
    public Import_SLOW_WarunkiDostawy TaskImport_SLOW_WarunkiDostawy;
    public Import_SLOW_Branze TaskImport_SLOW_Branze;
    public Import_SLOW_Rejestr_temat TaskImport_SLOW_Rejestr_temat;
    public Import_Parametry_domyslne_op TaskImport_Parametry_domyslne_op;
    public Import_Parametry TaskImport_Parametry;
    public Import_Operator TaskImport_Operator;
    /// <summary>
    /// RowFinalize starts this task for number 115, yet it is declared after Operator (100).
    /// Terminate and CloseForm therefore reach it last.
    /// </summary>
    public Import_DostawyBrutto TaskImport_DostawyBrutto;
    
    /// <summary>
    /// Leaves parent null but still registers both parameters, so the FieldStack accessors work for
    /// either constructor.
    /// </summary>
    public iImport_100_150()
    {
      RegisterFields();
    }
    
    /// <summary>
    /// The parent is stored before RegisterFields runs. The children later get this object, not
    /// parentControl, as their own parent.
    /// </summary>
    public iImport_100_150(object parentControl)
    {
      parent = parentControl;
      RegisterFields();
    }
    
    /// <summary>
    /// Virtual, unlike the constant behind it. Run(int?, string) reads the virtual FormatP_Sciezka,
    /// but neither this property nor the P_Nr_Bazy accessors are called from this class.
    /// </summary>
    public virtual string FormatP_Nr_Bazy
    {
      get
      {
        return format_P_Nr_Bazy;
      }
    }
    
    /// <summary>
    /// Assigning the value already stored does nothing: no dirty flag and no event. On a change the
    /// dirty flag is set before eventUpdate_P_Nr_Bazy fires, so handlers already see it set. The
    /// event is raised with null EventArgs.
    /// </summary>
    public virtual int P_Nr_Bazy
    {
      get
      {
        return field_P_Nr_Bazy;
      }
      set
      {
        if (field_P_Nr_Bazy != value)
        {
          field_P_Nr_Bazy = value;
          isDirty_P_Nr_Bazy = true;
          if (eventUpdate_P_Nr_Bazy != null)
            eventUpdate_P_Nr_Bazy(this, null);
        }
      }
    }
    
    /// <summary>
    /// Formats P_Nr_Bazy with Language.Str and the four-character mask. The setter parses with
    /// Language.ValInt and the same mask, then assigns through P_Nr_Bazy, so a parsed change also
    /// sets the flag and raises the event.
    /// </summary>
    public virtual string P_Nr_Bazy_String
    {
      get
      {
        return Language.Str(P_Nr_Bazy, format_P_Nr_Bazy);
      }
      set
      {
        P_Nr_Bazy = Language.ValInt(value, format_P_Nr_Bazy, null, 0);
      }
    }
    
    public event EventHandler eventUpdate_P_Nr_Bazy;
    
    public virtual string FormatP_Sciezka
    {
      get
      {
        return format_P_Sciezka;
      }
    }
    
    /// <summary>
    /// The getter returns the stored, already normalized path.
    /// </summary>
    public virtual string P_Sciezka
    {
      get
      {
        return field_P_Sciezka;
      }
      set
      {
        // The incoming value is compared after normalization. An assignment that differs from the
        // stored path only in ways ZeroStr removes counts as no change, and sets no flag and
        // raises no event.
        if (field_P_Sciezka != Language.ZeroStr(value, format_P_Sciezka))
        {
          field_P_Sciezka = Language.ZeroStr(value, format_P_Sciezka);
          isDirty_P_Sciezka = true;
          if (eventUpdate_P_Sciezka != null)
            eventUpdate_P_Sciezka(this, null);
        }
      }
    }
    
    public event EventHandler eventUpdate_P_Sciezka;
    
    /// <summary>
    /// Creates the FieldStack over this object, then registers each parameter with four delegates
    /// in a fixed order. The first reads through the property, and the second writes through the
    /// property with change detection and event. The third writes the backing field directly, and
    /// the fourth reports the dirty flag. The direct writers skip the flag and the event, and for
    /// P_Sciezka also skip ZeroStr normalization.
    /// </summary>
    void RegisterFields()
    {
      reflect = new FieldStack(this, true);
      reflect.Register("P Nr Bazy", null, typeof(int), delegate
      {
        return P_Nr_Bazy;
      }, delegate(object val)
      {
        // Unboxing cast: val must be a boxed int, so null or any other type throws here instead of
        // being converted.
        P_Nr_Bazy = (int) val;
      }, delegate(object val)
      {
        // Same cast as the setter delegate, but the field is written without comparing values, so
        // the flag stays as it was and no event fires.
        field_P_Nr_Bazy = (int) val;
      }, delegate
      {
        return isDirty_P_Nr_Bazy;
      });
      reflect.Register("P Sciezka", null, typeof(string), delegate
      {
        return P_Sciezka;
      }, delegate(object val)
      {
        // The cast lets null through, and the property setter then normalizes it with ZeroStr like
        // any other value.
        P_Sciezka = (string) val;
      }, delegate(object val)
      {
        // Stores the string exactly as given, without the path mask, so it can hold a value the
        // property setter would have normalized differently.
        field_P_Sciezka = (string) val;
      }, delegate
      {
        return isDirty_P_Sciezka;
      });
    }
    
    /// <summary>
    /// Clears both flags. RowLoadData calls it whether DataInitialize succeeded or not, so changes
    /// made before a row is loaded are not reported as dirty afterwards.
    /// </summary>
    void ResetDirty()
    {
      isDirty_P_Nr_Bazy = false;
      isDirty_P_Sciezka = false;
    }
    
    /// <summary>
    /// Factory in the same form this class uses for its children (Import_*.Provide(this)); it is
    /// equivalent to the constructor that takes a parent.
    /// </summary>
    public static iImport_100_150 Provide(object parentControl)
    {
      return new iImport_100_150(parentControl);
    }
    
    /// <summary>
    /// Tests P_Nr_Bazy against each number from 100 up to 150 with separate if statements, not an
    /// else chain. On a match it terminates any task already held in that field and stores a fresh
    /// instance from the type's Provide, passing this as parent. It then calls Run on that
    /// instance. Example: with P_Nr_Bazy = 120, any earlier TaskImport_Uwagi_do_zapotrzeb_ is
    /// terminated and a new one is run. With 0, 99 or 151 no branch matches and nothing starts.
    /// </summary>
    void RowFinalize()
    {
      // 100 is the lowest number handled, and it selects Operator.
      if (P_Nr_Bazy == 100)
      {
        // The earlier instance is terminated before its reference is overwritten. Otherwise this
        // object would drop it while it was still active, and a later Terminate or CloseForm could
        // no longer reach it.
        if (TaskImport_Operator != null)
          TaskImport_Operator.Terminate();
        TaskImport_Operator = Import_Operator.Provide(this);
        TaskImport_Operator.Run();
      }
      if (P_Nr_Bazy == 101)
      {
        if (TaskImport_Parametry != null)
          TaskImport_Parametry.Terminate();
        TaskImport_Parametry = Import_Parametry.Provide(this);
        TaskImport_Parametry.Run();
      }
      if (P_Nr_Bazy == 102)
      {
        if (TaskImport_Parametry_domyslne_op != null)
          TaskImport_Parametry_domyslne_op.Terminate();
        TaskImport_Parametry_domyslne_op = Import_Parametry_domyslne_op.Provide(this);
        TaskImport_Parametry_domyslne_op.Run();
      }
      if (P_Nr_Bazy == 103)
      {
        if (TaskImport_SLOW_Rejestr_temat != null)
          TaskImport_SLOW_Rejestr_temat.Terminate();
        TaskImport_SLOW_Rejestr_temat = Import_SLOW_Rejestr_temat.Provide(this);
        TaskImport_SLOW_Rejestr_temat.Run();
      }
      if (P_Nr_Bazy == 104)
      {
        if (TaskImport_SLOW_Branze != null)
          TaskImport_SLOW_Branze.Terminate();
        TaskImport_SLOW_Branze = Import_SLOW_Branze.Provide(this);
        TaskImport_SLOW_Branze.Run();
      }
      if (P_Nr_Bazy == 105)
      {
        if (TaskImport_SLOW_WarunkiDostawy != null)
          TaskImport_SLOW_WarunkiDostawy.Terminate();
        TaskImport_SLOW_WarunkiDostawy = Import_SLOW_WarunkiDostawy.Provide(this);
        TaskImport_SLOW_WarunkiDostawy.Run();
      }
      if (P_Nr_Bazy == 106)
      {
        if (TaskImport_SLOW_TerminyZaplaty != null)
          TaskImport_SLOW_TerminyZaplaty.Terminate();
        TaskImport_SLOW_TerminyZaplaty = Import_SLOW_TerminyZaplaty.Provide(this);
        TaskImport_SLOW_TerminyZaplaty.Run();
      }
      if (P_Nr_Bazy == 107)
      {
        if (TaskImport_SLOW_MiejsceDostawy != null)
          TaskImport_SLOW_MiejsceDostawy.Terminate();
        TaskImport_SLOW_MiejsceDostawy = Import_SLOW_MiejsceDostawy.Provide(this);
        TaskImport_SLOW_MiejsceDostawy.Run();
      }
      if (P_Nr_Bazy == 108)
      {
        if (TaskImport_Uprawnienia_OPERATORA != null)
          TaskImport_Uprawnienia_OPERATORA.Terminate();
        TaskImport_Uprawnienia_OPERATORA = Import_Uprawnienia_OPERATORA.Provide(this);
        TaskImport_Uprawnienia_OPERATORA.Run();
      }
      if (P_Nr_Bazy == 109)
      {
        if (TaskImport_Asortyment_Branza != null)
          TaskImport_Asortyment_Branza.Terminate();
        TaskImport_Asortyment_Branza = Import_Asortyment_Branza.Provide(this);
        TaskImport_Asortyment_Branza.Run();
      }
      if (P_Nr_Bazy == 110)
      {
        if (TaskImport_Asortyment_Branzysta != null)
          TaskImport_Asortyment_Branzysta.Terminate();
        TaskImport_Asortyment_Branzysta = Import_Asortyment_Branzysta.Provide(this);
        TaskImport_Asortyment_Branzysta.Run();
      }
      if (P_Nr_Bazy == 111)
      {
        if (TaskImport_Asortyment_Dostawca != null)
          TaskImport_Asortyment_Dostawca.Terminate();
        TaskImport_Asortyment_Dostawca = Import_Asortyment_Dostawca.Provide(this);
        TaskImport_Asortyment_Dostawca.Run();
      }
      if (P_Nr_Bazy == 112)
      {
        if (TaskImport_Analizy != null)
          TaskImport_Analizy.Terminate();
        TaskImport_Analizy = Import_Analizy.Provide(this);
        TaskImport_Analizy.Run();
      }
      if (P_Nr_Bazy == 113)
      {
        if (TaskImport_AnalizyDostawcy != null)
          TaskImport_AnalizyDostawcy.Terminate();
        TaskImport_AnalizyDostawcy = Import_AnalizyDostawcy.Provide(this);
        TaskImport_AnalizyDostawcy.Run();
      }
      if (P_Nr_Bazy == 114)
      {
        if (TaskImport_ZmianaAnalizy != null)
          TaskImport_ZmianaAnalizy.Terminate();
        TaskImport_ZmianaAnalizy = Import_ZmianaAnalizy.Provide(this);
        TaskImport_ZmianaAnalizy.Run();
      }
      // 115 selects DostawyBrutto, the one field that is declared out of number order.
      if (P_Nr_Bazy == 115)
      {
        if (TaskImport_DostawyBrutto != null)
          TaskImport_DostawyBrutto.Terminate();
        TaskImport_DostawyBrutto = Import_DostawyBrutto.Provide(this);
        TaskImport_DostawyBrutto.Run();
      }
      if (P_Nr_Bazy == 116)
      {
        if (TaskImport_Rejestr_zmian_w_dosta != null)
          TaskImport_Rejestr_zmian_w_dosta.Terminate();
        TaskImport_Rejestr_zmian_w_dosta = Import_Rejestr_zmian_w_dosta.Provide(this);
        TaskImport_Rejestr_zmian_w_dosta.Run();
      }
      if (P_Nr_Bazy == 117)
      {
        if (TaskImport_Dostawy_25_04 != null)
          TaskImport_Dostawy_25_04.Terminate();
        TaskImport_Dostawy_25_04 = Import_Dostawy_25_04.Provide(this);
        TaskImport_Dostawy_25_04.Run();
      }
      if (P_Nr_Bazy == 118)
      {
        if (TaskImport_SLOW_Certyfikaty != null)
          TaskImport_SLOW_Certyfikaty.Terminate();
        TaskImport_SLOW_Certyfikaty = Import_SLOW_Certyfikaty.Provide(this);
        TaskImport_SLOW_Certyfikaty.Run();
      }
      if (P_Nr_Bazy == 119)
      {
        if (TaskImport_Uzytkownicy_material != null)
          TaskImport_Uzytkownicy_material.Terminate();
        TaskImport_Uzytkownicy_material = Import_Uzytkownicy_material.Provide(this);
        TaskImport_Uzytkownicy_material.Run();
      }
      if (P_Nr_Bazy == 120)
      {
        if (TaskImport_Uwagi_do_zapotrzeb_ != null)
          TaskImport_Uwagi_do_zapotrzeb_.Terminate();
        TaskImport_Uwagi_do_zapotrzeb_ = Import_Uwagi_do_zapotrzeb_.Provide(this);
        TaskImport_Uwagi_do_zapotrzeb_.Run();
      }
      if (P_Nr_Bazy == 121)
      {
        if (TaskImport_RapOdbZap != null)
          TaskImport_RapOdbZap.Terminate();
        TaskImport_RapOdbZap = Import_RapOdbZap.Provide(this);
        TaskImport_RapOdbZap.Run();
      }
      if (P_Nr_Bazy == 122)
      {
        if (TaskImport_TranZap != null)
          TaskImport_TranZap.Terminate();
        TaskImport_TranZap = Import_TranZap.Provide(this);
        TaskImport_TranZap.Run();
      }
      if (P_Nr_Bazy == 123)
      {
        if (TaskImport_KolejkaZap != null)
          TaskImport_KolejkaZap.Terminate();
        TaskImport_KolejkaZap = Import_KolejkaZap.Provide(this);
        TaskImport_KolejkaZap.Run();
      }
      if (P_Nr_Bazy == 124)
      {
        if (TaskImport_ArchZp != null)
          TaskImport_ArchZp.Terminate();
        TaskImport_ArchZp = Import_ArchZp.Provide(this);
        TaskImport_ArchZp.Run();
      }
      if (P_Nr_Bazy == 125)
      {
        if (TaskImport_Rejestr_zapotrzeb_Arc != null)
          TaskImport_Rejestr_zapotrzeb_Arc.Terminate();
        TaskImport_Rejestr_zapotrzeb_Arc = Import_Rejestr_zapotrzeb_Arc.Provide(this);
        TaskImport_Rejestr_zapotrzeb_Arc.Run();
      }
      if (P_Nr_Bazy == 126)
      {
        if (TaskImport_Analizy_Arch != null)
          TaskImport_Analizy_Arch.Terminate();
        TaskImport_Analizy_Arch = Import_Analizy_Arch.Provide(this);
        TaskImport_Analizy_Arch.Run();
      }
      if (P_Nr_Bazy == 127)
      {
        if (TaskImport_ZamowieniaDostawcy != null)
          TaskImport_ZamowieniaDostawcy.Terminate();
        TaskImport_ZamowieniaDostawcy = Import_ZamowieniaDostawcy.Provide(this);
        TaskImport_ZamowieniaDostawcy.Run();
      }
      if (P_Nr_Bazy == 128)
      {
        if (TaskImport_SL_DOD_Miejsca_dostaw != null)
          TaskImport_SL_DOD_Miejsca_dostaw.Terminate();
        TaskImport_SL_DOD_Miejsca_dostaw = Import_SL_DOD_Miejsca_dostaw.Provide(this);
        TaskImport_SL_DOD_Miejsca_dostaw.Run();
      }
      if (P_Nr_Bazy == 129)
      {
        if (TaskImport_EdytorekWzory != null)
          TaskImport_EdytorekWzory.Terminate();
        TaskImport_EdytorekWzory = Import_EdytorekWzory.Provide(this);
        TaskImport_EdytorekWzory.Run();
      }
      if (P_Nr_Bazy == 130)
      {
        if (TaskImport_Decydent_Kontroler != null)
          TaskImport_Decydent_Kontroler.Terminate();
        TaskImport_Decydent_Kontroler = Import_Decydent_Kontroler.Provide(this);
        TaskImport_Decydent_Kontroler.Run();
      }
      if (P_Nr_Bazy == 131)
      {
        if (TaskImport_GrupaASortCechyPlanu != null)
          TaskImport_GrupaASortCechyPlanu.Terminate();
        TaskImport_GrupaASortCechyPlanu = Import_GrupaASortCechyPlanu.Provide(this);
        TaskImport_GrupaASortCechyPlanu.Run();
      }
      if (P_Nr_Bazy == 132)
      {
        if (TaskImport_GrAsort_DecydKontr != null)
          TaskImport_GrAsort_DecydKontr.Terminate();
        TaskImport_GrAsort_DecydKontr = Import_GrAsort_DecydKontr.Provide(this);
        TaskImport_GrAsort_DecydKontr.Run();
      }
      if (P_Nr_Bazy == 133)
      {
        if (TaskImport_Rejestr_zapotrzebowan != null)
          TaskImport_Rejestr_zapotrzebowan.Terminate();
        TaskImport_Rejestr_zapotrzebowan = Import_Rejestr_zapotrzebowan.Provide(this);
        TaskImport_Rejestr_zapotrzebowan.Run();
      }
      if (P_Nr_Bazy == 134)
      {
        if (TaskImport_RejestrWnioskiZakupow != null)
          TaskImport_RejestrWnioskiZakupow.Terminate();
        TaskImport_RejestrWnioskiZakupow = Import_RejestrWnioskiZakupow.Provide(this);
        TaskImport_RejestrWnioskiZakupow.Run();
      }
      if (P_Nr_Bazy == 135)
      {
        if (TaskImport_InfoPZ != null)
          TaskImport_InfoPZ.Terminate();
        TaskImport_InfoPZ = Import_InfoPZ.Provide(this);
        TaskImport_InfoPZ.Run();
      }
      if (P_Nr_Bazy == 136)
      {
        if (TaskImport_Plan_Zakupow != null)
          TaskImport_Plan_Zakupow.Terminate();
        TaskImport_Plan_Zakupow = Import_Plan_Zakupow.Provide(this);
        TaskImport_Plan_Zakupow.Run();
      }
      if (P_Nr_Bazy == 137)
      {
        if (TaskImport_KorektyPlanuZakupow != null)
          TaskImport_KorektyPlanuZakupow.Terminate();
        TaskImport_KorektyPlanuZakupow = Import_KorektyPlanuZakupow.Provide(this);
        TaskImport_KorektyPlanuZakupow.Run();
      }
      if (P_Nr_Bazy == 138)
      {
        if (TaskImport_PlanFinansowy != null)
          TaskImport_PlanFinansowy.Terminate();
        TaskImport_PlanFinansowy = Import_PlanFinansowy.Provide(this);
        TaskImport_PlanFinansowy.Run();
      }
      if (P_Nr_Bazy == 139)
      {
        if (TaskImport_KorektyPlanuFinansowe != null)
          TaskImport_KorektyPlanuFinansowe.Terminate();
        TaskImport_KorektyPlanuFinansowe = Import_KorektyPlanuFinansowe.Provide(this);
        TaskImport_KorektyPlanuFinansowe.Run();
      }
      if (P_Nr_Bazy == 140)
      {
        if (TaskImport_PlanFinansowyMC != null)
          TaskImport_PlanFinansowyMC.Terminate();
        TaskImport_PlanFinansowyMC = Import_PlanFinansowyMC.Provide(this);
        TaskImport_PlanFinansowyMC.Run();
      }
      if (P_Nr_Bazy == 141)
      {
        if (TaskImport_PlanFinWydzialyMC != null)
          TaskImport_PlanFinWydzialyMC.Terminate();
        TaskImport_PlanFinWydzialyMC = Import_PlanFinWydzialyMC.Provide(this);
        TaskImport_PlanFinWydzialyMC.Run();
      }
      if (P_Nr_Bazy == 142)
      {
        if (TaskImport_XSlowOper != null)
          TaskImport_XSlowOper.Terminate();
        TaskImport_XSlowOper = Import_XSlowOper.Provide(this);
        TaskImport_XSlowOper.Run();
      }
      if (P_Nr_Bazy == 143)
      {
        if (TaskImport_PopWer_Rejestr_zapotr != null)
          TaskImport_PopWer_Rejestr_zapotr.Terminate();
        TaskImport_PopWer_Rejestr_zapotr = Import_PopWer_Rejestr_zapotr.Provide(this);
        TaskImport_PopWer_Rejestr_zapotr.Run();
      }
      if (P_Nr_Bazy == 144)
      {
        if (TaskImport_PamietajOgolnyRob != null)
          TaskImport_PamietajOgolnyRob.Terminate();
        TaskImport_PamietajOgolnyRob = Import_PamietajOgolnyRob.Provide(this);
        TaskImport_PamietajOgolnyRob.Run();
      }
      if (P_Nr_Bazy == 145)
      {
        if (TaskImport_FenrarixRezerwacja != null)
          TaskImport_FenrarixRezerwacja.Terminate();
        TaskImport_FenrarixRezerwacja = Import_FenrarixRezerwacja.Provide(this);
        TaskImport_FenrarixRezerwacja.Run();
      }
      if (P_Nr_Bazy == 146)
      {
        if (TaskImport_RejzapDostawcaSugerow != null)
          TaskImport_RejzapDostawcaSugerow.Terminate();
        TaskImport_RejzapDostawcaSugerow = Import_RejzapDostawcaSugerow.Provide(this);
        TaskImport_RejzapDostawcaSugerow.Run();
      }
      if (P_Nr_Bazy == 147)
      {
        if (TaskImport_UmowyODofinansowanie != null)
          TaskImport_UmowyODofinansowanie.Terminate();
        TaskImport_UmowyODofinansowanie = Import_UmowyODofinansowanie.Provide(this);
        TaskImport_UmowyODofinansowanie.Run();
      }
      if (P_Nr_Bazy == 148)
      {
        if (TaskImport_TablicaProcesowUser != null)
          TaskImport_TablicaProcesowUser.Terminate();
        TaskImport_TablicaProcesowUser = Import_TablicaProcesowUser.Provide(this);
        TaskImport_TablicaProcesowUser.Run();
      }
      if (P_Nr_Bazy == 149)
      {
        if (TaskImport_RejWnioskiZakupoweHis != null)
          TaskImport_RejWnioskiZakupoweHis.Terminate();
        TaskImport_RejWnioskiZakupoweHis = Import_RejWnioskiZakupoweHis.Provide(this);
        TaskImport_RejWnioskiZakupoweHis.Run();
      }
      // 150 is the highest number handled; any value above it falls through every test.
      if (P_Nr_Bazy == 150)
      {
        if (TaskImport_CenyDoPlanu != null)
          TaskImport_CenyDoPlanu.Terminate();
        TaskImport_CenyDoPlanu = Import_CenyDoPlanu.Provide(this);
        TaskImport_CenyDoPlanu.Run();
      }
    }
    
    /// <summary>
    /// Creates a new ExecutionControl, adds it to FormStack.Stack and loops while RowLoadData
    /// returns true, sending each row through RowFinalize. After the loop it terminates the
    /// children and only then removes the control from the stack.
    /// </summary>
    public virtual void Run()
    {
      executionControl = new ExecutionControl('M', true, true, true, true);
      FormStack.Stack.Add(executionControl);
      // Trace: RowLoadData(0) gives a row only if the new control's CurrentDataRow is -1. It then
      // sets CurrentDataRow to 0, so RowLoadData(1) sees a value other than -1 and returns false.
      // The body therefore runs once in that case.
      for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber++)
      {
        RowFinalize();
        // Called only after RowFinalize has returned for the row, once the selected child's Run
        // call has finished.
        executionControl.ApplicationEvents();
      }
      // Runs while executionControl is still on FormStack.Stack. This catches every child still
      // referenced in the fields, not just the one started in this run.
      Terminate();
      FormStack.Stack.Remove(executionControl);
    }
    
    /// <summary>
    /// Writes the backing fields directly, so neither dirty flag is set and no update event fires.
    /// A null ParamP_Nr_Bazy keeps the current number, but ParamP_Sciezka is always applied.
    /// Example: Run(133, path) selects Rejestr_zapotrzebowan, and Run(null, path) reuses whatever
    /// number was set before.
    /// </summary>
    public virtual void Run(int? ParamP_Nr_Bazy, string ParamP_Sciezka)
    {
      if (ParamP_Nr_Bazy != null)
        field_P_Nr_Bazy = (int) ParamP_Nr_Bazy;
      // Normalizes with the virtual FormatP_Sciezka, whereas the property setter uses the constant
      // mask. An override of FormatP_Sciezka in a subclass therefore affects only this route.
      field_P_Sciezka = Language.ZeroStr(ParamP_Sciezka, FormatP_Sciezka);
      Run();
    }
    
    /// <summary>
    /// Calls Terminate on every child field that is not null, in declaration order: 150 down to
    /// 100, then 115. The fields are not cleared afterwards. A terminated child stays referenced
    /// and is terminated again by a later call, including the one RowFinalize makes before
    /// replacing it.
    /// </summary>
    public virtual void Terminate()
    {
      if (TaskImport_CenyDoPlanu != null)
        TaskImport_CenyDoPlanu.Terminate();
      if (TaskImport_RejWnioskiZakupoweHis != null)
        TaskImport_RejWnioskiZakupoweHis.Terminate();
      if (TaskImport_TablicaProcesowUser != null)
        TaskImport_TablicaProcesowUser.Terminate();
      if (TaskImport_UmowyODofinansowanie != null)
        TaskImport_UmowyODofinansowanie.Terminate();
      if (TaskImport_RejzapDostawcaSugerow != null)
        TaskImport_RejzapDostawcaSugerow.Terminate();
      if (TaskImport_FenrarixRezerwacja != null)
        TaskImport_FenrarixRezerwacja.Terminate();
      if (TaskImport_PamietajOgolnyRob != null)
        TaskImport_PamietajOgolnyRob.Terminate();
      if (TaskImport_PopWer_Rejestr_zapotr != null)
        TaskImport_PopWer_Rejestr_zapotr.Terminate();
      if (TaskImport_XSlowOper != null)
        TaskImport_XSlowOper.Terminate();
      if (TaskImport_PlanFinWydzialyMC != null)
        TaskImport_PlanFinWydzialyMC.Terminate();
      if (TaskImport_PlanFinansowyMC != null)
        TaskImport_PlanFinansowyMC.Terminate();
      if (TaskImport_KorektyPlanuFinansowe != null)
        TaskImport_KorektyPlanuFinansowe.Terminate();
      if (TaskImport_PlanFinansowy != null)
        TaskImport_PlanFinansowy.Terminate();
      if (TaskImport_KorektyPlanuZakupow != null)
        TaskImport_KorektyPlanuZakupow.Terminate();
      if (TaskImport_Plan_Zakupow != null)
        TaskImport_Plan_Zakupow.Terminate();
      if (TaskImport_InfoPZ != null)
        TaskImport_InfoPZ.Terminate();
      if (TaskImport_RejestrWnioskiZakupow != null)
        TaskImport_RejestrWnioskiZakupow.Terminate();
      if (TaskImport_Rejestr_zapotrzebowan != null)
        TaskImport_Rejestr_zapotrzebowan.Terminate();
      if (TaskImport_GrAsort_DecydKontr != null)
        TaskImport_GrAsort_DecydKontr.Terminate();
      if (TaskImport_GrupaASortCechyPlanu != null)
        TaskImport_GrupaASortCechyPlanu.Terminate();
      if (TaskImport_Decydent_Kontroler != null)
        TaskImport_Decydent_Kontroler.Terminate();
      if (TaskImport_EdytorekWzory != null)
        TaskImport_EdytorekWzory.Terminate();
      if (TaskImport_SL_DOD_Miejsca_dostaw != null)
        TaskImport_SL_DOD_Miejsca_dostaw.Terminate();
      if (TaskImport_ZamowieniaDostawcy != null)
        TaskImport_ZamowieniaDostawcy.Terminate();
      if (TaskImport_Analizy_Arch != null)
        TaskImport_Analizy_Arch.Terminate();
      if (TaskImport_Rejestr_zapotrzeb_Arc != null)
        TaskImport_Rejestr_zapotrzeb_Arc.Terminate();
      if (TaskImport_ArchZp != null)
        TaskImport_ArchZp.Terminate();
      if (TaskImport_KolejkaZap != null)
        TaskImport_KolejkaZap.Terminate();
      if (TaskImport_TranZap != null)
        TaskImport_TranZap.Terminate();
      if (TaskImport_RapOdbZap != null)
        TaskImport_RapOdbZap.Terminate();
      if (TaskImport_Uwagi_do_zapotrzeb_ != null)
        TaskImport_Uwagi_do_zapotrzeb_.Terminate();
      if (TaskImport_Uzytkownicy_material != null)
        TaskImport_Uzytkownicy_material.Terminate();
      if (TaskImport_SLOW_Certyfikaty != null)
        TaskImport_SLOW_Certyfikaty.Terminate();
      if (TaskImport_Dostawy_25_04 != null)
        TaskImport_Dostawy_25_04.Terminate();
      if (TaskImport_Rejestr_zmian_w_dosta != null)
        TaskImport_Rejestr_zmian_w_dosta.Terminate();
      if (TaskImport_ZmianaAnalizy != null)
        TaskImport_ZmianaAnalizy.Terminate();
      if (TaskImport_AnalizyDostawcy != null)
        TaskImport_AnalizyDostawcy.Terminate();
      if (TaskImport_Analizy != null)
        TaskImport_Analizy.Terminate();
      if (TaskImport_Asortyment_Dostawca != null)
        TaskImport_Asortyment_Dostawca.Terminate();
      if (TaskImport_Asortyment_Branzysta != null)
        TaskImport_Asortyment_Branzysta.Terminate();
      if (TaskImport_Asortyment_Branza != null)
        TaskImport_Asortyment_Branza.Terminate();
      if (TaskImport_Uprawnienia_OPERATORA != null)
        TaskImport_Uprawnienia_OPERATORA.Terminate();
      if (TaskImport_SLOW_MiejsceDostawy != null)
        TaskImport_SLOW_MiejsceDostawy.Terminate();
      if (TaskImport_SLOW_TerminyZaplaty != null)
        TaskImport_SLOW_TerminyZaplaty.Terminate();
      if (TaskImport_SLOW_WarunkiDostawy != null)
        TaskImport_SLOW_WarunkiDostawy.Terminate();
      if (TaskImport_SLOW_Branze != null)
        TaskImport_SLOW_Branze.Terminate();
      if (TaskImport_SLOW_Rejestr_temat != null)
        TaskImport_SLOW_Rejestr_temat.Terminate();
      if (TaskImport_Parametry_domyslne_op != null)
        TaskImport_Parametry_domyslne_op.Terminate();
      if (TaskImport_Parametry != null)
        TaskImport_Parametry.Terminate();
      if (TaskImport_Operator != null)
        TaskImport_Operator.Terminate();
      if (TaskImport_DostawyBrutto != null)
        TaskImport_DostawyBrutto.Terminate();
    }
    
    /// <summary>
    /// Forwards CloseForm to every child field that is not null, in the same order as Terminate. It
    /// neither terminates the children nor clears the fields, and it leaves this object's own
    /// executionControl as it is.
    /// </summary>
    public virtual void CloseForm()
    {
      if (TaskImport_CenyDoPlanu != null)
        TaskImport_CenyDoPlanu.CloseForm();
      if (TaskImport_RejWnioskiZakupoweHis != null)
        TaskImport_RejWnioskiZakupoweHis.CloseForm();
      if (TaskImport_TablicaProcesowUser != null)
        TaskImport_TablicaProcesowUser.CloseForm();
      if (TaskImport_UmowyODofinansowanie != null)
        TaskImport_UmowyODofinansowanie.CloseForm();
      if (TaskImport_RejzapDostawcaSugerow != null)
        TaskImport_RejzapDostawcaSugerow.CloseForm();
      if (TaskImport_FenrarixRezerwacja != null)
        TaskImport_FenrarixRezerwacja.CloseForm();
      if (TaskImport_PamietajOgolnyRob != null)
        TaskImport_PamietajOgolnyRob.CloseForm();
      if (TaskImport_PopWer_Rejestr_zapotr != null)
        TaskImport_PopWer_Rejestr_zapotr.CloseForm();
      if (TaskImport_XSlowOper != null)
        TaskImport_XSlowOper.CloseForm();
      if (TaskImport_PlanFinWydzialyMC != null)
        TaskImport_PlanFinWydzialyMC.CloseForm();
      if (TaskImport_PlanFinansowyMC != null)
        TaskImport_PlanFinansowyMC.CloseForm();
      if (TaskImport_KorektyPlanuFinansowe != null)
        TaskImport_KorektyPlanuFinansowe.CloseForm();
      if (TaskImport_PlanFinansowy != null)
        TaskImport_PlanFinansowy.CloseForm();
      if (TaskImport_KorektyPlanuZakupow != null)
        TaskImport_KorektyPlanuZakupow.CloseForm();
      if (TaskImport_Plan_Zakupow != null)
        TaskImport_Plan_Zakupow.CloseForm();
      if (TaskImport_InfoPZ != null)
        TaskImport_InfoPZ.CloseForm();
      if (TaskImport_RejestrWnioskiZakupow != null)
        TaskImport_RejestrWnioskiZakupow.CloseForm();
      if (TaskImport_Rejestr_zapotrzebowan != null)
        TaskImport_Rejestr_zapotrzebowan.CloseForm();
      if (TaskImport_GrAsort_DecydKontr != null)
        TaskImport_GrAsort_DecydKontr.CloseForm();
      if (TaskImport_GrupaASortCechyPlanu != null)
        TaskImport_GrupaASortCechyPlanu.CloseForm();
      if (TaskImport_Decydent_Kontroler != null)
        TaskImport_Decydent_Kontroler.CloseForm();
      if (TaskImport_EdytorekWzory != null)
        TaskImport_EdytorekWzory.CloseForm();
      if (TaskImport_SL_DOD_Miejsca_dostaw != null)
        TaskImport_SL_DOD_Miejsca_dostaw.CloseForm();
      if (TaskImport_ZamowieniaDostawcy != null)
        TaskImport_ZamowieniaDostawcy.CloseForm();
      if (TaskImport_Analizy_Arch != null)
        TaskImport_Analizy_Arch.CloseForm();
      if (TaskImport_Rejestr_zapotrzeb_Arc != null)
        TaskImport_Rejestr_zapotrzeb_Arc.CloseForm();
      if (TaskImport_ArchZp != null)
        TaskImport_ArchZp.CloseForm();
      if (TaskImport_KolejkaZap != null)
        TaskImport_KolejkaZap.CloseForm();
      if (TaskImport_TranZap != null)
        TaskImport_TranZap.CloseForm();
      if (TaskImport_RapOdbZap != null)
        TaskImport_RapOdbZap.CloseForm();
      if (TaskImport_Uwagi_do_zapotrzeb_ != null)
        TaskImport_Uwagi_do_zapotrzeb_.CloseForm();
      if (TaskImport_Uzytkownicy_material != null)
        TaskImport_Uzytkownicy_material.CloseForm();
      if (TaskImport_SLOW_Certyfikaty != null)
        TaskImport_SLOW_Certyfikaty.CloseForm();
      if (TaskImport_Dostawy_25_04 != null)
        TaskImport_Dostawy_25_04.CloseForm();
      if (TaskImport_Rejestr_zmian_w_dosta != null)
        TaskImport_Rejestr_zmian_w_dosta.CloseForm();
      if (TaskImport_ZmianaAnalizy != null)
        TaskImport_ZmianaAnalizy.CloseForm();
      if (TaskImport_AnalizyDostawcy != null)
        TaskImport_AnalizyDostawcy.CloseForm();
      if (TaskImport_Analizy != null)
        TaskImport_Analizy.CloseForm();
      if (TaskImport_Asortyment_Dostawca != null)
        TaskImport_Asortyment_Dostawca.CloseForm();
      if (TaskImport_Asortyment_Branzysta != null)
        TaskImport_Asortyment_Branzysta.CloseForm();
      if (TaskImport_Asortyment_Branza != null)
        TaskImport_Asortyment_Branza.CloseForm();
      if (TaskImport_Uprawnienia_OPERATORA != null)
        TaskImport_Uprawnienia_OPERATORA.CloseForm();
      if (TaskImport_SLOW_MiejsceDostawy != null)
        TaskImport_SLOW_MiejsceDostawy.CloseForm();
      if (TaskImport_SLOW_TerminyZaplaty != null)
        TaskImport_SLOW_TerminyZaplaty.CloseForm();
      if (TaskImport_SLOW_WarunkiDostawy != null)
        TaskImport_SLOW_WarunkiDostawy.CloseForm();
      if (TaskImport_SLOW_Branze != null)
        TaskImport_SLOW_Branze.CloseForm();
      if (TaskImport_SLOW_Rejestr_temat != null)
        TaskImport_SLOW_Rejestr_temat.CloseForm();
      if (TaskImport_Parametry_domyslne_op != null)
        TaskImport_Parametry_domyslne_op.CloseForm();
      if (TaskImport_Parametry != null)
        TaskImport_Parametry.CloseForm();
      if (TaskImport_Operator != null)
        TaskImport_Operator.CloseForm();
      if (TaskImport_DostawyBrutto != null)
        TaskImport_DostawyBrutto.CloseForm();
    }
    
    /// <summary>
    /// Disables keys while it decides and re-enables them on every return path. Because skip_0 is
    /// always true, any CurrentDataRow other than -1 ends the data at once. A row is therefore
    /// offered only while the control still reads -1.
    /// </summary>
    public virtual bool RowLoadData(int RowNumber)
    {
      executionControl.DisableKeys = true;
      bool rslt;
      bool skip_0 = true;
      // Dereferences executionControl, which only Run creates, so calling this before Run fails.
      if (executionControl.CurrentDataRow != -1)
        if (skip_0)
        {
          executionControl.DisableKeys = false;
          return false;
        }
      // DataInitialize returns true for any row number, so the row is accepted whenever this point
      // is reached.
      rslt = DataInitialize(RowNumber);
      // Recorded before rslt is checked, so even a rejected row moves CurrentDataRow off -1 and
      // the next call returns false.
      executionControl.CurrentDataRow = RowNumber;
      if (rslt)
      {
        // Clears the flags before returning, so the row starts with both parameters marked clean.
        ResetDirty();
        executionControl.DisableKeys = false;
        return true;
      }
      ResetDirty();
      executionControl.DisableKeys = false;
      return false;
    }
    
    /// <summary>
    /// Loads nothing and accepts every row number. Whether a row exists is therefore decided only
    /// by the CurrentDataRow check in RowLoadData.
    /// </summary>
    bool DataInitialize(int RowNumber)
    {
      return true;
    }
    
    /// <summary>
    /// Ignores sendKeyBack and returns false on every call, so this class handles no keys itself.
    /// </summary>
    public virtual bool ProcessKeys(bool sendKeyBack)
    {
      return false;
    }
  }
}
