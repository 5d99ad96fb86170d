/*
 * Runs a dialog-driven import: it reads records through a text input engine opened on a path taken
 * from the parent program, and inserts, updates or deletes rows of the table model depending on
 * the execution mode, while a read-only box shows the running record count. Run wires the
 * execution control and opens the dialog, and InitializeForm, registered as the form-init
 * callback, drives the row loop. Each pass goes through RowLoadData, DataInitialize,
 * RowInitialize, RowContent and RowFinalize, then a write. The flags on executionControl
 * (DisableKeys, BindControls, FinalizeRecord, IsTerminating, IsOnClosed) are the shared state that
 * keeps these steps, the key handling and shutdown from running into each other. Terminate is the
 * single cleanup path, reached from the loop's end, from key events and from OnClosed.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Windows.Forms;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.Report;
using KMPRuntime.UI;
using Zapotrz.Main_Program;
using Zapotrz.Model;

namespace Zapotrz.iImport_151_164
{
	public class Import_UpowaznieniDoPodpisu : System.Windows.Forms.Form
	{
		/// <summary>
		/// Designer container; Dispose releases it only when it was created.
		/// </summary>
		private System.ComponentModel.IContainer components;

		/// <summary>
		/// Read-only, tab-skipping number box that BindControls fills with the iteration count, so
		/// the user sees how many records have been reached.
		/// </summary>
		public KMPRuntime.UI.NumberEditor EditEmpty_Name;

		public KMPRuntime.UI.WideLabel LabelRekord;

		/// <summary>
		/// Off-screen parking control used as the record-start position; RowInitialize hides it and
		/// ProcessKeys passes it to CanAcceptKeys.
		/// </summary>
		public KMPRuntime.UI.CursorParkControl recordInitControl;

		/// <summary>
		/// Off-screen parking control at the end of the tab order; its TabIndex of 47 is the value
		/// PerformGUI compares against.
		/// </summary>
		public KMPRuntime.UI.CursorParkControl recordFinalizeControl;

		/// <summary>
		/// Record object that IOImport_Upowaznieni.Read fills once per record in RowFinalize; it
		/// exists only between Run and Terminate.
		/// </summary>
		private Zapotrz.iImport_151_164.Report_Import_UpowaznieniDoPodpisu_Import_UpowaznieniDoPodpisu textDataImport_UpowaznieniDoPodpisu_Import_UpowaznieniDoPodpisu;

		/// <summary>
		/// Created in Run, so every handler that touches it depends on Run having executed first;
		/// BindControls is the only method here that checks it for null.
		/// </summary>
		public KMPRuntime.Flow.ExecutionControl executionControl;

		/// <summary>
		/// Field registry built in RegisterFields; each table column registers itself into it
		/// before any row is loaded.
		/// </summary>
		public KMPRuntime.Lang.FieldStack reflect;

		/// <summary>
		/// Text reader opened in Run on the trimmed parent path and closed and cleared in
		/// Terminate.
		/// </summary>
		public KMPRuntime.Report.TextInputEngine IOImport_Upowaznieni;

		/// <summary>
		/// Set only through the second constructor; Run reads the import path from it, so it must
		/// be assigned before Run.
		/// </summary>
		[KMPRuntime.Attribute.ParentProgram(false, true)]
		public Zapotrz.iImport_151_164.iImport_151_164 parent;

		/// <summary>
		/// Row source obtained in InitDatabase; null means DataInitialize reports no row outside
		/// create mode.
		/// </summary>
		public KMPRuntime.Database.DataEngine DataSourcetableUpowaznieniDoPodpisu;

		public Zapotrz.Model.TableUpowaznieniDoPodpisu tableUpowaznieniDoPodpisu = new Zapotrz.Model.TableUpowaznieniDoPodpisu();

		/// <summary>
		/// Leaves parent unset, so the form can only run after parent is assigned some other way.
		/// </summary>
		public Import_UpowaznieniDoPodpisu()
		{
			this.InitializeComponent();
			this.RegisterFields();
		}

		/// <summary>
		/// Fields are registered after the parent is stored, which keeps the parent available to
		/// anything RegisterFields touches.
		/// </summary>
		public Import_UpowaznieniDoPodpisu(Zapotrz.iImport_151_164.iImport_151_164 parentControl)
		{
			this.InitializeComponent();
			this.parent = parentControl;
			this.RegisterFields();
		}

		/// <summary>
		/// Hooks BindControls to the change event of every column so that any field change
		/// refreshes the record counter. The list must stay in step with UnregisterUpdateHandlers,
		/// RegisterFields, both branches of DataInitialize and the SetFields string whenever a
		/// column is added or removed.
		/// </summary>
		private void RegisterUpdateHandlers()
		{
			this.tableUpowaznieniDoPodpisu.eventUpdate_Zakres += this.BindControls;
			this.tableUpowaznieniDoPodpisu.Operator.eventUpdate_Operator += this.BindControls;
			this.tableUpowaznieniDoPodpisu.RokPlanu.eventUpdate_Rok += this.BindControls;
			this.tableUpowaznieniDoPodpisu.NrPlanu.eventUpdate_K_Kod_ze_slownika += this.BindControls;
			this.tableUpowaznieniDoPodpisu.Zaklad.eventUpdate_SY_zakladu_Z += this.BindControls;
			this.tableUpowaznieniDoPodpisu.Systan.eventUpdate_Konto_anal_ += this.BindControls;
			this.tableUpowaznieniDoPodpisu.OperatorUpowazniony.eventUpdate_Operator += this.BindControls;
			this.tableUpowaznieniDoPodpisu.DataOD.eventUpdate_Data_string += this.BindControls;
			this.tableUpowaznieniDoPodpisu.DataDO.eventUpdate_Data_string += this.BindControls;
			this.tableUpowaznieniDoPodpisu.Systan_1.eventUpdate_Konto_anal_ += this.BindControls;
			this.tableUpowaznieniDoPodpisu.eventUpdate_CzyPodpis += this.BindControls;
			this.tableUpowaznieniDoPodpisu.eventUpdate_OpisFunkcji += this.BindControls;
			this.tableUpowaznieniDoPodpisu.eventUpdate_A1 += this.BindControls;
			this.tableUpowaznieniDoPodpisu.eventUpdate_A2 += this.BindControls;
			this.tableUpowaznieniDoPodpisu.eventUpdate_A3 += this.BindControls;
			this.tableUpowaznieniDoPodpisu.eventUpdate_A4 += this.BindControls;
			this.tableUpowaznieniDoPodpisu.eventUpdate_A5 += this.BindControls;
			this.tableUpowaznieniDoPodpisu.eventUpdate_A5_1 += this.BindControls;
			this.tableUpowaznieniDoPodpisu.eventUpdate_A5_2 += this.BindControls;
			this.tableUpowaznieniDoPodpisu.eventUpdate_A5_3 += this.BindControls;
			this.tableUpowaznieniDoPodpisu.eventUpdate_A5_4 += this.BindControls;
			this.tableUpowaznieniDoPodpisu.eventUpdate_A5_5 += this.BindControls;
			this.tableUpowaznieniDoPodpisu.K1.eventUpdate_K_Kod_ze_slownika += this.BindControls;
			this.tableUpowaznieniDoPodpisu.K2.eventUpdate_K_Kod_ze_slownika += this.BindControls;
			this.tableUpowaznieniDoPodpisu.K3.eventUpdate_K_Kod_ze_slownika += this.BindControls;
			this.tableUpowaznieniDoPodpisu.L1.eventUpdate_Tak_Nie_P += this.BindControls;
			this.tableUpowaznieniDoPodpisu.L2.eventUpdate_Tak_Nie_P += this.BindControls;
			this.tableUpowaznieniDoPodpisu.L3.eventUpdate_Tak_Nie_P += this.BindControls;
			this.tableUpowaznieniDoPodpisu.L4.eventUpdate_Tak_Nie_P += this.BindControls;
			this.tableUpowaznieniDoPodpisu.L5.eventUpdate_Tak_Nie_P += this.BindControls;
			this.tableUpowaznieniDoPodpisu.D1.eventUpdate_Data_string += this.BindControls;
			this.tableUpowaznieniDoPodpisu.D2.eventUpdate_Data_string += this.BindControls;
			this.tableUpowaznieniDoPodpisu.D3.eventUpdate_Data_string += this.BindControls;
			this.tableUpowaznieniDoPodpisu.D4.eventUpdate_Data_string += this.BindControls;
			this.tableUpowaznieniDoPodpisu.D5.eventUpdate_Data_string += this.BindControls;
			this.tableUpowaznieniDoPodpisu.N1.eventUpdate_wartosc += this.BindControls;
			this.tableUpowaznieniDoPodpisu.N2.eventUpdate_wartosc += this.BindControls;
			this.tableUpowaznieniDoPodpisu.N3.eventUpdate_wartosc += this.BindControls;
			this.tableUpowaznieniDoPodpisu.N4.eventUpdate_wartosc += this.BindControls;
			this.tableUpowaznieniDoPodpisu.N5.eventUpdate_wartosc += this.BindControls;
			this.tableUpowaznieniDoPodpisu.eventUpdate_A30_1 += this.BindControls;
			this.tableUpowaznieniDoPodpisu.eventUpdate_A30_2 += this.BindControls;
			this.tableUpowaznieniDoPodpisu.eventUpdate_A50 += this.BindControls;
			this.tableUpowaznieniDoPodpisu.Operator_1.eventUpdate_Operator += this.BindControls;
			this.tableUpowaznieniDoPodpisu.Data.eventUpdate_Data += this.BindControls;
		}

		/// <summary>
		/// Mirror of RegisterUpdateHandlers; DataInitialize and Terminate call it so that bulk
		/// field assignments do not trigger one BindControls per column.
		/// </summary>
		private void UnregisterUpdateHandlers()
		{
			this.tableUpowaznieniDoPodpisu.eventUpdate_Zakres -= this.BindControls;
			this.tableUpowaznieniDoPodpisu.Operator.eventUpdate_Operator -= this.BindControls;
			this.tableUpowaznieniDoPodpisu.RokPlanu.eventUpdate_Rok -= this.BindControls;
			this.tableUpowaznieniDoPodpisu.NrPlanu.eventUpdate_K_Kod_ze_slownika -= this.BindControls;
			this.tableUpowaznieniDoPodpisu.Zaklad.eventUpdate_SY_zakladu_Z -= this.BindControls;
			this.tableUpowaznieniDoPodpisu.Systan.eventUpdate_Konto_anal_ -= this.BindControls;
			this.tableUpowaznieniDoPodpisu.OperatorUpowazniony.eventUpdate_Operator -= this.BindControls;
			this.tableUpowaznieniDoPodpisu.DataOD.eventUpdate_Data_string -= this.BindControls;
			this.tableUpowaznieniDoPodpisu.DataDO.eventUpdate_Data_string -= this.BindControls;
			this.tableUpowaznieniDoPodpisu.Systan_1.eventUpdate_Konto_anal_ -= this.BindControls;
			this.tableUpowaznieniDoPodpisu.eventUpdate_CzyPodpis -= this.BindControls;
			this.tableUpowaznieniDoPodpisu.eventUpdate_OpisFunkcji -= this.BindControls;
			this.tableUpowaznieniDoPodpisu.eventUpdate_A1 -= this.BindControls;
			this.tableUpowaznieniDoPodpisu.eventUpdate_A2 -= this.BindControls;
			this.tableUpowaznieniDoPodpisu.eventUpdate_A3 -= this.BindControls;
			this.tableUpowaznieniDoPodpisu.eventUpdate_A4 -= this.BindControls;
			this.tableUpowaznieniDoPodpisu.eventUpdate_A5 -= this.BindControls;
			this.tableUpowaznieniDoPodpisu.eventUpdate_A5_1 -= this.BindControls;
			this.tableUpowaznieniDoPodpisu.eventUpdate_A5_2 -= this.BindControls;
			this.tableUpowaznieniDoPodpisu.eventUpdate_A5_3 -= this.BindControls;
			this.tableUpowaznieniDoPodpisu.eventUpdate_A5_4 -= this.BindControls;
			this.tableUpowaznieniDoPodpisu.eventUpdate_A5_5 -= this.BindControls;
			this.tableUpowaznieniDoPodpisu.K1.eventUpdate_K_Kod_ze_slownika -= this.BindControls;
			this.tableUpowaznieniDoPodpisu.K2.eventUpdate_K_Kod_ze_slownika -= this.BindControls;
			this.tableUpowaznieniDoPodpisu.K3.eventUpdate_K_Kod_ze_slownika -= this.BindControls;
			this.tableUpowaznieniDoPodpisu.L1.eventUpdate_Tak_Nie_P -= this.BindControls;
			this.tableUpowaznieniDoPodpisu.L2.eventUpdate_Tak_Nie_P -= this.BindControls;
			this.tableUpowaznieniDoPodpisu.L3.eventUpdate_Tak_Nie_P -= this.BindControls;
			this.tableUpowaznieniDoPodpisu.L4.eventUpdate_Tak_Nie_P -= this.BindControls;
			this.tableUpowaznieniDoPodpisu.L5.eventUpdate_Tak_Nie_P -= this.BindControls;
			this.tableUpowaznieniDoPodpisu.D1.eventUpdate_Data_string -= this.BindControls;
			this.tableUpowaznieniDoPodpisu.D2.eventUpdate_Data_string -= this.BindControls;
			this.tableUpowaznieniDoPodpisu.D3.eventUpdate_Data_string -= this.BindControls;
			this.tableUpowaznieniDoPodpisu.D4.eventUpdate_Data_string -= this.BindControls;
			this.tableUpowaznieniDoPodpisu.D5.eventUpdate_Data_string -= this.BindControls;
			this.tableUpowaznieniDoPodpisu.N1.eventUpdate_wartosc -= this.BindControls;
			this.tableUpowaznieniDoPodpisu.N2.eventUpdate_wartosc -= this.BindControls;
			this.tableUpowaznieniDoPodpisu.N3.eventUpdate_wartosc -= this.BindControls;
			this.tableUpowaznieniDoPodpisu.N4.eventUpdate_wartosc -= this.BindControls;
			this.tableUpowaznieniDoPodpisu.N5.eventUpdate_wartosc -= this.BindControls;
			this.tableUpowaznieniDoPodpisu.eventUpdate_A30_1 -= this.BindControls;
			this.tableUpowaznieniDoPodpisu.eventUpdate_A30_2 -= this.BindControls;
			this.tableUpowaznieniDoPodpisu.eventUpdate_A50 -= this.BindControls;
			this.tableUpowaznieniDoPodpisu.Operator_1.eventUpdate_Operator -= this.BindControls;
			this.tableUpowaznieniDoPodpisu.Data.eventUpdate_Data -= this.BindControls;
		}

		/// <summary>
		/// Builds a fresh FieldStack for this form and registers each column into it, in the same
		/// order as the SetFields list in InitDatabase.
		/// </summary>
		private void RegisterFields()
		{
			this.reflect = new KMPRuntime.Lang.FieldStack(this, false);
			this.tableUpowaznieniDoPodpisu.RegisterZakres(this.reflect);
			this.tableUpowaznieniDoPodpisu.RegisterOperator(this.reflect);
			this.tableUpowaznieniDoPodpisu.RegisterRokPlanu(this.reflect);
			this.tableUpowaznieniDoPodpisu.RegisterNrPlanu(this.reflect);
			this.tableUpowaznieniDoPodpisu.RegisterZaklad(this.reflect);
			this.tableUpowaznieniDoPodpisu.RegisterSystan(this.reflect);
			this.tableUpowaznieniDoPodpisu.RegisterOperatorUpowazniony(this.reflect);
			this.tableUpowaznieniDoPodpisu.RegisterDataOD(this.reflect);
			this.tableUpowaznieniDoPodpisu.RegisterDataDO(this.reflect);
			this.tableUpowaznieniDoPodpisu.RegisterSystan_1(this.reflect);
			this.tableUpowaznieniDoPodpisu.RegisterCzyPodpis(this.reflect);
			this.tableUpowaznieniDoPodpisu.RegisterOpisFunkcji(this.reflect);
			this.tableUpowaznieniDoPodpisu.RegisterA1(this.reflect);
			this.tableUpowaznieniDoPodpisu.RegisterA2(this.reflect);
			this.tableUpowaznieniDoPodpisu.RegisterA3(this.reflect);
			this.tableUpowaznieniDoPodpisu.RegisterA4(this.reflect);
			this.tableUpowaznieniDoPodpisu.RegisterA5(this.reflect);
			this.tableUpowaznieniDoPodpisu.RegisterA5_1(this.reflect);
			this.tableUpowaznieniDoPodpisu.RegisterA5_2(this.reflect);
			this.tableUpowaznieniDoPodpisu.RegisterA5_3(this.reflect);
			this.tableUpowaznieniDoPodpisu.RegisterA5_4(this.reflect);
			this.tableUpowaznieniDoPodpisu.RegisterA5_5(this.reflect);
			this.tableUpowaznieniDoPodpisu.RegisterK1(this.reflect);
			this.tableUpowaznieniDoPodpisu.RegisterK2(this.reflect);
			this.tableUpowaznieniDoPodpisu.RegisterK3(this.reflect);
			this.tableUpowaznieniDoPodpisu.RegisterL1(this.reflect);
			this.tableUpowaznieniDoPodpisu.RegisterL2(this.reflect);
			this.tableUpowaznieniDoPodpisu.RegisterL3(this.reflect);
			this.tableUpowaznieniDoPodpisu.RegisterL4(this.reflect);
			this.tableUpowaznieniDoPodpisu.RegisterL5(this.reflect);
			this.tableUpowaznieniDoPodpisu.RegisterD1(this.reflect);
			this.tableUpowaznieniDoPodpisu.RegisterD2(this.reflect);
			this.tableUpowaznieniDoPodpisu.RegisterD3(this.reflect);
			this.tableUpowaznieniDoPodpisu.RegisterD4(this.reflect);
			this.tableUpowaznieniDoPodpisu.RegisterD5(this.reflect);
			this.tableUpowaznieniDoPodpisu.RegisterN1(this.reflect);
			this.tableUpowaznieniDoPodpisu.RegisterN2(this.reflect);
			this.tableUpowaznieniDoPodpisu.RegisterN3(this.reflect);
			this.tableUpowaznieniDoPodpisu.RegisterN4(this.reflect);
			this.tableUpowaznieniDoPodpisu.RegisterN5(this.reflect);
			this.tableUpowaznieniDoPodpisu.RegisterA30_1(this.reflect);
			this.tableUpowaznieniDoPodpisu.RegisterA30_2(this.reflect);
			this.tableUpowaznieniDoPodpisu.RegisterA50(this.reflect);
			this.tableUpowaznieniDoPodpisu.RegisterOperator_1(this.reflect);
			this.tableUpowaznieniDoPodpisu.RegisterData(this.reflect);
		}

		/// <summary>
		/// Clears the model's change tracking after a row is loaded, so values set by
		/// DataInitialize do not count as user edits.
		/// </summary>
		private void ResetDirty()
		{
			this.tableUpowaznieniDoPodpisu.ResetDirty();
		}

		/// <summary>
		/// Factory used to create the form bound to a given parent program.
		/// </summary>
		public static Zapotrz.iImport_151_164.Import_UpowaznieniDoPodpisu Provide(Zapotrz.iImport_151_164.iImport_151_164 parentControl)
		{
			return new Zapotrz.iImport_151_164.Import_UpowaznieniDoPodpisu(parentControl);
		}

		/// <summary>
		/// Only lowers the IsActive flag; it does not close the form or release resources, which
		/// Terminate does.
		/// </summary>
		public virtual void TaskFinalize()
		{
			if (this.executionControl.IsActive)
			{
				this.executionControl.IsActive = false;
			}
		}

		/// <summary>
		/// Resetting FinalizeRecord here is what lets RowFinalize read the next input record;
		/// without it RowFinalize would skip every record after the first.
		/// </summary>
		public virtual void RowInitialize()
		{
			this.recordInitControl.Visible = false;
			this.executionControl.FinalizeRecord = false;
			this.ProcessKeys(true);
		}

		/// <summary>
		/// Gives queued keys a chance to be handled between the record start and the record end.
		/// </summary>
		public virtual void RowContent()
		{
			this.ProcessKeys(true);
		}

		/// <summary>
		/// The FinalizeRecord flag makes this run once per record: the loop calls it, and Terminate
		/// calls it again, but the second call does nothing unless RowInitialize has reset the
		/// flag. It reads one input record into the record object and then processes pending keys.
		/// </summary>
		public virtual void RowFinalize()
		{
			if (!this.executionControl.FinalizeRecord)
			{
				this.executionControl.FinalizeRecord = true;
				this.IOImport_Upowaznieni.Read(this.textDataImport_UpowaznieniDoPodpisu_Import_UpowaznieniDoPodpisu);
				this.ProcessKeys(true);
			}
		}

		/// <summary>
		/// Rebuilds the table view: it restores the saved mode, sets the column list, creates the
		/// table, clears the filter and orders by the custom sort when one is active, otherwise by
		/// key 1. The source is initialised only when GetSource returns one; ProcessKeys calls this
		/// again on cancel and refresh before reloading row 0.
		/// </summary>
		private void InitDatabase()
		{
			this.executionControl.RestoreCurrentMode();
			this.tableUpowaznieniDoPodpisu.SetFields("Zakres,Operator,RokPlanu,NrPlanu,Zaklad,Systan,OperatorUpowazniony,DataOD,DataDO,Systan_1,CzyPodpis,OpisFunkcji,A1,A2,A3,A4,A5,A51,A52,A53,A54,A55,K1,K2,K3,L1,L2,L3,L4,L5,D1,D2,D3,D4,D5,N1,N2,N3,N4,N5,A301,A302,A50,Operator_1,Data");
			this.tableUpowaznieniDoPodpisu.CreateTable();
			this.tableUpowaznieniDoPodpisu.SetWhereFilter("");
			this.tableUpowaznieniDoPodpisu.SetOrder((this.executionControl.IsCustomSort ? this.executionControl.CustomSort : this.tableUpowaznieniDoPodpisu.GetKey(1, true)));
			this.DataSourcetableUpowaznieniDoPodpisu = this.tableUpowaznieniDoPodpisu.GetSource();
			if (this.DataSourcetableUpowaznieniDoPodpisu != null)
			{
				this.DataSourcetableUpowaznieniDoPodpisu.InitSource();
			}
		}

		/// <summary>
		/// Setup order matters: the execution control must exist before handlers are registered,
		/// and the reader and record object must exist before ShowDialog, because the loop started
		/// from the dialog reads through them. The mode character and flags passed to
		/// ExecutionControl are taken as they stand.
		/// </summary>
		public virtual void Run()
		{
			this.executionControl = new KMPRuntime.Flow.ExecutionControl('C', true, true, true, true);
			this.executionControl.Flow = new KMPRuntime.Flow.GUIFlowControl(this.PerformGUI);
			this.executionControl.FormInitMethod = new KMPRuntime.Flow.ExecutionControl.NonparametricMethod(this.InitializeForm);
			this.executionControl.TerminateMethod = new KMPRuntime.Flow.ExecutionControl.NonparametricMethod(this.Terminate);
			this.RegisterUpdateHandlers();
			this.IOImport_Upowaznieni = new KMPRuntime.Report.TextInputEngine(this, KMPRuntime.Lang.Strings.STrim(this.parent.P_Sciezka));
			this.textDataImport_UpowaznieniDoPodpisu_Import_UpowaznieniDoPodpisu = new Zapotrz.iImport_151_164.Report_Import_UpowaznieniDoPodpisu_Import_UpowaznieniDoPodpisu(this);
			this.executionControl.ShowDialog(this);
		}

		/// <summary>
		/// IsTerminating makes this re-entrant: CloseForm raises OnClosed, which calls Terminate
		/// again, and that call returns at once. The order finishes any pending record read, marks
		/// the task inactive, detaches handlers so clearing state cannot rebind the UI, closes the
		/// form, then drops the source, identity and reader.
		/// </summary>
		public virtual void Terminate()
		{
			if (!this.executionControl.IsTerminating)
			{
				this.executionControl.IsTerminating = true;
				this.RowFinalize();
				this.TaskFinalize();
				this.executionControl.IsActive = false;
				this.UnregisterUpdateHandlers();
				this.CloseForm();
				this.DataSourcetableUpowaznieniDoPodpisu = null;
				this.tableUpowaznieniDoPodpisu.ResetIdentity();
				if (this.IOImport_Upowaznieni != null)
				{
					this.IOImport_Upowaznieni.Close();
				}
				this.IOImport_Upowaznieni = null;
				this.textDataImport_UpowaznieniDoPodpisu_Import_UpowaznieniDoPodpisu = null;
			}
		}

		/// <summary>
		/// IsOnClosed is set first so that the nested Terminate → CloseForm sees the form as
		/// already closing and does not call Close a second time.
		/// </summary>
		protected override void OnClosed(EventArgs e)
		{
			this.executionControl.IsOnClosed = true;
			this.Terminate();
			KMPRuntime.Lang.Runtime.FocusParent(this);
			base.OnClosed(e);
		}

		/// <summary>
		/// Closes only a visible form that is not already in OnClosed, which avoids a recursive
		/// Close during shutdown.
		/// </summary>
		public virtual void CloseForm()
		{
		    if (Visible && !executionControl.IsOnClosed)
			{
			    Close();
			}
		}

		/// <summary>
		/// Clicking the form while the task is active moves focus back to the control the execution
		/// control considers current.
		/// </summary>
		private void Import_UpowaznieniDoPodpisu_Click(object sender, EventArgs e)
		{
			if (this.executionControl.IsActive)
			{
				this.executionControl.FocusCurrent();
			}
		}

		/// <summary>
		/// Loads one row and reports whether the loop may continue. Keys and binding are switched
		/// off while fields are filled so that handlers cannot act on a half-loaded row. A row
		/// counts only when DataInitialize succeeds and the input file is not at EOF. For example,
		/// in create mode DataInitialize always returns true, so the loop ends when EOF turns true.
		/// BindControls runs before and after DisableKeys is cleared so that the counter is current
		/// in both states.
		/// </summary>
		public virtual bool RowLoadData(int RowNumber)
		{
			this.executionControl.DisableKeys = true;
			this.executionControl.BindControls = false;
			bool Result = this.DataInitialize(RowNumber);
			this.executionControl.CurrentDataRow = RowNumber;
			var EOF = KMPRuntime.Lang.Files.EOF(this, 0, 1);
			this.executionControl.BindControls = true;
			if (Result && !EOF)
			{
				this.BindControls();
				this.ResetDirty();
				this.executionControl.DisableKeys = false;
				this.BindControls();
				return true;
			}
			this.ResetDirty();
			this.executionControl.DisableKeys = false;
			return false;
		}

		/// <summary>
		/// Fills the model for one row with handlers detached; every return path re-registers them.
		/// Outside create mode it reads identity and each column from the source row, returning
		/// false when there is no source or no row with that number. In create mode it ignores
		/// RowNumber and resets each column to an empty string, 0, false or the initial date, then
		/// returns true.
		/// </summary>
		private bool DataInitialize(int RowNumber)
		{
			this.UnregisterUpdateHandlers();
			if (!this.executionControl.IsCreateMode)
			{
				this.tableUpowaznieniDoPodpisu.ResetIdentity();
				if (this.DataSourcetableUpowaznieniDoPodpisu == null)
				{
					this.RegisterUpdateHandlers();
					return false;
				}
				if (!this.DataSourcetableUpowaznieniDoPodpisu.HasRow(RowNumber))
				{
					this.RegisterUpdateHandlers();
					return false;
				}
				var Row = this.DataSourcetableUpowaznieniDoPodpisu.ReadRow(RowNumber);
				this.tableUpowaznieniDoPodpisu.ReadIdentity(Row);
				this.tableUpowaznieniDoPodpisu.ReadZakres(Row);
				this.tableUpowaznieniDoPodpisu.ReadOperator(Row);
				this.tableUpowaznieniDoPodpisu.ReadRokPlanu(Row);
				this.tableUpowaznieniDoPodpisu.ReadNrPlanu(Row);
				this.tableUpowaznieniDoPodpisu.ReadZaklad(Row);
				this.tableUpowaznieniDoPodpisu.ReadSystan(Row);
				this.tableUpowaznieniDoPodpisu.ReadOperatorUpowazniony(Row);
				this.tableUpowaznieniDoPodpisu.ReadDataOD(Row);
				this.tableUpowaznieniDoPodpisu.ReadDataDO(Row);
				this.tableUpowaznieniDoPodpisu.ReadSystan_1(Row);
				this.tableUpowaznieniDoPodpisu.ReadCzyPodpis(Row);
				this.tableUpowaznieniDoPodpisu.ReadOpisFunkcji(Row);
				this.tableUpowaznieniDoPodpisu.ReadA1(Row);
				this.tableUpowaznieniDoPodpisu.ReadA2(Row);
				this.tableUpowaznieniDoPodpisu.ReadA3(Row);
				this.tableUpowaznieniDoPodpisu.ReadA4(Row);
				this.tableUpowaznieniDoPodpisu.ReadA5(Row);
				this.tableUpowaznieniDoPodpisu.ReadA5_1(Row);
				this.tableUpowaznieniDoPodpisu.ReadA5_2(Row);
				this.tableUpowaznieniDoPodpisu.ReadA5_3(Row);
				this.tableUpowaznieniDoPodpisu.ReadA5_4(Row);
				this.tableUpowaznieniDoPodpisu.ReadA5_5(Row);
				this.tableUpowaznieniDoPodpisu.ReadK1(Row);
				this.tableUpowaznieniDoPodpisu.ReadK2(Row);
				this.tableUpowaznieniDoPodpisu.ReadK3(Row);
				this.tableUpowaznieniDoPodpisu.ReadL1(Row);
				this.tableUpowaznieniDoPodpisu.ReadL2(Row);
				this.tableUpowaznieniDoPodpisu.ReadL3(Row);
				this.tableUpowaznieniDoPodpisu.ReadL4(Row);
				this.tableUpowaznieniDoPodpisu.ReadL5(Row);
				this.tableUpowaznieniDoPodpisu.ReadD1(Row);
				this.tableUpowaznieniDoPodpisu.ReadD2(Row);
				this.tableUpowaznieniDoPodpisu.ReadD3(Row);
				this.tableUpowaznieniDoPodpisu.ReadD4(Row);
				this.tableUpowaznieniDoPodpisu.ReadD5(Row);
				this.tableUpowaznieniDoPodpisu.ReadN1(Row);
				this.tableUpowaznieniDoPodpisu.ReadN2(Row);
				this.tableUpowaznieniDoPodpisu.ReadN3(Row);
				this.tableUpowaznieniDoPodpisu.ReadN4(Row);
				this.tableUpowaznieniDoPodpisu.ReadN5(Row);
				this.tableUpowaznieniDoPodpisu.ReadA30_1(Row);
				this.tableUpowaznieniDoPodpisu.ReadA30_2(Row);
				this.tableUpowaznieniDoPodpisu.ReadA50(Row);
				this.tableUpowaznieniDoPodpisu.ReadOperator_1(Row);
				this.tableUpowaznieniDoPodpisu.ReadData(Row);
			}
			else
			{
				this.tableUpowaznieniDoPodpisu.ResetIdentity();
				this.tableUpowaznieniDoPodpisu.Zakres = "";
				this.tableUpowaznieniDoPodpisu.Operator.Operator = "";
				this.tableUpowaznieniDoPodpisu.RokPlanu.Rok = 0;
				this.tableUpowaznieniDoPodpisu.NrPlanu.K_Kod_ze_slownika = "";
				this.tableUpowaznieniDoPodpisu.Zaklad.SY_zakladu_Z = 0;
				this.tableUpowaznieniDoPodpisu.Systan.Konto_anal_ = 0;
				this.tableUpowaznieniDoPodpisu.OperatorUpowazniony.Operator = "";
				this.tableUpowaznieniDoPodpisu.DataOD.Data_string = "";
				this.tableUpowaznieniDoPodpisu.DataDO.Data_string = "";
				this.tableUpowaznieniDoPodpisu.Systan_1.Konto_anal_ = 0;
				this.tableUpowaznieniDoPodpisu.CzyPodpis = false;
				this.tableUpowaznieniDoPodpisu.OpisFunkcji = "";
				this.tableUpowaznieniDoPodpisu.A1 = "";
				this.tableUpowaznieniDoPodpisu.A2 = "";
				this.tableUpowaznieniDoPodpisu.A3 = "";
				this.tableUpowaznieniDoPodpisu.A4 = "";
				this.tableUpowaznieniDoPodpisu.A5 = "";
				this.tableUpowaznieniDoPodpisu.A5_1 = "";
				this.tableUpowaznieniDoPodpisu.A5_2 = "";
				this.tableUpowaznieniDoPodpisu.A5_3 = "";
				this.tableUpowaznieniDoPodpisu.A5_4 = "";
				this.tableUpowaznieniDoPodpisu.A5_5 = "";
				this.tableUpowaznieniDoPodpisu.K1.K_Kod_ze_slownika = "";
				this.tableUpowaznieniDoPodpisu.K2.K_Kod_ze_slownika = "";
				this.tableUpowaznieniDoPodpisu.K3.K_Kod_ze_slownika = "";
				this.tableUpowaznieniDoPodpisu.L1.Tak_Nie_P = false;
				this.tableUpowaznieniDoPodpisu.L2.Tak_Nie_P = false;
				this.tableUpowaznieniDoPodpisu.L3.Tak_Nie_P = false;
				this.tableUpowaznieniDoPodpisu.L4.Tak_Nie_P = false;
				this.tableUpowaznieniDoPodpisu.L5.Tak_Nie_P = false;
				this.tableUpowaznieniDoPodpisu.D1.Data_string = "";
				this.tableUpowaznieniDoPodpisu.D2.Data_string = "";
				this.tableUpowaznieniDoPodpisu.D3.Data_string = "";
				this.tableUpowaznieniDoPodpisu.D4.Data_string = "";
				this.tableUpowaznieniDoPodpisu.D5.Data_string = "";
				this.tableUpowaznieniDoPodpisu.N1.wartosc = 0;
				this.tableUpowaznieniDoPodpisu.N2.wartosc = 0;
				this.tableUpowaznieniDoPodpisu.N3.wartosc = 0;
				this.tableUpowaznieniDoPodpisu.N4.wartosc = 0;
				this.tableUpowaznieniDoPodpisu.N5.wartosc = 0;
				this.tableUpowaznieniDoPodpisu.A30_1 = "";
				this.tableUpowaznieniDoPodpisu.A30_2 = "";
				this.tableUpowaznieniDoPodpisu.A50 = "";
				this.tableUpowaznieniDoPodpisu.Operator_1.Operator = "";
				this.tableUpowaznieniDoPodpisu.Data.Data = KMPRuntime.Lang.Dates.InitialDate;
			}
			this.RegisterUpdateHandlers();
			return true;
		}

		/// <summary>
		/// Handles one buffered key and then calls itself to handle the next, so the buffer is
		/// drained before returning false. The recursion stops when the control cannot accept keys
		/// (the buffer is cleared), when the buffer is empty, or when a next-field move succeeds
		/// with sendKeyBack false, which is the only case that returns true. The main program gets
		/// the key first, and any handler that consumes it sets it to null so that no later check
		/// matches.
		/// </summary>
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
            try
            {
                if (!executionControl.CanAcceptKeys(this, recordInitControl))
                {
                    Keyboard.KeyClear();
                    return false;
                }
                // Held on for the whole handling; the finally block clears it on every exit,
                // including the early returns.
                executionControl.DisableKeys = true;
                // Peeking first means an empty buffer leaves nothing removed.
                string key = Keyboard.PeekKeyBuffer();
                if (string.IsNullOrEmpty(key))
                {
                    return false;
                }
                key = Keyboard.PoolKeyBuffer();
                if (Zapotrz.Main_Program.Main_Program.This.ProcessKeys(key, this))
                {
                    key = null;
                }
                if (Keyboard.IsEventKey(key, EventDefs.EventClose))
                {
                    Terminate();
                    key = null;
                }
                // Cancel and refresh both reload from the first row; if that row cannot be loaded
                // the form terminates.
                if (Keyboard.IsEventKey(key, EventDefs.EventCancel))
                {
                    InitDatabase();
                    if (RowLoadData(0))
                    {
                        BindControls();
                    }
                    else
                    {
                        Terminate();
                    }
                    key = null;
                }
                if (Keyboard.IsEventKey(key, EventDefs.EventExit))
                {
                    Terminate();
                    key = null;
                }
                if (Keyboard.IsEventKey(key, EventDefs.EventViewRefresh))
                {
                    InitDatabase();
                    if (RowLoadData(0))
                    {
                        BindControls();
                    }
                    else
                    {
                        Terminate();
                    }
                    key = null;
                }
                if (Keyboard.IsEventKey(key, EventDefs.EventPreviousField))
                {
                    // Shift+Tab is sent only when the active control does not take the key itself.
                    if (!Keyboard.AcceptsKey(key, ActiveControl))
                    {
                        Keyboard.SendShiftTabKey();
                    }
                    key = null;
                }
                if (Keyboard.IsEventKey(key, EventDefs.EventNextField))
                {
                    if (!Keyboard.AcceptsKey(key, ActiveControl))
                    {
                        // With sendKeyBack false the successful move is reported as handled, so
                        // ProcessCmdKey stops the key from reaching the base form.
                        if (SelectNextControl(ActiveControl, true, true, true, true))
                        {
                            if (!sendKeyBack)
                            {
                                return true;
                            }
                        }
                    }
                    key = null;
                }
                // Whatever survives the global handlers goes back to the input only when
                // sendKeyBack is true; key-down and ProcessCmdKey pass false, so they never
                // resend.
                key = GlobalEventHandler.HandleGlobalEvents(key);
                if (sendKeyBack && key != null)
                {
                    Keyboard.SendKeys(key);
                }
            }
            finally
            {
                executionControl.DisableKeys = false;
            }
			this.ProcessKeys(sendKeyBack);
			return false;
		}

		/// <summary>
		/// Body of the import. Each loaded row goes through the three row phases and is then
		/// inserted, updated or deleted according to whichever mode flags are set, and
		/// ApplicationEvents keeps the UI responsive between rows. Once RowLoadData returns false,
		/// everything is torn down. The reader checks after Terminate find it already null, and
		/// Close runs only if the form is still visible.
		/// </summary>
		private void InitializeForm()
		{
			KMPRuntime.Flow.FormStack.Stack.Add(this.executionControl);
			this.InitDatabase();
			for (var i = 0; this.RowLoadData(i); i++)
			{
				this.RowInitialize();
				this.RowContent();
				this.RowFinalize();
				if (this.executionControl.IsCreateMode)
				{
					this.tableUpowaznieniDoPodpisu.Insert();
				}
				if (this.executionControl.IsUpdateMode)
				{
					this.tableUpowaznieniDoPodpisu.Update();
				}
				if (this.executionControl.IsDeleteMode)
				{
					this.tableUpowaznieniDoPodpisu.Delete();
				}
				this.executionControl.ApplicationEvents();
			}
			this.Terminate();
			KMPRuntime.Flow.FormStack.Stack.Remove(this.executionControl);
			if (this.IOImport_Upowaznieni != null)
			{
				this.IOImport_Upowaznieni.Close();
			}
			this.IOImport_Upowaznieni = null;
			this.textDataImport_UpowaznieniDoPodpisu_Import_UpowaznieniDoPodpisu = null;
			this.executionControl.IsActive = false;
		    if (Visible)
		    {
		        Close();
		    }
		}

		private void Import_UpowaznieniDoPodpisu_Shown(object sender, EventArgs e)
		{}

		/// <summary>
		/// The only special case is reaching the final parking control: focus then wraps to the
		/// first control on the form. The inner PerformGUI(0, …) call returns true at once unless
		/// TabIndex 47 were changed to 0.
		/// </summary>
		public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
		{
			if (tabIndex == this.recordFinalizeControl.TabIndex)
			{
				this.PerformGUI(0, true, true);
				this.SelectNextControl(this, true, true, true, true);
			}
			return true;
		}

		/// <summary>
		/// Queues the pressed key and handles it without resending, so leftover keys are dropped
		/// rather than echoed.
		/// </summary>
		private void Import_UpowaznieniDoPodpisu_KeyDown(object sender, KeyEventArgs e)
		{
			KMPRuntime.Lang.Keyboard.KeyPut(e.KeyData);
			this.ProcessKeys(false);
		}

		/// <summary>
		/// Event-signature wrapper so every column's update event can call the same refresh.
		/// </summary>
		public virtual void BindControls(System.Object sender, System.EventArgs e)
		{
			this.BindControls();
		}

		/// <summary>
		/// Does nothing before Run has created the execution control or while RowLoadData has
		/// binding off. The counter box takes the value of IterCount(this, 0), and
		/// SetValueIfDifferent avoids redundant updates.
		/// </summary>
		private void BindControls()
		{
			if (this.executionControl == null || !this.executionControl.BindControls)
			{
				return;
			}
			decimal tmpNumberField0 = (decimal)KMPRuntime.Lang.Runtime.IterCount(this, 0);
			this.EditEmpty_Name.SetValueIfDifferent(tmpNumberField0);
			KMPRuntime.Lang.Runtime.UpdateActiveControl(this);
		}

		/// <summary>
		/// A status message is cleared only when focus really moved to a different control.
		/// </summary>
		private void EditEmpty_Name_Enter(object sender, EventArgs e)
		{
			this.executionControl.CurrentControl = ((System.Windows.Forms.Control)(sender));
			if (this.executionControl.HasControlChanged())
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// After the box loses focus, the execution control runs its flow from this box to the new
		/// active control.
		/// </summary>
		private void EditEmpty_Name_Validated(object sender, EventArgs e)
		{
			this.executionControl.PreviousControl = this.EditEmpty_Name;
			this.executionControl.CurrentControl = this.ActiveControl;
			this.executionControl.ExecuteFlow(this, (System.Windows.Forms.Control)(sender), this.ActiveControl);
		}

		/// <summary>
		/// Skips the flow when this parking control was already the previous control, so the
		/// record-start flow is not run twice in a row.
		/// </summary>
		private void recordInitControl_Validated(object sender, EventArgs e)
		{
			if (this.executionControl.PreviousControl != sender)
			{
				this.executionControl.PreviousControl = ((System.Windows.Forms.Control)(sender));
				this.executionControl.CurrentControl = this.ActiveControl;
				this.executionControl.ExecuteFlow(this, null, this.executionControl.CurrentControl);
			}
		}

		private void recordFinalizeControl_Enter(object sender, EventArgs e)
		{}

		/// <summary>
		/// Keys the runtime marks to ignore go straight to Windows Forms. Others are recorded and
		/// processed, and true is returned only when ProcessKeys consumed the key, which stops
		/// default handling.
		/// </summary>
		protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
		{
			if (KMPRuntime.Lang.Keyboard.IgnoreNextKey(keyData))
			{
				return base.ProcessCmdKey(ref msg, keyData);
			}
			KMPRuntime.Lang.Keyboard.KeyPress(keyData);
			if (this.ProcessKeys(false))
			{
				return true;
			}
			return base.ProcessCmdKey(ref msg, keyData);
		}

		/// <summary>
		/// Standard designer disposal: managed components are released only on an explicit dispose.
		/// </summary>
		protected override void Dispose(System.Boolean disposing)
		{
			if (disposing && this.components != null)
			{
				this.components.Dispose();
			}
			base.Dispose(disposing);
		}

		/// <summary>
		/// Builds the small dialog with a "Rekord:" label, the read-only counter box and two
		/// parking controls placed at -500,-500 so they can take focus without being seen.
		/// KeyPreview is on so the form's key handlers see keys before child controls do.
		/// </summary>
		private void InitializeComponent()
		{
			this.EditEmpty_Name = new KMPRuntime.UI.NumberEditor();
			this.LabelRekord = new KMPRuntime.UI.WideLabel();
			this.recordFinalizeControl = new KMPRuntime.UI.CursorParkControl();
			this.recordInitControl = new KMPRuntime.UI.CursorParkControl();
			this.SuspendLayout();
			this.EditEmpty_Name.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EditEmpty_Name.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
			this.EditEmpty_Name.Enabled = false;
			this.EditEmpty_Name.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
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
			this.LabelRekord.AllowBreak = true;
			this.LabelRekord.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelRekord.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.LabelRekord.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelRekord.Location = new System.Drawing.Point(25, 26);
			this.LabelRekord.Name = "LabelRekord";
			this.LabelRekord.Size = new System.Drawing.Size(42, 13);
			this.LabelRekord.TabIndex = 0;
			this.LabelRekord.TabStop = false;
			this.LabelRekord.Text = "Rekord:";
			this.recordFinalizeControl.Location = new System.Drawing.Point(-500, -500);
			this.recordFinalizeControl.Name = "recordFinalizeControl";
			this.recordFinalizeControl.Size = new System.Drawing.Size(10, 20);
			this.recordFinalizeControl.TabIndex = 47;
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
			this.Name = "Import_UpowaznieniDoPodpisu";
			this.ShowInTaskbar = false;
			this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
			this.Text = "Import - UpowaznieniDoPodpisu";
			this.Click += new System.EventHandler(this.Import_UpowaznieniDoPodpisu_Click);
			this.Shown += new System.EventHandler(this.Import_UpowaznieniDoPodpisu_Shown);
			this.ResumeLayout(false);
			this.PerformLayout();
		}
	}
}
