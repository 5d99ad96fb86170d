/*
 * Exports rows of the Dostawy_25_04 table as formatted text records, from a small dialog that only
 * shows a running counter. Run sets up the ExecutionControl, subscribes BindControls to the
 * table's field-update events, opens a TextOutputEngine on the parent's path and shows the form
 * with InitializeForm registered as its init callback. InitializeForm opens the sorted data source
 * and calls RowLoadData, RowInitialize, RowContent and RowFinalize for rows 0, 1, 2 and onward
 * until a row cannot be loaded; RowFinalize appends one record per row. Terminate can be reached
 * from the loop end, from keys or from closing the form. Guarded to run once, it flushes any
 * pending record, generates the output and releases state.
 */
using Zapotrz.Model;
using System;
using System.Data;
using System.Drawing;
using System.Collections;
using System.ComponentModel;
using System.Windows.Forms;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.Report;
using KMPRuntime.UI;

namespace Zapotrz.iExport_100_150
{
    /// <summary>
    /// Form whose fields every step shares: executionControl holds the run flags,
    /// tableDostawy_25_04 buffers the current row and IOExport_Dostawy_25_ collects the output.
    /// </summary>
    public class Export_Dostawy_25_04 : System.Windows.Forms.Form
    {
        /// <summary>
        /// Created fresh in Run. Its flags (IsActive, FinalizeRecord, IsTerminating, IsOnClosed,
        /// BindControls, DisableKeys) coordinate the row loop, key handling and shutdown. Every
        /// method except BindControls reads it without a null check, so they assume Run has already
        /// been called.
        /// </summary>
        public ExecutionControl executionControl;
        /// <summary>
        /// Built in RegisterFields and handed to each of the table's 30 Register calls.
        /// </summary>
        public FieldStack reflect;

        /// <summary>
        /// Receives one appended record per RowFinalize. Terminate calls Generate on it and then
        /// sets it to null.
        /// </summary>
        public TextOutputEngine IOExport_Dostawy_25_;

        /// <summary>
        /// Supplies P_Sciezka, which Run trims to get the output path. Only the constructor that
        /// takes a parent sets it.
        /// </summary>
        [ParentProgram(false, true)]
        public iExport_100_150 parent;

        /// <summary>
        /// Row source taken from the table in InitDatabase. While it is null, DataInitialize
        /// returns false, which ends the export loop. Terminate sets it back to null.
        /// </summary>
        public DataEngine DataSourcetableDostawy_25_04;

        /// <summary>
        /// Created in Run and set to null in Terminate and InitializeForm. Its type is also the
        /// first argument RowFinalize passes to Append.
        /// </summary>
        private Report_Export_Dostawy_25_04_Export_Dostawy_25_04 textDataExport_Dostawy_25_04_Export_Dostawy_25_04;
        /// <summary>
        /// Single buffer for the row being exported. DataInitialize overwrites it for each row, and
        /// RowFinalize formats its values into the record.
        /// </summary>
        public TableDostawy_25_04 tableDostawy_25_04 = new TableDostawy_25_04 ();
        private System.ComponentModel.IContainer components;

#region Form Designer

        /// <summary>
        /// Read-only counter display refreshed by BindControls.
        /// </summary>
        public NumberEditor EditEmpty_Name;
        public WideLabel LabelRekord;
        /// <summary>
        /// Off-screen controls at the start (tab index 0) and end (tab index 32) of the tab order.
        /// ProcessKeys passes recordInitControl to CanAcceptKeys, and PerformGUI reacts when the
        /// tab index of recordFinalizeControl is reached.
        /// </summary>
        public CursorParkControl recordInitControl;
        public CursorParkControl recordFinalizeControl;

#endregion

        /// <summary>
        /// Leaves parent null. Run reads parent.P_Sciezka, so running the form needs the other
        /// constructor.
        /// </summary>
        public Export_Dostawy_25_04 ()
        {
            InitializeComponent ();
            RegisterFields ();
        }

        /// <summary>
        /// Used by Provide; the parent is stored before the fields are registered.
        /// </summary>
        public Export_Dostawy_25_04 (iExport_100_150 parentControl)
        {
            InitializeComponent ();
            parent = parentControl;
            RegisterFields ();
        }

