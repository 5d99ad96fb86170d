/*
 * Maps one row of the smag table to an object and saves it with SQL whose values are bound as
 * parameters. Column values sit in per-column wrapper objects, except the two dates, which are
 * held in fields with their own dirty flags. Read methods load values from a DataRowView, Register
 * methods expose them to a FieldStack, and IsDirty and ResetDirty track edits. ReadIdentity
 * captures the key SyZak plus SyMag. Write inserts when that key is missing and otherwise updates
 * only dirty columns, addressing the row by the captured key. A static list can redirect every
 * statement to another table name.
 */
using System;
using System.Collections.Generic;
using System.Data.SqlTypes;
using System.Data;
using KMPRuntime.Database;
using KMPRuntime.Lang;

namespace Zapotrz.Model
{
	/// <summary>
	/// Tags the class for KMPRuntime with a table number. No member of this class reads the
	/// attribute, so the number matters only to code that reads it.
	/// </summary>
	[KMPRuntime.Attribute.TableNumber(63)]
	public class TableSMag : ISqlTable
	{
		/// <summary>
		/// Format passed to Storage.DateToDbString when writing, to Storage.DbStringToDate when
		/// reading, and to Language.Str and Language.DVal for DzInwR_String, so all these paths use
		/// one pattern. The column it feeds is char(8) in CreateTable and GetStructure. Changing
		/// the pattern changes how text already in the table is parsed.
		/// </summary>
		private const string format_DzInwR = "YYYY/MM/DDZ";
		/// <summary>
		/// Same role for DzInwZ. It is a separate constant, so editing it changes only DzInwZ's
		/// reads, writes and text form and leaves DzInwR as it is.
		/// </summary>
		private const string format_DzInwZ = "YYYY/MM/DDZ";
		/// <summary>
		/// Database name handed to every DataEngine this class creates and returned by GetDatabase.
		/// SetSource redirects only the table name, never this value.
		/// </summary>
		static string databaseName = "EMATSQL";
		/// <summary>
		/// Default table name, used whenever the static override list is empty. GetName returns it
		/// unconditionally, so it still reports this name while SetSource has redirected SQL
		/// statements elsewhere.
		/// </summary>
		static string origSourceName = "smag";
		
		/// <summary>
		/// Optional query parts stored by SetWhereFilter, SetFields and SetOrder and read only by
		/// GetSource. Each stays null until its setter runs and keeps its value across later
		/// GetSource calls on the same instance.
		/// </summary>
		string whereFilter;
		string fields;
		string order;
		/// <summary>
		/// Row view last passed to ReadIdentity. Update writes each changed value into it in the
		/// database form it sends, so the view holds the same text, bit or number as the table.
		/// When it is null, as after ResetIdentity or before any read, that mirroring is skipped.
		/// </summary>
		DataRowView dataRowView;
		/// <summary>
		/// Key part captured when the row was read or last written. Update and Delete use it in
		/// their WHERE clause, so the stored row is found even after the in-memory SyZak has
		/// changed. A null value makes HasIdentity return true and sends Write to Insert.
		/// </summary>
		int? identitySyZak;
		/// <summary>
		/// Second key part, paired with identitySyZak. Both must hold values for Update to run and
		/// for Delete to work, because Delete reads .Value without checking.
		/// </summary>
		int? identitySyMag;
		
		/// <summary>
		/// Wrapper for the SyZak column, created once and never replaced. The SyZak property
		/// returns this same instance. Its SY_zakladu_Z value, field_SY_zakladu_Z member and
		/// isDirty_SY_zakladu_Z flag are used by the Read, Register, IsDirty, ResetDirty, Insert
		/// and Update code.
		/// </summary>
		CalreVik_zakladu_Z data_SyZak = new CalreVik_zakladu_Z();
		/// <summary>
		/// Wrapper for SyMag, the second half of the composite key, used the same way through
		/// SY_magazynu_Z and its field_ member and dirty flag.
		/// </summary>
		CalreVik_magazynu_Z data_SyMag = new CalreVik_magazynu_Z();
		/// <summary>
		/// Wrapper for NaMag, reached through its nazwa member. The column is varchar(30) not null
		/// in CreateTable.
		/// </summary>
		Datanazwa data_NaMag = new Datanazwa();
		/// <summary>
		/// Wrapper for AdMag, reached through its Ulica member. It is also varchar(30) not null.
		/// </summary>
		DataUlica data_AdMag = new DataUlica();
		/// <summary>
		/// Backing store of DzInwR. It is public, so assigning it directly skips the change check,
		/// the dirty flag and eventUpdate_DzInwR; the raw setter registered by RegisterDzInwR works
		/// that way. It starts at Dates.InitialDate, and Insert writes whatever it holds.
		/// </summary>
		public DateTime field_DzInwR = Dates.InitialDate;
		/// <summary>
		/// Becomes true once the DzInwR setter stores a different value. Update then includes
		/// DzInwR in its SET list and IsDirty reports true. Only ResetDirty or a direct assignment
		/// clears it.
		/// </summary>
		public bool isDirty_DzInwR;
		/// <summary>
		/// Backing store of DzInwZ. Like field_DzInwR it is public, direct writes to it skip
		/// tracking, and it starts at Dates.InitialDate.
		/// </summary>
		public DateTime field_DzInwZ = Dates.InitialDate;
		/// <summary>
		/// Dirty flag for DzInwZ, set by its setter and cleared by ResetDirty or a direct
		/// assignment.
		/// </summary>
		public bool isDirty_DzInwZ;
		/// <summary>
		/// Wrapper for LpDz. Its Lp_dziennika value is an int in memory while the column is bigint,
		/// so Insert, Update and PrepareLpDz widen it to long before sending.
		/// </summary>
		DataLp_dziennika data_LpDz = new DataLp_dziennika();
		/// <summary>
		/// Wrapper for Etapy, a bit column. Its Tak_Nie_P value is a bool, converted with
		/// Storage.BooleanToDbBit on the way out and Storage.DbBoolToBoolean on the way in.
		/// </summary>
		DataTak_Nie_P data_Etapy = new DataTak_Nie_P();
		/// <summary>
		/// First of the WPrz01 to WPrz12 wrappers. Like every Datawartosc field below, its wartosc
		/// value is a decimal mapped to a decimal(14,2) not null column, which holds values up to
		/// 999999999999.99 in magnitude with two places after the point.
		/// </summary>
		Datawartosc data_WPrz01 = new Datawartosc();
		Datawartosc data_WPrz02 = new Datawartosc();
		Datawartosc data_WPrz03 = new Datawartosc();
		Datawartosc data_WPrz04 = new Datawartosc();
		Datawartosc data_WPrz05 = new Datawartosc();
		Datawartosc data_WPrz06 = new Datawartosc();
		Datawartosc data_WPrz07 = new Datawartosc();
		Datawartosc data_WPrz08 = new Datawartosc();
		Datawartosc data_WPrz09 = new Datawartosc();
		Datawartosc data_WPrz10 = new Datawartosc();
		Datawartosc data_WPrz11 = new Datawartosc();
		Datawartosc data_WPrz12 = new Datawartosc();
		/// <summary>
		/// WRoz01 to WRoz12 form a second block of twelve numbered decimal columns, handled exactly
		/// like the WPrz block in every method.
		/// </summary>
		Datawartosc data_WRoz01 = new Datawartosc();
		Datawartosc data_WRoz02 = new Datawartosc();
		Datawartosc data_WRoz03 = new Datawartosc();
		Datawartosc data_WRoz04 = new Datawartosc();
		Datawartosc data_WRoz05 = new Datawartosc();
		Datawartosc data_WRoz06 = new Datawartosc();
		Datawartosc data_WRoz07 = new Datawartosc();
		Datawartosc data_WRoz08 = new Datawartosc();
		Datawartosc data_WRoz09 = new Datawartosc();
		Datawartosc data_WRoz10 = new Datawartosc();
		Datawartosc data_WRoz11 = new Datawartosc();
		Datawartosc data_WRoz12 = new Datawartosc();
		/// <summary>
		/// WZak01 to WZak12 form a further numbered decimal block. Each member sits at the same
		/// relative place in GetStructure, CreateTable, Insert, IsDirty, ResetDirty and Update, so
		/// all of those lists must change together.
		/// </summary>
		Datawartosc data_WZak01 = new Datawartosc();
		Datawartosc data_WZak02 = new Datawartosc();
		Datawartosc data_WZak03 = new Datawartosc();
		Datawartosc data_WZak04 = new Datawartosc();
		Datawartosc data_WZak05 = new Datawartosc();
		Datawartosc data_WZak06 = new Datawartosc();
		Datawartosc data_WZak07 = new Datawartosc();
		Datawartosc data_WZak08 = new Datawartosc();
		Datawartosc data_WZak09 = new Datawartosc();
		Datawartosc data_WZak10 = new Datawartosc();
		Datawartosc data_WZak11 = new Datawartosc();
		Datawartosc data_WZak12 = new Datawartosc();
		/// <summary>
		/// WSprz01 to WSprz12 form the fourth numbered decimal block. WSprS01 to WSprS12 further
		/// down differ only in the case of one letter and are separate columns with separate
		/// wrappers.
		/// </summary>
		Datawartosc data_WSprz01 = new Datawartosc();
		Datawartosc data_WSprz02 = new Datawartosc();
		Datawartosc data_WSprz03 = new Datawartosc();
		Datawartosc data_WSprz04 = new Datawartosc();
		Datawartosc data_WSprz05 = new Datawartosc();
		Datawartosc data_WSprz06 = new Datawartosc();
		Datawartosc data_WSprz07 = new Datawartosc();
		Datawartosc data_WSprz08 = new Datawartosc();
		Datawartosc data_WSprz09 = new Datawartosc();
		Datawartosc data_WSprz10 = new Datawartosc();
		Datawartosc data_WSprz11 = new Datawartosc();
		Datawartosc data_WSprz12 = new Datawartosc();
		/// <summary>
		/// WZuz01 to WZuz12 form the fifth numbered decimal block, following the same pattern in
		/// every column list.
		/// </summary>
		Datawartosc data_WZuz01 = new Datawartosc();
		Datawartosc data_WZuz02 = new Datawartosc();
		Datawartosc data_WZuz03 = new Datawartosc();
		Datawartosc data_WZuz04 = new Datawartosc();
		Datawartosc data_WZuz05 = new Datawartosc();
		Datawartosc data_WZuz06 = new Datawartosc();
		Datawartosc data_WZuz07 = new Datawartosc();
		Datawartosc data_WZuz08 = new Datawartosc();
		Datawartosc data_WZuz09 = new Datawartosc();
		Datawartosc data_WZuz10 = new Datawartosc();
		Datawartosc data_WZuz11 = new Datawartosc();
		Datawartosc data_WZuz12 = new Datawartosc();
		/// <summary>
		/// WBORRUB, WBORR and WBZOO are single decimal columns without a numbered series. They sit
		/// between the WZuz and WSprS blocks in every column list.
		/// </summary>
		Datawartosc data_WBORRUB = new Datawartosc();
		Datawartosc data_WBORR = new Datawartosc();
		Datawartosc data_WBZOO = new Datawartosc();
		/// <summary>
		/// WSprS01 to WSprS12 close the column list. They are the last parameters in Insert and the
		/// last dirty checks in Update.
		/// </summary>
		Datawartosc data_WSprS01 = new Datawartosc();
		Datawartosc data_WSprS02 = new Datawartosc();
		Datawartosc data_WSprS03 = new Datawartosc();
		Datawartosc data_WSprS04 = new Datawartosc();
		Datawartosc data_WSprS05 = new Datawartosc();
		Datawartosc data_WSprS06 = new Datawartosc();
		Datawartosc data_WSprS07 = new Datawartosc();
		Datawartosc data_WSprS08 = new Datawartosc();
		Datawartosc data_WSprS09 = new Datawartosc();
		Datawartosc data_WSprS10 = new Datawartosc();
		Datawartosc data_WSprS11 = new Datawartosc();
		Datawartosc data_WSprS12 = new Datawartosc();
		
		/// <summary>
		/// Static list of override table names shared by every instance. SetSource appends,
		/// ResetSource removes the last entry, and SourceName reads entry 0.
		/// </summary>
		static List<string> tempSourceName = new List<string>();
		
		/// <summary>
		/// Resolves the table name for SQL text. With overrides present it returns the first one
		/// pushed, not the latest. For example, after SetSource('a') then SetSource('b') it yields
		/// 'a', and after one ResetSource it still yields 'a'. With the list empty it falls back to
		/// origSourceName.
		/// </summary>
		string SourceName { get {
			if (tempSourceName.Count > 0) {
				return tempSourceName[0];
			}
			return origSourceName;
		} }
		/// <summary>
		/// Table name after DataEngine.MakeSafeName. Every statement builds this form into its SQL
		/// text, while CreateTable's existence check binds the raw SourceName as a parameter
		/// instead.
		/// </summary>
		string SQLSafeSourceName { get {
			return DataEngine.MakeSafeName(SourceName);
		} }

		/// <summary>Pole reprezentujące data</summary>
		public virtual CalreVik_zakladu_Z SyZak { get {
			// Returns the wrapper held in data_SyZak. Assignments through SyZak.SY_zakladu_Z, as
			// in ReadSyZak, change that shared instance, since the property has no setter and the
			// wrapper is never swapped.
			return data_SyZak;
		} }

		/// <summary>Pole reprezentujące data</summary>
		public virtual CalreVik_magazynu_Z SyMag { get {
			// Same pattern for SyMag. Register, Insert and Update reach the second key value only
			// through this wrapper.
			return data_SyMag;
		} }

		/// <summary>Pole reprezentujące data</summary>
		public virtual Datanazwa NaMag { get {
			// NaMag wrapper. Text reaches it through its nazwa member, both in ReadNaMag and in
			// the FieldStack setter delegate.
			return data_NaMag;
		} }

		/// <summary>Pole reprezentujące data</summary>
		public virtual DataUlica AdMag { get {
			// AdMag wrapper, read and written through its Ulica member.
			return data_AdMag;
		} }
		/// <summary>
		/// Exposes format_DzInwR so callers can format or parse this date the same way the class
		/// does.
		/// </summary>
		public virtual string FormatDzInwR { get { return format_DzInwR; } }

		/// <summary>Pole reprezentujące data</summary>
		public virtual DateTime DzInwR { get { return field_DzInwR; }
			// Setter for DzInwR, used by ReadDzInwR, DzInwR_String and the FieldStack setter
			// delegate. An assignment that keeps the current value leaves the field, the flag and
			// subscribers untouched.
			set {
				// DateTime inequality compares ticks only. A value that differs only in its Kind
				// therefore counts as unchanged, so it is not stored, not marked dirty and does
				// not raise the event.
				if (field_DzInwR != value) {
					field_DzInwR = value;
					// Marks the column for the next Update. ReadDzInwR also comes through here, so
					// loading a row whose date differs from the current one leaves this flag set
					// until ResetDirty.
					isDirty_DzInwR = true;
					
					// Raised after the field and flag are updated, with this as sender and null
					// EventArgs. Handlers see the new value and must not dereference the event
					// argument.
					if (eventUpdate_DzInwR != null) eventUpdate_DzInwR(this, null);
				}
			}
		}
		
		/// <summary>
		/// Notification for DzInwR changes made through the property. Direct writes to
		/// field_DzInwR, such as the raw FieldStack setter, do not raise it.
		/// </summary>
		public event EventHandler eventUpdate_DzInwR;

		/// <summary>
		/// Text view of DzInwR for binding or editing, built with Language.Str and the column's own
		/// format.
		/// </summary>
		public virtual string DzInwR_String { get {
			return Language.Str(DzInwR, format_DzInwR);
		} set {
			// Parses through Language.DVal and then assigns via the DzInwR property. A parsed date
			// that differs therefore sets isDirty_DzInwR and raises eventUpdate_DzInwR.
			DzInwR = Language.DVal(value, format_DzInwR);
		} }
		/// <summary>
		/// Exposes format_DzInwZ for callers that format or parse DzInwZ themselves.
		/// </summary>
		public virtual string FormatDzInwZ { get { return format_DzInwZ; } }

		/// <summary>Pole reprezentujące data</summary>
		public virtual DateTime DzInwZ { get { return field_DzInwZ; }
			// Same change check, dirty flag and notification as the DzInwR setter, applied to
			// DzInwZ.
			set {
				if (field_DzInwZ != value) {
					field_DzInwZ = value;
					isDirty_DzInwZ = true;
					
					// Fires eventUpdate_DzInwZ with null EventArgs after the field and flag are
					// set.
					if (eventUpdate_DzInwZ != null) eventUpdate_DzInwZ(this, null);
				}
			}
		}
		
		/// <summary>
		/// Raised only by the DzInwZ property setter, not by direct writes to field_DzInwZ.
		/// </summary>
		public event EventHandler eventUpdate_DzInwZ;

		/// <summary>
		/// Text form of DzInwZ. The setter parses with Language.DVal and goes through the property,
		/// so dirty tracking and the event apply.
		/// </summary>
		public virtual string DzInwZ_String { get {
			return Language.Str(DzInwZ, format_DzInwZ);
		} set {
			DzInwZ = Language.DVal(value, format_DzInwZ);
		} }

		/// <summary>Pole reprezentujące data</summary>
		public virtual DataLp_dziennika LpDz { get {
			// LpDz wrapper. Its Lp_dziennika value is an int here and a bigint in the table.
			return data_LpDz;
		} }

		/// <summary>Pole reprezentujące data</summary>
		public virtual DataTak_Nie_P Etapy { get {
			// Etapy wrapper holding a bool Tak_Nie_P that maps to a bit column.
			return data_Etapy;
		} }

		/// <summary>Pole reprezentujące data</summary>
		public virtual Datawartosc WPrz01 { get {
			// Each Datawartosc getter from here on returns its own wrapper from the matching
			// field. Edits go through the wrapper's wartosc member and are tracked by its
			// isDirty_wartosc flag, which IsDirty and Update read.
			return data_WPrz01;
		} }

		/// <summary>Pole reprezentujące data</summary>
		public virtual Datawartosc WPrz02 { get {
			return data_WPrz02;
		} }

		/// <summary>Pole reprezentujące data</summary>
		public virtual Datawartosc WPrz03 { get {
			return data_WPrz03;
		} }

		/// <summary>Pole reprezentujące data</summary>
		public virtual Datawartosc WPrz04 { get {
			return data_WPrz04;
		} }

		/// <summary>Pole reprezentujące data</summary>
		public virtual Datawartosc WPrz05 { get {
			return data_WPrz05;
		} }

		/// <summary>Pole reprezentujące data</summary>
		public virtual Datawartosc WPrz06 { get {
			return data_WPrz06;
		} }

		/// <summary>Pole reprezentujące data</summary>
		public virtual Datawartosc WPrz07 { get {
			return data_WPrz07;
		} }

		/// <summary>Pole reprezentujące data</summary>
		public virtual Datawartosc WPrz08 { get {
			return data_WPrz08;
		} }

		/// <summary>Pole reprezentujące data</summary>
		public virtual Datawartosc WPrz09 { get {
			return data_WPrz09;
		} }

		/// <summary>Pole reprezentujące data</summary>
		public virtual Datawartosc WPrz10 { get {
			return data_WPrz10;
		} }

		/// <summary>Pole reprezentujące data</summary>
		public virtual Datawartosc WPrz11 { get {
			return data_WPrz11;
		} }

		/// <summary>Pole reprezentujące data</summary>
		public virtual Datawartosc WPrz12 { get {
			return data_WPrz12;
		} }

		/// <summary>Pole reprezentujące data</summary>
		public virtual Datawartosc WRoz01 { get {
			// WRoz getters, one per numbered column 01 to 12, each returning a distinct wrapper.
			return data_WRoz01;
		} }

		/// <summary>Pole reprezentujące data</summary>
		public virtual Datawartosc WRoz02 { get {
			return data_WRoz02;
		} }

		/// <summary>Pole reprezentujące data</summary>
		public virtual Datawartosc WRoz03 { get {
			return data_WRoz03;
		} }

		/// <summary>Pole reprezentujące data</summary>
		public virtual Datawartosc WRoz04 { get {
			return data_WRoz04;
		} }

		/// <summary>Pole reprezentujące data</summary>
		public virtual Datawartosc WRoz05 { get {
			return data_WRoz05;
		} }

		/// <summary>Pole reprezentujące data</summary>
		public virtual Datawartosc WRoz06 { get {
			return data_WRoz06;
		} }

		/// <summary>Pole reprezentujące data</summary>
		public virtual Datawartosc WRoz07 { get {
			return data_WRoz07;
		} }

		/// <summary>Pole reprezentujące data</summary>
		public virtual Datawartosc WRoz08 { get {
			return data_WRoz08;
		} }

		/// <summary>Pole reprezentujące data</summary>
		public virtual Datawartosc WRoz09 { get {
			return data_WRoz09;
		} }

		/// <summary>Pole reprezentujące data</summary>
		public virtual Datawartosc WRoz10 { get {
			return data_WRoz10;
		} }

		/// <summary>Pole reprezentujące data</summary>
		public virtual Datawartosc WRoz11 { get {
			return data_WRoz11;
		} }

		/// <summary>Pole reprezentujące data</summary>
		public virtual Datawartosc WRoz12 { get {
			return data_WRoz12;
		} }

		/// <summary>Pole reprezentujące data</summary>
		public virtual Datawartosc WZak01 { get {
			// WZak getters, same shape; nothing here copies or validates the value.
			return data_WZak01;
		} }

		/// <summary>Pole reprezentujące data</summary>
		public virtual Datawartosc WZak02 { get {
			return data_WZak02;
		} }

		/// <summary>Pole reprezentujące data</summary>
		public virtual Datawartosc WZak03 { get {
			return data_WZak03;
		} }

		/// <summary>Pole reprezentujące data</summary>
		public virtual Datawartosc WZak04 { get {
			return data_WZak04;
		} }

		/// <summary>Pole reprezentujące data</summary>
		public virtual Datawartosc WZak05 { get {
			return data_WZak05;
		} }

		/// <summary>Pole reprezentujące data</summary>
		public virtual Datawartosc WZak06 { get {
			return data_WZak06;
		} }

		/// <summary>Pole reprezentujące data</summary>
		public virtual Datawartosc WZak07 { get {
			return data_WZak07;
		} }

		/// <summary>Pole reprezentujące data</summary>
		public virtual Datawartosc WZak08 { get {
			return data_WZak08;
		} }

		/// <summary>Pole reprezentujące data</summary>
		public virtual Datawartosc WZak09 { get {
			return data_WZak09;
		} }

		/// <summary>Pole reprezentujące data</summary>
		public virtual Datawartosc WZak10 { get {
			return data_WZak10;
		} }

		/// <summary>Pole reprezentujące data</summary>
		public virtual Datawartosc WZak11 { get {
			return data_WZak11;
		} }

