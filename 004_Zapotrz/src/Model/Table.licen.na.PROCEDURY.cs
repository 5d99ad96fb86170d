/*
 * Maps one row of the lic_pro table in the INFRA database to an object and back. Each column has a
 * typed property whose setter normalizes the value, sets a per-column dirty flag and raises a
 * change event when the value really changes. The Read* methods load a row from a DataRowView, and
 * Write then either inserts the row (no identity yet) or updates only the dirty columns. It keeps
 * the cached view in step with those updates. A static list of source-name overrides is shared by
 * every instance and chooses which table name the SQL uses.
 */
namespace Zapotrz.Model {
	[KMPRuntime.Attribute.TableNumber(36)]
	public	class	TableLicen_na_PROCEDURY : KMPRuntime.Database.ISqlTable			{		private	static	string							databaseName = @"INFRA";
									/// <summary>
									/// Default table name; GetName always returns it, even while a
									/// SetSource override is active.
									/// </summary>
									private	static	string							origSourceName = @"lic_pro";
									/// <summary>
									/// Static, so one list serves all instances: SetSource appends,
									/// ResetSource removes the last entry, and SourceName reads
									/// entry 0. Pushing "a" then "b" gives ["a","b"] and SourceName
									/// "a"; one ResetSource leaves ["a"], still "a"; a second
									/// leaves [] and SourceName falls back to origSourceName.
									/// </summary>
									private	static	System.Collections.Generic.List<string>			tempSourceName = new System.Collections.Generic.List<string>();
									private	string							SourceName
				{			get
									{				if (tempSourceName.Count > 0)
						{					return tempSourceName[0];					}
						return origSourceName;
					}
				}
									/// <summary>
									/// whereFilter, fields and order stay null until
									/// SetWhereFilter, SetFields and SetOrder are called; GetSource
									/// passes them to DataEngine as they are.
									/// </summary>
									private	string							whereFilter;
									/// <summary>
									/// Recomputed on every access, so a SetSource or ResetSource
									/// between two calls changes the table named by the next
									/// statement.
									/// </summary>
									private	string							SQLSafeSourceName
				{			get
									{				return KMPRuntime.Database.DataEngine.MakeSafeName(SourceName);
					}
				}
									private	string							fields;
									private	string							order;
									/// <summary>
									/// Row view this object was loaded from via ReadIdentity;
									/// Update writes each changed value back into it so the cached
									/// row matches the database without a re-read, and
									/// ResetIdentity clears it.
									/// </summary>
									private	System.Data.DataRowView					dataRowView;
									/// <summary>
									/// id_num of the stored row, 0 meaning not stored yet;
									/// CreateTable declares id_num IDENTITY(1,1), so stored rows
									/// start at 1 and never have 0, which is what Write relies on
									/// to choose Insert.
									/// </summary>
									private	int							identity;
												/// <summary>
												/// Set only by the Program setter on a real change
												/// and cleared only by ResetDirty; IsDirty and Update
												/// read it to decide whether Program is written.
												/// </summary>
												public	bool							isDirty_Program;

								/// <summary>
								/// Ten characters, the same width as the varchar(10) Program column
								/// in GetStructure and CreateTable; every value stored in
								/// field_Program is passed through ZeroStr with this format.
								/// </summary>
								private	const	string							format_Program = @"UUUUUUUUUU";
				public	virtual		string							FormatProgram
				{			get
									{				return format_Program;
					}
				}
			
				/// <summary>
				/// Starts as the empty string passed through ZeroStr, so the initial value already
				/// has the normalized form the setter compares against.
				/// </summary>
				public	string							field_Program = KMPRuntime.Lang.Language.ZeroStr(@"", format_Program);
				public	virtual		string							Program
				{			get
									{				return field_Program;
					}
			// Compares the stored value with ZeroStr(value), not with value itself, so assigning
			// text that normalizes to what is already stored changes nothing: no dirty flag and no
			// event.
			set
									{				if (field_Program != KMPRuntime.Lang.Language.ZeroStr(value, format_Program))
						{					field_Program = KMPRuntime.Lang.Language.ZeroStr(value, format_Program);
											// The flag is set before the event fires, so handlers
											// that call IsDirty already see true.
											isDirty_Program = true;
						// Handlers are optional; when present they receive this object as sender
						// and null as the event arguments.
						if (eventUpdate_Program != null)
						eventUpdate_Program.Invoke(this, null);
					}				}
			
				}
					public event System.EventHandler eventUpdate_Program;
					
		public	 bool							isDirty_Nr_KLUCZA;

		/// <summary>
		/// Six-place numeric format used by Nr_KLUCZA_String for both formatting and parsing.
		/// </summary>
		private	const	string							format_Nr_KLUCZA = @"######";
		public	virtual		string							FormatNr_KLUCZA
		{			get
									{				return format_Nr_KLUCZA;
					}
		}
	
		/// <summary>
		/// Plain int starting at 0 and compared raw in the setter, with no normalization step.
		/// </summary>
		public	int							field_Nr_KLUCZA;
		public	virtual		int							Nr_KLUCZA
		{			get
									{				return field_Nr_KLUCZA;
					}
			set
									{				if (field_Nr_KLUCZA != value)
						{					field_Nr_KLUCZA = value;
											isDirty_Nr_KLUCZA = true;
						if (eventUpdate_Nr_KLUCZA != null)
						eventUpdate_Nr_KLUCZA.Invoke(this, null);
					}				}
		
		}
			public event System.EventHandler eventUpdate_Nr_KLUCZA;
				/// <summary>
				/// Text view of Nr_KLUCZA: the getter formats with Language.Str, and the setter
				/// parses with Language.ValInt and assigns through Nr_KLUCZA, so a parsed change
				/// marks the field dirty and raises the event just like a direct assignment.
				/// </summary>
				public	virtual		string							Nr_KLUCZA_String
				{			get
									{				return KMPRuntime.Lang.Language.Str(Nr_KLUCZA, format_Nr_KLUCZA);
					}
			set
									{				Nr_KLUCZA = KMPRuntime.Lang.Language.ValInt(value, format_Nr_KLUCZA, null, 0);
					}
			}
					
		public	 bool							isDirty_OPIS_Klucza;

								/// <summary>
								/// Format passed to ZeroStr for every OPIS_Klucza value, in the
								/// same way format_Program is for Program.
								/// </summary>
								private	const	string							format_OPIS_Klucza = @"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
				public	virtual		string							FormatOPIS_Klucza
				{			get
									{				return format_OPIS_Klucza;
					}
				}
			
				public	string							field_OPIS_Klucza = KMPRuntime.Lang.Language.ZeroStr(@"", format_OPIS_Klucza);
				public	virtual		string							OPIS_Klucza
				{			get
									{				return field_OPIS_Klucza;
					}
			// Same normalize-compare-store pattern as Program: only a value that differs after
			// ZeroStr sets isDirty_OPIS_Klucza and raises the event.
			set
									{				if (field_OPIS_Klucza != KMPRuntime.Lang.Language.ZeroStr(value, format_OPIS_Klucza))
						{					field_OPIS_Klucza = KMPRuntime.Lang.Language.ZeroStr(value, format_OPIS_Klucza);
											isDirty_OPIS_Klucza = true;
						if (eventUpdate_OPIS_Klucza != null)
						eventUpdate_OPIS_Klucza.Invoke(this, null);
					}				}
			
				}
					public event System.EventHandler eventUpdate_OPIS_Klucza;
					
