/*
 * Two record classes map rows of tables in the INFRA database: each holds one row's column values,
 * keeps a dirty flag per column, and turns those values into parameterised T-SQL through
 * DataEngine. A row is bound with ReadIdentity and loaded with the Read methods. It is edited
 * through properties that set dirty flags only on a real change. Write saves it: it inserts when
 * no identity is held and otherwise updates just the dirty columns. Insert stores the new id_num
 * returned by SCOPE_IDENTITY, so a second Write on the same object updates instead of inserting
 * again. A static per-class list of source names redirects every instance to another physical
 * table, and the Register methods expose each column to a FieldStack as delegates.
 */
namespace Zapotrz.Model {
	/// <summary>
	/// Holds one row of the info_par table with four columns; values live in public field_ members
	/// paired with isDirty_ flags, and the properties below are the path that keeps the flags and
	/// events in step.
	/// </summary>
	[KMPRuntime.Attribute.TableNumber(25)]
	public class TableINFO_Parametry : KMPRuntime.Database.ISqlTable {
		
		/// <summary>
		/// Format masks handed to Language.ZeroStr, Str, ValLong and ValInt, so the property
		/// setters and the _String properties pass text and stored values through the same mask.
		/// </summary>
		private const	string					format_Typ_operacji				= "UUUUUUUUUU";
		private const	string					format_Licznik_rekordow			= "##########";
		private const	string					format_Max_il_rekordow			= "##########";
		private const	string					format_Po_uplywie_dni			= "######";
		
		/// <summary>
		/// Starts as ZeroStr of an empty string under the field's mask, the same normalisation the
		/// setter applies before comparing.
		/// </summary>
		public string						field_Typ_operacji				= KMPRuntime.Lang.Language.ZeroStr("", format_Typ_operacji);
		/// <summary>
		/// Set by the property setter, read by IsDirty and Update, and cleared only by ResetDirty;
		/// writing field_ members directly leaves the flag untouched.
		/// </summary>
		public bool							isDirty_Typ_operacji			= false;
		
		public long							field_Licznik_rekordow			= 0;
		public bool							isDirty_Licznik_rekordow		= false;
		
		public long							field_Max_il_rekordow			= 0;
		public bool							isDirty_Max_il_rekordow			= false;
		
		public int							field_Po_uplywie_dni			= 0;
		public bool							isDirty_Po_uplywie_dni			= false;
		
		/// <summary>
		/// Static state is shared by every instance of the class: the database name is fixed, while
		/// the source name can be overridden through SetSource.
		/// </summary>
		private static	string	databaseName	= "INFRA";
		private static	string	origSourceName = "info_par";
		/// <summary>
		/// Stack of override names, pushed by SetSource and popped by ResetSource.
		/// </summary>
		private static	System.Collections.Generic.List<string>	tempSourceName = new System.Collections.Generic.List<string>();
		/// <summary>
		/// Returns the first override pushed, not the latest: after SetSource("a") then
		/// SetSource("b") the name is "a" until two ResetSource calls empty the list, then it falls
		/// back to info_par.
		/// </summary>
		private string	SourceName	{
			get	{
				if ( tempSourceName.Count > 0 )
					return tempSourceName[0];
				return origSourceName;
			}
			
		}
		
		/// <summary>
		/// Every SQL statement below builds the table name through MakeSafeName; only CreateTable
		/// also passes the raw name, and then as a parameter value.
		/// </summary>
		private string	SQLSafeSourceName	{
			get	{
				return KMPRuntime.Database.DataEngine.MakeSafeName(SourceName); 
			}
		}
		/// <summary>
		/// Query parts for GetSource, null until SetFields, SetOrder or SetWhereFilter is called;
		/// GetSource passes them on as they are.
		/// </summary>
		private string	whereFilter	= null;
		private string	fields		= null;
		private string	order		= null;
		
		/// <summary>
		/// Link to the loaded row: identity is its id_num, with 0 meaning none, and dataRowView,
		/// when set, receives each value Update writes.
		/// </summary>
		private System.Data.DataRowView	dataRowView	= null;
		private int						identity	= 0;
		
