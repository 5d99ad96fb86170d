/*
 * Exports the rows of the TablicaProcesowUser table to a text file whose path comes from the
 * parent program's P_Sciezka, using a small form that shows only a record counter. Run builds the
 * ExecutionControl, wires InitializeForm and Terminate into it, opens the output engine and shows
 * the form as a dialog. InitializeForm opens the table and then loads rows one at a time, running
 * RowInitialize, RowContent and RowFinalize for each; RowFinalize appends one line of all forty
 * formatted columns to the output. When a row fails to load, Terminate writes any pending row,
 * unhooks the field events, closes the form and generates the file. Buffered keys are drained
 * through ProcessKeys between steps, and the FinalizeRecord, IsTerminating and IsOnClosed flags on
 * executionControl keep each closing step from running twice.
 */
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.Report;
using KMPRuntime.UI;
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Zapotrz.Model;
using Zapotrz.Main_Program;

namespace Zapotrz.iExport_100_150
{
	/// <summary>
	/// Form hosting the export. Besides the counter editor and its caption it holds two off-screen
	/// CursorParkControl instances: recordInitControl is passed to CanAcceptKeys, and the tab index
	/// of recordFinalizeControl is checked in PerformGUI.
	/// </summary>
	public class Export_TablicaProcesowUser : Form
	{
        //{{START_INCLUDE_EVENTS}}
        //{{STOP_INCLUDE_EVENTS}}

		public ExecutionControl executionControl = null;
		/// <summary>
		/// Container released in Dispose, which touches it only when it is not null.
		/// </summary>
		private IContainer components = null;
		/// <summary>
		/// Field registry created in RegisterFields, where each of the forty table columns is
		/// registered on it. It must exist before those Register calls run.
		/// </summary>
		public FieldStack reflect = null;
		/// <summary>
		/// Text output engine created in Run from the P_Sciezka path. RowFinalize appends one line
		/// per row to it, and Terminate calls Generate and then drops it, so it is null before Run
		/// and after termination.
		/// </summary>
		public TextOutputEngine IOExport_TablicaProc = null;
		/// <summary>
		/// Owning program, set by the second constructor or by Provide. Run reads its P_Sciezka for
		/// the output path, so it must be set before Run is called.
		/// </summary>
		[ParentProgram(false, true)]
		public iExport_100_150 parent = null;
		//{{START_DATASOURCES}}
		public DataEngine DataSourcetableTablicaProcesowUser = null;
		/// <summary>
		/// Report object created in Run and cleared during termination. RowFinalize passes the type
		/// of this class to Append, not this instance.
		/// </summary>
		private Report_Export_TablicaProcesowUser_Export_TablicaProcesowUser textDataExport_TablicaProcesowUser_Export_TablicaProcesowUser = null;
		//{{STOP_DATASOURCES}}

        //{{START_VARIABLES}}
        //{{STOP_VARIABLES}}

        //{{START_TABLES}}
        public TableTablicaProcesowUser tableTablicaProcesowUser = new TableTablicaProcesowUser();
		//{{STOP_TABLES}}

		public NumberEditor EditEmpty_Name = null;
		/// <summary>
		/// Static "Rekord:" caption placed to the left of the counter editor.
		/// </summary>
		public WideLabel LabelRekord = null;
		/// <summary>
		/// Off-screen parking control hidden at the start of each record. ProcessKeys passes it to
		/// CanAcceptKeys to decide whether buffered keys may be handled now.
		/// </summary>
		public CursorParkControl recordInitControl = null;
		/// <summary>
		/// Off-screen parking control with tab index 42. When the flow reaches that index,
		/// PerformGUI moves focus back to the start.
		/// </summary>
		public CursorParkControl recordFinalizeControl = null;

		//{{START_CUSTOM_CODE}}
		//{{STOP_CUSTOM_CODE}}

		public Export_TablicaProcesowUser()
		{
			// This constructor leaves parent null, so parent must be assigned before Run reads
			// parent.P_Sciezka.
			InitializeComponent();
			RegisterFields();
		}

		/// <summary>
		/// Used by Provide. The parent is stored before the fields are registered, so the instance
		/// is fully set up before Run.
		/// </summary>
		public Export_TablicaProcesowUser(iExport_100_150 parentControl)
		{
			InitializeComponent ();
			parent = parentControl;
			RegisterFields();
		}

