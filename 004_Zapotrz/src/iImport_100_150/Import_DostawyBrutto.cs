/*
 * Runs one record import as a small modal form. Run builds the execution control, hooks the
 * field-change handlers, opens a TextInputEngine on the parent's P_Sciezka path and shows the
 * dialog, and the execution control then reaches InitializeForm through FormInitMethod.
 * InitializeForm prepares the table with InitDatabase and loops RowLoadData, RowInitialize,
 * RowContent and RowFinalize for rows 0, 1, 2 and so on. RowFinalize reads input through the
 * report layout, and the mode flags in executionControl decide whether each row is inserted,
 * updated or deleted. When RowLoadData returns false the loop ends and Terminate tears down the
 * handlers, the data source and the reader, while keys from ProcessCmdKey and KeyDown are buffered
 * and drained by the recursive ProcessKeys.
 */
using System;
using System.Collections;
using System.Data;
using System.Data.SqlClient;
using System.Diagnostics;
using System.Drawing;
using System.Windows.Forms;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.Report;
using KMPRuntime.Database;
using KMPRuntime.UI;
using KMPRuntime.Attribute;
using Zapotrz.iImport_100_150;	
using Zapotrz.Model;	

namespace Zapotrz.iImport_100_150
{
	/// <summary>
	/// Form whose whole life runs from Run to Terminate. executionControl is null until Run, and
	/// every method except the constructors, Provide, Dispose and BindControls uses it without a
	/// null check.
	/// </summary>
	public class Import_DostawyBrutto: Form
	{
		/// <summary>
		/// Run state shared by every method here: mode flags, the IsActive, IsTerminating and
		/// IsOnClosed guards, the key and binding switches and the current row. It is created in
		/// Run, not in the constructors.
		/// </summary>
		public ExecutionControl executionControl;

// -----------------------------------------------------------------------------

		public FieldStack reflect; 

		/// <summary>
		/// Input reader created in Run from the parent's path and used by RowFinalize. Terminate
		/// and the end of InitializeForm both close it and set it to null, each behind a null
		/// check.
		/// </summary>
		public TextInputEngine IOImport_DostawyBrut;
		
		/// <summary>
		/// Run reads P_Sciezka from this, so it must be set before Run, and only the constructor
		/// that takes a parent sets it.
		/// </summary>
		[ParentProgram(false, true)]
		public iImport_100_150 parent;

		/// <summary>
		/// Source returned by GetSource in InitDatabase. It may be null, and outside create mode
		/// DataInitialize then reports that there is no row. Terminate clears it.
		/// </summary>
		public DataEngine DataSourcetableDostawyBrutto;

		/// <summary>
		/// Record buffer for one row at a time, filled by DataInitialize. Its update events drive
		/// BindControls, and it is created with the form so that RegisterFields can use it in the
		/// constructors.
		/// </summary>
		public TableDostawyBrutto tableDostawyBrutto= new TableDostawyBrutto();

		/// <summary>
		/// Layout object passed to IOImport_DostawyBrut.Read in RowFinalize. It is built in Run and
		/// cleared in Terminate and InitializeForm.
		/// </summary>
		private Report_Import_DostawyBrutto_Import_DostawyBrutto textDataImport_DostawyBrutto_Import_DostawyBrutto;



// -----------------------------------------------------------------------------

			private System.ComponentModel.IContainer components;

		/// <summary>
		/// Disabled, read-only number box beside the Rekord: label. BindControls is the only code
		/// here that writes to it.
		/// </summary>
		public NumberEditor EditEmpty_Name;
		
		public WideLabel LabelRekord;
		
		/// <summary>
		/// Park control at tab index 0, placed off screen. RowInitialize hides it, ProcessKeys
		/// passes it to CanAcceptKeys, and its Validated handler runs the flow.
		/// </summary>
		public CursorParkControl recordInitControl;
		
		/// <summary>
		/// Park control at tab index 74, placed off screen. When PerformGUI reaches this index,
		/// focus wraps back to the start of the form.
		/// </summary>
		public CursorParkControl recordFinalizeControl;
		
// -----------------------------------------------------------------------------

		public Import_DostawyBrutto()
		{
		//-----------------------------------
		// Begin of constructor body
		//-----------------------------------

			InitializeComponent();
			// Fields are registered after InitializeComponent and rely on tableDostawyBrutto,
			// which its field initializer has already created.
			RegisterFields();
		//-----------------------------------
		// End of constructor body
		//-----------------------------------
		}

		/// <summary>
		/// Constructor used by Provide. Setting parent here is what later lets Run read the input
		/// path.
		/// </summary>
		public Import_DostawyBrutto(iImport_100_150 parentControl)
		{
		//-----------------------------------
		// Begin of constructor body
		//-----------------------------------

			InitializeComponent();
			parent= parentControl;

			RegisterFields();
		//-----------------------------------
		// End of constructor body
		//-----------------------------------
		}

