/*
 * Drives a small WinForms dialog that steps through the rows of the Licencja_PAR table and, for
 * each row, reads one record through a TextInputEngine opened on the parent's P_Sciezka path. Run
 * builds the ExecutionControl, hands it PerformGUI, InitializeForm and Terminate as delegates,
 * opens the input and shows the dialog. InitializeForm opens the table and loops from row 0 while
 * RowLoadData succeeds: it runs the row hooks, then inserts, updates or deletes according to the
 * mode flags, and calls Terminate at the end. Flags on executionControl (BindControls,
 * DisableKeys, FinalizeRecord, IsTerminating, IsOnClosed) are the shared state that keeps loading,
 * key handling and shutdown from re-entering each other.
 */
namespace Zapotrz.iImport_1_91
{
	using System;
	using System.Collections;
	using System.ComponentModel;
	using System.Drawing;
	using System.Runtime.Remoting.Messaging;
	using System.Data;
	using System.Windows.Forms;
	using KMPRuntime.Attribute;
	using KMPRuntime.Database;
	using KMPRuntime.Flow;
	using KMPRuntime.Lang;
	using KMPRuntime.Report;
	using KMPRuntime.UI;
	using Zapotrz.Main_Program;
	using Zapotrz.Model;
	
	/// <summary>
	/// The form owns one TableLicencja_PAR buffer, and every row read or cleared lands in its
	/// fields before the table write for that row.
	/// </summary>
	public class Import_Licencja_PAR : Form
	{
		/// <summary>
		/// Created only in Run, so it is null before Run; BindControls checks for null, while the
		/// other handlers assume Run has already happened.
		/// </summary>
		public ExecutionControl executionControl;
		public TableLicencja_PAR tableLicencja_PAR = new TableLicencja_PAR();
		/// <summary>
		/// Built in RegisterFields with this form as owner, and every table field is registered on
		/// it in the same order as the column list in InitDatabase.
		/// </summary>
		public FieldStack reflect;
		/// <summary>
		/// Opened in Run on the trimmed parent path and closed in Terminate, which also sets it to
		/// null; RowFinalize reads from it once per row.
		/// </summary>
		public TextInputEngine IOImport_Licencja_PA;
		[ParentProgram(false, true)]
		public iImport_1_91 parent;
		/// <summary>
		/// Stays null until InitDatabase runs; DataInitialize reports no row while it is null.
		/// </summary>
		public DataEngine DataSourcetableLicencja_PAR;
		/// <summary>
		/// Target object for each IOImport_Licencja_PA.Read in RowFinalize; set in Run and cleared
		/// in Terminate.
		/// </summary>
		private Report_Import_Licencja_PAR_Import_Licencja_PAR textDataImport_Licencja_PAR_Import_Licencja_PAR;
		private System.ComponentModel.IContainer components = null;
		/// <summary>
		/// Read-only, disabled counter beside the "Rekord:" label; BindControls writes the
		/// iteration count into it.
		/// </summary>
		public NumberEditor EditEmpty_Name;
		public WideLabel LabelRekord;
		/// <summary>
		/// Both park controls sit at (-500,-500), off the visible client area; recordInitControl is
		/// passed to CanAcceptKeys and hidden in RowInitialize, and recordFinalizeControl's
		/// TabIndex of 66 is the value PerformGUI tests for.
		/// </summary>
		public CursorParkControl recordInitControl;
		public CursorParkControl recordFinalizeControl;
		
		/// <summary>
		/// Leaves parent unset; Run reads parent.P_Sciezka, so a form built this way needs parent
		/// assigned before Run.
		/// </summary>
		public Import_Licencja_PAR()
		{
			InitializeComponent();
			
			RegisterFields();
		}
		
		/// <summary>
		/// Stores the calling program before RegisterFields so the whole form is wired before Run
		/// is called.
		/// </summary>
		public Import_Licencja_PAR(iImport_1_91 parentControl)
		{
			InitializeComponent();
			parent = parentControl;
			
			RegisterFields();
		}
		
