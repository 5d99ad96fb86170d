/*
 * Maps one row of a table, read through a DataRowView, onto the members of the partial class
 * TableLicencja_PAR. ReadIdentity stores the view and takes the identity from column 0.
 * ResetIdentity clears both again. Each other Read method copies one named column into its member
 * through Storage.DbStringToString. Those Read methods share no state beyond the member each sets,
 * and none calls another, so they can run in any subset and order; only ReadIdentity stores the
 * view in the dataRowView field. Change events numbered 11 through 59 are declared for the
 * Empty_Name members, but no code here raises them.
 */
using System;
using System.Data;
using KMPRuntime.Database;

namespace Zapotrz.Model
{
	public partial class TableLicencja_PAR : ISqlTable
	{
		/// <summary>
		/// Returns the object to having no loaded row by clearing the same pair of values that
		/// ReadIdentity sets. Because the method is virtual, an override that skips either
		/// assignment would leave a stale view or id behind.
		/// </summary>
		public virtual void ResetIdentity()
		{
			// Dropping the reference means the object no longer holds on to the row it was last
			// read from.
			dataRowView = null;
			identity = 0;
		}

		/// <summary>
		/// The view is stored before the id is read. If the cast below throws, the field already
		/// points at the new view while identity keeps its old value.
		/// </summary>
		public virtual void ReadIdentity(DataRowView dataRowView)
		{
			this.dataRowView = dataRowView;
			// Reads the cell by position, not by name, so the identity must be the first column of
			// the view's table. This is an unboxing cast and succeeds only when the cell holds a
			// boxed int; a DBNull, long or decimal cell throws InvalidCastException instead of
			// converting. For example, a cell holding 42 gives identity 42.
			identity = (int)dataRowView[0];
		}

		/// <summary>
		/// Each Read method reads one cell by column name and leaves every other member untouched.
		/// A name that is not a column of the view makes the indexer throw.
		/// </summary>
		public virtual void ReadPROGRAM_IniGet(DataRowView dataRowView)
		{
			// The column key drops the underscore that the member name has ("PROGRAMIniGet" for
			// PROGRAM_IniGet), so renaming either side means checking the other.
			PROGRAM_IniGet = Storage.DbStringToString(dataRowView["PROGRAMIniGet"]);
		}

		public virtual void ReadIlosc_uzytkownikow(DataRowView dataRowView)
		{
			// Same key pattern as above: the column name has no underscore, while the member keeps
			// it.
			Ilosc_uzytkownikow = Storage.DbStringToString(dataRowView["Iloscuzytkownikow"]);
		}

		public virtual void ReadNr_licencji(DataRowView dataRowView)
		{
			Nr_licencji = Storage.DbStringToString(dataRowView["Nrlicencji"]);
		}

		/// <summary>
		/// "Nrlicencji" and "KluczLicencji" also drop the underscores of Nr_licencji and
		/// Klucz_Licencji.
		/// </summary>
		public virtual void ReadKlucz_Licencji(DataRowView dataRowView)
		{
			Klucz_Licencji = Storage.DbStringToString(dataRowView["KluczLicencji"]);
		}

		/// <summary>
		/// From here on the column keys keep their underscores and match the member names exactly,
		/// so "Empty_Name" feeds Empty_Name, unlike the four columns above.
		/// </summary>
		public virtual void ReadEmpty_Name(DataRowView dataRowView)
		{
			Empty_Name = Storage.DbStringToString(dataRowView["Empty_Name"]);
		}

		/// <summary>
		/// The numbered Read methods run from Empty_Name_1 to Empty_Name_47. Loading a whole row
		/// means calling each one that is needed, since none of them chains to another.
		/// </summary>
		public virtual void ReadEmpty_Name_1(DataRowView dataRowView)
		{
			Empty_Name_1 = Storage.DbStringToString(dataRowView["Empty_Name_1"]);
		}

		public virtual void ReadEmpty_Name_2(DataRowView dataRowView)
		{
			Empty_Name_2 = Storage.DbStringToString(dataRowView["Empty_Name_2"]);
		}

