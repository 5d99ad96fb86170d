/*
 * Looks up single rows from several data sources for the form and loads each into its linked
 * record object, or fills that object with default key values when no row matches. Every
 * LoadTableRow method works in two steps: it adds equal Min and Max query values for each key,
 * reinitialises the source and then reads row 0. A null source leaves the linked object and any
 * flag untouched. The six ROB lookups differ in type letter, in keys built from
 * tableRejestr_zapotrzebowan, parent and pomSyGrup, and in the fields they read. Each reports a
 * hit through its own vJestRob flag, and the four that use pomSyGrup.SY_GR_asortymentu_Z need it
 * set before the call.
 */
using KMPRuntime;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Lang;

using System.Data;
using System.Drawing.Imaging;
using System.Windows.Forms;

using Language = KMPRuntime.Lang.Language;
using Strings = KMPRuntime.Lang.Strings;

using Zapotrz.Model;

namespace Zapotrz.Plan_finans_inwes_realizacjaPR {
	public partial class Dodaj_zapotrzebowania : Form {
		/// <summary>
		/// Loads the type "B" row keyed by a plan code and a slice of the date string; vJestRob2
		/// ends true when a row was found and false when defaults were filled in.
		/// </summary>
		private void LoadTableRow100tableROB_Ogolny_z_Typem() {
			if (DataSource100tableROB_Ogolny_z_Typem != null) {
				// Min and Max get the same value, so the query is narrowed to rows whose type
				// equals "B"; every other key pair below works the same way.
				DataSource100tableROB_Ogolny_z_Typem.AddQuery("TypdlawieluROBMin", tableROB_Ogolny_z_TypemLink100.PrepareTypdla_wielu_ROB("B"));
				DataSource100tableROB_Ogolny_z_Typem.AddQuery("TypdlawieluROBMax", tableROB_Ogolny_z_TypemLink100.PrepareTypdla_wielu_ROB("B"));
				// The plan code is chosen by a test on the register row: when its PlanInwest code
				// is non-blank after trimming, the value comes from parent.v_NrPlanuInw, otherwise
				// from the register row's PlanFinansowy code. A code of only spaces counts as
				// blank and falls through to PlanFinansowy.
				DataSource100tableROB_Ogolny_z_Typem.AddQuery("Kl11Min", tableROB_Ogolny_z_TypemLink100.PrepareKl_1_1((Strings.SLength(Strings.STrim(tableRejestr_zapotrzebowan.PlanInwest.K_Kod_ze_slownika)) > 0 ? parent.v_NrPlanuInw.K_Kod_ze_slownika : tableRejestr_zapotrzebowan.PlanFinansowy.K_Kod_ze_slownika)));
				DataSource100tableROB_Ogolny_z_Typem.AddQuery("Kl11Max", tableROB_Ogolny_z_TypemLink100.PrepareKl_1_1((Strings.SLength(Strings.STrim(tableRejestr_zapotrzebowan.PlanInwest.K_Kod_ze_slownika)) > 0 ? parent.v_NrPlanuInw.K_Kod_ze_slownika : tableRejestr_zapotrzebowan.PlanFinansowy.K_Kod_ze_slownika)));
				// Takes the two characters at position 5 of DatWysZap's date string, converts them
				// to a number and formats that number back with the "##" mask; for example a slice
				// "07" becomes the number 7 and is written out again through the mask. The else
				// branch builds Kl_1_2 the same way, so a default row carries the key it was
				// searched by.
				DataSource100tableROB_Ogolny_z_Typem.AddQuery("Kl12Min", tableROB_Ogolny_z_TypemLink100.PrepareKl_1_2(Language.Str(Language.Val(Strings.SSubstring(tableRejestr_zapotrzebowan.DatWysZap.Data_string, 5, 2), "##"), "##")));
				DataSource100tableROB_Ogolny_z_Typem.AddQuery("Kl12Max", tableROB_Ogolny_z_TypemLink100.PrepareKl_1_2(Language.Str(Language.Val(Strings.SSubstring(tableRejestr_zapotrzebowan.DatWysZap.Data_string, 5, 2), "##"), "##")));
				// ReinitSource is called only after all keys are added, so the row check below
				// runs against the filtered result.
				DataSource100tableROB_Ogolny_z_Typem.ReinitSource();
			}
			if (DataSource100tableROB_Ogolny_z_Typem != null) {
				// Only the first matching row is used; any further rows with the same keys are
				// ignored.
				if (DataSource100tableROB_Ogolny_z_Typem.HasRow(0)) {
					DataRowView row = DataSource100tableROB_Ogolny_z_Typem.ReadRow(0);
					tableROB_Ogolny_z_TypemLink100.ReadIdentity(row);
					tableROB_Ogolny_z_TypemLink100.ReadTypdla_wielu_ROB(row);
					tableROB_Ogolny_z_TypemLink100.ReadKl_1_1(row);
					tableROB_Ogolny_z_TypemLink100.ReadKl_1_2(row);
					tableROB_Ogolny_z_TypemLink100.ReadNum_2(row);
					tableROB_Ogolny_z_TypemLink100.ReadNum_1(row);
					tableROB_Ogolny_z_TypemLink100.ReadString_1(row);
					tableROB_Ogolny_z_TypemLink100.ReadNum_3(row);
					tableROB_Ogolny_z_TypemLink100.ReadN1(row);
					tableROB_Ogolny_z_TypemLink100.ReadN2(row);
					tableROB_Ogolny_z_TypemLink100.ReadN3(row);
					tableROB_Ogolny_z_TypemLink100.ReadNum_4(row);
					// Set only inside the non-null branch; with a null source vJestRob2 keeps
					// whatever value it had before the call.
					vJestRob2.Tak_Nie_P = true;
				} else {
					// With no match the identity is reset and the key fields are set to the values
					// used in the query, so the object describes a new row for these keys with
					// every amount starting at zero.
					tableROB_Ogolny_z_TypemLink100.ResetIdentity();
					tableROB_Ogolny_z_TypemLink100.Typdla_wielu_ROB = "B";
					// Same plan-code choice as the Kl11Min query, so the default row keeps the
					// searched key.
					tableROB_Ogolny_z_TypemLink100.Kl_1_1 = (Strings.SLength(Strings.STrim(tableRejestr_zapotrzebowan.PlanInwest.K_Kod_ze_slownika)) > 0 ? parent.v_NrPlanuInw.K_Kod_ze_slownika : tableRejestr_zapotrzebowan.PlanFinansowy.K_Kod_ze_slownika);
					tableROB_Ogolny_z_TypemLink100.Kl_1_2 = Language.Str(Language.Val(Strings.SSubstring(tableRejestr_zapotrzebowan.DatWysZap.Data_string, 5, 2), "##"), "##");
					tableROB_Ogolny_z_TypemLink100.Num_2.Obroty = 0.0M;
					tableROB_Ogolny_z_TypemLink100.Num_1.Obroty = 0.0M;
					// The description is copied from the parent form's plan row rather than from
					// any query result.
					tableROB_Ogolny_z_TypemLink100.String_1 = parent.tablePlanFinansowy.OpisPozycji;
					tableROB_Ogolny_z_TypemLink100.Num_3.Obroty = 0.0M;
					tableROB_Ogolny_z_TypemLink100.N1.Obroty = 0.0M;
					tableROB_Ogolny_z_TypemLink100.N2.Obroty = 0.0M;
					tableROB_Ogolny_z_TypemLink100.N3.Obroty = 0.0M;
					tableROB_Ogolny_z_TypemLink100.Num_4.Obroty = 0.0M;
					vJestRob2.Tak_Nie_P = false;
				}
			}
		}
		/// <summary>
		/// Loads the type "C" row, keyed like the "B" lookup but with the group code from pomSyGrup
		/// inserted as Kl_1_2 and the date slice moved to Kl_1_3; vJestRob3 records whether a row
		/// was found.
		/// </summary>
		private void LoadTableRow114tableROB_Ogolny_z_Typem() {
			if (DataSource114tableROB_Ogolny_z_Typem != null) {
				DataSource114tableROB_Ogolny_z_Typem.AddQuery("TypdlawieluROBMin", tableROB_Ogolny_z_TypemLink114.PrepareTypdla_wielu_ROB("C"));
				DataSource114tableROB_Ogolny_z_Typem.AddQuery("TypdlawieluROBMax", tableROB_Ogolny_z_TypemLink114.PrepareTypdla_wielu_ROB("C"));
				DataSource114tableROB_Ogolny_z_Typem.AddQuery("Kl11Min", tableROB_Ogolny_z_TypemLink114.PrepareKl_1_1((Strings.SLength(Strings.STrim(tableRejestr_zapotrzebowan.PlanInwest.K_Kod_ze_slownika)) > 0 ? parent.v_NrPlanuInw.K_Kod_ze_slownika : tableRejestr_zapotrzebowan.PlanFinansowy.K_Kod_ze_slownika)));
				DataSource114tableROB_Ogolny_z_Typem.AddQuery("Kl11Max", tableROB_Ogolny_z_TypemLink114.PrepareKl_1_1((Strings.SLength(Strings.STrim(tableRejestr_zapotrzebowan.PlanInwest.K_Kod_ze_slownika)) > 0 ? parent.v_NrPlanuInw.K_Kod_ze_slownika : tableRejestr_zapotrzebowan.PlanFinansowy.K_Kod_ze_slownika)));
				// pomSyGrup.SY_GR_asortymentu_Z must already hold the group code here, since it is
				// both the filter and, on a miss, the default Kl_1_2.
				DataSource114tableROB_Ogolny_z_Typem.AddQuery("Kl12Min", tableROB_Ogolny_z_TypemLink114.PrepareKl_1_2(pomSyGrup.SY_GR_asortymentu_Z));
				DataSource114tableROB_Ogolny_z_Typem.AddQuery("Kl12Max", tableROB_Ogolny_z_TypemLink114.PrepareKl_1_2(pomSyGrup.SY_GR_asortymentu_Z));
				DataSource114tableROB_Ogolny_z_Typem.AddQuery("Kl13Min", tableROB_Ogolny_z_TypemLink114.PrepareKl_1_3(Language.Str(Language.Val(Strings.SSubstring(tableRejestr_zapotrzebowan.DatWysZap.Data_string, 5, 2), "##"), "##")));
				DataSource114tableROB_Ogolny_z_Typem.AddQuery("Kl13Max", tableROB_Ogolny_z_TypemLink114.PrepareKl_1_3(Language.Str(Language.Val(Strings.SSubstring(tableRejestr_zapotrzebowan.DatWysZap.Data_string, 5, 2), "##"), "##")));
				DataSource114tableROB_Ogolny_z_Typem.ReinitSource();
			}
			if (DataSource114tableROB_Ogolny_z_Typem != null) {
				if (DataSource114tableROB_Ogolny_z_Typem.HasRow(0)) {
					DataRowView row = DataSource114tableROB_Ogolny_z_Typem.ReadRow(0);
					tableROB_Ogolny_z_TypemLink114.ReadIdentity(row);
					tableROB_Ogolny_z_TypemLink114.ReadTypdla_wielu_ROB(row);
					tableROB_Ogolny_z_TypemLink114.ReadKl_1_1(row);
					tableROB_Ogolny_z_TypemLink114.ReadKl_1_2(row);
					tableROB_Ogolny_z_TypemLink114.ReadKl_1_3(row);
					tableROB_Ogolny_z_TypemLink114.ReadNum_2(row);
					tableROB_Ogolny_z_TypemLink114.ReadNum_1(row);
					tableROB_Ogolny_z_TypemLink114.ReadString_1(row);
					tableROB_Ogolny_z_TypemLink114.ReadNum_3(row);
					tableROB_Ogolny_z_TypemLink114.ReadN1(row);
					tableROB_Ogolny_z_TypemLink114.ReadN2(row);
					tableROB_Ogolny_z_TypemLink114.ReadN3(row);
					tableROB_Ogolny_z_TypemLink114.ReadNum_4(row);
					// vJestRob3 is set true here and false in the else branch, so callers can tell
					// a fetched "C" row from the defaults.
					vJestRob3.Tak_Nie_P = true;
				} else {
					tableROB_Ogolny_z_TypemLink114.ResetIdentity();
					tableROB_Ogolny_z_TypemLink114.Typdla_wielu_ROB = "C";
					tableROB_Ogolny_z_TypemLink114.Kl_1_1 = (Strings.SLength(Strings.STrim(tableRejestr_zapotrzebowan.PlanInwest.K_Kod_ze_slownika)) > 0 ? parent.v_NrPlanuInw.K_Kod_ze_slownika : tableRejestr_zapotrzebowan.PlanFinansowy.K_Kod_ze_slownika);
					tableROB_Ogolny_z_TypemLink114.Kl_1_2 = pomSyGrup.SY_GR_asortymentu_Z;
					tableROB_Ogolny_z_TypemLink114.Kl_1_3 = Language.Str(Language.Val(Strings.SSubstring(tableRejestr_zapotrzebowan.DatWysZap.Data_string, 5, 2), "##"), "##");
					tableROB_Ogolny_z_TypemLink114.Num_2.Obroty = 0.0M;
					tableROB_Ogolny_z_TypemLink114.Num_1.Obroty = 0.0M;
					tableROB_Ogolny_z_TypemLink114.String_1 = parent.tablePlanFinansowy.OpisPozycji;
					tableROB_Ogolny_z_TypemLink114.Num_3.Obroty = 0.0M;
					tableROB_Ogolny_z_TypemLink114.N1.Obroty = 0.0M;
					tableROB_Ogolny_z_TypemLink114.N2.Obroty = 0.0M;
					tableROB_Ogolny_z_TypemLink114.N3.Obroty = 0.0M;
					tableROB_Ogolny_z_TypemLink114.Num_4.Obroty = 0.0M;
					vJestRob3.Tak_Nie_P = false;
				}
			}
		}
		/// <summary>
		/// Loads the type "D" row with the same plan code and group keys as the "C" lookup, but
		/// Kl_1_3 is LpPozGlPlan from the register row instead of the date slice; vJestRob4 records
		/// the outcome.
		/// </summary>
		private void LoadTableRow129tableROB_Ogolny_z_Typem() {
			if (DataSource129tableROB_Ogolny_z_Typem != null) {
				DataSource129tableROB_Ogolny_z_Typem.AddQuery("TypdlawieluROBMin", tableROB_Ogolny_z_TypemLink129.PrepareTypdla_wielu_ROB("D"));
				DataSource129tableROB_Ogolny_z_Typem.AddQuery("TypdlawieluROBMax", tableROB_Ogolny_z_TypemLink129.PrepareTypdla_wielu_ROB("D"));
				DataSource129tableROB_Ogolny_z_Typem.AddQuery("Kl11Min", tableROB_Ogolny_z_TypemLink129.PrepareKl_1_1((Strings.SLength(Strings.STrim(tableRejestr_zapotrzebowan.PlanInwest.K_Kod_ze_slownika)) > 0 ? parent.v_NrPlanuInw.K_Kod_ze_slownika : tableRejestr_zapotrzebowan.PlanFinansowy.K_Kod_ze_slownika)));
				DataSource129tableROB_Ogolny_z_Typem.AddQuery("Kl11Max", tableROB_Ogolny_z_TypemLink129.PrepareKl_1_1((Strings.SLength(Strings.STrim(tableRejestr_zapotrzebowan.PlanInwest.K_Kod_ze_slownika)) > 0 ? parent.v_NrPlanuInw.K_Kod_ze_slownika : tableRejestr_zapotrzebowan.PlanFinansowy.K_Kod_ze_slownika)));
				DataSource129tableROB_Ogolny_z_Typem.AddQuery("Kl12Min", tableROB_Ogolny_z_TypemLink129.PrepareKl_1_2(pomSyGrup.SY_GR_asortymentu_Z));
				DataSource129tableROB_Ogolny_z_Typem.AddQuery("Kl12Max", tableROB_Ogolny_z_TypemLink129.PrepareKl_1_2(pomSyGrup.SY_GR_asortymentu_Z));
				// LpPozGlPlan is formatted with the six-place "######" mask, and the default
				// branch formats it the same way so the key stays consistent between query and new
				// row.
				DataSource129tableROB_Ogolny_z_Typem.AddQuery("Kl13Min", tableROB_Ogolny_z_TypemLink129.PrepareKl_1_3(Language.Str(tableRejestr_zapotrzebowan.LpPozGlPlan, "######")));
				DataSource129tableROB_Ogolny_z_Typem.AddQuery("Kl13Max", tableROB_Ogolny_z_TypemLink129.PrepareKl_1_3(Language.Str(tableRejestr_zapotrzebowan.LpPozGlPlan, "######")));
				DataSource129tableROB_Ogolny_z_Typem.ReinitSource();
			}
			if (DataSource129tableROB_Ogolny_z_Typem != null) {
				if (DataSource129tableROB_Ogolny_z_Typem.HasRow(0)) {
					DataRowView row = DataSource129tableROB_Ogolny_z_Typem.ReadRow(0);
					tableROB_Ogolny_z_TypemLink129.ReadIdentity(row);
					tableROB_Ogolny_z_TypemLink129.ReadTypdla_wielu_ROB(row);
					tableROB_Ogolny_z_TypemLink129.ReadKl_1_1(row);
					tableROB_Ogolny_z_TypemLink129.ReadKl_1_2(row);
					tableROB_Ogolny_z_TypemLink129.ReadKl_1_3(row);
					tableROB_Ogolny_z_TypemLink129.ReadNum_2(row);
					tableROB_Ogolny_z_TypemLink129.ReadNum_1(row);
					tableROB_Ogolny_z_TypemLink129.ReadString_1(row);
					tableROB_Ogolny_z_TypemLink129.ReadNum_3(row);
					tableROB_Ogolny_z_TypemLink129.ReadN1(row);
					tableROB_Ogolny_z_TypemLink129.ReadN2(row);
					tableROB_Ogolny_z_TypemLink129.ReadN3(row);
					tableROB_Ogolny_z_TypemLink129.ReadNum_4(row);
					vJestRob4.Tak_Nie_P = true;
				} else {
					tableROB_Ogolny_z_TypemLink129.ResetIdentity();
					tableROB_Ogolny_z_TypemLink129.Typdla_wielu_ROB = "D";
					tableROB_Ogolny_z_TypemLink129.Kl_1_1 = (Strings.SLength(Strings.STrim(tableRejestr_zapotrzebowan.PlanInwest.K_Kod_ze_slownika)) > 0 ? parent.v_NrPlanuInw.K_Kod_ze_slownika : tableRejestr_zapotrzebowan.PlanFinansowy.K_Kod_ze_slownika);
					tableROB_Ogolny_z_TypemLink129.Kl_1_2 = pomSyGrup.SY_GR_asortymentu_Z;
					// Same formatting as the Kl13 query, so a later lookup with unchanged register
					// values would find this row by the same key.
					tableROB_Ogolny_z_TypemLink129.Kl_1_3 = Language.Str(tableRejestr_zapotrzebowan.LpPozGlPlan, "######");
					tableROB_Ogolny_z_TypemLink129.Num_2.Obroty = 0.0M;
					tableROB_Ogolny_z_TypemLink129.Num_1.Obroty = 0.0M;
					tableROB_Ogolny_z_TypemLink129.String_1 = parent.tablePlanFinansowy.OpisPozycji;
					tableROB_Ogolny_z_TypemLink129.Num_3.Obroty = 0.0M;
					tableROB_Ogolny_z_TypemLink129.N1.Obroty = 0.0M;
					tableROB_Ogolny_z_TypemLink129.N2.Obroty = 0.0M;
					tableROB_Ogolny_z_TypemLink129.N3.Obroty = 0.0M;
					tableROB_Ogolny_z_TypemLink129.Num_4.Obroty = 0.0M;
					vJestRob4.Tak_Nie_P = false;
				}
			}
		}
		/// <summary>
		/// Looks up the tableFenteren row for the register row's SyMat with WyrCen fixed at zero,
		/// bringing in its SyGrup and StoVAT. No flag is set here, so a miss shows only as the
		/// reset identity and empty or zero fields.
		/// </summary>
		private void LoadTableRow37tableFenteren() {
			if (DataSource37tableFenteren != null) {
				DataSource37tableFenteren.AddQuery("SyMatMin", tableFenterenLink37.PrepareSyMat(tableRejestr_zapotrzebowan.SyMat));
				DataSource37tableFenteren.AddQuery("SyMatMax", tableFenterenLink37.PrepareSyMat(tableRejestr_zapotrzebowan.SyMat));
				// WyrCen is pinned to 0.0M, so only rows with a zero value in that field can
				// match, whatever the register row holds.
				DataSource37tableFenteren.AddQuery("WyrCenMin", tableFenterenLink37.PrepareWyrCen(0.0M));
				DataSource37tableFenteren.AddQuery("WyrCenMax", tableFenterenLink37.PrepareWyrCen(0.0M));
				DataSource37tableFenteren.ReinitSource();
			}
			if (DataSource37tableFenteren != null) {
				// Only row 0 is taken, as in the ROB lookups.
				if (DataSource37tableFenteren.HasRow(0)) {
					DataRowView row = DataSource37tableFenteren.ReadRow(0);
					tableFenterenLink37.ReadIdentity(row);
					tableFenterenLink37.ReadSyMat(row);
					tableFenterenLink37.ReadWyrCen(row);
					tableFenterenLink37.ReadSyGrup(row);
					tableFenterenLink37.ReadStoVAT(row);
				} else {
					// On a miss SyMat is set to an empty string rather than to the searched SyMat,
					// unlike the ROB lookups, which copy their keys into the defaults.
					tableFenterenLink37.ResetIdentity();
					tableFenterenLink37.SyMat.SY_asortymentu_Z = "";
					tableFenterenLink37.WyrCen.wyroznik_ceny_Z = 0;
					tableFenterenLink37.SyGrup.SY_GR_asortymentu_Z = "";
					tableFenterenLink37.StoVAT.marza_upust_VAT = 0.0M;
				}
			}
		}