		/// <summary>
		/// Points every field's update event at BindControls, so a change to any stored column
		/// refreshes the counter display. Must stay paired with UnregisterUpdateHandlers: adding
		/// the same handler twice would make it fire twice per update.
		/// </summary>
		private void RegisterUpdateHandlers()
		{
			tableLicencja_PAR.eventUpdate_PROGRAM_IniGet += BindControls;
			tableLicencja_PAR.eventUpdate_Ilosc_uzytkownikow += BindControls;
			tableLicencja_PAR.eventUpdate_Nr_licencji += BindControls;
			tableLicencja_PAR.eventUpdate_Klucz_Licencji += BindControls;
			tableLicencja_PAR.eventUpdate_Empty_Name += BindControls;
			tableLicencja_PAR.eventUpdate_Empty_Name_1 += BindControls;
			tableLicencja_PAR.eventUpdate_Empty_Name_2 += BindControls;
			tableLicencja_PAR.eventUpdate_Empty_Name_3 += BindControls;
			tableLicencja_PAR.eventUpdate_Empty_Name_4 += BindControls;
			tableLicencja_PAR.eventUpdate_Empty_Name_5 += BindControls;
			tableLicencja_PAR.eventUpdate_Empty_Name_6 += BindControls;
			tableLicencja_PAR.eventUpdate_Empty_Name_7 += BindControls;
			tableLicencja_PAR.eventUpdate_Empty_Name_8 += BindControls;
			tableLicencja_PAR.eventUpdate_Empty_Name_9 += BindControls;
			tableLicencja_PAR.eventUpdate_Empty_Name_10 += BindControls;
			tableLicencja_PAR.eventUpdate_Empty_Name_11 += BindControls;
			tableLicencja_PAR.eventUpdate_Empty_Name_12 += BindControls;
			tableLicencja_PAR.eventUpdate_Empty_Name_13 += BindControls;
			tableLicencja_PAR.eventUpdate_Empty_Name_14 += BindControls;
			tableLicencja_PAR.eventUpdate_Empty_Name_15 += BindControls;
			tableLicencja_PAR.eventUpdate_Empty_Name_16 += BindControls;
			tableLicencja_PAR.eventUpdate_Empty_Name_17 += BindControls;
			tableLicencja_PAR.eventUpdate_Empty_Name_18 += BindControls;
			tableLicencja_PAR.eventUpdate_Empty_Name_19 += BindControls;
			tableLicencja_PAR.eventUpdate_Empty_Name_20 += BindControls;
			tableLicencja_PAR.eventUpdate_Empty_Name_21 += BindControls;
			tableLicencja_PAR.eventUpdate_Empty_Name_22 += BindControls;
			tableLicencja_PAR.eventUpdate_Empty_Name_23 += BindControls;
			tableLicencja_PAR.eventUpdate_Empty_Name_24 += BindControls;
			tableLicencja_PAR.eventUpdate_Empty_Name_25 += BindControls;
			tableLicencja_PAR.eventUpdate_Empty_Name_26 += BindControls;
			tableLicencja_PAR.eventUpdate_Empty_Name_27 += BindControls;
			tableLicencja_PAR.eventUpdate_Empty_Name_28 += BindControls;
			tableLicencja_PAR.eventUpdate_Empty_Name_29 += BindControls;
			tableLicencja_PAR.eventUpdate_Empty_Name_30 += BindControls;
			tableLicencja_PAR.eventUpdate_Empty_Name_31 += BindControls;
			tableLicencja_PAR.eventUpdate_Empty_Name_32 += BindControls;
			tableLicencja_PAR.eventUpdate_Empty_Name_33 += BindControls;
			tableLicencja_PAR.eventUpdate_Empty_Name_34 += BindControls;
			tableLicencja_PAR.eventUpdate_Empty_Name_35 += BindControls;
			tableLicencja_PAR.eventUpdate_Empty_Name_36 += BindControls;
			tableLicencja_PAR.eventUpdate_Empty_Name_37 += BindControls;
			tableLicencja_PAR.eventUpdate_Empty_Name_38 += BindControls;
			tableLicencja_PAR.eventUpdate_Empty_Name_39 += BindControls;
			tableLicencja_PAR.eventUpdate_Empty_Name_40 += BindControls;
			tableLicencja_PAR.eventUpdate_Empty_Name_41 += BindControls;
			tableLicencja_PAR.eventUpdate_Empty_Name_42 += BindControls;
			tableLicencja_PAR.eventUpdate_Empty_Name_43 += BindControls;
			tableLicencja_PAR.eventUpdate_Empty_Name_44 += BindControls;
			tableLicencja_PAR.eventUpdate_Empty_Name_45 += BindControls;
			tableLicencja_PAR.eventUpdate_Empty_Name_46 += BindControls;
			tableLicencja_PAR.eventUpdate_Empty_Name_47 += BindControls;
			tableLicencja_PAR.eventUpdate_Empty_Name_48 += BindControls;
			tableLicencja_PAR.eventUpdate_Empty_Name_49 += BindControls;
			tableLicencja_PAR.eventUpdate_Empty_Name_50 += BindControls;
			tableLicencja_PAR.eventUpdate_Empty_Name_51 += BindControls;
			tableLicencja_PAR.eventUpdate_Empty_Name_52 += BindControls;
			tableLicencja_PAR.eventUpdate_Empty_Name_53 += BindControls;
			tableLicencja_PAR.eventUpdate_Empty_Name_54 += BindControls;
			tableLicencja_PAR.eventUpdate_Empty_Name_55 += BindControls;
			tableLicencja_PAR.eventUpdate_Empty_Name_56 += BindControls;
			tableLicencja_PAR.eventUpdate_Empty_Name_57 += BindControls;
			tableLicencja_PAR.eventUpdate_Empty_Name_58 += BindControls;
			tableLicencja_PAR.eventUpdate_Empty_Name_59 += BindControls;
		}
		
