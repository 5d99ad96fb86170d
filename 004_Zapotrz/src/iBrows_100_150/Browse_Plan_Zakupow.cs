/*
 * Provides a browse window over the rows of tablePlan_Zakupow: a Browse_Plan_ZakupowTable grid
 * shows rows from a DataEngine source, and this form copies the selected row into the
 * tablePlan_Zakupow record buffer and from there into the grid's edit controls. Run builds an
 * ExecutionControl, subscribes BindControls to the update event of each record field and hands the
 * form to the runtime; InitializeForm then opens the source and loads the grid. Moving between
 * rows goes through RowLoadData, which saves a dirty previous row through RowFinalize, reads the
 * new row with update handlers detached, and rebinds the controls. Keystrokes collected in the
 * Keyboard buffer are drained by ProcessKeys, which turns events into navigation, refresh, search,
 * delete, sort and mode switches, and F4 can start the LC_14 child task. Terminate tears the form
 * down once, guarded against being entered again from OnClosed or CloseForm.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using System.ComponentModel;
using System.Data.SqlClient;
using System.Collections.Generic;
using KMPRuntime;
using KMPRuntime.Lang;
using KMPRuntime.UI;
using KMPRuntime.Flow;
using KMPRuntime.Database;
using KMPRuntime.Attribute;

namespace Zapotrz.iBrows_100_150 {
    /// <summary>
    /// The form is usable only after Run: the constructors just build the controls and register the
    /// record fields, and executionControl, which most handlers dereference, does not exist until
    /// Run creates it. The record buffer tablePlan_Zakupow is shared by DataInitialize (which fills
    /// it), BindControls (which copies it to the controls) and RowFinalize (which writes it back to
    /// the database).
    /// </summary>
    public class Browse_Plan_Zakupow : System.Windows.Forms.Form {
        #region Fields

            /// <summary>
            /// Created fresh in Run. It carries the current mode (select, update, create or a
            /// temporary insert), the current row index and the flags FinalizeRecord,
            /// IsTerminating, IsOnClosed, BindControls and DisableKeys that the methods below use
            /// to guard against running twice or at the wrong moment. BindControls is the only
            /// method here that checks it for null.
            /// </summary>
            public ExecutionControl      executionControl;
            /// <summary>
            /// Filled by RegisterFields, which registers each of the 53 record fields with it; a
            /// new instance replaces any earlier one on each RegisterFields call.
            /// </summary>
            public FieldStack            reflect;

            /// <summary>
            /// Set only by the constructor that takes a parent; with the parameterless constructor
            /// it stays unassigned here, and EventCustomKeyF4_1 reads parent.v_CSharp without a
            /// null check.
            /// </summary>
            [ParentProgram(false, true)]
            public iBrows_100_150         parent;

            /// <summary>
            /// Replaced by every InitDatabase call with whatever tablePlan_Zakupow.GetSource
            /// returns, which may be null, and set to null by Terminate. DataInitialize returns
            /// false when it is null instead of reading a row.
            /// </summary>
            public DataEngine            DataSourcetablePlan_Zakupow;

            /// <summary>
            /// Stays null until F4 starts the child task in EventCustomKeyF4_1; afterwards
            /// ProcessKeys, Terminate and CloseForm forward to it, each only when it is not null.
            /// </summary>
            public LC_14                 TaskLC_14;

            private System.ComponentModel.IContainer components;
            /// <summary>
            /// The grid that shows the rows. Its parentTask is set to this form in both
            /// constructors, and the form calls its navigation methods (NextRow, FirstRow, LastRow
            /// and so on), ViewRefresh and LoadData, and reads its SelectedRow in BindControls.
            /// </summary>
            private Browse_Plan_ZakupowTable  TableBrowse_Plan_Zakupow;
            /// <summary>
            /// Off-screen control with TabIndex 0 that marks the start of a record in the tab
            /// order. ProcessKeys passes it to CanAcceptKeys, and RowInitialize hides it each time
            /// a row is loaded.
            /// </summary>
            public KMPRuntime.UI.CursorParkControl recordInitControl;
            /// <summary>
            /// Off-screen control with TabIndex 55 that marks the end of a record; when the flow
            /// reaches this tab index, PerformGUI may finalize the record and wraps focus back to
            /// the start.
            /// </summary>
            public KMPRuntime.UI.CursorParkControl recordFinalizeControl;

            /// <summary>
            /// Record buffer holding the field values of the current row; it is written by
            /// DataInitialize and by edits, and read by BindControls, Update, Insert and Delete.
            /// </summary>
            public Zapotrz.Model.TablePlan_Zakupow tablePlan_Zakupow = new Zapotrz.Model.TablePlan_Zakupow();

        #endregion Fields

        #region Constructors

            /// <summary>
            /// InitializeComponent has to run first because it creates TableBrowse_Plan_Zakupow,
            /// whose parentTask is set at the end; RegisterFields needs only tablePlan_Zakupow,
            /// which the field initializer has already created.
            /// </summary>
            public Browse_Plan_Zakupow() {
                InitializeComponent();
                RegisterFields();
                TableBrowse_Plan_Zakupow.parentTask = this;
            }

            /// <summary>
            /// Same order as the parameterless constructor, except that parent is stored before the
            /// fields are registered, so it is available to anything that reads it later, such as
            /// the F4 handler.
            /// </summary>
            public Browse_Plan_Zakupow(iBrows_100_150 parentControl) {
                InitializeComponent();
                parent = parentControl;
                RegisterFields();
                TableBrowse_Plan_Zakupow.parentTask = this;
            }

        #endregion Constructors

        #region Eventhandler registration

            /// <summary>
            /// Subscribes BindControls to 53 field update events, so any change to a field of the
            /// record buffer redraws the selected row's controls. Each call adds one more
            /// subscription per event, so calls must alternate with UnregisterUpdateHandlers; Run
            /// subscribes once, and DataInitialize unsubscribes on entry and subscribes again on
            /// each of its return paths to keep that pairing.
            /// </summary>
            private void RegisterUpdateHandlers() {
                tablePlan_Zakupow.eventUpdate_LpZapisu += new System.EventHandler(BindControls);
                tablePlan_Zakupow.eventUpdate_Rok += new System.EventHandler(BindControls);
                tablePlan_Zakupow.eventUpdate_LpPozycjiGl += new System.EventHandler(BindControls);
                // Some fields are wrapper objects (GrAsort, Zaklad, WYDZIAL, Cena and others
                // below) whose inner value raises its own event, so the subscription goes to the
                // wrapper's event rather than to one on tablePlan_Zakupow itself.
                tablePlan_Zakupow.GrAsort.eventUpdate_SY_GR_asortymentu_Z += new System.EventHandler(BindControls);
                tablePlan_Zakupow.Zaklad.eventUpdate_SY_zakladu_Z += new System.EventHandler(BindControls);
                tablePlan_Zakupow.WYDZIAL.eventUpdate_K_Kod_ze_slownika += new System.EventHandler(BindControls);
                tablePlan_Zakupow.eventUpdate_SyMat += new System.EventHandler(BindControls);
                tablePlan_Zakupow.eventUpdate_Nazwa += new System.EventHandler(BindControls);
                tablePlan_Zakupow.eventUpdate_Miesiac += new System.EventHandler(BindControls);
                tablePlan_Zakupow.eventUpdate_Jm += new System.EventHandler(BindControls);
                tablePlan_Zakupow.eventUpdate_Ilosc += new System.EventHandler(BindControls);
                tablePlan_Zakupow.Cena.eventUpdate_wartosc += new System.EventHandler(BindControls);
                tablePlan_Zakupow.eventUpdate_DataCeny += new System.EventHandler(BindControls);
                tablePlan_Zakupow.WartoLc.eventUpdate_wartosc += new System.EventHandler(BindControls);
                tablePlan_Zakupow.WykonanieWartoLc.eventUpdate_wartosc += new System.EventHandler(BindControls);
                tablePlan_Zakupow.eventUpdate_DataWprowadzenia += new System.EventHandler(BindControls);
                tablePlan_Zakupow.KorektaWartosc.eventUpdate_wartosc += new System.EventHandler(BindControls);
                tablePlan_Zakupow.BlokadaEC.eventUpdate_Tak_Nie_P += new System.EventHandler(BindControls);
                tablePlan_Zakupow.OperBlokEC.eventUpdate_Operator += new System.EventHandler(BindControls);
                tablePlan_Zakupow.eventUpdate_DataBlokEC += new System.EventHandler(BindControls);
                tablePlan_Zakupow.eventUpdate_A1 += new System.EventHandler(BindControls);
                tablePlan_Zakupow.eventUpdate_A2 += new System.EventHandler(BindControls);
                tablePlan_Zakupow.eventUpdate_A3 += new System.EventHandler(BindControls);
                tablePlan_Zakupow.eventUpdate_A4 += new System.EventHandler(BindControls);
                tablePlan_Zakupow.eventUpdate_A5 += new System.EventHandler(BindControls);
                tablePlan_Zakupow.eventUpdate_A5_1 += new System.EventHandler(BindControls);
                tablePlan_Zakupow.eventUpdate_A5_2 += new System.EventHandler(BindControls);
                tablePlan_Zakupow.eventUpdate_A5_3 += new System.EventHandler(BindControls);
                tablePlan_Zakupow.eventUpdate_A5_4 += new System.EventHandler(BindControls);
                tablePlan_Zakupow.eventUpdate_A5_5 += new System.EventHandler(BindControls);
                tablePlan_Zakupow.NrPlanuFin.eventUpdate_K_Kod_ze_slownika += new System.EventHandler(BindControls);
                tablePlan_Zakupow.K2.eventUpdate_K_Kod_ze_slownika += new System.EventHandler(BindControls);
                tablePlan_Zakupow.K3.eventUpdate_K_Kod_ze_slownika += new System.EventHandler(BindControls);
                tablePlan_Zakupow.Wygnerowano.eventUpdate_Tak_Nie_P += new System.EventHandler(BindControls);
                tablePlan_Zakupow.BlokadaWydzial.eventUpdate_Tak_Nie_P += new System.EventHandler(BindControls);
                tablePlan_Zakupow.BlokadaKontroler.eventUpdate_Tak_Nie_P += new System.EventHandler(BindControls);
                tablePlan_Zakupow.L4.eventUpdate_Tak_Nie_P += new System.EventHandler(BindControls);
                tablePlan_Zakupow.L5.eventUpdate_Tak_Nie_P += new System.EventHandler(BindControls);
                tablePlan_Zakupow.Data_ceny.eventUpdate_Data_string += new System.EventHandler(BindControls);
                tablePlan_Zakupow.DataBlokWydzial.eventUpdate_Data_string += new System.EventHandler(BindControls);
                tablePlan_Zakupow.DataBlokKontroler.eventUpdate_Data_string += new System.EventHandler(BindControls);
                tablePlan_Zakupow.D4.eventUpdate_Data_string += new System.EventHandler(BindControls);
                tablePlan_Zakupow.D5.eventUpdate_Data_string += new System.EventHandler(BindControls);
                tablePlan_Zakupow.IloscPobrana.eventUpdate_wartosc += new System.EventHandler(BindControls);
                tablePlan_Zakupow.N2.eventUpdate_wartosc += new System.EventHandler(BindControls);
                tablePlan_Zakupow.N3.eventUpdate_wartosc += new System.EventHandler(BindControls);
                tablePlan_Zakupow.N4.eventUpdate_wartosc += new System.EventHandler(BindControls);
                tablePlan_Zakupow.N5.eventUpdate_wartosc += new System.EventHandler(BindControls);
                tablePlan_Zakupow.eventUpdate_A30_1 += new System.EventHandler(BindControls);
                tablePlan_Zakupow.eventUpdate_A30_2 += new System.EventHandler(BindControls);
                tablePlan_Zakupow.eventUpdate_A50 += new System.EventHandler(BindControls);
                tablePlan_Zakupow.Oper.eventUpdate_Operator += new System.EventHandler(BindControls);
                tablePlan_Zakupow.eventUpdate_DataCzas += new System.EventHandler(BindControls);
            }

            /// <summary>
            /// Mirror of RegisterUpdateHandlers, event for event. Removing with a new delegate
            /// instance works because .NET delegates compare equal when they have the same target
            /// and method, so each line removes one earlier subscription of this form's
            /// BindControls.
            /// </summary>
            private void UnregisterUpdateHandlers() {
                tablePlan_Zakupow.eventUpdate_LpZapisu -= new System.EventHandler(BindControls);
                tablePlan_Zakupow.eventUpdate_Rok -= new System.EventHandler(BindControls);
                tablePlan_Zakupow.eventUpdate_LpPozycjiGl -= new System.EventHandler(BindControls);
                tablePlan_Zakupow.GrAsort.eventUpdate_SY_GR_asortymentu_Z -= new System.EventHandler(BindControls);
                tablePlan_Zakupow.Zaklad.eventUpdate_SY_zakladu_Z -= new System.EventHandler(BindControls);
                tablePlan_Zakupow.WYDZIAL.eventUpdate_K_Kod_ze_slownika -= new System.EventHandler(BindControls);
                tablePlan_Zakupow.eventUpdate_SyMat -= new System.EventHandler(BindControls);
                tablePlan_Zakupow.eventUpdate_Nazwa -= new System.EventHandler(BindControls);
                tablePlan_Zakupow.eventUpdate_Miesiac -= new System.EventHandler(BindControls);
                tablePlan_Zakupow.eventUpdate_Jm -= new System.EventHandler(BindControls);
                tablePlan_Zakupow.eventUpdate_Ilosc -= new System.EventHandler(BindControls);
                tablePlan_Zakupow.Cena.eventUpdate_wartosc -= new System.EventHandler(BindControls);
                tablePlan_Zakupow.eventUpdate_DataCeny -= new System.EventHandler(BindControls);
                tablePlan_Zakupow.WartoLc.eventUpdate_wartosc -= new System.EventHandler(BindControls);
                tablePlan_Zakupow.WykonanieWartoLc.eventUpdate_wartosc -= new System.EventHandler(BindControls);
                tablePlan_Zakupow.eventUpdate_DataWprowadzenia -= new System.EventHandler(BindControls);
                tablePlan_Zakupow.KorektaWartosc.eventUpdate_wartosc -= new System.EventHandler(BindControls);
                tablePlan_Zakupow.BlokadaEC.eventUpdate_Tak_Nie_P -= new System.EventHandler(BindControls);
                tablePlan_Zakupow.OperBlokEC.eventUpdate_Operator -= new System.EventHandler(BindControls);
                tablePlan_Zakupow.eventUpdate_DataBlokEC -= new System.EventHandler(BindControls);
                tablePlan_Zakupow.eventUpdate_A1 -= new System.EventHandler(BindControls);
                tablePlan_Zakupow.eventUpdate_A2 -= new System.EventHandler(BindControls);
                tablePlan_Zakupow.eventUpdate_A3 -= new System.EventHandler(BindControls);
                tablePlan_Zakupow.eventUpdate_A4 -= new System.EventHandler(BindControls);
                tablePlan_Zakupow.eventUpdate_A5 -= new System.EventHandler(BindControls);
                tablePlan_Zakupow.eventUpdate_A5_1 -= new System.EventHandler(BindControls);
                tablePlan_Zakupow.eventUpdate_A5_2 -= new System.EventHandler(BindControls);
                tablePlan_Zakupow.eventUpdate_A5_3 -= new System.EventHandler(BindControls);
                tablePlan_Zakupow.eventUpdate_A5_4 -= new System.EventHandler(BindControls);
                tablePlan_Zakupow.eventUpdate_A5_5 -= new System.EventHandler(BindControls);
                tablePlan_Zakupow.NrPlanuFin.eventUpdate_K_Kod_ze_slownika -= new System.EventHandler(BindControls);
                tablePlan_Zakupow.K2.eventUpdate_K_Kod_ze_slownika -= new System.EventHandler(BindControls);
                tablePlan_Zakupow.K3.eventUpdate_K_Kod_ze_slownika -= new System.EventHandler(BindControls);
                tablePlan_Zakupow.Wygnerowano.eventUpdate_Tak_Nie_P -= new System.EventHandler(BindControls);
                tablePlan_Zakupow.BlokadaWydzial.eventUpdate_Tak_Nie_P -= new System.EventHandler(BindControls);
                tablePlan_Zakupow.BlokadaKontroler.eventUpdate_Tak_Nie_P -= new System.EventHandler(BindControls);
                tablePlan_Zakupow.L4.eventUpdate_Tak_Nie_P -= new System.EventHandler(BindControls);
                tablePlan_Zakupow.L5.eventUpdate_Tak_Nie_P -= new System.EventHandler(BindControls);
                tablePlan_Zakupow.Data_ceny.eventUpdate_Data_string -= new System.EventHandler(BindControls);
                tablePlan_Zakupow.DataBlokWydzial.eventUpdate_Data_string -= new System.EventHandler(BindControls);
                tablePlan_Zakupow.DataBlokKontroler.eventUpdate_Data_string -= new System.EventHandler(BindControls);
                tablePlan_Zakupow.D4.eventUpdate_Data_string -= new System.EventHandler(BindControls);
                tablePlan_Zakupow.D5.eventUpdate_Data_string -= new System.EventHandler(BindControls);
                tablePlan_Zakupow.IloscPobrana.eventUpdate_wartosc -= new System.EventHandler(BindControls);
                tablePlan_Zakupow.N2.eventUpdate_wartosc -= new System.EventHandler(BindControls);
                tablePlan_Zakupow.N3.eventUpdate_wartosc -= new System.EventHandler(BindControls);
                tablePlan_Zakupow.N4.eventUpdate_wartosc -= new System.EventHandler(BindControls);
                tablePlan_Zakupow.N5.eventUpdate_wartosc -= new System.EventHandler(BindControls);
                tablePlan_Zakupow.eventUpdate_A30_1 -= new System.EventHandler(BindControls);
                tablePlan_Zakupow.eventUpdate_A30_2 -= new System.EventHandler(BindControls);
                tablePlan_Zakupow.eventUpdate_A50 -= new System.EventHandler(BindControls);
                tablePlan_Zakupow.Oper.eventUpdate_Operator -= new System.EventHandler(BindControls);
                tablePlan_Zakupow.eventUpdate_DataCzas -= new System.EventHandler(BindControls);
            }

        #endregion Eventhandler registration

        #region Methods

            /// <summary>
            /// Builds a new FieldStack for this form and registers every record field with it, in
            /// the same order as the column list in InitDatabase. Each constructor calls it exactly
            /// once.
            /// </summary>
            private void RegisterFields() {
                reflect = new FieldStack(this, false);
                tablePlan_Zakupow.RegisterLpZapisu(reflect);
                tablePlan_Zakupow.RegisterRok(reflect);
                tablePlan_Zakupow.RegisterLpPozycjiGl(reflect);
                tablePlan_Zakupow.RegisterGrAsort(reflect);
                tablePlan_Zakupow.RegisterZaklad(reflect);
                tablePlan_Zakupow.RegisterWYDZIAL(reflect);
                tablePlan_Zakupow.RegisterSyMat(reflect);
                tablePlan_Zakupow.RegisterNazwa(reflect);
                tablePlan_Zakupow.RegisterMiesiac(reflect);
                tablePlan_Zakupow.RegisterJm(reflect);
                tablePlan_Zakupow.RegisterIlosc(reflect);
                tablePlan_Zakupow.RegisterCena(reflect);
                tablePlan_Zakupow.RegisterDataCeny(reflect);
                tablePlan_Zakupow.RegisterWartoLc(reflect);
                tablePlan_Zakupow.RegisterWykonanieWartoLc(reflect);
                tablePlan_Zakupow.RegisterDataWprowadzenia(reflect);
                tablePlan_Zakupow.RegisterKorektaWartosc(reflect);
                tablePlan_Zakupow.RegisterBlokadaEC(reflect);
                tablePlan_Zakupow.RegisterOperBlokEC(reflect);
                tablePlan_Zakupow.RegisterDataBlokEC(reflect);
                tablePlan_Zakupow.RegisterA1(reflect);
                tablePlan_Zakupow.RegisterA2(reflect);
                tablePlan_Zakupow.RegisterA3(reflect);
                tablePlan_Zakupow.RegisterA4(reflect);
                tablePlan_Zakupow.RegisterA5(reflect);
                tablePlan_Zakupow.RegisterA5_1(reflect);
                tablePlan_Zakupow.RegisterA5_2(reflect);
                tablePlan_Zakupow.RegisterA5_3(reflect);
                tablePlan_Zakupow.RegisterA5_4(reflect);
                tablePlan_Zakupow.RegisterA5_5(reflect);
                tablePlan_Zakupow.RegisterNrPlanuFin(reflect);
                tablePlan_Zakupow.RegisterK2(reflect);
                tablePlan_Zakupow.RegisterK3(reflect);
                tablePlan_Zakupow.RegisterWygnerowano(reflect);
                tablePlan_Zakupow.RegisterBlokadaWydzial(reflect);
                tablePlan_Zakupow.RegisterBlokadaKontroler(reflect);
                tablePlan_Zakupow.RegisterL4(reflect);
                tablePlan_Zakupow.RegisterL5(reflect);
                tablePlan_Zakupow.RegisterData_ceny(reflect);
                tablePlan_Zakupow.RegisterDataBlokWydzial(reflect);
                tablePlan_Zakupow.RegisterDataBlokKontroler(reflect);
                tablePlan_Zakupow.RegisterD4(reflect);
                tablePlan_Zakupow.RegisterD5(reflect);
                tablePlan_Zakupow.RegisterIloscPobrana(reflect);
                tablePlan_Zakupow.RegisterN2(reflect);
                tablePlan_Zakupow.RegisterN3(reflect);
                tablePlan_Zakupow.RegisterN4(reflect);
                tablePlan_Zakupow.RegisterN5(reflect);
                tablePlan_Zakupow.RegisterA30_1(reflect);
                tablePlan_Zakupow.RegisterA30_2(reflect);
                tablePlan_Zakupow.RegisterA50(reflect);
                tablePlan_Zakupow.RegisterOper(reflect);
                tablePlan_Zakupow.RegisterDataCzas(reflect);
            }

            /// <summary>
            /// Clears the dirty state of the record buffer; RowLoadData calls it right after
            /// loading a row so that values just read do not count as user edits.
            /// </summary>
            private void ResetDirty() {
                tablePlan_Zakupow.ResetDirty();
            }

            /// <summary>
            /// The form's dirty state is just that of its single record buffer; Terminate and
            /// RowLoadData use it to decide whether RowFinalize must save the current row.
            /// </summary>
            private bool IsDirty() {
                bool dirty = false;
                dirty = dirty || tablePlan_Zakupow.IsDirty();
                return dirty;
            }

            /// <summary>
            /// Factory for callers that build the form with a parent; it only constructs the form,
            /// and the caller still has to call Run.
            /// </summary>
            public static Browse_Plan_Zakupow Provide(iBrows_100_150 parentControl) {
                return new Browse_Plan_Zakupow(parentControl);
            }

            /// <summary>
            /// Marks the task inactive, doing nothing when it is already inactive, so calling it
            /// more than once is harmless.
            /// </summary>
            public virtual void TaskFinalize() {
                if (!executionControl.IsActive)
                    {
                        return;
                    }
                executionControl.IsActive = false;
            }

            /// <summary>
            /// Runs after a row has been loaded: hides the start-of-record control, clears
            /// FinalizeRecord so the next RowFinalize for this row will run, and then drains any
            /// buffered keys.
            /// </summary>
            public virtual void RowInitialize() {
                recordInitControl.Visible = false;
                executionControl.FinalizeRecord = false;
                ProcessKeys(true);
            }

            /// <summary>
            /// Saves the current row at most once per row: FinalizeRecord is set here and cleared
            /// only by RowInitialize, so a second call for the same row returns at once. Buffered
            /// keys are processed before the save so that pending input can still change the
            /// record.
            /// </summary>
            public virtual void RowFinalize() {
                if (executionControl.FinalizeRecord)
                    {
                        return;
                    }
                executionControl.FinalizeRecord = true;
                ProcessKeys(true);
                // In update mode the buffered values are written back to the existing database
                // row.
                if (executionControl.IsUpdateMode)
                    {
                        tablePlan_Zakupow.Update();
                    }
                // In create mode the record is inserted; when RestoreCurrentMode then returns true
                // (leaving the temporary insert mode), the source is rebuilt and the grid
                // refreshed so that the inserted row appears among the others.
                if (executionControl.IsCreateMode)
                    {
                        tablePlan_Zakupow.Insert();
                        if (executionControl.RestoreCurrentMode())
                            {
                                InitDatabase();
                                TableBrowse_Plan_Zakupow.ViewRefresh();
                            }
                    }
            }

            /// <summary>
            /// Handler for F4, called from ProcessKeys. When parent.v_CSharp is true it creates and
            /// runs the LC_14 child task, drains buffered keys, and returns true so ProcessKeys
            /// treats F4 as handled; otherwise it returns false and F4 continues through the other
            /// key checks.
            /// </summary>
            public virtual bool EventCustomKeyF4_1() {
                if (parent.v_CSharp)
                { TaskLC_14 = LC_14.Provide(this);
                TaskLC_14.Run();
                ProcessKeys(true);
                ProcessKeys(true);
                return true; }
                return false;
            }

            /// <summary>
            /// Rebuilds the data source from scratch: it restores the current mode, declares the 53
            /// columns to load, creates the table, sets an empty where filter and the sort order,
            /// and takes a new source from tablePlan_Zakupow. Cancel, ViewRefresh, InitializeForm
            /// and both insert paths call it to reload the rows.
            /// </summary>
            private void InitDatabase() {
                executionControl.RestoreCurrentMode();
                // The column names here follow the same order as the Register, Read and
                // default-value steps elsewhere in the form.
                tablePlan_Zakupow.SetFields("LpZapisu,Rok,LpPozycjiGl,GrAsort,Zaklad,WYDZIAL,SyMat,Nazwa,Miesiac,Jm,Ilosc,Cena,DataCeny,WartoLc,WykonanieWartoLc,DataWprowadzenia,KorektaWartosc,BlokadaEC,OperBlokEC,DataBlokEC,A1,A2,A3,A4,A5,A5_1,A5_2,A5_3,A5_4,A5_5,NrPlanuFin,K2,K3,Wygnerowano,BlokadaWydzial,BlokadaKontroler,L4,L5,Data_ceny,DataBlokWydzial,DataBlokKontroler,D4,D5,IloscPobrana,N2,N3,N4,N5,A30_1,A30_2,A50,Oper,DataCzas");
                tablePlan_Zakupow.CreateTable();
                tablePlan_Zakupow.SetWhereFilter("");
                // A custom sort set through the sort dialog wins; otherwise rows are ordered by
                // the table's key 1 as returned by GetKey(1, true).
                tablePlan_Zakupow.SetOrder(executionControl.IsCustomSort ?
                                         executionControl.CustomSort : tablePlan_Zakupow.GetKey(1, true));
                DataSourcetablePlan_Zakupow = tablePlan_Zakupow.GetSource();
                // GetSource may give null, in which case no source is initialized and
                // DataInitialize later reports every row as missing.
                if (DataSourcetablePlan_Zakupow != null)
                    {
                        DataSourcetablePlan_Zakupow.InitSource();
                    }
            }

            /// <summary>
            /// Entry point of the task. It creates the ExecutionControl, gives it PerformGUI as the
            /// flow callback and InitializeForm and Terminate as the form-init and terminate
            /// callbacks, subscribes the update handlers and then hands the form to
            /// executionControl.ShowDialog.
            /// </summary>
            public virtual void Run() {
                executionControl = new ExecutionControl('Q', true, true, true, true);
                executionControl.Flow = new GUIFlowControl(PerformGUI);
                executionControl.FormInitMethod = new ExecutionControl.NonparametricMethod(InitializeForm);
                executionControl.TerminateMethod = new ExecutionControl.NonparametricMethod(Terminate);
                // Handlers are subscribed before the dialog is shown, so that field changes made
                // while the form initializes already reach BindControls.
                RegisterUpdateHandlers();
                executionControl.ShowDialog(this);
            }

            /// <summary>
            /// Shuts the task down once: IsTerminating is set on the first call, so the re-entry
            /// that comes from OnClosed when CloseForm closes the form returns at once. Steps: save
            /// a dirty row being edited, mark the task inactive, terminate the child task, detach
            /// the grid's and the form's handlers, close the form, drop the data source and reset
            /// the record identity.
            /// </summary>
            public virtual void Terminate() {
                if (executionControl.IsTerminating)
                    {
                        return;
                    }
                executionControl.IsTerminating = true;
                // Pending edits are saved before anything is torn down, because RowFinalize still
                // needs the record buffer, the execution flags and the data source.
                if ((executionControl.IsEditing) && IsDirty())
                    {
                        RowFinalize();
                    }
                TaskFinalize();
                // The child task is terminated before this form detaches its own handlers and
                // closes.
                if (TaskLC_14 != null)
                    {
                        TaskLC_14.Terminate();
                    }
                // Both the grid's and the form's subscriptions are removed so that later field
                // changes on the record buffer no longer call into this closing form.
                TableBrowse_Plan_Zakupow.UnregisterUpdateHandlers();
                executionControl.IsActive = false;
                UnregisterUpdateHandlers();
                CloseForm();
                // Dropping the source and resetting the identity leave the record buffer without a
                // current row.
                DataSourcetablePlan_Zakupow = null;
                tablePlan_Zakupow.ResetIdentity();
            }

            /// <summary>
            /// Sets IsOnClosed before Terminate, so CloseForm, reached through Terminate, does not
            /// call Close again on a form that is already closing; focus then goes back to the
            /// parent form.
            /// </summary>
            protected override void OnClosed(EventArgs e) {
                executionControl.IsOnClosed = true;
                Terminate();
                Runtime.FocusParent(this);
                base.OnClosed(e);
            }

            /// <summary>
            /// Closes the child task's form first, then this one, but only when the form is visible
            /// and the close did not come from OnClosed, which avoids closing the same form twice.
            /// </summary>
            public virtual void CloseForm() {
                if (TaskLC_14 != null)
                    {
                        TaskLC_14.CloseForm();
                    }
                if (this.Visible && !executionControl.IsOnClosed)
                    {
                        Close();
                    }
            }

            /// <summary>
            /// A click on the empty area of the form gives focus back to the current control while
            /// the task is active.
            /// </summary>
            private void Browse_Plan_Zakupow_Click(object sender, EventArgs e) {
                if (executionControl.IsActive)
                    {
                        executionControl.FocusCurrent();
                    }
            }

            /// <summary>
            /// Loads row RowNumber into the record buffer and the controls. With DisableKeys set,
            /// key processing is held off while the row changes; each return path clears it again.
            /// It returns true when a row was loaded or the source was rebuilt, and false when the
            /// row could not be read.
            /// </summary>
            public virtual bool RowLoadData(int RowNumber) {
                executionControl.DisableKeys = true;
                // The row being left is saved first if it is being edited and has changes;
                // CurrentDataRow of -1 means no row has been loaded yet, so there is nothing to
                // save.
                if ((executionControl.IsEditing) && IsDirty() && executionControl.CurrentDataRow != -1)
                    {
                        RowFinalize();
                    }
                // Leaving the temporary new row ends the insert: for example, in create mode
                // moving to row 2 with RestoreCurrentMode returning true reloads the source and
                // refreshes the grid instead of loading row 2, so the grid is reread and the
                // pending row is not kept.
                if (executionControl.IsCreateMode && RowNumber != 0 && executionControl.RestoreCurrentMode())
                    {
                        InitDatabase();
                        TableBrowse_Plan_Zakupow.ViewRefresh();
                        return true;
                    }
                // BindControls is switched off while DataInitialize fills the buffer, so the
                // controls are not redrawn once per field during the load; CurrentDataRow is
                // updated whether or not the load succeeded.
                executionControl.BindControls = false;
                bool result = DataInitialize(RowNumber);
                executionControl.CurrentDataRow = RowNumber;
                bool aborted = false;
                executionControl.BindControls = true;
                // On success the controls are bound, the fresh values are marked clean, keys are
                // re-enabled and RowInitialize runs; the second BindControls shows any values
                // changed by keys processed inside RowInitialize.
                if (result && !aborted)
                    {
                        BindControls();
                        ResetDirty();
                        executionControl.DisableKeys = false;
                        RowInitialize();
                        BindControls();
                        return true;
                    }
                else
                    {
                        // On failure the dirty state is still cleared and keys re-enabled, but the
                        // controls are not rebound and RowInitialize does not run.
                        ResetDirty();
                        executionControl.DisableKeys = false;
                        return false;
                    }
            }

            /// <summary>
            /// Fills the record buffer for RowNumber with update handlers detached, so the field
            /// writes do not trigger BindControls. Outside create mode, or for any row other than
            /// 0, the row is read from the source; in create mode row 0 is the new record and gets
            /// default values. For example, update mode with row 0 reads row 0, while create mode
            /// with row 0 blanks every field.
            /// </summary>
            public virtual bool DataInitialize(int RowNumber) {
                UnregisterUpdateHandlers();
                if (!executionControl.IsCreateMode || RowNumber != 0)
                    {
                        // The identity is reset before reading, so a failed read does not leave
                        // the previous row's identity in the buffer.
                        tablePlan_Zakupow.ResetIdentity();
                        // Both failure exits re-register the handlers before returning false,
                        // keeping subscriptions in step with the unsubscribe at the top of the
                        // method.
                        if (DataSourcetablePlan_Zakupow == null)
                            {
                                RegisterUpdateHandlers();
                                return false;
                            }
                        if (!DataSourcetablePlan_Zakupow.HasRow(RowNumber))
                            {
                                RegisterUpdateHandlers();
                                return false;
                            }
                        // The identity is read before the field values so the buffer is tied to
                        // this row; the field reads then follow the column order of InitDatabase.
                        DataRowView row = DataSourcetablePlan_Zakupow.ReadRow(RowNumber);
                        tablePlan_Zakupow.ReadIdentity(row);
                        tablePlan_Zakupow.ReadLpZapisu(row);
                        tablePlan_Zakupow.ReadRok(row);
                        tablePlan_Zakupow.ReadLpPozycjiGl(row);
                        tablePlan_Zakupow.ReadGrAsort(row);
                        tablePlan_Zakupow.ReadZaklad(row);
                        tablePlan_Zakupow.ReadWYDZIAL(row);
                        tablePlan_Zakupow.ReadSyMat(row);
                        tablePlan_Zakupow.ReadNazwa(row);
                        tablePlan_Zakupow.ReadMiesiac(row);
                        tablePlan_Zakupow.ReadJm(row);
                        tablePlan_Zakupow.ReadIlosc(row);
                        tablePlan_Zakupow.ReadCena(row);
                        tablePlan_Zakupow.ReadDataCeny(row);
                        tablePlan_Zakupow.ReadWartoLc(row);
                        tablePlan_Zakupow.ReadWykonanieWartoLc(row);
                        tablePlan_Zakupow.ReadDataWprowadzenia(row);
                        tablePlan_Zakupow.ReadKorektaWartosc(row);
                        tablePlan_Zakupow.ReadBlokadaEC(row);
                        tablePlan_Zakupow.ReadOperBlokEC(row);
                        tablePlan_Zakupow.ReadDataBlokEC(row);
                        tablePlan_Zakupow.ReadA1(row);
                        tablePlan_Zakupow.ReadA2(row);
                        tablePlan_Zakupow.ReadA3(row);
                        tablePlan_Zakupow.ReadA4(row);
                        tablePlan_Zakupow.ReadA5(row);
                        tablePlan_Zakupow.ReadA5_1(row);
                        tablePlan_Zakupow.ReadA5_2(row);
                        tablePlan_Zakupow.ReadA5_3(row);
                        tablePlan_Zakupow.ReadA5_4(row);
                        tablePlan_Zakupow.ReadA5_5(row);
                        tablePlan_Zakupow.ReadNrPlanuFin(row);
                        tablePlan_Zakupow.ReadK2(row);
                        tablePlan_Zakupow.ReadK3(row);
                        tablePlan_Zakupow.ReadWygnerowano(row);
                        tablePlan_Zakupow.ReadBlokadaWydzial(row);
                        tablePlan_Zakupow.ReadBlokadaKontroler(row);
                        tablePlan_Zakupow.ReadL4(row);
                        tablePlan_Zakupow.ReadL5(row);
                        tablePlan_Zakupow.ReadData_ceny(row);
                        tablePlan_Zakupow.ReadDataBlokWydzial(row);
                        tablePlan_Zakupow.ReadDataBlokKontroler(row);
                        tablePlan_Zakupow.ReadD4(row);
                        tablePlan_Zakupow.ReadD5(row);
                        tablePlan_Zakupow.ReadIloscPobrana(row);
                        tablePlan_Zakupow.ReadN2(row);
                        tablePlan_Zakupow.ReadN3(row);
                        tablePlan_Zakupow.ReadN4(row);
                        tablePlan_Zakupow.ReadN5(row);
                        tablePlan_Zakupow.ReadA30_1(row);
                        tablePlan_Zakupow.ReadA30_2(row);
                        tablePlan_Zakupow.ReadA50(row);
                        tablePlan_Zakupow.ReadOper(row);
                        tablePlan_Zakupow.ReadDataCzas(row);
                    }
                else
                    {
                        // Defaults for a new record: numbers and wrapped values become 0, text and
                        // codes the empty string, yes/no flags false, the Data_string fields empty
                        // text, and dates Dates.InitialDate.
                        tablePlan_Zakupow.ResetIdentity();
                        tablePlan_Zakupow.LpZapisu = 0;
                        tablePlan_Zakupow.Rok = 0;
                        tablePlan_Zakupow.LpPozycjiGl = 0;
                        tablePlan_Zakupow.GrAsort.SY_GR_asortymentu_Z = "";
                        tablePlan_Zakupow.Zaklad.SY_zakladu_Z = 0;
                        tablePlan_Zakupow.WYDZIAL.K_Kod_ze_slownika = "";
                        tablePlan_Zakupow.SyMat = "";
                        tablePlan_Zakupow.Nazwa = "";
                        tablePlan_Zakupow.Miesiac = 0;
                        tablePlan_Zakupow.Jm = "";
                        tablePlan_Zakupow.Ilosc = 0;
                        tablePlan_Zakupow.Cena.wartosc = 0;
                        tablePlan_Zakupow.DataCeny = Dates.InitialDate;
                        tablePlan_Zakupow.WartoLc.wartosc = 0;
                        tablePlan_Zakupow.WykonanieWartoLc.wartosc = 0;
                        tablePlan_Zakupow.DataWprowadzenia = Dates.InitialDate;
                        tablePlan_Zakupow.KorektaWartosc.wartosc = 0;
                        tablePlan_Zakupow.BlokadaEC.Tak_Nie_P = false;
                        tablePlan_Zakupow.OperBlokEC.Operator = "";
                        tablePlan_Zakupow.DataBlokEC = Dates.InitialDate;
                        tablePlan_Zakupow.A1 = "";
                        tablePlan_Zakupow.A2 = "";
                        tablePlan_Zakupow.A3 = "";
                        tablePlan_Zakupow.A4 = "";
                        tablePlan_Zakupow.A5 = "";
                        tablePlan_Zakupow.A5_1 = "";
                        tablePlan_Zakupow.A5_2 = "";
                        tablePlan_Zakupow.A5_3 = "";
                        tablePlan_Zakupow.A5_4 = "";
                        tablePlan_Zakupow.A5_5 = "";
                        tablePlan_Zakupow.NrPlanuFin.K_Kod_ze_slownika = "";
                        tablePlan_Zakupow.K2.K_Kod_ze_slownika = "";
                        tablePlan_Zakupow.K3.K_Kod_ze_slownika = "";
                        tablePlan_Zakupow.Wygnerowano.Tak_Nie_P = false;
                        tablePlan_Zakupow.BlokadaWydzial.Tak_Nie_P = false;
                        tablePlan_Zakupow.BlokadaKontroler.Tak_Nie_P = false;
                        tablePlan_Zakupow.L4.Tak_Nie_P = false;
                        tablePlan_Zakupow.L5.Tak_Nie_P = false;
                        tablePlan_Zakupow.Data_ceny.Data_string = "";
                        tablePlan_Zakupow.DataBlokWydzial.Data_string = "";
                        tablePlan_Zakupow.DataBlokKontroler.Data_string = "";
                        tablePlan_Zakupow.D4.Data_string = "";
                        tablePlan_Zakupow.D5.Data_string = "";
                        tablePlan_Zakupow.IloscPobrana.wartosc = 0;
                        tablePlan_Zakupow.N2.wartosc = 0;
                        tablePlan_Zakupow.N3.wartosc = 0;
                        tablePlan_Zakupow.N4.wartosc = 0;
                        tablePlan_Zakupow.N5.wartosc = 0;
                        tablePlan_Zakupow.A30_1 = "";
                        tablePlan_Zakupow.A30_2 = "";
                        tablePlan_Zakupow.A50 = "";
                        tablePlan_Zakupow.Oper.Operator = "";
                        tablePlan_Zakupow.DataCzas = Dates.InitialDate;
                    }
                // Re-subscribes the handlers that were removed at the top, so later edits to the
                // buffer once more reach BindControls.
                RegisterUpdateHandlers();
                return true;
            }

            /// <summary>
            /// Handles one buffered key per call and then calls itself for the next, so the whole
            /// key buffer is drained. The chain stops when the buffer is empty or CanAcceptKeys
            /// refuses, both returning false, or when a next-field key is not accepted by the
            /// active control, which returns true. Each recognized event sets key to null to mark
            /// it handled; a key left over is passed to the global handler and, when sendKeyBack is
            /// true, sent back to the window.
            /// </summary>
            public virtual bool ProcessKeys(bool sendKeyBack) {
                try {
                        // The child task, when there is one, gets the chance to process keys
                        // before this form does.
                        if (TaskLC_14 != null)
                            {
                                TaskLC_14.ProcessKeys(sendKeyBack);
                            }
                    // When the form cannot accept keys at this moment the whole buffer is cleared,
                    // not just one key, so the keys waiting in it are discarded rather than
                    // handled later.
                    if (!executionControl.CanAcceptKeys(this, recordInitControl))
                        {
                            Keyboard.KeyClear();
                            return false;
                        }
                    executionControl.DisableKeys = true;
                    // Peeking first tells whether a key is waiting without taking it; only when
                    // one is there is it removed from the buffer with PoolKeyBuffer.
                    String key = Keyboard.PeekKeyBuffer();
                    if (String.IsNullOrEmpty(key))
                        {
                            return false;
                        }
                    key = Keyboard.PoolKeyBuffer();
            // F4 is consumed only when EventCustomKeyF4_1 reports that it handled it; otherwise it
            // goes on to the other checks.
            if ((key == EventDefs.KeyF4) && EventCustomKeyF4_1()) key = null;
            // The main program may claim any key before this form maps it to an event.
            if (Main_Program.Main_Program.This.ProcessKeys(key, this)) key = null;
                    // Close and Exit both end the task through Terminate.
                    if (Keyboard.IsEventKey(key, EventDefs.EventClose)) {
                        Terminate();
                        key = null;
                    }
                    // Cancel discards the current view by rebuilding the source and refreshing the
                    // grid; when the refresh fails the task terminates.
                    if (Keyboard.IsEventKey(key, EventDefs.EventCancel)) {
                        InitDatabase();
                        if (!TableBrowse_Plan_Zakupow.ViewRefresh()) {
                            Terminate();
                        }
                        key = null;
                    }
                    if (Keyboard.IsEventKey(key, EventDefs.EventExit)) {
                        Terminate();
                        key = null;
                    }
                    // The navigation events only move the grid's selection; loading the row and
                    // saving the previous one happen through the grid and RowLoadData.
                    if (Keyboard.IsEventKey(key, EventDefs.EventNextRow)) {
                        TableBrowse_Plan_Zakupow.NextRow();
                        key = null;
                    }
                    if (Keyboard.IsEventKey(key, EventDefs.EventNextScreen)) {
                        TableBrowse_Plan_Zakupow.NextScreen();
                        key = null;
                    }
                    if (Keyboard.IsEventKey(key, EventDefs.EventEndTable)) {
                        TableBrowse_Plan_Zakupow.LastRow();
                        key = null;
                    }
                    if (Keyboard.IsEventKey(key, EventDefs.EventPreviousRow)) {
                        TableBrowse_Plan_Zakupow.PreviousRow();
                        key = null;
                    }
                    if (Keyboard.IsEventKey(key, EventDefs.EventPreviousScreen)) {
                        TableBrowse_Plan_Zakupow.PreviousScreen();
                        key = null;
                    }
                    if (Keyboard.IsEventKey(key, EventDefs.EventBeginTable)) {
                        TableBrowse_Plan_Zakupow.FirstRow();
                        key = null;
                    }
                    // After a successful search, a ViewRefresh event is queued and processed at
                    // once, so the grid shows the found position.
                    if (Keyboard.IsEventKey(key, EventDefs.EventLocateaRecord)) {
                        if (executionControl.SearchRecord()) {
                            Keyboard.KeyPut(EventDefs.EventViewRefresh);
                            Runtime.ProcessKeys();
                        }
                        key = null;
                    }
                    if (Keyboard.IsEventKey(key, EventDefs.EventLocateNext)) {
                        if (executionControl.SearchNextRecord()) {
                            Keyboard.KeyPut(EventDefs.EventViewRefresh);
                            Runtime.ProcessKeys();
                        }
                        key = null;
                    }
                    // Deleting needs update mode and the user's confirmation from AskDelete;
                    // afterwards a queued ViewRefresh reloads the grid without the deleted row.
                    if (Keyboard.IsEventKey(key, EventDefs.EventDeleteLine)) {
                        if (executionControl.IsUpdateMode && UserMessages.AskDelete()) {
                            tablePlan_Zakupow.Delete();
                            Keyboard.KeyPut(EventDefs.EventViewRefresh);
                            Runtime.ProcessKeys();
                        }
                        key = null;
                    }
                    // Refresh reloads everything through InitDatabase; when the grid cannot be
                    // refreshed, for example if ViewRefresh returns false, the task terminates.
                    if (Keyboard.IsEventKey(key, EventDefs.EventViewRefresh)) {
                        InitDatabase();
                        if (!TableBrowse_Plan_Zakupow.ViewRefresh()) {
                            Terminate();
                        }
                        key = null;
                    }
                    // When the active control does not take the previous-field key itself, focus
                    // is moved back with a Shift+Tab.
                    if (Keyboard.IsEventKey(key, EventDefs.EventPreviousField)) {
                        if (!Keyboard.AcceptsKey(key, ActiveControl)) {
                            Keyboard.SendShiftTabKey();
                        }
                        key = null;
                    }
                    // When the active control does not take the next-field key, the selection
                    // moves to the next row and the method returns true at once, which ends the
                    // draining chain and tells ProcessCmdKey that the key was handled.
                    if (Keyboard.IsEventKey(key, EventDefs.EventNextField)) {
                        if (!Keyboard.AcceptsKey(key, ActiveControl)) {
                            TableBrowse_Plan_Zakupow.NextRow();
                            return true;
                        }
                        key = null;
                    }
                    // Starting a new record works only when not already in create mode: the mode
                    // switches to a temporary insert, a new row is added to the source, and the
                    // grid goes to its first row and refreshes.
                    if (Keyboard.IsEventKey(key, EventDefs.EventCreateRecords)) {
                        if (!executionControl.IsCreateMode) {
                            executionControl.SwitchToTemporaryInsert();
                            DataSourcetablePlan_Zakupow.CreateNewRow();
                            TableBrowse_Plan_Zakupow.FirstRow();
                            TableBrowse_Plan_Zakupow.ViewRefresh();
                            BindControls();
                        }
                        key = null;
                    }
                    // Modify and query switch the mode, update the ReadOnly state through
                    // BindControls and reload the grid through a queued ViewRefresh.
                    if (Keyboard.IsEventKey(key, EventDefs.EventModifyRecords)) {
                        executionControl.SwitchToUpdate();
                        BindControls();
                        Keyboard.KeyPut(EventDefs.EventViewRefresh);
                        Runtime.ProcessKeys();
                        key = null;
                    }
                    if (Keyboard.IsEventKey(key, EventDefs.EventQueryRecords)) {
                        executionControl.SwitchToSelect();
                        BindControls();
                        Keyboard.KeyPut(EventDefs.EventViewRefresh);
                        Runtime.ProcessKeys();
                        key = null;
                    }
                    // Offers every column as a sort column: GetStructure must return at least 53
                    // columns, since indices 0 to 52 are read and a shorter list would throw
                    // ArgumentOutOfRangeException. SortByCols then sets the order that
                    // InitDatabase uses, and a queued ViewRefresh reloads the grid in that order.
                    if (Keyboard.IsEventKey(key, EventDefs.EventSortRecords)) {
                        List<SqlColumn> columns = tablePlan_Zakupow.GetStructure();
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
                        executionControl.AddSortColumn(columns[40]);
                        executionControl.AddSortColumn(columns[41]);
                        executionControl.AddSortColumn(columns[42]);
                        executionControl.AddSortColumn(columns[43]);
                        executionControl.AddSortColumn(columns[44]);
                        executionControl.AddSortColumn(columns[45]);
                        executionControl.AddSortColumn(columns[46]);
                        executionControl.AddSortColumn(columns[47]);
                        executionControl.AddSortColumn(columns[48]);
                        executionControl.AddSortColumn(columns[49]);
                        executionControl.AddSortColumn(columns[50]);
                        executionControl.AddSortColumn(columns[51]);
                        executionControl.AddSortColumn(columns[52]);
                        executionControl.SortByCols(tablePlan_Zakupow);
                        BindControls();
                        Keyboard.KeyPut(EventDefs.EventViewRefresh);
                        Runtime.ProcessKeys();
                        key = null;
                    }
                    // Sorting by index goes through SortByIndex and is then reloaded through the
                    // same queued ViewRefresh as the column sort.
                    if (Keyboard.IsEventKey(key, EventDefs.EventViewbyKey)) {
                        executionControl.SortByIndex(tablePlan_Zakupow);
                        BindControls();
                        Keyboard.KeyPut(EventDefs.EventViewRefresh);
                        Runtime.ProcessKeys();
                        key = null;
                    }
                    // A key that no check above consumed is passed to the global handler, which
                    // may consume it in turn.
                    key = GlobalEventHandler.HandleGlobalEvents(key);
                    // Only callers that pass true have unhandled keys sent back; KeyDown and
                    // ProcessCmdKey pass false, so an unhandled key is not sent again into the
                    // same handlers.
                    if (sendKeyBack && (key != null)) {
                        Keyboard.SendKeys(key);
                    }
                } finally 
                {
                    // DisableKeys is cleared even when a handler throws, so an exception does not
                    // leave key processing blocked.
                    executionControl.DisableKeys = false;
                }
                // Handles the next buffered key; the call before returning false makes the whole
                // buffer drain, one key per level of recursion.
                ProcessKeys(sendKeyBack);
                return false;
            }

            /// <summary>
            /// Called through the FormInitMethod set in Run. It opens the source, starts on a new
            /// record when there are no rows, loads the grid, runs the flow from the active control
            /// and binds the controls; if the grid could not be initialized or fetched, the task
            /// terminates.
            /// </summary>
            private void InitializeForm() {
                bool result = true;
                InitDatabase();
                // With zero rows the grid would have nothing to select, so a new row is created
                // and the mode switched to a temporary insert, letting the user type the first
                // record at once.
                if (DataSourcetablePlan_Zakupow.RowCount() == 0)
                    {
                        DataSourcetablePlan_Zakupow.CreateNewRow();
                        executionControl.SwitchToTemporaryInsert();
                    }
                TableBrowse_Plan_Zakupow.LoadData();
                // The && chain skips FetchData when InitializeTable fails, and either failure
                // makes result false.
                result = (result && TableBrowse_Plan_Zakupow.InitializeTable(true));
                result = (result && TableBrowse_Plan_Zakupow.FetchData());
                executionControl.ExecuteFlow(this, null, this.ActiveControl);
                BindControls();
                if (!result)
                    {
                        Terminate();
                    }
            }

            private void Browse_Plan_Zakupow_Shown(object sender, EventArgs e) {
            }

            /// <summary>
            /// Flow callback set in Run. Only reaching the end-of-record control (TabIndex 55) has
            /// an effect: in create mode with exactly one row in the source the record is
            /// finalized, for example the single new row of an empty table is inserted. The call
            /// with tab index 0 does nothing and returns true, since 0 differs from 55, and focus
            /// then wraps forward to the next control. It always returns true.
            /// </summary>
            public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard) {
                if (tabIndex == recordFinalizeControl.TabIndex)
                    {
                        if ((executionControl.IsCreateMode) && DataSourcetablePlan_Zakupow.RowCount() == 1)
                            {
                                RowFinalize();
                            }
                        PerformGUI(0, true, true);
                        this.SelectNextControl(this, true, true, true, true);
                    }
                return true;
            }

            /// <summary>
            /// Puts the key into the shared buffer and drains it with sendKeyBack false, so a key
            /// that no handler takes is not sent back to the window.
            /// </summary>
            private void Browse_Plan_Zakupow_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e) {
                Keyboard.KeyPut(e.KeyData);
                ProcessKeys(false);
            }

            /// <summary>
            /// Signature matching System.EventHandler so BindControls can be subscribed to the
            /// field update events; the sender and arguments are ignored.
            /// </summary>
            public virtual void BindControls(object sender, System.EventArgs e) {
                BindControls();
            }

            /// <summary>
            /// Copies every field of the record buffer into the matching edit control of the
            /// selected grid row. It does nothing before Run has created executionControl or while
            /// the BindControls flag is off, as during DataInitialize. Each pair of lines makes a
            /// control read-only in select mode and sets its value only when it differs, so a
            /// control whose value is unchanged keeps its state.
            /// </summary>
            private void BindControls() {
                if (executionControl == null || !executionControl.BindControls)
                    {
                        return;
                    }
                // Without a selected grid row there are no edit controls to fill, but the active
                // control is still updated at the end.
                if (TableBrowse_Plan_Zakupow.SelectedRow != null)
                    {
                        TableBrowse_Plan_Zakupow.SelectedRow.EdittablePlan_Zakupow_LpZapisu.ReadOnly = executionControl.IsSelectMode;
                        Decimal iLpZapisu_8 = tablePlan_Zakupow.LpZapisu;
                        TableBrowse_Plan_Zakupow.SelectedRow.EdittablePlan_Zakupow_LpZapisu.SetValueIfDifferent(iLpZapisu_8);
                        TableBrowse_Plan_Zakupow.SelectedRow.EdittablePlan_Zakupow_Rok.ReadOnly = executionControl.IsSelectMode;
                        Decimal iRok_9 = tablePlan_Zakupow.Rok;
                        TableBrowse_Plan_Zakupow.SelectedRow.EdittablePlan_Zakupow_Rok.SetValueIfDifferent(iRok_9);
                        TableBrowse_Plan_Zakupow.SelectedRow.EdittablePlan_Zakupow_LpPozycjiGl.ReadOnly = executionControl.IsSelectMode;
                        Decimal iLpPozycjiGl_10 = tablePlan_Zakupow.LpPozycjiGl;
                        TableBrowse_Plan_Zakupow.SelectedRow.EdittablePlan_Zakupow_LpPozycjiGl.SetValueIfDifferent(iLpPozycjiGl_10);
                        TableBrowse_Plan_Zakupow.SelectedRow.EdittablePlan_Zakupow_GrAsort_SY_GR_asortymentu_Z.ReadOnly = executionControl.IsSelectMode;
                        String sGrAsort_SY_GR_asortymentu_Z_11 = tablePlan_Zakupow.GrAsort.SY_GR_asortymentu_Z;
                        TableBrowse_Plan_Zakupow.SelectedRow.EdittablePlan_Zakupow_GrAsort_SY_GR_asortymentu_Z.SetTextIfDifferent(sGrAsort_SY_GR_asortymentu_Z_11);
                        TableBrowse_Plan_Zakupow.SelectedRow.EdittablePlan_Zakupow_Zaklad_SY_zakladu_Z.ReadOnly = executionControl.IsSelectMode;
                        Decimal iZaklad_SY_zakladu_Z_12 = tablePlan_Zakupow.Zaklad.SY_zakladu_Z;
                        TableBrowse_Plan_Zakupow.SelectedRow.EdittablePlan_Zakupow_Zaklad_SY_zakladu_Z.SetValueIfDifferent(iZaklad_SY_zakladu_Z_12);
                        TableBrowse_Plan_Zakupow.SelectedRow.EdittablePlan_Zakupow_WYDZIAL_K_Kod_ze_slownika.ReadOnly = executionControl.IsSelectMode;
                        String sWYDZIAL_K_Kod_ze_slownika_13 = tablePlan_Zakupow.WYDZIAL.K_Kod_ze_slownika;
                        TableBrowse_Plan_Zakupow.SelectedRow.EdittablePlan_Zakupow_WYDZIAL_K_Kod_ze_slownika.SetTextIfDifferent(sWYDZIAL_K_Kod_ze_slownika_13);
                        TableBrowse_Plan_Zakupow.SelectedRow.EdittablePlan_Zakupow_SyMat.ReadOnly = executionControl.IsSelectMode;
                        String sSyMat_14 = tablePlan_Zakupow.SyMat;
                        TableBrowse_Plan_Zakupow.SelectedRow.EdittablePlan_Zakupow_SyMat.SetTextIfDifferent(sSyMat_14);
                        TableBrowse_Plan_Zakupow.SelectedRow.EdittablePlan_Zakupow_Nazwa.ReadOnly = executionControl.IsSelectMode;
                        String sNazwa_15 = tablePlan_Zakupow.Nazwa;
                        TableBrowse_Plan_Zakupow.SelectedRow.EdittablePlan_Zakupow_Nazwa.SetTextIfDifferent(sNazwa_15);
                        TableBrowse_Plan_Zakupow.SelectedRow.EdittablePlan_Zakupow_Miesiac.ReadOnly = executionControl.IsSelectMode;
                        Decimal iMiesiac_16 = tablePlan_Zakupow.Miesiac;
                        TableBrowse_Plan_Zakupow.SelectedRow.EdittablePlan_Zakupow_Miesiac.SetValueIfDifferent(iMiesiac_16);
                        TableBrowse_Plan_Zakupow.SelectedRow.EdittablePlan_Zakupow_Jm.ReadOnly = executionControl.IsSelectMode;
                        String sJm_17 = tablePlan_Zakupow.Jm;
                        TableBrowse_Plan_Zakupow.SelectedRow.EdittablePlan_Zakupow_Jm.SetTextIfDifferent(sJm_17);
                        TableBrowse_Plan_Zakupow.SelectedRow.EdittablePlan_Zakupow_Ilosc.ReadOnly = executionControl.IsSelectMode;
                        Decimal iIlosc_18 = tablePlan_Zakupow.Ilosc;
                        TableBrowse_Plan_Zakupow.SelectedRow.EdittablePlan_Zakupow_Ilosc.SetValueIfDifferent(iIlosc_18);
                        TableBrowse_Plan_Zakupow.SelectedRow.EdittablePlan_Zakupow_Cena_wartosc.ReadOnly = executionControl.IsSelectMode;
                        Decimal wartosc_Cena_wartosc_19 = tablePlan_Zakupow.Cena.wartosc;
                        TableBrowse_Plan_Zakupow.SelectedRow.EdittablePlan_Zakupow_Cena_wartosc.SetValueIfDifferent(wartosc_Cena_wartosc_19);
                        TableBrowse_Plan_Zakupow.SelectedRow.EdittablePlan_Zakupow_DataCeny.ReadOnly = executionControl.IsSelectMode;
                        DateTime dDataCeny_20 = tablePlan_Zakupow.DataCeny;
                        TableBrowse_Plan_Zakupow.SelectedRow.EdittablePlan_Zakupow_DataCeny.SetValueIfDifferent(dDataCeny_20);
                        TableBrowse_Plan_Zakupow.SelectedRow.EdittablePlan_Zakupow_WartoLc_wartosc.ReadOnly = executionControl.IsSelectMode;
                        Decimal wartosc_WartoLc_wartosc_21 = tablePlan_Zakupow.WartoLc.wartosc;
                        TableBrowse_Plan_Zakupow.SelectedRow.EdittablePlan_Zakupow_WartoLc_wartosc.SetValueIfDifferent(wartosc_WartoLc_wartosc_21);
                        TableBrowse_Plan_Zakupow.SelectedRow.EdittablePlan_Zakupow_WykonanieWartoLc_wartosc.ReadOnly = executionControl.IsSelectMode;
                        Decimal wartosc_WykonanieWartoLc_wartosc_22 = tablePlan_Zakupow.WykonanieWartoLc.wartosc;
                        TableBrowse_Plan_Zakupow.SelectedRow.EdittablePlan_Zakupow_WykonanieWartoLc_wartosc.SetValueIfDifferent(wartosc_WykonanieWartoLc_wartosc_22);
                        TableBrowse_Plan_Zakupow.SelectedRow.EdittablePlan_Zakupow_DataWprowadzenia.ReadOnly = executionControl.IsSelectMode;
                        DateTime dDataWprowadzenia_23 = tablePlan_Zakupow.DataWprowadzenia;
                        TableBrowse_Plan_Zakupow.SelectedRow.EdittablePlan_Zakupow_DataWprowadzenia.SetValueIfDifferent(dDataWprowadzenia_23);
                        TableBrowse_Plan_Zakupow.SelectedRow.EdittablePlan_Zakupow_KorektaWartosc_wartosc.ReadOnly = executionControl.IsSelectMode;
                        Decimal wartosc_KorektaWartosc_wartosc_24 = tablePlan_Zakupow.KorektaWartosc.wartosc;
                        TableBrowse_Plan_Zakupow.SelectedRow.EdittablePlan_Zakupow_KorektaWartosc_wartosc.SetValueIfDifferent(wartosc_KorektaWartosc_wartosc_24);
                        // Yes/no fields are shown as text through Tak_Nie_P_String rather than as
                        // a boolean.
                        TableBrowse_Plan_Zakupow.SelectedRow.EdittablePlan_Zakupow_BlokadaEC_Tak_Nie_P.ReadOnly = executionControl.IsSelectMode;
                        String sBlokadaEC_Tak_Nie_P_25 = tablePlan_Zakupow.BlokadaEC.Tak_Nie_P_String;
                        TableBrowse_Plan_Zakupow.SelectedRow.EdittablePlan_Zakupow_BlokadaEC_Tak_Nie_P.SetTextIfDifferent(sBlokadaEC_Tak_Nie_P_25);
                        TableBrowse_Plan_Zakupow.SelectedRow.EdittablePlan_Zakupow_OperBlokEC_Operator.ReadOnly = executionControl.IsSelectMode;
                        String sOperBlokEC_Operator_26 = tablePlan_Zakupow.OperBlokEC.Operator;
                        TableBrowse_Plan_Zakupow.SelectedRow.EdittablePlan_Zakupow_OperBlokEC_Operator.SetTextIfDifferent(sOperBlokEC_Operator_26);
                        TableBrowse_Plan_Zakupow.SelectedRow.EdittablePlan_Zakupow_DataBlokEC.ReadOnly = executionControl.IsSelectMode;
                        DateTime dDataBlokEC_27 = tablePlan_Zakupow.DataBlokEC;
                        TableBrowse_Plan_Zakupow.SelectedRow.EdittablePlan_Zakupow_DataBlokEC.SetValueIfDifferent(dDataBlokEC_27);
                        TableBrowse_Plan_Zakupow.SelectedRow.EdittablePlan_Zakupow_A1.ReadOnly = executionControl.IsSelectMode;
                        String sA1_28 = tablePlan_Zakupow.A1;
                        TableBrowse_Plan_Zakupow.SelectedRow.EdittablePlan_Zakupow_A1.SetTextIfDifferent(sA1_28);
                        TableBrowse_Plan_Zakupow.SelectedRow.EdittablePlan_Zakupow_A2.ReadOnly = executionControl.IsSelectMode;
                        String sA2_29 = tablePlan_Zakupow.A2;
                        TableBrowse_Plan_Zakupow.SelectedRow.EdittablePlan_Zakupow_A2.SetTextIfDifferent(sA2_29);
                        TableBrowse_Plan_Zakupow.SelectedRow.EdittablePlan_Zakupow_A3.ReadOnly = executionControl.IsSelectMode;
                        String sA3_30 = tablePlan_Zakupow.A3;
                        TableBrowse_Plan_Zakupow.SelectedRow.EdittablePlan_Zakupow_A3.SetTextIfDifferent(sA3_30);
                        TableBrowse_Plan_Zakupow.SelectedRow.EdittablePlan_Zakupow_A4.ReadOnly = executionControl.IsSelectMode;
                        String sA4_31 = tablePlan_Zakupow.A4;
                        TableBrowse_Plan_Zakupow.SelectedRow.EdittablePlan_Zakupow_A4.SetTextIfDifferent(sA4_31);
                        TableBrowse_Plan_Zakupow.SelectedRow.EdittablePlan_Zakupow_A5.ReadOnly = executionControl.IsSelectMode;
                        String sA5_32 = tablePlan_Zakupow.A5;
                        TableBrowse_Plan_Zakupow.SelectedRow.EdittablePlan_Zakupow_A5.SetTextIfDifferent(sA5_32);
                        TableBrowse_Plan_Zakupow.SelectedRow.EdittablePlan_Zakupow_A5_1.ReadOnly = executionControl.IsSelectMode;
                        String sA5_1_33 = tablePlan_Zakupow.A5_1;
                        TableBrowse_Plan_Zakupow.SelectedRow.EdittablePlan_Zakupow_A5_1.SetTextIfDifferent(sA5_1_33);
                        TableBrowse_Plan_Zakupow.SelectedRow.EdittablePlan_Zakupow_A5_2.ReadOnly = executionControl.IsSelectMode;
                        String sA5_2_34 = tablePlan_Zakupow.A5_2;
                        TableBrowse_Plan_Zakupow.SelectedRow.EdittablePlan_Zakupow_A5_2.SetTextIfDifferent(sA5_2_34);
                        TableBrowse_Plan_Zakupow.SelectedRow.EdittablePlan_Zakupow_A5_3.ReadOnly = executionControl.IsSelectMode;
                        String sA5_3_35 = tablePlan_Zakupow.A5_3;
                        TableBrowse_Plan_Zakupow.SelectedRow.EdittablePlan_Zakupow_A5_3.SetTextIfDifferent(sA5_3_35);
                        TableBrowse_Plan_Zakupow.SelectedRow.EdittablePlan_Zakupow_A5_4.ReadOnly = executionControl.IsSelectMode;
                        String sA5_4_36 = tablePlan_Zakupow.A5_4;
                        TableBrowse_Plan_Zakupow.SelectedRow.EdittablePlan_Zakupow_A5_4.SetTextIfDifferent(sA5_4_36);
                        TableBrowse_Plan_Zakupow.SelectedRow.EdittablePlan_Zakupow_A5_5.ReadOnly = executionControl.IsSelectMode;
                        String sA5_5_37 = tablePlan_Zakupow.A5_5;
                        TableBrowse_Plan_Zakupow.SelectedRow.EdittablePlan_Zakupow_A5_5.SetTextIfDifferent(sA5_5_37);
                        TableBrowse_Plan_Zakupow.SelectedRow.EdittablePlan_Zakupow_NrPlanuFin_K_Kod_ze_slownika.ReadOnly = executionControl.IsSelectMode;
                        String sNrPlanuFin_K_Kod_ze_slownika_38 = tablePlan_Zakupow.NrPlanuFin.K_Kod_ze_slownika;
                        TableBrowse_Plan_Zakupow.SelectedRow.EdittablePlan_Zakupow_NrPlanuFin_K_Kod_ze_slownika.SetTextIfDifferent(sNrPlanuFin_K_Kod_ze_slownika_38);
                        TableBrowse_Plan_Zakupow.SelectedRow.EdittablePlan_Zakupow_K2_K_Kod_ze_slownika.ReadOnly = executionControl.IsSelectMode;
                        String sK2_K_Kod_ze_slownika_39 = tablePlan_Zakupow.K2.K_Kod_ze_slownika;
                        TableBrowse_Plan_Zakupow.SelectedRow.EdittablePlan_Zakupow_K2_K_Kod_ze_slownika.SetTextIfDifferent(sK2_K_Kod_ze_slownika_39);
                        TableBrowse_Plan_Zakupow.SelectedRow.EdittablePlan_Zakupow_K3_K_Kod_ze_slownika.ReadOnly = executionControl.IsSelectMode;
                        String sK3_K_Kod_ze_slownika_40 = tablePlan_Zakupow.K3.K_Kod_ze_slownika;
                        TableBrowse_Plan_Zakupow.SelectedRow.EdittablePlan_Zakupow_K3_K_Kod_ze_slownika.SetTextIfDifferent(sK3_K_Kod_ze_slownika_40);
                        TableBrowse_Plan_Zakupow.SelectedRow.EdittablePlan_Zakupow_Wygnerowano_Tak_Nie_P.ReadOnly = executionControl.IsSelectMode;
                        String sWygnerowano_Tak_Nie_P_41 = tablePlan_Zakupow.Wygnerowano.Tak_Nie_P_String;
                        TableBrowse_Plan_Zakupow.SelectedRow.EdittablePlan_Zakupow_Wygnerowano_Tak_Nie_P.SetTextIfDifferent(sWygnerowano_Tak_Nie_P_41);
                        TableBrowse_Plan_Zakupow.SelectedRow.EdittablePlan_Zakupow_BlokadaWydzial_Tak_Nie_P.ReadOnly = executionControl.IsSelectMode;
                        String sBlokadaWydzial_Tak_Nie_P_42 = tablePlan_Zakupow.BlokadaWydzial.Tak_Nie_P_String;
                        TableBrowse_Plan_Zakupow.SelectedRow.EdittablePlan_Zakupow_BlokadaWydzial_Tak_Nie_P.SetTextIfDifferent(sBlokadaWydzial_Tak_Nie_P_42);
                        TableBrowse_Plan_Zakupow.SelectedRow.EdittablePlan_Zakupow_BlokadaKontroler_Tak_Nie_P.ReadOnly = executionControl.IsSelectMode;
                        String sBlokadaKontroler_Tak_Nie_P_43 = tablePlan_Zakupow.BlokadaKontroler.Tak_Nie_P_String;
                        TableBrowse_Plan_Zakupow.SelectedRow.EdittablePlan_Zakupow_BlokadaKontroler_Tak_Nie_P.SetTextIfDifferent(sBlokadaKontroler_Tak_Nie_P_43);
                        TableBrowse_Plan_Zakupow.SelectedRow.EdittablePlan_Zakupow_L4_Tak_Nie_P.ReadOnly = executionControl.IsSelectMode;
                        String sL4_Tak_Nie_P_44 = tablePlan_Zakupow.L4.Tak_Nie_P_String;
                        TableBrowse_Plan_Zakupow.SelectedRow.EdittablePlan_Zakupow_L4_Tak_Nie_P.SetTextIfDifferent(sL4_Tak_Nie_P_44);
                        TableBrowse_Plan_Zakupow.SelectedRow.EdittablePlan_Zakupow_L5_Tak_Nie_P.ReadOnly = executionControl.IsSelectMode;
                        String sL5_Tak_Nie_P_45 = tablePlan_Zakupow.L5.Tak_Nie_P_String;
                        TableBrowse_Plan_Zakupow.SelectedRow.EdittablePlan_Zakupow_L5_Tak_Nie_P.SetTextIfDifferent(sL5_Tak_Nie_P_45);
                        // The Data_string fields are bound as plain text, unlike the DateTime
                        // fields such as DataCeny, which are set as values.
                        TableBrowse_Plan_Zakupow.SelectedRow.EdittablePlan_Zakupow_Data_ceny_Data_string.ReadOnly = executionControl.IsSelectMode;
                        String sData_ceny_Data_string_46 = tablePlan_Zakupow.Data_ceny.Data_string;
                        TableBrowse_Plan_Zakupow.SelectedRow.EdittablePlan_Zakupow_Data_ceny_Data_string.SetTextIfDifferent(sData_ceny_Data_string_46);
                        TableBrowse_Plan_Zakupow.SelectedRow.EdittablePlan_Zakupow_DataBlokWydzial_Data_string.ReadOnly = executionControl.IsSelectMode;
                        String sDataBlokWydzial_Data_string_47 = tablePlan_Zakupow.DataBlokWydzial.Data_string;
                        TableBrowse_Plan_Zakupow.SelectedRow.EdittablePlan_Zakupow_DataBlokWydzial_Data_string.SetTextIfDifferent(sDataBlokWydzial_Data_string_47);
                        TableBrowse_Plan_Zakupow.SelectedRow.EdittablePlan_Zakupow_DataBlokKontroler_Data_string.ReadOnly = executionControl.IsSelectMode;
                        String sDataBlokKontroler_Data_string_48 = tablePlan_Zakupow.DataBlokKontroler.Data_string;
                        TableBrowse_Plan_Zakupow.SelectedRow.EdittablePlan_Zakupow_DataBlokKontroler_Data_string.SetTextIfDifferent(sDataBlokKontroler_Data_string_48);
                        TableBrowse_Plan_Zakupow.SelectedRow.EdittablePlan_Zakupow_D4_Data_string.ReadOnly = executionControl.IsSelectMode;
                        String sD4_Data_string_49 = tablePlan_Zakupow.D4.Data_string;
                        TableBrowse_Plan_Zakupow.SelectedRow.EdittablePlan_Zakupow_D4_Data_string.SetTextIfDifferent(sD4_Data_string_49);
                        TableBrowse_Plan_Zakupow.SelectedRow.EdittablePlan_Zakupow_D5_Data_string.ReadOnly = executionControl.IsSelectMode;
                        String sD5_Data_string_50 = tablePlan_Zakupow.D5.Data_string;
                        TableBrowse_Plan_Zakupow.SelectedRow.EdittablePlan_Zakupow_D5_Data_string.SetTextIfDifferent(sD5_Data_string_50);
                        TableBrowse_Plan_Zakupow.SelectedRow.EdittablePlan_Zakupow_IloscPobrana_wartosc.ReadOnly = executionControl.IsSelectMode;
                        Decimal wartosc_IloscPobrana_wartosc_51 = tablePlan_Zakupow.IloscPobrana.wartosc;
                        TableBrowse_Plan_Zakupow.SelectedRow.EdittablePlan_Zakupow_IloscPobrana_wartosc.SetValueIfDifferent(wartosc_IloscPobrana_wartosc_51);
                        TableBrowse_Plan_Zakupow.SelectedRow.EdittablePlan_Zakupow_N2_wartosc.ReadOnly = executionControl.IsSelectMode;
                        Decimal wartosc_N2_wartosc_52 = tablePlan_Zakupow.N2.wartosc;
                        TableBrowse_Plan_Zakupow.SelectedRow.EdittablePlan_Zakupow_N2_wartosc.SetValueIfDifferent(wartosc_N2_wartosc_52);
                        TableBrowse_Plan_Zakupow.SelectedRow.EdittablePlan_Zakupow_N3_wartosc.ReadOnly = executionControl.IsSelectMode;
                        Decimal wartosc_N3_wartosc_53 = tablePlan_Zakupow.N3.wartosc;
                        TableBrowse_Plan_Zakupow.SelectedRow.EdittablePlan_Zakupow_N3_wartosc.SetValueIfDifferent(wartosc_N3_wartosc_53);
                        TableBrowse_Plan_Zakupow.SelectedRow.EdittablePlan_Zakupow_N4_wartosc.ReadOnly = executionControl.IsSelectMode;
                        Decimal wartosc_N4_wartosc_54 = tablePlan_Zakupow.N4.wartosc;
                        TableBrowse_Plan_Zakupow.SelectedRow.EdittablePlan_Zakupow_N4_wartosc.SetValueIfDifferent(wartosc_N4_wartosc_54);
                        TableBrowse_Plan_Zakupow.SelectedRow.EdittablePlan_Zakupow_N5_wartosc.ReadOnly = executionControl.IsSelectMode;
                        Decimal wartosc_N5_wartosc_55 = tablePlan_Zakupow.N5.wartosc;
                        TableBrowse_Plan_Zakupow.SelectedRow.EdittablePlan_Zakupow_N5_wartosc.SetValueIfDifferent(wartosc_N5_wartosc_55);
                        TableBrowse_Plan_Zakupow.SelectedRow.EdittablePlan_Zakupow_A30_1.ReadOnly = executionControl.IsSelectMode;
                        String sA30_1_56 = tablePlan_Zakupow.A30_1;
                        TableBrowse_Plan_Zakupow.SelectedRow.EdittablePlan_Zakupow_A30_1.SetTextIfDifferent(sA30_1_56);
                        TableBrowse_Plan_Zakupow.SelectedRow.EdittablePlan_Zakupow_A30_2.ReadOnly = executionControl.IsSelectMode;
                        String sA30_2_57 = tablePlan_Zakupow.A30_2;
                        TableBrowse_Plan_Zakupow.SelectedRow.EdittablePlan_Zakupow_A30_2.SetTextIfDifferent(sA30_2_57);
                        TableBrowse_Plan_Zakupow.SelectedRow.EdittablePlan_Zakupow_A50.ReadOnly = executionControl.IsSelectMode;
                        String sA50_58 = tablePlan_Zakupow.A50;
                        TableBrowse_Plan_Zakupow.SelectedRow.EdittablePlan_Zakupow_A50.SetTextIfDifferent(sA50_58);
                        TableBrowse_Plan_Zakupow.SelectedRow.EdittablePlan_Zakupow_Oper_Operator.ReadOnly = executionControl.IsSelectMode;
                        String sOper_Operator_59 = tablePlan_Zakupow.Oper.Operator;
                        TableBrowse_Plan_Zakupow.SelectedRow.EdittablePlan_Zakupow_Oper_Operator.SetTextIfDifferent(sOper_Operator_59);
                        TableBrowse_Plan_Zakupow.SelectedRow.EdittablePlan_Zakupow_DataCzas.ReadOnly = executionControl.IsSelectMode;
                        DateTime dDataCzas_60 = tablePlan_Zakupow.DataCzas;
                        TableBrowse_Plan_Zakupow.SelectedRow.EdittablePlan_Zakupow_DataCzas.SetValueIfDifferent(dDataCzas_60);
                    }
                // Runs whether or not a row is selected, after all controls have been set.
                Runtime.UpdateActiveControl(this);
            }

            /// <summary>
            /// When the validated control differs from the last recorded one, it becomes
            /// PreviousControl, the active control becomes CurrentControl, and the flow runs from
            /// there; validating the same control again does not run the flow a second time.
            /// </summary>
            private void recordInitControl_Validated(object sender, System.EventArgs e) {
                if (executionControl.PreviousControl != (Control) sender)
                    {
                        executionControl.PreviousControl = (Control) sender;
                        executionControl.CurrentControl = ActiveControl;
                        executionControl.ExecuteFlow(this, null, executionControl.CurrentControl);
                    }
            }

            private void recordFinalizeControl_Enter(object sender, System.EventArgs e) {
            }

            /// <summary>
            /// Keys reach the form here before the focused control handles them. A key that
            /// Keyboard.IgnoreNextKey flags goes straight to the base handling; any other key is
            /// recorded and processed, and it counts as handled, so the control does not see it,
            /// only when ProcessKeys returns true, which happens on the next-field path.
            /// </summary>
            protected override bool ProcessCmdKey(ref Message msg, Keys keyData) {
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

        #endregion Methods
        #region Component Designer methods

            /// <summary>
            /// Standard designer disposal of the components container, followed by the base form's
            /// disposal.
            /// </summary>
            protected override void Dispose(bool disposing) {
                if (disposing && (components != null))
                    {
                        components.Dispose();
                    }
                base.Dispose(disposing);
            }

            /// <summary>
            /// Builds the grid and the two cursor-park controls. Both park controls sit at (-500,
            /// -500), outside the visible area, with TabIndex 0 for the start of a record and 55
            /// for its end, which PerformGUI compares against. The grid is 5058 pixels wide in a
            /// 1000-pixel client area, and AutoScroll lets the form scroll sideways across it.
            /// KeyPreview makes the form receive key events before its child controls.
            /// </summary>
            private void InitializeComponent() {
                this.TableBrowse_Plan_Zakupow = new Browse_Plan_ZakupowTable();
                this.recordFinalizeControl = new KMPRuntime.UI.CursorParkControl();
                this.recordInitControl = new KMPRuntime.UI.CursorParkControl();
                this.SuspendLayout();
                // TableBrowse_Plan_Zakupow
                //
                this.TableBrowse_Plan_Zakupow.BackColor = System.Drawing.SystemColors.ButtonFace;
                this.TableBrowse_Plan_Zakupow.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                this.TableBrowse_Plan_Zakupow.ForeColor = System.Drawing.SystemColors.ControlText;
                this.TableBrowse_Plan_Zakupow.Location = new System.Drawing.Point(5, 13);
                this.TableBrowse_Plan_Zakupow.Name = "TableBrowse_Plan_Zakupow";
                this.TableBrowse_Plan_Zakupow.Size = new System.Drawing.Size(5058, 578);
                // recordFinalizeControl
                //
                this.recordFinalizeControl.Location = new System.Drawing.Point(-500, -500);
                this.recordFinalizeControl.Name = "recordFinalizeControl";
                this.recordFinalizeControl.Size = new System.Drawing.Size(10, 20);
                this.recordFinalizeControl.TabIndex = 55;
                this.recordFinalizeControl.Enter += new System.EventHandler(recordFinalizeControl_Enter);
                // recordInitControl
                //
                this.recordInitControl.Location = new System.Drawing.Point(-500, -500);
                this.recordInitControl.Name = "recordInitControl";
                this.recordInitControl.Size = new System.Drawing.Size(10, 20);
                this.recordInitControl.TabIndex = 0;
                // Browse_Plan_Zakupow
                //
                this.AutoScroll = true;
                this.BackColor = System.Drawing.SystemColors.ButtonFace;
                this.ClientSize = new System.Drawing.Size(1000, 611);
                this.Controls.Add(this.TableBrowse_Plan_Zakupow);
                this.Controls.Add(this.recordFinalizeControl);
                this.Controls.Add(this.recordInitControl);
                this.ForeColor = System.Drawing.SystemColors.WindowText;
                this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Sizable;
                this.KeyPreview = true;
                this.Location = new System.Drawing.Point(0, 0);
                this.MinimumSize = new System.Drawing.Size(1, 1);
                this.Name = "Browse_Plan_Zakupow";
                this.ShowInTaskbar = false;
                this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
                this.Text = "Browse - Plan Zakupow";
                this.Click += new System.EventHandler(Browse_Plan_Zakupow_Click);
                this.Shown += new System.EventHandler(Browse_Plan_Zakupow_Shown);
                this.ResumeLayout(false);
                this.PerformLayout();
            }

        #endregion Component Designer methods
    }
}