		/// <summary>
		/// Subscribes BindControls to the update event of every table field, so a change to any
		/// field refreshes the screen. This list must stay in step with UnregisterUpdateHandlers.
		/// Each call adds one more subscription, so calling it twice without an unregister in
		/// between would run BindControls twice per field change.
		/// </summary>
		private void RegisterUpdateHandlers()
		{
			tableDostawyBrutto.Dostawca.eventUpdate_Konto_anal_ += new EventHandler(BindControls);
			tableDostawyBrutto.RokZam.eventUpdate_Rok += new EventHandler(BindControls);
			tableDostawyBrutto.eventUpdate_NrZam += new EventHandler(BindControls);
			tableDostawyBrutto.OperBran.eventUpdate_Operator += new EventHandler(BindControls);
			tableDostawyBrutto.Symat.eventUpdate_SY_asortymentu_Z += new EventHandler(BindControls);
			tableDostawyBrutto.NrFakturyDost.eventUpdate_Nr_dokumentu += new EventHandler(BindControls);
			tableDostawyBrutto.eventUpdate_NrFakturyNasz += new EventHandler(BindControls);
			tableDostawyBrutto.NrPZ.eventUpdate_NR_dokumentu_1 += new EventHandler(BindControls);
			tableDostawyBrutto.RokPZ.eventUpdate_Rok += new EventHandler(BindControls);
			tableDostawyBrutto.McPZ.eventUpdate_Miesiac += new EventHandler(BindControls);
			tableDostawyBrutto.DataWystFa.eventUpdate_Data_string += new EventHandler(BindControls);
			tableDostawyBrutto.eventUpdate_Ilosc += new EventHandler(BindControls);
			tableDostawyBrutto.CenaNettoPLN.eventUpdate_wartosc += new EventHandler(BindControls);
			tableDostawyBrutto.WartoscNettoPLN.eventUpdate_wartosc += new EventHandler(BindControls);
			tableDostawyBrutto.SyZakMagazyn.eventUpdate_SY_zakladu_Z += new EventHandler(BindControls);
			tableDostawyBrutto.SyMagazyn.eventUpdate_SY_magazynu_Z += new EventHandler(BindControls);
			tableDostawyBrutto.OperMag.eventUpdate_Operator += new EventHandler(BindControls);
			tableDostawyBrutto.eventUpdate_Akceptacja += new EventHandler(BindControls);
			tableDostawyBrutto.eventUpdate_OdbiorBHP += new EventHandler(BindControls);
			tableDostawyBrutto.eventUpdate_NrProtBHP += new EventHandler(BindControls);
			tableDostawyBrutto.DataProtBHP.eventUpdate_Data_string += new EventHandler(BindControls);
			tableDostawyBrutto.DataZaplaty.eventUpdate_Data_string += new EventHandler(BindControls);
			tableDostawyBrutto.DataZapisu.eventUpdate_Data_string += new EventHandler(BindControls);
			tableDostawyBrutto.Data_string.eventUpdate_Data_string += new EventHandler(BindControls);
			tableDostawyBrutto.eventUpdate_log += new EventHandler(BindControls);
			tableDostawyBrutto.eventUpdate_log_1 += new EventHandler(BindControls);
			tableDostawyBrutto.eventUpdate_Blokada += new EventHandler(BindControls);
			tableDostawyBrutto.eventUpdate_OperBlok += new EventHandler(BindControls);
			tableDostawyBrutto.Nr_dokumentu.eventUpdate_Nr_dokumentu += new EventHandler(BindControls);
			tableDostawyBrutto.Nr_dokumentu_1.eventUpdate_Nr_dokumentu += new EventHandler(BindControls);
			tableDostawyBrutto.eventUpdate_GrKth += new EventHandler(BindControls);
			tableDostawyBrutto.eventUpdate_GrKthMelvonia += new EventHandler(BindControls);
			tableDostawyBrutto.DostawcaMelvonia.eventUpdate_Konto_anal_ += new EventHandler(BindControls);
			tableDostawyBrutto.WartoscBruttoPLN.eventUpdate_wartosc += new EventHandler(BindControls);
			tableDostawyBrutto.CenaBruttoPLN.eventUpdate_wartosc += new EventHandler(BindControls);
			tableDostawyBrutto.SumaVatPLN.eventUpdate_wartosc += new EventHandler(BindControls);
			tableDostawyBrutto.SumaInneOplatyPLN.eventUpdate_wartosc += new EventHandler(BindControls);
			tableDostawyBrutto.eventUpdate_SyWaluty += new EventHandler(BindControls);
			tableDostawyBrutto.WartoscBruttoWaluta.eventUpdate_wartosc += new EventHandler(BindControls);
			tableDostawyBrutto.CenaBruttoWaluta.eventUpdate_wartosc += new EventHandler(BindControls);
			tableDostawyBrutto.WartoscNettoWaluta.eventUpdate_wartosc += new EventHandler(BindControls);
			tableDostawyBrutto.CenaNettoWaluta.eventUpdate_wartosc += new EventHandler(BindControls);
			tableDostawyBrutto.eventUpdate_KursWaluty += new EventHandler(BindControls);
			tableDostawyBrutto.eventUpdate_A1 += new EventHandler(BindControls);
			tableDostawyBrutto.eventUpdate_A2 += new EventHandler(BindControls);
			tableDostawyBrutto.eventUpdate_A3 += new EventHandler(BindControls);
			tableDostawyBrutto.eventUpdate_A4 += new EventHandler(BindControls);
			tableDostawyBrutto.eventUpdate_A5 += new EventHandler(BindControls);
			tableDostawyBrutto.eventUpdate_A5_1 += new EventHandler(BindControls);
			tableDostawyBrutto.eventUpdate_A5_2 += new EventHandler(BindControls);
			tableDostawyBrutto.eventUpdate_A5_3 += new EventHandler(BindControls);
			tableDostawyBrutto.eventUpdate_A5_4 += new EventHandler(BindControls);
			tableDostawyBrutto.eventUpdate_A5_5 += new EventHandler(BindControls);
			tableDostawyBrutto.K1.eventUpdate_K_Kod_ze_slownika += new EventHandler(BindControls);
			tableDostawyBrutto.K2.eventUpdate_K_Kod_ze_slownika += new EventHandler(BindControls);
			tableDostawyBrutto.L1.eventUpdate_Tak_Nie_P += new EventHandler(BindControls);
			tableDostawyBrutto.L2.eventUpdate_Tak_Nie_P += new EventHandler(BindControls);
			tableDostawyBrutto.L3.eventUpdate_Tak_Nie_P += new EventHandler(BindControls);
			tableDostawyBrutto.L4.eventUpdate_Tak_Nie_P += new EventHandler(BindControls);
			tableDostawyBrutto.L5.eventUpdate_Tak_Nie_P += new EventHandler(BindControls);
			tableDostawyBrutto.D1.eventUpdate_Data_string += new EventHandler(BindControls);
			tableDostawyBrutto.D2.eventUpdate_Data_string += new EventHandler(BindControls);
			tableDostawyBrutto.D3.eventUpdate_Data_string += new EventHandler(BindControls);
			tableDostawyBrutto.D4.eventUpdate_Data_string += new EventHandler(BindControls);
			tableDostawyBrutto.D5.eventUpdate_Data_string += new EventHandler(BindControls);
			tableDostawyBrutto.N1.eventUpdate_wartosc += new EventHandler(BindControls);
			tableDostawyBrutto.N2.eventUpdate_wartosc += new EventHandler(BindControls);
			tableDostawyBrutto.N3.eventUpdate_wartosc += new EventHandler(BindControls);
			tableDostawyBrutto.N4.eventUpdate_wartosc += new EventHandler(BindControls);
			tableDostawyBrutto.N5.eventUpdate_wartosc += new EventHandler(BindControls);
			tableDostawyBrutto.Operator.eventUpdate_Operator += new EventHandler(BindControls);
			tableDostawyBrutto.DataCzas.eventUpdate_Data += new EventHandler(BindControls);
		}

