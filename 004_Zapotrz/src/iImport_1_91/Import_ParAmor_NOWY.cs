/*
 * Runs a modal form that walks the rows of the ParAmor_NOWY table model. For each row it reads one
 * record through a TextInputEngine opened on the parent's path, then inserts, updates or deletes
 * the row according to the execution mode. Run hands the form's callbacks to an ExecutionControl
 * and shows the dialog. InitializeForm opens the table through InitDatabase and repeats
 * RowLoadData, RowInitialize, RowContent and RowFinalize until a row is missing or the end-of-file
 * check succeeds. Every field-change event on the model is routed to BindControls, which refreshes
 * the one read-only counter. Keystrokes are drained by ProcessKeys, and Terminate tears everything
 * down once, even when it is reached again from OnClosed.
 */
using System;
using System.Collections;
using System.ComponentModel;
using System.Drawing;
using System.Data;
using System.Resources;
using System.Windows.Forms;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.Database;
using KMPRuntime.Report;
using KMPRuntime.UI;
using KMPRuntime.Attribute;
using Zapotrz.Model;
namespace Zapotrz.iImport_1_91
{
	/// <summary>
	/// Form that holds the table model, the input engine and the ExecutionControl. Several of its
	/// methods are handed to that ExecutionControl as callbacks in Run: PerformGUI as the flow,
	/// InitializeForm as the init method and Terminate as the terminate method.
	/// </summary>
	public class Import_ParAmor_NOWY : System.Windows.Forms.Form
	{
		/// <summary>
		/// Created in Run and null before that, which is why BindControls checks it. Most other
		/// members use it without a check, so they can only run after Run.
		/// </summary>
		public KMPRuntime.Flow.ExecutionControl executionControl;
		/// <summary>
		/// Field registry built in RegisterFields; every table field is registered on it when the
		/// form is constructed.
		/// </summary>
		public KMPRuntime.Lang.FieldStack reflect;
		/// <summary>
		/// Model whose field values DataInitialize fills for each row and InitializeForm writes
		/// back with Insert, Update or Delete.
		/// </summary>
		public Zapotrz.Model.TableParAmor_NOWY tableParAmor_NOWY = new Zapotrz.Model.TableParAmor_NOWY();
		/// <summary>
		/// Opened in Run on the trimmed parent path and read from in RowFinalize. Terminate closes
		/// it and sets it to null, so the later close in InitializeForm is skipped by its null
		/// check.
		/// </summary>
		public KMPRuntime.Report.TextInputEngine IOImport_ParAmor;
		
		/// <summary>
		/// Run reads P_Sciezka from this parent, so the form must be built with the parent-taking
		/// constructor or with Provide; the parameterless constructor leaves it null.
		/// </summary>
		[ParentProgram(false, true)]
		public Zapotrz.iImport_1_91.iImport_1_91 parent;
		/// <summary>
		/// Row source returned by the model in InitDatabase. Outside create mode, a null source
		/// makes DataInitialize report no row, so the import loop ends at the first row.
		/// </summary>
		public KMPRuntime.Database.DataEngine DataSourcetableParAmor_NOWY;
		/// <summary>
		/// Record object that IOImport_ParAmor.Read fills in RowFinalize; it is built in Run and
		/// cleared on termination.
		/// </summary>
		private Zapotrz.iImport_1_91.Report_Import_ParAmor_NOWY_Import_ParAmor_NOWY textDataImport_ParAmor_NOWY_Import_ParAmor_NOWY;
		private System.ComponentModel.IContainer components;
		/// <summary>
		/// Disabled, read-only display whose value BindControls sets to the runtime iteration
		/// count.
		/// </summary>
		public KMPRuntime.UI.NumberEditor EditEmpty_Name;
		public KMPRuntime.UI.WideLabel LabelRekord;
		/// <summary>
		/// Park controls placed off-screen in InitializeComponent. RowInitialize hides this one,
		/// and ProcessKeys passes it to CanAcceptKeys.
		/// </summary>
		public KMPRuntime.UI.CursorParkControl recordInitControl;
		/// <summary>
		/// PerformGUI compares incoming tab indexes with this control's TabIndex.
		/// </summary>
		public KMPRuntime.UI.CursorParkControl recordFinalizeControl;
		
		public Import_ParAmor_NOWY()
		{
			InitializeComponent();
			RegisterFields();
		}
		
		/// <summary>
		/// Used by Provide. It sets parent before RegisterFields runs.
		/// </summary>
		public Import_ParAmor_NOWY(Zapotrz.iImport_1_91.iImport_1_91 parentControl)
		{
			InitializeComponent();
			parent = parentControl;
			RegisterFields();
		}
		