        /// <summary>
        /// Subscribes BindControls to the update event of each of the 30 exported fields, so any
        /// change to the buffered row refreshes the display. Keep it paired with
        /// UnregisterUpdateHandlers: subscribing twice would run BindControls twice per change.
        /// That is why DataInitialize unsubscribes before it subscribes again.
        /// </summary>
        private void RegisterUpdateHandlers ()
        {
            tableDostawy_25_04.Dostawca.eventUpdate_Konto_anal_ += new System.EventHandler (BindControls);
            tableDostawy_25_04.RokZam.eventUpdate_Rok += new System.EventHandler (BindControls);
            tableDostawy_25_04.eventUpdate_NrZam += new System.EventHandler (BindControls);
            tableDostawy_25_04.OperBran.eventUpdate_Operator += new System.EventHandler (BindControls);
            tableDostawy_25_04.Symat.eventUpdate_SY_asortymentu_Z += new System.EventHandler (BindControls);
            tableDostawy_25_04.NrFakturyDost.eventUpdate_Nr_dokumentu += new System.EventHandler (BindControls);
            tableDostawy_25_04.NrFakturyNasz.eventUpdate_Nr_dokumentu += new System.EventHandler (BindControls);
            tableDostawy_25_04.NrPZ.eventUpdate_NR_dokumentu_1 += new System.EventHandler (BindControls);
            tableDostawy_25_04.RokPZ.eventUpdate_Rok += new System.EventHandler (BindControls);
            tableDostawy_25_04.McPZ.eventUpdate_Miesiac += new System.EventHandler (BindControls);
            tableDostawy_25_04.DataWystFa.eventUpdate_Data_string += new System.EventHandler (BindControls);
            tableDostawy_25_04.eventUpdate_Ilosc += new System.EventHandler (BindControls);
            tableDostawy_25_04.Cena.eventUpdate_wartosc += new System.EventHandler (BindControls);
            tableDostawy_25_04.Wartosc.eventUpdate_wartosc += new System.EventHandler (BindControls);
            tableDostawy_25_04.SyZakMagazyn.eventUpdate_SY_zakladu_Z += new System.EventHandler (BindControls);
            tableDostawy_25_04.SyMagazyn.eventUpdate_SY_magazynu_Z += new System.EventHandler (BindControls);
            tableDostawy_25_04.OperMag.eventUpdate_Operator += new System.EventHandler (BindControls);
            tableDostawy_25_04.eventUpdate_Akceptacja += new System.EventHandler (BindControls);
            tableDostawy_25_04.eventUpdate_OdbiorBHP += new System.EventHandler (BindControls);
            tableDostawy_25_04.NrProfBHP.eventUpdate_Nr_dokumentu += new System.EventHandler (BindControls);
            tableDostawy_25_04.DataProtBHP.eventUpdate_Data_string += new System.EventHandler (BindControls);
            tableDostawy_25_04.DataZaplaty.eventUpdate_Data_string += new System.EventHandler (BindControls);
            tableDostawy_25_04.DataZapisu.eventUpdate_Data_string += new System.EventHandler (BindControls);
            tableDostawy_25_04.Data_string.eventUpdate_Data_string += new System.EventHandler (BindControls);
            tableDostawy_25_04.eventUpdate_Logical_25 += new System.EventHandler (BindControls);
            tableDostawy_25_04.eventUpdate_Logical_26 += new System.EventHandler (BindControls);
            tableDostawy_25_04.eventUpdate_Logical_27 += new System.EventHandler (BindControls);
            tableDostawy_25_04.Alpha_28.eventUpdate_Nr_dokumentu += new System.EventHandler (BindControls);
            tableDostawy_25_04.Alpha_29.eventUpdate_Nr_dokumentu += new System.EventHandler (BindControls);
            tableDostawy_25_04.Alpha_30.eventUpdate_Nr_dokumentu += new System.EventHandler (BindControls);
        }

        /// <summary>
        /// Removes the subscriptions added by RegisterUpdateHandlers. Removing with a new delegate
        /// works because delegates to the same method on the same target compare equal. Removing a
        /// handler that is not subscribed does nothing.
        /// </summary>
        private void UnregisterUpdateHandlers ()
        {
            tableDostawy_25_04.Dostawca.eventUpdate_Konto_anal_ -= new System.EventHandler (BindControls);
            tableDostawy_25_04.RokZam.eventUpdate_Rok -= new System.EventHandler (BindControls);
            tableDostawy_25_04.eventUpdate_NrZam -= new System.EventHandler (BindControls);
            tableDostawy_25_04.OperBran.eventUpdate_Operator -= new System.EventHandler (BindControls);
            tableDostawy_25_04.Symat.eventUpdate_SY_asortymentu_Z -= new System.EventHandler (BindControls);
            tableDostawy_25_04.NrFakturyDost.eventUpdate_Nr_dokumentu -= new System.EventHandler (BindControls);
            tableDostawy_25_04.NrFakturyNasz.eventUpdate_Nr_dokumentu -= new System.EventHandler (BindControls);
            tableDostawy_25_04.NrPZ.eventUpdate_NR_dokumentu_1 -= new System.EventHandler (BindControls);
            tableDostawy_25_04.RokPZ.eventUpdate_Rok -= new System.EventHandler (BindControls);
            tableDostawy_25_04.McPZ.eventUpdate_Miesiac -= new System.EventHandler (BindControls);
            tableDostawy_25_04.DataWystFa.eventUpdate_Data_string -= new System.EventHandler (BindControls);
            tableDostawy_25_04.eventUpdate_Ilosc -= new System.EventHandler (BindControls);
            tableDostawy_25_04.Cena.eventUpdate_wartosc -= new System.EventHandler (BindControls);
            tableDostawy_25_04.Wartosc.eventUpdate_wartosc -= new System.EventHandler (BindControls);
            tableDostawy_25_04.SyZakMagazyn.eventUpdate_SY_zakladu_Z -= new System.EventHandler (BindControls);
            tableDostawy_25_04.SyMagazyn.eventUpdate_SY_magazynu_Z -= new System.EventHandler (BindControls);
            tableDostawy_25_04.OperMag.eventUpdate_Operator -= new System.EventHandler (BindControls);
            tableDostawy_25_04.eventUpdate_Akceptacja -= new System.EventHandler (BindControls);
            tableDostawy_25_04.eventUpdate_OdbiorBHP -= new System.EventHandler (BindControls);
            tableDostawy_25_04.NrProfBHP.eventUpdate_Nr_dokumentu -= new System.EventHandler (BindControls);
            tableDostawy_25_04.DataProtBHP.eventUpdate_Data_string -= new System.EventHandler (BindControls);
            tableDostawy_25_04.DataZaplaty.eventUpdate_Data_string -= new System.EventHandler (BindControls);
            tableDostawy_25_04.DataZapisu.eventUpdate_Data_string -= new System.EventHandler (BindControls);
            tableDostawy_25_04.Data_string.eventUpdate_Data_string -= new System.EventHandler (BindControls);
            tableDostawy_25_04.eventUpdate_Logical_25 -= new System.EventHandler (BindControls);
            tableDostawy_25_04.eventUpdate_Logical_26 -= new System.EventHandler (BindControls);
            tableDostawy_25_04.eventUpdate_Logical_27 -= new System.EventHandler (BindControls);
            tableDostawy_25_04.Alpha_28.eventUpdate_Nr_dokumentu -= new System.EventHandler (BindControls);
            tableDostawy_25_04.Alpha_29.eventUpdate_Nr_dokumentu -= new System.EventHandler (BindControls);
            tableDostawy_25_04.Alpha_30.eventUpdate_Nr_dokumentu -= new System.EventHandler (BindControls);
        }

