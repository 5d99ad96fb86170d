/*
 * Runs a modal browse window over one table of 74 data fields. Each row is read into an in-memory
 * record, and the record is copied into the editors of the grid's selected row. Run builds the
 * ExecutionControl, hooks InitializeForm, PerformGUI and Terminate into it, and shows the dialog;
 * InitializeForm then queries the table and loads the grid. When the grid changes row, RowLoadData
 * saves a dirty row with RowFinalize, reads the next one with DataInitialize and binds it with
 * BindControls. Keys go through a buffer that ProcessKeys drains recursively, and Terminate saves
 * pending edits, detaches handlers and closes the form only on its first call.
 */
using System;
using System.IO;
using System.Drawing;
using System.Drawing.Printing;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.UI;
using Zapotrz;
using Zapotrz.Model;
using Zapotrz.Main_Program;

namespace Zapotrz.TW_ListaDoAkceptacji_PROC {
	public partial class Browse_ROB_Ogolny_z_Typem: System.Windows.Forms.Form {
		// Implementaion of File Description ROB_Ogolny_z_Typem
		public KMPRuntime.Flow.ExecutionControl executionControl;
		/// <summary>
		/// Field registry built by RegisterFields over this form. The table fields are registered
		/// into it in the same order as the column list in InitDatabase, after id_num. Calling
		/// RegisterFields again replaces it with a new FieldStack rather than clearing the old one.
		/// </summary>
		public KMPRuntime.Lang.FieldStack reflect;
		/// <summary>
		/// Set only by the constructor that takes a parent. The parameterless constructor leaves it
		/// null, and nothing in this class reads it.
		/// </summary>
		[KMPRuntime.Attribute.ParentProgram(false, true)]
		public TW_ListaDoAkceptacji_PROC parent;
		// Data Table ROB_Ogolny_z_Typem
		public Zapotrz.Model.TableROB_Ogolny_z_Typem tableROB_Ogolny_z_Typem = new Zapotrz.Model.TableROB_Ogolny_z_Typem();
		/// <summary>
		/// Row source returned by GetSource in InitDatabase and replaced on every re-query. When it
		/// is null, DataInitialize reports each row as missing. InitializeForm, PerformGUI and the
		/// create-records key dereference it without a check. Terminate sets it back to null.
		/// </summary>
		public KMPRuntime.Database.DataEngine DataSourcetableROB_Ogolny_z_Typem;
		/// <summary>
		/// Component container released by Dispose, but only when it is non-null.
		/// </summary>
		private System.ComponentModel.IContainer components;
		/// <summary>
		/// Grid that shows the rows. Both constructors point its parentTask back at this form, and
		/// BindControls fills the editors of its SelectedRow.
		/// </summary>
		private Browse_ROB_Ogolny_z_TypemTable TableBrowse_ROB_Ogolny_z_Typem;
		/// <summary>
		/// Off-screen focus target with tab index 0. RowInitialize hides it, and ProcessKeys passes
		/// it to CanAcceptKeys to decide whether keys may be handled.
		/// </summary>
		public KMPRuntime.UI.CursorParkControl recordInitControl;
		/// <summary>
		/// Off-screen focus target with tab index 76. When the GUI flow reaches that tab index,
		/// PerformGUI may insert a new record and then wraps focus back to the start.
		/// </summary>
		public KMPRuntime.UI.CursorParkControl recordFinalizeControl;

		/// <summary>
		/// InitializeComponent must run first because it creates the grid whose parentTask is set
		/// on the last line; in any other order that line would dereference a null grid. With this
		/// constructor parent stays null.
		/// </summary>
		public Browse_ROB_Ogolny_z_Typem() {
			InitializeComponent();
			RegisterFields();
			TableBrowse_ROB_Ogolny_z_Typem.parentTask = this;
		}

		/// <summary>
		/// Same sequence as the default constructor, except that parent is stored before
		/// RegisterFields builds the field registry.
		/// </summary>
		public Browse_ROB_Ogolny_z_Typem(TW_ListaDoAkceptacji_PROC parentControl) {
			InitializeComponent();
			this.parent = parentControl;
			RegisterFields();
			TableBrowse_ROB_Ogolny_z_Typem.parentTask = this;
		}

		/// <summary>
		/// Subscribes BindControls to the update event of each of the 74 data fields, so a change
		/// to any field re-copies the whole record into the selected row's editors. Each call adds
		/// another subscription, so every call must be balanced by UnregisterUpdateHandlers.
		/// DataInitialize and Terminate depend on that pairing to remove exactly what was added.
		/// </summary>
		private void RegisterUpdateHandlers() {
			// Register handlers for table events
			tableROB_Ogolny_z_Typem.eventUpdate_Typdla_wielu_ROB += new EventHandler(BindControls);
			tableROB_Ogolny_z_Typem.eventUpdate_String_1 += new EventHandler(BindControls);
			tableROB_Ogolny_z_Typem.eventUpdate_String_2 += new EventHandler(BindControls);
			tableROB_Ogolny_z_Typem.eventUpdate_String_3 += new EventHandler(BindControls);
			tableROB_Ogolny_z_Typem.eventUpdate_String_4 += new EventHandler(BindControls);
			tableROB_Ogolny_z_Typem.eventUpdate_String_5 += new EventHandler(BindControls);
			// Numeric and date fields raise their update event from a nested member object rather
			// than from the table itself, so the subscription goes through that object. The
			// account and symbol fields further down work the same way.
			tableROB_Ogolny_z_Typem.Num_1.eventUpdate_Obroty += new EventHandler(BindControls);
			tableROB_Ogolny_z_Typem.Num_2.eventUpdate_Obroty += new EventHandler(BindControls);
			tableROB_Ogolny_z_Typem.Num_3.eventUpdate_Obroty += new EventHandler(BindControls);
			tableROB_Ogolny_z_Typem.Num_4.eventUpdate_Obroty += new EventHandler(BindControls);
			tableROB_Ogolny_z_Typem.Num_5.eventUpdate_Obroty += new EventHandler(BindControls);
			tableROB_Ogolny_z_Typem.Data_1.eventUpdate_Data += new EventHandler(BindControls);
			tableROB_Ogolny_z_Typem.Data_2.eventUpdate_Data += new EventHandler(BindControls);
			tableROB_Ogolny_z_Typem.Data_3.eventUpdate_Data += new EventHandler(BindControls);
			tableROB_Ogolny_z_Typem.Data_4.eventUpdate_Data += new EventHandler(BindControls);
			tableROB_Ogolny_z_Typem.Data_5.eventUpdate_Data += new EventHandler(BindControls);
			tableROB_Ogolny_z_Typem.eventUpdate_Log_1 += new EventHandler(BindControls);
			tableROB_Ogolny_z_Typem.eventUpdate_Log_2 += new EventHandler(BindControls);
			tableROB_Ogolny_z_Typem.eventUpdate_Log_3 += new EventHandler(BindControls);
			tableROB_Ogolny_z_Typem.eventUpdate_Log_4 += new EventHandler(BindControls);
			tableROB_Ogolny_z_Typem.eventUpdate_Log_5 += new EventHandler(BindControls);
			tableROB_Ogolny_z_Typem.eventUpdate_Kl_1_1 += new EventHandler(BindControls);
			tableROB_Ogolny_z_Typem.eventUpdate_Kl_1_2 += new EventHandler(BindControls);
			tableROB_Ogolny_z_Typem.eventUpdate_Kl_1_3 += new EventHandler(BindControls);
			tableROB_Ogolny_z_Typem.eventUpdate_Kl_1_4 += new EventHandler(BindControls);
			tableROB_Ogolny_z_Typem.eventUpdate_Kl_1_5 += new EventHandler(BindControls);
			tableROB_Ogolny_z_Typem.eventUpdate_Kl_1_6 += new EventHandler(BindControls);
			tableROB_Ogolny_z_Typem.eventUpdate_Kl_1_7 += new EventHandler(BindControls);
			tableROB_Ogolny_z_Typem.eventUpdate_Kl_2_1 += new EventHandler(BindControls);
			tableROB_Ogolny_z_Typem.eventUpdate_Kl_2_2 += new EventHandler(BindControls);
			tableROB_Ogolny_z_Typem.eventUpdate_Kl_2_3 += new EventHandler(BindControls);
			tableROB_Ogolny_z_Typem.eventUpdate_Kl_2_4 += new EventHandler(BindControls);
			tableROB_Ogolny_z_Typem.eventUpdate_Kl_2_5 += new EventHandler(BindControls);
			tableROB_Ogolny_z_Typem.eventUpdate_Kl_2_6 += new EventHandler(BindControls);
			tableROB_Ogolny_z_Typem.eventUpdate_Kl_2_7 += new EventHandler(BindControls);
			tableROB_Ogolny_z_Typem.eventUpdate_Kl_3_1 += new EventHandler(BindControls);
			tableROB_Ogolny_z_Typem.eventUpdate_Kl_3_2 += new EventHandler(BindControls);
			tableROB_Ogolny_z_Typem.eventUpdate_Kl_3_3 += new EventHandler(BindControls);
			tableROB_Ogolny_z_Typem.eventUpdate_Kl_3_4 += new EventHandler(BindControls);
			tableROB_Ogolny_z_Typem.eventUpdate_Kl_3_5 += new EventHandler(BindControls);
			tableROB_Ogolny_z_Typem.eventUpdate_Kl_3_6 += new EventHandler(BindControls);
			tableROB_Ogolny_z_Typem.eventUpdate_Kl_3_7 += new EventHandler(BindControls);
			tableROB_Ogolny_z_Typem.eventUpdate_A1 += new EventHandler(BindControls);
			tableROB_Ogolny_z_Typem.eventUpdate_A2 += new EventHandler(BindControls);
			tableROB_Ogolny_z_Typem.eventUpdate_A3 += new EventHandler(BindControls);
			tableROB_Ogolny_z_Typem.eventUpdate_A4 += new EventHandler(BindControls);
			tableROB_Ogolny_z_Typem.eventUpdate_A5 += new EventHandler(BindControls);
			tableROB_Ogolny_z_Typem.N1.eventUpdate_Obroty += new EventHandler(BindControls);
			tableROB_Ogolny_z_Typem.N2.eventUpdate_Obroty += new EventHandler(BindControls);
			tableROB_Ogolny_z_Typem.N3.eventUpdate_Obroty += new EventHandler(BindControls);
			tableROB_Ogolny_z_Typem.N4.eventUpdate_Obroty += new EventHandler(BindControls);
			tableROB_Ogolny_z_Typem.N5.eventUpdate_Obroty += new EventHandler(BindControls);
			tableROB_Ogolny_z_Typem.N6.eventUpdate_Obroty += new EventHandler(BindControls);
			tableROB_Ogolny_z_Typem.N7.eventUpdate_Obroty += new EventHandler(BindControls);
			tableROB_Ogolny_z_Typem.N8.eventUpdate_Obroty += new EventHandler(BindControls);
			tableROB_Ogolny_z_Typem.N9.eventUpdate_Obroty += new EventHandler(BindControls);
			tableROB_Ogolny_z_Typem.N10.eventUpdate_Obroty += new EventHandler(BindControls);
			tableROB_Ogolny_z_Typem.D1.eventUpdate_Data += new EventHandler(BindControls);
			tableROB_Ogolny_z_Typem.D2.eventUpdate_Data += new EventHandler(BindControls);
			tableROB_Ogolny_z_Typem.D3.eventUpdate_Data += new EventHandler(BindControls);
			tableROB_Ogolny_z_Typem.D4.eventUpdate_Data += new EventHandler(BindControls);
			tableROB_Ogolny_z_Typem.D5.eventUpdate_Data += new EventHandler(BindControls);
			tableROB_Ogolny_z_Typem.eventUpdate_L1 += new EventHandler(BindControls);
			tableROB_Ogolny_z_Typem.eventUpdate_L2 += new EventHandler(BindControls);
			tableROB_Ogolny_z_Typem.eventUpdate_L3 += new EventHandler(BindControls);
			tableROB_Ogolny_z_Typem.eventUpdate_L4 += new EventHandler(BindControls);
			tableROB_Ogolny_z_Typem.eventUpdate_L5 += new EventHandler(BindControls);
			tableROB_Ogolny_z_Typem.eventUpdate_Time += new EventHandler(BindControls);
			tableROB_Ogolny_z_Typem.Synt.eventUpdate_Konto_synt_ += new EventHandler(BindControls);
			tableROB_Ogolny_z_Typem.Subs.eventUpdate_Konto_subs_ += new EventHandler(BindControls);
			tableROB_Ogolny_z_Typem.Anal.eventUpdate_Konto_anal_ += new EventHandler(BindControls);
			tableROB_Ogolny_z_Typem.eventUpdate_TpPola += new EventHandler(BindControls);
			tableROB_Ogolny_z_Typem.GRZ.eventUpdate_Symb_GRZ += new EventHandler(BindControls);
			tableROB_Ogolny_z_Typem.Zdarzenia.eventUpdate_SYMB_Zdarzenia += new EventHandler(BindControls);
		}