		public virtual string	FormatTyp_operacji	{
			get {
				return format_Typ_operacji;
			}
		}
		public virtual string	Typ_operacji	{
			get	{
				return field_Typ_operacji;
			}
			set	{
				// Compares against the normalised value, so assigning text that ZeroStr maps to
				// the current content neither marks the column dirty nor raises the event.
				if ( field_Typ_operacji != KMPRuntime.Lang.Language.ZeroStr(value, format_Typ_operacji) ) {
					field_Typ_operacji = KMPRuntime.Lang.Language.ZeroStr(value, format_Typ_operacji);
					isDirty_Typ_operacji = true;
					
					// Raised only on a change, after the field and flag are updated, with null
					// EventArgs, so handlers already see the new value.
					if ( eventUpdate_Typ_operacji != null ) {
						eventUpdate_Typ_operacji(this, null);
					}
				}
			}
		}
		public virtual string	FormatLicznik_rekordow	{
			get {
				return format_Licznik_rekordow;
			}
		}
		public virtual long		Licznik_rekordow	{
			get	{
				return field_Licznik_rekordow;
			}
			set	{
				if ( field_Licznik_rekordow != value ) {
					field_Licznik_rekordow = value;
					isDirty_Licznik_rekordow = true;
					
					if ( eventUpdate_Licznik_rekordow != null ) {
						eventUpdate_Licznik_rekordow(this, null);
					}
				}
			}
		}
		/// <summary>
		/// Text view of the counter: the getter formats with the mask, and the setter parses with
		/// ValLong and assigns through Licznik_rekordow, so dirty tracking and the event still
		/// apply.
		/// </summary>
		public virtual string	Licznik_rekordow_String	{
			get	{
				return KMPRuntime.Lang.Language.Str(Licznik_rekordow, format_Licznik_rekordow);
			}
			set	{
				Licznik_rekordow = KMPRuntime.Lang.Language.ValLong(value, format_Licznik_rekordow);
			}
		}
		public virtual string	FormatMax_il_rekordow	{
			get {
				return format_Max_il_rekordow;
			}
		}
		public virtual long		Max_il_rekordow	{
			get	{
				return field_Max_il_rekordow;
			}
			set	{
				if ( field_Max_il_rekordow != value ) {
					field_Max_il_rekordow = value;
					isDirty_Max_il_rekordow = true;
					
					if ( eventUpdate_Max_il_rekordow != null ) {
						eventUpdate_Max_il_rekordow(this, null);
					}
				}
			}
		}
		public virtual string	Max_il_rekordow_String	{
			get	{
				return KMPRuntime.Lang.Language.Str(Max_il_rekordow, format_Max_il_rekordow);
			}
			set	{
				Max_il_rekordow = KMPRuntime.Lang.Language.ValLong(value, format_Max_il_rekordow);
			}
		}
		public virtual string	FormatPo_uplywie_dni	{
			get {
				return format_Po_uplywie_dni;
			}
		}
		public virtual int		Po_uplywie_dni	{
			get	{
				return field_Po_uplywie_dni;
			}
			set	{
				if ( field_Po_uplywie_dni != value ) {
					field_Po_uplywie_dni = value;
					isDirty_Po_uplywie_dni = true;
					
					if ( eventUpdate_Po_uplywie_dni != null ) {
						eventUpdate_Po_uplywie_dni(this, null);
					}
				}
			}
		}
		public virtual string	Po_uplywie_dni_String	{
			get	{
				return KMPRuntime.Lang.Language.Str(Po_uplywie_dni, format_Po_uplywie_dni);
			}
			set	{
				// ValInt's result is cast to int and assigned through the property, so a changed
				// value is flagged dirty like a direct assignment.
				Po_uplywie_dni = (int) KMPRuntime.Lang.Language.ValInt(value, format_Po_uplywie_dni);
			}
		}
		
		public event System.EventHandler eventUpdate_Typ_operacji;
		public event System.EventHandler eventUpdate_Licznik_rekordow;
		public event System.EventHandler eventUpdate_Max_il_rekordow;
		public event System.EventHandler eventUpdate_Po_uplywie_dni;
		
		/// <summary>
		/// Forgets the bound row, so the next Write inserts a new row rather than updating one.
		/// </summary>
		public virtual void ResetIdentity()	{
			this.dataRowView = null;
			this.identity = 0;
		}
		/// <summary>
		/// Column 0 must hold id_num as a boxed int, or the cast throws InvalidCastException.
		/// Column values are not loaded here; the Read methods below do that one column at a time.
		/// </summary>
		public virtual void ReadIdentity(System.Data.DataRowView dataRowView)	{
			this.dataRowView = dataRowView;
			this.identity = (int) dataRowView[0];
		}
		
		/// <summary>
		/// Each Read method assigns through the property, so loading a row marks a column dirty and
		/// raises its event whenever the value differs from the current one; ResetDirty clears
		/// those flags.
		/// </summary>
		public virtual void ReadTyp_operacji(System.Data.DataRowView dataRowView)	{
			Typ_operacji = (string) KMPRuntime.Database.Storage.DbStringToString(dataRowView["Typoperacji"]);
		}
		public virtual void ReadLicznik_rekordow(System.Data.DataRowView dataRowView)	{
			Licznik_rekordow = (long) KMPRuntime.Database.Storage.DbIntegerToLong(dataRowView["Licznikrekordow"]);
		}
		public virtual void ReadMax_il_rekordow(System.Data.DataRowView dataRowView)	{
			Max_il_rekordow = (long) KMPRuntime.Database.Storage.DbIntegerToLong(dataRowView["Maxilrekordow"]);
		}
		public virtual void ReadPo_uplywie_dni(System.Data.DataRowView dataRowView)	{
			Po_uplywie_dni = (int) KMPRuntime.Database.Storage.DbIntegerToInt(dataRowView["Pouplywiedni"]);
		}
		