        /// <summary>
        /// Creates this form's FieldStack and registers the 30 exported fields with it, in the same
        /// order as SetFields and the output record. Both constructors call it, so it runs before
        /// Run.
        /// </summary>
        private void RegisterFields ()
        {
            reflect = new FieldStack (this, false);
            tableDostawy_25_04.RegisterDostawca (reflect);
            tableDostawy_25_04.RegisterRokZam (reflect);
            tableDostawy_25_04.RegisterNrZam (reflect);
            tableDostawy_25_04.RegisterOperBran (reflect);
            tableDostawy_25_04.RegisterSymat (reflect);
            tableDostawy_25_04.RegisterNrFakturyDost (reflect);
            tableDostawy_25_04.RegisterNrFakturyNasz (reflect);
            tableDostawy_25_04.RegisterNrPZ (reflect);
            tableDostawy_25_04.RegisterRokPZ (reflect);
            tableDostawy_25_04.RegisterMcPZ (reflect);
            tableDostawy_25_04.RegisterDataWystFa (reflect);
            tableDostawy_25_04.RegisterIlosc (reflect);
            tableDostawy_25_04.RegisterCena (reflect);
            tableDostawy_25_04.RegisterWartosc (reflect);
            tableDostawy_25_04.RegisterSyZakMagazyn (reflect);
            tableDostawy_25_04.RegisterSyMagazyn (reflect);
            tableDostawy_25_04.RegisterOperMag (reflect);
            tableDostawy_25_04.RegisterAkceptacja (reflect);
            tableDostawy_25_04.RegisterOdbiorBHP (reflect);
            tableDostawy_25_04.RegisterNrProfBHP (reflect);
            tableDostawy_25_04.RegisterDataProtBHP (reflect);
            tableDostawy_25_04.RegisterDataZaplaty (reflect);
            tableDostawy_25_04.RegisterDataZapisu (reflect);
            tableDostawy_25_04.RegisterData_string (reflect);
            tableDostawy_25_04.RegisterLogical_25 (reflect);
            tableDostawy_25_04.RegisterLogical_26 (reflect);
            tableDostawy_25_04.RegisterLogical_27 (reflect);
            tableDostawy_25_04.RegisterAlpha_28 (reflect);
            tableDostawy_25_04.RegisterAlpha_29 (reflect);
            tableDostawy_25_04.RegisterAlpha_30 (reflect);
        }

        /// <summary>
        /// Clears the table's dirty state; RowLoadData calls it after every load attempt.
        /// </summary>
        private void ResetDirty ()
        {
            tableDostawy_25_04.ResetDirty ();
        }

        /// <summary>
        /// Factory that builds the form for a given parent.
        /// </summary>
        public static Export_Dostawy_25_04 Provide (iExport_100_150 parentControl)
        {
            return new Export_Dostawy_25_04 (parentControl);
        }

        /// <summary>
        /// Clears IsActive; the early return makes a second call do nothing.
        /// </summary>
        public virtual void TaskFinalize ()
        {
            if (!executionControl.IsActive)
                return;
            executionControl.IsActive = false;
        }

        /// <summary>
        /// Starts a record. It hides the init control and clears FinalizeRecord so the next
        /// RowFinalize will append this row, then drains pending keys.
        /// </summary>
        public virtual void RowInitialize ()
        {
            recordInitControl.Visible = false;
            executionControl.FinalizeRecord = false;
            ProcessKeys (true);
        }

        /// <summary>
        /// Only drains pending keys for the current row.
        /// </summary>
        public virtual void RowContent ()
        {
            ProcessKeys (true);
        }

