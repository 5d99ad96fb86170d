/*
 * Writes one record of a table back to the database, or removes it, keyed by the record's identity
 * in the id_num column. Update checks each tracked property's dirty flag. For each dirty one it
 * converts the value (through a Storage helper or unchanged), registers it as a named parameter on
 * one DataEngine, appends a "Column=@Column" pair to a SET list, and copies the converted value
 * into dataRowView when one is attached. Only if at least one pair was collected does it add the
 * key and run one UPDATE. Delete issues one DELETE for the same key.
 */
using KMPRuntime.Database;
using System.Text;

namespace Zapotrz.Model
{
	///<summary>
	///<para>Id_num 
	///Komentarz:Id_num</para>
	///</summary>
	public partial class TableROB_OZT_NowyOgolnyZTypem : ISqlTable
	{
		/// <summary>
		/// This method updates the database with dirty fields in the object.
		/// </summary>
		public virtual void Update()
		{
			// One engine per call collects every parameter and the final statement. It is built
			// from databaseName, so the UPDATE goes to the database this object was created for.
			DataEngine eng = new DataEngine(databaseName);
			// Holds the comma-separated assignments of the SET clause. Its length also answers
			// "has anything been added yet", which decides both whether a separator is needed and
			// whether any SQL runs at the end.
			StringBuilder SetString = new StringBuilder();
				// Every block below repeats the same steps: read the value, convert it to its
				// database form, register it under a parameter named exactly like the column,
				// append the assignment, and mirror the value into dataRowView. This first column
				// is passed unconverted, as are Numeryczny10 and LpZapisu further down.
				if (this.isDirty_Typ_ObslugaPrzezProcedure)
				{
					// Held as object so the same AddKnown call and row-view assignment accept it
					// whatever its declared type.
					object TypObslugaPrzezProcedure = this.Typ_ObslugaPrzezProcedure;
					eng.AddKnown("TypObslugaPrzezProcedure",TypObslugaPrzezProcedure);
					// A separator is written only before the second and later assignments, so the
					// clause never starts with a comma. For example, if only Kl_1_1 and Log_2 are
					// dirty, the clause becomes "Kl11=@Kl11, Log2=@Log2".
					if (SetString.Length > 0)
					{
						SetString.Append(", ");
					}
					SetString.Append("TypObslugaPrzezProcedure=@TypObslugaPrzezProcedure");
					// dataRowView is optional. When present, it receives the converted database
					// value rather than the raw property, so it shows what the UPDATE writes. This
					// happens before Execute runs, so if the statement later throws, the view
					// already carries the new values.
					if (dataRowView != null)
					{
						dataRowView["TypObslugaPrzezProcedure"] = TypObslugaPrzezProcedure;
					}
				}
				// Property names and column names differ here: Kl_1_1 is stored in column Kl11,
				// and the same underscore-dropping pattern holds for all the Kl properties.
				if (this.isDirty_Kl_1_1)
				{
					// String values go through Storage.StringToDbString before being sent, and the
					// row view receives that same converted object.
					object Kl11 = Storage.StringToDbString(this.Kl_1_1);
					// The name registered here must match the placeholder written into the
					// assignment below for the parameter to find its value, so both strings have
					// to change together.
					eng.AddKnown("Kl11",Kl11);
					if (SetString.Length > 0)
					{
						SetString.Append(", ");
					}
					// The left side names the column and the right side the parameter. Both are
					// the same word, which keeps the pairing easy to check.
					SetString.Append("Kl11=@Kl11");
					if (dataRowView != null)
					{
						dataRowView["Kl11"] = Kl11;
					}
				}
				if (this.isDirty_Kl_1_2)
				{
					object Kl12 = Storage.StringToDbString(this.Kl_1_2);
					eng.AddKnown("Kl12",Kl12);
					if (SetString.Length > 0)
					{
						SetString.Append(", ");
					}
					SetString.Append("Kl12=@Kl12");
					if (dataRowView != null)
					{
						dataRowView["Kl12"] = Kl12;
					}
				}
				if (this.isDirty_Kl_1_3)
				{
					object Kl13 = Storage.StringToDbString(this.Kl_1_3);
					eng.AddKnown("Kl13",Kl13);
					if (SetString.Length > 0)
					{
						SetString.Append(", ");
					}
					SetString.Append("Kl13=@Kl13");
					if (dataRowView != null)
					{
						dataRowView["Kl13"] = Kl13;
					}
				}
				if (this.isDirty_Kl_1_4)
				{
					object Kl14 = Storage.StringToDbString(this.Kl_1_4);
					eng.AddKnown("Kl14",Kl14);
					if (SetString.Length > 0)
					{
						SetString.Append(", ");
					}
					SetString.Append("Kl14=@Kl14");
					if (dataRowView != null)
					{
						dataRowView["Kl14"] = Kl14;
					}
				}
				if (this.isDirty_Kl_1_5)
				{
					object Kl15 = Storage.StringToDbString(this.Kl_1_5);
					eng.AddKnown("Kl15",Kl15);
					if (SetString.Length > 0)
					{
						SetString.Append(", ");
					}
					SetString.Append("Kl15=@Kl15");
					if (dataRowView != null)
					{
						dataRowView["Kl15"] = Kl15;
					}
				}
				if (this.isDirty_Kl_1_6)
				{
					object Kl16 = Storage.StringToDbString(this.Kl_1_6);
					eng.AddKnown("Kl16",Kl16);
					if (SetString.Length > 0)
					{
						SetString.Append(", ");
					}
					SetString.Append("Kl16=@Kl16");
					if (dataRowView != null)
					{
						dataRowView["Kl16"] = Kl16;
					}
				}
				if (this.isDirty_Kl_1_7)
				{
					object Kl17 = Storage.StringToDbString(this.Kl_1_7);
					eng.AddKnown("Kl17",Kl17);
					if (SetString.Length > 0)
					{
						SetString.Append(", ");
					}
					SetString.Append("Kl17=@Kl17");
					if (dataRowView != null)
					{
						dataRowView["Kl17"] = Kl17;
					}
				}
				// String_1 to String_5 map to columns String1 to String5 and are converted with
				// StringToDbString, like the Kl columns.
				if (this.isDirty_String_1)
				{
					object String1 = Storage.StringToDbString(this.String_1);
					eng.AddKnown("String1",String1);
					if (SetString.Length > 0)
					{
						SetString.Append(", ");
					}
					SetString.Append("String1=@String1");
					if (dataRowView != null)
					{
						dataRowView["String1"] = String1;
					}
				}
				if (this.isDirty_String_2)
				{
					object String2 = Storage.StringToDbString(this.String_2);
					eng.AddKnown("String2",String2);
					if (SetString.Length > 0)
					{
						SetString.Append(", ");
					}
					SetString.Append("String2=@String2");
					if (dataRowView != null)
					{
						dataRowView["String2"] = String2;
					}
				}
				if (this.isDirty_String_3)
				{
					object String3 = Storage.StringToDbString(this.String_3);
					eng.AddKnown("String3",String3);
					if (SetString.Length > 0)
					{
						SetString.Append(", ");
					}
					SetString.Append("String3=@String3");
					if (dataRowView != null)
					{
						dataRowView["String3"] = String3;
					}
				}
				if (this.isDirty_String_4)
				{
					object String4 = Storage.StringToDbString(this.String_4);
					eng.AddKnown("String4",String4);
					if (SetString.Length > 0)
					{
						SetString.Append(", ");
					}
					SetString.Append("String4=@String4");
					if (dataRowView != null)
					{
						dataRowView["String4"] = String4;
					}
				}
				if (this.isDirty_String_5)
				{
					object String5 = Storage.StringToDbString(this.String_5);
					eng.AddKnown("String5",String5);
					if (SetString.Length > 0)
					{
						SetString.Append(", ");
					}
					SetString.Append("String5=@String5");
					if (dataRowView != null)
					{
						dataRowView["String5"] = String5;
					}
				}
				// The numeric columns Num1 to Num9 come from member objects. Each object carries
				// its own dirty flag, isDirty_Obroty, and its Obroty value is what gets written.
				if (this.Num_1.isDirty_Obroty)
				{
					// Obroty is sent without any Storage conversion.
					object Num1 = this.Num_1.Obroty;
					eng.AddKnown("Num1",Num1);
					if (SetString.Length > 0)
					{
						SetString.Append(", ");
					}
					SetString.Append("Num1=@Num1");
					if (dataRowView != null)
					{
						dataRowView["Num1"] = Num1;
					}
				}
				if (this.Num_2.isDirty_Obroty)
				{
					object Num2 = this.Num_2.Obroty;
					eng.AddKnown("Num2",Num2);
					if (SetString.Length > 0)
					{
						SetString.Append(", ");
					}
					SetString.Append("Num2=@Num2");
					if (dataRowView != null)
					{
						dataRowView["Num2"] = Num2;
					}
				}
				if (this.Num_3.isDirty_Obroty)
				{
					object Num3 = this.Num_3.Obroty;
					eng.AddKnown("Num3",Num3);
					if (SetString.Length > 0)
					{
						SetString.Append(", ");
					}
					SetString.Append("Num3=@Num3");
					if (dataRowView != null)
					{
						dataRowView["Num3"] = Num3;
					}
				}
				if (this.Num_4.isDirty_Obroty)
				{
					object Num4 = this.Num_4.Obroty;
					eng.AddKnown("Num4",Num4);
					if (SetString.Length > 0)
					{
						SetString.Append(", ");
					}
					SetString.Append("Num4=@Num4");
					if (dataRowView != null)
					{
						dataRowView["Num4"] = Num4;
					}
				}
				if (this.Num_5.isDirty_Obroty)
				{
					object Num5 = this.Num_5.Obroty;
					eng.AddKnown("Num5",Num5);
					if (SetString.Length > 0)
					{
						SetString.Append(", ");
					}
					SetString.Append("Num5=@Num5");
					if (dataRowView != null)
					{
						dataRowView["Num5"] = Num5;
					}
				}
				if (this.Num_6.isDirty_Obroty)
				{
					object Num6 = this.Num_6.Obroty;
					eng.AddKnown("Num6",Num6);
					if (SetString.Length > 0)
					{
						SetString.Append(", ");
					}
					SetString.Append("Num6=@Num6");
					if (dataRowView != null)
					{
						dataRowView["Num6"] = Num6;
					}
				}
				if (this.Num_7.isDirty_Obroty)
				{
					object Num7 = this.Num_7.Obroty;
					eng.AddKnown("Num7",Num7);
					if (SetString.Length > 0)
					{
						SetString.Append(", ");
					}
					SetString.Append("Num7=@Num7");
					if (dataRowView != null)
					{
						dataRowView["Num7"] = Num7;
					}
				}
				if (this.Num_8.isDirty_Obroty)
				{
					object Num8 = this.Num_8.Obroty;
					eng.AddKnown("Num8",Num8);
					if (SetString.Length > 0)
					{
						SetString.Append(", ");
					}
					SetString.Append("Num8=@Num8");
					if (dataRowView != null)
					{
						dataRowView["Num8"] = Num8;
					}
				}
				if (this.Num_9.isDirty_Obroty)
				{
					object Num9 = this.Num_9.Obroty;
					eng.AddKnown("Num9",Num9);
					if (SetString.Length > 0)
					{
						SetString.Append(", ");
					}
					SetString.Append("Num9=@Num9");
					if (dataRowView != null)
					{
						dataRowView["Num9"] = Num9;
					}
				}
				// Date columns also come from member objects, each with its own isDirty_Data flag.
				// Data1 to Data5 and D1 to D5 are converted with Storage.DateToDbInt, while Data6
				// to Data9 use Storage.DateToDbDate, so the two groups reach the database in
				// different forms. Keep each column with its own converter when editing.
				if (this.Data_1.isDirty_Data)
				{
					object Data1 = Storage.DateToDbInt(this.Data_1.Data);
					eng.AddKnown("Data1",Data1);
					if (SetString.Length > 0)
					{
						SetString.Append(", ");
					}
					SetString.Append("Data1=@Data1");
					if (dataRowView != null)
					{
						dataRowView["Data1"] = Data1;
					}
				}
				if (this.Data_2.isDirty_Data)
				{
					object Data2 = Storage.DateToDbInt(this.Data_2.Data);
					eng.AddKnown("Data2",Data2);
					if (SetString.Length > 0)
					{
						SetString.Append(", ");
					}
					SetString.Append("Data2=@Data2");
					if (dataRowView != null)
					{
						dataRowView["Data2"] = Data2;
					}
				}
				if (this.Data_3.isDirty_Data)
				{
					object Data3 = Storage.DateToDbInt(this.Data_3.Data);
					eng.AddKnown("Data3",Data3);
					if (SetString.Length > 0)
					{
						SetString.Append(", ");
					}
					SetString.Append("Data3=@Data3");
					if (dataRowView != null)
					{
						dataRowView["Data3"] = Data3;
					}
				}
				if (this.Data_4.isDirty_Data)
				{
					object Data4 = Storage.DateToDbInt(this.Data_4.Data);
					eng.AddKnown("Data4",Data4);
					if (SetString.Length > 0)
					{
						SetString.Append(", ");
					}
					SetString.Append("Data4=@Data4");
					if (dataRowView != null)
					{
						dataRowView["Data4"] = Data4;
					}
				}
				if (this.Data_5.isDirty_Data)
				{
					object Data5 = Storage.DateToDbInt(this.Data_5.Data);
					eng.AddKnown("Data5",Data5);
					if (SetString.Length > 0)
					{
						SetString.Append(", ");
					}
					SetString.Append("Data5=@Data5");
					if (dataRowView != null)
					{
						dataRowView["Data5"] = Data5;
					}
				}
				if (this.Data_6.isDirty_Data)
				{
					// From here to Data9, dates are converted with DateToDbDate instead of
					// DateToDbInt, so the value sent for these columns differs in form from Data1
					// to Data5.
					object Data6 = Storage.DateToDbDate(this.Data_6.Data);
					eng.AddKnown("Data6",Data6);
					if (SetString.Length > 0)
					{
						SetString.Append(", ");
					}
					SetString.Append("Data6=@Data6");
					if (dataRowView != null)
					{
						dataRowView["Data6"] = Data6;
					}
				}
				if (this.Data_7.isDirty_Data)
				{
					object Data7 = Storage.DateToDbDate(this.Data_7.Data);
					eng.AddKnown("Data7",Data7);
					if (SetString.Length > 0)
					{
						SetString.Append(", ");
					}
					SetString.Append("Data7=@Data7");
					if (dataRowView != null)
					{
						dataRowView["Data7"] = Data7;
					}
				}
				if (this.Data_8.isDirty_Data)
				{
					object Data8 = Storage.DateToDbDate(this.Data_8.Data);
					eng.AddKnown("Data8",Data8);
					if (SetString.Length > 0)
					{
						SetString.Append(", ");
					}
					SetString.Append("Data8=@Data8");
					if (dataRowView != null)
					{
						dataRowView["Data8"] = Data8;
					}
				}
				if (this.Data_9.isDirty_Data)
				{
					object Data9 = Storage.DateToDbDate(this.Data_9.Data);
					eng.AddKnown("Data9",Data9);
					if (SetString.Length > 0)
					{
						SetString.Append(", ");
					}
					SetString.Append("Data9=@Data9");
					if (dataRowView != null)
					{
						dataRowView["Data9"] = Data9;
					}
				}
				// The boolean columns Log1 to Log9, and later L1 to L5, are converted with
				// Storage.BooleanToDbBit. Their dirty flags live directly on this object rather
				// than on a member object.
				if (this.isDirty_Log_1)
				{
					object Log1 = Storage.BooleanToDbBit(this.Log_1);
					eng.AddKnown("Log1",Log1);
					if (SetString.Length > 0)
					{
						SetString.Append(", ");
					}
					SetString.Append("Log1=@Log1");
					if (dataRowView != null)
					{
						dataRowView["Log1"] = Log1;
					}
				}
				if (this.isDirty_Log_2)
				{
					object Log2 = Storage.BooleanToDbBit(this.Log_2);
					eng.AddKnown("Log2",Log2);
					if (SetString.Length > 0)
					{
						SetString.Append(", ");
					}
					SetString.Append("Log2=@Log2");
					if (dataRowView != null)
					{
						dataRowView["Log2"] = Log2;
					}
				}
				if (this.isDirty_Log_3)
				{
					object Log3 = Storage.BooleanToDbBit(this.Log_3);
					eng.AddKnown("Log3",Log3);
					if (SetString.Length > 0)
					{
						SetString.Append(", ");
					}
					SetString.Append("Log3=@Log3");
					if (dataRowView != null)
					{
						dataRowView["Log3"] = Log3;
					}
				}
				if (this.isDirty_Log_4)
				{
					object Log4 = Storage.BooleanToDbBit(this.Log_4);
					eng.AddKnown("Log4",Log4);
					if (SetString.Length > 0)
					{
						SetString.Append(", ");
					}
					SetString.Append("Log4=@Log4");
					if (dataRowView != null)
					{
						dataRowView["Log4"] = Log4;
					}
				}
				if (this.isDirty_Log_5)
				{
					object Log5 = Storage.BooleanToDbBit(this.Log_5);
					eng.AddKnown("Log5",Log5);
					if (SetString.Length > 0)
					{
						SetString.Append(", ");
					}
					SetString.Append("Log5=@Log5");
					if (dataRowView != null)
					{
						dataRowView["Log5"] = Log5;
					}
				}
				if (this.isDirty_Log_6)
				{
					object Log6 = Storage.BooleanToDbBit(this.Log_6);
					eng.AddKnown("Log6",Log6);
					if (SetString.Length > 0)
					{
						SetString.Append(", ");
					}
					SetString.Append("Log6=@Log6");
					if (dataRowView != null)
					{
						dataRowView["Log6"] = Log6;
					}
				}
				if (this.isDirty_Log_7)
				{
					object Log7 = Storage.BooleanToDbBit(this.Log_7);
					eng.AddKnown("Log7",Log7);
					if (SetString.Length > 0)
					{
						SetString.Append(", ");
					}
					SetString.Append("Log7=@Log7");
					if (dataRowView != null)
					{
						dataRowView["Log7"] = Log7;
					}
				}
				if (this.isDirty_Log_8)
				{
					object Log8 = Storage.BooleanToDbBit(this.Log_8);
					eng.AddKnown("Log8",Log8);
					if (SetString.Length > 0)
					{
						SetString.Append(", ");
					}
					SetString.Append("Log8=@Log8");
					if (dataRowView != null)
					{
						dataRowView["Log8"] = Log8;
					}
				}
				if (this.isDirty_Log_9)
				{
					object Log9 = Storage.BooleanToDbBit(this.Log_9);
					eng.AddKnown("Log9",Log9);
					if (SetString.Length > 0)
					{
						SetString.Append(", ");
					}
					SetString.Append("Log9=@Log9");
					if (dataRowView != null)
					{
						dataRowView["Log9"] = Log9;
					}
				}
				// A1 to A5 share one name across property, parameter and column, and are converted
				// like the other strings.
				if (this.isDirty_A1)
				{
					object A1 = Storage.StringToDbString(this.A1);
					eng.AddKnown("A1",A1);
					if (SetString.Length > 0)
					{
						SetString.Append(", ");
					}
					SetString.Append("A1=@A1");
					if (dataRowView != null)
					{
						dataRowView["A1"] = A1;
					}
				}
				if (this.isDirty_A2)
				{
					object A2 = Storage.StringToDbString(this.A2);
					eng.AddKnown("A2",A2);
					if (SetString.Length > 0)
					{
						SetString.Append(", ");
					}
					SetString.Append("A2=@A2");
					if (dataRowView != null)
					{
						dataRowView["A2"] = A2;
					}
				}
				if (this.isDirty_A3)
				{
					object A3 = Storage.StringToDbString(this.A3);
					eng.AddKnown("A3",A3);
					if (SetString.Length > 0)
					{
						SetString.Append(", ");
					}
					SetString.Append("A3=@A3");
					if (dataRowView != null)
					{
						dataRowView["A3"] = A3;
					}
				}
				if (this.isDirty_A4)
				{
					object A4 = Storage.StringToDbString(this.A4);
					eng.AddKnown("A4",A4);
					if (SetString.Length > 0)
					{
						SetString.Append(", ");
					}
					SetString.Append("A4=@A4");
					if (dataRowView != null)
					{
						dataRowView["A4"] = A4;
					}
				}
				if (this.isDirty_A5)
				{
					object A5 = Storage.StringToDbString(this.A5);
					eng.AddKnown("A5",A5);
					if (SetString.Length > 0)
					{
						SetString.Append(", ");
					}
					SetString.Append("A5=@A5");
					if (dataRowView != null)
					{
						dataRowView["A5"] = A5;
					}
				}
				// N1 to N10 repeat the Num pattern. A member object's Obroty is written when its
				// isDirty_Obroty flag is set. The property has to be read through this. because
				// the block's local variable uses the same name N1.
				if (this.N1.isDirty_Obroty)
				{
					object N1 = this.N1.Obroty;
					eng.AddKnown("N1",N1);
					if (SetString.Length > 0)
					{
						SetString.Append(", ");
					}
					SetString.Append("N1=@N1");
					if (dataRowView != null)
					{
						dataRowView["N1"] = N1;
					}
				}
				if (this.N2.isDirty_Obroty)
				{
					object N2 = this.N2.Obroty;
					eng.AddKnown("N2",N2);
					if (SetString.Length > 0)
					{
						SetString.Append(", ");
					}
					SetString.Append("N2=@N2");
					if (dataRowView != null)
					{
						dataRowView["N2"] = N2;
					}
				}
				if (this.N3.isDirty_Obroty)
				{
					object N3 = this.N3.Obroty;
					eng.AddKnown("N3",N3);
					if (SetString.Length > 0)
					{
						SetString.Append(", ");
					}
					SetString.Append("N3=@N3");
					if (dataRowView != null)
					{
						dataRowView["N3"] = N3;
					}
				}
				if (this.N4.isDirty_Obroty)
				{
					object N4 = this.N4.Obroty;
					eng.AddKnown("N4",N4);
					if (SetString.Length > 0)
					{
						SetString.Append(", ");
					}
					SetString.Append("N4=@N4");
					if (dataRowView != null)
					{
						dataRowView["N4"] = N4;
					}
				}
				if (this.N5.isDirty_Obroty)
				{
					object N5 = this.N5.Obroty;
					eng.AddKnown("N5",N5);
					if (SetString.Length > 0)
					{
						SetString.Append(", ");
					}
					SetString.Append("N5=@N5");
					if (dataRowView != null)
					{
						dataRowView["N5"] = N5;
					}
				}
				if (this.N6.isDirty_Obroty)
				{
					object N6 = this.N6.Obroty;
					eng.AddKnown("N6",N6);
					if (SetString.Length > 0)
					{
						SetString.Append(", ");
					}
					SetString.Append("N6=@N6");
					if (dataRowView != null)
					{
						dataRowView["N6"] = N6;
					}
				}
				if (this.N7.isDirty_Obroty)
				{
					object N7 = this.N7.Obroty;
					eng.AddKnown("N7",N7);
					if (SetString.Length > 0)
					{
						SetString.Append(", ");
					}
					SetString.Append("N7=@N7");
					if (dataRowView != null)
					{
						dataRowView["N7"] = N7;
					}
				}
				if (this.N8.isDirty_Obroty)
				{
					object N8 = this.N8.Obroty;
					eng.AddKnown("N8",N8);
					if (SetString.Length > 0)
					{
						SetString.Append(", ");
					}
					SetString.Append("N8=@N8");
					if (dataRowView != null)
					{
						dataRowView["N8"] = N8;
					}
				}
				if (this.N9.isDirty_Obroty)
				{
					object N9 = this.N9.Obroty;
					eng.AddKnown("N9",N9);
					if (SetString.Length > 0)
					{
						SetString.Append(", ");
					}
					SetString.Append("N9=@N9");
					if (dataRowView != null)
					{
						dataRowView["N9"] = N9;
					}
				}
				if (this.N10.isDirty_Obroty)
				{
					object N10 = this.N10.Obroty;
					eng.AddKnown("N10",N10);
					if (SetString.Length > 0)
					{
						SetString.Append(", ");
					}
					SetString.Append("N10=@N10");
					if (dataRowView != null)
					{
						dataRowView["N10"] = N10;
					}
				}
				// D1 to D5 use the integer date form, the same as Data1 to Data5.
				if (this.D1.isDirty_Data)
				{
					object D1 = Storage.DateToDbInt(this.D1.Data);
					eng.AddKnown("D1",D1);
					if (SetString.Length > 0)
					{
						SetString.Append(", ");
					}
					SetString.Append("D1=@D1");
					if (dataRowView != null)
					{
						dataRowView["D1"] = D1;
					}
				}
				if (this.D2.isDirty_Data)
				{
					object D2 = Storage.DateToDbInt(this.D2.Data);
					eng.AddKnown("D2",D2);
					if (SetString.Length > 0)
					{
						SetString.Append(", ");
					}
					SetString.Append("D2=@D2");
					if (dataRowView != null)
					{
						dataRowView["D2"] = D2;
					}
				}
				if (this.D3.isDirty_Data)
				{
					object D3 = Storage.DateToDbInt(this.D3.Data);
					eng.AddKnown("D3",D3);
					if (SetString.Length > 0)
					{
						SetString.Append(", ");
					}
					SetString.Append("D3=@D3");
					if (dataRowView != null)
					{
						dataRowView["D3"] = D3;
					}
				}
				if (this.D4.isDirty_Data)
				{
					object D4 = Storage.DateToDbInt(this.D4.Data);
					eng.AddKnown("D4",D4);
					if (SetString.Length > 0)
					{
						SetString.Append(", ");
					}
					SetString.Append("D4=@D4");
					if (dataRowView != null)
					{
						dataRowView["D4"] = D4;
					}
				}
				if (this.D5.isDirty_Data)
				{
					object D5 = Storage.DateToDbInt(this.D5.Data);
					eng.AddKnown("D5",D5);
					if (SetString.Length > 0)
					{
						SetString.Append(", ");
					}
					SetString.Append("D5=@D5");
					if (dataRowView != null)
					{
						dataRowView["D5"] = D5;
					}
				}
				// L1 to L5 use the same bit conversion as the Log columns.
				if (this.isDirty_L1)
				{
					object L1 = Storage.BooleanToDbBit(this.L1);
					eng.AddKnown("L1",L1);
					if (SetString.Length > 0)
					{
						SetString.Append(", ");
					}
					SetString.Append("L1=@L1");
					if (dataRowView != null)
					{
						dataRowView["L1"] = L1;
					}
				}
				if (this.isDirty_L2)
				{
					object L2 = Storage.BooleanToDbBit(this.L2);
					eng.AddKnown("L2",L2);
					if (SetString.Length > 0)
					{
						SetString.Append(", ");
					}
					SetString.Append("L2=@L2");
					if (dataRowView != null)
					{
						dataRowView["L2"] = L2;
					}
				}
				if (this.isDirty_L3)
				{
					object L3 = Storage.BooleanToDbBit(this.L3);
					eng.AddKnown("L3",L3);
					if (SetString.Length > 0)
					{
						SetString.Append(", ");
					}
					SetString.Append("L3=@L3");
					if (dataRowView != null)
					{
						dataRowView["L3"] = L3;
					}
				}
				if (this.isDirty_L4)
				{
					object L4 = Storage.BooleanToDbBit(this.L4);
					eng.AddKnown("L4",L4);
					if (SetString.Length > 0)
					{
						SetString.Append(", ");
					}
					SetString.Append("L4=@L4");
					if (dataRowView != null)
					{
						dataRowView["L4"] = L4;
					}
				}
				if (this.isDirty_L5)
				{
					object L5 = Storage.BooleanToDbBit(this.L5);
					eng.AddKnown("L5",L5);
					if (SetString.Length > 0)
					{
						SetString.Append(", ");
					}
					SetString.Append("L5=@L5");
					if (dataRowView != null)
					{
						dataRowView["L5"] = L5;
					}
				}
				// String128 is converted with StringToDbString, like the Kl and String columns.
				if (this.isDirty_String128)
				{
					object String128 = Storage.StringToDbString(this.String128);
					eng.AddKnown("String128",String128);
					if (SetString.Length > 0)
					{
						SetString.Append(", ");
					}
					SetString.Append("String128=@String128");
					if (dataRowView != null)
					{
						dataRowView["String128"] = String128;
					}
				}
				// Numeryczny10 is sent as the raw property value, without a Storage helper.
				if (this.isDirty_Numeryczny10)
				{
					object Numeryczny10 = this.Numeryczny10;
					eng.AddKnown("Numeryczny10",Numeryczny10);
					if (SetString.Length > 0)
					{
						SetString.Append(", ");
					}
					SetString.Append("Numeryczny10=@Numeryczny10");
					if (dataRowView != null)
					{
						dataRowView["Numeryczny10"] = Numeryczny10;
					}
				}
				// The second Kl group maps Kl_2_1 to Kl_2_7 onto columns Kl21 to Kl27.
				if (this.isDirty_Kl_2_1)
				{
					object Kl21 = Storage.StringToDbString(this.Kl_2_1);
					eng.AddKnown("Kl21",Kl21);
					if (SetString.Length > 0)
					{
						SetString.Append(", ");
					}
					SetString.Append("Kl21=@Kl21");
					if (dataRowView != null)
					{
						dataRowView["Kl21"] = Kl21;
					}
				}
				if (this.isDirty_Kl_2_2)
				{
					object Kl22 = Storage.StringToDbString(this.Kl_2_2);
					eng.AddKnown("Kl22",Kl22);
					if (SetString.Length > 0)
					{
						SetString.Append(", ");
					}
					SetString.Append("Kl22=@Kl22");
					if (dataRowView != null)
					{
						dataRowView["Kl22"] = Kl22;
					}
				}
				if (this.isDirty_Kl_2_3)
				{
					object Kl23 = Storage.StringToDbString(this.Kl_2_3);
					eng.AddKnown("Kl23",Kl23);
					if (SetString.Length > 0)
					{
						SetString.Append(", ");
					}
					SetString.Append("Kl23=@Kl23");
					if (dataRowView != null)
					{
						dataRowView["Kl23"] = Kl23;
					}
				}
				if (this.isDirty_Kl_2_4)
				{
					object Kl24 = Storage.StringToDbString(this.Kl_2_4);
					eng.AddKnown("Kl24",Kl24);
					if (SetString.Length > 0)
					{
						SetString.Append(", ");
					}
					SetString.Append("Kl24=@Kl24");
					if (dataRowView != null)
					{
						dataRowView["Kl24"] = Kl24;
					}
				}
				if (this.isDirty_Kl_2_5)
				{
					object Kl25 = Storage.StringToDbString(this.Kl_2_5);
					eng.AddKnown("Kl25",Kl25);
					if (SetString.Length > 0)
					{
						SetString.Append(", ");
					}
					SetString.Append("Kl25=@Kl25");
					if (dataRowView != null)
					{
						dataRowView["Kl25"] = Kl25;
					}
				}
				if (this.isDirty_Kl_2_6)
				{
					object Kl26 = Storage.StringToDbString(this.Kl_2_6);
					eng.AddKnown("Kl26",Kl26);
					if (SetString.Length > 0)
					{
						SetString.Append(", ");
					}
					SetString.Append("Kl26=@Kl26");
					if (dataRowView != null)
					{
						dataRowView["Kl26"] = Kl26;
					}
				}
				if (this.isDirty_Kl_2_7)
				{
					object Kl27 = Storage.StringToDbString(this.Kl_2_7);
					eng.AddKnown("Kl27",Kl27);
					if (SetString.Length > 0)
					{
						SetString.Append(", ");
					}
					SetString.Append("Kl27=@Kl27");
					if (dataRowView != null)
					{
						dataRowView["Kl27"] = Kl27;
					}
				}
				// The third Kl group maps Kl_3_1 to Kl_3_4 onto columns Kl31 to Kl34.
				if (this.isDirty_Kl_3_1)
				{
					object Kl31 = Storage.StringToDbString(this.Kl_3_1);
					eng.AddKnown("Kl31",Kl31);
					if (SetString.Length > 0)
					{
						SetString.Append(", ");
					}
					SetString.Append("Kl31=@Kl31");
					if (dataRowView != null)
					{
						dataRowView["Kl31"] = Kl31;
					}
				}
				if (this.isDirty_Kl_3_2)
				{
					object Kl32 = Storage.StringToDbString(this.Kl_3_2);
					eng.AddKnown("Kl32",Kl32);
					if (SetString.Length > 0)
					{
						SetString.Append(", ");
					}
					SetString.Append("Kl32=@Kl32");
					if (dataRowView != null)
					{
						dataRowView["Kl32"] = Kl32;
					}
				}
				if (this.isDirty_Kl_3_3)
				{
					object Kl33 = Storage.StringToDbString(this.Kl_3_3);
					eng.AddKnown("Kl33",Kl33);
					if (SetString.Length > 0)
					{
						SetString.Append(", ");
					}
					SetString.Append("Kl33=@Kl33");
					if (dataRowView != null)
					{
						dataRowView["Kl33"] = Kl33;
					}
				}
				if (this.isDirty_Kl_3_4)
				{
					object Kl34 = Storage.StringToDbString(this.Kl_3_4);
					eng.AddKnown("Kl34",Kl34);
					if (SetString.Length > 0)
					{
						SetString.Append(", ");
					}
					SetString.Append("Kl34=@Kl34");
					if (dataRowView != null)
					{
						dataRowView["Kl34"] = Kl34;
					}
				}
				// LpZapisu is the last possible assignment in the clause, so the SET columns
				// always appear in the order of these blocks.
				if (this.isDirty_LpZapisu)
				{
					// Passed straight through as object, as with Typ_ObslugaPrzezProcedure.
					object LpZapisu = this.LpZapisu;
					eng.AddKnown("LpZapisu",LpZapisu);
					if (SetString.Length > 0)
					{
						SetString.Append(", ");
					}
					SetString.Append("LpZapisu=@LpZapisu");
					if (dataRowView != null)
					{
						dataRowView["LpZapisu"] = LpZapisu;
					}
				}
			// With no dirty field the method returns without sending anything to the database. An
			// unchanged object only costs building the engine and the empty builder.
			if(SetString.Length > 0)
			{
				// The key is added with Add rather than AddKnown, after all column parameters. Its
				// name, KeyIdentity, matches no column parameter above.
				eng.Add("KeyIdentity",identity);
				// Only the table name and fixed column names are spliced into the text, and every
				// value travels as a parameter. For example, with only Log_1 dirty the text is
				// UPDATE, the source name, then SET Log1=@Log1 WHERE id_num=@KeyIdentity.
				eng.SetSQL("UPDATE " + SQLSafeSourceName + " SET " + SetString + " WHERE id_num=@KeyIdentity");
				// All changed columns travel in this one statement, so they are written together
				// by a single UPDATE rather than one round trip per column.
				eng.Execute();
			}
		}
		/// <summary>
		/// This method deletes the current item from the database.
		/// </summary>
		public virtual void Delete()
		{
			// Delete uses its own engine holding only the key parameter. It ignores every dirty
			// flag and does not touch dataRowView.
			DataEngine eng = new DataEngine(databaseName);
			// identity is the same field Update uses in its WHERE clause, so both methods address
			// the same row.
			eng.Add("KeyIdentity",identity);
			// Matches on id_num, so it removes the row whose key equals identity, or nothing if no
			// such row exists.
			eng.SetSQL("DELETE FROM " + SQLSafeSourceName + " WHERE id_num=@KeyIdentity");
			// Runs the DELETE at once. Nothing here checks how many rows were affected.
			eng.Execute();
		}
	}
}
