/*
 * Walks the rows of the PamietajOgolnyRob table in the order set by InitDatabase and appends each
 * row's 79 formatted field values as one record to a text output, whose path is the parent
 * program's P_Sciezka. Run builds the ExecutionControl, hands it PerformGUI, InitializeForm and
 * Terminate as delegates, and shows the form. InitializeForm opens the source and loops
 * RowLoadData, RowInitialize, RowContent and RowFinalize until a row cannot be loaded. Row values
 * live in the shared tablePamietajOgolnyRob model, whose update events refresh the single
 * read-only counter on the form. Keys from ProcessCmdKey or KeyDown go into a buffer that
 * ProcessKeys drains, and some key events can end the run or restart it from row 0.
 */
#pragma warning disable

namespace Zapotrz.iExport_100_150
{
	using System;
	using System.Collections.Generic;
	using System.ComponentModel;
	using System.Data;
	using System.Drawing;
	using System.Windows.Forms;
	using KMPRuntime.Database;
	using KMPRuntime.Flow;
	using KMPRuntime.Lang;
    using KMPRuntime.UI;
    using KMPRuntime.Report;
    using KMPRuntime.Attribute;
	
	/// <summary>
	/// Export_PamietajOgolnyRob.
	/// </summary>
	public class Export_PamietajOgolnyRob : Form
	{
		/// <summary>
		/// Execution context object.
		/// </summary>
		public ExecutionControl executionControl;
		/// <summary>
		/// Field reference stack.
		/// </summary>
		public FieldStack reflect;
		/// <summary>
		/// Output definition IOExport_PamietajOgo.
		/// </summary>
		public TextOutputEngine IOExport_PamietajOgo;
		/// <summary>
		/// Parent program.
		/// </summary>
		[ParentProgram(false, true)]
		public iExport_100_150 parent;
		/// <summary>
		/// PamietajOgolnyRob table resource for Pamietaj_Ogolny_Rob_Key_1.
		/// </summary>
		public DataEngine DataSourcetablePamietajOgolnyRob;
		/// <summary>
		/// Report object created in Run and set to null in Terminate and at the end of
		/// InitializeForm; RowFinalize passes the report's type, not this instance, to Append.
		/// </summary>
		private Report_Export_PamietajOgolnyRob_Export_PamietajOgolnyRob textDataExport_PamietajOgolnyRob_Export_PamietajOgolnyRob;
		/// <summary>
		/// Container that Dispose releases only when it is non-null.
		/// </summary>
		private IContainer components;
		/// <summary>
		/// Database record 1 field Empty_Name.
		/// </summary>
		public NumberEditor EditEmpty_Name;
		/// <summary>
		/// Database record 1 field message literal rekord.
		/// </summary>
		public WideLabel LabelRekord;
		/// <summary>
		/// Parks cursor while initializing rec 1.
		/// </summary>
		public CursorParkControl recordInitControl;
		/// <summary>
		/// Parks cursor while finalizing rec 1.
		/// </summary>
		public CursorParkControl recordFinalizeControl;
		/// <summary>
		/// PamietajOgolnyRob table for Pamietaj_Ogolny_Rob_Key_1.
		/// </summary>
		public Model.TablePamietajOgolnyRob tablePamietajOgolnyRob = new Model.TablePamietajOgolnyRob();
		/// <summary>
		/// Constructor for Export_PamietajOgolnyRob.
		/// </summary>
		public Export_PamietajOgolnyRob()
		{
			// The parameterless constructor leaves parent null, so Run, which reads
			// parent.P_Sciezka for the output path, throws a NullReferenceException unless parent
			// is assigned first.
			InitializeComponent();
			// RegisterFields builds a fresh FieldStack on this form and registers each model field
			// in the same order used by the handler, read and export lists.
			RegisterFields();
		}

		/// <summary>
		/// Constructor for Export_PamietajOgolnyRob.
		/// </summary>
		/// <param name="parentControl">Calling program.</param>
		public Export_PamietajOgolnyRob(iExport_100_150 parentControl)
		{
			// Same set-up as the parameterless constructor, except that parent is assigned, which
			// Run needs for the output path.
			InitializeComponent();
			parent = parentControl;
			RegisterFields();
		}

		/// <summary>
		/// Register event update handler.
		/// </summary>
		private void RegisterUpdateHandlers()
		{
			// Each of the 79 model fields, including the Obroty, Konto, symbol and Operator values
			// held in sub-objects, raises an update event wired to BindControls, so any field
			// change refreshes the form. This list must stay in step with
			// UnregisterUpdateHandlers, because DataInitialize removes and re-adds the handlers
			// around every row read. A C# event accepts the same delegate more than once, so a
			// handler added here but not removed there would be subscribed one extra time on each
			// row.
			tablePamietajOgolnyRob.eventUpdate_Typ_dla_wielu_ROB += BindControls;
			tablePamietajOgolnyRob.eventUpdate_String_1 += BindControls;
			tablePamietajOgolnyRob.eventUpdate_String_2 += BindControls;
			tablePamietajOgolnyRob.eventUpdate_String_3 += BindControls;
			tablePamietajOgolnyRob.eventUpdate_String_4 += BindControls;
			tablePamietajOgolnyRob.eventUpdate_String_5 += BindControls;
			// Num_1 to Num_5 are sub-objects, so their own Obroty update event is subscribed, not
			// an event on the table.
			tablePamietajOgolnyRob.Num_1.eventUpdate_Obroty += BindControls;
			tablePamietajOgolnyRob.Num_2.eventUpdate_Obroty += BindControls;
			tablePamietajOgolnyRob.Num_3.eventUpdate_Obroty += BindControls;
			tablePamietajOgolnyRob.Num_4.eventUpdate_Obroty += BindControls;
			tablePamietajOgolnyRob.Num_5.eventUpdate_Obroty += BindControls;
			tablePamietajOgolnyRob.eventUpdate_Data_1 += BindControls;
			tablePamietajOgolnyRob.eventUpdate_Data_2 += BindControls;
			tablePamietajOgolnyRob.eventUpdate_Data_3 += BindControls;
			tablePamietajOgolnyRob.eventUpdate_Data_4 += BindControls;
			tablePamietajOgolnyRob.eventUpdate_Data_5 += BindControls;
			tablePamietajOgolnyRob.eventUpdate_Log_1 += BindControls;
			tablePamietajOgolnyRob.eventUpdate_Log_2 += BindControls;
			tablePamietajOgolnyRob.eventUpdate_Log_3 += BindControls;
			tablePamietajOgolnyRob.eventUpdate_Log_4 += BindControls;
			tablePamietajOgolnyRob.eventUpdate_Log_5 += BindControls;
			tablePamietajOgolnyRob.eventUpdate_Kl_1_1 += BindControls;
			tablePamietajOgolnyRob.eventUpdate_Kl_1_2 += BindControls;
			tablePamietajOgolnyRob.eventUpdate_Kl_1_3 += BindControls;
			tablePamietajOgolnyRob.eventUpdate_Kl_1_4 += BindControls;
			tablePamietajOgolnyRob.eventUpdate_Kl_1_5 += BindControls;
			tablePamietajOgolnyRob.eventUpdate_Kl_1_6 += BindControls;
			tablePamietajOgolnyRob.eventUpdate_Kl_1_7 += BindControls;
			tablePamietajOgolnyRob.eventUpdate_Kl_2_1 += BindControls;
			tablePamietajOgolnyRob.eventUpdate_Kl_2_2 += BindControls;
			tablePamietajOgolnyRob.eventUpdate_Kl_2_3 += BindControls;
			tablePamietajOgolnyRob.eventUpdate_Kl_2_4 += BindControls;
			tablePamietajOgolnyRob.eventUpdate_Kl_2_5 += BindControls;
			tablePamietajOgolnyRob.eventUpdate_Kl_2_6 += BindControls;
			tablePamietajOgolnyRob.eventUpdate_Kl_2_7 += BindControls;
			tablePamietajOgolnyRob.eventUpdate_Kl_3_1 += BindControls;
			tablePamietajOgolnyRob.eventUpdate_Kl_3_2 += BindControls;
			tablePamietajOgolnyRob.eventUpdate_Kl_3_3 += BindControls;
			tablePamietajOgolnyRob.eventUpdate_Kl_3_4 += BindControls;
			tablePamietajOgolnyRob.eventUpdate_Kl_3_5 += BindControls;
			tablePamietajOgolnyRob.eventUpdate_Kl_3_6 += BindControls;
			tablePamietajOgolnyRob.eventUpdate_Kl_3_7 += BindControls;
			tablePamietajOgolnyRob.eventUpdate_A1 += BindControls;
			tablePamietajOgolnyRob.eventUpdate_A2 += BindControls;
			tablePamietajOgolnyRob.eventUpdate_A3 += BindControls;
			tablePamietajOgolnyRob.eventUpdate_A4 += BindControls;
			tablePamietajOgolnyRob.eventUpdate_A5 += BindControls;
			// N1 to N10 follow the same pattern as Num_1 to Num_5, through each sub-object's
			// Obroty event.
			tablePamietajOgolnyRob.N1.eventUpdate_Obroty += BindControls;
			tablePamietajOgolnyRob.N2.eventUpdate_Obroty += BindControls;
			tablePamietajOgolnyRob.N3.eventUpdate_Obroty += BindControls;
			tablePamietajOgolnyRob.N4.eventUpdate_Obroty += BindControls;
			tablePamietajOgolnyRob.N5.eventUpdate_Obroty += BindControls;
			tablePamietajOgolnyRob.N6.eventUpdate_Obroty += BindControls;
			tablePamietajOgolnyRob.N7.eventUpdate_Obroty += BindControls;
			tablePamietajOgolnyRob.N8.eventUpdate_Obroty += BindControls;
			tablePamietajOgolnyRob.N9.eventUpdate_Obroty += BindControls;
			tablePamietajOgolnyRob.N10.eventUpdate_Obroty += BindControls;
			tablePamietajOgolnyRob.eventUpdate_D1 += BindControls;
			tablePamietajOgolnyRob.eventUpdate_D2 += BindControls;
			tablePamietajOgolnyRob.eventUpdate_D3 += BindControls;
			tablePamietajOgolnyRob.eventUpdate_D4 += BindControls;
			tablePamietajOgolnyRob.eventUpdate_D5 += BindControls;
			tablePamietajOgolnyRob.eventUpdate_L1 += BindControls;
			tablePamietajOgolnyRob.eventUpdate_L2 += BindControls;
			tablePamietajOgolnyRob.eventUpdate_L3 += BindControls;
			tablePamietajOgolnyRob.eventUpdate_L4 += BindControls;
			tablePamietajOgolnyRob.eventUpdate_L5 += BindControls;
			tablePamietajOgolnyRob.eventUpdate_Time += BindControls;
			// Account parts, symbols and the operator are also subscribed through their
			// sub-objects' events, not through events on the table.
			tablePamietajOgolnyRob.Synt.eventUpdate_Konto_synt_ += BindControls;
			tablePamietajOgolnyRob.Subs.eventUpdate_Konto_subs_ += BindControls;
			tablePamietajOgolnyRob.Anal.eventUpdate_Konto_anal_ += BindControls;
			tablePamietajOgolnyRob.eventUpdate_TpPola += BindControls;
			tablePamietajOgolnyRob.GRZ.eventUpdate_Symb_GRZ += BindControls;
			tablePamietajOgolnyRob.Zdarzenia.eventUpdate_SYMB_Zdarzenia += BindControls;
			tablePamietajOgolnyRob.eventUpdate_TypGlownyPAM += BindControls;
			tablePamietajOgolnyRob.eventUpdate_KluczParametry += BindControls;
			tablePamietajOgolnyRob.eventUpdate_DataRob += BindControls;
			tablePamietajOgolnyRob.eventUpdate_CzasRob += BindControls;
			tablePamietajOgolnyRob.OperatorRob.eventUpdate_Operator += BindControls;
		}