        /// <summary>
        /// Appends the buffered row as one record, at most once per RowInitialize. Because of the
        /// flag check, the extra call from Terminate does nothing when the loop's own RowFinalize
        /// already ran. Language.Str turns each of the 30 values into text with a per-field mask,
        /// in SetFields order without id_num. The same 30 values go into both arrays, and the third
        /// array is empty.
        /// </summary>
        public virtual void RowFinalize ()
        {
            if (executionControl.FinalizeRecord)
                return;
            executionControl.FinalizeRecord = true;
            // Example: rows 0 and 1 are exported, then RowLoadData(2) fails and Terminate calls
            // RowFinalize. FinalizeRecord is still true from row 1, so no third record is written.
            IOExport_Dostawy_25_.Append (typeof (Report_Export_Dostawy_25_04_Export_Dostawy_25_04)
                , new object[] { Language.Str (tableDostawy_25_04.Dostawca.Konto_anal_, "#######P0Z0"),
                Language.Str (tableDostawy_25_04.RokZam.Rok, "####"),
                Language.Str (tableDostawy_25_04.NrZam, "######"),
                Language.Str (tableDostawy_25_04.OperBran.Operator, "UUUUUUUUUU"),
                Language.Str (tableDostawy_25_04.Symat.SY_asortymentu_Z, "UUUUUUUUUUUUUUUUUUUU"),
                Language.Str (tableDostawy_25_04.NrFakturyDost.Nr_dokumentu, "XXXXXXXXXXXXXXX"),
                Language.Str (tableDostawy_25_04.NrFakturyNasz.Nr_dokumentu, "XXXXXXXXXXXXXXX"),
                Language.Str (tableDostawy_25_04.NrPZ.NR_dokumentu_1, "######"),
                Language.Str (tableDostawy_25_04.RokPZ.Rok, "####"),
                Language.Str (tableDostawy_25_04.McPZ.Miesiac, "##"),
                Language.Str (tableDostawy_25_04.DataWystFa.Data_string, "####/##/##"),
                Language.Str (tableDostawy_25_04.Ilosc, "N########.###"),
                Language.Str (tableDostawy_25_04.Cena.wartosc, "N############.##C"),
                Language.Str (tableDostawy_25_04.Wartosc.wartosc, "N############.##C"),
                Language.Str (tableDostawy_25_04.SyZakMagazyn.SY_zakladu_Z, "###P0Z0"),
                Language.Str (tableDostawy_25_04.SyMagazyn.SY_magazynu_Z, "##P0Z0"),
                Language.Str (tableDostawy_25_04.OperMag.Operator, "UUUUUUUUUU"),
                Language.Str (tableDostawy_25_04.Akceptacja, "X"),
                Language.Str (tableDostawy_25_04.OdbiorBHP, "X"),
                Language.Str (tableDostawy_25_04.NrProfBHP.Nr_dokumentu, "XXXXXXXXXXXXXXX"),
                Language.Str (tableDostawy_25_04.DataProtBHP.Data_string, "####/##/##"),
                Language.Str (tableDostawy_25_04.DataZaplaty.Data_string, "####/##/##"),
                Language.Str (tableDostawy_25_04.DataZapisu.Data_string, "####/##/##"),
                Language.Str (tableDostawy_25_04.Data_string.Data_string, "####/##/##"),
                Language.Str (tableDostawy_25_04.Logical_25, "X"),
                Language.Str (tableDostawy_25_04.Logical_26, "X"),
                Language.Str (tableDostawy_25_04.Logical_27, "X"),
                Language.Str (tableDostawy_25_04.Alpha_28.Nr_dokumentu, "XXXXXXXXXXXXXXX"),
                Language.Str (tableDostawy_25_04.Alpha_29.Nr_dokumentu, "XXXXXXXXXXXXXXX"),
                Language.Str (tableDostawy_25_04.Alpha_30.Nr_dokumentu, "XXXXXXXXXXXXXXX"),
                },
                new object[] { Language.Str (tableDostawy_25_04.Dostawca.Konto_anal_, "#######P0Z0"),
                Language.Str (tableDostawy_25_04.RokZam.Rok, "####"),
                Language.Str (tableDostawy_25_04.NrZam, "######"),
                Language.Str (tableDostawy_25_04.OperBran.Operator, "UUUUUUUUUU"),
                Language.Str (tableDostawy_25_04.Symat.SY_asortymentu_Z, "UUUUUUUUUUUUUUUUUUUU"),
                Language.Str (tableDostawy_25_04.NrFakturyDost.Nr_dokumentu, "XXXXXXXXXXXXXXX"),
                Language.Str (tableDostawy_25_04.NrFakturyNasz.Nr_dokumentu, "XXXXXXXXXXXXXXX"),
                Language.Str (tableDostawy_25_04.NrPZ.NR_dokumentu_1, "######"),
                Language.Str (tableDostawy_25_04.RokPZ.Rok, "####"),
                Language.Str (tableDostawy_25_04.McPZ.Miesiac, "##"),
                Language.Str (tableDostawy_25_04.DataWystFa.Data_string, "####/##/##"),
                Language.Str (tableDostawy_25_04.Ilosc, "N########.###"),
                Language.Str (tableDostawy_25_04.Cena.wartosc, "N############.##C"),
                Language.Str (tableDostawy_25_04.Wartosc.wartosc, "N############.##C"),
                Language.Str (tableDostawy_25_04.SyZakMagazyn.SY_zakladu_Z, "###P0Z0"),
                Language.Str (tableDostawy_25_04.SyMagazyn.SY_magazynu_Z, "##P0Z0"),
                Language.Str (tableDostawy_25_04.OperMag.Operator, "UUUUUUUUUU"),
                Language.Str (tableDostawy_25_04.Akceptacja, "X"),
                Language.Str (tableDostawy_25_04.OdbiorBHP, "X"),
                Language.Str (tableDostawy_25_04.NrProfBHP.Nr_dokumentu, "XXXXXXXXXXXXXXX"),
                Language.Str (tableDostawy_25_04.DataProtBHP.Data_string, "####/##/##"),
                Language.Str (tableDostawy_25_04.DataZaplaty.Data_string, "####/##/##"),
                Language.Str (tableDostawy_25_04.DataZapisu.Data_string, "####/##/##"),
                Language.Str (tableDostawy_25_04.Data_string.Data_string, "####/##/##"),
                Language.Str (tableDostawy_25_04.Logical_25, "X"),
                Language.Str (tableDostawy_25_04.Logical_26, "X"),
                Language.Str (tableDostawy_25_04.Logical_27, "X"),
                Language.Str (tableDostawy_25_04.Alpha_28.Nr_dokumentu, "XXXXXXXXXXXXXXX"),
                Language.Str (tableDostawy_25_04.Alpha_29.Nr_dokumentu, "XXXXXXXXXXXXXXX"),
                Language.Str (tableDostawy_25_04.Alpha_30.Nr_dokumentu, "XXXXXXXXXXXXXXX"),
                }
            , new object[] {}
            );
            // Keys pressed while the record was written are handled before the next row loads.
            ProcessKeys (true);
        }