		/// <summary>
		/// Removes the subscriptions added by RegisterUpdateHandlers. A new delegate built from the
		/// same method and target compares equal to the one added earlier, so each line removes one
		/// earlier subscription, and removing one that is absent does nothing. This list must stay
		/// in step with the register list, or a field would keep calling BindControls while
		/// DataInitialize is reading a row.
		/// </summary>
		private void UnregisterUpdateHandlers() {
			// Unegister handlers for table events
			tableROB_Ogolny_z_Typem.eventUpdate_Typdla_wielu_ROB -= new EventHandler(BindControls);
			tableROB_Ogolny_z_Typem.eventUpdate_String_1 -= new EventHandler(BindControls);
			tableROB_Ogolny_z_Typem.eventUpdate_String_2 -= new EventHandler(BindControls);
			tableROB_Ogolny_z_Typem.eventUpdate_String_3 -= new EventHandler(BindControls);
			tableROB_Ogolny_z_Typem.eventUpdate_String_4 -= new EventHandler(BindControls);
			tableROB_Ogolny_z_Typem.eventUpdate_String_5 -= new EventHandler(BindControls);
			tableROB_Ogolny_z_Typem.Num_1.eventUpdate_Obroty -= new EventHandler(BindControls);
			tableROB_Ogolny_z_Typem.Num_2.eventUpdate_Obroty -= new EventHandler(BindControls);
			tableROB_Ogolny_z_Typem.Num_3.eventUpdate_Obroty -= new EventHandler(BindControls);
			tableROB_Ogolny_z_Typem.Num_4.eventUpdate_Obroty -= new EventHandler(BindControls);
			tableROB_Ogolny_z_Typem.Num_5.eventUpdate_Obroty -= new EventHandler(BindControls);
			tableROB_Ogolny_z_Typem.Data_1.eventUpdate_Data -= new EventHandler(BindControls);
			tableROB_Ogolny_z_Typem.Data_2.eventUpdate_Data -= new EventHandler(BindControls);
			tableROB_Ogolny_z_Typem.Data_3.eventUpdate_Data -= new EventHandler(BindControls);
			tableROB_Ogolny_z_Typem.Data_4.eventUpdate_Data -= new EventHandler(BindControls);
			tableROB_Ogolny_z_Typem.Data_5.eventUpdate_Data -= new EventHandler(BindControls);
			tableROB_Ogolny_z_Typem.eventUpdate_Log_1 -= new EventHandler(BindControls);
			tableROB_Ogolny_z_Typem.eventUpdate_Log_2 -= new EventHandler(BindControls);
			tableROB_Ogolny_z_Typem.eventUpdate_Log_3 -= new EventHandler(BindControls);
			tableROB_Ogolny_z_Typem.eventUpdate_Log_4 -= new EventHandler(BindControls);
			tableROB_Ogolny_z_Typem.eventUpdate_Log_5 -= new EventHandler(BindControls);
			tableROB_Ogolny_z_Typem.eventUpdate_Kl_1_1 -= new EventHandler(BindControls);
			tableROB_Ogolny_z_Typem.eventUpdate_Kl_1_2 -= new EventHandler(BindControls);
			tableROB_Ogolny_z_Typem.eventUpdate_Kl_1_3 -= new EventHandler(BindControls);
			tableROB_Ogolny_z_Typem.eventUpdate_Kl_1_4 -= new EventHandler(BindControls);
			tableROB_Ogolny_z_Typem.eventUpdate_Kl_1_5 -= new EventHandler(BindControls);
			tableROB_Ogolny_z_Typem.eventUpdate_Kl_1_6 -= new EventHandler(BindControls);
			tableROB_Ogolny_z_Typem.eventUpdate_Kl_1_7 -= new EventHandler(BindControls);
			tableROB_Ogolny_z_Typem.eventUpdate_Kl_2_1 -= new EventHandler(BindControls);
			tableROB_Ogolny_z_Typem.eventUpdate_Kl_2_2 -= new EventHandler(BindControls);
			tableROB_Ogolny_z_Typem.eventUpdate_Kl_2_3 -= new EventHandler(BindControls);
			tableROB_Ogolny_z_Typem.eventUpdate_Kl_2_4 -= new EventHandler(BindControls);
			tableROB_Ogolny_z_Typem.eventUpdate_Kl_2_5 -= new EventHandler(BindControls);
			tableROB_Ogolny_z_Typem.eventUpdate_Kl_2_6 -= new EventHandler(BindControls);
			tableROB_Ogolny_z_Typem.eventUpdate_Kl_2_7 -= new EventHandler(BindControls);
			tableROB_Ogolny_z_Typem.eventUpdate_Kl_3_1 -= new EventHandler(BindControls);
			tableROB_Ogolny_z_Typem.eventUpdate_Kl_3_2 -= new EventHandler(BindControls);
			tableROB_Ogolny_z_Typem.eventUpdate_Kl_3_3 -= new EventHandler(BindControls);
			tableROB_Ogolny_z_Typem.eventUpdate_Kl_3_4 -= new EventHandler(BindControls);
			tableROB_Ogolny_z_Typem.eventUpdate_Kl_3_5 -= new EventHandler(BindControls);
			tableROB_Ogolny_z_Typem.eventUpdate_Kl_3_6 -= new EventHandler(BindControls);
			tableROB_Ogolny_z_Typem.eventUpdate_Kl_3_7 -= new EventHandler(BindControls);
			tableROB_Ogolny_z_Typem.eventUpdate_A1 -= new EventHandler(BindControls);
			tableROB_Ogolny_z_Typem.eventUpdate_A2 -= new EventHandler(BindControls);
			tableROB_Ogolny_z_Typem.eventUpdate_A3 -= new EventHandler(BindControls);
			tableROB_Ogolny_z_Typem.eventUpdate_A4 -= new EventHandler(BindControls);
			tableROB_Ogolny_z_Typem.eventUpdate_A5 -= new EventHandler(BindControls);
			tableROB_Ogolny_z_Typem.N1.eventUpdate_Obroty -= new EventHandler(BindControls);
			tableROB_Ogolny_z_Typem.N2.eventUpdate_Obroty -= new EventHandler(BindControls);
			tableROB_Ogolny_z_Typem.N3.eventUpdate_Obroty -= new EventHandler(BindControls);
			tableROB_Ogolny_z_Typem.N4.eventUpdate_Obroty -= new EventHandler(BindControls);
			tableROB_Ogolny_z_Typem.N5.eventUpdate_Obroty -= new EventHandler(BindControls);
			tableROB_Ogolny_z_Typem.N6.eventUpdate_Obroty -= new EventHandler(BindControls);
			tableROB_Ogolny_z_Typem.N7.eventUpdate_Obroty -= new EventHandler(BindControls);
			tableROB_Ogolny_z_Typem.N8.eventUpdate_Obroty -= new EventHandler(BindControls);
			tableROB_Ogolny_z_Typem.N9.eventUpdate_Obroty -= new EventHandler(BindControls);
			tableROB_Ogolny_z_Typem.N10.eventUpdate_Obroty -= new EventHandler(BindControls);
			tableROB_Ogolny_z_Typem.D1.eventUpdate_Data -= new EventHandler(BindControls);
			tableROB_Ogolny_z_Typem.D2.eventUpdate_Data -= new EventHandler(BindControls);
			tableROB_Ogolny_z_Typem.D3.eventUpdate_Data -= new EventHandler(BindControls);
			tableROB_Ogolny_z_Typem.D4.eventUpdate_Data -= new EventHandler(BindControls);
			tableROB_Ogolny_z_Typem.D5.eventUpdate_Data -= new EventHandler(BindControls);
			tableROB_Ogolny_z_Typem.eventUpdate_L1 -= new EventHandler(BindControls);
			tableROB_Ogolny_z_Typem.eventUpdate_L2 -= new EventHandler(BindControls);
			tableROB_Ogolny_z_Typem.eventUpdate_L3 -= new EventHandler(BindControls);
			tableROB_Ogolny_z_Typem.eventUpdate_L4 -= new EventHandler(BindControls);
			tableROB_Ogolny_z_Typem.eventUpdate_L5 -= new EventHandler(BindControls);
			tableROB_Ogolny_z_Typem.eventUpdate_Time -= new EventHandler(BindControls);
			tableROB_Ogolny_z_Typem.Synt.eventUpdate_Konto_synt_ -= new EventHandler(BindControls);
			tableROB_Ogolny_z_Typem.Subs.eventUpdate_Konto_subs_ -= new EventHandler(BindControls);
			tableROB_Ogolny_z_Typem.Anal.eventUpdate_Konto_anal_ -= new EventHandler(BindControls);
			tableROB_Ogolny_z_Typem.eventUpdate_TpPola -= new EventHandler(BindControls);
			tableROB_Ogolny_z_Typem.GRZ.eventUpdate_Symb_GRZ -= new EventHandler(BindControls);
			tableROB_Ogolny_z_Typem.Zdarzenia.eventUpdate_SYMB_Zdarzenia -= new EventHandler(BindControls);
		}

		/// <summary>
		/// Creates a fresh FieldStack over this form and registers each of the 74 table fields into
		/// it. Each constructor calls it exactly once, after InitializeComponent.
		/// </summary>
		private void RegisterFields() {
			reflect = new FieldStack(this, false);
			tableROB_Ogolny_z_Typem.RegisterTypdla_wielu_ROB(reflect);
			tableROB_Ogolny_z_Typem.RegisterString_1(reflect);
			tableROB_Ogolny_z_Typem.RegisterString_2(reflect);
			tableROB_Ogolny_z_Typem.RegisterString_3(reflect);
			tableROB_Ogolny_z_Typem.RegisterString_4(reflect);
			tableROB_Ogolny_z_Typem.RegisterString_5(reflect);
			tableROB_Ogolny_z_Typem.RegisterNum_1(reflect);
			tableROB_Ogolny_z_Typem.RegisterNum_2(reflect);
			tableROB_Ogolny_z_Typem.RegisterNum_3(reflect);
			tableROB_Ogolny_z_Typem.RegisterNum_4(reflect);
			tableROB_Ogolny_z_Typem.RegisterNum_5(reflect);
			tableROB_Ogolny_z_Typem.RegisterData_1(reflect);
			tableROB_Ogolny_z_Typem.RegisterData_2(reflect);
			tableROB_Ogolny_z_Typem.RegisterData_3(reflect);
			tableROB_Ogolny_z_Typem.RegisterData_4(reflect);
			tableROB_Ogolny_z_Typem.RegisterData_5(reflect);
			tableROB_Ogolny_z_Typem.RegisterLog_1(reflect);
			tableROB_Ogolny_z_Typem.RegisterLog_2(reflect);
			tableROB_Ogolny_z_Typem.RegisterLog_3(reflect);
			tableROB_Ogolny_z_Typem.RegisterLog_4(reflect);
			tableROB_Ogolny_z_Typem.RegisterLog_5(reflect);
			tableROB_Ogolny_z_Typem.RegisterKl_1_1(reflect);
			tableROB_Ogolny_z_Typem.RegisterKl_1_2(reflect);
			tableROB_Ogolny_z_Typem.RegisterKl_1_3(reflect);
			tableROB_Ogolny_z_Typem.RegisterKl_1_4(reflect);
			tableROB_Ogolny_z_Typem.RegisterKl_1_5(reflect);
			tableROB_Ogolny_z_Typem.RegisterKl_1_6(reflect);
			tableROB_Ogolny_z_Typem.RegisterKl_1_7(reflect);
			tableROB_Ogolny_z_Typem.RegisterKl_2_1(reflect);
			tableROB_Ogolny_z_Typem.RegisterKl_2_2(reflect);
			tableROB_Ogolny_z_Typem.RegisterKl_2_3(reflect);
			tableROB_Ogolny_z_Typem.RegisterKl_2_4(reflect);
			tableROB_Ogolny_z_Typem.RegisterKl_2_5(reflect);
			tableROB_Ogolny_z_Typem.RegisterKl_2_6(reflect);
			tableROB_Ogolny_z_Typem.RegisterKl_2_7(reflect);
			tableROB_Ogolny_z_Typem.RegisterKl_3_1(reflect);
			tableROB_Ogolny_z_Typem.RegisterKl_3_2(reflect);
			tableROB_Ogolny_z_Typem.RegisterKl_3_3(reflect);
			tableROB_Ogolny_z_Typem.RegisterKl_3_4(reflect);
			tableROB_Ogolny_z_Typem.RegisterKl_3_5(reflect);
			tableROB_Ogolny_z_Typem.RegisterKl_3_6(reflect);
			tableROB_Ogolny_z_Typem.RegisterKl_3_7(reflect);
			tableROB_Ogolny_z_Typem.RegisterA1(reflect);
			tableROB_Ogolny_z_Typem.RegisterA2(reflect);
			tableROB_Ogolny_z_Typem.RegisterA3(reflect);
			tableROB_Ogolny_z_Typem.RegisterA4(reflect);
			tableROB_Ogolny_z_Typem.RegisterA5(reflect);
			tableROB_Ogolny_z_Typem.RegisterN1(reflect);
			tableROB_Ogolny_z_Typem.RegisterN2(reflect);
			tableROB_Ogolny_z_Typem.RegisterN3(reflect);
			tableROB_Ogolny_z_Typem.RegisterN4(reflect);
			tableROB_Ogolny_z_Typem.RegisterN5(reflect);
			tableROB_Ogolny_z_Typem.RegisterN6(reflect);
			tableROB_Ogolny_z_Typem.RegisterN7(reflect);
			tableROB_Ogolny_z_Typem.RegisterN8(reflect);
			tableROB_Ogolny_z_Typem.RegisterN9(reflect);
			tableROB_Ogolny_z_Typem.RegisterN10(reflect);
			tableROB_Ogolny_z_Typem.RegisterD1(reflect);
			tableROB_Ogolny_z_Typem.RegisterD2(reflect);
			tableROB_Ogolny_z_Typem.RegisterD3(reflect);
			tableROB_Ogolny_z_Typem.RegisterD4(reflect);
			tableROB_Ogolny_z_Typem.RegisterD5(reflect);
			tableROB_Ogolny_z_Typem.RegisterL1(reflect);
			tableROB_Ogolny_z_Typem.RegisterL2(reflect);
			tableROB_Ogolny_z_Typem.RegisterL3(reflect);
			tableROB_Ogolny_z_Typem.RegisterL4(reflect);
			tableROB_Ogolny_z_Typem.RegisterL5(reflect);
			tableROB_Ogolny_z_Typem.RegisterTime(reflect);
			tableROB_Ogolny_z_Typem.RegisterSynt(reflect);
			tableROB_Ogolny_z_Typem.RegisterSubs(reflect);
			tableROB_Ogolny_z_Typem.RegisterAnal(reflect);
			tableROB_Ogolny_z_Typem.RegisterTpPola(reflect);
			tableROB_Ogolny_z_Typem.RegisterGRZ(reflect);
			tableROB_Ogolny_z_Typem.RegisterZdarzenia(reflect);
		}