		/// <summary>
		/// Prepare methods turn a value into the form stored in the column: strings go through
		/// StringToDbString, and numbers through an explicit cast from decimal.
		/// </summary>
		public virtual object PrepareTyp_operacji(string val)	{
			return KMPRuntime.Database.Storage.StringToDbString(val);
		}
		/// <summary>
		/// Keeps null as null and otherwise casts to string, so a non-string argument throws
		/// InvalidCastException.
		/// </summary>
		public virtual object PrepareTyp_operacji(object val)	{
			if ( val == null )	return null;
			return PrepareTyp_operacji((string) val);
		}
		/// <summary>
		/// Explicit decimal-to-long conversion truncates toward zero, so 12.9m becomes 12 and
		/// -12.9m becomes -12; values outside the long range throw OverflowException.
		/// </summary>
		public virtual object PrepareLicznik_rekordow(decimal val)	{
			return (long) val;
		}
		/// <summary>
		/// Non-null input goes through NumberToDecimal before the cast, so the result is always a
		/// boxed long.
		/// </summary>
		public virtual object PrepareLicznik_rekordow(object val)	{
			if ( val == null )	return null;
			return PrepareLicznik_rekordow(KMPRuntime.Database.Storage.NumberToDecimal(val));
		}
		public virtual object PrepareMax_il_rekordow(decimal val)	{
			return (long) val;
		}
		public virtual object PrepareMax_il_rekordow(object val)	{
			if ( val == null )	return null;
			return PrepareMax_il_rekordow(KMPRuntime.Database.Storage.NumberToDecimal(val));
		}
		/// <summary>
		/// Same truncation for the int column, where 7.6m gives 7; values above int.MaxValue throw
		/// OverflowException.
		/// </summary>
		public virtual object PreparePo_uplywie_dni(decimal val)	{
			return (int) val;
		}
		public virtual object PreparePo_uplywie_dni(object val)	{
			if ( val == null )	return null;
			return PreparePo_uplywie_dni(KMPRuntime.Database.Storage.NumberToDecimal(val));
		}
		
		/// <summary>
		/// Registers the column with its display name, table caption and type, plus four delegates.
		/// One is a getter and one a setter through the property. One is a raw setter that writes
		/// the field without normalisation, dirty flag or event. The last reads the dirty flag.
		/// </summary>
		public virtual void RegisterTyp_operacji(KMPRuntime.Lang.FieldStack reflect)	{
			reflect.Register(
				"Typ operacji",
				"INFO Parametry",
				typeof(string),
				delegate ()	{
					return Typ_operacji;
				},
				delegate (object val)	{
					Typ_operacji = (string) val;
				},
				delegate (object val)	{
					field_Typ_operacji = (string) val;
				},
				delegate ()	{
					return isDirty_Typ_operacji;
				}
			);
		}
		public virtual void RegisterLicznik_rekordow(KMPRuntime.Lang.FieldStack reflect)	{
			reflect.Register(
				"Licznik rekordow",
				"INFO Parametry",
				typeof(long),
				delegate ()	{
					return Licznik_rekordow;
				},
				delegate (object val)	{
					// Unboxing with (long) needs a boxed long exactly; passing a boxed int here
					// throws InvalidCastException.
					Licznik_rekordow = (long) val;
				},
				delegate (object val)	{
					field_Licznik_rekordow = (long) val;
				},
				delegate ()	{
					return isDirty_Licznik_rekordow;
				}
			);
		}
		public virtual void RegisterMax_il_rekordow(KMPRuntime.Lang.FieldStack reflect)	{
			reflect.Register(
				"Max il rekordow",
				"INFO Parametry",
				typeof(long),
				delegate ()	{
					return Max_il_rekordow;
				},
				delegate (object val)	{
					Max_il_rekordow = (long) val;
				},
				delegate (object val)	{
					field_Max_il_rekordow = (long) val;
				},
				delegate ()	{
					return isDirty_Max_il_rekordow;
				}
			);
		}
		public virtual void RegisterPo_uplywie_dni(KMPRuntime.Lang.FieldStack reflect)	{
			reflect.Register(
				"Po uplywie dni",
				"INFO Parametry",
				typeof(int),
				delegate ()	{
					return Po_uplywie_dni;
				},
				delegate (object val)	{
					Po_uplywie_dni = (int) val;
				},
				delegate (object val)	{
					field_Po_uplywie_dni = (int) val;
				},
				delegate ()	{
					return isDirty_Po_uplywie_dni;
				}
			);
		}
		
