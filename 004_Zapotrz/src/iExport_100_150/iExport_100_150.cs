/*
 * Runs one export task chosen by a numeric code. RowFinalize maps P_Nr_Bazy values 100 to 150 onto
 * 51 task fields; for the chosen field it terminates any instance already held, creates a new one
 * through that task's Provide method with this object as parent, and runs it. Run builds a fresh
 * ExecutionControl, puts it on FormStack.Stack, loops RowLoadData and RowFinalize, then terminates
 * every held task and removes the control. The two parameters, P_Nr_Bazy and P_Sciezka, carry
 * dirty flags and update events and are registered by name with a FieldStack. Terminate and
 * CloseForm forward to each task field that is not null.
 */
using System;
using System.Collections;
using System.Windows.Forms;
using System.Runtime.CompilerServices;
using KMPRuntime.Attribute;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
namespace Zapotrz.iExport_100_150 {
public class iExport_100_150 {
  /// <summary>
  /// Format handed to Language.Str and Language.ValInt whenever P_Nr_Bazy is shown or parsed as
  /// text; FormatP_Nr_Bazy returns it.
  /// </summary>
  private const string format_P_Nr_Bazy = "####";
  /// <summary>
  /// Format handed to Language.ZeroStr on every path of a P_Sciezka value into storage: the field
  /// initializer, the P_Sciezka setter and Run(int?, string).
  /// </summary>
  private const string format_P_Sciezka = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
  /// <summary>
  /// Replaced by each call to Run and kept on FormStack.Stack for that run; RowLoadData reads and
  /// writes its CurrentDataRow and DisableKeys, so RowLoadData needs Run to have assigned it first.
  /// </summary>
  public ExecutionControl executionControl;
  /// <summary>
  /// Name-based registry of the two parameters, rebuilt by RegisterFields from both constructors.
  /// </summary>
  public FieldStack reflect;
  /// <summary>
  /// Backing value for P_Nr_Bazy. Writing it directly skips the change check, the dirty flag and
  /// the event, which is what Run(int?, string) and the raw writer in RegisterFields do.
  /// </summary>
  public int field_P_Nr_Bazy;
  /// <summary>
  /// Raised by the P_Nr_Bazy setter only on a real change; ResetDirty clears it whenever
  /// RowLoadData gets past its early exit.
  /// </summary>
  public bool isDirty_P_Nr_Bazy;
  /// <summary>
  /// Subscriber list behind eventUpdate_P_Nr_Bazy; the setter invokes it with this object as sender
  /// and null event args.
  /// </summary>
  private EventHandler handlerUpdate_P_Nr_Bazy;
  /// <summary>
  /// Subscriber list behind eventUpdate_P_Sciezka; invoked only when the normalized path differs
  /// from the stored one.
  /// </summary>
  private EventHandler handlerUpdate_P_Sciezka;

  public virtual string FormatP_Nr_Bazy {
      get { return format_P_Nr_Bazy; }
  }

  /// <summary>
  /// Change-detecting property. Example: with the stored value 0, setting 117 stores 117, raises
  /// the dirty flag and fires eventUpdate_P_Nr_Bazy once; setting 117 again does nothing at all.
  /// </summary>
  public virtual int P_Nr_Bazy {
      get {
        return field_P_Nr_Bazy;
      }
      set {
        if (field_P_Nr_Bazy != value) {
          field_P_Nr_Bazy = value;
          // The flag is raised before handlers run, so a handler that checks dirty state through
          // the registry already sees true.
          isDirty_P_Nr_Bazy = true;
          if (handlerUpdate_P_Nr_Bazy != null) {
            handlerUpdate_P_Nr_Bazy(this, null);
          }
        }
      }
  }

  /// <summary>
  /// Text view of P_Nr_Bazy. The setter parses with Language.ValInt and assigns through P_Nr_Bazy,
  /// so text input gets the same change check, dirty flag and event as a direct integer write.
  /// </summary>
  public virtual string P_Nr_Bazy_String {
      get {
        return Language.Str(P_Nr_Bazy, format_P_Nr_Bazy);
      }
      set {
        P_Nr_Bazy = Language.ValInt(value, format_P_Nr_Bazy);
      }
  }

  /// <summary>
  /// Starts from the same ZeroStr normalization the setter applies, so the setter's first
  /// comparison is between two normalized strings.
  /// </summary>
  public string field_P_Sciezka = Language.ZeroStr("", format_P_Sciezka);
  public bool isDirty_P_Sciezka;

  public virtual string FormatP_Sciezka {
      get { return format_P_Sciezka; }
  }

  public virtual string P_Sciezka {
      get {
        return field_P_Sciezka;
      }
      set {
        // The incoming value is normalized before comparing and again before storing. Two inputs
        // that normalize to the same string therefore count as no change, set no dirty flag and
        // raise no event.
        if (field_P_Sciezka != Language.ZeroStr(value, format_P_Sciezka)) {
          field_P_Sciezka = Language.ZeroStr(value, format_P_Sciezka);
          isDirty_P_Sciezka = true;
          if (handlerUpdate_P_Sciezka != null) {
            handlerUpdate_P_Sciezka(this, null);
          }
        }
      }
  }

  /// <summary>
  /// Leaves parent null; only the registry is built.
  /// </summary>
  public iExport_100_150() {
    RegisterFields();
  }
  //Task related declarations