		/// <summary>Pole reprezentujące data</summary>
		public virtual Datawartosc WZak12 { get {
			return data_WZak12;
		} }

		/// <summary>Pole reprezentujące data</summary>
		public virtual Datawartosc WSprz01 { get {
			// WSprz getters, distinct from the WSprS getters further down.
			return data_WSprz01;
		} }

		/// <summary>Pole reprezentujące data</summary>
		public virtual Datawartosc WSprz02 { get {
			return data_WSprz02;
		} }

		/// <summary>Pole reprezentujące data</summary>
		public virtual Datawartosc WSprz03 { get {
			return data_WSprz03;
		} }

		/// <summary>Pole reprezentujące data</summary>
		public virtual Datawartosc WSprz04 { get {
			return data_WSprz04;
		} }

		/// <summary>Pole reprezentujące data</summary>
		public virtual Datawartosc WSprz05 { get {
			return data_WSprz05;
		} }

		/// <summary>Pole reprezentujące data</summary>
		public virtual Datawartosc WSprz06 { get {
			return data_WSprz06;
		} }

		/// <summary>Pole reprezentujące data</summary>
		public virtual Datawartosc WSprz07 { get {
			return data_WSprz07;
		} }

		/// <summary>Pole reprezentujące data</summary>
		public virtual Datawartosc WSprz08 { get {
			return data_WSprz08;
		} }

		/// <summary>Pole reprezentujące data</summary>
		public virtual Datawartosc WSprz09 { get {
			return data_WSprz09;
		} }

		/// <summary>Pole reprezentujące data</summary>
		public virtual Datawartosc WSprz10 { get {
			return data_WSprz10;
		} }

		/// <summary>Pole reprezentujące data</summary>
		public virtual Datawartosc WSprz11 { get {
			return data_WSprz11;
		} }

		/// <summary>Pole reprezentujące data</summary>
		public virtual Datawartosc WSprz12 { get {
			return data_WSprz12;
		} }

		/// <summary>Pole reprezentujące data</summary>
		public virtual Datawartosc WZuz01 { get {
			// WZuz getters, one per numbered column.
			return data_WZuz01;
		} }

		/// <summary>Pole reprezentujące data</summary>
		public virtual Datawartosc WZuz02 { get {
			return data_WZuz02;
		} }

		/// <summary>Pole reprezentujące data</summary>
		public virtual Datawartosc WZuz03 { get {
			return data_WZuz03;
		} }

		/// <summary>Pole reprezentujące data</summary>
		public virtual Datawartosc WZuz04 { get {
			return data_WZuz04;
		} }

		/// <summary>Pole reprezentujące data</summary>
		public virtual Datawartosc WZuz05 { get {
			return data_WZuz05;
		} }

		/// <summary>Pole reprezentujące data</summary>
		public virtual Datawartosc WZuz06 { get {
			return data_WZuz06;
		} }

		/// <summary>Pole reprezentujące data</summary>
		public virtual Datawartosc WZuz07 { get {
			return data_WZuz07;
		} }

		/// <summary>Pole reprezentujące data</summary>
		public virtual Datawartosc WZuz08 { get {
			return data_WZuz08;
		} }

		/// <summary>Pole reprezentujące data</summary>
		public virtual Datawartosc WZuz09 { get {
			return data_WZuz09;
		} }

		/// <summary>Pole reprezentujące data</summary>
		public virtual Datawartosc WZuz10 { get {
			return data_WZuz10;
		} }

		/// <summary>Pole reprezentujące data</summary>
		public virtual Datawartosc WZuz11 { get {
			return data_WZuz11;
		} }

		/// <summary>Pole reprezentujące data</summary>
		public virtual Datawartosc WZuz12 { get {
			return data_WZuz12;
		} }

		/// <summary>Pole reprezentujące data</summary>
		public virtual Datawartosc WBORRUB { get {
			// Getters for the three unnumbered columns WBORRUB, WBORR and WBZOO.
			return data_WBORRUB;
		} }

		/// <summary>Pole reprezentujące data</summary>
		public virtual Datawartosc WBORR { get {
			return data_WBORR;
		} }

		/// <summary>Pole reprezentujące data</summary>
		public virtual Datawartosc WBZOO { get {
			return data_WBZOO;
		} }

		/// <summary>Pole reprezentujące data</summary>
		public virtual Datawartosc WSprS01 { get {
			// WSprS getters. These wrappers are separate objects from the WSprz ones despite the
			// similar names.
			return data_WSprS01;
		} }

		/// <summary>Pole reprezentujące data</summary>
		public virtual Datawartosc WSprS02 { get {
			return data_WSprS02;
		} }

		/// <summary>Pole reprezentujące data</summary>
		public virtual Datawartosc WSprS03 { get {
			return data_WSprS03;
		} }

		/// <summary>Pole reprezentujące data</summary>
		public virtual Datawartosc WSprS04 { get {
			return data_WSprS04;
		} }

		/// <summary>Pole reprezentujące data</summary>
		public virtual Datawartosc WSprS05 { get {
			return data_WSprS05;
		} }

		/// <summary>Pole reprezentujące data</summary>
		public virtual Datawartosc WSprS06 { get {
			return data_WSprS06;
		} }

		/// <summary>Pole reprezentujące data</summary>
		public virtual Datawartosc WSprS07 { get {
			return data_WSprS07;
		} }

		/// <summary>Pole reprezentujące data</summary>
		public virtual Datawartosc WSprS08 { get {
			return data_WSprS08;
		} }

		/// <summary>Pole reprezentujące data</summary>
		public virtual Datawartosc WSprS09 { get {
			return data_WSprS09;
		} }

		/// <summary>Pole reprezentujące data</summary>
		public virtual Datawartosc WSprS10 { get {
			return data_WSprS10;
		} }

		/// <summary>Pole reprezentujące data</summary>
		public virtual Datawartosc WSprS11 { get {
			return data_WSprS11;
		} }

		/// <summary>Pole reprezentujące data</summary>
		public virtual Datawartosc WSprS12 { get {
			return data_WSprS12;
		} }

		/// <summary>
		/// Forgets the loaded row so the object stands for a new one. With both key parts null,
		/// HasIdentity returns true and the next Write inserts, and Update stops mirroring into the
		/// old row view. Column values and dirty flags are left as they are, so Insert sends the
		/// current values.
		/// </summary>
		public virtual void ResetIdentity()
		{
			dataRowView = null;
			identitySyZak = null;
			identitySyMag = null;
		}
		
		/// <summary>Reads multi-key from current row of BindingSource.</summary>
		public virtual void ReadIdentity(DataRowView dataRowView)
		{
			// Keeps a reference to the caller's row view. Later writes from Update therefore land
			// directly in that row.
			this.dataRowView = dataRowView;
			// The key comes from the row's SyZak and SyMag cells, not from the wrappers, so it
			// reflects the stored row even before the wrappers are loaded. The separate Read
			// methods must be called to load the values themselves.
			identitySyZak = Storage.DbIntegerToInt(dataRowView["SyZak"]);
			identitySyMag = Storage.DbIntegerToInt(dataRowView["SyMag"]);
		}
		
		/// <summary>
		/// Makes the in-memory key the identity once the Insert or Update statement has been
		/// issued, so the next Update or Delete targets the row under its new key. For example, a
		/// row read as (1, 5) and saved with SyMag 7 is afterwards addressed as (1, 7).
		/// </summary>
		private void UpdateIdentity()
		{
			// Reads the wrappers' field_ members directly rather than their properties.
			identitySyZak = SyZak.field_SY_zakladu_Z;
			identitySyMag = SyMag.field_SY_magazynu_Z;
		}
		
		/// <summary>
		/// Each Read method copies one column from the row view into its wrapper through the
		/// wrapper's property, so whatever that property does on assignment happens here too.
		/// Callers choose which columns to load and in what order.
		/// </summary>
		public virtual void ReadSyZak(DataRowView dataRowView)
		{
			// Converted with Storage.DbIntegerToInt before being assigned to the key wrapper.
			SyZak.SY_zakladu_Z = Storage.DbIntegerToInt(dataRowView["SyZak"]);
		}
		
		public virtual void ReadSyMag(DataRowView dataRowView)
		{
			// Second key part, converted the same way as SyZak.
			SyMag.SY_magazynu_Z = Storage.DbIntegerToInt(dataRowView["SyMag"]);
		}
		
		/// <summary>
		/// Text columns go through Storage.DbStringToString before reaching their wrapper.
		/// </summary>
		public virtual void ReadNaMag(DataRowView dataRowView)
		{
			NaMag.nazwa = Storage.DbStringToString(dataRowView["NaMag"]);
		}
		
		public virtual void ReadAdMag(DataRowView dataRowView)
		{
			// AdMag follows the same text conversion into the Ulica member.
			AdMag.Ulica = Storage.DbStringToString(dataRowView["AdMag"]);
		}
		
		/// <summary>
		/// Loads DzInwR through the property, so a different stored date marks the field dirty and
		/// raises eventUpdate_DzInwR. Calling ResetDirty after loading stops a later Update from
		/// writing the loaded value back.
		/// </summary>
		public virtual void ReadDzInwR(DataRowView dataRowView)
		{
			// The cell is cast straight to string, which relies on the column being char(8) not
			// null as CreateTable declares; a DBNull cell would make the cast throw
			// InvalidCastException. The text is then parsed with the column's own format.
			DzInwR = Storage.DbStringToDate((string)dataRowView["DzInwR"], format_DzInwR);
		}
		
		public virtual void ReadDzInwZ(DataRowView dataRowView)
		{
			// Same string cast and format-based parse for DzInwZ, with the same dirty and event
			// effects.
			DzInwZ = Storage.DbStringToDate((string)dataRowView["DzInwZ"], format_DzInwZ);
		}
		
		/// <summary>
		/// LpDz is read with the integer converter into the int-typed wrapper, although the column
		/// is bigint.
		/// </summary>
		public virtual void ReadLpDz(DataRowView dataRowView)
		{
			LpDz.Lp_dziennika = Storage.DbIntegerToInt(dataRowView["LpDz"]);
		}
		
		/// <summary>
		/// Bit column converted with Storage.DbBoolToBoolean.
		/// </summary>
		public virtual void ReadEtapy(DataRowView dataRowView)
		{
			Etapy.Tak_Nie_P = Storage.DbBoolToBoolean(dataRowView["Etapy"]);
		}
		
		/// <summary>
		/// Each decimal column is converted with Storage.DbNumberToDecimal and stored in its
		/// wrapper's wartosc. The column name must match GetStructure exactly, because an unknown
		/// name makes the DataRowView indexer throw.
		/// </summary>
		public virtual void ReadWPrz01(DataRowView dataRowView)
		{
			WPrz01.wartosc = Storage.DbNumberToDecimal(dataRowView["WPrz01"]);
		}
		
		public virtual void ReadWPrz02(DataRowView dataRowView)
		{
			WPrz02.wartosc = Storage.DbNumberToDecimal(dataRowView["WPrz02"]);
		}
		
		public virtual void ReadWPrz03(DataRowView dataRowView)
		{
			WPrz03.wartosc = Storage.DbNumberToDecimal(dataRowView["WPrz03"]);
		}
		
		public virtual void ReadWPrz04(DataRowView dataRowView)
		{
			WPrz04.wartosc = Storage.DbNumberToDecimal(dataRowView["WPrz04"]);
		}
		
		public virtual void ReadWPrz05(DataRowView dataRowView)
		{
			WPrz05.wartosc = Storage.DbNumberToDecimal(dataRowView["WPrz05"]);
		}
		
		public virtual void ReadWPrz06(DataRowView dataRowView)
		{
			WPrz06.wartosc = Storage.DbNumberToDecimal(dataRowView["WPrz06"]);
		}
		
		public virtual void ReadWPrz07(DataRowView dataRowView)
		{
			WPrz07.wartosc = Storage.DbNumberToDecimal(dataRowView["WPrz07"]);
		}
		
		public virtual void ReadWPrz08(DataRowView dataRowView)
		{
			WPrz08.wartosc = Storage.DbNumberToDecimal(dataRowView["WPrz08"]);
		}
		
		public virtual void ReadWPrz09(DataRowView dataRowView)
		{
			WPrz09.wartosc = Storage.DbNumberToDecimal(dataRowView["WPrz09"]);
		}
		
		public virtual void ReadWPrz10(DataRowView dataRowView)
		{
			WPrz10.wartosc = Storage.DbNumberToDecimal(dataRowView["WPrz10"]);
		}
		
		public virtual void ReadWPrz11(DataRowView dataRowView)
		{
			WPrz11.wartosc = Storage.DbNumberToDecimal(dataRowView["WPrz11"]);
		}
		
		public virtual void ReadWPrz12(DataRowView dataRowView)
		{
			WPrz12.wartosc = Storage.DbNumberToDecimal(dataRowView["WPrz12"]);
		}
		
		/// <summary>
		/// WRoz readers use the same decimal conversion as the WPrz ones.
		/// </summary>
		public virtual void ReadWRoz01(DataRowView dataRowView)
		{
			WRoz01.wartosc = Storage.DbNumberToDecimal(dataRowView["WRoz01"]);
		}
		
		public virtual void ReadWRoz02(DataRowView dataRowView)
		{
			WRoz02.wartosc = Storage.DbNumberToDecimal(dataRowView["WRoz02"]);
		}
		
		public virtual void ReadWRoz03(DataRowView dataRowView)
		{
			WRoz03.wartosc = Storage.DbNumberToDecimal(dataRowView["WRoz03"]);
		}
		
		public virtual void ReadWRoz04(DataRowView dataRowView)
		{
			WRoz04.wartosc = Storage.DbNumberToDecimal(dataRowView["WRoz04"]);
		}
		
		public virtual void ReadWRoz05(DataRowView dataRowView)
		{
			WRoz05.wartosc = Storage.DbNumberToDecimal(dataRowView["WRoz05"]);
		}
		
		public virtual void ReadWRoz06(DataRowView dataRowView)
		{
			WRoz06.wartosc = Storage.DbNumberToDecimal(dataRowView["WRoz06"]);
		}
		
		public virtual void ReadWRoz07(DataRowView dataRowView)
		{
			WRoz07.wartosc = Storage.DbNumberToDecimal(dataRowView["WRoz07"]);
		}
		
		public virtual void ReadWRoz08(DataRowView dataRowView)
		{
			WRoz08.wartosc = Storage.DbNumberToDecimal(dataRowView["WRoz08"]);
		}
		
		public virtual void ReadWRoz09(DataRowView dataRowView)
		{
			WRoz09.wartosc = Storage.DbNumberToDecimal(dataRowView["WRoz09"]);
		}
		
		public virtual void ReadWRoz10(DataRowView dataRowView)
		{
			WRoz10.wartosc = Storage.DbNumberToDecimal(dataRowView["WRoz10"]);
		}
		
		public virtual void ReadWRoz11(DataRowView dataRowView)
		{
			WRoz11.wartosc = Storage.DbNumberToDecimal(dataRowView["WRoz11"]);
		}
		
		public virtual void ReadWRoz12(DataRowView dataRowView)
		{
			WRoz12.wartosc = Storage.DbNumberToDecimal(dataRowView["WRoz12"]);
		}
		
		/// <summary>
		/// WZak readers. Each reader is independent, so loading only some columns leaves the others
		/// at their previous values.
		/// </summary>
		public virtual void ReadWZak01(DataRowView dataRowView)
		{
			WZak01.wartosc = Storage.DbNumberToDecimal(dataRowView["WZak01"]);
		}
		
		public virtual void ReadWZak02(DataRowView dataRowView)
		{
			WZak02.wartosc = Storage.DbNumberToDecimal(dataRowView["WZak02"]);
		}
		
		public virtual void ReadWZak03(DataRowView dataRowView)
		{
			WZak03.wartosc = Storage.DbNumberToDecimal(dataRowView["WZak03"]);
		}
		
		public virtual void ReadWZak04(DataRowView dataRowView)
		{
			WZak04.wartosc = Storage.DbNumberToDecimal(dataRowView["WZak04"]);
		}
		
		public virtual void ReadWZak05(DataRowView dataRowView)
		{
			WZak05.wartosc = Storage.DbNumberToDecimal(dataRowView["WZak05"]);
		}
		
		public virtual void ReadWZak06(DataRowView dataRowView)
		{
			WZak06.wartosc = Storage.DbNumberToDecimal(dataRowView["WZak06"]);
		}
		
		public virtual void ReadWZak07(DataRowView dataRowView)
		{
			WZak07.wartosc = Storage.DbNumberToDecimal(dataRowView["WZak07"]);
		}
		
		public virtual void ReadWZak08(DataRowView dataRowView)
		{
			WZak08.wartosc = Storage.DbNumberToDecimal(dataRowView["WZak08"]);
		}
		
		public virtual void ReadWZak09(DataRowView dataRowView)
		{
			WZak09.wartosc = Storage.DbNumberToDecimal(dataRowView["WZak09"]);
		}
		
		public virtual void ReadWZak10(DataRowView dataRowView)
		{
			WZak10.wartosc = Storage.DbNumberToDecimal(dataRowView["WZak10"]);
		}
		
		public virtual void ReadWZak11(DataRowView dataRowView)
		{
			WZak11.wartosc = Storage.DbNumberToDecimal(dataRowView["WZak11"]);
		}
		
		public virtual void ReadWZak12(DataRowView dataRowView)
		{
			WZak12.wartosc = Storage.DbNumberToDecimal(dataRowView["WZak12"]);
		}
		
		/// <summary>
		/// WSprz readers, which read the lowercase-z column names.
		/// </summary>
		public virtual void ReadWSprz01(DataRowView dataRowView)
		{
			WSprz01.wartosc = Storage.DbNumberToDecimal(dataRowView["WSprz01"]);
		}
		
		public virtual void ReadWSprz02(DataRowView dataRowView)
		{
			WSprz02.wartosc = Storage.DbNumberToDecimal(dataRowView["WSprz02"]);
		}
		
		public virtual void ReadWSprz03(DataRowView dataRowView)
		{
			WSprz03.wartosc = Storage.DbNumberToDecimal(dataRowView["WSprz03"]);
		}
		
		public virtual void ReadWSprz04(DataRowView dataRowView)
		{
			WSprz04.wartosc = Storage.DbNumberToDecimal(dataRowView["WSprz04"]);
		}
		
		public virtual void ReadWSprz05(DataRowView dataRowView)
		{
			WSprz05.wartosc = Storage.DbNumberToDecimal(dataRowView["WSprz05"]);
		}
		
		public virtual void ReadWSprz06(DataRowView dataRowView)
		{
			WSprz06.wartosc = Storage.DbNumberToDecimal(dataRowView["WSprz06"]);
		}
		
		public virtual void ReadWSprz07(DataRowView dataRowView)
		{
			WSprz07.wartosc = Storage.DbNumberToDecimal(dataRowView["WSprz07"]);
		}
		
		public virtual void ReadWSprz08(DataRowView dataRowView)
		{
			WSprz08.wartosc = Storage.DbNumberToDecimal(dataRowView["WSprz08"]);
		}
		
		public virtual void ReadWSprz09(DataRowView dataRowView)
		{
			WSprz09.wartosc = Storage.DbNumberToDecimal(dataRowView["WSprz09"]);
		}
		
		public virtual void ReadWSprz10(DataRowView dataRowView)
		{
			WSprz10.wartosc = Storage.DbNumberToDecimal(dataRowView["WSprz10"]);
		}
		
		public virtual void ReadWSprz11(DataRowView dataRowView)
		{
			WSprz11.wartosc = Storage.DbNumberToDecimal(dataRowView["WSprz11"]);
		}
		
		public virtual void ReadWSprz12(DataRowView dataRowView)
		{
			WSprz12.wartosc = Storage.DbNumberToDecimal(dataRowView["WSprz12"]);
		}
		
		/// <summary>
		/// WZuz readers. Nothing here resets dirty flags; that is left to ResetDirty.
		/// </summary>
		public virtual void ReadWZuz01(DataRowView dataRowView)
		{
			WZuz01.wartosc = Storage.DbNumberToDecimal(dataRowView["WZuz01"]);
		}
		
		public virtual void ReadWZuz02(DataRowView dataRowView)
		{
			WZuz02.wartosc = Storage.DbNumberToDecimal(dataRowView["WZuz02"]);
		}
		
		public virtual void ReadWZuz03(DataRowView dataRowView)
		{
			WZuz03.wartosc = Storage.DbNumberToDecimal(dataRowView["WZuz03"]);
		}
		
		public virtual void ReadWZuz04(DataRowView dataRowView)
		{
			WZuz04.wartosc = Storage.DbNumberToDecimal(dataRowView["WZuz04"]);
		}
		
		public virtual void ReadWZuz05(DataRowView dataRowView)
		{
			WZuz05.wartosc = Storage.DbNumberToDecimal(dataRowView["WZuz05"]);
		}
		
		public virtual void ReadWZuz06(DataRowView dataRowView)
		{
			WZuz06.wartosc = Storage.DbNumberToDecimal(dataRowView["WZuz06"]);
		}
		
		public virtual void ReadWZuz07(DataRowView dataRowView)
		{
			WZuz07.wartosc = Storage.DbNumberToDecimal(dataRowView["WZuz07"]);
		}
		
		public virtual void ReadWZuz08(DataRowView dataRowView)
		{
			WZuz08.wartosc = Storage.DbNumberToDecimal(dataRowView["WZuz08"]);
		}
		
		public virtual void ReadWZuz09(DataRowView dataRowView)
		{
			WZuz09.wartosc = Storage.DbNumberToDecimal(dataRowView["WZuz09"]);
		}
		
		public virtual void ReadWZuz10(DataRowView dataRowView)
		{
			WZuz10.wartosc = Storage.DbNumberToDecimal(dataRowView["WZuz10"]);
		}
		
		public virtual void ReadWZuz11(DataRowView dataRowView)
		{
			WZuz11.wartosc = Storage.DbNumberToDecimal(dataRowView["WZuz11"]);
		}
		
		public virtual void ReadWZuz12(DataRowView dataRowView)
		{
			WZuz12.wartosc = Storage.DbNumberToDecimal(dataRowView["WZuz12"]);
		}
		
		/// <summary>
		/// Readers for the three unnumbered decimal columns follow.
		/// </summary>
		public virtual void ReadWBORRUB(DataRowView dataRowView)
		{
			WBORRUB.wartosc = Storage.DbNumberToDecimal(dataRowView["WBORRUB"]);
		}
		
		public virtual void ReadWBORR(DataRowView dataRowView)
		{
			WBORR.wartosc = Storage.DbNumberToDecimal(dataRowView["WBORR"]);
		}
		
		public virtual void ReadWBZOO(DataRowView dataRowView)
		{
			WBZOO.wartosc = Storage.DbNumberToDecimal(dataRowView["WBZOO"]);
		}
		