		public	 bool							isDirty_Kod_AKTYWACJI;

								/// <summary>
								/// Format passed to ZeroStr for every Kod_AKTYWACJI value stored by
								/// the field initializer and the setter.
								/// </summary>
								private	const	string							format_Kod_AKTYWACJI = @"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
				public	virtual		string							FormatKod_AKTYWACJI
				{			get
									{				return format_Kod_AKTYWACJI;
					}
				}
			
				public	string							field_Kod_AKTYWACJI = KMPRuntime.Lang.Language.ZeroStr(@"", format_Kod_AKTYWACJI);
				public	virtual		string							Kod_AKTYWACJI
				{			get
									{				return field_Kod_AKTYWACJI;
					}
			// Only a value differing after ZeroStr marks the field dirty and raises
			// eventUpdate_Kod_AKTYWACJI.
			set
									{				if (field_Kod_AKTYWACJI != KMPRuntime.Lang.Language.ZeroStr(value, format_Kod_AKTYWACJI))
						{					field_Kod_AKTYWACJI = KMPRuntime.Lang.Language.ZeroStr(value, format_Kod_AKTYWACJI);
											isDirty_Kod_AKTYWACJI = true;
						if (eventUpdate_Kod_AKTYWACJI != null)
						eventUpdate_Kod_AKTYWACJI.Invoke(this, null);
					}				}
			
				}
					public event System.EventHandler eventUpdate_Kod_AKTYWACJI;
					
		/// <summary>
		/// The date lives in a DataData object created once with the row object; the property is
		/// get-only, so callers change it through Data_aktywacji.Data, and its dirty flag
		/// isDirty_Data sits in that object, where IsDirty, ResetDirty and Update read it.
		/// </summary>
		private DataData data_Data_aktywacji = new DataData();
		public	virtual		DataData						Data_aktywacji
		{			get
									{				return data_Data_aktywacji;
					}
		}
	
		/// <summary>
		/// Operator text lives in a DataOperator object created once; its value and its
		/// isDirty_Operator flag are reached through this get-only property by the Read, Register,
		/// Insert, Update and dirty-tracking methods.
		/// </summary>
		private DataOperator data_Operator = new DataOperator();
		public	virtual		DataOperator						Operator
		{			get
									{				return data_Operator;
					}
		}
	
		public	 bool							isDirty_Czy_aktywacja_BROWS;

		/// <summary>
		/// One-character format that Language.Str and Language.ValBool use for the text form of
		/// this flag.
		/// </summary>
		private	const	string							format_Czy_aktywacja_BROWS = @"X";
		public	virtual		string							FormatCzy_aktywacja_BROWS
		{			get
									{				return format_Czy_aktywacja_BROWS;
					}
		}
	
		public	bool							field_Czy_aktywacja_BROWS;
		public	virtual		bool							Czy_aktywacja_BROWS
		{			get
									{				return field_Czy_aktywacja_BROWS;
					}
			// A bool setter compares directly; assigning the value already held leaves the dirty
			// flag and event untouched.
			set
									{				if (field_Czy_aktywacja_BROWS != value)
						{					field_Czy_aktywacja_BROWS = value;
											isDirty_Czy_aktywacja_BROWS = true;
						if (eventUpdate_Czy_aktywacja_BROWS != null)
						eventUpdate_Czy_aktywacja_BROWS.Invoke(this, null);
					}				}
		
		}
			public event System.EventHandler eventUpdate_Czy_aktywacja_BROWS;
				/// <summary>
				/// Text view of the flag: Str formats it and ValBool parses it with false passed as
				/// its last argument, and the result goes through the property so a change is
				/// tracked.
				/// </summary>
				public	virtual		string							Czy_aktywacja_BROWS_String
				{			get
									{				return KMPRuntime.Lang.Language.Str(Czy_aktywacja_BROWS, format_Czy_aktywacja_BROWS);
					}
			set
									{				Czy_aktywacja_BROWS = KMPRuntime.Lang.Language.ValBool(value, format_Czy_aktywacja_BROWS, null, false);
					}
			}
					
		public	 bool							isDirty_Czy_dod_inf_;

		private	const	string							format_Czy_dod_inf_ = @"X";
		public	virtual		string							FormatCzy_dod_inf_
		{			get
									{				return format_Czy_dod_inf_;
					}
		}
	
		public	bool							field_Czy_dod_inf_;
		public	virtual		bool							Czy_dod_inf_
		{			get
									{				return field_Czy_dod_inf_;
					}
			// Same direct compare as the other bool column; only a real change sets
			// isDirty_Czy_dod_inf_ and raises its event.
			set
									{				if (field_Czy_dod_inf_ != value)
						{					field_Czy_dod_inf_ = value;
											isDirty_Czy_dod_inf_ = true;
						if (eventUpdate_Czy_dod_inf_ != null)
						eventUpdate_Czy_dod_inf_.Invoke(this, null);
					}				}
		
		}
			public event System.EventHandler eventUpdate_Czy_dod_inf_;
				/// <summary>
				/// Text view through Str and ValBool, assigning via Czy_dod_inf_ so a parsed change
				/// is tracked.
				/// </summary>
				public	virtual		string							Czy_dod_inf__String
				{			get
									{				return KMPRuntime.Lang.Language.Str(Czy_dod_inf_, format_Czy_dod_inf_);
					}
			set
									{				Czy_dod_inf_ = KMPRuntime.Lang.Language.ValBool(value, format_Czy_dod_inf_, null, false);
					}
			}
					
		public	 bool							isDirty_Dl_kl;

		/// <summary>
		/// Two-place numeric format used by Dl_kl_String in both directions.
		/// </summary>
		private	const	string							format_Dl_kl = @"##";
		public	virtual		string							FormatDl_kl
		{			get
									{				return format_Dl_kl;
					}
		}
	
		public	int							field_Dl_kl;
		public	virtual		int							Dl_kl
		{			get
									{				return field_Dl_kl;
					}
			set
									{				if (field_Dl_kl != value)
						{					field_Dl_kl = value;
											isDirty_Dl_kl = true;
						if (eventUpdate_Dl_kl != null)
						eventUpdate_Dl_kl.Invoke(this, null);
					}				}
		
		}
			public event System.EventHandler eventUpdate_Dl_kl;
				/// <summary>
				/// Text view of Dl_kl: formats with Str, parses with ValInt (0 passed as the last
				/// argument) and assigns through Dl_kl so the change is tracked.
				/// </summary>
				public	virtual		string							Dl_kl_String
				{			get
									{				return KMPRuntime.Lang.Language.Str(Dl_kl, format_Dl_kl);
					}
			set
									{				Dl_kl = KMPRuntime.Lang.Language.ValInt(value, format_Dl_kl, null, 0);
					}
			}
					
		/// <summary>
		/// This column has no display name: GetStructure gives it null as its third argument and
		/// RegisterEmpty_Name registers it with a null name.
		/// </summary>
		public	 bool							isDirty_Empty_Name;

								private	const	string							format_Empty_Name = @"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
				public	virtual		string							FormatEmpty_Name
				{			get
									{				return format_Empty_Name;
					}
				}
			
				public	string							field_Empty_Name = KMPRuntime.Lang.Language.ZeroStr(@"", format_Empty_Name);
				public	virtual		string							Empty_Name
				{			get
									{				return field_Empty_Name;
					}
			// Normalizes with ZeroStr before comparing, like the other string columns.
			set
									{				if (field_Empty_Name != KMPRuntime.Lang.Language.ZeroStr(value, format_Empty_Name))
						{					field_Empty_Name = KMPRuntime.Lang.Language.ZeroStr(value, format_Empty_Name);
											isDirty_Empty_Name = true;
						if (eventUpdate_Empty_Name != null)
						eventUpdate_Empty_Name.Invoke(this, null);
					}				}
			
				}
					public event System.EventHandler eventUpdate_Empty_Name;
					