  public Export_CenyDoPlanu TaskExport_CenyDoPlanu;
  /// <summary>
  /// One field per export task, each filled by exactly one branch of RowFinalize and visited by
  /// Terminate and CloseForm. A field stays null until its code has been run, and Terminate does
  /// not clear it afterwards.
  /// </summary>
  public Export_RejWnioskiZakupoweHis TaskExport_RejWnioskiZakupoweHis;
  public Export_TablicaProcesowUser TaskExport_TablicaProcesowUser;
  public Export_UmowyODofinansowanie TaskExport_UmowyODofinansowanie;
  public Export_RejzapDostawcaSugerow TaskExport_RejzapDostawcaSugerow;
  public Export_FenrarixRezerwacja TaskExport_FenrarixRezerwacja;
  public Export_PamietajOgolnyRob TaskExport_PamietajOgolnyRob;
  public Export_PopWer_Rejestr_zapotr TaskExport_PopWer_Rejestr_zapotr;
  public Export_XSlowOper TaskExport_XSlowOper;
  public Export_PlanFinWydzialyMC TaskExport_PlanFinWydzialyMC;
  public Export_PlanFinansowyMC TaskExport_PlanFinansowyMC;
  public Export_KorektyPlanuFinansowe TaskExport_KorektyPlanuFinansowe;
  public Export_PlanFinansowy TaskExport_PlanFinansowy;
  public Export_KorektyPlanuZakupow TaskExport_KorektyPlanuZakupow;
  public Export_Plan_Zakupow TaskExport_Plan_Zakupow;
  public Export_InfoPZ TaskExport_InfoPZ;
  public Export_RejestrWnioskiZakupow TaskExport_RejestrWnioskiZakupow;
  public Export_Rejestr_zapotrzebowan TaskExport_Rejestr_zapotrzebowan;
  public Export_GrAsort_DecydKontr TaskExport_GrAsort_DecydKontr;
  public Export_GrupaASortCechyPlanu TaskExport_GrupaASortCechyPlanu;
  public Export_Decydent_Kontroler TaskExport_Decydent_Kontroler;
  public Export_EdytorekWzory TaskExport_EdytorekWzory;
  public Export_SL_DOD_Miejsca_dostaw TaskExport_SL_DOD_Miejsca_dostaw;
  public Export_ZamowieniaDostawcy TaskExport_ZamowieniaDostawcy;
  public Export_Analizy_Arch TaskExport_Analizy_Arch;
  public Export_Rejestr_zapotrzeb_Arc TaskExport_Rejestr_zapotrzeb_Arc;
  public Export_ArchZp TaskExport_ArchZp;
  public Export_KolejkaZap TaskExport_KolejkaZap;
  public Export_TranZap TaskExport_TranZap;
  public Export_RapOdbZap TaskExport_RapOdbZap;
  public Export_Uwagi_do_zapotrzeb_ TaskExport_Uwagi_do_zapotrzeb_;
  public Export_Uzytkownicy_material TaskExport_Uzytkownicy_material;
  public Export_SLOW_Certyfikaty TaskExport_SLOW_Certyfikaty;
  public Export_Dostawy_25_04 TaskExport_Dostawy_25_04;
  public Export_Rejestr_zmian_w_dosta TaskExport_Rejestr_zmian_w_dosta;
  public Export_ZmianaAnalizy TaskExport_ZmianaAnalizy;
  public Export_AnalizyDostawcy TaskExport_AnalizyDostawcy;
  public Export_Analizy TaskExport_Analizy;
  public Export_Asortyment_Dostawca TaskExport_Asortyment_Dostawca;
  public Export_Asortyment_Branzysta TaskExport_Asortyment_Branzysta;
  public Export_Asortyment_Branza TaskExport_Asortyment_Branza;
  public Export_Uprawnienia_OPERATORA TaskExport_Uprawnienia_OPERATORA;
  public Export_SLOW_MiejsceDostawy TaskExport_SLOW_MiejsceDostawy;
  public Export_SLOW_TerminyZaplaty TaskExport_SLOW_TerminyZaplaty;
  public Export_SLOW_WarunkiDostawy TaskExport_SLOW_WarunkiDostawy;
  public Export_SLOW_Branze TaskExport_SLOW_Branze;
  public Export_SLOW_Rejestr_temat TaskExport_SLOW_Rejestr_temat;
  public Export_Parametry_domyslne_op TaskExport_Parametry_domyslne_op;
  public Export_Parametry TaskExport_Parametry;
  public Export_Operator TaskExport_Operator;
  public Export_DostawyBrutto TaskExport_DostawyBrutto;
  /// <summary>
  /// Parent control given to the one-argument constructor or to Provide. Tasks started by
  /// RowFinalize receive this object instead, not this field.
  /// </summary>
  [ParentProgram(true, true)]
  public object parent;
  /// <summary>
  /// Used by Provide. The parent is stored before the registry is built.
  /// </summary>
  public iExport_100_150(object parentControl) {
    parent = parentControl;
    RegisterFields();
  }

  /// <summary>
  /// Registers each parameter under a display name with its type and four accessors. The getter
  /// reads the property. The setter goes through the property, so it gets the change check, dirty
  /// flag and event. The raw writer assigns the backing field directly and skips all three. The
  /// last reads the dirty flag. The int casts throw if the object given is not a boxed int.
  /// </summary>
  private void RegisterFields() {
    // Both constructors reach this, so every instance has its registry before Run is called.
    reflect = new FieldStack(this, true);
    reflect.Register("P Nr Bazy", null, typeof(int), () =>  {
      return P_Nr_Bazy;
    }
    , (object val) =>  {
      P_Nr_Bazy = (int)val;
    }
    , (object val) =>  {
      field_P_Nr_Bazy = (int)val;
    }
    , () =>  {
      return isDirty_P_Nr_Bazy;
    }
    );
    // The raw writer for the path stores the string exactly as given, without the ZeroStr
    // normalization the property setter applies.
    reflect.Register("P Sciezka", null, typeof(string), () =>  {
      return P_Sciezka;
    }
    , (object val) =>  {
      P_Sciezka = (string)val;
    }
    , (object val) =>  {
      field_P_Sciezka = (string)val;
    }
    , () =>  {
      return isDirty_P_Sciezka;
    }
    );
  }

  /// <summary>
  /// Synchronized accessors lock this instance while subscribing or unsubscribing; raising the
  /// event in the setter takes no such lock.
  /// </summary>
  public event EventHandler eventUpdate_P_Nr_Bazy {
      [MethodImplAttribute(MethodImplOptions.Synchronized)]
      add { handlerUpdate_P_Nr_Bazy+=value; }
      [MethodImplAttribute(MethodImplOptions.Synchronized)]
      remove { handlerUpdate_P_Nr_Bazy-=value; }
  }

