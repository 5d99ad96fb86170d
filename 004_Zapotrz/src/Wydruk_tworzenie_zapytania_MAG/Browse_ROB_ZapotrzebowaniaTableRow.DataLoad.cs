/*
 * Fills one row of a browse list with the record at a given row number. InitializeData asks Table
 * to prepare that row first, and everything after depends on its answer. When the answer is yes,
 * each edit control in the row is made read-only or editable from parentTask's select mode. Each
 * control then gets one value from Table.tableROB_Zapotrzebowania, converted to decimal, string or
 * DateTime to suit it. The row becomes visible only after every control is filled, and it is
 * hidden when Table rejects the row.
 */
using System;
using System.Windows.Forms;
using System.Windows.Forms.Layout;
using System.ComponentModel;
using KMPRuntime;
using KMPRuntime.UI;

namespace Zapotrz.Wydruk_tworzenie_zapytania_MAG
{
	public partial class Browse_ROB_ZapotrzebowaniaTableRow : System.Windows.Forms.UserControl
	{
		/// <summary>
		/// The method returns nothing, so a caller sees only the Visible flag and the contents of
		/// the edit controls. RowNumber is not checked here. Any range check is whatever
		/// Table.DataInitialize does with it, and a false result is handled like a row with no
		/// data.
		/// </summary>
		public virtual void InitializeData(int RowNumber)
		{
			// DataInitialize must run before any value below is read, because each value comes
			// from Table.tableROB_Zapotrzebowania afterwards. A true result is taken to mean that
			// this record now holds the data for RowNumber. On false no control is touched, so the
			// controls keep whatever an earlier call left in them.
			if (this.Table.DataInitialize(RowNumber))
			{
				// Each column goes through the same three steps: set ReadOnly from IsSelectMode,
				// convert the source value, then give it to the control. With IsSelectMode true,
				// every edit control in the row becomes read-only; with it false, every one
				// becomes editable, since no column uses another condition. The mode is read again
				// for each column.
				EdittableROB_Zapotrzebowania_LP.ReadOnly = parentTask.executionControl.IsSelectMode;
				// Convert.ToDecimal takes any IConvertible source; an integer LP of 7 becomes 7m,
				// and a null passed as object gives 0m. If a value cannot be converted, Convert
				// throws and the exception leaves the method. The controls after that point keep
				// their old contents and Visible is not changed.
				System.Decimal valueROB_Zapotrzebowania_LP = System.Convert.ToDecimal(Table.tableROB_Zapotrzebowania.LP);
				// Number and date controls are filled through SetValueIfDifferent and text
				// controls through SetTextIfDifferent. The setter must match the converted type,
				// so changing a column's type here means changing the Convert call and the setter
				// together.
				EdittableROB_Zapotrzebowania_LP.SetValueIfDifferent(valueROB_Zapotrzebowania_LP);

				EdittableROB_Zapotrzebowania_RokZapotrz_Rok.ReadOnly = parentTask.executionControl.IsSelectMode;
				// Some columns are reached through a nested member, here RokZapotrz.Rok, not
				// directly on tableROB_Zapotrzebowania. If such a member is a reference and is
				// null, reading Rok throws a NullReferenceException before the conversion runs.
				System.Decimal valueROB_Zapotrzebowania_RokZapotrz_Rok = System.Convert.ToDecimal(Table.tableROB_Zapotrzebowania.RokZapotrz.Rok);
				EdittableROB_Zapotrzebowania_RokZapotrz_Rok.SetValueIfDifferent(valueROB_Zapotrzebowania_RokZapotrz_Rok);

				EdittableROB_Zapotrzebowania_NrZapotrz.ReadOnly = parentTask.executionControl.IsSelectMode;
				System.Decimal valueROB_Zapotrzebowania_NrZapotrz = System.Convert.ToDecimal(Table.tableROB_Zapotrzebowania.NrZapotrz);
				EdittableROB_Zapotrzebowania_NrZapotrz.SetValueIfDifferent(valueROB_Zapotrzebowania_NrZapotrz);

				EdittableROB_Zapotrzebowania_LpZapotrz.ReadOnly = parentTask.executionControl.IsSelectMode;
				System.Decimal valueROB_Zapotrzebowania_LpZapotrz = System.Convert.ToDecimal(Table.tableROB_Zapotrzebowania.LpZapotrz);
				EdittableROB_Zapotrzebowania_LpZapotrz.SetValueIfDifferent(valueROB_Zapotrzebowania_LpZapotrz);

				EdittableROB_Zapotrzebowania_RokAnalizy_Rok.ReadOnly = parentTask.executionControl.IsSelectMode;
				System.Decimal valueROB_Zapotrzebowania_RokAnalizy_Rok = System.Convert.ToDecimal(Table.tableROB_Zapotrzebowania.RokAnalizy.Rok);
				EdittableROB_Zapotrzebowania_RokAnalizy_Rok.SetValueIfDifferent(valueROB_Zapotrzebowania_RokAnalizy_Rok);

				EdittableROB_Zapotrzebowania_NrAnalizy.ReadOnly = parentTask.executionControl.IsSelectMode;
				System.Decimal valueROB_Zapotrzebowania_NrAnalizy = System.Convert.ToDecimal(Table.tableROB_Zapotrzebowania.NrAnalizy);
				EdittableROB_Zapotrzebowania_NrAnalizy.SetValueIfDifferent(valueROB_Zapotrzebowania_NrAnalizy);

				EdittableROB_Zapotrzebowania_Jm.ReadOnly = parentTask.executionControl.IsSelectMode;
				// Convert.ToString turns the Jm value into text for the control. A string source
				// comes back as it is, while numbers are formatted by the current culture. For
				// example, 1.5 becomes "1,5" where the comma is the decimal separator.
				System.String valueROB_Zapotrzebowania_Jm = System.Convert.ToString(Table.tableROB_Zapotrzebowania.Jm);
				EdittableROB_Zapotrzebowania_Jm.SetTextIfDifferent(valueROB_Zapotrzebowania_Jm);

				// KodCertyfikatu goes to its text control exactly as Convert.ToString returns it;
				// no trimming, padding or length check is applied in this method.
				EdittableROB_Zapotrzebowania_KodCertyfikatu.ReadOnly = parentTask.executionControl.IsSelectMode;
				System.String valueROB_Zapotrzebowania_KodCertyfikatu = System.Convert.ToString(Table.tableROB_Zapotrzebowania.KodCertyfikatu);
				EdittableROB_Zapotrzebowania_KodCertyfikatu.SetTextIfDifferent(valueROB_Zapotrzebowania_KodCertyfikatu);

				EdittableROB_Zapotrzebowania_Ilosc.ReadOnly = parentTask.executionControl.IsSelectMode;
				System.Decimal valueROB_Zapotrzebowania_Ilosc = System.Convert.ToDecimal(Table.tableROB_Zapotrzebowania.Ilosc);
				EdittableROB_Zapotrzebowania_Ilosc.SetValueIfDifferent(valueROB_Zapotrzebowania_Ilosc);

				EdittableROB_Zapotrzebowania_IloscZMag.ReadOnly = parentTask.executionControl.IsSelectMode;
				System.Decimal valueROB_Zapotrzebowania_IloscZMag = System.Convert.ToDecimal(Table.tableROB_Zapotrzebowania.IloscZMag);
				EdittableROB_Zapotrzebowania_IloscZMag.SetValueIfDifferent(valueROB_Zapotrzebowania_IloscZMag);

				EdittableROB_Zapotrzebowania_IloscOferta.ReadOnly = parentTask.executionControl.IsSelectMode;
				System.Decimal valueROB_Zapotrzebowania_IloscOferta = System.Convert.ToDecimal(Table.tableROB_Zapotrzebowania.IloscOferta);
				EdittableROB_Zapotrzebowania_IloscOferta.SetValueIfDifferent(valueROB_Zapotrzebowania_IloscOferta);

				EdittableROB_Zapotrzebowania_CenaSugerow_wartosc.ReadOnly = parentTask.executionControl.IsSelectMode;
				// CenaSugerow exposes its number through a wartosc member, and only that member is
				// converted and shown. The other wartosc columns below, such as CenaZamow,
				// CenaDostawy and WartDostawy, follow the same pattern.
				System.Decimal valueROB_Zapotrzebowania_CenaSugerow_wartosc = System.Convert.ToDecimal(Table.tableROB_Zapotrzebowania.CenaSugerow.wartosc);
				EdittableROB_Zapotrzebowania_CenaSugerow_wartosc.SetValueIfDifferent(valueROB_Zapotrzebowania_CenaSugerow_wartosc);

				EdittableROB_Zapotrzebowania_WartoscZap_wartosc.ReadOnly = parentTask.executionControl.IsSelectMode;
				// WartoscZap is shown as stored and is not worked out here from Ilosc or
				// CenaSugerow. No value in this method is computed from another, so the row shows
				// whatever the record holds even when related columns disagree.
				System.Decimal valueROB_Zapotrzebowania_WartoscZap_wartosc = System.Convert.ToDecimal(Table.tableROB_Zapotrzebowania.WartoscZap.wartosc);
				EdittableROB_Zapotrzebowania_WartoscZap_wartosc.SetValueIfDifferent(valueROB_Zapotrzebowania_WartoscZap_wartosc);

				EdittableROB_Zapotrzebowania_IloscZamow.ReadOnly = parentTask.executionControl.IsSelectMode;
				System.Decimal valueROB_Zapotrzebowania_IloscZamow = System.Convert.ToDecimal(Table.tableROB_Zapotrzebowania.IloscZamow);
				EdittableROB_Zapotrzebowania_IloscZamow.SetValueIfDifferent(valueROB_Zapotrzebowania_IloscZamow);

				EdittableROB_Zapotrzebowania_CenaZamow_wartosc.ReadOnly = parentTask.executionControl.IsSelectMode;
				System.Decimal valueROB_Zapotrzebowania_CenaZamow_wartosc = System.Convert.ToDecimal(Table.tableROB_Zapotrzebowania.CenaZamow.wartosc);
				EdittableROB_Zapotrzebowania_CenaZamow_wartosc.SetValueIfDifferent(valueROB_Zapotrzebowania_CenaZamow_wartosc);

				EdittableROB_Zapotrzebowania_IloscZrealiz.ReadOnly = parentTask.executionControl.IsSelectMode;
				System.Decimal valueROB_Zapotrzebowania_IloscZrealiz = System.Convert.ToDecimal(Table.tableROB_Zapotrzebowania.IloscZrealiz);
				EdittableROB_Zapotrzebowania_IloscZrealiz.SetValueIfDifferent(valueROB_Zapotrzebowania_IloscZrealiz);

				EdittableROB_Zapotrzebowania_IloscDostawy.ReadOnly = parentTask.executionControl.IsSelectMode;
				System.Decimal valueROB_Zapotrzebowania_IloscDostawy = System.Convert.ToDecimal(Table.tableROB_Zapotrzebowania.IloscDostawy);
				EdittableROB_Zapotrzebowania_IloscDostawy.SetValueIfDifferent(valueROB_Zapotrzebowania_IloscDostawy);

				EdittableROB_Zapotrzebowania_CenaDostawy_wartosc.ReadOnly = parentTask.executionControl.IsSelectMode;
				System.Decimal valueROB_Zapotrzebowania_CenaDostawy_wartosc = System.Convert.ToDecimal(Table.tableROB_Zapotrzebowania.CenaDostawy.wartosc);
				EdittableROB_Zapotrzebowania_CenaDostawy_wartosc.SetValueIfDifferent(valueROB_Zapotrzebowania_CenaDostawy_wartosc);

				EdittableROB_Zapotrzebowania_WartDostawy_wartosc.ReadOnly = parentTask.executionControl.IsSelectMode;
				System.Decimal valueROB_Zapotrzebowania_WartDostawy_wartosc = System.Convert.ToDecimal(Table.tableROB_Zapotrzebowania.WartDostawy.wartosc);
				EdittableROB_Zapotrzebowania_WartDostawy_wartosc.SetValueIfDifferent(valueROB_Zapotrzebowania_WartDostawy_wartosc);

				EdittableROB_Zapotrzebowania_TermRealiz_Data.ReadOnly = parentTask.executionControl.IsSelectMode;
				// Date columns use Convert.ToDateTime. A DateTime source comes back unchanged, and
				// a null passed as object gives DateTime.MinValue. A string source is parsed with
				// the current culture, so the same text can give different dates, or a
				// FormatException, under different regional settings.
				System.DateTime valueROB_Zapotrzebowania_TermRealiz_Data = System.Convert.ToDateTime(Table.tableROB_Zapotrzebowania.TermRealiz.Data);
				EdittableROB_Zapotrzebowania_TermRealiz_Data.SetValueIfDifferent(valueROB_Zapotrzebowania_TermRealiz_Data);

				EdittableROB_Zapotrzebowania_DatWysZap_Data.ReadOnly = parentTask.executionControl.IsSelectMode;
				System.DateTime valueROB_Zapotrzebowania_DatWysZap_Data = System.Convert.ToDateTime(Table.tableROB_Zapotrzebowania.DatWysZap.Data);
				EdittableROB_Zapotrzebowania_DatWysZap_Data.SetValueIfDifferent(valueROB_Zapotrzebowania_DatWysZap_Data);

				EdittableROB_Zapotrzebowania_RodzAsort.ReadOnly = parentTask.executionControl.IsSelectMode;
				System.String valueROB_Zapotrzebowania_RodzAsort = System.Convert.ToString(Table.tableROB_Zapotrzebowania.RodzAsort);
				EdittableROB_Zapotrzebowania_RodzAsort.SetTextIfDifferent(valueROB_Zapotrzebowania_RodzAsort);

				EdittableROB_Zapotrzebowania_SyMat_SY_asortymentu_Z.ReadOnly = parentTask.executionControl.IsSelectMode;
				System.String valueROB_Zapotrzebowania_SyMat_SY_asortymentu_Z = System.Convert.ToString(Table.tableROB_Zapotrzebowania.SyMat.SY_asortymentu_Z);
				EdittableROB_Zapotrzebowania_SyMat_SY_asortymentu_Z.SetTextIfDifferent(valueROB_Zapotrzebowania_SyMat_SY_asortymentu_Z);

				EdittableROB_Zapotrzebowania_NazwaMat.ReadOnly = parentTask.executionControl.IsSelectMode;
				System.String valueROB_Zapotrzebowania_NazwaMat = System.Convert.ToString(Table.tableROB_Zapotrzebowania.NazwaMat);
				EdittableROB_Zapotrzebowania_NazwaMat.SetTextIfDifferent(valueROB_Zapotrzebowania_NazwaMat);

				EdittableROB_Zapotrzebowania_Gr_asortymentu_SY_GR_asor.ReadOnly = parentTask.executionControl.IsSelectMode;
				// The control name is cut short (Gr_asortymentu_SY_GR_asor) compared with the
				// member it shows (Gr_asortymentu.SY_GR_asortymentu_Z). Only these lines tie
				// control to column, so searching for the control name will not find the full
				// member path.
				System.String valueROB_Zapotrzebowania_Gr_asortymentu_SY_GR_asor = System.Convert.ToString(Table.tableROB_Zapotrzebowania.Gr_asortymentu.SY_GR_asortymentu_Z);
				EdittableROB_Zapotrzebowania_Gr_asortymentu_SY_GR_asor.SetTextIfDifferent(valueROB_Zapotrzebowania_Gr_asortymentu_SY_GR_asor);

				EdittableROB_Zapotrzebowania_PlanInwest_K_Kod_ze_slown.ReadOnly = parentTask.executionControl.IsSelectMode;
				System.String valueROB_Zapotrzebowania_PlanInwest_K_Kod_ze_slown = System.Convert.ToString(Table.tableROB_Zapotrzebowania.PlanInwest.K_Kod_ze_slownika);
				EdittableROB_Zapotrzebowania_PlanInwest_K_Kod_ze_slown.SetTextIfDifferent(valueROB_Zapotrzebowania_PlanInwest_K_Kod_ze_slown);

				// OperRej, OperAkcept, Branzysta and IDUzytkownika each supply a member named
				// Operator from a different object. Each value lands in its own control, and in
				// this method only the control name tells them apart.
				EdittableROB_Zapotrzebowania_OperRej_Operator.ReadOnly = parentTask.executionControl.IsSelectMode;
				System.String valueROB_Zapotrzebowania_OperRej_Operator = System.Convert.ToString(Table.tableROB_Zapotrzebowania.OperRej.Operator);
				EdittableROB_Zapotrzebowania_OperRej_Operator.SetTextIfDifferent(valueROB_Zapotrzebowania_OperRej_Operator);

				EdittableROB_Zapotrzebowania_OperAkcept_Operator.ReadOnly = parentTask.executionControl.IsSelectMode;
				System.String valueROB_Zapotrzebowania_OperAkcept_Operator = System.Convert.ToString(Table.tableROB_Zapotrzebowania.OperAkcept.Operator);
				EdittableROB_Zapotrzebowania_OperAkcept_Operator.SetTextIfDifferent(valueROB_Zapotrzebowania_OperAkcept_Operator);

				EdittableROB_Zapotrzebowania_Branza.ReadOnly = parentTask.executionControl.IsSelectMode;
				System.Decimal valueROB_Zapotrzebowania_Branza = System.Convert.ToDecimal(Table.tableROB_Zapotrzebowania.Branza);
				EdittableROB_Zapotrzebowania_Branza.SetValueIfDifferent(valueROB_Zapotrzebowania_Branza);

				EdittableROB_Zapotrzebowania_Branzysta_Operator.ReadOnly = parentTask.executionControl.IsSelectMode;
				System.String valueROB_Zapotrzebowania_Branzysta_Operator = System.Convert.ToString(Table.tableROB_Zapotrzebowania.Branzysta.Operator);
				EdittableROB_Zapotrzebowania_Branzysta_Operator.SetTextIfDifferent(valueROB_Zapotrzebowania_Branzysta_Operator);

				EdittableROB_Zapotrzebowania_Zaklad_SY_zakladu_Z.ReadOnly = parentTask.executionControl.IsSelectMode;
				// Zaklad.SY_zakladu_Z is converted to decimal, as Magazyn.SY_magazynu_Z is further
				// down. A source holding text digits is parsed with the current culture, and text
				// that is not a number makes Convert throw a FormatException.
				System.Decimal valueROB_Zapotrzebowania_Zaklad_SY_zakladu_Z = System.Convert.ToDecimal(Table.tableROB_Zapotrzebowania.Zaklad.SY_zakladu_Z);
				EdittableROB_Zapotrzebowania_Zaklad_SY_zakladu_Z.SetValueIfDifferent(valueROB_Zapotrzebowania_Zaklad_SY_zakladu_Z);

				EdittableROB_Zapotrzebowania_RalviNixzt_Konto_anal_.ReadOnly = parentTask.executionControl.IsSelectMode;
				// Konto_anal_ is read here from RalviNixzt and again below from SyKth. These are
				// two different objects, so the two controls show separate values even though both
				// control names end in Konto_anal_.
				System.Decimal valueROB_Zapotrzebowania_RalviNixzt_Konto_anal_ = System.Convert.ToDecimal(Table.tableROB_Zapotrzebowania.RalviNixzt.Konto_anal_);
				EdittableROB_Zapotrzebowania_RalviNixzt_Konto_anal_.SetValueIfDifferent(valueROB_Zapotrzebowania_RalviNixzt_Konto_anal_);

				EdittableROB_Zapotrzebowania_Komorka_K_Kod_ze_slownika.ReadOnly = parentTask.executionControl.IsSelectMode;
				System.String valueROB_Zapotrzebowania_Komorka_K_Kod_ze_slownika = System.Convert.ToString(Table.tableROB_Zapotrzebowania.Komorka.K_Kod_ze_slownika);
				EdittableROB_Zapotrzebowania_Komorka_K_Kod_ze_slownika.SetTextIfDifferent(valueROB_Zapotrzebowania_Komorka_K_Kod_ze_slownika);

				EdittableROB_Zapotrzebowania_SymbRej_K_Kod_ze_slownika.ReadOnly = parentTask.executionControl.IsSelectMode;
				System.String valueROB_Zapotrzebowania_SymbRej_K_Kod_ze_slownika = System.Convert.ToString(Table.tableROB_Zapotrzebowania.SymbRej.K_Kod_ze_slownika);
				EdittableROB_Zapotrzebowania_SymbRej_K_Kod_ze_slownika.SetTextIfDifferent(valueROB_Zapotrzebowania_SymbRej_K_Kod_ze_slownika);

				EdittableROB_Zapotrzebowania_TrybObslugi.ReadOnly = parentTask.executionControl.IsSelectMode;
				System.String valueROB_Zapotrzebowania_TrybObslugi = System.Convert.ToString(Table.tableROB_Zapotrzebowania.TrybObslugi);
				EdittableROB_Zapotrzebowania_TrybObslugi.SetTextIfDifferent(valueROB_Zapotrzebowania_TrybObslugi);

				EdittableROB_Zapotrzebowania_StanRealiz.ReadOnly = parentTask.executionControl.IsSelectMode;
				System.Decimal valueROB_Zapotrzebowania_StanRealiz = System.Convert.ToDecimal(Table.tableROB_Zapotrzebowania.StanRealiz);
				EdittableROB_Zapotrzebowania_StanRealiz.SetValueIfDifferent(valueROB_Zapotrzebowania_StanRealiz);

				EdittableROB_Zapotrzebowania_Zaznaczony.ReadOnly = parentTask.executionControl.IsSelectMode;
				// Here the code reads Zaznaczony_String rather than Zaznaczony, so the text shown
				// comes from that string form. WyliczonaIlosc, IloscDoMagazynu, DrukowacUwage and
				// CzyDostSugerowany work the same way further down.
				System.String valueROB_Zapotrzebowania_Zaznaczony = System.Convert.ToString(Table.tableROB_Zapotrzebowania.Zaznaczony_String);
				EdittableROB_Zapotrzebowania_Zaznaczony.SetTextIfDifferent(valueROB_Zapotrzebowania_Zaznaczony);

				EdittableROB_Zapotrzebowania_Status_R.ReadOnly = parentTask.executionControl.IsSelectMode;
				// Status_R and Status_Z go to number controls, while StatusOpis after them goes to
				// a text control. Nothing here links the description to the two numbers; each
				// shows its own column as stored.
				System.Decimal valueROB_Zapotrzebowania_Status_R = System.Convert.ToDecimal(Table.tableROB_Zapotrzebowania.Status_R);
				EdittableROB_Zapotrzebowania_Status_R.SetValueIfDifferent(valueROB_Zapotrzebowania_Status_R);

				EdittableROB_Zapotrzebowania_Status_Z.ReadOnly = parentTask.executionControl.IsSelectMode;
				System.Decimal valueROB_Zapotrzebowania_Status_Z = System.Convert.ToDecimal(Table.tableROB_Zapotrzebowania.Status_Z);
				EdittableROB_Zapotrzebowania_Status_Z.SetValueIfDifferent(valueROB_Zapotrzebowania_Status_Z);

				EdittableROB_Zapotrzebowania_StatusOpis.ReadOnly = parentTask.executionControl.IsSelectMode;
				System.String valueROB_Zapotrzebowania_StatusOpis = System.Convert.ToString(Table.tableROB_Zapotrzebowania.StatusOpis);
				EdittableROB_Zapotrzebowania_StatusOpis.SetTextIfDifferent(valueROB_Zapotrzebowania_StatusOpis);

				EdittableROB_Zapotrzebowania_INDEX.ReadOnly = parentTask.executionControl.IsSelectMode;
				System.String valueROB_Zapotrzebowania_INDEX = System.Convert.ToString(Table.tableROB_Zapotrzebowania.INDEX);
				EdittableROB_Zapotrzebowania_INDEX.SetTextIfDifferent(valueROB_Zapotrzebowania_INDEX);

				EdittableROB_Zapotrzebowania_RokZamowienia_Rok.ReadOnly = parentTask.executionControl.IsSelectMode;
				System.Decimal valueROB_Zapotrzebowania_RokZamowienia_Rok = System.Convert.ToDecimal(Table.tableROB_Zapotrzebowania.RokZamowienia.Rok);
				EdittableROB_Zapotrzebowania_RokZamowienia_Rok.SetValueIfDifferent(valueROB_Zapotrzebowania_RokZamowienia_Rok);

				EdittableROB_Zapotrzebowania_NrZamowienia.ReadOnly = parentTask.executionControl.IsSelectMode;
				System.Decimal valueROB_Zapotrzebowania_NrZamowienia = System.Convert.ToDecimal(Table.tableROB_Zapotrzebowania.NrZamowienia);
				EdittableROB_Zapotrzebowania_NrZamowienia.SetValueIfDifferent(valueROB_Zapotrzebowania_NrZamowienia);

				EdittableROB_Zapotrzebowania_Magazyn_SY_magazynu_Z.ReadOnly = parentTask.executionControl.IsSelectMode;
				System.Decimal valueROB_Zapotrzebowania_Magazyn_SY_magazynu_Z = System.Convert.ToDecimal(Table.tableROB_Zapotrzebowania.Magazyn.SY_magazynu_Z);
				EdittableROB_Zapotrzebowania_Magazyn_SY_magazynu_Z.SetValueIfDifferent(valueROB_Zapotrzebowania_Magazyn_SY_magazynu_Z);

				EdittableROB_Zapotrzebowania_RokPZ_Rok.ReadOnly = parentTask.executionControl.IsSelectMode;
				System.Decimal valueROB_Zapotrzebowania_RokPZ_Rok = System.Convert.ToDecimal(Table.tableROB_Zapotrzebowania.RokPZ.Rok);
				EdittableROB_Zapotrzebowania_RokPZ_Rok.SetValueIfDifferent(valueROB_Zapotrzebowania_RokPZ_Rok);

				EdittableROB_Zapotrzebowania_McPZ_Miesiac.ReadOnly = parentTask.executionControl.IsSelectMode;
				// McPZ.Miesiac is converted with ToDecimal like any other number, and its range is
				// not checked here. The control receives whatever the record holds, changed only
				// in type.
				System.Decimal valueROB_Zapotrzebowania_McPZ_Miesiac = System.Convert.ToDecimal(Table.tableROB_Zapotrzebowania.McPZ.Miesiac);
				EdittableROB_Zapotrzebowania_McPZ_Miesiac.SetValueIfDifferent(valueROB_Zapotrzebowania_McPZ_Miesiac);

				EdittableROB_Zapotrzebowania_NrPZ_NR_dokumentu_1.ReadOnly = parentTask.executionControl.IsSelectMode;
				// NrPZ.NR_dokumentu_1 completes the RokPZ, McPZ and NrPZ group. The three are
				// filled in separate controls, with no check that they belong together.
				System.Decimal valueROB_Zapotrzebowania_NrPZ_NR_dokumentu_1 = System.Convert.ToDecimal(Table.tableROB_Zapotrzebowania.NrPZ.NR_dokumentu_1);
				EdittableROB_Zapotrzebowania_NrPZ_NR_dokumentu_1.SetValueIfDifferent(valueROB_Zapotrzebowania_NrPZ_NR_dokumentu_1);

				EdittableROB_Zapotrzebowania_IDUzytkownika_Operator.ReadOnly = parentTask.executionControl.IsSelectMode;
				System.String valueROB_Zapotrzebowania_IDUzytkownika_Operator = System.Convert.ToString(Table.tableROB_Zapotrzebowania.IDUzytkownika.Operator);
				EdittableROB_Zapotrzebowania_IDUzytkownika_Operator.SetTextIfDifferent(valueROB_Zapotrzebowania_IDUzytkownika_Operator);

				EdittableROB_Zapotrzebowania_WyliczonaIlosc.ReadOnly = parentTask.executionControl.IsSelectMode;
				System.String valueROB_Zapotrzebowania_WyliczonaIlosc = System.Convert.ToString(Table.tableROB_Zapotrzebowania.WyliczonaIlosc_String);
				EdittableROB_Zapotrzebowania_WyliczonaIlosc.SetTextIfDifferent(valueROB_Zapotrzebowania_WyliczonaIlosc);

				EdittableROB_Zapotrzebowania_IloscDoMagazynu.ReadOnly = parentTask.executionControl.IsSelectMode;
				System.String valueROB_Zapotrzebowania_IloscDoMagazynu = System.Convert.ToString(Table.tableROB_Zapotrzebowania.IloscDoMagazynu_String);
				EdittableROB_Zapotrzebowania_IloscDoMagazynu.SetTextIfDifferent(valueROB_Zapotrzebowania_IloscDoMagazynu);

				EdittableROB_Zapotrzebowania_TrescUwagi.ReadOnly = parentTask.executionControl.IsSelectMode;
				System.String valueROB_Zapotrzebowania_TrescUwagi = System.Convert.ToString(Table.tableROB_Zapotrzebowania.TrescUwagi);
				EdittableROB_Zapotrzebowania_TrescUwagi.SetTextIfDifferent(valueROB_Zapotrzebowania_TrescUwagi);

				EdittableROB_Zapotrzebowania_DrukowacUwage.ReadOnly = parentTask.executionControl.IsSelectMode;
				System.String valueROB_Zapotrzebowania_DrukowacUwage = System.Convert.ToString(Table.tableROB_Zapotrzebowania.DrukowacUwage_String);
				EdittableROB_Zapotrzebowania_DrukowacUwage.SetTextIfDifferent(valueROB_Zapotrzebowania_DrukowacUwage);

				EdittableROB_Zapotrzebowania_DataCenySugerowanej_Data.ReadOnly = parentTask.executionControl.IsSelectMode;
				// DataCenySugerowanej.Data takes the same Convert.ToDateTime path as TermRealiz
				// and DatWysZap above, so the same culture and null rules apply to it.
				System.DateTime valueROB_Zapotrzebowania_DataCenySugerowanej_Data = System.Convert.ToDateTime(Table.tableROB_Zapotrzebowania.DataCenySugerowanej.Data);
				EdittableROB_Zapotrzebowania_DataCenySugerowanej_Data.SetValueIfDifferent(valueROB_Zapotrzebowania_DataCenySugerowanej_Data);

				EdittableROB_Zapotrzebowania_PlanFin_K_Kod_ze_slownika.ReadOnly = parentTask.executionControl.IsSelectMode;
				// PlanFin.K_Kod_ze_slownika reads the same member name as PlanInwest, Komorka and
				// SymbRej above. Each comes from a different object and goes to its own text
				// control.
				System.String valueROB_Zapotrzebowania_PlanFin_K_Kod_ze_slownika = System.Convert.ToString(Table.tableROB_Zapotrzebowania.PlanFin.K_Kod_ze_slownika);
				EdittableROB_Zapotrzebowania_PlanFin_K_Kod_ze_slownika.SetTextIfDifferent(valueROB_Zapotrzebowania_PlanFin_K_Kod_ze_slownika);

				EdittableROB_Zapotrzebowania_LpPozGlPlan.ReadOnly = parentTask.executionControl.IsSelectMode;
				System.Decimal valueROB_Zapotrzebowania_LpPozGlPlan = System.Convert.ToDecimal(Table.tableROB_Zapotrzebowania.LpPozGlPlan);
				EdittableROB_Zapotrzebowania_LpPozGlPlan.SetValueIfDifferent(valueROB_Zapotrzebowania_LpPozGlPlan);

				EdittableROB_Zapotrzebowania_SyGrAsort_SY_GR_asortymen.ReadOnly = parentTask.executionControl.IsSelectMode;
				System.String valueROB_Zapotrzebowania_SyGrAsort_SY_GR_asortymen = System.Convert.ToString(Table.tableROB_Zapotrzebowania.SyGrAsort.SY_GR_asortymentu_Z);
				EdittableROB_Zapotrzebowania_SyGrAsort_SY_GR_asortymen.SetTextIfDifferent(valueROB_Zapotrzebowania_SyGrAsort_SY_GR_asortymen);

				EdittableROB_Zapotrzebowania_CzyDostSugerowany.ReadOnly = parentTask.executionControl.IsSelectMode;
				System.String valueROB_Zapotrzebowania_CzyDostSugerowany = System.Convert.ToString(Table.tableROB_Zapotrzebowania.CzyDostSugerowany_String);
				EdittableROB_Zapotrzebowania_CzyDostSugerowany.SetTextIfDifferent(valueROB_Zapotrzebowania_CzyDostSugerowany);

				EdittableROB_Zapotrzebowania_GrKth.ReadOnly = parentTask.executionControl.IsSelectMode;
				// GrKth is shown as text, while SyKth.Konto_anal_ just below is converted to
				// decimal. The two columns use different setters, so they cannot swap controls
				// without changing the conversion too.
				System.String valueROB_Zapotrzebowania_GrKth = System.Convert.ToString(Table.tableROB_Zapotrzebowania.GrKth);
				EdittableROB_Zapotrzebowania_GrKth.SetTextIfDifferent(valueROB_Zapotrzebowania_GrKth);

				EdittableROB_Zapotrzebowania_SyKth_Konto_anal_.ReadOnly = parentTask.executionControl.IsSelectMode;
				System.Decimal valueROB_Zapotrzebowania_SyKth_Konto_anal_ = System.Convert.ToDecimal(Table.tableROB_Zapotrzebowania.SyKth.Konto_anal_);
				EdittableROB_Zapotrzebowania_SyKth_Konto_anal_.SetValueIfDifferent(valueROB_Zapotrzebowania_SyKth_Konto_anal_);

				EdittableROB_Zapotrzebowania_Nazwa1.ReadOnly = parentTask.executionControl.IsSelectMode;
				System.String valueROB_Zapotrzebowania_Nazwa1 = System.Convert.ToString(Table.tableROB_Zapotrzebowania.Nazwa1);
				EdittableROB_Zapotrzebowania_Nazwa1.SetTextIfDifferent(valueROB_Zapotrzebowania_Nazwa1);

				EdittableROB_Zapotrzebowania_WWW.ReadOnly = parentTask.executionControl.IsSelectMode;
				// WWW and FAX pass through Convert.ToString and SetTextIfDifferent like the other
				// text columns, with no format check made on them here.
				System.String valueROB_Zapotrzebowania_WWW = System.Convert.ToString(Table.tableROB_Zapotrzebowania.WWW);
				EdittableROB_Zapotrzebowania_WWW.SetTextIfDifferent(valueROB_Zapotrzebowania_WWW);

				EdittableROB_Zapotrzebowania_FAX.ReadOnly = parentTask.executionControl.IsSelectMode;
				System.String valueROB_Zapotrzebowania_FAX = System.Convert.ToString(Table.tableROB_Zapotrzebowania.FAX);
				EdittableROB_Zapotrzebowania_FAX.SetTextIfDifferent(valueROB_Zapotrzebowania_FAX);

				EdittableROB_Zapotrzebowania_Stopa_VAT_WartiscBrutto_d.ReadOnly = parentTask.executionControl.IsSelectMode;
				// The control name is cut short to Stopa_VAT_WartiscBrutto_d, while the source is
				// Stopa_VAT_WartiscBrutto_dost.wartosc. As with the other wartosc columns, only
				// that inner number is converted.
				System.Decimal valueROB_Zapotrzebowania_Stopa_VAT_WartiscBrutto_d = System.Convert.ToDecimal(Table.tableROB_Zapotrzebowania.Stopa_VAT_WartiscBrutto_dost.wartosc);
				EdittableROB_Zapotrzebowania_Stopa_VAT_WartiscBrutto_d.SetValueIfDifferent(valueROB_Zapotrzebowania_Stopa_VAT_WartiscBrutto_d);

				EdittableROB_Zapotrzebowania_WartoscNettoWaluty_wartos.ReadOnly = parentTask.executionControl.IsSelectMode;
				// WartoscNettoWaluty and WartoscBruttoWaluty are each read as stored into separate
				// controls; neither is derived from the other or from the VAT rate above.
				System.Decimal valueROB_Zapotrzebowania_WartoscNettoWaluty_wartos = System.Convert.ToDecimal(Table.tableROB_Zapotrzebowania.WartoscNettoWaluty.wartosc);
				EdittableROB_Zapotrzebowania_WartoscNettoWaluty_wartos.SetValueIfDifferent(valueROB_Zapotrzebowania_WartoscNettoWaluty_wartos);

				EdittableROB_Zapotrzebowania_WartoscBruttoWaluty_warto.ReadOnly = parentTask.executionControl.IsSelectMode;
				System.Decimal valueROB_Zapotrzebowania_WartoscBruttoWaluty_warto = System.Convert.ToDecimal(Table.tableROB_Zapotrzebowania.WartoscBruttoWaluty.wartosc);
				EdittableROB_Zapotrzebowania_WartoscBruttoWaluty_warto.SetValueIfDifferent(valueROB_Zapotrzebowania_WartoscBruttoWaluty_warto);

				EdittableROB_Zapotrzebowania_SyWaluty.ReadOnly = parentTask.executionControl.IsSelectMode;
				// SyWaluty is the last column filled. Because Visible is set only after it, the
				// row shows only when every conversion above has succeeded.
				System.String valueROB_Zapotrzebowania_SyWaluty = System.Convert.ToString(Table.tableROB_Zapotrzebowania.SyWaluty);
				EdittableROB_Zapotrzebowania_SyWaluty.SetTextIfDifferent(valueROB_Zapotrzebowania_SyWaluty);

				// The control becomes visible only here, after all columns are set; the else
				// branch hides it when DataInitialize returns false. Hiding does not clear the
				// controls, so values from a previous row stay in them until the next successful
				// call.
				this.Visible=true;
			}
			else
				this.Visible=false;
		} // public virtual void InitializeData( int RowNumber )

	}	//public class Browse_ROB_ZapotrzebowaniaTableRow : System.Windows.Forms.UserControl
} //namespace
