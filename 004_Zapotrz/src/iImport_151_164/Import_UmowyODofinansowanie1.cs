/*
 * Drives a modal import form that steps through the rows of the UmowyODofinansowanie1 table model
 * and, for each row, reads one record from a text input file into a report object before
 * inserting, updating or deleting the row through the model, as the execution mode selects. Run
 * builds the ExecutionControl, installs InitializeForm and Terminate as its init and terminate
 * methods, opens the input file, and then shows the form through the control. InitializeForm opens
 * the data source and loops RowLoadData, RowInitialize, RowContent and RowFinalize until no row
 * loads. Every field of the shared table model raises update events wired to BindControls, so
 * loads detach those handlers while the fields are filled. Terminate, TaskFinalize and RowFinalize
 * check flags on the ExecutionControl, so a second call does nothing.
 */
using System;
using System.Windows.Forms;
using System.ComponentModel;
using System.Drawing;
using System.Collections;
using System.Data;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.UI;
using KMPRuntime.Report;
using Zapotrz.Main_Program;
using Zapotrz.Model;

namespace Zapotrz.iImport_151_164
{
	public class Import_UmowyODofinansowanie1 : System.Windows.Forms.Form
	{
		
		/// <summary>
		/// Created in Run. Nearly every other method reads its flags without a null check, so they
		/// must not run before Run, except BindControls, which tests for null.
		/// </summary>
		public KMPRuntime.Flow.ExecutionControl executionControl;
		
		/// <summary>
		/// Field registry built over this form in RegisterFields, with every table field added to
		/// it.
		/// </summary>
		public KMPRuntime.Lang.FieldStack reflect;
		
		/// <summary>
		/// Text input opened in Run on the trimmed parent.P_Sciezka path. RowFinalize reads from
		/// it, and both Terminate and InitializeForm close it and set it to null.
		/// </summary>
		public KMPRuntime.Report.TextInputEngine IOImport_UmowyODofin;
		
		
		[KMPRuntime.Attribute.ParentProgram(false, true)]
		public iImport_151_164 parent;
		
		
		/// <summary>
		/// Cursor over the table, set by InitDatabase. It can be null, and DataInitialize then
		/// reports that no row loaded.
		/// </summary>
		public KMPRuntime.Database.DataEngine DataSourcetableUmowyODofinansowanie1;
		
		
		/// <summary>
		/// Holds the current row's values. DataInitialize fills it, Insert, Update and Delete write
		/// it, and its update events drive BindControls.
		/// </summary>
		public Zapotrz.Model.TableUmowyODofinansowanie1 tableUmowyODofinansowanie1 = new Zapotrz.Model.TableUmowyODofinansowanie1();
		
		/// <summary>
		/// Receives each record that RowFinalize reads from IOImport_UmowyODofin. Run creates it,
		/// and teardown sets it to null.
		/// </summary>
		private Report_Import_UmowyODofinansowanie1_Import_UmowyODofinansowanie1 textDataImport_UmowyODofinansowanie1_Import_UmowyODofinansowanie1;
		private System.ComponentModel.IContainer components;
		
		public KMPRuntime.UI.NumberEditor EditEmpty_Name;
		
		public KMPRuntime.UI.WideLabel LabelRekord;
		
		/// <summary>
		/// Off-screen park control with tab index 0. RowInitialize hides it, and ProcessKeys passes
		/// it to CanAcceptKeys.
		/// </summary>
		public KMPRuntime.UI.CursorParkControl recordInitControl;
		
		/// <summary>
		/// Off-screen park control with tab index 44. PerformGUI uses that index to detect the end
		/// of the tab order.
		/// </summary>
		public KMPRuntime.UI.CursorParkControl recordFinalizeControl;
		
		
		/// <summary>
		/// Both constructors run InitializeComponent before RegisterFields. This one leaves parent
		/// null, so Run would fail when it reads parent.P_Sciezka.
		/// </summary>
		public Import_UmowyODofinansowanie1()
		{
			InitializeComponent();
			RegisterFields();
		}
		
		public Import_UmowyODofinansowanie1(Zapotrz.iImport_151_164.iImport_151_164 parentControl)
		{
			InitializeComponent();
			parent = parentControl;
			RegisterFields();
		}
		