        /// <summary>
        /// Restores the current mode and defines the columns: id_num plus the 30 exported fields.
        /// It then creates the table and orders it by the custom sort if one is set, otherwise by
        /// GetKey(1, true). It runs at start and again on the cancel or refresh keys. Row numbers
        /// later passed to RowLoadData index this ordered source.
        /// </summary>
        private void InitDatabase ()
        {
            executionControl.RestoreCurrentMode ();

            tableDostawy_25_04.SetFields ("id_num,Dostawca,RokZam,NrZam,OperBran,Symat,NrFakturyDost,NrFakturyNasz,NrPZ,RokPZ,McPZ,DataWystFa,Ilosc,Cena,Wartosc,SyZakMagazyn,SyMagazyn,OperMag,Akceptacja,OdbiorBHP,NrProfBHP,DataProtBHP,DataZaplaty,DataZapisu,Data_string,Logical_25,Logical_26,Logical_27,Alpha_28,Alpha_29,Alpha_30");
            tableDostawy_25_04.CreateTable ();
            tableDostawy_25_04.SetWhereFilter ("");
            tableDostawy_25_04.SetOrder (executionControl.IsCustomSort ?
                executionControl.CustomSort : tableDostawy_25_04.GetKey (1, true));
            // If GetSource returns null, InitSource is skipped and DataInitialize reports that no
            // row exists.
            DataSourcetableDostawy_25_04 = tableDostawy_25_04.GetSource ();
            if (DataSourcetableDostawy_25_04 != null)
                DataSourcetableDostawy_25_04.InitSource ();
        }

        /// <summary>
        /// Entry point, and the order of steps matters. executionControl must exist before the
        /// handlers are registered, because BindControls reads it. The output engine must exist
        /// before ShowDialog, because RowFinalize appends to it.
        /// </summary>
        public virtual void Run ()
        {
            executionControl = new ExecutionControl ('Q', true, true, true, true);
            // No record is pending until RowInitialize starts one.
            executionControl.FinalizeRecord = true;
            executionControl.Flow = new GUIFlowControl (PerformGUI);
            executionControl.FormInitMethod = new ExecutionControl.NonparametricMethod (InitializeForm);
            executionControl.TerminateMethod = new ExecutionControl.NonparametricMethod (Terminate);


            RegisterUpdateHandlers ();
            // The output path is parent.P_Sciezka as trimmed by Strings.STrim.
            IOExport_Dostawy_25_ = new TextOutputEngine (this, Strings.STrim (parent.P_Sciezka),
                         false, true);
            textDataExport_Dostawy_25_04_Export_Dostawy_25_04 = new Report_Export_Dostawy_25_04_Export_Dostawy_25_04 (this);
            executionControl.ShowDialog (this);
        }

        /// <summary>
        /// Shutdown that runs only once: IsTerminating makes later calls return at once. This
        /// matters because OnClosed, the key handlers and InitializeForm can each reach it. In
        /// order, it flushes any pending record, clears the active state, drops the field
        /// subscriptions and closes the form unless it is already closing. It then releases the
        /// source, resets the table identity, generates the output and releases the engine.
        /// </summary>
        public virtual void Terminate ()
        {
            if (executionControl.IsTerminating)
                return;
            executionControl.IsTerminating = true;
            RowFinalize ();
            TaskFinalize ();
            executionControl.IsActive = false;
            UnregisterUpdateHandlers ();
            // Close raises OnClosed, which calls Terminate again. The IsTerminating flag set above
            // stops that re-entry.
            CloseForm ();
            // With the source null, any later DataInitialize returns false.
            DataSourcetableDostawy_25_04 = null;
            tableDostawy_25_04.ResetIdentity ();
            // Generate runs after the RowFinalize above, so the last pending record is part of the
            // output.
            if (IOExport_Dostawy_25_ != null)
                IOExport_Dostawy_25_.Generate ();
            IOExport_Dostawy_25_ = null;
            textDataExport_Dostawy_25_04_Export_Dostawy_25_04 = null;
        }

        /// <summary>
        /// IsOnClosed is set first, so CloseForm, reached through Terminate, does not call Close on
        /// a form that is already closing.
        /// </summary>
        protected override void OnClosed (System.EventArgs e)
        {
            executionControl.IsOnClosed = true;
            Terminate ();
            Runtime.FocusParent (this);
            base.OnClosed (e);
        }

        /// <summary>
        /// Closes only a visible form that is not already inside OnClosed.
        /// </summary>
        public virtual void CloseForm ()
        {
            if (Visible && !executionControl.IsOnClosed)
                Close();
        }

        /// <summary>
        /// While the run is active, clicking the form background returns focus to the current
        /// control.
        /// </summary>
        private void Export_Dostawy_25_04_Click (object sender, System.EventArgs e)
        {
            if (executionControl.IsActive)
                executionControl.FocusCurrent ();
        }

        /// <summary>
        /// Loads row RowNumber into the buffer. Key handling and binding are switched off during
        /// the read, so field-update events do not refresh the display partway through a load. It
        /// returns true when a row was loaded and false when DataInitialize fails, for example when
        /// the source is null or lacks that row; this is how InitializeForm's loop ends.
        /// CurrentDataRow is set either way.
        /// </summary>
        public virtual bool RowLoadData (int RowNumber)
        {
            executionControl.DisableKeys = true;
            executionControl.BindControls = false;
            bool result = DataInitialize (RowNumber);
            executionControl.CurrentDataRow = RowNumber;
            bool error = false;

            executionControl.BindControls = true;
            if (result && !error)
            {
                BindControls ();
                ResetDirty ();
                executionControl.DisableKeys = false;
                BindControls ();
                return true;
            }
            else
            {
                // The dirty state is also cleared on failure, and keys are re-enabled before
                // returning.
                ResetDirty ();
                executionControl.DisableKeys = false;
                return false;
            }
        }

