/*
 * Handles the plan form's data binding, field registry, dirty tracking and reuse of a single
 * cached instance. Provide either builds a new form or reuses the cached one and calls ResetData.
 * ResetData detaches every change handler, replaces both table objects and resets the month
 * values. It then clears dirty flags and re-attaches handlers and field registrations to the new
 * objects. Most value changes call BindControls to refresh the screen. Wartosc, WartoscKorekty and
 * each v_Wart_M month value have their own Update_ handler instead.
 */
using System;
using System.Windows.Forms;
using KMPRuntime;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Lang;
using KMPRuntime.UI;
using Zapotrz.Model;

namespace Zapotrz.PlanFinansowyMC_PROC {
	public partial class EKRAN : Form {

		#region Update handlers

		/// <summary>
		/// Attaches change handlers to the current table objects, the form's month and total
		/// values, the three form-level events and the parent's input fields. Because each += adds
		/// another delegate, calling this twice without UnregisterUpdateHandlers in between makes
		/// BindControls run twice per change.
		/// </summary>
		private void RegisterUpdateHandlers() {

			// DataSource registration

			tablePlanFinansowyLink0.Rok.eventUpdate_Rok += new EventHandler(BindControls);
			// NrPlanu and OpisPozycji raise their events directly on the table object, while Rok,
			// Wartosc and WartoscKorekty raise them through nested members.
			tablePlanFinansowyLink0.eventUpdate_NrPlanu += new EventHandler(BindControls);
			tablePlanFinansowyLink0.eventUpdate_OpisPozycji += new EventHandler(BindControls);
			// The two value fields of the first table go to dedicated handlers rather than
			// straight to BindControls, so any extra work on them happens before or instead of a
			// plain rebind.
			tablePlanFinansowyLink0.Wartosc.eventUpdate_wartosc += new EventHandler(Update_WartoscTablePlanFinansowyLink0);
			tablePlanFinansowyLink0.WartoscKorekty.eventUpdate_wartosc += new EventHandler(Update_WartoscKorektyTablePlanFinansowyLink0);
			tablePlanFinansowyMCLink7.RokPlanu.eventUpdate_Rok += new EventHandler(BindControls);
			tablePlanFinansowyMCLink7.NrPlanu.eventUpdate_K_Kod_ze_slownika += new EventHandler(BindControls);
			tablePlanFinansowyMCLink7.Wartosc_1.eventUpdate_wartosc += new EventHandler(BindControls);
			tablePlanFinansowyMCLink7.Wartosc_2.eventUpdate_wartosc += new EventHandler(BindControls);
			tablePlanFinansowyMCLink7.Wartosc_3.eventUpdate_wartosc += new EventHandler(BindControls);
			tablePlanFinansowyMCLink7.Wartosc_4.eventUpdate_wartosc += new EventHandler(BindControls);
			tablePlanFinansowyMCLink7.Wartosc_5.eventUpdate_wartosc += new EventHandler(BindControls);
			tablePlanFinansowyMCLink7.Wartosc_6.eventUpdate_wartosc += new EventHandler(BindControls);
			tablePlanFinansowyMCLink7.Wartosc_7.eventUpdate_wartosc += new EventHandler(BindControls);
			// The month 8 member is named Watosc_8; it must keep that spelling to match the table
			// class.
			tablePlanFinansowyMCLink7.Watosc_8.eventUpdate_wartosc += new EventHandler(BindControls);
			tablePlanFinansowyMCLink7.Wartosc_9.eventUpdate_wartosc += new EventHandler(BindControls);
			tablePlanFinansowyMCLink7.Wartosc_10.eventUpdate_wartosc += new EventHandler(BindControls);
			tablePlanFinansowyMCLink7.Wartosc_11.eventUpdate_wartosc += new EventHandler(BindControls);
			tablePlanFinansowyMCLink7.Wartosc_12.eventUpdate_wartosc += new EventHandler(BindControls);
			// Each of the twelve v_Wart_M values has its own Update_v_Wart_M handler, unlike the
			// v_Plan_M values below, which only trigger BindControls.
			v_Wart_M1.eventUpdate_wartosc += new EventHandler(Update_v_Wart_M1);
			v_Wart_M2.eventUpdate_wartosc += new EventHandler(Update_v_Wart_M2);
			v_Wart_M3.eventUpdate_wartosc += new EventHandler(Update_v_Wart_M3);
			v_Wart_M4.eventUpdate_wartosc += new EventHandler(Update_v_Wart_M4);
			v_Wart_M5.eventUpdate_wartosc += new EventHandler(Update_v_Wart_M5);
			v_Wart_M6.eventUpdate_wartosc += new EventHandler(Update_v_Wart_M6);
			v_Wart_M7.eventUpdate_wartosc += new EventHandler(Update_v_Wart_M7);
			v_Wart_M8.eventUpdate_wartosc += new EventHandler(Update_v_Wart_M8);
			v_Wart_M9.eventUpdate_wartosc += new EventHandler(Update_v_Wart_M9);
			v_Wart_M10.eventUpdate_wartosc += new EventHandler(Update_v_Wart_M10);
			v_Wart_M11.eventUpdate_wartosc += new EventHandler(Update_v_Wart_M11);
			v_Wart_M12.eventUpdate_wartosc += new EventHandler(Update_v_Wart_M12);
			v_Plan_M1.eventUpdate_Obroty += new EventHandler(BindControls);
			v_Plan_M2.eventUpdate_Obroty += new EventHandler(BindControls);
			v_Plan_M3.eventUpdate_Obroty += new EventHandler(BindControls);
			v_Plan_M4.eventUpdate_Obroty += new EventHandler(BindControls);
			v_Plan_M5.eventUpdate_Obroty += new EventHandler(BindControls);
			v_Plan_M6.eventUpdate_Obroty += new EventHandler(BindControls);
			v_Plan_M7.eventUpdate_Obroty += new EventHandler(BindControls);
			v_Plan_M8.eventUpdate_Obroty += new EventHandler(BindControls);
			v_Plan_M9.eventUpdate_Obroty += new EventHandler(BindControls);
			v_Plan_M10.eventUpdate_Obroty += new EventHandler(BindControls);
			v_Plan_M11.eventUpdate_Obroty += new EventHandler(BindControls);
			v_Plan_M12.eventUpdate_Obroty += new EventHandler(BindControls);
			v_Pozostalo.eventUpdate_Obroty += new EventHandler(BindControls);
			v_SumaPlanZak.eventUpdate_wartosc += new EventHandler(BindControls);

			// Control registration

			batm += new EventHandler(BindControls);
			batn += new EventHandler(BindControls);
			bato += new EventHandler(BindControls);

			// IN field registration

			parent.P_NrPlanu.eventUpdate_K_Kod_ze_slownika += new EventHandler(BindControls);
			parent.eventUpdate_P_Bez_modyfikacji_ += new EventHandler(BindControls);
			parent.eventUpdate_v_Modyfikacja += new EventHandler(BindControls);
		}

