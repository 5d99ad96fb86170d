/*
 * Shows a modal grid dialog for browsing, creating, updating and deleting rows of the Dostawy
 * table, one row at a time, through a single shared record buffer, tableDostawy. Run builds the
 * ExecutionControl, subscribes BindControls to every field-update event and shows the dialog,
 * whose init callback InitializeForm opens the data source and fills the grid. Moving to a row
 * goes RowLoadData → DataInitialize, which copies the row into tableDostawy, then BindControls,
 * which pushes those values into the grid's selected row. RowFinalize writes the buffer back with
 * Update or Insert. Keystrokes are queued by ProcessCmdKey and drained one at a time by the
 * recursive ProcessKeys, and Terminate tears everything down exactly once.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using System.ComponentModel;
using System.Collections.Generic;
using KMPRuntime;
using KMPRuntime.Attribute;
using KMPRuntime.UI;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.Database;
using Zapotrz.Model;

namespace Zapotrz.iBrows_165_173
{

    /// <summary>
    /// The form owns one tableDostawy instance that acts as the current-row buffer for every method
    /// below, so only one row's values are held in memory at any moment.
    /// </summary>
    public class Browse_ZmianaStrDostawy :  System.Windows.Forms.Form
    {
        /// <summary>
        /// Created in Run, so it is null before Run; BindControls checks for that, but the other
        /// handlers assume Run has already executed.
        /// </summary>
        public ExecutionControl executionControl;
        /// <summary>
        /// Built fresh by RegisterFields around this form, and every one of the thirty table fields
        /// is registered into it.
        /// </summary>
        public FieldStack reflect;
        /// <summary>
        /// Set only by the parameterized constructor; the parameterless constructor leaves it null,
        /// while EventCustomKeyF4_1 reads parent.v_CSharp.
        /// </summary>
        [ParentProgram(false, true)]
        public iBrows_165_173 parent = null;
        /// <summary>
        /// Single record buffer shared by all methods: DataInitialize overwrites it for each loaded
        /// row, BindControls reads it, and RowFinalize and the delete handler persist from it.
        /// </summary>
        public Zapotrz.Model.TableDostawy tableDostawy = new Zapotrz.Model.TableDostawy();

        /// <summary>
        /// Table Object Declarations
        /// </summary>
        public DataEngine DataSourcetableDostawy;

        /// <summary>
        /// Stays null until F4 is handled with parent.v_CSharp true; once set, ProcessKeys,
        /// Terminate and CloseForm forward to it before doing their own work.
        /// </summary>
        public LC_1 TaskLC_1;
        private IContainer components;
        /// <summary>
        /// The grid that hosts the editable row controls; both constructors give it this form as
        /// parentTask so it can call back into RowLoadData and related methods.
        /// </summary>
        private Browse_ZmianaStrDostawyTable TableBrowse_ZmianaStrDostawy;
        /// <summary>
        /// Both park controls sit off-screen at (-500,-500), with tab indices 0 and 32. PerformGUI
        /// treats reaching recordFinalizeControl's tab index as the end of a record.
        /// </summary>
        public CursorParkControl recordInitControl;
        public CursorParkControl recordFinalizeControl;

        /// <summary>
        /// InitializeComponent must run first because it creates TableBrowse_ZmianaStrDostawy,
        /// which the last line dereferences. RegisterFields then builds reflect.
        /// </summary>
        public Browse_ZmianaStrDostawy()
        {
            InitializeComponent();
            RegisterFields();
            TableBrowse_ZmianaStrDostawy.parentTask = this;
        }

        /// <summary>
        /// Same sequence as the parameterless constructor, except that parent is stored before the
        /// fields are registered.
        /// </summary>
        public Browse_ZmianaStrDostawy(iBrows_165_173 parentControl)
        {
            InitializeComponent();
            parent = parentControl;
            RegisterFields();
            TableBrowse_ZmianaStrDostawy.parentTask = this;
        }

        /// <summary>
        /// Subscribes the (sender, e) overload of BindControls to the update event of all thirty
        /// fields, so any field change repaints the selected grid row. C# adds a delegate again on
        /// every +=, so each call must be matched by UnregisterUpdateHandlers. DataInitialize keeps
        /// that pairing on every path it returns through.
        /// </summary>
        private void RegisterUpdateHandlers()
        {
            tableDostawy.Dostawca.eventUpdate_Konto_anal_ += BindControls;
            tableDostawy.RokZam.eventUpdate_Rok += BindControls;
            tableDostawy.eventUpdate_NrZam += BindControls;
            tableDostawy.OperBran.eventUpdate_Operator += BindControls;
            tableDostawy.Symat.eventUpdate_SY_asortymentu_Z += BindControls;
            tableDostawy.NrFakturyDost.eventUpdate_Nr_dokumentu += BindControls;
            tableDostawy.eventUpdate_NrFakturyNasz += BindControls;
            tableDostawy.NrPZ.eventUpdate_NR_dokumentu_1 += BindControls;
            tableDostawy.RokPZ.eventUpdate_Rok += BindControls;
            tableDostawy.McPZ.eventUpdate_Miesiac += BindControls;
            tableDostawy.DataWystFa.eventUpdate_Data_string += BindControls;
            tableDostawy.eventUpdate_Ilosc += BindControls;
            tableDostawy.Cena.eventUpdate_wartosc += BindControls;
            tableDostawy.Wartosc.eventUpdate_wartosc += BindControls;
            tableDostawy.SyZakMagazyn.eventUpdate_SY_zakladu_Z += BindControls;
            tableDostawy.SyMagazyn.eventUpdate_SY_magazynu_Z += BindControls;
            tableDostawy.OperMag.eventUpdate_Operator += BindControls;
            tableDostawy.eventUpdate_Akceptacja += BindControls;
            tableDostawy.eventUpdate_OdbiorBHP += BindControls;
            tableDostawy.eventUpdate_NrProtBHP += BindControls;
            tableDostawy.DataProtBHP.eventUpdate_Data_string += BindControls;
            tableDostawy.DataZaplaty.eventUpdate_Data_string += BindControls;
            tableDostawy.DataZapisu.eventUpdate_Data_string += BindControls;
            tableDostawy.Data_string.eventUpdate_Data_string += BindControls;
            tableDostawy.eventUpdate_Logical_25 += BindControls;
            tableDostawy.eventUpdate_Logical_26 += BindControls;
            tableDostawy.eventUpdate_Blokada += BindControls;
            tableDostawy.eventUpdate_OperBlok += BindControls;
            tableDostawy.Alpha_29.eventUpdate_Nr_dokumentu += BindControls;
            tableDostawy.Alpha_30.eventUpdate_Nr_dokumentu += BindControls;
        }

        /// <summary>
        /// Mirror of RegisterUpdateHandlers and must list the same thirty events. Removing a
        /// handler that is not subscribed is a no-op in C#, so an extra call does no harm.
        /// </summary>
        private void UnregisterUpdateHandlers()
        {
            tableDostawy.Dostawca.eventUpdate_Konto_anal_ -= BindControls;
            tableDostawy.RokZam.eventUpdate_Rok -= BindControls;
            tableDostawy.eventUpdate_NrZam -= BindControls;
            tableDostawy.OperBran.eventUpdate_Operator -= BindControls;
            tableDostawy.Symat.eventUpdate_SY_asortymentu_Z -= BindControls;
            tableDostawy.NrFakturyDost.eventUpdate_Nr_dokumentu -= BindControls;
            tableDostawy.eventUpdate_NrFakturyNasz -= BindControls;
            tableDostawy.NrPZ.eventUpdate_NR_dokumentu_1 -= BindControls;
            tableDostawy.RokPZ.eventUpdate_Rok -= BindControls;
            tableDostawy.McPZ.eventUpdate_Miesiac -= BindControls;
            tableDostawy.DataWystFa.eventUpdate_Data_string -= BindControls;
            tableDostawy.eventUpdate_Ilosc -= BindControls;
            tableDostawy.Cena.eventUpdate_wartosc -= BindControls;
            tableDostawy.Wartosc.eventUpdate_wartosc -= BindControls;
            tableDostawy.SyZakMagazyn.eventUpdate_SY_zakladu_Z -= BindControls;
            tableDostawy.SyMagazyn.eventUpdate_SY_magazynu_Z -= BindControls;
            tableDostawy.OperMag.eventUpdate_Operator -= BindControls;
            tableDostawy.eventUpdate_Akceptacja -= BindControls;
            tableDostawy.eventUpdate_OdbiorBHP -= BindControls;
            tableDostawy.eventUpdate_NrProtBHP -= BindControls;
            tableDostawy.DataProtBHP.eventUpdate_Data_string -= BindControls;
            tableDostawy.DataZaplaty.eventUpdate_Data_string -= BindControls;
            tableDostawy.DataZapisu.eventUpdate_Data_string -= BindControls;
            tableDostawy.Data_string.eventUpdate_Data_string -= BindControls;
            tableDostawy.eventUpdate_Logical_25 -= BindControls;
            tableDostawy.eventUpdate_Logical_26 -= BindControls;
            tableDostawy.eventUpdate_Blokada -= BindControls;
            tableDostawy.eventUpdate_OperBlok -= BindControls;
            tableDostawy.Alpha_29.eventUpdate_Nr_dokumentu -= BindControls;
            tableDostawy.Alpha_30.eventUpdate_Nr_dokumentu -= BindControls;
        }

        /// <summary>
        /// Registers the same thirty fields, in the same order as the column list in InitDatabase's
        /// SetFields string. Calling it again replaces reflect with a new FieldStack.
        /// </summary>
        private void RegisterFields()
        {
            reflect = new FieldStack(this, false);
            tableDostawy.RegisterDostawca(reflect);
            tableDostawy.RegisterRokZam(reflect);
            tableDostawy.RegisterNrZam(reflect);
            tableDostawy.RegisterOperBran(reflect);
            tableDostawy.RegisterSymat(reflect);
            tableDostawy.RegisterNrFakturyDost(reflect);
            tableDostawy.RegisterNrFakturyNasz(reflect);
            tableDostawy.RegisterNrPZ(reflect);
            tableDostawy.RegisterRokPZ(reflect);
            tableDostawy.RegisterMcPZ(reflect);
            tableDostawy.RegisterDataWystFa(reflect);
            tableDostawy.RegisterIlosc(reflect);
            tableDostawy.RegisterCena(reflect);
            tableDostawy.RegisterWartosc(reflect);
            tableDostawy.RegisterSyZakMagazyn(reflect);
            tableDostawy.RegisterSyMagazyn(reflect);
            tableDostawy.RegisterOperMag(reflect);
            tableDostawy.RegisterAkceptacja(reflect);
            tableDostawy.RegisterOdbiorBHP(reflect);
            tableDostawy.RegisterNrProtBHP(reflect);
            tableDostawy.RegisterDataProtBHP(reflect);
            tableDostawy.RegisterDataZaplaty(reflect);
            tableDostawy.RegisterDataZapisu(reflect);
            tableDostawy.RegisterData_string(reflect);
            tableDostawy.RegisterLogical_25(reflect);
            tableDostawy.RegisterLogical_26(reflect);
            tableDostawy.RegisterBlokada(reflect);
            tableDostawy.RegisterOperBlok(reflect);
            tableDostawy.RegisterAlpha_29(reflect);
            tableDostawy.RegisterAlpha_30(reflect);
        }

        /// <summary>
        /// Clears the change flags so that a later IsDirty reports only edits made after the row
        /// was loaded, not the values just read into the buffer.
        /// </summary>
        private void ResetDirty()
        {
            tableDostawy.ResetDirty();
        }

        /// <summary>
        /// ORs the dirty state of every table used by the form; here tableDostawy is the only one,
        /// so the result equals tableDostawy.IsDirty().
        /// </summary>
        private bool IsDirty()
        {
            bool dirty = false;
            dirty = dirty || tableDostawy.IsDirty();
            return dirty;
        }

        /// <summary>
        /// Factory used by callers that want the dialog bound to a parent program.
        /// </summary>
        public static Browse_ZmianaStrDostawy Provide(iBrows_165_173 parentControl)
        {
            return new Browse_ZmianaStrDostawy(parentControl);
        }

        /// <summary>
        /// Idempotent: only the first call flips IsActive to false, and later calls return at once.
        /// </summary>
        public virtual void TaskFinalize()
        {
            if (!executionControl.IsActive)
                return;

            executionControl.IsActive = false;
        }

        /// <summary>
        /// Clears FinalizeRecord so that the next RowFinalize actually writes this row, hides the
        /// entry park control, then drains any keys that are already queued.
        /// </summary>
        public virtual void RowInitialize()
        {
            recordInitControl.Visible = false;
            executionControl.FinalizeRecord = false;
            this.ProcessKeys(true);
        }

        /// <summary>
        /// FinalizeRecord makes this write at most once per loaded row, until RowInitialize clears
        /// it again. Update mode calls Update and create mode calls Insert; the two checks are
        /// independent, not else-if. After an insert, if RestoreCurrentMode returns true, the data
        /// source and grid are rebuilt so the new row appears.
        /// </summary>
        public virtual void RowFinalize()
        {
            if (executionControl.FinalizeRecord)
                return;

            executionControl.FinalizeRecord = true;
            // Pending keys are processed before the write, so key-driven edits still queued reach
            // the buffer first.
            this.ProcessKeys(true);

            if (executionControl.IsUpdateMode)
                tableDostawy.Update();

            if (executionControl.IsCreateMode)
            {
                tableDostawy.Insert();
                if (executionControl.RestoreCurrentMode())
                {
                    InitDatabase();
                    TableBrowse_ZmianaStrDostawy.ViewRefresh();
                }
            }
        }

        /// <summary>
        /// Handles the custom F4 event
        /// </summary>
        public virtual bool EventCustomKeyF4_1()
        {
            // Opens the LC_1 task only when the parent's v_CSharp flag is set, then drains keys
            // after it returns. Returning true makes ProcessKeys drop the F4 key. Returning false
            // lets F4 continue through the other handlers.
            if (parent.v_CSharp)
            {
                TaskLC_1 = LC_1.Provide(this);
                TaskLC_1.Run();
                this.ProcessKeys(true);
                this.ProcessKeys(true);
                return true;
            }

            return false;
        }

        /// <summary>
        /// Rebuilds the query from scratch: restores the current mode, selects all thirty columns,
        /// applies an empty where filter and an order, then initialises the source if one was
        /// returned. The order is CustomSort when IsCustomSort is set, otherwise GetKey(1, true).
        /// </summary>
        private void InitDatabase()
        {
            executionControl.RestoreCurrentMode();

            tableDostawy.SetFields("Dostawca,RokZam,NrZam,OperBran,Symat,NrFakturyDost,NrFakturyNasz,NrPZ,RokPZ,McPZ,DataWystFa,Ilosc,Cena,Wartosc,SyZakMagazyn,SyMagazyn,OperMag,Akceptacja,OdbiorBHP,NrProtBHP,DataProtBHP,DataZaplaty,DataZapisu,Data_string,Logical_25,Logical_26,Blokada,OperBlok,Alpha_29,Alpha_30");
            tableDostawy.CreateTable();
            tableDostawy.SetWhereFilter("");
            // The sort and view-by-key handlers change the ordering state on executionControl, and
            // it takes effect here on the next refresh.
            tableDostawy.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableDostawy.GetKey(1, true) );
            DataSourcetableDostawy = tableDostawy.GetSource();

            if (null != DataSourcetableDostawy)
                DataSourcetableDostawy.InitSource();
        }

        /// <summary>
        /// Wires the callbacks before the dialog starts: Flow is PerformGUI, form init is
        /// InitializeForm and terminate is Terminate. Handlers are registered before ShowDialog so
        /// that field changes made during InitializeForm already reach BindControls.
        /// </summary>
        public virtual void Run()
        {
            executionControl = new ExecutionControl('Q', true, true, true, true);
            executionControl.Flow = this.PerformGUI;
            executionControl.FormInitMethod = this.InitializeForm;
            executionControl.TerminateMethod = this.Terminate;

            RegisterUpdateHandlers();
            executionControl.ShowDialog(this);
        }

        /// <summary>
        /// Reentrant paths exist: Terminate → CloseForm → Close → OnClosed → Terminate. The
        /// IsTerminating guard makes the second entry return at once. The order matters: dirty
        /// edits are saved with RowFinalize while the data source still exists. Then the child task
        /// and the grid are unhooked, then this form, and only after that is the source dropped and
        /// the identity reset.
        /// </summary>
        public virtual void Terminate()
        {
            if (executionControl.IsTerminating)
                return;
            
            executionControl.IsTerminating = true;

            if (executionControl.IsEditing && IsDirty())
                RowFinalize();

            this.TaskFinalize();
            if (null != TaskLC_1)
                TaskLC_1.Terminate();
            TableBrowse_ZmianaStrDostawy.UnregisterUpdateHandlers();

            executionControl.IsActive = false;
            UnregisterUpdateHandlers();
            CloseForm();
            DataSourcetableDostawy = null;
            tableDostawy.ResetIdentity();
        }

        /// <summary>
        /// IsOnClosed is set before Terminate so that CloseForm does not call Close again on a form
        /// that is already closing. Focus then returns to the parent window.
        /// </summary>
        protected override void OnClosed(EventArgs e)
        {
            executionControl.IsOnClosed = true;
            Terminate();
            Runtime.FocusParent(this);
            base.OnClosed(e);
        }

        /// <summary>
        /// Closes the child task's form first. Close is called only when the form is visible and
        /// not already inside OnClosed, which prevents recursive closing.
        /// </summary>
        public virtual void CloseForm()
        {
            if (null != TaskLC_1)
                TaskLC_1.CloseForm();

            if (Visible && !executionControl.IsOnClosed)
                Close();
        }

        /// <summary>
        /// A click on the form's background returns focus to the current control while the task is
        /// active.
        /// </summary>
        private void Browse_ZmianaStrDostawy_Click(System.Object sender, System.EventArgs e)
        {
            if (executionControl.IsActive)
                executionControl.FocusCurrent();
        }

        /// <summary>
        /// Loads row RowNumber into the buffer, with keys disabled for the duration. A dirty
        /// previous row is saved first, unless CurrentDataRow is -1. In create mode, moving to any
        /// row other than 0 restores the mode and rebuilds the whole view instead of loading the
        /// row, still returning true. The BindControls flag is off while DataInitialize reads, so
        /// the thirty field updates do not repaint thirty times.
        /// </summary>
        public virtual bool RowLoadData(int RowNumber)
        {
            executionControl.DisableKeys = true;
            if (executionControl.IsEditing && IsDirty() && executionControl.CurrentDataRow != -1)
                RowFinalize();

            if (executionControl.IsCreateMode && RowNumber != 0 && executionControl.RestoreCurrentMode())
            {
                InitDatabase();
                TableBrowse_ZmianaStrDostawy.ViewRefresh();
                return true;
            }

            executionControl.BindControls = false;
            bool successful = DataInitialize(RowNumber);
            executionControl.CurrentDataRow = RowNumber;
            bool skipRow = false;
            executionControl.BindControls = true;

            if (successful && !skipRow)
            {
                // On success, the row is bound, then the dirty flags are cleared so the loaded
                // values do not count as edits. Keys are re-enabled and RowInitialize runs. The
                // second BindControls shows any changes made by keys processed inside
                // RowInitialize.
                BindControls();
                ResetDirty();
                executionControl.DisableKeys = false;
                RowInitialize();
                BindControls();
                return true;
            }
            else
            {
                // On failure, the dirty flags are still cleared and keys re-enabled, so the form
                // is not left with keys blocked.
                ResetDirty();
                executionControl.DisableKeys = false;
            }

            return false;
        }

        /// <summary>
        /// Unhooks the update handlers while writing the buffer, and every return path re-registers
        /// them. Create mode with RowNumber 0 fills a blank template. Any other case reads the row
        /// and returns false if the source is null or has no such row. For example, create mode
        /// with row 0 takes the blank branch, while update mode with row 0 reads row 0.
        /// </summary>
        public virtual bool DataInitialize(int RowNumber)
        {
            UnregisterUpdateHandlers();

            if (!executionControl.IsCreateMode || RowNumber != 0)
            {
                tableDostawy.ResetIdentity();
                if (DataSourcetableDostawy == null)
                {
                    RegisterUpdateHandlers();
                    return false;
                }
                if (!DataSourcetableDostawy.HasRow(RowNumber))
                {
                    RegisterUpdateHandlers();
                    return false;
                }
                else
                {
                    System.Data.DataRowView dataRowView = DataSourcetableDostawy.ReadRow(RowNumber);

                    // The row identity is read before the field values, so that a later Update or
                    // Delete on the buffer has the identity of the row that was loaded.
                    tableDostawy.ReadIdentity(dataRowView);
                    tableDostawy.ReadDostawca(dataRowView);
                    tableDostawy.ReadRokZam(dataRowView);
                    tableDostawy.ReadNrZam(dataRowView);
                    tableDostawy.ReadOperBran(dataRowView);
                    tableDostawy.ReadSymat(dataRowView);
                    tableDostawy.ReadNrFakturyDost(dataRowView);
                    tableDostawy.ReadNrFakturyNasz(dataRowView);
                    tableDostawy.ReadNrPZ(dataRowView);
                    tableDostawy.ReadRokPZ(dataRowView);
                    tableDostawy.ReadMcPZ(dataRowView);
                    tableDostawy.ReadDataWystFa(dataRowView);
                    tableDostawy.ReadIlosc(dataRowView);
                    tableDostawy.ReadCena(dataRowView);
                    tableDostawy.ReadWartosc(dataRowView);
                    tableDostawy.ReadSyZakMagazyn(dataRowView);
                    tableDostawy.ReadSyMagazyn(dataRowView);
                    tableDostawy.ReadOperMag(dataRowView);
                    tableDostawy.ReadAkceptacja(dataRowView);
                    tableDostawy.ReadOdbiorBHP(dataRowView);
                    tableDostawy.ReadNrProtBHP(dataRowView);
                    tableDostawy.ReadDataProtBHP(dataRowView);
                    tableDostawy.ReadDataZaplaty(dataRowView);
                    tableDostawy.ReadDataZapisu(dataRowView);
                    tableDostawy.ReadData_string(dataRowView);
                    tableDostawy.ReadLogical_25(dataRowView);
                    tableDostawy.ReadLogical_26(dataRowView);
                    tableDostawy.ReadBlokada(dataRowView);
                    tableDostawy.ReadOperBlok(dataRowView);
                    tableDostawy.ReadAlpha_29(dataRowView);
                    tableDostawy.ReadAlpha_30(dataRowView);
                }
            }
            else
            {
                // New-record defaults: numeric fields 0, text and date-string fields "", flags
                // false. The identity is reset so that an Insert does not carry over the previous
                // row's identity.
                tableDostawy.ResetIdentity();
                tableDostawy.Dostawca.Konto_anal_ = 0;
                tableDostawy.RokZam.Rok = 0;
                tableDostawy.NrZam = 0;
                tableDostawy.OperBran.Operator = "";
                tableDostawy.Symat.SY_asortymentu_Z = "";
                tableDostawy.NrFakturyDost.Nr_dokumentu = "";
                tableDostawy.NrFakturyNasz = "";
                tableDostawy.NrPZ.NR_dokumentu_1 = 0;
                tableDostawy.RokPZ.Rok = 0;
                tableDostawy.McPZ.Miesiac = 0;
                tableDostawy.DataWystFa.Data_string = "";
                tableDostawy.Ilosc = 0;
                tableDostawy.Cena.wartosc = 0;
                tableDostawy.Wartosc.wartosc = 0;
                tableDostawy.SyZakMagazyn.SY_zakladu_Z = 0;
                tableDostawy.SyMagazyn.SY_magazynu_Z = 0;
                tableDostawy.OperMag.Operator = "";
                tableDostawy.Akceptacja = false;
                tableDostawy.OdbiorBHP = false;
                tableDostawy.NrProtBHP = 0;
                tableDostawy.DataProtBHP.Data_string = "";
                tableDostawy.DataZaplaty.Data_string = "";
                tableDostawy.DataZapisu.Data_string = "";
                tableDostawy.Data_string.Data_string = "";
                tableDostawy.Logical_25 = false;
                tableDostawy.Logical_26 = false;
                tableDostawy.Blokada = false;
                tableDostawy.OperBlok = "";
                tableDostawy.Alpha_29.Nr_dokumentu = "";
                tableDostawy.Alpha_30.Nr_dokumentu = "";
            }

            RegisterUpdateHandlers();
            return true;
        }

        /// <summary>
        /// Takes one key from the buffer per call and dispatches it. The child task sees keys
        /// first. If keys cannot be accepted, the buffer is cleared. Peek is used before Pool so
        /// that an empty buffer stops the loop without consuming anything. Each branch that handles
        /// the key sets PressedKey to null, so that key is not sent back at the end.
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            try
            {
                if (null != TaskLC_1)
                    TaskLC_1.ProcessKeys(sendKeyBack);

                if (!executionControl.CanAcceptKeys(this, recordInitControl))
                {
                    Keyboard.KeyClear();
                    return false;
                }

                executionControl.DisableKeys = true;
                string PressedKey = Keyboard.PeekKeyBuffer();

                // An empty buffer ends the recursion below; the finally block still re-enables
                // keys on this early return.
                if (string.IsNullOrEmpty(PressedKey))
                    return false;

                PressedKey = Keyboard.PoolKeyBuffer();

                if (PressedKey == EventDefs.KeyF4 && EventCustomKeyF4_1())
                    PressedKey = null;

                // The main program gets a chance to handle the key after this form's F4 handler
                // and before the form's other event handlers.
                if (Main_Program.Main_Program.This.ProcessKeys(PressedKey, this))
                    PressedKey = null;

                if (Keyboard.IsEventKey(PressedKey, EventDefs.EventClose))
                {
                    Terminate();
                    PressedKey = null;
                }

                // Cancel rebuilds the data source and grid. If the grid cannot refresh, the dialog
                // terminates.
                if (Keyboard.IsEventKey(PressedKey, EventDefs.EventCancel))
                {
                    InitDatabase();
                    if (!TableBrowse_ZmianaStrDostawy.ViewRefresh())
                        Terminate();
                    PressedKey = null;
                }

                if (Keyboard.IsEventKey(PressedKey, EventDefs.EventExit))
                {
                    Terminate();
                    PressedKey = null;
                }

                // The navigation events that follow are delegated to the grid, whose row changes
                // come back through RowLoadData.
                if (Keyboard.IsEventKey(PressedKey, EventDefs.EventNextRow))
                {
                    TableBrowse_ZmianaStrDostawy.NextRow();
                    PressedKey = null;
                }

                if (Keyboard.IsEventKey(PressedKey, EventDefs.EventNextScreen))
                {
                    TableBrowse_ZmianaStrDostawy.NextScreen();
                    PressedKey = null;
                }

                if (Keyboard.IsEventKey(PressedKey, EventDefs.EventEndTable))
                {
                    TableBrowse_ZmianaStrDostawy.LastRow();
                    PressedKey = null;
                }

                if (Keyboard.IsEventKey(PressedKey, EventDefs.EventPreviousRow))
                {
                    TableBrowse_ZmianaStrDostawy.PreviousRow();
                    PressedKey = null;
                }

                if (Keyboard.IsEventKey(PressedKey, EventDefs.EventPreviousScreen))
                {
                    TableBrowse_ZmianaStrDostawy.PreviousScreen();
                    PressedKey = null;
                }

                if (Keyboard.IsEventKey(PressedKey, EventDefs.EventBeginTable))
                {
                    TableBrowse_ZmianaStrDostawy.FirstRow();
                    PressedKey = null;
                }

                // After a successful search, a ViewRefresh event is queued and Runtime.ProcessKeys
                // is run so the grid reloads around the found record. A failed search only
                // consumes the key.
                if (Keyboard.IsEventKey(PressedKey, EventDefs.EventLocateaRecord))
                {
                    if (executionControl.SearchRecord())
                    {
                        Keyboard.KeyPut(EventDefs.EventViewRefresh);
                        Runtime.ProcessKeys();
                    }
                    PressedKey = null;
                }

                if (Keyboard.IsEventKey(PressedKey, EventDefs.EventLocateNext))
                {
                    if (executionControl.SearchNextRecord())
                    {
                        Keyboard.KeyPut(EventDefs.EventViewRefresh);
                        Runtime.ProcessKeys();
                    }
                    PressedKey = null;
                }

                // Deletion is allowed only in update mode and only after the user confirms. The
                // refresh is queued and processed so the deleted row disappears from the grid.
                if (Keyboard.IsEventKey(PressedKey, EventDefs.EventDeleteLine))
                {
                    if (executionControl.IsUpdateMode)
                    {
                        if (UserMessages.AskDelete())
                        {
                            tableDostawy.Delete();
                            Keyboard.KeyPut(EventDefs.EventViewRefresh);
                            Runtime.ProcessKeys();
                        }
                    }
                    PressedKey = null;
                }

                if (Keyboard.IsEventKey(PressedKey, EventDefs.EventViewRefresh))
                {
                    InitDatabase();
                    if (!TableBrowse_ZmianaStrDostawy.ViewRefresh())
                        Terminate();
                    PressedKey = null;
                }

                // Shift+Tab is synthesised only when the active control does not consume the key
                // itself.
                if (Keyboard.IsEventKey(PressedKey, EventDefs.EventPreviousField))
                {
                    if (!Keyboard.AcceptsKey(PressedKey, this.ActiveControl))
                        Keyboard.SendShiftTabKey();
                    PressedKey = null;
                }

                // When the active control does not take the key, focus moves to the next row and
                // true is returned at once. This skips the recursive tail, and ProcessCmdKey then
                // swallows the key.
                if (Keyboard.IsEventKey(PressedKey, EventDefs.EventNextField))
                {
                    if (!Keyboard.AcceptsKey(PressedKey, this.ActiveControl))
                    {
                        TableBrowse_ZmianaStrDostawy.NextRow();
                        return true;
                    }
                    PressedKey = null;
                }

                // Ignored when already in create mode. Otherwise it switches to a temporary
                // insert, adds a new row to the source, moves to the first row and refreshes the
                // grid.
                if (Keyboard.IsEventKey(PressedKey, EventDefs.EventCreateRecords))
                {
                    if (!executionControl.IsCreateMode)
                    {
                        executionControl.SwitchToTemporaryInsert();
                        DataSourcetableDostawy.CreateNewRow();
                        TableBrowse_ZmianaStrDostawy.FirstRow();
                        TableBrowse_ZmianaStrDostawy.ViewRefresh();
                        BindControls();
                    }
                    PressedKey = null;
                }
                
                // Modify and query switch the edit mode, rebind so the ReadOnly flags follow
                // IsSelectMode, and force a view refresh.
                if (Keyboard.IsEventKey(PressedKey, EventDefs.EventModifyRecords))
                {
                    executionControl.SwitchToUpdate();
                    BindControls();
                    Keyboard.KeyPut(EventDefs.EventViewRefresh);
                    Runtime.ProcessKeys();
                    PressedKey = null;
                }
                
                if( Keyboard.IsEventKey(PressedKey, EventDefs.EventQueryRecords))
                {
                    executionControl.SwitchToSelect();
                    BindControls();
                    Keyboard.KeyPut(EventDefs.EventViewRefresh);
                    Runtime.ProcessKeys();
                    PressedKey = null;
                }
                
                // Sort candidates are columns 0 to 29 of the table structure, in order.
                // GetStructure must return at least thirty columns, or the list indexer throws
                // ArgumentOutOfRangeException.
                if (Keyboard.IsEventKey(PressedKey, EventDefs.EventSortRecords))
                {
                    List<SqlColumn> tableStructure = tableDostawy.GetStructure();

                    executionControl.ResetSortColumns();
                    executionControl.AddSortColumn(tableStructure[0]);
                    executionControl.AddSortColumn(tableStructure[1]);
                    executionControl.AddSortColumn(tableStructure[2]);
                    executionControl.AddSortColumn(tableStructure[3]);
                    executionControl.AddSortColumn(tableStructure[4]);
                    executionControl.AddSortColumn(tableStructure[5]);
                    executionControl.AddSortColumn(tableStructure[6]);
                    executionControl.AddSortColumn(tableStructure[7]);
                    executionControl.AddSortColumn(tableStructure[8]);
                    executionControl.AddSortColumn(tableStructure[9]);
                    executionControl.AddSortColumn(tableStructure[10]);
                    executionControl.AddSortColumn(tableStructure[11]);
                    executionControl.AddSortColumn(tableStructure[12]);
                    executionControl.AddSortColumn(tableStructure[13]);
                    executionControl.AddSortColumn(tableStructure[14]);
                    executionControl.AddSortColumn(tableStructure[15]);
                    executionControl.AddSortColumn(tableStructure[16]);
                    executionControl.AddSortColumn(tableStructure[17]);
                    executionControl.AddSortColumn(tableStructure[18]);
                    executionControl.AddSortColumn(tableStructure[19]);
                    executionControl.AddSortColumn(tableStructure[20]);
                    executionControl.AddSortColumn(tableStructure[21]);
                    executionControl.AddSortColumn(tableStructure[22]);
                    executionControl.AddSortColumn(tableStructure[23]);
                    executionControl.AddSortColumn(tableStructure[24]);
                    executionControl.AddSortColumn(tableStructure[25]);
                    executionControl.AddSortColumn(tableStructure[26]);
                    executionControl.AddSortColumn(tableStructure[27]);
                    executionControl.AddSortColumn(tableStructure[28]);
                    executionControl.AddSortColumn(tableStructure[29]);
                    executionControl.SortByCols(tableDostawy);

                    BindControls();
                    Keyboard.KeyPut(EventDefs.EventViewRefresh);
                    Runtime.ProcessKeys();
                    PressedKey = null;
                }
                
                // Switches back to index ordering on tableDostawy and refreshes, so InitDatabase
                // rebuilds the query.
                if( Keyboard.IsEventKey(PressedKey, EventDefs.EventViewbyKey))
                {
                    executionControl.SortByIndex(tableDostawy);
                    BindControls();
                    Keyboard.KeyPut(EventDefs.EventViewRefresh);
                    Runtime.ProcessKeys();
                    PressedKey = null;
                }

                // Whatever this form did not consume goes to the global handler. A key still left
                // afterwards is resent only when sendKeyBack is true, which is the case from
                // RowInitialize and RowFinalize but not from ProcessCmdKey or KeyDown.
                PressedKey = GlobalEventHandler.HandleGlobalEvents(PressedKey);

                if (sendKeyBack && PressedKey != null)
                    Keyboard.SendKeys(PressedKey);
            }
            finally
            {
                executionControl.DisableKeys = false;
            }

            // Tail recursion drains the next queued key. It stops when the buffer is empty or keys
            // are refused, and the outer call reports false.
            ProcessKeys(sendKeyBack);
            return false;
        }

        /// <summary>
        /// Runs as the form-init callback assigned in Run. An empty table gets a new row in
        /// temporary insert mode, so the grid always has a row to edit. The &amp;&amp; chain
        /// short-circuits: if InitializeTable returns false, FetchData is skipped and the dialog
        /// terminates after the flow and binding have run.
        /// </summary>
        private void InitializeForm()
        {
            bool initOK = true;

            InitDatabase();

            if (DataSourcetableDostawy.RowCount() == 0)
            {
               DataSourcetableDostawy.CreateNewRow();
               executionControl.SwitchToTemporaryInsert();
            }

            TableBrowse_ZmianaStrDostawy.LoadData();
            initOK = initOK && TableBrowse_ZmianaStrDostawy.InitializeTable(true);
            initOK = initOK && TableBrowse_ZmianaStrDostawy.FetchData();

            executionControl.ExecuteFlow(this, null, this.ActiveControl);
            BindControls();

            if (!initOK)
                Terminate();
        }

        private void Browse_ZmianaStrDostawy_Shown(System.Object sender, System.EventArgs e)
        {
        }

        /// <summary>
        /// Flow callback. When the tab position reaches recordFinalizeControl's index (32), a
        /// single pending row in create mode is finalized. The call then recurses with index 0,
        /// which does not equal 32 and returns true at once, and focus wraps to the next control.
        /// It always returns true.
        /// </summary>
        public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
        {
            if (tabIndex == recordFinalizeControl.TabIndex)
            {
                if (executionControl.IsCreateMode && DataSourcetableDostawy.RowCount() == 1)
                    RowFinalize();
                PerformGUI(0, true, true);
                this.SelectNextControl(this, true, true, true, true);
            }

            return true;
        }

        /// <summary>
        /// Queues the key and processes it without sending unhandled keys back.
        /// </summary>
        private void Browse_ZmianaStrDostawy_KeyDown(System.Object sender, System.Windows.Forms.KeyEventArgs e)
        {
            Keyboard.KeyPut(e.KeyData);
            ProcessKeys(false);
        }

        /// <summary>
        /// Adapter with the event-handler signature, used by the thirty field-update subscriptions.
        /// </summary>
        public virtual void BindControls(System.Object sender, System.EventArgs e)
        {
            BindControls();
        }

        /// <summary>
        /// Returns early before Run has created executionControl, or while the BindControls flag is
        /// off during DataInitialize. For the selected grid row, each of the thirty editors is made
        /// read-only in select mode and updated only when its value differs. Numeric fields are
        /// passed as decimals and text fields as strings. The active control is refreshed even when
        /// no row is selected.
        /// </summary>
        private void BindControls()
        {
            if (null == executionControl || !executionControl.BindControls)
                return;

            if (TableBrowse_ZmianaStrDostawy.SelectedRow != null)
            {
                TableBrowse_ZmianaStrDostawy.SelectedRow.EdittableDostawy_Dostawca_Konto_anal_.ReadOnly = executionControl.IsSelectMode;
                decimal EdittableDostawy_Dostawca_Konto_anal_value = tableDostawy.Dostawca.Konto_anal_;
                TableBrowse_ZmianaStrDostawy.SelectedRow.EdittableDostawy_Dostawca_Konto_anal_.SetValueIfDifferent(EdittableDostawy_Dostawca_Konto_anal_value);
                TableBrowse_ZmianaStrDostawy.SelectedRow.EdittableDostawy_RokZam_Rok.ReadOnly = executionControl.IsSelectMode;
                decimal EdittableDostawy_RokZam_Rok_value = tableDostawy.RokZam.Rok;
                TableBrowse_ZmianaStrDostawy.SelectedRow.EdittableDostawy_RokZam_Rok.SetValueIfDifferent(EdittableDostawy_RokZam_Rok_value);
                TableBrowse_ZmianaStrDostawy.SelectedRow.EdittableDostawy_NrZam.ReadOnly = executionControl.IsSelectMode;
                decimal EdittableDostawy_NrZam_value = tableDostawy.NrZam;
                TableBrowse_ZmianaStrDostawy.SelectedRow.EdittableDostawy_NrZam.SetValueIfDifferent(EdittableDostawy_NrZam_value);
                TableBrowse_ZmianaStrDostawy.SelectedRow.EdittableDostawy_OperBran_Operator.ReadOnly = executionControl.IsSelectMode;
                string EdittableDostawy_OperBran_Operator_text = tableDostawy.OperBran.Operator;
                TableBrowse_ZmianaStrDostawy.SelectedRow.EdittableDostawy_OperBran_Operator.SetTextIfDifferent(EdittableDostawy_OperBran_Operator_text);
                TableBrowse_ZmianaStrDostawy.SelectedRow.EdittableDostawy_Symat_SY_asortymentu_Z.ReadOnly = executionControl.IsSelectMode;
                string EdittableDostawy_Symat_SY_asortymentu_Z_text = tableDostawy.Symat.SY_asortymentu_Z;
                TableBrowse_ZmianaStrDostawy.SelectedRow.EdittableDostawy_Symat_SY_asortymentu_Z.SetTextIfDifferent(EdittableDostawy_Symat_SY_asortymentu_Z_text);
                TableBrowse_ZmianaStrDostawy.SelectedRow.EdittableDostawy_NrFakturyDost_Nr_dokumentu.ReadOnly = executionControl.IsSelectMode;
                string EdittableDostawy_NrFakturyDost_Nr_dokumentu_text = tableDostawy.NrFakturyDost.Nr_dokumentu;
                TableBrowse_ZmianaStrDostawy.SelectedRow.EdittableDostawy_NrFakturyDost_Nr_dokumentu.SetTextIfDifferent(EdittableDostawy_NrFakturyDost_Nr_dokumentu_text);
                TableBrowse_ZmianaStrDostawy.SelectedRow.EdittableDostawy_NrFakturyNasz.ReadOnly = executionControl.IsSelectMode;
                string EdittableDostawy_NrFakturyNasz_text = tableDostawy.NrFakturyNasz;
                TableBrowse_ZmianaStrDostawy.SelectedRow.EdittableDostawy_NrFakturyNasz.SetTextIfDifferent(EdittableDostawy_NrFakturyNasz_text);
                TableBrowse_ZmianaStrDostawy.SelectedRow.EdittableDostawy_NrPZ_NR_dokumentu_1.ReadOnly = executionControl.IsSelectMode;
                decimal EdittableDostawy_NrPZ_NR_dokumentu_1_value = tableDostawy.NrPZ.NR_dokumentu_1;
                TableBrowse_ZmianaStrDostawy.SelectedRow.EdittableDostawy_NrPZ_NR_dokumentu_1.SetValueIfDifferent(EdittableDostawy_NrPZ_NR_dokumentu_1_value);
                TableBrowse_ZmianaStrDostawy.SelectedRow.EdittableDostawy_RokPZ_Rok.ReadOnly = executionControl.IsSelectMode;
                decimal EdittableDostawy_RokPZ_Rok_value = tableDostawy.RokPZ.Rok;
                TableBrowse_ZmianaStrDostawy.SelectedRow.EdittableDostawy_RokPZ_Rok.SetValueIfDifferent(EdittableDostawy_RokPZ_Rok_value);
                TableBrowse_ZmianaStrDostawy.SelectedRow.EdittableDostawy_McPZ_Miesiac.ReadOnly = executionControl.IsSelectMode;
                decimal EdittableDostawy_McPZ_Miesiac_value = tableDostawy.McPZ.Miesiac;
                TableBrowse_ZmianaStrDostawy.SelectedRow.EdittableDostawy_McPZ_Miesiac.SetValueIfDifferent(EdittableDostawy_McPZ_Miesiac_value);
                TableBrowse_ZmianaStrDostawy.SelectedRow.EdittableDostawy_DataWystFa_Data_string.ReadOnly = executionControl.IsSelectMode;
                string EdittableDostawy_DataWystFa_Data_string_text = tableDostawy.DataWystFa.Data_string;
                TableBrowse_ZmianaStrDostawy.SelectedRow.EdittableDostawy_DataWystFa_Data_string.SetTextIfDifferent(EdittableDostawy_DataWystFa_Data_string_text);
                TableBrowse_ZmianaStrDostawy.SelectedRow.EdittableDostawy_Ilosc.ReadOnly = executionControl.IsSelectMode;
                decimal EdittableDostawy_Ilosc_value = tableDostawy.Ilosc;
                TableBrowse_ZmianaStrDostawy.SelectedRow.EdittableDostawy_Ilosc.SetValueIfDifferent(EdittableDostawy_Ilosc_value);
                TableBrowse_ZmianaStrDostawy.SelectedRow.EdittableDostawy_Cena_wartosc.ReadOnly = executionControl.IsSelectMode;
                decimal EdittableDostawy_Cena_wartosc_value = tableDostawy.Cena.wartosc;
                TableBrowse_ZmianaStrDostawy.SelectedRow.EdittableDostawy_Cena_wartosc.SetValueIfDifferent(EdittableDostawy_Cena_wartosc_value);
                TableBrowse_ZmianaStrDostawy.SelectedRow.EdittableDostawy_Wartosc_wartosc.ReadOnly = executionControl.IsSelectMode;
                decimal EdittableDostawy_Wartosc_wartosc_value = tableDostawy.Wartosc.wartosc;
                TableBrowse_ZmianaStrDostawy.SelectedRow.EdittableDostawy_Wartosc_wartosc.SetValueIfDifferent(EdittableDostawy_Wartosc_wartosc_value);
                TableBrowse_ZmianaStrDostawy.SelectedRow.EdittableDostawy_SyZakMagazyn_SY_zakladu_Z.ReadOnly = executionControl.IsSelectMode;
                decimal EdittableDostawy_SyZakMagazyn_SY_zakladu_Z_value = tableDostawy.SyZakMagazyn.SY_zakladu_Z;
                TableBrowse_ZmianaStrDostawy.SelectedRow.EdittableDostawy_SyZakMagazyn_SY_zakladu_Z.SetValueIfDifferent(EdittableDostawy_SyZakMagazyn_SY_zakladu_Z_value);
                TableBrowse_ZmianaStrDostawy.SelectedRow.EdittableDostawy_SyMagazyn_SY_magazynu_Z.ReadOnly = executionControl.IsSelectMode;
                decimal EdittableDostawy_SyMagazyn_SY_magazynu_Z_value = tableDostawy.SyMagazyn.SY_magazynu_Z;
                TableBrowse_ZmianaStrDostawy.SelectedRow.EdittableDostawy_SyMagazyn_SY_magazynu_Z.SetValueIfDifferent(EdittableDostawy_SyMagazyn_SY_magazynu_Z_value);
                TableBrowse_ZmianaStrDostawy.SelectedRow.EdittableDostawy_OperMag_Operator.ReadOnly = executionControl.IsSelectMode;
                string EdittableDostawy_OperMag_Operator_text = tableDostawy.OperMag.Operator;
                TableBrowse_ZmianaStrDostawy.SelectedRow.EdittableDostawy_OperMag_Operator.SetTextIfDifferent(EdittableDostawy_OperMag_Operator_text);
                TableBrowse_ZmianaStrDostawy.SelectedRow.EdittableDostawy_Akceptacja.ReadOnly = executionControl.IsSelectMode;
                // Boolean fields are bound through their *_String text form, not the bool itself,
                // so these editors take text.
                string EdittableDostawy_Akceptacja_text = tableDostawy.Akceptacja_String;
                TableBrowse_ZmianaStrDostawy.SelectedRow.EdittableDostawy_Akceptacja.SetTextIfDifferent(EdittableDostawy_Akceptacja_text);
                TableBrowse_ZmianaStrDostawy.SelectedRow.EdittableDostawy_OdbiorBHP.ReadOnly = executionControl.IsSelectMode;
                string EdittableDostawy_OdbiorBHP_text = tableDostawy.OdbiorBHP_String;
                TableBrowse_ZmianaStrDostawy.SelectedRow.EdittableDostawy_OdbiorBHP.SetTextIfDifferent(EdittableDostawy_OdbiorBHP_text);
                TableBrowse_ZmianaStrDostawy.SelectedRow.EdittableDostawy_NrProtBHP.ReadOnly = executionControl.IsSelectMode;
                decimal EdittableDostawy_NrProtBHP_value = tableDostawy.NrProtBHP;
                TableBrowse_ZmianaStrDostawy.SelectedRow.EdittableDostawy_NrProtBHP.SetValueIfDifferent(EdittableDostawy_NrProtBHP_value);
                TableBrowse_ZmianaStrDostawy.SelectedRow.EdittableDostawy_DataProtBHP_Data_string.ReadOnly = executionControl.IsSelectMode;
                string EdittableDostawy_DataProtBHP_Data_string_text = tableDostawy.DataProtBHP.Data_string;
                TableBrowse_ZmianaStrDostawy.SelectedRow.EdittableDostawy_DataProtBHP_Data_string.SetTextIfDifferent(EdittableDostawy_DataProtBHP_Data_string_text);
                TableBrowse_ZmianaStrDostawy.SelectedRow.EdittableDostawy_DataZaplaty_Data_string.ReadOnly = executionControl.IsSelectMode;
                string EdittableDostawy_DataZaplaty_Data_string_text = tableDostawy.DataZaplaty.Data_string;
                TableBrowse_ZmianaStrDostawy.SelectedRow.EdittableDostawy_DataZaplaty_Data_string.SetTextIfDifferent(EdittableDostawy_DataZaplaty_Data_string_text);
                TableBrowse_ZmianaStrDostawy.SelectedRow.EdittableDostawy_DataZapisu_Data_string.ReadOnly = executionControl.IsSelectMode;
                string EdittableDostawy_DataZapisu_Data_string_text = tableDostawy.DataZapisu.Data_string;
                TableBrowse_ZmianaStrDostawy.SelectedRow.EdittableDostawy_DataZapisu_Data_string.SetTextIfDifferent(EdittableDostawy_DataZapisu_Data_string_text);
                TableBrowse_ZmianaStrDostawy.SelectedRow.EdittableDostawy_Data_string_Data_string.ReadOnly = executionControl.IsSelectMode;
                string EdittableDostawy_Data_string_Data_string_text = tableDostawy.Data_string.Data_string;
                TableBrowse_ZmianaStrDostawy.SelectedRow.EdittableDostawy_Data_string_Data_string.SetTextIfDifferent(EdittableDostawy_Data_string_Data_string_text);
                TableBrowse_ZmianaStrDostawy.SelectedRow.EdittableDostawy_Logical_25.ReadOnly = executionControl.IsSelectMode;
                string EdittableDostawy_Logical_25_text = tableDostawy.Logical_25_String;
                TableBrowse_ZmianaStrDostawy.SelectedRow.EdittableDostawy_Logical_25.SetTextIfDifferent(EdittableDostawy_Logical_25_text);
                TableBrowse_ZmianaStrDostawy.SelectedRow.EdittableDostawy_Logical_26.ReadOnly = executionControl.IsSelectMode;
                string EdittableDostawy_Logical_26_text = tableDostawy.Logical_26_String;
                TableBrowse_ZmianaStrDostawy.SelectedRow.EdittableDostawy_Logical_26.SetTextIfDifferent(EdittableDostawy_Logical_26_text);
                TableBrowse_ZmianaStrDostawy.SelectedRow.EdittableDostawy_Blokada.ReadOnly = executionControl.IsSelectMode;
                string EdittableDostawy_Blokada_text = tableDostawy.Blokada_String;
                TableBrowse_ZmianaStrDostawy.SelectedRow.EdittableDostawy_Blokada.SetTextIfDifferent(EdittableDostawy_Blokada_text);
                TableBrowse_ZmianaStrDostawy.SelectedRow.EdittableDostawy_OperBlok.ReadOnly = executionControl.IsSelectMode;
                string EdittableDostawy_OperBlok_text = tableDostawy.OperBlok;
                TableBrowse_ZmianaStrDostawy.SelectedRow.EdittableDostawy_OperBlok.SetTextIfDifferent(EdittableDostawy_OperBlok_text);
                TableBrowse_ZmianaStrDostawy.SelectedRow.EdittableDostawy_Alpha_29_Nr_dokumentu.ReadOnly = executionControl.IsSelectMode;
                string EdittableDostawy_Alpha_29_Nr_dokumentu_text = tableDostawy.Alpha_29.Nr_dokumentu;
                TableBrowse_ZmianaStrDostawy.SelectedRow.EdittableDostawy_Alpha_29_Nr_dokumentu.SetTextIfDifferent(EdittableDostawy_Alpha_29_Nr_dokumentu_text);
                TableBrowse_ZmianaStrDostawy.SelectedRow.EdittableDostawy_Alpha_30_Nr_dokumentu.ReadOnly = executionControl.IsSelectMode;
                string EdittableDostawy_Alpha_30_Nr_dokumentu_text = tableDostawy.Alpha_30.Nr_dokumentu;
                TableBrowse_ZmianaStrDostawy.SelectedRow.EdittableDostawy_Alpha_30_Nr_dokumentu.SetTextIfDifferent(EdittableDostawy_Alpha_30_Nr_dokumentu_text);
            }

            Runtime.UpdateActiveControl(this);
        }

        /// <summary>
        /// Re-runs the flow only when validation comes from a control other than the last one
        /// recorded, so repeated validation of the same control does not rerun it.
        /// </summary>
        private void recordInitControl_Validated(System.Object sender, System.EventArgs e)
        {
            if (executionControl.PreviousControl != sender)
            {
                executionControl.PreviousControl = (Control)sender;
                executionControl.CurrentControl = this.ActiveControl;
                executionControl.ExecuteFlow(this, null, executionControl.CurrentControl);
            }
        }

        private void recordFinalizeControl_Enter(System.Object sender, System.EventArgs e)
        {
        }

        /// <summary>
        /// Keys flagged by IgnoreNextKey bypass the queue entirely. Otherwise the key is recorded
        /// and processed. A true result, which happens only in the next-field branch of
        /// ProcessKeys, marks it handled so the base class never sees it.
        /// </summary>
        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {
            if (Keyboard.IgnoreNextKey(keyData))
                return base.ProcessCmdKey(ref msg, keyData);

            Keyboard.KeyPress(keyData);

            if (ProcessKeys(false))
                return true;

            return base.ProcessCmdKey(ref msg, keyData);
        }

        /// <summary>
        /// Standard designer disposal of the component container, followed by the base form's
        /// disposal.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if ((disposing) && (components != null)) 
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Lays out the grid at 2635×540 inside a 1000×611 client area, with AutoScroll so the wide
        /// grid can scroll. The two park controls sit off-screen. KeyPreview is on so the form
        /// receives keys before child controls, which ProcessCmdKey and the key queue rely on.
        /// </summary>
        private void InitializeComponent()
        {
            this.TableBrowse_ZmianaStrDostawy = new Zapotrz.iBrows_165_173.Browse_ZmianaStrDostawyTable();
            this.recordFinalizeControl = new KMPRuntime.UI.CursorParkControl();
            this.recordInitControl = new KMPRuntime.UI.CursorParkControl();
            this.SuspendLayout();
            // 
            // TableBrowse_ZmianaStrDostawy
            // 
            this.TableBrowse_ZmianaStrDostawy.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.TableBrowse_ZmianaStrDostawy.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.TableBrowse_ZmianaStrDostawy.ForeColor = System.Drawing.SystemColors.ControlText;
            this.TableBrowse_ZmianaStrDostawy.Location = new System.Drawing.Point(5, 13);
            this.TableBrowse_ZmianaStrDostawy.Name = "TableBrowse_ZmianaStrDostawy";
            this.TableBrowse_ZmianaStrDostawy.Size = new System.Drawing.Size(2635, 540);
            // 
            // recordFinalizeControl
            // 
            this.recordFinalizeControl.Location = new System.Drawing.Point(-500, -500);
            this.recordFinalizeControl.Name = "recordFinalizeControl";
            this.recordFinalizeControl.Size = new System.Drawing.Size(10, 20);
            this.recordFinalizeControl.TabIndex = 32;
            this.recordFinalizeControl.Enter += new System.EventHandler(this.recordFinalizeControl_Enter);
            // 
            // recordInitControl
            // 
            this.recordInitControl.Location = new System.Drawing.Point(-500, -500);
            this.recordInitControl.Name = "recordInitControl";
            this.recordInitControl.Size = new System.Drawing.Size(10, 20);
            this.recordInitControl.TabIndex = 0;
            // 
            // Browse_ZmianaStrDostawy
            // 
            this.AutoScroll = true;
            this.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.ClientSize = new System.Drawing.Size(1000, 611);
            this.Controls.Add(this.TableBrowse_ZmianaStrDostawy);
            this.Controls.Add(this.recordFinalizeControl);
            this.Controls.Add(this.recordInitControl);
            this.ForeColor = System.Drawing.SystemColors.WindowText;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Sizable;
            this.KeyPreview = true;
            this.Location = new System.Drawing.Point(0, 0);
            this.MinimumSize = new System.Drawing.Size(1, 1);
            this.Name = "Browse_ZmianaStrDostawy";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
            this.Text = "Browse - ZmianaStrDostawy";
            this.Click += new System.EventHandler(this.Browse_ZmianaStrDostawy_Click);
            this.Shown += new System.EventHandler(this.Browse_ZmianaStrDostawy_Shown);
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
