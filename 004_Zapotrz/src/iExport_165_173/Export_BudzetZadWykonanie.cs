/*
 * Runs a row-by-row export of the BudzetZadWykonanie table. Each row's 50 fields are formatted
 * into one record and appended to a text output engine whose target comes from the parent
 * program's P_Sciezka. Run wires the ExecutionControl callbacks and shows the form, and
 * InitializeForm, registered as FormInitMethod, drives the per-row cycle. That cycle is
 * RowLoadData, RowInitialize, RowContent and RowFinalize, from row 0 until a row cannot be loaded,
 * and then Terminate calls Generate on the engine and closes the form. The single
 * tableBudzetZadWykonanie instance is the shared row buffer: DataInitialize fills it, BindControls
 * copies it into the selected grid row, and RowFinalize formats it. Flags on executionControl stop
 * finalizing, terminating and closing from running twice, and block key handling and binding while
 * a row is loading.
 */
using System;
using System.Collections;
using System.Data;
using System.Windows.Forms;
using KMPRuntime.Flow;
using KMPRuntime.Database;
using KMPRuntime.Lang;
using KMPRuntime.Report;
using KMPRuntime.UI;
using KMPRuntime.Attribute;
using KMPRuntime;
//*************************************************************************
using Zapotrz.Model;
using Zapotrz.Main_Program;
//*************************************************************************

namespace Zapotrz.iExport_165_173
{
    public partial class Export_BudzetZadWykonanie : Form
    {
        /// <summary>
        /// Created anew in Run, so it is null before Run. BindControls checks for null, but the
        /// other members use it directly and must run only after Run. It holds the current mode and
        /// every guard flag the methods below share: IsActive, FinalizeRecord, IsTerminating,
        /// IsOnClosed, BindControls and DisableKeys.
        /// </summary>
        public ExecutionControl executionControl;	// Body programu

        // Dostp do bibliotek i formularzy

        [ParentProgram(false, true)]
        public iExport_165_173 parent;
        /// <summary>
        /// Built once per form instance by RegisterFields, which registers every field of
        /// tableBudzetZadWykonanie into this stack in a fixed order.
        /// </summary>
        public FieldStack reflect;

        // Zasoby zewnฤtrzne
        public DataEngine DataSourcetableBudzetZadWykonanie;				// .NET descendent control to bind to the database
        /// <summary>
        /// Report object created in Run with this form as its argument and released in Terminate;
        /// RowFinalize names its type in every Append call.
        /// </summary>
        private Report_Export_BudzetZadWykonanie_Export_BudzetZadWykonanie textDataExport_BudzetZadWykonanie_Export_BudzetZadWykonanie;
        /// <summary>
        /// Output engine that collects one appended record per finalized row and produces the
        /// output when Generate is called. It is set in Run, and Terminate and InitializeForm clear
        /// it so Generate runs at most once through those paths.
        /// </summary>
        public TextOutputEngine IOExport_BudzetZadWy;				// Output text method

        // Pola formularza
        public NumberEditor EditEmpty_Name;

        // Kontrolki
        private Export_BudzetZadWykonanieTable TableExport_BudzetZadWykonanie;
        /// <summary>
        /// Caption shown on the same line as EditEmpty_Name, to its left.
        /// </summary>
        public WideLabel LabelRekord;	// .NET label control
        /// <summary>
        /// Off-screen parking control at tab index 0. ProcessKeys passes it to CanAcceptKeys,
        /// RowInitialize hides it at the start of each row, and its Validated handler runs the
        /// flow.
        /// </summary>
        public CursorParkControl recordInitControl;
        /// <summary>
        /// Off-screen parking control at tab index 52. PerformGUI compares incoming tab indexes
        /// against its TabIndex to detect when focus has passed the last field of a record.
        /// </summary>
        public CursorParkControl recordFinalizeControl;

        // Zadaniowe skoroszyty tabel
        public Zapotrz.Model.TableBudzetZadWykonanie tableBudzetZadWykonanie = new Zapotrz.Model.TableBudzetZadWykonanie();

        /// <summary>
        /// Leaves parent null. Run reads parent.P_Sciezka, so an instance built this way needs
        /// parent assigned before Run is called.
        /// </summary>
        public Export_BudzetZadWykonanie(  )
        {
            // InitializeComponent has to come first because it creates
            // TableExport_BudzetZadWykonanie, whose parentTask is set below. It also creates
            // EditEmpty_Name and the parking controls the other methods use.
            this.InitializeComponent( );
            this.RegisterFields( );
            this.TableExport_BudzetZadWykonanie.parentTask = this;
        }

        /// <summary>
        /// Constructor used by Provide. It runs the same steps as the parameterless one and also
        /// stores the parent program, whose P_Sciezka later names the output target in Run.
        /// </summary>
        public Export_BudzetZadWykonanie( iExport_165_173 parentControl )
        {
            this.InitializeComponent();
            this.parent = parentControl;
            this.RegisterFields( );
            this.TableExport_BudzetZadWykonanie.parentTask = this;
        }

        /// <summary>
        /// Subscribes BindControls to the update event of every field in the row buffer, so a
        /// change to any field value refreshes the selected grid row. Run calls it, and every exit
        /// path of DataInitialize calls it again. Each call must be paired with
        /// UnregisterUpdateHandlers; otherwise BindControls would run once per extra subscription
        /// on every field change.
        /// </summary>
        private void RegisterUpdateHandlers( )
        {
            // Fields held in a nested object raise their event on that object, such as NrPlanu,
            // Zadanie, PlanNetto, K1, L1, D1 and N1. Plain fields such as NrUmowyUE, Rok_Okres or
            // A1 raise it on the table itself. The list follows the RegisterFields order.
            this.tableBudzetZadWykonanie.NrPlanu.eventUpdate_K_Kod_ze_slownika += new System.EventHandler( this.BindControls );
            this.tableBudzetZadWykonanie.eventUpdate_NrUmowyUE += new System.EventHandler( this.BindControls );
            this.tableBudzetZadWykonanie.Zakres_komorka.eventUpdate_K_Kod_ze_slownika += new System.EventHandler( this.BindControls );
            this.tableBudzetZadWykonanie.eventUpdate_Rok_Okres += new System.EventHandler( this.BindControls );
            this.tableBudzetZadWykonanie.Zadanie.eventUpdate_K_Kod_ze_slownika += new System.EventHandler( this.BindControls );
            this.tableBudzetZadWykonanie.PodZadanie.eventUpdate_K_Kod_ze_slownika += new System.EventHandler( this.BindControls );
            this.tableBudzetZadWykonanie.Kategoria.eventUpdate_K_Kod_ze_slownika += new System.EventHandler( this.BindControls );
            this.tableBudzetZadWykonanie.PodKategoria.eventUpdate_K_Kod_ze_slownika += new System.EventHandler( this.BindControls );
            this.tableBudzetZadWykonanie.eventUpdate_Opis_zadanie += new System.EventHandler( this.BindControls );
            this.tableBudzetZadWykonanie.eventUpdate_Opis_kategorie += new System.EventHandler( this.BindControls );
            this.tableBudzetZadWykonanie.PlanNetto.eventUpdate_Obroty += new System.EventHandler( this.BindControls );
            this.tableBudzetZadWykonanie.PlanBrutto.eventUpdate_Obroty += new System.EventHandler( this.BindControls );
            this.tableBudzetZadWykonanie.WykOkresNetto.eventUpdate_Obroty += new System.EventHandler( this.BindControls );
            this.tableBudzetZadWykonanie.WykOkresBrutto.eventUpdate_Obroty += new System.EventHandler( this.BindControls );
            this.tableBudzetZadWykonanie.ZapotrzWTokuNetto.eventUpdate_Obroty += new System.EventHandler( this.BindControls );
            this.tableBudzetZadWykonanie.ZapotrzWTokuBrutto.eventUpdate_Obroty += new System.EventHandler( this.BindControls );
            this.tableBudzetZadWykonanie.WykNarastNetto.eventUpdate_Obroty += new System.EventHandler( this.BindControls );
            this.tableBudzetZadWykonanie.WykNarastBrutto.eventUpdate_Obroty += new System.EventHandler( this.BindControls );
            this.tableBudzetZadWykonanie.DataNaliczenia.eventUpdate_Data += new System.EventHandler( this.BindControls );
            this.tableBudzetZadWykonanie.eventUpdate_A1 += new System.EventHandler( this.BindControls );
            this.tableBudzetZadWykonanie.eventUpdate_A2 += new System.EventHandler( this.BindControls );
            this.tableBudzetZadWykonanie.eventUpdate_A3 += new System.EventHandler( this.BindControls );
            this.tableBudzetZadWykonanie.eventUpdate_A4 += new System.EventHandler( this.BindControls );
            this.tableBudzetZadWykonanie.eventUpdate_A5 += new System.EventHandler( this.BindControls );
            this.tableBudzetZadWykonanie.eventUpdate_A5_1 += new System.EventHandler( this.BindControls );
            this.tableBudzetZadWykonanie.eventUpdate_A5_2 += new System.EventHandler( this.BindControls );
            this.tableBudzetZadWykonanie.eventUpdate_A5_3 += new System.EventHandler( this.BindControls );
            this.tableBudzetZadWykonanie.eventUpdate_A5_4 += new System.EventHandler( this.BindControls );
            this.tableBudzetZadWykonanie.eventUpdate_A5_5 += new System.EventHandler( this.BindControls );
            this.tableBudzetZadWykonanie.K1.eventUpdate_K_Kod_ze_slownika += new System.EventHandler( this.BindControls );
            this.tableBudzetZadWykonanie.K2.eventUpdate_K_Kod_ze_slownika += new System.EventHandler( this.BindControls );
            this.tableBudzetZadWykonanie.K3.eventUpdate_K_Kod_ze_slownika += new System.EventHandler( this.BindControls );
            this.tableBudzetZadWykonanie.L1.eventUpdate_Tak_Nie_P += new System.EventHandler( this.BindControls );
            this.tableBudzetZadWykonanie.L2.eventUpdate_Tak_Nie_P += new System.EventHandler( this.BindControls );
            this.tableBudzetZadWykonanie.L3.eventUpdate_Tak_Nie_P += new System.EventHandler( this.BindControls );
            this.tableBudzetZadWykonanie.L4.eventUpdate_Tak_Nie_P += new System.EventHandler( this.BindControls );
            this.tableBudzetZadWykonanie.L5.eventUpdate_Tak_Nie_P += new System.EventHandler( this.BindControls );
            this.tableBudzetZadWykonanie.D1.eventUpdate_Data_string += new System.EventHandler( this.BindControls );
            this.tableBudzetZadWykonanie.D2.eventUpdate_Data_string += new System.EventHandler( this.BindControls );
            this.tableBudzetZadWykonanie.D3.eventUpdate_Data_string += new System.EventHandler( this.BindControls );
            this.tableBudzetZadWykonanie.D4.eventUpdate_Data_string += new System.EventHandler( this.BindControls );
            this.tableBudzetZadWykonanie.D5.eventUpdate_Data_string += new System.EventHandler( this.BindControls );
            this.tableBudzetZadWykonanie.N1.eventUpdate_wartosc += new System.EventHandler( this.BindControls );
            this.tableBudzetZadWykonanie.N2.eventUpdate_wartosc += new System.EventHandler( this.BindControls );
            this.tableBudzetZadWykonanie.N3.eventUpdate_wartosc += new System.EventHandler( this.BindControls );
            this.tableBudzetZadWykonanie.N4.eventUpdate_wartosc += new System.EventHandler( this.BindControls );
            this.tableBudzetZadWykonanie.N5.eventUpdate_wartosc += new System.EventHandler( this.BindControls );
            this.tableBudzetZadWykonanie.eventUpdate_A30_1 += new System.EventHandler( this.BindControls );
            this.tableBudzetZadWykonanie.Oper.eventUpdate_Operator += new System.EventHandler( this.BindControls );
            this.tableBudzetZadWykonanie.DataCzas.eventUpdate_Data += new System.EventHandler( this.BindControls );
        }