		/// <summary>
		/// Subscribes BindControls to the change event of every table field, so any change to a
		/// value refreshes the form. Calls must pair with UnregisterUpdateHandlers, because a
		/// second registration without removal would run BindControls twice for each change.
		/// </summary>
		private void RegisterUpdateHandlers()
		{
			tableUmowyODofinansowanie1.eventUpdate_NrUmowy += new System.EventHandler(BindControls);
			tableUmowyODofinansowanie1.eventUpdate_NazwaProjektu += new System.EventHandler(BindControls);
			tableUmowyODofinansowanie1.eventUpdate_NrRachunkuBankowego += new System.EventHandler(BindControls);
			tableUmowyODofinansowanie1.OkresOd.eventUpdate_Data += new System.EventHandler(BindControls);
			tableUmowyODofinansowanie1.OkresDo.eventUpdate_Data += new System.EventHandler(BindControls);
			tableUmowyODofinansowanie1.eventUpdate_KierunekDofinansowania += new System.EventHandler(BindControls);
			tableUmowyODofinansowanie1.eventUpdate_Kierownik += new System.EventHandler(BindControls);
			tableUmowyODofinansowanie1.eventUpdate_CzyPodzialNaZadania += new System.EventHandler(BindControls);
			tableUmowyODofinansowanie1.eventUpdate_CzyPodzialNaKategorie += new System.EventHandler(BindControls);
			tableUmowyODofinansowanie1.eventUpdate_A1 += new System.EventHandler(BindControls);
			tableUmowyODofinansowanie1.eventUpdate_A2 += new System.EventHandler(BindControls);
			tableUmowyODofinansowanie1.eventUpdate_A3 += new System.EventHandler(BindControls);
			tableUmowyODofinansowanie1.eventUpdate_A4 += new System.EventHandler(BindControls);
			tableUmowyODofinansowanie1.eventUpdate_A5 += new System.EventHandler(BindControls);
			tableUmowyODofinansowanie1.eventUpdate_A5_1 += new System.EventHandler(BindControls);
			tableUmowyODofinansowanie1.eventUpdate_A5_2 += new System.EventHandler(BindControls);
			tableUmowyODofinansowanie1.eventUpdate_A5_3 += new System.EventHandler(BindControls);
			tableUmowyODofinansowanie1.eventUpdate_A5_4 += new System.EventHandler(BindControls);
			tableUmowyODofinansowanie1.eventUpdate_A5_5 += new System.EventHandler(BindControls);
			tableUmowyODofinansowanie1.K1.eventUpdate_K_Kod_ze_slownika += new System.EventHandler(BindControls);
			tableUmowyODofinansowanie1.K2.eventUpdate_K_Kod_ze_slownika += new System.EventHandler(BindControls);
			tableUmowyODofinansowanie1.K3.eventUpdate_K_Kod_ze_slownika += new System.EventHandler(BindControls);
			tableUmowyODofinansowanie1.L1.eventUpdate_Tak_Nie_P += new System.EventHandler(BindControls);
			tableUmowyODofinansowanie1.L2.eventUpdate_Tak_Nie_P += new System.EventHandler(BindControls);
			tableUmowyODofinansowanie1.L3.eventUpdate_Tak_Nie_P += new System.EventHandler(BindControls);
			tableUmowyODofinansowanie1.L4.eventUpdate_Tak_Nie_P += new System.EventHandler(BindControls);
			tableUmowyODofinansowanie1.L5.eventUpdate_Tak_Nie_P += new System.EventHandler(BindControls);
			tableUmowyODofinansowanie1.D1.eventUpdate_Data_string += new System.EventHandler(BindControls);
			tableUmowyODofinansowanie1.D2.eventUpdate_Data_string += new System.EventHandler(BindControls);
			tableUmowyODofinansowanie1.D3.eventUpdate_Data_string += new System.EventHandler(BindControls);
			tableUmowyODofinansowanie1.D4.eventUpdate_Data_string += new System.EventHandler(BindControls);
			tableUmowyODofinansowanie1.D5.eventUpdate_Data_string += new System.EventHandler(BindControls);
			tableUmowyODofinansowanie1.N1.eventUpdate_wartosc += new System.EventHandler(BindControls);
			tableUmowyODofinansowanie1.N2.eventUpdate_wartosc += new System.EventHandler(BindControls);
			tableUmowyODofinansowanie1.N3.eventUpdate_wartosc += new System.EventHandler(BindControls);
			tableUmowyODofinansowanie1.N4.eventUpdate_wartosc += new System.EventHandler(BindControls);
			tableUmowyODofinansowanie1.N5.eventUpdate_wartosc += new System.EventHandler(BindControls);
			tableUmowyODofinansowanie1.eventUpdate_A30_1 += new System.EventHandler(BindControls);
			tableUmowyODofinansowanie1.eventUpdate_A30_2 += new System.EventHandler(BindControls);
			tableUmowyODofinansowanie1.eventUpdate_A50 += new System.EventHandler(BindControls);
			tableUmowyODofinansowanie1.Oper.eventUpdate_Operator += new System.EventHandler(BindControls);
			tableUmowyODofinansowanie1.DataCzas.eventUpdate_Data += new System.EventHandler(BindControls);
		}
		