		/// <summary>
		/// WSprS readers, the last group, mirroring the order of GetStructure.
		/// </summary>
		public virtual void ReadWSprS01(DataRowView dataRowView)
		{
			WSprS01.wartosc = Storage.DbNumberToDecimal(dataRowView["WSprS01"]);
		}
		
		public virtual void ReadWSprS02(DataRowView dataRowView)
		{
			WSprS02.wartosc = Storage.DbNumberToDecimal(dataRowView["WSprS02"]);
		}
		
		public virtual void ReadWSprS03(DataRowView dataRowView)
		{
			WSprS03.wartosc = Storage.DbNumberToDecimal(dataRowView["WSprS03"]);
		}
		
		public virtual void ReadWSprS04(DataRowView dataRowView)
		{
			WSprS04.wartosc = Storage.DbNumberToDecimal(dataRowView["WSprS04"]);
		}
		
		public virtual void ReadWSprS05(DataRowView dataRowView)
		{
			WSprS05.wartosc = Storage.DbNumberToDecimal(dataRowView["WSprS05"]);
		}
		
		public virtual void ReadWSprS06(DataRowView dataRowView)
		{
			WSprS06.wartosc = Storage.DbNumberToDecimal(dataRowView["WSprS06"]);
		}
		
		public virtual void ReadWSprS07(DataRowView dataRowView)
		{
			WSprS07.wartosc = Storage.DbNumberToDecimal(dataRowView["WSprS07"]);
		}
		
		public virtual void ReadWSprS08(DataRowView dataRowView)
		{
			WSprS08.wartosc = Storage.DbNumberToDecimal(dataRowView["WSprS08"]);
		}
		
		public virtual void ReadWSprS09(DataRowView dataRowView)
		{
			WSprS09.wartosc = Storage.DbNumberToDecimal(dataRowView["WSprS09"]);
		}
		
		public virtual void ReadWSprS10(DataRowView dataRowView)
		{
			WSprS10.wartosc = Storage.DbNumberToDecimal(dataRowView["WSprS10"]);
		}
		
		public virtual void ReadWSprS11(DataRowView dataRowView)
		{
			WSprS11.wartosc = Storage.DbNumberToDecimal(dataRowView["WSprS11"]);
		}
		
		public virtual void ReadWSprS12(DataRowView dataRowView)
		{
			WSprS12.wartosc = Storage.DbNumberToDecimal(dataRowView["WSprS12"]);
		}
		/// <remarks>Used to prepare object database for INSERT or UPDATE</remarks>
		public virtual object PrepareSyZak(decimal val)
		{
			// Explicit decimal-to-int conversion truncates toward zero and throws
			// OverflowException outside the int range. For example, 12.9 becomes 12, -3.7 becomes
			// -3, and 3000000000 throws.
			return (int)val;
		}
		
		/// <remarks>Used to prepare object database for INSERT or UPDATE</remarks>
		public virtual object PrepareSyZak(object val)
		{
			// A null value stays null. Anything else is normalized by Storage.NumberToDecimal and
			// passed to the decimal overload; both overloads are virtual, so a subclass can
			// replace either step.
			return val==null ? null : this.PrepareSyZak(Storage.NumberToDecimal(val));
		}
		
		/// <remarks>Used to prepare object database for INSERT or UPDATE</remarks>
		public virtual object PrepareSyMag(decimal val)
		{
			// Same truncating int conversion for SyMag: 7.99 becomes 7.
			return (int)val;
		}
		
		/// <remarks>Used to prepare object database for INSERT or UPDATE</remarks>
		public virtual object PrepareSyMag(object val)
		{
			// Null passes through unchanged; other values go through NumberToDecimal first.
			return val==null ? null : this.PrepareSyMag(Storage.NumberToDecimal(val));
		}
		/// <remarks>Used to prepare object database for INSERT or UPDATE</remarks>
		public virtual object PrepareNaMag(string val)
		{
			// Text goes through Storage.StringToDbString, the same converter Insert and Update use
			// for NaMag.
			return Storage.StringToDbString(val);
		}
		
		/// <remarks>Used to prepare object database for INSERT or UPDATE</remarks>
		public virtual object PrepareNaMag(object val)
		{
			// A non-null value must already be a string; any other type makes the cast throw
			// InvalidCastException.
			return val==null ? null : this.PrepareNaMag((string)val);
		}
		/// <remarks>Used to prepare object database for INSERT or UPDATE</remarks>
		public virtual object PrepareAdMag(string val)
		{
			// AdMag uses the same string conversion as Insert and Update.
			return Storage.StringToDbString(val);
		}
		
		/// <remarks>Used to prepare object database for INSERT or UPDATE</remarks>
		public virtual object PrepareAdMag(object val)
		{
			// Same null pass-through and string cast as PrepareNaMag(object).
			return val==null ? null : this.PrepareAdMag((string)val);
		}
		/// <remarks>Used to prepare object database for INSERT or UPDATE</remarks>
		public virtual object PrepareDzInwR(DateTime val)
		{
			// Formats with format_DzInwR, producing the same text that Insert and Update bind for
			// this column.
			return Storage.DateToDbString(val, format_DzInwR);
		}
		
		/// <remarks>Used to prepare object database for INSERT or UPDATE</remarks>
		public virtual object PrepareDzInwR(object val)
		{
			// A non-null value must be a boxed DateTime; a date already formatted as a string
			// would fail the unboxing cast.
			return val==null ? null : this.PrepareDzInwR((DateTime)val);
		}
		/// <remarks>Used to prepare object database for INSERT or UPDATE</remarks>
		public virtual object PrepareDzInwZ(DateTime val)
		{
			// Formats DzInwZ with its own constant.
			return Storage.DateToDbString(val, format_DzInwZ);
		}
		
		/// <remarks>Used to prepare object database for INSERT or UPDATE</remarks>
		public virtual object PrepareDzInwZ(object val)
		{
			// Same DateTime unboxing rule as for DzInwR.
			return val==null ? null : this.PrepareDzInwZ((DateTime)val);
		}
		/// <remarks>Used to prepare object database for INSERT or UPDATE</remarks>
		public virtual object PrepareLpDz(decimal val)
		{
			// Truncates to long for the bigint column: 42.9 becomes 42. Values beyond the long
			// range throw OverflowException.
			return (long)val;
		}
		
		/// <remarks>Used to prepare object database for INSERT or UPDATE</remarks>
		public virtual object PrepareLpDz(object val)
		{
			// Null stays null; other numbers are normalized before the long conversion.
			return val==null ? null : this.PrepareLpDz(Storage.NumberToDecimal(val));
		}
		/// <remarks>Used to prepare object database for INSERT or UPDATE</remarks>
		public virtual object PrepareEtapy(bool val)
		{
			// Produces the bit form through Storage.BooleanToDbBit.
			return Storage.BooleanToDbBit(val);
		}
		
		/// <remarks>Used to prepare object database for INSERT or UPDATE</remarks>
		public virtual object PrepareEtapy(object val)
		{
			// The object must be a boxed bool. Integers such as 0 or 1 would fail the cast.
			return val==null ? null : this.PrepareEtapy((bool)val);
		}
		/// <remarks>Used to prepare object database for INSERT or UPDATE</remarks>
		public virtual object PrepareWPrz01(decimal val)
		{
			// Decimal columns need no conversion, so the value is returned unchanged. No rounding
			// or range check happens here: 123.456 still carries three decimals, which the
			// decimal(14,2) column cannot hold exactly.
			return val;
		}
		
		/// <remarks>Used to prepare object database for INSERT or UPDATE</remarks>
		public virtual object PrepareWPrz01(object val)
		{
			// Null stays null; other numeric types are normalized by NumberToDecimal.
			return val==null ? null : this.PrepareWPrz01(Storage.NumberToDecimal(val));
		}
		/// <remarks>Used to prepare object database for INSERT or UPDATE</remarks>
		public virtual object PrepareWPrz02(decimal val)
		{
			return val;
		}
		
		/// <remarks>Used to prepare object database for INSERT or UPDATE</remarks>
		public virtual object PrepareWPrz02(object val)
		{
			return val==null ? null : this.PrepareWPrz02(Storage.NumberToDecimal(val));
		}
		/// <remarks>Used to prepare object database for INSERT or UPDATE</remarks>
		public virtual object PrepareWPrz03(decimal val)
		{
			return val;
		}
		
		/// <remarks>Used to prepare object database for INSERT or UPDATE</remarks>
		public virtual object PrepareWPrz03(object val)
		{
			return val==null ? null : this.PrepareWPrz03(Storage.NumberToDecimal(val));
		}
		/// <remarks>Used to prepare object database for INSERT or UPDATE</remarks>
		public virtual object PrepareWPrz04(decimal val)
		{
			return val;
		}
		
		/// <remarks>Used to prepare object database for INSERT or UPDATE</remarks>
		public virtual object PrepareWPrz04(object val)
		{
			return val==null ? null : this.PrepareWPrz04(Storage.NumberToDecimal(val));
		}
		/// <remarks>Used to prepare object database for INSERT or UPDATE</remarks>
		public virtual object PrepareWPrz05(decimal val)
		{
			return val;
		}
		
		/// <remarks>Used to prepare object database for INSERT or UPDATE</remarks>
		public virtual object PrepareWPrz05(object val)
		{
			return val==null ? null : this.PrepareWPrz05(Storage.NumberToDecimal(val));
		}
		/// <remarks>Used to prepare object database for INSERT or UPDATE</remarks>
		public virtual object PrepareWPrz06(decimal val)
		{
			return val;
		}
		
		/// <remarks>Used to prepare object database for INSERT or UPDATE</remarks>
		public virtual object PrepareWPrz06(object val)
		{
			return val==null ? null : this.PrepareWPrz06(Storage.NumberToDecimal(val));
		}
		/// <remarks>Used to prepare object database for INSERT or UPDATE</remarks>
		public virtual object PrepareWPrz07(decimal val)
		{
			return val;
		}
		
		/// <remarks>Used to prepare object database for INSERT or UPDATE</remarks>
		public virtual object PrepareWPrz07(object val)
		{
			return val==null ? null : this.PrepareWPrz07(Storage.NumberToDecimal(val));
		}
		/// <remarks>Used to prepare object database for INSERT or UPDATE</remarks>
		public virtual object PrepareWPrz08(decimal val)
		{
			return val;
		}
		
		/// <remarks>Used to prepare object database for INSERT or UPDATE</remarks>
		public virtual object PrepareWPrz08(object val)
		{
			return val==null ? null : this.PrepareWPrz08(Storage.NumberToDecimal(val));
		}
		/// <remarks>Used to prepare object database for INSERT or UPDATE</remarks>
		public virtual object PrepareWPrz09(decimal val)
		{
			return val;
		}
		
		/// <remarks>Used to prepare object database for INSERT or UPDATE</remarks>
		public virtual object PrepareWPrz09(object val)
		{
			return val==null ? null : this.PrepareWPrz09(Storage.NumberToDecimal(val));
		}
		/// <remarks>Used to prepare object database for INSERT or UPDATE</remarks>
		public virtual object PrepareWPrz10(decimal val)
		{
			return val;
		}
		
		/// <remarks>Used to prepare object database for INSERT or UPDATE</remarks>
		public virtual object PrepareWPrz10(object val)
		{
			return val==null ? null : this.PrepareWPrz10(Storage.NumberToDecimal(val));
		}
		/// <remarks>Used to prepare object database for INSERT or UPDATE</remarks>
		public virtual object PrepareWPrz11(decimal val)
		{
			return val;
		}
		
		/// <remarks>Used to prepare object database for INSERT or UPDATE</remarks>
		public virtual object PrepareWPrz11(object val)
		{
			return val==null ? null : this.PrepareWPrz11(Storage.NumberToDecimal(val));
		}
		/// <remarks>Used to prepare object database for INSERT or UPDATE</remarks>
		public virtual object PrepareWPrz12(decimal val)
		{
			return val;
		}
		
		/// <remarks>Used to prepare object database for INSERT or UPDATE</remarks>
		public virtual object PrepareWPrz12(object val)
		{
			return val==null ? null : this.PrepareWPrz12(Storage.NumberToDecimal(val));
		}
		/// <remarks>Used to prepare object database for INSERT or UPDATE</remarks>
		public virtual object PrepareWRoz01(decimal val)
		{
			// WRoz prepare pairs, identical in shape to the WPrz ones.
			return val;
		}
		
		/// <remarks>Used to prepare object database for INSERT or UPDATE</remarks>
		public virtual object PrepareWRoz01(object val)
		{
			return val==null ? null : this.PrepareWRoz01(Storage.NumberToDecimal(val));
		}
		/// <remarks>Used to prepare object database for INSERT or UPDATE</remarks>
		public virtual object PrepareWRoz02(decimal val)
		{
			return val;
		}
		
		/// <remarks>Used to prepare object database for INSERT or UPDATE</remarks>
		public virtual object PrepareWRoz02(object val)
		{
			return val==null ? null : this.PrepareWRoz02(Storage.NumberToDecimal(val));
		}
		/// <remarks>Used to prepare object database for INSERT or UPDATE</remarks>
		public virtual object PrepareWRoz03(decimal val)
		{
			return val;
		}
		
		/// <remarks>Used to prepare object database for INSERT or UPDATE</remarks>
		public virtual object PrepareWRoz03(object val)
		{
			return val==null ? null : this.PrepareWRoz03(Storage.NumberToDecimal(val));
		}
		/// <remarks>Used to prepare object database for INSERT or UPDATE</remarks>
		public virtual object PrepareWRoz04(decimal val)
		{
			return val;
		}
		
		/// <remarks>Used to prepare object database for INSERT or UPDATE</remarks>
		public virtual object PrepareWRoz04(object val)
		{
			return val==null ? null : this.PrepareWRoz04(Storage.NumberToDecimal(val));
		}
		/// <remarks>Used to prepare object database for INSERT or UPDATE</remarks>
		public virtual object PrepareWRoz05(decimal val)
		{
			return val;
		}
		
		/// <remarks>Used to prepare object database for INSERT or UPDATE</remarks>
		public virtual object PrepareWRoz05(object val)
		{
			return val==null ? null : this.PrepareWRoz05(Storage.NumberToDecimal(val));
		}
		/// <remarks>Used to prepare object database for INSERT or UPDATE</remarks>
		public virtual object PrepareWRoz06(decimal val)
		{
			return val;
		}
		
		/// <remarks>Used to prepare object database for INSERT or UPDATE</remarks>
		public virtual object PrepareWRoz06(object val)
		{
			return val==null ? null : this.PrepareWRoz06(Storage.NumberToDecimal(val));
		}
		/// <remarks>Used to prepare object database for INSERT or UPDATE</remarks>
		public virtual object PrepareWRoz07(decimal val)
		{
			return val;
		}
		
		/// <remarks>Used to prepare object database for INSERT or UPDATE</remarks>
		public virtual object PrepareWRoz07(object val)
		{
			return val==null ? null : this.PrepareWRoz07(Storage.NumberToDecimal(val));
		}
		/// <remarks>Used to prepare object database for INSERT or UPDATE</remarks>
		public virtual object PrepareWRoz08(decimal val)
		{
			return val;
		}
		
		/// <remarks>Used to prepare object database for INSERT or UPDATE</remarks>
		public virtual object PrepareWRoz08(object val)
		{
			return val==null ? null : this.PrepareWRoz08(Storage.NumberToDecimal(val));
		}
		/// <remarks>Used to prepare object database for INSERT or UPDATE</remarks>
		public virtual object PrepareWRoz09(decimal val)
		{
			return val;
		}
		
		/// <remarks>Used to prepare object database for INSERT or UPDATE</remarks>
		public virtual object PrepareWRoz09(object val)
		{
			return val==null ? null : this.PrepareWRoz09(Storage.NumberToDecimal(val));
		}
		/// <remarks>Used to prepare object database for INSERT or UPDATE</remarks>
		public virtual object PrepareWRoz10(decimal val)
		{
			return val;
		}
		
		/// <remarks>Used to prepare object database for INSERT or UPDATE</remarks>
		public virtual object PrepareWRoz10(object val)
		{
			return val==null ? null : this.PrepareWRoz10(Storage.NumberToDecimal(val));
		}
		/// <remarks>Used to prepare object database for INSERT or UPDATE</remarks>
		public virtual object PrepareWRoz11(decimal val)
		{
			return val;
		}
		
		/// <remarks>Used to prepare object database for INSERT or UPDATE</remarks>
		public virtual object PrepareWRoz11(object val)
		{
			return val==null ? null : this.PrepareWRoz11(Storage.NumberToDecimal(val));
		}
		/// <remarks>Used to prepare object database for INSERT or UPDATE</remarks>
		public virtual object PrepareWRoz12(decimal val)
		{
			return val;
		}
		
		/// <remarks>Used to prepare object database for INSERT or UPDATE</remarks>
		public virtual object PrepareWRoz12(object val)
		{
			return val==null ? null : this.PrepareWRoz12(Storage.NumberToDecimal(val));
		}
		/// <remarks>Used to prepare object database for INSERT or UPDATE</remarks>
		public virtual object PrepareWZak01(decimal val)
		{
			// WZak prepare pairs return the decimal unchanged.
			return val;
		}
		
		/// <remarks>Used to prepare object database for INSERT or UPDATE</remarks>
		public virtual object PrepareWZak01(object val)
		{
			return val==null ? null : this.PrepareWZak01(Storage.NumberToDecimal(val));
		}
		/// <remarks>Used to prepare object database for INSERT or UPDATE</remarks>
		public virtual object PrepareWZak02(decimal val)
		{
			return val;
		}
		
		/// <remarks>Used to prepare object database for INSERT or UPDATE</remarks>
		public virtual object PrepareWZak02(object val)
		{
			return val==null ? null : this.PrepareWZak02(Storage.NumberToDecimal(val));
		}
		/// <remarks>Used to prepare object database for INSERT or UPDATE</remarks>
		public virtual object PrepareWZak03(decimal val)
		{
			return val;
		}
		
		/// <remarks>Used to prepare object database for INSERT or UPDATE</remarks>
		public virtual object PrepareWZak03(object val)
		{
			return val==null ? null : this.PrepareWZak03(Storage.NumberToDecimal(val));
		}
		/// <remarks>Used to prepare object database for INSERT or UPDATE</remarks>
		public virtual object PrepareWZak04(decimal val)
		{
			return val;
		}
		
		/// <remarks>Used to prepare object database for INSERT or UPDATE</remarks>
		public virtual object PrepareWZak04(object val)
		{
			return val==null ? null : this.PrepareWZak04(Storage.NumberToDecimal(val));
		}
		/// <remarks>Used to prepare object database for INSERT or UPDATE</remarks>
		public virtual object PrepareWZak05(decimal val)
		{
			return val;
		}
		
		/// <remarks>Used to prepare object database for INSERT or UPDATE</remarks>
		public virtual object PrepareWZak05(object val)
		{
			return val==null ? null : this.PrepareWZak05(Storage.NumberToDecimal(val));
		}
		/// <remarks>Used to prepare object database for INSERT or UPDATE</remarks>
		public virtual object PrepareWZak06(decimal val)
		{
			return val;
		}
		
		/// <remarks>Used to prepare object database for INSERT or UPDATE</remarks>
		public virtual object PrepareWZak06(object val)
		{
			return val==null ? null : this.PrepareWZak06(Storage.NumberToDecimal(val));
		}
		/// <remarks>Used to prepare object database for INSERT or UPDATE</remarks>
		public virtual object PrepareWZak07(decimal val)
		{
			return val;
		}
		
		/// <remarks>Used to prepare object database for INSERT or UPDATE</remarks>
		public virtual object PrepareWZak07(object val)
		{
			return val==null ? null : this.PrepareWZak07(Storage.NumberToDecimal(val));
		}
		/// <remarks>Used to prepare object database for INSERT or UPDATE</remarks>
		public virtual object PrepareWZak08(decimal val)
		{
			return val;
		}
		
		/// <remarks>Used to prepare object database for INSERT or UPDATE</remarks>
		public virtual object PrepareWZak08(object val)
		{
			return val==null ? null : this.PrepareWZak08(Storage.NumberToDecimal(val));
		}
		/// <remarks>Used to prepare object database for INSERT or UPDATE</remarks>
		public virtual object PrepareWZak09(decimal val)
		{
			return val;
		}
		
		/// <remarks>Used to prepare object database for INSERT or UPDATE</remarks>
		public virtual object PrepareWZak09(object val)
		{
			return val==null ? null : this.PrepareWZak09(Storage.NumberToDecimal(val));
		}
		/// <remarks>Used to prepare object database for INSERT or UPDATE</remarks>
		public virtual object PrepareWZak10(decimal val)
		{
			return val;
		}
		
		/// <remarks>Used to prepare object database for INSERT or UPDATE</remarks>
		public virtual object PrepareWZak10(object val)
		{
			return val==null ? null : this.PrepareWZak10(Storage.NumberToDecimal(val));
		}
		/// <remarks>Used to prepare object database for INSERT or UPDATE</remarks>
		public virtual object PrepareWZak11(decimal val)
		{
			return val;
		}
		
		/// <remarks>Used to prepare object database for INSERT or UPDATE</remarks>
		public virtual object PrepareWZak11(object val)
		{
			return val==null ? null : this.PrepareWZak11(Storage.NumberToDecimal(val));
		}
		/// <remarks>Used to prepare object database for INSERT or UPDATE</remarks>
		public virtual object PrepareWZak12(decimal val)
		{
			return val;
		}
		
		/// <remarks>Used to prepare object database for INSERT or UPDATE</remarks>
		public virtual object PrepareWZak12(object val)
		{
			return val==null ? null : this.PrepareWZak12(Storage.NumberToDecimal(val));
		}
		/// <remarks>Used to prepare object database for INSERT or UPDATE</remarks>
		public virtual object PrepareWSprz01(decimal val)
		{
			// WSprz prepare pairs, one decimal and one object overload per column.
			return val;
		}
		
		/// <remarks>Used to prepare object database for INSERT or UPDATE</remarks>
		public virtual object PrepareWSprz01(object val)
		{
			return val==null ? null : this.PrepareWSprz01(Storage.NumberToDecimal(val));
		}
		/// <remarks>Used to prepare object database for INSERT or UPDATE</remarks>
		public virtual object PrepareWSprz02(decimal val)
		{
			return val;
		}
		
		/// <remarks>Used to prepare object database for INSERT or UPDATE</remarks>
		public virtual object PrepareWSprz02(object val)
		{
			return val==null ? null : this.PrepareWSprz02(Storage.NumberToDecimal(val));
		}
		/// <remarks>Used to prepare object database for INSERT or UPDATE</remarks>
		public virtual object PrepareWSprz03(decimal val)
		{
			return val;
		}
		
		/// <remarks>Used to prepare object database for INSERT or UPDATE</remarks>
		public virtual object PrepareWSprz03(object val)
		{
			return val==null ? null : this.PrepareWSprz03(Storage.NumberToDecimal(val));
		}
		/// <remarks>Used to prepare object database for INSERT or UPDATE</remarks>
		public virtual object PrepareWSprz04(decimal val)
		{
			return val;
		}
		