        /// <summary>
        /// Mirror of RegisterUpdateHandlers. Removing with a newly created EventHandler works
        /// because C# delegates compare equal when they wrap the same method on the same target, so
        /// each line removes one matching subscription. A field added to one list must also be
        /// added to the other, or its handler will pile up across rows.
        /// </summary>
        private void UnregisterUpdateHandlers( )
        {
            this.tableBudzetZadWykonanie.NrPlanu.eventUpdate_K_Kod_ze_slownika -= new System.EventHandler( this.BindControls );
            this.tableBudzetZadWykonanie.eventUpdate_NrUmowyUE -= new System.EventHandler( this.BindControls );
            this.tableBudzetZadWykonanie.Zakres_komorka.eventUpdate_K_Kod_ze_slownika -= new System.EventHandler( this.BindControls );
            this.tableBudzetZadWykonanie.eventUpdate_Rok_Okres -= new System.EventHandler( this.BindControls );
            this.tableBudzetZadWykonanie.Zadanie.eventUpdate_K_Kod_ze_slownika -= new System.EventHandler( this.BindControls );
            this.tableBudzetZadWykonanie.PodZadanie.eventUpdate_K_Kod_ze_slownika -= new System.EventHandler( this.BindControls );
            this.tableBudzetZadWykonanie.Kategoria.eventUpdate_K_Kod_ze_slownika -= new System.EventHandler( this.BindControls );
            this.tableBudzetZadWykonanie.PodKategoria.eventUpdate_K_Kod_ze_slownika -= new System.EventHandler( this.BindControls );
            this.tableBudzetZadWykonanie.eventUpdate_Opis_zadanie -= new System.EventHandler( this.BindControls );
            this.tableBudzetZadWykonanie.eventUpdate_Opis_kategorie -= new System.EventHandler( this.BindControls );
            this.tableBudzetZadWykonanie.PlanNetto.eventUpdate_Obroty -= new System.EventHandler( this.BindControls );
            this.tableBudzetZadWykonanie.PlanBrutto.eventUpdate_Obroty -= new System.EventHandler( this.BindControls );
            this.tableBudzetZadWykonanie.WykOkresNetto.eventUpdate_Obroty -= new System.EventHandler( this.BindControls );
            this.tableBudzetZadWykonanie.WykOkresBrutto.eventUpdate_Obroty -= new System.EventHandler( this.BindControls );
            this.tableBudzetZadWykonanie.ZapotrzWTokuNetto.eventUpdate_Obroty -= new System.EventHandler( this.BindControls );
            this.tableBudzetZadWykonanie.ZapotrzWTokuBrutto.eventUpdate_Obroty -= new System.EventHandler( this.BindControls );
            this.tableBudzetZadWykonanie.WykNarastNetto.eventUpdate_Obroty -= new System.EventHandler( this.BindControls );
            this.tableBudzetZadWykonanie.WykNarastBrutto.eventUpdate_Obroty -= new System.EventHandler( this.BindControls );
            this.tableBudzetZadWykonanie.DataNaliczenia.eventUpdate_Data -= new System.EventHandler( this.BindControls );
            this.tableBudzetZadWykonanie.eventUpdate_A1 -= new System.EventHandler( this.BindControls );
            this.tableBudzetZadWykonanie.eventUpdate_A2 -= new System.EventHandler( this.BindControls );
            this.tableBudzetZadWykonanie.eventUpdate_A3 -= new System.EventHandler( this.BindControls );
            this.tableBudzetZadWykonanie.eventUpdate_A4 -= new System.EventHandler( this.BindControls );
            this.tableBudzetZadWykonanie.eventUpdate_A5 -= new System.EventHandler( this.BindControls );
            this.tableBudzetZadWykonanie.eventUpdate_A5_1 -= new System.EventHandler( this.BindControls );
            this.tableBudzetZadWykonanie.eventUpdate_A5_2 -= new System.EventHandler( this.BindControls );
            this.tableBudzetZadWykonanie.eventUpdate_A5_3 -= new System.EventHandler( this.BindControls );
            this.tableBudzetZadWykonanie.eventUpdate_A5_4 -= new System.EventHandler( this.BindControls );
            this.tableBudzetZadWykonanie.eventUpdate_A5_5 -= new System.EventHandler( this.BindControls );
            this.tableBudzetZadWykonanie.K1.eventUpdate_K_Kod_ze_slownika -= new System.EventHandler( this.BindControls );
            this.tableBudzetZadWykonanie.K2.eventUpdate_K_Kod_ze_slownika -= new System.EventHandler( this.BindControls );
            this.tableBudzetZadWykonanie.K3.eventUpdate_K_Kod_ze_slownika -= new System.EventHandler( this.BindControls );
            this.tableBudzetZadWykonanie.L1.eventUpdate_Tak_Nie_P -= new System.EventHandler( this.BindControls );
            this.tableBudzetZadWykonanie.L2.eventUpdate_Tak_Nie_P -= new System.EventHandler( this.BindControls );
            this.tableBudzetZadWykonanie.L3.eventUpdate_Tak_Nie_P -= new System.EventHandler( this.BindControls );
            this.tableBudzetZadWykonanie.L4.eventUpdate_Tak_Nie_P -= new System.EventHandler( this.BindControls );
            this.tableBudzetZadWykonanie.L5.eventUpdate_Tak_Nie_P -= new System.EventHandler( this.BindControls );
            this.tableBudzetZadWykonanie.D1.eventUpdate_Data_string -= new System.EventHandler( this.BindControls );
            this.tableBudzetZadWykonanie.D2.eventUpdate_Data_string -= new System.EventHandler( this.BindControls );
            this.tableBudzetZadWykonanie.D3.eventUpdate_Data_string -= new System.EventHandler( this.BindControls );
            this.tableBudzetZadWykonanie.D4.eventUpdate_Data_string -= new System.EventHandler( this.BindControls );
            this.tableBudzetZadWykonanie.D5.eventUpdate_Data_string -= new System.EventHandler( this.BindControls );
            this.tableBudzetZadWykonanie.N1.eventUpdate_wartosc -= new System.EventHandler( this.BindControls );
            this.tableBudzetZadWykonanie.N2.eventUpdate_wartosc -= new System.EventHandler( this.BindControls );
            this.tableBudzetZadWykonanie.N3.eventUpdate_wartosc -= new System.EventHandler( this.BindControls );
            this.tableBudzetZadWykonanie.N4.eventUpdate_wartosc -= new System.EventHandler( this.BindControls );
            this.tableBudzetZadWykonanie.N5.eventUpdate_wartosc -= new System.EventHandler( this.BindControls );
            this.tableBudzetZadWykonanie.eventUpdate_A30_1 -= new System.EventHandler( this.BindControls );
            this.tableBudzetZadWykonanie.Oper.eventUpdate_Operator -= new System.EventHandler( this.BindControls );
            this.tableBudzetZadWykonanie.DataCzas.eventUpdate_Data -= new System.EventHandler( this.BindControls );
        }

        /// <summary>
        /// Gives each field of the row buffer a place in the form's FieldStack. Both constructors
        /// call it right after InitializeComponent, so reflect exists before Run or any row load.
        /// </summary>
        private void RegisterFields( )
        {
            // A new stack per form instance, so two open forms never share field registrations.
            this.reflect = new FieldStack( this,false );
            this.tableBudzetZadWykonanie.RegisterNrPlanu( this.reflect );
            this.tableBudzetZadWykonanie.RegisterNrUmowyUE( this.reflect );
            this.tableBudzetZadWykonanie.RegisterZakres_komorka( this.reflect );
            this.tableBudzetZadWykonanie.RegisterRok_Okres( this.reflect );
            this.tableBudzetZadWykonanie.RegisterZadanie( this.reflect );
            this.tableBudzetZadWykonanie.RegisterPodZadanie( this.reflect );
            this.tableBudzetZadWykonanie.RegisterKategoria( this.reflect );
            this.tableBudzetZadWykonanie.RegisterPodKategoria( this.reflect );
            this.tableBudzetZadWykonanie.RegisterOpis_zadanie( this.reflect );
            this.tableBudzetZadWykonanie.RegisterOpis_kategorie( this.reflect );
            this.tableBudzetZadWykonanie.RegisterPlanNetto( this.reflect );
            this.tableBudzetZadWykonanie.RegisterPlanBrutto( this.reflect );
            this.tableBudzetZadWykonanie.RegisterWykOkresNetto( this.reflect );
            this.tableBudzetZadWykonanie.RegisterWykOkresBrutto( this.reflect );
            this.tableBudzetZadWykonanie.RegisterZapotrzWTokuNetto( this.reflect );
            this.tableBudzetZadWykonanie.RegisterZapotrzWTokuBrutto( this.reflect );
            this.tableBudzetZadWykonanie.RegisterWykNarastNetto( this.reflect );
            this.tableBudzetZadWykonanie.RegisterWykNarastBrutto( this.reflect );
            this.tableBudzetZadWykonanie.RegisterDataNaliczenia( this.reflect );
            this.tableBudzetZadWykonanie.RegisterA1( this.reflect );
            this.tableBudzetZadWykonanie.RegisterA2( this.reflect );
            this.tableBudzetZadWykonanie.RegisterA3( this.reflect );
            this.tableBudzetZadWykonanie.RegisterA4( this.reflect );
            this.tableBudzetZadWykonanie.RegisterA5( this.reflect );
            this.tableBudzetZadWykonanie.RegisterA5_1( this.reflect );
            this.tableBudzetZadWykonanie.RegisterA5_2( this.reflect );
            this.tableBudzetZadWykonanie.RegisterA5_3( this.reflect );
            this.tableBudzetZadWykonanie.RegisterA5_4( this.reflect );
            this.tableBudzetZadWykonanie.RegisterA5_5( this.reflect );
            this.tableBudzetZadWykonanie.RegisterK1( this.reflect );
            this.tableBudzetZadWykonanie.RegisterK2( this.reflect );
            this.tableBudzetZadWykonanie.RegisterK3( this.reflect );
            this.tableBudzetZadWykonanie.RegisterL1( this.reflect );
            this.tableBudzetZadWykonanie.RegisterL2( this.reflect );
            this.tableBudzetZadWykonanie.RegisterL3( this.reflect );
            this.tableBudzetZadWykonanie.RegisterL4( this.reflect );
            this.tableBudzetZadWykonanie.RegisterL5( this.reflect );
            this.tableBudzetZadWykonanie.RegisterD1( this.reflect );
            this.tableBudzetZadWykonanie.RegisterD2( this.reflect );
            this.tableBudzetZadWykonanie.RegisterD3( this.reflect );
            this.tableBudzetZadWykonanie.RegisterD4( this.reflect );
            this.tableBudzetZadWykonanie.RegisterD5( this.reflect );
            this.tableBudzetZadWykonanie.RegisterN1( this.reflect );
            this.tableBudzetZadWykonanie.RegisterN2( this.reflect );
            this.tableBudzetZadWykonanie.RegisterN3( this.reflect );
            this.tableBudzetZadWykonanie.RegisterN4( this.reflect );
            this.tableBudzetZadWykonanie.RegisterN5( this.reflect );
            this.tableBudzetZadWykonanie.RegisterA30_1( this.reflect );
            this.tableBudzetZadWykonanie.RegisterOper( this.reflect );
            this.tableBudzetZadWykonanie.RegisterDataCzas( this.reflect );
        }

        /// <summary>
        /// Clears the change markers of the row buffer. RowLoadData calls it right after a load, so
        /// values just read from the source, or reset in create mode, start out as unchanged.
        /// </summary>
        private void ResetDirty( )
        {
            this.tableBudzetZadWykonanie.ResetDirty(  );
        }

        /// <summary>
        /// Factory that returns a new form bound to the given parent program. Callers still have to
        /// call Run to start the task.
        /// </summary>
        public static Export_BudzetZadWykonanie Provide( iExport_165_173 parentControl )
        {
            return new Export_BudzetZadWykonanie( parentControl );
        }