  public event EventHandler eventUpdate_P_Sciezka {
      [MethodImplAttribute(MethodImplOptions.Synchronized)]
      add { handlerUpdate_P_Sciezka+=value; }
      [MethodImplAttribute(MethodImplOptions.Synchronized)]
      remove { handlerUpdate_P_Sciezka-=value; }
  }

  /// <summary>
  /// Clears both dirty flags. RowLoadData calls it after DataInitialize, so each loaded row starts
  /// with both flags false.
  /// </summary>
  private void ResetDirty() {
    isDirty_P_Nr_Bazy=false;
    isDirty_P_Sciezka=false;
  }

  /// <summary>
  /// Static factory, the same as calling the one-argument constructor.
  /// </summary>
  public static iExport_100_150 Provide(object parentControl) {
    return new iExport_100_150(parentControl);
  }

  /// <summary>
  /// Dispatches on P_Nr_Bazy. Each code from 100 to 150 selects one task field; any other value,
  /// including the default 0, starts nothing. For the selected field any held instance is
  /// terminated, then replaced by a new one from Provide(this) and run. Example: P_Nr_Bazy 117
  /// terminates any held TaskExport_Dostawy_25_04, provides a new one and runs it.
  /// </summary>
  private void RowFinalize() {
    // Each test reads P_Nr_Bazy afresh and the branches are separate ifs. A value changed while
    // one task runs is therefore seen by the tests that follow in the same pass.
    if (P_Nr_Bazy==100) {
      // The previous instance is terminated before the field is overwritten. Otherwise it could no
      // longer be reached by this object's Terminate or CloseForm.
      if (TaskExport_Operator != null) {
        TaskExport_Operator.Terminate();
      }
      TaskExport_Operator = Export_Operator.Provide(this);
      TaskExport_Operator.Run();
    }
    if (P_Nr_Bazy==101) {
      if (TaskExport_Parametry != null) {
        TaskExport_Parametry.Terminate();
      }
      TaskExport_Parametry = Export_Parametry.Provide(this);
      TaskExport_Parametry.Run();
    }
    if (P_Nr_Bazy==102) {
      if (TaskExport_Parametry_domyslne_op != null) {
        TaskExport_Parametry_domyslne_op.Terminate();
      }
      TaskExport_Parametry_domyslne_op = Export_Parametry_domyslne_op.Provide(this);
      TaskExport_Parametry_domyslne_op.Run();
    }
    if (P_Nr_Bazy==103) {
      if (TaskExport_SLOW_Rejestr_temat != null) {
        TaskExport_SLOW_Rejestr_temat.Terminate();
      }
      TaskExport_SLOW_Rejestr_temat = Export_SLOW_Rejestr_temat.Provide(this);
      TaskExport_SLOW_Rejestr_temat.Run();
    }
    if (P_Nr_Bazy==104) {
      if (TaskExport_SLOW_Branze != null) {
        TaskExport_SLOW_Branze.Terminate();
      }
      TaskExport_SLOW_Branze = Export_SLOW_Branze.Provide(this);
      TaskExport_SLOW_Branze.Run();
    }
    if (P_Nr_Bazy==105) {
      if (TaskExport_SLOW_WarunkiDostawy != null) {
        TaskExport_SLOW_WarunkiDostawy.Terminate();
      }
      TaskExport_SLOW_WarunkiDostawy = Export_SLOW_WarunkiDostawy.Provide(this);
      TaskExport_SLOW_WarunkiDostawy.Run();
    }
    if (P_Nr_Bazy==106) {
      if (TaskExport_SLOW_TerminyZaplaty != null) {
        TaskExport_SLOW_TerminyZaplaty.Terminate();
      }
      TaskExport_SLOW_TerminyZaplaty = Export_SLOW_TerminyZaplaty.Provide(this);
      TaskExport_SLOW_TerminyZaplaty.Run();
    }
    if (P_Nr_Bazy==107) {
      if (TaskExport_SLOW_MiejsceDostawy != null) {
        TaskExport_SLOW_MiejsceDostawy.Terminate();
      }
      TaskExport_SLOW_MiejsceDostawy = Export_SLOW_MiejsceDostawy.Provide(this);
      TaskExport_SLOW_MiejsceDostawy.Run();
    }
    if (P_Nr_Bazy==108) {
      if (TaskExport_Uprawnienia_OPERATORA != null) {
        TaskExport_Uprawnienia_OPERATORA.Terminate();
      }
      TaskExport_Uprawnienia_OPERATORA = Export_Uprawnienia_OPERATORA.Provide(this);
      TaskExport_Uprawnienia_OPERATORA.Run();
    }
    if (P_Nr_Bazy==109) {
      if (TaskExport_Asortyment_Branza != null) {
        TaskExport_Asortyment_Branza.Terminate();
      }
      TaskExport_Asortyment_Branza = Export_Asortyment_Branza.Provide(this);
      TaskExport_Asortyment_Branza.Run();
    }
    if (P_Nr_Bazy==110) {
      if (TaskExport_Asortyment_Branzysta != null) {
        TaskExport_Asortyment_Branzysta.Terminate();
      }
      TaskExport_Asortyment_Branzysta = Export_Asortyment_Branzysta.Provide(this);
      TaskExport_Asortyment_Branzysta.Run();
    }
    if (P_Nr_Bazy==111) {
      if (TaskExport_Asortyment_Dostawca != null) {
        TaskExport_Asortyment_Dostawca.Terminate();
      }
      TaskExport_Asortyment_Dostawca = Export_Asortyment_Dostawca.Provide(this);
      TaskExport_Asortyment_Dostawca.Run();
    }
    if (P_Nr_Bazy==112) {
      if (TaskExport_Analizy != null) {
        TaskExport_Analizy.Terminate();
      }
      TaskExport_Analizy = Export_Analizy.Provide(this);
      TaskExport_Analizy.Run();
    }
    if (P_Nr_Bazy==113) {
      if (TaskExport_AnalizyDostawcy != null) {
        TaskExport_AnalizyDostawcy.Terminate();
      }
      TaskExport_AnalizyDostawcy = Export_AnalizyDostawcy.Provide(this);
      TaskExport_AnalizyDostawcy.Run();
    }
    if (P_Nr_Bazy==114) {
      if (TaskExport_ZmianaAnalizy != null) {
        TaskExport_ZmianaAnalizy.Terminate();
      }
      TaskExport_ZmianaAnalizy = Export_ZmianaAnalizy.Provide(this);
      TaskExport_ZmianaAnalizy.Run();
    }
    // Code 115 maps to DostawyBrutto, whose field is declared last and handled last in Terminate
    // and CloseForm, not in code order.
    if (P_Nr_Bazy==115) {
      if (TaskExport_DostawyBrutto != null) {
        TaskExport_DostawyBrutto.Terminate();
      }
      TaskExport_DostawyBrutto = Export_DostawyBrutto.Provide(this);
      TaskExport_DostawyBrutto.Run();
    }
    if (P_Nr_Bazy==116) {
      if (TaskExport_Rejestr_zmian_w_dosta != null) {
        TaskExport_Rejestr_zmian_w_dosta.Terminate();
      }
      TaskExport_Rejestr_zmian_w_dosta = Export_Rejestr_zmian_w_dosta.Provide(this);
      TaskExport_Rejestr_zmian_w_dosta.Run();
    }
    if (P_Nr_Bazy==117) {
      if (TaskExport_Dostawy_25_04 != null) {
        TaskExport_Dostawy_25_04.Terminate();
      }
      TaskExport_Dostawy_25_04 = Export_Dostawy_25_04.Provide(this);
      TaskExport_Dostawy_25_04.Run();
    }
    if (P_Nr_Bazy==118) {
      if (TaskExport_SLOW_Certyfikaty != null) {
        TaskExport_SLOW_Certyfikaty.Terminate();
      }
      TaskExport_SLOW_Certyfikaty = Export_SLOW_Certyfikaty.Provide(this);
      TaskExport_SLOW_Certyfikaty.Run();
    }
    if (P_Nr_Bazy==119) {
      if (TaskExport_Uzytkownicy_material != null) {
        TaskExport_Uzytkownicy_material.Terminate();
      }
      TaskExport_Uzytkownicy_material = Export_Uzytkownicy_material.Provide(this);
      TaskExport_Uzytkownicy_material.Run();
    }
    if (P_Nr_Bazy==120) {
      if (TaskExport_Uwagi_do_zapotrzeb_ != null) {
        TaskExport_Uwagi_do_zapotrzeb_.Terminate();
      }
      TaskExport_Uwagi_do_zapotrzeb_ = Export_Uwagi_do_zapotrzeb_.Provide(this);
      TaskExport_Uwagi_do_zapotrzeb_.Run();
    }
    if (P_Nr_Bazy==121) {
      if (TaskExport_RapOdbZap != null) {
        TaskExport_RapOdbZap.Terminate();
      }
      TaskExport_RapOdbZap = Export_RapOdbZap.Provide(this);
      TaskExport_RapOdbZap.Run();
    }
    if (P_Nr_Bazy==122) {
      if (TaskExport_TranZap != null) {
        TaskExport_TranZap.Terminate();
      }
      TaskExport_TranZap = Export_TranZap.Provide(this);
      TaskExport_TranZap.Run();
    }
    if (P_Nr_Bazy==123) {
      if (TaskExport_KolejkaZap != null) {
        TaskExport_KolejkaZap.Terminate();
      }
      TaskExport_KolejkaZap = Export_KolejkaZap.Provide(this);
      TaskExport_KolejkaZap.Run();
    }
    if (P_Nr_Bazy==124) {
      if (TaskExport_ArchZp != null) {
        TaskExport_ArchZp.Terminate();
      }
      TaskExport_ArchZp = Export_ArchZp.Provide(this);
      TaskExport_ArchZp.Run();
    }
    if (P_Nr_Bazy==125) {
      if (TaskExport_Rejestr_zapotrzeb_Arc != null) {
        TaskExport_Rejestr_zapotrzeb_Arc.Terminate();
      }
      TaskExport_Rejestr_zapotrzeb_Arc = Export_Rejestr_zapotrzeb_Arc.Provide(this);
      TaskExport_Rejestr_zapotrzeb_Arc.Run();
    }
    if (P_Nr_Bazy==126) {
      if (TaskExport_Analizy_Arch != null) {
        TaskExport_Analizy_Arch.Terminate();
      }
      TaskExport_Analizy_Arch = Export_Analizy_Arch.Provide(this);
      TaskExport_Analizy_Arch.Run();
    }
    if (P_Nr_Bazy==127) {
      if (TaskExport_ZamowieniaDostawcy != null) {
        TaskExport_ZamowieniaDostawcy.Terminate();
      }
      TaskExport_ZamowieniaDostawcy = Export_ZamowieniaDostawcy.Provide(this);
      TaskExport_ZamowieniaDostawcy.Run();
    }
    if (P_Nr_Bazy==128) {
      if (TaskExport_SL_DOD_Miejsca_dostaw != null) {
        TaskExport_SL_DOD_Miejsca_dostaw.Terminate();
      }
      TaskExport_SL_DOD_Miejsca_dostaw = Export_SL_DOD_Miejsca_dostaw.Provide(this);
      TaskExport_SL_DOD_Miejsca_dostaw.Run();
    }
    if (P_Nr_Bazy==129) {
      if (TaskExport_EdytorekWzory != null) {
        TaskExport_EdytorekWzory.Terminate();
      }
      TaskExport_EdytorekWzory = Export_EdytorekWzory.Provide(this);
      TaskExport_EdytorekWzory.Run();
    }
    if (P_Nr_Bazy==130) {
      if (TaskExport_Decydent_Kontroler != null) {
        TaskExport_Decydent_Kontroler.Terminate();
      }
      TaskExport_Decydent_Kontroler = Export_Decydent_Kontroler.Provide(this);
      TaskExport_Decydent_Kontroler.Run();
    }
    if (P_Nr_Bazy==131) {
      if (TaskExport_GrupaASortCechyPlanu != null) {
        TaskExport_GrupaASortCechyPlanu.Terminate();
      }
      TaskExport_GrupaASortCechyPlanu = Export_GrupaASortCechyPlanu.Provide(this);
      TaskExport_GrupaASortCechyPlanu.Run();
    }
    if (P_Nr_Bazy==132) {
      if (TaskExport_GrAsort_DecydKontr != null) {
        TaskExport_GrAsort_DecydKontr.Terminate();
      }
      TaskExport_GrAsort_DecydKontr = Export_GrAsort_DecydKontr.Provide(this);
      TaskExport_GrAsort_DecydKontr.Run();
    }
    if (P_Nr_Bazy==133) {
      if (TaskExport_Rejestr_zapotrzebowan != null) {
        TaskExport_Rejestr_zapotrzebowan.Terminate();
      }
      TaskExport_Rejestr_zapotrzebowan = Export_Rejestr_zapotrzebowan.Provide(this);
      TaskExport_Rejestr_zapotrzebowan.Run();
    }
    if (P_Nr_Bazy==134) {
      if (TaskExport_RejestrWnioskiZakupow != null) {
        TaskExport_RejestrWnioskiZakupow.Terminate();
      }
      TaskExport_RejestrWnioskiZakupow = Export_RejestrWnioskiZakupow.Provide(this);
      TaskExport_RejestrWnioskiZakupow.Run();
    }
    if (P_Nr_Bazy==135) {
      if (TaskExport_InfoPZ != null) {
        TaskExport_InfoPZ.Terminate();
      }
      TaskExport_InfoPZ = Export_InfoPZ.Provide(this);
      TaskExport_InfoPZ.Run();
    }
    if (P_Nr_Bazy==136) {
      if (TaskExport_Plan_Zakupow != null) {
        TaskExport_Plan_Zakupow.Terminate();
      }
      TaskExport_Plan_Zakupow = Export_Plan_Zakupow.Provide(this);
      TaskExport_Plan_Zakupow.Run();
    }
    if (P_Nr_Bazy==137) {
      if (TaskExport_KorektyPlanuZakupow != null) {
        TaskExport_KorektyPlanuZakupow.Terminate();
      }
      TaskExport_KorektyPlanuZakupow = Export_KorektyPlanuZakupow.Provide(this);
      TaskExport_KorektyPlanuZakupow.Run();
    }
    if (P_Nr_Bazy==138) {
      if (TaskExport_PlanFinansowy != null) {
        TaskExport_PlanFinansowy.Terminate();
      }
      TaskExport_PlanFinansowy = Export_PlanFinansowy.Provide(this);
      TaskExport_PlanFinansowy.Run();
    }
    if (P_Nr_Bazy==139) {
      if (TaskExport_KorektyPlanuFinansowe != null) {
        TaskExport_KorektyPlanuFinansowe.Terminate();
      }
      TaskExport_KorektyPlanuFinansowe = Export_KorektyPlanuFinansowe.Provide(this);
      TaskExport_KorektyPlanuFinansowe.Run();
    }
    if (P_Nr_Bazy==140) {
      if (TaskExport_PlanFinansowyMC != null) {
        TaskExport_PlanFinansowyMC.Terminate();
      }
      TaskExport_PlanFinansowyMC = Export_PlanFinansowyMC.Provide(this);
      TaskExport_PlanFinansowyMC.Run();
    }
    if (P_Nr_Bazy==141) {
      if (TaskExport_PlanFinWydzialyMC != null) {
        TaskExport_PlanFinWydzialyMC.Terminate();
      }
      TaskExport_PlanFinWydzialyMC = Export_PlanFinWydzialyMC.Provide(this);
      TaskExport_PlanFinWydzialyMC.Run();
    }
    if (P_Nr_Bazy==142) {
      if (TaskExport_XSlowOper != null) {
        TaskExport_XSlowOper.Terminate();
      }
      TaskExport_XSlowOper = Export_XSlowOper.Provide(this);
      TaskExport_XSlowOper.Run();
    }
    if (P_Nr_Bazy==143) {
      if (TaskExport_PopWer_Rejestr_zapotr != null) {
        TaskExport_PopWer_Rejestr_zapotr.Terminate();
      }
      TaskExport_PopWer_Rejestr_zapotr = Export_PopWer_Rejestr_zapotr.Provide(this);
      TaskExport_PopWer_Rejestr_zapotr.Run();
    }
    if (P_Nr_Bazy==144) {
      if (TaskExport_PamietajOgolnyRob != null) {
        TaskExport_PamietajOgolnyRob.Terminate();
      }
      TaskExport_PamietajOgolnyRob = Export_PamietajOgolnyRob.Provide(this);
      TaskExport_PamietajOgolnyRob.Run();
    }
    if (P_Nr_Bazy==145) {
      if (TaskExport_FenrarixRezerwacja != null) {
        TaskExport_FenrarixRezerwacja.Terminate();
      }
      TaskExport_FenrarixRezerwacja = Export_FenrarixRezerwacja.Provide(this);
      TaskExport_FenrarixRezerwacja.Run();
    }
    if (P_Nr_Bazy==146) {
      if (TaskExport_RejzapDostawcaSugerow != null) {
        TaskExport_RejzapDostawcaSugerow.Terminate();
      }
      TaskExport_RejzapDostawcaSugerow = Export_RejzapDostawcaSugerow.Provide(this);
      TaskExport_RejzapDostawcaSugerow.Run();
    }
    if (P_Nr_Bazy==147) {
      if (TaskExport_UmowyODofinansowanie != null) {
        TaskExport_UmowyODofinansowanie.Terminate();
      }
      TaskExport_UmowyODofinansowanie = Export_UmowyODofinansowanie.Provide(this);
      TaskExport_UmowyODofinansowanie.Run();
    }
    if (P_Nr_Bazy==148) {
      if (TaskExport_TablicaProcesowUser != null) {
        TaskExport_TablicaProcesowUser.Terminate();
      }
      TaskExport_TablicaProcesowUser = Export_TablicaProcesowUser.Provide(this);
      TaskExport_TablicaProcesowUser.Run();
    }
    if (P_Nr_Bazy==149) {
      if (TaskExport_RejWnioskiZakupoweHis != null) {
        TaskExport_RejWnioskiZakupoweHis.Terminate();
      }
      TaskExport_RejWnioskiZakupoweHis = Export_RejWnioskiZakupoweHis.Provide(this);
      TaskExport_RejWnioskiZakupoweHis.Run();
    }
    if (P_Nr_Bazy==150) {
      if (TaskExport_CenyDoPlanu != null) {
        TaskExport_CenyDoPlanu.Terminate();
      }
      TaskExport_CenyDoPlanu = Export_CenyDoPlanu.Provide(this);
      TaskExport_CenyDoPlanu.Run();
    }
  }

