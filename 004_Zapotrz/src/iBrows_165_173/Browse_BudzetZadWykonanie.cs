/*
 * A Windows Forms window that lets the user browse, edit, insert, delete, search and sort the
 * records of one budget table through an embedded row grid. Run builds an ExecutionControl in
 * inquiry mode, hands it the form-init, GUI-flow and terminate delegates, and shows the form.
 * InitializeForm queries the table through InitDatabase and fills the grid. RowLoadData then moves
 * one record at a time into the shared tableBudzetZadWykonanie buffer via DataInitialize, and
 * BindControls copies that buffer into the grid's selected row. Keys funnel through ProcessCmdKey
 * into ProcessKeys, which dispatches navigation, refresh, mode and sort events, and Terminate
 * tears everything down once.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Windows.Forms;

namespace Zapotrz.iBrows_165_173 {

	/// <summary>
	/// Holds a single record buffer in tableBudzetZadWykonanie that every load, save and display
	/// step reads or writes. The many per-column lists (handlers, registration, reads, blanks,
	/// bindings, the SetFields string and the sort indexes) each cover the same 50 columns, so
	/// adding or removing a column means touching all of them.
	/// </summary>
	public class Browse_BudzetZadWykonanie : System.Windows.Forms.Form {

		/// <summary>
		/// Created only in Run; it carries the mode and the re-entrancy flags (FinalizeRecord,
		/// BindControls, DisableKeys, IsTerminating, IsOnClosed) that the methods below read and
		/// set. BindControls checks it for null, but the other handlers assume Run has already
		/// created it.
		/// </summary>
		public KMPRuntime.Flow.ExecutionControl executionControl;
		/// <summary>
		/// Built in RegisterFields over this form, with every column of the table model registered
		/// into it.
		/// </summary>
		public KMPRuntime.Lang.FieldStack reflect;

		/// <summary>
		/// Assigned only by the constructor that takes a parent; with the parameterless constructor
		/// it stays null, and EventCustomKeyF4_1 reads its v_CSharp flag.
		/// </summary>
		[KMPRuntime.Attribute.ParentProgram(false, true)]
		public Zapotrz.iBrows_165_173.iBrows_165_173 parent;
		
		/// <summary>
		/// The one record buffer: DataInitialize writes every column into it, BindControls reads
		/// them out to the screen, and RowFinalize and the delete branch save or remove it through
		/// Update, Insert and Delete.
		/// </summary>
		public Zapotrz.Model.TableBudzetZadWykonanie tableBudzetZadWykonanie = new Zapotrz.Model.TableBudzetZadWykonanie();
		/// <summary>
		/// Null until InitDatabase assigns the result of GetSource, and set back to null by
		/// Terminate; DataInitialize returns false while it is null instead of reading a row.
		/// </summary>
		public KMPRuntime.Database.DataEngine DataSourcetableBudzetZadWykonanie;
		
		/// <summary>
		/// Child task created each time F4 is handled with parent.v_CSharp set; while it is
		/// non-null, ProcessKeys, Terminate and CloseForm forward to it first.
		/// </summary>
		public LC_4 TaskLC_4;
		
		System.ComponentModel.IContainer components;
		
		/// <summary>
		/// The grid that shows the rows; both constructors set its parentTask to this form once
		/// InitializeComponent has created it.
		/// </summary>
		Browse_BudzetZadWykonanieTable TableBrowse_BudzetZadWykonanie;
		/// <summary>
		/// Invisible off-screen control at tab index 0; RowInitialize hides it and ProcessKeys
		/// passes it to CanAcceptKeys.
		/// </summary>
		public KMPRuntime.UI.CursorParkControl recordInitControl;
		/// <summary>
		/// Invisible off-screen control at tab index 52; PerformGUI treats reaching its tab index
		/// as leaving the current record.
		/// </summary>
		public KMPRuntime.UI.CursorParkControl recordFinalizeControl;

		/// <summary>
		/// Grid and park controls must exist before parentTask can be set, so InitializeComponent
		/// has to come first.
		/// </summary>
		public Browse_BudzetZadWykonanie() {
			this.InitializeComponent();
			this.RegisterFields();

			TableBrowse_BudzetZadWykonanie.parentTask = this;
		}
		
		/// <summary>
		/// Sets parent before RegisterFields, so it is already in place while the field stack is
		/// built.
		/// </summary>
		public Browse_BudzetZadWykonanie(Zapotrz.iBrows_165_173.iBrows_165_173 parentControl) {
			this.InitializeComponent();
			this.parent = parentControl;
			this.RegisterFields();

			TableBrowse_BudzetZadWykonanie.parentTask = this;
		}
		
		/// <summary>
		/// Subscribes the event-signature BindControls overload to every column's update event, so
		/// any change to the record buffer repaints the selected row. Run calls this once, and
		/// DataInitialize pairs it with UnregisterUpdateHandlers on each of its exits; calling it
		/// twice without a removal would add each handler twice and repaint twice per change.
		/// </summary>
		private void RegisterUpdateHandlers() {
			// Dictionary-coded columns expose their change event on the nested K_Kod_ze_slownika
			// value, while plain text and number columns raise it directly on the table model.
			tableBudzetZadWykonanie.NrPlanu.eventUpdate_K_Kod_ze_slownika += this.BindControls;
			tableBudzetZadWykonanie.eventUpdate_NrUmowyUE += this.BindControls;
			tableBudzetZadWykonanie.Zakres_komorka.eventUpdate_K_Kod_ze_slownika += this.BindControls;
			tableBudzetZadWykonanie.eventUpdate_Rok_Okres += this.BindControls;
			tableBudzetZadWykonanie.Zadanie.eventUpdate_K_Kod_ze_slownika += this.BindControls;
			tableBudzetZadWykonanie.PodZadanie.eventUpdate_K_Kod_ze_slownika += this.BindControls;
			tableBudzetZadWykonanie.Kategoria.eventUpdate_K_Kod_ze_slownika += this.BindControls;
			tableBudzetZadWykonanie.PodKategoria.eventUpdate_K_Kod_ze_slownika += this.BindControls;
			tableBudzetZadWykonanie.eventUpdate_Opis_zadanie += this.BindControls;
			tableBudzetZadWykonanie.eventUpdate_Opis_kategorie += this.BindControls;
			tableBudzetZadWykonanie.PlanNetto.eventUpdate_Obroty += this.BindControls;
			tableBudzetZadWykonanie.PlanBrutto.eventUpdate_Obroty += this.BindControls;
			tableBudzetZadWykonanie.WykOkresNetto.eventUpdate_Obroty += this.BindControls;
			tableBudzetZadWykonanie.WykOkresBrutto.eventUpdate_Obroty += this.BindControls;
			tableBudzetZadWykonanie.ZapotrzWTokuNetto.eventUpdate_Obroty += this.BindControls;
			tableBudzetZadWykonanie.ZapotrzWTokuBrutto.eventUpdate_Obroty += this.BindControls;
			tableBudzetZadWykonanie.WykNarastNetto.eventUpdate_Obroty += this.BindControls;
			tableBudzetZadWykonanie.WykNarastBrutto.eventUpdate_Obroty += this.BindControls;
			tableBudzetZadWykonanie.DataNaliczenia.eventUpdate_Data += this.BindControls;
			tableBudzetZadWykonanie.eventUpdate_A1 += this.BindControls;
			tableBudzetZadWykonanie.eventUpdate_A2 += this.BindControls;
			tableBudzetZadWykonanie.eventUpdate_A3 += this.BindControls;
			tableBudzetZadWykonanie.eventUpdate_A4 += this.BindControls;
			tableBudzetZadWykonanie.eventUpdate_A5 += this.BindControls;
			tableBudzetZadWykonanie.eventUpdate_A5_1 += this.BindControls;
			tableBudzetZadWykonanie.eventUpdate_A5_2 += this.BindControls;
			tableBudzetZadWykonanie.eventUpdate_A5_3 += this.BindControls;
			tableBudzetZadWykonanie.eventUpdate_A5_4 += this.BindControls;
			tableBudzetZadWykonanie.eventUpdate_A5_5 += this.BindControls;
			tableBudzetZadWykonanie.K1.eventUpdate_K_Kod_ze_slownika += this.BindControls;
			tableBudzetZadWykonanie.K2.eventUpdate_K_Kod_ze_slownika += this.BindControls;
			tableBudzetZadWykonanie.K3.eventUpdate_K_Kod_ze_slownika += this.BindControls;
			tableBudzetZadWykonanie.L1.eventUpdate_Tak_Nie_P += this.BindControls;
			tableBudzetZadWykonanie.L2.eventUpdate_Tak_Nie_P += this.BindControls;
			tableBudzetZadWykonanie.L3.eventUpdate_Tak_Nie_P += this.BindControls;
			tableBudzetZadWykonanie.L4.eventUpdate_Tak_Nie_P += this.BindControls;
			tableBudzetZadWykonanie.L5.eventUpdate_Tak_Nie_P += this.BindControls;
			tableBudzetZadWykonanie.D1.eventUpdate_Data_string += this.BindControls;
			tableBudzetZadWykonanie.D2.eventUpdate_Data_string += this.BindControls;
			tableBudzetZadWykonanie.D3.eventUpdate_Data_string += this.BindControls;
			tableBudzetZadWykonanie.D4.eventUpdate_Data_string += this.BindControls;
			tableBudzetZadWykonanie.D5.eventUpdate_Data_string += this.BindControls;
			tableBudzetZadWykonanie.N1.eventUpdate_wartosc += this.BindControls;
			tableBudzetZadWykonanie.N2.eventUpdate_wartosc += this.BindControls;
			tableBudzetZadWykonanie.N3.eventUpdate_wartosc += this.BindControls;
			tableBudzetZadWykonanie.N4.eventUpdate_wartosc += this.BindControls;
			tableBudzetZadWykonanie.N5.eventUpdate_wartosc += this.BindControls;
			tableBudzetZadWykonanie.eventUpdate_A30_1 += this.BindControls;
			tableBudzetZadWykonanie.Oper.eventUpdate_Operator += this.BindControls;
			tableBudzetZadWykonanie.DataCzas.eventUpdate_Data += this.BindControls;
		}
		/// <summary>
		/// Exact mirror of RegisterUpdateHandlers, in the same order. DataInitialize calls it
		/// before writing about 50 fields, so those writes do not each trigger a full BindControls;
		/// Terminate calls it to detach the form from the model.
		/// </summary>
		private void UnregisterUpdateHandlers() {
			tableBudzetZadWykonanie.NrPlanu.eventUpdate_K_Kod_ze_slownika -= this.BindControls;
			tableBudzetZadWykonanie.eventUpdate_NrUmowyUE -= this.BindControls;
			tableBudzetZadWykonanie.Zakres_komorka.eventUpdate_K_Kod_ze_slownika -= this.BindControls;
			tableBudzetZadWykonanie.eventUpdate_Rok_Okres -= this.BindControls;
			tableBudzetZadWykonanie.Zadanie.eventUpdate_K_Kod_ze_slownika -= this.BindControls;
			tableBudzetZadWykonanie.PodZadanie.eventUpdate_K_Kod_ze_slownika -= this.BindControls;
			tableBudzetZadWykonanie.Kategoria.eventUpdate_K_Kod_ze_slownika -= this.BindControls;
			tableBudzetZadWykonanie.PodKategoria.eventUpdate_K_Kod_ze_slownika -= this.BindControls;
			tableBudzetZadWykonanie.eventUpdate_Opis_zadanie -= this.BindControls;
			tableBudzetZadWykonanie.eventUpdate_Opis_kategorie -= this.BindControls;
			tableBudzetZadWykonanie.PlanNetto.eventUpdate_Obroty -= this.BindControls;
			tableBudzetZadWykonanie.PlanBrutto.eventUpdate_Obroty -= this.BindControls;
			tableBudzetZadWykonanie.WykOkresNetto.eventUpdate_Obroty -= this.BindControls;
			tableBudzetZadWykonanie.WykOkresBrutto.eventUpdate_Obroty -= this.BindControls;
			tableBudzetZadWykonanie.ZapotrzWTokuNetto.eventUpdate_Obroty -= this.BindControls;
			tableBudzetZadWykonanie.ZapotrzWTokuBrutto.eventUpdate_Obroty -= this.BindControls;
			tableBudzetZadWykonanie.WykNarastNetto.eventUpdate_Obroty -= this.BindControls;
			tableBudzetZadWykonanie.WykNarastBrutto.eventUpdate_Obroty -= this.BindControls;
			tableBudzetZadWykonanie.DataNaliczenia.eventUpdate_Data -= this.BindControls;
			tableBudzetZadWykonanie.eventUpdate_A1 -= this.BindControls;
			tableBudzetZadWykonanie.eventUpdate_A2 -= this.BindControls;
			tableBudzetZadWykonanie.eventUpdate_A3 -= this.BindControls;
			tableBudzetZadWykonanie.eventUpdate_A4 -= this.BindControls;
			tableBudzetZadWykonanie.eventUpdate_A5 -= this.BindControls;
			tableBudzetZadWykonanie.eventUpdate_A5_1 -= this.BindControls;
			tableBudzetZadWykonanie.eventUpdate_A5_2 -= this.BindControls;
			tableBudzetZadWykonanie.eventUpdate_A5_3 -= this.BindControls;
			tableBudzetZadWykonanie.eventUpdate_A5_4 -= this.BindControls;
			tableBudzetZadWykonanie.eventUpdate_A5_5 -= this.BindControls;
			tableBudzetZadWykonanie.K1.eventUpdate_K_Kod_ze_slownika -= this.BindControls;
			tableBudzetZadWykonanie.K2.eventUpdate_K_Kod_ze_slownika -= this.BindControls;
			tableBudzetZadWykonanie.K3.eventUpdate_K_Kod_ze_slownika -= this.BindControls;
			tableBudzetZadWykonanie.L1.eventUpdate_Tak_Nie_P -= this.BindControls;
			tableBudzetZadWykonanie.L2.eventUpdate_Tak_Nie_P -= this.BindControls;
			tableBudzetZadWykonanie.L3.eventUpdate_Tak_Nie_P -= this.BindControls;
			tableBudzetZadWykonanie.L4.eventUpdate_Tak_Nie_P -= this.BindControls;
			tableBudzetZadWykonanie.L5.eventUpdate_Tak_Nie_P -= this.BindControls;
			tableBudzetZadWykonanie.D1.eventUpdate_Data_string -= this.BindControls;
			tableBudzetZadWykonanie.D2.eventUpdate_Data_string -= this.BindControls;
			tableBudzetZadWykonanie.D3.eventUpdate_Data_string -= this.BindControls;
			tableBudzetZadWykonanie.D4.eventUpdate_Data_string -= this.BindControls;
			tableBudzetZadWykonanie.D5.eventUpdate_Data_string -= this.BindControls;
			tableBudzetZadWykonanie.N1.eventUpdate_wartosc -= this.BindControls;
			tableBudzetZadWykonanie.N2.eventUpdate_wartosc -= this.BindControls;
			tableBudzetZadWykonanie.N3.eventUpdate_wartosc -= this.BindControls;
			tableBudzetZadWykonanie.N4.eventUpdate_wartosc -= this.BindControls;
			tableBudzetZadWykonanie.N5.eventUpdate_wartosc -= this.BindControls;
			tableBudzetZadWykonanie.eventUpdate_A30_1 -= this.BindControls;
			tableBudzetZadWykonanie.Oper.eventUpdate_Operator -= this.BindControls;
			tableBudzetZadWykonanie.DataCzas.eventUpdate_Data -= this.BindControls;
		}

		
		
		/// <summary>
		/// Creates a fresh FieldStack for this form and registers each of the 50 columns into it,
		/// in the same order that the read, blank and bind lists use.
		/// </summary>
		private void RegisterFields() {
			this.reflect = new KMPRuntime.Lang.FieldStack(this, false);
			tableBudzetZadWykonanie.RegisterNrPlanu(this.reflect);
			tableBudzetZadWykonanie.RegisterNrUmowyUE(this.reflect);
			tableBudzetZadWykonanie.RegisterZakres_komorka(this.reflect);
			tableBudzetZadWykonanie.RegisterRok_Okres(this.reflect);
			tableBudzetZadWykonanie.RegisterZadanie(this.reflect);
			tableBudzetZadWykonanie.RegisterPodZadanie(this.reflect);
			tableBudzetZadWykonanie.RegisterKategoria(this.reflect);
			tableBudzetZadWykonanie.RegisterPodKategoria(this.reflect);
			tableBudzetZadWykonanie.RegisterOpis_zadanie(this.reflect);
			tableBudzetZadWykonanie.RegisterOpis_kategorie(this.reflect);
			tableBudzetZadWykonanie.RegisterPlanNetto(this.reflect);
			tableBudzetZadWykonanie.RegisterPlanBrutto(this.reflect);
			tableBudzetZadWykonanie.RegisterWykOkresNetto(this.reflect);
			tableBudzetZadWykonanie.RegisterWykOkresBrutto(this.reflect);
			tableBudzetZadWykonanie.RegisterZapotrzWTokuNetto(this.reflect);
			tableBudzetZadWykonanie.RegisterZapotrzWTokuBrutto(this.reflect);
			tableBudzetZadWykonanie.RegisterWykNarastNetto(this.reflect);
			tableBudzetZadWykonanie.RegisterWykNarastBrutto(this.reflect);
			tableBudzetZadWykonanie.RegisterDataNaliczenia(this.reflect);
			tableBudzetZadWykonanie.RegisterA1(this.reflect);
			tableBudzetZadWykonanie.RegisterA2(this.reflect);
			tableBudzetZadWykonanie.RegisterA3(this.reflect);
			tableBudzetZadWykonanie.RegisterA4(this.reflect);
			tableBudzetZadWykonanie.RegisterA5(this.reflect);
			tableBudzetZadWykonanie.RegisterA5_1(this.reflect);
			tableBudzetZadWykonanie.RegisterA5_2(this.reflect);
			tableBudzetZadWykonanie.RegisterA5_3(this.reflect);
			tableBudzetZadWykonanie.RegisterA5_4(this.reflect);
			tableBudzetZadWykonanie.RegisterA5_5(this.reflect);
			tableBudzetZadWykonanie.RegisterK1(this.reflect);
			tableBudzetZadWykonanie.RegisterK2(this.reflect);
			tableBudzetZadWykonanie.RegisterK3(this.reflect);
			tableBudzetZadWykonanie.RegisterL1(this.reflect);
			tableBudzetZadWykonanie.RegisterL2(this.reflect);
			tableBudzetZadWykonanie.RegisterL3(this.reflect);
			tableBudzetZadWykonanie.RegisterL4(this.reflect);
			tableBudzetZadWykonanie.RegisterL5(this.reflect);
			tableBudzetZadWykonanie.RegisterD1(this.reflect);
			tableBudzetZadWykonanie.RegisterD2(this.reflect);
			tableBudzetZadWykonanie.RegisterD3(this.reflect);
			tableBudzetZadWykonanie.RegisterD4(this.reflect);
			tableBudzetZadWykonanie.RegisterD5(this.reflect);
			tableBudzetZadWykonanie.RegisterN1(this.reflect);
			tableBudzetZadWykonanie.RegisterN2(this.reflect);
			tableBudzetZadWykonanie.RegisterN3(this.reflect);
			tableBudzetZadWykonanie.RegisterN4(this.reflect);
			tableBudzetZadWykonanie.RegisterN5(this.reflect);
			tableBudzetZadWykonanie.RegisterA30_1(this.reflect);
			tableBudzetZadWykonanie.RegisterOper(this.reflect);
			tableBudzetZadWykonanie.RegisterDataCzas(this.reflect);
		}
		
		/// <summary>
		/// Called after a row is loaded or blanked, so that values just copied in are not mistaken
		/// for user edits by IsDirty.
		/// </summary>
		private void ResetDirty() {
			tableBudzetZadWykonanie.ResetDirty();
		}
		
		/// <summary>
		/// With one table the result equals the table's own flag; the |= form lets more tables be
		/// OR-ed in. RowLoadData and Terminate use it to decide whether the current row must be
		/// saved before moving on.
		/// </summary>
		private bool IsDirty() {
			bool InquiryResult = false;
			InquiryResult |= tableBudzetZadWykonanie.IsDirty();
			return InquiryResult;
		}
		
		/// <summary>
		/// Factory used to create the form for a given parent; it only calls the parent-taking
		/// constructor.
		/// </summary>
		public static Browse_BudzetZadWykonanie Provide(Zapotrz.iBrows_165_173.iBrows_165_173 parentControl) {
			return new Browse_BudzetZadWykonanie(parentControl);
		}
		
		/// <summary>
		/// Clears IsActive once; later calls return at the first check, so repeated calls from
		/// Terminate are harmless.
		/// </summary>
		public virtual void TaskFinalize() {
			if(!executionControl.IsActive) {
				return;
			}
			executionControl.IsActive = false;
		}

		/// <summary>
		/// Runs after a row has been loaded into the buffer. Clearing FinalizeRecord re-arms
		/// RowFinalize for this row, and ProcessKeys then drains any keys queued during the load.
		/// </summary>
		public virtual void RowInitialize() {
			this.recordInitControl.Visible = false;

			executionControl.FinalizeRecord = false;
			this.ProcessKeys(true);
		}
		
		/// <summary>
		/// The FinalizeRecord guard makes this run at most once per row until RowInitialize clears
		/// the flag again, even though RowLoadData, Terminate and PerformGUI can all call it.
		/// Pending keys are drained first, then the buffer is saved: Update in update mode and
		/// Insert in create mode.
		/// </summary>
		public virtual void RowFinalize() {
			if(executionControl.FinalizeRecord) {
				return;
			}
			executionControl.FinalizeRecord = true;
			this.ProcessKeys(true);
			
			if(executionControl.IsUpdateMode) {
				tableBudzetZadWykonanie.Update();
			}
			if(executionControl.IsCreateMode) {
				tableBudzetZadWykonanie.Insert();
				// After an insert, a true result from RestoreCurrentMode causes InitDatabase to
				// re-query and the grid to refresh, so the newly inserted record appears among the
				// stored rows.
				if(executionControl.RestoreCurrentMode()) {
					this.InitDatabase();
					this.TableBrowse_BudzetZadWykonanie.ViewRefresh();
				}
			}
		}

		/// <summary>
		/// Returns true only when parent.v_CSharp is set; ProcessKeys then consumes the F4 key. On
		/// false, F4 continues to the main program and global handlers.
		/// </summary>
		public virtual bool EventCustomKeyF4_1() {
			if(parent.v_CSharp) {
				// A new LC_4 task replaces any earlier one, so later forwarding in ProcessKeys,
				// Terminate and CloseForm reaches only the most recent one.
				TaskLC_4 = LC_4.Provide(this);
				TaskLC_4.Run();
				// Keys left in the buffer after the child task returns are drained here; the
				// second call picks up anything queued by the first.
				this.ProcessKeys(true);
				this.ProcessKeys(true);
			} else {
				return false;
			}
			return(true);
		}
		
		/// <summary>
		/// Every re-query path goes through here: form start, Cancel, ViewRefresh and the return
		/// from create mode after an insert or a row change. It restores the mode, sets the column
		/// list and an empty filter, and orders by the custom sort when one is active, otherwise by
		/// GetKey(1, true). It then takes a fresh data source and initializes it only when
		/// GetSource returned one.
		/// </summary>
		private void InitDatabase() {
			executionControl.RestoreCurrentMode();
			// One comma-separated list of the 50 columns. Several names here lack underscores that
			// the model properties carry (A5_1 is listed as A51), so a new column must be added to
			// this list by hand as well as to the per-column methods.
			tableBudzetZadWykonanie.SetFields(
				"NrPlanu,NrUmowyUE,Zakres_komorka,Rok_Okres,Zadanie,PodZadanie,Kategoria,PodKategoria,"+
				"Opiszadanie,Opiskategorie,PlanNetto,PlanBrutto,WykOkresNetto,WykOkresBrutto,ZapotrzWTokuNetto,"+
				"ZapotrzWTokuBrutto,WykNarastNetto,WykNarastBrutto,DataNaliczenia,A1,A2,A3,A4,A5,A51,A52,A53,"+
				"A54,A55,K1,K2,K3,L1,L2,L3,L4,L5,D1,D2,D3,D4,D5,N1,N2,N3,N4,N5,A301,Oper,DataCzas"
			);
			tableBudzetZadWykonanie.CreateTable();
			tableBudzetZadWykonanie.SetWhereFilter("");
			tableBudzetZadWykonanie.SetOrder(executionControl.IsCustomSort ? 
				executionControl.CustomSort : 
				tableBudzetZadWykonanie.GetKey(1, true)
			);
			DataSourcetableBudzetZadWykonanie = tableBudzetZadWykonanie.GetSource();
			if(DataSourcetableBudzetZadWykonanie != null) {
				DataSourcetableBudzetZadWykonanie.InitSource();
			}
		}
		
		/// <summary>
		/// Entry point: builds the ExecutionControl and wires PerformGUI, InitializeForm and
		/// Terminate into it as callbacks, so the runtime drives the form's start, tab flow and
		/// shutdown. Handlers are registered before the form is shown, so model changes made during
		/// InitializeForm already repaint the row.
		/// </summary>
		public virtual void Run() {
			// 'Q' starts the form in inquiry mode; switching to create, update or select happens
			// later through the ProcessKeys events.
			this.executionControl = new KMPRuntime.Flow.ExecutionControl(
				'Q', // INQUIRY
				true, true, true, true
			);
			this.executionControl.Flow = new KMPRuntime.Flow.GUIFlowControl(this.PerformGUI);
			this.executionControl.FormInitMethod = new KMPRuntime.Flow.ExecutionControl.NonparametricMethod(this.InitializeForm);
			this.executionControl.TerminateMethod = new KMPRuntime.Flow.ExecutionControl.NonparametricMethod(this.Terminate);

			this.RegisterUpdateHandlers();

			this.executionControl.ShowDialog(this);
		}
		
		/// <summary>
		/// The IsTerminating guard makes this run once even though it is reached from ProcessKeys,
		/// InitializeForm, OnClosed and ViewRefresh failures. For example, after EventClose,
		/// CloseForm calls Close; when that close reaches OnClosed, Terminate returns at once and
		/// only focus moves back to the parent.
		/// </summary>
		public virtual void Terminate() {
			if(executionControl.IsTerminating) {
				return;
			}
			executionControl.IsTerminating = true;

			// A row being edited with unsaved changes is written through RowFinalize before
			// teardown, so closing the window does not drop the edit.
			if(executionControl.IsEditing && this.IsDirty()) {
				this.RowFinalize();
			}
			this.TaskFinalize();
			if(TaskLC_4 != null) {
				TaskLC_4.Terminate();
			}

			// UNBIND KVIEW FROM METHODS
			TableBrowse_BudzetZadWykonanie.UnregisterUpdateHandlers();
			
			executionControl.IsActive = false;
			// Detaching from the model happens before the form closes, so model changes made later
			// do not repaint controls of a closed form.
			this.UnregisterUpdateHandlers();
			this.CloseForm();

			// Clearing the source makes any later DataInitialize call return false instead of
			// reading from a closed query.
			DataSourcetableBudzetZadWykonanie = null;

			this.tableBudzetZadWykonanie.ResetIdentity();
		}

		/// <summary>
		/// When the user closes the window, IsOnClosed is set before Terminate, so CloseForm inside
		/// it skips calling Close a second time.
		/// </summary>
		protected override void OnClosed(EventArgs e) {
			executionControl.IsOnClosed = true;
			this.Terminate();
			KMPRuntime.Lang.Runtime.FocusParent(this);

			base.OnClosed(e);
		}

		/// <summary>
		/// The child task is closed first; Close is called only while the form is visible and the
		/// close did not start from OnClosed.
		/// </summary>
		public virtual void CloseForm() {
			if(TaskLC_4 != null) {
				TaskLC_4.CloseForm();
			}
			if(this.Visible && !executionControl.IsOnClosed) {
				Close();
			}
		}

		/// <summary>
		/// A click on the form background sends focus back to the control the execution flow
		/// considers current, but only while the task is active.
		/// </summary>
		private void Browse_BudzetZadWykonanie_Click(object sender, EventArgs e) {
			if(executionControl.IsActive) {
				executionControl.FocusCurrent();
			}
		}

		/// <summary>
		/// Moves the record buffer to RowNumber and returns whether a row was loaded. Keys stay
		/// disabled for the whole load, and the previous row is saved first when it was edited and
		/// dirty; a CurrentDataRow of -1 means no row has been loaded yet, so there is nothing to
		/// save.
		/// </summary>
		public virtual bool RowLoadData(int RowNumber) {
			executionControl.DisableKeys = true;
			if(executionControl.IsEditing && this.IsDirty() && executionControl.CurrentDataRow != -1) {
				this.RowFinalize();
			}
			// In create mode, row 0 is the new blank record; moving to any other row ends insert
			// mode. When RestoreCurrentMode reports a change, the table is re-queried and redrawn,
			// and the method returns true without loading RowNumber.
			if(executionControl.IsCreateMode && RowNumber != 0) {
				if(executionControl.RestoreCurrentMode()) {
					this.InitDatabase();
					this.TableBrowse_BudzetZadWykonanie.ViewRefresh();
					return true;
				}
			}
			
			// With the flag off, BindControls returns immediately, so the reads inside
			// DataInitialize do not repaint the grid row.
			executionControl.BindControls = false; // Workaround for speeding up load times for huge tables

			bool success = this.DataInitialize(RowNumber);
					
			// Recorded even when the load failed, so the next RowLoadData compares against this
			// row number.
			executionControl.CurrentDataRow = RowNumber;
			bool outputToScreen = false; // Workaround for not calling output to screen more than once when loading data prior to RowInitialize()
			
			executionControl.BindControls = true; // Workaround for speeding up load times for huge tables
			
			// On success the row is painted, the dirty flag cleared so loaded values are not seen
			// as edits, keys re-enabled, RowInitialize run, and the row painted again. The second
			// paint picks up any mode or value change that keys drained by RowInitialize may have
			// made.
			if(success && !outputToScreen) {
				this.BindControls();
				this.ResetDirty();
				executionControl.DisableKeys = false;
				this.RowInitialize();
				this.BindControls();
				return true;
			}

			// Failure path: the dirty flag is still cleared and keys re-enabled, so a missing row
			// does not leave input blocked.
			this.ResetDirty();
			executionControl.DisableKeys = false;			
			return false;
		}
		
		/// <summary>
		/// Fills the record buffer for RowNumber and returns false only when there is no data
		/// source or no such row. For example, create mode with RowNumber 0 gives a blank record;
		/// create mode with RowNumber 3, or any other mode with RowNumber 0, reads stored row 3 or
		/// 0. Handlers are detached on entry and reattached on every exit, early returns included.
		/// </summary>
		public virtual bool DataInitialize(int RowNumber) {
			this.UnregisterUpdateHandlers();
			
			if(!executionControl.IsCreateMode || RowNumber != 0) {
				// Clears the identity of the previous record before reading, so a failed lookup
				// below leaves no stale identity behind.
				tableBudzetZadWykonanie.ResetIdentity();

				if(DataSourcetableBudzetZadWykonanie == null) {
					this.RegisterUpdateHandlers();
					return false;
				}
				if(!DataSourcetableBudzetZadWykonanie.HasRow(RowNumber)) {
					this.RegisterUpdateHandlers();
					return false;
				}
				DataRowView sqlRow = DataSourcetableBudzetZadWykonanie.ReadRow(RowNumber);
				
				// The identity is read before the columns, so Update and Delete address the row
				// that was just read.
				tableBudzetZadWykonanie.ReadIdentity(sqlRow);
				
				// Column reads follow the same order as registration and handler lists.
				tableBudzetZadWykonanie.ReadNrPlanu(sqlRow);
				tableBudzetZadWykonanie.ReadNrUmowyUE(sqlRow);
				tableBudzetZadWykonanie.ReadZakres_komorka(sqlRow);
				tableBudzetZadWykonanie.ReadRok_Okres(sqlRow);
				tableBudzetZadWykonanie.ReadZadanie(sqlRow);
				tableBudzetZadWykonanie.ReadPodZadanie(sqlRow);
				tableBudzetZadWykonanie.ReadKategoria(sqlRow);
				tableBudzetZadWykonanie.ReadPodKategoria(sqlRow);
				tableBudzetZadWykonanie.ReadOpis_zadanie(sqlRow);
				tableBudzetZadWykonanie.ReadOpis_kategorie(sqlRow);
				tableBudzetZadWykonanie.ReadPlanNetto(sqlRow);
				tableBudzetZadWykonanie.ReadPlanBrutto(sqlRow);
				tableBudzetZadWykonanie.ReadWykOkresNetto(sqlRow);
				tableBudzetZadWykonanie.ReadWykOkresBrutto(sqlRow);
				tableBudzetZadWykonanie.ReadZapotrzWTokuNetto(sqlRow);
				tableBudzetZadWykonanie.ReadZapotrzWTokuBrutto(sqlRow);
				tableBudzetZadWykonanie.ReadWykNarastNetto(sqlRow);
				tableBudzetZadWykonanie.ReadWykNarastBrutto(sqlRow);
				tableBudzetZadWykonanie.ReadDataNaliczenia(sqlRow);
				tableBudzetZadWykonanie.ReadA1(sqlRow);
				tableBudzetZadWykonanie.ReadA2(sqlRow);
				tableBudzetZadWykonanie.ReadA3(sqlRow);
				tableBudzetZadWykonanie.ReadA4(sqlRow);
				tableBudzetZadWykonanie.ReadA5(sqlRow);
				tableBudzetZadWykonanie.ReadA5_1(sqlRow);
				tableBudzetZadWykonanie.ReadA5_2(sqlRow);
				tableBudzetZadWykonanie.ReadA5_3(sqlRow);
				tableBudzetZadWykonanie.ReadA5_4(sqlRow);
				tableBudzetZadWykonanie.ReadA5_5(sqlRow);
				tableBudzetZadWykonanie.ReadK1(sqlRow);
				tableBudzetZadWykonanie.ReadK2(sqlRow);
				tableBudzetZadWykonanie.ReadK3(sqlRow);
				tableBudzetZadWykonanie.ReadL1(sqlRow);
				tableBudzetZadWykonanie.ReadL2(sqlRow);
				tableBudzetZadWykonanie.ReadL3(sqlRow);
				tableBudzetZadWykonanie.ReadL4(sqlRow);
				tableBudzetZadWykonanie.ReadL5(sqlRow);
				tableBudzetZadWykonanie.ReadD1(sqlRow);
				tableBudzetZadWykonanie.ReadD2(sqlRow);
				tableBudzetZadWykonanie.ReadD3(sqlRow);
				tableBudzetZadWykonanie.ReadD4(sqlRow);
				tableBudzetZadWykonanie.ReadD5(sqlRow);
				tableBudzetZadWykonanie.ReadN1(sqlRow);
				tableBudzetZadWykonanie.ReadN2(sqlRow);
				tableBudzetZadWykonanie.ReadN3(sqlRow);
				tableBudzetZadWykonanie.ReadN4(sqlRow);
				tableBudzetZadWykonanie.ReadN5(sqlRow);
				tableBudzetZadWykonanie.ReadA30_1(sqlRow);
				tableBudzetZadWykonanie.ReadOper(sqlRow);
				tableBudzetZadWykonanie.ReadDataCzas(sqlRow);
			} else {
				// Blank record for insert mode: text and code columns become "", amounts 0, flags
				// false and dates the runtime's InitialDate.
				tableBudzetZadWykonanie.ResetIdentity();
				tableBudzetZadWykonanie.NrPlanu.K_Kod_ze_slownika = "";
				
				tableBudzetZadWykonanie.NrUmowyUE = "";
				tableBudzetZadWykonanie.Zakres_komorka.K_Kod_ze_slownika = "";
				
				// Rok_Okres is stored as a long; BindControls converts it to decimal for its
				// numeric editor.
				tableBudzetZadWykonanie.Rok_Okres = (long)0;
				tableBudzetZadWykonanie.Zadanie.K_Kod_ze_slownika = "";
				tableBudzetZadWykonanie.PodZadanie.K_Kod_ze_slownika = "";
				tableBudzetZadWykonanie.Kategoria.K_Kod_ze_slownika = "";
				tableBudzetZadWykonanie.PodKategoria.K_Kod_ze_slownika = "";
				
				tableBudzetZadWykonanie.Opis_zadanie = "";
				tableBudzetZadWykonanie.Opis_kategorie = "";
				
				tableBudzetZadWykonanie.PlanNetto.Obroty = 0m;
				tableBudzetZadWykonanie.PlanBrutto.Obroty = 0m;
				
				tableBudzetZadWykonanie.WykOkresNetto.Obroty = 0m;
				tableBudzetZadWykonanie.WykOkresBrutto.Obroty = 0m;
				
				tableBudzetZadWykonanie.ZapotrzWTokuNetto.Obroty = 0m;
				tableBudzetZadWykonanie.ZapotrzWTokuBrutto.Obroty = 0m;
				
				tableBudzetZadWykonanie.WykNarastNetto.Obroty = 0m;
				tableBudzetZadWykonanie.WykNarastBrutto.Obroty = 0m;
				
				// Date columns start at the runtime's InitialDate rather than the current date.
				tableBudzetZadWykonanie.DataNaliczenia.Data = KMPRuntime.Lang.Dates.InitialDate;
				tableBudzetZadWykonanie.A1 = "";
				tableBudzetZadWykonanie.A2 = "";
				tableBudzetZadWykonanie.A3 = "";
				tableBudzetZadWykonanie.A4 = "";
				tableBudzetZadWykonanie.A5 = "";
				tableBudzetZadWykonanie.A5_1 = "";
				tableBudzetZadWykonanie.A5_2 = "";
				tableBudzetZadWykonanie.A5_3 = "";
				tableBudzetZadWykonanie.A5_4 = "";
				tableBudzetZadWykonanie.A5_5 = "";
				tableBudzetZadWykonanie.K1.K_Kod_ze_slownika = "";
				tableBudzetZadWykonanie.K2.K_Kod_ze_slownika = "";
				tableBudzetZadWykonanie.K3.K_Kod_ze_slownika = "";
				
				// The L columns are booleans here, but BindControls shows them through their
				// Tak_Nie_P_String text form.
				tableBudzetZadWykonanie.L1.Tak_Nie_P = false;
				tableBudzetZadWykonanie.L2.Tak_Nie_P = false;
				tableBudzetZadWykonanie.L3.Tak_Nie_P = false;
				tableBudzetZadWykonanie.L4.Tak_Nie_P = false;
				tableBudzetZadWykonanie.L5.Tak_Nie_P = false;
				tableBudzetZadWykonanie.D1.Data_string = "";
				tableBudzetZadWykonanie.D2.Data_string = "";
				tableBudzetZadWykonanie.D3.Data_string = "";
				tableBudzetZadWykonanie.D4.Data_string = "";
				tableBudzetZadWykonanie.D5.Data_string = "";
				
				// The N columns are decimals and start at 0, like the amount columns above.
				tableBudzetZadWykonanie.N1.wartosc = 0m;
				tableBudzetZadWykonanie.N2.wartosc = 0m;
				tableBudzetZadWykonanie.N3.wartosc = 0m;
				tableBudzetZadWykonanie.N4.wartosc = 0m;
				tableBudzetZadWykonanie.N5.wartosc = 0m;
				
				tableBudzetZadWykonanie.A30_1 = "";
				tableBudzetZadWykonanie.Oper.Operator = "";
				tableBudzetZadWykonanie.DataCzas.Data = KMPRuntime.Lang.Dates.InitialDate;
			}
			
			this.RegisterUpdateHandlers();
			return true;
		}

		/// <summary>
		/// Takes one key from the runtime key buffer, runs it through a fixed chain of handlers,
		/// and then calls itself again to drain the next key. The chain ends when the buffer is
		/// empty or keys are refused. It returns true only when Next Field is not taken by the
		/// active control; then the grid moves to the next row and ProcessCmdKey treats the key as
		/// handled. DisableKeys stays set for the whole pass and is cleared in the finally block on
		/// every exit.
		/// </summary>
		public virtual bool ProcessKeys(bool sendKeyBack) {
			try {
				// The child task sees the key state first, so keys meant for it are handled before
				// this form's handlers run.
				if(TaskLC_4 != null) {
					TaskLC_4.ProcessKeys(sendKeyBack);
				}
				// When keys are refused, the whole buffer is cleared rather than left to replay
				// later, and the drain loop stops here.
				if(!executionControl.CanAcceptKeys(this, recordInitControl)) {
					KMPRuntime.Lang.Keyboard.KeyClear();
					return false;
				}
				executionControl.DisableKeys = true;

				// Peek before Pool, so an empty buffer returns without taking anything; this is
				// also what ends the drain recursion below.
				string eventKey = KMPRuntime.Lang.Keyboard.PeekKeyBuffer();
				if(string.IsNullOrEmpty(eventKey)) {
					return false;
				}

				eventKey = KMPRuntime.Lang.Keyboard.PoolKeyBuffer();

				// Order matters: the F4 handler runs before the main program's handlers. Each
				// branch that handles the key sets eventKey to null to mark it consumed, and the
				// resend at the end checks for that null.
				if(eventKey == KMPRuntime.Lang.EventDefs.KeyF4 &&
					EventCustomKeyF4_1()) {
					eventKey = null;
				}
				if(Zapotrz.Main_Program.Main_Program.This.ProcessKeys(eventKey, this)) {
					eventKey = null;
				}
				// Close and Exit both go through Terminate; Cancel reloads instead, and terminates
				// only if the grid cannot be refreshed.
				if(KMPRuntime.Lang.Keyboard.IsEventKey(eventKey, KMPRuntime.Lang.EventDefs.EventClose)) {
					this.Terminate();
					eventKey = null;
				}
				if(KMPRuntime.Lang.Keyboard.IsEventKey(eventKey, KMPRuntime.Lang.EventDefs.EventCancel)) {
					// Cancel throws away the current view by re-querying through InitDatabase; a
					// failed ViewRefresh closes the task, since there is then no view left to
					// show.
					this.InitDatabase();
					if(!this.TableBrowse_BudzetZadWykonanie.ViewRefresh()) {
						this.Terminate();
					}
					eventKey = null;
				}
				if(KMPRuntime.Lang.Keyboard.IsEventKey(eventKey, KMPRuntime.Lang.EventDefs.EventExit)) {
					this.Terminate();
					eventKey = null;
				}
				
				// The six navigation events only move the grid; loading the newly selected row is
				// left to the grid.
				if(KMPRuntime.Lang.Keyboard.IsEventKey(eventKey, KMPRuntime.Lang.EventDefs.EventNextRow)) {
					TableBrowse_BudzetZadWykonanie.NextRow();
					eventKey = null;
				}
				
				if(KMPRuntime.Lang.Keyboard.IsEventKey(eventKey, KMPRuntime.Lang.EventDefs.EventNextScreen)) {
					TableBrowse_BudzetZadWykonanie.NextScreen();
					eventKey = null;
				}
				
				if(KMPRuntime.Lang.Keyboard.IsEventKey(eventKey, KMPRuntime.Lang.EventDefs.EventEndTable)) {
					TableBrowse_BudzetZadWykonanie.LastRow();
					eventKey = null;
				}
				
				if(KMPRuntime.Lang.Keyboard.IsEventKey(eventKey, KMPRuntime.Lang.EventDefs.EventPreviousRow)) {
					TableBrowse_BudzetZadWykonanie.PreviousRow();
					eventKey = null;
				}

				if(KMPRuntime.Lang.Keyboard.IsEventKey(eventKey, KMPRuntime.Lang.EventDefs.EventPreviousScreen)) {
					TableBrowse_BudzetZadWykonanie.PreviousScreen();
					eventKey = null;
				}

				if(KMPRuntime.Lang.Keyboard.IsEventKey(eventKey, KMPRuntime.Lang.EventDefs.EventBeginTable)) {
					TableBrowse_BudzetZadWykonanie.FirstRow();
					eventKey = null;
				}

				// A successful search queues a ViewRefresh event and processes it at once, so the
				// table is re-queried through the same branch below rather than reloaded here.
				if(KMPRuntime.Lang.Keyboard.IsEventKey(eventKey, KMPRuntime.Lang.EventDefs.EventLocateaRecord)) {
					if(executionControl.SearchRecord()) {
						KMPRuntime.Lang.Keyboard.KeyPut(KMPRuntime.Lang.EventDefs.EventViewRefresh);
						KMPRuntime.Lang.Runtime.ProcessKeys();
					}
					eventKey = null;
				}
				
				if(KMPRuntime.Lang.Keyboard.IsEventKey(eventKey, KMPRuntime.Lang.EventDefs.EventLocateNext)) {
					if(executionControl.SearchNextRecord()) {
						KMPRuntime.Lang.Keyboard.KeyPut(KMPRuntime.Lang.EventDefs.EventViewRefresh);
						KMPRuntime.Lang.Runtime.ProcessKeys();
					}
					eventKey = null;
				}
				
				// Deletion happens only in update mode and only after the user confirms; the
				// current buffer's identity picks the row, and the view is then refreshed through
				// the queued ViewRefresh event.
				if(KMPRuntime.Lang.Keyboard.IsEventKey(eventKey, KMPRuntime.Lang.EventDefs.EventDeleteLine)) {
					if(executionControl.IsUpdateMode && KMPRuntime.Lang.UserMessages.AskDelete()) {
						tableBudzetZadWykonanie.Delete();
						KMPRuntime.Lang.Keyboard.KeyPut(KMPRuntime.Lang.EventDefs.EventViewRefresh);
						KMPRuntime.Lang.Runtime.ProcessKeys();
					}
					eventKey = null;
				}
				
				// Re-queries and redraws the grid; when the grid cannot refresh, the task is
				// terminated.
				if(KMPRuntime.Lang.Keyboard.IsEventKey(eventKey, KMPRuntime.Lang.EventDefs.EventViewRefresh)) {
					this.InitDatabase();
					if(!this.TableBrowse_BudzetZadWykonanie.ViewRefresh()) {
						this.Terminate();
					}
					eventKey = null;
				}

				// Previous Field is passed to the active control when that control accepts the
				// key; otherwise a Shift+Tab is sent to move focus back.
				if(KMPRuntime.Lang.Keyboard.IsEventKey(eventKey, KMPRuntime.Lang.EventDefs.EventPreviousField)) {
					if(!KMPRuntime.Lang.Keyboard.AcceptsKey(eventKey, this.ActiveControl)) {
						KMPRuntime.Lang.Keyboard.SendShiftTabKey();
					}
					eventKey = null;
				}
				
				// When the active control does not take Next Field, the grid moves to the next row
				// and the method returns true. The finally block still clears DisableKeys, but the
				// drain call at the end is skipped.
				if(KMPRuntime.Lang.Keyboard.IsEventKey(eventKey, KMPRuntime.Lang.EventDefs.EventNextField)) {
					if(!KMPRuntime.Lang.Keyboard.AcceptsKey(eventKey, this.ActiveControl)) {
						TableBrowse_BudzetZadWykonanie.NextRow();
						return true;
					}
					eventKey = null;
				}
				/*	OUTPUT BLANK RECORD(S)*/
				if(KMPRuntime.Lang.Keyboard.IsEventKey(eventKey, KMPRuntime.Lang.EventDefs.EventCreateRecords)) {
					// Create Records is ignored when already inserting. Otherwise it adds a new
					// row and goes to the first row, which DataInitialize fills as the blank
					// record because in create mode row 0 is the new record.
					if(!executionControl.IsCreateMode) {
						executionControl.SwitchToTemporaryInsert();
						DataSourcetableBudzetZadWykonanie.CreateNewRow();
						TableBrowse_BudzetZadWykonanie.FirstRow();
						TableBrowse_BudzetZadWykonanie.ViewRefresh();
						this.BindControls();
					}
					eventKey = null;
				}
				
				// Update and Select modes both repaint the row so the editors' ReadOnly state
				// follows the new mode, then re-query through a queued ViewRefresh.
				if(KMPRuntime.Lang.Keyboard.IsEventKey(eventKey, KMPRuntime.Lang.EventDefs.EventModifyRecords)) {
					executionControl.SwitchToUpdate();
					this.BindControls();
					KMPRuntime.Lang.Keyboard.KeyPut(KMPRuntime.Lang.EventDefs.EventViewRefresh);
					KMPRuntime.Lang.Runtime.ProcessKeys();
					eventKey = null;
				}
				
				if(KMPRuntime.Lang.Keyboard.IsEventKey(eventKey, KMPRuntime.Lang.EventDefs.EventQueryRecords)) {
					executionControl.SwitchToSelect();
					this.BindControls();
					KMPRuntime.Lang.Keyboard.KeyPut(KMPRuntime.Lang.EventDefs.EventViewRefresh);
					KMPRuntime.Lang.Runtime.ProcessKeys();
					eventKey = null;
				}

				if(KMPRuntime.Lang.Keyboard.IsEventKey(eventKey, KMPRuntime.Lang.EventDefs.EventSortRecords)) {
					// Offers all 50 columns as sort candidates by position, so GetStructure must
					// return at least 50 columns or the list indexer throws
					// ArgumentOutOfRangeException.
					List<KMPRuntime.Database.SqlColumn> structure = tableBudzetZadWykonanie.GetStructure();
					
					// The candidate list is cleared first so repeated sort requests do not
					// accumulate duplicate columns.
					executionControl.ResetSortColumns();
					executionControl.AddSortColumn(structure[0]);
					executionControl.AddSortColumn(structure[1]);
					executionControl.AddSortColumn(structure[2]);
					executionControl.AddSortColumn(structure[3]);
					executionControl.AddSortColumn(structure[4]);
					executionControl.AddSortColumn(structure[5]);
					executionControl.AddSortColumn(structure[6]);
					executionControl.AddSortColumn(structure[7]);
					executionControl.AddSortColumn(structure[8]);
					executionControl.AddSortColumn(structure[9]);
					executionControl.AddSortColumn(structure[10]);
					executionControl.AddSortColumn(structure[11]);
					executionControl.AddSortColumn(structure[12]);
					executionControl.AddSortColumn(structure[13]);
					executionControl.AddSortColumn(structure[14]);
					executionControl.AddSortColumn(structure[15]);
					executionControl.AddSortColumn(structure[16]);
					executionControl.AddSortColumn(structure[17]);
					executionControl.AddSortColumn(structure[18]);
					executionControl.AddSortColumn(structure[19]);
					executionControl.AddSortColumn(structure[20]);
					executionControl.AddSortColumn(structure[21]);
					executionControl.AddSortColumn(structure[22]);
					executionControl.AddSortColumn(structure[23]);
					executionControl.AddSortColumn(structure[24]);
					executionControl.AddSortColumn(structure[25]);
					executionControl.AddSortColumn(structure[26]);
					executionControl.AddSortColumn(structure[27]);
					executionControl.AddSortColumn(structure[28]);
					executionControl.AddSortColumn(structure[29]);
					executionControl.AddSortColumn(structure[30]);
					executionControl.AddSortColumn(structure[31]);
					executionControl.AddSortColumn(structure[32]);
					executionControl.AddSortColumn(structure[33]);
					executionControl.AddSortColumn(structure[34]);
					executionControl.AddSortColumn(structure[35]);
					executionControl.AddSortColumn(structure[36]);
					executionControl.AddSortColumn(structure[37]);
					executionControl.AddSortColumn(structure[38]);
					executionControl.AddSortColumn(structure[39]);
					executionControl.AddSortColumn(structure[40]);
					executionControl.AddSortColumn(structure[41]);
					executionControl.AddSortColumn(structure[42]);
					executionControl.AddSortColumn(structure[43]);
					executionControl.AddSortColumn(structure[44]);
					executionControl.AddSortColumn(structure[45]);
					executionControl.AddSortColumn(structure[46]);
					executionControl.AddSortColumn(structure[47]);
					executionControl.AddSortColumn(structure[48]);
					executionControl.AddSortColumn(structure[49]);
					
					// SortByCols applies the chosen order to the table; the queued ViewRefresh
					// then re-queries, and InitDatabase uses the custom sort when IsCustomSort is
					// set.
					executionControl.SortByCols(tableBudzetZadWykonanie);
					this.BindControls();
					KMPRuntime.Lang.Keyboard.KeyPut(KMPRuntime.Lang.EventDefs.EventViewRefresh);
					KMPRuntime.Lang.Runtime.ProcessKeys();
					eventKey = null;
				}

				// View by Key sorts by an index of the table instead of chosen columns, then
				// refreshes the same way.
				if(KMPRuntime.Lang.Keyboard.IsEventKey(eventKey, KMPRuntime.Lang.EventDefs.EventViewbyKey)) {
					executionControl.SortByIndex(tableBudzetZadWykonanie);
					this.BindControls();
					KMPRuntime.Lang.Keyboard.KeyPut(KMPRuntime.Lang.EventDefs.EventViewRefresh);
					KMPRuntime.Lang.Runtime.ProcessKeys();
					eventKey = null;
				}
				
				// Whatever no branch consumed goes to the global handler, which returns the key
				// still left to deliver, or null.
				eventKey = KMPRuntime.Flow.GlobalEventHandler.HandleGlobalEvents(eventKey);

				// Only callers passing true get unhandled keys sent on to the focused control;
				// ProcessCmdKey and KeyDown pass false, so the key is not sent back into the
				// handler that just produced it.
				if(sendKeyBack && eventKey != null) {
					KMPRuntime.Lang.Keyboard.SendKeys(eventKey);
				}
			} finally {
				executionControl.DisableKeys = false;
			}

			// Recursion drains the buffer one key per call; it stops when the peek finds the
			// buffer empty or CanAcceptKeys refuses.
			this.ProcessKeys(sendKeyBack);
			return false;
		}
		
		/// <summary>
		/// Runs as the ExecutionControl's form-init callback. The table is queried first; when it
		/// holds no rows, one new row is added and temporary insert mode turned on, so the grid
		/// always has a record to edit.
		/// </summary>
		private void InitializeForm() {
			bool success = true;
			
			this.InitDatabase();
			if(DataSourcetableBudzetZadWykonanie.RowCount() == 0) {
				DataSourcetableBudzetZadWykonanie.CreateNewRow();
				executionControl.SwitchToTemporaryInsert();
			}

			TableBrowse_BudzetZadWykonanie.LoadData();
			
			// The && chain skips FetchData once InitializeTable fails, and any failure terminates
			// the task after the flow and bindings have run.
			success = success && TableBrowse_BudzetZadWykonanie.InitializeTable(true);

			success = success && TableBrowse_BudzetZadWykonanie.FetchData();
			
			executionControl.ExecuteFlow(this, null, this.ActiveControl);
			
			this.BindControls();
			
			if(!success) {
				this.Terminate();
			}
		}
		
		private void Browse_BudzetZadWykonanie_Shown(object sender, EventArgs e) {
		}

		/// <summary>
		/// Flow callback that the runtime calls with the tab index being entered. Reaching
		/// recordFinalizeControl's index (52) means leaving the record: in create mode with exactly
		/// one row in the source, RowFinalize inserts it. Focus then wraps to the first control,
		/// and PerformGUI(0, ...) is passed through the same check, which does not match. It always
		/// returns true.
		/// </summary>
		public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard) {
			if(tabIndex == this.recordFinalizeControl.TabIndex) {
				if(executionControl.IsCreateMode && DataSourcetableBudzetZadWykonanie.RowCount() == 1) {
					this.RowFinalize();
				}
				this.PerformGUI(0, true, true);
				this.SelectNextControl(this, true, true, true, true);
			}
			return true;
		}

		/// <summary>
		/// Puts the key into the runtime buffer and processes it without resending, so it is not
		/// delivered twice.
		/// </summary>
		private void Browse_BudzetZadWykonanie_KeyDown(object sender, KeyEventArgs e) {
			KMPRuntime.Lang.Keyboard.KeyPut(e.KeyData);
			this.ProcessKeys(false);
		}

		/// <summary>
		/// Event-signature overload that RegisterUpdateHandlers subscribes to every column change
		/// event; it ignores sender and arguments and repaints the whole row.
		/// </summary>
		public virtual void BindControls(object sender, EventArgs e) {
			this.BindControls();
		}
		
		/// <summary>
		/// Returns early before Run has created executionControl and while RowLoadData has bindings
		/// off. Otherwise, for the grid's selected row, every editor is made read-only in select
		/// mode and given the buffer's current value. UpdateActiveControl runs even when no row is
		/// selected.
		/// </summary>
		private void BindControls() {
			if(executionControl == null || !executionControl.BindControls) { // Workaround for speeding up load times for huge tables
				return;
			}
			if(TableBrowse_BudzetZadWykonanie.SelectedRow != null) {
				// Each column follows the same pattern: set ReadOnly from IsSelectMode, read the
				// buffer value, and write it only if it differs from what the editor shows.
				TableBrowse_BudzetZadWykonanie.SelectedRow.EdittableBudzetZadWykonanie_NrPlanu_K_Kod_ze_slownika.ReadOnly = executionControl.IsSelectMode;
				string varEdittableBudzetZadWykonanie_NrPlanu_K_Kod_ze_slownika = tableBudzetZadWykonanie.NrPlanu.K_Kod_ze_slownika;
				TableBrowse_BudzetZadWykonanie.SelectedRow.EdittableBudzetZadWykonanie_NrPlanu_K_Kod_ze_slownika.SetTextIfDifferent(varEdittableBudzetZadWykonanie_NrPlanu_K_Kod_ze_slownika);
				TableBrowse_BudzetZadWykonanie.SelectedRow.EdittableBudzetZadWykonanie_NrUmowyUE.ReadOnly = executionControl.IsSelectMode;
				string varEdittableBudzetZadWykonanie_NrUmowyUE = tableBudzetZadWykonanie.NrUmowyUE;
				TableBrowse_BudzetZadWykonanie.SelectedRow.EdittableBudzetZadWykonanie_NrUmowyUE.SetTextIfDifferent(varEdittableBudzetZadWykonanie_NrUmowyUE);
				TableBrowse_BudzetZadWykonanie.SelectedRow.EdittableBudzetZadWykonanie_Zakres_komorka_K_Kod_ze_sl.ReadOnly = executionControl.IsSelectMode;
				string varEdittableBudzetZadWykonanie_Zakres_komorka_K_Kod_ze_slownika = tableBudzetZadWykonanie.Zakres_komorka.K_Kod_ze_slownika;
				TableBrowse_BudzetZadWykonanie.SelectedRow.EdittableBudzetZadWykonanie_Zakres_komorka_K_Kod_ze_sl.SetTextIfDifferent(varEdittableBudzetZadWykonanie_Zakres_komorka_K_Kod_ze_slownika);
				TableBrowse_BudzetZadWykonanie.SelectedRow.EdittableBudzetZadWykonanie_Rok_Okres.ReadOnly = executionControl.IsSelectMode;
				// Rok_Okres is held as long in the model but its editor takes a decimal, hence the
				// cast.
				decimal varEdittableBudzetZadWykonanie_Rok_Okres = (decimal)tableBudzetZadWykonanie.Rok_Okres;
				TableBrowse_BudzetZadWykonanie.SelectedRow.EdittableBudzetZadWykonanie_Rok_Okres.SetValueIfDifferent(varEdittableBudzetZadWykonanie_Rok_Okres);
				TableBrowse_BudzetZadWykonanie.SelectedRow.EdittableBudzetZadWykonanie_Zadanie_K_Kod_ze_slownika.ReadOnly = executionControl.IsSelectMode;
				string varEdittableBudzetZadWykonanie_Zadanie_K_Kod_ze_slownika = tableBudzetZadWykonanie.Zadanie.K_Kod_ze_slownika;
				TableBrowse_BudzetZadWykonanie.SelectedRow.EdittableBudzetZadWykonanie_Zadanie_K_Kod_ze_slownika.SetTextIfDifferent(varEdittableBudzetZadWykonanie_Zadanie_K_Kod_ze_slownika);
				TableBrowse_BudzetZadWykonanie.SelectedRow.EdittableBudzetZadWykonanie_PodZadanie_K_Kod_ze_slowni.ReadOnly = executionControl.IsSelectMode;
				string varEdittableBudzetZadWykonanie_PodZadanie_K_Kod_ze_slownika = tableBudzetZadWykonanie.PodZadanie.K_Kod_ze_slownika;
				TableBrowse_BudzetZadWykonanie.SelectedRow.EdittableBudzetZadWykonanie_PodZadanie_K_Kod_ze_slowni.SetTextIfDifferent(varEdittableBudzetZadWykonanie_PodZadanie_K_Kod_ze_slownika);
				TableBrowse_BudzetZadWykonanie.SelectedRow.EdittableBudzetZadWykonanie_Kategoria_K_Kod_ze_slownik.ReadOnly = executionControl.IsSelectMode;
				string varEdittableBudzetZadWykonanie_Kategoria_K_Kod_ze_slownika = tableBudzetZadWykonanie.Kategoria.K_Kod_ze_slownika;
				TableBrowse_BudzetZadWykonanie.SelectedRow.EdittableBudzetZadWykonanie_Kategoria_K_Kod_ze_slownik.SetTextIfDifferent(varEdittableBudzetZadWykonanie_Kategoria_K_Kod_ze_slownika);
				TableBrowse_BudzetZadWykonanie.SelectedRow.EdittableBudzetZadWykonanie_PodKategoria_K_Kod_ze_slow.ReadOnly = executionControl.IsSelectMode;
				string varEdittableBudzetZadWykonanie_PodKategoria_K_Kod_ze_slownika = tableBudzetZadWykonanie.PodKategoria.K_Kod_ze_slownika;
				TableBrowse_BudzetZadWykonanie.SelectedRow.EdittableBudzetZadWykonanie_PodKategoria_K_Kod_ze_slow.SetTextIfDifferent(varEdittableBudzetZadWykonanie_PodKategoria_K_Kod_ze_slownika);
				TableBrowse_BudzetZadWykonanie.SelectedRow.EdittableBudzetZadWykonanie_Opis_zadanie.ReadOnly = executionControl.IsSelectMode;
				string varEdittableBudzetZadWykonanie_Opis_zadanie = tableBudzetZadWykonanie.Opis_zadanie;
				TableBrowse_BudzetZadWykonanie.SelectedRow.EdittableBudzetZadWykonanie_Opis_zadanie.SetTextIfDifferent(varEdittableBudzetZadWykonanie_Opis_zadanie);
				TableBrowse_BudzetZadWykonanie.SelectedRow.EdittableBudzetZadWykonanie_Opis_kategorie.ReadOnly = executionControl.IsSelectMode;
				string varEdittableBudzetZadWykonanie_Opis_kategorie = tableBudzetZadWykonanie.Opis_kategorie;
				TableBrowse_BudzetZadWykonanie.SelectedRow.EdittableBudzetZadWykonanie_Opis_kategorie.SetTextIfDifferent(varEdittableBudzetZadWykonanie_Opis_kategorie);
				TableBrowse_BudzetZadWykonanie.SelectedRow.EdittableBudzetZadWykonanie_PlanNetto_Obroty.ReadOnly = executionControl.IsSelectMode;
				decimal varEdittableBudzetZadWykonanie_PlanNetto_Obroty = tableBudzetZadWykonanie.PlanNetto.Obroty;
				TableBrowse_BudzetZadWykonanie.SelectedRow.EdittableBudzetZadWykonanie_PlanNetto_Obroty.SetValueIfDifferent(varEdittableBudzetZadWykonanie_PlanNetto_Obroty);
				TableBrowse_BudzetZadWykonanie.SelectedRow.EdittableBudzetZadWykonanie_PlanBrutto_Obroty.ReadOnly = executionControl.IsSelectMode;
				decimal varEdittableBudzetZadWykonanie_PlanBrutto_Obroty = tableBudzetZadWykonanie.PlanBrutto.Obroty;
				TableBrowse_BudzetZadWykonanie.SelectedRow.EdittableBudzetZadWykonanie_PlanBrutto_Obroty.SetValueIfDifferent(varEdittableBudzetZadWykonanie_PlanBrutto_Obroty);
				TableBrowse_BudzetZadWykonanie.SelectedRow.EdittableBudzetZadWykonanie_WykOkresNetto_Obroty.ReadOnly = executionControl.IsSelectMode;
				decimal varEdittableBudzetZadWykonanie_WykOkresNetto_Obroty = tableBudzetZadWykonanie.WykOkresNetto.Obroty;
				TableBrowse_BudzetZadWykonanie.SelectedRow.EdittableBudzetZadWykonanie_WykOkresNetto_Obroty.SetValueIfDifferent(varEdittableBudzetZadWykonanie_WykOkresNetto_Obroty);
				TableBrowse_BudzetZadWykonanie.SelectedRow.EdittableBudzetZadWykonanie_WykOkresBrutto_Obroty.ReadOnly = executionControl.IsSelectMode;
				decimal varEdittableBudzetZadWykonanie_WykOkresBrutto_Obroty = tableBudzetZadWykonanie.WykOkresBrutto.Obroty;
				TableBrowse_BudzetZadWykonanie.SelectedRow.EdittableBudzetZadWykonanie_WykOkresBrutto_Obroty.SetValueIfDifferent(varEdittableBudzetZadWykonanie_WykOkresBrutto_Obroty);
				TableBrowse_BudzetZadWykonanie.SelectedRow.EdittableBudzetZadWykonanie_ZapotrzWTokuNetto_Obroty.ReadOnly = executionControl.IsSelectMode;
				decimal varEdittableBudzetZadWykonanie_ZapotrzWTokuNetto_Obroty = tableBudzetZadWykonanie.ZapotrzWTokuNetto.Obroty;
				TableBrowse_BudzetZadWykonanie.SelectedRow.EdittableBudzetZadWykonanie_ZapotrzWTokuNetto_Obroty.SetValueIfDifferent(varEdittableBudzetZadWykonanie_ZapotrzWTokuNetto_Obroty);
				TableBrowse_BudzetZadWykonanie.SelectedRow.EdittableBudzetZadWykonanie_ZapotrzWTokuBrutto_Obroty.ReadOnly = executionControl.IsSelectMode;
				decimal varEdittableBudzetZadWykonanie_ZapotrzWTokuBrutto_Obroty = tableBudzetZadWykonanie.ZapotrzWTokuBrutto.Obroty;
				TableBrowse_BudzetZadWykonanie.SelectedRow.EdittableBudzetZadWykonanie_ZapotrzWTokuBrutto_Obroty.SetValueIfDifferent(varEdittableBudzetZadWykonanie_ZapotrzWTokuBrutto_Obroty);
				TableBrowse_BudzetZadWykonanie.SelectedRow.EdittableBudzetZadWykonanie_WykNarastNetto_Obroty.ReadOnly = executionControl.IsSelectMode;
				decimal varEdittableBudzetZadWykonanie_WykNarastNetto_Obroty = tableBudzetZadWykonanie.WykNarastNetto.Obroty;
				TableBrowse_BudzetZadWykonanie.SelectedRow.EdittableBudzetZadWykonanie_WykNarastNetto_Obroty.SetValueIfDifferent(varEdittableBudzetZadWykonanie_WykNarastNetto_Obroty);
				TableBrowse_BudzetZadWykonanie.SelectedRow.EdittableBudzetZadWykonanie_WykNarastBrutto_Obroty.ReadOnly = executionControl.IsSelectMode;
				decimal varEdittableBudzetZadWykonanie_WykNarastBrutto_Obroty = tableBudzetZadWykonanie.WykNarastBrutto.Obroty;
				TableBrowse_BudzetZadWykonanie.SelectedRow.EdittableBudzetZadWykonanie_WykNarastBrutto_Obroty.SetValueIfDifferent(varEdittableBudzetZadWykonanie_WykNarastBrutto_Obroty);
				TableBrowse_BudzetZadWykonanie.SelectedRow.EdittableBudzetZadWykonanie_DataNaliczenia_Data.ReadOnly = executionControl.IsSelectMode;
				DateTime varEdittableBudzetZadWykonanie_DataNaliczenia_Data = tableBudzetZadWykonanie.DataNaliczenia.Data;
				TableBrowse_BudzetZadWykonanie.SelectedRow.EdittableBudzetZadWykonanie_DataNaliczenia_Data.SetValueIfDifferent(varEdittableBudzetZadWykonanie_DataNaliczenia_Data);
				TableBrowse_BudzetZadWykonanie.SelectedRow.EdittableBudzetZadWykonanie_A1.ReadOnly = executionControl.IsSelectMode;
				string varEdittableBudzetZadWykonanie_A1 = tableBudzetZadWykonanie.A1;
				TableBrowse_BudzetZadWykonanie.SelectedRow.EdittableBudzetZadWykonanie_A1.SetTextIfDifferent(varEdittableBudzetZadWykonanie_A1);
				TableBrowse_BudzetZadWykonanie.SelectedRow.EdittableBudzetZadWykonanie_A2.ReadOnly = executionControl.IsSelectMode;
				string varEdittableBudzetZadWykonanie_A2 = tableBudzetZadWykonanie.A2;
				TableBrowse_BudzetZadWykonanie.SelectedRow.EdittableBudzetZadWykonanie_A2.SetTextIfDifferent(varEdittableBudzetZadWykonanie_A2);
				TableBrowse_BudzetZadWykonanie.SelectedRow.EdittableBudzetZadWykonanie_A3.ReadOnly = executionControl.IsSelectMode;
				string varEdittableBudzetZadWykonanie_A3 = tableBudzetZadWykonanie.A3;
				TableBrowse_BudzetZadWykonanie.SelectedRow.EdittableBudzetZadWykonanie_A3.SetTextIfDifferent(varEdittableBudzetZadWykonanie_A3);
				TableBrowse_BudzetZadWykonanie.SelectedRow.EdittableBudzetZadWykonanie_A4.ReadOnly = executionControl.IsSelectMode;
				string varEdittableBudzetZadWykonanie_A4 = tableBudzetZadWykonanie.A4;
				TableBrowse_BudzetZadWykonanie.SelectedRow.EdittableBudzetZadWykonanie_A4.SetTextIfDifferent(varEdittableBudzetZadWykonanie_A4);
				TableBrowse_BudzetZadWykonanie.SelectedRow.EdittableBudzetZadWykonanie_A5.ReadOnly = executionControl.IsSelectMode;
				string varEdittableBudzetZadWykonanie_A5 = tableBudzetZadWykonanie.A5;
				TableBrowse_BudzetZadWykonanie.SelectedRow.EdittableBudzetZadWykonanie_A5.SetTextIfDifferent(varEdittableBudzetZadWykonanie_A5);
				TableBrowse_BudzetZadWykonanie.SelectedRow.EdittableBudzetZadWykonanie_A5_1.ReadOnly = executionControl.IsSelectMode;
				string varEdittableBudzetZadWykonanie_A5_1 = tableBudzetZadWykonanie.A5_1;
				TableBrowse_BudzetZadWykonanie.SelectedRow.EdittableBudzetZadWykonanie_A5_1.SetTextIfDifferent(varEdittableBudzetZadWykonanie_A5_1);
				TableBrowse_BudzetZadWykonanie.SelectedRow.EdittableBudzetZadWykonanie_A5_2.ReadOnly = executionControl.IsSelectMode;
				string varEdittableBudzetZadWykonanie_A5_2 = tableBudzetZadWykonanie.A5_2;
				TableBrowse_BudzetZadWykonanie.SelectedRow.EdittableBudzetZadWykonanie_A5_2.SetTextIfDifferent(varEdittableBudzetZadWykonanie_A5_2);
				TableBrowse_BudzetZadWykonanie.SelectedRow.EdittableBudzetZadWykonanie_A5_3.ReadOnly = executionControl.IsSelectMode;
				string varEdittableBudzetZadWykonanie_A5_3 = tableBudzetZadWykonanie.A5_3;
				TableBrowse_BudzetZadWykonanie.SelectedRow.EdittableBudzetZadWykonanie_A5_3.SetTextIfDifferent(varEdittableBudzetZadWykonanie_A5_3);
				TableBrowse_BudzetZadWykonanie.SelectedRow.EdittableBudzetZadWykonanie_A5_4.ReadOnly = executionControl.IsSelectMode;
				string varEdittableBudzetZadWykonanie_A5_4 = tableBudzetZadWykonanie.A5_4;
				TableBrowse_BudzetZadWykonanie.SelectedRow.EdittableBudzetZadWykonanie_A5_4.SetTextIfDifferent(varEdittableBudzetZadWykonanie_A5_4);
				TableBrowse_BudzetZadWykonanie.SelectedRow.EdittableBudzetZadWykonanie_A5_5.ReadOnly = executionControl.IsSelectMode;
				string varEdittableBudzetZadWykonanie_A5_5 = tableBudzetZadWykonanie.A5_5;
				TableBrowse_BudzetZadWykonanie.SelectedRow.EdittableBudzetZadWykonanie_A5_5.SetTextIfDifferent(varEdittableBudzetZadWykonanie_A5_5);
				TableBrowse_BudzetZadWykonanie.SelectedRow.EdittableBudzetZadWykonanie_K1_K_Kod_ze_slownika.ReadOnly = executionControl.IsSelectMode;
				string varEdittableBudzetZadWykonanie_K1_K_Kod_ze_slownika = tableBudzetZadWykonanie.K1.K_Kod_ze_slownika;
				TableBrowse_BudzetZadWykonanie.SelectedRow.EdittableBudzetZadWykonanie_K1_K_Kod_ze_slownika.SetTextIfDifferent(varEdittableBudzetZadWykonanie_K1_K_Kod_ze_slownika);
				TableBrowse_BudzetZadWykonanie.SelectedRow.EdittableBudzetZadWykonanie_K2_K_Kod_ze_slownika.ReadOnly = executionControl.IsSelectMode;
				string varEdittableBudzetZadWykonanie_K2_K_Kod_ze_slownika = tableBudzetZadWykonanie.K2.K_Kod_ze_slownika;
				TableBrowse_BudzetZadWykonanie.SelectedRow.EdittableBudzetZadWykonanie_K2_K_Kod_ze_slownika.SetTextIfDifferent(varEdittableBudzetZadWykonanie_K2_K_Kod_ze_slownika);
				TableBrowse_BudzetZadWykonanie.SelectedRow.EdittableBudzetZadWykonanie_K3_K_Kod_ze_slownika.ReadOnly = executionControl.IsSelectMode;
				string varEdittableBudzetZadWykonanie_K3_K_Kod_ze_slownika = tableBudzetZadWykonanie.K3.K_Kod_ze_slownika;
				TableBrowse_BudzetZadWykonanie.SelectedRow.EdittableBudzetZadWykonanie_K3_K_Kod_ze_slownika.SetTextIfDifferent(varEdittableBudzetZadWykonanie_K3_K_Kod_ze_slownika);
				TableBrowse_BudzetZadWykonanie.SelectedRow.EdittableBudzetZadWykonanie_L1_Tak_Nie_P.ReadOnly = executionControl.IsSelectMode;
				// Boolean L columns are shown through their string form, not the bool.
				string varEdittableBudzetZadWykonanie_L1_Tak_Nie_P = tableBudzetZadWykonanie.L1.Tak_Nie_P_String;
				TableBrowse_BudzetZadWykonanie.SelectedRow.EdittableBudzetZadWykonanie_L1_Tak_Nie_P.SetTextIfDifferent(varEdittableBudzetZadWykonanie_L1_Tak_Nie_P);
				TableBrowse_BudzetZadWykonanie.SelectedRow.EdittableBudzetZadWykonanie_L2_Tak_Nie_P.ReadOnly = executionControl.IsSelectMode;
				string varEdittableBudzetZadWykonanie_L2_Tak_Nie_P = tableBudzetZadWykonanie.L2.Tak_Nie_P_String;
				TableBrowse_BudzetZadWykonanie.SelectedRow.EdittableBudzetZadWykonanie_L2_Tak_Nie_P.SetTextIfDifferent(varEdittableBudzetZadWykonanie_L2_Tak_Nie_P);
				TableBrowse_BudzetZadWykonanie.SelectedRow.EdittableBudzetZadWykonanie_L3_Tak_Nie_P.ReadOnly = executionControl.IsSelectMode;
				string varEdittableBudzetZadWykonanie_L3_Tak_Nie_P = tableBudzetZadWykonanie.L3.Tak_Nie_P_String;
				TableBrowse_BudzetZadWykonanie.SelectedRow.EdittableBudzetZadWykonanie_L3_Tak_Nie_P.SetTextIfDifferent(varEdittableBudzetZadWykonanie_L3_Tak_Nie_P);
				TableBrowse_BudzetZadWykonanie.SelectedRow.EdittableBudzetZadWykonanie_L4_Tak_Nie_P.ReadOnly = executionControl.IsSelectMode;
				string varEdittableBudzetZadWykonanie_L4_Tak_Nie_P = tableBudzetZadWykonanie.L4.Tak_Nie_P_String;
				TableBrowse_BudzetZadWykonanie.SelectedRow.EdittableBudzetZadWykonanie_L4_Tak_Nie_P.SetTextIfDifferent(varEdittableBudzetZadWykonanie_L4_Tak_Nie_P);
				TableBrowse_BudzetZadWykonanie.SelectedRow.EdittableBudzetZadWykonanie_L5_Tak_Nie_P.ReadOnly = executionControl.IsSelectMode;
				string varEdittableBudzetZadWykonanie_L5_Tak_Nie_P = tableBudzetZadWykonanie.L5.Tak_Nie_P_String;
				TableBrowse_BudzetZadWykonanie.SelectedRow.EdittableBudzetZadWykonanie_L5_Tak_Nie_P.SetTextIfDifferent(varEdittableBudzetZadWykonanie_L5_Tak_Nie_P);
				TableBrowse_BudzetZadWykonanie.SelectedRow.EdittableBudzetZadWykonanie_D1_Data_string.ReadOnly = executionControl.IsSelectMode;
				string varEdittableBudzetZadWykonanie_D1_Data_string = tableBudzetZadWykonanie.D1.Data_string;
				TableBrowse_BudzetZadWykonanie.SelectedRow.EdittableBudzetZadWykonanie_D1_Data_string.SetTextIfDifferent(varEdittableBudzetZadWykonanie_D1_Data_string);
				TableBrowse_BudzetZadWykonanie.SelectedRow.EdittableBudzetZadWykonanie_D2_Data_string.ReadOnly = executionControl.IsSelectMode;
				string varEdittableBudzetZadWykonanie_D2_Data_string = tableBudzetZadWykonanie.D2.Data_string;
				TableBrowse_BudzetZadWykonanie.SelectedRow.EdittableBudzetZadWykonanie_D2_Data_string.SetTextIfDifferent(varEdittableBudzetZadWykonanie_D2_Data_string);
				TableBrowse_BudzetZadWykonanie.SelectedRow.EdittableBudzetZadWykonanie_D3_Data_string.ReadOnly = executionControl.IsSelectMode;
				string varEdittableBudzetZadWykonanie_D3_Data_string = tableBudzetZadWykonanie.D3.Data_string;
				TableBrowse_BudzetZadWykonanie.SelectedRow.EdittableBudzetZadWykonanie_D3_Data_string.SetTextIfDifferent(varEdittableBudzetZadWykonanie_D3_Data_string);
				TableBrowse_BudzetZadWykonanie.SelectedRow.EdittableBudzetZadWykonanie_D4_Data_string.ReadOnly = executionControl.IsSelectMode;
				string varEdittableBudzetZadWykonanie_D4_Data_string = tableBudzetZadWykonanie.D4.Data_string;
				TableBrowse_BudzetZadWykonanie.SelectedRow.EdittableBudzetZadWykonanie_D4_Data_string.SetTextIfDifferent(varEdittableBudzetZadWykonanie_D4_Data_string);
				TableBrowse_BudzetZadWykonanie.SelectedRow.EdittableBudzetZadWykonanie_D5_Data_string.ReadOnly = executionControl.IsSelectMode;
				string varEdittableBudzetZadWykonanie_D5_Data_string = tableBudzetZadWykonanie.D5.Data_string;
				TableBrowse_BudzetZadWykonanie.SelectedRow.EdittableBudzetZadWykonanie_D5_Data_string.SetTextIfDifferent(varEdittableBudzetZadWykonanie_D5_Data_string);
				TableBrowse_BudzetZadWykonanie.SelectedRow.EdittableBudzetZadWykonanie_N1_wartosc.ReadOnly = executionControl.IsSelectMode;
				decimal varEdittableBudzetZadWykonanie_N1_wartosc = tableBudzetZadWykonanie.N1.wartosc;
				TableBrowse_BudzetZadWykonanie.SelectedRow.EdittableBudzetZadWykonanie_N1_wartosc.SetValueIfDifferent(varEdittableBudzetZadWykonanie_N1_wartosc);
				TableBrowse_BudzetZadWykonanie.SelectedRow.EdittableBudzetZadWykonanie_N2_wartosc.ReadOnly = executionControl.IsSelectMode;
				decimal varEdittableBudzetZadWykonanie_N2_wartosc = tableBudzetZadWykonanie.N2.wartosc;
				TableBrowse_BudzetZadWykonanie.SelectedRow.EdittableBudzetZadWykonanie_N2_wartosc.SetValueIfDifferent(varEdittableBudzetZadWykonanie_N2_wartosc);
				TableBrowse_BudzetZadWykonanie.SelectedRow.EdittableBudzetZadWykonanie_N3_wartosc.ReadOnly = executionControl.IsSelectMode;
				decimal varEdittableBudzetZadWykonanie_N3_wartosc = tableBudzetZadWykonanie.N3.wartosc;
				TableBrowse_BudzetZadWykonanie.SelectedRow.EdittableBudzetZadWykonanie_N3_wartosc.SetValueIfDifferent(varEdittableBudzetZadWykonanie_N3_wartosc);
				TableBrowse_BudzetZadWykonanie.SelectedRow.EdittableBudzetZadWykonanie_N4_wartosc.ReadOnly = executionControl.IsSelectMode;
				decimal varEdittableBudzetZadWykonanie_N4_wartosc = tableBudzetZadWykonanie.N4.wartosc;
				TableBrowse_BudzetZadWykonanie.SelectedRow.EdittableBudzetZadWykonanie_N4_wartosc.SetValueIfDifferent(varEdittableBudzetZadWykonanie_N4_wartosc);
				TableBrowse_BudzetZadWykonanie.SelectedRow.EdittableBudzetZadWykonanie_N5_wartosc.ReadOnly = executionControl.IsSelectMode;
				decimal varEdittableBudzetZadWykonanie_N5_wartosc = tableBudzetZadWykonanie.N5.wartosc;
				TableBrowse_BudzetZadWykonanie.SelectedRow.EdittableBudzetZadWykonanie_N5_wartosc.SetValueIfDifferent(varEdittableBudzetZadWykonanie_N5_wartosc);
				TableBrowse_BudzetZadWykonanie.SelectedRow.EdittableBudzetZadWykonanie_A30_1.ReadOnly = executionControl.IsSelectMode;
				string varEdittableBudzetZadWykonanie_A30_1 = tableBudzetZadWykonanie.A30_1;
				TableBrowse_BudzetZadWykonanie.SelectedRow.EdittableBudzetZadWykonanie_A30_1.SetTextIfDifferent(varEdittableBudzetZadWykonanie_A30_1);
				TableBrowse_BudzetZadWykonanie.SelectedRow.EdittableBudzetZadWykonanie_Oper_Operator.ReadOnly = executionControl.IsSelectMode;
				string varEdittableBudzetZadWykonanie_Oper_Operator = tableBudzetZadWykonanie.Oper.Operator;
				TableBrowse_BudzetZadWykonanie.SelectedRow.EdittableBudzetZadWykonanie_Oper_Operator.SetTextIfDifferent(varEdittableBudzetZadWykonanie_Oper_Operator);
				TableBrowse_BudzetZadWykonanie.SelectedRow.EdittableBudzetZadWykonanie_DataCzas_Data.ReadOnly = executionControl.IsSelectMode;
				DateTime varEdittableBudzetZadWykonanie_DataCzas_Data = tableBudzetZadWykonanie.DataCzas.Data;
				TableBrowse_BudzetZadWykonanie.SelectedRow.EdittableBudzetZadWykonanie_DataCzas_Data.SetValueIfDifferent(varEdittableBudzetZadWykonanie_DataCzas_Data);
			}
			KMPRuntime.Lang.Runtime.UpdateActiveControl(this);
		}
		
		/// <summary>
		/// Runs the execution flow only when validation comes from a control other than the last
		/// recorded one. It then records the sender and the active control as the previous and
		/// current controls before running the flow.
		/// </summary>
		private void recordInitControl_Validated(object sender, EventArgs e) {
			if(executionControl.PreviousControl != sender) {
				executionControl.PreviousControl = (Control)sender;
				executionControl.CurrentControl = ActiveControl;
				executionControl.ExecuteFlow(this, null, executionControl.CurrentControl);
			}
		}

		private void recordFinalizeControl_Enter(object sender, EventArgs e) {
		}
		
		/// <summary>
		/// Every command key goes into the runtime key buffer and through ProcessKeys unless the
		/// runtime says to skip this one. A true result, the unaccepted Next Field case, swallows
		/// the key; otherwise the normal Windows Forms handling runs.
		/// </summary>
		protected override bool ProcessCmdKey(ref Message msg, Keys keyData) {
			if(KMPRuntime.Lang.Keyboard.IgnoreNextKey(keyData)) {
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
		/// Standard dispose: frees the designer container when disposing, then the base form.
		/// </summary>
		protected override void Dispose(bool disposing) {
			if(disposing && (this.components != null)) {
				this.components.Dispose();
			}
			base.Dispose(disposing);
		}

		/// <summary>
		/// Builds the grid and the two off-screen park controls at (-500, -500) with tab indexes 0
		/// and 52, which bracket a record for the tab flow. KeyPreview is on, so the form sees keys
		/// before the focused child control.
		/// </summary>
		private void InitializeComponent() {
			this.TableBrowse_BudzetZadWykonanie = new Zapotrz.iBrows_165_173.Browse_BudzetZadWykonanieTable();
			this.recordFinalizeControl = new KMPRuntime.UI.CursorParkControl();
			this.recordInitControl = new KMPRuntime.UI.CursorParkControl();
			this.SuspendLayout();
			// 
			// TableBrowse_BudzetZadWykonanie
			// 
			this.TableBrowse_BudzetZadWykonanie.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.TableBrowse_BudzetZadWykonanie.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.TableBrowse_BudzetZadWykonanie.ForeColor = System.Drawing.SystemColors.ControlText;
			this.TableBrowse_BudzetZadWykonanie.Location = new System.Drawing.Point(5, 13);
			this.TableBrowse_BudzetZadWykonanie.Name = "TableBrowse_BudzetZadWykonanie";
			this.TableBrowse_BudzetZadWykonanie.Size = new Size(4890, 540);
			// 
			// recordFinalizeControl
			// 
			this.recordFinalizeControl.Location = new System.Drawing.Point(-500, -500);
			this.recordFinalizeControl.Name = "recordFinalizeControl";
			this.recordFinalizeControl.Size = new Size(10, 20);
			this.recordFinalizeControl.TabIndex = 52;
			this.recordFinalizeControl.Enter += new System.EventHandler(this.recordFinalizeControl_Enter);
			// 
			// recordInitControl
			// 
			this.recordInitControl.Location = new System.Drawing.Point(-500, -500);
			this.recordInitControl.Name = "recordInitControl";
			this.recordInitControl.Size = new Size(10, 20);
			this.recordInitControl.TabIndex = 0;
			// 
			// Browse_BudzetZadWykonanie
			// 
			this.AutoScroll = true;
			this.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.ClientSize = new System.Drawing.Size(1000, 611);
			this.Controls.Add(this.TableBrowse_BudzetZadWykonanie);
			this.Controls.Add(this.recordFinalizeControl);
			this.Controls.Add(this.recordInitControl);
			this.ForeColor = System.Drawing.SystemColors.WindowText;
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Sizable;
			this.KeyPreview = true;
			this.Location = new System.Drawing.Point(0, 0);
			this.MinimumSize = new Size(1, 1);
			this.Name = "Browse_BudzetZadWykonanie";
			this.ShowInTaskbar = false;
			this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
			this.Text = "Browse - BudzetZadWykonanie";
			this.Click += new System.EventHandler(this.Browse_BudzetZadWykonanie_Click);
			this.Shown += new System.EventHandler(this.Browse_BudzetZadWykonanie_Shown);
			this.ResumeLayout(false);
			this.PerformLayout();
		}
	}
}