		/// <summary>
		/// Subscribes BindControls to the change event of each table field, so any field assignment
		/// refreshes the display. DataInitialize detaches these handlers around bulk loads so the
		/// counter is not refreshed once per field. This list must stay in step with
		/// UnregisterUpdateHandlers.
		/// </summary>
		private void RegisterUpdateHandlers()
		{
			tableParAmor_NOWY.Okres_obrot_.eventUpdate_Rok += new System.EventHandler(this.BindControls);
			tableParAmor_NOWY.ROK.eventUpdate_Rok += new System.EventHandler(this.BindControls);
			tableParAmor_NOWY.MIES.eventUpdate_Miesiac += new System.EventHandler(this.BindControls);
			tableParAmor_NOWY.eventUpdate_DlugNrInw += new System.EventHandler(this.BindControls);
			tableParAmor_NOWY.NumNrInw.eventUpdate_Tak_Nie_P += new System.EventHandler(this.BindControls);
			tableParAmor_NOWY.eventUpdate_WzorNrInw += new System.EventHandler(this.BindControls);
			tableParAmor_NOWY.KRSTwNrInw.eventUpdate_Tak_Nie_P += new System.EventHandler(this.BindControls);
			tableParAmor_NOWY.NrInwUniq.eventUpdate_Tak_Nie_P += new System.EventHandler(this.BindControls);
			tableParAmor_NOWY.LiczAM.eventUpdate_Tak_Nie_P += new System.EventHandler(this.BindControls);
			tableParAmor_NOWY.RachBilPod.eventUpdate_Tak_Nie_P += new System.EventHandler(this.BindControls);
			tableParAmor_NOWY.WNP.eventUpdate_Tak_Nie_P += new System.EventHandler(this.BindControls);
			tableParAmor_NOWY.Sezon.eventUpdate_Tak_Nie_P += new System.EventHandler(this.BindControls);
			tableParAmor_NOWY.Metoda_Deg.eventUpdate_Tak_Nie_P += new System.EventHandler(this.BindControls);
			tableParAmor_NOWY.Metoda_Ind.eventUpdate_Tak_Nie_P += new System.EventHandler(this.BindControls);
			tableParAmor_NOWY.Kontrah_FK.eventUpdate_Tak_Nie_P += new System.EventHandler(this.BindControls);
			tableParAmor_NOWY.RDAKTH.eventUpdate_RD_analityk_P += new System.EventHandler(this.BindControls);
			tableParAmor_NOWY.ROAKTH.eventUpdate_RD_analityk_P += new System.EventHandler(this.BindControls);
			tableParAmor_NOWY.RPAKTH.eventUpdate_RD_analityk_P += new System.EventHandler(this.BindControls);
			tableParAmor_NOWY.LpDz.eventUpdate_Lp_dziennika += new System.EventHandler(this.BindControls);
			tableParAmor_NOWY.WprowBO.eventUpdate_Tak_Nie_P += new System.EventHandler(this.BindControls);
			tableParAmor_NOWY.eventUpdate_DzInw += new System.EventHandler(this.BindControls);
			tableParAmor_NOWY.DzPrzec.eventUpdate_Tak_Nie_P += new System.EventHandler(this.BindControls);
			tableParAmor_NOWY.eventUpdate_Dz1 += new System.EventHandler(this.BindControls);
			tableParAmor_NOWY.eventUpdate_Dz2 += new System.EventHandler(this.BindControls);
			tableParAmor_NOWY.eventUpdate_Dz3 += new System.EventHandler(this.BindControls);
			tableParAmor_NOWY.eventUpdate_Granica_WP += new System.EventHandler(this.BindControls);
			tableParAmor_NOWY.eventUpdate_Granica_Mies += new System.EventHandler(this.BindControls);
			tableParAmor_NOWY.WspPodwSpec.eventUpdate_S_Wspolczynnik_podw_ += new System.EventHandler(this.BindControls);
			tableParAmor_NOWY.MaxWspPodw.eventUpdate_S_Wspolczynnik_podw_ += new System.EventHandler(this.BindControls);
			tableParAmor_NOWY.MinWspPowd.eventUpdate_S_Wspolczynnik_podw_ += new System.EventHandler(this.BindControls);
			tableParAmor_NOWY.AutodoFK.eventUpdate_Tak_Nie_P += new System.EventHandler(this.BindControls);
			tableParAmor_NOWY.AutoPrzerz.eventUpdate_Tak_Nie_P += new System.EventHandler(this.BindControls);
			tableParAmor_NOWY.eventUpdate_Data_BO += new System.EventHandler(this.BindControls);
			tableParAmor_NOWY.eventUpdate_Data_BZ += new System.EventHandler(this.BindControls);
			tableParAmor_NOWY.Nazwa.eventUpdate_Tytul += new System.EventHandler(this.BindControls);
			tableParAmor_NOWY.eventUpdate_DomSez += new System.EventHandler(this.BindControls);
			tableParAmor_NOWY.MaxNrInw.eventUpdate_S_Indeks += new System.EventHandler(this.BindControls);
			tableParAmor_NOWY.SystemWersja.eventUpdate_Nazwa_1 += new System.EventHandler(this.BindControls);
			tableParAmor_NOWY.DSP.eventUpdate_Tak_Nie_P += new System.EventHandler(this.BindControls);
		}
		