  /// <summary>
  /// Each successful RowLoadData is followed by RowFinalize and a pass of ApplicationEvents, which
  /// lets the GUI process pending updates and keystrokes between rows. When RowLoadData returns
  /// false the loop stops, every held task is terminated and the control is removed.
  /// </summary>
  public virtual void Run() {
    // A new control per run drops the row state of any earlier run together with its old control.
    executionControl = new ExecutionControl('M', true, true, true, true);
    // Pushed before the first row loads and removed only after Terminate, so it stays on
    // FormStack.Stack while every task started by RowFinalize runs.
    FormStack.Stack.Add(executionControl);
    // i counts rows from 0, and the loop ends on the first false. If the new control's
    // CurrentDataRow starts at -1, row 0 loads and sets it to 0, the call for row 1 takes the
    // early exit, and RowFinalize runs once.
    for (int i = 0; RowLoadData(i); i++) {
      RowFinalize();

      //adding delay for GUI updates and keystroke events
      executionControl.ApplicationEvents();
    }
    // Tasks are shut down while this run's control is still on the stack.
    Terminate();
    FormStack.Stack.Remove(executionControl);
  }

  /// <summary>
  /// Entry point with parameters. A null ParamP_Nr_Bazy keeps the current code, while the path is
  /// replaced by the normalized ParamP_Sciezka on every call. Both are written to the backing
  /// fields, so no dirty flag is raised and no update event fires before Run starts.
  /// </summary>
  public virtual void Run(int? ParamP_Nr_Bazy, string ParamP_Sciezka) {
    if (ParamP_Nr_Bazy.HasValue) {
      field_P_Nr_Bazy = ((int)ParamP_Nr_Bazy);
    }
    // The format comes through the virtual FormatP_Sciezka property here rather than the constant.
    field_P_Sciezka = Language.ZeroStr(ParamP_Sciezka, FormatP_Sciezka);
    Run();
  }