		/// <summary>
		/// Removes, one for one, the subscriptions made by RegisterUpdateHandlers. DataInitialize
		/// calls it before filling fields so that assignments do not refresh the form, and
		/// Terminate calls it at teardown.
		/// </summary>
		private void UnregisterUpdateHandlers()
		{
			tableUmowyODofinansowanie1.eventUpdate_NrUmowy -= new System.EventHandler(BindControls);
			tableUmowyODofinansowanie1.eventUpdate_NazwaProjektu -= new System.EventHandler(BindControls);
			tableUmowyODofinansowanie1.eventUpdate_NrRachunkuBankowego -= new System.EventHandler(BindControls);
			tableUmowyODofinansowanie1.OkresOd.eventUpdate_Data -= new System.EventHandler(BindControls);
			tableUmowyODofinansowanie1.OkresDo.eventUpdate_Data -= new System.EventHandler(BindControls);
			tableUmowyODofinansowanie1.eventUpdate_KierunekDofinansowania -= new System.EventHandler(BindControls);
			tableUmowyODofinansowanie1.eventUpdate_Kierownik -= new System.EventHandler(BindControls);
			tableUmowyODofinansowanie1.eventUpdate_CzyPodzialNaZadania -= new System.EventHandler(BindControls);
			tableUmowyODofinansowanie1.eventUpdate_CzyPodzialNaKategorie -= new System.EventHandler(BindControls);
			tableUmowyODofinansowanie1.eventUpdate_A1 -= new System.EventHandler(BindControls);
			tableUmowyODofinansowanie1.eventUpdate_A2 -= new System.EventHandler(BindControls);
			tableUmowyODofinansowanie1.eventUpdate_A3 -= new System.EventHandler(BindControls);
			tableUmowyODofinansowanie1.eventUpdate_A4 -= new System.EventHandler(BindControls);
			tableUmowyODofinansowanie1.eventUpdate_A5 -= new System.EventHandler(BindControls);
			tableUmowyODofinansowanie1.eventUpdate_A5_1 -= new System.EventHandler(BindControls);
			tableUmowyODofinansowanie1.eventUpdate_A5_2 -= new System.EventHandler(BindControls);
			tableUmowyODofinansowanie1.eventUpdate_A5_3 -= new System.EventHandler(BindControls);
			tableUmowyODofinansowanie1.eventUpdate_A5_4 -= new System.EventHandler(BindControls);
			tableUmowyODofinansowanie1.eventUpdate_A5_5 -= new System.EventHandler(BindControls);
			tableUmowyODofinansowanie1.K1.eventUpdate_K_Kod_ze_slownika -= new System.EventHandler(BindControls);
			tableUmowyODofinansowanie1.K2.eventUpdate_K_Kod_ze_slownika -= new System.EventHandler(BindControls);
			tableUmowyODofinansowanie1.K3.eventUpdate_K_Kod_ze_slownika -= new System.EventHandler(BindControls);
			tableUmowyODofinansowanie1.L1.eventUpdate_Tak_Nie_P -= new System.EventHandler(BindControls);
			tableUmowyODofinansowanie1.L2.eventUpdate_Tak_Nie_P -= new System.EventHandler(BindControls);
			tableUmowyODofinansowanie1.L3.eventUpdate_Tak_Nie_P -= new System.EventHandler(BindControls);
			tableUmowyODofinansowanie1.L4.eventUpdate_Tak_Nie_P -= new System.EventHandler(BindControls);
			tableUmowyODofinansowanie1.L5.eventUpdate_Tak_Nie_P -= new System.EventHandler(BindControls);
			tableUmowyODofinansowanie1.D1.eventUpdate_Data_string -= new System.EventHandler(BindControls);
			tableUmowyODofinansowanie1.D2.eventUpdate_Data_string -= new System.EventHandler(BindControls);
			tableUmowyODofinansowanie1.D3.eventUpdate_Data_string -= new System.EventHandler(BindControls);
			tableUmowyODofinansowanie1.D4.eventUpdate_Data_string -= new System.EventHandler(BindControls);
			tableUmowyODofinansowanie1.D5.eventUpdate_Data_string -= new System.EventHandler(BindControls);
			tableUmowyODofinansowanie1.N1.eventUpdate_wartosc -= new System.EventHandler(BindControls);
			tableUmowyODofinansowanie1.N2.eventUpdate_wartosc -= new System.EventHandler(BindControls);
			tableUmowyODofinansowanie1.N3.eventUpdate_wartosc -= new System.EventHandler(BindControls);
			tableUmowyODofinansowanie1.N4.eventUpdate_wartosc -= new System.EventHandler(BindControls);
			tableUmowyODofinansowanie1.N5.eventUpdate_wartosc -= new System.EventHandler(BindControls);
			tableUmowyODofinansowanie1.eventUpdate_A30_1 -= new System.EventHandler(BindControls);
			tableUmowyODofinansowanie1.eventUpdate_A30_2 -= new System.EventHandler(BindControls);
			tableUmowyODofinansowanie1.eventUpdate_A50 -= new System.EventHandler(BindControls);
			tableUmowyODofinansowanie1.Oper.eventUpdate_Operator -= new System.EventHandler(BindControls);
			tableUmowyODofinansowanie1.DataCzas.eventUpdate_Data -= new System.EventHandler(BindControls);
		}
		