		/// <remarks>Used to prepare object database for INSERT or UPDATE</remarks>
		public virtual object PrepareWSprz04(object val)
		{
			return val==null ? null : this.PrepareWSprz04(Storage.NumberToDecimal(val));
		}
		/// <remarks>Used to prepare object database for INSERT or UPDATE</remarks>
		public virtual object PrepareWSprz05(decimal val)
		{
			return val;
		}
		
		/// <remarks>Used to prepare object database for INSERT or UPDATE</remarks>
		public virtual object PrepareWSprz05(object val)
		{
			return val==null ? null : this.PrepareWSprz05(Storage.NumberToDecimal(val));
		}
		/// <remarks>Used to prepare object database for INSERT or UPDATE</remarks>
		public virtual object PrepareWSprz06(decimal val)
		{
			return val;
		}
		
		/// <remarks>Used to prepare object database for INSERT or UPDATE</remarks>
		public virtual object PrepareWSprz06(object val)
		{
			return val==null ? null : this.PrepareWSprz06(Storage.NumberToDecimal(val));
		}
		/// <remarks>Used to prepare object database for INSERT or UPDATE</remarks>
		public virtual object PrepareWSprz07(decimal val)
		{
			return val;
		}
		
		/// <remarks>Used to prepare object database for INSERT or UPDATE</remarks>
		public virtual object PrepareWSprz07(object val)
		{
			return val==null ? null : this.PrepareWSprz07(Storage.NumberToDecimal(val));
		}
		/// <remarks>Used to prepare object database for INSERT or UPDATE</remarks>
		public virtual object PrepareWSprz08(decimal val)
		{
			return val;
		}
		
		/// <remarks>Used to prepare object database for INSERT or UPDATE</remarks>
		public virtual object PrepareWSprz08(object val)
		{
			return val==null ? null : this.PrepareWSprz08(Storage.NumberToDecimal(val));
		}
		/// <remarks>Used to prepare object database for INSERT or UPDATE</remarks>
		public virtual object PrepareWSprz09(decimal val)
		{
			return val;
		}
		
		/// <remarks>Used to prepare object database for INSERT or UPDATE</remarks>
		public virtual object PrepareWSprz09(object val)
		{
			return val==null ? null : this.PrepareWSprz09(Storage.NumberToDecimal(val));
		}
		/// <remarks>Used to prepare object database for INSERT or UPDATE</remarks>
		public virtual object PrepareWSprz10(decimal val)
		{
			return val;
		}
		
		/// <remarks>Used to prepare object database for INSERT or UPDATE</remarks>
		public virtual object PrepareWSprz10(object val)
		{
			return val==null ? null : this.PrepareWSprz10(Storage.NumberToDecimal(val));
		}
		/// <remarks>Used to prepare object database for INSERT or UPDATE</remarks>
		public virtual object PrepareWSprz11(decimal val)
		{
			return val;
		}
		
		/// <remarks>Used to prepare object database for INSERT or UPDATE</remarks>
		public virtual object PrepareWSprz11(object val)
		{
			return val==null ? null : this.PrepareWSprz11(Storage.NumberToDecimal(val));
		}
		/// <remarks>Used to prepare object database for INSERT or UPDATE</remarks>
		public virtual object PrepareWSprz12(decimal val)
		{
			return val;
		}
		
		/// <remarks>Used to prepare object database for INSERT or UPDATE</remarks>
		public virtual object PrepareWSprz12(object val)
		{
			return val==null ? null : this.PrepareWSprz12(Storage.NumberToDecimal(val));
		}
		/// <remarks>Used to prepare object database for INSERT or UPDATE</remarks>
		public virtual object PrepareWZuz01(decimal val)
		{
			// WZuz prepare pairs, same pass-through behaviour.
			return val;
		}
		
		/// <remarks>Used to prepare object database for INSERT or UPDATE</remarks>
		public virtual object PrepareWZuz01(object val)
		{
			return val==null ? null : this.PrepareWZuz01(Storage.NumberToDecimal(val));
		}
		/// <remarks>Used to prepare object database for INSERT or UPDATE</remarks>
		public virtual object PrepareWZuz02(decimal val)
		{
			return val;
		}
		
		/// <remarks>Used to prepare object database for INSERT or UPDATE</remarks>
		public virtual object PrepareWZuz02(object val)
		{
			return val==null ? null : this.PrepareWZuz02(Storage.NumberToDecimal(val));
		}
		/// <remarks>Used to prepare object database for INSERT or UPDATE</remarks>
		public virtual object PrepareWZuz03(decimal val)
		{
			return val;
		}
		
		/// <remarks>Used to prepare object database for INSERT or UPDATE</remarks>
		public virtual object PrepareWZuz03(object val)
		{
			return val==null ? null : this.PrepareWZuz03(Storage.NumberToDecimal(val));
		}
		/// <remarks>Used to prepare object database for INSERT or UPDATE</remarks>
		public virtual object PrepareWZuz04(decimal val)
		{
			return val;
		}
		
		/// <remarks>Used to prepare object database for INSERT or UPDATE</remarks>
		public virtual object PrepareWZuz04(object val)
		{
			return val==null ? null : this.PrepareWZuz04(Storage.NumberToDecimal(val));
		}
		/// <remarks>Used to prepare object database for INSERT or UPDATE</remarks>
		public virtual object PrepareWZuz05(decimal val)
		{
			return val;
		}
		
		/// <remarks>Used to prepare object database for INSERT or UPDATE</remarks>
		public virtual object PrepareWZuz05(object val)
		{
			return val==null ? null : this.PrepareWZuz05(Storage.NumberToDecimal(val));
		}
		/// <remarks>Used to prepare object database for INSERT or UPDATE</remarks>
		public virtual object PrepareWZuz06(decimal val)
		{
			return val;
		}
		
		/// <remarks>Used to prepare object database for INSERT or UPDATE</remarks>
		public virtual object PrepareWZuz06(object val)
		{
			return val==null ? null : this.PrepareWZuz06(Storage.NumberToDecimal(val));
		}
		/// <remarks>Used to prepare object database for INSERT or UPDATE</remarks>
		public virtual object PrepareWZuz07(decimal val)
		{
			return val;
		}
		
		/// <remarks>Used to prepare object database for INSERT or UPDATE</remarks>
		public virtual object PrepareWZuz07(object val)
		{
			return val==null ? null : this.PrepareWZuz07(Storage.NumberToDecimal(val));
		}
		/// <remarks>Used to prepare object database for INSERT or UPDATE</remarks>
		public virtual object PrepareWZuz08(decimal val)
		{
			return val;
		}
		
		/// <remarks>Used to prepare object database for INSERT or UPDATE</remarks>
		public virtual object PrepareWZuz08(object val)
		{
			return val==null ? null : this.PrepareWZuz08(Storage.NumberToDecimal(val));
		}
		/// <remarks>Used to prepare object database for INSERT or UPDATE</remarks>
		public virtual object PrepareWZuz09(decimal val)
		{
			return val;
		}
		
		/// <remarks>Used to prepare object database for INSERT or UPDATE</remarks>
		public virtual object PrepareWZuz09(object val)
		{
			return val==null ? null : this.PrepareWZuz09(Storage.NumberToDecimal(val));
		}
		/// <remarks>Used to prepare object database for INSERT or UPDATE</remarks>
		public virtual object PrepareWZuz10(decimal val)
		{
			return val;
		}
		
		/// <remarks>Used to prepare object database for INSERT or UPDATE</remarks>
		public virtual object PrepareWZuz10(object val)
		{
			return val==null ? null : this.PrepareWZuz10(Storage.NumberToDecimal(val));
		}
		/// <remarks>Used to prepare object database for INSERT or UPDATE</remarks>
		public virtual object PrepareWZuz11(decimal val)
		{
			return val;
		}
		
		/// <remarks>Used to prepare object database for INSERT or UPDATE</remarks>
		public virtual object PrepareWZuz11(object val)
		{
			return val==null ? null : this.PrepareWZuz11(Storage.NumberToDecimal(val));
		}
		/// <remarks>Used to prepare object database for INSERT or UPDATE</remarks>
		public virtual object PrepareWZuz12(decimal val)
		{
			return val;
		}
		
		/// <remarks>Used to prepare object database for INSERT or UPDATE</remarks>
		public virtual object PrepareWZuz12(object val)
		{
			return val==null ? null : this.PrepareWZuz12(Storage.NumberToDecimal(val));
		}
		/// <remarks>Used to prepare object database for INSERT or UPDATE</remarks>
		public virtual object PrepareWBORRUB(decimal val)
		{
			// Prepare pairs for the unnumbered decimal columns.
			return val;
		}
		
		/// <remarks>Used to prepare object database for INSERT or UPDATE</remarks>
		public virtual object PrepareWBORRUB(object val)
		{
			return val==null ? null : this.PrepareWBORRUB(Storage.NumberToDecimal(val));
		}
		/// <remarks>Used to prepare object database for INSERT or UPDATE</remarks>
		public virtual object PrepareWBORR(decimal val)
		{
			return val;
		}
		
		/// <remarks>Used to prepare object database for INSERT or UPDATE</remarks>
		public virtual object PrepareWBORR(object val)
		{
			return val==null ? null : this.PrepareWBORR(Storage.NumberToDecimal(val));
		}
		/// <remarks>Used to prepare object database for INSERT or UPDATE</remarks>
		public virtual object PrepareWBZOO(decimal val)
		{
			return val;
		}
		
		/// <remarks>Used to prepare object database for INSERT or UPDATE</remarks>
		public virtual object PrepareWBZOO(object val)
		{
			return val==null ? null : this.PrepareWBZOO(Storage.NumberToDecimal(val));
		}
		/// <remarks>Used to prepare object database for INSERT or UPDATE</remarks>
		public virtual object PrepareWSprS01(decimal val)
		{
			// WSprS prepare pairs complete the set.
			return val;
		}
		
		/// <remarks>Used to prepare object database for INSERT or UPDATE</remarks>
		public virtual object PrepareWSprS01(object val)
		{
			return val==null ? null : this.PrepareWSprS01(Storage.NumberToDecimal(val));
		}
		/// <remarks>Used to prepare object database for INSERT or UPDATE</remarks>
		public virtual object PrepareWSprS02(decimal val)
		{
			return val;
		}
		
		/// <remarks>Used to prepare object database for INSERT or UPDATE</remarks>
		public virtual object PrepareWSprS02(object val)
		{
			return val==null ? null : this.PrepareWSprS02(Storage.NumberToDecimal(val));
		}
		/// <remarks>Used to prepare object database for INSERT or UPDATE</remarks>
		public virtual object PrepareWSprS03(decimal val)
		{
			return val;
		}
		
		/// <remarks>Used to prepare object database for INSERT or UPDATE</remarks>
		public virtual object PrepareWSprS03(object val)
		{
			return val==null ? null : this.PrepareWSprS03(Storage.NumberToDecimal(val));
		}
		/// <remarks>Used to prepare object database for INSERT or UPDATE</remarks>
		public virtual object PrepareWSprS04(decimal val)
		{
			return val;
		}
		
		/// <remarks>Used to prepare object database for INSERT or UPDATE</remarks>
		public virtual object PrepareWSprS04(object val)
		{
			return val==null ? null : this.PrepareWSprS04(Storage.NumberToDecimal(val));
		}
		/// <remarks>Used to prepare object database for INSERT or UPDATE</remarks>
		public virtual object PrepareWSprS05(decimal val)
		{
			return val;
		}
		
		/// <remarks>Used to prepare object database for INSERT or UPDATE</remarks>
		public virtual object PrepareWSprS05(object val)
		{
			return val==null ? null : this.PrepareWSprS05(Storage.NumberToDecimal(val));
		}
		/// <remarks>Used to prepare object database for INSERT or UPDATE</remarks>
		public virtual object PrepareWSprS06(decimal val)
		{
			return val;
		}
		
		/// <remarks>Used to prepare object database for INSERT or UPDATE</remarks>
		public virtual object PrepareWSprS06(object val)
		{
			return val==null ? null : this.PrepareWSprS06(Storage.NumberToDecimal(val));
		}
		/// <remarks>Used to prepare object database for INSERT or UPDATE</remarks>
		public virtual object PrepareWSprS07(decimal val)
		{
			return val;
		}
		
		/// <remarks>Used to prepare object database for INSERT or UPDATE</remarks>
		public virtual object PrepareWSprS07(object val)
		{
			return val==null ? null : this.PrepareWSprS07(Storage.NumberToDecimal(val));
		}
		/// <remarks>Used to prepare object database for INSERT or UPDATE</remarks>
		public virtual object PrepareWSprS08(decimal val)
		{
			return val;
		}
		
		/// <remarks>Used to prepare object database for INSERT or UPDATE</remarks>
		public virtual object PrepareWSprS08(object val)
		{
			return val==null ? null : this.PrepareWSprS08(Storage.NumberToDecimal(val));
		}
		/// <remarks>Used to prepare object database for INSERT or UPDATE</remarks>
		public virtual object PrepareWSprS09(decimal val)
		{
			return val;
		}
		
		/// <remarks>Used to prepare object database for INSERT or UPDATE</remarks>
		public virtual object PrepareWSprS09(object val)
		{
			return val==null ? null : this.PrepareWSprS09(Storage.NumberToDecimal(val));
		}
		/// <remarks>Used to prepare object database for INSERT or UPDATE</remarks>
		public virtual object PrepareWSprS10(decimal val)
		{
			return val;
		}
		
		/// <remarks>Used to prepare object database for INSERT or UPDATE</remarks>
		public virtual object PrepareWSprS10(object val)
		{
			return val==null ? null : this.PrepareWSprS10(Storage.NumberToDecimal(val));
		}
		/// <remarks>Used to prepare object database for INSERT or UPDATE</remarks>
		public virtual object PrepareWSprS11(decimal val)
		{
			return val;
		}
		
		/// <remarks>Used to prepare object database for INSERT or UPDATE</remarks>
		public virtual object PrepareWSprS11(object val)
		{
			return val==null ? null : this.PrepareWSprS11(Storage.NumberToDecimal(val));
		}
		/// <remarks>Used to prepare object database for INSERT or UPDATE</remarks>
		public virtual object PrepareWSprS12(decimal val)
		{
			return val;
		}
		
		/// <remarks>Used to prepare object database for INSERT or UPDATE</remarks>
		public virtual object PrepareWSprS12(object val)
		{
			return val==null ? null : this.PrepareWSprS12(Storage.NumberToDecimal(val));
		}

		/// <summary>
		/// Registers SyZak with the FieldStack under the column name and the label SMag. It passes
		/// four delegates in this order: a getter, a setter through the wrapper property, a raw
		/// setter on the wrapper's field_ member, and a dirty-flag getter. The declared type int
		/// tells the stack what the setters will unbox.
		/// </summary>
		public virtual void RegisterSyZak(FieldStack reflect)
		{
			// The label SMag is a literal, so it stays the same when SetSource redirects SQL to
			// another table.
			reflect.Register("SyZak", "SMag", typeof(int),
				delegate { return SyZak.SY_zakladu_Z; }, 
				delegate (object val) {	SyZak.SY_zakladu_Z = (int)val; },
				delegate (object val) { SyZak.field_SY_zakladu_Z = (int)val; },
				delegate { return SyZak.isDirty_SY_zakladu_Z; }
			);
		}

		public virtual void RegisterSyMag(FieldStack reflect)
		{
			// Same four-delegate registration for the second key part, also unboxing int.
			reflect.Register("SyMag", "SMag", typeof(int),
				delegate { return SyMag.SY_magazynu_Z; }, 
				delegate (object val) {	SyMag.SY_magazynu_Z = (int)val; },
				delegate (object val) { SyMag.field_SY_magazynu_Z = (int)val; },
				delegate { return SyMag.isDirty_SY_magazynu_Z; }
			);
		}

		public virtual void RegisterNaMag(FieldStack reflect)
		{
			// String column. The setters cast with (string), so a null object passes through and
			// any other type throws.
			reflect.Register("NaMag", "SMag", typeof(string),
				delegate { return NaMag.nazwa; }, 
				delegate (object val) {	NaMag.nazwa = (string)val; },
				delegate (object val) { NaMag.field_nazwa = (string)val; },
				delegate { return NaMag.isDirty_nazwa; }
			);
		}

		public virtual void RegisterAdMag(FieldStack reflect)
		{
			// AdMag registration follows the NaMag pattern through the Ulica member.
			reflect.Register("AdMag", "SMag", typeof(string),
				delegate { return AdMag.Ulica; }, 
				delegate (object val) {	AdMag.Ulica = (string)val; },
				delegate (object val) { AdMag.field_Ulica = (string)val; },
				delegate { return AdMag.isDirty_Ulica; }
			);
		}

		public virtual void RegisterDzInwR(FieldStack reflect)
		{
			// For DzInwR the raw setter assigns field_DzInwR directly, so values set that way
			// bypass the change check, dirty flag and event. The plain setter goes through the
			// property and triggers all three.
			reflect.Register("DzInwR", "SMag", typeof(DateTime),
				delegate { return DzInwR; }, 
				delegate (object val) {	DzInwR = (DateTime)val; },
				delegate (object val) { field_DzInwR = (DateTime)val; },
				delegate { return isDirty_DzInwR; }
			);
		}

		public virtual void RegisterDzInwZ(FieldStack reflect)
		{
			// DzInwZ registration. The setters unbox DateTime, so the stack must hand over a
			// DateTime, not a formatted string.
			reflect.Register("DzInwZ", "SMag", typeof(DateTime),
				delegate { return DzInwZ; }, 
				delegate (object val) {	DzInwZ = (DateTime)val; },
				delegate (object val) { field_DzInwZ = (DateTime)val; },
				delegate { return isDirty_DzInwZ; }
			);
		}

		public virtual void RegisterLpDz(FieldStack reflect)
		{
			// Registered as int to match the wrapper, even though CreateTable makes the column
			// bigint. A boxed long passed to these setters would fail to unbox.
			reflect.Register("LpDz", "SMag", typeof(int),
				delegate { return LpDz.Lp_dziennika; }, 
				delegate (object val) {	LpDz.Lp_dziennika = (int)val; },
				delegate (object val) { LpDz.field_Lp_dziennika = (int)val; },
				delegate { return LpDz.isDirty_Lp_dziennika; }
			);
		}

		public virtual void RegisterEtapy(FieldStack reflect)
		{
			// Etapy setters unbox bool, matching the wrapper's Tak_Nie_P type.
			reflect.Register("Etapy", "SMag", typeof(bool),
				delegate { return Etapy.Tak_Nie_P; }, 
				delegate (object val) {	Etapy.Tak_Nie_P = (bool)val; },
				delegate (object val) { Etapy.field_Tak_Nie_P = (bool)val; },
				delegate { return Etapy.isDirty_Tak_Nie_P; }
			);
		}

		public virtual void RegisterWPrz01(FieldStack reflect)
		{
			// Decimal registrations require a boxed decimal. A boxed int or double passed to a
			// setter throws InvalidCastException on unboxing.
			reflect.Register("WPrz01", "SMag", typeof(decimal),
				delegate { return WPrz01.wartosc; }, 
				delegate (object val) {	WPrz01.wartosc = (decimal)val; },
				delegate (object val) { WPrz01.field_wartosc = (decimal)val; },
				delegate { return WPrz01.isDirty_wartosc; }
			);
		}

		public virtual void RegisterWPrz02(FieldStack reflect)
		{
			reflect.Register("WPrz02", "SMag", typeof(decimal),
				delegate { return WPrz02.wartosc; }, 
				delegate (object val) {	WPrz02.wartosc = (decimal)val; },
				delegate (object val) { WPrz02.field_wartosc = (decimal)val; },
				delegate { return WPrz02.isDirty_wartosc; }
			);
		}

		public virtual void RegisterWPrz03(FieldStack reflect)
		{
			reflect.Register("WPrz03", "SMag", typeof(decimal),
				delegate { return WPrz03.wartosc; }, 
				delegate (object val) {	WPrz03.wartosc = (decimal)val; },
				delegate (object val) { WPrz03.field_wartosc = (decimal)val; },
				delegate { return WPrz03.isDirty_wartosc; }
			);
		}

		public virtual void RegisterWPrz04(FieldStack reflect)
		{
			reflect.Register("WPrz04", "SMag", typeof(decimal),
				delegate { return WPrz04.wartosc; }, 
				delegate (object val) {	WPrz04.wartosc = (decimal)val; },
				delegate (object val) { WPrz04.field_wartosc = (decimal)val; },
				delegate { return WPrz04.isDirty_wartosc; }
			);
		}

		public virtual void RegisterWPrz05(FieldStack reflect)
		{
			reflect.Register("WPrz05", "SMag", typeof(decimal),
				delegate { return WPrz05.wartosc; }, 
				delegate (object val) {	WPrz05.wartosc = (decimal)val; },
				delegate (object val) { WPrz05.field_wartosc = (decimal)val; },
				delegate { return WPrz05.isDirty_wartosc; }
			);
		}

		public virtual void RegisterWPrz06(FieldStack reflect)
		{
			reflect.Register("WPrz06", "SMag", typeof(decimal),
				delegate { return WPrz06.wartosc; }, 
				delegate (object val) {	WPrz06.wartosc = (decimal)val; },
				delegate (object val) { WPrz06.field_wartosc = (decimal)val; },
				delegate { return WPrz06.isDirty_wartosc; }
			);
		}

		public virtual void RegisterWPrz07(FieldStack reflect)
		{
			reflect.Register("WPrz07", "SMag", typeof(decimal),
				delegate { return WPrz07.wartosc; }, 
				delegate (object val) {	WPrz07.wartosc = (decimal)val; },
				delegate (object val) { WPrz07.field_wartosc = (decimal)val; },
				delegate { return WPrz07.isDirty_wartosc; }
			);
		}

		public virtual void RegisterWPrz08(FieldStack reflect)
		{
			reflect.Register("WPrz08", "SMag", typeof(decimal),
				delegate { return WPrz08.wartosc; }, 
				delegate (object val) {	WPrz08.wartosc = (decimal)val; },
				delegate (object val) { WPrz08.field_wartosc = (decimal)val; },
				delegate { return WPrz08.isDirty_wartosc; }
			);
		}

		public virtual void RegisterWPrz09(FieldStack reflect)
		{
			reflect.Register("WPrz09", "SMag", typeof(decimal),
				delegate { return WPrz09.wartosc; }, 
				delegate (object val) {	WPrz09.wartosc = (decimal)val; },
				delegate (object val) { WPrz09.field_wartosc = (decimal)val; },
				delegate { return WPrz09.isDirty_wartosc; }
			);
		}