        /// <summary>
        /// Hooks every one of the forty column update events to BindControls, so any change of a
        /// field value refreshes the counter. DataInitialize removes these hooks while it fills a
        /// row and adds them back on every exit path, so a row load does not trigger forty separate
        /// refreshes.
        /// </summary>
        void RegisterUpdateHandlers()
        {
			//{{START_UPDATE_REGISTER}}
            tableTablicaProcesowUser.eventUpdate_TYPProcesu += new EventHandler(BindControls);
			tableTablicaProcesowUser.eventUpdate_NrProcesu += new EventHandler(BindControls);
			tableTablicaProcesowUser.eventUpdate_NrAkcjiUser += new EventHandler(BindControls);
			tableTablicaProcesowUser.eventUpdate_NrAkcji += new EventHandler(BindControls);
			tableTablicaProcesowUser.eventUpdate_StatusWe += new EventHandler(BindControls);
			tableTablicaProcesowUser.eventUpdate_StatusWy += new EventHandler(BindControls);
			tableTablicaProcesowUser.eventUpdate_Wykonawca += new EventHandler(BindControls);
			tableTablicaProcesowUser.eventUpdate_Opis_procesu += new EventHandler(BindControls);
			tableTablicaProcesowUser.eventUpdate_Proces_CzyWgPlanu += new EventHandler(BindControls);
			tableTablicaProcesowUser.eventUpdate_Akcja_CzyWolnoDrukowacDok += new EventHandler(BindControls);
			tableTablicaProcesowUser.eventUpdate_NrAkcjiOdKiedyWydruk += new EventHandler(BindControls);
			tableTablicaProcesowUser.eventUpdate_Akcja_SposobWykonania += new EventHandler(BindControls);
			tableTablicaProcesowUser.eventUpdate_Akcja_DozwolonaZmianaProcesu += new EventHandler(BindControls);
			tableTablicaProcesowUser.eventUpdate_L1 += new EventHandler(BindControls);
			tableTablicaProcesowUser.eventUpdate_L2 += new EventHandler(BindControls);
			tableTablicaProcesowUser.eventUpdate_L3 += new EventHandler(BindControls);
			tableTablicaProcesowUser.eventUpdate_L4 += new EventHandler(BindControls);
			tableTablicaProcesowUser.eventUpdate_L5 += new EventHandler(BindControls);
			tableTablicaProcesowUser.eventUpdate_L6 += new EventHandler(BindControls);
			tableTablicaProcesowUser.eventUpdate_L7 += new EventHandler(BindControls);
			tableTablicaProcesowUser.eventUpdate_L8 += new EventHandler(BindControls);
			tableTablicaProcesowUser.eventUpdate_L9 += new EventHandler(BindControls);
			tableTablicaProcesowUser.eventUpdate_L10 += new EventHandler(BindControls);
			tableTablicaProcesowUser.eventUpdate_L11 += new EventHandler(BindControls);
			tableTablicaProcesowUser.eventUpdate_L12 += new EventHandler(BindControls);
			// N1 to N5 are nested values, so their Obroty event is hooked rather than an event on
			// the table itself. This matches the N1.Obroty values written in RowFinalize.
			tableTablicaProcesowUser.N1.eventUpdate_Obroty += new EventHandler(BindControls);
			tableTablicaProcesowUser.N2.eventUpdate_Obroty += new EventHandler(BindControls);
			tableTablicaProcesowUser.N3.eventUpdate_Obroty += new EventHandler(BindControls);
			tableTablicaProcesowUser.N4.eventUpdate_Obroty += new EventHandler(BindControls);
			tableTablicaProcesowUser.N5.eventUpdate_Obroty += new EventHandler(BindControls);
			tableTablicaProcesowUser.eventUpdate_D1 += new EventHandler(BindControls);
			tableTablicaProcesowUser.eventUpdate_D2 += new EventHandler(BindControls);
			tableTablicaProcesowUser.eventUpdate_D3 += new EventHandler(BindControls);
			tableTablicaProcesowUser.eventUpdate_D4 += new EventHandler(BindControls);
			tableTablicaProcesowUser.eventUpdate_A1_5 += new EventHandler(BindControls);
			tableTablicaProcesowUser.eventUpdate_A2_5 += new EventHandler(BindControls);
			tableTablicaProcesowUser.eventUpdate_Wzor_Zapot += new EventHandler(BindControls);
			tableTablicaProcesowUser.eventUpdate_Wzor_Wniosek += new EventHandler(BindControls);
			tableTablicaProcesowUser.eventUpdate_Operator += new EventHandler(BindControls);
			tableTablicaProcesowUser.eventUpdate_DataCzas += new EventHandler(BindControls);
			//{{STOP_UPDATE_REGISTER}}
        }

        /// <summary>
        /// Mirror of RegisterUpdateHandlers. Each line builds a new delegate, yet removal still
        /// works because delegates with the same target and method compare equal. One removal takes
        /// off only one subscription, so register and unregister calls must stay paired or
        /// BindControls would fire more than once per change.
        /// </summary>
        void UnregisterUpdateHandlers()
        {
			//{{START_UPDATE_UNREGISTER}}
            tableTablicaProcesowUser.eventUpdate_TYPProcesu -= new EventHandler(BindControls);
			tableTablicaProcesowUser.eventUpdate_NrProcesu -= new EventHandler(BindControls);
			tableTablicaProcesowUser.eventUpdate_NrAkcjiUser -= new EventHandler(BindControls);
			tableTablicaProcesowUser.eventUpdate_NrAkcji -= new EventHandler(BindControls);
			tableTablicaProcesowUser.eventUpdate_StatusWe -= new EventHandler(BindControls);
			tableTablicaProcesowUser.eventUpdate_StatusWy -= new EventHandler(BindControls);
			tableTablicaProcesowUser.eventUpdate_Wykonawca -= new EventHandler(BindControls);
			tableTablicaProcesowUser.eventUpdate_Opis_procesu -= new EventHandler(BindControls);
			tableTablicaProcesowUser.eventUpdate_Proces_CzyWgPlanu -= new EventHandler(BindControls);
			tableTablicaProcesowUser.eventUpdate_Akcja_CzyWolnoDrukowacDok -= new EventHandler(BindControls);
			tableTablicaProcesowUser.eventUpdate_NrAkcjiOdKiedyWydruk -= new EventHandler(BindControls);
			tableTablicaProcesowUser.eventUpdate_Akcja_SposobWykonania -= new EventHandler(BindControls);
			tableTablicaProcesowUser.eventUpdate_Akcja_DozwolonaZmianaProcesu -= new EventHandler(BindControls);
			tableTablicaProcesowUser.eventUpdate_L1 -= new EventHandler(BindControls);
			tableTablicaProcesowUser.eventUpdate_L2 -= new EventHandler(BindControls);
			tableTablicaProcesowUser.eventUpdate_L3 -= new EventHandler(BindControls);
			tableTablicaProcesowUser.eventUpdate_L4 -= new EventHandler(BindControls);
			tableTablicaProcesowUser.eventUpdate_L5 -= new EventHandler(BindControls);
			tableTablicaProcesowUser.eventUpdate_L6 -= new EventHandler(BindControls);
			tableTablicaProcesowUser.eventUpdate_L7 -= new EventHandler(BindControls);
			tableTablicaProcesowUser.eventUpdate_L8 -= new EventHandler(BindControls);
			tableTablicaProcesowUser.eventUpdate_L9 -= new EventHandler(BindControls);
			tableTablicaProcesowUser.eventUpdate_L10 -= new EventHandler(BindControls);
			tableTablicaProcesowUser.eventUpdate_L11 -= new EventHandler(BindControls);
			tableTablicaProcesowUser.eventUpdate_L12 -= new EventHandler(BindControls);
			tableTablicaProcesowUser.N1.eventUpdate_Obroty -= new EventHandler(BindControls);
			tableTablicaProcesowUser.N2.eventUpdate_Obroty -= new EventHandler(BindControls);
			tableTablicaProcesowUser.N3.eventUpdate_Obroty -= new EventHandler(BindControls);
			tableTablicaProcesowUser.N4.eventUpdate_Obroty -= new EventHandler(BindControls);
			tableTablicaProcesowUser.N5.eventUpdate_Obroty -= new EventHandler(BindControls);
			tableTablicaProcesowUser.eventUpdate_D1 -= new EventHandler(BindControls);
			tableTablicaProcesowUser.eventUpdate_D2 -= new EventHandler(BindControls);
			tableTablicaProcesowUser.eventUpdate_D3 -= new EventHandler(BindControls);
			tableTablicaProcesowUser.eventUpdate_D4 -= new EventHandler(BindControls);
			tableTablicaProcesowUser.eventUpdate_A1_5 -= new EventHandler(BindControls);
			tableTablicaProcesowUser.eventUpdate_A2_5 -= new EventHandler(BindControls);
			tableTablicaProcesowUser.eventUpdate_Wzor_Zapot -= new EventHandler(BindControls);
			tableTablicaProcesowUser.eventUpdate_Wzor_Wniosek -= new EventHandler(BindControls);
			tableTablicaProcesowUser.eventUpdate_Operator -= new EventHandler(BindControls);
			tableTablicaProcesowUser.eventUpdate_DataCzas -= new EventHandler(BindControls);
			//{{STOP_UPDATE_UNREGISTER}}
        }