		/// <summary>
		/// Mirrors RegisterUpdateHandlers line for line. A new EventHandler built on the same
		/// method and target compares equal to the stored one, so each -= removes one matching
		/// subscription. It works on whatever objects the fields hold at call time, so it must run
		/// before those fields are replaced.
		/// </summary>
		private void UnregisterUpdateHandlers() {

			// DataSource unregistration

			tablePlanFinansowyLink0.Rok.eventUpdate_Rok -= new EventHandler(BindControls);
			tablePlanFinansowyLink0.eventUpdate_NrPlanu -= new EventHandler(BindControls);
			tablePlanFinansowyLink0.eventUpdate_OpisPozycji -= new EventHandler(BindControls);
			tablePlanFinansowyLink0.Wartosc.eventUpdate_wartosc -= new EventHandler(Update_WartoscTablePlanFinansowyLink0);
			tablePlanFinansowyLink0.WartoscKorekty.eventUpdate_wartosc -= new EventHandler(Update_WartoscKorektyTablePlanFinansowyLink0);
			tablePlanFinansowyMCLink7.RokPlanu.eventUpdate_Rok -= new EventHandler(BindControls);
			tablePlanFinansowyMCLink7.NrPlanu.eventUpdate_K_Kod_ze_slownika -= new EventHandler(BindControls);
			tablePlanFinansowyMCLink7.Wartosc_1.eventUpdate_wartosc -= new EventHandler(BindControls);
			tablePlanFinansowyMCLink7.Wartosc_2.eventUpdate_wartosc -= new EventHandler(BindControls);
			tablePlanFinansowyMCLink7.Wartosc_3.eventUpdate_wartosc -= new EventHandler(BindControls);
			tablePlanFinansowyMCLink7.Wartosc_4.eventUpdate_wartosc -= new EventHandler(BindControls);
			tablePlanFinansowyMCLink7.Wartosc_5.eventUpdate_wartosc -= new EventHandler(BindControls);
			tablePlanFinansowyMCLink7.Wartosc_6.eventUpdate_wartosc -= new EventHandler(BindControls);
			tablePlanFinansowyMCLink7.Wartosc_7.eventUpdate_wartosc -= new EventHandler(BindControls);
			tablePlanFinansowyMCLink7.Watosc_8.eventUpdate_wartosc -= new EventHandler(BindControls);
			tablePlanFinansowyMCLink7.Wartosc_9.eventUpdate_wartosc -= new EventHandler(BindControls);
			tablePlanFinansowyMCLink7.Wartosc_10.eventUpdate_wartosc -= new EventHandler(BindControls);
			tablePlanFinansowyMCLink7.Wartosc_11.eventUpdate_wartosc -= new EventHandler(BindControls);
			tablePlanFinansowyMCLink7.Wartosc_12.eventUpdate_wartosc -= new EventHandler(BindControls);
			v_Wart_M1.eventUpdate_wartosc -= new EventHandler(Update_v_Wart_M1);
			v_Wart_M2.eventUpdate_wartosc -= new EventHandler(Update_v_Wart_M2);
			v_Wart_M3.eventUpdate_wartosc -= new EventHandler(Update_v_Wart_M3);
			v_Wart_M4.eventUpdate_wartosc -= new EventHandler(Update_v_Wart_M4);
			v_Wart_M5.eventUpdate_wartosc -= new EventHandler(Update_v_Wart_M5);
			v_Wart_M6.eventUpdate_wartosc -= new EventHandler(Update_v_Wart_M6);
			v_Wart_M7.eventUpdate_wartosc -= new EventHandler(Update_v_Wart_M7);
			v_Wart_M8.eventUpdate_wartosc -= new EventHandler(Update_v_Wart_M8);
			v_Wart_M9.eventUpdate_wartosc -= new EventHandler(Update_v_Wart_M9);
			v_Wart_M10.eventUpdate_wartosc -= new EventHandler(Update_v_Wart_M10);
			v_Wart_M11.eventUpdate_wartosc -= new EventHandler(Update_v_Wart_M11);
			v_Wart_M12.eventUpdate_wartosc -= new EventHandler(Update_v_Wart_M12);
			v_Plan_M1.eventUpdate_Obroty -= new EventHandler(BindControls);
			v_Plan_M2.eventUpdate_Obroty -= new EventHandler(BindControls);
			v_Plan_M3.eventUpdate_Obroty -= new EventHandler(BindControls);
			v_Plan_M4.eventUpdate_Obroty -= new EventHandler(BindControls);
			v_Plan_M5.eventUpdate_Obroty -= new EventHandler(BindControls);
			v_Plan_M6.eventUpdate_Obroty -= new EventHandler(BindControls);
			v_Plan_M7.eventUpdate_Obroty -= new EventHandler(BindControls);
			v_Plan_M8.eventUpdate_Obroty -= new EventHandler(BindControls);
			v_Plan_M9.eventUpdate_Obroty -= new EventHandler(BindControls);
			v_Plan_M10.eventUpdate_Obroty -= new EventHandler(BindControls);
			v_Plan_M11.eventUpdate_Obroty -= new EventHandler(BindControls);
			v_Plan_M12.eventUpdate_Obroty -= new EventHandler(BindControls);
			v_Pozostalo.eventUpdate_Obroty -= new EventHandler(BindControls);
			v_SumaPlanZak.eventUpdate_wartosc -= new EventHandler(BindControls);

			// Control unregistration

			batm -= new EventHandler(BindControls);
			batn -= new EventHandler(BindControls);
			bato -= new EventHandler(BindControls);

			// IN field unregistration

			parent.P_NrPlanu.eventUpdate_K_Kod_ze_slownika -= new EventHandler(BindControls);
			parent.eventUpdate_P_Bez_modyfikacji_ -= new EventHandler(BindControls);
			parent.eventUpdate_v_Modyfikacja -= new EventHandler(BindControls);
		}