		public virtual void ReadEmpty_Name_3(DataRowView dataRowView)
		{
			Empty_Name_3 = Storage.DbStringToString(dataRowView["Empty_Name_3"]);
		}

		public virtual void ReadEmpty_Name_4(DataRowView dataRowView)
		{
			Empty_Name_4 = Storage.DbStringToString(dataRowView["Empty_Name_4"]);
		}

		public virtual void ReadEmpty_Name_5(DataRowView dataRowView)
		{
			Empty_Name_5 = Storage.DbStringToString(dataRowView["Empty_Name_5"]);
		}

		public virtual void ReadEmpty_Name_6(DataRowView dataRowView)
		{
			Empty_Name_6 = Storage.DbStringToString(dataRowView["Empty_Name_6"]);
		}

		public virtual void ReadEmpty_Name_7(DataRowView dataRowView)
		{
			Empty_Name_7 = Storage.DbStringToString(dataRowView["Empty_Name_7"]);
		}

		public virtual void ReadEmpty_Name_8(DataRowView dataRowView)
		{
			Empty_Name_8 = Storage.DbStringToString(dataRowView["Empty_Name_8"]);
		}

		public virtual void ReadEmpty_Name_9(DataRowView dataRowView)
		{
			Empty_Name_9 = Storage.DbStringToString(dataRowView["Empty_Name_9"]);
		}

		/// <summary>
		/// Empty_Name_10 is the highest-numbered member without an update event below, because the
		/// declared events start at 11.
		/// </summary>
		public virtual void ReadEmpty_Name_10(DataRowView dataRowView)
		{
			Empty_Name_10 = Storage.DbStringToString(dataRowView["Empty_Name_10"]);
		}

		public virtual void ReadEmpty_Name_11(DataRowView dataRowView)
		{
			Empty_Name_11 = Storage.DbStringToString(dataRowView["Empty_Name_11"]);
		}

		public virtual void ReadEmpty_Name_12(DataRowView dataRowView)
		{
			Empty_Name_12 = Storage.DbStringToString(dataRowView["Empty_Name_12"]);
		}

		public virtual void ReadEmpty_Name_13(DataRowView dataRowView)
		{
			Empty_Name_13 = Storage.DbStringToString(dataRowView["Empty_Name_13"]);
		}

		public virtual void ReadEmpty_Name_14(DataRowView dataRowView)
		{
			Empty_Name_14 = Storage.DbStringToString(dataRowView["Empty_Name_14"]);
		}

		public virtual void ReadEmpty_Name_15(DataRowView dataRowView)
		{
			Empty_Name_15 = Storage.DbStringToString(dataRowView["Empty_Name_15"]);
		}

		public virtual void ReadEmpty_Name_16(DataRowView dataRowView)
		{
			Empty_Name_16 = Storage.DbStringToString(dataRowView["Empty_Name_16"]);
		}

		public virtual void ReadEmpty_Name_17(DataRowView dataRowView)
		{
			Empty_Name_17 = Storage.DbStringToString(dataRowView["Empty_Name_17"]);
		}

		public virtual void ReadEmpty_Name_18(DataRowView dataRowView)
		{
			Empty_Name_18 = Storage.DbStringToString(dataRowView["Empty_Name_18"]);
		}

		public virtual void ReadEmpty_Name_19(DataRowView dataRowView)
		{
			Empty_Name_19 = Storage.DbStringToString(dataRowView["Empty_Name_19"]);
		}

		public virtual void ReadEmpty_Name_20(DataRowView dataRowView)
		{
			Empty_Name_20 = Storage.DbStringToString(dataRowView["Empty_Name_20"]);
		}

		public virtual void ReadEmpty_Name_21(DataRowView dataRowView)
		{
			Empty_Name_21 = Storage.DbStringToString(dataRowView["Empty_Name_21"]);
		}

		public virtual void ReadEmpty_Name_22(DataRowView dataRowView)
		{
			Empty_Name_22 = Storage.DbStringToString(dataRowView["Empty_Name_22"]);
		}

		public virtual void ReadEmpty_Name_23(DataRowView dataRowView)
		{
			Empty_Name_23 = Storage.DbStringToString(dataRowView["Empty_Name_23"]);
		}