        /// <summary>
        /// Creates the FieldStack for this form and registers the forty columns on it, in the same
        /// order as the field list that InitDatabase gives to SetFields.
        /// </summary>
        void RegisterFields()
        {
            reflect = new FieldStack(this, false);
            //{{START_REFLECT}}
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
			//{{STOP_REFLECT}}
        }

        /// <summary>
        /// Called after each row load, whether it succeeded or not, so values just copied from the
        /// data row, or the defaults, start out as unchanged in the table's tracking.
        /// </summary>
        void ResetDirty()
        {
            //{{START_RESET_DIRTY}}
            tableTablicaProcesowUser.ResetDirty();
			//{{STOP_RESET_DIRTY}}
        }

		//{{START_EVENT_HANDLERS}}
		//{{STOP_EVENT_HANDLERS}}

		public static Export_TablicaProcesowUser Provide(iExport_100_150 parentControl)
		{
			// Factory equivalent to the constructor that takes a parent.
			return new Export_TablicaProcesowUser(parentControl);
		}

		/// <summary>
		/// Ends the task only once: when executionControl is already inactive it returns at once,
		/// otherwise it clears IsActive. Terminate calls it after RowFinalize, so a pending row is
		/// written before the task is marked inactive.
		/// </summary>
		public virtual void TaskFinalize()
		{
			if (!executionControl.IsActive)
			{
				return;
			}
			//<FinalizeRecord User=”Task” />
			executionControl.IsActive = false;
		}

		/// <summary>
		/// Runs at the start of each record. It hides recordInitControl, clears FinalizeRecord so
		/// the next RowFinalize will write this row, and then drains pending keys with
		/// ProcessKeys(true).
		/// </summary>
		public virtual void RowInitialize()
		{
			//<TaskControl Control=”recordInitControl”>
			recordInitControl.Visible = false;
			//</TaskControl>
			//<Code>
			//{{START_RECORD_INIT}}
			//{{STOP_RECORD_INIT}}
			//</Code>
			//<MOVE>
			executionControl.FinalizeRecord = false;
			//</MOVE>
			//{{START_RECORD_INIT1}}
			//{{STOP_RECORD_INIT1}}
			ProcessKeys(true);
		}

		/// <summary>
		/// Record body between RowInitialize and RowFinalize. It has no logic of its own and only
		/// drains pending keys with ProcessKeys(true) before the row is written.
		/// </summary>
		public virtual void RowContent()
		{
			//<Code>
			//{{START_RECORD_CONTENT}}
			//{{STOP_RECORD_CONTENT}}
			//CONDITION(”AfterProcessKeys”)
			ProcessKeys(true);
			//<Code>
			//{{START_AFTER_PROCESS_KEYS1}}
			//{{STOP_AFTER_PROCESS_KEYS1}}
		}