		/// <summary>
		/// Removal works because a new EventHandler for the same target and method compares equal
		/// to the one added earlier. A field added to only one of the two lists would leave its
		/// handler attached after every reload.
		/// </summary>
		private void UnregisterUpdateHandlers()
		{
			tableParAmor_NOWY.Okres_obrot_.eventUpdate_Rok -= new System.EventHandler(this.BindControls);
			tableParAmor_NOWY.ROK.eventUpdate_Rok -= new System.EventHandler(this.BindControls);
			tableParAmor_NOWY.MIES.eventUpdate_Miesiac -= new System.EventHandler(this.BindControls);
			tableParAmor_NOWY.eventUpdate_DlugNrInw -= new System.EventHandler(this.BindControls);
			tableParAmor_NOWY.NumNrInw.eventUpdate_Tak_Nie_P -= new System.EventHandler(this.BindControls);
			tableParAmor_NOWY.eventUpdate_WzorNrInw -= new System.EventHandler(this.BindControls);
			tableParAmor_NOWY.KRSTwNrInw.eventUpdate_Tak_Nie_P -= new System.EventHandler(this.BindControls);
			tableParAmor_NOWY.NrInwUniq.eventUpdate_Tak_Nie_P -= new System.EventHandler(this.BindControls);
			tableParAmor_NOWY.LiczAM.eventUpdate_Tak_Nie_P -= new System.EventHandler(this.BindControls);
			tableParAmor_NOWY.RachBilPod.eventUpdate_Tak_Nie_P -= new System.EventHandler(this.BindControls);
			tableParAmor_NOWY.WNP.eventUpdate_Tak_Nie_P -= new System.EventHandler(this.BindControls);
			tableParAmor_NOWY.Sezon.eventUpdate_Tak_Nie_P -= new System.EventHandler(this.BindControls);
			tableParAmor_NOWY.Metoda_Deg.eventUpdate_Tak_Nie_P -= new System.EventHandler(this.BindControls);
			tableParAmor_NOWY.Metoda_Ind.eventUpdate_Tak_Nie_P -= new System.EventHandler(this.BindControls);
			tableParAmor_NOWY.Kontrah_FK.eventUpdate_Tak_Nie_P -= new System.EventHandler(this.BindControls);
			tableParAmor_NOWY.RDAKTH.eventUpdate_RD_analityk_P -= new System.EventHandler(this.BindControls);
			tableParAmor_NOWY.ROAKTH.eventUpdate_RD_analityk_P -= new System.EventHandler(this.BindControls);
			tableParAmor_NOWY.RPAKTH.eventUpdate_RD_analityk_P -= new System.EventHandler(this.BindControls);
			tableParAmor_NOWY.LpDz.eventUpdate_Lp_dziennika -= new System.EventHandler(this.BindControls);
			tableParAmor_NOWY.WprowBO.eventUpdate_Tak_Nie_P -= new System.EventHandler(this.BindControls);
			tableParAmor_NOWY.eventUpdate_DzInw -= new System.EventHandler(this.BindControls);
			tableParAmor_NOWY.DzPrzec.eventUpdate_Tak_Nie_P -= new System.EventHandler(this.BindControls);
			tableParAmor_NOWY.eventUpdate_Dz1 -= new System.EventHandler(this.BindControls);
			tableParAmor_NOWY.eventUpdate_Dz2 -= new System.EventHandler(this.BindControls);
			tableParAmor_NOWY.eventUpdate_Dz3 -= new System.EventHandler(this.BindControls);
			tableParAmor_NOWY.eventUpdate_Granica_WP -= new System.EventHandler(this.BindControls);
			tableParAmor_NOWY.eventUpdate_Granica_Mies -= new System.EventHandler(this.BindControls);
			tableParAmor_NOWY.WspPodwSpec.eventUpdate_S_Wspolczynnik_podw_ -= new System.EventHandler(this.BindControls);
			tableParAmor_NOWY.MaxWspPodw.eventUpdate_S_Wspolczynnik_podw_ -= new System.EventHandler(this.BindControls);
			tableParAmor_NOWY.MinWspPowd.eventUpdate_S_Wspolczynnik_podw_ -= new System.EventHandler(this.BindControls);
			tableParAmor_NOWY.AutodoFK.eventUpdate_Tak_Nie_P -= new System.EventHandler(this.BindControls);
			tableParAmor_NOWY.AutoPrzerz.eventUpdate_Tak_Nie_P -= new System.EventHandler(this.BindControls);
			tableParAmor_NOWY.eventUpdate_Data_BO -= new System.EventHandler(this.BindControls);
			tableParAmor_NOWY.eventUpdate_Data_BZ -= new System.EventHandler(this.BindControls);
			tableParAmor_NOWY.Nazwa.eventUpdate_Tytul -= new System.EventHandler(this.BindControls);
			tableParAmor_NOWY.eventUpdate_DomSez -= new System.EventHandler(this.BindControls);
			tableParAmor_NOWY.MaxNrInw.eventUpdate_S_Indeks -= new System.EventHandler(this.BindControls);
			tableParAmor_NOWY.SystemWersja.eventUpdate_Nazwa_1 -= new System.EventHandler(this.BindControls);
			tableParAmor_NOWY.DSP.eventUpdate_Tak_Nie_P -= new System.EventHandler(this.BindControls);
		}
		
		/// <summary>
		/// Creates this form's FieldStack and registers each model field on it, in the same order
		/// that DataInitialize reads the fields.
		/// </summary>
		private void RegisterFields()
		{
			reflect = new KMPRuntime.Lang.FieldStack(this,  false);
			tableParAmor_NOWY.RegisterOkres_obrot_(reflect);
			tableParAmor_NOWY.RegisterROK(reflect);
			tableParAmor_NOWY.RegisterMIES(reflect);
			tableParAmor_NOWY.RegisterDlugNrInw(reflect);
			tableParAmor_NOWY.RegisterNumNrInw(reflect);
			tableParAmor_NOWY.RegisterWzorNrInw(reflect);
			tableParAmor_NOWY.RegisterKRSTwNrInw(reflect);
			tableParAmor_NOWY.RegisterNrInwUniq(reflect);
			tableParAmor_NOWY.RegisterLiczAM(reflect);
			tableParAmor_NOWY.RegisterRachBilPod(reflect);
			tableParAmor_NOWY.RegisterWNP(reflect);
			tableParAmor_NOWY.RegisterSezon(reflect);
			tableParAmor_NOWY.RegisterMetoda_Deg(reflect);
			tableParAmor_NOWY.RegisterMetoda_Ind(reflect);
			tableParAmor_NOWY.RegisterKontrah_FK(reflect);
			tableParAmor_NOWY.RegisterRDAKTH(reflect);
			tableParAmor_NOWY.RegisterROAKTH(reflect);
			tableParAmor_NOWY.RegisterRPAKTH(reflect);
			tableParAmor_NOWY.RegisterLpDz(reflect);
			tableParAmor_NOWY.RegisterWprowBO(reflect);
			tableParAmor_NOWY.RegisterDzInw(reflect);
			tableParAmor_NOWY.RegisterDzPrzec(reflect);
			tableParAmor_NOWY.RegisterDz1(reflect);
			tableParAmor_NOWY.RegisterDz2(reflect);
			tableParAmor_NOWY.RegisterDz3(reflect);
			tableParAmor_NOWY.RegisterGranica_WP(reflect);
			tableParAmor_NOWY.RegisterGranica_Mies(reflect);
			tableParAmor_NOWY.RegisterWspPodwSpec(reflect);
			tableParAmor_NOWY.RegisterMaxWspPodw(reflect);
			tableParAmor_NOWY.RegisterMinWspPowd(reflect);
			tableParAmor_NOWY.RegisterAutodoFK(reflect);
			tableParAmor_NOWY.RegisterAutoPrzerz(reflect);
			tableParAmor_NOWY.RegisterData_BO(reflect);
			tableParAmor_NOWY.RegisterData_BZ(reflect);
			tableParAmor_NOWY.RegisterNazwa(reflect);
			tableParAmor_NOWY.RegisterDomSez(reflect);
			tableParAmor_NOWY.RegisterMaxNrInw(reflect);
			tableParAmor_NOWY.RegisterSystemWersja(reflect);
			tableParAmor_NOWY.RegisterDSP(reflect);
		}
		