		/// <summary>
		/// Undoes each subscription made in RegisterUpdateHandlers, event for event; DataInitialize
		/// relies on this to detach around field reads and Terminate calls it once at shutdown.
		/// </summary>
		private void UnregisterUpdateHandlers()
		{
			tableLicencja_PAR.eventUpdate_PROGRAM_IniGet -= BindControls;
			tableLicencja_PAR.eventUpdate_Ilosc_uzytkownikow -= BindControls;
			tableLicencja_PAR.eventUpdate_Nr_licencji -= BindControls;
			tableLicencja_PAR.eventUpdate_Klucz_Licencji -= BindControls;
			tableLicencja_PAR.eventUpdate_Empty_Name -= BindControls;
			tableLicencja_PAR.eventUpdate_Empty_Name_1 -= BindControls;
			tableLicencja_PAR.eventUpdate_Empty_Name_2 -= BindControls;
			tableLicencja_PAR.eventUpdate_Empty_Name_3 -= BindControls;
			tableLicencja_PAR.eventUpdate_Empty_Name_4 -= BindControls;
			tableLicencja_PAR.eventUpdate_Empty_Name_5 -= BindControls;
			tableLicencja_PAR.eventUpdate_Empty_Name_6 -= BindControls;
			tableLicencja_PAR.eventUpdate_Empty_Name_7 -= BindControls;
			tableLicencja_PAR.eventUpdate_Empty_Name_8 -= BindControls;
			tableLicencja_PAR.eventUpdate_Empty_Name_9 -= BindControls;
			tableLicencja_PAR.eventUpdate_Empty_Name_10 -= BindControls;
			tableLicencja_PAR.eventUpdate_Empty_Name_11 -= BindControls;
			tableLicencja_PAR.eventUpdate_Empty_Name_12 -= BindControls;
			tableLicencja_PAR.eventUpdate_Empty_Name_13 -= BindControls;
			tableLicencja_PAR.eventUpdate_Empty_Name_14 -= BindControls;
			tableLicencja_PAR.eventUpdate_Empty_Name_15 -= BindControls;
			tableLicencja_PAR.eventUpdate_Empty_Name_16 -= BindControls;
			tableLicencja_PAR.eventUpdate_Empty_Name_17 -= BindControls;
			tableLicencja_PAR.eventUpdate_Empty_Name_18 -= BindControls;
			tableLicencja_PAR.eventUpdate_Empty_Name_19 -= BindControls;
			tableLicencja_PAR.eventUpdate_Empty_Name_20 -= BindControls;
			tableLicencja_PAR.eventUpdate_Empty_Name_21 -= BindControls;
			tableLicencja_PAR.eventUpdate_Empty_Name_22 -= BindControls;
			tableLicencja_PAR.eventUpdate_Empty_Name_23 -= BindControls;
			tableLicencja_PAR.eventUpdate_Empty_Name_24 -= BindControls;
			tableLicencja_PAR.eventUpdate_Empty_Name_25 -= BindControls;
			tableLicencja_PAR.eventUpdate_Empty_Name_26 -= BindControls;
			tableLicencja_PAR.eventUpdate_Empty_Name_27 -= BindControls;
			tableLicencja_PAR.eventUpdate_Empty_Name_28 -= BindControls;
			tableLicencja_PAR.eventUpdate_Empty_Name_29 -= BindControls;
			tableLicencja_PAR.eventUpdate_Empty_Name_30 -= BindControls;
			tableLicencja_PAR.eventUpdate_Empty_Name_31 -= BindControls;
			tableLicencja_PAR.eventUpdate_Empty_Name_32 -= BindControls;
			tableLicencja_PAR.eventUpdate_Empty_Name_33 -= BindControls;
			tableLicencja_PAR.eventUpdate_Empty_Name_34 -= BindControls;
			tableLicencja_PAR.eventUpdate_Empty_Name_35 -= BindControls;
			tableLicencja_PAR.eventUpdate_Empty_Name_36 -= BindControls;
			tableLicencja_PAR.eventUpdate_Empty_Name_37 -= BindControls;
			tableLicencja_PAR.eventUpdate_Empty_Name_38 -= BindControls;
			tableLicencja_PAR.eventUpdate_Empty_Name_39 -= BindControls;
			tableLicencja_PAR.eventUpdate_Empty_Name_40 -= BindControls;
			tableLicencja_PAR.eventUpdate_Empty_Name_41 -= BindControls;
			tableLicencja_PAR.eventUpdate_Empty_Name_42 -= BindControls;
			tableLicencja_PAR.eventUpdate_Empty_Name_43 -= BindControls;
			tableLicencja_PAR.eventUpdate_Empty_Name_44 -= BindControls;
			tableLicencja_PAR.eventUpdate_Empty_Name_45 -= BindControls;
			tableLicencja_PAR.eventUpdate_Empty_Name_46 -= BindControls;
			tableLicencja_PAR.eventUpdate_Empty_Name_47 -= BindControls;
			tableLicencja_PAR.eventUpdate_Empty_Name_48 -= BindControls;
			tableLicencja_PAR.eventUpdate_Empty_Name_49 -= BindControls;
			tableLicencja_PAR.eventUpdate_Empty_Name_50 -= BindControls;
			tableLicencja_PAR.eventUpdate_Empty_Name_51 -= BindControls;
			tableLicencja_PAR.eventUpdate_Empty_Name_52 -= BindControls;
			tableLicencja_PAR.eventUpdate_Empty_Name_53 -= BindControls;
			tableLicencja_PAR.eventUpdate_Empty_Name_54 -= BindControls;
			tableLicencja_PAR.eventUpdate_Empty_Name_55 -= BindControls;
			tableLicencja_PAR.eventUpdate_Empty_Name_56 -= BindControls;
			tableLicencja_PAR.eventUpdate_Empty_Name_57 -= BindControls;
			tableLicencja_PAR.eventUpdate_Empty_Name_58 -= BindControls;
			tableLicencja_PAR.eventUpdate_Empty_Name_59 -= BindControls;
		}
		