		/// <summary>
		/// Returns the base name info_par even while a SetSource override is active, whereas the
		/// SQL statements use SourceName.
		/// </summary>
		public virtual string GetName()	{
			return origSourceName;
		}
		public virtual string GetDatabase()	{
			return databaseName;
		}
		
		/// <summary>
		/// Mirrors the CREATE TABLE in CreateTable, with id_num first, where ReadIdentity reads it;
		/// each data column carries its display name as a third argument.
		/// </summary>
		public virtual System.Collections.Generic.List<KMPRuntime.Database.SqlColumn> GetStructure()	{
			return new System.Collections.Generic.List<KMPRuntime.Database.SqlColumn>(new KMPRuntime.Database.SqlColumn[] {
				new KMPRuntime.Database.SqlColumn("id_num", "int not null"),
				new KMPRuntime.Database.SqlColumn("Typoperacji", "varchar(10) not null", "Typ operacji"),
				new KMPRuntime.Database.SqlColumn("Licznikrekordow", "bigint not null", "Licznik rekordow"),
				new KMPRuntime.Database.SqlColumn("Maxilrekordow", "bigint not null", "Max il rekordow"),
				new KMPRuntime.Database.SqlColumn("Pouplywiedni", "int not null", "Po uplywie dni"),
			});
		}
		/// <summary>
		/// True when at least one column was changed through its property since the last
		/// ResetDirty.
		/// </summary>
		public virtual bool IsDirty()	{
			bool	result = false;
			result = result || isDirty_Typ_operacji;
			result = result || isDirty_Licznik_rekordow;
			result = result || isDirty_Max_il_rekordow;
			result = result || isDirty_Po_uplywie_dni;
			return result;
		}
		public virtual void ResetDirty()	{
			isDirty_Typ_operacji = false;
			isDirty_Licznik_rekordow = false;
			isDirty_Max_il_rekordow = false;
			isDirty_Po_uplywie_dni = false;
		}
		
		/// <summary>
		/// Static, so the override applies to every instance and every later statement until a
		/// matching ResetSource.
		/// </summary>
		public static void SetSource(string source)	{
			tempSourceName.Add(source);
		}
		/// <summary>
		/// Removes the most recently pushed name; with an empty list RemoveAt(-1) throws
		/// ArgumentOutOfRangeException.
		/// </summary>
		public static void ResetSource()	{
			tempSourceName.RemoveAt(tempSourceName.Count - 1);
		}
		public virtual void SetFields(string fields)	{
			this.fields = fields;
		}
		public virtual void SetOrder(string order)	{
			this.order = order;
		}
		public virtual void SetWhereFilter(string whereFilter)	{
			this.whereFilter = whereFilter;
		}
		/// <summary>
		/// Builds a new DataEngine from the current fields, table name, filter and order on each
		/// call; this object keeps no reference to it.
		/// </summary>
		public virtual KMPRuntime.Database.DataEngine GetSource()	{
			KMPRuntime.Database.DataEngine dataSource = new KMPRuntime.Database.DataEngine(databaseName, fields, SQLSafeSourceName, whereFilter, order);
			return dataSource;
		}
		
		public virtual int KeyCount()	{
			return 1;
		}
		/// <summary>
		/// Returns an ORDER BY fragment: any keyNumber other than 1 falls back to the same
		/// Typoperacji ordering, and normalOrder false appends DESC.
		/// </summary>
		public virtual string GetKey(int keyNumber, bool normalOrder)	{
			System.Collections.Generic.List<KMPRuntime.Database.SqlColumnView>	cols = new System.Collections.Generic.List<KMPRuntime.Database.SqlColumnView>();
			if ( keyNumber == 1 )	{
				if ( normalOrder )	return ("Typoperacji");
				return ("Typoperacji DESC");
			}
			if ( normalOrder )	return ("Typoperacji");
			return ("Typoperacji DESC");
		}
		
		/// <summary>
		/// Creates the table only if INFORMATION_SCHEMA lists no table of that name; id_num is an
		/// IDENTITY(1,1) column filled by the server, so Insert never supplies it.
		/// </summary>
		public virtual void CreateTable()	{
			KMPRuntime.Database.DataEngine	dataSource = new KMPRuntime.Database.DataEngine(databaseName,
				"IF NOT EXISTS (SELECT 1 FROM INFORMATION_SCHEMA.TABLES WHERE TABLE_NAME=@TableName) CREATE TABLE " + SQLSafeSourceName + " (" +
				"id_num int IDENTITY(1,1), " +
				"Typoperacji varchar(10) not null, " +
				"Licznikrekordow bigint not null, " +
				"Maxilrekordow bigint not null, " +
				"Pouplywiedni int not null)");
			// The existence check compares SourceName as data against TABLE_NAME, so it is passed
			// unescaped as a parameter, while CREATE TABLE uses the safe form.
			dataSource.Add("TableName", SourceName);
			dataSource.Execute();
		}
		