		/// <summary>
		/// Clears the model's change flags after a load, so values that were just read or defaulted
		/// do not count as edits.
		/// </summary>
		private void ResetDirty()
		{
			tableParAmor_NOWY.ResetDirty();
		}
		
		/// <summary>
		/// Factory that returns a new form bound to the given parent; the caller still has to call
		/// Run.
		/// </summary>
		public static Zapotrz.iImport_1_91.Import_ParAmor_NOWY Provide(Zapotrz.iImport_1_91.iImport_1_91 parentControl)
		{
			return (new Zapotrz.iImport_1_91.Import_ParAmor_NOWY(parentControl));
		}
		
		/// <summary>
		/// Clears IsActive once; any later call returns at the guard.
		/// </summary>
		public virtual void TaskFinalize()
		{
			if(executionControl.IsActive == false)
			{
				return;
			}
			executionControl.IsActive = false;
		}
		
		/// <summary>
		/// Clears FinalizeRecord so that RowFinalize reads a fresh input record for this row, then
		/// drains any pending keys.
		/// </summary>
		public virtual void RowInitialize()
		{
			recordInitControl.Visible = false;
			executionControl.FinalizeRecord = false;
			ProcessKeys(true);
		}
		
		/// <summary>
		/// Only drains pending keystrokes between row initialisation and finalisation.
		/// </summary>
		public virtual void RowContent()
		{
			ProcessKeys(true);
		}
		
		/// <summary>
		/// FinalizeRecord limits this to one read per row. InitializeForm calls it for each row,
		/// and Terminate calls it again. For example, after the last row is finalised and
		/// RowLoadData ends the loop, Terminate's call returns at the guard without reading another
		/// record.
		/// </summary>
		public virtual void RowFinalize()
		{
			if(executionControl.FinalizeRecord)
			{
				return;
			}
			executionControl.FinalizeRecord = true;
			IOImport_ParAmor.Read((KMPRuntime.Report.TextOutputForm)(textDataImport_ParAmor_NOWY_Import_ParAmor_NOWY));
			ProcessKeys(true);
		}
		
		/// <summary>
		/// Also run again on the Cancel and ViewRefresh keys to rebuild the source from scratch.
		/// Rows are ordered by the custom sort when one is set, otherwise by GetKey(1, true).
		/// InitSource is only called on a non-null source.
		/// </summary>
		private void InitDatabase()
		{
			executionControl.RestoreCurrentMode();
			tableParAmor_NOWY.SetFields("Okresobrot,ROK,MIES,DlugNrInw,NumNrInw,WzorNrInw,KRSTwNrInw,NrInwUniq,LiczAM,RachBilPod,WNP,Sezon,MetodaDeg,MetodaInd,KontrahFK,RDAKTH,ROAKTH,RPAKTH,LpDz,WprowBO,DzInw,DzPrzec,Dz1,Dz2,Dz3,GranicaWP,GranicaMies,WspPodwSpec,MaxWspPodw,MinWspPowd,AutodoFK,AutoPrzerz,DataBO,DataBZ,Nazwa,DomSez,MaxNrInw,SystemWersja,DSP");
			tableParAmor_NOWY.CreateTable();
			tableParAmor_NOWY.SetWhereFilter("");
			tableParAmor_NOWY.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableParAmor_NOWY.GetKey(1, true));
			DataSourcetableParAmor_NOWY = tableParAmor_NOWY.GetSource();
			if(DataSourcetableParAmor_NOWY != null)
			{
				DataSourcetableParAmor_NOWY.InitSource();
			}
		}
		
		/// <summary>
		/// The callbacks are attached to executionControl before ShowDialog, and the input engine
		/// and record object exist before the dialog opens. The field handlers registered here are
		/// the ones DataInitialize later detaches and reattaches.
		/// </summary>
		public virtual void Run()
		{
			executionControl = new KMPRuntime.Flow.ExecutionControl('C', true, true, true, true);
			executionControl.Flow = new KMPRuntime.Flow.GUIFlowControl(this.PerformGUI);
			executionControl.FormInitMethod = new KMPRuntime.Flow.ExecutionControl.NonparametricMethod(this.InitializeForm);
			executionControl.TerminateMethod = new KMPRuntime.Flow.ExecutionControl.NonparametricMethod(this.Terminate);
			RegisterUpdateHandlers();
			IOImport_ParAmor = new KMPRuntime.Report.TextInputEngine(this, KMPRuntime.Lang.Strings.STrim(parent.P_Sciezka));
			textDataImport_ParAmor_NOWY_Import_ParAmor_NOWY = new Zapotrz.iImport_1_91.Report_Import_ParAmor_NOWY_Import_ParAmor_NOWY(this);
			executionControl.ShowDialog(this);
		}
		
