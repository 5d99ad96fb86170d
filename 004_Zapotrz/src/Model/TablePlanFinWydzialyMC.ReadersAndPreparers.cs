/*
 * Moves the fields of one plan row between a database row and this object's members. The Read
 * methods each take one named column from a DataRowView, convert it with a Storage helper, and
 * store it either straight into a string field or into a property of a member object such as
 * wartosc, K_Kod_ze_slownika, Tak_Nie_P, Data_string, Operator or Data. The Prepare methods go the
 * other way and turn a value into the form handed back for storage. Each column has a typed
 * overload that does the conversion and an object overload that returns null for null and
 * otherwise delegates to the typed one. Readers change only the member they name, so they can run
 * in any order, and Prepare methods read no instance state.
 */
using System;
using System.Data;
using KMPRuntime.Database;

namespace Zapotrz.Model
{
	public partial class TablePlanFinWydzialyMC : ISqlTable
	{
		#region Reading

		/// <summary>
		/// Numeric readers take the column whose name matches the member, convert the raw cell with
		/// DbNumberToDecimal, and write the result into that member's wartosc property. The member
		/// object is updated in place, not replaced, so any other state it holds is kept. The
		/// method is virtual, so a derived table can change how this single column is read without
		/// touching the others.
		/// </summary>
		public virtual void ReadP_9(DataRowView dataRowView) {
			P_9.wartosc = (System.Decimal)Storage.DbNumberToDecimal(dataRowView["P_9"]);
		}
		public virtual void ReadP_10(DataRowView dataRowView) {
			P_10.wartosc = (System.Decimal)Storage.DbNumberToDecimal(dataRowView["P_10"]);
		}
		public virtual void ReadP_11(DataRowView dataRowView) {
			P_11.wartosc = (System.Decimal)Storage.DbNumberToDecimal(dataRowView["P_11"]);
		}
		public virtual void ReadP_12(DataRowView dataRowView) {
			P_12.wartosc = (System.Decimal)Storage.DbNumberToDecimal(dataRowView["P_12"]);
		}
		/// <summary>
		/// The PN1 to PN12 readers follow the same pattern as the P_ readers above: column name
		/// equals member name, DbNumberToDecimal converts the cell, and the value lands in wartosc.
		/// </summary>
		public virtual void ReadPN1(DataRowView dataRowView) {
			PN1.wartosc = (System.Decimal)Storage.DbNumberToDecimal(dataRowView["PN1"]);
		}
		public virtual void ReadPN2(DataRowView dataRowView) {
			PN2.wartosc = (System.Decimal)Storage.DbNumberToDecimal(dataRowView["PN2"]);
		}
		public virtual void ReadPN3(DataRowView dataRowView) {
			PN3.wartosc = (System.Decimal)Storage.DbNumberToDecimal(dataRowView["PN3"]);
		}
		public virtual void ReadPN4(DataRowView dataRowView) {
			PN4.wartosc = (System.Decimal)Storage.DbNumberToDecimal(dataRowView["PN4"]);
		}
		public virtual void ReadPN5(DataRowView dataRowView) {
			PN5.wartosc = (System.Decimal)Storage.DbNumberToDecimal(dataRowView["PN5"]);
		}
		public virtual void ReadPN6(DataRowView dataRowView) {
			PN6.wartosc = (System.Decimal)Storage.DbNumberToDecimal(dataRowView["PN6"]);
		}
		public virtual void ReadPN7(DataRowView dataRowView) {
			PN7.wartosc = (System.Decimal)Storage.DbNumberToDecimal(dataRowView["PN7"]);
		}
		public virtual void ReadPN8(DataRowView dataRowView) {
			PN8.wartosc = (System.Decimal)Storage.DbNumberToDecimal(dataRowView["PN8"]);
		}
		public virtual void ReadPN9(DataRowView dataRowView) {
			PN9.wartosc = (System.Decimal)Storage.DbNumberToDecimal(dataRowView["PN9"]);
		}
		public virtual void ReadPN10(DataRowView dataRowView) {
			PN10.wartosc = (System.Decimal)Storage.DbNumberToDecimal(dataRowView["PN10"]);
		}
		public virtual void ReadPN11(DataRowView dataRowView) {
			PN11.wartosc = (System.Decimal)Storage.DbNumberToDecimal(dataRowView["PN11"]);
		}
		public virtual void ReadPN12(DataRowView dataRowView) {
			PN12.wartosc = (System.Decimal)Storage.DbNumberToDecimal(dataRowView["PN12"]);
		}
		/// <summary>
		/// Text readers assign the converted string directly to a field of this class, unlike the
		/// numeric readers, which write into a property of a member object. Whatever
		/// DbStringToString returns for an empty or missing cell is what the field ends up holding.
		/// </summary>
		public virtual void ReadA1(DataRowView dataRowView) {
			A1 = ((System.String)Storage.DbStringToString(dataRowView["A1"]));
		}
		public virtual void ReadA2(DataRowView dataRowView) {
			A2 = ((System.String)Storage.DbStringToString(dataRowView["A2"]));
		}
		public virtual void ReadA3(DataRowView dataRowView) {
			A3 = ((System.String)Storage.DbStringToString(dataRowView["A3"]));
		}
		public virtual void ReadA4(DataRowView dataRowView) {
			A4 = ((System.String)Storage.DbStringToString(dataRowView["A4"]));
		}
		public virtual void ReadA5(DataRowView dataRowView) {
			A5 = ((System.String)Storage.DbStringToString(dataRowView["A5"]));
		}
		/// <summary>
		/// The A5_1 to A5_5 readers use the same direct string assignment as A1 to A5, each reading
		/// the column with the identical name.
		/// </summary>
		public virtual void ReadA5_1(DataRowView dataRowView) {
			A5_1 = ((System.String)Storage.DbStringToString(dataRowView["A5_1"]));
		}
		public virtual void ReadA5_2(DataRowView dataRowView) {
			A5_2 = ((System.String)Storage.DbStringToString(dataRowView["A5_2"]));
		}
		public virtual void ReadA5_3(DataRowView dataRowView) {
			A5_3 = ((System.String)Storage.DbStringToString(dataRowView["A5_3"]));
		}
		public virtual void ReadA5_4(DataRowView dataRowView) {
			A5_4 = ((System.String)Storage.DbStringToString(dataRowView["A5_4"]));
		}
		public virtual void ReadA5_5(DataRowView dataRowView) {
			A5_5 = ((System.String)Storage.DbStringToString(dataRowView["A5_5"]));
		}
		/// <summary>
		/// The K readers store the converted text in the K_Kod_ze_slownika property of the K
		/// member. The rest of that member is left untouched, so only the code value changes on
		/// each read.
		/// </summary>
		public virtual void ReadK1(DataRowView dataRowView) {
			K1.K_Kod_ze_slownika = ((System.String)Storage.DbStringToString(dataRowView["K1"]));
		}
		public virtual void ReadK2(DataRowView dataRowView) {
			K2.K_Kod_ze_slownika = ((System.String)Storage.DbStringToString(dataRowView["K2"]));
		}
		public virtual void ReadK3(DataRowView dataRowView) {
			K3.K_Kod_ze_slownika = ((System.String)Storage.DbStringToString(dataRowView["K3"]));
		}
		/// <summary>
		/// Flag readers convert the cell with DbBoolToBoolean and set the Tak_Nie_P property of the
		/// matching L member. The explicit Boolean cast means the helper's result must be a bool or
		/// convertible to one. Otherwise the read fails instead of defaulting.
		/// </summary>
		public virtual void ReadL1(DataRowView dataRowView) {
			L1.Tak_Nie_P = ((System.Boolean)Storage.DbBoolToBoolean(dataRowView["L1"]));
		}
		public virtual void ReadL2(DataRowView dataRowView) {
			L2.Tak_Nie_P = ((System.Boolean)Storage.DbBoolToBoolean(dataRowView["L2"]));
		}
		public virtual void ReadL3(DataRowView dataRowView) {
			L3.Tak_Nie_P = ((System.Boolean)Storage.DbBoolToBoolean(dataRowView["L3"]));
		}
		public virtual void ReadL4(DataRowView dataRowView) {
			L4.Tak_Nie_P = ((System.Boolean)Storage.DbBoolToBoolean(dataRowView["L4"]));
		}
		public virtual void ReadL5(DataRowView dataRowView) {
			L5.Tak_Nie_P = ((System.Boolean)Storage.DbBoolToBoolean(dataRowView["L5"]));
		}
		/// <summary>
		/// D1 to D5 are read as plain text into Data_string and are not parsed here. A malformed
		/// value therefore passes through unchanged, unlike DataCzas below, whose text is turned
		/// into a DateTime.
		/// </summary>
		public virtual void ReadD1(DataRowView dataRowView) {
			D1.Data_string = ((System.String)Storage.DbStringToString(dataRowView["D1"]));
		}
		public virtual void ReadD2(DataRowView dataRowView) {
			D2.Data_string = ((System.String)Storage.DbStringToString(dataRowView["D2"]));
		}
		public virtual void ReadD3(DataRowView dataRowView) {
			D3.Data_string = ((System.String)Storage.DbStringToString(dataRowView["D3"]));
		}
		public virtual void ReadD4(DataRowView dataRowView) {
			D4.Data_string = ((System.String)Storage.DbStringToString(dataRowView["D4"]));
		}
		public virtual void ReadD5(DataRowView dataRowView) {
			D5.Data_string = ((System.String)Storage.DbStringToString(dataRowView["D5"]));
		}
		/// <summary>
		/// The yearly total column is read the same way as the monthly ones, through
		/// DbNumberToDecimal into the wartosc property.
		/// </summary>
		public virtual void ReadWPlanOgolemRok(DataRowView dataRowView) {
			WPlanOgolemRok.wartosc = (System.Decimal)Storage.DbNumberToDecimal(dataRowView["WPlanOgolemRok"]);
		}
		/// <summary>
		/// N2 to N5 share the numeric reader pattern: the matching column goes through
		/// DbNumberToDecimal and into wartosc.
		/// </summary>
		public virtual void ReadN2(DataRowView dataRowView) {
			N2.wartosc = (System.Decimal)Storage.DbNumberToDecimal(dataRowView["N2"]);
		}
		public virtual void ReadN3(DataRowView dataRowView) {
			N3.wartosc = (System.Decimal)Storage.DbNumberToDecimal(dataRowView["N3"]);
		}
		public virtual void ReadN4(DataRowView dataRowView) {
			N4.wartosc = (System.Decimal)Storage.DbNumberToDecimal(dataRowView["N4"]);
		}
		public virtual void ReadN5(DataRowView dataRowView) {
			N5.wartosc = (System.Decimal)Storage.DbNumberToDecimal(dataRowView["N5"]);
		}
		/// <summary>
		/// A30_1, A30_2 and A50 are stored as plain string fields, exactly like A1.
		/// </summary>
		public virtual void ReadA30_1(DataRowView dataRowView) {
			A30_1 = ((System.String)Storage.DbStringToString(dataRowView["A30_1"]));
		}
		public virtual void ReadA30_2(DataRowView dataRowView) {
			A30_2 = ((System.String)Storage.DbStringToString(dataRowView["A30_2"]));
		}
		public virtual void ReadA50(DataRowView dataRowView) {
			A50 = ((System.String)Storage.DbStringToString(dataRowView["A50"]));
		}
		/// <summary>
		/// The operator column is converted as text and stored in the Operator property of the Oper
		/// member.
		/// </summary>
		public virtual void ReadOper(DataRowView dataRowView) {
			Oper.Operator = ((System.String)Storage.DbStringToString(dataRowView["Oper"]));
		}
		/// <summary>
		/// The cell is cast to String before DbStringToDate sees it. A DBNull or non-string value
		/// in DataCzas therefore throws InvalidCastException at that cast, and no null handling
		/// inside the helper is reached. The pattern string is passed through unchanged, and the
		/// helper's result must be a DateTime for the outer cast to succeed.
		/// </summary>
		public virtual void ReadDataCzas(DataRowView dataRowView) {
			DataCzas.Data = ((System.DateTime)Storage.DbStringToDate((System.String)dataRowView["DataCzas"], "DD/MM/YYYYZ"));
		}
		#endregion

