/*
 * Displays one record of a browse grid as a row of editors, one editor per column. InitializeData
 * asks the owning table to prepare the given row number. When that succeeds, it copies every
 * column value of the table's record into its editor and shows the control; when it fails, it
 * hides the control and leaves the editors untouched. The select-mode flag is reached through the
 * table, its parent task and that task's execution control, and it sets the read-only state of
 * every editor on each call. The table and every editor field must be assigned before
 * InitializeData runs, because all of them are dereferenced without null checks.
 */
using System;
using System.Data.Common;
using System.Windows.Forms;
using System.ComponentModel;
using KMPRuntime;

namespace Zapotrz.iBrows_100_150
{
  public partial class Browse_PamietajOgolnyRobTableRow : System.Windows.Forms.UserControl
  {
    /// <summary>
    /// Public row index. InitializeData has a parameter with the same name, which hides this field
    /// inside that method, so the method works with the argument and leaves this field as it was.
    /// </summary>
    public int RowNumber;
    /// <summary>
    /// Editor fields are declared in the same order in which InitializeData fills them: 79 in all,
    /// made up of 48 text, 18 number, 11 date and 2 time editors. Text editors take strings, number
    /// editors decimals, date editors DateTime values and time editors TimeSpan values. A new
    /// column therefore needs a field here plus a matching block in InitializeData, using the
    /// editor type that accepts its value type.
    /// </summary>
    public KMPRuntime.UI.TextEditor EdittablePamietajOgolnyRob_Typ_dla_wielu_ROB;
    public KMPRuntime.UI.TextEditor EdittablePamietajOgolnyRob_String_1;
    public KMPRuntime.UI.TextEditor EdittablePamietajOgolnyRob_String_2;
    public KMPRuntime.UI.TextEditor EdittablePamietajOgolnyRob_String_3;
    public KMPRuntime.UI.TextEditor EdittablePamietajOgolnyRob_String_4;
    public KMPRuntime.UI.TextEditor EdittablePamietajOgolnyRob_String_5;
    /// <summary>
    /// These five number editors show only the Obroty member of the composite columns Num_1 to
    /// Num_5, not the column objects themselves.
    /// </summary>
    public KMPRuntime.UI.NumberEditor EdittablePamietajOgolnyRob_Num_1_Obroty;
    public KMPRuntime.UI.NumberEditor EdittablePamietajOgolnyRob_Num_2_Obroty;
    public KMPRuntime.UI.NumberEditor EdittablePamietajOgolnyRob_Num_3_Obroty;
    public KMPRuntime.UI.NumberEditor EdittablePamietajOgolnyRob_Num_4_Obroty;
    public KMPRuntime.UI.NumberEditor EdittablePamietajOgolnyRob_Num_5_Obroty;
    /// <summary>
    /// Five date editors, filled directly from DateTime columns Data_1 to Data_5.
    /// </summary>
    public KMPRuntime.UI.DateEditor EdittablePamietajOgolnyRob_Data_1;
    public KMPRuntime.UI.DateEditor EdittablePamietajOgolnyRob_Data_2;
    public KMPRuntime.UI.DateEditor EdittablePamietajOgolnyRob_Data_3;
    public KMPRuntime.UI.DateEditor EdittablePamietajOgolnyRob_Data_4;
    public KMPRuntime.UI.DateEditor EdittablePamietajOgolnyRob_Data_5;
    /// <summary>
    /// Text editors for the Log columns; InitializeData fills them from the Log_n_String members of
    /// the record, not from the Log_n members themselves.
    /// </summary>
    public KMPRuntime.UI.TextEditor EdittablePamietajOgolnyRob_Log_1;
    public KMPRuntime.UI.TextEditor EdittablePamietajOgolnyRob_Log_2;
    public KMPRuntime.UI.TextEditor EdittablePamietajOgolnyRob_Log_3;
    public KMPRuntime.UI.TextEditor EdittablePamietajOgolnyRob_Log_4;
    public KMPRuntime.UI.TextEditor EdittablePamietajOgolnyRob_Log_5;
    /// <summary>
    /// Twenty-one text editors for the Kl columns, arranged as three groups of seven; each receives
    /// its string column one to one.
    /// </summary>
    public KMPRuntime.UI.TextEditor EdittablePamietajOgolnyRob_Kl_1_1;
    public KMPRuntime.UI.TextEditor EdittablePamietajOgolnyRob_Kl_1_2;
    public KMPRuntime.UI.TextEditor EdittablePamietajOgolnyRob_Kl_1_3;
    public KMPRuntime.UI.TextEditor EdittablePamietajOgolnyRob_Kl_1_4;
    public KMPRuntime.UI.TextEditor EdittablePamietajOgolnyRob_Kl_1_5;
    public KMPRuntime.UI.TextEditor EdittablePamietajOgolnyRob_Kl_1_6;
    public KMPRuntime.UI.TextEditor EdittablePamietajOgolnyRob_Kl_1_7;
    public KMPRuntime.UI.TextEditor EdittablePamietajOgolnyRob_Kl_2_1;
    public KMPRuntime.UI.TextEditor EdittablePamietajOgolnyRob_Kl_2_2;
    public KMPRuntime.UI.TextEditor EdittablePamietajOgolnyRob_Kl_2_3;
    public KMPRuntime.UI.TextEditor EdittablePamietajOgolnyRob_Kl_2_4;
    public KMPRuntime.UI.TextEditor EdittablePamietajOgolnyRob_Kl_2_5;
    public KMPRuntime.UI.TextEditor EdittablePamietajOgolnyRob_Kl_2_6;
    public KMPRuntime.UI.TextEditor EdittablePamietajOgolnyRob_Kl_2_7;
    public KMPRuntime.UI.TextEditor EdittablePamietajOgolnyRob_Kl_3_1;
    public KMPRuntime.UI.TextEditor EdittablePamietajOgolnyRob_Kl_3_2;
    public KMPRuntime.UI.TextEditor EdittablePamietajOgolnyRob_Kl_3_3;
    public KMPRuntime.UI.TextEditor EdittablePamietajOgolnyRob_Kl_3_4;
    public KMPRuntime.UI.TextEditor EdittablePamietajOgolnyRob_Kl_3_5;
    public KMPRuntime.UI.TextEditor EdittablePamietajOgolnyRob_Kl_3_6;
    public KMPRuntime.UI.TextEditor EdittablePamietajOgolnyRob_Kl_3_7;
    public KMPRuntime.UI.TextEditor EdittablePamietajOgolnyRob_A1;
    public KMPRuntime.UI.TextEditor EdittablePamietajOgolnyRob_A2;
    public KMPRuntime.UI.TextEditor EdittablePamietajOgolnyRob_A3;
    public KMPRuntime.UI.TextEditor EdittablePamietajOgolnyRob_A4;
    public KMPRuntime.UI.TextEditor EdittablePamietajOgolnyRob_A5;
    /// <summary>
    /// Ten number editors, each fed with the Obroty decimal of the composite columns N1 to N10,
    /// following the same pattern as Num_1 to Num_5.
    /// </summary>
    public KMPRuntime.UI.NumberEditor EdittablePamietajOgolnyRob_N1_Obroty;
    public KMPRuntime.UI.NumberEditor EdittablePamietajOgolnyRob_N2_Obroty;
    public KMPRuntime.UI.NumberEditor EdittablePamietajOgolnyRob_N3_Obroty;
    public KMPRuntime.UI.NumberEditor EdittablePamietajOgolnyRob_N4_Obroty;
    public KMPRuntime.UI.NumberEditor EdittablePamietajOgolnyRob_N5_Obroty;
    public KMPRuntime.UI.NumberEditor EdittablePamietajOgolnyRob_N6_Obroty;
    public KMPRuntime.UI.NumberEditor EdittablePamietajOgolnyRob_N7_Obroty;
    public KMPRuntime.UI.NumberEditor EdittablePamietajOgolnyRob_N8_Obroty;
    public KMPRuntime.UI.NumberEditor EdittablePamietajOgolnyRob_N9_Obroty;
    public KMPRuntime.UI.NumberEditor EdittablePamietajOgolnyRob_N10_Obroty;
    public KMPRuntime.UI.DateEditor EdittablePamietajOgolnyRob_D1;
    public KMPRuntime.UI.DateEditor EdittablePamietajOgolnyRob_D2;
    public KMPRuntime.UI.DateEditor EdittablePamietajOgolnyRob_D3;
    public KMPRuntime.UI.DateEditor EdittablePamietajOgolnyRob_D4;
    public KMPRuntime.UI.DateEditor EdittablePamietajOgolnyRob_D5;
    /// <summary>
    /// Text editors for L1 to L5, filled from the L_n_String members, just as the Log editors are.
    /// </summary>
    public KMPRuntime.UI.TextEditor EdittablePamietajOgolnyRob_L1;
    public KMPRuntime.UI.TextEditor EdittablePamietajOgolnyRob_L2;
    public KMPRuntime.UI.TextEditor EdittablePamietajOgolnyRob_L3;
    public KMPRuntime.UI.TextEditor EdittablePamietajOgolnyRob_L4;
    public KMPRuntime.UI.TextEditor EdittablePamietajOgolnyRob_L5;
    /// <summary>
    /// One of the two time editors; it receives a TimeSpan value.
    /// </summary>
    public KMPRuntime.UI.TimeEditor EdittablePamietajOgolnyRob_Time;
    /// <summary>
    /// Number editors for the three account parts; their blocks cast each source value to decimal
    /// explicitly before passing it on.
    /// </summary>
    public KMPRuntime.UI.NumberEditor EdittablePamietajOgolnyRob_Synt_Konto_synt_;
    public KMPRuntime.UI.NumberEditor EdittablePamietajOgolnyRob_Subs_Konto_subs_;
    public KMPRuntime.UI.NumberEditor EdittablePamietajOgolnyRob_Anal_Konto_anal_;
    public KMPRuntime.UI.TextEditor EdittablePamietajOgolnyRob_TpPola;
    /// <summary>
    /// Editors whose names join two parts show a single member of a related column; for example,
    /// this one shows GRZ.Symb_GRZ.
    /// </summary>
    public KMPRuntime.UI.TextEditor EdittablePamietajOgolnyRob_GRZ_Symb_GRZ;
    public KMPRuntime.UI.TextEditor EdittablePamietajOgolnyRob_Zdarzenia_SYMB_Zdarzenia;
    public KMPRuntime.UI.TextEditor EdittablePamietajOgolnyRob_TypGlownyPAM;
    public KMPRuntime.UI.TextEditor EdittablePamietajOgolnyRob_KluczParametry;
    public KMPRuntime.UI.DateEditor EdittablePamietajOgolnyRob_DataRob;
    public KMPRuntime.UI.TimeEditor EdittablePamietajOgolnyRob_CzasRob;
    public KMPRuntime.UI.TextEditor EdittablePamietajOgolnyRob_OperatorRob_Operator;

