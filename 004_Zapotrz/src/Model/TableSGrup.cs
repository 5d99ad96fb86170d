/*
 * Maps one row of a SQL table with 24 not-null columns, keyed on SyGrup, to an in-memory object
 * and writes it back. Values arrive from a DataRowView through the Read* methods. They are edited
 * through properties that set per-column dirty flags and raise change events. They leave through
 * Write, which picks Insert when no key has been captured and Update otherwise. Update sends only
 * dirty columns, finds the row by the key captured at read or write time, and copies what it sends
 * into the attached DataRowView. The table name comes from a static list shared by all instances,
 * pushed and popped by SetSource and ResetSource, while the Prepare* and Register* methods expose
 * per-column conversion and accessors to outside callers.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;
using System.Text;

using KMPRuntime.Lang;
using KMPRuntime.Database;

namespace Zapotrz.Model
{
	/// <summary>
	/// Column-mapped record for one table. Each instance carries its own values, dirty flags, key
	/// and row view, while the database name, table name and source overrides are static and
	/// shared. SyGrup, NaGrup and the three Numeric and three Logical columns keep their dirty
	/// flags inside wrapper objects, whereas the Date and Alpha columns keep flags and backing
	/// fields directly on this class.
	/// </summary>
	[KMPRuntime.Attribute.TableNumber(72)]
	public class TableSGrup :
		ISqlTable
	{
		/// <summary>
		/// Table name used in the SQL this class builds. While any override has been pushed with
		/// SetSource, the first element of the list wins, not the latest. After SetSource("a") and
		/// SetSource("b") this still returns "a", and it falls back to origSourceName only once
		/// ResetSource has removed every entry.
		/// </summary>
		string SourceName
		{
			get { return tempSourceName.Count > 0 ? tempSourceName[ 0 ] : origSourceName; }
		}

		string SQLSafeSourceName
		{
			get { return DataEngine.MakeSafeName( SourceName ); }
		}

		/// <summary>
		/// Each of these five wrappers holds its value together with its own backing field and
		/// dirty flag, and IsDirty, ResetDirty, Update and the Register methods reach into those
		/// members. The private fields are only assigned here, so the read-only properties below
		/// hand out the same wrapper instance for the life of the object.
		/// </summary>
		private CalreVik_GR_asortymentu_Z data_SyGrup = new CalreVik_GR_asortymentu_Z();
		private Datanazwa data_NaGrup = new Datanazwa();
		private DataObroty data_Numeric_3 = new DataObroty();
		private DataObroty data_Numeric_4 = new DataObroty();
		private DataObroty data_Numeric_5 = new DataObroty();

		public virtual CalreVik_GR_asortymentu_Z SyGrup { get { return data_SyGrup; } }
		public virtual Datanazwa NaGrup { get { return data_NaGrup; } }
		public virtual DataObroty Numeric_3 { get { return data_Numeric_3; } }
		public virtual DataObroty Numeric_4 { get { return data_Numeric_4; } }
		public virtual DataObroty Numeric_5 { get { return data_Numeric_5; } }

		/// <summary>
		/// Set by the Date setters whenever a new value differs from the stored one, and cleared
		/// only by ResetDirty. Update reads them to decide which date columns enter its SET clause.
		/// </summary>
		public bool isDirty_Date_6;
		public bool isDirty_Date_7;
		public bool isDirty_Date_8;

		/// <summary>
		/// Shared by Date_6_String, ReadDate_6, PrepareDate_6, Insert and Update, so every
		/// conversion to and from the char(8) column uses one format. Changing it changes parsing
		/// and storage together.
		/// </summary>
		const string format_Date_6 = "YYYY/MM/DDZ";
		public virtual string FormatDate_6 { get { return format_Date_6; } }
		/// <summary>
		/// Public backing field. Writing it directly, as the raw setter in RegisterDate_6 does,
		/// skips both the dirty flag and the change event. It starts at Dates.InitialDate, which is
		/// also what Insert stores if the date is never set.
		/// </summary>
		public DateTime field_Date_6 = Dates.InitialDate;

		public virtual DateTime Date_6
		{
			get
			{
				return field_Date_6;
			}
			// Assigning the value already held does nothing: no dirty flag and no event. The
			// handler is copied to a local before the null test, so a subscriber removed between
			// the test and the call cannot leave a null delegate to invoke. Subscribers receive
			// this object and a null EventArgs.
			set
			{
				if ( field_Date_6 != value )
				{
					field_Date_6 = value;
					isDirty_Date_6 = true;

					EventHandler handler = eventHandler_Date_6;
					if ( handler != null )
					{
						handler( this, null );
					}
				}
			}
		}

		/// <summary>
		/// Text view of Date_6 through Language.Str and Language.DVal with the same format. Setting
		/// it goes through the Date_6 setter, so a parsed value that differs marks the column dirty
		/// and fires eventUpdate_Date_6.
		/// </summary>
		public virtual string Date_6_String
		{
			get { return Language.Str( Date_6, format_Date_6 ); }
			set { Date_6 = Language.DVal( value, format_Date_6 ); }
		}

		/// <summary>
		/// Date_7 and Date_8 repeat the Date_6 pattern exactly, each with its own format constant,
		/// backing field, dirty flag and event.
		/// </summary>
		const string format_Date_7 = "YYYY/MM/DDZ";
		public virtual string FormatDate_7 { get { return format_Date_7; } }
		public DateTime field_Date_7 = Dates.InitialDate;

		public virtual DateTime Date_7
		{
			get
			{
				return field_Date_7;
			}
			set
			{
				if ( field_Date_7 != value )
				{
					field_Date_7 = value;
					isDirty_Date_7 = true;

					EventHandler handler = eventHandler_Date_7;
					if ( handler != null )
					{
						handler( this, null );
					}
				}
			}
		}

		public virtual string Date_7_String
		{
			get { return Language.Str( Date_7, format_Date_7 ); }
			set { Date_7 = Language.DVal( value, format_Date_7 ); }
		}

		const string format_Date_8 = "YYYY/MM/DDZ";
		public virtual string FormatDate_8 { get { return format_Date_8; } }
		public DateTime field_Date_8 = Dates.InitialDate;

		public virtual DateTime Date_8
		{
			get
			{
				return field_Date_8;
			}
			set
			{
				if ( field_Date_8 != value )
				{
					field_Date_8 = value;
					isDirty_Date_8 = true;

					EventHandler handler = eventHandler_Date_8;
					if ( handler != null )
					{
						handler( this, null );
					}
				}
			}
		}

		public virtual string Date_8_String
		{
			get { return Language.Str( Date_8, format_Date_8 ); }
			set { Date_8 = Language.DVal( value, format_Date_8 ); }
		}

		/// <summary>
		/// The three Logical wrappers have no change events on this class. Their value and flag
		/// live inside the wrapper and are reached through Tak_Nie_P, field_Tak_Nie_P and
		/// isDirty_Tak_Nie_P.
		/// </summary>
		private DataTak_Nie_P data_Logical_9 = new DataTak_Nie_P();
		private DataTak_Nie_P data_Logical_10 = new DataTak_Nie_P();
		private DataTak_Nie_P data_Logical_11 = new DataTak_Nie_P();

		public virtual DataTak_Nie_P Logical_9 { get { return data_Logical_9; } }
		public virtual DataTak_Nie_P Logical_10 { get { return data_Logical_10; } }
		public virtual DataTak_Nie_P Logical_11 { get { return data_Logical_11; } }


		/// <summary>
		/// One flag per Alpha column, 12 to 24. Each is set by its setter when the normalized value
		/// changes and cleared by ResetDirty.
		/// </summary>
		public bool isDirty_Alpha_12;
		public bool isDirty_Alpha_13;
		public bool isDirty_Alpha_14;
		public bool isDirty_Alpha_15;
		public bool isDirty_Alpha_16;
		public bool isDirty_Alpha_17;
		public bool isDirty_Alpha_18;
		public bool isDirty_Alpha_19;
		public bool isDirty_Alpha_20;
		public bool isDirty_Alpha_21;
		public bool isDirty_Alpha_22;
		public bool isDirty_Alpha_23;
		public bool isDirty_Alpha_24;

		/// <summary>
		/// Format handed to Language.ZeroStr for Alpha_12. Each Alpha format lines up with the
		/// width declared for its column in GetStructure and CreateTable; for example "U" pairs
		/// with char(1) and "XXX" with varchar(3).
		/// </summary>
		const string format_Alpha_12 = "U";
		public virtual string FormatAlpha_12 { get { return format_Alpha_12; } }
		/// <summary>
		/// Initialized to the ZeroStr form of an empty string rather than null. An untouched column
		/// is therefore inserted as whatever ZeroStr produces for empty input.
		/// </summary>
		public string field_Alpha_12 = Language.ZeroStr( "", format_Alpha_12 );

		public virtual string Alpha_12
		{
			get
			{
				return field_Alpha_12;
			}
			// The comparison and the stored value both use ZeroStr(value, format), so two inputs
			// that normalize to the same string count as no change: no dirty flag and no event.
			// ZeroStr runs twice, once to compare and once to store.
			set
			{
				if ( field_Alpha_12 != Language.ZeroStr( value, format_Alpha_12 ) )
				{
					field_Alpha_12 = Language.ZeroStr( value, format_Alpha_12 );
					isDirty_Alpha_12 = true;

					EventHandler handler = eventHandler_Alpha_12;
					if ( handler != null )
					{
						handler( this, null );
					}
				}
			}
		}

		/// <summary>
		/// Alpha_13 through Alpha_24 repeat the Alpha_12 pattern. Only the format constant differs,
		/// and with it the normalization each setter applies.
		/// </summary>
		const string format_Alpha_13 = "U";
		public virtual string FormatAlpha_13 { get { return format_Alpha_13; } }
		public string field_Alpha_13 = Language.ZeroStr( "", format_Alpha_13 );

		public virtual string Alpha_13
		{
			get
			{
				return field_Alpha_13;
			}
			set
			{
				if ( field_Alpha_13 != Language.ZeroStr( value, format_Alpha_13 ) )
				{
					field_Alpha_13 = Language.ZeroStr( value, format_Alpha_13 );
					isDirty_Alpha_13 = true;

					EventHandler handler = eventHandler_Alpha_13;
					if ( handler != null )
					{
						handler( this, null );
					}
				}
			}
		}

		const string format_Alpha_14 = "U";
		public virtual string FormatAlpha_14 { get { return format_Alpha_14; } }
		public string field_Alpha_14 = Language.ZeroStr( "", format_Alpha_14 );

		public virtual string Alpha_14
		{
			get
			{
				return field_Alpha_14;
			}
			set
			{
				if ( field_Alpha_14 != Language.ZeroStr( value, format_Alpha_14 ) )
				{
					field_Alpha_14 = Language.ZeroStr( value, format_Alpha_14 );
					isDirty_Alpha_14 = true;

					EventHandler handler = eventHandler_Alpha_14;
					if ( handler != null )
					{
						handler( this, null );
					}
				}
			}
		}

		const string format_Alpha_15 = "XXX";
		public virtual string FormatAlpha_15 { get { return format_Alpha_15; } }
		public string field_Alpha_15 = Language.ZeroStr( "", format_Alpha_15 );

		public virtual string Alpha_15
		{
			get
			{
				return field_Alpha_15;
			}
			set
			{
				if ( field_Alpha_15 != Language.ZeroStr( value, format_Alpha_15 ) )
				{
					field_Alpha_15 = Language.ZeroStr( value, format_Alpha_15 );
					isDirty_Alpha_15 = true;

					EventHandler handler = eventHandler_Alpha_15;
					if ( handler != null )
					{
						handler( this, null );
					}
				}
			}
		}

		const string format_Alpha_16 = "XXX";
		public virtual string FormatAlpha_16 { get { return format_Alpha_16; } }
		public string field_Alpha_16 = Language.ZeroStr( "", format_Alpha_16 );

		public virtual string Alpha_16
		{
			get
			{
				return field_Alpha_16;
			}
			set
			{
				if ( field_Alpha_16 != Language.ZeroStr( value, format_Alpha_16 ) )
				{
					field_Alpha_16 = Language.ZeroStr( value, format_Alpha_16 );
					isDirty_Alpha_16 = true;

					EventHandler handler = eventHandler_Alpha_16;
					if ( handler != null )
					{
						handler( this, null );
					}
				}
			}
		}

		const string format_Alpha_17 = "XXX";
		public virtual string FormatAlpha_17 { get { return format_Alpha_17; } }
		public string field_Alpha_17 = Language.ZeroStr( "", format_Alpha_17 );

		public virtual string Alpha_17
		{
			get
			{
				return field_Alpha_17;
			}
			set
			{
				if ( field_Alpha_17 != Language.ZeroStr( value, format_Alpha_17 ) )
				{
					field_Alpha_17 = Language.ZeroStr( value, format_Alpha_17 );
					isDirty_Alpha_17 = true;

					EventHandler handler = eventHandler_Alpha_17;
					if ( handler != null )
					{
						handler( this, null );
					}
				}
			}
		}

		const string format_Alpha_18 = "XXXXXX";
		public virtual string FormatAlpha_18 { get { return format_Alpha_18; } }
		public string field_Alpha_18 = Language.ZeroStr( "", format_Alpha_18 );

		public virtual string Alpha_18
		{
			get
			{
				return field_Alpha_18;
			}
			set
			{
				if ( field_Alpha_18 != Language.ZeroStr( value, format_Alpha_18 ) )
				{
					field_Alpha_18 = Language.ZeroStr( value, format_Alpha_18 );
					isDirty_Alpha_18 = true;

					EventHandler handler = eventHandler_Alpha_18;
					if ( handler != null )
					{
						handler( this, null );
					}
				}
			}
		}

		const string format_Alpha_19 = "XXXXXX";
		public virtual string FormatAlpha_19 { get { return format_Alpha_19; } }
		public string field_Alpha_19 = Language.ZeroStr( "", format_Alpha_19 );

		public virtual string Alpha_19
		{
			get
			{
				return field_Alpha_19;
			}
			set
			{
				if ( field_Alpha_19 != Language.ZeroStr( value, format_Alpha_19 ) )
				{
					field_Alpha_19 = Language.ZeroStr( value, format_Alpha_19 );
					isDirty_Alpha_19 = true;

					EventHandler handler = eventHandler_Alpha_19;
					if ( handler != null )
					{
						handler( this, null );
					}
				}
			}
		}

		const string format_Alpha_20 = "XXXXXXXXXX";
		public virtual string FormatAlpha_20 { get { return format_Alpha_20; } }
		public string field_Alpha_20 = Language.ZeroStr( "", format_Alpha_20 );

		public virtual string Alpha_20
		{
			get
			{
				return field_Alpha_20;
			}
			set
			{
				if ( field_Alpha_20 != Language.ZeroStr( value, format_Alpha_20 ) )
				{
					field_Alpha_20 = Language.ZeroStr( value, format_Alpha_20 );
					isDirty_Alpha_20 = true;

					EventHandler handler = eventHandler_Alpha_20;
					if ( handler != null )
					{
						handler( this, null );
					}
				}
			}
		}

		const string format_Alpha_21 = "XXXXXXXXXXXXXXX";
		public virtual string FormatAlpha_21 { get { return format_Alpha_21; } }
		public string field_Alpha_21 = Language.ZeroStr( "", format_Alpha_21 );

		public virtual string Alpha_21
		{
			get
			{
				return field_Alpha_21;
			}
			set
			{
				if ( field_Alpha_21 != Language.ZeroStr( value, format_Alpha_21 ) )
				{
					field_Alpha_21 = Language.ZeroStr( value, format_Alpha_21 );
					isDirty_Alpha_21 = true;

					EventHandler handler = eventHandler_Alpha_21;
					if ( handler != null )
					{
						handler( this, null );
					}
				}
			}
		}

		const string format_Alpha_22 = "XXXXXXXXXXXXXXX";
		public virtual string FormatAlpha_22 { get { return format_Alpha_22; } }
		public string field_Alpha_22 = Language.ZeroStr( "", format_Alpha_22 );

		public virtual string Alpha_22
		{
			get
			{
				return field_Alpha_22;
			}
			set
			{
				if ( field_Alpha_22 != Language.ZeroStr( value, format_Alpha_22 ) )
				{
					field_Alpha_22 = Language.ZeroStr( value, format_Alpha_22 );
					isDirty_Alpha_22 = true;

					EventHandler handler = eventHandler_Alpha_22;
					if ( handler != null )
					{
						handler( this, null );
					}
				}
			}
		}

		const string format_Alpha_23 = "XXXXXXXXXXXXXXXXXXXX";
		public virtual string FormatAlpha_23 { get { return format_Alpha_23; } }
		public string field_Alpha_23 = Language.ZeroStr( "", format_Alpha_23 );

		public virtual string Alpha_23
		{
			get
			{
				return field_Alpha_23;
			}
			set
			{
				if ( field_Alpha_23 != Language.ZeroStr( value, format_Alpha_23 ) )
				{
					field_Alpha_23 = Language.ZeroStr( value, format_Alpha_23 );
					isDirty_Alpha_23 = true;

					EventHandler handler = eventHandler_Alpha_23;
					if ( handler != null )
					{
						handler( this, null );
					}
				}
			}
		}

		/// <summary>
		/// Widest Alpha format, paired with the varchar(60) column Alpha_24.
		/// </summary>
		const string format_Alpha_24 = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
		public virtual string FormatAlpha_24 { get { return format_Alpha_24; } }
		public string field_Alpha_24 = Language.ZeroStr( "", format_Alpha_24 );

		public virtual string Alpha_24
		{
			get
			{
				return field_Alpha_24;
			}
			set
			{
				if ( field_Alpha_24 != Language.ZeroStr( value, format_Alpha_24 ) )
				{
					field_Alpha_24 = Language.ZeroStr( value, format_Alpha_24 );
					isDirty_Alpha_24 = true;

					EventHandler handler = eventHandler_Alpha_24;
					if ( handler != null )
					{
						handler( this, null );
					}
				}
			}
		}


		/// <summary>
		/// Row the object was loaded from, captured by ReadIdentity. Update writes every value it
		/// sends back into this view so the bound data stays in step with the table. It is null
		/// after ResetIdentity, or when the object never came from a row.
		/// </summary>
		private DataRowView dataRowView;

		/// <summary>
		/// Key of the stored row as last read or written. Update and Delete put it in their WHERE
		/// clause. Null means no stored row is known, which makes Write choose Insert.
		/// </summary>
		private string identitySyGrup;

		#region Events

		/// <summary>
		/// Custom accessors forward subscriptions to the private delegate fields below, which the
		/// setters read. There are 16 events, one per Date and Alpha column, and none for the
		/// wrapper-typed columns.
		/// </summary>
		public event EventHandler eventUpdate_Date_6 { add { eventHandler_Date_6 += value; } remove { eventHandler_Date_6 -= value; } }
		public event EventHandler eventUpdate_Date_7 { add { eventHandler_Date_7 += value; } remove { eventHandler_Date_7 -= value; } }
		public event EventHandler eventUpdate_Date_8 { add { eventHandler_Date_8 += value; } remove { eventHandler_Date_8 -= value; } }
		public event EventHandler eventUpdate_Alpha_12 { add { eventHandler_Alpha_12 += value; } remove { eventHandler_Alpha_12 -= value; } }
		public event EventHandler eventUpdate_Alpha_13 { add { eventHandler_Alpha_13 += value; } remove { eventHandler_Alpha_13 -= value; } }
		public event EventHandler eventUpdate_Alpha_14 { add { eventHandler_Alpha_14 += value; } remove { eventHandler_Alpha_14 -= value; } }
		public event EventHandler eventUpdate_Alpha_15 { add { eventHandler_Alpha_15 += value; } remove { eventHandler_Alpha_15 -= value; } }
		public event EventHandler eventUpdate_Alpha_16 { add { eventHandler_Alpha_16 += value; } remove { eventHandler_Alpha_16 -= value; } }
		public event EventHandler eventUpdate_Alpha_17 { add { eventHandler_Alpha_17 += value; } remove { eventHandler_Alpha_17 -= value; } }
		public event EventHandler eventUpdate_Alpha_18 { add { eventHandler_Alpha_18 += value; } remove { eventHandler_Alpha_18 -= value; } }
		public event EventHandler eventUpdate_Alpha_19 { add { eventHandler_Alpha_19 += value; } remove { eventHandler_Alpha_19 -= value; } }
		public event EventHandler eventUpdate_Alpha_20 { add { eventHandler_Alpha_20 += value; } remove { eventHandler_Alpha_20 -= value; } }
		public event EventHandler eventUpdate_Alpha_21 { add { eventHandler_Alpha_21 += value; } remove { eventHandler_Alpha_21 -= value; } }
		public event EventHandler eventUpdate_Alpha_22 { add { eventHandler_Alpha_22 += value; } remove { eventHandler_Alpha_22 -= value; } }
		public event EventHandler eventUpdate_Alpha_23 { add { eventHandler_Alpha_23 += value; } remove { eventHandler_Alpha_23 -= value; } }
		public event EventHandler eventUpdate_Alpha_24 { add { eventHandler_Alpha_24 += value; } remove { eventHandler_Alpha_24 -= value; } }

		private EventHandler eventHandler_Date_6;
		private EventHandler eventHandler_Date_7;
		private EventHandler eventHandler_Date_8;
		private EventHandler eventHandler_Alpha_12;
		private EventHandler eventHandler_Alpha_13;
		private EventHandler eventHandler_Alpha_14;
		private EventHandler eventHandler_Alpha_15;
		private EventHandler eventHandler_Alpha_16;
		private EventHandler eventHandler_Alpha_17;
		private EventHandler eventHandler_Alpha_18;
		private EventHandler eventHandler_Alpha_19;
		private EventHandler eventHandler_Alpha_20;
		private EventHandler eventHandler_Alpha_21;
		private EventHandler eventHandler_Alpha_22;
		private EventHandler eventHandler_Alpha_23;
		private EventHandler eventHandler_Alpha_24;

		#endregion

		/// <summary>
		/// Detaches the object from any stored row, so the next Write inserts instead of updating.
		/// Values and dirty flags are left untouched.
		/// </summary>
		public virtual void ResetIdentity()
		{
			this.dataRowView = null;
			this.identitySyGrup = null;
		}

		/// <summary>
		/// Attaches the row view and captures its SyGrup value as the key that later Update and
		/// Delete calls target. It does not load the other columns; the Read* methods do that.
		/// </summary>
		public virtual void ReadIdentity( DataRowView dataRowView )
		{
			this.dataRowView = dataRowView;
			this.identitySyGrup = Storage.DbStringToString( dataRowView[ "SyGrup" ] );
		}

		/// <summary>
		/// Reads the wrapper's raw backing field, which holds the value just sent to the database,
		/// so after a key change the next WHERE clause matches the row's new key. Example: with
		/// identity "A01" and SyGrup set to "B02", Update runs with KeySyGrup "A01", and this then
		/// sets the identity to "B02".
		/// </summary>
		void UpdateIdentity()
		{
			identitySyGrup = SyGrup.field_SY_GR_asortymentu_Z;
		}

		/// <summary>
		/// Each Read method converts one column of the row view with a Storage helper and assigns
		/// it through the public property. For Date and Alpha columns a differing value therefore
		/// sets the dirty flag and raises the event just as a user edit would, and a later
		/// ResetDirty clears those flags.
		/// </summary>
		public virtual void ReadSyGrup( DataRowView dataRowView )
		{
			SyGrup.SY_GR_asortymentu_Z = Storage.DbStringToString( dataRowView[ "SyGrup" ] );
		}

		public virtual void ReadNaGrup( DataRowView dataRowView )
		{
			NaGrup.nazwa = Storage.DbStringToString( dataRowView[ "NaGrup" ] );
		}

		/// <summary>
		/// Numeric columns go through Storage.DbNumberToDecimal into the wrapper's Obroty property.
		/// </summary>
		public virtual void ReadNumeric_3( DataRowView dataRowView )
		{
			Numeric_3.Obroty = Storage.DbNumberToDecimal( dataRowView[ "Numeric_3" ] );
		}

		public virtual void ReadNumeric_4( DataRowView dataRowView )
		{
			Numeric_4.Obroty = Storage.DbNumberToDecimal( dataRowView[ "Numeric_4" ] );
		}

		public virtual void ReadNumeric_5( DataRowView dataRowView )
		{
			Numeric_5.Obroty = Storage.DbNumberToDecimal( dataRowView[ "Numeric_5" ] );
		}

		/// <summary>
		/// The column value is cast straight to string before conversion, so a DBNull there throws
		/// InvalidCastException instead of reaching DbStringToDate. The Alpha, Logical and Numeric
		/// reads, by contrast, hand the raw object to their Storage helper.
		/// </summary>
		public virtual void ReadDate_6( DataRowView dataRowView )
		{
			Date_6 = Storage.DbStringToDate( (string) dataRowView[ "Date_6" ], format_Date_6 );
		}

		public virtual void ReadDate_7( DataRowView dataRowView )
		{
			Date_7 = Storage.DbStringToDate( (string) dataRowView[ "Date_7" ], format_Date_7 );
		}

		public virtual void ReadDate_8( DataRowView dataRowView )
		{
			Date_8 = Storage.DbStringToDate( (string) dataRowView[ "Date_8" ], format_Date_8 );
		}

		/// <summary>
		/// Logical columns go through Storage.DbBoolToBoolean into the wrapper's Tak_Nie_P
		/// property.
		/// </summary>
		public virtual void ReadLogical_9( DataRowView dataRowView )
		{
			Logical_9.Tak_Nie_P = Storage.DbBoolToBoolean( dataRowView[ "Logical_9" ] );
		}

		public virtual void ReadLogical_10( DataRowView dataRowView )
		{
			Logical_10.Tak_Nie_P = Storage.DbBoolToBoolean( dataRowView[ "Logical_10" ] );
		}

		public virtual void ReadLogical_11( DataRowView dataRowView )
		{
			Logical_11.Tak_Nie_P = Storage.DbBoolToBoolean( dataRowView[ "Logical_11" ] );
		}

		/// <summary>
		/// Alpha reads assign through the setter, so the database text is normalized with ZeroStr
		/// and the column's format before it is stored.
		/// </summary>
		public virtual void ReadAlpha_12( DataRowView dataRowView )
		{
			Alpha_12 = Storage.DbStringToString( dataRowView[ "Alpha_12" ] );
		}

		public virtual void ReadAlpha_13( DataRowView dataRowView )
		{
			Alpha_13 = Storage.DbStringToString( dataRowView[ "Alpha_13" ] );
		}

		public virtual void ReadAlpha_14( DataRowView dataRowView )
		{
			Alpha_14 = Storage.DbStringToString( dataRowView[ "Alpha_14" ] );
		}

		public virtual void ReadAlpha_15( DataRowView dataRowView )
		{
			Alpha_15 = Storage.DbStringToString( dataRowView[ "Alpha_15" ] );
		}

		public virtual void ReadAlpha_16( DataRowView dataRowView )
		{
			Alpha_16 = Storage.DbStringToString( dataRowView[ "Alpha_16" ] );
		}

		public virtual void ReadAlpha_17( DataRowView dataRowView )
		{
			Alpha_17 = Storage.DbStringToString( dataRowView[ "Alpha_17" ] );
		}

		public virtual void ReadAlpha_18( DataRowView dataRowView )
		{
			Alpha_18 = Storage.DbStringToString( dataRowView[ "Alpha_18" ] );
		}

		public virtual void ReadAlpha_19( DataRowView dataRowView )
		{
			Alpha_19 = Storage.DbStringToString( dataRowView[ "Alpha_19" ] );
		}

		public virtual void ReadAlpha_20( DataRowView dataRowView )
		{
			Alpha_20 = Storage.DbStringToString( dataRowView[ "Alpha_20" ] );
		}

		public virtual void ReadAlpha_21( DataRowView dataRowView )
		{
			Alpha_21 = Storage.DbStringToString( dataRowView[ "Alpha_21" ] );
		}

		public virtual void ReadAlpha_22( DataRowView dataRowView )
		{
			Alpha_22 = Storage.DbStringToString( dataRowView[ "Alpha_22" ] );
		}

		public virtual void ReadAlpha_23( DataRowView dataRowView )
		{
			Alpha_23 = Storage.DbStringToString( dataRowView[ "Alpha_23" ] );
		}

		public virtual void ReadAlpha_24( DataRowView dataRowView )
		{
			Alpha_24 = Storage.DbStringToString( dataRowView[ "Alpha_24" ] );
		}

		/// <summary>
		/// Converts a typed value to the form sent as a parameter. For SyGrup this is
		/// Storage.StringToDbString, the same conversion Insert and Update use.
		/// </summary>
		public virtual object PrepareSyGrup( string val )
		{
			return Storage.StringToDbString( val );
		}

		/// <summary>
		/// Untyped overload: null stays null rather than being converted, and anything else is cast
		/// and passed to the typed overload, so a value of the wrong type throws
		/// InvalidCastException. Every Prepare pair in the class follows this shape.
		/// </summary>
		public virtual object PrepareSyGrup( object val )
		{
			if ( val == null )
				return null;

			return PrepareSyGrup( (string) val );
		}

		public virtual object PrepareNaGrup( string val )
		{
			return Storage.StringToDbString( val );
		}

		public virtual object PrepareNaGrup( object val )
		{
			if ( val == null )
				return null;

			return PrepareNaGrup( (string) val );
		}

		/// <summary>
		/// Decimals are returned as they are, boxed. Insert and Update likewise bind Obroty without
		/// conversion.
		/// </summary>
		public virtual object PrepareNumeric_3( decimal val )
		{
			return val;
		}

		/// <summary>
		/// Unlike the string, date and bool overloads, this one converts through
		/// Storage.NumberToDecimal instead of casting, so a numeric object of another type can be
		/// passed.
		/// </summary>
		public virtual object PrepareNumeric_3( object val )
		{
			if ( val == null )
				return null;

			return PrepareNumeric_3( Storage.NumberToDecimal( val ) );
		}

		public virtual object PrepareNumeric_4( decimal val )
		{
			return val;
		}

		public virtual object PrepareNumeric_4( object val )
		{
			if ( val == null )
				return null;

			return PrepareNumeric_4( Storage.NumberToDecimal( val ) );
		}

		public virtual object PrepareNumeric_5( decimal val )
		{
			return val;
		}

		public virtual object PrepareNumeric_5( object val )
		{
			if ( val == null )
				return null;

			return PrepareNumeric_5( Storage.NumberToDecimal( val ) );
		}

		/// <summary>
		/// Dates are stored as text in a char(8) column, formatted with the same constant used when
		/// reading.
		/// </summary>
		public virtual object PrepareDate_6( DateTime val )
		{
			return Storage.DateToDbString( val, format_Date_6 );
		}

		public virtual object PrepareDate_6( object val )
		{
			if ( val == null )
				return null;

			return PrepareDate_6( (DateTime) val );
		}

		public virtual object PrepareDate_7( DateTime val )
		{
			return Storage.DateToDbString( val, format_Date_7 );
		}

		public virtual object PrepareDate_7( object val )
		{
			if ( val == null )
				return null;

			return PrepareDate_7( (DateTime) val );
		}

		public virtual object PrepareDate_8( DateTime val )
		{
			return Storage.DateToDbString( val, format_Date_8 );
		}

		public virtual object PrepareDate_8( object val )
		{
			if ( val == null )
				return null;

			return PrepareDate_8( (DateTime) val );
		}

		/// <summary>
		/// Booleans are stored through Storage.BooleanToDbBit for the bit column.
		/// </summary>
		public virtual object PrepareLogical_9( bool val )
		{
			return Storage.BooleanToDbBit( val );
		}

		public virtual object PrepareLogical_9( object val )
		{
			if ( val == null )
				return null;

			return PrepareLogical_9( (bool) val );
		}

		public virtual object PrepareLogical_10( bool val )
		{
			return Storage.BooleanToDbBit( val );
		}

		public virtual object PrepareLogical_10( object val )
		{
			if ( val == null )
				return null;

			return PrepareLogical_10( (bool) val );
		}

		public virtual object PrepareLogical_11( bool val )
		{
			return Storage.BooleanToDbBit( val );
		}

		public virtual object PrepareLogical_11( object val )
		{
			if ( val == null )
				return null;

			return PrepareLogical_11( (bool) val );
		}

		/// <summary>
		/// Alpha values use StringToDbString, as SyGrup and NaGrup do.
		/// </summary>
		public virtual object PrepareAlpha_12( string val )
		{
			return Storage.StringToDbString( val );
		}

		public virtual object PrepareAlpha_12( object val )
		{
			if ( val == null )
				return null;

			return PrepareAlpha_12( (string) val );
		}

		public virtual object PrepareAlpha_13( string val )
		{
			return Storage.StringToDbString( val );
		}

		public virtual object PrepareAlpha_13( object val )
		{
			if ( val == null )
				return null;

			return PrepareAlpha_13( (string) val );
		}

		public virtual object PrepareAlpha_14( string val )
		{
			return Storage.StringToDbString( val );
		}

		public virtual object PrepareAlpha_14( object val )
		{
			if ( val == null )
				return null;

			return PrepareAlpha_14( (string) val );
		}

		public virtual object PrepareAlpha_15( string val )
		{
			return Storage.StringToDbString( val );
		}

		public virtual object PrepareAlpha_15( object val )
		{
			if ( val == null )
				return null;

			return PrepareAlpha_15( (string) val );
		}

		public virtual object PrepareAlpha_16( string val )
		{
			return Storage.StringToDbString( val );
		}

		public virtual object PrepareAlpha_16( object val )
		{
			if ( val == null )
				return null;

			return PrepareAlpha_16( (string) val );
		}

		public virtual object PrepareAlpha_17( string val )
		{
			return Storage.StringToDbString( val );
		}

		public virtual object PrepareAlpha_17( object val )
		{
			if ( val == null )
				return null;

			return PrepareAlpha_17( (string) val );
		}

		public virtual object PrepareAlpha_18( string val )
		{
			return Storage.StringToDbString( val );
		}

		public virtual object PrepareAlpha_18( object val )
		{
			if ( val == null )
				return null;

			return PrepareAlpha_18( (string) val );
		}

		public virtual object PrepareAlpha_19( string val )
		{
			return Storage.StringToDbString( val );
		}

		public virtual object PrepareAlpha_19( object val )
		{
			if ( val == null )
				return null;

			return PrepareAlpha_19( (string) val );
		}

		public virtual object PrepareAlpha_20( string val )
		{
			return Storage.StringToDbString( val );
		}

		public virtual object PrepareAlpha_20( object val )
		{
			if ( val == null )
				return null;

			return PrepareAlpha_20( (string) val );
		}

		public virtual object PrepareAlpha_21( string val )
		{
			return Storage.StringToDbString( val );
		}

		public virtual object PrepareAlpha_21( object val )
		{
			if ( val == null )
				return null;

			return PrepareAlpha_21( (string) val );
		}

		public virtual object PrepareAlpha_22( string val )
		{
			return Storage.StringToDbString( val );
		}

		public virtual object PrepareAlpha_22( object val )
		{
			if ( val == null )
				return null;

			return PrepareAlpha_22( (string) val );
		}

		public virtual object PrepareAlpha_23( string val )
		{
			return Storage.StringToDbString( val );
		}

		public virtual object PrepareAlpha_23( object val )
		{
			if ( val == null )
				return null;

			return PrepareAlpha_23( (string) val );
		}

		public virtual object PrepareAlpha_24( string val )
		{
			return Storage.StringToDbString( val );
		}

		public virtual object PrepareAlpha_24( object val )
		{
			if ( val == null )
				return null;

			return PrepareAlpha_24( (string) val );
		}

		/// <summary>
		/// Registers SyGrup with the FieldStack under the table label "SGrup". It supplies a
		/// getter, a setter through the wrapper property, a second setter that writes the raw
		/// backing field, and a dirty query. The raw setter bypasses the property, so it can
		/// restore a value without going through the property's logic.
		/// </summary>
		public virtual void RegisterSyGrup( FieldStack reflect )
		{
			reflect.Register
			(
				"SyGrup", "SGrup", typeof( string ),
				delegate { return SyGrup.SY_GR_asortymentu_Z; },
				delegate( object val ) { SyGrup.SY_GR_asortymentu_Z = (string) val; },
				delegate( object val ) { SyGrup.field_SY_GR_asortymentu_Z = (string) val; },
				delegate { return SyGrup.isDirty_SY_GR_asortymentu_Z; }
			);
		}

		public virtual void RegisterNaGrup( FieldStack reflect )
		{
			reflect.Register
			(
				"NaGrup", "SGrup", typeof( string ),
				delegate { return NaGrup.nazwa; },
				delegate( object val ) { NaGrup.nazwa = (string) val; },
				delegate( object val ) { NaGrup.field_nazwa = (string) val; },
				delegate { return NaGrup.isDirty_nazwa; }
			);
		}

		public virtual void RegisterNumeric_3( FieldStack reflect )
		{
			reflect.Register
			(
				"Numeric_3", "SGrup", typeof( decimal ),
				delegate { return Numeric_3.Obroty; },
				delegate( object val ) { Numeric_3.Obroty = (decimal) val; },
				delegate( object val ) { Numeric_3.field_Obroty = (decimal) val; },
				delegate { return Numeric_3.isDirty_Obroty; }
			);
		}

		public virtual void RegisterNumeric_4( FieldStack reflect )
		{
			reflect.Register
			(
				"Numeric_4", "SGrup", typeof( decimal ),
				delegate { return Numeric_4.Obroty; },
				delegate( object val ) { Numeric_4.Obroty = (decimal) val; },
				delegate( object val ) { Numeric_4.field_Obroty = (decimal) val; },
				delegate { return Numeric_4.isDirty_Obroty; }
			);
		}

		public virtual void RegisterNumeric_5( FieldStack reflect )
		{
			reflect.Register
			(
				"Numeric_5", "SGrup", typeof( decimal ),
				delegate { return Numeric_5.Obroty; },
				delegate( object val ) { Numeric_5.Obroty = (decimal) val; },
				delegate( object val ) { Numeric_5.field_Obroty = (decimal) val; },
				delegate { return Numeric_5.isDirty_Obroty; }
			);
		}

		/// <summary>
		/// For Date and Alpha columns the second setter writes field_Date_6 directly, skipping both
		/// the dirty flag and eventUpdate_Date_6. The first setter goes through the property and
		/// triggers both when the value changes. The casts on val throw InvalidCastException for a
		/// value of another type.
		/// </summary>
		public virtual void RegisterDate_6( FieldStack reflect )
		{
			reflect.Register
			(
				"Date_6", "SGrup", typeof( DateTime ),
				delegate { return Date_6; },
				delegate( object val ) { Date_6 = (DateTime) val; },
				delegate( object val ) { field_Date_6 = (DateTime) val; },
				delegate { return isDirty_Date_6; }
			);
		}

		public virtual void RegisterDate_7( FieldStack reflect )
		{
			reflect.Register
			(
				"Date_7", "SGrup", typeof( DateTime ),
				delegate { return Date_7; },
				delegate( object val ) { Date_7 = (DateTime) val; },
				delegate( object val ) { field_Date_7 = (DateTime) val; },
				delegate { return isDirty_Date_7; }
			);
		}

		public virtual void RegisterDate_8( FieldStack reflect )
		{
			reflect.Register
			(
				"Date_8", "SGrup", typeof( DateTime ),
				delegate { return Date_8; },
				delegate( object val ) { Date_8 = (DateTime) val; },
				delegate( object val ) { field_Date_8 = (DateTime) val; },
				delegate { return isDirty_Date_8; }
			);
		}

		public virtual void RegisterLogical_9( FieldStack reflect )
		{
			reflect.Register
			(
				"Logical_9", "SGrup", typeof( bool ),
				delegate { return Logical_9.Tak_Nie_P; },
				delegate( object val ) { Logical_9.Tak_Nie_P = (bool) val; },
				delegate( object val ) { Logical_9.field_Tak_Nie_P = (bool) val; },
				delegate { return Logical_9.isDirty_Tak_Nie_P; }
			);
		}

		public virtual void RegisterLogical_10( FieldStack reflect )
		{
			reflect.Register
			(
				"Logical_10", "SGrup", typeof( bool ),
				delegate { return Logical_10.Tak_Nie_P; },
				delegate( object val ) { Logical_10.Tak_Nie_P = (bool) val; },
				delegate( object val ) { Logical_10.field_Tak_Nie_P = (bool) val; },
				delegate { return Logical_10.isDirty_Tak_Nie_P; }
			);
		}

		public virtual void RegisterLogical_11( FieldStack reflect )
		{
			reflect.Register
			(
				"Logical_11", "SGrup", typeof( bool ),
				delegate { return Logical_11.Tak_Nie_P; },
				delegate( object val ) { Logical_11.Tak_Nie_P = (bool) val; },
				delegate( object val ) { Logical_11.field_Tak_Nie_P = (bool) val; },
				delegate { return Logical_11.isDirty_Tak_Nie_P; }
			);
		}

		/// <summary>
		/// The raw setter stores val exactly as given, without the ZeroStr normalization the
		/// property setter applies.
		/// </summary>
		public virtual void RegisterAlpha_12( FieldStack reflect )
		{
			reflect.Register
			(
				"Alpha_12", "SGrup", typeof( string ),
				delegate { return Alpha_12; },
				delegate( object val ) { Alpha_12 = (string) val; },
				delegate( object val ) { field_Alpha_12 = (string) val; },
				delegate { return isDirty_Alpha_12; }
			);
		}

		public virtual void RegisterAlpha_13( FieldStack reflect )
		{
			reflect.Register
			(
				"Alpha_13", "SGrup", typeof( string ),
				delegate { return Alpha_13; },
				delegate( object val ) { Alpha_13 = (string) val; },
				delegate( object val ) { field_Alpha_13 = (string) val; },
				delegate { return isDirty_Alpha_13; }
			);
		}

		public virtual void RegisterAlpha_14( FieldStack reflect )
		{
			reflect.Register
			(
				"Alpha_14", "SGrup", typeof( string ),
				delegate { return Alpha_14; },
				delegate( object val ) { Alpha_14 = (string) val; },
				delegate( object val ) { field_Alpha_14 = (string) val; },
				delegate { return isDirty_Alpha_14; }
			);
		}

		public virtual void RegisterAlpha_15( FieldStack reflect )
		{
			reflect.Register
			(
				"Alpha_15", "SGrup", typeof( string ),
				delegate { return Alpha_15; },
				delegate( object val ) { Alpha_15 = (string) val; },
				delegate( object val ) { field_Alpha_15 = (string) val; },
				delegate { return isDirty_Alpha_15; }
			);
		}

		public virtual void RegisterAlpha_16( FieldStack reflect )
		{
			reflect.Register
			(
				"Alpha_16", "SGrup", typeof( string ),
				delegate { return Alpha_16; },
				delegate( object val ) { Alpha_16 = (string) val; },
				delegate( object val ) { field_Alpha_16 = (string) val; },
				delegate { return isDirty_Alpha_16; }
			);
		}

		public virtual void RegisterAlpha_17( FieldStack reflect )
		{
			reflect.Register
			(
				"Alpha_17", "SGrup", typeof( string ),
				delegate { return Alpha_17; },
				delegate( object val ) { Alpha_17 = (string) val; },
				delegate( object val ) { field_Alpha_17 = (string) val; },
				delegate { return isDirty_Alpha_17; }
			);
		}

		public virtual void RegisterAlpha_18( FieldStack reflect )
		{
			reflect.Register
			(
				"Alpha_18", "SGrup", typeof( string ),
				delegate { return Alpha_18; },
				delegate( object val ) { Alpha_18 = (string) val; },
				delegate( object val ) { field_Alpha_18 = (string) val; },
				delegate { return isDirty_Alpha_18; }
			);
		}

		public virtual void RegisterAlpha_19( FieldStack reflect )
		{
			reflect.Register
			(
				"Alpha_19", "SGrup", typeof( string ),
				delegate { return Alpha_19; },
				delegate( object val ) { Alpha_19 = (string) val; },
				delegate( object val ) { field_Alpha_19 = (string) val; },
				delegate { return isDirty_Alpha_19; }
			);
		}

		public virtual void RegisterAlpha_20( FieldStack reflect )
		{
			reflect.Register
			(
				"Alpha_20", "SGrup", typeof( string ),
				delegate { return Alpha_20; },
				delegate( object val ) { Alpha_20 = (string) val; },
				delegate( object val ) { field_Alpha_20 = (string) val; },
				delegate { return isDirty_Alpha_20; }
			);
		}

		public virtual void RegisterAlpha_21( FieldStack reflect )
		{
			reflect.Register
			(
				"Alpha_21", "SGrup", typeof( string ),
				delegate { return Alpha_21; },
				delegate( object val ) { Alpha_21 = (string) val; },
				delegate( object val ) { field_Alpha_21 = (string) val; },
				delegate { return isDirty_Alpha_21; }
			);
		}

		public virtual void RegisterAlpha_22( FieldStack reflect )
		{
			reflect.Register
			(
				"Alpha_22", "SGrup", typeof( string ),
				delegate { return Alpha_22; },
				delegate( object val ) { Alpha_22 = (string) val; },
				delegate( object val ) { field_Alpha_22 = (string) val; },
				delegate { return isDirty_Alpha_22; }
			);
		}

		public virtual void RegisterAlpha_23( FieldStack reflect )
		{
			reflect.Register
			(
				"Alpha_23", "SGrup", typeof( string ),
				delegate { return Alpha_23; },
				delegate( object val ) { Alpha_23 = (string) val; },
				delegate( object val ) { field_Alpha_23 = (string) val; },
				delegate { return isDirty_Alpha_23; }
			);
		}

		public virtual void RegisterAlpha_24( FieldStack reflect )
		{
			reflect.Register
			(
				"Alpha_24", "SGrup", typeof( string ),
				delegate { return Alpha_24; },
				delegate( object val ) { Alpha_24 = (string) val; },
				delegate( object val ) { field_Alpha_24 = (string) val; },
				delegate { return isDirty_Alpha_24; }
			);
		}

		/// <summary>
		/// Returns the fixed table name, not SourceName, so overrides pushed with SetSource are not
		/// reflected here.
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
		/// Column list of name, SQL type and a third name that here always equals the first. It
		/// matches CreateTable and the Insert column order. A new column has to be added to both,
		/// and also to Update, IsDirty, ResetDirty and the Read, Prepare and Register sets.
		/// </summary>
		public virtual List<SqlColumn> GetStructure()
		{
			return new List<SqlColumn>()
			{
				new SqlColumn( "SyGrup", "varchar(6) not null", "SyGrup" ),
				new SqlColumn( "NaGrup", "varchar(30) not null", "NaGrup" ),
				new SqlColumn( "Numeric_3", "decimal(18,2) not null", "Numeric_3" ),
				new SqlColumn( "Numeric_4", "decimal(18,2) not null", "Numeric_4" ),
				new SqlColumn( "Numeric_5", "decimal(18,2) not null", "Numeric_5" ),
				new SqlColumn( "Date_6", "char(8) not null", "Date_6" ),
				new SqlColumn( "Date_7", "char(8) not null", "Date_7" ),
				new SqlColumn( "Date_8", "char(8) not null", "Date_8" ),
				new SqlColumn( "Logical_9", "bit not null", "Logical_9" ),
				new SqlColumn( "Logical_10", "bit not null", "Logical_10" ),
				new SqlColumn( "Logical_11", "bit not null", "Logical_11" ),
				new SqlColumn( "Alpha_12", "char(1) not null", "Alpha_12" ),
				new SqlColumn( "Alpha_13", "char(1) not null", "Alpha_13" ),
				new SqlColumn( "Alpha_14", "char(1) not null", "Alpha_14" ),
				new SqlColumn( "Alpha_15", "varchar(3) not null", "Alpha_15" ),
				new SqlColumn( "Alpha_16", "varchar(3) not null", "Alpha_16" ),
				new SqlColumn( "Alpha_17", "varchar(3) not null", "Alpha_17" ),
				new SqlColumn( "Alpha_18", "varchar(6) not null", "Alpha_18" ),
				new SqlColumn( "Alpha_19", "varchar(6) not null", "Alpha_19" ),
				new SqlColumn( "Alpha_20", "varchar(10) not null", "Alpha_20" ),
				new SqlColumn( "Alpha_21", "varchar(15) not null", "Alpha_21" ),
				new SqlColumn( "Alpha_22", "varchar(15) not null", "Alpha_22" ),
				new SqlColumn( "Alpha_23", "varchar(20) not null", "Alpha_23" ),
				new SqlColumn( "Alpha_24", "varchar(60) not null", "Alpha_24" ),
			};
		}

		/// <summary>
		/// True if any of the 24 column flags is set, whether in a wrapper or a direct field. It
		/// ORs them all rather than returning at the first hit.
		/// </summary>
		public virtual bool IsDirty()
		{
			bool dirty = false;

			dirty |= this.SyGrup.isDirty_SY_GR_asortymentu_Z;
			dirty |= this.NaGrup.isDirty_nazwa;
			dirty |= this.Numeric_3.isDirty_Obroty;
			dirty |= this.Numeric_4.isDirty_Obroty;
			dirty |= this.Numeric_5.isDirty_Obroty;
			dirty |= this.isDirty_Date_6;
			dirty |= this.isDirty_Date_7;
			dirty |= this.isDirty_Date_8;
			dirty |= this.Logical_9.isDirty_Tak_Nie_P;
			dirty |= this.Logical_10.isDirty_Tak_Nie_P;
			dirty |= this.Logical_11.isDirty_Tak_Nie_P;
			dirty |= this.isDirty_Alpha_12;
			dirty |= this.isDirty_Alpha_13;
			dirty |= this.isDirty_Alpha_14;
			dirty |= this.isDirty_Alpha_15;
			dirty |= this.isDirty_Alpha_16;
			dirty |= this.isDirty_Alpha_17;
			dirty |= this.isDirty_Alpha_18;
			dirty |= this.isDirty_Alpha_19;
			dirty |= this.isDirty_Alpha_20;
			dirty |= this.isDirty_Alpha_21;
			dirty |= this.isDirty_Alpha_22;
			dirty |= this.isDirty_Alpha_23;
			dirty |= this.isDirty_Alpha_24;

			return dirty;
		}

		/// <summary>
		/// Clears all 24 flags and leaves values, key and row view untouched. Insert and Update do
		/// not call it, so the flags stay set after a write until a caller does.
		/// </summary>
		public virtual void ResetDirty()
		{
			this.SyGrup.isDirty_SY_GR_asortymentu_Z = false;
			this.NaGrup.isDirty_nazwa = false;
			this.Numeric_3.isDirty_Obroty = false;
			this.Numeric_4.isDirty_Obroty = false;
			this.Numeric_5.isDirty_Obroty = false;
			this.isDirty_Date_6 = false;
			this.isDirty_Date_7 = false;
			this.isDirty_Date_8 = false;
			this.Logical_9.isDirty_Tak_Nie_P = false;
			this.Logical_10.isDirty_Tak_Nie_P = false;
			this.Logical_11.isDirty_Tak_Nie_P = false;
			this.isDirty_Alpha_12 = false;
			this.isDirty_Alpha_13 = false;
			this.isDirty_Alpha_14 = false;
			this.isDirty_Alpha_15 = false;
			this.isDirty_Alpha_16 = false;
			this.isDirty_Alpha_17 = false;
			this.isDirty_Alpha_18 = false;
			this.isDirty_Alpha_19 = false;
			this.isDirty_Alpha_20 = false;
			this.isDirty_Alpha_21 = false;
			this.isDirty_Alpha_22 = false;
			this.isDirty_Alpha_23 = false;
			this.isDirty_Alpha_24 = false;
		}

		/// <summary>
		/// Static, so shared by every instance. databaseName is passed to every DataEngine this
		/// class creates and returned by GetDatabase.
		/// </summary>
		static readonly string databaseName = "EMATSQL";
		static readonly string origSourceName = "sgrup";
		/// <summary>
		/// Static list of table-name overrides shared by all instances. SourceName reads its first
		/// element while it is non-empty.
		/// </summary>
		static List<string> tempSourceName = new List<string>();

		/// <summary>
		/// Pushes an override, which stays in force for every instance until removed. Each call
		/// needs a matching ResetSource.
		/// </summary>
		public static void SetSource( string source )
		{
			tempSourceName.Add( source );
		}

		/// <summary>
		/// Removes the most recently added override. Called with no overrides, RemoveAt(-1) throws
		/// ArgumentOutOfRangeException. Because SourceName reads the first element, removing the
		/// last one changes the active name only when a single override remains.
		/// </summary>
		public static void ResetSource()
		{
			tempSourceName.RemoveAt( tempSourceName.Count - 1 );
		}

		/// <summary>
		/// Per-instance query parts set by SetFields, SetOrder and SetWhereFilter and passed
		/// unchanged to the engine built by GetSource. Each is null unless set.
		/// </summary>
		string whereFilter;
		string fields;
		string order;

		public virtual void SetFields( string fields )
		{
			this.fields = fields;
		}

		public virtual void SetOrder( string order )
		{
			this.order = order;
		}

		public virtual void SetWhereFilter( string whereFilter )
		{
			this.whereFilter = whereFilter;
		}

		/// <summary>
		/// Builds a fresh DataEngine for reading, with the current fields, filter and order and the
		/// safe table name. Nothing is executed here, and the three strings are passed on as they
		/// are.
		/// </summary>
		public virtual DataEngine GetSource()
		{
			DataEngine result = new DataEngine( databaseName, fields, SQLSafeSourceName, whereFilter, order );
			return result;
		}

		/// <summary>
		/// One key only, the SyGrup column.
		/// </summary>
		public virtual int KeyCount()
		{
			return 1;
		}

		/// <summary>
		/// Every key number, including numbers other than 1, gives the same column, and normalOrder
		/// false appends DESC. Example: GetKey(1, true) returns "SyGrup" and GetKey(5, false)
		/// returns "SyGrup DESC".
		/// </summary>
		public virtual string GetKey( int keyNumber, bool normalOrder )
		{
			switch ( keyNumber )
			{
				case 1:
					return normalOrder ? "SyGrup" : "SyGrup DESC";
			}

			return normalOrder ? "SyGrup" : "SyGrup DESC";
		}

		public virtual void CreateTable()
		{
			DataEngine engine = new DataEngine
			(
				databaseName,
				"IF NOT EXISTS (SELECT 1 FROM INFORMATION_SCHEMA.TABLES WHERE TABLE_NAME=@TableName) CREATE TABLE " +
				SQLSafeSourceName +
				" (" +
				"SyGrup varchar(6) not null, " +
				"NaGrup varchar(30) not null, " +
				"Numeric_3 decimal(18,2) not null, " +
				"Numeric_4 decimal(18,2) not null, " +
				"Numeric_5 decimal(18,2) not null, " +
				"Date_6 char(8) not null, " +
				"Date_7 char(8) not null, " +
				"Date_8 char(8) not null, " +
				"Logical_9 bit not null, " +
				"Logical_10 bit not null, " +
				"Logical_11 bit not null, " +
				"Alpha_12 char(1) not null, " +
				"Alpha_13 char(1) not null, " +
				"Alpha_14 char(1) not null, " +
				"Alpha_15 varchar(3) not null, " +
				"Alpha_16 varchar(3) not null, " +
				"Alpha_17 varchar(3) not null, " +
				"Alpha_18 varchar(6) not null, " +
				"Alpha_19 varchar(6) not null, " +
				"Alpha_20 varchar(10) not null, " +
				"Alpha_21 varchar(15) not null, " +
				"Alpha_22 varchar(15) not null, " +
				"Alpha_23 varchar(20) not null, " +
				"Alpha_24 varchar(60) not null" +
				")"
			);
			// Only the existence check takes a parameter; the CREATE text already carries the
			// table name from SQLSafeSourceName. Execute then runs the whole IF ... CREATE text as
			// one command.
			engine.AddKnown( "TableName", SourceName );
			engine.Execute();
		}

		/// <summary>
		/// Returns true when no key is held, either because nothing was read or because
		/// ResetIdentity ran. Write treats true as a new row.
		/// </summary>
		public virtual bool HasIdentity()
		{
			return identitySyGrup == null;
		}

		/// <summary>
		/// Calls Insert when HasIdentity is true and Update otherwise. Insert captures the key, so
		/// a second Write updates the same row.
		/// </summary>
		public virtual void Write()
		{
			if ( HasIdentity() )
				Insert();
			else
				Update();
		}

		/// <summary>
		/// Writes all 24 columns, dirty or not, each bound as a parameter. The values come from the
		/// public properties, so an untouched date goes in as Dates.InitialDate formatted with its
		/// format.
		/// </summary>
		public virtual void Insert()
		{
			DataEngine engine = new DataEngine
			(
				databaseName,
				"INSERT INTO " + SQLSafeSourceName +
				" (" +
				"SyGrup, NaGrup, Numeric_3, Numeric_4, Numeric_5, Date_6, Date_7, Date_8, Logical_9, Logical_10, Logical_11, Alpha_12, Alpha_13, Alpha_14, Alpha_15, Alpha_16, Alpha_17, Alpha_18, Alpha_19, Alpha_20, Alpha_21, Alpha_22, Alpha_23, Alpha_24) " +
				"VALUES (@SyGrup, @NaGrup, @Numeric_3, @Numeric_4, @Numeric_5, @Date_6, @Date_7, @Date_8, @Logical_9, @Logical_10, @Logical_11, @Alpha_12, @Alpha_13, @Alpha_14, @Alpha_15, @Alpha_16, @Alpha_17, @Alpha_18, @Alpha_19, @Alpha_20, @Alpha_21, @Alpha_22, @Alpha_23, @Alpha_24); " +
				"SELECT SCOPE_IDENTITY();"
			);

			// These conversions match the ones in Update and the Prepare methods, so a value is
			// stored the same way whichever path writes it.
			engine.AddKnown( "SyGrup", Storage.StringToDbString( SyGrup.SY_GR_asortymentu_Z ) );
			engine.AddKnown( "NaGrup", Storage.StringToDbString( NaGrup.nazwa ) );
			engine.AddKnown( "Numeric_3", Numeric_3.Obroty );
			engine.AddKnown( "Numeric_4", Numeric_4.Obroty );
			engine.AddKnown( "Numeric_5", Numeric_5.Obroty );
			engine.AddKnown( "Date_6", Storage.DateToDbString( Date_6, format_Date_6 ) );
			engine.AddKnown( "Date_7", Storage.DateToDbString( Date_7, format_Date_7 ) );
			engine.AddKnown( "Date_8", Storage.DateToDbString( Date_8, format_Date_8 ) );
			engine.AddKnown( "Logical_9", Storage.BooleanToDbBit( Logical_9.Tak_Nie_P ) );
			engine.AddKnown( "Logical_10", Storage.BooleanToDbBit( Logical_10.Tak_Nie_P ) );
			engine.AddKnown( "Logical_11", Storage.BooleanToDbBit( Logical_11.Tak_Nie_P ) );
			engine.AddKnown( "Alpha_12", Storage.StringToDbString( Alpha_12 ) );
			engine.AddKnown( "Alpha_13", Storage.StringToDbString( Alpha_13 ) );
			engine.AddKnown( "Alpha_14", Storage.StringToDbString( Alpha_14 ) );
			engine.AddKnown( "Alpha_15", Storage.StringToDbString( Alpha_15 ) );
			engine.AddKnown( "Alpha_16", Storage.StringToDbString( Alpha_16 ) );
			engine.AddKnown( "Alpha_17", Storage.StringToDbString( Alpha_17 ) );
			engine.AddKnown( "Alpha_18", Storage.StringToDbString( Alpha_18 ) );
			engine.AddKnown( "Alpha_19", Storage.StringToDbString( Alpha_19 ) );
			engine.AddKnown( "Alpha_20", Storage.StringToDbString( Alpha_20 ) );
			engine.AddKnown( "Alpha_21", Storage.StringToDbString( Alpha_21 ) );
			engine.AddKnown( "Alpha_22", Storage.StringToDbString( Alpha_22 ) );
			engine.AddKnown( "Alpha_23", Storage.StringToDbString( Alpha_23 ) );
			engine.AddKnown( "Alpha_24", Storage.StringToDbString( Alpha_24 ) );

			// The command text ends with SELECT SCOPE_IDENTITY(), but no result is read back here.
			// The key captured next is the SyGrup value itself.
			engine.InitSource();

			// Captures the key just written so later Update and Delete calls target this row.
			// Dirty flags are not cleared, so a following Update resends every column still
			// flagged.
			UpdateIdentity();
		}

		/// <summary>
		/// Sends only the flagged columns. It returns before building anything when no key is held,
		/// and runs no SQL when no flag is set.
		/// </summary>
		public virtual void Update()
		{
			DataEngine engine = new DataEngine( databaseName );
			// With no held key there is no row to address, so nothing runs. Write never reaches
			// this case, since it inserts when the key is null.
			if ( identitySyGrup == null )
				return;

			// Holds comma-separated assignments. A separator is added only once the builder
			// already has an entry, so the first column never gets a leading comma.
			StringBuilder setPart = new StringBuilder();

			// Each block binds the converted value, appends "column=@column" and, when a row view
			// is attached, stores the same converted value in it. The view is written before
			// Execute runs, so if the statement fails the view already holds the new values.
			if ( SyGrup.isDirty_SY_GR_asortymentu_Z )
			{
				object storeDbValue = Storage.StringToDbString( SyGrup.SY_GR_asortymentu_Z );
				engine.AddKnown( "SyGrup", storeDbValue );

				if ( setPart.Length > 0 )
					setPart.Append( ", " );
				setPart.Append( "SyGrup=@SyGrup" );
				// Skipped when no view is attached, as for an object that was inserted rather than
				// read.
				if ( dataRowView != null ) dataRowView[ "SyGrup" ] = storeDbValue;
			}

			if ( NaGrup.isDirty_nazwa )
			{
				object storeDbValue = Storage.StringToDbString( NaGrup.nazwa );
				engine.AddKnown( "NaGrup", storeDbValue );

				if ( setPart.Length > 0 )
					setPart.Append( ", " );
				setPart.Append( "NaGrup=@NaGrup" );
				if ( dataRowView != null ) dataRowView[ "NaGrup" ] = storeDbValue;
			}

			if ( Numeric_3.isDirty_Obroty )
			{
				// Numeric values are bound and mirrored as decimals without conversion, as in
				// Insert.
				object storeDbValue = Numeric_3.Obroty;
				engine.AddKnown( "Numeric_3", storeDbValue );

				if ( setPart.Length > 0 )
					setPart.Append( ", " );
				setPart.Append( "Numeric_3=@Numeric_3" );
				if ( dataRowView != null ) dataRowView[ "Numeric_3" ] = storeDbValue;
			}

			if ( Numeric_4.isDirty_Obroty )
			{
				object storeDbValue = Numeric_4.Obroty;
				engine.AddKnown( "Numeric_4", storeDbValue );

				if ( setPart.Length > 0 )
					setPart.Append( ", " );
				setPart.Append( "Numeric_4=@Numeric_4" );
				if ( dataRowView != null ) dataRowView[ "Numeric_4" ] = storeDbValue;
			}

			if ( Numeric_5.isDirty_Obroty )
			{
				object storeDbValue = Numeric_5.Obroty;
				engine.AddKnown( "Numeric_5", storeDbValue );

				if ( setPart.Length > 0 )
					setPart.Append( ", " );
				setPart.Append( "Numeric_5=@Numeric_5" );
				if ( dataRowView != null ) dataRowView[ "Numeric_5" ] = storeDbValue;
			}

			if ( isDirty_Date_6 )
			{
				// Dates are bound and mirrored as the formatted string, so the row view receives
				// the char(8) text rather than a DateTime.
				object storeDbValue = Storage.DateToDbString( Date_6, format_Date_6 );
				engine.AddKnown( "Date_6", storeDbValue );

				if ( setPart.Length > 0 )
					setPart.Append( ", " );
				setPart.Append( "Date_6=@Date_6" );
				if ( dataRowView != null ) dataRowView[ "Date_6" ] = storeDbValue;
			}

			if ( isDirty_Date_7 )
			{
				object storeDbValue = Storage.DateToDbString( Date_7, format_Date_7 );
				engine.AddKnown( "Date_7", storeDbValue );

				if ( setPart.Length > 0 )
					setPart.Append( ", " );
				setPart.Append( "Date_7=@Date_7" );
				if ( dataRowView != null ) dataRowView[ "Date_7" ] = storeDbValue;
			}

			if ( isDirty_Date_8 )
			{
				object storeDbValue = Storage.DateToDbString( Date_8, format_Date_8 );
				engine.AddKnown( "Date_8", storeDbValue );

				if ( setPart.Length > 0 )
					setPart.Append( ", " );
				setPart.Append( "Date_8=@Date_8" );
				if ( dataRowView != null ) dataRowView[ "Date_8" ] = storeDbValue;
			}

			if ( Logical_9.isDirty_Tak_Nie_P )
			{
				object storeDbValue = Storage.BooleanToDbBit( Logical_9.Tak_Nie_P );
				engine.AddKnown( "Logical_9", storeDbValue );

				if ( setPart.Length > 0 )
					setPart.Append( ", " );
				setPart.Append( "Logical_9=@Logical_9" );
				if ( dataRowView != null ) dataRowView[ "Logical_9" ] = storeDbValue;
			}

			if ( Logical_10.isDirty_Tak_Nie_P )
			{
				object storeDbValue = Storage.BooleanToDbBit( Logical_10.Tak_Nie_P );
				engine.AddKnown( "Logical_10", storeDbValue );

				if ( setPart.Length > 0 )
					setPart.Append( ", " );
				setPart.Append( "Logical_10=@Logical_10" );
				if ( dataRowView != null ) dataRowView[ "Logical_10" ] = storeDbValue;
			}

			if ( Logical_11.isDirty_Tak_Nie_P )
			{
				object storeDbValue = Storage.BooleanToDbBit( Logical_11.Tak_Nie_P );
				engine.AddKnown( "Logical_11", storeDbValue );

				if ( setPart.Length > 0 )
					setPart.Append( ", " );
				setPart.Append( "Logical_11=@Logical_11" );
				if ( dataRowView != null ) dataRowView[ "Logical_11" ] = storeDbValue;
			}

			if ( isDirty_Alpha_12 )
			{
				object storeDbValue = Storage.StringToDbString( Alpha_12 );
				engine.AddKnown( "Alpha_12", storeDbValue );

				if ( setPart.Length > 0 )
					setPart.Append( ", " );
				setPart.Append( "Alpha_12=@Alpha_12" );
				if ( dataRowView != null ) dataRowView[ "Alpha_12" ] = storeDbValue;
			}

			if ( isDirty_Alpha_13 )
			{
				object storeDbValue = Storage.StringToDbString( Alpha_13 );
				engine.AddKnown( "Alpha_13", storeDbValue );

				if ( setPart.Length > 0 )
					setPart.Append( ", " );
				setPart.Append( "Alpha_13=@Alpha_13" );
				if ( dataRowView != null ) dataRowView[ "Alpha_13" ] = storeDbValue;
			}

			if ( isDirty_Alpha_14 )
			{
				object storeDbValue = Storage.StringToDbString( Alpha_14 );
				engine.AddKnown( "Alpha_14", storeDbValue );

				if ( setPart.Length > 0 )
					setPart.Append( ", " );
				setPart.Append( "Alpha_14=@Alpha_14" );
				if ( dataRowView != null ) dataRowView[ "Alpha_14" ] = storeDbValue;
			}

			if ( isDirty_Alpha_15 )
			{
				object storeDbValue = Storage.StringToDbString( Alpha_15 );
				engine.AddKnown( "Alpha_15", storeDbValue );

				if ( setPart.Length > 0 )
					setPart.Append( ", " );
				setPart.Append( "Alpha_15=@Alpha_15" );
				if ( dataRowView != null ) dataRowView[ "Alpha_15" ] = storeDbValue;
			}

			if ( isDirty_Alpha_16 )
			{
				object storeDbValue = Storage.StringToDbString( Alpha_16 );
				engine.AddKnown( "Alpha_16", storeDbValue );

				if ( setPart.Length > 0 )
					setPart.Append( ", " );
				setPart.Append( "Alpha_16=@Alpha_16" );
				if ( dataRowView != null ) dataRowView[ "Alpha_16" ] = storeDbValue;
			}

			if ( isDirty_Alpha_17 )
			{
				object storeDbValue = Storage.StringToDbString( Alpha_17 );
				engine.AddKnown( "Alpha_17", storeDbValue );

				if ( setPart.Length > 0 )
					setPart.Append( ", " );
				setPart.Append( "Alpha_17=@Alpha_17" );
				if ( dataRowView != null ) dataRowView[ "Alpha_17" ] = storeDbValue;
			}

			if ( isDirty_Alpha_18 )
			{
				object storeDbValue = Storage.StringToDbString( Alpha_18 );
				engine.AddKnown( "Alpha_18", storeDbValue );

				if ( setPart.Length > 0 )
					setPart.Append( ", " );
				setPart.Append( "Alpha_18=@Alpha_18" );
				if ( dataRowView != null ) dataRowView[ "Alpha_18" ] = storeDbValue;
			}

			if ( isDirty_Alpha_19 )
			{
				object storeDbValue = Storage.StringToDbString( Alpha_19 );
				engine.AddKnown( "Alpha_19", storeDbValue );

				if ( setPart.Length > 0 )
					setPart.Append( ", " );
				setPart.Append( "Alpha_19=@Alpha_19" );
				if ( dataRowView != null ) dataRowView[ "Alpha_19" ] = storeDbValue;
			}

			if ( isDirty_Alpha_20 )
			{
				object storeDbValue = Storage.StringToDbString( Alpha_20 );
				engine.AddKnown( "Alpha_20", storeDbValue );

				if ( setPart.Length > 0 )
					setPart.Append( ", " );
				setPart.Append( "Alpha_20=@Alpha_20" );
				if ( dataRowView != null ) dataRowView[ "Alpha_20" ] = storeDbValue;
			}

			if ( isDirty_Alpha_21 )
			{
				object storeDbValue = Storage.StringToDbString( Alpha_21 );
				engine.AddKnown( "Alpha_21", storeDbValue );

				if ( setPart.Length > 0 )
					setPart.Append( ", " );
				setPart.Append( "Alpha_21=@Alpha_21" );
				if ( dataRowView != null ) dataRowView[ "Alpha_21" ] = storeDbValue;
			}

			if ( isDirty_Alpha_22 )
			{
				object storeDbValue = Storage.StringToDbString( Alpha_22 );
				engine.AddKnown( "Alpha_22", storeDbValue );

				if ( setPart.Length > 0 )
					setPart.Append( ", " );
				setPart.Append( "Alpha_22=@Alpha_22" );
				if ( dataRowView != null ) dataRowView[ "Alpha_22" ] = storeDbValue;
			}

			if ( isDirty_Alpha_23 )
			{
				object storeDbValue = Storage.StringToDbString( Alpha_23 );
				engine.AddKnown( "Alpha_23", storeDbValue );

				if ( setPart.Length > 0 )
					setPart.Append( ", " );
				setPart.Append( "Alpha_23=@Alpha_23" );
				if ( dataRowView != null ) dataRowView[ "Alpha_23" ] = storeDbValue;
			}

			if ( isDirty_Alpha_24 )
			{
				object storeDbValue = Storage.StringToDbString( Alpha_24 );
				engine.AddKnown( "Alpha_24", storeDbValue );

				if ( setPart.Length > 0 )
					setPart.Append( ", " );
				setPart.Append( "Alpha_24=@Alpha_24" );
				if ( dataRowView != null ) dataRowView[ "Alpha_24" ] = storeDbValue;
			}

			// Example: with key "A01", SyGrup changed to "B02" and NaGrup edited, the statement is
			// SET SyGrup=@SyGrup, NaGrup=@NaGrup WHERE SyGrup=@KeySyGrup, with KeySyGrup bound to
			// "A01".
			if ( setPart.Length > 0 )
			{
				// The WHERE clause uses the key captured before this call, never the current
				// SyGrup. A changed SyGrup therefore moves the existing row to the new key rather
				// than being used to look the row up.
				engine.AddKnown( "KeySyGrup", Storage.StringToDbString( identitySyGrup ) );
				// Only the table name is spliced into the text; every value, including the old
				// key, is a parameter.
				engine.SetSQL( "UPDATE " + SQLSafeSourceName + " SET " + setPart.ToString() + " WHERE SyGrup=@KeySyGrup" );
				engine.Execute();
				// Moves the held key to the new SyGrup. The dirty flags stay set until ResetDirty.
				UpdateIdentity();
			}
		}		
		
		/// <summary>
		/// Removes the row matched by the held key, without checking HasIdentity first. The key,
		/// row view, values and flags are left as they were, so a later Write goes to Update with
		/// the same key.
		/// </summary>
		public virtual void Delete()
		{
			DataEngine engine = new DataEngine( databaseName );

			engine.AddKnown( "KeySyGrup", Storage.StringToDbString( identitySyGrup ) );
			engine.SetSQL( "DELETE FROM " + SQLSafeSourceName + " WHERE SyGrup=@KeySyGrup" );
			engine.Execute();
	}
	}
}