		/// <summary>
		/// Marks the record's current values as the unchanged baseline. RowLoadData calls it
		/// straight after a load, so values just read from the source do not count as user edits.
		/// </summary>
		private void ResetDirty() {
			tableROB_Ogolny_z_Typem.ResetDirty();
		}

		/// <summary>
		/// Reports whether the record has unsaved changes. The accumulator starts at false, so with
		/// one table the result equals the table's own IsDirty. Terminate and RowLoadData use it to
		/// decide whether RowFinalize must save before they go on.
		/// </summary>
		private bool IsDirty() {
			bool dataChanged = false;
			dataChanged = dataChanged || tableROB_Ogolny_z_Typem.IsDirty();
			return dataChanged;
		}

		/// <summary>
		/// Factory that builds the form bound to a parent without showing it; the caller must still
		/// call Run.
		/// </summary>
		public static Browse_ROB_Ogolny_z_Typem Provide(TW_ListaDoAkceptacji_PROC parentControl) {
			return new Browse_ROB_Ogolny_z_Typem(parentControl);
		}

		/// <summary>
		/// The IsActive guard makes this return at once on a second call. Terminate calls it and
		/// then clears IsActive once more itself.
		/// </summary>
		public virtual void TaskFinalize() {
			// Event triggered when the task is finished
			if (!executionControl.IsActive) {
				return;
			}
			executionControl.IsActive = false;
		}

		public virtual void RowInitialize() {
			// Initialize data entry. This is called before each row is displayed, or
			// before the user is about to enter data. Add any task to be done before the
			// user enters the data into the task fields
			recordInitControl.Visible = false;
			// Clearing FinalizeRecord re-arms RowFinalize for the row now being shown. Without
			// this line, the guard in RowFinalize would skip the save for every later row.
			executionControl.FinalizeRecord = false;
			// Drains keys buffered before the row was shown. Because sendKeyBack is true, a key
			// that no branch handles is re-sent with SendKeys.
			ProcessKeys(true);
		}

		public virtual void RowFinalize() {
			// Finalization of data entry. This is called when data entry for the form is
			// complete, but before the data is stored and the database updated
			// Add any task-specific checks, computations or updates that need to be done after
			// the user has entered data in the form fields
			if (executionControl.FinalizeRecord) {
				return;
			}
			// The flag is set before any other work. A nested call that arrives through
			// ProcessKeys below, or through Terminate, therefore returns at the guard above
			// instead of writing the row twice.
			executionControl.FinalizeRecord = true;
			// Buffered keys are dispatched before the record is written.
			ProcessKeys(true);
			// Update mode and create mode are tested independently. In update mode the current
			// record is written back with Update.
			if (executionControl.IsUpdateMode) {
				tableROB_Ogolny_z_Typem.Update();
			}
			if (executionControl.IsCreateMode) {
				// In create mode the record is inserted. If RestoreCurrentMode then reports true,
				// the table is re-queried and the grid refreshed, so the view reflects the table
				// as read after the insert.
				tableROB_Ogolny_z_Typem.Insert();
				if (executionControl.RestoreCurrentMode()) {
					InitDatabase();
					TableBrowse_ROB_Ogolny_z_Typem.ViewRefresh();
				}
			}
		}

		/// <summary>
		/// Re-queries the table. The saved mode is restored first, and its result is ignored here.
		/// Then the 75 columns to read are named with id_num first, the table object is rebuilt,
		/// the filter is set and the order chosen. Every call replaces the source, so row numbers
		/// taken from the previous source no longer apply afterwards.
		/// </summary>
		private void InitDatabase() {
			executionControl.RestoreCurrentMode();
			tableROB_Ogolny_z_Typem.SetFields("id_num,TypdlawieluROB,String1,String2,String3,String4,String5,Num1,Num2,Num3,Num4,Num5,Data1,Data2,Data3,Data4,Data5,Log1,Log2,Log3,Log4,Log5,Kl11,Kl12,Kl13,Kl14,Kl15,Kl16,Kl17,Kl21,Kl22,Kl23,Kl24,Kl25,Kl26,Kl27,Kl31,Kl32,Kl33,Kl34,Kl35,Kl36,Kl37,A1,A2,A3,A4,A5,N1,N2,N3,N4,N5,N6,N7,N8,N9,N10,D1,D2,D3,D4,D5,L1,L2,L3,L4,L5,Time,Synt,Subs,Anal,TpPola,GRZ,Zdarzenia");
			tableROB_Ogolny_z_Typem.CreateTable();
			tableROB_Ogolny_z_Typem.SetWhereFilter("");
			// The user's custom sort is used while IsCustomSort is set; otherwise the order comes
			// from GetKey(1, true).
			tableROB_Ogolny_z_Typem.SetOrder((executionControl.IsCustomSort) ? executionControl.CustomSort : tableROB_Ogolny_z_Typem.GetKey(1, true));
			DataSourcetableROB_Ogolny_z_Typem = tableROB_Ogolny_z_Typem.GetSource();
			// GetSource may return null. InitSource is then skipped, and DataInitialize later
			// returns false for every row.
			if (DataSourcetableROB_Ogolny_z_Typem != null) {
				DataSourcetableROB_Ogolny_z_Typem.InitSource();
			}
		}

		/// <summary>
		/// Entry point that shows the form. The ExecutionControl must be created here before
		/// anything else uses it: BindControls returns early while it is null, and most other
		/// members dereference it directly. PerformGUI becomes the flow callback, and
		/// InitializeForm and Terminate become the init and terminate callbacks. The field handlers
		/// are registered before ShowDialog so that field changes during initialization already
		/// reach the editors.
		/// </summary>
		public virtual void Run() {
			executionControl = new ExecutionControl('Q', true, true, true, true);
			executionControl.Flow = new GUIFlowControl(PerformGUI);
			executionControl.FormInitMethod = new ExecutionControl.NonparametricMethod(InitializeForm);
			executionControl.TerminateMethod = new ExecutionControl.NonparametricMethod(Terminate);
			RegisterUpdateHandlers();
			executionControl.ShowDialog(this);
		}

		/// <summary>
		/// Shuts the task down once. IsTerminating is set first and never cleared here, so the
		/// nested call that arrives through CloseForm, Close and OnClosed returns at once. A dirty
		/// row that is being edited is saved through RowFinalize before anything is torn down.
		/// </summary>
		public virtual void Terminate() {
			if (executionControl.IsTerminating) {
				return;
			}
			executionControl.IsTerminating = true;
			if (executionControl.IsEditing && IsDirty()) {
				RowFinalize();
			}
			TaskFinalize();
			// Handlers are detached from the grid and from the record before the form closes, so
			// later field updates no longer reach BindControls.
			TableBrowse_ROB_Ogolny_z_Typem.UnregisterUpdateHandlers();
			executionControl.IsActive = false;
			UnregisterUpdateHandlers();
			CloseForm();
			// After the form is closed, the source is dropped and the record identity reset, so no
			// row stays attached to this instance.
			DataSourcetableROB_Ogolny_z_Typem = null;
			tableROB_Ogolny_z_Typem.ResetIdentity();
		}

		/// <summary>
		/// Runs however the form closes, including the window's own close box. IsOnClosed is set
		/// before Terminate, so CloseForm inside it does not call Close on a form that is already
		/// closing. After that, Runtime.FocusParent is called with this form.
		/// </summary>
		protected override void OnClosed(EventArgs e) {
			executionControl.IsOnClosed = true;
			Terminate();
			Runtime.FocusParent(this);
			base.OnClosed(e);
		}

		/// <summary>
		/// Calls Close only when the form is visible and closing did not start in OnClosed. This
		/// lets Terminate run both from a key and from the window closing.
		/// </summary>
		public virtual void CloseForm() {
			if (Visible && !executionControl.IsOnClosed) {
				Close();
			}
		}

		/// <summary>
		/// While the task is active, a click on the form's own surface returns focus to the flow's
		/// current control.
		/// </summary>
		private void Browse_ROB_Ogolny_z_Typem_Click(object sender, EventArgs e) {
			if (executionControl.IsActive) {
				executionControl.FocusCurrent();
			}
		}

		/// <summary>
		/// Loads the row at RowNumber into the record and the editors, and returns false when that
		/// row cannot be read. Before leaving a row that was really loaded (CurrentDataRow not -1),
		/// a dirty record is saved. In create mode, moving to any row other than 0 ends the insert:
		/// when RestoreCurrentMode succeeds, the table is re-queried and refreshed instead of
		/// loaded, and true is returned. Example: after the create-records key the new row is 0, so
		/// moving to row 3 re-queries rather than reading row 3.
		/// </summary>
		public virtual bool RowLoadData(int RowNumber) {
			executionControl.DisableKeys = true;
			if (executionControl.IsEditing && IsDirty() && executionControl.CurrentDataRow != -1) {
				RowFinalize();
			}
			if (executionControl.IsCreateMode && RowNumber != 0 && executionControl.RestoreCurrentMode()) {
				InitDatabase();
				TableBrowse_ROB_Ogolny_z_Typem.ViewRefresh();
				return true;
			}
			// Binding is switched off around DataInitialize as a second guard, in addition to
			// DataInitialize unregistering the handlers itself. CurrentDataRow takes the new
			// number even when the read fails.
			executionControl.BindControls = false;
			var initRes = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;
			bool stopInitialize = false;
			executionControl.BindControls = true;
			if (initRes && !stopInitialize) {
				// On success the loaded values are bound first, then marked unchanged, and keys
				// are re-enabled.
				BindControls();
				ResetDirty();
				executionControl.DisableKeys = false;
				// RowInitialize drains buffered keys. Those keys can switch modes, and ReadOnly on
				// every editor follows select mode, so the record is bound a second time
				// afterwards.
				RowInitialize();
				BindControls();
				return true;
			} else {
				// On failure the dirty flag is still reset and keys are re-enabled, but neither
				// binding nor RowInitialize runs.
				ResetDirty();
				executionControl.DisableKeys = false;
				return false;
			}
		}