		#region Preparing

		/// <summary>
		/// The explicit decimal-to-Int32 conversion truncates toward zero: 12.9m becomes 12 and
		/// -3.7m becomes -3. A value outside the Int32 range throws OverflowException whatever the
		/// checked context, so a huge number fails here instead of wrapping. The int is returned
		/// boxed as object.
		/// </summary>
		public virtual object PrepareRokPlanu(decimal val) {
			return (System.Int32)(val);
		}

		/// <summary>
		/// The object overload checks for null first, so a missing value returns null without
		/// reaching NumberToDecimal or the truncating conversion. Any other input is normalized to
		/// decimal by the helper and then truncated by the typed overload. For example, a boxed 7.5
		/// ends up as the int 7.
		/// </summary>
		public virtual object PrepareRokPlanu(object val)
		{
			if (val == null) return null;
			return	((object)(PrepareRokPlanu(Storage.NumberToDecimal(val))));
		}

		/// <summary>
		/// The string overload hands the value to StringToDbString and returns the result as
		/// object. No trimming or length check happens here, so whatever the helper produces is
		/// what gets written.
		/// </summary>
		public virtual object PrepareWydzial(System.String val) {
			return (System.String)(Storage.StringToDbString(val));
		}

		/// <summary>
		/// The cast to System.String gives the argument the static type string, so overload
		/// resolution picks the string overload and not this one. Without it, the call would bind
		/// back to this method and recurse. A non-string argument, such as a boxed number, throws
		/// InvalidCastException at this cast.
		/// </summary>
		public virtual object PrepareWydzial(object val)
		{
			if (val == null) return null;
			return	((object)(PrepareWydzial(((System.String)(val)))));
		}