		/// <summary>
		/// Removes the subscriptions added by RegisterUpdateHandlers. A new delegate works for
		/// removal because C# delegates compare equal when they target the same method on the same
		/// instance. An event left out here would gain an extra subscription each time
		/// DataInitialize re-registers.
		/// </summary>
		private void UnregisterUpdateHandlers()
		{
			tableDostawyBrutto.Dostawca.eventUpdate_Konto_anal_ -= new EventHandler(BindControls);
			tableDostawyBrutto.RokZam.eventUpdate_Rok -= new EventHandler(BindControls);
			tableDostawyBrutto.eventUpdate_NrZam -= new EventHandler(BindControls);
			tableDostawyBrutto.OperBran.eventUpdate_Operator -= new EventHandler(BindControls);
			tableDostawyBrutto.Symat.eventUpdate_SY_asortymentu_Z -= new EventHandler(BindControls);
			tableDostawyBrutto.NrFakturyDost.eventUpdate_Nr_dokumentu -= new EventHandler(BindControls);
			tableDostawyBrutto.eventUpdate_NrFakturyNasz -= new EventHandler(BindControls);
			tableDostawyBrutto.NrPZ.eventUpdate_NR_dokumentu_1 -= new EventHandler(BindControls);
			tableDostawyBrutto.RokPZ.eventUpdate_Rok -= new EventHandler(BindControls);
			tableDostawyBrutto.McPZ.eventUpdate_Miesiac -= new EventHandler(BindControls);
			tableDostawyBrutto.DataWystFa.eventUpdate_Data_string -= new EventHandler(BindControls);
			tableDostawyBrutto.eventUpdate_Ilosc -= new EventHandler(BindControls);
			tableDostawyBrutto.CenaNettoPLN.eventUpdate_wartosc -= new EventHandler(BindControls);
			tableDostawyBrutto.WartoscNettoPLN.eventUpdate_wartosc -= new EventHandler(BindControls);
			tableDostawyBrutto.SyZakMagazyn.eventUpdate_SY_zakladu_Z -= new EventHandler(BindControls);
			tableDostawyBrutto.SyMagazyn.eventUpdate_SY_magazynu_Z -= new EventHandler(BindControls);
			tableDostawyBrutto.OperMag.eventUpdate_Operator -= new EventHandler(BindControls);
			tableDostawyBrutto.eventUpdate_Akceptacja -= new EventHandler(BindControls);
			tableDostawyBrutto.eventUpdate_OdbiorBHP -= new EventHandler(BindControls);
			tableDostawyBrutto.eventUpdate_NrProtBHP -= new EventHandler(BindControls);
			tableDostawyBrutto.DataProtBHP.eventUpdate_Data_string -= new EventHandler(BindControls);
			tableDostawyBrutto.DataZaplaty.eventUpdate_Data_string -= new EventHandler(BindControls);
			tableDostawyBrutto.DataZapisu.eventUpdate_Data_string -= new EventHandler(BindControls);
			tableDostawyBrutto.Data_string.eventUpdate_Data_string -= new EventHandler(BindControls);
			tableDostawyBrutto.eventUpdate_log -= new EventHandler(BindControls);
			tableDostawyBrutto.eventUpdate_log_1 -= new EventHandler(BindControls);
			tableDostawyBrutto.eventUpdate_Blokada -= new EventHandler(BindControls);
			tableDostawyBrutto.eventUpdate_OperBlok -= new EventHandler(BindControls);
			tableDostawyBrutto.Nr_dokumentu.eventUpdate_Nr_dokumentu -= new EventHandler(BindControls);
			tableDostawyBrutto.Nr_dokumentu_1.eventUpdate_Nr_dokumentu -= new EventHandler(BindControls);
			tableDostawyBrutto.eventUpdate_GrKth -= new EventHandler(BindControls);
			tableDostawyBrutto.eventUpdate_GrKthMelvonia -= new EventHandler(BindControls);
			tableDostawyBrutto.DostawcaMelvonia.eventUpdate_Konto_anal_ -= new EventHandler(BindControls);
			tableDostawyBrutto.WartoscBruttoPLN.eventUpdate_wartosc -= new EventHandler(BindControls);
			tableDostawyBrutto.CenaBruttoPLN.eventUpdate_wartosc -= new EventHandler(BindControls);
			tableDostawyBrutto.SumaVatPLN.eventUpdate_wartosc -= new EventHandler(BindControls);
			tableDostawyBrutto.SumaInneOplatyPLN.eventUpdate_wartosc -= new EventHandler(BindControls);
			tableDostawyBrutto.eventUpdate_SyWaluty -= new EventHandler(BindControls);
			tableDostawyBrutto.WartoscBruttoWaluta.eventUpdate_wartosc -= new EventHandler(BindControls);
			tableDostawyBrutto.CenaBruttoWaluta.eventUpdate_wartosc -= new EventHandler(BindControls);
			tableDostawyBrutto.WartoscNettoWaluta.eventUpdate_wartosc -= new EventHandler(BindControls);
			tableDostawyBrutto.CenaNettoWaluta.eventUpdate_wartosc -= new EventHandler(BindControls);
			tableDostawyBrutto.eventUpdate_KursWaluty -= new EventHandler(BindControls);
			tableDostawyBrutto.eventUpdate_A1 -= new EventHandler(BindControls);
			tableDostawyBrutto.eventUpdate_A2 -= new EventHandler(BindControls);
			tableDostawyBrutto.eventUpdate_A3 -= new EventHandler(BindControls);
			tableDostawyBrutto.eventUpdate_A4 -= new EventHandler(BindControls);
			tableDostawyBrutto.eventUpdate_A5 -= new EventHandler(BindControls);
			tableDostawyBrutto.eventUpdate_A5_1 -= new EventHandler(BindControls);
			tableDostawyBrutto.eventUpdate_A5_2 -= new EventHandler(BindControls);
			tableDostawyBrutto.eventUpdate_A5_3 -= new EventHandler(BindControls);
			tableDostawyBrutto.eventUpdate_A5_4 -= new EventHandler(BindControls);
			tableDostawyBrutto.eventUpdate_A5_5 -= new EventHandler(BindControls);
			tableDostawyBrutto.K1.eventUpdate_K_Kod_ze_slownika -= new EventHandler(BindControls);
			tableDostawyBrutto.K2.eventUpdate_K_Kod_ze_slownika -= new EventHandler(BindControls);
			tableDostawyBrutto.L1.eventUpdate_Tak_Nie_P -= new EventHandler(BindControls);
			tableDostawyBrutto.L2.eventUpdate_Tak_Nie_P -= new EventHandler(BindControls);
			tableDostawyBrutto.L3.eventUpdate_Tak_Nie_P -= new EventHandler(BindControls);
			tableDostawyBrutto.L4.eventUpdate_Tak_Nie_P -= new EventHandler(BindControls);
			tableDostawyBrutto.L5.eventUpdate_Tak_Nie_P -= new EventHandler(BindControls);
			tableDostawyBrutto.D1.eventUpdate_Data_string -= new EventHandler(BindControls);
			tableDostawyBrutto.D2.eventUpdate_Data_string -= new EventHandler(BindControls);
			tableDostawyBrutto.D3.eventUpdate_Data_string -= new EventHandler(BindControls);
			tableDostawyBrutto.D4.eventUpdate_Data_string -= new EventHandler(BindControls);
			tableDostawyBrutto.D5.eventUpdate_Data_string -= new EventHandler(BindControls);
			tableDostawyBrutto.N1.eventUpdate_wartosc -= new EventHandler(BindControls);
			tableDostawyBrutto.N2.eventUpdate_wartosc -= new EventHandler(BindControls);
			tableDostawyBrutto.N3.eventUpdate_wartosc -= new EventHandler(BindControls);
			tableDostawyBrutto.N4.eventUpdate_wartosc -= new EventHandler(BindControls);
			tableDostawyBrutto.N5.eventUpdate_wartosc -= new EventHandler(BindControls);
			tableDostawyBrutto.Operator.eventUpdate_Operator -= new EventHandler(BindControls);
			tableDostawyBrutto.DataCzas.eventUpdate_Data -= new EventHandler(BindControls);
		}
		// -----------------------------------------------------------------------
		private void RegisterFields()
		{
			// The FieldStack must exist before the Register calls below, since each one receives
			// it as its argument.
			reflect = new FieldStack(this, false);

			tableDostawyBrutto.RegisterDostawca(reflect);
			tableDostawyBrutto.RegisterRokZam(reflect);
			tableDostawyBrutto.RegisterNrZam(reflect);
			tableDostawyBrutto.RegisterOperBran(reflect);
			tableDostawyBrutto.RegisterSymat(reflect);
			tableDostawyBrutto.RegisterNrFakturyDost(reflect);
			tableDostawyBrutto.RegisterNrFakturyNasz(reflect);
			tableDostawyBrutto.RegisterNrPZ(reflect);
			tableDostawyBrutto.RegisterRokPZ(reflect);
			tableDostawyBrutto.RegisterMcPZ(reflect);
			tableDostawyBrutto.RegisterDataWystFa(reflect);
			tableDostawyBrutto.RegisterIlosc(reflect);
			tableDostawyBrutto.RegisterCenaNettoPLN(reflect);
			tableDostawyBrutto.RegisterWartoscNettoPLN(reflect);
			tableDostawyBrutto.RegisterSyZakMagazyn(reflect);
			tableDostawyBrutto.RegisterSyMagazyn(reflect);
			tableDostawyBrutto.RegisterOperMag(reflect);
			tableDostawyBrutto.RegisterAkceptacja(reflect);
			tableDostawyBrutto.RegisterOdbiorBHP(reflect);
			tableDostawyBrutto.RegisterNrProtBHP(reflect);
			tableDostawyBrutto.RegisterDataProtBHP(reflect);
			tableDostawyBrutto.RegisterDataZaplaty(reflect);
			tableDostawyBrutto.RegisterDataZapisu(reflect);
			tableDostawyBrutto.RegisterData_string(reflect);
			tableDostawyBrutto.Registerlog(reflect);
			tableDostawyBrutto.Registerlog_1(reflect);
			tableDostawyBrutto.RegisterBlokada(reflect);
			tableDostawyBrutto.RegisterOperBlok(reflect);
			tableDostawyBrutto.RegisterNr_dokumentu(reflect);
			tableDostawyBrutto.RegisterNr_dokumentu_1(reflect);
			tableDostawyBrutto.RegisterGrKth(reflect);
			tableDostawyBrutto.RegisterGrKthMelvonia(reflect);
			tableDostawyBrutto.RegisterDostawcaMelvonia(reflect);
			tableDostawyBrutto.RegisterWartoscBruttoPLN(reflect);
			tableDostawyBrutto.RegisterCenaBruttoPLN(reflect);
			tableDostawyBrutto.RegisterSumaVatPLN(reflect);
			tableDostawyBrutto.RegisterSumaInneOplatyPLN(reflect);
			tableDostawyBrutto.RegisterSyWaluty(reflect);
			tableDostawyBrutto.RegisterWartoscBruttoWaluta(reflect);
			tableDostawyBrutto.RegisterCenaBruttoWaluta(reflect);
			tableDostawyBrutto.RegisterWartoscNettoWaluta(reflect);
			tableDostawyBrutto.RegisterCenaNettoWaluta(reflect);
			tableDostawyBrutto.RegisterKursWaluty(reflect);
			tableDostawyBrutto.RegisterA1(reflect);
			tableDostawyBrutto.RegisterA2(reflect);
			tableDostawyBrutto.RegisterA3(reflect);
			tableDostawyBrutto.RegisterA4(reflect);
			tableDostawyBrutto.RegisterA5(reflect);
			tableDostawyBrutto.RegisterA5_1(reflect);
			tableDostawyBrutto.RegisterA5_2(reflect);
			tableDostawyBrutto.RegisterA5_3(reflect);
			tableDostawyBrutto.RegisterA5_4(reflect);
			tableDostawyBrutto.RegisterA5_5(reflect);
			tableDostawyBrutto.RegisterK1(reflect);
			tableDostawyBrutto.RegisterK2(reflect);
			tableDostawyBrutto.RegisterL1(reflect);
			tableDostawyBrutto.RegisterL2(reflect);
			tableDostawyBrutto.RegisterL3(reflect);
			tableDostawyBrutto.RegisterL4(reflect);
			tableDostawyBrutto.RegisterL5(reflect);
			tableDostawyBrutto.RegisterD1(reflect);
			tableDostawyBrutto.RegisterD2(reflect);
			tableDostawyBrutto.RegisterD3(reflect);
			tableDostawyBrutto.RegisterD4(reflect);
			tableDostawyBrutto.RegisterD5(reflect);
			tableDostawyBrutto.RegisterN1(reflect);
			tableDostawyBrutto.RegisterN2(reflect);
			tableDostawyBrutto.RegisterN3(reflect);
			tableDostawyBrutto.RegisterN4(reflect);
			tableDostawyBrutto.RegisterN5(reflect);
			tableDostawyBrutto.RegisterOperator(reflect);
			tableDostawyBrutto.RegisterDataCzas(reflect);
		}


