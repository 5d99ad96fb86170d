/*
 * Asks whether to delete the current position of the BROWSE two levels up and, if the answer is
 * yes, deletes the matching Rejestr_zapotrzebowan record and runs follow-up tasks. TaskInitialize
 * runs bradeRio_decyzja and stores its Odpowiedz in v_odp. InitDatabase then selects the record
 * whose Rok, NrZap and LpZap equal that BROWSE's current row, and Run's loop applies the execution
 * mode's Insert, Update or Delete to each loaded row. RowLoadData stops at once when v_odp is
 * false, so a refusal leaves the table untouched. Only on a confirmed answer does TaskFinalize
 * send two notifications and run usuwanie_uwag, Usun_rezerwacje, Przelicz, UsunDostSugerow and,
 * conditionally, Link_PlanZakupow and UsunWniosek.
 */
using System;
using System.Data;
using System.Collections.Generic;
using System.Collections;
using System.Runtime.CompilerServices;
using System.Windows.Forms;

using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.Auth;

#pragma warning disable 0109

namespace Zapotrz.Akceptacja_zapotrz_PROC {
	public class Usuwanie {
		public ExecutionControl executionControl;
		public FieldStack reflect;
		/// <summary>
		/// Local cursor on Rejestr_zapotrzebowan, limited by InitDatabase to one key. Only Rok,
		/// NrZap and LpZap are selected and read into it.
		/// </summary>
		public Zapotrz.Model.TableRejestr_zapotrzebowan tableRejestr_zapotrzebowan = new Zapotrz.Model.TableRejestr_zapotrzebowan();
		private const string format_v_odp = "X";
		/// <summary>
		/// Holds the dialog answer. It is false before the dialog runs and after a refusal, and
		/// RowLoadData treats false as "no rows".
		/// </summary>
		public bool field_v_odp;
		public bool isDirty_v_odp;
		[ParentProgram(isProgram: false, isMachine: true)]
		public Usun_i_Sprw parent;
		/// <summary>
		/// Null until InitDatabase sets it and again after Terminate. DataInitialize returns false
		/// while it is null.
		/// </summary>
		public DataEngine DataSourcetableRejestr_zapotrzebowan;
		/// <summary>
		/// Each child task and program stays null unless TaskInitialize or TaskFinalize creates it.
		/// Terminate, CloseForm and ProcessKeys null-check each one before use.
		/// </summary>
		public usuwanie_uwag Taskusuwanie_uwag;
		public Przelicz TaskPrzelicz;
		public Usun_rezerwacje TaskUsun_rezerwacje;
		public Link_PlanZakupow TaskLink_PlanZakupow;
		public UsunDostSugerow TaskUsunDostSugerow;
		public UsunWniosek TaskUsunWniosek;
		public Zapotrz.bradeRio_decyzja.bradeRio_decyzja ProgiTN_decyzja;
		public Zapotrz.PowiadomOper_Typ_Tyt_Tresc.PowiadomOper_Typ_Tyt_Tresc ProgPowiadomOper_Typ_Tyt_Tresc;
		private EventHandler eventHandler_v_odp;