		public virtual void RegisterWPrz10(FieldStack reflect)
		{
			reflect.Register("WPrz10", "SMag", typeof(decimal),
				delegate { return WPrz10.wartosc; }, 
				delegate (object val) {	WPrz10.wartosc = (decimal)val; },
				delegate (object val) { WPrz10.field_wartosc = (decimal)val; },
				delegate { return WPrz10.isDirty_wartosc; }
			);
		}

		public virtual void RegisterWPrz11(FieldStack reflect)
		{
			reflect.Register("WPrz11", "SMag", typeof(decimal),
				delegate { return WPrz11.wartosc; }, 
				delegate (object val) {	WPrz11.wartosc = (decimal)val; },
				delegate (object val) { WPrz11.field_wartosc = (decimal)val; },
				delegate { return WPrz11.isDirty_wartosc; }
			);
		}

		public virtual void RegisterWPrz12(FieldStack reflect)
		{
			reflect.Register("WPrz12", "SMag", typeof(decimal),
				delegate { return WPrz12.wartosc; }, 
				delegate (object val) {	WPrz12.wartosc = (decimal)val; },
				delegate (object val) { WPrz12.field_wartosc = (decimal)val; },
				delegate { return WPrz12.isDirty_wartosc; }
			);
		}

		/// <summary>
		/// WRoz registrations, same delegates and decimal type.
		/// </summary>
		public virtual void RegisterWRoz01(FieldStack reflect)
		{
			reflect.Register("WRoz01", "SMag", typeof(decimal),
				delegate { return WRoz01.wartosc; }, 
				delegate (object val) {	WRoz01.wartosc = (decimal)val; },
				delegate (object val) { WRoz01.field_wartosc = (decimal)val; },
				delegate { return WRoz01.isDirty_wartosc; }
			);
		}

		public virtual void RegisterWRoz02(FieldStack reflect)
		{
			reflect.Register("WRoz02", "SMag", typeof(decimal),
				delegate { return WRoz02.wartosc; }, 
				delegate (object val) {	WRoz02.wartosc = (decimal)val; },
				delegate (object val) { WRoz02.field_wartosc = (decimal)val; },
				delegate { return WRoz02.isDirty_wartosc; }
			);
		}

		public virtual void RegisterWRoz03(FieldStack reflect)
		{
			reflect.Register("WRoz03", "SMag", typeof(decimal),
				delegate { return WRoz03.wartosc; }, 
				delegate (object val) {	WRoz03.wartosc = (decimal)val; },
				delegate (object val) { WRoz03.field_wartosc = (decimal)val; },
				delegate { return WRoz03.isDirty_wartosc; }
			);
		}

		public virtual void RegisterWRoz04(FieldStack reflect)
		{
			reflect.Register("WRoz04", "SMag", typeof(decimal),
				delegate { return WRoz04.wartosc; }, 
				delegate (object val) {	WRoz04.wartosc = (decimal)val; },
				delegate (object val) { WRoz04.field_wartosc = (decimal)val; },
				delegate { return WRoz04.isDirty_wartosc; }
			);
		}

		public virtual void RegisterWRoz05(FieldStack reflect)
		{
			reflect.Register("WRoz05", "SMag", typeof(decimal),
				delegate { return WRoz05.wartosc; }, 
				delegate (object val) {	WRoz05.wartosc = (decimal)val; },
				delegate (object val) { WRoz05.field_wartosc = (decimal)val; },
				delegate { return WRoz05.isDirty_wartosc; }
			);
		}

		public virtual void RegisterWRoz06(FieldStack reflect)
		{
			reflect.Register("WRoz06", "SMag", typeof(decimal),
				delegate { return WRoz06.wartosc; }, 
				delegate (object val) {	WRoz06.wartosc = (decimal)val; },
				delegate (object val) { WRoz06.field_wartosc = (decimal)val; },
				delegate { return WRoz06.isDirty_wartosc; }
			);
		}

		public virtual void RegisterWRoz07(FieldStack reflect)
		{
			reflect.Register("WRoz07", "SMag", typeof(decimal),
				delegate { return WRoz07.wartosc; }, 
				delegate (object val) {	WRoz07.wartosc = (decimal)val; },
				delegate (object val) { WRoz07.field_wartosc = (decimal)val; },
				delegate { return WRoz07.isDirty_wartosc; }
			);
		}

		public virtual void RegisterWRoz08(FieldStack reflect)
		{
			reflect.Register("WRoz08", "SMag", typeof(decimal),
				delegate { return WRoz08.wartosc; }, 
				delegate (object val) {	WRoz08.wartosc = (decimal)val; },
				delegate (object val) { WRoz08.field_wartosc = (decimal)val; },
				delegate { return WRoz08.isDirty_wartosc; }
			);
		}

		public virtual void RegisterWRoz09(FieldStack reflect)
		{
			reflect.Register("WRoz09", "SMag", typeof(decimal),
				delegate { return WRoz09.wartosc; }, 
				delegate (object val) {	WRoz09.wartosc = (decimal)val; },
				delegate (object val) { WRoz09.field_wartosc = (decimal)val; },
				delegate { return WRoz09.isDirty_wartosc; }
			);
		}

		public virtual void RegisterWRoz10(FieldStack reflect)
		{
			reflect.Register("WRoz10", "SMag", typeof(decimal),
				delegate { return WRoz10.wartosc; }, 
				delegate (object val) {	WRoz10.wartosc = (decimal)val; },
				delegate (object val) { WRoz10.field_wartosc = (decimal)val; },
				delegate { return WRoz10.isDirty_wartosc; }
			);
		}

		public virtual void RegisterWRoz11(FieldStack reflect)
		{
			reflect.Register("WRoz11", "SMag", typeof(decimal),
				delegate { return WRoz11.wartosc; }, 
				delegate (object val) {	WRoz11.wartosc = (decimal)val; },
				delegate (object val) { WRoz11.field_wartosc = (decimal)val; },
				delegate { return WRoz11.isDirty_wartosc; }
			);
		}

		public virtual void RegisterWRoz12(FieldStack reflect)
		{
			reflect.Register("WRoz12", "SMag", typeof(decimal),
				delegate { return WRoz12.wartosc; }, 
				delegate (object val) {	WRoz12.wartosc = (decimal)val; },
				delegate (object val) { WRoz12.field_wartosc = (decimal)val; },
				delegate { return WRoz12.isDirty_wartosc; }
			);
		}

		/// <summary>
		/// WZak registrations.
		/// </summary>
		public virtual void RegisterWZak01(FieldStack reflect)
		{
			reflect.Register("WZak01", "SMag", typeof(decimal),
				delegate { return WZak01.wartosc; }, 
				delegate (object val) {	WZak01.wartosc = (decimal)val; },
				delegate (object val) { WZak01.field_wartosc = (decimal)val; },
				delegate { return WZak01.isDirty_wartosc; }
			);
		}

		public virtual void RegisterWZak02(FieldStack reflect)
		{
			reflect.Register("WZak02", "SMag", typeof(decimal),
				delegate { return WZak02.wartosc; }, 
				delegate (object val) {	WZak02.wartosc = (decimal)val; },
				delegate (object val) { WZak02.field_wartosc = (decimal)val; },
				delegate { return WZak02.isDirty_wartosc; }
			);
		}

		public virtual void RegisterWZak03(FieldStack reflect)
		{
			reflect.Register("WZak03", "SMag", typeof(decimal),
				delegate { return WZak03.wartosc; }, 
				delegate (object val) {	WZak03.wartosc = (decimal)val; },
				delegate (object val) { WZak03.field_wartosc = (decimal)val; },
				delegate { return WZak03.isDirty_wartosc; }
			);
		}

		public virtual void RegisterWZak04(FieldStack reflect)
		{
			reflect.Register("WZak04", "SMag", typeof(decimal),
				delegate { return WZak04.wartosc; }, 
				delegate (object val) {	WZak04.wartosc = (decimal)val; },
				delegate (object val) { WZak04.field_wartosc = (decimal)val; },
				delegate { return WZak04.isDirty_wartosc; }
			);
		}

		public virtual void RegisterWZak05(FieldStack reflect)
		{
			reflect.Register("WZak05", "SMag", typeof(decimal),
				delegate { return WZak05.wartosc; }, 
				delegate (object val) {	WZak05.wartosc = (decimal)val; },
				delegate (object val) { WZak05.field_wartosc = (decimal)val; },
				delegate { return WZak05.isDirty_wartosc; }
			);
		}

		public virtual void RegisterWZak06(FieldStack reflect)
		{
			reflect.Register("WZak06", "SMag", typeof(decimal),
				delegate { return WZak06.wartosc; }, 
				delegate (object val) {	WZak06.wartosc = (decimal)val; },
				delegate (object val) { WZak06.field_wartosc = (decimal)val; },
				delegate { return WZak06.isDirty_wartosc; }
			);
		}

		public virtual void RegisterWZak07(FieldStack reflect)
		{
			reflect.Register("WZak07", "SMag", typeof(decimal),
				delegate { return WZak07.wartosc; }, 
				delegate (object val) {	WZak07.wartosc = (decimal)val; },
				delegate (object val) { WZak07.field_wartosc = (decimal)val; },
				delegate { return WZak07.isDirty_wartosc; }
			);
		}

		public virtual void RegisterWZak08(FieldStack reflect)
		{
			reflect.Register("WZak08", "SMag", typeof(decimal),
				delegate { return WZak08.wartosc; }, 
				delegate (object val) {	WZak08.wartosc = (decimal)val; },
				delegate (object val) { WZak08.field_wartosc = (decimal)val; },
				delegate { return WZak08.isDirty_wartosc; }
			);
		}

		public virtual void RegisterWZak09(FieldStack reflect)
		{
			reflect.Register("WZak09", "SMag", typeof(decimal),
				delegate { return WZak09.wartosc; }, 
				delegate (object val) {	WZak09.wartosc = (decimal)val; },
				delegate (object val) { WZak09.field_wartosc = (decimal)val; },
				delegate { return WZak09.isDirty_wartosc; }
			);
		}

		public virtual void RegisterWZak10(FieldStack reflect)
		{
			reflect.Register("WZak10", "SMag", typeof(decimal),
				delegate { return WZak10.wartosc; }, 
				delegate (object val) {	WZak10.wartosc = (decimal)val; },
				delegate (object val) { WZak10.field_wartosc = (decimal)val; },
				delegate { return WZak10.isDirty_wartosc; }
			);
		}

		public virtual void RegisterWZak11(FieldStack reflect)
		{
			reflect.Register("WZak11", "SMag", typeof(decimal),
				delegate { return WZak11.wartosc; }, 
				delegate (object val) {	WZak11.wartosc = (decimal)val; },
				delegate (object val) { WZak11.field_wartosc = (decimal)val; },
				delegate { return WZak11.isDirty_wartosc; }
			);
		}

		public virtual void RegisterWZak12(FieldStack reflect)
		{
			reflect.Register("WZak12", "SMag", typeof(decimal),
				delegate { return WZak12.wartosc; }, 
				delegate (object val) {	WZak12.wartosc = (decimal)val; },
				delegate (object val) { WZak12.field_wartosc = (decimal)val; },
				delegate { return WZak12.isDirty_wartosc; }
			);
		}

		/// <summary>
		/// WSprz registrations.
		/// </summary>
		public virtual void RegisterWSprz01(FieldStack reflect)
		{
			reflect.Register("WSprz01", "SMag", typeof(decimal),
				delegate { return WSprz01.wartosc; }, 
				delegate (object val) {	WSprz01.wartosc = (decimal)val; },
				delegate (object val) { WSprz01.field_wartosc = (decimal)val; },
				delegate { return WSprz01.isDirty_wartosc; }
			);
		}

		public virtual void RegisterWSprz02(FieldStack reflect)
		{
			reflect.Register("WSprz02", "SMag", typeof(decimal),
				delegate { return WSprz02.wartosc; }, 
				delegate (object val) {	WSprz02.wartosc = (decimal)val; },
				delegate (object val) { WSprz02.field_wartosc = (decimal)val; },
				delegate { return WSprz02.isDirty_wartosc; }
			);
		}

		public virtual void RegisterWSprz03(FieldStack reflect)
		{
			reflect.Register("WSprz03", "SMag", typeof(decimal),
				delegate { return WSprz03.wartosc; }, 
				delegate (object val) {	WSprz03.wartosc = (decimal)val; },
				delegate (object val) { WSprz03.field_wartosc = (decimal)val; },
				delegate { return WSprz03.isDirty_wartosc; }
			);
		}

		public virtual void RegisterWSprz04(FieldStack reflect)
		{
			reflect.Register("WSprz04", "SMag", typeof(decimal),
				delegate { return WSprz04.wartosc; }, 
				delegate (object val) {	WSprz04.wartosc = (decimal)val; },
				delegate (object val) { WSprz04.field_wartosc = (decimal)val; },
				delegate { return WSprz04.isDirty_wartosc; }
			);
		}

		public virtual void RegisterWSprz05(FieldStack reflect)
		{
			reflect.Register("WSprz05", "SMag", typeof(decimal),
				delegate { return WSprz05.wartosc; }, 
				delegate (object val) {	WSprz05.wartosc = (decimal)val; },
				delegate (object val) { WSprz05.field_wartosc = (decimal)val; },
				delegate { return WSprz05.isDirty_wartosc; }
			);
		}

		public virtual void RegisterWSprz06(FieldStack reflect)
		{
			reflect.Register("WSprz06", "SMag", typeof(decimal),
				delegate { return WSprz06.wartosc; }, 
				delegate (object val) {	WSprz06.wartosc = (decimal)val; },
				delegate (object val) { WSprz06.field_wartosc = (decimal)val; },
				delegate { return WSprz06.isDirty_wartosc; }
			);
		}

		public virtual void RegisterWSprz07(FieldStack reflect)
		{
			reflect.Register("WSprz07", "SMag", typeof(decimal),
				delegate { return WSprz07.wartosc; }, 
				delegate (object val) {	WSprz07.wartosc = (decimal)val; },
				delegate (object val) { WSprz07.field_wartosc = (decimal)val; },
				delegate { return WSprz07.isDirty_wartosc; }
			);
		}

		public virtual void RegisterWSprz08(FieldStack reflect)
		{
			reflect.Register("WSprz08", "SMag", typeof(decimal),
				delegate { return WSprz08.wartosc; }, 
				delegate (object val) {	WSprz08.wartosc = (decimal)val; },
				delegate (object val) { WSprz08.field_wartosc = (decimal)val; },
				delegate { return WSprz08.isDirty_wartosc; }
			);
		}

		public virtual void RegisterWSprz09(FieldStack reflect)
		{
			reflect.Register("WSprz09", "SMag", typeof(decimal),
				delegate { return WSprz09.wartosc; }, 
				delegate (object val) {	WSprz09.wartosc = (decimal)val; },
				delegate (object val) { WSprz09.field_wartosc = (decimal)val; },
				delegate { return WSprz09.isDirty_wartosc; }
			);
		}

		public virtual void RegisterWSprz10(FieldStack reflect)
		{
			reflect.Register("WSprz10", "SMag", typeof(decimal),
				delegate { return WSprz10.wartosc; }, 
				delegate (object val) {	WSprz10.wartosc = (decimal)val; },
				delegate (object val) { WSprz10.field_wartosc = (decimal)val; },
				delegate { return WSprz10.isDirty_wartosc; }
			);
		}

		public virtual void RegisterWSprz11(FieldStack reflect)
		{
			reflect.Register("WSprz11", "SMag", typeof(decimal),
				delegate { return WSprz11.wartosc; }, 
				delegate (object val) {	WSprz11.wartosc = (decimal)val; },
				delegate (object val) { WSprz11.field_wartosc = (decimal)val; },
				delegate { return WSprz11.isDirty_wartosc; }
			);
		}

		public virtual void RegisterWSprz12(FieldStack reflect)
		{
			reflect.Register("WSprz12", "SMag", typeof(decimal),
				delegate { return WSprz12.wartosc; }, 
				delegate (object val) {	WSprz12.wartosc = (decimal)val; },
				delegate (object val) { WSprz12.field_wartosc = (decimal)val; },
				delegate { return WSprz12.isDirty_wartosc; }
			);
		}

		/// <summary>
		/// WZuz registrations.
		/// </summary>
		public virtual void RegisterWZuz01(FieldStack reflect)
		{
			reflect.Register("WZuz01", "SMag", typeof(decimal),
				delegate { return WZuz01.wartosc; }, 
				delegate (object val) {	WZuz01.wartosc = (decimal)val; },
				delegate (object val) { WZuz01.field_wartosc = (decimal)val; },
				delegate { return WZuz01.isDirty_wartosc; }
			);
		}

		public virtual void RegisterWZuz02(FieldStack reflect)
		{
			reflect.Register("WZuz02", "SMag", typeof(decimal),
				delegate { return WZuz02.wartosc; }, 
				delegate (object val) {	WZuz02.wartosc = (decimal)val; },
				delegate (object val) { WZuz02.field_wartosc = (decimal)val; },
				delegate { return WZuz02.isDirty_wartosc; }
			);
		}

		public virtual void RegisterWZuz03(FieldStack reflect)
		{
			reflect.Register("WZuz03", "SMag", typeof(decimal),
				delegate { return WZuz03.wartosc; }, 
				delegate (object val) {	WZuz03.wartosc = (decimal)val; },
				delegate (object val) { WZuz03.field_wartosc = (decimal)val; },
				delegate { return WZuz03.isDirty_wartosc; }
			);
		}

		public virtual void RegisterWZuz04(FieldStack reflect)
		{
			reflect.Register("WZuz04", "SMag", typeof(decimal),
				delegate { return WZuz04.wartosc; }, 
				delegate (object val) {	WZuz04.wartosc = (decimal)val; },
				delegate (object val) { WZuz04.field_wartosc = (decimal)val; },
				delegate { return WZuz04.isDirty_wartosc; }
			);
		}

		public virtual void RegisterWZuz05(FieldStack reflect)
		{
			reflect.Register("WZuz05", "SMag", typeof(decimal),
				delegate { return WZuz05.wartosc; }, 
				delegate (object val) {	WZuz05.wartosc = (decimal)val; },
				delegate (object val) { WZuz05.field_wartosc = (decimal)val; },
				delegate { return WZuz05.isDirty_wartosc; }
			);
		}

		public virtual void RegisterWZuz06(FieldStack reflect)
		{
			reflect.Register("WZuz06", "SMag", typeof(decimal),
				delegate { return WZuz06.wartosc; }, 
				delegate (object val) {	WZuz06.wartosc = (decimal)val; },
				delegate (object val) { WZuz06.field_wartosc = (decimal)val; },
				delegate { return WZuz06.isDirty_wartosc; }
			);
		}

		public virtual void RegisterWZuz07(FieldStack reflect)
		{
			reflect.Register("WZuz07", "SMag", typeof(decimal),
				delegate { return WZuz07.wartosc; }, 
				delegate (object val) {	WZuz07.wartosc = (decimal)val; },
				delegate (object val) { WZuz07.field_wartosc = (decimal)val; },
				delegate { return WZuz07.isDirty_wartosc; }
			);
		}

		public virtual void RegisterWZuz08(FieldStack reflect)
		{
			reflect.Register("WZuz08", "SMag", typeof(decimal),
				delegate { return WZuz08.wartosc; }, 
				delegate (object val) {	WZuz08.wartosc = (decimal)val; },
				delegate (object val) { WZuz08.field_wartosc = (decimal)val; },
				delegate { return WZuz08.isDirty_wartosc; }
			);
		}

		public virtual void RegisterWZuz09(FieldStack reflect)
		{
			reflect.Register("WZuz09", "SMag", typeof(decimal),
				delegate { return WZuz09.wartosc; }, 
				delegate (object val) {	WZuz09.wartosc = (decimal)val; },
				delegate (object val) { WZuz09.field_wartosc = (decimal)val; },
				delegate { return WZuz09.isDirty_wartosc; }
			);
		}

		public virtual void RegisterWZuz10(FieldStack reflect)
		{
			reflect.Register("WZuz10", "SMag", typeof(decimal),
				delegate { return WZuz10.wartosc; }, 
				delegate (object val) {	WZuz10.wartosc = (decimal)val; },
				delegate (object val) { WZuz10.field_wartosc = (decimal)val; },
				delegate { return WZuz10.isDirty_wartosc; }
			);
		}

		public virtual void RegisterWZuz11(FieldStack reflect)
		{
			reflect.Register("WZuz11", "SMag", typeof(decimal),
				delegate { return WZuz11.wartosc; }, 
				delegate (object val) {	WZuz11.wartosc = (decimal)val; },
				delegate (object val) { WZuz11.field_wartosc = (decimal)val; },
				delegate { return WZuz11.isDirty_wartosc; }
			);
		}

		public virtual void RegisterWZuz12(FieldStack reflect)
		{
			reflect.Register("WZuz12", "SMag", typeof(decimal),
				delegate { return WZuz12.wartosc; }, 
				delegate (object val) {	WZuz12.wartosc = (decimal)val; },
				delegate (object val) { WZuz12.field_wartosc = (decimal)val; },
				delegate { return WZuz12.isDirty_wartosc; }
			);
		}

		/// <summary>
		/// Registrations for the unnumbered decimal columns.
		/// </summary>
		public virtual void RegisterWBORRUB(FieldStack reflect)
		{
			reflect.Register("WBORRUB", "SMag", typeof(decimal),
				delegate { return WBORRUB.wartosc; }, 
				delegate (object val) {	WBORRUB.wartosc = (decimal)val; },
				delegate (object val) { WBORRUB.field_wartosc = (decimal)val; },
				delegate { return WBORRUB.isDirty_wartosc; }
			);
		}

		public virtual void RegisterWBORR(FieldStack reflect)
		{
			reflect.Register("WBORR", "SMag", typeof(decimal),
				delegate { return WBORR.wartosc; }, 
				delegate (object val) {	WBORR.wartosc = (decimal)val; },
				delegate (object val) { WBORR.field_wartosc = (decimal)val; },
				delegate { return WBORR.isDirty_wartosc; }
			);
		}

		public virtual void RegisterWBZOO(FieldStack reflect)
		{
			reflect.Register("WBZOO", "SMag", typeof(decimal),
				delegate { return WBZOO.wartosc; }, 
				delegate (object val) {	WBZOO.wartosc = (decimal)val; },
				delegate (object val) { WBZOO.field_wartosc = (decimal)val; },
				delegate { return WBZOO.isDirty_wartosc; }
			);
		}

		/// <summary>
		/// WSprS registrations, the last group.
		/// </summary>
		public virtual void RegisterWSprS01(FieldStack reflect)
		{
			reflect.Register("WSprS01", "SMag", typeof(decimal),
				delegate { return WSprS01.wartosc; }, 
				delegate (object val) {	WSprS01.wartosc = (decimal)val; },
				delegate (object val) { WSprS01.field_wartosc = (decimal)val; },
				delegate { return WSprS01.isDirty_wartosc; }
			);
		}