		/// <summary>
		/// NrPlanu uses the same pair of overloads as Wydzial: StringToDbString for text, a null
		/// guard and a string cast in the object form.
		/// </summary>
		public virtual object PrepareNrPlanu(System.String val) {
			return (System.String)(Storage.StringToDbString(val));
		}

		public virtual object PrepareNrPlanu(object val)
		{
			if (val == null) return null;
			return	((object)(PrepareNrPlanu(((System.String)(val)))));
		}

		/// <summary>
		/// Zaklad is handled exactly like RokPlanu. The decimal is truncated toward zero to Int32,
		/// so 4.99m becomes 4, and an out-of-range value throws OverflowException.
		/// </summary>
		public virtual object PrepareZaklad(decimal val) {
			return (System.Int32)(val);
		}

		public virtual object PrepareZaklad(object val)
		{
			if (val == null) return null;
			return	((object)(PrepareZaklad(Storage.NumberToDecimal(val))));
		}

		/// <summary>
		/// The boolean goes through BooleanToDbBit and is cast back to Boolean, so the prepared
		/// value stays a bool and not a number.
		/// </summary>
		public virtual object PrepareBlokada(System.Boolean val) {
			return (System.Boolean)(Storage.BooleanToDbBit(val));
		}

		/// <summary>
		/// The Boolean cast unboxes the argument, so only a boxed bool passes. A boxed int 1 or the
		/// string "true" throws InvalidCastException, because unboxing allows no conversion. Null
		/// returns null before the cast is reached.
		/// </summary>
		public virtual object PrepareBlokada(object val)
		{
			if (val == null) return null;
			return	((object)(PrepareBlokada(((System.Boolean)(val)))));
		}