		/// <summary>
		/// Writes the current row at most once. Trace: InitializeForm sets FinalizeRecord to true,
		/// RowInitialize sets it to false, and the first RowFinalize writes the row and sets it
		/// back to true. After the last row, the call from Terminate returns here without writing a
		/// duplicate line, and when the table has no rows nothing is written at all.
		/// </summary>
		public virtual void RowFinalize()
		{
			if (executionControl.FinalizeRecord)
			{
				return;
			}
			// The flag is set before Append, so a Terminate reached from the ProcessKeys call at
			// the end cannot append the same row again. Append receives the report type, two
			// arrays holding the same forty values in SetFields order (each turned into text by
			// Language.Str with that column's picture string), and an empty third array.
			executionControl.FinalizeRecord = true;
			//<Code>
			//{{START_RECORD_FINALIZE}}
			IOExport_TablicaProc.Append(typeof(Report_Export_TablicaProcesowUser_Export_TablicaProcesowUser), new object[] {
				Language.Str(tableTablicaProcesowUser.TYPProcesu, "#####"),
				Language.Str(tableTablicaProcesowUser.NrProcesu, "#####"),
				Language.Str(tableTablicaProcesowUser.NrAkcjiUser, "#####"),
				Language.Str(tableTablicaProcesowUser.NrAkcji, "#####"),
				Language.Str(tableTablicaProcesowUser.StatusWe, "#####"),
				Language.Str(tableTablicaProcesowUser.StatusWy, "#####"),
				Language.Str(tableTablicaProcesowUser.Wykonawca, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
				Language.Str(tableTablicaProcesowUser.Opis_procesu, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
				Language.Str(tableTablicaProcesowUser.Proces_CzyWgPlanu, "X"),
				Language.Str(tableTablicaProcesowUser.Akcja_CzyWolnoDrukowacDok, "X"),
				Language.Str(tableTablicaProcesowUser.NrAkcjiOdKiedyWydruk, "##########"),
				Language.Str(tableTablicaProcesowUser.Akcja_SposobWykonania, "X"),
				Language.Str(tableTablicaProcesowUser.Akcja_DozwolonaZmianaProcesu, "X"),
				Language.Str(tableTablicaProcesowUser.L1, "X"),
				Language.Str(tableTablicaProcesowUser.L2, "X"),
				Language.Str(tableTablicaProcesowUser.L3, "X"),
				Language.Str(tableTablicaProcesowUser.L4, "X"),
				Language.Str(tableTablicaProcesowUser.L5, "X"),
				Language.Str(tableTablicaProcesowUser.L6, "X"),
				Language.Str(tableTablicaProcesowUser.L7, "X"),
				Language.Str(tableTablicaProcesowUser.L8, "X"),
				Language.Str(tableTablicaProcesowUser.L9, "X"),
				Language.Str(tableTablicaProcesowUser.L10, "X"),
				Language.Str(tableTablicaProcesowUser.L11, "X"),
				Language.Str(tableTablicaProcesowUser.L12, "X"),
				Language.Str(tableTablicaProcesowUser.N1.Obroty, "N################.##C"),
				Language.Str(tableTablicaProcesowUser.N2.Obroty, "N################.##C"),
				Language.Str(tableTablicaProcesowUser.N3.Obroty, "N################.##C"),
				Language.Str(tableTablicaProcesowUser.N4.Obroty, "N################.##C"),
				Language.Str(tableTablicaProcesowUser.N5.Obroty, "N################.##C"),
				Language.Str(tableTablicaProcesowUser.D1, "DD/MM/YYYYZ"),
				Language.Str(tableTablicaProcesowUser.D2, "DD/MM/YYYYZ"),
				Language.Str(tableTablicaProcesowUser.D3, "DD/MM/YYYYZ"),
				Language.Str(tableTablicaProcesowUser.D4, "DD/MM/YYYYZ"),
				Language.Str(tableTablicaProcesowUser.A1_5, "XXXXX"),
				Language.Str(tableTablicaProcesowUser.A2_5, "XXXXX"),
				Language.Str(tableTablicaProcesowUser.Wzor_Zapot, "XXXXXXXXXXXXXXXXXXXX"),
				Language.Str(tableTablicaProcesowUser.Wzor_Wniosek, "XXXXXXXXXXXXXXXXXXXX"),
				Language.Str(tableTablicaProcesowUser.Operator, "XXXXXXXXXX"),
				Language.Str(tableTablicaProcesowUser.DataCzas, "##/##/####") }, new object[] {
				Language.Str(tableTablicaProcesowUser.TYPProcesu, "#####"),
				Language.Str(tableTablicaProcesowUser.NrProcesu, "#####"),
				Language.Str(tableTablicaProcesowUser.NrAkcjiUser, "#####"),
				Language.Str(tableTablicaProcesowUser.NrAkcji, "#####"),
				Language.Str(tableTablicaProcesowUser.StatusWe, "#####"),
				Language.Str(tableTablicaProcesowUser.StatusWy, "#####"),
				Language.Str(tableTablicaProcesowUser.Wykonawca, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
				Language.Str(tableTablicaProcesowUser.Opis_procesu, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
				Language.Str(tableTablicaProcesowUser.Proces_CzyWgPlanu, "X"),
				Language.Str(tableTablicaProcesowUser.Akcja_CzyWolnoDrukowacDok, "X"),
				Language.Str(tableTablicaProcesowUser.NrAkcjiOdKiedyWydruk, "##########"),
				Language.Str(tableTablicaProcesowUser.Akcja_SposobWykonania, "X"),
				Language.Str(tableTablicaProcesowUser.Akcja_DozwolonaZmianaProcesu, "X"),
				Language.Str(tableTablicaProcesowUser.L1, "X"),
				Language.Str(tableTablicaProcesowUser.L2, "X"),
				Language.Str(tableTablicaProcesowUser.L3, "X"),
				Language.Str(tableTablicaProcesowUser.L4, "X"),
				Language.Str(tableTablicaProcesowUser.L5, "X"),
				Language.Str(tableTablicaProcesowUser.L6, "X"),
				Language.Str(tableTablicaProcesowUser.L7, "X"),
				Language.Str(tableTablicaProcesowUser.L8, "X"),
				Language.Str(tableTablicaProcesowUser.L9, "X"),
				Language.Str(tableTablicaProcesowUser.L10, "X"),
				Language.Str(tableTablicaProcesowUser.L11, "X"),
				Language.Str(tableTablicaProcesowUser.L12, "X"),
				Language.Str(tableTablicaProcesowUser.N1.Obroty, "N################.##C"),
				Language.Str(tableTablicaProcesowUser.N2.Obroty, "N################.##C"),
				Language.Str(tableTablicaProcesowUser.N3.Obroty, "N################.##C"),
				Language.Str(tableTablicaProcesowUser.N4.Obroty, "N################.##C"),
				Language.Str(tableTablicaProcesowUser.N5.Obroty, "N################.##C"),
				Language.Str(tableTablicaProcesowUser.D1, "DD/MM/YYYYZ"),
				Language.Str(tableTablicaProcesowUser.D2, "DD/MM/YYYYZ"),
				Language.Str(tableTablicaProcesowUser.D3, "DD/MM/YYYYZ"),
				Language.Str(tableTablicaProcesowUser.D4, "DD/MM/YYYYZ"),
				Language.Str(tableTablicaProcesowUser.A1_5, "XXXXX"),
				Language.Str(tableTablicaProcesowUser.A2_5, "XXXXX"),
				Language.Str(tableTablicaProcesowUser.Wzor_Zapot, "XXXXXXXXXXXXXXXXXXXX"),
				Language.Str(tableTablicaProcesowUser.Wzor_Wniosek, "XXXXXXXXXXXXXXXXXXXX"),
				Language.Str(tableTablicaProcesowUser.Operator, "XXXXXXXXXX"),
				Language.Str(tableTablicaProcesowUser.DataCzas, "##/##/####") }, new object[0]);
			//{{STOP_RECORD_FINALIZE}}
			//</Code>
			ProcessKeys(true);
		}

		/// <summary>
		/// Opens the table for reading. RestoreCurrentMode runs first; then the column list is set,
		/// the table created, the filter and sort order applied and the data source fetched. Cancel
		/// and ViewRefresh in ProcessKeys call this again, which fetches a new source before row 0
		/// is reloaded.
		/// </summary>
		void InitDatabase()
		{
			executionControl.RestoreCurrentMode();
			//{{START_TABLE_INIT}}
			tableTablicaProcesowUser.SetFields("TYPProcesu,NrProcesu,NrAkcjiUser,NrAkcji,StatusWe,StatusWy,Wykonawca,Opis_procesu,Proces_CzyWgPlanu,Akcja_CzyWolnoDrukowacDok,NrAkcjiOdKiedyWydruk,Akcja_SposobWykonania,Akcja_DozwolonaZmianaProcesu,L1,L2,L3,L4,L5,L6,L7,L8,L9,L10,L11,L12,N1,N2,N3,N4,N5,D1,D2,D3,D4,A1_5,A2_5,Wzor_Zapot,Wzor_Wniosek,Operator,DataCzas");
			tableTablicaProcesowUser.CreateTable();
			tableTablicaProcesowUser.SetWhereFilter("");
			// Sorts by the custom order when executionControl has one, otherwise by the key
			// returned by GetKey(1, true).
			tableTablicaProcesowUser.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableTablicaProcesowUser.GetKey(1, true));
			// GetSource may yield null. InitSource is then skipped, and outside create mode
			// DataInitialize returns false for row 0, so InitializeForm's loop writes nothing and
			// goes straight to Terminate.
			DataSourcetableTablicaProcesowUser = tableTablicaProcesowUser.GetSource();
			if (DataSourcetableTablicaProcesowUser != null)
			{
				DataSourcetableTablicaProcesowUser.InitSource();
			}
			//{{STOP_TABLE_INIT}}
		}

		/// <summary>
		/// Entry point, and the order of steps matters. The ExecutionControl and its callbacks are
		/// created before the handlers are hooked, because BindControls returns early while
		/// executionControl is null. The output engine and the report object must exist before
		/// ShowDialog, which comes last.
		/// </summary>
		public virtual void Run()
		{
			executionControl = new ExecutionControl('Q', true, true, true, true);
			executionControl.Flow = new GUIFlowControl(this.PerformGUI);
			executionControl.FormInitMethod = new ExecutionControl.NonparametricMethod(this.InitializeForm);
			executionControl.TerminateMethod = new ExecutionControl.NonparametricMethod(this.Terminate);
			RegisterUpdateHandlers();
			// The output path is parent.P_Sciezka passed through Strings.STrim.
			IOExport_TablicaProc = new TextOutputEngine(this, Strings.STrim(parent.P_Sciezka), false, true);
			textDataExport_TablicaProcesowUser_Export_TablicaProcesowUser = new Report_Export_TablicaProcesowUser_Export_TablicaProcesowUser(this);
			// Last step of Run. InitializeForm and Terminate reach the runtime through the
			// FormInitMethod and TerminateMethod set above.
			executionControl.ShowDialog(this);
		}

		/// <summary>
		/// Shuts the export down once: IsTerminating makes any later call return at once, which
		/// matters because this is reached from ProcessKeys, OnClosed and the end of
		/// InitializeForm. RowFinalize runs first so a started row is written; then the task is
		/// ended, the handlers removed, the form closed and the source and identity dropped. The
		/// output file is generated and released last.
		/// </summary>
		public virtual void Terminate()
		{
			if (executionControl.IsTerminating)
			{
				return;
			}
			executionControl.IsTerminating = true;
			// Writes the current row only if RowInitialize left FinalizeRecord false; otherwise it
			// returns immediately.
			RowFinalize();
			TaskFinalize();
			executionControl.IsActive = false;
			UnregisterUpdateHandlers();
			// Closing the form raises OnClosed, which calls Terminate again. The IsTerminating
			// flag set above makes that call return at once.
			CloseForm();
			DataSourcetableTablicaProcesowUser = null;
			tableTablicaProcesowUser.ResetIdentity();
			if (IOExport_TablicaProc != null)
			{
				// Generate is called only here and in InitializeForm, and the engine is set to
				// null right after each call, so the file is produced at most once per Run.
				IOExport_TablicaProc.Generate();
			}
			IOExport_TablicaProc = null;
			textDataExport_TablicaProcesowUser_Export_TablicaProcesowUser = null;
		}

		/// <summary>
		/// Marks the form as closing before calling Terminate, so CloseForm will not call Close
		/// again. It then calls Runtime.FocusParent before the base handler runs.
		/// </summary>
		protected override void OnClosed(EventArgs e) {
			executionControl.IsOnClosed = true;
			Terminate ();
			Runtime.FocusParent(this);
			base.OnClosed(e);
		}

		/// <summary>
		/// Closes the form only when it is visible and not already inside OnClosed, which keeps
		/// Close from being re-entered during shutdown.
		/// </summary>
		public virtual void CloseForm()
		{
			if (Visible && !executionControl.IsOnClosed)
			{
				Close();
			}
		}

		/// <summary>
		/// A click on the form's own surface moves focus back to the current control while the task
		/// is active.
		/// </summary>
		private void Export_TablicaProcesowUser_Click(object sender, EventArgs e)
		{
			if (executionControl.IsActive)
			{
				executionControl.FocusCurrent();
			}
		}

		/// <summary>
		/// Loads one row into the table fields and reports whether it exists. Binding is off and
		/// keys are disabled during DataInitialize, so no refresh or key handling runs on a
		/// half-filled row. On success the counter is bound, the dirty state reset, keys re-enabled
		/// and the counter bound once more; on failure only the dirty state is reset and keys
		/// re-enabled. Example: with three rows, calls with 0, 1 and 2 return true and the call
		/// with 3 returns false.
		/// </summary>
		public virtual bool RowLoadData(int RowNumber)
		{
			executionControl.DisableKeys = true;
			executionControl.BindControls = false;
			bool OK = DataInitialize(RowNumber);
			// CurrentDataRow is updated even when the load fails.
			executionControl.CurrentDataRow = RowNumber;
			bool EndOfTable = false;
			executionControl.BindControls = true;
			if (OK && !EndOfTable)
			{
				BindControls();
				ResetDirty();
				executionControl.DisableKeys = false;
				BindControls();
				return true;
			}
			ResetDirty();
			executionControl.DisableKeys = false;
			return false;
		}

		/// <summary>
		/// Fills the table fields for one row with the update hooks removed, so individual
		/// assignments do not fire BindControls; every return path adds the hooks back. In create
		/// mode it always returns true and sets every column to a default. Otherwise it returns
		/// false when there is no data source or no row at RowNumber.
		/// </summary>
		bool DataInitialize(int RowNumber)
		{
			UnregisterUpdateHandlers();
			if (executionControl.IsCreateMode)
			{
				// Defaults after the identity reset: zero for numbers and for the N1 to N5 Obroty
				// values, empty text, false flags, and Dates.InitialDate for D1 to D4 and
				// DataCzas.
				tableTablicaProcesowUser.ResetIdentity();
				//{{START_INITIALIZE_CREATE_RECORD}}
				tableTablicaProcesowUser.TYPProcesu = 0;
				tableTablicaProcesowUser.NrProcesu = 0;
				tableTablicaProcesowUser.NrAkcjiUser = 0;
				tableTablicaProcesowUser.NrAkcji = 0;
				tableTablicaProcesowUser.StatusWe = 0;
				tableTablicaProcesowUser.StatusWy = 0;
				tableTablicaProcesowUser.Wykonawca = "";
				tableTablicaProcesowUser.Opis_procesu = "";
				tableTablicaProcesowUser.Proces_CzyWgPlanu = false;
				tableTablicaProcesowUser.Akcja_CzyWolnoDrukowacDok = false;
				tableTablicaProcesowUser.NrAkcjiOdKiedyWydruk = 0;
				tableTablicaProcesowUser.Akcja_SposobWykonania = "";
				tableTablicaProcesowUser.Akcja_DozwolonaZmianaProcesu = false;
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
				tableTablicaProcesowUser.N1.Obroty = 0.00M;
				tableTablicaProcesowUser.N2.Obroty = 0.00M;
				tableTablicaProcesowUser.N3.Obroty = 0.00M;
				tableTablicaProcesowUser.N4.Obroty = 0.00M;
				tableTablicaProcesowUser.N5.Obroty = 0.00M;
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
				//{{STOP_INITIALIZE_CREATE_RECORD}}
			}
			else
			{
				tableTablicaProcesowUser.ResetIdentity();
				if (DataSourcetableTablicaProcesowUser == null)
				{
					RegisterUpdateHandlers();
					return false;
				}
				// HasRow decides whether RowNumber exists in the source. Past the last row it is
				// false and the method returns false, which ends InitializeForm's loop.
				if (DataSourcetableTablicaProcesowUser.HasRow(RowNumber))
				{
					DataRowView row = DataSourcetableTablicaProcesowUser.ReadRow(RowNumber);
					tableTablicaProcesowUser.ReadIdentity(row);
					//{{START_INITIALIZE_DATA_FROM_TABLE}}
					tableTablicaProcesowUser.ReadTYPProcesu(row);
					tableTablicaProcesowUser.ReadNrProcesu(row);
					tableTablicaProcesowUser.ReadNrAkcjiUser(row);
					tableTablicaProcesowUser.ReadNrAkcji(row);
					tableTablicaProcesowUser.ReadStatusWe(row);
					tableTablicaProcesowUser.ReadStatusWy(row);
					tableTablicaProcesowUser.ReadWykonawca(row);
					tableTablicaProcesowUser.ReadOpis_procesu(row);
					tableTablicaProcesowUser.ReadProces_CzyWgPlanu(row);
					tableTablicaProcesowUser.ReadAkcja_CzyWolnoDrukowacDok(row);
					tableTablicaProcesowUser.ReadNrAkcjiOdKiedyWydruk(row);
					tableTablicaProcesowUser.ReadAkcja_SposobWykonania(row);
					tableTablicaProcesowUser.ReadAkcja_DozwolonaZmianaProcesu(row);
					tableTablicaProcesowUser.ReadL1(row);
					tableTablicaProcesowUser.ReadL2(row);
					tableTablicaProcesowUser.ReadL3(row);
					tableTablicaProcesowUser.ReadL4(row);
					tableTablicaProcesowUser.ReadL5(row);
					tableTablicaProcesowUser.ReadL6(row);
					tableTablicaProcesowUser.ReadL7(row);
					tableTablicaProcesowUser.ReadL8(row);
					tableTablicaProcesowUser.ReadL9(row);
					tableTablicaProcesowUser.ReadL10(row);
					tableTablicaProcesowUser.ReadL11(row);
					tableTablicaProcesowUser.ReadL12(row);
					tableTablicaProcesowUser.ReadN1(row);
					tableTablicaProcesowUser.ReadN2(row);
					tableTablicaProcesowUser.ReadN3(row);
					tableTablicaProcesowUser.ReadN4(row);
					tableTablicaProcesowUser.ReadN5(row);
					tableTablicaProcesowUser.ReadD1(row);
					tableTablicaProcesowUser.ReadD2(row);
					tableTablicaProcesowUser.ReadD3(row);
					tableTablicaProcesowUser.ReadD4(row);
					tableTablicaProcesowUser.ReadA1_5(row);
					tableTablicaProcesowUser.ReadA2_5(row);
					tableTablicaProcesowUser.ReadWzor_Zapot(row);
					tableTablicaProcesowUser.ReadWzor_Wniosek(row);
					tableTablicaProcesowUser.ReadOperator(row);
					tableTablicaProcesowUser.ReadDataCzas(row);
					//{{STOP_INITIALIZE_DATA_FROM_TABLE}}
				}
				else
				{
					RegisterUpdateHandlers();
					return false;
				}
			}
			RegisterUpdateHandlers();
			return true;
		}

		/// <summary>
		/// Takes one key from the keyboard buffer per call and recurses until the buffer is empty.
		/// A key is consumed as soon as a handler claims it, by setting key to null. The main
		/// program sees the key first; then Close and Exit terminate, Cancel and ViewRefresh reload
		/// from row 0 (or terminate if that fails), and the field keys move focus. With sendKeyBack
		/// true, a key that nothing claimed is sent back to the form.
		/// </summary>
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
		    //<CONTROL>
            try
            {
                // When CanAcceptKeys refuses, the buffer is cleared, so those keys are dropped
                // rather than kept waiting.
                if (!executionControl.CanAcceptKeys(this, recordInitControl))
                {
                    Keyboard.KeyClear();
                    return false;
                }
                // DisableKeys stays set while one key is handled and is cleared in the finally
                // block, including on the early returns.
                executionControl.DisableKeys = true;
                String key = Keyboard.PeekKeyBuffer();
                // Returning here inside try skips the recursive call below, so an empty buffer is
                // what ends the recursion. Example: with two keys queued, the first call takes key
                // one and recurses, the second takes key two and recurses, and the third finds the
                // buffer empty and returns false.
                if (string.IsNullOrEmpty(key))
                {
                    return false;
                }
                key = Keyboard.PoolKeyBuffer();
                // When the main program handles the key, the key is set to null so it is not
                // treated as any of the events below.
                if(Main_Program.Main_Program.This.ProcessKeys(key, this)) key = null;
                //</CONTROL>
                if (Keyboard.IsEventKey(key, EventDefs.EventClose))
                {
                    //<MOVE>
                    Terminate();
                    key = null;
                    //</MOVE>
	            }
                // Cancel here and ViewRefresh below share the same steps: reopen the data, reload
                // row 0, and terminate if even that row cannot be loaded.
                if (Keyboard.IsEventKey(key, EventDefs.EventCancel))
                {
                    //<REFRESH Scope=”Session”/>
                    InitDatabase();
                    //<CONDITION>
                    if (RowLoadData(0))
                    {
                        //<MOVE>
                        BindControls();
                        //</MOVE>
                    }
                    else
                    {
                        //<MOVE>
                        Terminate();
                        //</MOVE>
                    }
                    //</CONDITION>
                    key = null;
                }
                if (Keyboard.IsEventKey(key, EventDefs.EventExit))
                {
                    //<MOVE>
                    Terminate();
                    key = null;
                    //</MOVE>
	            }
                //<CONTROL>
                if (Keyboard.IsEventKey(key, EventDefs.EventViewRefresh))
                {
                    //<REFRESH Scope=”Session”/>
                    InitDatabase();
                    //<CONDITION>
                    if (RowLoadData(0))
                    {
                        //<MOVE>
                        BindControls();
                        //</MOVE>
                    }
                    else
                    {
                        //<MOVE>
                        Terminate();
                        //</MOVE>
                    }
                    //</CONDITION>
                    key = null;
                }
                // Shift+Tab is sent only when the focused control does not take the key itself.
                if (Keyboard.IsEventKey(key, EventDefs.EventPreviousField))
                {
                    //<CONDITION>
                    if (!Keyboard.AcceptsKey(key, ActiveControl))
                    {
                        Keyboard.SendShiftTabKey();
                    }
                    //</CONDITION>
                    key = null;
                }
                // This is the only path that returns true. With sendKeyBack false, a key the
                // control does not take, and that moves focus to the next control, counts as
                // handled; ProcessCmdKey uses that result to swallow the key. The return inside
                // try also skips the recursive drain.
                if (Keyboard.IsEventKey(key, EventDefs.EventNextField))
                {
                    //<CONDITION>
                    if (!Keyboard.AcceptsKey(key, ActiveControl) && SelectNextControl(ActiveControl, true, true, true, true) && !sendKeyBack)
                    {
                        return true;
                    }
                    //</CONDITION>
                    key = null;
                }
                //</CONTROL>
                key = GlobalEventHandler.HandleGlobalEvents(key);
                // With sendKeyBack false, an unclaimed key is not re-sent and is left to the
                // caller's own key handling.
                if (sendKeyBack && key != null)
                {
                    Keyboard.SendKeys(key);
                }
            }
            finally
                        {
                executionControl.DisableKeys = false;
            }
            // The recursion handles the next buffered key. Its result is ignored and this call
            // returns false.
            ProcessKeys(sendKeyBack);
            return false;
        }

        /// <summary>
        /// Main export loop, run as the form's init method. The form's ExecutionControl is pushed
        /// onto FormStack while it runs and removed afterwards. FinalizeRecord starts true, so a
        /// Terminate before the first RowInitialize writes nothing. Each loaded row passes through
        /// the three record steps and is then saved with Insert, Update or Delete according to the
        /// current mode.
        /// </summary>
        void InitializeForm()
        {
            FormStack.Stack.Add(executionControl);
            InitDatabase();
            executionControl.FinalizeRecord = true;
			// The loop stops at the first row number for which RowLoadData returns false.
			for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber++)
			{
				RowInitialize();
				RowContent();
				RowFinalize();
				if (executionControl.IsCreateMode)
				{
					tableTablicaProcesowUser.Insert();
				}
				if (executionControl.IsUpdateMode)
				{
					tableTablicaProcesowUser.Update();
				}
				if (executionControl.IsDeleteMode)
				{
					tableTablicaProcesowUser.Delete();
				}
				// Runs executionControl.ApplicationEvents once per exported row.
				executionControl.ApplicationEvents();
			}
            // This Terminate writes no extra line, because the last RowFinalize already set
            // FinalizeRecord.
            Terminate();
            FormStack.Stack.Remove(executionControl);
            // Terminate has normally generated and released the engine already, so this block acts
            // only if the engine is still set at this point.
            if (IOExport_TablicaProc != null)
            {
                IOExport_TablicaProc.Generate();
            }
            IOExport_TablicaProc = null;
            textDataExport_TablicaProcesowUser_Export_TablicaProcesowUser = null;
            executionControl.IsActive = false;
            // Closes only if the form is still visible, since Terminate may already have closed
            // it.
            if (Visible)
            {
                Close();
            }
		}

		private void Export_TablicaProcesowUser_Shown(object sender, EventArgs e)
		{
		}

		/// <summary>
		/// Flow callback given to executionControl, and every call returns true. Reaching the tab
		/// index of recordFinalizeControl (42) wraps around: the nested call with index 0 does not
		/// match and just returns true, and then SelectNextControl moves focus forward from the
		/// form itself.
		/// </summary>
		public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
		{
			if (tabIndex == recordFinalizeControl.TabIndex)
			{
				PerformGUI(0, true, true);
				SelectNextControl(this, true, true, true, true);
			}
			return true;
		}

		/// <summary>
		/// Queues the key with KeyPut and handles it at once with ProcessKeys(false), so unclaimed
		/// keys are not sent back.
		/// </summary>
		private void Export_TablicaProcesowUser_KeyDown(
			object sender, KeyEventArgs e)
		{
			Keyboard.KeyPut(e.KeyData);
			ProcessKeys(false);
		}

		/// <summary>
		/// EventHandler adapter that lets the parameterless BindControls be subscribed to the
		/// column update events.
		/// </summary>
		public virtual void BindControls(object sender, EventArgs e)
		{
			BindControls();
		}

		/// <summary>
		/// Refreshes the counter editor. It returns early before Run has created executionControl
		/// and while RowLoadData has binding switched off. The value comes from Runtime.IterCount
		/// for this form and is written through SetValueIfDifferent, after which
		/// Runtime.UpdateActiveControl runs.
		/// </summary>
		void BindControls()
		{
			if (executionControl == null || !executionControl.BindControls)
			{
				return;
			}
			decimal EditEmpty_NameValue = Runtime.IterCount(this, 0);
			EditEmpty_Name.SetValueIfDifferent(EditEmpty_NameValue);
			Runtime.UpdateActiveControl(this);
		}

		/// <summary>
		/// Records the editor as the current control, and clears the status message when
		/// HasControlChanged reports a change of control.
		/// </summary>
		private void EditEmpty_Name_Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged())
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Records the editor as the previous control and runs the flow from it to whichever
		/// control now has focus.
		/// </summary>
		private void EditEmpty_Name_Validated(object sender, EventArgs e)
		{
			//<MOVE>
			executionControl.PreviousControl = EditEmpty_Name;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
			//</MOVE>
		}

