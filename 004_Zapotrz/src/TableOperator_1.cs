/*
 * Maps rows of the operator table in the INFRA database onto an object with fourteen values. Read*
 * methods copy columns from a DataRowView through the property setters. For string values, those
 * setters first normalise the value against a per-field format mask. On a real change, every
 * setter sets a per-field dirty flag and raises a per-field change event. Write chooses Insert
 * when no identity is held and Update otherwise: Update sends only dirty columns and mirrors them
 * into the bound row view, while Insert sends every column and keeps the new id_num. Register*
 * methods expose each value to a FieldStack, and a static override list managed by SetSource and
 * ResetSource can replace the table name for all instances.
 */
#pragma warning disable 1591

namespace Zapotrz {
	namespace Model {
		
		using System;
		using System.Data;
		using System.Collections.Generic;
		using System.Text;
		using KMPRuntime;
		using KMPRuntime.Lang;
		using KMPRuntime.Database;
		
		/// <summary>
		/// The TableNumber attribute carries 5 into KMPRuntime metadata; nothing in this class
		/// reads it.
		/// </summary>
		[KMPRuntime.Attribute.TableNumber(5)]
		public class TableOperator_1 : KMPRuntime.Database.ISqlTable {
			
			/// <summary>
			/// Each value has its own private mask, passed to Language.ZeroStr both for the initial
			/// value and in the setter. Values assigned through the property therefore get the same
			/// normalisation, but the raw setter in RegisterProgram and direct writes to the public
			/// field skip it. This mask has 10 characters, as wide as the varchar(10) Program
			/// column.
			/// </summary>
			private const string format_Program = "UUUUUUUUUU";
			
			/// <summary>
			/// Starts as the empty string run through ZeroStr with the mask. Assigning an empty
			/// string to Program on a fresh object therefore compares equal and marks nothing
			/// dirty.
			/// </summary>
			public string field_Program = Language.ZeroStr("", TableOperator_1.format_Program);
			
			/// <summary>
			/// This mask is used only for text conversion in Licznik_String; the int setter does
			/// not normalise anything.
			/// </summary>
			private const string format_Licznik = "#######";
			
			/// <summary>
			/// Defaults to 0 and is passed to Insert and Update as a boxed int with no Storage
			/// conversion, into the int not null Licznik column.
			/// </summary>
			public int field_Licznik = 0;
			
			/// <summary>
			/// A 30-character mask, as wide as the varchar(30) Opisuser1 column.
			/// </summary>
			private const string format_Opis_user_1 = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
			
			public string field_Opis_user_1 = Language.ZeroStr("", TableOperator_1.format_Opis_user_1);
			
			/// <summary>
			/// RDEK_1A and Pole_2 through Pole_10 each have their own 50-character mask, as wide as
			/// their varchar(50) columns.
			/// </summary>
			private const string format_RDEK_1A = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
			
			public string field_RDEK_1A = Language.ZeroStr("", TableOperator_1.format_RDEK_1A);
			
			private const string format_Pole_2 = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
			
			public string field_Pole_2 = Language.ZeroStr("", TableOperator_1.format_Pole_2);
			
			private const string format_Pole_3 = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
			
			public string field_Pole_3 = Language.ZeroStr("", TableOperator_1.format_Pole_3);
			
			private const string format_Pole_4 = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
			
			public string field_Pole_4 = Language.ZeroStr("", TableOperator_1.format_Pole_4);
			
			private const string format_Pole_5 = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
			
			public string field_Pole_5 = Language.ZeroStr("", TableOperator_1.format_Pole_5);
			
			private const string format_Pole_6 = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
			
			public string field_Pole_6 = Language.ZeroStr("", TableOperator_1.format_Pole_6);
			
			private const string format_Pole_7 = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
			
			public string field_Pole_7 = Language.ZeroStr("", TableOperator_1.format_Pole_7);
			
			private const string format_Pole_8 = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
			
			public string field_Pole_8 = Language.ZeroStr("", TableOperator_1.format_Pole_8);
			
			private const string format_Pole_9 = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
			
			public string field_Pole_9 = Language.ZeroStr("", TableOperator_1.format_Pole_9);
			
			private const string format_Pole_10 = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
			
			public string field_Pole_10 = Language.ZeroStr("", TableOperator_1.format_Pole_10);
			
			/// <summary>
			/// Resolves the table name: the first entry pushed by SetSource if any, otherwise
			/// origSourceName. Because tempSourceName is static, an override applies to every
			/// instance and to all SQL built afterwards. Example: after SetSource("a") then
			/// SetSource("b") it returns "a", and after one ResetSource it still returns "a".
			/// </summary>
			private string SourceName {
				get {
					if (tempSourceName.Count > 0) {
						return tempSourceName[0];
					}
					
					return origSourceName;
				}
			}
			
			/// <summary>
			/// Used wherever the name is spliced into SQL text; the raw SourceName appears only as
			/// a bound parameter in CreateTable.
			/// </summary>
			private string SQLSafeSourceName {
				get {
					return DataEngine.MakeSafeName(this.SourceName);
				}
			}			public virtual string FormatProgram {
				// Being virtual, a subclass can report a different mask here, but the setter still
				// normalises with the private constant.
				get {
					return TableOperator_1.format_Program;
				}
			}
			
			/// <summary>
			/// The setter normalises the incoming value with ZeroStr and compares it to the stored
			/// one. Only a real change stores it, sets isDirty_Program and raises
			/// eventUpdate_Program with null EventArgs. Assigning something that normalises to the
			/// current value is a no-op, so Update will not send it.
			/// </summary>
			public virtual string Program {
				get {
					return this.field_Program;
				}
				
				set {
					if ((this.field_Program != Language.ZeroStr(value, TableOperator_1.format_Program))) {
						this.field_Program = Language.ZeroStr(value, TableOperator_1.format_Program);
						this.isDirty_Program = true;
						if ((this.eventUpdate_Program != null)) {
							this.eventUpdate_Program(this, null);
						}
					}
				}
			}
			
			/// <summary>
			/// Nazwa has no setter on this class. Its text, raw field and dirty flag live on the
			/// DataOperator in data_Nazwa. Read, Register, Insert, Update, IsDirty and ResetDirty
			/// all reach them through Nazwa.Operator, Nazwa.field_Operator and
			/// Nazwa.isDirty_Operator.
			/// </summary>
			public virtual DataOperator Nazwa {
				get {
					return this.data_Nazwa;
				}
			}
			