		/// <summary>
		/// Unregister event update handler.
		/// </summary>
		private void UnregisterUpdateHandlers()
		{
			// Called at the start of DataInitialize and in Terminate, so BindControls does not run
			// once per field while a row is filled, and does not run after the program ends.
			tablePamietajOgolnyRob.eventUpdate_Typ_dla_wielu_ROB -= BindControls;
			tablePamietajOgolnyRob.eventUpdate_String_1 -= BindControls;
			tablePamietajOgolnyRob.eventUpdate_String_2 -= BindControls;
			tablePamietajOgolnyRob.eventUpdate_String_3 -= BindControls;
			tablePamietajOgolnyRob.eventUpdate_String_4 -= BindControls;
			tablePamietajOgolnyRob.eventUpdate_String_5 -= BindControls;
			tablePamietajOgolnyRob.Num_1.eventUpdate_Obroty -= BindControls;
			tablePamietajOgolnyRob.Num_2.eventUpdate_Obroty -= BindControls;
			tablePamietajOgolnyRob.Num_3.eventUpdate_Obroty -= BindControls;
			tablePamietajOgolnyRob.Num_4.eventUpdate_Obroty -= BindControls;
			tablePamietajOgolnyRob.Num_5.eventUpdate_Obroty -= BindControls;
			tablePamietajOgolnyRob.eventUpdate_Data_1 -= BindControls;
			tablePamietajOgolnyRob.eventUpdate_Data_2 -= BindControls;
			tablePamietajOgolnyRob.eventUpdate_Data_3 -= BindControls;
			tablePamietajOgolnyRob.eventUpdate_Data_4 -= BindControls;
			tablePamietajOgolnyRob.eventUpdate_Data_5 -= BindControls;
			tablePamietajOgolnyRob.eventUpdate_Log_1 -= BindControls;
			tablePamietajOgolnyRob.eventUpdate_Log_2 -= BindControls;
			tablePamietajOgolnyRob.eventUpdate_Log_3 -= BindControls;
			tablePamietajOgolnyRob.eventUpdate_Log_4 -= BindControls;
			tablePamietajOgolnyRob.eventUpdate_Log_5 -= BindControls;
			tablePamietajOgolnyRob.eventUpdate_Kl_1_1 -= BindControls;
			tablePamietajOgolnyRob.eventUpdate_Kl_1_2 -= BindControls;
			tablePamietajOgolnyRob.eventUpdate_Kl_1_3 -= BindControls;
			tablePamietajOgolnyRob.eventUpdate_Kl_1_4 -= BindControls;
			tablePamietajOgolnyRob.eventUpdate_Kl_1_5 -= BindControls;
			tablePamietajOgolnyRob.eventUpdate_Kl_1_6 -= BindControls;
			tablePamietajOgolnyRob.eventUpdate_Kl_1_7 -= BindControls;
			tablePamietajOgolnyRob.eventUpdate_Kl_2_1 -= BindControls;
			tablePamietajOgolnyRob.eventUpdate_Kl_2_2 -= BindControls;
			tablePamietajOgolnyRob.eventUpdate_Kl_2_3 -= BindControls;
			tablePamietajOgolnyRob.eventUpdate_Kl_2_4 -= BindControls;
			tablePamietajOgolnyRob.eventUpdate_Kl_2_5 -= BindControls;
			tablePamietajOgolnyRob.eventUpdate_Kl_2_6 -= BindControls;
			tablePamietajOgolnyRob.eventUpdate_Kl_2_7 -= BindControls;
			tablePamietajOgolnyRob.eventUpdate_Kl_3_1 -= BindControls;
			tablePamietajOgolnyRob.eventUpdate_Kl_3_2 -= BindControls;
			tablePamietajOgolnyRob.eventUpdate_Kl_3_3 -= BindControls;
			tablePamietajOgolnyRob.eventUpdate_Kl_3_4 -= BindControls;
			tablePamietajOgolnyRob.eventUpdate_Kl_3_5 -= BindControls;
			tablePamietajOgolnyRob.eventUpdate_Kl_3_6 -= BindControls;
			tablePamietajOgolnyRob.eventUpdate_Kl_3_7 -= BindControls;
			tablePamietajOgolnyRob.eventUpdate_A1 -= BindControls;
			tablePamietajOgolnyRob.eventUpdate_A2 -= BindControls;
			tablePamietajOgolnyRob.eventUpdate_A3 -= BindControls;
			tablePamietajOgolnyRob.eventUpdate_A4 -= BindControls;
			tablePamietajOgolnyRob.eventUpdate_A5 -= BindControls;
			tablePamietajOgolnyRob.N1.eventUpdate_Obroty -= BindControls;
			tablePamietajOgolnyRob.N2.eventUpdate_Obroty -= BindControls;
			tablePamietajOgolnyRob.N3.eventUpdate_Obroty -= BindControls;
			tablePamietajOgolnyRob.N4.eventUpdate_Obroty -= BindControls;
			tablePamietajOgolnyRob.N5.eventUpdate_Obroty -= BindControls;
			tablePamietajOgolnyRob.N6.eventUpdate_Obroty -= BindControls;
			tablePamietajOgolnyRob.N7.eventUpdate_Obroty -= BindControls;
			tablePamietajOgolnyRob.N8.eventUpdate_Obroty -= BindControls;
			tablePamietajOgolnyRob.N9.eventUpdate_Obroty -= BindControls;
			tablePamietajOgolnyRob.N10.eventUpdate_Obroty -= BindControls;
			tablePamietajOgolnyRob.eventUpdate_D1 -= BindControls;
			tablePamietajOgolnyRob.eventUpdate_D2 -= BindControls;
			tablePamietajOgolnyRob.eventUpdate_D3 -= BindControls;
			tablePamietajOgolnyRob.eventUpdate_D4 -= BindControls;
			tablePamietajOgolnyRob.eventUpdate_D5 -= BindControls;
			tablePamietajOgolnyRob.eventUpdate_L1 -= BindControls;
			tablePamietajOgolnyRob.eventUpdate_L2 -= BindControls;
			tablePamietajOgolnyRob.eventUpdate_L3 -= BindControls;
			tablePamietajOgolnyRob.eventUpdate_L4 -= BindControls;
			tablePamietajOgolnyRob.eventUpdate_L5 -= BindControls;
			tablePamietajOgolnyRob.eventUpdate_Time -= BindControls;
			tablePamietajOgolnyRob.Synt.eventUpdate_Konto_synt_ -= BindControls;
			tablePamietajOgolnyRob.Subs.eventUpdate_Konto_subs_ -= BindControls;
			tablePamietajOgolnyRob.Anal.eventUpdate_Konto_anal_ -= BindControls;
			tablePamietajOgolnyRob.eventUpdate_TpPola -= BindControls;
			tablePamietajOgolnyRob.GRZ.eventUpdate_Symb_GRZ -= BindControls;
			tablePamietajOgolnyRob.Zdarzenia.eventUpdate_SYMB_Zdarzenia -= BindControls;
			tablePamietajOgolnyRob.eventUpdate_TypGlownyPAM -= BindControls;
			tablePamietajOgolnyRob.eventUpdate_KluczParametry -= BindControls;
			tablePamietajOgolnyRob.eventUpdate_DataRob -= BindControls;
			tablePamietajOgolnyRob.eventUpdate_CzasRob -= BindControls;
			tablePamietajOgolnyRob.OperatorRob.eventUpdate_Operator -= BindControls;
		}