		/// <summary>
		/// DataBlokady is prepared as text through StringToDbString. No date parsing or format
		/// check happens on the way out.
		/// </summary>
		public virtual object PrepareDataBlokady(System.String val) {
			return (System.String)(Storage.StringToDbString(val));
		}

		public virtual object PrepareDataBlokady(object val)
		{
			if (val == null) return null;
			return	((object)(PrepareDataBlokady(((System.String)(val)))));
		}

		/// <summary>
		/// The decimal overloads for the WPlan columns return the value unchanged and boxed. The
		/// cast is an identity conversion, so precision and scale are kept as given: 10.50m stays
		/// 10.50m.
		/// </summary>
		public virtual object PrepareWPlan_1(decimal val) {
			return (System.Decimal)(val);
		}

		/// <summary>
		/// Null returns null. Anything else is first normalized by NumberToDecimal and then passed
		/// to the decimal overload, so a caller can supply any numeric form the helper accepts.
		/// </summary>
		public virtual object PrepareWPlan_1(object val)
		{
			if (val == null) return null;
			return	((object)(PrepareWPlan_1(Storage.NumberToDecimal(val))));
		}

		public virtual object PrepareWPlan_2(decimal val) {
			return (System.Decimal)(val);
		}

		public virtual object PrepareWPlan_2(object val)
		{
			if (val == null) return null;
			return	((object)(PrepareWPlan_2(Storage.NumberToDecimal(val))));
		}

		public virtual object PrepareWPlan_3(decimal val) {
			return (System.Decimal)(val);
		}

		public virtual object PrepareWPlan_3(object val)
		{
			if (val == null) return null;
			return	((object)(PrepareWPlan_3(Storage.NumberToDecimal(val))));
		}

		public virtual object PrepareWPlan_4(decimal val) {
			return (System.Decimal)(val);
		}

		public virtual object PrepareWPlan_4(object val)
		{
			if (val == null) return null;
			return	((object)(PrepareWPlan_4(Storage.NumberToDecimal(val))));
		}

		public virtual object PrepareWPlan_5(decimal val) {
			return (System.Decimal)(val);
		}

		public virtual object PrepareWPlan_5(object val)
		{
			if (val == null) return null;
			return	((object)(PrepareWPlan_5(Storage.NumberToDecimal(val))));
		}

		/// <summary>
		/// WPlan_6 repeats the pass-through pattern: no rounding, no range check, the decimal is
		/// returned as is.
		/// </summary>
		public virtual object PrepareWPlan_6(decimal val) {
			return (System.Decimal)(val);
		}

		public virtual object PrepareWPlan_6(object val)
		{
			if (val == null) return null;
			return	((object)(PrepareWPlan_6(Storage.NumberToDecimal(val))));
		}

		public virtual object PrepareWPlan_7(decimal val) {
			return (System.Decimal)(val);
		}

		public virtual object PrepareWPlan_7(object val)
		{
			if (val == null) return null;
			return	((object)(PrepareWPlan_7(Storage.NumberToDecimal(val))));
		}

		public virtual object PrepareWPlan_8(decimal val) {
			return (System.Decimal)(val);
		}

		public virtual object PrepareWPlan_8(object val)
		{
			if (val == null) return null;
			return	((object)(PrepareWPlan_8(Storage.NumberToDecimal(val))));
		}

		public virtual object PrepareWPlan_9(decimal val) {
			return (System.Decimal)(val);
		}

		public virtual object PrepareWPlan_9(object val)
		{
			if (val == null) return null;
			return	((object)(PrepareWPlan_9(Storage.NumberToDecimal(val))));
		}

		public virtual object PrepareWPlan_10(decimal val) {
			return (System.Decimal)(val);
		}

		public virtual object PrepareWPlan_10(object val)
		{
			if (val == null) return null;
			return	((object)(PrepareWPlan_10(Storage.NumberToDecimal(val))));
		}

		public virtual object PrepareWPlan_11(decimal val) {
			return (System.Decimal)(val);
		}

		public virtual object PrepareWPlan_11(object val)
		{
			if (val == null) return null;
			return	((object)(PrepareWPlan_11(Storage.NumberToDecimal(val))));
		}

		public virtual object PrepareWPlan_12(decimal val) {
			return (System.Decimal)(val);
		}

		public virtual object PrepareWPlan_12(object val)
		{
			if (val == null) return null;
			return	((object)(PrepareWPlan_12(Storage.NumberToDecimal(val))));
		}

		/// <summary>
		/// The WIndeks preparers behave like the WPlan ones: the decimal is returned untouched, and
		/// only the object overload adds the null guard and the NumberToDecimal normalization.
		/// </summary>
		public virtual object PrepareWIndeks_1(decimal val) {
			return (System.Decimal)(val);
		}