        /// <summary>
        /// Ends the task at most once. The first call turns IsActive off, and later calls see
        /// IsActive already false and return at once. Terminate calls it and then sets IsActive to
        /// false itself, so the flag ends false on both paths.
        /// </summary>
        public virtual void TaskFinalize( )
        {
            if ( !this.executionControl.IsActive )
            {
                // Ju zosta wywoany
                return;
            }
            // Mo na zakoczy tylko raz
            this.executionControl.IsActive = false;
        }

        /// <summary>
        /// Opens one row's cycle. Clearing FinalizeRecord re-arms RowFinalize for this row; without
        /// it RowFinalize would append nothing, because InitializeForm and the previous row both
        /// leave the flag true. Pending keys are processed here so a close or navigation key can
        /// take effect between rows.
        /// </summary>
        public virtual void RowInitialize( )
        {
            this.recordInitControl.Visible = false;
            this.executionControl.FinalizeRecord = false;
            this.ProcessKeys( true );
        }

        /// <summary>
        /// No per-row work is done here beyond draining keys that arrived while the row was being
        /// prepared.
        /// </summary>
        public virtual void RowContent( )
        {
            this.ProcessKeys( true );
        }

        /// <summary>
        /// Writes the current row buffer as one record, at most once per RowInitialize. For
        /// example, row 0 loads, RowInitialize sets FinalizeRecord to false, and this method sees
        /// false, sets it to true and appends. When Terminate later calls it again, the flag is
        /// still true, so no duplicate record is written.
        /// </summary>
        public virtual void RowFinalize( )
        {
            if (this.executionControl.FinalizeRecord == true)
            {
              return;
            }
            
            // Set before Append, so if Append throws, the row still counts as finalized and
            // Terminate's call to RowFinalize will not try the same row again.
            this.executionControl.FinalizeRecord = true;
            
            // Passes the report type, two arrays built the same way and an empty third array. Each
            // array holds the 50 fields in RegisterFields order, each formatted by Language.Str
            // with its own mask. The L fields also pass their range_Tak_Nie_P, and both DateTime
            // values are cast to object to select that overload. A change to one array's field
            // list must be made at the same position in the other.
            IOExport_BudzetZadWy.Append( typeof(Report_Export_BudzetZadWykonanie_Export_BudzetZadWykonanie), new object[] { Language.Str(tableBudzetZadWykonanie.NrPlanu.K_Kod_ze_slownika, "UUUUUUU"), Language.Str(tableBudzetZadWykonanie.NrUmowyUE, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), Language.Str(tableBudzetZadWykonanie.Zakres_komorka.K_Kod_ze_slownika, "UUUUUUU"), Language.Str(tableBudzetZadWykonanie.Rok_Okres, "##########"), Language.Str(tableBudzetZadWykonanie.Zadanie.K_Kod_ze_slownika, "UUUUUUU"), Language.Str(tableBudzetZadWykonanie.PodZadanie.K_Kod_ze_slownika, "UUUUUUU"), Language.Str(tableBudzetZadWykonanie.Kategoria.K_Kod_ze_slownika, "UUUUUUU"), Language.Str(tableBudzetZadWykonanie.PodKategoria.K_Kod_ze_slownika, "UUUUUUU"), Language.Str(tableBudzetZadWykonanie.Opis_zadanie, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), Language.Str(tableBudzetZadWykonanie.Opis_kategorie, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), Language.Str(tableBudzetZadWykonanie.PlanNetto.Obroty, "N################.##C"), Language.Str(tableBudzetZadWykonanie.PlanBrutto.Obroty, "N################.##C"), Language.Str(tableBudzetZadWykonanie.WykOkresNetto.Obroty, "N################.##C"), Language.Str(tableBudzetZadWykonanie.WykOkresBrutto.Obroty, "N################.##C"), Language.Str(tableBudzetZadWykonanie.ZapotrzWTokuNetto.Obroty, "N################.##C"), Language.Str(tableBudzetZadWykonanie.ZapotrzWTokuBrutto.Obroty, "N################.##C"), Language.Str(tableBudzetZadWykonanie.WykNarastNetto.Obroty, "N################.##C"), Language.Str(tableBudzetZadWykonanie.WykNarastBrutto.Obroty, "N################.##C"), Language.Str((object)tableBudzetZadWykonanie.DataNaliczenia.Data, "DD/MM/YYYYZ"), Language.Str(tableBudzetZadWykonanie.A1, "X"), Language.Str(tableBudzetZadWykonanie.A2, "X"), Language.Str(tableBudzetZadWykonanie.A3, "X"), Language.Str(tableBudzetZadWykonanie.A4, "X"), Language.Str(tableBudzetZadWykonanie.A5, "X"), Language.Str(tableBudzetZadWykonanie.A5_1, "XXXXX"), Language.Str(tableBudzetZadWykonanie.A5_2, "XXXXX"), Language.Str(tableBudzetZadWykonanie.A5_3, "XXXXX"), Language.Str(tableBudzetZadWykonanie.A5_4, "XXXXX"), Language.Str(tableBudzetZadWykonanie.A5_5, "XXXXX"), Language.Str(tableBudzetZadWykonanie.K1.K_Kod_ze_slownika, "UUUUUUU"), Language.Str(tableBudzetZadWykonanie.K2.K_Kod_ze_slownika, "UUUUUUU"), Language.Str(tableBudzetZadWykonanie.K3.K_Kod_ze_slownika, "UUUUUUU"), Language.Str(tableBudzetZadWykonanie.L1.Tak_Nie_P, "X", tableBudzetZadWykonanie.L1.range_Tak_Nie_P), Language.Str(tableBudzetZadWykonanie.L2.Tak_Nie_P, "X", tableBudzetZadWykonanie.L2.range_Tak_Nie_P), Language.Str(tableBudzetZadWykonanie.L3.Tak_Nie_P, "X", tableBudzetZadWykonanie.L3.range_Tak_Nie_P), Language.Str(tableBudzetZadWykonanie.L4.Tak_Nie_P, "X", tableBudzetZadWykonanie.L4.range_Tak_Nie_P), Language.Str(tableBudzetZadWykonanie.L5.Tak_Nie_P, "X", tableBudzetZadWykonanie.L5.range_Tak_Nie_P), Language.Str(tableBudzetZadWykonanie.D1.Data_string, "####/##/##"), Language.Str(tableBudzetZadWykonanie.D2.Data_string, "####/##/##"), Language.Str(tableBudzetZadWykonanie.D3.Data_string, "####/##/##"), Language.Str(tableBudzetZadWykonanie.D4.Data_string, "####/##/##"), Language.Str(tableBudzetZadWykonanie.D5.Data_string, "####/##/##"), Language.Str(tableBudzetZadWykonanie.N1.wartosc, "N############.##C"), Language.Str(tableBudzetZadWykonanie.N2.wartosc, "N############.##C"), Language.Str(tableBudzetZadWykonanie.N3.wartosc, "N############.##C"), Language.Str(tableBudzetZadWykonanie.N4.wartosc, "N############.##C"), Language.Str(tableBudzetZadWykonanie.N5.wartosc, "N############.##C"), Language.Str(tableBudzetZadWykonanie.A30_1, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), Language.Str(tableBudzetZadWykonanie.Oper.Operator, "UUUUUUUUUU"), Language.Str((object)tableBudzetZadWykonanie.DataCzas.Data, "DD/MM/YYYYZ") }, new object[] { Language.Str(tableBudzetZadWykonanie.NrPlanu.K_Kod_ze_slownika, "UUUUUUU"), Language.Str(tableBudzetZadWykonanie.NrUmowyUE, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), Language.Str(tableBudzetZadWykonanie.Zakres_komorka.K_Kod_ze_slownika, "UUUUUUU"), Language.Str(tableBudzetZadWykonanie.Rok_Okres, "##########"), Language.Str(tableBudzetZadWykonanie.Zadanie.K_Kod_ze_slownika, "UUUUUUU"), Language.Str(tableBudzetZadWykonanie.PodZadanie.K_Kod_ze_slownika, "UUUUUUU"), Language.Str(tableBudzetZadWykonanie.Kategoria.K_Kod_ze_slownika, "UUUUUUU"), Language.Str(tableBudzetZadWykonanie.PodKategoria.K_Kod_ze_slownika, "UUUUUUU"), Language.Str(tableBudzetZadWykonanie.Opis_zadanie, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), Language.Str(tableBudzetZadWykonanie.Opis_kategorie, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), Language.Str(tableBudzetZadWykonanie.PlanNetto.Obroty, "N################.##C"), Language.Str(tableBudzetZadWykonanie.PlanBrutto.Obroty, "N################.##C"), Language.Str(tableBudzetZadWykonanie.WykOkresNetto.Obroty, "N################.##C"), Language.Str(tableBudzetZadWykonanie.WykOkresBrutto.Obroty, "N################.##C"), Language.Str(tableBudzetZadWykonanie.ZapotrzWTokuNetto.Obroty, "N################.##C"), Language.Str(tableBudzetZadWykonanie.ZapotrzWTokuBrutto.Obroty, "N################.##C"), Language.Str(tableBudzetZadWykonanie.WykNarastNetto.Obroty, "N################.##C"), Language.Str(tableBudzetZadWykonanie.WykNarastBrutto.Obroty, "N################.##C"), Language.Str((object)tableBudzetZadWykonanie.DataNaliczenia.Data, "DD/MM/YYYYZ"), Language.Str(tableBudzetZadWykonanie.A1, "X"), Language.Str(tableBudzetZadWykonanie.A2, "X"), Language.Str(tableBudzetZadWykonanie.A3, "X"), Language.Str(tableBudzetZadWykonanie.A4, "X"), Language.Str(tableBudzetZadWykonanie.A5, "X"), Language.Str(tableBudzetZadWykonanie.A5_1, "XXXXX"), Language.Str(tableBudzetZadWykonanie.A5_2, "XXXXX"), Language.Str(tableBudzetZadWykonanie.A5_3, "XXXXX"), Language.Str(tableBudzetZadWykonanie.A5_4, "XXXXX"), Language.Str(tableBudzetZadWykonanie.A5_5, "XXXXX"), Language.Str(tableBudzetZadWykonanie.K1.K_Kod_ze_slownika, "UUUUUUU"), Language.Str(tableBudzetZadWykonanie.K2.K_Kod_ze_slownika, "UUUUUUU"), Language.Str(tableBudzetZadWykonanie.K3.K_Kod_ze_slownika, "UUUUUUU"), Language.Str(tableBudzetZadWykonanie.L1.Tak_Nie_P, "X", tableBudzetZadWykonanie.L1.range_Tak_Nie_P), Language.Str(tableBudzetZadWykonanie.L2.Tak_Nie_P, "X", tableBudzetZadWykonanie.L2.range_Tak_Nie_P), Language.Str(tableBudzetZadWykonanie.L3.Tak_Nie_P, "X", tableBudzetZadWykonanie.L3.range_Tak_Nie_P), Language.Str(tableBudzetZadWykonanie.L4.Tak_Nie_P, "X", tableBudzetZadWykonanie.L4.range_Tak_Nie_P), Language.Str(tableBudzetZadWykonanie.L5.Tak_Nie_P, "X", tableBudzetZadWykonanie.L5.range_Tak_Nie_P), Language.Str(tableBudzetZadWykonanie.D1.Data_string, "####/##/##"), Language.Str(tableBudzetZadWykonanie.D2.Data_string, "####/##/##"), Language.Str(tableBudzetZadWykonanie.D3.Data_string, "####/##/##"), Language.Str(tableBudzetZadWykonanie.D4.Data_string, "####/##/##"), Language.Str(tableBudzetZadWykonanie.D5.Data_string, "####/##/##"), Language.Str(tableBudzetZadWykonanie.N1.wartosc, "N############.##C"), Language.Str(tableBudzetZadWykonanie.N2.wartosc, "N############.##C"), Language.Str(tableBudzetZadWykonanie.N3.wartosc, "N############.##C"), Language.Str(tableBudzetZadWykonanie.N4.wartosc, "N############.##C"), Language.Str(tableBudzetZadWykonanie.N5.wartosc, "N############.##C"), Language.Str(tableBudzetZadWykonanie.A30_1, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), Language.Str(tableBudzetZadWykonanie.Oper.Operator, "UUUUUUUUUU"), Language.Str((object)tableBudzetZadWykonanie.DataCzas.Data, "DD/MM/YYYYZ") }, new object[0] );
            
            // Drains keys queued while the record was written, before InitializeForm applies the
            // mode-dependent Insert, Update or Delete for this row.
            this.ProcessKeys( true );
        }

