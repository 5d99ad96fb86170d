/*
 * Shows one record of a browse table as a row of editors, framed by border labels whose style
 * shows whether the row is selected. The owning table is set through Table, and the row reaches
 * its task only through that table, so Table must be assigned before any other member runs.
 * InitializeData asks the table whether a row number has data, then copies each field of
 * Table.tableFenteren into its editor and makes the editors read-only in select mode; when the
 * table reports no data, the row is hidden. SelectRow switches the border style. The Enter
 * handlers pass this row's number to the table and the entered editor to the task's execution
 * control.
 */
namespace Zapotrz.iBrows_1_91
{
   using System;
   using KMPRuntime.Flow;
   using KMPRuntime.Lang;
   using KMPRuntime.UI;
   using System.Collections;
   using System.ComponentModel;
   using System.Windows.Forms;

   using System.Data.SqlClient;


   using Runtime=KMPRuntime.Lang.Runtime;
   
   public partial class Browse_MELVONIA_FenterenTableRow : UserControl
   {
      /// <summary>
      /// Row index this control stands for when it is entered; the Enter handler passes it to
      /// Table.TaskRecordInitialize, but InitializeData never assigns it, so whoever creates or
      /// reuses the row must keep it current.
      /// </summary>
      public int RowNumber;
      /// <summary>
      /// Backing store for Table; the row has no other link to its data or its task, so every data
      /// read and every parentTask access goes through this reference.
      /// </summary>
      private Browse_MELVONIA_FenterenTable parentTable;
      /// <summary>
      /// One public editor per displayed field; InitializeData refreshes each from the member of
      /// Table.tableFenteren with the matching name. TextEditor fields take strings, NumberEditor
      /// fields take decimals, and DzOtw is a DateEditor fed a DateTime.
      /// </summary>
      public TextEditor EdittableFenteren_SyMat_SY_asortymentu_Z;
      public NumberEditor EdittableFenteren_WyrCen_wyroznik_ceny_Z;
      public TextEditor EdittableFenteren_SyGrup_SY_GR_asortymentu_Z;
      public NumberEditor EdittableFenteren_SyKth_Konto_anal_;
      public TextEditor EdittableFenteren_NaMat_NZ_asortymentu;
      public TextEditor EdittableFenteren_Opis;
      public TextEditor EdittableFenteren_Typ_TP_asortymentu;
      public TextEditor EdittableFenteren_RoAs_SY_RD_asortymentu_Z;
      public TextEditor EdittableFenteren_Katal_NR_katalog_asortym;
      public TextEditor EdittableFenteren_Tordevex1_Jednostka_miary;
      public TextEditor EdittableFenteren_Tordevex2_Jednostka_miary;
      public TextEditor EdittableFenteren_Tordevex3_Jednostka_miary;
      public NumberEditor EdittableFenteren_TordeVexW_Przel_jedn_miary;
      public NumberEditor EdittableFenteren_Przel2_Przel_jedn_miary;
      public NumberEditor EdittableFenteren_Przel3_Przel_jedn_miary;
      public NumberEditor EdittableFenteren_CenaEw_Cena;
      public NumberEditor EdittableFenteren_CenaUm1_Cena;
      public NumberEditor EdittableFenteren_CenaUm2_Cena;
      public NumberEditor EdittableFenteren_MarzaH_marza_upust_VAT;
      public NumberEditor EdittableFenteren_MarzaD_marza_upust_VAT;
      public NumberEditor EdittableFenteren_StoVAT_marza_upust_VAT;
      public TextEditor EdittableFenteren_TarCel_TAR_CEL_CPA_HSCN_Z;
      public TextEditor EdittableFenteren_CPA_TAR_CEL_CPA_HSCN_Z;
      public TextEditor EdittableFenteren_HSCN_TAR_CEL_CPA_HSCN_Z;
      public NumberEditor EdittableFenteren_Min_ilosc;
      public NumberEditor EdittableFenteren_Max_ilosc;
      public TextEditor EdittableFenteren_SWW_SWW;
      public TextEditor EdittableFenteren_Operator_Operator;
      public DateEditor EdittableFenteren_DzOtw;
      public TextEditor EdittableFenteren_Rabat_Tak_Nie_P;
      public NumberEditor EdittableFenteren_ProcOdch_marza_upust_VAT;
      public TextEditor EdittableFenteren_Norma_NR_katalog_asortym;
      public TextEditor EdittableFenteren_Gatunek_NR_katalog_asortym;
      public TextEditor EdittableFenteren_Bylaoper_Tak_Nie_P;
      public NumberEditor EdittableFenteren_KRST;
      public TextEditor EdittableFenteren_DSP;
      public NumberEditor EdittableFenteren_Num1_Cena;
      public NumberEditor EdittableFenteren_Num2_Cena;
      public NumberEditor EdittableFenteren_Num3_Cena;
      public TextEditor EdittableFenteren_Opis1;
      public TextEditor EdittableFenteren_Opis2;
      public TextEditor EdittableFenteren_ISO9000_Tak_Nie_P;
      public TextEditor EdittableFenteren_Log2_Tak_Nie_P;
      public TextEditor EdittableFenteren_Log3_Tak_Nie_P;
      public NumberEditor EdittableFenteren_SyBranz_Konto_anal_;
      /// <summary>
      /// Border labels drawn around the row; SelectRow sets all 47 of them (Top, Bottom and 91
      /// through 135) to FixedSingle or Fixed3D. A new label must be added to both branches of
      /// SelectRow, or it keeps whatever style it last had.
      /// </summary>
      private Label borderLabelTop;
      private Label borderLabelBottom;
      private Label borderLabel91;
      private Label borderLabel92;
      private Label borderLabel93;
      private Label borderLabel94;
      private Label borderLabel95;
      private Label borderLabel96;
      private Label borderLabel97;
      private Label borderLabel98;
      private Label borderLabel99;
      private Label borderLabel100;
      private Label borderLabel101;
      private Label borderLabel102;
      private Label borderLabel103;
      private Label borderLabel104;
      private Label borderLabel105;
      private Label borderLabel106;
      private Label borderLabel107;
      private Label borderLabel108;
      private Label borderLabel109;
      private Label borderLabel110;
      private Label borderLabel111;
      private Label borderLabel112;
      private Label borderLabel113;
      private Label borderLabel114;
      private Label borderLabel115;
      private Label borderLabel116;
      private Label borderLabel117;
      private Label borderLabel118;
      private Label borderLabel119;
      private Label borderLabel120;
      private Label borderLabel121;
      private Label borderLabel122;
      private Label borderLabel123;
      private Label borderLabel124;
      private Label borderLabel125;
      private Label borderLabel126;
      private Label borderLabel127;
      private Label borderLabel128;
      private Label borderLabel129;
      private Label borderLabel130;
      private Label borderLabel131;
      private Label borderLabel132;
      private Label borderLabel133;
      private Label borderLabel134;
      private Label borderLabel135;
      
