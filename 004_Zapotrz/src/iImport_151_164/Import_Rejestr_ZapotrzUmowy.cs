/*
 * Runs a batch import of register rows into a table. Run builds an ExecutionControl, subscribes
 * the display refresh to the row object's field-update events, opens a TextInputEngine on the
 * trimmed parent path and shows the form as a dialog. InitializeForm, registered as
 * FormInitMethod, opens the table source and loops over rows with RowLoadData. For each row,
 * RowFinalize reads one text record into the report layout, and the row is then inserted, updated
 * or deleted according to the current mode. Terminate and OnClosed share guard flags on
 * executionControl, so the shutdown steps run once whichever path starts them. Keys flow from
 * ProcessCmdKey into ProcessKeys, which drains the key buffer one key per recursive call.
 */
using System;
using System.Collections.Generic;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.Report;
using KMPRuntime.UI;
using Zapotrz.iImport_151_164;
using Zapotrz.Model;
using Zapotrz.Main_Program;

namespace Zapotrz.iImport_151_164
{
	/// <summary>
	/// Form whose only visible content is a record counter; the real work is the row loop started
	/// through executionControl.
	/// </summary>
	public class Import_Rejestr_ZapotrzUmowy : System.Windows.Forms.Form
	{
	// Instance variables
		public ExecutionControl executionControl;
		/// <summary>
		/// Field registry built by RegisterFields in both constructors; each of the 44 row fields
		/// is registered into it.
		/// </summary>
		public FieldStack reflect;
		/// <summary>
		/// Holds the values of the current row; DataInitialize fills it from the data source, or
		/// resets it in create mode, before each iteration.
		/// </summary>
		public TableRejestr_ZapotrzUmowy tableRejestr_ZapotrzUmowy = new TableRejestr_ZapotrzUmowy();
		//--------------------------------------------------- Report LAYOUT
		public TextInputEngine IOImport_Rejestr_Zap;
		[ParentProgram(false,true)]
		public iImport_151_164 parent;
		/// <summary>
		/// Row source produced by InitDatabase; it may stay null, in which case DataInitialize
		/// reports no row and the import loop ends at once.
		/// </summary>
		public DataEngine DataSourcetableRejestr_ZapotrzUmowy;
		/// <summary>
		/// Report layout object that IOImport_Rejestr_Zap.Read fills; it is created in Run and
		/// cleared on shutdown.
		/// </summary>
		private Report_Import_Rejestr_ZapotrzUmowy_Import_Rejestr_ZapotrzUmowy
			   textDataImport_Rejestr_ZapotrzUmowy_Import_Rejestr_ZapotrzUmowy;
	// Components
        private System.ComponentModel.IContainer components = null;
	// Form Controls
		public NumberEditor EditEmpty_Name;
		/// <summary>
		/// Static caption "Rekord:" placed beside EditEmpty_Name.
		/// </summary>
		public WideLabel LabelRekord;
		/// <summary>
		/// Off-screen parking control at tab index 0; RowInitialize hides it, and ProcessKeys
		/// passes it to CanAcceptKeys.
		/// </summary>
		public CursorParkControl recordInitControl;
		/// <summary>
		/// Off-screen parking control at tab index 46; reaching its tab index makes PerformGUI wrap
		/// focus back to the start.
		/// </summary>
		public CursorParkControl recordFinalizeControl;