		/// <summary>
		/// Builds a new FieldStack for this form and registers every table field with it, in the
		/// same order as the update handlers.
		/// </summary>
		private void RegisterFields()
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
		}
		
		private void ResetDirty()
		{
			tableUmowyODofinansowanie1.ResetDirty();
		}
		
		/// <summary>
		/// Static factory that returns a new form bound to the given parent.
		/// </summary>
		public static Zapotrz.iImport_151_164.Import_UmowyODofinansowanie1 Provide(Zapotrz.iImport_151_164.iImport_151_164 parentControl)
		{
			return new Zapotrz.iImport_151_164.Import_UmowyODofinansowanie1(parentControl);
		}
		
		/// <summary>
		/// Marks the task inactive only once. Later calls return early because IsActive is already
		/// false.
		/// </summary>
		public virtual void TaskFinalize()
		{
			if ( ! executionControl.IsActive )
			{
				return;
			}
			executionControl.IsActive = false;
		}
		
		/// <summary>
		/// Starts a record. It hides the init park control and clears FinalizeRecord, so the next
		/// RowFinalize reads a fresh input record, then drains pending keys.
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
		/// Runs once per record. Setting FinalizeRecord before the read means a second call, such
		/// as the one from Terminate after the loop, does not read another input record. Pending
		/// keys are drained afterwards.
		/// </summary>
		public virtual void RowFinalize()
		{
			if ( executionControl.FinalizeRecord )
			{
				return;
			}
			executionControl.FinalizeRecord = true;
			IOImport_UmowyODofin.Read(textDataImport_UmowyODofinansowanie1_Import_UmowyODofinansowanie1);
			ProcessKeys(true);
		}
		