		/// <summary>
		/// Like Empty_Name, registered and described without a display name.
		/// </summary>
		public	 bool							isDirty_Empty_Name_1;

								private	const	string							format_Empty_Name_1 = @"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
				public	virtual		string							FormatEmpty_Name_1
				{			get
									{				return format_Empty_Name_1;
					}
				}
			
				public	string							field_Empty_Name_1 = KMPRuntime.Lang.Language.ZeroStr(@"", format_Empty_Name_1);
				public	virtual		string							Empty_Name_1
				{			get
									{				return field_Empty_Name_1;
					}
			// Only a value that differs after ZeroStr marks Empty_Name_1 dirty.
			set
									{				if (field_Empty_Name_1 != KMPRuntime.Lang.Language.ZeroStr(value, format_Empty_Name_1))
						{					field_Empty_Name_1 = KMPRuntime.Lang.Language.ZeroStr(value, format_Empty_Name_1);
											isDirty_Empty_Name_1 = true;
						if (eventUpdate_Empty_Name_1 != null)
						eventUpdate_Empty_Name_1.Invoke(this, null);
					}				}
			
				}
					public event System.EventHandler eventUpdate_Empty_Name_1;
					
		public	 bool							isDirty_KLUCZ_DOD;

								/// <summary>
								/// Second column of key 2 in GetKey, after Program.
								/// </summary>
								private	const	string							format_KLUCZ_DOD = @"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
				public	virtual		string							FormatKLUCZ_DOD
				{			get
									{				return format_KLUCZ_DOD;
					}
				}
			
				public	string							field_KLUCZ_DOD = KMPRuntime.Lang.Language.ZeroStr(@"", format_KLUCZ_DOD);
				public	virtual		string							KLUCZ_DOD
				{			get
									{				return field_KLUCZ_DOD;
					}
			// Only a value that differs after ZeroStr marks KLUCZ_DOD dirty and raises its event.
			set
									{				if (field_KLUCZ_DOD != KMPRuntime.Lang.Language.ZeroStr(value, format_KLUCZ_DOD))
						{					field_KLUCZ_DOD = KMPRuntime.Lang.Language.ZeroStr(value, format_KLUCZ_DOD);
											isDirty_KLUCZ_DOD = true;
						if (eventUpdate_KLUCZ_DOD != null)
						eventUpdate_KLUCZ_DOD.Invoke(this, null);
					}				}
			
				}
					public event System.EventHandler eventUpdate_KLUCZ_DOD;
					

											/// <summary>
											/// After this, identity is 0 so Write inserts a new row
											/// with the current values, and Update no longer
											/// mirrors into any view; dirty flags are left as they
											/// were.
											/// </summary>
											public		virtual		void					ResetIdentity()
		{		dataRowView	= null;
		identity = 0;
			}
		
				/// <summary>
				/// Takes id_num from column 0, so the view must have id_num first, as GetStructure
				/// lists it; the (int) unboxing cast throws InvalidCastException if that column is
				/// not a boxed int (for example DBNull). It does not load the other columns; the
				/// Read* methods do that.
				/// </summary>
				public		virtual		void					ReadIdentity(System.Data.DataRowView dataRowView)
		{		this.dataRowView	= dataRowView;
		identity = (int)dataRowView[0];
			}
		
				
				/// <summary>
				/// Each Read* method assigns through the property, so a loaded value that differs
				/// from the current one marks the field dirty and raises its event; after loading,
				/// IsDirty reports those fields as changed until ResetDirty runs.
				/// </summary>
				public		virtual		void					ReadProgram(System.Data.DataRowView dataRowView)
		{		Program	= KMPRuntime.Database.Storage.DbStringToString(dataRowView["Program"]);
			}
		
		/// <summary>
		/// DbIntegerToInt converts the raw NrKLUCZA cell before assignment through Nr_KLUCZA.
		/// </summary>
		public		virtual		void					ReadNr_KLUCZA(System.Data.DataRowView dataRowView)
		{		Nr_KLUCZA	= KMPRuntime.Database.Storage.DbIntegerToInt(dataRowView["NrKLUCZA"]);
			}
		
		public		virtual		void					ReadOPIS_Klucza(System.Data.DataRowView dataRowView)
		{		OPIS_Klucza	= KMPRuntime.Database.Storage.DbStringToString(dataRowView["OPISKlucza"]);
			}
		
		public		virtual		void					ReadKod_AKTYWACJI(System.Data.DataRowView dataRowView)
		{		Kod_AKTYWACJI	= KMPRuntime.Database.Storage.DbStringToString(dataRowView["KodAKTYWACJI"]);
			}
		
		/// <summary>
		/// Unlike the other readers, this one unboxes the cell with (int) before conversion, so the
		/// Dataaktywacji column must hold a boxed int; Insert and Update store it with DateToDbInt,
		/// the counterpart of DbIntToDate.
		/// </summary>
		public		virtual		void					ReadData_aktywacji(System.Data.DataRowView dataRowView)
		{		Data_aktywacji.Data = KMPRuntime.Database.Storage.DbIntToDate((int)dataRowView["Dataaktywacji"]);
			}
		
		/// <summary>
		/// Writes into the nested DataOperator object, so its own dirty flag, not one of this
		/// class, tracks the change.
		/// </summary>
		public		virtual		void					ReadOperator(System.Data.DataRowView dataRowView)
		{		Operator.Operator = KMPRuntime.Database.Storage.DbStringToString(dataRowView["Operator"]);
			}
		
		/// <summary>
		/// DbBoolToBoolean converts the bit cell before assignment through the property.
		/// </summary>
		public		virtual		void					ReadCzy_aktywacja_BROWS(System.Data.DataRowView dataRowView)
		{		Czy_aktywacja_BROWS	= KMPRuntime.Database.Storage.DbBoolToBoolean(dataRowView["CzyaktywacjaBROWS"]);
			}
		
		public		virtual		void					ReadCzy_dod_inf_(System.Data.DataRowView dataRowView)
		{		Czy_dod_inf_	= KMPRuntime.Database.Storage.DbBoolToBoolean(dataRowView["Czydodinf"]);
			}
		
		/// <summary>
		/// DbIntegerToInt converts the Dlkl cell before assignment through Dl_kl.
		/// </summary>
		public		virtual		void					ReadDl_kl(System.Data.DataRowView dataRowView)
		{		Dl_kl	= KMPRuntime.Database.Storage.DbIntegerToInt(dataRowView["Dlkl"]);
			}
		
		public		virtual		void					ReadEmpty_Name(System.Data.DataRowView dataRowView)
		{		Empty_Name	= KMPRuntime.Database.Storage.DbStringToString(dataRowView["Empty_Name"]);
			}
		
		public		virtual		void					ReadEmpty_Name_1(System.Data.DataRowView dataRowView)
		{		Empty_Name_1	= KMPRuntime.Database.Storage.DbStringToString(dataRowView["Empty_Name_1"]);
			}
		
		public		virtual		void					ReadKLUCZ_DOD(System.Data.DataRowView dataRowView)
		{		KLUCZ_DOD	= KMPRuntime.Database.Storage.DbStringToString(dataRowView["KLUCZDOD"]);
			}
		