		public virtual void ReadEmpty_Name_24(DataRowView dataRowView)
		{
			Empty_Name_24 = Storage.DbStringToString(dataRowView["Empty_Name_24"]);
		}

		public virtual void ReadEmpty_Name_25(DataRowView dataRowView)
		{
			Empty_Name_25 = Storage.DbStringToString(dataRowView["Empty_Name_25"]);
		}

		public virtual void ReadEmpty_Name_26(DataRowView dataRowView)
		{
			Empty_Name_26 = Storage.DbStringToString(dataRowView["Empty_Name_26"]);
		}

		public virtual void ReadEmpty_Name_27(DataRowView dataRowView)
		{
			Empty_Name_27 = Storage.DbStringToString(dataRowView["Empty_Name_27"]);
		}

		public virtual void ReadEmpty_Name_28(DataRowView dataRowView)
		{
			Empty_Name_28 = Storage.DbStringToString(dataRowView["Empty_Name_28"]);
		}

		public virtual void ReadEmpty_Name_29(DataRowView dataRowView)
		{
			Empty_Name_29 = Storage.DbStringToString(dataRowView["Empty_Name_29"]);
		}

		public virtual void ReadEmpty_Name_30(DataRowView dataRowView)
		{
			Empty_Name_30 = Storage.DbStringToString(dataRowView["Empty_Name_30"]);
		}

		public virtual void ReadEmpty_Name_31(DataRowView dataRowView)
		{
			Empty_Name_31 = Storage.DbStringToString(dataRowView["Empty_Name_31"]);
		}

		public virtual void ReadEmpty_Name_32(DataRowView dataRowView)
		{
			Empty_Name_32 = Storage.DbStringToString(dataRowView["Empty_Name_32"]);
		}

		public virtual void ReadEmpty_Name_33(DataRowView dataRowView)
		{
			Empty_Name_33 = Storage.DbStringToString(dataRowView["Empty_Name_33"]);
		}

		public virtual void ReadEmpty_Name_34(DataRowView dataRowView)
		{
			Empty_Name_34 = Storage.DbStringToString(dataRowView["Empty_Name_34"]);
		}

		public virtual void ReadEmpty_Name_35(DataRowView dataRowView)
		{
			Empty_Name_35 = Storage.DbStringToString(dataRowView["Empty_Name_35"]);
		}

		public virtual void ReadEmpty_Name_36(DataRowView dataRowView)
		{
			Empty_Name_36 = Storage.DbStringToString(dataRowView["Empty_Name_36"]);
		}

		public virtual void ReadEmpty_Name_37(DataRowView dataRowView)
		{
			Empty_Name_37 = Storage.DbStringToString(dataRowView["Empty_Name_37"]);
		}

		public virtual void ReadEmpty_Name_38(DataRowView dataRowView)
		{
			Empty_Name_38 = Storage.DbStringToString(dataRowView["Empty_Name_38"]);
		}

		public virtual void ReadEmpty_Name_39(DataRowView dataRowView)
		{
			Empty_Name_39 = Storage.DbStringToString(dataRowView["Empty_Name_39"]);
		}

		public virtual void ReadEmpty_Name_40(DataRowView dataRowView)
		{
			Empty_Name_40 = Storage.DbStringToString(dataRowView["Empty_Name_40"]);
		}

		public virtual void ReadEmpty_Name_41(DataRowView dataRowView)
		{
			Empty_Name_41 = Storage.DbStringToString(dataRowView["Empty_Name_41"]);
		}

		public virtual void ReadEmpty_Name_42(DataRowView dataRowView)
		{
			Empty_Name_42 = Storage.DbStringToString(dataRowView["Empty_Name_42"]);
		}

		public virtual void ReadEmpty_Name_43(DataRowView dataRowView)
		{
			Empty_Name_43 = Storage.DbStringToString(dataRowView["Empty_Name_43"]);
		}

		public virtual void ReadEmpty_Name_44(DataRowView dataRowView)
		{
			Empty_Name_44 = Storage.DbStringToString(dataRowView["Empty_Name_44"]);
		}

