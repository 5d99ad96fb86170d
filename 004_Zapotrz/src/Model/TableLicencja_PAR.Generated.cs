/*
 * Holds one row of the licencja source in the INFRA database as an ISqlTable, marked with table
 * number 35 by the TableNumber attribute. Every column is a public string field whose starting
 * value comes from Language.ZeroStr, called with an empty first argument and a second argument of
 * repeated X or U characters. The fields fall into groups by the length of that second argument.
 * The parameterless constructor is empty, so a new instance gets all its values from these
 * initializers, while the database and source names are static and shared by every instance.
 */
using KMPRuntime.Database;
using KMPRuntime.Lang;
using System.Collections.Generic;
using System.Data.SqlClient;
using System.Windows.Forms;
using KMPRuntime;

namespace Zapotrz.Model
{
    /// <summary>
    /// table TableLicencja class generate wizardem.
    /// </summary>
    [KMPRuntime.Attribute.TableNumber(35)]
    public partial class TableLicencja_PAR: ISqlTable  {
		/// <summary>
		/// Static, so one value serves every instance of the class; it names the database rather
		/// than a column of the row.
		/// </summary>
		private static string databaseName = "INFRA";
		/// <summary>
		/// Like databaseName, a private static value shared by all instances; it holds the single
		/// source name licencja, kept apart from the list below.
		/// </summary>
		private static string origSourceName = "licencja";
		/// <summary>
		/// Starts as an empty list, and because it is static the same list is shared by every
		/// instance, so anything added to it is seen through all of them.
		/// </summary>
		private static List<string> tempSourceName = new List<string>();
        /// <summary>
        /// The only field whose second ZeroStr argument uses U instead of X; it is 10 characters
        /// long, the same length as the argument of Empty_Name_10 to _19.
        /// </summary>
        public string field_PROGRAM_IniGet = Language.ZeroStr("","UUUUUUUUUU");
        /// <summary>
        /// This field and the two after it share a 20-character X argument, matching Empty_Name_20
        /// to _49.
        /// </summary>
        public string field_Ilosc_uzytkownikow = Language.ZeroStr("","XXXXXXXXXXXXXXXXXXXX");
        public string field_Nr_licencji = Language.ZeroStr("","XXXXXXXXXXXXXXXXXXXX");
        public string field_Klucz_Licencji = Language.ZeroStr("","XXXXXXXXXXXXXXXXXXXX");
        /// <summary>
        /// Empty_Name to Empty_Name_9 pass a single X, the shortest argument in the class;
        /// numbering starts at _1 after the unnumbered first field, so this group holds ten fields.
        /// </summary>
        public string field_Empty_Name = Language.ZeroStr("","X");
        public string field_Empty_Name_1 = Language.ZeroStr("","X");
        public string field_Empty_Name_2 = Language.ZeroStr("","X");
        public string field_Empty_Name_3 = Language.ZeroStr("","X");
        public string field_Empty_Name_4 = Language.ZeroStr("","X");
        public string field_Empty_Name_5 = Language.ZeroStr("","X");
        public string field_Empty_Name_6 = Language.ZeroStr("","X");
        public string field_Empty_Name_7 = Language.ZeroStr("","X");
        public string field_Empty_Name_8 = Language.ZeroStr("","X");
        public string field_Empty_Name_9 = Language.ZeroStr("","X");
        /// <summary>
        /// Empty_Name_10 to _19 pass ten X characters.
        /// </summary>
        public string field_Empty_Name_10 = Language.ZeroStr("","XXXXXXXXXX");
        public string field_Empty_Name_11 = Language.ZeroStr("","XXXXXXXXXX");
        public string field_Empty_Name_12 = Language.ZeroStr("","XXXXXXXXXX");
        public string field_Empty_Name_13 = Language.ZeroStr("","XXXXXXXXXX");
        public string field_Empty_Name_14 = Language.ZeroStr("","XXXXXXXXXX");
        public string field_Empty_Name_15 = Language.ZeroStr("","XXXXXXXXXX");
        public string field_Empty_Name_16 = Language.ZeroStr("","XXXXXXXXXX");
        public string field_Empty_Name_17 = Language.ZeroStr("","XXXXXXXXXX");
        public string field_Empty_Name_18 = Language.ZeroStr("","XXXXXXXXXX");
        public string field_Empty_Name_19 = Language.ZeroStr("","XXXXXXXXXX");
        /// <summary>
        /// Empty_Name_20 to _49 pass twenty X characters, making this the largest group at thirty
        /// fields.
        /// </summary>
        public string field_Empty_Name_20 = Language.ZeroStr("","XXXXXXXXXXXXXXXXXXXX");
        public string field_Empty_Name_21 = Language.ZeroStr("","XXXXXXXXXXXXXXXXXXXX");
        public string field_Empty_Name_22 = Language.ZeroStr("","XXXXXXXXXXXXXXXXXXXX");
        public string field_Empty_Name_23 = Language.ZeroStr("","XXXXXXXXXXXXXXXXXXXX");
        public string field_Empty_Name_24 = Language.ZeroStr("","XXXXXXXXXXXXXXXXXXXX");
        public string field_Empty_Name_25 = Language.ZeroStr("","XXXXXXXXXXXXXXXXXXXX");
        public string field_Empty_Name_26 = Language.ZeroStr("","XXXXXXXXXXXXXXXXXXXX");
        public string field_Empty_Name_27 = Language.ZeroStr("","XXXXXXXXXXXXXXXXXXXX");
        public string field_Empty_Name_28 = Language.ZeroStr("","XXXXXXXXXXXXXXXXXXXX");
        public string field_Empty_Name_29 = Language.ZeroStr("","XXXXXXXXXXXXXXXXXXXX");
        public string field_Empty_Name_30 = Language.ZeroStr("","XXXXXXXXXXXXXXXXXXXX");
        public string field_Empty_Name_31 = Language.ZeroStr("","XXXXXXXXXXXXXXXXXXXX");
        public string field_Empty_Name_32 = Language.ZeroStr("","XXXXXXXXXXXXXXXXXXXX");
        public string field_Empty_Name_33 = Language.ZeroStr("","XXXXXXXXXXXXXXXXXXXX");
        public string field_Empty_Name_34 = Language.ZeroStr("","XXXXXXXXXXXXXXXXXXXX");
        public string field_Empty_Name_35 = Language.ZeroStr("","XXXXXXXXXXXXXXXXXXXX");
        public string field_Empty_Name_36 = Language.ZeroStr("","XXXXXXXXXXXXXXXXXXXX");
        public string field_Empty_Name_37 = Language.ZeroStr("","XXXXXXXXXXXXXXXXXXXX");
        public string field_Empty_Name_38 = Language.ZeroStr("","XXXXXXXXXXXXXXXXXXXX");
        public string field_Empty_Name_39 = Language.ZeroStr("","XXXXXXXXXXXXXXXXXXXX");
        public string field_Empty_Name_40 = Language.ZeroStr("","XXXXXXXXXXXXXXXXXXXX");
        public string field_Empty_Name_41 = Language.ZeroStr("","XXXXXXXXXXXXXXXXXXXX");
        public string field_Empty_Name_42 = Language.ZeroStr("","XXXXXXXXXXXXXXXXXXXX");
        public string field_Empty_Name_43 = Language.ZeroStr("","XXXXXXXXXXXXXXXXXXXX");
        public string field_Empty_Name_44 = Language.ZeroStr("","XXXXXXXXXXXXXXXXXXXX");
        public string field_Empty_Name_45 = Language.ZeroStr("","XXXXXXXXXXXXXXXXXXXX");
        public string field_Empty_Name_46 = Language.ZeroStr("","XXXXXXXXXXXXXXXXXXXX");
        public string field_Empty_Name_47 = Language.ZeroStr("","XXXXXXXXXXXXXXXXXXXX");
        public string field_Empty_Name_48 = Language.ZeroStr("","XXXXXXXXXXXXXXXXXXXX");
        public string field_Empty_Name_49 = Language.ZeroStr("","XXXXXXXXXXXXXXXXXXXX");
        /// <summary>
        /// Empty_Name_50 to _59 pass the longest argument in the class, ten fields in all; each
        /// field is a separate string per instance, so assigning one changes no other.
        /// </summary>
        public string field_Empty_Name_50 = Language.ZeroStr("","XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
        public string field_Empty_Name_51 = Language.ZeroStr("","XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
        public string field_Empty_Name_52 = Language.ZeroStr("","XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
        public string field_Empty_Name_53 = Language.ZeroStr("","XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
        public string field_Empty_Name_54 = Language.ZeroStr("","XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
        public string field_Empty_Name_55 = Language.ZeroStr("","XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
        public string field_Empty_Name_56 = Language.ZeroStr("","XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
        public string field_Empty_Name_57 = Language.ZeroStr("","XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
        public string field_Empty_Name_58 = Language.ZeroStr("","XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
        /// <summary>
        /// Last field declared; the initializers run in declaration order before the empty
        /// constructor body, so after construction every field already holds its ZeroStr result.
        /// </summary>
        public string field_Empty_Name_59 = Language.ZeroStr("","XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");

    
 
    /// <summary>
    /// Main Class konstruktor
    /// </summary>
    public TableLicencja_PAR(){
    }
}

}