		/// <summary>
		/// This object overload returns null for null and otherwise routes through NumberToDecimal
		/// before reaching the pass-through decimal overload.
		/// </summary>
		public virtual object PrepareWIndeks_1(object val)
		{
			if (val == null) return null;
			return	((object)(PrepareWIndeks_1(Storage.NumberToDecimal(val))));
		}

		public virtual object PrepareWIndeks_2(decimal val) {
			return (System.Decimal)(val);
		}

		public virtual object PrepareWIndeks_2(object val)
		{
			if (val == null) return null;
			return	((object)(PrepareWIndeks_2(Storage.NumberToDecimal(val))));
		}

		public virtual object PrepareWIndeks_3(decimal val) {
			return (System.Decimal)(val);
		}

		public virtual object PrepareWIndeks_3(object val)
		{
			if (val == null) return null;
			return	((object)(PrepareWIndeks_3(Storage.NumberToDecimal(val))));
		}

		public virtual object PrepareWIndeks_4(decimal val) {
			return (System.Decimal)(val);
		}

		public virtual object PrepareWIndeks_4(object val)
		{
			if (val == null) return null;
			return	((object)(PrepareWIndeks_4(Storage.NumberToDecimal(val))));
		}

		public virtual object PrepareWIndeks_5(decimal val) {
			return (System.Decimal)(val);
		}

		public virtual object PrepareWIndeks_5(object val)
		{
			if (val == null) return null;
			return	((object)(PrepareWIndeks_5(Storage.NumberToDecimal(val))));
		}

		public virtual object PrepareWIndeks_6(decimal val) {
			return (System.Decimal)(val);
		}

		public virtual object PrepareWIndeks_6(object val)
		{
			if (val == null) return null;
			return	((object)(PrepareWIndeks_6(Storage.NumberToDecimal(val))));
		}

		public virtual object PrepareWIndeks_7(decimal val) {
			return (System.Decimal)(val);
		}

		public virtual object PrepareWIndeks_7(object val)
		{
			if (val == null) return null;
			return	((object)(PrepareWIndeks_7(Storage.NumberToDecimal(val))));
		}

		public virtual object PrepareWIndeks_8(decimal val) {
			return (System.Decimal)(val);
		}

		public virtual object PrepareWIndeks_8(object val)
		{
			if (val == null) return null;
			return	((object)(PrepareWIndeks_8(Storage.NumberToDecimal(val))));
		}

		public virtual object PrepareWIndeks_9(decimal val) {
			return (System.Decimal)(val);
		}

		public virtual object PrepareWIndeks_9(object val)
		{
			if (val == null) return null;
			return	((object)(PrepareWIndeks_9(Storage.NumberToDecimal(val))));
		}

		public virtual object PrepareWIndeks_10(decimal val) {
			return (System.Decimal)(val);
		}

		public virtual object PrepareWIndeks_10(object val)
		{
			if (val == null) return null;
			return	((object)(PrepareWIndeks_10(Storage.NumberToDecimal(val))));
		}

		public virtual object PrepareWIndeks_11(decimal val) {
			return (System.Decimal)(val);
		}

		public virtual object PrepareWIndeks_11(object val)
		{
			if (val == null) return null;
			return	((object)(PrepareWIndeks_11(Storage.NumberToDecimal(val))));
		}

		public virtual object PrepareWIndeks_12(decimal val) {
			return (System.Decimal)(val);
		}

		public virtual object PrepareWIndeks_12(object val)
		{
			if (val == null) return null;
			return	((object)(PrepareWIndeks_12(Storage.NumberToDecimal(val))));
		}

		/// <summary>
		/// The P_ preparers pass the decimal through unchanged, matching how the P_ readers store
		/// plain decimals in wartosc.
		/// </summary>
		public virtual object PrepareP_1(decimal val) {
			return (System.Decimal)(val);
		}

		public virtual object PrepareP_1(object val)
		{
			if (val == null) return null;
			return	((object)(PrepareP_1(Storage.NumberToDecimal(val))));
		}

		public virtual object PrepareP_2(decimal val) {
			return (System.Decimal)(val);
		}

		public virtual object PrepareP_2(object val)
		{
			if (val == null) return null;
			return	((object)(PrepareP_2(Storage.NumberToDecimal(val))));
		}

		public virtual object PrepareP_3(decimal val) {
			return (System.Decimal)(val);
		}

		public virtual object PrepareP_3(object val)
		{
			if (val == null) return null;
			return	((object)(PrepareP_3(Storage.NumberToDecimal(val))));
		}

		public virtual object PrepareP_4(decimal val) {
			return (System.Decimal)(val);
		}

		public virtual object PrepareP_4(object val)
		{
			if (val == null) return null;
			return	((object)(PrepareP_4(Storage.NumberToDecimal(val))));
		}

		public virtual object PrepareP_5(decimal val) {
			return (System.Decimal)(val);
		}

		public virtual object PrepareP_5(object val)
		{
			if (val == null) return null;
			return	((object)(PrepareP_5(Storage.NumberToDecimal(val))));
		}

		public virtual object PrepareP_6(decimal val) {
			return (System.Decimal)(val);
		}

