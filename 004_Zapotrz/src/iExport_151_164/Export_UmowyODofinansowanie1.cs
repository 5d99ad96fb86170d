/*
 * Writes each row of the UmowyODofinansowanie1 table to a text output, using a small form that
 * shows a record counter. Run builds the ExecutionControl, hooks InitializeForm and Terminate into
 * it, subscribes BindControls to the field update events, opens a TextOutputEngine on the parent's
 * trimmed P_Sciezka path and shows the dialog. InitializeForm opens the table and loads rows from
 * 0 upward through RowLoadData, running RowInitialize, RowContent and RowFinalize on each;
 * RowFinalize appends the formatted field values to the output. The methods coordinate through
 * flags on the shared executionControl: FinalizeRecord, BindControls, DisableKeys, IsActive and
 * IsTerminating. After the last row, Terminate and Generate finish the job.
 */
#define     INITIALIZE_RECORD
#define     FINALIZE_TASK
#define     USE_CLEANUP
#undef      USE_FINALIZE_RECORD
#undef      USE_INITIALIZE_RECORD
#define     INIT_RECORD_ONCE
using KMPRuntime;
using KMPRuntime.Lang;
using KMPRuntime.Flow;
using KMPRuntime.UI;
using KMPRuntime.Report;
using KMPRuntime.Database;
using KMPRuntime.Attribute;
using Zapotrz.Model;
using Zapotrz.Main_Program;
using System;
using System.Drawing;
using System.Collections;
using System.Windows.Forms;
using System.ComponentModel;
using System.Data;
namespace Zapotrz.iExport_151_164
{
	
	/// <summary>
	/// Form whose only visible content is a "Rekord:" label and a read-only counter; the work
	/// happens in InitializeForm, which ExecutionControl calls once the dialog is shown.
	/// </summary>
	public class Export_UmowyODofinansowanie1 : Form
	{
		/// <summary>
		/// Created in Run, so BindControls checks it for null, and everything that reads its flags
		/// must run after Run.
		/// </summary>
		public ExecutionControl executionControl;
		/// <summary>
		/// Built in RegisterFields from this form, and each table field registers itself into it.
		/// </summary>
		public FieldStack reflect;
		/// <summary>
		/// Receives one Append per finalized row and is flushed by Generate; both Terminate and
		/// InitializeForm null it afterwards.
		/// </summary>
		public TextOutputEngine IOExport_UmowyODofin;
		/// <summary>
		/// Run reads P_Sciezka from this, so it must be set before Run; only the parameterized
		/// constructor and Provide set it.
		/// </summary>
		[ParentProgram(false, true)]
		public iExport_151_164 parent;
		/// <summary>
		/// Null when GetSource returns nothing, and DataInitialize then reports no rows; Terminate
		/// also sets it to null.
		/// </summary>
		public DataEngine DataSourcetableUmowyODofinansowanie1;
		/// <summary>
		/// Report format created in Run; its type, not this instance, is what RowFinalize passes to
		/// Append.
		/// </summary>
		private Report_Export_UmowyODofinansowanie1_Export_UmowyODofinansowanie1 textDataExport_UmowyODofinansowanie1_Export_UmowyODofinansowanie1;
		private IContainer components;
		/// <summary>
		/// Holds the current row's values; DataInitialize fills it and RowFinalize reads it when
		/// formatting the output line.
		/// </summary>
		public TableUmowyODofinansowanie1 tableUmowyODofinansowanie1 = new TableUmowyODofinansowanie1();
		/// <summary>
		/// Read-only counter set by BindControls from Runtime.IterCount.
		/// </summary>
		public NumberEditor EditEmpty_Name;
		public WideLabel LabelRekord;
		/// <summary>
		/// Off-screen parking control at TabIndex 0; ProcessKeys passes it to CanAcceptKeys, and
		/// RowInitialize hides it.
		/// </summary>
		public CursorParkControl recordInitControl;
		/// <summary>
		/// Off-screen parking control at TabIndex 44; PerformGUI compares the tab index it receives
		/// against this control's tab index.
		/// </summary>
		public CursorParkControl recordFinalizeControl;
		/// <summary>
		/// Builds the controls and registers the fields but leaves parent null, so Run cannot use
		/// this instance until parent is assigned.
		/// </summary>
		public Export_UmowyODofinansowanie1()
		{
			#region Empty statement
			((Action) delegate()
			{
				
				// Form Control Initialization
					  InitializeComponent();
				
				// Register Fields
					  RegisterFields();

			})();

			#endregion Empty statement
		}
		
		/// <summary>
		/// Same as the parameterless constructor, but it assigns parent between InitializeComponent
		/// and RegisterFields.
		/// </summary>
		public Export_UmowyODofinansowanie1(iExport_151_164 parentControl)
		{
			#region Empty statement
			((Action) delegate()
			{
				
				// Form Control Initialization
					  InitializeComponent();

				// Parent Initialization
					  parent = parentControl;

				// Register Fields
					  RegisterFields();

			})();

			#endregion Empty statement
		}
		