        /// <summary>
        /// Rebuilds the query over tableBudzetZadWykonanie: it restores the current mode, lists the
        /// columns, creates the table, clears the filter, chooses the order and fetches a new row
        /// source. InitializeForm calls it before the loop, and ProcessKeys calls it again on
        /// cancel and view-refresh keys.
        /// </summary>
        private void InitDatabase( )
        {
            this.executionControl.RestoreCurrentMode(  );
            // The column names here are written without the underscores used by the matching
            // property names (Opiszadanie, A51 to A55, A301). They are passed to SetFields exactly
            // as they stand.
            this.tableBudzetZadWykonanie.SetFields( "NrPlanu,NrUmowyUE,Zakres_komorka,Rok_Okres,Zadanie,PodZadanie,Kategoria,PodKategoria,Opiszadanie,Opiskategorie,PlanNetto,PlanBrutto,WykOkresNetto,WykOkresBrutto,ZapotrzWTokuNetto,ZapotrzWTokuBrutto,WykNarastNetto,WykNarastBrutto,DataNaliczenia,A1,A2,A3,A4,A5,A51,A52,A53,A54,A55,K1,K2,K3,L1,L2,L3,L4,L5,D1,D2,D3,D4,D5,N1,N2,N3,N4,N5,A301,Oper,DataCzas" );
            this.tableBudzetZadWykonanie.CreateTable(  );
            // No filter condition is added by this form; the empty string is passed through
            // unchanged.
            this.tableBudzetZadWykonanie.SetWhereFilter( "" );
            
            // A custom sort on the execution control takes priority. Otherwise the table's key 1
            // is used, with the second argument true as given. For example, with IsCustomSort
            // false, GetKey(1, true) decides the order in which rows 0, 1, 2 are later read.
            this.tableBudzetZadWykonanie.SetOrder( this.executionControl.IsCustomSort ? this.executionControl.CustomSort : this.tableBudzetZadWykonanie.GetKey( 1, true ) );
            
            // GetSource may return null. Only a non-null source is initialized, and DataInitialize
            // handles the null case by reporting no row.
            this.DataSourcetableBudzetZadWykonanie = this.tableBudzetZadWykonanie.GetSource(  );
            if ( this.DataSourcetableBudzetZadWykonanie != null )
            {
                this.DataSourcetableBudzetZadWykonanie.InitSource( );
            }
        }

        // Body programu

        public virtual void Run( )
        {
            // Starts the task. The ExecutionControl is built with the mode character 'Q' and four
            // true flags, passed as they stand, and then PerformGUI, InitializeForm and Terminate
            // are wired as the flow, form-init and terminate callbacks. Update handlers are
            // registered before showing, so the first DataInitialize has a matching subscription
            // to remove.
            this.executionControl = new ExecutionControl('Q',true,true,true,true);
            this.executionControl.Flow = new GUIFlowControl( this.PerformGUI );
            this.executionControl.FormInitMethod = new ExecutionControl.NonparametricMethod( this.InitializeForm );
            this.executionControl.TerminateMethod = new ExecutionControl.NonparametricMethod( this.Terminate );
            this.RegisterUpdateHandlers( );
            // The output target is parent.P_Sciezka passed through Strings.STrim, and the two
            // boolean flags are passed as they stand. This line dereferences parent, so a form
            // built without a parent needs one assigned first.
            this.IOExport_BudzetZadWy = new TextOutputEngine( this, Strings.STrim( this.parent.P_Sciezka ), false, true );
            this.textDataExport_BudzetZadWykonanie_Export_BudzetZadWykonanie = new Report_Export_BudzetZadWykonanie_Export_BudzetZadWykonanie(this);
            // Showing is left to the execution control. The export loop in InitializeForm runs
            // only when that control invokes the FormInitMethod wired above.
            this.executionControl.ShowDialog( this );
        }

        /// <summary>
        /// Shuts the task down once. IsTerminating is set first, so a re-entry, for example
        /// CloseForm to Close to OnClosed to Terminate, returns at once. Order matters: an open row
        /// is finalized before the task is marked finished, handlers are removed, the form is
        /// closed, the source is dropped, Generate produces the output from every appended record,
        /// and finally the engine and report are released.
        /// </summary>
        public virtual void Terminate( )
        {
            if ( this.executionControl.IsTerminating )
            {
                return;
            }
            this.executionControl.IsTerminating = true;
            
            // Writes a row left open by RowInitialize, for example when a close key arrives
            // between RowInitialize and RowFinalize. After a complete row, the FinalizeRecord
            // guard makes this call do nothing.
            this.RowFinalize( );
            this.TaskFinalize( );
            // The grid's own handlers are removed before the form's field handlers, while both
            // still exist.
            this.TableExport_BudzetZadWykonanie.UnregisterUpdateHandlers( );
            this.executionControl.IsActive = false;
            this.UnregisterUpdateHandlers( );
            // When Terminate comes from OnClosed, IsOnClosed is already true, so CloseForm does
            // not call Close again.
            this.CloseForm( );
            this.DataSourcetableBudzetZadWykonanie = null;
            // Identity is reset after the source reference is dropped, so no record identity
            // outlives the task.
            this.tableBudzetZadWykonanie.ResetIdentity(  );
            // Guarded because the engine reference is cleared right after, and InitializeForm runs
            // the same check after calling Terminate.
            if ( this.IOExport_BudzetZadWy != null )
            {
                this.IOExport_BudzetZadWy.Generate( );
            }
            this.IOExport_BudzetZadWy = null;
            this.textDataExport_BudzetZadWykonanie_Export_BudzetZadWykonanie = null;
        }

        /// <summary>
        /// IsOnClosed is set before Terminate, so CloseForm, reached from Terminate, does not call
        /// Close on a form that is already closing. Focus then returns to the parent, and
        /// base.OnClosed raises the standard Closed event last.
        /// </summary>
        protected override void OnClosed( System.EventArgs e )
        {
            this.executionControl.IsOnClosed = true;
            this.Terminate( );
            Runtime.FocusParent( this );
            
            base.OnClosed( e );
        }

        /// <summary>
        /// Closes only a visible form that is not already inside OnClosed; otherwise it does
        /// nothing. This lets Terminate call it from the key handler, the export loop or the
        /// closing path.
        /// </summary>
        public virtual void CloseForm( )
        {
            if ( this.Visible && !this.executionControl.IsOnClosed )
            {
                this.Close( );
            }
        }

        /// <summary>
        /// While the task is active, a click anywhere on the form returns focus to the control the
        /// execution control considers current.
        /// </summary>
        private void Export_BudzetZadWykonanie_Click( System.Object sender, System.EventArgs e )
        {
            if ( this.executionControl.IsActive )
            {
                this.executionControl.FocusCurrent( );
            }
        }

        /// <summary>
        /// Loads row RowNumber into the buffer and shows it, and InitializeForm uses the result as
        /// its loop condition, so false ends the export. Keys and binding are off while
        /// DataInitialize writes fields. On success BindControls runs before ResetDirty and again
        /// after keys are re-enabled. On failure the buffer is still marked clean and keys
        /// re-enabled, but nothing is bound. For example, a source with 3 rows gives true for 0, 1
        /// and 2 and false for 3.
        /// </summary>
        public virtual bool RowLoadData( int RowNumber )
        {
            this.executionControl.DisableKeys = true;
            this.executionControl.BindControls = false;
            bool dataOk  = this.DataInitialize( RowNumber );
            // Stored even when the load fails, so CurrentDataRow ends one past the last loaded row
            // after the loop.
            this.executionControl.CurrentDataRow = RowNumber;
            
            // exitTask stays false in this method, so dataOk alone decides the branch below.
            bool exitTask = false;
            
            // Binding is switched back on before the branch, so both BindControls calls in the
            // success path take effect.
            this.executionControl.BindControls = true;
            if ( dataOk && !exitTask )
            {
                this.BindControls();
                this.ResetDirty( );
                this.executionControl.DisableKeys = false;
                this.BindControls();
                return true;
            }
            this.ResetDirty( );
            this.executionControl.DisableKeys = false;
            return false;
        }