		public virtual object PrepareP_6(object val)
		{
			if (val == null) return null;
			return	((object)(PrepareP_6(Storage.NumberToDecimal(val))));
		}

		public virtual object PrepareP_7(decimal val) {
			return (System.Decimal)(val);
		}

		public virtual object PrepareP_7(object val)
		{
			if (val == null) return null;
			return	((object)(PrepareP_7(Storage.NumberToDecimal(val))));
		}

		public virtual object PrepareP_8(decimal val) {
			return (System.Decimal)(val);
		}

		public virtual object PrepareP_8(object val)
		{
			if (val == null) return null;
			return	((object)(PrepareP_8(Storage.NumberToDecimal(val))));
		}

		public virtual object PrepareP_9(decimal val) {
			return (System.Decimal)(val);
		}

		public virtual object PrepareP_9(object val)
		{
			if (val == null) return null;
			return	((object)(PrepareP_9(Storage.NumberToDecimal(val))));
		}

		public virtual object PrepareP_10(decimal val) {
			return (System.Decimal)(val);
		}

		public virtual object PrepareP_10(object val)
		{
			if (val == null) return null;
			return	((object)(PrepareP_10(Storage.NumberToDecimal(val))));
		}

		public virtual object PrepareP_11(decimal val) {
			return (System.Decimal)(val);
		}

		public virtual object PrepareP_11(object val)
		{
			if (val == null) return null;
			return	((object)(PrepareP_11(Storage.NumberToDecimal(val))));
		}

		public virtual object PrepareP_12(decimal val) {
			return (System.Decimal)(val);
		}

		public virtual object PrepareP_12(object val)
		{
			if (val == null) return null;
			return	((object)(PrepareP_12(Storage.NumberToDecimal(val))));
		}

		/// <summary>
		/// The PN preparers are again pass-through decimals. Each has an object overload that
		/// guards against null and normalizes through NumberToDecimal.
		/// </summary>
		public virtual object PreparePN1(decimal val) {
			return (System.Decimal)(val);
		}

		public virtual object PreparePN1(object val)
		{
			if (val == null) return null;
			return	((object)(PreparePN1(Storage.NumberToDecimal(val))));
		}

		public virtual object PreparePN2(decimal val) {
			return (System.Decimal)(val);
		}

		public virtual object PreparePN2(object val)
		{
			if (val == null) return null;
			return	((object)(PreparePN2(Storage.NumberToDecimal(val))));
		}

		public virtual object PreparePN3(decimal val) {
			return (System.Decimal)(val);
		}

		public virtual object PreparePN3(object val)
		{
			if (val == null) return null;
			return	((object)(PreparePN3(Storage.NumberToDecimal(val))));
		}

		public virtual object PreparePN4(decimal val) {
			return (System.Decimal)(val);
		}

		public virtual object PreparePN4(object val)
		{
			if (val == null) return null;
			return	((object)(PreparePN4(Storage.NumberToDecimal(val))));
		}

		public virtual object PreparePN5(decimal val) {
			return (System.Decimal)(val);
		}

		public virtual object PreparePN5(object val)
		{
			if (val == null) return null;
			return	((object)(PreparePN5(Storage.NumberToDecimal(val))));
		}

		public virtual object PreparePN6(decimal val) {
			return (System.Decimal)(val);
		}

		public virtual object PreparePN6(object val)
		{
			if (val == null) return null;
			return	((object)(PreparePN6(Storage.NumberToDecimal(val))));
		}

		public virtual object PreparePN7(decimal val) {
			return (System.Decimal)(val);
		}

		public virtual object PreparePN7(object val)
		{
			if (val == null) return null;
			return	((object)(PreparePN7(Storage.NumberToDecimal(val))));
		}

		public virtual object PreparePN8(decimal val) {
			return (System.Decimal)(val);
		}

		public virtual object PreparePN8(object val)
		{
			if (val == null) return null;
			return	((object)(PreparePN8(Storage.NumberToDecimal(val))));
		}

		public virtual object PreparePN9(decimal val) {
			return (System.Decimal)(val);
		}

		public virtual object PreparePN9(object val)
		{
			if (val == null) return null;
			return	((object)(PreparePN9(Storage.NumberToDecimal(val))));
		}

		public virtual object PreparePN10(decimal val) {
			return (System.Decimal)(val);
		}

		public virtual object PreparePN10(object val)
		{
			if (val == null) return null;
			return	((object)(PreparePN10(Storage.NumberToDecimal(val))));
		}

		public virtual object PreparePN11(decimal val) {
			return (System.Decimal)(val);
		}

		public virtual object PreparePN11(object val)
		{
			if (val == null) return null;
			return	((object)(PreparePN11(Storage.NumberToDecimal(val))));
		}

		public virtual object PreparePN12(decimal val) {
			return (System.Decimal)(val);
		}

		public virtual object PreparePN12(object val)
		{
			if (val == null) return null;
			return	((object)(PreparePN12(Storage.NumberToDecimal(val))));
		}

		/// <summary>
		/// The A text columns are prepared through StringToDbString. The object overload below
		/// casts to string so that this overload is the one chosen.
		/// </summary>
		public virtual object PrepareA1(System.String val) {
			return (System.String)(Storage.StringToDbString(val));
		}