		/// <summary>
		/// Type "B" lookup keyed by the literal "Zakupy" instead of a plan code, plus the same date
		/// slice as the first method; it reads only Num_2 and String_1 of the value fields, and
		/// vJestRob5 records the outcome.
		/// </summary>
		private void LoadTableRow144tableROB_Ogolny_z_Typem() {
			if (DataSource144tableROB_Ogolny_z_Typem != null) {
				DataSource144tableROB_Ogolny_z_Typem.AddQuery("TypdlawieluROBMin", tableROB_Ogolny_z_TypemLink144.PrepareTypdla_wielu_ROB("B"));
				DataSource144tableROB_Ogolny_z_Typem.AddQuery("TypdlawieluROBMax", tableROB_Ogolny_z_TypemLink144.PrepareTypdla_wielu_ROB("B"));
				// The literal "Zakupy" replaces the plan-code choice used by the first three
				// lookups, so this row does not depend on PlanInwest or parent.
				DataSource144tableROB_Ogolny_z_Typem.AddQuery("Kl11Min", tableROB_Ogolny_z_TypemLink144.PrepareKl_1_1("Zakupy"));
				DataSource144tableROB_Ogolny_z_Typem.AddQuery("Kl11Max", tableROB_Ogolny_z_TypemLink144.PrepareKl_1_1("Zakupy"));
				DataSource144tableROB_Ogolny_z_Typem.AddQuery("Kl12Min", tableROB_Ogolny_z_TypemLink144.PrepareKl_1_2(Language.Str(Language.Val(Strings.SSubstring(tableRejestr_zapotrzebowan.DatWysZap.Data_string, 5, 2), "##"), "##")));
				DataSource144tableROB_Ogolny_z_Typem.AddQuery("Kl12Max", tableROB_Ogolny_z_TypemLink144.PrepareKl_1_2(Language.Str(Language.Val(Strings.SSubstring(tableRejestr_zapotrzebowan.DatWysZap.Data_string, 5, 2), "##"), "##")));
				DataSource144tableROB_Ogolny_z_Typem.ReinitSource();
			}
			if (DataSource144tableROB_Ogolny_z_Typem != null) {
				if (DataSource144tableROB_Ogolny_z_Typem.HasRow(0)) {
					DataRowView row = DataSource144tableROB_Ogolny_z_Typem.ReadRow(0);
					tableROB_Ogolny_z_TypemLink144.ReadIdentity(row);
					tableROB_Ogolny_z_TypemLink144.ReadTypdla_wielu_ROB(row);
					tableROB_Ogolny_z_TypemLink144.ReadKl_1_1(row);
					tableROB_Ogolny_z_TypemLink144.ReadKl_1_2(row);
					tableROB_Ogolny_z_TypemLink144.ReadNum_2(row);
					// Num_1, Num_3, Num_4 and N1 to N3 are not read here, so those members keep
					// whatever values the object already held.
					tableROB_Ogolny_z_TypemLink144.ReadString_1(row);
					vJestRob5.Tak_Nie_P = true;
				} else {
					tableROB_Ogolny_z_TypemLink144.ResetIdentity();
					tableROB_Ogolny_z_TypemLink144.Typdla_wielu_ROB = "B";
					tableROB_Ogolny_z_TypemLink144.Kl_1_1 = "Zakupy";
					tableROB_Ogolny_z_TypemLink144.Kl_1_2 = Language.Str(Language.Val(Strings.SSubstring(tableRejestr_zapotrzebowan.DatWysZap.Data_string, 5, 2), "##"), "##");
					tableROB_Ogolny_z_TypemLink144.Num_2.Obroty = 0.0M;
					// A new row gets the fixed description "pozostałe" rather than the plan
					// description used by the plan-keyed lookups.
					tableROB_Ogolny_z_TypemLink144.String_1 = "pozostałe";
					vJestRob5.Tak_Nie_P = false;
				}
			}
		}
		/// <summary>
		/// Type "C" lookup keyed only by "Zakupy" and the group code from pomSyGrup; vJestRob6
		/// records the outcome.
		/// </summary>
		private void LoadTableRow152tableROB_Ogolny_z_Typem() {
			if (DataSource152tableROB_Ogolny_z_Typem != null) {
				DataSource152tableROB_Ogolny_z_Typem.AddQuery("TypdlawieluROBMin", tableROB_Ogolny_z_TypemLink152.PrepareTypdla_wielu_ROB("C"));
				DataSource152tableROB_Ogolny_z_Typem.AddQuery("TypdlawieluROBMax", tableROB_Ogolny_z_TypemLink152.PrepareTypdla_wielu_ROB("C"));
				DataSource152tableROB_Ogolny_z_Typem.AddQuery("Kl11Min", tableROB_Ogolny_z_TypemLink152.PrepareKl_1_1("Zakupy"));
				DataSource152tableROB_Ogolny_z_Typem.AddQuery("Kl11Max", tableROB_Ogolny_z_TypemLink152.PrepareKl_1_1("Zakupy"));
				// Same pomSyGrup precondition as the "C" and "D" plan lookups: the group code must
				// be set before this runs.
				DataSource152tableROB_Ogolny_z_Typem.AddQuery("Kl12Min", tableROB_Ogolny_z_TypemLink152.PrepareKl_1_2(pomSyGrup.SY_GR_asortymentu_Z));
				DataSource152tableROB_Ogolny_z_Typem.AddQuery("Kl12Max", tableROB_Ogolny_z_TypemLink152.PrepareKl_1_2(pomSyGrup.SY_GR_asortymentu_Z));
				DataSource152tableROB_Ogolny_z_Typem.ReinitSource();
			}
			if (DataSource152tableROB_Ogolny_z_Typem != null) {
				if (DataSource152tableROB_Ogolny_z_Typem.HasRow(0)) {
					DataRowView row = DataSource152tableROB_Ogolny_z_Typem.ReadRow(0);
					tableROB_Ogolny_z_TypemLink152.ReadIdentity(row);
					tableROB_Ogolny_z_TypemLink152.ReadTypdla_wielu_ROB(row);
					tableROB_Ogolny_z_TypemLink152.ReadKl_1_1(row);
					tableROB_Ogolny_z_TypemLink152.ReadKl_1_2(row);
					// Kl_1_3 is read from the row although no Kl_1_3 query is added, so the first
					// row for these keys supplies whatever value it holds.
					tableROB_Ogolny_z_TypemLink152.ReadKl_1_3(row);
					tableROB_Ogolny_z_TypemLink152.ReadNum_2(row);
					tableROB_Ogolny_z_TypemLink152.ReadString_1(row);
					vJestRob6.Tak_Nie_P = true;
				} else {
					tableROB_Ogolny_z_TypemLink152.ResetIdentity();
					tableROB_Ogolny_z_TypemLink152.Typdla_wielu_ROB = "C";
					tableROB_Ogolny_z_TypemLink152.Kl_1_1 = "Zakupy";
					tableROB_Ogolny_z_TypemLink152.Kl_1_2 = pomSyGrup.SY_GR_asortymentu_Z;
					// On a miss Kl_1_3 is set empty, since this lookup has no third key value to
					// copy.
					tableROB_Ogolny_z_TypemLink152.Kl_1_3 = "";
					tableROB_Ogolny_z_TypemLink152.Num_2.Obroty = 0.0M;
					tableROB_Ogolny_z_TypemLink152.String_1 = "pozostałe";
					vJestRob6.Tak_Nie_P = false;
				}
			}
		}
		/// <summary>
		/// Type "D" counterpart of the previous method, identical in keys and fields apart from the
		/// type letter, with vJestRob7 recording the outcome.
		/// </summary>
		private void LoadTableRow161tableROB_Ogolny_z_Typem() {
			if (DataSource161tableROB_Ogolny_z_Typem != null) {
				DataSource161tableROB_Ogolny_z_Typem.AddQuery("TypdlawieluROBMin", tableROB_Ogolny_z_TypemLink161.PrepareTypdla_wielu_ROB("D"));
				DataSource161tableROB_Ogolny_z_Typem.AddQuery("TypdlawieluROBMax", tableROB_Ogolny_z_TypemLink161.PrepareTypdla_wielu_ROB("D"));
				DataSource161tableROB_Ogolny_z_Typem.AddQuery("Kl11Min", tableROB_Ogolny_z_TypemLink161.PrepareKl_1_1("Zakupy"));
				DataSource161tableROB_Ogolny_z_Typem.AddQuery("Kl11Max", tableROB_Ogolny_z_TypemLink161.PrepareKl_1_1("Zakupy"));
				DataSource161tableROB_Ogolny_z_Typem.AddQuery("Kl12Min", tableROB_Ogolny_z_TypemLink161.PrepareKl_1_2(pomSyGrup.SY_GR_asortymentu_Z));
				DataSource161tableROB_Ogolny_z_Typem.AddQuery("Kl12Max", tableROB_Ogolny_z_TypemLink161.PrepareKl_1_2(pomSyGrup.SY_GR_asortymentu_Z));
				DataSource161tableROB_Ogolny_z_Typem.ReinitSource();
			}
			if (DataSource161tableROB_Ogolny_z_Typem != null) {
				if (DataSource161tableROB_Ogolny_z_Typem.HasRow(0)) {
					DataRowView row = DataSource161tableROB_Ogolny_z_Typem.ReadRow(0);
					tableROB_Ogolny_z_TypemLink161.ReadIdentity(row);
					tableROB_Ogolny_z_TypemLink161.ReadTypdla_wielu_ROB(row);
					tableROB_Ogolny_z_TypemLink161.ReadKl_1_1(row);
					tableROB_Ogolny_z_TypemLink161.ReadKl_1_2(row);
					tableROB_Ogolny_z_TypemLink161.ReadKl_1_3(row);
					tableROB_Ogolny_z_TypemLink161.ReadNum_2(row);
					tableROB_Ogolny_z_TypemLink161.ReadString_1(row);
					vJestRob7.Tak_Nie_P = true;
				} else {
					tableROB_Ogolny_z_TypemLink161.ResetIdentity();
					tableROB_Ogolny_z_TypemLink161.Typdla_wielu_ROB = "D";
					tableROB_Ogolny_z_TypemLink161.Kl_1_1 = "Zakupy";
					tableROB_Ogolny_z_TypemLink161.Kl_1_2 = pomSyGrup.SY_GR_asortymentu_Z;
					tableROB_Ogolny_z_TypemLink161.Kl_1_3 = "";
					tableROB_Ogolny_z_TypemLink161.Num_2.Obroty = 0.0M;
					tableROB_Ogolny_z_TypemLink161.String_1 = "pozostałe";
					// The flag is written on both branches, so after a call with a non-null source
					// it reflects the latest lookup.
					vJestRob7.Tak_Nie_P = false;
				}
			}
		}
	}
}