		/// <summary>
		/// Subscribes BindControls to the update event of every field RowFinalize writes, including
		/// the nested OkresOd, K1–K3, L1–L5, D1–D5, N1–N5, Oper and DataCzas parts, so any change
		/// to a field refreshes the counter.
		/// </summary>
		private void RegisterUpdateHandlers()
		{
			#region Empty statement
			((Action) delegate()
			{
				
				tableUmowyODofinansowanie1.eventUpdate_NrUmowy += new EventHandler(BindControls);
				tableUmowyODofinansowanie1.eventUpdate_NazwaProjektu += new EventHandler(BindControls);
				tableUmowyODofinansowanie1.eventUpdate_NrRachunkuBankowego += new EventHandler(BindControls);
				tableUmowyODofinansowanie1.OkresOd.eventUpdate_Data += new EventHandler(BindControls);
				tableUmowyODofinansowanie1.OkresDo.eventUpdate_Data += new EventHandler(BindControls);
				tableUmowyODofinansowanie1.eventUpdate_KierunekDofinansowania += new EventHandler(BindControls);
				tableUmowyODofinansowanie1.eventUpdate_Kierownik += new EventHandler(BindControls);
				tableUmowyODofinansowanie1.eventUpdate_CzyPodzialNaZadania += new EventHandler(BindControls);
				tableUmowyODofinansowanie1.eventUpdate_CzyPodzialNaKategorie += new EventHandler(BindControls);
				tableUmowyODofinansowanie1.eventUpdate_A1 += new EventHandler(BindControls);
				tableUmowyODofinansowanie1.eventUpdate_A2 += new EventHandler(BindControls);
				tableUmowyODofinansowanie1.eventUpdate_A3 += new EventHandler(BindControls);
				tableUmowyODofinansowanie1.eventUpdate_A4 += new EventHandler(BindControls);
				tableUmowyODofinansowanie1.eventUpdate_A5 += new EventHandler(BindControls);
				tableUmowyODofinansowanie1.eventUpdate_A5_1 += new EventHandler(BindControls);
				tableUmowyODofinansowanie1.eventUpdate_A5_2 += new EventHandler(BindControls);
				tableUmowyODofinansowanie1.eventUpdate_A5_3 += new EventHandler(BindControls);
				tableUmowyODofinansowanie1.eventUpdate_A5_4 += new EventHandler(BindControls);
				tableUmowyODofinansowanie1.eventUpdate_A5_5 += new EventHandler(BindControls);
				tableUmowyODofinansowanie1.K1.eventUpdate_K_Kod_ze_slownika += new EventHandler(BindControls);
				tableUmowyODofinansowanie1.K2.eventUpdate_K_Kod_ze_slownika += new EventHandler(BindControls);
				tableUmowyODofinansowanie1.K3.eventUpdate_K_Kod_ze_slownika += new EventHandler(BindControls);
				tableUmowyODofinansowanie1.L1.eventUpdate_Tak_Nie_P += new EventHandler(BindControls);
				tableUmowyODofinansowanie1.L2.eventUpdate_Tak_Nie_P += new EventHandler(BindControls);
				tableUmowyODofinansowanie1.L3.eventUpdate_Tak_Nie_P += new EventHandler(BindControls);
				tableUmowyODofinansowanie1.L4.eventUpdate_Tak_Nie_P += new EventHandler(BindControls);
				tableUmowyODofinansowanie1.L5.eventUpdate_Tak_Nie_P += new EventHandler(BindControls);
				tableUmowyODofinansowanie1.D1.eventUpdate_Data_string += new EventHandler(BindControls);
				tableUmowyODofinansowanie1.D2.eventUpdate_Data_string += new EventHandler(BindControls);
				tableUmowyODofinansowanie1.D3.eventUpdate_Data_string += new EventHandler(BindControls);
				tableUmowyODofinansowanie1.D4.eventUpdate_Data_string += new EventHandler(BindControls);
				tableUmowyODofinansowanie1.D5.eventUpdate_Data_string += new EventHandler(BindControls);
				tableUmowyODofinansowanie1.N1.eventUpdate_wartosc += new EventHandler(BindControls);
				tableUmowyODofinansowanie1.N2.eventUpdate_wartosc += new EventHandler(BindControls);
				tableUmowyODofinansowanie1.N3.eventUpdate_wartosc += new EventHandler(BindControls);
				tableUmowyODofinansowanie1.N4.eventUpdate_wartosc += new EventHandler(BindControls);
				tableUmowyODofinansowanie1.N5.eventUpdate_wartosc += new EventHandler(BindControls);
				tableUmowyODofinansowanie1.eventUpdate_A30_1 += new EventHandler(BindControls);
				tableUmowyODofinansowanie1.eventUpdate_A30_2 += new EventHandler(BindControls);
				tableUmowyODofinansowanie1.eventUpdate_A50 += new EventHandler(BindControls);
				tableUmowyODofinansowanie1.Oper.eventUpdate_Operator += new EventHandler(BindControls);
				tableUmowyODofinansowanie1.DataCzas.eventUpdate_Data += new EventHandler(BindControls);

			})();

			#endregion Empty statement
		}
		
		/// <summary>
		/// Mirror of RegisterUpdateHandlers. Removing a new EventHandler for the same instance
		/// method removes one matching subscription, so every add must be paired with exactly one
		/// remove. DataInitialize relies on this before it rewrites all the fields.
		/// </summary>
		private void UnregisterUpdateHandlers()
		{
			#region Empty statement
			((Action) delegate()
			{
				
				tableUmowyODofinansowanie1.eventUpdate_NrUmowy -= new EventHandler(BindControls);
				tableUmowyODofinansowanie1.eventUpdate_NazwaProjektu -= new EventHandler(BindControls);
				tableUmowyODofinansowanie1.eventUpdate_NrRachunkuBankowego -= new EventHandler(BindControls);
				tableUmowyODofinansowanie1.OkresOd.eventUpdate_Data -= new EventHandler(BindControls);
				tableUmowyODofinansowanie1.OkresDo.eventUpdate_Data -= new EventHandler(BindControls);
				tableUmowyODofinansowanie1.eventUpdate_KierunekDofinansowania -= new EventHandler(BindControls);
				tableUmowyODofinansowanie1.eventUpdate_Kierownik -= new EventHandler(BindControls);
				tableUmowyODofinansowanie1.eventUpdate_CzyPodzialNaZadania -= new EventHandler(BindControls);
				tableUmowyODofinansowanie1.eventUpdate_CzyPodzialNaKategorie -= new EventHandler(BindControls);
				tableUmowyODofinansowanie1.eventUpdate_A1 -= new EventHandler(BindControls);
				tableUmowyODofinansowanie1.eventUpdate_A2 -= new EventHandler(BindControls);
				tableUmowyODofinansowanie1.eventUpdate_A3 -= new EventHandler(BindControls);
				tableUmowyODofinansowanie1.eventUpdate_A4 -= new EventHandler(BindControls);
				tableUmowyODofinansowanie1.eventUpdate_A5 -= new EventHandler(BindControls);
				tableUmowyODofinansowanie1.eventUpdate_A5_1 -= new EventHandler(BindControls);
				tableUmowyODofinansowanie1.eventUpdate_A5_2 -= new EventHandler(BindControls);
				tableUmowyODofinansowanie1.eventUpdate_A5_3 -= new EventHandler(BindControls);
				tableUmowyODofinansowanie1.eventUpdate_A5_4 -= new EventHandler(BindControls);
				tableUmowyODofinansowanie1.eventUpdate_A5_5 -= new EventHandler(BindControls);
				tableUmowyODofinansowanie1.K1.eventUpdate_K_Kod_ze_slownika -= new EventHandler(BindControls);
				tableUmowyODofinansowanie1.K2.eventUpdate_K_Kod_ze_slownika -= new EventHandler(BindControls);
				tableUmowyODofinansowanie1.K3.eventUpdate_K_Kod_ze_slownika -= new EventHandler(BindControls);
				tableUmowyODofinansowanie1.L1.eventUpdate_Tak_Nie_P -= new EventHandler(BindControls);
				tableUmowyODofinansowanie1.L2.eventUpdate_Tak_Nie_P -= new EventHandler(BindControls);
				tableUmowyODofinansowanie1.L3.eventUpdate_Tak_Nie_P -= new EventHandler(BindControls);
				tableUmowyODofinansowanie1.L4.eventUpdate_Tak_Nie_P -= new EventHandler(BindControls);
				tableUmowyODofinansowanie1.L5.eventUpdate_Tak_Nie_P -= new EventHandler(BindControls);
				tableUmowyODofinansowanie1.D1.eventUpdate_Data_string -= new EventHandler(BindControls);
				tableUmowyODofinansowanie1.D2.eventUpdate_Data_string -= new EventHandler(BindControls);
				tableUmowyODofinansowanie1.D3.eventUpdate_Data_string -= new EventHandler(BindControls);
				tableUmowyODofinansowanie1.D4.eventUpdate_Data_string -= new EventHandler(BindControls);
				tableUmowyODofinansowanie1.D5.eventUpdate_Data_string -= new EventHandler(BindControls);
				tableUmowyODofinansowanie1.N1.eventUpdate_wartosc -= new EventHandler(BindControls);
				tableUmowyODofinansowanie1.N2.eventUpdate_wartosc -= new EventHandler(BindControls);
				tableUmowyODofinansowanie1.N3.eventUpdate_wartosc -= new EventHandler(BindControls);
				tableUmowyODofinansowanie1.N4.eventUpdate_wartosc -= new EventHandler(BindControls);
				tableUmowyODofinansowanie1.N5.eventUpdate_wartosc -= new EventHandler(BindControls);
				tableUmowyODofinansowanie1.eventUpdate_A30_1 -= new EventHandler(BindControls);
				tableUmowyODofinansowanie1.eventUpdate_A30_2 -= new EventHandler(BindControls);
				tableUmowyODofinansowanie1.eventUpdate_A50 -= new EventHandler(BindControls);
				tableUmowyODofinansowanie1.Oper.eventUpdate_Operator -= new EventHandler(BindControls);
				tableUmowyODofinansowanie1.DataCzas.eventUpdate_Data -= new EventHandler(BindControls);

			})();

			#endregion Empty statement
		}
		