        /// <summary>
        /// Fills tableBudzetZadWykonanie for one row with update handlers removed, so individual
        /// field writes do not each trigger BindControls; every return path re-registers them.
        /// Outside create mode it reads the identity and all fields of row RowNumber, and returns
        /// false when there is no source or no such row. In create mode RowNumber is not used:
        /// every field is reset to an empty string, zero, false or Dates.InitialDate, and the
        /// method returns true.
        /// </summary>
        public virtual bool DataInitialize( int RowNumber )
        {
            this.UnregisterUpdateHandlers( );
            if (! this.executionControl.IsCreateMode)
            {
                // Identity is cleared before the checks, so a failed load leaves no identity from
                // the previous row in the buffer.
                this.tableBudzetZadWykonanie.ResetIdentity(  );
                // Each early return re-registers the handlers before leaving, keeping the pairing
                // with the Unregister call above.
                if ( this.DataSourcetableBudzetZadWykonanie == null )
                {
                    this.RegisterUpdateHandlers( );
                    return false;
                }
                if ( !this.DataSourcetableBudzetZadWykonanie.HasRow( RowNumber ) )
                {
                    this.RegisterUpdateHandlers( );
                    return false;
                }
                else
                {
                    // The row is read once, and the identity and every field are taken from it in
                    // RegisterFields order; a field added elsewhere needs its Read call here too.
                    DataRowView row = this.DataSourcetableBudzetZadWykonanie.ReadRow( RowNumber );
                    this.tableBudzetZadWykonanie.ReadIdentity( row );
                    this.tableBudzetZadWykonanie.ReadNrPlanu( row );
                    this.tableBudzetZadWykonanie.ReadNrUmowyUE( row );
                    this.tableBudzetZadWykonanie.ReadZakres_komorka( row );
                    this.tableBudzetZadWykonanie.ReadRok_Okres( row );
                    this.tableBudzetZadWykonanie.ReadZadanie( row );
                    this.tableBudzetZadWykonanie.ReadPodZadanie( row );
                    this.tableBudzetZadWykonanie.ReadKategoria( row );
                    this.tableBudzetZadWykonanie.ReadPodKategoria( row );
                    this.tableBudzetZadWykonanie.ReadOpis_zadanie( row );
                    this.tableBudzetZadWykonanie.ReadOpis_kategorie( row );
                    this.tableBudzetZadWykonanie.ReadPlanNetto( row );
                    this.tableBudzetZadWykonanie.ReadPlanBrutto( row );
                    this.tableBudzetZadWykonanie.ReadWykOkresNetto( row );
                    this.tableBudzetZadWykonanie.ReadWykOkresBrutto( row );
                    this.tableBudzetZadWykonanie.ReadZapotrzWTokuNetto( row );
                    this.tableBudzetZadWykonanie.ReadZapotrzWTokuBrutto( row );
                    this.tableBudzetZadWykonanie.ReadWykNarastNetto( row );
                    this.tableBudzetZadWykonanie.ReadWykNarastBrutto( row );
                    this.tableBudzetZadWykonanie.ReadDataNaliczenia( row );
                    this.tableBudzetZadWykonanie.ReadA1( row );
                    this.tableBudzetZadWykonanie.ReadA2( row );
                    this.tableBudzetZadWykonanie.ReadA3( row );
                    this.tableBudzetZadWykonanie.ReadA4( row );
                    this.tableBudzetZadWykonanie.ReadA5( row );
                    this.tableBudzetZadWykonanie.ReadA5_1( row );
                    this.tableBudzetZadWykonanie.ReadA5_2( row );
                    this.tableBudzetZadWykonanie.ReadA5_3( row );
                    this.tableBudzetZadWykonanie.ReadA5_4( row );
                    this.tableBudzetZadWykonanie.ReadA5_5( row );
                    this.tableBudzetZadWykonanie.ReadK1( row );
                    this.tableBudzetZadWykonanie.ReadK2( row );
                    this.tableBudzetZadWykonanie.ReadK3( row );
                    this.tableBudzetZadWykonanie.ReadL1( row );
                    this.tableBudzetZadWykonanie.ReadL2( row );
                    this.tableBudzetZadWykonanie.ReadL3( row );
                    this.tableBudzetZadWykonanie.ReadL4( row );
                    this.tableBudzetZadWykonanie.ReadL5( row );
                    this.tableBudzetZadWykonanie.ReadD1( row );
                    this.tableBudzetZadWykonanie.ReadD2( row );
                    this.tableBudzetZadWykonanie.ReadD3( row );
                    this.tableBudzetZadWykonanie.ReadD4( row );
                    this.tableBudzetZadWykonanie.ReadD5( row );
                    this.tableBudzetZadWykonanie.ReadN1( row );
                    this.tableBudzetZadWykonanie.ReadN2( row );
                    this.tableBudzetZadWykonanie.ReadN3( row );
                    this.tableBudzetZadWykonanie.ReadN4( row );
                    this.tableBudzetZadWykonanie.ReadN5( row );
                    this.tableBudzetZadWykonanie.ReadA30_1( row );
                    this.tableBudzetZadWykonanie.ReadOper( row );
                    this.tableBudzetZadWykonanie.ReadDataCzas( row );
                }
            }
            else
            {
                // Create mode starts from a blank buffer: text fields get an empty string, amounts
                // and numbers zero, yes/no fields false, and dates Dates.InitialDate.
                this.tableBudzetZadWykonanie.ResetIdentity(  );
                this.tableBudzetZadWykonanie.NrPlanu.K_Kod_ze_slownika = "";
                this.tableBudzetZadWykonanie.NrUmowyUE = "";
                this.tableBudzetZadWykonanie.Zakres_komorka.K_Kod_ze_slownika = "";
                this.tableBudzetZadWykonanie.Rok_Okres = 0;
                this.tableBudzetZadWykonanie.Zadanie.K_Kod_ze_slownika = "";
                this.tableBudzetZadWykonanie.PodZadanie.K_Kod_ze_slownika = "";
                this.tableBudzetZadWykonanie.Kategoria.K_Kod_ze_slownika = "";
                this.tableBudzetZadWykonanie.PodKategoria.K_Kod_ze_slownika = "";
                this.tableBudzetZadWykonanie.Opis_zadanie = "";
                this.tableBudzetZadWykonanie.Opis_kategorie = "";
                this.tableBudzetZadWykonanie.PlanNetto.Obroty = 0.0M;
                this.tableBudzetZadWykonanie.PlanBrutto.Obroty = 0.0M;
                this.tableBudzetZadWykonanie.WykOkresNetto.Obroty = 0.0M;
                this.tableBudzetZadWykonanie.WykOkresBrutto.Obroty = 0.0M;
                this.tableBudzetZadWykonanie.ZapotrzWTokuNetto.Obroty = 0.0M;
                this.tableBudzetZadWykonanie.ZapotrzWTokuBrutto.Obroty = 0.0M;
                this.tableBudzetZadWykonanie.WykNarastNetto.Obroty = 0.0M;
                this.tableBudzetZadWykonanie.WykNarastBrutto.Obroty = 0.0M;
                // Date fields reset to Dates.InitialDate rather than to a default DateTime,
                // matching the date mask "DD/MM/YYYYZ" that RowFinalize applies.
                this.tableBudzetZadWykonanie.DataNaliczenia.Data = Dates.InitialDate;
                this.tableBudzetZadWykonanie.A1 = "";
                this.tableBudzetZadWykonanie.A2 = "";
                this.tableBudzetZadWykonanie.A3 = "";
                this.tableBudzetZadWykonanie.A4 = "";
                this.tableBudzetZadWykonanie.A5 = "";
                this.tableBudzetZadWykonanie.A5_1 = "";
                this.tableBudzetZadWykonanie.A5_2 = "";
                this.tableBudzetZadWykonanie.A5_3 = "";
                this.tableBudzetZadWykonanie.A5_4 = "";
                this.tableBudzetZadWykonanie.A5_5 = "";
                this.tableBudzetZadWykonanie.K1.K_Kod_ze_slownika = "";
                this.tableBudzetZadWykonanie.K2.K_Kod_ze_slownika = "";
                this.tableBudzetZadWykonanie.K3.K_Kod_ze_slownika = "";
                // The L fields are booleans here; BindControls shows their Tak_Nie_P_String form
                // and RowFinalize formats them with their range_Tak_Nie_P.
                this.tableBudzetZadWykonanie.L1.Tak_Nie_P = false;
                this.tableBudzetZadWykonanie.L2.Tak_Nie_P = false;
                this.tableBudzetZadWykonanie.L3.Tak_Nie_P = false;
                this.tableBudzetZadWykonanie.L4.Tak_Nie_P = false;
                this.tableBudzetZadWykonanie.L5.Tak_Nie_P = false;
                // The D fields hold dates as strings, formatted later with the mask "####/##/##",
                // so they reset to an empty string, not to a date.
                this.tableBudzetZadWykonanie.D1.Data_string = "";
                this.tableBudzetZadWykonanie.D2.Data_string = "";
                this.tableBudzetZadWykonanie.D3.Data_string = "";
                this.tableBudzetZadWykonanie.D4.Data_string = "";
                this.tableBudzetZadWykonanie.D5.Data_string = "";
                this.tableBudzetZadWykonanie.N1.wartosc = 0.0M;
                this.tableBudzetZadWykonanie.N2.wartosc = 0.0M;
                this.tableBudzetZadWykonanie.N3.wartosc = 0.0M;
                this.tableBudzetZadWykonanie.N4.wartosc = 0.0M;
                this.tableBudzetZadWykonanie.N5.wartosc = 0.0M;
                this.tableBudzetZadWykonanie.A30_1 = "";
                this.tableBudzetZadWykonanie.Oper.Operator = "";
                this.tableBudzetZadWykonanie.DataCzas.Data = Dates.InitialDate;
            }
            // Reached only on success paths; the failure returns above re-register on their own.
            this.RegisterUpdateHandlers( );
            return true;
        }

        /// <summary>
        /// Takes keys from the runtime keyboard buffer one at a time and dispatches them. It
        /// returns false at once when the form cannot accept keys, clearing the buffer, or when the
        /// buffer is empty. Each recognised key is handled and then set to null, so it is not sent
        /// back. It then calls itself for the next buffered key, except on the next-field case that
        /// moves rows, which returns true.
        /// </summary>
        public virtual bool ProcessKeys( bool sendKeyBack )
        {
          try
          {
            // The form state and recordInitControl are checked before any key is taken; when they
            // refuse, the whole buffer is cleared so queued keys do not fire later.
            if ( !this.executionControl.CanAcceptKeys( this, this.recordInitControl ) )
            {
                // Kontrola czy formularz nie powinien by wczeniej zamkni?ty i czy ktra kontrolka jest zablokowana
                Keyboard.KeyClear();
                return false;
            }
            // Blocks nested key handling while this key is dispatched; the finally block
            // re-enables it on every exit, including the early returns.
            this.executionControl.DisableKeys = true;

            // Peeks first, so an empty buffer ends the recursion without removing anything. Only
            // then is the key taken with PoolKeyBuffer.
            string key =  Keyboard.PeekKeyBuffer();
            if (String.IsNullOrEmpty(key))
            {
                return false;
            }

            key =  Keyboard.PoolKeyBuffer();
            
            // Obsu skrpt系 program系

            if (Main_Program.Main_Program.This.ProcessKeys(key, this))
            {
                // A key the main program has handled is cleared here, so none of the form's own
                // cases below act on it.
                key =  null;
            }
            // Close and exit both end the task through Terminate, which also finalizes an open row
            // and generates the output.
            if ( Keyboard.IsEventKey( key, EventDefs.EventClose ) )
            {
                // close
                this.Terminate( );
                key = null;
            }
            // Cancel rebuilds the query and reloads the grid, and if the grid refresh reports
            // failure the task terminates instead of staying on an empty view.
            if ( Keyboard.IsEventKey( key, EventDefs.EventCancel ) )
            {
                // cancel
                this.InitDatabase( );
                if ( ! this.TableExport_BudzetZadWykonanie.ViewRefresh(  ) )
                {
                    this.Terminate( );
                }
                key = null;
            }
            if ( Keyboard.IsEventKey( key, EventDefs.EventExit ) )
            {
                // exit
                this.Terminate( );
                key = null;
            }
            // Row and screen navigation keys are handed to the grid and cleared afterwards, so
            // they are not sent back to the focused control.
            if ( Keyboard.IsEventKey( key, EventDefs.EventNextRow ) )
            {
                // next row
                this.TableExport_BudzetZadWykonanie.NextRow(  );
                key = null;
            }
            if ( Keyboard.IsEventKey( key, EventDefs.EventNextScreen ) )
            {
                // next screen
                this.TableExport_BudzetZadWykonanie.NextScreen(  );
                key = null;
            }
            if ( Keyboard.IsEventKey( key, EventDefs.EventEndTable ) )
            {
                // end table
                this.TableExport_BudzetZadWykonanie.LastRow(  );
                key = null;
            }
            if ( Keyboard.IsEventKey( key, EventDefs.EventPreviousRow ) )
            {
                // previous row
                this.TableExport_BudzetZadWykonanie.PreviousRow(  );
                key = null;
            }
            if ( Keyboard.IsEventKey( key, EventDefs.EventPreviousScreen ) )
            {
                // previous screen
                this.TableExport_BudzetZadWykonanie.PreviousScreen(  );
                key = null;
            }
            if ( Keyboard.IsEventKey( key, EventDefs.EventBeginTable ) )
            {
                // begin table
                this.TableExport_BudzetZadWykonanie.FirstRow(  );
                key = null;
            }
            // A successful search is followed by an EventViewRefresh key placed in the buffer and
            // a call to the runtime key processing, rather than by a direct refresh; a failed
            // search changes nothing.
            if ( Keyboard.IsEventKey( key, EventDefs.EventLocateaRecord ) )
            {
                // locatea_record
                if ( this.executionControl.SearchRecord(  ) )
                {
                    Keyboard.KeyPut( EventDefs.EventViewRefresh );
                    Runtime.ProcessKeys(  );
                }
                key = null;
            }
            // Same pattern as locating a record, using the follow-up search.
            if ( Keyboard.IsEventKey( key, EventDefs.EventLocateNext ) )
            {
                // locate_next
                if ( this.executionControl.SearchNextRecord(  ) )
                {
                    Keyboard.KeyPut( EventDefs.EventViewRefresh );
                    Runtime.ProcessKeys(  );
                }
                key = null;
            }
            // Deletion applies only in update mode and only after the user confirms. In every
            // other mode, or when the user declines, the key is still consumed.
            if ( Keyboard.IsEventKey( key, EventDefs.EventDeleteLine ) )
            {
                // delete
                if ( this.executionControl.IsUpdateMode )
                {
                    if ( UserMessages.AskDelete( ) )
                    {
                        this.tableBudzetZadWykonanie.Delete(  );
                        Keyboard.KeyPut( EventDefs.EventViewRefresh );
                        Runtime.ProcessKeys(  );
                    }
                }
                key = null;
            }
            // Re-runs InitDatabase, so a changed sort order is picked up, and then reloads the
            // grid; a failed reload ends the task.
            if ( Keyboard.IsEventKey( key, EventDefs.EventViewRefresh ) )
            {
                // Zmiana sortowania - wylicz ponownie widok
                this.InitDatabase( );
                if ( ! this.TableExport_BudzetZadWykonanie.ViewRefresh(  ) )
                {
                    this.Terminate( );
                }
                key = null;
            }
            // If the focused control does not take the previous-field key itself, a Shift+Tab is
            // sent to move focus backwards.
            if ( Keyboard.IsEventKey( key, EventDefs.EventPreviousField ) )
            {
                // previous field
                Control activeControl = this.ActiveControl;
                if ( ! Keyboard.AcceptsKey( key,  activeControl ) )
                {
                    Keyboard.SendShiftTabKey( );
                }
                key = null;
            }
            // If the focused control does not take the key, the grid moves to the next row and the
            // method returns true at once. This skips the global handler and the recursive drain
            // of the buffer; the finally block still re-enables keys.
            if ( Keyboard.IsEventKey( key, EventDefs.EventNextField ) )
            {
                // next field
                Control activeControl = this.ActiveControl;
                if ( ! Keyboard.AcceptsKey( key,  activeControl ) )
                {
                    this.TableExport_BudzetZadWykonanie.NextRow(  );
                    return true;
                }
                key = null;
            }
            // Obsu zdefiniowanych polece?globalnych
            key = GlobalEventHandler.HandleGlobalEvents( key );
            // Only keys left unhandled by every case and by the global handler are sent back, and
            // only when the caller asked for that. KeyDown and ProcessCmdKey pass false, while the
            // row cycle passes true.
            if ( sendKeyBack && key != null )
            {
                // Klawisze wymagajne dla kontroli powinny zosta zwrcone
                Keyboard.SendKeys( key );
            }
          }
          finally
          {
                // Runs on every exit from the try block, so DisableKeys is never left true after a
                // return or an exception.
                this.executionControl.DisableKeys = false;
          }
          // Handles the next buffered key. The recursion ends when the buffer is empty or
          // CanAcceptKeys refuses, so each call consumes at most one key before recursing.
          this.ProcessKeys( sendKeyBack );
          return false;
        }