		/// <summary>
		/// A null input returns null. Any other value must already be a string, or the cast throws
		/// InvalidCastException.
		/// </summary>
		public virtual object PrepareA1(object val)
		{
			if (val == null) return null;
			return	((object)(PrepareA1(((System.String)(val)))));
		}

		public virtual object PrepareA2(System.String val) {
			return (System.String)(Storage.StringToDbString(val));
		}

		public virtual object PrepareA2(object val)
		{
			if (val == null) return null;
			return	((object)(PrepareA2(((System.String)(val)))));
		}

		public virtual object PrepareA3(System.String val) {
			return (System.String)(Storage.StringToDbString(val));
		}

		public virtual object PrepareA3(object val)
		{
			if (val == null) return null;
			return	((object)(PrepareA3(((System.String)(val)))));
		}

		public virtual object PrepareA4(System.String val) {
			return (System.String)(Storage.StringToDbString(val));
		}

		public virtual object PrepareA4(object val)
		{
			if (val == null) return null;
			return	((object)(PrepareA4(((System.String)(val)))));
		}

		public virtual object PrepareA5(System.String val) {
			return (System.String)(Storage.StringToDbString(val));
		}

		public virtual object PrepareA5(object val)
		{
			if (val == null) return null;
			return	((object)(PrepareA5(((System.String)(val)))));
		}

		public virtual object PrepareA5_1(System.String val) {
			return (System.String)(Storage.StringToDbString(val));
		}

		public virtual object PrepareA5_1(object val)
		{
			if (val == null) return null;
			return	((object)(PrepareA5_1(((System.String)(val)))));
		}

		public virtual object PrepareA5_2(System.String val) {
			return (System.String)(Storage.StringToDbString(val));
		}

		public virtual object PrepareA5_2(object val)
		{
			if (val == null) return null;
			return	((object)(PrepareA5_2(((System.String)(val)))));
		}

		public virtual object PrepareA5_3(System.String val) {
			return (System.String)(Storage.StringToDbString(val));
		}

		public virtual object PrepareA5_3(object val)
		{
			if (val == null) return null;
			return	((object)(PrepareA5_3(((System.String)(val)))));
		}

		public virtual object PrepareA5_4(System.String val) {
			return (System.String)(Storage.StringToDbString(val));
		}

		public virtual object PrepareA5_4(object val)
		{
			if (val == null) return null;
			return	((object)(PrepareA5_4(((System.String)(val)))));
		}

		public virtual object PrepareA5_5(System.String val) {
			return (System.String)(Storage.StringToDbString(val));
		}

		public virtual object PrepareA5_5(object val)
		{
			if (val == null) return null;
			return	((object)(PrepareA5_5(((System.String)(val)))));
		}

		/// <summary>
		/// The K preparers write the code text through StringToDbString. The K readers put the same
		/// text into K_Kod_ze_slownika.
		/// </summary>
		public virtual object PrepareK1(System.String val) {
			return (System.String)(Storage.StringToDbString(val));
		}

		public virtual object PrepareK1(object val)
		{
			if (val == null) return null;
			return	((object)(PrepareK1(((System.String)(val)))));
		}

		public virtual object PrepareK2(System.String val) {
			return (System.String)(Storage.StringToDbString(val));
		}

		public virtual object PrepareK2(object val)
		{
			if (val == null) return null;
			return	((object)(PrepareK2(((System.String)(val)))));
		}

		public virtual object PrepareK3(System.String val) {
			return (System.String)(Storage.StringToDbString(val));
		}

		public virtual object PrepareK3(object val)
		{
			if (val == null) return null;
			return	((object)(PrepareK3(((System.String)(val)))));
		}

		/// <summary>
		/// The flag preparers convert through BooleanToDbBit and keep the result as a bool, the
		/// same as Blokada.
		/// </summary>
		public virtual object PrepareL1(System.Boolean val) {
			return (System.Boolean)(Storage.BooleanToDbBit(val));
		}

		/// <summary>
		/// Only a boxed bool unboxes here. A different boxed type throws, and null returns null
		/// without calling the typed overload.
		/// </summary>
		public virtual object PrepareL1(object val)
		{
			if (val == null) return null;
			return	((object)(PrepareL1(((System.Boolean)(val)))));
		}

		public virtual object PrepareL2(System.Boolean val) {
			return (System.Boolean)(Storage.BooleanToDbBit(val));
		}

		public virtual object PrepareL2(object val)
		{
			if (val == null) return null;
			return	((object)(PrepareL2(((System.Boolean)(val)))));
		}

		public virtual object PrepareL3(System.Boolean val) {
			return (System.Boolean)(Storage.BooleanToDbBit(val));
		}

		public virtual object PrepareL3(object val)
		{
			if (val == null) return null;
			return	((object)(PrepareL3(((System.Boolean)(val)))));
		}

		public virtual object PrepareL4(System.Boolean val) {
			return (System.Boolean)(Storage.BooleanToDbBit(val));
		}