		// -----------------------------------------------------------------------

		private void ResetDirty()
		{
			// Clears the table's dirty flags, so the row starts clean after DataInitialize has
			// written every field.
			tableDostawyBrutto.ResetDirty();
		}

		// -----------------------------------------------------------------------
		//	Provide an instance of the form to the main program
		// -----------------------------------------------------------------------
		public static Import_DostawyBrutto Provide(iImport_100_150 parentControl)
		{
			// Always returns a new form. Nothing runs until the caller calls Run on it.
			return new Import_DostawyBrutto(parentControl);
		}

// -----------------------------------------------------------------------------
// Close of task or program at any level
// -----------------------------------------------------------------------------

		public virtual void TaskFinalize()
		{
			// The IsActive guard makes a second call do nothing. Terminate calls this method after
			// RowFinalize.
			if(!executionControl.IsActive)
				return;

			executionControl.IsActive= false;
		}

// -----------------------------------------------------------------------------
// Form cycle logic
// -----------------------------------------------------------------------------

		public virtual void RowInitialize()
		{
			// Hides the record-start park control at the beginning of each row.
			recordInitControl.Visible= false;

			// Clearing FinalizeRecord arms RowFinalize, so it reads once for this row.
			executionControl.FinalizeRecord= false;
			ProcessKeys(true);
		}

		/// <summary>
		/// There is no per-row content work beyond draining buffered keys.
		/// </summary>
		public virtual void RowContent()
		{

			ProcessKeys(true);
		}

		public virtual void RowFinalize()
		{
			// Guard that limits the read to at most once per record. InitializeForm's loop calls
			// RowFinalize and Terminate calls it again. After the last row the flag is still true,
			// so the call from Terminate returns here without a second read.
			if(executionControl.FinalizeRecord)
				return;
			// The flag is set before the read, so a re-entrant call also returns at the guard, for
			// example Terminate reached from the ProcessKeys call below.
			executionControl.FinalizeRecord= true;

			// Reads from the input through the report layout. InitializeForm writes the table row
			// only after this step.
			IOImport_DostawyBrut.Read(textDataImport_DostawyBrutto_Import_DostawyBrutto);
			ProcessKeys(true);
		}

