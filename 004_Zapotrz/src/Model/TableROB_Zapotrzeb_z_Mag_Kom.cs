/*
 * Maps one row of a table in the INFRA_ROB database to an object. Most columns sit in typed holder
 * objects, while ZnakB, Odbior and NrFaktNasz are local fields with their own dirty flags and
 * change events. A row arrives through ReadIdentity and the per-column Read methods, is edited
 * through the properties, and is saved by Write. Write inserts when no identity is held and
 * otherwise sends an UPDATE listing only the dirty columns. Insert keeps the id_num the database
 * returns, so a later Write on the same object updates that row. The static SetSource and
 * ResetSource pair swaps the table name for every instance at once.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using System.Windows.Forms;
using KMPRuntime.Database;
using KMPRuntime.Lang;

namespace Zapotrz.Model
{
	/// <summary>
	/// Row mapper for one table. Every column value lives in instance fields, while the database
	/// name and the source-name override list are static and shared by all instances.
	/// </summary>
	[KMPRuntime.Attribute.TableNumber(187)]
	public class TableROB_Zapotrzeb_z_Mag_Kom : ISqlTable
	{
		/// <summary>
		/// Database name passed to every DataEngine this class builds.
		/// </summary>
		private static string databaseName = @"INFRA_ROB";
		/// <summary>
		/// Default table name. GetName returns it even while an override from SetSource is active.
		/// </summary>
		private static string origSourceName = @"z_rob15";
		/// <summary>
		/// Override list shared by every instance and thread. SourceName reads entry 0, SetSource
		/// appends to the end, and ResetSource removes the last entry.
		/// </summary>
		private static List<string> tempSourceName = new List<string>();
		
		/// <summary>
		/// Active table name: the first override if the list has any, otherwise origSourceName.
		/// Example: after SetSource("x") and then SetSource("y"), this returns "x".
		/// </summary>
		private string SourceName 
		{
			get
			{
				if(tempSourceName.Count > 0)
					return tempSourceName[0];
				
				return origSourceName;
			}
		}

		/// <summary>
		/// Table names cannot be sent as SQL parameters, so the active name goes through
		/// DataEngine.MakeSafeName before it is concatenated into SQL text. Every query below uses
		/// this form, except that CreateTable's existence check binds the raw name as a parameter.
		/// </summary>
		private string SQLSafeSourceName
		{
			get
			{
				return DataEngine.MakeSafeName(SourceName);
			}
		}

		/// <summary>
		/// Query parts handed to GetSource. They start empty and change only through
		/// SetWhereFilter, SetFields and SetOrder.
		/// </summary>
		private string whereFilter = "";
		private string fields = "";
		private string order = "";

		/// <summary>
		/// Holder objects are created once per instance and never replaced, so each property always
		/// returns the same object. Reads, writes, registration and dirty checks all go through the
		/// holder's inner value and dirty-flag fields.
		/// </summary>
		private CalreVik_zakladu_Z data_SyZak = new CalreVik_zakladu_Z();
		public virtual CalreVik_zakladu_Z SyZak
		{
			get { return data_SyZak; }
		}

		private CalreVik_magazynu_Z data_SyMag = new CalreVik_magazynu_Z();
		public virtual CalreVik_magazynu_Z SyMag
		{
			get { return data_SyMag; }
		}

		private DataKonto_anal_ data_RalviNixzt = new DataKonto_anal_();
		public virtual DataKonto_anal_ RalviNixzt
		{
			get { return data_RalviNixzt; }
		}

		private CalreVik_asortymentu_Z data_SyMat = new CalreVik_asortymentu_Z();
		public virtual CalreVik_asortymentu_Z SyMat
		{
			get { return data_SyMat; }
		}

		private DataRok data_RokZap = new DataRok();
		public virtual DataRok RokZap
		{
			get { return data_RokZap; }
		}

		private DataLp_dziennika data_NrZap = new DataLp_dziennika();
		public virtual DataLp_dziennika NrZap
		{
			get { return data_NrZap; }
		}

		private DataLp_dziennika data_LpZap = new DataLp_dziennika();
		public virtual DataLp_dziennika LpZap
		{
			get { return data_LpZap; }
		}

		private DataRok data_RokZam = new DataRok();
		public virtual DataRok RokZam
		{
			get { return data_RokZam; }
		}

		private DataLp_dziennika data_NrZam = new DataLp_dziennika();
		public virtual DataLp_dziennika NrZam
		{
			get { return data_NrZam; }
		}

		/// <summary>
		/// Format string handed to Language.ZeroStr on every property assignment of ZnakB. The
		/// field itself starts as the normalized form of the empty string.
		/// </summary>
		private const string format_ZnakB = "UUU";
		public virtual string FormatZnakB
		{
			get { return format_ZnakB; }
		}
		/// <summary>
		/// Kept public together with its flag so that the FieldStack raw setter can write it
		/// directly. That path skips normalization, dirty marking and the change event.
		/// </summary>
		public string field_ZnakB = ""+Language.ZeroStr("", "UUU");
		public bool isDirty_ZnakB = false;

		public virtual string ZnakB
		{
			get
			{
				return field_ZnakB;
			}

			set
			{
				// The comparison uses the normalized value, so an assignment that normalizes to
				// the current content sets no flag and fires no event. Handlers receive null
				// EventArgs.
				if(field_ZnakB != Language.ZeroStr(value, format_ZnakB))
				{
					field_ZnakB = Language.ZeroStr(value, format_ZnakB);
					isDirty_ZnakB = true;
					if (handlerUpdate_ZnakB != null)
						handlerUpdate_ZnakB(this, null);
				}
			}
		}

		private const string format_Odbior = "XXX";
		/// <summary>
		/// Pair of text values handed to Language.ValBool when Odbior_String is assigned.
		/// </summary>
		public string[] range_Odbior = { "Nie", "Tak" };
		public virtual string FormatOdbior
		{
			get { return format_Odbior; }
		}
		public bool field_Odbior = false;
		public bool isDirty_Odbior = false;

		/// <summary>
		/// Only a real change sets isDirty_Odbior and raises eventUpdate_Odbior. Writing the same
		/// value again does nothing.
		/// </summary>
		public virtual bool Odbior
		{
			get
			{
				return field_Odbior;
			}

			set
			{
				if(field_Odbior != value)
				{
					field_Odbior = value;
					isDirty_Odbior = true;
					if (handlerUpdate_Odbior != null)
						handlerUpdate_Odbior(this, null);
				}
			}
		}

		public virtual string Odbior_String
		{
			get
			{
				if (Odbior == true) return "Nie";
				else if (Odbior == false) return "Tak";
				
				return "";
			}

			// Parses the text with Language.ValBool, using format_Odbior, range_Odbior and false
			// as its last argument. The result is assigned through Odbior, so dirty marking and
			// the event still apply.
			set
			{
				Odbior = Language.ValBool(value, format_Odbior, range_Odbior, false);
			}
		}

		private DataNr_dokumentu data_NrFaktDost = new DataNr_dokumentu();
		public virtual DataNr_dokumentu NrFaktDost
		{
			get { return data_NrFaktDost; }
		}

		/// <summary>
		/// Twenty-character format handled the same way as ZnakB. Assignments are normalized by
		/// Language.ZeroStr and compared, and only a change marks the field dirty and fires the
		/// event.
		/// </summary>
		private const string format_NrFaktNasz = "XXXXXXXXXXXXXXXXXXXX";
		public virtual string FormatNrFaktNasz
		{
			get { return format_NrFaktNasz; }
		}
		public string field_NrFaktNasz = ""+Language.ZeroStr("", "XXXXXXXXXXXXXXXXXXXX");
		public bool isDirty_NrFaktNasz = false;

		public virtual string NrFaktNasz
		{
			get
			{
				return field_NrFaktNasz;
			}

			set
			{
				if(field_NrFaktNasz != Language.ZeroStr(value, format_NrFaktNasz))
				{
					field_NrFaktNasz = Language.ZeroStr(value, format_NrFaktNasz);
					isDirty_NrFaktNasz = true;
					if (handlerUpdate_NrFaktNasz != null)
						handlerUpdate_NrFaktNasz(this, null);
				}
			}
		}

		private DataOperator data_IdUzytkownika = new DataOperator();
		public virtual DataOperator IdUzytkownika
		{
			get { return data_IdUzytkownika; }
		}

		private DataLp_dziennika data_NrRapOdbioru = new DataLp_dziennika();
		public virtual DataLp_dziennika NrRapOdbioru
		{
			get { return data_NrRapOdbioru; }
		}

		private Datailosc data_Ilosc = new Datailosc();
		public virtual Datailosc Ilosc
		{
			get { return data_Ilosc; }
		}

		/// <summary>
		/// Each event's add and remove lock on the instance, so concurrent subscriptions do not
		/// overwrite each other's delegate combination. The property setters read the handler field
		/// without the lock.
		/// </summary>
		private EventHandler handlerUpdate_ZnakB;
		public event EventHandler eventUpdate_ZnakB
		{
			add
			{
				lock(this)
				{
					handlerUpdate_ZnakB += value;
				}
			}
			remove
			{
				lock(this)
				{
					handlerUpdate_ZnakB -= value;
				}
			}
		}
		private EventHandler handlerUpdate_Odbior;
		public event EventHandler eventUpdate_Odbior
		{
			add
			{
				lock(this)
				{
					handlerUpdate_Odbior += value;
				}
			}
			remove
			{
				lock(this)
				{
					handlerUpdate_Odbior -= value;
				}
			}
		}
		private EventHandler handlerUpdate_NrFaktNasz;
		public event EventHandler eventUpdate_NrFaktNasz
		{
			add
			{
				lock(this)
				{
					handlerUpdate_NrFaktNasz += value;
				}
			}
			remove
			{
				lock(this)
				{
					handlerUpdate_NrFaktNasz -= value;
				}
			}
		}

		/// <summary>
		/// dataRowView is the cached view row the object was read from, or null. identity is the
		/// row's id_num; 0 means no stored row, which makes Write insert.
		/// </summary>
		private DataRowView dataRowView = null;
		private int identity = 0;
		/// <summary>
		/// Detaches the object from its stored row without touching the field values. The next
		/// Write therefore inserts the current values as a new row.
		/// </summary>
		public virtual void ResetIdentity()
		{
			dataRowView = null;
			identity = 0;
		}
		
		/// <summary>
		/// Column 0 must hold the int id_num, as GetStructure lists it first. A DBNull or
		/// differently typed value makes the unboxing cast throw. The view is kept so that Update
		/// can mirror its changes into it.
		/// </summary>
		public virtual void ReadIdentity(DataRowView dataRowView)
		{
            this.dataRowView = dataRowView;
			identity = (int)dataRowView[0];
		}

		/// <summary>
		/// Each Read method copies one named column through a Storage conversion into its holder or
		/// property. ZnakB, Odbior and NrFaktNasz go through their setters, so a loaded value that
		/// differs from the current one marks them dirty until ResetDirty runs.
		/// </summary>
		public virtual void ReadSyZak(DataRowView dataRowView)
		{
			SyZak.SY_zakladu_Z = Storage.DbIntegerToInt(dataRowView["SyZak"]);
		}

		public virtual void ReadSyMag(DataRowView dataRowView)
		{
			SyMag.SY_magazynu_Z = Storage.DbIntegerToInt(dataRowView["SyMag"]);
		}

		public virtual void ReadRalviNixzt(DataRowView dataRowView)
		{
			RalviNixzt.Konto_anal_ = Storage.DbIntegerToInt(dataRowView["RalviNixzt"]);
		}

		public virtual void ReadSyMat(DataRowView dataRowView)
		{
			SyMat.SY_asortymentu_Z = Storage.DbStringToString(dataRowView["SyMat"]);
		}

		public virtual void ReadRokZap(DataRowView dataRowView)
		{
			RokZap.Rok = Storage.DbIntegerToInt(dataRowView["RokZap"]);
		}

		public virtual void ReadNrZap(DataRowView dataRowView)
		{
			NrZap.Lp_dziennika = Storage.DbIntegerToInt(dataRowView["NrZap"]);
		}

		public virtual void ReadLpZap(DataRowView dataRowView)
		{
			LpZap.Lp_dziennika = Storage.DbIntegerToInt(dataRowView["LpZap"]);
		}

		public virtual void ReadRokZam(DataRowView dataRowView)
		{
			RokZam.Rok = Storage.DbIntegerToInt(dataRowView["RokZam"]);
		}

		public virtual void ReadNrZam(DataRowView dataRowView)
		{
			NrZam.Lp_dziennika = Storage.DbIntegerToInt(dataRowView["NrZam"]);
		}

		public virtual void ReadZnakB(DataRowView dataRowView)
		{
			ZnakB = Storage.DbStringToString(dataRowView["ZnakB"]);
		}

		public virtual void ReadOdbior(DataRowView dataRowView)
		{
			Odbior = Storage.DbBoolToBoolean(dataRowView["Odbior"]);
		}

		public virtual void ReadNrFaktDost(DataRowView dataRowView)
		{
			NrFaktDost.Nr_dokumentu = Storage.DbStringToString(dataRowView["NrFaktDost"]);
		}

		public virtual void ReadNrFaktNasz(DataRowView dataRowView)
		{
			NrFaktNasz = Storage.DbStringToString(dataRowView["NrFaktNasz"]);
		}

		public virtual void ReadIdUzytkownika(DataRowView dataRowView)
		{
			IdUzytkownika.Operator = Storage.DbStringToString(dataRowView["IdUzytkownika"]);
		}

		public virtual void ReadNrRapOdbioru(DataRowView dataRowView)
		{
			NrRapOdbioru.Lp_dziennika = Storage.DbIntegerToInt(dataRowView["NrRapOdbioru"]);
		}

		public virtual void ReadIlosc(DataRowView dataRowView)
		{
			Ilosc.ilosc = Storage.DbNumberToDecimal(dataRowView["Ilosc"]);
		}

		/// <summary>
		/// Each decimal overload casts to int. That drops the fraction toward zero (12.7 becomes
		/// 12) and throws OverflowException outside the int range. Each object overload returns
		/// null for null and otherwise converts through Storage.NumberToDecimal first.
		/// </summary>
		public virtual object PrepareSyZak(decimal val) { return (int)val; }
		public virtual object PrepareSyZak(object val)
		{
			if(val == null)
			{
				return null;
			}
			
			return PrepareSyZak(Storage.NumberToDecimal(val));
		}

		public virtual object PrepareSyMag(decimal val) { return (int)val; }
		public virtual object PrepareSyMag(object val)
		{
			if(val == null)
			{
				return null;
			}
			
			return PrepareSyMag(Storage.NumberToDecimal(val));
		}

		public virtual object PrepareRalviNixzt(decimal val) { return (int)val; }
		public virtual object PrepareRalviNixzt(object val)
		{
			if(val == null)
			{
				return null;
			}
			
			return PrepareRalviNixzt(Storage.NumberToDecimal(val));
		}

		/// <summary>
		/// The string and bool overloads use the same Storage conversions as Insert and Update. The
		/// object overloads cast directly, so an argument of another type throws
		/// InvalidCastException.
		/// </summary>
		public virtual object PrepareSyMat(string val)
		{
			return Storage.StringToDbString(val);
		}

		public virtual object PrepareSyMat(object val)
		{
			if(val == null)
			{
				return null;
			}
			
			return PrepareSyMat((string)val);
		}

		public virtual object PrepareRokZap(decimal val) { return (int)val; }
		public virtual object PrepareRokZap(object val)
		{
			if(val == null)
			{
				return null;
			}
			
			return PrepareRokZap(Storage.NumberToDecimal(val));
		}

		public virtual object PrepareNrZap(decimal val) { return (int)val; }
		public virtual object PrepareNrZap(object val)
		{
			if(val == null)
			{
				return null;
			}
			
			return PrepareNrZap(Storage.NumberToDecimal(val));
		}

		public virtual object PrepareLpZap(decimal val) { return (int)val; }
		public virtual object PrepareLpZap(object val)
		{
			if(val == null)
			{
				return null;
			}
			
			return PrepareLpZap(Storage.NumberToDecimal(val));
		}

		public virtual object PrepareRokZam(decimal val) { return (int)val; }
		public virtual object PrepareRokZam(object val)
		{
			if(val == null)
			{
				return null;
			}
			
			return PrepareRokZam(Storage.NumberToDecimal(val));
		}

		public virtual object PrepareNrZam(decimal val) { return (int)val; }
		public virtual object PrepareNrZam(object val)
		{
			if(val == null)
			{
				return null;
			}
			
			return PrepareNrZam(Storage.NumberToDecimal(val));
		}

		public virtual object PrepareZnakB(string val)
		{
			return Storage.StringToDbString(val);
		}

		public virtual object PrepareZnakB(object val)
		{
			if(val == null)
			{
				return null;
			}
			
			return PrepareZnakB((string)val);
		}

		public virtual object PrepareOdbior(bool val)
		{
			return Storage.BooleanToDbBit(val);
		}

		public virtual object PrepareOdbior(object val)
		{
			if(val == null)
			{
				return null;
			}
			
			return PrepareOdbior((bool)val);
		}

		public virtual object PrepareNrFaktDost(string val)
		{
			return Storage.StringToDbString(val);
		}

		public virtual object PrepareNrFaktDost(object val)
		{
			if(val == null)
			{
				return null;
			}
			
			return PrepareNrFaktDost((string)val);
		}

		public virtual object PrepareNrFaktNasz(string val)
		{
			return Storage.StringToDbString(val);
		}

		public virtual object PrepareNrFaktNasz(object val)
		{
			if(val == null)
			{
				return null;
			}
			
			return PrepareNrFaktNasz((string)val);
		}

		public virtual object PrepareIdUzytkownika(string val)
		{
			return Storage.StringToDbString(val);
		}

		public virtual object PrepareIdUzytkownika(object val)
		{
			if(val == null)
			{
				return null;
			}
			
			return PrepareIdUzytkownika((string)val);
		}

		public virtual object PrepareNrRapOdbioru(decimal val) { return (int)val; }
		public virtual object PrepareNrRapOdbioru(object val)
		{
			if(val == null)
			{
				return null;
			}
			
			return PrepareNrRapOdbioru(Storage.NumberToDecimal(val));
		}

		/// <summary>
		/// Ilosc keeps its decimal unchanged, so fractional quantities survive, unlike the int
		/// columns above.
		/// </summary>
		public virtual object PrepareIlosc(decimal val) { return val; }
		public virtual object PrepareIlosc(object val)
		{
			if(val == null)
			{
				return null;
			}
			
			return PrepareIlosc(Storage.NumberToDecimal(val));
		}

		/// <summary>
		/// Registers one column by name with four delegates: a getter, and a setter that goes
		/// through the property so dirty marking and events apply. The third delegate writes the
		/// backing field directly and skips both, and the fourth reads the dirty flag. The casts
		/// are unboxing, so the passed object must already be of the registered type.
		/// </summary>
		public virtual void RegisterSyZak(FieldStack reflect)
		{
			reflect.Register("SyZak", "ROB Zapotrzeb z Mag Kom", typeof(int)
				, delegate() { return (object)SyZak.SY_zakladu_Z; }
				, delegate(object val) { SyZak.SY_zakladu_Z = (int)val; }
				, delegate(object val) { SyZak.field_SY_zakladu_Z = (int)val; }
				, delegate() { return SyZak.isDirty_SY_zakladu_Z; });
		}

		public virtual void RegisterSyMag(FieldStack reflect)
		{
			reflect.Register("SyMag", "ROB Zapotrzeb z Mag Kom", typeof(int)
				, delegate() { return (object)SyMag.SY_magazynu_Z; }
				, delegate(object val) { SyMag.SY_magazynu_Z = (int)val; }
				, delegate(object val) { SyMag.field_SY_magazynu_Z = (int)val; }
				, delegate() { return SyMag.isDirty_SY_magazynu_Z; });
		}

		public virtual void RegisterRalviNixzt(FieldStack reflect)
		{
			reflect.Register("RalviNixzt", "ROB Zapotrzeb z Mag Kom", typeof(int)
				, delegate() { return (object)RalviNixzt.Konto_anal_; }
				, delegate(object val) { RalviNixzt.Konto_anal_ = (int)val; }
				, delegate(object val) { RalviNixzt.field_Konto_anal_ = (int)val; }
				, delegate() { return RalviNixzt.isDirty_Konto_anal_; });
		}

		public virtual void RegisterSyMat(FieldStack reflect)
		{
			reflect.Register("SyMat", "ROB Zapotrzeb z Mag Kom", typeof(string)
				, delegate() { return SyMat.SY_asortymentu_Z; }
				, delegate(object val) { SyMat.SY_asortymentu_Z = (string)val; }
				, delegate(object val) { SyMat.field_SY_asortymentu_Z = (string)val; }
				, delegate() { return SyMat.isDirty_SY_asortymentu_Z; });
		}

		public virtual void RegisterRokZap(FieldStack reflect)
		{
			reflect.Register("RokZap", "ROB Zapotrzeb z Mag Kom", typeof(int)
				, delegate() { return (object)RokZap.Rok; }
				, delegate(object val) { RokZap.Rok = (int)val; }
				, delegate(object val) { RokZap.field_Rok = (int)val; }
				, delegate() { return RokZap.isDirty_Rok; });
		}

		public virtual void RegisterNrZap(FieldStack reflect)
		{
			reflect.Register("NrZap", "ROB Zapotrzeb z Mag Kom", typeof(int)
				, delegate() { return (object)NrZap.Lp_dziennika; }
				, delegate(object val) { NrZap.Lp_dziennika = (int)val; }
				, delegate(object val) { NrZap.field_Lp_dziennika = (int)val; }
				, delegate() { return NrZap.isDirty_Lp_dziennika; });
		}

		public virtual void RegisterLpZap(FieldStack reflect)
		{
			reflect.Register("LpZap", "ROB Zapotrzeb z Mag Kom", typeof(int)
				, delegate() { return (object)LpZap.Lp_dziennika; }
				, delegate(object val) { LpZap.Lp_dziennika = (int)val; }
				, delegate(object val) { LpZap.field_Lp_dziennika = (int)val; }
				, delegate() { return LpZap.isDirty_Lp_dziennika; });
		}

		public virtual void RegisterRokZam(FieldStack reflect)
		{
			reflect.Register("RokZam", "ROB Zapotrzeb z Mag Kom", typeof(int)
				, delegate() { return (object)RokZam.Rok; }
				, delegate(object val) { RokZam.Rok = (int)val; }
				, delegate(object val) { RokZam.field_Rok = (int)val; }
				, delegate() { return RokZam.isDirty_Rok; });
		}

		public virtual void RegisterNrZam(FieldStack reflect)
		{
			reflect.Register("NrZam", "ROB Zapotrzeb z Mag Kom", typeof(int)
				, delegate() { return (object)NrZam.Lp_dziennika; }
				, delegate(object val) { NrZam.Lp_dziennika = (int)val; }
				, delegate(object val) { NrZam.field_Lp_dziennika = (int)val; }
				, delegate() { return NrZam.isDirty_Lp_dziennika; });
		}

		public virtual void RegisterZnakB(FieldStack reflect)
		{
			// For ZnakB the raw setter also skips the Language.ZeroStr normalization the property
			// applies.
			reflect.Register("ZnakB", "ROB Zapotrzeb z Mag Kom", typeof(string)
				, delegate() { return ZnakB; }
				, delegate(object val) { ZnakB = (string)val; }
				, delegate(object val) { field_ZnakB = (string)val; }
				, delegate() { return isDirty_ZnakB; });
		}

		public virtual void RegisterOdbior(FieldStack reflect)
		{
			reflect.Register("Odbior", "ROB Zapotrzeb z Mag Kom", typeof(bool)
				, delegate() { return (object)Odbior; }
				, delegate(object val) { Odbior = (bool)val; }
				, delegate(object val) { field_Odbior = (bool)val; }
				, delegate() { return isDirty_Odbior; });
		}

		public virtual void RegisterNrFaktDost(FieldStack reflect)
		{
			reflect.Register("NrFaktDost", "ROB Zapotrzeb z Mag Kom", typeof(string)
				, delegate() { return NrFaktDost.Nr_dokumentu; }
				, delegate(object val) { NrFaktDost.Nr_dokumentu = (string)val; }
				, delegate(object val) { NrFaktDost.field_Nr_dokumentu = (string)val; }
				, delegate() { return NrFaktDost.isDirty_Nr_dokumentu; });
		}

		public virtual void RegisterNrFaktNasz(FieldStack reflect)
		{
			reflect.Register("NrFaktNasz", "ROB Zapotrzeb z Mag Kom", typeof(string)
				, delegate() { return NrFaktNasz; }
				, delegate(object val) { NrFaktNasz = (string)val; }
				, delegate(object val) { field_NrFaktNasz = (string)val; }
				, delegate() { return isDirty_NrFaktNasz; });
		}

		public virtual void RegisterIdUzytkownika(FieldStack reflect)
		{
			reflect.Register("IdUzytkownika", "ROB Zapotrzeb z Mag Kom", typeof(string)
				, delegate() { return IdUzytkownika.Operator; }
				, delegate(object val) { IdUzytkownika.Operator = (string)val; }
				, delegate(object val) { IdUzytkownika.field_Operator = (string)val; }
				, delegate() { return IdUzytkownika.isDirty_Operator; });
		}

		public virtual void RegisterNrRapOdbioru(FieldStack reflect)
		{
			reflect.Register("NrRapOdbioru", "ROB Zapotrzeb z Mag Kom", typeof(int)
				, delegate() { return (object)NrRapOdbioru.Lp_dziennika; }
				, delegate(object val) { NrRapOdbioru.Lp_dziennika = (int)val; }
				, delegate(object val) { NrRapOdbioru.field_Lp_dziennika = (int)val; }
				, delegate() { return NrRapOdbioru.isDirty_Lp_dziennika; });
		}

		public virtual void RegisterIlosc(FieldStack reflect)
		{
			reflect.Register("Ilosc", "ROB Zapotrzeb z Mag Kom", typeof(decimal)
				, delegate() { return (object)Ilosc.ilosc; }
				, delegate(object val) { Ilosc.ilosc = (decimal)val; }
				, delegate(object val) { Ilosc.field_ilosc = (decimal)val; }
				, delegate() { return Ilosc.isDirty_ilosc; });
		}

		/// <summary>
		/// Returns the default name, not the override set through SetSource.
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
		/// The column list matches the types in CreateTable's DDL. id_num has no third argument
		/// because no property maps to it, while every other column names its own property.
		/// </summary>
		public virtual List<SqlColumn> GetStructure()
		{
			List<SqlColumn> retorno = new List<SqlColumn>();
			retorno.Add(new SqlColumn("id_num", "int not null"));
			retorno.Add(new SqlColumn("SyZak", "int not null", "SyZak"));
			retorno.Add(new SqlColumn("SyMag", "int not null", "SyMag"));
			retorno.Add(new SqlColumn("RalviNixzt", "int not null", "RalviNixzt"));
			retorno.Add(new SqlColumn("SyMat", "varchar(20) not null", "SyMat"));
			retorno.Add(new SqlColumn("RokZap", "int not null", "RokZap"));
			retorno.Add(new SqlColumn("NrZap", "int not null", "NrZap"));
			retorno.Add(new SqlColumn("LpZap", "int not null", "LpZap"));
			retorno.Add(new SqlColumn("RokZam", "int not null", "RokZam"));
			retorno.Add(new SqlColumn("NrZam", "int not null", "NrZam"));
			retorno.Add(new SqlColumn("ZnakB", "varchar(3) not null", "ZnakB"));
			retorno.Add(new SqlColumn("Odbior", "bit not null", "Odbior"));
			retorno.Add(new SqlColumn("NrFaktDost", "varchar(15) not null", "NrFaktDost"));
			retorno.Add(new SqlColumn("NrFaktNasz", "varchar(20) not null", "NrFaktNasz"));
			retorno.Add(new SqlColumn("IdUzytkownika", "varchar(10) not null", "IdUzytkownika"));
			retorno.Add(new SqlColumn("NrRapOdbioru", "int not null", "NrRapOdbioru"));
			retorno.Add(new SqlColumn("Ilosc", "decimal(13,3) not null", "Ilosc"));

			return retorno;
		}

		/// <summary>
		/// True when any column's flag is set. Update reads the same flags to decide which columns
		/// go into its SET clause.
		/// </summary>
		public virtual bool IsDirty()
		{
			bool retorno = false;
			retorno = retorno || SyZak.isDirty_SY_zakladu_Z;
			retorno = retorno || SyMag.isDirty_SY_magazynu_Z;
			retorno = retorno || RalviNixzt.isDirty_Konto_anal_;
			retorno = retorno || SyMat.isDirty_SY_asortymentu_Z;
			retorno = retorno || RokZap.isDirty_Rok;
			retorno = retorno || NrZap.isDirty_Lp_dziennika;
			retorno = retorno || LpZap.isDirty_Lp_dziennika;
			retorno = retorno || RokZam.isDirty_Rok;
			retorno = retorno || NrZam.isDirty_Lp_dziennika;
			retorno = retorno || isDirty_ZnakB;
			retorno = retorno || isDirty_Odbior;
			retorno = retorno || NrFaktDost.isDirty_Nr_dokumentu;
			retorno = retorno || isDirty_NrFaktNasz;
			retorno = retorno || IdUzytkownika.isDirty_Operator;
			retorno = retorno || NrRapOdbioru.isDirty_Lp_dziennika;
			retorno = retorno || Ilosc.isDirty_ilosc;

			return retorno;
		}

		/// <summary>
		/// Clears every flag without touching the values. Insert and Update leave the flags set, so
		/// clearing them is the caller's step.
		/// </summary>
		public virtual void ResetDirty()
		{
			SyZak.isDirty_SY_zakladu_Z = false;
			SyMag.isDirty_SY_magazynu_Z = false;
			RalviNixzt.isDirty_Konto_anal_ = false;
			SyMat.isDirty_SY_asortymentu_Z = false;
			RokZap.isDirty_Rok = false;
			NrZap.isDirty_Lp_dziennika = false;
			LpZap.isDirty_Lp_dziennika = false;
			RokZam.isDirty_Rok = false;
			NrZam.isDirty_Lp_dziennika = false;
			isDirty_ZnakB = false;
			isDirty_Odbior = false;
			NrFaktDost.isDirty_Nr_dokumentu = false;
			isDirty_NrFaktNasz = false;
			IdUzytkownika.isDirty_Operator = false;
			NrRapOdbioru.isDirty_Lp_dziennika = false;
			Ilosc.isDirty_ilosc = false;
		}

		/// <summary>
		/// Acts on static state, so an override affects every instance until it is removed. Each
		/// ResetSource must follow a SetSource, because RemoveAt(-1) on an empty list throws
		/// ArgumentOutOfRangeException.
		/// </summary>
		public static void SetSource(string source)
		{
			tempSourceName.Add(source);
		}

		public static void ResetSource()
		{
			tempSourceName.RemoveAt(tempSourceName.Count - 1);
		}
		
		/// <summary>
		/// These setters only store text. It reaches SQL only when GetSource builds its DataEngine.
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
		
		/// <summary>
		/// Builds a fresh DataEngine on each call from the current fields, the safe active source
		/// name, the filter and the order.
		/// </summary>
		public virtual DataEngine GetSource()
		{
			DataEngine retorno = new DataEngine(databaseName, fields, SQLSafeSourceName, whereFilter, order);
			
			return retorno;
		}

		/// <summary>
		/// Matches the two key numbers GetKey recognizes.
		/// </summary>
		public virtual int KeyCount()
		{
			return 2;
		}
		
		/// <summary>
		/// Returns an ORDER BY column list over the same seven columns, either ascending or with
		/// DESC on each. Key 2 leads with SyMat and the three Zap columns. Any other number, such
		/// as 0 or 3, falls back to the key 1 order.
		/// </summary>
		public virtual string GetKey(int keyNumber, bool normalOrder)
		{
			if(keyNumber == 1)
			{
				if(normalOrder)
				{
					return "SyZak, SyMag, RalviNixzt, SyMat, RokZap, NrZap, LpZap";
				}
				else
				{
					return "SyZak DESC, SyMag DESC, RalviNixzt DESC, SyMat DESC, RokZap DESC, NrZap DESC, LpZap DESC";
				}
			}
			else if(keyNumber == 2)
			{
				if(normalOrder)
				{
					return "SyMat, RokZap, NrZap, LpZap, SyZak, SyMag, RalviNixzt";
				}
				else
				{
					return "SyMat DESC, RokZap DESC, NrZap DESC, LpZap DESC, SyZak DESC, SyMag DESC, RalviNixzt DESC";
				}
			}

			if(normalOrder)
			{
				return "SyZak, SyMag, RalviNixzt, SyMat, RokZap, NrZap, LpZap";
			}
			else
			{
				return "SyZak DESC, SyMag DESC, RalviNixzt DESC, SyMat DESC, RokZap DESC, NrZap DESC, LpZap DESC";
			}
		}
		
		public virtual void CreateTable()
		{
            DataEngine ds = new DataEngine(databaseName
                , "IF NOT EXISTS (SELECT 1 FROM INFORMATION_SCHEMA.TABLES WHERE TABLE_NAME=@TableName) CREATE TABLE " + SQLSafeSourceName + " (id_num int IDENTITY(1,1), SyZak int not null, SyMag int not null, RalviNixzt int not null, SyMat varchar(20) not null, RokZap int not null, NrZap int not null, LpZap int not null, RokZam int not null, NrZam int not null, ZnakB varchar(3) not null, Odbior bit not null, NrFaktDost varchar(15) not null, NrFaktNasz varchar(20) not null, IdUzytkownika varchar(10) not null, NrRapOdbioru int not null, Ilosc decimal(13,3) not null)");
            ds.Add("TableName", SourceName);
            ds.Execute();
        }

		/// <summary>
		/// True when identity is 0, that is, when the object holds no stored row. Write uses this
		/// result to pick Insert.
		/// </summary>
		public virtual bool HasIdentity()
		{
			return identity == 0;
		}

		/// <summary>
		/// Example: a new object has identity 0, so its first Write inserts and stores the new id.
		/// A second Write then updates that row with only the changed columns.
		/// </summary>
		public virtual void Write()
		{
			if(HasIdentity())
				Insert();
			else
				Update();
		}
		
		public virtual void Insert()
		{
			// Sends every column whether dirty or not. SELECT SCOPE_IDENTITY() returns the id_num
			// generated by this insert; ds.ReadIdentity hands it back and identity keeps it. The
			// cached dataRowView is not changed here.
			DataEngine ds = new DataEngine(databaseName, "INSERT INTO " + SQLSafeSourceName + " (SyZak, SyMag, RalviNixzt, SyMat, RokZap, NrZap, LpZap, RokZam, NrZam, ZnakB, Odbior, NrFaktDost, NrFaktNasz, IdUzytkownika, NrRapOdbioru, Ilosc) VALUES (@SyZak, @SyMag, @RalviNixzt, @SyMat, @RokZap, @NrZap, @LpZap, @RokZam, @NrZam, @ZnakB, @Odbior, @NrFaktDost, @NrFaktNasz, @IdUzytkownika, @NrRapOdbioru, @Ilosc); SELECT SCOPE_IDENTITY();");
			ds.AddKnown("SyZak", SyZak.SY_zakladu_Z);
			ds.AddKnown("SyMag", SyMag.SY_magazynu_Z);
			ds.AddKnown("RalviNixzt", RalviNixzt.Konto_anal_);
			ds.AddKnown("SyMat", Storage.StringToDbString(SyMat.SY_asortymentu_Z));
			ds.AddKnown("RokZap", RokZap.Rok);
			ds.AddKnown("NrZap", NrZap.Lp_dziennika);
			ds.AddKnown("LpZap", LpZap.Lp_dziennika);
			ds.AddKnown("RokZam", RokZam.Rok);
			ds.AddKnown("NrZam", NrZam.Lp_dziennika);
			ds.AddKnown("ZnakB", Storage.StringToDbString(ZnakB));
			ds.AddKnown("Odbior", Storage.BooleanToDbBit(Odbior));
			ds.AddKnown("NrFaktDost", Storage.StringToDbString(NrFaktDost.Nr_dokumentu));
			ds.AddKnown("NrFaktNasz", Storage.StringToDbString(NrFaktNasz));
			ds.AddKnown("IdUzytkownika", Storage.StringToDbString(IdUzytkownika.Operator));
			ds.AddKnown("NrRapOdbioru", NrRapOdbioru.Lp_dziennika);
			ds.AddKnown("Ilosc", Ilosc.ilosc);
			ds.InitSource();

			identity = ds.ReadIdentity();
		}
		
		public virtual void Update()
		{
			DataEngine ds = new DataEngine(databaseName);
			System.Text.StringBuilder updateSet = new System.Text.StringBuilder();
			if(SyZak.isDirty_SY_zakladu_Z)
			{
				// The value is boxed once, so the parameter and the cached row cell receive the
				// same object.
				object SyZak_object = SyZak.SY_zakladu_Z;
				ds.AddKnown("SyZak", SyZak_object);
				if(updateSet.Length > 0)
					updateSet.Append(", ");
				updateSet.Append("SyZak=@SyZak");
				if(dataRowView != null)
				{
					dataRowView["SyZak"] = SyZak_object;
				}
			}
			if(SyMag.isDirty_SY_magazynu_Z)
			{
				object SyMag_object = SyMag.SY_magazynu_Z;
				ds.AddKnown("SyMag", SyMag_object);
				if(updateSet.Length > 0)
					updateSet.Append(", ");
				updateSet.Append("SyMag=@SyMag");
				if(dataRowView != null)
				{
					dataRowView["SyMag"] = SyMag_object;
				}
			}
			if(RalviNixzt.isDirty_Konto_anal_)
			{
				object RalviNixzt_object = RalviNixzt.Konto_anal_;
				ds.AddKnown("RalviNixzt", RalviNixzt_object);
				if(updateSet.Length > 0)
					updateSet.Append(", ");
				updateSet.Append("RalviNixzt=@RalviNixzt");
				if(dataRowView != null)
				{
					dataRowView["RalviNixzt"] = RalviNixzt_object;
				}
			}
			if(SyMat.isDirty_SY_asortymentu_Z)
			{
				object SyMat_object = Storage.StringToDbString(SyMat.SY_asortymentu_Z);
				ds.AddKnown("SyMat", SyMat_object);
				if(updateSet.Length > 0)
					updateSet.Append(", ");
				updateSet.Append("SyMat=@SyMat");
				if(dataRowView != null)
				{
					dataRowView["SyMat"] = SyMat_object;
				}
			}
			if(RokZap.isDirty_Rok)
			{
				object RokZap_object = RokZap.Rok;
				ds.AddKnown("RokZap", RokZap_object);
				if(updateSet.Length > 0)
					updateSet.Append(", ");
				updateSet.Append("RokZap=@RokZap");
				if(dataRowView != null)
				{
					dataRowView["RokZap"] = RokZap_object;
				}
			}
			if(NrZap.isDirty_Lp_dziennika)
			{
				object NrZap_object = NrZap.Lp_dziennika;
				ds.AddKnown("NrZap", NrZap_object);
				if(updateSet.Length > 0)
					updateSet.Append(", ");
				updateSet.Append("NrZap=@NrZap");
				if(dataRowView != null)
				{
					dataRowView["NrZap"] = NrZap_object;
				}
			}
			if(LpZap.isDirty_Lp_dziennika)
			{
				object LpZap_object = LpZap.Lp_dziennika;
				ds.AddKnown("LpZap", LpZap_object);
				if(updateSet.Length > 0)
					updateSet.Append(", ");
				updateSet.Append("LpZap=@LpZap");
				if(dataRowView != null)
				{
					dataRowView["LpZap"] = LpZap_object;
				}
			}
			if(RokZam.isDirty_Rok)
			{
				object RokZam_object = RokZam.Rok;
				ds.AddKnown("RokZam", RokZam_object);
				if(updateSet.Length > 0)
					updateSet.Append(", ");
				updateSet.Append("RokZam=@RokZam");
				if(dataRowView != null)
				{
					dataRowView["RokZam"] = RokZam_object;
				}
			}
			if(NrZam.isDirty_Lp_dziennika)
			{
				object NrZam_object = NrZam.Lp_dziennika;
				ds.AddKnown("NrZam", NrZam_object);
				if(updateSet.Length > 0)
					updateSet.Append(", ");
				updateSet.Append("NrZam=@NrZam");
				if(dataRowView != null)
				{
					dataRowView["NrZam"] = NrZam_object;
				}
			}
			if(isDirty_ZnakB)
			{
				// Strings pass through Storage.StringToDbString and Odbior through
				// Storage.BooleanToDbBit, the same conversions Insert uses. The database and the
				// cached row therefore get identical values.
				object ZnakB_object = Storage.StringToDbString(ZnakB);
				ds.AddKnown("ZnakB", ZnakB_object);
				if(updateSet.Length > 0)
					updateSet.Append(", ");
				updateSet.Append("ZnakB=@ZnakB");
				if(dataRowView != null)
				{
					dataRowView["ZnakB"] = ZnakB_object;
				}
			}
			if(isDirty_Odbior)
			{
				object Odbior_object = Storage.BooleanToDbBit(Odbior);
				ds.AddKnown("Odbior", Odbior_object);
				if(updateSet.Length > 0)
					updateSet.Append(", ");
				updateSet.Append("Odbior=@Odbior");
				if(dataRowView != null)
				{
					dataRowView["Odbior"] = Odbior_object;
				}
			}
			if(NrFaktDost.isDirty_Nr_dokumentu)
			{
				object NrFaktDost_object = Storage.StringToDbString(NrFaktDost.Nr_dokumentu);
				ds.AddKnown("NrFaktDost", NrFaktDost_object);
				if(updateSet.Length > 0)
					updateSet.Append(", ");
				updateSet.Append("NrFaktDost=@NrFaktDost");
				if(dataRowView != null)
				{
					dataRowView["NrFaktDost"] = NrFaktDost_object;
				}
			}
			if(isDirty_NrFaktNasz)
			{
				object NrFaktNasz_object = Storage.StringToDbString(NrFaktNasz);
				ds.AddKnown("NrFaktNasz", NrFaktNasz_object);
				if(updateSet.Length > 0)
					updateSet.Append(", ");
				updateSet.Append("NrFaktNasz=@NrFaktNasz");
				if(dataRowView != null)
				{
					dataRowView["NrFaktNasz"] = NrFaktNasz_object;
				}
			}
			if(IdUzytkownika.isDirty_Operator)
			{
				object IdUzytkownika_object = Storage.StringToDbString(IdUzytkownika.Operator);
				ds.AddKnown("IdUzytkownika", IdUzytkownika_object);
				if(updateSet.Length > 0)
					updateSet.Append(", ");
				updateSet.Append("IdUzytkownika=@IdUzytkownika");
				if(dataRowView != null)
				{
					dataRowView["IdUzytkownika"] = IdUzytkownika_object;
				}
			}
			if(NrRapOdbioru.isDirty_Lp_dziennika)
			{
				object NrRapOdbioru_object = NrRapOdbioru.Lp_dziennika;
				ds.AddKnown("NrRapOdbioru", NrRapOdbioru_object);
				if(updateSet.Length > 0)
					updateSet.Append(", ");
				updateSet.Append("NrRapOdbioru=@NrRapOdbioru");
				if(dataRowView != null)
				{
					dataRowView["NrRapOdbioru"] = NrRapOdbioru_object;
				}
			}
			if(Ilosc.isDirty_ilosc)
			{
				object Ilosc_object = Ilosc.ilosc;
				ds.AddKnown("Ilosc", Ilosc_object);
				if(updateSet.Length > 0)
					updateSet.Append(", ");
				updateSet.Append("Ilosc=@Ilosc");
				if(dataRowView != null)
				{
					dataRowView["Ilosc"] = Ilosc_object;
				}
			}

			// When no column is dirty, no SQL is sent and the key parameter is never added.
			if(updateSet.Length > 0)
			{
				ds.Add("KeyIdentity", identity);
				// Only the table name is concatenated into the statement; the column values and
				// the key travel as parameters.
				ds.SetSQL("UPDATE " + SQLSafeSourceName + " SET " + updateSet + " WHERE id_num=@KeyIdentity");
				ds.Execute();
			}
		}

		/// <summary>
		/// Deletes the row whose id_num equals identity. The object's identity and cached row stay
		/// as they are, so a later Write would take the Update path with that same id.
		/// </summary>
		public virtual void Delete()
		{
			DataEngine ds = new DataEngine(databaseName);

			ds.Add("KeyIdentity", identity);
			ds.SetSQL("DELETE FROM " + SQLSafeSourceName + " WHERE id_num=@KeyIdentity");
			ds.Execute();
		}
	}
}