		public virtual void RegisterWSprS02(FieldStack reflect)
		{
			reflect.Register("WSprS02", "SMag", typeof(decimal),
				delegate { return WSprS02.wartosc; }, 
				delegate (object val) {	WSprS02.wartosc = (decimal)val; },
				delegate (object val) { WSprS02.field_wartosc = (decimal)val; },
				delegate { return WSprS02.isDirty_wartosc; }
			);
		}

		public virtual void RegisterWSprS03(FieldStack reflect)
		{
			reflect.Register("WSprS03", "SMag", typeof(decimal),
				delegate { return WSprS03.wartosc; }, 
				delegate (object val) {	WSprS03.wartosc = (decimal)val; },
				delegate (object val) { WSprS03.field_wartosc = (decimal)val; },
				delegate { return WSprS03.isDirty_wartosc; }
			);
		}

		public virtual void RegisterWSprS04(FieldStack reflect)
		{
			reflect.Register("WSprS04", "SMag", typeof(decimal),
				delegate { return WSprS04.wartosc; }, 
				delegate (object val) {	WSprS04.wartosc = (decimal)val; },
				delegate (object val) { WSprS04.field_wartosc = (decimal)val; },
				delegate { return WSprS04.isDirty_wartosc; }
			);
		}

		public virtual void RegisterWSprS05(FieldStack reflect)
		{
			reflect.Register("WSprS05", "SMag", typeof(decimal),
				delegate { return WSprS05.wartosc; }, 
				delegate (object val) {	WSprS05.wartosc = (decimal)val; },
				delegate (object val) { WSprS05.field_wartosc = (decimal)val; },
				delegate { return WSprS05.isDirty_wartosc; }
			);
		}

		public virtual void RegisterWSprS06(FieldStack reflect)
		{
			reflect.Register("WSprS06", "SMag", typeof(decimal),
				delegate { return WSprS06.wartosc; }, 
				delegate (object val) {	WSprS06.wartosc = (decimal)val; },
				delegate (object val) { WSprS06.field_wartosc = (decimal)val; },
				delegate { return WSprS06.isDirty_wartosc; }
			);
		}

		public virtual void RegisterWSprS07(FieldStack reflect)
		{
			reflect.Register("WSprS07", "SMag", typeof(decimal),
				delegate { return WSprS07.wartosc; }, 
				delegate (object val) {	WSprS07.wartosc = (decimal)val; },
				delegate (object val) { WSprS07.field_wartosc = (decimal)val; },
				delegate { return WSprS07.isDirty_wartosc; }
			);
		}

		public virtual void RegisterWSprS08(FieldStack reflect)
		{
			reflect.Register("WSprS08", "SMag", typeof(decimal),
				delegate { return WSprS08.wartosc; }, 
				delegate (object val) {	WSprS08.wartosc = (decimal)val; },
				delegate (object val) { WSprS08.field_wartosc = (decimal)val; },
				delegate { return WSprS08.isDirty_wartosc; }
			);
		}

		public virtual void RegisterWSprS09(FieldStack reflect)
		{
			reflect.Register("WSprS09", "SMag", typeof(decimal),
				delegate { return WSprS09.wartosc; }, 
				delegate (object val) {	WSprS09.wartosc = (decimal)val; },
				delegate (object val) { WSprS09.field_wartosc = (decimal)val; },
				delegate { return WSprS09.isDirty_wartosc; }
			);
		}

		public virtual void RegisterWSprS10(FieldStack reflect)
		{
			reflect.Register("WSprS10", "SMag", typeof(decimal),
				delegate { return WSprS10.wartosc; }, 
				delegate (object val) {	WSprS10.wartosc = (decimal)val; },
				delegate (object val) { WSprS10.field_wartosc = (decimal)val; },
				delegate { return WSprS10.isDirty_wartosc; }
			);
		}

		public virtual void RegisterWSprS11(FieldStack reflect)
		{
			reflect.Register("WSprS11", "SMag", typeof(decimal),
				delegate { return WSprS11.wartosc; }, 
				delegate (object val) {	WSprS11.wartosc = (decimal)val; },
				delegate (object val) { WSprS11.field_wartosc = (decimal)val; },
				delegate { return WSprS11.isDirty_wartosc; }
			);
		}

		public virtual void RegisterWSprS12(FieldStack reflect)
		{
			reflect.Register("WSprS12", "SMag", typeof(decimal),
				delegate { return WSprS12.wartosc; }, 
				delegate (object val) {	WSprS12.wartosc = (decimal)val; },
				delegate (object val) { WSprS12.field_wartosc = (decimal)val; },
				delegate { return WSprS12.isDirty_wartosc; }
			);
		}

		/// <summary>
		/// Returns the default table name even while SetSource is active; SQL statements use
		/// SourceName instead.
		/// </summary>
		public virtual string GetName()
		{
			return origSourceName;
		}
		/// <summary>
		/// Database name for callers; every DataEngine in this class receives the same value.
		/// </summary>
		public virtual string GetDatabase()
		{
			return databaseName;
		}
		/// <summary>
		/// Lists column names and SQL types. The same definitions appear again inside CreateTable's
		/// statement, and the column order matches Insert. Adding or changing a column means
		/// editing all three places, plus the Read, Prepare, Register, dirty and Update code.
		/// </summary>
		public virtual List<SqlColumn> GetStructure()
		{
			// Each SqlColumn receives the column name, its SQL type text and the name again; every
			// column is declared not null.
			return new List<SqlColumn>() {
				new SqlColumn("SyZak", "int not null", "SyZak"),
				new SqlColumn("SyMag", "int not null", "SyMag"),
				new SqlColumn("NaMag", "varchar(30) not null", "NaMag"),
				new SqlColumn("AdMag", "varchar(30) not null", "AdMag"),
				new SqlColumn("DzInwR", "char(8) not null", "DzInwR"),
				new SqlColumn("DzInwZ", "char(8) not null", "DzInwZ"),
				new SqlColumn("LpDz", "bigint not null", "LpDz"),
				new SqlColumn("Etapy", "bit not null", "Etapy"),
				new SqlColumn("WPrz01", "decimal(14,2) not null", "WPrz01"),
				new SqlColumn("WPrz02", "decimal(14,2) not null", "WPrz02"),
				new SqlColumn("WPrz03", "decimal(14,2) not null", "WPrz03"),
				new SqlColumn("WPrz04", "decimal(14,2) not null", "WPrz04"),
				new SqlColumn("WPrz05", "decimal(14,2) not null", "WPrz05"),
				new SqlColumn("WPrz06", "decimal(14,2) not null", "WPrz06"),
				new SqlColumn("WPrz07", "decimal(14,2) not null", "WPrz07"),
				new SqlColumn("WPrz08", "decimal(14,2) not null", "WPrz08"),
				new SqlColumn("WPrz09", "decimal(14,2) not null", "WPrz09"),
				new SqlColumn("WPrz10", "decimal(14,2) not null", "WPrz10"),
				new SqlColumn("WPrz11", "decimal(14,2) not null", "WPrz11"),
				new SqlColumn("WPrz12", "decimal(14,2) not null", "WPrz12"),
				new SqlColumn("WRoz01", "decimal(14,2) not null", "WRoz01"),
				new SqlColumn("WRoz02", "decimal(14,2) not null", "WRoz02"),
				new SqlColumn("WRoz03", "decimal(14,2) not null", "WRoz03"),
				new SqlColumn("WRoz04", "decimal(14,2) not null", "WRoz04"),
				new SqlColumn("WRoz05", "decimal(14,2) not null", "WRoz05"),
				new SqlColumn("WRoz06", "decimal(14,2) not null", "WRoz06"),
				new SqlColumn("WRoz07", "decimal(14,2) not null", "WRoz07"),
				new SqlColumn("WRoz08", "decimal(14,2) not null", "WRoz08"),
				new SqlColumn("WRoz09", "decimal(14,2) not null", "WRoz09"),
				new SqlColumn("WRoz10", "decimal(14,2) not null", "WRoz10"),
				new SqlColumn("WRoz11", "decimal(14,2) not null", "WRoz11"),
				new SqlColumn("WRoz12", "decimal(14,2) not null", "WRoz12"),
				new SqlColumn("WZak01", "decimal(14,2) not null", "WZak01"),
				new SqlColumn("WZak02", "decimal(14,2) not null", "WZak02"),
				new SqlColumn("WZak03", "decimal(14,2) not null", "WZak03"),
				new SqlColumn("WZak04", "decimal(14,2) not null", "WZak04"),
				new SqlColumn("WZak05", "decimal(14,2) not null", "WZak05"),
				new SqlColumn("WZak06", "decimal(14,2) not null", "WZak06"),
				new SqlColumn("WZak07", "decimal(14,2) not null", "WZak07"),
				new SqlColumn("WZak08", "decimal(14,2) not null", "WZak08"),
				new SqlColumn("WZak09", "decimal(14,2) not null", "WZak09"),
				new SqlColumn("WZak10", "decimal(14,2) not null", "WZak10"),
				new SqlColumn("WZak11", "decimal(14,2) not null", "WZak11"),
				new SqlColumn("WZak12", "decimal(14,2) not null", "WZak12"),
				new SqlColumn("WSprz01", "decimal(14,2) not null", "WSprz01"),
				new SqlColumn("WSprz02", "decimal(14,2) not null", "WSprz02"),
				new SqlColumn("WSprz03", "decimal(14,2) not null", "WSprz03"),
				new SqlColumn("WSprz04", "decimal(14,2) not null", "WSprz04"),
				new SqlColumn("WSprz05", "decimal(14,2) not null", "WSprz05"),
				new SqlColumn("WSprz06", "decimal(14,2) not null", "WSprz06"),
				new SqlColumn("WSprz07", "decimal(14,2) not null", "WSprz07"),
				new SqlColumn("WSprz08", "decimal(14,2) not null", "WSprz08"),
				new SqlColumn("WSprz09", "decimal(14,2) not null", "WSprz09"),
				new SqlColumn("WSprz10", "decimal(14,2) not null", "WSprz10"),
				new SqlColumn("WSprz11", "decimal(14,2) not null", "WSprz11"),
				new SqlColumn("WSprz12", "decimal(14,2) not null", "WSprz12"),
				new SqlColumn("WZuz01", "decimal(14,2) not null", "WZuz01"),
				new SqlColumn("WZuz02", "decimal(14,2) not null", "WZuz02"),
				new SqlColumn("WZuz03", "decimal(14,2) not null", "WZuz03"),
				new SqlColumn("WZuz04", "decimal(14,2) not null", "WZuz04"),
				new SqlColumn("WZuz05", "decimal(14,2) not null", "WZuz05"),
				new SqlColumn("WZuz06", "decimal(14,2) not null", "WZuz06"),
				new SqlColumn("WZuz07", "decimal(14,2) not null", "WZuz07"),
				new SqlColumn("WZuz08", "decimal(14,2) not null", "WZuz08"),
				new SqlColumn("WZuz09", "decimal(14,2) not null", "WZuz09"),
				new SqlColumn("WZuz10", "decimal(14,2) not null", "WZuz10"),
				new SqlColumn("WZuz11", "decimal(14,2) not null", "WZuz11"),
				new SqlColumn("WZuz12", "decimal(14,2) not null", "WZuz12"),
				new SqlColumn("WBORRUB", "decimal(14,2) not null", "WBORRUB"),
				new SqlColumn("WBORR", "decimal(14,2) not null", "WBORR"),
				new SqlColumn("WBZOO", "decimal(14,2) not null", "WBZOO"),
				new SqlColumn("WSprS01", "decimal(14,2) not null", "WSprS01"),
				new SqlColumn("WSprS02", "decimal(14,2) not null", "WSprS02"),
				new SqlColumn("WSprS03", "decimal(14,2) not null", "WSprS03"),
				new SqlColumn("WSprS04", "decimal(14,2) not null", "WSprS04"),
				new SqlColumn("WSprS05", "decimal(14,2) not null", "WSprS05"),
				new SqlColumn("WSprS06", "decimal(14,2) not null", "WSprS06"),
				new SqlColumn("WSprS07", "decimal(14,2) not null", "WSprS07"),
				new SqlColumn("WSprS08", "decimal(14,2) not null", "WSprS08"),
				new SqlColumn("WSprS09", "decimal(14,2) not null", "WSprS09"),
				new SqlColumn("WSprS10", "decimal(14,2) not null", "WSprS10"),
				new SqlColumn("WSprS11", "decimal(14,2) not null", "WSprS11"),
				new SqlColumn("WSprS12", "decimal(14,2) not null", "WSprS12")
			};
		}

		/// <summary>
		/// Reports whether any column has an unsaved change, combining every wrapper's flag with
		/// the two date flags.
		/// </summary>
		public virtual bool IsDirty()
		{
			// Starts false, so an object with no edits since ResetDirty reports clean.
			bool dirty=false;
			// Once one flag is true, the || short-circuit keeps dirty true for the remaining
			// lines. A new column needs its own line here, or its edits would not count.
			dirty = dirty || SyZak.isDirty_SY_zakladu_Z;
			dirty = dirty || SyMag.isDirty_SY_magazynu_Z;
			dirty = dirty || NaMag.isDirty_nazwa;
			dirty = dirty || AdMag.isDirty_Ulica;
			// The two date flags are fields of this class rather than wrapper members.
			dirty = dirty || this.isDirty_DzInwR;
			dirty = dirty || this.isDirty_DzInwZ;
			dirty = dirty || LpDz.isDirty_Lp_dziennika;
			dirty = dirty || Etapy.isDirty_Tak_Nie_P;
			// Decimal wrappers each contribute their isDirty_wartosc flag.
			dirty = dirty || WPrz01.isDirty_wartosc;
			dirty = dirty || WPrz02.isDirty_wartosc;
			dirty = dirty || WPrz03.isDirty_wartosc;
			dirty = dirty || WPrz04.isDirty_wartosc;
			dirty = dirty || WPrz05.isDirty_wartosc;
			dirty = dirty || WPrz06.isDirty_wartosc;
			dirty = dirty || WPrz07.isDirty_wartosc;
			dirty = dirty || WPrz08.isDirty_wartosc;
			dirty = dirty || WPrz09.isDirty_wartosc;
			dirty = dirty || WPrz10.isDirty_wartosc;
			dirty = dirty || WPrz11.isDirty_wartosc;
			dirty = dirty || WPrz12.isDirty_wartosc;
			dirty = dirty || WRoz01.isDirty_wartosc;
			dirty = dirty || WRoz02.isDirty_wartosc;
			dirty = dirty || WRoz03.isDirty_wartosc;
			dirty = dirty || WRoz04.isDirty_wartosc;
			dirty = dirty || WRoz05.isDirty_wartosc;
			dirty = dirty || WRoz06.isDirty_wartosc;
			dirty = dirty || WRoz07.isDirty_wartosc;
			dirty = dirty || WRoz08.isDirty_wartosc;
			dirty = dirty || WRoz09.isDirty_wartosc;
			dirty = dirty || WRoz10.isDirty_wartosc;
			dirty = dirty || WRoz11.isDirty_wartosc;
			dirty = dirty || WRoz12.isDirty_wartosc;
			dirty = dirty || WZak01.isDirty_wartosc;
			dirty = dirty || WZak02.isDirty_wartosc;
			dirty = dirty || WZak03.isDirty_wartosc;
			dirty = dirty || WZak04.isDirty_wartosc;
			dirty = dirty || WZak05.isDirty_wartosc;
			dirty = dirty || WZak06.isDirty_wartosc;
			dirty = dirty || WZak07.isDirty_wartosc;
			dirty = dirty || WZak08.isDirty_wartosc;
			dirty = dirty || WZak09.isDirty_wartosc;
			dirty = dirty || WZak10.isDirty_wartosc;
			dirty = dirty || WZak11.isDirty_wartosc;
			dirty = dirty || WZak12.isDirty_wartosc;
			dirty = dirty || WSprz01.isDirty_wartosc;
			dirty = dirty || WSprz02.isDirty_wartosc;
			dirty = dirty || WSprz03.isDirty_wartosc;
			dirty = dirty || WSprz04.isDirty_wartosc;
			dirty = dirty || WSprz05.isDirty_wartosc;
			dirty = dirty || WSprz06.isDirty_wartosc;
			dirty = dirty || WSprz07.isDirty_wartosc;
			dirty = dirty || WSprz08.isDirty_wartosc;
			dirty = dirty || WSprz09.isDirty_wartosc;
			dirty = dirty || WSprz10.isDirty_wartosc;
			dirty = dirty || WSprz11.isDirty_wartosc;
			dirty = dirty || WSprz12.isDirty_wartosc;
			dirty = dirty || WZuz01.isDirty_wartosc;
			dirty = dirty || WZuz02.isDirty_wartosc;
			dirty = dirty || WZuz03.isDirty_wartosc;
			dirty = dirty || WZuz04.isDirty_wartosc;
			dirty = dirty || WZuz05.isDirty_wartosc;
			dirty = dirty || WZuz06.isDirty_wartosc;
			dirty = dirty || WZuz07.isDirty_wartosc;
			dirty = dirty || WZuz08.isDirty_wartosc;
			dirty = dirty || WZuz09.isDirty_wartosc;
			dirty = dirty || WZuz10.isDirty_wartosc;
			dirty = dirty || WZuz11.isDirty_wartosc;
			dirty = dirty || WZuz12.isDirty_wartosc;
			dirty = dirty || WBORRUB.isDirty_wartosc;
			dirty = dirty || WBORR.isDirty_wartosc;
			dirty = dirty || WBZOO.isDirty_wartosc;
			dirty = dirty || WSprS01.isDirty_wartosc;
			dirty = dirty || WSprS02.isDirty_wartosc;
			dirty = dirty || WSprS03.isDirty_wartosc;
			dirty = dirty || WSprS04.isDirty_wartosc;
			dirty = dirty || WSprS05.isDirty_wartosc;
			dirty = dirty || WSprS06.isDirty_wartosc;
			dirty = dirty || WSprS07.isDirty_wartosc;
			dirty = dirty || WSprS08.isDirty_wartosc;
			dirty = dirty || WSprS09.isDirty_wartosc;
			dirty = dirty || WSprS10.isDirty_wartosc;
			dirty = dirty || WSprS11.isDirty_wartosc;
			dirty = dirty || WSprS12.isDirty_wartosc;
			// True if at least one checked flag is set.
			return dirty;
		}

		/// <summary>
		/// Clears every dirty flag so the next Update sends only later edits. Neither Insert nor
		/// Update calls it, so the caller must.
		/// </summary>
		public virtual void ResetDirty()
		{
			// Wrapper flags are cleared by assigning their public isDirty members; values are left
			// untouched.
			SyZak.isDirty_SY_zakladu_Z = false;
			SyMag.isDirty_SY_magazynu_Z = false;
			NaMag.isDirty_nazwa = false;
			AdMag.isDirty_Ulica = false;
			// The date flags are cleared on this class directly.
			isDirty_DzInwR = false;
			isDirty_DzInwZ = false;
			LpDz.isDirty_Lp_dziennika = false;
			Etapy.isDirty_Tak_Nie_P = false;
			WPrz01.isDirty_wartosc = false;
			WPrz02.isDirty_wartosc = false;
			WPrz03.isDirty_wartosc = false;
			WPrz04.isDirty_wartosc = false;
			WPrz05.isDirty_wartosc = false;
			WPrz06.isDirty_wartosc = false;
			WPrz07.isDirty_wartosc = false;
			WPrz08.isDirty_wartosc = false;
			WPrz09.isDirty_wartosc = false;
			WPrz10.isDirty_wartosc = false;
			WPrz11.isDirty_wartosc = false;
			WPrz12.isDirty_wartosc = false;
			WRoz01.isDirty_wartosc = false;
			WRoz02.isDirty_wartosc = false;
			WRoz03.isDirty_wartosc = false;
			WRoz04.isDirty_wartosc = false;
			WRoz05.isDirty_wartosc = false;
			WRoz06.isDirty_wartosc = false;
			WRoz07.isDirty_wartosc = false;
			WRoz08.isDirty_wartosc = false;
			WRoz09.isDirty_wartosc = false;
			WRoz10.isDirty_wartosc = false;
			WRoz11.isDirty_wartosc = false;
			WRoz12.isDirty_wartosc = false;
			WZak01.isDirty_wartosc = false;
			WZak02.isDirty_wartosc = false;
			WZak03.isDirty_wartosc = false;
			WZak04.isDirty_wartosc = false;
			WZak05.isDirty_wartosc = false;
			WZak06.isDirty_wartosc = false;
			WZak07.isDirty_wartosc = false;
			WZak08.isDirty_wartosc = false;
			WZak09.isDirty_wartosc = false;
			WZak10.isDirty_wartosc = false;
			WZak11.isDirty_wartosc = false;
			WZak12.isDirty_wartosc = false;
			WSprz01.isDirty_wartosc = false;
			WSprz02.isDirty_wartosc = false;
			WSprz03.isDirty_wartosc = false;
			WSprz04.isDirty_wartosc = false;
			WSprz05.isDirty_wartosc = false;
			WSprz06.isDirty_wartosc = false;
			WSprz07.isDirty_wartosc = false;
			WSprz08.isDirty_wartosc = false;
			WSprz09.isDirty_wartosc = false;
			WSprz10.isDirty_wartosc = false;
			WSprz11.isDirty_wartosc = false;
			WSprz12.isDirty_wartosc = false;
			WZuz01.isDirty_wartosc = false;
			WZuz02.isDirty_wartosc = false;
			WZuz03.isDirty_wartosc = false;
			WZuz04.isDirty_wartosc = false;
			WZuz05.isDirty_wartosc = false;
			WZuz06.isDirty_wartosc = false;
			WZuz07.isDirty_wartosc = false;
			WZuz08.isDirty_wartosc = false;
			WZuz09.isDirty_wartosc = false;
			WZuz10.isDirty_wartosc = false;
			WZuz11.isDirty_wartosc = false;
			WZuz12.isDirty_wartosc = false;
			WBORRUB.isDirty_wartosc = false;
			WBORR.isDirty_wartosc = false;
			WBZOO.isDirty_wartosc = false;
			WSprS01.isDirty_wartosc = false;
			WSprS02.isDirty_wartosc = false;
			WSprS03.isDirty_wartosc = false;
			WSprS04.isDirty_wartosc = false;
			WSprS05.isDirty_wartosc = false;
			WSprS06.isDirty_wartosc = false;
			WSprS07.isDirty_wartosc = false;
			WSprS08.isDirty_wartosc = false;
			WSprS09.isDirty_wartosc = false;
			WSprS10.isDirty_wartosc = false;
			WSprS11.isDirty_wartosc = false;
			WSprS12.isDirty_wartosc = false;
		}

		/// <summary>
		/// Adds an override table name for every instance. While overrides exist, SourceName, and
		/// with it every statement, uses the first entry in the list. Each call should be paired
		/// with ResetSource.
		/// </summary>
		public static void SetSource(string source)
		{
			// The value is added as given; duplicates and null are not checked here.
			tempSourceName.Add(source);
		}
		