		/// <summary>
		/// Prepares the table for the row loop. InitializeForm calls it once, and the Cancel and
		/// Refresh keys call it again, rebuilding the data source each time.
		/// </summary>
		private void InitDatabase()
		{
			executionControl.RestoreCurrentMode();

			// One comma-separated column list. Some entries drop the underscores of the matching
			// property names, such as Datastring for Data_string and A51 for A5_1, so this list
			// and the C# names are not interchangeable. The order matches the Register and Read
			// calls.
			tableDostawyBrutto.SetFields("Dostawca,RokZam,NrZam,OperBran,Symat,NrFakturyDost,NrFakturyNasz,NrPZ,RokPZ,McPZ,DataWystFa,Ilosc,CenaNettoPLN,WartoscNettoPLN,SyZakMagazyn,SyMagazyn,OperMag,Akceptacja,OdbiorBHP,NrProtBHP,DataProtBHP,DataZaplaty,DataZapisu,Datastring,log,log_1,Blokada,OperBlok,Nrdokumentu,Nrdokumentu_1,GrKth,GrKthMelvonia,DostawcaMelvonia,WartoscBruttoPLN,CenaBruttoPLN,SumaVatPLN,SumaInneOplatyPLN,SyWaluty,WartoscBruttoWaluta,CenaBruttoWaluta,WartoscNettoWaluta,CenaNettoWaluta,KursWaluty,A1,A2,A3,A4,A5,A51,A52,A53,A54,A55,K1,K2,L1,L2,L3,L4,L5,D1,D2,D3,D4,D5,N1,N2,N3,N4,N5,Operator,DataCzas");
			tableDostawyBrutto.CreateTable();
			// An empty filter sets no row restriction here.
			tableDostawyBrutto.SetWhereFilter("");
			// Rows are ordered by the custom sort when IsCustomSort is set, and otherwise by the
			// key from GetKey(1, true).
			tableDostawyBrutto.SetOrder(executionControl.IsCustomSort? executionControl.CustomSort: tableDostawyBrutto.GetKey(1, true));

			DataSourcetableDostawyBrutto= tableDostawyBrutto.GetSource();
			// InitSource is skipped when GetSource returns null. Outside create mode,
			// DataInitialize then returns false for every row.
			if(DataSourcetableDostawyBrutto!= null)
				DataSourcetableDostawyBrutto.InitSource();
		}
		public virtual void Run()
		{
			// A new execution control is built on each Run with the arguments given here. Flow,
			// FormInitMethod and TerminateMethod link it back to PerformGUI, InitializeForm and
			// Terminate.
			executionControl= new ExecutionControl('C', true, true, true, true);
			executionControl.Flow = PerformGUI;
			executionControl.FormInitMethod = InitializeForm;
			executionControl.TerminateMethod = Terminate;
	
			// Handlers are hooked once here. DataInitialize then unregisters and re-registers them
			// around each row load, which keeps one subscription per event.
			RegisterUpdateHandlers();
	
			// The input path is the parent's P_Sciezka passed through Strings.STrim. parent must
			// therefore be non-null at this point.
			IOImport_DostawyBrut= new TextInputEngine(this, Strings.STrim(parent.P_Sciezka));
			textDataImport_DostawyBrutto_Import_DostawyBrutto= new Report_Import_DostawyBrutto_Import_DostawyBrutto(this);
	
			// InitializeForm is not called directly. It is reached through the FormInitMethod set
			// above.
			executionControl.ShowDialog(this);
		}
		/// <summary>
		/// Tears down the run in a fixed order: finish the pending record, end the task, unhook the
		/// handlers, close the form, then drop the data source, the identity and the input reader.
		/// The IsTerminating guard makes it run once, which matters because closing the form leads
		/// OnClosed to call Terminate again.
		/// </summary>
		public virtual void Terminate()
		{
			if(executionControl.IsTerminating)
				return;
			// The flag is set before any teardown, so re-entrant calls from RowFinalize's key
			// handling or from OnClosed return at the guard.
			executionControl.IsTerminating= true;
	
			// Finishes a record that is still open when Terminate comes from a key press.
			// RowFinalize returns at once if the record was already finalized.
			RowFinalize();
			TaskFinalize();
	
			executionControl.IsActive= false;
	
			// Handlers come off before the form closes, so field events raised from here on no
			// longer reach BindControls.
			UnregisterUpdateHandlers();
			// CloseForm skips Close when this call started in OnClosed, so the form is not closed
			// a second time.
			CloseForm();
	
			// With the source dropped, a later DataInitialize outside create mode would report
			// that there is no row.
			DataSourcetableDostawyBrutto= null;
			tableDostawyBrutto.ResetIdentity();
			// The reader is null if an earlier teardown already closed it.
			if(IOImport_DostawyBrut!= null)
				IOImport_DostawyBrut.Close();
			// Setting the reader to null makes the same cleanup at the end of InitializeForm skip
			// Close.
			IOImport_DostawyBrut= null;
			textDataImport_DostawyBrutto_Import_DostawyBrutto= null;
		}

		/// <summary>
		/// IsOnClosed is set before Terminate, so CloseForm sees that the form is already closing
		/// and does not call Close from inside the close event.
		/// </summary>
		protected override void OnClosed(EventArgs e)
		{
			// Called when form is closed and program is terminating

			executionControl.IsOnClosed= true;
			Terminate();
			// Focus returns to the parent after teardown and before the base handler raises the
			// Closed event.
			Runtime.FocusParent(this);

			base.OnClosed(e);
		}
		/// <summary>
		/// Closes only a visible form, and only when the close did not start in OnClosed.
		/// </summary>
		public virtual void CloseForm()
		{
			// Close this form
			if(this.Visible && executionControl.IsOnClosed== false)
				this.Close();
		}
		// -----------------------------------------------------------------------
		// Data read logic
		// -----------------------------------------------------------------------
		private void Import_DostawyBrutto_Click(object sender, System.EventArgs e)
		{
			// Activate and focus this form - method used in multi-form applications

			if(executionControl.IsActive)
				executionControl.FocusCurrent();
		}
		/// <summary>
		/// Loads row RowNumber and reports whether the import loop should continue. Keys and
		/// binding stay off during the load. Trace: DataInitialize true and EOF false gives bind,
		/// reset dirty, enable keys, bind again and return true. DataInitialize false, or EOF true,
		/// gives reset dirty, enable keys and return false without binding.
		/// </summary>
		public virtual bool RowLoadData(int RowNumber)
		{
			executionControl.DisableKeys= true;
			executionControl.BindControls= false;

			bool result= DataInitialize(RowNumber);
			// CurrentDataRow is set even when no row was read.
			executionControl.CurrentDataRow= RowNumber;
			// End-of-file check for this form. In create mode DataInitialize always returns true,
			// so this check alone ends the import loop.
			bool eof= Files.EOF(this, 0, 1);


			// Binding is switched back on before the branch, so the BindControls calls below take
			// effect.
			executionControl.BindControls= true;

			if(result && !eof)
			{
				// 1 or more records read
				BindControls();
				// Dirty flags are cleared between the two binds, and keys are re-enabled before
				// the second one.
				ResetDirty();
				executionControl.DisableKeys= false;
				BindControls();
				return true;
			}
			else
			{
				// 0 records read
				ResetDirty();
				// Keys come back on in both branches, but only the success path refreshes the
				// screen.
				executionControl.DisableKeys= false;
				return false;
			}
		}

