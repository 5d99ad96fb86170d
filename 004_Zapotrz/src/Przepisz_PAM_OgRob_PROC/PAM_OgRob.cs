#pragma warning disable 429, 162, 109
using System;
using System.Data;
using System.Drawing;
using System.Collections;
using System.Collections.Generic;
using System.Windows.Forms;
using System.ComponentModel;

using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.UI;
using Zapotrz.Model;

namespace Zapotrz.Przepisz_PAM_OgRob_PROC {
public class PAM_OgRob: System.Windows.Forms.Form {
  ///<summary>Execution control state.</summary>
  public KMPRuntime.Flow.ExecutionControl executionControl;
  ///<summary>Reflection of GUI variables.</summary>
  public FieldStack reflect;
  ///<summary>Data source for table TablePamietajOgolnyRob.</summary>
  public DataEngine DataSourcetablePamietajOgolnyRob;
  ///<summary>Table TablePamietajOgolnyRob.</summary>
  public Zapotrz.Model.TablePamietajOgolnyRob tablePamietajOgolnyRob = new Zapotrz.Model.TablePamietajOgolnyRob();
  ///<summary>Process input parameters.</summary>
  [ParentProgram(false, true)]
  public Przepisz_PAM_OgRob_PROC parent;
  ///<summary>Data source for table TableROB_Ogolny_z_Typem (Link79).</summary>
  DataEngine DataSource79tableROB_Ogolny_z_Typem;
  ///<summary>Table TableROB_Ogolny_z_Typem (Link79).</summary>
  public Zapotrz.Model.TableROB_Ogolny_z_Typem tableROB_Ogolny_z_TypemLink79 = new Zapotrz.Model.TableROB_Ogolny_z_Typem();
  ///<summary>Required container for form designer support.</summary>
  private IContainer components;
  ///<summary>Control EditEmpty_Name.</summary>
  public NumberEditor EditEmpty_Name;
  ///<summary>Control LabelPAM_ROB.</summary>
  public WideLabel LabelPAM_ROB;
  ///<summary>Cursor park position before.</summary>
  public CursorParkControl recordInitControl;
  ///<summary>Cursor park position after.</summary>
  public CursorParkControl recordFinalizeControl;
  public PAM_OgRob() {
    InitializeComponent();
    RegisterFields();
  }
  public PAM_OgRob(Przepisz_PAM_OgRob_PROC parentControl) {
    InitializeComponent();
    parent = parentControl;
    RegisterFields();
  }
  private void RegisterUpdateHandlers() {
    tablePamietajOgolnyRob.eventUpdate_TypGlownyPAM+=BindControls;
    tablePamietajOgolnyRob.eventUpdate_KluczParametry+=BindControls;
    tablePamietajOgolnyRob.eventUpdate_DataRob+=BindControls;
    tablePamietajOgolnyRob.eventUpdate_Typ_dla_wielu_ROB+=BindControls;
    tablePamietajOgolnyRob.eventUpdate_String_1+=BindControls;
    tablePamietajOgolnyRob.eventUpdate_String_2+=BindControls;
    tablePamietajOgolnyRob.eventUpdate_String_3+=BindControls;
    tablePamietajOgolnyRob.eventUpdate_String_4+=BindControls;
    tablePamietajOgolnyRob.eventUpdate_String_5+=BindControls;
    tablePamietajOgolnyRob.Num_1.eventUpdate_Obroty+=BindControls;
    tablePamietajOgolnyRob.Num_2.eventUpdate_Obroty+=BindControls;
    tablePamietajOgolnyRob.Num_3.eventUpdate_Obroty+=BindControls;
    tablePamietajOgolnyRob.Num_4.eventUpdate_Obroty+=BindControls;
    tablePamietajOgolnyRob.Num_5.eventUpdate_Obroty+=BindControls;
    tablePamietajOgolnyRob.eventUpdate_Data_1+=BindControls;
    tablePamietajOgolnyRob.eventUpdate_Data_2+=BindControls;
    tablePamietajOgolnyRob.eventUpdate_Data_3+=BindControls;
    tablePamietajOgolnyRob.eventUpdate_Data_4+=BindControls;
    tablePamietajOgolnyRob.eventUpdate_Data_5+=BindControls;
    tablePamietajOgolnyRob.eventUpdate_Log_1+=BindControls;
    tablePamietajOgolnyRob.eventUpdate_Log_2+=BindControls;
    tablePamietajOgolnyRob.eventUpdate_Log_3+=BindControls;
    tablePamietajOgolnyRob.eventUpdate_Log_4+=BindControls;
    tablePamietajOgolnyRob.eventUpdate_Log_5+=BindControls;
    tablePamietajOgolnyRob.eventUpdate_Kl_1_1+=BindControls;
    tablePamietajOgolnyRob.eventUpdate_Kl_1_2+=BindControls;
    tablePamietajOgolnyRob.eventUpdate_Kl_1_3+=BindControls;
    tablePamietajOgolnyRob.eventUpdate_Kl_1_4+=BindControls;
    tablePamietajOgolnyRob.eventUpdate_Kl_1_5+=BindControls;
    tablePamietajOgolnyRob.eventUpdate_Kl_1_6+=BindControls;
    tablePamietajOgolnyRob.eventUpdate_Kl_1_7+=BindControls;
    tablePamietajOgolnyRob.eventUpdate_Kl_2_1+=BindControls;
    tablePamietajOgolnyRob.eventUpdate_Kl_2_2+=BindControls;
    tablePamietajOgolnyRob.eventUpdate_Kl_2_3+=BindControls;
    tablePamietajOgolnyRob.eventUpdate_Kl_2_4+=BindControls;
    tablePamietajOgolnyRob.eventUpdate_Kl_2_5+=BindControls;
    tablePamietajOgolnyRob.eventUpdate_Kl_2_6+=BindControls;
    tablePamietajOgolnyRob.eventUpdate_Kl_2_7+=BindControls;
    tablePamietajOgolnyRob.eventUpdate_Kl_3_1+=BindControls;
    tablePamietajOgolnyRob.eventUpdate_Kl_3_2+=BindControls;
    tablePamietajOgolnyRob.eventUpdate_Kl_3_3+=BindControls;
    tablePamietajOgolnyRob.eventUpdate_Kl_3_4+=BindControls;
    tablePamietajOgolnyRob.eventUpdate_Kl_3_5+=BindControls;
    tablePamietajOgolnyRob.eventUpdate_Kl_3_6+=BindControls;
    tablePamietajOgolnyRob.eventUpdate_Kl_3_7+=BindControls;
    tablePamietajOgolnyRob.eventUpdate_A1+=BindControls;
    tablePamietajOgolnyRob.eventUpdate_A2+=BindControls;
    tablePamietajOgolnyRob.eventUpdate_A3+=BindControls;
    tablePamietajOgolnyRob.eventUpdate_A4+=BindControls;
    tablePamietajOgolnyRob.eventUpdate_A5+=BindControls;
    tablePamietajOgolnyRob.N1.eventUpdate_Obroty+=BindControls;
    tablePamietajOgolnyRob.N2.eventUpdate_Obroty+=BindControls;
    tablePamietajOgolnyRob.N3.eventUpdate_Obroty+=BindControls;
    tablePamietajOgolnyRob.N4.eventUpdate_Obroty+=BindControls;
    tablePamietajOgolnyRob.N5.eventUpdate_Obroty+=BindControls;
    tablePamietajOgolnyRob.N6.eventUpdate_Obroty+=BindControls;
    tablePamietajOgolnyRob.N7.eventUpdate_Obroty+=BindControls;
    tablePamietajOgolnyRob.N8.eventUpdate_Obroty+=BindControls;
    tablePamietajOgolnyRob.N9.eventUpdate_Obroty+=BindControls;
    tablePamietajOgolnyRob.N10.eventUpdate_Obroty+=BindControls;
    tablePamietajOgolnyRob.eventUpdate_D1+=BindControls;
    tablePamietajOgolnyRob.eventUpdate_D2+=BindControls;
    tablePamietajOgolnyRob.eventUpdate_D3+=BindControls;
    tablePamietajOgolnyRob.eventUpdate_D4+=BindControls;
    tablePamietajOgolnyRob.eventUpdate_D5+=BindControls;
    tablePamietajOgolnyRob.eventUpdate_L1+=BindControls;
    tablePamietajOgolnyRob.eventUpdate_L2+=BindControls;
    tablePamietajOgolnyRob.eventUpdate_L3+=BindControls;
    tablePamietajOgolnyRob.eventUpdate_L4+=BindControls;
    tablePamietajOgolnyRob.eventUpdate_L5+=BindControls;
    tablePamietajOgolnyRob.eventUpdate_Time+=BindControls;
    tablePamietajOgolnyRob.Synt.eventUpdate_Konto_synt_+=BindControls;
    tablePamietajOgolnyRob.Subs.eventUpdate_Konto_subs_+=BindControls;
    tablePamietajOgolnyRob.Anal.eventUpdate_Konto_anal_+=BindControls;
    tablePamietajOgolnyRob.eventUpdate_TpPola+=BindControls;
    tablePamietajOgolnyRob.GRZ.eventUpdate_Symb_GRZ+=BindControls;
    tablePamietajOgolnyRob.Zdarzenia.eventUpdate_SYMB_Zdarzenia+=BindControls;
    tableROB_Ogolny_z_TypemLink79.eventUpdate_Typdla_wielu_ROB+=BindControls;
    tableROB_Ogolny_z_TypemLink79.eventUpdate_String_1+=BindControls;
    tableROB_Ogolny_z_TypemLink79.eventUpdate_String_2+=BindControls;
    tableROB_Ogolny_z_TypemLink79.eventUpdate_String_3+=BindControls;
    tableROB_Ogolny_z_TypemLink79.eventUpdate_String_4+=BindControls;
    tableROB_Ogolny_z_TypemLink79.eventUpdate_String_5+=BindControls;
    tableROB_Ogolny_z_TypemLink79.Num_1.eventUpdate_Obroty+=BindControls;
    tableROB_Ogolny_z_TypemLink79.Num_2.eventUpdate_Obroty+=BindControls;
    tableROB_Ogolny_z_TypemLink79.Num_3.eventUpdate_Obroty+=BindControls;
    tableROB_Ogolny_z_TypemLink79.Num_4.eventUpdate_Obroty+=BindControls;
    tableROB_Ogolny_z_TypemLink79.Num_5.eventUpdate_Obroty+=BindControls;
    tableROB_Ogolny_z_TypemLink79.Data_1.eventUpdate_Data+=BindControls;
    tableROB_Ogolny_z_TypemLink79.Data_2.eventUpdate_Data+=BindControls;
    tableROB_Ogolny_z_TypemLink79.Data_3.eventUpdate_Data+=BindControls;
    tableROB_Ogolny_z_TypemLink79.Data_4.eventUpdate_Data+=BindControls;
    tableROB_Ogolny_z_TypemLink79.Data_5.eventUpdate_Data+=BindControls;
    tableROB_Ogolny_z_TypemLink79.eventUpdate_Log_1+=BindControls;
    tableROB_Ogolny_z_TypemLink79.eventUpdate_Log_2+=BindControls;
    tableROB_Ogolny_z_TypemLink79.eventUpdate_Log_3+=BindControls;
    tableROB_Ogolny_z_TypemLink79.eventUpdate_Log_4+=BindControls;
    tableROB_Ogolny_z_TypemLink79.eventUpdate_Log_5+=BindControls;
    tableROB_Ogolny_z_TypemLink79.eventUpdate_Kl_1_1+=BindControls;
    tableROB_Ogolny_z_TypemLink79.eventUpdate_Kl_1_2+=BindControls;
    tableROB_Ogolny_z_TypemLink79.eventUpdate_Kl_1_3+=BindControls;
    tableROB_Ogolny_z_TypemLink79.eventUpdate_Kl_1_4+=BindControls;
    tableROB_Ogolny_z_TypemLink79.eventUpdate_Kl_1_5+=BindControls;
    tableROB_Ogolny_z_TypemLink79.eventUpdate_Kl_1_6+=BindControls;
    tableROB_Ogolny_z_TypemLink79.eventUpdate_Kl_1_7+=BindControls;
    tableROB_Ogolny_z_TypemLink79.eventUpdate_Kl_2_1+=BindControls;
    tableROB_Ogolny_z_TypemLink79.eventUpdate_Kl_2_2+=BindControls;
    tableROB_Ogolny_z_TypemLink79.eventUpdate_Kl_2_3+=BindControls;
    tableROB_Ogolny_z_TypemLink79.eventUpdate_Kl_2_4+=BindControls;
    tableROB_Ogolny_z_TypemLink79.eventUpdate_Kl_2_5+=BindControls;
    tableROB_Ogolny_z_TypemLink79.eventUpdate_Kl_2_6+=BindControls;
    tableROB_Ogolny_z_TypemLink79.eventUpdate_Kl_2_7+=BindControls;
    tableROB_Ogolny_z_TypemLink79.eventUpdate_Kl_3_1+=BindControls;
    tableROB_Ogolny_z_TypemLink79.eventUpdate_Kl_3_2+=BindControls;
    tableROB_Ogolny_z_TypemLink79.eventUpdate_Kl_3_3+=BindControls;
    tableROB_Ogolny_z_TypemLink79.eventUpdate_Kl_3_4+=BindControls;
    tableROB_Ogolny_z_TypemLink79.eventUpdate_Kl_3_5+=BindControls;
    tableROB_Ogolny_z_TypemLink79.eventUpdate_Kl_3_6+=BindControls;
    tableROB_Ogolny_z_TypemLink79.eventUpdate_Kl_3_7+=BindControls;
    tableROB_Ogolny_z_TypemLink79.eventUpdate_A1+=BindControls;
    tableROB_Ogolny_z_TypemLink79.eventUpdate_A2+=BindControls;
    tableROB_Ogolny_z_TypemLink79.eventUpdate_A3+=BindControls;
    tableROB_Ogolny_z_TypemLink79.eventUpdate_A4+=BindControls;
    tableROB_Ogolny_z_TypemLink79.eventUpdate_A5+=BindControls;
    tableROB_Ogolny_z_TypemLink79.N1.eventUpdate_Obroty+=BindControls;
    tableROB_Ogolny_z_TypemLink79.N2.eventUpdate_Obroty+=BindControls;
    tableROB_Ogolny_z_TypemLink79.N3.eventUpdate_Obroty+=BindControls;
    tableROB_Ogolny_z_TypemLink79.N4.eventUpdate_Obroty+=BindControls;
    tableROB_Ogolny_z_TypemLink79.N5.eventUpdate_Obroty+=BindControls;
    tableROB_Ogolny_z_TypemLink79.N6.eventUpdate_Obroty+=BindControls;
    tableROB_Ogolny_z_TypemLink79.N7.eventUpdate_Obroty+=BindControls;
    tableROB_Ogolny_z_TypemLink79.N8.eventUpdate_Obroty+=BindControls;
    tableROB_Ogolny_z_TypemLink79.N9.eventUpdate_Obroty+=BindControls;
    tableROB_Ogolny_z_TypemLink79.N10.eventUpdate_Obroty+=BindControls;
    tableROB_Ogolny_z_TypemLink79.D1.eventUpdate_Data+=BindControls;
    tableROB_Ogolny_z_TypemLink79.D2.eventUpdate_Data+=BindControls;
    tableROB_Ogolny_z_TypemLink79.D3.eventUpdate_Data+=BindControls;
    tableROB_Ogolny_z_TypemLink79.D4.eventUpdate_Data+=BindControls;
    tableROB_Ogolny_z_TypemLink79.D5.eventUpdate_Data+=BindControls;
    tableROB_Ogolny_z_TypemLink79.eventUpdate_L1+=BindControls;
    tableROB_Ogolny_z_TypemLink79.eventUpdate_L2+=BindControls;
    tableROB_Ogolny_z_TypemLink79.eventUpdate_L3+=BindControls;
    tableROB_Ogolny_z_TypemLink79.eventUpdate_L4+=BindControls;
    tableROB_Ogolny_z_TypemLink79.eventUpdate_L5+=BindControls;
    tableROB_Ogolny_z_TypemLink79.eventUpdate_Time+=BindControls;
    tableROB_Ogolny_z_TypemLink79.Synt.eventUpdate_Konto_synt_+=BindControls;
    tableROB_Ogolny_z_TypemLink79.Subs.eventUpdate_Konto_subs_+=BindControls;
    tableROB_Ogolny_z_TypemLink79.Anal.eventUpdate_Konto_anal_+=BindControls;
    tableROB_Ogolny_z_TypemLink79.eventUpdate_TpPola+=BindControls;
    tableROB_Ogolny_z_TypemLink79.GRZ.eventUpdate_Symb_GRZ+=BindControls;
    tableROB_Ogolny_z_TypemLink79.Zdarzenia.eventUpdate_SYMB_Zdarzenia+=BindControls;
  }
  private void UnregisterUpdateHandlers() {
    tablePamietajOgolnyRob.eventUpdate_TypGlownyPAM-=BindControls;
    tablePamietajOgolnyRob.eventUpdate_KluczParametry-=BindControls;
    tablePamietajOgolnyRob.eventUpdate_DataRob-=BindControls;
    tablePamietajOgolnyRob.eventUpdate_Typ_dla_wielu_ROB-=BindControls;
    tablePamietajOgolnyRob.eventUpdate_String_1-=BindControls;
    tablePamietajOgolnyRob.eventUpdate_String_2-=BindControls;
    tablePamietajOgolnyRob.eventUpdate_String_3-=BindControls;
    tablePamietajOgolnyRob.eventUpdate_String_4-=BindControls;
    tablePamietajOgolnyRob.eventUpdate_String_5-=BindControls;
    tablePamietajOgolnyRob.Num_1.eventUpdate_Obroty-=BindControls;
    tablePamietajOgolnyRob.Num_2.eventUpdate_Obroty-=BindControls;
    tablePamietajOgolnyRob.Num_3.eventUpdate_Obroty-=BindControls;
    tablePamietajOgolnyRob.Num_4.eventUpdate_Obroty-=BindControls;
    tablePamietajOgolnyRob.Num_5.eventUpdate_Obroty-=BindControls;
    tablePamietajOgolnyRob.eventUpdate_Data_1-=BindControls;
    tablePamietajOgolnyRob.eventUpdate_Data_2-=BindControls;
    tablePamietajOgolnyRob.eventUpdate_Data_3-=BindControls;
    tablePamietajOgolnyRob.eventUpdate_Data_4-=BindControls;
    tablePamietajOgolnyRob.eventUpdate_Data_5-=BindControls;
    tablePamietajOgolnyRob.eventUpdate_Log_1-=BindControls;
    tablePamietajOgolnyRob.eventUpdate_Log_2-=BindControls;
    tablePamietajOgolnyRob.eventUpdate_Log_3-=BindControls;
    tablePamietajOgolnyRob.eventUpdate_Log_4-=BindControls;
    tablePamietajOgolnyRob.eventUpdate_Log_5-=BindControls;
    tablePamietajOgolnyRob.eventUpdate_Kl_1_1-=BindControls;
    tablePamietajOgolnyRob.eventUpdate_Kl_1_2-=BindControls;
    tablePamietajOgolnyRob.eventUpdate_Kl_1_3-=BindControls;
    tablePamietajOgolnyRob.eventUpdate_Kl_1_4-=BindControls;
    tablePamietajOgolnyRob.eventUpdate_Kl_1_5-=BindControls;
    tablePamietajOgolnyRob.eventUpdate_Kl_1_6-=BindControls;
    tablePamietajOgolnyRob.eventUpdate_Kl_1_7-=BindControls;
    tablePamietajOgolnyRob.eventUpdate_Kl_2_1-=BindControls;
    tablePamietajOgolnyRob.eventUpdate_Kl_2_2-=BindControls;
    tablePamietajOgolnyRob.eventUpdate_Kl_2_3-=BindControls;
    tablePamietajOgolnyRob.eventUpdate_Kl_2_4-=BindControls;
    tablePamietajOgolnyRob.eventUpdate_Kl_2_5-=BindControls;
    tablePamietajOgolnyRob.eventUpdate_Kl_2_6-=BindControls;
    tablePamietajOgolnyRob.eventUpdate_Kl_2_7-=BindControls;
    tablePamietajOgolnyRob.eventUpdate_Kl_3_1-=BindControls;
    tablePamietajOgolnyRob.eventUpdate_Kl_3_2-=BindControls;
    tablePamietajOgolnyRob.eventUpdate_Kl_3_3-=BindControls;
    tablePamietajOgolnyRob.eventUpdate_Kl_3_4-=BindControls;
    tablePamietajOgolnyRob.eventUpdate_Kl_3_5-=BindControls;
    tablePamietajOgolnyRob.eventUpdate_Kl_3_6-=BindControls;
    tablePamietajOgolnyRob.eventUpdate_Kl_3_7-=BindControls;
    tablePamietajOgolnyRob.eventUpdate_A1-=BindControls;
    tablePamietajOgolnyRob.eventUpdate_A2-=BindControls;
    tablePamietajOgolnyRob.eventUpdate_A3-=BindControls;
    tablePamietajOgolnyRob.eventUpdate_A4-=BindControls;
    tablePamietajOgolnyRob.eventUpdate_A5-=BindControls;
    tablePamietajOgolnyRob.N1.eventUpdate_Obroty-=BindControls;
    tablePamietajOgolnyRob.N2.eventUpdate_Obroty-=BindControls;
    tablePamietajOgolnyRob.N3.eventUpdate_Obroty-=BindControls;
    tablePamietajOgolnyRob.N4.eventUpdate_Obroty-=BindControls;
    tablePamietajOgolnyRob.N5.eventUpdate_Obroty-=BindControls;
    tablePamietajOgolnyRob.N6.eventUpdate_Obroty-=BindControls;
    tablePamietajOgolnyRob.N7.eventUpdate_Obroty-=BindControls;
    tablePamietajOgolnyRob.N8.eventUpdate_Obroty-=BindControls;
    tablePamietajOgolnyRob.N9.eventUpdate_Obroty-=BindControls;
    tablePamietajOgolnyRob.N10.eventUpdate_Obroty-=BindControls;
    tablePamietajOgolnyRob.eventUpdate_D1-=BindControls;
    tablePamietajOgolnyRob.eventUpdate_D2-=BindControls;
    tablePamietajOgolnyRob.eventUpdate_D3-=BindControls;
    tablePamietajOgolnyRob.eventUpdate_D4-=BindControls;
    tablePamietajOgolnyRob.eventUpdate_D5-=BindControls;
    tablePamietajOgolnyRob.eventUpdate_L1-=BindControls;
    tablePamietajOgolnyRob.eventUpdate_L2-=BindControls;
    tablePamietajOgolnyRob.eventUpdate_L3-=BindControls;
    tablePamietajOgolnyRob.eventUpdate_L4-=BindControls;
    tablePamietajOgolnyRob.eventUpdate_L5-=BindControls;
    tablePamietajOgolnyRob.eventUpdate_Time-=BindControls;
    tablePamietajOgolnyRob.Synt.eventUpdate_Konto_synt_-=BindControls;
    tablePamietajOgolnyRob.Subs.eventUpdate_Konto_subs_-=BindControls;
    tablePamietajOgolnyRob.Anal.eventUpdate_Konto_anal_-=BindControls;
    tablePamietajOgolnyRob.eventUpdate_TpPola-=BindControls;
    tablePamietajOgolnyRob.GRZ.eventUpdate_Symb_GRZ-=BindControls;
    tablePamietajOgolnyRob.Zdarzenia.eventUpdate_SYMB_Zdarzenia-=BindControls;
    tableROB_Ogolny_z_TypemLink79.eventUpdate_Typdla_wielu_ROB-=BindControls;
    tableROB_Ogolny_z_TypemLink79.eventUpdate_String_1-=BindControls;
    tableROB_Ogolny_z_TypemLink79.eventUpdate_String_2-=BindControls;
    tableROB_Ogolny_z_TypemLink79.eventUpdate_String_3-=BindControls;
    tableROB_Ogolny_z_TypemLink79.eventUpdate_String_4-=BindControls;
    tableROB_Ogolny_z_TypemLink79.eventUpdate_String_5-=BindControls;
    tableROB_Ogolny_z_TypemLink79.Num_1.eventUpdate_Obroty-=BindControls;
    tableROB_Ogolny_z_TypemLink79.Num_2.eventUpdate_Obroty-=BindControls;
    tableROB_Ogolny_z_TypemLink79.Num_3.eventUpdate_Obroty-=BindControls;
    tableROB_Ogolny_z_TypemLink79.Num_4.eventUpdate_Obroty-=BindControls;
    tableROB_Ogolny_z_TypemLink79.Num_5.eventUpdate_Obroty-=BindControls;
    tableROB_Ogolny_z_TypemLink79.Data_1.eventUpdate_Data-=BindControls;
    tableROB_Ogolny_z_TypemLink79.Data_2.eventUpdate_Data-=BindControls;
    tableROB_Ogolny_z_TypemLink79.Data_3.eventUpdate_Data-=BindControls;
    tableROB_Ogolny_z_TypemLink79.Data_4.eventUpdate_Data-=BindControls;
    tableROB_Ogolny_z_TypemLink79.Data_5.eventUpdate_Data-=BindControls;
    tableROB_Ogolny_z_TypemLink79.eventUpdate_Log_1-=BindControls;
    tableROB_Ogolny_z_TypemLink79.eventUpdate_Log_2-=BindControls;
    tableROB_Ogolny_z_TypemLink79.eventUpdate_Log_3-=BindControls;
    tableROB_Ogolny_z_TypemLink79.eventUpdate_Log_4-=BindControls;
    tableROB_Ogolny_z_TypemLink79.eventUpdate_Log_5-=BindControls;
    tableROB_Ogolny_z_TypemLink79.eventUpdate_Kl_1_1-=BindControls;
    tableROB_Ogolny_z_TypemLink79.eventUpdate_Kl_1_2-=BindControls;
    tableROB_Ogolny_z_TypemLink79.eventUpdate_Kl_1_3-=BindControls;
    tableROB_Ogolny_z_TypemLink79.eventUpdate_Kl_1_4-=BindControls;
    tableROB_Ogolny_z_TypemLink79.eventUpdate_Kl_1_5-=BindControls;
    tableROB_Ogolny_z_TypemLink79.eventUpdate_Kl_1_6-=BindControls;
    tableROB_Ogolny_z_TypemLink79.eventUpdate_Kl_1_7-=BindControls;
    tableROB_Ogolny_z_TypemLink79.eventUpdate_Kl_2_1-=BindControls;
    tableROB_Ogolny_z_TypemLink79.eventUpdate_Kl_2_2-=BindControls;
    tableROB_Ogolny_z_TypemLink79.eventUpdate_Kl_2_3-=BindControls;
    tableROB_Ogolny_z_TypemLink79.eventUpdate_Kl_2_4-=BindControls;
    tableROB_Ogolny_z_TypemLink79.eventUpdate_Kl_2_5-=BindControls;
    tableROB_Ogolny_z_TypemLink79.eventUpdate_Kl_2_6-=BindControls;
    tableROB_Ogolny_z_TypemLink79.eventUpdate_Kl_2_7-=BindControls;
    tableROB_Ogolny_z_TypemLink79.eventUpdate_Kl_3_1-=BindControls;
    tableROB_Ogolny_z_TypemLink79.eventUpdate_Kl_3_2-=BindControls;
    tableROB_Ogolny_z_TypemLink79.eventUpdate_Kl_3_3-=BindControls;
    tableROB_Ogolny_z_TypemLink79.eventUpdate_Kl_3_4-=BindControls;
    tableROB_Ogolny_z_TypemLink79.eventUpdate_Kl_3_5-=BindControls;
    tableROB_Ogolny_z_TypemLink79.eventUpdate_Kl_3_6-=BindControls;
    tableROB_Ogolny_z_TypemLink79.eventUpdate_Kl_3_7-=BindControls;
    tableROB_Ogolny_z_TypemLink79.eventUpdate_A1-=BindControls;
    tableROB_Ogolny_z_TypemLink79.eventUpdate_A2-=BindControls;
    tableROB_Ogolny_z_TypemLink79.eventUpdate_A3-=BindControls;
    tableROB_Ogolny_z_TypemLink79.eventUpdate_A4-=BindControls;
    tableROB_Ogolny_z_TypemLink79.eventUpdate_A5-=BindControls;
    tableROB_Ogolny_z_TypemLink79.N1.eventUpdate_Obroty-=BindControls;
    tableROB_Ogolny_z_TypemLink79.N2.eventUpdate_Obroty-=BindControls;
    tableROB_Ogolny_z_TypemLink79.N3.eventUpdate_Obroty-=BindControls;
    tableROB_Ogolny_z_TypemLink79.N4.eventUpdate_Obroty-=BindControls;
    tableROB_Ogolny_z_TypemLink79.N5.eventUpdate_Obroty-=BindControls;
    tableROB_Ogolny_z_TypemLink79.N6.eventUpdate_Obroty-=BindControls;
    tableROB_Ogolny_z_TypemLink79.N7.eventUpdate_Obroty-=BindControls;
    tableROB_Ogolny_z_TypemLink79.N8.eventUpdate_Obroty-=BindControls;
    tableROB_Ogolny_z_TypemLink79.N9.eventUpdate_Obroty-=BindControls;
    tableROB_Ogolny_z_TypemLink79.N10.eventUpdate_Obroty-=BindControls;
    tableROB_Ogolny_z_TypemLink79.D1.eventUpdate_Data-=BindControls;
    tableROB_Ogolny_z_TypemLink79.D2.eventUpdate_Data-=BindControls;
    tableROB_Ogolny_z_TypemLink79.D3.eventUpdate_Data-=BindControls;
    tableROB_Ogolny_z_TypemLink79.D4.eventUpdate_Data-=BindControls;
    tableROB_Ogolny_z_TypemLink79.D5.eventUpdate_Data-=BindControls;
    tableROB_Ogolny_z_TypemLink79.eventUpdate_L1-=BindControls;
    tableROB_Ogolny_z_TypemLink79.eventUpdate_L2-=BindControls;
    tableROB_Ogolny_z_TypemLink79.eventUpdate_L3-=BindControls;
    tableROB_Ogolny_z_TypemLink79.eventUpdate_L4-=BindControls;
    tableROB_Ogolny_z_TypemLink79.eventUpdate_L5-=BindControls;
    tableROB_Ogolny_z_TypemLink79.eventUpdate_Time-=BindControls;
    tableROB_Ogolny_z_TypemLink79.Synt.eventUpdate_Konto_synt_-=BindControls;
    tableROB_Ogolny_z_TypemLink79.Subs.eventUpdate_Konto_subs_-=BindControls;
    tableROB_Ogolny_z_TypemLink79.Anal.eventUpdate_Konto_anal_-=BindControls;
    tableROB_Ogolny_z_TypemLink79.eventUpdate_TpPola-=BindControls;
    tableROB_Ogolny_z_TypemLink79.GRZ.eventUpdate_Symb_GRZ-=BindControls;
    tableROB_Ogolny_z_TypemLink79.Zdarzenia.eventUpdate_SYMB_Zdarzenia-=BindControls;
  }
  private void RegisterFields() {
    reflect = new FieldStack(this, false);
    tablePamietajOgolnyRob.RegisterTypGlownyPAM(reflect);
    tablePamietajOgolnyRob.RegisterKluczParametry(reflect);
    tablePamietajOgolnyRob.RegisterDataRob(reflect);
    tablePamietajOgolnyRob.RegisterTyp_dla_wielu_ROB(reflect);
    tablePamietajOgolnyRob.RegisterString_1(reflect);
    tablePamietajOgolnyRob.RegisterString_2(reflect);
    tablePamietajOgolnyRob.RegisterString_3(reflect);
    tablePamietajOgolnyRob.RegisterString_4(reflect);
    tablePamietajOgolnyRob.RegisterString_5(reflect);
    tablePamietajOgolnyRob.RegisterNum_1(reflect);
    tablePamietajOgolnyRob.RegisterNum_2(reflect);
    tablePamietajOgolnyRob.RegisterNum_3(reflect);
    tablePamietajOgolnyRob.RegisterNum_4(reflect);
    tablePamietajOgolnyRob.RegisterNum_5(reflect);
    tablePamietajOgolnyRob.RegisterData_1(reflect);
    tablePamietajOgolnyRob.RegisterData_2(reflect);
    tablePamietajOgolnyRob.RegisterData_3(reflect);
    tablePamietajOgolnyRob.RegisterData_4(reflect);
    tablePamietajOgolnyRob.RegisterData_5(reflect);
    tablePamietajOgolnyRob.RegisterLog_1(reflect);
    tablePamietajOgolnyRob.RegisterLog_2(reflect);
    tablePamietajOgolnyRob.RegisterLog_3(reflect);
    tablePamietajOgolnyRob.RegisterLog_4(reflect);
    tablePamietajOgolnyRob.RegisterLog_5(reflect);
    tablePamietajOgolnyRob.RegisterKl_1_1(reflect);
    tablePamietajOgolnyRob.RegisterKl_1_2(reflect);
    tablePamietajOgolnyRob.RegisterKl_1_3(reflect);
    tablePamietajOgolnyRob.RegisterKl_1_4(reflect);
    tablePamietajOgolnyRob.RegisterKl_1_5(reflect);
    tablePamietajOgolnyRob.RegisterKl_1_6(reflect);
    tablePamietajOgolnyRob.RegisterKl_1_7(reflect);
    tablePamietajOgolnyRob.RegisterKl_2_1(reflect);
    tablePamietajOgolnyRob.RegisterKl_2_2(reflect);
    tablePamietajOgolnyRob.RegisterKl_2_3(reflect);
    tablePamietajOgolnyRob.RegisterKl_2_4(reflect);
    tablePamietajOgolnyRob.RegisterKl_2_5(reflect);
    tablePamietajOgolnyRob.RegisterKl_2_6(reflect);
    tablePamietajOgolnyRob.RegisterKl_2_7(reflect);
    tablePamietajOgolnyRob.RegisterKl_3_1(reflect);
    tablePamietajOgolnyRob.RegisterKl_3_2(reflect);
    tablePamietajOgolnyRob.RegisterKl_3_3(reflect);
    tablePamietajOgolnyRob.RegisterKl_3_4(reflect);
    tablePamietajOgolnyRob.RegisterKl_3_5(reflect);
    tablePamietajOgolnyRob.RegisterKl_3_6(reflect);
    tablePamietajOgolnyRob.RegisterKl_3_7(reflect);
    tablePamietajOgolnyRob.RegisterA1(reflect);
    tablePamietajOgolnyRob.RegisterA2(reflect);
    tablePamietajOgolnyRob.RegisterA3(reflect);
    tablePamietajOgolnyRob.RegisterA4(reflect);
    tablePamietajOgolnyRob.RegisterA5(reflect);
    tablePamietajOgolnyRob.RegisterN1(reflect);
    tablePamietajOgolnyRob.RegisterN2(reflect);
    tablePamietajOgolnyRob.RegisterN3(reflect);
    tablePamietajOgolnyRob.RegisterN4(reflect);
    tablePamietajOgolnyRob.RegisterN5(reflect);
    tablePamietajOgolnyRob.RegisterN6(reflect);
    tablePamietajOgolnyRob.RegisterN7(reflect);
    tablePamietajOgolnyRob.RegisterN8(reflect);
    tablePamietajOgolnyRob.RegisterN9(reflect);
    tablePamietajOgolnyRob.RegisterN10(reflect);
    tablePamietajOgolnyRob.RegisterD1(reflect);
    tablePamietajOgolnyRob.RegisterD2(reflect);
    tablePamietajOgolnyRob.RegisterD3(reflect);
    tablePamietajOgolnyRob.RegisterD4(reflect);
    tablePamietajOgolnyRob.RegisterD5(reflect);
    tablePamietajOgolnyRob.RegisterL1(reflect);
    tablePamietajOgolnyRob.RegisterL2(reflect);
    tablePamietajOgolnyRob.RegisterL3(reflect);
    tablePamietajOgolnyRob.RegisterL4(reflect);
    tablePamietajOgolnyRob.RegisterL5(reflect);
    tablePamietajOgolnyRob.RegisterTime(reflect);
    tablePamietajOgolnyRob.RegisterSynt(reflect);
    tablePamietajOgolnyRob.RegisterSubs(reflect);
    tablePamietajOgolnyRob.RegisterAnal(reflect);
    tablePamietajOgolnyRob.RegisterTpPola(reflect);
    tablePamietajOgolnyRob.RegisterGRZ(reflect);
    tablePamietajOgolnyRob.RegisterZdarzenia(reflect);
    tableROB_Ogolny_z_TypemLink79.RegisterTypdla_wielu_ROB(reflect);
    tableROB_Ogolny_z_TypemLink79.RegisterString_1(reflect);
    tableROB_Ogolny_z_TypemLink79.RegisterString_2(reflect);
    tableROB_Ogolny_z_TypemLink79.RegisterString_3(reflect);
    tableROB_Ogolny_z_TypemLink79.RegisterString_4(reflect);
    tableROB_Ogolny_z_TypemLink79.RegisterString_5(reflect);
    tableROB_Ogolny_z_TypemLink79.RegisterNum_1(reflect);
    tableROB_Ogolny_z_TypemLink79.RegisterNum_2(reflect);
    tableROB_Ogolny_z_TypemLink79.RegisterNum_3(reflect);
    tableROB_Ogolny_z_TypemLink79.RegisterNum_4(reflect);
    tableROB_Ogolny_z_TypemLink79.RegisterNum_5(reflect);
    tableROB_Ogolny_z_TypemLink79.RegisterData_1(reflect);
    tableROB_Ogolny_z_TypemLink79.RegisterData_2(reflect);
    tableROB_Ogolny_z_TypemLink79.RegisterData_3(reflect);
    tableROB_Ogolny_z_TypemLink79.RegisterData_4(reflect);
    tableROB_Ogolny_z_TypemLink79.RegisterData_5(reflect);
    tableROB_Ogolny_z_TypemLink79.RegisterLog_1(reflect);
    tableROB_Ogolny_z_TypemLink79.RegisterLog_2(reflect);
    tableROB_Ogolny_z_TypemLink79.RegisterLog_3(reflect);
    tableROB_Ogolny_z_TypemLink79.RegisterLog_4(reflect);
    tableROB_Ogolny_z_TypemLink79.RegisterLog_5(reflect);
    tableROB_Ogolny_z_TypemLink79.RegisterKl_1_1(reflect);
    tableROB_Ogolny_z_TypemLink79.RegisterKl_1_2(reflect);
    tableROB_Ogolny_z_TypemLink79.RegisterKl_1_3(reflect);
    tableROB_Ogolny_z_TypemLink79.RegisterKl_1_4(reflect);
    tableROB_Ogolny_z_TypemLink79.RegisterKl_1_5(reflect);
    tableROB_Ogolny_z_TypemLink79.RegisterKl_1_6(reflect);
    tableROB_Ogolny_z_TypemLink79.RegisterKl_1_7(reflect);
    tableROB_Ogolny_z_TypemLink79.RegisterKl_2_1(reflect);
    tableROB_Ogolny_z_TypemLink79.RegisterKl_2_2(reflect);
    tableROB_Ogolny_z_TypemLink79.RegisterKl_2_3(reflect);
    tableROB_Ogolny_z_TypemLink79.RegisterKl_2_4(reflect);
    tableROB_Ogolny_z_TypemLink79.RegisterKl_2_5(reflect);
    tableROB_Ogolny_z_TypemLink79.RegisterKl_2_6(reflect);
    tableROB_Ogolny_z_TypemLink79.RegisterKl_2_7(reflect);
    tableROB_Ogolny_z_TypemLink79.RegisterKl_3_1(reflect);
    tableROB_Ogolny_z_TypemLink79.RegisterKl_3_2(reflect);
    tableROB_Ogolny_z_TypemLink79.RegisterKl_3_3(reflect);
    tableROB_Ogolny_z_TypemLink79.RegisterKl_3_4(reflect);
    tableROB_Ogolny_z_TypemLink79.RegisterKl_3_5(reflect);
    tableROB_Ogolny_z_TypemLink79.RegisterKl_3_6(reflect);
    tableROB_Ogolny_z_TypemLink79.RegisterKl_3_7(reflect);
    tableROB_Ogolny_z_TypemLink79.RegisterA1(reflect);
    tableROB_Ogolny_z_TypemLink79.RegisterA2(reflect);
    tableROB_Ogolny_z_TypemLink79.RegisterA3(reflect);
    tableROB_Ogolny_z_TypemLink79.RegisterA4(reflect);
    tableROB_Ogolny_z_TypemLink79.RegisterA5(reflect);
    tableROB_Ogolny_z_TypemLink79.RegisterN1(reflect);
    tableROB_Ogolny_z_TypemLink79.RegisterN2(reflect);
    tableROB_Ogolny_z_TypemLink79.RegisterN3(reflect);
    tableROB_Ogolny_z_TypemLink79.RegisterN4(reflect);
    tableROB_Ogolny_z_TypemLink79.RegisterN5(reflect);
    tableROB_Ogolny_z_TypemLink79.RegisterN6(reflect);
    tableROB_Ogolny_z_TypemLink79.RegisterN7(reflect);
    tableROB_Ogolny_z_TypemLink79.RegisterN8(reflect);
    tableROB_Ogolny_z_TypemLink79.RegisterN9(reflect);
    tableROB_Ogolny_z_TypemLink79.RegisterN10(reflect);
    tableROB_Ogolny_z_TypemLink79.RegisterD1(reflect);
    tableROB_Ogolny_z_TypemLink79.RegisterD2(reflect);
    tableROB_Ogolny_z_TypemLink79.RegisterD3(reflect);
    tableROB_Ogolny_z_TypemLink79.RegisterD4(reflect);
    tableROB_Ogolny_z_TypemLink79.RegisterD5(reflect);
    tableROB_Ogolny_z_TypemLink79.RegisterL1(reflect);
    tableROB_Ogolny_z_TypemLink79.RegisterL2(reflect);
    tableROB_Ogolny_z_TypemLink79.RegisterL3(reflect);
    tableROB_Ogolny_z_TypemLink79.RegisterL4(reflect);
    tableROB_Ogolny_z_TypemLink79.RegisterL5(reflect);
    tableROB_Ogolny_z_TypemLink79.RegisterTime(reflect);
    tableROB_Ogolny_z_TypemLink79.RegisterSynt(reflect);
    tableROB_Ogolny_z_TypemLink79.RegisterSubs(reflect);
    tableROB_Ogolny_z_TypemLink79.RegisterAnal(reflect);
    tableROB_Ogolny_z_TypemLink79.RegisterTpPola(reflect);
    tableROB_Ogolny_z_TypemLink79.RegisterGRZ(reflect);
    tableROB_Ogolny_z_TypemLink79.RegisterZdarzenia(reflect);
  }
  private void ResetDirty() {
    tablePamietajOgolnyRob.ResetDirty();
    tableROB_Ogolny_z_TypemLink79.ResetDirty();
  }
  public static PAM_OgRob Provide(Przepisz_PAM_OgRob_PROC parentControl) {
    return new PAM_OgRob(parentControl);
  }
      /// <summary>Event handler.</summary>
      public virtual void TaskFinalize() {
        if (!executionControl.IsActive)
          return;
        executionControl.IsActive = false;
      }
      /// <summary>Event handler.</summary>
      public virtual void RowInitialize() {
        recordInitControl.Visible = false;
        executionControl.FinalizeRecord = false;
        ProcessKeys(true);
      }
      /// <summary>Event handler.</summary>
      public virtual void RowContent() {
        ProcessKeys(true);
      }
      /// <summary>Event handler.</summary>
      public virtual void RowFinalize() {
        if (executionControl.FinalizeRecord)
          return;
        executionControl.FinalizeRecord = true;
        ProcessKeys(true);
      }
  /// <summary>Method initializes database names.</summary>
  private void InitDatabaseNames() {
    TableROB_Ogolny_z_Typem.SetSource(Strings.STrim(parent.P_PlikRob.Pelny_plik));
  }
  /// <summary>Method initializes database structures.</summary>
  private void InitDatabase() {
    executionControl.RestoreCurrentMode();
    tablePamietajOgolnyRob.SetFields("id_num,TypGlownyPAM,KluczParametry,DataRob,Typ_dla_wielu_ROB,"+
    "String_1,String_2,String_3,String_4,String_5,Num_1,Num_2,Num_3,Num_4,Num_5,Data_1,"+
    "Data_2,Data_3,Data_4,Data_5,Log_1,Log_2,Log_3,Log_4,Log_5,Kl_1_1,Kl_1_2,Kl_1_3,"+
    "Kl_1_4,Kl_1_5,Kl_1_6,Kl_1_7,Kl_2_1,Kl_2_2,Kl_2_3,Kl_2_4,Kl_2_5,Kl_2_6,Kl_2_7,"+
    "Kl_3_1,Kl_3_2,Kl_3_3,Kl_3_4,Kl_3_5,Kl_3_6,Kl_3_7,A1,A2,A3,A4,A5,N1,N2,N3,N4,"+
    "N5,N6,N7,N8,N9,N10,D1,D2,D3,D4,D5,L1,L2,L3,L4,L5,Time,Synt,Subs,Anal,TpPola,"+
    "GRZ,Zdarzenia");
    tablePamietajOgolnyRob.CreateTable();
    tablePamietajOgolnyRob.SetWhereFilter("((@TypGlownyPAMMinOption = 1) OR ((TypGlownyPAM = @TypGlownyPAMMin"+
    "))) AND ((@KluczParametryMinOption = 1) OR ((KluczParametry = @KluczParametryMin))"+
    ") AND (DataRob >= @DataRobMin) AND (DataRob <= @DataRobMax)");
    tablePamietajOgolnyRob.SetOrder(executionControl.IsCustomSort? executionControl.CustomSort: tablePamietajOgolnyRob.GetKey(1, true));
    DataSourcetablePamietajOgolnyRob = tablePamietajOgolnyRob.GetSource();
    if(DataSourcetablePamietajOgolnyRob != null) {
      DataSourcetablePamietajOgolnyRob.AddOption("TypGlownyPAMMin", tablePamietajOgolnyRob.PrepareTypGlownyPAM(parent.P_TypOgolnyPam));
      DataSourcetablePamietajOgolnyRob.AddOption("TypGlownyPAMMax", tablePamietajOgolnyRob.PrepareTypGlownyPAM(parent.P_TypOgolnyPam));
      DataSourcetablePamietajOgolnyRob.AddOption("KluczParametryMin", tablePamietajOgolnyRob.PrepareKluczParametry(parent.P_KluczParametry));
      DataSourcetablePamietajOgolnyRob.AddOption("KluczParametryMax", tablePamietajOgolnyRob.PrepareKluczParametry(parent.P_KluczParametry));
      DataSourcetablePamietajOgolnyRob.AddQuery("DataRobMin", tablePamietajOgolnyRob.PrepareDataRob(parent.P_DataPam_.Data));
      DataSourcetablePamietajOgolnyRob.AddQuery("DataRobMax", tablePamietajOgolnyRob.PrepareDataRob(parent.P_DataPam_.Data == new DateTime(0)? new DateTime(9999, 1, 1): parent.P_DataPam_.Data));
      DataSourcetablePamietajOgolnyRob.InitSource();
    }
    tableROB_Ogolny_z_TypemLink79.SetFields("id_num,TypdlawieluROB,String1,String2,String3,String4,String5,Num"+
    "1,Num2,Num3,Num4,Num5,Data1,Data2,Data3,Data4,Data5,Log1,Log2,Log3,Log4,Log5,Kl"+
    "11,Kl12,Kl13,Kl14,Kl15,Kl16,Kl17,Kl21,Kl22,Kl23,Kl24,Kl25,Kl26,Kl27,Kl31,Kl32,K"+
    "l33,Kl34,Kl35,Kl36,Kl37,A1,A2,A3,A4,A5,N1,N2,N3,N4,N5,N6,N7,N8,N9,N10,D1,D2,D"+
    "3,D4,D5,L1,L2,L3,L4,L5,Time,Synt,Subs,Anal,TpPola,GRZ,Zdarzenia");
    tableROB_Ogolny_z_TypemLink79.CreateTable();
    tableROB_Ogolny_z_TypemLink79.SetWhereFilter("");
    tableROB_Ogolny_z_TypemLink79.SetOrder(tableROB_Ogolny_z_TypemLink79.GetKey(1, true));
    DataSource79tableROB_Ogolny_z_Typem = tableROB_Ogolny_z_TypemLink79.GetSource();
  }
  public virtual void Run() {
    executionControl = new ExecutionControl('M', true, true, true, true);
    executionControl.Flow = PerformGUI;
    executionControl.FormInitMethod = InitializeForm;
    executionControl.TerminateMethod = Terminate;
    RegisterUpdateHandlers();
    executionControl.ShowDialog(this);
    TableROB_Ogolny_z_Typem.ResetSource();
  }
  public virtual void Terminate() {
    if (executionControl.IsTerminating) return;
    executionControl.IsTerminating = true;
    RowFinalize();
    TaskFinalize();
    executionControl.IsActive = false;
    UnregisterUpdateHandlers();
    CloseForm();
    DataSourcetablePamietajOgolnyRob = null;
    tablePamietajOgolnyRob.ResetIdentity();
    DataSource79tableROB_Ogolny_z_Typem = null;
    tableROB_Ogolny_z_TypemLink79.ResetIdentity();
  }
  protected override void OnClosed(EventArgs e) {
    executionControl.IsOnClosed = true;
    Terminate();
    Runtime.FocusParent(this);
    base.OnClosed(e);
  }
  ///<summary>Set focus on this window or close it.</summary>
  public virtual void CloseForm() {
    if (Visible && !executionControl.IsOnClosed) {
      Close();
    }
  }
  private void PAM_OgRob_Click(object sender, EventArgs e) {
    if (executionControl.IsActive) executionControl.FocusCurrent();
  }
  ///<summary>Load data in unit PAM_OgRob.</summary>
  public virtual bool RowLoadData(int RowNumber) {
    executionControl.DisableKeys = true;
    executionControl.BindControls = false;
    bool loadData = DataInitialize(RowNumber);
    executionControl.CurrentDataRow = RowNumber;
    bool writeCurrent = false;
    executionControl.BindControls = true;
    if (loadData && !writeCurrent) {
      BindControls();
      ResetDirty();
      executionControl.DisableKeys = false;
      BindControls();
      return true;
    }
    else {
      ResetDirty();
      executionControl.DisableKeys = false;
      return false;
    }
  }
  private bool DataInitialize(int RowNumber) {
    UnregisterUpdateHandlers();
    if (!executionControl.IsCreateMode) {
      tablePamietajOgolnyRob.ResetIdentity();
      tableROB_Ogolny_z_TypemLink79.ResetIdentity();
      if (DataSourcetablePamietajOgolnyRob == null) {RegisterUpdateHandlers(); return false;}
      if (!DataSourcetablePamietajOgolnyRob.HasRow(RowNumber)) {
        RegisterUpdateHandlers();
        return false;
      }
      DataRowView DataRowtablePamietajOgolnyRob = DataSourcetablePamietajOgolnyRob.ReadRow(RowNumber);
      tablePamietajOgolnyRob.ReadIdentity(DataRowtablePamietajOgolnyRob);
      tablePamietajOgolnyRob.ReadTypGlownyPAM(DataRowtablePamietajOgolnyRob);
      tablePamietajOgolnyRob.ReadKluczParametry(DataRowtablePamietajOgolnyRob);
      tablePamietajOgolnyRob.ReadDataRob(DataRowtablePamietajOgolnyRob);
      tablePamietajOgolnyRob.ReadTyp_dla_wielu_ROB(DataRowtablePamietajOgolnyRob);
      tablePamietajOgolnyRob.ReadString_1(DataRowtablePamietajOgolnyRob);
      tablePamietajOgolnyRob.ReadString_2(DataRowtablePamietajOgolnyRob);
      tablePamietajOgolnyRob.ReadString_3(DataRowtablePamietajOgolnyRob);
      tablePamietajOgolnyRob.ReadString_4(DataRowtablePamietajOgolnyRob);
      tablePamietajOgolnyRob.ReadString_5(DataRowtablePamietajOgolnyRob);
      tablePamietajOgolnyRob.ReadNum_1(DataRowtablePamietajOgolnyRob);
      tablePamietajOgolnyRob.ReadNum_2(DataRowtablePamietajOgolnyRob);
      tablePamietajOgolnyRob.ReadNum_3(DataRowtablePamietajOgolnyRob);
      tablePamietajOgolnyRob.ReadNum_4(DataRowtablePamietajOgolnyRob);
      tablePamietajOgolnyRob.ReadNum_5(DataRowtablePamietajOgolnyRob);
      tablePamietajOgolnyRob.ReadData_1(DataRowtablePamietajOgolnyRob);
      tablePamietajOgolnyRob.ReadData_2(DataRowtablePamietajOgolnyRob);
      tablePamietajOgolnyRob.ReadData_3(DataRowtablePamietajOgolnyRob);
      tablePamietajOgolnyRob.ReadData_4(DataRowtablePamietajOgolnyRob);
      tablePamietajOgolnyRob.ReadData_5(DataRowtablePamietajOgolnyRob);
      tablePamietajOgolnyRob.ReadLog_1(DataRowtablePamietajOgolnyRob);
      tablePamietajOgolnyRob.ReadLog_2(DataRowtablePamietajOgolnyRob);
      tablePamietajOgolnyRob.ReadLog_3(DataRowtablePamietajOgolnyRob);
      tablePamietajOgolnyRob.ReadLog_4(DataRowtablePamietajOgolnyRob);
      tablePamietajOgolnyRob.ReadLog_5(DataRowtablePamietajOgolnyRob);
      tablePamietajOgolnyRob.ReadKl_1_1(DataRowtablePamietajOgolnyRob);
      tablePamietajOgolnyRob.ReadKl_1_2(DataRowtablePamietajOgolnyRob);
      tablePamietajOgolnyRob.ReadKl_1_3(DataRowtablePamietajOgolnyRob);
      tablePamietajOgolnyRob.ReadKl_1_4(DataRowtablePamietajOgolnyRob);
      tablePamietajOgolnyRob.ReadKl_1_5(DataRowtablePamietajOgolnyRob);
      tablePamietajOgolnyRob.ReadKl_1_6(DataRowtablePamietajOgolnyRob);
      tablePamietajOgolnyRob.ReadKl_1_7(DataRowtablePamietajOgolnyRob);
      tablePamietajOgolnyRob.ReadKl_2_1(DataRowtablePamietajOgolnyRob);
      tablePamietajOgolnyRob.ReadKl_2_2(DataRowtablePamietajOgolnyRob);
      tablePamietajOgolnyRob.ReadKl_2_3(DataRowtablePamietajOgolnyRob);
      tablePamietajOgolnyRob.ReadKl_2_4(DataRowtablePamietajOgolnyRob);
      tablePamietajOgolnyRob.ReadKl_2_5(DataRowtablePamietajOgolnyRob);
      tablePamietajOgolnyRob.ReadKl_2_6(DataRowtablePamietajOgolnyRob);
      tablePamietajOgolnyRob.ReadKl_2_7(DataRowtablePamietajOgolnyRob);
      tablePamietajOgolnyRob.ReadKl_3_1(DataRowtablePamietajOgolnyRob);
      tablePamietajOgolnyRob.ReadKl_3_2(DataRowtablePamietajOgolnyRob);
      tablePamietajOgolnyRob.ReadKl_3_3(DataRowtablePamietajOgolnyRob);
      tablePamietajOgolnyRob.ReadKl_3_4(DataRowtablePamietajOgolnyRob);
      tablePamietajOgolnyRob.ReadKl_3_5(DataRowtablePamietajOgolnyRob);
      tablePamietajOgolnyRob.ReadKl_3_6(DataRowtablePamietajOgolnyRob);
      tablePamietajOgolnyRob.ReadKl_3_7(DataRowtablePamietajOgolnyRob);
      tablePamietajOgolnyRob.ReadA1(DataRowtablePamietajOgolnyRob);
      tablePamietajOgolnyRob.ReadA2(DataRowtablePamietajOgolnyRob);
      tablePamietajOgolnyRob.ReadA3(DataRowtablePamietajOgolnyRob);
      tablePamietajOgolnyRob.ReadA4(DataRowtablePamietajOgolnyRob);
      tablePamietajOgolnyRob.ReadA5(DataRowtablePamietajOgolnyRob);
      tablePamietajOgolnyRob.ReadN1(DataRowtablePamietajOgolnyRob);
      tablePamietajOgolnyRob.ReadN2(DataRowtablePamietajOgolnyRob);
      tablePamietajOgolnyRob.ReadN3(DataRowtablePamietajOgolnyRob);
      tablePamietajOgolnyRob.ReadN4(DataRowtablePamietajOgolnyRob);
      tablePamietajOgolnyRob.ReadN5(DataRowtablePamietajOgolnyRob);
      tablePamietajOgolnyRob.ReadN6(DataRowtablePamietajOgolnyRob);
      tablePamietajOgolnyRob.ReadN7(DataRowtablePamietajOgolnyRob);
      tablePamietajOgolnyRob.ReadN8(DataRowtablePamietajOgolnyRob);
      tablePamietajOgolnyRob.ReadN9(DataRowtablePamietajOgolnyRob);
      tablePamietajOgolnyRob.ReadN10(DataRowtablePamietajOgolnyRob);
      tablePamietajOgolnyRob.ReadD1(DataRowtablePamietajOgolnyRob);
      tablePamietajOgolnyRob.ReadD2(DataRowtablePamietajOgolnyRob);
      tablePamietajOgolnyRob.ReadD3(DataRowtablePamietajOgolnyRob);
      tablePamietajOgolnyRob.ReadD4(DataRowtablePamietajOgolnyRob);
      tablePamietajOgolnyRob.ReadD5(DataRowtablePamietajOgolnyRob);
      tablePamietajOgolnyRob.ReadL1(DataRowtablePamietajOgolnyRob);
      tablePamietajOgolnyRob.ReadL2(DataRowtablePamietajOgolnyRob);
      tablePamietajOgolnyRob.ReadL3(DataRowtablePamietajOgolnyRob);
      tablePamietajOgolnyRob.ReadL4(DataRowtablePamietajOgolnyRob);
      tablePamietajOgolnyRob.ReadL5(DataRowtablePamietajOgolnyRob);
      tablePamietajOgolnyRob.ReadTime(DataRowtablePamietajOgolnyRob);
      tablePamietajOgolnyRob.ReadSynt(DataRowtablePamietajOgolnyRob);
      tablePamietajOgolnyRob.ReadSubs(DataRowtablePamietajOgolnyRob);
      tablePamietajOgolnyRob.ReadAnal(DataRowtablePamietajOgolnyRob);
      tablePamietajOgolnyRob.ReadTpPola(DataRowtablePamietajOgolnyRob);
      tablePamietajOgolnyRob.ReadGRZ(DataRowtablePamietajOgolnyRob);
      tablePamietajOgolnyRob.ReadZdarzenia(DataRowtablePamietajOgolnyRob);
      if (DataSource79tableROB_Ogolny_z_Typem != null) DataSource79tableROB_Ogolny_z_Typem.ReinitSource();
      tableROB_Ogolny_z_TypemLink79.Typdla_wielu_ROB = tablePamietajOgolnyRob.Typ_dla_wielu_ROB;
      tableROB_Ogolny_z_TypemLink79.String_1 = tablePamietajOgolnyRob.String_1;
      tableROB_Ogolny_z_TypemLink79.String_2 = tablePamietajOgolnyRob.String_2;
      tableROB_Ogolny_z_TypemLink79.String_3 = tablePamietajOgolnyRob.String_3;
      tableROB_Ogolny_z_TypemLink79.String_4 = tablePamietajOgolnyRob.String_4;
      tableROB_Ogolny_z_TypemLink79.String_5 = tablePamietajOgolnyRob.String_5;
      tableROB_Ogolny_z_TypemLink79.Num_1.Obroty = tablePamietajOgolnyRob.Num_1.Obroty;
      tableROB_Ogolny_z_TypemLink79.Num_2.Obroty = tablePamietajOgolnyRob.Num_2.Obroty;
      tableROB_Ogolny_z_TypemLink79.Num_3.Obroty = tablePamietajOgolnyRob.Num_3.Obroty;
      tableROB_Ogolny_z_TypemLink79.Num_4.Obroty = tablePamietajOgolnyRob.Num_4.Obroty;
      tableROB_Ogolny_z_TypemLink79.Num_5.Obroty = tablePamietajOgolnyRob.Num_5.Obroty;
      tableROB_Ogolny_z_TypemLink79.Data_1.Data = tablePamietajOgolnyRob.Data_1;
      tableROB_Ogolny_z_TypemLink79.Data_2.Data = tablePamietajOgolnyRob.Data_2;
      tableROB_Ogolny_z_TypemLink79.Data_3.Data = tablePamietajOgolnyRob.Data_3;
      tableROB_Ogolny_z_TypemLink79.Data_4.Data = tablePamietajOgolnyRob.Data_4;
      tableROB_Ogolny_z_TypemLink79.Data_5.Data = tablePamietajOgolnyRob.Data_5;
      tableROB_Ogolny_z_TypemLink79.Log_1 = tablePamietajOgolnyRob.Log_1;
      tableROB_Ogolny_z_TypemLink79.Log_2 = tablePamietajOgolnyRob.Log_2;
      tableROB_Ogolny_z_TypemLink79.Log_3 = tablePamietajOgolnyRob.Log_3;
      tableROB_Ogolny_z_TypemLink79.Log_4 = tablePamietajOgolnyRob.Log_4;
      tableROB_Ogolny_z_TypemLink79.Log_5 = tablePamietajOgolnyRob.Log_5;
      tableROB_Ogolny_z_TypemLink79.Kl_1_1 = tablePamietajOgolnyRob.Kl_1_1;
      tableROB_Ogolny_z_TypemLink79.Kl_1_2 = tablePamietajOgolnyRob.Kl_1_2;
      tableROB_Ogolny_z_TypemLink79.Kl_1_3 = tablePamietajOgolnyRob.Kl_1_3;
      tableROB_Ogolny_z_TypemLink79.Kl_1_4 = tablePamietajOgolnyRob.Kl_1_4;
      tableROB_Ogolny_z_TypemLink79.Kl_1_5 = tablePamietajOgolnyRob.Kl_1_5;
      tableROB_Ogolny_z_TypemLink79.Kl_1_6 = tablePamietajOgolnyRob.Kl_1_6;
      tableROB_Ogolny_z_TypemLink79.Kl_1_7 = tablePamietajOgolnyRob.Kl_1_7;
      tableROB_Ogolny_z_TypemLink79.Kl_2_1 = tablePamietajOgolnyRob.Kl_2_1;
      tableROB_Ogolny_z_TypemLink79.Kl_2_2 = tablePamietajOgolnyRob.Kl_2_2;
      tableROB_Ogolny_z_TypemLink79.Kl_2_3 = tablePamietajOgolnyRob.Kl_2_3;
      tableROB_Ogolny_z_TypemLink79.Kl_2_4 = tablePamietajOgolnyRob.Kl_2_4;
      tableROB_Ogolny_z_TypemLink79.Kl_2_5 = tablePamietajOgolnyRob.Kl_2_5;
      tableROB_Ogolny_z_TypemLink79.Kl_2_6 = tablePamietajOgolnyRob.Kl_2_6;
      tableROB_Ogolny_z_TypemLink79.Kl_2_7 = tablePamietajOgolnyRob.Kl_2_7;
      tableROB_Ogolny_z_TypemLink79.Kl_3_1 = tablePamietajOgolnyRob.Kl_3_1;
      tableROB_Ogolny_z_TypemLink79.Kl_3_2 = tablePamietajOgolnyRob.Kl_3_2;
      tableROB_Ogolny_z_TypemLink79.Kl_3_3 = tablePamietajOgolnyRob.Kl_3_3;
      tableROB_Ogolny_z_TypemLink79.Kl_3_4 = tablePamietajOgolnyRob.Kl_3_4;
      tableROB_Ogolny_z_TypemLink79.Kl_3_5 = tablePamietajOgolnyRob.Kl_3_5;
      tableROB_Ogolny_z_TypemLink79.Kl_3_6 = tablePamietajOgolnyRob.Kl_3_6;
      tableROB_Ogolny_z_TypemLink79.Kl_3_7 = tablePamietajOgolnyRob.Kl_3_7;
      tableROB_Ogolny_z_TypemLink79.A1 = tablePamietajOgolnyRob.A1;
      tableROB_Ogolny_z_TypemLink79.A2 = tablePamietajOgolnyRob.A2;
      tableROB_Ogolny_z_TypemLink79.A3 = tablePamietajOgolnyRob.A3;
      tableROB_Ogolny_z_TypemLink79.A4 = tablePamietajOgolnyRob.A4;
      tableROB_Ogolny_z_TypemLink79.A5 = tablePamietajOgolnyRob.A5;
      tableROB_Ogolny_z_TypemLink79.N1.Obroty = tablePamietajOgolnyRob.N1.Obroty;
      tableROB_Ogolny_z_TypemLink79.N2.Obroty = tablePamietajOgolnyRob.N2.Obroty;
      tableROB_Ogolny_z_TypemLink79.N3.Obroty = tablePamietajOgolnyRob.N3.Obroty;
      tableROB_Ogolny_z_TypemLink79.N4.Obroty = tablePamietajOgolnyRob.N4.Obroty;
      tableROB_Ogolny_z_TypemLink79.N5.Obroty = tablePamietajOgolnyRob.N5.Obroty;
      tableROB_Ogolny_z_TypemLink79.N6.Obroty = tablePamietajOgolnyRob.N6.Obroty;
      tableROB_Ogolny_z_TypemLink79.N7.Obroty = tablePamietajOgolnyRob.N7.Obroty;
      tableROB_Ogolny_z_TypemLink79.N8.Obroty = tablePamietajOgolnyRob.N8.Obroty;
      tableROB_Ogolny_z_TypemLink79.N9.Obroty = tablePamietajOgolnyRob.N9.Obroty;
      tableROB_Ogolny_z_TypemLink79.N10.Obroty = tablePamietajOgolnyRob.N10.Obroty;
      tableROB_Ogolny_z_TypemLink79.D1.Data = tablePamietajOgolnyRob.D1;
      tableROB_Ogolny_z_TypemLink79.D2.Data = tablePamietajOgolnyRob.D2;
      tableROB_Ogolny_z_TypemLink79.D3.Data = tablePamietajOgolnyRob.D3;
      tableROB_Ogolny_z_TypemLink79.D4.Data = tablePamietajOgolnyRob.D4;
      tableROB_Ogolny_z_TypemLink79.D5.Data = tablePamietajOgolnyRob.D5;
      tableROB_Ogolny_z_TypemLink79.L1 = tablePamietajOgolnyRob.L1;
      tableROB_Ogolny_z_TypemLink79.L2 = tablePamietajOgolnyRob.L2;
      tableROB_Ogolny_z_TypemLink79.L3 = tablePamietajOgolnyRob.L3;
      tableROB_Ogolny_z_TypemLink79.L4 = tablePamietajOgolnyRob.L4;
      tableROB_Ogolny_z_TypemLink79.L5 = tablePamietajOgolnyRob.L5;
      tableROB_Ogolny_z_TypemLink79.Time = tablePamietajOgolnyRob.Time;
      tableROB_Ogolny_z_TypemLink79.Synt.Konto_synt_ = tablePamietajOgolnyRob.Synt.Konto_synt_;
      tableROB_Ogolny_z_TypemLink79.Subs.Konto_subs_ = tablePamietajOgolnyRob.Subs.Konto_subs_;
      tableROB_Ogolny_z_TypemLink79.Anal.Konto_anal_ = tablePamietajOgolnyRob.Anal.Konto_anal_;
      tableROB_Ogolny_z_TypemLink79.TpPola = tablePamietajOgolnyRob.TpPola;
      tableROB_Ogolny_z_TypemLink79.GRZ.Symb_GRZ = tablePamietajOgolnyRob.GRZ.Symb_GRZ;
      tableROB_Ogolny_z_TypemLink79.Zdarzenia.SYMB_Zdarzenia = tablePamietajOgolnyRob.Zdarzenia.SYMB_Zdarzenia;
    }
    else {
      tablePamietajOgolnyRob.ResetIdentity();
      tableROB_Ogolny_z_TypemLink79.ResetIdentity();
      tablePamietajOgolnyRob.TypGlownyPAM = "";
      tablePamietajOgolnyRob.KluczParametry = "";
      tablePamietajOgolnyRob.DataRob = Dates.InitialDate;
      tablePamietajOgolnyRob.Typ_dla_wielu_ROB = "";
      tablePamietajOgolnyRob.String_1 = "";
      tablePamietajOgolnyRob.String_2 = "";
      tablePamietajOgolnyRob.String_3 = "";
      tablePamietajOgolnyRob.String_4 = "";
      tablePamietajOgolnyRob.String_5 = "";
      tablePamietajOgolnyRob.Num_1.Obroty = 0;
      tablePamietajOgolnyRob.Num_2.Obroty = 0;
      tablePamietajOgolnyRob.Num_3.Obroty = 0;
      tablePamietajOgolnyRob.Num_4.Obroty = 0;
      tablePamietajOgolnyRob.Num_5.Obroty = 0;
      tablePamietajOgolnyRob.Data_1 = Dates.InitialDate;
      tablePamietajOgolnyRob.Data_2 = Dates.InitialDate;
      tablePamietajOgolnyRob.Data_3 = Dates.InitialDate;
      tablePamietajOgolnyRob.Data_4 = Dates.InitialDate;
      tablePamietajOgolnyRob.Data_5 = Dates.InitialDate;
      tablePamietajOgolnyRob.Log_1 = false;
      tablePamietajOgolnyRob.Log_2 = false;
      tablePamietajOgolnyRob.Log_3 = false;
      tablePamietajOgolnyRob.Log_4 = false;
      tablePamietajOgolnyRob.Log_5 = false;
      tablePamietajOgolnyRob.Kl_1_1 = "";
      tablePamietajOgolnyRob.Kl_1_2 = "";
      tablePamietajOgolnyRob.Kl_1_3 = "";
      tablePamietajOgolnyRob.Kl_1_4 = "";
      tablePamietajOgolnyRob.Kl_1_5 = "";
      tablePamietajOgolnyRob.Kl_1_6 = "";
      tablePamietajOgolnyRob.Kl_1_7 = "";
      tablePamietajOgolnyRob.Kl_2_1 = "";
      tablePamietajOgolnyRob.Kl_2_2 = "";
      tablePamietajOgolnyRob.Kl_2_3 = "";
      tablePamietajOgolnyRob.Kl_2_4 = "";
      tablePamietajOgolnyRob.Kl_2_5 = "";
      tablePamietajOgolnyRob.Kl_2_6 = "";
      tablePamietajOgolnyRob.Kl_2_7 = "";
      tablePamietajOgolnyRob.Kl_3_1 = "";
      tablePamietajOgolnyRob.Kl_3_2 = "";
      tablePamietajOgolnyRob.Kl_3_3 = "";
      tablePamietajOgolnyRob.Kl_3_4 = "";
      tablePamietajOgolnyRob.Kl_3_5 = "";
      tablePamietajOgolnyRob.Kl_3_6 = "";
      tablePamietajOgolnyRob.Kl_3_7 = "";
      tablePamietajOgolnyRob.A1 = "";
      tablePamietajOgolnyRob.A2 = "";
      tablePamietajOgolnyRob.A3 = "";
      tablePamietajOgolnyRob.A4 = "";
      tablePamietajOgolnyRob.A5 = "";
      tablePamietajOgolnyRob.N1.Obroty = 0;
      tablePamietajOgolnyRob.N2.Obroty = 0;
      tablePamietajOgolnyRob.N3.Obroty = 0;
      tablePamietajOgolnyRob.N4.Obroty = 0;
      tablePamietajOgolnyRob.N5.Obroty = 0;
      tablePamietajOgolnyRob.N6.Obroty = 0;
      tablePamietajOgolnyRob.N7.Obroty = 0;
      tablePamietajOgolnyRob.N8.Obroty = 0;
      tablePamietajOgolnyRob.N9.Obroty = 0;
      tablePamietajOgolnyRob.N10.Obroty = 0;
      tablePamietajOgolnyRob.D1 = Dates.InitialDate;
      tablePamietajOgolnyRob.D2 = Dates.InitialDate;
      tablePamietajOgolnyRob.D3 = Dates.InitialDate;
      tablePamietajOgolnyRob.D4 = Dates.InitialDate;
      tablePamietajOgolnyRob.D5 = Dates.InitialDate;
      tablePamietajOgolnyRob.L1 = false;
      tablePamietajOgolnyRob.L2 = false;
      tablePamietajOgolnyRob.L3 = false;
      tablePamietajOgolnyRob.L4 = false;
      tablePamietajOgolnyRob.L5 = false;
      tablePamietajOgolnyRob.Time = new TimeSpan(0);
      tablePamietajOgolnyRob.Synt.Konto_synt_ = 0;
      tablePamietajOgolnyRob.Subs.Konto_subs_ = 0;
      tablePamietajOgolnyRob.Anal.Konto_anal_ = 0;
      tablePamietajOgolnyRob.TpPola = "";
      tablePamietajOgolnyRob.GRZ.Symb_GRZ = "";
      tablePamietajOgolnyRob.Zdarzenia.SYMB_Zdarzenia = "";
      if (DataSource79tableROB_Ogolny_z_Typem != null) DataSource79tableROB_Ogolny_z_Typem.ReinitSource();
      tableROB_Ogolny_z_TypemLink79.Typdla_wielu_ROB = tablePamietajOgolnyRob.Typ_dla_wielu_ROB;
      tableROB_Ogolny_z_TypemLink79.String_1 = tablePamietajOgolnyRob.String_1;
      tableROB_Ogolny_z_TypemLink79.String_2 = tablePamietajOgolnyRob.String_2;
      tableROB_Ogolny_z_TypemLink79.String_3 = tablePamietajOgolnyRob.String_3;
      tableROB_Ogolny_z_TypemLink79.String_4 = tablePamietajOgolnyRob.String_4;
      tableROB_Ogolny_z_TypemLink79.String_5 = tablePamietajOgolnyRob.String_5;
      tableROB_Ogolny_z_TypemLink79.Num_1.Obroty = tablePamietajOgolnyRob.Num_1.Obroty;
      tableROB_Ogolny_z_TypemLink79.Num_2.Obroty = tablePamietajOgolnyRob.Num_2.Obroty;
      tableROB_Ogolny_z_TypemLink79.Num_3.Obroty = tablePamietajOgolnyRob.Num_3.Obroty;
      tableROB_Ogolny_z_TypemLink79.Num_4.Obroty = tablePamietajOgolnyRob.Num_4.Obroty;
      tableROB_Ogolny_z_TypemLink79.Num_5.Obroty = tablePamietajOgolnyRob.Num_5.Obroty;
      tableROB_Ogolny_z_TypemLink79.Data_1.Data = tablePamietajOgolnyRob.Data_1;
      tableROB_Ogolny_z_TypemLink79.Data_2.Data = tablePamietajOgolnyRob.Data_2;
      tableROB_Ogolny_z_TypemLink79.Data_3.Data = tablePamietajOgolnyRob.Data_3;
      tableROB_Ogolny_z_TypemLink79.Data_4.Data = tablePamietajOgolnyRob.Data_4;
      tableROB_Ogolny_z_TypemLink79.Data_5.Data = tablePamietajOgolnyRob.Data_5;
      tableROB_Ogolny_z_TypemLink79.Log_1 = tablePamietajOgolnyRob.Log_1;
      tableROB_Ogolny_z_TypemLink79.Log_2 = tablePamietajOgolnyRob.Log_2;
      tableROB_Ogolny_z_TypemLink79.Log_3 = tablePamietajOgolnyRob.Log_3;
      tableROB_Ogolny_z_TypemLink79.Log_4 = tablePamietajOgolnyRob.Log_4;
      tableROB_Ogolny_z_TypemLink79.Log_5 = tablePamietajOgolnyRob.Log_5;
      tableROB_Ogolny_z_TypemLink79.Kl_1_1 = tablePamietajOgolnyRob.Kl_1_1;
      tableROB_Ogolny_z_TypemLink79.Kl_1_2 = tablePamietajOgolnyRob.Kl_1_2;
      tableROB_Ogolny_z_TypemLink79.Kl_1_3 = tablePamietajOgolnyRob.Kl_1_3;
      tableROB_Ogolny_z_TypemLink79.Kl_1_4 = tablePamietajOgolnyRob.Kl_1_4;
      tableROB_Ogolny_z_TypemLink79.Kl_1_5 = tablePamietajOgolnyRob.Kl_1_5;
      tableROB_Ogolny_z_TypemLink79.Kl_1_6 = tablePamietajOgolnyRob.Kl_1_6;
      tableROB_Ogolny_z_TypemLink79.Kl_1_7 = tablePamietajOgolnyRob.Kl_1_7;
      tableROB_Ogolny_z_TypemLink79.Kl_2_1 = tablePamietajOgolnyRob.Kl_2_1;
      tableROB_Ogolny_z_TypemLink79.Kl_2_2 = tablePamietajOgolnyRob.Kl_2_2;
      tableROB_Ogolny_z_TypemLink79.Kl_2_3 = tablePamietajOgolnyRob.Kl_2_3;
      tableROB_Ogolny_z_TypemLink79.Kl_2_4 = tablePamietajOgolnyRob.Kl_2_4;
      tableROB_Ogolny_z_TypemLink79.Kl_2_5 = tablePamietajOgolnyRob.Kl_2_5;
      tableROB_Ogolny_z_TypemLink79.Kl_2_6 = tablePamietajOgolnyRob.Kl_2_6;
      tableROB_Ogolny_z_TypemLink79.Kl_2_7 = tablePamietajOgolnyRob.Kl_2_7;
      tableROB_Ogolny_z_TypemLink79.Kl_3_1 = tablePamietajOgolnyRob.Kl_3_1;
      tableROB_Ogolny_z_TypemLink79.Kl_3_2 = tablePamietajOgolnyRob.Kl_3_2;
      tableROB_Ogolny_z_TypemLink79.Kl_3_3 = tablePamietajOgolnyRob.Kl_3_3;
      tableROB_Ogolny_z_TypemLink79.Kl_3_4 = tablePamietajOgolnyRob.Kl_3_4;
      tableROB_Ogolny_z_TypemLink79.Kl_3_5 = tablePamietajOgolnyRob.Kl_3_5;
      tableROB_Ogolny_z_TypemLink79.Kl_3_6 = tablePamietajOgolnyRob.Kl_3_6;
      tableROB_Ogolny_z_TypemLink79.Kl_3_7 = tablePamietajOgolnyRob.Kl_3_7;
      tableROB_Ogolny_z_TypemLink79.A1 = tablePamietajOgolnyRob.A1;
      tableROB_Ogolny_z_TypemLink79.A2 = tablePamietajOgolnyRob.A2;
      tableROB_Ogolny_z_TypemLink79.A3 = tablePamietajOgolnyRob.A3;
      tableROB_Ogolny_z_TypemLink79.A4 = tablePamietajOgolnyRob.A4;
      tableROB_Ogolny_z_TypemLink79.A5 = tablePamietajOgolnyRob.A5;
      tableROB_Ogolny_z_TypemLink79.N1.Obroty = tablePamietajOgolnyRob.N1.Obroty;
      tableROB_Ogolny_z_TypemLink79.N2.Obroty = tablePamietajOgolnyRob.N2.Obroty;
      tableROB_Ogolny_z_TypemLink79.N3.Obroty = tablePamietajOgolnyRob.N3.Obroty;
      tableROB_Ogolny_z_TypemLink79.N4.Obroty = tablePamietajOgolnyRob.N4.Obroty;
      tableROB_Ogolny_z_TypemLink79.N5.Obroty = tablePamietajOgolnyRob.N5.Obroty;
      tableROB_Ogolny_z_TypemLink79.N6.Obroty = tablePamietajOgolnyRob.N6.Obroty;
      tableROB_Ogolny_z_TypemLink79.N7.Obroty = tablePamietajOgolnyRob.N7.Obroty;
      tableROB_Ogolny_z_TypemLink79.N8.Obroty = tablePamietajOgolnyRob.N8.Obroty;
      tableROB_Ogolny_z_TypemLink79.N9.Obroty = tablePamietajOgolnyRob.N9.Obroty;
      tableROB_Ogolny_z_TypemLink79.N10.Obroty = tablePamietajOgolnyRob.N10.Obroty;
      tableROB_Ogolny_z_TypemLink79.D1.Data = tablePamietajOgolnyRob.D1;
      tableROB_Ogolny_z_TypemLink79.D2.Data = tablePamietajOgolnyRob.D2;
      tableROB_Ogolny_z_TypemLink79.D3.Data = tablePamietajOgolnyRob.D3;
      tableROB_Ogolny_z_TypemLink79.D4.Data = tablePamietajOgolnyRob.D4;
      tableROB_Ogolny_z_TypemLink79.D5.Data = tablePamietajOgolnyRob.D5;
      tableROB_Ogolny_z_TypemLink79.L1 = tablePamietajOgolnyRob.L1;
      tableROB_Ogolny_z_TypemLink79.L2 = tablePamietajOgolnyRob.L2;
      tableROB_Ogolny_z_TypemLink79.L3 = tablePamietajOgolnyRob.L3;
      tableROB_Ogolny_z_TypemLink79.L4 = tablePamietajOgolnyRob.L4;
      tableROB_Ogolny_z_TypemLink79.L5 = tablePamietajOgolnyRob.L5;
      tableROB_Ogolny_z_TypemLink79.Time = tablePamietajOgolnyRob.Time;
      tableROB_Ogolny_z_TypemLink79.Synt.Konto_synt_ = tablePamietajOgolnyRob.Synt.Konto_synt_;
      tableROB_Ogolny_z_TypemLink79.Subs.Konto_subs_ = tablePamietajOgolnyRob.Subs.Konto_subs_;
      tableROB_Ogolny_z_TypemLink79.Anal.Konto_anal_ = tablePamietajOgolnyRob.Anal.Konto_anal_;
      tableROB_Ogolny_z_TypemLink79.TpPola = tablePamietajOgolnyRob.TpPola;
      tableROB_Ogolny_z_TypemLink79.GRZ.Symb_GRZ = tablePamietajOgolnyRob.GRZ.Symb_GRZ;
      tableROB_Ogolny_z_TypemLink79.Zdarzenia.SYMB_Zdarzenia = tablePamietajOgolnyRob.Zdarzenia.SYMB_Zdarzenia;
    }
    RegisterUpdateHandlers();
    return true;
  }
  public virtual bool ProcessKeys(bool sendKeyBack) {
    try {
      if (!executionControl.CanAcceptKeys(this, recordInitControl)) {
        Keyboard.KeyClear();
        return false;
      }
      executionControl.DisableKeys = true;
      string key = Keyboard.PeekKeyBuffer();
      if (string.IsNullOrEmpty(key)) return false;
      key = Keyboard.PoolKeyBuffer();
      // specific processing
      if (Main_Program.Main_Program.This.ProcessKeys(key, this)) key = null;
      // processing for closing grid window
      if (Keyboard.IsEventKey(key, EventDefs.EventClose)){
        Terminate(); key = null;
      }
      // default processing for cancel
      if (Keyboard.IsEventKey(key, EventDefs.EventCancel)){
        InitDatabase();
        if (RowLoadData(0)) BindControls(); else Terminate();
        key = null;
      }
      // default processing for exit
      if (Keyboard.IsEventKey(key, EventDefs.EventExit)){
        Terminate(); key = null;
      }
      // default processing for view refresh
      if (Keyboard.IsEventKey(key, EventDefs.EventViewRefresh)){
        InitDatabase();
        if (RowLoadData(0)) BindControls(); else Terminate();
        key = null;
      }
      // default processing for shift-tab key
      if (Keyboard.IsEventKey(key, EventDefs.EventPreviousField)){
        if (!Keyboard.AcceptsKey(key, ActiveControl)) Keyboard.SendShiftTabKey();
        key = null;
      }
      // default processing for tab key
      if (Keyboard.IsEventKey(key, EventDefs.EventNextField)){
        if (!Keyboard.AcceptsKey(key, ActiveControl))
          if (SelectNextControl(ActiveControl, true, true, true, true) && !sendKeyBack) return true;
        key = null;
      }
      key = GlobalEventHandler.HandleGlobalEvents(key);
      if (sendKeyBack && key != null) Keyboard.SendKeys(key);
    }
    finally {
      executionControl.DisableKeys = false;
    }
    ProcessKeys(sendKeyBack);
    return false;
  }
  /// <summary>Perform form initialization.</summary>
  private void InitializeForm() {
    FormStack.Stack.Add(executionControl);
    InitDatabaseNames();
    InitDatabase();
    for(int RowNumber = 0; RowLoadData(RowNumber); RowNumber++) {
      RowInitialize();
      RowContent();
      RowFinalize();
      if(executionControl.IsCreateMode) {
        tablePamietajOgolnyRob.Insert();
        tableROB_Ogolny_z_TypemLink79.Write();
      }
      if(executionControl.IsUpdateMode) {
        tablePamietajOgolnyRob.Update();
        tableROB_Ogolny_z_TypemLink79.Write();
      }
      if(executionControl.IsSelectMode) {
        tableROB_Ogolny_z_TypemLink79.Write();
      }
      if(executionControl.IsDeleteMode) {
        tablePamietajOgolnyRob.Delete();
        tableROB_Ogolny_z_TypemLink79.Write();
      }
      executionControl.ApplicationEvents();
    }
    Terminate();
    FormStack.Stack.Remove(executionControl);
    executionControl.IsActive = false;
    if (Visible) Close();
  }
  private void PAM_OgRob_Shown(object sender, EventArgs e) {
  }
  ///<summary>Perform gui.</summary>
  public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard) {
    if (tabIndex == recordFinalizeControl.TabIndex) {
      PerformGUI(0, true, true);
      SelectNextControl(this, true, true, true, true);
    }
    return true;
  }
  private void PAM_OgRob_KeyDown(object sender, KeyEventArgs e) {
    Keyboard.KeyPut(e.KeyData);
    ProcessKeys(false);
  }
  public virtual void BindControls(object sender, EventArgs e) {
    BindControls();
  }
  /// <summary>Performs refreshes on all data-bound controls.</summary>
  private void BindControls() {
    if (executionControl == null || !executionControl.BindControls) return;
    ControlBox = false;
    Decimal value_33 = Runtime.IterCount(this, 0);
    EditEmpty_Name.SetValueIfDifferent(value_33);
    Runtime.UpdateActiveControl(this);
  }
  private void EditEmpty_Name_Enter(object sender, EventArgs e) {
    executionControl.CurrentControl = (Control)sender;
    if (executionControl.HasControlChanged()){
      FormStack.Stack.MainHandlers.SetStatusMessage("");
    }
  }
  private void EditEmpty_Name_Validated(object sender, EventArgs e) {
    executionControl.PreviousControl = EditEmpty_Name;
    executionControl.CurrentControl = ActiveControl;
    executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
  }
  private void recordInitControl_Validated(object sender, EventArgs e) {
    if (executionControl.PreviousControl != sender) {
      executionControl.PreviousControl = (Control)sender;
      executionControl.CurrentControl = ActiveControl;
      executionControl.ExecuteFlow(this, null, executionControl.CurrentControl);
    }
  }
  private void recordFinalizeControl_Enter(object sender, EventArgs e) {
  }
  protected override bool ProcessCmdKey(ref System.Windows.Forms.Message msg, Keys keyData) {
    if(Keyboard.IgnoreNextKey(keyData)) return base.ProcessCmdKey(ref msg, keyData);
    Keyboard.KeyPress(keyData);
    if(ProcessKeys(false)) return true;
    return base.ProcessCmdKey(ref msg, keyData);
  }
  /// <summary>Clean up any resources being used.</summary>
  protected override void Dispose(bool disposing) {
    if (disposing && (components != null)) {
      components.Dispose();
    }
    base.Dispose(disposing);
  }
  #region Windows Form Designer generated code
  /// <summary>Required method for Designer support - do not modify the contents of this method with the code editor.</summary>
  private void InitializeComponent() {
    this.EditEmpty_Name = new KMPRuntime.UI.NumberEditor();
    this.LabelPAM_ROB = new KMPRuntime.UI.WideLabel();
    this.recordFinalizeControl = new KMPRuntime.UI.CursorParkControl();
    this.recordInitControl = new KMPRuntime.UI.CursorParkControl();
    this.SuspendLayout();
    // 
    // EditEmpty_Name
    // 
    this.EditEmpty_Name.BackColor = System.Drawing.SystemColors.ButtonFace;
    this.EditEmpty_Name.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
    this.EditEmpty_Name.Enabled = false;
    this.EditEmpty_Name.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
    this.EditEmpty_Name.ForeColor = System.Drawing.SystemColors.WindowText;
    this.EditEmpty_Name.Location = new System.Drawing.Point(92, 13);
    this.EditEmpty_Name.Maximum = new decimal(new int[] {
            1410065407,
            2,
            0,
            0});
    this.EditEmpty_Name.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
    this.EditEmpty_Name.Name = "EditEmpty_Name";
    this.EditEmpty_Name.ReadOnly = true;
    this.EditEmpty_Name.Size = new System.Drawing.Size(70, 16);
    this.EditEmpty_Name.TabStop = false;
    this.EditEmpty_Name.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
    this.EditEmpty_Name.Enter += new System.EventHandler(this.EditEmpty_Name_Enter);
    this.EditEmpty_Name.Validated += new System.EventHandler(this.EditEmpty_Name_Validated);
    // 
    // LabelPAM_ROB
    // 
    this.LabelPAM_ROB.AllowBreak = true;
    this.LabelPAM_ROB.BackColor = System.Drawing.SystemColors.ButtonFace;
    this.LabelPAM_ROB.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
    this.LabelPAM_ROB.ForeColor = System.Drawing.SystemColors.WindowText;
    this.LabelPAM_ROB.Location = new System.Drawing.Point(15, 15);
    this.LabelPAM_ROB.Name = "LabelPAM_ROB";
    this.LabelPAM_ROB.Size = new System.Drawing.Size(66, 13);
    this.LabelPAM_ROB.TabIndex = 0;
    this.LabelPAM_ROB.TabStop = false;
    this.LabelPAM_ROB.Text = "PAM -> ROB";
    // 
    // recordFinalizeControl
    // 
    this.recordFinalizeControl.Location = new System.Drawing.Point(-500, -500);
    this.recordFinalizeControl.Name = "recordFinalizeControl";
    this.recordFinalizeControl.Size = new System.Drawing.Size(10, 20);
    this.recordFinalizeControl.TabIndex = 157;
    this.recordFinalizeControl.Enter += new System.EventHandler(this.recordFinalizeControl_Enter);
    // 
    // recordInitControl
    // 
    this.recordInitControl.Location = new System.Drawing.Point(-500, -500);
    this.recordInitControl.Name = "recordInitControl";
    this.recordInitControl.Size = new System.Drawing.Size(10, 20);
    this.recordInitControl.TabIndex = 0;
    // 
    // PAM_OgRob
    // 
    this.AutoScroll = true;
    this.BackColor = System.Drawing.SystemColors.ButtonFace;
    this.ClientSize = new System.Drawing.Size(178, 47);
    this.Controls.Add(this.LabelPAM_ROB);
    this.Controls.Add(this.EditEmpty_Name);
    this.Controls.Add(this.recordFinalizeControl);
    this.Controls.Add(this.recordInitControl);
    this.ForeColor = System.Drawing.SystemColors.WindowText;
    this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Sizable;
    this.KeyPreview = true;
    this.Location = new System.Drawing.Point(292, 275);
    this.MaximizeBox = false;
    this.MinimizeBox = false;
    this.MinimumSize = new System.Drawing.Size(1, 1);
    this.Name = "PAM_OgRob";
    this.ShowInTaskbar = false;
    this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
    this.Text = "Proszę czekać";
    this.Click += new System.EventHandler(this.PAM_OgRob_Click);
    this.Shown += new System.EventHandler(this.PAM_OgRob_Shown);
    this.ResumeLayout(false);
    this.PerformLayout();

  }
  #endregion
}
}
#pragma warning restore 429, 162, 109
