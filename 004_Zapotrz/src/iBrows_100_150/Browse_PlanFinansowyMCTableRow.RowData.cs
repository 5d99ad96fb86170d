/*
 * Fills one row control with the fields of a single plan record. InitializeData first asks
 * Table.DataInitialize to prepare the record for the given row number. Only when that returns true
 * does it copy each field of Table.tablePlanFinansowyMC into its editor and show the row;
 * otherwise it hides the row. Every field goes through the same three steps in the same order: set
 * the editor's ReadOnly from parentTask.executionControl.IsSelectMode, read the field and cast it
 * to the editor's value type, then pass it to SetValueIfDifferent for number and date editors or
 * to SetTextIfDifferent for text editors. The method keeps no state of its own: it reads only from
 * Table and parentTask and writes only to the editors and the control's Visible property.
 */
namespace Zapotrz.iBrows_100_150
{
using System.ComponentModel;
using System.Diagnostics.CodeAnalysis;
using KMPRuntime;
using KMPRuntime.UI;
using System;
using System.Windows.Forms;


#region  Browse_PlanFinansowyMCTableRow
public partial class Browse_PlanFinansowyMCTableRow : UserControl
{
    #region  Init
    /// <summary>
    /// Inicjalizacja danych kontrolek  wiersza przechowujÑcego dane zaï¿½adowanego w tym wierszu rekordu zbioru
    /// </summary>
    public virtual void InitializeData(int RowNumber)
    {
      // RowNumber goes to DataInitialize unchanged and is not range-checked here, so any bounds
      // rule is DataInitialize's own. Its boolean result alone picks the branch, and every read of
      // Table.tablePlanFinansowyMC below happens only after that call has returned true. Because
      // the method is virtual, a derived row class can replace this whole sequence.
      if (Table.DataInitialize(RowNumber))
      {
        ((TextEditor)EdittablePlanFinansowyMC_RokPlanu_Rok).ReadOnly = parentTask.executionControl.IsSelectMode;
        // The year field sets the pattern for every numeric editor. IsSelectMode has just been
        // copied into ReadOnly, so in select mode every editor in the row becomes read-only, and
        // outside it every editor is editable. The explicit (decimal) cast compiles for any
        // numeric member type. If the member were typed object, the boxed value would have to be
        // exactly a decimal or the cast would throw InvalidCastException.
        decimal EdittablePlanFinansowyMC_RokPlanu_RokValue = (decimal)(Table.tablePlanFinansowyMC.RokPlanu.Rok);
        // A second call to InitializeData with another RowNumber passes through these same editor
        // fields. Each call therefore hands the editor the newly read value in place of whatever
        // it was given before. How an equal value is treated is up to SetValueIfDifferent.
        EdittablePlanFinansowyMC_RokPlanu_Rok.SetValueIfDifferent(EdittablePlanFinansowyMC_RokPlanu_RokValue);
        // The plan-number editor gets ReadOnly without the TextEditor cast used on the numeric
        // editors. That split holds through the whole method: cast editors take
        // SetValueIfDifferent, uncast ones take SetTextIfDifferent.
        EdittablePlanFinansowyMC_NrPlanu_K_Kod_ze_slownika.ReadOnly = parentTask.executionControl.IsSelectMode;
        // NrPlanu.K_Kod_ze_slownika is read as a string. Casting a null reference to string yields
        // null rather than throwing, so a missing code reaches SetTextIfDifferent as null.
        string EdittablePlanFinansowyMC_NrPlanu_K_Kod_ze_slownikaValue = (string)(Table.tablePlanFinansowyMC.NrPlanu.K_Kod_ze_slownika);
        // Text editors are fed through SetTextIfDifferent, the text counterpart of the
        // SetValueIfDifferent calls used for decimal and DateTime editors.
        EdittablePlanFinansowyMC_NrPlanu_K_Kod_ze_slownika.SetTextIfDifferent(EdittablePlanFinansowyMC_NrPlanu_K_Kod_ze_slownikaValue);
        ((TextEditor)EdittablePlanFinansowyMC_Wartosc_1_wartosc).ReadOnly = parentTask.executionControl.IsSelectMode;
        // Wartosc_1 to Wartosc_12 form a run of twelve decimal fields handled identically. Each
        // one reads the member's wartosc, casts it to decimal and passes it on. For example, a
        // record whose Wartosc_1.wartosc is 1200.50 puts 1200.50 into
        // EdittablePlanFinansowyMC_Wartosc_1_wartosc.
        decimal EdittablePlanFinansowyMC_Wartosc_1_wartoscValue = (decimal)(Table.tablePlanFinansowyMC.Wartosc_1.wartosc);
        EdittablePlanFinansowyMC_Wartosc_1_wartosc.SetValueIfDifferent(EdittablePlanFinansowyMC_Wartosc_1_wartoscValue);
        ((TextEditor)EdittablePlanFinansowyMC_Wartosc_2_wartosc).ReadOnly = parentTask.executionControl.IsSelectMode;
        // Each field's ReadOnly assignment comes before its value is set, and this order is the
        // same for every field in the row.
        decimal EdittablePlanFinansowyMC_Wartosc_2_wartoscValue = (decimal)(Table.tablePlanFinansowyMC.Wartosc_2.wartosc);
        EdittablePlanFinansowyMC_Wartosc_2_wartosc.SetValueIfDifferent(EdittablePlanFinansowyMC_Wartosc_2_wartoscValue);
        ((TextEditor)EdittablePlanFinansowyMC_Wartosc_3_wartosc).ReadOnly = parentTask.executionControl.IsSelectMode;
        // Each local variable is used only once, in the next line's call; the value is not checked
        // or rounded before it reaches the editor.
        decimal EdittablePlanFinansowyMC_Wartosc_3_wartoscValue = (decimal)(Table.tablePlanFinansowyMC.Wartosc_3.wartosc);
        EdittablePlanFinansowyMC_Wartosc_3_wartosc.SetValueIfDifferent(EdittablePlanFinansowyMC_Wartosc_3_wartoscValue);
        ((TextEditor)EdittablePlanFinansowyMC_Wartosc_4_wartosc).ReadOnly = parentTask.executionControl.IsSelectMode;
        // If IsSelectMode is false, this editor and all the others in the row are left editable
        // after the call.
        decimal EdittablePlanFinansowyMC_Wartosc_4_wartoscValue = (decimal)(Table.tablePlanFinansowyMC.Wartosc_4.wartosc);
        EdittablePlanFinansowyMC_Wartosc_4_wartosc.SetValueIfDifferent(EdittablePlanFinansowyMC_Wartosc_4_wartoscValue);
        ((TextEditor)EdittablePlanFinansowyMC_Wartosc_5_wartosc).ReadOnly = parentTask.executionControl.IsSelectMode;
        // The fields are filled strictly in source order, so a cast that throws here leaves the
        // later editors holding their previous values.
        decimal EdittablePlanFinansowyMC_Wartosc_5_wartoscValue = (decimal)(Table.tablePlanFinansowyMC.Wartosc_5.wartosc);
        EdittablePlanFinansowyMC_Wartosc_5_wartosc.SetValueIfDifferent(EdittablePlanFinansowyMC_Wartosc_5_wartoscValue);
        ((TextEditor)EdittablePlanFinansowyMC_Wartosc_6_wartosc).ReadOnly = parentTask.executionControl.IsSelectMode;
        // The sixth value comes from Wartosc_6.wartosc and goes to the matching editor. Member and
        // editor names pair one to one across the block.
        decimal EdittablePlanFinansowyMC_Wartosc_6_wartoscValue = (decimal)(Table.tablePlanFinansowyMC.Wartosc_6.wartosc);
        EdittablePlanFinansowyMC_Wartosc_6_wartosc.SetValueIfDifferent(EdittablePlanFinansowyMC_Wartosc_6_wartoscValue);
        ((TextEditor)EdittablePlanFinansowyMC_Wartosc_7_wartosc).ReadOnly = parentTask.executionControl.IsSelectMode;
        // Seventh value of the run; same cast and call as its neighbours.
        decimal EdittablePlanFinansowyMC_Wartosc_7_wartoscValue = (decimal)(Table.tablePlanFinansowyMC.Wartosc_7.wartosc);
        EdittablePlanFinansowyMC_Wartosc_7_wartosc.SetValueIfDifferent(EdittablePlanFinansowyMC_Wartosc_7_wartoscValue);
        ((TextEditor)EdittablePlanFinansowyMC_Watosc_8_wartosc).ReadOnly = parentTask.executionControl.IsSelectMode;
        // The eighth position of the run reads member Watosc_8 into editor
        // EdittablePlanFinansowyMC_Watosc_8_wartosc. Both names carry that spelling, and each
        // reference here must match it exactly for the code to compile.
        decimal EdittablePlanFinansowyMC_Watosc_8_wartoscValue = (decimal)(Table.tablePlanFinansowyMC.Watosc_8.wartosc);
        EdittablePlanFinansowyMC_Watosc_8_wartosc.SetValueIfDifferent(EdittablePlanFinansowyMC_Watosc_8_wartoscValue);
        ((TextEditor)EdittablePlanFinansowyMC_Wartosc_9_wartosc).ReadOnly = parentTask.executionControl.IsSelectMode;
        // From the ninth value onward, numbering goes back to the Wartosc_ spelling.
        decimal EdittablePlanFinansowyMC_Wartosc_9_wartoscValue = (decimal)(Table.tablePlanFinansowyMC.Wartosc_9.wartosc);
        EdittablePlanFinansowyMC_Wartosc_9_wartosc.SetValueIfDifferent(EdittablePlanFinansowyMC_Wartosc_9_wartoscValue);
        ((TextEditor)EdittablePlanFinansowyMC_Wartosc_10_wartosc).ReadOnly = parentTask.executionControl.IsSelectMode;
        // Tenth value; for example, a wartosc of 0 is passed on as 0 like any other value, with no
        // special case.
        decimal EdittablePlanFinansowyMC_Wartosc_10_wartoscValue = (decimal)(Table.tablePlanFinansowyMC.Wartosc_10.wartosc);
        EdittablePlanFinansowyMC_Wartosc_10_wartosc.SetValueIfDifferent(EdittablePlanFinansowyMC_Wartosc_10_wartoscValue);
        ((TextEditor)EdittablePlanFinansowyMC_Wartosc_11_wartosc).ReadOnly = parentTask.executionControl.IsSelectMode;
        // Eleventh value of the run.
        decimal EdittablePlanFinansowyMC_Wartosc_11_wartoscValue = (decimal)(Table.tablePlanFinansowyMC.Wartosc_11.wartosc);
        EdittablePlanFinansowyMC_Wartosc_11_wartosc.SetValueIfDifferent(EdittablePlanFinansowyMC_Wartosc_11_wartoscValue);
        ((TextEditor)EdittablePlanFinansowyMC_Wartosc_12_wartosc).ReadOnly = parentTask.executionControl.IsSelectMode;
        // Twelfth and last value of the Wartosc run; the P_ run follows with the same steps.
        decimal EdittablePlanFinansowyMC_Wartosc_12_wartoscValue = (decimal)(Table.tablePlanFinansowyMC.Wartosc_12.wartosc);
        EdittablePlanFinansowyMC_Wartosc_12_wartosc.SetValueIfDifferent(EdittablePlanFinansowyMC_Wartosc_12_wartoscValue);
        ((TextEditor)EdittablePlanFinansowyMC_P_1_wartosc).ReadOnly = parentTask.executionControl.IsSelectMode;
        // P_1 to P_12 are a second run of twelve decimal fields. Each reads P_n.wartosc, casts it
        // to decimal and passes it to the editor of the same number.
        decimal EdittablePlanFinansowyMC_P_1_wartoscValue = (decimal)(Table.tablePlanFinansowyMC.P_1.wartosc);
        EdittablePlanFinansowyMC_P_1_wartosc.SetValueIfDifferent(EdittablePlanFinansowyMC_P_1_wartoscValue);
        ((TextEditor)EdittablePlanFinansowyMC_P_2_wartosc).ReadOnly = parentTask.executionControl.IsSelectMode;
        // Second P_ value; the same IsSelectMode flag governs this editor as all the others.
        decimal EdittablePlanFinansowyMC_P_2_wartoscValue = (decimal)(Table.tablePlanFinansowyMC.P_2.wartosc);
        EdittablePlanFinansowyMC_P_2_wartosc.SetValueIfDifferent(EdittablePlanFinansowyMC_P_2_wartoscValue);
        ((TextEditor)EdittablePlanFinansowyMC_P_3_wartosc).ReadOnly = parentTask.executionControl.IsSelectMode;
        decimal EdittablePlanFinansowyMC_P_3_wartoscValue = (decimal)(Table.tablePlanFinansowyMC.P_3.wartosc);
        EdittablePlanFinansowyMC_P_3_wartosc.SetValueIfDifferent(EdittablePlanFinansowyMC_P_3_wartoscValue);
        ((TextEditor)EdittablePlanFinansowyMC_P_4_wartosc).ReadOnly = parentTask.executionControl.IsSelectMode;
        decimal EdittablePlanFinansowyMC_P_4_wartoscValue = (decimal)(Table.tablePlanFinansowyMC.P_4.wartosc);
        EdittablePlanFinansowyMC_P_4_wartosc.SetValueIfDifferent(EdittablePlanFinansowyMC_P_4_wartoscValue);
        ((TextEditor)EdittablePlanFinansowyMC_P_5_wartosc).ReadOnly = parentTask.executionControl.IsSelectMode;
        decimal EdittablePlanFinansowyMC_P_5_wartoscValue = (decimal)(Table.tablePlanFinansowyMC.P_5.wartosc);
        EdittablePlanFinansowyMC_P_5_wartosc.SetValueIfDifferent(EdittablePlanFinansowyMC_P_5_wartoscValue);
        ((TextEditor)EdittablePlanFinansowyMC_P_6_wartosc).ReadOnly = parentTask.executionControl.IsSelectMode;
        // Sixth P_ value, handled like the rest of the run.
        decimal EdittablePlanFinansowyMC_P_6_wartoscValue = (decimal)(Table.tablePlanFinansowyMC.P_6.wartosc);
        EdittablePlanFinansowyMC_P_6_wartosc.SetValueIfDifferent(EdittablePlanFinansowyMC_P_6_wartoscValue);
        ((TextEditor)EdittablePlanFinansowyMC_P_7_wartosc).ReadOnly = parentTask.executionControl.IsSelectMode;
        decimal EdittablePlanFinansowyMC_P_7_wartoscValue = (decimal)(Table.tablePlanFinansowyMC.P_7.wartosc);
        EdittablePlanFinansowyMC_P_7_wartosc.SetValueIfDifferent(EdittablePlanFinansowyMC_P_7_wartoscValue);
        ((TextEditor)EdittablePlanFinansowyMC_P_8_wartosc).ReadOnly = parentTask.executionControl.IsSelectMode;
        decimal EdittablePlanFinansowyMC_P_8_wartoscValue = (decimal)(Table.tablePlanFinansowyMC.P_8.wartosc);
        EdittablePlanFinansowyMC_P_8_wartosc.SetValueIfDifferent(EdittablePlanFinansowyMC_P_8_wartoscValue);
        ((TextEditor)EdittablePlanFinansowyMC_P_9_wartosc).ReadOnly = parentTask.executionControl.IsSelectMode;
        decimal EdittablePlanFinansowyMC_P_9_wartoscValue = (decimal)(Table.tablePlanFinansowyMC.P_9.wartosc);
        EdittablePlanFinansowyMC_P_9_wartosc.SetValueIfDifferent(EdittablePlanFinansowyMC_P_9_wartoscValue);
        ((TextEditor)EdittablePlanFinansowyMC_P_10_wartosc).ReadOnly = parentTask.executionControl.IsSelectMode;
        decimal EdittablePlanFinansowyMC_P_10_wartoscValue = (decimal)(Table.tablePlanFinansowyMC.P_10.wartosc);
        EdittablePlanFinansowyMC_P_10_wartosc.SetValueIfDifferent(EdittablePlanFinansowyMC_P_10_wartoscValue);
        ((TextEditor)EdittablePlanFinansowyMC_P_11_wartosc).ReadOnly = parentTask.executionControl.IsSelectMode;
        decimal EdittablePlanFinansowyMC_P_11_wartoscValue = (decimal)(Table.tablePlanFinansowyMC.P_11.wartosc);
        EdittablePlanFinansowyMC_P_11_wartosc.SetValueIfDifferent(EdittablePlanFinansowyMC_P_11_wartoscValue);
        ((TextEditor)EdittablePlanFinansowyMC_P_12_wartosc).ReadOnly = parentTask.executionControl.IsSelectMode;
        decimal EdittablePlanFinansowyMC_P_12_wartoscValue = (decimal)(Table.tablePlanFinansowyMC.P_12.wartosc);
        // P_12 closes the second run; no totals or cross-field checks are done between runs.
        EdittablePlanFinansowyMC_P_12_wartosc.SetValueIfDifferent(EdittablePlanFinansowyMC_P_12_wartoscValue);
        ((TextEditor)EdittablePlanFinansowyMC_PN1_wartosc).ReadOnly = parentTask.executionControl.IsSelectMode;
        // PN1 to PN12 are a third run of twelve decimal fields. Their names carry no underscore
        // before the number, and each reads PNn.wartosc.
        decimal EdittablePlanFinansowyMC_PN1_wartoscValue = (decimal)(Table.tablePlanFinansowyMC.PN1.wartosc);
        EdittablePlanFinansowyMC_PN1_wartosc.SetValueIfDifferent(EdittablePlanFinansowyMC_PN1_wartoscValue);
        ((TextEditor)EdittablePlanFinansowyMC_PN2_wartosc).ReadOnly = parentTask.executionControl.IsSelectMode;
        decimal EdittablePlanFinansowyMC_PN2_wartoscValue = (decimal)(Table.tablePlanFinansowyMC.PN2.wartosc);
        EdittablePlanFinansowyMC_PN2_wartosc.SetValueIfDifferent(EdittablePlanFinansowyMC_PN2_wartoscValue);
        ((TextEditor)EdittablePlanFinansowyMC_PN3_wartosc).ReadOnly = parentTask.executionControl.IsSelectMode;
        decimal EdittablePlanFinansowyMC_PN3_wartoscValue = (decimal)(Table.tablePlanFinansowyMC.PN3.wartosc);
        EdittablePlanFinansowyMC_PN3_wartosc.SetValueIfDifferent(EdittablePlanFinansowyMC_PN3_wartoscValue);
        ((TextEditor)EdittablePlanFinansowyMC_PN4_wartosc).ReadOnly = parentTask.executionControl.IsSelectMode;
        decimal EdittablePlanFinansowyMC_PN4_wartoscValue = (decimal)(Table.tablePlanFinansowyMC.PN4.wartosc);
        EdittablePlanFinansowyMC_PN4_wartosc.SetValueIfDifferent(EdittablePlanFinansowyMC_PN4_wartoscValue);
        ((TextEditor)EdittablePlanFinansowyMC_PN5_wartosc).ReadOnly = parentTask.executionControl.IsSelectMode;
        decimal EdittablePlanFinansowyMC_PN5_wartoscValue = (decimal)(Table.tablePlanFinansowyMC.PN5.wartosc);
        EdittablePlanFinansowyMC_PN5_wartosc.SetValueIfDifferent(EdittablePlanFinansowyMC_PN5_wartoscValue);
        ((TextEditor)EdittablePlanFinansowyMC_PN6_wartosc).ReadOnly = parentTask.executionControl.IsSelectMode;
        decimal EdittablePlanFinansowyMC_PN6_wartoscValue = (decimal)(Table.tablePlanFinansowyMC.PN6.wartosc);
        // Sixth PN value; like every field, it is read from the same Table.tablePlanFinansowyMC
        // record that DataInitialize prepared.
        EdittablePlanFinansowyMC_PN6_wartosc.SetValueIfDifferent(EdittablePlanFinansowyMC_PN6_wartoscValue);
        ((TextEditor)EdittablePlanFinansowyMC_PN7_wartosc).ReadOnly = parentTask.executionControl.IsSelectMode;
        decimal EdittablePlanFinansowyMC_PN7_wartoscValue = (decimal)(Table.tablePlanFinansowyMC.PN7.wartosc);
        EdittablePlanFinansowyMC_PN7_wartosc.SetValueIfDifferent(EdittablePlanFinansowyMC_PN7_wartoscValue);
        ((TextEditor)EdittablePlanFinansowyMC_PN8_wartosc).ReadOnly = parentTask.executionControl.IsSelectMode;
        decimal EdittablePlanFinansowyMC_PN8_wartoscValue = (decimal)(Table.tablePlanFinansowyMC.PN8.wartosc);
        EdittablePlanFinansowyMC_PN8_wartosc.SetValueIfDifferent(EdittablePlanFinansowyMC_PN8_wartoscValue);
        ((TextEditor)EdittablePlanFinansowyMC_PN9_wartosc).ReadOnly = parentTask.executionControl.IsSelectMode;
        decimal EdittablePlanFinansowyMC_PN9_wartoscValue = (decimal)(Table.tablePlanFinansowyMC.PN9.wartosc);
        EdittablePlanFinansowyMC_PN9_wartosc.SetValueIfDifferent(EdittablePlanFinansowyMC_PN9_wartoscValue);
        ((TextEditor)EdittablePlanFinansowyMC_PN10_wartosc).ReadOnly = parentTask.executionControl.IsSelectMode;
        decimal EdittablePlanFinansowyMC_PN10_wartoscValue = (decimal)(Table.tablePlanFinansowyMC.PN10.wartosc);
        EdittablePlanFinansowyMC_PN10_wartosc.SetValueIfDifferent(EdittablePlanFinansowyMC_PN10_wartoscValue);
        ((TextEditor)EdittablePlanFinansowyMC_PN11_wartosc).ReadOnly = parentTask.executionControl.IsSelectMode;
        decimal EdittablePlanFinansowyMC_PN11_wartoscValue = (decimal)(Table.tablePlanFinansowyMC.PN11.wartosc);
        EdittablePlanFinansowyMC_PN11_wartosc.SetValueIfDifferent(EdittablePlanFinansowyMC_PN11_wartoscValue);
        ((TextEditor)EdittablePlanFinansowyMC_PN12_wartosc).ReadOnly = parentTask.executionControl.IsSelectMode;
        decimal EdittablePlanFinansowyMC_PN12_wartoscValue = (decimal)(Table.tablePlanFinansowyMC.PN12.wartosc);
        // PN12 closes the third run of decimal fields.
        EdittablePlanFinansowyMC_PN12_wartosc.SetValueIfDifferent(EdittablePlanFinansowyMC_PN12_wartoscValue);
        // The operator field is a text editor, so it takes no TextEditor cast, and its value is
        // Oper.Operator read as a string.
        EdittablePlanFinansowyMC_Oper_Operator.ReadOnly = parentTask.executionControl.IsSelectMode;
        string EdittablePlanFinansowyMC_Oper_OperatorValue = (string)(Table.tablePlanFinansowyMC.Oper.Operator);
        EdittablePlanFinansowyMC_Oper_Operator.SetTextIfDifferent(EdittablePlanFinansowyMC_Oper_OperatorValue);
        ((TextEditor)EdittablePlanFinansowyMC_DataCzas_Data).ReadOnly = parentTask.executionControl.IsSelectMode;
        // DataCzas.Data is cast to DateTime and goes through SetValueIfDifferent like the
        // decimals. If the member were typed object and held null, unboxing to the DateTime value
        // type would throw NullReferenceException.
        DateTime EdittablePlanFinansowyMC_DataCzas_DataValue = (DateTime)(Table.tablePlanFinansowyMC.DataCzas.Data);
        EdittablePlanFinansowyMC_DataCzas_Data.SetValueIfDifferent(EdittablePlanFinansowyMC_DataCzas_DataValue);
        EdittablePlanFinansowyMC_A1.ReadOnly = parentTask.executionControl.IsSelectMode;
        // A1 to A5 are read straight off tablePlanFinansowyMC as strings, with no nested member. A
        // null is passed on as null.
        string EdittablePlanFinansowyMC_A1Value = (string)(Table.tablePlanFinansowyMC.A1);
        EdittablePlanFinansowyMC_A1.SetTextIfDifferent(EdittablePlanFinansowyMC_A1Value);
        EdittablePlanFinansowyMC_A2.ReadOnly = parentTask.executionControl.IsSelectMode;
        string EdittablePlanFinansowyMC_A2Value = (string)(Table.tablePlanFinansowyMC.A2);
        EdittablePlanFinansowyMC_A2.SetTextIfDifferent(EdittablePlanFinansowyMC_A2Value);
        EdittablePlanFinansowyMC_A3.ReadOnly = parentTask.executionControl.IsSelectMode;
        // Third direct string field, same steps as A1.
        string EdittablePlanFinansowyMC_A3Value = (string)(Table.tablePlanFinansowyMC.A3);
        EdittablePlanFinansowyMC_A3.SetTextIfDifferent(EdittablePlanFinansowyMC_A3Value);
        EdittablePlanFinansowyMC_A4.ReadOnly = parentTask.executionControl.IsSelectMode;
        string EdittablePlanFinansowyMC_A4Value = (string)(Table.tablePlanFinansowyMC.A4);
        EdittablePlanFinansowyMC_A4.SetTextIfDifferent(EdittablePlanFinansowyMC_A4Value);
        EdittablePlanFinansowyMC_A5.ReadOnly = parentTask.executionControl.IsSelectMode;
        string EdittablePlanFinansowyMC_A5Value = (string)(Table.tablePlanFinansowyMC.A5);
        EdittablePlanFinansowyMC_A5.SetTextIfDifferent(EdittablePlanFinansowyMC_A5Value);
        // A5_1 to A5_5 are five more direct string members handled exactly like A1 to A5.
        EdittablePlanFinansowyMC_A5_1.ReadOnly = parentTask.executionControl.IsSelectMode;
        string EdittablePlanFinansowyMC_A5_1Value = (string)(Table.tablePlanFinansowyMC.A5_1);
        EdittablePlanFinansowyMC_A5_1.SetTextIfDifferent(EdittablePlanFinansowyMC_A5_1Value);
        EdittablePlanFinansowyMC_A5_2.ReadOnly = parentTask.executionControl.IsSelectMode;
        string EdittablePlanFinansowyMC_A5_2Value = (string)(Table.tablePlanFinansowyMC.A5_2);
        EdittablePlanFinansowyMC_A5_2.SetTextIfDifferent(EdittablePlanFinansowyMC_A5_2Value);
        EdittablePlanFinansowyMC_A5_3.ReadOnly = parentTask.executionControl.IsSelectMode;
        string EdittablePlanFinansowyMC_A5_3Value = (string)(Table.tablePlanFinansowyMC.A5_3);
        // A5_3 uses the same uncast ReadOnly assignment as every text editor.
        EdittablePlanFinansowyMC_A5_3.SetTextIfDifferent(EdittablePlanFinansowyMC_A5_3Value);
        EdittablePlanFinansowyMC_A5_4.ReadOnly = parentTask.executionControl.IsSelectMode;
        string EdittablePlanFinansowyMC_A5_4Value = (string)(Table.tablePlanFinansowyMC.A5_4);
        EdittablePlanFinansowyMC_A5_4.SetTextIfDifferent(EdittablePlanFinansowyMC_A5_4Value);
        EdittablePlanFinansowyMC_A5_5.ReadOnly = parentTask.executionControl.IsSelectMode;
        string EdittablePlanFinansowyMC_A5_5Value = (string)(Table.tablePlanFinansowyMC.A5_5);
        EdittablePlanFinansowyMC_A5_5.SetTextIfDifferent(EdittablePlanFinansowyMC_A5_5Value);
        EdittablePlanFinansowyMC_K1_K_Kod_ze_slownika.ReadOnly = parentTask.executionControl.IsSelectMode;
        // K1 to K3 each read their K_Kod_ze_slownika member, the same member that NrPlanu uses,
        // and show it as text.
        string EdittablePlanFinansowyMC_K1_K_Kod_ze_slownikaValue = (string)(Table.tablePlanFinansowyMC.K1.K_Kod_ze_slownika);
        EdittablePlanFinansowyMC_K1_K_Kod_ze_slownika.SetTextIfDifferent(EdittablePlanFinansowyMC_K1_K_Kod_ze_slownikaValue);
        EdittablePlanFinansowyMC_K2_K_Kod_ze_slownika.ReadOnly = parentTask.executionControl.IsSelectMode;
        string EdittablePlanFinansowyMC_K2_K_Kod_ze_slownikaValue = (string)(Table.tablePlanFinansowyMC.K2.K_Kod_ze_slownika);
        EdittablePlanFinansowyMC_K2_K_Kod_ze_slownika.SetTextIfDifferent(EdittablePlanFinansowyMC_K2_K_Kod_ze_slownikaValue);
        EdittablePlanFinansowyMC_K3_K_Kod_ze_slownika.ReadOnly = parentTask.executionControl.IsSelectMode;
        string EdittablePlanFinansowyMC_K3_K_Kod_ze_slownikaValue = (string)(Table.tablePlanFinansowyMC.K3.K_Kod_ze_slownika);
        EdittablePlanFinansowyMC_K3_K_Kod_ze_slownika.SetTextIfDifferent(EdittablePlanFinansowyMC_K3_K_Kod_ze_slownikaValue);
        EdittablePlanFinansowyMC_L1_Tak_Nie_P.ReadOnly = parentTask.executionControl.IsSelectMode;
        // L1 to L5 read the Tak_Nie_P_String member, so these editors receive the string form of
        // the field through SetTextIfDifferent rather than a typed value.
        string EdittablePlanFinansowyMC_L1_Tak_Nie_PValue = (string)(Table.tablePlanFinansowyMC.L1.Tak_Nie_P_String);
        EdittablePlanFinansowyMC_L1_Tak_Nie_P.SetTextIfDifferent(EdittablePlanFinansowyMC_L1_Tak_Nie_PValue);
        EdittablePlanFinansowyMC_L2_Tak_Nie_P.ReadOnly = parentTask.executionControl.IsSelectMode;
        string EdittablePlanFinansowyMC_L2_Tak_Nie_PValue = (string)(Table.tablePlanFinansowyMC.L2.Tak_Nie_P_String);
        EdittablePlanFinansowyMC_L2_Tak_Nie_P.SetTextIfDifferent(EdittablePlanFinansowyMC_L2_Tak_Nie_PValue);
        EdittablePlanFinansowyMC_L3_Tak_Nie_P.ReadOnly = parentTask.executionControl.IsSelectMode;
        string EdittablePlanFinansowyMC_L3_Tak_Nie_PValue = (string)(Table.tablePlanFinansowyMC.L3.Tak_Nie_P_String);
        EdittablePlanFinansowyMC_L3_Tak_Nie_P.SetTextIfDifferent(EdittablePlanFinansowyMC_L3_Tak_Nie_PValue);
        EdittablePlanFinansowyMC_L4_Tak_Nie_P.ReadOnly = parentTask.executionControl.IsSelectMode;
        // Fourth of the L fields.
        string EdittablePlanFinansowyMC_L4_Tak_Nie_PValue = (string)(Table.tablePlanFinansowyMC.L4.Tak_Nie_P_String);
        EdittablePlanFinansowyMC_L4_Tak_Nie_P.SetTextIfDifferent(EdittablePlanFinansowyMC_L4_Tak_Nie_PValue);
        EdittablePlanFinansowyMC_L5_Tak_Nie_P.ReadOnly = parentTask.executionControl.IsSelectMode;
        string EdittablePlanFinansowyMC_L5_Tak_Nie_PValue = (string)(Table.tablePlanFinansowyMC.L5.Tak_Nie_P_String);
        EdittablePlanFinansowyMC_L5_Tak_Nie_P.SetTextIfDifferent(EdittablePlanFinansowyMC_L5_Tak_Nie_PValue);
        EdittablePlanFinansowyMC_D1_Data_string.ReadOnly = parentTask.executionControl.IsSelectMode;
        // D1 to D5 read Data_string and go through SetTextIfDifferent, unlike DataCzas above,
        // which is passed as a DateTime.
        string EdittablePlanFinansowyMC_D1_Data_stringValue = (string)(Table.tablePlanFinansowyMC.D1.Data_string);
        EdittablePlanFinansowyMC_D1_Data_string.SetTextIfDifferent(EdittablePlanFinansowyMC_D1_Data_stringValue);
        EdittablePlanFinansowyMC_D2_Data_string.ReadOnly = parentTask.executionControl.IsSelectMode;
        string EdittablePlanFinansowyMC_D2_Data_stringValue = (string)(Table.tablePlanFinansowyMC.D2.Data_string);
        EdittablePlanFinansowyMC_D2_Data_string.SetTextIfDifferent(EdittablePlanFinansowyMC_D2_Data_stringValue);
        EdittablePlanFinansowyMC_D3_Data_string.ReadOnly = parentTask.executionControl.IsSelectMode;
        string EdittablePlanFinansowyMC_D3_Data_stringValue = (string)(Table.tablePlanFinansowyMC.D3.Data_string);
        EdittablePlanFinansowyMC_D3_Data_string.SetTextIfDifferent(EdittablePlanFinansowyMC_D3_Data_stringValue);
        EdittablePlanFinansowyMC_D4_Data_string.ReadOnly = parentTask.executionControl.IsSelectMode;
        string EdittablePlanFinansowyMC_D4_Data_stringValue = (string)(Table.tablePlanFinansowyMC.D4.Data_string);
        // Fourth of the D fields, handled like the rest.
        EdittablePlanFinansowyMC_D4_Data_string.SetTextIfDifferent(EdittablePlanFinansowyMC_D4_Data_stringValue);
        EdittablePlanFinansowyMC_D5_Data_string.ReadOnly = parentTask.executionControl.IsSelectMode;
        string EdittablePlanFinansowyMC_D5_Data_stringValue = (string)(Table.tablePlanFinansowyMC.D5.Data_string);
        EdittablePlanFinansowyMC_D5_Data_string.SetTextIfDifferent(EdittablePlanFinansowyMC_D5_Data_stringValue);
        ((TextEditor)EdittablePlanFinansowyMC_N1_wartosc).ReadOnly = parentTask.executionControl.IsSelectMode;
        // N1 to N5 return to the decimal pattern: TextEditor cast for ReadOnly, then N_n.wartosc
        // cast to decimal.
        decimal EdittablePlanFinansowyMC_N1_wartoscValue = (decimal)(Table.tablePlanFinansowyMC.N1.wartosc);
        EdittablePlanFinansowyMC_N1_wartosc.SetValueIfDifferent(EdittablePlanFinansowyMC_N1_wartoscValue);
        ((TextEditor)EdittablePlanFinansowyMC_N2_wartosc).ReadOnly = parentTask.executionControl.IsSelectMode;
        decimal EdittablePlanFinansowyMC_N2_wartoscValue = (decimal)(Table.tablePlanFinansowyMC.N2.wartosc);
        EdittablePlanFinansowyMC_N2_wartosc.SetValueIfDifferent(EdittablePlanFinansowyMC_N2_wartoscValue);
        ((TextEditor)EdittablePlanFinansowyMC_N3_wartosc).ReadOnly = parentTask.executionControl.IsSelectMode;
        decimal EdittablePlanFinansowyMC_N3_wartoscValue = (decimal)(Table.tablePlanFinansowyMC.N3.wartosc);
        EdittablePlanFinansowyMC_N3_wartosc.SetValueIfDifferent(EdittablePlanFinansowyMC_N3_wartoscValue);
        ((TextEditor)EdittablePlanFinansowyMC_N4_wartosc).ReadOnly = parentTask.executionControl.IsSelectMode;
        // Fourth of the N fields.
        decimal EdittablePlanFinansowyMC_N4_wartoscValue = (decimal)(Table.tablePlanFinansowyMC.N4.wartosc);
        EdittablePlanFinansowyMC_N4_wartosc.SetValueIfDifferent(EdittablePlanFinansowyMC_N4_wartoscValue);
        ((TextEditor)EdittablePlanFinansowyMC_N5_wartosc).ReadOnly = parentTask.executionControl.IsSelectMode;
        decimal EdittablePlanFinansowyMC_N5_wartoscValue = (decimal)(Table.tablePlanFinansowyMC.N5.wartosc);
        EdittablePlanFinansowyMC_N5_wartosc.SetValueIfDifferent(EdittablePlanFinansowyMC_N5_wartoscValue);
        EdittablePlanFinansowyMC_A30_1.ReadOnly = parentTask.executionControl.IsSelectMode;
        // A30_1, A30_2 and A50 are the last direct string members, handled like A1.
        string EdittablePlanFinansowyMC_A30_1Value = (string)(Table.tablePlanFinansowyMC.A30_1);
        EdittablePlanFinansowyMC_A30_1.SetTextIfDifferent(EdittablePlanFinansowyMC_A30_1Value);
        EdittablePlanFinansowyMC_A30_2.ReadOnly = parentTask.executionControl.IsSelectMode;
        string EdittablePlanFinansowyMC_A30_2Value = (string)(Table.tablePlanFinansowyMC.A30_2);
        EdittablePlanFinansowyMC_A30_2.SetTextIfDifferent(EdittablePlanFinansowyMC_A30_2Value);
        EdittablePlanFinansowyMC_A50.ReadOnly = parentTask.executionControl.IsSelectMode;
        string EdittablePlanFinansowyMC_A50Value = (string)(Table.tablePlanFinansowyMC.A50);
        // A50 is the last field filled before the row is made visible.
        EdittablePlanFinansowyMC_A50.SetTextIfDifferent(EdittablePlanFinansowyMC_A50Value);
        // The row is shown only after every editor has been refreshed. If any cast or setter above
        // throws, this line is skipped and Visible keeps its previous value.
        Visible = true;
      }
      else
      {
        // When DataInitialize returns false, nothing is read and no editor is touched. The editors
        // keep the values and ReadOnly states from the last successful call, and hiding the row
        // keeps those old values off screen.
        Visible = false;
      }
    }
    #endregion

}
#endregion

}