        /// <summary>
        /// Fills the buffer for one row. Handlers are unsubscribed first and resubscribed on every
        /// return path, so the 31 reads do not each trigger BindControls. Outside create mode it
        /// copies the identity and the 30 fields from the source row. In create mode it resets the
        /// fields instead.
        /// </summary>
        private bool DataInitialize (int RowNumber)
        {
            UnregisterUpdateHandlers ();
            if (!executionControl.IsCreateMode)
            {
                tableDostawy_25_04.ResetIdentity ();

                if (DataSourcetableDostawy_25_04 == null)
                {
                    RegisterUpdateHandlers ();
                    return false;
                }
                if (!DataSourcetableDostawy_25_04.HasRow (RowNumber))
                {
                    RegisterUpdateHandlers ();
                    return false;
                }
                // The identity is read first, then the fields in SetFields order.
                DataRowView row = DataSourcetableDostawy_25_04.ReadRow (RowNumber);

                tableDostawy_25_04.ReadIdentity (row);
                tableDostawy_25_04.ReadDostawca (row);
                tableDostawy_25_04.ReadRokZam (row);
                tableDostawy_25_04.ReadNrZam (row);
                tableDostawy_25_04.ReadOperBran (row);
                tableDostawy_25_04.ReadSymat (row);
                tableDostawy_25_04.ReadNrFakturyDost (row);
                tableDostawy_25_04.ReadNrFakturyNasz (row);
                tableDostawy_25_04.ReadNrPZ (row);
                tableDostawy_25_04.ReadRokPZ (row);
                tableDostawy_25_04.ReadMcPZ (row);
                tableDostawy_25_04.ReadDataWystFa (row);
                tableDostawy_25_04.ReadIlosc (row);
                tableDostawy_25_04.ReadCena (row);
                tableDostawy_25_04.ReadWartosc (row);
                tableDostawy_25_04.ReadSyZakMagazyn (row);
                tableDostawy_25_04.ReadSyMagazyn (row);
                tableDostawy_25_04.ReadOperMag (row);
                tableDostawy_25_04.ReadAkceptacja (row);
                tableDostawy_25_04.ReadOdbiorBHP (row);
                tableDostawy_25_04.ReadNrProfBHP (row);
                tableDostawy_25_04.ReadDataProtBHP (row);
                tableDostawy_25_04.ReadDataZaplaty (row);
                tableDostawy_25_04.ReadDataZapisu (row);
                tableDostawy_25_04.ReadData_string (row);
                tableDostawy_25_04.ReadLogical_25 (row);
                tableDostawy_25_04.ReadLogical_26 (row);
                tableDostawy_25_04.ReadLogical_27 (row);
                tableDostawy_25_04.ReadAlpha_28 (row);
                tableDostawy_25_04.ReadAlpha_29 (row);
                tableDostawy_25_04.ReadAlpha_30 (row);
            }
            else
            {
                // Create mode starts from a blank buffer: numbers are zero, text is empty and
                // flags are false.
                tableDostawy_25_04.ResetIdentity ();
                tableDostawy_25_04.Dostawca.Konto_anal_ = 0;
                tableDostawy_25_04.RokZam.Rok = 0;
                tableDostawy_25_04.NrZam = 0;
                tableDostawy_25_04.OperBran.Operator = "";
                tableDostawy_25_04.Symat.SY_asortymentu_Z = "";
                tableDostawy_25_04.NrFakturyDost.Nr_dokumentu = "";
                tableDostawy_25_04.NrFakturyNasz.Nr_dokumentu = "";
                tableDostawy_25_04.NrPZ.NR_dokumentu_1 = 0;
                tableDostawy_25_04.RokPZ.Rok = 0;
                tableDostawy_25_04.McPZ.Miesiac = 0;
                tableDostawy_25_04.DataWystFa.Data_string = "";
                tableDostawy_25_04.Ilosc = 0M;
                tableDostawy_25_04.Cena.wartosc = 0M;
                tableDostawy_25_04.Wartosc.wartosc = 0M;
                tableDostawy_25_04.SyZakMagazyn.SY_zakladu_Z = 0;
                tableDostawy_25_04.SyMagazyn.SY_magazynu_Z = 0;
                tableDostawy_25_04.OperMag.Operator = "";
                tableDostawy_25_04.Akceptacja = false;
                tableDostawy_25_04.OdbiorBHP = false;
                tableDostawy_25_04.NrProfBHP.Nr_dokumentu = "";
                tableDostawy_25_04.DataProtBHP.Data_string = "";
                tableDostawy_25_04.DataZaplaty.Data_string = "";
                tableDostawy_25_04.DataZapisu.Data_string = "";
                tableDostawy_25_04.Data_string.Data_string = "";
                tableDostawy_25_04.Logical_25 = false;
                tableDostawy_25_04.Logical_26 = false;
                tableDostawy_25_04.Logical_27 = false;
                tableDostawy_25_04.Alpha_28.Nr_dokumentu = "";
                tableDostawy_25_04.Alpha_29.Nr_dokumentu = "";
                tableDostawy_25_04.Alpha_30.Nr_dokumentu = "";
            }
            RegisterUpdateHandlers ();
            return true;
        }