		/// <summary>
		/// Reopens the table view. It restores the mode, sets the column list, creates the table,
		/// clears the filter, and orders by the custom sort when one is set, otherwise by GetKey(1,
		/// true). InitSource runs only when GetSource returns a source.
		/// </summary>
		private void InitDatabase()
		{
			executionControl.RestoreCurrentMode();
			// Column names passed as one comma-separated string to SetFields.
			tableUmowyODofinansowanie1.SetFields("NrUmowy,NazwaProjektu,NrRachunkuBankowego,OkresOd,OkresDo,KierunekDofinansowania,Kierownik,CzyPodzialNaZadania,CzyPodzialNaKategorie,A1,A2,A3,A4,A5,A51,A52,A53,A54,A55,K1,K2,K3,L1,L2,L3,L4,L5,D1,D2,D3,D4,D5,N1,N2,N3,N4,N5,A301,A302,A50,Oper,DataCzas");
			tableUmowyODofinansowanie1.CreateTable();
			tableUmowyODofinansowanie1.SetWhereFilter("");
			tableUmowyODofinansowanie1.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableUmowyODofinansowanie1.GetKey(1, true));
			DataSourcetableUmowyODofinansowanie1 = tableUmowyODofinansowanie1.GetSource();
			if ( DataSourcetableUmowyODofinansowanie1 != null )
			{
				DataSourcetableUmowyODofinansowanie1.InitSource();
			}
		}
		
		/// <summary>
		/// Configures the ExecutionControl with mode character 'C' and four true flags, with
		/// PerformGUI as the GUI flow and InitializeForm and Terminate as callbacks. Handlers, the
		/// input file and the report object are set up before ShowDialog, because InitializeForm
		/// uses all of them.
		/// </summary>
		public virtual void Run()
		{
			this.executionControl = new KMPRuntime.Flow.ExecutionControl('C', true, true, true, true);
			this.executionControl.Flow = new KMPRuntime.Flow.GUIFlowControl(PerformGUI);
			this.executionControl.FormInitMethod = new KMPRuntime.Flow.ExecutionControl.NonparametricMethod(this.InitializeForm);
			this.executionControl.TerminateMethod = new KMPRuntime.Flow.ExecutionControl.NonparametricMethod(this.Terminate);
			RegisterUpdateHandlers();
			IOImport_UmowyODofin = new KMPRuntime.Report.TextInputEngine(this, Strings.STrim(parent.P_Sciezka));
			textDataImport_UmowyODofinansowanie1_Import_UmowyODofinansowanie1 = new Report_Import_UmowyODofinansowanie1_Import_UmowyODofinansowanie1(this);
			this.executionControl.ShowDialog(this);
		}
		
		/// <summary>
		/// Tears down once, guarded by IsTerminating. It finalizes any unread record and the task,
		/// detaches handlers, closes the form, drops the data source, resets the model identity and
		/// closes the input file. It is reached from OnClosed, the key events and the end of
		/// InitializeForm.
		/// </summary>
		public virtual void Terminate()
		{
			if ( executionControl.IsTerminating )
			{
				return;
			}
			executionControl.IsTerminating = true;
			RowFinalize();
			TaskFinalize();
			executionControl.IsActive = false;
			UnregisterUpdateHandlers();
			CloseForm();
			DataSourcetableUmowyODofinansowanie1 = null;
			tableUmowyODofinansowanie1.ResetIdentity();
			if ( IOImport_UmowyODofin != null )
			{
				IOImport_UmowyODofin.Close();
			}
			IOImport_UmowyODofin = null;
			textDataImport_UmowyODofinansowanie1_Import_UmowyODofinansowanie1 = null;
		}
		
		/// <summary>
		/// IsOnClosed is set before Terminate so that CloseForm does not call Close again on a form
		/// that is already closing.
		/// </summary>
		protected override void OnClosed(EventArgs e)
		{
			executionControl.IsOnClosed = true;
			Terminate();
			Runtime.FocusParent(this);
			base.OnClosed(e);
		}
		
		/// <summary>
		/// Closes only a visible form that is not already inside OnClosed.
		/// </summary>
		public virtual void CloseForm()
		{
			if ( this.Visible && ! executionControl.IsOnClosed )
			{
				Close();
			}
		}
		
		/// <summary>
		/// A click on the form background returns focus to the current control while the task is
		/// active.
		/// </summary>
		private void Import_UmowyODofinansowanie1_Click(object sender, System.EventArgs e)
		{
			if ( executionControl.IsActive )
			{
				executionControl.FocusCurrent();
			}
		}
		
		/// <summary>
		/// Loads row RowNumber with binding and keys disabled, then records the row number and
		/// checks end of file. It returns true only if the row loaded and EOF is false, and then
		/// binds, clears dirty flags, re-enables keys and binds again. Either way, dirty flags are
		/// cleared and keys are re-enabled. A false result ends the loop in InitializeForm.
		/// </summary>
		public virtual bool RowLoadData(int RowNumber)
		{
			executionControl.DisableKeys = true;
			executionControl.BindControls = false;
			bool dataIsValid = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;
			bool EndOfFile = Files.EOF(this, 0, 1);
			executionControl.BindControls = true;
			if ( dataIsValid && ! EndOfFile )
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
		/// Fills the table model for RowNumber with update handlers detached. Outside create mode
		/// it copies every field from the source row and returns false if the source is null or
		/// lacks that row. In create mode it sets each field to a default (empty string, false, 0M
		/// or Dates.InitialDate) and always returns true, so only EOF in RowLoadData stops that
		/// loop. Handlers are re-attached on every exit path.
		/// </summary>
		private bool DataInitialize(int RowNumber)
		{
			UnregisterUpdateHandlers();
			if ( ! executionControl.IsCreateMode )
			{
				tableUmowyODofinansowanie1.ResetIdentity();
				# region Load data Record
				if (DataSourcetableUmowyODofinansowanie1 == null)
				{
					RegisterUpdateHandlers();
					return false;
				}
				if (!DataSourcetableUmowyODofinansowanie1.HasRow(RowNumber))
				{
					RegisterUpdateHandlers();
					return false;
				}
				
				// Identity is read before the field values so the model knows which stored row the
				// values belong to.
				System.Data.DataRowView tableRow = DataSourcetableUmowyODofinansowanie1.ReadRow(RowNumber);
				tableUmowyODofinansowanie1.ReadIdentity(tableRow);
				tableUmowyODofinansowanie1.ReadNrUmowy(tableRow);
				tableUmowyODofinansowanie1.ReadNazwaProjektu(tableRow);
				tableUmowyODofinansowanie1.ReadNrRachunkuBankowego(tableRow);
				tableUmowyODofinansowanie1.ReadOkresOd(tableRow);
				tableUmowyODofinansowanie1.ReadOkresDo(tableRow);
				tableUmowyODofinansowanie1.ReadKierunekDofinansowania(tableRow);
				tableUmowyODofinansowanie1.ReadKierownik(tableRow);
				tableUmowyODofinansowanie1.ReadCzyPodzialNaZadania(tableRow);
				tableUmowyODofinansowanie1.ReadCzyPodzialNaKategorie(tableRow);
				tableUmowyODofinansowanie1.ReadA1(tableRow);
				tableUmowyODofinansowanie1.ReadA2(tableRow);
				tableUmowyODofinansowanie1.ReadA3(tableRow);
				tableUmowyODofinansowanie1.ReadA4(tableRow);
				tableUmowyODofinansowanie1.ReadA5(tableRow);
				tableUmowyODofinansowanie1.ReadA5_1(tableRow);
				tableUmowyODofinansowanie1.ReadA5_2(tableRow);
				tableUmowyODofinansowanie1.ReadA5_3(tableRow);
				tableUmowyODofinansowanie1.ReadA5_4(tableRow);
				tableUmowyODofinansowanie1.ReadA5_5(tableRow);
				tableUmowyODofinansowanie1.ReadK1(tableRow);
				tableUmowyODofinansowanie1.ReadK2(tableRow);
				tableUmowyODofinansowanie1.ReadK3(tableRow);
				tableUmowyODofinansowanie1.ReadL1(tableRow);
				tableUmowyODofinansowanie1.ReadL2(tableRow);
				tableUmowyODofinansowanie1.ReadL3(tableRow);
				tableUmowyODofinansowanie1.ReadL4(tableRow);
				tableUmowyODofinansowanie1.ReadL5(tableRow);
				tableUmowyODofinansowanie1.ReadD1(tableRow);
				tableUmowyODofinansowanie1.ReadD2(tableRow);
				tableUmowyODofinansowanie1.ReadD3(tableRow);
				tableUmowyODofinansowanie1.ReadD4(tableRow);
				tableUmowyODofinansowanie1.ReadD5(tableRow);
				tableUmowyODofinansowanie1.ReadN1(tableRow);
				tableUmowyODofinansowanie1.ReadN2(tableRow);
				tableUmowyODofinansowanie1.ReadN3(tableRow);
				tableUmowyODofinansowanie1.ReadN4(tableRow);
				tableUmowyODofinansowanie1.ReadN5(tableRow);
				tableUmowyODofinansowanie1.ReadA30_1(tableRow);
				tableUmowyODofinansowanie1.ReadA30_2(tableRow);
				tableUmowyODofinansowanie1.ReadA50(tableRow);
				tableUmowyODofinansowanie1.ReadOper(tableRow);
				tableUmowyODofinansowanie1.ReadDataCzas(tableRow);
				#endregion Load data Record
			}
			else
			{
				tableUmowyODofinansowanie1.ResetIdentity();
				tableUmowyODofinansowanie1.NrUmowy = "";
				tableUmowyODofinansowanie1.NazwaProjektu = "";
				tableUmowyODofinansowanie1.NrRachunkuBankowego = "";
				tableUmowyODofinansowanie1.OkresOd.Data = Dates.InitialDate;
				tableUmowyODofinansowanie1.OkresDo.Data = Dates.InitialDate;
				tableUmowyODofinansowanie1.KierunekDofinansowania = "";
				tableUmowyODofinansowanie1.Kierownik = "";
				tableUmowyODofinansowanie1.CzyPodzialNaZadania = false;
				tableUmowyODofinansowanie1.CzyPodzialNaKategorie = false;
				tableUmowyODofinansowanie1.A1 = "";
				tableUmowyODofinansowanie1.A2 = "";
				tableUmowyODofinansowanie1.A3 = "";
				tableUmowyODofinansowanie1.A4 = "";
				tableUmowyODofinansowanie1.A5 = "";
				tableUmowyODofinansowanie1.A5_1 = "";
				tableUmowyODofinansowanie1.A5_2 = "";
				tableUmowyODofinansowanie1.A5_3 = "";
				tableUmowyODofinansowanie1.A5_4 = "";
				tableUmowyODofinansowanie1.A5_5 = "";
				tableUmowyODofinansowanie1.K1.K_Kod_ze_slownika = "";
				tableUmowyODofinansowanie1.K2.K_Kod_ze_slownika = "";
				tableUmowyODofinansowanie1.K3.K_Kod_ze_slownika = "";
				tableUmowyODofinansowanie1.L1.Tak_Nie_P = false;
				tableUmowyODofinansowanie1.L2.Tak_Nie_P = false;
				tableUmowyODofinansowanie1.L3.Tak_Nie_P = false;
				tableUmowyODofinansowanie1.L4.Tak_Nie_P = false;
				tableUmowyODofinansowanie1.L5.Tak_Nie_P = false;
				tableUmowyODofinansowanie1.D1.Data_string = "";
				tableUmowyODofinansowanie1.D2.Data_string = "";
				tableUmowyODofinansowanie1.D3.Data_string = "";
				tableUmowyODofinansowanie1.D4.Data_string = "";
				tableUmowyODofinansowanie1.D5.Data_string = "";
				tableUmowyODofinansowanie1.N1.wartosc = 0M;
				tableUmowyODofinansowanie1.N2.wartosc = 0M;
				tableUmowyODofinansowanie1.N3.wartosc = 0M;
				tableUmowyODofinansowanie1.N4.wartosc = 0M;
				tableUmowyODofinansowanie1.N5.wartosc = 0M;
				tableUmowyODofinansowanie1.A30_1 = "";
				tableUmowyODofinansowanie1.A30_2 = "";
				tableUmowyODofinansowanie1.A50 = "";
				tableUmowyODofinansowanie1.Oper.Operator = "";
				tableUmowyODofinansowanie1.DataCzas.Data = Dates.InitialDate;
			}
			RegisterUpdateHandlers();
			return true;
		}

		/// <summary>
		/// Handles one key from the keyboard buffer and then calls itself, so it drains the buffer
		/// until it is empty or keys are refused. Keys used by the main program or by an event
		/// branch are set to null so that later branches skip them. Cancel and ViewRefresh both
		/// reload from row 0 and terminate if nothing loads. It returns true only when next-field
		/// navigation moved focus and sendKeyBack is false, which lets ProcessCmdKey mark the key
		/// as handled.
		/// </summary>
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			try
			{
				if ( ! executionControl.CanAcceptKeys(this, recordInitControl) )
				{
					Keyboard.KeyClear();
					return false;
				}
				executionControl.DisableKeys = true;
				// Peek first, so an empty buffer returns without consuming anything. PoolKeyBuffer
				// then removes the key.
				string key = Keyboard.PeekKeyBuffer();
				if ( string.IsNullOrEmpty(key) )
				{
					return false;
				}
				key = Keyboard.PoolKeyBuffer();
				if ( Zapotrz.Main_Program.Main_Program.This.ProcessKeys(key, this) )
				{
					key = null;
				}
				if ( Keyboard.IsEventKey(key, EventDefs.EventClose) )
				{
					Terminate();
					key = null;
				}
				if ( Keyboard.IsEventKey(key, EventDefs.EventCancel) )
				{
					InitDatabase();
					if ( RowLoadData(0) )
					{
						BindControls();
					}
					else
					{
						Terminate();
					}
					key = null;
				}
				if ( Keyboard.IsEventKey(key, EventDefs.EventExit) )
				{
					Terminate();
					key = null;
				}
				if ( Keyboard.IsEventKey(key, EventDefs.EventViewRefresh) )
				{
					InitDatabase();
					if ( RowLoadData(0) )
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
					if (!Keyboard.AcceptsKey(key, this.ActiveControl))
					{
						Keyboard.SendShiftTabKey();
					}
					key = null;
				}
				if (Keyboard.IsEventKey(key, EventDefs.EventNextField))
				{
					if (!Keyboard.AcceptsKey(key, this.ActiveControl))
					{
						if ( this.SelectNextControl(this.ActiveControl, true, true, true, true) && ! sendKeyBack )
						{
							return true;
						}
					}
					key = null;
				}
				// Any key still unhandled goes to the global handlers. When sendKeyBack is true,
				// whatever they return is sent back as keystrokes.
				key = GlobalEventHandler.HandleGlobalEvents(key);
				if ( sendKeyBack && key != null )
				{
					Keyboard.SendKeys(key);
				}
			}
			finally
			{
				executionControl.DisableKeys = false;
			}
			ProcessKeys(sendKeyBack);
			return false;
		}
		
		/// <summary>
		/// Registers the control on the form stack and then processes each loaded row. After the
		/// three row phases it calls Insert, Update or Delete for each matching mode flag, and
		/// ApplicationEvents keeps the UI responsive between rows. After the loop it tears down,
		/// removes the control from the stack and closes a still-visible form. For example, if rows
		/// 0 and 1 load and row 2 does not, the mode action runs twice.
		/// </summary>
		private void InitializeForm()
		{
			FormStack.Stack.Add(executionControl);
			InitDatabase();
			for ( int CurrentRecord  = 0; RowLoadData(CurrentRecord); CurrentRecord++ )
			{
				RowInitialize();
				RowContent();
				RowFinalize();
				if ( executionControl.IsCreateMode )
				{
					tableUmowyODofinansowanie1.Insert();
				}
				if ( executionControl.IsUpdateMode )
				{
					tableUmowyODofinansowanie1.Update();
				}
				if ( executionControl.IsDeleteMode )
				{
					tableUmowyODofinansowanie1.Delete();
				}
				executionControl.ApplicationEvents();
			}
			Terminate();
			FormStack.Stack.Remove(executionControl);
			if ( IOImport_UmowyODofin != null )
			{
				IOImport_UmowyODofin.Close();
			}
			IOImport_UmowyODofin = null;
			textDataImport_UmowyODofinansowanie1_Import_UmowyODofinansowanie1 = null;
			executionControl.IsActive = false;
			if ( this.Visible )
			{
				this.Close();
			}
		}
		
		private void Import_UmowyODofinansowanie1_Shown(object sender, System.EventArgs e)
		{
		}
		
		/// <summary>
		/// When focus reaches the finalize park control (tab index 44), focus wraps to the first
		/// control of the form. The inner call with index 0 does not match index 44, so it returns
		/// at once. It always returns true.
		/// </summary>
		public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
		{
			if ( tabIndex == recordFinalizeControl.TabIndex )
			{
				PerformGUI(0, true, true);
				this.SelectNextControl(this, true, true, true, true);
			}
			return true;
		}
		
		/// <summary>
		/// Queues the key and processes it with sendKeyBack false.
		/// </summary>
		private void Import_UmowyODofinansowanie1_KeyDown(object sender, KeyEventArgs e)
		{
			Keyboard.KeyPut(e.KeyData);
			ProcessKeys(false);
		}
		#region BindControls
		
		/// <summary>
		/// EventHandler form used by the field update subscriptions.
		/// </summary>
		public virtual void BindControls(object sender, System.EventArgs e)
		{
			BindControls();
		}
		
		/// <summary>
		/// Does nothing before Run or while a load has binding turned off. Otherwise it shows
		/// Runtime.IterCount(this, 0) beside the "Rekord:" label, updating the editor only when the
		/// value differs.
		/// </summary>
		private void BindControls()
		{
			if ( executionControl == null || ! executionControl.BindControls )
			{
				return;
			}
			decimal BindExpression_EditEmpty_Name = (decimal)Runtime.IterCount(this, 0);
			EditEmpty_Name.SetValueIfDifferent(BindExpression_EditEmpty_Name);
			Runtime.UpdateActiveControl(this);
		}
		#endregion BindControls
		
		/// <summary>
		/// Tracks the entered control as current and clears the status message when the control has
		/// changed.
		/// </summary>
		private void EditEmpty_Name_Enter(object sender, System.EventArgs e)
		{
			
			executionControl.CurrentControl = (System.Windows.Forms.Control) sender;
			
			if (executionControl.HasControlChanged())
			{
				
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		
		/// <summary>
		/// After validation, records this editor as previous and the active control as current,
		/// then runs the flow from the sender to the active control.
		/// </summary>
		private void EditEmpty_Name_Validated(object sender, System.EventArgs e)
		{
			
			executionControl.PreviousControl = EditEmpty_Name;
			
			executionControl.CurrentControl = this.ActiveControl;
			
			executionControl.ExecuteFlow(this, (System.Windows.Forms.Control) sender, this.ActiveControl);
		}
		
		/// <summary>
		/// Runs the flow only when the previous control differs from this park control, so repeated
		/// validation of the same control does not run the flow twice.
		/// </summary>
		private void recordInitControl_Validated(object sender, System.EventArgs e)
		{
			
			if (executionControl.PreviousControl != (System.Windows.Forms.Control) sender)
			{
				executionControl.PreviousControl = (System.Windows.Forms.Control) sender;
				
				executionControl.CurrentControl = this.ActiveControl;
				
				executionControl.ExecuteFlow(this, null, executionControl.CurrentControl);
			}
		}
		
		private void recordFinalizeControl_Enter(object sender, System.EventArgs e)
		{
		}
		
		/// <summary>
		/// KeyPreview is set, so keys reach this method first. Keys marked to be ignored pass
		/// straight to the base class. Otherwise the key is recorded and processed, and it counts
		/// as handled only if ProcessKeys returns true.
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
		/// Disposes designer components when disposing explicitly, then the base form.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			if ( disposing && components != null )
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}
		
		/// <summary>
		/// Builds the layout. The record value editor is disabled, read-only and skipped by tab.
		/// Both park controls sit off-screen at (-500, -500), and the finalize control's tab index
		/// of 44 is the value PerformGUI checks.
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
			this.recordFinalizeControl.Location = new System.Drawing.Point(-500, -500);
			this.recordFinalizeControl.Name = "recordFinalizeControl";
			this.recordFinalizeControl.Size = new System.Drawing.Size(10, 20);
			this.recordFinalizeControl.TabIndex = 44;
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
			this.Name = "Import_UmowyODofinansowanie1";
			this.ShowInTaskbar = false;
			this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
			this.Text = "Import - UmowyODofinansowanie1";
			this.Click += new System.EventHandler(this.Import_UmowyODofinansowanie1_Click);
			this.Shown += new System.EventHandler(this.Import_UmowyODofinansowanie1_Shown);
			this.ResumeLayout(false);
			this.PerformLayout();
		}
	}
}