		/// <summary>
		/// Leaves parent null, and Run dereferences parent.P_Sciezka, so a form built here cannot
		/// be run; use the other constructor or Provide.
		/// </summary>
		public Import_Rejestr_ZapotrzUmowy()
		{
			InitializeComponent();

			RegisterFields();
		}
		public Import_Rejestr_ZapotrzUmowy(iImport_151_164 parentControl)
		{
			InitializeComponent();

			parent = parentControl;

			RegisterFields();
		}
		/// <summary>
		/// Subscribes BindControls to the update event of every row field, so any change to a field
		/// refreshes the display. This list, UnregisterUpdateHandlers and RegisterFields must name
		/// the same fields. A field added here but not to the unregister list would gain one extra
		/// subscription each time DataInitialize re-registers, because C# event += adds duplicate
		/// delegates.
		/// </summary>
		private void RegisterUpdateHandlers()
		{
			tableRejestr_ZapotrzUmowy.eventUpdate_Rok += BindControls; //4.2
			tableRejestr_ZapotrzUmowy.eventUpdate_Nrzap += BindControls; //4.3
			tableRejestr_ZapotrzUmowy.eventUpdate_LpZap += BindControls; //4.4
			tableRejestr_ZapotrzUmowy.eventUpdate_RokPlanu += BindControls; //4.5
			tableRejestr_ZapotrzUmowy.NrPlanu.eventUpdate_K_Kod_ze_slownika += BindControls; //4.6
			tableRejestr_ZapotrzUmowy.eventUpdate_NrUmowyDofin += BindControls; //4.7
			tableRejestr_ZapotrzUmowy.eventUpdate_SyZadania += BindControls; //4.8
			tableRejestr_ZapotrzUmowy.eventUpdate_SyPodzadania += BindControls; //4.9
			tableRejestr_ZapotrzUmowy.eventUpdate_SyKateg += BindControls; //4.10
			tableRejestr_ZapotrzUmowy.eventUpdate_SyPodkateg += BindControls; //4.11
			tableRejestr_ZapotrzUmowy.Zaklad.eventUpdate_SY_zakladu_Z += BindControls; //4.12
			tableRejestr_ZapotrzUmowy.Systan.eventUpdate_Konto_anal_ += BindControls; //4.13
			tableRejestr_ZapotrzUmowy.KomOrg.eventUpdate_K_Kod_ze_slownika += BindControls; //4.14
			tableRejestr_ZapotrzUmowy.eventUpdate_A1 += BindControls; //4.15
			tableRejestr_ZapotrzUmowy.eventUpdate_A2 += BindControls; //4.16
			tableRejestr_ZapotrzUmowy.eventUpdate_A3 += BindControls; //4.17
			tableRejestr_ZapotrzUmowy.eventUpdate_A4 += BindControls; //4.18
			tableRejestr_ZapotrzUmowy.eventUpdate_A5 += BindControls; //4.19
			tableRejestr_ZapotrzUmowy.eventUpdate_A5_1 += BindControls; //4.20
			tableRejestr_ZapotrzUmowy.eventUpdate_A5_2 += BindControls; //4.21
			tableRejestr_ZapotrzUmowy.eventUpdate_A5_3 += BindControls; //4.22
			tableRejestr_ZapotrzUmowy.eventUpdate_A5_4 += BindControls; //4.23
			tableRejestr_ZapotrzUmowy.eventUpdate_A5_5 += BindControls; //4.24
			tableRejestr_ZapotrzUmowy.K1.eventUpdate_K_Kod_ze_slownika += BindControls; //4.25
			tableRejestr_ZapotrzUmowy.K2.eventUpdate_K_Kod_ze_slownika += BindControls; //4.26
			tableRejestr_ZapotrzUmowy.K3.eventUpdate_K_Kod_ze_slownika += BindControls; //4.27
			tableRejestr_ZapotrzUmowy.L1.eventUpdate_Tak_Nie_P += BindControls; //4.28
			tableRejestr_ZapotrzUmowy.L2.eventUpdate_Tak_Nie_P += BindControls; //4.29
			tableRejestr_ZapotrzUmowy.L3.eventUpdate_Tak_Nie_P += BindControls; //4.30
			tableRejestr_ZapotrzUmowy.L4.eventUpdate_Tak_Nie_P += BindControls; //4.31
			tableRejestr_ZapotrzUmowy.L5.eventUpdate_Tak_Nie_P += BindControls; //4.32
			tableRejestr_ZapotrzUmowy.D1.eventUpdate_Data_string += BindControls; //4.33
			tableRejestr_ZapotrzUmowy.D2.eventUpdate_Data_string += BindControls; //4.34
			tableRejestr_ZapotrzUmowy.D3.eventUpdate_Data_string += BindControls; //4.35
			tableRejestr_ZapotrzUmowy.D4.eventUpdate_Data_string += BindControls; //4.36
			tableRejestr_ZapotrzUmowy.D5.eventUpdate_Data_string += BindControls; //4.37
			tableRejestr_ZapotrzUmowy.N1.eventUpdate_wartosc += BindControls; //4.38
			tableRejestr_ZapotrzUmowy.N2.eventUpdate_wartosc += BindControls; //4.39
			tableRejestr_ZapotrzUmowy.N3.eventUpdate_wartosc += BindControls; //4.40
			tableRejestr_ZapotrzUmowy.N4.eventUpdate_wartosc += BindControls; //4.41
			tableRejestr_ZapotrzUmowy.N5.eventUpdate_wartosc += BindControls; //4.42
			
			tableRejestr_ZapotrzUmowy.eventUpdate_Alpha += BindControls; //4.43
			
			tableRejestr_ZapotrzUmowy.Oper.eventUpdate_Operator += BindControls; //4.44
			tableRejestr_ZapotrzUmowy.DataCzas.eventUpdate_Data += BindControls; //4.45
		}
		/// <summary>
		/// Mirror of RegisterUpdateHandlers. DataInitialize calls it before loading a row so that
		/// the 44 field assignments do not each trigger BindControls.
		/// </summary>
		private void UnregisterUpdateHandlers()
		{
			tableRejestr_ZapotrzUmowy.eventUpdate_Rok -= BindControls; //4.2
			tableRejestr_ZapotrzUmowy.eventUpdate_Nrzap -= BindControls; //4.3
			tableRejestr_ZapotrzUmowy.eventUpdate_LpZap -= BindControls; //4.4
			tableRejestr_ZapotrzUmowy.eventUpdate_RokPlanu -= BindControls; //4.5
			tableRejestr_ZapotrzUmowy.NrPlanu.eventUpdate_K_Kod_ze_slownika -= BindControls; //4.6
			tableRejestr_ZapotrzUmowy.eventUpdate_NrUmowyDofin -= BindControls; //4.7
			tableRejestr_ZapotrzUmowy.eventUpdate_SyZadania -= BindControls; //4.8
			tableRejestr_ZapotrzUmowy.eventUpdate_SyPodzadania -= BindControls; //4.9
			tableRejestr_ZapotrzUmowy.eventUpdate_SyKateg -= BindControls; //4.10
			tableRejestr_ZapotrzUmowy.eventUpdate_SyPodkateg -= BindControls; //4.11
			tableRejestr_ZapotrzUmowy.Zaklad.eventUpdate_SY_zakladu_Z -= BindControls; //4.12
			tableRejestr_ZapotrzUmowy.Systan.eventUpdate_Konto_anal_ -= BindControls; //4.13
			tableRejestr_ZapotrzUmowy.KomOrg.eventUpdate_K_Kod_ze_slownika -= BindControls; //4.14
			tableRejestr_ZapotrzUmowy.eventUpdate_A1 -= BindControls; //4.15
			tableRejestr_ZapotrzUmowy.eventUpdate_A2 -= BindControls; //4.16
			tableRejestr_ZapotrzUmowy.eventUpdate_A3 -= BindControls; //4.17
			tableRejestr_ZapotrzUmowy.eventUpdate_A4 -= BindControls; //4.18
			tableRejestr_ZapotrzUmowy.eventUpdate_A5 -= BindControls; //4.19
			tableRejestr_ZapotrzUmowy.eventUpdate_A5_1 -= BindControls; //4.20
			tableRejestr_ZapotrzUmowy.eventUpdate_A5_2 -= BindControls; //4.21
			tableRejestr_ZapotrzUmowy.eventUpdate_A5_3 -= BindControls; //4.22
			tableRejestr_ZapotrzUmowy.eventUpdate_A5_4 -= BindControls; //4.23
			tableRejestr_ZapotrzUmowy.eventUpdate_A5_5 -= BindControls; //4.24
			tableRejestr_ZapotrzUmowy.K1.eventUpdate_K_Kod_ze_slownika -= BindControls; //4.25
			tableRejestr_ZapotrzUmowy.K2.eventUpdate_K_Kod_ze_slownika -= BindControls; //4.26
			tableRejestr_ZapotrzUmowy.K3.eventUpdate_K_Kod_ze_slownika -= BindControls; //4.27
			tableRejestr_ZapotrzUmowy.L1.eventUpdate_Tak_Nie_P -= BindControls; //4.28
			tableRejestr_ZapotrzUmowy.L2.eventUpdate_Tak_Nie_P -= BindControls; //4.29
			tableRejestr_ZapotrzUmowy.L3.eventUpdate_Tak_Nie_P -= BindControls; //4.30
			tableRejestr_ZapotrzUmowy.L4.eventUpdate_Tak_Nie_P -= BindControls; //4.31
			tableRejestr_ZapotrzUmowy.L5.eventUpdate_Tak_Nie_P -= BindControls; //4.32
			tableRejestr_ZapotrzUmowy.D1.eventUpdate_Data_string -= BindControls; //4.33
			tableRejestr_ZapotrzUmowy.D2.eventUpdate_Data_string -= BindControls; //4.34
			tableRejestr_ZapotrzUmowy.D3.eventUpdate_Data_string -= BindControls; //4.35
			tableRejestr_ZapotrzUmowy.D4.eventUpdate_Data_string -= BindControls; //4.36
			tableRejestr_ZapotrzUmowy.D5.eventUpdate_Data_string -= BindControls; //4.37
			tableRejestr_ZapotrzUmowy.N1.eventUpdate_wartosc -= BindControls; //4.38
			tableRejestr_ZapotrzUmowy.N2.eventUpdate_wartosc -= BindControls; //4.39
			tableRejestr_ZapotrzUmowy.N3.eventUpdate_wartosc -= BindControls; //4.40
			tableRejestr_ZapotrzUmowy.N4.eventUpdate_wartosc -= BindControls; //4.41
			tableRejestr_ZapotrzUmowy.N5.eventUpdate_wartosc -= BindControls; //4.42
			
			tableRejestr_ZapotrzUmowy.eventUpdate_Alpha -= BindControls; //4.43
			
			tableRejestr_ZapotrzUmowy.Oper.eventUpdate_Operator -= BindControls; //4.44
			tableRejestr_ZapotrzUmowy.DataCzas.eventUpdate_Data -= BindControls; //4.45
		}
		/// <summary>
		/// Creates a fresh FieldStack and registers each row field into it, in the same order as
		/// the update-handler lists and the SetFields column list.
		/// </summary>
		private void RegisterFields()
		{
			reflect = new FieldStack(this, false);
			tableRejestr_ZapotrzUmowy.RegisterRok(reflect); //4.2
			tableRejestr_ZapotrzUmowy.RegisterNrzap(reflect); //4.3
			tableRejestr_ZapotrzUmowy.RegisterLpZap(reflect); //4.4
			tableRejestr_ZapotrzUmowy.RegisterRokPlanu(reflect); //4.5
			tableRejestr_ZapotrzUmowy.RegisterNrPlanu(reflect); //4.6
			tableRejestr_ZapotrzUmowy.RegisterNrUmowyDofin(reflect); //4.7
			tableRejestr_ZapotrzUmowy.RegisterSyZadania(reflect); //4.8
			tableRejestr_ZapotrzUmowy.RegisterSyPodzadania(reflect); //4.9
			tableRejestr_ZapotrzUmowy.RegisterSyKateg(reflect); //4.10
			tableRejestr_ZapotrzUmowy.RegisterSyPodkateg(reflect); //4.11
			tableRejestr_ZapotrzUmowy.RegisterZaklad(reflect); //4.12
			tableRejestr_ZapotrzUmowy.RegisterSystan(reflect); //4.13
			tableRejestr_ZapotrzUmowy.RegisterKomOrg(reflect); //4.14
			tableRejestr_ZapotrzUmowy.RegisterA1(reflect); //4.15
			tableRejestr_ZapotrzUmowy.RegisterA2(reflect); //4.16
			tableRejestr_ZapotrzUmowy.RegisterA3(reflect); //4.17
			tableRejestr_ZapotrzUmowy.RegisterA4(reflect); //4.18
			tableRejestr_ZapotrzUmowy.RegisterA5(reflect); //4.19
			tableRejestr_ZapotrzUmowy.RegisterA5_1(reflect); //4.20
			tableRejestr_ZapotrzUmowy.RegisterA5_2(reflect); //4.21
			tableRejestr_ZapotrzUmowy.RegisterA5_3(reflect); //4.22
			tableRejestr_ZapotrzUmowy.RegisterA5_4(reflect); //4.23
			tableRejestr_ZapotrzUmowy.RegisterA5_5(reflect); //4.24
			tableRejestr_ZapotrzUmowy.RegisterK1(reflect); //4.25
			tableRejestr_ZapotrzUmowy.RegisterK2(reflect); //4.26
			tableRejestr_ZapotrzUmowy.RegisterK3(reflect); //4.27
			tableRejestr_ZapotrzUmowy.RegisterL1(reflect); //4.28
			tableRejestr_ZapotrzUmowy.RegisterL2(reflect); //4.29
			tableRejestr_ZapotrzUmowy.RegisterL3(reflect); //4.30
			tableRejestr_ZapotrzUmowy.RegisterL4(reflect); //4.31
			tableRejestr_ZapotrzUmowy.RegisterL5(reflect); //4.32
			tableRejestr_ZapotrzUmowy.RegisterD1(reflect); //4.33
			tableRejestr_ZapotrzUmowy.RegisterD2(reflect); //4.34
			tableRejestr_ZapotrzUmowy.RegisterD3(reflect); //4.35
			tableRejestr_ZapotrzUmowy.RegisterD4(reflect); //4.36
			tableRejestr_ZapotrzUmowy.RegisterD5(reflect); //4.37
			tableRejestr_ZapotrzUmowy.RegisterN1(reflect); //4.38
			tableRejestr_ZapotrzUmowy.RegisterN2(reflect); //4.39
			tableRejestr_ZapotrzUmowy.RegisterN3(reflect); //4.40
			tableRejestr_ZapotrzUmowy.RegisterN4(reflect); //4.41
			tableRejestr_ZapotrzUmowy.RegisterN5(reflect); //4.42
			tableRejestr_ZapotrzUmowy.RegisterAlpha(reflect); //4.43
			tableRejestr_ZapotrzUmowy.RegisterOper(reflect); //4.44
			tableRejestr_ZapotrzUmowy.RegisterDataCzas(reflect); //4.45
		}
		/// <summary>
		/// Clears the modified state of the row object after a load, so values read from the source
		/// do not count as user edits.
		/// </summary>
		private void ResetDirty()
		{
			tableRejestr_ZapotrzUmowy.ResetDirty();
		}
		/// <summary>
		/// Factory that always uses the parent-aware constructor, which Run requires.
		/// </summary>
		public static Import_Rejestr_ZapotrzUmowy Provide(iImport_151_164 parentControl)
		{
			Import_Rejestr_ZapotrzUmowy form = new Import_Rejestr_ZapotrzUmowy(parentControl);
			return form;
		}
		/// <summary>
		/// Deactivates the task once; later calls return early because IsActive is already false.
		/// </summary>
		public virtual void TaskFinalize()
		{
			if (executionControl.IsActive == false)
			{
				return;
			}
			executionControl.IsActive = false;
		}
		/// <summary>
		/// Resets FinalizeRecord so that the following RowFinalize call performs the read for this
		/// row, then handles any pending keys.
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
		/// Runs at most once per row: the first call sets FinalizeRecord and reads the next text
		/// record into the report layout. A second call, such as the one from Terminate after the
		/// loop, returns at once until RowInitialize clears the flag.
		/// </summary>
		public virtual void RowFinalize()
		{
			if (executionControl.FinalizeRecord == true)
			{
				return;
			}
			executionControl.FinalizeRecord = true;
			IOImport_Rejestr_Zap.Read(textDataImport_Rejestr_ZapotrzUmowy_Import_Rejestr_ZapotrzUmowy);
			ProcessKeys(true);
		}
		/// <summary>
		/// Rebuilds the table query each time it is called, from the start of the import and from
		/// the Cancel and refresh key handlers. The column list in SetFields uses the spellings
		/// A51..A55 for the properties A5_1..A5_5. When executionControl.IsCustomSort is set, its
		/// CustomSort order replaces the table's GetKey(1, true) order.
		/// </summary>
		private void InitDatabase()
		{
			executionControl.RestoreCurrentMode();
			tableRejestr_ZapotrzUmowy.SetFields("Rok,Nrzap,LpZap,RokPlanu,NrPlanu,NrUmowyDofin,SyZadania,SyPodzadania,SyKateg,SyPodkateg,Zaklad,Systan,KomOrg,A1,A2,A3,A4,A5,A51,A52,A53,A54,A55,K1,K2,K3,L1,L2,L3,L4,L5,D1,D2,D3,D4,D5,N1,N2,N3,N4,N5,Alpha,Oper,DataCzas");
tableRejestr_ZapotrzUmowy.CreateTable();
			tableRejestr_ZapotrzUmowy.SetWhereFilter("");//1.3
			tableRejestr_ZapotrzUmowy.SetOrder(
				executionControl.IsCustomSort ?
				executionControl.CustomSort : tableRejestr_ZapotrzUmowy.GetKey(1, true));
			// GetSource can return null, so InitSource runs only on a real source; DataInitialize
			// treats a null source as having no rows.
			DataSourcetableRejestr_ZapotrzUmowy = tableRejestr_ZapotrzUmowy.GetSource();
			if (DataSourcetableRejestr_ZapotrzUmowy != null)
			{
				DataSourcetableRejestr_ZapotrzUmowy.InitSource();
			}
		}
		/// <summary>
		/// Entry point. The handlers must be registered before ShowDialog, which blocks until the
		/// form closes. The text reader and layout must exist by the time the row loop in
		/// InitializeForm calls RowFinalize.
		/// </summary>
		public virtual void Run()
		{
			executionControl = new ExecutionControl('C',true,true,true,true);
			executionControl.Flow = PerformGUI;

			executionControl.FormInitMethod =
				InitializeForm;
			executionControl.TerminateMethod =
				Terminate;
			RegisterUpdateHandlers();
			// The path comes from the parent, with leading and trailing spaces trimmed by
			// Strings.STrim; a null parent fails here.
			IOImport_Rejestr_Zap = new TextInputEngine(this,Strings.STrim(parent.P_Sciezka));
			textDataImport_Rejestr_ZapotrzUmowy_Import_Rejestr_ZapotrzUmowy = new Report_Import_Rejestr_ZapotrzUmowy_Import_Rejestr_ZapotrzUmowy(this);
			executionControl.ShowDialog(this);
		}
		/// <summary>
		/// IsTerminating makes this run once, although OnClosed, ProcessKeys, InitializeForm and
		/// the Cancel/refresh branches can all call it. Handlers are unregistered before the form
		/// closes, and the reader is closed and both IO references are cleared at the end.
		/// </summary>
		public virtual void Terminate()
		{
			if (executionControl.IsTerminating == true)
			{
				return;
			}
			executionControl.IsTerminating = true;
			RowFinalize();
			TaskFinalize();
			executionControl.IsActive = false;
			UnregisterUpdateHandlers();
			// Uses CloseForm rather than Close, so a Terminate started from OnClosed does not try
			// to close the form a second time.
			CloseForm();
			DataSourcetableRejestr_ZapotrzUmowy = null;
			
			tableRejestr_ZapotrzUmowy.ResetIdentity();
			if (IOImport_Rejestr_Zap != null)
			{
				IOImport_Rejestr_Zap.Close();
			}
			IOImport_Rejestr_Zap = null;
			textDataImport_Rejestr_ZapotrzUmowy_Import_Rejestr_ZapotrzUmowy = null;
		}
		/// <summary>
		/// Sets IsOnClosed before calling Terminate, so CloseForm inside Terminate skips Close on a
		/// form that is already closing, then returns focus to the parent form.
		/// </summary>
		protected override  void OnClosed(EventArgs e)
		{
			executionControl.IsOnClosed = true;
			Terminate();
			Runtime.FocusParent(this);
			base.OnClosed(e);
		}
		public virtual void CloseForm()
		{
			if (this.Visible == true && executionControl.IsOnClosed == false)
			{
				Close();
			}
		}
		/// <summary>
		/// Clicking the form background while the task is active moves focus back to the control
		/// that executionControl tracks as current.
		/// </summary>
		private void Import_Rejestr_ZapotrzUmowy_Click(object sender, EventArgs e)
		{

			if (executionControl.IsActive == true)
			{
				executionControl.FocusCurrent();
			}

		}
		/// <summary>
		/// Loads row RowNumber into the row object and returns true only if the row exists and
		/// Files.EOF reports false. Keys and display binding are turned off while loading, so field
		/// changes neither refresh controls nor react to keys. In create mode DataInitialize always
		/// returns true, so only the EOF check ends the caller's loop. Dirty flags are cleared on
		/// both outcomes.
		/// </summary>
		public virtual bool RowLoadData(int RowNumber)
		{
			executionControl.DisableKeys = true;
			executionControl.BindControls = false;
			bool dataRowExists = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;
			bool isEOF = Files.EOF(this, 0, 1);
			executionControl.BindControls = true;
			if (dataRowExists == true && isEOF == false)
			{
				// Refreshes the controls, clears the dirty flags, re-enables keys and then
				// refreshes once more.
				BindControls();
				ResetDirty();
				executionControl.DisableKeys = false;
				BindControls();
				return true;
			}
			else
			{
				ResetDirty();
				executionControl.DisableKeys = false;
				return false; // end-of-file or empty data source
			}
		}
		/// <summary>
		/// Always re-registers the update handlers before returning, on all three exit paths; any
		/// new early return must do the same, or field edits would stop refreshing the display. It
		/// returns false only outside create mode, when the source is null or lacks the row.
		/// </summary>
		private bool DataInitialize(int RowNumber)
		{
			UnregisterUpdateHandlers();
			if (executionControl.IsCreateMode == false)
			{
				tableRejestr_ZapotrzUmowy.ResetIdentity();
				if (DataSourcetableRejestr_ZapotrzUmowy == null)
				{
					RegisterUpdateHandlers();
					return false;
				}
				if (DataSourcetableRejestr_ZapotrzUmowy.HasRow(RowNumber) == false)
				{
					RegisterUpdateHandlers();
					return false;
				}
				System.Data.DataRowView DataRowZapotrzUmowy;
				// Copies the row's identity first, then each field in registration order, from one
				// DataRowView.
				DataRowZapotrzUmowy = DataSourcetableRejestr_ZapotrzUmowy.ReadRow(RowNumber);
				tableRejestr_ZapotrzUmowy.ReadIdentity(DataRowZapotrzUmowy);
				tableRejestr_ZapotrzUmowy.ReadRok(DataRowZapotrzUmowy);
				tableRejestr_ZapotrzUmowy.ReadNrzap(DataRowZapotrzUmowy);
				tableRejestr_ZapotrzUmowy.ReadLpZap(DataRowZapotrzUmowy);
				tableRejestr_ZapotrzUmowy.ReadRokPlanu(DataRowZapotrzUmowy);
				tableRejestr_ZapotrzUmowy.ReadNrPlanu(DataRowZapotrzUmowy);
				tableRejestr_ZapotrzUmowy.ReadNrUmowyDofin(DataRowZapotrzUmowy);
				tableRejestr_ZapotrzUmowy.ReadSyZadania(DataRowZapotrzUmowy);
				tableRejestr_ZapotrzUmowy.ReadSyPodzadania(DataRowZapotrzUmowy);
				tableRejestr_ZapotrzUmowy.ReadSyKateg(DataRowZapotrzUmowy);
				tableRejestr_ZapotrzUmowy.ReadSyPodkateg(DataRowZapotrzUmowy);
				tableRejestr_ZapotrzUmowy.ReadZaklad(DataRowZapotrzUmowy);
				tableRejestr_ZapotrzUmowy.ReadSystan(DataRowZapotrzUmowy);
				tableRejestr_ZapotrzUmowy.ReadKomOrg(DataRowZapotrzUmowy);
				tableRejestr_ZapotrzUmowy.ReadA1(DataRowZapotrzUmowy);
				tableRejestr_ZapotrzUmowy.ReadA2(DataRowZapotrzUmowy);
				tableRejestr_ZapotrzUmowy.ReadA3(DataRowZapotrzUmowy);
				tableRejestr_ZapotrzUmowy.ReadA4(DataRowZapotrzUmowy);
				tableRejestr_ZapotrzUmowy.ReadA5(DataRowZapotrzUmowy);
				tableRejestr_ZapotrzUmowy.ReadA5_1(DataRowZapotrzUmowy);
				tableRejestr_ZapotrzUmowy.ReadA5_2(DataRowZapotrzUmowy);
				tableRejestr_ZapotrzUmowy.ReadA5_3(DataRowZapotrzUmowy);
				tableRejestr_ZapotrzUmowy.ReadA5_4(DataRowZapotrzUmowy);
				tableRejestr_ZapotrzUmowy.ReadA5_5(DataRowZapotrzUmowy);
				tableRejestr_ZapotrzUmowy.ReadK1(DataRowZapotrzUmowy);
				tableRejestr_ZapotrzUmowy.ReadK2(DataRowZapotrzUmowy);
				tableRejestr_ZapotrzUmowy.ReadK3(DataRowZapotrzUmowy);
				tableRejestr_ZapotrzUmowy.ReadL1(DataRowZapotrzUmowy);
				tableRejestr_ZapotrzUmowy.ReadL2(DataRowZapotrzUmowy);
				tableRejestr_ZapotrzUmowy.ReadL3(DataRowZapotrzUmowy);
				tableRejestr_ZapotrzUmowy.ReadL4(DataRowZapotrzUmowy);
				tableRejestr_ZapotrzUmowy.ReadL5(DataRowZapotrzUmowy);
				tableRejestr_ZapotrzUmowy.ReadD1(DataRowZapotrzUmowy);
				tableRejestr_ZapotrzUmowy.ReadD2(DataRowZapotrzUmowy);
				tableRejestr_ZapotrzUmowy.ReadD3(DataRowZapotrzUmowy);
				tableRejestr_ZapotrzUmowy.ReadD4(DataRowZapotrzUmowy);
				tableRejestr_ZapotrzUmowy.ReadD5(DataRowZapotrzUmowy);
				tableRejestr_ZapotrzUmowy.ReadN1(DataRowZapotrzUmowy);
				tableRejestr_ZapotrzUmowy.ReadN2(DataRowZapotrzUmowy);
				tableRejestr_ZapotrzUmowy.ReadN3(DataRowZapotrzUmowy);
				tableRejestr_ZapotrzUmowy.ReadN4(DataRowZapotrzUmowy);
				tableRejestr_ZapotrzUmowy.ReadN5(DataRowZapotrzUmowy);
				tableRejestr_ZapotrzUmowy.ReadAlpha(DataRowZapotrzUmowy);
				tableRejestr_ZapotrzUmowy.ReadOper(DataRowZapotrzUmowy);
				tableRejestr_ZapotrzUmowy.ReadDataCzas(DataRowZapotrzUmowy);
			} else {
				// In create mode there is no source row, so each field is reset to a blank value:
				// 0 for numbers, "" for text, false for flags, and Dates.InitialDate for the
				// timestamp.
				tableRejestr_ZapotrzUmowy.ResetIdentity();
				tableRejestr_ZapotrzUmowy.Rok = 0;
				tableRejestr_ZapotrzUmowy.Nrzap = 0;
				tableRejestr_ZapotrzUmowy.LpZap = 0;
				tableRejestr_ZapotrzUmowy.RokPlanu = 0;
				tableRejestr_ZapotrzUmowy.NrPlanu.K_Kod_ze_slownika = "";
				tableRejestr_ZapotrzUmowy.NrUmowyDofin = "";
				tableRejestr_ZapotrzUmowy.SyZadania = "";
				tableRejestr_ZapotrzUmowy.SyPodzadania = "";
				tableRejestr_ZapotrzUmowy.SyKateg = "";
				tableRejestr_ZapotrzUmowy.SyPodkateg = "";
				tableRejestr_ZapotrzUmowy.Zaklad.SY_zakladu_Z = 0;
				tableRejestr_ZapotrzUmowy.Systan.Konto_anal_ = 0;
				tableRejestr_ZapotrzUmowy.KomOrg.K_Kod_ze_slownika = "";
				tableRejestr_ZapotrzUmowy.A1 = "";
				tableRejestr_ZapotrzUmowy.A2 = "";
				tableRejestr_ZapotrzUmowy.A3 = "";
				tableRejestr_ZapotrzUmowy.A4 = "";
				tableRejestr_ZapotrzUmowy.A5 = "";
				tableRejestr_ZapotrzUmowy.A5_1 = "";
				tableRejestr_ZapotrzUmowy.A5_2 = "";
				tableRejestr_ZapotrzUmowy.A5_3 = "";
				tableRejestr_ZapotrzUmowy.A5_4 = "";
				tableRejestr_ZapotrzUmowy.A5_5 = "";
				tableRejestr_ZapotrzUmowy.K1.K_Kod_ze_slownika = "";
				tableRejestr_ZapotrzUmowy.K2.K_Kod_ze_slownika = "";
				tableRejestr_ZapotrzUmowy.K3.K_Kod_ze_slownika = "";
				tableRejestr_ZapotrzUmowy.L1.Tak_Nie_P = false;
				tableRejestr_ZapotrzUmowy.L2.Tak_Nie_P = false;
				tableRejestr_ZapotrzUmowy.L3.Tak_Nie_P = false;
				tableRejestr_ZapotrzUmowy.L4.Tak_Nie_P = false;
				tableRejestr_ZapotrzUmowy.L5.Tak_Nie_P = false;
				tableRejestr_ZapotrzUmowy.D1.Data_string = "";
				tableRejestr_ZapotrzUmowy.D2.Data_string = "";
				tableRejestr_ZapotrzUmowy.D3.Data_string = "";
				tableRejestr_ZapotrzUmowy.D4.Data_string = "";
				tableRejestr_ZapotrzUmowy.D5.Data_string = "";
				tableRejestr_ZapotrzUmowy.N1.wartosc = 0;
				tableRejestr_ZapotrzUmowy.N2.wartosc = 0;
				tableRejestr_ZapotrzUmowy.N3.wartosc = 0;
				tableRejestr_ZapotrzUmowy.N4.wartosc = 0;
				tableRejestr_ZapotrzUmowy.N5.wartosc = 0;
				tableRejestr_ZapotrzUmowy.Alpha = "";
				tableRejestr_ZapotrzUmowy.Oper.Operator = "";
				tableRejestr_ZapotrzUmowy.DataCzas.Data = Dates.InitialDate;
			}
			RegisterUpdateHandlers();
			return true;
		}
		/// <summary>
		/// Handles at most one buffered key per call, then calls itself to handle the next one; the
		/// empty-buffer return ends the recursion. Returns true only when Next Field moved focus
		/// and sendKeyBack is false, which lets ProcessCmdKey mark the key handled. Each matched
		/// event sets Key to null, so one key triggers at most one branch, and the global handler
		/// and SendKeys see only unhandled keys.
		/// </summary>
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			try
			{
			// When the form cannot take keys, the whole buffer is cleared rather than left for
			// later.
			if (executionControl.CanAcceptKeys(this, recordInitControl) == false)
			{
				Keyboard.KeyClear();
				return false;
			}
			// Blocks re-entrant key handling while this key is processed; the finally block turns
			// it back on even on the early returns.
			executionControl.DisableKeys = true;
			string Key = Keyboard.PeekKeyBuffer();
			if (String.IsNullOrEmpty(Key))
			{
				//............................................__ Q015: Brak klawiszy _
				return false;
			}
			Key = Keyboard.PoolKeyBuffer();
			// The main program gets the key first; if it handles the key, none of the local
			// branches below act on it.
			if (Main_Program.Main_Program.This.ProcessKeys(Key,this))
			{
				Key = null;
			}
			if (Keyboard.IsEventKey(Key,EventDefs.EventClose))
			{
				Terminate();
				Key = null;
			}
			if (Keyboard.IsEventKey(Key,EventDefs.EventCancel))
			{
				// Cancel reloads the query from scratch; if no first row is available, the form
				// shuts down instead of showing an empty view.
				InitDatabase();
				if (RowLoadData(0) == true)
				{
					//.....................................________ K025: Pierwszy wiersz _
					BindControls();
				} else {
					//..............................________ K025: Brak pierwszego wiersza _
					Terminate();
				}
				Key = null;
			}
			if (Keyboard.IsEventKey(Key,EventDefs.EventExit))
			{
				Terminate();
				Key = null;
			}
			if (Keyboard.IsEventKey(Key,EventDefs.EventViewRefresh))
			{
				InitDatabase();
				if (RowLoadData(0) == true)
				{
					//.....................................________ K025: Pierwszy wiersz _
					BindControls();
				} else {
					//..............................________ K025: Brak pierwszego wiersza _
					Terminate();
				}
				Key = null;
			}
			if (Keyboard.IsEventKey(Key,EventDefs.EventPreviousField))
			{
				// Shift+Tab is sent only when the active control does not take the key itself.
				if (Keyboard.AcceptsKey(Key,this.ActiveControl) == false)
				{
					//.....................................................____ U041: Nie akceptuj _
					Keyboard.SendShiftTabKey();
				}
				Key = null;
			}
			if (Keyboard.IsEventKey(Key,EventDefs.EventNextField))
			{
				// All three conditions must hold for the early true return: the control does not
				// take the key, focus actually moved, and the key is not to be sent back.
				if (Keyboard.AcceptsKey(Key,this.ActiveControl) == false &&
				this.SelectNextControl(this.ActiveControl,true,true,true,true) == true &&
				sendKeyBack == false)
				{
					//.....................................................____ U059: Next control.... _
					return true;
				}
				Key = null;
			}
			Key = GlobalEventHandler.HandleGlobalEvents(Key);
			// Keys that no branch consumed are sent back to the application only when the caller
			// asked for it; ProcessCmdKey and the KeyDown handler pass false.
			if (sendKeyBack == true && Key != null)
			{
				Keyboard.SendKeys(Key);
			}
			} //try ending
			finally
			{
				executionControl.DisableKeys = false;
			}
			// Runs after the finally block, so keys are re-enabled before the next key is taken.
			ProcessKeys(sendKeyBack);
			return false;
		}
		/// <summary>
		/// Main import loop. Row N is loaded, then initialized, read from the text file, finalized,
		/// and written with Insert, Update or Delete depending on which mode flags are set. For
		/// example, with three source rows, rows 0 to 2 are processed and the loop stops when
		/// RowLoadData(3) returns false. Afterwards the form shuts down and closes itself if still
		/// visible.
		/// </summary>
		private void InitializeForm()
		{
			// Pushed onto the shared FormStack for the length of the loop and removed after
			// Terminate.
			FormStack.Stack.Add(executionControl);
			InitDatabase();
			//--------------------------------------------------______ #k.4: D013: For each file ;
			for (int RowCount = 0; RowLoadData(RowCount) == true; RowCount++)
			{
				RowInitialize();
				RowContent();
				RowFinalize();
				if (executionControl.IsCreateMode)
				{
					tableRejestr_ZapotrzUmowy.Insert();
				}
				if (executionControl.IsUpdateMode)
				{
					tableRejestr_ZapotrzUmowy.Update();
				}
				if (executionControl.IsDeleteMode)
				{
					tableRejestr_ZapotrzUmowy.Delete();
				}
				// Gives the application a chance to process pending events between rows, so the
				// form stays responsive during a long import.
				executionControl.ApplicationEvents();
			}
			// next record
			Terminate();
			FormStack.Stack.Remove(executionControl);
			if (IOImport_Rejestr_Zap != null)
			{
				IOImport_Rejestr_Zap.Close();
			}
			IOImport_Rejestr_Zap = null;
			textDataImport_Rejestr_ZapotrzUmowy_Import_Rejestr_ZapotrzUmowy = null;
			executionControl.IsActive = false;
			if (this.Visible == true)
			{
				Close();
			}
		}
		private void Import_Rejestr_ZapotrzUmowy_Shown(object sender, EventArgs e)
		{

		}
		/// <summary>
		/// Flow callback stored in executionControl. When focus reaches the tab index of
		/// recordFinalizeControl (46), it first calls itself with 0, which does nothing because 0
		/// is not 46, then selects the first tab stop to wrap the cycle. It always returns true.
		/// </summary>
		public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
		{
			//--------------------------------------------------______ #J.9: D010: If-then _
			if (tabIndex == recordFinalizeControl.TabIndex)
			{
				PerformGUI(0,true,true);
				this.SelectNextControl(this,true,true,true,true);
			}
			return true;
		}
		/// <summary>
		/// Puts the key into the Keyboard buffer and handles it at once, without sending unhandled
		/// keys back.
		/// </summary>
		private void Import_Rejestr_ZapotrzUmowy_KeyDown(
			object sender,
			System.Windows.Forms.KeyEventArgs e)
		{
			//--------------------------------------------------______ E089: 1932: Key down ;
			Keyboard.KeyPut(e.KeyData);
			ProcessKeys(false);
		}
		/// <summary>
		/// EventHandler-shaped wrapper that lets the field-update events call the parameterless
		/// BindControls.
		/// </summary>
		public virtual void BindControls(object sender, EventArgs e)
		{
			BindControls();
		}
		/// <summary>
		/// Does nothing before Run creates executionControl or while RowLoadData has binding
		/// switched off. Otherwise it shows the iteration count from Runtime.IterCount, writing it
		/// to the editor only when the value changed.
		/// </summary>
		private void BindControls()
		{
			if (executionControl == null || executionControl.BindControls == false)
			{
				return;
			}
			decimal EditEmpty_Name_ = Runtime.IterCount(this, 0);
			EditEmpty_Name.SetValueIfDifferent(EditEmpty_Name_);
			//-------------------------------------------- Display record number
			Runtime.UpdateActiveControl(this);
		}
		//------------------------------------------ HOTSPOT (Controlw aktywacji)
		private void EditEmpty_Name_Enter(object sender, EventArgs e)
		{
			// Records the entered control, and clears the status bar message only when focus
			// actually changed control.
			executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
			if (executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		//........................................... HOTSPOT (Zakoczen tabulacja)
		private void EditEmpty_Name_Validated(object sender, EventArgs e)
		{
			// After leaving the counter, records it as the previous control and the newly active
			// one as current, then lets executionControl run the flow between them.
			executionControl.PreviousControl = EditEmpty_Name;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, (System.Windows.Forms.Control)sender, this.ActiveControl);
		}
		private void recordInitControl_Validated(object sender, EventArgs e)
		{

			// Runs the flow only when the parking control differs from the recorded previous
			// control, so validating it twice in a row does not run the flow twice.
			if (executionControl.PreviousControl != sender)
			{
				executionControl.PreviousControl = (System.Windows.Forms.Control)sender;
				executionControl.CurrentControl = this.ActiveControl;
				executionControl.ExecuteFlow(this, null, executionControl.CurrentControl);
			}

		}
		private void recordFinalizeControl_Enter(object sender, EventArgs e)
		{

		}
		/// <summary>
		/// Form-level key hook. Keys flagged by Keyboard.IgnoreNextKey bypass ProcessKeys entirely.
		/// Returning true stops WinForms from handling a key that ProcessKeys consumed by moving
		/// focus; every other key continues to the base handler.
		/// </summary>
		protected override bool ProcessCmdKey(ref System.Windows.Forms.Message msg, System.Windows.Forms.Keys keyData)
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
		/// Standard WinForms cleanup of the designer component container.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			if (disposing && (components != null))
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}
		/// <summary>
		/// Designer layout: a read-only, non-tabbable counter next to its label, plus two parking
		/// controls placed at -500,-500 so they stay out of view. KeyPreview is on, so the form
		/// sees keys before its controls do.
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
			this.recordFinalizeControl.TabIndex = 46;
			this.recordFinalizeControl.Enter += new System.EventHandler(this.recordFinalizeControl_Enter);

			this.recordInitControl.Location = new System.Drawing.Point(-500, -500);
			this.recordInitControl.Name = "recordInitControl";
			this.recordInitControl.Size = new System.Drawing.Size(10, 20);
			this.recordInitControl.TabIndex = 0;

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
			this.Name = "Import_Rejestr_ZapotrzUmowy";
			this.ShowInTaskbar = false;
			this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
			this.Text = "Import - Rejestr ZapotrzUmowy";
            this.Click += new System.EventHandler(this.Import_Rejestr_ZapotrzUmowy_Click);
			this.Shown += new System.EventHandler(this.Import_Rejestr_ZapotrzUmowy_Shown);
			this.ResumeLayout(false);
			this.PerformLayout();
		}
	} // end Import_Rejestr_ZapotrzUmowy class definition
} // end Zapotrz.iImport_151_164 namespace