			public virtual string FormatLicznik {
				get {
					return TableOperator_1.format_Licznik;
				}
			}
			
			/// <summary>
			/// Unlike the string setters there is no normalisation; a plain int inequality decides
			/// whether to mark dirty and raise eventUpdate_Licznik.
			/// </summary>
			public virtual int Licznik {
				get {
					return this.field_Licznik;
				}
				
				set {
					if ((this.field_Licznik != value)) {
						this.field_Licznik = value;
						this.isDirty_Licznik = true;
						if ((this.eventUpdate_Licznik != null)) {
							this.eventUpdate_Licznik(this, null);
						}
					}
				}
			}
			
			/// <summary>
			/// The getter formats Licznik with Language.Str and the mask; the setter parses with
			/// Language.ValInt and assigns through Licznik. A parsed value that differs from the
			/// current one therefore sets isDirty_Licznik and raises the event, like a direct
			/// assignment.
			/// </summary>
			public virtual string Licznik_String {
				get {
					return Language.Str(this.Licznik, TableOperator_1.format_Licznik);
				}
				
				set {
					this.Licznik = Language.ValInt(value, TableOperator_1.format_Licznik, null, 0);
				}
			}			public virtual string FormatOpis_user_1 {
				get {
					return TableOperator_1.format_Opis_user_1;
				}
			}
			
			/// <summary>
			/// Same pattern as Program with the 30-character mask. The database column is
			/// Opisuser1, while the name registered with FieldStack is "Opis (user 1)".
			/// </summary>
			public virtual string Opis_user_1 {
				get {
					return this.field_Opis_user_1;
				}
				
				set {
					if ((this.field_Opis_user_1 != Language.ZeroStr(value, TableOperator_1.format_Opis_user_1))) {
						this.field_Opis_user_1 = Language.ZeroStr(value, TableOperator_1.format_Opis_user_1);
						this.isDirty_Opis_user_1 = true;
						if ((this.eventUpdate_Opis_user_1 != null)) {
							this.eventUpdate_Opis_user_1(this, null);
						}
					}
				}
			}
			
			public virtual string FormatRDEK_1A {
				get {
					return TableOperator_1.format_RDEK_1A;
				}
			}
			
			/// <summary>
			/// Stored in column RDEK1A; the underscore is dropped in every SQL column and parameter
			/// name.
			/// </summary>
			public virtual string RDEK_1A {
				get {
					return this.field_RDEK_1A;
				}
				
				set {
					if ((this.field_RDEK_1A != Language.ZeroStr(value, TableOperator_1.format_RDEK_1A))) {
						this.field_RDEK_1A = Language.ZeroStr(value, TableOperator_1.format_RDEK_1A);
						this.isDirty_RDEK_1A = true;
						if ((this.eventUpdate_RDEK_1A != null)) {
							this.eventUpdate_RDEK_1A(this, null);
						}
					}
				}
			}			public virtual string FormatPole_2 {
				get {
					return TableOperator_1.format_Pole_2;
				}
			}
			
			/// <summary>
			/// Pole_2 through Pole_10 repeat the Program pattern with their own mask, flag and
			/// event, so a change to one sets only its own flag.
			/// </summary>
			public virtual string Pole_2 {
				get {
					return this.field_Pole_2;
				}
				
				set {
					if ((this.field_Pole_2 != Language.ZeroStr(value, TableOperator_1.format_Pole_2))) {
						this.field_Pole_2 = Language.ZeroStr(value, TableOperator_1.format_Pole_2);
						this.isDirty_Pole_2 = true;
						if ((this.eventUpdate_Pole_2 != null)) {
							this.eventUpdate_Pole_2(this, null);
						}
					}
				}
			}
			
			public virtual string FormatPole_3 {
				get {
					return TableOperator_1.format_Pole_3;
				}
			}
			
			public virtual string Pole_3 {
				get {
					return this.field_Pole_3;
				}
				
				set {
					if ((this.field_Pole_3 != Language.ZeroStr(value, TableOperator_1.format_Pole_3))) {
						this.field_Pole_3 = Language.ZeroStr(value, TableOperator_1.format_Pole_3);
						this.isDirty_Pole_3 = true;
						if ((this.eventUpdate_Pole_3 != null)) {
							this.eventUpdate_Pole_3(this, null);
						}
					}
				}
			}
			
			public virtual string FormatPole_4 {
				get {
					return TableOperator_1.format_Pole_4;
				}
			}
			
			public virtual string Pole_4 {
				get {
					return this.field_Pole_4;
				}
				
				set {
					if ((this.field_Pole_4 != Language.ZeroStr(value, TableOperator_1.format_Pole_4))) {
						this.field_Pole_4 = Language.ZeroStr(value, TableOperator_1.format_Pole_4);
						this.isDirty_Pole_4 = true;
						if ((this.eventUpdate_Pole_4 != null)) {
							this.eventUpdate_Pole_4(this, null);
						}
					}
				}
			}
			
			public virtual string FormatPole_5 {
				get {
					return TableOperator_1.format_Pole_5;
				}
			}
			
			public virtual string Pole_5 {
				get {
					return this.field_Pole_5;
				}
				
				set {
					if ((this.field_Pole_5 != Language.ZeroStr(value, TableOperator_1.format_Pole_5))) {
						this.field_Pole_5 = Language.ZeroStr(value, TableOperator_1.format_Pole_5);
						this.isDirty_Pole_5 = true;
						if ((this.eventUpdate_Pole_5 != null)) {
							this.eventUpdate_Pole_5(this, null);
						}
					}
				}
			}
			
			public virtual string FormatPole_6 {
				get {
					return TableOperator_1.format_Pole_6;
				}
			}
			
			public virtual string Pole_6 {
				get {
					return this.field_Pole_6;
				}
				
				set {
					if ((this.field_Pole_6 != Language.ZeroStr(value, TableOperator_1.format_Pole_6))) {
						this.field_Pole_6 = Language.ZeroStr(value, TableOperator_1.format_Pole_6);
						this.isDirty_Pole_6 = true;
						if ((this.eventUpdate_Pole_6 != null)) {
							this.eventUpdate_Pole_6(this, null);
						}
					}
				}
			}
			