		public virtual object PrepareL4(object val)
		{
			if (val == null) return null;
			return	((object)(PrepareL4(((System.Boolean)(val)))));
		}

		public virtual object PrepareL5(System.Boolean val) {
			return (System.Boolean)(Storage.BooleanToDbBit(val));
		}

		public virtual object PrepareL5(object val)
		{
			if (val == null) return null;
			return	((object)(PrepareL5(((System.Boolean)(val)))));
		}

		/// <summary>
		/// D1 to D5 are written back as text through StringToDbString, which mirrors the readers
		/// that keep them as Data_string without parsing.
		/// </summary>
		public virtual object PrepareD1(System.String val) {
			return (System.String)(Storage.StringToDbString(val));
		}

		public virtual object PrepareD1(object val)
		{
			if (val == null) return null;
			return	((object)(PrepareD1(((System.String)(val)))));
		}

		public virtual object PrepareD2(System.String val) {
			return (System.String)(Storage.StringToDbString(val));
		}

		public virtual object PrepareD2(object val)
		{
			if (val == null) return null;
			return	((object)(PrepareD2(((System.String)(val)))));
		}

		public virtual object PrepareD3(System.String val) {
			return (System.String)(Storage.StringToDbString(val));
		}

		public virtual object PrepareD3(object val)
		{
			if (val == null) return null;
			return	((object)(PrepareD3(((System.String)(val)))));
		}

		public virtual object PrepareD4(System.String val) {
			return (System.String)(Storage.StringToDbString(val));
		}

		public virtual object PrepareD4(object val)
		{
			if (val == null) return null;
			return	((object)(PrepareD4(((System.String)(val)))));
		}

		public virtual object PrepareD5(System.String val) {
			return (System.String)(Storage.StringToDbString(val));
		}

		public virtual object PrepareD5(object val)
		{
			if (val == null) return null;
			return	((object)(PrepareD5(((System.String)(val)))));
		}

		/// <summary>
		/// The yearly total is prepared as an unchanged decimal, like the monthly columns.
		/// </summary>
		public virtual object PrepareWPlanOgolemRok(decimal val) {
			return (System.Decimal)(val);
		}

		public virtual object PrepareWPlanOgolemRok(object val)
		{
			if (val == null) return null;
			return	((object)(PrepareWPlanOgolemRok(Storage.NumberToDecimal(val))));
		}

		/// <summary>
		/// The N2 to N5 preparers pass the decimal through unchanged, and each object overload adds
		/// the null guard.
		/// </summary>
		public virtual object PrepareN2(decimal val) {
			return (System.Decimal)(val);
		}

		public virtual object PrepareN2(object val)
		{
			if (val == null) return null;
			return	((object)(PrepareN2(Storage.NumberToDecimal(val))));
		}

		public virtual object PrepareN3(decimal val) {
			return (System.Decimal)(val);
		}

		public virtual object PrepareN3(object val)
		{
			if (val == null) return null;
			return	((object)(PrepareN3(Storage.NumberToDecimal(val))));
		}

		public virtual object PrepareN4(decimal val) {
			return (System.Decimal)(val);
		}

		public virtual object PrepareN4(object val)
		{
			if (val == null) return null;
			return	((object)(PrepareN4(Storage.NumberToDecimal(val))));
		}

		public virtual object PrepareN5(decimal val) {
			return (System.Decimal)(val);
		}

		public virtual object PrepareN5(object val)
		{
			if (val == null) return null;
			return	((object)(PrepareN5(Storage.NumberToDecimal(val))));
		}

		/// <summary>
		/// A30_1, A30_2 and A50 use the string pair: StringToDbString for text, and an object
		/// overload that returns null for null and casts to string otherwise.
		/// </summary>
		public virtual object PrepareA30_1(System.String val) {
			return (System.String)(Storage.StringToDbString(val));
		}

		public virtual object PrepareA30_1(object val)
		{
			if (val == null) return null;
			return	((object)(PrepareA30_1(((System.String)(val)))));
		}

		public virtual object PrepareA30_2(System.String val) {
			return (System.String)(Storage.StringToDbString(val));
		}

		public virtual object PrepareA30_2(object val)
		{
			if (val == null) return null;
			return	((object)(PrepareA30_2(((System.String)(val)))));
		}

		public virtual object PrepareA50(System.String val) {
			return (System.String)(Storage.StringToDbString(val));
		}

		public virtual object PrepareA50(object val)
		{
			if (val == null) return null;
			return	((object)(PrepareA50(((System.String)(val)))));
		}

		/// <summary>
		/// The operator name is prepared as text through StringToDbString. DataCzas has no preparer
		/// in this file, so its DateTime is not converted here.
		/// </summary>
		public virtual object PrepareOper(System.String val) {
			return (System.String)(Storage.StringToDbString(val));
		}

		/// <summary>
		/// As with every string-typed object overload here, null returns null and a non-string
		/// argument throws InvalidCastException at the cast. That cast also makes the call bind to
		/// the string overload and not back to this method.
		/// </summary>
		public virtual object PrepareOper(object val)
		{
			if (val == null) return null;
			return	((object)(PrepareOper(((System.String)(val)))));
		}
		#endregion
	}
}
