/*
 * Shows one record of the Kdek table as a row of editor controls inside a Browse_5_KdekTable. The
 * owning table is set through Table, and the owning task is reached through that table, so Table
 * must be assigned before focus or data calls arrive. The table loads the row by calling
 * InitializeData with a row number. If the table's DataInitialize accepts that number, each editor
 * is made read-only or editable by the task's select mode and then filled from Table.table_5_Kdek;
 * otherwise the row is hidden. Focus entering the row can ask the table to initialize the task
 * record for RowNumber, and clicking a border label moves focus onto the row.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using KMPRuntime;
using KMPRuntime.UI;
using KMPRuntime.Lang;

namespace Zapotrz.iBrows_1_91
{
  public partial class Browse_5_KdekTableRow : System.Windows.Forms.UserControl
  {
    /// <summary>
    /// Index of this row within its table, passed by the Enter handler to TaskRecordInitialize. It
    /// starts at 0, and the initializer is the only assignment to it in this class. InitializeData
    /// does not update it, because that method's parameter of the same name hides this field.
    /// </summary>
    public int RowNumber = 0;
    /// <summary>
    /// Owning table, null until Table is set. Table, parentTask, the Enter handler and
    /// InitializeData all dereference it, so calling any of them before it is assigned throws a
    /// NullReferenceException.
    /// </summary>
    private Browse_5_KdekTable parentTable = null;
    /// <summary>
    /// Builds the child controls through InitializeComponent. The new row has no table and shows no
    /// record until Table is set and InitializeData runs.
    /// </summary>
    public Browse_5_KdekTableRow() : base()
    {
      InitializeComponent();
    }
    /// <summary>
    /// Virtual, so a derived row can override it. The setter only stores the reference; it neither
    /// loads data nor changes visibility.
    /// </summary>
    public virtual Browse_5_KdekTable Table
    {
        get
        {
          return parentTable;
        }
        set
        {
          parentTable = value;
        }
    }
    /// <summary>
    /// Task that owns the table, read again on every access from Table.parentTask and cast to
    /// Browse_5_Kdek. The cast throws InvalidCastException if the table's task is of another type.
    /// InitializeData reads it once per field to get executionControl.IsSelectMode.
    /// </summary>
    private Browse_5_Kdek parentTask
    {
      get { return ((Browse_5_Kdek)this.Table.parentTask);}
    }
    /// <summary>
    /// When called, asks the table to set up the task record for this row. This happens only while
    /// Table.dbInit is false and the owning task's control contains the focus. If either condition
    /// fails, nothing happens and the current record is left as it is.
    /// </summary>
    private void Browse_5_KdekTableRow_Enter(object sender, System.EventArgs e)
    {
      // Because of short-circuit evaluation, dbInit is checked first. While it is true, parentTask
      // is not evaluated, so the cast and the ContainsFocus check are skipped.
      if (!Table.dbInit && parentTask.ContainsFocus)
      {
        // Uses the field RowNumber, not a value from the event, so the table acts on whatever
        // index was last stored in this row.
        this.Table.TaskRecordInitialize(RowNumber);
      }
    }
    private void borderLabel_Click(object sender, System.EventArgs e)
    {
      // WinForms labels are not selectable, so a click on one gives it no focus.
      // Runtime.Focus(this) moves the focus to the row itself instead, so a click on the row's
      // frame still selects the row.
      Runtime.Focus(this);
    }
    /// <summary>
    /// Loads one record into the row's editors. The parameter hides the field RowNumber and is not
    /// stored. The row's visibility depends solely on the result of Table.DataInitialize for this
    /// number.
    /// </summary>
    public virtual void InitializeData(int RowNumber)
    {
      // If DataInitialize returns false, the else branch only hides the row. The editors keep
      // their previous ReadOnly flags and contents until a later successful call overwrites every
      // one of them.
      if (Table.DataInitialize(RowNumber))
      {
        // Every field below follows the same three steps: set ReadOnly from the task's select
        // mode, read the value from the current table record into a local, then hand it to the
        // editor. When IsSelectMode is true, all editors become read-only; when it is false, all
        // become editable. No field has its own edit rule here.
        Edittable_5_Kdek_Rejestr_Rejestr.ReadOnly = (parentTask.executionControl.IsSelectMode);
        // Most values are read one level down, from a member of table_5_Kdek such as Rejestr, and
        // not from table_5_Kdek directly.
        string Edittable_5_Kdek_Rejestr_RejestrInitValue = Table.table_5_Kdek.Rejestr.Rejestr;
        // A TextEditor takes its string through SetTextIfDifferent. The date, number and time
        // editors further down receive their typed value through SetValueIfDifferent instead.
        Edittable_5_Kdek_Rejestr_Rejestr.SetTextIfDifferent(Edittable_5_Kdek_Rejestr_RejestrInitValue);
        Edittable_5_Kdek_Nr_dowodu_Dowod.ReadOnly = (parentTask.executionControl.IsSelectMode);
        string Edittable_5_Kdek_Nr_dowodu_DowodInitValue = Table.table_5_Kdek.Nr_dowodu.Dowod;
        Edittable_5_Kdek_Nr_dowodu_Dowod.SetTextIfDifferent(Edittable_5_Kdek_Nr_dowodu_DowodInitValue);
        Edittable_5_Kdek_Data_dowodu_Data.ReadOnly = (parentTask.executionControl.IsSelectMode);
        // Date fields are read as DateTime and passed to a DateEditor, for example Data_dowodu
        // here and Data_wystawienia, Termin_zaplaty and Data_zaplaty below.
        DateTime Edittable_5_Kdek_Data_dowodu_DataInitValue = Table.table_5_Kdek.Data_dowodu.Data;
        Edittable_5_Kdek_Data_dowodu_Data.SetValueIfDifferent(Edittable_5_Kdek_Data_dowodu_DataInitValue);
        Edittable_5_Kdek_Nr_kolejny.ReadOnly = (parentTask.executionControl.IsSelectMode);
        // Number fields are read as decimal and passed to a NumberEditor. This one comes straight
        // from table_5_Kdek, while the account parts Synt_, Subs_ and Anal_ below each come from
        // their own sub-member.
        decimal Edittable_5_Kdek_Nr_kolejnyInitValue = Table.table_5_Kdek.Nr_kolejny;
        Edittable_5_Kdek_Nr_kolejny.SetValueIfDifferent(Edittable_5_Kdek_Nr_kolejnyInitValue);
        Edittable_5_Kdek_Synt_Konto_synt_.ReadOnly = (parentTask.executionControl.IsSelectMode);
        decimal Edittable_5_Kdek_Synt_Konto_synt_InitValue = Table.table_5_Kdek.Synt_.Konto_synt_;
        Edittable_5_Kdek_Synt_Konto_synt_.SetValueIfDifferent(Edittable_5_Kdek_Synt_Konto_synt_InitValue);
        Edittable_5_Kdek_Subs_Konto_subs_.ReadOnly = (parentTask.executionControl.IsSelectMode);
        decimal Edittable_5_Kdek_Subs_Konto_subs_InitValue = Table.table_5_Kdek.Subs_.Konto_subs_;
        Edittable_5_Kdek_Subs_Konto_subs_.SetValueIfDifferent(Edittable_5_Kdek_Subs_Konto_subs_InitValue);
        Edittable_5_Kdek_Anal_Konto_anal_.ReadOnly = (parentTask.executionControl.IsSelectMode);
        decimal Edittable_5_Kdek_Anal_Konto_anal_InitValue = Table.table_5_Kdek.Anal_.Konto_anal_;
        Edittable_5_Kdek_Anal_Konto_anal_.SetValueIfDifferent(Edittable_5_Kdek_Anal_Konto_anal_InitValue);
        Edittable_5_Kdek_Tresc_Tresc.ReadOnly = (parentTask.executionControl.IsSelectMode);
        string Edittable_5_Kdek_Tresc_TrescInitValue = Table.table_5_Kdek.Tresc.Tresc;
        Edittable_5_Kdek_Tresc_Tresc.SetTextIfDifferent(Edittable_5_Kdek_Tresc_TrescInitValue);
        Edittable_5_Kdek_Data_wystawienia_Data.ReadOnly = (parentTask.executionControl.IsSelectMode);
        DateTime Edittable_5_Kdek_Data_wystawienia_DataInitValue = Table.table_5_Kdek.Data_wystawienia.Data;
        Edittable_5_Kdek_Data_wystawienia_Data.SetValueIfDifferent(Edittable_5_Kdek_Data_wystawienia_DataInitValue);
        Edittable_5_Kdek_Nr_dokumentu_Nr_dokumentu.ReadOnly = (parentTask.executionControl.IsSelectMode);
        string Edittable_5_Kdek_Nr_dokumentu_Nr_dokumentuInitValue = Table.table_5_Kdek.Nr_dokumentu.Nr_dokumentu;
        Edittable_5_Kdek_Nr_dokumentu_Nr_dokumentu.SetTextIfDifferent(Edittable_5_Kdek_Nr_dokumentu_Nr_dokumentuInitValue);
        Edittable_5_Kdek_Obroty_WN_Obroty.ReadOnly = (parentTask.executionControl.IsSelectMode);
        // The WN and MA turnovers are separate decimal values, each with its own editor. Nothing
        // here combines or checks them against each other.
        decimal Edittable_5_Kdek_Obroty_WN_ObrotyInitValue = Table.table_5_Kdek.Obroty_WN.Obroty;
        Edittable_5_Kdek_Obroty_WN_Obroty.SetValueIfDifferent(Edittable_5_Kdek_Obroty_WN_ObrotyInitValue);
        Edittable_5_Kdek_Obroty_MA_Obroty.ReadOnly = (parentTask.executionControl.IsSelectMode);
        decimal Edittable_5_Kdek_Obroty_MA_ObrotyInitValue = Table.table_5_Kdek.Obroty_MA.Obroty;
        Edittable_5_Kdek_Obroty_MA_Obroty.SetValueIfDifferent(Edittable_5_Kdek_Obroty_MA_ObrotyInitValue);
        Edittable_5_Kdek_RD_Analityk_RD_analityk_P.ReadOnly = (parentTask.executionControl.IsSelectMode);
        string Edittable_5_Kdek_RD_Analityk_RD_analityk_PInitValue = Table.table_5_Kdek.RD_Analityk.RD_analityk_P;
        Edittable_5_Kdek_RD_Analityk_RD_analityk_P.SetTextIfDifferent(Edittable_5_Kdek_RD_Analityk_RD_analityk_PInitValue);
        Edittable_5_Kdek_RD_Dokumentu_Symb_pary.ReadOnly = (parentTask.executionControl.IsSelectMode);
        string Edittable_5_Kdek_RD_Dokumentu_Symb_paryInitValue = Table.table_5_Kdek.RD_Dokumentu.Symb_pary;
        Edittable_5_Kdek_RD_Dokumentu_Symb_pary.SetTextIfDifferent(Edittable_5_Kdek_RD_Dokumentu_Symb_paryInitValue);
        Edittable_5_Kdek_SL_do_pary_Symb_pary.ReadOnly = (parentTask.executionControl.IsSelectMode);
        string Edittable_5_Kdek_SL_do_pary_Symb_paryInitValue = Table.table_5_Kdek.SL_do_pary.Symb_pary;
        Edittable_5_Kdek_SL_do_pary_Symb_pary.SetTextIfDifferent(Edittable_5_Kdek_SL_do_pary_Symb_paryInitValue);
        Edittable_5_Kdek_Nr_pary_Nr_pary.ReadOnly = (parentTask.executionControl.IsSelectMode);
        string Edittable_5_Kdek_Nr_pary_Nr_paryInitValue = Table.table_5_Kdek.Nr_pary.Nr_pary;
        Edittable_5_Kdek_Nr_pary_Nr_pary.SetTextIfDifferent(Edittable_5_Kdek_Nr_pary_Nr_paryInitValue);
        Edittable_5_Kdek_Termin_zaplaty_Data.ReadOnly = (parentTask.executionControl.IsSelectMode);
        DateTime Edittable_5_Kdek_Termin_zaplaty_DataInitValue = Table.table_5_Kdek.Termin_zaplaty.Data;
        Edittable_5_Kdek_Termin_zaplaty_Data.SetValueIfDifferent(Edittable_5_Kdek_Termin_zaplaty_DataInitValue);
        Edittable_5_Kdek_Data_zaplaty_Data.ReadOnly = (parentTask.executionControl.IsSelectMode);
        DateTime Edittable_5_Kdek_Data_zaplaty_DataInitValue = Table.table_5_Kdek.Data_zaplaty.Data;
        Edittable_5_Kdek_Data_zaplaty_Data.SetValueIfDifferent(Edittable_5_Kdek_Data_zaplaty_DataInitValue);
        Edittable_5_Kdek_WSK_noty_Tak_Nie_P.ReadOnly = (parentTask.executionControl.IsSelectMode);
        // Yes/no flags are shown as text. The record's Tak_Nie_P_String form goes into a
        // TextEditor rather than a typed value. WSK_noty, Zaplata, Czy_VAT and Dekr are all
        // handled this way.
        string Edittable_5_Kdek_WSK_noty_Tak_Nie_PInitValue = Table.table_5_Kdek.WSK_noty.Tak_Nie_P_String;
        Edittable_5_Kdek_WSK_noty_Tak_Nie_P.SetTextIfDifferent(Edittable_5_Kdek_WSK_noty_Tak_Nie_PInitValue);
        Edittable_5_Kdek_Zaplata_Tak_Nie_P.ReadOnly = (parentTask.executionControl.IsSelectMode);
        string Edittable_5_Kdek_Zaplata_Tak_Nie_PInitValue = Table.table_5_Kdek.Zaplata.Tak_Nie_P_String;
        Edittable_5_Kdek_Zaplata_Tak_Nie_P.SetTextIfDifferent(Edittable_5_Kdek_Zaplata_Tak_Nie_PInitValue);
        Edittable_5_Kdek_Nal_Zob_Nal_Zob_.ReadOnly = (parentTask.executionControl.IsSelectMode);
        string Edittable_5_Kdek_Nal_Zob_Nal_Zob_InitValue = Table.table_5_Kdek.Nal_Zob_.Nal_Zob_;
        Edittable_5_Kdek_Nal_Zob_Nal_Zob_.SetTextIfDifferent(Edittable_5_Kdek_Nal_Zob_Nal_Zob_InitValue);
        Edittable_5_Kdek_Data_wplywu_Data.ReadOnly = (parentTask.executionControl.IsSelectMode);
        DateTime Edittable_5_Kdek_Data_wplywu_DataInitValue = Table.table_5_Kdek.Data_wplywu.Data;
        Edittable_5_Kdek_Data_wplywu_Data.SetValueIfDifferent(Edittable_5_Kdek_Data_wplywu_DataInitValue);
        Edittable_5_Kdek_Czy_VAT_Tak_Nie_P.ReadOnly = (parentTask.executionControl.IsSelectMode);
        string Edittable_5_Kdek_Czy_VAT_Tak_Nie_PInitValue = Table.table_5_Kdek.Czy_VAT.Tak_Nie_P_String;
        Edittable_5_Kdek_Czy_VAT_Tak_Nie_P.SetTextIfDifferent(Edittable_5_Kdek_Czy_VAT_Tak_Nie_PInitValue);
        Edittable_5_Kdek_Poz_VAT_Nr_VAT.ReadOnly = (parentTask.executionControl.IsSelectMode);
        string Edittable_5_Kdek_Poz_VAT_Nr_VATInitValue = Table.table_5_Kdek.Poz_VAT.Nr_VAT;
        Edittable_5_Kdek_Poz_VAT_Nr_VAT.SetTextIfDifferent(Edittable_5_Kdek_Poz_VAT_Nr_VATInitValue);
        Edittable_5_Kdek_Lp_DZ_Lp_dziennika.ReadOnly = (parentTask.executionControl.IsSelectMode);
        // Lp_DZ_ is read as decimal like the other number fields, so its editor gets the numeric
        // value rather than a formatted string.
        decimal Edittable_5_Kdek_Lp_DZ_Lp_dziennikaInitValue = Table.table_5_Kdek.Lp_DZ_.Lp_dziennika;
        Edittable_5_Kdek_Lp_DZ_Lp_dziennika.SetValueIfDifferent(Edittable_5_Kdek_Lp_DZ_Lp_dziennikaInitValue);
        Edittable_5_Kdek_Data_ksiegowania_Data.ReadOnly = (parentTask.executionControl.IsSelectMode);
        DateTime Edittable_5_Kdek_Data_ksiegowania_DataInitValue = Table.table_5_Kdek.Data_ksiegowania.Data;
        Edittable_5_Kdek_Data_ksiegowania_Data.SetValueIfDifferent(Edittable_5_Kdek_Data_ksiegowania_DataInitValue);
        Edittable_5_Kdek_Miesiac_Miesiac.ReadOnly = (parentTask.executionControl.IsSelectMode);
        decimal Edittable_5_Kdek_Miesiac_MiesiacInitValue = Table.table_5_Kdek.Miesiac.Miesiac;
        Edittable_5_Kdek_Miesiac_Miesiac.SetValueIfDifferent(Edittable_5_Kdek_Miesiac_MiesiacInitValue);
        Edittable_5_Kdek_Rok_Rok.ReadOnly = (parentTask.executionControl.IsSelectMode);
        decimal Edittable_5_Kdek_Rok_RokInitValue = Table.table_5_Kdek.Rok.Rok;
        Edittable_5_Kdek_Rok_Rok.SetValueIfDifferent(Edittable_5_Kdek_Rok_RokInitValue);
        Edittable_5_Kdek_BzBo.ReadOnly = (parentTask.executionControl.IsSelectMode);
        // BzBo is read through its BzBo_String form, so, like the yes/no flags, it reaches the
        // editor as text.
        string Edittable_5_Kdek_BzBoInitValue = Table.table_5_Kdek.BzBo_String;
        Edittable_5_Kdek_BzBo.SetTextIfDifferent(Edittable_5_Kdek_BzBoInitValue);
        Edittable_5_Kdek_Operator_Operator.ReadOnly = (parentTask.executionControl.IsSelectMode);
        string Edittable_5_Kdek_Operator_OperatorInitValue = Table.table_5_Kdek.Operator.Operator;
        Edittable_5_Kdek_Operator_Operator.SetTextIfDifferent(Edittable_5_Kdek_Operator_OperatorInitValue);
        Edittable_5_Kdek_AutoDek_Symbol_AUTODEK.ReadOnly = (parentTask.executionControl.IsSelectMode);
        string Edittable_5_Kdek_AutoDek_Symbol_AUTODEKInitValue = Table.table_5_Kdek.AutoDek.Symbol_AUTODEK;
        Edittable_5_Kdek_AutoDek_Symbol_AUTODEK.SetTextIfDifferent(Edittable_5_Kdek_AutoDek_Symbol_AUTODEKInitValue);
        Edittable_5_Kdek_Dodatkowa_informacja_Nr_kolejny.ReadOnly = (parentTask.executionControl.IsSelectMode);
        // Dodatkowa_informacja.Nr_kolejny is a different value from the Nr_kolejny read at the
        // top. Each goes to its own editor, and the two are not linked here.
        decimal Edittable_5_Kdek_Dodatkowa_informacja_Nr_kolejnyInitValue = Table.table_5_Kdek.Dodatkowa_informacja.Nr_kolejny;
        Edittable_5_Kdek_Dodatkowa_informacja_Nr_kolejny.SetValueIfDifferent(Edittable_5_Kdek_Dodatkowa_informacja_Nr_kolejnyInitValue);
        Edittable_5_Kdek_Czego_BRAK_Czego_BRAK.ReadOnly = (parentTask.executionControl.IsSelectMode);
        decimal Edittable_5_Kdek_Czego_BRAK_Czego_BRAKInitValue = Table.table_5_Kdek.Czego_BRAK.Czego_BRAK;
        Edittable_5_Kdek_Czego_BRAK_Czego_BRAK.SetValueIfDifferent(Edittable_5_Kdek_Czego_BRAK_Czego_BRAKInitValue);
        Edittable_5_Kdek_Symbol_Waluty.ReadOnly = (parentTask.executionControl.IsSelectMode);
        // Symbol_Waluty, Kurs and JednostkaPrzelicz_ are read directly from table_5_Kdek. The
        // currency turnovers Waluta_WN and Waluta_MA that follow are read through nested members.
        string Edittable_5_Kdek_Symbol_WalutyInitValue = Table.table_5_Kdek.Symbol_Waluty;
        Edittable_5_Kdek_Symbol_Waluty.SetTextIfDifferent(Edittable_5_Kdek_Symbol_WalutyInitValue);
        Edittable_5_Kdek_Kurs.ReadOnly = (parentTask.executionControl.IsSelectMode);
        decimal Edittable_5_Kdek_KursInitValue = Table.table_5_Kdek.Kurs;
        Edittable_5_Kdek_Kurs.SetValueIfDifferent(Edittable_5_Kdek_KursInitValue);
        Edittable_5_Kdek_JednostkaPrzelicz_.ReadOnly = (parentTask.executionControl.IsSelectMode);
        decimal Edittable_5_Kdek_JednostkaPrzelicz_InitValue = Table.table_5_Kdek.JednostkaPrzelicz_;
        Edittable_5_Kdek_JednostkaPrzelicz_.SetValueIfDifferent(Edittable_5_Kdek_JednostkaPrzelicz_InitValue);
        Edittable_5_Kdek_Waluta_WN_Obroty.ReadOnly = (parentTask.executionControl.IsSelectMode);
        decimal Edittable_5_Kdek_Waluta_WN_ObrotyInitValue = Table.table_5_Kdek.Waluta_WN.Obroty;
        Edittable_5_Kdek_Waluta_WN_Obroty.SetValueIfDifferent(Edittable_5_Kdek_Waluta_WN_ObrotyInitValue);
        Edittable_5_Kdek_Waluta_MA_Obroty.ReadOnly = (parentTask.executionControl.IsSelectMode);
        decimal Edittable_5_Kdek_Waluta_MA_ObrotyInitValue = Table.table_5_Kdek.Waluta_MA.Obroty;
        Edittable_5_Kdek_Waluta_MA_Obroty.SetValueIfDifferent(Edittable_5_Kdek_Waluta_MA_ObrotyInitValue);
        Edittable_5_Kdek_WskWyliczenia.ReadOnly = (parentTask.executionControl.IsSelectMode);
        string Edittable_5_Kdek_WskWyliczeniaInitValue = Table.table_5_Kdek.WskWyliczenia;
        Edittable_5_Kdek_WskWyliczenia.SetTextIfDifferent(Edittable_5_Kdek_WskWyliczeniaInitValue);
        Edittable_5_Kdek_Data_Granica_Data.ReadOnly = (parentTask.executionControl.IsSelectMode);
        DateTime Edittable_5_Kdek_Data_Granica_DataInitValue = Table.table_5_Kdek.Data_Granica.Data;
        Edittable_5_Kdek_Data_Granica_Data.SetValueIfDifferent(Edittable_5_Kdek_Data_Granica_DataInitValue);
        Edittable_5_Kdek_NrDok_2_Nr_dokumentu.ReadOnly = (parentTask.executionControl.IsSelectMode);
        // NrDok_2 is read through the same member name Nr_dokumentu as the document number above,
        // but from another sub-member, and it fills a separate editor.
        string Edittable_5_Kdek_NrDok_2_Nr_dokumentuInitValue = Table.table_5_Kdek.NrDok_2.Nr_dokumentu;
        Edittable_5_Kdek_NrDok_2_Nr_dokumentu.SetTextIfDifferent(Edittable_5_Kdek_NrDok_2_Nr_dokumentuInitValue);
        Edittable_5_Kdek_DataRejestracji_Data.ReadOnly = (parentTask.executionControl.IsSelectMode);
        DateTime Edittable_5_Kdek_DataRejestracji_DataInitValue = Table.table_5_Kdek.DataRejestracji.Data;
        Edittable_5_Kdek_DataRejestracji_Data.SetValueIfDifferent(Edittable_5_Kdek_DataRejestracji_DataInitValue);
        Edittable_5_Kdek_CzasRejestracji.ReadOnly = (parentTask.executionControl.IsSelectMode);
        // CzasRejestracji is read as a TimeSpan and is the only field passed to a TimeEditor.
        TimeSpan Edittable_5_Kdek_CzasRejestracjiInitValue = Table.table_5_Kdek.CzasRejestracji;
        Edittable_5_Kdek_CzasRejestracji.SetValueIfDifferent(Edittable_5_Kdek_CzasRejestracjiInitValue);
        Edittable_5_Kdek_OperatorRejestracji_Operator.ReadOnly = (parentTask.executionControl.IsSelectMode);
        string Edittable_5_Kdek_OperatorRejestracji_OperatorInitValue = Table.table_5_Kdek.OperatorRejestracji.Operator;
        Edittable_5_Kdek_OperatorRejestracji_Operator.SetTextIfDifferent(Edittable_5_Kdek_OperatorRejestracji_OperatorInitValue);
        Edittable_5_Kdek_AutoRK.ReadOnly = (parentTask.executionControl.IsSelectMode);
        string Edittable_5_Kdek_AutoRKInitValue = Table.table_5_Kdek.AutoRK;
        Edittable_5_Kdek_AutoRK.SetTextIfDifferent(Edittable_5_Kdek_AutoRKInitValue);
        Edittable_5_Kdek_Klucz_IDOKDOD.ReadOnly = (parentTask.executionControl.IsSelectMode);
        string Edittable_5_Kdek_Klucz_IDOKDODInitValue = Table.table_5_Kdek.Klucz_IDOKDOD;
        Edittable_5_Kdek_Klucz_IDOKDOD.SetTextIfDifferent(Edittable_5_Kdek_Klucz_IDOKDODInitValue);
        Edittable_5_Kdek_Dekr_Tak_Nie_P.ReadOnly = (parentTask.executionControl.IsSelectMode);
        string Edittable_5_Kdek_Dekr_Tak_Nie_PInitValue = Table.table_5_Kdek.Dekr.Tak_Nie_P_String;
        Edittable_5_Kdek_Dekr_Tak_Nie_P.SetTextIfDifferent(Edittable_5_Kdek_Dekr_Tak_Nie_PInitValue);
        Edittable_5_Kdek_RkZrKwota_Obroty.ReadOnly = (parentTask.executionControl.IsSelectMode);
        // The RkZr fields and the McDowRK and RokDowRk fields that follow are filled like the
        // rest. Amount, month, year and sequence number are decimals; the proof number is text.
        decimal Edittable_5_Kdek_RkZrKwota_ObrotyInitValue = Table.table_5_Kdek.RkZrKwota.Obroty;
        Edittable_5_Kdek_RkZrKwota_Obroty.SetValueIfDifferent(Edittable_5_Kdek_RkZrKwota_ObrotyInitValue);
        Edittable_5_Kdek_RkZrDowod_Dowod.ReadOnly = (parentTask.executionControl.IsSelectMode);
        string Edittable_5_Kdek_RkZrDowod_DowodInitValue = Table.table_5_Kdek.RkZrDowod.Dowod;
        Edittable_5_Kdek_RkZrDowod_Dowod.SetTextIfDifferent(Edittable_5_Kdek_RkZrDowod_DowodInitValue);
        Edittable_5_Kdek_McDowRK_Miesiac.ReadOnly = (parentTask.executionControl.IsSelectMode);
        decimal Edittable_5_Kdek_McDowRK_MiesiacInitValue = Table.table_5_Kdek.McDowRK.Miesiac;
        Edittable_5_Kdek_McDowRK_Miesiac.SetValueIfDifferent(Edittable_5_Kdek_McDowRK_MiesiacInitValue);
        Edittable_5_Kdek_RokDowRk_Rok.ReadOnly = (parentTask.executionControl.IsSelectMode);
        decimal Edittable_5_Kdek_RokDowRk_RokInitValue = Table.table_5_Kdek.RokDowRk.Rok;
        Edittable_5_Kdek_RokDowRk_Rok.SetValueIfDifferent(Edittable_5_Kdek_RokDowRk_RokInitValue);
        Edittable_5_Kdek_RkZrN_rkol.ReadOnly = (parentTask.executionControl.IsSelectMode);
        decimal Edittable_5_Kdek_RkZrN_rkolInitValue = Table.table_5_Kdek.RkZrN_rkol;
        Edittable_5_Kdek_RkZrN_rkol.SetValueIfDifferent(Edittable_5_Kdek_RkZrN_rkolInitValue);
        // Visible is set only after all editors are filled. A row hidden by an earlier failed call
        // becomes visible again here.
        this.Visible = true;
      }
      else
      {
        // A row number rejected by DataInitialize hides the whole row without clearing its
        // editors.
        this.Visible = false;
      }
    }
    #region Wygenerowany kod
    /// <summary>
    /// Frame labels for the row. InitializeData never touches them, and they hold no record data.
    /// </summary>
    private System.Windows.Forms.Label borderLabelTop;
    private System.Windows.Forms.Label borderLabelBottom;
    /// <summary>
    /// Public editor fields, one for each value written in InitializeData. The editor type matches
    /// the value read: TextEditor for strings, DateEditor for DateTime, NumberEditor for decimal
    /// and TimeEditor for TimeSpan.
    /// </summary>
    public KMPRuntime.UI.TextEditor Edittable_5_Kdek_Rejestr_Rejestr;
    public KMPRuntime.UI.TextEditor Edittable_5_Kdek_Nr_dowodu_Dowod;
    public KMPRuntime.UI.DateEditor Edittable_5_Kdek_Data_dowodu_Data;
    public KMPRuntime.UI.NumberEditor Edittable_5_Kdek_Nr_kolejny;
    public KMPRuntime.UI.NumberEditor Edittable_5_Kdek_Synt_Konto_synt_;
    public KMPRuntime.UI.NumberEditor Edittable_5_Kdek_Subs_Konto_subs_;
    public KMPRuntime.UI.NumberEditor Edittable_5_Kdek_Anal_Konto_anal_;
    public KMPRuntime.UI.TextEditor Edittable_5_Kdek_Tresc_Tresc;
    public KMPRuntime.UI.DateEditor Edittable_5_Kdek_Data_wystawienia_Data;
    public KMPRuntime.UI.TextEditor Edittable_5_Kdek_Nr_dokumentu_Nr_dokumentu;
    public KMPRuntime.UI.NumberEditor Edittable_5_Kdek_Obroty_WN_Obroty;
    public KMPRuntime.UI.NumberEditor Edittable_5_Kdek_Obroty_MA_Obroty;
    public KMPRuntime.UI.TextEditor Edittable_5_Kdek_RD_Analityk_RD_analityk_P;
    public KMPRuntime.UI.TextEditor Edittable_5_Kdek_RD_Dokumentu_Symb_pary;
    public KMPRuntime.UI.TextEditor Edittable_5_Kdek_SL_do_pary_Symb_pary;
    public KMPRuntime.UI.TextEditor Edittable_5_Kdek_Nr_pary_Nr_pary;
    public KMPRuntime.UI.DateEditor Edittable_5_Kdek_Termin_zaplaty_Data;
    public KMPRuntime.UI.DateEditor Edittable_5_Kdek_Data_zaplaty_Data;
    public KMPRuntime.UI.TextEditor Edittable_5_Kdek_WSK_noty_Tak_Nie_P;
    public KMPRuntime.UI.TextEditor Edittable_5_Kdek_Zaplata_Tak_Nie_P;
    public KMPRuntime.UI.TextEditor Edittable_5_Kdek_Nal_Zob_Nal_Zob_;
    public KMPRuntime.UI.DateEditor Edittable_5_Kdek_Data_wplywu_Data;
    public KMPRuntime.UI.TextEditor Edittable_5_Kdek_Czy_VAT_Tak_Nie_P;
    public KMPRuntime.UI.TextEditor Edittable_5_Kdek_Poz_VAT_Nr_VAT;
    public KMPRuntime.UI.NumberEditor Edittable_5_Kdek_Lp_DZ_Lp_dziennika;
    public KMPRuntime.UI.DateEditor Edittable_5_Kdek_Data_ksiegowania_Data;
    public KMPRuntime.UI.NumberEditor Edittable_5_Kdek_Miesiac_Miesiac;
    public KMPRuntime.UI.NumberEditor Edittable_5_Kdek_Rok_Rok;
    public KMPRuntime.UI.TextEditor Edittable_5_Kdek_BzBo;
    public KMPRuntime.UI.TextEditor Edittable_5_Kdek_Operator_Operator;
    public KMPRuntime.UI.TextEditor Edittable_5_Kdek_AutoDek_Symbol_AUTODEK;
    public KMPRuntime.UI.NumberEditor Edittable_5_Kdek_Dodatkowa_informacja_Nr_kolejny;
    public KMPRuntime.UI.NumberEditor Edittable_5_Kdek_Czego_BRAK_Czego_BRAK;
    public KMPRuntime.UI.TextEditor Edittable_5_Kdek_Symbol_Waluty;
    public KMPRuntime.UI.NumberEditor Edittable_5_Kdek_Kurs;
    public KMPRuntime.UI.NumberEditor Edittable_5_Kdek_JednostkaPrzelicz_;
    public KMPRuntime.UI.NumberEditor Edittable_5_Kdek_Waluta_WN_Obroty;
    public KMPRuntime.UI.NumberEditor Edittable_5_Kdek_Waluta_MA_Obroty;
    public KMPRuntime.UI.TextEditor Edittable_5_Kdek_WskWyliczenia;
    public KMPRuntime.UI.DateEditor Edittable_5_Kdek_Data_Granica_Data;
    public KMPRuntime.UI.TextEditor Edittable_5_Kdek_NrDok_2_Nr_dokumentu;
    public KMPRuntime.UI.DateEditor Edittable_5_Kdek_DataRejestracji_Data;
    public KMPRuntime.UI.TimeEditor Edittable_5_Kdek_CzasRejestracji;
    public KMPRuntime.UI.TextEditor Edittable_5_Kdek_OperatorRejestracji_Operator;
    public KMPRuntime.UI.TextEditor Edittable_5_Kdek_AutoRK;
    public KMPRuntime.UI.TextEditor Edittable_5_Kdek_Klucz_IDOKDOD;
    public KMPRuntime.UI.TextEditor Edittable_5_Kdek_Dekr_Tak_Nie_P;
    public KMPRuntime.UI.NumberEditor Edittable_5_Kdek_RkZrKwota_Obroty;
    public KMPRuntime.UI.TextEditor Edittable_5_Kdek_RkZrDowod_Dowod;
    public KMPRuntime.UI.NumberEditor Edittable_5_Kdek_McDowRK_Miesiac;
    public KMPRuntime.UI.NumberEditor Edittable_5_Kdek_RokDowRk_Rok;
    public KMPRuntime.UI.NumberEditor Edittable_5_Kdek_RkZrN_rkol;
    /// <summary>
    /// Numbered frame labels, private and not referenced in InitializeData. Among the methods here,
    /// only borderLabel_Click deals with labels, and it gives the focus to the row rather than to
    /// the label.
    /// </summary>
    private System.Windows.Forms.Label borderLabel105;
    private System.Windows.Forms.Label borderLabel106;
    private System.Windows.Forms.Label borderLabel107;
    private System.Windows.Forms.Label borderLabel108;
    private System.Windows.Forms.Label borderLabel109;
    private System.Windows.Forms.Label borderLabel110;
    private System.Windows.Forms.Label borderLabel111;
    private System.Windows.Forms.Label borderLabel112;
    private System.Windows.Forms.Label borderLabel113;
    private System.Windows.Forms.Label borderLabel114;
    private System.Windows.Forms.Label borderLabel115;
    private System.Windows.Forms.Label borderLabel116;
    private System.Windows.Forms.Label borderLabel117;
    private System.Windows.Forms.Label borderLabel118;
    private System.Windows.Forms.Label borderLabel119;
    private System.Windows.Forms.Label borderLabel120;
    private System.Windows.Forms.Label borderLabel121;
    private System.Windows.Forms.Label borderLabel122;
    private System.Windows.Forms.Label borderLabel123;
    private System.Windows.Forms.Label borderLabel124;
    private System.Windows.Forms.Label borderLabel125;
    private System.Windows.Forms.Label borderLabel126;
    private System.Windows.Forms.Label borderLabel127;
    private System.Windows.Forms.Label borderLabel128;
    private System.Windows.Forms.Label borderLabel129;
    private System.Windows.Forms.Label borderLabel130;
    private System.Windows.Forms.Label borderLabel131;
    private System.Windows.Forms.Label borderLabel132;
    private System.Windows.Forms.Label borderLabel133;
    private System.Windows.Forms.Label borderLabel134;
    private System.Windows.Forms.Label borderLabel135;
    private System.Windows.Forms.Label borderLabel136;
    private System.Windows.Forms.Label borderLabel137;
    private System.Windows.Forms.Label borderLabel138;
    private System.Windows.Forms.Label borderLabel139;
    private System.Windows.Forms.Label borderLabel140;
    private System.Windows.Forms.Label borderLabel141;
    private System.Windows.Forms.Label borderLabel142;
    private System.Windows.Forms.Label borderLabel143;
    private System.Windows.Forms.Label borderLabel144;
    private System.Windows.Forms.Label borderLabel145;
    private System.Windows.Forms.Label borderLabel146;
    private System.Windows.Forms.Label borderLabel147;
    private System.Windows.Forms.Label borderLabel148;
    private System.Windows.Forms.Label borderLabel149;
    private System.Windows.Forms.Label borderLabel150;
    private System.Windows.Forms.Label borderLabel151;
    private System.Windows.Forms.Label borderLabel152;
    private System.Windows.Forms.Label borderLabel153;
    private System.Windows.Forms.Label borderLabel154;
    private System.Windows.Forms.Label borderLabel155;
    private System.Windows.Forms.Label borderLabel156;
    #endregion
  }
}