			public virtual string FormatPole_7 {
				get {
					return TableOperator_1.format_Pole_7;
				}
			}
			
			public virtual string Pole_7 {
				get {
					return this.field_Pole_7;
				}
				
				set {
					if ((this.field_Pole_7 != Language.ZeroStr(value, TableOperator_1.format_Pole_7))) {
						this.field_Pole_7 = Language.ZeroStr(value, TableOperator_1.format_Pole_7);
						this.isDirty_Pole_7 = true;
						if ((this.eventUpdate_Pole_7 != null)) {
							this.eventUpdate_Pole_7(this, null);
						}
					}
				}
			}
			
			public virtual string FormatPole_8 {
				get {
					return TableOperator_1.format_Pole_8;
				}
			}
			
			public virtual string Pole_8 {
				get {
					return this.field_Pole_8;
				}
				
				set {
					if ((this.field_Pole_8 != Language.ZeroStr(value, TableOperator_1.format_Pole_8))) {
						this.field_Pole_8 = Language.ZeroStr(value, TableOperator_1.format_Pole_8);
						this.isDirty_Pole_8 = true;
						if ((this.eventUpdate_Pole_8 != null)) {
							this.eventUpdate_Pole_8(this, null);
						}
					}
				}
			}
			
			public virtual string FormatPole_9 {
				get {
					return TableOperator_1.format_Pole_9;
				}
			}
			
			public virtual string Pole_9 {
				get {
					return this.field_Pole_9;
				}
				
				set {
					if ((this.field_Pole_9 != Language.ZeroStr(value, TableOperator_1.format_Pole_9))) {
						this.field_Pole_9 = Language.ZeroStr(value, TableOperator_1.format_Pole_9);
						this.isDirty_Pole_9 = true;
						if ((this.eventUpdate_Pole_9 != null)) {
							this.eventUpdate_Pole_9(this, null);
						}
					}
				}
			}
			
			public virtual string FormatPole_10 {
				get {
					return TableOperator_1.format_Pole_10;
				}
			}
			
			public virtual string Pole_10 {
				get {
					return this.field_Pole_10;
				}
				
				set {
					if ((this.field_Pole_10 != Language.ZeroStr(value, TableOperator_1.format_Pole_10))) {
						this.field_Pole_10 = Language.ZeroStr(value, TableOperator_1.format_Pole_10);
						this.isDirty_Pole_10 = true;
						if ((this.eventUpdate_Pole_10 != null)) {
							this.eventUpdate_Pole_10(this, null);
						}
					}
				}
			}			public bool isDirty_Program = false;
			/// <summary>
			/// Created once per instance and never reassigned in this class. Nazwa returns this
			/// same object, so holders of that reference see later reads into it.
			/// </summary>
			private DataOperator data_Nazwa = new DataOperator();
			/// <summary>
			/// The dirty flags are public, so outside code can set or clear them. Update sends
			/// exactly the columns whose flag is true at call time.
			/// </summary>
			public bool isDirty_Licznik = false;
			public bool isDirty_Opis_user_1 = false;
			public bool isDirty_RDEK_1A = false;
			public bool isDirty_Pole_2 = false;
			public bool isDirty_Pole_3 = false;
			public bool isDirty_Pole_4 = false;
			public bool isDirty_Pole_5 = false;
			public bool isDirty_Pole_6 = false;
			public bool isDirty_Pole_7 = false;
			public bool isDirty_Pole_8 = false;
			public bool isDirty_Pole_9 = false;
			public bool isDirty_Pole_10 = false;
			
			/// <summary>
			/// One change event per local value, raised from its setter after the field and flag
			/// are updated, with this object as sender and null EventArgs. There is no event for
			/// Nazwa on this class.
			/// </summary>
			public event EventHandler eventUpdate_Program;
			
			public event EventHandler eventUpdate_Licznik;
			
			public event EventHandler eventUpdate_Opis_user_1;
			
			public event EventHandler eventUpdate_RDEK_1A;
			
			public event EventHandler eventUpdate_Pole_2;
			
			public event EventHandler eventUpdate_Pole_3;
			
			public event EventHandler eventUpdate_Pole_4;
			
			public event EventHandler eventUpdate_Pole_5;
			
			public event EventHandler eventUpdate_Pole_6;
			
			public event EventHandler eventUpdate_Pole_7;
			
			public event EventHandler eventUpdate_Pole_8;
			
			public event EventHandler eventUpdate_Pole_9;
			
			public event EventHandler eventUpdate_Pole_10;
			
			/// <summary>
			/// databaseName selects the database for every DataEngine built here. origSourceName is
			/// the default table name, and GetName returns it even while an override is pushed.
			/// </summary>
			private static string databaseName = "INFRA";
			
			private static string origSourceName = "operator";
			
			/// <summary>
			/// Static list of table-name overrides shared by all instances; SetSource appends to it
			/// and ResetSource removes the last entry.
			/// </summary>
			private static List<string> tempSourceName = new List<string>();
			
			/// <summary>
			/// whereFilter, fields and order are read only by GetSource and stay null until the
			/// matching Set* method runs.
			/// </summary>
			private string whereFilter;
			
			private string fields;
			
			private string order;
			
			/// <summary>
			/// Together with identity, this binds the object to one stored row. ReadIdentity fills
			/// both and ResetIdentity clears both. Insert sets only identity, and Update writes
			/// changed values back into this view when it is not null.
			/// </summary>
			private DataRowView dataRowView;
			
			private int identity;
			
			/// <summary>
			/// Returns the object to the unbound state, so the next Write takes the Insert path.
			/// Field values and dirty flags are left as they are.
			/// </summary>
			public virtual void ResetIdentity() {
				this.dataRowView = null;
				this.identity = 0;
			}
			
			/// <summary>
			/// Takes id_num from column 0 of the view and keeps the view for Update. The cast
			/// unboxes, so it throws InvalidCastException if that column holds anything but a boxed
			/// int, such as DBNull.
			/// </summary>
			public virtual void ReadIdentity(DataRowView dataRowView) {
				this.dataRowView = dataRowView;
				this.identity = ((int)(dataRowView[0]));
			}
			
