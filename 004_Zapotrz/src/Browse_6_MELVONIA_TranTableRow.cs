/*
 * A Windows Forms user control that shows one row of a browse table, with one editor for each
 * displayed column of the table's current `tabletran` record and a set of border labels. The
 * owning table is reached through `Table`, and the browse task through `parentTask`, which casts
 * the table's task reference. `InitializeData` asks the table to load the record for a row number.
 * If a record is loaded, it copies every field into its editor, makes the editors read-only in
 * select mode, and shows the row. If no record is loaded, it hides the row. When focus enters the
 * row, the `Enter` handler asks the table to initialize the task record for this row, but only
 * while the table's `dbInit` flag is false and the task holds focus.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using KMPRuntime.UI;
using KMPRuntime.Lang;

namespace Zapotrz
{
  namespace iBrows_1_91
  {
    public partial class Browse_6_MELVONIA_TranTableRow : UserControl
    {      
      /// <summary>
      /// Public editors, one per column. Each `Edittabletran_X_Y` editor is filled by
      /// `InitializeData` from `Table.tabletran.X.Y`, or from `Table.tabletran.X` when the name has
      /// no second part. `NumberEditor` fields receive decimals, `TextEditor` fields receive
      /// strings, and `DateEditor` fields receive `DateTime` values. Logical columns are shown as
      /// text through their `Tak_Nie_P_String` member.
      /// </summary>
      public NumberEditor Edittabletran_SyZak_SY_zakladu_Z;
      public NumberEditor Edittabletran_SyMag_SY_magazynu_Z;
      public TextEditor Edittabletran_SyDok_SY_dokumentu_Z;
      public NumberEditor Edittabletran_NrDok_NR_dokumentu_1;
      public DateEditor Edittabletran_DzWyst;
      public DateEditor Edittabletran_DzReal;
      public TextEditor Edittabletran_SyMat_SY_asortymentu_Z;
      public NumberEditor Edittabletran_WyrCen_wyroznik_ceny_Z;
      public NumberEditor Edittabletran_Ilo_ilosc;
      public NumberEditor Edittabletran_CenaEw_Cena;
      public NumberEditor Edittabletran_CenaSp_Cena;
      public NumberEditor Edittabletran_CenaPrz_Cena;
      public NumberEditor Edittabletran_WarEw_wartosc;
      public NumberEditor Edittabletran_WarSprz_wartosc;
      public NumberEditor Edittabletran_WarPrz_wartosc;
      public NumberEditor Edittabletran_WarRab_wartosc;
      public NumberEditor Edittabletran_WarVAT_wartosc;
      public NumberEditor Edittabletran_WMarD_wartosc;
      public NumberEditor Edittabletran_WKoZak_wartosc;
      public NumberEditor Edittabletran_ProRab_marza_upust_VAT;
      public NumberEditor Edittabletran_ProVat_marza_upust_VAT;
      public NumberEditor Edittabletran_ProMarH_marza_upust_VAT;
      public NumberEditor Edittabletran_ProMarD_marza_upust_VAT;
      public NumberEditor Edittabletran_StoVat_marza_upust_VAT;
      public TextEditor Edittabletran_RoAs_SY_RD_asortymentu_Z;
      public TextEditor Edittabletran_PrzeTran_Tak_Nie_P;
      public NumberEditor Edittabletran_LpDz_Lp_dziennika;
      public NumberEditor Edittabletran_Rok_Rok;
      public NumberEditor Edittabletran_Mies;
      public NumberEditor Edittabletran_Konto1_Konto_synt_;
      public NumberEditor Edittabletran_Konto2_Konto_subs_;
      public NumberEditor Edittabletran_Konto3_Konto_anal_;
      public TextEditor Edittabletran_GRZ;
      public TextEditor Edittabletran_ZD_SYMB_Zdarzenia;
      public NumberEditor Edittabletran_LpDow_Nr_kolejny;
      public DateEditor Edittabletran_data1;
      public TextEditor Edittabletran_TPP_Tak_Nie_P;
      public TextEditor Edittabletran_FifoLifoPrzepisz_Tak_Nie_P;
      public NumberEditor Edittabletran_MPK_1_Konto_synt_;
      public NumberEditor Edittabletran_MPK_2_Konto_subs_;
      public NumberEditor Edittabletran_MPK_3_Konto_anal_;
      public NumberEditor Edittabletran_SyBranz_Konto_anal_;
      public NumberEditor Edittabletran_CenaPrzedUp_Cena;
      public NumberEditor Edittabletran_LpDowBHP_Cena;
      public NumberEditor Edittabletran_IloRzeczywPETROL_Cena;
      public TextEditor Edittabletran_Opis;
      public TextEditor Edittabletran_Log3_Tak_Nie_P;
      public NumberEditor Edittabletran_KRST;
      public TextEditor Edittabletran_DSP;
      public DateEditor Edittabletran_DzPartii;
      public NumberEditor Edittabletran_NrKolPartii_Nr_kolejny;
      public TextEditor Edittabletran_RoznKurs_Tak_Nie_P;
      public TextEditor Edittabletran_SyWal;
      public NumberEditor Edittabletran_KursNab_Cena;
      public NumberEditor Edittabletran_OdchKurs_wartosc;
      public NumberEditor Edittabletran_RozlKurs_wartosc;
      public NumberEditor Edittabletran_Numeric_57_Obroty;
      public NumberEditor Edittabletran_Gestosc15ST_Obroty;
      public NumberEditor Edittabletran_GestoscTempNalewu_Obroty;
      public TextEditor Edittabletran_PrzeliczonoNa15ST_Tak_Nie_P;
      public TextEditor Edittabletran_Logical_61_Tak_Nie_P;
      public TextEditor Edittabletran_Logical_62_Tak_Nie_P;
      public DateEditor Edittabletran_Date_63;
      public TextEditor Edittabletran_Alpha_64;
      /// <summary>
      /// Border labels of the row. No code here reads or writes them. `borderLabel_Click` moves
      /// focus to the row whenever it is attached to their click events.
      /// </summary>
      private Label borderLabelTop;
      private Label borderLabelBottom;
      private Label borderLabel129;
      private Label borderLabel130;
      private Label borderLabel131;
      private Label borderLabel132;
      private Label borderLabel133;
      private Label borderLabel134;
      private Label borderLabel135;
      private Label borderLabel136;
      private Label borderLabel137;
      private Label borderLabel138;
      private Label borderLabel139;
      private Label borderLabel140;
      private Label borderLabel141;
      private Label borderLabel142;
      private Label borderLabel143;
      private Label borderLabel144;
      private Label borderLabel145;
      private Label borderLabel146;
      private Label borderLabel147;
      private Label borderLabel148;
      private Label borderLabel149;
      private Label borderLabel150;
      private Label borderLabel151;
      private Label borderLabel152;
      private Label borderLabel153;
      private Label borderLabel154;
      private Label borderLabel155;
      private Label borderLabel156;
      private Label borderLabel157;
      private Label borderLabel158;
      private Label borderLabel159;
      private Label borderLabel160;
      private Label borderLabel161;
      private Label borderLabel162;
      private Label borderLabel163;
      private Label borderLabel164;
      private Label borderLabel165;
      private Label borderLabel166;
      private Label borderLabel167;
      private Label borderLabel168;
      private Label borderLabel169;
      private Label borderLabel170;
      private Label borderLabel171;
      private Label borderLabel172;
      private Label borderLabel173;
      private Label borderLabel174;
      private Label borderLabel175;
      private Label borderLabel176;
      private Label borderLabel177;
      private Label borderLabel178;
      private Label borderLabel179;
      private Label borderLabel180;
      private Label borderLabel181;
      private Label borderLabel182;
      private Label borderLabel183;
      private Label borderLabel184;
      private Label borderLabel185;
      private Label borderLabel186;
      private Label borderLabel187;
      private Label borderLabel188;
      private Label borderLabel189;
      private Label borderLabel190;
      private Label borderLabel191;
      private Label borderLabel192;

      /// <summary>
      /// `InitializeComponent` runs first so that the child editors and labels exist before
      /// `InitializeData` or the event handlers use them.
      /// </summary>
      public Browse_6_MELVONIA_TranTableRow() : base()
      {
        InitializeComponent();
      }

      /// <summary>
      /// Row index that the `Enter` handler passes to `TaskRecordInitialize`. `InitializeData` has
      /// a parameter with the same name, which hides this field, so calling `InitializeData` leaves
      /// this field unchanged. It has to be kept in step with the row's data separately.
      /// </summary>
      public int RowNumber; 
      /// <summary>
      /// Backing store for `Table`. It is null until assigned, and `InitializeData`, the `Enter`
      /// handler and `parentTask` all dereference `Table`. The table must therefore be set before
      /// the row receives focus or data, or those calls throw `NullReferenceException`.
      /// </summary>
      private Browse_6_MELVONIA_TranTable parentTable;
      
      /// <summary>
      /// Virtual, so a derived row can supply its table some other way. Every access in this class
      /// goes through this property rather than through the field.
      /// </summary>
      public virtual Browse_6_MELVONIA_TranTable  Table { get { return parentTable; } set { parentTable = value; } } 
      /// <summary>
      /// Casts the table's generic task reference to the concrete browse task. The cast throws if
      /// the row is placed in a table owned by any other task type, so this row only works under
      /// Browse_6_MELVONIA_Tran.
      /// </summary>
      private Browse_6_MELVONIA_Tran parentTask
      {
        get { return (Browse_6_MELVONIA_Tran) Table.parentTask; }
      }

      /// <summary>
      /// Runs when focus enters the row or any of its child editors. For example, with `RowNumber`
      /// 3, `dbInit` false and focus inside the task, it calls `Table.TaskRecordInitialize(3)`.
      /// With `dbInit` true, or with focus outside the task, it does nothing.
      /// </summary>
      private void Browse_6_MELVONIA_TranTableRow_Enter(object sender, EventArgs e)
      {
        // The `&&` short-circuits, so while `dbInit` is true the `parentTask` cast and its
        // `ContainsFocus` check are never evaluated.
        if ( ! Table.dbInit && parentTask.ContainsFocus)
          Table.TaskRecordInitialize(RowNumber);
      }

      private void borderLabel_Click(object sender, EventArgs e)
      {
        // Focus goes to the row control itself, so a click on a border acts like a click on the
        // row rather than leaving focus on a label.
        Runtime.Focus(this);
      }
      
      /// <summary>
      /// Fills the row from the table's record for the given row number. `DataInitialize` decides
      /// whether a record exists for that number. When it returns false, the row is only hidden:
      /// the editors keep whatever values and read-only state they had from the previous call.
      /// </summary>
      public virtual void InitializeData(int RowNumber)
      {
			  if (Table.DataInitialize(RowNumber))
			  {
          // Scratch variables reused for every numeric and date column in turn. `ValueString` is
          // declared at the first text column and reused by all later text columns.
          decimal Value;
          DateTime ValueDateTime;
          // Each column sets `ReadOnly` before its value, from the task's current `IsSelectMode`.
          // In select mode every editor is read-only; otherwise every editor is editable. A mode
          // change shows up only on the next `InitializeData` call. Each `parentTask` access
          // repeats the cast, so this one call performs it once per editor.
          Edittabletran_SyZak_SY_zakladu_Z.ReadOnly = parentTask.executionControl.IsSelectMode;
          // Identifier-like members such as this one need an explicit cast to decimal. The later
          // cast of `Value` to decimal is a no-op, since `Value` is already decimal.
          Value = (decimal) Table.tabletran.SyZak.SY_zakladu_Z;
          Edittabletran_SyZak_SY_zakladu_Z.SetValueIfDifferent((decimal) Value);
          Edittabletran_SyMag_SY_magazynu_Z.ReadOnly = parentTask.executionControl.IsSelectMode;
          Value = (decimal) Table.tabletran.SyMag.SY_magazynu_Z;
          Edittabletran_SyMag_SY_magazynu_Z.SetValueIfDifferent((decimal) Value);
          Edittabletran_SyDok_SY_dokumentu_Z.ReadOnly = parentTask.executionControl.IsSelectMode;
          // Text members are cast to string and written with `SetTextIfDifferent`. Numeric and
          // date editors use `SetValueIfDifferent` instead.
          string ValueString = (string)Table.tabletran.SyDok.SY_dokumentu_Z;
          Edittabletran_SyDok_SY_dokumentu_Z.SetTextIfDifferent(ValueString);
          Edittabletran_NrDok_NR_dokumentu_1.ReadOnly = parentTask.executionControl.IsSelectMode;
          Value = (decimal) Table.tabletran.NrDok.NR_dokumentu_1;
          Edittabletran_NrDok_NR_dokumentu_1.SetValueIfDifferent((decimal) Value);
          Edittabletran_DzWyst.ReadOnly = parentTask.executionControl.IsSelectMode;
          // Date columns are read as `DateTime` with no cast, so the member is directly assignable
          // to `DateTime`.
          ValueDateTime = Table.tabletran.DzWyst;
          Edittabletran_DzWyst.SetValueIfDifferent(ValueDateTime);
          Edittabletran_DzReal.ReadOnly = parentTask.executionControl.IsSelectMode;
          ValueDateTime = Table.tabletran.DzReal;
          Edittabletran_DzReal.SetValueIfDifferent(ValueDateTime);
          Edittabletran_SyMat_SY_asortymentu_Z.ReadOnly = parentTask.executionControl.IsSelectMode;
          ValueString = (string)Table.tabletran.SyMat.SY_asortymentu_Z;
          Edittabletran_SyMat_SY_asortymentu_Z.SetTextIfDifferent(ValueString);
          Edittabletran_WyrCen_wyroznik_ceny_Z.ReadOnly = parentTask.executionControl.IsSelectMode;
          Value = (decimal) Table.tabletran.WyrCen.wyroznik_ceny_Z;
          Edittabletran_WyrCen_wyroznik_ceny_Z.SetValueIfDifferent((decimal) Value);
          Edittabletran_Ilo_ilosc.ReadOnly = parentTask.executionControl.IsSelectMode;
          // Unlike the identifier columns above, quantity, price and value members are assigned to
          // `Value` without an explicit cast, so each converts implicitly to decimal.
          Value = Table.tabletran.Ilo.ilosc;
          Edittabletran_Ilo_ilosc.SetValueIfDifferent((decimal) Value);
          Edittabletran_CenaEw_Cena.ReadOnly = parentTask.executionControl.IsSelectMode;
          Value = Table.tabletran.CenaEw.Cena;
          Edittabletran_CenaEw_Cena.SetValueIfDifferent((decimal) Value);
          Edittabletran_CenaSp_Cena.ReadOnly = parentTask.executionControl.IsSelectMode;
          Value = Table.tabletran.CenaSp.Cena;
          Edittabletran_CenaSp_Cena.SetValueIfDifferent((decimal) Value);
          Edittabletran_CenaPrz_Cena.ReadOnly = parentTask.executionControl.IsSelectMode;
          Value = Table.tabletran.CenaPrz.Cena;
          Edittabletran_CenaPrz_Cena.SetValueIfDifferent((decimal) Value);
          Edittabletran_WarEw_wartosc.ReadOnly = parentTask.executionControl.IsSelectMode;
          Value = Table.tabletran.WarEw.wartosc;
          Edittabletran_WarEw_wartosc.SetValueIfDifferent((decimal) Value);
          Edittabletran_WarSprz_wartosc.ReadOnly = parentTask.executionControl.IsSelectMode;
          Value = Table.tabletran.WarSprz.wartosc;
          Edittabletran_WarSprz_wartosc.SetValueIfDifferent((decimal) Value);
          Edittabletran_WarPrz_wartosc.ReadOnly = parentTask.executionControl.IsSelectMode;
          Value = Table.tabletran.WarPrz.wartosc;
          Edittabletran_WarPrz_wartosc.SetValueIfDifferent((decimal) Value);
          Edittabletran_WarRab_wartosc.ReadOnly = parentTask.executionControl.IsSelectMode;
          Value = Table.tabletran.WarRab.wartosc;
          Edittabletran_WarRab_wartosc.SetValueIfDifferent((decimal) Value);
          Edittabletran_WarVAT_wartosc.ReadOnly = parentTask.executionControl.IsSelectMode;
          Value = Table.tabletran.WarVAT.wartosc;
          Edittabletran_WarVAT_wartosc.SetValueIfDifferent((decimal) Value);
          Edittabletran_WMarD_wartosc.ReadOnly = parentTask.executionControl.IsSelectMode;
          Value = Table.tabletran.WMarD.wartosc;
          Edittabletran_WMarD_wartosc.SetValueIfDifferent((decimal) Value);
          Edittabletran_WKoZak_wartosc.ReadOnly = parentTask.executionControl.IsSelectMode;
          Value = Table.tabletran.WKoZak.wartosc;
          Edittabletran_WKoZak_wartosc.SetValueIfDifferent((decimal) Value);
          // Percentage and rate columns follow the same pattern as the value columns: implicit
          // conversion to decimal, then `SetValueIfDifferent`.
          Edittabletran_ProRab_marza_upust_VAT.ReadOnly = parentTask.executionControl.IsSelectMode;
          Value = Table.tabletran.ProRab.marza_upust_VAT;
          Edittabletran_ProRab_marza_upust_VAT.SetValueIfDifferent((decimal) Value);
          Edittabletran_ProVat_marza_upust_VAT.ReadOnly = parentTask.executionControl.IsSelectMode;
          Value = Table.tabletran.ProVat.marza_upust_VAT;
          Edittabletran_ProVat_marza_upust_VAT.SetValueIfDifferent((decimal) Value);
          Edittabletran_ProMarH_marza_upust_VAT.ReadOnly = parentTask.executionControl.IsSelectMode;
          Value = Table.tabletran.ProMarH.marza_upust_VAT;
          Edittabletran_ProMarH_marza_upust_VAT.SetValueIfDifferent((decimal) Value);
          Edittabletran_ProMarD_marza_upust_VAT.ReadOnly = parentTask.executionControl.IsSelectMode;
          Value = Table.tabletran.ProMarD.marza_upust_VAT;
          Edittabletran_ProMarD_marza_upust_VAT.SetValueIfDifferent((decimal) Value);
          Edittabletran_StoVat_marza_upust_VAT.ReadOnly = parentTask.executionControl.IsSelectMode;
          Value = Table.tabletran.StoVat.marza_upust_VAT;
          Edittabletran_StoVat_marza_upust_VAT.SetValueIfDifferent((decimal) Value);
          Edittabletran_RoAs_SY_RD_asortymentu_Z.ReadOnly = parentTask.executionControl.IsSelectMode;
          ValueString = (string)Table.tabletran.RoAs.SY_RD_asortymentu_Z;
          Edittabletran_RoAs_SY_RD_asortymentu_Z.SetTextIfDifferent(ValueString);
          Edittabletran_PrzeTran_Tak_Nie_P.ReadOnly = parentTask.executionControl.IsSelectMode;
          // Logical columns are displayed as text. The string form comes from `Tak_Nie_P_String`,
          // not from the underlying logical value, and it is written into a `TextEditor`.
          ValueString = (string)Table.tabletran.PrzeTran.Tak_Nie_P_String;
          Edittabletran_PrzeTran_Tak_Nie_P.SetTextIfDifferent(ValueString);
          Edittabletran_LpDz_Lp_dziennika.ReadOnly = parentTask.executionControl.IsSelectMode;
          Value = (decimal) Table.tabletran.LpDz.Lp_dziennika;
          Edittabletran_LpDz_Lp_dziennika.SetValueIfDifferent((decimal) Value);
          Edittabletran_Rok_Rok.ReadOnly = parentTask.executionControl.IsSelectMode;
          Value = (decimal) Table.tabletran.Rok.Rok;
          Edittabletran_Rok_Rok.SetValueIfDifferent((decimal) Value);
          Edittabletran_Mies.ReadOnly = parentTask.executionControl.IsSelectMode;
          // `Mies` is read directly from `tabletran`, not through a nested member. `GRZ`, `Opis`,
          // `KRST`, `DSP`, `SyWal`, the date columns and `Alpha_64` are read the same way.
          Value = (decimal) Table.tabletran.Mies;
          Edittabletran_Mies.SetValueIfDifferent((decimal) Value);
          // The three `Konto` parts are separate numeric columns, each read from its own member
          // and shown in its own editor.
          Edittabletran_Konto1_Konto_synt_.ReadOnly = parentTask.executionControl.IsSelectMode;
          Value = (decimal) Table.tabletran.Konto1.Konto_synt_;
          Edittabletran_Konto1_Konto_synt_.SetValueIfDifferent((decimal) Value);
          Edittabletran_Konto2_Konto_subs_.ReadOnly = parentTask.executionControl.IsSelectMode;
          Value = (decimal) Table.tabletran.Konto2.Konto_subs_;
          Edittabletran_Konto2_Konto_subs_.SetValueIfDifferent((decimal) Value);
          Edittabletran_Konto3_Konto_anal_.ReadOnly = parentTask.executionControl.IsSelectMode;
          Value = (decimal) Table.tabletran.Konto3.Konto_anal_;
          Edittabletran_Konto3_Konto_anal_.SetValueIfDifferent((decimal) Value);
          Edittabletran_GRZ.ReadOnly = parentTask.executionControl.IsSelectMode;
          ValueString = (string)Table.tabletran.GRZ;
          Edittabletran_GRZ.SetTextIfDifferent(ValueString);
          Edittabletran_ZD_SYMB_Zdarzenia.ReadOnly = parentTask.executionControl.IsSelectMode;
          ValueString = (string)Table.tabletran.ZD.SYMB_Zdarzenia;
          Edittabletran_ZD_SYMB_Zdarzenia.SetTextIfDifferent(ValueString);
          Edittabletran_LpDow_Nr_kolejny.ReadOnly = parentTask.executionControl.IsSelectMode;
          Value = (decimal) Table.tabletran.LpDow.Nr_kolejny;
          Edittabletran_LpDow_Nr_kolejny.SetValueIfDifferent((decimal) Value);
          Edittabletran_data1.ReadOnly = parentTask.executionControl.IsSelectMode;
          ValueDateTime = Table.tabletran.data1;
          Edittabletran_data1.SetValueIfDifferent(ValueDateTime);
          Edittabletran_TPP_Tak_Nie_P.ReadOnly = parentTask.executionControl.IsSelectMode;
          ValueString = (string)Table.tabletran.TPP.Tak_Nie_P_String;
          Edittabletran_TPP_Tak_Nie_P.SetTextIfDifferent(ValueString);
          Edittabletran_FifoLifoPrzepisz_Tak_Nie_P.ReadOnly = parentTask.executionControl.IsSelectMode;
          ValueString = (string)Table.tabletran.FifoLifoPrzepisz.Tak_Nie_P_String;
          Edittabletran_FifoLifoPrzepisz_Tak_Nie_P.SetTextIfDifferent(ValueString);
          // The `MPK` parts use the same member names as the `Konto` parts, so they follow the
          // same cast-and-set sequence.
          Edittabletran_MPK_1_Konto_synt_.ReadOnly = parentTask.executionControl.IsSelectMode;
          Value = (decimal) Table.tabletran.MPK_1.Konto_synt_;
          Edittabletran_MPK_1_Konto_synt_.SetValueIfDifferent((decimal) Value);
          Edittabletran_MPK_2_Konto_subs_.ReadOnly = parentTask.executionControl.IsSelectMode;
          Value = (decimal) Table.tabletran.MPK_2.Konto_subs_;
          Edittabletran_MPK_2_Konto_subs_.SetValueIfDifferent((decimal) Value);
          Edittabletran_MPK_3_Konto_anal_.ReadOnly = parentTask.executionControl.IsSelectMode;
          Value = (decimal) Table.tabletran.MPK_3.Konto_anal_;
          Edittabletran_MPK_3_Konto_anal_.SetValueIfDifferent((decimal) Value);
          Edittabletran_SyBranz_Konto_anal_.ReadOnly = parentTask.executionControl.IsSelectMode;
          Value = (decimal) Table.tabletran.SyBranz.Konto_anal_;
          Edittabletran_SyBranz_Konto_anal_.SetValueIfDifferent((decimal) Value);
          Edittabletran_CenaPrzedUp_Cena.ReadOnly = parentTask.executionControl.IsSelectMode;
          Value = Table.tabletran.CenaPrzedUp.Cena;
          Edittabletran_CenaPrzedUp_Cena.SetValueIfDifferent((decimal) Value);
          // These editors read the `Cena` member even though their names describe other
          // quantities. The member read is what the editor suffix says, so renaming an editor does
          // not change its source.
          Edittabletran_LpDowBHP_Cena.ReadOnly = parentTask.executionControl.IsSelectMode;
          Value = Table.tabletran.LpDowBHP.Cena;
          Edittabletran_LpDowBHP_Cena.SetValueIfDifferent((decimal) Value);
          Edittabletran_IloRzeczywPETROL_Cena.ReadOnly = parentTask.executionControl.IsSelectMode;
          Value = Table.tabletran.IloRzeczywPETROL.Cena;
          Edittabletran_IloRzeczywPETROL_Cena.SetValueIfDifferent((decimal) Value);
          Edittabletran_Opis.ReadOnly = parentTask.executionControl.IsSelectMode;
          ValueString = (string)Table.tabletran.Opis;
          Edittabletran_Opis.SetTextIfDifferent(ValueString);
          Edittabletran_Log3_Tak_Nie_P.ReadOnly = parentTask.executionControl.IsSelectMode;
          ValueString = (string)Table.tabletran.Log3.Tak_Nie_P_String;
          Edittabletran_Log3_Tak_Nie_P.SetTextIfDifferent(ValueString);
          Edittabletran_KRST.ReadOnly = parentTask.executionControl.IsSelectMode;
          Value = (decimal) Table.tabletran.KRST;
          Edittabletran_KRST.SetValueIfDifferent((decimal) Value);
          Edittabletran_DSP.ReadOnly = parentTask.executionControl.IsSelectMode;
          ValueString = (string)Table.tabletran.DSP;
          Edittabletran_DSP.SetTextIfDifferent(ValueString);
          Edittabletran_DzPartii.ReadOnly = parentTask.executionControl.IsSelectMode;
          ValueDateTime = Table.tabletran.DzPartii;
          Edittabletran_DzPartii.SetValueIfDifferent(ValueDateTime);
          Edittabletran_NrKolPartii_Nr_kolejny.ReadOnly = parentTask.executionControl.IsSelectMode;
          Value = (decimal) Table.tabletran.NrKolPartii.Nr_kolejny;
          Edittabletran_NrKolPartii_Nr_kolejny.SetValueIfDifferent((decimal) Value);
          Edittabletran_RoznKurs_Tak_Nie_P.ReadOnly = parentTask.executionControl.IsSelectMode;
          // Foreign-exchange columns follow the same patterns: a logical column as text, a
          // currency symbol as text, then the rate and two value columns as decimals.
          ValueString = (string)Table.tabletran.RoznKurs.Tak_Nie_P_String;
          Edittabletran_RoznKurs_Tak_Nie_P.SetTextIfDifferent(ValueString);
          Edittabletran_SyWal.ReadOnly = parentTask.executionControl.IsSelectMode;
          ValueString = (string)Table.tabletran.SyWal;
          Edittabletran_SyWal.SetTextIfDifferent(ValueString);
          Edittabletran_KursNab_Cena.ReadOnly = parentTask.executionControl.IsSelectMode;
          Value = Table.tabletran.KursNab.Cena;
          Edittabletran_KursNab_Cena.SetValueIfDifferent((decimal) Value);
          Edittabletran_OdchKurs_wartosc.ReadOnly = parentTask.executionControl.IsSelectMode;
          Value = Table.tabletran.OdchKurs.wartosc;
          Edittabletran_OdchKurs_wartosc.SetValueIfDifferent((decimal) Value);
          Edittabletran_RozlKurs_wartosc.ReadOnly = parentTask.executionControl.IsSelectMode;
          Value = Table.tabletran.RozlKurs.wartosc;
          Edittabletran_RozlKurs_wartosc.SetValueIfDifferent((decimal) Value);
          Edittabletran_Numeric_57_Obroty.ReadOnly = parentTask.executionControl.IsSelectMode;
          // `Obroty`-typed columns convert implicitly to decimal like the other value columns.
          Value = Table.tabletran.Numeric_57.Obroty;
          Edittabletran_Numeric_57_Obroty.SetValueIfDifferent((decimal) Value);
          Edittabletran_Gestosc15ST_Obroty.ReadOnly = parentTask.executionControl.IsSelectMode;
          Value = Table.tabletran.Gestosc15ST.Obroty;
          Edittabletran_Gestosc15ST_Obroty.SetValueIfDifferent((decimal) Value);
          Edittabletran_GestoscTempNalewu_Obroty.ReadOnly = parentTask.executionControl.IsSelectMode;
          Value = Table.tabletran.GestoscTempNalewu.Obroty;
          Edittabletran_GestoscTempNalewu_Obroty.SetValueIfDifferent((decimal) Value);
          Edittabletran_PrzeliczonoNa15ST_Tak_Nie_P.ReadOnly = parentTask.executionControl.IsSelectMode;
          ValueString = (string)Table.tabletran.PrzeliczonoNa15ST.Tak_Nie_P_String;
          Edittabletran_PrzeliczonoNa15ST_Tak_Nie_P.SetTextIfDifferent(ValueString);
          Edittabletran_Logical_61_Tak_Nie_P.ReadOnly = parentTask.executionControl.IsSelectMode;
          ValueString = (string)Table.tabletran.Logical_61.Tak_Nie_P_String;
          Edittabletran_Logical_61_Tak_Nie_P.SetTextIfDifferent(ValueString);
          Edittabletran_Logical_62_Tak_Nie_P.ReadOnly = parentTask.executionControl.IsSelectMode;
          ValueString = (string)Table.tabletran.Logical_62.Tak_Nie_P_String;
          Edittabletran_Logical_62_Tak_Nie_P.SetTextIfDifferent(ValueString);
          Edittabletran_Date_63.ReadOnly = parentTask.executionControl.IsSelectMode;
          // The last two columns, a date and a text field, close the list. Any new column must be
          // added with its own `ReadOnly` line and set call, or its editor will never be filled or
          // locked.
          ValueDateTime = Table.tabletran.Date_63;
          Edittabletran_Date_63.SetValueIfDifferent(ValueDateTime);
          Edittabletran_Alpha_64.ReadOnly = parentTask.executionControl.IsSelectMode;
          ValueString = (string)Table.tabletran.Alpha_64;
          Edittabletran_Alpha_64.SetTextIfDifferent(ValueString);

				  // The row is made visible only after every editor holds the new record's values,
				  // so it never appears showing a mix of the previous and current records.
				  Visible = true;
			  }
			  else
				  Visible = false;
		  }
    };
  }
}