		/// <summary>
		/// Register fields for reflection.
		/// </summary>
		private void RegisterFields()
		{
			// A new FieldStack replaces the previous one each time this method runs; each
			// constructor calls it once, after InitializeComponent.
			reflect = new FieldStack(this, false);
			// Registration order follows the SetFields column list in InitDatabase, minus id_num.
			tablePamietajOgolnyRob.RegisterTyp_dla_wielu_ROB(reflect);
			tablePamietajOgolnyRob.RegisterString_1(reflect);
			tablePamietajOgolnyRob.RegisterString_2(reflect);
			tablePamietajOgolnyRob.RegisterString_3(reflect);
			tablePamietajOgolnyRob.RegisterString_4(reflect);
			tablePamietajOgolnyRob.RegisterString_5(reflect);
			tablePamietajOgolnyRob.RegisterNum_1(reflect);
			tablePamietajOgolnyRob.RegisterNum_2(reflect);
			tablePamietajOgolnyRob.RegisterNum_3(reflect);
			tablePamietajOgolnyRob.RegisterNum_4(reflect);
			tablePamietajOgolnyRob.RegisterNum_5(reflect);
			tablePamietajOgolnyRob.RegisterData_1(reflect);
			tablePamietajOgolnyRob.RegisterData_2(reflect);
			tablePamietajOgolnyRob.RegisterData_3(reflect);
			tablePamietajOgolnyRob.RegisterData_4(reflect);
			tablePamietajOgolnyRob.RegisterData_5(reflect);
			tablePamietajOgolnyRob.RegisterLog_1(reflect);
			tablePamietajOgolnyRob.RegisterLog_2(reflect);
			tablePamietajOgolnyRob.RegisterLog_3(reflect);
			tablePamietajOgolnyRob.RegisterLog_4(reflect);
			tablePamietajOgolnyRob.RegisterLog_5(reflect);
			tablePamietajOgolnyRob.RegisterKl_1_1(reflect);
			tablePamietajOgolnyRob.RegisterKl_1_2(reflect);
			tablePamietajOgolnyRob.RegisterKl_1_3(reflect);
			tablePamietajOgolnyRob.RegisterKl_1_4(reflect);
			tablePamietajOgolnyRob.RegisterKl_1_5(reflect);
			tablePamietajOgolnyRob.RegisterKl_1_6(reflect);
			tablePamietajOgolnyRob.RegisterKl_1_7(reflect);
			tablePamietajOgolnyRob.RegisterKl_2_1(reflect);
			tablePamietajOgolnyRob.RegisterKl_2_2(reflect);
			tablePamietajOgolnyRob.RegisterKl_2_3(reflect);
			tablePamietajOgolnyRob.RegisterKl_2_4(reflect);
			tablePamietajOgolnyRob.RegisterKl_2_5(reflect);
			tablePamietajOgolnyRob.RegisterKl_2_6(reflect);
			tablePamietajOgolnyRob.RegisterKl_2_7(reflect);
			tablePamietajOgolnyRob.RegisterKl_3_1(reflect);
			tablePamietajOgolnyRob.RegisterKl_3_2(reflect);
			tablePamietajOgolnyRob.RegisterKl_3_3(reflect);
			tablePamietajOgolnyRob.RegisterKl_3_4(reflect);
			tablePamietajOgolnyRob.RegisterKl_3_5(reflect);
			tablePamietajOgolnyRob.RegisterKl_3_6(reflect);
			tablePamietajOgolnyRob.RegisterKl_3_7(reflect);
			tablePamietajOgolnyRob.RegisterA1(reflect);
			tablePamietajOgolnyRob.RegisterA2(reflect);
			tablePamietajOgolnyRob.RegisterA3(reflect);
			tablePamietajOgolnyRob.RegisterA4(reflect);
			tablePamietajOgolnyRob.RegisterA5(reflect);
			tablePamietajOgolnyRob.RegisterN1(reflect);
			tablePamietajOgolnyRob.RegisterN2(reflect);
			tablePamietajOgolnyRob.RegisterN3(reflect);
			tablePamietajOgolnyRob.RegisterN4(reflect);
			tablePamietajOgolnyRob.RegisterN5(reflect);
			tablePamietajOgolnyRob.RegisterN6(reflect);
			tablePamietajOgolnyRob.RegisterN7(reflect);
			tablePamietajOgolnyRob.RegisterN8(reflect);
			tablePamietajOgolnyRob.RegisterN9(reflect);
			tablePamietajOgolnyRob.RegisterN10(reflect);
			tablePamietajOgolnyRob.RegisterD1(reflect);
			tablePamietajOgolnyRob.RegisterD2(reflect);
			tablePamietajOgolnyRob.RegisterD3(reflect);
			tablePamietajOgolnyRob.RegisterD4(reflect);
			tablePamietajOgolnyRob.RegisterD5(reflect);
			tablePamietajOgolnyRob.RegisterL1(reflect);
			tablePamietajOgolnyRob.RegisterL2(reflect);
			tablePamietajOgolnyRob.RegisterL3(reflect);
			tablePamietajOgolnyRob.RegisterL4(reflect);
			tablePamietajOgolnyRob.RegisterL5(reflect);
			tablePamietajOgolnyRob.RegisterTime(reflect);
			tablePamietajOgolnyRob.RegisterSynt(reflect);
			tablePamietajOgolnyRob.RegisterSubs(reflect);
			tablePamietajOgolnyRob.RegisterAnal(reflect);
			tablePamietajOgolnyRob.RegisterTpPola(reflect);
			tablePamietajOgolnyRob.RegisterGRZ(reflect);
			tablePamietajOgolnyRob.RegisterZdarzenia(reflect);
			tablePamietajOgolnyRob.RegisterTypGlownyPAM(reflect);
			tablePamietajOgolnyRob.RegisterKluczParametry(reflect);
			tablePamietajOgolnyRob.RegisterDataRob(reflect);
			tablePamietajOgolnyRob.RegisterCzasRob(reflect);
			tablePamietajOgolnyRob.RegisterOperatorRob(reflect);
		}

		/// <summary>
		/// Reset row modification state to undefined.
		/// </summary>
		private void ResetDirty()
		{
			// RowLoadData calls this after every load, whether it succeeds or fails, so the
			// modification state of each row starts from this reset and not from the assignments
			// DataInitialize made.
			tablePamietajOgolnyRob.ResetDirty();
		}

		/// <summary>
		/// factory method Provide (class Export_PamietajOgolnyRob).
		/// </summary>
		/// <param name="parentControl">Parent controller reference.</param>
		/// <returns>Export_PamietajOgolnyRob answer.</returns>
		public static Export_PamietajOgolnyRob Provide(iExport_100_150 parentControl)
		{
			// Factory for the parented constructor; the caller still has to call Run to start the
			// program.
			return new Export_PamietajOgolnyRob(parentControl);
		}

		/// <summary>
		/// TaskFinalize.
		/// </summary>
		public virtual void TaskFinalize()
		{
			// The guard makes a repeat call return at once: the first call clears IsActive, and
			// every later call finds it false.
			if (!executionControl.IsActive) return;
			executionControl.IsActive = false;
		}

		/// <summary>
		/// RowInitialize.
		/// </summary>
		public virtual void RowInitialize()
		{
			// Hides the cursor-park control at the start of each row; ProcessKeys passes this
			// control to CanAcceptKeys.
			recordInitControl.Visible = false;
			// Clearing FinalizeRecord arms RowFinalize. The row just loaded is appended once, by
			// the loop's own RowFinalize call or by Terminate if the run ends partway through the
			// row.
			executionControl.FinalizeRecord = false;
			// Drains buffered keys before the row is processed. A close or exit key here reaches
			// Terminate, and its RowFinalize call then appends this row, because FinalizeRecord is
			// still false.
			ProcessKeys(true);
		}

		/// <summary>
		/// RowContent.
		/// </summary>
		public virtual void RowContent()
		{
			// The only per-row work here is draining the key buffer again.
			ProcessKeys(true);
		}