			/// <summary>
			/// Read* methods go through the property setters, so loading a row marks each changed
			/// value dirty and raises its event. A later Update sends nothing for the loaded data
			/// only if ResetDirty runs after loading.
			/// </summary>
			public virtual void ReadProgram(DataRowView dataRowView) {
				this.Program = Storage.DbStringToString(dataRowView[@"Program"]);
			}
			
			public virtual void ReadNazwa(DataRowView dataRowView) {
				this.Nazwa.Operator = Storage.DbStringToString(dataRowView[@"Nazwa"]);
			}
			
			/// <summary>
			/// Storage.DbIntegerToInt converts the column value before the setter compares plain
			/// ints.
			/// </summary>
			public virtual void ReadLicznik(DataRowView dataRowView) {
				this.Licznik = Storage.DbIntegerToInt(dataRowView[@"Licznik"]);
			}
			
			public virtual void ReadOpis_user_1(DataRowView dataRowView) {
				this.Opis_user_1 = Storage.DbStringToString(dataRowView[@"Opisuser1"]);
			}
			
			public virtual void ReadRDEK_1A(DataRowView dataRowView) {
				this.RDEK_1A = Storage.DbStringToString(dataRowView[@"RDEK1A"]);
			}
			
			public virtual void ReadPole_2(DataRowView dataRowView) {
				this.Pole_2 = Storage.DbStringToString(dataRowView[@"Pole2"]);
			}
			
			public virtual void ReadPole_3(DataRowView dataRowView) {
				this.Pole_3 = Storage.DbStringToString(dataRowView[@"Pole3"]);
			}
			
			public virtual void ReadPole_4(DataRowView dataRowView) {
				this.Pole_4 = Storage.DbStringToString(dataRowView[@"Pole4"]);
			}
			
			public virtual void ReadPole_5(DataRowView dataRowView) {
				this.Pole_5 = Storage.DbStringToString(dataRowView[@"Pole5"]);
			}
			
			public virtual void ReadPole_6(DataRowView dataRowView) {
				this.Pole_6 = Storage.DbStringToString(dataRowView[@"Pole6"]);
			}
			
			public virtual void ReadPole_7(DataRowView dataRowView) {
				this.Pole_7 = Storage.DbStringToString(dataRowView[@"Pole7"]);
			}
			
			public virtual void ReadPole_8(DataRowView dataRowView) {
				this.Pole_8 = Storage.DbStringToString(dataRowView[@"Pole8"]);
			}
			
			public virtual void ReadPole_9(DataRowView dataRowView) {
				this.Pole_9 = Storage.DbStringToString(dataRowView[@"Pole9"]);
			}
			
			public virtual void ReadPole_10(DataRowView dataRowView) {
				this.Pole_10 = Storage.DbStringToString(dataRowView[@"Pole10"]);
			}
			
			/// <summary>
			/// The string overloads convert with Storage.StringToDbString, the same call Insert and
			/// Update make for string columns.
			/// </summary>
			public virtual object PrepareProgram(string val) {
				return Storage.StringToDbString(val);
			}
			
			/// <summary>
			/// The object overloads return null for null input without calling Storage. Any other
			/// input is cast to string, which throws InvalidCastException for a non-string such as
			/// a boxed int.
			/// </summary>
			public virtual object PrepareProgram(object val) {
				if ((val == null)) {
					return null;
				}
				return this.PrepareProgram(((string)(val)));
			}
			
			public virtual object PrepareNazwa(string val) {
				return Storage.StringToDbString(val);
			}
			
			public virtual object PrepareNazwa(object val) {
				if ((val == null)) {
					return null;
				}
				return this.PrepareNazwa(((string)(val)));
			}
			
			/// <summary>
			/// The explicit decimal-to-int conversion truncates toward zero and throws
			/// OverflowException outside the int range. Example: 7.9m gives 7, and -7.9m gives -7.
			/// </summary>
			public virtual object PrepareLicznik(decimal val) {
				return ((int)(val));
			}
			
			/// <summary>
			/// Non-null input is first turned into a decimal by Storage.NumberToDecimal, then
			/// truncated by the decimal overload.
			/// </summary>
			public virtual object PrepareLicznik(object val) {
				if ((val == null)) {
					return null;
				}
				return this.PrepareLicznik(Storage.NumberToDecimal(val));
			}
			
			public virtual object PrepareOpis_user_1(string val) {
				return Storage.StringToDbString(val);
			}
			
			public virtual object PrepareOpis_user_1(object val) {
				if ((val == null)) {
					return null;
				}
				return this.PrepareOpis_user_1(((string)(val)));
			}
			
			public virtual object PrepareRDEK_1A(string val) {
				return Storage.StringToDbString(val);
			}
			
			public virtual object PrepareRDEK_1A(object val) {
				if ((val == null)) {
					return null;
				}
				return this.PrepareRDEK_1A(((string)(val)));
			}			public virtual object PreparePole_2(string val) {
				return Storage.StringToDbString(val);
			}
			
			public virtual object PreparePole_2(object val) {
				if ((val == null)) {
					return null;
				}
				return this.PreparePole_2(((string)(val)));
			}
			
			public virtual object PreparePole_3(string val) {
				return Storage.StringToDbString(val);
			}
			
			public virtual object PreparePole_3(object val) {
				if ((val == null)) {
					return null;
				}
				return this.PreparePole_3(((string)(val)));
			}
			
			public virtual object PreparePole_4(string val) {
				return Storage.StringToDbString(val);
			}
			
			public virtual object PreparePole_4(object val) {
				if ((val == null)) {
					return null;
				}
				return this.PreparePole_4(((string)(val)));
			}
			
			public virtual object PreparePole_5(string val) {
				return Storage.StringToDbString(val);
			}
			
			public virtual object PreparePole_5(object val) {
				if ((val == null)) {
					return null;
				}
				return this.PreparePole_5(((string)(val)));
			}
			
			public virtual object PreparePole_6(string val) {
				return Storage.StringToDbString(val);
			}
			
			public virtual object PreparePole_6(object val) {
				if ((val == null)) {
					return null;
				}
				return this.PreparePole_6(((string)(val)));
			}
			
			public virtual object PreparePole_7(string val) {
				return Storage.StringToDbString(val);
			}
			
			public virtual object PreparePole_7(object val) {
				if ((val == null)) {
					return null;
				}
				return this.PreparePole_7(((string)(val)));
			}
			