		/// <summary>
		/// Creates a fresh FieldStack and registers each column of the table on it; a new column
		/// must be added here, in both handler lists, in DataInitialize and in the SetFields
		/// string.
		/// </summary>
		private void RegisterFields()
		{
			reflect = new FieldStack(this, false);
			tableLicencja_PAR.RegisterPROGRAM_IniGet(reflect);
			tableLicencja_PAR.RegisterIlosc_uzytkownikow(reflect);
			tableLicencja_PAR.RegisterNr_licencji(reflect);
			tableLicencja_PAR.RegisterKlucz_Licencji(reflect);
			tableLicencja_PAR.RegisterEmpty_Name(reflect);
			tableLicencja_PAR.RegisterEmpty_Name_1(reflect);
			tableLicencja_PAR.RegisterEmpty_Name_2(reflect);
			tableLicencja_PAR.RegisterEmpty_Name_3(reflect);
			tableLicencja_PAR.RegisterEmpty_Name_4(reflect);
			tableLicencja_PAR.RegisterEmpty_Name_5(reflect);
			tableLicencja_PAR.RegisterEmpty_Name_6(reflect);
			tableLicencja_PAR.RegisterEmpty_Name_7(reflect);
			tableLicencja_PAR.RegisterEmpty_Name_8(reflect);
			tableLicencja_PAR.RegisterEmpty_Name_9(reflect);
			tableLicencja_PAR.RegisterEmpty_Name_10(reflect);
			tableLicencja_PAR.RegisterEmpty_Name_11(reflect);
			tableLicencja_PAR.RegisterEmpty_Name_12(reflect);
			tableLicencja_PAR.RegisterEmpty_Name_13(reflect);
			tableLicencja_PAR.RegisterEmpty_Name_14(reflect);
			tableLicencja_PAR.RegisterEmpty_Name_15(reflect);
			tableLicencja_PAR.RegisterEmpty_Name_16(reflect);
			tableLicencja_PAR.RegisterEmpty_Name_17(reflect);
			tableLicencja_PAR.RegisterEmpty_Name_18(reflect);
			tableLicencja_PAR.RegisterEmpty_Name_19(reflect);
			tableLicencja_PAR.RegisterEmpty_Name_20(reflect);
			tableLicencja_PAR.RegisterEmpty_Name_21(reflect);
			tableLicencja_PAR.RegisterEmpty_Name_22(reflect);
			tableLicencja_PAR.RegisterEmpty_Name_23(reflect);
			tableLicencja_PAR.RegisterEmpty_Name_24(reflect);
			tableLicencja_PAR.RegisterEmpty_Name_25(reflect);
			tableLicencja_PAR.RegisterEmpty_Name_26(reflect);
			tableLicencja_PAR.RegisterEmpty_Name_27(reflect);
			tableLicencja_PAR.RegisterEmpty_Name_28(reflect);
			tableLicencja_PAR.RegisterEmpty_Name_29(reflect);
			tableLicencja_PAR.RegisterEmpty_Name_30(reflect);
			tableLicencja_PAR.RegisterEmpty_Name_31(reflect);
			tableLicencja_PAR.RegisterEmpty_Name_32(reflect);
			tableLicencja_PAR.RegisterEmpty_Name_33(reflect);
			tableLicencja_PAR.RegisterEmpty_Name_34(reflect);
			tableLicencja_PAR.RegisterEmpty_Name_35(reflect);
			tableLicencja_PAR.RegisterEmpty_Name_36(reflect);
			tableLicencja_PAR.RegisterEmpty_Name_37(reflect);
			tableLicencja_PAR.RegisterEmpty_Name_38(reflect);
			tableLicencja_PAR.RegisterEmpty_Name_39(reflect);
			tableLicencja_PAR.RegisterEmpty_Name_40(reflect);
			tableLicencja_PAR.RegisterEmpty_Name_41(reflect);
			tableLicencja_PAR.RegisterEmpty_Name_42(reflect);
			tableLicencja_PAR.RegisterEmpty_Name_43(reflect);
			tableLicencja_PAR.RegisterEmpty_Name_44(reflect);
			tableLicencja_PAR.RegisterEmpty_Name_45(reflect);
			tableLicencja_PAR.RegisterEmpty_Name_46(reflect);
			tableLicencja_PAR.RegisterEmpty_Name_47(reflect);
			tableLicencja_PAR.RegisterEmpty_Name_48(reflect);
			tableLicencja_PAR.RegisterEmpty_Name_49(reflect);
			tableLicencja_PAR.RegisterEmpty_Name_50(reflect);
			tableLicencja_PAR.RegisterEmpty_Name_51(reflect);
			tableLicencja_PAR.RegisterEmpty_Name_52(reflect);
			tableLicencja_PAR.RegisterEmpty_Name_53(reflect);
			tableLicencja_PAR.RegisterEmpty_Name_54(reflect);
			tableLicencja_PAR.RegisterEmpty_Name_55(reflect);
			tableLicencja_PAR.RegisterEmpty_Name_56(reflect);
			tableLicencja_PAR.RegisterEmpty_Name_57(reflect);
			tableLicencja_PAR.RegisterEmpty_Name_58(reflect);
			tableLicencja_PAR.RegisterEmpty_Name_59(reflect);
		}
		
		/// <summary>
		/// Called after each row load so values just copied into the buffer start out clean rather
		/// than as pending edits.
		/// </summary>
		private void ResetDirty()
		{
			tableLicencja_PAR.ResetDirty();
		}
		
		public static Import_Licencja_PAR Provide(iImport_1_91 parentControl)
		{
			return new Import_Licencja_PAR(parentControl);
		}
		
		/// <summary>
		/// Turns IsActive from true to false; a second call finds it already false and returns at
		/// once.
		/// </summary>
		public virtual void TaskFinalize()
		{
			if (!executionControl.IsActive) {
				return;
			}
			executionControl.IsActive = false;
		}
		
		/// <summary>
		/// Starts a row by hiding the init park control and clearing FinalizeRecord, which lets the
		/// next RowFinalize read a record again.
		/// </summary>
		public virtual void RowInitialize()
		{
			recordInitControl.Visible = false;
			executionControl.FinalizeRecord = false;
			ProcessKeys(true);
		}
		
		public virtual void RowContent()
		{
			ProcessKeys(true);
		}
		
		/// <summary>
		/// FinalizeRecord makes the read happen at most once per row: the first call sets it and
		/// reads, and later calls such as the one inside Terminate return early until RowInitialize
		/// clears it.
		/// </summary>
		public virtual void RowFinalize()
		{
			if (executionControl.FinalizeRecord) {
				return;
			}
			executionControl.FinalizeRecord = true;
			IOImport_Licencja_PA.Read(textDataImport_Licencja_PAR_Import_Licencja_PAR);
			ProcessKeys(true);
		}
		
		/// <summary>
		/// Rebuilds the data source from scratch; ProcessKeys calls it again on Cancel and
		/// ViewRefresh before reloading row 0.
		/// </summary>
		private void InitDatabase()
		{
			executionControl.RestoreCurrentMode();
			// The concatenated pieces split some names mid-word, but the joined string names 65
			// columns: id_num, four named fields, Empty_Name and Empty_Name_1 to Empty_Name_59.
			tableLicencja_PAR.SetFields("id_num,PROGRAMIniGet,Iloscuzytkownikow,Nrlicencji,KluczLicencji,Empty_Name," +
					"Empty_Name_1,Empty_Name_2,Empty_Name_3,Empty_Name_4,Empty_Name_5,Empty_Name_6,Empty_Name_7,Empty_Name_8," +
					"Empty_Name_9,Empty_Name_10,Empty_Name_11,Empty_Name_12,Empty_Name_13,Empty_Name_14,Empty_Name_15,Empty_Na" +
					"me_16,Empty_Name_17,Empty_Name_18,Empty_Name_19,Empty_Name_20,Empty_Name_21,Empty_Name_22,Empty_Name_23,Em" +
					"pty_Name_24,Empty_Name_25,Empty_Name_26,Empty_Name_27,Empty_Name_28,Empty_Name_29,Empty_Name_30,Empty_Name" +
					"_31,Empty_Name_32,Empty_Name_33,Empty_Name_34,Empty_Name_35,Empty_Name_36,Empty_Name_37,Empty_Name_38,Empty" +
					"_Name_39,Empty_Name_40,Empty_Name_41,Empty_Name_42,Empty_Name_43,Empty_Name_44,Empty_Name_45,Empty_Name_46" +
					",Empty_Name_47,Empty_Name_48,Empty_Name_49,Empty_Name_50,Empty_Name_51,Empty_Name_52,Empty_Name_53,Empty_Na" +
					"me_54,Empty_Name_55,Empty_Name_56,Empty_Name_57,Empty_Name_58,Empty_Name_59");
			tableLicencja_PAR.CreateTable();
			tableLicencja_PAR.SetWhereFilter("");
			// A custom sort on the ExecutionControl takes precedence; otherwise the order comes
			// from the table's GetKey(1, true).
			tableLicencja_PAR.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableLicencja_PAR.GetKey(1, true));
			DataSourcetableLicencja_PAR = tableLicencja_PAR.GetSource();
			// GetSource may give null; the null is kept, and DataInitialize then returns false so
			// the row loop ends at once.
			if (DataSourcetableLicencja_PAR != null) {
				DataSourcetableLicencja_PAR.InitSource();
			}
		}
		
