/*
 * Runs a batch export that walks every row of the delivery-places table and appends each row's
 * fields as one formatted record to a text output engine opened on the parent's P_Sciezka path.
 * Run builds the ExecutionControl, hooks InitializeForm, Terminate and PerformGUI into it,
 * subscribes field-update handlers, creates the output engine and shows the form. InitializeForm
 * opens the data source and loops RowLoadData, RowInitialize, RowContent and RowFinalize until no
 * row loads, then calls Terminate, which calls Generate on the engine. Flags on executionControl
 * (FinalizeRecord, IsTerminating, IsOnClosed, BindControls, DisableKeys) stop the steps from
 * running twice when they call each other. Queued keyboard commands are handled by ProcessKeys
 * after every row step.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.Report;
using KMPRuntime.UI;
using Zapotrz.Main_Program;
using Zapotrz.Model;

namespace Zapotrz.iExport_100_150
{
	/// <summary>
	/// Form that hosts the export pass; its only visible control is a read-only counter of
	/// processed rows next to a "Rekord:" label.
	/// </summary>
	public class Export_SL_DOD_Miejsca_dostaw :
		System.Windows.Forms.Form
	{
		/// <summary>
		/// Created in Run; TaskFinalize, RowInitialize, RowFinalize and most handlers dereference
		/// it without a null check, so they throw if called before Run. Only BindControls tolerates
		/// null.
		/// </summary>
		public ExecutionControl executionControl;
		/// <summary>
		/// Field registry built in RegisterFields from this form; every table column except id_num
		/// is registered into it.
		/// </summary>
		public FieldStack reflect;
		/// <summary>
		/// Output target created in Run; Generate is called on it during Terminate, after which it
		/// is set to null so no later step generates it again.
		/// </summary>
		public KMPRuntime.Report.TextOutputEngine IOExport_SL_DOD_Miej;
		[ParentProgram(false, true)]
		public iExport_100_150 parent;
		public TableSL_DOD_Miejsca_dostawy tableSL_DOD_Miejsca_dostawy = new TableSL_DOD_Miejsca_dostawy();
		/// <summary>
		/// Row source obtained in InitDatabase; may stay null, in which case DataInitialize reports
		/// no row and the export loop ends at once.
		/// </summary>
		public DataEngine DataSourcetableSL_DOD_Miejsca_dostawy;
		/// <summary>
		/// Created in Run and cleared at termination; RowFinalize passes only the type of this
		/// report class to Append, not this instance.
		/// </summary>
		private Report_Export_SL_DOD_Miejsca_dostaw_Export_SL_DOD_Miejsca_dostaw textDataExport_SL_DOD_Miejsca_dostaw_Export_SL_DOD_Miejsca_dostaw;
		private System.ComponentModel.IContainer components;
		/// <summary>
		/// Shows the iteration count written by BindControls; its Maximum is 9,999,999,999, set in
		/// InitializeComponent.
		/// </summary>
		public NumberEditor EditEmpty_Name;
		public WideLabel LabelRekord;
		/// <summary>
		/// recordInitControl and recordFinalizeControl are off-screen cursor parking controls;
		/// their TabIndex values (0 and 40) are what PerformGUI and ProcessKeys compare against.
		/// </summary>
		public CursorParkControl recordInitControl;
		public CursorParkControl recordFinalizeControl;

		public Export_SL_DOD_Miejsca_dostaw()
		{
			//
			// Required for Windows Form Designer support
			//
			this.InitializeComponent();
			// Fields are registered after InitializeComponent, so the FieldStack sees a form whose
			// controls already exist.
			RegisterFields();
		}

		public Export_SL_DOD_Miejsca_dostaw(
			iExport_100_150 parentControl
			)
		{
			//
			// Required for Windows Form Designer support
			//
			this.InitializeComponent();
			// Set parent control
			parent = parentControl;
			RegisterFields();
		}

		/// <summary>
		/// Subscribes BindControls to the update event of every column, including the nested K, L,
		/// D and N sub-fields, so any field change refreshes the counter display. The list must
		/// stay identical to UnregisterUpdateHandlers: C# events accept duplicate subscriptions, so
		/// a column registered here but not removed there would fire BindControls once more after
		/// each DataInitialize round.
		/// </summary>
		private void RegisterUpdateHandlers()
		{
			tableSL_DOD_Miejsca_dostawy.eventUpdate_Recno += BindControls;
			tableSL_DOD_Miejsca_dostawy.eventUpdate_TYP += BindControls;
			tableSL_DOD_Miejsca_dostawy.eventUpdate_Miejsce_dostawy += BindControls;
			tableSL_DOD_Miejsca_dostawy.eventUpdate_KLUCZDOD += BindControls;
			tableSL_DOD_Miejsca_dostawy.eventUpdate_A1 += BindControls;
			tableSL_DOD_Miejsca_dostawy.eventUpdate_A2 += BindControls;
			tableSL_DOD_Miejsca_dostawy.eventUpdate_A3 += BindControls;
			tableSL_DOD_Miejsca_dostawy.eventUpdate_A4 += BindControls;
			tableSL_DOD_Miejsca_dostawy.eventUpdate_A5 += BindControls;
			tableSL_DOD_Miejsca_dostawy.eventUpdate_A5_1 += BindControls;
			tableSL_DOD_Miejsca_dostawy.eventUpdate_A5_2 += BindControls;
			tableSL_DOD_Miejsca_dostawy.eventUpdate_A5_3 += BindControls;
			tableSL_DOD_Miejsca_dostawy.eventUpdate_A5_4 += BindControls;
			tableSL_DOD_Miejsca_dostawy.eventUpdate_A5_5 += BindControls;
			// K, L, D and N columns are composite fields; their events live on the sub-object, not
			// on the table itself.
			tableSL_DOD_Miejsca_dostawy.K1.eventUpdate_K_Kod_ze_slownika += BindControls;
			tableSL_DOD_Miejsca_dostawy.K2.eventUpdate_K_Kod_ze_slownika += BindControls;
			tableSL_DOD_Miejsca_dostawy.K3.eventUpdate_K_Kod_ze_slownika += BindControls;
			tableSL_DOD_Miejsca_dostawy.L1.eventUpdate_Tak_Nie_P += BindControls;
			tableSL_DOD_Miejsca_dostawy.L2.eventUpdate_Tak_Nie_P += BindControls;
			tableSL_DOD_Miejsca_dostawy.L3.eventUpdate_Tak_Nie_P += BindControls;
			tableSL_DOD_Miejsca_dostawy.L4.eventUpdate_Tak_Nie_P += BindControls;
			tableSL_DOD_Miejsca_dostawy.L5.eventUpdate_Tak_Nie_P += BindControls;
			tableSL_DOD_Miejsca_dostawy.D1.eventUpdate_Data_string += BindControls;
			tableSL_DOD_Miejsca_dostawy.D2.eventUpdate_Data_string += BindControls;
			tableSL_DOD_Miejsca_dostawy.D3.eventUpdate_Data_string += BindControls;
			tableSL_DOD_Miejsca_dostawy.D4.eventUpdate_Data_string += BindControls;
			tableSL_DOD_Miejsca_dostawy.D5.eventUpdate_Data_string += BindControls;
			tableSL_DOD_Miejsca_dostawy.N1.eventUpdate_wartosc += BindControls;
			tableSL_DOD_Miejsca_dostawy.N2.eventUpdate_wartosc += BindControls;
			tableSL_DOD_Miejsca_dostawy.N3.eventUpdate_wartosc += BindControls;
			tableSL_DOD_Miejsca_dostawy.N4.eventUpdate_wartosc += BindControls;
			tableSL_DOD_Miejsca_dostawy.N5.eventUpdate_wartosc += BindControls;
			tableSL_DOD_Miejsca_dostawy.eventUpdate_A30_1 += BindControls;
			tableSL_DOD_Miejsca_dostawy.eventUpdate_A30_2 += BindControls;
			tableSL_DOD_Miejsca_dostawy.eventUpdate_A50 += BindControls;
			tableSL_DOD_Miejsca_dostawy.eventUpdate_Alpha_36 += BindControls;
			tableSL_DOD_Miejsca_dostawy.eventUpdate_Alpha_37 += BindControls;
			tableSL_DOD_Miejsca_dostawy.eventUpdate_Alpha_38 += BindControls;
		}
		/// <summary>
		/// Exact mirror of RegisterUpdateHandlers; DataInitialize and Terminate call it so that
		/// reading a row or shutting down does not fire BindControls once per column.
		/// </summary>
		private void UnregisterUpdateHandlers()
		{
			tableSL_DOD_Miejsca_dostawy.eventUpdate_Recno -= BindControls;
			tableSL_DOD_Miejsca_dostawy.eventUpdate_TYP -= BindControls;
			tableSL_DOD_Miejsca_dostawy.eventUpdate_Miejsce_dostawy -= BindControls;
			tableSL_DOD_Miejsca_dostawy.eventUpdate_KLUCZDOD -= BindControls;
			tableSL_DOD_Miejsca_dostawy.eventUpdate_A1 -= BindControls;
			tableSL_DOD_Miejsca_dostawy.eventUpdate_A2 -= BindControls;
			tableSL_DOD_Miejsca_dostawy.eventUpdate_A3 -= BindControls;
			tableSL_DOD_Miejsca_dostawy.eventUpdate_A4 -= BindControls;
			tableSL_DOD_Miejsca_dostawy.eventUpdate_A5 -= BindControls;
			tableSL_DOD_Miejsca_dostawy.eventUpdate_A5_1 -= BindControls;
			tableSL_DOD_Miejsca_dostawy.eventUpdate_A5_2 -= BindControls;
			tableSL_DOD_Miejsca_dostawy.eventUpdate_A5_3 -= BindControls;
			tableSL_DOD_Miejsca_dostawy.eventUpdate_A5_4 -= BindControls;
			tableSL_DOD_Miejsca_dostawy.eventUpdate_A5_5 -= BindControls;
			tableSL_DOD_Miejsca_dostawy.K1.eventUpdate_K_Kod_ze_slownika -= BindControls;
			tableSL_DOD_Miejsca_dostawy.K2.eventUpdate_K_Kod_ze_slownika -= BindControls;
			tableSL_DOD_Miejsca_dostawy.K3.eventUpdate_K_Kod_ze_slownika -= BindControls;
			tableSL_DOD_Miejsca_dostawy.L1.eventUpdate_Tak_Nie_P -= BindControls;
			tableSL_DOD_Miejsca_dostawy.L2.eventUpdate_Tak_Nie_P -= BindControls;
			tableSL_DOD_Miejsca_dostawy.L3.eventUpdate_Tak_Nie_P -= BindControls;
			tableSL_DOD_Miejsca_dostawy.L4.eventUpdate_Tak_Nie_P -= BindControls;
			tableSL_DOD_Miejsca_dostawy.L5.eventUpdate_Tak_Nie_P -= BindControls;
			tableSL_DOD_Miejsca_dostawy.D1.eventUpdate_Data_string -= BindControls;
			tableSL_DOD_Miejsca_dostawy.D2.eventUpdate_Data_string -= BindControls;
			tableSL_DOD_Miejsca_dostawy.D3.eventUpdate_Data_string -= BindControls;
			tableSL_DOD_Miejsca_dostawy.D4.eventUpdate_Data_string -= BindControls;
			tableSL_DOD_Miejsca_dostawy.D5.eventUpdate_Data_string -= BindControls;
			tableSL_DOD_Miejsca_dostawy.N1.eventUpdate_wartosc -= BindControls;
			tableSL_DOD_Miejsca_dostawy.N2.eventUpdate_wartosc -= BindControls;
			tableSL_DOD_Miejsca_dostawy.N3.eventUpdate_wartosc -= BindControls;
			tableSL_DOD_Miejsca_dostawy.N4.eventUpdate_wartosc -= BindControls;
			tableSL_DOD_Miejsca_dostawy.N5.eventUpdate_wartosc -= BindControls;
			tableSL_DOD_Miejsca_dostawy.eventUpdate_A30_1 -= BindControls;
			tableSL_DOD_Miejsca_dostawy.eventUpdate_A30_2 -= BindControls;
			tableSL_DOD_Miejsca_dostawy.eventUpdate_A50 -= BindControls;
			tableSL_DOD_Miejsca_dostawy.eventUpdate_Alpha_36 -= BindControls;
			tableSL_DOD_Miejsca_dostawy.eventUpdate_Alpha_37 -= BindControls;
			tableSL_DOD_Miejsca_dostawy.eventUpdate_Alpha_38 -= BindControls;
		}

		/// <summary>
		/// Registers the columns in the same order as the SetFields list in InitDatabase, skipping
		/// id_num. A new column needs an entry here, in both handler lists, in DataInitialize and
		/// in both arrays of RowFinalize.
		/// </summary>
		private void RegisterFields()
		{
			reflect = new FieldStack(this, false);
			tableSL_DOD_Miejsca_dostawy.RegisterRecno(reflect);
			tableSL_DOD_Miejsca_dostawy.RegisterTYP(reflect);
			tableSL_DOD_Miejsca_dostawy.RegisterMiejsce_dostawy(reflect);
			tableSL_DOD_Miejsca_dostawy.RegisterKLUCZDOD(reflect);
			tableSL_DOD_Miejsca_dostawy.RegisterA1(reflect);
			tableSL_DOD_Miejsca_dostawy.RegisterA2(reflect);
			tableSL_DOD_Miejsca_dostawy.RegisterA3(reflect);
			tableSL_DOD_Miejsca_dostawy.RegisterA4(reflect);
			tableSL_DOD_Miejsca_dostawy.RegisterA5(reflect);
			tableSL_DOD_Miejsca_dostawy.RegisterA5_1(reflect);
			tableSL_DOD_Miejsca_dostawy.RegisterA5_2(reflect);
			tableSL_DOD_Miejsca_dostawy.RegisterA5_3(reflect);
			tableSL_DOD_Miejsca_dostawy.RegisterA5_4(reflect);
			tableSL_DOD_Miejsca_dostawy.RegisterA5_5(reflect);
			tableSL_DOD_Miejsca_dostawy.RegisterK1(reflect);
			tableSL_DOD_Miejsca_dostawy.RegisterK2(reflect);
			tableSL_DOD_Miejsca_dostawy.RegisterK3(reflect);
			tableSL_DOD_Miejsca_dostawy.RegisterL1(reflect);
			tableSL_DOD_Miejsca_dostawy.RegisterL2(reflect);
			tableSL_DOD_Miejsca_dostawy.RegisterL3(reflect);
			tableSL_DOD_Miejsca_dostawy.RegisterL4(reflect);
			tableSL_DOD_Miejsca_dostawy.RegisterL5(reflect);
			tableSL_DOD_Miejsca_dostawy.RegisterD1(reflect);
			tableSL_DOD_Miejsca_dostawy.RegisterD2(reflect);
			tableSL_DOD_Miejsca_dostawy.RegisterD3(reflect);
			tableSL_DOD_Miejsca_dostawy.RegisterD4(reflect);
			tableSL_DOD_Miejsca_dostawy.RegisterD5(reflect);
			tableSL_DOD_Miejsca_dostawy.RegisterN1(reflect);
			tableSL_DOD_Miejsca_dostawy.RegisterN2(reflect);
			tableSL_DOD_Miejsca_dostawy.RegisterN3(reflect);
			tableSL_DOD_Miejsca_dostawy.RegisterN4(reflect);
			tableSL_DOD_Miejsca_dostawy.RegisterN5(reflect);
			tableSL_DOD_Miejsca_dostawy.RegisterA30_1(reflect);
			tableSL_DOD_Miejsca_dostawy.RegisterA30_2(reflect);
			tableSL_DOD_Miejsca_dostawy.RegisterA50(reflect);
			tableSL_DOD_Miejsca_dostawy.RegisterAlpha_36(reflect);
			tableSL_DOD_Miejsca_dostawy.RegisterAlpha_37(reflect);
			tableSL_DOD_Miejsca_dostawy.RegisterAlpha_38(reflect);
		}

		/// <summary>
		/// Clears the table's change markers so values just loaded from the source are not treated
		/// as edits.
		/// </summary>
		private void ResetDirty()
		{
			tableSL_DOD_Miejsca_dostawy.ResetDirty();
		}
		/// <summary>
		/// Factory used in place of the constructor; always supplies the parent, which Run
		/// requires.
		/// </summary>
		public static Export_SL_DOD_Miejsca_dostaw Provide(
			iExport_100_150 parentControl
			)
		{
			return new Export_SL_DOD_Miejsca_dostaw(parentControl);
		}

		/// <summary>
		/// Idempotent: the IsActive check lets Terminate and other paths call it repeatedly, and
		/// only the first call flips the flag.
		/// </summary>
		public virtual void TaskFinalize()
		{
			if (!executionControl.IsActive) return;
			executionControl.IsActive = false;
		}

		/// <summary>
		/// Clearing FinalizeRecord arms RowFinalize so that exactly one record is written for the
		/// row just loaded.
		/// </summary>
		public virtual void RowInitialize()
		{
			recordInitControl.Visible = false;
			executionControl.FinalizeRecord = false;
			ProcessKeys(true);
		}

		/// <summary>
		/// No per-row input exists; only pending key commands are drained.
		/// </summary>
		public virtual void RowContent()
		{
			ProcessKeys(true);
		}

		/// <summary>
		/// The FinalizeRecord guard makes the write happen once per row. InitializeForm sets the
		/// flag to true before its loop, and each row leaves it true, so the RowFinalize call
		/// inside Terminate writes nothing extra. With zero rows the file therefore gets no records
		/// at all.
		/// </summary>
		public virtual void RowFinalize()
		{
			if (executionControl.FinalizeRecord) return;
			executionControl.FinalizeRecord = true;
			// Appends one record built from the report type and two arrays holding the same
			// formatted values in the same order, followed by an empty third array. Each value
			// goes through Language.Str with a picture string, and the five L fields also pass
			// their own range_Tak_Nie_P. The order follows the SetFields column list without
			// id_num; both arrays must be changed together when a column is added or moved.
			IOExport_SL_DOD_Miej.Append(
				typeof(Report_Export_SL_DOD_Miejsca_dostaw_Export_SL_DOD_Miejsca_dostaw),
				new object[]
				{
					Language.Str( tableSL_DOD_Miejsca_dostawy.Recno , "##########" ),
					Language.Str( tableSL_DOD_Miejsca_dostawy.TYP , "X" ),
					Language.Str( tableSL_DOD_Miejsca_dostawy.Miejsce_dostawy , "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX" ),
					Language.Str( tableSL_DOD_Miejsca_dostawy.KLUCZDOD , "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX" ),
					Language.Str( tableSL_DOD_Miejsca_dostawy.A1 , "X" ),
					Language.Str( tableSL_DOD_Miejsca_dostawy.A2 , "X" ),
					Language.Str( tableSL_DOD_Miejsca_dostawy.A3 , "X" ),
					Language.Str( tableSL_DOD_Miejsca_dostawy.A4 , "X" ),
					Language.Str( tableSL_DOD_Miejsca_dostawy.A5 , "X" ),
					Language.Str( tableSL_DOD_Miejsca_dostawy.A5_1 , "XXXXX" ),
					Language.Str( tableSL_DOD_Miejsca_dostawy.A5_2 , "XXXXX" ),
					Language.Str( tableSL_DOD_Miejsca_dostawy.A5_3 , "XXXXX" ),
					Language.Str( tableSL_DOD_Miejsca_dostawy.A5_4 , "XXXXX" ),
					Language.Str( tableSL_DOD_Miejsca_dostawy.A5_5 , "XXXXX" ),
					Language.Str( tableSL_DOD_Miejsca_dostawy.K1.K_Kod_ze_slownika , "UUUUUUU" ),
					Language.Str( tableSL_DOD_Miejsca_dostawy.K2.K_Kod_ze_slownika , "UUUUUUU" ),
					Language.Str( tableSL_DOD_Miejsca_dostawy.K3.K_Kod_ze_slownika , "UUUUUUU" ),
					Language.Str( tableSL_DOD_Miejsca_dostawy.L1.Tak_Nie_P , "X" ,
						tableSL_DOD_Miejsca_dostawy.L1.range_Tak_Nie_P ),
					Language.Str( tableSL_DOD_Miejsca_dostawy.L2.Tak_Nie_P , "X" ,
						tableSL_DOD_Miejsca_dostawy.L2.range_Tak_Nie_P ),
					Language.Str( tableSL_DOD_Miejsca_dostawy.L3.Tak_Nie_P , "X" ,
						tableSL_DOD_Miejsca_dostawy.L3.range_Tak_Nie_P ),
					Language.Str( tableSL_DOD_Miejsca_dostawy.L4.Tak_Nie_P , "X" ,
						tableSL_DOD_Miejsca_dostawy.L4.range_Tak_Nie_P ),
					Language.Str( tableSL_DOD_Miejsca_dostawy.L5.Tak_Nie_P , "X" ,
						tableSL_DOD_Miejsca_dostawy.L5.range_Tak_Nie_P ),
					Language.Str( tableSL_DOD_Miejsca_dostawy.D1.Data_string , "####/##/##" ),
					Language.Str( tableSL_DOD_Miejsca_dostawy.D2.Data_string , "####/##/##" ),
					Language.Str( tableSL_DOD_Miejsca_dostawy.D3.Data_string , "####/##/##" ),
					Language.Str( tableSL_DOD_Miejsca_dostawy.D4.Data_string , "####/##/##" ),
					Language.Str( tableSL_DOD_Miejsca_dostawy.D5.Data_string , "####/##/##" ),
					Language.Str( tableSL_DOD_Miejsca_dostawy.N1.wartosc , "N############.##C" ),
					Language.Str( tableSL_DOD_Miejsca_dostawy.N2.wartosc , "N############.##C" ),
					Language.Str( tableSL_DOD_Miejsca_dostawy.N3.wartosc , "N############.##C" ),
					Language.Str( tableSL_DOD_Miejsca_dostawy.N4.wartosc , "N############.##C" ),
					Language.Str( tableSL_DOD_Miejsca_dostawy.N5.wartosc , "N############.##C" ),
					Language.Str( tableSL_DOD_Miejsca_dostawy.A30_1 , "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX" ),
					Language.Str( tableSL_DOD_Miejsca_dostawy.A30_2 , "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX" ),
					Language.Str( tableSL_DOD_Miejsca_dostawy.A50 , "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX" ),
					Language.Str( tableSL_DOD_Miejsca_dostawy.Alpha_36 , "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX" ),
					Language.Str( tableSL_DOD_Miejsca_dostawy.Alpha_37 , "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX" ),
					Language.Str( tableSL_DOD_Miejsca_dostawy.Alpha_38 , "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX" )
				},
				new object[]
				{
					Language.Str( tableSL_DOD_Miejsca_dostawy.Recno , "##########" ),
					Language.Str( tableSL_DOD_Miejsca_dostawy.TYP , "X" ),
					Language.Str( tableSL_DOD_Miejsca_dostawy.Miejsce_dostawy , "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX" ),
					Language.Str( tableSL_DOD_Miejsca_dostawy.KLUCZDOD , "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX" ),
					Language.Str( tableSL_DOD_Miejsca_dostawy.A1 , "X" ),
					Language.Str( tableSL_DOD_Miejsca_dostawy.A2 , "X" ),
					Language.Str( tableSL_DOD_Miejsca_dostawy.A3 , "X" ),
					Language.Str( tableSL_DOD_Miejsca_dostawy.A4 , "X" ),
					Language.Str( tableSL_DOD_Miejsca_dostawy.A5 , "X" ),
					Language.Str( tableSL_DOD_Miejsca_dostawy.A5_1 , "XXXXX" ),
					Language.Str( tableSL_DOD_Miejsca_dostawy.A5_2 , "XXXXX" ),
					Language.Str( tableSL_DOD_Miejsca_dostawy.A5_3 , "XXXXX" ),
					Language.Str( tableSL_DOD_Miejsca_dostawy.A5_4 , "XXXXX" ),
					Language.Str( tableSL_DOD_Miejsca_dostawy.A5_5 , "XXXXX" ),
					Language.Str( tableSL_DOD_Miejsca_dostawy.K1.K_Kod_ze_slownika , "UUUUUUU" ),
					Language.Str( tableSL_DOD_Miejsca_dostawy.K2.K_Kod_ze_slownika , "UUUUUUU" ),
					Language.Str( tableSL_DOD_Miejsca_dostawy.K3.K_Kod_ze_slownika , "UUUUUUU" ),
					Language.Str( tableSL_DOD_Miejsca_dostawy.L1.Tak_Nie_P , "X" ,
						tableSL_DOD_Miejsca_dostawy.L1.range_Tak_Nie_P ),
					Language.Str( tableSL_DOD_Miejsca_dostawy.L2.Tak_Nie_P , "X" ,
						tableSL_DOD_Miejsca_dostawy.L2.range_Tak_Nie_P ),
					Language.Str( tableSL_DOD_Miejsca_dostawy.L3.Tak_Nie_P , "X" ,
						tableSL_DOD_Miejsca_dostawy.L3.range_Tak_Nie_P ),
					Language.Str( tableSL_DOD_Miejsca_dostawy.L4.Tak_Nie_P , "X" ,
						tableSL_DOD_Miejsca_dostawy.L4.range_Tak_Nie_P ),
					Language.Str( tableSL_DOD_Miejsca_dostawy.L5.Tak_Nie_P , "X" ,
						tableSL_DOD_Miejsca_dostawy.L5.range_Tak_Nie_P ),
					Language.Str( tableSL_DOD_Miejsca_dostawy.D1.Data_string , "####/##/##" ),
					Language.Str( tableSL_DOD_Miejsca_dostawy.D2.Data_string , "####/##/##" ),
					Language.Str( tableSL_DOD_Miejsca_dostawy.D3.Data_string , "####/##/##" ),
					Language.Str( tableSL_DOD_Miejsca_dostawy.D4.Data_string , "####/##/##" ),
					Language.Str( tableSL_DOD_Miejsca_dostawy.D5.Data_string , "####/##/##" ),
					Language.Str( tableSL_DOD_Miejsca_dostawy.N1.wartosc , "N############.##C" ),
					Language.Str( tableSL_DOD_Miejsca_dostawy.N2.wartosc , "N############.##C" ),
					Language.Str( tableSL_DOD_Miejsca_dostawy.N3.wartosc , "N############.##C" ),
					Language.Str( tableSL_DOD_Miejsca_dostawy.N4.wartosc , "N############.##C" ),
					Language.Str( tableSL_DOD_Miejsca_dostawy.N5.wartosc , "N############.##C" ),
					Language.Str( tableSL_DOD_Miejsca_dostawy.A30_1 , "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX" ),
					Language.Str( tableSL_DOD_Miejsca_dostawy.A30_2 , "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX" ),
					Language.Str( tableSL_DOD_Miejsca_dostawy.A50 , "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX" ),
					Language.Str( tableSL_DOD_Miejsca_dostawy.Alpha_36 , "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX" ),
					Language.Str( tableSL_DOD_Miejsca_dostawy.Alpha_37 , "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX" ),
					Language.Str( tableSL_DOD_Miejsca_dostawy.Alpha_38 , "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX" )
				},
				new object[0]
			);
			// Handles any key commands queued while the record was written, such as a close
			// request.
			ProcessKeys(true);
		}

		/// <summary>
		/// Restores the current mode, declares the column list, creates the table, clears the
		/// filter and sets the sort. The sort is the custom sort when one is active, otherwise key
		/// 1 from GetKey. It then fetches the row source and initialises it only when GetSource
		/// returned one. It is called at start and again on Cancel or View Refresh, which restart
		/// reading from row 0.
		/// </summary>
		private void InitDatabase()
		{
			executionControl.RestoreCurrentMode();
			// The list is split mid-word across literals; after concatenation it reads
			// "id_num,Recno,TYP,Miejsce_dostawy,...,Alpha_38", so edits must respect the joined
			// text, not the pieces.
			tableSL_DOD_Miejsca_dostawy.SetFields( "id_num,Recno,TYP,Miejsc" +
				"e_dostawy,KLUCZDOD,A1,A2,A3,A4,A5,A5_1,A5_2,A5_3,A5_4,A5_5,K1,K" +
				"2,K3,L1,L2,L3,L4,L5,D1,D2,D3,D4,D5,N1,N2,N3,N4,N5,A30_1,A30_2,A" +
				"50,Alpha_36,Alpha_37,Alpha_38" );
			// Table creation happens before the filter and order are set; the source taken
			// afterwards reflects both settings.
			tableSL_DOD_Miejsca_dostawy.CreateTable();
			tableSL_DOD_Miejsca_dostawy.SetWhereFilter( "" );
			tableSL_DOD_Miejsca_dostawy.SetOrder( executionControl.IsCustomSort ?
				executionControl.CustomSort : tableSL_DOD_Miejsca_dostawy.GetKey( 1 , true ) );
			DataSourcetableSL_DOD_Miejsca_dostawy = tableSL_DOD_Miejsca_dostawy.GetSource();
			if ( DataSourcetableSL_DOD_Miejsca_dostawy != null )
				DataSourcetableSL_DOD_Miejsca_dostawy.InitSource() ;
		}

		/// <summary>
		/// Entry point after construction. The order matters: executionControl must exist before
		/// handlers can bind, and the output engine must exist before ShowDialog, because
		/// InitializeForm, hooked as FormInitMethod, appends records to it.
		/// </summary>
		public virtual void Run()
		{
			// Initialize execution control
			executionControl = new ExecutionControl( 'Q' , true , true , true , true ) ;
			// PerformGUI becomes the flow callback and InitializeForm the form-init callback; the
			// export loop itself runs inside InitializeForm, not in Run.
			executionControl.Flow = new GUIFlowControl( PerformGUI );
			executionControl.FormInitMethod = new ExecutionControl.NonparametricMethod( InitializeForm );
			executionControl.TerminateMethod = new ExecutionControl.NonparametricMethod( Terminate );
			// Register update handlers
			RegisterUpdateHandlers();
			// Create device allocation
			IOExport_SL_DOD_Miej = new TextOutputEngine( this , KMPRuntime.Lang.Strings.STrim( parent.P_Sciezka ) , false , true );
			textDataExport_SL_DOD_Miejsca_dostaw_Export_SL_DOD_Miejsca_dostaw = new Report_Export_SL_DOD_Miejsca_dostaw_Export_SL_DOD_Miejsca_dostaw ( this );
			// Prepare to show window
			executionControl.ShowDialog(this);
		}

		/// <summary>
		/// The IsTerminating flag makes this run once. CloseForm inside it raises OnClosed, which
		/// calls Terminate again and returns immediately. RowFinalize runs before handlers are
		/// unregistered so the last pending record, if armed, is still written. Generate then runs
		/// and the engine is set to null, so the later Generate block in InitializeForm is skipped.
		/// </summary>
		public virtual void Terminate()
		{
			if ( executionControl.IsTerminating ) return;
			executionControl.IsTerminating = true;
			// Close current record
			RowFinalize();
			// Close the task
			TaskFinalize();
			// Set the transaction inactive
			executionControl.IsActive = false;
			// Unregister update handlers
			UnregisterUpdateHandlers();
			// Close window
			CloseForm();
			// Remove dataengine references
			DataSourcetableSL_DOD_Miejsca_dostawy = null;
			// Reset identity
			tableSL_DOD_Miejsca_dostawy.ResetIdentity();
			// Unprepare device
			if ( IOExport_SL_DOD_Miej != null )
				IOExport_SL_DOD_Miej.Generate();
			// Clearing both references makes any later termination step skip output generation.
			IOExport_SL_DOD_Miej = null;
			textDataExport_SL_DOD_Miejsca_dostaw_Export_SL_DOD_Miejsca_dostaw = null;
		}

		/// <summary>
		/// IsOnClosed is set first so the CloseForm call inside Terminate does not try to close a
		/// form that is already closing. Terminate then runs and focus goes back to the parent
		/// window.
		/// </summary>
		protected override void OnClosed( System.EventArgs e )
		{
			executionControl.IsOnClosed = true;
			Terminate();
			// Unfocus current window
			Runtime.FocusParent( this );
			// Run event handler
			base.OnClosed( e );
		}

		/// <summary>
		/// Closes only a visible form that is not already in its OnClosed handler; this covers a
		/// Terminate that starts from a key command as well as one that starts from closing the
		/// window.
		/// </summary>
		public virtual void CloseForm()
		{
			if ( Visible && !executionControl.IsOnClosed ) Close();
		}

		/// <summary>
		/// A click on the form's surface returns focus to the current control while the task is
		/// active.
		/// </summary>
		private void Export_SL_DOD_Miejsca_dostaw_Click( object sender , System.EventArgs e )
		{
			if ( executionControl.IsActive )
				executionControl.FocusCurrent();
		}

		/// <summary>
		/// Loads row RowNumber into the table fields and returns whether it exists. Keys and
		/// binding are off during the read. On success it binds, clears dirty flags so the loaded
		/// values are not treated as edits, re-enables keys and binds again. Either way
		/// CurrentDataRow becomes RowNumber. A false return ends the InitializeForm loop: with
		/// three rows, calls for 0, 1 and 2 succeed and the call for 3 fails.
		/// </summary>
		public virtual bool RowLoadData( int RowNumber )
		{
			executionControl.DisableKeys = true;
			executionControl.BindControls = false;
			// In create mode DataInitialize never fails, so this branch is taken for every index.
			if ( DataInitialize( RowNumber ) ) {
				executionControl.CurrentDataRow = RowNumber;
				bool readCurrent = false;
				executionControl.BindControls = true;
				if ( !readCurrent ) {
					BindControls();
					ResetDirty();
					executionControl.DisableKeys = false;
					BindControls();
					return true;
				}
			} else {
				// A missing row still records its number as current before keys are re-enabled.
				executionControl.CurrentDataRow = RowNumber;
				executionControl.BindControls = true;
			}
			ResetDirty();
			executionControl.DisableKeys = false;
			return false;
		}

		/// <summary>
		/// Fills the table fields for one row with update handlers detached, so the many Read calls
		/// do not each trigger BindControls. Every return path re-registers the handlers, keeping
		/// subscribe and unsubscribe balanced. Outside create mode it returns false when there is
		/// no source or the row is missing. In create mode it resets every field to an empty
		/// default and returns true.
		/// </summary>
		private bool DataInitialize( int RowNumber )
		{
			// Unregister update handlers
			UnregisterUpdateHandlers();
			if ( !executionControl.IsCreateMode ) {
				// Reset identity
				tableSL_DOD_Miejsca_dostawy.ResetIdentity();
				// Load recordset
				if ( DataSourcetableSL_DOD_Miejsca_dostawy == null ) {
					RegisterUpdateHandlers();
					return false;
				}
				if ( !DataSourcetableSL_DOD_Miejsca_dostawy.HasRow( RowNumber ) ) {
					RegisterUpdateHandlers();
					return false;
				}
				// Read data to fields
				DataRowView dsrowtableSL_DOD_Miejsca_dostawy = DataSourcetableSL_DOD_Miejsca_dostawy.ReadRow( RowNumber );
				// The identity is read before the columns so that a later Update or Delete in
				// InitializeForm acts on this row.
				tableSL_DOD_Miejsca_dostawy.ReadIdentity( dsrowtableSL_DOD_Miejsca_dostawy );
				tableSL_DOD_Miejsca_dostawy.ReadRecno( dsrowtableSL_DOD_Miejsca_dostawy );
				tableSL_DOD_Miejsca_dostawy.ReadTYP( dsrowtableSL_DOD_Miejsca_dostawy );
				tableSL_DOD_Miejsca_dostawy.ReadMiejsce_dostawy( dsrowtableSL_DOD_Miejsca_dostawy );
				tableSL_DOD_Miejsca_dostawy.ReadKLUCZDOD( dsrowtableSL_DOD_Miejsca_dostawy );
				tableSL_DOD_Miejsca_dostawy.ReadA1( dsrowtableSL_DOD_Miejsca_dostawy );
				tableSL_DOD_Miejsca_dostawy.ReadA2( dsrowtableSL_DOD_Miejsca_dostawy );
				tableSL_DOD_Miejsca_dostawy.ReadA3( dsrowtableSL_DOD_Miejsca_dostawy );
				tableSL_DOD_Miejsca_dostawy.ReadA4( dsrowtableSL_DOD_Miejsca_dostawy );
				tableSL_DOD_Miejsca_dostawy.ReadA5( dsrowtableSL_DOD_Miejsca_dostawy );
				tableSL_DOD_Miejsca_dostawy.ReadA5_1( dsrowtableSL_DOD_Miejsca_dostawy );
				tableSL_DOD_Miejsca_dostawy.ReadA5_2( dsrowtableSL_DOD_Miejsca_dostawy );
				tableSL_DOD_Miejsca_dostawy.ReadA5_3( dsrowtableSL_DOD_Miejsca_dostawy );
				tableSL_DOD_Miejsca_dostawy.ReadA5_4( dsrowtableSL_DOD_Miejsca_dostawy );
				tableSL_DOD_Miejsca_dostawy.ReadA5_5( dsrowtableSL_DOD_Miejsca_dostawy );
				tableSL_DOD_Miejsca_dostawy.ReadK1( dsrowtableSL_DOD_Miejsca_dostawy );
				tableSL_DOD_Miejsca_dostawy.ReadK2( dsrowtableSL_DOD_Miejsca_dostawy );
				tableSL_DOD_Miejsca_dostawy.ReadK3( dsrowtableSL_DOD_Miejsca_dostawy );
				tableSL_DOD_Miejsca_dostawy.ReadL1( dsrowtableSL_DOD_Miejsca_dostawy );
				tableSL_DOD_Miejsca_dostawy.ReadL2( dsrowtableSL_DOD_Miejsca_dostawy );
				tableSL_DOD_Miejsca_dostawy.ReadL3( dsrowtableSL_DOD_Miejsca_dostawy );
				tableSL_DOD_Miejsca_dostawy.ReadL4( dsrowtableSL_DOD_Miejsca_dostawy );
				tableSL_DOD_Miejsca_dostawy.ReadL5( dsrowtableSL_DOD_Miejsca_dostawy );
				tableSL_DOD_Miejsca_dostawy.ReadD1( dsrowtableSL_DOD_Miejsca_dostawy );
				tableSL_DOD_Miejsca_dostawy.ReadD2( dsrowtableSL_DOD_Miejsca_dostawy );
				tableSL_DOD_Miejsca_dostawy.ReadD3( dsrowtableSL_DOD_Miejsca_dostawy );
				tableSL_DOD_Miejsca_dostawy.ReadD4( dsrowtableSL_DOD_Miejsca_dostawy );
				tableSL_DOD_Miejsca_dostawy.ReadD5( dsrowtableSL_DOD_Miejsca_dostawy );
				tableSL_DOD_Miejsca_dostawy.ReadN1( dsrowtableSL_DOD_Miejsca_dostawy );
				tableSL_DOD_Miejsca_dostawy.ReadN2( dsrowtableSL_DOD_Miejsca_dostawy );
				tableSL_DOD_Miejsca_dostawy.ReadN3( dsrowtableSL_DOD_Miejsca_dostawy );
				tableSL_DOD_Miejsca_dostawy.ReadN4( dsrowtableSL_DOD_Miejsca_dostawy );
				tableSL_DOD_Miejsca_dostawy.ReadN5( dsrowtableSL_DOD_Miejsca_dostawy );
				tableSL_DOD_Miejsca_dostawy.ReadA30_1( dsrowtableSL_DOD_Miejsca_dostawy );
				tableSL_DOD_Miejsca_dostawy.ReadA30_2( dsrowtableSL_DOD_Miejsca_dostawy );
				tableSL_DOD_Miejsca_dostawy.ReadA50( dsrowtableSL_DOD_Miejsca_dostawy );
				tableSL_DOD_Miejsca_dostawy.ReadAlpha_36( dsrowtableSL_DOD_Miejsca_dostawy );
				tableSL_DOD_Miejsca_dostawy.ReadAlpha_37( dsrowtableSL_DOD_Miejsca_dostawy );
				tableSL_DOD_Miejsca_dostawy.ReadAlpha_38( dsrowtableSL_DOD_Miejsca_dostawy );
			} else {
				// Reset identity
				tableSL_DOD_Miejsca_dostawy.ResetIdentity();
				// Initialize record
				tableSL_DOD_Miejsca_dostawy.Recno = 0;
				// Create-mode defaults are zero for Recno and the N values, false for the L flags
				// and empty strings elsewhere.
				tableSL_DOD_Miejsca_dostawy.TYP = "";
				tableSL_DOD_Miejsca_dostawy.Miejsce_dostawy = "";
				tableSL_DOD_Miejsca_dostawy.KLUCZDOD = "";
				tableSL_DOD_Miejsca_dostawy.A1 = "";
				tableSL_DOD_Miejsca_dostawy.A2 = "";
				tableSL_DOD_Miejsca_dostawy.A3 = "";
				tableSL_DOD_Miejsca_dostawy.A4 = "";
				tableSL_DOD_Miejsca_dostawy.A5 = "";
				tableSL_DOD_Miejsca_dostawy.A5_1 = "";
				tableSL_DOD_Miejsca_dostawy.A5_2 = "";
				tableSL_DOD_Miejsca_dostawy.A5_3 = "";
				tableSL_DOD_Miejsca_dostawy.A5_4 = "";
				tableSL_DOD_Miejsca_dostawy.A5_5 = "";
				tableSL_DOD_Miejsca_dostawy.K1.K_Kod_ze_slownika = "";
				tableSL_DOD_Miejsca_dostawy.K2.K_Kod_ze_slownika = "";
				tableSL_DOD_Miejsca_dostawy.K3.K_Kod_ze_slownika = "";
				tableSL_DOD_Miejsca_dostawy.L1.Tak_Nie_P = false;
				tableSL_DOD_Miejsca_dostawy.L2.Tak_Nie_P = false;
				tableSL_DOD_Miejsca_dostawy.L3.Tak_Nie_P = false;
				tableSL_DOD_Miejsca_dostawy.L4.Tak_Nie_P = false;
				tableSL_DOD_Miejsca_dostawy.L5.Tak_Nie_P = false;
				tableSL_DOD_Miejsca_dostawy.D1.Data_string = "";
				tableSL_DOD_Miejsca_dostawy.D2.Data_string = "";
				tableSL_DOD_Miejsca_dostawy.D3.Data_string = "";
				tableSL_DOD_Miejsca_dostawy.D4.Data_string = "";
				tableSL_DOD_Miejsca_dostawy.D5.Data_string = "";
				tableSL_DOD_Miejsca_dostawy.N1.wartosc = 0;
				tableSL_DOD_Miejsca_dostawy.N2.wartosc = 0;
				tableSL_DOD_Miejsca_dostawy.N3.wartosc = 0;
				tableSL_DOD_Miejsca_dostawy.N4.wartosc = 0;
				tableSL_DOD_Miejsca_dostawy.N5.wartosc = 0;
				tableSL_DOD_Miejsca_dostawy.A30_1 = "";
				tableSL_DOD_Miejsca_dostawy.A30_2 = "";
				tableSL_DOD_Miejsca_dostawy.A50 = "";
				tableSL_DOD_Miejsca_dostawy.Alpha_36 = "";
				tableSL_DOD_Miejsca_dostawy.Alpha_37 = "";
				tableSL_DOD_Miejsca_dostawy.Alpha_38 = "";
			}
			// Register update handlers
			RegisterUpdateHandlers();
			return true;
		}

		/// <summary>
		/// Drains the key buffer one command at a time. Any command is ignored when CanAcceptKeys
		/// refuses, and the buffer is then cleared. The global preview handler can claim a command,
		/// which sets it to null. Later checks then skip, because each handler sets the command to
		/// null once it acts. The method calls itself after the finally block until the peek finds
		/// the buffer empty. It returns true only when Next Field moved focus and sendKeyBack is
		/// false, which lets ProcessCmdKey swallow the key.
		/// </summary>
		public virtual bool ProcessKeys( bool sendKeyBack )
		{
			try {
				if ( !executionControl.CanAcceptKeys( this , recordInitControl ) ) {
					Keyboard.KeyClear();
					return false;
				}

				executionControl.DisableKeys = true;

				// Peek key buffer to check of there is a command in queue
				string keyCommand = Keyboard.PeekKeyBuffer();
				// This return passes through the finally block, so DisableKeys is cleared on the
				// empty-buffer exit too.
				if ( string.IsNullOrEmpty( keyCommand ) ) return false;

				// Get key buffer to get actual command
				keyCommand = Keyboard.PoolKeyBuffer();

				// Process global keypreview handler
				if ( Zapotrz.Main_Program.Main_Program.This.ProcessKeys( keyCommand , this ) )
					keyCommand = null;
				// Close and Exit both end the task through Terminate.
				if ( Keyboard.IsEventKey( keyCommand , EventDefs.EventClose ) ) {
					Terminate();
					keyCommand = null;
				}
				// Cancel reopens the source and reloads row 0; when that row is missing the task
				// terminates.
				if ( Keyboard.IsEventKey( keyCommand , EventDefs.EventCancel ) ) {
					InitDatabase();
					if ( RowLoadData( 0 ) ) {
						BindControls();
					} else {
						Terminate();
					}
					keyCommand = null;
				}
				if ( Keyboard.IsEventKey( keyCommand , EventDefs.EventExit ) ) {
					Terminate();
					keyCommand = null;
				}
				// View Refresh behaves the same as Cancel: reopen, reload row 0, or terminate if
				// there is none.
				if ( Keyboard.IsEventKey( keyCommand , EventDefs.EventViewRefresh ) ) {
					InitDatabase();
					if ( RowLoadData( 0 ) ) {
						BindControls();
					} else {
						Terminate();
					}
					keyCommand = null;
				}
				// Previous Field is forwarded as Shift+Tab only when the active control does not
				// handle the key itself.
				if ( Keyboard.IsEventKey( keyCommand , EventDefs.EventPreviousField ) ) {
					if ( !Keyboard.AcceptsKey( keyCommand , this.ActiveControl ) ) {
						Keyboard.SendShiftTabKey();
					}
					keyCommand = null;
				}
				// Next Field moves focus forward with wrapping. When sendKeyBack is false a
				// successful move returns true at once and skips the remaining handlers and the
				// buffer drain.
				if ( Keyboard.IsEventKey( keyCommand , EventDefs.EventNextField ) ) {
					if ( !Keyboard.AcceptsKey( keyCommand , this.ActiveControl ) ) {
						if ( this.SelectNextControl( this.ActiveControl , true , true , true , true ) )
							if ( !sendKeyBack ) return true;
					}
					keyCommand = null;
				}

				// Handle global key commands
				keyCommand = GlobalEventHandler.HandleGlobalEvents( keyCommand );

				// Send undispatched command backwards
				if ( sendKeyBack && keyCommand != null )
					Keyboard.SendKeys( keyCommand );
			} finally {
				// Clears the key lock on every exit from the try block, including early returns
				// and exceptions.
				executionControl.DisableKeys = false;
			}
			// Read all keys from key buffer
			ProcessKeys( sendKeyBack );
			return false;
		}

		/// <summary>
		/// Runs the export loop. The control is pushed on FormStack and the source is opened, and
		/// FinalizeRecord is set so a stray RowFinalize before the first row writes nothing. Each
		/// loaded row is initialised, written and then stored with Insert, Update or Delete
		/// according to the mode, and ApplicationEvents runs once per row. After the last row the
		/// task terminates, leaves the stack and closes the window if still visible.
		/// </summary>
		private void InitializeForm()
		{
			FormStack.Stack.Add( executionControl );
			// Initialize transaction indexpath
			InitDatabase();
			executionControl.FinalizeRecord = true;
			// Load all rows up to the end
			for ( int i = 0 ; RowLoadData( i ) ; i++ ) {
				// Load current record
				RowInitialize();
				// Execute input operations
				RowContent();
				// Close current record
				RowFinalize();
				// Write current row
				if ( executionControl.IsCreateMode ) tableSL_DOD_Miejsca_dostawy.Insert();
				// The three mode checks are independent ifs, so each one that reports true
				// performs its own write for the row.
				if ( executionControl.IsUpdateMode ) tableSL_DOD_Miejsca_dostawy.Update();
				if ( executionControl.IsDeleteMode ) tableSL_DOD_Miejsca_dostawy.Delete();
				// Check if application has finished
				executionControl.ApplicationEvents();
			}

			// Close the task
			Terminate();
			// Removal happens after Terminate, so the control stays on the stack while the final
			// record and Generate run.
			FormStack.Stack.Remove( executionControl );
			// Unprepare device
			if ( IOExport_SL_DOD_Miej != null )
				IOExport_SL_DOD_Miej.Generate();
			IOExport_SL_DOD_Miej = null;
			textDataExport_SL_DOD_Miejsca_dostaw_Export_SL_DOD_Miejsca_dostaw = null;
			// End the program
			executionControl.IsActive = false;
			if ( Visible ) Close();
		}

		private void Export_SL_DOD_Miejsca_dostaw_Shown( object sender , System.EventArgs e )
		{
		}

		/// <summary>
		/// When focus reaches the finalize parking control (TabIndex 40), focus is sent onward with
		/// wrapping. The nested call passes 0, which does not equal 40, so it only returns true and
		/// cannot recurse further.
		/// </summary>
		public virtual bool PerformGUI( int tabIndex , bool direction , bool keyboard )
		{
			if ( tabIndex == recordFinalizeControl.TabIndex ) {
				PerformGUI( 0 , true , true );
				SelectNextControl( this , true , true , true , true );
			}
			return true;
		}

		/// <summary>
		/// KeyPreview is on, so the form sees each key first; the key is queued and handled without
		/// being sent back.
		/// </summary>
		private void Export_SL_DOD_Miejsca_dostaw_KeyDown( object sender , System.Windows.Forms.KeyEventArgs e )
		{
			Keyboard.KeyPut( e.KeyData );
			ProcessKeys( false );
		}

		/// <summary>
		/// Event-signature adapter so one method can subscribe to every field update event.
		/// </summary>
		public virtual void BindControls( object sender , System.EventArgs e )
		{
			BindControls();
		}

		/// <summary>
		/// Does nothing before Run or while RowLoadData has binding switched off. Otherwise it
		/// shows the level-0 iteration count from Runtime.IterCount and lets the runtime refresh
		/// the active control.
		/// </summary>
		private void BindControls()
		{
			if ( executionControl == null ||
					!executionControl.BindControls ) return;
			// Bind controls to the fields
			decimal itr0 = Runtime.IterCount( this , 0 );
			EditEmpty_Name.SetValueIfDifferent( itr0 );
			Runtime.UpdateActiveControl( this );
		}

		/// <summary>
		/// Records the newly entered control and clears the status message only when the control
		/// changed.
		/// </summary>
		private void EditEmpty_Name_Enter( object sender , System.EventArgs e )
		{
			executionControl.CurrentControl = (Control) sender;
			if ( executionControl.HasControlChanged() )
				FormStack.Stack.MainHandlers.SetStatusMessage( "" );
		}

		/// <summary>
		/// After the counter validates it becomes the previous control and the flow runs from it
		/// toward whatever is now active.
		/// </summary>
		private void EditEmpty_Name_Validated( object sender , System.EventArgs e )
		{
			executionControl.PreviousControl = EditEmpty_Name;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow( this , (Control) sender , this.ActiveControl );
		}

		/// <summary>
		/// The flow runs only when the parking control was not already the previous control, so
		/// validating it again in a row does not repeat the flow.
		/// </summary>
		private void recordInitControl_Validated( object sender , System.EventArgs e )
		{
			if ( executionControl.PreviousControl != sender ) {
				executionControl.PreviousControl = (Control) sender;
				executionControl.CurrentControl = this.ActiveControl;
				executionControl.ExecuteFlow( this , null , executionControl.CurrentControl );
			}
		}

		private void recordFinalizeControl_Enter( object sender , System.EventArgs e )
		{
			
		}

		/// <summary>
		/// Each command key is queued and processed. A true result from ProcessKeys (focus moved by
		/// Next Field) consumes the key; otherwise standard handling continues. Keys the runtime
		/// marks as ignored skip the queue.
		/// </summary>
		protected override bool ProcessCmdKey( ref Message msg , System.Windows.Forms.Keys keyData )
		{
			if ( Keyboard.IgnoreNextKey( keyData ) )
				return base.ProcessCmdKey( ref msg , keyData );
			Keyboard.KeyPress( keyData );
			if ( ProcessKeys( false ) ) return true;
			return base.ProcessCmdKey( ref msg , keyData );
		}
		/// <summary>
		/// Disposes designer components when called from Dispose, then the base form.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			if ( disposing )
				if ( components != null )
					components.Dispose();
			base.Dispose ( disposing );
		}

		/// <summary>
		/// Builds the controls. The counter is read-only, disabled and not a tab stop. Its Maximum
		/// uses the decimal constructor, low word plus mid word times 2^32: 1410065407 + 2 ×
		/// 4294967296 = 9,999,999,999. The parking controls sit at -500,-500, outside the client
		/// area, so they can take focus without being seen.
		/// </summary>
		private void InitializeComponent()
		{
			EditEmpty_Name = new KMPRuntime.UI.NumberEditor();
			LabelRekord = new KMPRuntime.UI.WideLabel();
			recordFinalizeControl = new KMPRuntime.UI.CursorParkControl();
			recordInitControl = new KMPRuntime.UI.CursorParkControl();
			this.SuspendLayout();
			// EditEmpty_Name
			EditEmpty_Name.BackColor = System.Drawing.SystemColors.ButtonFace;
			EditEmpty_Name.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
			EditEmpty_Name.Enabled = false;
			EditEmpty_Name.Font = new System.Drawing.Font( "Microsoft Sans Serif" , 8.25F , System.Drawing.FontStyle.Regular , System.Drawing.GraphicsUnit.Point , ((byte)(177)) ); // 0xb1
			EditEmpty_Name.ForeColor = System.Drawing.SystemColors.WindowText;
			EditEmpty_Name.Location = new System.Drawing.Point( 75 , 26 );
			EditEmpty_Name.Maximum = new decimal(new int[] {1410065407,2,0,0});
			EditEmpty_Name.Minimum = new decimal(new int[] {0,0,0,0});
			EditEmpty_Name.Name = "EditEmpty_Name";
			EditEmpty_Name.ReadOnly = true;
			EditEmpty_Name.Size = new System.Drawing.Size( 96 , 16 );
			EditEmpty_Name.TabStop = false;
			EditEmpty_Name.TextAlign = ContentAlignment.MiddleCenter;
			EditEmpty_Name.Enter += EditEmpty_Name_Enter;
			EditEmpty_Name.Validated += EditEmpty_Name_Validated;
			// LabelRekord
			LabelRekord.AllowBreak = true;
			LabelRekord.BackColor = System.Drawing.SystemColors.ButtonFace;
			LabelRekord.Font = new System.Drawing.Font( "Microsoft Sans Serif" , 8.25F , System.Drawing.FontStyle.Regular , System.Drawing.GraphicsUnit.Point , ((byte)(177)) ); // 0xb1
			LabelRekord.ForeColor = System.Drawing.SystemColors.WindowText;
			LabelRekord.Location = new System.Drawing.Point( 25 , 26 );
			LabelRekord.Name = "LabelRekord";
			LabelRekord.Size = new System.Drawing.Size( 42 , 13 );
			LabelRekord.TabIndex = 0;
			LabelRekord.TabStop = false;
			LabelRekord.Text = "Rekord:";
			// recordFinalizeControl
			recordFinalizeControl.Location = new System.Drawing.Point( -500 , -500 );
			recordFinalizeControl.Name = "recordFinalizeControl";
			recordFinalizeControl.Size = new System.Drawing.Size( 10 , 20 );
			recordFinalizeControl.TabIndex = 40;
			recordFinalizeControl.Enter += recordFinalizeControl_Enter;
			// recordInitControl
			recordInitControl.Location = new System.Drawing.Point( -500 , -500 );
			recordInitControl.Name = "recordInitControl";
			recordInitControl.Size = new System.Drawing.Size( 10 , 20 );
			recordInitControl.TabIndex = 0;
			this.AutoScroll = true;
			this.BackColor = System.Drawing.SystemColors.ButtonFace;
			ClientSize = new System.Drawing.Size( 200 , 68 );
			this.Controls.Add( LabelRekord );
			this.Controls.Add( EditEmpty_Name );
			this.Controls.Add( recordFinalizeControl );
			this.Controls.Add( recordInitControl );
			this.ForeColor = System.Drawing.SystemColors.WindowText;
			FormBorderStyle = System.Windows.Forms.FormBorderStyle.Sizable;
			KeyPreview = true;
			Location = new System.Drawing.Point( 0 , 0 );
			this.MinimumSize = new System.Drawing.Size( 1 , 1 );
			this.Name = "Export_SL_DOD_Miejsca_dostaw";
			ShowInTaskbar = false;
			StartPosition = System.Windows.Forms.FormStartPosition.Manual;
			this.Text = "Export - SL DOD Miejsca dostaw";
			this.Click += Export_SL_DOD_Miejsca_dostaw_Click;
			Shown += Export_SL_DOD_Miejsca_dostaw_Shown;
			this.ResumeLayout( false );
			this.PerformLayout();
		}
	}
}