    /// <summary>
    /// The owning table. It provides the per-row preparation (DataInitialize) and the record
    /// (tablePamietajOgolnyRob) that is read once that preparation succeeds. It is virtual, so a
    /// derived row class can override it. It must be set before InitializeData or parentTask is
    /// used, because both dereference it without a check.
    /// </summary>
    public virtual Browse_PamietajOgolnyRobTable Table
    { get; set; }

    /// <summary>
    /// This value is not stored; each read goes through Table to its parentTask, so it always
    /// reflects the table's current parent task. It throws NullReferenceException while Table is
    /// null. InitializeData reads it once per editor, which is 79 times per successful call.
    /// </summary>
    private Browse_PamietajOgolnyRob parentTask
    { get { return Table.parentTask; } }

    /// <summary>
    /// Refreshes this row for the given row number. For example, if DataInitialize returns true and
    /// IsSelectMode is true, every editor ends up read-only and holding the record's values, and
    /// the row is visible. If DataInitialize returns false, the row is only hidden, and the editors
    /// keep their previous values and read-only state until the next successful call overwrites
    /// them.
    /// </summary>
    public virtual void InitializeData(int RowNumber)
    {
      // DataInitialize must run before any value is read, because every block below reads
      // tablePamietajOgolnyRob as it stands after this call returns true. The argument passed here
      // is the parameter, not the RowNumber field.
      if( Table.DataInitialize(RowNumber) )
      {
        // Iterate through fields and retrieve data, place into controls if differ.
        EdittablePamietajOgolnyRob_Typ_dla_wielu_ROB.ReadOnly = parentTask.executionControl.IsSelectMode;
        {
          // Each value is loaded inside its own inner block, so every block can declare a newValue
          // of whatever type its editor accepts; here that is a string for a text editor.
          string newValue = Table.tablePamietajOgolnyRob.Typ_dla_wielu_ROB;
          EdittablePamietajOgolnyRob_Typ_dla_wielu_ROB.SetTextIfDifferent(newValue);
        }

        // String_1 to String_5 are plain string columns, each copied into the text editor of the
        // same suffix.
        EdittablePamietajOgolnyRob_String_1.ReadOnly = parentTask.executionControl.IsSelectMode;
        {
          string newValue = Table.tablePamietajOgolnyRob.String_1;
          EdittablePamietajOgolnyRob_String_1.SetTextIfDifferent(newValue);
        }

        EdittablePamietajOgolnyRob_String_2.ReadOnly = parentTask.executionControl.IsSelectMode;
        {
          string newValue = Table.tablePamietajOgolnyRob.String_2;
          EdittablePamietajOgolnyRob_String_2.SetTextIfDifferent(newValue);
        }

        EdittablePamietajOgolnyRob_String_3.ReadOnly = parentTask.executionControl.IsSelectMode;
        {
          string newValue = Table.tablePamietajOgolnyRob.String_3;
          EdittablePamietajOgolnyRob_String_3.SetTextIfDifferent(newValue);
        }

        EdittablePamietajOgolnyRob_String_4.ReadOnly = parentTask.executionControl.IsSelectMode;
        {
          string newValue = Table.tablePamietajOgolnyRob.String_4;
          EdittablePamietajOgolnyRob_String_4.SetTextIfDifferent(newValue);
        }

        EdittablePamietajOgolnyRob_String_5.ReadOnly = parentTask.executionControl.IsSelectMode;
        {
          string newValue = Table.tablePamietajOgolnyRob.String_5;
          EdittablePamietajOgolnyRob_String_5.SetTextIfDifferent(newValue);
        }

        EdittablePamietajOgolnyRob_Num_1_Obroty.ReadOnly = parentTask.executionControl.IsSelectMode;
        {
          // Num_1 is a composite column. Only its Obroty part, a decimal, reaches the number
          // editor, so no other part of Num_1 appears in this row.
          decimal newValue = Table.tablePamietajOgolnyRob.Num_1.Obroty;
          EdittablePamietajOgolnyRob_Num_1_Obroty.SetValueIfDifferent(newValue);
        }

        // Num_2 to Num_5 repeat the same Obroty pattern, each going to the number editor with the
        // matching suffix.
        EdittablePamietajOgolnyRob_Num_2_Obroty.ReadOnly = parentTask.executionControl.IsSelectMode;
        {
          decimal newValue = Table.tablePamietajOgolnyRob.Num_2.Obroty;
          EdittablePamietajOgolnyRob_Num_2_Obroty.SetValueIfDifferent(newValue);
        }

        EdittablePamietajOgolnyRob_Num_3_Obroty.ReadOnly = parentTask.executionControl.IsSelectMode;
        {
          decimal newValue = Table.tablePamietajOgolnyRob.Num_3.Obroty;
          EdittablePamietajOgolnyRob_Num_3_Obroty.SetValueIfDifferent(newValue);
        }

        EdittablePamietajOgolnyRob_Num_4_Obroty.ReadOnly = parentTask.executionControl.IsSelectMode;
        {
          decimal newValue = Table.tablePamietajOgolnyRob.Num_4.Obroty;
          EdittablePamietajOgolnyRob_Num_4_Obroty.SetValueIfDifferent(newValue);
        }

        EdittablePamietajOgolnyRob_Num_5_Obroty.ReadOnly = parentTask.executionControl.IsSelectMode;
        {
          decimal newValue = Table.tablePamietajOgolnyRob.Num_5.Obroty;
          EdittablePamietajOgolnyRob_Num_5_Obroty.SetValueIfDifferent(newValue);
        }

        EdittablePamietajOgolnyRob_Data_1.ReadOnly = parentTask.executionControl.IsSelectMode;
        {
          // Date columns reach date editors as DateTime values without conversion or formatting in
          // this method.
          System.DateTime newValue = Table.tablePamietajOgolnyRob.Data_1;
          EdittablePamietajOgolnyRob_Data_1.SetValueIfDifferent(newValue);
        }

        EdittablePamietajOgolnyRob_Data_2.ReadOnly = parentTask.executionControl.IsSelectMode;
        {
          System.DateTime newValue = Table.tablePamietajOgolnyRob.Data_2;
          EdittablePamietajOgolnyRob_Data_2.SetValueIfDifferent(newValue);
        }

        EdittablePamietajOgolnyRob_Data_3.ReadOnly = parentTask.executionControl.IsSelectMode;
        {
          System.DateTime newValue = Table.tablePamietajOgolnyRob.Data_3;
          EdittablePamietajOgolnyRob_Data_3.SetValueIfDifferent(newValue);
        }

        EdittablePamietajOgolnyRob_Data_4.ReadOnly = parentTask.executionControl.IsSelectMode;
        {
          System.DateTime newValue = Table.tablePamietajOgolnyRob.Data_4;
          EdittablePamietajOgolnyRob_Data_4.SetValueIfDifferent(newValue);
        }

        EdittablePamietajOgolnyRob_Data_5.ReadOnly = parentTask.executionControl.IsSelectMode;
        {
          System.DateTime newValue = Table.tablePamietajOgolnyRob.Data_5;
          EdittablePamietajOgolnyRob_Data_5.SetValueIfDifferent(newValue);
        }

        EdittablePamietajOgolnyRob_Log_1.ReadOnly = parentTask.executionControl.IsSelectMode;
        {
          // Log_1 is read through its _String member, so the text editor receives a string rather
          // than the column's own value. The same applies to Log_2 to Log_5 and to L1 to L5
          // further down.
          string newValue = Table.tablePamietajOgolnyRob.Log_1_String;
          EdittablePamietajOgolnyRob_Log_1.SetTextIfDifferent(newValue);
        }

        EdittablePamietajOgolnyRob_Log_2.ReadOnly = parentTask.executionControl.IsSelectMode;
        {
          string newValue = Table.tablePamietajOgolnyRob.Log_2_String;
          EdittablePamietajOgolnyRob_Log_2.SetTextIfDifferent(newValue);
        }

        EdittablePamietajOgolnyRob_Log_3.ReadOnly = parentTask.executionControl.IsSelectMode;
        {
          string newValue = Table.tablePamietajOgolnyRob.Log_3_String;
          EdittablePamietajOgolnyRob_Log_3.SetTextIfDifferent(newValue);
        }

        EdittablePamietajOgolnyRob_Log_4.ReadOnly = parentTask.executionControl.IsSelectMode;
        {
          string newValue = Table.tablePamietajOgolnyRob.Log_4_String;
          EdittablePamietajOgolnyRob_Log_4.SetTextIfDifferent(newValue);
        }

        EdittablePamietajOgolnyRob_Log_5.ReadOnly = parentTask.executionControl.IsSelectMode;
        {
          string newValue = Table.tablePamietajOgolnyRob.Log_5_String;
          EdittablePamietajOgolnyRob_Log_5.SetTextIfDifferent(newValue);
        }

        // This is the first of 21 Kl blocks, three groups of seven running from Kl_1_1 to Kl_3_7.
        // Each copies a plain string into the editor with the same suffix.
        EdittablePamietajOgolnyRob_Kl_1_1.ReadOnly = parentTask.executionControl.IsSelectMode;
        {
          string newValue = Table.tablePamietajOgolnyRob.Kl_1_1;
          EdittablePamietajOgolnyRob_Kl_1_1.SetTextIfDifferent(newValue);
        }

        EdittablePamietajOgolnyRob_Kl_1_2.ReadOnly = parentTask.executionControl.IsSelectMode;
        {
          string newValue = Table.tablePamietajOgolnyRob.Kl_1_2;
          EdittablePamietajOgolnyRob_Kl_1_2.SetTextIfDifferent(newValue);
        }

        EdittablePamietajOgolnyRob_Kl_1_3.ReadOnly = parentTask.executionControl.IsSelectMode;
        {
          string newValue = Table.tablePamietajOgolnyRob.Kl_1_3;
          EdittablePamietajOgolnyRob_Kl_1_3.SetTextIfDifferent(newValue);
        }

        EdittablePamietajOgolnyRob_Kl_1_4.ReadOnly = parentTask.executionControl.IsSelectMode;
        {
          string newValue = Table.tablePamietajOgolnyRob.Kl_1_4;
          EdittablePamietajOgolnyRob_Kl_1_4.SetTextIfDifferent(newValue);
        }

        EdittablePamietajOgolnyRob_Kl_1_5.ReadOnly = parentTask.executionControl.IsSelectMode;
        {
          string newValue = Table.tablePamietajOgolnyRob.Kl_1_5;
          EdittablePamietajOgolnyRob_Kl_1_5.SetTextIfDifferent(newValue);
        }

        EdittablePamietajOgolnyRob_Kl_1_6.ReadOnly = parentTask.executionControl.IsSelectMode;
        {
          string newValue = Table.tablePamietajOgolnyRob.Kl_1_6;
          EdittablePamietajOgolnyRob_Kl_1_6.SetTextIfDifferent(newValue);
        }

        EdittablePamietajOgolnyRob_Kl_1_7.ReadOnly = parentTask.executionControl.IsSelectMode;
        {
          string newValue = Table.tablePamietajOgolnyRob.Kl_1_7;
          EdittablePamietajOgolnyRob_Kl_1_7.SetTextIfDifferent(newValue);
        }

        // The second Kl group, Kl_2_1 to Kl_2_7, follows the same one-to-one string copy.
        EdittablePamietajOgolnyRob_Kl_2_1.ReadOnly = parentTask.executionControl.IsSelectMode;
        {
          string newValue = Table.tablePamietajOgolnyRob.Kl_2_1;
          EdittablePamietajOgolnyRob_Kl_2_1.SetTextIfDifferent(newValue);
        }

        EdittablePamietajOgolnyRob_Kl_2_2.ReadOnly = parentTask.executionControl.IsSelectMode;
        {
          string newValue = Table.tablePamietajOgolnyRob.Kl_2_2;
          EdittablePamietajOgolnyRob_Kl_2_2.SetTextIfDifferent(newValue);
        }

        EdittablePamietajOgolnyRob_Kl_2_3.ReadOnly = parentTask.executionControl.IsSelectMode;
        {
          string newValue = Table.tablePamietajOgolnyRob.Kl_2_3;
          EdittablePamietajOgolnyRob_Kl_2_3.SetTextIfDifferent(newValue);
        }

        EdittablePamietajOgolnyRob_Kl_2_4.ReadOnly = parentTask.executionControl.IsSelectMode;
        {
          string newValue = Table.tablePamietajOgolnyRob.Kl_2_4;
          EdittablePamietajOgolnyRob_Kl_2_4.SetTextIfDifferent(newValue);
        }

        EdittablePamietajOgolnyRob_Kl_2_5.ReadOnly = parentTask.executionControl.IsSelectMode;
        {
          string newValue = Table.tablePamietajOgolnyRob.Kl_2_5;
          EdittablePamietajOgolnyRob_Kl_2_5.SetTextIfDifferent(newValue);
        }

        EdittablePamietajOgolnyRob_Kl_2_6.ReadOnly = parentTask.executionControl.IsSelectMode;
        {
          string newValue = Table.tablePamietajOgolnyRob.Kl_2_6;
          EdittablePamietajOgolnyRob_Kl_2_6.SetTextIfDifferent(newValue);
        }

        EdittablePamietajOgolnyRob_Kl_2_7.ReadOnly = parentTask.executionControl.IsSelectMode;
        {
          string newValue = Table.tablePamietajOgolnyRob.Kl_2_7;
          EdittablePamietajOgolnyRob_Kl_2_7.SetTextIfDifferent(newValue);
        }

        // The third Kl group, Kl_3_1 to Kl_3_7, completes the 21 Kl editors.
        EdittablePamietajOgolnyRob_Kl_3_1.ReadOnly = parentTask.executionControl.IsSelectMode;
        {
          string newValue = Table.tablePamietajOgolnyRob.Kl_3_1;
          EdittablePamietajOgolnyRob_Kl_3_1.SetTextIfDifferent(newValue);
        }

        EdittablePamietajOgolnyRob_Kl_3_2.ReadOnly = parentTask.executionControl.IsSelectMode;
        {
          string newValue = Table.tablePamietajOgolnyRob.Kl_3_2;
          EdittablePamietajOgolnyRob_Kl_3_2.SetTextIfDifferent(newValue);
        }

        EdittablePamietajOgolnyRob_Kl_3_3.ReadOnly = parentTask.executionControl.IsSelectMode;
        {
          string newValue = Table.tablePamietajOgolnyRob.Kl_3_3;
          EdittablePamietajOgolnyRob_Kl_3_3.SetTextIfDifferent(newValue);
        }

        EdittablePamietajOgolnyRob_Kl_3_4.ReadOnly = parentTask.executionControl.IsSelectMode;
        {
          string newValue = Table.tablePamietajOgolnyRob.Kl_3_4;
          EdittablePamietajOgolnyRob_Kl_3_4.SetTextIfDifferent(newValue);
        }

        EdittablePamietajOgolnyRob_Kl_3_5.ReadOnly = parentTask.executionControl.IsSelectMode;
        {
          string newValue = Table.tablePamietajOgolnyRob.Kl_3_5;
          EdittablePamietajOgolnyRob_Kl_3_5.SetTextIfDifferent(newValue);
        }

        EdittablePamietajOgolnyRob_Kl_3_6.ReadOnly = parentTask.executionControl.IsSelectMode;
        {
          string newValue = Table.tablePamietajOgolnyRob.Kl_3_6;
          EdittablePamietajOgolnyRob_Kl_3_6.SetTextIfDifferent(newValue);
        }

        EdittablePamietajOgolnyRob_Kl_3_7.ReadOnly = parentTask.executionControl.IsSelectMode;
        {
          string newValue = Table.tablePamietajOgolnyRob.Kl_3_7;
          EdittablePamietajOgolnyRob_Kl_3_7.SetTextIfDifferent(newValue);
        }

        // A1 to A5 are plain string columns copied into their text editors.
        EdittablePamietajOgolnyRob_A1.ReadOnly = parentTask.executionControl.IsSelectMode;
        {
          string newValue = Table.tablePamietajOgolnyRob.A1;
          EdittablePamietajOgolnyRob_A1.SetTextIfDifferent(newValue);
        }

        EdittablePamietajOgolnyRob_A2.ReadOnly = parentTask.executionControl.IsSelectMode;
        {
          string newValue = Table.tablePamietajOgolnyRob.A2;
          EdittablePamietajOgolnyRob_A2.SetTextIfDifferent(newValue);
        }

        EdittablePamietajOgolnyRob_A3.ReadOnly = parentTask.executionControl.IsSelectMode;
        {
          string newValue = Table.tablePamietajOgolnyRob.A3;
          EdittablePamietajOgolnyRob_A3.SetTextIfDifferent(newValue);
        }

        EdittablePamietajOgolnyRob_A4.ReadOnly = parentTask.executionControl.IsSelectMode;
        {
          string newValue = Table.tablePamietajOgolnyRob.A4;
          EdittablePamietajOgolnyRob_A4.SetTextIfDifferent(newValue);
        }

        EdittablePamietajOgolnyRob_A5.ReadOnly = parentTask.executionControl.IsSelectMode;
        {
          string newValue = Table.tablePamietajOgolnyRob.A5;
          EdittablePamietajOgolnyRob_A5.SetTextIfDifferent(newValue);
        }

        EdittablePamietajOgolnyRob_N1_Obroty.ReadOnly = parentTask.executionControl.IsSelectMode;
        {
          // N1 to N10 repeat the Num pattern: each number editor receives the Obroty decimal of
          // its composite column.
          decimal newValue = Table.tablePamietajOgolnyRob.N1.Obroty;
          EdittablePamietajOgolnyRob_N1_Obroty.SetValueIfDifferent(newValue);
        }

        EdittablePamietajOgolnyRob_N2_Obroty.ReadOnly = parentTask.executionControl.IsSelectMode;
        {
          decimal newValue = Table.tablePamietajOgolnyRob.N2.Obroty;
          EdittablePamietajOgolnyRob_N2_Obroty.SetValueIfDifferent(newValue);
        }

        EdittablePamietajOgolnyRob_N3_Obroty.ReadOnly = parentTask.executionControl.IsSelectMode;
        {
          decimal newValue = Table.tablePamietajOgolnyRob.N3.Obroty;
          EdittablePamietajOgolnyRob_N3_Obroty.SetValueIfDifferent(newValue);
        }

        EdittablePamietajOgolnyRob_N4_Obroty.ReadOnly = parentTask.executionControl.IsSelectMode;
        {
          decimal newValue = Table.tablePamietajOgolnyRob.N4.Obroty;
          EdittablePamietajOgolnyRob_N4_Obroty.SetValueIfDifferent(newValue);
        }

        EdittablePamietajOgolnyRob_N5_Obroty.ReadOnly = parentTask.executionControl.IsSelectMode;
        {
          decimal newValue = Table.tablePamietajOgolnyRob.N5.Obroty;
          EdittablePamietajOgolnyRob_N5_Obroty.SetValueIfDifferent(newValue);
        }

        EdittablePamietajOgolnyRob_N6_Obroty.ReadOnly = parentTask.executionControl.IsSelectMode;
        {
          decimal newValue = Table.tablePamietajOgolnyRob.N6.Obroty;
          EdittablePamietajOgolnyRob_N6_Obroty.SetValueIfDifferent(newValue);
        }

        EdittablePamietajOgolnyRob_N7_Obroty.ReadOnly = parentTask.executionControl.IsSelectMode;
        {
          decimal newValue = Table.tablePamietajOgolnyRob.N7.Obroty;
          EdittablePamietajOgolnyRob_N7_Obroty.SetValueIfDifferent(newValue);
        }

        EdittablePamietajOgolnyRob_N8_Obroty.ReadOnly = parentTask.executionControl.IsSelectMode;
        {
          decimal newValue = Table.tablePamietajOgolnyRob.N8.Obroty;
          EdittablePamietajOgolnyRob_N8_Obroty.SetValueIfDifferent(newValue);
        }

        EdittablePamietajOgolnyRob_N9_Obroty.ReadOnly = parentTask.executionControl.IsSelectMode;
        {
          decimal newValue = Table.tablePamietajOgolnyRob.N9.Obroty;
          EdittablePamietajOgolnyRob_N9_Obroty.SetValueIfDifferent(newValue);
        }

        EdittablePamietajOgolnyRob_N10_Obroty.ReadOnly = parentTask.executionControl.IsSelectMode;
        {
          decimal newValue = Table.tablePamietajOgolnyRob.N10.Obroty;
          EdittablePamietajOgolnyRob_N10_Obroty.SetValueIfDifferent(newValue);
        }

        // D1 to D5 are DateTime columns, each loaded into the date editor of the same name.
        EdittablePamietajOgolnyRob_D1.ReadOnly = parentTask.executionControl.IsSelectMode;
        {
          System.DateTime newValue = Table.tablePamietajOgolnyRob.D1;
          EdittablePamietajOgolnyRob_D1.SetValueIfDifferent(newValue);
        }

        EdittablePamietajOgolnyRob_D2.ReadOnly = parentTask.executionControl.IsSelectMode;
        {
          System.DateTime newValue = Table.tablePamietajOgolnyRob.D2;
          EdittablePamietajOgolnyRob_D2.SetValueIfDifferent(newValue);
        }

        EdittablePamietajOgolnyRob_D3.ReadOnly = parentTask.executionControl.IsSelectMode;
        {
          System.DateTime newValue = Table.tablePamietajOgolnyRob.D3;
          EdittablePamietajOgolnyRob_D3.SetValueIfDifferent(newValue);
        }

        EdittablePamietajOgolnyRob_D4.ReadOnly = parentTask.executionControl.IsSelectMode;
        {
          System.DateTime newValue = Table.tablePamietajOgolnyRob.D4;
          EdittablePamietajOgolnyRob_D4.SetValueIfDifferent(newValue);
        }

        EdittablePamietajOgolnyRob_D5.ReadOnly = parentTask.executionControl.IsSelectMode;
        {
          System.DateTime newValue = Table.tablePamietajOgolnyRob.D5;
          EdittablePamietajOgolnyRob_D5.SetValueIfDifferent(newValue);
        }

        EdittablePamietajOgolnyRob_L1.ReadOnly = parentTask.executionControl.IsSelectMode;
        {
          // L1 is read through L1_String, so its text editor receives a string; L2 to L5 below
          // follow the same pattern.
          string newValue = Table.tablePamietajOgolnyRob.L1_String;
          EdittablePamietajOgolnyRob_L1.SetTextIfDifferent(newValue);
        }

        EdittablePamietajOgolnyRob_L2.ReadOnly = parentTask.executionControl.IsSelectMode;
        {
          string newValue = Table.tablePamietajOgolnyRob.L2_String;
          EdittablePamietajOgolnyRob_L2.SetTextIfDifferent(newValue);
        }

        EdittablePamietajOgolnyRob_L3.ReadOnly = parentTask.executionControl.IsSelectMode;
        {
          string newValue = Table.tablePamietajOgolnyRob.L3_String;
          EdittablePamietajOgolnyRob_L3.SetTextIfDifferent(newValue);
        }

        EdittablePamietajOgolnyRob_L4.ReadOnly = parentTask.executionControl.IsSelectMode;
        {
          string newValue = Table.tablePamietajOgolnyRob.L4_String;
          EdittablePamietajOgolnyRob_L4.SetTextIfDifferent(newValue);
        }

        EdittablePamietajOgolnyRob_L5.ReadOnly = parentTask.executionControl.IsSelectMode;
        {
          string newValue = Table.tablePamietajOgolnyRob.L5_String;
          EdittablePamietajOgolnyRob_L5.SetTextIfDifferent(newValue);
        }

        EdittablePamietajOgolnyRob_Time.ReadOnly = parentTask.executionControl.IsSelectMode;
        {
          // Time is a TimeSpan and goes to a time editor; CzasRob further down is handled the same
          // way.
          System.TimeSpan newValue = Table.tablePamietajOgolnyRob.Time;
          EdittablePamietajOgolnyRob_Time.SetValueIfDifferent(newValue);
        }

        EdittablePamietajOgolnyRob_Synt_Konto_synt_.ReadOnly = parentTask.executionControl.IsSelectMode;
        {
          // The explicit cast to decimal turns the account part into the value type that every
          // number-editor block in this method passes to SetValueIfDifferent. Subs and Anal below
          // are cast in the same way.
          decimal newValue = (decimal)Table.tablePamietajOgolnyRob.Synt.Konto_synt_;
          EdittablePamietajOgolnyRob_Synt_Konto_synt_.SetValueIfDifferent(newValue);
        }

        EdittablePamietajOgolnyRob_Subs_Konto_subs_.ReadOnly = parentTask.executionControl.IsSelectMode;
        {
          // The Subs account part is taken from the Subs member of the record and cast to decimal,
          // as Synt is above.
          decimal newValue = (decimal)Table.tablePamietajOgolnyRob.Subs.Konto_subs_;
          EdittablePamietajOgolnyRob_Subs_Konto_subs_.SetValueIfDifferent(newValue);
        }

        EdittablePamietajOgolnyRob_Anal_Konto_anal_.ReadOnly = parentTask.executionControl.IsSelectMode;
        {
          // The Anal account part is taken from the Anal member of the record and cast to decimal,
          // as are the other two account parts.
          decimal newValue = (decimal)Table.tablePamietajOgolnyRob.Anal.Konto_anal_;
          EdittablePamietajOgolnyRob_Anal_Konto_anal_.SetValueIfDifferent(newValue);
        }

        EdittablePamietajOgolnyRob_TpPola.ReadOnly = parentTask.executionControl.IsSelectMode;
        {
          // TpPola is a plain string column copied directly into its text editor.
          string newValue = Table.tablePamietajOgolnyRob.TpPola;
          EdittablePamietajOgolnyRob_TpPola.SetTextIfDifferent(newValue);
        }

        EdittablePamietajOgolnyRob_GRZ_Symb_GRZ.ReadOnly = parentTask.executionControl.IsSelectMode;
        {
          // The value is reached through the GRZ member of the record, so the editor shows only
          // its Symb_GRZ part. Zdarzenia and OperatorRob below use the same two-step access.
          string newValue = Table.tablePamietajOgolnyRob.GRZ.Symb_GRZ;
          EdittablePamietajOgolnyRob_GRZ_Symb_GRZ.SetTextIfDifferent(newValue);
        }

        EdittablePamietajOgolnyRob_Zdarzenia_SYMB_Zdarzenia.ReadOnly = parentTask.executionControl.IsSelectMode;
        {
          // Only the SYMB_Zdarzenia member of Zdarzenia is shown in this text editor.
          string newValue = Table.tablePamietajOgolnyRob.Zdarzenia.SYMB_Zdarzenia;
          EdittablePamietajOgolnyRob_Zdarzenia_SYMB_Zdarzenia.SetTextIfDifferent(newValue);
        }

        EdittablePamietajOgolnyRob_TypGlownyPAM.ReadOnly = parentTask.executionControl.IsSelectMode;
        {
          // TypGlownyPAM is a plain string column copied into its text editor.
          string newValue = Table.tablePamietajOgolnyRob.TypGlownyPAM;
          EdittablePamietajOgolnyRob_TypGlownyPAM.SetTextIfDifferent(newValue);
        }

        EdittablePamietajOgolnyRob_KluczParametry.ReadOnly = parentTask.executionControl.IsSelectMode;
        {
          // KluczParametry is a plain string column copied into its text editor.
          string newValue = Table.tablePamietajOgolnyRob.KluczParametry;
          EdittablePamietajOgolnyRob_KluczParametry.SetTextIfDifferent(newValue);
        }

        EdittablePamietajOgolnyRob_DataRob.ReadOnly = parentTask.executionControl.IsSelectMode;
        {
          // DataRob is a DateTime column shown in a date editor; the final date editor of the 11.
          System.DateTime newValue = Table.tablePamietajOgolnyRob.DataRob;
          EdittablePamietajOgolnyRob_DataRob.SetValueIfDifferent(newValue);
        }

        EdittablePamietajOgolnyRob_CzasRob.ReadOnly = parentTask.executionControl.IsSelectMode;
        {
          // CzasRob is a TimeSpan, loaded into the second of the two time editors.
          System.TimeSpan newValue = Table.tablePamietajOgolnyRob.CzasRob;
          EdittablePamietajOgolnyRob_CzasRob.SetValueIfDifferent(newValue);
        }

        EdittablePamietajOgolnyRob_OperatorRob_Operator.ReadOnly = parentTask.executionControl.IsSelectMode;
        {
          // The last of the 79 blocks; only the Operator member of the OperatorRob column is
          // shown.
          string newValue = Table.tablePamietajOgolnyRob.OperatorRob.Operator;
          EdittablePamietajOgolnyRob_OperatorRob_Operator.SetTextIfDifferent(newValue);
        }

        // Visibility is set only after all 79 editors are loaded, so a row that was hidden becomes
        // visible with the current record already in place.
        this.Visible = true;
      }
      else
        this.Visible = false;
    }
  }
}