  /// <summary>
  /// Calls Terminate on each task field that holds an instance, from code 150 down to 100, with
  /// DostawyBrutto (115) last. The fields are not cleared, so a later call reaches the same
  /// instances again.
  /// </summary>
  public virtual void Terminate() {
    if (TaskExport_CenyDoPlanu != null) {
      TaskExport_CenyDoPlanu.Terminate();
    }
    if (TaskExport_RejWnioskiZakupoweHis != null) {
      TaskExport_RejWnioskiZakupoweHis.Terminate();
    }
    if (TaskExport_TablicaProcesowUser != null) {
      TaskExport_TablicaProcesowUser.Terminate();
    }
    if (TaskExport_UmowyODofinansowanie != null) {
      TaskExport_UmowyODofinansowanie.Terminate();
    }
    if (TaskExport_RejzapDostawcaSugerow != null) {
      TaskExport_RejzapDostawcaSugerow.Terminate();
    }
    if (TaskExport_FenrarixRezerwacja != null) {
      TaskExport_FenrarixRezerwacja.Terminate();
    }
    if (TaskExport_PamietajOgolnyRob != null) {
      TaskExport_PamietajOgolnyRob.Terminate();
    }
    if (TaskExport_PopWer_Rejestr_zapotr != null) {
      TaskExport_PopWer_Rejestr_zapotr.Terminate();
    }
    if (TaskExport_XSlowOper != null) {
      TaskExport_XSlowOper.Terminate();
    }
    if (TaskExport_PlanFinWydzialyMC != null) {
      TaskExport_PlanFinWydzialyMC.Terminate();
    }
    if (TaskExport_PlanFinansowyMC != null) {
      TaskExport_PlanFinansowyMC.Terminate();
    }
    if (TaskExport_KorektyPlanuFinansowe != null) {
      TaskExport_KorektyPlanuFinansowe.Terminate();
    }
    if (TaskExport_PlanFinansowy != null) {
      TaskExport_PlanFinansowy.Terminate();
    }
    if (TaskExport_KorektyPlanuZakupow != null) {
      TaskExport_KorektyPlanuZakupow.Terminate();
    }
    if (TaskExport_Plan_Zakupow != null) {
      TaskExport_Plan_Zakupow.Terminate();
    }
    if (TaskExport_InfoPZ != null) {
      TaskExport_InfoPZ.Terminate();
    }
    if (TaskExport_RejestrWnioskiZakupow != null) {
      TaskExport_RejestrWnioskiZakupow.Terminate();
    }
    if (TaskExport_Rejestr_zapotrzebowan != null) {
      TaskExport_Rejestr_zapotrzebowan.Terminate();
    }
    if (TaskExport_GrAsort_DecydKontr != null) {
      TaskExport_GrAsort_DecydKontr.Terminate();
    }
    if (TaskExport_GrupaASortCechyPlanu != null) {
      TaskExport_GrupaASortCechyPlanu.Terminate();
    }
    if (TaskExport_Decydent_Kontroler != null) {
      TaskExport_Decydent_Kontroler.Terminate();
    }
    if (TaskExport_EdytorekWzory != null) {
      TaskExport_EdytorekWzory.Terminate();
    }
    if (TaskExport_SL_DOD_Miejsca_dostaw != null) {
      TaskExport_SL_DOD_Miejsca_dostaw.Terminate();
    }
    if (TaskExport_ZamowieniaDostawcy != null) {
      TaskExport_ZamowieniaDostawcy.Terminate();
    }
    if (TaskExport_Analizy_Arch != null) {
      TaskExport_Analizy_Arch.Terminate();
    }
    if (TaskExport_Rejestr_zapotrzeb_Arc != null) {
      TaskExport_Rejestr_zapotrzeb_Arc.Terminate();
    }
    if (TaskExport_ArchZp != null) {
      TaskExport_ArchZp.Terminate();
    }
    if (TaskExport_KolejkaZap != null) {
      TaskExport_KolejkaZap.Terminate();
    }
    if (TaskExport_TranZap != null) {
      TaskExport_TranZap.Terminate();
    }
    if (TaskExport_RapOdbZap != null) {
      TaskExport_RapOdbZap.Terminate();
    }
    if (TaskExport_Uwagi_do_zapotrzeb_ != null) {
      TaskExport_Uwagi_do_zapotrzeb_.Terminate();
    }
    if (TaskExport_Uzytkownicy_material != null) {
      TaskExport_Uzytkownicy_material.Terminate();
    }
    if (TaskExport_SLOW_Certyfikaty != null) {
      TaskExport_SLOW_Certyfikaty.Terminate();
    }
    if (TaskExport_Dostawy_25_04 != null) {
      TaskExport_Dostawy_25_04.Terminate();
    }
    if (TaskExport_Rejestr_zmian_w_dosta != null) {
      TaskExport_Rejestr_zmian_w_dosta.Terminate();
    }
    if (TaskExport_ZmianaAnalizy != null) {
      TaskExport_ZmianaAnalizy.Terminate();
    }
    if (TaskExport_AnalizyDostawcy != null) {
      TaskExport_AnalizyDostawcy.Terminate();
    }
    if (TaskExport_Analizy != null) {
      TaskExport_Analizy.Terminate();
    }
    if (TaskExport_Asortyment_Dostawca != null) {
      TaskExport_Asortyment_Dostawca.Terminate();
    }
    if (TaskExport_Asortyment_Branzysta != null) {
      TaskExport_Asortyment_Branzysta.Terminate();
    }
    if (TaskExport_Asortyment_Branza != null) {
      TaskExport_Asortyment_Branza.Terminate();
    }
    if (TaskExport_Uprawnienia_OPERATORA != null) {
      TaskExport_Uprawnienia_OPERATORA.Terminate();
    }
    if (TaskExport_SLOW_MiejsceDostawy != null) {
      TaskExport_SLOW_MiejsceDostawy.Terminate();
    }
    if (TaskExport_SLOW_TerminyZaplaty != null) {
      TaskExport_SLOW_TerminyZaplaty.Terminate();
    }
    if (TaskExport_SLOW_WarunkiDostawy != null) {
      TaskExport_SLOW_WarunkiDostawy.Terminate();
    }
    if (TaskExport_SLOW_Branze != null) {
      TaskExport_SLOW_Branze.Terminate();
    }
    if (TaskExport_SLOW_Rejestr_temat != null) {
      TaskExport_SLOW_Rejestr_temat.Terminate();
    }
    if (TaskExport_Parametry_domyslne_op != null) {
      TaskExport_Parametry_domyslne_op.Terminate();
    }
    if (TaskExport_Parametry != null) {
      TaskExport_Parametry.Terminate();
    }
    if (TaskExport_Operator != null) {
      TaskExport_Operator.Terminate();
    }
    if (TaskExport_DostawyBrutto != null) {
      TaskExport_DostawyBrutto.Terminate();
    }
  }