		public Usuwanie() {
			RegisterFields();
		}
		public Usuwanie(Usun_i_Sprw parentControl) {
			parent = parentControl;
			RegisterFields();
		}
		public virtual string Formatv_odp {
			get {
				return "X";
			}
		}
		/// <summary>
		/// A fresh instance starts with false, so assigning the dialog answer marks the field dirty
		/// and raises eventUpdate_v_odp only when the answer is true.
		/// </summary>
		public virtual bool v_odp {
			set {
				if (field_v_odp != value) {
					field_v_odp = value;
					isDirty_v_odp = true;
					if (eventHandler_v_odp != null) {
						eventHandler_v_odp(this, null);
					}
				}
			}
			get {
				return field_v_odp;
			}
		}
		/// <summary>
		/// The text form uses Language.ValBool and Language.Str with mask 'X'. The setter goes
		/// through v_odp, so the same change rules apply.
		/// </summary>
		public virtual string v_odp_String {
			set {
				v_odp = Language.ValBool(value, "X");
			}
			get {
				return Language.Str(v_odp, "X");
			}
		}
		public event EventHandler eventUpdate_v_odp {
			[MethodImpl(MethodImplOptions.Synchronized)]
			add {
				eventHandler_v_odp += value;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove {
				eventHandler_v_odp -= value;
			}
		}
		/// <summary>
		/// Registers the table's Rok, NrZap and LpZap columns and v_odp on the FieldStack. The
		/// raw-write delegate for v_odp bypasses both the dirty flag and the event.
		/// </summary>
		private void RegisterFields() {
			this.reflect = new FieldStack(this);
			tableRejestr_zapotrzebowan.RegisterRok(this.reflect);
			tableRejestr_zapotrzebowan.RegisterNrZap(this.reflect);
			tableRejestr_zapotrzebowan.RegisterLpZap(this.reflect);
			this.reflect.Register("v odp", null, typeof(System.Boolean),
				delegate() {
					return v_odp;
				},
				delegate(object val) {
					v_odp = (System.Boolean)val;
				},
				delegate(object val) {
					this.field_v_odp = (System.Boolean)val;
				},
				delegate() {
					return isDirty_v_odp;
				}
			);
		}
		private void ResetDirty() {
			isDirty_v_odp = false;
			tableRejestr_zapotrzebowan.ResetDirty();
		}
		public static Usuwanie Provide(Usun_i_Sprw parentControl) {
			return new Usuwanie(parentControl);
		}
		/// <summary>
		/// Builds the question from the BROWSE row's LpZap, formatted with '6' and trimmed, and
		/// passes the current v_odp and two flags. This runs before InitDatabase, so the dialog
		/// appears before any data is queried.
		/// </summary>
		private void TaskInitialize() {
			ProgiTN_decyzja = Zapotrz.bradeRio_decyzja.bradeRio_decyzja.Provide(this);
			ProgiTN_decyzja.Run("Czy usuwasz pozycję nr " + Strings.STrim(Language.Str(parent.parent.tableRejestr_zapotrzebowan.LpZap, "6")) + " z zapotrzebowania ?", v_odp, false, true);
			v_odp = ProgiTN_decyzja.Odpowiedz;
		}
		private void TaskFinalize() {
			// Both notifications share a title and body built from the BROWSE row's Rok, NrZap,
			// LpZap and SyMat, the NaMat name from tableFenterenLink56, and Users.User(1). Only
			// the first argument differs: Rok formatted '####' joined to NrZap formatted '######'
			// for the first, Users.User(0) in upper case for the second.
			if (v_odp) {
				// Powiadom kreatora
				ProgPowiadomOper_Typ_Tyt_Tresc = Zapotrz.PowiadomOper_Typ_Tyt_Tresc.PowiadomOper_Typ_Tyt_Tresc.Provide(this);
				ProgPowiadomOper_Typ_Tyt_Tresc.Run(Language.Str(parent.parent.tableRejestr_zapotrzebowan.Rok, "####")+Language.Str(parent.parent.tableRejestr_zapotrzebowan.NrZap, "######"), "0", "Wniosek " + Language.Str(parent.parent.tableRejestr_zapotrzebowan.Rok, "####") + "/" + Language.Str(parent.parent.tableRejestr_zapotrzebowan.NrZap, "######") + " poz." + Language.Str(parent.parent.tableRejestr_zapotrzebowan.LpZap, "####") + " USUNIĘTA.", "Indeks " + Strings.STrim(parent.parent.tableRejestr_zapotrzebowan.SyMat) + " " + Strings.STrim(parent.parent.tableFenterenLink56.NaMat.NZ_asortymentu) + " usunięty przez " + Strings.STrim(Users.User(1).ToUpper()), parent.parent.tableRejestr_zapotrzebowan.Rok, parent.parent.tableRejestr_zapotrzebowan.NrZap);
				// Powiadom realizatora
				ProgPowiadomOper_Typ_Tyt_Tresc = Zapotrz.PowiadomOper_Typ_Tyt_Tresc.PowiadomOper_Typ_Tyt_Tresc.Provide(this);
				ProgPowiadomOper_Typ_Tyt_Tresc.Run(Users.User(0).ToUpper(), "0", "Wniosek " + Language.Str(parent.parent.tableRejestr_zapotrzebowan.Rok, "####") + "/" + Language.Str(parent.parent.tableRejestr_zapotrzebowan.NrZap, "######") + " poz." + Language.Str(parent.parent.tableRejestr_zapotrzebowan.LpZap, "####") + " USUNIĘTA.", "Indeks " + Strings.STrim(parent.parent.tableRejestr_zapotrzebowan.SyMat) + " " + Strings.STrim(parent.parent.tableFenterenLink56.NaMat.NZ_asortymentu) + " usunięty przez " + Strings.STrim(Users.User(1).ToUpper()), parent.parent.tableRejestr_zapotrzebowan.Rok, parent.parent.tableRejestr_zapotrzebowan.NrZap);
				// The three child tasks run in a fixed order, usuwanie_uwag, then Usun_rezerwacje,
				// then Przelicz, each finishing before the next starts.
				Taskusuwanie_uwag = usuwanie_uwag.Provide(this);
				Taskusuwanie_uwag.Run();
				TaskUsun_rezerwacje = Usun_rezerwacje.Provide(this);
				TaskUsun_rezerwacje.Run();
				TaskPrzelicz = Przelicz.Provide(this);
				TaskPrzelicz.Run();
				// Usuniecie LP_zapisu plan zakupow
				if (parent.parent.tableRejestr_zapotrzebowan.LpZapisuPlanZakupow.Lp_dziennika > 0) {
					if (TaskLink_PlanZakupow != null) {
						TaskLink_PlanZakupow.Terminate();
					}
					TaskLink_PlanZakupow = Link_PlanZakupow.Provide(this);
					TaskLink_PlanZakupow.Run();
				}
				// Koniec usuniecia LP_zapisu plan zakupow
				TaskUsunDostSugerow = UsunDostSugerow.Provide(this);
				TaskUsunDostSugerow.Run();
				// All three conditions must hold. With NrWniosku 12, Obroty 0 and
				// v_nr_zapotrzebowania 12, UsunWniosek runs; Obroty 5 skips it. Usun_i_Sprw
				// overwrites v_nr_zapotrzebowania only after this task returns, so the comparison
				// sees the value from before Kasuj_ZAPOTRZ_powiazania_PROC runs.
				if (parent.parent.tableRejestr_zapotrzebowan.NrWniosku > 0 &&
					parent.parent.parent.parent.v_Wartosc_ogolem.Obroty == 0 &&
					(parent.parent.parent.v_nr_zapotrzebowania == parent.parent.tableRejestr_zapotrzebowan.NrWniosku)) {
					TaskUsunWniosek = UsunWniosek.Provide(this);
					TaskUsunWniosek.Run();
				}
				// Queued last, after every child task has run, and only on a confirmed deletion.
				Keyboard.KeyPut(EventDefs.EventViewRefresh + EventDefs.KeyUp);
			}
		}
		/// <summary>
		/// Selects rows whose Rok, NrZap and LpZap equal the BROWSE's current row, ordered by the
		/// custom sort if set, otherwise by key 1. If GetSource returns null, no parameters are
		/// added and DataInitialize reports no rows.
		/// </summary>
		private void InitDatabase() {
			executionControl.RestoreCurrentMode();
			tableRejestr_zapotrzebowan.SetFields("Rok,NrZap,LpZap");
			tableRejestr_zapotrzebowan.CreateTable();
			tableRejestr_zapotrzebowan.SetWhereFilter("(Rok = @RokMin) AND (NrZap = @NrZapMin) AND (LpZap = @LpZapMin)");
			tableRejestr_zapotrzebowan.SetOrder(executionControl.IsCustomSort?executionControl.CustomSort:tableRejestr_zapotrzebowan.GetKey(1, true));
			DataSourcetableRejestr_zapotrzebowan = tableRejestr_zapotrzebowan.GetSource();
			if (DataSourcetableRejestr_zapotrzebowan!=null) {
				DataSourcetableRejestr_zapotrzebowan.AddQuery("RokMin", tableRejestr_zapotrzebowan.PrepareRok(parent.parent.tableRejestr_zapotrzebowan.Rok));
				DataSourcetableRejestr_zapotrzebowan.AddQuery("RokMax", tableRejestr_zapotrzebowan.PrepareRok(parent.parent.tableRejestr_zapotrzebowan.Rok));
				DataSourcetableRejestr_zapotrzebowan.AddQuery("NrZapMin", tableRejestr_zapotrzebowan.PrepareNrZap(parent.parent.tableRejestr_zapotrzebowan.NrZap));
				DataSourcetableRejestr_zapotrzebowan.AddQuery("NrZapMax", tableRejestr_zapotrzebowan.PrepareNrZap(parent.parent.tableRejestr_zapotrzebowan.NrZap));
				DataSourcetableRejestr_zapotrzebowan.AddQuery("LpZapMin", tableRejestr_zapotrzebowan.PrepareLpZap(parent.parent.tableRejestr_zapotrzebowan.LpZap));
				DataSourcetableRejestr_zapotrzebowan.AddQuery("LpZapMax", tableRejestr_zapotrzebowan.PrepareLpZap(parent.parent.tableRejestr_zapotrzebowan.LpZap));
				DataSourcetableRejestr_zapotrzebowan.InitSource();
			}
		}
		public virtual void Run() {
			executionControl = new ExecutionControl('D', true, true, true, true);
			FormStack.Stack.Add(executionControl);
			//INITPROGRAM
			TaskInitialize();
			InitDatabase();
			// Rows are loaded from index 0 until RowLoadData returns false. When the answer was
			// no, this happens on the first call, so Insert, Update and Delete never run.
			for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber++) {
				if (executionControl.IsCreateMode) {
					tableRejestr_zapotrzebowan.Insert();
				}
				if (executionControl.IsUpdateMode) {
					tableRejestr_zapotrzebowan.Update();
				}
				if (executionControl.IsDeleteMode) {
					tableRejestr_zapotrzebowan.Delete();
				}
				executionControl.ApplicationEvents();
			}
			//ENDPROGRAM
			TaskFinalize();
			// Terminate comes after TaskFinalize, so the children created there are terminated and
			// their forms closed before executionControl leaves FormStack.
			Terminate();
			FormStack.Stack.Remove(executionControl);
		}
		/// <summary>
		/// Terminates every child that was created and closes their forms. It then drops the data
		/// source and resets the identity, so DataInitialize reports no rows until InitDatabase
		/// runs again.
		/// </summary>
		public virtual void Terminate() {
			if (Taskusuwanie_uwag != null) {
				Taskusuwanie_uwag.Terminate();
			}
			if (TaskPrzelicz != null) {
				TaskPrzelicz.Terminate();
			}
			if (TaskUsun_rezerwacje != null) {
				TaskUsun_rezerwacje.Terminate();
			}
			if (TaskLink_PlanZakupow != null) {
				TaskLink_PlanZakupow.Terminate();
			}
			if (TaskUsunDostSugerow != null) {
				TaskUsunDostSugerow.Terminate();
			}
			if (TaskUsunWniosek != null) {
				TaskUsunWniosek.Terminate();
			}
			if (ProgiTN_decyzja != null) {
				ProgiTN_decyzja.Terminate();
			}
			if (ProgPowiadomOper_Typ_Tyt_Tresc != null) {
				ProgPowiadomOper_Typ_Tyt_Tresc.Terminate();
			}
			CloseForm();
			DataSourcetableRejestr_zapotrzebowan = null;
			tableRejestr_zapotrzebowan.ResetIdentity();
		}
		public virtual void CloseForm() {
			if (Taskusuwanie_uwag != null) {
				Taskusuwanie_uwag.CloseForm();
			}
			if (TaskPrzelicz != null) {
				TaskPrzelicz.CloseForm();
			}
			if (TaskUsun_rezerwacje != null) {
				TaskUsun_rezerwacje.CloseForm();
			}
			if (TaskLink_PlanZakupow != null) {
				TaskLink_PlanZakupow.CloseForm();
			}
			if (TaskUsunDostSugerow != null) {
				TaskUsunDostSugerow.CloseForm();
			}
			if (TaskUsunWniosek != null) {
				TaskUsunWniosek.CloseForm();
			}
			if (ProgiTN_decyzja != null) {
				ProgiTN_decyzja.CloseForm();
			}
			if (ProgPowiadomOper_Typ_Tyt_Tresc != null) {
				ProgPowiadomOper_Typ_Tyt_Tresc.CloseForm();
			}
		}
		/// <summary>
		/// The row is read first and v_odp decides afterwards. A row is reported only when it
		/// exists and the answer was yes, and dirty flags are cleared on both paths.
		/// </summary>
		public virtual bool RowLoadData(int RowNumber) {
			executionControl.DisableKeys = true;
			bool dataInitialize = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;
			bool eMPTY = v_odp == false;
			if (dataInitialize && !eMPTY) {
				ResetDirty();
				executionControl.DisableKeys = false;
				return true;
			}
			ResetDirty();
			executionControl.DisableKeys = false;
			return false;
		}
		/// <summary>
		/// Outside create mode it reads the identity and three keys of row RowNumber, returning
		/// false when the source is missing or the index is past the last row. In create mode it
		/// clears the identity, zeroes the keys and always succeeds.
		/// </summary>
		private bool DataInitialize(int RowNumber) {
			if (!executionControl.IsCreateMode) {
				tableRejestr_zapotrzebowan.ResetIdentity();
				if (DataSourcetableRejestr_zapotrzebowan==null) {
					return false;
				}
				if (!DataSourcetableRejestr_zapotrzebowan.HasRow(RowNumber)) {
					return false;
				}
				DataRowView source = DataSourcetableRejestr_zapotrzebowan.ReadRow(RowNumber);
				tableRejestr_zapotrzebowan.ReadIdentity(source);
				tableRejestr_zapotrzebowan.ReadRok(source);
				tableRejestr_zapotrzebowan.ReadNrZap(source);
				tableRejestr_zapotrzebowan.ReadLpZap(source);
			}
			else {
				tableRejestr_zapotrzebowan.ResetIdentity();
				tableRejestr_zapotrzebowan.Rok = 0;
				tableRejestr_zapotrzebowan.NrZap = 0;
				tableRejestr_zapotrzebowan.LpZap = 0;
			}
			return true;
		}
		/// <summary>
		/// Forwards the key state to each created child and always returns false.
		/// </summary>
		public virtual bool ProcessKeys(bool sendKeyBack) {
			if (Taskusuwanie_uwag != null) {
				Taskusuwanie_uwag.ProcessKeys(sendKeyBack);
			}
			if (TaskPrzelicz != null) {
				TaskPrzelicz.ProcessKeys(sendKeyBack);
			}
			if (TaskUsun_rezerwacje != null) {
				TaskUsun_rezerwacje.ProcessKeys(sendKeyBack);
			}
			if (TaskUsunDostSugerow != null) {
				TaskUsunDostSugerow.ProcessKeys(sendKeyBack);
			}
			if (TaskUsunWniosek != null) {
				TaskUsunWniosek.ProcessKeys(sendKeyBack);
			}
			if (ProgiTN_decyzja != null) {
				ProgiTN_decyzja.ProcessKeys(sendKeyBack);
			}
			if (ProgPowiadomOper_Typ_Tyt_Tresc != null) {
				ProgPowiadomOper_Typ_Tyt_Tresc.ProcessKeys(sendKeyBack);
			}
			return false;
		}
	}
}
