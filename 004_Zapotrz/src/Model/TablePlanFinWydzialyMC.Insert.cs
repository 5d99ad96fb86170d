/*
 * Writes the object's current values to the database as one new row. Insert builds a single
 * parameterised INSERT against SQLSafeSourceName in databaseName and binds every property to its
 * named placeholder with DataEngine.AddKnown. Wrapper objects are reduced to plain values with the
 * Storage helpers, then InitSource and UpdateIdentity are called in that order. The statement ends
 * with SELECT SCOPE_IDENTITY(), so the same batch also returns the identity value SQL Server
 * generated for the inserted row.
 */
using KMPRuntime.Database;

namespace Zapotrz.Model
{
	public partial class TablePlanFinWydzialyMC : ISqlTable
	{
		/// <summary>
		/// Declared virtual so a derived class can override it; an override that replaces the body
		/// has to reproduce the statement, every binding and the trailing InitSource and
		/// UpdateIdentity calls in the same order.
		/// </summary>
		public virtual void Insert()
		{
			// The column list, the VALUES placeholders and the AddKnown names must stay in step:
			// adding a column means editing all three, with each placeholder spelled exactly like
			// the name passed to AddKnown. Only the table name is concatenated into the text;
			// every row value travels as a parameter. SCOPE_IDENTITY returns the last identity
			// produced in the current scope, so it reports this row's key rather than one created
			// by a trigger.
			DataEngine dataEngine = new DataEngine(databaseName, "INSERT INTO " + SQLSafeSourceName + " (RokPlanu, Wydzial, NrPlanu, Zaklad, Blokada, DataBlokady, WPlan_1, WPlan_2, WPlan_3, WPlan_4, WPlan_5, WPlan_6, WPlan_7, WPlan_8, WPlan_9, WPlan_10, WPlan_11, WPlan_12, WIndeks_1, WIndeks_2, WIndeks_3, WIndeks_4, WIndeks_5, WIndeks_6, WIndeks_7, WIndeks_8, WIndeks_9, WIndeks_10, WIndeks_11, WIndeks_12, P_1, P_2, P_3, P_4, P_5, P_6, P_7, P_8, P_9, P_10, P_11, P_12, PN1, PN2, PN3, PN4, PN5, PN6, PN7, PN8, PN9, PN10, PN11, PN12, A1, A2, A3, A4, A5, A5_1, A5_2, A5_3, A5_4, A5_5, K1, K2, K3, L1, L2, L3, L4, L5, D1, D2, D3, D4, D5, WPlanOgolemRok, N2, N3, N4, N5, A30_1, A30_2, A50, Oper, DataCzas) VALUES (@RokPlanu, @Wydzial, @NrPlanu, @Zaklad, @Blokada, @DataBlokady, @WPlan_1, @WPlan_2, @WPlan_3, @WPlan_4, @WPlan_5, @WPlan_6, @WPlan_7, @WPlan_8, @WPlan_9, @WPlan_10, @WPlan_11, @WPlan_12, @WIndeks_1, @WIndeks_2, @WIndeks_3, @WIndeks_4, @WIndeks_5, @WIndeks_6, @WIndeks_7, @WIndeks_8, @WIndeks_9, @WIndeks_10, @WIndeks_11, @WIndeks_12, @P_1, @P_2, @P_3, @P_4, @P_5, @P_6, @P_7, @P_8, @P_9, @P_10, @P_11, @P_12, @PN1, @PN2, @PN3, @PN4, @PN5, @PN6, @PN7, @PN8, @PN9, @PN10, @PN11, @PN12, @A1, @A2, @A3, @A4, @A5, @A5_1, @A5_2, @A5_3, @A5_4, @A5_5, @K1, @K2, @K3, @L1, @L2, @L3, @L4, @L5, @D1, @D2, @D3, @D4, @D5, @WPlanOgolemRok, @N2, @N3, @N4, @N5, @A30_1, @A30_2, @A50, @Oper, @DataCzas); SELECT SCOPE_IDENTITY();");
			// RokPlanu and Zaklad bind the raw members Rok and SY_zakladu_Z without any Storage
			// conversion, unlike the text, flag and coded fields below.
			dataEngine.AddKnown("RokPlanu", RokPlanu.Rok);
			// Dictionary-backed fields such as Wydzial, NrPlanu and K1 to K3 store only their
			// K_Kod_ze_slownika code, passed through StringToDbString like every other text
			// column.
			dataEngine.AddKnown("Wydzial", Storage.StringToDbString(Wydzial.K_Kod_ze_slownika));
			dataEngine.AddKnown("NrPlanu", Storage.StringToDbString(NrPlanu.K_Kod_ze_slownika));
			dataEngine.AddKnown("Zaklad", Zaklad.SY_zakladu_Z);
			// Flags go through BooleanToDbBit to fit a bit column; L1 to L5 do the same with their
			// Tak_Nie_P value.
			dataEngine.AddKnown("Blokada", Storage.BooleanToDbBit(Blokada));
			// DataBlokady and D1 to D5 are stored as their Data_string text, not as a date value.
			dataEngine.AddKnown("DataBlokady", Storage.StringToDbString(DataBlokady.Data_string));
			// The numeric series WPlan, WIndeks, P and PN, along with WPlanOgolemRok and N2 to N5,
			// bind their wartosc member unconverted. Each series numbered 1 to 12 fills twelve
			// consecutive columns.
			dataEngine.AddKnown("WPlan_1", WPlan_1.wartosc);
			dataEngine.AddKnown("WPlan_2", WPlan_2.wartosc);
			dataEngine.AddKnown("WPlan_3", WPlan_3.wartosc);
			dataEngine.AddKnown("WPlan_4", WPlan_4.wartosc);
			dataEngine.AddKnown("WPlan_5", WPlan_5.wartosc);
			dataEngine.AddKnown("WPlan_6", WPlan_6.wartosc);
			dataEngine.AddKnown("WPlan_7", WPlan_7.wartosc);
			dataEngine.AddKnown("WPlan_8", WPlan_8.wartosc);
			dataEngine.AddKnown("WPlan_9", WPlan_9.wartosc);
			dataEngine.AddKnown("WPlan_10", WPlan_10.wartosc);
			dataEngine.AddKnown("WPlan_11", WPlan_11.wartosc);
			dataEngine.AddKnown("WPlan_12", WPlan_12.wartosc);
			dataEngine.AddKnown("WIndeks_1", WIndeks_1.wartosc);
			dataEngine.AddKnown("WIndeks_2", WIndeks_2.wartosc);
			dataEngine.AddKnown("WIndeks_3", WIndeks_3.wartosc);
			dataEngine.AddKnown("WIndeks_4", WIndeks_4.wartosc);
			dataEngine.AddKnown("WIndeks_5", WIndeks_5.wartosc);
			dataEngine.AddKnown("WIndeks_6", WIndeks_6.wartosc);
			dataEngine.AddKnown("WIndeks_7", WIndeks_7.wartosc);
			dataEngine.AddKnown("WIndeks_8", WIndeks_8.wartosc);
			dataEngine.AddKnown("WIndeks_9", WIndeks_9.wartosc);
			dataEngine.AddKnown("WIndeks_10", WIndeks_10.wartosc);
			dataEngine.AddKnown("WIndeks_11", WIndeks_11.wartosc);
			dataEngine.AddKnown("WIndeks_12", WIndeks_12.wartosc);
			dataEngine.AddKnown("P_1", P_1.wartosc);
			dataEngine.AddKnown("P_2", P_2.wartosc);
			dataEngine.AddKnown("P_3", P_3.wartosc);
			dataEngine.AddKnown("P_4", P_4.wartosc);
			dataEngine.AddKnown("P_5", P_5.wartosc);
			dataEngine.AddKnown("P_6", P_6.wartosc);
			dataEngine.AddKnown("P_7", P_7.wartosc);
			dataEngine.AddKnown("P_8", P_8.wartosc);
			dataEngine.AddKnown("P_9", P_9.wartosc);
			dataEngine.AddKnown("P_10", P_10.wartosc);
			dataEngine.AddKnown("P_11", P_11.wartosc);
			dataEngine.AddKnown("P_12", P_12.wartosc);
			dataEngine.AddKnown("PN1", PN1.wartosc);
			dataEngine.AddKnown("PN2", PN2.wartosc);
			dataEngine.AddKnown("PN3", PN3.wartosc);
			dataEngine.AddKnown("PN4", PN4.wartosc);
			dataEngine.AddKnown("PN5", PN5.wartosc);
			dataEngine.AddKnown("PN6", PN6.wartosc);
			dataEngine.AddKnown("PN7", PN7.wartosc);
			dataEngine.AddKnown("PN8", PN8.wartosc);
			dataEngine.AddKnown("PN9", PN9.wartosc);
			dataEngine.AddKnown("PN10", PN10.wartosc);
			dataEngine.AddKnown("PN11", PN11.wartosc);
			dataEngine.AddKnown("PN12", PN12.wartosc);
			// Plain string properties are passed directly to StringToDbString, with no member to
			// unwrap first.
			dataEngine.AddKnown("A1", Storage.StringToDbString(A1));
			dataEngine.AddKnown("A2", Storage.StringToDbString(A2));
			dataEngine.AddKnown("A3", Storage.StringToDbString(A3));
			dataEngine.AddKnown("A4", Storage.StringToDbString(A4));
			dataEngine.AddKnown("A5", Storage.StringToDbString(A5));
			dataEngine.AddKnown("A5_1", Storage.StringToDbString(A5_1));
			dataEngine.AddKnown("A5_2", Storage.StringToDbString(A5_2));
			dataEngine.AddKnown("A5_3", Storage.StringToDbString(A5_3));
			dataEngine.AddKnown("A5_4", Storage.StringToDbString(A5_4));
			dataEngine.AddKnown("A5_5", Storage.StringToDbString(A5_5));
			dataEngine.AddKnown("K1", Storage.StringToDbString(K1.K_Kod_ze_slownika));
			dataEngine.AddKnown("K2", Storage.StringToDbString(K2.K_Kod_ze_slownika));
			dataEngine.AddKnown("K3", Storage.StringToDbString(K3.K_Kod_ze_slownika));
			dataEngine.AddKnown("L1", Storage.BooleanToDbBit(L1.Tak_Nie_P));
			dataEngine.AddKnown("L2", Storage.BooleanToDbBit(L2.Tak_Nie_P));
			dataEngine.AddKnown("L3", Storage.BooleanToDbBit(L3.Tak_Nie_P));
			dataEngine.AddKnown("L4", Storage.BooleanToDbBit(L4.Tak_Nie_P));
			dataEngine.AddKnown("L5", Storage.BooleanToDbBit(L5.Tak_Nie_P));
			dataEngine.AddKnown("D1", Storage.StringToDbString(D1.Data_string));
			dataEngine.AddKnown("D2", Storage.StringToDbString(D2.Data_string));
			dataEngine.AddKnown("D3", Storage.StringToDbString(D3.Data_string));
			dataEngine.AddKnown("D4", Storage.StringToDbString(D4.Data_string));
			dataEngine.AddKnown("D5", Storage.StringToDbString(D5.Data_string));
			dataEngine.AddKnown("WPlanOgolemRok", WPlanOgolemRok.wartosc);
			dataEngine.AddKnown("N2", N2.wartosc);
			dataEngine.AddKnown("N3", N3.wartosc);
			dataEngine.AddKnown("N4", N4.wartosc);
			dataEngine.AddKnown("N5", N5.wartosc);
			dataEngine.AddKnown("A30_1", Storage.StringToDbString(A30_1));
			dataEngine.AddKnown("A30_2", Storage.StringToDbString(A30_2));
			dataEngine.AddKnown("A50", Storage.StringToDbString(A50));
			dataEngine.AddKnown("Oper", Storage.StringToDbString(Oper.Operator));
			// DataCzas is the only value converted with an explicit pattern passed to
			// DateToDbString; the pattern is handed over exactly as written.
			dataEngine.AddKnown("DataCzas", Storage.DateToDbString(DataCzas.Data, "DD/MM/YYYYZ"));
			// InitSource is called only after every AddKnown, so every placeholder in the
			// statement already has a bound value when the data engine receives it. UpdateIdentity
			// comes last, after the batch that selects SCOPE_IDENTITY.
			dataEngine.InitSource();
			UpdateIdentity();
		}
	}
}