		/// <summary>
		/// RowFinalize.
		/// </summary>
		public virtual void RowFinalize()
		{
			// FinalizeRecord allows one write per row: the first call sets the flag and appends,
			// and later calls return without writing. InitializeForm sets the flag to true before
			// the first row, so an empty table produces no record.
			if (executionControl.FinalizeRecord) return;
			executionControl.FinalizeRecord = true;
			// Appends one record of the report type. The first two arrays hold the same 79 values,
			// each being the current model field formatted with its picture string through Str, in
			// SetFields column order; the third array is empty. Changing a field's position or
			// picture here changes the output layout, and both arrays must be edited together to
			// stay identical.
			IOExport_PamietajOgo.Append(typeof(Zapotrz.iExport_100_150.Report_Export_PamietajOgolnyRob_Export_PamietajOgolnyRob),
                                                 new object[] {(tablePamietajOgolnyRob.Typ_dla_wielu_ROB).Str("X"),
                                                               (tablePamietajOgolnyRob.String_1).Str("XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
                                                               (tablePamietajOgolnyRob.String_2).Str("XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
                                                               (tablePamietajOgolnyRob.String_3).Str("XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
                                                               (tablePamietajOgolnyRob.String_4).Str("XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
                                                               (tablePamietajOgolnyRob.String_5).Str("XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
                                                               (tablePamietajOgolnyRob.Num_1.Obroty).Str("N################.##C"),
                                                               (tablePamietajOgolnyRob.Num_2.Obroty).Str("N################.##C"),
                                                               (tablePamietajOgolnyRob.Num_3.Obroty).Str("N################.##C"),
                                                               (tablePamietajOgolnyRob.Num_4.Obroty).Str("N################.##C"),
                                                               (tablePamietajOgolnyRob.Num_5.Obroty).Str("N################.##C"),
                                                               (tablePamietajOgolnyRob.Data_1).Str("DD/MM/YYYYZ"),
                                                               (tablePamietajOgolnyRob.Data_2).Str("DD/MM/YYYYZ"),
                                                               (tablePamietajOgolnyRob.Data_3).Str("DD/MM/YYYYZ"),
                                                               (tablePamietajOgolnyRob.Data_4).Str("DD/MM/YYYYZ"),
                                                               (tablePamietajOgolnyRob.Data_5).Str("DD/MM/YYYYZ"),
                                                               (tablePamietajOgolnyRob.Log_1).Str("X"),
                                                               (tablePamietajOgolnyRob.Log_2).Str("X"),
                                                               (tablePamietajOgolnyRob.Log_3).Str("X"),
                                                               (tablePamietajOgolnyRob.Log_4).Str("X"),
                                                               (tablePamietajOgolnyRob.Log_5).Str("X"),
                                                               (tablePamietajOgolnyRob.Kl_1_1).Str("XXXXXXXXXXXXXXX"),
                                                               (tablePamietajOgolnyRob.Kl_1_2).Str("XXXXXXXXXXXXXXX"),
                                                               (tablePamietajOgolnyRob.Kl_1_3).Str("XXXXXXXXXXXXXXX"),
                                                               (tablePamietajOgolnyRob.Kl_1_4).Str("XXXXXXXXXXXXXXX"),
                                                               (tablePamietajOgolnyRob.Kl_1_5).Str("XXXXXXXXXXXXXXX"),
                                                               (tablePamietajOgolnyRob.Kl_1_6).Str("XXXXXXXXXXXXXXX"),
                                                               (tablePamietajOgolnyRob.Kl_1_7).Str("XXXXXXXXXXXXXXX"),
                                                               (tablePamietajOgolnyRob.Kl_2_1).Str("XXXXXXXXXXXXXXX"),
                                                               (tablePamietajOgolnyRob.Kl_2_2).Str("XXXXXXXXXXXXXXX"),
                                                               (tablePamietajOgolnyRob.Kl_2_3).Str("XXXXXXXXXXXXXXX"),
                                                               (tablePamietajOgolnyRob.Kl_2_4).Str("XXXXXXXXXXXXXXX"),
                                                               (tablePamietajOgolnyRob.Kl_2_5).Str("XXXXXXXXXXXXXXX"),
                                                               (tablePamietajOgolnyRob.Kl_2_6).Str("XXXXXXXXXXXXXXX"),
                                                               (tablePamietajOgolnyRob.Kl_2_7).Str("XXXXXXXXXXXXXXX"),
                                                               (tablePamietajOgolnyRob.Kl_3_1).Str("XXXXXXXXXXXXXXX"),
                                                               (tablePamietajOgolnyRob.Kl_3_2).Str("XXXXXXXXXXXXXXX"),
                                                               (tablePamietajOgolnyRob.Kl_3_3).Str("XXXXXXXXXXXXXXX"),
                                                               (tablePamietajOgolnyRob.Kl_3_4).Str("XXXXXXXXXXXXXXX"),
                                                               (tablePamietajOgolnyRob.Kl_3_5).Str("XXXXXXXXXXXXXXX"),
                                                               (tablePamietajOgolnyRob.Kl_3_6).Str("XXXXXXXXXXXXXXX"),
                                                               (tablePamietajOgolnyRob.Kl_3_7).Str("XXXXXXXXXXXXXXX"),
                                                               (tablePamietajOgolnyRob.A1).Str("XXXXXXXXXXXXXXX"),
                                                               (tablePamietajOgolnyRob.A2).Str("XXXXXXXXXXXXXXX"),
                                                               (tablePamietajOgolnyRob.A3).Str("XXXXXXXXXXXXXXX"),
                                                               (tablePamietajOgolnyRob.A4).Str("XXXXXXXXXXXXXXX"),
                                                               (tablePamietajOgolnyRob.A5).Str("XXXXXXXXXXXXXXX"),
                                                               (tablePamietajOgolnyRob.N1.Obroty).Str("N################.##C"),
                                                               (tablePamietajOgolnyRob.N2.Obroty).Str("N################.##C"),
                                                               (tablePamietajOgolnyRob.N3.Obroty).Str("N################.##C"),
                                                               (tablePamietajOgolnyRob.N4.Obroty).Str("N################.##C"),
                                                               (tablePamietajOgolnyRob.N5.Obroty).Str("N################.##C"),
                                                               (tablePamietajOgolnyRob.N6.Obroty).Str("N################.##C"),
                                                               (tablePamietajOgolnyRob.N7.Obroty).Str("N################.##C"),
                                                               (tablePamietajOgolnyRob.N8.Obroty).Str("N################.##C"),
                                                               (tablePamietajOgolnyRob.N9.Obroty).Str("N################.##C"),
                                                               (tablePamietajOgolnyRob.N10.Obroty).Str("N################.##C"),
                                                               (tablePamietajOgolnyRob.D1).Str("DD/MM/YYYYZ"),
                                                               (tablePamietajOgolnyRob.D2).Str("DD/MM/YYYYZ"),
                                                               (tablePamietajOgolnyRob.D3).Str("DD/MM/YYYYZ"),
                                                               (tablePamietajOgolnyRob.D4).Str("DD/MM/YYYYZ"),
                                                               (tablePamietajOgolnyRob.D5).Str("DD/MM/YYYYZ"),
                                                               (tablePamietajOgolnyRob.L1).Str("X"),
                                                               (tablePamietajOgolnyRob.L2).Str("X"),
                                                               (tablePamietajOgolnyRob.L3).Str("X"),
                                                               (tablePamietajOgolnyRob.L4).Str("X"),
                                                               (tablePamietajOgolnyRob.L5).Str("X"),
                                                               (tablePamietajOgolnyRob.Time).Str("HH:MM:SS"),
                                                               (tablePamietajOgolnyRob.Synt.Konto_synt_).Str("###P0Z0"),
                                                               (tablePamietajOgolnyRob.Subs.Konto_subs_).Str("####P0Z0"),
                                                               (tablePamietajOgolnyRob.Anal.Konto_anal_).Str("#######P0Z0"),
                                                               (tablePamietajOgolnyRob.TpPola).Str("U"),
                                                               (tablePamietajOgolnyRob.GRZ.Symb_GRZ).Str("UUU"),
                                                               (tablePamietajOgolnyRob.Zdarzenia.SYMB_Zdarzenia).Str("UUUUUUUUUUUUUUU"),
                                                               (tablePamietajOgolnyRob.TypGlownyPAM).Str("UU"),
                                                               (tablePamietajOgolnyRob.KluczParametry).Str("XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
                                                               (tablePamietajOgolnyRob.DataRob).Str("DD/MM/YYYYZ"),
                                                               (tablePamietajOgolnyRob.CzasRob).Str("HH:MM:SS"),
                                                               (tablePamietajOgolnyRob.OperatorRob.Operator).Str("UUUUUUUUUU")},
                                  new object[] {(tablePamietajOgolnyRob.Typ_dla_wielu_ROB).Str("X"),
                                                (tablePamietajOgolnyRob.String_1).Str("XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
                                                (tablePamietajOgolnyRob.String_2).Str("XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
                                                (tablePamietajOgolnyRob.String_3).Str("XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
                                                (tablePamietajOgolnyRob.String_4).Str("XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
                                                (tablePamietajOgolnyRob.String_5).Str("XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
                                                (tablePamietajOgolnyRob.Num_1.Obroty).Str("N################.##C"),
                                                (tablePamietajOgolnyRob.Num_2.Obroty).Str("N################.##C"),
                                                (tablePamietajOgolnyRob.Num_3.Obroty).Str("N################.##C"),
                                                (tablePamietajOgolnyRob.Num_4.Obroty).Str("N################.##C"),
                                                (tablePamietajOgolnyRob.Num_5.Obroty).Str("N################.##C"),
                                                (tablePamietajOgolnyRob.Data_1).Str("DD/MM/YYYYZ"),
                                                (tablePamietajOgolnyRob.Data_2).Str("DD/MM/YYYYZ"),
                                                (tablePamietajOgolnyRob.Data_3).Str("DD/MM/YYYYZ"),
                                                (tablePamietajOgolnyRob.Data_4).Str("DD/MM/YYYYZ"),
                                                (tablePamietajOgolnyRob.Data_5).Str("DD/MM/YYYYZ"),
                                                (tablePamietajOgolnyRob.Log_1).Str("X"),
                                                (tablePamietajOgolnyRob.Log_2).Str("X"),
                                                (tablePamietajOgolnyRob.Log_3).Str("X"),
                                                (tablePamietajOgolnyRob.Log_4).Str("X"),
                                                (tablePamietajOgolnyRob.Log_5).Str("X"),
                                                (tablePamietajOgolnyRob.Kl_1_1).Str("XXXXXXXXXXXXXXX"),
                                                (tablePamietajOgolnyRob.Kl_1_2).Str("XXXXXXXXXXXXXXX"),
                                                (tablePamietajOgolnyRob.Kl_1_3).Str("XXXXXXXXXXXXXXX"),
                                                (tablePamietajOgolnyRob.Kl_1_4).Str("XXXXXXXXXXXXXXX"),
                                                (tablePamietajOgolnyRob.Kl_1_5).Str("XXXXXXXXXXXXXXX"),
                                                (tablePamietajOgolnyRob.Kl_1_6).Str("XXXXXXXXXXXXXXX"),
                                                (tablePamietajOgolnyRob.Kl_1_7).Str("XXXXXXXXXXXXXXX"),
                                                (tablePamietajOgolnyRob.Kl_2_1).Str("XXXXXXXXXXXXXXX"),
                                                (tablePamietajOgolnyRob.Kl_2_2).Str("XXXXXXXXXXXXXXX"),
                                                (tablePamietajOgolnyRob.Kl_2_3).Str("XXXXXXXXXXXXXXX"),
                                                (tablePamietajOgolnyRob.Kl_2_4).Str("XXXXXXXXXXXXXXX"),
                                                (tablePamietajOgolnyRob.Kl_2_5).Str("XXXXXXXXXXXXXXX"),
                                                (tablePamietajOgolnyRob.Kl_2_6).Str("XXXXXXXXXXXXXXX"),
                                                (tablePamietajOgolnyRob.Kl_2_7).Str("XXXXXXXXXXXXXXX"),
                                                (tablePamietajOgolnyRob.Kl_3_1).Str("XXXXXXXXXXXXXXX"),
                                                (tablePamietajOgolnyRob.Kl_3_2).Str("XXXXXXXXXXXXXXX"),
                                                (tablePamietajOgolnyRob.Kl_3_3).Str("XXXXXXXXXXXXXXX"),
                                                (tablePamietajOgolnyRob.Kl_3_4).Str("XXXXXXXXXXXXXXX"),
                                                (tablePamietajOgolnyRob.Kl_3_5).Str("XXXXXXXXXXXXXXX"),
                                                (tablePamietajOgolnyRob.Kl_3_6).Str("XXXXXXXXXXXXXXX"),
                                                (tablePamietajOgolnyRob.Kl_3_7).Str("XXXXXXXXXXXXXXX"),
                                                (tablePamietajOgolnyRob.A1).Str("XXXXXXXXXXXXXXX"),
                                                (tablePamietajOgolnyRob.A2).Str("XXXXXXXXXXXXXXX"),
                                                (tablePamietajOgolnyRob.A3).Str("XXXXXXXXXXXXXXX"),
                                                (tablePamietajOgolnyRob.A4).Str("XXXXXXXXXXXXXXX"),
                                                (tablePamietajOgolnyRob.A5).Str("XXXXXXXXXXXXXXX"),
                                                (tablePamietajOgolnyRob.N1.Obroty).Str("N################.##C"),
                                                (tablePamietajOgolnyRob.N2.Obroty).Str("N################.##C"),
                                                (tablePamietajOgolnyRob.N3.Obroty).Str("N################.##C"),
                                                (tablePamietajOgolnyRob.N4.Obroty).Str("N################.##C"),
                                                (tablePamietajOgolnyRob.N5.Obroty).Str("N################.##C"),
                                                (tablePamietajOgolnyRob.N6.Obroty).Str("N################.##C"),
                                                (tablePamietajOgolnyRob.N7.Obroty).Str("N################.##C"),
                                                (tablePamietajOgolnyRob.N8.Obroty).Str("N################.##C"),
                                                (tablePamietajOgolnyRob.N9.Obroty).Str("N################.##C"),
                                                (tablePamietajOgolnyRob.N10.Obroty).Str("N################.##C"),
                                                (tablePamietajOgolnyRob.D1).Str("DD/MM/YYYYZ"),
                                                (tablePamietajOgolnyRob.D2).Str("DD/MM/YYYYZ"),
                                                (tablePamietajOgolnyRob.D3).Str("DD/MM/YYYYZ"),
                                                (tablePamietajOgolnyRob.D4).Str("DD/MM/YYYYZ"),
                                                (tablePamietajOgolnyRob.D5).Str("DD/MM/YYYYZ"),
                                                (tablePamietajOgolnyRob.L1).Str("X"),
                                                (tablePamietajOgolnyRob.L2).Str("X"),
                                                (tablePamietajOgolnyRob.L3).Str("X"),
                                                (tablePamietajOgolnyRob.L4).Str("X"),
                                                (tablePamietajOgolnyRob.L5).Str("X"),
                                                (tablePamietajOgolnyRob.Time).Str("HH:MM:SS"),
                                                (tablePamietajOgolnyRob.Synt.Konto_synt_).Str("###P0Z0"),
                                                (tablePamietajOgolnyRob.Subs.Konto_subs_).Str("####P0Z0"),
                                                (tablePamietajOgolnyRob.Anal.Konto_anal_).Str("#######P0Z0"),
                                                (tablePamietajOgolnyRob.TpPola).Str("U"),
                                                (tablePamietajOgolnyRob.GRZ.Symb_GRZ).Str("UUU"),
                                                (tablePamietajOgolnyRob.Zdarzenia.SYMB_Zdarzenia).Str("UUUUUUUUUUUUUUU"),
                                                (tablePamietajOgolnyRob.TypGlownyPAM).Str("UU"),
                                                (tablePamietajOgolnyRob.KluczParametry).Str("XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
                                                (tablePamietajOgolnyRob.DataRob).Str("DD/MM/YYYYZ"),
                                                (tablePamietajOgolnyRob.CzasRob).Str("HH:MM:SS"),
                                                (tablePamietajOgolnyRob.OperatorRob.Operator).Str("UUUUUUUUUU")
                                  }, new object[0]);
			// Drains keys after the record is written. When RowFinalize runs inside a Terminate
			// that ProcessKeys started, this call nests inside that ProcessKeys.
			ProcessKeys(true);
		}

		/// <summary>
		/// Initialize database.
		/// </summary>
		private void InitDatabase()
		{
			// Runs each time InitDatabase is reached: once at start-up, and again for every cancel
			// or view-refresh key, before the table is rebuilt.
			executionControl.RestoreCurrentMode();
            // id_num comes first and is read through ReadIdentity. The other 79 names match the
            // fields registered, subscribed, read, defaulted and exported elsewhere, so a column
            // added here needs an entry in each of those lists.
            tablePamietajOgolnyRob.SetFields("id_num,Typ_dla_wielu_ROB,String_1,String_2,String_3,String_4,String_5,Num_1,Num_2,Num_3,Num_4,Num_5,Data_1,Data_2,Data_3,Data_4,Data_5,Log_1,Log_2,Log_3,Log_4,Log_5,Kl_1_1,Kl_1_2,Kl_1_3,Kl_1_4,Kl_1_5,Kl_1_6,Kl_1_7,Kl_2_1,Kl_2_2,Kl_2_3,Kl_2_4,Kl_2_5,Kl_2_6,Kl_2_7,Kl_3_1,Kl_3_2,Kl_3_3,Kl_3_4,Kl_3_5,Kl_3_6,Kl_3_7,A1,A2,A3,A4,A5,N1,N2,N3,N4,N5,N6,N7,N8,N9,N10,D1,D2,D3,D4,D5,L1,L2,L3,L4,L5,Time,Synt,Subs,Anal,TpPola,GRZ,Zdarzenia,TypGlownyPAM,KluczParametry,DataRob,CzasRob,OperatorRob");
			tablePamietajOgolnyRob.CreateTable();
			tablePamietajOgolnyRob.SetWhereFilter("");
			// A custom sort held by the execution control is used when IsCustomSort is set;
			// otherwise the table's first key is used. This order sets the sequence in which rows
			// reach the output.
			tablePamietajOgolnyRob.SetOrder((executionControl.IsCustomSort ? executionControl.CustomSort : tablePamietajOgolnyRob.GetKey(1, true)));
			// The source is kept in a field that DataInitialize checks for null and that Terminate
			// clears.
			DataSourcetablePamietajOgolnyRob = tablePamietajOgolnyRob.GetSource();
			// When GetSource returns null, InitSource is skipped, and outside create mode
			// DataInitialize returns false for every row, so the loop ends before the first row.
			if (DataSourcetablePamietajOgolnyRob != null)
				DataSourcetablePamietajOgolnyRob.InitSource();
		}

		/// <summary>
		/// Program entry point. Opens GUI window object and controls further execution.
		/// </summary>
		public virtual void Run()
		{
			// A new execution control is created on every Run. BindControls returns early while
			// this field is still null.
			executionControl = new ExecutionControl('Q', true, true, true, true);
			// Run does no row work itself. The row loop lives in InitializeForm and the cleanup in
			// Terminate, and both are handed to the execution control here together with the GUI
			// flow.
			executionControl.Flow = PerformGUI;
			executionControl.FormInitMethod = InitializeForm;
			executionControl.TerminateMethod = Terminate;
			// Subscribes BindControls to all model field events before the form is shown;
			// Terminate removes them.
			RegisterUpdateHandlers();
			// The output path is parent.P_Sciezka after STrim; with a null parent this line
			// throws.
			IOExport_PamietajOgo = new TextOutputEngine(this, parent.P_Sciezka.STrim(), false, true);
			textDataExport_PamietajOgolnyRob_Export_PamietajOgolnyRob = new Report_Export_PamietajOgolnyRob_Export_PamietajOgolnyRob(this);
			// The execution control shows this form; all later work comes through the delegates
			// assigned above and the form's event handlers.
			executionControl.ShowDialog(this);
		}

		/// <summary>
		/// Program exit point.
		/// </summary>
		public virtual void Terminate()
		{
			// Terminate can be reached from OnClosed, from ProcessKeys on close, exit, or a failed
			// cancel or refresh, and from InitializeForm. CloseForm below can also raise OnClosed
			// again. The flag limits the cleanup to one pass.
			if (executionControl.IsTerminating) return;
			executionControl.IsTerminating = true;
			// Writes the current row if RowInitialize armed it and RowFinalize has not run yet;
			// after a completed loop, this call returns without writing.
			RowFinalize();
			TaskFinalize();
			// Marks the program inactive, so the form click handler and any later TaskFinalize
			// call do nothing.
			executionControl.IsActive = false;
			// Handlers are removed before the form closes, so model changes from here on no longer
			// call BindControls.
			UnregisterUpdateHandlers();
			// Closes the form only when it is visible and not already closing, so Close is not
			// called from inside OnClosed.
			CloseForm();
			// With the source dropped, any later read outside create mode returns false in
			// DataInitialize.
			DataSourcetablePamietajOgolnyRob = null;
			// Identity is reset after the source is dropped, so the model keeps no current row.
			tablePamietajOgolnyRob.ResetIdentity();
			// Generate writes the appended records to the output path, and only when the engine
			// still exists.
			if (IOExport_PamietajOgo != null) IOExport_PamietajOgo.Generate();
			// Both output references are set to null here, so later Generate checks find null and
			// skip.
			IOExport_PamietajOgo = null;
			textDataExport_PamietajOgolnyRob_Export_PamietajOgolnyRob = null;
		}

		/// <summary>
		/// OnClosed.
		/// </summary>
		/// <param name="e">Invocation arguments.</param>
		protected override void OnClosed(EventArgs e)
		{
			// The flag is set before Terminate, so CloseForm sees IsOnClosed and does not call
			// Close again from inside the close event.
			executionControl.IsOnClosed = true;
			Terminate();
			// Focus returns to the parent window after the cleanup and before the base handler
			// runs.
			Runtime.FocusParent(this);
            // The base handler runs last, so subscribers to the Closed event see the form after
            // Terminate has finished.
            base.OnClosed(e);
		}

		/// <summary>
		/// Close Export_PamietajOgolnyRob.
		/// </summary>
		public virtual void CloseForm()
		{
			// The Visible check skips forms that are not shown, and the IsOnClosed check stops
			// Close from being called again while OnClosed is running.
			if (Visible && !executionControl.IsOnClosed)
			   Close();
		}

		/// <summary>
		/// Click Export_PamietajOgolnyRob.
		/// </summary>
		/// <param name="sender">Invocation sender object.</param>
        /// <param name="e">Invocation event arguments.</param>
		private void Export_PamietajOgolnyRob_Click(object sender, EventArgs e)
		{
			// A click on the form itself moves focus back to the control the execution control
			// holds as current, but only while the program is active.
			if (executionControl.IsActive)
				executionControl.FocusCurrent();
		}

		/// <summary>
		/// RowLoadData (model Program).
		/// </summary>
        /// <param name="RowNumber">Current data row.</param>
		public virtual bool RowLoadData(int RowNumber)
		{
			// Keys are disabled and binding is off while the row is read, and BindControls returns
			// early while executionControl.BindControls is false.
			executionControl.DisableKeys = true;
			executionControl.BindControls = false;
			bool success = DataInitialize(RowNumber);
			// CurrentDataRow is set even when the read fails, so it holds the last row number
			// tried.
			executionControl.CurrentDataRow = RowNumber;
			// SimulationMode is a local set to false, so the branch below depends only on success.
			bool SimulationMode = false;
			executionControl.BindControls = true;
			if (success && !SimulationMode)
			{
				// BindControls runs once while keys are still disabled, and again after ResetDirty
				// and re-enabling keys, so the counter is refreshed in both states.
				BindControls();
				ResetDirty();
				executionControl.DisableKeys = false;
				BindControls();
				// True tells InitializeForm's loop to process this row and then try RowNumber + 1.
				return true;
			}
			else
			{
				// On failure the modification state is still reset and keys are re-enabled before
				// returning false. In InitializeForm a false here ends the loop, and in
				// ProcessKeys it leads to Terminate.
				ResetDirty();
				executionControl.DisableKeys = false;
				return false;
			}
		}

		/// <summary>
		/// Read data resources (Program).
        /// </summary>
        /// <param name="RowNumber">Current data row.</param>
		private bool DataInitialize(int RowNumber)
		{
			// Handlers are removed first, so no field assignment below fires BindControls. They
			// are added back on every exit path, including both early returns.
			UnregisterUpdateHandlers();
			// Outside create mode the row is read from the data source; in create mode the model
			// is filled with default values and the method returns true for any RowNumber.
			if (!executionControl.IsCreateMode)
			{
			  // Identity is cleared before the checks, so a failed read leaves no stale row
			  // identity behind.
			  tablePamietajOgolnyRob.ResetIdentity();
			  // With no data source there is nothing to read, so the method returns false after
			  // re-adding the handlers.
			  if (DataSourcetablePamietajOgolnyRob == null) { RegisterUpdateHandlers(); return false; }
			  // Row numbers start at 0. With three rows in the source, RowNumber 0, 1 and 2 pass
			  // HasRow and RowNumber 3 fails, so InitializeForm processes exactly three rows.
			  if (!DataSourcetablePamietajOgolnyRob.HasRow(RowNumber)) { RegisterUpdateHandlers(); return false; }
			  // One DataRowView feeds every read below, so all field values come from the same
			  // row.
			  DataRowView data = DataSourcetablePamietajOgolnyRob.ReadRow(RowNumber);
			  // The identity is read before the fields; it comes from the id_num column listed
			  // first in SetFields.
			  tablePamietajOgolnyRob.ReadIdentity(data);
			  tablePamietajOgolnyRob.ReadTyp_dla_wielu_ROB(data);
			  tablePamietajOgolnyRob.ReadString_1(data);
			  tablePamietajOgolnyRob.ReadString_2(data);
			  tablePamietajOgolnyRob.ReadString_3(data);
			  tablePamietajOgolnyRob.ReadString_4(data);
			  tablePamietajOgolnyRob.ReadString_5(data);
			  tablePamietajOgolnyRob.ReadNum_1(data);
			  tablePamietajOgolnyRob.ReadNum_2(data);
			  tablePamietajOgolnyRob.ReadNum_3(data);
			  tablePamietajOgolnyRob.ReadNum_4(data);
			  tablePamietajOgolnyRob.ReadNum_5(data);
			  tablePamietajOgolnyRob.ReadData_1(data);
			  tablePamietajOgolnyRob.ReadData_2(data);
			  tablePamietajOgolnyRob.ReadData_3(data);
			  tablePamietajOgolnyRob.ReadData_4(data);
			  tablePamietajOgolnyRob.ReadData_5(data);
			  tablePamietajOgolnyRob.ReadLog_1(data);
			  tablePamietajOgolnyRob.ReadLog_2(data);
			  tablePamietajOgolnyRob.ReadLog_3(data);
			  tablePamietajOgolnyRob.ReadLog_4(data);
			  tablePamietajOgolnyRob.ReadLog_5(data);
			  tablePamietajOgolnyRob.ReadKl_1_1(data);
			  tablePamietajOgolnyRob.ReadKl_1_2(data);
			  tablePamietajOgolnyRob.ReadKl_1_3(data);
			  tablePamietajOgolnyRob.ReadKl_1_4(data);
			  tablePamietajOgolnyRob.ReadKl_1_5(data);
			  tablePamietajOgolnyRob.ReadKl_1_6(data);
			  tablePamietajOgolnyRob.ReadKl_1_7(data);
			  tablePamietajOgolnyRob.ReadKl_2_1(data);
			  tablePamietajOgolnyRob.ReadKl_2_2(data);
			  tablePamietajOgolnyRob.ReadKl_2_3(data);
			  tablePamietajOgolnyRob.ReadKl_2_4(data);
			  tablePamietajOgolnyRob.ReadKl_2_5(data);
			  tablePamietajOgolnyRob.ReadKl_2_6(data);
			  tablePamietajOgolnyRob.ReadKl_2_7(data);
			  tablePamietajOgolnyRob.ReadKl_3_1(data);
			  tablePamietajOgolnyRob.ReadKl_3_2(data);
			  tablePamietajOgolnyRob.ReadKl_3_3(data);
			  tablePamietajOgolnyRob.ReadKl_3_4(data);
			  tablePamietajOgolnyRob.ReadKl_3_5(data);
			  tablePamietajOgolnyRob.ReadKl_3_6(data);
			  tablePamietajOgolnyRob.ReadKl_3_7(data);
			  tablePamietajOgolnyRob.ReadA1(data);
			  tablePamietajOgolnyRob.ReadA2(data);
			  tablePamietajOgolnyRob.ReadA3(data);
			  tablePamietajOgolnyRob.ReadA4(data);
			  tablePamietajOgolnyRob.ReadA5(data);
			  tablePamietajOgolnyRob.ReadN1(data);
			  tablePamietajOgolnyRob.ReadN2(data);
			  tablePamietajOgolnyRob.ReadN3(data);
			  tablePamietajOgolnyRob.ReadN4(data);
			  tablePamietajOgolnyRob.ReadN5(data);
			  tablePamietajOgolnyRob.ReadN6(data);
			  tablePamietajOgolnyRob.ReadN7(data);
			  tablePamietajOgolnyRob.ReadN8(data);
			  tablePamietajOgolnyRob.ReadN9(data);
			  tablePamietajOgolnyRob.ReadN10(data);
			  tablePamietajOgolnyRob.ReadD1(data);
			  tablePamietajOgolnyRob.ReadD2(data);
			  tablePamietajOgolnyRob.ReadD3(data);
			  tablePamietajOgolnyRob.ReadD4(data);
			  tablePamietajOgolnyRob.ReadD5(data);
			  tablePamietajOgolnyRob.ReadL1(data);
			  tablePamietajOgolnyRob.ReadL2(data);
			  tablePamietajOgolnyRob.ReadL3(data);
			  tablePamietajOgolnyRob.ReadL4(data);
			  tablePamietajOgolnyRob.ReadL5(data);
			  tablePamietajOgolnyRob.ReadTime(data);
			  tablePamietajOgolnyRob.ReadSynt(data);
			  tablePamietajOgolnyRob.ReadSubs(data);
			  tablePamietajOgolnyRob.ReadAnal(data);
			  tablePamietajOgolnyRob.ReadTpPola(data);
			  tablePamietajOgolnyRob.ReadGRZ(data);
			  tablePamietajOgolnyRob.ReadZdarzenia(data);
			  tablePamietajOgolnyRob.ReadTypGlownyPAM(data);
			  tablePamietajOgolnyRob.ReadKluczParametry(data);
			  tablePamietajOgolnyRob.ReadDataRob(data);
			  tablePamietajOgolnyRob.ReadCzasRob(data);
			  tablePamietajOgolnyRob.ReadOperatorRob(data);
			}
			else
			{
			  // In create mode the identity is cleared as well, and no row is taken from the
			  // source.
			  tablePamietajOgolnyRob.ResetIdentity();
			  // Defaults are empty strings for text, zero for numeric and account values,
			  // Dates.InitialDate for dates, false for logical fields and a zero TimeSpan for
			  // times.
			  tablePamietajOgolnyRob.Typ_dla_wielu_ROB = "";
			  tablePamietajOgolnyRob.String_1 = "";
			  tablePamietajOgolnyRob.String_2 = "";
			  tablePamietajOgolnyRob.String_3 = "";
			  tablePamietajOgolnyRob.String_4 = "";
			  tablePamietajOgolnyRob.String_5 = "";
			  tablePamietajOgolnyRob.Num_1.Obroty = 0;
			  tablePamietajOgolnyRob.Num_2.Obroty = 0;
			  tablePamietajOgolnyRob.Num_3.Obroty = 0;
			  tablePamietajOgolnyRob.Num_4.Obroty = 0;
			  tablePamietajOgolnyRob.Num_5.Obroty = 0;
			  tablePamietajOgolnyRob.Data_1 = Dates.InitialDate;
			  tablePamietajOgolnyRob.Data_2 = Dates.InitialDate;
			  tablePamietajOgolnyRob.Data_3 = Dates.InitialDate;
			  tablePamietajOgolnyRob.Data_4 = Dates.InitialDate;
			  tablePamietajOgolnyRob.Data_5 = Dates.InitialDate;
			  tablePamietajOgolnyRob.Log_1 = false;
			  tablePamietajOgolnyRob.Log_2 = false;
			  tablePamietajOgolnyRob.Log_3 = false;
			  tablePamietajOgolnyRob.Log_4 = false;
			  tablePamietajOgolnyRob.Log_5 = false;
			  tablePamietajOgolnyRob.Kl_1_1 = "";
			  tablePamietajOgolnyRob.Kl_1_2 = "";
			  tablePamietajOgolnyRob.Kl_1_3 = "";
			  tablePamietajOgolnyRob.Kl_1_4 = "";
			  tablePamietajOgolnyRob.Kl_1_5 = "";
			  tablePamietajOgolnyRob.Kl_1_6 = "";
			  tablePamietajOgolnyRob.Kl_1_7 = "";
			  tablePamietajOgolnyRob.Kl_2_1 = "";
			  tablePamietajOgolnyRob.Kl_2_2 = "";
			  tablePamietajOgolnyRob.Kl_2_3 = "";
			  tablePamietajOgolnyRob.Kl_2_4 = "";
			  tablePamietajOgolnyRob.Kl_2_5 = "";
			  tablePamietajOgolnyRob.Kl_2_6 = "";
			  tablePamietajOgolnyRob.Kl_2_7 = "";
			  tablePamietajOgolnyRob.Kl_3_1 = "";
			  tablePamietajOgolnyRob.Kl_3_2 = "";
			  tablePamietajOgolnyRob.Kl_3_3 = "";
			  tablePamietajOgolnyRob.Kl_3_4 = "";
			  tablePamietajOgolnyRob.Kl_3_5 = "";
			  tablePamietajOgolnyRob.Kl_3_6 = "";
			  tablePamietajOgolnyRob.Kl_3_7 = "";
			  tablePamietajOgolnyRob.A1 = "";
			  tablePamietajOgolnyRob.A2 = "";
			  tablePamietajOgolnyRob.A3 = "";
			  tablePamietajOgolnyRob.A4 = "";
			  tablePamietajOgolnyRob.A5 = "";
			  tablePamietajOgolnyRob.N1.Obroty = 0;
			  tablePamietajOgolnyRob.N2.Obroty = 0;
			  tablePamietajOgolnyRob.N3.Obroty = 0;
			  tablePamietajOgolnyRob.N4.Obroty = 0;
			  tablePamietajOgolnyRob.N5.Obroty = 0;
			  tablePamietajOgolnyRob.N6.Obroty = 0;
			  tablePamietajOgolnyRob.N7.Obroty = 0;
			  tablePamietajOgolnyRob.N8.Obroty = 0;
			  tablePamietajOgolnyRob.N9.Obroty = 0;
			  tablePamietajOgolnyRob.N10.Obroty = 0;
			  tablePamietajOgolnyRob.D1 = Dates.InitialDate;
			  tablePamietajOgolnyRob.D2 = Dates.InitialDate;
			  tablePamietajOgolnyRob.D3 = Dates.InitialDate;
			  tablePamietajOgolnyRob.D4 = Dates.InitialDate;
			  tablePamietajOgolnyRob.D5 = Dates.InitialDate;
			  tablePamietajOgolnyRob.L1 = false;
			  tablePamietajOgolnyRob.L2 = false;
			  tablePamietajOgolnyRob.L3 = false;
			  tablePamietajOgolnyRob.L4 = false;
			  tablePamietajOgolnyRob.L5 = false;
			  // new TimeSpan(0) is zero ticks, which is 00:00:00.
			  tablePamietajOgolnyRob.Time = new TimeSpan(0);
			  tablePamietajOgolnyRob.Synt.Konto_synt_ = 0;
			  tablePamietajOgolnyRob.Subs.Konto_subs_ = 0;
			  tablePamietajOgolnyRob.Anal.Konto_anal_ = 0;
			  tablePamietajOgolnyRob.TpPola = "";
			  tablePamietajOgolnyRob.GRZ.Symb_GRZ = "";
			  tablePamietajOgolnyRob.Zdarzenia.SYMB_Zdarzenia = "";
			  tablePamietajOgolnyRob.TypGlownyPAM = "";
			  tablePamietajOgolnyRob.KluczParametry = "";
			  tablePamietajOgolnyRob.DataRob = Dates.InitialDate;
			  tablePamietajOgolnyRob.CzasRob = new TimeSpan(0);
			  tablePamietajOgolnyRob.OperatorRob.Operator = "";
			}
			// Handlers are added back here to match their removal at the top; each early return
			// above does the same before returning.
			RegisterUpdateHandlers();
			return true;
		}

		/// <summary>
		/// Process key bufer (Program).
        /// </summary>
		/// <param name="sendKeyBack">Send keys back to the window manager.</param>
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			// The try/finally clears DisableKeys on every exit, including the early returns and
			// any exception thrown by a handler.
			try
			{
				// When the runtime refuses keys for this form, the whole buffer is discarded
				// instead of being kept for later.
				if (!executionControl.CanAcceptKeys(this, recordInitControl))
				{
					Keyboard.KeyClear();
					return false;
				}
				// DisableKeys stays true while one key is handled, until the finally block clears
				// it.
				executionControl.DisableKeys = true;
				string key;
				// Peek first: an empty buffer ends the drain without taking anything, and this is
				// the base case of the recursion at the end of the method.
				key = Keyboard.PeekKeyBuffer();
				if (string.IsNullOrEmpty(key))
				   return false;
				// Takes the key out of the buffer. From here on, setting key to null marks it as
				// handled, and only a key that is still non-null is sent back at the end.
				key = Keyboard.PoolKeyBuffer();
				// The main program sees each key first; if it handles the key, the checks below
				// get null.
				if (Main_Program.Main_Program.This.ProcessKeys(key, this)) key = null;
				// Close and exit both end the program through Terminate.
				if (Keyboard.IsEventKey(key, EventDefs.EventClose)) { Terminate(); key = null; }
				// Cancel and view-refresh rebuild the source and reload row 0. If row 0 loads, the
				// form is bound again; otherwise the program terminates.
				if (Keyboard.IsEventKey(key, EventDefs.EventCancel)) { InitDatabase(); if (RowLoadData(0)) BindControls(); else Terminate(); key = null; }
				if (Keyboard.IsEventKey(key, EventDefs.EventExit)) { Terminate(); key = null; }
				if (Keyboard.IsEventKey(key, EventDefs.EventViewRefresh)) { InitDatabase(); if (RowLoadData(0)) BindControls(); else Terminate(); key = null; }
				// For the previous-field event, a Shift+Tab is sent only when the active control
				// does not take the key itself.
				if (Keyboard.IsEventKey(key, EventDefs.EventPreviousField))
				{
				    if (!Keyboard.AcceptsKey(key, ActiveControl))
					   Keyboard.SendShiftTabKey();
				    key = null;
				}
				if (Keyboard.IsEventKey(key, EventDefs.EventNextField))
				{
				    // For the next-field event, if the active control does not take the key and
				    // focus moves forward (tab stops only, into nested containers, wrapping), a
				    // caller that passed sendKeyBack as false gets true at once. That lets
				    // ProcessCmdKey report the key as handled, and the rest of the buffer is not
				    // drained in this call.
				    if (!Keyboard.AcceptsKey(key, ActiveControl) && this.SelectNextControl(ActiveControl, true, true, true, true) && !sendKeyBack)
				       return true;
				    key = null;
				}
				// The global handler's return value replaces key and decides whether anything is
				// sent back.
				key = GlobalEventHandler.HandleGlobalEvents(key);
				// Keys are sent back only on the row-loop calls, which pass true; the form's own
				// key handlers pass false.
				if (sendKeyBack && key != null)
				   Keyboard.SendKeys(key);
			}
			finally
			{
				executionControl.DisableKeys = false;
			}
			// The recursion drains the buffer one key per level, until the peek finds it empty or
			// keys are refused. Five buffered keys mean five nested calls before the one that
			// finds the buffer empty.
			ProcessKeys(sendKeyBack);
			// The drain path always returns false, so ProcessCmdKey falls through to the base
			// handler.
			return false;
		}

		/// <summary>
		/// Program initialization.
		/// </summary>
		private void InitializeForm()
		{
			// The execution control stays on the shared form stack for the whole loop and is
			// removed only after Terminate.
			FormStack.Stack.Add(executionControl);
			InitDatabase();
			// FinalizeRecord starts as true, so if row 0 cannot be loaded, the RowFinalize call
			// inside Terminate writes nothing.
			executionControl.FinalizeRecord = true;
			// RowNumber counts from 0 and stops at the first row RowLoadData cannot load: with
			// rows 0 to 4 present, five iterations run and RowLoadData(5) ends the loop. In create
			// mode DataInitialize returns true for any number, so this condition by itself never
			// stops the loop.
			for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber++)
			{
			    RowInitialize();
			    RowContent();
			    RowFinalize();
			    // After the record is appended, the three mode checks run as separate if
			    // statements for every row, so each is tested whatever the others found.
			    if (executionControl.IsCreateMode) tablePamietajOgolnyRob.Insert();
			    if (executionControl.IsUpdateMode) tablePamietajOgolnyRob.Update();
			    if (executionControl.IsDeleteMode) tablePamietajOgolnyRob.Delete();
			    // Called once per row, after the write and any table change.
			    executionControl.ApplicationEvents();
			}
			// Terminate does the full cleanup; if it already ran from a key event, its
			// IsTerminating guard makes this call return at once.
			Terminate();
			// Removal happens after Terminate, so the execution control is still on the stack
			// while the cleanup runs.
			FormStack.Stack.Remove(executionControl);
			if (IOExport_PamietajOgo != null) IOExport_PamietajOgo.Generate();
			IOExport_PamietajOgo = null;
			textDataExport_PamietajOgolnyRob_Export_PamietajOgolnyRob = null;
			// IsActive is cleared again after the execution control is removed from the stack.
			executionControl.IsActive = false;
			// Closes the form only if it is still shown; this raises OnClosed, whose Terminate
			// call returns at once because IsTerminating is set.
			if (Visible) Close();
		}

		/// <summary>
		/// Shown Export_PamietajOgolnyRob.
		/// </summary>
		/// <param name="sender">Invocation sender object.</param>
        /// <param name="e">Invocation event arguments.</param>
		private void Export_PamietajOgolnyRob_Shown(object sender, EventArgs e)
		{
		}
		/// <summary>
		/// Overrides GUI Flow Execution (iExport_100_150)
		/// </summary>
		/// <param name="tabIndex">Current TabIndex</param>
        /// <param name="direction">Forward/backward flow</param>
        /// <param name="keyboard">Keyboard-driven flow</param>
		public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
		{
			// Reaching the tab index of recordFinalizeControl, which InitializeComponent sets to
			// 81, means the flow has passed the last field. The flow then restarts from tab index
			// 0, and focus wraps to the first tab-stop control on the form.
			if (tabIndex == recordFinalizeControl.TabIndex)
			{
				// The nested call with 0 returns at once as long as recordFinalizeControl's
				// TabIndex is not 0; with a TabIndex of 0 it would call itself forever.
				PerformGUI(0, true, true);
				this.SelectNextControl(this, true, true, true, true);
			}
			// Returns true for every tab index.
			return true;
		}

		/// <summary>
		/// KeyDown Export_PamietajOgolnyRob.
		/// </summary>
		/// <param name="sender">Invocation sender object.</param>
        /// <param name="e">Invocation event arguments.</param>
		private void Export_PamietajOgolnyRob_KeyDown(object sender, KeyEventArgs e)
		{
			// Keys pressed on the form are queued and then drained. KeyPreview is on in
			// InitializeComponent, so the form gets KeyDown before its child controls.
			Keyboard.KeyPut(e.KeyData);
			// Passes false, so keys that are not handled are not sent back through SendKeys.
			ProcessKeys(false);
		}

		/// <summary>
		/// BindControls.
		/// </summary>
		/// <param name="sender">Invocation sender object.</param>
        /// <param name="e">Invocation event arguments.</param>
		public virtual void BindControls(object sender, EventArgs e)
		{
			// Wrapper with the sender and EventArgs signature, so the model's update events can
			// reach the parameterless BindControls.
			BindControls();
		}

		/// <summary>
		/// BindControls.
		/// </summary>
		private void BindControls()
		{
			// Returns without work before Run has created the execution control, and while
			// RowLoadData has binding switched off.
			if (executionControl == null) return;
			if (!executionControl.BindControls) return;
			// The only bound control is the read-only number editor beside the "Rekord:" label. It
			// shows Runtime.IterCount for this form at level 0, converted to decimal.
			decimal value0 = (decimal) Runtime.IterCount(this, 0);
			// The editor is disabled and read-only, and its range in InitializeComponent is 0 to
			// 9999999999.
			EditEmpty_Name.SetValueIfDifferent(value0);
			// Lets the runtime refresh the active control after the value changes.
			Runtime.UpdateActiveControl(this);
		}

		/// <summary>
		/// Enter EditEmpty_Name.
		/// </summary>
		/// <param name="sender">Invocation sender object.</param>
        /// <param name="e">Invocation event arguments.</param>
		private void EditEmpty_Name_Enter(object sender, EventArgs e)
		{
			// The entered control becomes current; the status message is cleared only when
			// HasControlChanged reports a change.
			executionControl.CurrentControl = (Control) sender;
			if (executionControl.HasControlChanged())
			   FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

		/// <summary>
		/// Validated EditEmpty_Name.
		/// </summary>
		/// <param name="sender">Invocation sender object.</param>
        /// <param name="e">Invocation event arguments.</param>
		private void EditEmpty_Name_Validated(object sender, EventArgs e)
		{
			// Leaving the editor records it as previous and the now-active control as current,
			// then asks the execution control to run the flow from the sender to the active
			// control.
			executionControl.PreviousControl = EditEmpty_Name;
			executionControl.CurrentControl = ActiveControl;
			executionControl.ExecuteFlow(this, (Control) sender, ActiveControl);
		}

		/// <summary>
		/// Validated recordInitControl.
		/// </summary>
		/// <param name="sender">Invocation sender object.</param>
        /// <param name="e">Invocation event arguments.</param>
		private void recordInitControl_Validated(object sender, EventArgs e)
		{
			// The flow runs only when the previous control is not already this park control, so a
			// second validation in a row does not run it twice.
			if (executionControl.PreviousControl != sender)
			{
			    executionControl.PreviousControl = (Control) sender;
			    executionControl.CurrentControl = ActiveControl;
			    executionControl.ExecuteFlow(this, null, executionControl.CurrentControl);
			}
		}

		/// <summary>
		/// Enter recordFinalizeControl.
		/// </summary>
		/// <param name="sender">Invocation sender object.</param>
        /// <param name="e">Invocation event arguments.</param>
		private void recordFinalizeControl_Enter(object sender, EventArgs e)
		{
		}

		/// <summary>
		/// Override key routine (Program).
        /// </summary>
		/// <param name="msg">Reference to windows message.</param>
		/// <param name="keyData">Key data.</param>
		protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
		{
			// Keys that the keyboard layer marks to ignore go straight to the base handler without
			// being buffered.
			if (Keyboard.IgnoreNextKey(keyData)) return base.ProcessCmdKey(ref msg, keyData);
			// Any other key is put in the buffer, and ProcessKeys drains it at once.
			Keyboard.KeyPress(keyData);
			if (ProcessKeys(false))
			{
				// True means ProcessKeys moved focus for a next-field key, so the key is reported
				// as handled and the base handler does not see it.
				return true;
			}
			// All other keys continue through the normal Windows Forms command-key handling.
			return base.ProcessCmdKey(ref msg, keyData);
		}

		/// <summary>
		/// Dispose Export_PamietajOgolnyRob.
		/// </summary>
		/// <param name="disposing">If true release managed resources.</param>
		protected override void Dispose(bool disposing)
		{
			// Standard dispose pattern: the components container is disposed only when disposing
			// is true, and the base Form is always disposed.
			if (disposing && (components != null))
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		/// <summary>
		/// InitializeComponent.
		/// </summary>
		private void InitializeComponent()
		{
			EditEmpty_Name = new NumberEditor();
			LabelRekord = new WideLabel();
			recordFinalizeControl = new CursorParkControl();
			recordInitControl = new CursorParkControl();
			SuspendLayout();
			// 
			// EditEmpty_Name
			// 
			EditEmpty_Name.BackColor = SystemColors.ButtonFace;
			EditEmpty_Name.Border3DStyle = Border3DStyle.SunkenOuter;
			EditEmpty_Name.Enabled = false;
			EditEmpty_Name.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 177);
			EditEmpty_Name.ForeColor = SystemColors.WindowText;
			EditEmpty_Name.Location = new Point(75, 26);
			EditEmpty_Name.Maximum = 9999999999m;
			EditEmpty_Name.Minimum = 0m;
			EditEmpty_Name.Name = "EditEmpty_Name";
			EditEmpty_Name.ReadOnly = true;
			EditEmpty_Name.Size = new Size(96, 16);
			EditEmpty_Name.TabStop = false;
			EditEmpty_Name.TextAlign = ContentAlignment.MiddleCenter;
			EditEmpty_Name.Enter += EditEmpty_Name_Enter;
			EditEmpty_Name.Validated += EditEmpty_Name_Validated;
			// 
			// LabelRekord
			// 
			LabelRekord.AllowBreak = true;
			LabelRekord.BackColor = SystemColors.ButtonFace;
			LabelRekord.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 177);
			LabelRekord.ForeColor = SystemColors.WindowText;
			LabelRekord.Location = new Point(25, 26);
			LabelRekord.Name = "LabelRekord";
			LabelRekord.Size = new Size(42, 13);
			LabelRekord.TabIndex = 0;
			LabelRekord.TabStop = false;
			LabelRekord.Text = "Rekord:";
			// 
			// recordFinalizeControl
			// 
			recordFinalizeControl.Location = new Point(-500, -500);
			recordFinalizeControl.Name = "recordFinalizeControl";
			recordFinalizeControl.Size = new Size(10, 20);
			recordFinalizeControl.TabIndex = 81;
			recordFinalizeControl.Enter += recordFinalizeControl_Enter;
			// 
			// recordInitControl
			// 
			recordInitControl.Location = new Point(-500, -500);
			recordInitControl.Name = "recordInitControl";
			recordInitControl.Size = new Size(10, 20);
			recordInitControl.TabIndex = 0;
			// 
			// Export_PamietajOgolnyRob
			// 
			AutoScroll = true;
			BackColor = SystemColors.ButtonFace;
			ClientSize = new Size(200, 68);
			Controls.Add(LabelRekord);
			Controls.Add(EditEmpty_Name);
			Controls.Add(recordFinalizeControl);
			Controls.Add(recordInitControl);
			ForeColor = SystemColors.WindowText;
			FormBorderStyle = FormBorderStyle.Sizable;
			KeyPreview = true;
			Location = new Point(0, 0);
			MinimumSize = new Size(1, 1);
			Name = "Export_PamietajOgolnyRob";
			ShowInTaskbar = false;
			StartPosition = FormStartPosition.Manual;
			Text = "Export - PamietajOgolnyRob";
			Click += Export_PamietajOgolnyRob_Click;
			Shown += Export_PamietajOgolnyRob_Shown;
			ResumeLayout(false);
			PerformLayout();
		}
	}
}