		/// <summary>
		/// Fills the table fields for one row. It returns false only outside create mode, when
		/// there is no data source or no row RowNumber. Handlers are removed first so these writes
		/// trigger no BindControls calls, and every return path re-registers them. Any new early
		/// return must re-register too, or field changes would stop refreshing the screen.
		/// </summary>
		private bool DataInitialize(int RowNumber)
		{
			UnregisterUpdateHandlers();

			if(!executionControl.IsCreateMode)
			{
				// The identity is reset even when the row then turns out to be missing.
				tableDostawyBrutto.ResetIdentity();

				if(DataSourcetableDostawyBrutto== null)
				{
					RegisterUpdateHandlers();
					return false;
				}
	
				// A missing row makes RowLoadData return false, which ends InitializeForm's loop.
				if(!DataSourcetableDostawyBrutto.HasRow(RowNumber))
				{
					RegisterUpdateHandlers();
					return false;
				}	
				DataRowView dataRowObject= DataSourcetableDostawyBrutto.ReadRow(RowNumber);

				// The identity is read first, then each field in the same order as the SetFields
				// column list.
				tableDostawyBrutto.ReadIdentity(dataRowObject);
				tableDostawyBrutto.ReadDostawca(dataRowObject);
				tableDostawyBrutto.ReadRokZam(dataRowObject);
				tableDostawyBrutto.ReadNrZam(dataRowObject);
				tableDostawyBrutto.ReadOperBran(dataRowObject);
				tableDostawyBrutto.ReadSymat(dataRowObject);
				tableDostawyBrutto.ReadNrFakturyDost(dataRowObject);
				tableDostawyBrutto.ReadNrFakturyNasz(dataRowObject);
				tableDostawyBrutto.ReadNrPZ(dataRowObject);
				tableDostawyBrutto.ReadRokPZ(dataRowObject);
				tableDostawyBrutto.ReadMcPZ(dataRowObject);
				tableDostawyBrutto.ReadDataWystFa(dataRowObject);
				tableDostawyBrutto.ReadIlosc(dataRowObject);
				tableDostawyBrutto.ReadCenaNettoPLN(dataRowObject);
				tableDostawyBrutto.ReadWartoscNettoPLN(dataRowObject);
				tableDostawyBrutto.ReadSyZakMagazyn(dataRowObject);
				tableDostawyBrutto.ReadSyMagazyn(dataRowObject);
				tableDostawyBrutto.ReadOperMag(dataRowObject);
				tableDostawyBrutto.ReadAkceptacja(dataRowObject);
				tableDostawyBrutto.ReadOdbiorBHP(dataRowObject);
				tableDostawyBrutto.ReadNrProtBHP(dataRowObject);
				tableDostawyBrutto.ReadDataProtBHP(dataRowObject);
				tableDostawyBrutto.ReadDataZaplaty(dataRowObject);
				tableDostawyBrutto.ReadDataZapisu(dataRowObject);
				tableDostawyBrutto.ReadData_string(dataRowObject);
				tableDostawyBrutto.Readlog(dataRowObject);
				tableDostawyBrutto.Readlog_1(dataRowObject);
				tableDostawyBrutto.ReadBlokada(dataRowObject);
				tableDostawyBrutto.ReadOperBlok(dataRowObject);
				tableDostawyBrutto.ReadNr_dokumentu(dataRowObject);
				tableDostawyBrutto.ReadNr_dokumentu_1(dataRowObject);
				tableDostawyBrutto.ReadGrKth(dataRowObject);
				tableDostawyBrutto.ReadGrKthMelvonia(dataRowObject);
				tableDostawyBrutto.ReadDostawcaMelvonia(dataRowObject);
				tableDostawyBrutto.ReadWartoscBruttoPLN(dataRowObject);
				tableDostawyBrutto.ReadCenaBruttoPLN(dataRowObject);
				tableDostawyBrutto.ReadSumaVatPLN(dataRowObject);
				tableDostawyBrutto.ReadSumaInneOplatyPLN(dataRowObject);
				tableDostawyBrutto.ReadSyWaluty(dataRowObject);
				tableDostawyBrutto.ReadWartoscBruttoWaluta(dataRowObject);
				tableDostawyBrutto.ReadCenaBruttoWaluta(dataRowObject);
				tableDostawyBrutto.ReadWartoscNettoWaluta(dataRowObject);
				tableDostawyBrutto.ReadCenaNettoWaluta(dataRowObject);
				tableDostawyBrutto.ReadKursWaluty(dataRowObject);
				tableDostawyBrutto.ReadA1(dataRowObject);
				tableDostawyBrutto.ReadA2(dataRowObject);
				tableDostawyBrutto.ReadA3(dataRowObject);
				tableDostawyBrutto.ReadA4(dataRowObject);
				tableDostawyBrutto.ReadA5(dataRowObject);
				tableDostawyBrutto.ReadA5_1(dataRowObject);
				tableDostawyBrutto.ReadA5_2(dataRowObject);
				tableDostawyBrutto.ReadA5_3(dataRowObject);
				tableDostawyBrutto.ReadA5_4(dataRowObject);
				tableDostawyBrutto.ReadA5_5(dataRowObject);
				tableDostawyBrutto.ReadK1(dataRowObject);
				tableDostawyBrutto.ReadK2(dataRowObject);
				tableDostawyBrutto.ReadL1(dataRowObject);
				tableDostawyBrutto.ReadL2(dataRowObject);
				tableDostawyBrutto.ReadL3(dataRowObject);
				tableDostawyBrutto.ReadL4(dataRowObject);
				tableDostawyBrutto.ReadL5(dataRowObject);
				tableDostawyBrutto.ReadD1(dataRowObject);
				tableDostawyBrutto.ReadD2(dataRowObject);
				tableDostawyBrutto.ReadD3(dataRowObject);
				tableDostawyBrutto.ReadD4(dataRowObject);
				tableDostawyBrutto.ReadD5(dataRowObject);
				tableDostawyBrutto.ReadN1(dataRowObject);
				tableDostawyBrutto.ReadN2(dataRowObject);
				tableDostawyBrutto.ReadN3(dataRowObject);
				tableDostawyBrutto.ReadN4(dataRowObject);
				tableDostawyBrutto.ReadN5(dataRowObject);
				tableDostawyBrutto.ReadOperator(dataRowObject);
				tableDostawyBrutto.ReadDataCzas(dataRowObject);
			}
			else
			{
				// Create mode reads no source row. Every field is set to 0, an empty string or
				// false, and DataCzas to Dates.InitialDate, so each imported record starts blank
				// before RowFinalize reads input.
				tableDostawyBrutto.ResetIdentity();

				tableDostawyBrutto.Dostawca.Konto_anal_= 0;
				tableDostawyBrutto.RokZam.Rok= 0;
				tableDostawyBrutto.NrZam= 0;
				tableDostawyBrutto.OperBran.Operator= "";
				tableDostawyBrutto.Symat.SY_asortymentu_Z= "";
				tableDostawyBrutto.NrFakturyDost.Nr_dokumentu= "";
				tableDostawyBrutto.NrFakturyNasz= "";
				tableDostawyBrutto.NrPZ.NR_dokumentu_1= 0;
				tableDostawyBrutto.RokPZ.Rok= 0;
				tableDostawyBrutto.McPZ.Miesiac= 0;
				tableDostawyBrutto.DataWystFa.Data_string= "";
				tableDostawyBrutto.Ilosc= 0;
				tableDostawyBrutto.CenaNettoPLN.wartosc= 0;
				tableDostawyBrutto.WartoscNettoPLN.wartosc= 0;
				tableDostawyBrutto.SyZakMagazyn.SY_zakladu_Z= 0;
				tableDostawyBrutto.SyMagazyn.SY_magazynu_Z= 0;
				tableDostawyBrutto.OperMag.Operator= "";
				tableDostawyBrutto.Akceptacja= false;
				tableDostawyBrutto.OdbiorBHP= false;
				tableDostawyBrutto.NrProtBHP= 0;
				tableDostawyBrutto.DataProtBHP.Data_string= "";
				tableDostawyBrutto.DataZaplaty.Data_string= "";
				tableDostawyBrutto.DataZapisu.Data_string= "";
				tableDostawyBrutto.Data_string.Data_string= "";
				tableDostawyBrutto.log= false;
				tableDostawyBrutto.log_1= false;
				tableDostawyBrutto.Blokada= false;
				tableDostawyBrutto.OperBlok= "";
				tableDostawyBrutto.Nr_dokumentu.Nr_dokumentu= "";
				tableDostawyBrutto.Nr_dokumentu_1.Nr_dokumentu= "";
				tableDostawyBrutto.GrKth= "";
				tableDostawyBrutto.GrKthMelvonia= "";
				tableDostawyBrutto.DostawcaMelvonia.Konto_anal_= 0;
				tableDostawyBrutto.WartoscBruttoPLN.wartosc= 0;
				tableDostawyBrutto.CenaBruttoPLN.wartosc= 0;
				tableDostawyBrutto.SumaVatPLN.wartosc= 0;
				tableDostawyBrutto.SumaInneOplatyPLN.wartosc= 0;
				tableDostawyBrutto.SyWaluty= "";
				tableDostawyBrutto.WartoscBruttoWaluta.wartosc= 0;
				tableDostawyBrutto.CenaBruttoWaluta.wartosc= 0;
				tableDostawyBrutto.WartoscNettoWaluta.wartosc= 0;
				tableDostawyBrutto.CenaNettoWaluta.wartosc= 0;
				tableDostawyBrutto.KursWaluty= 0;
				tableDostawyBrutto.A1= "";
				tableDostawyBrutto.A2= "";
				tableDostawyBrutto.A3= "";
				tableDostawyBrutto.A4= "";
				tableDostawyBrutto.A5= "";
				tableDostawyBrutto.A5_1= "";
				tableDostawyBrutto.A5_2= "";
				tableDostawyBrutto.A5_3= "";
				tableDostawyBrutto.A5_4= "";
				tableDostawyBrutto.A5_5= "";
				tableDostawyBrutto.K1.K_Kod_ze_slownika= "";
				tableDostawyBrutto.K2.K_Kod_ze_slownika= "";
				tableDostawyBrutto.L1.Tak_Nie_P= false;
				tableDostawyBrutto.L2.Tak_Nie_P= false;
				tableDostawyBrutto.L3.Tak_Nie_P= false;
				tableDostawyBrutto.L4.Tak_Nie_P= false;
				tableDostawyBrutto.L5.Tak_Nie_P= false;
				tableDostawyBrutto.D1.Data_string= "";
				tableDostawyBrutto.D2.Data_string= "";
				tableDostawyBrutto.D3.Data_string= "";
				tableDostawyBrutto.D4.Data_string= "";
				tableDostawyBrutto.D5.Data_string= "";
				tableDostawyBrutto.N1.wartosc= 0;
				tableDostawyBrutto.N2.wartosc= 0;
				tableDostawyBrutto.N3.wartosc= 0;
				tableDostawyBrutto.N4.wartosc= 0;
				tableDostawyBrutto.N5.wartosc= 0;
				tableDostawyBrutto.Operator.Operator= "";
				// DataCzas is the only field here set through the Data member, and it takes
				// Dates.InitialDate rather than an empty string.
				tableDostawyBrutto.DataCzas.Data= Dates.InitialDate;
			}
			// Handlers are re-registered on the success path too, restoring one subscription per
			// event.
			RegisterUpdateHandlers();
			return true;
		}

// -----------------------------------------------------------------------------
// Procedure for keyboard handling
// -----------------------------------------------------------------------------
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			// Return true if key should not be processed by the form