        /// <summary>
        /// The export loop. The execution control sits on FormStack for the whole loop, and the
        /// query and grid are set up first. FinalizeRecord starts true, so with an empty source the
        /// Terminate below appends no empty record. Rows are read from 0 upwards until RowLoadData
        /// fails; each passes through RowInitialize, RowContent and RowFinalize, then the
        /// mode-dependent Insert, Update or Delete, then ApplicationEvents.
        /// </summary>
        private void InitializeForm( )
        {
            // Pushed before any database work and removed only after Terminate, so the control
            // stays registered for the whole export.
            FormStack.Stack.Add(this.executionControl);
            this.InitDatabase( );
            // Marks "no row open", so a Terminate reached before the first RowInitialize skips the
            // append in RowFinalize.
            this.executionControl.FinalizeRecord = true;

            // Operacje przed inicjalizacj tabeli
            this.TableExport_BudzetZadWykonanie.InitializeTable( true );
            
            // Ustawienie filtra oraz sortowania, rejestracja przechwytywania zdarze
            this.TableExport_BudzetZadWykonanie.LoadData(  );

            // Przygoruj wydruk
            for ( int RowNumber = 0; this.RowLoadData( RowNumber ); RowNumber += 1 )
            {
                // RowFinalize comes before the table operations, so the record written to the
                // output shows the buffer as loaded, before Insert, Update or Delete runs.
                this.RowInitialize( );
                this.RowContent( );
                this.RowFinalize( );

                // The three mode checks are independent ifs, so each mode that reports true
                // applies its operation to the same buffered row.
                if ( this.executionControl.IsCreateMode )
                {
                    this.tableBudzetZadWykonanie.Insert( );
                }
                if ( this.executionControl.IsUpdateMode )
                {
                    this.tableBudzetZadWykonanie.Update( );
                }
                if ( this.executionControl.IsDeleteMode )
                {
                    this.tableBudzetZadWykonanie.Delete( );
                }
                // Lets the execution control process application events between rows, so the form
                // stays responsive during long exports.
                this.executionControl.ApplicationEvents( );
            }
            // After the loop the last RowFinalize has left FinalizeRecord true, so Terminate
            // appends nothing more; it generates the output and clears IOExport_BudzetZadWy.
            this.Terminate( );
            FormStack.Stack.Remove(this.executionControl);
            // Terminate has cleared the engine when it ran through, so this block calls Generate
            // only if the engine is still set.
            if ( this.IOExport_BudzetZadWy != null )
            {
                this.IOExport_BudzetZadWy.Generate( );
            }
            this.IOExport_BudzetZadWy = null;
            this.textDataExport_BudzetZadWykonanie_Export_BudzetZadWykonanie = null;

            // Marks the task inactive even when Terminate returned early because termination was
            // already under way.
            this.executionControl.IsActive = false;
            // Closed here only if still visible; an earlier Close through Terminate leaves nothing
            // to do.
            if ( this.Visible )
            {
                this.Close(  );
            }
        }

        /// <summary>
        /// Attached to the Shown event in InitializeComponent; it has no body, so showing the form
        /// triggers nothing here.
        /// </summary>
        private void Export_BudzetZadWykonanie_Shown( object sender, System.EventArgs e )
        {
            
        }

        /// <summary>
        /// Flow callback wired in Run. Only the tab index of recordFinalizeControl (52 in
        /// InitializeComponent) triggers the wrap. For example, tabIndex 52 calls PerformGUI(0),
        /// where 0 does not match 52, so that call returns true at once, and focus then moves to
        /// the next control. The recursion ends only because recordInitControl's index differs from
        /// recordFinalizeControl's. Every call returns true.
        /// </summary>
        public virtual bool PerformGUI( int tabIndex, bool direction, bool keyboard )
        {
            if ( tabIndex == (this.recordFinalizeControl.TabIndex) )
            {
                // recordFinalizeControl zosta przemieszczony do sekwencji klawitury
                
                // Sekwencja przej. rekordw pomidzy liniami

                // ..Idz do recordInitControl (1,1)
                this.PerformGUI( 0, true, true );
                
                // Przeskocz do skoroszytu tabelarycznego
            	this.SelectNextControl( this, true, true, true, true );
            }
            return true;
        }

        /// <summary>
        /// Window key events go into the runtime buffer and are processed with sendKeyBack false,
        /// so an unhandled key is not sent to the control a second time.
        /// </summary>
        private void Export_BudzetZadWykonanie_KeyDown( System.Object sender, System.Windows.Forms.KeyEventArgs e )
        {
            Keyboard.KeyPut(e.KeyData);
            this.ProcessKeys( false );
        }

        /// <summary>
        /// Adapter with the EventHandler signature, so the parameterless BindControls can be
        /// subscribed to the field update events in RegisterUpdateHandlers.
        /// </summary>
        public virtual void BindControls( object sender, System.EventArgs e )
        {
            this.BindControls( );
        }

