/*
 * Writes the changed columns of one RoAs row back to the database with a single parameterised
 * UPDATE, and copies each written value into the bound dataRowView. Update walks a fixed list of
 * fields. For each field whose dirty flag is set, it converts the value once, registers it as a
 * named parameter on one DataEngine, appends "Column=@Column" to a SET list and puts the same
 * value into the row view. Only when at least one column was collected does it set the SQL,
 * execute it keyed on identityRoAs and then call UpdateIdentity. When identityRoAs is null or no
 * flag is set, nothing is sent and UpdateIdentity is not called.
 */
using System.Text;
using KMPRuntime.Database;

namespace Zapotrz.Model
{
	public partial class TableSRoAs: ISqlTable
	{
		// implementation part

		public virtual void Update()
			{
			// Every AddKnown call, the SetSQL and the Execute below go through this one instance.
			// That is how the parameters registered by each dirty block travel with the single
			// statement assembled from sb.
			DataEngine de= new DataEngine(databaseName);
			// A null identityRoAs leaves no key for the WHERE clause, so the method returns before
			// touching the row view or the database. This method only reads the dirty flags, so
			// they keep their state after this early return.
			if (identityRoAs == null)
				return;
			// sb collects only the SET assignments, without the UPDATE head or the WHERE tail, and
			// its length later decides whether anything is sent. For example, if only Tow and
			// WPrz03 are dirty, it ends as "Tow=@Tow, WPrz03=@WPrz03".
			StringBuilder sb = new StringBuilder();
			// Some dirty flags live on member objects: RoAs, NaRoAs, Tow to Inne, the six numbered
			// series, URK1 to URK3, Numeric_87 to 89 and Logical_93 to 95. Others live on this
			// class itself: Date_90 to 92 and Alpha_96 to 108. RoAs is also the key column, but
			// the WHERE clause matches on identityRoAs, so a new RoAs value is written to the row
			// found by the key held in identityRoAs.
			if (RoAs.isDirty_SY_RD_asortymentu_Z)
				{
				// The converted value is held in val, so the database parameter and the row view
				// receive the same object rather than two separate conversions.
				object val = Storage.StringToDbString(RoAs.SY_RD_asortymentu_Z);
				// The parameter name given to AddKnown, the "@RoAs" placeholder appended below and
				// the dataRowView column indexer are all the same string. Any block added or
				// edited must keep the three identical, or the statement will name a parameter
				// that was never registered.
				de.AddKnown("RoAs", val);
				// The separator goes before every assignment except the first, so the list never
				// starts or ends with a comma. The first dirty column finds sb.Length at 0 and
				// appends no ", ", and each later one prefixes it.
				if(sb.Length > 0)
					sb.Append(", ");
				sb.Append("RoAs=@RoAs");
				// The row view is optional and is written in the same pass, before the database
				// call. If Execute later throws, the row view already holds the new values,
				// because nothing in this method undoes these writes.
				if( dataRowView != null)	// ----- aktualizacja obiekty - dodaÅ‚
					dataRowView["RoAs"] = val;	// ----- aktualizacja obiekty - dodaÅ‚
				}
			// NaRoAs takes the same text path as RoAs through Storage.StringToDbString, so both
			// text columns and their row view cells get that converter's result.
			if (NaRoAs.isDirty_Nazwa_1)
				{
				// Only the Nazwa_1 member of NaRoAs is written, and only when isDirty_Nazwa_1 is
				// set; no other member of NaRoAs is read here.
				object val = Storage.StringToDbString(NaRoAs.Nazwa_1);
				de.AddKnown("NaRoAs", val);
				if(sb.Length > 0)
					sb.Append(", ");
				sb.Append("NaRoAs=@NaRoAs");
				if( dataRowView != null)	// ----- aktualizacja obiekty - dodaÅ‚
					dataRowView["NaRoAs"] = val;	// ----- aktualizacja obiekty - dodaÅ‚
				}
			// From Tow through Inne, each field is a Tak_Nie_P member whose value passes through
			// Storage.BooleanToDbBit. The row view cell gets that converted value, not the
			// original bool.
			if (Tow.isDirty_Tak_Nie_P)
				{
				// The converted bit is boxed into val. Code that reads dataRowView["Tow"]
				// afterwards should expect the converted form, not the raw member value.
				object val = Storage.BooleanToDbBit(Tow.Tak_Nie_P);
				de.AddKnown("Tow", val);
				if(sb.Length > 0)
					sb.Append(", ");
				sb.Append("Tow=@Tow");
				if( dataRowView != null)	// ----- aktualizacja obiekty - dodaÅ‚
					dataRowView["Tow"] = val;	// ----- aktualizacja obiekty - dodaÅ‚
				}
			// Blocks run in source order, so the SET list always names columns in this file's
			// order, whatever order the fields were changed in. For example, Mat dirty alongside
			// Tow always gives "Tow=@Tow, Mat=@Mat".
			if (Mat.isDirty_Tak_Nie_P)
				{
				object val = Storage.BooleanToDbBit(Mat.Tak_Nie_P);
				de.AddKnown("Mat", val);
				if(sb.Length > 0)
					sb.Append(", ");
				sb.Append("Mat=@Mat");
				if( dataRowView != null)	// ----- aktualizacja obiekty - dodaÅ‚
					dataRowView["Mat"] = val;	// ----- aktualizacja obiekty - dodaÅ‚
				}
			// The blocks are independent. A dirty Wyr is written whether or not Tow or Mat
			// changed, and a clear flag leaves its column out of the statement, so the database
			// keeps its current value for that column.
			if (Wyr.isDirty_Tak_Nie_P)
				{
				object val = Storage.BooleanToDbBit(Wyr.Tak_Nie_P);
				de.AddKnown("Wyr", val);
				if(sb.Length > 0)
					sb.Append(", ");
				sb.Append("Wyr=@Wyr");
				if( dataRowView != null)	// ----- aktualizacja obiekty - dodaÅ‚
					dataRowView["Wyr"] = val;	// ----- aktualizacja obiekty - dodaÅ‚
				}
			if (Pre.isDirty_Tak_Nie_P)
				{
				object val = Storage.BooleanToDbBit(Pre.Tak_Nie_P);
				de.AddKnown("Pre", val);
				if(sb.Length > 0)
					sb.Append(", ");
				sb.Append("Pre=@Pre");
				if( dataRowView != null)	// ----- aktualizacja obiekty - dodaÅ‚
					dataRowView["Pre"] = val;	// ----- aktualizacja obiekty - dodaÅ‚
				}
			// OpS and OpZ both read a member called Tak_Nie_P. The object tested, not the member
			// name, decides which column and parameter the value goes to.
			if (OpS.isDirty_Tak_Nie_P)
				{
				object val = Storage.BooleanToDbBit(OpS.Tak_Nie_P);
				de.AddKnown("OpS", val);
				if(sb.Length > 0)
					sb.Append(", ");
				sb.Append("OpS=@OpS");
				if( dataRowView != null)	// ----- aktualizacja obiekty - dodaÅ‚
					dataRowView["OpS"] = val;	// ----- aktualizacja obiekty - dodaÅ‚
				}
			if (OpZ.isDirty_Tak_Nie_P)
				{
				object val = Storage.BooleanToDbBit(OpZ.Tak_Nie_P);
				de.AddKnown("OpZ", val);
				if(sb.Length > 0)
					sb.Append(", ");
				sb.Append("OpZ=@OpZ");
				if( dataRowView != null)	// ----- aktualizacja obiekty - dodaÅ‚
					dataRowView["OpZ"] = val;	// ----- aktualizacja obiekty - dodaÅ‚
				}
			// Wyp follows the same boolean path: check the member's own flag, convert with
			// BooleanToDbBit, then register, append and mirror under the name Wyp.
			if (Wyp.isDirty_Tak_Nie_P)
				{
				object val = Storage.BooleanToDbBit(Wyp.Tak_Nie_P);
				de.AddKnown("Wyp", val);
				if(sb.Length > 0)
					sb.Append(", ");
				sb.Append("Wyp=@Wyp");
				if( dataRowView != null)	// ----- aktualizacja obiekty - dodaÅ‚
					dataRowView["Wyp"] = val;	// ----- aktualizacja obiekty - dodaÅ‚
				}
			if (Usl.isDirty_Tak_Nie_P)
				{
				object val = Storage.BooleanToDbBit(Usl.Tak_Nie_P);
				de.AddKnown("Usl", val);
				if(sb.Length > 0)
					sb.Append(", ");
				sb.Append("Usl=@Usl");
				if( dataRowView != null)	// ----- aktualizacja obiekty - dodaÅ‚
					dataRowView["Usl"] = val;	// ----- aktualizacja obiekty - dodaÅ‚
				}
			// Inne closes the boolean group. The blocks that follow pass their values through
			// without a Storage conversion.
			if (Inne.isDirty_Tak_Nie_P)
				{
				object val = Storage.BooleanToDbBit(Inne.Tak_Nie_P);
				de.AddKnown("Inne", val);
				if(sb.Length > 0)
					sb.Append(", ");
				sb.Append("Inne=@Inne");
				if( dataRowView != null)	// ----- aktualizacja obiekty - dodaÅ‚
					dataRowView["Inne"] = val;	// ----- aktualizacja obiekty - dodaÅ‚
				}
			// From WPrz01 on, wartosc is boxed into val exactly as it is, with no Storage call.
			// Its runtime type therefore decides the type of both the parameter and the value
			// placed in the row view.
			if (WPrz01.isDirty_wartosc)
				{
				object val = WPrz01.wartosc;
				de.AddKnown("WPrz01", val);
				if(sb.Length > 0)
					sb.Append(", ");
				sb.Append("WPrz01=@WPrz01");
				if( dataRowView != null)	// ----- aktualizacja obiekty - dodaÅ‚
					dataRowView["WPrz01"] = val;	// ----- aktualizacja obiekty - dodaÅ‚
				}
			// Each numbered member is checked on its own. If WPrz02 is the only dirty field, sb is
			// still empty when it is reached, so it yields the single assignment "WPrz02=@WPrz02"
			// with no comma.
			if (WPrz02.isDirty_wartosc)
				{
				object val = WPrz02.wartosc;
				de.AddKnown("WPrz02", val);
				if(sb.Length > 0)
					sb.Append(", ");
				sb.Append("WPrz02=@WPrz02");
				if( dataRowView != null)	// ----- aktualizacja obiekty - dodaÅ‚
					dataRowView["WPrz02"] = val;	// ----- aktualizacja obiekty - dodaÅ‚
				}
			if (WPrz03.isDirty_wartosc)
				{
				object val = WPrz03.wartosc;
				de.AddKnown("WPrz03", val);
				if(sb.Length > 0)
					sb.Append(", ");
				sb.Append("WPrz03=@WPrz03");
				if( dataRowView != null)	// ----- aktualizacja obiekty - dodaÅ‚
					dataRowView["WPrz03"] = val;	// ----- aktualizacja obiekty - dodaÅ‚
				}
			if (WPrz04.isDirty_wartosc)
				{
				object val = WPrz04.wartosc;
				de.AddKnown("WPrz04", val);
				if(sb.Length > 0)
					sb.Append(", ");
				sb.Append("WPrz04=@WPrz04");
				if( dataRowView != null)	// ----- aktualizacja obiekty - dodaÅ‚
					dataRowView["WPrz04"] = val;	// ----- aktualizacja obiekty - dodaÅ‚
				}
			if (WPrz05.isDirty_wartosc)
				{
				object val = WPrz05.wartosc;
				de.AddKnown("WPrz05", val);
				if(sb.Length > 0)
					sb.Append(", ");
				sb.Append("WPrz05=@WPrz05");
				if( dataRowView != null)	// ----- aktualizacja obiekty - dodaÅ‚
					dataRowView["WPrz05"] = val;	// ----- aktualizacja obiekty - dodaÅ‚
				}
			if (WPrz06.isDirty_wartosc)
				{
				object val = WPrz06.wartosc;
				de.AddKnown("WPrz06", val);
				if(sb.Length > 0)
					sb.Append(", ");
				sb.Append("WPrz06=@WPrz06");
				if( dataRowView != null)	// ----- aktualizacja obiekty - dodaÅ‚
					dataRowView["WPrz06"] = val;	// ----- aktualizacja obiekty - dodaÅ‚
				}
			if (WPrz07.isDirty_wartosc)
				{
				object val = WPrz07.wartosc;
				de.AddKnown("WPrz07", val);
				if(sb.Length > 0)
					sb.Append(", ");
				sb.Append("WPrz07=@WPrz07");
				if( dataRowView != null)	// ----- aktualizacja obiekty - dodaÅ‚
					dataRowView["WPrz07"] = val;	// ----- aktualizacja obiekty - dodaÅ‚
				}
			if (WPrz08.isDirty_wartosc)
				{
				object val = WPrz08.wartosc;
				de.AddKnown("WPrz08", val);
				if(sb.Length > 0)
					sb.Append(", ");
				sb.Append("WPrz08=@WPrz08");
				if( dataRowView != null)	// ----- aktualizacja obiekty - dodaÅ‚
					dataRowView["WPrz08"] = val;	// ----- aktualizacja obiekty - dodaÅ‚
				}
			if (WPrz09.isDirty_wartosc)
				{
				object val = WPrz09.wartosc;
				de.AddKnown("WPrz09", val);
				if(sb.Length > 0)
					sb.Append(", ");
				sb.Append("WPrz09=@WPrz09");
				if( dataRowView != null)	// ----- aktualizacja obiekty - dodaÅ‚
					dataRowView["WPrz09"] = val;	// ----- aktualizacja obiekty - dodaÅ‚
				}
			if (WPrz10.isDirty_wartosc)
				{
				object val = WPrz10.wartosc;
				de.AddKnown("WPrz10", val);
				if(sb.Length > 0)
					sb.Append(", ");
				sb.Append("WPrz10=@WPrz10");
				if( dataRowView != null)	// ----- aktualizacja obiekty - dodaÅ‚
					dataRowView["WPrz10"] = val;	// ----- aktualizacja obiekty - dodaÅ‚
				}
			if (WPrz11.isDirty_wartosc)
				{
				object val = WPrz11.wartosc;
				de.AddKnown("WPrz11", val);
				if(sb.Length > 0)
					sb.Append(", ");
				sb.Append("WPrz11=@WPrz11");
				if( dataRowView != null)	// ----- aktualizacja obiekty - dodaÅ‚
					dataRowView["WPrz11"] = val;	// ----- aktualizacja obiekty - dodaÅ‚
				}
			if (WPrz12.isDirty_wartosc)
				{
				object val = WPrz12.wartosc;
				de.AddKnown("WPrz12", val);
				if(sb.Length > 0)
					sb.Append(", ");
				sb.Append("WPrz12=@WPrz12");
				if( dataRowView != null)	// ----- aktualizacja obiekty - dodaÅ‚
					dataRowView["WPrz12"] = val;	// ----- aktualizacja obiekty - dodaÅ‚
				}
			// WRoz01 to WRoz12 form the second of six twelve-member series. Like WPrz, WRoz, WZak,
			// WSprz, WZuz and WSprS, they test isDirty_wartosc and read wartosc.
			if (WRoz01.isDirty_wartosc)
				{
				object val = WRoz01.wartosc;
				de.AddKnown("WRoz01", val);
				if(sb.Length > 0)
					sb.Append(", ");
				sb.Append("WRoz01=@WRoz01");
				if( dataRowView != null)	// ----- aktualizacja obiekty - dodaÅ‚
					dataRowView["WRoz01"] = val;	// ----- aktualizacja obiekty - dodaÅ‚
				}
			if (WRoz02.isDirty_wartosc)
				{
				object val = WRoz02.wartosc;
				de.AddKnown("WRoz02", val);
				if(sb.Length > 0)
					sb.Append(", ");
				sb.Append("WRoz02=@WRoz02");
				if( dataRowView != null)	// ----- aktualizacja obiekty - dodaÅ‚
					dataRowView["WRoz02"] = val;	// ----- aktualizacja obiekty - dodaÅ‚
				}
			if (WRoz03.isDirty_wartosc)
				{
				object val = WRoz03.wartosc;
				de.AddKnown("WRoz03", val);
				if(sb.Length > 0)
					sb.Append(", ");
				sb.Append("WRoz03=@WRoz03");
				if( dataRowView != null)	// ----- aktualizacja obiekty - dodaÅ‚
					dataRowView["WRoz03"] = val;	// ----- aktualizacja obiekty - dodaÅ‚
				}
			if (WRoz04.isDirty_wartosc)
				{
				object val = WRoz04.wartosc;
				de.AddKnown("WRoz04", val);
				if(sb.Length > 0)
					sb.Append(", ");
				sb.Append("WRoz04=@WRoz04");
				if( dataRowView != null)	// ----- aktualizacja obiekty - dodaÅ‚
					dataRowView["WRoz04"] = val;	// ----- aktualizacja obiekty - dodaÅ‚
				}
			if (WRoz05.isDirty_wartosc)
				{
				object val = WRoz05.wartosc;
				de.AddKnown("WRoz05", val);
				if(sb.Length > 0)
					sb.Append(", ");
				sb.Append("WRoz05=@WRoz05");
				if( dataRowView != null)	// ----- aktualizacja obiekty - dodaÅ‚
					dataRowView["WRoz05"] = val;	// ----- aktualizacja obiekty - dodaÅ‚
				}
			if (WRoz06.isDirty_wartosc)
				{
				object val = WRoz06.wartosc;
				de.AddKnown("WRoz06", val);
				if(sb.Length > 0)
					sb.Append(", ");
				sb.Append("WRoz06=@WRoz06");
				if( dataRowView != null)	// ----- aktualizacja obiekty - dodaÅ‚
					dataRowView["WRoz06"] = val;	// ----- aktualizacja obiekty - dodaÅ‚
				}
			if (WRoz07.isDirty_wartosc)
				{
				object val = WRoz07.wartosc;
				de.AddKnown("WRoz07", val);
				if(sb.Length > 0)
					sb.Append(", ");
				sb.Append("WRoz07=@WRoz07");
				if( dataRowView != null)	// ----- aktualizacja obiekty - dodaÅ‚
					dataRowView["WRoz07"] = val;	// ----- aktualizacja obiekty - dodaÅ‚
				}
			if (WRoz08.isDirty_wartosc)
				{
				object val = WRoz08.wartosc;
				de.AddKnown("WRoz08", val);
				if(sb.Length > 0)
					sb.Append(", ");
				sb.Append("WRoz08=@WRoz08");
				if( dataRowView != null)	// ----- aktualizacja obiekty - dodaÅ‚
					dataRowView["WRoz08"] = val;	// ----- aktualizacja obiekty - dodaÅ‚
				}
			if (WRoz09.isDirty_wartosc)
				{
				object val = WRoz09.wartosc;
				de.AddKnown("WRoz09", val);
				if(sb.Length > 0)
					sb.Append(", ");
				sb.Append("WRoz09=@WRoz09");
				if( dataRowView != null)	// ----- aktualizacja obiekty - dodaÅ‚
					dataRowView["WRoz09"] = val;	// ----- aktualizacja obiekty - dodaÅ‚
				}
			if (WRoz10.isDirty_wartosc)
				{
				object val = WRoz10.wartosc;
				de.AddKnown("WRoz10", val);
				if(sb.Length > 0)
					sb.Append(", ");
				sb.Append("WRoz10=@WRoz10");
				if( dataRowView != null)	// ----- aktualizacja obiekty - dodaÅ‚
					dataRowView["WRoz10"] = val;	// ----- aktualizacja obiekty - dodaÅ‚
				}
			if (WRoz11.isDirty_wartosc)
				{
				object val = WRoz11.wartosc;
				de.AddKnown("WRoz11", val);
				if(sb.Length > 0)
					sb.Append(", ");
				sb.Append("WRoz11=@WRoz11");
				if( dataRowView != null)	// ----- aktualizacja obiekty - dodaÅ‚
					dataRowView["WRoz11"] = val;	// ----- aktualizacja obiekty - dodaÅ‚
				}
			if (WRoz12.isDirty_wartosc)
				{
				object val = WRoz12.wartosc;
				de.AddKnown("WRoz12", val);
				if(sb.Length > 0)
					sb.Append(", ");
				sb.Append("WRoz12=@WRoz12");
				if( dataRowView != null)	// ----- aktualizacja obiekty - dodaÅ‚
					dataRowView["WRoz12"] = val;	// ----- aktualizacja obiekty - dodaÅ‚
				}
			// WZak01 to WZak12 are the third series. A change to one numbered member adds only
			// that member's column, so touching WZak07 alone sends just "WZak07=@WZak07".
			if (WZak01.isDirty_wartosc)
				{
				object val = WZak01.wartosc;
				de.AddKnown("WZak01", val);
				if(sb.Length > 0)
					sb.Append(", ");
				sb.Append("WZak01=@WZak01");
				if( dataRowView != null)	// ----- aktualizacja obiekty - dodaÅ‚
					dataRowView["WZak01"] = val;	// ----- aktualizacja obiekty - dodaÅ‚
				}
			if (WZak02.isDirty_wartosc)
				{
				object val = WZak02.wartosc;
				de.AddKnown("WZak02", val);
				if(sb.Length > 0)
					sb.Append(", ");
				sb.Append("WZak02=@WZak02");
				if( dataRowView != null)	// ----- aktualizacja obiekty - dodaÅ‚
					dataRowView["WZak02"] = val;	// ----- aktualizacja obiekty - dodaÅ‚
				}
			if (WZak03.isDirty_wartosc)
				{
				object val = WZak03.wartosc;
				de.AddKnown("WZak03", val);
				if(sb.Length > 0)
					sb.Append(", ");
				sb.Append("WZak03=@WZak03");
				if( dataRowView != null)	// ----- aktualizacja obiekty - dodaÅ‚
					dataRowView["WZak03"] = val;	// ----- aktualizacja obiekty - dodaÅ‚
				}
			if (WZak04.isDirty_wartosc)
				{
				object val = WZak04.wartosc;
				de.AddKnown("WZak04", val);
				if(sb.Length > 0)
					sb.Append(", ");
				sb.Append("WZak04=@WZak04");
				if( dataRowView != null)	// ----- aktualizacja obiekty - dodaÅ‚
					dataRowView["WZak04"] = val;	// ----- aktualizacja obiekty - dodaÅ‚
				}
			if (WZak05.isDirty_wartosc)
				{
				object val = WZak05.wartosc;
				de.AddKnown("WZak05", val);
				if(sb.Length > 0)
					sb.Append(", ");
				sb.Append("WZak05=@WZak05");
				if( dataRowView != null)	// ----- aktualizacja obiekty - dodaÅ‚
					dataRowView["WZak05"] = val;	// ----- aktualizacja obiekty - dodaÅ‚
				}
			if (WZak06.isDirty_wartosc)
				{
				object val = WZak06.wartosc;
				de.AddKnown("WZak06", val);
				if(sb.Length > 0)
					sb.Append(", ");
				sb.Append("WZak06=@WZak06");
				if( dataRowView != null)	// ----- aktualizacja obiekty - dodaÅ‚
					dataRowView["WZak06"] = val;	// ----- aktualizacja obiekty - dodaÅ‚
				}
			if (WZak07.isDirty_wartosc)
				{
				object val = WZak07.wartosc;
				de.AddKnown("WZak07", val);
				if(sb.Length > 0)
					sb.Append(", ");
				sb.Append("WZak07=@WZak07");
				if( dataRowView != null)	// ----- aktualizacja obiekty - dodaÅ‚
					dataRowView["WZak07"] = val;	// ----- aktualizacja obiekty - dodaÅ‚
				}
			if (WZak08.isDirty_wartosc)
				{
				object val = WZak08.wartosc;
				de.AddKnown("WZak08", val);
				if(sb.Length > 0)
					sb.Append(", ");
				sb.Append("WZak08=@WZak08");
				if( dataRowView != null)	// ----- aktualizacja obiekty - dodaÅ‚
					dataRowView["WZak08"] = val;	// ----- aktualizacja obiekty - dodaÅ‚
				}
			if (WZak09.isDirty_wartosc)
				{
				object val = WZak09.wartosc;
				de.AddKnown("WZak09", val);
				if(sb.Length > 0)
					sb.Append(", ");
				sb.Append("WZak09=@WZak09");
				if( dataRowView != null)	// ----- aktualizacja obiekty - dodaÅ‚
					dataRowView["WZak09"] = val;	// ----- aktualizacja obiekty - dodaÅ‚
				}
			if (WZak10.isDirty_wartosc)
				{
				object val = WZak10.wartosc;
				de.AddKnown("WZak10", val);
				if(sb.Length > 0)
					sb.Append(", ");
				sb.Append("WZak10=@WZak10");
				if( dataRowView != null)	// ----- aktualizacja obiekty - dodaÅ‚
					dataRowView["WZak10"] = val;	// ----- aktualizacja obiekty - dodaÅ‚
				}
			if (WZak11.isDirty_wartosc)
				{
				object val = WZak11.wartosc;
				de.AddKnown("WZak11", val);
				if(sb.Length > 0)
					sb.Append(", ");
				sb.Append("WZak11=@WZak11");
				if( dataRowView != null)	// ----- aktualizacja obiekty - dodaÅ‚
					dataRowView["WZak11"] = val;	// ----- aktualizacja obiekty - dodaÅ‚
				}
			if (WZak12.isDirty_wartosc)
				{
				object val = WZak12.wartosc;
				de.AddKnown("WZak12", val);
				if(sb.Length > 0)
					sb.Append(", ");
				sb.Append("WZak12=@WZak12");
				if( dataRowView != null)	// ----- aktualizacja obiekty - dodaÅ‚
					dataRowView["WZak12"] = val;	// ----- aktualizacja obiekty - dodaÅ‚
				}
			// WSprz01 to WSprz12 are the fourth series. They are distinct columns from WSprS01 to
			// WSprS12 further down, whose names differ only in the last letter, so edits must take
			// care to use the right series.
			if (WSprz01.isDirty_wartosc)
				{
				object val = WSprz01.wartosc;
				de.AddKnown("WSprz01", val);
				if(sb.Length > 0)
					sb.Append(", ");
				sb.Append("WSprz01=@WSprz01");
				if( dataRowView != null)	// ----- aktualizacja obiekty - dodaÅ‚
					dataRowView["WSprz01"] = val;	// ----- aktualizacja obiekty - dodaÅ‚
				}
			if (WSprz02.isDirty_wartosc)
				{
				object val = WSprz02.wartosc;
				de.AddKnown("WSprz02", val);
				if(sb.Length > 0)
					sb.Append(", ");
				sb.Append("WSprz02=@WSprz02");
				if( dataRowView != null)	// ----- aktualizacja obiekty - dodaÅ‚
					dataRowView["WSprz02"] = val;	// ----- aktualizacja obiekty - dodaÅ‚
				}
			if (WSprz03.isDirty_wartosc)
				{
				object val = WSprz03.wartosc;
				de.AddKnown("WSprz03", val);
				if(sb.Length > 0)
					sb.Append(", ");
				sb.Append("WSprz03=@WSprz03");
				if( dataRowView != null)	// ----- aktualizacja obiekty - dodaÅ‚
					dataRowView["WSprz03"] = val;	// ----- aktualizacja obiekty - dodaÅ‚
				}
			if (WSprz04.isDirty_wartosc)
				{
				object val = WSprz04.wartosc;
				de.AddKnown("WSprz04", val);
				if(sb.Length > 0)
					sb.Append(", ");
				sb.Append("WSprz04=@WSprz04");
				if( dataRowView != null)	// ----- aktualizacja obiekty - dodaÅ‚
					dataRowView["WSprz04"] = val;	// ----- aktualizacja obiekty - dodaÅ‚
				}
			if (WSprz05.isDirty_wartosc)
				{
				object val = WSprz05.wartosc;
				de.AddKnown("WSprz05", val);
				if(sb.Length > 0)
					sb.Append(", ");
				sb.Append("WSprz05=@WSprz05");
				if( dataRowView != null)	// ----- aktualizacja obiekty - dodaÅ‚
					dataRowView["WSprz05"] = val;	// ----- aktualizacja obiekty - dodaÅ‚
				}
			if (WSprz06.isDirty_wartosc)
				{
				object val = WSprz06.wartosc;
				de.AddKnown("WSprz06", val);
				if(sb.Length > 0)
					sb.Append(", ");
				sb.Append("WSprz06=@WSprz06");
				if( dataRowView != null)	// ----- aktualizacja obiekty - dodaÅ‚
					dataRowView["WSprz06"] = val;	// ----- aktualizacja obiekty - dodaÅ‚
				}
			if (WSprz07.isDirty_wartosc)
				{
				object val = WSprz07.wartosc;
				de.AddKnown("WSprz07", val);
				if(sb.Length > 0)
					sb.Append(", ");
				sb.Append("WSprz07=@WSprz07");
				if( dataRowView != null)	// ----- aktualizacja obiekty - dodaÅ‚
					dataRowView["WSprz07"] = val;	// ----- aktualizacja obiekty - dodaÅ‚
				}
			if (WSprz08.isDirty_wartosc)
				{
				object val = WSprz08.wartosc;
				de.AddKnown("WSprz08", val);
				if(sb.Length > 0)
					sb.Append(", ");
				sb.Append("WSprz08=@WSprz08");
				if( dataRowView != null)	// ----- aktualizacja obiekty - dodaÅ‚
					dataRowView["WSprz08"] = val;	// ----- aktualizacja obiekty - dodaÅ‚
				}
			if (WSprz09.isDirty_wartosc)
				{
				object val = WSprz09.wartosc;
				de.AddKnown("WSprz09", val);
				if(sb.Length > 0)
					sb.Append(", ");
				sb.Append("WSprz09=@WSprz09");
				if( dataRowView != null)	// ----- aktualizacja obiekty - dodaÅ‚
					dataRowView["WSprz09"] = val;	// ----- aktualizacja obiekty - dodaÅ‚
				}
			if (WSprz10.isDirty_wartosc)
				{
				object val = WSprz10.wartosc;
				de.AddKnown("WSprz10", val);
				if(sb.Length > 0)
					sb.Append(", ");
				sb.Append("WSprz10=@WSprz10");
				if( dataRowView != null)	// ----- aktualizacja obiekty - dodaÅ‚
					dataRowView["WSprz10"] = val;	// ----- aktualizacja obiekty - dodaÅ‚
				}
			if (WSprz11.isDirty_wartosc)
				{
				object val = WSprz11.wartosc;
				de.AddKnown("WSprz11", val);
				if(sb.Length > 0)
					sb.Append(", ");
				sb.Append("WSprz11=@WSprz11");
				if( dataRowView != null)	// ----- aktualizacja obiekty - dodaÅ‚
					dataRowView["WSprz11"] = val;	// ----- aktualizacja obiekty - dodaÅ‚
				}
			if (WSprz12.isDirty_wartosc)
				{
				object val = WSprz12.wartosc;
				de.AddKnown("WSprz12", val);
				if(sb.Length > 0)
					sb.Append(", ");
				sb.Append("WSprz12=@WSprz12");
				if( dataRowView != null)	// ----- aktualizacja obiekty - dodaÅ‚
					dataRowView["WSprz12"] = val;	// ----- aktualizacja obiekty - dodaÅ‚
				}
			// WZuz01 to WZuz12 are the fifth series. After WZuz12 the list moves on to the URK
			// members, which use different member and flag names.
			if (WZuz01.isDirty_wartosc)
				{
				object val = WZuz01.wartosc;
				de.AddKnown("WZuz01", val);
				if(sb.Length > 0)
					sb.Append(", ");
				sb.Append("WZuz01=@WZuz01");
				if( dataRowView != null)	// ----- aktualizacja obiekty - dodaÅ‚
					dataRowView["WZuz01"] = val;	// ----- aktualizacja obiekty - dodaÅ‚
				}
			if (WZuz02.isDirty_wartosc)
				{
				object val = WZuz02.wartosc;
				de.AddKnown("WZuz02", val);
				if(sb.Length > 0)
					sb.Append(", ");
				sb.Append("WZuz02=@WZuz02");
				if( dataRowView != null)	// ----- aktualizacja obiekty - dodaÅ‚
					dataRowView["WZuz02"] = val;	// ----- aktualizacja obiekty - dodaÅ‚
				}
			if (WZuz03.isDirty_wartosc)
				{
				object val = WZuz03.wartosc;
				de.AddKnown("WZuz03", val);
				if(sb.Length > 0)
					sb.Append(", ");
				sb.Append("WZuz03=@WZuz03");
				if( dataRowView != null)	// ----- aktualizacja obiekty - dodaÅ‚
					dataRowView["WZuz03"] = val;	// ----- aktualizacja obiekty - dodaÅ‚
				}
			if (WZuz04.isDirty_wartosc)
				{
				object val = WZuz04.wartosc;
				de.AddKnown("WZuz04", val);
				if(sb.Length > 0)
					sb.Append(", ");
				sb.Append("WZuz04=@WZuz04");
				if( dataRowView != null)	// ----- aktualizacja obiekty - dodaÅ‚
					dataRowView["WZuz04"] = val;	// ----- aktualizacja obiekty - dodaÅ‚
				}
			if (WZuz05.isDirty_wartosc)
				{
				object val = WZuz05.wartosc;
				de.AddKnown("WZuz05", val);
				if(sb.Length > 0)
					sb.Append(", ");
				sb.Append("WZuz05=@WZuz05");
				if( dataRowView != null)	// ----- aktualizacja obiekty - dodaÅ‚
					dataRowView["WZuz05"] = val;	// ----- aktualizacja obiekty - dodaÅ‚
				}
			if (WZuz06.isDirty_wartosc)
				{
				object val = WZuz06.wartosc;
				de.AddKnown("WZuz06", val);
				if(sb.Length > 0)
					sb.Append(", ");
				sb.Append("WZuz06=@WZuz06");
				if( dataRowView != null)	// ----- aktualizacja obiekty - dodaÅ‚
					dataRowView["WZuz06"] = val;	// ----- aktualizacja obiekty - dodaÅ‚
				}
			if (WZuz07.isDirty_wartosc)
				{
				object val = WZuz07.wartosc;
				de.AddKnown("WZuz07", val);
				if(sb.Length > 0)
					sb.Append(", ");
				sb.Append("WZuz07=@WZuz07");
				if( dataRowView != null)	// ----- aktualizacja obiekty - dodaÅ‚
					dataRowView["WZuz07"] = val;	// ----- aktualizacja obiekty - dodaÅ‚
				}
			if (WZuz08.isDirty_wartosc)
				{
				object val = WZuz08.wartosc;
				de.AddKnown("WZuz08", val);
				if(sb.Length > 0)
					sb.Append(", ");
				sb.Append("WZuz08=@WZuz08");
				if( dataRowView != null)	// ----- aktualizacja obiekty - dodaÅ‚
					dataRowView["WZuz08"] = val;	// ----- aktualizacja obiekty - dodaÅ‚
				}
			if (WZuz09.isDirty_wartosc)
				{
				object val = WZuz09.wartosc;
				de.AddKnown("WZuz09", val);
				if(sb.Length > 0)
					sb.Append(", ");
				sb.Append("WZuz09=@WZuz09");
				if( dataRowView != null)	// ----- aktualizacja obiekty - dodaÅ‚
					dataRowView["WZuz09"] = val;	// ----- aktualizacja obiekty - dodaÅ‚
				}
			if (WZuz10.isDirty_wartosc)
				{
				object val = WZuz10.wartosc;
				de.AddKnown("WZuz10", val);
				if(sb.Length > 0)
					sb.Append(", ");
				sb.Append("WZuz10=@WZuz10");
				if( dataRowView != null)	// ----- aktualizacja obiekty - dodaÅ‚
					dataRowView["WZuz10"] = val;	// ----- aktualizacja obiekty - dodaÅ‚
				}
			if (WZuz11.isDirty_wartosc)
				{
				object val = WZuz11.wartosc;
				de.AddKnown("WZuz11", val);
				if(sb.Length > 0)
					sb.Append(", ");
				sb.Append("WZuz11=@WZuz11");
				if( dataRowView != null)	// ----- aktualizacja obiekty - dodaÅ‚
					dataRowView["WZuz11"] = val;	// ----- aktualizacja obiekty - dodaÅ‚
				}
			if (WZuz12.isDirty_wartosc)
				{
				object val = WZuz12.wartosc;
				de.AddKnown("WZuz12", val);
				if(sb.Length > 0)
					sb.Append(", ");
				sb.Append("WZuz12=@WZuz12");
				if( dataRowView != null)	// ----- aktualizacja obiekty - dodaÅ‚
					dataRowView["WZuz12"] = val;	// ----- aktualizacja obiekty - dodaÅ‚
				}
			// URK1, URK2 and URK3 each test a differently named flag (isDirty_Konto_synt_,
			// isDirty_Konto_subs_, isDirty_Konto_anal_), matching the member each one reads.
			// URK1's value passes through unconverted.
			if (URK1.isDirty_Konto_synt_)
				{
				object val = URK1.Konto_synt_;
				de.AddKnown("URK1", val);
				if(sb.Length > 0)
					sb.Append(", ");
				sb.Append("URK1=@URK1");
				if( dataRowView != null)	// ----- aktualizacja obiekty - dodaÅ‚
					dataRowView["URK1"] = val;	// ----- aktualizacja obiekty - dodaÅ‚
				}
			// URK2 is likewise passed through as it is, so its parameter and row view value carry
			// the runtime type of Konto_subs_.
			if (URK2.isDirty_Konto_subs_)
				{
				object val = URK2.Konto_subs_;
				de.AddKnown("URK2", val);
				if(sb.Length > 0)
					sb.Append(", ");
				sb.Append("URK2=@URK2");
				if( dataRowView != null)	// ----- aktualizacja obiekty - dodaÅ‚
					dataRowView["URK2"] = val;	// ----- aktualizacja obiekty - dodaÅ‚
				}
			if (URK3.isDirty_Konto_anal_)
				{
				// The explicit cast makes the boxed value a long, whatever Konto_anal_ is declared
				// as. Both the parameter and dataRowView["URK3"] therefore receive an Int64, and
				// removing the cast would change that type to the member's own.
				object val = (long) URK3.Konto_anal_;
				de.AddKnown("URK3", val);
				if(sb.Length > 0)
					sb.Append(", ");
				sb.Append("URK3=@URK3");
				if( dataRowView != null)	// ----- aktualizacja obiekty - dodaÅ‚
					dataRowView["URK3"] = val;	// ----- aktualizacja obiekty - dodaÅ‚
				}
			// WSprS01 to WSprS12 are the sixth series, each with its own column and parameter
			// name. Like the other series, they pass wartosc through unconverted.
			if (WSprS01.isDirty_wartosc)
				{
				object val = WSprS01.wartosc;
				de.AddKnown("WSprS01", val);
				if(sb.Length > 0)
					sb.Append(", ");
				sb.Append("WSprS01=@WSprS01");
				if( dataRowView != null)	// ----- aktualizacja obiekty - dodaÅ‚
					dataRowView["WSprS01"] = val;	// ----- aktualizacja obiekty - dodaÅ‚
				}
			if (WSprS02.isDirty_wartosc)
				{
				object val = WSprS02.wartosc;
				de.AddKnown("WSprS02", val);
				if(sb.Length > 0)
					sb.Append(", ");
				sb.Append("WSprS02=@WSprS02");
				if( dataRowView != null)	// ----- aktualizacja obiekty - dodaÅ‚
					dataRowView["WSprS02"] = val;	// ----- aktualizacja obiekty - dodaÅ‚
				}
			if (WSprS03.isDirty_wartosc)
				{
				object val = WSprS03.wartosc;
				de.AddKnown("WSprS03", val);
				if(sb.Length > 0)
					sb.Append(", ");
				sb.Append("WSprS03=@WSprS03");
				if( dataRowView != null)	// ----- aktualizacja obiekty - dodaÅ‚
					dataRowView["WSprS03"] = val;	// ----- aktualizacja obiekty - dodaÅ‚
				}
			if (WSprS04.isDirty_wartosc)
				{
				object val = WSprS04.wartosc;
				de.AddKnown("WSprS04", val);
				if(sb.Length > 0)
					sb.Append(", ");
				sb.Append("WSprS04=@WSprS04");
				if( dataRowView != null)	// ----- aktualizacja obiekty - dodaÅ‚
					dataRowView["WSprS04"] = val;	// ----- aktualizacja obiekty - dodaÅ‚
				}
			if (WSprS05.isDirty_wartosc)
				{
				object val = WSprS05.wartosc;
				de.AddKnown("WSprS05", val);
				if(sb.Length > 0)
					sb.Append(", ");
				sb.Append("WSprS05=@WSprS05");
				if( dataRowView != null)	// ----- aktualizacja obiekty - dodaÅ‚
					dataRowView["WSprS05"] = val;	// ----- aktualizacja obiekty - dodaÅ‚
				}
			if (WSprS06.isDirty_wartosc)
				{
				object val = WSprS06.wartosc;
				de.AddKnown("WSprS06", val);
				if(sb.Length > 0)
					sb.Append(", ");
				sb.Append("WSprS06=@WSprS06");
				if( dataRowView != null)	// ----- aktualizacja obiekty - dodaÅ‚
					dataRowView["WSprS06"] = val;	// ----- aktualizacja obiekty - dodaÅ‚
				}
			if (WSprS07.isDirty_wartosc)
				{
				object val = WSprS07.wartosc;
				de.AddKnown("WSprS07", val);
				if(sb.Length > 0)
					sb.Append(", ");
				sb.Append("WSprS07=@WSprS07");
				if( dataRowView != null)	// ----- aktualizacja obiekty - dodaÅ‚
					dataRowView["WSprS07"] = val;	// ----- aktualizacja obiekty - dodaÅ‚
				}
			if (WSprS08.isDirty_wartosc)
				{
				object val = WSprS08.wartosc;
				de.AddKnown("WSprS08", val);
				if(sb.Length > 0)
					sb.Append(", ");
				sb.Append("WSprS08=@WSprS08");
				if( dataRowView != null)	// ----- aktualizacja obiekty - dodaÅ‚
					dataRowView["WSprS08"] = val;	// ----- aktualizacja obiekty - dodaÅ‚
				}
			if (WSprS09.isDirty_wartosc)
				{
				object val = WSprS09.wartosc;
				de.AddKnown("WSprS09", val);
				if(sb.Length > 0)
					sb.Append(", ");
				sb.Append("WSprS09=@WSprS09");
				if( dataRowView != null)	// ----- aktualizacja obiekty - dodaÅ‚
					dataRowView["WSprS09"] = val;	// ----- aktualizacja obiekty - dodaÅ‚
				}
			if (WSprS10.isDirty_wartosc)
				{
				object val = WSprS10.wartosc;
				de.AddKnown("WSprS10", val);
				if(sb.Length > 0)
					sb.Append(", ");
				sb.Append("WSprS10=@WSprS10");
				if( dataRowView != null)	// ----- aktualizacja obiekty - dodaÅ‚
					dataRowView["WSprS10"] = val;	// ----- aktualizacja obiekty - dodaÅ‚
				}
			if (WSprS11.isDirty_wartosc)
				{
				object val = WSprS11.wartosc;
				de.AddKnown("WSprS11", val);
				if(sb.Length > 0)
					sb.Append(", ");
				sb.Append("WSprS11=@WSprS11");
				if( dataRowView != null)	// ----- aktualizacja obiekty - dodaÅ‚
					dataRowView["WSprS11"] = val;	// ----- aktualizacja obiekty - dodaÅ‚
				}
			if (WSprS12.isDirty_wartosc)
				{
				object val = WSprS12.wartosc;
				de.AddKnown("WSprS12", val);
				if(sb.Length > 0)
					sb.Append(", ");
				sb.Append("WSprS12=@WSprS12");
				if( dataRowView != null)	// ----- aktualizacja obiekty - dodaÅ‚
					dataRowView["WSprS12"] = val;	// ----- aktualizacja obiekty - dodaÅ‚
				}
			// Numeric_87 to Numeric_89 read an Obroty member under isDirty_Obroty and pass it
			// through without conversion, like the numbered series.
			if (Numeric_87.isDirty_Obroty)
				{
				object val = Numeric_87.Obroty;
				de.AddKnown("Numeric_87", val);
				if(sb.Length > 0)
					sb.Append(", ");
				sb.Append("Numeric_87=@Numeric_87");
				if( dataRowView != null)	// ----- aktualizacja obiekty - dodaÅ‚
					dataRowView["Numeric_87"] = val;	// ----- aktualizacja obiekty - dodaÅ‚
				}
			if (Numeric_88.isDirty_Obroty)
				{
				object val = Numeric_88.Obroty;
				de.AddKnown("Numeric_88", val);
				if(sb.Length > 0)
					sb.Append(", ");
				sb.Append("Numeric_88=@Numeric_88");
				if( dataRowView != null)	// ----- aktualizacja obiekty - dodaÅ‚
					dataRowView["Numeric_88"] = val;	// ----- aktualizacja obiekty - dodaÅ‚
				}
			if (Numeric_89.isDirty_Obroty)
				{
				object val = Numeric_89.Obroty;
				de.AddKnown("Numeric_89", val);
				if(sb.Length > 0)
					sb.Append(", ");
				sb.Append("Numeric_89=@Numeric_89");
				if( dataRowView != null)	// ----- aktualizacja obiekty - dodaÅ‚
					dataRowView["Numeric_89"] = val;	// ----- aktualizacja obiekty - dodaÅ‚
				}
			// The three Date fields keep their dirty flag and value on this class itself, so the
			// check reads isDirty_Date_90 directly rather than through a member object.
			if (isDirty_Date_90)
				{
				// The value sent and mirrored is the result of Storage.DateToDbString with the
				// format argument "YYYY/MM/DDZ", not Date_90 itself. The same literal appears in
				// each of the three date blocks, so changing the stored form means editing all
				// three.
				object val = Storage.DateToDbString(Date_90, "YYYY/MM/DDZ");
				de.AddKnown("Date_90", val);
				if(sb.Length > 0)
					sb.Append(", ");
				sb.Append("Date_90=@Date_90");
				if( dataRowView != null)	// ----- aktualizacja obiekty - dodaÅ‚
					dataRowView["Date_90"] = val;	// ----- aktualizacja obiekty - dodaÅ‚
				}
			// Date_91 repeats the Date_90 path: its own class-level flag, the same converter and
			// the same format argument.
			if (isDirty_Date_91)
				{
				object val = Storage.DateToDbString(Date_91, "YYYY/MM/DDZ");
				de.AddKnown("Date_91", val);
				if(sb.Length > 0)
					sb.Append(", ");
				sb.Append("Date_91=@Date_91");
				if( dataRowView != null)	// ----- aktualizacja obiekty - dodaÅ‚
					dataRowView["Date_91"] = val;	// ----- aktualizacja obiekty - dodaÅ‚
				}
			// Date_92 is the last date column. Its converted value reaches both the UPDATE
			// parameter and dataRowView["Date_92"].
			if (isDirty_Date_92)
				{
				object val = Storage.DateToDbString(Date_92, "YYYY/MM/DDZ");
				de.AddKnown("Date_92", val);
				if(sb.Length > 0)
					sb.Append(", ");
				sb.Append("Date_92=@Date_92");
				if( dataRowView != null)	// ----- aktualizacja obiekty - dodaÅ‚
					dataRowView["Date_92"] = val;	// ----- aktualizacja obiekty - dodaÅ‚
				}
			// Logical_93 to Logical_95 return to the boolean path used for Tow to Inne: the
			// Tak_Nie_P member is converted with BooleanToDbBit before being registered and
			// mirrored.
			if (Logical_93.isDirty_Tak_Nie_P)
				{
				object val = Storage.BooleanToDbBit(Logical_93.Tak_Nie_P);
				de.AddKnown("Logical_93", val);
				if(sb.Length > 0)
					sb.Append(", ");
				sb.Append("Logical_93=@Logical_93");
				if( dataRowView != null)	// ----- aktualizacja obiekty - dodaÅ‚
					dataRowView["Logical_93"] = val;	// ----- aktualizacja obiekty - dodaÅ‚
				}
			if (Logical_94.isDirty_Tak_Nie_P)
				{
				object val = Storage.BooleanToDbBit(Logical_94.Tak_Nie_P);
				de.AddKnown("Logical_94", val);
				if(sb.Length > 0)
					sb.Append(", ");
				sb.Append("Logical_94=@Logical_94");
				if( dataRowView != null)	// ----- aktualizacja obiekty - dodaÅ‚
					dataRowView["Logical_94"] = val;	// ----- aktualizacja obiekty - dodaÅ‚
				}
			if (Logical_95.isDirty_Tak_Nie_P)
				{
				object val = Storage.BooleanToDbBit(Logical_95.Tak_Nie_P);
				de.AddKnown("Logical_95", val);
				if(sb.Length > 0)
					sb.Append(", ");
				sb.Append("Logical_95=@Logical_95");
				if( dataRowView != null)	// ----- aktualizacja obiekty - dodaÅ‚
					dataRowView["Logical_95"] = val;	// ----- aktualizacja obiekty - dodaÅ‚
				}
			// Alpha_96 to Alpha_108 are thirteen text fields held directly on this class. Each is
			// converted with Storage.StringToDbString, the same converter used for RoAs, NaRoAs
			// and the key.
			if (isDirty_Alpha_96)
				{
				object val = Storage.StringToDbString(Alpha_96);
				de.AddKnown("Alpha_96", val);
				if(sb.Length > 0)
					sb.Append(", ");
				sb.Append("Alpha_96=@Alpha_96");
				if( dataRowView != null)	// ----- aktualizacja obiekty - dodaÅ‚
					dataRowView["Alpha_96"] = val;	// ----- aktualizacja obiekty - dodaÅ‚
				}
			if (isDirty_Alpha_97)
				{
				object val = Storage.StringToDbString(Alpha_97);
				de.AddKnown("Alpha_97", val);
				if(sb.Length > 0)
					sb.Append(", ");
				sb.Append("Alpha_97=@Alpha_97");
				if( dataRowView != null)	// ----- aktualizacja obiekty - dodaÅ‚
					dataRowView["Alpha_97"] = val;	// ----- aktualizacja obiekty - dodaÅ‚
				}
			if (isDirty_Alpha_98)
				{
				object val = Storage.StringToDbString(Alpha_98);
				de.AddKnown("Alpha_98", val);
				if(sb.Length > 0)
					sb.Append(", ");
				sb.Append("Alpha_98=@Alpha_98");
				if( dataRowView != null)	// ----- aktualizacja obiekty - dodaÅ‚
					dataRowView["Alpha_98"] = val;	// ----- aktualizacja obiekty - dodaÅ‚
				}
			if (isDirty_Alpha_99)
				{
				object val = Storage.StringToDbString(Alpha_99);
				de.AddKnown("Alpha_99", val);
				if(sb.Length > 0)
					sb.Append(", ");
				sb.Append("Alpha_99=@Alpha_99");
				if( dataRowView != null)	// ----- aktualizacja obiekty - dodaÅ‚
					dataRowView["Alpha_99"] = val;	// ----- aktualizacja obiekty - dodaÅ‚
				}
			// Alpha_100 follows the same pattern. Each Alpha block is independent, so any subset
			// of the thirteen can appear in one statement.
			if (isDirty_Alpha_100)
				{
				object val = Storage.StringToDbString(Alpha_100);
				de.AddKnown("Alpha_100", val);
				if(sb.Length > 0)
					sb.Append(", ");
				sb.Append("Alpha_100=@Alpha_100");
				if( dataRowView != null)	// ----- aktualizacja obiekty - dodaÅ‚
					dataRowView["Alpha_100"] = val;	// ----- aktualizacja obiekty - dodaÅ‚
				}
			if (isDirty_Alpha_101)
				{
				object val = Storage.StringToDbString(Alpha_101);
				de.AddKnown("Alpha_101", val);
				if(sb.Length > 0)
					sb.Append(", ");
				sb.Append("Alpha_101=@Alpha_101");
				if( dataRowView != null)	// ----- aktualizacja obiekty - dodaÅ‚
					dataRowView["Alpha_101"] = val;	// ----- aktualizacja obiekty - dodaÅ‚
				}
			if (isDirty_Alpha_102)
				{
				object val = Storage.StringToDbString(Alpha_102);
				de.AddKnown("Alpha_102", val);
				if(sb.Length > 0)
					sb.Append(", ");
				sb.Append("Alpha_102=@Alpha_102");
				if( dataRowView != null)	// ----- aktualizacja obiekty - dodaÅ‚
					dataRowView["Alpha_102"] = val;	// ----- aktualizacja obiekty - dodaÅ‚
				}
			if (isDirty_Alpha_103)
				{
				object val = Storage.StringToDbString(Alpha_103);
				de.AddKnown("Alpha_103", val);
				if(sb.Length > 0)
					sb.Append(", ");
				sb.Append("Alpha_103=@Alpha_103");
				if( dataRowView != null)	// ----- aktualizacja obiekty - dodaÅ‚
					dataRowView["Alpha_103"] = val;	// ----- aktualizacja obiekty - dodaÅ‚
				}
			if (isDirty_Alpha_104)
				{
				object val = Storage.StringToDbString(Alpha_104);
				de.AddKnown("Alpha_104", val);
				if(sb.Length > 0)
					sb.Append(", ");
				sb.Append("Alpha_104=@Alpha_104");
				if( dataRowView != null)	// ----- aktualizacja obiekty - dodaÅ‚
					dataRowView["Alpha_104"] = val;	// ----- aktualizacja obiekty - dodaÅ‚
				}
			if (isDirty_Alpha_105)
				{
				object val = Storage.StringToDbString(Alpha_105);
				de.AddKnown("Alpha_105", val);
				if(sb.Length > 0)
					sb.Append(", ");
				sb.Append("Alpha_105=@Alpha_105");
				if( dataRowView != null)	// ----- aktualizacja obiekty - dodaÅ‚
					dataRowView["Alpha_105"] = val;	// ----- aktualizacja obiekty - dodaÅ‚
				}
			if (isDirty_Alpha_106)
				{
				object val = Storage.StringToDbString(Alpha_106);
				de.AddKnown("Alpha_106", val);
				if(sb.Length > 0)
					sb.Append(", ");
				sb.Append("Alpha_106=@Alpha_106");
				if( dataRowView != null)	// ----- aktualizacja obiekty - dodaÅ‚
					dataRowView["Alpha_106"] = val;	// ----- aktualizacja obiekty - dodaÅ‚
				}
			if (isDirty_Alpha_107)
				{
				object val = Storage.StringToDbString(Alpha_107);
				de.AddKnown("Alpha_107", val);
				if(sb.Length > 0)
					sb.Append(", ");
				sb.Append("Alpha_107=@Alpha_107");
				if( dataRowView != null)	// ----- aktualizacja obiekty - dodaÅ‚
					dataRowView["Alpha_107"] = val;	// ----- aktualizacja obiekty - dodaÅ‚
				}
			// Alpha_108 is the last column checked. A new column block must go before the
			// sb.Length test below, or its assignment would never reach the statement.
			if (isDirty_Alpha_108)
				{
				object val = Storage.StringToDbString(Alpha_108);
				de.AddKnown("Alpha_108", val);
				if(sb.Length > 0)
					sb.Append(", ");
				sb.Append("Alpha_108=@Alpha_108");
				if( dataRowView != null)	// ----- aktualizacja obiekty - dodaÅ‚
					dataRowView["Alpha_108"] = val;	// ----- aktualizacja obiekty - dodaÅ‚
				}
			// An empty sb means no flag was set, so no SQL runs and UpdateIdentity is skipped. The
			// row view also stays unchanged in that case, because every row view write sits inside
			// a dirty block.
			if (sb.Length > 0)
				{
				// The key is registered under its own name, KeyRoAs, so a statement that changes
				// the RoAs column carries both the new value (@RoAs) and the key (@KeyRoAs).
				// identityRoAs goes through the same StringToDbString conversion as the RoAs
				// column value.
				de.AddKnown("KeyRoAs", Storage.StringToDbString(identityRoAs));
				// For example, with Mat and Date_91 dirty the text becomes "UPDATE " +
				// SQLSafeSourceName + " SET Mat=@Mat, Date_91=@Date_91 WHERE RoAs=@KeyRoAs".
				// Within this method, column and parameter names come only from the fixed literals
				// above, and values travel only as parameters. The source name is spliced in from
				// SQLSafeSourceName as it stands.
				de.SetSQL("UPDATE " + SQLSafeSourceName + " SET " + sb + " WHERE RoAs=@KeyRoAs");
				// Execute sends the one statement with every parameter registered on de. If it
				// throws, UpdateIdentity below is not reached.
				de.Execute();
				// UpdateIdentity is reached only after Execute returns for a non-empty SET list.
				// It is never called after an early return on a null identityRoAs or when no field
				// is dirty.
				UpdateIdentity();
				}
			}
		
		}
}