		/// <summary>
		/// Runs the flow only when the previous control is not recordInitControl itself, so
		/// validating it again without moving elsewhere does not repeat the flow. The from-control
		/// is passed as null.
		/// </summary>
		private void recordInitControl_Validated(object sender, EventArgs e)
		{
			//<CONDITION>
			if (executionControl.PreviousControl != sender)
            {
				//<MOVE>
				executionControl.PreviousControl = (Control)sender;
				executionControl.CurrentControl = this.ActiveControl;
				executionControl.ExecuteFlow(this, null, executionControl.CurrentControl);
				//</MOVE>
            }
			//</CONDITION>
		}

		private void recordFinalizeControl_Enter(object sender, EventArgs e)
		{
		}

		/// <summary>
		/// Puts each command key into the buffer and tries ProcessKeys(false): true swallows the
		/// key, and false passes it on to the default handling. Keys flagged by IgnoreNextKey skip
		/// the buffer entirely.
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
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			// Only components is released here, and only when disposing is true.
			if( disposing && components != null )
				components.Dispose();
			base.Dispose( disposing );
		}

		/// <summary>
		/// Builds the counter editor, its caption and the two parking controls. The editor is
		/// disabled, read-only and out of the tab order, so it only displays values. Both parking
		/// controls sit at -500,-500, outside the visible client area, and recordFinalizeControl
		/// gets tab index 42, the value PerformGUI checks. KeyPreview lets the form see keystrokes
		/// before the focused control does.
		/// </summary>
		void InitializeComponent()
		{
			this.EditEmpty_Name = new NumberEditor();
			this.LabelRekord = new WideLabel();
			this.recordFinalizeControl = new CursorParkControl();
			this.recordInitControl = new CursorParkControl();
			this.SuspendLayout();
			// 
			// EditEmpty_Name
			// 
			this.EditEmpty_Name.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EditEmpty_Name.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
			this.EditEmpty_Name.Enabled = false;
			this.EditEmpty_Name.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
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
			this.LabelRekord.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.LabelRekord.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelRekord.Location = new System.Drawing.Point(25, 26);
			this.LabelRekord.Name = "LabelRekord";
			this.LabelRekord.Size = new System.Drawing.Size(42, 13);
			this.LabelRekord.TabIndex = 0;
			this.LabelRekord.TabStop = false;
			this.LabelRekord.Text = "Rekord:";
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
			// Export_TablicaProcesowUser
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
			this.KeyPreview = true;
			this.Location = new System.Drawing.Point(0, 0);
			this.MinimumSize = new System.Drawing.Size(1, 1);
			this.Name = "Export_TablicaProcesowUser";
			this.ShowInTaskbar = false;
			this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
			this.Text = "Export - TablicaProcesowUser";
			this.Click += new System.EventHandler(this.Export_TablicaProcesowUser_Click);
			this.Shown += new System.EventHandler(this.Export_TablicaProcesowUser_Shown);
			this.ResumeLayout(false);
			this.PerformLayout();
		}
	}
}