			try
			{

			// When the control refuses keys, the whole key buffer is cleared. The finally block
			// still sets DisableKeys back to false.
			if(!executionControl.CanAcceptKeys(this, recordInitControl))
			{
				Keyboard.KeyClear();
				return false;
			}
			// DisableKeys stays true while one key is handled, and the finally block resets it on
			// every exit, including exceptions.
			executionControl.DisableKeys= true;

			// Peeking first lets an empty buffer end the recursion without consuming anything.
			String keyData= Keyboard.PeekKeyBuffer();

			if(string.IsNullOrEmpty(keyData))
				return false;

			// Keypress received
			// Keypress gets removed from buffer
			keyData= Keyboard.PoolKeyBuffer();

			// Application interface
			if(Zapotrz.Main_Program.Main_Program.This.ProcessKeys(keyData, this))
			{
				// The main program's handler sees the key first. If it takes the key, keyData
				// becomes null so the key is not sent back.
				keyData= null;
			}

			
			// Each event branch handles its key and clears keyData, so a handled key is not sent
			// back to the form.
			if(Keyboard.IsEventKey(keyData, EventDefs.EventClose))
			{
				// 0: Terminate form
					Terminate();
				// Cancel key
				keyData= null;
			}
			
			// Cancel rebuilds the table and reloads from row 0. If that row cannot be loaded, the
			// form is terminated instead.
			if(Keyboard.IsEventKey(keyData, EventDefs.EventCancel))
			{
				// 1: Reset Records
					InitDatabase();
					if(RowLoadData(0))
						BindControls();
					else
						Terminate();
				// Cancel key
				keyData= null;
			}
			
			// The Exit key ends the form the same way as Close.
			if(Keyboard.IsEventKey(keyData, EventDefs.EventExit))
			{
				// 2: Exit Menu
					Terminate();
				// Cancel key
				keyData= null;
			}
			
			// Refresh performs the same rebuild and reload from row 0 as Cancel.
			if(Keyboard.IsEventKey(keyData, EventDefs.EventViewRefresh))
			{
				// 6: Refresh Screen
					InitDatabase();
					if(RowLoadData(0))
						BindControls();
					else
						Terminate();
				// Cancel key
				keyData= null;
			}
			
			// Shift+Tab is sent only when the active control does not accept the key itself.
			if(Keyboard.IsEventKey(keyData, EventDefs.EventPreviousField))
			{
				// 9: Move to Previous Field
					// Prevent accidental editing of auto-calculated columns
					// in grid controls
					if(!Keyboard.AcceptsKey(keyData, this.ActiveControl))
						Keyboard.SendShiftTabKey();
				// Cancel key
				keyData= null;
			}
			
			// Moves focus forward when the active control does not take the key. When sendKeyBack
			// is false and the move succeeds, the method returns true at once, which tells
			// ProcessCmdKey the key is consumed and skips the recursive drain below.
			if(Keyboard.IsEventKey(keyData, EventDefs.EventNextField))
			{
				// 10: Move to Next Field
					// Prevent accidental editing of auto-calculated columns
					// in grid controls
					if(!Keyboard.AcceptsKey(keyData, this.ActiveControl))
						if(SelectNextControl(this.ActiveControl, true, true, true, true))
							if(!sendKeyBack)return true;
				// Cancel key
				keyData= null;
			}
			// Keys not handled above go through the global handler, and whatever it returns is
			// what may be sent back.
			keyData= GlobalEventHandler.HandleGlobalEvents(keyData);

			// Only calls with sendKeyBack true re-send the leftover key. ProcessCmdKey and KeyDown
			// pass false, and ProcessCmdKey then hands the key to the base class.
			if(sendKeyBack && keyData!= null)
				Keyboard.SendKeys(keyData);
			} // try
			finally
			{
				executionControl.DisableKeys= false;
			}
			// The recursive call handles the next buffered key. It stops when the buffer is empty
			// or keys are refused, so each buffered key adds one stack level.
			ProcessKeys(sendKeyBack);
			// Every path returns false except the next-field early return.
			return false;
		}