      /// <summary>
      /// The constructor does not set Table, so the creator must assign it before the row is shown,
      /// entered or selected, because parentTask dereferences it.
      /// </summary>
      public Browse_MELVONIA_FenterenTableRow()
      {
         InitializeComponent();
      }
      
      /// <summary>
      /// Plain get and set with no side effects; assigning a new table does not reload the editors,
      /// so InitializeData has to be called afterwards.
      /// </summary>
      public virtual Browse_MELVONIA_FenterenTable Table
      {
         get {return this.parentTable;}
         set {this.parentTable = value;}
      }
      
      /// <summary>
      /// Reads the task from the table on every access instead of caching it, so a row given a new
      /// table follows that table's task; with Table null, any member that reads parentTask throws
      /// NullReferenceException.
      /// </summary>
      private Browse_MELVONIA_Fenteren parentTask
      {
         get {return this.Table.parentTask;}
      }
      
      /// <summary>
      /// Runs when focus moves into the row. It asks the table to initialize the task record for
      /// RowNumber only when the table's dbInit flag is false and the task contains focus; in any
      /// other state the call is skipped.
      /// </summary>
      private void Browse_MELVONIA_FenterenTableRow_Enter(object sender, EventArgs e)
      {
         // The && short-circuits, so parentTask is not read at all when dbInit is true.
         if(!Table.dbInit && parentTask.ContainsFocus)
         {
            // Uses the RowNumber field, not a parameter, so the field must already hold this row's
            // index when focus arrives.
            Table.TaskRecordInitialize(RowNumber);
         }
      }

      /// <summary>
      /// Shared click handler for the border labels; it passes the row, not the clicked label, to
      /// Runtime.Focus, so a click on any border targets the row as a whole.
      /// </summary>
      private void borderLabel_Click(object sender, EventArgs e)
      {
         Runtime.Focus(this);
      }
      