			public virtual object PreparePole_8(string val) {
				return Storage.StringToDbString(val);
			}
			
			public virtual object PreparePole_8(object val) {
				if ((val == null)) {
					return null;
				}
				return this.PreparePole_8(((string)(val)));
			}
			
			public virtual object PreparePole_9(string val) {
				return Storage.StringToDbString(val);
			}
			
			public virtual object PreparePole_9(object val) {
				if ((val == null)) {
					return null;
				}
				return this.PreparePole_9(((string)(val)));
			}
			
			public virtual object PreparePole_10(string val) {
				return Storage.StringToDbString(val);
			}
			
			public virtual object PreparePole_10(object val) {
				if ((val == null)) {
					return null;
				}
				return this.PreparePole_10(((string)(val)));
			}
			
			/// <summary>
			/// Each Register* call passes FieldStack a display name, the table label "Operator",
			/// the CLR type and four delegates. They are: a getter; a setter through the property
			/// (normalisation, dirty flag, event); a raw setter that writes the field and skips all
			/// three; and a dirty-flag query.
			/// </summary>
			public virtual void RegisterProgram(FieldStack reflect) {
				reflect.Register(@"Program", @"Operator", typeof(string), delegate {
					return this.Program;
				}, delegate(object val) {
					this.Program = ((string)(val));
				}, delegate(object val) {
					// The raw setter bypasses ZeroStr, so a value stored this way is not masked. A
					// later property assignment of the masked form then counts as a change if
					// ZeroStr alters it.
					this.field_Program = ((string)(val));
				}, delegate {
					return this.isDirty_Program;
				});
			}
			
			/// <summary>
			/// Nazwa's delegates target the DataOperator's Operator, field_Operator and
			/// isDirty_Operator rather than members of this class.
			/// </summary>
			public virtual void RegisterNazwa(FieldStack reflect) {
				reflect.Register(@"Nazwa", @"Operator", typeof(string), delegate {
					return this.Nazwa.Operator;
				}, delegate(object val) {
					this.Nazwa.Operator = ((string)(val));
				}, delegate(object val) {
					this.Nazwa.field_Operator = ((string)(val));
				}, delegate {
					return this.Nazwa.isDirty_Operator;
				});
			}
			
			/// <summary>
			/// The (int) casts unbox, so both setters throw InvalidCastException unless val is a
			/// boxed int; a boxed long or decimal will not convert.
			/// </summary>
			public virtual void RegisterLicznik(FieldStack reflect) {
				reflect.Register(@"Licznik", @"Operator", typeof(int), delegate {
					return this.Licznik;
				}, delegate(object val) {
					this.Licznik = ((int)(val));
				}, delegate(object val) {
					this.field_Licznik = ((int)(val));
				}, delegate {
					return this.isDirty_Licznik;
				});
			}
			
			/// <summary>
			/// The display names given here, such as "Opis (user 1)" and "RDEK (1A)", match the
			/// third argument of the SqlColumn entries in GetStructure. The column names drop the
			/// spaces, parentheses and underscores.
			/// </summary>
			public virtual void RegisterOpis_user_1(FieldStack reflect) {
				reflect.Register(@"Opis (user 1)", @"Operator", typeof(string), delegate {
					return this.Opis_user_1;
				}, delegate(object val) {
					this.Opis_user_1 = ((string)(val));
				}, delegate(object val) {
					this.field_Opis_user_1 = ((string)(val));
				}, delegate {
					return this.isDirty_Opis_user_1;
				});
			}
			
			public virtual void RegisterRDEK_1A(FieldStack reflect) {
				reflect.Register(@"RDEK (1A)", @"Operator", typeof(string), delegate {
					return this.RDEK_1A;
				}, delegate(object val) {
					this.RDEK_1A = ((string)(val));
				}, delegate(object val) {
					this.field_RDEK_1A = ((string)(val));
				}, delegate {
					return this.isDirty_RDEK_1A;
				});
			}
			
			public virtual void RegisterPole_2(FieldStack reflect) {
				reflect.Register(@"Pole 2", @"Operator", typeof(string), delegate {
					return this.Pole_2;
				}, delegate(object val) {
					this.Pole_2 = ((string)(val));
				}, delegate(object val) {
					this.field_Pole_2 = ((string)(val));
				}, delegate {
					return this.isDirty_Pole_2;
				});
			}
			
			public virtual void RegisterPole_3(FieldStack reflect) {
				reflect.Register(@"Pole 3", @"Operator", typeof(string), delegate {
					return this.Pole_3;
				}, delegate(object val) {
					this.Pole_3 = ((string)(val));
				}, delegate(object val) {
					this.field_Pole_3 = ((string)(val));
				}, delegate {
					return this.isDirty_Pole_3;
				});
			}
			
			public virtual void RegisterPole_4(FieldStack reflect) {
				reflect.Register(@"Pole 4", @"Operator", typeof(string), delegate {
					return this.Pole_4;
				}, delegate(object val) {
					this.Pole_4 = ((string)(val));
				}, delegate(object val) {
					this.field_Pole_4 = ((string)(val));
				}, delegate {
					return this.isDirty_Pole_4;
				});
			}
			
			public virtual void RegisterPole_5(FieldStack reflect) {
				reflect.Register(@"Pole 5", @"Operator", typeof(string), delegate {
					return this.Pole_5;
				}, delegate(object val) {
					this.Pole_5 = ((string)(val));
				}, delegate(object val) {
					this.field_Pole_5 = ((string)(val));
				}, delegate {
					return this.isDirty_Pole_5;
				});
			}
			
			public virtual void RegisterPole_6(FieldStack reflect) {
				reflect.Register(@"Pole 6", @"Operator", typeof(string), delegate {
					return this.Pole_6;
				}, delegate(object val) {
					this.Pole_6 = ((string)(val));
				}, delegate(object val) {
					this.field_Pole_6 = ((string)(val));
				}, delegate {
					return this.isDirty_Pole_6;
				});
			}
			
			public virtual void RegisterPole_7(FieldStack reflect) {
				reflect.Register(@"Pole 7", @"Operator", typeof(string), delegate {
					return this.Pole_7;
				}, delegate(object val) {
					this.Pole_7 = ((string)(val));
				}, delegate(object val) {
					this.field_Pole_7 = ((string)(val));
				}, delegate {
					return this.isDirty_Pole_7;
				});
			}
			
