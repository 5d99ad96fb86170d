/*
 * Writes one record's pending changes back to its table, and deletes that record, as the
 * update/delete half of the partial class TablePamietajOgolnyRob. Update goes through the columns
 * in a fixed order; for each one whose dirty flag is set, it converts the in-memory value, binds
 * it as a named parameter on a DataEngine, appends a "column=@column" fragment to a SET list and
 * copies the value into dataRowView when one is attached. Both methods find the row by matching
 * the identity field against the id_num column. Both build their SQL around SQLSafeSourceName and
 * open a DataEngine on databaseName. The dirty flags, field values, identity and dataRowView are
 * state shared with the rest of the partial class, so a column reaches the database only if that
 * code has set its flag before Update is called.
 */
namespace Zapotrz.Model
{
  using System;
  using System.Data.SqlClient;
  using System.Text;
  using System.Windows.Forms;
  using KMPRuntime.Database;

  public partial class TablePamietajOgolnyRob : ISqlTable
  {
    /// <summary>Umieszcza zmiany w bazie danych.</summary>
    public virtual void Update()
    {
      // Each call makes a fresh DataEngine for databaseName. Every parameter added below collects
      // on this one engine and is sent with the single statement run at the end.
      var data = new DataEngine(databaseName);
      // Holds the comma-separated SET list. It stays empty while no dirty flag has been met, and
      // the final check uses that emptiness to decide whether to touch the database at all.
      var sql = new StringBuilder();
      // Every block repeats four steps: convert the value, add it as a parameter named exactly
      // like the column, append the matching "column=@column" fragment, then mirror the converted
      // value into dataRowView. The name given to AddKnown and the placeholder after the @ must be
      // identical, or the statement refers to a parameter that was never supplied.
      if (isDirty_Typ_dla_wielu_ROB) {
        // Text columns go through Storage.StringToDbString. The result is held as object so the
        // same converted value can go both to the parameter list and to the row view.
        object unchecked_Typ_dla_wielu_ROB = Storage.StringToDbString(Typ_dla_wielu_ROB);
        data.AddKnown("Typ_dla_wielu_ROB", unchecked_Typ_dla_wielu_ROB);
        // A separator is added only when something is already in the list, so the first dirty
        // column starts it without a leading comma. Example: with only String_1 and Log_2 dirty,
        // the list ends as "String_1=@String_1, Log_2=@Log_2".
        if (sql.Length > 0) sql.Append(", ");
        sql.Append("Typ_dla_wielu_ROB=@Typ_dla_wielu_ROB");
        // When a row view is attached, it receives the same converted value that is bound as the
        // parameter, so the displayed row matches what is sent. This write happens while columns
        // are collected, before the statement runs.
        if (dataRowView != null) dataRowView["Typ_dla_wielu_ROB"] = unchecked_Typ_dla_wielu_ROB;
      }
      if (isDirty_String_1) {
        // The local name unchecked_String_ is reused by the following four blocks. Each
        // declaration is scoped to its own if block, so the repeats do not clash.
        object unchecked_String_ = Storage.StringToDbString(String_1);
        data.AddKnown("String_1", unchecked_String_);
        if (sql.Length > 0) sql.Append(", ");
        sql.Append("String_1=@String_1");
        if (dataRowView != null) dataRowView["String_1"] = unchecked_String_;
      }
      // String_2 through String_5 repeat the String_1 steps with their own flag, column and
      // parameter name.
      if (isDirty_String_2) {
        object unchecked_String_ = Storage.StringToDbString(String_2);
        data.AddKnown("String_2", unchecked_String_);
        if (sql.Length > 0) sql.Append(", ");
        sql.Append("String_2=@String_2");
        if (dataRowView != null) dataRowView["String_2"] = unchecked_String_;
      }
      if (isDirty_String_3) {
        object unchecked_String_ = Storage.StringToDbString(String_3);
        data.AddKnown("String_3", unchecked_String_);
        if (sql.Length > 0) sql.Append(", ");
        sql.Append("String_3=@String_3");
        if (dataRowView != null) dataRowView["String_3"] = unchecked_String_;
      }
      if (isDirty_String_4) {
        object unchecked_String_ = Storage.StringToDbString(String_4);
        data.AddKnown("String_4", unchecked_String_);
        if (sql.Length > 0) sql.Append(", ");
        sql.Append("String_4=@String_4");
        if (dataRowView != null) dataRowView["String_4"] = unchecked_String_;
      }
      if (isDirty_String_5) {
        object unchecked_String_ = Storage.StringToDbString(String_5);
        data.AddKnown("String_5", unchecked_String_);
        if (sql.Length > 0) sql.Append(", ");
        sql.Append("String_5=@String_5");
        if (dataRowView != null) dataRowView["String_5"] = unchecked_String_;
      }
      // For the numeric columns, both the dirty flag and the value live on a nested object, here
      // Num_1, so the test reads Num_1.isDirty_Obroty instead of a flag on this class. The value
      // goes to the parameter and the row view as it is, with no Storage conversion.
      if (Num_1.isDirty_Obroty) {
        object unchecked_Num_ = Num_1.Obroty;
        data.AddKnown("Num_1", unchecked_Num_);
        if (sql.Length > 0) sql.Append(", ");
        sql.Append("Num_1=@Num_1");
        if (dataRowView != null) dataRowView["Num_1"] = unchecked_Num_;
      }
      // Num_2 through Num_5 follow the same pattern, each reading its own nested Obroty value and
      // flag.
      if (Num_2.isDirty_Obroty) {
        object unchecked_Num_ = Num_2.Obroty;
        data.AddKnown("Num_2", unchecked_Num_);
        if (sql.Length > 0) sql.Append(", ");
        sql.Append("Num_2=@Num_2");
        if (dataRowView != null) dataRowView["Num_2"] = unchecked_Num_;
      }
      if (Num_3.isDirty_Obroty) {
        object unchecked_Num_ = Num_3.Obroty;
        data.AddKnown("Num_3", unchecked_Num_);
        if (sql.Length > 0) sql.Append(", ");
        sql.Append("Num_3=@Num_3");
        if (dataRowView != null) dataRowView["Num_3"] = unchecked_Num_;
      }
      if (Num_4.isDirty_Obroty) {
        object unchecked_Num_ = Num_4.Obroty;
        data.AddKnown("Num_4", unchecked_Num_);
        if (sql.Length > 0) sql.Append(", ");
        sql.Append("Num_4=@Num_4");
        if (dataRowView != null) dataRowView["Num_4"] = unchecked_Num_;
      }
      if (Num_5.isDirty_Obroty) {
        object unchecked_Num_ = Num_5.Obroty;
        data.AddKnown("Num_5", unchecked_Num_);
        if (sql.Length > 0) sql.Append(", ");
        sql.Append("Num_5=@Num_5");
        if (dataRowView != null) dataRowView["Num_5"] = unchecked_Num_;
      }
      if (isDirty_Data_1) {
        // Date columns are converted by Storage.DateToDbString. Every date column in this method
        // uses the same format argument: Data_1 to Data_5, D1 to D5 and DataRob. A change here
        // should be made to all of them together, so that dates are stored alike.
        object unchecked_Data_ = Storage.DateToDbString(Data_1, "YYYY/MM/DDZ");
        data.AddKnown("Data_1", unchecked_Data_);
        if (sql.Length > 0) sql.Append(", ");
        sql.Append("Data_1=@Data_1");
        if (dataRowView != null) dataRowView["Data_1"] = unchecked_Data_;
      }
      if (isDirty_Data_2) {
        object unchecked_Data_ = Storage.DateToDbString(Data_2, "YYYY/MM/DDZ");
        data.AddKnown("Data_2", unchecked_Data_);
        if (sql.Length > 0) sql.Append(", ");
        sql.Append("Data_2=@Data_2");
        if (dataRowView != null) dataRowView["Data_2"] = unchecked_Data_;
      }
      if (isDirty_Data_3) {
        object unchecked_Data_ = Storage.DateToDbString(Data_3, "YYYY/MM/DDZ");
        data.AddKnown("Data_3", unchecked_Data_);
        if (sql.Length > 0) sql.Append(", ");
        sql.Append("Data_3=@Data_3");
        if (dataRowView != null) dataRowView["Data_3"] = unchecked_Data_;
      }
      if (isDirty_Data_4) {
        object unchecked_Data_ = Storage.DateToDbString(Data_4, "YYYY/MM/DDZ");
        data.AddKnown("Data_4", unchecked_Data_);
        if (sql.Length > 0) sql.Append(", ");
        sql.Append("Data_4=@Data_4");
        if (dataRowView != null) dataRowView["Data_4"] = unchecked_Data_;
      }
      if (isDirty_Data_5) {
        object unchecked_Data_ = Storage.DateToDbString(Data_5, "YYYY/MM/DDZ");
        data.AddKnown("Data_5", unchecked_Data_);
        if (sql.Length > 0) sql.Append(", ");
        sql.Append("Data_5=@Data_5");
        if (dataRowView != null) dataRowView["Data_5"] = unchecked_Data_;
      }
      if (isDirty_Log_1) {
        // Flag columns are turned into their stored form by Storage.BooleanToDbBit before binding.
        // The converted value, not the bool field, is what the row view receives.
        object unchecked_Log_ = Storage.BooleanToDbBit(Log_1);
        data.AddKnown("Log_1", unchecked_Log_);
        if (sql.Length > 0) sql.Append(", ");
        sql.Append("Log_1=@Log_1");
        if (dataRowView != null) dataRowView["Log_1"] = unchecked_Log_;
      }
      if (isDirty_Log_2) {
        object unchecked_Log_ = Storage.BooleanToDbBit(Log_2);
        data.AddKnown("Log_2", unchecked_Log_);
        if (sql.Length > 0) sql.Append(", ");
        sql.Append("Log_2=@Log_2");
        if (dataRowView != null) dataRowView["Log_2"] = unchecked_Log_;
      }
      if (isDirty_Log_3) {
        object unchecked_Log_ = Storage.BooleanToDbBit(Log_3);
        data.AddKnown("Log_3", unchecked_Log_);
        if (sql.Length > 0) sql.Append(", ");
        sql.Append("Log_3=@Log_3");
        if (dataRowView != null) dataRowView["Log_3"] = unchecked_Log_;
      }
      if (isDirty_Log_4) {
        object unchecked_Log_ = Storage.BooleanToDbBit(Log_4);
        data.AddKnown("Log_4", unchecked_Log_);
        if (sql.Length > 0) sql.Append(", ");
        sql.Append("Log_4=@Log_4");
        if (dataRowView != null) dataRowView["Log_4"] = unchecked_Log_;
      }
      if (isDirty_Log_5) {
        object unchecked_Log_ = Storage.BooleanToDbBit(Log_5);
        data.AddKnown("Log_5", unchecked_Log_);
        if (sql.Length > 0) sql.Append(", ");
        sql.Append("Log_5=@Log_5");
        if (dataRowView != null) dataRowView["Log_5"] = unchecked_Log_;
      }
      // Kl_1_1 through Kl_3_7 are three groups of seven text columns. Each uses StringToDbString
      // and the same four steps as the String_ columns.
      if (isDirty_Kl_1_1) {
        object unchecked_Kl_ = Storage.StringToDbString(Kl_1_1);
        data.AddKnown("Kl_1_1", unchecked_Kl_);
        if (sql.Length > 0) sql.Append(", ");
        sql.Append("Kl_1_1=@Kl_1_1");
        if (dataRowView != null) dataRowView["Kl_1_1"] = unchecked_Kl_;
      }
      if (isDirty_Kl_1_2) {
        object unchecked_Kl_ = Storage.StringToDbString(Kl_1_2);
        data.AddKnown("Kl_1_2", unchecked_Kl_);
        if (sql.Length > 0) sql.Append(", ");
        sql.Append("Kl_1_2=@Kl_1_2");
        if (dataRowView != null) dataRowView["Kl_1_2"] = unchecked_Kl_;
      }
      if (isDirty_Kl_1_3) {
        object unchecked_Kl_ = Storage.StringToDbString(Kl_1_3);
        data.AddKnown("Kl_1_3", unchecked_Kl_);
        if (sql.Length > 0) sql.Append(", ");
        sql.Append("Kl_1_3=@Kl_1_3");
        if (dataRowView != null) dataRowView["Kl_1_3"] = unchecked_Kl_;
      }
      if (isDirty_Kl_1_4) {
        object unchecked_Kl_ = Storage.StringToDbString(Kl_1_4);
        data.AddKnown("Kl_1_4", unchecked_Kl_);
        if (sql.Length > 0) sql.Append(", ");
        sql.Append("Kl_1_4=@Kl_1_4");
        if (dataRowView != null) dataRowView["Kl_1_4"] = unchecked_Kl_;
      }
      if (isDirty_Kl_1_5) {
        object unchecked_Kl_ = Storage.StringToDbString(Kl_1_5);
        data.AddKnown("Kl_1_5", unchecked_Kl_);
        if (sql.Length > 0) sql.Append(", ");
        sql.Append("Kl_1_5=@Kl_1_5");
        if (dataRowView != null) dataRowView["Kl_1_5"] = unchecked_Kl_;
      }
      if (isDirty_Kl_1_6) {
        object unchecked_Kl_ = Storage.StringToDbString(Kl_1_6);
        data.AddKnown("Kl_1_6", unchecked_Kl_);
        if (sql.Length > 0) sql.Append(", ");
        sql.Append("Kl_1_6=@Kl_1_6");
        if (dataRowView != null) dataRowView["Kl_1_6"] = unchecked_Kl_;
      }
      if (isDirty_Kl_1_7) {
        object unchecked_Kl_ = Storage.StringToDbString(Kl_1_7);
        data.AddKnown("Kl_1_7", unchecked_Kl_);
        if (sql.Length > 0) sql.Append(", ");
        sql.Append("Kl_1_7=@Kl_1_7");
        if (dataRowView != null) dataRowView["Kl_1_7"] = unchecked_Kl_;
      }
      // The second group of seven, Kl_2_1 to Kl_2_7, starts here. Its blocks differ from the first
      // group only in flag, field and column name.
      if (isDirty_Kl_2_1) {
        object unchecked_Kl_ = Storage.StringToDbString(Kl_2_1);
        data.AddKnown("Kl_2_1", unchecked_Kl_);
        if (sql.Length > 0) sql.Append(", ");
        sql.Append("Kl_2_1=@Kl_2_1");
        if (dataRowView != null) dataRowView["Kl_2_1"] = unchecked_Kl_;
      }
      if (isDirty_Kl_2_2) {
        object unchecked_Kl_ = Storage.StringToDbString(Kl_2_2);
        data.AddKnown("Kl_2_2", unchecked_Kl_);
        if (sql.Length > 0) sql.Append(", ");
        sql.Append("Kl_2_2=@Kl_2_2");
        if (dataRowView != null) dataRowView["Kl_2_2"] = unchecked_Kl_;
      }
      if (isDirty_Kl_2_3) {
        object unchecked_Kl_ = Storage.StringToDbString(Kl_2_3);
        data.AddKnown("Kl_2_3", unchecked_Kl_);
        if (sql.Length > 0) sql.Append(", ");
        sql.Append("Kl_2_3=@Kl_2_3");
        if (dataRowView != null) dataRowView["Kl_2_3"] = unchecked_Kl_;
      }
      if (isDirty_Kl_2_4) {
        object unchecked_Kl_ = Storage.StringToDbString(Kl_2_4);
        data.AddKnown("Kl_2_4", unchecked_Kl_);
        if (sql.Length > 0) sql.Append(", ");
        sql.Append("Kl_2_4=@Kl_2_4");
        if (dataRowView != null) dataRowView["Kl_2_4"] = unchecked_Kl_;
      }
      if (isDirty_Kl_2_5) {
        object unchecked_Kl_ = Storage.StringToDbString(Kl_2_5);
        data.AddKnown("Kl_2_5", unchecked_Kl_);
        if (sql.Length > 0) sql.Append(", ");
        sql.Append("Kl_2_5=@Kl_2_5");
        if (dataRowView != null) dataRowView["Kl_2_5"] = unchecked_Kl_;
      }
      if (isDirty_Kl_2_6) {
        object unchecked_Kl_ = Storage.StringToDbString(Kl_2_6);
        data.AddKnown("Kl_2_6", unchecked_Kl_);
        if (sql.Length > 0) sql.Append(", ");
        sql.Append("Kl_2_6=@Kl_2_6");
        if (dataRowView != null) dataRowView["Kl_2_6"] = unchecked_Kl_;
      }
      if (isDirty_Kl_2_7) {
        object unchecked_Kl_ = Storage.StringToDbString(Kl_2_7);
        data.AddKnown("Kl_2_7", unchecked_Kl_);
        if (sql.Length > 0) sql.Append(", ");
        sql.Append("Kl_2_7=@Kl_2_7");
        if (dataRowView != null) dataRowView["Kl_2_7"] = unchecked_Kl_;
      }
      // The third group, Kl_3_1 to Kl_3_7, starts here with the same pattern.
      if (isDirty_Kl_3_1) {
        object unchecked_Kl_ = Storage.StringToDbString(Kl_3_1);
        data.AddKnown("Kl_3_1", unchecked_Kl_);
        if (sql.Length > 0) sql.Append(", ");
        sql.Append("Kl_3_1=@Kl_3_1");
        if (dataRowView != null) dataRowView["Kl_3_1"] = unchecked_Kl_;
      }
      if (isDirty_Kl_3_2) {
        object unchecked_Kl_ = Storage.StringToDbString(Kl_3_2);
        data.AddKnown("Kl_3_2", unchecked_Kl_);
        if (sql.Length > 0) sql.Append(", ");
        sql.Append("Kl_3_2=@Kl_3_2");
        if (dataRowView != null) dataRowView["Kl_3_2"] = unchecked_Kl_;
      }
      if (isDirty_Kl_3_3) {
        object unchecked_Kl_ = Storage.StringToDbString(Kl_3_3);
        data.AddKnown("Kl_3_3", unchecked_Kl_);
        if (sql.Length > 0) sql.Append(", ");
        sql.Append("Kl_3_3=@Kl_3_3");
        if (dataRowView != null) dataRowView["Kl_3_3"] = unchecked_Kl_;
      }
      if (isDirty_Kl_3_4) {
        object unchecked_Kl_ = Storage.StringToDbString(Kl_3_4);
        data.AddKnown("Kl_3_4", unchecked_Kl_);
        if (sql.Length > 0) sql.Append(", ");
        sql.Append("Kl_3_4=@Kl_3_4");
        if (dataRowView != null) dataRowView["Kl_3_4"] = unchecked_Kl_;
      }
      if (isDirty_Kl_3_5) {
        object unchecked_Kl_ = Storage.StringToDbString(Kl_3_5);
        data.AddKnown("Kl_3_5", unchecked_Kl_);
        if (sql.Length > 0) sql.Append(", ");
        sql.Append("Kl_3_5=@Kl_3_5");
        if (dataRowView != null) dataRowView["Kl_3_5"] = unchecked_Kl_;
      }
      if (isDirty_Kl_3_6) {
        object unchecked_Kl_ = Storage.StringToDbString(Kl_3_6);
        data.AddKnown("Kl_3_6", unchecked_Kl_);
        if (sql.Length > 0) sql.Append(", ");
        sql.Append("Kl_3_6=@Kl_3_6");
        if (dataRowView != null) dataRowView["Kl_3_6"] = unchecked_Kl_;
      }
      if (isDirty_Kl_3_7) {
        object unchecked_Kl_ = Storage.StringToDbString(Kl_3_7);
        data.AddKnown("Kl_3_7", unchecked_Kl_);
        if (sql.Length > 0) sql.Append(", ");
        sql.Append("Kl_3_7=@Kl_3_7");
        if (dataRowView != null) dataRowView["Kl_3_7"] = unchecked_Kl_;
      }
      // A1 to A5 are further text columns converted with StringToDbString. The shared local name
      // unchecked_A is again confined to each block.
      if (isDirty_A1) {
        object unchecked_A = Storage.StringToDbString(A1);
        data.AddKnown("A1", unchecked_A);
        if (sql.Length > 0) sql.Append(", ");
        sql.Append("A1=@A1");
        if (dataRowView != null) dataRowView["A1"] = unchecked_A;
      }
      if (isDirty_A2) {
        object unchecked_A = Storage.StringToDbString(A2);
        data.AddKnown("A2", unchecked_A);
        if (sql.Length > 0) sql.Append(", ");
        sql.Append("A2=@A2");
        if (dataRowView != null) dataRowView["A2"] = unchecked_A;
      }
      if (isDirty_A3) {
        object unchecked_A = Storage.StringToDbString(A3);
        data.AddKnown("A3", unchecked_A);
        if (sql.Length > 0) sql.Append(", ");
        sql.Append("A3=@A3");
        if (dataRowView != null) dataRowView["A3"] = unchecked_A;
      }
      if (isDirty_A4) {
        object unchecked_A = Storage.StringToDbString(A4);
        data.AddKnown("A4", unchecked_A);
        if (sql.Length > 0) sql.Append(", ");
        sql.Append("A4=@A4");
        if (dataRowView != null) dataRowView["A4"] = unchecked_A;
      }
      if (isDirty_A5) {
        object unchecked_A = Storage.StringToDbString(A5);
        data.AddKnown("A5", unchecked_A);
        if (sql.Length > 0) sql.Append(", ");
        sql.Append("A5=@A5");
        if (dataRowView != null) dataRowView["A5"] = unchecked_A;
      }
      // N1 to N10 take their flag and value from nested objects, like Num_1 to Num_5, and bind the
      // raw value without conversion.
      if (N1.isDirty_Obroty) {
        object unchecked_N = N1.Obroty;
        data.AddKnown("N1", unchecked_N);
        if (sql.Length > 0) sql.Append(", ");
        sql.Append("N1=@N1");
        if (dataRowView != null) dataRowView["N1"] = unchecked_N;
      }
      if (N2.isDirty_Obroty) {
        object unchecked_N = N2.Obroty;
        data.AddKnown("N2", unchecked_N);
        if (sql.Length > 0) sql.Append(", ");
        sql.Append("N2=@N2");
        if (dataRowView != null) dataRowView["N2"] = unchecked_N;
      }
      if (N3.isDirty_Obroty) {
        object unchecked_N = N3.Obroty;
        data.AddKnown("N3", unchecked_N);
        if (sql.Length > 0) sql.Append(", ");
        sql.Append("N3=@N3");
        if (dataRowView != null) dataRowView["N3"] = unchecked_N;
      }
      if (N4.isDirty_Obroty) {
        object unchecked_N = N4.Obroty;
        data.AddKnown("N4", unchecked_N);
        if (sql.Length > 0) sql.Append(", ");
        sql.Append("N4=@N4");
        if (dataRowView != null) dataRowView["N4"] = unchecked_N;
      }
      if (N5.isDirty_Obroty) {
        object unchecked_N = N5.Obroty;
        data.AddKnown("N5", unchecked_N);
        if (sql.Length > 0) sql.Append(", ");
        sql.Append("N5=@N5");
        if (dataRowView != null) dataRowView["N5"] = unchecked_N;
      }
      if (N6.isDirty_Obroty) {
        object unchecked_N = N6.Obroty;
        data.AddKnown("N6", unchecked_N);
        if (sql.Length > 0) sql.Append(", ");
        sql.Append("N6=@N6");
        if (dataRowView != null) dataRowView["N6"] = unchecked_N;
      }
      if (N7.isDirty_Obroty) {
        object unchecked_N = N7.Obroty;
        data.AddKnown("N7", unchecked_N);
        if (sql.Length > 0) sql.Append(", ");
        sql.Append("N7=@N7");
        if (dataRowView != null) dataRowView["N7"] = unchecked_N;
      }
      if (N8.isDirty_Obroty) {
        object unchecked_N = N8.Obroty;
        data.AddKnown("N8", unchecked_N);
        if (sql.Length > 0) sql.Append(", ");
        sql.Append("N8=@N8");
        if (dataRowView != null) dataRowView["N8"] = unchecked_N;
      }
      if (N9.isDirty_Obroty) {
        object unchecked_N = N9.Obroty;
        data.AddKnown("N9", unchecked_N);
        if (sql.Length > 0) sql.Append(", ");
        sql.Append("N9=@N9");
        if (dataRowView != null) dataRowView["N9"] = unchecked_N;
      }
      if (N10.isDirty_Obroty) {
        object unchecked_N = N10.Obroty;
        data.AddKnown("N10", unchecked_N);
        if (sql.Length > 0) sql.Append(", ");
        sql.Append("N10=@N10");
        if (dataRowView != null) dataRowView["N10"] = unchecked_N;
      }
      // D1 to D5 are date columns converted the same way as Data_1 to Data_5.
      if (isDirty_D1) {
        object unchecked_D = Storage.DateToDbString(D1, "YYYY/MM/DDZ");
        data.AddKnown("D1", unchecked_D);
        if (sql.Length > 0) sql.Append(", ");
        sql.Append("D1=@D1");
        if (dataRowView != null) dataRowView["D1"] = unchecked_D;
      }
      if (isDirty_D2) {
        object unchecked_D = Storage.DateToDbString(D2, "YYYY/MM/DDZ");
        data.AddKnown("D2", unchecked_D);
        if (sql.Length > 0) sql.Append(", ");
        sql.Append("D2=@D2");
        if (dataRowView != null) dataRowView["D2"] = unchecked_D;
      }
      if (isDirty_D3) {
        object unchecked_D = Storage.DateToDbString(D3, "YYYY/MM/DDZ");
        data.AddKnown("D3", unchecked_D);
        if (sql.Length > 0) sql.Append(", ");
        sql.Append("D3=@D3");
        if (dataRowView != null) dataRowView["D3"] = unchecked_D;
      }
      if (isDirty_D4) {
        object unchecked_D = Storage.DateToDbString(D4, "YYYY/MM/DDZ");
        data.AddKnown("D4", unchecked_D);
        if (sql.Length > 0) sql.Append(", ");
        sql.Append("D4=@D4");
        if (dataRowView != null) dataRowView["D4"] = unchecked_D;
      }
      if (isDirty_D5) {
        object unchecked_D = Storage.DateToDbString(D5, "YYYY/MM/DDZ");
        data.AddKnown("D5", unchecked_D);
        if (sql.Length > 0) sql.Append(", ");
        sql.Append("D5=@D5");
        if (dataRowView != null) dataRowView["D5"] = unchecked_D;
      }
      // L1 to L5 are flag columns converted with BooleanToDbBit, like Log_1 to Log_5.
      if (isDirty_L1) {
        object unchecked_L = Storage.BooleanToDbBit(L1);
        data.AddKnown("L1", unchecked_L);
        if (sql.Length > 0) sql.Append(", ");
        sql.Append("L1=@L1");
        if (dataRowView != null) dataRowView["L1"] = unchecked_L;
      }
      if (isDirty_L2) {
        object unchecked_L = Storage.BooleanToDbBit(L2);
        data.AddKnown("L2", unchecked_L);
        if (sql.Length > 0) sql.Append(", ");
        sql.Append("L2=@L2");
        if (dataRowView != null) dataRowView["L2"] = unchecked_L;
      }
      if (isDirty_L3) {
        object unchecked_L = Storage.BooleanToDbBit(L3);
        data.AddKnown("L3", unchecked_L);
        if (sql.Length > 0) sql.Append(", ");
        sql.Append("L3=@L3");
        if (dataRowView != null) dataRowView["L3"] = unchecked_L;
      }
      if (isDirty_L4) {
        object unchecked_L = Storage.BooleanToDbBit(L4);
        data.AddKnown("L4", unchecked_L);
        if (sql.Length > 0) sql.Append(", ");
        sql.Append("L4=@L4");
        if (dataRowView != null) dataRowView["L4"] = unchecked_L;
      }
      if (isDirty_L5) {
        object unchecked_L = Storage.BooleanToDbBit(L5);
        data.AddKnown("L5", unchecked_L);
        if (sql.Length > 0) sql.Append(", ");
        sql.Append("L5=@L5");
        if (dataRowView != null) dataRowView["L5"] = unchecked_L;
      }
      if (isDirty_Time) {
        // Time is converted with Storage.TimeToDbString, as CzasRob is further down. These are the
        // only two columns that use it.
        object unchecked_Time = Storage.TimeToDbString(Time);
        data.AddKnown("Time", unchecked_Time);
        if (sql.Length > 0) sql.Append(", ");
        sql.Append("Time=@Time");
        if (dataRowView != null) dataRowView["Time"] = unchecked_Time;
      }
      // Synt, Subs and Anal keep their values on nested objects under other property names
      // (Konto_synt_, Konto_subs_, Konto_anal_). The column and parameter use the property name on
      // this class, not the nested name.
      if (Synt.isDirty_Konto_synt_) {
        object unchecked_Konto_ = Synt.Konto_synt_;
        data.AddKnown("Synt", unchecked_Konto_);
        if (sql.Length > 0) sql.Append(", ");
        sql.Append("Synt=@Synt");
        if (dataRowView != null) dataRowView["Synt"] = unchecked_Konto_;
      }
      // Subs, like Synt, passes its nested value unconverted to both the parameter and the row
      // view.
      if (Subs.isDirty_Konto_subs_) {
        object unchecked_Konto_ = Subs.Konto_subs_;
        data.AddKnown("Subs", unchecked_Konto_);
        if (sql.Length > 0) sql.Append(", ");
        sql.Append("Subs=@Subs");
        if (dataRowView != null) dataRowView["Subs"] = unchecked_Konto_;
      }
      if (Anal.isDirty_Konto_anal_) {
        // Only Anal is cast to Int64 before binding, so both the parameter and the row view
        // receive a 64-bit integer, whatever type Konto_anal_ has.
        object unchecked_Konto_ = (Int64)Anal.Konto_anal_;
        data.AddKnown("Anal", unchecked_Konto_);
        if (sql.Length > 0) sql.Append(", ");
        sql.Append("Anal=@Anal");
        if (dataRowView != null) dataRowView["Anal"] = unchecked_Konto_;
      }
      // TpPola is a plain text field on this class, with its own flag, handled like the String_
      // columns.
      if (isDirty_TpPola) {
        object unchecked_TpPola = Storage.StringToDbString(TpPola);
        data.AddKnown("TpPola", unchecked_TpPola);
        if (sql.Length > 0) sql.Append(", ");
        sql.Append("TpPola=@TpPola");
        if (dataRowView != null) dataRowView["TpPola"] = unchecked_TpPola;
      }
      // The flag and value for GRZ come from the nested GRZ.Symb_GRZ. Unlike the nested numeric
      // values above, this text still passes through StringToDbString.
      if (GRZ.isDirty_Symb_GRZ) {
        object unchecked_Symb_GRZ = Storage.StringToDbString(GRZ.Symb_GRZ);
        data.AddKnown("GRZ", unchecked_Symb_GRZ);
        if (sql.Length > 0) sql.Append(", ");
        sql.Append("GRZ=@GRZ");
        if (dataRowView != null) dataRowView["GRZ"] = unchecked_Symb_GRZ;
      }
      // Zdarzenia works like GRZ: the nested SYMB_Zdarzenia value is converted as text and bound
      // under the column name Zdarzenia.
      if (Zdarzenia.isDirty_SYMB_Zdarzenia) {
        object unchecked_SYMB_Z = Storage.StringToDbString(Zdarzenia.SYMB_Zdarzenia);
        data.AddKnown("Zdarzenia", unchecked_SYMB_Z);
        if (sql.Length > 0) sql.Append(", ");
        sql.Append("Zdarzenia=@Zdarzenia");
        if (dataRowView != null) dataRowView["Zdarzenia"] = unchecked_SYMB_Z;
      }
      // TypGlownyPAM and KluczParametry are ordinary text fields on this class with their own
      // dirty flags.
      if (isDirty_TypGlownyPAM) {
        object unchecked_TypGlownyPAM = Storage.StringToDbString(TypGlownyPAM);
        data.AddKnown("TypGlownyPAM", unchecked_TypGlownyPAM);
        if (sql.Length > 0) sql.Append(", ");
        sql.Append("TypGlownyPAM=@TypGlownyPAM");
        if (dataRowView != null) dataRowView["TypGlownyPAM"] = unchecked_TypGlownyPAM;
      }
      if (isDirty_KluczParametry) {
        object unchecked_KluczParametry = Storage.StringToDbString(KluczParametry);
        data.AddKnown("KluczParametry", unchecked_KluczParametry);
        if (sql.Length > 0) sql.Append(", ");
        sql.Append("KluczParametry=@KluczParametry");
        if (dataRowView != null) dataRowView["KluczParametry"] = unchecked_KluczParametry;
      }
      // DataRob uses the same date conversion and format argument as the other date columns.
      if (isDirty_DataRob) {
        object unchecked_DataRob = Storage.DateToDbString(DataRob, "YYYY/MM/DDZ");
        data.AddKnown("DataRob", unchecked_DataRob);
        if (sql.Length > 0) sql.Append(", ");
        sql.Append("DataRob=@DataRob");
        if (dataRowView != null) dataRowView["DataRob"] = unchecked_DataRob;
      }
      if (isDirty_CzasRob) {
        object unchecked_CzasRob = Storage.TimeToDbString(CzasRob);
        data.AddKnown("CzasRob", unchecked_CzasRob);
        if (sql.Length > 0) sql.Append(", ");
        sql.Append("CzasRob=@CzasRob");
        if (dataRowView != null) dataRowView["CzasRob"] = unchecked_CzasRob;
      }
      // OperatorRob reads its flag and text from the nested Operator property but binds them under
      // the name OperatorRob. It is the last column collected, so its fragment, when present, ends
      // the SET list.
      if (OperatorRob.isDirty_Operator) {
        object unchecked_Operator = Storage.StringToDbString(OperatorRob.Operator);
        data.AddKnown("OperatorRob", unchecked_Operator);
        if (sql.Length > 0) sql.Append(", ");
        sql.Append("OperatorRob=@OperatorRob");
        if (dataRowView != null) dataRowView["OperatorRob"] = unchecked_Operator;
      }
      // An empty list means no column was dirty. The method then returns without any database
      // call, and the DataEngine made at the start goes unused.
      if (sql.Length > 0) {
        // The key parameter is added after all the SET parameters. Its name KeyIdentity differs
        // from every column name used above, so it cannot collide with a column parameter.
        data.Add("KeyIdentity", identity);
        // A table name cannot be passed as a query parameter, so it is concatenated from
        // SQLSafeSourceName, while all values travel as parameters. Example: with only Log_1
        // dirty, the text becomes "UPDATE " + source + " SET Log_1=@Log_1 WHERE
        // id_num=@KeyIdentity".
        data.SetSQL("UPDATE " + SQLSafeSourceName + " SET " + sql + " WHERE id_num=@KeyIdentity");
        // One statement writes every collected column at once. This method does not check how many
        // rows matched id_num.
        data.Execute();
      }
    }

    /// <summary>Usuwa rekord z bazy danych.</summary>
    public virtual void Delete()
    {
      // Delete ignores the dirty flags and dataRowView. It builds its own DataEngine and always
      // sends the statement when called.
      var data = new DataEngine(databaseName);
      // The row is found by the same identity value and id_num column that Update uses.
      data.Add("KeyIdentity", identity);
      // As in Update, the table name comes from SQLSafeSourceName by concatenation, and only the
      // key is sent as a parameter.
      data.SetSQL("DELETE FROM " + SQLSafeSourceName + " WHERE id_num=@KeyIdentity");
      // Nothing in this method checks whether a row was actually removed, and nothing in the shown
      // code clears the object's fields afterwards.
      data.Execute();
    }
  }
}