												/// <summary>
												/// The Prepare* methods turn a value into the form
												/// Insert and Update send as a parameter, using the
												/// same Storage helper each column uses there.
												/// </summary>
												public		virtual		object					PrepareProgram(string val)
		{		return KMPRuntime.Database.Storage.StringToDbString(val);
		}
				/// <summary>
				/// A null argument returns null without conversion; any other value is cast to
				/// string, so a non-string throws InvalidCastException.
				/// </summary>
				public		virtual		object					PrepareProgram(object val)
		{		if (val == null)
			{		return null;
				}
		return PrepareProgram((string)val);
		}
		/// <summary>
		/// The explicit decimal-to-int cast truncates toward zero, so 12.9m gives 12 and -3.7m
		/// gives -3; a value outside the int range throws OverflowException.
		/// </summary>
		public		virtual		object					PrepareNr_KLUCZA(decimal val)
		{		return (int)val;
		}
		/// <summary>
		/// Non-null values go through NumberToDecimal first and then through the decimal overload,
		/// picking up its truncation and range rule.
		/// </summary>
		public		virtual		object					PrepareNr_KLUCZA(object val)
		{		if (val == null)
			{		return null;
				}
		return PrepareNr_KLUCZA(KMPRuntime.Database.Storage.NumberToDecimal(val));
		}
		/// <summary>
		/// Same StringToDbString conversion Insert and Update apply to OPIS_Klucza.
		/// </summary>
		public		virtual		object					PrepareOPIS_Klucza(string val)
		{		return KMPRuntime.Database.Storage.StringToDbString(val);
		}
				/// <summary>
				/// Null returns null; a non-string argument throws InvalidCastException at the
				/// cast.
				/// </summary>
				public		virtual		object					PrepareOPIS_Klucza(object val)
		{		if (val == null)
			{		return null;
				}
		return PrepareOPIS_Klucza((string)val);
		}
		public		virtual		object					PrepareKod_AKTYWACJI(string val)
		{		return KMPRuntime.Database.Storage.StringToDbString(val);
		}
				public		virtual		object					PrepareKod_AKTYWACJI(object val)
		{		if (val == null)
			{		return null;
				}
		return PrepareKod_AKTYWACJI((string)val);
		}
		/// <summary>
		/// DateToDbInt is the same conversion Insert and Update use for Dataaktywacji.
		/// </summary>
		public		virtual		object					PrepareData_aktywacji(System.DateTime val)
		{		return KMPRuntime.Database.Storage.DateToDbInt(val);
		}
				/// <summary>
				/// The (System.DateTime) unboxing cast throws InvalidCastException for anything but
				/// a boxed DateTime.
				/// </summary>
				public		virtual		object					PrepareData_aktywacji(object val)
		{		if (val == null)
			{		return null;
				}
		return PrepareData_aktywacji((System.DateTime)val);
		}
		public		virtual		object					PrepareOperator(string val)
		{		return KMPRuntime.Database.Storage.StringToDbString(val);
		}
				public		virtual		object					PrepareOperator(object val)
		{		if (val == null)
			{		return null;
				}
		return PrepareOperator((string)val);
		}
		/// <summary>
		/// BooleanToDbBit is the same conversion used for the CzyaktywacjaBROWS parameter in Insert
		/// and Update.
		/// </summary>
		public		virtual		object					PrepareCzy_aktywacja_BROWS(bool val)
		{		return KMPRuntime.Database.Storage.BooleanToDbBit(val);
		}
		/// <summary>
		/// The (bool) unboxing cast requires a boxed bool; null returns null first.
		/// </summary>
		public		virtual		object					PrepareCzy_aktywacja_BROWS(object val)
		{		if (val == null)
			{		return null;
				}
		return PrepareCzy_aktywacja_BROWS((bool)val);
		}
		public		virtual		object					PrepareCzy_dod_inf_(bool val)
		{		return KMPRuntime.Database.Storage.BooleanToDbBit(val);
		}
		public		virtual		object					PrepareCzy_dod_inf_(object val)
		{		if (val == null)
			{		return null;
				}
		return PrepareCzy_dod_inf_((bool)val);
		}
		/// <summary>
		/// Same truncating, range-checked decimal-to-int cast as PrepareNr_KLUCZA: 7.99m gives 7.
		/// </summary>
		public		virtual		object					PrepareDl_kl(decimal val)
		{		return (int)val;
		}
		/// <summary>
		/// Numbers go through NumberToDecimal before the decimal overload.
		/// </summary>
		public		virtual		object					PrepareDl_kl(object val)
		{		if (val == null)
			{		return null;
				}
		return PrepareDl_kl(KMPRuntime.Database.Storage.NumberToDecimal(val));
		}
		public		virtual		object					PrepareEmpty_Name(string val)
		{		return KMPRuntime.Database.Storage.StringToDbString(val);
		}
				public		virtual		object					PrepareEmpty_Name(object val)
		{		if (val == null)
			{		return null;
				}
		return PrepareEmpty_Name((string)val);
		}
		public		virtual		object					PrepareEmpty_Name_1(string val)
		{		return KMPRuntime.Database.Storage.StringToDbString(val);
		}
				public		virtual		object					PrepareEmpty_Name_1(object val)
		{		if (val == null)
			{		return null;
				}
		return PrepareEmpty_Name_1((string)val);
		}
		public		virtual		object					PrepareKLUCZ_DOD(string val)
		{		return KMPRuntime.Database.Storage.StringToDbString(val);
		}
				public		virtual		object					PrepareKLUCZ_DOD(object val)
		{		if (val == null)
			{		return null;
				}
		return PrepareKLUCZ_DOD((string)val);
		}
		

												/// <summary>
												/// Registers four delegates with the FieldStack: set
												/// assigns through the property (ZeroStr, dirty flag,
												/// event), update writes field_Program directly so
												/// the value is stored as given with no
												/// normalization, no dirty flag and no event, and
												/// dirty reads isDirty_Program. The column is
												/// registered under its display name and the label
												/// "Licen. na PROCEDURY".
												/// </summary>
												public		virtual		void					RegisterProgram(KMPRuntime.Lang.FieldStack reflect)
		{		KMPRuntime.Lang.FieldStack.GetValue get	= delegate()
					{			return Program;
			 };			KMPRuntime.Lang.FieldStack.SetValue set	= delegate(object val)
					{			Program	= (string)val;
		};		KMPRuntime.Lang.FieldStack.SetValue update	= delegate(object val)
					{			field_Program	= (string)val;
		};		KMPRuntime.Lang.FieldStack.IsDirty dirty	= delegate()
					{			return isDirty_Program;
			 };			reflect.Register(@"Program", @"Licen. na PROCEDURY", typeof(string), get, set, update, dirty);
			}
		
		/// <summary>
		/// The (int) unboxing casts in set and update need a boxed int; a boxed long or decimal
		/// throws InvalidCastException.
		/// </summary>
		public		virtual		void					RegisterNr_KLUCZA(KMPRuntime.Lang.FieldStack reflect)
		{		KMPRuntime.Lang.FieldStack.GetValue get	= delegate()
					{			return Nr_KLUCZA;
			 };			KMPRuntime.Lang.FieldStack.SetValue set	= delegate(object val)
					{			Nr_KLUCZA	= (int)val;
		};		KMPRuntime.Lang.FieldStack.SetValue update	= delegate(object val)
					{			field_Nr_KLUCZA	= (int)val;
		};		KMPRuntime.Lang.FieldStack.IsDirty dirty	= delegate()
					{			return isDirty_Nr_KLUCZA;
			 };			reflect.Register(@"Nr KLUCZA", @"Licen. na PROCEDURY", typeof(int), get, set, update, dirty);
			}
		
