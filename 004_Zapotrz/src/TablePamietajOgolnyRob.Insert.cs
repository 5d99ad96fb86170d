#pragma warning disable 1591

namespace Zapotrz {
	namespace Model {
		
		/// <summary>
		/// PamietajOgolnyRob
		/// </summary>
		public partial class TablePamietajOgolnyRob : KMPRuntime.Database.ISqlTable {
			
			/// <summary>
			/// Virtual, so a derived class can replace the whole insert. The identity column is not
			/// in the column list, so the database assigns it, and only after this method returns
			/// does identity hold the new row's key.
			/// </summary>
			public virtual void Insert() {
				// The column list and the VALUES list must keep the same order and count, and each
				// @name needs a matching AddKnown call below. Only the table name is concatenated
				// into the text, because a table name cannot be passed as a parameter.
				// SCOPE_IDENTITY() returns the identity created in this batch's own scope, so a
				// trigger inserting into another table does not change the returned key.
				KMPRuntime.Database.DataEngine engine = new KMPRuntime.Database.DataEngine(databaseName, "INSERT INTO " + this.SQLSafeSourceName + " (Typ_dla_wielu_ROB, String_1, String_2, String_3, String_4, String_5, Num_1, Num_2, Num_3, Num_4, Num_5, Data_1, Data_2, Data_3, Data_4, Data_5, Log_1, Log_2, Log_3, Log_4, Log_5, Kl_1_1, Kl_1_2, Kl_1_3, Kl_1_4, Kl_1_5, Kl_1_6, Kl_1_7, Kl_2_1, Kl_2_2, Kl_2_3, Kl_2_4, Kl_2_5, Kl_2_6, Kl_2_7, Kl_3_1, Kl_3_2, Kl_3_3, Kl_3_4, Kl_3_5, Kl_3_6, Kl_3_7, A1, A2, A3, A4, A5, N1, N2, N3, N4, N5, N6, N7, N8, N9, N10, D1, D2, D3, D4, D5, L1, L2, L3, L4, L5, Time, Synt, Subs, Anal, TpPola, GRZ, Zdarzenia, TypGlownyPAM, KluczParametry, DataRob, CzasRob, OperatorRob) VALUES (@Typ_dla_wielu_ROB, @String_1, @String_2, @String_3, @String_4, @String_5, @Num_1, @Num_2, @Num_3, @Num_4, @Num_5, @Data_1, @Data_2, @Data_3, @Data_4, @Data_5, @Log_1, @Log_2, @Log_3, @Log_4, @Log_5, @Kl_1_1, @Kl_1_2, @Kl_1_3, @Kl_1_4, @Kl_1_5, @Kl_1_6, @Kl_1_7, @Kl_2_1, @Kl_2_2, @Kl_2_3, @Kl_2_4, @Kl_2_5, @Kl_2_6, @Kl_2_7, @Kl_3_1, @Kl_3_2, @Kl_3_3, @Kl_3_4, @Kl_3_5, @Kl_3_6, @Kl_3_7, @A1, @A2, @A3, @A4, @A5, @N1, @N2, @N3, @N4, @N5, @N6, @N7, @N8, @N9, @N10, @D1, @D2, @D3, @D4, @D5, @L1, @L2, @L3, @L4, @L5, @Time, @Synt, @Subs, @Anal, @TpPola, @GRZ, @Zdarzenia, @TypGlownyPAM, @KluczParametry, @DataRob, @CzasRob, @OperatorRob); SELECT SCOPE_IDENTITY();");
				// Every text column goes through StringToDbString rather than being passed raw, so
				// all string parameters share one storage conversion.
				engine.AddKnown("Typ_dla_wielu_ROB", KMPRuntime.Database.Storage.StringToDbString(this.Typ_dla_wielu_ROB));
				engine.AddKnown("String_1", KMPRuntime.Database.Storage.StringToDbString(this.String_1));
				engine.AddKnown("String_2", KMPRuntime.Database.Storage.StringToDbString(this.String_2));
				engine.AddKnown("String_3", KMPRuntime.Database.Storage.StringToDbString(this.String_3));
				engine.AddKnown("String_4", KMPRuntime.Database.Storage.StringToDbString(this.String_4));
				engine.AddKnown("String_5", KMPRuntime.Database.Storage.StringToDbString(this.String_5));
				// Numeric fields are bound through their Obroty member, with no Storage conversion
				// between the field and the parameter.
				engine.AddKnown("Num_1", this.Num_1.Obroty);
				engine.AddKnown("Num_2", this.Num_2.Obroty);
				engine.AddKnown("Num_3", this.Num_3.Obroty);
				engine.AddKnown("Num_4", this.Num_4.Obroty);
				engine.AddKnown("Num_5", this.Num_5.Obroty);
				// Every date parameter, here and in D1–D5 and DataRob, uses the same format
				// string. Changing it in one place only would store dates in two layouts in the
				// same row.
				engine.AddKnown("Data_1", KMPRuntime.Database.Storage.DateToDbString(this.Data_1, "YYYY/MM/DDZ"));
				engine.AddKnown("Data_2", KMPRuntime.Database.Storage.DateToDbString(this.Data_2, "YYYY/MM/DDZ"));
				engine.AddKnown("Data_3", KMPRuntime.Database.Storage.DateToDbString(this.Data_3, "YYYY/MM/DDZ"));
				engine.AddKnown("Data_4", KMPRuntime.Database.Storage.DateToDbString(this.Data_4, "YYYY/MM/DDZ"));
				engine.AddKnown("Data_5", KMPRuntime.Database.Storage.DateToDbString(this.Data_5, "YYYY/MM/DDZ"));
				// Booleans are stored as database bits through BooleanToDbBit rather than as text.
				engine.AddKnown("Log_1", KMPRuntime.Database.Storage.BooleanToDbBit(this.Log_1));
				engine.AddKnown("Log_2", KMPRuntime.Database.Storage.BooleanToDbBit(this.Log_2));
				engine.AddKnown("Log_3", KMPRuntime.Database.Storage.BooleanToDbBit(this.Log_3));
				engine.AddKnown("Log_4", KMPRuntime.Database.Storage.BooleanToDbBit(this.Log_4));
				engine.AddKnown("Log_5", KMPRuntime.Database.Storage.BooleanToDbBit(this.Log_5));
				engine.AddKnown("Kl_1_1", KMPRuntime.Database.Storage.StringToDbString(this.Kl_1_1));
				engine.AddKnown("Kl_1_2", KMPRuntime.Database.Storage.StringToDbString(this.Kl_1_2));
				engine.AddKnown("Kl_1_3", KMPRuntime.Database.Storage.StringToDbString(this.Kl_1_3));
				engine.AddKnown("Kl_1_4", KMPRuntime.Database.Storage.StringToDbString(this.Kl_1_4));
				engine.AddKnown("Kl_1_5", KMPRuntime.Database.Storage.StringToDbString(this.Kl_1_5));
				engine.AddKnown("Kl_1_6", KMPRuntime.Database.Storage.StringToDbString(this.Kl_1_6));
				engine.AddKnown("Kl_1_7", KMPRuntime.Database.Storage.StringToDbString(this.Kl_1_7));
				engine.AddKnown("Kl_2_1", KMPRuntime.Database.Storage.StringToDbString(this.Kl_2_1));
				engine.AddKnown("Kl_2_2", KMPRuntime.Database.Storage.StringToDbString(this.Kl_2_2));
				engine.AddKnown("Kl_2_3", KMPRuntime.Database.Storage.StringToDbString(this.Kl_2_3));
				engine.AddKnown("Kl_2_4", KMPRuntime.Database.Storage.StringToDbString(this.Kl_2_4));
				engine.AddKnown("Kl_2_5", KMPRuntime.Database.Storage.StringToDbString(this.Kl_2_5));
				engine.AddKnown("Kl_2_6", KMPRuntime.Database.Storage.StringToDbString(this.Kl_2_6));
				engine.AddKnown("Kl_2_7", KMPRuntime.Database.Storage.StringToDbString(this.Kl_2_7));
				engine.AddKnown("Kl_3_1", KMPRuntime.Database.Storage.StringToDbString(this.Kl_3_1));
				engine.AddKnown("Kl_3_2", KMPRuntime.Database.Storage.StringToDbString(this.Kl_3_2));
				engine.AddKnown("Kl_3_3", KMPRuntime.Database.Storage.StringToDbString(this.Kl_3_3));
				engine.AddKnown("Kl_3_4", KMPRuntime.Database.Storage.StringToDbString(this.Kl_3_4));
				engine.AddKnown("Kl_3_5", KMPRuntime.Database.Storage.StringToDbString(this.Kl_3_5));
				engine.AddKnown("Kl_3_6", KMPRuntime.Database.Storage.StringToDbString(this.Kl_3_6));
				engine.AddKnown("Kl_3_7", KMPRuntime.Database.Storage.StringToDbString(this.Kl_3_7));
				engine.AddKnown("A1", KMPRuntime.Database.Storage.StringToDbString(this.A1));
				engine.AddKnown("A2", KMPRuntime.Database.Storage.StringToDbString(this.A2));
				engine.AddKnown("A3", KMPRuntime.Database.Storage.StringToDbString(this.A3));
				engine.AddKnown("A4", KMPRuntime.Database.Storage.StringToDbString(this.A4));
				engine.AddKnown("A5", KMPRuntime.Database.Storage.StringToDbString(this.A5));
				// The N fields are bound the same way as Num_1–Num_5, through their Obroty member.
				engine.AddKnown("N1", this.N1.Obroty);
				engine.AddKnown("N2", this.N2.Obroty);
				engine.AddKnown("N3", this.N3.Obroty);
				engine.AddKnown("N4", this.N4.Obroty);
				engine.AddKnown("N5", this.N5.Obroty);
				engine.AddKnown("N6", this.N6.Obroty);
				engine.AddKnown("N7", this.N7.Obroty);
				engine.AddKnown("N8", this.N8.Obroty);
				engine.AddKnown("N9", this.N9.Obroty);
				engine.AddKnown("N10", this.N10.Obroty);
				engine.AddKnown("D1", KMPRuntime.Database.Storage.DateToDbString(this.D1, "YYYY/MM/DDZ"));
				engine.AddKnown("D2", KMPRuntime.Database.Storage.DateToDbString(this.D2, "YYYY/MM/DDZ"));
				engine.AddKnown("D3", KMPRuntime.Database.Storage.DateToDbString(this.D3, "YYYY/MM/DDZ"));
				engine.AddKnown("D4", KMPRuntime.Database.Storage.DateToDbString(this.D4, "YYYY/MM/DDZ"));
				engine.AddKnown("D5", KMPRuntime.Database.Storage.DateToDbString(this.D5, "YYYY/MM/DDZ"));
				engine.AddKnown("L1", KMPRuntime.Database.Storage.BooleanToDbBit(this.L1));
				engine.AddKnown("L2", KMPRuntime.Database.Storage.BooleanToDbBit(this.L2));
				engine.AddKnown("L3", KMPRuntime.Database.Storage.BooleanToDbBit(this.L3));
				engine.AddKnown("L4", KMPRuntime.Database.Storage.BooleanToDbBit(this.L4));
				engine.AddKnown("L5", KMPRuntime.Database.Storage.BooleanToDbBit(this.L5));
				// Time and CzasRob are the only values converted with TimeToDbString.
				engine.AddKnown("Time", KMPRuntime.Database.Storage.TimeToDbString(this.Time));
				// Linked accounts are stored by key alone: Synt and Subs pass their key member as
				// it is.
				engine.AddKnown("Synt", this.Synt.Konto_synt_);
				engine.AddKnown("Subs", this.Subs.Konto_subs_);
				// Anal is the only account key cast to long before binding, so the parameter's
				// type differs from the Synt and Subs keys.
				engine.AddKnown("Anal", (long)this.Anal.Konto_anal_);
				engine.AddKnown("TpPola", KMPRuntime.Database.Storage.StringToDbString(this.TpPola));
				// Only the symbol of the linked GRZ record is stored. The reference must be
				// non-null, or the member access throws before any SQL runs.
				engine.AddKnown("GRZ", KMPRuntime.Database.Storage.StringToDbString(this.GRZ.Symb_GRZ));
				// Same rule as GRZ: the event link is stored by its SYMB_Zdarzenia symbol and must
				// not be null here.
				engine.AddKnown("Zdarzenia", KMPRuntime.Database.Storage.StringToDbString(this.Zdarzenia.SYMB_Zdarzenia));
				engine.AddKnown("TypGlownyPAM", KMPRuntime.Database.Storage.StringToDbString(this.TypGlownyPAM));
				engine.AddKnown("KluczParametry", KMPRuntime.Database.Storage.StringToDbString(this.KluczParametry));
				// DataRob and CzasRob are taken from the object as they are and are not filled in
				// by this method.
				engine.AddKnown("DataRob", KMPRuntime.Database.Storage.DateToDbString(this.DataRob, "YYYY/MM/DDZ"));
				engine.AddKnown("CzasRob", KMPRuntime.Database.Storage.TimeToDbString(this.CzasRob));
				// The operator link is stored by its Operator value and must be non-null, like the
				// other linked records.
				engine.AddKnown("OperatorRob", KMPRuntime.Database.Storage.StringToDbString(this.OperatorRob.Operator));
				// Called only after every parameter is added, so each @name in the statement has a
				// bound value.
				engine.InitSource();
				// Reads the value selected by the trailing SCOPE_IDENTITY() and overwrites any key
				// the object held before the insert.
				this.identity = engine.ReadIdentity();
			}
		}
	}
}

#pragma warning restore 1591