		/// <summary>
		/// True when no identity is held, i.e. identity is 0; Write takes that as the signal to
		/// insert.
		/// </summary>
		public virtual bool HasIdentity()	{
			return (identity == 0);
		}
		public virtual void Write()	{
			if ( HasIdentity() ) {
				Insert();
			}
			else {
				Update();
			}
		}
		/// <summary>
		/// Writes every column regardless of dirty flags. It then reads SCOPE_IDENTITY from the
		/// same batch and stores it, so the next Write on this object becomes an Update. Dirty
		/// flags and dataRowView are left unchanged.
		/// </summary>
		public virtual void Insert()	{
			KMPRuntime.Database.DataEngine dataSource = new KMPRuntime.Database.DataEngine(databaseName,
				"INSERT INTO " + SQLSafeSourceName + " (Typoperacji, Licznikrekordow, Maxilrekordow, Pouplywiedni) VALUES (@Typoperacji, @Licznikrekordow, @Maxilrekordow, @Pouplywiedni); SELECT SCOPE_IDENTITY();");
			dataSource.AddKnown("Typoperacji", KMPRuntime.Database.Storage.StringToDbString(Typ_operacji));
			dataSource.AddKnown("Licznikrekordow", Licznik_rekordow);
			dataSource.AddKnown("Maxilrekordow", Max_il_rekordow);
			dataSource.AddKnown("Pouplywiedni", Po_uplywie_dni);
			dataSource.InitSource();
			identity = dataSource.ReadIdentity();
		}
		public virtual void Update()	{
			KMPRuntime.Database.DataEngine	dataSource = new KMPRuntime.Database.DataEngine(databaseName);
			System.Text.StringBuilder		updateFields = new System.Text.StringBuilder();
			if ( isDirty_Typ_operacji ) {
				object	val = KMPRuntime.Database.Storage.StringToDbString(Typ_operacji);
				dataSource.AddKnown("Typoperacji", val);
				// The separator goes before every column except the first, so the list neither
				// starts nor ends with a comma.
				if ( updateFields.Length > 0 )
					updateFields.Append(", ");
				updateFields.Append("Typoperacji=@Typoperacji");
				if ( dataRowView != null )
					dataRowView["Typoperacji"] = val;
			}
			if ( isDirty_Licznik_rekordow ) {
				object	val = Licznik_rekordow;
				dataSource.AddKnown("Licznikrekordow", val);
				if ( updateFields.Length > 0 )
					updateFields.Append(", ");
				updateFields.Append("Licznikrekordow=@Licznikrekordow");
				if ( dataRowView != null )
					dataRowView["Licznikrekordow"] = val;
			}
			if ( isDirty_Max_il_rekordow ) {
				object	val = Max_il_rekordow;
				dataSource.AddKnown("Maxilrekordow", val);
				if ( updateFields.Length > 0 )
					updateFields.Append(", ");
				updateFields.Append("Maxilrekordow=@Maxilrekordow");
				if ( dataRowView != null )
					dataRowView["Maxilrekordow"] = val;
			}
			if ( isDirty_Po_uplywie_dni ) {
				object	val = Po_uplywie_dni;
				dataSource.AddKnown("Pouplywiedni", val);
				if ( updateFields.Length > 0 )
					updateFields.Append(", ");
				updateFields.Append("Pouplywiedni=@Pouplywiedni");
				if ( dataRowView != null )
					dataRowView["Pouplywiedni"] = val;
			}
			// With no dirty columns nothing is executed. The dirty flags stay set after the
			// update, and only ResetDirty clears them.
			if ( updateFields.Length > 0 ) {
				dataSource.Add("KeyIdentity", identity);
				dataSource.SetSQL("UPDATE " + SQLSafeSourceName + " SET " + updateFields + " WHERE id_num=@KeyIdentity");
				dataSource.Execute();
			}
		}
		/// <summary>
		/// Removes the row whose id_num equals identity; identity and dataRowView keep their values
		/// afterwards.
		/// </summary>
		public virtual void Delete()	{
			KMPRuntime.Database.DataEngine	dataSource = new KMPRuntime.Database.DataEngine(databaseName);
			System.Text.StringBuilder		condFields = new System.Text.StringBuilder();
			dataSource.Add("KeyIdentity", identity);
			dataSource.SetSQL("DELETE FROM " + SQLSafeSourceName + " WHERE id_num=@KeyIdentity");
			dataSource.Execute();
		}
	}
	
