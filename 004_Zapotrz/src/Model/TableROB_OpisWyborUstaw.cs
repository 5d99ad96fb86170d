/*
 * Maps one row of a SQL table onto typed properties and saves it back through DataEngine. Rows
 * come in through ReadIdentity and the Read* methods, which assign through the property setters.
 * Each setter normalizes its value, and on a real change it sets that column's dirty flag and
 * raises that column's update event. Write then inserts when no row id is held, or otherwise
 * updates only the dirty columns and copies them into the cached DataRowView. A static list of
 * substitute table names, shared by every instance, redirects all generated SQL while it is
 * non-empty.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Text;
using KMPRuntime.Lang;
using KMPRuntime.Database;

namespace Zapotrz.Model
{
	[KMPRuntime.Attribute.TableNumber(198)]
	public class TableROB_OpisWyborUstaw :ISqlTable
	{
		#region Format
		private const string format_Typ = "U";
		private const string format_Opis = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
		private const string format_Wartosc = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
		private const string format_Czy_istotne = "X";
		private const string format_Numer_POM = "##########";
		private const string format_Grupa = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";

		#endregion

		public string field_Typ = "".ZeroStr("U");
		public string[] range_Typ = {"Magic", "Terminal"};
		public string field_Opis = "".ZeroStr("XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
		public string field_Wartosc = "".ZeroStr("XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
		public string field_Grupa = "".ZeroStr("XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
		/// <summary>
		/// Row view the current values were read from. Update copies each changed column back into
		/// it, and null means there is nothing to copy into.
		/// </summary>
		private DataRowView dataRowView = null;
		/// <summary>
		/// Database id_num of the current row. Zero means no row is attached: CreateTable declares
		/// id_num as IDENTITY(1,1), so real ids start at 1 and zero never names a row.
		/// </summary>
		private int identity = 0;
		public bool isDirty_Typ = false;
		public bool isDirty_Opis = false;
		public bool isDirty_Wartosc = false;
		public bool field_Czy_istotne = false;
		public bool isDirty_Czy_istotne = false;
		public long field_Numer_POM = 0;
		public bool isDirty_Numer_POM = false;
		public bool isDirty_Grupa = false;
		public event System.EventHandler eventUpdate_Typ;
		public event System.EventHandler eventUpdate_Opis;
		public event System.EventHandler eventUpdate_Wartosc;
		public event System.EventHandler eventUpdate_Czy_istotne;
		public event System.EventHandler eventUpdate_Numer_POM;
		public event System.EventHandler eventUpdate_Grupa;


		static private string databaseName = "INFRA_ROB";
		static private string origSourceName = "z_rob26";
		/// <summary>
		/// Substitute table names shared by every instance of the class. SetSource appends to the
		/// end and ResetSource removes from the end.
		/// </summary>
		static List<string> tempSourceName = new List<string>();

		/// <summary>
		/// Table name used in all generated SQL. With no substitutes it is origSourceName;
		/// otherwise it is index 0, the earliest name still in the list. After pushing A then B, A
		/// stays in use until both are removed.
		/// </summary>
		private string SourceName
		{
			get
			{
				if(tempSourceName.Count > 0)
					return tempSourceName[0];
				else
					return origSourceName;
			}
		}

		/// <summary>
		/// Escaped form of SourceName for splicing into SQL text, since a table name cannot be
		/// passed as a parameter.
		/// </summary>
		private string SQLSafeSourceName
		{
			get
			{
				return DataEngine.MakeSafeName(SourceName);
			}
		}

		/// <summary>
		/// Detaches the instance from its row without touching field values, so the next Write
		/// inserts a new row.
		/// </summary>
		public virtual void ResetIdentity()
		{
			dataRowView = null;
			identity = 0;
		}
		/// <summary>
		/// Expects column 0 of the view to hold id_num as an int, matching the column order in
		/// GetStructure. A value of any other type makes the cast throw.
		/// </summary>
		public virtual void ReadIdentity(DataRowView dataRowView)
		{
			this.dataRowView = dataRowView;
			identity = (int)dataRowView[0];
		}

		public virtual string FormatTyp
		{
			get
			{
				return format_Typ;
			}
		}
		

		public virtual string Typ
		{
			get
			{
				return field_Typ;
			}
			set
			{
				// The comparison uses the normalized value, so the flag and event follow only when
				// the stored value would actually change. The event is raised with null EventArgs.
				if(field_Typ != value.ZeroStr(format_Typ))
				{
					field_Typ = value.ZeroStr(format_Typ);
					isDirty_Typ = true;
					if(eventUpdate_Typ != null)
						eventUpdate_Typ(this, null);
				}
			}
		}

		/// <summary>
		/// Assigns through the property, so loading a value that differs from the current one sets
		/// isDirty_Typ and raises eventUpdate_Typ. The same holds for every Read* method;
		/// ResetDirty clears the flags afterwards.
		/// </summary>
		public virtual void ReadTyp(DataRowView dataRowView)
		{
			Typ = Storage.DbStringToString(dataRowView["Typ"]);
		}

		public virtual string FormatOpis
		{
			get
			{
				return format_Opis;
			}
		}
		

		public virtual string Opis
		{
			get
			{
				return field_Opis;
			}
			set
			{
				if(field_Opis != value.ZeroStr(format_Opis))
				{
					field_Opis = value.ZeroStr(format_Opis);
					isDirty_Opis = true;
					if(eventUpdate_Opis != null)
						eventUpdate_Opis(this, null);
				}
			}
		}

		public virtual void ReadOpis(DataRowView dataRowView)
		{
			Opis = Storage.DbStringToString(dataRowView["Opis"]);
		}

		public virtual string FormatWartosc
		{
			get
			{
				return format_Wartosc;
			}
		}
		

		public virtual string Wartosc
		{
			get
			{
				return field_Wartosc;
			}
			set
			{
				if(field_Wartosc != value.ZeroStr(format_Wartosc))
				{
					field_Wartosc = value.ZeroStr(format_Wartosc);
					isDirty_Wartosc = true;
					if(eventUpdate_Wartosc != null)
						eventUpdate_Wartosc(this, null);
				}
			}
		}

		public virtual void ReadWartosc(DataRowView dataRowView)
		{
			Wartosc = Storage.DbStringToString(dataRowView["Wartosc"]);
		}

		public virtual string FormatCzy_istotne
		{
			get
			{
				return format_Czy_istotne;
			}
		}
			

		public virtual bool Czy_istotne
		{
			get
			{
				return field_Czy_istotne;
			}
			set
			{
				if(field_Czy_istotne != value)
				{
					field_Czy_istotne = value;
					isDirty_Czy_istotne = true;
					if(eventUpdate_Czy_istotne != null)
						eventUpdate_Czy_istotne(this, null);
				}
			}
		}
		
		public virtual string Czy_istotne_String
		{
			get
			{
				return Czy_istotne.Str(format_Czy_istotne);
			}
			set
			{
				Czy_istotne = value.ValBool(format_Czy_istotne);
			}
		}

		public virtual void ReadCzy_istotne(DataRowView dataRowView)
		{
			// The database column name has no underscore, unlike the property; Insert and Update
			// use the same Czyistotne name.
			Czy_istotne = Storage.DbBoolToBoolean(dataRowView["Czyistotne"]);
		}

		public virtual string FormatNumer_POM
		{
			get
			{
				return format_Numer_POM;
			}
		}
			

		public virtual long Numer_POM
		{
			get
			{
				return field_Numer_POM;
			}
			set
			{
				if(field_Numer_POM != value)
				{
					field_Numer_POM = value;
					isDirty_Numer_POM = true;
					if(eventUpdate_Numer_POM != null)
						eventUpdate_Numer_POM(this, null);
				}
			}
		}
		
		public virtual string Numer_POM_String
		{
			get
			{
				return Numer_POM.Str(format_Numer_POM);
			}
			set
			{
				Numer_POM = value.ValLong(format_Numer_POM);
			}
		}

		public virtual void ReadNumer_POM(DataRowView dataRowView)
		{
			Numer_POM = Storage.DbIntegerToLong(dataRowView["NumerPOM"]);
		}

		public virtual string FormatGrupa
		{
			get
			{
				return format_Grupa;
			}
		}
		

		public virtual string Grupa
		{
			get
			{
				return field_Grupa;
			}
			set
			{
				if(field_Grupa != value.ZeroStr(format_Grupa))
				{
					field_Grupa = value.ZeroStr(format_Grupa);
					isDirty_Grupa = true;
					if(eventUpdate_Grupa != null)
						eventUpdate_Grupa(this, null);
				}
			}
		}

		public virtual void ReadGrupa(DataRowView dataRowView)
		{
			Grupa = Storage.DbStringToString(dataRowView["Grupa"]);
		}
		public virtual object PrepareTyp(string val)
		{
			return Storage.StringToDbString(val);
		}
		/// <summary>
		/// Object overloads return null for null and otherwise cast, so a value of the wrong type
		/// throws InvalidCastException.
		/// </summary>
		public virtual object PrepareTyp(object val)
		{
			if(val == null) return null;
			return PrepareTyp((string)val);
		}
		public virtual object PrepareOpis(string val)
		{
			return Storage.StringToDbString(val);
		}
		public virtual object PrepareOpis(object val)
		{
			if(val == null) return null;
			return PrepareOpis((string)val);
		}
		public virtual object PrepareWartosc(string val)
		{
			return Storage.StringToDbString(val);
		}
		public virtual object PrepareWartosc(object val)
		{
			if(val == null) return null;
			return PrepareWartosc((string)val);
		}
		public virtual object PrepareCzy_istotne(bool val)
		{
			return Storage.BooleanToDbBit(val);
		}
		public virtual object PrepareCzy_istotne(object val)
		{
			if(val == null) return null;
			return PrepareCzy_istotne((bool)val);
		}
		/// <summary>
		/// The explicit decimal-to-long conversion truncates toward zero, so 12.7 becomes 12 and
		/// -3.9 becomes -3. Values outside the long range throw OverflowException.
		/// </summary>
		public virtual object PrepareNumer_POM(decimal val)
		{
			return (long)val;
		}
		/// <summary>
		/// Any numeric object is first turned into a decimal by Storage.NumberToDecimal, then
		/// truncated by the overload above.
		/// </summary>
		public virtual object PrepareNumer_POM(object val)
		{
			if(val == null) return null;
			return PrepareNumer_POM((decimal)Storage.NumberToDecimal(val));
		}
		public virtual object PrepareGrupa(string val)
		{
			return Storage.StringToDbString(val);
		}
		public virtual object PrepareGrupa(object val)
		{
			if(val == null) return null;
			return PrepareGrupa((string)val);
		}

		/// <summary>
		/// Registers four delegates: a getter, a setter through the property that normalizes, flags
		/// dirty and raises the event, a setter that writes field_Typ directly with none of those
		/// effects, and a dirty-flag query.
		/// </summary>
		public virtual void RegisterTyp(FieldStack reflect)
		{
			reflect.Register("Typ", "ROB Opis/Wybor/Ustaw", typeof(string),
				delegate()
				{
					return Typ;
				},
				delegate(object val)
				{
					Typ = (string)val;
				},
				delegate(object val)
				{
					field_Typ = (string)val;
				},
				delegate()
				{
					return isDirty_Typ;
				}
			);
		}
		public virtual void RegisterOpis(FieldStack reflect)
		{
			reflect.Register("Opis", "ROB Opis/Wybor/Ustaw", typeof(string),
				delegate()
				{
					return Opis;
				},
				delegate(object val)
				{
					Opis = (string)val;
				},
				delegate(object val)
				{
					field_Opis = (string)val;
				},
				delegate()
				{
					return isDirty_Opis;
				}
			);
		}
		public virtual void RegisterWartosc(FieldStack reflect)
		{
			// The registered display name differs from the SQL column Wartosc; GetStructure pairs
			// the two through its third argument.
			reflect.Register("Wartość", "ROB Opis/Wybor/Ustaw", typeof(string),
				delegate()
				{
					return Wartosc;
				},
				delegate(object val)
				{
					Wartosc = (string)val;
				},
				delegate(object val)
				{
					field_Wartosc = (string)val;
				},
				delegate()
				{
					return isDirty_Wartosc;
				}
			);
		}
		public virtual void RegisterCzy_istotne(FieldStack reflect)
		{
			reflect.Register("Czy istotne", "ROB Opis/Wybor/Ustaw", typeof(bool),
				delegate()
				{
					return Czy_istotne;
				},
				delegate(object val)
				{
					Czy_istotne = (bool)val;
				},
				delegate(object val)
				{
					field_Czy_istotne = (bool)val;
				},
				delegate()
				{
					return isDirty_Czy_istotne;
				}
			);
		}
		public virtual void RegisterNumer_POM(FieldStack reflect)
		{
			reflect.Register("Numer POM", "ROB Opis/Wybor/Ustaw", typeof(long),
				delegate()
				{
					return Numer_POM;
				},
				delegate(object val)
				{
					Numer_POM = (long)val;
				},
				delegate(object val)
				{
					field_Numer_POM = (long)val;
				},
				delegate()
				{
					return isDirty_Numer_POM;
				}
			);
		}
		public virtual void RegisterGrupa(FieldStack reflect)
		{
			reflect.Register("Grupa", "ROB Opis/Wybor/Ustaw", typeof(string),
				delegate()
				{
					return Grupa;
				},
				delegate(object val)
				{
					Grupa = (string)val;
				},
				delegate(object val)
				{
					field_Grupa = (string)val;
				},
				delegate()
				{
					return isDirty_Grupa;
				}
			);
		}


		/// <summary>
		/// Returns the original table name even while a substitute from SetSource is active.
		/// </summary>
		public virtual string GetName()
		{
			return origSourceName;
		}

		public virtual string GetDatabase()
		{
			return databaseName;
		}

		/// <summary>
		/// Columns in table order. id_num comes first, which ReadIdentity relies on, and the third
		/// argument repeats the display names used by the Register methods.
		/// </summary>
		public virtual List<SqlColumn> GetStructure()
		{
			List<SqlColumn> list = new List<SqlColumn>();

				list.Add(new SqlColumn("id_num", "int not null"));
				list.Add(new SqlColumn("Typ", "varchar(1) not null", "Typ"));
				list.Add(new SqlColumn("Opis", "varchar(50) not null", "Opis"));
				list.Add(new SqlColumn("Wartosc", "varchar(250) not null", "Wartość"));
				list.Add(new SqlColumn("Czyistotne", "bit not null", "Czy istotne"));
				list.Add(new SqlColumn("NumerPOM", "bigint not null", "Numer POM"));
				list.Add(new SqlColumn("Grupa", "varchar(50) not null", "Grupa"));

			return list;
		}

		/// <summary>
		/// True when any of the six column flags is set.
		/// </summary>
		public virtual bool IsDirty()
		{
			bool ret = false;

			ret |= isDirty_Typ;
			ret |= isDirty_Opis;
			ret |= isDirty_Wartosc;
			ret |= isDirty_Czy_istotne;
			ret |= isDirty_Numer_POM;
			ret |= isDirty_Grupa;

			return ret;
		}

		public virtual void ResetDirty()
		{
			isDirty_Typ = false;
			isDirty_Opis = false;
			isDirty_Wartosc = false;
			isDirty_Czy_istotne = false;
			isDirty_Numer_POM = false;
			isDirty_Grupa = false;
		}

		/// <summary>
		/// Adds a substitute table name for every instance of the class. Each call needs a matching
		/// ResetSource.
		/// </summary>
		public static void SetSource(string source)
		{
			tempSourceName.Add(source);
		}

		/// <summary>
		/// Removes the most recently added name. On an empty list RemoveAt(-1) throws
		/// ArgumentOutOfRangeException.
		/// </summary>
		public static void ResetSource()
		{
			tempSourceName.RemoveAt(tempSourceName.Count - 1);
		}

        /// <summary>
        /// Fields, order and whereFilter are only stored here and take effect when GetSource builds
        /// its DataEngine. Any that are never set stay null.
        /// </summary>
        public virtual void SetFields(string fields)
		{
			this.fields = fields;
		}
        public virtual void SetOrder(string order)
        {
            this.order = order;
        }
        public virtual void SetWhereFilter(string whereFilter)
        {
            this.whereFilter = whereFilter;
        }

        string whereFilter;
        string fields;
        string order;

		/// <summary>
		/// Builds a new reading DataEngine from the stored column list, filter and order against
		/// the current source name.
		/// </summary>
		public virtual DataEngine GetSource()
		{
			DataEngine obj = new DataEngine(databaseName, fields, SQLSafeSourceName, whereFilter, order);
			return obj;
		}
		public virtual int KeyCount()
		{
			return 3;
		}
		/// <summary>
		/// Returns ORDER BY text for one of the three keys. With normalOrder false, every column in
		/// the key gets DESC.
		/// </summary>
		public virtual string GetKey(int keyNumber, bool normalOrder)
		{
			if(keyNumber == 1)
			{
					if(normalOrder)
					return "Typ, NumerPOM";
					else
					return "Typ DESC, NumerPOM DESC";
			}
			if(keyNumber == 2)
			{
					if(normalOrder)
					return "Typ, Czyistotne, NumerPOM";
					else
					return "Typ DESC, Czyistotne DESC, NumerPOM DESC";
			}
			if(keyNumber == 3)
			{
					if(normalOrder)
					return "Typ, Opis";
					else
					return "Typ DESC, Opis DESC";
			}
			// Any key number other than 1 to 3, including zero or a negative number, falls back to
			// key 1.
			if(normalOrder)
				return "Typ, NumerPOM";
			else
				return "Typ DESC, NumerPOM DESC";
		}

		/// <summary>
		/// Creates the table only when INFORMATION_SCHEMA has no table of that name. The existence
		/// check binds the raw SourceName as a parameter, while CREATE uses the escaped name, so
		/// both refer to the current source.
		/// </summary>
		public virtual void CreateTable()
		{
			DataEngine obj = new DataEngine(databaseName, "IF NOT EXISTS (SELECT 1 FROM INFORMATION_SCHEMA.TABLES WHERE TABLE_NAME=@TableName) CREATE TABLE " + SQLSafeSourceName + " (id_num int IDENTITY(1,1), Typ varchar(1) not null, Opis varchar(50) not null, Wartosc varchar(250) not null, Czyistotne bit not null, NumerPOM bigint not null, Grupa varchar(50) not null)");
			obj.Add("TableName", SourceName);
			obj.Execute();
		}

		/// <summary>
		/// Returns true while identity is zero, that is while no database row is attached.
		/// </summary>
		public virtual bool HasIdentity()
		{
			return (identity == 0);
		}

		/// <summary>
		/// Zero identity inserts a new row; any other value updates the row with that id_num.
		/// </summary>
		public virtual void Write()
		{
			if(HasIdentity())
				Insert();
			else
				Update();
		}

		/// <summary>
		/// Writes all six columns whatever their dirty flags say, then reads back the id returned
		/// by SCOPE_IDENTITY so later Write calls update this row. Dirty flags are left as they
		/// are.
		/// </summary>
		public virtual void Insert()
		{
			DataEngine obj = new DataEngine(databaseName, "INSERT INTO " + SQLSafeSourceName + " (Typ, Opis, Wartosc, Czyistotne, NumerPOM, Grupa) VALUES (@Typ, @Opis, @Wartosc, @Czyistotne, @NumerPOM, @Grupa); SELECT SCOPE_IDENTITY();");
			obj.AddKnown("Typ", Storage.StringToDbString(Typ));
			obj.AddKnown("Opis", Storage.StringToDbString(Opis));
			obj.AddKnown("Wartosc", Storage.StringToDbString(Wartosc));
			obj.AddKnown("Czyistotne", Storage.BooleanToDbBit(Czy_istotne));
			obj.AddKnown("NumerPOM", Numer_POM);
			obj.AddKnown("Grupa", Storage.StringToDbString(Grupa));
			obj.InitSource();
			identity = obj.ReadIdentity();
		}

		public virtual void Update()
		{
			DataEngine obj = new DataEngine(databaseName);
			StringBuilder columns = new StringBuilder();
			if(isDirty_Typ) 
			{
				object val = Storage.StringToDbString(Typ);
				obj.AddKnown("Typ", val);
				if(columns.Length > 0) columns.Append(", ");
				columns.Append("Typ=@Typ");
				if(dataRowView != null) dataRowView["Typ"] = val;
			}
			if(isDirty_Opis) 
			{
				object val = Storage.StringToDbString(Opis);
				obj.AddKnown("Opis", val);
				if(columns.Length > 0) columns.Append(", ");
				columns.Append("Opis=@Opis");
				if(dataRowView != null) dataRowView["Opis"] = val;
			}
			if(isDirty_Wartosc) 
			{
				object val = Storage.StringToDbString(Wartosc);
				obj.AddKnown("Wartosc", val);
				if(columns.Length > 0) columns.Append(", ");
				columns.Append("Wartosc=@Wartosc");
				if(dataRowView != null) dataRowView["Wartosc"] = val;
			}
			if(isDirty_Czy_istotne) 
			{
				object val = Storage.BooleanToDbBit(Czy_istotne);
				obj.AddKnown("Czyistotne", val);
				if(columns.Length > 0) columns.Append(", ");
				columns.Append("Czyistotne=@Czyistotne");
				if(dataRowView != null) dataRowView["Czyistotne"] = val;
			}
			if(isDirty_Numer_POM) 
			{
				object val = Numer_POM;
				obj.AddKnown("NumerPOM", val);
				if(columns.Length > 0) columns.Append(", ");
				columns.Append("NumerPOM=@NumerPOM");
				if(dataRowView != null) dataRowView["NumerPOM"] = val;
			}
			if(isDirty_Grupa) 
			{
				object val = Storage.StringToDbString(Grupa);
				obj.AddKnown("Grupa", val);
				if(columns.Length > 0) columns.Append(", ");
				columns.Append("Grupa=@Grupa");
				if(dataRowView != null) dataRowView["Grupa"] = val;
			}
			// With no dirty column, no statement is sent to the database.
			if(columns.Length > 0)
			{
				obj.Add("KeyIdentity", identity);
				obj.SetSQL("UPDATE " + SQLSafeSourceName + " SET " + columns.ToString() + " WHERE id_num=@KeyIdentity");
				obj.Execute();
			}
		}

		/// <summary>
		/// Deletes the row whose id_num equals the held identity. With identity zero no row
		/// matches, because ids start at 1.
		/// </summary>
		public virtual void Delete()
		{
			DataEngine obj = new DataEngine(databaseName);
				obj.Add("KeyIdentity", identity);
				obj.SetSQL("DELETE FROM " + SQLSafeSourceName + " WHERE id_num=@KeyIdentity");
				obj.Execute();
		}


	}

}
