/*
 * Exposes the columns of one table row to a generic FieldStack by name, so code that knows only a
 * column name can read a value, write it through the public property, write the backing field
 * directly, or ask whether it changed. Each Register method passes FieldStack.Register the
 * registered name, the same table label text, the CLR type, and four lambdas in a fixed order:
 * getter, setter, raw-field setter and dirty check. The N and D entries reach into a member object
 * for its Obroty or Data value, while the L, string, long and Kl entries use members of this class
 * itself. GetName, GetDatabase and GetStructure describe the table for ISqlTable. In GetStructure
 * the third argument of each SqlColumn after id_num equals a registered name, for example column
 * Kl21 with "Kl 2-1".
 */
using System;
using System.Collections.Generic;
using KMPRuntime.Database;
using KMPRuntime.Lang;

namespace Zapotrz.Model {
	public partial class TableROB_OZT_NowyOgolnyZTypem : ISqlTable {
		/// <summary>
		/// Registers N2 as a decimal. The lambdas capture this instance and look up N2 each time
		/// they run, not once at registration, so assigning a different N2 object later is seen by
		/// every accessor.
		/// </summary>
		public virtual void RegisterN2(FieldStack reflect) {
			reflect.Register("N2", "ROB OZT NowyOgolnyZTypem", typeof(decimal), () => {
				return N2.Obroty;
			}, (object val) => {
				// Goes through the Obroty property, so any logic in that setter runs, while the
				// next lambda writes field_Obroty directly and skips it. The cast is an unbox, so
				// val must be a boxed decimal: a boxed int or double throws InvalidCastException,
				// and null throws NullReferenceException.
				N2.Obroty = (decimal) val;
			}, (object val) => {
				N2.field_Obroty = (decimal) val;
			}, () => {
				// The dirty flag is read from the N2 object itself, so changes are tracked on that
				// member object rather than on this class.
				return N2.isDirty_Obroty;
			});
		}
		/// <summary>
		/// N3 through N10 repeat the N2 shape with only the name and the member object changed. In
		/// every shown pair the registered name equals the third SqlColumn argument in
		/// GetStructure.
		/// </summary>
		public virtual void RegisterN3(FieldStack reflect) {
			reflect.Register("N3", "ROB OZT NowyOgolnyZTypem", typeof(decimal), () => {
				return N3.Obroty;
			}, (object val) => {
				N3.Obroty = (decimal) val;
			}, (object val) => {
				N3.field_Obroty = (decimal) val;
			}, () => {
				return N3.isDirty_Obroty;
			});
		}
		public virtual void RegisterN4(FieldStack reflect) {
			reflect.Register("N4", "ROB OZT NowyOgolnyZTypem", typeof(decimal), () => {
				return N4.Obroty;
			}, (object val) => {
				N4.Obroty = (decimal) val;
			}, (object val) => {
				N4.field_Obroty = (decimal) val;
			}, () => {
				return N4.isDirty_Obroty;
			});
		}
		public virtual void RegisterN5(FieldStack reflect) {
			reflect.Register("N5", "ROB OZT NowyOgolnyZTypem", typeof(decimal), () => {
				return N5.Obroty;
			}, (object val) => {
				N5.Obroty = (decimal) val;
			}, (object val) => {
				N5.field_Obroty = (decimal) val;
			}, () => {
				return N5.isDirty_Obroty;
			});
		}
		public virtual void RegisterN6(FieldStack reflect) {
			reflect.Register("N6", "ROB OZT NowyOgolnyZTypem", typeof(decimal), () => {
				return N6.Obroty;
			}, (object val) => {
				N6.Obroty = (decimal) val;
			}, (object val) => {
				N6.field_Obroty = (decimal) val;
			}, () => {
				return N6.isDirty_Obroty;
			});
		}
		public virtual void RegisterN7(FieldStack reflect) {
			reflect.Register("N7", "ROB OZT NowyOgolnyZTypem", typeof(decimal), () => {
				return N7.Obroty;
			}, (object val) => {
				N7.Obroty = (decimal) val;
			}, (object val) => {
				N7.field_Obroty = (decimal) val;
			}, () => {
				return N7.isDirty_Obroty;
			});
		}
		public virtual void RegisterN8(FieldStack reflect) {
			reflect.Register("N8", "ROB OZT NowyOgolnyZTypem", typeof(decimal), () => {
				return N8.Obroty;
			}, (object val) => {
				N8.Obroty = (decimal) val;
			}, (object val) => {
				N8.field_Obroty = (decimal) val;
			}, () => {
				return N8.isDirty_Obroty;
			});
		}
		public virtual void RegisterN9(FieldStack reflect) {
			reflect.Register("N9", "ROB OZT NowyOgolnyZTypem", typeof(decimal), () => {
				return N9.Obroty;
			}, (object val) => {
				N9.Obroty = (decimal) val;
			}, (object val) => {
				N9.field_Obroty = (decimal) val;
			}, () => {
				return N9.isDirty_Obroty;
			});
		}
		public virtual void RegisterN10(FieldStack reflect) {
			reflect.Register("N10", "ROB OZT NowyOgolnyZTypem", typeof(decimal), () => {
				return N10.Obroty;
			}, (object val) => {
				N10.Obroty = (decimal) val;
			}, (object val) => {
				N10.field_Obroty = (decimal) val;
			}, () => {
				return N10.isDirty_Obroty;
			});
		}
		/// <summary>
		/// Registers D1 with type DateTime, reading and writing the Data member of the D1 object
		/// and its isDirty_Data flag. Because the cast unboxes, val must be a boxed DateTime, and
		/// null throws NullReferenceException.
		/// </summary>
		public virtual void RegisterD1(FieldStack reflect) {
			reflect.Register("D1", "ROB OZT NowyOgolnyZTypem", typeof(DateTime), () => {
				return D1.Data;
			}, (object val) => {
				D1.Data = (DateTime) val;
			}, (object val) => {
				D1.field_Data = (DateTime) val;
			}, () => {
				return D1.isDirty_Data;
			});
		}
		/// <summary>
		/// D2 through D5 follow the D1 shape: DateTime type, the Data member for values and
		/// isDirty_Data for change tracking.
		/// </summary>
		public virtual void RegisterD2(FieldStack reflect) {
			reflect.Register("D2", "ROB OZT NowyOgolnyZTypem", typeof(DateTime), () => {
				return D2.Data;
			}, (object val) => {
				D2.Data = (DateTime) val;
			}, (object val) => {
				D2.field_Data = (DateTime) val;
			}, () => {
				return D2.isDirty_Data;
			});
		}
		public virtual void RegisterD3(FieldStack reflect) {
			reflect.Register("D3", "ROB OZT NowyOgolnyZTypem", typeof(DateTime), () => {
				return D3.Data;
			}, (object val) => {
				D3.Data = (DateTime) val;
			}, (object val) => {
				D3.field_Data = (DateTime) val;
			}, () => {
				return D3.isDirty_Data;
			});
		}
		public virtual void RegisterD4(FieldStack reflect) {
			reflect.Register("D4", "ROB OZT NowyOgolnyZTypem", typeof(DateTime), () => {
				return D4.Data;
			}, (object val) => {
				D4.Data = (DateTime) val;
			}, (object val) => {
				D4.field_Data = (DateTime) val;
			}, () => {
				return D4.isDirty_Data;
			});
		}
		public virtual void RegisterD5(FieldStack reflect) {
			reflect.Register("D5", "ROB OZT NowyOgolnyZTypem", typeof(DateTime), () => {
				return D5.Data;
			}, (object val) => {
				D5.Data = (DateTime) val;
			}, (object val) => {
				D5.field_Data = (DateTime) val;
			}, () => {
				return D5.isDirty_Data;
			});
		}
		/// <summary>
		/// L1 through L5 are bool members of this class itself, so the setter assigns the L1
		/// property and the raw setter assigns field_L1 directly. Unboxing needs an actual boxed
		/// bool: a boxed int such as 1 throws InvalidCastException.
		/// </summary>
		public virtual void RegisterL1(FieldStack reflect) {
			reflect.Register("L1", "ROB OZT NowyOgolnyZTypem", typeof(bool), () => {
				return L1;
			}, (object val) => {
				L1 = (bool) val;
			}, (object val) => {
				field_L1 = (bool) val;
			}, () => {
				return isDirty_L1;
			});
		}
		public virtual void RegisterL2(FieldStack reflect) {
			reflect.Register("L2", "ROB OZT NowyOgolnyZTypem", typeof(bool), () => {
				return L2;
			}, (object val) => {
				L2 = (bool) val;
			}, (object val) => {
				field_L2 = (bool) val;
			}, () => {
				return isDirty_L2;
			});
		}
		public virtual void RegisterL3(FieldStack reflect) {
			reflect.Register("L3", "ROB OZT NowyOgolnyZTypem", typeof(bool), () => {
				return L3;
			}, (object val) => {
				L3 = (bool) val;
			}, (object val) => {
				field_L3 = (bool) val;
			}, () => {
				return isDirty_L3;
			});
		}
		public virtual void RegisterL4(FieldStack reflect) {
			reflect.Register("L4", "ROB OZT NowyOgolnyZTypem", typeof(bool), () => {
				return L4;
			}, (object val) => {
				L4 = (bool) val;
			}, (object val) => {
				field_L4 = (bool) val;
			}, () => {
				return isDirty_L4;
			});
		}
		public virtual void RegisterL5(FieldStack reflect) {
			reflect.Register("L5", "ROB OZT NowyOgolnyZTypem", typeof(bool), () => {
				return L5;
			}, (object val) => {
				L5 = (bool) val;
			}, (object val) => {
				field_L5 = (bool) val;
			}, () => {
				return isDirty_L5;
			});
		}
		/// <summary>
		/// string is a reference type, so the cast accepts null and stores it, while any non-string
		/// object throws InvalidCastException. GetStructure declares this column varchar(128) not
		/// null, but these lambdas check neither length nor null.
		/// </summary>
		public virtual void RegisterString128(FieldStack reflect) {
			reflect.Register("String128", "ROB OZT NowyOgolnyZTypem", typeof(string), () => {
				return String128;
			}, (object val) => {
				String128 = (string) val;
			}, (object val) => {
				field_String128 = (string) val;
			}, () => {
				return isDirty_String128;
			});
		}
		/// <summary>
		/// Numeryczny10 is a long. A boxed int such as 10 fails the unbox with InvalidCastException
		/// even though the value would fit, so the caller must pass a boxed long.
		/// </summary>
		public virtual void RegisterNumeryczny10(FieldStack reflect) {
			reflect.Register("Numeryczny10", "ROB OZT NowyOgolnyZTypem", typeof(long), () => {
				return Numeryczny10;
			}, (object val) => {
				Numeryczny10 = (long) val;
			}, (object val) => {
				field_Numeryczny10 = (long) val;
			}, () => {
				return isDirty_Numeryczny10;
			});
		}
		/// <summary>
		/// The name passed to Register uses a space and a hyphen ("Kl 2-1"), the property uses
		/// underscores (Kl_2_1), and the SQL column in GetStructure has neither (Kl21). The same
		/// pattern runs through Kl 2-7.
		/// </summary>
		public virtual void RegisterKl_2_1(FieldStack reflect) {
			reflect.Register("Kl 2-1", "ROB OZT NowyOgolnyZTypem", typeof(string), () => {
				return Kl_2_1;
			}, (object val) => {
				Kl_2_1 = (string) val;
			}, (object val) => {
				field_Kl_2_1 = (string) val;
			}, () => {
				return isDirty_Kl_2_1;
			});
		}
		public virtual void RegisterKl_2_2(FieldStack reflect) {
			reflect.Register("Kl 2-2", "ROB OZT NowyOgolnyZTypem", typeof(string), () => {
				return Kl_2_2;
			}, (object val) => {
				Kl_2_2 = (string) val;
			}, (object val) => {
				field_Kl_2_2 = (string) val;
			}, () => {
				return isDirty_Kl_2_2;
			});
		}
		public virtual void RegisterKl_2_3(FieldStack reflect) {
			reflect.Register("Kl 2-3", "ROB OZT NowyOgolnyZTypem", typeof(string), () => {
				return Kl_2_3;
			}, (object val) => {
				Kl_2_3 = (string) val;
			}, (object val) => {
				field_Kl_2_3 = (string) val;
			}, () => {
				return isDirty_Kl_2_3;
			});
		}
		public virtual void RegisterKl_2_4(FieldStack reflect) {
			reflect.Register("Kl 2-4", "ROB OZT NowyOgolnyZTypem", typeof(string), () => {
				return Kl_2_4;
			}, (object val) => {
				Kl_2_4 = (string) val;
			}, (object val) => {
				field_Kl_2_4 = (string) val;
			}, () => {
				return isDirty_Kl_2_4;
			});
		}
		public virtual void RegisterKl_2_5(FieldStack reflect) {
			reflect.Register("Kl 2-5", "ROB OZT NowyOgolnyZTypem", typeof(string), () => {
				return Kl_2_5;
			}, (object val) => {
				Kl_2_5 = (string) val;
			}, (object val) => {
				field_Kl_2_5 = (string) val;
			}, () => {
				return isDirty_Kl_2_5;
			});
		}
		public virtual void RegisterKl_2_6(FieldStack reflect) {
			reflect.Register("Kl 2-6", "ROB OZT NowyOgolnyZTypem", typeof(string), () => {
				return Kl_2_6;
			}, (object val) => {
				Kl_2_6 = (string) val;
			}, (object val) => {
				field_Kl_2_6 = (string) val;
			}, () => {
				return isDirty_Kl_2_6;
			});
		}
		public virtual void RegisterKl_2_7(FieldStack reflect) {
			reflect.Register("Kl 2-7", "ROB OZT NowyOgolnyZTypem", typeof(string), () => {
				return Kl_2_7;
			}, (object val) => {
				Kl_2_7 = (string) val;
			}, (object val) => {
				field_Kl_2_7 = (string) val;
			}, () => {
				return isDirty_Kl_2_7;
			});
		}
		/// <summary>
		/// Kl 3-1 through Kl 3-3 map to varchar(30) columns and Kl 3-4 to varchar(15), yet all four
		/// register as plain string with no length check here.
		/// </summary>
		public virtual void RegisterKl_3_1(FieldStack reflect) {
			reflect.Register("Kl 3-1", "ROB OZT NowyOgolnyZTypem", typeof(string), () => {
				return Kl_3_1;
			}, (object val) => {
				Kl_3_1 = (string) val;
			}, (object val) => {
				field_Kl_3_1 = (string) val;
			}, () => {
				return isDirty_Kl_3_1;
			});
		}
		public virtual void RegisterKl_3_2(FieldStack reflect) {
			reflect.Register("Kl 3-2", "ROB OZT NowyOgolnyZTypem", typeof(string), () => {
				return Kl_3_2;
			}, (object val) => {
				Kl_3_2 = (string) val;
			}, (object val) => {
				field_Kl_3_2 = (string) val;
			}, () => {
				return isDirty_Kl_3_2;
			});
		}
		public virtual void RegisterKl_3_3(FieldStack reflect) {
			reflect.Register("Kl 3-3", "ROB OZT NowyOgolnyZTypem", typeof(string), () => {
				return Kl_3_3;
			}, (object val) => {
				Kl_3_3 = (string) val;
			}, (object val) => {
				field_Kl_3_3 = (string) val;
			}, () => {
				return isDirty_Kl_3_3;
			});
		}
		public virtual void RegisterKl_3_4(FieldStack reflect) {
			reflect.Register("Kl 3-4", "ROB OZT NowyOgolnyZTypem", typeof(string), () => {
				return Kl_3_4;
			}, (object val) => {
				Kl_3_4 = (string) val;
			}, (object val) => {
				field_Kl_3_4 = (string) val;
			}, () => {
				return isDirty_Kl_3_4;
			});
		}
		/// <summary>
		/// LpZapisu is the last registration and is a long, matching the bigint column at the end
		/// of GetStructure.
		/// </summary>
		public virtual void RegisterLpZapisu(FieldStack reflect) {
			reflect.Register("LpZapisu", "ROB OZT NowyOgolnyZTypem", typeof(long), () => {
				return LpZapisu;
			}, (object val) => {
				LpZapisu = (long) val;
			}, (object val) => {
				field_LpZapisu = (long) val;
			}, () => {
				return isDirty_LpZapisu;
			});
		}

