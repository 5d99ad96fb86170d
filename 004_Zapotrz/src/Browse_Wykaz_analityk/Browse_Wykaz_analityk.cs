/*
 * Lets the user browse and edit the rows of one table view, shown as a grid whose selected row
 * holds an editor for each of the 34 columns of viewMagicWykAnal. Run builds the ExecutionControl,
 * hooks PerformGUI, InitializeForm and Terminate into it, and shows the form as a dialog.
 * InitializeForm then queries the view through InitDatabase and loads the grid. Moving to a row
 * goes through RowLoadData: the edited row is saved by RowFinalize, DataInitialize copies the new
 * row into the model, and BindControls pushes the model into the editors. Keystrokes reach
 * ProcessKeys, which maps each buffered key to a navigation, search, edit-mode, sort, refresh or
 * close action. The flags on executionControl (DisableKeys, BindControls, FinalizeRecord,
 * IsActive, IsTerminating) are shared state that keeps these paths from re-entering one another.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Data;
using System.Windows.Forms;
using KMPRuntime.Attribute;
using KMPRuntime.Lang;
using KMPRuntime.Database;
using KMPRuntime.UI;
using KMPRuntime.Flow;
using S = KMPRuntime.Lang.Language;
using U = KMPRuntime.Lang.UserMessages;
using Zapotrz.Model;

namespace Zapotrz.Browse_Wykaz_analityk {
    // program: Task 
    public class Browse_Wykaz_analityk : Form {
        // declarations
        public ViewMagicWykAnal viewMagicWykAnal = new ViewMagicWykAnal();
        // task options 
        public ExecutionControl executionControl;
        /// <summary>
        /// Field registry built in RegisterFields; each model column registers itself into it.
        /// </summary>
        public FieldStack reflect;
        /// <summary>
        /// The attribute marks parent as the calling program. The second constructor assigns it;
        /// the first constructor leaves it null.
        /// </summary>
        [ParentProgram(true, true)]
        public Object parent;

        /// <summary>
        /// Row source produced by InitDatabase. It is null before the first query and is set back
        /// to null by Terminate; DataInitialize treats null as "no row".
        /// </summary>
        public DataEngine DataSourceviewMagicWykAnal;

        private System.ComponentModel.IContainer components;
        /// <summary>
        /// Grid of records. Each constructor sets its parentTask back to this form so the grid can
        /// call RowLoadData and the other row hooks.
        /// </summary>
        private Browse_Wykaz_analitykTable TableBrowse_Wykaz_analityk;
        /// <summary>
        /// Off-screen focus stop with TabIndex 0. It is passed to CanAcceptKeys in ProcessKeys and
        /// hidden by RowInitialize.
        /// </summary>
        public CursorParkControl recordInitControl;
        /// <summary>
        /// Off-screen focus stop with TabIndex 36. When tabbing reaches this index, PerformGUI
        /// treats it as the end of a record.
        /// </summary>
        public CursorParkControl recordFinalizeControl;
        /// <summary>
        /// InitializeComponent must run first, because it creates the grid that the last line
        /// dereferences. executionControl stays null until Run is called.
        /// </summary>
        public Browse_Wykaz_analityk() {
            InitializeComponent();
            RegisterFields();
            TableBrowse_Wykaz_analityk.parentTask = this;
        }

        /// <summary>
        /// Same as the parameterless constructor, but parent is stored before the fields are
        /// registered into the FieldStack.
        /// </summary>
        public Browse_Wykaz_analityk(Object parentControl) {
            InitializeComponent();
            parent = parentControl;
            RegisterFields();
            TableBrowse_Wykaz_analityk.parentTask = this;
        }

        /// <summary>
        /// Routes the change event of every one of the 34 model columns to BindControls, so any
        /// change to a column refreshes the selected row. Calls must pair with
        /// UnregisterUpdateHandlers: each += adds one more subscription, so registering twice would
        /// make BindControls run twice per change.
        /// </summary>
        private void RegisterUpdateHandlers() {
            viewMagicWykAnal.eventUpdate_RdAnalityk += new EventHandler(this.BindControls);
            viewMagicWykAnal.eventUpdate_NzGrupy += new EventHandler(this.BindControls);
            viewMagicWykAnal.eventUpdate_Rozrach += new EventHandler(this.BindControls);
            viewMagicWykAnal.eventUpdate_TpGrupy += new EventHandler(this.BindControls);
            viewMagicWykAnal.eventUpdate_CzyKsNa0Anal += new EventHandler(this.BindControls);
            viewMagicWykAnal.eventUpdate_Puste6 += new EventHandler(this.BindControls);
            viewMagicWykAnal.eventUpdate_Puste7 += new EventHandler(this.BindControls);
            viewMagicWykAnal.eventUpdate_Puste8 += new EventHandler(this.BindControls);
            viewMagicWykAnal.eventUpdate_Puste9 += new EventHandler(this.BindControls);
            viewMagicWykAnal.eventUpdate_Puste10 += new EventHandler(this.BindControls);
            viewMagicWykAnal.eventUpdate_Puste11 += new EventHandler(this.BindControls);
            viewMagicWykAnal.eventUpdate_Puste12 += new EventHandler(this.BindControls);
            viewMagicWykAnal.eventUpdate_Puste13 += new EventHandler(this.BindControls);
            viewMagicWykAnal.eventUpdate_Puste14 += new EventHandler(this.BindControls);
            viewMagicWykAnal.eventUpdate_CenrejestrKontrah += new EventHandler(this.BindControls);
            viewMagicWykAnal.eventUpdate_Puste16 += new EventHandler(this.BindControls);
            viewMagicWykAnal.eventUpdate_Puste17 += new EventHandler(this.BindControls);
            viewMagicWykAnal.eventUpdate_Puste18 += new EventHandler(this.BindControls);
            viewMagicWykAnal.eventUpdate_Puste19 += new EventHandler(this.BindControls);
            viewMagicWykAnal.eventUpdate_KgDl2Ks4J5 += new EventHandler(this.BindControls);
            viewMagicWykAnal.eventUpdate_Puste21 += new EventHandler(this.BindControls);
            viewMagicWykAnal.eventUpdate_Puste22 += new EventHandler(this.BindControls);
            viewMagicWykAnal.eventUpdate_Puste23 += new EventHandler(this.BindControls);
            viewMagicWykAnal.eventUpdate_Puste24 += new EventHandler(this.BindControls);
            viewMagicWykAnal.eventUpdate_RezerwaKontrahOdDo += new EventHandler(this.BindControls);
            viewMagicWykAnal.eventUpdate_Puste26 += new EventHandler(this.BindControls);
            viewMagicWykAnal.eventUpdate_Puste27 += new EventHandler(this.BindControls);
            viewMagicWykAnal.eventUpdate_Puste28 += new EventHandler(this.BindControls);
            viewMagicWykAnal.eventUpdate_Puste29 += new EventHandler(this.BindControls);
            viewMagicWykAnal.eventUpdate_Puste30 += new EventHandler(this.BindControls);
            viewMagicWykAnal.eventUpdate_Puste31 += new EventHandler(this.BindControls);
            viewMagicWykAnal.eventUpdate_Puste32 += new EventHandler(this.BindControls);
            viewMagicWykAnal.eventUpdate_Puste33 += new EventHandler(this.BindControls);
            viewMagicWykAnal.eventUpdate_Puste34 += new EventHandler(this.BindControls);
        }

        /// <summary>
        /// Removes one subscription per event. Removal works because delegates that name the same
        /// target and method compare equal, even when built with new. DataInitialize and Terminate
        /// rely on this to pause or end refreshing.
        /// </summary>
        private void UnregisterUpdateHandlers() {
            viewMagicWykAnal.eventUpdate_RdAnalityk -= new EventHandler(this.BindControls);
            viewMagicWykAnal.eventUpdate_NzGrupy -= new EventHandler(this.BindControls);
            viewMagicWykAnal.eventUpdate_Rozrach -= new EventHandler(this.BindControls);
            viewMagicWykAnal.eventUpdate_TpGrupy -= new EventHandler(this.BindControls);
            viewMagicWykAnal.eventUpdate_CzyKsNa0Anal -= new EventHandler(this.BindControls);
            viewMagicWykAnal.eventUpdate_Puste6 -= new EventHandler(this.BindControls);
            viewMagicWykAnal.eventUpdate_Puste7 -= new EventHandler(this.BindControls);
            viewMagicWykAnal.eventUpdate_Puste8 -= new EventHandler(this.BindControls);
            viewMagicWykAnal.eventUpdate_Puste9 -= new EventHandler(this.BindControls);
            viewMagicWykAnal.eventUpdate_Puste10 -= new EventHandler(this.BindControls);
            viewMagicWykAnal.eventUpdate_Puste11 -= new EventHandler(this.BindControls);
            viewMagicWykAnal.eventUpdate_Puste12 -= new EventHandler(this.BindControls);
            viewMagicWykAnal.eventUpdate_Puste13 -= new EventHandler(this.BindControls);
            viewMagicWykAnal.eventUpdate_Puste14 -= new EventHandler(this.BindControls);
            viewMagicWykAnal.eventUpdate_CenrejestrKontrah -= new EventHandler(this.BindControls);
            viewMagicWykAnal.eventUpdate_Puste16 -= new EventHandler(this.BindControls);
            viewMagicWykAnal.eventUpdate_Puste17 -= new EventHandler(this.BindControls);
            viewMagicWykAnal.eventUpdate_Puste18 -= new EventHandler(this.BindControls);
            viewMagicWykAnal.eventUpdate_Puste19 -= new EventHandler(this.BindControls);
            viewMagicWykAnal.eventUpdate_KgDl2Ks4J5 -= new EventHandler(this.BindControls);
            viewMagicWykAnal.eventUpdate_Puste21 -= new EventHandler(this.BindControls);
            viewMagicWykAnal.eventUpdate_Puste22 -= new EventHandler(this.BindControls);
            viewMagicWykAnal.eventUpdate_Puste23 -= new EventHandler(this.BindControls);
            viewMagicWykAnal.eventUpdate_Puste24 -= new EventHandler(this.BindControls);
            viewMagicWykAnal.eventUpdate_RezerwaKontrahOdDo -= new EventHandler(this.BindControls);
            viewMagicWykAnal.eventUpdate_Puste26 -= new EventHandler(this.BindControls);
            viewMagicWykAnal.eventUpdate_Puste27 -= new EventHandler(this.BindControls);
            viewMagicWykAnal.eventUpdate_Puste28 -= new EventHandler(this.BindControls);
            viewMagicWykAnal.eventUpdate_Puste29 -= new EventHandler(this.BindControls);
            viewMagicWykAnal.eventUpdate_Puste30 -= new EventHandler(this.BindControls);
            viewMagicWykAnal.eventUpdate_Puste31 -= new EventHandler(this.BindControls);
            viewMagicWykAnal.eventUpdate_Puste32 -= new EventHandler(this.BindControls);
            viewMagicWykAnal.eventUpdate_Puste33 -= new EventHandler(this.BindControls);
            viewMagicWykAnal.eventUpdate_Puste34 -= new EventHandler(this.BindControls);
        }

        /// <summary>
        /// Creates a fresh FieldStack and registers every model column into it, in the same column
        /// order used by SetFields and the Read calls.
        /// </summary>
        private void RegisterFields() {
            reflect = new FieldStack(this, true);
            viewMagicWykAnal.RegisterRdAnalityk(reflect);
            viewMagicWykAnal.RegisterNzGrupy(reflect);
            viewMagicWykAnal.RegisterRozrach(reflect);
            viewMagicWykAnal.RegisterTpGrupy(reflect);
            viewMagicWykAnal.RegisterCzyKsNa0Anal(reflect);
            viewMagicWykAnal.RegisterPuste6(reflect);
            viewMagicWykAnal.RegisterPuste7(reflect);
            viewMagicWykAnal.RegisterPuste8(reflect);
            viewMagicWykAnal.RegisterPuste9(reflect);
            viewMagicWykAnal.RegisterPuste10(reflect);
            viewMagicWykAnal.RegisterPuste11(reflect);
            viewMagicWykAnal.RegisterPuste12(reflect);
            viewMagicWykAnal.RegisterPuste13(reflect);
            viewMagicWykAnal.RegisterPuste14(reflect);
            viewMagicWykAnal.RegisterCenrejestrKontrah(reflect);
            viewMagicWykAnal.RegisterPuste16(reflect);
            viewMagicWykAnal.RegisterPuste17(reflect);
            viewMagicWykAnal.RegisterPuste18(reflect);
            viewMagicWykAnal.RegisterPuste19(reflect);
            viewMagicWykAnal.RegisterKgDl2Ks4J5(reflect);
            viewMagicWykAnal.RegisterPuste21(reflect);
            viewMagicWykAnal.RegisterPuste22(reflect);
            viewMagicWykAnal.RegisterPuste23(reflect);
            viewMagicWykAnal.RegisterPuste24(reflect);
            viewMagicWykAnal.RegisterRezerwaKontrahOdDo(reflect);
            viewMagicWykAnal.RegisterPuste26(reflect);
            viewMagicWykAnal.RegisterPuste27(reflect);
            viewMagicWykAnal.RegisterPuste28(reflect);
            viewMagicWykAnal.RegisterPuste29(reflect);
            viewMagicWykAnal.RegisterPuste30(reflect);
            viewMagicWykAnal.RegisterPuste31(reflect);
            viewMagicWykAnal.RegisterPuste32(reflect);
            viewMagicWykAnal.RegisterPuste33(reflect);
            viewMagicWykAnal.RegisterPuste34(reflect);
        }

        /// <summary>
        /// Clears the model's change tracking. RowLoadData calls it after a row is read, so that
        /// loading a row does not count as an edit.
        /// </summary>
        private void ResetDirty() {
            viewMagicWykAnal.ResetDirty();
        }

        /// <summary>
        /// ORs the dirty state of every model on the form; here there is only viewMagicWykAnal, so
        /// the result is exactly its IsDirty.
        /// </summary>
        private bool IsDirty() {
            bool isDirty = false;
            isDirty = isDirty || viewMagicWykAnal.IsDirty();
            return isDirty;
        }

        /// <summary>
        /// Factory used by callers that hold only the parent control; it is equivalent to the
        /// one-argument constructor.
        /// </summary>
        public static Browse_Wykaz_analityk Provide(Object parentControl) {
            return new Browse_Wykaz_analityk(parentControl);
        }
        // end of isTask


        // ===============================================================
        // Track to PerformTaskFinalize
        public virtual void TaskFinalize() {
            // Runs once: the first call clears IsActive, and later calls return here.
            if (!executionControl.IsActive)
                return;
            executionControl.IsActive = false;
        }

        public virtual void RowInitialize() {
            // Called at the start of each row. It hides the init stop, clears FinalizeRecord so
            // the next RowFinalize is allowed to save, and drains any pending keys.
            recordInitControl.Visible = false;
            executionControl.FinalizeRecord = false;
            ProcessKeys(true);
        }

        /// <summary>
        /// Saves the current row at most once per row. FinalizeRecord is set before saving, which
        /// blocks re-entry from ProcessKeys or a second caller until RowInitialize clears it.
        /// </summary>
        public virtual void RowFinalize() {
            if (executionControl.FinalizeRecord)
                return;
            executionControl.FinalizeRecord = true;
            ProcessKeys(true);
            // Update and create modes are checked separately. In update mode the model is written
            // back with Update; in create mode it is inserted as a new row.
            if (executionControl.IsUpdateMode)
                viewMagicWykAnal.Update();
            if (executionControl.IsCreateMode) {
                viewMagicWykAnal.Insert();
                // After an insert the temporary insert mode is restored. When RestoreCurrentMode
                // returns true, the query is rebuilt and the grid refreshed so the new row shows
                // in its sorted place.
                if (executionControl.RestoreCurrentMode()) {
                    InitDatabase();
                    TableBrowse_Wykaz_analityk.ViewRefresh();
                }
            }
        }

        /// <summary>
        /// Rebuilds the query behind the grid and leaves a fresh row source in
        /// DataSourceviewMagicWykAnal. It restores any temporary mode first, then selects all 34
        /// columns with no filter and sorts by the custom sort or by key 1 descending.
        /// </summary>
        private void InitDatabase() {
            executionControl.RestoreCurrentMode();
            // The column names here must match the model's Register and Read methods one for one.
            // The list is a single comma-separated string, with no comma after the last name.
            viewMagicWykAnal.SetFields(
                "RdAnalityk,"
                +"NzGrupy,"
                +"Rozrach,"
                +"TpGrupy,"
                +"CzyKsNa0Anal,"
                +"Puste6,"
                +"Puste7,"
                +"Puste8,"
                +"Puste9,"
                +"Puste10,"
                +"Puste11,"
                +"Puste12,"
                +"Puste13,"
                +"Puste14,"
                +"CenrejestrKontrah,"
                +"Puste16,"
                +"Puste17,"
                +"Puste18,"
                +"Puste19,"
                +"KgDl2Ks4J5,"
                +"Puste21,"
                +"Puste22,"
                +"Puste23,"
                +"Puste24,"
                +"RezerwaKontrahOdDo,"
                +"Puste26,"
                +"Puste27,"
                +"Puste28,"
                +"Puste29,"
                +"Puste30,"
                +"Puste31,"
                +"Puste32,"
                +"Puste33,"
                +"Puste34");
            viewMagicWykAnal.CreateTable();
            // An empty filter string means no row restriction is added.
            viewMagicWykAnal.SetWhereFilter("");
            // When the user has chosen a custom sort it wins; otherwise key 1 is used in
            // descending order.
            viewMagicWykAnal.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : viewMagicWykAnal.GetKey(1, true /* descend */));
            DataSourceviewMagicWykAnal = viewMagicWykAnal.GetSource();
            // When no source is returned the field stays null, and DataInitialize, PerformGUI and
            // InitializeForm then meet a null source.
            if ((DataSourceviewMagicWykAnal!=null)) {
                DataSourceviewMagicWykAnal.InitSource();
            }

        }

        // Track to PerformTask
        public virtual void Run() {
            // The labelled arguments give the flow code 'Q' and allow viewing, insert, update and
            // delete.
            this.executionControl = new ExecutionControl(
                /* flow*/ 'Q',
                /* ViewOnly */ true,
                /* Insert */ true,
                /* Update */ true,
                /* Delete */ true);
            // The three callbacks let the control drive tabbing through PerformGUI, start-up
            // through InitializeForm, and shutdown through Terminate.
            this.executionControl.Flow = new GUIFlowControl(PerformGUI);
            this.executionControl.FormInitMethod = new ExecutionControl.NonparametricMethod(InitializeForm);
            this.executionControl.TerminateMethod = new ExecutionControl.NonparametricMethod(Terminate);
            // Handlers are registered before the dialog opens, so changes made during
            // InitializeForm already refresh the editors.
            RegisterUpdateHandlers();
            // Opens the form as a dialog through the execution control. Run returns only after the
            // dialog ends.
            this.executionControl.ShowDialog(this);
        }

        /// <summary>
        /// Shuts the task down once; IsTerminating makes any later call return at once. This
        /// matters because Terminate can be reached from the close keys, from a failed load, and
        /// again from OnClosed.
        /// </summary>
        public virtual void Terminate() {
            if (executionControl.IsTerminating)
                return;
            executionControl.IsTerminating = true;
            // Unsaved edits are written through RowFinalize before anything is torn down, so
            // closing the form saves a dirty row.
            if (executionControl.IsEditing && IsDirty()) {
                RowFinalize();
            }
            TaskFinalize();
            // Both the grid's handlers and the form's handlers are removed before the form closes,
            // so late model changes no longer touch disposed editors.
            TableBrowse_Wykaz_analityk.UnregisterUpdateHandlers();
            executionControl.IsActive = false;
            UnregisterUpdateHandlers();
            // CloseForm skips Close when the form is already closing, which avoids a nested close
            // from OnClosed.
            CloseForm();
            // Dropping the source and the model identity leaves the model with no current row.
            DataSourceviewMagicWykAnal = null;
            viewMagicWykAnal.ResetIdentity();
        }

        /// <summary>
        /// Closing by the window frame also runs Terminate. IsOnClosed is set first so that
        /// CloseForm does not call Close again from inside the close.
        /// </summary>
        protected override void OnClosed(EventArgs e) {
            executionControl.IsOnClosed = true;
            Terminate();
            // Focus returns to the parent before the base class finishes the close.
            KMPRuntime.Lang.Runtime.FocusParent(this);
            base.OnClosed(e);
        }

        /// <summary>
        /// Closes only a visible form that is not already in OnClosed.
        /// </summary>
        public virtual void CloseForm() {
          if (Visible && !executionControl.IsOnClosed) {
            Close();
          }
        }

        /// <summary>
        /// A click on the form background puts focus back on the control the task considers
        /// current, but only while the task is active.
        /// </summary>
        private void Browse_Wykaz_analityk_Click(object sender, EventArgs e) {
            if (executionControl.IsActive) {
                executionControl.FocusCurrent();
            }
        }


        /// <summary>
        /// Grid callback that moves to a row. It returns true when a row was loaded or the view was
        /// rebuilt, and false when RowNumber has no data. Keys stay disabled while the row loads.
        /// </summary>
        public virtual bool RowLoadData(int RowNumber) {
            executionControl.DisableKeys = true;
            // A dirty edited row is saved before leaving it. CurrentDataRow of -1 means no row has
            // been loaded yet, so there is nothing to save.
            if (executionControl.IsEditing && IsDirty()
                && executionControl.CurrentDataRow != -1) {
                RowFinalize();
            }
            // In create mode only row 0 is the new record. Moving to any other row, for example
            // row 3, restores the previous mode, re-queries and refreshes instead of loading row
            // 3.
            if (executionControl.IsCreateMode
                && RowNumber != 0
                && executionControl.RestoreCurrentMode()) {
                InitDatabase();
                TableBrowse_Wykaz_analityk.ViewRefresh();
                return true;
            }
            // Binding is switched off while DataInitialize fills the model, so the editors are not
            // refreshed field by field with half-loaded data.
            executionControl.BindControls = false;
            bool found = DataInitialize(RowNumber);
            // The row is recorded as current even when it was not found.
            executionControl.CurrentDataRow = RowNumber;
            bool doCancel = false;
            executionControl.BindControls = true;
            if (found && !doCancel) {
                // The first bind shows the loaded values. RowInitialize then drains pending keys,
                // which may change the model, so the editors are bound a second time.
                BindControls();
                ResetDirty();
                executionControl.DisableKeys = false;
                RowInitialize();
                BindControls();
                return true;
            }
            // A missing row still resets dirty state and re-enables keys, so the form stays
            // usable.
            ResetDirty();
            executionControl.DisableKeys = false;
            return false;
        }


        /// <summary>
        /// Fills the model for RowNumber and returns whether it could. An existing row is read
        /// column by column. Row 0 in create mode instead gets empty defaults: "" for text, false
        /// for flags and 0 for the day-count columns. Update handlers are paused during the fill
        /// and restored on every return path.
        /// </summary>
        public virtual bool DataInitialize(int RowNumber) {
            // With handlers removed, any change events raised while the 34 columns are written do
            // not call BindControls once per column.
            UnregisterUpdateHandlers();
            // Reads from the database unless this is the new-record row, which is row 0 in create
            // mode.
            if (!executionControl.IsCreateMode || RowNumber != 0) {
                viewMagicWykAnal.ResetIdentity();
                // No source or no such row returns false, after re-registering the handlers that
                // were removed above.
                if ((DataSourceviewMagicWykAnal==null)) {
                    RegisterUpdateHandlers();
                    return false;
                }
                if (!DataSourceviewMagicWykAnal.HasRow(RowNumber)) {
                    RegisterUpdateHandlers();
                    return false;
                }
                DataRowView CurrentRow__aRow = DataSourceviewMagicWykAnal.ReadRow(RowNumber);
                // The row identity is read before the column values, so later Update or Delete
                // calls act on this row.
                viewMagicWykAnal.ReadIdentity(CurrentRow__aRow);
                // Bind model to the database
                viewMagicWykAnal.ReadRdAnalityk(CurrentRow__aRow);
                viewMagicWykAnal.ReadNzGrupy(CurrentRow__aRow);
                viewMagicWykAnal.ReadRozrach(CurrentRow__aRow);
                viewMagicWykAnal.ReadTpGrupy(CurrentRow__aRow);
                viewMagicWykAnal.ReadCzyKsNa0Anal(CurrentRow__aRow);
                viewMagicWykAnal.ReadPuste6(CurrentRow__aRow);
                viewMagicWykAnal.ReadPuste7(CurrentRow__aRow);
                viewMagicWykAnal.ReadPuste8(CurrentRow__aRow);
                viewMagicWykAnal.ReadPuste9(CurrentRow__aRow);
                viewMagicWykAnal.ReadPuste10(CurrentRow__aRow);
                viewMagicWykAnal.ReadPuste11(CurrentRow__aRow);
                viewMagicWykAnal.ReadPuste12(CurrentRow__aRow);
                viewMagicWykAnal.ReadPuste13(CurrentRow__aRow);
                viewMagicWykAnal.ReadPuste14(CurrentRow__aRow);
                viewMagicWykAnal.ReadCenrejestrKontrah(CurrentRow__aRow);
                viewMagicWykAnal.ReadPuste16(CurrentRow__aRow);
                viewMagicWykAnal.ReadPuste17(CurrentRow__aRow);
                viewMagicWykAnal.ReadPuste18(CurrentRow__aRow);
                viewMagicWykAnal.ReadPuste19(CurrentRow__aRow);
                viewMagicWykAnal.ReadKgDl2Ks4J5(CurrentRow__aRow);
                viewMagicWykAnal.ReadPuste21(CurrentRow__aRow);
                viewMagicWykAnal.ReadPuste22(CurrentRow__aRow);
                viewMagicWykAnal.ReadPuste23(CurrentRow__aRow);
                viewMagicWykAnal.ReadPuste24(CurrentRow__aRow);
                viewMagicWykAnal.ReadRezerwaKontrahOdDo(CurrentRow__aRow);
                viewMagicWykAnal.ReadPuste26(CurrentRow__aRow);
                viewMagicWykAnal.ReadPuste27(CurrentRow__aRow);
                viewMagicWykAnal.ReadPuste28(CurrentRow__aRow);
                viewMagicWykAnal.ReadPuste29(CurrentRow__aRow);
                viewMagicWykAnal.ReadPuste30(CurrentRow__aRow);
                viewMagicWykAnal.ReadPuste31(CurrentRow__aRow);
                viewMagicWykAnal.ReadPuste32(CurrentRow__aRow);
                viewMagicWykAnal.ReadPuste33(CurrentRow__aRow);
                viewMagicWykAnal.ReadPuste34(CurrentRow__aRow);
            } else {
                // Defaults for a new record. Puste10 to Puste14 are day counts that BindControls
                // turns into dates with S.DaysToDate, so 0 here is shown as whatever date that
                // conversion yields.
                viewMagicWykAnal.ResetIdentity();
                viewMagicWykAnal.RdAnalityk="";
                viewMagicWykAnal.NzGrupy="";
                viewMagicWykAnal.Rozrach=false;
                viewMagicWykAnal.TpGrupy="";
                viewMagicWykAnal.CzyKsNa0Anal=false;
                viewMagicWykAnal.Puste6=false;
                viewMagicWykAnal.Puste7=false;
                viewMagicWykAnal.Puste8=false;
                viewMagicWykAnal.Puste9=false;
                viewMagicWykAnal.Puste10=0;
                viewMagicWykAnal.Puste11=0;
                viewMagicWykAnal.Puste12=0;
                viewMagicWykAnal.Puste13=0;
                viewMagicWykAnal.Puste14=0;
                viewMagicWykAnal.CenrejestrKontrah="";
                viewMagicWykAnal.Puste16="";
                viewMagicWykAnal.Puste17="";
                viewMagicWykAnal.Puste18="";
                viewMagicWykAnal.Puste19="";
                viewMagicWykAnal.KgDl2Ks4J5="";
                viewMagicWykAnal.Puste21="";
                viewMagicWykAnal.Puste22="";
                viewMagicWykAnal.Puste23="";
                viewMagicWykAnal.Puste24="";
                viewMagicWykAnal.RezerwaKontrahOdDo="";
                viewMagicWykAnal.Puste26="";
                viewMagicWykAnal.Puste27="";
                viewMagicWykAnal.Puste28="";
                viewMagicWykAnal.Puste29="";
                viewMagicWykAnal.Puste30="";
                viewMagicWykAnal.Puste31="";
                viewMagicWykAnal.Puste32="";
                viewMagicWykAnal.Puste33="";
                viewMagicWykAnal.Puste34="";
            }
            // Handlers are re-attached only after all columns are set.
            RegisterUpdateHandlers();
            return true;
        }


        /// <summary>
        /// Drains the keyboard buffer one key per call. Each key is matched against the event keys,
        /// and a handled key is cleared so it is not sent back at the end. After the finally block
        /// the method calls itself to take the next key. It stops when keys cannot be accepted or
        /// the buffer is empty, and returns false. The only true result comes from the next-field
        /// case that moves to the next row.
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack) {
            try {
                // When the form cannot take keys, the whole buffer is discarded rather than left
                // for later.
                if (!executionControl.CanAcceptKeys(this, recordInitControl)) {
                    Keyboard.KeyClear();
                    return false;
                }
                executionControl.DisableKeys = true;
                // Peek first, so that an empty buffer ends the loop without consuming anything.
                // Because that return sits inside try, the finally still re-enables keys and the
                // recursive call is skipped.
                string key = Keyboard.PeekKeyBuffer();
                if (String.IsNullOrEmpty(key))
                    return false;
                key = Keyboard.PoolKeyBuffer();
                // The main program gets the first chance at every key; if it handles the key,
                // nothing below runs for it.
                if (Main_Program.Main_Program.This.ProcessKeys(key, this)) {
                    key = null;
                }
                // A close or exit key goes straight to Terminate, which saves a dirty row first.
                if (Keyboard.IsEventKey(key, EventDefs.EventClose)) {
                    Terminate();
                    key = null;
                }
                // A cancel key re-queries and refreshes; when the refresh fails the task
                // terminates.
                if (Keyboard.IsEventKey(key, EventDefs.EventCancel)) {
                    InitDatabase();
                    if (!TableBrowse_Wykaz_analityk.ViewRefresh()) {
                      Terminate();
                    }
                    key = null;
                }
                if (Keyboard.IsEventKey(key, EventDefs.EventExit)) {
                    Terminate();
                    key = null;
                }
                if (Keyboard.IsEventKey(key, EventDefs.EventNextRow)) {
                    TableBrowse_Wykaz_analityk.NextRow();
                    key = null;
                }
                if (Keyboard.IsEventKey(key, EventDefs.EventNextScreen)) {
                    TableBrowse_Wykaz_analityk.NextScreen();
                    key = null;
                }
                if (Keyboard.IsEventKey(key, EventDefs.EventEndTable)) {
                    TableBrowse_Wykaz_analityk.LastRow();
                    key = null;
                }
                if (Keyboard.IsEventKey(key, EventDefs.EventPreviousRow)) {
                    TableBrowse_Wykaz_analityk.PreviousRow();
                    key = null;
                }
                if (Keyboard.IsEventKey(key, EventDefs.EventPreviousScreen)) {
                    TableBrowse_Wykaz_analityk.PreviousScreen();
                    key = null;
                }
                if (Keyboard.IsEventKey(key, EventDefs.EventBeginTable)) {
                    TableBrowse_Wykaz_analityk.FirstRow();
                    key = null;
                }
                // A successful search queues a refresh key and runs the runtime's key processing,
                // so the grid is rebuilt around the found record.
                if (Keyboard.IsEventKey(key, EventDefs.EventLocateaRecord)) {
                    if (executionControl.SearchRecord()) {
                      Keyboard.KeyPut(EventDefs.EventViewRefresh);
                      KMPRuntime.Lang.Runtime.ProcessKeys();
                    }
                    key = null;
                }
                if (Keyboard.IsEventKey(key, EventDefs.EventLocateNext)) {
                    if (executionControl.SearchNextRecord()) {
                      Keyboard.KeyPut(EventDefs.EventViewRefresh);
                      KMPRuntime.Lang.Runtime.ProcessKeys();
                    }
                    key = null;
                }
                // Deleting needs update mode and a confirmation from U.AskDelete. After the
                // delete, a refresh is queued so the grid no longer shows the row.
                if (Keyboard.IsEventKey(key, EventDefs.EventDeleteLine)) {
                    if (executionControl.IsUpdateMode && U.AskDelete()) {
                        viewMagicWykAnal.Delete();
                        Keyboard.KeyPut(EventDefs.EventViewRefresh);
                        KMPRuntime.Lang.Runtime.ProcessKeys();
                    }
                    key = null;
                }
                if (Keyboard.IsEventKey(key, EventDefs.EventViewRefresh)) {
                    InitDatabase();
                    if (!TableBrowse_Wykaz_analityk.ViewRefresh()) {
                      Terminate();
                    }
                    key = null;
                }
                // If the active editor does not take the previous-field key itself, it is turned
                // into Shift+Tab so focus moves back.
                if (Keyboard.IsEventKey(key, EventDefs.EventPreviousField)) {
                    if (!Keyboard.AcceptsKey(key, this.ActiveControl)) {
                        Keyboard.SendShiftTabKey();
                    }
                    key = null;
                }
                // If the editor does not take the next-field key, the grid moves to the next row.
                // The method returns true at once, which tells ProcessCmdKey the key was handled.
                // That exit skips the finally-to-recursion path below, although finally still
                // re-enables keys.
                if (Keyboard.IsEventKey(key, EventDefs.EventNextField)) {
                    if (!Keyboard.AcceptsKey(key, this.ActiveControl)) {
                        TableBrowse_Wykaz_analityk.NextRow();
                        return true;
                    }
                    key = null;
                }
                // New records start only outside create mode. A blank row is added, the grid jumps
                // to the first row and is refreshed, and the editors are bound.
                if (Keyboard.IsEventKey(key, EventDefs.EventCreateRecords)) {
                    if (!executionControl.IsCreateMode) {
                        executionControl.SwitchToTemporaryInsert();
                        DataSourceviewMagicWykAnal.CreateNewRow();
                        TableBrowse_Wykaz_analityk.FirstRow();
                        TableBrowse_Wykaz_analityk.ViewRefresh();
                        BindControls();
                    }
                    key = null;
                }
                // Mode switches rebind first, so ReadOnly follows the new mode, and then queue a
                // refresh.
                if (Keyboard.IsEventKey(key, EventDefs.EventModifyRecords)) {
                    executionControl.SwitchToUpdate();
                    BindControls();
                    Keyboard.KeyPut(EventDefs.EventViewRefresh);
                    KMPRuntime.Lang.Runtime.ProcessKeys();
                    key = null;
                }
                if (Keyboard.IsEventKey(key, EventDefs.EventQueryRecords)) {
                    executionControl.SwitchToSelect();
                    BindControls();
                    Keyboard.KeyPut(EventDefs.EventViewRefresh);
                    KMPRuntime.Lang.Runtime.ProcessKeys();
                    key = null;
                }
                // Offers all 34 view columns as sort choices, in structure order. GetStructure
                // must return at least 34 columns, because indexes 0 to 33 are read directly and a
                // shorter list throws.
                if (Keyboard.IsEventKey(key, EventDefs.EventSortRecords)) {
                    List<SqlColumn> sch = viewMagicWykAnal.GetStructure();
                    executionControl.ResetSortColumns();
                    executionControl.AddSortColumn(sch[0]);
                    executionControl.AddSortColumn(sch[1]);
                    executionControl.AddSortColumn(sch[2]);
                    executionControl.AddSortColumn(sch[3]);
                    executionControl.AddSortColumn(sch[4]);
                    executionControl.AddSortColumn(sch[5]);
                    executionControl.AddSortColumn(sch[6]);
                    executionControl.AddSortColumn(sch[7]);
                    executionControl.AddSortColumn(sch[8]);
                    executionControl.AddSortColumn(sch[9]);
                    executionControl.AddSortColumn(sch[10]);
                    executionControl.AddSortColumn(sch[11]);
                    executionControl.AddSortColumn(sch[12]);
                    executionControl.AddSortColumn(sch[13]);
                    executionControl.AddSortColumn(sch[14]);
                    executionControl.AddSortColumn(sch[15]);
                    executionControl.AddSortColumn(sch[16]);
                    executionControl.AddSortColumn(sch[17]);
                    executionControl.AddSortColumn(sch[18]);
                    executionControl.AddSortColumn(sch[19]);
                    executionControl.AddSortColumn(sch[20]);
                    executionControl.AddSortColumn(sch[21]);
                    executionControl.AddSortColumn(sch[22]);
                    executionControl.AddSortColumn(sch[23]);
                    executionControl.AddSortColumn(sch[24]);
                    executionControl.AddSortColumn(sch[25]);
                    executionControl.AddSortColumn(sch[26]);
                    executionControl.AddSortColumn(sch[27]);
                    executionControl.AddSortColumn(sch[28]);
                    executionControl.AddSortColumn(sch[29]);
                    executionControl.AddSortColumn(sch[30]);
                    executionControl.AddSortColumn(sch[31]);
                    executionControl.AddSortColumn(sch[32]);
                    executionControl.AddSortColumn(sch[33]);
                    // The chosen columns are applied to the view, and the refresh queued below
                    // re-runs InitDatabase with the custom sort.
                    executionControl.SortByCols(viewMagicWykAnal);
                    BindControls();
                    Keyboard.KeyPut(EventDefs.EventViewRefresh);
                    KMPRuntime.Lang.Runtime.ProcessKeys();
                    key = null;
                }
                // Switches the view back to index order and refreshes.
                if (Keyboard.IsEventKey(key, EventDefs.EventViewbyKey)) {
                    executionControl.SortByIndex(viewMagicWykAnal);
                    BindControls();
                    Keyboard.KeyPut(EventDefs.EventViewRefresh);
                    KMPRuntime.Lang.Runtime.ProcessKeys();
                    key = null;
                }
                // Any key still unhandled goes to the global event handler, which may consume it
                // by returning null.
                key = KMPRuntime.Flow.GlobalEventHandler.HandleGlobalEvents(key);
                // Only callers that pass sendKeyBack true get leftover keys re-sent. KeyDown and
                // ProcessCmdKey pass false, so an unhandled key there falls through to normal
                // Windows Forms handling.
                if (sendKeyBack && key!=null)
                    Keyboard.SendKeys(key);
            } finally {
                // Runs on every exit from the try block, including returns and exceptions, so keys
                // are never left disabled.
                executionControl.DisableKeys = false;
            }
            // Takes the next buffered key. Recursion ends through the early returns above.
            ProcessKeys(sendKeyBack);
            return false;
        }

        // Track to PerformStart
        private void InitializeForm() {
            // Start-up callback from the execution control. It queries the view, loads the grid
            // and starts the flow, and terminates if any load step fails.
            bool loadOK = true;
            InitDatabase();
            // An empty table gets one blank row in temporary insert mode, so the grid always has a
            // row to edit.
            if (DataSourceviewMagicWykAnal.RowCount() == 0) {
                DataSourceviewMagicWykAnal.CreateNewRow();
                executionControl.SwitchToTemporaryInsert();
            }
            TableBrowse_Wykaz_analityk.LoadData();
            // The && chain stops at the first failure: if InitializeTable fails, FetchData is not
            // called.
            loadOK = loadOK && TableBrowse_Wykaz_analityk.InitializeTable(true);
            loadOK = loadOK && TableBrowse_Wykaz_analityk.FetchData();
            // The flow starts from the active control before the first bind.
            executionControl.ExecuteFlow(this, null, this.ActiveControl);
            BindControls();
            // Termination runs after binding, so a failed load still leaves the editors consistent
            // while the form closes.
            if (!loadOK) Terminate();
        }

        private void Browse_Wykaz_analityk_Shown(object sender, EventArgs e) {

        }

        /// <summary>
        /// Tab-flow callback; it always returns true. Landing on recordFinalizeControl marks the
        /// end of the record.
        /// </summary>
        public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard) {
            if (tabIndex==recordFinalizeControl.TabIndex) {
                // In create mode with exactly one row, that row is the pending new record, so it
                // is inserted before focus wraps.
                if (executionControl.IsCreateMode  && DataSourceviewMagicWykAnal.RowCount()==1) {
                    RowFinalize();
                }
                // This inner call passes tab index 0, not 36, so it does not recurse again and
                // only returns true.
                PerformGUI(0, true, true);
                // Moves focus to the next tab stop, wrapping around so focus leaves the off-screen
                // stop.
                this.SelectNextControl(this, true, true, true, true);
            }
            return true;
        }

        /// <summary>
        /// Queues the key and drains the buffer without sending leftovers back.
        /// </summary>
        private void Browse_Wykaz_analityk_KeyDown(object sender, KeyEventArgs e) {
            Keyboard.KeyPut(e.KeyData);
            ProcessKeys(false);
        }

        // methods
        // Binds FormTask with an object from the database
        public virtual void BindControls(object sender, System.EventArgs e) {
            // EventHandler form of BindControls, with the signature that the model's update events
            // require.
            BindControls();
        }

        // Binds FormTask with an object from the database
        private void BindControls() {
            // Binding before Run, or while RowLoadData has switched binding off, does nothing.
            if (executionControl==null) return;
            // Writes each model column into its editor on the grid's selected row and makes every
            // editor read-only in select mode. Text columns are copied as they are, flag columns
            // through their _String form, and day-count columns as DateTime values.
            if (!executionControl.BindControls) return;
            // reflect fields and toolbox/static fields on forms
            if (TableBrowse_Wykaz_analityk.SelectedRow!=null) {
                //-- Bind GUI FormEditwykaz_analityk@Browse_Wykaz_analityk:M_1 --
                TableBrowse_Wykaz_analityk.SelectedRow.EditviewMagicWykAnal_RdAnalityk.ReadOnly = executionControl.IsSelectMode;
                // Text is set only when it differs, so rebinding an unchanged value does not
                // disturb the editor.
                String render_EditviewMagicWykAnal_RdAnalityk = viewMagicWykAnal.RdAnalityk;
                TableBrowse_Wykaz_analityk.SelectedRow.EditviewMagicWykAnal_RdAnalityk.SetTextIfDifferent(render_EditviewMagicWykAnal_RdAnalityk);
                TableBrowse_Wykaz_analityk.SelectedRow.EditviewMagicWykAnal_NzGrupy.ReadOnly = executionControl.IsSelectMode;
                String render_EditviewMagicWykAnal_NzGrupy = viewMagicWykAnal.NzGrupy;
                TableBrowse_Wykaz_analityk.SelectedRow.EditviewMagicWykAnal_NzGrupy.SetTextIfDifferent(render_EditviewMagicWykAnal_NzGrupy);
                TableBrowse_Wykaz_analityk.SelectedRow.EditviewMagicWykAnal_Rozrach.ReadOnly = executionControl.IsSelectMode;
                // Flag columns are shown through the model's _String form of the boolean.
                String render_EditviewMagicWykAnal_Rozrach = viewMagicWykAnal.Rozrach_String;
                TableBrowse_Wykaz_analityk.SelectedRow.EditviewMagicWykAnal_Rozrach.SetTextIfDifferent(render_EditviewMagicWykAnal_Rozrach);
                TableBrowse_Wykaz_analityk.SelectedRow.EditviewMagicWykAnal_TpGrupy.ReadOnly = executionControl.IsSelectMode;
                String render_EditviewMagicWykAnal_TpGrupy = viewMagicWykAnal.TpGrupy;
                TableBrowse_Wykaz_analityk.SelectedRow.EditviewMagicWykAnal_TpGrupy.SetTextIfDifferent(render_EditviewMagicWykAnal_TpGrupy);
                TableBrowse_Wykaz_analityk.SelectedRow.EditviewMagicWykAnal_CzyKsNa0Anal.ReadOnly = executionControl.IsSelectMode;
                String render_EditviewMagicWykAnal_CzyKsNa0Anal = viewMagicWykAnal.CzyKsNa0Anal_String;
                TableBrowse_Wykaz_analityk.SelectedRow.EditviewMagicWykAnal_CzyKsNa0Anal.SetTextIfDifferent(render_EditviewMagicWykAnal_CzyKsNa0Anal);
                TableBrowse_Wykaz_analityk.SelectedRow.EditviewMagicWykAnal_Puste6.ReadOnly = executionControl.IsSelectMode;
                String render_EditviewMagicWykAnal_Puste6 = viewMagicWykAnal.Puste6_String;
                TableBrowse_Wykaz_analityk.SelectedRow.EditviewMagicWykAnal_Puste6.SetTextIfDifferent(render_EditviewMagicWykAnal_Puste6);
                TableBrowse_Wykaz_analityk.SelectedRow.EditviewMagicWykAnal_Puste7.ReadOnly = executionControl.IsSelectMode;
                String render_EditviewMagicWykAnal_Puste7 = viewMagicWykAnal.Puste7_String;
                TableBrowse_Wykaz_analityk.SelectedRow.EditviewMagicWykAnal_Puste7.SetTextIfDifferent(render_EditviewMagicWykAnal_Puste7);
                TableBrowse_Wykaz_analityk.SelectedRow.EditviewMagicWykAnal_Puste8.ReadOnly = executionControl.IsSelectMode;
                String render_EditviewMagicWykAnal_Puste8 = viewMagicWykAnal.Puste8_String;
                TableBrowse_Wykaz_analityk.SelectedRow.EditviewMagicWykAnal_Puste8.SetTextIfDifferent(render_EditviewMagicWykAnal_Puste8);
                TableBrowse_Wykaz_analityk.SelectedRow.EditviewMagicWykAnal_Puste9.ReadOnly = executionControl.IsSelectMode;
                String render_EditviewMagicWykAnal_Puste9 = viewMagicWykAnal.Puste9_String;
                TableBrowse_Wykaz_analityk.SelectedRow.EditviewMagicWykAnal_Puste9.SetTextIfDifferent(render_EditviewMagicWykAnal_Puste9);
                ((TextEditor)TableBrowse_Wykaz_analityk.SelectedRow.EditviewMagicWykAnal_Puste10).ReadOnly = executionControl.IsSelectMode;
                // Puste10 to Puste14 hold day counts. Each is turned into a DateTime with
                // S.DaysToDate and set as a value rather than as text. The editor is cast to
                // TextEditor to reach ReadOnly.
                DateTime render_EditviewMagicWykAnal_Puste10 = S.DaysToDate(viewMagicWykAnal.Puste10);
                TableBrowse_Wykaz_analityk.SelectedRow.EditviewMagicWykAnal_Puste10.SetValueIfDifferent(render_EditviewMagicWykAnal_Puste10);
                ((TextEditor)TableBrowse_Wykaz_analityk.SelectedRow.EditviewMagicWykAnal_Puste11).ReadOnly = executionControl.IsSelectMode;
                DateTime render_EditviewMagicWykAnal_Puste11 = S.DaysToDate(viewMagicWykAnal.Puste11);
                TableBrowse_Wykaz_analityk.SelectedRow.EditviewMagicWykAnal_Puste11.SetValueIfDifferent(render_EditviewMagicWykAnal_Puste11);
                ((TextEditor)TableBrowse_Wykaz_analityk.SelectedRow.EditviewMagicWykAnal_Puste12).ReadOnly = executionControl.IsSelectMode;
                DateTime render_EditviewMagicWykAnal_Puste12 = S.DaysToDate(viewMagicWykAnal.Puste12);
                TableBrowse_Wykaz_analityk.SelectedRow.EditviewMagicWykAnal_Puste12.SetValueIfDifferent(render_EditviewMagicWykAnal_Puste12);
                ((TextEditor)TableBrowse_Wykaz_analityk.SelectedRow.EditviewMagicWykAnal_Puste13).ReadOnly = executionControl.IsSelectMode;
                DateTime render_EditviewMagicWykAnal_Puste13 = S.DaysToDate(viewMagicWykAnal.Puste13);
                TableBrowse_Wykaz_analityk.SelectedRow.EditviewMagicWykAnal_Puste13.SetValueIfDifferent(render_EditviewMagicWykAnal_Puste13);
                ((TextEditor)TableBrowse_Wykaz_analityk.SelectedRow.EditviewMagicWykAnal_Puste14).ReadOnly = executionControl.IsSelectMode;
                DateTime render_EditviewMagicWykAnal_Puste14 = S.DaysToDate(viewMagicWykAnal.Puste14);
                TableBrowse_Wykaz_analityk.SelectedRow.EditviewMagicWykAnal_Puste14.SetValueIfDifferent(render_EditviewMagicWykAnal_Puste14);
                TableBrowse_Wykaz_analityk.SelectedRow.EditviewMagicWykAnal_CenrejestrKontrah.ReadOnly = executionControl.IsSelectMode;
                String render_EditviewMagicWykAnal_CenrejestrKontrah = viewMagicWykAnal.CenrejestrKontrah;
                TableBrowse_Wykaz_analityk.SelectedRow.EditviewMagicWykAnal_CenrejestrKontrah.SetTextIfDifferent(render_EditviewMagicWykAnal_CenrejestrKontrah);
                TableBrowse_Wykaz_analityk.SelectedRow.EditviewMagicWykAnal_Puste16.ReadOnly = executionControl.IsSelectMode;
                String render_EditviewMagicWykAnal_Puste16 = viewMagicWykAnal.Puste16;
                TableBrowse_Wykaz_analityk.SelectedRow.EditviewMagicWykAnal_Puste16.SetTextIfDifferent(render_EditviewMagicWykAnal_Puste16);
                TableBrowse_Wykaz_analityk.SelectedRow.EditviewMagicWykAnal_Puste17.ReadOnly = executionControl.IsSelectMode;
                String render_EditviewMagicWykAnal_Puste17 = viewMagicWykAnal.Puste17;
                TableBrowse_Wykaz_analityk.SelectedRow.EditviewMagicWykAnal_Puste17.SetTextIfDifferent(render_EditviewMagicWykAnal_Puste17);
                TableBrowse_Wykaz_analityk.SelectedRow.EditviewMagicWykAnal_Puste18.ReadOnly = executionControl.IsSelectMode;
                String render_EditviewMagicWykAnal_Puste18 = viewMagicWykAnal.Puste18;
                TableBrowse_Wykaz_analityk.SelectedRow.EditviewMagicWykAnal_Puste18.SetTextIfDifferent(render_EditviewMagicWykAnal_Puste18);
                TableBrowse_Wykaz_analityk.SelectedRow.EditviewMagicWykAnal_Puste19.ReadOnly = executionControl.IsSelectMode;
                String render_EditviewMagicWykAnal_Puste19 = viewMagicWykAnal.Puste19;
                TableBrowse_Wykaz_analityk.SelectedRow.EditviewMagicWykAnal_Puste19.SetTextIfDifferent(render_EditviewMagicWykAnal_Puste19);
                TableBrowse_Wykaz_analityk.SelectedRow.EditviewMagicWykAnal_KgDl2Ks4J5.ReadOnly = executionControl.IsSelectMode;
                String render_EditviewMagicWykAnal_KgDl2Ks4J5 = viewMagicWykAnal.KgDl2Ks4J5;
                TableBrowse_Wykaz_analityk.SelectedRow.EditviewMagicWykAnal_KgDl2Ks4J5.SetTextIfDifferent(render_EditviewMagicWykAnal_KgDl2Ks4J5);
                TableBrowse_Wykaz_analityk.SelectedRow.EditviewMagicWykAnal_Puste21.ReadOnly = executionControl.IsSelectMode;
                String render_EditviewMagicWykAnal_Puste21 = viewMagicWykAnal.Puste21;
                TableBrowse_Wykaz_analityk.SelectedRow.EditviewMagicWykAnal_Puste21.SetTextIfDifferent(render_EditviewMagicWykAnal_Puste21);
                TableBrowse_Wykaz_analityk.SelectedRow.EditviewMagicWykAnal_Puste22.ReadOnly = executionControl.IsSelectMode;
                String render_EditviewMagicWykAnal_Puste22 = viewMagicWykAnal.Puste22;
                TableBrowse_Wykaz_analityk.SelectedRow.EditviewMagicWykAnal_Puste22.SetTextIfDifferent(render_EditviewMagicWykAnal_Puste22);
                TableBrowse_Wykaz_analityk.SelectedRow.EditviewMagicWykAnal_Puste23.ReadOnly = executionControl.IsSelectMode;
                String render_EditviewMagicWykAnal_Puste23 = viewMagicWykAnal.Puste23;
                TableBrowse_Wykaz_analityk.SelectedRow.EditviewMagicWykAnal_Puste23.SetTextIfDifferent(render_EditviewMagicWykAnal_Puste23);
                TableBrowse_Wykaz_analityk.SelectedRow.EditviewMagicWykAnal_Puste24.ReadOnly = executionControl.IsSelectMode;
                String render_EditviewMagicWykAnal_Puste24 = viewMagicWykAnal.Puste24;
                TableBrowse_Wykaz_analityk.SelectedRow.EditviewMagicWykAnal_Puste24.SetTextIfDifferent(render_EditviewMagicWykAnal_Puste24);
                TableBrowse_Wykaz_analityk.SelectedRow.EditviewMagicWykAnal_RezerwaKontrahOdDo.ReadOnly = executionControl.IsSelectMode;
                String render_EditviewMagicWykAnal_RezerwaKontrahOdDo = viewMagicWykAnal.RezerwaKontrahOdDo;
                TableBrowse_Wykaz_analityk.SelectedRow.EditviewMagicWykAnal_RezerwaKontrahOdDo.SetTextIfDifferent(render_EditviewMagicWykAnal_RezerwaKontrahOdDo);
                TableBrowse_Wykaz_analityk.SelectedRow.EditviewMagicWykAnal_Puste26.ReadOnly = executionControl.IsSelectMode;
                String render_EditviewMagicWykAnal_Puste26 = viewMagicWykAnal.Puste26;
                TableBrowse_Wykaz_analityk.SelectedRow.EditviewMagicWykAnal_Puste26.SetTextIfDifferent(render_EditviewMagicWykAnal_Puste26);
                TableBrowse_Wykaz_analityk.SelectedRow.EditviewMagicWykAnal_Puste27.ReadOnly = executionControl.IsSelectMode;
                String render_EditviewMagicWykAnal_Puste27 = viewMagicWykAnal.Puste27;
                TableBrowse_Wykaz_analityk.SelectedRow.EditviewMagicWykAnal_Puste27.SetTextIfDifferent(render_EditviewMagicWykAnal_Puste27);
                TableBrowse_Wykaz_analityk.SelectedRow.EditviewMagicWykAnal_Puste28.ReadOnly = executionControl.IsSelectMode;
                String render_EditviewMagicWykAnal_Puste28 = viewMagicWykAnal.Puste28;
                TableBrowse_Wykaz_analityk.SelectedRow.EditviewMagicWykAnal_Puste28.SetTextIfDifferent(render_EditviewMagicWykAnal_Puste28);
                TableBrowse_Wykaz_analityk.SelectedRow.EditviewMagicWykAnal_Puste29.ReadOnly = executionControl.IsSelectMode;
                String render_EditviewMagicWykAnal_Puste29 = viewMagicWykAnal.Puste29;
                TableBrowse_Wykaz_analityk.SelectedRow.EditviewMagicWykAnal_Puste29.SetTextIfDifferent(render_EditviewMagicWykAnal_Puste29);
                TableBrowse_Wykaz_analityk.SelectedRow.EditviewMagicWykAnal_Puste30.ReadOnly = executionControl.IsSelectMode;
                String render_EditviewMagicWykAnal_Puste30 = viewMagicWykAnal.Puste30;
                TableBrowse_Wykaz_analityk.SelectedRow.EditviewMagicWykAnal_Puste30.SetTextIfDifferent(render_EditviewMagicWykAnal_Puste30);
                TableBrowse_Wykaz_analityk.SelectedRow.EditviewMagicWykAnal_Puste31.ReadOnly = executionControl.IsSelectMode;
                String render_EditviewMagicWykAnal_Puste31 = viewMagicWykAnal.Puste31;
                TableBrowse_Wykaz_analityk.SelectedRow.EditviewMagicWykAnal_Puste31.SetTextIfDifferent(render_EditviewMagicWykAnal_Puste31);
                TableBrowse_Wykaz_analityk.SelectedRow.EditviewMagicWykAnal_Puste32.ReadOnly = executionControl.IsSelectMode;
                String render_EditviewMagicWykAnal_Puste32 = viewMagicWykAnal.Puste32;
                TableBrowse_Wykaz_analityk.SelectedRow.EditviewMagicWykAnal_Puste32.SetTextIfDifferent(render_EditviewMagicWykAnal_Puste32);
                TableBrowse_Wykaz_analityk.SelectedRow.EditviewMagicWykAnal_Puste33.ReadOnly = executionControl.IsSelectMode;
                String render_EditviewMagicWykAnal_Puste33 = viewMagicWykAnal.Puste33;
                TableBrowse_Wykaz_analityk.SelectedRow.EditviewMagicWykAnal_Puste33.SetTextIfDifferent(render_EditviewMagicWykAnal_Puste33);
                TableBrowse_Wykaz_analityk.SelectedRow.EditviewMagicWykAnal_Puste34.ReadOnly = executionControl.IsSelectMode;
                String render_EditviewMagicWykAnal_Puste34 = viewMagicWykAnal.Puste34;
                TableBrowse_Wykaz_analityk.SelectedRow.EditviewMagicWykAnal_Puste34.SetTextIfDifferent(render_EditviewMagicWykAnal_Puste34);
            }
            // Runs even when no row is selected, so the active control is still updated.
            KMPRuntime.Lang.Runtime.UpdateActiveControl(this);
        }

        /// <summary>
        /// Runs the flow only when validation comes from a different control than last time,
        /// recording it as previous and the active control as current. Repeated validations of the
        /// same control do not re-run the flow.
        /// </summary>
        private void recordInitControl_Validated(object sender, EventArgs e) {
            if (executionControl.PreviousControl != sender) {
                executionControl.PreviousControl = (Control)sender;
                executionControl.CurrentControl = this.ActiveControl;
                executionControl.ExecuteFlow(this, null, executionControl.CurrentControl);
            }
        }

        private void recordFinalizeControl_Enter(object sender, EventArgs e) {

        }

        /// <summary>
        /// Each command key is fed into the key buffer and drained. True is returned only when
        /// ProcessKeys returns true, which happens in the next-field-to-next-row case; otherwise
        /// the base class handles the key.
        /// </summary>
        protected override bool ProcessCmdKey(ref Message msg, Keys keyData) {
            // Keys marked to be ignored bypass the buffer entirely.
            if (Keyboard.IgnoreNextKey(keyData)) {
                return base.ProcessCmdKey(ref msg, keyData);
            }
            Keyboard.KeyPress(keyData);
            if (ProcessKeys(false)) {
                return true;
            }
            return base.ProcessCmdKey(ref msg, keyData);
        }

        /// <summary>
        /// Standard disposal of designer components, followed by the base form.
        /// </summary>
        protected override void Dispose( bool disposing ) {
            if( disposing && components != null ) {
                components.Dispose();
            }
            base.Dispose( disposing );
        }

        /// <summary>
        /// Builds the grid and the two off-screen focus stops. They sit at -500,-500, so they can
        /// take focus without being seen, and their tab indexes 0 and 36 bracket the record.
        /// KeyPreview lets the form see keys before its child controls.
        /// </summary>
        private void InitializeComponent() {
            this.TableBrowse_Wykaz_analityk = new Browse_Wykaz_analitykTable();
            this.recordFinalizeControl = new CursorParkControl();
            this.recordInitControl = new CursorParkControl();
            this.SuspendLayout();
            //
            // TableBrowse_Wykaz_analityk
            //
            this.TableBrowse_Wykaz_analityk.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.TableBrowse_Wykaz_analityk.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.TableBrowse_Wykaz_analityk.ForeColor = System.Drawing.SystemColors.ControlText;
            this.TableBrowse_Wykaz_analityk.Location = new System.Drawing.Point(5, 13);
            this.TableBrowse_Wykaz_analityk.Name = "TableBrowse_Wykaz_analityk";
            this.TableBrowse_Wykaz_analityk.Size = new System.Drawing.Size(4188, 294);
            // 
            // recordFinalizeControl
            //
            this.recordFinalizeControl.Location = new System.Drawing.Point(-500, -500);
            this.recordFinalizeControl.Name = "recordFinalizeControl";
            this.recordFinalizeControl.Size = new System.Drawing.Size(10, 20);
            this.recordFinalizeControl.TabIndex = 36;
            this.recordFinalizeControl.Enter += new System.EventHandler(this.recordFinalizeControl_Enter);
            //
            // recordInitControl
            //
            this.recordInitControl.Location = new System.Drawing.Point(-500, -500);
            this.recordInitControl.Name = "recordInitControl";
            this.recordInitControl.Size = new System.Drawing.Size(10, 20);
            this.recordInitControl.TabIndex = 0;
            //
            // Task
            //
            this.AutoScroll = true;
            this.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.ClientSize = new System.Drawing.Size(4192, 307);
            this.Controls.Add(this.TableBrowse_Wykaz_analityk);
            this.Controls.Add(this.recordFinalizeControl);
            this.Controls.Add(this.recordInitControl);
            this.ForeColor = System.Drawing.SystemColors.WindowText;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Sizable;
            this.KeyPreview = true;
            this.Location = new System.Drawing.Point(0, 0);
            this.MinimumSize = new System.Drawing.Size(1, 1);
            this.Name = "Browse_Wykaz_analityk";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
            this.Text = "Browse - Wykaz analityk";
            this.Click += new System.EventHandler(this.Browse_Wykaz_analityk_Click);
            this.Shown += new System.EventHandler(this.Browse_Wykaz_analityk_Shown);
            this.ResumeLayout(false);
            this.PerformLayout();

        }
    }
}