		/// <summary>
		/// Fills the record for RowNumber. The handlers are detached for the whole fill and
		/// re-attached on every exit, so the 74 assignments do not each trigger a full
		/// BindControls. Outside create mode, or for any row other than 0, the row is read from the
		/// source. In create mode row 0 is the new unsaved row, so every field is set to a blank
		/// value instead.
		/// </summary>
		public virtual bool DataInitialize(int RowNumber) {
			UnregisterUpdateHandlers();
			if (!executionControl.IsCreateMode || RowNumber != 0) {
				// The identity is cleared before the checks, so a failed read does not leave the
				// previous row's identity in place.
				tableROB_Ogolny_z_Typem.ResetIdentity();
				// A missing source or a missing row both return false after re-attaching the
				// handlers that were removed at the top.
				if (DataSourcetableROB_Ogolny_z_Typem == null) {
					RegisterUpdateHandlers();
					return false;
				}
				if (!DataSourcetableROB_Ogolny_z_Typem.HasRow(RowNumber)) {
					RegisterUpdateHandlers();
					return false;
				}
				// The identity is read before the fields. Each field is then read from the same
				// row object, in the column order given in InitDatabase.
				var row = DataSourcetableROB_Ogolny_z_Typem.ReadRow(RowNumber);
				tableROB_Ogolny_z_Typem.ReadIdentity(row);
				tableROB_Ogolny_z_Typem.ReadTypdla_wielu_ROB(row);
				tableROB_Ogolny_z_Typem.ReadString_1(row);
				tableROB_Ogolny_z_Typem.ReadString_2(row);
				tableROB_Ogolny_z_Typem.ReadString_3(row);
				tableROB_Ogolny_z_Typem.ReadString_4(row);
				tableROB_Ogolny_z_Typem.ReadString_5(row);
				tableROB_Ogolny_z_Typem.ReadNum_1(row);
				tableROB_Ogolny_z_Typem.ReadNum_2(row);
				tableROB_Ogolny_z_Typem.ReadNum_3(row);
				tableROB_Ogolny_z_Typem.ReadNum_4(row);
				tableROB_Ogolny_z_Typem.ReadNum_5(row);
				tableROB_Ogolny_z_Typem.ReadData_1(row);
				tableROB_Ogolny_z_Typem.ReadData_2(row);
				tableROB_Ogolny_z_Typem.ReadData_3(row);
				tableROB_Ogolny_z_Typem.ReadData_4(row);
				tableROB_Ogolny_z_Typem.ReadData_5(row);
				tableROB_Ogolny_z_Typem.ReadLog_1(row);
				tableROB_Ogolny_z_Typem.ReadLog_2(row);
				tableROB_Ogolny_z_Typem.ReadLog_3(row);
				tableROB_Ogolny_z_Typem.ReadLog_4(row);
				tableROB_Ogolny_z_Typem.ReadLog_5(row);
				tableROB_Ogolny_z_Typem.ReadKl_1_1(row);
				tableROB_Ogolny_z_Typem.ReadKl_1_2(row);
				tableROB_Ogolny_z_Typem.ReadKl_1_3(row);
				tableROB_Ogolny_z_Typem.ReadKl_1_4(row);
				tableROB_Ogolny_z_Typem.ReadKl_1_5(row);
				tableROB_Ogolny_z_Typem.ReadKl_1_6(row);
				tableROB_Ogolny_z_Typem.ReadKl_1_7(row);
				tableROB_Ogolny_z_Typem.ReadKl_2_1(row);
				tableROB_Ogolny_z_Typem.ReadKl_2_2(row);
				tableROB_Ogolny_z_Typem.ReadKl_2_3(row);
				tableROB_Ogolny_z_Typem.ReadKl_2_4(row);
				tableROB_Ogolny_z_Typem.ReadKl_2_5(row);
				tableROB_Ogolny_z_Typem.ReadKl_2_6(row);
				tableROB_Ogolny_z_Typem.ReadKl_2_7(row);
				tableROB_Ogolny_z_Typem.ReadKl_3_1(row);
				tableROB_Ogolny_z_Typem.ReadKl_3_2(row);
				tableROB_Ogolny_z_Typem.ReadKl_3_3(row);
				tableROB_Ogolny_z_Typem.ReadKl_3_4(row);
				tableROB_Ogolny_z_Typem.ReadKl_3_5(row);
				tableROB_Ogolny_z_Typem.ReadKl_3_6(row);
				tableROB_Ogolny_z_Typem.ReadKl_3_7(row);
				tableROB_Ogolny_z_Typem.ReadA1(row);
				tableROB_Ogolny_z_Typem.ReadA2(row);
				tableROB_Ogolny_z_Typem.ReadA3(row);
				tableROB_Ogolny_z_Typem.ReadA4(row);
				tableROB_Ogolny_z_Typem.ReadA5(row);
				tableROB_Ogolny_z_Typem.ReadN1(row);
				tableROB_Ogolny_z_Typem.ReadN2(row);
				tableROB_Ogolny_z_Typem.ReadN3(row);
				tableROB_Ogolny_z_Typem.ReadN4(row);
				tableROB_Ogolny_z_Typem.ReadN5(row);
				tableROB_Ogolny_z_Typem.ReadN6(row);
				tableROB_Ogolny_z_Typem.ReadN7(row);
				tableROB_Ogolny_z_Typem.ReadN8(row);
				tableROB_Ogolny_z_Typem.ReadN9(row);
				tableROB_Ogolny_z_Typem.ReadN10(row);
				tableROB_Ogolny_z_Typem.ReadD1(row);
				tableROB_Ogolny_z_Typem.ReadD2(row);
				tableROB_Ogolny_z_Typem.ReadD3(row);
				tableROB_Ogolny_z_Typem.ReadD4(row);
				tableROB_Ogolny_z_Typem.ReadD5(row);
				tableROB_Ogolny_z_Typem.ReadL1(row);
				tableROB_Ogolny_z_Typem.ReadL2(row);
				tableROB_Ogolny_z_Typem.ReadL3(row);
				tableROB_Ogolny_z_Typem.ReadL4(row);
				tableROB_Ogolny_z_Typem.ReadL5(row);
				tableROB_Ogolny_z_Typem.ReadTime(row);
				tableROB_Ogolny_z_Typem.ReadSynt(row);
				tableROB_Ogolny_z_Typem.ReadSubs(row);
				tableROB_Ogolny_z_Typem.ReadAnal(row);
				tableROB_Ogolny_z_Typem.ReadTpPola(row);
				tableROB_Ogolny_z_Typem.ReadGRZ(row);
				tableROB_Ogolny_z_Typem.ReadZdarzenia(row);
			} else {
				// Blank defaults for the new row: empty text, 0m for the decimal amounts,
				// Dates.InitialDate for dates, false for logical fields, a zero TimeSpan for Time,
				// and 0 for the three account parts.
				tableROB_Ogolny_z_Typem.ResetIdentity();
				tableROB_Ogolny_z_Typem.Typdla_wielu_ROB = "";
				tableROB_Ogolny_z_Typem.String_1 = "";
				tableROB_Ogolny_z_Typem.String_2 = "";
				tableROB_Ogolny_z_Typem.String_3 = "";
				tableROB_Ogolny_z_Typem.String_4 = "";
				tableROB_Ogolny_z_Typem.String_5 = "";
				tableROB_Ogolny_z_Typem.Num_1.Obroty = 0m;
				tableROB_Ogolny_z_Typem.Num_2.Obroty = 0m;
				tableROB_Ogolny_z_Typem.Num_3.Obroty = 0m;
				tableROB_Ogolny_z_Typem.Num_4.Obroty = 0m;
				tableROB_Ogolny_z_Typem.Num_5.Obroty = 0m;
				tableROB_Ogolny_z_Typem.Data_1.Data = Dates.InitialDate;
				tableROB_Ogolny_z_Typem.Data_2.Data = Dates.InitialDate;
				tableROB_Ogolny_z_Typem.Data_3.Data = Dates.InitialDate;
				tableROB_Ogolny_z_Typem.Data_4.Data = Dates.InitialDate;
				tableROB_Ogolny_z_Typem.Data_5.Data = Dates.InitialDate;
				tableROB_Ogolny_z_Typem.Log_1 = false;
				tableROB_Ogolny_z_Typem.Log_2 = false;
				tableROB_Ogolny_z_Typem.Log_3 = false;
				tableROB_Ogolny_z_Typem.Log_4 = false;
				tableROB_Ogolny_z_Typem.Log_5 = false;
				tableROB_Ogolny_z_Typem.Kl_1_1 = "";
				tableROB_Ogolny_z_Typem.Kl_1_2 = "";
				tableROB_Ogolny_z_Typem.Kl_1_3 = "";
				tableROB_Ogolny_z_Typem.Kl_1_4 = "";
				tableROB_Ogolny_z_Typem.Kl_1_5 = "";
				tableROB_Ogolny_z_Typem.Kl_1_6 = "";
				tableROB_Ogolny_z_Typem.Kl_1_7 = "";
				tableROB_Ogolny_z_Typem.Kl_2_1 = "";
				tableROB_Ogolny_z_Typem.Kl_2_2 = "";
				tableROB_Ogolny_z_Typem.Kl_2_3 = "";
				tableROB_Ogolny_z_Typem.Kl_2_4 = "";
				tableROB_Ogolny_z_Typem.Kl_2_5 = "";
				tableROB_Ogolny_z_Typem.Kl_2_6 = "";
				tableROB_Ogolny_z_Typem.Kl_2_7 = "";
				tableROB_Ogolny_z_Typem.Kl_3_1 = "";
				tableROB_Ogolny_z_Typem.Kl_3_2 = "";
				tableROB_Ogolny_z_Typem.Kl_3_3 = "";
				tableROB_Ogolny_z_Typem.Kl_3_4 = "";
				tableROB_Ogolny_z_Typem.Kl_3_5 = "";
				tableROB_Ogolny_z_Typem.Kl_3_6 = "";
				tableROB_Ogolny_z_Typem.Kl_3_7 = "";
				tableROB_Ogolny_z_Typem.A1 = "";
				tableROB_Ogolny_z_Typem.A2 = "";
				tableROB_Ogolny_z_Typem.A3 = "";
				tableROB_Ogolny_z_Typem.A4 = "";
				tableROB_Ogolny_z_Typem.A5 = "";
				tableROB_Ogolny_z_Typem.N1.Obroty = 0m;
				tableROB_Ogolny_z_Typem.N2.Obroty = 0m;
				tableROB_Ogolny_z_Typem.N3.Obroty = 0m;
				tableROB_Ogolny_z_Typem.N4.Obroty = 0m;
				tableROB_Ogolny_z_Typem.N5.Obroty = 0m;
				tableROB_Ogolny_z_Typem.N6.Obroty = 0m;
				tableROB_Ogolny_z_Typem.N7.Obroty = 0m;
				tableROB_Ogolny_z_Typem.N8.Obroty = 0m;
				tableROB_Ogolny_z_Typem.N9.Obroty = 0m;
				tableROB_Ogolny_z_Typem.N10.Obroty = 0m;
				tableROB_Ogolny_z_Typem.D1.Data = Dates.InitialDate;
				tableROB_Ogolny_z_Typem.D2.Data = Dates.InitialDate;
				tableROB_Ogolny_z_Typem.D3.Data = Dates.InitialDate;
				tableROB_Ogolny_z_Typem.D4.Data = Dates.InitialDate;
				tableROB_Ogolny_z_Typem.D5.Data = Dates.InitialDate;
				tableROB_Ogolny_z_Typem.L1 = false;
				tableROB_Ogolny_z_Typem.L2 = false;
				tableROB_Ogolny_z_Typem.L3 = false;
				tableROB_Ogolny_z_Typem.L4 = false;
				tableROB_Ogolny_z_Typem.L5 = false;
				tableROB_Ogolny_z_Typem.Time = new TimeSpan(0L);
				tableROB_Ogolny_z_Typem.Synt.Konto_synt_ = 0;
				tableROB_Ogolny_z_Typem.Subs.Konto_subs_ = 0;
				tableROB_Ogolny_z_Typem.Anal.Konto_anal_ = 0;
				tableROB_Ogolny_z_Typem.TpPola = "";
				tableROB_Ogolny_z_Typem.GRZ.Symb_GRZ = "";
				tableROB_Ogolny_z_Typem.Zdarzenia.SYMB_Zdarzenia = "";
			}
			// Only the two successful paths reach this line; each failure return above re-attaches
			// the handlers by itself.
			RegisterUpdateHandlers();
			return true;
		}

