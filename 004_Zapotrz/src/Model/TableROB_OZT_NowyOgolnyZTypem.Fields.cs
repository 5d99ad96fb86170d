/*
 * Holds the column data for a row type tagged with table number 205 that implements ISqlTable. It
 * has public string fields in the groups Kl_1, String_, A, String128, Kl_2 and Kl_3, and private
 * DataObroty and DataData holders in the groups Num/Data and N/D. Every instance field has an
 * initializer, so a new row has all of them set before the empty constructor body runs. Three
 * static fields hold a database name, a source name and a list, and every instance shares them.
 */
using KMPRuntime.Database;
using KMPRuntime.Lang;
using System.Collections.Generic;

namespace Zapotrz.Model
{
    [KMPRuntime.Attribute.TableNumber(205)]
    public partial class TableROB_OZT_NowyOgolnyZTypem : ISqlTable
    {
        /// <summary>
        /// Each of the seven Kl_1 fields is initialized through Language.ZeroStr with an empty
        /// first argument and the same short X pattern, which the A, Kl_2 and Kl_3_4 fields also
        /// use.
        /// </summary>
        public string field_Kl_1_1 = Language.ZeroStr("", "XXXXXXXXXXXXXXX");
        public string field_Kl_1_2 = Language.ZeroStr("", "XXXXXXXXXXXXXXX");
        public string field_Kl_1_3 = Language.ZeroStr("", "XXXXXXXXXXXXXXX");
        public string field_Kl_1_4 = Language.ZeroStr("", "XXXXXXXXXXXXXXX");
        public string field_Kl_1_5 = Language.ZeroStr("", "XXXXXXXXXXXXXXX");
        public string field_Kl_1_6 = Language.ZeroStr("", "XXXXXXXXXXXXXXX");
        public string field_Kl_1_7 = Language.ZeroStr("", "XXXXXXXXXXXXXXX");
        /// <summary>
        /// The five String_ fields share one X pattern that is longer than the Kl_1 pattern.
        /// </summary>
        public string field_String_1 = Language.ZeroStr("", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
        public string field_String_2 = Language.ZeroStr("", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
        public string field_String_3 = Language.ZeroStr("", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
        public string field_String_4 = Language.ZeroStr("", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
        public string field_String_5 = Language.ZeroStr("", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
        
        /// <summary>
        /// Each initializer creates a new object per instance, so two rows never share a DataObroty
        /// or DataData holder.
        /// </summary>
        private DataObroty data_Num_1 = new DataObroty();
        private DataObroty data_Num_2 = new DataObroty();
        private DataObroty data_Num_3 = new DataObroty();
        private DataObroty data_Num_4 = new DataObroty();
        private DataObroty data_Num_5 = new DataObroty();
        private DataObroty data_Num_6 = new DataObroty();
        private DataObroty data_Num_7 = new DataObroty();
        private DataObroty data_Num_8 = new DataObroty();
        private DataObroty data_Num_9 = new DataObroty();
        private DataData data_Data_1 = new DataData();
        private DataData data_Data_2 = new DataData();
        private DataData data_Data_3 = new DataData();
        private DataData data_Data_4 = new DataData();
        private DataData data_Data_5 = new DataData();
        private DataData data_Data_6 = new DataData();
        private DataData data_Data_7 = new DataData();
        private DataData data_Data_8 = new DataData();
        private DataData data_Data_9 = new DataData();

        /// <summary>
        /// The A fields reuse the short pattern of the Kl_1 group.
        /// </summary>
        public string field_A1 = Language.ZeroStr("", "XXXXXXXXXXXXXXX");
        public string field_A2 = Language.ZeroStr("", "XXXXXXXXXXXXXXX");
        public string field_A3 = Language.ZeroStr("", "XXXXXXXXXXXXXXX");
        public string field_A4 = Language.ZeroStr("", "XXXXXXXXXXXXXXX");
        public string field_A5 = Language.ZeroStr("", "XXXXXXXXXXXXXXX");

        /// <summary>
        /// The N and D holders are created the same way as the Num and Data holders above, but they
        /// are separate objects from them.
        /// </summary>
        private DataObroty data_N1 = new DataObroty();
        private DataObroty data_N2 = new DataObroty();
        private DataObroty data_N3 = new DataObroty();
        private DataObroty data_N4 = new DataObroty();
        private DataObroty data_N5 = new DataObroty();
        private DataObroty data_N6 = new DataObroty();
        private DataObroty data_N7 = new DataObroty();
        private DataObroty data_N8 = new DataObroty();
        private DataObroty data_N9 = new DataObroty();
        private DataObroty data_N10 = new DataObroty();
        private DataData data_D1 = new DataData();
        private DataData data_D2 = new DataData();
        private DataData data_D3 = new DataData();
        private DataData data_D4 = new DataData();
        private DataData data_D5 = new DataData();

        /// <summary>
        /// This pattern is the longest string argument in the class.
        /// </summary>
        public string field_String128 = Language.ZeroStr("", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");

        public string field_Kl_2_1 = Language.ZeroStr("", "XXXXXXXXXXXXXXX");
        public string field_Kl_2_2 = Language.ZeroStr("", "XXXXXXXXXXXXXXX");
        public string field_Kl_2_3 = Language.ZeroStr("", "XXXXXXXXXXXXXXX");
        public string field_Kl_2_4 = Language.ZeroStr("", "XXXXXXXXXXXXXXX");
        public string field_Kl_2_5 = Language.ZeroStr("", "XXXXXXXXXXXXXXX");
        public string field_Kl_2_6 = Language.ZeroStr("", "XXXXXXXXXXXXXXX");
        public string field_Kl_2_7 = Language.ZeroStr("", "XXXXXXXXXXXXXXX");

        /// <summary>
        /// Kl_3_1 to Kl_3_3 take a longer pattern than the Kl_1 and Kl_2 fields, while Kl_3_4 goes
        /// back to the short one, so the Kl_3 group is not uniform.
        /// </summary>
        public string field_Kl_3_1 = Language.ZeroStr("", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
        public string field_Kl_3_2 = Language.ZeroStr("", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
        public string field_Kl_3_3 = Language.ZeroStr("", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
        public string field_Kl_3_4 = Language.ZeroStr("", "XXXXXXXXXXXXXXX");

        /// <summary>
        /// The field initializers run before this empty body, so a plain parameterless new already
        /// yields a fully initialized row.
        /// </summary>
        public TableROB_OZT_NowyOgolnyZTypem()
        {
        }

        /// <summary>
        /// Being static, these two names are stored once for the type, not per row.
        /// </summary>
        private static string databaseName = "INFRA_ROB";
        private static string origSourceName = "z_rob33";
        /// <summary>
        /// The list starts empty and is static, so entries added through any instance are visible
        /// to all of them, and creating new rows never clears it.
        /// </summary>
        private static List<string> tempSourceName = new List<string>();
    }
}
