/*
 * Writes a text file, at the trimmed path in parent.v_PlikEmailTXT.Pelny_plik, holding the
 * parent's P_Tytul and a body built from P_Tresc. Run creates the execution control, the
 * TextOutputEngine and the report form, and puts the control on FormStack. TaskInitialize then
 * appends one record before the row loop. After Terminate, Run removes the control and calls
 * Generate to write the output. IOplik must exist before TaskInitialize, since Append is called on
 * it.
 */
using KMPRuntime.Flow ;
using KMPRuntime.Lang ;
using KMPRuntime.Report ;
using KMPRuntime.Attribute ;
using Zapotrz;

namespace Zapotrz.PowiadomOper_Typ_Tyt_Tresc {
public class Tworz_txt {
  public ExecutionControl executionControl ;
  public FieldStack reflect ;
  public TextOutputEngine IOplik ;
  /// <summary>
  /// Report_Tworz_txt_Empty_Name.Read reaches through this field to P_Tytul and FormatP_Tytul.
  /// </summary>
  [ParentProgram(false, true)]
  public PowiadomOper_Typ_Tyt_Tresc parent ;

  //--------------------
  //  Report instances
  //--------------------
  private Report_Tworz_txt_Empty_Name textDataTworz_txt_Empty_Name ;

  //--------------------
  //  Constructors
  //--------------------
  public Tworz_txt() {
    RegisterFields() ;
  }

  public Tworz_txt(PowiadomOper_Typ_Tyt_Tresc parentControl) {
    parent = parentControl ;
    RegisterFields() ;
  }

  private void RegisterFields() {
    reflect = new FieldStack(this, false) ;
  }

  /// <summary>
  /// RegisterFields runs in both constructors, so reflect is set whichever one builds the instance.
  /// </summary>
  public static Tworz_txt Provide(PowiadomOper_Typ_Tyt_Tresc parentControl) {
    return new Tworz_txt(parentControl) ;
  }

  //--------------------
  //  Code that corresponds to Initialize program event
  //--------------------
  private void TaskInitialize() {

    // Both data arrays hold the same two strings: the title, then the trimmed P_Tresc, then ". "
    // only when that text is non-empty, then the fixed closing sentence. For example, P_Tresc "
    // Brak " gives "Brak. " plus the sentence, and a blank P_Tresc gives the sentence alone.
    IOplik .Append(
      typeof(Report_Tworz_txt_Empty_Name),
      new object [] {
        Language.Str(parent.P_Tytul, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
        Language.Str(
          Strings.STrim(parent.P_Tresc) + (!
          Strings.StrEquals(Strings.STrim(parent.P_Tresc), "") ? ". " : "") + "Ten e-mail został wysłany przez automat i nie wymaga odpowiedzi.",
          "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"
        )
      },
      new object [] {
        Language.Str(parent.P_Tytul, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
        Language.Str(
          Strings.STrim(parent.P_Tresc) + (!
          Strings.StrEquals(Strings.STrim(parent.P_Tresc), "") ? ". " : "") + "Ten e-mail został wysłany przez automat i nie wymaga odpowiedzi.",
          "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"
        )
      },
      new object [ 0 ]
    ) ;
  }

  //--------------------
  //  Run program
  //--------------------
  public virtual void Run() {

    // provide access
    executionControl = new ExecutionControl('M', true, true, true, true) ;

    // Initialize DataProcessor
    IOplik = new TextOutputEngine(this, Strings.STrim(parent.v_PlikEmailTXT.Pelny_plik), false, true) ;

    // Register reportform instances
    textDataTworz_txt_Empty_Name = new Report_Tworz_txt_Empty_Name(this) ;

    // add to stack of active programs
    FormStack.Stack.Add(executionControl) ;

    // Run Initialize program event
    TaskInitialize() ;

    // loop through data rows
    for (int i = 0 ; RowLoadData(i) ; i ++ ) {
      executionControl.ApplicationEvents() ;
    }

    // Run Terminate program event
    Terminate() ;

    // remove from stack of active programs
    FormStack.Stack.Remove(executionControl) ;

    // generate the report
    if (IOplik != null) {
      // Generate runs after the control has left FormStack and writes the record appended in
      // TaskInitialize.
      IOplik.Generate() ;
    }

    // deallocate the report instances, if any
    IOplik = null ;
    // Run re-creates both objects on each call, so clearing them here only drops the references
    // once output is written.
    textDataTworz_txt_Empty_Name = null ;
  }

  //--------------------
  //  Terminate program
  //--------------------
  public virtual void Terminate() {
    // CloseForm returns at once, so Terminate does nothing unless a subclass overrides either
    // method.
    CloseForm() ;
  }

  //--------------------
  //  program RowLoadData
  //--------------------
  public virtual bool RowLoadData(int RowNumber) {

    // Disable Keyboard Input
    executionControl.DisableKeys = true ;

    // Run DataInitialize
    bool SkipRow = !DataInitialize(RowNumber);

    // Update current row number
    executionControl.CurrentDataRow = RowNumber ;

    bool EndLoadData = true;

    // EndLoadData starts true, so the || short-circuits and PoolEscKey is not called. RowLoadData
    // therefore returns false on its first call, and the loop body never runs.
    EndLoadData = EndLoadData || Keyboard.PoolEscKey();

    if (!SkipRow && !EndLoadData) {
      executionControl.DisableKeys = false ;
      return true ;
    }

    else {
      executionControl.DisableKeys = false ;
      return false ;
    }
  }

  /// <summary>
  /// This always returns true, so no row is skipped.
  /// </summary>
  private bool DataInitialize(int RowNumber) {

    // Check if Job should continue
    return true ;
  }

  public virtual void CloseForm() {
    return ;
  }

  //--------------------
  //  ProcessKeys
  //--------------------
  public virtual bool ProcessKeys(bool sendKeyBack) {
    // This always reports that no key was handled.
    return false ;
  }
}
}