		/// <summary>
		/// IsTerminating makes this run once. OnClosed, ProcessKeys, InitializeForm and the Close
		/// issued by CloseForm can all reach it, and only the first call does work. Field handlers
		/// are detached before CloseForm and the cleanup, so that cleanup no longer triggers
		/// BindControls.
		/// </summary>
		public virtual void Terminate()
		{
			if(executionControl.IsTerminating)
			{
				return;
			}
			executionControl.IsTerminating = true;
			RowFinalize();
			TaskFinalize();
			executionControl.IsActive = false;
			UnregisterUpdateHandlers();
			CloseForm();
			DataSourcetableParAmor_NOWY = null;
			tableParAmor_NOWY.ResetIdentity();
			if(IOImport_ParAmor != null)
			{
				IOImport_ParAmor.Close();
			}
			IOImport_ParAmor = null;
			textDataImport_ParAmor_NOWY_Import_ParAmor_NOWY = null;
		}
		
		/// <summary>
		/// IsOnClosed is set before Terminate, so Terminate's CloseForm does not call Close on a
		/// form that is already closing. Focus then returns to the parent.
		/// </summary>
		protected override void OnClosed(System.EventArgs e)
		{
			executionControl.IsOnClosed = true;
			Terminate();
			KMPRuntime.Lang.Runtime.FocusParent(this);
			base.OnClosed(e);
		}
		
		/// <summary>
		/// Calls Close only when the form is visible and the close did not come from OnClosed.
		/// </summary>
		public virtual void CloseForm()
		{
			if(Visible && !(executionControl.IsOnClosed))
			{
				Close();
			}
		}
		
		/// <summary>
		/// A click on the form surface puts focus back on the current control while the task is
		/// active.
		/// </summary>
		private void Import_ParAmor_NOWY_Click(object sender, System.EventArgs e)
		{
			if(executionControl.IsActive)
			{
				executionControl.FocusCurrent();
			}
		}
		
		/// <summary>
		/// Loads row RowNumber into the model and returns true only when the row exists and
		/// Files.EOF(this, 0, 1) is false. Keys and binding stay off during the load. Binding is
		/// switched back on before any BindControls call. In create mode DataInitialize always
		/// succeeds, so only the end-of-file check stops the InitializeForm loop.
		/// </summary>
		public virtual bool RowLoadData(int RowNumber)
		{
			executionControl.DisableKeys = true;
			executionControl.BindControls = false;
			bool RowExists = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;
			bool eof = KMPRuntime.Lang.Files.EOF(this, 0, 1);
			executionControl.BindControls = true;
			if(RowExists && !(eof))
			{
				// BindControls runs both before and after ResetDirty and the re-enabling of keys.
				BindControls();
				ResetDirty();
				executionControl.DisableKeys = false;
				BindControls();
				return true;
			}
			// For a missing row or at end of file, the flags are still reset and keys re-enabled,
			// but the display is not refreshed.
			ResetDirty();
			executionControl.DisableKeys = false;
			return false;
		}
		
