/*
 * Displays the rows of the TablicaProcesowUser table model in a wide, scrolling grid form where
 * the user can move through, edit, insert, delete, search and sort them. Run creates the
 * ExecutionControl that holds the shared mode and state flags, then hands the form over;
 * InitializeForm opens the data source and fills the grid. Every key press goes through
 * ProcessCmdKey into ProcessKeys, which takes queued events one at a time and dispatches them.
 * When the grid moves to a row, RowLoadData calls DataInitialize to copy that row into
 * tableTablicaProcesowUser and BindControls to push the values into the selected row's editors.
 * RowFinalize writes the current row back through Update or Insert. Terminate tears down in a
 * fixed order: flush, finalize, child task, handlers, close, then clear the data source.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using KMPRuntime.Lang;
using KMPRuntime.UI;
using KMPRuntime.Flow;
using System.Drawing.Printing;
using Zapotrz.Model;

using EventDefs = KMPRuntime.Lang.EventDefs;
using System.Windows;
using Point = System.Drawing.Point;
using Zapotrz.Main_Program;
using Zapotrz.iBrows_100_150;

namespace Zapotrz.iBrows_100_150
{
    /// <summary>
    /// A form owning one table model, one grid, an optional LC_2 child task and two off-screen
    /// cursor controls. Most members dereference executionControl, so Run must run before they are
    /// used.
    /// </summary>
    public class Browse_TablicaProcesowUser : System.Windows.Forms.Form
    {
        /// <summary>
        /// Created by Run. Its flags (IsActive, IsTerminating, FinalizeRecord, BindControls,
        /// DisableKeys, CurrentDataRow and the create/update/select modes) are state that most
        /// methods here read or change, so the order of calls between them matters.
        /// </summary>
        public global::KMPRuntime.Flow.ExecutionControl executionControl;
        /// <summary>
        /// Created by RegisterFields; each of the 40 table fields registers itself into it.
        /// </summary>
        public global::KMPRuntime.Lang.FieldStack reflect;
        /// <summary>
        /// Assigned only by the constructor that takes a parent. EventCustomKeyF4_1 reads its
        /// v_CSharp flag to decide whether F4 opens LC_2.
        /// </summary>
        [global::KMPRuntime.Attribute.ParentProgram(false, true)]
        public global::Zapotrz.iBrows_100_150.iBrows_100_150 parent;
        /// <summary>
        /// Set by InitDatabase from GetSource and checked for null there. DataInitialize treats
        /// null as "no row to load", and Terminate sets it back to null.
        /// </summary>
        public global::KMPRuntime.Database.DataEngine DataSourcetableTablicaProcesowUser;
        /// <summary>
        /// Null until F4 is handled by EventCustomKeyF4_1. Once set, ProcessKeys, CloseForm and
        /// Terminate each forward to it before doing their own work.
        /// </summary>
        public global::Zapotrz.iBrows_100_150.LC_2 TaskLC_2;
        /// <summary>
        /// Created in InitializeComponent and given this form as parentTask. BindControls fills the
        /// editors of its SelectedRow, and the navigation events in ProcessKeys call its row and
        /// screen methods.
        /// </summary>
        private Browse_TablicaProcesowUserTable TableBrowse_TablicaProcesowUser;
        /// <summary>
        /// Off-screen control with TabIndex 0. ProcessKeys passes it to CanAcceptKeys, and
        /// RowInitialize hides it.
        /// </summary>
        public global::KMPRuntime.UI.CursorParkControl recordInitControl;
        /// <summary>
        /// Off-screen control with TabIndex 42. PerformGUI compares the tab index the flow reports
        /// with this value to decide when to finalize the record.
        /// </summary>
        public global::KMPRuntime.UI.CursorParkControl recordFinalizeControl;
        /// <summary>
        /// Holds the single current row. DataInitialize fills it, BindControls reads it, and
        /// RowFinalize writes it back. It is created as a field initializer, so it already exists
        /// when a constructor calls RegisterFields.
        /// </summary>
        public global::Zapotrz.Model.TableTablicaProcesowUser tableTablicaProcesowUser = new global::Zapotrz.Model.TableTablicaProcesowUser();
        private System.ComponentModel.IContainer components;


        #region InitializeComponent

        /// <summary>
        /// Builds the grid and the two cursor controls. The grid sits at x=5 and is 4108 pixels
        /// wide, so its right edge is at 4113 while the client area is 1000 wide; AutoScroll
        /// therefore adds a horizontal scroll bar. Both cursor controls are placed at -500,-500,
        /// outside the client area, so they cannot be seen but still exist as controls in the tab
        /// order. KeyPreview lets the form see key events before the focused control. Only Click
        /// and Shown are wired here.
        /// </summary>
        private void InitializeComponent()
        {
            this.TableBrowse_TablicaProcesowUser = new Browse_TablicaProcesowUserTable();
            this.recordFinalizeControl = new KMPRuntime.UI.CursorParkControl();
            this.recordInitControl = new KMPRuntime.UI.CursorParkControl();
            this.SuspendLayout();
            // 
            // TableBrowse_TablicaProcesowUser
            // 
            this.TableBrowse_TablicaProcesowUser.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.TableBrowse_TablicaProcesowUser.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.TableBrowse_TablicaProcesowUser.ForeColor = System.Drawing.SystemColors.ControlText;
            this.TableBrowse_TablicaProcesowUser.Location = new System.Drawing.Point(5, 13);
            this.TableBrowse_TablicaProcesowUser.Name = "TableBrowse_TablicaProcesowUser";
            this.TableBrowse_TablicaProcesowUser.Size = new System.Drawing.Size(4108, 578);
            // 
            // recordFinalizeControl
            // 
            this.recordFinalizeControl.Location = new System.Drawing.Point(-500, -500);
            this.recordFinalizeControl.Name = "recordFinalizeControl";
            this.recordFinalizeControl.Size = new System.Drawing.Size(10, 20);
            this.recordFinalizeControl.TabIndex = 42;
            this.recordFinalizeControl.Enter += new System.EventHandler(this.recordFinalizeControl_Enter);
            // 
            // recordInitControl
            // 
            this.recordInitControl.Location = new System.Drawing.Point(-500, -500);
            this.recordInitControl.Name = "recordInitControl";
            this.recordInitControl.Size = new System.Drawing.Size(10, 20);
            this.recordInitControl.TabIndex = 0;
            // 
            // Browse_TablicaProcesowUser
            // 
            this.AutoScroll = true;
            this.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.ClientSize = new System.Drawing.Size(1000, 611);
            this.Controls.Add(this.TableBrowse_TablicaProcesowUser);
            this.Controls.Add(this.recordFinalizeControl);
            this.Controls.Add(this.recordInitControl);
            this.ForeColor = System.Drawing.SystemColors.WindowText;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Sizable;
            this.KeyPreview = true;
            this.Location = new System.Drawing.Point(0, 0);
            this.MinimumSize = new System.Drawing.Size(1, 1);
            this.Name = "Browse_TablicaProcesowUser";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
            this.Text = "Browse - TablicaProcesowUser";
            this.Click += new System.EventHandler(this.Browse_TablicaProcesowUser_Click);
            this.Shown += new System.EventHandler(this.Browse_TablicaProcesowUser_Shown);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        /// <summary>
        /// Leaves parent null. InitializeComponent must come first, because it creates the grid
        /// whose parentTask the last line sets. RegisterFields then binds the already existing
        /// table model to a new FieldStack.
        /// </summary>
        public Browse_TablicaProcesowUser()
            : base()
        {
            InitializeComponent();
            RegisterFields();
            TableBrowse_TablicaProcesowUser.parentTask = this;
        }

        /// <summary>
        /// Used by Provide. It follows the same order as the parameterless constructor, with parent
        /// stored before the fields are registered.
        /// </summary>
        public Browse_TablicaProcesowUser(global::Zapotrz.iBrows_100_150.iBrows_100_150 parentControl)
            : base()
        {
            InitializeComponent();
            this.parent = parentControl;
            RegisterFields();
            TableBrowse_TablicaProcesowUser.parentTask = this;
        }

        #region RegisterUpdateHandlers

        /// <summary>
        /// Subscribes BindControls to all 40 field-change events: 35 on the table model itself and
        /// one Obroty event on each of N1 through N5. After this, any field change redraws the
        /// grid's selected row. Run calls it once, and DataInitialize pairs it with
        /// UnregisterUpdateHandlers around every row load.
        /// </summary>
        private void RegisterUpdateHandlers()
        {
            tableTablicaProcesowUser.eventUpdate_TYPProcesu += new System.EventHandler(this.BindControls);
            tableTablicaProcesowUser.eventUpdate_NrProcesu += new System.EventHandler(this.BindControls);
            tableTablicaProcesowUser.eventUpdate_NrAkcjiUser += new System.EventHandler(this.BindControls);
            tableTablicaProcesowUser.eventUpdate_NrAkcji += new System.EventHandler(this.BindControls);
            tableTablicaProcesowUser.eventUpdate_StatusWe += new System.EventHandler(this.BindControls);
            tableTablicaProcesowUser.eventUpdate_StatusWy += new System.EventHandler(this.BindControls);
            tableTablicaProcesowUser.eventUpdate_Wykonawca += new System.EventHandler(this.BindControls);
            tableTablicaProcesowUser.eventUpdate_Opis_procesu += new System.EventHandler(this.BindControls);
            tableTablicaProcesowUser.eventUpdate_Proces_CzyWgPlanu += new System.EventHandler(this.BindControls);
            tableTablicaProcesowUser.eventUpdate_Akcja_CzyWolnoDrukowacDok += new System.EventHandler(this.BindControls);
            tableTablicaProcesowUser.eventUpdate_NrAkcjiOdKiedyWydruk += new System.EventHandler(this.BindControls);
            tableTablicaProcesowUser.eventUpdate_Akcja_SposobWykonania += new System.EventHandler(this.BindControls);
            tableTablicaProcesowUser.eventUpdate_Akcja_DozwolonaZmianaProcesu += new System.EventHandler(this.BindControls);
            tableTablicaProcesowUser.eventUpdate_L1 += new System.EventHandler(this.BindControls);
            tableTablicaProcesowUser.eventUpdate_L2 += new System.EventHandler(this.BindControls);
            tableTablicaProcesowUser.eventUpdate_L3 += new System.EventHandler(this.BindControls);
            tableTablicaProcesowUser.eventUpdate_L4 += new System.EventHandler(this.BindControls);
            tableTablicaProcesowUser.eventUpdate_L5 += new System.EventHandler(this.BindControls);
            tableTablicaProcesowUser.eventUpdate_L6 += new System.EventHandler(this.BindControls);
            tableTablicaProcesowUser.eventUpdate_L7 += new System.EventHandler(this.BindControls);
            tableTablicaProcesowUser.eventUpdate_L8 += new System.EventHandler(this.BindControls);
            tableTablicaProcesowUser.eventUpdate_L9 += new System.EventHandler(this.BindControls);
            tableTablicaProcesowUser.eventUpdate_L10 += new System.EventHandler(this.BindControls);
            tableTablicaProcesowUser.eventUpdate_L11 += new System.EventHandler(this.BindControls);
            tableTablicaProcesowUser.eventUpdate_L12 += new System.EventHandler(this.BindControls);
            tableTablicaProcesowUser.N1.eventUpdate_Obroty += new System.EventHandler(this.BindControls);
            tableTablicaProcesowUser.N2.eventUpdate_Obroty += new System.EventHandler(this.BindControls);
            tableTablicaProcesowUser.N3.eventUpdate_Obroty += new System.EventHandler(this.BindControls);
            tableTablicaProcesowUser.N4.eventUpdate_Obroty += new System.EventHandler(this.BindControls);
            tableTablicaProcesowUser.N5.eventUpdate_Obroty += new System.EventHandler(this.BindControls);
            tableTablicaProcesowUser.eventUpdate_D1 += new System.EventHandler(this.BindControls);
            tableTablicaProcesowUser.eventUpdate_D2 += new System.EventHandler(this.BindControls);
            tableTablicaProcesowUser.eventUpdate_D3 += new System.EventHandler(this.BindControls);
            tableTablicaProcesowUser.eventUpdate_D4 += new System.EventHandler(this.BindControls);
            tableTablicaProcesowUser.eventUpdate_A1_5 += new System.EventHandler(this.BindControls);
            tableTablicaProcesowUser.eventUpdate_A2_5 += new System.EventHandler(this.BindControls);
            tableTablicaProcesowUser.eventUpdate_Wzor_Zapot += new System.EventHandler(this.BindControls);
            tableTablicaProcesowUser.eventUpdate_Wzor_Wniosek += new System.EventHandler(this.BindControls);
            tableTablicaProcesowUser.eventUpdate_Operator += new System.EventHandler(this.BindControls);
            tableTablicaProcesowUser.eventUpdate_DataCzas += new System.EventHandler(this.BindControls);
        }

        /// <summary>
        /// Removes exactly the 40 subscriptions that RegisterUpdateHandlers adds. A C# event
        /// removes one subscription matching the same target and method, so the register and
        /// unregister calls must stay paired. Otherwise BindControls would run twice per change, or
        /// not at all.
        /// </summary>
        private void UnregisterUpdateHandlers()
        {
            tableTablicaProcesowUser.eventUpdate_TYPProcesu -= new System.EventHandler(this.BindControls);
            tableTablicaProcesowUser.eventUpdate_NrProcesu -= new System.EventHandler(this.BindControls);
            tableTablicaProcesowUser.eventUpdate_NrAkcjiUser -= new System.EventHandler(this.BindControls);
            tableTablicaProcesowUser.eventUpdate_NrAkcji -= new System.EventHandler(this.BindControls);
            tableTablicaProcesowUser.eventUpdate_StatusWe -= new System.EventHandler(this.BindControls);
            tableTablicaProcesowUser.eventUpdate_StatusWy -= new System.EventHandler(this.BindControls);
            tableTablicaProcesowUser.eventUpdate_Wykonawca -= new System.EventHandler(this.BindControls);
            tableTablicaProcesowUser.eventUpdate_Opis_procesu -= new System.EventHandler(this.BindControls);
            tableTablicaProcesowUser.eventUpdate_Proces_CzyWgPlanu -= new System.EventHandler(this.BindControls);
            tableTablicaProcesowUser.eventUpdate_Akcja_CzyWolnoDrukowacDok -= new System.EventHandler(this.BindControls);
            tableTablicaProcesowUser.eventUpdate_NrAkcjiOdKiedyWydruk -= new System.EventHandler(this.BindControls);
            tableTablicaProcesowUser.eventUpdate_Akcja_SposobWykonania -= new System.EventHandler(this.BindControls);
            tableTablicaProcesowUser.eventUpdate_Akcja_DozwolonaZmianaProcesu -= new System.EventHandler(this.BindControls);
            tableTablicaProcesowUser.eventUpdate_L1 -= new System.EventHandler(this.BindControls);
            tableTablicaProcesowUser.eventUpdate_L2 -= new System.EventHandler(this.BindControls);
            tableTablicaProcesowUser.eventUpdate_L3 -= new System.EventHandler(this.BindControls);
            tableTablicaProcesowUser.eventUpdate_L4 -= new System.EventHandler(this.BindControls);
            tableTablicaProcesowUser.eventUpdate_L5 -= new System.EventHandler(this.BindControls);
            tableTablicaProcesowUser.eventUpdate_L6 -= new System.EventHandler(this.BindControls);
            tableTablicaProcesowUser.eventUpdate_L7 -= new System.EventHandler(this.BindControls);
            tableTablicaProcesowUser.eventUpdate_L8 -= new System.EventHandler(this.BindControls);
            tableTablicaProcesowUser.eventUpdate_L9 -= new System.EventHandler(this.BindControls);
            tableTablicaProcesowUser.eventUpdate_L10 -= new System.EventHandler(this.BindControls);
            tableTablicaProcesowUser.eventUpdate_L11 -= new System.EventHandler(this.BindControls);
            tableTablicaProcesowUser.eventUpdate_L12 -= new System.EventHandler(this.BindControls);
            tableTablicaProcesowUser.N1.eventUpdate_Obroty -= new System.EventHandler(this.BindControls);
            tableTablicaProcesowUser.N2.eventUpdate_Obroty -= new System.EventHandler(this.BindControls);
            tableTablicaProcesowUser.N3.eventUpdate_Obroty -= new System.EventHandler(this.BindControls);
            tableTablicaProcesowUser.N4.eventUpdate_Obroty -= new System.EventHandler(this.BindControls);
            tableTablicaProcesowUser.N5.eventUpdate_Obroty -= new System.EventHandler(this.BindControls);
            tableTablicaProcesowUser.eventUpdate_D1 -= new System.EventHandler(this.BindControls);
            tableTablicaProcesowUser.eventUpdate_D2 -= new System.EventHandler(this.BindControls);
            tableTablicaProcesowUser.eventUpdate_D3 -= new System.EventHandler(this.BindControls);
            tableTablicaProcesowUser.eventUpdate_D4 -= new System.EventHandler(this.BindControls);
            tableTablicaProcesowUser.eventUpdate_A1_5 -= new System.EventHandler(this.BindControls);
            tableTablicaProcesowUser.eventUpdate_A2_5 -= new System.EventHandler(this.BindControls);
            tableTablicaProcesowUser.eventUpdate_Wzor_Zapot -= new System.EventHandler(this.BindControls);
            tableTablicaProcesowUser.eventUpdate_Wzor_Wniosek -= new System.EventHandler(this.BindControls);
            tableTablicaProcesowUser.eventUpdate_Operator -= new System.EventHandler(this.BindControls);
            tableTablicaProcesowUser.eventUpdate_DataCzas -= new System.EventHandler(this.BindControls);
        }

        #endregion

        #region RegisterFields

        /// <summary>
        /// Builds a new FieldStack over this form, replacing any earlier one, and registers the 40
        /// fields in the same order as the column list in InitDatabase. Both constructors call it
        /// once.
        /// </summary>
        private void RegisterFields()
        {
            reflect = new global::KMPRuntime.Lang.FieldStack(this, false);
            tableTablicaProcesowUser.RegisterTYPProcesu(reflect);
            tableTablicaProcesowUser.RegisterNrProcesu(reflect);
            tableTablicaProcesowUser.RegisterNrAkcjiUser(reflect);
            tableTablicaProcesowUser.RegisterNrAkcji(reflect);
            tableTablicaProcesowUser.RegisterStatusWe(reflect);
            tableTablicaProcesowUser.RegisterStatusWy(reflect);
            tableTablicaProcesowUser.RegisterWykonawca(reflect);
            tableTablicaProcesowUser.RegisterOpis_procesu(reflect);
            tableTablicaProcesowUser.RegisterProces_CzyWgPlanu(reflect);
            tableTablicaProcesowUser.RegisterAkcja_CzyWolnoDrukowacDok(reflect);
            tableTablicaProcesowUser.RegisterNrAkcjiOdKiedyWydruk(reflect);
            tableTablicaProcesowUser.RegisterAkcja_SposobWykonania(reflect);
            tableTablicaProcesowUser.RegisterAkcja_DozwolonaZmianaProcesu(reflect);
            tableTablicaProcesowUser.RegisterL1(reflect);
            tableTablicaProcesowUser.RegisterL2(reflect);
            tableTablicaProcesowUser.RegisterL3(reflect);
            tableTablicaProcesowUser.RegisterL4(reflect);
            tableTablicaProcesowUser.RegisterL5(reflect);
            tableTablicaProcesowUser.RegisterL6(reflect);
            tableTablicaProcesowUser.RegisterL7(reflect);
            tableTablicaProcesowUser.RegisterL8(reflect);
            tableTablicaProcesowUser.RegisterL9(reflect);
            tableTablicaProcesowUser.RegisterL10(reflect);
            tableTablicaProcesowUser.RegisterL11(reflect);
            tableTablicaProcesowUser.RegisterL12(reflect);
            tableTablicaProcesowUser.RegisterN1(reflect);
            tableTablicaProcesowUser.RegisterN2(reflect);
            tableTablicaProcesowUser.RegisterN3(reflect);
            tableTablicaProcesowUser.RegisterN4(reflect);
            tableTablicaProcesowUser.RegisterN5(reflect);
            tableTablicaProcesowUser.RegisterD1(reflect);
            tableTablicaProcesowUser.RegisterD2(reflect);
            tableTablicaProcesowUser.RegisterD3(reflect);
            tableTablicaProcesowUser.RegisterD4(reflect);
            tableTablicaProcesowUser.RegisterA1_5(reflect);
            tableTablicaProcesowUser.RegisterA2_5(reflect);
            tableTablicaProcesowUser.RegisterWzor_Zapot(reflect);
            tableTablicaProcesowUser.RegisterWzor_Wniosek(reflect);
            tableTablicaProcesowUser.RegisterOperator(reflect);
            tableTablicaProcesowUser.RegisterDataCzas(reflect);
        }
        #endregion

        #region IsDirty ResetDirty

        /// <summary>
        /// Called in RowLoadData right after a row is loaded, so that values just read from the
        /// data source are not counted as user changes.
        /// </summary>
        private void ResetDirty()
        {
            tableTablicaProcesowUser.ResetDirty();
        }

        /// <summary>
        /// Only one table model takes part, so the result is that table's IsDirty. Terminate and
        /// RowLoadData use it to decide whether RowFinalize must save the row before leaving it.
        /// </summary>
        private bool IsDirty()
        {
            bool rslt = false;
            rslt = rslt || tableTablicaProcesowUser.IsDirty();
            return rslt;
        }
        #endregion

        /// <summary>
        /// Factory that only constructs the form bound to parentControl. It does not call Run, so
        /// the caller must.
        /// </summary>
        public static global::Zapotrz.iBrows_100_150.Browse_TablicaProcesowUser Provide(global::Zapotrz.iBrows_100_150.iBrows_100_150 parentControl)
        {
            return new global::Zapotrz.iBrows_100_150.Browse_TablicaProcesowUser(parentControl);
        }
        #region TaskFinalize

        /// <summary>
        /// Safe to call more than once: after the first call clears IsActive, later calls return at
        /// once.
        /// </summary>
        public virtual void TaskFinalize()
        {
            if (!executionControl.IsActive)
            {
                return;
            }
            executionControl.IsActive = false;
        }
        #endregion

        #region RowInitialize

        /// <summary>
        /// Runs when a row becomes current. It clears FinalizeRecord so that the next RowFinalize
        /// will save again, then handles any events waiting in the key buffer.
        /// </summary>
        public virtual void RowInitialize()
        {
            this.recordInitControl.Visible = false;
            this.executionControl.FinalizeRecord = false;
            this.ProcessKeys(true);
        }
        #endregion

        #region RowFinalize

        /// <summary>
        /// Saves the current row at most once until RowInitialize clears FinalizeRecord again; a
        /// repeat call returns without writing.
        /// </summary>
        public virtual void RowFinalize()
        {
            if (executionControl.FinalizeRecord)
            {
                return;
            }
            // The flag is set before ProcessKeys runs, so an event handled there that leads back
            // into RowFinalize returns early instead of saving twice.
            executionControl.FinalizeRecord = true;
            this.ProcessKeys(true);

            // In update mode the row is written back with Update.
            if (executionControl.IsUpdateMode)
            {
                this.tableTablicaProcesowUser.Update();
            }

            // In create mode the row is inserted. If RestoreCurrentMode then returns true, the
            // data source is rebuilt and the grid refreshed so the view reflects the table after
            // the insert.
            if (executionControl.IsCreateMode)
            {
                this.tableTablicaProcesowUser.Insert();
                
                if (executionControl.RestoreCurrentMode())
                {
                    InitDatabase();
                    TableBrowse_TablicaProcesowUser.ViewRefresh();
                }
            }
        }
        #endregion

        #region EventCustomKeys

        /// <summary>
        /// Handles F4. It starts the LC_2 task only when the parent's v_CSharp flag is true and
        /// returns true so ProcessKeys treats F4 as consumed. With the flag false it returns false
        /// and F4 continues down the dispatch chain.
        /// </summary>
        public virtual bool EventCustomKeyF4_1()
        {
            if (parent.v_CSharp)
            {
// 01 V_CSharp   call  LC_2
                TaskLC_2 = global::Zapotrz.iBrows_100_150.LC_2.Provide(this);
                // After the child task's Run returns, ProcessKeys handles any events that are
                // waiting in the key buffer.
                TaskLC_2.Run();
                ProcessKeys(true);
                ProcessKeys(true);
                return true;
            }
            return false;
        }
        #endregion

        /// <summary>
        /// Rebuilds the data source from scratch. It is called at form start, after an insert, and
        /// on Cancel and ViewRefresh, each time followed by a grid refresh.
        /// </summary>
        private void InitDatabase()
        {
            // The result of RestoreCurrentMode is not used here; the call only returns the control
            // to its current mode before the query is rebuilt.
            executionControl.RestoreCurrentMode();
            // The 40 column names match, in the same order, the fields registered in
            // RegisterFields and read in DataInitialize.
            tableTablicaProcesowUser.SetFields("TYPProcesu,NrProcesu,NrAkcjiUser,NrAkcji,StatusWe,StatusWy,Wykonawca,Opis_procesu,Proces_CzyWgPlanu,Akcja_CzyWolnoDrukowacDok,NrAkcjiOdKiedyWydruk,Akcja_SposobWykonania,Akcja_DozwolonaZmianaProcesu,L1,L2,L3,L4,L5,L6,L7,L8,L9,L10,L11,L12,N1,N2,N3,N4,N5,D1,D2,D3,D4,A1_5,A2_5,Wzor_Zapot,Wzor_Wniosek,Operator,DataCzas");
            tableTablicaProcesowUser.CreateTable();
            tableTablicaProcesowUser.SetWhereFilter("");
            // A custom sort set through the sort events wins. Otherwise the order comes from the
            // table's GetKey(1, true).
            tableTablicaProcesowUser.SetOrder((executionControl.IsCustomSort) ? executionControl.CustomSort : tableTablicaProcesowUser.GetKey(1, true));
            DataSourcetableTablicaProcesowUser = tableTablicaProcesowUser.GetSource();
            // GetSource may give null. InitSource is then skipped, and DataInitialize later
            // reports every row as missing.
            if (DataSourcetableTablicaProcesowUser != null)
            {
                DataSourcetableTablicaProcesowUser.InitSource();
            }
        }

        #region Run

        /// <summary>
        /// Entry point for showing the form. It creates executionControl, attaches the three
        /// callbacks the flow uses (PerformGUI, InitializeForm, Terminate), subscribes the
        /// field-change handlers and hands the form to ShowDialog.
        /// </summary>
        public virtual void Run()
        {
            executionControl = new global::KMPRuntime.Flow.ExecutionControl('Q', true, true, true, true);
            executionControl.Flow = new global::KMPRuntime.Flow.GUIFlowControl(PerformGUI);
            executionControl.FormInitMethod = new global::KMPRuntime.Flow.ExecutionControl.NonparametricMethod(InitializeForm);
            executionControl.TerminateMethod = new global::KMPRuntime.Flow.ExecutionControl.NonparametricMethod(Terminate);
            // The handlers are subscribed before ShowDialog, so field changes made while the form
            // initializes already refresh the grid row.
            RegisterUpdateHandlers();

            executionControl.ShowDialog(this);
        }
        #endregion

        #region Terminate

        /// <summary>
        /// Tears the form down once: the IsTerminating flag makes every later call, for example
        /// from OnClosed after a Close started here, return at once.
        /// </summary>
        public virtual void Terminate()
        {
            if (executionControl.IsTerminating)
            {
                return;
            }
            executionControl.IsTerminating = true;

            // An edited row with unsaved changes is saved before the task is finalized, so closing
            // does not drop the user's edits.
            if (executionControl.IsEditing
                && IsDirty())
            {
                RowFinalize();
            }

            TaskFinalize();

            // The child task is terminated before this form's handlers are removed and the form is
            // closed.
            if (TaskLC_2 != null)
            {
                TaskLC_2.Terminate();
            }

            // The grid's own handlers are removed first, then IsActive is cleared, then this
            // form's 40 field-change subscriptions.
            TableBrowse_TablicaProcesowUser.UnregisterUpdateHandlers();
            executionControl.IsActive = false;

            UnregisterUpdateHandlers();

            // CloseForm closes LC_2 and, unless the close came from OnClosed, this form.
            CloseForm();



            // Clearing the data source and the row identity last means nothing after this point
            // can read or save the old row.
            DataSourcetableTablicaProcesowUser = null;
            tableTablicaProcesowUser.ResetIdentity();
        }
        #endregion

        #region OnClosed

        /// <summary>
        /// IsOnClosed is set before Terminate so that CloseForm inside Terminate does not call
        /// Close on a form that is already closing. Focus then moves back to the parent before the
        /// base handler runs.
        /// </summary>
        protected override void OnClosed(EventArgs e)
        {
            executionControl.IsOnClosed = true;
            Terminate();
            KMPRuntime.Lang.Runtime.FocusParent(this);
            base.OnClosed(e);
        }

        #endregion

        #region CloseForm
        /// <summary>
        /// Closes the child task first. This form is closed only when it is visible and the close
        /// did not start in OnClosed, which avoids closing it a second time.
        /// </summary>
        public virtual void CloseForm()
        {
            if (TaskLC_2 != null)
            {
                TaskLC_2.CloseForm();
            }
            if (this.Visible
                && !executionControl.IsOnClosed)
            {
                this.Close();
            }
        }
        #endregion

        /// <summary>
        /// Clicking an empty part of the form puts focus back on the control the flow marks as
        /// current, but only while the task is active.
        /// </summary>
        private void Browse_TablicaProcesowUser_Click(object sender, EventArgs e)
        {
            if (executionControl.IsActive)
            {
                executionControl.FocusCurrent();
            }
        }

        #region RowLoadData

        /// <summary>
        /// Called when the grid moves to RowNumber. It saves the row being left if needed, loads
        /// the new row, binds it and starts it. It returns true when a row was loaded or the view
        /// was rebuilt, and false when there was no row to load. Keys stay disabled until the row
        /// is ready.
        /// </summary>
        public virtual bool RowLoadData(int RowNumber)
        {
            executionControl.DisableKeys = true;

            // finalize
            if (executionControl.IsEditing
                && IsDirty()
                && executionControl.CurrentDataRow != -1)
            {
                // CurrentDataRow of -1 means no row has been loaded yet, so there is nothing to
                // save.
                RowFinalize();
            }

            // In create mode, moving to any row other than 0 leaves the new record. For example,
            // with RowNumber 3 and RestoreCurrentMode returning true, the source is rebuilt, the
            // grid refreshed and the method returns true without loading row 3.
            if (executionControl.IsCreateMode
                && RowNumber != 0
                && executionControl.RestoreCurrentMode())
            {
                InitDatabase();
                TableBrowse_TablicaProcesowUser.ViewRefresh();
                return true;
            }

            // Binding is turned off while DataInitialize fills the fields, so BindControls returns
            // at once until the whole row is in place.
            executionControl.BindControls = false;
            bool dataStatus = DataInitialize(RowNumber);
            // CurrentDataRow is recorded even when the load fails, so a later RowLoadData checks
            // the row the grid asked for.
            executionControl.CurrentDataRow = RowNumber;
            // performStatus stays false here, so the outcome depends only on dataStatus.
            bool performStatus = false;

            executionControl.BindControls = true;

            // initialize
            if (dataStatus && !performStatus)
            {
                // The row is bound once before RowInitialize, then dirty flags are cleared so
                // loaded values do not count as edits. It is bound again after RowInitialize,
                // because the events RowInitialize processes may change fields or the mode.
                BindControls();
                ResetDirty();

                executionControl.DisableKeys = false;
                RowInitialize();
                BindControls();
                return true;
            }
            else
            {
                // On failure dirty flags are still cleared and keys are enabled again, but
                // RowInitialize is not run.
                ResetDirty();
                executionControl.DisableKeys = false;
                return false;
            }
        }
        #endregion

        #region DataInitialize

        /// <summary>
        /// Fills the table model for RowNumber and returns whether a row was available. It returns
        /// false when the data source is null or has no such row. Field-change events are
        /// unsubscribed while values are written, and every exit path subscribes them again.
        /// </summary>
        public virtual bool DataInitialize(int RowNumber)
        {
            UnregisterUpdateHandlers();
            // A row is read from the source unless the form is in create mode at row 0. For
            // example, create mode at row 0 takes the defaults branch, while update mode at row 0
            // reads row 0 from the source.
            if (!executionControl.IsCreateMode
                || RowNumber != 0)
            {
                // The identity is cleared first, so a failed lookup leaves no previous row's
                // identity behind.
                tableTablicaProcesowUser.ResetIdentity();
                if (DataSourcetableTablicaProcesowUser == null)
                {
                    RegisterUpdateHandlers();
                    return false;
                }

                if (!DataSourcetableTablicaProcesowUser.HasRow(RowNumber))
                {
                    RegisterUpdateHandlers();
                    return false;
                }
                
                // The identity is read first, then the 40 fields in the same order as the column
                // list given to SetFields.
                DataRowView dataRow = DataSourcetableTablicaProcesowUser.ReadRow(RowNumber);
                tableTablicaProcesowUser.ReadIdentity(dataRow);
                tableTablicaProcesowUser.ReadTYPProcesu(dataRow);
                tableTablicaProcesowUser.ReadNrProcesu(dataRow);
                tableTablicaProcesowUser.ReadNrAkcjiUser(dataRow);
                tableTablicaProcesowUser.ReadNrAkcji(dataRow);
                tableTablicaProcesowUser.ReadStatusWe(dataRow);
                tableTablicaProcesowUser.ReadStatusWy(dataRow);
                tableTablicaProcesowUser.ReadWykonawca(dataRow);
                tableTablicaProcesowUser.ReadOpis_procesu(dataRow);
                tableTablicaProcesowUser.ReadProces_CzyWgPlanu(dataRow);
                tableTablicaProcesowUser.ReadAkcja_CzyWolnoDrukowacDok(dataRow);
                tableTablicaProcesowUser.ReadNrAkcjiOdKiedyWydruk(dataRow);
                tableTablicaProcesowUser.ReadAkcja_SposobWykonania(dataRow);
                tableTablicaProcesowUser.ReadAkcja_DozwolonaZmianaProcesu(dataRow);
                tableTablicaProcesowUser.ReadL1(dataRow);
                tableTablicaProcesowUser.ReadL2(dataRow);
                tableTablicaProcesowUser.ReadL3(dataRow);
                tableTablicaProcesowUser.ReadL4(dataRow);
                tableTablicaProcesowUser.ReadL5(dataRow);
                tableTablicaProcesowUser.ReadL6(dataRow);
                tableTablicaProcesowUser.ReadL7(dataRow);
                tableTablicaProcesowUser.ReadL8(dataRow);
                tableTablicaProcesowUser.ReadL9(dataRow);
                tableTablicaProcesowUser.ReadL10(dataRow);
                tableTablicaProcesowUser.ReadL11(dataRow);
                tableTablicaProcesowUser.ReadL12(dataRow);
                tableTablicaProcesowUser.ReadN1(dataRow);
                tableTablicaProcesowUser.ReadN2(dataRow);
                tableTablicaProcesowUser.ReadN3(dataRow);
                tableTablicaProcesowUser.ReadN4(dataRow);
                tableTablicaProcesowUser.ReadN5(dataRow);
                tableTablicaProcesowUser.ReadD1(dataRow);
                tableTablicaProcesowUser.ReadD2(dataRow);
                tableTablicaProcesowUser.ReadD3(dataRow);
                tableTablicaProcesowUser.ReadD4(dataRow);
                tableTablicaProcesowUser.ReadA1_5(dataRow);
                tableTablicaProcesowUser.ReadA2_5(dataRow);
                tableTablicaProcesowUser.ReadWzor_Zapot(dataRow);
                tableTablicaProcesowUser.ReadWzor_Wniosek(dataRow);
                tableTablicaProcesowUser.ReadOperator(dataRow);
                tableTablicaProcesowUser.ReadDataCzas(dataRow);
                
            }
            else
            {
                // New-record defaults: numbers are 0, strings are empty, flags are false, every
                // Obroty value is 0, and dates, including DataCzas, are Dates.InitialDate.
                tableTablicaProcesowUser.ResetIdentity();
                tableTablicaProcesowUser.TYPProcesu = 0;
                tableTablicaProcesowUser.NrProcesu = 0;
                tableTablicaProcesowUser.NrAkcjiUser = 0;
                tableTablicaProcesowUser.NrAkcji = 0;
                tableTablicaProcesowUser.StatusWe = 0;
                tableTablicaProcesowUser.StatusWy = 0;
                tableTablicaProcesowUser.Wykonawca = "";
                tableTablicaProcesowUser.Opis_procesu = "";
                tableTablicaProcesowUser.Proces_CzyWgPlanu = (bool)false;
                tableTablicaProcesowUser.Akcja_CzyWolnoDrukowacDok = (bool)false;
                tableTablicaProcesowUser.NrAkcjiOdKiedyWydruk = (long)0;
                tableTablicaProcesowUser.Akcja_SposobWykonania = "";
                tableTablicaProcesowUser.Akcja_DozwolonaZmianaProcesu = (bool)false;
                tableTablicaProcesowUser.L1 = false;
                tableTablicaProcesowUser.L2 = false;
                tableTablicaProcesowUser.L3 = false;
                tableTablicaProcesowUser.L4 = false;
                tableTablicaProcesowUser.L5 = false;
                tableTablicaProcesowUser.L6 = false;
                tableTablicaProcesowUser.L7 = false;
                tableTablicaProcesowUser.L8 = false;
                tableTablicaProcesowUser.L9 = false;
                tableTablicaProcesowUser.L10 = false;
                tableTablicaProcesowUser.L11 = false;
                tableTablicaProcesowUser.L12 = false;
                tableTablicaProcesowUser.N1.Obroty = (decimal)0;
                tableTablicaProcesowUser.N2.Obroty = (decimal)0;
                tableTablicaProcesowUser.N3.Obroty = (decimal)0;
                tableTablicaProcesowUser.N4.Obroty = (decimal)0;
                tableTablicaProcesowUser.N5.Obroty = (decimal)0;
                tableTablicaProcesowUser.D1 = Dates.InitialDate;
                tableTablicaProcesowUser.D2 = Dates.InitialDate;
                tableTablicaProcesowUser.D3 = Dates.InitialDate;
                tableTablicaProcesowUser.D4 = Dates.InitialDate;
                tableTablicaProcesowUser.A1_5 = "";
                tableTablicaProcesowUser.A2_5 = "";
                tableTablicaProcesowUser.Wzor_Zapot = "";
                tableTablicaProcesowUser.Wzor_Wniosek = "";
                tableTablicaProcesowUser.Operator = "";
                tableTablicaProcesowUser.DataCzas = Dates.InitialDate;
            }
            // Subscribes the field-change events again on the success paths; the early returns
            // above do the same before leaving.
            RegisterUpdateHandlers();
            return true;
        }
        #endregion

        #region ProcessKeys

        /// <summary>
        /// Takes one event from the key buffer, dispatches it, then calls itself to take the next
        /// one. It stops when the buffer is empty or keys cannot be accepted, returning false in
        /// both cases. It returns true only when NextField is not accepted by the active control
        /// and the grid moves to the next row. When sendKeyBack is true, an event that no handler
        /// claimed is sent back as keys.
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            try
            {
                // The child task gets the chance to process keys before this form does.
                if (TaskLC_2 != null)
                {
                    TaskLC_2.ProcessKeys(sendKeyBack);
                }
                // When this form cannot accept keys right now, the whole key buffer is cleared
                // rather than left for later.
                if (!executionControl.CanAcceptKeys(this, this.recordInitControl))
                {
                    Keyboard.KeyClear();
                    return false;
                }
                // Keys stay disabled while one event is handled; the finally block enables them
                // again before the recursive call.
                executionControl.DisableKeys = true;

                // PeekKeyBuffer only checks whether an event is waiting. An empty buffer ends the
                // loop; PoolKeyBuffer is then used to obtain the event to handle.
                string eventName = Keyboard.PeekKeyBuffer();
                if (string.IsNullOrEmpty(eventName))
                {
                    return false;
                }

                eventName = Keyboard.PoolKeyBuffer();
                // F4 is offered to EventCustomKeyF4_1 first; nulling eventName marks it handled so
                // no later branch or send-back acts on it.
                if (eventName == EventDefs.KeyF4
                    && EventCustomKeyF4_1())
                {
                    eventName = null;
                }


                // The main program can claim any event, including one not handled here, before
                // this form's own dispatch.
                if (Main_Program.Main_Program.This.ProcessKeys(eventName, this))
                {
                    eventName = null;
                }


                //CLOSE
                // ~\E
                if (Keyboard.IsEventKey(eventName, EventDefs.EventClose))
                {
                    // Close ends the task; Exit does the same further down.
                    Terminate();
                    eventName = null;
                }

                // ~\C
                if (Keyboard.IsEventKey(eventName, EventDefs.EventCancel))
                {
                    // Cancel rebuilds the data source and refreshes the grid. A failed refresh
                    // ends the task.
                    InitDatabase();
                    if (!TableBrowse_TablicaProcesowUser.ViewRefresh())
                    {
                        Terminate();
                    }
                    eventName = null;
                }

                // ~\X
                if (Keyboard.IsEventKey(eventName, EventDefs.EventExit))
                {
                    Terminate();
                    eventName = null;
                }

                //CLICKBEHAVIOUR
                // ~ne
                if (Keyboard.IsEventKey(eventName, EventDefs.EventNextRow))
                {
                    // The six navigation events only move the grid; loading and saving rows happen
                    // through RowLoadData when the grid changes row.
                    TableBrowse_TablicaProcesowUser.NextRow();
                    eventName = null;
                }

                // ~ne
                if (Keyboard.IsEventKey(eventName, EventDefs.EventNextScreen))
                {
                    TableBrowse_TablicaProcesowUser.NextScreen();
                    eventName = null;
                }

                // ~ne
                if (Keyboard.IsEventKey(eventName, EventDefs.EventEndTable))
                {
                    TableBrowse_TablicaProcesowUser.LastRow();
                    eventName = null;
                }

                // ~ne
                if (Keyboard.IsEventKey(eventName, EventDefs.EventPreviousRow))
                {
                    TableBrowse_TablicaProcesowUser.PreviousRow();
                    eventName = null;
                }

                // ~ne
                if (Keyboard.IsEventKey(eventName, EventDefs.EventPreviousScreen))
                {
                    TableBrowse_TablicaProcesowUser.PreviousScreen();
                    eventName = null;
                }

                // ~ne
                if (Keyboard.IsEventKey(eventName, EventDefs.EventBeginTable))
                {
                    TableBrowse_TablicaProcesowUser.FirstRow();
                    eventName = null;
                }

                //CLICKBROWSE
                // ~sewd
                if (Keyboard.IsEventKey(eventName, EventDefs.EventLocateaRecord))
                {
                    // After a successful search, a ViewRefresh event is queued and the runtime
                    // processes it at once, so the grid shows the result before this call
                    // continues.
                    if (executionControl.SearchRecord())
                    {
                        Keyboard.KeyPut(EventDefs.EventViewRefresh);
                        KMPRuntime.Lang.Runtime.ProcessKeys();
                    }
                    eventName = null;
                }

                // ~sewd
                if (Keyboard.IsEventKey(eventName, EventDefs.EventLocateNext))
                {
                    // Locate-next works the same way as locate, through SearchNextRecord.
                    if (executionControl.SearchNextRecord())
                    {
                        Keyboard.KeyPut(EventDefs.EventViewRefresh);
                        KMPRuntime.Lang.Runtime.ProcessKeys();
                    }
                    eventName = null;
                }

                // ~sewd
                if (Keyboard.IsEventKey(eventName, EventDefs.EventDeleteLine))
                {
                    // A row is deleted only in update mode and only after the user confirms; the
                    // queued refresh then reloads the view.
                    if (executionControl.IsUpdateMode
                        && UserMessages.AskDelete())
                    {
                        tableTablicaProcesowUser.Delete();
                        Keyboard.KeyPut(EventDefs.EventViewRefresh);
                        KMPRuntime.Lang.Runtime.ProcessKeys();
                    }
                    eventName = null;
                }
                //CLICKBROWSE END

                // ~rn
                if (Keyboard.IsEventKey(eventName, EventDefs.EventViewRefresh))
                {

                    // Rebuilds the source and refreshes the grid; a failed refresh ends the task.
                    // Several other handlers reach this branch by queuing a ViewRefresh event.
                    InitDatabase();
                    if (!TableBrowse_TablicaProcesowUser.ViewRefresh())
                    {
                        Terminate();
                    }

                    eventName = null;
                }

                // ~rn
                if (Keyboard.IsEventKey(eventName, EventDefs.EventPreviousField))
                {

                    // When the active control does not take the previous-field key itself, a
                    // Shift+Tab is sent to move focus back.
                    if (!Keyboard.AcceptsKey(eventName, this.ActiveControl))
                    {
                        Keyboard.SendShiftTabKey();
                    }

                    eventName = null;
                }

                // ~rn
                if (Keyboard.IsEventKey(eventName, EventDefs.EventNextField))
                {

                    // When the active control does not take the next-field key, the grid moves to
                    // the next row.
                    if (!Keyboard.AcceptsKey(eventName, this.ActiveControl))
                    {
                        TableBrowse_TablicaProcesowUser.NextRow();
                        // Returning here skips the global handler, the send-back and the recursive
                        // drain, so any events still waiting in the buffer stay there.
                        return true;
                    }

                    eventName = null;
                }

                //~r14
                if (Keyboard.IsEventKey(eventName, EventDefs.EventCreateRecords))
                {

                    // Starting a new record is ignored when already in create mode. Otherwise it
                    // switches to a temporary insert, adds an empty row to the source, moves to
                    // the first row, refreshes and binds it.
                    if (!executionControl.IsCreateMode)
                    {
                        executionControl.SwitchToTemporaryInsert();
                        DataSourcetableTablicaProcesowUser.CreateNewRow();
                        TableBrowse_TablicaProcesowUser.FirstRow();
                        TableBrowse_TablicaProcesowUser.ViewRefresh();
                        BindControls();
                    }

                    eventName = null;
                }

                //~r14
                if (Keyboard.IsEventKey(eventName, EventDefs.EventModifyRecords))
                {
                    // Switching to update mode rebinds at once, which makes the editors writable
                    // again because ReadOnly follows IsSelectMode, then refreshes the view.
                    executionControl.SwitchToUpdate();
                    BindControls();
                    Keyboard.KeyPut(EventDefs.EventViewRefresh);
                    KMPRuntime.Lang.Runtime.ProcessKeys();

                    eventName = null;
                }

                //~r14
                if (Keyboard.IsEventKey(eventName, EventDefs.EventQueryRecords))
                {
                    // Switching to select mode rebinds so every editor becomes read-only, then
                    // refreshes the view.
                    executionControl.SwitchToSelect();
                    BindControls();
                    Keyboard.KeyPut(EventDefs.EventViewRefresh);
                    KMPRuntime.Lang.Runtime.ProcessKeys();

                    eventName = null;
                }
//SORT
                if (Keyboard.IsEventKey(eventName, EventDefs.EventSortRecords))
                {
                    // GetStructure supplies the columns offered for sorting; indices 0 through 39
                    // are read, so it must return at least 40 entries or the List indexer throws.
                    List<global::KMPRuntime.Database.SqlColumn> columns = tableTablicaProcesowUser.GetStructure();

                    // The sort list is reset and then all 40 columns are added in structure order
                    // before SortByCols runs.
                    executionControl.ResetSortColumns();
                    executionControl.AddSortColumn(columns[0]);
                    executionControl.AddSortColumn(columns[1]);
                    executionControl.AddSortColumn(columns[2]);
                    executionControl.AddSortColumn(columns[3]);
                    executionControl.AddSortColumn(columns[4]);
                    executionControl.AddSortColumn(columns[5]);
                    executionControl.AddSortColumn(columns[6]);
                    executionControl.AddSortColumn(columns[7]);
                    executionControl.AddSortColumn(columns[8]);
                    executionControl.AddSortColumn(columns[9]);
                    executionControl.AddSortColumn(columns[10]);
                    executionControl.AddSortColumn(columns[11]);
                    executionControl.AddSortColumn(columns[12]);
                    executionControl.AddSortColumn(columns[13]);
                    executionControl.AddSortColumn(columns[14]);
                    executionControl.AddSortColumn(columns[15]);
                    executionControl.AddSortColumn(columns[16]);
                    executionControl.AddSortColumn(columns[17]);
                    executionControl.AddSortColumn(columns[18]);
                    executionControl.AddSortColumn(columns[19]);
                    executionControl.AddSortColumn(columns[20]);
                    executionControl.AddSortColumn(columns[21]);
                    executionControl.AddSortColumn(columns[22]);
                    executionControl.AddSortColumn(columns[23]);
                    executionControl.AddSortColumn(columns[24]);
                    executionControl.AddSortColumn(columns[25]);
                    executionControl.AddSortColumn(columns[26]);
                    executionControl.AddSortColumn(columns[27]);
                    executionControl.AddSortColumn(columns[28]);
                    executionControl.AddSortColumn(columns[29]);
                    executionControl.AddSortColumn(columns[30]);
                    executionControl.AddSortColumn(columns[31]);
                    executionControl.AddSortColumn(columns[32]);
                    executionControl.AddSortColumn(columns[33]);
                    executionControl.AddSortColumn(columns[34]);
                    executionControl.AddSortColumn(columns[35]);
                    executionControl.AddSortColumn(columns[36]);
                    executionControl.AddSortColumn(columns[37]);
                    executionControl.AddSortColumn(columns[38]);
                    executionControl.AddSortColumn(columns[39]);

                    // Applies the chosen columns to the table model, then the view is rebound and
                    // refreshed.
                    executionControl.SortByCols(tableTablicaProcesowUser);

                    BindControls();
                    Keyboard.KeyPut(EventDefs.EventViewRefresh);
                    KMPRuntime.Lang.Runtime.ProcessKeys();

                    eventName = null;
                }

                if (Keyboard.IsEventKey(eventName, EventDefs.EventViewbyKey))
                {
                    // Sorts by the table's index instead of chosen columns, then rebinds and
                    // refreshes the same way.
                    executionControl.SortByIndex((global::KMPRuntime.Database.ISqlTable)tableTablicaProcesowUser);
                    BindControls();
                    Keyboard.KeyPut(EventDefs.EventViewRefresh);
                    KMPRuntime.Lang.Runtime.ProcessKeys();

                    eventName = null;
                }
                // Any event still unclaimed goes to the global handler, which may handle it and
                // give back null or another event name.
                eventName = KMPRuntime.Flow.GlobalEventHandler.HandleGlobalEvents(eventName);
                // Only when sendKeyBack is true is an event still unclaimed sent back as
                // keystrokes; key-press callers pass false.
                if (sendKeyBack && eventName != null)
                    {
                        Keyboard.SendKeys(eventName);
                    }
            }
            finally
            {
                // Keys are enabled again even if a handler throws.
                executionControl.DisableKeys = false;
            }
            // Reached only when the dispatch did not return early. The recursion takes the next
            // waiting event and ends when PeekKeyBuffer finds the buffer empty.
            this.ProcessKeys(sendKeyBack);
            return false;
        }
        #endregion

        /// <summary>
        /// Runs through executionControl.FormInitMethod. It opens the data source, makes sure at
        /// least one row exists, fills the grid and starts the flow. The task ends if the grid
        /// could not be set up or filled.
        /// </summary>
        private void InitializeForm()
        {
            bool rslt = true;
            InitDatabase();
            // An empty table gets one new row and the form enters temporary insert mode, so the
            // grid has a row to edit.
            if (DataSourcetableTablicaProcesowUser.RowCount() == 0)
            {
                DataSourcetableTablicaProcesowUser.CreateNewRow();
                executionControl.SwitchToTemporaryInsert();
            }
            TableBrowse_TablicaProcesowUser.LoadData();
            // The && short-circuits: if InitializeTable fails, FetchData is not called and rslt
            // stays false.
            rslt = rslt && TableBrowse_TablicaProcesowUser.InitializeTable(true);
            rslt = rslt && TableBrowse_TablicaProcesowUser.FetchData();

            // The flow and binding still run before a failed setup terminates the task.
            executionControl.ExecuteFlow(this, null, this.ActiveControl);
            BindControls();
            if (!rslt)
            {
                Terminate();
            }
        }

        private void Browse_TablicaProcesowUser_Shown(object sender, EventArgs e)
        {
        }

        #region PerformGUI

        /// <summary>
        /// Flow callback given the tab index being reached. Reaching the finalize control (TabIndex
        /// 42) in create mode with exactly one row in the source saves that row; focus then moves
        /// on. It returns true in every case.
        /// </summary>
        public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
        {
            // RECORD SPECIFIC
            if (tabIndex == recordFinalizeControl.TabIndex)
            {

                if (executionControl.IsCreateMode
                    && this.DataSourcetableTablicaProcesowUser.RowCount() == 1)
                {
                    RowFinalize();
                }
                // The nested call passes tab index 0, which differs from 42, so it returns true at
                // once without recursing further.
                this.PerformGUI(0, true, true);
                // Moves focus forward from the form, wrapping around and including nested
                // controls, so the off-screen finalize control does not keep focus.
                this.SelectNextControl(this, true, true, true, true);
            }

            return true;
        }
        #endregion

        /// <summary>
        /// Puts the pressed key into the key buffer and processes it without sending unclaimed keys
        /// back.
        /// </summary>
        private void Browse_TablicaProcesowUser_KeyDown(object sender, KeyEventArgs e)
        {
            Keyboard.KeyPut(e.KeyData);
            ProcessKeys(false);
        }

        #region BindControls

        /// <summary>
        /// Adapter with the EventHandler signature, so the field-change events in
        /// RegisterUpdateHandlers can call BindControls.
        /// </summary>
        public virtual void BindControls(object sender, EventArgs e)
        {
            this.BindControls();
        }

        /// <summary>
        /// Copies every field of the table model into the selected grid row's editors. Each editor
        /// is made read-only in select mode and writable otherwise, then the active control is
        /// updated.
        /// </summary>
        private void BindControls()
        {
            // Nothing is bound before Run creates executionControl, or while RowLoadData has
            // binding turned off during a load.
            if(executionControl == null
                || !executionControl.BindControls)
            {
                return;
            }

            //FILL BROWSE FIELD FIRST!!!
            if(TableBrowse_TablicaProcesowUser.SelectedRow != null)
            {
                // Each field follows the same three steps: set ReadOnly from IsSelectMode, copy
                // the value into a local, and pass it to the editor's IfDifferent setter.
                TableBrowse_TablicaProcesowUser.SelectedRow.EdittableTablicaProcesowUser_TYPProcesu.ReadOnly = executionControl.IsSelectMode;
                // Integer-like fields are cast to decimal because their editors take decimal
                // values.
                decimal bufferFieldTableBrowse_TablicaProcesowUser_TYPProcesu = (decimal)tableTablicaProcesowUser.TYPProcesu;
                TableBrowse_TablicaProcesowUser.SelectedRow.EdittableTablicaProcesowUser_TYPProcesu.SetValueIfDifferent(bufferFieldTableBrowse_TablicaProcesowUser_TYPProcesu);
            TableBrowse_TablicaProcesowUser.SelectedRow.EdittableTablicaProcesowUser_NrProcesu.ReadOnly = executionControl.IsSelectMode;
                decimal bufferFieldTableBrowse_TablicaProcesowUser_NrProcesu = (decimal)tableTablicaProcesowUser.NrProcesu;
                TableBrowse_TablicaProcesowUser.SelectedRow.EdittableTablicaProcesowUser_NrProcesu.SetValueIfDifferent(bufferFieldTableBrowse_TablicaProcesowUser_NrProcesu);
            TableBrowse_TablicaProcesowUser.SelectedRow.EdittableTablicaProcesowUser_NrAkcjiUser.ReadOnly = executionControl.IsSelectMode;
                decimal bufferFieldTableBrowse_TablicaProcesowUser_NrAkcjiUser = (decimal)tableTablicaProcesowUser.NrAkcjiUser;
                TableBrowse_TablicaProcesowUser.SelectedRow.EdittableTablicaProcesowUser_NrAkcjiUser.SetValueIfDifferent(bufferFieldTableBrowse_TablicaProcesowUser_NrAkcjiUser);
            TableBrowse_TablicaProcesowUser.SelectedRow.EdittableTablicaProcesowUser_NrAkcji.ReadOnly = executionControl.IsSelectMode;
                decimal bufferFieldTableBrowse_TablicaProcesowUser_NrAkcji = (decimal)tableTablicaProcesowUser.NrAkcji;
                TableBrowse_TablicaProcesowUser.SelectedRow.EdittableTablicaProcesowUser_NrAkcji.SetValueIfDifferent(bufferFieldTableBrowse_TablicaProcesowUser_NrAkcji);
            TableBrowse_TablicaProcesowUser.SelectedRow.EdittableTablicaProcesowUser_StatusWe.ReadOnly = executionControl.IsSelectMode;
                decimal bufferFieldTableBrowse_TablicaProcesowUser_StatusWe = (decimal)tableTablicaProcesowUser.StatusWe;
                TableBrowse_TablicaProcesowUser.SelectedRow.EdittableTablicaProcesowUser_StatusWe.SetValueIfDifferent(bufferFieldTableBrowse_TablicaProcesowUser_StatusWe);
            TableBrowse_TablicaProcesowUser.SelectedRow.EdittableTablicaProcesowUser_StatusWy.ReadOnly = executionControl.IsSelectMode;
                decimal bufferFieldTableBrowse_TablicaProcesowUser_StatusWy = (decimal)tableTablicaProcesowUser.StatusWy;
                TableBrowse_TablicaProcesowUser.SelectedRow.EdittableTablicaProcesowUser_StatusWy.SetValueIfDifferent(bufferFieldTableBrowse_TablicaProcesowUser_StatusWy);
            TableBrowse_TablicaProcesowUser.SelectedRow.EdittableTablicaProcesowUser_Wykonawca.ReadOnly = executionControl.IsSelectMode;
                string bufferFieldTableBrowse_TablicaProcesowUser_Wykonawca = tableTablicaProcesowUser.Wykonawca;
                TableBrowse_TablicaProcesowUser.SelectedRow.EdittableTablicaProcesowUser_Wykonawca.SetTextIfDifferent(bufferFieldTableBrowse_TablicaProcesowUser_Wykonawca);
            TableBrowse_TablicaProcesowUser.SelectedRow.EdittableTablicaProcesowUser_Opis_procesu.ReadOnly = executionControl.IsSelectMode;
                string bufferFieldTableBrowse_TablicaProcesowUser_Opis_procesu = tableTablicaProcesowUser.Opis_procesu;
                TableBrowse_TablicaProcesowUser.SelectedRow.EdittableTablicaProcesowUser_Opis_procesu.SetTextIfDifferent(bufferFieldTableBrowse_TablicaProcesowUser_Opis_procesu);
            TableBrowse_TablicaProcesowUser.SelectedRow.EdittableTablicaProcesowUser_Proces_CzyWgPlanu.ReadOnly = executionControl.IsSelectMode;
                // Boolean fields are shown through the model's _String properties and set as text.
                string bufferFieldTableBrowse_TablicaProcesowUser_Proces_CzyWgPlanu = tableTablicaProcesowUser.Proces_CzyWgPlanu_String;
                TableBrowse_TablicaProcesowUser.SelectedRow.EdittableTablicaProcesowUser_Proces_CzyWgPlanu.SetTextIfDifferent(bufferFieldTableBrowse_TablicaProcesowUser_Proces_CzyWgPlanu);
            TableBrowse_TablicaProcesowUser.SelectedRow.EdittableTablicaProcesowUser_Akcja_CzyWolnoDrukowacDok.ReadOnly = executionControl.IsSelectMode;
                string bufferFieldTableBrowse_TablicaProcesowUser_Akcja_CzyWolnoDrukowacDok = tableTablicaProcesowUser.Akcja_CzyWolnoDrukowacDok_String;
                TableBrowse_TablicaProcesowUser.SelectedRow.EdittableTablicaProcesowUser_Akcja_CzyWolnoDrukowacDok.SetTextIfDifferent(bufferFieldTableBrowse_TablicaProcesowUser_Akcja_CzyWolnoDrukowacDok);
            TableBrowse_TablicaProcesowUser.SelectedRow.EdittableTablicaProcesowUser_NrAkcjiOdKiedyWydruk.ReadOnly = executionControl.IsSelectMode;
                decimal bufferFieldTableBrowse_TablicaProcesowUser_NrAkcjiOdKiedyWydruk = (decimal)tableTablicaProcesowUser.NrAkcjiOdKiedyWydruk;
                TableBrowse_TablicaProcesowUser.SelectedRow.EdittableTablicaProcesowUser_NrAkcjiOdKiedyWydruk.SetValueIfDifferent(bufferFieldTableBrowse_TablicaProcesowUser_NrAkcjiOdKiedyWydruk);
            TableBrowse_TablicaProcesowUser.SelectedRow.EdittableTablicaProcesowUser_Akcja_SposobWykonania.ReadOnly = executionControl.IsSelectMode;
                string bufferFieldTableBrowse_TablicaProcesowUser_Akcja_SposobWykonania = tableTablicaProcesowUser.Akcja_SposobWykonania;
                TableBrowse_TablicaProcesowUser.SelectedRow.EdittableTablicaProcesowUser_Akcja_SposobWykonania.SetTextIfDifferent(bufferFieldTableBrowse_TablicaProcesowUser_Akcja_SposobWykonania);
            TableBrowse_TablicaProcesowUser.SelectedRow.EdittableTablicaProcesowUser_Akcja_DozwolonaZmianaProc.ReadOnly = executionControl.IsSelectMode;
                string bufferFieldTableBrowse_TablicaProcesowUser_Akcja_DozwolonaZmianaProc = tableTablicaProcesowUser.Akcja_DozwolonaZmianaProcesu_String;
                TableBrowse_TablicaProcesowUser.SelectedRow.EdittableTablicaProcesowUser_Akcja_DozwolonaZmianaProc.SetTextIfDifferent(bufferFieldTableBrowse_TablicaProcesowUser_Akcja_DozwolonaZmianaProc);
            TableBrowse_TablicaProcesowUser.SelectedRow.EdittableTablicaProcesowUser_L1.ReadOnly = executionControl.IsSelectMode;
                string bufferFieldTableBrowse_TablicaProcesowUser_L1 = tableTablicaProcesowUser.L1_String;
                TableBrowse_TablicaProcesowUser.SelectedRow.EdittableTablicaProcesowUser_L1.SetTextIfDifferent(bufferFieldTableBrowse_TablicaProcesowUser_L1);
            TableBrowse_TablicaProcesowUser.SelectedRow.EdittableTablicaProcesowUser_L2.ReadOnly = executionControl.IsSelectMode;
                string bufferFieldTableBrowse_TablicaProcesowUser_L2 = tableTablicaProcesowUser.L2_String;
                TableBrowse_TablicaProcesowUser.SelectedRow.EdittableTablicaProcesowUser_L2.SetTextIfDifferent(bufferFieldTableBrowse_TablicaProcesowUser_L2);
            TableBrowse_TablicaProcesowUser.SelectedRow.EdittableTablicaProcesowUser_L3.ReadOnly = executionControl.IsSelectMode;
                string bufferFieldTableBrowse_TablicaProcesowUser_L3 = tableTablicaProcesowUser.L3_String;
                TableBrowse_TablicaProcesowUser.SelectedRow.EdittableTablicaProcesowUser_L3.SetTextIfDifferent(bufferFieldTableBrowse_TablicaProcesowUser_L3);
            TableBrowse_TablicaProcesowUser.SelectedRow.EdittableTablicaProcesowUser_L4.ReadOnly = executionControl.IsSelectMode;
                string bufferFieldTableBrowse_TablicaProcesowUser_L4 = tableTablicaProcesowUser.L4_String;
                TableBrowse_TablicaProcesowUser.SelectedRow.EdittableTablicaProcesowUser_L4.SetTextIfDifferent(bufferFieldTableBrowse_TablicaProcesowUser_L4);
            TableBrowse_TablicaProcesowUser.SelectedRow.EdittableTablicaProcesowUser_L5.ReadOnly = executionControl.IsSelectMode;
                string bufferFieldTableBrowse_TablicaProcesowUser_L5 = tableTablicaProcesowUser.L5_String;
                TableBrowse_TablicaProcesowUser.SelectedRow.EdittableTablicaProcesowUser_L5.SetTextIfDifferent(bufferFieldTableBrowse_TablicaProcesowUser_L5);
            TableBrowse_TablicaProcesowUser.SelectedRow.EdittableTablicaProcesowUser_L6.ReadOnly = executionControl.IsSelectMode;
                string bufferFieldTableBrowse_TablicaProcesowUser_L6 = tableTablicaProcesowUser.L6_String;
                TableBrowse_TablicaProcesowUser.SelectedRow.EdittableTablicaProcesowUser_L6.SetTextIfDifferent(bufferFieldTableBrowse_TablicaProcesowUser_L6);
            TableBrowse_TablicaProcesowUser.SelectedRow.EdittableTablicaProcesowUser_L7.ReadOnly = executionControl.IsSelectMode;
                string bufferFieldTableBrowse_TablicaProcesowUser_L7 = tableTablicaProcesowUser.L7_String;
                TableBrowse_TablicaProcesowUser.SelectedRow.EdittableTablicaProcesowUser_L7.SetTextIfDifferent(bufferFieldTableBrowse_TablicaProcesowUser_L7);
            TableBrowse_TablicaProcesowUser.SelectedRow.EdittableTablicaProcesowUser_L8.ReadOnly = executionControl.IsSelectMode;
                string bufferFieldTableBrowse_TablicaProcesowUser_L8 = tableTablicaProcesowUser.L8_String;
                TableBrowse_TablicaProcesowUser.SelectedRow.EdittableTablicaProcesowUser_L8.SetTextIfDifferent(bufferFieldTableBrowse_TablicaProcesowUser_L8);
            TableBrowse_TablicaProcesowUser.SelectedRow.EdittableTablicaProcesowUser_L9.ReadOnly = executionControl.IsSelectMode;
                string bufferFieldTableBrowse_TablicaProcesowUser_L9 = tableTablicaProcesowUser.L9_String;
                TableBrowse_TablicaProcesowUser.SelectedRow.EdittableTablicaProcesowUser_L9.SetTextIfDifferent(bufferFieldTableBrowse_TablicaProcesowUser_L9);
            TableBrowse_TablicaProcesowUser.SelectedRow.EdittableTablicaProcesowUser_L10.ReadOnly = executionControl.IsSelectMode;
                string bufferFieldTableBrowse_TablicaProcesowUser_L10 = tableTablicaProcesowUser.L10_String;
                TableBrowse_TablicaProcesowUser.SelectedRow.EdittableTablicaProcesowUser_L10.SetTextIfDifferent(bufferFieldTableBrowse_TablicaProcesowUser_L10);
            TableBrowse_TablicaProcesowUser.SelectedRow.EdittableTablicaProcesowUser_L11.ReadOnly = executionControl.IsSelectMode;
                string bufferFieldTableBrowse_TablicaProcesowUser_L11 = tableTablicaProcesowUser.L11_String;
                TableBrowse_TablicaProcesowUser.SelectedRow.EdittableTablicaProcesowUser_L11.SetTextIfDifferent(bufferFieldTableBrowse_TablicaProcesowUser_L11);
            TableBrowse_TablicaProcesowUser.SelectedRow.EdittableTablicaProcesowUser_L12.ReadOnly = executionControl.IsSelectMode;
                string bufferFieldTableBrowse_TablicaProcesowUser_L12 = tableTablicaProcesowUser.L12_String;
                TableBrowse_TablicaProcesowUser.SelectedRow.EdittableTablicaProcesowUser_L12.SetTextIfDifferent(bufferFieldTableBrowse_TablicaProcesowUser_L12);
            TableBrowse_TablicaProcesowUser.SelectedRow.EdittableTablicaProcesowUser_N1_Obroty.ReadOnly = executionControl.IsSelectMode;
                // The Obroty values of N1 through N5 are used without a cast.
                decimal bufferFieldTableBrowse_TablicaProcesowUser_N1_Obroty = tableTablicaProcesowUser.N1.Obroty;
                TableBrowse_TablicaProcesowUser.SelectedRow.EdittableTablicaProcesowUser_N1_Obroty.SetValueIfDifferent(bufferFieldTableBrowse_TablicaProcesowUser_N1_Obroty);
            TableBrowse_TablicaProcesowUser.SelectedRow.EdittableTablicaProcesowUser_N2_Obroty.ReadOnly = executionControl.IsSelectMode;
                decimal bufferFieldTableBrowse_TablicaProcesowUser_N2_Obroty = tableTablicaProcesowUser.N2.Obroty;
                TableBrowse_TablicaProcesowUser.SelectedRow.EdittableTablicaProcesowUser_N2_Obroty.SetValueIfDifferent(bufferFieldTableBrowse_TablicaProcesowUser_N2_Obroty);
            TableBrowse_TablicaProcesowUser.SelectedRow.EdittableTablicaProcesowUser_N3_Obroty.ReadOnly = executionControl.IsSelectMode;
                decimal bufferFieldTableBrowse_TablicaProcesowUser_N3_Obroty = tableTablicaProcesowUser.N3.Obroty;
                TableBrowse_TablicaProcesowUser.SelectedRow.EdittableTablicaProcesowUser_N3_Obroty.SetValueIfDifferent(bufferFieldTableBrowse_TablicaProcesowUser_N3_Obroty);
            TableBrowse_TablicaProcesowUser.SelectedRow.EdittableTablicaProcesowUser_N4_Obroty.ReadOnly = executionControl.IsSelectMode;
                decimal bufferFieldTableBrowse_TablicaProcesowUser_N4_Obroty = tableTablicaProcesowUser.N4.Obroty;
                TableBrowse_TablicaProcesowUser.SelectedRow.EdittableTablicaProcesowUser_N4_Obroty.SetValueIfDifferent(bufferFieldTableBrowse_TablicaProcesowUser_N4_Obroty);
            TableBrowse_TablicaProcesowUser.SelectedRow.EdittableTablicaProcesowUser_N5_Obroty.ReadOnly = executionControl.IsSelectMode;
                decimal bufferFieldTableBrowse_TablicaProcesowUser_N5_Obroty = tableTablicaProcesowUser.N5.Obroty;
                TableBrowse_TablicaProcesowUser.SelectedRow.EdittableTablicaProcesowUser_N5_Obroty.SetValueIfDifferent(bufferFieldTableBrowse_TablicaProcesowUser_N5_Obroty);
            TableBrowse_TablicaProcesowUser.SelectedRow.EdittableTablicaProcesowUser_D1.ReadOnly = executionControl.IsSelectMode;
                // Date fields, D1 through D4 and DataCzas, are passed as DateTime.
                DateTime bufferFieldTableBrowse_TablicaProcesowUser_D1 = tableTablicaProcesowUser.D1;
                TableBrowse_TablicaProcesowUser.SelectedRow.EdittableTablicaProcesowUser_D1.SetValueIfDifferent(bufferFieldTableBrowse_TablicaProcesowUser_D1);
            TableBrowse_TablicaProcesowUser.SelectedRow.EdittableTablicaProcesowUser_D2.ReadOnly = executionControl.IsSelectMode;
                DateTime bufferFieldTableBrowse_TablicaProcesowUser_D2 = tableTablicaProcesowUser.D2;
                TableBrowse_TablicaProcesowUser.SelectedRow.EdittableTablicaProcesowUser_D2.SetValueIfDifferent(bufferFieldTableBrowse_TablicaProcesowUser_D2);
            TableBrowse_TablicaProcesowUser.SelectedRow.EdittableTablicaProcesowUser_D3.ReadOnly = executionControl.IsSelectMode;
                DateTime bufferFieldTableBrowse_TablicaProcesowUser_D3 = tableTablicaProcesowUser.D3;
                TableBrowse_TablicaProcesowUser.SelectedRow.EdittableTablicaProcesowUser_D3.SetValueIfDifferent(bufferFieldTableBrowse_TablicaProcesowUser_D3);
            TableBrowse_TablicaProcesowUser.SelectedRow.EdittableTablicaProcesowUser_D4.ReadOnly = executionControl.IsSelectMode;
                DateTime bufferFieldTableBrowse_TablicaProcesowUser_D4 = tableTablicaProcesowUser.D4;
                TableBrowse_TablicaProcesowUser.SelectedRow.EdittableTablicaProcesowUser_D4.SetValueIfDifferent(bufferFieldTableBrowse_TablicaProcesowUser_D4);
            TableBrowse_TablicaProcesowUser.SelectedRow.EdittableTablicaProcesowUser_A1_5.ReadOnly = executionControl.IsSelectMode;
                string bufferFieldTableBrowse_TablicaProcesowUser_A1_5 = tableTablicaProcesowUser.A1_5;
                TableBrowse_TablicaProcesowUser.SelectedRow.EdittableTablicaProcesowUser_A1_5.SetTextIfDifferent(bufferFieldTableBrowse_TablicaProcesowUser_A1_5);
            TableBrowse_TablicaProcesowUser.SelectedRow.EdittableTablicaProcesowUser_A2_5.ReadOnly = executionControl.IsSelectMode;
                string bufferFieldTableBrowse_TablicaProcesowUser_A2_5 = tableTablicaProcesowUser.A2_5;
                TableBrowse_TablicaProcesowUser.SelectedRow.EdittableTablicaProcesowUser_A2_5.SetTextIfDifferent(bufferFieldTableBrowse_TablicaProcesowUser_A2_5);
            TableBrowse_TablicaProcesowUser.SelectedRow.EdittableTablicaProcesowUser_Wzor_Zapot.ReadOnly = executionControl.IsSelectMode;
                string bufferFieldTableBrowse_TablicaProcesowUser_Wzor_Zapot = tableTablicaProcesowUser.Wzor_Zapot;
                TableBrowse_TablicaProcesowUser.SelectedRow.EdittableTablicaProcesowUser_Wzor_Zapot.SetTextIfDifferent(bufferFieldTableBrowse_TablicaProcesowUser_Wzor_Zapot);
            TableBrowse_TablicaProcesowUser.SelectedRow.EdittableTablicaProcesowUser_Wzor_Wniosek.ReadOnly = executionControl.IsSelectMode;
                string bufferFieldTableBrowse_TablicaProcesowUser_Wzor_Wniosek = tableTablicaProcesowUser.Wzor_Wniosek;
                TableBrowse_TablicaProcesowUser.SelectedRow.EdittableTablicaProcesowUser_Wzor_Wniosek.SetTextIfDifferent(bufferFieldTableBrowse_TablicaProcesowUser_Wzor_Wniosek);
            TableBrowse_TablicaProcesowUser.SelectedRow.EdittableTablicaProcesowUser_Operator.ReadOnly = executionControl.IsSelectMode;
                string bufferFieldTableBrowse_TablicaProcesowUser_Operator = tableTablicaProcesowUser.Operator;
                TableBrowse_TablicaProcesowUser.SelectedRow.EdittableTablicaProcesowUser_Operator.SetTextIfDifferent(bufferFieldTableBrowse_TablicaProcesowUser_Operator);
            TableBrowse_TablicaProcesowUser.SelectedRow.EdittableTablicaProcesowUser_DataCzas.ReadOnly = executionControl.IsSelectMode;
                DateTime bufferFieldTableBrowse_TablicaProcesowUser_DataCzas = tableTablicaProcesowUser.DataCzas;
                TableBrowse_TablicaProcesowUser.SelectedRow.EdittableTablicaProcesowUser_DataCzas.SetValueIfDifferent(bufferFieldTableBrowse_TablicaProcesowUser_DataCzas);
            }

            // Runs whether or not a row was selected.
            KMPRuntime.Lang.Runtime.UpdateActiveControl(this);
        }
        #endregion

        #region Event RowsInitialize

        /// <summary>
        /// When validation comes from a control other than the one last recorded, that control
        /// becomes PreviousControl, the active control becomes CurrentControl, and the flow runs
        /// from it. A repeat validation from the same control does nothing.
        /// </summary>
        private void recordInitControl_Validated(object sender, EventArgs e)
        {
            if (executionControl.PreviousControl != sender)
            {
                executionControl.PreviousControl = (Control)sender;
                executionControl.CurrentControl = this.ActiveControl;
                executionControl.ExecuteFlow(this, null, executionControl.CurrentControl);
            }
        }

        /// <summary>
        /// Wired to recordFinalizeControl.Enter in InitializeComponent and has an empty body;
        /// finalizing on that control is done in PerformGUI when the flow reports its TabIndex.
        /// </summary>
        private void recordFinalizeControl_Enter(object sender, EventArgs e)
        {

        }

        #endregion

        /// <summary>
        /// Every command key passes through here. Keys the keyboard layer says to ignore go
        /// straight to the base handling. Others are recorded and processed, and they are consumed
        /// only when ProcessKeys returns true, which happens only on the next-field row move.
        /// Otherwise the base handling still runs.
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
        /// Disposes the components container when it exists, then lets the base form release its
        /// controls.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