		public		virtual		void					RegisterOPIS_Klucza(KMPRuntime.Lang.FieldStack reflect)
		{		KMPRuntime.Lang.FieldStack.GetValue get	= delegate()
					{			return OPIS_Klucza;
			 };			KMPRuntime.Lang.FieldStack.SetValue set	= delegate(object val)
					{			OPIS_Klucza	= (string)val;
		};		KMPRuntime.Lang.FieldStack.SetValue update	= delegate(object val)
					{			field_OPIS_Klucza	= (string)val;
		};		KMPRuntime.Lang.FieldStack.IsDirty dirty	= delegate()
					{			return isDirty_OPIS_Klucza;
			 };			reflect.Register(@"OPIS Klucza", @"Licen. na PROCEDURY", typeof(string), get, set, update, dirty);
			}
		
		public		virtual		void					RegisterKod_AKTYWACJI(KMPRuntime.Lang.FieldStack reflect)
		{		KMPRuntime.Lang.FieldStack.GetValue get	= delegate()
					{			return Kod_AKTYWACJI;
			 };			KMPRuntime.Lang.FieldStack.SetValue set	= delegate(object val)
					{			Kod_AKTYWACJI	= (string)val;
		};		KMPRuntime.Lang.FieldStack.SetValue update	= delegate(object val)
					{			field_Kod_AKTYWACJI	= (string)val;
		};		KMPRuntime.Lang.FieldStack.IsDirty dirty	= delegate()
					{			return isDirty_Kod_AKTYWACJI;
			 };			reflect.Register(@"Kod AKTYWACJI", @"Licen. na PROCEDURY", typeof(string), get, set, update, dirty);
			}
		
		/// <summary>
		/// The delegates reach into the nested DataData object: update writes its field_Data and
		/// dirty reads its isDirty_Data.
		/// </summary>
		public		virtual		void					RegisterData_aktywacji(KMPRuntime.Lang.FieldStack reflect)
		{		KMPRuntime.Lang.FieldStack.GetValue get	= delegate()
					{			return Data_aktywacji.Data;
			 };			KMPRuntime.Lang.FieldStack.SetValue set	= delegate(object val)
					{			Data_aktywacji.Data	= (System.DateTime)val;
		};		KMPRuntime.Lang.FieldStack.SetValue update	= delegate(object val)
					{			Data_aktywacji.field_Data	= (System.DateTime)val;
		};		KMPRuntime.Lang.FieldStack.IsDirty dirty	= delegate()
					{			return Data_aktywacji.isDirty_Data;
			 };			reflect.Register(@"Data aktywacji", @"Licen. na PROCEDURY", typeof(System.DateTime), get, set, update, dirty);
			}
		
		/// <summary>
		/// The delegates reach into the nested DataOperator object, using its field_Operator for
		/// update and isDirty_Operator for dirty.
		/// </summary>
		public		virtual		void					RegisterOperator(KMPRuntime.Lang.FieldStack reflect)
		{		KMPRuntime.Lang.FieldStack.GetValue get	= delegate()
					{			return Operator.Operator;
			 };			KMPRuntime.Lang.FieldStack.SetValue set	= delegate(object val)
					{			Operator.Operator	= (string)val;
		};		KMPRuntime.Lang.FieldStack.SetValue update	= delegate(object val)
					{			Operator.field_Operator	= (string)val;
		};		KMPRuntime.Lang.FieldStack.IsDirty dirty	= delegate()
					{			return Operator.isDirty_Operator;
			 };			reflect.Register(@"Operator", @"Licen. na PROCEDURY", typeof(string), get, set, update, dirty);
			}
		
		/// <summary>
		/// update writes field_Czy_aktywacja_BROWS directly, so a value set that way is not
		/// reported by IsDirty.
		/// </summary>
		public		virtual		void					RegisterCzy_aktywacja_BROWS(KMPRuntime.Lang.FieldStack reflect)
		{		KMPRuntime.Lang.FieldStack.GetValue get	= delegate()
					{			return Czy_aktywacja_BROWS;
			 };			KMPRuntime.Lang.FieldStack.SetValue set	= delegate(object val)
					{			Czy_aktywacja_BROWS	= (bool)val;
		};		KMPRuntime.Lang.FieldStack.SetValue update	= delegate(object val)
					{			field_Czy_aktywacja_BROWS	= (bool)val;
		};		KMPRuntime.Lang.FieldStack.IsDirty dirty	= delegate()
					{			return isDirty_Czy_aktywacja_BROWS;
			 };			reflect.Register(@"Czy aktywacja BROWS", @"Licen. na PROCEDURY", typeof(bool), get, set, update, dirty);
			}
		
		public		virtual		void					RegisterCzy_dod_inf_(KMPRuntime.Lang.FieldStack reflect)
		{		KMPRuntime.Lang.FieldStack.GetValue get	= delegate()
					{			return Czy_dod_inf_;
			 };			KMPRuntime.Lang.FieldStack.SetValue set	= delegate(object val)
					{			Czy_dod_inf_	= (bool)val;
		};		KMPRuntime.Lang.FieldStack.SetValue update	= delegate(object val)
					{			field_Czy_dod_inf_	= (bool)val;
		};		KMPRuntime.Lang.FieldStack.IsDirty dirty	= delegate()
					{			return isDirty_Czy_dod_inf_;
			 };			reflect.Register(@"Czy dod. inf.", @"Licen. na PROCEDURY", typeof(bool), get, set, update, dirty);
			}
		
		/// <summary>
		/// set goes through Dl_kl and is tracked; update writes field_Dl_kl untracked.
		/// </summary>
		public		virtual		void					RegisterDl_kl(KMPRuntime.Lang.FieldStack reflect)
		{		KMPRuntime.Lang.FieldStack.GetValue get	= delegate()
					{			return Dl_kl;
			 };			KMPRuntime.Lang.FieldStack.SetValue set	= delegate(object val)
					{			Dl_kl	= (int)val;
		};		KMPRuntime.Lang.FieldStack.SetValue update	= delegate(object val)
					{			field_Dl_kl	= (int)val;
		};		KMPRuntime.Lang.FieldStack.IsDirty dirty	= delegate()
					{			return isDirty_Dl_kl;
			 };			reflect.Register(@"Dl.kl", @"Licen. na PROCEDURY", typeof(int), get, set, update, dirty);
			}
		
		/// <summary>
		/// Registered with a null name, matching the null display name GetStructure gives
		/// Empty_Name.
		/// </summary>
		public		virtual		void					RegisterEmpty_Name(KMPRuntime.Lang.FieldStack reflect)
		{		KMPRuntime.Lang.FieldStack.GetValue get	= delegate()
					{			return Empty_Name;
			 };			KMPRuntime.Lang.FieldStack.SetValue set	= delegate(object val)
					{			Empty_Name	= (string)val;
		};		KMPRuntime.Lang.FieldStack.SetValue update	= delegate(object val)
					{			field_Empty_Name	= (string)val;
		};		KMPRuntime.Lang.FieldStack.IsDirty dirty	= delegate()
					{			return isDirty_Empty_Name;
			 };			reflect.Register(null, @"Licen. na PROCEDURY", typeof(string), get, set, update, dirty);
			}
		