	/// <summary>
	/// Holds one row of the grsald table with three columns. Each value lives in a separate helper
	/// object exposed as a read-only property. This class works through that object's value
	/// property, its public field member and its dirty flag.
	/// </summary>
	[KMPRuntime.Attribute.TableNumber(26)]
	public class TableGrupy_sald : KMPRuntime.Database.ISqlTable {
		
		/// <summary>
		/// Created once with the record and never replaced, so the property always returns the same
		/// instance and callers edit its value in place.
		/// </summary>
		private	DataSymb_GRZ		data_Symbol						= new DataSymb_GRZ();
		public virtual	DataSymb_GRZ		Symbol{
			get {
				return data_Symbol;
			}
		}
		private	DataNZ_konta		data_Nazwa						= new DataNZ_konta();
		public virtual	DataNZ_konta		Nazwa	{
			get {
				return data_Nazwa;
			}
		}
		private	DataKonto_subs_		data_Nr_pomocniczy				= new DataKonto_subs_();
		public virtual	DataKonto_subs_		Nr_pomocniczy	{
			get {
				return data_Nr_pomocniczy;
			}
		}
		
		private static	string	databaseName	= "INFRA";
		private static	string	origSourceName = "grsald";
		/// <summary>
		/// This override list is separate from TableINFO_Parametry's, with the same
		/// first-pushed-wins lookup in SourceName.
		/// </summary>
		private static	System.Collections.Generic.List<string>	tempSourceName = new System.Collections.Generic.List<string>();
		private string	SourceName	{
			get	{
				if ( tempSourceName.Count > 0 )
					return tempSourceName[0];
				return origSourceName;
			}
			
		}
		
		private string	SQLSafeSourceName	{
			get	{
				return KMPRuntime.Database.DataEngine.MakeSafeName(SourceName); 
			}
		}
		private string	whereFilter	= null;
		private string	fields		= null;
		private string	order		= null;
		
		private System.Data.DataRowView	dataRowView	= null;
		private int						identity	= 0;
		
		public virtual void ResetIdentity()	{
			this.dataRowView = null;
			this.identity = 0;
		}
		public virtual void ReadIdentity(System.Data.DataRowView dataRowView)	{
			this.dataRowView = dataRowView;
			this.identity = (int) dataRowView[0];
		}
		
		/// <summary>
		/// Assigns through the helper's property, so any dirty flag or event behaviour on load
		/// comes from that helper class.
		/// </summary>
		public virtual void ReadSymbol(System.Data.DataRowView dataRowView)	{
			Symbol.Symb_GRZ = (string) KMPRuntime.Database.Storage.DbStringToString(dataRowView["Symbol"]);
		}
		public virtual void ReadNazwa(System.Data.DataRowView dataRowView)	{
			Nazwa.NZ_konta = (string) KMPRuntime.Database.Storage.DbStringToString(dataRowView["Nazwa"]);
		}
		public virtual void ReadNr_pomocniczy(System.Data.DataRowView dataRowView)	{
			// DbIntegerToInt's result is cast to int before it is assigned to Konto_subs_.
			Nr_pomocniczy.Konto_subs_ = (int) KMPRuntime.Database.Storage.DbIntegerToInt(dataRowView["Nrpomocniczy"]);
		}
		
		public virtual object PrepareSymbol(string val)	{
			return KMPRuntime.Database.Storage.StringToDbString(val);
		}
		/// <summary>
		/// Null stays null; any other value is cast to string, so a non-string argument throws
		/// InvalidCastException.
		/// </summary>
		public virtual object PrepareSymbol(object val)	{
			if ( val == null )	return null;
			return PrepareSymbol((string) val);
		}
		public virtual object PrepareNazwa(string val)	{
			return KMPRuntime.Database.Storage.StringToDbString(val);
		}
		public virtual object PrepareNazwa(object val)	{
			if ( val == null )	return null;
			return PrepareNazwa((string) val);
		}
		/// <summary>
		/// Truncating decimal-to-int conversion, so 3.7m gives 3; out-of-range values throw
		/// OverflowException.
		/// </summary>
		public virtual object PrepareNr_pomocniczy(decimal val)	{
			return (int) val;
		}
		public virtual object PrepareNr_pomocniczy(object val)	{
			if ( val == null )	return null;
			return PrepareNr_pomocniczy(KMPRuntime.Database.Storage.NumberToDecimal(val));
		}
		