		/// <summary>
		/// Removes the most recently added override.
		/// </summary>
		public static void ResetSource()
		{
			// With no override present this passes index -1 to RemoveAt, which throws
			// ArgumentOutOfRangeException.
			tempSourceName.RemoveAt(tempSourceName.Count-1);
		}

		/// <summary>
		/// Column list for GetSource, stored as given and used only there.
		/// </summary>
		public virtual void SetFields(string fields)
		{
			this.fields = fields;
		}

		/// <summary>
		/// Ordering text for GetSource. GetKey returns strings in the form this class uses for its
		/// key order.
		/// </summary>
		public virtual void SetOrder(string order)
		{
			this.order = order;
		}

		/// <summary>
		/// Filter text handed to DataEngine by GetSource. This class binds no parameters for it.
		/// </summary>
		public virtual void SetWhereFilter(string whereFilter)
		{
			this.whereFilter = whereFilter;
		}
		
		/// <summary>Prepares SQL statement for selecting records from database.</summary>
		public virtual DataEngine GetSource()
		{
			// Builds a DataEngine from the database name, field list, converted table name, filter
			// and order, any of which except the first two may still be null. The engine is
			// returned to the caller.
			var de = new DataEngine(databaseName, fields, SQLSafeSourceName, whereFilter, order);
			return de;
		}
		
		/// <summary>
		/// One key ordering is defined, and GetKey answers for it.
		/// </summary>
		public virtual int KeyCount() { return 1; }
		
		/// <summary>
		/// Returns the key columns in ORDER BY form. Passing false for normalOrder sorts both
		/// columns descending.
		/// </summary>
		public virtual string GetKey(int keyNumber, bool normalOrder)
		{
			switch (keyNumber)
			{
				// Key 1 gives SyZak then SyMag, the same columns Update and Delete match on.
				case 1:
				return normalOrder 
					? "SyZak, SyMag" 
					: "SyZak DESC, SyMag DESC";
				// Any other number, including 0 or a negative one, falls back to the same
				// ordering.
				default:
				return normalOrder 
					? "SyZak, SyMag" 
					: "SyZak DESC, SyMag DESC";
			}
		}
		
		/// <summary>
		/// Creates the table under the current SourceName when no table of that name is listed in
		/// INFORMATION_SCHEMA.TABLES.
		/// </summary>
		public virtual void CreateTable()
		{
			// The check looks at TABLE_NAME only, so a same-named table in any schema stops
			// creation. An existing table is never altered to match these columns. The column list
			// here must stay identical to GetStructure.
			DataEngine de = new DataEngine(databaseName, "IF NOT EXISTS (SELECT 1 FROM INFORMATION_SCHEMA.TABLES WHERE TABLE_NAME=@TableName) CREATE TABLE "+SQLSafeSourceName+" (SyZak int not null, SyMag int not null, NaMag varchar(30) not null, AdMag varchar(30) not null, DzInwR char(8) not null, DzInwZ char(8) not null, LpDz bigint not null, Etapy bit not null, WPrz01 decimal(14,2) not null, WPrz02 decimal(14,2) not null, WPrz03 decimal(14,2) not null, WPrz04 decimal(14,2) not null, WPrz05 decimal(14,2) not null, WPrz06 decimal(14,2) not null, WPrz07 decimal(14,2) not null, WPrz08 decimal(14,2) not null, WPrz09 decimal(14,2) not null, WPrz10 decimal(14,2) not null, WPrz11 decimal(14,2) not null, WPrz12 decimal(14,2) not null, WRoz01 decimal(14,2) not null, WRoz02 decimal(14,2) not null, WRoz03 decimal(14,2) not null, WRoz04 decimal(14,2) not null, WRoz05 decimal(14,2) not null, WRoz06 decimal(14,2) not null, WRoz07 decimal(14,2) not null, WRoz08 decimal(14,2) not null, WRoz09 decimal(14,2) not null, WRoz10 decimal(14,2) not null, WRoz11 decimal(14,2) not null, WRoz12 decimal(14,2) not null, WZak01 decimal(14,2) not null, WZak02 decimal(14,2) not null, WZak03 decimal(14,2) not null, WZak04 decimal(14,2) not null, WZak05 decimal(14,2) not null, WZak06 decimal(14,2) not null, WZak07 decimal(14,2) not null, WZak08 decimal(14,2) not null, WZak09 decimal(14,2) not null, WZak10 decimal(14,2) not null, WZak11 decimal(14,2) not null, WZak12 decimal(14,2) not null, WSprz01 decimal(14,2) not null, WSprz02 decimal(14,2) not null, WSprz03 decimal(14,2) not null, WSprz04 decimal(14,2) not null, WSprz05 decimal(14,2) not null, WSprz06 decimal(14,2) not null, WSprz07 decimal(14,2) not null, WSprz08 decimal(14,2) not null, WSprz09 decimal(14,2) not null, WSprz10 decimal(14,2) not null, WSprz11 decimal(14,2) not null, WSprz12 decimal(14,2) not null, WZuz01 decimal(14,2) not null, WZuz02 decimal(14,2) not null, WZuz03 decimal(14,2) not null, WZuz04 decimal(14,2) not null, WZuz05 decimal(14,2) not null, WZuz06 decimal(14,2) not null, WZuz07 decimal(14,2) not null, WZuz08 decimal(14,2) not null, WZuz09 decimal(14,2) not null, WZuz10 decimal(14,2) not null, WZuz11 decimal(14,2) not null, WZuz12 decimal(14,2) not null, WBORRUB decimal(14,2) not null, WBORR decimal(14,2) not null, WBZOO decimal(14,2) not null, WSprS01 decimal(14,2) not null, WSprS02 decimal(14,2) not null, WSprS03 decimal(14,2) not null, WSprS04 decimal(14,2) not null, WSprS05 decimal(14,2) not null, WSprS06 decimal(14,2) not null, WSprS07 decimal(14,2) not null, WSprS08 decimal(14,2) not null, WSprS09 decimal(14,2) not null, WSprS10 decimal(14,2) not null, WSprS11 decimal(14,2) not null, WSprS12 decimal(14,2) not null)");
			// The existence check binds the raw SourceName, while the CREATE TABLE text uses the
			// MakeSafeName form.
			de.AddKnown("TableName", SourceName);
			// Runs the combined check-and-create statement.
			de.Execute();
		}
		
		/// <summary>
		/// Returns true when the key is not fully known, that is, when either captured key part is
		/// null. Write treats true as a new row.
		/// </summary>
		public virtual bool HasIdentity()
		{
			// For example, after ReadIdentity on a row with SyZak 3 and SyMag 8, both parts hold
			// values and this returns false. After ResetIdentity, or with only SyZak captured, it
			// returns true.
			return !identitySyZak.HasValue || !identitySyMag.HasValue;
		}
		
		/// <summary>
		/// Saves the object, choosing INSERT or UPDATE from the captured key state rather than from
		/// dirty flags.
		/// </summary>
		public virtual void Write()
		{
			// A new object, or one after ResetIdentity, goes to Insert. Insert then captures the
			// key, so a second Write on the same object updates.
			if (HasIdentity())
			{
				Insert();
				return;
			}
			
			// With a known key, only dirty columns are sent; if none are dirty, Update issues no
			// statement.
			Update();
		}
		
		/// <summary>
		/// Inserts a row with every column, regardless of dirty flags, then captures the key.
		/// </summary>
		public virtual void Insert()
		{
			// Column names and @ parameters appear in the same order as GetStructure. Every name
			// added with AddKnown below must match a parameter here, and the reverse.
			DataEngine de = new DataEngine(databaseName, "INSERT INTO "+SQLSafeSourceName+" (SyZak, SyMag, NaMag, AdMag, DzInwR, DzInwZ, LpDz, Etapy, WPrz01, WPrz02, WPrz03, WPrz04, WPrz05, WPrz06, WPrz07, WPrz08, WPrz09, WPrz10, WPrz11, WPrz12, WRoz01, WRoz02, WRoz03, WRoz04, WRoz05, WRoz06, WRoz07, WRoz08, WRoz09, WRoz10, WRoz11, WRoz12, WZak01, WZak02, WZak03, WZak04, WZak05, WZak06, WZak07, WZak08, WZak09, WZak10, WZak11, WZak12, WSprz01, WSprz02, WSprz03, WSprz04, WSprz05, WSprz06, WSprz07, WSprz08, WSprz09, WSprz10, WSprz11, WSprz12, WZuz01, WZuz02, WZuz03, WZuz04, WZuz05, WZuz06, WZuz07, WZuz08, WZuz09, WZuz10, WZuz11, WZuz12, WBORRUB, WBORR, WBZOO, WSprS01, WSprS02, WSprS03, WSprS04, WSprS05, WSprS06, WSprS07, WSprS08, WSprS09, WSprS10, WSprS11, WSprS12) VALUES (@SyZak, @SyMag, @NaMag, @AdMag, @DzInwR, @DzInwZ, @LpDz, @Etapy, @WPrz01, @WPrz02, @WPrz03, @WPrz04, @WPrz05, @WPrz06, @WPrz07, @WPrz08, @WPrz09, @WPrz10, @WPrz11, @WPrz12, @WRoz01, @WRoz02, @WRoz03, @WRoz04, @WRoz05, @WRoz06, @WRoz07, @WRoz08, @WRoz09, @WRoz10, @WRoz11, @WRoz12, @WZak01, @WZak02, @WZak03, @WZak04, @WZak05, @WZak06, @WZak07, @WZak08, @WZak09, @WZak10, @WZak11, @WZak12, @WSprz01, @WSprz02, @WSprz03, @WSprz04, @WSprz05, @WSprz06, @WSprz07, @WSprz08, @WSprz09, @WSprz10, @WSprz11, @WSprz12, @WZuz01, @WZuz02, @WZuz03, @WZuz04, @WZuz05, @WZuz06, @WZuz07, @WZuz08, @WZuz09, @WZuz10, @WZuz11, @WZuz12, @WBORRUB, @WBORR, @WBZOO, @WSprS01, @WSprS02, @WSprS03, @WSprS04, @WSprS05, @WSprS06, @WSprS07, @WSprS08, @WSprS09, @WSprS10, @WSprS11, @WSprS12); SELECT SCOPE_IDENTITY();");
			// Key values are bound from the wrapper properties as ints.
			de.AddKnown("SyZak", SyZak.SY_zakladu_Z);
			de.AddKnown("SyMag", SyMag.SY_magazynu_Z);
			// Strings and dates use the same Storage helpers and formats as Prepare and Update, so
			// inserted and updated rows store identical forms.
			de.AddKnown("NaMag", Storage.StringToDbString(NaMag.nazwa));
			de.AddKnown("AdMag", Storage.StringToDbString(AdMag.Ulica));
			// Dates are bound as formatted text for the char(8) columns.
			de.AddKnown("DzInwR", Storage.DateToDbString(DzInwR, format_DzInwR));
			de.AddKnown("DzInwZ", Storage.DateToDbString(DzInwZ, format_DzInwZ));
			// Widened to long for the bigint column.
			de.AddKnown("LpDz", (long)LpDz.Lp_dziennika);
			// The bool is converted to its bit form.
			de.AddKnown("Etapy", Storage.BooleanToDbBit(Etapy.Tak_Nie_P));
			// Decimals are bound unchanged from each wrapper.
			de.AddKnown("WPrz01", WPrz01.wartosc);
			de.AddKnown("WPrz02", WPrz02.wartosc);
			de.AddKnown("WPrz03", WPrz03.wartosc);
			de.AddKnown("WPrz04", WPrz04.wartosc);
			de.AddKnown("WPrz05", WPrz05.wartosc);
			de.AddKnown("WPrz06", WPrz06.wartosc);
			de.AddKnown("WPrz07", WPrz07.wartosc);
			de.AddKnown("WPrz08", WPrz08.wartosc);
			de.AddKnown("WPrz09", WPrz09.wartosc);
			de.AddKnown("WPrz10", WPrz10.wartosc);
			de.AddKnown("WPrz11", WPrz11.wartosc);
			de.AddKnown("WPrz12", WPrz12.wartosc);
			de.AddKnown("WRoz01", WRoz01.wartosc);
			de.AddKnown("WRoz02", WRoz02.wartosc);
			de.AddKnown("WRoz03", WRoz03.wartosc);
			de.AddKnown("WRoz04", WRoz04.wartosc);
			de.AddKnown("WRoz05", WRoz05.wartosc);
			de.AddKnown("WRoz06", WRoz06.wartosc);
			de.AddKnown("WRoz07", WRoz07.wartosc);
			de.AddKnown("WRoz08", WRoz08.wartosc);
			de.AddKnown("WRoz09", WRoz09.wartosc);
			de.AddKnown("WRoz10", WRoz10.wartosc);
			de.AddKnown("WRoz11", WRoz11.wartosc);
			de.AddKnown("WRoz12", WRoz12.wartosc);
			de.AddKnown("WZak01", WZak01.wartosc);
			de.AddKnown("WZak02", WZak02.wartosc);
			de.AddKnown("WZak03", WZak03.wartosc);
			de.AddKnown("WZak04", WZak04.wartosc);
			de.AddKnown("WZak05", WZak05.wartosc);
			de.AddKnown("WZak06", WZak06.wartosc);
			de.AddKnown("WZak07", WZak07.wartosc);
			de.AddKnown("WZak08", WZak08.wartosc);
			de.AddKnown("WZak09", WZak09.wartosc);
			de.AddKnown("WZak10", WZak10.wartosc);
			de.AddKnown("WZak11", WZak11.wartosc);
			de.AddKnown("WZak12", WZak12.wartosc);
			de.AddKnown("WSprz01", WSprz01.wartosc);
			de.AddKnown("WSprz02", WSprz02.wartosc);
			de.AddKnown("WSprz03", WSprz03.wartosc);
			de.AddKnown("WSprz04", WSprz04.wartosc);
			de.AddKnown("WSprz05", WSprz05.wartosc);
			de.AddKnown("WSprz06", WSprz06.wartosc);
			de.AddKnown("WSprz07", WSprz07.wartosc);
			de.AddKnown("WSprz08", WSprz08.wartosc);
			de.AddKnown("WSprz09", WSprz09.wartosc);
			de.AddKnown("WSprz10", WSprz10.wartosc);
			de.AddKnown("WSprz11", WSprz11.wartosc);
			de.AddKnown("WSprz12", WSprz12.wartosc);
			de.AddKnown("WZuz01", WZuz01.wartosc);
			de.AddKnown("WZuz02", WZuz02.wartosc);
			de.AddKnown("WZuz03", WZuz03.wartosc);
			de.AddKnown("WZuz04", WZuz04.wartosc);
			de.AddKnown("WZuz05", WZuz05.wartosc);
			de.AddKnown("WZuz06", WZuz06.wartosc);
			de.AddKnown("WZuz07", WZuz07.wartosc);
			de.AddKnown("WZuz08", WZuz08.wartosc);
			de.AddKnown("WZuz09", WZuz09.wartosc);
			de.AddKnown("WZuz10", WZuz10.wartosc);
			de.AddKnown("WZuz11", WZuz11.wartosc);
			de.AddKnown("WZuz12", WZuz12.wartosc);
			de.AddKnown("WBORRUB", WBORRUB.wartosc);
			de.AddKnown("WBORR", WBORR.wartosc);
			de.AddKnown("WBZOO", WBZOO.wartosc);
			de.AddKnown("WSprS01", WSprS01.wartosc);
			de.AddKnown("WSprS02", WSprS02.wartosc);
			de.AddKnown("WSprS03", WSprS03.wartosc);
			de.AddKnown("WSprS04", WSprS04.wartosc);
			de.AddKnown("WSprS05", WSprS05.wartosc);
			de.AddKnown("WSprS06", WSprS06.wartosc);
			de.AddKnown("WSprS07", WSprS07.wartosc);
			de.AddKnown("WSprS08", WSprS08.wartosc);
			de.AddKnown("WSprS09", WSprS09.wartosc);
			de.AddKnown("WSprS10", WSprS10.wartosc);
			de.AddKnown("WSprS11", WSprS11.wartosc);
			de.AddKnown("WSprS12", WSprS12.wartosc);
			// Insert passes its statement to InitSource, while Update and Delete use Execute.
			de.InitSource();
			// After the insert, the in-memory key becomes the identity. Dirty flags stay set, so a
			// following Update without ResetDirty would resend every dirty column.
			UpdateIdentity();
		}
		