		#endregion

		#region Fields

		/// <summary>
		/// Builds the named field registry for this form. Every value is listed under a string key
		/// together with its type and accessors.
		/// </summary>
		private void RegisterFields() {

			// A fresh FieldStack is created on every call, so registrations from an earlier
			// ResetData do not pile up in the same stack.
			reflect = new FieldStack(this, false);

			tablePlanFinansowyLink0.RegisterRok(reflect);
			tablePlanFinansowyLink0.RegisterNrPlanu(reflect);
			tablePlanFinansowyLink0.RegisterOpisPozycji(reflect);
			tablePlanFinansowyLink0.RegisterWartosc(reflect);
			tablePlanFinansowyLink0.RegisterWartoscKorekty(reflect);
			tablePlanFinansowyMCLink7.RegisterRokPlanu(reflect);
			tablePlanFinansowyMCLink7.RegisterNrPlanu(reflect);
			tablePlanFinansowyMCLink7.RegisterWartosc_1(reflect);
			tablePlanFinansowyMCLink7.RegisterWartosc_2(reflect);
			tablePlanFinansowyMCLink7.RegisterWartosc_3(reflect);
			tablePlanFinansowyMCLink7.RegisterWartosc_4(reflect);
			tablePlanFinansowyMCLink7.RegisterWartosc_5(reflect);
			tablePlanFinansowyMCLink7.RegisterWartosc_6(reflect);
			tablePlanFinansowyMCLink7.RegisterWartosc_7(reflect);
			tablePlanFinansowyMCLink7.RegisterWatosc_8(reflect);
			tablePlanFinansowyMCLink7.RegisterWartosc_9(reflect);
			tablePlanFinansowyMCLink7.RegisterWartosc_10(reflect);
			tablePlanFinansowyMCLink7.RegisterWartosc_11(reflect);
			tablePlanFinansowyMCLink7.RegisterWartosc_12(reflect);
			// These registrations go through the data_ objects, not the v_Wart_M / v_Plan_M
			// objects used by the handler and dirty code above.
			data_v_Wart_M1.Register(reflect, "v-Wart M1");
			data_v_Wart_M2.Register(reflect, "v-Wart M2");
			data_v_Wart_M3.Register(reflect, "v-Wart M3");
			data_v_Wart_M4.Register(reflect, "v-Wart M4");
			data_v_Wart_M5.Register(reflect, "v-Wart M5");
			data_v_Wart_M6.Register(reflect, "v-Wart M6");
			data_v_Wart_M7.Register(reflect, "v-Wart M7");
			data_v_Wart_M8.Register(reflect, "v-Wart M8");
			data_v_Wart_M9.Register(reflect, "v-Wart M9");
			data_v_Wart_M10.Register(reflect, "v-Wart M10");
			data_v_Wart_M11.Register(reflect, "v-Wart M11");
			data_v_Wart_M12.Register(reflect, "v-Wart M12");
			data_v_Plan_M1.Register(reflect, "v-Plan M1");
			data_v_Plan_M2.Register(reflect, "v-Plan M2");
			data_v_Plan_M3.Register(reflect, "v-Plan M3");
			data_v_Plan_M4.Register(reflect, "v-Plan M4");
			data_v_Plan_M5.Register(reflect, "v-Plan M5");
			data_v_Plan_M6.Register(reflect, "v-Plan M6");
			data_v_Plan_M7.Register(reflect, "v-Plan M7");
			data_v_Plan_M8.Register(reflect, "v-Plan M8");
			data_v_Plan_M9.Register(reflect, "v-Plan M9");
			data_v_Plan_M10.Register(reflect, "v-Plan M10");
			data_v_Plan_M11.Register(reflect, "v-Plan M11");
			data_v_Plan_M12.Register(reflect, "v-Plan M12");
			data_v_Pozostalo.Register(reflect, "v-Pozostalo");
			data_v_SumaPlanZak.Register(reflect, "v-SumaPlanZak");
			// The arguments are the key, null, the value type, a getter, a setter through the
			// v_Modyfikacja member, a setter that writes field_v_Modyfikacja directly, and a
			// dirty-flag reader. Unboxing with (bool) throws if the value passed in is null or not
			// a bool.
			reflect.Register("v-Modyfikacja", null, typeof(bool), delegate() { return v_Modyfikacja; }, delegate(Object val) { v_Modyfikacja = (bool) val; }, delegate(Object val) { field_v_Modyfikacja = (bool) val; }, delegate() { return isDirty_v_Modyfikacja; });
			// The (string) cast accepts null, unlike the bool casts on the lines around it.
			reflect.Register("v-KlawiszMod", null, typeof(string), delegate() { return v_KlawiszMod; }, delegate(Object val) { v_KlawiszMod = (string) val; }, delegate(Object val) { field_v_KlawiszMod = (string) val; }, delegate() { return isDirty_v_KlawiszMod; });
			reflect.Register("v-Zapis", null, typeof(bool), delegate() { return v_Zapis; }, delegate(Object val) { v_Zapis = (bool) val; }, delegate(Object val) { field_v_Zapis = (bool) val; }, delegate() { return isDirty_v_Zapis; });
		}