		/// <summary>
		/// Same four-delegate registration as the other table, routed to the helper: the raw setter
		/// writes field_Symb_GRZ directly and the dirty check reads isDirty_Symb_GRZ.
		/// </summary>
		public virtual void RegisterSymbol(KMPRuntime.Lang.FieldStack reflect)	{
			reflect.Register(
				"Symbol",
				"Grupy sald",
				typeof(string),
				delegate ()	{
					return Symbol.Symb_GRZ;
				},
				delegate (object val)	{
					Symbol.Symb_GRZ = (string) val;
				},
				delegate (object val)	{
					Symbol.field_Symb_GRZ = (string) val;
				},
				delegate ()	{
					return Symbol.isDirty_Symb_GRZ;
				}
			);
		}
		public virtual void RegisterNazwa(KMPRuntime.Lang.FieldStack reflect)	{
			reflect.Register(
				"Nazwa",
				"Grupy sald",
				typeof(string),
				delegate ()	{
					return Nazwa.NZ_konta;
				},
				delegate (object val)	{
					Nazwa.NZ_konta = (string) val;
				},
				delegate (object val)	{
					Nazwa.field_NZ_konta = (string) val;
				},
				delegate ()	{
					return Nazwa.isDirty_NZ_konta;
				}
			);
		}
		public virtual void RegisterNr_pomocniczy(KMPRuntime.Lang.FieldStack reflect)	{
			reflect.Register(
				"Nr pomocniczy",
				"Grupy sald",
				typeof(int),
				delegate ()	{
					return Nr_pomocniczy.Konto_subs_;
				},
				delegate (object val)	{
					Nr_pomocniczy.Konto_subs_ = (int) val;
				},
				delegate (object val)	{
					Nr_pomocniczy.field_Konto_subs_ = (int) val;
				},
				delegate ()	{
					return Nr_pomocniczy.isDirty_Konto_subs_;
				}
			);
		}
		
		/// <summary>
		/// Returns the base name grsald, unaffected by SetSource.
		/// </summary>
		public virtual string GetName()	{
			return origSourceName;
		}
		public virtual string GetDatabase()	{
			return databaseName;
		}
		
		/// <summary>
		/// The varchar lengths 3 and 30 here match CreateTable, so the two lists change together.
		/// </summary>
		public virtual System.Collections.Generic.List<KMPRuntime.Database.SqlColumn> GetStructure()	{
			return new System.Collections.Generic.List<KMPRuntime.Database.SqlColumn>(new KMPRuntime.Database.SqlColumn[] {
				new KMPRuntime.Database.SqlColumn("id_num", "int not null"),
				new KMPRuntime.Database.SqlColumn("Symbol", "varchar(3) not null", "Symbol"),
				new KMPRuntime.Database.SqlColumn("Nazwa", "varchar(30) not null", "Nazwa"),
				new KMPRuntime.Database.SqlColumn("Nrpomocniczy", "int not null", "Nr pomocniczy"),
			});
		}
		/// <summary>
		/// Combines the three helpers' flags; ResetDirty below clears the same three.
		/// </summary>
		public virtual bool IsDirty()	{
			bool	result = false;
			result = result || Symbol.isDirty_Symb_GRZ;
			result = result || Nazwa.isDirty_NZ_konta;
			result = result || Nr_pomocniczy.isDirty_Konto_subs_;
			return result;
		}
		public virtual void ResetDirty()	{
			Symbol.isDirty_Symb_GRZ = false;
			Nazwa.isDirty_NZ_konta = false;
			Nr_pomocniczy.isDirty_Konto_subs_ = false;
		}
		
		public static void SetSource(string source)	{
			tempSourceName.Add(source);
		}
		public static void ResetSource()	{
			tempSourceName.RemoveAt(tempSourceName.Count - 1);
		}
		public virtual void SetFields(string fields)	{
			this.fields = fields;
		}
		public virtual void SetOrder(string order)	{
			this.order = order;
		}
		public virtual void SetWhereFilter(string whereFilter)	{
			this.whereFilter = whereFilter;
		}
		public virtual KMPRuntime.Database.DataEngine GetSource()	{
			KMPRuntime.Database.DataEngine dataSource = new KMPRuntime.Database.DataEngine(databaseName, fields, SQLSafeSourceName, whereFilter, order);
			return dataSource;
		}
		
		/// <summary>
		/// Two keys are defined: key 1 orders by Symbol and key 2 by Nrpomocniczy.
		/// </summary>
		public virtual int KeyCount()	{
			return 2;
		}
		/// <summary>
		/// Any keyNumber other than 1 or 2 falls back to Symbol ordering, so GetKey(5, false)
		/// returns "Symbol DESC".
		/// </summary>
		public virtual string GetKey(int keyNumber, bool normalOrder)	{
			System.Collections.Generic.List<KMPRuntime.Database.SqlColumnView>	cols = new System.Collections.Generic.List<KMPRuntime.Database.SqlColumnView>();
			if ( keyNumber == 1 )	{
				if ( normalOrder )	return ("Symbol");
				return ("Symbol DESC");
			}
			if ( keyNumber == 2 )	{
				if ( normalOrder )	return ("Nrpomocniczy");
				return ("Nrpomocniczy DESC");
			}
			if ( normalOrder )	return ("Symbol");
			return ("Symbol DESC");
		}
		
