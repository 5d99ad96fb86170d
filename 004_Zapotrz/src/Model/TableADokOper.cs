/*
 * Maps one row of a SQL table in the database named by databaseName onto a mutable object that
 * tracks changes, and writes it back with parameterized INSERT, UPDATE and DELETE statements.
 * Scalar columns live in properties of this class, each with a dirty flag and a change event. The
 * other columns live in small holder objects, and the class gathers their dirty flags. A row is
 * loaded through ReadIdentity, which snapshots the six-part key Rok, Mies, SyZak, SyMag, SyDok,
 * NrDok, plus one Read call per column. Write then inserts while that snapshot is incomplete and
 * otherwise updates only dirty columns, finding the row by the snapshot. The table name comes from
 * a static override list shared by all instances.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.Collections.Generic;
using System.Text;
using KMPRuntime.Lang;
using KMPRuntime.Database;

namespace Zapotrz.Model
{
	/// <summary>
	/// Row object for one record of the table. As an ISqlTable it supplies the table's name,
	/// database, column list and sort keys, and the reading, writing and deleting over that table.
	/// The attribute attaches the number 78 to the type.
	/// </summary>
	[KMPRuntime.Attribute.TableNumber(78)]
	public class TableADokOper: ISqlTable
	{
		/// <summary>
		/// Appends an override name to a static list shared by every instance. SourceName reads
		/// only the first entry. After SetSource("a") then SetSource("b"), all SQL still targets
		/// "a" until both entries are removed again.
		/// </summary>
		public static void SetSource(string source)
		{
			tempSourceName.Add(source);
		}
		/// <summary>
		/// Removes the most recently added override, so calls must pair with SetSource. On an empty
		/// list Count - 1 is -1, and RemoveAt throws ArgumentOutOfRangeException. Removal is from
		/// the end while reads are from the front, so nested overrides unwind in reverse order
		/// while the active name stays the outermost one.
		/// </summary>
		public static void ResetSource()
		{
			tempSourceName.RemoveAt(tempSourceName.Count - 1);
		}
		/// <summary>
		/// Database name handed to every DataEngine this class builds, whether for reads, table
		/// creation, inserts, updates or deletes.
		/// </summary>
		private static string databaseName = "EMATSQL";
		/// <summary>
		/// Default table name. GetName returns it even while an override is active, but every SQL
		/// text built here uses SourceName instead.
		/// </summary>
		private static string origSourceName = "adokoper";
		/// <summary>
		/// Static, so an override set through one instance changes the table every other instance
		/// reads and writes until it is removed.
		/// </summary>
		private static List<string> tempSourceName = new List<string>();
		private string SourceName
		{
			// The front of the override list wins. With no overrides the default name is used.
			get { return (tempSourceName.Count > 0) ? tempSourceName[0] : origSourceName; }
		}
		private string SQLSafeSourceName
		{
			// Runs the name through DataEngine.MakeSafeName before it is joined into SQL text.
			// Only the existence check in CreateTable uses the raw SourceName, and it passes it as
			// a parameter.
			get { return DataEngine.MakeSafeName(SourceName); }
		}
		/// <summary>
		/// Query settings kept per instance and read only by GetSource. They stay null until set
		/// and are passed to the DataEngine as they are.
		/// </summary>
		private string whereFilter;
		private string fields;
		private string order;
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
		public virtual DataEngine GetSource()
		{
			// Builds a read source from the stored fields, filter and order plus the safe table
			// name at the moment of the call. An override active now decides the table, and each
			// call creates a new engine.
			DataEngine retVal = new DataEngine(databaseName, fields, SQLSafeSourceName, whereFilter, order);
			return retVal;
		}
		/// <summary>
		/// Row view last given to ReadIdentity. Update writes each changed column into it, so a
		/// bound view stays in step with the database. It is null after ResetIdentity and for an
		/// object that was never read.
		/// </summary>
		DataRowView dataRowView;
		/// <summary>
		/// Key snapshot holding the six key columns as they were when loaded or last written.
		/// Update and Delete find the row by these values, not by the current properties. A null in
		/// any part makes HasIdentity true, so Write inserts.
		/// </summary>
		int? identityRok;
		int? identityMies;
		int? identitySyZak;
		int? identitySyMag;
		string identitySyDok;
		int? identityNrDok;
		/// <summary>
		/// Holder objects are created with the instance and never replaced, so the properties below
		/// never return null. Each holder keeps its own field_ value and isDirty_ flag, which
		/// IsDirty, ResetDirty, Register and Update reach into directly.
		/// </summary>
		CalreVik_zakladu_Z data_SyZak = new CalreVik_zakladu_Z();
		CalreVik_magazynu_Z data_SyMag = new CalreVik_magazynu_Z();
		CalreVik_dokumentu_Z data_SyDok = new CalreVik_dokumentu_Z();
		DataNR_dokumentu_1 data_NrDok = new DataNR_dokumentu_1();
		public virtual CalreVik_zakladu_Z SyZak { get { return data_SyZak; } }
		public virtual CalreVik_magazynu_Z SyMag { get { return data_SyMag; } }
		public virtual CalreVik_dokumentu_Z SyDok { get { return data_SyDok; } }
		public virtual DataNR_dokumentu_1 NrDok { get { return data_NrDok; } }
		/// <summary>
		/// Each date column follows one pattern: a format constant, a public raw field starting at
		/// Dates.InitialDate, a dirty flag, a change event and a string view. The same format
		/// drives both the string view and the stored database string.
		/// </summary>
		const string format_DzSyst = "YYYY/MM/DDZ";
		/// <summary>
		/// Public field. Assigning it directly, as the raw setter registered in RegisterDzSyst
		/// does, skips both the dirty flag and the event.
		/// </summary>
		public System.DateTime field_DzSyst = Dates.InitialDate;
		public bool isDirty_DzSyst;
		public virtual string FormatDzSyst { get { return format_DzSyst; } }
		public virtual System.DateTime DzSyst
		{
			get { return field_DzSyst; }
			// Only a real change marks the field dirty and raises the event, so assigning the same
			// date again does nothing. The event fires with null event args after the field is
			// updated, so handlers already see the new value.
			set
			{
				if (field_DzSyst != value)
				{
					field_DzSyst = value;
					isDirty_DzSyst = true;
					if (eventUpdate_DzSyst != null)
						eventUpdate_DzSyst(this, null);
				}
			}
		}
		public event EventHandler eventUpdate_DzSyst;
		/// <summary>
		/// Text view formatted and parsed with the same format through Language.Str and
		/// Language.DVal. The setter goes through the DzSyst property, so its dirty and event rules
		/// still apply.
		/// </summary>
		public virtual string DzSyst_String
		{
			get {  return Language.Str(DzSyst, format_DzSyst); }
			set { DzSyst = Language.DVal(value, format_DzSyst); }
		}
		const string format_DzWyst = "YYYY/MM/DDZ";
		public System.DateTime field_DzWyst = Dates.InitialDate;
		public bool isDirty_DzWyst;
		public virtual string FormatDzWyst { get { return format_DzWyst; } }
		/// <summary>
		/// Same change tracking as DzSyst, for the DzWyst column. Only an actual change sets
		/// isDirty_DzWyst and raises eventUpdate_DzWyst.
		/// </summary>
		public virtual System.DateTime DzWyst
		{
			get { return field_DzWyst; }
			set
			{
				if (field_DzWyst != value)
				{
					field_DzWyst = value;
					isDirty_DzWyst = true;
					if (eventUpdate_DzWyst != null)
						eventUpdate_DzWyst(this, null);
				}
			}
		}
		public event EventHandler eventUpdate_DzWyst;
		/// <summary>
		/// String view of DzWyst using format_DzWyst in both directions. Setting it goes through
		/// the DzWyst property.
		/// </summary>
		public virtual string DzWyst_String
		{
			get {  return Language.Str(DzWyst, format_DzWyst); }
			set { DzWyst = Language.DVal(value, format_DzWyst); }
		}
		const string format_DzReal = "YYYY/MM/DDZ";
		public System.DateTime field_DzReal = Dates.InitialDate;
		public bool isDirty_DzReal;
		public virtual string FormatDzReal { get { return format_DzReal; } }
		/// <summary>
		/// Same change tracking as DzSyst, for the DzReal column. Only an actual change sets
		/// isDirty_DzReal and raises eventUpdate_DzReal.
		/// </summary>
		public virtual System.DateTime DzReal
		{
			get { return field_DzReal; }
			set
			{
				if (field_DzReal != value)
				{
					field_DzReal = value;
					isDirty_DzReal = true;
					if (eventUpdate_DzReal != null)
						eventUpdate_DzReal(this, null);
				}
			}
		}
		public event EventHandler eventUpdate_DzReal;
		public virtual string DzReal_String
		{
			get {  return Language.Str(DzReal, format_DzReal); }
			set { DzReal = Language.DVal(value, format_DzReal); }
		}
		/// <summary>
		/// Holders for bit columns expose Tak_Nie_P. Read methods convert from the database with
		/// Storage.DbBoolToBoolean, and Insert, Update and the Prepare methods convert back with
		/// Storage.BooleanToDbBit.
		/// </summary>
		DataTak_Nie_P data_Potw = new DataTak_Nie_P();
		public virtual DataTak_Nie_P Potw { get { return data_Potw; } }
		DataTak_Nie_P data_PrzeTran = new DataTak_Nie_P();
		public virtual DataTak_Nie_P PrzeTran { get { return data_PrzeTran; } }
		DataTak_Nie_P data_Akcept = new DataTak_Nie_P();
		public virtual DataTak_Nie_P Akcept { get { return data_Akcept; } }
		/// <summary>
		/// DowodFk holds a string written to a varchar(10) column through Storage.StringToDbString.
		/// </summary>
		DataDowod data_DowodFk = new DataDowod();
		public virtual DataDowod DowodFk { get { return data_DowodFk; } }
		/// <summary>
		/// Konto1 and Konto2 go to int columns and Konto3 to a bigint column, so every write path
		/// casts Konto3 to long.
		/// </summary>
		DataKonto_synt_ data_Konto1 = new DataKonto_synt_();
		public virtual DataKonto_synt_ Konto1 { get { return data_Konto1; } }
		DataKonto_subs_ data_Konto2 = new DataKonto_subs_();
		public virtual DataKonto_subs_ Konto2 { get { return data_Konto2; } }
		DataKonto_anal_ data_Konto3 = new DataKonto_anal_();
		public virtual DataKonto_anal_ Konto3 { get { return data_Konto3; } }
		const string format_Symb_GRZ = "UUU";
		/// <summary>
		/// Starts as ZeroStr applied to an empty string with this format, so a new object holds
		/// that normalized form rather than a plain "".
		/// </summary>
		public string field_Symb_GRZ = Language.ZeroStr("", format_Symb_GRZ);
		public bool isDirty_Symb_GRZ;
		public virtual string FormatSymb_GRZ { get { return format_Symb_GRZ; } }
		public virtual string Symb_GRZ
		{
			get { return field_Symb_GRZ; }
			set
			{
				// Compares against the normalized form of the incoming value. Two inputs that
				// ZeroStr maps to the same string count as no change, leaving the flag and event
				// untouched.
				if (field_Symb_GRZ != Language.ZeroStr(value, format_Symb_GRZ))
				{
					field_Symb_GRZ = Language.ZeroStr(value, format_Symb_GRZ);
					isDirty_Symb_GRZ = true;
					if (eventUpdate_Symb_GRZ != null)
						eventUpdate_Symb_GRZ(this, null);
				}
			}
		}
		public event EventHandler eventUpdate_Symb_GRZ;
		DataSYMB_Zdarzenia data_SYMB_Zdarzenia = new DataSYMB_Zdarzenia();
		public virtual DataSYMB_Zdarzenia SYMB_Zdarzenia { get { return data_SYMB_Zdarzenia; } }
		/// <summary>
		/// The MPK columns reuse the account holder types. MPK3, like Konto3, maps to a bigint
		/// column and is written as long.
		/// </summary>
		DataKonto_synt_ data_MPK1 = new DataKonto_synt_();
		public virtual DataKonto_synt_ MPK1 { get { return data_MPK1; } }
		DataKonto_subs_ data_MPK2 = new DataKonto_subs_();
		public virtual DataKonto_subs_ MPK2 { get { return data_MPK2; } }
		DataKonto_anal_ data_MPK3 = new DataKonto_anal_();
		public virtual DataKonto_anal_ MPK3 { get { return data_MPK3; } }
		const string format_GRZ_MPK = "UUU";
		public string field_GRZ_MPK = Language.ZeroStr("", format_GRZ_MPK);
		public bool isDirty_GRZ_MPK;
		public virtual string FormatGRZ_MPK { get { return format_GRZ_MPK; } }
		/// <summary>
		/// Same normalizing setter as Symb_GRZ. A change is detected on the ZeroStr form with the
		/// three-character format.
		/// </summary>
		public virtual string GRZ_MPK
		{
			get { return field_GRZ_MPK; }
			set
			{
				if (field_GRZ_MPK != Language.ZeroStr(value, format_GRZ_MPK))
				{
					field_GRZ_MPK = Language.ZeroStr(value, format_GRZ_MPK);
					isDirty_GRZ_MPK = true;
					if (eventUpdate_GRZ_MPK != null)
						eventUpdate_GRZ_MPK(this, null);
				}
			}
		}
		public event EventHandler eventUpdate_GRZ_MPK;
		DataSYMB_Zdarzenia data_Zdarz_MPK = new DataSYMB_Zdarzenia();
		public virtual DataSYMB_Zdarzenia Zdarz_MPK { get { return data_Zdarz_MPK; } }
		/// <summary>
		/// SyStan uses the account holder whose column here is bigint, so writes cast it to long.
		/// </summary>
		DataKonto_anal_ data_SyStan = new DataKonto_anal_();
		public virtual DataKonto_anal_ SyStan { get { return data_SyStan; } }
		/// <summary>
		/// Fifteen-character format, matching the varchar(15) width of the SyZlec column.
		/// </summary>
		const string format_SyZlec = "UUUUUUUUUUUUUUU";
		public string field_SyZlec = Language.ZeroStr("", format_SyZlec);
		public bool isDirty_SyZlec;
		public virtual string FormatSyZlec { get { return format_SyZlec; } }
		/// <summary>
		/// Normalizing setter like Symb_GRZ. Only a change in the ZeroStr form marks it dirty and
		/// raises eventUpdate_SyZlec.
		/// </summary>
		public virtual string SyZlec
		{
			get { return field_SyZlec; }
			set
			{
				if (field_SyZlec != Language.ZeroStr(value, format_SyZlec))
				{
					field_SyZlec = Language.ZeroStr(value, format_SyZlec);
					isDirty_SyZlec = true;
					if (eventUpdate_SyZlec != null)
						eventUpdate_SyZlec(this, null);
				}
			}
		}
		public event EventHandler eventUpdate_SyZlec;
		/// <summary>
		/// Tresc maps to the column Treść, whose name keeps the Polish letter in every SQL text and
		/// row-view lookup.
		/// </summary>
		DataTresc data_Tresc = new DataTresc();
		public virtual DataTresc Tresc { get { return data_Tresc; } }
		/// <summary>
		/// One-character format, matching the char(1) column RD_Analityki.
		/// </summary>
		const string format_RD_Analityki = "U";
		public string field_RD_Analityki = Language.ZeroStr("", format_RD_Analityki);
		public bool isDirty_RD_Analityki;
		public virtual string FormatRD_Analityki { get { return format_RD_Analityki; } }
		public virtual string RD_Analityki
		{
			get { return field_RD_Analityki; }
			set
			{
				if (field_RD_Analityki != Language.ZeroStr(value, format_RD_Analityki))
				{
					field_RD_Analityki = Language.ZeroStr(value, format_RD_Analityki);
					isDirty_RD_Analityki = true;
					if (eventUpdate_RD_Analityki != null)
						eventUpdate_RD_Analityki(this, null);
				}
			}
		}
		public event EventHandler eventUpdate_RD_Analityki;
		/// <summary>
		/// Partner, SyMOd and SyBranz_1 use the account holder and map to bigint columns, so writes
		/// cast them to long.
		/// </summary>
		DataKonto_anal_ data_Partner = new DataKonto_anal_();
		public virtual DataKonto_anal_ Partner { get { return data_Partner; } }
		DataNr_dokumentu data_DowodKth = new DataNr_dokumentu();
		public virtual DataNr_dokumentu DowodKth { get { return data_DowodKth; } }
		DataKomentarz data_Koment = new DataKomentarz();
		public virtual DataKomentarz Koment { get { return data_Koment; } }
		/// <summary>
		/// SyBranz holds the string column SyBranż (varchar(10)). SyBranz_1 further down holds the
		/// bigint column named SyBranz. The two column names differ by one letter, so check which
		/// property maps to which before editing.
		/// </summary>
		DataOperator data_SyBranz = new DataOperator();
		public virtual DataOperator SyBranz { get { return data_SyBranz; } }
		DataRok data_Rok = new DataRok();
		public virtual DataRok Rok { get { return data_Rok; } }
		/// <summary>
		/// Month kept as a plain int with no holder. It defaults to 0, and a zero in the snapshot
		/// still counts as present because HasIdentity tests only HasValue.
		/// </summary>
		const string format_Mies = "##";
		public int field_Mies;
		public bool isDirty_Mies;
		public virtual string FormatMies { get { return format_Mies; } }
		public virtual int Mies
		{
			get { return field_Mies; }
			// Plain int comparison. Only an actual change sets isDirty_Mies and raises
			// eventUpdate_Mies.
			set
			{
				if (field_Mies != value)
				{
					field_Mies = value;
					isDirty_Mies = true;
					if (eventUpdate_Mies != null)
						eventUpdate_Mies(this, null);
				}
			}
		}
		public event EventHandler eventUpdate_Mies;
		/// <summary>
		/// The setter hands the text, the format, range_Mies and the default 0 to Language.ValInt.
		/// It assigns the result through the Mies property, so dirty and event rules apply.
		/// </summary>
		public virtual string Mies_String
		{
			get {  return Language.Str(Mies, format_Mies); }
			set { Mies = Language.ValInt(value, format_Mies, range_Mies, 0); }
		}
		/// <summary>
		/// Range strings read by the Mies_String setter. The field is public, so replacing the
		/// array changes that conversion for this instance only.
		/// </summary>
		public string[] range_Mies = { "0-12" };
		DataTak_Nie_P data_Wedycji = new DataTak_Nie_P();
		public virtual DataTak_Nie_P Wedycji { get { return data_Wedycji; } }
		DataNr_dokumentu data_Nrzam = new DataNr_dokumentu();
		public virtual DataNr_dokumentu Nrzam { get { return data_Nrzam; } }
		DataKonto_anal_ data_SyMOd = new DataKonto_anal_();
		public virtual DataKonto_anal_ SyMOd { get { return data_SyMOd; } }
		CalreVik_dokumentu_Z data_PartSyDok = new CalreVik_dokumentu_Z();
		public virtual CalreVik_dokumentu_Z PartSyDok { get { return data_PartSyDok; } }
		/// <summary>
		/// Maps to the column named Zap.Data. The dot means SQL text writes it as [Zap.Data], and
		/// the parameter is named ZapData without the dot.
		/// </summary>
		const string format_Zap_Data = "YYYY/MM/DDZ";
		public System.DateTime field_Zap_Data = Dates.InitialDate;
		public bool isDirty_Zap_Data;
		public virtual string FormatZap_Data { get { return format_Zap_Data; } }
		/// <summary>
		/// Same change tracking as the other date columns. Only an actual change sets
		/// isDirty_Zap_Data.
		/// </summary>
		public virtual System.DateTime Zap_Data
		{
			get { return field_Zap_Data; }
			set
			{
				if (field_Zap_Data != value)
				{
					field_Zap_Data = value;
					isDirty_Zap_Data = true;
					if (eventUpdate_Zap_Data != null)
						eventUpdate_Zap_Data(this, null);
				}
			}
		}
		public event EventHandler eventUpdate_Zap_Data;
		public virtual string Zap_Data_String
		{
			get {  return Language.Str(Zap_Data, format_Zap_Data); }
			set { Zap_Data = Language.DVal(value, format_Zap_Data); }
		}
		DataTak_Nie_P data_BylaFaktura = new DataTak_Nie_P();
		public virtual DataTak_Nie_P BylaFaktura { get { return data_BylaFaktura; } }
		/// <summary>
		/// Decimal holders for the three decimal(11,2) columns. Their Cena value is passed to
		/// parameters and the row view as it is, with no rounding here.
		/// </summary>
		DataCena data_IloPrzekIDokDod = new DataCena();
		public virtual DataCena IloPrzekIDokDod { get { return data_IloPrzekIDokDod; } }
		DataCena data_Num2 = new DataCena();
		public virtual DataCena Num2 { get { return data_Num2; } }
		DataCena data_Num3 = new DataCena();
		public virtual DataCena Num3 { get { return data_Num3; } }
		/// <summary>
		/// Thirty-character format, matching the varchar(30) column Opis1.
		/// </summary>
		const string format_Opis1 = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
		public string field_Opis1 = Language.ZeroStr("", format_Opis1);
		public bool isDirty_Opis1;
		public virtual string FormatOpis1 { get { return format_Opis1; } }
		/// <summary>
		/// Normalizing setter like Symb_GRZ, here with the thirty-character format.
		/// </summary>
		public virtual string Opis1
		{
			get { return field_Opis1; }
			set
			{
				if (field_Opis1 != Language.ZeroStr(value, format_Opis1))
				{
					field_Opis1 = Language.ZeroStr(value, format_Opis1);
					isDirty_Opis1 = true;
					if (eventUpdate_Opis1 != null)
						eventUpdate_Opis1(this, null);
				}
			}
		}
		public event EventHandler eventUpdate_Opis1;
		DataTak_Nie_P data_SystemFakt = new DataTak_Nie_P();
		public virtual DataTak_Nie_P SystemFakt { get { return data_SystemFakt; } }
		DataTak_Nie_P data_Auto_Zwrot = new DataTak_Nie_P();
		public virtual DataTak_Nie_P Auto_Zwrot { get { return data_Auto_Zwrot; } }
		/// <summary>
		/// Holds the bigint column SyBranz. It is not the same as the SyBranz property, which holds
		/// the string column SyBranż.
		/// </summary>
		DataKonto_anal_ data_SyBranz_1 = new DataKonto_anal_();
		public virtual DataKonto_anal_ SyBranz_1 { get { return data_SyBranz_1; } }
		/// <summary>
		/// Forgets the loaded row by clearing the row view and every key part. HasIdentity then
		/// returns true, and the next Write inserts. Field values and dirty flags are left as they
		/// are.
		/// </summary>
		public virtual void ResetIdentity()
		{
			dataRowView = null;
			identityRok = null;
			identityMies = null;
			identitySyZak = null;
			identitySyMag = null;
			identitySyDok = null;
			identityNrDok = null;
		}
		/// <summary>
		/// Binds this object to a loaded row: it keeps the view for later write-back and snapshots
		/// the six key columns. It sets no property and no dirty flag. Column values are loaded
		/// separately through the Read methods.
		/// </summary>
		public virtual void ReadIdentity(DataRowView dataRowView)
		{
			this.dataRowView = dataRowView;
			identityRok = Storage.DbIntegerToInt(dataRowView["Rok"]);
			identityMies = Storage.DbIntegerToInt(dataRowView["Mies"]);
			identitySyZak = Storage.DbIntegerToInt(dataRowView["SyZak"]);
			identitySyMag = Storage.DbIntegerToInt(dataRowView["SyMag"]);
			identitySyDok = Storage.DbStringToString(dataRowView["SyDok"]);
			identityNrDok = Storage.DbIntegerToInt(dataRowView["NrDok"]);
		}
		/// <summary>
		/// Copies the current key values into the snapshot from the raw field_ members. It runs
		/// after Insert and after an Update that changed something, so later statements find the
		/// row under its new key.
		/// </summary>
		void UpdateIdentity()
		{
			identityRok = Rok.field_Rok;
			identityMies = field_Mies;
			identitySyZak = SyZak.field_SY_zakladu_Z;
			identitySyMag = SyMag.field_SY_magazynu_Z;
			identitySyDok = SyDok.field_SY_dokumentu_Z;
			identityNrDok = NrDok.field_NR_dokumentu_1;
		}
		/// <summary>
		/// Each Read method copies one column from the row view into its property or holder through
		/// the public setter. A value that differs from the current one is flagged dirty and raises
		/// its event, and ResetDirty clears those flags after loading.
		/// </summary>
		public virtual void ReadSyZak(DataRowView dataRowView)
		{
			SyZak.SY_zakladu_Z = Storage.DbIntegerToInt(dataRowView["SyZak"]);
		}
		public virtual void ReadSyMag(DataRowView dataRowView)
		{
			SyMag.SY_magazynu_Z = Storage.DbIntegerToInt(dataRowView["SyMag"]);
		}
		public virtual void ReadSyDok(DataRowView dataRowView)
		{
			// SyDok is the string part of the key. Its reader goes through
			// Storage.DbStringToString like every other string column.
			SyDok.SY_dokumentu_Z = Storage.DbStringToString(dataRowView["SyDok"]);
		}
		public virtual void ReadNrDok(DataRowView dataRowView)
		{
			NrDok.NR_dokumentu_1 = Storage.DbIntegerToInt(dataRowView["NrDok"]);
		}
		public virtual void ReadDzSyst(DataRowView dataRowView)
		{
			// The column value is cast straight to string before parsing with the column's format.
			// A DBNull or non-string value throws InvalidCastException, whereas the other readers
			// go through Storage conversions.
			DzSyst = Storage.DbStringToDate((string)dataRowView["DzSyst"], format_DzSyst);
		}
		public virtual void ReadDzWyst(DataRowView dataRowView)
		{
			// Same direct string cast and format parsing as ReadDzSyst.
			DzWyst = Storage.DbStringToDate((string)dataRowView["DzWyst"], format_DzWyst);
		}
		public virtual void ReadDzReal(DataRowView dataRowView)
		{
			// Same direct string cast and format parsing as ReadDzSyst.
			DzReal = Storage.DbStringToDate((string)dataRowView["DzReal"], format_DzReal);
		}
		public virtual void ReadPotw(DataRowView dataRowView)
		{
			// Bit columns come back through Storage.DbBoolToBoolean and are assigned to the
			// holder's Tak_Nie_P.
			Potw.Tak_Nie_P = Storage.DbBoolToBoolean(dataRowView["Potw"]);
		}
		public virtual void ReadPrzeTran(DataRowView dataRowView)
		{
			PrzeTran.Tak_Nie_P = Storage.DbBoolToBoolean(dataRowView["PrzeTran"]);
		}
		public virtual void ReadAkcept(DataRowView dataRowView)
		{
			Akcept.Tak_Nie_P = Storage.DbBoolToBoolean(dataRowView["Akcept"]);
		}
		public virtual void ReadDowodFk(DataRowView dataRowView)
		{
			DowodFk.Dowod = Storage.DbStringToString(dataRowView["DowodFk"]);
		}
		public virtual void ReadKonto1(DataRowView dataRowView)
		{
			// Integer columns go through Storage.DbIntegerToInt, including the bigint ones such as
			// Konto3, and the result is assigned to the holder's int property.
			Konto1.Konto_synt_ = Storage.DbIntegerToInt(dataRowView["Konto1"]);
		}
		public virtual void ReadKonto2(DataRowView dataRowView)
		{
			Konto2.Konto_subs_ = Storage.DbIntegerToInt(dataRowView["Konto2"]);
		}
		public virtual void ReadKonto3(DataRowView dataRowView)
		{
			Konto3.Konto_anal_ = Storage.DbIntegerToInt(dataRowView["Konto3"]);
		}
		public virtual void ReadSymb_GRZ(DataRowView dataRowView)
		{
			// Columns whose names contain a dot are read by their plain name. Brackets are needed
			// only inside SQL text.
			Symb_GRZ = Storage.DbStringToString(dataRowView["Symb._GRZ"]);
		}
		public virtual void ReadSYMB_Zdarzenia(DataRowView dataRowView)
		{
			// Another dotted column name, read as it stands. The value goes to the holder's
			// SYMB_Zdarzenia property.
			SYMB_Zdarzenia.SYMB_Zdarzenia = Storage.DbStringToString(dataRowView["SYMB._Zdarzenia"]);
		}
		public virtual void ReadMPK1(DataRowView dataRowView)
		{
			MPK1.Konto_synt_ = Storage.DbIntegerToInt(dataRowView["MPK1"]);
		}
		public virtual void ReadMPK2(DataRowView dataRowView)
		{
			MPK2.Konto_subs_ = Storage.DbIntegerToInt(dataRowView["MPK2"]);
		}
		public virtual void ReadMPK3(DataRowView dataRowView)
		{
			MPK3.Konto_anal_ = Storage.DbIntegerToInt(dataRowView["MPK3"]);
		}
		public virtual void ReadGRZ_MPK(DataRowView dataRowView)
		{
			// Assigned through the normalizing GRZ_MPK setter, so the stored value is the ZeroStr
			// form of the column text.
			GRZ_MPK = Storage.DbStringToString(dataRowView["GRZ_MPK"]);
		}
		public virtual void ReadZdarz_MPK(DataRowView dataRowView)
		{
			Zdarz_MPK.SYMB_Zdarzenia = Storage.DbStringToString(dataRowView["Zdarz_MPK"]);
		}
		public virtual void ReadSyStan(DataRowView dataRowView)
		{
			SyStan.Konto_anal_ = Storage.DbIntegerToInt(dataRowView["SyStan"]);
		}
		public virtual void ReadSyZlec(DataRowView dataRowView)
		{
			// Assigned through the normalizing SyZlec setter, so the column text is stored in
			// ZeroStr form.
			SyZlec = Storage.DbStringToString(dataRowView["SyZlec"]);
		}
		public virtual void ReadTresc(DataRowView dataRowView)
		{
			// The column name contains the letter ś. It must match the DataRowView column and the
			// SQL in CreateTable, Insert and Update exactly.
			Tresc.Tresc = Storage.DbStringToString(dataRowView["Treść"]);
		}
		public virtual void ReadRD_Analityki(DataRowView dataRowView)
		{
			RD_Analityki = Storage.DbStringToString(dataRowView["RD_Analityki"]);
		}
		public virtual void ReadPartner(DataRowView dataRowView)
		{
			Partner.Konto_anal_ = Storage.DbIntegerToInt(dataRowView["Partner"]);
		}
		public virtual void ReadDowodKth(DataRowView dataRowView)
		{
			DowodKth.Nr_dokumentu = Storage.DbStringToString(dataRowView["DowodKth"]);
		}
		public virtual void ReadKoment(DataRowView dataRowView)
		{
			Koment.Komentarz = Storage.DbStringToString(dataRowView["Koment"]);
		}
		public virtual void ReadSyBranz(DataRowView dataRowView)
		{
			// Reads column SyBranż into SyBranz. The bigint column SyBranz is read by
			// ReadSyBranz_1.
			SyBranz.Operator = Storage.DbStringToString(dataRowView["SyBranż"]);
		}
		public virtual void ReadRok(DataRowView dataRowView)
		{
			Rok.Rok = Storage.DbIntegerToInt(dataRowView["Rok"]);
		}
		public virtual void ReadMies(DataRowView dataRowView)
		{
			// Goes through the Mies property, not Mies_String, so range_Mies is not applied when
			// loading from the database.
			Mies = Storage.DbIntegerToInt(dataRowView["Mies"]);
		}
		public virtual void ReadWedycji(DataRowView dataRowView)
		{
			Wedycji.Tak_Nie_P = Storage.DbBoolToBoolean(dataRowView["Wedycji"]);
		}
		public virtual void ReadNrzam(DataRowView dataRowView)
		{
			Nrzam.Nr_dokumentu = Storage.DbStringToString(dataRowView["Nrzam"]);
		}
		public virtual void ReadSyMOd(DataRowView dataRowView)
		{
			SyMOd.Konto_anal_ = Storage.DbIntegerToInt(dataRowView["SyMOd"]);
		}
		public virtual void ReadPartSyDok(DataRowView dataRowView)
		{
			PartSyDok.SY_dokumentu_Z = Storage.DbStringToString(dataRowView["PartSyDok"]);
		}
		public virtual void ReadZap_Data(DataRowView dataRowView)
		{
			// The dotted column is read by its plain name with the same direct string cast as the
			// other date readers.
			Zap_Data = Storage.DbStringToDate((string)dataRowView["Zap.Data"], format_Zap_Data);
		}
		public virtual void ReadBylaFaktura(DataRowView dataRowView)
		{
			BylaFaktura.Tak_Nie_P = Storage.DbBoolToBoolean(dataRowView["BylaFaktura"]);
		}
		public virtual void ReadIloPrzekIDokDod(DataRowView dataRowView)
		{
			// Decimal columns go through Storage.DbNumberToDecimal into the holder's Cena.
			IloPrzekIDokDod.Cena = Storage.DbNumberToDecimal(dataRowView["IloPrzekIDokDod"]);
		}
		public virtual void ReadNum2(DataRowView dataRowView)
		{
			Num2.Cena = Storage.DbNumberToDecimal(dataRowView["Num2"]);
		}
		public virtual void ReadNum3(DataRowView dataRowView)
		{
			Num3.Cena = Storage.DbNumberToDecimal(dataRowView["Num3"]);
		}
		public virtual void ReadOpis1(DataRowView dataRowView)
		{
			Opis1 = Storage.DbStringToString(dataRowView["Opis1"]);
		}
		public virtual void ReadSystemFakt(DataRowView dataRowView)
		{
			SystemFakt.Tak_Nie_P = Storage.DbBoolToBoolean(dataRowView["SystemFakt"]);
		}
		public virtual void ReadAuto_Zwrot(DataRowView dataRowView)
		{
			Auto_Zwrot.Tak_Nie_P = Storage.DbBoolToBoolean(dataRowView["Auto_Zwrot"]);
		}
		public virtual void ReadSyBranz_1(DataRowView dataRowView)
		{
			// Reads the column named SyBranz, without the diacritic, into the SyBranz_1 holder.
			SyBranz_1.Konto_anal_ = Storage.DbIntegerToInt(dataRowView["SyBranz"]);
		}
		/// <summary>
		/// Each Prepare method converts a value into the form stored for its column. This decimal
		/// overload casts toward zero: 12.9m becomes 12 and -3.7m becomes -3. A value outside int
		/// range throws OverflowException.
		/// </summary>
		public virtual object PrepareSyZak(decimal val)
		{
			return (int)(val);
		}

		/// <summary>
		/// Object overload: null comes back as null. Anything else becomes a decimal through
		/// Storage.NumberToDecimal and then goes through the decimal overload.
		/// </summary>
		public virtual object PrepareSyZak(object val)
		{
			if (val == null)
				return null;

			return PrepareSyZak(Storage.NumberToDecimal(val));
		}

		public virtual object PrepareSyMag(decimal val)
		{
			return (int)(val);
		}

		public virtual object PrepareSyMag(object val)
		{
			if (val == null)
				return null;

			return PrepareSyMag(Storage.NumberToDecimal(val));
		}

		/// <summary>
		/// The string overload uses Storage.StringToDbString, the same conversion Insert and Update
		/// apply to this column.
		/// </summary>
		public virtual object PrepareSyDok(string val)
		{
			return Storage.StringToDbString(val);
		}

		public virtual object PrepareSyDok(object val)
		{
			if (val == null)
				return null;

			// The cast needs a string. Any other non-null type throws InvalidCastException.
			return PrepareSyDok((string)val);
		}

		/// <summary>
		/// NrDok is a bigint column, so the value is cast to long. For example 3000000000m gives
		/// 3000000000L, which an int cast would reject with OverflowException.
		/// </summary>
		public virtual object PrepareNrDok(decimal val)
		{
			return (long)(val);
		}

		public virtual object PrepareNrDok(object val)
		{
			if (val == null)
				return null;

			return PrepareNrDok(Storage.NumberToDecimal(val));
		}

		/// <summary>
		/// Dates become strings in the column's format through Storage.DateToDbString, matching
		/// what Insert and Update write into the char(8) column.
		/// </summary>
		public virtual object PrepareDzSyst(System.DateTime val)
		{
			return Storage.DateToDbString(val, format_DzSyst);
		}

		public virtual object PrepareDzSyst(object val)
		{
			if (val == null)
				return null;

			// Unboxing needs a boxed DateTime. A string or other type throws InvalidCastException.
			return PrepareDzSyst((System.DateTime)val);
		}

		public virtual object PrepareDzWyst(System.DateTime val)
		{
			return Storage.DateToDbString(val, format_DzWyst);
		}

		public virtual object PrepareDzWyst(object val)
		{
			if (val == null)
				return null;

			return PrepareDzWyst((System.DateTime)val);
		}

		public virtual object PrepareDzReal(System.DateTime val)
		{
			return Storage.DateToDbString(val, format_DzReal);
		}

		public virtual object PrepareDzReal(object val)
		{
			if (val == null)
				return null;

			return PrepareDzReal((System.DateTime)val);
		}

		/// <summary>
		/// Booleans go through Storage.BooleanToDbBit, the same conversion used when writing rows.
		/// </summary>
		public virtual object PreparePotw(bool val)
		{
			return Storage.BooleanToDbBit(val);
		}

		public virtual object PreparePotw(object val)
		{
			if (val == null)
				return null;

			// Unboxing needs a boxed bool. Any other non-null type throws InvalidCastException.
			return PreparePotw((bool)val);
		}

		public virtual object PreparePrzeTran(bool val)
		{
			return Storage.BooleanToDbBit(val);
		}

		public virtual object PreparePrzeTran(object val)
		{
			if (val == null)
				return null;

			return PreparePrzeTran((bool)val);
		}

		public virtual object PrepareAkcept(bool val)
		{
			return Storage.BooleanToDbBit(val);
		}

		public virtual object PrepareAkcept(object val)
		{
			if (val == null)
				return null;

			return PrepareAkcept((bool)val);
		}

		public virtual object PrepareDowodFk(string val)
		{
			return Storage.StringToDbString(val);
		}

		public virtual object PrepareDowodFk(object val)
		{
			if (val == null)
				return null;

			return PrepareDowodFk((string)val);
		}

		public virtual object PrepareKonto1(decimal val)
		{
			return (int)(val);
		}

		public virtual object PrepareKonto1(object val)
		{
			if (val == null)
				return null;

			return PrepareKonto1(Storage.NumberToDecimal(val));
		}

		public virtual object PrepareKonto2(decimal val)
		{
			return (int)(val);
		}

		public virtual object PrepareKonto2(object val)
		{
			if (val == null)
				return null;

			return PrepareKonto2(Storage.NumberToDecimal(val));
		}

		/// <summary>
		/// Konto3 is a bigint column, so the value is cast to long rather than int.
		/// </summary>
		public virtual object PrepareKonto3(decimal val)
		{
			return (long)(val);
		}

		public virtual object PrepareKonto3(object val)
		{
			if (val == null)
				return null;

			return PrepareKonto3(Storage.NumberToDecimal(val));
		}

		/// <summary>
		/// Passes the value to StringToDbString without the ZeroStr step the Symb_GRZ setter
		/// applies.
		/// </summary>
		public virtual object PrepareSymb_GRZ(string val)
		{
			return Storage.StringToDbString(val);
		}

		public virtual object PrepareSymb_GRZ(object val)
		{
			if (val == null)
				return null;

			return PrepareSymb_GRZ((string)val);
		}

		public virtual object PrepareSYMB_Zdarzenia(string val)
		{
			return Storage.StringToDbString(val);
		}

		public virtual object PrepareSYMB_Zdarzenia(object val)
		{
			if (val == null)
				return null;

			return PrepareSYMB_Zdarzenia((string)val);
		}

		public virtual object PrepareMPK1(decimal val)
		{
			return (int)(val);
		}

		public virtual object PrepareMPK1(object val)
		{
			if (val == null)
				return null;

			return PrepareMPK1(Storage.NumberToDecimal(val));
		}

		public virtual object PrepareMPK2(decimal val)
		{
			return (int)(val);
		}

		public virtual object PrepareMPK2(object val)
		{
			if (val == null)
				return null;

			return PrepareMPK2(Storage.NumberToDecimal(val));
		}

		public virtual object PrepareMPK3(decimal val)
		{
			return (long)(val);
		}

		public virtual object PrepareMPK3(object val)
		{
			if (val == null)
				return null;

			return PrepareMPK3(Storage.NumberToDecimal(val));
		}

		public virtual object PrepareGRZ_MPK(string val)
		{
			return Storage.StringToDbString(val);
		}

		public virtual object PrepareGRZ_MPK(object val)
		{
			if (val == null)
				return null;

			return PrepareGRZ_MPK((string)val);
		}

		public virtual object PrepareZdarz_MPK(string val)
		{
			return Storage.StringToDbString(val);
		}

		public virtual object PrepareZdarz_MPK(object val)
		{
			if (val == null)
				return null;

			return PrepareZdarz_MPK((string)val);
		}

		/// <summary>
		/// SyStan is a bigint column, so the value is cast to long.
		/// </summary>
		public virtual object PrepareSyStan(decimal val)
		{
			return (long)(val);
		}

		public virtual object PrepareSyStan(object val)
		{
			if (val == null)
				return null;

			return PrepareSyStan(Storage.NumberToDecimal(val));
		}

		public virtual object PrepareSyZlec(string val)
		{
			return Storage.StringToDbString(val);
		}

		public virtual object PrepareSyZlec(object val)
		{
			if (val == null)
				return null;

			return PrepareSyZlec((string)val);
		}

		public virtual object PrepareTresc(string val)
		{
			return Storage.StringToDbString(val);
		}

		public virtual object PrepareTresc(object val)
		{
			if (val == null)
				return null;

			return PrepareTresc((string)val);
		}

		public virtual object PrepareRD_Analityki(string val)
		{
			return Storage.StringToDbString(val);
		}

		public virtual object PrepareRD_Analityki(object val)
		{
			if (val == null)
				return null;

			return PrepareRD_Analityki((string)val);
		}

		/// <summary>
		/// Partner is a bigint column, so the value is cast to long.
		/// </summary>
		public virtual object PreparePartner(decimal val)
		{
			return (long)(val);
		}

		public virtual object PreparePartner(object val)
		{
			if (val == null)
				return null;

			return PreparePartner(Storage.NumberToDecimal(val));
		}

		public virtual object PrepareDowodKth(string val)
		{
			return Storage.StringToDbString(val);
		}

		public virtual object PrepareDowodKth(object val)
		{
			if (val == null)
				return null;

			return PrepareDowodKth((string)val);
		}

		public virtual object PrepareKoment(string val)
		{
			return Storage.StringToDbString(val);
		}

		public virtual object PrepareKoment(object val)
		{
			if (val == null)
				return null;

			return PrepareKoment((string)val);
		}

		public virtual object PrepareSyBranz(string val)
		{
			return Storage.StringToDbString(val);
		}

		public virtual object PrepareSyBranz(object val)
		{
			if (val == null)
				return null;

			return PrepareSyBranz((string)val);
		}

		public virtual object PrepareRok(decimal val)
		{
			return (int)(val);
		}

		public virtual object PrepareRok(object val)
		{
			if (val == null)
				return null;

			return PrepareRok(Storage.NumberToDecimal(val));
		}

		/// <summary>
		/// Only the cast toward zero happens here. range_Mies is not checked, so 13.5m yields 13.
		/// </summary>
		public virtual object PrepareMies(decimal val)
		{
			return (int)(val);
		}

		public virtual object PrepareMies(object val)
		{
			if (val == null)
				return null;

			return PrepareMies(Storage.NumberToDecimal(val));
		}

		public virtual object PrepareWedycji(bool val)
		{
			return Storage.BooleanToDbBit(val);
		}

		public virtual object PrepareWedycji(object val)
		{
			if (val == null)
				return null;

			return PrepareWedycji((bool)val);
		}

		public virtual object PrepareNrzam(string val)
		{
			return Storage.StringToDbString(val);
		}

		public virtual object PrepareNrzam(object val)
		{
			if (val == null)
				return null;

			return PrepareNrzam((string)val);
		}

		/// <summary>
		/// SyMOd is a bigint column, so the value is cast to long.
		/// </summary>
		public virtual object PrepareSyMOd(decimal val)
		{
			return (long)(val);
		}

		public virtual object PrepareSyMOd(object val)
		{
			if (val == null)
				return null;

			return PrepareSyMOd(Storage.NumberToDecimal(val));
		}

		public virtual object PreparePartSyDok(string val)
		{
			return Storage.StringToDbString(val);
		}

		public virtual object PreparePartSyDok(object val)
		{
			if (val == null)
				return null;

			return PreparePartSyDok((string)val);
		}

		public virtual object PrepareZap_Data(System.DateTime val)
		{
			return Storage.DateToDbString(val, format_Zap_Data);
		}

		public virtual object PrepareZap_Data(object val)
		{
			if (val == null)
				return null;

			return PrepareZap_Data((System.DateTime)val);
		}

		public virtual object PrepareBylaFaktura(bool val)
		{
			return Storage.BooleanToDbBit(val);
		}

		public virtual object PrepareBylaFaktura(object val)
		{
			if (val == null)
				return null;

			return PrepareBylaFaktura((bool)val);
		}

		/// <summary>
		/// For decimal columns the cast leaves the value unchanged, so 12.345m comes back as
		/// 12.345m. Scale is not adjusted here.
		/// </summary>
		public virtual object PrepareIloPrzekIDokDod(decimal val)
		{
			return (decimal)(val);
		}

		public virtual object PrepareIloPrzekIDokDod(object val)
		{
			if (val == null)
				return null;

			return PrepareIloPrzekIDokDod(Storage.NumberToDecimal(val));
		}

		public virtual object PrepareNum2(decimal val)
		{
			return (decimal)(val);
		}

		public virtual object PrepareNum2(object val)
		{
			if (val == null)
				return null;

			return PrepareNum2(Storage.NumberToDecimal(val));
		}

		public virtual object PrepareNum3(decimal val)
		{
			return (decimal)(val);
		}

		public virtual object PrepareNum3(object val)
		{
			if (val == null)
				return null;

			return PrepareNum3(Storage.NumberToDecimal(val));
		}

		public virtual object PrepareOpis1(string val)
		{
			return Storage.StringToDbString(val);
		}

		public virtual object PrepareOpis1(object val)
		{
			if (val == null)
				return null;

			return PrepareOpis1((string)val);
		}

		public virtual object PrepareSystemFakt(bool val)
		{
			return Storage.BooleanToDbBit(val);
		}

		public virtual object PrepareSystemFakt(object val)
		{
			if (val == null)
				return null;

			return PrepareSystemFakt((bool)val);
		}

		public virtual object PrepareAuto_Zwrot(bool val)
		{
			return Storage.BooleanToDbBit(val);
		}

		public virtual object PrepareAuto_Zwrot(object val)
		{
			if (val == null)
				return null;

			return PrepareAuto_Zwrot((bool)val);
		}

		/// <summary>
		/// SyBranz_1 maps to the bigint column SyBranz, so the value is cast to long.
		/// </summary>
		public virtual object PrepareSyBranz_1(decimal val)
		{
			return (long)(val);
		}

		public virtual object PrepareSyBranz_1(object val)
		{
			if (val == null)
				return null;

			return PrepareSyBranz_1(Storage.NumberToDecimal(val));
		}

		/// <summary>
		/// Each Register method gives a FieldStack four delegates for one column, under its
		/// database name and the label "ADokOper". They are a getter, a setter through the property
		/// that marks dirty and raises events, a raw setter that writes field_ directly and
		/// bypasses both, and a dirty-flag query.
		/// </summary>
		public virtual void RegisterSyZak(FieldStack reflect)
		{
			reflect.Register("SyZak", "ADokOper", typeof(int), () =>
			{
				return SyZak.SY_zakladu_Z;
			}, (val) =>
			{
				// (int)val is an unboxing cast. The boxed value must be an int exactly, and a
				// boxed long or decimal throws InvalidCastException.
				SyZak.SY_zakladu_Z = (int)val;
			}, (val) =>
			{
				SyZak.field_SY_zakladu_Z = (int)val;
			}, () => { return SyZak.isDirty_SY_zakladu_Z; });
		}

		public virtual void RegisterSyMag(FieldStack reflect)
		{
			reflect.Register("SyMag", "ADokOper", typeof(int), () =>
			{
				return SyMag.SY_magazynu_Z;
			}, (val) =>
			{
				SyMag.SY_magazynu_Z = (int)val;
			}, (val) =>
			{
				SyMag.field_SY_magazynu_Z = (int)val;
			}, () => { return SyMag.isDirty_SY_magazynu_Z; });
		}

		public virtual void RegisterSyDok(FieldStack reflect)
		{
			reflect.Register("SyDok", "ADokOper", typeof(string), () =>
			{
				return SyDok.SY_dokumentu_Z;
			}, (val) =>
			{
				SyDok.SY_dokumentu_Z = (string)val;
			}, (val) =>
			{
				SyDok.field_SY_dokumentu_Z = (string)val;
			}, () => { return SyDok.isDirty_SY_dokumentu_Z; });
		}

		public virtual void RegisterNrDok(FieldStack reflect)
		{
			// Registered and unboxed as int. The database side still receives a long, because
			// Insert and Update cast NrDok before sending it.
			reflect.Register("NrDok", "ADokOper", typeof(int), () =>
			{
				return NrDok.NR_dokumentu_1;
			}, (val) =>
			{
				NrDok.NR_dokumentu_1 = (int)val;
			}, (val) =>
			{
				NrDok.field_NR_dokumentu_1 = (int)val;
			}, () => { return NrDok.isDirty_NR_dokumentu_1; });
		}

		public virtual void RegisterDzSyst(FieldStack reflect)
		{
			reflect.Register("DzSyst", "ADokOper", typeof(System.DateTime), () =>
			{
				return DzSyst;
			}, (val) =>
			{
				DzSyst = (System.DateTime)val;
			}, (val) =>
			{
				// The raw setter writes field_DzSyst and leaves isDirty_DzSyst and the event
				// untouched, so Update will not send this change unless the flag is set some other
				// way.
				field_DzSyst = (System.DateTime)val;
			}, () => { return isDirty_DzSyst; });
		}

		public virtual void RegisterDzWyst(FieldStack reflect)
		{
			reflect.Register("DzWyst", "ADokOper", typeof(System.DateTime), () =>
			{
				return DzWyst;
			}, (val) =>
			{
				DzWyst = (System.DateTime)val;
			}, (val) =>
			{
				field_DzWyst = (System.DateTime)val;
			}, () => { return isDirty_DzWyst; });
		}

		public virtual void RegisterDzReal(FieldStack reflect)
		{
			reflect.Register("DzReal", "ADokOper", typeof(System.DateTime), () =>
			{
				return DzReal;
			}, (val) =>
			{
				DzReal = (System.DateTime)val;
			}, (val) =>
			{
				field_DzReal = (System.DateTime)val;
			}, () => { return isDirty_DzReal; });
		}

		public virtual void RegisterPotw(FieldStack reflect)
		{
			reflect.Register("Potw", "ADokOper", typeof(bool), () =>
			{
				return Potw.Tak_Nie_P;
			}, (val) =>
			{
				Potw.Tak_Nie_P = (bool)val;
			}, (val) =>
			{
				Potw.field_Tak_Nie_P = (bool)val;
			}, () => { return Potw.isDirty_Tak_Nie_P; });
		}

		public virtual void RegisterPrzeTran(FieldStack reflect)
		{
			reflect.Register("PrzeTran", "ADokOper", typeof(bool), () =>
			{
				return PrzeTran.Tak_Nie_P;
			}, (val) =>
			{
				PrzeTran.Tak_Nie_P = (bool)val;
			}, (val) =>
			{
				PrzeTran.field_Tak_Nie_P = (bool)val;
			}, () => { return PrzeTran.isDirty_Tak_Nie_P; });
		}

		public virtual void RegisterAkcept(FieldStack reflect)
		{
			reflect.Register("Akcept", "ADokOper", typeof(bool), () =>
			{
				return Akcept.Tak_Nie_P;
			}, (val) =>
			{
				Akcept.Tak_Nie_P = (bool)val;
			}, (val) =>
			{
				Akcept.field_Tak_Nie_P = (bool)val;
			}, () => { return Akcept.isDirty_Tak_Nie_P; });
		}

		public virtual void RegisterDowodFk(FieldStack reflect)
		{
			reflect.Register("DowodFk", "ADokOper", typeof(string), () =>
			{
				return DowodFk.Dowod;
			}, (val) =>
			{
				DowodFk.Dowod = (string)val;
			}, (val) =>
			{
				DowodFk.field_Dowod = (string)val;
			}, () => { return DowodFk.isDirty_Dowod; });
		}

		public virtual void RegisterKonto1(FieldStack reflect)
		{
			reflect.Register("Konto1", "ADokOper", typeof(int), () =>
			{
				return Konto1.Konto_synt_;
			}, (val) =>
			{
				Konto1.Konto_synt_ = (int)val;
			}, (val) =>
			{
				Konto1.field_Konto_synt_ = (int)val;
			}, () => { return Konto1.isDirty_Konto_synt_; });
		}

		public virtual void RegisterKonto2(FieldStack reflect)
		{
			reflect.Register("Konto2", "ADokOper", typeof(int), () =>
			{
				return Konto2.Konto_subs_;
			}, (val) =>
			{
				Konto2.Konto_subs_ = (int)val;
			}, (val) =>
			{
				Konto2.field_Konto_subs_ = (int)val;
			}, () => { return Konto2.isDirty_Konto_subs_; });
		}

		public virtual void RegisterKonto3(FieldStack reflect)
		{
			// Registered as int like the other account holders, while Insert and Update widen
			// Konto3 to long for its bigint column.
			reflect.Register("Konto3", "ADokOper", typeof(int), () =>
			{
				return Konto3.Konto_anal_;
			}, (val) =>
			{
				Konto3.Konto_anal_ = (int)val;
			}, (val) =>
			{
				Konto3.field_Konto_anal_ = (int)val;
			}, () => { return Konto3.isDirty_Konto_anal_; });
		}

		public virtual void RegisterSymb_GRZ(FieldStack reflect)
		{
			// Registered under the dotted column name. The raw setter stores the value without
			// ZeroStr normalization, unlike the Symb_GRZ property setter.
			reflect.Register("Symb._GRZ", "ADokOper", typeof(string), () =>
			{
				return Symb_GRZ;
			}, (val) =>
			{
				Symb_GRZ = (string)val;
			}, (val) =>
			{
				field_Symb_GRZ = (string)val;
			}, () => { return isDirty_Symb_GRZ; });
		}

		public virtual void RegisterSYMB_Zdarzenia(FieldStack reflect)
		{
			reflect.Register("SYMB._Zdarzenia", "ADokOper", typeof(string), () =>
			{
				return SYMB_Zdarzenia.SYMB_Zdarzenia;
			}, (val) =>
			{
				SYMB_Zdarzenia.SYMB_Zdarzenia = (string)val;
			}, (val) =>
			{
				SYMB_Zdarzenia.field_SYMB_Zdarzenia = (string)val;
			}, () => { return SYMB_Zdarzenia.isDirty_SYMB_Zdarzenia; });
		}

		public virtual void RegisterMPK1(FieldStack reflect)
		{
			reflect.Register("MPK1", "ADokOper", typeof(int), () =>
			{
				return MPK1.Konto_synt_;
			}, (val) =>
			{
				MPK1.Konto_synt_ = (int)val;
			}, (val) =>
			{
				MPK1.field_Konto_synt_ = (int)val;
			}, () => { return MPK1.isDirty_Konto_synt_; });
		}

		public virtual void RegisterMPK2(FieldStack reflect)
		{
			reflect.Register("MPK2", "ADokOper", typeof(int), () =>
			{
				return MPK2.Konto_subs_;
			}, (val) =>
			{
				MPK2.Konto_subs_ = (int)val;
			}, (val) =>
			{
				MPK2.field_Konto_subs_ = (int)val;
			}, () => { return MPK2.isDirty_Konto_subs_; });
		}

		public virtual void RegisterMPK3(FieldStack reflect)
		{
			reflect.Register("MPK3", "ADokOper", typeof(int), () =>
			{
				return MPK3.Konto_anal_;
			}, (val) =>
			{
				MPK3.Konto_anal_ = (int)val;
			}, (val) =>
			{
				MPK3.field_Konto_anal_ = (int)val;
			}, () => { return MPK3.isDirty_Konto_anal_; });
		}

		public virtual void RegisterGRZ_MPK(FieldStack reflect)
		{
			reflect.Register("GRZ_MPK", "ADokOper", typeof(string), () =>
			{
				return GRZ_MPK;
			}, (val) =>
			{
				GRZ_MPK = (string)val;
			}, (val) =>
			{
				field_GRZ_MPK = (string)val;
			}, () => { return isDirty_GRZ_MPK; });
		}

		public virtual void RegisterZdarz_MPK(FieldStack reflect)
		{
			reflect.Register("Zdarz_MPK", "ADokOper", typeof(string), () =>
			{
				return Zdarz_MPK.SYMB_Zdarzenia;
			}, (val) =>
			{
				Zdarz_MPK.SYMB_Zdarzenia = (string)val;
			}, (val) =>
			{
				Zdarz_MPK.field_SYMB_Zdarzenia = (string)val;
			}, () => { return Zdarz_MPK.isDirty_SYMB_Zdarzenia; });
		}

		public virtual void RegisterSyStan(FieldStack reflect)
		{
			reflect.Register("SyStan", "ADokOper", typeof(int), () =>
			{
				return SyStan.Konto_anal_;
			}, (val) =>
			{
				SyStan.Konto_anal_ = (int)val;
			}, (val) =>
			{
				SyStan.field_Konto_anal_ = (int)val;
			}, () => { return SyStan.isDirty_Konto_anal_; });
		}

		public virtual void RegisterSyZlec(FieldStack reflect)
		{
			reflect.Register("SyZlec", "ADokOper", typeof(string), () =>
			{
				return SyZlec;
			}, (val) =>
			{
				SyZlec = (string)val;
			}, (val) =>
			{
				field_SyZlec = (string)val;
			}, () => { return isDirty_SyZlec; });
		}

		public virtual void RegisterTresc(FieldStack reflect)
		{
			// Registered under the name with the Polish letter, as used in the DDL and the row
			// view.
			reflect.Register("Treść", "ADokOper", typeof(string), () =>
			{
				return Tresc.Tresc;
			}, (val) =>
			{
				Tresc.Tresc = (string)val;
			}, (val) =>
			{
				Tresc.field_Tresc = (string)val;
			}, () => { return Tresc.isDirty_Tresc; });
		}

		public virtual void RegisterRD_Analityki(FieldStack reflect)
		{
			reflect.Register("RD_Analityki", "ADokOper", typeof(string), () =>
			{
				return RD_Analityki;
			}, (val) =>
			{
				RD_Analityki = (string)val;
			}, (val) =>
			{
				field_RD_Analityki = (string)val;
			}, () => { return isDirty_RD_Analityki; });
		}

		public virtual void RegisterPartner(FieldStack reflect)
		{
			reflect.Register("Partner", "ADokOper", typeof(int), () =>
			{
				return Partner.Konto_anal_;
			}, (val) =>
			{
				Partner.Konto_anal_ = (int)val;
			}, (val) =>
			{
				Partner.field_Konto_anal_ = (int)val;
			}, () => { return Partner.isDirty_Konto_anal_; });
		}

		public virtual void RegisterDowodKth(FieldStack reflect)
		{
			reflect.Register("DowodKth", "ADokOper", typeof(string), () =>
			{
				return DowodKth.Nr_dokumentu;
			}, (val) =>
			{
				DowodKth.Nr_dokumentu = (string)val;
			}, (val) =>
			{
				DowodKth.field_Nr_dokumentu = (string)val;
			}, () => { return DowodKth.isDirty_Nr_dokumentu; });
		}

		public virtual void RegisterKoment(FieldStack reflect)
		{
			reflect.Register("Koment", "ADokOper", typeof(string), () =>
			{
				return Koment.Komentarz;
			}, (val) =>
			{
				Koment.Komentarz = (string)val;
			}, (val) =>
			{
				Koment.field_Komentarz = (string)val;
			}, () => { return Koment.isDirty_Komentarz; });
		}

		public virtual void RegisterSyBranz(FieldStack reflect)
		{
			// Registered as SyBranż, the string column. The registration in RegisterSyBranz_1 uses
			// SyBranz for the bigint column.
			reflect.Register("SyBranż", "ADokOper", typeof(string), () =>
			{
				return SyBranz.Operator;
			}, (val) =>
			{
				SyBranz.Operator = (string)val;
			}, (val) =>
			{
				SyBranz.field_Operator = (string)val;
			}, () => { return SyBranz.isDirty_Operator; });
		}

		public virtual void RegisterRok(FieldStack reflect)
		{
			reflect.Register("Rok", "ADokOper", typeof(int), () =>
			{
				return Rok.Rok;
			}, (val) =>
			{
				Rok.Rok = (int)val;
			}, (val) =>
			{
				Rok.field_Rok = (int)val;
			}, () => { return Rok.isDirty_Rok; });
		}

		public virtual void RegisterMies(FieldStack reflect)
		{
			reflect.Register("Mies", "ADokOper", typeof(int), () =>
			{
				return Mies;
			}, (val) =>
			{
				// This setter goes through the Mies property, so dirty and event rules apply but
				// range_Mies does not.
				Mies = (int)val;
			}, (val) =>
			{
				field_Mies = (int)val;
			}, () => { return isDirty_Mies; });
		}

		public virtual void RegisterWedycji(FieldStack reflect)
		{
			reflect.Register("Wedycji", "ADokOper", typeof(bool), () =>
			{
				return Wedycji.Tak_Nie_P;
			}, (val) =>
			{
				Wedycji.Tak_Nie_P = (bool)val;
			}, (val) =>
			{
				Wedycji.field_Tak_Nie_P = (bool)val;
			}, () => { return Wedycji.isDirty_Tak_Nie_P; });
		}

		public virtual void RegisterNrzam(FieldStack reflect)
		{
			reflect.Register("Nrzam", "ADokOper", typeof(string), () =>
			{
				return Nrzam.Nr_dokumentu;
			}, (val) =>
			{
				Nrzam.Nr_dokumentu = (string)val;
			}, (val) =>
			{
				Nrzam.field_Nr_dokumentu = (string)val;
			}, () => { return Nrzam.isDirty_Nr_dokumentu; });
		}

		public virtual void RegisterSyMOd(FieldStack reflect)
		{
			reflect.Register("SyMOd", "ADokOper", typeof(int), () =>
			{
				return SyMOd.Konto_anal_;
			}, (val) =>
			{
				SyMOd.Konto_anal_ = (int)val;
			}, (val) =>
			{
				SyMOd.field_Konto_anal_ = (int)val;
			}, () => { return SyMOd.isDirty_Konto_anal_; });
		}

		public virtual void RegisterPartSyDok(FieldStack reflect)
		{
			reflect.Register("PartSyDok", "ADokOper", typeof(string), () =>
			{
				return PartSyDok.SY_dokumentu_Z;
			}, (val) =>
			{
				PartSyDok.SY_dokumentu_Z = (string)val;
			}, (val) =>
			{
				PartSyDok.field_SY_dokumentu_Z = (string)val;
			}, () => { return PartSyDok.isDirty_SY_dokumentu_Z; });
		}

		public virtual void RegisterZap_Data(FieldStack reflect)
		{
			// Registered under the dotted column name, while the property and its parameter use
			// names without the dot.
			reflect.Register("Zap.Data", "ADokOper", typeof(System.DateTime), () =>
			{
				return Zap_Data;
			}, (val) =>
			{
				Zap_Data = (System.DateTime)val;
			}, (val) =>
			{
				field_Zap_Data = (System.DateTime)val;
			}, () => { return isDirty_Zap_Data; });
		}

		public virtual void RegisterBylaFaktura(FieldStack reflect)
		{
			reflect.Register("BylaFaktura", "ADokOper", typeof(bool), () =>
			{
				return BylaFaktura.Tak_Nie_P;
			}, (val) =>
			{
				BylaFaktura.Tak_Nie_P = (bool)val;
			}, (val) =>
			{
				BylaFaktura.field_Tak_Nie_P = (bool)val;
			}, () => { return BylaFaktura.isDirty_Tak_Nie_P; });
		}

		public virtual void RegisterIloPrzekIDokDod(FieldStack reflect)
		{
			// Decimal columns are registered with typeof(decimal), and the delegates unbox as
			// decimal.
			reflect.Register("IloPrzekIDokDod", "ADokOper", typeof(decimal), () =>
			{
				return IloPrzekIDokDod.Cena;
			}, (val) =>
			{
				IloPrzekIDokDod.Cena = (decimal)val;
			}, (val) =>
			{
				IloPrzekIDokDod.field_Cena = (decimal)val;
			}, () => { return IloPrzekIDokDod.isDirty_Cena; });
		}

		public virtual void RegisterNum2(FieldStack reflect)
		{
			reflect.Register("Num2", "ADokOper", typeof(decimal), () =>
			{
				return Num2.Cena;
			}, (val) =>
			{
				Num2.Cena = (decimal)val;
			}, (val) =>
			{
				Num2.field_Cena = (decimal)val;
			}, () => { return Num2.isDirty_Cena; });
		}

		public virtual void RegisterNum3(FieldStack reflect)
		{
			reflect.Register("Num3", "ADokOper", typeof(decimal), () =>
			{
				return Num3.Cena;
			}, (val) =>
			{
				Num3.Cena = (decimal)val;
			}, (val) =>
			{
				Num3.field_Cena = (decimal)val;
			}, () => { return Num3.isDirty_Cena; });
		}

		public virtual void RegisterOpis1(FieldStack reflect)
		{
			reflect.Register("Opis1", "ADokOper", typeof(string), () =>
			{
				return Opis1;
			}, (val) =>
			{
				Opis1 = (string)val;
			}, (val) =>
			{
				field_Opis1 = (string)val;
			}, () => { return isDirty_Opis1; });
		}

		public virtual void RegisterSystemFakt(FieldStack reflect)
		{
			reflect.Register("SystemFakt", "ADokOper", typeof(bool), () =>
			{
				return SystemFakt.Tak_Nie_P;
			}, (val) =>
			{
				SystemFakt.Tak_Nie_P = (bool)val;
			}, (val) =>
			{
				SystemFakt.field_Tak_Nie_P = (bool)val;
			}, () => { return SystemFakt.isDirty_Tak_Nie_P; });
		}

		public virtual void RegisterAuto_Zwrot(FieldStack reflect)
		{
			reflect.Register("Auto_Zwrot", "ADokOper", typeof(bool), () =>
			{
				return Auto_Zwrot.Tak_Nie_P;
			}, (val) =>
			{
				Auto_Zwrot.Tak_Nie_P = (bool)val;
			}, (val) =>
			{
				Auto_Zwrot.field_Tak_Nie_P = (bool)val;
			}, () => { return Auto_Zwrot.isDirty_Tak_Nie_P; });
		}

		public virtual void RegisterSyBranz_1(FieldStack reflect)
		{
			// Registers the bigint column SyBranz for the SyBranz_1 holder, with type int on this
			// side.
			reflect.Register("SyBranz", "ADokOper", typeof(int), () =>
			{
				return SyBranz_1.Konto_anal_;
			}, (val) =>
			{
				SyBranz_1.Konto_anal_ = (int)val;
			}, (val) =>
			{
				SyBranz_1.field_Konto_anal_ = (int)val;
			}, () => { return SyBranz_1.isDirty_Konto_anal_; });
		}

		/// <summary>
		/// Returns the default name even while SetSource overrides are active, unlike the SQL built
		/// by the other methods.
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
		/// The column list mirrors CreateTable's DDL. Each entry gives the SQL identifier
		/// (bracketed when the name contains a dot), the SQL type and the plain column name. Order,
		/// names and types must be kept in step by hand with CreateTable, Insert, Update and the
		/// Read methods.
		/// </summary>
		public virtual List<SqlColumn> GetStructure()
		{
			return new List<SqlColumn>
			{
				new SqlColumn("SyZak", "int not null", "SyZak"),
				new SqlColumn("SyMag", "int not null", "SyMag"),
				new SqlColumn("SyDok", "varchar(3) not null", "SyDok"),
				new SqlColumn("NrDok", "bigint not null", "NrDok"),
				new SqlColumn("DzSyst", "char(8) not null", "DzSyst"),
				new SqlColumn("DzWyst", "char(8) not null", "DzWyst"),
				new SqlColumn("DzReal", "char(8) not null", "DzReal"),
				new SqlColumn("Potw", "bit not null", "Potw"),
				new SqlColumn("PrzeTran", "bit not null", "PrzeTran"),
				new SqlColumn("Akcept", "bit not null", "Akcept"),
				new SqlColumn("DowodFk", "varchar(10) not null", "DowodFk"),
				new SqlColumn("Konto1", "int not null", "Konto1"),
				new SqlColumn("Konto2", "int not null", "Konto2"),
				new SqlColumn("Konto3", "bigint not null", "Konto3"),
				new SqlColumn("[Symb._GRZ]", "varchar(3) not null", "Symb._GRZ"),
				new SqlColumn("[SYMB._Zdarzenia]", "varchar(15) not null", "SYMB._Zdarzenia"),
				new SqlColumn("MPK1", "int not null", "MPK1"),
				new SqlColumn("MPK2", "int not null", "MPK2"),
				new SqlColumn("MPK3", "bigint not null", "MPK3"),
				new SqlColumn("GRZ_MPK", "varchar(3) not null", "GRZ_MPK"),
				new SqlColumn("Zdarz_MPK", "varchar(15) not null", "Zdarz_MPK"),
				new SqlColumn("SyStan", "bigint not null", "SyStan"),
				new SqlColumn("SyZlec", "varchar(15) not null", "SyZlec"),
				new SqlColumn("Treść", "varchar(30) not null", "Treść"),
				new SqlColumn("RD_Analityki", "char(1) not null", "RD_Analityki"),
				new SqlColumn("Partner", "bigint not null", "Partner"),
				new SqlColumn("DowodKth", "varchar(15) not null", "DowodKth"),
				new SqlColumn("Koment", "varchar(70) not null", "Koment"),
				new SqlColumn("SyBranż", "varchar(10) not null", "SyBranż"),
				new SqlColumn("Rok", "int not null", "Rok"),
				new SqlColumn("Mies", "int not null", "Mies"),
				new SqlColumn("Wedycji", "bit not null", "Wedycji"),
				new SqlColumn("Nrzam", "varchar(15) not null", "Nrzam"),
				new SqlColumn("SyMOd", "bigint not null", "SyMOd"),
				new SqlColumn("PartSyDok", "varchar(3) not null", "PartSyDok"),
				new SqlColumn("[Zap.Data]", "char(8) not null", "Zap.Data"),
				new SqlColumn("BylaFaktura", "bit not null", "BylaFaktura"),
				new SqlColumn("IloPrzekIDokDod", "decimal(11,2) not null", "IloPrzekIDokDod"),
				new SqlColumn("Num2", "decimal(11,2) not null", "Num2"),
				new SqlColumn("Num3", "decimal(11,2) not null", "Num3"),
				new SqlColumn("Opis1", "varchar(30) not null", "Opis1"),
				new SqlColumn("SystemFakt", "bit not null", "SystemFakt"),
				new SqlColumn("Auto_Zwrot", "bit not null", "Auto_Zwrot"),
				new SqlColumn("SyBranz", "bigint not null", "SyBranz"),
			};
		}
		/// <summary>
		/// Combines every column's dirty flag, both the class's own and those inside holders. It
		/// returns true when at least one column changed since the last ResetDirty. Once result is
		/// true, || stops reading further flags.
		/// </summary>
		public virtual bool IsDirty()
		{
			bool result = false;
			result = result || SyZak.isDirty_SY_zakladu_Z;
			result = result || SyMag.isDirty_SY_magazynu_Z;
			result = result || SyDok.isDirty_SY_dokumentu_Z;
			result = result || NrDok.isDirty_NR_dokumentu_1;
			result = result || isDirty_DzSyst;
			result = result || isDirty_DzWyst;
			result = result || isDirty_DzReal;
			result = result || Potw.isDirty_Tak_Nie_P;
			result = result || PrzeTran.isDirty_Tak_Nie_P;
			result = result || Akcept.isDirty_Tak_Nie_P;
			result = result || DowodFk.isDirty_Dowod;
			result = result || Konto1.isDirty_Konto_synt_;
			result = result || Konto2.isDirty_Konto_subs_;
			result = result || Konto3.isDirty_Konto_anal_;
			result = result || isDirty_Symb_GRZ;
			result = result || SYMB_Zdarzenia.isDirty_SYMB_Zdarzenia;
			result = result || MPK1.isDirty_Konto_synt_;
			result = result || MPK2.isDirty_Konto_subs_;
			result = result || MPK3.isDirty_Konto_anal_;
			result = result || isDirty_GRZ_MPK;
			result = result || Zdarz_MPK.isDirty_SYMB_Zdarzenia;
			result = result || SyStan.isDirty_Konto_anal_;
			result = result || isDirty_SyZlec;
			result = result || Tresc.isDirty_Tresc;
			result = result || isDirty_RD_Analityki;
			result = result || Partner.isDirty_Konto_anal_;
			result = result || DowodKth.isDirty_Nr_dokumentu;
			result = result || Koment.isDirty_Komentarz;
			result = result || SyBranz.isDirty_Operator;
			result = result || Rok.isDirty_Rok;
			result = result || isDirty_Mies;
			result = result || Wedycji.isDirty_Tak_Nie_P;
			result = result || Nrzam.isDirty_Nr_dokumentu;
			result = result || SyMOd.isDirty_Konto_anal_;
			result = result || PartSyDok.isDirty_SY_dokumentu_Z;
			result = result || isDirty_Zap_Data;
			result = result || BylaFaktura.isDirty_Tak_Nie_P;
			result = result || IloPrzekIDokDod.isDirty_Cena;
			result = result || Num2.isDirty_Cena;
			result = result || Num3.isDirty_Cena;
			result = result || isDirty_Opis1;
			result = result || SystemFakt.isDirty_Tak_Nie_P;
			result = result || Auto_Zwrot.isDirty_Tak_Nie_P;
			result = result || SyBranz_1.isDirty_Konto_anal_;
			return result;
		}
		/// <summary>
		/// Clears every dirty flag without touching values, events or the key snapshot. Neither
		/// Insert nor Update calls it, so flags stay set after a write until this runs.
		/// </summary>
		public virtual void ResetDirty()
		{
			SyZak.isDirty_SY_zakladu_Z = false;
			SyMag.isDirty_SY_magazynu_Z = false;
			SyDok.isDirty_SY_dokumentu_Z = false;
			NrDok.isDirty_NR_dokumentu_1 = false;
			isDirty_DzSyst = false;
			isDirty_DzWyst = false;
			isDirty_DzReal = false;
			Potw.isDirty_Tak_Nie_P = false;
			PrzeTran.isDirty_Tak_Nie_P = false;
			Akcept.isDirty_Tak_Nie_P = false;
			DowodFk.isDirty_Dowod = false;
			Konto1.isDirty_Konto_synt_ = false;
			Konto2.isDirty_Konto_subs_ = false;
			Konto3.isDirty_Konto_anal_ = false;
			isDirty_Symb_GRZ = false;
			SYMB_Zdarzenia.isDirty_SYMB_Zdarzenia = false;
			MPK1.isDirty_Konto_synt_ = false;
			MPK2.isDirty_Konto_subs_ = false;
			MPK3.isDirty_Konto_anal_ = false;
			isDirty_GRZ_MPK = false;
			Zdarz_MPK.isDirty_SYMB_Zdarzenia = false;
			SyStan.isDirty_Konto_anal_ = false;
			isDirty_SyZlec = false;
			Tresc.isDirty_Tresc = false;
			isDirty_RD_Analityki = false;
			Partner.isDirty_Konto_anal_ = false;
			DowodKth.isDirty_Nr_dokumentu = false;
			Koment.isDirty_Komentarz = false;
			SyBranz.isDirty_Operator = false;
			Rok.isDirty_Rok = false;
			isDirty_Mies = false;
			Wedycji.isDirty_Tak_Nie_P = false;
			Nrzam.isDirty_Nr_dokumentu = false;
			SyMOd.isDirty_Konto_anal_ = false;
			PartSyDok.isDirty_SY_dokumentu_Z = false;
			isDirty_Zap_Data = false;
			BylaFaktura.isDirty_Tak_Nie_P = false;
			IloPrzekIDokDod.isDirty_Cena = false;
			Num2.isDirty_Cena = false;
			Num3.isDirty_Cena = false;
			isDirty_Opis1 = false;
			SystemFakt.isDirty_Tak_Nie_P = false;
			Auto_Zwrot.isDirty_Tak_Nie_P = false;
			SyBranz_1.isDirty_Konto_anal_ = false;
		}
		/// <summary>
		/// Number of sort orders GetKey tells apart. Key numbers 1 to 7 are distinct.
		/// </summary>
		public virtual int KeyCount()
		{
			return 7;
		}
		/// <summary>
		/// Returns an ORDER BY column list for keys 1 to 7. With normalOrder false every column
		/// gets DESC. Any other number, such as 0 or 8, falls back to key 1. For example, GetKey(3,
		/// false) gives "Rok DESC, Mies DESC, SyZak DESC, SyZlec DESC".
		/// </summary>
		public virtual string GetKey(int keyNumber, bool normalOrder)
		{
			if (keyNumber == 1)
			{
				// Key 1 is the six-column key that Update and Delete match on, in the same order
				// as their WHERE clauses.
				return normalOrder ? "Rok, Mies, SyZak, SyMag, SyDok, NrDok" : "Rok DESC, Mies DESC, SyZak DESC, SyMag DESC, SyDok DESC, NrDok DESC";
			}
			else if (keyNumber == 2)
			{
				return normalOrder ? "Potw, SyZak, SyMag, SyDok, NrDok, DzWyst" : "Potw DESC, SyZak DESC, SyMag DESC, SyDok DESC, NrDok DESC, DzWyst DESC";
			}
			else if (keyNumber == 3)
			{
				return normalOrder ? "Rok, Mies, SyZak, SyZlec" : "Rok DESC, Mies DESC, SyZak DESC, SyZlec DESC";
			}
			else if (keyNumber == 4)
			{
				return normalOrder ? "SyZak, SyZlec, MPK1, MPK2, MPK3" : "SyZak DESC, SyZlec DESC, MPK1 DESC, MPK2 DESC, MPK3 DESC";
			}
			else if (keyNumber == 5)
			{
				return normalOrder ? "SyZak, MPK1, MPK2, MPK3" : "SyZak DESC, MPK1 DESC, MPK2 DESC, MPK3 DESC";
			}
			else if (keyNumber == 6)
			{
				return normalOrder ? "SyZak, Konto1, Konto2, Konto3" : "SyZak DESC, Konto1 DESC, Konto2 DESC, Konto3 DESC";
			}
			else if (keyNumber == 7)
			{
				// Key 7 leads with SyDok and omits NrDok, so rows sharing the first five values
				// come back in an order this list does not fix.
				return normalOrder ? "SyDok, Rok, Mies, SyZak, SyMag" : "SyDok DESC, Rok DESC, Mies DESC, SyZak DESC, SyMag DESC";
			}
			else
			{
				return normalOrder ? "Rok, Mies, SyZak, SyMag, SyDok, NrDok" : "Rok DESC, Mies DESC, SyZak DESC, SyMag DESC, SyDok DESC, NrDok DESC";
			}
		}
		public virtual void CreateTable()
		{
			// The CREATE TABLE is guarded by an INFORMATION_SCHEMA existence check, so a repeat
			// call does nothing once a table of that name exists. The check matches on TABLE_NAME
			// only, and the column definitions must stay identical to GetStructure.
			DataEngine e = new DataEngine(databaseName, "IF NOT EXISTS (SELECT 1 FROM INFORMATION_SCHEMA.TABLES WHERE TABLE_NAME=@TableName) " +
															"CREATE TABLE " + SQLSafeSourceName + 
															" ("+
															"SyZak int not null, " + 
															"SyMag int not null, " + 
															"SyDok varchar(3) not null, " + 
															"NrDok bigint not null, " + 
															"DzSyst char(8) not null, " + 
															"DzWyst char(8) not null, " + 
															"DzReal char(8) not null, " + 
															"Potw bit not null, " + 
															"PrzeTran bit not null, " + 
															"Akcept bit not null, " + 
															"DowodFk varchar(10) not null, " + 
															"Konto1 int not null, " + 
															"Konto2 int not null, " + 
															"Konto3 bigint not null, " + 
															"[Symb._GRZ] varchar(3) not null, " + 
															"[SYMB._Zdarzenia] varchar(15) not null, " + 
															"MPK1 int not null, " + 
															"MPK2 int not null, " + 
															"MPK3 bigint not null, " + 
															"GRZ_MPK varchar(3) not null, " + 
															"Zdarz_MPK varchar(15) not null, " + 
															"SyStan bigint not null, " + 
															"SyZlec varchar(15) not null, " + 
															"Treść varchar(30) not null, " + 
															"RD_Analityki char(1) not null, " + 
															"Partner bigint not null, " + 
															"DowodKth varchar(15) not null, " + 
															"Koment varchar(70) not null, " + 
															"SyBranż varchar(10) not null, " + 
															"Rok int not null, " + 
															"Mies int not null, " + 
															"Wedycji bit not null, " + 
															"Nrzam varchar(15) not null, " + 
															"SyMOd bigint not null, " + 
															"PartSyDok varchar(3) not null, " + 
															"[Zap.Data] char(8) not null, " + 
															"BylaFaktura bit not null, " + 
															"IloPrzekIDokDod decimal(11,2) not null, " + 
															"Num2 decimal(11,2) not null, " + 
															"Num3 decimal(11,2) not null, " + 
															"Opis1 varchar(30) not null, " + 
															"SystemFakt bit not null, " + 
															"Auto_Zwrot bit not null, " + 
															"SyBranz bigint not null)"
														);
			// The existence check compares against the raw override-aware name passed as a
			// parameter, while CREATE TABLE uses the safe-quoted form of the same name.
			e.AddKnown("TableName", SourceName);
			e.Execute();
		}
		/// <summary>
		/// Returns true when the key snapshot is incomplete, for example on a new object, after
		/// ResetIdentity or before ReadIdentity. With every key part set it returns false, and
		/// Write takes the update path.
		/// </summary>
		public virtual bool HasIdentity()
		{
			return !(identityRok.HasValue && identityMies.HasValue && identitySyZak.HasValue && identitySyMag.HasValue && identitySyDok != null && identityNrDok.HasValue);
		}
		public virtual void Write()
		{
			// For a new or reset object this inserts every column. For a loaded or already-written
			// one it sends only dirty columns.
			if (HasIdentity())
			{
				Insert();
			}
			else
			{
				Update();
			}
		}
		/// <summary>
		/// Inserts every column regardless of dirty flags, so it also works on a fresh object whose
		/// flags are all false. It does not set dataRowView, so a later Update only writes to the
		/// database unless ReadIdentity binds a view first.
		/// </summary>
		public virtual void Insert()
		{
			// Parameter names drop the dots of bracketed columns (@Symb_GRZ, @SYMB_Zdarzenia,
			// @ZapData), because a SQL parameter name cannot contain a dot. The statement also
			// ends with SELECT SCOPE_IDENTITY(), whose result is not read here.
			DataEngine query = new DataEngine(databaseName, 
				"INSERT INTO " + SQLSafeSourceName + 
				" ("+
				"SyZak, SyMag, SyDok, NrDok, DzSyst, DzWyst, DzReal, Potw, PrzeTran, Akcept, DowodFk, Konto1, Konto2, Konto3, [Symb._GRZ], [SYMB._Zdarzenia], MPK1, MPK2, MPK3, GRZ_MPK, Zdarz_MPK, SyStan, SyZlec, Treść, RD_Analityki, Partner, DowodKth, Koment, SyBranż, Rok, Mies, Wedycji, Nrzam, SyMOd, PartSyDok, [Zap.Data], BylaFaktura, IloPrzekIDokDod, Num2, Num3, Opis1, SystemFakt, Auto_Zwrot, SyBranz"+
				") VALUES ("+
				"@SyZak, @SyMag, @SyDok, @NrDok, @DzSyst, @DzWyst, @DzReal, @Potw, @PrzeTran, @Akcept, @DowodFk, @Konto1, @Konto2, @Konto3, @Symb_GRZ, @SYMB_Zdarzenia, @MPK1, @MPK2, @MPK3, @GRZ_MPK, @Zdarz_MPK, @SyStan, @SyZlec, @Treść, @RD_Analityki, @Partner, @DowodKth, @Koment, @SyBranż, @Rok, @Mies, @Wedycji, @Nrzam, @SyMOd, @PartSyDok, @ZapData, @BylaFaktura, @IloPrzekIDokDod, @Num2, @Num3, @Opis1, @SystemFakt, @Auto_Zwrot, @SyBranz); SELECT SCOPE_IDENTITY();");
			query.AddKnown("SyZak", SyZak.SY_zakladu_Z);
			query.AddKnown("SyMag", SyMag.SY_magazynu_Z);
			// Every string column is converted with Storage.StringToDbString, the same way the
			// Prepare methods and Update convert it.
			query.AddKnown("SyDok", Storage.StringToDbString(SyDok.SY_dokumentu_Z));
			// NrDok, Konto3, MPK3, SyStan, Partner, SyMOd and SyBranz are bigint columns, so their
			// values are cast to long. The int columns receive the int as it is.
			query.AddKnown("NrDok", (long)NrDok.NR_dokumentu_1);
			// Dates are sent as strings in each column's format, matching the char(8) DDL rather
			// than a date type.
			query.AddKnown("DzSyst", Storage.DateToDbString(DzSyst, format_DzSyst));
			query.AddKnown("DzWyst", Storage.DateToDbString(DzWyst, format_DzWyst));
			query.AddKnown("DzReal", Storage.DateToDbString(DzReal, format_DzReal));
			query.AddKnown("Potw", Storage.BooleanToDbBit(Potw.Tak_Nie_P));
			query.AddKnown("PrzeTran", Storage.BooleanToDbBit(PrzeTran.Tak_Nie_P));
			query.AddKnown("Akcept", Storage.BooleanToDbBit(Akcept.Tak_Nie_P));
			query.AddKnown("DowodFk", Storage.StringToDbString(DowodFk.Dowod));
			query.AddKnown("Konto1", Konto1.Konto_synt_);
			query.AddKnown("Konto2", Konto2.Konto_subs_);
			query.AddKnown("Konto3", (long)Konto3.Konto_anal_);
			query.AddKnown("Symb_GRZ", Storage.StringToDbString(Symb_GRZ));
			query.AddKnown("SYMB_Zdarzenia", Storage.StringToDbString(SYMB_Zdarzenia.SYMB_Zdarzenia));
			query.AddKnown("MPK1", MPK1.Konto_synt_);
			query.AddKnown("MPK2", MPK2.Konto_subs_);
			query.AddKnown("MPK3", (long)MPK3.Konto_anal_);
			query.AddKnown("GRZ_MPK", Storage.StringToDbString(GRZ_MPK));
			query.AddKnown("Zdarz_MPK", Storage.StringToDbString(Zdarz_MPK.SYMB_Zdarzenia));
			query.AddKnown("SyStan", (long)SyStan.Konto_anal_);
			query.AddKnown("SyZlec", Storage.StringToDbString(SyZlec));
			query.AddKnown("Treść", Storage.StringToDbString(Tresc.Tresc));
			query.AddKnown("RD_Analityki", Storage.StringToDbString(RD_Analityki));
			query.AddKnown("Partner", (long)Partner.Konto_anal_);
			query.AddKnown("DowodKth", Storage.StringToDbString(DowodKth.Nr_dokumentu));
			query.AddKnown("Koment", Storage.StringToDbString(Koment.Komentarz));
			query.AddKnown("SyBranż", Storage.StringToDbString(SyBranz.Operator));
			query.AddKnown("Rok", Rok.Rok);
			query.AddKnown("Mies", Mies);
			query.AddKnown("Wedycji", Storage.BooleanToDbBit(Wedycji.Tak_Nie_P));
			query.AddKnown("Nrzam", Storage.StringToDbString(Nrzam.Nr_dokumentu));
			query.AddKnown("SyMOd", (long)SyMOd.Konto_anal_);
			query.AddKnown("PartSyDok", Storage.StringToDbString(PartSyDok.SY_dokumentu_Z));
			query.AddKnown("ZapData", Storage.DateToDbString(Zap_Data, format_Zap_Data));
			query.AddKnown("BylaFaktura", Storage.BooleanToDbBit(BylaFaktura.Tak_Nie_P));
			query.AddKnown("IloPrzekIDokDod", IloPrzekIDokDod.Cena);
			query.AddKnown("Num2", Num2.Cena);
			query.AddKnown("Num3", Num3.Cena);
			query.AddKnown("Opis1", Storage.StringToDbString(Opis1));
			query.AddKnown("SystemFakt", Storage.BooleanToDbBit(SystemFakt.Tak_Nie_P));
			query.AddKnown("Auto_Zwrot", Storage.BooleanToDbBit(Auto_Zwrot.Tak_Nie_P));
			query.AddKnown("SyBranz", (long)SyBranz_1.Konto_anal_);
			// Runs the statement through InitSource rather than Execute, unlike Update, Delete and
			// CreateTable.
			query.InitSource();
			// Taking the snapshot only after the statement means an exception thrown there leaves
			// the old snapshot, and the next Write still inserts. Dirty flags are not cleared
			// here.
			UpdateIdentity();
		}
		public virtual void Update()
		{
			// The engine is created without SQL text. The UPDATE is set only once at least one
			// dirty column has been found.
			DataEngine query = new DataEngine(databaseName);
			// Without a full key snapshot the row cannot be located, so Update silently does
			// nothing. Write sends such objects to Insert instead.
			if (!(identityRok.HasValue && identityMies.HasValue && identitySyZak.HasValue && identitySyMag.HasValue && identitySyDok != null && identityNrDok.HasValue))
				return;
			// The SET list is built from dirty columns only, in a fixed column order, with a comma
			// between entries. If only Potw and Mies are dirty, it becomes "Potw=@Potw,
			// Mies=@Mies".
			StringBuilder updstr = new StringBuilder();
			if (SyZak.isDirty_SY_zakladu_Z)
			{
				// The value is boxed once so the same object goes to both the parameter and the
				// bound row view.
				object newVal = SyZak.SY_zakladu_Z;
				query.AddKnown("SyZak", newVal);
				if (updstr.Length > 0)
					updstr.Append(", ");
				updstr.Append("SyZak=@SyZak");
				// The bound row view is updated before the statement runs, so if Execute throws,
				// the view already holds values the database did not receive.
				if (dataRowView != null)
					dataRowView["SyZak"] = newVal;
			}
			if (SyMag.isDirty_SY_magazynu_Z)
			{
				object newVal = SyMag.SY_magazynu_Z;
				query.AddKnown("SyMag", newVal);
				if (updstr.Length > 0)
					updstr.Append(", ");
				updstr.Append("SyMag=@SyMag");
				if (dataRowView != null)
					dataRowView["SyMag"] = newVal;
			}
			if (SyDok.isDirty_SY_dokumentu_Z)
			{
				// The converted string is what both the parameter and the row view receive, not
				// the raw property value.
				object newVal = Storage.StringToDbString(SyDok.SY_dokumentu_Z);
				query.AddKnown("SyDok", newVal);
				if (updstr.Length > 0)
					updstr.Append(", ");
				updstr.Append("SyDok=@SyDok");
				if (dataRowView != null)
					dataRowView["SyDok"] = newVal;
			}
			if (NrDok.isDirty_NR_dokumentu_1)
			{
				// Widened to long for the bigint column. The row view gets the long as well.
				object newVal = (long)NrDok.NR_dokumentu_1;
				query.AddKnown("NrDok", newVal);
				if (updstr.Length > 0)
					updstr.Append(", ");
				updstr.Append("NrDok=@NrDok");
				if (dataRowView != null)
					dataRowView["NrDok"] = newVal;
			}
			if (isDirty_DzSyst)
			{
				// The row view receives the formatted date string, the same form the Read methods
				// parse back with the column's format.
				object newVal = Storage.DateToDbString(DzSyst, format_DzSyst);
				query.AddKnown("DzSyst", newVal);
				if (updstr.Length > 0)
					updstr.Append(", ");
				updstr.Append("DzSyst=@DzSyst");
				if (dataRowView != null)
					dataRowView["DzSyst"] = newVal;
			}
			if (isDirty_DzWyst)
			{
				object newVal = Storage.DateToDbString(DzWyst, format_DzWyst);
				query.AddKnown("DzWyst", newVal);
				if (updstr.Length > 0)
					updstr.Append(", ");
				updstr.Append("DzWyst=@DzWyst");
				if (dataRowView != null)
					dataRowView["DzWyst"] = newVal;
			}
			if (isDirty_DzReal)
			{
				object newVal = Storage.DateToDbString(DzReal, format_DzReal);
				query.AddKnown("DzReal", newVal);
				if (updstr.Length > 0)
					updstr.Append(", ");
				updstr.Append("DzReal=@DzReal");
				if (dataRowView != null)
					dataRowView["DzReal"] = newVal;
			}
			if (Potw.isDirty_Tak_Nie_P)
			{
				// The row view receives the BooleanToDbBit result, which ReadPotw later converts
				// back with DbBoolToBoolean.
				object newVal = Storage.BooleanToDbBit(Potw.Tak_Nie_P);
				query.AddKnown("Potw", newVal);
				if (updstr.Length > 0)
					updstr.Append(", ");
				updstr.Append("Potw=@Potw");
				if (dataRowView != null)
					dataRowView["Potw"] = newVal;
			}
			if (PrzeTran.isDirty_Tak_Nie_P)
			{
				object newVal = Storage.BooleanToDbBit(PrzeTran.Tak_Nie_P);
				query.AddKnown("PrzeTran", newVal);
				if (updstr.Length > 0)
					updstr.Append(", ");
				updstr.Append("PrzeTran=@PrzeTran");
				if (dataRowView != null)
					dataRowView["PrzeTran"] = newVal;
			}
			if (Akcept.isDirty_Tak_Nie_P)
			{
				object newVal = Storage.BooleanToDbBit(Akcept.Tak_Nie_P);
				query.AddKnown("Akcept", newVal);
				if (updstr.Length > 0)
					updstr.Append(", ");
				updstr.Append("Akcept=@Akcept");
				if (dataRowView != null)
					dataRowView["Akcept"] = newVal;
			}
			if (DowodFk.isDirty_Dowod)
			{
				object newVal = Storage.StringToDbString(DowodFk.Dowod);
				query.AddKnown("DowodFk", newVal);
				if (updstr.Length > 0)
					updstr.Append(", ");
				updstr.Append("DowodFk=@DowodFk");
				if (dataRowView != null)
					dataRowView["DowodFk"] = newVal;
			}
			if (Konto1.isDirty_Konto_synt_)
			{
				object newVal = Konto1.Konto_synt_;
				query.AddKnown("Konto1", newVal);
				if (updstr.Length > 0)
					updstr.Append(", ");
				updstr.Append("Konto1=@Konto1");
				if (dataRowView != null)
					dataRowView["Konto1"] = newVal;
			}
			if (Konto2.isDirty_Konto_subs_)
			{
				object newVal = Konto2.Konto_subs_;
				query.AddKnown("Konto2", newVal);
				if (updstr.Length > 0)
					updstr.Append(", ");
				updstr.Append("Konto2=@Konto2");
				if (dataRowView != null)
					dataRowView["Konto2"] = newVal;
			}
			if (Konto3.isDirty_Konto_anal_)
			{
				// Widened to long for the bigint column, as in Insert.
				object newVal = (long)Konto3.Konto_anal_;
				query.AddKnown("Konto3", newVal);
				if (updstr.Length > 0)
					updstr.Append(", ");
				updstr.Append("Konto3=@Konto3");
				if (dataRowView != null)
					dataRowView["Konto3"] = newVal;
			}
			if (isDirty_Symb_GRZ)
			{
				object newVal = Storage.StringToDbString(Symb_GRZ);
				query.AddKnown("Symb_GRZ", newVal);
				if (updstr.Length > 0)
					updstr.Append(", ");
				// The bracketed identifier is paired with a dot-free parameter name. The row view
				// is still addressed by the plain dotted name.
				updstr.Append("[Symb._GRZ]=@Symb_GRZ");
				if (dataRowView != null)
					dataRowView["Symb._GRZ"] = newVal;
			}
			if (SYMB_Zdarzenia.isDirty_SYMB_Zdarzenia)
			{
				object newVal = Storage.StringToDbString(SYMB_Zdarzenia.SYMB_Zdarzenia);
				query.AddKnown("SYMB_Zdarzenia", newVal);
				if (updstr.Length > 0)
					updstr.Append(", ");
				// Same bracket and dot-free parameter pairing as Symb_GRZ.
				updstr.Append("[SYMB._Zdarzenia]=@SYMB_Zdarzenia");
				if (dataRowView != null)
					dataRowView["SYMB._Zdarzenia"] = newVal;
			}
			if (MPK1.isDirty_Konto_synt_)
			{
				object newVal = MPK1.Konto_synt_;
				query.AddKnown("MPK1", newVal);
				if (updstr.Length > 0)
					updstr.Append(", ");
				updstr.Append("MPK1=@MPK1");
				if (dataRowView != null)
					dataRowView["MPK1"] = newVal;
			}
			if (MPK2.isDirty_Konto_subs_)
			{
				object newVal = MPK2.Konto_subs_;
				query.AddKnown("MPK2", newVal);
				if (updstr.Length > 0)
					updstr.Append(", ");
				updstr.Append("MPK2=@MPK2");
				if (dataRowView != null)
					dataRowView["MPK2"] = newVal;
			}
			if (MPK3.isDirty_Konto_anal_)
			{
				object newVal = (long)MPK3.Konto_anal_;
				query.AddKnown("MPK3", newVal);
				if (updstr.Length > 0)
					updstr.Append(", ");
				updstr.Append("MPK3=@MPK3");
				if (dataRowView != null)
					dataRowView["MPK3"] = newVal;
			}
			if (isDirty_GRZ_MPK)
			{
				object newVal = Storage.StringToDbString(GRZ_MPK);
				query.AddKnown("GRZ_MPK", newVal);
				if (updstr.Length > 0)
					updstr.Append(", ");
				updstr.Append("GRZ_MPK=@GRZ_MPK");
				if (dataRowView != null)
					dataRowView["GRZ_MPK"] = newVal;
			}
			if (Zdarz_MPK.isDirty_SYMB_Zdarzenia)
			{
				object newVal = Storage.StringToDbString(Zdarz_MPK.SYMB_Zdarzenia);
				query.AddKnown("Zdarz_MPK", newVal);
				if (updstr.Length > 0)
					updstr.Append(", ");
				updstr.Append("Zdarz_MPK=@Zdarz_MPK");
				if (dataRowView != null)
					dataRowView["Zdarz_MPK"] = newVal;
			}
			if (SyStan.isDirty_Konto_anal_)
			{
				object newVal = (long)SyStan.Konto_anal_;
				query.AddKnown("SyStan", newVal);
				if (updstr.Length > 0)
					updstr.Append(", ");
				updstr.Append("SyStan=@SyStan");
				if (dataRowView != null)
					dataRowView["SyStan"] = newVal;
			}
			if (isDirty_SyZlec)
			{
				object newVal = Storage.StringToDbString(SyZlec);
				query.AddKnown("SyZlec", newVal);
				if (updstr.Length > 0)
					updstr.Append(", ");
				updstr.Append("SyZlec=@SyZlec");
				if (dataRowView != null)
					dataRowView["SyZlec"] = newVal;
			}
			if (Tresc.isDirty_Tresc)
			{
				object newVal = Storage.StringToDbString(Tresc.Tresc);
				query.AddKnown("Treść", newVal);
				if (updstr.Length > 0)
					updstr.Append(", ");
				// The parameter keeps the letter ś, matching the name Insert registers for this
				// column.
				updstr.Append("Treść=@Treść");
				if (dataRowView != null)
					dataRowView["Treść"] = newVal;
			}
			if (isDirty_RD_Analityki)
			{
				object newVal = Storage.StringToDbString(RD_Analityki);
				query.AddKnown("RD_Analityki", newVal);
				if (updstr.Length > 0)
					updstr.Append(", ");
				updstr.Append("RD_Analityki=@RD_Analityki");
				if (dataRowView != null)
					dataRowView["RD_Analityki"] = newVal;
			}
			if (Partner.isDirty_Konto_anal_)
			{
				object newVal = (long)Partner.Konto_anal_;
				query.AddKnown("Partner", newVal);
				if (updstr.Length > 0)
					updstr.Append(", ");
				updstr.Append("Partner=@Partner");
				if (dataRowView != null)
					dataRowView["Partner"] = newVal;
			}
			if (DowodKth.isDirty_Nr_dokumentu)
			{
				object newVal = Storage.StringToDbString(DowodKth.Nr_dokumentu);
				query.AddKnown("DowodKth", newVal);
				if (updstr.Length > 0)
					updstr.Append(", ");
				updstr.Append("DowodKth=@DowodKth");
				if (dataRowView != null)
					dataRowView["DowodKth"] = newVal;
			}
			if (Koment.isDirty_Komentarz)
			{
				object newVal = Storage.StringToDbString(Koment.Komentarz);
				query.AddKnown("Koment", newVal);
				if (updstr.Length > 0)
					updstr.Append(", ");
				updstr.Append("Koment=@Koment");
				if (dataRowView != null)
					dataRowView["Koment"] = newVal;
			}
			if (SyBranz.isDirty_Operator)
			{
				object newVal = Storage.StringToDbString(SyBranz.Operator);
				query.AddKnown("SyBranż", newVal);
				if (updstr.Length > 0)
					updstr.Append(", ");
				// The string column SyBranż is set here. The bigint column SyBranz has its own
				// block near the end.
				updstr.Append("SyBranż=@SyBranż");
				if (dataRowView != null)
					dataRowView["SyBranż"] = newVal;
			}
			if (Rok.isDirty_Rok)
			{
				object newVal = Rok.Rok;
				query.AddKnown("Rok", newVal);
				if (updstr.Length > 0)
					updstr.Append(", ");
				updstr.Append("Rok=@Rok");
				if (dataRowView != null)
					dataRowView["Rok"] = newVal;
			}
			if (isDirty_Mies)
			{
				// The key part Mies can change here. The WHERE clause still matches the old month
				// from the snapshot.
				object newVal = Mies;
				query.AddKnown("Mies", newVal);
				if (updstr.Length > 0)
					updstr.Append(", ");
				updstr.Append("Mies=@Mies");
				if (dataRowView != null)
					dataRowView["Mies"] = newVal;
			}
			if (Wedycji.isDirty_Tak_Nie_P)
			{
				object newVal = Storage.BooleanToDbBit(Wedycji.Tak_Nie_P);
				query.AddKnown("Wedycji", newVal);
				if (updstr.Length > 0)
					updstr.Append(", ");
				updstr.Append("Wedycji=@Wedycji");
				if (dataRowView != null)
					dataRowView["Wedycji"] = newVal;
			}
			if (Nrzam.isDirty_Nr_dokumentu)
			{
				object newVal = Storage.StringToDbString(Nrzam.Nr_dokumentu);
				query.AddKnown("Nrzam", newVal);
				if (updstr.Length > 0)
					updstr.Append(", ");
				updstr.Append("Nrzam=@Nrzam");
				if (dataRowView != null)
					dataRowView["Nrzam"] = newVal;
			}
			if (SyMOd.isDirty_Konto_anal_)
			{
				object newVal = (long)SyMOd.Konto_anal_;
				query.AddKnown("SyMOd", newVal);
				if (updstr.Length > 0)
					updstr.Append(", ");
				updstr.Append("SyMOd=@SyMOd");
				if (dataRowView != null)
					dataRowView["SyMOd"] = newVal;
			}
			if (PartSyDok.isDirty_SY_dokumentu_Z)
			{
				object newVal = Storage.StringToDbString(PartSyDok.SY_dokumentu_Z);
				query.AddKnown("PartSyDok", newVal);
				if (updstr.Length > 0)
					updstr.Append(", ");
				updstr.Append("PartSyDok=@PartSyDok");
				if (dataRowView != null)
					dataRowView["PartSyDok"] = newVal;
			}
			if (isDirty_Zap_Data)
			{
				object newVal = Storage.DateToDbString(Zap_Data, format_Zap_Data);
				query.AddKnown("ZapData", newVal);
				if (updstr.Length > 0)
					updstr.Append(", ");
				// The bracketed identifier [Zap.Data] with the dot-free parameter @ZapData, the
				// same pairing Insert uses.
				updstr.Append("[Zap.Data]=@ZapData");
				if (dataRowView != null)
					dataRowView["Zap.Data"] = newVal;
			}
			if (BylaFaktura.isDirty_Tak_Nie_P)
			{
				object newVal = Storage.BooleanToDbBit(BylaFaktura.Tak_Nie_P);
				query.AddKnown("BylaFaktura", newVal);
				if (updstr.Length > 0)
					updstr.Append(", ");
				updstr.Append("BylaFaktura=@BylaFaktura");
				if (dataRowView != null)
					dataRowView["BylaFaktura"] = newVal;
			}
			if (IloPrzekIDokDod.isDirty_Cena)
			{
				object newVal = IloPrzekIDokDod.Cena;
				query.AddKnown("IloPrzekIDokDod", newVal);
				if (updstr.Length > 0)
					updstr.Append(", ");
				updstr.Append("IloPrzekIDokDod=@IloPrzekIDokDod");
				if (dataRowView != null)
					dataRowView["IloPrzekIDokDod"] = newVal;
			}
			if (Num2.isDirty_Cena)
			{
				object newVal = Num2.Cena;
				query.AddKnown("Num2", newVal);
				if (updstr.Length > 0)
					updstr.Append(", ");
				updstr.Append("Num2=@Num2");
				if (dataRowView != null)
					dataRowView["Num2"] = newVal;
			}
			if (Num3.isDirty_Cena)
			{
				object newVal = Num3.Cena;
				query.AddKnown("Num3", newVal);
				if (updstr.Length > 0)
					updstr.Append(", ");
				updstr.Append("Num3=@Num3");
				if (dataRowView != null)
					dataRowView["Num3"] = newVal;
			}
			if (isDirty_Opis1)
			{
				object newVal = Storage.StringToDbString(Opis1);
				query.AddKnown("Opis1", newVal);
				if (updstr.Length > 0)
					updstr.Append(", ");
				updstr.Append("Opis1=@Opis1");
				if (dataRowView != null)
					dataRowView["Opis1"] = newVal;
			}
			if (SystemFakt.isDirty_Tak_Nie_P)
			{
				object newVal = Storage.BooleanToDbBit(SystemFakt.Tak_Nie_P);
				query.AddKnown("SystemFakt", newVal);
				if (updstr.Length > 0)
					updstr.Append(", ");
				updstr.Append("SystemFakt=@SystemFakt");
				if (dataRowView != null)
					dataRowView["SystemFakt"] = newVal;
			}
			if (Auto_Zwrot.isDirty_Tak_Nie_P)
			{
				object newVal = Storage.BooleanToDbBit(Auto_Zwrot.Tak_Nie_P);
				query.AddKnown("Auto_Zwrot", newVal);
				if (updstr.Length > 0)
					updstr.Append(", ");
				updstr.Append("Auto_Zwrot=@Auto_Zwrot");
				if (dataRowView != null)
					dataRowView["Auto_Zwrot"] = newVal;
			}
			if (SyBranz_1.isDirty_Konto_anal_)
			{
				object newVal = (long)SyBranz_1.Konto_anal_;
				// Parameter SyBranz belongs to the bigint column. It is distinct from @SyBranż
				// above, so both can appear in one statement.
				query.AddKnown("SyBranz", newVal);
				if (updstr.Length > 0)
					updstr.Append(", ");
				updstr.Append("SyBranz=@SyBranz");
				if (dataRowView != null)
					dataRowView["SyBranz"] = newVal;
			}
			// When nothing is dirty, no statement runs and the snapshot is left as it was.
			if (updstr.Length > 0)
			{
				// Key parameters take a "Key" prefix so they don't clash with SET parameters for
				// the same column. If Rok changed from 2023 to 2024, @Rok is 2024 and @KeyRok is
				// 2023.
				query.AddKnown("KeyRok", identityRok.Value);
				query.AddKnown("KeyMies", identityMies.Value);
				query.AddKnown("KeySyZak", identitySyZak.Value);
				query.AddKnown("KeySyMag", identitySyMag.Value);
				query.AddKnown("KeySyDok", Storage.StringToDbString(identitySyDok));
				query.AddKnown("KeyNrDok", (long)identityNrDok.Value);
				// The WHERE clause uses the old key snapshot, so a changed key column moves the
				// row. The snapshot is refreshed after the statement runs.
				query.SetSQL("UPDATE " + SQLSafeSourceName + " SET " + updstr + " WHERE " +
					"Rok=@KeyRok AND Mies=@KeyMies AND SyZak=@KeySyZak AND SyMag=@KeySyMag AND SyDok=@KeySyDok AND NrDok=@KeyNrDok");
				// Dirty flags are not reset after this runs. A second Update without ResetDirty
				// sends the same columns again.
				query.Execute();
				UpdateIdentity();
			}
		}
		/// <summary>
		/// Deletes the row matched by the key snapshot. .Value on an empty snapshot part throws
		/// InvalidOperationException, so call this only after ReadIdentity or a write. Afterwards
		/// the object keeps its values and snapshot, and dataRowView is not touched.
		/// </summary>
		public virtual void Delete()
		{
			DataEngine query = new DataEngine(databaseName);
			// Key values come from the snapshot, not the current properties. A key edited since
			// the last load or write still deletes the row under its old key.
			query.AddKnown("KeyRok", identityRok.Value);
			query.AddKnown("KeyMies", identityMies.Value);
			query.AddKnown("KeySyZak", identitySyZak.Value);
			query.AddKnown("KeySyMag", identitySyMag.Value);
			query.AddKnown("KeySyDok", Storage.StringToDbString(identitySyDok));
			query.AddKnown("KeyNrDok", (long)identityNrDok.Value);
			// The table name is the override-aware safe name at the moment of the call, so a
			// SetSource made after loading redirects the delete.
			query.SetSQL("DELETE FROM " + SQLSafeSourceName +
				" WHERE Rok=@KeyRok AND Mies=@KeyMies AND SyZak=@KeySyZak AND SyMag=@KeySyMag AND SyDok=@KeySyDok AND NrDok=@KeyNrDok");
			query.Execute();
		}
	}
}