        /// <summary>
        /// Drains the keyboard buffer one key at a time. Each key is first offered to the main
        /// program, then checked against the close, cancel, exit, refresh, previous-field and
        /// next-field events, then passed to the global handler. A handled key is set to null so
        /// later checks skip it. The method then calls itself for the next key, until the buffer is
        /// empty or keys cannot be accepted. It returns true only when this call makes a next-field
        /// move with sendKeyBack false.
        /// </summary>
        public virtual bool ProcessKeys (bool sendKeyBack)
        {
            try
            {
                if (!executionControl.CanAcceptKeys (this, recordInitControl))
                {
                    Keyboard.KeyClear ();
                    return false;
                }

                // Keys stay disabled while a key is processed; the finally block re-enables them
                // even if a handler throws.
                executionControl.DisableKeys = true;
                string key = Keyboard.PeekKeyBuffer ();
                // Peeking first lets an empty buffer end the recursion without consuming anything.
                if (string.IsNullOrEmpty (key)) 
                    return false;

                key = Keyboard.PoolKeyBuffer ();
                // A true result means the main program handled the key, so nothing else sees it.
                if (Main_Program.Main_Program.This.ProcessKeys (key, this) == true)
                {
                    key = null;
                }

                if (Keyboard.IsEventKey (key, EventDefs.EventClose))
                {
                    Terminate();
                    key = null;
                }
                // Cancel and refresh both rebuild the source and reload row 0; if that load fails,
                // the task terminates.
                if (Keyboard.IsEventKey (key, EventDefs.EventCancel))
                {
                    InitDatabase ();
                    if (RowLoadData (0))
                        BindControls ();
                    else
                        Terminate();
                    key = null;
                }
                if (Keyboard.IsEventKey (key, EventDefs.EventExit))
                {
                    Terminate();
                    key = null;
                }
                if (Keyboard.IsEventKey (key, EventDefs.EventViewRefresh))
                {
                    InitDatabase ();
                    if (RowLoadData (0))
                        BindControls ();
                    else
                        Terminate();
                    key = null;
                }
                // Shift-Tab is sent only when the focused control does not take the key itself.
                if (Keyboard.IsEventKey (key, EventDefs.EventPreviousField))
                {
                    if (!Keyboard.AcceptsKey (key, ActiveControl))
                        Keyboard.SendShiftTabKey ();
                    key = null;
                }
                // A next-field key that the focused control does not take moves focus forward.
                // Without sendKeyBack, a successful move returns true so ProcessCmdKey treats the
                // key as consumed.
                if (Keyboard.IsEventKey (key, EventDefs.EventNextField))
                {
                    if (!Keyboard.AcceptsKey (key, ActiveControl))
                    {
                        if (SelectNextControl (ActiveControl, true, true, true, true) && !sendKeyBack)
                            return true;
                    }
                    key = null;
                }

                // Any key still unhandled goes to the global handler, whose result replaces it.
                key = GlobalEventHandler.HandleGlobalEvents (key);

                // With sendKeyBack, a remaining key is sent on with Keyboard.SendKeys.
                if (sendKeyBack && key != null)
                    Keyboard.SendKeys (key);
            }
            finally
            {
                executionControl.DisableKeys = false;
            }
            // Recurses for the next buffered key, so the nesting depth grows with the number of
            // pending keys.
            ProcessKeys (sendKeyBack);
            return false;
        }

        /// <summary>
        /// Runs the export while executionControl is registered on FormStack. Rows are read from
        /// index 0 upward. Each row is started, processed and appended, then Insert, Update or
        /// Delete is applied according to the mode flags. ApplicationEvents lets the UI handle
        /// events between rows. Example: with 3 rows, i runs 0, 1, 2; RowLoadData(3) returns false,
        /// and 3 records have been appended.
        /// </summary>
        private void InitializeForm ()
        {
            FormStack.Stack.Add (executionControl);
            InitDatabase ();

            for (int i = 0; RowLoadData (i); i++)
            {
                RowInitialize ();
                RowContent ();
                RowFinalize ();
                // The mode flags are checked separately, so each one that is true applies its
                // action to the row.
                if (executionControl.IsCreateMode)
                    tableDostawy_25_04.Insert ();
                if (executionControl.IsUpdateMode)
                    tableDostawy_25_04.Update ();
                if (executionControl.IsDeleteMode)
                    tableDostawy_25_04.Delete ();
                executionControl.ApplicationEvents ();
            }
            // Terminate flushes the last record and generates the output; the form leaves
            // FormStack only after that.
            Terminate ();
            FormStack.Stack.Remove (executionControl);
            
            if (IOExport_Dostawy_25_ != null)
                IOExport_Dostawy_25_.Generate ();
            IOExport_Dostawy_25_ = null;
            textDataExport_Dostawy_25_04_Export_Dostawy_25_04 = null;
            executionControl.IsActive = false;
            // Closes only if the form is still visible, since Terminate may already have closed
            // it.
            if (Visible)
                Close();
        }

        private void Export_Dostawy_25_04_Shown (object sender, System.EventArgs e)
        {
        }

        /// <summary>
        /// Flow callback installed in Run. When focus reaches the off-screen end control, it calls
        /// itself with tabIndex 0 and moves focus forward from the form itself, which wraps the tab
        /// cycle. It returns true on every call.
        /// </summary>
        public virtual bool PerformGUI (int tabIndex, bool direction, bool keyboard)
        {
            if (tabIndex == recordFinalizeControl.TabIndex)
            {
                PerformGUI (0, true, true);
                SelectNextControl (this, true, true, true, true);
            }
            return true;
        }

        /// <summary>
        /// KeyPreview is on, so the form receives each key before its controls. The key is queued
        /// and the buffer processed without sending keys back.
        /// </summary>
        private void Export_Dostawy_25_04_KeyDown (object sender, System.Windows.Forms.KeyEventArgs e)
        {
            Keyboard.KeyPut (e.KeyData);
            ProcessKeys (false);
        }

        /// <summary>
        /// EventHandler-shaped wrapper so the table's update events can call BindControls.
        /// </summary>
        public virtual void BindControls (object sender, System.EventArgs e)
        {
            BindControls ();
        }

        /// <summary>
        /// Refreshes the counter display. It does nothing until Run has created executionControl
        /// and while RowLoadData has binding turned off. SetValueIfDifferent leaves an unchanged
        /// value alone.
        /// </summary>
        private void BindControls ()
        {
            if (executionControl == null || !executionControl.BindControls)
                return;

            decimal value0 = Runtime.IterCount (this, 0);
            EditEmpty_Name.SetValueIfDifferent (value0);
            Runtime.UpdateActiveControl (this);
        }

        /// <summary>
        /// Tracks the focused control; the status message is cleared only when focus has moved to a
        /// different control.
        /// </summary>
        private void EditEmpty_Name_Enter (object sender, System.EventArgs e)
        {
            executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
            if (executionControl.HasControlChanged ())
                FormStack.Stack.MainHandlers.SetStatusMessage ("");
        }