			public virtual void RegisterPole_8(FieldStack reflect) {
				reflect.Register(@"Pole 8", @"Operator", typeof(string), delegate {
					return this.Pole_8;
				}, delegate(object val) {
					this.Pole_8 = ((string)(val));
				}, delegate(object val) {
					this.field_Pole_8 = ((string)(val));
				}, delegate {
					return this.isDirty_Pole_8;
				});
			}
			
			public virtual void RegisterPole_9(FieldStack reflect) {
				reflect.Register(@"Pole 9", @"Operator", typeof(string), delegate {
					return this.Pole_9;
				}, delegate(object val) {
					this.Pole_9 = ((string)(val));
				}, delegate(object val) {
					this.field_Pole_9 = ((string)(val));
				}, delegate {
					return this.isDirty_Pole_9;
				});
			}
			
			public virtual void RegisterPole_10(FieldStack reflect) {
				reflect.Register(@"Pole 10", @"Operator", typeof(string), delegate {
					return this.Pole_10;
				}, delegate(object val) {
					this.Pole_10 = ((string)(val));
				}, delegate(object val) {
					this.field_Pole_10 = ((string)(val));
				}, delegate {
					return this.isDirty_Pole_10;
				});
			}
			
			/// <summary>
			/// Returns the default name, not the SourceName override.
			/// </summary>
			public virtual string GetName() {
				return origSourceName;
			}
			
			public virtual string GetDatabase() {
				return databaseName;
			}
			
			/// <summary>
			/// Describes 15 columns: id_num with no display name, then one per value in the same
			/// order Insert uses. The types and lengths must stay in step with CreateTable, which
			/// repeats them as literal SQL.
			/// </summary>
			public virtual List<SqlColumn> GetStructure() {
				return new List<SqlColumn>() {
						new SqlColumn(@"id_num", @"int not null"),
						new SqlColumn(@"Program", @"varchar(10) not null", @"Program"),
						new SqlColumn(@"Nazwa", @"varchar(10) not null", @"Nazwa"),
						new SqlColumn(@"Licznik", @"int not null", @"Licznik"),
						new SqlColumn(@"Opisuser1", @"varchar(30) not null", @"Opis (user 1)"),
						new SqlColumn(@"RDEK1A", @"varchar(50) not null", @"RDEK (1A)"),
						new SqlColumn(@"Pole2", @"varchar(50) not null", @"Pole 2"),
						new SqlColumn(@"Pole3", @"varchar(50) not null", @"Pole 3"),
						new SqlColumn(@"Pole4", @"varchar(50) not null", @"Pole 4"),
						new SqlColumn(@"Pole5", @"varchar(50) not null", @"Pole 5"),
						new SqlColumn(@"Pole6", @"varchar(50) not null", @"Pole 6"),
						new SqlColumn(@"Pole7", @"varchar(50) not null", @"Pole 7"),
						new SqlColumn(@"Pole8", @"varchar(50) not null", @"Pole 8"),
						new SqlColumn(@"Pole9", @"varchar(50) not null", @"Pole 9"),
						new SqlColumn(@"Pole10", @"varchar(50) not null", @"Pole 10")};
			}
			
			/// <summary>
			/// True when any of the fourteen value flags is set, including Nazwa's on the
			/// DataOperator.
			/// </summary>
			public virtual bool IsDirty() {
				bool isDirty = false;
				isDirty = (isDirty || this.isDirty_Program);
				isDirty = (isDirty || this.Nazwa.isDirty_Operator);
				isDirty = (isDirty || this.isDirty_Licznik);
				isDirty = (isDirty || this.isDirty_Opis_user_1);
				isDirty = (isDirty || this.isDirty_RDEK_1A);
				isDirty = (isDirty || this.isDirty_Pole_2);
				isDirty = (isDirty || this.isDirty_Pole_3);
				isDirty = (isDirty || this.isDirty_Pole_4);
				isDirty = (isDirty || this.isDirty_Pole_5);
				isDirty = (isDirty || this.isDirty_Pole_6);
				isDirty = (isDirty || this.isDirty_Pole_7);
				isDirty = (isDirty || this.isDirty_Pole_8);
				isDirty = (isDirty || this.isDirty_Pole_9);
				isDirty = (isDirty || this.isDirty_Pole_10);
				return isDirty;
			}
			
			/// <summary>
			/// Clears all fourteen flags but leaves identity and dataRowView alone. Neither Insert
			/// nor Update calls it, so after a Write the flags stay set until this runs.
			/// </summary>
			public virtual void ResetDirty() {
				this.isDirty_Program = false;
				this.Nazwa.isDirty_Operator = false;
				this.isDirty_Licznik = false;
				this.isDirty_Opis_user_1 = false;
				this.isDirty_RDEK_1A = false;
				this.isDirty_Pole_2 = false;
				this.isDirty_Pole_3 = false;
				this.isDirty_Pole_4 = false;
				this.isDirty_Pole_5 = false;
				this.isDirty_Pole_6 = false;
				this.isDirty_Pole_7 = false;
				this.isDirty_Pole_8 = false;
				this.isDirty_Pole_9 = false;
				this.isDirty_Pole_10 = false;
			}
			
			/// <summary>
			/// Appends to the shared override list; each call needs a matching ResetSource, since
			/// entries stay until removed.
			/// </summary>
			public static void SetSource(string source) {
				tempSourceName.Add(source);
			}
			
			/// <summary>
			/// Removes the most recent entry. With an empty list, Count - 1 is -1 and RemoveAt
			/// throws ArgumentOutOfRangeException.
			/// </summary>
			public static void ResetSource() {
				tempSourceName.RemoveAt((tempSourceName.Count - 1));
			}
			
			/// <summary>
			/// Stored as given; it is used only when GetSource builds its DataEngine.
			/// </summary>
			public virtual void SetFields(string fields) {
				this.fields = fields;
			}
			
			public virtual void SetOrder(string order) {
				this.order = order;
			}
			
			public virtual void SetWhereFilter(string whereFilter) {
				this.whereFilter = whereFilter;
			}
			