		/// <summary>
		/// Also registered with a null name, as in GetStructure.
		/// </summary>
		public		virtual		void					RegisterEmpty_Name_1(KMPRuntime.Lang.FieldStack reflect)
		{		KMPRuntime.Lang.FieldStack.GetValue get	= delegate()
					{			return Empty_Name_1;
			 };			KMPRuntime.Lang.FieldStack.SetValue set	= delegate(object val)
					{			Empty_Name_1	= (string)val;
		};		KMPRuntime.Lang.FieldStack.SetValue update	= delegate(object val)
					{			field_Empty_Name_1	= (string)val;
		};		KMPRuntime.Lang.FieldStack.IsDirty dirty	= delegate()
					{			return isDirty_Empty_Name_1;
			 };			reflect.Register(null, @"Licen. na PROCEDURY", typeof(string), get, set, update, dirty);
			}
		
		/// <summary>
		/// Registered as "KLUCZ DOD", the same display name GetStructure uses for KLUCZDOD.
		/// </summary>
		public		virtual		void					RegisterKLUCZ_DOD(KMPRuntime.Lang.FieldStack reflect)
		{		KMPRuntime.Lang.FieldStack.GetValue get	= delegate()
					{			return KLUCZ_DOD;
			 };			KMPRuntime.Lang.FieldStack.SetValue set	= delegate(object val)
					{			KLUCZ_DOD	= (string)val;
		};		KMPRuntime.Lang.FieldStack.SetValue update	= delegate(object val)
					{			field_KLUCZ_DOD	= (string)val;
		};		KMPRuntime.Lang.FieldStack.IsDirty dirty	= delegate()
					{			return isDirty_KLUCZ_DOD;
			 };			reflect.Register(@"KLUCZ DOD", @"Licen. na PROCEDURY", typeof(string), get, set, update, dirty);
			}
		

								/// <summary>
								/// Returns the default table name regardless of any SetSource
								/// override.
								/// </summary>
								public		virtual		string					GetName()
		{		return origSourceName;
			}
		
		/// <summary>
		/// Static, so the override applies to every instance of this class at once; it only takes
		/// effect for SourceName while it is the first entry of the list.
		/// </summary>
		public	static	void					SetSource(string source)
		{		tempSourceName.Add(source);
			}
		
		/// <summary>
		/// Removes the most recently added entry; with no entries RemoveAt(-1) throws
		/// ArgumentOutOfRangeException, so each call must follow a SetSource.
		/// </summary>
		public	static	void					ResetSource()
		{		tempSourceName.RemoveAt(tempSourceName.Count - 1);
			}
		
		public		virtual		string					GetDatabase()
		{		return databaseName;
			}
		
		/// <summary>
		/// Builds a new engine on every call from the current field list, safe-named source, filter
		/// and order; nothing is run here.
		/// </summary>
		public		virtual		KMPRuntime.Database.DataEngine		GetSource()
		{		return new KMPRuntime.Database.DataEngine(databaseName, fields, SQLSafeSourceName, whereFilter, order);
		}
		
		public		virtual		void					SetFields(string fields)
		{		this.fields	= fields;
			}
		
		public		virtual		void					SetOrder(string order)
		{		this.order	= order;
			}
		
		public		virtual		void					SetWhereFilter(string whereFilter)
		{		this.whereFilter	= whereFilter;
			}
		
		/// <summary>
		/// Matches the two numbered keys GetKey describes.
		/// </summary>
		public		virtual		int					KeyCount()
		{		return 2;
			}
		
		/// <summary>
		/// Returns the sort column list for a key: key 1 is Program then NrKLUCZA, key 2 is Program
		/// then KLUCZDOD, and any other number, such as 0 or 3, falls back to key 1; normalOrder
		/// false adds DESC to each column, e.g. key 2 gives "Program DESC, KLUCZDOD DESC".
		/// </summary>
		public		virtual		string					GetKey(int keyNumber, bool normalOrder)
		{		System.Collections.Generic.List<KMPRuntime.Database.SqlColumnView> columns = new System.Collections.Generic.List<KMPRuntime.Database.SqlColumnView>();
			if (keyNumber == 1)
				{		if (normalOrder)
						{		return @"Program, NrKLUCZA";
						}
				return @"Program DESC, NrKLUCZA DESC";
				}
		if (keyNumber == 2)
			{		if (normalOrder)
						{		return @"Program, KLUCZDOD";
						}
				return @"Program DESC, KLUCZDOD DESC";
				}
		if (normalOrder)
			{		return @"Program, NrKLUCZA";
				}
		return @"Program DESC, NrKLUCZA DESC";
			}
		
		/// <summary>
		/// Each entry holds the column name, its SQL type and a display name; id_num comes first,
		/// which ReadIdentity relies on, and the display names match the names the Register*
		/// methods use.
		/// </summary>
		public		virtual		System.Collections.Generic.List<KMPRuntime.Database.SqlColumn>		GetStructure()
		{		System.Collections.Generic.List<KMPRuntime.Database.SqlColumn> columns = new System.Collections.Generic.List<KMPRuntime.Database.SqlColumn>();
			{		KMPRuntime.Database.SqlColumn tempColumn = new KMPRuntime.Database.SqlColumn(@"id_num", @"int not null");
			columns.Add(tempColumn);
							}
		{		KMPRuntime.Database.SqlColumn tempColumn = new KMPRuntime.Database.SqlColumn(@"Program", @"varchar(10) not null", @"Program");
			columns.Add(tempColumn);
							}
		{		KMPRuntime.Database.SqlColumn tempColumn = new KMPRuntime.Database.SqlColumn(@"NrKLUCZA", @"int not null", @"Nr KLUCZA");
			columns.Add(tempColumn);
							}
		{		KMPRuntime.Database.SqlColumn tempColumn = new KMPRuntime.Database.SqlColumn(@"OPISKlucza", @"varchar(60) not null", @"OPIS Klucza");
			columns.Add(tempColumn);
							}
		{		KMPRuntime.Database.SqlColumn tempColumn = new KMPRuntime.Database.SqlColumn(@"KodAKTYWACJI", @"varchar(30) not null", @"Kod AKTYWACJI");
			columns.Add(tempColumn);
							}
		{		KMPRuntime.Database.SqlColumn tempColumn = new KMPRuntime.Database.SqlColumn(@"Dataaktywacji", @"int not null", @"Data aktywacji");
			columns.Add(tempColumn);
							}
		{		KMPRuntime.Database.SqlColumn tempColumn = new KMPRuntime.Database.SqlColumn(@"Operator", @"varchar(10) not null", @"Operator");
			columns.Add(tempColumn);
							}
		{		KMPRuntime.Database.SqlColumn tempColumn = new KMPRuntime.Database.SqlColumn(@"CzyaktywacjaBROWS", @"bit not null", @"Czy aktywacja BROWS");
			columns.Add(tempColumn);
							}
		{		KMPRuntime.Database.SqlColumn tempColumn = new KMPRuntime.Database.SqlColumn(@"Czydodinf", @"bit not null", @"Czy dod. inf.");
			columns.Add(tempColumn);
							}
		{		KMPRuntime.Database.SqlColumn tempColumn = new KMPRuntime.Database.SqlColumn(@"Dlkl", @"int not null", @"Dl.kl");
			columns.Add(tempColumn);
							}
		{		KMPRuntime.Database.SqlColumn tempColumn = new KMPRuntime.Database.SqlColumn(@"Empty_Name", @"varchar(30) not null", null);
			columns.Add(tempColumn);
							}
		{		KMPRuntime.Database.SqlColumn tempColumn = new KMPRuntime.Database.SqlColumn(@"Empty_Name_1", @"varchar(30) not null", null);
			columns.Add(tempColumn);
							}
		{		KMPRuntime.Database.SqlColumn tempColumn = new KMPRuntime.Database.SqlColumn(@"KLUCZDOD", @"varchar(30) not null", @"KLUCZ DOD");
			columns.Add(tempColumn);
							}
		return columns;
			}
		