		#endregion

		#region PROCEDURE_RECORD functions

		/// <summary>
		/// Marks the form as unchanged. It clears the flag on every form-level value, then asks
		/// both table objects to clear their own state.
		/// </summary>
		private void ResetDirty() {

			// Field dirty control reset

			v_Wart_M1.isDirty_wartosc = false;
			v_Wart_M2.isDirty_wartosc = false;
			v_Wart_M3.isDirty_wartosc = false;
			v_Wart_M4.isDirty_wartosc = false;
			v_Wart_M5.isDirty_wartosc = false;
			v_Wart_M6.isDirty_wartosc = false;
			v_Wart_M7.isDirty_wartosc = false;
			v_Wart_M8.isDirty_wartosc = false;
			v_Wart_M9.isDirty_wartosc = false;
			v_Wart_M10.isDirty_wartosc = false;
			v_Wart_M11.isDirty_wartosc = false;
			v_Wart_M12.isDirty_wartosc = false;
			v_Plan_M1.isDirty_Obroty = false;
			v_Plan_M2.isDirty_Obroty = false;
			v_Plan_M3.isDirty_Obroty = false;
			v_Plan_M4.isDirty_Obroty = false;
			v_Plan_M5.isDirty_Obroty = false;
			v_Plan_M6.isDirty_Obroty = false;
			v_Plan_M7.isDirty_Obroty = false;
			v_Plan_M8.isDirty_Obroty = false;
			v_Plan_M9.isDirty_Obroty = false;
			v_Plan_M10.isDirty_Obroty = false;
			v_Plan_M11.isDirty_Obroty = false;
			v_Plan_M12.isDirty_Obroty = false;
			v_Pozostalo.isDirty_Obroty = false;
			v_SumaPlanZak.isDirty_wartosc = false;
			isDirty_v_Modyfikacja = false;
			isDirty_v_KlawiszMod = false;
			isDirty_v_Zapis = false;

			// DataSource reset dirty

			tablePlanFinansowyLink0.ResetDirty();
			tablePlanFinansowyMCLink7.ResetDirty();
		}

