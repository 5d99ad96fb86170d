/*
 * Deletes one row of the ZAPOTRZEBOWANIE table and declares the per-column state the partial class
 * keeps for a row. Delete matches the row on three identity values, identityRokPlanu,
 * identityWydzial and identityNrPlanu, which are not set in this file, so they must hold the row's
 * key before it is called. It sends a parameterised DELETE through a DataEngine opened on the
 * static databaseName. Each column has a typed holder object, or a public string for the field_
 * columns, initialised where it is declared, so a new instance never starts with a null holder.
 */
using System.Collections.Generic;
using KMPRuntime.Database;
using KMPRuntime.Lang;

namespace Zapotrz.Model {
    public partial class TablePlanFinWydzialyMC : ISqlTable {		
        
        /// <summary>
        /// Removes every row whose three key columns equal this object's identity values, and no
        /// other row. It returns nothing and does not clear or change the object's fields.
        /// </summary>
        public virtual void Delete() {
            // Each call creates its own engine on the class-wide databaseName, so no connection
            // state is shared between calls.
            DataEngine sq = new DataEngine(TablePlanFinWydzialyMC.databaseName);
		    
            // The key values go in as named parameters that match the @Key placeholders in the SQL
            // text below. Only the table name is concatenated into the statement.
            sq.AddKnown("KeyRokPlanu", this.identityRokPlanu.Value);
            // The two string keys pass through Storage.StringToDbString before binding. The year
            // key is bound from its Value directly.
            sq.AddKnown("KeyWydzial", Storage.StringToDbString(this.identityWydzial));
            sq.AddKnown("KeyNrPlanu", Storage.StringToDbString(this.identityNrPlanu));
            // The WHERE clause ANDs all three keys. A match on only part of the key deletes
            // nothing.
            sq.SetSQL("DELETE FROM " + SQLSafeSourceName + 
                        " WHERE RokPlanu=@KeyRokPlanu AND Wydzial=@KeyWydzial AND NrPlanu=@KeyNrPlanu");
            // Runs the statement on the engine built above. Parameters must be added before SetSQL
            // and Execute, as in the order above.
            sq.Execute();
        }

        /// <summary>
        /// Leaves every column at the default its field initialiser sets below.
        /// </summary>
        public TablePlanFinWydzialyMC() {
        }