  /// <summary>
  /// Forwards CloseForm to each task field that holds an instance, in the same order as Terminate.
  /// It neither terminates tasks nor touches this object's execution control.
  /// </summary>
  public virtual void CloseForm() {
    if (TaskExport_CenyDoPlanu != null) {
      TaskExport_CenyDoPlanu.CloseForm();
    }
    if (TaskExport_RejWnioskiZakupoweHis != null) {
      TaskExport_RejWnioskiZakupoweHis.CloseForm();
    }
    if (TaskExport_TablicaProcesowUser != null) {
      TaskExport_TablicaProcesowUser.CloseForm();
    }
    if (TaskExport_UmowyODofinansowanie != null) {
      TaskExport_UmowyODofinansowanie.CloseForm();
    }
    if (TaskExport_RejzapDostawcaSugerow != null) {
      TaskExport_RejzapDostawcaSugerow.CloseForm();
    }
    if (TaskExport_FenrarixRezerwacja != null) {
      TaskExport_FenrarixRezerwacja.CloseForm();
    }
    if (TaskExport_PamietajOgolnyRob != null) {
      TaskExport_PamietajOgolnyRob.CloseForm();
    }
    if (TaskExport_PopWer_Rejestr_zapotr != null) {
      TaskExport_PopWer_Rejestr_zapotr.CloseForm();
    }
    if (TaskExport_XSlowOper != null) {
      TaskExport_XSlowOper.CloseForm();
    }
    if (TaskExport_PlanFinWydzialyMC != null) {
      TaskExport_PlanFinWydzialyMC.CloseForm();
    }
    if (TaskExport_PlanFinansowyMC != null) {
      TaskExport_PlanFinansowyMC.CloseForm();
    }
    if (TaskExport_KorektyPlanuFinansowe != null) {
      TaskExport_KorektyPlanuFinansowe.CloseForm();
    }
    if (TaskExport_PlanFinansowy != null) {
      TaskExport_PlanFinansowy.CloseForm();
    }
    if (TaskExport_KorektyPlanuZakupow != null) {
      TaskExport_KorektyPlanuZakupow.CloseForm();
    }
    if (TaskExport_Plan_Zakupow != null) {
      TaskExport_Plan_Zakupow.CloseForm();
    }
    if (TaskExport_InfoPZ != null) {
      TaskExport_InfoPZ.CloseForm();
    }
    if (TaskExport_RejestrWnioskiZakupow != null) {
      TaskExport_RejestrWnioskiZakupow.CloseForm();
    }
    if (TaskExport_Rejestr_zapotrzebowan != null) {
      TaskExport_Rejestr_zapotrzebowan.CloseForm();
    }
    if (TaskExport_GrAsort_DecydKontr != null) {
      TaskExport_GrAsort_DecydKontr.CloseForm();
    }
    if (TaskExport_GrupaASortCechyPlanu != null) {
      TaskExport_GrupaASortCechyPlanu.CloseForm();
    }
    if (TaskExport_Decydent_Kontroler != null) {
      TaskExport_Decydent_Kontroler.CloseForm();
    }
    if (TaskExport_EdytorekWzory != null) {
      TaskExport_EdytorekWzory.CloseForm();
    }
    if (TaskExport_SL_DOD_Miejsca_dostaw != null) {
      TaskExport_SL_DOD_Miejsca_dostaw.CloseForm();
    }
    if (TaskExport_ZamowieniaDostawcy != null) {
      TaskExport_ZamowieniaDostawcy.CloseForm();
    }
    if (TaskExport_Analizy_Arch != null) {
      TaskExport_Analizy_Arch.CloseForm();
    }
    if (TaskExport_Rejestr_zapotrzeb_Arc != null) {
      TaskExport_Rejestr_zapotrzeb_Arc.CloseForm();
    }
    if (TaskExport_ArchZp != null) {
      TaskExport_ArchZp.CloseForm();
    }
    if (TaskExport_KolejkaZap != null) {
      TaskExport_KolejkaZap.CloseForm();
    }
    if (TaskExport_TranZap != null) {
      TaskExport_TranZap.CloseForm();
    }
    if (TaskExport_RapOdbZap != null) {
      TaskExport_RapOdbZap.CloseForm();
    }
    if (TaskExport_Uwagi_do_zapotrzeb_ != null) {
      TaskExport_Uwagi_do_zapotrzeb_.CloseForm();
    }
    if (TaskExport_Uzytkownicy_material != null) {
      TaskExport_Uzytkownicy_material.CloseForm();
    }
    if (TaskExport_SLOW_Certyfikaty != null) {
      TaskExport_SLOW_Certyfikaty.CloseForm();
    }
    if (TaskExport_Dostawy_25_04 != null) {
      TaskExport_Dostawy_25_04.CloseForm();
    }
    if (TaskExport_Rejestr_zmian_w_dosta != null) {
      TaskExport_Rejestr_zmian_w_dosta.CloseForm();
    }
    if (TaskExport_ZmianaAnalizy != null) {
      TaskExport_ZmianaAnalizy.CloseForm();
    }
    if (TaskExport_AnalizyDostawcy != null) {
      TaskExport_AnalizyDostawcy.CloseForm();
    }
    if (TaskExport_Analizy != null) {
      TaskExport_Analizy.CloseForm();
    }
    if (TaskExport_Asortyment_Dostawca != null) {
      TaskExport_Asortyment_Dostawca.CloseForm();
    }
    if (TaskExport_Asortyment_Branzysta != null) {
      TaskExport_Asortyment_Branzysta.CloseForm();
    }
    if (TaskExport_Asortyment_Branza != null) {
      TaskExport_Asortyment_Branza.CloseForm();
    }
    if (TaskExport_Uprawnienia_OPERATORA != null) {
      TaskExport_Uprawnienia_OPERATORA.CloseForm();
    }
    if (TaskExport_SLOW_MiejsceDostawy != null) {
      TaskExport_SLOW_MiejsceDostawy.CloseForm();
    }
    if (TaskExport_SLOW_TerminyZaplaty != null) {
      TaskExport_SLOW_TerminyZaplaty.CloseForm();
    }
    if (TaskExport_SLOW_WarunkiDostawy != null) {
      TaskExport_SLOW_WarunkiDostawy.CloseForm();
    }
    if (TaskExport_SLOW_Branze != null) {
      TaskExport_SLOW_Branze.CloseForm();
    }
    if (TaskExport_SLOW_Rejestr_temat != null) {
      TaskExport_SLOW_Rejestr_temat.CloseForm();
    }
    if (TaskExport_Parametry_domyslne_op != null) {
      TaskExport_Parametry_domyslne_op.CloseForm();
    }
    if (TaskExport_Parametry != null) {
      TaskExport_Parametry.CloseForm();
    }
    if (TaskExport_Operator != null) {
      TaskExport_Operator.CloseForm();
    }
    if (TaskExport_DostawyBrutto != null) {
      TaskExport_DostawyBrutto.CloseForm();
    }
  }

