/*
 * Writes the changed fields of one in-memory row back to its database table as a single
 * parameterised UPDATE. Update walks a fixed list of columns. For each column whose dirty flag is
 * set, it converts the value to its database form, binds it on a DataEngine under the column's
 * name, appends a "Column=@Column" fragment to the SET list and copies the same value into
 * dataRowView when one is attached. The row is located by the three identity key values, which
 * must all be non-null for anything to happen. UpdateIdentity runs only after the statement has
 * executed, and nothing is sent when no field is dirty.
 */
using System.Text;
using KMPRuntime.Database;


namespace Zapotrz.Model
{
	public partial class TablePlanFinWydzialyMC : ISqlTable
	{
		/// <summary>
		/// Declared virtual so a derived type can replace the write. It returns without touching
		/// the database when any identity key is null or when no column is dirty; otherwise exactly
		/// one statement is executed. Exceptions from Execute pass straight to the caller, and
		/// UpdateIdentity is then skipped.
		/// </summary>
		public virtual void Update()
		{
			// A fresh engine is created on each call, so the parameters bound below belong only to
			// this statement. It is built from databaseName before the key check, so it is created
			// even when the method then returns early.
			DataEngine	dbe	=	new DataEngine(databaseName);

			// The three identity values form the WHERE key, and a missing one means the row cannot
			// be addressed. The method therefore quits before any value is converted, bound or
			// copied into dataRowView.
			if(identityRokPlanu==	null||identityWydzial==	null||identityNrPlanu==	null)
				return;

			// Collects the comma-separated SET assignments. Its length is the test for comma
			// placement in every block and also the final test for whether any column was dirty
			// and SQL should run.
			StringBuilder	sb	=	new StringBuilder();


			// Each block below follows the same four steps: convert the value, bind it as a
			// parameter named like the column, append the assignment and mirror the value into
			// dataRowView. Key columns are included. Changing RokPlanu here sets the stored
			// column, while the WHERE clause matches on identityRokPlanu, a separate value.
			if(RokPlanu.isDirty_Rok)
			{
				// The year is bound as it is, with no Storage conversion, unlike the string
				// columns below.
				object	dbVal	=	RokPlanu.Rok;
				dbe.AddKnown("RokPlanu",	dbVal);

				// A comma goes in front of every fragment except the first one written. With only
				// Blokada and WPlan_3 dirty, the SET text becomes "Blokada=@Blokada,
				// WPlan_3=@WPlan_3".
				if(sb.Length	>	0)
					sb.Append(", ");

				sb.Append("RokPlanu=@RokPlanu");

				// Copies the converted database value, not the raw property, so the row view holds
				// the same object that is bound for the statement. This step is skipped when no
				// row view is attached.
				if(dataRowView	!=	null)
					dataRowView["RokPlanu"]	=	dbVal;
			}

			// Wydzial is a key column. Its dirty flag lives on the nested object's
			// K_Kod_ze_slownika member, not on this class.
			if(Wydzial.isDirty_K_Kod_ze_slownika)
			{
				// Dictionary codes go through StringToDbString, the same conversion applied to
				// identityWydzial for the WHERE parameter, so the key value and the column value
				// take one form.
				object	dbVal	=	Storage.StringToDbString(Wydzial.K_Kod_ze_slownika);
				dbe.AddKnown("Wydzial",	dbVal);

				if(sb.Length	>	0)
					sb.Append(", ");

				sb.Append("Wydzial=@Wydzial");

				if(dataRowView	!=	null)
					dataRowView["Wydzial"]	=	dbVal;
			}

			// Same handling as Wydzial. identityNrPlanu supplies the matching key value in the
			// WHERE clause.
			if(NrPlanu.isDirty_K_Kod_ze_slownika)
			{
				object	dbVal	=	Storage.StringToDbString(NrPlanu.K_Kod_ze_slownika);
				dbe.AddKnown("NrPlanu",	dbVal);

				if(sb.Length	>	0)
					sb.Append(", ");

				sb.Append("NrPlanu=@NrPlanu");

				if(dataRowView	!=	null)
					dataRowView["NrPlanu"]	=	dbVal;
			}

			// Both the dirty flag and the value for Zaklad come from its SY_zakladu_Z member.
			if(Zaklad.isDirty_SY_zakladu_Z)
			{
				// Bound without any Storage conversion.
				object	dbVal	=	Zaklad.SY_zakladu_Z;
				dbe.AddKnown("Zaklad",	dbVal);

				if(sb.Length	>	0)
					sb.Append(", ");

				sb.Append("Zaklad=@Zaklad");

				if(dataRowView	!=	null)
					dataRowView["Zaklad"]	=	dbVal;
			}

			// Blokada is a plain property of this class, so its flag isDirty_Blokada is on this
			// class too, unlike the wrapped columns above.
			if(isDirty_Blokada)
			{
				// The bool is converted by BooleanToDbBit before it is bound, and that converted
				// value, not a bool, is what dataRowView receives.
				object	dbVal	=	Storage.BooleanToDbBit(Blokada);
				dbe.AddKnown("Blokada",	dbVal);

				if(sb.Length	>	0)
					sb.Append(", ");

				sb.Append("Blokada=@Blokada");

				if(dataRowView	!=	null)
					dataRowView["Blokada"]	=	dbVal;
			}

			// DataBlokady keeps its date as text in Data_string and is written through the string
			// conversion, not through DateToDbString.
			if(DataBlokady.isDirty_Data_string)
			{
				object	dbVal	=	Storage.StringToDbString(DataBlokady.Data_string);
				dbe.AddKnown("DataBlokady",	dbVal);

				if(sb.Length	>	0)
					sb.Append(", ");

				sb.Append("DataBlokady=@DataBlokady");

				if(dataRowView	!=	null)
					dataRowView["DataBlokady"]	=	dbVal;
			}

			// The twelve WPlan_n columns are followed by WIndeks_n, P_n and PNn, all handled
			// identically. Each wrapper has its own isDirty_wartosc flag, so any subset of them
			// may appear in one statement.
			if(WPlan_1.isDirty_wartosc)
			{
				// wartosc is bound unconverted, in whatever type the wrapper exposes.
				object	dbVal	=	WPlan_1.wartosc;
				dbe.AddKnown("WPlan_1",	dbVal);

				if(sb.Length	>	0)
					sb.Append(", ");

				sb.Append("WPlan_1=@WPlan_1");

				if(dataRowView	!=	null)
					dataRowView["WPlan_1"]	=	dbVal;
			}

			if(WPlan_2.isDirty_wartosc)
			{
				object	dbVal	=	WPlan_2.wartosc;
				dbe.AddKnown("WPlan_2",	dbVal);

				if(sb.Length	>	0)
					sb.Append(", ");

				sb.Append("WPlan_2=@WPlan_2");

				if(dataRowView	!=	null)
					dataRowView["WPlan_2"]	=	dbVal;
			}

			if(WPlan_3.isDirty_wartosc)
			{
				object	dbVal	=	WPlan_3.wartosc;
				dbe.AddKnown("WPlan_3",	dbVal);

				if(sb.Length	>	0)
					sb.Append(", ");

				sb.Append("WPlan_3=@WPlan_3");

				if(dataRowView	!=	null)
					dataRowView["WPlan_3"]	=	dbVal;
			}

			if(WPlan_4.isDirty_wartosc)
			{
				object	dbVal	=	WPlan_4.wartosc;
				dbe.AddKnown("WPlan_4",	dbVal);

				if(sb.Length	>	0)
					sb.Append(", ");

				sb.Append("WPlan_4=@WPlan_4");

				if(dataRowView	!=	null)
					dataRowView["WPlan_4"]	=	dbVal;
			}

			if(WPlan_5.isDirty_wartosc)
			{
				object	dbVal	=	WPlan_5.wartosc;
				dbe.AddKnown("WPlan_5",	dbVal);

				if(sb.Length	>	0)
					sb.Append(", ");

				sb.Append("WPlan_5=@WPlan_5");

				if(dataRowView	!=	null)
					dataRowView["WPlan_5"]	=	dbVal;
			}

			if(WPlan_6.isDirty_wartosc)
			{
				object	dbVal	=	WPlan_6.wartosc;
				dbe.AddKnown("WPlan_6",	dbVal);

				if(sb.Length	>	0)
					sb.Append(", ");

				sb.Append("WPlan_6=@WPlan_6");

				if(dataRowView	!=	null)
					dataRowView["WPlan_6"]	=	dbVal;
			}

			if(WPlan_7.isDirty_wartosc)
			{
				object	dbVal	=	WPlan_7.wartosc;
				dbe.AddKnown("WPlan_7",	dbVal);

				if(sb.Length	>	0)
					sb.Append(", ");

				sb.Append("WPlan_7=@WPlan_7");

				if(dataRowView	!=	null)
					dataRowView["WPlan_7"]	=	dbVal;
			}

			if(WPlan_8.isDirty_wartosc)
			{
				object	dbVal	=	WPlan_8.wartosc;
				dbe.AddKnown("WPlan_8",	dbVal);

				if(sb.Length	>	0)
					sb.Append(", ");

				sb.Append("WPlan_8=@WPlan_8");

				if(dataRowView	!=	null)
					dataRowView["WPlan_8"]	=	dbVal;
			}

			if(WPlan_9.isDirty_wartosc)
			{
				object	dbVal	=	WPlan_9.wartosc;
				dbe.AddKnown("WPlan_9",	dbVal);

				if(sb.Length	>	0)
					sb.Append(", ");

				sb.Append("WPlan_9=@WPlan_9");

				if(dataRowView	!=	null)
					dataRowView["WPlan_9"]	=	dbVal;
			}

			if(WPlan_10.isDirty_wartosc)
			{
				object	dbVal	=	WPlan_10.wartosc;
				dbe.AddKnown("WPlan_10",	dbVal);

				if(sb.Length	>	0)
					sb.Append(", ");

				sb.Append("WPlan_10=@WPlan_10");

				if(dataRowView	!=	null)
					dataRowView["WPlan_10"]	=	dbVal;
			}

			if(WPlan_11.isDirty_wartosc)
			{
				object	dbVal	=	WPlan_11.wartosc;
				dbe.AddKnown("WPlan_11",	dbVal);

				if(sb.Length	>	0)
					sb.Append(", ");

				sb.Append("WPlan_11=@WPlan_11");

				if(dataRowView	!=	null)
					dataRowView["WPlan_11"]	=	dbVal;
			}

			if(WPlan_12.isDirty_wartosc)
			{
				object	dbVal	=	WPlan_12.wartosc;
				dbe.AddKnown("WPlan_12",	dbVal);

				if(sb.Length	>	0)
					sb.Append(", ");

				sb.Append("WPlan_12=@WPlan_12");

				if(dataRowView	!=	null)
					dataRowView["WPlan_12"]	=	dbVal;
			}

			// Start of the WIndeks_1 to WIndeks_12 run, which follows the same pattern as WPlan.
			if(WIndeks_1.isDirty_wartosc)
			{
				object	dbVal	=	WIndeks_1.wartosc;
				dbe.AddKnown("WIndeks_1",	dbVal);

				if(sb.Length	>	0)
					sb.Append(", ");

				sb.Append("WIndeks_1=@WIndeks_1");

				if(dataRowView	!=	null)
					dataRowView["WIndeks_1"]	=	dbVal;
			}

			if(WIndeks_2.isDirty_wartosc)
			{
				object	dbVal	=	WIndeks_2.wartosc;
				dbe.AddKnown("WIndeks_2",	dbVal);

				if(sb.Length	>	0)
					sb.Append(", ");

				sb.Append("WIndeks_2=@WIndeks_2");

				if(dataRowView	!=	null)
					dataRowView["WIndeks_2"]	=	dbVal;
			}

			if(WIndeks_3.isDirty_wartosc)
			{
				object	dbVal	=	WIndeks_3.wartosc;
				dbe.AddKnown("WIndeks_3",	dbVal);

				if(sb.Length	>	0)
					sb.Append(", ");

				sb.Append("WIndeks_3=@WIndeks_3");

				if(dataRowView	!=	null)
					dataRowView["WIndeks_3"]	=	dbVal;
			}

			if(WIndeks_4.isDirty_wartosc)
			{
				object	dbVal	=	WIndeks_4.wartosc;
				dbe.AddKnown("WIndeks_4",	dbVal);

				if(sb.Length	>	0)
					sb.Append(", ");

				sb.Append("WIndeks_4=@WIndeks_4");

				if(dataRowView	!=	null)
					dataRowView["WIndeks_4"]	=	dbVal;
			}

			if(WIndeks_5.isDirty_wartosc)
			{
				object	dbVal	=	WIndeks_5.wartosc;
				dbe.AddKnown("WIndeks_5",	dbVal);

				if(sb.Length	>	0)
					sb.Append(", ");

				sb.Append("WIndeks_5=@WIndeks_5");

				if(dataRowView	!=	null)
					dataRowView["WIndeks_5"]	=	dbVal;
			}

			if(WIndeks_6.isDirty_wartosc)
			{
				object	dbVal	=	WIndeks_6.wartosc;
				dbe.AddKnown("WIndeks_6",	dbVal);

				if(sb.Length	>	0)
					sb.Append(", ");

				sb.Append("WIndeks_6=@WIndeks_6");

				if(dataRowView	!=	null)
					dataRowView["WIndeks_6"]	=	dbVal;
			}

			if(WIndeks_7.isDirty_wartosc)
			{
				object	dbVal	=	WIndeks_7.wartosc;
				dbe.AddKnown("WIndeks_7",	dbVal);

				if(sb.Length	>	0)
					sb.Append(", ");

				sb.Append("WIndeks_7=@WIndeks_7");

				if(dataRowView	!=	null)
					dataRowView["WIndeks_7"]	=	dbVal;
			}

			if(WIndeks_8.isDirty_wartosc)
			{
				object	dbVal	=	WIndeks_8.wartosc;
				dbe.AddKnown("WIndeks_8",	dbVal);

				if(sb.Length	>	0)
					sb.Append(", ");

				sb.Append("WIndeks_8=@WIndeks_8");

				if(dataRowView	!=	null)
					dataRowView["WIndeks_8"]	=	dbVal;
			}

			if(WIndeks_9.isDirty_wartosc)
			{
				object	dbVal	=	WIndeks_9.wartosc;
				dbe.AddKnown("WIndeks_9",	dbVal);

				if(sb.Length	>	0)
					sb.Append(", ");

				sb.Append("WIndeks_9=@WIndeks_9");

				if(dataRowView	!=	null)
					dataRowView["WIndeks_9"]	=	dbVal;
			}

			if(WIndeks_10.isDirty_wartosc)
			{
				object	dbVal	=	WIndeks_10.wartosc;
				dbe.AddKnown("WIndeks_10",	dbVal);

				if(sb.Length	>	0)
					sb.Append(", ");

				sb.Append("WIndeks_10=@WIndeks_10");

				if(dataRowView	!=	null)
					dataRowView["WIndeks_10"]	=	dbVal;
			}

			if(WIndeks_11.isDirty_wartosc)
			{
				object	dbVal	=	WIndeks_11.wartosc;
				dbe.AddKnown("WIndeks_11",	dbVal);

				if(sb.Length	>	0)
					sb.Append(", ");

				sb.Append("WIndeks_11=@WIndeks_11");

				if(dataRowView	!=	null)
					dataRowView["WIndeks_11"]	=	dbVal;
			}

			if(WIndeks_12.isDirty_wartosc)
			{
				object	dbVal	=	WIndeks_12.wartosc;
				dbe.AddKnown("WIndeks_12",	dbVal);

				if(sb.Length	>	0)
					sb.Append(", ");

				sb.Append("WIndeks_12=@WIndeks_12");

				if(dataRowView	!=	null)
					dataRowView["WIndeks_12"]	=	dbVal;
			}

			// P_1 to P_12 follow. Parameter names equal column names, so renaming a column means
			// changing the AddKnown name, the SET fragment and the dataRowView key together.
			if(P_1.isDirty_wartosc)
			{
				object	dbVal	=	P_1.wartosc;
				dbe.AddKnown("P_1",	dbVal);

				if(sb.Length	>	0)
					sb.Append(", ");

				sb.Append("P_1=@P_1");

				if(dataRowView	!=	null)
					dataRowView["P_1"]	=	dbVal;
			}

			if(P_2.isDirty_wartosc)
			{
				object	dbVal	=	P_2.wartosc;
				dbe.AddKnown("P_2",	dbVal);

				if(sb.Length	>	0)
					sb.Append(", ");

				sb.Append("P_2=@P_2");

				if(dataRowView	!=	null)
					dataRowView["P_2"]	=	dbVal;
			}

			if(P_3.isDirty_wartosc)
			{
				object	dbVal	=	P_3.wartosc;
				dbe.AddKnown("P_3",	dbVal);

				if(sb.Length	>	0)
					sb.Append(", ");

				sb.Append("P_3=@P_3");

				if(dataRowView	!=	null)
					dataRowView["P_3"]	=	dbVal;
			}

			if(P_4.isDirty_wartosc)
			{
				object	dbVal	=	P_4.wartosc;
				dbe.AddKnown("P_4",	dbVal);

				if(sb.Length	>	0)
					sb.Append(", ");

				sb.Append("P_4=@P_4");

				if(dataRowView	!=	null)
					dataRowView["P_4"]	=	dbVal;
			}

			if(P_5.isDirty_wartosc)
			{
				object	dbVal	=	P_5.wartosc;
				dbe.AddKnown("P_5",	dbVal);

				if(sb.Length	>	0)
					sb.Append(", ");

				sb.Append("P_5=@P_5");

				if(dataRowView	!=	null)
					dataRowView["P_5"]	=	dbVal;
			}

			if(P_6.isDirty_wartosc)
			{
				object	dbVal	=	P_6.wartosc;
				dbe.AddKnown("P_6",	dbVal);

				if(sb.Length	>	0)
					sb.Append(", ");

				sb.Append("P_6=@P_6");

				if(dataRowView	!=	null)
					dataRowView["P_6"]	=	dbVal;
			}

			if(P_7.isDirty_wartosc)
			{
				object	dbVal	=	P_7.wartosc;
				dbe.AddKnown("P_7",	dbVal);

				if(sb.Length	>	0)
					sb.Append(", ");

				sb.Append("P_7=@P_7");

				if(dataRowView	!=	null)
					dataRowView["P_7"]	=	dbVal;
			}

			if(P_8.isDirty_wartosc)
			{
				object	dbVal	=	P_8.wartosc;
				dbe.AddKnown("P_8",	dbVal);

				if(sb.Length	>	0)
					sb.Append(", ");

				sb.Append("P_8=@P_8");

				if(dataRowView	!=	null)
					dataRowView["P_8"]	=	dbVal;
			}

			if(P_9.isDirty_wartosc)
			{
				object	dbVal	=	P_9.wartosc;
				dbe.AddKnown("P_9",	dbVal);

				if(sb.Length	>	0)
					sb.Append(", ");

				sb.Append("P_9=@P_9");

				if(dataRowView	!=	null)
					dataRowView["P_9"]	=	dbVal;
			}

			if(P_10.isDirty_wartosc)
			{
				object	dbVal	=	P_10.wartosc;
				dbe.AddKnown("P_10",	dbVal);

				if(sb.Length	>	0)
					sb.Append(", ");

				sb.Append("P_10=@P_10");

				if(dataRowView	!=	null)
					dataRowView["P_10"]	=	dbVal;
			}

			if(P_11.isDirty_wartosc)
			{
				object	dbVal	=	P_11.wartosc;
				dbe.AddKnown("P_11",	dbVal);

				if(sb.Length	>	0)
					sb.Append(", ");

				sb.Append("P_11=@P_11");

				if(dataRowView	!=	null)
					dataRowView["P_11"]	=	dbVal;
			}

			if(P_12.isDirty_wartosc)
			{
				object	dbVal	=	P_12.wartosc;
				dbe.AddKnown("P_12",	dbVal);

				if(sb.Length	>	0)
					sb.Append(", ");

				sb.Append("P_12=@P_12");

				if(dataRowView	!=	null)
					dataRowView["P_12"]	=	dbVal;
			}

			// PN1 to PN12 have no underscore, unlike P_n. The three strings in each block must
			// keep that exact spelling to match one another.
			if(PN1.isDirty_wartosc)
			{
				object	dbVal	=	PN1.wartosc;
				dbe.AddKnown("PN1",	dbVal);

				if(sb.Length	>	0)
					sb.Append(", ");

				sb.Append("PN1=@PN1");

				if(dataRowView	!=	null)
					dataRowView["PN1"]	=	dbVal;
			}

			if(PN2.isDirty_wartosc)
			{
				object	dbVal	=	PN2.wartosc;
				dbe.AddKnown("PN2",	dbVal);

				if(sb.Length	>	0)
					sb.Append(", ");

				sb.Append("PN2=@PN2");

				if(dataRowView	!=	null)
					dataRowView["PN2"]	=	dbVal;
			}

			if(PN3.isDirty_wartosc)
			{
				object	dbVal	=	PN3.wartosc;
				dbe.AddKnown("PN3",	dbVal);

				if(sb.Length	>	0)
					sb.Append(", ");

				sb.Append("PN3=@PN3");

				if(dataRowView	!=	null)
					dataRowView["PN3"]	=	dbVal;
			}

			if(PN4.isDirty_wartosc)
			{
				object	dbVal	=	PN4.wartosc;
				dbe.AddKnown("PN4",	dbVal);

				if(sb.Length	>	0)
					sb.Append(", ");

				sb.Append("PN4=@PN4");

				if(dataRowView	!=	null)
					dataRowView["PN4"]	=	dbVal;
			}

			if(PN5.isDirty_wartosc)
			{
				object	dbVal	=	PN5.wartosc;
				dbe.AddKnown("PN5",	dbVal);

				if(sb.Length	>	0)
					sb.Append(", ");

				sb.Append("PN5=@PN5");

				if(dataRowView	!=	null)
					dataRowView["PN5"]	=	dbVal;
			}

			if(PN6.isDirty_wartosc)
			{
				object	dbVal	=	PN6.wartosc;
				dbe.AddKnown("PN6",	dbVal);

				if(sb.Length	>	0)
					sb.Append(", ");

				sb.Append("PN6=@PN6");

				if(dataRowView	!=	null)
					dataRowView["PN6"]	=	dbVal;
			}

			if(PN7.isDirty_wartosc)
			{
				object	dbVal	=	PN7.wartosc;
				dbe.AddKnown("PN7",	dbVal);

				if(sb.Length	>	0)
					sb.Append(", ");

				sb.Append("PN7=@PN7");

				if(dataRowView	!=	null)
					dataRowView["PN7"]	=	dbVal;
			}

			if(PN8.isDirty_wartosc)
			{
				object	dbVal	=	PN8.wartosc;
				dbe.AddKnown("PN8",	dbVal);

				if(sb.Length	>	0)
					sb.Append(", ");

				sb.Append("PN8=@PN8");

				if(dataRowView	!=	null)
					dataRowView["PN8"]	=	dbVal;
			}

			if(PN9.isDirty_wartosc)
			{
				object	dbVal	=	PN9.wartosc;
				dbe.AddKnown("PN9",	dbVal);

				if(sb.Length	>	0)
					sb.Append(", ");

				sb.Append("PN9=@PN9");

				if(dataRowView	!=	null)
					dataRowView["PN9"]	=	dbVal;
			}

			if(PN10.isDirty_wartosc)
			{
				object	dbVal	=	PN10.wartosc;
				dbe.AddKnown("PN10",	dbVal);

				if(sb.Length	>	0)
					sb.Append(", ");

				sb.Append("PN10=@PN10");

				if(dataRowView	!=	null)
					dataRowView["PN10"]	=	dbVal;
			}

			if(PN11.isDirty_wartosc)
			{
				object	dbVal	=	PN11.wartosc;
				dbe.AddKnown("PN11",	dbVal);

				if(sb.Length	>	0)
					sb.Append(", ");

				sb.Append("PN11=@PN11");

				if(dataRowView	!=	null)
					dataRowView["PN11"]	=	dbVal;
			}

			if(PN12.isDirty_wartosc)
			{
				object	dbVal	=	PN12.wartosc;
				dbe.AddKnown("PN12",	dbVal);

				if(sb.Length	>	0)
					sb.Append(", ");

				sb.Append("PN12=@PN12");

				if(dataRowView	!=	null)
					dataRowView["PN12"]	=	dbVal;
			}

			// A1 to A5 and A5_1 to A5_5 are string properties of this class, each with its own
			// isDirty_ flag and converted by StringToDbString.
			if(isDirty_A1)
			{
				object	dbVal	=	Storage.StringToDbString(A1);
				dbe.AddKnown("A1",	dbVal);

				if(sb.Length	>	0)
					sb.Append(", ");

				sb.Append("A1=@A1");

				if(dataRowView	!=	null)
					dataRowView["A1"]	=	dbVal;
			}

			if(isDirty_A2)
			{
				object	dbVal	=	Storage.StringToDbString(A2);
				dbe.AddKnown("A2",	dbVal);

				if(sb.Length	>	0)
					sb.Append(", ");

				sb.Append("A2=@A2");

				if(dataRowView	!=	null)
					dataRowView["A2"]	=	dbVal;
			}

			if(isDirty_A3)
			{
				object	dbVal	=	Storage.StringToDbString(A3);
				dbe.AddKnown("A3",	dbVal);

				if(sb.Length	>	0)
					sb.Append(", ");

				sb.Append("A3=@A3");

				if(dataRowView	!=	null)
					dataRowView["A3"]	=	dbVal;
			}

			if(isDirty_A4)
			{
				object	dbVal	=	Storage.StringToDbString(A4);
				dbe.AddKnown("A4",	dbVal);

				if(sb.Length	>	0)
					sb.Append(", ");

				sb.Append("A4=@A4");

				if(dataRowView	!=	null)
					dataRowView["A4"]	=	dbVal;
			}

			if(isDirty_A5)
			{
				object	dbVal	=	Storage.StringToDbString(A5);
				dbe.AddKnown("A5",	dbVal);

				if(sb.Length	>	0)
					sb.Append(", ");

				sb.Append("A5=@A5");

				if(dataRowView	!=	null)
					dataRowView["A5"]	=	dbVal;
			}

			if(isDirty_A5_1)
			{
				object	dbVal	=	Storage.StringToDbString(A5_1);
				dbe.AddKnown("A5_1",	dbVal);

				if(sb.Length	>	0)
					sb.Append(", ");

				sb.Append("A5_1=@A5_1");

				if(dataRowView	!=	null)
					dataRowView["A5_1"]	=	dbVal;
			}

			if(isDirty_A5_2)
			{
				object	dbVal	=	Storage.StringToDbString(A5_2);
				dbe.AddKnown("A5_2",	dbVal);

				if(sb.Length	>	0)
					sb.Append(", ");

				sb.Append("A5_2=@A5_2");

				if(dataRowView	!=	null)
					dataRowView["A5_2"]	=	dbVal;
			}

			if(isDirty_A5_3)
			{
				object	dbVal	=	Storage.StringToDbString(A5_3);
				dbe.AddKnown("A5_3",	dbVal);

				if(sb.Length	>	0)
					sb.Append(", ");

				sb.Append("A5_3=@A5_3");

				if(dataRowView	!=	null)
					dataRowView["A5_3"]	=	dbVal;
			}

			if(isDirty_A5_4)
			{
				object	dbVal	=	Storage.StringToDbString(A5_4);
				dbe.AddKnown("A5_4",	dbVal);

				if(sb.Length	>	0)
					sb.Append(", ");

				sb.Append("A5_4=@A5_4");

				if(dataRowView	!=	null)
					dataRowView["A5_4"]	=	dbVal;
			}

			if(isDirty_A5_5)
			{
				object	dbVal	=	Storage.StringToDbString(A5_5);
				dbe.AddKnown("A5_5",	dbVal);

				if(sb.Length	>	0)
					sb.Append(", ");

				sb.Append("A5_5=@A5_5");

				if(dataRowView	!=	null)
					dataRowView["A5_5"]	=	dbVal;
			}

			// K1 to K3 are dictionary codes like Wydzial, read from K_Kod_ze_slownika and
			// converted as strings.
			if(K1.isDirty_K_Kod_ze_slownika)
			{
				object	dbVal	=	Storage.StringToDbString(K1.K_Kod_ze_slownika);
				dbe.AddKnown("K1",	dbVal);

				if(sb.Length	>	0)
					sb.Append(", ");

				sb.Append("K1=@K1");

				if(dataRowView	!=	null)
					dataRowView["K1"]	=	dbVal;
			}

			if(K2.isDirty_K_Kod_ze_slownika)
			{
				object	dbVal	=	Storage.StringToDbString(K2.K_Kod_ze_slownika);
				dbe.AddKnown("K2",	dbVal);

				if(sb.Length	>	0)
					sb.Append(", ");

				sb.Append("K2=@K2");

				if(dataRowView	!=	null)
					dataRowView["K2"]	=	dbVal;
			}

			if(K3.isDirty_K_Kod_ze_slownika)
			{
				object	dbVal	=	Storage.StringToDbString(K3.K_Kod_ze_slownika);
				dbe.AddKnown("K3",	dbVal);

				if(sb.Length	>	0)
					sb.Append(", ");

				sb.Append("K3=@K3");

				if(dataRowView	!=	null)
					dataRowView["K3"]	=	dbVal;
			}

			// L1 to L5 are yes/no wrappers, and both the flag and the value come from Tak_Nie_P.
			if(L1.isDirty_Tak_Nie_P)
			{
				// Uses the same bit conversion as Blokada, so the column and the row view receive
				// the converted value.
				object	dbVal	=	Storage.BooleanToDbBit(L1.Tak_Nie_P);
				dbe.AddKnown("L1",	dbVal);

				if(sb.Length	>	0)
					sb.Append(", ");

				sb.Append("L1=@L1");

				if(dataRowView	!=	null)
					dataRowView["L1"]	=	dbVal;
			}

			if(L2.isDirty_Tak_Nie_P)
			{
				object	dbVal	=	Storage.BooleanToDbBit(L2.Tak_Nie_P);
				dbe.AddKnown("L2",	dbVal);

				if(sb.Length	>	0)
					sb.Append(", ");

				sb.Append("L2=@L2");

				if(dataRowView	!=	null)
					dataRowView["L2"]	=	dbVal;
			}

			if(L3.isDirty_Tak_Nie_P)
			{
				object	dbVal	=	Storage.BooleanToDbBit(L3.Tak_Nie_P);
				dbe.AddKnown("L3",	dbVal);

				if(sb.Length	>	0)
					sb.Append(", ");

				sb.Append("L3=@L3");

				if(dataRowView	!=	null)
					dataRowView["L3"]	=	dbVal;
			}

			if(L4.isDirty_Tak_Nie_P)
			{
				object	dbVal	=	Storage.BooleanToDbBit(L4.Tak_Nie_P);
				dbe.AddKnown("L4",	dbVal);

				if(sb.Length	>	0)
					sb.Append(", ");

				sb.Append("L4=@L4");

				if(dataRowView	!=	null)
					dataRowView["L4"]	=	dbVal;
			}

			if(L5.isDirty_Tak_Nie_P)
			{
				object	dbVal	=	Storage.BooleanToDbBit(L5.Tak_Nie_P);
				dbe.AddKnown("L5",	dbVal);

				if(sb.Length	>	0)
					sb.Append(", ");

				sb.Append("L5=@L5");

				if(dataRowView	!=	null)
					dataRowView["L5"]	=	dbVal;
			}

			// D1 to D5 are written from their text form Data_string, in the same way as
			// DataBlokady.
			if(D1.isDirty_Data_string)
			{
				object	dbVal	=	Storage.StringToDbString(D1.Data_string);
				dbe.AddKnown("D1",	dbVal);

				if(sb.Length	>	0)
					sb.Append(", ");

				sb.Append("D1=@D1");

				if(dataRowView	!=	null)
					dataRowView["D1"]	=	dbVal;
			}

			if(D2.isDirty_Data_string)
			{
				object	dbVal	=	Storage.StringToDbString(D2.Data_string);
				dbe.AddKnown("D2",	dbVal);

				if(sb.Length	>	0)
					sb.Append(", ");

				sb.Append("D2=@D2");

				if(dataRowView	!=	null)
					dataRowView["D2"]	=	dbVal;
			}

			if(D3.isDirty_Data_string)
			{
				object	dbVal	=	Storage.StringToDbString(D3.Data_string);
				dbe.AddKnown("D3",	dbVal);

				if(sb.Length	>	0)
					sb.Append(", ");

				sb.Append("D3=@D3");

				if(dataRowView	!=	null)
					dataRowView["D3"]	=	dbVal;
			}

			if(D4.isDirty_Data_string)
			{
				object	dbVal	=	Storage.StringToDbString(D4.Data_string);
				dbe.AddKnown("D4",	dbVal);

				if(sb.Length	>	0)
					sb.Append(", ");

				sb.Append("D4=@D4");

				if(dataRowView	!=	null)
					dataRowView["D4"]	=	dbVal;
			}

			if(D5.isDirty_Data_string)
			{
				object	dbVal	=	Storage.StringToDbString(D5.Data_string);
				dbe.AddKnown("D5",	dbVal);

				if(sb.Length	>	0)
					sb.Append(", ");

				sb.Append("D5=@D5");

				if(dataRowView	!=	null)
					dataRowView["D5"]	=	dbVal;
			}

			// A numeric total, bound raw in the same way as the WPlan_n columns.
			if(WPlanOgolemRok.isDirty_wartosc)
			{
				object	dbVal	=	WPlanOgolemRok.wartosc;
				dbe.AddKnown("WPlanOgolemRok",	dbVal);

				if(sb.Length	>	0)
					sb.Append(", ");

				sb.Append("WPlanOgolemRok=@WPlanOgolemRok");

				if(dataRowView	!=	null)
					dataRowView["WPlanOgolemRok"]	=	dbVal;
			}

			// N2 to N5 use the same wartosc pattern as the plan columns.
			if(N2.isDirty_wartosc)
			{
				object	dbVal	=	N2.wartosc;
				dbe.AddKnown("N2",	dbVal);

				if(sb.Length	>	0)
					sb.Append(", ");

				sb.Append("N2=@N2");

				if(dataRowView	!=	null)
					dataRowView["N2"]	=	dbVal;
			}

			if(N3.isDirty_wartosc)
			{
				object	dbVal	=	N3.wartosc;
				dbe.AddKnown("N3",	dbVal);

				if(sb.Length	>	0)
					sb.Append(", ");

				sb.Append("N3=@N3");

				if(dataRowView	!=	null)
					dataRowView["N3"]	=	dbVal;
			}

			if(N4.isDirty_wartosc)
			{
				object	dbVal	=	N4.wartosc;
				dbe.AddKnown("N4",	dbVal);

				if(sb.Length	>	0)
					sb.Append(", ");

				sb.Append("N4=@N4");

				if(dataRowView	!=	null)
					dataRowView["N4"]	=	dbVal;
			}

			if(N5.isDirty_wartosc)
			{
				object	dbVal	=	N5.wartosc;
				dbe.AddKnown("N5",	dbVal);

				if(sb.Length	>	0)
					sb.Append(", ");

				sb.Append("N5=@N5");

				if(dataRowView	!=	null)
					dataRowView["N5"]	=	dbVal;
			}

			// A30_1, A30_2 and A50 are string properties of this class, handled like A1.
			if(isDirty_A30_1)
			{
				object	dbVal	=	Storage.StringToDbString(A30_1);
				dbe.AddKnown("A30_1",	dbVal);

				if(sb.Length	>	0)
					sb.Append(", ");

				sb.Append("A30_1=@A30_1");

				if(dataRowView	!=	null)
					dataRowView["A30_1"]	=	dbVal;
			}

			if(isDirty_A30_2)
			{
				object	dbVal	=	Storage.StringToDbString(A30_2);
				dbe.AddKnown("A30_2",	dbVal);

				if(sb.Length	>	0)
					sb.Append(", ");

				sb.Append("A30_2=@A30_2");

				if(dataRowView	!=	null)
					dataRowView["A30_2"]	=	dbVal;
			}

			if(isDirty_A50)
			{
				object	dbVal	=	Storage.StringToDbString(A50);
				dbe.AddKnown("A50",	dbVal);

				if(sb.Length	>	0)
					sb.Append(", ");

				sb.Append("A50=@A50");

				if(dataRowView	!=	null)
					dataRowView["A50"]	=	dbVal;
			}

			// The value and dirty flag for Oper come from its Operator member, and the value is
			// converted as a string.
			if(Oper.isDirty_Operator)
			{
				object	dbVal	=	Storage.StringToDbString(Oper.Operator);
				dbe.AddKnown("Oper",	dbVal);

				if(sb.Length	>	0)
					sb.Append(", ");

				sb.Append("Oper=@Oper");

				if(dataRowView	!=	null)
					dataRowView["Oper"]	=	dbVal;
			}

			// DataCzas is the only column in this method written from a date value rather than
			// from text, through DateToDbString.
			if(DataCzas.isDirty_Data)
			{
				// The format pattern passed here decides the stored text. Changing it changes both
				// what the statement writes and what is copied into dataRowView.
				object	dbVal	=	Storage.DateToDbString(DataCzas.Data,	"DD/MM/YYYYZ");
				dbe.AddKnown("DataCzas",	dbVal);

				if(sb.Length	>	0)
					sb.Append(", ");

				sb.Append("DataCzas=@DataCzas");

				if(dataRowView	!=	null)
					dataRowView["DataCzas"]	=	dbVal;
			}


			// An empty builder means no column was dirty. In that case no key parameters are
			// bound, no SQL runs and UpdateIdentity is not called.
			if(sb.Length	>	0)
			{
				// Key parameters carry a Key prefix so they never clash with SET parameters of the
				// same column. For example, @RokPlanu (new value) and @KeyRokPlanu (row locator)
				// are both bound when the year itself changes. The earlier null check guarantees
				// that .Value exists here.
				dbe.AddKnown("KeyRokPlanu",			identityRokPlanu.Value);
				// The string keys go through StringToDbString, matching how Wydzial and NrPlanu
				// are written in the SET list.
				dbe.AddKnown("KeyWydzial",			Storage.StringToDbString(identityWydzial));
				dbe.AddKnown("KeyNrPlanu",			Storage.StringToDbString(identityNrPlanu));

				// Only the source name and the collected fragments are concatenated, and every
				// value reaches the statement through a bound parameter. With just Blokada dirty,
				// the text is UPDATE, the source name, SET Blokada=@Blokada and then the
				// three-part key condition.
				dbe.SetSQL("UPDATE "	+	SQLSafeSourceName
						+	" SET " 	+	sb
						+	" WHERE RokPlanu=@KeyRokPlanu AND Wydzial=@KeyWydzial AND NrPlanu=@KeyNrPlanu");

				// dataRowView was already updated before this call, so if Execute throws, the row
				// view holds the new values while the statement has not completed.
				dbe.Execute();
				// Reached only after Execute returns without throwing, and only when at least one
				// column was written.
				UpdateIdentity();
			}
		}
	}
}
