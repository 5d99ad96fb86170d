/*
 * Maps one row of the "zamdost" table in the "ZAPOTRZEBOWANIE" database to an object with typed
 * properties, and writes that object back. A loaded row enters through ReadIdentity and the Read*
 * methods. Edits go through property setters, which set a per-column dirty flag and raise that
 * column's change event. Write then calls Insert when identity is 0 and Update otherwise, and
 * Update sends only the dirty columns. The table name can be overridden through a static list
 * shared by every instance, and the Register* methods expose each column to a FieldStack by name.
 */
namespace Zapotrz.Model
{
	/// <summary>
	/// Each instance stands for one row, keyed by the id_num identity column. Composite values such
	/// as the year, the account and the yes/no flags are not stored as plain fields. They live in
	/// helper objects from Zapotrz.Model, and those objects carry their own dirty flags, which
	/// IsDirty, ResetDirty and Update read directly.
	/// </summary>
	[KMPRuntime.Attribute.TableNumber(127)]
	public class TableZamowieniaDostawcy : KMPRuntime.Database.ISqlTable
	{
		/// <summary>
		/// Returns the same DataRok instance on every call. Callers change the year in place, for
		/// example RokZam.Rok = 2024, rather than replacing the object; no setter exists to replace
		/// it.
		/// </summary>
		public virtual Zapotrz.Model.DataRok RokZam { get { return this.data_RokZam; } }
		/// <summary>
		/// The Format* getters expose the private picture strings, so UI or conversion code can
		/// format and parse each column the same way the setters and *_String properties do.
		/// </summary>
		public virtual string FormatNrZam { get { return TableZamowieniaDostawcy.format_NrZam; } }
		/// <summary>
		/// An int in memory, although GetStructure and CreateTable declare the column as bigint.
		/// Insert and Update cast it to long before binding the parameter.
		/// </summary>
		public virtual int NrZam
		{
			get { return this.field_NrZam; }
			set
			{
				// The flag and the event change only when the value really differs. Reassigning
				// the current value, as the Read* methods often do, marks nothing dirty and raises
				// no event.
				if (this.field_NrZam != value)
				{
					this.field_NrZam = value;
					this.isDirty_NrZam = true;
					// The handler gets this object as sender and null as EventArgs, so subscribers
					// must not read properties from the args.
					if (this.updateHandler_NrZam != null) { this.updateHandler_NrZam(this, null); }
				}
			}
		}
		/// <summary>
		/// Text view of NrZam. The getter formats the number with the seven-position picture
		/// format_NrZam. The setter parses text with the same picture through ValInt and then goes
		/// through the NrZam setter, so dirty tracking and the event still apply.
		/// </summary>
		public virtual string NrZam_String
		{
			get { return KMPRuntime.Lang.Language.Str(this.NrZam, TableZamowieniaDostawcy.format_NrZam); }
			set { this.NrZam = KMPRuntime.Lang.Language.ValInt(value, TableZamowieniaDostawcy.format_NrZam); }
		}
		/// <summary>
		/// Holds the supplier account. The value sits in Dostawca.Konto_anal_, which Insert and
		/// Update widen to long for the bigint column.
		/// </summary>
		public virtual Zapotrz.Model.DataKonto_anal_ Dostawca { get { return this.data_Dostawca; } }
		/// <summary>
		/// The flag properties (CzyPilne, Czy_faxem, Czy_mailem, L3, L4) wrap a DataTak_Nie_P. Its
		/// Tak_Nie_P bool is converted with BooleanToDbBit for the bit columns.
		/// </summary>
		public virtual Zapotrz.Model.DataTak_Nie_P CzyPilne { get { return this.data_CzyPilne; } }
		public virtual string FormatLPWzorZamowienia { get { return TableZamowieniaDostawcy.format_LPWzorZamowienia; } }
		/// <summary>
		/// Uses the three-position picture format_LPWzorZamowienia for its text form. The column is
		/// int, so unlike NrZam no widening happens on write.
		/// </summary>
		public virtual int LPWzorZamowienia
		{
			get { return this.field_LPWzorZamowienia; }
			set
			{
				if (this.field_LPWzorZamowienia != value)
				{
					this.field_LPWzorZamowienia = value;
					this.isDirty_LPWzorZamowienia = true;
					if (this.updateHandler_LPWzorZamowienia != null) { this.updateHandler_LPWzorZamowienia(this, null); }
				}
			}
		}
		public virtual string LPWzorZamowienia_String
		{
			get { return KMPRuntime.Lang.Language.Str(this.LPWzorZamowienia, TableZamowieniaDostawcy.format_LPWzorZamowienia); }
			set { this.LPWzorZamowienia = KMPRuntime.Lang.Language.ValInt(value, TableZamowieniaDostawcy.format_LPWzorZamowienia); }
		}
		public virtual string FormatMiejsce_dostawy_adres { get { return TableZamowieniaDostawcy.format_Miejsce_dostawy_adres; } }
		/// <summary>
		/// Every value is normalized with ZeroStr against the address picture before it is stored.
		/// field_Miejsce_dostawy_adres therefore always holds the normalized form, also right after
		/// construction (see its initializer).
		/// </summary>
		public virtual string Miejsce_dostawy_adres
		{
			get { return this.field_Miejsce_dostawy_adres; }
			set
			{
				// The comparison uses the normalized value, not the raw argument. Two inputs that
				// normalize to the same string count as no change.
				if (this.field_Miejsce_dostawy_adres != KMPRuntime.Lang.Language.ZeroStr(value, TableZamowieniaDostawcy.format_Miejsce_dostawy_adres))
				{
					this.field_Miejsce_dostawy_adres = KMPRuntime.Lang.Language.ZeroStr(value, TableZamowieniaDostawcy.format_Miejsce_dostawy_adres);
					this.isDirty_Miejsce_dostawy_adres = true;
					if (this.updateHandler_Miejsce_dostawy_adres != null) { this.updateHandler_Miejsce_dostawy_adres(this, null); }
				}
			}
		}
		public virtual string FormatNrMiejscaDostawy_recno { get { return TableZamowieniaDostawcy.format_NrMiejscaDostawy_recno; } }
		/// <summary>
		/// A long that maps to a bigint column. Its ten-position picture is used only by the
		/// _String wrapper below.
		/// </summary>
		public virtual long NrMiejscaDostawy_recno
		{
			get { return this.field_NrMiejscaDostawy_recno; }
			set
			{
				if (this.field_NrMiejscaDostawy_recno != value)
				{
					this.field_NrMiejscaDostawy_recno = value;
					this.isDirty_NrMiejscaDostawy_recno = true;
					if (this.updateHandler_NrMiejscaDostawy_recno != null) { this.updateHandler_NrMiejscaDostawy_recno(this, null); }
				}
			}
		}
		public virtual string NrMiejscaDostawy_recno_String
		{
			get { return KMPRuntime.Lang.Language.Str(this.NrMiejscaDostawy_recno, TableZamowieniaDostawcy.format_NrMiejscaDostawy_recno); }
			// Parses with ValLong rather than ValInt, matching the long property.
			set { this.NrMiejscaDostawy_recno = KMPRuntime.Lang.Language.ValLong(value, TableZamowieniaDostawcy.format_NrMiejscaDostawy_recno); }
		}
		/// <summary>
		/// Czy_faxem and Czy_mailem, like L3 and L4, are read through DbBoolToBoolean and written
		/// as bits. Each holder keeps its own isDirty_Tak_Nie_P flag.
		/// </summary>
		public virtual Zapotrz.Model.DataTak_Nie_P Czy_faxem { get { return this.data_Czy_faxem; } }
		public virtual Zapotrz.Model.DataTak_Nie_P Czy_mailem { get { return this.data_Czy_mailem; } }
		public virtual Zapotrz.Model.DataTak_Nie_P L3 { get { return this.data_L3; } }
		public virtual Zapotrz.Model.DataTak_Nie_P L4 { get { return this.data_L4; } }
		/// <summary>
		/// D1, D2 and D3 keep their value as a string in Data_string, stored in varchar(8) columns.
		/// They are read and written with the plain string converters, not the date converters used
		/// for DataCzas.
		/// </summary>
		public virtual Zapotrz.Model.DataData_string D1 { get { return this.data_D1; } }
		public virtual Zapotrz.Model.DataData_string D2 { get { return this.data_D2; } }
		public virtual Zapotrz.Model.DataData_string D3 { get { return this.data_D3; } }
		public virtual string FormatA5_1 { get { return TableZamowieniaDostawcy.format_A5_1; } }
		/// <summary>
		/// The A* and OPER string properties follow the same pattern as Miejsce_dostawy_adres:
		/// normalize with ZeroStr and the column's picture, compare, then store, mark dirty and
		/// raise the event.
		/// </summary>
		public virtual string A5_1
		{
			get { return this.field_A5_1; }
			set
			{
				if (this.field_A5_1 != KMPRuntime.Lang.Language.ZeroStr(value, TableZamowieniaDostawcy.format_A5_1))
				{
					this.field_A5_1 = KMPRuntime.Lang.Language.ZeroStr(value, TableZamowieniaDostawcy.format_A5_1);
					this.isDirty_A5_1 = true;
					if (this.updateHandler_A5_1 != null) { this.updateHandler_A5_1(this, null); }
				}
			}
		}
		public virtual string FormatA5_2 { get { return TableZamowieniaDostawcy.format_A5_2; } }
		public virtual string A5_2
		{
			get { return this.field_A5_2; }
			set
			{
				if (this.field_A5_2 != KMPRuntime.Lang.Language.ZeroStr(value, TableZamowieniaDostawcy.format_A5_2))
				{
					this.field_A5_2 = KMPRuntime.Lang.Language.ZeroStr(value, TableZamowieniaDostawcy.format_A5_2);
					this.isDirty_A5_2 = true;
					if (this.updateHandler_A5_2 != null) { this.updateHandler_A5_2(this, null); }
				}
			}
		}
		public virtual string FormatA10_1 { get { return TableZamowieniaDostawcy.format_A10_1; } }
		/// <summary>
		/// Uses the five-position picture format_A10_1, the same width as its varchar(5) column in
		/// GetStructure and CreateTable.
		/// </summary>
		public virtual string A10_1
		{
			get { return this.field_A10_1; }
			set
			{
				if (this.field_A10_1 != KMPRuntime.Lang.Language.ZeroStr(value, TableZamowieniaDostawcy.format_A10_1))
				{
					this.field_A10_1 = KMPRuntime.Lang.Language.ZeroStr(value, TableZamowieniaDostawcy.format_A10_1);
					this.isDirty_A10_1 = true;
					if (this.updateHandler_A10_1 != null) { this.updateHandler_A10_1(this, null); }
				}
			}
		}
		public virtual string FormatA10_2 { get { return TableZamowieniaDostawcy.format_A10_2; } }
		public virtual string A10_2
		{
			get { return this.field_A10_2; }
			set
			{
				if (this.field_A10_2 != KMPRuntime.Lang.Language.ZeroStr(value, TableZamowieniaDostawcy.format_A10_2))
				{
					this.field_A10_2 = KMPRuntime.Lang.Language.ZeroStr(value, TableZamowieniaDostawcy.format_A10_2);
					this.isDirty_A10_2 = true;
					if (this.updateHandler_A10_2 != null) { this.updateHandler_A10_2(this, null); }
				}
			}
		}
		public virtual string FormatA20_1 { get { return TableZamowieniaDostawcy.format_A20_1; } }
		/// <summary>
		/// A20_1 and A20_2 use a twenty-position picture, matching their varchar(20) columns.
		/// </summary>
		public virtual string A20_1
		{
			get { return this.field_A20_1; }
			set
			{
				if (this.field_A20_1 != KMPRuntime.Lang.Language.ZeroStr(value, TableZamowieniaDostawcy.format_A20_1))
				{
					this.field_A20_1 = KMPRuntime.Lang.Language.ZeroStr(value, TableZamowieniaDostawcy.format_A20_1);
					this.isDirty_A20_1 = true;
					if (this.updateHandler_A20_1 != null) { this.updateHandler_A20_1(this, null); }
				}
			}
		}
		public virtual string FormatA20_2 { get { return TableZamowieniaDostawcy.format_A20_2; } }
		public virtual string A20_2
		{
			get { return this.field_A20_2; }
			set
			{
				if (this.field_A20_2 != KMPRuntime.Lang.Language.ZeroStr(value, TableZamowieniaDostawcy.format_A20_2))
				{
					this.field_A20_2 = KMPRuntime.Lang.Language.ZeroStr(value, TableZamowieniaDostawcy.format_A20_2);
					this.isDirty_A20_2 = true;
					if (this.updateHandler_A20_2 != null) { this.updateHandler_A20_2(this, null); }
				}
			}
		}
		public virtual string FormatOPER { get { return TableZamowieniaDostawcy.format_OPER; } }
		/// <summary>
		/// OPER is normalized against a ten-position picture, matching its varchar(10) column.
		/// </summary>
		public virtual string OPER
		{
			get { return this.field_OPER; }
			set
			{
				if (this.field_OPER != KMPRuntime.Lang.Language.ZeroStr(value, TableZamowieniaDostawcy.format_OPER))
				{
					this.field_OPER = KMPRuntime.Lang.Language.ZeroStr(value, TableZamowieniaDostawcy.format_OPER);
					this.isDirty_OPER = true;
					if (this.updateHandler_OPER != null) { this.updateHandler_OPER(this, null); }
				}
			}
		}
		/// <summary>
		/// The timestamp lives in DataCzas.Data as a DateTime. In the database it is a char(8)
		/// column converted with the "DD/MM/YYYYZ" pattern in ReadDataCzas, PrepareDataCzas, Insert
		/// and Update.
		/// </summary>
		public virtual Zapotrz.Model.DataData DataCzas { get { return this.data_DataCzas; } }
		/// <summary>
		/// Change events exist only for columns stored directly in this class. Changes made inside
		/// the holder objects (RokZam, Dostawca, the flags, D1–D3, DataCzas) raise none of these
		/// events.
		/// </summary>
		public event System.EventHandler eventUpdate_NrZam
		{
			// MethodImplOptions.Synchronized makes add and remove lock on this instance.
			// Subscribing from several threads therefore cannot lose a handler. The setters still
			// read the delegate field without taking that lock.
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			add { this.updateHandler_NrZam += value; }
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			remove { this.updateHandler_NrZam -= value; }
		}
		public event System.EventHandler eventUpdate_LPWzorZamowienia
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			add { this.updateHandler_LPWzorZamowienia += value; }
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			remove { this.updateHandler_LPWzorZamowienia -= value; }
		}
		public event System.EventHandler eventUpdate_Miejsce_dostawy_adres
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			add { this.updateHandler_Miejsce_dostawy_adres += value; }
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			remove { this.updateHandler_Miejsce_dostawy_adres -= value; }
		}
		public event System.EventHandler eventUpdate_NrMiejscaDostawy_recno
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			add { this.updateHandler_NrMiejscaDostawy_recno += value; }
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			remove { this.updateHandler_NrMiejscaDostawy_recno -= value; }
		}
		public event System.EventHandler eventUpdate_A5_1
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			add { this.updateHandler_A5_1 += value; }
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			remove { this.updateHandler_A5_1 -= value; }
		}
		public event System.EventHandler eventUpdate_A5_2
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			add { this.updateHandler_A5_2 += value; }
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			remove { this.updateHandler_A5_2 -= value; }
		}
		public event System.EventHandler eventUpdate_A10_1
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			add { this.updateHandler_A10_1 += value; }
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			remove { this.updateHandler_A10_1 -= value; }
		}
		public event System.EventHandler eventUpdate_A10_2
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			add { this.updateHandler_A10_2 += value; }
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			remove { this.updateHandler_A10_2 -= value; }
		}
		public event System.EventHandler eventUpdate_A20_1
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			add { this.updateHandler_A20_1 += value; }
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			remove { this.updateHandler_A20_1 -= value; }
		}
		public event System.EventHandler eventUpdate_A20_2
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			add { this.updateHandler_A20_2 += value; }
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			remove { this.updateHandler_A20_2 -= value; }
		}
		public event System.EventHandler eventUpdate_OPER
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			add { this.updateHandler_OPER += value; }
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			remove { this.updateHandler_OPER -= value; }
		}
		/// <summary>
		/// Detaches the object from its stored row. With identity back at 0, the next Write inserts
		/// a new row, and Update no longer mirrors values into a DataRowView.
		/// </summary>
		public virtual void ResetIdentity()
		{
			this.dataRowView = null;
			this.identity = 0;
		}
		/// <summary>
		/// Must run before Update or Delete on a loaded row. It supplies the id_num value used in
		/// their WHERE clause and the row view that Update keeps in step.
		/// </summary>
		public virtual void ReadIdentity(System.Data.DataRowView dataRowView)
		{
			this.dataRowView = dataRowView;
			// Unboxes the first column of the view as int. The view must have id_num (an int, per
			// GetStructure) in position 0, or the cast throws InvalidCastException.
			this.identity = (int)dataRowView[0];
		}
		/// <summary>
		/// Writes into the DataRok holder in place; whether that sets isDirty_Rok depends on
		/// DataRok's setter.
		/// </summary>
		public virtual void ReadRokZam(System.Data.DataRowView dataRowView)
		{
			this.RokZam.Rok = KMPRuntime.Database.Storage.DbIntegerToInt(dataRowView["RokZam"]);
		}
		/// <summary>
		/// Goes through the NrZam setter, so loading a value different from the current one sets
		/// isDirty_NrZam and raises eventUpdate_NrZam. Call ResetDirty after loading all columns so
		/// that a later Update sends only real edits.
		/// </summary>
		public virtual void ReadNrZam(System.Data.DataRowView dataRowView)
		{
			this.NrZam = KMPRuntime.Database.Storage.DbIntegerToInt(dataRowView["NrZam"]);
		}
		public virtual void ReadDostawca(System.Data.DataRowView dataRowView)
		{
			this.Dostawca.Konto_anal_ = KMPRuntime.Database.Storage.DbIntegerToInt(dataRowView["Dostawca"]);
		}
		public virtual void ReadCzyPilne(System.Data.DataRowView dataRowView)
		{
			this.CzyPilne.Tak_Nie_P = KMPRuntime.Database.Storage.DbBoolToBoolean(dataRowView["CzyPilne"]);
		}
		public virtual void ReadLPWzorZamowienia(System.Data.DataRowView dataRowView)
		{
			this.LPWzorZamowienia = KMPRuntime.Database.Storage.DbIntegerToInt(dataRowView["LPWzorZamowienia"]);
		}
		public virtual void ReadMiejsce_dostawy_adres(System.Data.DataRowView dataRowView)
		{
			// String columns pass through DbStringToString and then the property setter. The
			// setter applies ZeroStr, so the in-memory value is the normalized form, not the exact
			// stored text.
			this.Miejsce_dostawy_adres = KMPRuntime.Database.Storage.DbStringToString(dataRowView["Miejsce_dostawy_adres"]);
		}
		public virtual void ReadNrMiejscaDostawy_recno(System.Data.DataRowView dataRowView)
		{
			// Converted with DbIntegerToLong to keep the full bigint range in the long property.
			this.NrMiejscaDostawy_recno = KMPRuntime.Database.Storage.DbIntegerToLong(dataRowView["NrMiejscaDostawy_recno"]);
		}
		public virtual void ReadCzy_faxem(System.Data.DataRowView dataRowView)
		{
			// Each bit column is turned into a bool with DbBoolToBoolean and stored in the
			// holder's Tak_Nie_P.
			this.Czy_faxem.Tak_Nie_P = KMPRuntime.Database.Storage.DbBoolToBoolean(dataRowView["Czy_faxem"]);
		}
		public virtual void ReadCzy_mailem(System.Data.DataRowView dataRowView)
		{
			this.Czy_mailem.Tak_Nie_P = KMPRuntime.Database.Storage.DbBoolToBoolean(dataRowView["Czy_mailem"]);
		}
		public virtual void ReadL3(System.Data.DataRowView dataRowView)
		{
			this.L3.Tak_Nie_P = KMPRuntime.Database.Storage.DbBoolToBoolean(dataRowView["L3"]);
		}
		public virtual void ReadL4(System.Data.DataRowView dataRowView)
		{
			this.L4.Tak_Nie_P = KMPRuntime.Database.Storage.DbBoolToBoolean(dataRowView["L4"]);
		}
		public virtual void ReadD1(System.Data.DataRowView dataRowView)
		{
			// D1 to D3 store the raw string in Data_string without any date parsing.
			this.D1.Data_string = KMPRuntime.Database.Storage.DbStringToString(dataRowView["D1"]);
		}
		public virtual void ReadD2(System.Data.DataRowView dataRowView)
		{
			this.D2.Data_string = KMPRuntime.Database.Storage.DbStringToString(dataRowView["D2"]);
		}
		public virtual void ReadD3(System.Data.DataRowView dataRowView)
		{
			this.D3.Data_string = KMPRuntime.Database.Storage.DbStringToString(dataRowView["D3"]);
		}
		public virtual void ReadA5_1(System.Data.DataRowView dataRowView)
		{
			this.A5_1 = KMPRuntime.Database.Storage.DbStringToString(dataRowView["A5_1"]);
		}
		public virtual void ReadA5_2(System.Data.DataRowView dataRowView)
		{
			this.A5_2 = KMPRuntime.Database.Storage.DbStringToString(dataRowView["A5_2"]);
		}
		public virtual void ReadA10_1(System.Data.DataRowView dataRowView)
		{
			this.A10_1 = KMPRuntime.Database.Storage.DbStringToString(dataRowView["A10_1"]);
		}
		public virtual void ReadA10_2(System.Data.DataRowView dataRowView)
		{
			this.A10_2 = KMPRuntime.Database.Storage.DbStringToString(dataRowView["A10_2"]);
		}
		public virtual void ReadA20_1(System.Data.DataRowView dataRowView)
		{
			this.A20_1 = KMPRuntime.Database.Storage.DbStringToString(dataRowView["A20_1"]);
		}
		public virtual void ReadA20_2(System.Data.DataRowView dataRowView)
		{
			this.A20_2 = KMPRuntime.Database.Storage.DbStringToString(dataRowView["A20_2"]);
		}
		public virtual void ReadOPER(System.Data.DataRowView dataRowView)
		{
			this.OPER = KMPRuntime.Database.Storage.DbStringToString(dataRowView["OPER"]);
		}
		public virtual void ReadDataCzas(System.Data.DataRowView dataRowView)
		{
			// The cell is cast straight to string before conversion, unlike the other readers. A
			// cell that does not hold a string, such as DBNull, throws InvalidCastException here.
			// The "DD/MM/YYYYZ" pattern must match the one used on write.
			this.DataCzas.Data = KMPRuntime.Database.Storage.DbStringToDate((string)dataRowView["DataCzas"], "DD/MM/YYYYZ");
		}
		/// <summary>
		/// Explicit decimal-to-int conversion truncates toward zero, so 2024.9m becomes 2024. A
		/// value outside the int range throws OverflowException.
		/// </summary>
		public virtual object PrepareRokZam(decimal val) { return (int)val; }
		/// <summary>
		/// The object overloads of the Prepare* methods return null for null input. Otherwise they
		/// normalize a boxed number to decimal with NumberToDecimal and defer to the typed
		/// overload, so any numeric box converts the same way.
		/// </summary>
		public virtual object PrepareRokZam(object val)
		{
			if (val == null) { return null; }
			return this.PrepareRokZam(KMPRuntime.Database.Storage.NumberToDecimal(val));
		}
		/// <summary>
		/// Returns a long, not an int, to match the bigint column. For example, 1234567m becomes
		/// 1234567L, and a fractional part such as .5 is dropped by truncation.
		/// </summary>
		public virtual object PrepareNrZam(decimal val) { return (long)val; }
		public virtual object PrepareNrZam(object val)
		{
			if (val == null) { return null; }
			return this.PrepareNrZam(KMPRuntime.Database.Storage.NumberToDecimal(val));
		}
		/// <summary>
		/// Same widening to long as PrepareNrZam, for the bigint Dostawca column.
		/// </summary>
		public virtual object PrepareDostawca(decimal val) { return (long)val; }
		public virtual object PrepareDostawca(object val)
		{
			if (val == null) { return null; }
			return this.PrepareDostawca(KMPRuntime.Database.Storage.NumberToDecimal(val));
		}
		/// <summary>
		/// The bool overloads give the bit value produced by BooleanToDbBit, the same conversion
		/// Insert and Update use.
		/// </summary>
		public virtual object PrepareCzyPilne(bool val) { return KMPRuntime.Database.Storage.BooleanToDbBit(val); }
		public virtual object PrepareCzyPilne(object val)
		{
			if (val == null) { return null; }
			// The object overloads for flags unbox with (bool). A non-bool box throws
			// InvalidCastException, while null is returned as null by the line above.
			return this.PrepareCzyPilne((bool)val);
		}
		public virtual object PrepareLPWzorZamowienia(decimal val) { return (int)val; }
		public virtual object PrepareLPWzorZamowienia(object val)
		{
			if (val == null) { return null; }
			return this.PrepareLPWzorZamowienia(KMPRuntime.Database.Storage.NumberToDecimal(val));
		}
		/// <summary>
		/// String columns are prepared with StringToDbString, the same converter Insert and Update
		/// apply. The value is not normalized with ZeroStr here.
		/// </summary>
		public virtual object PrepareMiejsce_dostawy_adres(string val) { return KMPRuntime.Database.Storage.StringToDbString(val); }
		public virtual object PrepareMiejsce_dostawy_adres(object val)
		{
			if (val == null) { return null; }
			return this.PrepareMiejsce_dostawy_adres((string)val);
		}
		public virtual object PrepareNrMiejscaDostawy_recno(decimal val) { return (long)val; }
		public virtual object PrepareNrMiejscaDostawy_recno(object val)
		{
			if (val == null) { return null; }
			return this.PrepareNrMiejscaDostawy_recno(KMPRuntime.Database.Storage.NumberToDecimal(val));
		}
		public virtual object PrepareCzy_faxem(bool val) { return KMPRuntime.Database.Storage.BooleanToDbBit(val); }
		public virtual object PrepareCzy_faxem(object val)
		{
			if (val == null) { return null; }
			return this.PrepareCzy_faxem((bool)val);
		}
		public virtual object PrepareCzy_mailem(bool val) { return KMPRuntime.Database.Storage.BooleanToDbBit(val); }
		public virtual object PrepareCzy_mailem(object val)
		{
			if (val == null) { return null; }
			return this.PrepareCzy_mailem((bool)val);
		}
		public virtual object PrepareL3(bool val) { return KMPRuntime.Database.Storage.BooleanToDbBit(val); }
		public virtual object PrepareL3(object val)
		{
			if (val == null) { return null; }
			return this.PrepareL3((bool)val);
		}
		public virtual object PrepareL4(bool val) { return KMPRuntime.Database.Storage.BooleanToDbBit(val); }
		public virtual object PrepareL4(object val)
		{
			if (val == null) { return null; }
			return this.PrepareL4((bool)val);
		}
		/// <summary>
		/// D1 to D3 are prepared as plain strings, matching how they are read and written
		/// elsewhere.
		/// </summary>
		public virtual object PrepareD1(string val) { return KMPRuntime.Database.Storage.StringToDbString(val); }
		public virtual object PrepareD1(object val)
		{
			if (val == null) { return null; }
			return this.PrepareD1((string)val);
		}
		public virtual object PrepareD2(string val) { return KMPRuntime.Database.Storage.StringToDbString(val); }
		public virtual object PrepareD2(object val)
		{
			if (val == null) { return null; }
			return this.PrepareD2((string)val);
		}
		public virtual object PrepareD3(string val) { return KMPRuntime.Database.Storage.StringToDbString(val); }
		public virtual object PrepareD3(object val)
		{
			if (val == null) { return null; }
			return this.PrepareD3((string)val);
		}
		public virtual object PrepareA5_1(string val) { return KMPRuntime.Database.Storage.StringToDbString(val); }
		public virtual object PrepareA5_1(object val)
		{
			if (val == null) { return null; }
			return this.PrepareA5_1((string)val);
		}
		public virtual object PrepareA5_2(string val) { return KMPRuntime.Database.Storage.StringToDbString(val); }
		public virtual object PrepareA5_2(object val)
		{
			if (val == null) { return null; }
			return this.PrepareA5_2((string)val);
		}
		public virtual object PrepareA10_1(string val) { return KMPRuntime.Database.Storage.StringToDbString(val); }
		public virtual object PrepareA10_1(object val)
		{
			if (val == null) { return null; }
			return this.PrepareA10_1((string)val);
		}
		public virtual object PrepareA10_2(string val) { return KMPRuntime.Database.Storage.StringToDbString(val); }
		public virtual object PrepareA10_2(object val)
		{
			if (val == null) { return null; }
			return this.PrepareA10_2((string)val);
		}
		public virtual object PrepareA20_1(string val) { return KMPRuntime.Database.Storage.StringToDbString(val); }
		public virtual object PrepareA20_1(object val)
		{
			if (val == null) { return null; }
			return this.PrepareA20_1((string)val);
		}
		public virtual object PrepareA20_2(string val) { return KMPRuntime.Database.Storage.StringToDbString(val); }
		public virtual object PrepareA20_2(object val)
		{
			if (val == null) { return null; }
			return this.PrepareA20_2((string)val);
		}
		public virtual object PrepareOPER(string val) { return KMPRuntime.Database.Storage.StringToDbString(val); }
		public virtual object PrepareOPER(object val)
		{
			if (val == null) { return null; }
			return this.PrepareOPER((string)val);
		}
		/// <summary>
		/// Formats the DateTime with the same "DD/MM/YYYYZ" pattern that ReadDataCzas parses.
		/// </summary>
		public virtual object PrepareDataCzas(System.DateTime val) { return KMPRuntime.Database.Storage.DateToDbString(val, "DD/MM/YYYYZ"); }
		/// <summary>
		/// Unboxes to DateTime, so only a boxed DateTime or null is accepted.
		/// </summary>
		public virtual object PrepareDataCzas(object val)
		{
			if (val == null) { return null; }
			return this.PrepareDataCzas((System.DateTime)val);
		}
		/// <summary>
		/// Each Register* method hands the FieldStack four delegates. They are: a getter, a setter
		/// through the property (with normalization, dirty flag and event where the property has
		/// them), a raw setter on the backing field that skips all of that, and a dirty-flag probe.
		/// The first two strings are the column name and the logical table name.
		/// </summary>
		public virtual void RegisterRokZam(KMPRuntime.Lang.FieldStack reflect)
		{
			reflect.Register("RokZam", "ZamowieniaDostawcy", typeof(int),
				 delegate () { return this.RokZam.Rok; },
				 delegate (object val) { this.RokZam.Rok = (int)val; },
				 delegate (object val) { this.RokZam.field_Rok = (int)val; },
				 delegate () { return this.RokZam.isDirty_Rok; }
			);
		}
		/// <summary>
		/// Registered as typeof(int), following the int property. The setter delegates unbox with
		/// (int), so callers must pass a boxed int, not a long.
		/// </summary>
		public virtual void RegisterNrZam(KMPRuntime.Lang.FieldStack reflect)
		{
			reflect.Register("NrZam", "ZamowieniaDostawcy", typeof(int),
				 delegate () { return this.NrZam; },
				 delegate (object val) { this.NrZam = (int)val; },
				 delegate (object val) { this.field_NrZam = (int)val; },
				 delegate () { return this.isDirty_NrZam; }
			);
		}
		/// <summary>
		/// The delegates reach into the Dostawca holder's public field_Konto_anal_ and
		/// isDirty_Konto_anal_. This relies on those members staying public on DataKonto_anal_.
		/// </summary>
		public virtual void RegisterDostawca(KMPRuntime.Lang.FieldStack reflect)
		{
			reflect.Register("Dostawca", "ZamowieniaDostawcy", typeof(int),
				 delegate () { return this.Dostawca.Konto_anal_; },
				 delegate (object val) { this.Dostawca.Konto_anal_ = (int)val; },
				 delegate (object val) { this.Dostawca.field_Konto_anal_ = (int)val; },
				 delegate () { return this.Dostawca.isDirty_Konto_anal_; }
			);
		}
		public virtual void RegisterCzyPilne(KMPRuntime.Lang.FieldStack reflect)
		{
			reflect.Register("CzyPilne", "ZamowieniaDostawcy", typeof(bool),
				 delegate () { return this.CzyPilne.Tak_Nie_P; },
				 delegate (object val) { this.CzyPilne.Tak_Nie_P = (bool)val; },
				 delegate (object val) { this.CzyPilne.field_Tak_Nie_P = (bool)val; },
				 delegate () { return this.CzyPilne.isDirty_Tak_Nie_P; }
			);
		}
		public virtual void RegisterLPWzorZamowienia(KMPRuntime.Lang.FieldStack reflect)
		{
			reflect.Register("LPWzorZamowienia", "ZamowieniaDostawcy", typeof(int),
				 delegate () { return this.LPWzorZamowienia; },
				 delegate (object val) { this.LPWzorZamowienia = (int)val; },
				 delegate (object val) { this.field_LPWzorZamowienia = (int)val; },
				 delegate () { return this.isDirty_LPWzorZamowienia; }
			);
		}
		/// <summary>
		/// The raw-setter delegate writes field_Miejsce_dostawy_adres unchanged. A value set that
		/// way is not normalized with ZeroStr and is not reported as dirty.
		/// </summary>
		public virtual void RegisterMiejsce_dostawy_adres(KMPRuntime.Lang.FieldStack reflect)
		{
			reflect.Register("Miejsce_dostawy_adres", "ZamowieniaDostawcy", typeof(string),
				 delegate () { return this.Miejsce_dostawy_adres; },
				 delegate (object val) { this.Miejsce_dostawy_adres = (string)val; },
				 delegate (object val) { this.field_Miejsce_dostawy_adres = (string)val; },
				 delegate () { return this.isDirty_Miejsce_dostawy_adres; }
			);
		}
		/// <summary>
		/// Registered as typeof(long), so the setter delegates expect a boxed long.
		/// </summary>
		public virtual void RegisterNrMiejscaDostawy_recno(KMPRuntime.Lang.FieldStack reflect)
		{
			reflect.Register("NrMiejscaDostawy_recno", "ZamowieniaDostawcy", typeof(long),
				 delegate () { return this.NrMiejscaDostawy_recno; },
				 delegate (object val) { this.NrMiejscaDostawy_recno = (long)val; },
				 delegate (object val) { this.field_NrMiejscaDostawy_recno = (long)val; },
				 delegate () { return this.isDirty_NrMiejscaDostawy_recno; }
			);
		}
		public virtual void RegisterCzy_faxem(KMPRuntime.Lang.FieldStack reflect)
		{
			reflect.Register("Czy_faxem", "ZamowieniaDostawcy", typeof(bool),
				 delegate () { return this.Czy_faxem.Tak_Nie_P; },
				 delegate (object val) { this.Czy_faxem.Tak_Nie_P = (bool)val; },
				 delegate (object val) { this.Czy_faxem.field_Tak_Nie_P = (bool)val; },
				 delegate () { return this.Czy_faxem.isDirty_Tak_Nie_P; }
			);
		}
		public virtual void RegisterCzy_mailem(KMPRuntime.Lang.FieldStack reflect)
		{
			reflect.Register("Czy_mailem", "ZamowieniaDostawcy", typeof(bool),
				 delegate () { return this.Czy_mailem.Tak_Nie_P; },
				 delegate (object val) { this.Czy_mailem.Tak_Nie_P = (bool)val; },
				 delegate (object val) { this.Czy_mailem.field_Tak_Nie_P = (bool)val; },
				 delegate () { return this.Czy_mailem.isDirty_Tak_Nie_P; }
			);
		}
		public virtual void RegisterL3(KMPRuntime.Lang.FieldStack reflect)
		{
			reflect.Register("L3", "ZamowieniaDostawcy", typeof(bool),
				 delegate () { return this.L3.Tak_Nie_P; },
				 delegate (object val) { this.L3.Tak_Nie_P = (bool)val; },
				 delegate (object val) { this.L3.field_Tak_Nie_P = (bool)val; },
				 delegate () { return this.L3.isDirty_Tak_Nie_P; }
			);
		}
		public virtual void RegisterL4(KMPRuntime.Lang.FieldStack reflect)
		{
			reflect.Register("L4", "ZamowieniaDostawcy", typeof(bool),
				 delegate () { return this.L4.Tak_Nie_P; },
				 delegate (object val) { this.L4.Tak_Nie_P = (bool)val; },
				 delegate (object val) { this.L4.field_Tak_Nie_P = (bool)val; },
				 delegate () { return this.L4.isDirty_Tak_Nie_P; }
			);
		}
		public virtual void RegisterD1(KMPRuntime.Lang.FieldStack reflect)
		{
			reflect.Register("D1", "ZamowieniaDostawcy", typeof(string),
				 delegate () { return this.D1.Data_string; },
				 delegate (object val) { this.D1.Data_string = (string)val; },
				 delegate (object val) { this.D1.field_Data_string = (string)val; },
				 delegate () { return this.D1.isDirty_Data_string; }
			);
		}
		public virtual void RegisterD2(KMPRuntime.Lang.FieldStack reflect)
		{
			reflect.Register("D2", "ZamowieniaDostawcy", typeof(string),
				 delegate () { return this.D2.Data_string; },
				 delegate (object val) { this.D2.Data_string = (string)val; },
				 delegate (object val) { this.D2.field_Data_string = (string)val; },
				 delegate () { return this.D2.isDirty_Data_string; }
			);
		}
		public virtual void RegisterD3(KMPRuntime.Lang.FieldStack reflect)
		{
			reflect.Register("D3", "ZamowieniaDostawcy", typeof(string),
				 delegate () { return this.D3.Data_string; },
				 delegate (object val) { this.D3.Data_string = (string)val; },
				 delegate (object val) { this.D3.field_Data_string = (string)val; },
				 delegate () { return this.D3.isDirty_Data_string; }
			);
		}
		public virtual void RegisterA5_1(KMPRuntime.Lang.FieldStack reflect)
		{
			reflect.Register("A5_1", "ZamowieniaDostawcy", typeof(string),
				 delegate () { return this.A5_1; },
				 delegate (object val) { this.A5_1 = (string)val; },
				 delegate (object val) { this.field_A5_1 = (string)val; },
				 delegate () { return this.isDirty_A5_1; }
			);
		}
		public virtual void RegisterA5_2(KMPRuntime.Lang.FieldStack reflect)
		{
			reflect.Register("A5_2", "ZamowieniaDostawcy", typeof(string),
				 delegate () { return this.A5_2; },
				 delegate (object val) { this.A5_2 = (string)val; },
				 delegate (object val) { this.field_A5_2 = (string)val; },
				 delegate () { return this.isDirty_A5_2; }
			);
		}
		public virtual void RegisterA10_1(KMPRuntime.Lang.FieldStack reflect)
		{
			reflect.Register("A10_1", "ZamowieniaDostawcy", typeof(string),
				 delegate () { return this.A10_1; },
				 delegate (object val) { this.A10_1 = (string)val; },
				 delegate (object val) { this.field_A10_1 = (string)val; },
				 delegate () { return this.isDirty_A10_1; }
			);
		}
		public virtual void RegisterA10_2(KMPRuntime.Lang.FieldStack reflect)
		{
			reflect.Register("A10_2", "ZamowieniaDostawcy", typeof(string),
				 delegate () { return this.A10_2; },
				 delegate (object val) { this.A10_2 = (string)val; },
				 delegate (object val) { this.field_A10_2 = (string)val; },
				 delegate () { return this.isDirty_A10_2; }
			);
		}
		public virtual void RegisterA20_1(KMPRuntime.Lang.FieldStack reflect)
		{
			reflect.Register("A20_1", "ZamowieniaDostawcy", typeof(string),
				 delegate () { return this.A20_1; },
				 delegate (object val) { this.A20_1 = (string)val; },
				 delegate (object val) { this.field_A20_1 = (string)val; },
				 delegate () { return this.isDirty_A20_1; }
			);
		}
		public virtual void RegisterA20_2(KMPRuntime.Lang.FieldStack reflect)
		{
			reflect.Register("A20_2", "ZamowieniaDostawcy", typeof(string),
				 delegate () { return this.A20_2; },
				 delegate (object val) { this.A20_2 = (string)val; },
				 delegate (object val) { this.field_A20_2 = (string)val; },
				 delegate () { return this.isDirty_A20_2; }
			);
		}
		public virtual void RegisterOPER(KMPRuntime.Lang.FieldStack reflect)
		{
			reflect.Register("OPER", "ZamowieniaDostawcy", typeof(string),
				 delegate () { return this.OPER; },
				 delegate (object val) { this.OPER = (string)val; },
				 delegate (object val) { this.field_OPER = (string)val; },
				 delegate () { return this.isDirty_OPER; }
			);
		}
		/// <summary>
		/// Exposed as a DateTime. The "DD/MM/YYYYZ" string form appears only when the row is
		/// prepared for the database.
		/// </summary>
		public virtual void RegisterDataCzas(KMPRuntime.Lang.FieldStack reflect)
		{
			reflect.Register("DataCzas", "ZamowieniaDostawcy", typeof(System.DateTime),
				 delegate () { return this.DataCzas.Data; },
				 delegate (object val) { this.DataCzas.Data = (System.DateTime)val; },
				 delegate (object val) { this.DataCzas.field_Data = (System.DateTime)val; },
				 delegate () { return this.DataCzas.isDirty_Data; }
			);
		}
		/// <summary>
		/// Returns the table's fixed name, ignoring any override pushed through SetSource.
		/// SourceName gives the name actually used in SQL.
		/// </summary>
		public virtual string GetName()
		{
			return TableZamowieniaDostawcy.origSourceName;
		}
		/// <summary>
		/// The database name is fixed for every instance and is passed to each DataEngine this
		/// class creates.
		/// </summary>
		public virtual string GetDatabase()
		{
			return TableZamowieniaDostawcy.databaseName;
		}
		/// <summary>
		/// Lists id_num first and then the 22 data columns with their SQL types, in the same order
		/// and types as the CREATE TABLE statement in CreateTable. id_num is the only entry built
		/// without a third argument.
		/// </summary>
		public virtual System.Collections.Generic.List<KMPRuntime.Database.SqlColumn> GetStructure()
		{
			return new System.Collections.Generic.List<KMPRuntime.Database.SqlColumn>
			{
			new KMPRuntime.Database.SqlColumn("id_num", "int not null"),
			new KMPRuntime.Database.SqlColumn("RokZam", "int not null", "RokZam"),
			new KMPRuntime.Database.SqlColumn("NrZam", "bigint not null", "NrZam"),
			new KMPRuntime.Database.SqlColumn("Dostawca", "bigint not null", "Dostawca"),
			new KMPRuntime.Database.SqlColumn("CzyPilne", "bit not null", "CzyPilne"),
			new KMPRuntime.Database.SqlColumn("LPWzorZamowienia", "int not null", "LPWzorZamowienia"),
			new KMPRuntime.Database.SqlColumn("Miejsce_dostawy_adres", "varchar(160) not null", "Miejsce_dostawy_adres"),
			new KMPRuntime.Database.SqlColumn("NrMiejscaDostawy_recno", "bigint not null", "NrMiejscaDostawy_recno"),
			new KMPRuntime.Database.SqlColumn("Czy_faxem", "bit not null", "Czy_faxem"),
			new KMPRuntime.Database.SqlColumn("Czy_mailem", "bit not null", "Czy_mailem"),
			new KMPRuntime.Database.SqlColumn("L3", "bit not null", "L3"),
			new KMPRuntime.Database.SqlColumn("L4", "bit not null", "L4"),
			new KMPRuntime.Database.SqlColumn("D1", "varchar(8) not null", "D1"),
			new KMPRuntime.Database.SqlColumn("D2", "varchar(8) not null", "D2"),
			new KMPRuntime.Database.SqlColumn("D3", "varchar(8) not null", "D3"),
			new KMPRuntime.Database.SqlColumn("A5_1", "varchar(5) not null", "A5_1"),
			new KMPRuntime.Database.SqlColumn("A5_2", "varchar(5) not null", "A5_2"),
			new KMPRuntime.Database.SqlColumn("A10_1", "varchar(5) not null", "A10_1"),
			new KMPRuntime.Database.SqlColumn("A10_2", "varchar(5) not null", "A10_2"),
			new KMPRuntime.Database.SqlColumn("A20_1", "varchar(20) not null", "A20_1"),
			new KMPRuntime.Database.SqlColumn("A20_2", "varchar(20) not null", "A20_2"),
			new KMPRuntime.Database.SqlColumn("OPER", "varchar(10) not null", "OPER"),
			new KMPRuntime.Database.SqlColumn("DataCzas", "char(8) not null", "DataCzas")
			};
		}
		/// <summary>
		/// Reports whether any of the 22 column flags is set, both those in this class and those
		/// inside the holder objects. Once r is true, || skips the remaining reads.
		/// </summary>
		public virtual bool IsDirty()
		{
			bool r = false;
			r = r || this.RokZam.isDirty_Rok;
			r = r || this.isDirty_NrZam;
			r = r || this.Dostawca.isDirty_Konto_anal_;
			r = r || this.CzyPilne.isDirty_Tak_Nie_P;
			r = r || this.isDirty_LPWzorZamowienia;
			r = r || this.isDirty_Miejsce_dostawy_adres;
			r = r || this.isDirty_NrMiejscaDostawy_recno;
			r = r || this.Czy_faxem.isDirty_Tak_Nie_P;
			r = r || this.Czy_mailem.isDirty_Tak_Nie_P;
			r = r || this.L3.isDirty_Tak_Nie_P;
			r = r || this.L4.isDirty_Tak_Nie_P;
			r = r || this.D1.isDirty_Data_string;
			r = r || this.D2.isDirty_Data_string;
			r = r || this.D3.isDirty_Data_string;
			r = r || this.isDirty_A5_1;
			r = r || this.isDirty_A5_2;
			r = r || this.isDirty_A10_1;
			r = r || this.isDirty_A10_2;
			r = r || this.isDirty_A20_1;
			r = r || this.isDirty_A20_2;
			r = r || this.isDirty_OPER;
			r = r || this.DataCzas.isDirty_Data;
			return r;
		}
		/// <summary>
		/// Clears the same 22 flags that IsDirty checks. Neither Insert nor Update calls this, so
		/// the caller must reset after loading or saving, or the next Update resends the same
		/// columns.
		/// </summary>
		public virtual void ResetDirty()
		{
			this.RokZam.isDirty_Rok = false;
			this.isDirty_NrZam = false;
			this.Dostawca.isDirty_Konto_anal_ = false;
			this.CzyPilne.isDirty_Tak_Nie_P = false;
			this.isDirty_LPWzorZamowienia = false;
			this.isDirty_Miejsce_dostawy_adres = false;
			this.isDirty_NrMiejscaDostawy_recno = false;
			this.Czy_faxem.isDirty_Tak_Nie_P = false;
			this.Czy_mailem.isDirty_Tak_Nie_P = false;
			this.L3.isDirty_Tak_Nie_P = false;
			this.L4.isDirty_Tak_Nie_P = false;
			this.D1.isDirty_Data_string = false;
			this.D2.isDirty_Data_string = false;
			this.D3.isDirty_Data_string = false;
			this.isDirty_A5_1 = false;
			this.isDirty_A5_2 = false;
			this.isDirty_A10_1 = false;
			this.isDirty_A10_2 = false;
			this.isDirty_A20_1 = false;
			this.isDirty_A20_2 = false;
			this.isDirty_OPER = false;
			this.DataCzas.isDirty_Data = false;
		}
		/// <summary>
		/// Pushes a table-name override onto a static list shared by all instances. SourceName uses
		/// the first entry of that list, so a second SetSource does not change the name in use
		/// until the list empties.
		/// </summary>
		public static void SetSource(string source) { TableZamowieniaDostawcy.tempSourceName.Add(source); }
		/// <summary>
		/// Removes the last pushed entry. Calling it with no overrides pushed throws
		/// ArgumentOutOfRangeException, because RemoveAt gets -1.
		/// </summary>
		public static void ResetSource() { TableZamowieniaDostawcy.tempSourceName.RemoveAt(TableZamowieniaDostawcy.tempSourceName.Count - 1); }
		/// <summary>
		/// SetFields, SetOrder and SetWhereFilter only store text for GetSource. Nothing else in
		/// this class reads them, and values never set stay null.
		/// </summary>
		public virtual void SetFields(string fields) { this.fields = fields; }
		public virtual void SetOrder(string order) { this.order = order; }
		public virtual void SetWhereFilter(string whereFilter) { this.whereFilter = whereFilter; }
		/// <summary>
		/// Builds a fresh DataEngine for reading, from the stored field list, the escaped current
		/// table name, the filter and the order. It should be called after the three Set* methods
		/// that apply.
		/// </summary>
		public virtual KMPRuntime.Database.DataEngine GetSource()
		{
			KMPRuntime.Database.DataEngine r = new KMPRuntime.Database.DataEngine(TableZamowieniaDostawcy.databaseName, this.fields, this.SQLSafeSourceName, this.whereFilter, this.order);
			return r;
		}
		/// <summary>
		/// Reports a single key. CreateTable checks it before adding a primary key.
		/// </summary>
		public virtual int KeyCount()
		{
			return 1;
		}
		/// <summary>
		/// The column list does not depend on keyNumber: any number yields RokZam, NrZam, Dostawca.
		/// normalOrder false adds DESC to each column for reverse sorting.
		/// </summary>
		public virtual string GetKey(int keyNumber, bool normalOrder)
		{
			System.Collections.Generic.List<KMPRuntime.Database.SqlColumnView> colView = new System.Collections.Generic.List<KMPRuntime.Database.SqlColumnView>();
			if (keyNumber == 1)
			{
				if (normalOrder) { return "RokZam, NrZam, Dostawca"; }
				else { return "RokZam DESC, NrZam DESC, Dostawca DESC"; }
			}
			else
			{
				if (normalOrder) { return "RokZam, NrZam, Dostawca"; }
				else { return "RokZam DESC, NrZam DESC, Dostawca DESC"; }
			}
		}
		/// <summary>
		/// Creates the table under the current SourceName if it is missing. A primary key is added
		/// only on the branch below, which the checks rule out for an instance of this class.
		/// </summary>
		public virtual void CreateTable()
		{
			// The existence test compares TABLE_NAME with the bound parameter, while CREATE TABLE
			// embeds the escaped name. id_num is declared IDENTITY(1,1), so the database numbers
			// rows starting at 1, and SCOPE_IDENTITY in Insert reads the new value.
			KMPRuntime.Database.DataEngine dataEngine = new KMPRuntime.Database.DataEngine(TableZamowieniaDostawcy.databaseName, "IF NOT EXISTS (SELECT 1 FROM INFORMATION_SCHEMA.TABLES WHERE TABLE_NAME=@SourceTableName) CREATE TABLE " + this.SQLSafeSourceName + " (id_num int IDENTITY(1,1), RokZam int not null, NrZam bigint not null, Dostawca bigint not null, CzyPilne bit not null, LPWzorZamowienia int not null, Miejsce_dostawy_adres varchar(160) not null, NrMiejscaDostawy_recno bigint not null, Czy_faxem bit not null, Czy_mailem bit not null, L3 bit not null, L4 bit not null, D1 varchar(8) not null, D2 varchar(8) not null, D3 varchar(8) not null, A5_1 varchar(5) not null, A5_2 varchar(5) not null, A10_1 varchar(5) not null, A10_2 varchar(5) not null, A20_1 varchar(20) not null, A20_2 varchar(20) not null, OPER varchar(10) not null, DataCzas char(8) not null)");
			// Binds the unescaped name, since INFORMATION_SCHEMA stores the plain table name.
			dataEngine.Add("SourceTableName", this.SourceName);
			dataEngine.Execute();
			bool hasIdentity = true;
			// Looks up a field named "identity" on the runtime type, including non-public instance
			// fields. This class declares such a field, so on an instance of this class the lookup
			// succeeds.
			System.Reflection.FieldInfo fieldInfoIdentity = this.GetType().GetField("identity", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic);
			hasIdentity = !(fieldInfoIdentity == null);
			// The primary key is added only when no identity field is found, the database is not
			// "INFRA_ROB" and at least one key exists. For this class the first condition already
			// fails, so the table is created without a primary key.
			if (!hasIdentity && TableZamowieniaDostawcy.databaseName != "INFRA_ROB" && this.KeyCount() > 0)
			{
				// Reuses the same engine, with the SourceTableName parameter still bound, to add a
				// clustered primary key named from "PK_" and the table name, over GetKey(1, true).
				dataEngine.SetSQL("IF NOT EXISTS (SELECT 1 CONSTRAINT_NAME from INFORMATION_SCHEMA.TABLE_CONSTRAINTS where TABLE_NAME=@SourceTableName and CONSTRAINT_TYPE='PRIMARY KEY') alter table " + this.SQLSafeSourceName + " add constraint " + KMPRuntime.Database.DataEngine.MakeSafeName("PK_" + this.SourceName) + " primary key clustered (" + this.GetKey(1, true) + ")");
				dataEngine.Execute();
			}
		}
		/// <summary>
		/// Returns true exactly when identity is 0, meaning the object has not been read from or
		/// written to a row yet. Write relies on this to choose Insert.
		/// </summary>
		public virtual bool HasIdentity()
		{
			return this.identity == 0;
		}
		/// <summary>
		/// Inserts when identity is 0 and updates otherwise. After a successful Insert, identity
		/// holds the new id_num, so a second Write on the same object becomes an Update.
		/// </summary>
		public virtual void Write()
		{
			if (this.HasIdentity()) { this.Insert(); }
			else { this.Update(); }
		}
		/// <summary>
		/// Always writes all 22 data columns, whatever their dirty flags, and leaves those flags as
		/// they are. Each value goes through the same converter that Update uses for that column.
		/// </summary>
		public virtual void Insert()
		{
			KMPRuntime.Database.DataEngine dataEngine = new KMPRuntime.Database.DataEngine(TableZamowieniaDostawcy.databaseName, "INSERT INTO " + this.SQLSafeSourceName + " (RokZam, NrZam, Dostawca, CzyPilne, LPWzorZamowienia, Miejsce_dostawy_adres, NrMiejscaDostawy_recno, Czy_faxem, Czy_mailem, L3, L4, D1, D2, D3, A5_1, A5_2, A10_1, A10_2, A20_1, A20_2, OPER, DataCzas) VALUES (@RokZam, @NrZam, @Dostawca, @CzyPilne, @LPWzorZamowienia, @Miejsce_dostawy_adres, @NrMiejscaDostawy_recno, @Czy_faxem, @Czy_mailem, @L3, @L4, @D1, @D2, @D3, @A5_1, @A5_2, @A10_1, @A10_2, @A20_1, @A20_2, @OPER, @DataCzas); SELECT SCOPE_IDENTITY();");
			dataEngine.AddKnown("RokZam", this.RokZam.Rok);
			// NrZam and Dostawca are int in memory but bigint in the table, so they are widened to
			// long before binding.
			dataEngine.AddKnown("NrZam", (long)this.NrZam);
			dataEngine.AddKnown("Dostawca", (long)this.Dostawca.Konto_anal_);
			dataEngine.AddKnown("CzyPilne", KMPRuntime.Database.Storage.BooleanToDbBit(this.CzyPilne.Tak_Nie_P));
			dataEngine.AddKnown("LPWzorZamowienia", this.LPWzorZamowienia);
			dataEngine.AddKnown("Miejsce_dostawy_adres", KMPRuntime.Database.Storage.StringToDbString(this.Miejsce_dostawy_adres));
			dataEngine.AddKnown("NrMiejscaDostawy_recno", this.NrMiejscaDostawy_recno);
			dataEngine.AddKnown("Czy_faxem", KMPRuntime.Database.Storage.BooleanToDbBit(this.Czy_faxem.Tak_Nie_P));
			dataEngine.AddKnown("Czy_mailem", KMPRuntime.Database.Storage.BooleanToDbBit(this.Czy_mailem.Tak_Nie_P));
			dataEngine.AddKnown("L3", KMPRuntime.Database.Storage.BooleanToDbBit(this.L3.Tak_Nie_P));
			dataEngine.AddKnown("L4", KMPRuntime.Database.Storage.BooleanToDbBit(this.L4.Tak_Nie_P));
			dataEngine.AddKnown("D1", KMPRuntime.Database.Storage.StringToDbString(this.D1.Data_string));
			dataEngine.AddKnown("D2", KMPRuntime.Database.Storage.StringToDbString(this.D2.Data_string));
			dataEngine.AddKnown("D3", KMPRuntime.Database.Storage.StringToDbString(this.D3.Data_string));
			dataEngine.AddKnown("A5_1", KMPRuntime.Database.Storage.StringToDbString(this.A5_1));
			dataEngine.AddKnown("A5_2", KMPRuntime.Database.Storage.StringToDbString(this.A5_2));
			dataEngine.AddKnown("A10_1", KMPRuntime.Database.Storage.StringToDbString(this.A10_1));
			dataEngine.AddKnown("A10_2", KMPRuntime.Database.Storage.StringToDbString(this.A10_2));
			dataEngine.AddKnown("A20_1", KMPRuntime.Database.Storage.StringToDbString(this.A20_1));
			dataEngine.AddKnown("A20_2", KMPRuntime.Database.Storage.StringToDbString(this.A20_2));
			dataEngine.AddKnown("OPER", KMPRuntime.Database.Storage.StringToDbString(this.OPER));
			// The date is turned into its char(8) text with the shared "DD/MM/YYYYZ" pattern.
			dataEngine.AddKnown("DataCzas", KMPRuntime.Database.Storage.DateToDbString(this.DataCzas.Data, "DD/MM/YYYYZ"));
			// InitSource runs the INSERT together with SELECT SCOPE_IDENTITY(). ReadIdentity then
			// takes the id_num generated in this scope and stores it in identity. dataRowView is
			// not set here, so Update does not mirror later changes until ReadIdentity is called
			// with a view.
			dataEngine.InitSource();
			this.identity = dataEngine.ReadIdentity();
		}
		public virtual void Update()
		{
			KMPRuntime.Database.DataEngine dataEngine = new KMPRuntime.Database.DataEngine(TableZamowieniaDostawcy.databaseName);
			System.Text.StringBuilder updateSQL = new System.Text.StringBuilder();
			// Each dirty column is handled the same way. Its database value is computed once,
			// bound as a parameter, and appended as "col=@col", with a comma only when something
			// is already in the builder. The same value is written into the cached row view, so a
			// bound view shows what was saved.
			if (this.RokZam.isDirty_Rok) { System.Object src_RokZam = this.RokZam.Rok; dataEngine.AddKnown("RokZam", src_RokZam); ; if (updateSQL.Length > 0) { updateSQL.Append(", "); }; updateSQL.Append("RokZam=@RokZam"); if (dataRowView != null) { dataRowView["RokZam"] = src_RokZam; } }
			if (this.isDirty_NrZam) { System.Object src_NrZam = (long)this.NrZam; dataEngine.AddKnown("NrZam", src_NrZam); ; if (updateSQL.Length > 0) { updateSQL.Append(", "); }; updateSQL.Append("NrZam=@NrZam"); if (dataRowView != null) { dataRowView["NrZam"] = src_NrZam; } }
			if (this.Dostawca.isDirty_Konto_anal_) { System.Object src_Dostawca = (long)this.Dostawca.Konto_anal_; dataEngine.AddKnown("Dostawca", src_Dostawca); ; if (updateSQL.Length > 0) { updateSQL.Append(", "); }; updateSQL.Append("Dostawca=@Dostawca"); if (dataRowView != null) { dataRowView["Dostawca"] = src_Dostawca; } }
			if (this.CzyPilne.isDirty_Tak_Nie_P) { System.Object src_CzyPilne = KMPRuntime.Database.Storage.BooleanToDbBit(this.CzyPilne.Tak_Nie_P); dataEngine.AddKnown("CzyPilne", src_CzyPilne); ; if (updateSQL.Length > 0) { updateSQL.Append(", "); }; updateSQL.Append("CzyPilne=@CzyPilne"); if (dataRowView != null) { dataRowView["CzyPilne"] = src_CzyPilne; } }
			if (this.isDirty_LPWzorZamowienia) { System.Object src_LPWzorZamowienia = this.LPWzorZamowienia; dataEngine.AddKnown("LPWzorZamowienia", src_LPWzorZamowienia); ; if (updateSQL.Length > 0) { updateSQL.Append(", "); }; updateSQL.Append("LPWzorZamowienia=@LPWzorZamowienia"); if (dataRowView != null) { dataRowView["LPWzorZamowienia"] = src_LPWzorZamowienia; } }
			if (this.isDirty_Miejsce_dostawy_adres) { System.Object src_Miejsce_dostawy_adres = KMPRuntime.Database.Storage.StringToDbString(this.Miejsce_dostawy_adres); dataEngine.AddKnown("Miejsce_dostawy_adres", src_Miejsce_dostawy_adres); ; if (updateSQL.Length > 0) { updateSQL.Append(", "); }; updateSQL.Append("Miejsce_dostawy_adres=@Miejsce_dostawy_adres"); if (dataRowView != null) { dataRowView["Miejsce_dostawy_adres"] = src_Miejsce_dostawy_adres; } }
			if (this.isDirty_NrMiejscaDostawy_recno) { System.Object src_NrMiejscaDostawy_recno = this.NrMiejscaDostawy_recno; dataEngine.AddKnown("NrMiejscaDostawy_recno", src_NrMiejscaDostawy_recno); ; if (updateSQL.Length > 0) { updateSQL.Append(", "); }; updateSQL.Append("NrMiejscaDostawy_recno=@NrMiejscaDostawy_recno"); if (dataRowView != null) { dataRowView["NrMiejscaDostawy_recno"] = src_NrMiejscaDostawy_recno; } }
			if (this.Czy_faxem.isDirty_Tak_Nie_P) { System.Object src_Czy_faxem = KMPRuntime.Database.Storage.BooleanToDbBit(this.Czy_faxem.Tak_Nie_P); dataEngine.AddKnown("Czy_faxem", src_Czy_faxem); ; if (updateSQL.Length > 0) { updateSQL.Append(", "); }; updateSQL.Append("Czy_faxem=@Czy_faxem"); if (dataRowView != null) { dataRowView["Czy_faxem"] = src_Czy_faxem; } }
			if (this.Czy_mailem.isDirty_Tak_Nie_P) { System.Object src_Czy_mailem = KMPRuntime.Database.Storage.BooleanToDbBit(this.Czy_mailem.Tak_Nie_P); dataEngine.AddKnown("Czy_mailem", src_Czy_mailem); ; if (updateSQL.Length > 0) { updateSQL.Append(", "); }; updateSQL.Append("Czy_mailem=@Czy_mailem"); if (dataRowView != null) { dataRowView["Czy_mailem"] = src_Czy_mailem; } }
			if (this.L3.isDirty_Tak_Nie_P) { System.Object src_L3 = KMPRuntime.Database.Storage.BooleanToDbBit(this.L3.Tak_Nie_P); dataEngine.AddKnown("L3", src_L3); ; if (updateSQL.Length > 0) { updateSQL.Append(", "); }; updateSQL.Append("L3=@L3"); if (dataRowView != null) { dataRowView["L3"] = src_L3; } }
			if (this.L4.isDirty_Tak_Nie_P) { System.Object src_L4 = KMPRuntime.Database.Storage.BooleanToDbBit(this.L4.Tak_Nie_P); dataEngine.AddKnown("L4", src_L4); ; if (updateSQL.Length > 0) { updateSQL.Append(", "); }; updateSQL.Append("L4=@L4"); if (dataRowView != null) { dataRowView["L4"] = src_L4; } }
			if (this.D1.isDirty_Data_string) { System.Object src_D1 = KMPRuntime.Database.Storage.StringToDbString(this.D1.Data_string); dataEngine.AddKnown("D1", src_D1); ; if (updateSQL.Length > 0) { updateSQL.Append(", "); }; updateSQL.Append("D1=@D1"); if (dataRowView != null) { dataRowView["D1"] = src_D1; } }
			if (this.D2.isDirty_Data_string) { System.Object src_D2 = KMPRuntime.Database.Storage.StringToDbString(this.D2.Data_string); dataEngine.AddKnown("D2", src_D2); ; if (updateSQL.Length > 0) { updateSQL.Append(", "); }; updateSQL.Append("D2=@D2"); if (dataRowView != null) { dataRowView["D2"] = src_D2; } }
			if (this.D3.isDirty_Data_string) { System.Object src_D3 = KMPRuntime.Database.Storage.StringToDbString(this.D3.Data_string); dataEngine.AddKnown("D3", src_D3); ; if (updateSQL.Length > 0) { updateSQL.Append(", "); }; updateSQL.Append("D3=@D3"); if (dataRowView != null) { dataRowView["D3"] = src_D3; } }
			if (this.isDirty_A5_1) { System.Object src_A5_1 = KMPRuntime.Database.Storage.StringToDbString(this.A5_1); dataEngine.AddKnown("A5_1", src_A5_1); ; if (updateSQL.Length > 0) { updateSQL.Append(", "); }; updateSQL.Append("A5_1=@A5_1"); if (dataRowView != null) { dataRowView["A5_1"] = src_A5_1; } }
			if (this.isDirty_A5_2) { System.Object src_A5_2 = KMPRuntime.Database.Storage.StringToDbString(this.A5_2); dataEngine.AddKnown("A5_2", src_A5_2); ; if (updateSQL.Length > 0) { updateSQL.Append(", "); }; updateSQL.Append("A5_2=@A5_2"); if (dataRowView != null) { dataRowView["A5_2"] = src_A5_2; } }
			if (this.isDirty_A10_1) { System.Object src_A10_1 = KMPRuntime.Database.Storage.StringToDbString(this.A10_1); dataEngine.AddKnown("A10_1", src_A10_1); ; if (updateSQL.Length > 0) { updateSQL.Append(", "); }; updateSQL.Append("A10_1=@A10_1"); if (dataRowView != null) { dataRowView["A10_1"] = src_A10_1; } }
			if (this.isDirty_A10_2) { System.Object src_A10_2 = KMPRuntime.Database.Storage.StringToDbString(this.A10_2); dataEngine.AddKnown("A10_2", src_A10_2); ; if (updateSQL.Length > 0) { updateSQL.Append(", "); }; updateSQL.Append("A10_2=@A10_2"); if (dataRowView != null) { dataRowView["A10_2"] = src_A10_2; } }
			if (this.isDirty_A20_1) { System.Object src_A20_1 = KMPRuntime.Database.Storage.StringToDbString(this.A20_1); dataEngine.AddKnown("A20_1", src_A20_1); ; if (updateSQL.Length > 0) { updateSQL.Append(", "); }; updateSQL.Append("A20_1=@A20_1"); if (dataRowView != null) { dataRowView["A20_1"] = src_A20_1; } }
			if (this.isDirty_A20_2) { System.Object src_A20_2 = KMPRuntime.Database.Storage.StringToDbString(this.A20_2); dataEngine.AddKnown("A20_2", src_A20_2); ; if (updateSQL.Length > 0) { updateSQL.Append(", "); }; updateSQL.Append("A20_2=@A20_2"); if (dataRowView != null) { dataRowView["A20_2"] = src_A20_2; } }
			if (this.isDirty_OPER) { System.Object src_OPER = KMPRuntime.Database.Storage.StringToDbString(this.OPER); dataEngine.AddKnown("OPER", src_OPER); ; if (updateSQL.Length > 0) { updateSQL.Append(", "); }; updateSQL.Append("OPER=@OPER"); if (dataRowView != null) { dataRowView["OPER"] = src_OPER; } }
			if (this.DataCzas.isDirty_Data) { System.Object src_DataCzas = KMPRuntime.Database.Storage.DateToDbString(this.DataCzas.Data, "DD/MM/YYYYZ"); dataEngine.AddKnown("DataCzas", src_DataCzas); ; if (updateSQL.Length > 0) { updateSQL.Append(", "); }; updateSQL.Append("DataCzas=@DataCzas"); if (dataRowView != null) { dataRowView["DataCzas"] = src_DataCzas; } }
			// When no column is dirty, no statement is sent at all, so an unchanged object costs
			// no round trip.
			if (updateSQL.Length > 0)
			{
				// Matches the row by the identity kept from ReadIdentity or Insert. With identity
				// 0, the WHERE clause finds id_num 0, which the IDENTITY(1,1) column never
				// assigns.
				dataEngine.Add("KeyIdentity", this.identity);
				dataEngine.SetSQL("UPDATE " + this.SQLSafeSourceName + " SET " + updateSQL + " WHERE id_num=@KeyIdentity");
				dataEngine.Execute();
			}
		}
		/// <summary>
		/// Deletes by id_num only, and leaves identity and dataRowView set. Call ResetIdentity
		/// afterwards if the object should insert a new row on the next Write.
		/// </summary>
		public virtual void Delete()
		{
			KMPRuntime.Database.DataEngine dataEngine = new KMPRuntime.Database.DataEngine(TableZamowieniaDostawcy.databaseName);
			System.Text.StringBuilder updateSQL = new System.Text.StringBuilder();
			dataEngine.Add("KeyIdentity", this.identity);
			dataEngine.SetSQL("DELETE FROM " + this.SQLSafeSourceName + " WHERE id_num=@KeyIdentity");
			dataEngine.Execute();
		}
		/// <summary>
		/// The name of the database passed to every DataEngine this class creates.
		/// </summary>
		static string databaseName = "ZAPOTRZEBOWANIE";
		/// <summary>
		/// The default table name, used whenever no override has been pushed with SetSource.
		/// </summary>
		static string origSourceName = "zamdost";
		/// <summary>
		/// Static, so an override pushed by one caller changes the table every instance uses until
		/// it is removed.
		/// </summary>
		static System.Collections.Generic.List<string> tempSourceName = new System.Collections.Generic.List<string>();
		/// <summary>
		/// Picture strings passed to Language.Str, ValInt, ValLong and ZeroStr. Their lengths set
		/// the text width of each column, for example seven positions for NrZam and three for
		/// LPWzorZamowienia.
		/// </summary>
		private const string format_NrZam = "#######";
		private const string format_LPWzorZamowienia = "###";
		/// <summary>
		/// The picture used to normalize the address, which is stored in a varchar(160) column.
		/// </summary>
		private const string format_Miejsce_dostawy_adres = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
		private const string format_NrMiejscaDostawy_recno = "##########";
		private const string format_A5_1 = "XXXXX";
		private const string format_A5_2 = "XXXXX";
		private const string format_A10_1 = "XXXXX";
		private const string format_A10_2 = "XXXXX";
		private const string format_A20_1 = "XXXXXXXXXXXXXXXXXXXX";
		private const string format_A20_2 = "XXXXXXXXXXXXXXXXXXXX";
		private const string format_OPER = "XXXXXXXXXX";
		/// <summary>
		/// Read-query settings stored by the Set* methods and consumed only by GetSource.
		/// </summary>
		private string whereFilter;
		private string fields;
		private string order;
		/// <summary>
		/// The view this object was loaded from. Update writes saved values back into it, and
		/// ResetIdentity clears it.
		/// </summary>
		private System.Data.DataRowView dataRowView;
		/// <summary>
		/// The id_num of the stored row. 0 means not yet stored, which makes Write call Insert.
		/// </summary>
		private int identity;
		/// <summary>
		/// These backing fields and flags are public so the FieldStack raw setters and dirty probes
		/// can reach them. Writing them directly skips normalization, the dirty flag and the change
		/// event.
		/// </summary>
		public int field_NrZam;
		public bool isDirty_NrZam;
		public int field_LPWzorZamowienia;
		public bool isDirty_LPWzorZamowienia;
		public bool isDirty_Miejsce_dostawy_adres;
		public long field_NrMiejscaDostawy_recno;
		public bool isDirty_NrMiejscaDostawy_recno;
		public bool isDirty_A5_1;
		public bool isDirty_A5_2;
		public bool isDirty_A10_1;
		public bool isDirty_A10_2;
		public bool isDirty_A20_1;
		public bool isDirty_A20_2;
		public bool isDirty_OPER;
		/// <summary>
		/// Backing delegates for the eventUpdate_* events. The setters read them directly and skip
		/// the call when no handler is subscribed.
		/// </summary>
		private System.EventHandler updateHandler_NrZam;
		private System.EventHandler updateHandler_LPWzorZamowienia;
		private System.EventHandler updateHandler_Miejsce_dostawy_adres;
		private System.EventHandler updateHandler_NrMiejscaDostawy_recno;
		private System.EventHandler updateHandler_A5_1;
		private System.EventHandler updateHandler_A5_2;
		private System.EventHandler updateHandler_A10_1;
		private System.EventHandler updateHandler_A10_2;
		private System.EventHandler updateHandler_A20_1;
		private System.EventHandler updateHandler_A20_2;
		private System.EventHandler updateHandler_OPER;
		/// <summary>
		/// The table name actually used in SQL: the first override in tempSourceName if the list
		/// has any, else origSourceName.
		/// </summary>
		private string SourceName
		{
			get
			{
				// The first entry is chosen, not the most recent one. Nested SetSource calls
				// therefore keep using the outermost override.
				if (TableZamowieniaDostawcy.tempSourceName.Count > 0) { return TableZamowieniaDostawcy.tempSourceName[0]; }
				else { return TableZamowieniaDostawcy.origSourceName; }
			}
		}
		/// <summary>
		/// Every SQL statement this class builds embeds this escaped form, never the raw name.
		/// </summary>
		private string SQLSafeSourceName
		{
			get { return KMPRuntime.Database.DataEngine.MakeSafeName(this.SourceName); }
		}
		/// <summary>
		/// Each instance gets its own holder objects. The read-only properties above return these
		/// same objects for the whole life of the instance.
		/// </summary>
		private Zapotrz.Model.DataRok data_RokZam = new Zapotrz.Model.DataRok();
		private Zapotrz.Model.DataKonto_anal_ data_Dostawca = new Zapotrz.Model.DataKonto_anal_();
		private Zapotrz.Model.DataTak_Nie_P data_CzyPilne = new Zapotrz.Model.DataTak_Nie_P();
		/// <summary>
		/// The string fields start as ZeroStr of the empty string with their picture, the same
		/// normalized value the setter would store for "". Assigning "" to a fresh object therefore
		/// counts as no change.
		/// </summary>
		public string field_Miejsce_dostawy_adres = KMPRuntime.Lang.Language.ZeroStr("", TableZamowieniaDostawcy.format_Miejsce_dostawy_adres);
		private Zapotrz.Model.DataTak_Nie_P data_Czy_faxem = new Zapotrz.Model.DataTak_Nie_P();
		private Zapotrz.Model.DataTak_Nie_P data_Czy_mailem = new Zapotrz.Model.DataTak_Nie_P();
		private Zapotrz.Model.DataTak_Nie_P data_L3 = new Zapotrz.Model.DataTak_Nie_P();
		private Zapotrz.Model.DataTak_Nie_P data_L4 = new Zapotrz.Model.DataTak_Nie_P();
		private Zapotrz.Model.DataData_string data_D1 = new Zapotrz.Model.DataData_string();
		private Zapotrz.Model.DataData_string data_D2 = new Zapotrz.Model.DataData_string();
		private Zapotrz.Model.DataData_string data_D3 = new Zapotrz.Model.DataData_string();
		public string field_A5_1 = KMPRuntime.Lang.Language.ZeroStr("", TableZamowieniaDostawcy.format_A5_1);
		public string field_A5_2 = KMPRuntime.Lang.Language.ZeroStr("", TableZamowieniaDostawcy.format_A5_2);
		public string field_A10_1 = KMPRuntime.Lang.Language.ZeroStr("", TableZamowieniaDostawcy.format_A10_1);
		public string field_A10_2 = KMPRuntime.Lang.Language.ZeroStr("", TableZamowieniaDostawcy.format_A10_2);
		public string field_A20_1 = KMPRuntime.Lang.Language.ZeroStr("", TableZamowieniaDostawcy.format_A20_1);
		public string field_A20_2 = KMPRuntime.Lang.Language.ZeroStr("", TableZamowieniaDostawcy.format_A20_2);
		public string field_OPER = KMPRuntime.Lang.Language.ZeroStr("", TableZamowieniaDostawcy.format_OPER);
		/// <summary>
		/// Starts as a fresh DataData. Its initial Data value is whatever that type sets, and
		/// Insert writes it as given.
		/// </summary>
		private Zapotrz.Model.DataData data_DataCzas = new Zapotrz.Model.DataData();
	}
}