		/// <summary>
		/// Runs once per construction; each call adds one field of the table to the new FieldStack,
		/// so a field added to the table needs its Register call here as well.
		/// </summary>
		private void RegisterFields()
		{
			#region Empty statement
			((Action) delegate()
			{
				
				reflect = new FieldStack(this, false);
				tableUmowyODofinansowanie1.RegisterNrUmowy(reflect);
				tableUmowyODofinansowanie1.RegisterNazwaProjektu(reflect);
				tableUmowyODofinansowanie1.RegisterNrRachunkuBankowego(reflect);
				tableUmowyODofinansowanie1.RegisterOkresOd(reflect);
				tableUmowyODofinansowanie1.RegisterOkresDo(reflect);
				tableUmowyODofinansowanie1.RegisterKierunekDofinansowania(reflect);
				tableUmowyODofinansowanie1.RegisterKierownik(reflect);
				tableUmowyODofinansowanie1.RegisterCzyPodzialNaZadania(reflect);
				tableUmowyODofinansowanie1.RegisterCzyPodzialNaKategorie(reflect);
				tableUmowyODofinansowanie1.RegisterA1(reflect);
				tableUmowyODofinansowanie1.RegisterA2(reflect);
				tableUmowyODofinansowanie1.RegisterA3(reflect);
				tableUmowyODofinansowanie1.RegisterA4(reflect);
				tableUmowyODofinansowanie1.RegisterA5(reflect);
				tableUmowyODofinansowanie1.RegisterA5_1(reflect);
				tableUmowyODofinansowanie1.RegisterA5_2(reflect);
				tableUmowyODofinansowanie1.RegisterA5_3(reflect);
				tableUmowyODofinansowanie1.RegisterA5_4(reflect);
				tableUmowyODofinansowanie1.RegisterA5_5(reflect);
				tableUmowyODofinansowanie1.RegisterK1(reflect);
				tableUmowyODofinansowanie1.RegisterK2(reflect);
				tableUmowyODofinansowanie1.RegisterK3(reflect);
				tableUmowyODofinansowanie1.RegisterL1(reflect);
				tableUmowyODofinansowanie1.RegisterL2(reflect);
				tableUmowyODofinansowanie1.RegisterL3(reflect);
				tableUmowyODofinansowanie1.RegisterL4(reflect);
				tableUmowyODofinansowanie1.RegisterL5(reflect);
				tableUmowyODofinansowanie1.RegisterD1(reflect);
				tableUmowyODofinansowanie1.RegisterD2(reflect);
				tableUmowyODofinansowanie1.RegisterD3(reflect);
				tableUmowyODofinansowanie1.RegisterD4(reflect);
				tableUmowyODofinansowanie1.RegisterD5(reflect);
				tableUmowyODofinansowanie1.RegisterN1(reflect);
				tableUmowyODofinansowanie1.RegisterN2(reflect);
				tableUmowyODofinansowanie1.RegisterN3(reflect);
				tableUmowyODofinansowanie1.RegisterN4(reflect);
				tableUmowyODofinansowanie1.RegisterN5(reflect);
				tableUmowyODofinansowanie1.RegisterA30_1(reflect);
				tableUmowyODofinansowanie1.RegisterA30_2(reflect);
				tableUmowyODofinansowanie1.RegisterA50(reflect);
				tableUmowyODofinansowanie1.RegisterOper(reflect);
				tableUmowyODofinansowanie1.RegisterDataCzas(reflect);

			})();

			#endregion Empty statement
		}
		
		/// <summary>
		/// Clears the table's change tracking after a load, so values read from the data source do
		/// not count as user edits.
		/// </summary>
		private void ResetDirty()
		{
			#region Empty statement
			((Action) delegate()
			{
				
				tableUmowyODofinansowanie1.ResetDirty();

			})();

			#endregion Empty statement
		}
		
		/// <summary>
		/// Factory used in place of the constructor; it always supplies the parent that Run needs.
		/// </summary>
		public static Export_UmowyODofinansowanie1 Provide(iExport_151_164 parentControl)
		{
			return new Export_UmowyODofinansowanie1(parentControl);
		}
		
		/// <summary>
		/// Clears IsActive only on the first call; if it is already cleared there is nothing to
		/// finalize.
		/// </summary>
		public virtual void TaskFinalize()
		{
			// Check that exit handler is not performed
			if (!executionControl.IsActive)
			{
				return;
			}

			executionControl.IsActive = false;
		}
		
		/// <summary>
		/// Clearing FinalizeRecord arms RowFinalize, so each row is appended exactly once per
		/// RowInitialize.
		/// </summary>
		public virtual void RowInitialize()
		{
			recordInitControl.Visible = false;
			executionControl.FinalizeRecord = false;
			ProcessKeys(true);
		}
		
		/// <summary>
		/// No per-row content of its own; it only drains the keyboard buffer between initialization
		/// and finalization.
		/// </summary>
		public virtual void RowContent()
		{
			ProcessKeys(true);
		}
		
