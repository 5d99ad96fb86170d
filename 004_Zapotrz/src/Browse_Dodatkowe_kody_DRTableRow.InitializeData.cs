/*
 * Binds one data row to a user control of text editors. InitializeData asks Table to prepare the
 * row for a given row number. If that succeeds, it copies each string field of
 * Table.tableDodatkowe_kody_DR into the Edittable control with the matching name. Before each
 * copy, the control's ReadOnly flag is set from parentTask.executionControl.IsSelectMode, so the
 * whole row is locked or unlocked together. The control shows itself when the row loads and hides
 * itself when it does not. Table, parentTask and every editor are members of this partial class,
 * and DataInitialize must succeed before any field is read.
 */
using System;
using System.Windows.Forms;
using KMPRuntime;
using KMPRuntime.UI;
namespace Zapotrz
{
namespace iBrows_1_91
{
  using System;
  using System.Windows.Forms;
  using System.ComponentModel;
  using KMPRuntime.UI;

  public partial class Browse_Dodatkowe_kody_DRTableRow: UserControl
  {
    /// <summary>
    /// Virtual, so a subclass can replace the whole fill-and-show step. RowNumber is passed
    /// straight to Table.DataInitialize and is not checked here. Table.DataInitialize decides what
    /// counts as a valid row and what happens with a negative or out-of-range number; this method
    /// only reacts to the bool it returns.
    /// </summary>
    public virtual void InitializeData(Int32 RowNumber)
    {
              // Every read of tableDodatkowe_kody_DR sits inside this branch, so fields are read
              // only after DataInitialize has reported true for RowNumber. On false nothing below
              // runs. The editors keep whatever text and ReadOnly state an earlier call left them
              // with, and only Visible changes.
              if (Table.DataInitialize(RowNumber))
              {
                
        // Every block in this branch repeats the same two steps for one field: set ReadOnly from
        // IsSelectMode, then pass the field's text to the editor. With IsSelectMode true every
        // editor becomes read-only; with it false every one becomes editable, so the row never
        // mixes locked and open fields. A new field needs both steps to behave like the rest.
        EdittableDodatkowe_kody_DR_Symbol_drukarki_Operator.ReadOnly = parentTask.executionControl.IsSelectMode;
                {
                  // This value is reached through the Symbol_drukarki member and then its
                  // Operator, unlike the fields below, which are direct members of
                  // tableDodatkowe_kody_DR. The @ prefixes are C# verbatim identifiers and do not
                  // change which member is read.
                  String evalResult = Table.tableDodatkowe_kody_DR.@Symbol_drukarki.@Operator;
                  // The value is handed to SetTextIfDifferent rather than assigned to Text
                  // directly; every field below goes through the same call.
                  EdittableDodatkowe_kody_DR_Symbol_drukarki_Operator.SetTextIfDifferent(evalResult);
                }
        // ON_Bold and OFF_Bold each have their own editor and are filled in turn. Each braced
        // block declares its own evalResult, which is why the same local name can be reused in
        // every block without a compile error.
        EdittableDodatkowe_kody_DR_ON_Bold.ReadOnly = parentTask.executionControl.IsSelectMode;
                {
                  String evalResult = Table.tableDodatkowe_kody_DR.@ON_Bold;
                  EdittableDodatkowe_kody_DR_ON_Bold.SetTextIfDifferent(evalResult);
                }
        EdittableDodatkowe_kody_DR_OFF_Bold.ReadOnly = parentTask.executionControl.IsSelectMode;
                {
                  String evalResult = Table.tableDodatkowe_kody_DR.@OFF_Bold;
                  EdittableDodatkowe_kody_DR_OFF_Bold.SetTextIfDifferent(evalResult);
                }
        // Italic pair, same pattern: the ON value goes to the ON editor and the OFF value to the
        // OFF editor. Swapping the two control names in a block would put one field's text in the
        // other's editor with no error from the compiler.
        EdittableDodatkowe_kody_DR_ON_Italic.ReadOnly = parentTask.executionControl.IsSelectMode;
                {
                  String evalResult = Table.tableDodatkowe_kody_DR.@ON_Italic;
                  EdittableDodatkowe_kody_DR_ON_Italic.SetTextIfDifferent(evalResult);
                }
        EdittableDodatkowe_kody_DR_OFF_Italic.ReadOnly = parentTask.executionControl.IsSelectMode;
                {
                  String evalResult = Table.tableDodatkowe_kody_DR.@OFF_Italic;
                  EdittableDodatkowe_kody_DR_OFF_Italic.SetTextIfDifferent(evalResult);
                }
        // SubScript pair. evalResult is typed String and the row field is assigned to it directly,
        // so the field must be a string or implicitly convertible to one, or the line stops
        // compiling.
        EdittableDodatkowe_kody_DR_ON_SubScript.ReadOnly = parentTask.executionControl.IsSelectMode;
                {
                  String evalResult = Table.tableDodatkowe_kody_DR.@ON_SubScript;
                  EdittableDodatkowe_kody_DR_ON_SubScript.SetTextIfDifferent(evalResult);
                }
        EdittableDodatkowe_kody_DR_OFF_SubScript.ReadOnly = parentTask.executionControl.IsSelectMode;
                {
                  String evalResult = Table.tableDodatkowe_kody_DR.@OFF_SubScript;
                  EdittableDodatkowe_kody_DR_OFF_SubScript.SetTextIfDifferent(evalResult);
                }
        // SuperScript pair, following the same lock-then-fill order as the blocks above.
        EdittableDodatkowe_kody_DR_ON_SuperScript.ReadOnly = parentTask.executionControl.IsSelectMode;
                {
                  String evalResult = Table.tableDodatkowe_kody_DR.@ON_SuperScript;
                  EdittableDodatkowe_kody_DR_ON_SuperScript.SetTextIfDifferent(evalResult);
                }
        EdittableDodatkowe_kody_DR_OFF_SuperScript.ReadOnly = parentTask.executionControl.IsSelectMode;
                {
                  String evalResult = Table.tableDodatkowe_kody_DR.@OFF_SuperScript;
                  EdittableDodatkowe_kody_DR_OFF_SuperScript.SetTextIfDifferent(evalResult);
                }
        // Double_Width pair. Here, as everywhere, the editor name is the field name with the
        // EdittableDodatkowe_kody_DR_ prefix. A field rename therefore has to be matched in the
        // control name and in both lines of its block.
        EdittableDodatkowe_kody_DR_ON_Double_Width.ReadOnly = parentTask.executionControl.IsSelectMode;
                {
                  String evalResult = Table.tableDodatkowe_kody_DR.@ON_Double_Width;
                  EdittableDodatkowe_kody_DR_ON_Double_Width.SetTextIfDifferent(evalResult);
                }
        EdittableDodatkowe_kody_DR_OFF_Double_Width.ReadOnly = parentTask.executionControl.IsSelectMode;
                {
                  String evalResult = Table.tableDodatkowe_kody_DR.@OFF_Double_Width;
                  EdittableDodatkowe_kody_DR_OFF_Double_Width.SetTextIfDifferent(evalResult);
                }
        EdittableDodatkowe_kody_DR_ON_Double_Height.ReadOnly = parentTask.executionControl.IsSelectMode;
                {
                  String evalResult = Table.tableDodatkowe_kody_DR.@ON_Double_Height;
                  EdittableDodatkowe_kody_DR_ON_Double_Height.SetTextIfDifferent(evalResult);
                }
        // This field and its editor are spelled Off_Double_Height with a lower-case f, unlike the
        // other OFF fields. C# names are case-sensitive, so this spelling must be kept to match
        // the member.
        EdittableDodatkowe_kody_DR_Off_Double_Height.ReadOnly = parentTask.executionControl.IsSelectMode;
                {
                  String evalResult = Table.tableDodatkowe_kody_DR.@Off_Double_Height;
                  EdittableDodatkowe_kody_DR_Off_Double_Height.SetTextIfDifferent(evalResult);
                }
        // Double_WH pair, handled exactly like the width and height pairs before it.
        EdittableDodatkowe_kody_DR_ON_Double_WH.ReadOnly = parentTask.executionControl.IsSelectMode;
                {
                  String evalResult = Table.tableDodatkowe_kody_DR.@ON_Double_WH;
                  EdittableDodatkowe_kody_DR_ON_Double_WH.SetTextIfDifferent(evalResult);
                }
        EdittableDodatkowe_kody_DR_OFF_Double_WH.ReadOnly = parentTask.executionControl.IsSelectMode;
                {
                  String evalResult = Table.tableDodatkowe_kody_DR.@OFF_Double_WH;
                  EdittableDodatkowe_kody_DR_OFF_Double_WH.SetTextIfDifferent(evalResult);
                }
        // Underline pair, filled the same way; it is the last ON/OFF pair before the single-value
        // fields.
        EdittableDodatkowe_kody_DR_ON_Underline.ReadOnly = parentTask.executionControl.IsSelectMode;
                {
                  String evalResult = Table.tableDodatkowe_kody_DR.@ON_Underline;
                  EdittableDodatkowe_kody_DR_ON_Underline.SetTextIfDifferent(evalResult);
                }
        EdittableDodatkowe_kody_DR_OFF_Underline.ReadOnly = parentTask.executionControl.IsSelectMode;
                {
                  String evalResult = Table.tableDodatkowe_kody_DR.@OFF_Underline;
                  EdittableDodatkowe_kody_DR_OFF_Underline.SetTextIfDifferent(evalResult);
                }
        // RESET, FF_wysow_papieru, Unidirectional and Bidirectional are single fields rather than
        // ON/OFF pairs. Each still gets its own ReadOnly step and text step.
        EdittableDodatkowe_kody_DR_RESET.ReadOnly = parentTask.executionControl.IsSelectMode;
                {
                  String evalResult = Table.tableDodatkowe_kody_DR.@RESET;
                  EdittableDodatkowe_kody_DR_RESET.SetTextIfDifferent(evalResult);
                }
        EdittableDodatkowe_kody_DR_FF_wysow_papieru.ReadOnly = parentTask.executionControl.IsSelectMode;
                {
                  String evalResult = Table.tableDodatkowe_kody_DR.@FF_wysow_papieru;
                  EdittableDodatkowe_kody_DR_FF_wysow_papieru.SetTextIfDifferent(evalResult);
                }
        EdittableDodatkowe_kody_DR_Unidirectional.ReadOnly = parentTask.executionControl.IsSelectMode;
                {
                  String evalResult = Table.tableDodatkowe_kody_DR.@Unidirectional;
                  EdittableDodatkowe_kody_DR_Unidirectional.SetTextIfDifferent(evalResult);
                }
        EdittableDodatkowe_kody_DR_Bidirectional.ReadOnly = parentTask.executionControl.IsSelectMode;
                {
                  String evalResult = Table.tableDodatkowe_kody_DR.@Bidirectional;
                  EdittableDodatkowe_kody_DR_Bidirectional.SetTextIfDifferent(evalResult);
                }
        // Dod_1 to Dod_3 return to the ON/OFF pattern, one pair per number, in ascending order.
        EdittableDodatkowe_kody_DR_ON_Dod_1.ReadOnly = parentTask.executionControl.IsSelectMode;
                {
                  String evalResult = Table.tableDodatkowe_kody_DR.@ON_Dod_1;
                  EdittableDodatkowe_kody_DR_ON_Dod_1.SetTextIfDifferent(evalResult);
                }
        EdittableDodatkowe_kody_DR_OFF_Dod_1.ReadOnly = parentTask.executionControl.IsSelectMode;
                {
                  String evalResult = Table.tableDodatkowe_kody_DR.@OFF_Dod_1;
                  EdittableDodatkowe_kody_DR_OFF_Dod_1.SetTextIfDifferent(evalResult);
                }
        EdittableDodatkowe_kody_DR_ON_Dod_2.ReadOnly = parentTask.executionControl.IsSelectMode;
                {
                  String evalResult = Table.tableDodatkowe_kody_DR.@ON_Dod_2;
                  EdittableDodatkowe_kody_DR_ON_Dod_2.SetTextIfDifferent(evalResult);
                }
        EdittableDodatkowe_kody_DR_OFF_Dod_2.ReadOnly = parentTask.executionControl.IsSelectMode;
                {
                  String evalResult = Table.tableDodatkowe_kody_DR.@OFF_Dod_2;
                  EdittableDodatkowe_kody_DR_OFF_Dod_2.SetTextIfDifferent(evalResult);
                }
        EdittableDodatkowe_kody_DR_ON_Dod_3.ReadOnly = parentTask.executionControl.IsSelectMode;
                {
                  String evalResult = Table.tableDodatkowe_kody_DR.@ON_Dod_3;
                  EdittableDodatkowe_kody_DR_ON_Dod_3.SetTextIfDifferent(evalResult);
                }
        EdittableDodatkowe_kody_DR_OFF_Dod_3.ReadOnly = parentTask.executionControl.IsSelectMode;
                {
                  String evalResult = Table.tableDodatkowe_kody_DR.@OFF_Dod_3;
                  EdittableDodatkowe_kody_DR_OFF_Dod_3.SetTextIfDifferent(evalResult);
                }
        // Carriage_Return and the two Line_spacing fields are single values. The 16 and 18 are
        // part of the member names only; the code does no arithmetic with them.
        EdittableDodatkowe_kody_DR_Carriage_Return.ReadOnly = parentTask.executionControl.IsSelectMode;
                {
                  String evalResult = Table.tableDodatkowe_kody_DR.@Carriage_Return;
                  EdittableDodatkowe_kody_DR_Carriage_Return.SetTextIfDifferent(evalResult);
                }
        EdittableDodatkowe_kody_DR_Line_spacing_16.ReadOnly = parentTask.executionControl.IsSelectMode;
                {
                  String evalResult = Table.tableDodatkowe_kody_DR.@Line_spacing_16;
                  EdittableDodatkowe_kody_DR_Line_spacing_16.SetTextIfDifferent(evalResult);
                }
        EdittableDodatkowe_kody_DR_Line_spacing_18.ReadOnly = parentTask.executionControl.IsSelectMode;
                {
                  String evalResult = Table.tableDodatkowe_kody_DR.@Line_spacing_18;
                  EdittableDodatkowe_kody_DR_Line_spacing_18.SetTextIfDifferent(evalResult);
                }
        // Empty_Name and Empty_Name_1 through Empty_Name_36 follow, each with its own field and
        // editor and none skipped. Every one of them is locked or unlocked with the rest of the
        // row.
        EdittableDodatkowe_kody_DR_Empty_Name.ReadOnly = parentTask.executionControl.IsSelectMode;
                {
                  String evalResult = Table.tableDodatkowe_kody_DR.@Empty_Name;
                  EdittableDodatkowe_kody_DR_Empty_Name.SetTextIfDifferent(evalResult);
                }
        EdittableDodatkowe_kody_DR_Empty_Name_1.ReadOnly = parentTask.executionControl.IsSelectMode;
                {
                  String evalResult = Table.tableDodatkowe_kody_DR.@Empty_Name_1;
                  EdittableDodatkowe_kody_DR_Empty_Name_1.SetTextIfDifferent(evalResult);
                }
        EdittableDodatkowe_kody_DR_Empty_Name_2.ReadOnly = parentTask.executionControl.IsSelectMode;
                {
                  String evalResult = Table.tableDodatkowe_kody_DR.@Empty_Name_2;
                  EdittableDodatkowe_kody_DR_Empty_Name_2.SetTextIfDifferent(evalResult);
                }
        EdittableDodatkowe_kody_DR_Empty_Name_3.ReadOnly = parentTask.executionControl.IsSelectMode;
                {
                  String evalResult = Table.tableDodatkowe_kody_DR.@Empty_Name_3;
                  EdittableDodatkowe_kody_DR_Empty_Name_3.SetTextIfDifferent(evalResult);
                }
        EdittableDodatkowe_kody_DR_Empty_Name_4.ReadOnly = parentTask.executionControl.IsSelectMode;
                {
                  String evalResult = Table.tableDodatkowe_kody_DR.@Empty_Name_4;
                  EdittableDodatkowe_kody_DR_Empty_Name_4.SetTextIfDifferent(evalResult);
                }
        EdittableDodatkowe_kody_DR_Empty_Name_5.ReadOnly = parentTask.executionControl.IsSelectMode;
                {
                  String evalResult = Table.tableDodatkowe_kody_DR.@Empty_Name_5;
                  EdittableDodatkowe_kody_DR_Empty_Name_5.SetTextIfDifferent(evalResult);
                }
        EdittableDodatkowe_kody_DR_Empty_Name_6.ReadOnly = parentTask.executionControl.IsSelectMode;
                {
                  String evalResult = Table.tableDodatkowe_kody_DR.@Empty_Name_6;
                  EdittableDodatkowe_kody_DR_Empty_Name_6.SetTextIfDifferent(evalResult);
                }
        EdittableDodatkowe_kody_DR_Empty_Name_7.ReadOnly = parentTask.executionControl.IsSelectMode;
                {
                  String evalResult = Table.tableDodatkowe_kody_DR.@Empty_Name_7;
                  EdittableDodatkowe_kody_DR_Empty_Name_7.SetTextIfDifferent(evalResult);
                }
        EdittableDodatkowe_kody_DR_Empty_Name_8.ReadOnly = parentTask.executionControl.IsSelectMode;
                {
                  String evalResult = Table.tableDodatkowe_kody_DR.@Empty_Name_8;
                  EdittableDodatkowe_kody_DR_Empty_Name_8.SetTextIfDifferent(evalResult);
                }
        EdittableDodatkowe_kody_DR_Empty_Name_9.ReadOnly = parentTask.executionControl.IsSelectMode;
                {
                  String evalResult = Table.tableDodatkowe_kody_DR.@Empty_Name_9;
                  EdittableDodatkowe_kody_DR_Empty_Name_9.SetTextIfDifferent(evalResult);
                }
        // IsSelectMode is read again from parentTask.executionControl in each block instead of
        // once at the top. Each ReadOnly value therefore reflects the flag at the moment its own
        // block runs.
        EdittableDodatkowe_kody_DR_Empty_Name_10.ReadOnly = parentTask.executionControl.IsSelectMode;
                {
                  String evalResult = Table.tableDodatkowe_kody_DR.@Empty_Name_10;
                  EdittableDodatkowe_kody_DR_Empty_Name_10.SetTextIfDifferent(evalResult);
                }
        EdittableDodatkowe_kody_DR_Empty_Name_11.ReadOnly = parentTask.executionControl.IsSelectMode;
                {
                  String evalResult = Table.tableDodatkowe_kody_DR.@Empty_Name_11;
                  EdittableDodatkowe_kody_DR_Empty_Name_11.SetTextIfDifferent(evalResult);
                }
        EdittableDodatkowe_kody_DR_Empty_Name_12.ReadOnly = parentTask.executionControl.IsSelectMode;
                {
                  String evalResult = Table.tableDodatkowe_kody_DR.@Empty_Name_12;
                  EdittableDodatkowe_kody_DR_Empty_Name_12.SetTextIfDifferent(evalResult);
                }
        EdittableDodatkowe_kody_DR_Empty_Name_13.ReadOnly = parentTask.executionControl.IsSelectMode;
                {
                  String evalResult = Table.tableDodatkowe_kody_DR.@Empty_Name_13;
                  EdittableDodatkowe_kody_DR_Empty_Name_13.SetTextIfDifferent(evalResult);
                }
        EdittableDodatkowe_kody_DR_Empty_Name_14.ReadOnly = parentTask.executionControl.IsSelectMode;
                {
                  String evalResult = Table.tableDodatkowe_kody_DR.@Empty_Name_14;
                  EdittableDodatkowe_kody_DR_Empty_Name_14.SetTextIfDifferent(evalResult);
                }
        EdittableDodatkowe_kody_DR_Empty_Name_15.ReadOnly = parentTask.executionControl.IsSelectMode;
                {
                  String evalResult = Table.tableDodatkowe_kody_DR.@Empty_Name_15;
                  EdittableDodatkowe_kody_DR_Empty_Name_15.SetTextIfDifferent(evalResult);
                }
        EdittableDodatkowe_kody_DR_Empty_Name_16.ReadOnly = parentTask.executionControl.IsSelectMode;
                {
                  String evalResult = Table.tableDodatkowe_kody_DR.@Empty_Name_16;
                  EdittableDodatkowe_kody_DR_Empty_Name_16.SetTextIfDifferent(evalResult);
                }
        EdittableDodatkowe_kody_DR_Empty_Name_17.ReadOnly = parentTask.executionControl.IsSelectMode;
                {
                  String evalResult = Table.tableDodatkowe_kody_DR.@Empty_Name_17;
                  EdittableDodatkowe_kody_DR_Empty_Name_17.SetTextIfDifferent(evalResult);
                }
        EdittableDodatkowe_kody_DR_Empty_Name_18.ReadOnly = parentTask.executionControl.IsSelectMode;
                {
                  String evalResult = Table.tableDodatkowe_kody_DR.@Empty_Name_18;
                  EdittableDodatkowe_kody_DR_Empty_Name_18.SetTextIfDifferent(evalResult);
                }
        EdittableDodatkowe_kody_DR_Empty_Name_19.ReadOnly = parentTask.executionControl.IsSelectMode;
                {
                  String evalResult = Table.tableDodatkowe_kody_DR.@Empty_Name_19;
                  EdittableDodatkowe_kody_DR_Empty_Name_19.SetTextIfDifferent(evalResult);
                }
        // A field left out of this list keeps its editor's previous text when a new row is loaded,
        // because nothing else in this method touches that editor.
        EdittableDodatkowe_kody_DR_Empty_Name_20.ReadOnly = parentTask.executionControl.IsSelectMode;
                {
                  String evalResult = Table.tableDodatkowe_kody_DR.@Empty_Name_20;
                  EdittableDodatkowe_kody_DR_Empty_Name_20.SetTextIfDifferent(evalResult);
                }
        EdittableDodatkowe_kody_DR_Empty_Name_21.ReadOnly = parentTask.executionControl.IsSelectMode;
                {
                  String evalResult = Table.tableDodatkowe_kody_DR.@Empty_Name_21;
                  EdittableDodatkowe_kody_DR_Empty_Name_21.SetTextIfDifferent(evalResult);
                }
        EdittableDodatkowe_kody_DR_Empty_Name_22.ReadOnly = parentTask.executionControl.IsSelectMode;
                {
                  String evalResult = Table.tableDodatkowe_kody_DR.@Empty_Name_22;
                  EdittableDodatkowe_kody_DR_Empty_Name_22.SetTextIfDifferent(evalResult);
                }
        EdittableDodatkowe_kody_DR_Empty_Name_23.ReadOnly = parentTask.executionControl.IsSelectMode;
                {
                  String evalResult = Table.tableDodatkowe_kody_DR.@Empty_Name_23;
                  EdittableDodatkowe_kody_DR_Empty_Name_23.SetTextIfDifferent(evalResult);
                }
        EdittableDodatkowe_kody_DR_Empty_Name_24.ReadOnly = parentTask.executionControl.IsSelectMode;
                {
                  String evalResult = Table.tableDodatkowe_kody_DR.@Empty_Name_24;
                  EdittableDodatkowe_kody_DR_Empty_Name_24.SetTextIfDifferent(evalResult);
                }
        EdittableDodatkowe_kody_DR_Empty_Name_25.ReadOnly = parentTask.executionControl.IsSelectMode;
                {
                  String evalResult = Table.tableDodatkowe_kody_DR.@Empty_Name_25;
                  EdittableDodatkowe_kody_DR_Empty_Name_25.SetTextIfDifferent(evalResult);
                }
        EdittableDodatkowe_kody_DR_Empty_Name_26.ReadOnly = parentTask.executionControl.IsSelectMode;
                {
                  String evalResult = Table.tableDodatkowe_kody_DR.@Empty_Name_26;
                  EdittableDodatkowe_kody_DR_Empty_Name_26.SetTextIfDifferent(evalResult);
                }
        EdittableDodatkowe_kody_DR_Empty_Name_27.ReadOnly = parentTask.executionControl.IsSelectMode;
                {
                  String evalResult = Table.tableDodatkowe_kody_DR.@Empty_Name_27;
                  EdittableDodatkowe_kody_DR_Empty_Name_27.SetTextIfDifferent(evalResult);
                }
        EdittableDodatkowe_kody_DR_Empty_Name_28.ReadOnly = parentTask.executionControl.IsSelectMode;
                {
                  String evalResult = Table.tableDodatkowe_kody_DR.@Empty_Name_28;
                  EdittableDodatkowe_kody_DR_Empty_Name_28.SetTextIfDifferent(evalResult);
                }
        EdittableDodatkowe_kody_DR_Empty_Name_29.ReadOnly = parentTask.executionControl.IsSelectMode;
                {
                  String evalResult = Table.tableDodatkowe_kody_DR.@Empty_Name_29;
                  EdittableDodatkowe_kody_DR_Empty_Name_29.SetTextIfDifferent(evalResult);
                }
        EdittableDodatkowe_kody_DR_Empty_Name_30.ReadOnly = parentTask.executionControl.IsSelectMode;
                {
                  String evalResult = Table.tableDodatkowe_kody_DR.@Empty_Name_30;
                  EdittableDodatkowe_kody_DR_Empty_Name_30.SetTextIfDifferent(evalResult);
                }
        EdittableDodatkowe_kody_DR_Empty_Name_31.ReadOnly = parentTask.executionControl.IsSelectMode;
                {
                  String evalResult = Table.tableDodatkowe_kody_DR.@Empty_Name_31;
                  EdittableDodatkowe_kody_DR_Empty_Name_31.SetTextIfDifferent(evalResult);
                }
        EdittableDodatkowe_kody_DR_Empty_Name_32.ReadOnly = parentTask.executionControl.IsSelectMode;
                {
                  String evalResult = Table.tableDodatkowe_kody_DR.@Empty_Name_32;
                  EdittableDodatkowe_kody_DR_Empty_Name_32.SetTextIfDifferent(evalResult);
                }
        EdittableDodatkowe_kody_DR_Empty_Name_33.ReadOnly = parentTask.executionControl.IsSelectMode;
                {
                  String evalResult = Table.tableDodatkowe_kody_DR.@Empty_Name_33;
                  EdittableDodatkowe_kody_DR_Empty_Name_33.SetTextIfDifferent(evalResult);
                }
        EdittableDodatkowe_kody_DR_Empty_Name_34.ReadOnly = parentTask.executionControl.IsSelectMode;
                {
                  String evalResult = Table.tableDodatkowe_kody_DR.@Empty_Name_34;
                  EdittableDodatkowe_kody_DR_Empty_Name_34.SetTextIfDifferent(evalResult);
                }
        EdittableDodatkowe_kody_DR_Empty_Name_35.ReadOnly = parentTask.executionControl.IsSelectMode;
                {
                  String evalResult = Table.tableDodatkowe_kody_DR.@Empty_Name_35;
                  EdittableDodatkowe_kody_DR_Empty_Name_35.SetTextIfDifferent(evalResult);
                }
        // Empty_Name_36 is the last field; once this block runs, every editor has received its
        // value for the row.
        EdittableDodatkowe_kody_DR_Empty_Name_36.ReadOnly = parentTask.executionControl.IsSelectMode;
                {
                  String evalResult = Table.tableDodatkowe_kody_DR.@Empty_Name_36;
                  EdittableDodatkowe_kody_DR_Empty_Name_36.SetTextIfDifferent(evalResult);
                }
        // Visible is set only after every editor has been filled. The control therefore appears
        // with the new row's values rather than with some editors still showing an earlier row.
        this.Visible = true;
                // The early return keeps the hide step below from running on success; without it
                // every loaded row would end up hidden.
                return ;
              }
              // Reached only when DataInitialize returned false. Hiding the control keeps the
              // stale values left in the editors by an earlier row out of view.
              this.Visible = false;
    }
    
  }
  
}
}