		/// <summary>
		/// ORs all twelve column flags, including the two kept in the nested Data_aktywacji and
		/// Operator objects; any single true flag makes the result true.
		/// </summary>
		public		virtual		bool					IsDirty()
		{		bool isDirty = false;
			isDirty	= isDirty || isDirty_Program;
		isDirty	= isDirty || isDirty_Nr_KLUCZA;
		isDirty	= isDirty || isDirty_OPIS_Klucza;
		isDirty	= isDirty || isDirty_Kod_AKTYWACJI;
		isDirty	= isDirty || Data_aktywacji.isDirty_Data;
		isDirty	= isDirty || Operator.isDirty_Operator;
		isDirty	= isDirty || isDirty_Czy_aktywacja_BROWS;
		isDirty	= isDirty || isDirty_Czy_dod_inf_;
		isDirty	= isDirty || isDirty_Dl_kl;
		isDirty	= isDirty || isDirty_Empty_Name;
		isDirty	= isDirty || isDirty_Empty_Name_1;
		isDirty	= isDirty || isDirty_KLUCZ_DOD;
		return isDirty;
					}
		
		/// <summary>
		/// Clears the same twelve flags IsDirty reads, nested ones included; no events are raised.
		/// </summary>
		public		virtual		void					ResetDirty()
		{		isDirty_Program	= false;
		isDirty_Nr_KLUCZA	= false;
		isDirty_OPIS_Klucza	= false;
		isDirty_Kod_AKTYWACJI	= false;
		Data_aktywacji.isDirty_Data	= false;
		Operator.isDirty_Operator	= false;
		isDirty_Czy_aktywacja_BROWS	= false;
		isDirty_Czy_dod_inf_	= false;
		isDirty_Dl_kl	= false;
		isDirty_Empty_Name	= false;
		isDirty_Empty_Name_1	= false;
		isDirty_KLUCZ_DOD	= false;
			}
		
		/// <summary>
		/// The existence check compares TABLE_NAME with the plain SourceName parameter, while the
		/// CREATE TABLE text uses SQLSafeSourceName; the check does not filter by schema, so a
		/// same-named table in any schema counts as existing. id_num starts at 1 and grows by 1.
		/// </summary>
		public		virtual		void					CreateTable()
		{		KMPRuntime.Database.DataEngine tempEngine = new KMPRuntime.Database.DataEngine(databaseName, @"IF NOT EXISTS (SELECT 1 FROM INFORMATION_SCHEMA.TABLES WHERE TABLE_NAME=@TableName) CREATE TABLE " + SQLSafeSourceName + @" (id_num int IDENTITY(1,1), Program varchar(10) not null, NrKLUCZA int not null, OPISKlucza varchar(60) not null, KodAKTYWACJI varchar(30) not null, Dataaktywacji int not null, Operator varchar(10) not null, CzyaktywacjaBROWS bit not null, Czydodinf bit not null, Dlkl int not null, Empty_Name varchar(30) not null, Empty_Name_1 varchar(30) not null, KLUCZDOD varchar(30) not null)"
			);
		// Binds the @TableName placeholder of the existence check.
		tempEngine.Add("TableName", SourceName);
		tempEngine.Execute();
			}
		
		public		virtual		bool					HasIdentity()
		{		return (identity == 0);
			}
		
		/// <summary>
		/// With identity 0 the row is inserted, otherwise updated: a new object inserts and gets,
		/// say, id 5; a second Write then runs UPDATE ... WHERE id_num=5.
		/// </summary>
		public		virtual		void					Write()
		{		if (HasIdentity())
				{		Insert();
				}
		else
			{		Update();
				}
			}
		
				/// <summary>
				/// Writes all twelve columns whatever their dirty flags; SELECT SCOPE_IDENTITY() in
				/// the same batch returns the id_num the insert created. The ints go in raw, and
				/// the other values use the same Storage helpers as the Prepare* methods.
				/// </summary>
				public		virtual		void					Insert()
		{		KMPRuntime.Database.DataEngine tempEngine = new KMPRuntime.Database.DataEngine(databaseName,  "INSERT INTO " + SQLSafeSourceName + @" (Program, NrKLUCZA, OPISKlucza, KodAKTYWACJI, Dataaktywacji, Operator, CzyaktywacjaBROWS, Czydodinf, Dlkl, Empty_Name, Empty_Name_1, KLUCZDOD) VALUES (@Program, @NrKLUCZA, @OPISKlucza, @KodAKTYWACJI, @Dataaktywacji, @Operator, @CzyaktywacjaBROWS, @Czydodinf, @Dlkl, @Empty_Name, @Empty_Name_1, @KLUCZDOD); SELECT SCOPE_IDENTITY();"
			);
		{		object tempVariable = KMPRuntime.Database.Storage.StringToDbString(Program);
			tempEngine.AddKnown(@"Program", tempVariable);
						}
		{		object tempVariable = Nr_KLUCZA;
			tempEngine.AddKnown(@"NrKLUCZA", tempVariable);
						}
		{		object tempVariable = KMPRuntime.Database.Storage.StringToDbString(OPIS_Klucza);
			tempEngine.AddKnown(@"OPISKlucza", tempVariable);
						}
		{		object tempVariable = KMPRuntime.Database.Storage.StringToDbString(Kod_AKTYWACJI);
			tempEngine.AddKnown(@"KodAKTYWACJI", tempVariable);
						}
		{		object tempVariable = KMPRuntime.Database.Storage.DateToDbInt(Data_aktywacji.Data);
			tempEngine.AddKnown(@"Dataaktywacji", tempVariable);
						}
		{		object tempVariable = KMPRuntime.Database.Storage.StringToDbString(Operator.Operator);
			tempEngine.AddKnown(@"Operator", tempVariable);
						}
		{		object tempVariable = KMPRuntime.Database.Storage.BooleanToDbBit(Czy_aktywacja_BROWS);
			tempEngine.AddKnown(@"CzyaktywacjaBROWS", tempVariable);
						}
		{		object tempVariable = KMPRuntime.Database.Storage.BooleanToDbBit(Czy_dod_inf_);
			tempEngine.AddKnown(@"Czydodinf", tempVariable);
						}
		{		object tempVariable = Dl_kl;
			tempEngine.AddKnown(@"Dlkl", tempVariable);
						}
		{		object tempVariable = KMPRuntime.Database.Storage.StringToDbString(Empty_Name);
			tempEngine.AddKnown(@"Empty_Name", tempVariable);
						}
		{		object tempVariable = KMPRuntime.Database.Storage.StringToDbString(Empty_Name_1);
			tempEngine.AddKnown(@"Empty_Name_1", tempVariable);
						}
		{		object tempVariable = KMPRuntime.Database.Storage.StringToDbString(KLUCZ_DOD);
			tempEngine.AddKnown(@"KLUCZDOD", tempVariable);
						}
		// InitSource runs the batch, and the new id is stored so the next Write goes to Update;
		// dirty flags and dataRowView are left untouched.
		tempEngine.InitSource();
		identity = (int)tempEngine.ReadIdentity();
					}
		