			/// <summary>
			/// Builds a new DataEngine on every call from the database name, field list, SQL-safe
			/// table name, filter and order. Nothing is cached, so Set* calls made later affect the
			/// next call.
			/// </summary>
			public virtual DataEngine GetSource() {
				DataEngine source = new DataEngine(databaseName, fields, this.SQLSafeSourceName, whereFilter, order);
				return source;
			}
			
			/// <summary>
			/// Matches the two key numbers that GetKey recognises.
			/// </summary>
			public virtual int KeyCount() {
				return 2;
			}
			
			/// <summary>
			/// Returns an ordering column list: key 1 is Program then Nazwa, and key 2 is Nazwa
			/// alone. normalOrder false adds DESC to each column, and any other key number, such as
			/// 0 or 3, falls back to key 1. Example: GetKey(2, false) gives "Nazwa DESC".
			/// </summary>
			public virtual string GetKey(int keyNumber, bool normalOrder) {
				if ((keyNumber == 1)) {
					if (normalOrder) {
						return @"Program, Nazwa";
					}
					else {
						return @"Program DESC, Nazwa DESC";
					}
				}
				if ((keyNumber == 2)) {
					if (normalOrder) {
						return @"Nazwa";
					}
					else {
						return @"Nazwa DESC";
					}
				}
				if (normalOrder) {
					return @"Program, Nazwa";
				}
				else {
					return @"Program DESC, Nazwa DESC";
				}
			}
			
			/// <summary>
			/// Creates the table under the current SourceName unless INFORMATION_SCHEMA already
			/// lists a table with that name. An existing table is left unchanged even if its
			/// columns differ.
			/// </summary>
			public virtual void CreateTable() {
				DataEngine engine = new DataEngine(databaseName);
				// The existence check binds the raw name as a parameter, while the CREATE text
				// splices in the name returned by MakeSafeName.
				engine.Add("TableName", this.SourceName);
				// IDENTITY(1,1) numbers rows from 1 upward, so rows created by it never get id 0.
				// HasIdentity relies on 0 meaning no row is bound yet.
				engine.SetSQL("IF NOT EXISTS (SELECT 1 FROM INFORMATION_SCHEMA.TABLES WHERE TABLE_NAME=@TableName) " + "CREATE TABLE " + this.SQLSafeSourceName + " (id_num int IDENTITY(1,1), " + "Program varchar(10) not null, " + "Nazwa varchar(10) not null, " + "Licznik int not null, " + "Opisuser1 varchar(30) not null, " + "RDEK1A varchar(50) not null, " + "Pole2 varchar(50) not null, " + "Pole3 varchar(50) not null, " + "Pole4 varchar(50) not null, " + "Pole5 varchar(50) not null, " + "Pole6 varchar(50) not null, " + "Pole7 varchar(50) not null, " + "Pole8 varchar(50) not null, " + "Pole9 varchar(50) not null, " + "Pole10 varchar(50) not null)");
					engine.Execute();
			}
			
			/// <summary>
			/// True when identity is 0, meaning no id has been read or inserted; Write uses this to
			/// pick Insert.
			/// </summary>
			public virtual bool HasIdentity() {
				return (identity == 0);
			}
			
			/// <summary>
			/// Inserts when identity is 0, otherwise updates by id_num. Neither path calls
			/// ResetDirty, so a second Write after an Update resends the same dirty columns.
			/// </summary>
			public virtual void Write() {
				if (this.HasIdentity()) {
					this.Insert();
				}
				else {
					this.Update();
				}
			}
			
			/// <summary>
			/// Sends every column regardless of the dirty flags. The same batch ends with SELECT
			/// SCOPE_IDENTITY() to return the new id_num.
			/// </summary>
			public virtual void Insert() {
				DataEngine engine = new DataEngine(databaseName, "INSERT INTO " + this.SQLSafeSourceName + " (Program" + ", Nazwa" + ", Licznik" + ", Opisuser1" + ", RDEK1A" + ", Pole2" + ", Pole3" + ", Pole4" + ", Pole5" + ", Pole6" + ", Pole7" + ", Pole8" + ", Pole9" + ", Pole10) " + "VALUES (@Program" + ", @Nazwa" + ", @Licznik" + ", @Opisuser1" + ", @RDEK1A" + ", @Pole2" + ", @Pole3" + ", @Pole4" + ", @Pole5" + ", @Pole6" + ", @Pole7" + ", @Pole8" + ", @Pole9" + ", @Pole10" + "); " + "SELECT SCOPE_IDENTITY();");
				// String values go through Storage.StringToDbString; Licznik goes in unconverted
				// as an int.
				engine.AddKnown("Program", Storage.StringToDbString(this.Program));
				engine.AddKnown("Nazwa", Storage.StringToDbString(this.Nazwa.Operator));
				engine.AddKnown("Licznik", this.Licznik);
				engine.AddKnown("Opisuser1", Storage.StringToDbString(this.Opis_user_1));
				engine.AddKnown("RDEK1A", Storage.StringToDbString(this.RDEK_1A));
				engine.AddKnown("Pole2", Storage.StringToDbString(this.Pole_2));
				engine.AddKnown("Pole3", Storage.StringToDbString(this.Pole_3));
				engine.AddKnown("Pole4", Storage.StringToDbString(this.Pole_4));
				engine.AddKnown("Pole5", Storage.StringToDbString(this.Pole_5));
				engine.AddKnown("Pole6", Storage.StringToDbString(this.Pole_6));
				engine.AddKnown("Pole7", Storage.StringToDbString(this.Pole_7));
				engine.AddKnown("Pole8", Storage.StringToDbString(this.Pole_8));
				engine.AddKnown("Pole9", Storage.StringToDbString(this.Pole_9));
				engine.AddKnown("Pole10", Storage.StringToDbString(this.Pole_10));
				engine.InitSource();
				// Storing the new id makes the next Write take the Update path; dataRowView is not
				// touched here.
				identity = engine.ReadIdentity();
			}
			