		// -----------------------------------------------------------------------
		// Form initialization.
		// This method does all the work on a form.
		// -----------------------------------------------------------------------
		private void InitializeForm()
		{
			// Puts this run on the global form stack for the length of the loop. It is removed
			// after Terminate.
			FormStack.Stack.Add(executionControl);

			// The table and source must be ready before the first RowLoadData.
			InitDatabase();

			// Import loop: row numbers run 0, 1, 2 and so on until RowLoadData returns false. For
			// example, if loads succeed for rows 0 and 1 and fail at 2, two records go through the
			// steps below and the loop stops with RowNumber 2.
			for(int RowNumber= 0; RowLoadData(RowNumber); RowNumber++)
			{
				RowInitialize();
				RowContent();
				RowFinalize();

				// The mode checks are separate ifs, so every mode flag that is set runs its table
				// call for this row.
				if(executionControl.IsCreateMode)
					tableDostawyBrutto.Insert();
				if(executionControl.IsUpdateMode)
					tableDostawyBrutto.Update();
		
				if(executionControl.IsDeleteMode)
					tableDostawyBrutto.Delete();

				executionControl.ApplicationEvents();
			}

			// Terminate's RowFinalize call returns at once when a row has already been finalized,
			// because FinalizeRecord is still true.
			Terminate();

			FormStack.Stack.Remove(executionControl);

			// Repeats the reader cleanup from Terminate. The reader is already null by then, so
			// nothing is closed twice.
			if(IOImport_DostawyBrut!= null)
				IOImport_DostawyBrut.Close();
			IOImport_DostawyBrut= null;

			textDataImport_DostawyBrutto_Import_DostawyBrutto= null;

			executionControl.IsActive= false;
	
			// Closes the form if it is still visible. OnClosed then calls Terminate, which returns
			// at once because IsTerminating is set.
			if(this.Visible)
				Close();
		}

		/// <summary>
		/// No work happens on first display; the row loop runs from InitializeForm.
		/// </summary>
		private void Import_DostawyBrutto_Shown(object sender, System.EventArgs e)
		{
			// Executed first time after form display cycle

		}
		// -----------------------------------------------------------------------
		// Entry procedure called by control framework.
		// Do not use this procedure in application code.
		// -----------------------------------------------------------------------
		public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
		{
			// Entry procedure for GUI framework.
			// Arguments: next tab index, direction true = backwards, false = forwards

			if(tabIndex== recordFinalizeControl.TabIndex)
			{
				// End of cycle (loop)
				PerformGUI(0, true, true);
				// Reaching recordFinalizeControl ends one pass through the controls. The call with
				// index 0 just returns true, and SelectNextControl from the form itself then moves
				// focus to the first control in tab order, restarting the cycle.
				SelectNextControl(this, true, true, true, true);
			}

			// Always reports success to the framework.
			return true;
		}
		// -----------------------------------------------------------------------
		// Procedures invoked from event handlers, associated with form controls
		// -----------------------------------------------------------------------

		private void Import_DostawyBrutto_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
		{
			// Process untranslated keys sent by .NET controls to the program.

			Keyboard.KeyPut(e.KeyData);
			// Keys from KeyDown are queued and drained with sendKeyBack false, so leftover keys
			// are not re-sent.
			ProcessKeys(false);
		}

		// -----------------------------------------------------------------------
		// IOControl Management Procedures
		// -----------------------------------------------------------------------

		// Synchronise field data with screen controls
		public virtual void BindControls(object sender, System.EventArgs e)
		{
			// Event-signature adapter that lets the table's update events call the private
			// refresher.
			BindControls();
		}

		/// <summary>
		/// Screen refresh called by field update events and by RowLoadData. It does nothing before
		/// Run creates executionControl, or while RowLoadData has binding switched off.
		/// </summary>
		private void BindControls()
		{
			// Field data updates invoke this handler
			// Property 'BindControls' may be set false to
			// turn off data field synchronization

			if((executionControl== null) || (!executionControl.BindControls))
				return;

			// The counter shown in the Rekord box is the Runtime.IterCount value for this form,
			// cast to decimal for the number editor.
			decimal EditEmpty_NameValue= (decimal)Runtime.IterCount(this, 0);
			EditEmpty_Name.SetValueIfDifferent(EditEmpty_NameValue);
			// Lets the runtime update the focused control after the counter is set.
			Runtime.UpdateActiveControl(this);
		}

		private void EditEmpty_Name_Enter(object sender, System.EventArgs e)
		{
			// Tracks the entered control, and clears the status message when HasControlChanged
			// reports a change.
			executionControl.CurrentControl= (Control) sender;
			if(executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

		private void EditEmpty_Name_Validated(object sender, System.EventArgs e)
		{
			// Records the move from the counter box to the newly active control, then runs the
			// flow between the two.
			executionControl.PreviousControl= EditEmpty_Name;
			executionControl.CurrentControl= ActiveControl;
			executionControl.ExecuteFlow(this, (Control) sender, ActiveControl);
		}

		private void recordInitControl_Validated(object sender, System.EventArgs e)
		{
			// Runs the flow only when the previous control is a different one, so validating the
			// park control twice in a row does not repeat the flow.
			if(executionControl.PreviousControl!= sender)
			{
				executionControl.PreviousControl= (Control) sender;
				executionControl.CurrentControl= ActiveControl;
				executionControl.ExecuteFlow(this, null, executionControl.CurrentControl);
			}
		}

		/// <summary>
		/// Entering the end-of-record park control does nothing here; PerformGUI handles the wrap.
		/// </summary>
		private void recordFinalizeControl_Enter(object sender, System.EventArgs e)
		{

		}
		/// <summary>
		/// Routes command keys into the shared key buffer and ProcessKeys. Keys flagged by
		/// IgnoreNextKey bypass this. A true result from ProcessKeys marks the key handled, and
		/// false lets the base class process it.
		/// </summary>
		protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
		{
			// Steal cursor keys from Windows and use them as cursor within Windows Forms

			if(Keyboard.IgnoreNextKey(keyData))
				return base.ProcessCmdKey(ref msg, keyData);

			Keyboard.KeyPress(keyData);

			if(ProcessKeys(false))
				return true;
			
			return base.ProcessCmdKey(ref msg, keyData);
		}

		/// <summary>
		/// Designer components are disposed only when disposing is true, and the base form then
		/// cleans up in both cases.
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
		/// Designer layout: a Rekord label with a read-only counter box, plus two park controls at
		/// -500,-500 that can take focus without being seen. The end control's TabIndex of 74 is
		/// the value PerformGUI checks for. KeyPreview is true, so the form gets key events before
		/// its child controls.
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
			this.recordFinalizeControl.TabIndex = 74;
			this.recordFinalizeControl.Enter += new System.EventHandler(this.recordFinalizeControl_Enter);
			// 
			// recordInitControl
			// 
			this.recordInitControl.Location = new System.Drawing.Point(-500, -500);
			this.recordInitControl.Name = "recordInitControl";
			this.recordInitControl.Size = new System.Drawing.Size(10, 20);
			this.recordInitControl.TabIndex = 0;
			// 
			// Import_DostawyBrutto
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
			this.Name = "Import_DostawyBrutto";
			this.ShowInTaskbar = false;
			this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
			this.Text = "Import - DostawyBrutto";
			this.Click += new System.EventHandler(this.Import_DostawyBrutto_Click);
			this.Shown += new System.EventHandler(this.Import_DostawyBrutto_Shown);
			this.ResumeLayout(false);
			this.PerformLayout();

		}
	}

}