		/// <summary>
		/// The order matters: handlers, input engine and report object all exist before ShowDialog,
		/// because InitializeForm and RowFinalize use them.
		/// </summary>
		public virtual void Run()
		{
			executionControl = new ExecutionControl('C', true, true, true, true);
			executionControl.Flow = PerformGUI;
			executionControl.FormInitMethod = InitializeForm;
			executionControl.TerminateMethod = Terminate;
			RegisterUpdateHandlers();
			// The path comes from the parent program, trimmed with Strings.STrim; this is where a
			// null parent would fail.
			IOImport_Licencja_PA = new TextInputEngine(this, Strings.STrim(parent.P_Sciezka));
			textDataImport_Licencja_PAR_Import_Licencja_PAR = new Report_Import_Licencja_PAR_Import_Licencja_PAR(this);
			executionControl.ShowDialog(this);
		}
		
		/// <summary>
		/// Guarded by IsTerminating so repeat calls do nothing. Trace: Terminate calls CloseForm,
		/// Close raises OnClosed, OnClosed calls Terminate again, and that call returns at once
		/// because the flag is already set.
		/// </summary>
		public virtual void Terminate()
		{
			if (executionControl.IsTerminating) {
				return;
			}
			executionControl.IsTerminating = true;
			// Finalizes the current row first, so a row whose record was not yet read gets one
			// last read before the input engine is closed below.
			RowFinalize();
			TaskFinalize();
			executionControl.IsActive = false;
			UnregisterUpdateHandlers();
			CloseForm();
			DataSourcetableLicencja_PAR = null;
			// Clears the buffer's identity so a later load does not start from the last row's key.
			tableLicencja_PAR.ResetIdentity();
			if (IOImport_Licencja_PA != null) {
				IOImport_Licencja_PA.Close();
			}
			IOImport_Licencja_PA = null;
			textDataImport_Licencja_PAR_Import_Licencja_PAR = null;
		}
		
		/// <summary>
		/// IsOnClosed is set before Terminate so CloseForm skips Close while the form is already
		/// closing.
		/// </summary>
		protected override void OnClosed(EventArgs e)
		{
			executionControl.IsOnClosed = true;
			Terminate();
			Runtime.FocusParent(this);
			base.OnClosed(e);
		}
		
		/// <summary>
		/// Only closes a visible form that is not already inside OnClosed, which keeps Close from
		/// being entered twice.
		/// </summary>
		public virtual void CloseForm()
		{
			if ((Visible) && (!executionControl.IsOnClosed)) {
				Close();
			}
		}
		
		/// <summary>
		/// Clicking the form background hands focus back to whatever control the ExecutionControl
		/// considers current.
		/// </summary>
		private void Import_Licencja_PAR_Click(object sender, EventArgs e)
		{
			if (executionControl.IsActive) {
				executionControl.FocusCurrent();
			}
		}
		