        /// <summary>
        /// Copies the row buffer into the visible controls. It returns at once before Run, while
        /// executionControl is still null, and while RowLoadData has binding switched off.
        /// EditEmpty_Name is refreshed first, then the selected grid row if there is one, and
        /// finally the runtime is told to update the active control.
        /// </summary>
        private void BindControls( )
        {
            if ( this.executionControl == null || !this.executionControl.BindControls )
            {
                return;
            }

            // The record counter beside the "Rekord:" label is the value of Runtime.IterCount for
            // this form at level 0, converted to decimal for the number editor.
            decimal iterControlEmpty_Name = (decimal)Runtime.IterCount( this, 0 );
            EditEmpty_Name.SetValueIfDifferent( iterControlEmpty_Name );
            // Skoroszyt tabelaryczny
            if ( this.TableExport_BudzetZadWykonanie.SelectedRow != null )
            {
                // Only when the grid has a selected row: each field's editor becomes read-only in
                // select mode and then receives the buffer value. Text editors take strings, and
                // numeric and date editors take decimal or DateTime values.
                this.TableExport_BudzetZadWykonanie.SelectedRow.EdittableBudzetZadWykonanie_NrPlanu_K_Kod_ze_slownika.ReadOnly = executionControl.IsSelectMode;
                string NrPlanu_K_Kod_ze_slownika_Line =  this.tableBudzetZadWykonanie.NrPlanu.K_Kod_ze_slownika ;
                this.TableExport_BudzetZadWykonanie.SelectedRow.EdittableBudzetZadWykonanie_NrPlanu_K_Kod_ze_slownika.SetTextIfDifferent( NrPlanu_K_Kod_ze_slownika_Line );
                this.TableExport_BudzetZadWykonanie.SelectedRow.EdittableBudzetZadWykonanie_NrUmowyUE.ReadOnly = executionControl.IsSelectMode;
                string NrUmowyUE_Line =  this.tableBudzetZadWykonanie.NrUmowyUE ;
                this.TableExport_BudzetZadWykonanie.SelectedRow.EdittableBudzetZadWykonanie_NrUmowyUE.SetTextIfDifferent( NrUmowyUE_Line );
                this.TableExport_BudzetZadWykonanie.SelectedRow.EdittableBudzetZadWykonanie_Zakres_komorka_K_Kod_ze_sl.ReadOnly = executionControl.IsSelectMode;
                string Zakres_komorka_K_Kod_ze_slownika_Line =  this.tableBudzetZadWykonanie.Zakres_komorka.K_Kod_ze_slownika ;
                this.TableExport_BudzetZadWykonanie.SelectedRow.EdittableBudzetZadWykonanie_Zakres_komorka_K_Kod_ze_sl.SetTextIfDifferent( Zakres_komorka_K_Kod_ze_slownika_Line );
                this.TableExport_BudzetZadWykonanie.SelectedRow.EdittableBudzetZadWykonanie_Rok_Okres.ReadOnly = executionControl.IsSelectMode;
                // Rok_Okres is converted to decimal here because its editor is a numeric control.
                decimal Rok_Okres_Line =  this.tableBudzetZadWykonanie.Rok_Okres ;
                this.TableExport_BudzetZadWykonanie.SelectedRow.EdittableBudzetZadWykonanie_Rok_Okres.SetValueIfDifferent( Rok_Okres_Line );
                this.TableExport_BudzetZadWykonanie.SelectedRow.EdittableBudzetZadWykonanie_Zadanie_K_Kod_ze_slownika.ReadOnly = executionControl.IsSelectMode;
                string Zadanie_K_Kod_ze_slownika_Line =  this.tableBudzetZadWykonanie.Zadanie.K_Kod_ze_slownika ;
                this.TableExport_BudzetZadWykonanie.SelectedRow.EdittableBudzetZadWykonanie_Zadanie_K_Kod_ze_slownika.SetTextIfDifferent( Zadanie_K_Kod_ze_slownika_Line );
                this.TableExport_BudzetZadWykonanie.SelectedRow.EdittableBudzetZadWykonanie_PodZadanie_K_Kod_ze_slowni.ReadOnly = executionControl.IsSelectMode;
                string PodZadanie_K_Kod_ze_slownika_Line =  this.tableBudzetZadWykonanie.PodZadanie.K_Kod_ze_slownika ;
                this.TableExport_BudzetZadWykonanie.SelectedRow.EdittableBudzetZadWykonanie_PodZadanie_K_Kod_ze_slowni.SetTextIfDifferent( PodZadanie_K_Kod_ze_slownika_Line );
                this.TableExport_BudzetZadWykonanie.SelectedRow.EdittableBudzetZadWykonanie_Kategoria_K_Kod_ze_slownik.ReadOnly = executionControl.IsSelectMode;
                string Kategoria_K_Kod_ze_slownika_Line =  this.tableBudzetZadWykonanie.Kategoria.K_Kod_ze_slownika ;
                this.TableExport_BudzetZadWykonanie.SelectedRow.EdittableBudzetZadWykonanie_Kategoria_K_Kod_ze_slownik.SetTextIfDifferent( Kategoria_K_Kod_ze_slownika_Line );
                this.TableExport_BudzetZadWykonanie.SelectedRow.EdittableBudzetZadWykonanie_PodKategoria_K_Kod_ze_slow.ReadOnly = executionControl.IsSelectMode;
                string PodKategoria_K_Kod_ze_slownika_Line =  this.tableBudzetZadWykonanie.PodKategoria.K_Kod_ze_slownika ;
                this.TableExport_BudzetZadWykonanie.SelectedRow.EdittableBudzetZadWykonanie_PodKategoria_K_Kod_ze_slow.SetTextIfDifferent( PodKategoria_K_Kod_ze_slownika_Line );
                this.TableExport_BudzetZadWykonanie.SelectedRow.EdittableBudzetZadWykonanie_Opis_zadanie.ReadOnly = executionControl.IsSelectMode;
                string Opis_zadanie_Line =  this.tableBudzetZadWykonanie.Opis_zadanie ;
                this.TableExport_BudzetZadWykonanie.SelectedRow.EdittableBudzetZadWykonanie_Opis_zadanie.SetTextIfDifferent( Opis_zadanie_Line );
                this.TableExport_BudzetZadWykonanie.SelectedRow.EdittableBudzetZadWykonanie_Opis_kategorie.ReadOnly = executionControl.IsSelectMode;
                string Opis_kategorie_Line =  this.tableBudzetZadWykonanie.Opis_kategorie ;
                this.TableExport_BudzetZadWykonanie.SelectedRow.EdittableBudzetZadWykonanie_Opis_kategorie.SetTextIfDifferent( Opis_kategorie_Line );
                this.TableExport_BudzetZadWykonanie.SelectedRow.EdittableBudzetZadWykonanie_PlanNetto_Obroty.ReadOnly = executionControl.IsSelectMode;
                decimal PlanNetto_Obroty_Line =  this.tableBudzetZadWykonanie.PlanNetto.Obroty ;
                this.TableExport_BudzetZadWykonanie.SelectedRow.EdittableBudzetZadWykonanie_PlanNetto_Obroty.SetValueIfDifferent( PlanNetto_Obroty_Line );
                this.TableExport_BudzetZadWykonanie.SelectedRow.EdittableBudzetZadWykonanie_PlanBrutto_Obroty.ReadOnly = executionControl.IsSelectMode;
                decimal PlanBrutto_Obroty_Line =  this.tableBudzetZadWykonanie.PlanBrutto.Obroty ;
                this.TableExport_BudzetZadWykonanie.SelectedRow.EdittableBudzetZadWykonanie_PlanBrutto_Obroty.SetValueIfDifferent( PlanBrutto_Obroty_Line );
                this.TableExport_BudzetZadWykonanie.SelectedRow.EdittableBudzetZadWykonanie_WykOkresNetto_Obroty.ReadOnly = executionControl.IsSelectMode;
                decimal WykOkresNetto_Obroty_Line =  this.tableBudzetZadWykonanie.WykOkresNetto.Obroty ;
                this.TableExport_BudzetZadWykonanie.SelectedRow.EdittableBudzetZadWykonanie_WykOkresNetto_Obroty.SetValueIfDifferent( WykOkresNetto_Obroty_Line );
                this.TableExport_BudzetZadWykonanie.SelectedRow.EdittableBudzetZadWykonanie_WykOkresBrutto_Obroty.ReadOnly = executionControl.IsSelectMode;
                decimal WykOkresBrutto_Obroty_Line =  this.tableBudzetZadWykonanie.WykOkresBrutto.Obroty ;
                this.TableExport_BudzetZadWykonanie.SelectedRow.EdittableBudzetZadWykonanie_WykOkresBrutto_Obroty.SetValueIfDifferent( WykOkresBrutto_Obroty_Line );
                this.TableExport_BudzetZadWykonanie.SelectedRow.EdittableBudzetZadWykonanie_ZapotrzWTokuNetto_Obroty.ReadOnly = executionControl.IsSelectMode;
                decimal ZapotrzWTokuNetto_Obroty_Line =  this.tableBudzetZadWykonanie.ZapotrzWTokuNetto.Obroty ;
                this.TableExport_BudzetZadWykonanie.SelectedRow.EdittableBudzetZadWykonanie_ZapotrzWTokuNetto_Obroty.SetValueIfDifferent( ZapotrzWTokuNetto_Obroty_Line );
                this.TableExport_BudzetZadWykonanie.SelectedRow.EdittableBudzetZadWykonanie_ZapotrzWTokuBrutto_Obroty.ReadOnly = executionControl.IsSelectMode;
                decimal ZapotrzWTokuBrutto_Obroty_Line =  this.tableBudzetZadWykonanie.ZapotrzWTokuBrutto.Obroty ;
                this.TableExport_BudzetZadWykonanie.SelectedRow.EdittableBudzetZadWykonanie_ZapotrzWTokuBrutto_Obroty.SetValueIfDifferent( ZapotrzWTokuBrutto_Obroty_Line );
                this.TableExport_BudzetZadWykonanie.SelectedRow.EdittableBudzetZadWykonanie_WykNarastNetto_Obroty.ReadOnly = executionControl.IsSelectMode;
                decimal WykNarastNetto_Obroty_Line =  this.tableBudzetZadWykonanie.WykNarastNetto.Obroty ;
                this.TableExport_BudzetZadWykonanie.SelectedRow.EdittableBudzetZadWykonanie_WykNarastNetto_Obroty.SetValueIfDifferent( WykNarastNetto_Obroty_Line );
                this.TableExport_BudzetZadWykonanie.SelectedRow.EdittableBudzetZadWykonanie_WykNarastBrutto_Obroty.ReadOnly = executionControl.IsSelectMode;
                decimal WykNarastBrutto_Obroty_Line =  this.tableBudzetZadWykonanie.WykNarastBrutto.Obroty ;
                this.TableExport_BudzetZadWykonanie.SelectedRow.EdittableBudzetZadWykonanie_WykNarastBrutto_Obroty.SetValueIfDifferent( WykNarastBrutto_Obroty_Line );
                this.TableExport_BudzetZadWykonanie.SelectedRow.EdittableBudzetZadWykonanie_DataNaliczenia_Data.ReadOnly = executionControl.IsSelectMode;
                // Dates pass to their editors as DateTime values; only the D fields, held as
                // strings, go through SetTextIfDifferent.
                System.DateTime DataNaliczenia_Data_Line =  this.tableBudzetZadWykonanie.DataNaliczenia.Data ;
                this.TableExport_BudzetZadWykonanie.SelectedRow.EdittableBudzetZadWykonanie_DataNaliczenia_Data.SetValueIfDifferent( DataNaliczenia_Data_Line );
                this.TableExport_BudzetZadWykonanie.SelectedRow.EdittableBudzetZadWykonanie_A1.ReadOnly = executionControl.IsSelectMode;
                string A1_Line =  this.tableBudzetZadWykonanie.A1 ;
                this.TableExport_BudzetZadWykonanie.SelectedRow.EdittableBudzetZadWykonanie_A1.SetTextIfDifferent( A1_Line );
                this.TableExport_BudzetZadWykonanie.SelectedRow.EdittableBudzetZadWykonanie_A2.ReadOnly = executionControl.IsSelectMode;
                string A2_Line =  this.tableBudzetZadWykonanie.A2 ;
                this.TableExport_BudzetZadWykonanie.SelectedRow.EdittableBudzetZadWykonanie_A2.SetTextIfDifferent( A2_Line );
                this.TableExport_BudzetZadWykonanie.SelectedRow.EdittableBudzetZadWykonanie_A3.ReadOnly = executionControl.IsSelectMode;
                string A3_Line =  this.tableBudzetZadWykonanie.A3 ;
                this.TableExport_BudzetZadWykonanie.SelectedRow.EdittableBudzetZadWykonanie_A3.SetTextIfDifferent( A3_Line );
                this.TableExport_BudzetZadWykonanie.SelectedRow.EdittableBudzetZadWykonanie_A4.ReadOnly = executionControl.IsSelectMode;
                string A4_Line =  this.tableBudzetZadWykonanie.A4 ;
                this.TableExport_BudzetZadWykonanie.SelectedRow.EdittableBudzetZadWykonanie_A4.SetTextIfDifferent( A4_Line );
                this.TableExport_BudzetZadWykonanie.SelectedRow.EdittableBudzetZadWykonanie_A5.ReadOnly = executionControl.IsSelectMode;
                string A5_Line =  this.tableBudzetZadWykonanie.A5 ;
                this.TableExport_BudzetZadWykonanie.SelectedRow.EdittableBudzetZadWykonanie_A5.SetTextIfDifferent( A5_Line );
                this.TableExport_BudzetZadWykonanie.SelectedRow.EdittableBudzetZadWykonanie_A5_1.ReadOnly = executionControl.IsSelectMode;
                string A5_1_Line =  this.tableBudzetZadWykonanie.A5_1 ;
                this.TableExport_BudzetZadWykonanie.SelectedRow.EdittableBudzetZadWykonanie_A5_1.SetTextIfDifferent( A5_1_Line );
                this.TableExport_BudzetZadWykonanie.SelectedRow.EdittableBudzetZadWykonanie_A5_2.ReadOnly = executionControl.IsSelectMode;
                string A5_2_Line =  this.tableBudzetZadWykonanie.A5_2 ;
                this.TableExport_BudzetZadWykonanie.SelectedRow.EdittableBudzetZadWykonanie_A5_2.SetTextIfDifferent( A5_2_Line );
                this.TableExport_BudzetZadWykonanie.SelectedRow.EdittableBudzetZadWykonanie_A5_3.ReadOnly = executionControl.IsSelectMode;
                string A5_3_Line =  this.tableBudzetZadWykonanie.A5_3 ;
                this.TableExport_BudzetZadWykonanie.SelectedRow.EdittableBudzetZadWykonanie_A5_3.SetTextIfDifferent( A5_3_Line );
                this.TableExport_BudzetZadWykonanie.SelectedRow.EdittableBudzetZadWykonanie_A5_4.ReadOnly = executionControl.IsSelectMode;
                string A5_4_Line =  this.tableBudzetZadWykonanie.A5_4 ;
                this.TableExport_BudzetZadWykonanie.SelectedRow.EdittableBudzetZadWykonanie_A5_4.SetTextIfDifferent( A5_4_Line );
                this.TableExport_BudzetZadWykonanie.SelectedRow.EdittableBudzetZadWykonanie_A5_5.ReadOnly = executionControl.IsSelectMode;
                string A5_5_Line =  this.tableBudzetZadWykonanie.A5_5 ;
                this.TableExport_BudzetZadWykonanie.SelectedRow.EdittableBudzetZadWykonanie_A5_5.SetTextIfDifferent( A5_5_Line );
                this.TableExport_BudzetZadWykonanie.SelectedRow.EdittableBudzetZadWykonanie_K1_K_Kod_ze_slownika.ReadOnly = executionControl.IsSelectMode;
                string K1_K_Kod_ze_slownika_Line =  this.tableBudzetZadWykonanie.K1.K_Kod_ze_slownika ;
                this.TableExport_BudzetZadWykonanie.SelectedRow.EdittableBudzetZadWykonanie_K1_K_Kod_ze_slownika.SetTextIfDifferent( K1_K_Kod_ze_slownika_Line );
                this.TableExport_BudzetZadWykonanie.SelectedRow.EdittableBudzetZadWykonanie_K2_K_Kod_ze_slownika.ReadOnly = executionControl.IsSelectMode;
                string K2_K_Kod_ze_slownika_Line =  this.tableBudzetZadWykonanie.K2.K_Kod_ze_slownika ;
                this.TableExport_BudzetZadWykonanie.SelectedRow.EdittableBudzetZadWykonanie_K2_K_Kod_ze_slownika.SetTextIfDifferent( K2_K_Kod_ze_slownika_Line );
                this.TableExport_BudzetZadWykonanie.SelectedRow.EdittableBudzetZadWykonanie_K3_K_Kod_ze_slownika.ReadOnly = executionControl.IsSelectMode;
                string K3_K_Kod_ze_slownika_Line =  this.tableBudzetZadWykonanie.K3.K_Kod_ze_slownika ;
                this.TableExport_BudzetZadWykonanie.SelectedRow.EdittableBudzetZadWykonanie_K3_K_Kod_ze_slownika.SetTextIfDifferent( K3_K_Kod_ze_slownika_Line );
                this.TableExport_BudzetZadWykonanie.SelectedRow.EdittableBudzetZadWykonanie_L1_Tak_Nie_P.ReadOnly = executionControl.IsSelectMode;
                // The L fields are bound through Tak_Nie_P_String rather than the boolean itself,
                // so the text editor receives the string form.
                string L1_Tak_Nie_P_Line =  this.tableBudzetZadWykonanie.L1.Tak_Nie_P_String ;
                this.TableExport_BudzetZadWykonanie.SelectedRow.EdittableBudzetZadWykonanie_L1_Tak_Nie_P.SetTextIfDifferent( L1_Tak_Nie_P_Line );
                this.TableExport_BudzetZadWykonanie.SelectedRow.EdittableBudzetZadWykonanie_L2_Tak_Nie_P.ReadOnly = executionControl.IsSelectMode;
                string L2_Tak_Nie_P_Line =  this.tableBudzetZadWykonanie.L2.Tak_Nie_P_String ;
                this.TableExport_BudzetZadWykonanie.SelectedRow.EdittableBudzetZadWykonanie_L2_Tak_Nie_P.SetTextIfDifferent( L2_Tak_Nie_P_Line );
                this.TableExport_BudzetZadWykonanie.SelectedRow.EdittableBudzetZadWykonanie_L3_Tak_Nie_P.ReadOnly = executionControl.IsSelectMode;
                string L3_Tak_Nie_P_Line =  this.tableBudzetZadWykonanie.L3.Tak_Nie_P_String ;
                this.TableExport_BudzetZadWykonanie.SelectedRow.EdittableBudzetZadWykonanie_L3_Tak_Nie_P.SetTextIfDifferent( L3_Tak_Nie_P_Line );
                this.TableExport_BudzetZadWykonanie.SelectedRow.EdittableBudzetZadWykonanie_L4_Tak_Nie_P.ReadOnly = executionControl.IsSelectMode;
                string L4_Tak_Nie_P_Line =  this.tableBudzetZadWykonanie.L4.Tak_Nie_P_String ;
                this.TableExport_BudzetZadWykonanie.SelectedRow.EdittableBudzetZadWykonanie_L4_Tak_Nie_P.SetTextIfDifferent( L4_Tak_Nie_P_Line );
                this.TableExport_BudzetZadWykonanie.SelectedRow.EdittableBudzetZadWykonanie_L5_Tak_Nie_P.ReadOnly = executionControl.IsSelectMode;
                string L5_Tak_Nie_P_Line =  this.tableBudzetZadWykonanie.L5.Tak_Nie_P_String ;
                this.TableExport_BudzetZadWykonanie.SelectedRow.EdittableBudzetZadWykonanie_L5_Tak_Nie_P.SetTextIfDifferent( L5_Tak_Nie_P_Line );
                this.TableExport_BudzetZadWykonanie.SelectedRow.EdittableBudzetZadWykonanie_D1_Data_string.ReadOnly = executionControl.IsSelectMode;
                string D1_Data_string_Line =  this.tableBudzetZadWykonanie.D1.Data_string ;
                this.TableExport_BudzetZadWykonanie.SelectedRow.EdittableBudzetZadWykonanie_D1_Data_string.SetTextIfDifferent( D1_Data_string_Line );
                this.TableExport_BudzetZadWykonanie.SelectedRow.EdittableBudzetZadWykonanie_D2_Data_string.ReadOnly = executionControl.IsSelectMode;
                string D2_Data_string_Line =  this.tableBudzetZadWykonanie.D2.Data_string ;
                this.TableExport_BudzetZadWykonanie.SelectedRow.EdittableBudzetZadWykonanie_D2_Data_string.SetTextIfDifferent( D2_Data_string_Line );
                this.TableExport_BudzetZadWykonanie.SelectedRow.EdittableBudzetZadWykonanie_D3_Data_string.ReadOnly = executionControl.IsSelectMode;
                string D3_Data_string_Line =  this.tableBudzetZadWykonanie.D3.Data_string ;
                this.TableExport_BudzetZadWykonanie.SelectedRow.EdittableBudzetZadWykonanie_D3_Data_string.SetTextIfDifferent( D3_Data_string_Line );
                this.TableExport_BudzetZadWykonanie.SelectedRow.EdittableBudzetZadWykonanie_D4_Data_string.ReadOnly = executionControl.IsSelectMode;
                string D4_Data_string_Line =  this.tableBudzetZadWykonanie.D4.Data_string ;
                this.TableExport_BudzetZadWykonanie.SelectedRow.EdittableBudzetZadWykonanie_D4_Data_string.SetTextIfDifferent( D4_Data_string_Line );
                this.TableExport_BudzetZadWykonanie.SelectedRow.EdittableBudzetZadWykonanie_D5_Data_string.ReadOnly = executionControl.IsSelectMode;
                string D5_Data_string_Line =  this.tableBudzetZadWykonanie.D5.Data_string ;
                this.TableExport_BudzetZadWykonanie.SelectedRow.EdittableBudzetZadWykonanie_D5_Data_string.SetTextIfDifferent( D5_Data_string_Line );
                this.TableExport_BudzetZadWykonanie.SelectedRow.EdittableBudzetZadWykonanie_N1_wartosc.ReadOnly = executionControl.IsSelectMode;
                decimal N1_wartosc_Line =  this.tableBudzetZadWykonanie.N1.wartosc ;
                this.TableExport_BudzetZadWykonanie.SelectedRow.EdittableBudzetZadWykonanie_N1_wartosc.SetValueIfDifferent( N1_wartosc_Line );
                this.TableExport_BudzetZadWykonanie.SelectedRow.EdittableBudzetZadWykonanie_N2_wartosc.ReadOnly = executionControl.IsSelectMode;
                decimal N2_wartosc_Line =  this.tableBudzetZadWykonanie.N2.wartosc ;
                this.TableExport_BudzetZadWykonanie.SelectedRow.EdittableBudzetZadWykonanie_N2_wartosc.SetValueIfDifferent( N2_wartosc_Line );
                this.TableExport_BudzetZadWykonanie.SelectedRow.EdittableBudzetZadWykonanie_N3_wartosc.ReadOnly = executionControl.IsSelectMode;
                decimal N3_wartosc_Line =  this.tableBudzetZadWykonanie.N3.wartosc ;
                this.TableExport_BudzetZadWykonanie.SelectedRow.EdittableBudzetZadWykonanie_N3_wartosc.SetValueIfDifferent( N3_wartosc_Line );
                this.TableExport_BudzetZadWykonanie.SelectedRow.EdittableBudzetZadWykonanie_N4_wartosc.ReadOnly = executionControl.IsSelectMode;
                decimal N4_wartosc_Line =  this.tableBudzetZadWykonanie.N4.wartosc ;
                this.TableExport_BudzetZadWykonanie.SelectedRow.EdittableBudzetZadWykonanie_N4_wartosc.SetValueIfDifferent( N4_wartosc_Line );
                this.TableExport_BudzetZadWykonanie.SelectedRow.EdittableBudzetZadWykonanie_N5_wartosc.ReadOnly = executionControl.IsSelectMode;
                decimal N5_wartosc_Line =  this.tableBudzetZadWykonanie.N5.wartosc ;
                this.TableExport_BudzetZadWykonanie.SelectedRow.EdittableBudzetZadWykonanie_N5_wartosc.SetValueIfDifferent( N5_wartosc_Line );
                this.TableExport_BudzetZadWykonanie.SelectedRow.EdittableBudzetZadWykonanie_A30_1.ReadOnly = executionControl.IsSelectMode;
                string A30_1_Line =  this.tableBudzetZadWykonanie.A30_1 ;
                this.TableExport_BudzetZadWykonanie.SelectedRow.EdittableBudzetZadWykonanie_A30_1.SetTextIfDifferent( A30_1_Line );
                this.TableExport_BudzetZadWykonanie.SelectedRow.EdittableBudzetZadWykonanie_Oper_Operator.ReadOnly = executionControl.IsSelectMode;
                string Oper_Operator_Line =  this.tableBudzetZadWykonanie.Oper.Operator ;
                this.TableExport_BudzetZadWykonanie.SelectedRow.EdittableBudzetZadWykonanie_Oper_Operator.SetTextIfDifferent( Oper_Operator_Line );
                this.TableExport_BudzetZadWykonanie.SelectedRow.EdittableBudzetZadWykonanie_DataCzas_Data.ReadOnly = executionControl.IsSelectMode;
                System.DateTime DataCzas_Data_Line =  this.tableBudzetZadWykonanie.DataCzas.Data ;
                this.TableExport_BudzetZadWykonanie.SelectedRow.EdittableBudzetZadWykonanie_DataCzas_Data.SetValueIfDifferent( DataCzas_Data_Line );
            }
            // Runs after the selected-row block, including when no row is selected.
            Runtime.UpdateActiveControl( this );
        }