		/// <summary>
		/// Dispatches one buffered key, then calls itself for the next one, until the buffer is
		/// empty or CanAcceptKeys refuses. The result is true only when the next-field key moved
		/// the grid to the next row. Each branch that handles the key sets lastKey to null, so the
		/// global handler receives null and nothing is sent back. With sendKeyBack true, an
		/// unhandled key is re-sent with SendKeys; ProcessCmdKey and the KeyDown handler pass
		/// false.
		/// </summary>
		public virtual bool ProcessKeys(bool sendKeyBack) {
			try {
				// When keys are refused, the whole buffer is discarded rather than kept for later.
				if (!executionControl.CanAcceptKeys(this, recordInitControl)) {
					Keyboard.KeyClear();
					return false;
				}
				// DisableKeys stays set while one key is handled. The finally block clears it on
				// every exit, including the early returns.
				executionControl.DisableKeys = true;
				var lastKey = Keyboard.PeekKeyBuffer();
				// An empty buffer ends the recursion, because this return comes before the
				// recursive call at the end.
				if (string.IsNullOrEmpty(lastKey)) {
					return false;
				}
				// The recursion only stops once the buffer is empty, so this call must take the
				// key that the peek found.
				lastKey = Keyboard.PoolKeyBuffer();
				// The main program sees the key first. If it handles the key, no branch below acts
				// on it.
				if (Main_Program.Main_Program.This.ProcessKeys(lastKey, this)) {
					lastKey = null;
				}
				// Close and exit both terminate the task. Cancel and view-refresh both re-query
				// and refresh the grid, and terminate if the refresh fails.
				if (Keyboard.IsEventKey(lastKey, EventDefs.EventClose)) {
					Terminate();
					lastKey = null;
				}
				if (Keyboard.IsEventKey(lastKey, EventDefs.EventCancel)) {
					InitDatabase();
					if (!TableBrowse_ROB_Ogolny_z_Typem.ViewRefresh()) {
						Terminate();
					}
					lastKey = null;
				}
				if (Keyboard.IsEventKey(lastKey, EventDefs.EventExit)) {
					Terminate();
					lastKey = null;
				}
				// The navigation keys move the grid by one row, by one screen, or to either end of
				// the table.
				if (Keyboard.IsEventKey(lastKey, EventDefs.EventNextRow)) {
					TableBrowse_ROB_Ogolny_z_Typem.NextRow();
					lastKey = null;
				}
				if (Keyboard.IsEventKey(lastKey, EventDefs.EventNextScreen)) {
					TableBrowse_ROB_Ogolny_z_Typem.NextScreen();
					lastKey = null;
				}
				if (Keyboard.IsEventKey(lastKey, EventDefs.EventEndTable)) {
					TableBrowse_ROB_Ogolny_z_Typem.LastRow();
					lastKey = null;
				}
				if (Keyboard.IsEventKey(lastKey, EventDefs.EventPreviousRow)) {
					TableBrowse_ROB_Ogolny_z_Typem.PreviousRow();
					lastKey = null;
				}
				if (Keyboard.IsEventKey(lastKey, EventDefs.EventPreviousScreen)) {
					TableBrowse_ROB_Ogolny_z_Typem.PreviousScreen();
					lastKey = null;
				}
				if (Keyboard.IsEventKey(lastKey, EventDefs.EventBeginTable)) {
					TableBrowse_ROB_Ogolny_z_Typem.FirstRow();
					lastKey = null;
				}
				// After a successful search, a view-refresh key is queued and Runtime.ProcessKeys
				// is called, so the refresh goes through the same key path as a typed one. The
				// locate-next key below works the same way.
				if (Keyboard.IsEventKey(lastKey, EventDefs.EventLocateaRecord)) {
					if (executionControl.SearchRecord()) {
						Keyboard.KeyPut(EventDefs.EventViewRefresh);
						Runtime.ProcessKeys();
					}
					lastKey = null;
				}
				if (Keyboard.IsEventKey(lastKey, EventDefs.EventLocateNext)) {
					if (executionControl.SearchNextRecord()) {
						Keyboard.KeyPut(EventDefs.EventViewRefresh);
						Runtime.ProcessKeys();
					}
					lastKey = null;
				}
				// Deleting requires update mode and confirmation from AskDelete. In every other
				// case the key is still consumed, with no effect.
				if (Keyboard.IsEventKey(lastKey, EventDefs.EventDeleteLine)) {
					if (executionControl.IsUpdateMode && UserMessages.AskDelete()) {
						tableROB_Ogolny_z_Typem.Delete();
						Keyboard.KeyPut(EventDefs.EventViewRefresh);
						Runtime.ProcessKeys();
					}
					lastKey = null;
				}
				if (Keyboard.IsEventKey(lastKey, EventDefs.EventViewRefresh)) {
					InitDatabase();
					if (!TableBrowse_ROB_Ogolny_z_Typem.ViewRefresh()) {
						Terminate();
					}
					lastKey = null;
				}
				// Previous-field sends Shift+Tab only when the active control does not take the
				// key itself.
				if (Keyboard.IsEventKey(lastKey, EventDefs.EventPreviousField)) {
					if (!Keyboard.AcceptsKey(lastKey, this.ActiveControl)) {
						Keyboard.SendShiftTabKey();
					}
					lastKey = null;
				}
				// When the active control does not take the next-field key, the grid moves to the
				// next row and true is returned at once, so ProcessCmdKey treats the key as
				// handled. That return skips the global handler, the send-back and the recursive
				// drain, but the finally block still re-enables keys.
				if (Keyboard.IsEventKey(lastKey, EventDefs.EventNextField)) {
					if (!Keyboard.AcceptsKey(lastKey, this.ActiveControl)) {
						TableBrowse_ROB_Ogolny_z_Typem.NextRow();
						return true;
					}
					lastKey = null;
				}
				// Create-records acts only outside create mode. It switches to temporary insert,
				// adds a blank row, goes to the first row, refreshes and binds; DataInitialize
				// treats row 0 in create mode as the new row. In create mode the key is consumed
				// without effect.
				if (Keyboard.IsEventKey(lastKey, EventDefs.EventCreateRecords)) {
					if (!executionControl.IsCreateMode) {
						executionControl.SwitchToTemporaryInsert();
						DataSourcetableROB_Ogolny_z_Typem.CreateNewRow();
						TableBrowse_ROB_Ogolny_z_Typem.FirstRow();
						TableBrowse_ROB_Ogolny_z_Typem.ViewRefresh();
						BindControls();
					}
					lastKey = null;
				}
				// Modify and query switch the mode and rebind at once, because every editor is
				// read-only exactly when the task is in select mode. A queued view-refresh then
				// re-queries the table.
				if (Keyboard.IsEventKey(lastKey, EventDefs.EventModifyRecords)) {
					executionControl.SwitchToUpdate();
					BindControls();
					Keyboard.KeyPut(EventDefs.EventViewRefresh);
					Runtime.ProcessKeys();
					lastKey = null;
				}
				if (Keyboard.IsEventKey(lastKey, EventDefs.EventQueryRecords)) {
					executionControl.SwitchToSelect();
					BindControls();
					Keyboard.KeyPut(EventDefs.EventViewRefresh);
					Runtime.ProcessKeys();
					lastKey = null;
				}
				// Clears the sort list and adds columns 0 to 73 of the table structure before
				// handing the list to SortByCols. GetStructure must return at least 74 entries, or
				// the indexing fails. The grid is then re-queried through a queued view-refresh.
				if (Keyboard.IsEventKey(lastKey, EventDefs.EventSortRecords)) {
					var columns = tableROB_Ogolny_z_Typem.GetStructure();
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
					executionControl.AddSortColumn(columns[53]);
					executionControl.AddSortColumn(columns[54]);
					executionControl.AddSortColumn(columns[55]);
					executionControl.AddSortColumn(columns[56]);
					executionControl.AddSortColumn(columns[57]);
					executionControl.AddSortColumn(columns[58]);
					executionControl.AddSortColumn(columns[59]);
					executionControl.AddSortColumn(columns[60]);
					executionControl.AddSortColumn(columns[61]);
					executionControl.AddSortColumn(columns[62]);
					executionControl.AddSortColumn(columns[63]);
					executionControl.AddSortColumn(columns[64]);
					executionControl.AddSortColumn(columns[65]);
					executionControl.AddSortColumn(columns[66]);
					executionControl.AddSortColumn(columns[67]);
					executionControl.AddSortColumn(columns[68]);
					executionControl.AddSortColumn(columns[69]);
					executionControl.AddSortColumn(columns[70]);
					executionControl.AddSortColumn(columns[71]);
					executionControl.AddSortColumn(columns[72]);
					executionControl.AddSortColumn(columns[73]);
					executionControl.SortByCols(tableROB_Ogolny_z_Typem);
					BindControls();
					Keyboard.KeyPut(EventDefs.EventViewRefresh);
					Runtime.ProcessKeys();
					lastKey = null;
				}
				// View-by-key hands the ordering to SortByIndex, then rebinds and refreshes the
				// same way.
				if (Keyboard.IsEventKey(lastKey, EventDefs.EventViewbyKey)) {
					executionControl.SortByIndex(tableROB_Ogolny_z_Typem);
					BindControls();
					Keyboard.KeyPut(EventDefs.EventViewRefresh);
					Runtime.ProcessKeys();
					lastKey = null;
				}
				// Whatever remains is passed to the global handler, which also receives null after
				// a handled key; its result replaces lastKey.
				lastKey = GlobalEventHandler.HandleGlobalEvents(lastKey);
				// Only when sendKeyBack is true is an unhandled key re-sent. With false it stops
				// here, and ProcessCmdKey falls back to default handling.
				if (sendKeyBack && lastKey != null) {
					Keyboard.SendKeys(lastKey);
				}
			} finally {
				executionControl.DisableKeys = false;
			}
			// Recurses to handle the next buffered key, so the depth grows with the number of keys
			// waiting. The final result of this path is false.
			ProcessKeys(sendKeyBack);
			return false;
		}

		/// <summary>
		/// Registered as FormInitMethod in Run. It queries the table; when the table is empty it
		/// adds a blank row and switches to temporary insert, so the user starts on a new record.
		/// LoadData always runs, InitializeTable then runs, and FetchData runs only if
		/// InitializeTable returned true, because &amp;&amp; stops at the first false. The flow
		/// starts on the active control and the editors are bound. If either of the two checked
		/// steps failed, Terminate closes the task.
		/// </summary>
		private void InitializeForm() {
			var firstFormStatus = true;
			InitDatabase();
			// Here the blank row is created before the mode switch, the opposite order to the
			// create-records key. Both paths end with the source holding a new row in temporary
			// insert mode.
			if (DataSourcetableROB_Ogolny_z_Typem.RowCount() == 0) {
				DataSourcetableROB_Ogolny_z_Typem.CreateNewRow();
				executionControl.SwitchToTemporaryInsert();
			}
			TableBrowse_ROB_Ogolny_z_Typem.LoadData();
			firstFormStatus = firstFormStatus && TableBrowse_ROB_Ogolny_z_Typem.InitializeTable(true);
			firstFormStatus = firstFormStatus && TableBrowse_ROB_Ogolny_z_Typem.FetchData();
			executionControl.ExecuteFlow(this, null, this.ActiveControl);
			BindControls();
			if (!firstFormStatus) {
				Terminate();
			}
		}

		/// <summary>
		/// Wired to Shown; the handler is empty.
		/// </summary>
		private void Browse_ROB_Ogolny_z_Typem_Shown(object sender, EventArgs e) {
		}

		/// <summary>
		/// Flow callback set in Run. When the flow reaches recordFinalizeControl's tab index (76),
		/// the record is inserted if the task is in create mode and the source holds exactly one
		/// row. Example: InitializeForm added a row to an empty table, so RowCount is 1 and tabbing
		/// past the last editor saves it. The nested call passes tab index 0, which does not match
		/// 76, so it just returns true. SelectNextControl then moves focus on from the form,
		/// wrapping to the start.
		/// </summary>
		public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard) {
			// Perform a GUI object flow containing conditional fields and special processing
			if (tabIndex == recordFinalizeControl.TabIndex) {
				if (executionControl.IsCreateMode && DataSourcetableROB_Ogolny_z_Typem.RowCount() == 1) {
					RowFinalize();
				}
				PerformGUI(0, true, true);
				SelectNextControl(this, true, true, true, true);
			}
			return true;
		}