		/// <summary>
		/// Returns true if any form-level value or either table reports a change. The OR chain
		/// short-circuits: once a flag is true, later flags are not read.
		/// </summary>
		private bool IsDirty() {

			bool result = false;

			// Field dirty control

			result = result || v_Wart_M1.isDirty_wartosc;
			result = result || v_Wart_M2.isDirty_wartosc;
			result = result || v_Wart_M3.isDirty_wartosc;
			result = result || v_Wart_M4.isDirty_wartosc;
			result = result || v_Wart_M5.isDirty_wartosc;
			result = result || v_Wart_M6.isDirty_wartosc;
			result = result || v_Wart_M7.isDirty_wartosc;
			result = result || v_Wart_M8.isDirty_wartosc;
			result = result || v_Wart_M9.isDirty_wartosc;
			result = result || v_Wart_M10.isDirty_wartosc;
			result = result || v_Wart_M11.isDirty_wartosc;
			result = result || v_Wart_M12.isDirty_wartosc;
			result = result || v_Plan_M1.isDirty_Obroty;
			result = result || v_Plan_M2.isDirty_Obroty;
			result = result || v_Plan_M3.isDirty_Obroty;
			result = result || v_Plan_M4.isDirty_Obroty;
			result = result || v_Plan_M5.isDirty_Obroty;
			result = result || v_Plan_M6.isDirty_Obroty;
			result = result || v_Plan_M7.isDirty_Obroty;
			result = result || v_Plan_M8.isDirty_Obroty;
			result = result || v_Plan_M9.isDirty_Obroty;
			result = result || v_Plan_M10.isDirty_Obroty;
			result = result || v_Plan_M11.isDirty_Obroty;
			result = result || v_Plan_M12.isDirty_Obroty;
			result = result || v_Pozostalo.isDirty_Obroty;
			result = result || v_SumaPlanZak.isDirty_wartosc;
			result = result || isDirty_v_Modyfikacja;
			result = result || isDirty_v_KlawiszMod;
			result = result || isDirty_v_Zapis;

			// DataSource dirty control

			result = result || tablePlanFinansowyLink0.IsDirty();
			result = result || tablePlanFinansowyMCLink7.IsDirty();

			// Output result

			return result;
		}