		/// <summary>
		/// Loads one row into the buffer with keys disabled and binding off, and returns true only
		/// when the row was read and Files.EOF reports no end. For example, with two rows,
		/// RowLoadData(2) gets false from DataInitialize, so the InitializeForm loop stops after
		/// rows 0 and 1.
		/// </summary>
		public virtual bool RowLoadData(int RowNumber)
		{
			executionControl.DisableKeys = true;
			executionControl.BindControls = false;
			bool dataInit = DataInitialize(RowNumber);
			// CurrentDataRow is set before the EOF check and before binding, so both see the row
			// just requested.
			executionControl.CurrentDataRow = RowNumber;
			bool eof = Files.EOF(this, 0, 1);
			executionControl.BindControls = true;
			// On success BindControls runs once with keys still disabled and again after they are
			// re-enabled; on failure nothing is bound, but the dirty state is still reset and keys
			// are re-enabled.
			if ((dataInit) && (!eof)) {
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
		/// Handlers are detached while fields are filled, so update events cannot call BindControls
		/// once per field; every return path re-attaches them, including the two early returns.
		/// </summary>
		private bool DataInitialize(int RowNumber)
		{
			UnregisterUpdateHandlers();
			// Outside create mode the row must exist in the data source; in create mode no row is
			// read, the buffer is cleared to empty strings, and the method always returns true.
			if (!executionControl.IsCreateMode) {
				tableLicencja_PAR.ResetIdentity();
				if (DataSourcetableLicencja_PAR == null) {
					RegisterUpdateHandlers();
					return false;
				}
				if (!DataSourcetableLicencja_PAR.HasRow(RowNumber)) {
					RegisterUpdateHandlers();
					return false;
				}
				// The identity is read before the fields so the buffer is tied to this row's key
				// before its values are copied in.
				DataRowView stackRow = DataSourcetableLicencja_PAR.ReadRow(RowNumber);
				tableLicencja_PAR.ReadIdentity(stackRow);
				tableLicencja_PAR.ReadPROGRAM_IniGet(stackRow);
				tableLicencja_PAR.ReadIlosc_uzytkownikow(stackRow);
				tableLicencja_PAR.ReadNr_licencji(stackRow);
				tableLicencja_PAR.ReadKlucz_Licencji(stackRow);
				tableLicencja_PAR.ReadEmpty_Name(stackRow);
				tableLicencja_PAR.ReadEmpty_Name_1(stackRow);
				tableLicencja_PAR.ReadEmpty_Name_2(stackRow);
				tableLicencja_PAR.ReadEmpty_Name_3(stackRow);
				tableLicencja_PAR.ReadEmpty_Name_4(stackRow);
				tableLicencja_PAR.ReadEmpty_Name_5(stackRow);
				tableLicencja_PAR.ReadEmpty_Name_6(stackRow);
				tableLicencja_PAR.ReadEmpty_Name_7(stackRow);
				tableLicencja_PAR.ReadEmpty_Name_8(stackRow);
				tableLicencja_PAR.ReadEmpty_Name_9(stackRow);
				tableLicencja_PAR.ReadEmpty_Name_10(stackRow);
				tableLicencja_PAR.ReadEmpty_Name_11(stackRow);
				tableLicencja_PAR.ReadEmpty_Name_12(stackRow);
				tableLicencja_PAR.ReadEmpty_Name_13(stackRow);
				tableLicencja_PAR.ReadEmpty_Name_14(stackRow);
				tableLicencja_PAR.ReadEmpty_Name_15(stackRow);
				tableLicencja_PAR.ReadEmpty_Name_16(stackRow);
				tableLicencja_PAR.ReadEmpty_Name_17(stackRow);
				tableLicencja_PAR.ReadEmpty_Name_18(stackRow);
				tableLicencja_PAR.ReadEmpty_Name_19(stackRow);
				tableLicencja_PAR.ReadEmpty_Name_20(stackRow);
				tableLicencja_PAR.ReadEmpty_Name_21(stackRow);
				tableLicencja_PAR.ReadEmpty_Name_22(stackRow);
				tableLicencja_PAR.ReadEmpty_Name_23(stackRow);
				tableLicencja_PAR.ReadEmpty_Name_24(stackRow);
				tableLicencja_PAR.ReadEmpty_Name_25(stackRow);
				tableLicencja_PAR.ReadEmpty_Name_26(stackRow);
				tableLicencja_PAR.ReadEmpty_Name_27(stackRow);
				tableLicencja_PAR.ReadEmpty_Name_28(stackRow);
				tableLicencja_PAR.ReadEmpty_Name_29(stackRow);
				tableLicencja_PAR.ReadEmpty_Name_30(stackRow);
				tableLicencja_PAR.ReadEmpty_Name_31(stackRow);
				tableLicencja_PAR.ReadEmpty_Name_32(stackRow);
				tableLicencja_PAR.ReadEmpty_Name_33(stackRow);
				tableLicencja_PAR.ReadEmpty_Name_34(stackRow);
				tableLicencja_PAR.ReadEmpty_Name_35(stackRow);
				tableLicencja_PAR.ReadEmpty_Name_36(stackRow);
				tableLicencja_PAR.ReadEmpty_Name_37(stackRow);
				tableLicencja_PAR.ReadEmpty_Name_38(stackRow);
				tableLicencja_PAR.ReadEmpty_Name_39(stackRow);
				tableLicencja_PAR.ReadEmpty_Name_40(stackRow);
				tableLicencja_PAR.ReadEmpty_Name_41(stackRow);
				tableLicencja_PAR.ReadEmpty_Name_42(stackRow);
				tableLicencja_PAR.ReadEmpty_Name_43(stackRow);
				tableLicencja_PAR.ReadEmpty_Name_44(stackRow);
				tableLicencja_PAR.ReadEmpty_Name_45(stackRow);
				tableLicencja_PAR.ReadEmpty_Name_46(stackRow);
				tableLicencja_PAR.ReadEmpty_Name_47(stackRow);
				tableLicencja_PAR.ReadEmpty_Name_48(stackRow);
				tableLicencja_PAR.ReadEmpty_Name_49(stackRow);
				tableLicencja_PAR.ReadEmpty_Name_50(stackRow);
				tableLicencja_PAR.ReadEmpty_Name_51(stackRow);
				tableLicencja_PAR.ReadEmpty_Name_52(stackRow);
				tableLicencja_PAR.ReadEmpty_Name_53(stackRow);
				tableLicencja_PAR.ReadEmpty_Name_54(stackRow);
				tableLicencja_PAR.ReadEmpty_Name_55(stackRow);
				tableLicencja_PAR.ReadEmpty_Name_56(stackRow);
				tableLicencja_PAR.ReadEmpty_Name_57(stackRow);
				tableLicencja_PAR.ReadEmpty_Name_58(stackRow);
				tableLicencja_PAR.ReadEmpty_Name_59(stackRow);
			} else {
				tableLicencja_PAR.ResetIdentity();
				tableLicencja_PAR.PROGRAM_IniGet = "";
				tableLicencja_PAR.Ilosc_uzytkownikow = "";
				tableLicencja_PAR.Nr_licencji = "";
				tableLicencja_PAR.Klucz_Licencji = "";
				tableLicencja_PAR.Empty_Name = "";
				tableLicencja_PAR.Empty_Name_1 = "";
				tableLicencja_PAR.Empty_Name_2 = "";
				tableLicencja_PAR.Empty_Name_3 = "";
				tableLicencja_PAR.Empty_Name_4 = "";
				tableLicencja_PAR.Empty_Name_5 = "";
				tableLicencja_PAR.Empty_Name_6 = "";
				tableLicencja_PAR.Empty_Name_7 = "";
				tableLicencja_PAR.Empty_Name_8 = "";
				tableLicencja_PAR.Empty_Name_9 = "";
				tableLicencja_PAR.Empty_Name_10 = "";
				tableLicencja_PAR.Empty_Name_11 = "";
				tableLicencja_PAR.Empty_Name_12 = "";
				tableLicencja_PAR.Empty_Name_13 = "";
				tableLicencja_PAR.Empty_Name_14 = "";
				tableLicencja_PAR.Empty_Name_15 = "";
				tableLicencja_PAR.Empty_Name_16 = "";
				tableLicencja_PAR.Empty_Name_17 = "";
				tableLicencja_PAR.Empty_Name_18 = "";
				tableLicencja_PAR.Empty_Name_19 = "";
				tableLicencja_PAR.Empty_Name_20 = "";
				tableLicencja_PAR.Empty_Name_21 = "";
				tableLicencja_PAR.Empty_Name_22 = "";
				tableLicencja_PAR.Empty_Name_23 = "";
				tableLicencja_PAR.Empty_Name_24 = "";
				tableLicencja_PAR.Empty_Name_25 = "";
				tableLicencja_PAR.Empty_Name_26 = "";
				tableLicencja_PAR.Empty_Name_27 = "";
				tableLicencja_PAR.Empty_Name_28 = "";
				tableLicencja_PAR.Empty_Name_29 = "";
				tableLicencja_PAR.Empty_Name_30 = "";
				tableLicencja_PAR.Empty_Name_31 = "";
				tableLicencja_PAR.Empty_Name_32 = "";
				tableLicencja_PAR.Empty_Name_33 = "";
				tableLicencja_PAR.Empty_Name_34 = "";
				tableLicencja_PAR.Empty_Name_35 = "";
				tableLicencja_PAR.Empty_Name_36 = "";
				tableLicencja_PAR.Empty_Name_37 = "";
				tableLicencja_PAR.Empty_Name_38 = "";
				tableLicencja_PAR.Empty_Name_39 = "";
				tableLicencja_PAR.Empty_Name_40 = "";
				tableLicencja_PAR.Empty_Name_41 = "";
				tableLicencja_PAR.Empty_Name_42 = "";
				tableLicencja_PAR.Empty_Name_43 = "";
				tableLicencja_PAR.Empty_Name_44 = "";
				tableLicencja_PAR.Empty_Name_45 = "";
				tableLicencja_PAR.Empty_Name_46 = "";
				tableLicencja_PAR.Empty_Name_47 = "";
				tableLicencja_PAR.Empty_Name_48 = "";
				tableLicencja_PAR.Empty_Name_49 = "";
				tableLicencja_PAR.Empty_Name_50 = "";
				tableLicencja_PAR.Empty_Name_51 = "";
				tableLicencja_PAR.Empty_Name_52 = "";
				tableLicencja_PAR.Empty_Name_53 = "";
				tableLicencja_PAR.Empty_Name_54 = "";
				tableLicencja_PAR.Empty_Name_55 = "";
				tableLicencja_PAR.Empty_Name_56 = "";
				tableLicencja_PAR.Empty_Name_57 = "";
				tableLicencja_PAR.Empty_Name_58 = "";
				tableLicencja_PAR.Empty_Name_59 = "";
			}
			RegisterUpdateHandlers();
			return true;
		}
		
		/// <summary>
		/// Takes keys from the shared keyboard buffer and routes each one in turn: to the main
		/// program, then to the form's own events, then to the global handler. Each matched case
		/// sets keys to null so later checks see null instead of the handled key.
		/// </summary>
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			try {
				// If the form cannot take keys now, the buffer is emptied rather than left for
				// later, and the call reports not handled.
				if (!executionControl.CanAcceptKeys(this, recordInitControl)) {
					Keyboard.KeyClear();
					return false;
				}
				executionControl.DisableKeys = true;
				string keys = Keyboard.PeekKeyBuffer();
				if (String.IsNullOrEmpty(keys)) {
					return false;
				}
				keys = Keyboard.PoolKeyBuffer();
				// The main program gets the first look at the keys; if it handles them, none of
				// the form's own events are checked.
				if (Main_Program.This.ProcessKeys(keys, this)) {
					keys = null;
				}
				if (Keyboard.IsEventKey(keys, EventDefs.EventClose)) {
					Terminate();
					keys = null;
				}
				// Cancel and ViewRefresh do the same thing: rebuild the source and reload row 0,
				// and close the form if row 0 cannot be loaded.
				if (Keyboard.IsEventKey(keys, EventDefs.EventCancel)) {
					InitDatabase();
					if (RowLoadData(0)) {
						BindControls();
					} else {
						Terminate();
					}
					keys = null;
				}
				if (Keyboard.IsEventKey(keys, EventDefs.EventExit)) {
					Terminate();
					keys = null;
				}
				if (Keyboard.IsEventKey(keys, EventDefs.EventViewRefresh)) {
					InitDatabase();
					if (RowLoadData(0)) {
						BindControls();
					} else {
						Terminate();
					}
					keys = null;
				}
				if (Keyboard.IsEventKey(keys, EventDefs.EventPreviousField)) {
					if (!Keyboard.AcceptsKey(keys, this.ActiveControl)) {
						Keyboard.SendShiftTabKey();
					}
					keys = null;
				}
				if (Keyboard.IsEventKey(keys, EventDefs.EventNextField)) {
					// The only path that returns true: the active control does not take the key,
					// focus moved forward, and the call came from ProcessCmdKey or KeyDown with
					// sendKeyBack false.
					if ((!Keyboard.AcceptsKey(keys, this.ActiveControl)) && ((this.SelectNextControl(this.ActiveControl, true, true, true, true)) && (!sendKeyBack))) {
						return true;
					}
					keys = null;
				}
				keys = GlobalEventHandler.HandleGlobalEvents(keys);
				// Unhandled keys are sent back through SendKeys only when the caller asked for it,
				// as the row hooks do.
				if ((sendKeyBack) && (keys != null)) {
					Keyboard.SendKeys(keys);
				}
			} finally {
				// Keys are re-enabled even if a handler throws, so one failing key cannot leave
				// the form deaf to input.
				executionControl.DisableKeys = false;
			}
			// Calls itself again to drain the buffer, stopping when PeekKeyBuffer is empty or
			// CanAcceptKeys refuses; the repeat call's result is dropped, so after a full pass the
			// method returns false.
			ProcessKeys(sendKeyBack);
			return false;
		}
		
		/// <summary>
		/// Registers the ExecutionControl on the form stack for the whole batch and removes it only
		/// after the loop and Terminate.
		/// </summary>
		private void InitializeForm()
		{
			FormStack.Stack.Add(executionControl);
			InitDatabase();
			for(int i = 0; RowLoadData(i); i++) {
				RowInitialize();
				RowContent();
				RowFinalize();
				// The mode flags are tested one by one, so for each row the table write matches
				// whichever of create, update or delete mode is set.
				if (executionControl.IsCreateMode) {
					tableLicencja_PAR.Insert();
				}
				if (executionControl.IsUpdateMode) {
					tableLicencja_PAR.Update();
				}
				if (executionControl.IsDeleteMode) {
					tableLicencja_PAR.Delete();
				}
				// Lets pending application events run between rows so the dialog and the counter
				// keep updating during a long import.
				executionControl.ApplicationEvents();
			}
			Terminate();
			FormStack.Stack.Remove(executionControl);
			// Terminate normally clears IOImport_Licencja_PA already, so this null check keeps the
			// second close from running on a null engine.
			if (IOImport_Licencja_PA != null) {
				IOImport_Licencja_PA.Close();
			}
			IOImport_Licencja_PA = null;
			textDataImport_Licencja_PAR_Import_Licencja_PAR = null;
			executionControl.IsActive = false;
			if (this.Visible) {
				Close();
			}
		}
		
		private void Import_Licencja_PAR_Shown(object sender, EventArgs e)
		{
		}
		
		/// <summary>
		/// Handles only arrival at the finalize park control (TabIndex 66): PerformGUI(0, ...)
		/// returns true without doing anything, since 0 differs from 66, and focus then wraps to
		/// the first control in tab order. Always returns true.
		/// </summary>
		public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
		{
			if (tabIndex == recordFinalizeControl.TabIndex) {
				PerformGUI(0, true, true);
				this.SelectNextControl(this, true, true, true, true);
			}
			return true;
		}
		
		/// <summary>
		/// Puts the pressed key into the keyboard buffer and processes it without sending unhandled
		/// keys back.
		/// </summary>
		private void Import_Licencja_PAR_KeyDown(object sender, KeyEventArgs e)
		{
			Keyboard.KeyPut(e.KeyData);
			ProcessKeys(false);
		}
		
		/// <summary>
		/// EventHandler-shaped wrapper so the table's update events can reach the parameterless
		/// BindControls.
		/// </summary>
		public virtual void BindControls(object sender, EventArgs e)
		{
			BindControls();
		}
		
		private void BindControls()
		{
			// Skipped before Run creates the ExecutionControl and while RowLoadData has binding
			// switched off.
			if ((executionControl == null) || (!executionControl.BindControls)) {
				return;
			}
			// The runtime's iteration count is cast to decimal because the NumberEditor holds
			// decimal values; SetValueIfDifferent writes it only when the value has changed.
			decimal iterField = (decimal) Runtime.IterCount(this, 0);
			EditEmpty_Name.SetValueIfDifferent(iterField);
			Runtime.UpdateActiveControl(this);
		}
		
		/// <summary>
		/// Records which control gained focus and clears the status line only when that changed
		/// from the previous control.
		/// </summary>
		private void EditEmpty_Name_Enter(object sender, System.EventArgs e)
		{
			executionControl.CurrentControl = (Control) sender;
			if (executionControl.HasControlChanged()) {
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		
		/// <summary>
		/// After validation the editor becomes the previous control and the newly focused one the
		/// current control, and the flow logic runs for that move.
		/// </summary>
		private void EditEmpty_Name_Validated(object sender, EventArgs e)
		{
			executionControl.PreviousControl = EditEmpty_Name;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, (Control) sender, this.ActiveControl);
		}
		
		/// <summary>
		/// Runs the flow only when this park control was not already the previous control, so
		/// validating it twice in a row does not run the flow twice.
		/// </summary>
		private void recordInitControl_Validated(object sender, EventArgs e)
		{
			if (executionControl.PreviousControl != sender) {
				executionControl.PreviousControl = (Control) sender;
				executionControl.CurrentControl = this.ActiveControl;
				executionControl.ExecuteFlow(this, null, executionControl.CurrentControl);
			}
		}
		
		private void recordFinalizeControl_Enter(object sender, EventArgs e)
		{
		}
		
		/// <summary>
		/// Keys the keyboard layer marks to ignore go straight to the base class; any other key is
		/// queued and, if ProcessKeys reports it handled, stops there.
		/// </summary>
		protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
		{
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
		/// Standard WinForms disposal of the designer container followed by the base form.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			if( disposing )
			{
				if(components != null)
					components.Dispose();
			}
			base.Dispose( disposing );
		}
		
		/// <summary>
		/// Builds the label, the counter editor and the two off-screen park controls; KeyPreview is
		/// true so the form's key handling sees keys before the focused control does.
		/// </summary>
		private void InitializeComponent()
		{
			this.EditEmpty_Name = new KMPRuntime.UI.NumberEditor();
			this.LabelRekord = new KMPRuntime.UI.WideLabel();
			this.recordFinalizeControl = new KMPRuntime.UI.CursorParkControl();
			this.recordInitControl = new KMPRuntime.UI.CursorParkControl();
			this.SuspendLayout();
			// 
			// EditEmpty_Name
			// 
			this.EditEmpty_Name.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EditEmpty_Name.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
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
			// recordFinalizeControl
			// 
			this.recordFinalizeControl.Location = new System.Drawing.Point(-500, -500);
			this.recordFinalizeControl.Name = "recordFinalizeControl";
			this.recordFinalizeControl.Size = new System.Drawing.Size(10, 20);
			this.recordFinalizeControl.TabIndex = 66;
			this.recordFinalizeControl.Enter += new System.EventHandler(this.recordFinalizeControl_Enter);
			// 
			// recordInitControl
			// 
			this.recordInitControl.Location = new System.Drawing.Point(-500, -500);
			this.recordInitControl.Name = "recordInitControl";
			this.recordInitControl.Size = new System.Drawing.Size(10, 20);
			this.recordInitControl.TabIndex = 0;
			// 
			// Import_Licencja_PAR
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
			this.Name = "Import_Licencja_PAR";
			this.ShowInTaskbar = false;
			this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
			this.Text = "Import - Licencja PAR";
			this.Click += new System.EventHandler(this.Import_Licencja_PAR_Click);
			this.Shown += new System.EventHandler(this.Import_Licencja_PAR_Shown);
			this.ResumeLayout(false);
			this.PerformLayout();
		}
	}
}