		/// <summary>
		/// Queues the pressed key and dispatches it without re-sending unhandled keys.
		/// </summary>
		private void Browse_ROB_Ogolny_z_Typem_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e) {
			Keyboard.KeyPut(e.KeyData);
			ProcessKeys(false);
		}

		/// <summary>
		/// Adapter with the EventHandler signature, used by the field update subscriptions; sender
		/// and arguments are ignored.
		/// </summary>
		public virtual void BindControls(object sender, EventArgs e) {
			BindControls();
		}

		/// <summary>
		/// Copies the whole record into the editors of the grid's selected row, one field at a
		/// time. Each editor is first made read-only exactly when the task is in select mode, then
		/// receives its value through SetTextIfDifferent or SetValueIfDifferent. Nothing happens
		/// before Run creates the ExecutionControl, or while RowLoadData has binding switched off.
		/// With no selected row, only the active control is updated.
		/// </summary>
		void BindControls() {
			// Bind each control in the form to the data returned from the SQL statement
			if (executionControl == null || !executionControl.BindControls) {
				return;
			}
			// Editors exist only for the selected row, so every field assignment is skipped when
			// no row is selected.
			if (TableBrowse_ROB_Ogolny_z_Typem.SelectedRow != null) {
				// Text fields go straight to the editor as strings.
				TableBrowse_ROB_Ogolny_z_Typem.SelectedRow.EdittableROB_Ogolny_z_Typem_Typdla_wielu_ROB.ReadOnly = executionControl.IsSelectMode;
				var valueTypdla_wielu_ROB = tableROB_Ogolny_z_Typem.Typdla_wielu_ROB;
				TableBrowse_ROB_Ogolny_z_Typem.SelectedRow.EdittableROB_Ogolny_z_Typem_Typdla_wielu_ROB.SetTextIfDifferent(valueTypdla_wielu_ROB);
				TableBrowse_ROB_Ogolny_z_Typem.SelectedRow.EdittableROB_Ogolny_z_Typem_String_1.ReadOnly = executionControl.IsSelectMode;
				var valueString_1 = tableROB_Ogolny_z_Typem.String_1;
				TableBrowse_ROB_Ogolny_z_Typem.SelectedRow.EdittableROB_Ogolny_z_Typem_String_1.SetTextIfDifferent(valueString_1);
				TableBrowse_ROB_Ogolny_z_Typem.SelectedRow.EdittableROB_Ogolny_z_Typem_String_2.ReadOnly = executionControl.IsSelectMode;
				var valueString_2 = tableROB_Ogolny_z_Typem.String_2;
				TableBrowse_ROB_Ogolny_z_Typem.SelectedRow.EdittableROB_Ogolny_z_Typem_String_2.SetTextIfDifferent(valueString_2);
				TableBrowse_ROB_Ogolny_z_Typem.SelectedRow.EdittableROB_Ogolny_z_Typem_String_3.ReadOnly = executionControl.IsSelectMode;
				var valueString_3 = tableROB_Ogolny_z_Typem.String_3;
				TableBrowse_ROB_Ogolny_z_Typem.SelectedRow.EdittableROB_Ogolny_z_Typem_String_3.SetTextIfDifferent(valueString_3);
				TableBrowse_ROB_Ogolny_z_Typem.SelectedRow.EdittableROB_Ogolny_z_Typem_String_4.ReadOnly = executionControl.IsSelectMode;
				var valueString_4 = tableROB_Ogolny_z_Typem.String_4;
				TableBrowse_ROB_Ogolny_z_Typem.SelectedRow.EdittableROB_Ogolny_z_Typem_String_4.SetTextIfDifferent(valueString_4);
				TableBrowse_ROB_Ogolny_z_Typem.SelectedRow.EdittableROB_Ogolny_z_Typem_String_5.ReadOnly = executionControl.IsSelectMode;
				var valueString_5 = tableROB_Ogolny_z_Typem.String_5;
				TableBrowse_ROB_Ogolny_z_Typem.SelectedRow.EdittableROB_Ogolny_z_Typem_String_5.SetTextIfDifferent(valueString_5);
				((TextEditor)TableBrowse_ROB_Ogolny_z_Typem.SelectedRow.EdittableROB_Ogolny_z_Typem_Num_1_Obroty).ReadOnly = executionControl.IsSelectMode;
				// Numeric editors are cast to TextEditor to reach ReadOnly, then take the decimal
				// amount through SetValueIfDifferent.
				var valueNum_1 = tableROB_Ogolny_z_Typem.Num_1.Obroty;
				TableBrowse_ROB_Ogolny_z_Typem.SelectedRow.EdittableROB_Ogolny_z_Typem_Num_1_Obroty.SetValueIfDifferent(valueNum_1);
				((TextEditor)TableBrowse_ROB_Ogolny_z_Typem.SelectedRow.EdittableROB_Ogolny_z_Typem_Num_2_Obroty).ReadOnly = executionControl.IsSelectMode;
				var valueNum_2 = tableROB_Ogolny_z_Typem.Num_2.Obroty;
				TableBrowse_ROB_Ogolny_z_Typem.SelectedRow.EdittableROB_Ogolny_z_Typem_Num_2_Obroty.SetValueIfDifferent(valueNum_2);
				((TextEditor)TableBrowse_ROB_Ogolny_z_Typem.SelectedRow.EdittableROB_Ogolny_z_Typem_Num_3_Obroty).ReadOnly = executionControl.IsSelectMode;
				var valueNum_3 = tableROB_Ogolny_z_Typem.Num_3.Obroty;
				TableBrowse_ROB_Ogolny_z_Typem.SelectedRow.EdittableROB_Ogolny_z_Typem_Num_3_Obroty.SetValueIfDifferent(valueNum_3);
				((TextEditor)TableBrowse_ROB_Ogolny_z_Typem.SelectedRow.EdittableROB_Ogolny_z_Typem_Num_4_Obroty).ReadOnly = executionControl.IsSelectMode;
				var valueNum_4 = tableROB_Ogolny_z_Typem.Num_4.Obroty;
				TableBrowse_ROB_Ogolny_z_Typem.SelectedRow.EdittableROB_Ogolny_z_Typem_Num_4_Obroty.SetValueIfDifferent(valueNum_4);
				((TextEditor)TableBrowse_ROB_Ogolny_z_Typem.SelectedRow.EdittableROB_Ogolny_z_Typem_Num_5_Obroty).ReadOnly = executionControl.IsSelectMode;
				var valueNum_5 = tableROB_Ogolny_z_Typem.Num_5.Obroty;
				TableBrowse_ROB_Ogolny_z_Typem.SelectedRow.EdittableROB_Ogolny_z_Typem_Num_5_Obroty.SetValueIfDifferent(valueNum_5);
				((TextEditor)TableBrowse_ROB_Ogolny_z_Typem.SelectedRow.EdittableROB_Ogolny_z_Typem_Data_1_Data).ReadOnly = executionControl.IsSelectMode;
				// Date fields bind in the same way, using the date value.
				var valueData_1 = tableROB_Ogolny_z_Typem.Data_1.Data;
				TableBrowse_ROB_Ogolny_z_Typem.SelectedRow.EdittableROB_Ogolny_z_Typem_Data_1_Data.SetValueIfDifferent(valueData_1);
				((TextEditor)TableBrowse_ROB_Ogolny_z_Typem.SelectedRow.EdittableROB_Ogolny_z_Typem_Data_2_Data).ReadOnly = executionControl.IsSelectMode;
				var valueData_2 = tableROB_Ogolny_z_Typem.Data_2.Data;
				TableBrowse_ROB_Ogolny_z_Typem.SelectedRow.EdittableROB_Ogolny_z_Typem_Data_2_Data.SetValueIfDifferent(valueData_2);
				((TextEditor)TableBrowse_ROB_Ogolny_z_Typem.SelectedRow.EdittableROB_Ogolny_z_Typem_Data_3_Data).ReadOnly = executionControl.IsSelectMode;
				var valueData_3 = tableROB_Ogolny_z_Typem.Data_3.Data;
				TableBrowse_ROB_Ogolny_z_Typem.SelectedRow.EdittableROB_Ogolny_z_Typem_Data_3_Data.SetValueIfDifferent(valueData_3);
				((TextEditor)TableBrowse_ROB_Ogolny_z_Typem.SelectedRow.EdittableROB_Ogolny_z_Typem_Data_4_Data).ReadOnly = executionControl.IsSelectMode;
				var valueData_4 = tableROB_Ogolny_z_Typem.Data_4.Data;
				TableBrowse_ROB_Ogolny_z_Typem.SelectedRow.EdittableROB_Ogolny_z_Typem_Data_4_Data.SetValueIfDifferent(valueData_4);
				((TextEditor)TableBrowse_ROB_Ogolny_z_Typem.SelectedRow.EdittableROB_Ogolny_z_Typem_Data_5_Data).ReadOnly = executionControl.IsSelectMode;
				var valueData_5 = tableROB_Ogolny_z_Typem.Data_5.Data;
				TableBrowse_ROB_Ogolny_z_Typem.SelectedRow.EdittableROB_Ogolny_z_Typem_Data_5_Data.SetValueIfDifferent(valueData_5);
				TableBrowse_ROB_Ogolny_z_Typem.SelectedRow.EdittableROB_Ogolny_z_Typem_Log_1.ReadOnly = executionControl.IsSelectMode;
				// Logical fields bind through their text form, Log_1_String, rather than through
				// the bool.
				var valueLog_1 = tableROB_Ogolny_z_Typem.Log_1_String;
				TableBrowse_ROB_Ogolny_z_Typem.SelectedRow.EdittableROB_Ogolny_z_Typem_Log_1.SetTextIfDifferent(valueLog_1);
				TableBrowse_ROB_Ogolny_z_Typem.SelectedRow.EdittableROB_Ogolny_z_Typem_Log_2.ReadOnly = executionControl.IsSelectMode;
				var valueLog_2 = tableROB_Ogolny_z_Typem.Log_2_String;
				TableBrowse_ROB_Ogolny_z_Typem.SelectedRow.EdittableROB_Ogolny_z_Typem_Log_2.SetTextIfDifferent(valueLog_2);
				TableBrowse_ROB_Ogolny_z_Typem.SelectedRow.EdittableROB_Ogolny_z_Typem_Log_3.ReadOnly = executionControl.IsSelectMode;
				var valueLog_3 = tableROB_Ogolny_z_Typem.Log_3_String;
				TableBrowse_ROB_Ogolny_z_Typem.SelectedRow.EdittableROB_Ogolny_z_Typem_Log_3.SetTextIfDifferent(valueLog_3);
				TableBrowse_ROB_Ogolny_z_Typem.SelectedRow.EdittableROB_Ogolny_z_Typem_Log_4.ReadOnly = executionControl.IsSelectMode;
				var valueLog_4 = tableROB_Ogolny_z_Typem.Log_4_String;
				TableBrowse_ROB_Ogolny_z_Typem.SelectedRow.EdittableROB_Ogolny_z_Typem_Log_4.SetTextIfDifferent(valueLog_4);
				TableBrowse_ROB_Ogolny_z_Typem.SelectedRow.EdittableROB_Ogolny_z_Typem_Log_5.ReadOnly = executionControl.IsSelectMode;
				var valueLog_5 = tableROB_Ogolny_z_Typem.Log_5_String;
				TableBrowse_ROB_Ogolny_z_Typem.SelectedRow.EdittableROB_Ogolny_z_Typem_Log_5.SetTextIfDifferent(valueLog_5);
				TableBrowse_ROB_Ogolny_z_Typem.SelectedRow.EdittableROB_Ogolny_z_Typem_Kl_1_1.ReadOnly = executionControl.IsSelectMode;
				var valueKl_1_1 = tableROB_Ogolny_z_Typem.Kl_1_1;
				TableBrowse_ROB_Ogolny_z_Typem.SelectedRow.EdittableROB_Ogolny_z_Typem_Kl_1_1.SetTextIfDifferent(valueKl_1_1);
				TableBrowse_ROB_Ogolny_z_Typem.SelectedRow.EdittableROB_Ogolny_z_Typem_Kl_1_2.ReadOnly = executionControl.IsSelectMode;
				var valueKl_1_2 = tableROB_Ogolny_z_Typem.Kl_1_2;
				TableBrowse_ROB_Ogolny_z_Typem.SelectedRow.EdittableROB_Ogolny_z_Typem_Kl_1_2.SetTextIfDifferent(valueKl_1_2);
				TableBrowse_ROB_Ogolny_z_Typem.SelectedRow.EdittableROB_Ogolny_z_Typem_Kl_1_3.ReadOnly = executionControl.IsSelectMode;
				var valueKl_1_3 = tableROB_Ogolny_z_Typem.Kl_1_3;
				TableBrowse_ROB_Ogolny_z_Typem.SelectedRow.EdittableROB_Ogolny_z_Typem_Kl_1_3.SetTextIfDifferent(valueKl_1_3);
				TableBrowse_ROB_Ogolny_z_Typem.SelectedRow.EdittableROB_Ogolny_z_Typem_Kl_1_4.ReadOnly = executionControl.IsSelectMode;
				var valueKl_1_4 = tableROB_Ogolny_z_Typem.Kl_1_4;
				TableBrowse_ROB_Ogolny_z_Typem.SelectedRow.EdittableROB_Ogolny_z_Typem_Kl_1_4.SetTextIfDifferent(valueKl_1_4);
				TableBrowse_ROB_Ogolny_z_Typem.SelectedRow.EdittableROB_Ogolny_z_Typem_Kl_1_5.ReadOnly = executionControl.IsSelectMode;
				var valueKl_1_5 = tableROB_Ogolny_z_Typem.Kl_1_5;
				TableBrowse_ROB_Ogolny_z_Typem.SelectedRow.EdittableROB_Ogolny_z_Typem_Kl_1_5.SetTextIfDifferent(valueKl_1_5);
				TableBrowse_ROB_Ogolny_z_Typem.SelectedRow.EdittableROB_Ogolny_z_Typem_Kl_1_6.ReadOnly = executionControl.IsSelectMode;
				var valueKl_1_6 = tableROB_Ogolny_z_Typem.Kl_1_6;
				TableBrowse_ROB_Ogolny_z_Typem.SelectedRow.EdittableROB_Ogolny_z_Typem_Kl_1_6.SetTextIfDifferent(valueKl_1_6);
				TableBrowse_ROB_Ogolny_z_Typem.SelectedRow.EdittableROB_Ogolny_z_Typem_Kl_1_7.ReadOnly = executionControl.IsSelectMode;
				var valueKl_1_7 = tableROB_Ogolny_z_Typem.Kl_1_7;
				TableBrowse_ROB_Ogolny_z_Typem.SelectedRow.EdittableROB_Ogolny_z_Typem_Kl_1_7.SetTextIfDifferent(valueKl_1_7);
				TableBrowse_ROB_Ogolny_z_Typem.SelectedRow.EdittableROB_Ogolny_z_Typem_Kl_2_1.ReadOnly = executionControl.IsSelectMode;
				var valueKl_2_1 = tableROB_Ogolny_z_Typem.Kl_2_1;
				TableBrowse_ROB_Ogolny_z_Typem.SelectedRow.EdittableROB_Ogolny_z_Typem_Kl_2_1.SetTextIfDifferent(valueKl_2_1);
				TableBrowse_ROB_Ogolny_z_Typem.SelectedRow.EdittableROB_Ogolny_z_Typem_Kl_2_2.ReadOnly = executionControl.IsSelectMode;
				var valueKl_2_2 = tableROB_Ogolny_z_Typem.Kl_2_2;
				TableBrowse_ROB_Ogolny_z_Typem.SelectedRow.EdittableROB_Ogolny_z_Typem_Kl_2_2.SetTextIfDifferent(valueKl_2_2);
				TableBrowse_ROB_Ogolny_z_Typem.SelectedRow.EdittableROB_Ogolny_z_Typem_Kl_2_3.ReadOnly = executionControl.IsSelectMode;
				var valueKl_2_3 = tableROB_Ogolny_z_Typem.Kl_2_3;
				TableBrowse_ROB_Ogolny_z_Typem.SelectedRow.EdittableROB_Ogolny_z_Typem_Kl_2_3.SetTextIfDifferent(valueKl_2_3);
				TableBrowse_ROB_Ogolny_z_Typem.SelectedRow.EdittableROB_Ogolny_z_Typem_Kl_2_4.ReadOnly = executionControl.IsSelectMode;
				var valueKl_2_4 = tableROB_Ogolny_z_Typem.Kl_2_4;
				TableBrowse_ROB_Ogolny_z_Typem.SelectedRow.EdittableROB_Ogolny_z_Typem_Kl_2_4.SetTextIfDifferent(valueKl_2_4);
				TableBrowse_ROB_Ogolny_z_Typem.SelectedRow.EdittableROB_Ogolny_z_Typem_Kl_2_5.ReadOnly = executionControl.IsSelectMode;
				var valueKl_2_5 = tableROB_Ogolny_z_Typem.Kl_2_5;
				TableBrowse_ROB_Ogolny_z_Typem.SelectedRow.EdittableROB_Ogolny_z_Typem_Kl_2_5.SetTextIfDifferent(valueKl_2_5);
				TableBrowse_ROB_Ogolny_z_Typem.SelectedRow.EdittableROB_Ogolny_z_Typem_Kl_2_6.ReadOnly = executionControl.IsSelectMode;
				var valueKl_2_6 = tableROB_Ogolny_z_Typem.Kl_2_6;
				TableBrowse_ROB_Ogolny_z_Typem.SelectedRow.EdittableROB_Ogolny_z_Typem_Kl_2_6.SetTextIfDifferent(valueKl_2_6);
				TableBrowse_ROB_Ogolny_z_Typem.SelectedRow.EdittableROB_Ogolny_z_Typem_Kl_2_7.ReadOnly = executionControl.IsSelectMode;
				var valueKl_2_7 = tableROB_Ogolny_z_Typem.Kl_2_7;
				TableBrowse_ROB_Ogolny_z_Typem.SelectedRow.EdittableROB_Ogolny_z_Typem_Kl_2_7.SetTextIfDifferent(valueKl_2_7);
				TableBrowse_ROB_Ogolny_z_Typem.SelectedRow.EdittableROB_Ogolny_z_Typem_Kl_3_1.ReadOnly = executionControl.IsSelectMode;
				var valueKl_3_1 = tableROB_Ogolny_z_Typem.Kl_3_1;
				TableBrowse_ROB_Ogolny_z_Typem.SelectedRow.EdittableROB_Ogolny_z_Typem_Kl_3_1.SetTextIfDifferent(valueKl_3_1);
				TableBrowse_ROB_Ogolny_z_Typem.SelectedRow.EdittableROB_Ogolny_z_Typem_Kl_3_2.ReadOnly = executionControl.IsSelectMode;
				var valueKl_3_2 = tableROB_Ogolny_z_Typem.Kl_3_2;
				TableBrowse_ROB_Ogolny_z_Typem.SelectedRow.EdittableROB_Ogolny_z_Typem_Kl_3_2.SetTextIfDifferent(valueKl_3_2);
				TableBrowse_ROB_Ogolny_z_Typem.SelectedRow.EdittableROB_Ogolny_z_Typem_Kl_3_3.ReadOnly = executionControl.IsSelectMode;
				var valueKl_3_3 = tableROB_Ogolny_z_Typem.Kl_3_3;
				TableBrowse_ROB_Ogolny_z_Typem.SelectedRow.EdittableROB_Ogolny_z_Typem_Kl_3_3.SetTextIfDifferent(valueKl_3_3);
				TableBrowse_ROB_Ogolny_z_Typem.SelectedRow.EdittableROB_Ogolny_z_Typem_Kl_3_4.ReadOnly = executionControl.IsSelectMode;
				var valueKl_3_4 = tableROB_Ogolny_z_Typem.Kl_3_4;
				TableBrowse_ROB_Ogolny_z_Typem.SelectedRow.EdittableROB_Ogolny_z_Typem_Kl_3_4.SetTextIfDifferent(valueKl_3_4);
				TableBrowse_ROB_Ogolny_z_Typem.SelectedRow.EdittableROB_Ogolny_z_Typem_Kl_3_5.ReadOnly = executionControl.IsSelectMode;
				var valueKl_3_5 = tableROB_Ogolny_z_Typem.Kl_3_5;
				TableBrowse_ROB_Ogolny_z_Typem.SelectedRow.EdittableROB_Ogolny_z_Typem_Kl_3_5.SetTextIfDifferent(valueKl_3_5);
				TableBrowse_ROB_Ogolny_z_Typem.SelectedRow.EdittableROB_Ogolny_z_Typem_Kl_3_6.ReadOnly = executionControl.IsSelectMode;
				var valueKl_3_6 = tableROB_Ogolny_z_Typem.Kl_3_6;
				TableBrowse_ROB_Ogolny_z_Typem.SelectedRow.EdittableROB_Ogolny_z_Typem_Kl_3_6.SetTextIfDifferent(valueKl_3_6);
				TableBrowse_ROB_Ogolny_z_Typem.SelectedRow.EdittableROB_Ogolny_z_Typem_Kl_3_7.ReadOnly = executionControl.IsSelectMode;
				var valueKl_3_7 = tableROB_Ogolny_z_Typem.Kl_3_7;
				TableBrowse_ROB_Ogolny_z_Typem.SelectedRow.EdittableROB_Ogolny_z_Typem_Kl_3_7.SetTextIfDifferent(valueKl_3_7);
				TableBrowse_ROB_Ogolny_z_Typem.SelectedRow.EdittableROB_Ogolny_z_Typem_A1.ReadOnly = executionControl.IsSelectMode;
				var valueA1 = tableROB_Ogolny_z_Typem.A1;
				TableBrowse_ROB_Ogolny_z_Typem.SelectedRow.EdittableROB_Ogolny_z_Typem_A1.SetTextIfDifferent(valueA1);
				TableBrowse_ROB_Ogolny_z_Typem.SelectedRow.EdittableROB_Ogolny_z_Typem_A2.ReadOnly = executionControl.IsSelectMode;
				var valueA2 = tableROB_Ogolny_z_Typem.A2;
				TableBrowse_ROB_Ogolny_z_Typem.SelectedRow.EdittableROB_Ogolny_z_Typem_A2.SetTextIfDifferent(valueA2);
				TableBrowse_ROB_Ogolny_z_Typem.SelectedRow.EdittableROB_Ogolny_z_Typem_A3.ReadOnly = executionControl.IsSelectMode;
				var valueA3 = tableROB_Ogolny_z_Typem.A3;
				TableBrowse_ROB_Ogolny_z_Typem.SelectedRow.EdittableROB_Ogolny_z_Typem_A3.SetTextIfDifferent(valueA3);
				TableBrowse_ROB_Ogolny_z_Typem.SelectedRow.EdittableROB_Ogolny_z_Typem_A4.ReadOnly = executionControl.IsSelectMode;
				var valueA4 = tableROB_Ogolny_z_Typem.A4;
				TableBrowse_ROB_Ogolny_z_Typem.SelectedRow.EdittableROB_Ogolny_z_Typem_A4.SetTextIfDifferent(valueA4);
				TableBrowse_ROB_Ogolny_z_Typem.SelectedRow.EdittableROB_Ogolny_z_Typem_A5.ReadOnly = executionControl.IsSelectMode;
				var valueA5 = tableROB_Ogolny_z_Typem.A5;
				TableBrowse_ROB_Ogolny_z_Typem.SelectedRow.EdittableROB_Ogolny_z_Typem_A5.SetTextIfDifferent(valueA5);
				((TextEditor)TableBrowse_ROB_Ogolny_z_Typem.SelectedRow.EdittableROB_Ogolny_z_Typem_N1_Obroty).ReadOnly = executionControl.IsSelectMode;
				var valueN1 = tableROB_Ogolny_z_Typem.N1.Obroty;
				TableBrowse_ROB_Ogolny_z_Typem.SelectedRow.EdittableROB_Ogolny_z_Typem_N1_Obroty.SetValueIfDifferent(valueN1);
				((TextEditor)TableBrowse_ROB_Ogolny_z_Typem.SelectedRow.EdittableROB_Ogolny_z_Typem_N2_Obroty).ReadOnly = executionControl.IsSelectMode;
				var valueN2 = tableROB_Ogolny_z_Typem.N2.Obroty;
				TableBrowse_ROB_Ogolny_z_Typem.SelectedRow.EdittableROB_Ogolny_z_Typem_N2_Obroty.SetValueIfDifferent(valueN2);
				((TextEditor)TableBrowse_ROB_Ogolny_z_Typem.SelectedRow.EdittableROB_Ogolny_z_Typem_N3_Obroty).ReadOnly = executionControl.IsSelectMode;
				var valueN3 = tableROB_Ogolny_z_Typem.N3.Obroty;
				TableBrowse_ROB_Ogolny_z_Typem.SelectedRow.EdittableROB_Ogolny_z_Typem_N3_Obroty.SetValueIfDifferent(valueN3);
				((TextEditor)TableBrowse_ROB_Ogolny_z_Typem.SelectedRow.EdittableROB_Ogolny_z_Typem_N4_Obroty).ReadOnly = executionControl.IsSelectMode;
				var valueN4 = tableROB_Ogolny_z_Typem.N4.Obroty;
				TableBrowse_ROB_Ogolny_z_Typem.SelectedRow.EdittableROB_Ogolny_z_Typem_N4_Obroty.SetValueIfDifferent(valueN4);
				((TextEditor)TableBrowse_ROB_Ogolny_z_Typem.SelectedRow.EdittableROB_Ogolny_z_Typem_N5_Obroty).ReadOnly = executionControl.IsSelectMode;
				var valueN5 = tableROB_Ogolny_z_Typem.N5.Obroty;
				TableBrowse_ROB_Ogolny_z_Typem.SelectedRow.EdittableROB_Ogolny_z_Typem_N5_Obroty.SetValueIfDifferent(valueN5);
				((TextEditor)TableBrowse_ROB_Ogolny_z_Typem.SelectedRow.EdittableROB_Ogolny_z_Typem_N6_Obroty).ReadOnly = executionControl.IsSelectMode;
				var valueN6 = tableROB_Ogolny_z_Typem.N6.Obroty;
				TableBrowse_ROB_Ogolny_z_Typem.SelectedRow.EdittableROB_Ogolny_z_Typem_N6_Obroty.SetValueIfDifferent(valueN6);
				((TextEditor)TableBrowse_ROB_Ogolny_z_Typem.SelectedRow.EdittableROB_Ogolny_z_Typem_N7_Obroty).ReadOnly = executionControl.IsSelectMode;
				var valueN7 = tableROB_Ogolny_z_Typem.N7.Obroty;
				TableBrowse_ROB_Ogolny_z_Typem.SelectedRow.EdittableROB_Ogolny_z_Typem_N7_Obroty.SetValueIfDifferent(valueN7);
				((TextEditor)TableBrowse_ROB_Ogolny_z_Typem.SelectedRow.EdittableROB_Ogolny_z_Typem_N8_Obroty).ReadOnly = executionControl.IsSelectMode;
				var valueN8 = tableROB_Ogolny_z_Typem.N8.Obroty;
				TableBrowse_ROB_Ogolny_z_Typem.SelectedRow.EdittableROB_Ogolny_z_Typem_N8_Obroty.SetValueIfDifferent(valueN8);
				((TextEditor)TableBrowse_ROB_Ogolny_z_Typem.SelectedRow.EdittableROB_Ogolny_z_Typem_N9_Obroty).ReadOnly = executionControl.IsSelectMode;
				var valueN9 = tableROB_Ogolny_z_Typem.N9.Obroty;
				TableBrowse_ROB_Ogolny_z_Typem.SelectedRow.EdittableROB_Ogolny_z_Typem_N9_Obroty.SetValueIfDifferent(valueN9);
				((TextEditor)TableBrowse_ROB_Ogolny_z_Typem.SelectedRow.EdittableROB_Ogolny_z_Typem_N10_Obroty).ReadOnly = executionControl.IsSelectMode;
				var valueN10 = tableROB_Ogolny_z_Typem.N10.Obroty;
				TableBrowse_ROB_Ogolny_z_Typem.SelectedRow.EdittableROB_Ogolny_z_Typem_N10_Obroty.SetValueIfDifferent(valueN10);
				((TextEditor)TableBrowse_ROB_Ogolny_z_Typem.SelectedRow.EdittableROB_Ogolny_z_Typem_D1_Data).ReadOnly = executionControl.IsSelectMode;
				var valueD1 = tableROB_Ogolny_z_Typem.D1.Data;
				TableBrowse_ROB_Ogolny_z_Typem.SelectedRow.EdittableROB_Ogolny_z_Typem_D1_Data.SetValueIfDifferent(valueD1);
				((TextEditor)TableBrowse_ROB_Ogolny_z_Typem.SelectedRow.EdittableROB_Ogolny_z_Typem_D2_Data).ReadOnly = executionControl.IsSelectMode;
				var valueD2 = tableROB_Ogolny_z_Typem.D2.Data;
				TableBrowse_ROB_Ogolny_z_Typem.SelectedRow.EdittableROB_Ogolny_z_Typem_D2_Data.SetValueIfDifferent(valueD2);
				((TextEditor)TableBrowse_ROB_Ogolny_z_Typem.SelectedRow.EdittableROB_Ogolny_z_Typem_D3_Data).ReadOnly = executionControl.IsSelectMode;
				var valueD3 = tableROB_Ogolny_z_Typem.D3.Data;
				TableBrowse_ROB_Ogolny_z_Typem.SelectedRow.EdittableROB_Ogolny_z_Typem_D3_Data.SetValueIfDifferent(valueD3);
				((TextEditor)TableBrowse_ROB_Ogolny_z_Typem.SelectedRow.EdittableROB_Ogolny_z_Typem_D4_Data).ReadOnly = executionControl.IsSelectMode;
				var valueD4 = tableROB_Ogolny_z_Typem.D4.Data;
				TableBrowse_ROB_Ogolny_z_Typem.SelectedRow.EdittableROB_Ogolny_z_Typem_D4_Data.SetValueIfDifferent(valueD4);
				((TextEditor)TableBrowse_ROB_Ogolny_z_Typem.SelectedRow.EdittableROB_Ogolny_z_Typem_D5_Data).ReadOnly = executionControl.IsSelectMode;
				var valueD5 = tableROB_Ogolny_z_Typem.D5.Data;
				TableBrowse_ROB_Ogolny_z_Typem.SelectedRow.EdittableROB_Ogolny_z_Typem_D5_Data.SetValueIfDifferent(valueD5);
				TableBrowse_ROB_Ogolny_z_Typem.SelectedRow.EdittableROB_Ogolny_z_Typem_L1.ReadOnly = executionControl.IsSelectMode;
				// The L fields bind through their text forms in the same way as the Log fields.
				var valueL1 = tableROB_Ogolny_z_Typem.L1_String;
				TableBrowse_ROB_Ogolny_z_Typem.SelectedRow.EdittableROB_Ogolny_z_Typem_L1.SetTextIfDifferent(valueL1);
				TableBrowse_ROB_Ogolny_z_Typem.SelectedRow.EdittableROB_Ogolny_z_Typem_L2.ReadOnly = executionControl.IsSelectMode;
				var valueL2 = tableROB_Ogolny_z_Typem.L2_String;
				TableBrowse_ROB_Ogolny_z_Typem.SelectedRow.EdittableROB_Ogolny_z_Typem_L2.SetTextIfDifferent(valueL2);
				TableBrowse_ROB_Ogolny_z_Typem.SelectedRow.EdittableROB_Ogolny_z_Typem_L3.ReadOnly = executionControl.IsSelectMode;
				var valueL3 = tableROB_Ogolny_z_Typem.L3_String;
				TableBrowse_ROB_Ogolny_z_Typem.SelectedRow.EdittableROB_Ogolny_z_Typem_L3.SetTextIfDifferent(valueL3);
				TableBrowse_ROB_Ogolny_z_Typem.SelectedRow.EdittableROB_Ogolny_z_Typem_L4.ReadOnly = executionControl.IsSelectMode;
				var valueL4 = tableROB_Ogolny_z_Typem.L4_String;
				TableBrowse_ROB_Ogolny_z_Typem.SelectedRow.EdittableROB_Ogolny_z_Typem_L4.SetTextIfDifferent(valueL4);
				TableBrowse_ROB_Ogolny_z_Typem.SelectedRow.EdittableROB_Ogolny_z_Typem_L5.ReadOnly = executionControl.IsSelectMode;
				var valueL5 = tableROB_Ogolny_z_Typem.L5_String;
				TableBrowse_ROB_Ogolny_z_Typem.SelectedRow.EdittableROB_Ogolny_z_Typem_L5.SetTextIfDifferent(valueL5);
				((TextEditor)TableBrowse_ROB_Ogolny_z_Typem.SelectedRow.EdittableROB_Ogolny_z_Typem_Time).ReadOnly = executionControl.IsSelectMode;
				// Time binds as its TimeSpan value.
				var valueTime = tableROB_Ogolny_z_Typem.Time;
				TableBrowse_ROB_Ogolny_z_Typem.SelectedRow.EdittableROB_Ogolny_z_Typem_Time.SetValueIfDifferent(valueTime);
				((TextEditor)TableBrowse_ROB_Ogolny_z_Typem.SelectedRow.EdittableROB_Ogolny_z_Typem_Synt_Konto_synt_).ReadOnly = executionControl.IsSelectMode;
				// The three account parts are converted to decimal for the numeric editor.
				var valueSynt = tableROB_Ogolny_z_Typem.Synt.Konto_synt_;
				TableBrowse_ROB_Ogolny_z_Typem.SelectedRow.EdittableROB_Ogolny_z_Typem_Synt_Konto_synt_.SetValueIfDifferent((decimal)valueSynt);
				((TextEditor)TableBrowse_ROB_Ogolny_z_Typem.SelectedRow.EdittableROB_Ogolny_z_Typem_Subs_Konto_subs_).ReadOnly = executionControl.IsSelectMode;
				var valueSubs = tableROB_Ogolny_z_Typem.Subs.Konto_subs_;
				TableBrowse_ROB_Ogolny_z_Typem.SelectedRow.EdittableROB_Ogolny_z_Typem_Subs_Konto_subs_.SetValueIfDifferent((decimal)valueSubs);
				((TextEditor)TableBrowse_ROB_Ogolny_z_Typem.SelectedRow.EdittableROB_Ogolny_z_Typem_Anal_Konto_anal_).ReadOnly = executionControl.IsSelectMode;
				var valueAnal = tableROB_Ogolny_z_Typem.Anal.Konto_anal_;
				TableBrowse_ROB_Ogolny_z_Typem.SelectedRow.EdittableROB_Ogolny_z_Typem_Anal_Konto_anal_.SetValueIfDifferent((decimal)valueAnal);
				TableBrowse_ROB_Ogolny_z_Typem.SelectedRow.EdittableROB_Ogolny_z_Typem_TpPola.ReadOnly = executionControl.IsSelectMode;
				var valueTpPola = tableROB_Ogolny_z_Typem.TpPola;
				TableBrowse_ROB_Ogolny_z_Typem.SelectedRow.EdittableROB_Ogolny_z_Typem_TpPola.SetTextIfDifferent(valueTpPola);
				TableBrowse_ROB_Ogolny_z_Typem.SelectedRow.EdittableROB_Ogolny_z_Typem_GRZ_Symb_GRZ.ReadOnly = executionControl.IsSelectMode;
				// The symbol fields bind as text taken from their nested objects.
				var valueGRZ = tableROB_Ogolny_z_Typem.GRZ.Symb_GRZ;
				TableBrowse_ROB_Ogolny_z_Typem.SelectedRow.EdittableROB_Ogolny_z_Typem_GRZ_Symb_GRZ.SetTextIfDifferent(valueGRZ);
				TableBrowse_ROB_Ogolny_z_Typem.SelectedRow.EdittableROB_Ogolny_z_Typem_Zdarzenia_SYMB_Zdarzenia.ReadOnly = executionControl.IsSelectMode;
				var valueZdarzenia = tableROB_Ogolny_z_Typem.Zdarzenia.SYMB_Zdarzenia;
				TableBrowse_ROB_Ogolny_z_Typem.SelectedRow.EdittableROB_Ogolny_z_Typem_Zdarzenia_SYMB_Zdarzenia.SetTextIfDifferent(valueZdarzenia);
			}
			// Runs whether or not a row is selected, after all the editors have been set.
			KMPRuntime.Lang.Runtime.UpdateActiveControl(this);
		}

		/// <summary>
		/// When focus leaves a control other than the last one recorded, the flow runs for the
		/// control that is now active. The comparison stops the flow from running again when the
		/// same control is validated twice in a row.
		/// </summary>
		private void recordInitControl_Validated(object sender, EventArgs e) {
			if (executionControl.PreviousControl != sender) {
				executionControl.PreviousControl = (System.Windows.Forms.Control)sender;
				executionControl.CurrentControl = this.ActiveControl;
				executionControl.ExecuteFlow(this, null, executionControl.CurrentControl);
			}
		}

		/// <summary>
		/// Wired to the Enter event of recordFinalizeControl and left empty; the insert at that
		/// position happens in PerformGUI.
		/// </summary>
		private void recordFinalizeControl_Enter(object sender, EventArgs e) {
		}

		/// <summary>
		/// Form-level key hook. Keys that Keyboard.IgnoreNextKey flags go straight to default
		/// handling; the rest are pushed into the buffer and dispatched. Only a true result from
		/// ProcessKeys, which comes from the next-field key moving rows, marks the key as handled.
		/// Otherwise Windows Forms processes the key as usual.
		/// </summary>
		protected override bool ProcessCmdKey(ref System.Windows.Forms.Message msg, System.Windows.Forms.Keys keyData) {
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
		/// Releases the component container when disposing, and only if it is non-null; the base
		/// Form is disposed in every case.
		/// </summary>
		protected override void Dispose(bool disposing) {
			if (disposing && components != null) components.Dispose();
			base.Dispose(disposing);
		}

		#region Windows Form Designer generated code

		/// <summary>
		/// Layout. The grid is far wider than the client area (9518 against 1054 pixels), and
		/// AutoScroll lets the form scroll sideways. The two cursor-park controls sit off-screen at
		/// (-500,-500) with tab indices 0 and 76, which PerformGUI and ProcessKeys depend on.
		/// KeyPreview lets the form see keys before its controls, and the form opens at (0,0) with
		/// a manual start position.
		/// </summary>
		private void InitializeComponent() {
			this.TableBrowse_ROB_Ogolny_z_Typem = new Browse_ROB_Ogolny_z_TypemTable();
			this.recordFinalizeControl = new KMPRuntime.UI.CursorParkControl();
			this.recordInitControl = new KMPRuntime.UI.CursorParkControl();
			this.SuspendLayout();
			// 
			// TableBrowse_ROB_Ogolny_z_Typem
			// 
			this.TableBrowse_ROB_Ogolny_z_Typem.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.TableBrowse_ROB_Ogolny_z_Typem.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.TableBrowse_ROB_Ogolny_z_Typem.ForeColor = System.Drawing.SystemColors.ControlText;
			this.TableBrowse_ROB_Ogolny_z_Typem.Location = new System.Drawing.Point(5, 13);
			this.TableBrowse_ROB_Ogolny_z_Typem.Name = "TableBrowse_ROB_Ogolny_z_Typem";
			this.TableBrowse_ROB_Ogolny_z_Typem.Size = new System.Drawing.Size(9518, 294);
			// 
			// recordFinalizeControl
			// 
			this.recordFinalizeControl.Location = new System.Drawing.Point(-500, -500);
			this.recordFinalizeControl.Name = "recordFinalizeControl";
			this.recordFinalizeControl.Size = new System.Drawing.Size(10, 20);
			this.recordFinalizeControl.TabIndex = 76;
			this.recordFinalizeControl.Enter += new System.EventHandler(this.recordFinalizeControl_Enter);
			// 
			// recordInitControl
			// 
			this.recordInitControl.Location = new System.Drawing.Point(-500, -500);
			this.recordInitControl.Name = "recordInitControl";
			this.recordInitControl.Size = new System.Drawing.Size(10, 20);
			this.recordInitControl.TabIndex = 0;
			// 
			// Browse_ROB_Ogolny_z_Typem
			// 
			this.AutoScroll = true;
			this.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.ClientSize = new System.Drawing.Size(1054, 453);
			this.Controls.Add(this.TableBrowse_ROB_Ogolny_z_Typem);
			this.Controls.Add(this.recordFinalizeControl);
			this.Controls.Add(this.recordInitControl);
			this.ForeColor = System.Drawing.SystemColors.WindowText;
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Sizable;
			this.KeyPreview = true;
			this.Location = new System.Drawing.Point(0, 0);
			this.MinimumSize = new System.Drawing.Size(1, 1);
			this.Name = "Browse_ROB_Ogolny_z_Typem";
			this.ShowInTaskbar = false;
			this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
			this.Text = "Browse - ROB Ogolny z Typem";
			this.Click += new System.EventHandler(this.Browse_ROB_Ogolny_z_Typem_Click);
			this.Shown += new System.EventHandler(this.Browse_ROB_Ogolny_z_Typem_Shown);
			this.ResumeLayout(false);
			this.PerformLayout();
		}

		#endregion

	}
}