		public virtual void ReadEmpty_Name_45(DataRowView dataRowView)
		{
			Empty_Name_45 = Storage.DbStringToString(dataRowView["Empty_Name_45"]);
		}

		public virtual void ReadEmpty_Name_46(DataRowView dataRowView)
		{
			Empty_Name_46 = Storage.DbStringToString(dataRowView["Empty_Name_46"]);
		}

		/// <summary>
		/// Empty_Name_47 is the highest-numbered member with a Read method, while the events below
		/// go up to 59.
		/// </summary>
		public virtual void ReadEmpty_Name_47(DataRowView dataRowView)
		{
			Empty_Name_47 = Storage.DbStringToString(dataRowView["Empty_Name_47"]);
		}

		/// <summary>
		/// These are standard EventHandler events. While an event has no subscribers, its backing
		/// delegate is null, so invoking it directly throws NullReferenceException.
		/// </summary>
		public event EventHandler eventUpdate_Empty_Name_11;

		public event EventHandler eventUpdate_Empty_Name_12;

		public event EventHandler eventUpdate_Empty_Name_13;

		public event EventHandler eventUpdate_Empty_Name_14;

		public event EventHandler eventUpdate_Empty_Name_15;

		public event EventHandler eventUpdate_Empty_Name_16;

		public event EventHandler eventUpdate_Empty_Name_17;

		public event EventHandler eventUpdate_Empty_Name_18;

		public event EventHandler eventUpdate_Empty_Name_19;

		public event EventHandler eventUpdate_Empty_Name_20;

		public event EventHandler eventUpdate_Empty_Name_21;

		public event EventHandler eventUpdate_Empty_Name_22;

		public event EventHandler eventUpdate_Empty_Name_23;

		public event EventHandler eventUpdate_Empty_Name_24;

		public event EventHandler eventUpdate_Empty_Name_25;

		public event EventHandler eventUpdate_Empty_Name_26;

		public event EventHandler eventUpdate_Empty_Name_27;

		public event EventHandler eventUpdate_Empty_Name_28;

		public event EventHandler eventUpdate_Empty_Name_29;

		public event EventHandler eventUpdate_Empty_Name_30;

		public event EventHandler eventUpdate_Empty_Name_31;

		public event EventHandler eventUpdate_Empty_Name_32;

		public event EventHandler eventUpdate_Empty_Name_33;

		public event EventHandler eventUpdate_Empty_Name_34;

		public event EventHandler eventUpdate_Empty_Name_35;

		public event EventHandler eventUpdate_Empty_Name_36;

		public event EventHandler eventUpdate_Empty_Name_37;

		public event EventHandler eventUpdate_Empty_Name_38;

		public event EventHandler eventUpdate_Empty_Name_39;

		public event EventHandler eventUpdate_Empty_Name_40;

		public event EventHandler eventUpdate_Empty_Name_41;

		public event EventHandler eventUpdate_Empty_Name_42;

		public event EventHandler eventUpdate_Empty_Name_43;

		public event EventHandler eventUpdate_Empty_Name_44;

		public event EventHandler eventUpdate_Empty_Name_45;

		public event EventHandler eventUpdate_Empty_Name_46;

		public event EventHandler eventUpdate_Empty_Name_47;

		/// <summary>
		/// The event numbering continues past the Read methods, which stop at Empty_Name_47; events
		/// 48 to 59 are declared the same way as the ones above.
		/// </summary>
		public event EventHandler eventUpdate_Empty_Name_48;

		public event EventHandler eventUpdate_Empty_Name_49;

		public event EventHandler eventUpdate_Empty_Name_50;

		public event EventHandler eventUpdate_Empty_Name_51;

		public event EventHandler eventUpdate_Empty_Name_52;

		public event EventHandler eventUpdate_Empty_Name_53;

		public event EventHandler eventUpdate_Empty_Name_54;

		public event EventHandler eventUpdate_Empty_Name_55;

		public event EventHandler eventUpdate_Empty_Name_56;

		public event EventHandler eventUpdate_Empty_Name_57;

		public event EventHandler eventUpdate_Empty_Name_58;

		public event EventHandler eventUpdate_Empty_Name_59;
	}
}
