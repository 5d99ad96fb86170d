/*
 * Shows one record of a browse table as a single horizontal row control and moves values between
 * the record and the row's editors. The row holds 33 editors with thin border labels between them.
 * The owning Browse_GR_zdarzenTable must be assigned through Table before any handler runs,
 * because the data and event handlers reach the task and the record only through it.
 * InitializeData fills the editors for a row number, or hides the row when the table reports no
 * data for it. SelectRow changes the border style to show whether the row is selected. Each
 * editor's Enter handler records it as the current control, and its Validated handler writes user
 * edits into the task's record and then passes control to the task's execution flow.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

using KMPRuntime.Lang;
namespace Zapotrz.iBrows_1_91
{       
    /// <summary>
    /// One row of the event-group browse grid. It is a UserControl that is 4161 pixels wide and 20
    /// high. Its editors start read-only and stay read-only until InitializeData applies the task's
    /// select-mode flag. The row keeps no record data of its own: displayed values always come from
    /// the table, and edits go straight to the task's record.
    /// </summary>
    public class Browse_GR_zdarzenTableRow : System.Windows.Forms.UserControl
    {
        /// <summary>
        /// Row index inside the table. It is not set anywhere in this class, so the owner must
        /// assign it before the Enter handler uses it for TaskRecordInitialize. InitializeData
        /// takes its row number as a separate parameter and does not read or update this field.
        /// </summary>
        public int RowNumber;
        /// <summary>
        /// Backing field for Table. It stays null until the owner assigns it, and until then any
        /// handler that goes through parentTask will fail.
        /// </summary>
        private Browse_GR_zdarzenTable parentTable;
        /// <summary>
        /// Owning table, assigned by the owner. It supplies the record read by InitializeData, the
        /// dbInit flag and the parent task. The setter stores the reference without any check, so
        /// assigning null is accepted.
        /// </summary>
        public virtual Browse_GR_zdarzenTable Table
        {
            get
            {
                return parentTable;
            }
            set
            {
                this.parentTable = value;
            }
        }
        /// <summary>
        /// Resolves the owning task through the table on every access, so it follows a later change
        /// of Table. The 'as' cast yields null when the table's parentTask is not a
        /// Browse_GR_zdarzen. Every dereference below, such as parentTask.executionControl, then
        /// throws, so this row only works inside a Browse_GR_zdarzen task.
        /// </summary>
        private Browse_GR_zdarzen parentTask
        {
            get
            {
                return this.Table.parentTask as Browse_GR_zdarzen;
            }
        }

        /// <summary>
        /// Runs when focus enters the row as a whole, before the Enter handler of the child editor
        /// that receives focus. It asks the table to set up the task record for RowNumber only when
        /// both conditions hold.
        /// </summary>
        private void Browse_GR_zdarzenTableRow_Enter(object sender, System.EventArgs e)
        {
            // dbInit true means the table is in its data initialisation phase, so record setup is
            // skipped to avoid re-entrant initialisation. ContainsFocus keeps focus changes made
            // by code while the task window is inactive from triggering record setup.
            if ((!(this.Table.dbInit) && this.parentTask.ContainsFocus))
            {
                this.Table.TaskRecordInitialize(this.RowNumber);
            }

        }

        /// <summary>
        /// Click handler that moves focus onto the row itself through the runtime's Focus helper
        /// rather than Control.Focus. That in turn raises the row's Enter event.
        /// </summary>
        private void borderLabel_Click(object sender, System.EventArgs e)
        {
            KMPRuntime.Lang.Runtime.Focus(this);

        }

        /// <summary>
        /// Loads the row for the given row number. DataInitialize decides whether the row has data.
        /// When it returns true, each of the 33 editors gets its ReadOnly flag and its value from
        /// the table's record. When it returns false, the row is only hidden and the editors keep
        /// whatever they showed before.
        /// </summary>
        public virtual void InitializeData(int RowNumber)
        {
            if (this.Table.DataInitialize(RowNumber))
            {

                // Each editor is made read-only exactly when the task's execution control is in
                // select mode, so the same row serves both browsing and editing. The flag is
                // re-applied on every load because the mode can change between loads.
                this.EdittableGR_zdarzen_Symb_GRZ_Symb_GRZ.ReadOnly = this.parentTask.executionControl.IsSelectMode;
                // Values are read from Table.tableGR_zdarzen, while the Validated handlers below
                // write to parentTask.tableGR_zdarzen.
                string _gr_zdarzen_Symb_GRZ_Symb_GRZ = this.Table.tableGR_zdarzen.Symb_GRZ.Symb_GRZ;
                // Set-if-different is used so that a reload does not write text that has not
                // changed into the editor.
                this.EdittableGR_zdarzen_Symb_GRZ_Symb_GRZ.SetTextIfDifferent(_gr_zdarzen_Symb_GRZ_Symb_GRZ);
                this.EdittableGR_zdarzen_Dl_symbolu_zdarzen.ReadOnly = this.parentTask.executionControl.IsSelectMode;
                // The record member is converted to Decimal because the NumberEditor takes a
                // Decimal value. The Validated handler converts it back with an int cast. The
                // editor's range is 0 to 99, so a stored 12 shows as 12m.
                Decimal _gr_zdarzen_Dl_symbolu_zdarzen = (Decimal)this.Table.tableGR_zdarzen.Dl_symbolu_zdarzen;
                this.EdittableGR_zdarzen_Dl_symbolu_zdarzen.SetValueIfDifferent(_gr_zdarzen_Dl_symbolu_zdarzen);
                this.EdittableGR_zdarzen_NZ_GRZ_Nazwa_1.ReadOnly = this.parentTask.executionControl.IsSelectMode;
                // Nested member read: the Nazwa_1 part of the NZ_GRZ sub-object of the record,
                // shown in the widest editor of the first group (215 pixels).
                string _gr_zdarzen_NZ_GRZ_Nazwa_1 = this.Table.tableGR_zdarzen.NZ_GRZ.Nazwa_1;
                this.EdittableGR_zdarzen_NZ_GRZ_Nazwa_1.SetTextIfDifferent(_gr_zdarzen_NZ_GRZ_Nazwa_1);
                this.EdittableGR_zdarzen_Wsk_grupy_glownej.ReadOnly = this.parentTask.executionControl.IsSelectMode;
                // The two group flags and the first three Empty_Name fields are read through their
                // _String properties. The matching Validated handlers write through the same
                // _String properties, so the editors always work on the string form.
                string _gr_zdarzen_Wsk_grupy_glownej_String = this.Table.tableGR_zdarzen.Wsk_grupy_glownej_String;
                this.EdittableGR_zdarzen_Wsk_grupy_glownej.SetTextIfDifferent(_gr_zdarzen_Wsk_grupy_glownej_String);
                this.EdittableGR_zdarzen_Wsk_grupy_dodatkowej.ReadOnly = this.parentTask.executionControl.IsSelectMode;
                string _gr_zdarzen_Wsk_grupy_dodatkowej_String = this.Table.tableGR_zdarzen.Wsk_grupy_dodatkowej_String;
                this.EdittableGR_zdarzen_Wsk_grupy_dodatkowej.SetTextIfDifferent(_gr_zdarzen_Wsk_grupy_dodatkowej_String);
                this.EdittableGR_zdarzen_Empty_Name.ReadOnly = this.parentTask.executionControl.IsSelectMode;
                string _gr_zdarzen_Empty_Name_String = this.Table.tableGR_zdarzen.Empty_Name_String;
                this.EdittableGR_zdarzen_Empty_Name.SetTextIfDifferent(_gr_zdarzen_Empty_Name_String);
                this.EdittableGR_zdarzen_Empty_Name_1.ReadOnly = this.parentTask.executionControl.IsSelectMode;
                string _gr_zdarzen_Empty_Name_1_String = this.Table.tableGR_zdarzen.Empty_Name_1_String;
                this.EdittableGR_zdarzen_Empty_Name_1.SetTextIfDifferent(_gr_zdarzen_Empty_Name_1_String);
                this.EdittableGR_zdarzen_Empty_Name_2.ReadOnly = this.parentTask.executionControl.IsSelectMode;
                string _gr_zdarzen_Empty_Name_2_String = this.Table.tableGR_zdarzen.Empty_Name_2_String;
                this.EdittableGR_zdarzen_Empty_Name_2.SetTextIfDifferent(_gr_zdarzen_Empty_Name_2_String);
                this.EdittableGR_zdarzen_Data_Data.ReadOnly = this.parentTask.executionControl.IsSelectMode;
                // The five date columns read the Data member of the Data, Data_1 to Data_4
                // sub-objects of the record. Each value is a System.DateTime passed to the date
                // editor's set-if-different method.
                System.DateTime _gr_zdarzen_Data_Data = this.Table.tableGR_zdarzen.Data.Data;
                this.EdittableGR_zdarzen_Data_Data.SetValueIfDifferent(_gr_zdarzen_Data_Data);
                this.EdittableGR_zdarzen_Data_1_Data.ReadOnly = this.parentTask.executionControl.IsSelectMode;
                System.DateTime _gr_zdarzen_Data_1_Data = this.Table.tableGR_zdarzen.Data_1.Data;
                this.EdittableGR_zdarzen_Data_1_Data.SetValueIfDifferent(_gr_zdarzen_Data_1_Data);
                this.EdittableGR_zdarzen_Data_2_Data.ReadOnly = this.parentTask.executionControl.IsSelectMode;
                System.DateTime _gr_zdarzen_Data_2_Data = this.Table.tableGR_zdarzen.Data_2.Data;
                this.EdittableGR_zdarzen_Data_2_Data.SetValueIfDifferent(_gr_zdarzen_Data_2_Data);
                this.EdittableGR_zdarzen_Data_3_Data.ReadOnly = this.parentTask.executionControl.IsSelectMode;
                System.DateTime _gr_zdarzen_Data_3_Data = this.Table.tableGR_zdarzen.Data_3.Data;
                this.EdittableGR_zdarzen_Data_3_Data.SetValueIfDifferent(_gr_zdarzen_Data_3_Data);
                this.EdittableGR_zdarzen_Data_4_Data.ReadOnly = this.parentTask.executionControl.IsSelectMode;
                System.DateTime _gr_zdarzen_Data_4_Data = this.Table.tableGR_zdarzen.Data_4.Data;
                this.EdittableGR_zdarzen_Data_4_Data.SetValueIfDifferent(_gr_zdarzen_Data_4_Data);
                this.EdittableGR_zdarzen_Empty_Name_3.ReadOnly = this.parentTask.executionControl.IsSelectMode;
                // From Empty_Name_3 onward, the record exposes plain string properties that are
                // read and written directly, with no _String wrapper.
                string _gr_zdarzen_Empty_Name_3 = this.Table.tableGR_zdarzen.Empty_Name_3;
                this.EdittableGR_zdarzen_Empty_Name_3.SetTextIfDifferent(_gr_zdarzen_Empty_Name_3);
                this.EdittableGR_zdarzen_Empty_Name_4.ReadOnly = this.parentTask.executionControl.IsSelectMode;
                string _gr_zdarzen_Empty_Name_4 = this.Table.tableGR_zdarzen.Empty_Name_4;
                this.EdittableGR_zdarzen_Empty_Name_4.SetTextIfDifferent(_gr_zdarzen_Empty_Name_4);
                this.EdittableGR_zdarzen_Empty_Name_5.ReadOnly = this.parentTask.executionControl.IsSelectMode;
                string _gr_zdarzen_Empty_Name_5 = this.Table.tableGR_zdarzen.Empty_Name_5;
                this.EdittableGR_zdarzen_Empty_Name_5.SetTextIfDifferent(_gr_zdarzen_Empty_Name_5);
                this.EdittableGR_zdarzen_Empty_Name_6.ReadOnly = this.parentTask.executionControl.IsSelectMode;
                string _gr_zdarzen_Empty_Name_6 = this.Table.tableGR_zdarzen.Empty_Name_6;
                this.EdittableGR_zdarzen_Empty_Name_6.SetTextIfDifferent(_gr_zdarzen_Empty_Name_6);
                this.EdittableGR_zdarzen_Empty_Name_7.ReadOnly = this.parentTask.executionControl.IsSelectMode;
                string _gr_zdarzen_Empty_Name_7 = this.Table.tableGR_zdarzen.Empty_Name_7;
                this.EdittableGR_zdarzen_Empty_Name_7.SetTextIfDifferent(_gr_zdarzen_Empty_Name_7);
                this.EdittableGR_zdarzen_Empty_Name_8.ReadOnly = this.parentTask.executionControl.IsSelectMode;
                // Empty_Name_8 to Empty_Name_12 use the 40-pixel editors with five-position masks.
                // Only the editor width differs from the fields around them; the loading pattern
                // is the same.
                string _gr_zdarzen_Empty_Name_8 = this.Table.tableGR_zdarzen.Empty_Name_8;
                this.EdittableGR_zdarzen_Empty_Name_8.SetTextIfDifferent(_gr_zdarzen_Empty_Name_8);
                this.EdittableGR_zdarzen_Empty_Name_9.ReadOnly = this.parentTask.executionControl.IsSelectMode;
                string _gr_zdarzen_Empty_Name_9 = this.Table.tableGR_zdarzen.Empty_Name_9;
                this.EdittableGR_zdarzen_Empty_Name_9.SetTextIfDifferent(_gr_zdarzen_Empty_Name_9);
                this.EdittableGR_zdarzen_Empty_Name_10.ReadOnly = this.parentTask.executionControl.IsSelectMode;
                string _gr_zdarzen_Empty_Name_10 = this.Table.tableGR_zdarzen.Empty_Name_10;
                this.EdittableGR_zdarzen_Empty_Name_10.SetTextIfDifferent(_gr_zdarzen_Empty_Name_10);
                this.EdittableGR_zdarzen_Empty_Name_11.ReadOnly = this.parentTask.executionControl.IsSelectMode;
                string _gr_zdarzen_Empty_Name_11 = this.Table.tableGR_zdarzen.Empty_Name_11;
                this.EdittableGR_zdarzen_Empty_Name_11.SetTextIfDifferent(_gr_zdarzen_Empty_Name_11);
                this.EdittableGR_zdarzen_Empty_Name_12.ReadOnly = this.parentTask.executionControl.IsSelectMode;
                // Empty_Name_12 closes the 40-pixel group. Empty_Name_13 to Empty_Name_17 that
                // follow use 145-pixel editors.
                string _gr_zdarzen_Empty_Name_12 = this.Table.tableGR_zdarzen.Empty_Name_12;
                this.EdittableGR_zdarzen_Empty_Name_12.SetTextIfDifferent(_gr_zdarzen_Empty_Name_12);
                this.EdittableGR_zdarzen_Empty_Name_13.ReadOnly = this.parentTask.executionControl.IsSelectMode;
                string _gr_zdarzen_Empty_Name_13 = this.Table.tableGR_zdarzen.Empty_Name_13;
                this.EdittableGR_zdarzen_Empty_Name_13.SetTextIfDifferent(_gr_zdarzen_Empty_Name_13);
                this.EdittableGR_zdarzen_Empty_Name_14.ReadOnly = this.parentTask.executionControl.IsSelectMode;
                string _gr_zdarzen_Empty_Name_14 = this.Table.tableGR_zdarzen.Empty_Name_14;
                this.EdittableGR_zdarzen_Empty_Name_14.SetTextIfDifferent(_gr_zdarzen_Empty_Name_14);
                this.EdittableGR_zdarzen_Empty_Name_15.ReadOnly = this.parentTask.executionControl.IsSelectMode;
                string _gr_zdarzen_Empty_Name_15 = this.Table.tableGR_zdarzen.Empty_Name_15;
                this.EdittableGR_zdarzen_Empty_Name_15.SetTextIfDifferent(_gr_zdarzen_Empty_Name_15);
                this.EdittableGR_zdarzen_Empty_Name_16.ReadOnly = this.parentTask.executionControl.IsSelectMode;
                string _gr_zdarzen_Empty_Name_16 = this.Table.tableGR_zdarzen.Empty_Name_16;
                this.EdittableGR_zdarzen_Empty_Name_16.SetTextIfDifferent(_gr_zdarzen_Empty_Name_16);
                this.EdittableGR_zdarzen_Empty_Name_17.ReadOnly = this.parentTask.executionControl.IsSelectMode;
                string _gr_zdarzen_Empty_Name_17 = this.Table.tableGR_zdarzen.Empty_Name_17;
                this.EdittableGR_zdarzen_Empty_Name_17.SetTextIfDifferent(_gr_zdarzen_Empty_Name_17);
                this.EdittableGR_zdarzen_Empty_Name_18.ReadOnly = this.parentTask.executionControl.IsSelectMode;
                // Empty_Name_18 to Empty_Name_22 are the widest editors (355 pixels each) and take
                // up the right part of the 4161-pixel row.
                string _gr_zdarzen_Empty_Name_18 = this.Table.tableGR_zdarzen.Empty_Name_18;
                this.EdittableGR_zdarzen_Empty_Name_18.SetTextIfDifferent(_gr_zdarzen_Empty_Name_18);
                this.EdittableGR_zdarzen_Empty_Name_19.ReadOnly = this.parentTask.executionControl.IsSelectMode;
                string _gr_zdarzen_Empty_Name_19 = this.Table.tableGR_zdarzen.Empty_Name_19;
                this.EdittableGR_zdarzen_Empty_Name_19.SetTextIfDifferent(_gr_zdarzen_Empty_Name_19);
                this.EdittableGR_zdarzen_Empty_Name_20.ReadOnly = this.parentTask.executionControl.IsSelectMode;
                string _gr_zdarzen_Empty_Name_20 = this.Table.tableGR_zdarzen.Empty_Name_20;
                this.EdittableGR_zdarzen_Empty_Name_20.SetTextIfDifferent(_gr_zdarzen_Empty_Name_20);
                this.EdittableGR_zdarzen_Empty_Name_21.ReadOnly = this.parentTask.executionControl.IsSelectMode;
                string _gr_zdarzen_Empty_Name_21 = this.Table.tableGR_zdarzen.Empty_Name_21;
                this.EdittableGR_zdarzen_Empty_Name_21.SetTextIfDifferent(_gr_zdarzen_Empty_Name_21);
                this.EdittableGR_zdarzen_Empty_Name_22.ReadOnly = this.parentTask.executionControl.IsSelectMode;
                string _gr_zdarzen_Empty_Name_22 = this.Table.tableGR_zdarzen.Empty_Name_22;
                this.EdittableGR_zdarzen_Empty_Name_22.SetTextIfDifferent(_gr_zdarzen_Empty_Name_22);


                // Visible is set only after every editor has been filled, so the row never appears
                // with a mix of old and new values.
                Visible = true;
            }
            else
            {

                // A false result from DataInitialize hides the row. In that case no editor is
                // touched and ReadOnly keeps its last value.
                Visible = false;
            }
        }

        /// <summary>
        /// Marks the row as selected or not by restyling all 35 border labels: top, bottom, and the
        /// 33 vertical separators borderLabel67 to borderLabel99. It does not change any editor or
        /// any data.
        /// </summary>
        public virtual void SelectRow(bool selected)
        {
            if (selected)
            {
                // Focus is moved only while the task window holds focus, so selecting a row in the
                // background does not take focus from another window. Visible is forced to true
                // first because a hidden control cannot take focus.
                if (this.parentTask.ContainsFocus)
                {
                    this.Visible = true;
                    KMPRuntime.Lang.Runtime.Focus(this);
                }
                // Selected rows get a flat single-line border on every label. This is the only
                // visual difference between selected and unselected rows.
                this.borderLabelTop.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                this.borderLabelBottom.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                this.borderLabel67.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                this.borderLabel68.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                this.borderLabel69.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                this.borderLabel70.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                this.borderLabel71.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                this.borderLabel72.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                this.borderLabel73.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                this.borderLabel74.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                this.borderLabel75.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                this.borderLabel76.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                this.borderLabel77.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                this.borderLabel78.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                this.borderLabel79.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                this.borderLabel80.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                this.borderLabel81.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                this.borderLabel82.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                this.borderLabel83.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                this.borderLabel84.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                this.borderLabel85.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                this.borderLabel86.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                this.borderLabel87.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                this.borderLabel88.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                this.borderLabel89.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                this.borderLabel90.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                this.borderLabel91.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                this.borderLabel92.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                this.borderLabel93.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                this.borderLabel94.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                this.borderLabel95.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                this.borderLabel96.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                this.borderLabel97.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                this.borderLabel98.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                this.borderLabel99.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            }
            else
            {
                // Deselecting goes back to the Fixed3D style set in InitializeComponent. Focus is
                // left unchanged, so the newly selected row is responsible for taking it.
                this.borderLabelTop.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                this.borderLabelBottom.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                this.borderLabel67.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                this.borderLabel68.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                this.borderLabel69.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                this.borderLabel70.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                this.borderLabel71.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                this.borderLabel72.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                this.borderLabel73.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                this.borderLabel74.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                this.borderLabel75.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                this.borderLabel76.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                this.borderLabel77.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                this.borderLabel78.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                this.borderLabel79.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                this.borderLabel80.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                this.borderLabel81.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                this.borderLabel82.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                this.borderLabel83.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                this.borderLabel84.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                this.borderLabel85.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                this.borderLabel86.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                this.borderLabel87.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                this.borderLabel88.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                this.borderLabel89.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                this.borderLabel90.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                this.borderLabel91.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                this.borderLabel92.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                this.borderLabel93.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                this.borderLabel94.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                this.borderLabel95.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                this.borderLabel96.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                this.borderLabel97.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                this.borderLabel98.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                this.borderLabel99.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            }

        }

        /// <summary>
        /// Enter handler for the symbol editor, the first editor in tab order. It records this
        /// editor as the current control before asking whether the control changed.
        /// </summary>
        private void EdittableGR_zdarzen_Symb_GRZ_Symb_GRZ_Enter(object sender, System.EventArgs e)
        {
            // CurrentControl must be set before HasControlChanged is called, because that check
            // reads the execution control's current and previous controls.
            this.parentTask.executionControl.CurrentControl = ((Control)(sender));
            if ((this.parentTask.executionControl.HasControlChanged()))
            {
                // When focus has really moved to a different control, the shared status message of
                // the main form stack is cleared, so a message about the previous field does not
                // stay on screen.
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }

        }
        /// <summary>
        /// Validated handler for the symbol editor. It writes the edited text into
        /// Symb_GRZ.Symb_GRZ of the task's record and then runs the task's flow.
        /// </summary>
        private void EdittableGR_zdarzen_Symb_GRZ_Symb_GRZ_Validated(object sender, System.EventArgs e)
        {
            // All four conditions must hold before anything is written back. Binding must be on,
            // the editor must be enabled and not read-only, and the user must have changed it. So
            // in select mode, or after a value was set by code, the record is left untouched.
            if ((this.parentTask.executionControl.BindControls && this.EdittableGR_zdarzen_Symb_GRZ_Symb_GRZ.Enabled && !(this.EdittableGR_zdarzen_Symb_GRZ_Symb_GRZ.ReadOnly) && this.EdittableGR_zdarzen_Symb_GRZ_Symb_GRZ.IsUserModified))
            {
                this.parentTask.tableGR_zdarzen.Symb_GRZ.Symb_GRZ = this.EdittableGR_zdarzen_Symb_GRZ_Symb_GRZ.Text;
            }
            // PreviousControl is set to the editor being left, and CurrentControl to whatever now
            // holds focus inside the row. Both are set before ExecuteFlow, so the flow sees the
            // leave-from and move-to pair for this transition.
            this.parentTask.executionControl.PreviousControl = ((Control)(this.EdittableGR_zdarzen_Symb_GRZ_Symb_GRZ));
            // ActiveControl can be null when focus has left the row entirely. In that case
            // CurrentControl becomes null and ExecuteFlow receives null as the target.
            this.parentTask.executionControl.CurrentControl = ((Control)(this.ActiveControl));
            // ExecuteFlow gets the task, the editor that was validated and the new active control.
            // It runs whether or not a value was written back, so navigation logic also runs for
            // read-only fields.
            this.parentTask.executionControl.ExecuteFlow(this.parentTask, ((Control)(sender)), this.ActiveControl);

        }
        /// <summary>
        /// Enter handler for the symbol-length number editor at x 75. It keeps the same
        /// current-control and status-clearing order as the symbol editor.
        /// </summary>
        private void EdittableGR_zdarzen_Dl_symbolu_zdarzen_Enter(object sender, System.EventArgs e)
        {
            this.parentTask.executionControl.CurrentControl = ((Control)(sender));
            if ((this.parentTask.executionControl.HasControlChanged()))
            {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }

        }
        /// <summary>
        /// Validated handler for the symbol-length number editor. It writes into Dl_symbolu_zdarzen
        /// of the task's record and then runs the flow.
        /// </summary>
        private void EdittableGR_zdarzen_Dl_symbolu_zdarzen_Validated(object sender, System.EventArgs e)
        {
            if ((this.parentTask.executionControl.BindControls && this.EdittableGR_zdarzen_Dl_symbolu_zdarzen.Enabled && !(this.EdittableGR_zdarzen_Dl_symbolu_zdarzen.ReadOnly) && this.EdittableGR_zdarzen_Dl_symbolu_zdarzen.IsUserModified))
            {
                // The editor's Value is converted with an explicit int cast because the record
                // member is assigned an int. The editor is limited to 0 to 99, so the cast stays
                // within int range.
                this.parentTask.tableGR_zdarzen.Dl_symbolu_zdarzen = ((int)(this.EdittableGR_zdarzen_Dl_symbolu_zdarzen.Value));
            }
            this.parentTask.executionControl.PreviousControl = ((Control)(this.EdittableGR_zdarzen_Dl_symbolu_zdarzen));
            this.parentTask.executionControl.CurrentControl = ((Control)(this.ActiveControl));
            this.parentTask.executionControl.ExecuteFlow(this.parentTask, ((Control)(sender)), this.ActiveControl);

        }
        /// <summary>
        /// Enter handler for the name editor (NZ_GRZ.Nazwa_1), third in tab order.
        /// </summary>
        private void EdittableGR_zdarzen_NZ_GRZ_Nazwa_1_Enter(object sender, System.EventArgs e)
        {
            this.parentTask.executionControl.CurrentControl = ((Control)(sender));
            if ((this.parentTask.executionControl.HasControlChanged()))
            {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }

        }
        /// <summary>
        /// Validated handler for the name editor. An edit replaces NZ_GRZ.Nazwa_1 of the task's
        /// record with the editor text as entered.
        /// </summary>
        private void EdittableGR_zdarzen_NZ_GRZ_Nazwa_1_Validated(object sender, System.EventArgs e)
        {
            if ((this.parentTask.executionControl.BindControls && this.EdittableGR_zdarzen_NZ_GRZ_Nazwa_1.Enabled && !(this.EdittableGR_zdarzen_NZ_GRZ_Nazwa_1.ReadOnly) && this.EdittableGR_zdarzen_NZ_GRZ_Nazwa_1.IsUserModified))
            {
                // The assignment reaches through the NZ_GRZ sub-object, so that sub-object must
                // exist on the task's record when the user edits this field.
                this.parentTask.tableGR_zdarzen.NZ_GRZ.Nazwa_1 = this.EdittableGR_zdarzen_NZ_GRZ_Nazwa_1.Text;
            }
            this.parentTask.executionControl.PreviousControl = ((Control)(this.EdittableGR_zdarzen_NZ_GRZ_Nazwa_1));
            this.parentTask.executionControl.CurrentControl = ((Control)(this.ActiveControl));
            this.parentTask.executionControl.ExecuteFlow(this.parentTask, ((Control)(sender)), this.ActiveControl);

        }
        /// <summary>
        /// Enter handler for the main-group flag editor, a one-position field at x 409.
        /// </summary>
        private void EdittableGR_zdarzen_Wsk_grupy_glownej_Enter(object sender, System.EventArgs e)
        {
            this.parentTask.executionControl.CurrentControl = ((Control)(sender));
            if ((this.parentTask.executionControl.HasControlChanged()))
            {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }

        }
        /// <summary>
        /// Validated handler for the main-group flag. Edits go through Wsk_grupy_glownej_String,
        /// the same string property that InitializeData reads.
        /// </summary>
        private void EdittableGR_zdarzen_Wsk_grupy_glownej_Validated(object sender, System.EventArgs e)
        {
            if ((this.parentTask.executionControl.BindControls && this.EdittableGR_zdarzen_Wsk_grupy_glownej.Enabled && !(this.EdittableGR_zdarzen_Wsk_grupy_glownej.ReadOnly) && this.EdittableGR_zdarzen_Wsk_grupy_glownej.IsUserModified))
            {
                // The string setter receives the editor's raw text. Any conversion from that text
                // is up to the record's property.
                this.parentTask.tableGR_zdarzen.Wsk_grupy_glownej_String = this.EdittableGR_zdarzen_Wsk_grupy_glownej.Text;
            }
            this.parentTask.executionControl.PreviousControl = ((Control)(this.EdittableGR_zdarzen_Wsk_grupy_glownej));
            this.parentTask.executionControl.CurrentControl = ((Control)(this.ActiveControl));
            this.parentTask.executionControl.ExecuteFlow(this.parentTask, ((Control)(sender)), this.ActiveControl);

        }
        /// <summary>
        /// Enter handler for the additional-group flag editor at x 514.
        /// </summary>
        private void EdittableGR_zdarzen_Wsk_grupy_dodatkowej_Enter(object sender, System.EventArgs e)
        {
            this.parentTask.executionControl.CurrentControl = ((Control)(sender));
            if ((this.parentTask.executionControl.HasControlChanged()))
            {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }

        }
        /// <summary>
        /// Validated handler for the additional-group flag. It mirrors the main-group handler and
        /// writes Wsk_grupy_dodatkowej_String.
        /// </summary>
        private void EdittableGR_zdarzen_Wsk_grupy_dodatkowej_Validated(object sender, System.EventArgs e)
        {
            if ((this.parentTask.executionControl.BindControls && this.EdittableGR_zdarzen_Wsk_grupy_dodatkowej.Enabled && !(this.EdittableGR_zdarzen_Wsk_grupy_dodatkowej.ReadOnly) && this.EdittableGR_zdarzen_Wsk_grupy_dodatkowej.IsUserModified))
            {
                // Written only when the user changed the text, so the stored value is not
                // rewritten just because focus passed through the field.
                this.parentTask.tableGR_zdarzen.Wsk_grupy_dodatkowej_String = this.EdittableGR_zdarzen_Wsk_grupy_dodatkowej.Text;
            }
            this.parentTask.executionControl.PreviousControl = ((Control)(this.EdittableGR_zdarzen_Wsk_grupy_dodatkowej));
            this.parentTask.executionControl.CurrentControl = ((Control)(this.ActiveControl));
            this.parentTask.executionControl.ExecuteFlow(this.parentTask, ((Control)(sender)), this.ActiveControl);

        }
        /// <summary>
        /// Enter handler for the first one-position Empty_Name editor at x 638.
        /// </summary>
        private void EdittableGR_zdarzen_Empty_Name_Enter(object sender, System.EventArgs e)
        {
            this.parentTask.executionControl.CurrentControl = ((Control)(sender));
            if ((this.parentTask.executionControl.HasControlChanged()))
            {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }

        }
        /// <summary>
        /// Validated handler for Empty_Name. It writes through Empty_Name_String, matching the
        /// property used when the row is loaded.
        /// </summary>
        private void EdittableGR_zdarzen_Empty_Name_Validated(object sender, System.EventArgs e)
        {
            if ((this.parentTask.executionControl.BindControls && this.EdittableGR_zdarzen_Empty_Name.Enabled && !(this.EdittableGR_zdarzen_Empty_Name.ReadOnly) && this.EdittableGR_zdarzen_Empty_Name.IsUserModified))
            {
                this.parentTask.tableGR_zdarzen.Empty_Name_String = this.EdittableGR_zdarzen_Empty_Name.Text;
            }
            this.parentTask.executionControl.PreviousControl = ((Control)(this.EdittableGR_zdarzen_Empty_Name));
            this.parentTask.executionControl.CurrentControl = ((Control)(this.ActiveControl));
            this.parentTask.executionControl.ExecuteFlow(this.parentTask, ((Control)(sender)), this.ActiveControl);

        }
        /// <summary>
        /// Enter handler for Empty_Name_1 at x 665.
        /// </summary>
        private void EdittableGR_zdarzen_Empty_Name_1_Enter(object sender, System.EventArgs e)
        {
            this.parentTask.executionControl.CurrentControl = ((Control)(sender));
            if ((this.parentTask.executionControl.HasControlChanged()))
            {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }

        }
        /// <summary>
        /// Validated handler for Empty_Name_1. The write goes to Empty_Name_1_String, so the string
        /// form is used for both read and write.
        /// </summary>
        private void EdittableGR_zdarzen_Empty_Name_1_Validated(object sender, System.EventArgs e)
        {
            if ((this.parentTask.executionControl.BindControls && this.EdittableGR_zdarzen_Empty_Name_1.Enabled && !(this.EdittableGR_zdarzen_Empty_Name_1.ReadOnly) && this.EdittableGR_zdarzen_Empty_Name_1.IsUserModified))
            {
                this.parentTask.tableGR_zdarzen.Empty_Name_1_String = this.EdittableGR_zdarzen_Empty_Name_1.Text;
            }
            this.parentTask.executionControl.PreviousControl = ((Control)(this.EdittableGR_zdarzen_Empty_Name_1));
            this.parentTask.executionControl.CurrentControl = ((Control)(this.ActiveControl));
            this.parentTask.executionControl.ExecuteFlow(this.parentTask, ((Control)(sender)), this.ActiveControl);

        }
        /// <summary>
        /// Enter handler for Empty_Name_2, the last one-position field before the date columns.
        /// </summary>
        private void EdittableGR_zdarzen_Empty_Name_2_Enter(object sender, System.EventArgs e)
        {
            this.parentTask.executionControl.CurrentControl = ((Control)(sender));
            if ((this.parentTask.executionControl.HasControlChanged()))
            {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }

        }
        /// <summary>
        /// Validated handler for Empty_Name_2. It writes Empty_Name_2_String and then passes
        /// control to the flow.
        /// </summary>
        private void EdittableGR_zdarzen_Empty_Name_2_Validated(object sender, System.EventArgs e)
        {
            if ((this.parentTask.executionControl.BindControls && this.EdittableGR_zdarzen_Empty_Name_2.Enabled && !(this.EdittableGR_zdarzen_Empty_Name_2.ReadOnly) && this.EdittableGR_zdarzen_Empty_Name_2.IsUserModified))
            {
                this.parentTask.tableGR_zdarzen.Empty_Name_2_String = this.EdittableGR_zdarzen_Empty_Name_2.Text;
            }
            this.parentTask.executionControl.PreviousControl = ((Control)(this.EdittableGR_zdarzen_Empty_Name_2));
            this.parentTask.executionControl.CurrentControl = ((Control)(this.ActiveControl));
            this.parentTask.executionControl.ExecuteFlow(this.parentTask, ((Control)(sender)), this.ActiveControl);

        }
        /// <summary>
        /// Enter handler for the first date editor (Data.Data) at x 720.
        /// </summary>
        private void EdittableGR_zdarzen_Data_Data_Enter(object sender, System.EventArgs e)
        {
            this.parentTask.executionControl.CurrentControl = ((Control)(sender));
            if ((this.parentTask.executionControl.HasControlChanged()))
            {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }

        }
        /// <summary>
        /// Validated handler for the first date column. The editor's Value is cast to
        /// System.DateTime and stored in Data.Data of the task's record.
        /// </summary>
        private void EdittableGR_zdarzen_Data_Data_Validated(object sender, System.EventArgs e)
        {
            if ((this.parentTask.executionControl.BindControls && this.EdittableGR_zdarzen_Data_Data.Enabled && !(this.EdittableGR_zdarzen_Data_Data.ReadOnly) && this.EdittableGR_zdarzen_Data_Data.IsUserModified))
            {
                // The explicit DateTime cast matches the type that InitializeData reads from the
                // same member, so a date makes the round trip unchanged.
                this.parentTask.tableGR_zdarzen.Data.Data = ((System.DateTime)(this.EdittableGR_zdarzen_Data_Data.Value));
            }
            this.parentTask.executionControl.PreviousControl = ((Control)(this.EdittableGR_zdarzen_Data_Data));
            this.parentTask.executionControl.CurrentControl = ((Control)(this.ActiveControl));
            this.parentTask.executionControl.ExecuteFlow(this.parentTask, ((Control)(sender)), this.ActiveControl);

        }
        /// <summary>
        /// Enter handler for the Data_1 date editor at x 808.
        /// </summary>
        private void EdittableGR_zdarzen_Data_1_Data_Enter(object sender, System.EventArgs e)
        {
            this.parentTask.executionControl.CurrentControl = ((Control)(sender));
            if ((this.parentTask.executionControl.HasControlChanged()))
            {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }

        }
        /// <summary>
        /// Validated handler for the Data_1 date. It writes Data_1.Data with the same DateTime cast
        /// as the first date column.
        /// </summary>
        private void EdittableGR_zdarzen_Data_1_Data_Validated(object sender, System.EventArgs e)
        {
            if ((this.parentTask.executionControl.BindControls && this.EdittableGR_zdarzen_Data_1_Data.Enabled && !(this.EdittableGR_zdarzen_Data_1_Data.ReadOnly) && this.EdittableGR_zdarzen_Data_1_Data.IsUserModified))
            {
                this.parentTask.tableGR_zdarzen.Data_1.Data = ((System.DateTime)(this.EdittableGR_zdarzen_Data_1_Data.Value));
            }
            this.parentTask.executionControl.PreviousControl = ((Control)(this.EdittableGR_zdarzen_Data_1_Data));
            this.parentTask.executionControl.CurrentControl = ((Control)(this.ActiveControl));
            this.parentTask.executionControl.ExecuteFlow(this.parentTask, ((Control)(sender)), this.ActiveControl);

        }
        /// <summary>
        /// Enter handler for the Data_2 date editor at x 895.
        /// </summary>
        private void EdittableGR_zdarzen_Data_2_Data_Enter(object sender, System.EventArgs e)
        {
            this.parentTask.executionControl.CurrentControl = ((Control)(sender));
            if ((this.parentTask.executionControl.HasControlChanged()))
            {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }

        }
        /// <summary>
        /// Validated handler for the Data_2 date. Nothing is written unless the user changed the
        /// date in an enabled, editable editor.
        /// </summary>
        private void EdittableGR_zdarzen_Data_2_Data_Validated(object sender, System.EventArgs e)
        {
            if ((this.parentTask.executionControl.BindControls && this.EdittableGR_zdarzen_Data_2_Data.Enabled && !(this.EdittableGR_zdarzen_Data_2_Data.ReadOnly) && this.EdittableGR_zdarzen_Data_2_Data.IsUserModified))
            {
                this.parentTask.tableGR_zdarzen.Data_2.Data = ((System.DateTime)(this.EdittableGR_zdarzen_Data_2_Data.Value));
            }
            this.parentTask.executionControl.PreviousControl = ((Control)(this.EdittableGR_zdarzen_Data_2_Data));
            this.parentTask.executionControl.CurrentControl = ((Control)(this.ActiveControl));
            this.parentTask.executionControl.ExecuteFlow(this.parentTask, ((Control)(sender)), this.ActiveControl);

        }
        /// <summary>
        /// Enter handler for the Data_3 date editor at x 982.
        /// </summary>
        private void EdittableGR_zdarzen_Data_3_Data_Enter(object sender, System.EventArgs e)
        {
            this.parentTask.executionControl.CurrentControl = ((Control)(sender));
            if ((this.parentTask.executionControl.HasControlChanged()))
            {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }

        }
        /// <summary>
        /// Validated handler for the Data_3 date. It stores the cast DateTime into Data_3.Data and
        /// then runs the flow.
        /// </summary>
        private void EdittableGR_zdarzen_Data_3_Data_Validated(object sender, System.EventArgs e)
        {
            if ((this.parentTask.executionControl.BindControls && this.EdittableGR_zdarzen_Data_3_Data.Enabled && !(this.EdittableGR_zdarzen_Data_3_Data.ReadOnly) && this.EdittableGR_zdarzen_Data_3_Data.IsUserModified))
            {
                this.parentTask.tableGR_zdarzen.Data_3.Data = ((System.DateTime)(this.EdittableGR_zdarzen_Data_3_Data.Value));
            }
            this.parentTask.executionControl.PreviousControl = ((Control)(this.EdittableGR_zdarzen_Data_3_Data));
            this.parentTask.executionControl.CurrentControl = ((Control)(this.ActiveControl));
            this.parentTask.executionControl.ExecuteFlow(this.parentTask, ((Control)(sender)), this.ActiveControl);

        }
        /// <summary>
        /// Enter handler for the last date editor, Data_4, at x 1070.
        /// </summary>
        private void EdittableGR_zdarzen_Data_4_Data_Enter(object sender, System.EventArgs e)
        {
            this.parentTask.executionControl.CurrentControl = ((Control)(sender));
            if ((this.parentTask.executionControl.HasControlChanged()))
            {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }

        }
        /// <summary>
        /// Validated handler for the Data_4 date. After it the tab order continues into the
        /// plain-string Empty_Name fields.
        /// </summary>
        private void EdittableGR_zdarzen_Data_4_Data_Validated(object sender, System.EventArgs e)
        {
            if ((this.parentTask.executionControl.BindControls && this.EdittableGR_zdarzen_Data_4_Data.Enabled && !(this.EdittableGR_zdarzen_Data_4_Data.ReadOnly) && this.EdittableGR_zdarzen_Data_4_Data.IsUserModified))
            {
                this.parentTask.tableGR_zdarzen.Data_4.Data = ((System.DateTime)(this.EdittableGR_zdarzen_Data_4_Data.Value));
            }
            this.parentTask.executionControl.PreviousControl = ((Control)(this.EdittableGR_zdarzen_Data_4_Data));
            this.parentTask.executionControl.CurrentControl = ((Control)(this.ActiveControl));
            this.parentTask.executionControl.ExecuteFlow(this.parentTask, ((Control)(sender)), this.ActiveControl);

        }
        /// <summary>
        /// Enter handler for Empty_Name_3, the first field after the dates, at x 1158.
        /// </summary>
        private void EdittableGR_zdarzen_Empty_Name_3_Enter(object sender, System.EventArgs e)
        {
            this.parentTask.executionControl.CurrentControl = ((Control)(sender));
            if ((this.parentTask.executionControl.HasControlChanged()))
            {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }

        }
        /// <summary>
        /// Validated handler for Empty_Name_3. From here on, edits are assigned directly to plain
        /// string properties rather than _String ones.
        /// </summary>
        private void EdittableGR_zdarzen_Empty_Name_3_Validated(object sender, System.EventArgs e)
        {
            if ((this.parentTask.executionControl.BindControls && this.EdittableGR_zdarzen_Empty_Name_3.Enabled && !(this.EdittableGR_zdarzen_Empty_Name_3.ReadOnly) && this.EdittableGR_zdarzen_Empty_Name_3.IsUserModified))
            {
                this.parentTask.tableGR_zdarzen.Empty_Name_3 = this.EdittableGR_zdarzen_Empty_Name_3.Text;
            }
            this.parentTask.executionControl.PreviousControl = ((Control)(this.EdittableGR_zdarzen_Empty_Name_3));
            this.parentTask.executionControl.CurrentControl = ((Control)(this.ActiveControl));
            this.parentTask.executionControl.ExecuteFlow(this.parentTask, ((Control)(sender)), this.ActiveControl);

        }
        /// <summary>
        /// Enter handler for Empty_Name_4 at x 1185.
        /// </summary>
        private void EdittableGR_zdarzen_Empty_Name_4_Enter(object sender, System.EventArgs e)
        {
            this.parentTask.executionControl.CurrentControl = ((Control)(sender));
            if ((this.parentTask.executionControl.HasControlChanged()))
            {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }

        }
        /// <summary>
        /// Validated handler for Empty_Name_4. It writes the editor text straight into
        /// Empty_Name_4.
        /// </summary>
        private void EdittableGR_zdarzen_Empty_Name_4_Validated(object sender, System.EventArgs e)
        {
            if ((this.parentTask.executionControl.BindControls && this.EdittableGR_zdarzen_Empty_Name_4.Enabled && !(this.EdittableGR_zdarzen_Empty_Name_4.ReadOnly) && this.EdittableGR_zdarzen_Empty_Name_4.IsUserModified))
            {
                this.parentTask.tableGR_zdarzen.Empty_Name_4 = this.EdittableGR_zdarzen_Empty_Name_4.Text;
            }
            this.parentTask.executionControl.PreviousControl = ((Control)(this.EdittableGR_zdarzen_Empty_Name_4));
            this.parentTask.executionControl.CurrentControl = ((Control)(this.ActiveControl));
            this.parentTask.executionControl.ExecuteFlow(this.parentTask, ((Control)(sender)), this.ActiveControl);

        }
        /// <summary>
        /// Enter handler for Empty_Name_5 at x 1212.
        /// </summary>
        private void EdittableGR_zdarzen_Empty_Name_5_Enter(object sender, System.EventArgs e)
        {
            this.parentTask.executionControl.CurrentControl = ((Control)(sender));
            if ((this.parentTask.executionControl.HasControlChanged()))
            {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }

        }
        /// <summary>
        /// Validated handler for Empty_Name_5. Same guard and control bookkeeping as the fields
        /// before it.
        /// </summary>
        private void EdittableGR_zdarzen_Empty_Name_5_Validated(object sender, System.EventArgs e)
        {
            if ((this.parentTask.executionControl.BindControls && this.EdittableGR_zdarzen_Empty_Name_5.Enabled && !(this.EdittableGR_zdarzen_Empty_Name_5.ReadOnly) && this.EdittableGR_zdarzen_Empty_Name_5.IsUserModified))
            {
                this.parentTask.tableGR_zdarzen.Empty_Name_5 = this.EdittableGR_zdarzen_Empty_Name_5.Text;
            }
            this.parentTask.executionControl.PreviousControl = ((Control)(this.EdittableGR_zdarzen_Empty_Name_5));
            this.parentTask.executionControl.CurrentControl = ((Control)(this.ActiveControl));
            this.parentTask.executionControl.ExecuteFlow(this.parentTask, ((Control)(sender)), this.ActiveControl);

        }
        /// <summary>
        /// Enter handler for Empty_Name_6 at x 1240.
        /// </summary>
        private void EdittableGR_zdarzen_Empty_Name_6_Enter(object sender, System.EventArgs e)
        {
            this.parentTask.executionControl.CurrentControl = ((Control)(sender));
            if ((this.parentTask.executionControl.HasControlChanged()))
            {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }

        }
        /// <summary>
        /// Validated handler for Empty_Name_6. It sets the task record's Empty_Name_6 from the
        /// editor text.
        /// </summary>
        private void EdittableGR_zdarzen_Empty_Name_6_Validated(object sender, System.EventArgs e)
        {
            if ((this.parentTask.executionControl.BindControls && this.EdittableGR_zdarzen_Empty_Name_6.Enabled && !(this.EdittableGR_zdarzen_Empty_Name_6.ReadOnly) && this.EdittableGR_zdarzen_Empty_Name_6.IsUserModified))
            {
                this.parentTask.tableGR_zdarzen.Empty_Name_6 = this.EdittableGR_zdarzen_Empty_Name_6.Text;
            }
            this.parentTask.executionControl.PreviousControl = ((Control)(this.EdittableGR_zdarzen_Empty_Name_6));
            this.parentTask.executionControl.CurrentControl = ((Control)(this.ActiveControl));
            this.parentTask.executionControl.ExecuteFlow(this.parentTask, ((Control)(sender)), this.ActiveControl);

        }
        /// <summary>
        /// Enter handler for Empty_Name_7, the last one-position field, at x 1268.
        /// </summary>
        private void EdittableGR_zdarzen_Empty_Name_7_Enter(object sender, System.EventArgs e)
        {
            this.parentTask.executionControl.CurrentControl = ((Control)(sender));
            if ((this.parentTask.executionControl.HasControlChanged()))
            {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }

        }
        /// <summary>
        /// Validated handler for Empty_Name_7. After it comes the group of five-position fields.
        /// </summary>
        private void EdittableGR_zdarzen_Empty_Name_7_Validated(object sender, System.EventArgs e)
        {
            if ((this.parentTask.executionControl.BindControls && this.EdittableGR_zdarzen_Empty_Name_7.Enabled && !(this.EdittableGR_zdarzen_Empty_Name_7.ReadOnly) && this.EdittableGR_zdarzen_Empty_Name_7.IsUserModified))
            {
                this.parentTask.tableGR_zdarzen.Empty_Name_7 = this.EdittableGR_zdarzen_Empty_Name_7.Text;
            }
            this.parentTask.executionControl.PreviousControl = ((Control)(this.EdittableGR_zdarzen_Empty_Name_7));
            this.parentTask.executionControl.CurrentControl = ((Control)(this.ActiveControl));
            this.parentTask.executionControl.ExecuteFlow(this.parentTask, ((Control)(sender)), this.ActiveControl);

        }
        /// <summary>
        /// Enter handler for Empty_Name_8, the first 40-pixel field, at x 1295.
        /// </summary>
        private void EdittableGR_zdarzen_Empty_Name_8_Enter(object sender, System.EventArgs e)
        {
            this.parentTask.executionControl.CurrentControl = ((Control)(sender));
            if ((this.parentTask.executionControl.HasControlChanged()))
            {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }

        }
        /// <summary>
        /// Validated handler for Empty_Name_8. It writes the five-position text into Empty_Name_8.
        /// </summary>
        private void EdittableGR_zdarzen_Empty_Name_8_Validated(object sender, System.EventArgs e)
        {
            if ((this.parentTask.executionControl.BindControls && this.EdittableGR_zdarzen_Empty_Name_8.Enabled && !(this.EdittableGR_zdarzen_Empty_Name_8.ReadOnly) && this.EdittableGR_zdarzen_Empty_Name_8.IsUserModified))
            {
                this.parentTask.tableGR_zdarzen.Empty_Name_8 = this.EdittableGR_zdarzen_Empty_Name_8.Text;
            }
            this.parentTask.executionControl.PreviousControl = ((Control)(this.EdittableGR_zdarzen_Empty_Name_8));
            this.parentTask.executionControl.CurrentControl = ((Control)(this.ActiveControl));
            this.parentTask.executionControl.ExecuteFlow(this.parentTask, ((Control)(sender)), this.ActiveControl);

        }
        /// <summary>
        /// Enter handler for Empty_Name_9 at x 1345.
        /// </summary>
        private void EdittableGR_zdarzen_Empty_Name_9_Enter(object sender, System.EventArgs e)
        {
            this.parentTask.executionControl.CurrentControl = ((Control)(sender));
            if ((this.parentTask.executionControl.HasControlChanged()))
            {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }

        }
        /// <summary>
        /// Validated handler for Empty_Name_9. Same write-back rule: user-modified, enabled,
        /// editable and bound.
        /// </summary>
        private void EdittableGR_zdarzen_Empty_Name_9_Validated(object sender, System.EventArgs e)
        {
            if ((this.parentTask.executionControl.BindControls && this.EdittableGR_zdarzen_Empty_Name_9.Enabled && !(this.EdittableGR_zdarzen_Empty_Name_9.ReadOnly) && this.EdittableGR_zdarzen_Empty_Name_9.IsUserModified))
            {
                this.parentTask.tableGR_zdarzen.Empty_Name_9 = this.EdittableGR_zdarzen_Empty_Name_9.Text;
            }
            this.parentTask.executionControl.PreviousControl = ((Control)(this.EdittableGR_zdarzen_Empty_Name_9));
            this.parentTask.executionControl.CurrentControl = ((Control)(this.ActiveControl));
            this.parentTask.executionControl.ExecuteFlow(this.parentTask, ((Control)(sender)), this.ActiveControl);

        }
        /// <summary>
        /// Enter handler for Empty_Name_10 at x 1395.
        /// </summary>
        private void EdittableGR_zdarzen_Empty_Name_10_Enter(object sender, System.EventArgs e)
        {
            this.parentTask.executionControl.CurrentControl = ((Control)(sender));
            if ((this.parentTask.executionControl.HasControlChanged()))
            {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }

        }
        /// <summary>
        /// Validated handler for Empty_Name_10. It stores the text in Empty_Name_10 of the task's
        /// record.
        /// </summary>
        private void EdittableGR_zdarzen_Empty_Name_10_Validated(object sender, System.EventArgs e)
        {
            if ((this.parentTask.executionControl.BindControls && this.EdittableGR_zdarzen_Empty_Name_10.Enabled && !(this.EdittableGR_zdarzen_Empty_Name_10.ReadOnly) && this.EdittableGR_zdarzen_Empty_Name_10.IsUserModified))
            {
                this.parentTask.tableGR_zdarzen.Empty_Name_10 = this.EdittableGR_zdarzen_Empty_Name_10.Text;
            }
            this.parentTask.executionControl.PreviousControl = ((Control)(this.EdittableGR_zdarzen_Empty_Name_10));
            this.parentTask.executionControl.CurrentControl = ((Control)(this.ActiveControl));
            this.parentTask.executionControl.ExecuteFlow(this.parentTask, ((Control)(sender)), this.ActiveControl);

        }
        /// <summary>
        /// Enter handler for Empty_Name_11 at x 1445.
        /// </summary>
        private void EdittableGR_zdarzen_Empty_Name_11_Enter(object sender, System.EventArgs e)
        {
            this.parentTask.executionControl.CurrentControl = ((Control)(sender));
            if ((this.parentTask.executionControl.HasControlChanged()))
            {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }

        }
        /// <summary>
        /// Validated handler for Empty_Name_11. Control bookkeeping and ExecuteFlow run even when
        /// nothing is stored.
        /// </summary>
        private void EdittableGR_zdarzen_Empty_Name_11_Validated(object sender, System.EventArgs e)
        {
            if ((this.parentTask.executionControl.BindControls && this.EdittableGR_zdarzen_Empty_Name_11.Enabled && !(this.EdittableGR_zdarzen_Empty_Name_11.ReadOnly) && this.EdittableGR_zdarzen_Empty_Name_11.IsUserModified))
            {
                this.parentTask.tableGR_zdarzen.Empty_Name_11 = this.EdittableGR_zdarzen_Empty_Name_11.Text;
            }
            this.parentTask.executionControl.PreviousControl = ((Control)(this.EdittableGR_zdarzen_Empty_Name_11));
            this.parentTask.executionControl.CurrentControl = ((Control)(this.ActiveControl));
            this.parentTask.executionControl.ExecuteFlow(this.parentTask, ((Control)(sender)), this.ActiveControl);

        }
        /// <summary>
        /// Enter handler for Empty_Name_12, the last 40-pixel field, at x 1495.
        /// </summary>
        private void EdittableGR_zdarzen_Empty_Name_12_Enter(object sender, System.EventArgs e)
        {
            this.parentTask.executionControl.CurrentControl = ((Control)(sender));
            if ((this.parentTask.executionControl.HasControlChanged()))
            {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }

        }
        /// <summary>
        /// Validated handler for Empty_Name_12. It writes Empty_Name_12, then the flow runs.
        /// </summary>
        private void EdittableGR_zdarzen_Empty_Name_12_Validated(object sender, System.EventArgs e)
        {
            if ((this.parentTask.executionControl.BindControls && this.EdittableGR_zdarzen_Empty_Name_12.Enabled && !(this.EdittableGR_zdarzen_Empty_Name_12.ReadOnly) && this.EdittableGR_zdarzen_Empty_Name_12.IsUserModified))
            {
                this.parentTask.tableGR_zdarzen.Empty_Name_12 = this.EdittableGR_zdarzen_Empty_Name_12.Text;
            }
            this.parentTask.executionControl.PreviousControl = ((Control)(this.EdittableGR_zdarzen_Empty_Name_12));
            this.parentTask.executionControl.CurrentControl = ((Control)(this.ActiveControl));
            this.parentTask.executionControl.ExecuteFlow(this.parentTask, ((Control)(sender)), this.ActiveControl);

        }
        /// <summary>
        /// Enter handler for Empty_Name_13, the first 145-pixel field, at x 1545.
        /// </summary>
        private void EdittableGR_zdarzen_Empty_Name_13_Enter(object sender, System.EventArgs e)
        {
            this.parentTask.executionControl.CurrentControl = ((Control)(sender));
            if ((this.parentTask.executionControl.HasControlChanged()))
            {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }

        }
        /// <summary>
        /// Validated handler for Empty_Name_13. It stores the text in Empty_Name_13 of the task's
        /// record.
        /// </summary>
        private void EdittableGR_zdarzen_Empty_Name_13_Validated(object sender, System.EventArgs e)
        {
            if ((this.parentTask.executionControl.BindControls && this.EdittableGR_zdarzen_Empty_Name_13.Enabled && !(this.EdittableGR_zdarzen_Empty_Name_13.ReadOnly) && this.EdittableGR_zdarzen_Empty_Name_13.IsUserModified))
            {
                this.parentTask.tableGR_zdarzen.Empty_Name_13 = this.EdittableGR_zdarzen_Empty_Name_13.Text;
            }
            this.parentTask.executionControl.PreviousControl = ((Control)(this.EdittableGR_zdarzen_Empty_Name_13));
            this.parentTask.executionControl.CurrentControl = ((Control)(this.ActiveControl));
            this.parentTask.executionControl.ExecuteFlow(this.parentTask, ((Control)(sender)), this.ActiveControl);

        }
        /// <summary>
        /// Enter handler for Empty_Name_14 at x 1700.
        /// </summary>
        private void EdittableGR_zdarzen_Empty_Name_14_Enter(object sender, System.EventArgs e)
        {
            this.parentTask.executionControl.CurrentControl = ((Control)(sender));
            if ((this.parentTask.executionControl.HasControlChanged()))
            {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }

        }
        /// <summary>
        /// Validated handler for Empty_Name_14. It has the same guard as the other text editors.
        /// </summary>
        private void EdittableGR_zdarzen_Empty_Name_14_Validated(object sender, System.EventArgs e)
        {
            if ((this.parentTask.executionControl.BindControls && this.EdittableGR_zdarzen_Empty_Name_14.Enabled && !(this.EdittableGR_zdarzen_Empty_Name_14.ReadOnly) && this.EdittableGR_zdarzen_Empty_Name_14.IsUserModified))
            {
                this.parentTask.tableGR_zdarzen.Empty_Name_14 = this.EdittableGR_zdarzen_Empty_Name_14.Text;
            }
            this.parentTask.executionControl.PreviousControl = ((Control)(this.EdittableGR_zdarzen_Empty_Name_14));
            this.parentTask.executionControl.CurrentControl = ((Control)(this.ActiveControl));
            this.parentTask.executionControl.ExecuteFlow(this.parentTask, ((Control)(sender)), this.ActiveControl);

        }
        /// <summary>
        /// Enter handler for Empty_Name_15 at x 1855.
        /// </summary>
        private void EdittableGR_zdarzen_Empty_Name_15_Enter(object sender, System.EventArgs e)
        {
            this.parentTask.executionControl.CurrentControl = ((Control)(sender));
            if ((this.parentTask.executionControl.HasControlChanged()))
            {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }

        }
        /// <summary>
        /// Validated handler for Empty_Name_15. It writes Empty_Name_15 and records this editor as
        /// the previous control.
        /// </summary>
        private void EdittableGR_zdarzen_Empty_Name_15_Validated(object sender, System.EventArgs e)
        {
            if ((this.parentTask.executionControl.BindControls && this.EdittableGR_zdarzen_Empty_Name_15.Enabled && !(this.EdittableGR_zdarzen_Empty_Name_15.ReadOnly) && this.EdittableGR_zdarzen_Empty_Name_15.IsUserModified))
            {
                this.parentTask.tableGR_zdarzen.Empty_Name_15 = this.EdittableGR_zdarzen_Empty_Name_15.Text;
            }
            this.parentTask.executionControl.PreviousControl = ((Control)(this.EdittableGR_zdarzen_Empty_Name_15));
            this.parentTask.executionControl.CurrentControl = ((Control)(this.ActiveControl));
            this.parentTask.executionControl.ExecuteFlow(this.parentTask, ((Control)(sender)), this.ActiveControl);

        }
        /// <summary>
        /// Enter handler for Empty_Name_16 at x 2010.
        /// </summary>
        private void EdittableGR_zdarzen_Empty_Name_16_Enter(object sender, System.EventArgs e)
        {
            this.parentTask.executionControl.CurrentControl = ((Control)(sender));
            if ((this.parentTask.executionControl.HasControlChanged()))
            {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }

        }
        /// <summary>
        /// Validated handler for Empty_Name_16. It stores the editor text in Empty_Name_16.
        /// </summary>
        private void EdittableGR_zdarzen_Empty_Name_16_Validated(object sender, System.EventArgs e)
        {
            if ((this.parentTask.executionControl.BindControls && this.EdittableGR_zdarzen_Empty_Name_16.Enabled && !(this.EdittableGR_zdarzen_Empty_Name_16.ReadOnly) && this.EdittableGR_zdarzen_Empty_Name_16.IsUserModified))
            {
                this.parentTask.tableGR_zdarzen.Empty_Name_16 = this.EdittableGR_zdarzen_Empty_Name_16.Text;
            }
            this.parentTask.executionControl.PreviousControl = ((Control)(this.EdittableGR_zdarzen_Empty_Name_16));
            this.parentTask.executionControl.CurrentControl = ((Control)(this.ActiveControl));
            this.parentTask.executionControl.ExecuteFlow(this.parentTask, ((Control)(sender)), this.ActiveControl);

        }
        /// <summary>
        /// Enter handler for Empty_Name_17, the last 145-pixel field, at x 2165.
        /// </summary>
        private void EdittableGR_zdarzen_Empty_Name_17_Enter(object sender, System.EventArgs e)
        {
            this.parentTask.executionControl.CurrentControl = ((Control)(sender));
            if ((this.parentTask.executionControl.HasControlChanged()))
            {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }

        }
        /// <summary>
        /// Validated handler for Empty_Name_17. After it come the widest fields of the row.
        /// </summary>
        private void EdittableGR_zdarzen_Empty_Name_17_Validated(object sender, System.EventArgs e)
        {
            if ((this.parentTask.executionControl.BindControls && this.EdittableGR_zdarzen_Empty_Name_17.Enabled && !(this.EdittableGR_zdarzen_Empty_Name_17.ReadOnly) && this.EdittableGR_zdarzen_Empty_Name_17.IsUserModified))
            {
                this.parentTask.tableGR_zdarzen.Empty_Name_17 = this.EdittableGR_zdarzen_Empty_Name_17.Text;
            }
            this.parentTask.executionControl.PreviousControl = ((Control)(this.EdittableGR_zdarzen_Empty_Name_17));
            this.parentTask.executionControl.CurrentControl = ((Control)(this.ActiveControl));
            this.parentTask.executionControl.ExecuteFlow(this.parentTask, ((Control)(sender)), this.ActiveControl);

        }
        /// <summary>
        /// Enter handler for Empty_Name_18, the first 355-pixel field, at x 2320.
        /// </summary>
        private void EdittableGR_zdarzen_Empty_Name_18_Enter(object sender, System.EventArgs e)
        {
            this.parentTask.executionControl.CurrentControl = ((Control)(sender));
            if ((this.parentTask.executionControl.HasControlChanged()))
            {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }

        }
        /// <summary>
        /// Validated handler for Empty_Name_18. It writes the long text into Empty_Name_18 of the
        /// task's record.
        /// </summary>
        private void EdittableGR_zdarzen_Empty_Name_18_Validated(object sender, System.EventArgs e)
        {
            if ((this.parentTask.executionControl.BindControls && this.EdittableGR_zdarzen_Empty_Name_18.Enabled && !(this.EdittableGR_zdarzen_Empty_Name_18.ReadOnly) && this.EdittableGR_zdarzen_Empty_Name_18.IsUserModified))
            {
                this.parentTask.tableGR_zdarzen.Empty_Name_18 = this.EdittableGR_zdarzen_Empty_Name_18.Text;
            }
            this.parentTask.executionControl.PreviousControl = ((Control)(this.EdittableGR_zdarzen_Empty_Name_18));
            this.parentTask.executionControl.CurrentControl = ((Control)(this.ActiveControl));
            this.parentTask.executionControl.ExecuteFlow(this.parentTask, ((Control)(sender)), this.ActiveControl);

        }
        /// <summary>
        /// Enter handler for Empty_Name_19 at x 2685.
        /// </summary>
        private void EdittableGR_zdarzen_Empty_Name_19_Enter(object sender, System.EventArgs e)
        {
            this.parentTask.executionControl.CurrentControl = ((Control)(sender));
            if ((this.parentTask.executionControl.HasControlChanged()))
            {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }

        }
        /// <summary>
        /// Validated handler for Empty_Name_19. Same four-condition guard before the write.
        /// </summary>
        private void EdittableGR_zdarzen_Empty_Name_19_Validated(object sender, System.EventArgs e)
        {
            if ((this.parentTask.executionControl.BindControls && this.EdittableGR_zdarzen_Empty_Name_19.Enabled && !(this.EdittableGR_zdarzen_Empty_Name_19.ReadOnly) && this.EdittableGR_zdarzen_Empty_Name_19.IsUserModified))
            {
                this.parentTask.tableGR_zdarzen.Empty_Name_19 = this.EdittableGR_zdarzen_Empty_Name_19.Text;
            }
            this.parentTask.executionControl.PreviousControl = ((Control)(this.EdittableGR_zdarzen_Empty_Name_19));
            this.parentTask.executionControl.CurrentControl = ((Control)(this.ActiveControl));
            this.parentTask.executionControl.ExecuteFlow(this.parentTask, ((Control)(sender)), this.ActiveControl);

        }
        /// <summary>
        /// Enter handler for Empty_Name_20 at x 3050.
        /// </summary>
        private void EdittableGR_zdarzen_Empty_Name_20_Enter(object sender, System.EventArgs e)
        {
            this.parentTask.executionControl.CurrentControl = ((Control)(sender));
            if ((this.parentTask.executionControl.HasControlChanged()))
            {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }

        }
        /// <summary>
        /// Validated handler for Empty_Name_20. It stores the text in Empty_Name_20, then runs the
        /// flow.
        /// </summary>
        private void EdittableGR_zdarzen_Empty_Name_20_Validated(object sender, System.EventArgs e)
        {
            if ((this.parentTask.executionControl.BindControls && this.EdittableGR_zdarzen_Empty_Name_20.Enabled && !(this.EdittableGR_zdarzen_Empty_Name_20.ReadOnly) && this.EdittableGR_zdarzen_Empty_Name_20.IsUserModified))
            {
                this.parentTask.tableGR_zdarzen.Empty_Name_20 = this.EdittableGR_zdarzen_Empty_Name_20.Text;
            }
            this.parentTask.executionControl.PreviousControl = ((Control)(this.EdittableGR_zdarzen_Empty_Name_20));
            this.parentTask.executionControl.CurrentControl = ((Control)(this.ActiveControl));
            this.parentTask.executionControl.ExecuteFlow(this.parentTask, ((Control)(sender)), this.ActiveControl);

        }
        /// <summary>
        /// Enter handler for Empty_Name_21 at x 3415.
        /// </summary>
        private void EdittableGR_zdarzen_Empty_Name_21_Enter(object sender, System.EventArgs e)
        {
            this.parentTask.executionControl.CurrentControl = ((Control)(sender));
            if ((this.parentTask.executionControl.HasControlChanged()))
            {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }

        }
        /// <summary>
        /// Validated handler for Empty_Name_21. It writes Empty_Name_21 of the task's record.
        /// </summary>
        private void EdittableGR_zdarzen_Empty_Name_21_Validated(object sender, System.EventArgs e)
        {
            if ((this.parentTask.executionControl.BindControls && this.EdittableGR_zdarzen_Empty_Name_21.Enabled && !(this.EdittableGR_zdarzen_Empty_Name_21.ReadOnly) && this.EdittableGR_zdarzen_Empty_Name_21.IsUserModified))
            {
                this.parentTask.tableGR_zdarzen.Empty_Name_21 = this.EdittableGR_zdarzen_Empty_Name_21.Text;
            }
            this.parentTask.executionControl.PreviousControl = ((Control)(this.EdittableGR_zdarzen_Empty_Name_21));
            this.parentTask.executionControl.CurrentControl = ((Control)(this.ActiveControl));
            this.parentTask.executionControl.ExecuteFlow(this.parentTask, ((Control)(sender)), this.ActiveControl);

        }
        /// <summary>
        /// Enter handler for Empty_Name_22, the last editor in tab order (TabIndex 33), at x 3780.
        /// </summary>
        private void EdittableGR_zdarzen_Empty_Name_22_Enter(object sender, System.EventArgs e)
        {
            this.parentTask.executionControl.CurrentControl = ((Control)(sender));
            if ((this.parentTask.executionControl.HasControlChanged()))
            {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }

        }
        /// <summary>
        /// Validated handler for the last editor. When focus leaves the row here, ActiveControl can
        /// be null, and it is passed to ExecuteFlow as is.
        /// </summary>
        private void EdittableGR_zdarzen_Empty_Name_22_Validated(object sender, System.EventArgs e)
        {
            if ((this.parentTask.executionControl.BindControls && this.EdittableGR_zdarzen_Empty_Name_22.Enabled && !(this.EdittableGR_zdarzen_Empty_Name_22.ReadOnly) && this.EdittableGR_zdarzen_Empty_Name_22.IsUserModified))
            {
                // Last write-back of the row. Empty_Name_22 receives the editor text.
                this.parentTask.tableGR_zdarzen.Empty_Name_22 = this.EdittableGR_zdarzen_Empty_Name_22.Text;
            }
            this.parentTask.executionControl.PreviousControl = ((Control)(this.EdittableGR_zdarzen_Empty_Name_22));
            this.parentTask.executionControl.CurrentControl = ((Control)(this.ActiveControl));
            this.parentTask.executionControl.ExecuteFlow(this.parentTask, ((Control)(sender)), this.ActiveControl);

        }
        /// <summary>
        /// Only builds the child controls. Table and RowNumber stay unset, so the owner must assign
        /// them before the row is loaded or receives focus.
        /// </summary>
        public Browse_GR_zdarzenTableRow()
            :
            base()
        {
            this.InitializeComponent();
        }
        /// <summary>
        /// Creates all 33 editors read-only with TabIndex 1 to 33 from left to right, and wires
        /// each one's Enter and Validated handlers. It then adds 35 border labels and the row's own
        /// Enter handler. Each 2-pixel vertical separator sits a few pixels left of its editor; for
        /// example, the separator at x 70 is followed by the number editor at x 75, which is 19
        /// wide. The 4161-pixel row width matches the last editor, at x 3780 and 355 wide, plus a
        /// margin. Layout is suspended while the controls are added and resumed at the end.
        /// </summary>
        private void InitializeComponent()
        {
            this.EdittableGR_zdarzen_Symb_GRZ_Symb_GRZ = new KMPRuntime.UI.TextEditor();
            this.EdittableGR_zdarzen_Dl_symbolu_zdarzen = new KMPRuntime.UI.NumberEditor();
            this.EdittableGR_zdarzen_NZ_GRZ_Nazwa_1 = new KMPRuntime.UI.TextEditor();
            this.EdittableGR_zdarzen_Wsk_grupy_glownej = new KMPRuntime.UI.TextEditor();
            this.EdittableGR_zdarzen_Wsk_grupy_dodatkowej = new KMPRuntime.UI.TextEditor();
            this.EdittableGR_zdarzen_Empty_Name = new KMPRuntime.UI.TextEditor();
            this.EdittableGR_zdarzen_Empty_Name_1 = new KMPRuntime.UI.TextEditor();
            this.EdittableGR_zdarzen_Empty_Name_2 = new KMPRuntime.UI.TextEditor();
            this.EdittableGR_zdarzen_Data_Data = new KMPRuntime.UI.DateEditor();
            this.EdittableGR_zdarzen_Data_1_Data = new KMPRuntime.UI.DateEditor();
            this.EdittableGR_zdarzen_Data_2_Data = new KMPRuntime.UI.DateEditor();
            this.EdittableGR_zdarzen_Data_3_Data = new KMPRuntime.UI.DateEditor();
            this.EdittableGR_zdarzen_Data_4_Data = new KMPRuntime.UI.DateEditor();
            this.EdittableGR_zdarzen_Empty_Name_3 = new KMPRuntime.UI.TextEditor();
            this.EdittableGR_zdarzen_Empty_Name_4 = new KMPRuntime.UI.TextEditor();
            this.EdittableGR_zdarzen_Empty_Name_5 = new KMPRuntime.UI.TextEditor();
            this.EdittableGR_zdarzen_Empty_Name_6 = new KMPRuntime.UI.TextEditor();
            this.EdittableGR_zdarzen_Empty_Name_7 = new KMPRuntime.UI.TextEditor();
            this.EdittableGR_zdarzen_Empty_Name_8 = new KMPRuntime.UI.TextEditor();
            this.EdittableGR_zdarzen_Empty_Name_9 = new KMPRuntime.UI.TextEditor();
            this.EdittableGR_zdarzen_Empty_Name_10 = new KMPRuntime.UI.TextEditor();
            this.EdittableGR_zdarzen_Empty_Name_11 = new KMPRuntime.UI.TextEditor();
            this.EdittableGR_zdarzen_Empty_Name_12 = new KMPRuntime.UI.TextEditor();
            this.EdittableGR_zdarzen_Empty_Name_13 = new KMPRuntime.UI.TextEditor();
            this.EdittableGR_zdarzen_Empty_Name_14 = new KMPRuntime.UI.TextEditor();
            this.EdittableGR_zdarzen_Empty_Name_15 = new KMPRuntime.UI.TextEditor();
            this.EdittableGR_zdarzen_Empty_Name_16 = new KMPRuntime.UI.TextEditor();
            this.EdittableGR_zdarzen_Empty_Name_17 = new KMPRuntime.UI.TextEditor();
            this.EdittableGR_zdarzen_Empty_Name_18 = new KMPRuntime.UI.TextEditor();
            this.EdittableGR_zdarzen_Empty_Name_19 = new KMPRuntime.UI.TextEditor();
            this.EdittableGR_zdarzen_Empty_Name_20 = new KMPRuntime.UI.TextEditor();
            this.EdittableGR_zdarzen_Empty_Name_21 = new KMPRuntime.UI.TextEditor();
            this.EdittableGR_zdarzen_Empty_Name_22 = new KMPRuntime.UI.TextEditor();
            this.SuspendLayout();
            // 
            // EdittableGR_zdarzen_Symb_GRZ_Symb_GRZ
            // 
            this.EdittableGR_zdarzen_Symb_GRZ_Symb_GRZ.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableGR_zdarzen_Symb_GRZ_Symb_GRZ.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableGR_zdarzen_Symb_GRZ_Symb_GRZ.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableGR_zdarzen_Symb_GRZ_Symb_GRZ.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableGR_zdarzen_Symb_GRZ_Symb_GRZ.Location = new System.Drawing.Point(5, 3);
            this.EdittableGR_zdarzen_Symb_GRZ_Symb_GRZ.Mask = "UUU";
            this.EdittableGR_zdarzen_Symb_GRZ_Symb_GRZ.Name = "EdittableGR_zdarzen_Symb_GRZ_Symb_GRZ";
            this.EdittableGR_zdarzen_Symb_GRZ_Symb_GRZ.ReadOnly = true;
            this.EdittableGR_zdarzen_Symb_GRZ_Symb_GRZ.Size = new System.Drawing.Size(29, 13);
            this.EdittableGR_zdarzen_Symb_GRZ_Symb_GRZ.TabIndex = 1;
            this.EdittableGR_zdarzen_Symb_GRZ_Symb_GRZ.TabStop = true;
            this.EdittableGR_zdarzen_Symb_GRZ_Symb_GRZ.Enter += new System.EventHandler(this.EdittableGR_zdarzen_Symb_GRZ_Symb_GRZ_Enter);
            this.EdittableGR_zdarzen_Symb_GRZ_Symb_GRZ.Validated += new System.EventHandler(this.EdittableGR_zdarzen_Symb_GRZ_Symb_GRZ_Validated);
            // 
            // EdittableGR_zdarzen_Dl_symbolu_zdarzen
            // 
            this.EdittableGR_zdarzen_Dl_symbolu_zdarzen.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableGR_zdarzen_Dl_symbolu_zdarzen.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableGR_zdarzen_Dl_symbolu_zdarzen.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableGR_zdarzen_Dl_symbolu_zdarzen.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableGR_zdarzen_Dl_symbolu_zdarzen.Location = new System.Drawing.Point(75, 3);
            this.EdittableGR_zdarzen_Dl_symbolu_zdarzen.Maximum = new decimal(new int[] {
            99,
            0,
            0,
            0});
            this.EdittableGR_zdarzen_Dl_symbolu_zdarzen.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.EdittableGR_zdarzen_Dl_symbolu_zdarzen.Name = "EdittableGR_zdarzen_Dl_symbolu_zdarzen";
            this.EdittableGR_zdarzen_Dl_symbolu_zdarzen.ReadOnly = true;
            this.EdittableGR_zdarzen_Dl_symbolu_zdarzen.Size = new System.Drawing.Size(19, 13);
            this.EdittableGR_zdarzen_Dl_symbolu_zdarzen.TabIndex = 2;
            this.EdittableGR_zdarzen_Dl_symbolu_zdarzen.TabStop = true;
            this.EdittableGR_zdarzen_Dl_symbolu_zdarzen.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittableGR_zdarzen_Dl_symbolu_zdarzen.Enter += new System.EventHandler(this.EdittableGR_zdarzen_Dl_symbolu_zdarzen_Enter);
            this.EdittableGR_zdarzen_Dl_symbolu_zdarzen.Validated += new System.EventHandler(this.EdittableGR_zdarzen_Dl_symbolu_zdarzen_Validated);
            // 
            // EdittableGR_zdarzen_NZ_GRZ_Nazwa_1
            // 
            this.EdittableGR_zdarzen_NZ_GRZ_Nazwa_1.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableGR_zdarzen_NZ_GRZ_Nazwa_1.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableGR_zdarzen_NZ_GRZ_Nazwa_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableGR_zdarzen_NZ_GRZ_Nazwa_1.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableGR_zdarzen_NZ_GRZ_Nazwa_1.Location = new System.Drawing.Point(184, 3);
            this.EdittableGR_zdarzen_NZ_GRZ_Nazwa_1.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
            this.EdittableGR_zdarzen_NZ_GRZ_Nazwa_1.Name = "EdittableGR_zdarzen_NZ_GRZ_Nazwa_1";
            this.EdittableGR_zdarzen_NZ_GRZ_Nazwa_1.ReadOnly = true;
            this.EdittableGR_zdarzen_NZ_GRZ_Nazwa_1.Size = new System.Drawing.Size(215, 13);
            this.EdittableGR_zdarzen_NZ_GRZ_Nazwa_1.TabIndex = 3;
            this.EdittableGR_zdarzen_NZ_GRZ_Nazwa_1.TabStop = true;
            this.EdittableGR_zdarzen_NZ_GRZ_Nazwa_1.Enter += new System.EventHandler(this.EdittableGR_zdarzen_NZ_GRZ_Nazwa_1_Enter);
            this.EdittableGR_zdarzen_NZ_GRZ_Nazwa_1.Validated += new System.EventHandler(this.EdittableGR_zdarzen_NZ_GRZ_Nazwa_1_Validated);
            // 
            // EdittableGR_zdarzen_Wsk_grupy_glownej
            // 
            this.EdittableGR_zdarzen_Wsk_grupy_glownej.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableGR_zdarzen_Wsk_grupy_glownej.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableGR_zdarzen_Wsk_grupy_glownej.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableGR_zdarzen_Wsk_grupy_glownej.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableGR_zdarzen_Wsk_grupy_glownej.Location = new System.Drawing.Point(409, 3);
            this.EdittableGR_zdarzen_Wsk_grupy_glownej.Mask = "X";
            this.EdittableGR_zdarzen_Wsk_grupy_glownej.Name = "EdittableGR_zdarzen_Wsk_grupy_glownej";
            this.EdittableGR_zdarzen_Wsk_grupy_glownej.ReadOnly = true;
            this.EdittableGR_zdarzen_Wsk_grupy_glownej.Size = new System.Drawing.Size(12, 13);
            this.EdittableGR_zdarzen_Wsk_grupy_glownej.TabIndex = 4;
            this.EdittableGR_zdarzen_Wsk_grupy_glownej.TabStop = true;
            this.EdittableGR_zdarzen_Wsk_grupy_glownej.Enter += new System.EventHandler(this.EdittableGR_zdarzen_Wsk_grupy_glownej_Enter);
            this.EdittableGR_zdarzen_Wsk_grupy_glownej.Validated += new System.EventHandler(this.EdittableGR_zdarzen_Wsk_grupy_glownej_Validated);
            // 
            // EdittableGR_zdarzen_Wsk_grupy_dodatkowej
            // 
            this.EdittableGR_zdarzen_Wsk_grupy_dodatkowej.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableGR_zdarzen_Wsk_grupy_dodatkowej.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableGR_zdarzen_Wsk_grupy_dodatkowej.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableGR_zdarzen_Wsk_grupy_dodatkowej.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableGR_zdarzen_Wsk_grupy_dodatkowej.Location = new System.Drawing.Point(514, 3);
            this.EdittableGR_zdarzen_Wsk_grupy_dodatkowej.Mask = "X";
            this.EdittableGR_zdarzen_Wsk_grupy_dodatkowej.Name = "EdittableGR_zdarzen_Wsk_grupy_dodatkowej";
            this.EdittableGR_zdarzen_Wsk_grupy_dodatkowej.ReadOnly = true;
            this.EdittableGR_zdarzen_Wsk_grupy_dodatkowej.Size = new System.Drawing.Size(12, 13);
            this.EdittableGR_zdarzen_Wsk_grupy_dodatkowej.TabIndex = 5;
            this.EdittableGR_zdarzen_Wsk_grupy_dodatkowej.TabStop = true;
            this.EdittableGR_zdarzen_Wsk_grupy_dodatkowej.Enter += new System.EventHandler(this.EdittableGR_zdarzen_Wsk_grupy_dodatkowej_Enter);
            this.EdittableGR_zdarzen_Wsk_grupy_dodatkowej.Validated += new System.EventHandler(this.EdittableGR_zdarzen_Wsk_grupy_dodatkowej_Validated);
            // 
            // EdittableGR_zdarzen_Empty_Name
            // 
            this.EdittableGR_zdarzen_Empty_Name.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableGR_zdarzen_Empty_Name.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableGR_zdarzen_Empty_Name.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableGR_zdarzen_Empty_Name.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableGR_zdarzen_Empty_Name.Location = new System.Drawing.Point(638, 3);
            this.EdittableGR_zdarzen_Empty_Name.Mask = "X";
            this.EdittableGR_zdarzen_Empty_Name.Name = "EdittableGR_zdarzen_Empty_Name";
            this.EdittableGR_zdarzen_Empty_Name.ReadOnly = true;
            this.EdittableGR_zdarzen_Empty_Name.Size = new System.Drawing.Size(12, 13);
            this.EdittableGR_zdarzen_Empty_Name.TabIndex = 6;
            this.EdittableGR_zdarzen_Empty_Name.TabStop = true;
            this.EdittableGR_zdarzen_Empty_Name.Enter += new System.EventHandler(this.EdittableGR_zdarzen_Empty_Name_Enter);
            this.EdittableGR_zdarzen_Empty_Name.Validated += new System.EventHandler(this.EdittableGR_zdarzen_Empty_Name_Validated);
            // 
            // EdittableGR_zdarzen_Empty_Name_1
            // 
            this.EdittableGR_zdarzen_Empty_Name_1.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableGR_zdarzen_Empty_Name_1.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableGR_zdarzen_Empty_Name_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableGR_zdarzen_Empty_Name_1.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableGR_zdarzen_Empty_Name_1.Location = new System.Drawing.Point(665, 3);
            this.EdittableGR_zdarzen_Empty_Name_1.Mask = "X";
            this.EdittableGR_zdarzen_Empty_Name_1.Name = "EdittableGR_zdarzen_Empty_Name_1";
            this.EdittableGR_zdarzen_Empty_Name_1.ReadOnly = true;
            this.EdittableGR_zdarzen_Empty_Name_1.Size = new System.Drawing.Size(12, 13);
            this.EdittableGR_zdarzen_Empty_Name_1.TabIndex = 7;
            this.EdittableGR_zdarzen_Empty_Name_1.TabStop = true;
            this.EdittableGR_zdarzen_Empty_Name_1.Enter += new System.EventHandler(this.EdittableGR_zdarzen_Empty_Name_1_Enter);
            this.EdittableGR_zdarzen_Empty_Name_1.Validated += new System.EventHandler(this.EdittableGR_zdarzen_Empty_Name_1_Validated);
            // 
            // EdittableGR_zdarzen_Empty_Name_2
            // 
            this.EdittableGR_zdarzen_Empty_Name_2.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableGR_zdarzen_Empty_Name_2.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableGR_zdarzen_Empty_Name_2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableGR_zdarzen_Empty_Name_2.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableGR_zdarzen_Empty_Name_2.Location = new System.Drawing.Point(692, 3);
            this.EdittableGR_zdarzen_Empty_Name_2.Mask = "X";
            this.EdittableGR_zdarzen_Empty_Name_2.Name = "EdittableGR_zdarzen_Empty_Name_2";
            this.EdittableGR_zdarzen_Empty_Name_2.ReadOnly = true;
            this.EdittableGR_zdarzen_Empty_Name_2.Size = new System.Drawing.Size(12, 13);
            this.EdittableGR_zdarzen_Empty_Name_2.TabIndex = 8;
            this.EdittableGR_zdarzen_Empty_Name_2.TabStop = true;
            this.EdittableGR_zdarzen_Empty_Name_2.Enter += new System.EventHandler(this.EdittableGR_zdarzen_Empty_Name_2_Enter);
            this.EdittableGR_zdarzen_Empty_Name_2.Validated += new System.EventHandler(this.EdittableGR_zdarzen_Empty_Name_2_Validated);
            // 
            // EdittableGR_zdarzen_Data_Data
            // 
            this.EdittableGR_zdarzen_Data_Data.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableGR_zdarzen_Data_Data.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableGR_zdarzen_Data_Data.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableGR_zdarzen_Data_Data.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableGR_zdarzen_Data_Data.Location = new System.Drawing.Point(720, 3);
            this.EdittableGR_zdarzen_Data_Data.Name = "EdittableGR_zdarzen_Data_Data";
            this.EdittableGR_zdarzen_Data_Data.ReadOnly = true;
            this.EdittableGR_zdarzen_Data_Data.Size = new System.Drawing.Size(78, 13);
            this.EdittableGR_zdarzen_Data_Data.TabIndex = 9;
            this.EdittableGR_zdarzen_Data_Data.TabStop = true;
            this.EdittableGR_zdarzen_Data_Data.Enter += new System.EventHandler(this.EdittableGR_zdarzen_Data_Data_Enter);
            this.EdittableGR_zdarzen_Data_Data.Validated += new System.EventHandler(this.EdittableGR_zdarzen_Data_Data_Validated);
            // 
            // EdittableGR_zdarzen_Data_1_Data
            // 
            this.EdittableGR_zdarzen_Data_1_Data.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableGR_zdarzen_Data_1_Data.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableGR_zdarzen_Data_1_Data.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableGR_zdarzen_Data_1_Data.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableGR_zdarzen_Data_1_Data.Location = new System.Drawing.Point(808, 3);
            this.EdittableGR_zdarzen_Data_1_Data.Name = "EdittableGR_zdarzen_Data_1_Data";
            this.EdittableGR_zdarzen_Data_1_Data.ReadOnly = true;
            this.EdittableGR_zdarzen_Data_1_Data.Size = new System.Drawing.Size(78, 13);
            this.EdittableGR_zdarzen_Data_1_Data.TabIndex = 10;
            this.EdittableGR_zdarzen_Data_1_Data.TabStop = true;
            this.EdittableGR_zdarzen_Data_1_Data.Enter += new System.EventHandler(this.EdittableGR_zdarzen_Data_1_Data_Enter);
            this.EdittableGR_zdarzen_Data_1_Data.Validated += new System.EventHandler(this.EdittableGR_zdarzen_Data_1_Data_Validated);
            // 
            // EdittableGR_zdarzen_Data_2_Data
            // 
            this.EdittableGR_zdarzen_Data_2_Data.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableGR_zdarzen_Data_2_Data.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableGR_zdarzen_Data_2_Data.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableGR_zdarzen_Data_2_Data.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableGR_zdarzen_Data_2_Data.Location = new System.Drawing.Point(895, 3);
            this.EdittableGR_zdarzen_Data_2_Data.Name = "EdittableGR_zdarzen_Data_2_Data";
            this.EdittableGR_zdarzen_Data_2_Data.ReadOnly = true;
            this.EdittableGR_zdarzen_Data_2_Data.Size = new System.Drawing.Size(78, 13);
            this.EdittableGR_zdarzen_Data_2_Data.TabIndex = 11;
            this.EdittableGR_zdarzen_Data_2_Data.TabStop = true;
            this.EdittableGR_zdarzen_Data_2_Data.Enter += new System.EventHandler(this.EdittableGR_zdarzen_Data_2_Data_Enter);
            this.EdittableGR_zdarzen_Data_2_Data.Validated += new System.EventHandler(this.EdittableGR_zdarzen_Data_2_Data_Validated);
            // 
            // EdittableGR_zdarzen_Data_3_Data
            // 
            this.EdittableGR_zdarzen_Data_3_Data.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableGR_zdarzen_Data_3_Data.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableGR_zdarzen_Data_3_Data.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableGR_zdarzen_Data_3_Data.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableGR_zdarzen_Data_3_Data.Location = new System.Drawing.Point(982, 3);
            this.EdittableGR_zdarzen_Data_3_Data.Name = "EdittableGR_zdarzen_Data_3_Data";
            this.EdittableGR_zdarzen_Data_3_Data.ReadOnly = true;
            this.EdittableGR_zdarzen_Data_3_Data.Size = new System.Drawing.Size(78, 13);
            this.EdittableGR_zdarzen_Data_3_Data.TabIndex = 12;
            this.EdittableGR_zdarzen_Data_3_Data.TabStop = true;
            this.EdittableGR_zdarzen_Data_3_Data.Enter += new System.EventHandler(this.EdittableGR_zdarzen_Data_3_Data_Enter);
            this.EdittableGR_zdarzen_Data_3_Data.Validated += new System.EventHandler(this.EdittableGR_zdarzen_Data_3_Data_Validated);
            // 
            // EdittableGR_zdarzen_Data_4_Data
            // 
            this.EdittableGR_zdarzen_Data_4_Data.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableGR_zdarzen_Data_4_Data.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableGR_zdarzen_Data_4_Data.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableGR_zdarzen_Data_4_Data.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableGR_zdarzen_Data_4_Data.Location = new System.Drawing.Point(1070, 3);
            this.EdittableGR_zdarzen_Data_4_Data.Name = "EdittableGR_zdarzen_Data_4_Data";
            this.EdittableGR_zdarzen_Data_4_Data.ReadOnly = true;
            this.EdittableGR_zdarzen_Data_4_Data.Size = new System.Drawing.Size(78, 13);
            this.EdittableGR_zdarzen_Data_4_Data.TabIndex = 13;
            this.EdittableGR_zdarzen_Data_4_Data.TabStop = true;
            this.EdittableGR_zdarzen_Data_4_Data.Enter += new System.EventHandler(this.EdittableGR_zdarzen_Data_4_Data_Enter);
            this.EdittableGR_zdarzen_Data_4_Data.Validated += new System.EventHandler(this.EdittableGR_zdarzen_Data_4_Data_Validated);
            // 
            // EdittableGR_zdarzen_Empty_Name_3
            // 
            this.EdittableGR_zdarzen_Empty_Name_3.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableGR_zdarzen_Empty_Name_3.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableGR_zdarzen_Empty_Name_3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableGR_zdarzen_Empty_Name_3.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableGR_zdarzen_Empty_Name_3.Location = new System.Drawing.Point(1158, 3);
            this.EdittableGR_zdarzen_Empty_Name_3.Mask = "X";
            this.EdittableGR_zdarzen_Empty_Name_3.Name = "EdittableGR_zdarzen_Empty_Name_3";
            this.EdittableGR_zdarzen_Empty_Name_3.ReadOnly = true;
            this.EdittableGR_zdarzen_Empty_Name_3.Size = new System.Drawing.Size(12, 13);
            this.EdittableGR_zdarzen_Empty_Name_3.TabIndex = 14;
            this.EdittableGR_zdarzen_Empty_Name_3.TabStop = true;
            this.EdittableGR_zdarzen_Empty_Name_3.Enter += new System.EventHandler(this.EdittableGR_zdarzen_Empty_Name_3_Enter);
            this.EdittableGR_zdarzen_Empty_Name_3.Validated += new System.EventHandler(this.EdittableGR_zdarzen_Empty_Name_3_Validated);
            // 
            // EdittableGR_zdarzen_Empty_Name_4
            // 
            this.EdittableGR_zdarzen_Empty_Name_4.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableGR_zdarzen_Empty_Name_4.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableGR_zdarzen_Empty_Name_4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableGR_zdarzen_Empty_Name_4.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableGR_zdarzen_Empty_Name_4.Location = new System.Drawing.Point(1185, 3);
            this.EdittableGR_zdarzen_Empty_Name_4.Mask = "X";
            this.EdittableGR_zdarzen_Empty_Name_4.Name = "EdittableGR_zdarzen_Empty_Name_4";
            this.EdittableGR_zdarzen_Empty_Name_4.ReadOnly = true;
            this.EdittableGR_zdarzen_Empty_Name_4.Size = new System.Drawing.Size(12, 13);
            this.EdittableGR_zdarzen_Empty_Name_4.TabIndex = 15;
            this.EdittableGR_zdarzen_Empty_Name_4.TabStop = true;
            this.EdittableGR_zdarzen_Empty_Name_4.Enter += new System.EventHandler(this.EdittableGR_zdarzen_Empty_Name_4_Enter);
            this.EdittableGR_zdarzen_Empty_Name_4.Validated += new System.EventHandler(this.EdittableGR_zdarzen_Empty_Name_4_Validated);
            // 
            // EdittableGR_zdarzen_Empty_Name_5
            // 
            this.EdittableGR_zdarzen_Empty_Name_5.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableGR_zdarzen_Empty_Name_5.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableGR_zdarzen_Empty_Name_5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableGR_zdarzen_Empty_Name_5.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableGR_zdarzen_Empty_Name_5.Location = new System.Drawing.Point(1212, 3);
            this.EdittableGR_zdarzen_Empty_Name_5.Mask = "X";
            this.EdittableGR_zdarzen_Empty_Name_5.Name = "EdittableGR_zdarzen_Empty_Name_5";
            this.EdittableGR_zdarzen_Empty_Name_5.ReadOnly = true;
            this.EdittableGR_zdarzen_Empty_Name_5.Size = new System.Drawing.Size(12, 13);
            this.EdittableGR_zdarzen_Empty_Name_5.TabIndex = 16;
            this.EdittableGR_zdarzen_Empty_Name_5.TabStop = true;
            this.EdittableGR_zdarzen_Empty_Name_5.Enter += new System.EventHandler(this.EdittableGR_zdarzen_Empty_Name_5_Enter);
            this.EdittableGR_zdarzen_Empty_Name_5.Validated += new System.EventHandler(this.EdittableGR_zdarzen_Empty_Name_5_Validated);
            // 
            // EdittableGR_zdarzen_Empty_Name_6
            // 
            this.EdittableGR_zdarzen_Empty_Name_6.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableGR_zdarzen_Empty_Name_6.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableGR_zdarzen_Empty_Name_6.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableGR_zdarzen_Empty_Name_6.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableGR_zdarzen_Empty_Name_6.Location = new System.Drawing.Point(1240, 3);
            this.EdittableGR_zdarzen_Empty_Name_6.Mask = "X";
            this.EdittableGR_zdarzen_Empty_Name_6.Name = "EdittableGR_zdarzen_Empty_Name_6";
            this.EdittableGR_zdarzen_Empty_Name_6.ReadOnly = true;
            this.EdittableGR_zdarzen_Empty_Name_6.Size = new System.Drawing.Size(12, 13);
            this.EdittableGR_zdarzen_Empty_Name_6.TabIndex = 17;
            this.EdittableGR_zdarzen_Empty_Name_6.TabStop = true;
            this.EdittableGR_zdarzen_Empty_Name_6.Enter += new System.EventHandler(this.EdittableGR_zdarzen_Empty_Name_6_Enter);
            this.EdittableGR_zdarzen_Empty_Name_6.Validated += new System.EventHandler(this.EdittableGR_zdarzen_Empty_Name_6_Validated);
            // 
            // EdittableGR_zdarzen_Empty_Name_7
            // 
            this.EdittableGR_zdarzen_Empty_Name_7.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableGR_zdarzen_Empty_Name_7.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableGR_zdarzen_Empty_Name_7.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableGR_zdarzen_Empty_Name_7.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableGR_zdarzen_Empty_Name_7.Location = new System.Drawing.Point(1268, 3);
            this.EdittableGR_zdarzen_Empty_Name_7.Mask = "X";
            this.EdittableGR_zdarzen_Empty_Name_7.Name = "EdittableGR_zdarzen_Empty_Name_7";
            this.EdittableGR_zdarzen_Empty_Name_7.ReadOnly = true;
            this.EdittableGR_zdarzen_Empty_Name_7.Size = new System.Drawing.Size(12, 13);
            this.EdittableGR_zdarzen_Empty_Name_7.TabIndex = 18;
            this.EdittableGR_zdarzen_Empty_Name_7.TabStop = true;
            this.EdittableGR_zdarzen_Empty_Name_7.Enter += new System.EventHandler(this.EdittableGR_zdarzen_Empty_Name_7_Enter);
            this.EdittableGR_zdarzen_Empty_Name_7.Validated += new System.EventHandler(this.EdittableGR_zdarzen_Empty_Name_7_Validated);
            // 
            // EdittableGR_zdarzen_Empty_Name_8
            // 
            this.EdittableGR_zdarzen_Empty_Name_8.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableGR_zdarzen_Empty_Name_8.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableGR_zdarzen_Empty_Name_8.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableGR_zdarzen_Empty_Name_8.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableGR_zdarzen_Empty_Name_8.Location = new System.Drawing.Point(1295, 3);
            this.EdittableGR_zdarzen_Empty_Name_8.Mask = "XXXXX";
            this.EdittableGR_zdarzen_Empty_Name_8.Name = "EdittableGR_zdarzen_Empty_Name_8";
            this.EdittableGR_zdarzen_Empty_Name_8.ReadOnly = true;
            this.EdittableGR_zdarzen_Empty_Name_8.Size = new System.Drawing.Size(40, 13);
            this.EdittableGR_zdarzen_Empty_Name_8.TabIndex = 19;
            this.EdittableGR_zdarzen_Empty_Name_8.TabStop = true;
            this.EdittableGR_zdarzen_Empty_Name_8.Enter += new System.EventHandler(this.EdittableGR_zdarzen_Empty_Name_8_Enter);
            this.EdittableGR_zdarzen_Empty_Name_8.Validated += new System.EventHandler(this.EdittableGR_zdarzen_Empty_Name_8_Validated);
            // 
            // EdittableGR_zdarzen_Empty_Name_9
            // 
            this.EdittableGR_zdarzen_Empty_Name_9.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableGR_zdarzen_Empty_Name_9.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableGR_zdarzen_Empty_Name_9.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableGR_zdarzen_Empty_Name_9.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableGR_zdarzen_Empty_Name_9.Location = new System.Drawing.Point(1345, 3);
            this.EdittableGR_zdarzen_Empty_Name_9.Mask = "XXXXX";
            this.EdittableGR_zdarzen_Empty_Name_9.Name = "EdittableGR_zdarzen_Empty_Name_9";
            this.EdittableGR_zdarzen_Empty_Name_9.ReadOnly = true;
            this.EdittableGR_zdarzen_Empty_Name_9.Size = new System.Drawing.Size(40, 13);
            this.EdittableGR_zdarzen_Empty_Name_9.TabIndex = 20;
            this.EdittableGR_zdarzen_Empty_Name_9.TabStop = true;
            this.EdittableGR_zdarzen_Empty_Name_9.Enter += new System.EventHandler(this.EdittableGR_zdarzen_Empty_Name_9_Enter);
            this.EdittableGR_zdarzen_Empty_Name_9.Validated += new System.EventHandler(this.EdittableGR_zdarzen_Empty_Name_9_Validated);
            // 
            // EdittableGR_zdarzen_Empty_Name_10
            // 
            this.EdittableGR_zdarzen_Empty_Name_10.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableGR_zdarzen_Empty_Name_10.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableGR_zdarzen_Empty_Name_10.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableGR_zdarzen_Empty_Name_10.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableGR_zdarzen_Empty_Name_10.Location = new System.Drawing.Point(1395, 3);
            this.EdittableGR_zdarzen_Empty_Name_10.Mask = "XXXXX";
            this.EdittableGR_zdarzen_Empty_Name_10.Name = "EdittableGR_zdarzen_Empty_Name_10";
            this.EdittableGR_zdarzen_Empty_Name_10.ReadOnly = true;
            this.EdittableGR_zdarzen_Empty_Name_10.Size = new System.Drawing.Size(40, 13);
            this.EdittableGR_zdarzen_Empty_Name_10.TabIndex = 21;
            this.EdittableGR_zdarzen_Empty_Name_10.TabStop = true;
            this.EdittableGR_zdarzen_Empty_Name_10.Enter += new System.EventHandler(this.EdittableGR_zdarzen_Empty_Name_10_Enter);
            this.EdittableGR_zdarzen_Empty_Name_10.Validated += new System.EventHandler(this.EdittableGR_zdarzen_Empty_Name_10_Validated);
            // 
            // EdittableGR_zdarzen_Empty_Name_11
            // 
            this.EdittableGR_zdarzen_Empty_Name_11.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableGR_zdarzen_Empty_Name_11.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableGR_zdarzen_Empty_Name_11.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableGR_zdarzen_Empty_Name_11.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableGR_zdarzen_Empty_Name_11.Location = new System.Drawing.Point(1445, 3);
            this.EdittableGR_zdarzen_Empty_Name_11.Mask = "XXXXX";
            this.EdittableGR_zdarzen_Empty_Name_11.Name = "EdittableGR_zdarzen_Empty_Name_11";
            this.EdittableGR_zdarzen_Empty_Name_11.ReadOnly = true;
            this.EdittableGR_zdarzen_Empty_Name_11.Size = new System.Drawing.Size(40, 13);
            this.EdittableGR_zdarzen_Empty_Name_11.TabIndex = 22;
            this.EdittableGR_zdarzen_Empty_Name_11.TabStop = true;
            this.EdittableGR_zdarzen_Empty_Name_11.Enter += new System.EventHandler(this.EdittableGR_zdarzen_Empty_Name_11_Enter);
            this.EdittableGR_zdarzen_Empty_Name_11.Validated += new System.EventHandler(this.EdittableGR_zdarzen_Empty_Name_11_Validated);
            // 
            // EdittableGR_zdarzen_Empty_Name_12
            // 
            this.EdittableGR_zdarzen_Empty_Name_12.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableGR_zdarzen_Empty_Name_12.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableGR_zdarzen_Empty_Name_12.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableGR_zdarzen_Empty_Name_12.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableGR_zdarzen_Empty_Name_12.Location = new System.Drawing.Point(1495, 3);
            this.EdittableGR_zdarzen_Empty_Name_12.Mask = "XXXXX";
            this.EdittableGR_zdarzen_Empty_Name_12.Name = "EdittableGR_zdarzen_Empty_Name_12";
            this.EdittableGR_zdarzen_Empty_Name_12.ReadOnly = true;
            this.EdittableGR_zdarzen_Empty_Name_12.Size = new System.Drawing.Size(40, 13);
            this.EdittableGR_zdarzen_Empty_Name_12.TabIndex = 23;
            this.EdittableGR_zdarzen_Empty_Name_12.TabStop = true;
            this.EdittableGR_zdarzen_Empty_Name_12.Enter += new System.EventHandler(this.EdittableGR_zdarzen_Empty_Name_12_Enter);
            this.EdittableGR_zdarzen_Empty_Name_12.Validated += new System.EventHandler(this.EdittableGR_zdarzen_Empty_Name_12_Validated);
            // 
            // EdittableGR_zdarzen_Empty_Name_13
            // 
            this.EdittableGR_zdarzen_Empty_Name_13.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableGR_zdarzen_Empty_Name_13.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableGR_zdarzen_Empty_Name_13.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableGR_zdarzen_Empty_Name_13.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableGR_zdarzen_Empty_Name_13.Location = new System.Drawing.Point(1545, 3);
            this.EdittableGR_zdarzen_Empty_Name_13.Mask = "XXXXXXXXXXXXXXXXXXXX";
            this.EdittableGR_zdarzen_Empty_Name_13.Name = "EdittableGR_zdarzen_Empty_Name_13";
            this.EdittableGR_zdarzen_Empty_Name_13.ReadOnly = true;
            this.EdittableGR_zdarzen_Empty_Name_13.Size = new System.Drawing.Size(145, 13);
            this.EdittableGR_zdarzen_Empty_Name_13.TabIndex = 24;
            this.EdittableGR_zdarzen_Empty_Name_13.TabStop = true;
            this.EdittableGR_zdarzen_Empty_Name_13.Enter += new System.EventHandler(this.EdittableGR_zdarzen_Empty_Name_13_Enter);
            this.EdittableGR_zdarzen_Empty_Name_13.Validated += new System.EventHandler(this.EdittableGR_zdarzen_Empty_Name_13_Validated);
            // 
            // EdittableGR_zdarzen_Empty_Name_14
            // 
            this.EdittableGR_zdarzen_Empty_Name_14.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableGR_zdarzen_Empty_Name_14.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableGR_zdarzen_Empty_Name_14.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableGR_zdarzen_Empty_Name_14.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableGR_zdarzen_Empty_Name_14.Location = new System.Drawing.Point(1700, 3);
            this.EdittableGR_zdarzen_Empty_Name_14.Mask = "XXXXXXXXXXXXXXXXXXXX";
            this.EdittableGR_zdarzen_Empty_Name_14.Name = "EdittableGR_zdarzen_Empty_Name_14";
            this.EdittableGR_zdarzen_Empty_Name_14.ReadOnly = true;
            this.EdittableGR_zdarzen_Empty_Name_14.Size = new System.Drawing.Size(145, 13);
            this.EdittableGR_zdarzen_Empty_Name_14.TabIndex = 25;
            this.EdittableGR_zdarzen_Empty_Name_14.TabStop = true;
            this.EdittableGR_zdarzen_Empty_Name_14.Enter += new System.EventHandler(this.EdittableGR_zdarzen_Empty_Name_14_Enter);
            this.EdittableGR_zdarzen_Empty_Name_14.Validated += new System.EventHandler(this.EdittableGR_zdarzen_Empty_Name_14_Validated);
            // 
            // EdittableGR_zdarzen_Empty_Name_15
            // 
            this.EdittableGR_zdarzen_Empty_Name_15.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableGR_zdarzen_Empty_Name_15.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableGR_zdarzen_Empty_Name_15.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableGR_zdarzen_Empty_Name_15.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableGR_zdarzen_Empty_Name_15.Location = new System.Drawing.Point(1855, 3);
            this.EdittableGR_zdarzen_Empty_Name_15.Mask = "XXXXXXXXXXXXXXXXXXXX";
            this.EdittableGR_zdarzen_Empty_Name_15.Name = "EdittableGR_zdarzen_Empty_Name_15";
            this.EdittableGR_zdarzen_Empty_Name_15.ReadOnly = true;
            this.EdittableGR_zdarzen_Empty_Name_15.Size = new System.Drawing.Size(145, 13);
            this.EdittableGR_zdarzen_Empty_Name_15.TabIndex = 26;
            this.EdittableGR_zdarzen_Empty_Name_15.TabStop = true;
            this.EdittableGR_zdarzen_Empty_Name_15.Enter += new System.EventHandler(this.EdittableGR_zdarzen_Empty_Name_15_Enter);
            this.EdittableGR_zdarzen_Empty_Name_15.Validated += new System.EventHandler(this.EdittableGR_zdarzen_Empty_Name_15_Validated);
            // 
            // EdittableGR_zdarzen_Empty_Name_16
            // 
            this.EdittableGR_zdarzen_Empty_Name_16.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableGR_zdarzen_Empty_Name_16.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableGR_zdarzen_Empty_Name_16.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableGR_zdarzen_Empty_Name_16.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableGR_zdarzen_Empty_Name_16.Location = new System.Drawing.Point(2010, 3);
            this.EdittableGR_zdarzen_Empty_Name_16.Mask = "XXXXXXXXXXXXXXXXXXXX";
            this.EdittableGR_zdarzen_Empty_Name_16.Name = "EdittableGR_zdarzen_Empty_Name_16";
            this.EdittableGR_zdarzen_Empty_Name_16.ReadOnly = true;
            this.EdittableGR_zdarzen_Empty_Name_16.Size = new System.Drawing.Size(145, 13);
            this.EdittableGR_zdarzen_Empty_Name_16.TabIndex = 27;
            this.EdittableGR_zdarzen_Empty_Name_16.TabStop = true;
            this.EdittableGR_zdarzen_Empty_Name_16.Enter += new System.EventHandler(this.EdittableGR_zdarzen_Empty_Name_16_Enter);
            this.EdittableGR_zdarzen_Empty_Name_16.Validated += new System.EventHandler(this.EdittableGR_zdarzen_Empty_Name_16_Validated);
            // 
            // EdittableGR_zdarzen_Empty_Name_17
            // 
            this.EdittableGR_zdarzen_Empty_Name_17.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableGR_zdarzen_Empty_Name_17.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableGR_zdarzen_Empty_Name_17.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableGR_zdarzen_Empty_Name_17.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableGR_zdarzen_Empty_Name_17.Location = new System.Drawing.Point(2165, 3);
            this.EdittableGR_zdarzen_Empty_Name_17.Mask = "XXXXXXXXXXXXXXXXXXXX";
            this.EdittableGR_zdarzen_Empty_Name_17.Name = "EdittableGR_zdarzen_Empty_Name_17";
            this.EdittableGR_zdarzen_Empty_Name_17.ReadOnly = true;
            this.EdittableGR_zdarzen_Empty_Name_17.Size = new System.Drawing.Size(145, 13);
            this.EdittableGR_zdarzen_Empty_Name_17.TabIndex = 28;
            this.EdittableGR_zdarzen_Empty_Name_17.TabStop = true;
            this.EdittableGR_zdarzen_Empty_Name_17.Enter += new System.EventHandler(this.EdittableGR_zdarzen_Empty_Name_17_Enter);
            this.EdittableGR_zdarzen_Empty_Name_17.Validated += new System.EventHandler(this.EdittableGR_zdarzen_Empty_Name_17_Validated);
            // 
            // EdittableGR_zdarzen_Empty_Name_18
            // 
            this.EdittableGR_zdarzen_Empty_Name_18.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableGR_zdarzen_Empty_Name_18.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableGR_zdarzen_Empty_Name_18.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableGR_zdarzen_Empty_Name_18.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableGR_zdarzen_Empty_Name_18.Location = new System.Drawing.Point(2320, 3);
            this.EdittableGR_zdarzen_Empty_Name_18.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
            this.EdittableGR_zdarzen_Empty_Name_18.Name = "EdittableGR_zdarzen_Empty_Name_18";
            this.EdittableGR_zdarzen_Empty_Name_18.ReadOnly = true;
            this.EdittableGR_zdarzen_Empty_Name_18.Size = new System.Drawing.Size(355, 13);
            this.EdittableGR_zdarzen_Empty_Name_18.TabIndex = 29;
            this.EdittableGR_zdarzen_Empty_Name_18.TabStop = true;
            this.EdittableGR_zdarzen_Empty_Name_18.Enter += new System.EventHandler(this.EdittableGR_zdarzen_Empty_Name_18_Enter);
            this.EdittableGR_zdarzen_Empty_Name_18.Validated += new System.EventHandler(this.EdittableGR_zdarzen_Empty_Name_18_Validated);
            // 
            // EdittableGR_zdarzen_Empty_Name_19
            // 
            this.EdittableGR_zdarzen_Empty_Name_19.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableGR_zdarzen_Empty_Name_19.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableGR_zdarzen_Empty_Name_19.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableGR_zdarzen_Empty_Name_19.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableGR_zdarzen_Empty_Name_19.Location = new System.Drawing.Point(2685, 3);
            this.EdittableGR_zdarzen_Empty_Name_19.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
            this.EdittableGR_zdarzen_Empty_Name_19.Name = "EdittableGR_zdarzen_Empty_Name_19";
            this.EdittableGR_zdarzen_Empty_Name_19.ReadOnly = true;
            this.EdittableGR_zdarzen_Empty_Name_19.Size = new System.Drawing.Size(355, 13);
            this.EdittableGR_zdarzen_Empty_Name_19.TabIndex = 30;
            this.EdittableGR_zdarzen_Empty_Name_19.TabStop = true;
            this.EdittableGR_zdarzen_Empty_Name_19.Enter += new System.EventHandler(this.EdittableGR_zdarzen_Empty_Name_19_Enter);
            this.EdittableGR_zdarzen_Empty_Name_19.Validated += new System.EventHandler(this.EdittableGR_zdarzen_Empty_Name_19_Validated);
            // 
            // EdittableGR_zdarzen_Empty_Name_20
            // 
            this.EdittableGR_zdarzen_Empty_Name_20.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableGR_zdarzen_Empty_Name_20.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableGR_zdarzen_Empty_Name_20.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableGR_zdarzen_Empty_Name_20.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableGR_zdarzen_Empty_Name_20.Location = new System.Drawing.Point(3050, 3);
            this.EdittableGR_zdarzen_Empty_Name_20.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
            this.EdittableGR_zdarzen_Empty_Name_20.Name = "EdittableGR_zdarzen_Empty_Name_20";
            this.EdittableGR_zdarzen_Empty_Name_20.ReadOnly = true;
            this.EdittableGR_zdarzen_Empty_Name_20.Size = new System.Drawing.Size(355, 13);
            this.EdittableGR_zdarzen_Empty_Name_20.TabIndex = 31;
            this.EdittableGR_zdarzen_Empty_Name_20.TabStop = true;
            this.EdittableGR_zdarzen_Empty_Name_20.Enter += new System.EventHandler(this.EdittableGR_zdarzen_Empty_Name_20_Enter);
            this.EdittableGR_zdarzen_Empty_Name_20.Validated += new System.EventHandler(this.EdittableGR_zdarzen_Empty_Name_20_Validated);
            // 
            // EdittableGR_zdarzen_Empty_Name_21
            // 
            this.EdittableGR_zdarzen_Empty_Name_21.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableGR_zdarzen_Empty_Name_21.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableGR_zdarzen_Empty_Name_21.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableGR_zdarzen_Empty_Name_21.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableGR_zdarzen_Empty_Name_21.Location = new System.Drawing.Point(3415, 3);
            this.EdittableGR_zdarzen_Empty_Name_21.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
            this.EdittableGR_zdarzen_Empty_Name_21.Name = "EdittableGR_zdarzen_Empty_Name_21";
            this.EdittableGR_zdarzen_Empty_Name_21.ReadOnly = true;
            this.EdittableGR_zdarzen_Empty_Name_21.Size = new System.Drawing.Size(355, 13);
            this.EdittableGR_zdarzen_Empty_Name_21.TabIndex = 32;
            this.EdittableGR_zdarzen_Empty_Name_21.TabStop = true;
            this.EdittableGR_zdarzen_Empty_Name_21.Enter += new System.EventHandler(this.EdittableGR_zdarzen_Empty_Name_21_Enter);
            this.EdittableGR_zdarzen_Empty_Name_21.Validated += new System.EventHandler(this.EdittableGR_zdarzen_Empty_Name_21_Validated);
            // 
            // EdittableGR_zdarzen_Empty_Name_22
            // 
            this.EdittableGR_zdarzen_Empty_Name_22.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableGR_zdarzen_Empty_Name_22.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableGR_zdarzen_Empty_Name_22.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableGR_zdarzen_Empty_Name_22.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableGR_zdarzen_Empty_Name_22.Location = new System.Drawing.Point(3780, 3);
            this.EdittableGR_zdarzen_Empty_Name_22.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
            this.EdittableGR_zdarzen_Empty_Name_22.Name = "EdittableGR_zdarzen_Empty_Name_22";
            this.EdittableGR_zdarzen_Empty_Name_22.ReadOnly = true;
            this.EdittableGR_zdarzen_Empty_Name_22.Size = new System.Drawing.Size(355, 13);
            this.EdittableGR_zdarzen_Empty_Name_22.TabIndex = 33;
            this.EdittableGR_zdarzen_Empty_Name_22.TabStop = true;
            this.EdittableGR_zdarzen_Empty_Name_22.Enter += new System.EventHandler(this.EdittableGR_zdarzen_Empty_Name_22_Enter);
            this.EdittableGR_zdarzen_Empty_Name_22.Validated += new System.EventHandler(this.EdittableGR_zdarzen_Empty_Name_22_Validated);
            // 
            // borderLabelTop
            // 
            this.borderLabelTop = new System.Windows.Forms.Label();
            this.borderLabelTop.Name = "borderLabelTop";
            this.borderLabelTop.Text = "";
            this.borderLabelTop.Location = new System.Drawing.Point(0, -1);
            this.borderLabelTop.Size = new System.Drawing.Size(4161, 2);
            this.borderLabelTop.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabelTop);
            // 
            // borderLabelBottom
            // 
            this.borderLabelBottom = new System.Windows.Forms.Label();
            this.borderLabelBottom.Name = "borderLabelBottom";
            this.borderLabelBottom.Text = "";
            this.borderLabelBottom.Location = new System.Drawing.Point(0, 19);
            this.borderLabelBottom.Size = new System.Drawing.Size(4161, 2);
            this.borderLabelBottom.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabelBottom);
            // 
            // borderLabel67
            // 
            this.borderLabel67 = new System.Windows.Forms.Label();
            this.borderLabel67.Name = "borderLabel67";
            this.borderLabel67.AutoSize = false;
            this.borderLabel67.Text = "";
            this.borderLabel67.Location = new System.Drawing.Point(0, 0);
            this.borderLabel67.Size = new System.Drawing.Size(2, 20);
            this.borderLabel67.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel67);
            // 
            // borderLabel68
            // 
            this.borderLabel68 = new System.Windows.Forms.Label();
            this.borderLabel68.Name = "borderLabel68";
            this.borderLabel68.AutoSize = false;
            this.borderLabel68.Text = "";
            this.borderLabel68.Location = new System.Drawing.Point(70, 0);
            this.borderLabel68.Size = new System.Drawing.Size(2, 20);
            this.borderLabel68.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel68);
            // 
            // borderLabel69
            // 
            this.borderLabel69 = new System.Windows.Forms.Label();
            this.borderLabel69.Name = "borderLabel69";
            this.borderLabel69.AutoSize = false;
            this.borderLabel69.Text = "";
            this.borderLabel69.Location = new System.Drawing.Point(179, 0);
            this.borderLabel69.Size = new System.Drawing.Size(2, 20);
            this.borderLabel69.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel69);
            // 
            // borderLabel70
            // 
            this.borderLabel70 = new System.Windows.Forms.Label();
            this.borderLabel70.Name = "borderLabel70";
            this.borderLabel70.AutoSize = false;
            this.borderLabel70.Text = "";
            this.borderLabel70.Location = new System.Drawing.Point(404, 0);
            this.borderLabel70.Size = new System.Drawing.Size(2, 20);
            this.borderLabel70.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel70);
            // 
            // borderLabel71
            // 
            this.borderLabel71 = new System.Windows.Forms.Label();
            this.borderLabel71.Name = "borderLabel71";
            this.borderLabel71.AutoSize = false;
            this.borderLabel71.Text = "";
            this.borderLabel71.Location = new System.Drawing.Point(509, 0);
            this.borderLabel71.Size = new System.Drawing.Size(2, 20);
            this.borderLabel71.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel71);
            // 
            // borderLabel72
            // 
            this.borderLabel72 = new System.Windows.Forms.Label();
            this.borderLabel72.Name = "borderLabel72";
            this.borderLabel72.AutoSize = false;
            this.borderLabel72.Text = "";
            this.borderLabel72.Location = new System.Drawing.Point(632, 0);
            this.borderLabel72.Size = new System.Drawing.Size(2, 20);
            this.borderLabel72.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel72);
            // 
            // borderLabel73
            // 
            this.borderLabel73 = new System.Windows.Forms.Label();
            this.borderLabel73.Name = "borderLabel73";
            this.borderLabel73.AutoSize = false;
            this.borderLabel73.Text = "";
            this.borderLabel73.Location = new System.Drawing.Point(660, 0);
            this.borderLabel73.Size = new System.Drawing.Size(2, 20);
            this.borderLabel73.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel73);
            // 
            // borderLabel74
            // 
            this.borderLabel74 = new System.Windows.Forms.Label();
            this.borderLabel74.Name = "borderLabel74";
            this.borderLabel74.AutoSize = false;
            this.borderLabel74.Text = "";
            this.borderLabel74.Location = new System.Drawing.Point(688, 0);
            this.borderLabel74.Size = new System.Drawing.Size(2, 20);
            this.borderLabel74.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel74);
            // 
            // borderLabel75
            // 
            this.borderLabel75 = new System.Windows.Forms.Label();
            this.borderLabel75.Name = "borderLabel75";
            this.borderLabel75.AutoSize = false;
            this.borderLabel75.Text = "";
            this.borderLabel75.Location = new System.Drawing.Point(715, 0);
            this.borderLabel75.Size = new System.Drawing.Size(2, 20);
            this.borderLabel75.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel75);
            // 
            // borderLabel76
            // 
            this.borderLabel76 = new System.Windows.Forms.Label();
            this.borderLabel76.Name = "borderLabel76";
            this.borderLabel76.AutoSize = false;
            this.borderLabel76.Text = "";
            this.borderLabel76.Location = new System.Drawing.Point(802, 0);
            this.borderLabel76.Size = new System.Drawing.Size(2, 20);
            this.borderLabel76.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel76);
            // 
            // borderLabel77
            // 
            this.borderLabel77 = new System.Windows.Forms.Label();
            this.borderLabel77.Name = "borderLabel77";
            this.borderLabel77.AutoSize = false;
            this.borderLabel77.Text = "";
            this.borderLabel77.Location = new System.Drawing.Point(890, 0);
            this.borderLabel77.Size = new System.Drawing.Size(2, 20);
            this.borderLabel77.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel77);
            // 
            // borderLabel78
            // 
            this.borderLabel78 = new System.Windows.Forms.Label();
            this.borderLabel78.Name = "borderLabel78";
            this.borderLabel78.AutoSize = false;
            this.borderLabel78.Text = "";
            this.borderLabel78.Location = new System.Drawing.Point(978, 0);
            this.borderLabel78.Size = new System.Drawing.Size(2, 20);
            this.borderLabel78.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel78);
            // 
            // borderLabel79
            // 
            this.borderLabel79 = new System.Windows.Forms.Label();
            this.borderLabel79.Name = "borderLabel79";
            this.borderLabel79.AutoSize = false;
            this.borderLabel79.Text = "";
            this.borderLabel79.Location = new System.Drawing.Point(1065, 0);
            this.borderLabel79.Size = new System.Drawing.Size(2, 20);
            this.borderLabel79.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel79);
            // 
            // borderLabel80
            // 
            this.borderLabel80 = new System.Windows.Forms.Label();
            this.borderLabel80.Name = "borderLabel80";
            this.borderLabel80.AutoSize = false;
            this.borderLabel80.Text = "";
            this.borderLabel80.Location = new System.Drawing.Point(1152, 0);
            this.borderLabel80.Size = new System.Drawing.Size(2, 20);
            this.borderLabel80.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel80);
            // 
            // borderLabel81
            // 
            this.borderLabel81 = new System.Windows.Forms.Label();
            this.borderLabel81.Name = "borderLabel81";
            this.borderLabel81.AutoSize = false;
            this.borderLabel81.Text = "";
            this.borderLabel81.Location = new System.Drawing.Point(1180, 0);
            this.borderLabel81.Size = new System.Drawing.Size(2, 20);
            this.borderLabel81.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel81);
            // 
            // borderLabel82
            // 
            this.borderLabel82 = new System.Windows.Forms.Label();
            this.borderLabel82.Name = "borderLabel82";
            this.borderLabel82.AutoSize = false;
            this.borderLabel82.Text = "";
            this.borderLabel82.Location = new System.Drawing.Point(1208, 0);
            this.borderLabel82.Size = new System.Drawing.Size(2, 20);
            this.borderLabel82.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel82);
            // 
            // borderLabel83
            // 
            this.borderLabel83 = new System.Windows.Forms.Label();
            this.borderLabel83.Name = "borderLabel83";
            this.borderLabel83.AutoSize = false;
            this.borderLabel83.Text = "";
            this.borderLabel83.Location = new System.Drawing.Point(1235, 0);
            this.borderLabel83.Size = new System.Drawing.Size(2, 20);
            this.borderLabel83.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel83);
            // 
            // borderLabel84
            // 
            this.borderLabel84 = new System.Windows.Forms.Label();
            this.borderLabel84.Name = "borderLabel84";
            this.borderLabel84.AutoSize = false;
            this.borderLabel84.Text = "";
            this.borderLabel84.Location = new System.Drawing.Point(1262, 0);
            this.borderLabel84.Size = new System.Drawing.Size(2, 20);
            this.borderLabel84.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel84);
            // 
            // borderLabel85
            // 
            this.borderLabel85 = new System.Windows.Forms.Label();
            this.borderLabel85.Name = "borderLabel85";
            this.borderLabel85.AutoSize = false;
            this.borderLabel85.Text = "";
            this.borderLabel85.Location = new System.Drawing.Point(1290, 0);
            this.borderLabel85.Size = new System.Drawing.Size(2, 20);
            this.borderLabel85.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel85);
            // 
            // borderLabel86
            // 
            this.borderLabel86 = new System.Windows.Forms.Label();
            this.borderLabel86.Name = "borderLabel86";
            this.borderLabel86.AutoSize = false;
            this.borderLabel86.Text = "";
            this.borderLabel86.Location = new System.Drawing.Point(1340, 0);
            this.borderLabel86.Size = new System.Drawing.Size(2, 20);
            this.borderLabel86.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel86);
            // 
            // borderLabel87
            // 
            this.borderLabel87 = new System.Windows.Forms.Label();
            this.borderLabel87.Name = "borderLabel87";
            this.borderLabel87.AutoSize = false;
            this.borderLabel87.Text = "";
            this.borderLabel87.Location = new System.Drawing.Point(1390, 0);
            this.borderLabel87.Size = new System.Drawing.Size(2, 20);
            this.borderLabel87.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel87);
            // 
            // borderLabel88
            // 
            this.borderLabel88 = new System.Windows.Forms.Label();
            this.borderLabel88.Name = "borderLabel88";
            this.borderLabel88.AutoSize = false;
            this.borderLabel88.Text = "";
            this.borderLabel88.Location = new System.Drawing.Point(1440, 0);
            this.borderLabel88.Size = new System.Drawing.Size(2, 20);
            this.borderLabel88.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel88);
            // 
            // borderLabel89
            // 
            this.borderLabel89 = new System.Windows.Forms.Label();
            this.borderLabel89.Name = "borderLabel89";
            this.borderLabel89.AutoSize = false;
            this.borderLabel89.Text = "";
            this.borderLabel89.Location = new System.Drawing.Point(1490, 0);
            this.borderLabel89.Size = new System.Drawing.Size(2, 20);
            this.borderLabel89.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel89);
            // 
            // borderLabel90
            // 
            this.borderLabel90 = new System.Windows.Forms.Label();
            this.borderLabel90.Name = "borderLabel90";
            this.borderLabel90.AutoSize = false;
            this.borderLabel90.Text = "";
            this.borderLabel90.Location = new System.Drawing.Point(1540, 0);
            this.borderLabel90.Size = new System.Drawing.Size(2, 20);
            this.borderLabel90.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel90);
            // 
            // borderLabel91
            // 
            this.borderLabel91 = new System.Windows.Forms.Label();
            this.borderLabel91.Name = "borderLabel91";
            this.borderLabel91.AutoSize = false;
            this.borderLabel91.Text = "";
            this.borderLabel91.Location = new System.Drawing.Point(1695, 0);
            this.borderLabel91.Size = new System.Drawing.Size(2, 20);
            this.borderLabel91.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel91);
            // 
            // borderLabel92
            // 
            this.borderLabel92 = new System.Windows.Forms.Label();
            this.borderLabel92.Name = "borderLabel92";
            this.borderLabel92.AutoSize = false;
            this.borderLabel92.Text = "";
            this.borderLabel92.Location = new System.Drawing.Point(1850, 0);
            this.borderLabel92.Size = new System.Drawing.Size(2, 20);
            this.borderLabel92.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel92);
            // 
            // borderLabel93
            // 
            this.borderLabel93 = new System.Windows.Forms.Label();
            this.borderLabel93.Name = "borderLabel93";
            this.borderLabel93.AutoSize = false;
            this.borderLabel93.Text = "";
            this.borderLabel93.Location = new System.Drawing.Point(2005, 0);
            this.borderLabel93.Size = new System.Drawing.Size(2, 20);
            this.borderLabel93.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel93);
            // 
            // borderLabel94
            // 
            this.borderLabel94 = new System.Windows.Forms.Label();
            this.borderLabel94.Name = "borderLabel94";
            this.borderLabel94.AutoSize = false;
            this.borderLabel94.Text = "";
            this.borderLabel94.Location = new System.Drawing.Point(2160, 0);
            this.borderLabel94.Size = new System.Drawing.Size(2, 20);
            this.borderLabel94.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel94);
            // 
            // borderLabel95
            // 
            this.borderLabel95 = new System.Windows.Forms.Label();
            this.borderLabel95.Name = "borderLabel95";
            this.borderLabel95.AutoSize = false;
            this.borderLabel95.Text = "";
            this.borderLabel95.Location = new System.Drawing.Point(2315, 0);
            this.borderLabel95.Size = new System.Drawing.Size(2, 20);
            this.borderLabel95.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel95);
            // 
            // borderLabel96
            // 
            this.borderLabel96 = new System.Windows.Forms.Label();
            this.borderLabel96.Name = "borderLabel96";
            this.borderLabel96.AutoSize = false;
            this.borderLabel96.Text = "";
            this.borderLabel96.Location = new System.Drawing.Point(2680, 0);
            this.borderLabel96.Size = new System.Drawing.Size(2, 20);
            this.borderLabel96.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel96);
            // 
            // borderLabel97
            // 
            this.borderLabel97 = new System.Windows.Forms.Label();
            this.borderLabel97.Name = "borderLabel97";
            this.borderLabel97.AutoSize = false;
            this.borderLabel97.Text = "";
            this.borderLabel97.Location = new System.Drawing.Point(3045, 0);
            this.borderLabel97.Size = new System.Drawing.Size(2, 20);
            this.borderLabel97.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel97);
            // 
            // borderLabel98
            // 
            this.borderLabel98 = new System.Windows.Forms.Label();
            this.borderLabel98.Name = "borderLabel98";
            this.borderLabel98.AutoSize = false;
            this.borderLabel98.Text = "";
            this.borderLabel98.Location = new System.Drawing.Point(3410, 0);
            this.borderLabel98.Size = new System.Drawing.Size(2, 20);
            this.borderLabel98.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel98);
            // 
            // borderLabel99
            // 
            this.borderLabel99 = new System.Windows.Forms.Label();
            this.borderLabel99.Name = "borderLabel99";
            this.borderLabel99.AutoSize = false;
            this.borderLabel99.Text = "";
            this.borderLabel99.Location = new System.Drawing.Point(3775, 0);
            this.borderLabel99.Size = new System.Drawing.Size(2, 20);
            this.borderLabel99.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel99);
            this.Controls.Add(this.EdittableGR_zdarzen_Symb_GRZ_Symb_GRZ);
            this.Controls.Add(this.EdittableGR_zdarzen_Dl_symbolu_zdarzen);
            this.Controls.Add(this.EdittableGR_zdarzen_NZ_GRZ_Nazwa_1);
            this.Controls.Add(this.EdittableGR_zdarzen_Wsk_grupy_glownej);
            this.Controls.Add(this.EdittableGR_zdarzen_Wsk_grupy_dodatkowej);
            this.Controls.Add(this.EdittableGR_zdarzen_Empty_Name);
            this.Controls.Add(this.EdittableGR_zdarzen_Empty_Name_1);
            this.Controls.Add(this.EdittableGR_zdarzen_Empty_Name_2);
            this.Controls.Add(this.EdittableGR_zdarzen_Data_Data);
            this.Controls.Add(this.EdittableGR_zdarzen_Data_1_Data);
            this.Controls.Add(this.EdittableGR_zdarzen_Data_2_Data);
            this.Controls.Add(this.EdittableGR_zdarzen_Data_3_Data);
            this.Controls.Add(this.EdittableGR_zdarzen_Data_4_Data);
            this.Controls.Add(this.EdittableGR_zdarzen_Empty_Name_3);
            this.Controls.Add(this.EdittableGR_zdarzen_Empty_Name_4);
            this.Controls.Add(this.EdittableGR_zdarzen_Empty_Name_5);
            this.Controls.Add(this.EdittableGR_zdarzen_Empty_Name_6);
            this.Controls.Add(this.EdittableGR_zdarzen_Empty_Name_7);
            this.Controls.Add(this.EdittableGR_zdarzen_Empty_Name_8);
            this.Controls.Add(this.EdittableGR_zdarzen_Empty_Name_9);
            this.Controls.Add(this.EdittableGR_zdarzen_Empty_Name_10);
            this.Controls.Add(this.EdittableGR_zdarzen_Empty_Name_11);
            this.Controls.Add(this.EdittableGR_zdarzen_Empty_Name_12);
            this.Controls.Add(this.EdittableGR_zdarzen_Empty_Name_13);
            this.Controls.Add(this.EdittableGR_zdarzen_Empty_Name_14);
            this.Controls.Add(this.EdittableGR_zdarzen_Empty_Name_15);
            this.Controls.Add(this.EdittableGR_zdarzen_Empty_Name_16);
            this.Controls.Add(this.EdittableGR_zdarzen_Empty_Name_17);
            this.Controls.Add(this.EdittableGR_zdarzen_Empty_Name_18);
            this.Controls.Add(this.EdittableGR_zdarzen_Empty_Name_19);
            this.Controls.Add(this.EdittableGR_zdarzen_Empty_Name_20);
            this.Controls.Add(this.EdittableGR_zdarzen_Empty_Name_21);
            this.Controls.Add(this.EdittableGR_zdarzen_Empty_Name_22);
            this.Size = new System.Drawing.Size(4161, 20);
            this.Enter += new System.EventHandler(this.Browse_GR_zdarzenTableRow_Enter);
            this.ResumeLayout(false);
            this.PerformLayout();

        }
        /// <summary>
        /// Editor fields are public, so the table or task can reach them directly. The type of each
        /// one (TextEditor, NumberEditor or DateEditor) fixes the value type that InitializeData
        /// and the Validated handlers use for it.
        /// </summary>
        public KMPRuntime.UI.TextEditor EdittableGR_zdarzen_Symb_GRZ_Symb_GRZ;
        /// <summary>
        /// The only number editor in the row, limited to 0 to 99 in InitializeComponent.
        /// </summary>
        public KMPRuntime.UI.NumberEditor EdittableGR_zdarzen_Dl_symbolu_zdarzen;
        public KMPRuntime.UI.TextEditor EdittableGR_zdarzen_NZ_GRZ_Nazwa_1;
        public KMPRuntime.UI.TextEditor EdittableGR_zdarzen_Wsk_grupy_glownej;
        public KMPRuntime.UI.TextEditor EdittableGR_zdarzen_Wsk_grupy_dodatkowej;
        public KMPRuntime.UI.TextEditor EdittableGR_zdarzen_Empty_Name;
        public KMPRuntime.UI.TextEditor EdittableGR_zdarzen_Empty_Name_1;
        public KMPRuntime.UI.TextEditor EdittableGR_zdarzen_Empty_Name_2;
        /// <summary>
        /// The five date editors, Data_Data to Data_4_Data, are each 78 pixels wide and exchange
        /// System.DateTime values with the record.
        /// </summary>
        public KMPRuntime.UI.DateEditor EdittableGR_zdarzen_Data_Data;
        public KMPRuntime.UI.DateEditor EdittableGR_zdarzen_Data_1_Data;
        public KMPRuntime.UI.DateEditor EdittableGR_zdarzen_Data_2_Data;
        public KMPRuntime.UI.DateEditor EdittableGR_zdarzen_Data_3_Data;

        /// <summary>
        /// Last date column. The plain-string editors follow it.
        /// </summary>
        public KMPRuntime.UI.DateEditor EdittableGR_zdarzen_Data_4_Data;

        /// <summary>
        /// Empty_Name_3 to Empty_Name_22 exchange plain strings with the record, unlike Empty_Name
        /// to Empty_Name_2.
        /// </summary>
        public KMPRuntime.UI.TextEditor EdittableGR_zdarzen_Empty_Name_3;
        public KMPRuntime.UI.TextEditor EdittableGR_zdarzen_Empty_Name_4;
        public KMPRuntime.UI.TextEditor EdittableGR_zdarzen_Empty_Name_5;
        public KMPRuntime.UI.TextEditor EdittableGR_zdarzen_Empty_Name_6;
        public KMPRuntime.UI.TextEditor EdittableGR_zdarzen_Empty_Name_7;
        public KMPRuntime.UI.TextEditor EdittableGR_zdarzen_Empty_Name_8;
        public KMPRuntime.UI.TextEditor EdittableGR_zdarzen_Empty_Name_9;
        public KMPRuntime.UI.TextEditor EdittableGR_zdarzen_Empty_Name_10;
        public KMPRuntime.UI.TextEditor EdittableGR_zdarzen_Empty_Name_11;
        public KMPRuntime.UI.TextEditor EdittableGR_zdarzen_Empty_Name_12;
        public KMPRuntime.UI.TextEditor EdittableGR_zdarzen_Empty_Name_13;
        public KMPRuntime.UI.TextEditor EdittableGR_zdarzen_Empty_Name_14;
        public KMPRuntime.UI.TextEditor EdittableGR_zdarzen_Empty_Name_15;
        public KMPRuntime.UI.TextEditor EdittableGR_zdarzen_Empty_Name_16;
        public KMPRuntime.UI.TextEditor EdittableGR_zdarzen_Empty_Name_17;
        public KMPRuntime.UI.TextEditor EdittableGR_zdarzen_Empty_Name_18;
        public KMPRuntime.UI.TextEditor EdittableGR_zdarzen_Empty_Name_19;
        public KMPRuntime.UI.TextEditor EdittableGR_zdarzen_Empty_Name_20;
        public KMPRuntime.UI.TextEditor EdittableGR_zdarzen_Empty_Name_21;
        /// <summary>
        /// Last editor field. Its Validated handler ends the tab order of the row.
        /// </summary>
        public KMPRuntime.UI.TextEditor EdittableGR_zdarzen_Empty_Name_22;
        /// <summary>
        /// Horizontal line across the top edge of the row, 4161 by 2 pixels at y -1. SelectRow
        /// restyles it along with the other border labels.
        /// </summary>
        private System.Windows.Forms.Label borderLabelTop;

        /// <summary>
        /// Horizontal line at y 19 along the bottom edge of the 20-pixel row.
        /// </summary>
        private System.Windows.Forms.Label borderLabelBottom;

        /// <summary>
        /// Left edge separator at x 0. The separators borderLabel67 to borderLabel99 run from left
        /// to right, one before each editor.
        /// </summary>
        private System.Windows.Forms.Label borderLabel67;

        /// <summary>
        /// Separator at x 70, before the number editor.
        /// </summary>
        private System.Windows.Forms.Label borderLabel68;

        /// <summary>
        /// Separator at x 179, before the name editor.
        /// </summary>
        private System.Windows.Forms.Label borderLabel69;

        /// <summary>
        /// Separator at x 404, before the main-group flag.
        /// </summary>
        private System.Windows.Forms.Label borderLabel70;

        /// <summary>
        /// Separator at x 509, before the additional-group flag.
        /// </summary>
        private System.Windows.Forms.Label borderLabel71;

        /// <summary>
        /// Separator at x 632, before Empty_Name.
        /// </summary>
        private System.Windows.Forms.Label borderLabel72;

        private System.Windows.Forms.Label borderLabel73;

        private System.Windows.Forms.Label borderLabel74;

        private System.Windows.Forms.Label borderLabel75;

        /// <summary>
        /// Separator at x 802, between the first two date columns.
        /// </summary>
        private System.Windows.Forms.Label borderLabel76;

        private System.Windows.Forms.Label borderLabel77;

        private System.Windows.Forms.Label borderLabel78;

        private System.Windows.Forms.Label borderLabel79;

        /// <summary>
        /// Separator at x 1152, before Empty_Name_3.
        /// </summary>
        private System.Windows.Forms.Label borderLabel80;

        private System.Windows.Forms.Label borderLabel81;

        private System.Windows.Forms.Label borderLabel82;

        private System.Windows.Forms.Label borderLabel83;

        private System.Windows.Forms.Label borderLabel84;

        private System.Windows.Forms.Label borderLabel85;

        /// <summary>
        /// Separator at x 1340, between the 40-pixel fields.
        /// </summary>
        private System.Windows.Forms.Label borderLabel86;

        private System.Windows.Forms.Label borderLabel87;

        private System.Windows.Forms.Label borderLabel88;

        /// <summary>
        /// Separator at x 1490, before Empty_Name_12.
        /// </summary>
        private System.Windows.Forms.Label borderLabel89;

        /// <summary>
        /// Separator at x 1540, before the first 145-pixel field.
        /// </summary>
        private System.Windows.Forms.Label borderLabel90;

        private System.Windows.Forms.Label borderLabel91;

        private System.Windows.Forms.Label borderLabel92;

        private System.Windows.Forms.Label borderLabel93;

        private System.Windows.Forms.Label borderLabel94;

        /// <summary>
        /// Separator at x 2315, before the first 355-pixel field.
        /// </summary>
        private System.Windows.Forms.Label borderLabel95;

        private System.Windows.Forms.Label borderLabel96;

        private System.Windows.Forms.Label borderLabel97;

        private System.Windows.Forms.Label borderLabel98;

        /// <summary>
        /// Last separator at x 3775, before Empty_Name_22. SelectRow must list any separator added
        /// here, or that separator will not follow the selection style.
        /// </summary>
        private System.Windows.Forms.Label borderLabel99;

    }
}