		/// <summary>
		/// The guard makes repeated calls harmless. Terminate calls this after the loop has already
		/// finalized the last row, and with zero rows InitializeForm set FinalizeRecord before the
		/// loop, so no empty record is appended in either case.
		/// </summary>
		public virtual void RowFinalize()
		{
			if (executionControl.FinalizeRecord)
			{
				return;
			}
			executionControl.FinalizeRecord = true;
			// Appends one record of 42 values in the same order as the SetFields list, each
			// formatted by Language.Str with a picture string. The L fields also pass their
			// range_Tak_Nie_P. The same values are supplied as two identical arrays, followed by
			// an empty third array.
			IOExport_UmowyODofin.Append(
				typeof(Report_Export_UmowyODofinansowanie1_Export_UmowyODofinansowanie1), 
				new object[] {
					Language.Str(tableUmowyODofinansowanie1.NrUmowy, @"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), 
					Language.Str(tableUmowyODofinansowanie1.NazwaProjektu, @"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), 
					Language.Str(tableUmowyODofinansowanie1.NrRachunkuBankowego, @"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), 
					Language.Str(tableUmowyODofinansowanie1.OkresOd.Data, @"DD/MM/YYYYZ"), 
					Language.Str(tableUmowyODofinansowanie1.OkresDo.Data, @"DD/MM/YYYYZ"), 
					Language.Str(tableUmowyODofinansowanie1.KierunekDofinansowania, @"XXXXXXXXXX"), 
					Language.Str(tableUmowyODofinansowanie1.Kierownik, @"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), 
					Language.Str(tableUmowyODofinansowanie1.CzyPodzialNaZadania, @"X"), 
					Language.Str(tableUmowyODofinansowanie1.CzyPodzialNaKategorie, @"X"), 
					Language.Str(tableUmowyODofinansowanie1.A1, @"X"), 
					Language.Str(tableUmowyODofinansowanie1.A2, @"X"), 
					Language.Str(tableUmowyODofinansowanie1.A3, @"X"), 
					Language.Str(tableUmowyODofinansowanie1.A4, @"X"), 
					Language.Str(tableUmowyODofinansowanie1.A5, @"X"), 
					Language.Str(tableUmowyODofinansowanie1.A5_1, @"XXXXX"), 
					Language.Str(tableUmowyODofinansowanie1.A5_2, @"XXXXX"), 
					Language.Str(tableUmowyODofinansowanie1.A5_3, @"XXXXX"), 
					Language.Str(tableUmowyODofinansowanie1.A5_4, @"XXXXX"), 
					Language.Str(tableUmowyODofinansowanie1.A5_5, @"XXXXX"), 
					Language.Str(tableUmowyODofinansowanie1.K1.K_Kod_ze_slownika, @"UUUUUUU"), 
					Language.Str(tableUmowyODofinansowanie1.K2.K_Kod_ze_slownika, @"UUUUUUU"), 
					Language.Str(tableUmowyODofinansowanie1.K3.K_Kod_ze_slownika, @"UUUUUUU"), 
					Language.Str(tableUmowyODofinansowanie1.L1.Tak_Nie_P, @"X", tableUmowyODofinansowanie1.L1.range_Tak_Nie_P), 
					Language.Str(tableUmowyODofinansowanie1.L2.Tak_Nie_P, @"X", tableUmowyODofinansowanie1.L2.range_Tak_Nie_P), 
					Language.Str(tableUmowyODofinansowanie1.L3.Tak_Nie_P, @"X", tableUmowyODofinansowanie1.L3.range_Tak_Nie_P), 
					Language.Str(tableUmowyODofinansowanie1.L4.Tak_Nie_P, @"X", tableUmowyODofinansowanie1.L4.range_Tak_Nie_P), 
					Language.Str(tableUmowyODofinansowanie1.L5.Tak_Nie_P, @"X", tableUmowyODofinansowanie1.L5.range_Tak_Nie_P), 
					Language.Str(tableUmowyODofinansowanie1.D1.Data_string, @"####/##/##"), 
					Language.Str(tableUmowyODofinansowanie1.D2.Data_string, @"####/##/##"), 
					Language.Str(tableUmowyODofinansowanie1.D3.Data_string, @"####/##/##"), 
					Language.Str(tableUmowyODofinansowanie1.D4.Data_string, @"####/##/##"), 
					Language.Str(tableUmowyODofinansowanie1.D5.Data_string, @"####/##/##"), 
					Language.Str(tableUmowyODofinansowanie1.N1.wartosc, @"N############.##C"), 
					Language.Str(tableUmowyODofinansowanie1.N2.wartosc, @"N############.##C"), 
					Language.Str(tableUmowyODofinansowanie1.N3.wartosc, @"N############.##C"), 
					Language.Str(tableUmowyODofinansowanie1.N4.wartosc, @"N############.##C"), 
					Language.Str(tableUmowyODofinansowanie1.N5.wartosc, @"N############.##C"), 
					Language.Str(tableUmowyODofinansowanie1.A30_1, @"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), 
					Language.Str(tableUmowyODofinansowanie1.A30_2, @"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), 
					Language.Str(tableUmowyODofinansowanie1.A50, @"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), 
					Language.Str(tableUmowyODofinansowanie1.Oper.Operator, @"UUUUUUUUUU"), 
					Language.Str(tableUmowyODofinansowanie1.DataCzas.Data, @"DD/MM/YYYYZ")
				}, 
				new object[] {
					Language.Str(tableUmowyODofinansowanie1.NrUmowy, @"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), 
					Language.Str(tableUmowyODofinansowanie1.NazwaProjektu, @"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), 
					Language.Str(tableUmowyODofinansowanie1.NrRachunkuBankowego, @"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), 
					Language.Str(tableUmowyODofinansowanie1.OkresOd.Data, @"DD/MM/YYYYZ"), 
					Language.Str(tableUmowyODofinansowanie1.OkresDo.Data, @"DD/MM/YYYYZ"), 
					Language.Str(tableUmowyODofinansowanie1.KierunekDofinansowania, @"XXXXXXXXXX"), 
					Language.Str(tableUmowyODofinansowanie1.Kierownik, @"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), 
					Language.Str(tableUmowyODofinansowanie1.CzyPodzialNaZadania, @"X"), 
					Language.Str(tableUmowyODofinansowanie1.CzyPodzialNaKategorie, @"X"), 
					Language.Str(tableUmowyODofinansowanie1.A1, @"X"), 
					Language.Str(tableUmowyODofinansowanie1.A2, @"X"), 
					Language.Str(tableUmowyODofinansowanie1.A3, @"X"), 
					Language.Str(tableUmowyODofinansowanie1.A4, @"X"), 
					Language.Str(tableUmowyODofinansowanie1.A5, @"X"), 
					Language.Str(tableUmowyODofinansowanie1.A5_1, @"XXXXX"), 
					Language.Str(tableUmowyODofinansowanie1.A5_2, @"XXXXX"), 
					Language.Str(tableUmowyODofinansowanie1.A5_3, @"XXXXX"), 
					Language.Str(tableUmowyODofinansowanie1.A5_4, @"XXXXX"), 
					Language.Str(tableUmowyODofinansowanie1.A5_5, @"XXXXX"), 
					Language.Str(tableUmowyODofinansowanie1.K1.K_Kod_ze_slownika, @"UUUUUUU"), 
					Language.Str(tableUmowyODofinansowanie1.K2.K_Kod_ze_slownika, @"UUUUUUU"), 
					Language.Str(tableUmowyODofinansowanie1.K3.K_Kod_ze_slownika, @"UUUUUUU"), 
					Language.Str(tableUmowyODofinansowanie1.L1.Tak_Nie_P, @"X", tableUmowyODofinansowanie1.L1.range_Tak_Nie_P), 
					Language.Str(tableUmowyODofinansowanie1.L2.Tak_Nie_P, @"X", tableUmowyODofinansowanie1.L2.range_Tak_Nie_P), 
					Language.Str(tableUmowyODofinansowanie1.L3.Tak_Nie_P, @"X", tableUmowyODofinansowanie1.L3.range_Tak_Nie_P), 
					Language.Str(tableUmowyODofinansowanie1.L4.Tak_Nie_P, @"X", tableUmowyODofinansowanie1.L4.range_Tak_Nie_P), 
					Language.Str(tableUmowyODofinansowanie1.L5.Tak_Nie_P, @"X", tableUmowyODofinansowanie1.L5.range_Tak_Nie_P), 
					Language.Str(tableUmowyODofinansowanie1.D1.Data_string, @"####/##/##"), 
					Language.Str(tableUmowyODofinansowanie1.D2.Data_string, @"####/##/##"), 
					Language.Str(tableUmowyODofinansowanie1.D3.Data_string, @"####/##/##"), 
					Language.Str(tableUmowyODofinansowanie1.D4.Data_string, @"####/##/##"), 
					Language.Str(tableUmowyODofinansowanie1.D5.Data_string, @"####/##/##"), 
					Language.Str(tableUmowyODofinansowanie1.N1.wartosc, @"N############.##C"), 
					Language.Str(tableUmowyODofinansowanie1.N2.wartosc, @"N############.##C"), 
					Language.Str(tableUmowyODofinansowanie1.N3.wartosc, @"N############.##C"), 
					Language.Str(tableUmowyODofinansowanie1.N4.wartosc, @"N############.##C"), 
					Language.Str(tableUmowyODofinansowanie1.N5.wartosc, @"N############.##C"), 
					Language.Str(tableUmowyODofinansowanie1.A30_1, @"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), 
					Language.Str(tableUmowyODofinansowanie1.A30_2, @"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), 
					Language.Str(tableUmowyODofinansowanie1.A50, @"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), 
					Language.Str(tableUmowyODofinansowanie1.Oper.Operator, @"UUUUUUUUUU"), 
					Language.Str(tableUmowyODofinansowanie1.DataCzas.Data, @"DD/MM/YYYYZ")
				}, 
				new object[0]
			);
			// Handles keys that queued up while the record was being written.
			ProcessKeys(true);
		}
		
		/// <summary>
		/// Runs at start-up and again on the cancel and refresh keys, so it rebuilds the table
		/// query from scratch each time: field list, table, empty filter and sort order.
		/// </summary>
		private void InitDatabase()
		{
			// Restore last known execution mode on database initialization
			executionControl.RestoreCurrentMode();

			// Initialize Database Source
			tableUmowyODofinansowanie1.SetFields(@"NrUmowy,NazwaProjektu,NrRachunkuBankowego,OkresOd,OkresDo,KierunekDofinansowania,Kierownik,CzyPodzialNaZadania,CzyPodzialNaKategorie,A1,A2,A3,A4,A5,A51,A52,A53,A54,A55,K1,K2,K3,L1,L2,L3,L4,L5,D1,D2,D3,D4,D5,N1,N2,N3,N4,N5,A301,A302,A50,Oper,DataCzas");
			// The SetFields names are the stored column names, which drop the underscores (A51 for
			// the A5_1 property, A301 for A30_1).
			tableUmowyODofinansowanie1.CreateTable();
			tableUmowyODofinansowanie1.SetWhereFilter(@"");
			// A custom sort on the execution control wins; otherwise the order is GetKey(1, true).
			tableUmowyODofinansowanie1.SetOrder((executionControl.IsCustomSort ? executionControl.CustomSort : tableUmowyODofinansowanie1.GetKey(1, true)));
			// GetSource may return null, and then InitSource is skipped and DataInitialize returns
			// false for row 0, so the loop processes no rows.
			DataSourcetableUmowyODofinansowanie1 = tableUmowyODofinansowanie1.GetSource();
			if (DataSourcetableUmowyODofinansowanie1 != null)
			{
				DataSourcetableUmowyODofinansowanie1.InitSource();
			}

		}
		
		/// <summary>
		/// Entry point. The execution control, handlers, output engine and report format must all
		/// exist before ShowDialog, because InitializeForm, which runs the whole export, is reached
		/// through the dialog.
		/// </summary>
		public virtual void Run()
		{
		#region Run Method
			#region Empty statement
			((Action) delegate()
			{
				
				// Fresh control per run; the 'Q' mode character and the four flags are passed
				// unchanged to ExecutionControl.
				executionControl = new ExecutionControl('Q', true, true, true, true);
				
				// Execution Control
				executionControl.Flow = new GUIFlowControl(PerformGUI);
				// ExecutionControl calls InitializeForm to do the export and Terminate to close
				// it, so these two hooks drive the whole job.
				executionControl.FormInitMethod = new ExecutionControl.NonparametricMethod(InitializeForm);
				executionControl.TerminateMethod = new ExecutionControl.NonparametricMethod(Terminate);
				
				// Register Update Handlers
				RegisterUpdateHandlers();
				
				// Create Output Engine
				IOExport_UmowyODofin = new TextOutputEngine(this, Strings.STrim(parent.P_Sciezka), false, true);
				
				// Create Report Formats
				textDataExport_UmowyODofinansowanie1_Export_UmowyODofinansowanie1 = new Report_Export_UmowyODofinansowanie1_Export_UmowyODofinansowanie1(this);
				// Direct Runtime Display
				executionControl.ShowDialog(this);

			})();

			#endregion Empty statement
		#endregion Run Method
		}
		
		/// <summary>
		/// The IsTerminating flag makes this run once even though it can be reached from
		/// InitializeForm, OnClosed and several keys. The order matters: finish the pending row,
		/// clear the active flags, unsubscribe, close the form, then flush the output.
		/// </summary>
		public virtual void Terminate()
		{
		#region Terminate Method
			#region Empty statement
			((Action) delegate()
			{
				
				// A second call, for example from OnClosed after InitializeForm has already
				// terminated, returns here without doing anything.
				if (executionControl.IsTerminating) 
				{
					return;
				}
				executionControl.IsTerminating = true;
				// Writes the last record if it is still pending; usually FinalizeRecord is already
				// true and nothing is written.
				RowFinalize();
				TaskFinalize();
				executionControl.IsActive = false;
				
				// Unregister prior to dispose
				UnregisterUpdateHandlers();
				// CloseForm does nothing while OnClosed is already in progress, which avoids
				// closing the form a second time from inside its own close.
				CloseForm();
				
				// Close Database Source
				DataSourcetableUmowyODofinansowanie1 = null;
				// Clears the table's current identity now that the data source is released.
				tableUmowyODofinansowanie1.ResetIdentity();
				
				// Finalize Output Engine (Interactive Runtime)
				if (IOExport_UmowyODofin != null)
				{
					// Flushes the output once; the reference is then cleared, so the later
					// Generate check in InitializeForm finds null.
					IOExport_UmowyODofin.Generate();
				}
				IOExport_UmowyODofin = null;
				// Close Formats
				textDataExport_UmowyODofinansowanie1_Export_UmowyODofinansowanie1 = null;

			})();

			#endregion Empty statement
		#endregion Terminate Method
		}
		
		/// <summary>
		/// IsOnClosed must be set before Terminate, so that CloseForm, called inside Terminate,
		/// skips Close while the form is already closing.
		/// </summary>
		protected override void OnClosed(EventArgs e)
		{
			executionControl.IsOnClosed = true;
			Terminate();
			Runtime.FocusParent(this);
			base.OnClosed(e);
		}
		
		/// <summary>
		/// Closes only a visible form that is not already being closed through OnClosed.
		/// </summary>
		public virtual void CloseForm()
		{
			if (!Visible)
			{
				return;
			}
			if (executionControl.IsOnClosed)
			{
				return;
			}
			Close();
		}
		
		/// <summary>
		/// Clicking the form returns focus to the execution control's current control, but only
		/// while the task is active.
		/// </summary>
		private void Export_UmowyODofinansowanie1_Click(object sender, EventArgs e)
		{
		#region Click Event Handler
			#region Empty statement
			((Action) delegate()
			{
				
				if (!executionControl.IsActive)
				{
					return;
				}
				executionControl.FocusCurrent();

			})();

			#endregion Empty statement
		#endregion Click Event Handler
		}
		
		/// <summary>
		/// Loads row RowNumber into the table and reports whether it exists; InitializeForm's loop
		/// stops at the first false. Keys are held back and binding is switched off while the
		/// fields are rewritten, so the counter updates once at the end instead of once per field.
		/// </summary>
		public virtual bool RowLoadData(int RowNumber)
		{
			executionControl.DisableKeys = true;
			executionControl.BindControls = false;
			bool Result = DataInitialize(RowNumber);
			// Recorded even when the row is missing, so CurrentDataRow is always the last index
			// tried.
			executionControl.CurrentDataRow = RowNumber;
			// Always false here, so only the load result decides the outcome.
			bool SkipRecord = false;
			executionControl.BindControls = true;
			if (Result && (!SkipRecord))
			{
				// Binds before and after ResetDirty and the re-enabling of keys, so the counter
				// reflects the loaded row in both states.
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
		/// Handlers are unsubscribed for the whole method so the 42 field writes do not each fire
		/// BindControls. Every return path re-subscribes them. In create mode no source is read:
		/// every field is reset to an empty, false, zero or initial-date value, and the result is
		/// true for any RowNumber.
		/// </summary>
		private bool DataInitialize(int RowNumber)
		{
			bool Result = default(bool);
			UnregisterUpdateHandlers();
			// Every mode except create reads an existing row from the data source.
			if (!executionControl.IsCreateMode)
			{
				tableUmowyODofinansowanie1.ResetIdentity();
				
				// Setup Data Input Engine
				if (DataSourcetableUmowyODofinansowanie1 == null)
				{
					RegisterUpdateHandlers();
					return false;
				}
				// A row number past the end is the normal way the processing loop ends; with 3
				// rows, RowNumber 3 returns false here.
				if (!DataSourcetableUmowyODofinansowanie1.HasRow(RowNumber))
				{
					RegisterUpdateHandlers();
					return false;
				}
				DataRowView IO_Actual_Row = DataSourcetableUmowyODofinansowanie1.ReadRow(RowNumber);
				// The identity is read before the fields so that a later Update or Delete acts on
				// this row.
				tableUmowyODofinansowanie1.ReadIdentity(IO_Actual_Row);
				tableUmowyODofinansowanie1.ReadNrUmowy(IO_Actual_Row);
				tableUmowyODofinansowanie1.ReadNazwaProjektu(IO_Actual_Row);
				tableUmowyODofinansowanie1.ReadNrRachunkuBankowego(IO_Actual_Row);
				tableUmowyODofinansowanie1.ReadOkresOd(IO_Actual_Row);
				tableUmowyODofinansowanie1.ReadOkresDo(IO_Actual_Row);
				tableUmowyODofinansowanie1.ReadKierunekDofinansowania(IO_Actual_Row);
				tableUmowyODofinansowanie1.ReadKierownik(IO_Actual_Row);
				tableUmowyODofinansowanie1.ReadCzyPodzialNaZadania(IO_Actual_Row);
				tableUmowyODofinansowanie1.ReadCzyPodzialNaKategorie(IO_Actual_Row);
				tableUmowyODofinansowanie1.ReadA1(IO_Actual_Row);
				tableUmowyODofinansowanie1.ReadA2(IO_Actual_Row);
				tableUmowyODofinansowanie1.ReadA3(IO_Actual_Row);
				tableUmowyODofinansowanie1.ReadA4(IO_Actual_Row);
				tableUmowyODofinansowanie1.ReadA5(IO_Actual_Row);
				tableUmowyODofinansowanie1.ReadA5_1(IO_Actual_Row);
				tableUmowyODofinansowanie1.ReadA5_2(IO_Actual_Row);
				tableUmowyODofinansowanie1.ReadA5_3(IO_Actual_Row);
				tableUmowyODofinansowanie1.ReadA5_4(IO_Actual_Row);
				tableUmowyODofinansowanie1.ReadA5_5(IO_Actual_Row);
				tableUmowyODofinansowanie1.ReadK1(IO_Actual_Row);
				tableUmowyODofinansowanie1.ReadK2(IO_Actual_Row);
				tableUmowyODofinansowanie1.ReadK3(IO_Actual_Row);
				tableUmowyODofinansowanie1.ReadL1(IO_Actual_Row);
				tableUmowyODofinansowanie1.ReadL2(IO_Actual_Row);
				tableUmowyODofinansowanie1.ReadL3(IO_Actual_Row);
				tableUmowyODofinansowanie1.ReadL4(IO_Actual_Row);
				tableUmowyODofinansowanie1.ReadL5(IO_Actual_Row);
				tableUmowyODofinansowanie1.ReadD1(IO_Actual_Row);
				tableUmowyODofinansowanie1.ReadD2(IO_Actual_Row);
				tableUmowyODofinansowanie1.ReadD3(IO_Actual_Row);
				tableUmowyODofinansowanie1.ReadD4(IO_Actual_Row);
				tableUmowyODofinansowanie1.ReadD5(IO_Actual_Row);
				tableUmowyODofinansowanie1.ReadN1(IO_Actual_Row);
				tableUmowyODofinansowanie1.ReadN2(IO_Actual_Row);
				tableUmowyODofinansowanie1.ReadN3(IO_Actual_Row);
				tableUmowyODofinansowanie1.ReadN4(IO_Actual_Row);
				tableUmowyODofinansowanie1.ReadN5(IO_Actual_Row);
				tableUmowyODofinansowanie1.ReadA30_1(IO_Actual_Row);
				tableUmowyODofinansowanie1.ReadA30_2(IO_Actual_Row);
				tableUmowyODofinansowanie1.ReadA50(IO_Actual_Row);
				tableUmowyODofinansowanie1.ReadOper(IO_Actual_Row);
				tableUmowyODofinansowanie1.ReadDataCzas(IO_Actual_Row);
				Result = true;
			}
			else
			{
				// Create mode: the table starts from an empty identity with blank defaults, ready
				// for Insert in InitializeForm.
				tableUmowyODofinansowanie1.ResetIdentity();
				tableUmowyODofinansowanie1.NrUmowy = @"";
				tableUmowyODofinansowanie1.NazwaProjektu = @"";
				tableUmowyODofinansowanie1.NrRachunkuBankowego = @"";
				tableUmowyODofinansowanie1.OkresOd.Data = Dates.InitialDate;
				tableUmowyODofinansowanie1.OkresDo.Data = Dates.InitialDate;
				tableUmowyODofinansowanie1.KierunekDofinansowania = @"";
				tableUmowyODofinansowanie1.Kierownik = @"";
				tableUmowyODofinansowanie1.CzyPodzialNaZadania = false;
				tableUmowyODofinansowanie1.CzyPodzialNaKategorie = false;
				tableUmowyODofinansowanie1.A1 = @"";
				tableUmowyODofinansowanie1.A2 = @"";
				tableUmowyODofinansowanie1.A3 = @"";
				tableUmowyODofinansowanie1.A4 = @"";
				tableUmowyODofinansowanie1.A5 = @"";
				tableUmowyODofinansowanie1.A5_1 = @"";
				tableUmowyODofinansowanie1.A5_2 = @"";
				tableUmowyODofinansowanie1.A5_3 = @"";
				tableUmowyODofinansowanie1.A5_4 = @"";
				tableUmowyODofinansowanie1.A5_5 = @"";
				tableUmowyODofinansowanie1.K1.K_Kod_ze_slownika = @"";
				tableUmowyODofinansowanie1.K2.K_Kod_ze_slownika = @"";
				tableUmowyODofinansowanie1.K3.K_Kod_ze_slownika = @"";
				tableUmowyODofinansowanie1.L1.Tak_Nie_P = false;
				tableUmowyODofinansowanie1.L2.Tak_Nie_P = false;
				tableUmowyODofinansowanie1.L3.Tak_Nie_P = false;
				tableUmowyODofinansowanie1.L4.Tak_Nie_P = false;
				tableUmowyODofinansowanie1.L5.Tak_Nie_P = false;
				tableUmowyODofinansowanie1.D1.Data_string = @"";
				tableUmowyODofinansowanie1.D2.Data_string = @"";
				tableUmowyODofinansowanie1.D3.Data_string = @"";
				tableUmowyODofinansowanie1.D4.Data_string = @"";
				tableUmowyODofinansowanie1.D5.Data_string = @"";
				tableUmowyODofinansowanie1.N1.wartosc = 0;
				tableUmowyODofinansowanie1.N2.wartosc = 0;
				tableUmowyODofinansowanie1.N3.wartosc = 0;
				tableUmowyODofinansowanie1.N4.wartosc = 0;
				tableUmowyODofinansowanie1.N5.wartosc = 0;
				tableUmowyODofinansowanie1.A30_1 = @"";
				tableUmowyODofinansowanie1.A30_2 = @"";
				tableUmowyODofinansowanie1.A50 = @"";
				tableUmowyODofinansowanie1.Oper.Operator = @"";
				tableUmowyODofinansowanie1.DataCzas.Data = Dates.InitialDate;
				Result = true;
			}
			RegisterUpdateHandlers();
			return Result;

		}
		
		/// <summary>
		/// Handles one buffered key per call, then calls itself to take the next, and stops when
		/// the buffer is empty or keys cannot be accepted. The main program sees each key first;
		/// after that the close, cancel, exit, refresh and field-navigation keys are handled here,
		/// and anything left goes to the global handler. Returns true only when next-field
		/// navigation moved focus and sendKeyBack is false.
		/// </summary>
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			try
			{
				
				// KeyBoard Database
				if (!executionControl.CanAcceptKeys(this, recordInitControl))
				{
					// Keys cannot be accepted right now, so they are discarded instead of being
					// left to replay later.
					Keyboard.KeyClear();
					return false;
				}
				// Set during handling so nested calls triggered by this key see keys as disabled;
				// the finally block always re-enables them.
				executionControl.DisableKeys = true;
				string InputKey = Keyboard.PeekKeyBuffer();
				if (string.IsNullOrEmpty(InputKey))
				{
					return false;
				}
				// Peek first, then pool: the key is removed from the buffer only once it is known
				// to exist.
				InputKey = Keyboard.PoolKeyBuffer();
				if (Main_Program.Main_Program.This.ProcessKeys(InputKey, this))
				{
					// A null key means it has been consumed, and no later branch or SendKeys will
					// act on it.
					InputKey = null;
				}
				{
					if (Keyboard.IsEventKey(InputKey, EventDefs.EventClose))
					{
						Terminate();
						InputKey = null;
					}
				}
				{
					// Cancel reloads from scratch: the query is rebuilt and row 0 loaded, and the
					// task terminates if row 0 does not exist.
					if (Keyboard.IsEventKey(InputKey, EventDefs.EventCancel))
					{
						// Data Initialization
						InitDatabase();
						if (RowLoadData(0))
						{
							BindControls();
						}
						else
						{
							Terminate();
						}
						InputKey = null;
					}
				}
				{
					if (Keyboard.IsEventKey(InputKey, EventDefs.EventExit))
					{
						Terminate();
						InputKey = null;
					}
				}
				{
					// Refresh follows the same reload path as cancel.
					if (Keyboard.IsEventKey(InputKey, EventDefs.EventViewRefresh))
					{
						// Data Initialization
						InitDatabase();
						if (RowLoadData(0))
						{
							BindControls();
						}
						else
						{
							Terminate();
						}
						InputKey = null;
					}
				}
				{
					if (Keyboard.IsEventKey(InputKey, EventDefs.EventPreviousField))
					{
						// If the active control does not consume the key itself, focus moves back
						// by sending Shift+Tab.
						if (!Keyboard.AcceptsKey(InputKey, ActiveControl))
						{
							Keyboard.SendShiftTabKey();
						}
						InputKey = null;
					}
				}
				{
					if (Keyboard.IsEventKey(InputKey, EventDefs.EventNextField))
					{
						if (!Keyboard.AcceptsKey(InputKey, ActiveControl))
						{
							// Moving forward succeeded; with sendKeyBack false the key counts as
							// handled, and the caller (ProcessCmdKey) stops further processing.
							if (SelectNextControl(ActiveControl, true, true, true, true))
							{
								if (!sendKeyBack)
								{
									return true;
								}
							}
						}
						InputKey = null;
					}
				}
				// Keys not consumed above go to the global handler, and whatever it returns is
				// re-sent only when sendKeyBack is true.
				InputKey = GlobalEventHandler.HandleGlobalEvents(InputKey);
				if ((sendKeyBack && (InputKey != null)))
				{
					Keyboard.SendKeys(InputKey);
				}
			}
			finally 
			{
				executionControl.DisableKeys = false;
			}
			// Recursion drains the remaining keys; each level removes one key, and the
			// empty-buffer check ends the chain.
			ProcessKeys(sendKeyBack);
			return false;
		}
		
		/// <summary>
		/// The batch export run by ExecutionControl after the dialog shows. It pushes the control
		/// onto FormStack for the duration of the job, processes every row, writes mode-dependent
		/// changes back, then terminates, flushes output and closes the form.
		/// </summary>
		private void InitializeForm()
		{
			#region InitializeForm
			FormStack.Stack.Add(executionControl);
			
			// Initialize Data Source
			InitDatabase();
			// Set before the loop so that with zero rows the RowFinalize inside Terminate appends
			// nothing.
			executionControl.FinalizeRecord = true;
			
			// Process Data Records using engine
			for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber++)
			{
				RowInitialize();
				RowContent();
				RowFinalize();
				// At most one of the create, update and delete modes is expected to be active, and
				// its table operation runs after the row has been written to the output.
				if (executionControl.IsCreateMode)
				{
					tableUmowyODofinansowanie1.Insert();
				}
				if (executionControl.IsUpdateMode)
				{
					tableUmowyODofinansowanie1.Update();
				}
				if (executionControl.IsDeleteMode)
				{
					tableUmowyODofinansowanie1.Delete();
				}
				// Application Update Events
				executionControl.ApplicationEvents();
			}
			// Perform Table File(s) Finalization
			Terminate();
			// Removed only after Terminate, so the control stays on the stack while finalization
			// runs.
			FormStack.Stack.Remove(executionControl);
			
			// Finalize Output Engine
			if (IOExport_UmowyODofin != null)
			{
				IOExport_UmowyODofin.Generate();
			}
			IOExport_UmowyODofin = null;
			
			// Close Formats
			textDataExport_UmowyODofinansowanie1_Export_UmowyODofinansowanie1 = null;

			// Closes the form only if it is still visible; Terminate may already have closed it.
			executionControl.IsActive = false;
			if (Visible)
			{
				Close();
			}
			#endregion InitializeForm
		}
		
		private void Export_UmowyODofinansowanie1_Shown(object sender, EventArgs e)
		{
		#region Shown
		#endregion Shown
		}
		
		/// <summary>
		/// Called by the flow control when focus moves. Landing on recordFinalizeControl's tab
		/// index (44) wraps around: the nested call with index 0 just returns true, and focus moves
		/// to the first tab stop. Always returns true.
		/// </summary>
		public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
		{
			if (tabIndex == recordFinalizeControl.TabIndex)
			{
				PerformGUI((0), true, true);
				SelectNextControl(this, true, true, true, true);
			}
			return true;

		}
		
		/// <summary>
		/// With KeyPreview on, the form sees each key first; it is queued and the buffer drained
		/// without re-sending leftover keys.
		/// </summary>
		private void Export_UmowyODofinansowanie1_KeyDown(object sender, KeyEventArgs e)
		{
			#region Keyboard processing (OnKeyDown)
			Keyboard.KeyPut(e.KeyData);
			ProcessKeys(false);
			#endregion Keyboard processing (OnKeyDown)
		}
		
		/// <summary>
		/// Adapter so table update events can call the parameterless BindControls.
		/// </summary>
		public virtual void BindControls(object sender, EventArgs e)
		{
			BindControls();
		}
		
		/// <summary>
		/// Refreshes the counter only once Run has created executionControl and while binding is
		/// on; RowLoadData switches binding off during a load.
		/// </summary>
		private void BindControls()
		{
			#region Empty statement
			((Action) delegate()
			{
				
				if (executionControl == null)
				{
					return;
				}
				if (!executionControl.BindControls)
				{
					return;
				}
				// Iteration count for this form at level 0, shown in the counter;
				// SetValueIfDifferent avoids a redundant update.
				decimal ROWNUMB = Runtime.IterCount(this, (0));
				EditEmpty_Name.SetValueIfDifferent(ROWNUMB);
				
				Runtime.UpdateActiveControl(this);

			})();

			#endregion Empty statement
		}
		
		private void EditEmpty_Name_Enter(object sender, EventArgs e)
		{
		#region Validation
			#region Empty statement
			((Action) delegate()
			{
				
				// The status message is cleared only when focus arrives from a different control.
				executionControl.CurrentControl = ((Control) sender);
				if (executionControl.HasControlChanged())
				{
					FormStack.Stack.MainHandlers.SetStatusMessage(@"");
				}

			})();

			#endregion Empty statement
		#endregion Validation
		}
		
		/// <summary>
		/// After validation, this records where focus left from and where it went, and lets the
		/// flow control decide what runs next.
		/// </summary>
		private void EditEmpty_Name_Validated(object sender, EventArgs e)
		{
		#region Validation
			#region Empty statement
			((Action) delegate()
			{
				
				executionControl.PreviousControl = EditEmpty_Name;
				executionControl.CurrentControl = ActiveControl;
				executionControl.ExecuteFlow(this, ((Control) sender), ActiveControl);

			})();

			#endregion Empty statement
		#endregion Validation
		}
		
		/// <summary>
		/// The flow runs only when focus leaves this parking control for the first time in a row;
		/// if it is already the previous control, nothing happens.
		/// </summary>
		private void recordInitControl_Validated(object sender, EventArgs e)
		{
		#region Validation
			#region Empty statement
			((Action) delegate()
			{
				
				if (executionControl.PreviousControl != (Control)sender)
				{
					executionControl.PreviousControl = ((Control) sender);
					executionControl.CurrentControl = ActiveControl;
					executionControl.ExecuteFlow(this, null, executionControl.CurrentControl);
				}

			})();

			#endregion Empty statement
		#endregion Validation
		}
		
		private void recordFinalizeControl_Enter(object sender, EventArgs e)
		{
		#region ParkerEnter
		#endregion ParkerEnter
		}
		
		/// <summary>
		/// Keys marked to be ignored go straight to the base handler. Others are queued and
		/// drained, and the key counts as handled only when ProcessKeys returns true, which happens
		/// after successful next-field navigation.
		/// </summary>
		protected override bool ProcessCmdKey(ref System.Windows.Forms.Message msg, System.Windows.Forms.Keys keyData)
		{
			#region Keyboard processing (ProcessCmdKey)
			#region IgnoreNextKey
			if (Keyboard.IgnoreNextKey(keyData))
			{
				return base.ProcessCmdKey(ref msg, keyData);
			}

			#endregion IgnoreNextKey
			Keyboard.KeyPress(keyData);
			if (ProcessKeys(false))
			{
				return true;
			}
			
			#endregion Keyboard processing (ProcessCmdKey)
			return base.ProcessCmdKey(ref msg, keyData);
		}
		
		/// <summary>
		/// Disposes the designer container if one exists, then the form itself.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			#region Terminate Component
			if (disposing && (components != null))
			{
				components.Dispose();
			}
			base.Dispose(disposing);

			#endregion Terminate Component
		}
		
		/// <summary>
		/// Two cursor-park controls sit off-screen at (-500, -500) with tab indexes 0 and 44,
		/// bracketing the visible controls. The counter is disabled, read-only and limited to 0
		/// through 9999999999. KeyPreview is on so the form sees keys before its controls do.
		/// </summary>
		private void InitializeComponent()
		{
			#region Auto-generated code
			EditEmpty_Name = new KMPRuntime.UI.NumberEditor();
			LabelRekord = new KMPRuntime.UI.WideLabel();
			recordFinalizeControl = new KMPRuntime.UI.CursorParkControl();
			recordInitControl = new KMPRuntime.UI.CursorParkControl();
			this.SuspendLayout();
			// 
			// EditEmpty_Name
			// 
			this.EditEmpty_Name.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EditEmpty_Name.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
			this.EditEmpty_Name.Enabled = false;
			this.EditEmpty_Name.Font = new System.Drawing.Font(@"Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (Byte)(177));
			this.EditEmpty_Name.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EditEmpty_Name.Location = new System.Drawing.Point(75, 26);
			this.EditEmpty_Name.Maximum = 9999999999M;
			this.EditEmpty_Name.Minimum = 0M;
			this.EditEmpty_Name.Name = @"EditEmpty_Name";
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
			this.LabelRekord.Font = new System.Drawing.Font(@"Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (Byte)(177));
			this.LabelRekord.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelRekord.Location = new System.Drawing.Point(25, 26);
			this.LabelRekord.Name = @"LabelRekord";
			this.LabelRekord.Size = new System.Drawing.Size(42, 13);
			this.LabelRekord.TabIndex = 0;
			this.LabelRekord.TabStop = false;
			this.LabelRekord.Text = @"Rekord:";
			// 
			// recordFinalizeControl
			// 
			this.recordFinalizeControl.Location = new System.Drawing.Point(-500, -500);
			this.recordFinalizeControl.Name = @"recordFinalizeControl";
			this.recordFinalizeControl.Size = new System.Drawing.Size(10, 20);
			this.recordFinalizeControl.TabIndex = 44;
			this.recordFinalizeControl.Enter += new System.EventHandler(this.recordFinalizeControl_Enter);
			// 
			// recordInitControl
			// 
			this.recordInitControl.Location = new System.Drawing.Point(-500, -500);
			this.recordInitControl.Name = @"recordInitControl";
			this.recordInitControl.Size = new System.Drawing.Size(10, 20);
			this.recordInitControl.TabIndex = 0;
			// 
			// Export_UmowyODofinansowanie1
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
			this.Name = @"Export_UmowyODofinansowanie1";
			this.ShowInTaskbar = false;
			this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
			this.Text = @"Export - UmowyODofinansowanie1";
			this.Click += new System.EventHandler(this.Export_UmowyODofinansowanie1_Click);
			this.Shown += new System.EventHandler(this.Export_UmowyODofinansowanie1_Shown);
			this.ResumeLayout(false);
			this.PerformLayout();

			#endregion Auto-generated code
		}
	}
}