      /// <summary>
      /// Refreshes the row for one record. Table.DataInitialize decides whether the row has data:
      /// on true every editor is set and the row is made visible, on false the editors are left
      /// untouched and the row is hidden. The RowNumber parameter hides the field of the same name
      /// and is not stored, so this call does not change the number the Enter handler reports.
      /// </summary>
      public virtual void InitializeData(int RowNumber)
      {
         if(Table.DataInitialize(RowNumber))
         {
            // Every editor follows the same pattern: set ReadOnly from the select-mode flag, then
            // load the value from Table.tableFenteren. ReadOnly is set on every refresh, so switching
            // into or out of pick mode takes effect on the next InitializeData call. If you add a
            // field, repeat both steps, or it stays editable in pick mode.
            this.EdittableFenteren_SyMat_SY_asortymentu_Z.ReadOnly = parentTask.executionControl.IsSelectMode;
            // Text values are read as String and given to SetTextIfDifferent, while numeric values
            // go to SetValueIfDifferent as decimal, so each kind of editor receives exactly one
            // value type.
            string local = ((String)Table.tableFenteren.SyMat.SY_asortymentu_Z);
            this.EdittableFenteren_SyMat_SY_asortymentu_Z.SetTextIfDifferent(local);
            
            ((TextEditor)EdittableFenteren_WyrCen_wyroznik_ceny_Z).ReadOnly = parentTask.executionControl.IsSelectMode;
            // The value is cast to int before it is widened to decimal. Every int converts to
            // decimal exactly, so the editor always receives a whole number; for example, an int
            // 42 becomes 42m with no fraction digits. SyKth and SyBranz go through int in the same
            // way.
            decimal local_1 = (decimal)((int)Table.tableFenteren.WyrCen.wyroznik_ceny_Z);
            this.EdittableFenteren_WyrCen_wyroznik_ceny_Z.SetValueIfDifferent(local_1);
            
            this.EdittableFenteren_SyGrup_SY_GR_asortymentu_Z.ReadOnly = parentTask.executionControl.IsSelectMode;
            string local_2 = ((String)Table.tableFenteren.SyGrup.SY_GR_asortymentu_Z);
            this.EdittableFenteren_SyGrup_SY_GR_asortymentu_Z.SetTextIfDifferent(local_2);
            
            ((TextEditor)EdittableFenteren_SyKth_Konto_anal_).ReadOnly = parentTask.executionControl.IsSelectMode;
            decimal local_3 = (decimal)((int)Table.tableFenteren.SyKth.Konto_anal_);
            this.EdittableFenteren_SyKth_Konto_anal_.SetValueIfDifferent(local_3);
            
            this.EdittableFenteren_NaMat_NZ_asortymentu.ReadOnly = parentTask.executionControl.IsSelectMode;
            string local_4 = ((String)Table.tableFenteren.NaMat.NZ_asortymentu);
            this.EdittableFenteren_NaMat_NZ_asortymentu.SetTextIfDifferent(local_4);
            
            this.EdittableFenteren_Opis.ReadOnly = parentTask.executionControl.IsSelectMode;
            // Opis, Opis1, Opis2, DSP, KRST and DzOtw are read directly from tableFenteren; every
            // other field is read through a member of a nested object.
            string local_5 = ((String)Table.tableFenteren.Opis);
            this.EdittableFenteren_Opis.SetTextIfDifferent(local_5);
            
            this.EdittableFenteren_Typ_TP_asortymentu.ReadOnly = parentTask.executionControl.IsSelectMode;
            string local_6 = ((String)Table.tableFenteren.Typ.TP_asortymentu);
            this.EdittableFenteren_Typ_TP_asortymentu.SetTextIfDifferent(local_6);
            
            this.EdittableFenteren_RoAs_SY_RD_asortymentu_Z.ReadOnly = parentTask.executionControl.IsSelectMode;
            string local_7 = ((String)Table.tableFenteren.RoAs.SY_RD_asortymentu_Z);
            this.EdittableFenteren_RoAs_SY_RD_asortymentu_Z.SetTextIfDifferent(local_7);
            
            this.EdittableFenteren_Katal_NR_katalog_asortym.ReadOnly = parentTask.executionControl.IsSelectMode;
            string local_8 = ((String)Table.tableFenteren.Katal.NR_katalog_asortym);
            this.EdittableFenteren_Katal_NR_katalog_asortym.SetTextIfDifferent(local_8);
            
            // Tordevex1, Tordevex2 and Tordevex3 each expose a Jednostka_miary member on a
            // separate object, and each editor reads only its own.
            this.EdittableFenteren_Tordevex1_Jednostka_miary.ReadOnly = parentTask.executionControl.IsSelectMode;
            string local_9 = ((String)Table.tableFenteren.Tordevex1.Jednostka_miary);
            this.EdittableFenteren_Tordevex1_Jednostka_miary.SetTextIfDifferent(local_9);
            
            this.EdittableFenteren_Tordevex2_Jednostka_miary.ReadOnly = parentTask.executionControl.IsSelectMode;
            string local_10 = ((String)Table.tableFenteren.Tordevex2.Jednostka_miary);
            this.EdittableFenteren_Tordevex2_Jednostka_miary.SetTextIfDifferent(local_10);
            
            this.EdittableFenteren_Tordevex3_Jednostka_miary.ReadOnly = parentTask.executionControl.IsSelectMode;
            string local_11 = ((String)Table.tableFenteren.Tordevex3.Jednostka_miary);
            this.EdittableFenteren_Tordevex3_Jednostka_miary.SetTextIfDifferent(local_11);
            
            ((TextEditor)EdittableFenteren_TordeVexW_Przel_jedn_miary).ReadOnly = parentTask.executionControl.IsSelectMode;
            // Unlike the three int-based fields, these conversion factors, prices and rates are
            // cast straight to decimal without passing through int, so this code does not cut
            // fractional values to whole numbers.
            decimal local_12 = ((decimal)Table.tableFenteren.TordeVexW.Przel_jedn_miary);
            this.EdittableFenteren_TordeVexW_Przel_jedn_miary.SetValueIfDifferent(local_12);
            
            ((TextEditor)EdittableFenteren_Przel2_Przel_jedn_miary).ReadOnly = parentTask.executionControl.IsSelectMode;
            decimal local_13 = ((decimal)Table.tableFenteren.Przel2.Przel_jedn_miary);
            this.EdittableFenteren_Przel2_Przel_jedn_miary.SetValueIfDifferent(local_13);
            
            ((TextEditor)EdittableFenteren_Przel3_Przel_jedn_miary).ReadOnly = parentTask.executionControl.IsSelectMode;
            decimal local_14 = ((decimal)Table.tableFenteren.Przel3.Przel_jedn_miary);
            this.EdittableFenteren_Przel3_Przel_jedn_miary.SetValueIfDifferent(local_14);
            
            ((TextEditor)EdittableFenteren_CenaEw_Cena).ReadOnly = parentTask.executionControl.IsSelectMode;
            decimal local_15 = ((decimal)Table.tableFenteren.CenaEw.Cena);
            this.EdittableFenteren_CenaEw_Cena.SetValueIfDifferent(local_15);
            
            ((TextEditor)EdittableFenteren_CenaUm1_Cena).ReadOnly = parentTask.executionControl.IsSelectMode;
            decimal local_16 = ((decimal)Table.tableFenteren.CenaUm1.Cena);
            this.EdittableFenteren_CenaUm1_Cena.SetValueIfDifferent(local_16);
            
            ((TextEditor)EdittableFenteren_CenaUm2_Cena).ReadOnly = parentTask.executionControl.IsSelectMode;
            decimal local_17 = ((decimal)Table.tableFenteren.CenaUm2.Cena);
            this.EdittableFenteren_CenaUm2_Cena.SetValueIfDifferent(local_17);
            
            ((TextEditor)EdittableFenteren_MarzaH_marza_upust_VAT).ReadOnly = parentTask.executionControl.IsSelectMode;
            decimal local_18 = ((decimal)Table.tableFenteren.MarzaH.marza_upust_VAT);
            this.EdittableFenteren_MarzaH_marza_upust_VAT.SetValueIfDifferent(local_18);
            
            ((TextEditor)EdittableFenteren_MarzaD_marza_upust_VAT).ReadOnly = parentTask.executionControl.IsSelectMode;
            decimal local_19 = ((decimal)Table.tableFenteren.MarzaD.marza_upust_VAT);
            this.EdittableFenteren_MarzaD_marza_upust_VAT.SetValueIfDifferent(local_19);
            
            ((TextEditor)EdittableFenteren_StoVAT_marza_upust_VAT).ReadOnly = parentTask.executionControl.IsSelectMode;
            decimal local_20 = ((decimal)Table.tableFenteren.StoVAT.marza_upust_VAT);
            this.EdittableFenteren_StoVAT_marza_upust_VAT.SetValueIfDifferent(local_20);
            
            this.EdittableFenteren_TarCel_TAR_CEL_CPA_HSCN_Z.ReadOnly = parentTask.executionControl.IsSelectMode;
            // TarCel, CPA and HSCN share one member name, TAR_CEL_CPA_HSCN_Z, on three different
            // objects, so each editor reads the value from its own object.
            string local_21 = ((String)Table.tableFenteren.TarCel.TAR_CEL_CPA_HSCN_Z);
            this.EdittableFenteren_TarCel_TAR_CEL_CPA_HSCN_Z.SetTextIfDifferent(local_21);
            
            this.EdittableFenteren_CPA_TAR_CEL_CPA_HSCN_Z.ReadOnly = parentTask.executionControl.IsSelectMode;
            string local_22 = ((String)Table.tableFenteren.CPA.TAR_CEL_CPA_HSCN_Z);
            this.EdittableFenteren_CPA_TAR_CEL_CPA_HSCN_Z.SetTextIfDifferent(local_22);
            
            this.EdittableFenteren_HSCN_TAR_CEL_CPA_HSCN_Z.ReadOnly = parentTask.executionControl.IsSelectMode;
            string local_23 = ((String)Table.tableFenteren.HSCN.TAR_CEL_CPA_HSCN_Z);
            this.EdittableFenteren_HSCN_TAR_CEL_CPA_HSCN_Z.SetTextIfDifferent(local_23);
            
            ((TextEditor)EdittableFenteren_Min_ilosc).ReadOnly = parentTask.executionControl.IsSelectMode;
            // Min and Max are loaded independently of each other; nothing here compares the two
            // values.
            decimal local_24 = ((decimal)Table.tableFenteren.Min.ilosc);
            this.EdittableFenteren_Min_ilosc.SetValueIfDifferent(local_24);
            
            ((TextEditor)EdittableFenteren_Max_ilosc).ReadOnly = parentTask.executionControl.IsSelectMode;
            decimal local_25 = ((decimal)Table.tableFenteren.Max.ilosc);
            this.EdittableFenteren_Max_ilosc.SetValueIfDifferent(local_25);
            
            this.EdittableFenteren_SWW_SWW.ReadOnly = parentTask.executionControl.IsSelectMode;
            string local_26 = ((String)Table.tableFenteren.SWW.SWW);
            this.EdittableFenteren_SWW_SWW.SetTextIfDifferent(local_26);
            
            this.EdittableFenteren_Operator_Operator.ReadOnly = parentTask.executionControl.IsSelectMode;
            string local_27 = ((String)Table.tableFenteren.Operator.Operator);
            this.EdittableFenteren_Operator_Operator.SetTextIfDifferent(local_27);
            
            ((TextEditor)EdittableFenteren_DzOtw).ReadOnly = parentTask.executionControl.IsSelectMode;
            // DzOtw is cast to DateTime for the DateEditor, the only non-text, non-decimal value
            // in the row; its read-only flag still goes through the TextEditor cast.
            DateTime local_28 = ((DateTime)Table.tableFenteren.DzOtw);
            this.EdittableFenteren_DzOtw.SetValueIfDifferent(local_28);
            
            this.EdittableFenteren_Rabat_Tak_Nie_P.ReadOnly = parentTask.executionControl.IsSelectMode;
            // Rabat and the other Tak_Nie_P fields are shown through their Tak_Nie_P_String
            // property, so the editor holds that string form and not the underlying member.
            string local_29 = ((String)Table.tableFenteren.Rabat.Tak_Nie_P_String);
            this.EdittableFenteren_Rabat_Tak_Nie_P.SetTextIfDifferent(local_29);
            
            ((TextEditor)EdittableFenteren_ProcOdch_marza_upust_VAT).ReadOnly = parentTask.executionControl.IsSelectMode;
            decimal local_30 = ((decimal)Table.tableFenteren.ProcOdch.marza_upust_VAT);
            this.EdittableFenteren_ProcOdch_marza_upust_VAT.SetValueIfDifferent(local_30);
            
            this.EdittableFenteren_Norma_NR_katalog_asortym.ReadOnly = parentTask.executionControl.IsSelectMode;
            string local_31 = ((String)Table.tableFenteren.Norma.NR_katalog_asortym);
            this.EdittableFenteren_Norma_NR_katalog_asortym.SetTextIfDifferent(local_31);
            
            this.EdittableFenteren_Gatunek_NR_katalog_asortym.ReadOnly = parentTask.executionControl.IsSelectMode;
            string local_32 = ((String)Table.tableFenteren.Gatunek.NR_katalog_asortym);
            this.EdittableFenteren_Gatunek_NR_katalog_asortym.SetTextIfDifferent(local_32);
            
            this.EdittableFenteren_Bylaoper_Tak_Nie_P.ReadOnly = parentTask.executionControl.IsSelectMode;
            string local_33 = ((String)Table.tableFenteren.Bylaoper.Tak_Nie_P_String);
            this.EdittableFenteren_Bylaoper_Tak_Nie_P.SetTextIfDifferent(local_33);
            
            ((TextEditor)EdittableFenteren_KRST).ReadOnly = parentTask.executionControl.IsSelectMode;
            // decimal and Decimal name the same type, so the inner cast already yields the value
            // that reaches the editor.
            decimal local_34 = ((decimal)((Decimal)Table.tableFenteren.KRST));
            this.EdittableFenteren_KRST.SetValueIfDifferent(local_34);
            
            this.EdittableFenteren_DSP.ReadOnly = parentTask.executionControl.IsSelectMode;
            string local_35 = ((String)Table.tableFenteren.DSP);
            this.EdittableFenteren_DSP.SetTextIfDifferent(local_35);
            
            ((TextEditor)EdittableFenteren_Num1_Cena).ReadOnly = parentTask.executionControl.IsSelectMode;
            decimal local_36 = ((decimal)Table.tableFenteren.Num1.Cena);
            this.EdittableFenteren_Num1_Cena.SetValueIfDifferent(local_36);
            
            ((TextEditor)EdittableFenteren_Num2_Cena).ReadOnly = parentTask.executionControl.IsSelectMode;
            decimal local_37 = ((decimal)Table.tableFenteren.Num2.Cena);
            this.EdittableFenteren_Num2_Cena.SetValueIfDifferent(local_37);
            
            ((TextEditor)EdittableFenteren_Num3_Cena).ReadOnly = parentTask.executionControl.IsSelectMode;
            decimal local_38 = ((decimal)Table.tableFenteren.Num3.Cena);
            this.EdittableFenteren_Num3_Cena.SetValueIfDifferent(local_38);
            
            this.EdittableFenteren_Opis1.ReadOnly = parentTask.executionControl.IsSelectMode;
            string local_39 = ((String)Table.tableFenteren.Opis1);
            this.EdittableFenteren_Opis1.SetTextIfDifferent(local_39);
            
            this.EdittableFenteren_Opis2.ReadOnly = parentTask.executionControl.IsSelectMode;
            string local_40 = ((String)Table.tableFenteren.Opis2);
            this.EdittableFenteren_Opis2.SetTextIfDifferent(local_40);
            
            this.EdittableFenteren_ISO9000_Tak_Nie_P.ReadOnly = parentTask.executionControl.IsSelectMode;
            string local_41 = ((String)Table.tableFenteren.ISO9000.Tak_Nie_P_String);
            this.EdittableFenteren_ISO9000_Tak_Nie_P.SetTextIfDifferent(local_41);
            
            this.EdittableFenteren_Log2_Tak_Nie_P.ReadOnly = parentTask.executionControl.IsSelectMode;
            string local_42 = ((String)Table.tableFenteren.Log2.Tak_Nie_P_String);
            this.EdittableFenteren_Log2_Tak_Nie_P.SetTextIfDifferent(local_42);
            
            this.EdittableFenteren_Log3_Tak_Nie_P.ReadOnly = parentTask.executionControl.IsSelectMode;
            string local_43 = ((String)Table.tableFenteren.Log3.Tak_Nie_P_String);
            this.EdittableFenteren_Log3_Tak_Nie_P.SetTextIfDifferent(local_43);
            
            ((TextEditor)EdittableFenteren_SyBranz_Konto_anal_).ReadOnly = parentTask.executionControl.IsSelectMode;
            // Last editor in the refresh. Like SyKth, this Konto_anal_ value passes through int
            // before decimal.
            decimal local_44 = (decimal)((int)Table.tableFenteren.SyBranz.Konto_anal_);
            this.EdittableFenteren_SyBranz_Konto_anal_.SetValueIfDifferent(local_44);
            
            // Visible is set only after every editor is filled, so a row hidden by an earlier call
            // reappears with this record's values already in place.
            Visible = true;
         }
         else
         {
            // The editors keep the previous record's values and are only hidden; a later call that
            // returns true overwrites them.
            Visible = false;
         }
      }