			public virtual void Update() {
				DataEngine engine = new DataEngine(databaseName);
				StringBuilder update = new StringBuilder();
				if (this.isDirty_Program) {
					object val = Storage.StringToDbString(this.Program);
					engine.AddKnown("Program", val);
					// A comma goes in only once the list already has an entry, so the first dirty
					// column in order has none before it.
					if ((update.Length > 0)) {
						update.Append(", ");
					}
					update.Append("Program=@Program");
					// Mirrors the converted value into the bound row view so in-memory data
					// matches what is sent. With no view bound, this step is skipped.
					if ((this.dataRowView != null)) {
						this.dataRowView[@"Program"] = val;
					}
				}
				// Nazwa is driven by the DataOperator's flag, and its text is converted the same
				// way as the local strings.
				if (this.Nazwa.isDirty_Operator) {
					object val = Storage.StringToDbString(this.Nazwa.Operator);
					engine.AddKnown("Nazwa", val);
					if ((update.Length > 0)) {
						update.Append(", ");
					}
					update.Append("Nazwa=@Nazwa");
					if ((this.dataRowView != null)) {
						this.dataRowView[@"Nazwa"] = val;
					}
				}
				// Licznik is boxed as an int and written to both the parameter and the view
				// without Storage conversion.
				if (this.isDirty_Licznik) {
					object val = this.Licznik;
					engine.AddKnown("Licznik", val);
					if ((update.Length > 0)) {
						update.Append(", ");
					}
					update.Append("Licznik=@Licznik");
					if ((this.dataRowView != null)) {
						this.dataRowView[@"Licznik"] = val;
					}
				}
				if (this.isDirty_Opis_user_1) {
					object val = Storage.StringToDbString(this.Opis_user_1);
					engine.AddKnown("Opisuser1", val);
					if ((update.Length > 0)) {
						update.Append(", ");
					}
					update.Append("Opisuser1=@Opisuser1");
					if ((this.dataRowView != null)) {
						this.dataRowView[@"Opisuser1"] = val;
					}
				}
				if (this.isDirty_RDEK_1A) {
					object val = Storage.StringToDbString(this.RDEK_1A);
					engine.AddKnown("RDEK1A", val);
					if ((update.Length > 0)) {
						update.Append(", ");
					}
					update.Append("RDEK1A=@RDEK1A");
					if ((this.dataRowView != null)) {
						this.dataRowView[@"RDEK1A"] = val;
					}
				}
				if (this.isDirty_Pole_2) {
					object val = Storage.StringToDbString(this.Pole_2);
					engine.AddKnown("Pole2", val);
					if ((update.Length > 0)) {
						update.Append(", ");
					}
					update.Append("Pole2=@Pole2");
					if ((this.dataRowView != null)) {
						this.dataRowView[@"Pole2"] = val;
					}
				}
				if (this.isDirty_Pole_3) {
					object val = Storage.StringToDbString(this.Pole_3);
					engine.AddKnown("Pole3", val);
					if ((update.Length > 0)) {
						update.Append(", ");
					}
					update.Append("Pole3=@Pole3");
					if ((this.dataRowView != null)) {
						this.dataRowView[@"Pole3"] = val;
					}
				}
				if (this.isDirty_Pole_4) {
					object val = Storage.StringToDbString(this.Pole_4);
					engine.AddKnown("Pole4", val);
					if ((update.Length > 0)) {
						update.Append(", ");
					}
					update.Append("Pole4=@Pole4");
					if ((this.dataRowView != null)) {
						this.dataRowView[@"Pole4"] = val;
					}
				}
				if (this.isDirty_Pole_5) {
					object val = Storage.StringToDbString(this.Pole_5);
					engine.AddKnown("Pole5", val);
					if ((update.Length > 0)) {
						update.Append(", ");
					}
					update.Append("Pole5=@Pole5");
					if ((this.dataRowView != null)) {
						this.dataRowView[@"Pole5"] = val;
					}
				}
				if (this.isDirty_Pole_6) {
					object val = Storage.StringToDbString(this.Pole_6);
					engine.AddKnown("Pole6", val);
					if ((update.Length > 0)) {
						update.Append(", ");
					}
					update.Append("Pole6=@Pole6");
					if ((this.dataRowView != null)) {
						this.dataRowView[@"Pole6"] = val;
					}
				}
				if (this.isDirty_Pole_7) {
					object val = Storage.StringToDbString(this.Pole_7);
					engine.AddKnown("Pole7", val);
					if ((update.Length > 0)) {
						update.Append(", ");
					}
					update.Append("Pole7=@Pole7");
					if ((this.dataRowView != null)) {
						this.dataRowView[@"Pole7"] = val;
					}
				}
				if (this.isDirty_Pole_8) {
					object val = Storage.StringToDbString(this.Pole_8);
					engine.AddKnown("Pole8", val);
					if ((update.Length > 0)) {
						update.Append(", ");
					}
					update.Append("Pole8=@Pole8");
					if ((this.dataRowView != null)) {
						this.dataRowView[@"Pole8"] = val;
					}
				}
				if (this.isDirty_Pole_9) {
					object val = Storage.StringToDbString(this.Pole_9);
					engine.AddKnown("Pole9", val);
					if ((update.Length > 0)) {
						update.Append(", ");
					}
					update.Append("Pole9=@Pole9");
					if ((this.dataRowView != null)) {
						this.dataRowView[@"Pole9"] = val;
					}
				}
				if (this.isDirty_Pole_10) {
					object val = Storage.StringToDbString(this.Pole_10);
					engine.AddKnown("Pole10", val);
					if ((update.Length > 0)) {
						update.Append(", ");
					}
					update.Append("Pole10=@Pole10");
					if ((this.dataRowView != null)) {
						this.dataRowView[@"Pole10"] = val;
					}
				}
				// The key parameter and SQL are added only once the SET list is known. An empty
				// list means no statement runs, even when identity is set.
				if ((update.Length > 0)) {
					engine.Add("KeyIdentity", this.identity);
					engine.SetSQL("UPDATE " + this.SQLSafeSourceName + " SET " + update + " WHERE id_num=@KeyIdentity");
					engine.Execute();
				}
			}
			
			/// <summary>
			/// Deletes the row whose id_num equals the current identity. Afterwards, identity,
			/// dataRowView, field values and dirty flags are unchanged, so a later Write still
			/// takes the Update path.
			/// </summary>
			public virtual void Delete() {
				DataEngine engine = new DataEngine(databaseName);
				engine.Add("KeyIdentity", this.identity);
				engine.SetSQL("DELETE FROM " + this.SQLSafeSourceName + " WHERE id_num=@KeyIdentity");
				engine.Execute();
			}
		}
	}
}
#pragma warning restore 1591