  /// <summary>
  /// Loads one row for Run's loop and reports whether it exists. Keys are disabled during loading
  /// and re-enabled on every return path. Once CurrentDataRow holds anything other than -1, the
  /// method returns false at once without calling DataInitialize, so after the first row any later
  /// call ends the loop.
  /// </summary>
  public virtual bool RowLoadData(int RowNumber) {
    bool DataInitialize_result;
    bool RowLoadData_result = true;
    executionControl.DisableKeys = true;
    // RowLoadData_result is still true at this point, so the inner test passes whenever
    // CurrentDataRow is not -1.
    if (executionControl.CurrentDataRow != -1) {
      if (RowLoadData_result) {
        executionControl.DisableKeys = false;
        return false;
      }
    }
    // Initialize data source
    DataInitialize_result = DataInitialize(RowNumber);
    // CurrentDataRow is set whether or not DataInitialize found data; this is what sends the next
    // call into the early exit.
    executionControl.CurrentDataRow = RowNumber;
    if (DataInitialize_result) {
      ResetDirty();
      executionControl.DisableKeys = false;
      return true;
    }
    //no more data

    ResetDirty();
    executionControl.DisableKeys = false;
    return false;
  }

  /// <summary>
  /// Reports success for any row number, so the row count depends only on the CurrentDataRow check
  /// in RowLoadData.
  /// </summary>
  private bool DataInitialize(int RowNumber) {
    return (true);
  }

  /// <summary>
  /// Returns false for any value of sendKeyBack.
  /// </summary>
  public virtual bool ProcessKeys(bool sendKeyBack) {
    return false;
  }
}
}