        /// <summary>
        /// These holders cover the three key columns, then Zaklad and DataBlokady. Each column type
        /// has its own holder class.
        /// </summary>
        private DataRok data_RokPlanu = new DataRok();
        private DataK_Kod_ze_slownika data_Wydzial = new DataK_Kod_ze_slownika();
        private DataK_Kod_ze_slownika data_NrPlanu = new DataK_Kod_ze_slownika();
        private CalreVik_zakladu_Z data_Zaklad = new CalreVik_zakladu_Z();
        private DataData_string data_DataBlokady = new DataData_string();
        /// <summary>
        /// WPlan, WIndeks, P and PN each form a group of twelve numbered Datawartosc holders, from
        /// _1 to _12 or from 1 to 12.
        /// </summary>
        private Datawartosc data_WPlan_1 = new Datawartosc();
        private Datawartosc data_WPlan_2 = new Datawartosc();
        private Datawartosc data_WPlan_3 = new Datawartosc();
        private Datawartosc data_WPlan_4 = new Datawartosc();
        private Datawartosc data_WPlan_5 = new Datawartosc();
        private Datawartosc data_WPlan_6 = new Datawartosc();
        private Datawartosc data_WPlan_7 = new Datawartosc();
        private Datawartosc data_WPlan_8 = new Datawartosc();
        private Datawartosc data_WPlan_9 = new Datawartosc();
        private Datawartosc data_WPlan_10 = new Datawartosc();
        private Datawartosc data_WPlan_11 = new Datawartosc();
        private Datawartosc data_WPlan_12 = new Datawartosc();
        private Datawartosc data_WIndeks_1 = new Datawartosc();
        private Datawartosc data_WIndeks_2 = new Datawartosc();
        private Datawartosc data_WIndeks_3 = new Datawartosc();
        private Datawartosc data_WIndeks_4 = new Datawartosc();
        private Datawartosc data_WIndeks_5 = new Datawartosc();
        private Datawartosc data_WIndeks_6 = new Datawartosc();
        private Datawartosc data_WIndeks_7 = new Datawartosc();
        private Datawartosc data_WIndeks_8 = new Datawartosc();
        private Datawartosc data_WIndeks_9 = new Datawartosc();
        private Datawartosc data_WIndeks_10 = new Datawartosc();
        private Datawartosc data_WIndeks_11 = new Datawartosc();
        private Datawartosc data_WIndeks_12 = new Datawartosc();
        private Datawartosc data_P_1 = new Datawartosc();
        private Datawartosc data_P_2 = new Datawartosc();
        private Datawartosc data_P_3 = new Datawartosc();
        private Datawartosc data_P_4 = new Datawartosc();
        private Datawartosc data_P_5 = new Datawartosc();
        private Datawartosc data_P_6 = new Datawartosc();
        private Datawartosc data_P_7 = new Datawartosc();
        private Datawartosc data_P_8 = new Datawartosc();
        private Datawartosc data_P_9 = new Datawartosc();
        private Datawartosc data_P_10 = new Datawartosc();
        private Datawartosc data_P_11 = new Datawartosc();
        private Datawartosc data_P_12 = new Datawartosc();
        private Datawartosc data_PN1 = new Datawartosc();
        private Datawartosc data_PN2 = new Datawartosc();
        private Datawartosc data_PN3 = new Datawartosc();
        private Datawartosc data_PN4 = new Datawartosc();
        private Datawartosc data_PN5 = new Datawartosc();
        private Datawartosc data_PN6 = new Datawartosc();
        private Datawartosc data_PN7 = new Datawartosc();
        private Datawartosc data_PN8 = new Datawartosc();
        private Datawartosc data_PN9 = new Datawartosc();
        private Datawartosc data_PN10 = new Datawartosc();
        private Datawartosc data_PN11 = new Datawartosc();
        private Datawartosc data_PN12 = new Datawartosc();
        /// <summary>
        /// Each public string is filled from Language.ZeroStr with an empty value and an X pattern.
        /// The pattern has one X for A1 to A5.
        /// </summary>
        public string field_A1 = Language.ZeroStr("", @"X");
        public string field_A2 = Language.ZeroStr("", @"X");
        public string field_A3 = Language.ZeroStr("", @"X");
        public string field_A4 = Language.ZeroStr("", @"X");
        public string field_A5 = Language.ZeroStr("", @"X");
        /// <summary>
        /// A5_1 to A5_5 use a five-X pattern.
        /// </summary>
        public string field_A5_1 = Language.ZeroStr("", @"XXXXX");
        public string field_A5_2 = Language.ZeroStr("", @"XXXXX");
        public string field_A5_3 = Language.ZeroStr("", @"XXXXX");
        public string field_A5_4 = Language.ZeroStr("", @"XXXXX");
        public string field_A5_5 = Language.ZeroStr("", @"XXXXX");
        private DataK_Kod_ze_slownika data_K1 = new DataK_Kod_ze_slownika();
        private DataK_Kod_ze_slownika data_K2 = new DataK_Kod_ze_slownika();
        private DataK_Kod_ze_slownika data_K3 = new DataK_Kod_ze_slownika();
        private DataTak_Nie_P data_L1 = new DataTak_Nie_P();
        private DataTak_Nie_P data_L2 = new DataTak_Nie_P();
        private DataTak_Nie_P data_L3 = new DataTak_Nie_P();
        private DataTak_Nie_P data_L4 = new DataTak_Nie_P();
        private DataTak_Nie_P data_L5 = new DataTak_Nie_P();
        private DataData_string data_D1 = new DataData_string();
        private DataData_string data_D2 = new DataData_string();
        private DataData_string data_D3 = new DataData_string();
        private DataData_string data_D4 = new DataData_string();
        private DataData_string data_D5 = new DataData_string();
        private Datawartosc data_WPlanOgolemRok = new Datawartosc();
        private Datawartosc data_N2 = new Datawartosc();
        private Datawartosc data_N3 = new Datawartosc();
        private Datawartosc data_N4 = new Datawartosc();
        private Datawartosc data_N5 = new Datawartosc();
        /// <summary>
        /// A30_1 and A30_2 use a thirty-X pattern, and A50 uses a fifty-X pattern.
        /// </summary>
        public string field_A30_1 = Language.ZeroStr("", @"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
        public string field_A30_2 = Language.ZeroStr("", @"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
        public string field_A50 = Language.ZeroStr("", @"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
        /// <summary>
        /// Holds the Oper and DataCzas columns, in their own holder types.
        /// </summary>
        private DataOperator data_Oper = new DataOperator();
        private DataData data_DataCzas = new DataData();
        /// <summary>
        /// databaseName is what Delete passes to DataEngine. origSourceName and the shared
        /// tempSourceName list are static, so every instance sees the same values.
        /// </summary>
        private static string databaseName="ZAPOTRZEBOWANIE"; private static string origSourceName="planfwym"; private static List<string> tempSourceName = new List<string>();
		
    }
}