		/// <summary>
		/// Same create-if-missing pattern as the other table, with id_num again left to the server.
		/// </summary>
		public virtual void CreateTable()	{
			KMPRuntime.Database.DataEngine	dataSource = new KMPRuntime.Database.DataEngine(databaseName,
				"IF NOT EXISTS (SELECT 1 FROM INFORMATION_SCHEMA.TABLES WHERE TABLE_NAME=@TableName) CREATE TABLE " + SQLSafeSourceName + " (" +
				"id_num int IDENTITY(1,1), " +
				"Symbol varchar(3) not null, " +
				"Nazwa varchar(30) not null, " +
				"Nrpomocniczy int not null)");
			dataSource.Add("TableName", SourceName);
			dataSource.Execute();
		}
		
		public virtual bool HasIdentity()	{
			return (identity == 0);
		}
		public virtual void Write()	{
			if ( HasIdentity() ) {
				Insert();
			}
			else {
				Update();
			}
		}
		/// <summary>
		/// Inserts all three columns, with the strings converted through StringToDbString, and
		/// keeps the returned id so later Writes update.
		/// </summary>
		public virtual void Insert()	{
			KMPRuntime.Database.DataEngine dataSource = new KMPRuntime.Database.DataEngine(databaseName,
				"INSERT INTO " + SQLSafeSourceName + " (Symbol, Nazwa, Nrpomocniczy) VALUES (@Symbol, @Nazwa, @Nrpomocniczy); SELECT SCOPE_IDENTITY();");
			dataSource.AddKnown("Symbol", KMPRuntime.Database.Storage.StringToDbString(Symbol.Symb_GRZ));
			dataSource.AddKnown("Nazwa", KMPRuntime.Database.Storage.StringToDbString(Nazwa.NZ_konta));
			dataSource.AddKnown("Nrpomocniczy", Nr_pomocniczy.Konto_subs_);
			dataSource.InitSource();
			identity = dataSource.ReadIdentity();
		}
		public virtual void Update()	{
			KMPRuntime.Database.DataEngine	dataSource = new KMPRuntime.Database.DataEngine(databaseName);
			System.Text.StringBuilder		updateFields = new System.Text.StringBuilder();
			if ( Symbol.isDirty_Symb_GRZ ) {
				object	val = KMPRuntime.Database.Storage.StringToDbString(Symbol.Symb_GRZ);
				dataSource.AddKnown("Symbol", val);
				if ( updateFields.Length > 0 )
					updateFields.Append(", ");
				updateFields.Append("Symbol=@Symbol");
				if ( dataRowView != null )
					dataRowView["Symbol"] = val;
			}
			if ( Nazwa.isDirty_NZ_konta ) {
				object	val = KMPRuntime.Database.Storage.StringToDbString(Nazwa.NZ_konta);
				dataSource.AddKnown("Nazwa", val);
				if ( updateFields.Length > 0 )
					updateFields.Append(", ");
				updateFields.Append("Nazwa=@Nazwa");
				if ( dataRowView != null )
					dataRowView["Nazwa"] = val;
			}
			if ( Nr_pomocniczy.isDirty_Konto_subs_ ) {
				object	val = Nr_pomocniczy.Konto_subs_;
				dataSource.AddKnown("Nrpomocniczy", val);
				if ( updateFields.Length > 0 )
					updateFields.Append(", ");
				updateFields.Append("Nrpomocniczy=@Nrpomocniczy");
				if ( dataRowView != null )
					dataRowView["Nrpomocniczy"] = val;
			}
			// Skips the statement when nothing is dirty, and the flags are left set either way.
			if ( updateFields.Length > 0 ) {
				dataSource.Add("KeyIdentity", identity);
				dataSource.SetSQL("UPDATE " + SQLSafeSourceName + " SET " + updateFields + " WHERE id_num=@KeyIdentity");
				dataSource.Execute();
			}
		}
		/// <summary>
		/// Deletes the row whose id_num equals identity; identity values from IDENTITY(1,1) start
		/// at 1, so an unbound record with identity 0 matches no generated row.
		/// </summary>
		public virtual void Delete()	{
			KMPRuntime.Database.DataEngine	dataSource = new KMPRuntime.Database.DataEngine(databaseName);
			System.Text.StringBuilder		condFields = new System.Text.StringBuilder();
			dataSource.Add("KeyIdentity", identity);
			dataSource.SetSQL("DELETE FROM " + SQLSafeSourceName + " WHERE id_num=@KeyIdentity");
			dataSource.Execute();
		}
	}
}