		/// <summary>
		/// Detaches the field handlers so that each assignment does not call BindControls. Each
		/// return path reattaches them, so any new early return needs the same
		/// RegisterUpdateHandlers call. Outside create mode, it copies row RowNumber from the
		/// source and returns false if the source is null or the row is missing. In create mode it
		/// fills defaults and returns true for any RowNumber.
		/// </summary>
		private bool DataInitialize(int RowNumber)
		{
			UnregisterUpdateHandlers();
			if(!(executionControl.IsCreateMode))
			{
				tableParAmor_NOWY.ResetIdentity();
				if(DataSourcetableParAmor_NOWY == null)
				{
					RegisterUpdateHandlers();
					return false;
				}
				if(!(DataSourcetableParAmor_NOWY.HasRow(RowNumber)))
				{
					RegisterUpdateHandlers();
					return false;
				}
				// The identity is read first, then each field is read from the same row view.
				System.Data.DataRowView dataRowViewParAmor_NOWY = DataSourcetableParAmor_NOWY.ReadRow(RowNumber);
				tableParAmor_NOWY.ReadIdentity(dataRowViewParAmor_NOWY);
				tableParAmor_NOWY.ReadOkres_obrot_(dataRowViewParAmor_NOWY);
				tableParAmor_NOWY.ReadROK(dataRowViewParAmor_NOWY);
				tableParAmor_NOWY.ReadMIES(dataRowViewParAmor_NOWY);
				tableParAmor_NOWY.ReadDlugNrInw(dataRowViewParAmor_NOWY);
				tableParAmor_NOWY.ReadNumNrInw(dataRowViewParAmor_NOWY);
				tableParAmor_NOWY.ReadWzorNrInw(dataRowViewParAmor_NOWY);
				tableParAmor_NOWY.ReadKRSTwNrInw(dataRowViewParAmor_NOWY);
				tableParAmor_NOWY.ReadNrInwUniq(dataRowViewParAmor_NOWY);
				tableParAmor_NOWY.ReadLiczAM(dataRowViewParAmor_NOWY);
				tableParAmor_NOWY.ReadRachBilPod(dataRowViewParAmor_NOWY);
				tableParAmor_NOWY.ReadWNP(dataRowViewParAmor_NOWY);
				tableParAmor_NOWY.ReadSezon(dataRowViewParAmor_NOWY);
				tableParAmor_NOWY.ReadMetoda_Deg(dataRowViewParAmor_NOWY);
				tableParAmor_NOWY.ReadMetoda_Ind(dataRowViewParAmor_NOWY);
				tableParAmor_NOWY.ReadKontrah_FK(dataRowViewParAmor_NOWY);
				tableParAmor_NOWY.ReadRDAKTH(dataRowViewParAmor_NOWY);
				tableParAmor_NOWY.ReadROAKTH(dataRowViewParAmor_NOWY);
				tableParAmor_NOWY.ReadRPAKTH(dataRowViewParAmor_NOWY);
				tableParAmor_NOWY.ReadLpDz(dataRowViewParAmor_NOWY);
				tableParAmor_NOWY.ReadWprowBO(dataRowViewParAmor_NOWY);
				tableParAmor_NOWY.ReadDzInw(dataRowViewParAmor_NOWY);
				tableParAmor_NOWY.ReadDzPrzec(dataRowViewParAmor_NOWY);
				tableParAmor_NOWY.ReadDz1(dataRowViewParAmor_NOWY);
				tableParAmor_NOWY.ReadDz2(dataRowViewParAmor_NOWY);
				tableParAmor_NOWY.ReadDz3(dataRowViewParAmor_NOWY);
				tableParAmor_NOWY.ReadGranica_WP(dataRowViewParAmor_NOWY);
				tableParAmor_NOWY.ReadGranica_Mies(dataRowViewParAmor_NOWY);
				tableParAmor_NOWY.ReadWspPodwSpec(dataRowViewParAmor_NOWY);
				tableParAmor_NOWY.ReadMaxWspPodw(dataRowViewParAmor_NOWY);
				tableParAmor_NOWY.ReadMinWspPowd(dataRowViewParAmor_NOWY);
				tableParAmor_NOWY.ReadAutodoFK(dataRowViewParAmor_NOWY);
				tableParAmor_NOWY.ReadAutoPrzerz(dataRowViewParAmor_NOWY);
				tableParAmor_NOWY.ReadData_BO(dataRowViewParAmor_NOWY);
				tableParAmor_NOWY.ReadData_BZ(dataRowViewParAmor_NOWY);
				tableParAmor_NOWY.ReadNazwa(dataRowViewParAmor_NOWY);
				tableParAmor_NOWY.ReadDomSez(dataRowViewParAmor_NOWY);
				tableParAmor_NOWY.ReadMaxNrInw(dataRowViewParAmor_NOWY);
				tableParAmor_NOWY.ReadSystemWersja(dataRowViewParAmor_NOWY);
				tableParAmor_NOWY.ReadDSP(dataRowViewParAmor_NOWY);
			}
			else
			{
				// Create mode starts every row blank: zero for numbers, false for flags, empty
				// strings for text and Dates.InitialDate for dates.
				tableParAmor_NOWY.ResetIdentity();
				tableParAmor_NOWY.Okres_obrot_.Rok = 0;
				tableParAmor_NOWY.ROK.Rok = 0;
				tableParAmor_NOWY.MIES.Miesiac = 0;
				tableParAmor_NOWY.DlugNrInw = 0;
				tableParAmor_NOWY.NumNrInw.Tak_Nie_P = false;
				tableParAmor_NOWY.WzorNrInw = "";
				tableParAmor_NOWY.KRSTwNrInw.Tak_Nie_P = false;
				tableParAmor_NOWY.NrInwUniq.Tak_Nie_P = false;
				tableParAmor_NOWY.LiczAM.Tak_Nie_P = false;
				tableParAmor_NOWY.RachBilPod.Tak_Nie_P = false;
				tableParAmor_NOWY.WNP.Tak_Nie_P = false;
				tableParAmor_NOWY.Sezon.Tak_Nie_P = false;
				tableParAmor_NOWY.Metoda_Deg.Tak_Nie_P = false;
				tableParAmor_NOWY.Metoda_Ind.Tak_Nie_P = false;
				tableParAmor_NOWY.Kontrah_FK.Tak_Nie_P = false;
				tableParAmor_NOWY.RDAKTH.RD_analityk_P = "";
				tableParAmor_NOWY.ROAKTH.RD_analityk_P = "";
				tableParAmor_NOWY.RPAKTH.RD_analityk_P = "";
				tableParAmor_NOWY.LpDz.Lp_dziennika = 0;
				tableParAmor_NOWY.WprowBO.Tak_Nie_P = false;
				tableParAmor_NOWY.DzInw = KMPRuntime.Lang.Dates.InitialDate;
				tableParAmor_NOWY.DzPrzec.Tak_Nie_P = false;
				tableParAmor_NOWY.Dz1 = KMPRuntime.Lang.Dates.InitialDate;
				tableParAmor_NOWY.Dz2 = KMPRuntime.Lang.Dates.InitialDate;
				tableParAmor_NOWY.Dz3 = KMPRuntime.Lang.Dates.InitialDate;
				tableParAmor_NOWY.Granica_WP = new System.Decimal(0);
				tableParAmor_NOWY.Granica_Mies = 0;
				tableParAmor_NOWY.WspPodwSpec.S_Wspolczynnik_podw_ = new System.Decimal(0);
				tableParAmor_NOWY.MaxWspPodw.S_Wspolczynnik_podw_ = new System.Decimal(0);
				tableParAmor_NOWY.MinWspPowd.S_Wspolczynnik_podw_ = new System.Decimal(0);
				tableParAmor_NOWY.AutodoFK.Tak_Nie_P = false;
				tableParAmor_NOWY.AutoPrzerz.Tak_Nie_P = false;
				tableParAmor_NOWY.Data_BO = KMPRuntime.Lang.Dates.InitialDate;
				tableParAmor_NOWY.Data_BZ = KMPRuntime.Lang.Dates.InitialDate;
				tableParAmor_NOWY.Nazwa.Tytul = "";
				tableParAmor_NOWY.DomSez = "";
				tableParAmor_NOWY.MaxNrInw.S_Indeks = "";
				tableParAmor_NOWY.SystemWersja.Nazwa_1 = "";
				tableParAmor_NOWY.DSP.Tak_Nie_P = false;
			}
			RegisterUpdateHandlers();
			return true;
		}
		