		public		virtual		void					Update()
		{		KMPRuntime.Database.DataEngine tempEngine = new KMPRuntime.Database.DataEngine(databaseName);
		System.Text.StringBuilder tempBuilder = new System.Text.StringBuilder();
		if (isDirty_Program)
						{		object tempValue = KMPRuntime.Database.Storage.StringToDbString(Program);
					tempEngine.AddKnown(@"Program", tempValue);
			// A separator is added only when a clause is already present, so the first clause gets
			// none.
			if (tempBuilder.Length > 0)
										{		tempBuilder.Append(", ");
						}
			tempBuilder.Append(@"Program=@Program");
						// Mirrors the new value into the loaded row view so it agrees with the
						// database after the update.
						if (dataRowView != null)
										{		dataRowView[@"Program"] = tempValue;
						}
			}
		if (isDirty_Nr_KLUCZA)
						{		object tempValue = Nr_KLUCZA;
					tempEngine.AddKnown(@"NrKLUCZA", tempValue);
			if (tempBuilder.Length > 0)
										{		tempBuilder.Append(", ");
						}
			tempBuilder.Append(@"NrKLUCZA=@NrKLUCZA");
						if (dataRowView != null)
										{		dataRowView[@"NrKLUCZA"] = tempValue;
						}
			}
		if (isDirty_OPIS_Klucza)
						{		object tempValue = KMPRuntime.Database.Storage.StringToDbString(OPIS_Klucza);
					tempEngine.AddKnown(@"OPISKlucza", tempValue);
			if (tempBuilder.Length > 0)
										{		tempBuilder.Append(", ");
						}
			tempBuilder.Append(@"OPISKlucza=@OPISKlucza");
						if (dataRowView != null)
										{		dataRowView[@"OPISKlucza"] = tempValue;
						}
			}
		if (isDirty_Kod_AKTYWACJI)
						{		object tempValue = KMPRuntime.Database.Storage.StringToDbString(Kod_AKTYWACJI);
					tempEngine.AddKnown(@"KodAKTYWACJI", tempValue);
			if (tempBuilder.Length > 0)
										{		tempBuilder.Append(", ");
						}
			tempBuilder.Append(@"KodAKTYWACJI=@KodAKTYWACJI");
						if (dataRowView != null)
										{		dataRowView[@"KodAKTYWACJI"] = tempValue;
						}
			}
		if (Data_aktywacji.isDirty_Data)
						{		object tempValue = KMPRuntime.Database.Storage.DateToDbInt(Data_aktywacji.Data);
					tempEngine.AddKnown(@"Dataaktywacji", tempValue);
			if (tempBuilder.Length > 0)
										{		tempBuilder.Append(", ");
						}
			tempBuilder.Append(@"Dataaktywacji=@Dataaktywacji");
						if (dataRowView != null)
										{		dataRowView[@"Dataaktywacji"] = tempValue;
						}
			}
		if (Operator.isDirty_Operator)
						{		object tempValue = KMPRuntime.Database.Storage.StringToDbString(Operator.Operator);
					tempEngine.AddKnown(@"Operator", tempValue);
			if (tempBuilder.Length > 0)
										{		tempBuilder.Append(", ");
						}
			tempBuilder.Append(@"Operator=@Operator");
						if (dataRowView != null)
										{		dataRowView[@"Operator"] = tempValue;
						}
			}
		if (isDirty_Czy_aktywacja_BROWS)
						{		object tempValue = KMPRuntime.Database.Storage.BooleanToDbBit(Czy_aktywacja_BROWS);
					tempEngine.AddKnown(@"CzyaktywacjaBROWS", tempValue);
			if (tempBuilder.Length > 0)
										{		tempBuilder.Append(", ");
						}
			tempBuilder.Append(@"CzyaktywacjaBROWS=@CzyaktywacjaBROWS");
						if (dataRowView != null)
										{		dataRowView[@"CzyaktywacjaBROWS"] = tempValue;
						}
			}
		if (isDirty_Czy_dod_inf_)
						{		object tempValue = KMPRuntime.Database.Storage.BooleanToDbBit(Czy_dod_inf_);
					tempEngine.AddKnown(@"Czydodinf", tempValue);
			if (tempBuilder.Length > 0)
										{		tempBuilder.Append(", ");
						}
			tempBuilder.Append(@"Czydodinf=@Czydodinf");
						if (dataRowView != null)
										{		dataRowView[@"Czydodinf"] = tempValue;
						}
			}
		if (isDirty_Dl_kl)
						{		object tempValue = Dl_kl;
					tempEngine.AddKnown(@"Dlkl", tempValue);
			if (tempBuilder.Length > 0)
										{		tempBuilder.Append(", ");
						}
			tempBuilder.Append(@"Dlkl=@Dlkl");
						if (dataRowView != null)
										{		dataRowView[@"Dlkl"] = tempValue;
						}
			}
		if (isDirty_Empty_Name)
						{		object tempValue = KMPRuntime.Database.Storage.StringToDbString(Empty_Name);
					tempEngine.AddKnown(@"Empty_Name", tempValue);
			if (tempBuilder.Length > 0)
										{		tempBuilder.Append(", ");
						}
			tempBuilder.Append(@"Empty_Name=@Empty_Name");
						if (dataRowView != null)
										{		dataRowView[@"Empty_Name"] = tempValue;
						}
			}
		if (isDirty_Empty_Name_1)
						{		object tempValue = KMPRuntime.Database.Storage.StringToDbString(Empty_Name_1);
					tempEngine.AddKnown(@"Empty_Name_1", tempValue);
			if (tempBuilder.Length > 0)
										{		tempBuilder.Append(", ");
						}
			tempBuilder.Append(@"Empty_Name_1=@Empty_Name_1");
						if (dataRowView != null)
										{		dataRowView[@"Empty_Name_1"] = tempValue;
						}
			}
		if (isDirty_KLUCZ_DOD)
						{		object tempValue = KMPRuntime.Database.Storage.StringToDbString(KLUCZ_DOD);
					tempEngine.AddKnown(@"KLUCZDOD", tempValue);
			if (tempBuilder.Length > 0)
										{		tempBuilder.Append(", ");
						}
			tempBuilder.Append(@"KLUCZDOD=@KLUCZDOD");
						if (dataRowView != null)
										{		dataRowView[@"KLUCZDOD"] = tempValue;
						}
			}
		// With nothing dirty no statement runs; after execution the flags stay set until
		// ResetDirty clears them.
		if (tempBuilder.Length > 0)
						{		tempEngine.Add("KeyIdentity", identity);
					tempEngine.SetSQL("UPDATE " + SQLSafeSourceName + " SET " + tempBuilder + " WHERE id_num=@KeyIdentity");
					tempEngine.Execute();
			}
				}
		
				/// <summary>
				/// Deletes the row matched by the held id_num; identity and dataRowView keep their
				/// values afterwards, so HasIdentity still returns false.
				/// </summary>
				public		virtual		void					Delete()
		{		KMPRuntime.Database.DataEngine tempEngine = new KMPRuntime.Database.DataEngine(databaseName);
		System.Text.StringBuilder tempBuilder = new System.Text.StringBuilder();
		tempEngine.Add("KeyIdentity", identity);
		tempEngine.SetSQL("DELETE FROM " + SQLSafeSourceName + " WHERE id_num=@KeyIdentity");
		tempEngine.Execute();
				}
		}


}