		/// <summary>
		/// Returns origSourceName as the table name for ISqlTable. This is separate from the label
		/// text passed to every Register call.
		/// </summary>
		public virtual string GetName() {
			return origSourceName;
		}

		/// <summary>
		/// Returns the stored databaseName unchanged.
		/// </summary>
		public virtual string GetDatabase() {
			return databaseName;
		}

		/// <summary>
		/// Builds a new list on every call, so a caller may change the returned list without
		/// affecting later calls. Each SqlColumn gets the SQL column name and its type text. Every
		/// column except id_num also gets the registered name, for example Num1 with "Num 1".
		/// </summary>
		public virtual List<SqlColumn> GetStructure() {
			// Column order follows the order of this list. Data1 through Data5 are declared int,
			// while Data6 through Data9 are datetime. D1 through D5 are declared int here,
			// although their registrations use DateTime.
			return new List<SqlColumn>() {
				new SqlColumn("id_num", "int not null"),
				new SqlColumn("TypObslugaPrzezProcedure", "bigint not null", "Typ-ObslugaPrzezProcedure"),
				new SqlColumn("Kl11", "varchar(15) not null", "Kl 1-1"),
				new SqlColumn("Kl12", "varchar(15) not null", "Kl 1-2"),
				new SqlColumn("Kl13", "varchar(15) not null", "Kl 1-3"),
				new SqlColumn("Kl14", "varchar(15) not null", "Kl 1-4"),
				new SqlColumn("Kl15", "varchar(15) not null", "Kl 1-5"),
				new SqlColumn("Kl16", "varchar(15) not null", "Kl 1-6"),
				new SqlColumn("Kl17", "varchar(15) not null", "Kl 1-7"),
				new SqlColumn("String1", "varchar(60) not null", "String 1"),
				new SqlColumn("String2", "varchar(60) not null", "String 2"),
				new SqlColumn("String3", "varchar(60) not null", "String 3"),
				new SqlColumn("String4", "varchar(60) not null", "String 4"),
				new SqlColumn("String5", "varchar(60) not null", "String 5"),
				new SqlColumn("Num1", "decimal(18,2) not null", "Num 1"),
				new SqlColumn("Num2", "decimal(18,2) not null", "Num 2"),
				new SqlColumn("Num3", "decimal(18,2) not null", "Num 3"),
				new SqlColumn("Num4", "decimal(18,2) not null", "Num 4"),
				new SqlColumn("Num5", "decimal(18,2) not null", "Num 5"),
				new SqlColumn("Num6", "decimal(18,2) not null", "Num 6"),
				new SqlColumn("Num7", "decimal(18,2) not null", "Num 7"),
				new SqlColumn("Num8", "decimal(18,2) not null", "Num 8"),
				new SqlColumn("Num9", "decimal(18,2) not null", "Num 9"),
				new SqlColumn("Data1", "int not null", "Data 1"),
				new SqlColumn("Data2", "int not null", "Data 2"),
				new SqlColumn("Data3", "int not null", "Data 3"),
				new SqlColumn("Data4", "int not null", "Data 4"),
				new SqlColumn("Data5", "int not null", "Data 5"),
				new SqlColumn("Data6", "datetime not null", "Data 6"),
				new SqlColumn("Data7", "datetime not null", "Data 7"),
				new SqlColumn("Data8", "datetime not null", "Data 8"),
				new SqlColumn("Data9", "datetime not null", "Data 9"),
				new SqlColumn("Log1", "bit not null", "Log 1"),
				new SqlColumn("Log2", "bit not null", "Log 2"),
				new SqlColumn("Log3", "bit not null", "Log 3"),
				new SqlColumn("Log4", "bit not null", "Log 4"),
				new SqlColumn("Log5", "bit not null", "Log 5"),
				new SqlColumn("Log6", "bit not null", "Log 6"),
				new SqlColumn("Log7", "bit not null", "Log 7"),
				new SqlColumn("Log8", "bit not null", "Log 8"),
				new SqlColumn("Log9", "bit not null", "Log 9"),
				new SqlColumn("A1", "varchar(15) not null", "A1"),
				new SqlColumn("A2", "varchar(15) not null", "A2"),
				new SqlColumn("A3", "varchar(15) not null", "A3"),
				new SqlColumn("A4", "varchar(15) not null", "A4"),
				new SqlColumn("A5", "varchar(15) not null", "A5"),
				new SqlColumn("N1", "decimal(18,2) not null", "N1"),
				new SqlColumn("N2", "decimal(18,2) not null", "N2"),
				new SqlColumn("N3", "decimal(18,2) not null", "N3"),
				new SqlColumn("N4", "decimal(18,2) not null", "N4"),
				new SqlColumn("N5", "decimal(18,2) not null", "N5"),
				new SqlColumn("N6", "decimal(18,2) not null", "N6"),
				new SqlColumn("N7", "decimal(18,2) not null", "N7"),
				new SqlColumn("N8", "decimal(18,2) not null", "N8"),
				new SqlColumn("N9", "decimal(18,2) not null", "N9"),
				new SqlColumn("N10", "decimal(18,2) not null", "N10"),
				new SqlColumn("D1", "int not null", "D1"),
				new SqlColumn("D2", "int not null", "D2"),
				new SqlColumn("D3", "int not null", "D3"),
				new SqlColumn("D4", "int not null", "D4"),
				new SqlColumn("D5", "int not null", "D5"),
				new SqlColumn("L1", "bit not null", "L1"),
				new SqlColumn("L2", "bit not null", "L2"),
				new SqlColumn("L3", "bit not null", "L3"),
				new SqlColumn("L4", "bit not null", "L4"),
				new SqlColumn("L5", "bit not null", "L5"),
				new SqlColumn("String128", "varchar(128) not null", "String128"),
				new SqlColumn("Numeryczny10", "bigint not null", "Numeryczny10"),
				new SqlColumn("Kl21", "varchar(15) not null", "Kl 2-1"),
				new SqlColumn("Kl22", "varchar(15) not null", "Kl 2-2"),
				new SqlColumn("Kl23", "varchar(15) not null", "Kl 2-3"),
				new SqlColumn("Kl24", "varchar(15) not null", "Kl 2-4"),
				new SqlColumn("Kl25", "varchar(15) not null", "Kl 2-5"),
				new SqlColumn("Kl26", "varchar(15) not null", "Kl 2-6"),
				new SqlColumn("Kl27", "varchar(15) not null", "Kl 2-7"),
				new SqlColumn("Kl31", "varchar(30) not null", "Kl 3-1"),
				new SqlColumn("Kl32", "varchar(30) not null", "Kl 3-2"),
				new SqlColumn("Kl33", "varchar(30) not null", "Kl 3-3"),
				new SqlColumn("Kl34", "varchar(15) not null", "Kl 3-4"),
				new SqlColumn("LpZapisu", "bigint not null", "LpZapisu")
			};
		}
	}
}