		#endregion

		#region Constructor (EKRAN)

		/// <summary>
		/// Returns the form for parentControl, keeping at most one instance in the static
		/// singleton.
		/// </summary>
		public static EKRAN Provide (PlanFinansowyMC_PROC parentControl) {

			// A new form is built when there is no instance, when Runtime.CheckParent returns
			// true, or when the cached form is hidden. Only a visible form whose CheckParent
			// returns false is reused.
			if (singleton == null || Runtime.CheckParent(singleton, singleton.parent, parentControl) || !singleton.Visible) {

				// Only a form that is still visible is closed before it is replaced. A hidden
				// cached form is simply dropped and replaced.
				if (singleton != null && singleton.Visible) singleton.Close();
				singleton = new EKRAN(parentControl);

			} else {
				// On the reuse path, the form is re-enabled and its state is rebuilt in place
				// instead of constructing a new window.
				singleton.Enabled = true;
				// parent is assigned before ResetData because ResetData's RegisterUpdateHandlers
				// subscribes to the parent's events through this field.
				singleton.parent = parentControl;
				singleton.ResetData();
			}

			return singleton;
		}

		/// <summary>
		/// Puts the reused form back into its starting state. It detaches handlers, swaps in new
		/// table objects, resets all values, clears dirty flags, and then re-registers handlers and
		/// fields. The order matters: detaching must happen before the tables are replaced, and
		/// registering must come last.
		/// </summary>
		private void ResetData() {
			recordInitControl.Visible = true;
			// Must run while the fields still point at the old tables. Otherwise the old tables
			// keep delegates to this form and the -= lines find nothing on the new ones.
			UnregisterUpdateHandlers();
			// The new, empty table objects replace the ones loaded earlier. The handlers and field
			// registrations that follow attach to these new instances.
			tablePlanFinansowyLink0 = new TablePlanFinansowy();
			tablePlanFinansowyMCLink7 = new TablePlanFinansowyMC();
			v_Wart_M1.Reset();
			v_Wart_M2.Reset();
			v_Wart_M3.Reset();
			v_Wart_M4.Reset();
			v_Wart_M5.Reset();
			v_Wart_M6.Reset();
			v_Wart_M7.Reset();
			v_Wart_M8.Reset();
			v_Wart_M9.Reset();
			v_Wart_M10.Reset();
			v_Wart_M11.Reset();
			v_Wart_M12.Reset();
			v_Plan_M1.Reset();
			v_Plan_M2.Reset();
			v_Plan_M3.Reset();
			v_Plan_M4.Reset();
			v_Plan_M5.Reset();
			v_Plan_M6.Reset();
			v_Plan_M7.Reset();
			v_Plan_M8.Reset();
			v_Plan_M9.Reset();
			v_Plan_M10.Reset();
			v_Plan_M11.Reset();
			v_Plan_M12.Reset();
			v_Pozostalo.Reset();
			v_SumaPlanZak.Reset();
			field_v_Modyfikacja = false;
			// The text value is reset through Language.ZeroStr with format_v_KlawiszMod instead of
			// being assigned directly.
			field_v_KlawiszMod = Language.ZeroStr("", format_v_KlawiszMod);
			// The three plain values are written to their field_ backing members, so they are
			// reset without going through the v_ members.
			field_v_Zapis = false;
			// Both data source references are dropped; they stay null until the form's loading
			// code fills them again.
			DataSource0tablePlanFinansowy = null;
			DataSource7tablePlanFinansowyMC = null;
			// Clears dirty state after all resets, so the reset values themselves do not count as
			// user changes.
			ResetDirty();
			// Handlers are attached only after every value is reset. Otherwise each Reset above
			// could fire BindControls or an Update_ handler.
			RegisterUpdateHandlers();
			// Rebuilds the field registry so its accessors point at the new table objects rather
			// than the discarded ones.
			RegisterFields();
		}
		#endregion
	}
}