		/// <summary>
		/// Handles one buffered key per call and then calls itself to handle the next one. The
		/// drain ends when the buffer is empty or CanAcceptKeys refuses, in which case the buffer
		/// is cleared. The finally block resets DisableKeys on every exit, including early returns
		/// and exceptions. It returns true only from the NextField branch when focus moved and
		/// sendKeyBack is false; the frame that recurses always returns false.
		/// </summary>
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			try
			{
				if(executionControl.CanAcceptKeys(this, recordInitControl) == false)
				{
					KMPRuntime.Lang.Keyboard.KeyClear();
					return false;
				}
				executionControl.DisableKeys = true;
				string key;
				// Peeking first lets an empty buffer end the drain without removing anything;
				// PoolKeyBuffer then takes the key.
				key = KMPRuntime.Lang.Keyboard.PeekKeyBuffer();
				if(string.IsNullOrEmpty(key))
				{
					return false;
				}
				key = KMPRuntime.Lang.Keyboard.PoolKeyBuffer();
				// The main program sees the key first. Setting key to null marks it as handled for
				// the checks that follow.
				if(Zapotrz.Main_Program.Main_Program.This.ProcessKeys(key , this))
				{
					key = null;
				}
				if(KMPRuntime.Lang.Keyboard.IsEventKey(key, KMPRuntime.Lang.EventDefs.EventClose))
				{
					Terminate();
					key = null;
				}
				// Cancel and ViewRefresh both rebuild the source and reload row 0. If row 0 cannot
				// be loaded, the task terminates.
				if(KMPRuntime.Lang.Keyboard.IsEventKey(key, KMPRuntime.Lang.EventDefs.EventCancel))
				{
					InitDatabase();
					if(RowLoadData(0))
					{
						BindControls();
					}
					else
					{
						Terminate();
					}
					key = null;
				}
				if(KMPRuntime.Lang.Keyboard.IsEventKey(key, KMPRuntime.Lang.EventDefs.EventExit))
				{
					Terminate();
					key = null;
				}
				if(KMPRuntime.Lang.Keyboard.IsEventKey(key, KMPRuntime.Lang.EventDefs.EventViewRefresh))
				{
					InitDatabase();
					if(RowLoadData(0))
					{
						BindControls();
					}
					else
					{
						Terminate();
					}
					key = null;
				}
				if(KMPRuntime.Lang.Keyboard.IsEventKey(key, KMPRuntime.Lang.EventDefs.EventPreviousField))
				{
					// Shift+Tab is sent only when the active control does not use the key itself.
					if(KMPRuntime.Lang.Keyboard.AcceptsKey(key, this.ActiveControl) == false)
					{
						KMPRuntime.Lang.Keyboard.SendShiftTabKey();
					}
					key = null;
				}
				if(KMPRuntime.Lang.Keyboard.IsEventKey(key, KMPRuntime.Lang.EventDefs.EventNextField))
				{
					// Focus moves forward only when the active control does not take the key. When
					// focus moves and sendKeyBack is false, the method returns true at once, and
					// ProcessCmdKey treats the key as consumed.
					if(KMPRuntime.Lang.Keyboard.AcceptsKey(key, this.ActiveControl) == false)
					if(this.SelectNextControl(this.ActiveControl, true, true, true, true))
					if(sendKeyBack == false)
					{
						return true;
					}
					key = null;
				}
				// Whatever the global handler returns is sent back as keystrokes only when
				// sendKeyBack is true. KeyDown and ProcessCmdKey pass false, so for them an
				// unhandled key goes back to WinForms through ProcessCmdKey's base call.
				key = KMPRuntime.Flow.GlobalEventHandler.HandleGlobalEvents(key);
				if(sendKeyBack)
				if(key != null)
				{
					KMPRuntime.Lang.Keyboard.SendKeys(key);
				}
			}
			finally
			{
				executionControl.DisableKeys = false;
			}
			// Recursion handles the next buffered key.
			ProcessKeys(sendKeyBack);
			return false;
		}
		
		/// <summary>
		/// Keeps executionControl on the FormStack while rows are processed from 0 upward. Each row
		/// is initialised and finalised, which reads one input record, and then written with
		/// Insert, Update or Delete according to the mode flags. ApplicationEvents lets the UI run
		/// between rows. If RowLoadData(0) already returns false, for example at end of file, the
		/// loop makes no write.
		/// </summary>
		private void InitializeForm()
		{
			KMPRuntime.Flow.FormStack.Stack.Add(executionControl);
			InitDatabase();
			for(int RecordIndex = 0; RowLoadData(RecordIndex) == true; RecordIndex = RecordIndex + 1)
			{
				RowInitialize();
				RowContent();
				RowFinalize();
				if(executionControl.IsCreateMode)
				{
					tableParAmor_NOWY.Insert();
				}
				if(executionControl.IsUpdateMode)
				{
					tableParAmor_NOWY.Update();
				}
				if(executionControl.IsDeleteMode)
				{
					tableParAmor_NOWY.Delete();
				}
				executionControl.ApplicationEvents();
			}
			// Terminate has already closed IOImport_ParAmor and set it to null, so the null check
			// below skips a second Close. Close() runs only if the form is still visible.
			Terminate();
			KMPRuntime.Flow.FormStack.Stack.Remove(executionControl);
			if(IOImport_ParAmor != null)
			{
				IOImport_ParAmor.Close();
			}
			IOImport_ParAmor = null;
			textDataImport_ParAmor_NOWY_Import_ParAmor_NOWY = null;
			executionControl.IsActive = false;
			if(Visible)
			{
				Close();
			}
		}
		
		private void Import_ParAmor_NOWY_Shown(object sender, System.EventArgs e)
		{
		}
		
		/// <summary>
		/// When the flow reaches recordFinalizeControl's TabIndex, which is 41, the nested call
		/// with 0 just returns true. SelectNextControl, starting from the form itself with wrapping
		/// on, then moves focus to the first tab stop. It always returns true.
		/// </summary>
		public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
		{
			if(tabIndex == recordFinalizeControl.TabIndex)
			{
					PerformGUI(0, true, true);
					this.SelectNextControl(this, true, true, true, true);
			}
			return true;
		}
		
		/// <summary>
		/// With KeyPreview on, the form receives key-downs before its controls. The key is queued
		/// and drained at once without being sent back.
		/// </summary>
		private void Import_ParAmor_NOWY_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
		{
			KMPRuntime.Lang.Keyboard.KeyPut(e.KeyData);
			ProcessKeys(false);
		}
		
		/// <summary>
		/// Adapter that lets field update events call the parameterless BindControls.
		/// </summary>
		public virtual void BindControls(object sender, EventArgs e)
		{
			BindControls();
		}
		
		/// <summary>
		/// Does nothing before Run has created executionControl, and nothing while RowLoadData has
		/// binding switched off.
		/// </summary>
		private void BindControls()
		{
			if((object)executionControl == null)
			{
				return;
			}
			if(executionControl.BindControls == false)
			{
				return;
			}
			decimal EditEmpty_Name_Value = (decimal)KMPRuntime.Lang.Runtime.IterCount(this, 0);
			EditEmpty_Name.SetValueIfDifferent(EditEmpty_Name_Value);
			KMPRuntime.Lang.Runtime.UpdateActiveControl(this);
		}
		
		/// <summary>
		/// Records the entered control and clears the status line when focus has moved from a
		/// different control.
		/// </summary>
		private void EditEmpty_Name_Enter(object sender, System.EventArgs e)
		{
			executionControl.CurrentControl = (System.Windows.Forms.Control)(sender);
			if(executionControl.HasControlChanged())
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		
		/// <summary>
		/// Sets the editor as the previous control and the newly focused control as current, then
		/// runs the flow from sender to ActiveControl.
		/// </summary>
		private void EditEmpty_Name_Validated(object sender, System.EventArgs e)
		{
			executionControl.PreviousControl = (System.Windows.Forms.Control)(EditEmpty_Name);
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow( this,  (System.Windows.Forms.Control)(sender),  this.ActiveControl );
		}
		
		/// <summary>
		/// The guard stops the flow from running again when this park control validates twice with
		/// no other control in between.
		/// </summary>
		private void recordInitControl_Validated(object sender, System.EventArgs e)
		{
			if(executionControl.PreviousControl != (System.Windows.Forms.Control)(sender))
			{
				executionControl.PreviousControl = (System.Windows.Forms.Control)(sender);
				executionControl.CurrentControl = this.ActiveControl;
				executionControl.ExecuteFlow(this, null, executionControl.CurrentControl);
			}
		}
		
		private void recordFinalizeControl_Enter(object sender, System.EventArgs e)
		{
		}
		
		/// <summary>
		/// IgnoreNextKey lets one key through to default handling unchanged. Any other key is
		/// pushed and drained, and a true result from ProcessKeys stops WinForms from handling it
		/// further.
		/// </summary>
		protected override bool ProcessCmdKey(ref System.Windows.Forms.Message msg, System.Windows.Forms.Keys keyData)
		{
			if(KMPRuntime.Lang.Keyboard.IgnoreNextKey(keyData))
			{
				return base.ProcessCmdKey(ref msg, keyData);
			}
			KMPRuntime.Lang.Keyboard.KeyPress(keyData);
			if(ProcessKeys(false))
			{
				return true;
			}
			return base.ProcessCmdKey(ref msg, keyData);
		}
		
		/// <summary>
		/// Disposes the designer container only when disposing is true, then defers to the base
		/// form.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			if(disposing)
			if(components != null)
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}
		
		/// <summary>
		/// Builds the counter editor and its "Rekord:" label, plus two 10x20 park controls at
		/// (-500, -500), outside the visible client area. recordInitControl has TabIndex 0 and
		/// recordFinalizeControl has TabIndex 41. KeyPreview routes keys to the form's KeyDown
		/// handler first.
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
			this.EditEmpty_Name.Maximum = new System.Decimal(new int[] {
			1410065407,
			2,
			0,
			0});
			this.EditEmpty_Name.Minimum = new System.Decimal(new int[] {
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
			this.recordFinalizeControl.TabIndex = 41;
			this.recordFinalizeControl.Enter += new System.EventHandler(this.recordFinalizeControl_Enter);
			// 
			// recordInitControl
			// 
			this.recordInitControl.Location = new System.Drawing.Point(-500, -500);
			this.recordInitControl.Name = "recordInitControl";
			this.recordInitControl.Size = new System.Drawing.Size(10, 20);
			this.recordInitControl.TabIndex = 0;
			// 
			// Import_ParAmor_NOWY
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
			this.Name = "Import_ParAmor_NOWY";
			this.ShowInTaskbar = false;
			this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
			this.Text = "Import - ParAmor         NOWY";
			this.Click += new System.EventHandler(this.Import_ParAmor_NOWY_Click);
			this.Shown += new System.EventHandler(this.Import_ParAmor_NOWY_Shown);
			this.ResumeLayout(false);
			this.PerformLayout();
		}
	}
}