      /// <summary>
      /// Marks the row as selected or unselected through border style alone, without touching
      /// editor values or read-only flags. Only the selected branch touches Visible and focus, and
      /// only while the task contains focus, so selecting a row in an unfocused task restyles it
      /// without taking focus. Deselecting never hides the row.
      /// </summary>
      public virtual void SelectRow(bool selected)
      {
         if(selected)
         {
            if(parentTask.ContainsFocus)
            {
               // Visible is forced to true before Runtime.Focus, so a row that InitializeData hid
               // after a false DataInitialize is shown again before focus is requested on it.
               Visible = true;
               Runtime.Focus(this);
            }
            
            // Selected rows get a single-line border on all 47 labels; the label list here and in
            // the other branch must stay identical.
            this.borderLabelTop.BorderStyle = BorderStyle.FixedSingle;
            this.borderLabelBottom.BorderStyle = BorderStyle.FixedSingle;
            this.borderLabel91.BorderStyle = BorderStyle.FixedSingle;
            this.borderLabel92.BorderStyle = BorderStyle.FixedSingle;
            this.borderLabel93.BorderStyle = BorderStyle.FixedSingle;
            this.borderLabel94.BorderStyle = BorderStyle.FixedSingle;
            this.borderLabel95.BorderStyle = BorderStyle.FixedSingle;
            this.borderLabel96.BorderStyle = BorderStyle.FixedSingle;
            this.borderLabel97.BorderStyle = BorderStyle.FixedSingle;
            this.borderLabel98.BorderStyle = BorderStyle.FixedSingle;
            this.borderLabel99.BorderStyle = BorderStyle.FixedSingle;
            this.borderLabel100.BorderStyle = BorderStyle.FixedSingle;
            this.borderLabel101.BorderStyle = BorderStyle.FixedSingle;
            this.borderLabel102.BorderStyle = BorderStyle.FixedSingle;
            this.borderLabel103.BorderStyle = BorderStyle.FixedSingle;
            this.borderLabel104.BorderStyle = BorderStyle.FixedSingle;
            this.borderLabel105.BorderStyle = BorderStyle.FixedSingle;
            this.borderLabel106.BorderStyle = BorderStyle.FixedSingle;
            this.borderLabel107.BorderStyle = BorderStyle.FixedSingle;
            this.borderLabel108.BorderStyle = BorderStyle.FixedSingle;
            this.borderLabel109.BorderStyle = BorderStyle.FixedSingle;
            this.borderLabel110.BorderStyle = BorderStyle.FixedSingle;
            this.borderLabel111.BorderStyle = BorderStyle.FixedSingle;
            this.borderLabel112.BorderStyle = BorderStyle.FixedSingle;
            this.borderLabel113.BorderStyle = BorderStyle.FixedSingle;
            this.borderLabel114.BorderStyle = BorderStyle.FixedSingle;
            this.borderLabel115.BorderStyle = BorderStyle.FixedSingle;
            this.borderLabel116.BorderStyle = BorderStyle.FixedSingle;
            this.borderLabel117.BorderStyle = BorderStyle.FixedSingle;
            this.borderLabel118.BorderStyle = BorderStyle.FixedSingle;
            this.borderLabel119.BorderStyle = BorderStyle.FixedSingle;
            this.borderLabel120.BorderStyle = BorderStyle.FixedSingle;
            this.borderLabel121.BorderStyle = BorderStyle.FixedSingle;
            this.borderLabel122.BorderStyle = BorderStyle.FixedSingle;
            this.borderLabel123.BorderStyle = BorderStyle.FixedSingle;
            this.borderLabel124.BorderStyle = BorderStyle.FixedSingle;
            this.borderLabel125.BorderStyle = BorderStyle.FixedSingle;
            this.borderLabel126.BorderStyle = BorderStyle.FixedSingle;
            this.borderLabel127.BorderStyle = BorderStyle.FixedSingle;
            this.borderLabel128.BorderStyle = BorderStyle.FixedSingle;
            this.borderLabel129.BorderStyle = BorderStyle.FixedSingle;
            this.borderLabel130.BorderStyle = BorderStyle.FixedSingle;
            this.borderLabel131.BorderStyle = BorderStyle.FixedSingle;
            this.borderLabel132.BorderStyle = BorderStyle.FixedSingle;
            this.borderLabel133.BorderStyle = BorderStyle.FixedSingle;
            this.borderLabel134.BorderStyle = BorderStyle.FixedSingle;
            this.borderLabel135.BorderStyle = BorderStyle.FixedSingle;
         }
         else
         {
            // Unselected rows return to the 3D border, label for label the same list as the
            // selected branch.
            this.borderLabelTop.BorderStyle = BorderStyle.Fixed3D;
            this.borderLabelBottom.BorderStyle = BorderStyle.Fixed3D;
            this.borderLabel91.BorderStyle = BorderStyle.Fixed3D;
            this.borderLabel92.BorderStyle = BorderStyle.Fixed3D;
            this.borderLabel93.BorderStyle = BorderStyle.Fixed3D;
            this.borderLabel94.BorderStyle = BorderStyle.Fixed3D;
            this.borderLabel95.BorderStyle = BorderStyle.Fixed3D;
            this.borderLabel96.BorderStyle = BorderStyle.Fixed3D;
            this.borderLabel97.BorderStyle = BorderStyle.Fixed3D;
            this.borderLabel98.BorderStyle = BorderStyle.Fixed3D;
            this.borderLabel99.BorderStyle = BorderStyle.Fixed3D;
            this.borderLabel100.BorderStyle = BorderStyle.Fixed3D;
            this.borderLabel101.BorderStyle = BorderStyle.Fixed3D;
            this.borderLabel102.BorderStyle = BorderStyle.Fixed3D;
            this.borderLabel103.BorderStyle = BorderStyle.Fixed3D;
            this.borderLabel104.BorderStyle = BorderStyle.Fixed3D;
            this.borderLabel105.BorderStyle = BorderStyle.Fixed3D;
            this.borderLabel106.BorderStyle = BorderStyle.Fixed3D;
            this.borderLabel107.BorderStyle = BorderStyle.Fixed3D;
            this.borderLabel108.BorderStyle = BorderStyle.Fixed3D;
            this.borderLabel109.BorderStyle = BorderStyle.Fixed3D;
            this.borderLabel110.BorderStyle = BorderStyle.Fixed3D;
            this.borderLabel111.BorderStyle = BorderStyle.Fixed3D;
            this.borderLabel112.BorderStyle = BorderStyle.Fixed3D;
            this.borderLabel113.BorderStyle = BorderStyle.Fixed3D;
            this.borderLabel114.BorderStyle = BorderStyle.Fixed3D;
            this.borderLabel115.BorderStyle = BorderStyle.Fixed3D;
            this.borderLabel116.BorderStyle = BorderStyle.Fixed3D;
            this.borderLabel117.BorderStyle = BorderStyle.Fixed3D;
            this.borderLabel118.BorderStyle = BorderStyle.Fixed3D;
            this.borderLabel119.BorderStyle = BorderStyle.Fixed3D;
            this.borderLabel120.BorderStyle = BorderStyle.Fixed3D;
            this.borderLabel121.BorderStyle = BorderStyle.Fixed3D;
            this.borderLabel122.BorderStyle = BorderStyle.Fixed3D;
            this.borderLabel123.BorderStyle = BorderStyle.Fixed3D;
            this.borderLabel124.BorderStyle = BorderStyle.Fixed3D;
            this.borderLabel125.BorderStyle = BorderStyle.Fixed3D;
            this.borderLabel126.BorderStyle = BorderStyle.Fixed3D;
            this.borderLabel127.BorderStyle = BorderStyle.Fixed3D;
            this.borderLabel128.BorderStyle = BorderStyle.Fixed3D;
            this.borderLabel129.BorderStyle = BorderStyle.Fixed3D;
            this.borderLabel130.BorderStyle = BorderStyle.Fixed3D;
            this.borderLabel131.BorderStyle = BorderStyle.Fixed3D;
            this.borderLabel132.BorderStyle = BorderStyle.Fixed3D;
            this.borderLabel133.BorderStyle = BorderStyle.Fixed3D;
            this.borderLabel134.BorderStyle = BorderStyle.Fixed3D;
            this.borderLabel135.BorderStyle = BorderStyle.Fixed3D;
         }
      }

      /// <summary>
      /// Enter handler for the SyMat editor. It records the entered control as the task's current
      /// control, then checks HasControlChanged. The assignment comes first, so the check runs with
      /// the newly entered control already recorded. The cast throws InvalidCastException if the
      /// handler is wired to a sender that is not a Control.
      /// </summary>
      private void EdittableFenteren_SyMat_SY_asortymentu_Z_Enter(object sender, EventArgs e)
      {
         parentTask.executionControl.CurrentControl=(Control)sender;
         
         if (parentTask.executionControl.HasControlChanged())
         {
            // Runs only when HasControlChanged returns true; otherwise the status message is left
            // as it is.
            FormStack.Stack.MainHandlers.SetStatusMessage("");
         }
      }
   }
}
