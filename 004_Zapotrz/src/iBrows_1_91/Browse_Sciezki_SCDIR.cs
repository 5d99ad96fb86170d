/*
 * Shows the records of one table in a scrollable grid form and lets the user browse, query,
 * modify, create, delete and sort them through keyboard events. Run creates the ExecutionControl
 * that the other methods read, hooks PerformGUI, InitializeForm and Terminate into it, and opens
 * the form as a dialog; InitializeForm then loads the data source through InitDatabase. Moving to
 * a row goes through RowLoadData, which saves a dirty previous row with RowFinalize, copies the
 * new row into the tableSciezki_SCDIR record buffer with DataInitialize and pushes those values
 * into the selected grid row with BindControls. Keystrokes enter a keyboard buffer from
 * ProcessCmdKey and are handled one at a time by ProcessKeys, which drains the buffer by calling
 * itself. Terminate saves pending edits, closes the LC_61 child task and unhooks the update
 * handlers, and its body runs only once however it is reached.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Runtime.CompilerServices;
using System.Windows.Forms;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.UI;
using Zapotrz.Main_Program;
using Zapotrz.Model;

namespace Zapotrz.iBrows_1_91
{
    /// <summary>
    /// The form pairs one record buffer, tableSciezki_SCDIR, with the grid control
    /// TableBrowse_Sciezki_SCDIR: the buffer holds the values of the row the grid has selected, and
    /// each of its 51 field update events leads to BindControls, which copies the buffer into the
    /// grid.
    /// </summary>
    public class Browse_Sciezki_SCDIR : Form
    {
        /// <summary>
        /// Created only in Run, so any method that dereferences it must not run before Run;
        /// BindControls is the only method that checks it for null. It carries the mode (select,
        /// update, create), the flags IsActive, IsTerminating, IsOnClosed, FinalizeRecord,
        /// DisableKeys and BindControls, and the number of the current row.
        /// </summary>
        public ExecutionControl executionControl;
        /// <summary>
        /// Built in RegisterFields, which registers each of the 51 record fields with it; calling
        /// RegisterFields again replaces it with a fresh FieldStack rather than adding to the old
        /// one.
        /// </summary>
        public FieldStack reflect;
        /// <summary>
        /// Set only by the constructor that takes a parent and stays null with the parameterless
        /// one; EventCustomKeyF4_1 reads its v_CSharp flag, so F4 handling needs it set.
        /// </summary>
        [ParentProgram(false, true)]
        public iBrows_1_91 parent;
        /// <summary>
        /// Filled by InitDatabase from tableSciezki_SCDIR.GetSource and may be null, which
        /// DataInitialize treats as having no row to read; Terminate sets it back to null after the
        /// form is closed.
        /// </summary>
        public DataEngine DataSourcetableSciezki_SCDIR;
        /// <summary>
        /// Child task created by EventCustomKeyF4_1 on each accepted F4; while it is set,
        /// ProcessKeys hands every key to it first, and CloseForm and Terminate close and terminate
        /// it together with this form.
        /// </summary>
        public LC_61 TaskLC_61;
        /// <summary>
        /// Record buffer for the row being shown: DataInitialize fills it from the data source or
        /// blanks it for a new row, BindControls copies it into the grid, and RowFinalize writes it
        /// back with Update or Insert. Its dirty state decides whether a row is saved when the user
        /// leaves it.
        /// </summary>
        public TableSciezki_SCDIR tableSciezki_SCDIR = new TableSciezki_SCDIR();

        private IContainer components;

        /// <summary>
        /// Grid that displays the rows; it is linked back to this form through parentTask, and its
        /// SelectedRow holds the edit controls that BindControls fills.
        /// </summary>
        private Browse_Sciezki_SCDIRTable TableBrowse_Sciezki_SCDIR;

        /// <summary>
        /// Control placed off screen with tab index 0; RowInitialize hides it, and ProcessKeys
        /// passes it to CanAcceptKeys when deciding whether keys may be taken now.
        /// </summary>
        public CursorParkControl recordInitControl;

        /// <summary>
        /// Control placed off screen with tab index 53; when the flow reports that tab index,
        /// PerformGUI treats it as leaving the last field of a record.
        /// </summary>
        public CursorParkControl recordFinalizeControl;
        /// <summary>
        /// The parameterless constructor leaves parent null. InitializeComponent must come first
        /// because it creates the grid whose parentTask is set last, and RegisterFields relies on
        /// the record buffer that the field initializer has already created.
        /// </summary>
        public Browse_Sciezki_SCDIR() : base()
        {
            InitializeComponent();
            this.RegisterFields();
            this.TableBrowse_Sciezki_SCDIR.parentTask = (this);
        }
        /// <summary>
        /// Same setup as the parameterless constructor, with parent assigned before the fields are
        /// registered; Provide creates the form through this one.
        /// </summary>
        public Browse_Sciezki_SCDIR(iBrows_1_91 parentControl) : base()
        {

            this.InitializeComponent();
            this.parent = (parentControl);
            this.RegisterFields();
            this.TableBrowse_Sciezki_SCDIR.parentTask = (this);
        }
        /// <summary>
        /// Subscribes BindControls to the update event of each of the 51 record fields, so any
        /// change to the buffer refreshes the selected grid row. The 17 year fields raise their
        /// event from their nested Rok object rather than from the table itself. Each call adds one
        /// more subscription per field, so calls must stay paired with UnregisterUpdateHandlers or
        /// BindControls would run several times for a single change.
        /// </summary>
        private void RegisterUpdateHandlers()
        {
            this.tableSciezki_SCDIR.eventUpdate_Naza_programu += new System.EventHandler(BindControls);
            this.tableSciezki_SCDIR.eventUpdate_Nazwa_Logiczna += new System.EventHandler(BindControls);
            this.tableSciezki_SCDIR.eventUpdate_SC_biezacy += new System.EventHandler(BindControls);
            this.tableSciezki_SCDIR.Rok_B.eventUpdate_Rok += new System.EventHandler(BindControls);
            this.tableSciezki_SCDIR.eventUpdate_SC_nastepny += new System.EventHandler(BindControls);
            this.tableSciezki_SCDIR.Rok_N.eventUpdate_Rok += new System.EventHandler(BindControls);
            this.tableSciezki_SCDIR.eventUpdate_Sc_A1 += new System.EventHandler(BindControls);
            this.tableSciezki_SCDIR.eventUpdate_Opis_1 += new System.EventHandler(BindControls);
            this.tableSciezki_SCDIR.Rok_1.eventUpdate_Rok += new System.EventHandler(BindControls);
            this.tableSciezki_SCDIR.eventUpdate_Sc_A2 += new System.EventHandler(BindControls);
            this.tableSciezki_SCDIR.eventUpdate_Opis_2 += new System.EventHandler(BindControls);
            this.tableSciezki_SCDIR.Rok_2.eventUpdate_Rok += new System.EventHandler(BindControls);
            this.tableSciezki_SCDIR.eventUpdate_Sc_A3 += new System.EventHandler(BindControls);
            this.tableSciezki_SCDIR.eventUpdate_Opis_3 += new System.EventHandler(BindControls);
            this.tableSciezki_SCDIR.Rok_3.eventUpdate_Rok += new System.EventHandler(BindControls);
            this.tableSciezki_SCDIR.eventUpdate_Sc_A4 += new System.EventHandler(BindControls);
            this.tableSciezki_SCDIR.eventUpdate_Opis_4 += new System.EventHandler(BindControls);
            this.tableSciezki_SCDIR.Rok_4.eventUpdate_Rok += new System.EventHandler(BindControls);
            this.tableSciezki_SCDIR.eventUpdate_Sc_A5 += new System.EventHandler(BindControls);
            this.tableSciezki_SCDIR.eventUpdate_Opis_5 += new System.EventHandler(BindControls);
            this.tableSciezki_SCDIR.Rok_5.eventUpdate_Rok += new System.EventHandler(BindControls);
            this.tableSciezki_SCDIR.eventUpdate_Sc_A6 += new System.EventHandler(BindControls);
            this.tableSciezki_SCDIR.eventUpdate_Opis_6 += new System.EventHandler(BindControls);
            this.tableSciezki_SCDIR.Rok_6.eventUpdate_Rok += new System.EventHandler(BindControls);
            this.tableSciezki_SCDIR.eventUpdate_Sc_A7 += new System.EventHandler(BindControls);
            this.tableSciezki_SCDIR.eventUpdate_Opis_7 += new System.EventHandler(BindControls);
            this.tableSciezki_SCDIR.Rok_7.eventUpdate_Rok += new System.EventHandler(BindControls);
            this.tableSciezki_SCDIR.eventUpdate_Sc_A8 += new System.EventHandler(BindControls);
            this.tableSciezki_SCDIR.eventUpdate_Opis_8 += new System.EventHandler(BindControls);
            this.tableSciezki_SCDIR.Rok_8.eventUpdate_Rok += new System.EventHandler(BindControls);
            this.tableSciezki_SCDIR.eventUpdate_Sc_A9 += new System.EventHandler(BindControls);
            this.tableSciezki_SCDIR.eventUpdate_Opis_9 += new System.EventHandler(BindControls);
            this.tableSciezki_SCDIR.Rok_9.eventUpdate_Rok += new System.EventHandler(BindControls);
            this.tableSciezki_SCDIR.eventUpdate_Sc_A10 += new System.EventHandler(BindControls);
            this.tableSciezki_SCDIR.eventUpdate_Opis_10 += new System.EventHandler(BindControls);
            this.tableSciezki_SCDIR.Rok_10.eventUpdate_Rok += new System.EventHandler(BindControls);
            this.tableSciezki_SCDIR.eventUpdate_Sc_A11 += new System.EventHandler(BindControls);
            this.tableSciezki_SCDIR.eventUpdate_Opis_11 += new System.EventHandler(BindControls);
            this.tableSciezki_SCDIR.Rok_11.eventUpdate_Rok += new System.EventHandler(BindControls);
            this.tableSciezki_SCDIR.eventUpdate_Sc_A12 += new System.EventHandler(BindControls);
            this.tableSciezki_SCDIR.eventUpdate_Opis_12 += new System.EventHandler(BindControls);
            this.tableSciezki_SCDIR.Rok_12.eventUpdate_Rok += new System.EventHandler(BindControls);
            this.tableSciezki_SCDIR.eventUpdate_Sc_A13 += new System.EventHandler(BindControls);
            this.tableSciezki_SCDIR.eventUpdate_Opis_13 += new System.EventHandler(BindControls);
            this.tableSciezki_SCDIR.Rok_13.eventUpdate_Rok += new System.EventHandler(BindControls);
            this.tableSciezki_SCDIR.eventUpdate_Sc_A14 += new System.EventHandler(BindControls);
            this.tableSciezki_SCDIR.eventUpdate_Opis_14 += new System.EventHandler(BindControls);
            this.tableSciezki_SCDIR.Rok_14.eventUpdate_Rok += new System.EventHandler(BindControls);
            this.tableSciezki_SCDIR.eventUpdate_Sc_A15 += new System.EventHandler(BindControls);
            this.tableSciezki_SCDIR.eventUpdate_Opis_15 += new System.EventHandler(BindControls);
            this.tableSciezki_SCDIR.Rok_15.eventUpdate_Rok += new System.EventHandler(BindControls);
        }
        /// <summary>
        /// Removes the subscriptions made by RegisterUpdateHandlers, field by field in the same
        /// order. Delegate equality compares target object and method, so a newly created
        /// EventHandler for BindControls on this form matches the one that was subscribed.
        /// </summary>
        private void UnregisterUpdateHandlers()
        {
            this.tableSciezki_SCDIR.eventUpdate_Naza_programu -= new System.EventHandler(BindControls);
            this.tableSciezki_SCDIR.eventUpdate_Nazwa_Logiczna -= new System.EventHandler(BindControls);
            this.tableSciezki_SCDIR.eventUpdate_SC_biezacy -= new System.EventHandler(BindControls);
            this.tableSciezki_SCDIR.Rok_B.eventUpdate_Rok -= new System.EventHandler(BindControls);
            this.tableSciezki_SCDIR.eventUpdate_SC_nastepny -= new System.EventHandler(BindControls);
            this.tableSciezki_SCDIR.Rok_N.eventUpdate_Rok -= new System.EventHandler(BindControls);
            this.tableSciezki_SCDIR.eventUpdate_Sc_A1 -= new System.EventHandler(BindControls);
            this.tableSciezki_SCDIR.eventUpdate_Opis_1 -= new System.EventHandler(BindControls);
            this.tableSciezki_SCDIR.Rok_1.eventUpdate_Rok -= new System.EventHandler(BindControls);
            this.tableSciezki_SCDIR.eventUpdate_Sc_A2 -= new System.EventHandler(BindControls);
            this.tableSciezki_SCDIR.eventUpdate_Opis_2 -= new System.EventHandler(BindControls);
            this.tableSciezki_SCDIR.Rok_2.eventUpdate_Rok -= new System.EventHandler(BindControls);
            this.tableSciezki_SCDIR.eventUpdate_Sc_A3 -= new System.EventHandler(BindControls);
            this.tableSciezki_SCDIR.eventUpdate_Opis_3 -= new System.EventHandler(BindControls);
            this.tableSciezki_SCDIR.Rok_3.eventUpdate_Rok -= new System.EventHandler(BindControls);
            this.tableSciezki_SCDIR.eventUpdate_Sc_A4 -= new System.EventHandler(BindControls);
            this.tableSciezki_SCDIR.eventUpdate_Opis_4 -= new System.EventHandler(BindControls);
            this.tableSciezki_SCDIR.Rok_4.eventUpdate_Rok -= new System.EventHandler(BindControls);
            this.tableSciezki_SCDIR.eventUpdate_Sc_A5 -= new System.EventHandler(BindControls);
            this.tableSciezki_SCDIR.eventUpdate_Opis_5 -= new System.EventHandler(BindControls);
            this.tableSciezki_SCDIR.Rok_5.eventUpdate_Rok -= new System.EventHandler(BindControls);
            this.tableSciezki_SCDIR.eventUpdate_Sc_A6 -= new System.EventHandler(BindControls);
            this.tableSciezki_SCDIR.eventUpdate_Opis_6 -= new System.EventHandler(BindControls);
            this.tableSciezki_SCDIR.Rok_6.eventUpdate_Rok -= new System.EventHandler(BindControls);
            this.tableSciezki_SCDIR.eventUpdate_Sc_A7 -= new System.EventHandler(BindControls);
            this.tableSciezki_SCDIR.eventUpdate_Opis_7 -= new System.EventHandler(BindControls);
            this.tableSciezki_SCDIR.Rok_7.eventUpdate_Rok -= new System.EventHandler(BindControls);
            this.tableSciezki_SCDIR.eventUpdate_Sc_A8 -= new System.EventHandler(BindControls);
            this.tableSciezki_SCDIR.eventUpdate_Opis_8 -= new System.EventHandler(BindControls);
            this.tableSciezki_SCDIR.Rok_8.eventUpdate_Rok -= new System.EventHandler(BindControls);
            this.tableSciezki_SCDIR.eventUpdate_Sc_A9 -= new System.EventHandler(BindControls);
            this.tableSciezki_SCDIR.eventUpdate_Opis_9 -= new System.EventHandler(BindControls);
            this.tableSciezki_SCDIR.Rok_9.eventUpdate_Rok -= new System.EventHandler(BindControls);
            this.tableSciezki_SCDIR.eventUpdate_Sc_A10 -= new System.EventHandler(BindControls);
            this.tableSciezki_SCDIR.eventUpdate_Opis_10 -= new System.EventHandler(BindControls);
            this.tableSciezki_SCDIR.Rok_10.eventUpdate_Rok -= new System.EventHandler(BindControls);
            this.tableSciezki_SCDIR.eventUpdate_Sc_A11 -= new System.EventHandler(BindControls);
            this.tableSciezki_SCDIR.eventUpdate_Opis_11 -= new System.EventHandler(BindControls);
            this.tableSciezki_SCDIR.Rok_11.eventUpdate_Rok -= new System.EventHandler(BindControls);
            this.tableSciezki_SCDIR.eventUpdate_Sc_A12 -= new System.EventHandler(BindControls);
            this.tableSciezki_SCDIR.eventUpdate_Opis_12 -= new System.EventHandler(BindControls);
            this.tableSciezki_SCDIR.Rok_12.eventUpdate_Rok -= new System.EventHandler(BindControls);
            this.tableSciezki_SCDIR.eventUpdate_Sc_A13 -= new System.EventHandler(BindControls);
            this.tableSciezki_SCDIR.eventUpdate_Opis_13 -= new System.EventHandler(BindControls);
            this.tableSciezki_SCDIR.Rok_13.eventUpdate_Rok -= new System.EventHandler(BindControls);
            this.tableSciezki_SCDIR.eventUpdate_Sc_A14 -= new System.EventHandler(BindControls);
            this.tableSciezki_SCDIR.eventUpdate_Opis_14 -= new System.EventHandler(BindControls);
            this.tableSciezki_SCDIR.Rok_14.eventUpdate_Rok -= new System.EventHandler(BindControls);
            this.tableSciezki_SCDIR.eventUpdate_Sc_A15 -= new System.EventHandler(BindControls);
            this.tableSciezki_SCDIR.eventUpdate_Opis_15 -= new System.EventHandler(BindControls);
            this.tableSciezki_SCDIR.Rok_15.eventUpdate_Rok -= new System.EventHandler(BindControls);
        }
        /// <summary>
        /// Creates a new FieldStack for this form and registers the record fields with it in the
        /// same order as the column list that InitDatabase gives the table, without the id_num
        /// column.
        /// </summary>
        private void RegisterFields()
        {
            this.reflect = new FieldStack(this, false);
            this.tableSciezki_SCDIR.RegisterNaza_programu(this.reflect);
            this.tableSciezki_SCDIR.RegisterNazwa_Logiczna(this.reflect);
            this.tableSciezki_SCDIR.RegisterSC_biezacy(this.reflect);
            this.tableSciezki_SCDIR.RegisterRok_B(this.reflect);
            this.tableSciezki_SCDIR.RegisterSC_nastepny(this.reflect);
            this.tableSciezki_SCDIR.RegisterRok_N(this.reflect);
            this.tableSciezki_SCDIR.RegisterSc_A1(this.reflect);
            this.tableSciezki_SCDIR.RegisterOpis_1(this.reflect);
            this.tableSciezki_SCDIR.RegisterRok_1(this.reflect);
            this.tableSciezki_SCDIR.RegisterSc_A2(this.reflect);
            this.tableSciezki_SCDIR.RegisterOpis_2(this.reflect);
            this.tableSciezki_SCDIR.RegisterRok_2(this.reflect);
            this.tableSciezki_SCDIR.RegisterSc_A3(this.reflect);
            this.tableSciezki_SCDIR.RegisterOpis_3(this.reflect);
            this.tableSciezki_SCDIR.RegisterRok_3(this.reflect);
            this.tableSciezki_SCDIR.RegisterSc_A4(this.reflect);
            this.tableSciezki_SCDIR.RegisterOpis_4(this.reflect);
            this.tableSciezki_SCDIR.RegisterRok_4(this.reflect);
            this.tableSciezki_SCDIR.RegisterSc_A5(this.reflect);
            this.tableSciezki_SCDIR.RegisterOpis_5(this.reflect);
            this.tableSciezki_SCDIR.RegisterRok_5(this.reflect);
            this.tableSciezki_SCDIR.RegisterSc_A6(this.reflect);
            this.tableSciezki_SCDIR.RegisterOpis_6(this.reflect);
            this.tableSciezki_SCDIR.RegisterRok_6(this.reflect);
            this.tableSciezki_SCDIR.RegisterSc_A7(this.reflect);
            this.tableSciezki_SCDIR.RegisterOpis_7(this.reflect);
            this.tableSciezki_SCDIR.RegisterRok_7(this.reflect);
            this.tableSciezki_SCDIR.RegisterSc_A8(this.reflect);
            this.tableSciezki_SCDIR.RegisterOpis_8(this.reflect);
            this.tableSciezki_SCDIR.RegisterRok_8(this.reflect);
            this.tableSciezki_SCDIR.RegisterSc_A9(this.reflect);
            this.tableSciezki_SCDIR.RegisterOpis_9(this.reflect);
            this.tableSciezki_SCDIR.RegisterRok_9(this.reflect);
            this.tableSciezki_SCDIR.RegisterSc_A10(this.reflect);
            this.tableSciezki_SCDIR.RegisterOpis_10(this.reflect);
            this.tableSciezki_SCDIR.RegisterRok_10(this.reflect);
            this.tableSciezki_SCDIR.RegisterSc_A11(this.reflect);
            this.tableSciezki_SCDIR.RegisterOpis_11(this.reflect);
            this.tableSciezki_SCDIR.RegisterRok_11(this.reflect);
            this.tableSciezki_SCDIR.RegisterSc_A12(this.reflect);
            this.tableSciezki_SCDIR.RegisterOpis_12(this.reflect);
            this.tableSciezki_SCDIR.RegisterRok_12(this.reflect);
            this.tableSciezki_SCDIR.RegisterSc_A13(this.reflect);
            this.tableSciezki_SCDIR.RegisterOpis_13(this.reflect);
            this.tableSciezki_SCDIR.RegisterRok_13(this.reflect);
            this.tableSciezki_SCDIR.RegisterSc_A14(this.reflect);
            this.tableSciezki_SCDIR.RegisterOpis_14(this.reflect);
            this.tableSciezki_SCDIR.RegisterRok_14(this.reflect);
            this.tableSciezki_SCDIR.RegisterSc_A15(this.reflect);
            this.tableSciezki_SCDIR.RegisterOpis_15(this.reflect);
            this.tableSciezki_SCDIR.RegisterRok_15(this.reflect);
        }
        /// <summary>
        /// Clears the buffer's dirty state so values just loaded from a row do not count as user
        /// edits; RowLoadData calls it after every load, whether or not the load succeeded.
        /// </summary>
        private void ResetDirty()
        {
            this.tableSciezki_SCDIR.ResetDirty();
        }
        /// <summary>
        /// A row counts as dirty exactly when the record buffer reports it; Terminate and
        /// RowLoadData use this to decide whether RowFinalize must save before the row is left.
        /// </summary>
        private bool IsDirty()
        {
            bool retValue = false;
            retValue = retValue || tableSciezki_SCDIR.IsDirty();

            return retValue;
        }
        /// <summary>
        /// Factory that creates the form for a given parent; the caller still has to call Run to
        /// build the execution state and show it.
        /// </summary>
        public static Browse_Sciezki_SCDIR Provide(iBrows_1_91 parentControl)
        {
            return new Browse_Sciezki_SCDIR(parentControl);
        }
        /// <summary>
        /// Marks the task inactive; because of the IsActive check, a second call leaves everything
        /// unchanged.
        /// </summary>
        public virtual void TaskFinalize()
        {
            if (!executionControl.IsActive)
            {
                return;
            }
            executionControl.IsActive = false;
        }
        /// <summary>
        /// Starts work on a record: hides the init park control, clears FinalizeRecord so that
        /// RowFinalize may save this row once, then handles keys queued in the meantime and sends
        /// unhandled ones back to the form.
        /// </summary>
        public virtual void RowInitialize()
        {
            recordInitControl.Visible = false;
            executionControl.FinalizeRecord = false;
            this.ProcessKeys(true);
        }
        /// <summary>
        /// Saves the current row at most once per RowInitialize: FinalizeRecord is set before
        /// anything is written, so any further call before the next RowInitialize returns at once.
        /// Queued keys are handled first; then the buffer is written with Update in update mode or
        /// with Insert in create mode.
        /// </summary>
        public virtual void RowFinalize()
        {
            if (executionControl.FinalizeRecord == true)
            {
                return;
            }
            executionControl.FinalizeRecord = true;
            this.ProcessKeys(true);
            if (executionControl.IsUpdateMode)
            {
                tableSciezki_SCDIR.Update();
            }
            if (executionControl.IsCreateMode)
            {
                tableSciezki_SCDIR.Insert();
                // After an insert, RestoreCurrentMode decides whether the form leaves create mode;
                // when it returns true the data source is rebuilt and the grid refreshed so the
                // inserted row is shown from the reloaded source.
                if (executionControl.RestoreCurrentMode())
                {
                    this.InitDatabase();
                    this.TableBrowse_Sciezki_SCDIR.ViewRefresh();
                }
            }
        }
        /// <summary>
        /// F4 handler: only when the parent's v_CSharp flag is true does it create the LC_61 child
        /// task, run it and handle the keys left afterwards. Returning true tells ProcessKeys that
        /// F4 was used; false lets F4 go on to the main program and the other handlers.
        /// </summary>
        public virtual bool EventCustomKeyF4_1()
        {
            if (this.parent.v_CSharp==true)
            {
                this.TaskLC_61 = LC_61.Provide(this);
                this.TaskLC_61.Run();
                this.ProcessKeys(true);
                this.ProcessKeys(true);
                return true;
            }
            return false;
        }
        /// <summary>
        /// Rebuilds the data source from scratch: restores the current mode, selects the id column
        /// plus the 51 record columns, creates the table, clears the where filter and sets the
        /// order. It is called from InitializeForm, from RowFinalize and RowLoadData when create
        /// mode ends, and from the Cancel and ViewRefresh key events.
        /// </summary>
        private void InitDatabase()
        {
            executionControl.RestoreCurrentMode();
            tableSciezki_SCDIR.SetFields("id_num,Nazaprogramu,NazwaLogiczna,SCbiezacy,RokB,SCnastepny,RokN,ScA1,Opis1,Rok1,ScA2,Opis2,Rok2,ScA3,Opis3,Rok3,ScA4,Opis4,Rok4,ScA5,Opis5,Rok5,ScA6,Opis6,Rok6,ScA7,Opis7,Rok7,ScA8,Opis8,Rok8,ScA9,Opis9,Rok9,ScA10,Opis10,Rok10,ScA11,Opis11,Rok11,ScA12,Opis12,Rok12,ScA13,Opis13,Rok13,ScA14,Opis14,Rok14,ScA15,Opis15,Rok15");
            tableSciezki_SCDIR.CreateTable();
            tableSciezki_SCDIR.SetWhereFilter("");
            // Each reload keeps CustomSort while IsCustomSort is true; otherwise the rows follow
            // key 1 of the table as returned by GetKey.
            tableSciezki_SCDIR.SetOrder(executionControl.IsCustomSort==true?executionControl.CustomSort:tableSciezki_SCDIR.GetKey(1, true));
            DataSourcetableSciezki_SCDIR = (tableSciezki_SCDIR.GetSource());
            // InitSource runs only for a non-null source; with a null source DataInitialize
            // returns false for every row number.
            if (DataSourcetableSciezki_SCDIR!=null)
            {
                DataSourcetableSciezki_SCDIR.InitSource();
            }
        }
        /// <summary>
        /// Entry point of the task: builds a new ExecutionControl, gives it PerformGUI as the flow
        /// callback, InitializeForm as the form initializer and Terminate as the terminator,
        /// subscribes the update handlers and shows the form as a dialog. Every other method reads
        /// executionControl, so nothing else may be called before this.
        /// </summary>
        public virtual void Run()
        {
            executionControl = new ExecutionControl('Q', true, true, true, true);
            // PerformGUI receives tab positions from the flow, which is how reaching the finalize
            // park control can save a new record.
            executionControl.Flow = new GUIFlowControl(PerformGUI);
            executionControl.FormInitMethod = new ExecutionControl.NonparametricMethod(InitializeForm);
            executionControl.TerminateMethod = new ExecutionControl.NonparametricMethod(Terminate);

            // Subscribed before the dialog opens so buffer changes made while the form initializes
            // already refresh the grid; Terminate removes them again.
            this.RegisterUpdateHandlers();
            executionControl.ShowDialog(this);
        }
        /// <summary>
        /// Tears the task down once: IsTerminating is set first, so the nested call that Close
        /// triggers through OnClosed returns at once. Trace: the Exit key reaches ProcessKeys,
        /// which calls Terminate, which calls CloseForm, whose Close raises OnClosed; OnClosed
        /// calls Terminate again, which returns immediately because IsTerminating is already true,
        /// and focus then goes back to the parent.
        /// </summary>
        public virtual void Terminate()
        {
            if (executionControl.IsTerminating==true)
            {
                return;
            }
            executionControl.IsTerminating = true;
            // Unsaved edits of the row being edited are written before the task goes away; a row
            // with no changes is not touched.
            if (executionControl.IsEditing== true && IsDirty())
            {
                RowFinalize();
            }
            TaskFinalize();
            // A child task opened with F4 is terminated together with this one.
            if (TaskLC_61!=null)
            {
                TaskLC_61.Terminate();
            }
            // Both the grid's handlers and this form's are removed so that no further buffer
            // update reaches the closing form.
            this.TableBrowse_Sciezki_SCDIR.UnregisterUpdateHandlers();
            executionControl.IsActive = false;
            UnregisterUpdateHandlers();
            CloseForm();
            DataSourcetableSciezki_SCDIR = null;
            // ResetIdentity runs last so the record buffer holds no row identity once the form is
            // gone.
            tableSciezki_SCDIR.ResetIdentity();
        }
        /// <summary>
        /// Closing from the window frame also ends the task: IsOnClosed is set before Terminate so
        /// that CloseForm does not call Close on a form that is already closing; focus then goes
        /// back to the parent form.
        /// </summary>
        protected override void OnClosed(EventArgs e)
        {
            executionControl.IsOnClosed = true;
            Terminate();
            Runtime.FocusParent(this);
            base.OnClosed(e);
        }
        /// <summary>
        /// Closes the LC_61 child form first, then this form, but only when it is visible and not
        /// already inside OnClosed, so a close started by the window frame is not started again.
        /// </summary>
        public virtual void CloseForm()
        {
            if (TaskLC_61!=null)
            {
                TaskLC_61.CloseForm();
            }
            if (this.Visible == true && !executionControl.IsOnClosed)
            {
                Close();
            }
        }
        /// <summary>
        /// A click on the form area outside the fields moves focus back to the current field, but
        /// only while the task is active.
        /// </summary>
        private void Browse_Sciezki_SCDIR_Click(Object sender, EventArgs e)
        {
            if (executionControl.IsActive)
            {
                executionControl.FocusCurrent();
            }
        }
        /// <summary>
        /// Moves the form to row RowNumber; returns true when a row was loaded or create mode was
        /// left, false when the row could not be read. Keys are disabled until loading ends so
        /// queued keys cannot act on half-read values.
        /// </summary>
        public virtual bool RowLoadData(int RowNumber)
        {
            executionControl.DisableKeys = true;
            // Changes to the previous row are saved first, but only when editing, when the row is
            // dirty and when a row was current at all; -1 means no row has been loaded yet.
            if (executionControl.IsEditing && IsDirty() && executionControl.CurrentDataRow!=-1)
            {
                RowFinalize();
            }
            // Leaving the new row: in create mode the new record sits at index 0, so moving to any
            // other index lets RestoreCurrentMode end create mode, after which the source is
            // rebuilt and the grid refreshed instead of the row being read. Example: create mode,
            // move to row 2, RestoreCurrentMode returns true, so the source reloads and the method
            // returns true without calling DataInitialize.
            if (executionControl.IsCreateMode == true && RowNumber!=0 && executionControl.RestoreCurrentMode())
            {
                this.InitDatabase();
                this.TableBrowse_Sciezki_SCDIR.ViewRefresh();
                return true;
            }
            // BindControls is switched off while the row is read and switched on again before the
            // explicit binds below, so the grid is filled from a completely loaded buffer.
            executionControl.BindControls = false;
            bool result = DataInitialize(RowNumber);
            // CurrentDataRow is set even when the read fails, so the next call compares against
            // this row number.
            executionControl.CurrentDataRow = RowNumber;
            bool shouldRowUpdate = false;
            executionControl.BindControls = true;
            // On success the grid is bound to the loaded values, the dirty state is cleared so
            // loading does not count as an edit, keys are enabled again, the row is started with
            // RowInitialize and bound once more so the grid reflects any change made while
            // RowInitialize handled keys.
            if (result && !shouldRowUpdate)
            {
                BindControls();
                ResetDirty();
                executionControl.DisableKeys = false;
                RowInitialize();
                BindControls();
                return true;
            }
            // A failed load still clears the dirty state and enables keys so the form is not left
            // with keys disabled.
            ResetDirty();
            executionControl.DisableKeys = false;
            return false;
        }
        /// <summary>
        /// Copies row RowNumber from the data source into the record buffer, or blanks the buffer
        /// when create mode asks for row 0, the new record. Update handlers are removed during the
        /// copy and restored on every exit path, so each call leaves the subscription count as it
        /// found it. Returns false when there is no source or the source has no such row.
        /// </summary>
        public virtual bool DataInitialize(int RowNumber)
        {
            this.UnregisterUpdateHandlers();
            if (!(executionControl.IsCreateMode==true && RowNumber==0))
            {
                // Identity is cleared before any read so a failed lookup cannot leave the previous
                // row's identity in the buffer.
                tableSciezki_SCDIR.ResetIdentity();
                if (DataSourcetableSciezki_SCDIR==null)
                {
                    RegisterUpdateHandlers();
                    return false;
                }
                if (DataSourcetableSciezki_SCDIR.HasRow(RowNumber)==false)
                {
                    RegisterUpdateHandlers();
                    return false;
                }
                // ReadIdentity takes the row key first; the 51 field reads that follow use the
                // column order that InitDatabase set.
                DataRowView currentRow = DataSourcetableSciezki_SCDIR.ReadRow(RowNumber);
                tableSciezki_SCDIR.ReadIdentity(currentRow);
                tableSciezki_SCDIR.ReadNaza_programu(currentRow);
                tableSciezki_SCDIR.ReadNazwa_Logiczna(currentRow);
                tableSciezki_SCDIR.ReadSC_biezacy(currentRow);
                tableSciezki_SCDIR.ReadRok_B(currentRow);
                tableSciezki_SCDIR.ReadSC_nastepny(currentRow);
                tableSciezki_SCDIR.ReadRok_N(currentRow);
                tableSciezki_SCDIR.ReadSc_A1(currentRow);
                tableSciezki_SCDIR.ReadOpis_1(currentRow);
                tableSciezki_SCDIR.ReadRok_1(currentRow);
                tableSciezki_SCDIR.ReadSc_A2(currentRow);
                tableSciezki_SCDIR.ReadOpis_2(currentRow);
                tableSciezki_SCDIR.ReadRok_2(currentRow);
                tableSciezki_SCDIR.ReadSc_A3(currentRow);
                tableSciezki_SCDIR.ReadOpis_3(currentRow);
                tableSciezki_SCDIR.ReadRok_3(currentRow);
                tableSciezki_SCDIR.ReadSc_A4(currentRow);
                tableSciezki_SCDIR.ReadOpis_4(currentRow);
                tableSciezki_SCDIR.ReadRok_4(currentRow);
                tableSciezki_SCDIR.ReadSc_A5(currentRow);
                tableSciezki_SCDIR.ReadOpis_5(currentRow);
                tableSciezki_SCDIR.ReadRok_5(currentRow);
                tableSciezki_SCDIR.ReadSc_A6(currentRow);
                tableSciezki_SCDIR.ReadOpis_6(currentRow);
                tableSciezki_SCDIR.ReadRok_6(currentRow);
                tableSciezki_SCDIR.ReadSc_A7(currentRow);
                tableSciezki_SCDIR.ReadOpis_7(currentRow);
                tableSciezki_SCDIR.ReadRok_7(currentRow);
                tableSciezki_SCDIR.ReadSc_A8(currentRow);
                tableSciezki_SCDIR.ReadOpis_8(currentRow);
                tableSciezki_SCDIR.ReadRok_8(currentRow);
                tableSciezki_SCDIR.ReadSc_A9(currentRow);
                tableSciezki_SCDIR.ReadOpis_9(currentRow);
                tableSciezki_SCDIR.ReadRok_9(currentRow);
                tableSciezki_SCDIR.ReadSc_A10(currentRow);
                tableSciezki_SCDIR.ReadOpis_10(currentRow);
                tableSciezki_SCDIR.ReadRok_10(currentRow);
                tableSciezki_SCDIR.ReadSc_A11(currentRow);
                tableSciezki_SCDIR.ReadOpis_11(currentRow);
                tableSciezki_SCDIR.ReadRok_11(currentRow);
                tableSciezki_SCDIR.ReadSc_A12(currentRow);
                tableSciezki_SCDIR.ReadOpis_12(currentRow);
                tableSciezki_SCDIR.ReadRok_12(currentRow);
                tableSciezki_SCDIR.ReadSc_A13(currentRow);
                tableSciezki_SCDIR.ReadOpis_13(currentRow);
                tableSciezki_SCDIR.ReadRok_13(currentRow);
                tableSciezki_SCDIR.ReadSc_A14(currentRow);
                tableSciezki_SCDIR.ReadOpis_14(currentRow);
                tableSciezki_SCDIR.ReadRok_14(currentRow);
                tableSciezki_SCDIR.ReadSc_A15(currentRow);
                tableSciezki_SCDIR.ReadOpis_15(currentRow);
                tableSciezki_SCDIR.ReadRok_15(currentRow);
            }
            else
            {
                // New record: every text field becomes an empty string and every year becomes 0.
                tableSciezki_SCDIR.ResetIdentity();
                tableSciezki_SCDIR.Naza_programu = "";
                tableSciezki_SCDIR.Nazwa_Logiczna = "";
                tableSciezki_SCDIR.SC_biezacy = "";
                tableSciezki_SCDIR.Rok_B.Rok = 0;
                tableSciezki_SCDIR.SC_nastepny = "";
                tableSciezki_SCDIR.Rok_N.Rok = 0;
                tableSciezki_SCDIR.Sc_A1 = "";
                tableSciezki_SCDIR.Opis_1 = "";
                tableSciezki_SCDIR.Rok_1.Rok = 0;
                tableSciezki_SCDIR.Sc_A2 = "";
                tableSciezki_SCDIR.Opis_2 = "";
                tableSciezki_SCDIR.Rok_2.Rok = 0;
                tableSciezki_SCDIR.Sc_A3 = "";
                tableSciezki_SCDIR.Opis_3 = "";
                tableSciezki_SCDIR.Rok_3.Rok = 0;
                tableSciezki_SCDIR.Sc_A4 = "";
                tableSciezki_SCDIR.Opis_4 = "";
                tableSciezki_SCDIR.Rok_4.Rok = 0;
                tableSciezki_SCDIR.Sc_A5 = "";
                tableSciezki_SCDIR.Opis_5 = "";
                tableSciezki_SCDIR.Rok_5.Rok = 0;
                tableSciezki_SCDIR.Sc_A6 = "";
                tableSciezki_SCDIR.Opis_6 = "";
                tableSciezki_SCDIR.Rok_6.Rok = 0;
                tableSciezki_SCDIR.Sc_A7 = "";
                tableSciezki_SCDIR.Opis_7 = "";
                tableSciezki_SCDIR.Rok_7.Rok = 0;
                tableSciezki_SCDIR.Sc_A8 = "";
                tableSciezki_SCDIR.Opis_8 = "";
                tableSciezki_SCDIR.Rok_8.Rok = 0;
                tableSciezki_SCDIR.Sc_A9 = "";
                tableSciezki_SCDIR.Opis_9 = "";
                tableSciezki_SCDIR.Rok_9.Rok = 0;
                tableSciezki_SCDIR.Sc_A10 = "";
                tableSciezki_SCDIR.Opis_10 = "";
                tableSciezki_SCDIR.Rok_10.Rok = 0;
                tableSciezki_SCDIR.Sc_A11 = "";
                tableSciezki_SCDIR.Opis_11 = "";
                tableSciezki_SCDIR.Rok_11.Rok = 0;
                tableSciezki_SCDIR.Sc_A12 = "";
                tableSciezki_SCDIR.Opis_12 = "";
                tableSciezki_SCDIR.Rok_12.Rok = 0;
                tableSciezki_SCDIR.Sc_A13 = "";
                tableSciezki_SCDIR.Opis_13 = "";
                tableSciezki_SCDIR.Rok_13.Rok = 0;
                tableSciezki_SCDIR.Sc_A14 = "";
                tableSciezki_SCDIR.Opis_14 = "";
                tableSciezki_SCDIR.Rok_14.Rok = 0;
                tableSciezki_SCDIR.Sc_A15 = "";
                tableSciezki_SCDIR.Opis_15 = "";
                tableSciezki_SCDIR.Rok_15.Rok = 0;
            }
            // Handlers come back only after all fields are set, so none of these assignments
            // triggered BindControls; RowLoadData binds once afterwards.
            this.RegisterUpdateHandlers();
            return true;
        }
        /// <summary>
        /// Handles the next buffered key and then calls itself for the rest, so one call drains the
        /// buffer one key per level. A child LC_61 task gets the keys first. With sendKeyBack true
        /// a key no handler used is sent back to the form; ProcessCmdKey and the KeyDown handler
        /// pass false, RowInitialize, RowFinalize and the F4 handler pass true. Only the
        /// next-field-to-next-row case returns true, and it also stops the draining.
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            try
            {
                if (this.TaskLC_61!=null)
                {
                    this.TaskLC_61.ProcessKeys(sendKeyBack);
                }
                // When keys cannot be accepted now, the whole buffer is discarded rather than kept
                // for later.
                if (!executionControl.CanAcceptKeys(this, recordInitControl))
                {
                    Keyboard.KeyClear();
                    return false;
                }
                // DisableKeys stays set while one key is handled; the finally block clears it on
                // every exit, the early returns included.
                executionControl.DisableKeys = true;

                // Peek checks for a key without taking it, so an empty buffer ends the draining
                // before anything is removed.
                string keys = Keyboard.PeekKeyBuffer();
                if (String.IsNullOrEmpty(keys))
                {
                    return false;
                }

                // PoolKeyBuffer takes the key off the buffer. Each branch below that handles it
                // sets keys to null to mark it as used; the send-back step at the end runs only
                // for a non-null key.
                keys = Keyboard.PoolKeyBuffer();
                if ((keys==EventDefs.KeyF4) && EventCustomKeyF4_1())
                {
                    keys = null;
                }
                // The main program gets the key after the F4 handler and before this form's own
                // events; a true result means it took the key.
                if (Main_Program.Main_Program.This.ProcessKeys(keys, this))
                {
                    keys = null;
                }
                // Close and Exit both end the task through Terminate.
                if (Keyboard.IsEventKey(keys, EventDefs.EventClose))
                {
                    Terminate();
                    keys = null;
                }
                // Cancel reloads the source and refreshes the grid; when the refresh fails the
                // task ends.
                if (Keyboard.IsEventKey(keys, EventDefs.EventCancel))
                {
                    this.InitDatabase();
                    if (!TableBrowse_Sciezki_SCDIR.ViewRefresh())
                    {
                        Terminate();
                    }
                    keys = null;
                }
                if (Keyboard.IsEventKey(keys, EventDefs.EventExit))
                {
                    Terminate();
                    keys = null;
                }
                // Row, screen and table navigation is passed to the grid's own move methods.
                if (Keyboard.IsEventKey(keys, EventDefs.EventNextRow))
                {
                    this.TableBrowse_Sciezki_SCDIR.NextRow();
                    keys = null;
                }
                if (Keyboard.IsEventKey(keys, EventDefs.EventNextScreen))
                {
                    TableBrowse_Sciezki_SCDIR.NextScreen();
                    keys = null;
                }
                if (Keyboard.IsEventKey(keys, EventDefs.EventEndTable))
                {
                    TableBrowse_Sciezki_SCDIR.LastRow();
                    keys = null;
                }
                if (Keyboard.IsEventKey(keys, EventDefs.EventPreviousRow))
                {
                    TableBrowse_Sciezki_SCDIR.PreviousRow();
                    keys = null;
                }
                if (Keyboard.IsEventKey(keys, EventDefs.EventPreviousScreen))
                {
                    TableBrowse_Sciezki_SCDIR.PreviousScreen();
                    keys = null;
                }
                if (Keyboard.IsEventKey(keys, EventDefs.EventBeginTable))
                {
                    TableBrowse_Sciezki_SCDIR.FirstRow();
                    keys = null;
                }
                // Locate and locate-next queue a ViewRefresh event and handle it at once when a
                // record was found, so the source is reloaded and the grid refreshed.
                if (Keyboard.IsEventKey(keys, EventDefs.EventLocateaRecord))
                {
                    if (executionControl.SearchRecord())
                    {
                        Keyboard.KeyPut(EventDefs.EventViewRefresh);
                        Runtime.ProcessKeys();
                    }
                    keys = null;
                }
                if (Keyboard.IsEventKey(keys, EventDefs.EventLocateNext))
                {
                    if (executionControl.SearchNextRecord())
                    {
                        Keyboard.KeyPut(EventDefs.EventViewRefresh);
                        Runtime.ProcessKeys();
                    }
                    keys = null;
                }
                // Delete works only in update mode and only after the user confirms; the refresh
                // that follows reloads the source, so the deleted row no longer shows.
                if (Keyboard.IsEventKey(keys, EventDefs.EventDeleteLine))
                {
                    if (executionControl.IsUpdateMode && UserMessages.AskDelete())
                    {
                        tableSciezki_SCDIR.Delete();
                        Keyboard.KeyPut(EventDefs.EventViewRefresh);
                        Runtime.ProcessKeys();
                    }
                    keys = null;
                }
                if (Keyboard.IsEventKey(keys, EventDefs.EventViewRefresh))
                {
                    this.InitDatabase();
                    if (!TableBrowse_Sciezki_SCDIR.ViewRefresh())
                    {
                        Terminate();
                    }
                    keys = null;
                }
                // Shift+Tab is sent only when the focused control does not take the previous-field
                // key itself.
                if (Keyboard.IsEventKey(keys, EventDefs.EventPreviousField))
                {
                    if (!Keyboard.AcceptsKey(keys, ActiveControl))
                    {
                        Keyboard.SendShiftTabKey();
                    }
                    keys = null;
                }
                // When the focused control does not take the next-field key, the grid moves to the
                // next row and true is returned at once, which skips the global handlers, the
                // send-back and the rest of the draining.
                if (Keyboard.IsEventKey(keys, EventDefs.EventNextField))
                {
                    if (!Keyboard.AcceptsKey(keys, ActiveControl))
                    {
                        TableBrowse_Sciezki_SCDIR.NextRow();
                        return true;
                    }
                    keys = null;
                }
                // Creating a record is ignored when already in create mode; otherwise a temporary
                // insert mode starts, a blank row is added to the source, and the grid goes to its
                // first row, the index DataInitialize treats as the new record in create mode, and
                // is refreshed and bound.
                if (Keyboard.IsEventKey(keys, EventDefs.EventCreateRecords))
                {
                    if (!executionControl.IsCreateMode)
                    {
                        executionControl.SwitchToTemporaryInsert();
                        this.DataSourcetableSciezki_SCDIR.CreateNewRow();
                        TableBrowse_Sciezki_SCDIR.FirstRow();
                        TableBrowse_Sciezki_SCDIR.ViewRefresh();
                        BindControls();
                    }
                    keys = null;
                }
                // Modify and query switch the mode, rebind so ReadOnly on every field follows the
                // new mode, and queue a refresh that reloads the source.
                if (Keyboard.IsEventKey(keys, EventDefs.EventModifyRecords))
                {
                    executionControl.SwitchToUpdate();
                    BindControls();
                    Keyboard.KeyPut(EventDefs.EventViewRefresh);
                    Runtime.ProcessKeys();
                    keys = null;
                }
                if (Keyboard.IsEventKey(keys, EventDefs.EventQueryRecords))
                {
                    executionControl.SwitchToSelect();
                    BindControls();
                    Keyboard.KeyPut(EventDefs.EventViewRefresh);
                    Runtime.ProcessKeys();
                    keys = null;
                }
                // Offers the first 51 columns of the table structure as sort choices; GetStructure
                // must return at least 51 columns or the List indexer throws
                // ArgumentOutOfRangeException. SortByCols then applies the choice, and the queued
                // refresh reloads the source with it.
                if (Keyboard.IsEventKey(keys, EventDefs.EventSortRecords))
                {
                    List<SqlColumn> allCols = tableSciezki_SCDIR.GetStructure();
                    executionControl.ResetSortColumns();
                    executionControl.AddSortColumn(allCols[0]);
                    executionControl.AddSortColumn(allCols[1]);
                    executionControl.AddSortColumn(allCols[2]);
                    executionControl.AddSortColumn(allCols[3]);
                    executionControl.AddSortColumn(allCols[4]);
                    executionControl.AddSortColumn(allCols[5]);
                    executionControl.AddSortColumn(allCols[6]);
                    executionControl.AddSortColumn(allCols[7]);
                    executionControl.AddSortColumn(allCols[8]);
                    executionControl.AddSortColumn(allCols[9]);
                    executionControl.AddSortColumn(allCols[10]);
                    executionControl.AddSortColumn(allCols[11]);
                    executionControl.AddSortColumn(allCols[12]);
                    executionControl.AddSortColumn(allCols[13]);
                    executionControl.AddSortColumn(allCols[14]);
                    executionControl.AddSortColumn(allCols[15]);
                    executionControl.AddSortColumn(allCols[16]);
                    executionControl.AddSortColumn(allCols[17]);
                    executionControl.AddSortColumn(allCols[18]);
                    executionControl.AddSortColumn(allCols[19]);
                    executionControl.AddSortColumn(allCols[20]);
                    executionControl.AddSortColumn(allCols[21]);
                    executionControl.AddSortColumn(allCols[22]);
                    executionControl.AddSortColumn(allCols[23]);
                    executionControl.AddSortColumn(allCols[24]);
                    executionControl.AddSortColumn(allCols[25]);
                    executionControl.AddSortColumn(allCols[26]);
                    executionControl.AddSortColumn(allCols[27]);
                    executionControl.AddSortColumn(allCols[28]);
                    executionControl.AddSortColumn(allCols[29]);
                    executionControl.AddSortColumn(allCols[30]);
                    executionControl.AddSortColumn(allCols[31]);
                    executionControl.AddSortColumn(allCols[32]);
                    executionControl.AddSortColumn(allCols[33]);
                    executionControl.AddSortColumn(allCols[34]);
                    executionControl.AddSortColumn(allCols[35]);
                    executionControl.AddSortColumn(allCols[36]);
                    executionControl.AddSortColumn(allCols[37]);
                    executionControl.AddSortColumn(allCols[38]);
                    executionControl.AddSortColumn(allCols[39]);
                    executionControl.AddSortColumn(allCols[40]);
                    executionControl.AddSortColumn(allCols[41]);
                    executionControl.AddSortColumn(allCols[42]);
                    executionControl.AddSortColumn(allCols[43]);
                    executionControl.AddSortColumn(allCols[44]);
                    executionControl.AddSortColumn(allCols[45]);
                    executionControl.AddSortColumn(allCols[46]);
                    executionControl.AddSortColumn(allCols[47]);
                    executionControl.AddSortColumn(allCols[48]);
                    executionControl.AddSortColumn(allCols[49]);
                    executionControl.AddSortColumn(allCols[50]);

                    executionControl.SortByCols(tableSciezki_SCDIR);
                    BindControls();
                    Keyboard.KeyPut(EventDefs.EventViewRefresh);
                    Runtime.ProcessKeys();
                    keys = null;
                }
                // View-by-key sorts by an index of the table instead of chosen columns and then
                // refreshes in the same way.
                if (Keyboard.IsEventKey(keys, EventDefs.EventViewbyKey))
                {
                    executionControl.SortByIndex(tableSciezki_SCDIR);
                    BindControls();
                    Keyboard.KeyPut(EventDefs.EventViewRefresh);
                    Runtime.ProcessKeys();
                    keys = null;
                }
                // A key no handler above used goes to the global handlers, and their result
                // decides what, if anything, is sent back.
                keys = GlobalEventHandler.HandleGlobalEvents(keys);

                if (sendKeyBack && keys != null)
                {
                    Keyboard.SendKeys(keys);
                }
            }
            finally
            {
                executionControl.DisableKeys = false;
            }
            // After the finally block the method calls itself to take the next buffered key; the
            // recursion ends when the buffer is empty, keys cannot be accepted, or the next-field
            // case returns true.
            this.ProcessKeys(sendKeyBack);
            return false;
        }
        /// <summary>
        /// Form initializer run through executionControl: loads the source and, when the table has
        /// no rows, adds a blank row and starts temporary insert, so an empty table opens on a new
        /// record. LoadData, InitializeTable and FetchData then fill the grid; because &amp;&amp;
        /// short-circuits, a failed InitializeTable skips FetchData. The flow runs, the grid is
        /// bound, and the task ends if either step failed.
        /// </summary>
        private void InitializeForm()
        {
            bool ok = true;
            InitDatabase();

            if (DataSourcetableSciezki_SCDIR.RowCount() == 0)
            {
                DataSourcetableSciezki_SCDIR.CreateNewRow();
                executionControl.SwitchToTemporaryInsert();
            }
            TableBrowse_Sciezki_SCDIR.LoadData();
            ok = ok && TableBrowse_Sciezki_SCDIR.InitializeTable(true);
            ok = ok && TableBrowse_Sciezki_SCDIR.FetchData();

            executionControl.ExecuteFlow(this, null, ActiveControl);
            BindControls();
            if (!ok)
            {
                Terminate();
            }
        }
        private void Browse_Sciezki_SCDIR_Shown(Object sender, EventArgs e)
        {
        }
        /// <summary>
        /// Flow callback: a tabIndex equal to the finalize park control's, 53, means the cursor has
        /// passed the last field of a row. In create mode with exactly one row in the source, the
        /// new record is saved there; focus then moves to the next tab stop, wrapping round to the
        /// start of the form. Any other tab index changes nothing, and the result is true in every
        /// case.
        /// </summary>
        public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
        {
            if (tabIndex == recordFinalizeControl.TabIndex)
            {
                if (executionControl.IsCreateMode && DataSourcetableSciezki_SCDIR.RowCount() == 1)
                {
                    RowFinalize();
                }
                this.PerformGUI(0, true, true);
                SelectNextControl(this, true, true, true, true);
            }
            return true;
        }
        /// <summary>
        /// Puts the pressed key into the buffer and handles it without sending unhandled keys back.
        /// </summary>
        private void Browse_Sciezki_SCDIR_KeyDown(Object sender, KeyEventArgs e)
        {
            Keyboard.KeyPut(e.KeyData);
            this.ProcessKeys(false);
        }
        /// <summary>
        /// Adapter with the EventHandler signature so BindControls can subscribe to the record's
        /// update events.
        /// </summary>
        public virtual void BindControls(Object sender, EventArgs e)
        {
            BindControls();
        }
        /// <summary>
        /// Copies the record buffer into the selected grid row. It does nothing before Run has
        /// created executionControl or while RowLoadData has binding switched off. Every field
        /// becomes read-only in select mode and editable in the other modes; year editors are cast
        /// to TextEditor to set ReadOnly and receive their value as a decimal. With no selected row
        /// only the active control is updated.
        /// </summary>
        private void BindControls()
        {
            if (executionControl == null || !executionControl.BindControls)
            {
                return;
            }
            if (TableBrowse_Sciezki_SCDIR.SelectedRow != null)
            {
                TableBrowse_Sciezki_SCDIR.SelectedRow.EdittableSciezki_SCDIR_Naza_programu.ReadOnly = executionControl.IsSelectMode;
                String v_Naza_programu = tableSciezki_SCDIR.Naza_programu;
                TableBrowse_Sciezki_SCDIR.SelectedRow.EdittableSciezki_SCDIR_Naza_programu.SetTextIfDifferent(v_Naza_programu);
                TableBrowse_Sciezki_SCDIR.SelectedRow.EdittableSciezki_SCDIR_Nazwa_Logiczna.ReadOnly = executionControl.IsSelectMode;
                String v_Nazwa_Logiczna = tableSciezki_SCDIR.Nazwa_Logiczna;
                TableBrowse_Sciezki_SCDIR.SelectedRow.EdittableSciezki_SCDIR_Nazwa_Logiczna.SetTextIfDifferent(v_Nazwa_Logiczna);
                TableBrowse_Sciezki_SCDIR.SelectedRow.EdittableSciezki_SCDIR_SC_biezacy.ReadOnly = executionControl.IsSelectMode;
                String v_SC_biezacy = tableSciezki_SCDIR.SC_biezacy;
                TableBrowse_Sciezki_SCDIR.SelectedRow.EdittableSciezki_SCDIR_SC_biezacy.SetTextIfDifferent(v_SC_biezacy);
                ((TextEditor)TableBrowse_Sciezki_SCDIR.SelectedRow.EdittableSciezki_SCDIR_Rok_B_Rok).ReadOnly = executionControl.IsSelectMode;
                decimal v_Rok_B_Rok = tableSciezki_SCDIR.Rok_B.Rok;
                TableBrowse_Sciezki_SCDIR.SelectedRow.EdittableSciezki_SCDIR_Rok_B_Rok.SetValueIfDifferent(v_Rok_B_Rok);
                TableBrowse_Sciezki_SCDIR.SelectedRow.EdittableSciezki_SCDIR_SC_nastepny.ReadOnly = executionControl.IsSelectMode;
                String v_SC_nastepny = tableSciezki_SCDIR.SC_nastepny;
                TableBrowse_Sciezki_SCDIR.SelectedRow.EdittableSciezki_SCDIR_SC_nastepny.SetTextIfDifferent(v_SC_nastepny);
                ((TextEditor)TableBrowse_Sciezki_SCDIR.SelectedRow.EdittableSciezki_SCDIR_Rok_N_Rok).ReadOnly = executionControl.IsSelectMode;
                decimal v_Rok_N_Rok = tableSciezki_SCDIR.Rok_N.Rok;
                TableBrowse_Sciezki_SCDIR.SelectedRow.EdittableSciezki_SCDIR_Rok_N_Rok.SetValueIfDifferent(v_Rok_N_Rok);
                TableBrowse_Sciezki_SCDIR.SelectedRow.EdittableSciezki_SCDIR_Sc_A1.ReadOnly = executionControl.IsSelectMode;
                String v_Sc_A1 = tableSciezki_SCDIR.Sc_A1;
                TableBrowse_Sciezki_SCDIR.SelectedRow.EdittableSciezki_SCDIR_Sc_A1.SetTextIfDifferent(v_Sc_A1);
                TableBrowse_Sciezki_SCDIR.SelectedRow.EdittableSciezki_SCDIR_Opis_1.ReadOnly = executionControl.IsSelectMode;
                String v_Opis_1 = tableSciezki_SCDIR.Opis_1;
                TableBrowse_Sciezki_SCDIR.SelectedRow.EdittableSciezki_SCDIR_Opis_1.SetTextIfDifferent(v_Opis_1);
                ((TextEditor)TableBrowse_Sciezki_SCDIR.SelectedRow.EdittableSciezki_SCDIR_Rok_1_Rok).ReadOnly = executionControl.IsSelectMode;
                decimal v_Rok_1_Rok = tableSciezki_SCDIR.Rok_1.Rok;
                TableBrowse_Sciezki_SCDIR.SelectedRow.EdittableSciezki_SCDIR_Rok_1_Rok.SetValueIfDifferent(v_Rok_1_Rok);
                TableBrowse_Sciezki_SCDIR.SelectedRow.EdittableSciezki_SCDIR_Sc_A2.ReadOnly = executionControl.IsSelectMode;
                String v_Sc_A2 = tableSciezki_SCDIR.Sc_A2;
                TableBrowse_Sciezki_SCDIR.SelectedRow.EdittableSciezki_SCDIR_Sc_A2.SetTextIfDifferent(v_Sc_A2);
                TableBrowse_Sciezki_SCDIR.SelectedRow.EdittableSciezki_SCDIR_Opis_2.ReadOnly = executionControl.IsSelectMode;
                String v_Opis_2 = tableSciezki_SCDIR.Opis_2;
                TableBrowse_Sciezki_SCDIR.SelectedRow.EdittableSciezki_SCDIR_Opis_2.SetTextIfDifferent(v_Opis_2);
                ((TextEditor)TableBrowse_Sciezki_SCDIR.SelectedRow.EdittableSciezki_SCDIR_Rok_2_Rok).ReadOnly = executionControl.IsSelectMode;
                decimal v_Rok_2_Rok = tableSciezki_SCDIR.Rok_2.Rok;
                TableBrowse_Sciezki_SCDIR.SelectedRow.EdittableSciezki_SCDIR_Rok_2_Rok.SetValueIfDifferent(v_Rok_2_Rok);
                TableBrowse_Sciezki_SCDIR.SelectedRow.EdittableSciezki_SCDIR_Sc_A3.ReadOnly = executionControl.IsSelectMode;
                String v_Sc_A3 = tableSciezki_SCDIR.Sc_A3;
                TableBrowse_Sciezki_SCDIR.SelectedRow.EdittableSciezki_SCDIR_Sc_A3.SetTextIfDifferent(v_Sc_A3);
                TableBrowse_Sciezki_SCDIR.SelectedRow.EdittableSciezki_SCDIR_Opis_3.ReadOnly = executionControl.IsSelectMode;
                String v_Opis_3 = tableSciezki_SCDIR.Opis_3;
                TableBrowse_Sciezki_SCDIR.SelectedRow.EdittableSciezki_SCDIR_Opis_3.SetTextIfDifferent(v_Opis_3);
                ((TextEditor)TableBrowse_Sciezki_SCDIR.SelectedRow.EdittableSciezki_SCDIR_Rok_3_Rok).ReadOnly = executionControl.IsSelectMode;
                decimal v_Rok_3_Rok = tableSciezki_SCDIR.Rok_3.Rok;
                TableBrowse_Sciezki_SCDIR.SelectedRow.EdittableSciezki_SCDIR_Rok_3_Rok.SetValueIfDifferent(v_Rok_3_Rok);
                TableBrowse_Sciezki_SCDIR.SelectedRow.EdittableSciezki_SCDIR_Sc_A4.ReadOnly = executionControl.IsSelectMode;
                String v_Sc_A4 = tableSciezki_SCDIR.Sc_A4;
                TableBrowse_Sciezki_SCDIR.SelectedRow.EdittableSciezki_SCDIR_Sc_A4.SetTextIfDifferent(v_Sc_A4);
                TableBrowse_Sciezki_SCDIR.SelectedRow.EdittableSciezki_SCDIR_Opis_4.ReadOnly = executionControl.IsSelectMode;
                String v_Opis_4 = tableSciezki_SCDIR.Opis_4;
                TableBrowse_Sciezki_SCDIR.SelectedRow.EdittableSciezki_SCDIR_Opis_4.SetTextIfDifferent(v_Opis_4);
                ((TextEditor)TableBrowse_Sciezki_SCDIR.SelectedRow.EdittableSciezki_SCDIR_Rok_4_Rok).ReadOnly = executionControl.IsSelectMode;
                decimal v_Rok_4_Rok = tableSciezki_SCDIR.Rok_4.Rok;
                TableBrowse_Sciezki_SCDIR.SelectedRow.EdittableSciezki_SCDIR_Rok_4_Rok.SetValueIfDifferent(v_Rok_4_Rok);
                TableBrowse_Sciezki_SCDIR.SelectedRow.EdittableSciezki_SCDIR_Sc_A5.ReadOnly = executionControl.IsSelectMode;
                String v_Sc_A5 = tableSciezki_SCDIR.Sc_A5;
                TableBrowse_Sciezki_SCDIR.SelectedRow.EdittableSciezki_SCDIR_Sc_A5.SetTextIfDifferent(v_Sc_A5);
                TableBrowse_Sciezki_SCDIR.SelectedRow.EdittableSciezki_SCDIR_Opis_5.ReadOnly = executionControl.IsSelectMode;
                String v_Opis_5 = tableSciezki_SCDIR.Opis_5;
                TableBrowse_Sciezki_SCDIR.SelectedRow.EdittableSciezki_SCDIR_Opis_5.SetTextIfDifferent(v_Opis_5);
                ((TextEditor)TableBrowse_Sciezki_SCDIR.SelectedRow.EdittableSciezki_SCDIR_Rok_5_Rok).ReadOnly = executionControl.IsSelectMode;
                decimal v_Rok_5_Rok = tableSciezki_SCDIR.Rok_5.Rok;
                TableBrowse_Sciezki_SCDIR.SelectedRow.EdittableSciezki_SCDIR_Rok_5_Rok.SetValueIfDifferent(v_Rok_5_Rok);
                TableBrowse_Sciezki_SCDIR.SelectedRow.EdittableSciezki_SCDIR_Sc_A6.ReadOnly = executionControl.IsSelectMode;
                String v_Sc_A6 = tableSciezki_SCDIR.Sc_A6;
                TableBrowse_Sciezki_SCDIR.SelectedRow.EdittableSciezki_SCDIR_Sc_A6.SetTextIfDifferent(v_Sc_A6);
                TableBrowse_Sciezki_SCDIR.SelectedRow.EdittableSciezki_SCDIR_Opis_6.ReadOnly = executionControl.IsSelectMode;
                String v_Opis_6 = tableSciezki_SCDIR.Opis_6;
                TableBrowse_Sciezki_SCDIR.SelectedRow.EdittableSciezki_SCDIR_Opis_6.SetTextIfDifferent(v_Opis_6);
                ((TextEditor)TableBrowse_Sciezki_SCDIR.SelectedRow.EdittableSciezki_SCDIR_Rok_6_Rok).ReadOnly = executionControl.IsSelectMode;
                decimal v_Rok_6_Rok = tableSciezki_SCDIR.Rok_6.Rok;
                TableBrowse_Sciezki_SCDIR.SelectedRow.EdittableSciezki_SCDIR_Rok_6_Rok.SetValueIfDifferent(v_Rok_6_Rok);
                TableBrowse_Sciezki_SCDIR.SelectedRow.EdittableSciezki_SCDIR_Sc_A7.ReadOnly = executionControl.IsSelectMode;
                String v_Sc_A7 = tableSciezki_SCDIR.Sc_A7;
                TableBrowse_Sciezki_SCDIR.SelectedRow.EdittableSciezki_SCDIR_Sc_A7.SetTextIfDifferent(v_Sc_A7);
                TableBrowse_Sciezki_SCDIR.SelectedRow.EdittableSciezki_SCDIR_Opis_7.ReadOnly = executionControl.IsSelectMode;
                String v_Opis_7 = tableSciezki_SCDIR.Opis_7;
                TableBrowse_Sciezki_SCDIR.SelectedRow.EdittableSciezki_SCDIR_Opis_7.SetTextIfDifferent(v_Opis_7);
                ((TextEditor)TableBrowse_Sciezki_SCDIR.SelectedRow.EdittableSciezki_SCDIR_Rok_7_Rok).ReadOnly = executionControl.IsSelectMode;
                decimal v_Rok_7_Rok = tableSciezki_SCDIR.Rok_7.Rok;
                TableBrowse_Sciezki_SCDIR.SelectedRow.EdittableSciezki_SCDIR_Rok_7_Rok.SetValueIfDifferent(v_Rok_7_Rok);
                TableBrowse_Sciezki_SCDIR.SelectedRow.EdittableSciezki_SCDIR_Sc_A8.ReadOnly = executionControl.IsSelectMode;
                String v_Sc_A8 = tableSciezki_SCDIR.Sc_A8;
                TableBrowse_Sciezki_SCDIR.SelectedRow.EdittableSciezki_SCDIR_Sc_A8.SetTextIfDifferent(v_Sc_A8);
                TableBrowse_Sciezki_SCDIR.SelectedRow.EdittableSciezki_SCDIR_Opis_8.ReadOnly = executionControl.IsSelectMode;
                String v_Opis_8 = tableSciezki_SCDIR.Opis_8;
                TableBrowse_Sciezki_SCDIR.SelectedRow.EdittableSciezki_SCDIR_Opis_8.SetTextIfDifferent(v_Opis_8);
                ((TextEditor)TableBrowse_Sciezki_SCDIR.SelectedRow.EdittableSciezki_SCDIR_Rok_8_Rok).ReadOnly = executionControl.IsSelectMode;
                decimal v_Rok_8_Rok = tableSciezki_SCDIR.Rok_8.Rok;
                TableBrowse_Sciezki_SCDIR.SelectedRow.EdittableSciezki_SCDIR_Rok_8_Rok.SetValueIfDifferent(v_Rok_8_Rok);
                TableBrowse_Sciezki_SCDIR.SelectedRow.EdittableSciezki_SCDIR_Sc_A9.ReadOnly = executionControl.IsSelectMode;
                String v_Sc_A9 = tableSciezki_SCDIR.Sc_A9;
                TableBrowse_Sciezki_SCDIR.SelectedRow.EdittableSciezki_SCDIR_Sc_A9.SetTextIfDifferent(v_Sc_A9);
                TableBrowse_Sciezki_SCDIR.SelectedRow.EdittableSciezki_SCDIR_Opis_9.ReadOnly = executionControl.IsSelectMode;
                String v_Opis_9 = tableSciezki_SCDIR.Opis_9;
                TableBrowse_Sciezki_SCDIR.SelectedRow.EdittableSciezki_SCDIR_Opis_9.SetTextIfDifferent(v_Opis_9);
                ((TextEditor)TableBrowse_Sciezki_SCDIR.SelectedRow.EdittableSciezki_SCDIR_Rok_9_Rok).ReadOnly = executionControl.IsSelectMode;
                decimal v_Rok_9_Rok = tableSciezki_SCDIR.Rok_9.Rok;
                TableBrowse_Sciezki_SCDIR.SelectedRow.EdittableSciezki_SCDIR_Rok_9_Rok.SetValueIfDifferent(v_Rok_9_Rok);
                TableBrowse_Sciezki_SCDIR.SelectedRow.EdittableSciezki_SCDIR_Sc_A10.ReadOnly = executionControl.IsSelectMode;
                String v_Sc_A10 = tableSciezki_SCDIR.Sc_A10;
                TableBrowse_Sciezki_SCDIR.SelectedRow.EdittableSciezki_SCDIR_Sc_A10.SetTextIfDifferent(v_Sc_A10);
                TableBrowse_Sciezki_SCDIR.SelectedRow.EdittableSciezki_SCDIR_Opis_10.ReadOnly = executionControl.IsSelectMode;
                String v_Opis_10 = tableSciezki_SCDIR.Opis_10;
                TableBrowse_Sciezki_SCDIR.SelectedRow.EdittableSciezki_SCDIR_Opis_10.SetTextIfDifferent(v_Opis_10);
                ((TextEditor)TableBrowse_Sciezki_SCDIR.SelectedRow.EdittableSciezki_SCDIR_Rok_10_Rok).ReadOnly = executionControl.IsSelectMode;
                decimal v_Rok_10_Rok = tableSciezki_SCDIR.Rok_10.Rok;
                TableBrowse_Sciezki_SCDIR.SelectedRow.EdittableSciezki_SCDIR_Rok_10_Rok.SetValueIfDifferent(v_Rok_10_Rok);
                TableBrowse_Sciezki_SCDIR.SelectedRow.EdittableSciezki_SCDIR_Sc_A11.ReadOnly = executionControl.IsSelectMode;
                String v_Sc_A11 = tableSciezki_SCDIR.Sc_A11;
                TableBrowse_Sciezki_SCDIR.SelectedRow.EdittableSciezki_SCDIR_Sc_A11.SetTextIfDifferent(v_Sc_A11);
                TableBrowse_Sciezki_SCDIR.SelectedRow.EdittableSciezki_SCDIR_Opis_11.ReadOnly = executionControl.IsSelectMode;
                String v_Opis_11 = tableSciezki_SCDIR.Opis_11;
                TableBrowse_Sciezki_SCDIR.SelectedRow.EdittableSciezki_SCDIR_Opis_11.SetTextIfDifferent(v_Opis_11);
                ((TextEditor)TableBrowse_Sciezki_SCDIR.SelectedRow.EdittableSciezki_SCDIR_Rok_11_Rok).ReadOnly = executionControl.IsSelectMode;
                decimal v_Rok_11_Rok = tableSciezki_SCDIR.Rok_11.Rok;
                TableBrowse_Sciezki_SCDIR.SelectedRow.EdittableSciezki_SCDIR_Rok_11_Rok.SetValueIfDifferent(v_Rok_11_Rok);
                TableBrowse_Sciezki_SCDIR.SelectedRow.EdittableSciezki_SCDIR_Sc_A12.ReadOnly = executionControl.IsSelectMode;
                String v_Sc_A12 = tableSciezki_SCDIR.Sc_A12;
                TableBrowse_Sciezki_SCDIR.SelectedRow.EdittableSciezki_SCDIR_Sc_A12.SetTextIfDifferent(v_Sc_A12);
                TableBrowse_Sciezki_SCDIR.SelectedRow.EdittableSciezki_SCDIR_Opis_12.ReadOnly = executionControl.IsSelectMode;
                String v_Opis_12 = tableSciezki_SCDIR.Opis_12;
                TableBrowse_Sciezki_SCDIR.SelectedRow.EdittableSciezki_SCDIR_Opis_12.SetTextIfDifferent(v_Opis_12);
                ((TextEditor)TableBrowse_Sciezki_SCDIR.SelectedRow.EdittableSciezki_SCDIR_Rok_12_Rok).ReadOnly = executionControl.IsSelectMode;
                decimal v_Rok_12_Rok = tableSciezki_SCDIR.Rok_12.Rok;
                TableBrowse_Sciezki_SCDIR.SelectedRow.EdittableSciezki_SCDIR_Rok_12_Rok.SetValueIfDifferent(v_Rok_12_Rok);
                TableBrowse_Sciezki_SCDIR.SelectedRow.EdittableSciezki_SCDIR_Sc_A13.ReadOnly = executionControl.IsSelectMode;
                String v_Sc_A13 = tableSciezki_SCDIR.Sc_A13;
                TableBrowse_Sciezki_SCDIR.SelectedRow.EdittableSciezki_SCDIR_Sc_A13.SetTextIfDifferent(v_Sc_A13);
                TableBrowse_Sciezki_SCDIR.SelectedRow.EdittableSciezki_SCDIR_Opis_13.ReadOnly = executionControl.IsSelectMode;
                String v_Opis_13 = tableSciezki_SCDIR.Opis_13;
                TableBrowse_Sciezki_SCDIR.SelectedRow.EdittableSciezki_SCDIR_Opis_13.SetTextIfDifferent(v_Opis_13);
                ((TextEditor)TableBrowse_Sciezki_SCDIR.SelectedRow.EdittableSciezki_SCDIR_Rok_13_Rok).ReadOnly = executionControl.IsSelectMode;
                decimal v_Rok_13_Rok = tableSciezki_SCDIR.Rok_13.Rok;
                TableBrowse_Sciezki_SCDIR.SelectedRow.EdittableSciezki_SCDIR_Rok_13_Rok.SetValueIfDifferent(v_Rok_13_Rok);
                TableBrowse_Sciezki_SCDIR.SelectedRow.EdittableSciezki_SCDIR_Sc_A14.ReadOnly = executionControl.IsSelectMode;
                String v_Sc_A14 = tableSciezki_SCDIR.Sc_A14;
                TableBrowse_Sciezki_SCDIR.SelectedRow.EdittableSciezki_SCDIR_Sc_A14.SetTextIfDifferent(v_Sc_A14);
                TableBrowse_Sciezki_SCDIR.SelectedRow.EdittableSciezki_SCDIR_Opis_14.ReadOnly = executionControl.IsSelectMode;
                String v_Opis_14 = tableSciezki_SCDIR.Opis_14;
                TableBrowse_Sciezki_SCDIR.SelectedRow.EdittableSciezki_SCDIR_Opis_14.SetTextIfDifferent(v_Opis_14);
                ((TextEditor)TableBrowse_Sciezki_SCDIR.SelectedRow.EdittableSciezki_SCDIR_Rok_14_Rok).ReadOnly = executionControl.IsSelectMode;
                decimal v_Rok_14_Rok = tableSciezki_SCDIR.Rok_14.Rok;
                TableBrowse_Sciezki_SCDIR.SelectedRow.EdittableSciezki_SCDIR_Rok_14_Rok.SetValueIfDifferent(v_Rok_14_Rok);
                TableBrowse_Sciezki_SCDIR.SelectedRow.EdittableSciezki_SCDIR_Sc_A15.ReadOnly = executionControl.IsSelectMode;
                String v_Sc_A15 = tableSciezki_SCDIR.Sc_A15;
                TableBrowse_Sciezki_SCDIR.SelectedRow.EdittableSciezki_SCDIR_Sc_A15.SetTextIfDifferent(v_Sc_A15);
                TableBrowse_Sciezki_SCDIR.SelectedRow.EdittableSciezki_SCDIR_Opis_15.ReadOnly = executionControl.IsSelectMode;
                String v_Opis_15 = tableSciezki_SCDIR.Opis_15;
                TableBrowse_Sciezki_SCDIR.SelectedRow.EdittableSciezki_SCDIR_Opis_15.SetTextIfDifferent(v_Opis_15);
                ((TextEditor)TableBrowse_Sciezki_SCDIR.SelectedRow.EdittableSciezki_SCDIR_Rok_15_Rok).ReadOnly = executionControl.IsSelectMode;
                decimal v_Rok_15_Rok = tableSciezki_SCDIR.Rok_15.Rok;
                TableBrowse_Sciezki_SCDIR.SelectedRow.EdittableSciezki_SCDIR_Rok_15_Rok.SetValueIfDifferent(v_Rok_15_Rok);
            }
            // UpdateActiveControl runs even when no row is selected, so the focused control is
            // refreshed in both cases.
            Runtime.UpdateActiveControl(this);
        }
        /// <summary>
        /// Runs the flow when validation comes from a control other than the last one recorded;
        /// storing sender as PreviousControl keeps the same control from starting the flow twice in
        /// a row.
        /// </summary>
        private void recordInitControl_Validated(Object sender, EventArgs e)
        {
            if (executionControl.PreviousControl != sender)
            {
                executionControl.PreviousControl = (Control)sender;
                executionControl.CurrentControl = ActiveControl;
                executionControl.ExecuteFlow(this, null, executionControl.CurrentControl);
            }
        }
        private void recordFinalizeControl_Enter(Object sender, EventArgs e)
        {
        }
        /// <summary>
        /// Windows key hook: keys marked to be ignored get default handling; every other key goes
        /// into the buffer and through ProcessKeys, and only a true result, the
        /// next-field-to-next-row case, suppresses default handling.
        /// </summary>
        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {
            if (Keyboard.IgnoreNextKey(keyData))
            {
                return base.ProcessCmdKey(ref msg, keyData);
            }
            Keyboard.KeyPress(keyData);

            if (ProcessKeys(false))
            {
                return true;
            }
            return base.ProcessCmdKey(ref msg, keyData);
        }
        /// <summary>
        /// Disposes the designer container, when there is one, together with the form.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        /// <summary>
        /// Builds the controls: the grid is 14696 pixels wide inside a 1000-pixel client area, and
        /// AutoScroll lets the form scroll across it. Both park controls sit at -500,-500, outside
        /// the visible area, with tab indices 0 and 53; PerformGUI watches for 53. KeyPreview lets
        /// the form see keys before the focused control, and the form opens at a manual start
        /// position without a taskbar entry.
        /// </summary>
        private void InitializeComponent()
        {
            this.TableBrowse_Sciezki_SCDIR = new Browse_Sciezki_SCDIRTable();
            this.recordFinalizeControl = new CursorParkControl();
            this.recordInitControl = new CursorParkControl();
            this.SuspendLayout();
            this.TableBrowse_Sciezki_SCDIR.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.TableBrowse_Sciezki_SCDIR.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.TableBrowse_Sciezki_SCDIR.ForeColor = System.Drawing.SystemColors.ControlText;
            this.TableBrowse_Sciezki_SCDIR.Location = new System.Drawing.Point(5, 13);
            this.TableBrowse_Sciezki_SCDIR.Name = "TableBrowse_Sciezki_SCDIR";
            this.TableBrowse_Sciezki_SCDIR.Size = new System.Drawing.Size(14696, 578);
            this.recordFinalizeControl.Location = new System.Drawing.Point(-500, -500);
            this.recordFinalizeControl.Name = "recordFinalizeControl";
            this.recordFinalizeControl.Size = new System.Drawing.Size(10, 20);
            this.recordFinalizeControl.TabIndex = 53;
            this.recordFinalizeControl.Enter += new System.EventHandler(recordFinalizeControl_Enter);
            this.recordInitControl.Location = new System.Drawing.Point(-500, -500);
            this.recordInitControl.Name = "recordInitControl";
            this.recordInitControl.Size = new System.Drawing.Size(10, 20);
            this.recordInitControl.TabIndex = 0;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.ClientSize = new System.Drawing.Size(1000, 611);
            this.Controls.Add(this.TableBrowse_Sciezki_SCDIR);
            this.Controls.Add(this.recordFinalizeControl);
            this.Controls.Add(this.recordInitControl);
            this.ForeColor = System.Drawing.SystemColors.WindowText;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Sizable;
            this.KeyPreview = true;
            this.Location = new System.Drawing.Point(0, 0);
            this.MinimumSize = new System.Drawing.Size(1, 1);
            this.Name = "Browse_Sciezki_SCDIR";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
            this.Text = "Browse - Sciezki SCDIR";
            this.Click += new System.EventHandler(Browse_Sciezki_SCDIR_Click);
            this.Shown += new System.EventHandler(Browse_Sciezki_SCDIR_Shown);
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