        /// <summary>
        /// Records the control that gained focus. When the execution control reports a change of
        /// control, the status message on the main handlers is cleared.
        /// </summary>
        private void EditEmpty_Name_Enter( System.Object sender, System.EventArgs e )
        {
            this.executionControl.CurrentControl = ( ( Control ) sender );
            if ( this.executionControl.HasControlChanged( ) ) 
            {
                // Wyarowaj pozosta stan w rejestrze formularza
                FormStack.Stack.MainHandlers.SetStatusMessage( "" );
            }
        }

        /// <summary>
        /// After EditEmpty_Name validates, it becomes the previous control and the now-active
        /// control the current one. The flow is then run from the validated control to the active
        /// one.
        /// </summary>
        private void EditEmpty_Name_Validated( System.Object sender, System.EventArgs e)
        {
            this.executionControl.PreviousControl =  EditEmpty_Name ;
            this.executionControl.CurrentControl = this.ActiveControl;
            this.executionControl.ExecuteFlow( this, ( Control ) sender , this.ActiveControl );
        }

        /// <summary>
        /// Runs the flow only when the parking control was not already the previous control, so
        /// repeated validation of it does not re-run the flow. The flow starts with no source
        /// control and targets the newly active control.
        /// </summary>
        private void recordInitControl_Validated( System.Object sender, System.EventArgs e)
        {
            if (! ( this.executionControl.PreviousControl == sender ))
            {
                this.executionControl.PreviousControl = ( ( Control ) sender ) ;
                this.executionControl.CurrentControl = this.ActiveControl;
                this.executionControl.ExecuteFlow( this, null , this.executionControl.CurrentControl );
            }
        }

        /// <summary>
        /// Attached to Enter in InitializeComponent; it has no body, so wrapping focus is left to
        /// PerformGUI.
        /// </summary>
        private void recordFinalizeControl_Enter( System.Object sender, System.EventArgs e)
        {
        }

        /// <summary>
        /// Keys the keyboard layer says to ignore go straight to the base WinForms handling. Any
        /// other key is recorded with KeyPress and processed without being sent back. A true result
        /// marks the message as handled, and false passes it on to normal processing.
        /// </summary>
        protected override bool ProcessCmdKey(ref System.Windows.Forms.Message msg, Keys keyData)
        {
            if ( Keyboard.IgnoreNextKey(keyData) )
            {
                return base.ProcessCmdKey( ref msg, keyData );
            }
            
            KMPRuntime.Lang.Keyboard.KeyPress( keyData );
            if ( this.ProcessKeys( false ) )
            {
                return true;
            }
            return base.ProcessCmdKey( ref msg, keyData );
        }
    }
}