        /// <summary>
        /// After validation, records this editor as the previous control and passes the focus move
        /// to ExecuteFlow.
        /// </summary>
        private void EditEmpty_Name_Validated (object sender, System.EventArgs e)
        {
            executionControl.PreviousControl = EditEmpty_Name;
            executionControl.CurrentControl = ActiveControl;
            executionControl.ExecuteFlow (this, (System.Windows.Forms.Control)sender, ActiveControl);
        }

        /// <summary>
        /// Comparing with PreviousControl means that validating the init control twice in a row
        /// runs the flow only once.
        /// </summary>
        private void recordInitControl_Validated (object sender, System.EventArgs e)
        {
            if (executionControl.PreviousControl != ((System.Windows.Forms.Control)sender))
            {
                executionControl.PreviousControl = ((System.Windows.Forms.Control)sender);
                executionControl.CurrentControl = ActiveControl;
                executionControl.ExecuteFlow (this, null, executionControl.CurrentControl);
            }
        }

        private void recordFinalizeControl_Enter (object sender, System.EventArgs e)
        {
        }

        /// <summary>
        /// Each command key goes into the keyboard buffer and is processed at once; returning true
        /// stops WinForms from handling it further. Keys for which IgnoreNextKey is true skip this
        /// and go straight to the base handler.
        /// </summary>
        protected override bool ProcessCmdKey (ref System.Windows.Forms.Message msg,
            System.Windows.Forms.Keys keyData)
        {
            if (Keyboard.IgnoreNextKey (keyData))
                return base.ProcessCmdKey (ref msg, keyData);
            
            Keyboard.KeyPress (keyData);
            if (ProcessKeys (false))
               return true;
            return base.ProcessCmdKey (ref msg, keyData);
        }
        /// <summary>
        /// Disposes the designer components only on an explicit dispose.
        /// </summary>
        protected override void Dispose (bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose ();
            }
            base.Dispose (disposing);
        }

        /// <summary>
        /// Builds four controls: the read-only counter with its label, and two off-screen
        /// cursor-park controls at tab indexes 0 and 32 that bracket the tab order.
        /// </summary>
        private void InitializeComponent ()
        {
            this.EditEmpty_Name = new KMPRuntime.UI.NumberEditor ();
            this.LabelRekord = new KMPRuntime.UI.WideLabel ();
            this.recordInitControl = new KMPRuntime.UI.CursorParkControl ();
            this.recordFinalizeControl = new KMPRuntime.UI.CursorParkControl ();
            this.SuspendLayout ();
            // 
            // EditEmpty_Name
            // 
            this.EditEmpty_Name.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EditEmpty_Name.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
            // Disabled, read-only and without a tab stop: the counter is display-only and is set
            // from code.
            this.EditEmpty_Name.Enabled = false;
            this.EditEmpty_Name.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EditEmpty_Name.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EditEmpty_Name.Location = new System.Drawing.Point(75, 26);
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
            this.EditEmpty_Name.Size = new System.Drawing.Size(96, 16);
            this.EditEmpty_Name.TabStop = false;
            this.EditEmpty_Name.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.EditEmpty_Name.Enter += new System.EventHandler(this.EditEmpty_Name_Enter);
            this.EditEmpty_Name.Validated += new System.EventHandler(this.EditEmpty_Name_Validated);
            // 
            // LabelRekord
            // 
            this.LabelRekord.AllowBreak = true;
            this.LabelRekord.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelRekord.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.LabelRekord.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelRekord.Location = new System.Drawing.Point(25, 26);
            this.LabelRekord.Name = "LabelRekord";
            this.LabelRekord.Size = new System.Drawing.Size(42, 13);
            this.LabelRekord.TabIndex = 0;
            this.LabelRekord.TabStop = false;
            this.LabelRekord.Text = "Rekord:";
            // 
            // recordInitControl
            // 
            this.recordInitControl.Location = new System.Drawing.Point(-500, -500);
            this.recordInitControl.Name = "recordInitControl";
            this.recordInitControl.Size = new System.Drawing.Size(10, 20);
            this.recordInitControl.TabIndex = 0;
            // 
            // recordFinalizeControl
            // 
            this.recordFinalizeControl.Location = new System.Drawing.Point(-500, -500);
            this.recordFinalizeControl.Name = "recordFinalizeControl";
            this.recordFinalizeControl.Size = new System.Drawing.Size(10, 20);
            this.recordFinalizeControl.TabIndex = 32;
            this.recordFinalizeControl.Enter += new System.EventHandler(this.recordFinalizeControl_Enter);
            // 
            // Export_Dostawy_25_04
            // 
            this.AutoScroll = true;
            this.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.ClientSize = new System.Drawing.Size(200, 68);
            this.Controls.Add(this.LabelRekord);
            this.Controls.Add(this.EditEmpty_Name);
            this.Controls.Add(this.recordFinalizeControl);
            this.Controls.Add(this.recordInitControl);
            this.ForeColor = System.Drawing.SystemColors.WindowText;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Sizable;
            // KeyPreview sends keys to the form's KeyDown handler before the focused control.
            this.KeyPreview = true;
            this.Location = new System.Drawing.Point(0, 0);
            this.MinimumSize = new System.Drawing.Size(1, 1);
            this.Name = "Export_Dostawy_25_04";
            this.ShowInTaskbar = false;
            // A manual start position makes the form use the Location set below.
            this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
            this.Text = "Export - Dostawy 25.04";
            this.Click += new System.EventHandler(this.Export_Dostawy_25_04_Click);
            this.Shown += new System.EventHandler(this.Export_Dostawy_25_04_Shown);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

    }
}