		/// <summary>
		/// Writes only dirty columns to the row found by the captured key.
		/// </summary>
		public virtual void Update()
		{
			// The engine is created without SQL. Parameters are added while the SET list grows,
			// and SetSQL supplies the text at the end.
			DataEngine de = new DataEngine(databaseName);
			// Without a captured key there is no row to address, so nothing happens; Write avoids
			// this case by inserting instead.
			if (!identitySyZak.HasValue || !identitySyMag.HasValue) return;
			// Holds the comma-separated SET assignments. For example, with only NaMag and WPrz03
			// dirty it ends as NaMag=@NaMag, WPrz03=@WPrz03.
			string list="";
			
			// A dirty key column goes into SET like any other field. The WHERE clause still uses
			// the key captured when the row was read, so the row moves to the new key.
			// identitySyZak and identitySyMag are refreshed after the statement runs.
			if (SyZak.isDirty_SY_zakladu_Z)
			{
				// Each block takes the database form of the value, binds it under the column's
				// name, appends the assignment, and mirrors the value into the row view.
				object val = SyZak.SY_zakladu_Z;
				de.AddKnown("SyZak", val);
				// The separator is added only when an assignment is already present, so the list
				// never starts with a comma.
				if (list.Length > 0) list += ", ";
				list += "SyZak=@SyZak";
				// The row view changes before the statement runs, so if Execute throws, the view
				// already shows values the table does not hold.
				if (dataRowView != null) dataRowView["SyZak"]=val;
			}
			
			if (SyMag.isDirty_SY_magazynu_Z)
			{
				object val = SyMag.SY_magazynu_Z;
				de.AddKnown("SyMag", val);
				if (list.Length > 0) list += ", ";
				list += "SyMag=@SyMag";
				if (dataRowView != null) dataRowView["SyMag"]=val;
			}
			
			if (NaMag.isDirty_nazwa)
			{
				// NaMag is sent in the form produced by StringToDbString, and that same form goes
				// into the row view.
				object val = Storage.StringToDbString(NaMag.nazwa);
				de.AddKnown("NaMag", val);
				if (list.Length > 0) list += ", ";
				list += "NaMag=@NaMag";
				if (dataRowView != null) dataRowView["NaMag"]=val;
			}
			
			if (AdMag.isDirty_Ulica)
			{
				// AdMag follows the same string conversion and mirroring.
				object val = Storage.StringToDbString(AdMag.Ulica);
				de.AddKnown("AdMag", val);
				if (list.Length > 0) list += ", ";
				list += "AdMag=@AdMag";
				if (dataRowView != null) dataRowView["AdMag"]=val;
			}
			
			if (this.isDirty_DzInwR)
			{
				// The date is sent and mirrored as formatted text, matching the string cast in
				// ReadDzInwR.
				object val = Storage.DateToDbString(DzInwR, format_DzInwR);
				de.AddKnown("DzInwR", val);
				if (list.Length > 0) list += ", ";
				list += "DzInwR=@DzInwR";
				if (dataRowView != null) dataRowView["DzInwR"]=val;
			}
			
			if (this.isDirty_DzInwZ)
			{
				// DzInwZ is likewise sent and mirrored as text in its own format.
				object val = Storage.DateToDbString(DzInwZ, format_DzInwZ);
				de.AddKnown("DzInwZ", val);
				if (list.Length > 0) list += ", ";
				list += "DzInwZ=@DzInwZ";
				if (dataRowView != null) dataRowView["DzInwZ"]=val;
			}
			
			if (LpDz.isDirty_Lp_dziennika)
			{
				// Sent and mirrored as long to match the bigint column.
				object val = (long)LpDz.Lp_dziennika;
				de.AddKnown("LpDz", val);
				if (list.Length > 0) list += ", ";
				list += "LpDz=@LpDz";
				if (dataRowView != null) dataRowView["LpDz"]=val;
			}
			
			if (Etapy.isDirty_Tak_Nie_P)
			{
				// The row view receives the bit form of Etapy, not the bool.
				object val = Storage.BooleanToDbBit(Etapy.Tak_Nie_P);
				de.AddKnown("Etapy", val);
				if (list.Length > 0) list += ", ";
				list += "Etapy=@Etapy";
				if (dataRowView != null) dataRowView["Etapy"]=val;
			}
			
			if (WPrz01.isDirty_wartosc)
			{
				// Decimal columns are bound and mirrored as the raw wartosc value.
				object val = WPrz01.wartosc;
				de.AddKnown("WPrz01", val);
				if (list.Length > 0) list += ", ";
				list += "WPrz01=@WPrz01";
				if (dataRowView != null) dataRowView["WPrz01"]=val;
			}
			
			if (WPrz02.isDirty_wartosc)
			{
				object val = WPrz02.wartosc;
				de.AddKnown("WPrz02", val);
				if (list.Length > 0) list += ", ";
				list += "WPrz02=@WPrz02";
				if (dataRowView != null) dataRowView["WPrz02"]=val;
			}
			
			if (WPrz03.isDirty_wartosc)
			{
				object val = WPrz03.wartosc;
				de.AddKnown("WPrz03", val);
				if (list.Length > 0) list += ", ";
				list += "WPrz03=@WPrz03";
				if (dataRowView != null) dataRowView["WPrz03"]=val;
			}
			
			if (WPrz04.isDirty_wartosc)
			{
				object val = WPrz04.wartosc;
				de.AddKnown("WPrz04", val);
				if (list.Length > 0) list += ", ";
				list += "WPrz04=@WPrz04";
				if (dataRowView != null) dataRowView["WPrz04"]=val;
			}
			
			if (WPrz05.isDirty_wartosc)
			{
				object val = WPrz05.wartosc;
				de.AddKnown("WPrz05", val);
				if (list.Length > 0) list += ", ";
				list += "WPrz05=@WPrz05";
				if (dataRowView != null) dataRowView["WPrz05"]=val;
			}
			
			if (WPrz06.isDirty_wartosc)
			{
				object val = WPrz06.wartosc;
				de.AddKnown("WPrz06", val);
				if (list.Length > 0) list += ", ";
				list += "WPrz06=@WPrz06";
				if (dataRowView != null) dataRowView["WPrz06"]=val;
			}
			
			if (WPrz07.isDirty_wartosc)
			{
				object val = WPrz07.wartosc;
				de.AddKnown("WPrz07", val);
				if (list.Length > 0) list += ", ";
				list += "WPrz07=@WPrz07";
				if (dataRowView != null) dataRowView["WPrz07"]=val;
			}
			
			if (WPrz08.isDirty_wartosc)
			{
				object val = WPrz08.wartosc;
				de.AddKnown("WPrz08", val);
				if (list.Length > 0) list += ", ";
				list += "WPrz08=@WPrz08";
				if (dataRowView != null) dataRowView["WPrz08"]=val;
			}
			
			if (WPrz09.isDirty_wartosc)
			{
				object val = WPrz09.wartosc;
				de.AddKnown("WPrz09", val);
				if (list.Length > 0) list += ", ";
				list += "WPrz09=@WPrz09";
				if (dataRowView != null) dataRowView["WPrz09"]=val;
			}
			
			if (WPrz10.isDirty_wartosc)
			{
				object val = WPrz10.wartosc;
				de.AddKnown("WPrz10", val);
				if (list.Length > 0) list += ", ";
				list += "WPrz10=@WPrz10";
				if (dataRowView != null) dataRowView["WPrz10"]=val;
			}
			
			if (WPrz11.isDirty_wartosc)
			{
				object val = WPrz11.wartosc;
				de.AddKnown("WPrz11", val);
				if (list.Length > 0) list += ", ";
				list += "WPrz11=@WPrz11";
				if (dataRowView != null) dataRowView["WPrz11"]=val;
			}
			
			if (WPrz12.isDirty_wartosc)
			{
				object val = WPrz12.wartosc;
				de.AddKnown("WPrz12", val);
				if (list.Length > 0) list += ", ";
				list += "WPrz12=@WPrz12";
				if (dataRowView != null) dataRowView["WPrz12"]=val;
			}
			
			// WRoz columns follow in the same order as Insert and GetStructure. Their order
			// affects only the SET text, not the result.
			if (WRoz01.isDirty_wartosc)
			{
				object val = WRoz01.wartosc;
				de.AddKnown("WRoz01", val);
				if (list.Length > 0) list += ", ";
				list += "WRoz01=@WRoz01";
				if (dataRowView != null) dataRowView["WRoz01"]=val;
			}
			
			if (WRoz02.isDirty_wartosc)
			{
				object val = WRoz02.wartosc;
				de.AddKnown("WRoz02", val);
				if (list.Length > 0) list += ", ";
				list += "WRoz02=@WRoz02";
				if (dataRowView != null) dataRowView["WRoz02"]=val;
			}
			
			if (WRoz03.isDirty_wartosc)
			{
				object val = WRoz03.wartosc;
				de.AddKnown("WRoz03", val);
				if (list.Length > 0) list += ", ";
				list += "WRoz03=@WRoz03";
				if (dataRowView != null) dataRowView["WRoz03"]=val;
			}
			
			if (WRoz04.isDirty_wartosc)
			{
				object val = WRoz04.wartosc;
				de.AddKnown("WRoz04", val);
				if (list.Length > 0) list += ", ";
				list += "WRoz04=@WRoz04";
				if (dataRowView != null) dataRowView["WRoz04"]=val;
			}
			
			if (WRoz05.isDirty_wartosc)
			{
				object val = WRoz05.wartosc;
				de.AddKnown("WRoz05", val);
				if (list.Length > 0) list += ", ";
				list += "WRoz05=@WRoz05";
				if (dataRowView != null) dataRowView["WRoz05"]=val;
			}
			
			if (WRoz06.isDirty_wartosc)
			{
				object val = WRoz06.wartosc;
				de.AddKnown("WRoz06", val);
				if (list.Length > 0) list += ", ";
				list += "WRoz06=@WRoz06";
				if (dataRowView != null) dataRowView["WRoz06"]=val;
			}
			
			if (WRoz07.isDirty_wartosc)
			{
				object val = WRoz07.wartosc;
				de.AddKnown("WRoz07", val);
				if (list.Length > 0) list += ", ";
				list += "WRoz07=@WRoz07";
				if (dataRowView != null) dataRowView["WRoz07"]=val;
			}
			
			if (WRoz08.isDirty_wartosc)
			{
				object val = WRoz08.wartosc;
				de.AddKnown("WRoz08", val);
				if (list.Length > 0) list += ", ";
				list += "WRoz08=@WRoz08";
				if (dataRowView != null) dataRowView["WRoz08"]=val;
			}
			
			if (WRoz09.isDirty_wartosc)
			{
				object val = WRoz09.wartosc;
				de.AddKnown("WRoz09", val);
				if (list.Length > 0) list += ", ";
				list += "WRoz09=@WRoz09";
				if (dataRowView != null) dataRowView["WRoz09"]=val;
			}
			
			if (WRoz10.isDirty_wartosc)
			{
				object val = WRoz10.wartosc;
				de.AddKnown("WRoz10", val);
				if (list.Length > 0) list += ", ";
				list += "WRoz10=@WRoz10";
				if (dataRowView != null) dataRowView["WRoz10"]=val;
			}
			
			if (WRoz11.isDirty_wartosc)
			{
				object val = WRoz11.wartosc;
				de.AddKnown("WRoz11", val);
				if (list.Length > 0) list += ", ";
				list += "WRoz11=@WRoz11";
				if (dataRowView != null) dataRowView["WRoz11"]=val;
			}
			
			if (WRoz12.isDirty_wartosc)
			{
				object val = WRoz12.wartosc;
				de.AddKnown("WRoz12", val);
				if (list.Length > 0) list += ", ";
				list += "WRoz12=@WRoz12";
				if (dataRowView != null) dataRowView["WRoz12"]=val;
			}
			
			// WZak columns, same steps.
			if (WZak01.isDirty_wartosc)
			{
				object val = WZak01.wartosc;
				de.AddKnown("WZak01", val);
				if (list.Length > 0) list += ", ";
				list += "WZak01=@WZak01";
				if (dataRowView != null) dataRowView["WZak01"]=val;
			}
			
			if (WZak02.isDirty_wartosc)
			{
				object val = WZak02.wartosc;
				de.AddKnown("WZak02", val);
				if (list.Length > 0) list += ", ";
				list += "WZak02=@WZak02";
				if (dataRowView != null) dataRowView["WZak02"]=val;
			}
			
			if (WZak03.isDirty_wartosc)
			{
				object val = WZak03.wartosc;
				de.AddKnown("WZak03", val);
				if (list.Length > 0) list += ", ";
				list += "WZak03=@WZak03";
				if (dataRowView != null) dataRowView["WZak03"]=val;
			}
			
			if (WZak04.isDirty_wartosc)
			{
				object val = WZak04.wartosc;
				de.AddKnown("WZak04", val);
				if (list.Length > 0) list += ", ";
				list += "WZak04=@WZak04";
				if (dataRowView != null) dataRowView["WZak04"]=val;
			}
			
			if (WZak05.isDirty_wartosc)
			{
				object val = WZak05.wartosc;
				de.AddKnown("WZak05", val);
				if (list.Length > 0) list += ", ";
				list += "WZak05=@WZak05";
				if (dataRowView != null) dataRowView["WZak05"]=val;
			}
			
			if (WZak06.isDirty_wartosc)
			{
				object val = WZak06.wartosc;
				de.AddKnown("WZak06", val);
				if (list.Length > 0) list += ", ";
				list += "WZak06=@WZak06";
				if (dataRowView != null) dataRowView["WZak06"]=val;
			}
			
			if (WZak07.isDirty_wartosc)
			{
				object val = WZak07.wartosc;
				de.AddKnown("WZak07", val);
				if (list.Length > 0) list += ", ";
				list += "WZak07=@WZak07";
				if (dataRowView != null) dataRowView["WZak07"]=val;
			}
			
			if (WZak08.isDirty_wartosc)
			{
				object val = WZak08.wartosc;
				de.AddKnown("WZak08", val);
				if (list.Length > 0) list += ", ";
				list += "WZak08=@WZak08";
				if (dataRowView != null) dataRowView["WZak08"]=val;
			}
			
			if (WZak09.isDirty_wartosc)
			{
				object val = WZak09.wartosc;
				de.AddKnown("WZak09", val);
				if (list.Length > 0) list += ", ";
				list += "WZak09=@WZak09";
				if (dataRowView != null) dataRowView["WZak09"]=val;
			}
			
			if (WZak10.isDirty_wartosc)
			{
				object val = WZak10.wartosc;
				de.AddKnown("WZak10", val);
				if (list.Length > 0) list += ", ";
				list += "WZak10=@WZak10";
				if (dataRowView != null) dataRowView["WZak10"]=val;
			}
			
			if (WZak11.isDirty_wartosc)
			{
				object val = WZak11.wartosc;
				de.AddKnown("WZak11", val);
				if (list.Length > 0) list += ", ";
				list += "WZak11=@WZak11";
				if (dataRowView != null) dataRowView["WZak11"]=val;
			}
			
			if (WZak12.isDirty_wartosc)
			{
				object val = WZak12.wartosc;
				de.AddKnown("WZak12", val);
				if (list.Length > 0) list += ", ";
				list += "WZak12=@WZak12";
				if (dataRowView != null) dataRowView["WZak12"]=val;
			}
			
			// WSprz columns, same steps.
			if (WSprz01.isDirty_wartosc)
			{
				object val = WSprz01.wartosc;
				de.AddKnown("WSprz01", val);
				if (list.Length > 0) list += ", ";
				list += "WSprz01=@WSprz01";
				if (dataRowView != null) dataRowView["WSprz01"]=val;
			}
			
			if (WSprz02.isDirty_wartosc)
			{
				object val = WSprz02.wartosc;
				de.AddKnown("WSprz02", val);
				if (list.Length > 0) list += ", ";
				list += "WSprz02=@WSprz02";
				if (dataRowView != null) dataRowView["WSprz02"]=val;
			}
			
			if (WSprz03.isDirty_wartosc)
			{
				object val = WSprz03.wartosc;
				de.AddKnown("WSprz03", val);
				if (list.Length > 0) list += ", ";
				list += "WSprz03=@WSprz03";
				if (dataRowView != null) dataRowView["WSprz03"]=val;
			}
			
			if (WSprz04.isDirty_wartosc)
			{
				object val = WSprz04.wartosc;
				de.AddKnown("WSprz04", val);
				if (list.Length > 0) list += ", ";
				list += "WSprz04=@WSprz04";
				if (dataRowView != null) dataRowView["WSprz04"]=val;
			}
			
			if (WSprz05.isDirty_wartosc)
			{
				object val = WSprz05.wartosc;
				de.AddKnown("WSprz05", val);
				if (list.Length > 0) list += ", ";
				list += "WSprz05=@WSprz05";
				if (dataRowView != null) dataRowView["WSprz05"]=val;
			}
			
			if (WSprz06.isDirty_wartosc)
			{
				object val = WSprz06.wartosc;
				de.AddKnown("WSprz06", val);
				if (list.Length > 0) list += ", ";
				list += "WSprz06=@WSprz06";
				if (dataRowView != null) dataRowView["WSprz06"]=val;
			}
			
			if (WSprz07.isDirty_wartosc)
			{
				object val = WSprz07.wartosc;
				de.AddKnown("WSprz07", val);
				if (list.Length > 0) list += ", ";
				list += "WSprz07=@WSprz07";
				if (dataRowView != null) dataRowView["WSprz07"]=val;
			}
			
			if (WSprz08.isDirty_wartosc)
			{
				object val = WSprz08.wartosc;
				de.AddKnown("WSprz08", val);
				if (list.Length > 0) list += ", ";
				list += "WSprz08=@WSprz08";
				if (dataRowView != null) dataRowView["WSprz08"]=val;
			}
			
			if (WSprz09.isDirty_wartosc)
			{
				object val = WSprz09.wartosc;
				de.AddKnown("WSprz09", val);
				if (list.Length > 0) list += ", ";
				list += "WSprz09=@WSprz09";
				if (dataRowView != null) dataRowView["WSprz09"]=val;
			}
			
			if (WSprz10.isDirty_wartosc)
			{
				object val = WSprz10.wartosc;
				de.AddKnown("WSprz10", val);
				if (list.Length > 0) list += ", ";
				list += "WSprz10=@WSprz10";
				if (dataRowView != null) dataRowView["WSprz10"]=val;
			}
			
			if (WSprz11.isDirty_wartosc)
			{
				object val = WSprz11.wartosc;
				de.AddKnown("WSprz11", val);
				if (list.Length > 0) list += ", ";
				list += "WSprz11=@WSprz11";
				if (dataRowView != null) dataRowView["WSprz11"]=val;
			}
			
			if (WSprz12.isDirty_wartosc)
			{
				object val = WSprz12.wartosc;
				de.AddKnown("WSprz12", val);
				if (list.Length > 0) list += ", ";
				list += "WSprz12=@WSprz12";
				if (dataRowView != null) dataRowView["WSprz12"]=val;
			}
			
			// WZuz columns, same steps.
			if (WZuz01.isDirty_wartosc)
			{
				object val = WZuz01.wartosc;
				de.AddKnown("WZuz01", val);
				if (list.Length > 0) list += ", ";
				list += "WZuz01=@WZuz01";
				if (dataRowView != null) dataRowView["WZuz01"]=val;
			}
			
			if (WZuz02.isDirty_wartosc)
			{
				object val = WZuz02.wartosc;
				de.AddKnown("WZuz02", val);
				if (list.Length > 0) list += ", ";
				list += "WZuz02=@WZuz02";
				if (dataRowView != null) dataRowView["WZuz02"]=val;
			}
			
			if (WZuz03.isDirty_wartosc)
			{
				object val = WZuz03.wartosc;
				de.AddKnown("WZuz03", val);
				if (list.Length > 0) list += ", ";
				list += "WZuz03=@WZuz03";
				if (dataRowView != null) dataRowView["WZuz03"]=val;
			}
			
			if (WZuz04.isDirty_wartosc)
			{
				object val = WZuz04.wartosc;
				de.AddKnown("WZuz04", val);
				if (list.Length > 0) list += ", ";
				list += "WZuz04=@WZuz04";
				if (dataRowView != null) dataRowView["WZuz04"]=val;
			}
			
			if (WZuz05.isDirty_wartosc)
			{
				object val = WZuz05.wartosc;
				de.AddKnown("WZuz05", val);
				if (list.Length > 0) list += ", ";
				list += "WZuz05=@WZuz05";
				if (dataRowView != null) dataRowView["WZuz05"]=val;
			}
			
			if (WZuz06.isDirty_wartosc)
			{
				object val = WZuz06.wartosc;
				de.AddKnown("WZuz06", val);
				if (list.Length > 0) list += ", ";
				list += "WZuz06=@WZuz06";
				if (dataRowView != null) dataRowView["WZuz06"]=val;
			}
			
			if (WZuz07.isDirty_wartosc)
			{
				object val = WZuz07.wartosc;
				de.AddKnown("WZuz07", val);
				if (list.Length > 0) list += ", ";
				list += "WZuz07=@WZuz07";
				if (dataRowView != null) dataRowView["WZuz07"]=val;
			}
			
			if (WZuz08.isDirty_wartosc)
			{
				object val = WZuz08.wartosc;
				de.AddKnown("WZuz08", val);
				if (list.Length > 0) list += ", ";
				list += "WZuz08=@WZuz08";
				if (dataRowView != null) dataRowView["WZuz08"]=val;
			}
			
			if (WZuz09.isDirty_wartosc)
			{
				object val = WZuz09.wartosc;
				de.AddKnown("WZuz09", val);
				if (list.Length > 0) list += ", ";
				list += "WZuz09=@WZuz09";
				if (dataRowView != null) dataRowView["WZuz09"]=val;
			}
			
			if (WZuz10.isDirty_wartosc)
			{
				object val = WZuz10.wartosc;
				de.AddKnown("WZuz10", val);
				if (list.Length > 0) list += ", ";
				list += "WZuz10=@WZuz10";
				if (dataRowView != null) dataRowView["WZuz10"]=val;
			}
			
			if (WZuz11.isDirty_wartosc)
			{
				object val = WZuz11.wartosc;
				de.AddKnown("WZuz11", val);
				if (list.Length > 0) list += ", ";
				list += "WZuz11=@WZuz11";
				if (dataRowView != null) dataRowView["WZuz11"]=val;
			}
			
			if (WZuz12.isDirty_wartosc)
			{
				object val = WZuz12.wartosc;
				de.AddKnown("WZuz12", val);
				if (list.Length > 0) list += ", ";
				list += "WZuz12=@WZuz12";
				if (dataRowView != null) dataRowView["WZuz12"]=val;
			}
			
			// The unnumbered decimal columns follow.
			if (WBORRUB.isDirty_wartosc)
			{
				object val = WBORRUB.wartosc;
				de.AddKnown("WBORRUB", val);
				if (list.Length > 0) list += ", ";
				list += "WBORRUB=@WBORRUB";
				if (dataRowView != null) dataRowView["WBORRUB"]=val;
			}
			
			if (WBORR.isDirty_wartosc)
			{
				object val = WBORR.wartosc;
				de.AddKnown("WBORR", val);
				if (list.Length > 0) list += ", ";
				list += "WBORR=@WBORR";
				if (dataRowView != null) dataRowView["WBORR"]=val;
			}
			
			if (WBZOO.isDirty_wartosc)
			{
				object val = WBZOO.wartosc;
				de.AddKnown("WBZOO", val);
				if (list.Length > 0) list += ", ";
				list += "WBZOO=@WBZOO";
				if (dataRowView != null) dataRowView["WBZOO"]=val;
			}
			
			// WSprS columns close the SET list.
			if (WSprS01.isDirty_wartosc)
			{
				object val = WSprS01.wartosc;
				de.AddKnown("WSprS01", val);
				if (list.Length > 0) list += ", ";
				list += "WSprS01=@WSprS01";
				if (dataRowView != null) dataRowView["WSprS01"]=val;
			}
			
			if (WSprS02.isDirty_wartosc)
			{
				object val = WSprS02.wartosc;
				de.AddKnown("WSprS02", val);
				if (list.Length > 0) list += ", ";
				list += "WSprS02=@WSprS02";
				if (dataRowView != null) dataRowView["WSprS02"]=val;
			}
			
			if (WSprS03.isDirty_wartosc)
			{
				object val = WSprS03.wartosc;
				de.AddKnown("WSprS03", val);
				if (list.Length > 0) list += ", ";
				list += "WSprS03=@WSprS03";
				if (dataRowView != null) dataRowView["WSprS03"]=val;
			}
			
			if (WSprS04.isDirty_wartosc)
			{
				object val = WSprS04.wartosc;
				de.AddKnown("WSprS04", val);
				if (list.Length > 0) list += ", ";
				list += "WSprS04=@WSprS04";
				if (dataRowView != null) dataRowView["WSprS04"]=val;
			}
			
			if (WSprS05.isDirty_wartosc)
			{
				object val = WSprS05.wartosc;
				de.AddKnown("WSprS05", val);
				if (list.Length > 0) list += ", ";
				list += "WSprS05=@WSprS05";
				if (dataRowView != null) dataRowView["WSprS05"]=val;
			}
			
			if (WSprS06.isDirty_wartosc)
			{
				object val = WSprS06.wartosc;
				de.AddKnown("WSprS06", val);
				if (list.Length > 0) list += ", ";
				list += "WSprS06=@WSprS06";
				if (dataRowView != null) dataRowView["WSprS06"]=val;
			}
			
			if (WSprS07.isDirty_wartosc)
			{
				object val = WSprS07.wartosc;
				de.AddKnown("WSprS07", val);
				if (list.Length > 0) list += ", ";
				list += "WSprS07=@WSprS07";
				if (dataRowView != null) dataRowView["WSprS07"]=val;
			}
			
			if (WSprS08.isDirty_wartosc)
			{
				object val = WSprS08.wartosc;
				de.AddKnown("WSprS08", val);
				if (list.Length > 0) list += ", ";
				list += "WSprS08=@WSprS08";
				if (dataRowView != null) dataRowView["WSprS08"]=val;
			}
			
			if (WSprS09.isDirty_wartosc)
			{
				object val = WSprS09.wartosc;
				de.AddKnown("WSprS09", val);
				if (list.Length > 0) list += ", ";
				list += "WSprS09=@WSprS09";
				if (dataRowView != null) dataRowView["WSprS09"]=val;
			}
			
			if (WSprS10.isDirty_wartosc)
			{
				object val = WSprS10.wartosc;
				de.AddKnown("WSprS10", val);
				if (list.Length > 0) list += ", ";
				list += "WSprS10=@WSprS10";
				if (dataRowView != null) dataRowView["WSprS10"]=val;
			}
			
			if (WSprS11.isDirty_wartosc)
			{
				object val = WSprS11.wartosc;
				de.AddKnown("WSprS11", val);
				if (list.Length > 0) list += ", ";
				list += "WSprS11=@WSprS11";
				if (dataRowView != null) dataRowView["WSprS11"]=val;
			}
			
			if (WSprS12.isDirty_wartosc)
			{
				object val = WSprS12.wartosc;
				de.AddKnown("WSprS12", val);
				if (list.Length > 0) list += ", ";
				list += "WSprS12=@WSprS12";
				if (dataRowView != null) dataRowView["WSprS12"]=val;
			}
			
			// With no dirty column the method ends here, so no statement runs and the identity
			// stays as captured.
			if (list.Length > 0)
			{
				// The key parameters carry a Key prefix, so they cannot collide with @SyZak and
				// @SyMag, which carry the new values when a key column is dirty.
				de.AddKnown("KeySyZak", identitySyZak.Value);
				de.AddKnown("KeySyMag", identitySyMag.Value);
				// For example, with a row read as SyZak 1 and SyMag 5, then SyMag set to 7 and
				// WPrz01 to 10.50, the statement becomes SET SyMag=@SyMag, WPrz01=@WPrz01 with the
				// WHERE keys bound to 1 and 5.
				de.SetSQL("UPDATE "+SQLSafeSourceName+" SET "+list+" WHERE SyZak=@KeySyZak AND SyMag=@KeySyMag");
				// Runs the UPDATE. Dirty flags are not cleared afterwards, so callers clear them
				// with ResetDirty.
				de.Execute();
				// The identity now follows the saved key, so the next Update or Delete addresses
				// the row under any key value just written.
				UpdateIdentity();
			}
		}
		
		/// <summary>
		/// Deletes the row addressed by the captured key. In-memory values, dirty flags, the
		/// identity and the row view are left as they were.
		/// </summary>
		public virtual void Delete()
		{
			DataEngine de = new DataEngine(databaseName);
			
			// Both key parts must hold values, because reading .Value of an empty Nullable<int>
			// throws InvalidOperationException. An object never read or inserted, or one after
			// ResetIdentity, therefore cannot delete.
			de.AddKnown("KeySyZak", identitySyZak.Value);
			de.AddKnown("KeySyMag", identitySyMag.Value);
			
			// Only the captured key matters here. A changed but unsaved SyZak or SyMag in the
			// wrappers has no effect on which row is removed.
			de.SetSQL("DELETE FROM "+SQLSafeSourceName+" WHERE SyZak=@KeySyZak AND SyMag=@KeySyMag");
			// Runs the DELETE through the engine holding the key parameters.
			de.Execute();
		}
	}
}
