/*
 * Maps one row of the "paramor" table in the "INFRA" database to an object with one property per
 * column, and reads, inserts, updates, deletes and creates that table through DataEngine. Some
 * columns are held in wrapper objects (the data_ fields); the others are plain fields, each with
 * its own format string, dirty flag and change event. Values come in per column through the Read
 * methods, and the Register methods expose each column to a FieldStack. Write picks Insert or
 * Update from the stored key in identityOkres_obrot_, and Update sends only the columns whose
 * dirty flag is set. The table name in use can be swapped for all instances through the static
 * SetSource and ResetSource pair.
 */
using System;
using System.Collections.Generic;
using System.Data.SqlTypes;
using System.Text;
using System.Data;
using KMPRuntime.Lang;
using KMPRuntime.Database;

namespace Zapotrz.Model
{

	/// <summary>
	/// Table number 51 is attached as metadata for whatever reads the attribute. The class meets
	/// the ISqlTable members used for naming, structure, keys, dirty tracking and persistence, and
	/// every persistence method builds its own DataEngine per call rather than sharing one.
	/// </summary>
	[KMPRuntime.Attribute.TableNumber(51)]
	public class TableParAmor_NOWY : KMPRuntime.Database.ISqlTable
	{

		/// <summary>
		/// Each of these 28 wrapper objects is created once with the instance and never reassigned,
		/// so the read-only properties below always hand out the same object. Reads, writes,
		/// Register delegates, IsDirty and ResetDirty all reach the wrapper's own value, raw field
		/// and dirty flag (such as Rok, field_Rok, isDirty_Rok) rather than a field of this class.
		/// </summary>
		private DataRok data_Okres_obrot_ = new DataRok();
		private DataRok data_ROK = new DataRok();
		private DataMiesiac data_MIES = new DataMiesiac();
		private DataTak_Nie_P data_NumNrInw = new DataTak_Nie_P();
		private DataTak_Nie_P data_KRSTwNrInw = new DataTak_Nie_P();
		private DataTak_Nie_P data_NrInwUniq = new DataTak_Nie_P();
		private DataTak_Nie_P data_LiczAM = new DataTak_Nie_P();
		private DataTak_Nie_P data_RachBilPod = new DataTak_Nie_P();
		private DataTak_Nie_P data_WNP = new DataTak_Nie_P();
		private DataTak_Nie_P data_Sezon = new DataTak_Nie_P();
		private DataTak_Nie_P data_Metoda_Deg = new DataTak_Nie_P();
		private DataTak_Nie_P data_Metoda_Ind = new DataTak_Nie_P();
		private DataTak_Nie_P data_Kontrah_FK = new DataTak_Nie_P();
		private DataRD_analityk_P data_RDAKTH = new DataRD_analityk_P();
		private DataRD_analityk_P data_ROAKTH = new DataRD_analityk_P();
		private DataRD_analityk_P data_RPAKTH = new DataRD_analityk_P();
		private DataLp_dziennika data_LpDz = new DataLp_dziennika();
		private DataTak_Nie_P data_WprowBO = new DataTak_Nie_P();
		private DataTak_Nie_P data_DzPrzec = new DataTak_Nie_P();
		private DataS_Wspolczynnik_podw_ data_WspPodwSpec = new DataS_Wspolczynnik_podw_();
		private DataS_Wspolczynnik_podw_ data_MaxWspPodw = new DataS_Wspolczynnik_podw_();
		private DataS_Wspolczynnik_podw_ data_MinWspPowd = new DataS_Wspolczynnik_podw_();
		private DataTak_Nie_P data_AutodoFK = new DataTak_Nie_P();
		private DataTak_Nie_P data_AutoPrzerz = new DataTak_Nie_P();
		private DataTytul data_Nazwa = new DataTytul();
		private DataS_Indeks data_MaxNrInw = new DataS_Indeks();
		private DataNazwa_1 data_SystemWersja = new DataNazwa_1();
		private DataTak_Nie_P data_DSP = new DataTak_Nie_P();

		/// <summary>
		/// Plain columns follow one pattern of format constant, public field and public dirty flag.
		/// Code that assigns the field directly, as the raw Register delegates do, skips both the
		/// dirty flag and the change event, so only the property setter records a change for
		/// Update.
		/// </summary>
		private const string format_DlugNrInw = "##";
		public int field_DlugNrInw;
		public bool isDirty_DlugNrInw = false;

		/// <summary>
		/// The format is 30 characters long, the same width as the varchar(30) WzorNrInw column,
		/// and the starting value is the empty string passed through Language.ZeroStr with that
		/// format. This is the same normalisation the setter applies, so the starting value
		/// compares equal to a later assignment of "".
		/// </summary>
		private const string format_WzorNrInw = "UUUUUUUUUUUUUUUUUUUUUUUUUUUUUU";
		public string field_WzorNrInw = Language.ZeroStr("",format_WzorNrInw);
		public bool isDirty_WzorNrInw = false;

		private const string format_DzInw = "DD/MM/YYYYZ";
		/// <summary>
		/// Date columns start at Dates.InitialDate rather than default(DateTime). They are stored
		/// as int columns through Storage.DateToDbInt and read back with Storage.DbIntToDate.
		/// </summary>
		public DateTime field_DzInw = Dates.InitialDate;
		public bool isDirty_DzInw = false;

		private const string format_Dz1 = "DD/MM/YYYYZ";
		public DateTime field_Dz1 = Dates.InitialDate;
		public bool isDirty_Dz1 = false;

		private const string format_Dz2 = "DD/MM/YYYYZ";
		public DateTime field_Dz2 = Dates.InitialDate;
		public bool isDirty_Dz2 = false;

		private const string format_Dz3 = "DD/MM/YYYYZ";
		public DateTime field_Dz3 = Dates.InitialDate;
		public bool isDirty_Dz3 = false;

		/// <summary>
		/// Granica_WP keeps two decimals in this format, and the setter rounds to two places to
		/// match. In the table, however, it is stored in a binary(4) column, converted through
		/// Storage.IntToDbBinary and Storage.DbBinaryToInt.
		/// </summary>
		private const string format_Granica_WP = "#####.##";
		public decimal field_Granica_WP;
		public bool isDirty_Granica_WP = false;

		private const string format_Granica_Mies = "###";
		public int field_Granica_Mies;
		public bool isDirty_Granica_Mies = false;

		private const string format_Data_BO = "DD/MM/YYYYZ";
		public DateTime field_Data_BO = Dates.InitialDate;
		public bool isDirty_Data_BO = false;

		private const string format_Data_BZ = "DD/MM/YYYYZ";
		public DateTime field_Data_BZ = Dates.InitialDate;
		public bool isDirty_Data_BZ = false;

		private const string format_DomSez = "XXXXXXXXXXXX";
		public string field_DomSez = Language.ZeroStr("",format_DomSez);
		public bool isDirty_DomSez = false;

		/// <summary>
		/// Both names are static and shared by every instance. GetName and GetDatabase return them
		/// unchanged, so GetName keeps reporting "paramor" even while SetSource has pointed the SQL
		/// at another table.
		/// </summary>
		private static string databaseName = "INFRA";
		private static string origSourceName = "paramor";
		/// <summary>
		/// This static list is shared by all instances. SetSource appends to it and ResetSource
		/// removes its last entry, and while it holds any entries, every instance builds its SQL
		/// against the entry at index 0.
		/// </summary>
		private static List<string> tempSourceName = new List<string>();
		private string SourceName {
			get{
				if (tempSourceName.Count>0) {
					return tempSourceName[0];
				}
				return origSourceName;
			}
		}
		/// <summary>
		/// Wherever the table name is concatenated into SQL text, it passes through
		/// DataEngine.MakeSafeName. The unprocessed SourceName is used only as a bound parameter
		/// value.
		/// </summary>
		private string SQLSafeSourceName {
			get{ return DataEngine.MakeSafeName(SourceName); }
		}
		/// <summary>
		/// These three strings are stored exactly as given by SetFields, SetWhereFilter and
		/// SetOrder, and they are only passed on to the DataEngine that GetSource builds. They stay
		/// null until set.
		/// </summary>
		private string whereFilter;
		private string fields;
		private string order;
		/// <summary>
		/// This is the row the record was read from, set by ReadIdentity. While it is not null,
		/// Update copies every value it sends to the database back into this row as well, so a
		/// bound view shows the new values without a reload.
		/// </summary>
		private DataRowView dataRowView = null;
		/// <summary>
		/// This holds the key value that Update and Delete use in their WHERE clause. It is null
		/// for a record that has not been read or inserted, and Write relies on that null to choose
		/// Insert. Note that it can differ from Okres_obrot_.Rok after the key property is edited
		/// but before Update runs.
		/// </summary>
		private int? identityOkres_obrot_ = null;



		/// <summary>
		/// Only a getter is exposed: the key value is changed through the wrapper's Rok member.
		/// Update sees such a change through Okres_obrot_.isDirty_Rok and then moves
		/// identityOkres_obrot_ to the new value.
		/// </summary>
		public virtual DataRok Okres_obrot_
		{
			get {
				return data_Okres_obrot_;
			}
		}

		public virtual DataRok ROK
		{
			get {
				return data_ROK;
			}
		}

		public virtual DataMiesiac MIES
		{
			get {
				return data_MIES;
			}
		}

		/// <summary>
		/// Each Format property exposes the private format constant so callers can format or parse
		/// the value the same way the _String properties do.
		/// </summary>
		public virtual string FormatDlugNrInw
		{
			get{ return format_DlugNrInw;}
		}
		/// <summary>
		/// The setter compares first, so assigning the current value neither marks the column dirty
		/// nor raises eventUpdate_DlugNrInw. Read methods assign through this setter too, so
		/// loading a different value from a row also marks it dirty until ResetDirty runs.
		/// </summary>
		public virtual int DlugNrInw {
			get{ return field_DlugNrInw;}
			set{
				if (field_DlugNrInw != value) {
					field_DlugNrInw = value;
					isDirty_DlugNrInw = true;
					if (eventUpdate_DlugNrInw != null) {
						eventUpdate_DlugNrInw(this, null);
					}
				}
			}
		}
		/// <summary>
		/// The text form goes through Language.Str and Language.ValInt with the "##" format, and
		/// the value goes through the DlugNrInw setter. That means text that parses to the current
		/// number changes nothing, and the last argument of ValInt is passed as 0.
		/// </summary>
		public virtual string DlugNrInw_String {
			get{
				return Language.Str(DlugNrInw,format_DlugNrInw);
			}
			set{
				DlugNrInw = Language.ValInt(value,format_DlugNrInw,null,0);
			}
		}


		public virtual DataTak_Nie_P NumNrInw
		{
			get {
				return data_NumNrInw;
			}
		}

		public virtual string FormatWzorNrInw
		{
			get{ return format_WzorNrInw;}
		}
		/// <summary>
		/// The incoming value is normalised with Language.ZeroStr against the 30-character format
		/// before the comparison. Two inputs that normalise to the same text therefore count as no
		/// change, and the normalised text, not the raw input, is what gets stored.
		/// </summary>
		public virtual string WzorNrInw {
			get{ return field_WzorNrInw;}
			set{
				if (field_WzorNrInw != Language.ZeroStr(value,format_WzorNrInw)) {
					field_WzorNrInw = Language.ZeroStr(value,format_WzorNrInw);
					isDirty_WzorNrInw = true;
					if (eventUpdate_WzorNrInw != null) {
						eventUpdate_WzorNrInw(this, null);
					}
				}
			}
		}


		public virtual DataTak_Nie_P KRSTwNrInw
		{
			get {
				return data_KRSTwNrInw;
			}
		}

		public virtual DataTak_Nie_P NrInwUniq
		{
			get {
				return data_NrInwUniq;
			}
		}

		public virtual DataTak_Nie_P LiczAM
		{
			get {
				return data_LiczAM;
			}
		}

		public virtual DataTak_Nie_P RachBilPod
		{
			get {
				return data_RachBilPod;
			}
		}

		public virtual DataTak_Nie_P WNP
		{
			get {
				return data_WNP;
			}
		}

		public virtual DataTak_Nie_P Sezon
		{
			get {
				return data_Sezon;
			}
		}

		public virtual DataTak_Nie_P Metoda_Deg
		{
			get {
				return data_Metoda_Deg;
			}
		}

		public virtual DataTak_Nie_P Metoda_Ind
		{
			get {
				return data_Metoda_Ind;
			}
		}

		public virtual DataTak_Nie_P Kontrah_FK
		{
			get {
				return data_Kontrah_FK;
			}
		}

		public virtual DataRD_analityk_P RDAKTH
		{
			get {
				return data_RDAKTH;
			}
		}

		public virtual DataRD_analityk_P ROAKTH
		{
			get {
				return data_ROAKTH;
			}
		}

		public virtual DataRD_analityk_P RPAKTH
		{
			get {
				return data_RPAKTH;
			}
		}

		public virtual DataLp_dziennika LpDz
		{
			get {
				return data_LpDz;
			}
		}

		public virtual DataTak_Nie_P WprowBO
		{
			get {
				return data_WprowBO;
			}
		}

		public virtual string FormatDzInw
		{
			get{ return format_DzInw;}
		}
		public virtual DateTime DzInw {
			get{ return field_DzInw;}
			set{
				if (field_DzInw != value) {
					field_DzInw = value;
					isDirty_DzInw = true;
					if (eventUpdate_DzInw != null) {
						eventUpdate_DzInw(this, null);
					}
				}
			}
		}
		/// <summary>
		/// Dates are parsed with Language.DVal using the day/month/year pattern of format_DzInw and
		/// stored through the DzInw setter. Dz1, Dz2, Dz3, Data_BO and Data_BZ repeat this same
		/// pair of accessors.
		/// </summary>
		public virtual string DzInw_String {
			get{
				return Language.Str(DzInw,format_DzInw);
			}
			set{
				DzInw = Language.DVal(value,format_DzInw);
			}
		}


		public virtual DataTak_Nie_P DzPrzec
		{
			get {
				return data_DzPrzec;
			}
		}

		public virtual string FormatDz1
		{
			get{ return format_Dz1;}
		}
		public virtual DateTime Dz1 {
			get{ return field_Dz1;}
			set{
				if (field_Dz1 != value) {
					field_Dz1 = value;
					isDirty_Dz1 = true;
					if (eventUpdate_Dz1 != null) {
						eventUpdate_Dz1(this, null);
					}
				}
			}
		}
		public virtual string Dz1_String {
			get{
				return Language.Str(Dz1,format_Dz1);
			}
			set{
				Dz1 = Language.DVal(value,format_Dz1);
			}
		}


		public virtual string FormatDz2
		{
			get{ return format_Dz2;}
		}
		public virtual DateTime Dz2 {
			get{ return field_Dz2;}
			set{
				if (field_Dz2 != value) {
					field_Dz2 = value;
					isDirty_Dz2 = true;
					if (eventUpdate_Dz2 != null) {
						eventUpdate_Dz2(this, null);
					}
				}
			}
		}
		public virtual string Dz2_String {
			get{
				return Language.Str(Dz2,format_Dz2);
			}
			set{
				Dz2 = Language.DVal(value,format_Dz2);
			}
		}


		public virtual string FormatDz3
		{
			get{ return format_Dz3;}
		}
		public virtual DateTime Dz3 {
			get{ return field_Dz3;}
			set{
				if (field_Dz3 != value) {
					field_Dz3 = value;
					isDirty_Dz3 = true;
					if (eventUpdate_Dz3 != null) {
						eventUpdate_Dz3(this, null);
					}
				}
			}
		}
		public virtual string Dz3_String {
			get{
				return Language.Str(Dz3,format_Dz3);
			}
			set{
				Dz3 = Language.DVal(value,format_Dz3);
			}
		}


		public virtual string FormatGranica_WP
		{
			get{ return format_Granica_WP;}
		}
		/// <summary>
		/// The value is rounded to two places before both the comparison and the store. For
		/// example, with 12.34 held, assigning 12.341 rounds back to 12.34, so the column is not
		/// marked dirty and no event fires.
		/// </summary>
		public virtual decimal Granica_WP {
			get{ return field_Granica_WP;}
			set{
				if (field_Granica_WP != Numbers.Round(value,2)) {
					field_Granica_WP = Numbers.Round(value,2);
					isDirty_Granica_WP = true;
					if (eventUpdate_Granica_WP != null) {
						eventUpdate_Granica_WP(this, null);
					}
				}
			}
		}
		public virtual string Granica_WP_String {
			get{
				return Language.Str(Granica_WP,format_Granica_WP);
			}
			set{
				// When parsing the text, 0.00M is passed to Language.ValDec along with the format.
				// The parsed result then passes through the rounding setter above.
				Granica_WP = Language.ValDec(value,format_Granica_WP, 0.00M);
			}
		}


		public virtual string FormatGranica_Mies
		{
			get{ return format_Granica_Mies;}
		}
		public virtual int Granica_Mies {
			get{ return field_Granica_Mies;}
			set{
				if (field_Granica_Mies != value) {
					field_Granica_Mies = value;
					isDirty_Granica_Mies = true;
					if (eventUpdate_Granica_Mies != null) {
						eventUpdate_Granica_Mies(this, null);
					}
				}
			}
		}
		public virtual string Granica_Mies_String {
			get{
				return Language.Str(Granica_Mies,format_Granica_Mies);
			}
			set{
				Granica_Mies = Language.ValInt(value,format_Granica_Mies,null,0);
			}
		}


		public virtual DataS_Wspolczynnik_podw_ WspPodwSpec
		{
			get {
				return data_WspPodwSpec;
			}
		}

		public virtual DataS_Wspolczynnik_podw_ MaxWspPodw
		{
			get {
				return data_MaxWspPodw;
			}
		}

		public virtual DataS_Wspolczynnik_podw_ MinWspPowd
		{
			get {
				return data_MinWspPowd;
			}
		}

		public virtual DataTak_Nie_P AutodoFK
		{
			get {
				return data_AutodoFK;
			}
		}

		public virtual DataTak_Nie_P AutoPrzerz
		{
			get {
				return data_AutoPrzerz;
			}
		}

		public virtual string FormatData_BO
		{
			get{ return format_Data_BO;}
		}
		public virtual DateTime Data_BO {
			get{ return field_Data_BO;}
			set{
				if (field_Data_BO != value) {
					field_Data_BO = value;
					isDirty_Data_BO = true;
					if (eventUpdate_Data_BO != null) {
						eventUpdate_Data_BO(this, null);
					}
				}
			}
		}
		public virtual string Data_BO_String {
			get{
				return Language.Str(Data_BO,format_Data_BO);
			}
			set{
				Data_BO = Language.DVal(value,format_Data_BO);
			}
		}


		public virtual string FormatData_BZ
		{
			get{ return format_Data_BZ;}
		}
		public virtual DateTime Data_BZ {
			get{ return field_Data_BZ;}
			set{
				if (field_Data_BZ != value) {
					field_Data_BZ = value;
					isDirty_Data_BZ = true;
					if (eventUpdate_Data_BZ != null) {
						eventUpdate_Data_BZ(this, null);
					}
				}
			}
		}
		public virtual string Data_BZ_String {
			get{
				return Language.Str(Data_BZ,format_Data_BZ);
			}
			set{
				Data_BZ = Language.DVal(value,format_Data_BZ);
			}
		}


		public virtual DataTytul Nazwa
		{
			get {
				return data_Nazwa;
			}
		}

		public virtual string FormatDomSez
		{
			get{ return format_DomSez;}
		}
		/// <summary>
		/// This uses the same ZeroStr normalisation as WzorNrInw, here against the 12-character
		/// format that matches the varchar(12) DomSez column.
		/// </summary>
		public virtual string DomSez {
			get{ return field_DomSez;}
			set{
				if (field_DomSez != Language.ZeroStr(value,format_DomSez)) {
					field_DomSez = Language.ZeroStr(value,format_DomSez);
					isDirty_DomSez = true;
					if (eventUpdate_DomSez != null) {
						eventUpdate_DomSez(this, null);
					}
				}
			}
		}


		public virtual DataS_Indeks MaxNrInw
		{
			get {
				return data_MaxNrInw;
			}
		}

		public virtual DataNazwa_1 SystemWersja
		{
			get {
				return data_SystemWersja;
			}
		}

		public virtual DataTak_Nie_P DSP
		{
			get {
				return data_DSP;
			}
		}


		/// <summary>
		/// There is one event per plain column, 11 in all, raised only by the property setters
		/// after the field and dirty flag are already updated, with a null EventArgs. Columns held
		/// in wrapper objects have no event declared here.
		/// </summary>
		public event EventHandler eventUpdate_DlugNrInw;
		public event EventHandler eventUpdate_WzorNrInw;
		public event EventHandler eventUpdate_DzInw;
		public event EventHandler eventUpdate_Dz1;
		public event EventHandler eventUpdate_Dz2;
		public event EventHandler eventUpdate_Dz3;
		public event EventHandler eventUpdate_Granica_WP;
		public event EventHandler eventUpdate_Granica_Mies;
		public event EventHandler eventUpdate_Data_BO;
		public event EventHandler eventUpdate_Data_BZ;
		public event EventHandler eventUpdate_DomSez;

		/// <summary>
		/// Clearing both fields makes HasIdentity true, so the next Write inserts a new row instead
		/// of updating, and Update stops writing values back into a row view.
		/// </summary>
		public virtual void ResetIdentity() {
			dataRowView = null;
			identityOkres_obrot_ = null;
		}

		/// <summary>
		/// The row view is kept for Update to write back into, and the key is taken from the row's
		/// Okresobrot column. The column values themselves are not loaded here; that is left to the
		/// Read methods.
		/// </summary>
		public virtual void ReadIdentity(DataRowView dataRowView) {
			this.dataRowView = dataRowView;
			identityOkres_obrot_ = Storage.DbIntegerToInt(dataRowView["Okresobrot"]);
		}

		/// <summary>
		/// The new key is taken from the wrapper's raw field_Rok, meaning the value currently held
		/// in the object. It is not taken from anything the database returned.
		/// </summary>
		private void UpdateIdentity() {
			identityOkres_obrot_ = Okres_obrot_.field_Rok;
		}



		/// <summary>
		/// Each Read method converts one named column of the row with a Storage helper and assigns
		/// it through the property or wrapper setter. Column names drop the underscores and spaces
		/// of the property names, for example Metoda_Deg reads "MetodaDeg".
		/// </summary>
		public virtual void ReadOkres_obrot_(DataRowView dataRowView) {
			Okres_obrot_.Rok = Storage.DbIntegerToInt(dataRowView["Okresobrot"]);
		}
		public virtual void ReadROK(DataRowView dataRowView) {
			ROK.Rok = Storage.DbIntegerToInt(dataRowView["ROK"]);
		}
		public virtual void ReadMIES(DataRowView dataRowView) {
			MIES.Miesiac = Storage.DbIntegerToInt(dataRowView["MIES"]);
		}
		public virtual void ReadDlugNrInw(DataRowView dataRowView) {
			// Because this goes through the DlugNrInw setter, a value that differs from the one
			// held marks the column dirty and raises its event. Callers that load a record and
			// then call Update without ResetDirty would send those loaded values back.
			DlugNrInw = Storage.DbIntegerToInt(dataRowView["DlugNrInw"]);
		}
		public virtual void ReadNumNrInw(DataRowView dataRowView) {
			NumNrInw.Tak_Nie_P = Storage.DbBoolToBoolean(dataRowView["NumNrInw"]);
		}
		public virtual void ReadWzorNrInw(DataRowView dataRowView) {
			WzorNrInw = Storage.DbStringToString(dataRowView["WzorNrInw"]);
		}
		public virtual void ReadKRSTwNrInw(DataRowView dataRowView) {
			KRSTwNrInw.Tak_Nie_P = Storage.DbBoolToBoolean(dataRowView["KRSTwNrInw"]);
		}
		public virtual void ReadNrInwUniq(DataRowView dataRowView) {
			NrInwUniq.Tak_Nie_P = Storage.DbBoolToBoolean(dataRowView["NrInwUniq"]);
		}
		public virtual void ReadLiczAM(DataRowView dataRowView) {
			LiczAM.Tak_Nie_P = Storage.DbBoolToBoolean(dataRowView["LiczAM"]);
		}
		public virtual void ReadRachBilPod(DataRowView dataRowView) {
			RachBilPod.Tak_Nie_P = Storage.DbBoolToBoolean(dataRowView["RachBilPod"]);
		}
		public virtual void ReadWNP(DataRowView dataRowView) {
			WNP.Tak_Nie_P = Storage.DbBoolToBoolean(dataRowView["WNP"]);
		}
		public virtual void ReadSezon(DataRowView dataRowView) {
			Sezon.Tak_Nie_P = Storage.DbBoolToBoolean(dataRowView["Sezon"]);
		}
		public virtual void ReadMetoda_Deg(DataRowView dataRowView) {
			Metoda_Deg.Tak_Nie_P = Storage.DbBoolToBoolean(dataRowView["MetodaDeg"]);
		}
		public virtual void ReadMetoda_Ind(DataRowView dataRowView) {
			Metoda_Ind.Tak_Nie_P = Storage.DbBoolToBoolean(dataRowView["MetodaInd"]);
		}
		public virtual void ReadKontrah_FK(DataRowView dataRowView) {
			Kontrah_FK.Tak_Nie_P = Storage.DbBoolToBoolean(dataRowView["KontrahFK"]);
		}
		public virtual void ReadRDAKTH(DataRowView dataRowView) {
			RDAKTH.RD_analityk_P = Storage.DbStringToString(dataRowView["RDAKTH"]);
		}
		public virtual void ReadROAKTH(DataRowView dataRowView) {
			ROAKTH.RD_analityk_P = Storage.DbStringToString(dataRowView["ROAKTH"]);
		}
		public virtual void ReadRPAKTH(DataRowView dataRowView) {
			RPAKTH.RD_analityk_P = Storage.DbStringToString(dataRowView["RPAKTH"]);
		}
		public virtual void ReadLpDz(DataRowView dataRowView) {
			LpDz.Lp_dziennika = Storage.DbIntegerToInt(dataRowView["LpDz"]);
		}
		public virtual void ReadWprowBO(DataRowView dataRowView) {
			WprowBO.Tak_Nie_P = Storage.DbBoolToBoolean(dataRowView["WprowBO"]);
		}
		public virtual void ReadDzInw(DataRowView dataRowView) {
			// The cell is unboxed straight to int before the conversion, so the date columns must
			// hold an int. A DBNull or another boxed type would throw InvalidCastException here;
			// the not-null int columns in CreateTable keep this from happening for rows in that
			// table.
			DzInw = Storage.DbIntToDate((int)dataRowView["DzInw"]);
		}
		public virtual void ReadDzPrzec(DataRowView dataRowView) {
			DzPrzec.Tak_Nie_P = Storage.DbBoolToBoolean(dataRowView["DzPrzec"]);
		}
		public virtual void ReadDz1(DataRowView dataRowView) {
			Dz1 = Storage.DbIntToDate((int)dataRowView["Dz1"]);
		}
		public virtual void ReadDz2(DataRowView dataRowView) {
			Dz2 = Storage.DbIntToDate((int)dataRowView["Dz2"]);
		}
		public virtual void ReadDz3(DataRowView dataRowView) {
			Dz3 = Storage.DbIntToDate((int)dataRowView["Dz3"]);
		}
		public virtual void ReadGranica_WP(DataRowView dataRowView) {
			// GranicaWP is a binary(4) column, so the cell is cast to byte[] and turned into a
			// number by Storage.DbBinaryToInt. The result then goes through the rounding setter of
			// Granica_WP.
			Granica_WP = Storage.DbBinaryToInt((byte[])dataRowView["GranicaWP"]);
		}
		public virtual void ReadGranica_Mies(DataRowView dataRowView) {
			Granica_Mies = Storage.DbIntegerToInt(dataRowView["GranicaMies"]);
		}
		public virtual void ReadWspPodwSpec(DataRowView dataRowView) {
			// The three decimal(4,2) columns are read through Storage.DbNumberToDecimal into the
			// wrappers' S_Wspolczynnik_podw_ members.
			WspPodwSpec.S_Wspolczynnik_podw_ = Storage.DbNumberToDecimal(dataRowView["WspPodwSpec"]);
		}
		public virtual void ReadMaxWspPodw(DataRowView dataRowView) {
			MaxWspPodw.S_Wspolczynnik_podw_ = Storage.DbNumberToDecimal(dataRowView["MaxWspPodw"]);
		}
		public virtual void ReadMinWspPowd(DataRowView dataRowView) {
			MinWspPowd.S_Wspolczynnik_podw_ = Storage.DbNumberToDecimal(dataRowView["MinWspPowd"]);
		}
		public virtual void ReadAutodoFK(DataRowView dataRowView) {
			AutodoFK.Tak_Nie_P = Storage.DbBoolToBoolean(dataRowView["AutodoFK"]);
		}
		public virtual void ReadAutoPrzerz(DataRowView dataRowView) {
			AutoPrzerz.Tak_Nie_P = Storage.DbBoolToBoolean(dataRowView["AutoPrzerz"]);
		}
		public virtual void ReadData_BO(DataRowView dataRowView) {
			Data_BO = Storage.DbIntToDate((int)dataRowView["DataBO"]);
		}
		public virtual void ReadData_BZ(DataRowView dataRowView) {
			Data_BZ = Storage.DbIntToDate((int)dataRowView["DataBZ"]);
		}
		public virtual void ReadNazwa(DataRowView dataRowView) {
			Nazwa.Tytul = Storage.DbStringToString(dataRowView["Nazwa"]);
		}
		public virtual void ReadDomSez(DataRowView dataRowView) {
			DomSez = Storage.DbStringToString(dataRowView["DomSez"]);
		}
		public virtual void ReadMaxNrInw(DataRowView dataRowView) {
			MaxNrInw.S_Indeks = Storage.DbStringToString(dataRowView["MaxNrInw"]);
		}
		public virtual void ReadSystemWersja(DataRowView dataRowView) {
			SystemWersja.Nazwa_1 = Storage.DbStringToString(dataRowView["SystemWersja"]);
		}
		public virtual void ReadDSP(DataRowView dataRowView) {
			DSP.Tak_Nie_P = Storage.DbBoolToBoolean(dataRowView["DSP"]);
		}


		/// <summary>
		/// A plain C# decimal-to-int cast truncates toward zero, so 3.7 becomes 3 and -3.7 becomes
		/// -3. A value outside the int range throws OverflowException. The same cast is used for
		/// ROK, MIES, DlugNrInw, LpDz and Granica_Mies.
		/// </summary>
		public virtual object PrepareOkres_obrot_(decimal val) {
			return (int)val;
		}
		/// <summary>
		/// The object overloads pass null through as null and send any other value through
		/// Storage.NumberToDecimal first, so boxed numbers of other types reach the typed overload.
		/// </summary>
		public virtual object PrepareOkres_obrot_(object val) {
			if (val==null) return null;
			return PrepareOkres_obrot_(Storage.NumberToDecimal(val));
		}

		public virtual object PrepareROK(decimal val) {
			return (int)val;
		}
		public virtual object PrepareROK(object val) {
			if (val==null) return null;
			return PrepareROK(Storage.NumberToDecimal(val));
		}

		public virtual object PrepareMIES(decimal val) {
			return (int)val;
		}
		public virtual object PrepareMIES(object val) {
			if (val==null) return null;
			return PrepareMIES(Storage.NumberToDecimal(val));
		}

		public virtual object PrepareDlugNrInw(decimal val) {
			return (int)val;
		}
		public virtual object PrepareDlugNrInw(object val) {
			if (val==null) return null;
			return PrepareDlugNrInw(Storage.NumberToDecimal(val));
		}

		/// <summary>
		/// Flag columns are turned into their bit parameter value by Storage.BooleanToDbBit, the
		/// same conversion Insert and Update use.
		/// </summary>
		public virtual object PrepareNumNrInw(bool val) {
			return Storage.BooleanToDbBit( val );
		}
		public virtual object PrepareNumNrInw(object val) {
			if (val==null) return null;
			// This is a direct unboxing cast, so a non-null value that is not a bool, such as a
			// boxed int, throws InvalidCastException instead of being converted.
			return PrepareNumNrInw((bool)val);
		}

		/// <summary>
		/// Text columns pass through Storage.StringToDbString, the same helper Insert and Update
		/// apply before binding.
		/// </summary>
		public virtual object PrepareWzorNrInw(string val) {
			return Storage.StringToDbString(val);
		}
		public virtual object PrepareWzorNrInw(object val) {
			if (val==null) return null;
			return PrepareWzorNrInw((string)val);
		}

		public virtual object PrepareKRSTwNrInw(bool val) {
			return Storage.BooleanToDbBit( val );
		}
		public virtual object PrepareKRSTwNrInw(object val) {
			if (val==null) return null;
			return PrepareKRSTwNrInw((bool)val);
		}

		public virtual object PrepareNrInwUniq(bool val) {
			return Storage.BooleanToDbBit( val );
		}
		public virtual object PrepareNrInwUniq(object val) {
			if (val==null) return null;
			return PrepareNrInwUniq((bool)val);
		}

		public virtual object PrepareLiczAM(bool val) {
			return Storage.BooleanToDbBit( val );
		}
		public virtual object PrepareLiczAM(object val) {
			if (val==null) return null;
			return PrepareLiczAM((bool)val);
		}

		public virtual object PrepareRachBilPod(bool val) {
			return Storage.BooleanToDbBit( val );
		}
		public virtual object PrepareRachBilPod(object val) {
			if (val==null) return null;
			return PrepareRachBilPod((bool)val);
		}

		public virtual object PrepareWNP(bool val) {
			return Storage.BooleanToDbBit( val );
		}
		public virtual object PrepareWNP(object val) {
			if (val==null) return null;
			return PrepareWNP((bool)val);
		}

		public virtual object PrepareSezon(bool val) {
			return Storage.BooleanToDbBit( val );
		}
		public virtual object PrepareSezon(object val) {
			if (val==null) return null;
			return PrepareSezon((bool)val);
		}

		public virtual object PrepareMetoda_Deg(bool val) {
			return Storage.BooleanToDbBit( val );
		}
		public virtual object PrepareMetoda_Deg(object val) {
			if (val==null) return null;
			return PrepareMetoda_Deg((bool)val);
		}

		public virtual object PrepareMetoda_Ind(bool val) {
			return Storage.BooleanToDbBit( val );
		}
		public virtual object PrepareMetoda_Ind(object val) {
			if (val==null) return null;
			return PrepareMetoda_Ind((bool)val);
		}

		public virtual object PrepareKontrah_FK(bool val) {
			return Storage.BooleanToDbBit( val );
		}
		public virtual object PrepareKontrah_FK(object val) {
			if (val==null) return null;
			return PrepareKontrah_FK((bool)val);
		}

		public virtual object PrepareRDAKTH(string val) {
			return Storage.StringToDbString(val);
		}
		public virtual object PrepareRDAKTH(object val) {
			if (val==null) return null;
			return PrepareRDAKTH((string)val);
		}

		public virtual object PrepareROAKTH(string val) {
			return Storage.StringToDbString(val);
		}
		public virtual object PrepareROAKTH(object val) {
			if (val==null) return null;
			return PrepareROAKTH((string)val);
		}

		public virtual object PrepareRPAKTH(string val) {
			return Storage.StringToDbString(val);
		}
		public virtual object PrepareRPAKTH(object val) {
			if (val==null) return null;
			return PrepareRPAKTH((string)val);
		}

		public virtual object PrepareLpDz(decimal val) {
			return (int)val;
		}
		public virtual object PrepareLpDz(object val) {
			if (val==null) return null;
			return PrepareLpDz(Storage.NumberToDecimal(val));
		}

		public virtual object PrepareWprowBO(bool val) {
			return Storage.BooleanToDbBit( val );
		}
		public virtual object PrepareWprowBO(object val) {
			if (val==null) return null;
			return PrepareWprowBO((bool)val);
		}

		/// <summary>
		/// Dates become their stored int form through Storage.DateToDbInt. The object overload
		/// unboxes to DateTime and throws InvalidCastException for any other non-null type.
		/// </summary>
		public virtual object PrepareDzInw(DateTime val) {
			return Storage.DateToDbInt(val);
		}
		public virtual object PrepareDzInw(object val) {
			if (val==null) return null;
			return PrepareDzInw((DateTime)val);
		}

		public virtual object PrepareDzPrzec(bool val) {
			return Storage.BooleanToDbBit( val );
		}
		public virtual object PrepareDzPrzec(object val) {
			if (val==null) return null;
			return PrepareDzPrzec((bool)val);
		}

		public virtual object PrepareDz1(DateTime val) {
			return Storage.DateToDbInt(val);
		}
		public virtual object PrepareDz1(object val) {
			if (val==null) return null;
			return PrepareDz1((DateTime)val);
		}

		public virtual object PrepareDz2(DateTime val) {
			return Storage.DateToDbInt(val);
		}
		public virtual object PrepareDz2(object val) {
			if (val==null) return null;
			return PrepareDz2((DateTime)val);
		}

		public virtual object PrepareDz3(DateTime val) {
			return Storage.DateToDbInt(val);
		}
		public virtual object PrepareDz3(object val) {
			if (val==null) return null;
			return PrepareDz3((DateTime)val);
		}

		/// <summary>
		/// This decimal goes through Storage.IntToDbBinary to match the binary(4) column, the
		/// reverse of ReadGranica_WP.
		/// </summary>
		public virtual object PrepareGranica_WP(decimal val) {
			return Storage.IntToDbBinary(val);
		}
		public virtual object PrepareGranica_WP(object val) {
			if (val==null) return null;
			return PrepareGranica_WP(Storage.NumberToDecimal(val));
		}

		public virtual object PrepareGranica_Mies(decimal val) {
			return (int)val;
		}
		public virtual object PrepareGranica_Mies(object val) {
			if (val==null) return null;
			return PrepareGranica_Mies(Storage.NumberToDecimal(val));
		}

		/// <summary>
		/// The decimal(4,2) values are returned as given, without rounding. Any rounding to the
		/// column's two places is left to the database or the wrapper.
		/// </summary>
		public virtual object PrepareWspPodwSpec(decimal val) {
			return val;
		}
		public virtual object PrepareWspPodwSpec(object val) {
			if (val==null) return null;
			return PrepareWspPodwSpec(Storage.NumberToDecimal(val));
		}

		public virtual object PrepareMaxWspPodw(decimal val) {
			return val;
		}
		public virtual object PrepareMaxWspPodw(object val) {
			if (val==null) return null;
			return PrepareMaxWspPodw(Storage.NumberToDecimal(val));
		}

		public virtual object PrepareMinWspPowd(decimal val) {
			return val;
		}
		public virtual object PrepareMinWspPowd(object val) {
			if (val==null) return null;
			return PrepareMinWspPowd(Storage.NumberToDecimal(val));
		}

		public virtual object PrepareAutodoFK(bool val) {
			return Storage.BooleanToDbBit( val );
		}
		public virtual object PrepareAutodoFK(object val) {
			if (val==null) return null;
			return PrepareAutodoFK((bool)val);
		}

		public virtual object PrepareAutoPrzerz(bool val) {
			return Storage.BooleanToDbBit( val );
		}
		public virtual object PrepareAutoPrzerz(object val) {
			if (val==null) return null;
			return PrepareAutoPrzerz((bool)val);
		}

		public virtual object PrepareData_BO(DateTime val) {
			return Storage.DateToDbInt(val);
		}
		public virtual object PrepareData_BO(object val) {
			if (val==null) return null;
			return PrepareData_BO((DateTime)val);
		}

		public virtual object PrepareData_BZ(DateTime val) {
			return Storage.DateToDbInt(val);
		}
		public virtual object PrepareData_BZ(object val) {
			if (val==null) return null;
			return PrepareData_BZ((DateTime)val);
		}

		public virtual object PrepareNazwa(string val) {
			return Storage.StringToDbString(val);
		}
		public virtual object PrepareNazwa(object val) {
			if (val==null) return null;
			return PrepareNazwa((string)val);
		}

		public virtual object PrepareDomSez(string val) {
			return Storage.StringToDbString(val);
		}
		public virtual object PrepareDomSez(object val) {
			if (val==null) return null;
			return PrepareDomSez((string)val);
		}

		public virtual object PrepareMaxNrInw(string val) {
			return Storage.StringToDbString(val);
		}
		public virtual object PrepareMaxNrInw(object val) {
			if (val==null) return null;
			return PrepareMaxNrInw((string)val);
		}

		public virtual object PrepareSystemWersja(string val) {
			return Storage.StringToDbString(val);
		}
		public virtual object PrepareSystemWersja(object val) {
			if (val==null) return null;
			return PrepareSystemWersja((string)val);
		}

		public virtual object PrepareDSP(bool val) {
			return Storage.BooleanToDbBit( val );
		}
		public virtual object PrepareDSP(object val) {
			if (val==null) return null;
			return PrepareDSP((bool)val);
		}


		/// <summary>
		/// Each Register call gives the FieldStack a label, the table label, the CLR type and four
		/// delegates. These are a getter, a setter through the property (which marks dirty and
		/// raises events), a raw setter on the backing field that does neither, and a query of the
		/// dirty flag. The casts in the setters throw InvalidCastException if the boxed value is of
		/// another type.
		/// </summary>
		public virtual void RegisterOkres_obrot_(FieldStack reflect) {
			// The first argument matches the third SqlColumn argument in GetStructure, such as
			// "Okres obrot." for the Okresobrot column. The second argument is the same table
			// label in every Register method of this class.
			reflect.Register("Okres obrot.","ParAmor         NOWY", typeof(int), delegate() {
				return Okres_obrot_.Rok;
			}, delegate(object val) {
				Okres_obrot_.Rok = (int)val;
			}, delegate(object val) {
				// The raw setter writes the wrapper's field_Rok without touching isDirty_Rok. A
				// value restored this way is therefore not sent by Update and does not change
				// IsDirty.
				Okres_obrot_.field_Rok = (int)val;
			}, delegate() {
				return Okres_obrot_.isDirty_Rok;
			});
		}

		public virtual void RegisterROK(FieldStack reflect) {
			reflect.Register("ROK","ParAmor         NOWY", typeof(int), delegate() {
				return ROK.Rok;
			}, delegate(object val) {
				ROK.Rok = (int)val;
			}, delegate(object val) {
				ROK.field_Rok = (int)val;
			}, delegate() {
				return ROK.isDirty_Rok;
			});
		}

		public virtual void RegisterMIES(FieldStack reflect) {
			reflect.Register("MIES","ParAmor         NOWY", typeof(int), delegate() {
				return MIES.Miesiac;
			}, delegate(object val) {
				MIES.Miesiac = (int)val;
			}, delegate(object val) {
				MIES.field_Miesiac = (int)val;
			}, delegate() {
				return MIES.isDirty_Miesiac;
			});
		}

		public virtual void RegisterDlugNrInw(FieldStack reflect) {
			reflect.Register("DlugNrInw","ParAmor         NOWY", typeof(int), delegate() {
				return DlugNrInw;
			}, delegate(object val) {
				DlugNrInw = (int)val;
			}, delegate(object val) {
				field_DlugNrInw = (int)val;
			}, delegate() {
				return isDirty_DlugNrInw;
			});
		}

		public virtual void RegisterNumNrInw(FieldStack reflect) {
			reflect.Register("NumNrInw","ParAmor         NOWY", typeof(bool), delegate() {
				return NumNrInw.Tak_Nie_P;
			}, delegate(object val) {
				NumNrInw.Tak_Nie_P = (bool)val;
			}, delegate(object val) {
				NumNrInw.field_Tak_Nie_P = (bool)val;
			}, delegate() {
				return NumNrInw.isDirty_Tak_Nie_P;
			});
		}

		public virtual void RegisterWzorNrInw(FieldStack reflect) {
			reflect.Register("WzorNrInw","ParAmor         NOWY", typeof(string), delegate() {
				return WzorNrInw;
			}, delegate(object val) {
				WzorNrInw = (string)val;
			}, delegate(object val) {
				field_WzorNrInw = (string)val;
			}, delegate() {
				return isDirty_WzorNrInw;
			});
		}

		public virtual void RegisterKRSTwNrInw(FieldStack reflect) {
			reflect.Register("KRSTwNrInw","ParAmor         NOWY", typeof(bool), delegate() {
				return KRSTwNrInw.Tak_Nie_P;
			}, delegate(object val) {
				KRSTwNrInw.Tak_Nie_P = (bool)val;
			}, delegate(object val) {
				KRSTwNrInw.field_Tak_Nie_P = (bool)val;
			}, delegate() {
				return KRSTwNrInw.isDirty_Tak_Nie_P;
			});
		}

		public virtual void RegisterNrInwUniq(FieldStack reflect) {
			reflect.Register("NrInwUniq","ParAmor         NOWY", typeof(bool), delegate() {
				return NrInwUniq.Tak_Nie_P;
			}, delegate(object val) {
				NrInwUniq.Tak_Nie_P = (bool)val;
			}, delegate(object val) {
				NrInwUniq.field_Tak_Nie_P = (bool)val;
			}, delegate() {
				return NrInwUniq.isDirty_Tak_Nie_P;
			});
		}

		public virtual void RegisterLiczAM(FieldStack reflect) {
			reflect.Register("LiczAM","ParAmor         NOWY", typeof(bool), delegate() {
				return LiczAM.Tak_Nie_P;
			}, delegate(object val) {
				LiczAM.Tak_Nie_P = (bool)val;
			}, delegate(object val) {
				LiczAM.field_Tak_Nie_P = (bool)val;
			}, delegate() {
				return LiczAM.isDirty_Tak_Nie_P;
			});
		}

		public virtual void RegisterRachBilPod(FieldStack reflect) {
			reflect.Register("RachBilPod","ParAmor         NOWY", typeof(bool), delegate() {
				return RachBilPod.Tak_Nie_P;
			}, delegate(object val) {
				RachBilPod.Tak_Nie_P = (bool)val;
			}, delegate(object val) {
				RachBilPod.field_Tak_Nie_P = (bool)val;
			}, delegate() {
				return RachBilPod.isDirty_Tak_Nie_P;
			});
		}

		public virtual void RegisterWNP(FieldStack reflect) {
			reflect.Register("WNP","ParAmor         NOWY", typeof(bool), delegate() {
				return WNP.Tak_Nie_P;
			}, delegate(object val) {
				WNP.Tak_Nie_P = (bool)val;
			}, delegate(object val) {
				WNP.field_Tak_Nie_P = (bool)val;
			}, delegate() {
				return WNP.isDirty_Tak_Nie_P;
			});
		}

		public virtual void RegisterSezon(FieldStack reflect) {
			reflect.Register("Sezon","ParAmor         NOWY", typeof(bool), delegate() {
				return Sezon.Tak_Nie_P;
			}, delegate(object val) {
				Sezon.Tak_Nie_P = (bool)val;
			}, delegate(object val) {
				Sezon.field_Tak_Nie_P = (bool)val;
			}, delegate() {
				return Sezon.isDirty_Tak_Nie_P;
			});
		}

		public virtual void RegisterMetoda_Deg(FieldStack reflect) {
			reflect.Register("Metoda Deg","ParAmor         NOWY", typeof(bool), delegate() {
				return Metoda_Deg.Tak_Nie_P;
			}, delegate(object val) {
				Metoda_Deg.Tak_Nie_P = (bool)val;
			}, delegate(object val) {
				Metoda_Deg.field_Tak_Nie_P = (bool)val;
			}, delegate() {
				return Metoda_Deg.isDirty_Tak_Nie_P;
			});
		}

		public virtual void RegisterMetoda_Ind(FieldStack reflect) {
			reflect.Register("Metoda Ind","ParAmor         NOWY", typeof(bool), delegate() {
				return Metoda_Ind.Tak_Nie_P;
			}, delegate(object val) {
				Metoda_Ind.Tak_Nie_P = (bool)val;
			}, delegate(object val) {
				Metoda_Ind.field_Tak_Nie_P = (bool)val;
			}, delegate() {
				return Metoda_Ind.isDirty_Tak_Nie_P;
			});
		}

		public virtual void RegisterKontrah_FK(FieldStack reflect) {
			reflect.Register("Kontrah.FK","ParAmor         NOWY", typeof(bool), delegate() {
				return Kontrah_FK.Tak_Nie_P;
			}, delegate(object val) {
				Kontrah_FK.Tak_Nie_P = (bool)val;
			}, delegate(object val) {
				Kontrah_FK.field_Tak_Nie_P = (bool)val;
			}, delegate() {
				return Kontrah_FK.isDirty_Tak_Nie_P;
			});
		}

		public virtual void RegisterRDAKTH(FieldStack reflect) {
			reflect.Register("RDAKTH","ParAmor         NOWY", typeof(string), delegate() {
				return RDAKTH.RD_analityk_P;
			}, delegate(object val) {
				RDAKTH.RD_analityk_P = (string)val;
			}, delegate(object val) {
				RDAKTH.field_RD_analityk_P = (string)val;
			}, delegate() {
				return RDAKTH.isDirty_RD_analityk_P;
			});
		}

		public virtual void RegisterROAKTH(FieldStack reflect) {
			reflect.Register("ROAKTH","ParAmor         NOWY", typeof(string), delegate() {
				return ROAKTH.RD_analityk_P;
			}, delegate(object val) {
				ROAKTH.RD_analityk_P = (string)val;
			}, delegate(object val) {
				ROAKTH.field_RD_analityk_P = (string)val;
			}, delegate() {
				return ROAKTH.isDirty_RD_analityk_P;
			});
		}

		public virtual void RegisterRPAKTH(FieldStack reflect) {
			reflect.Register("RPAKTH","ParAmor         NOWY", typeof(string), delegate() {
				return RPAKTH.RD_analityk_P;
			}, delegate(object val) {
				RPAKTH.RD_analityk_P = (string)val;
			}, delegate(object val) {
				RPAKTH.field_RD_analityk_P = (string)val;
			}, delegate() {
				return RPAKTH.isDirty_RD_analityk_P;
			});
		}

		public virtual void RegisterLpDz(FieldStack reflect) {
			reflect.Register("LpDz","ParAmor         NOWY", typeof(int), delegate() {
				return LpDz.Lp_dziennika;
			}, delegate(object val) {
				LpDz.Lp_dziennika = (int)val;
			}, delegate(object val) {
				LpDz.field_Lp_dziennika = (int)val;
			}, delegate() {
				return LpDz.isDirty_Lp_dziennika;
			});
		}

		public virtual void RegisterWprowBO(FieldStack reflect) {
			reflect.Register("WprowBO","ParAmor         NOWY", typeof(bool), delegate() {
				return WprowBO.Tak_Nie_P;
			}, delegate(object val) {
				WprowBO.Tak_Nie_P = (bool)val;
			}, delegate(object val) {
				WprowBO.field_Tak_Nie_P = (bool)val;
			}, delegate() {
				return WprowBO.isDirty_Tak_Nie_P;
			});
		}

		public virtual void RegisterDzInw(FieldStack reflect) {
			reflect.Register("DzInw","ParAmor         NOWY", typeof(DateTime), delegate() {
				return DzInw;
			}, delegate(object val) {
				DzInw = (DateTime)val;
			}, delegate(object val) {
				field_DzInw = (DateTime)val;
			}, delegate() {
				return isDirty_DzInw;
			});
		}

		public virtual void RegisterDzPrzec(FieldStack reflect) {
			reflect.Register("DzPrzec","ParAmor         NOWY", typeof(bool), delegate() {
				return DzPrzec.Tak_Nie_P;
			}, delegate(object val) {
				DzPrzec.Tak_Nie_P = (bool)val;
			}, delegate(object val) {
				DzPrzec.field_Tak_Nie_P = (bool)val;
			}, delegate() {
				return DzPrzec.isDirty_Tak_Nie_P;
			});
		}

		public virtual void RegisterDz1(FieldStack reflect) {
			reflect.Register("Dz1","ParAmor         NOWY", typeof(DateTime), delegate() {
				return Dz1;
			}, delegate(object val) {
				Dz1 = (DateTime)val;
			}, delegate(object val) {
				field_Dz1 = (DateTime)val;
			}, delegate() {
				return isDirty_Dz1;
			});
		}

		public virtual void RegisterDz2(FieldStack reflect) {
			reflect.Register("Dz2","ParAmor         NOWY", typeof(DateTime), delegate() {
				return Dz2;
			}, delegate(object val) {
				Dz2 = (DateTime)val;
			}, delegate(object val) {
				field_Dz2 = (DateTime)val;
			}, delegate() {
				return isDirty_Dz2;
			});
		}

		public virtual void RegisterDz3(FieldStack reflect) {
			reflect.Register("Dz3","ParAmor         NOWY", typeof(DateTime), delegate() {
				return Dz3;
			}, delegate(object val) {
				Dz3 = (DateTime)val;
			}, delegate(object val) {
				field_Dz3 = (DateTime)val;
			}, delegate() {
				return isDirty_Dz3;
			});
		}

		public virtual void RegisterGranica_WP(FieldStack reflect) {
			reflect.Register("Granica WP","ParAmor         NOWY", typeof(decimal), delegate() {
				return Granica_WP;
			}, delegate(object val) {
				Granica_WP = (decimal)val;
			}, delegate(object val) {
				field_Granica_WP = (decimal)val;
			}, delegate() {
				return isDirty_Granica_WP;
			});
		}

		public virtual void RegisterGranica_Mies(FieldStack reflect) {
			reflect.Register("Granica Mies","ParAmor         NOWY", typeof(int), delegate() {
				return Granica_Mies;
			}, delegate(object val) {
				Granica_Mies = (int)val;
			}, delegate(object val) {
				field_Granica_Mies = (int)val;
			}, delegate() {
				return isDirty_Granica_Mies;
			});
		}

		public virtual void RegisterWspPodwSpec(FieldStack reflect) {
			reflect.Register("WspPodwSpec","ParAmor         NOWY", typeof(decimal), delegate() {
				return WspPodwSpec.S_Wspolczynnik_podw_;
			}, delegate(object val) {
				WspPodwSpec.S_Wspolczynnik_podw_ = (decimal)val;
			}, delegate(object val) {
				WspPodwSpec.field_S_Wspolczynnik_podw_ = (decimal)val;
			}, delegate() {
				return WspPodwSpec.isDirty_S_Wspolczynnik_podw_;
			});
		}

		public virtual void RegisterMaxWspPodw(FieldStack reflect) {
			reflect.Register("MaxWspPodw","ParAmor         NOWY", typeof(decimal), delegate() {
				return MaxWspPodw.S_Wspolczynnik_podw_;
			}, delegate(object val) {
				MaxWspPodw.S_Wspolczynnik_podw_ = (decimal)val;
			}, delegate(object val) {
				MaxWspPodw.field_S_Wspolczynnik_podw_ = (decimal)val;
			}, delegate() {
				return MaxWspPodw.isDirty_S_Wspolczynnik_podw_;
			});
		}

		public virtual void RegisterMinWspPowd(FieldStack reflect) {
			reflect.Register("MinWspPowd","ParAmor         NOWY", typeof(decimal), delegate() {
				return MinWspPowd.S_Wspolczynnik_podw_;
			}, delegate(object val) {
				MinWspPowd.S_Wspolczynnik_podw_ = (decimal)val;
			}, delegate(object val) {
				MinWspPowd.field_S_Wspolczynnik_podw_ = (decimal)val;
			}, delegate() {
				return MinWspPowd.isDirty_S_Wspolczynnik_podw_;
			});
		}

		public virtual void RegisterAutodoFK(FieldStack reflect) {
			reflect.Register("AutodoFK","ParAmor         NOWY", typeof(bool), delegate() {
				return AutodoFK.Tak_Nie_P;
			}, delegate(object val) {
				AutodoFK.Tak_Nie_P = (bool)val;
			}, delegate(object val) {
				AutodoFK.field_Tak_Nie_P = (bool)val;
			}, delegate() {
				return AutodoFK.isDirty_Tak_Nie_P;
			});
		}

		public virtual void RegisterAutoPrzerz(FieldStack reflect) {
			reflect.Register("AutoPrzerz","ParAmor         NOWY", typeof(bool), delegate() {
				return AutoPrzerz.Tak_Nie_P;
			}, delegate(object val) {
				AutoPrzerz.Tak_Nie_P = (bool)val;
			}, delegate(object val) {
				AutoPrzerz.field_Tak_Nie_P = (bool)val;
			}, delegate() {
				return AutoPrzerz.isDirty_Tak_Nie_P;
			});
		}

		public virtual void RegisterData_BO(FieldStack reflect) {
			reflect.Register("Data BO","ParAmor         NOWY", typeof(DateTime), delegate() {
				return Data_BO;
			}, delegate(object val) {
				Data_BO = (DateTime)val;
			}, delegate(object val) {
				field_Data_BO = (DateTime)val;
			}, delegate() {
				return isDirty_Data_BO;
			});
		}

		public virtual void RegisterData_BZ(FieldStack reflect) {
			reflect.Register("Data BZ","ParAmor         NOWY", typeof(DateTime), delegate() {
				return Data_BZ;
			}, delegate(object val) {
				Data_BZ = (DateTime)val;
			}, delegate(object val) {
				field_Data_BZ = (DateTime)val;
			}, delegate() {
				return isDirty_Data_BZ;
			});
		}

		public virtual void RegisterNazwa(FieldStack reflect) {
			reflect.Register("Nazwa","ParAmor         NOWY", typeof(string), delegate() {
				return Nazwa.Tytul;
			}, delegate(object val) {
				Nazwa.Tytul = (string)val;
			}, delegate(object val) {
				Nazwa.field_Tytul = (string)val;
			}, delegate() {
				return Nazwa.isDirty_Tytul;
			});
		}

		public virtual void RegisterDomSez(FieldStack reflect) {
			reflect.Register("DomSez","ParAmor         NOWY", typeof(string), delegate() {
				return DomSez;
			}, delegate(object val) {
				DomSez = (string)val;
			}, delegate(object val) {
				field_DomSez = (string)val;
			}, delegate() {
				return isDirty_DomSez;
			});
		}

		public virtual void RegisterMaxNrInw(FieldStack reflect) {
			reflect.Register("MaxNrInw","ParAmor         NOWY", typeof(string), delegate() {
				return MaxNrInw.S_Indeks;
			}, delegate(object val) {
				MaxNrInw.S_Indeks = (string)val;
			}, delegate(object val) {
				MaxNrInw.field_S_Indeks = (string)val;
			}, delegate() {
				return MaxNrInw.isDirty_S_Indeks;
			});
		}

		public virtual void RegisterSystemWersja(FieldStack reflect) {
			reflect.Register("System/Wersja","ParAmor         NOWY", typeof(string), delegate() {
				return SystemWersja.Nazwa_1;
			}, delegate(object val) {
				SystemWersja.Nazwa_1 = (string)val;
			}, delegate(object val) {
				SystemWersja.field_Nazwa_1 = (string)val;
			}, delegate() {
				return SystemWersja.isDirty_Nazwa_1;
			});
		}

		public virtual void RegisterDSP(FieldStack reflect) {
			reflect.Register("DSP","ParAmor         NOWY", typeof(bool), delegate() {
				return DSP.Tak_Nie_P;
			}, delegate(object val) {
				DSP.Tak_Nie_P = (bool)val;
			}, delegate(object val) {
				DSP.field_Tak_Nie_P = (bool)val;
			}, delegate() {
				return DSP.isDirty_Tak_Nie_P;
			});
		}

		/// <summary>
		/// This returns the fixed name even while SetSource is in effect. Only the SQL built from
		/// SourceName follows the override.
		/// </summary>
		public virtual string GetName() {
			return origSourceName;
		}

		public virtual string GetDatabase() {
			return databaseName;
		}

		/// <summary>
		/// The list has 39 entries in column order, each with the SQL name, the SQL type and the
		/// display label. The names and types must stay identical to the column list in CreateTable
		/// and the parameter names in Insert, or the table description and the actual table will
		/// disagree.
		/// </summary>
		public virtual List<SqlColumn> GetStructure() {
			return new List<SqlColumn>{
				new SqlColumn("Okresobrot", "int not null", "Okres obrot."),
				new SqlColumn("ROK", "int not null", "ROK"),
				new SqlColumn("MIES", "int not null", "MIES"),
				new SqlColumn("DlugNrInw", "int not null", "DlugNrInw"),
				new SqlColumn("NumNrInw", "bit not null", "NumNrInw"),
				new SqlColumn("WzorNrInw", "varchar(30) not null", "WzorNrInw"),
				new SqlColumn("KRSTwNrInw", "bit not null", "KRSTwNrInw"),
				new SqlColumn("NrInwUniq", "bit not null", "NrInwUniq"),
				new SqlColumn("LiczAM", "bit not null", "LiczAM"),
				new SqlColumn("RachBilPod", "bit not null", "RachBilPod"),
				new SqlColumn("WNP", "bit not null", "WNP"),
				new SqlColumn("Sezon", "bit not null", "Sezon"),
				new SqlColumn("MetodaDeg", "bit not null", "Metoda Deg"),
				new SqlColumn("MetodaInd", "bit not null", "Metoda Ind"),
				new SqlColumn("KontrahFK", "bit not null", "Kontrah.FK"),
				new SqlColumn("RDAKTH", "varchar(1) not null", "RDAKTH"),
				new SqlColumn("ROAKTH", "varchar(1) not null", "ROAKTH"),
				new SqlColumn("RPAKTH", "varchar(1) not null", "RPAKTH"),
				new SqlColumn("LpDz", "int not null", "LpDz"),
				new SqlColumn("WprowBO", "bit not null", "WprowBO"),
				new SqlColumn("DzInw", "int not null", "DzInw"),
				new SqlColumn("DzPrzec", "bit not null", "DzPrzec"),
				new SqlColumn("Dz1", "int not null", "Dz1"),
				new SqlColumn("Dz2", "int not null", "Dz2"),
				new SqlColumn("Dz3", "int not null", "Dz3"),
				new SqlColumn("GranicaWP", "binary(4) not null", "Granica WP"),
				new SqlColumn("GranicaMies", "int not null", "Granica Mies"),
				new SqlColumn("WspPodwSpec", "decimal(4,2) not null", "WspPodwSpec"),
				new SqlColumn("MaxWspPodw", "decimal(4,2) not null", "MaxWspPodw"),
				new SqlColumn("MinWspPowd", "decimal(4,2) not null", "MinWspPowd"),
				new SqlColumn("AutodoFK", "bit not null", "AutodoFK"),
				new SqlColumn("AutoPrzerz", "bit not null", "AutoPrzerz"),
				new SqlColumn("DataBO", "int not null", "Data BO"),
				new SqlColumn("DataBZ", "int not null", "Data BZ"),
				new SqlColumn("Nazwa", "varchar(20) not null", "Nazwa"),
				new SqlColumn("DomSez", "varchar(12) not null", "DomSez"),
				new SqlColumn("MaxNrInw", "varchar(10) not null", "MaxNrInw"),
				new SqlColumn("SystemWersja", "varchar(30) not null", "System/Wersja"),
				new SqlColumn("DSP", "bit not null", "DSP"),
			};
		}

		/// <summary>
		/// This combines every one of the 39 dirty flags with |=, reading wrapper flags and plain
		/// flags alike. It is true when any column has changed through a setter since the last
		/// ResetDirty, and a new column must be added here and in ResetDirty to be tracked.
		/// </summary>
		public virtual bool IsDirty() {
			bool result = false;
			result |= Okres_obrot_.isDirty_Rok;
			result |= ROK.isDirty_Rok;
			result |= MIES.isDirty_Miesiac;
			result |= isDirty_DlugNrInw;
			result |= NumNrInw.isDirty_Tak_Nie_P;
			result |= isDirty_WzorNrInw;
			result |= KRSTwNrInw.isDirty_Tak_Nie_P;
			result |= NrInwUniq.isDirty_Tak_Nie_P;
			result |= LiczAM.isDirty_Tak_Nie_P;
			result |= RachBilPod.isDirty_Tak_Nie_P;
			result |= WNP.isDirty_Tak_Nie_P;
			result |= Sezon.isDirty_Tak_Nie_P;
			result |= Metoda_Deg.isDirty_Tak_Nie_P;
			result |= Metoda_Ind.isDirty_Tak_Nie_P;
			result |= Kontrah_FK.isDirty_Tak_Nie_P;
			result |= RDAKTH.isDirty_RD_analityk_P;
			result |= ROAKTH.isDirty_RD_analityk_P;
			result |= RPAKTH.isDirty_RD_analityk_P;
			result |= LpDz.isDirty_Lp_dziennika;
			result |= WprowBO.isDirty_Tak_Nie_P;
			result |= isDirty_DzInw;
			result |= DzPrzec.isDirty_Tak_Nie_P;
			result |= isDirty_Dz1;
			result |= isDirty_Dz2;
			result |= isDirty_Dz3;
			result |= isDirty_Granica_WP;
			result |= isDirty_Granica_Mies;
			result |= WspPodwSpec.isDirty_S_Wspolczynnik_podw_;
			result |= MaxWspPodw.isDirty_S_Wspolczynnik_podw_;
			result |= MinWspPowd.isDirty_S_Wspolczynnik_podw_;
			result |= AutodoFK.isDirty_Tak_Nie_P;
			result |= AutoPrzerz.isDirty_Tak_Nie_P;
			result |= isDirty_Data_BO;
			result |= isDirty_Data_BZ;
			result |= Nazwa.isDirty_Tytul;
			result |= isDirty_DomSez;
			result |= MaxNrInw.isDirty_S_Indeks;
			result |= SystemWersja.isDirty_Nazwa_1;
			result |= DSP.isDirty_Tak_Nie_P;
			return result;
		}

		/// <summary>
		/// This clears all 39 flags. Neither Insert nor Update calls it, so callers reset after a
		/// successful write or after loading, otherwise the next Update sends the same columns
		/// again.
		/// </summary>
		public virtual void ResetDirty() {
			Okres_obrot_.isDirty_Rok = false;
			ROK.isDirty_Rok = false;
			MIES.isDirty_Miesiac = false;
			isDirty_DlugNrInw = false;
			NumNrInw.isDirty_Tak_Nie_P = false;
			isDirty_WzorNrInw = false;
			KRSTwNrInw.isDirty_Tak_Nie_P = false;
			NrInwUniq.isDirty_Tak_Nie_P = false;
			LiczAM.isDirty_Tak_Nie_P = false;
			RachBilPod.isDirty_Tak_Nie_P = false;
			WNP.isDirty_Tak_Nie_P = false;
			Sezon.isDirty_Tak_Nie_P = false;
			Metoda_Deg.isDirty_Tak_Nie_P = false;
			Metoda_Ind.isDirty_Tak_Nie_P = false;
			Kontrah_FK.isDirty_Tak_Nie_P = false;
			RDAKTH.isDirty_RD_analityk_P = false;
			ROAKTH.isDirty_RD_analityk_P = false;
			RPAKTH.isDirty_RD_analityk_P = false;
			LpDz.isDirty_Lp_dziennika = false;
			WprowBO.isDirty_Tak_Nie_P = false;
			isDirty_DzInw = false;
			DzPrzec.isDirty_Tak_Nie_P = false;
			isDirty_Dz1 = false;
			isDirty_Dz2 = false;
			isDirty_Dz3 = false;
			isDirty_Granica_WP = false;
			isDirty_Granica_Mies = false;
			WspPodwSpec.isDirty_S_Wspolczynnik_podw_ = false;
			MaxWspPodw.isDirty_S_Wspolczynnik_podw_ = false;
			MinWspPowd.isDirty_S_Wspolczynnik_podw_ = false;
			AutodoFK.isDirty_Tak_Nie_P = false;
			AutoPrzerz.isDirty_Tak_Nie_P = false;
			isDirty_Data_BO = false;
			isDirty_Data_BZ = false;
			Nazwa.isDirty_Tytul = false;
			isDirty_DomSez = false;
			MaxNrInw.isDirty_S_Indeks = false;
			SystemWersja.isDirty_Nazwa_1 = false;
			DSP.isDirty_Tak_Nie_P = false;
		}

		/// <summary>
		/// The name goes into the static list and affects every instance, not only the caller. Each
		/// call must be paired with a later ResetSource so the list does not keep growing.
		/// </summary>
		public static void SetSource(string source) {
			tempSourceName.Add(source);
		}

		/// <summary>
		/// This removes the most recently added name. On an empty list, Count-1 is -1 and RemoveAt
		/// throws ArgumentOutOfRangeException.
		/// </summary>
		public static void ResetSource() {
			tempSourceName.RemoveAt(tempSourceName.Count-1);
		}

		/// <summary>
		/// The strings given to SetFields, SetOrder and SetWhereFilter are stored as is and used
		/// only by GetSource; Insert, Update, Delete and CreateTable do not use them.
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
		/// A new engine is built on every call from the current fields, override-aware table name,
		/// filter and order, so setting these afterwards does not change an engine already
		/// returned.
		/// </summary>
		public virtual DataEngine GetSource() {
			DataEngine result = new DataEngine(databaseName, fields, SQLSafeSourceName, whereFilter, order);
			return result;
		}

		/// <summary>
		/// The table has exactly one key, Okresobrot, which is also the only column Update and
		/// Delete use in their WHERE clause.
		/// </summary>
		public virtual int KeyCount() {
			return 1;
		}

		/// <summary>
		/// Any keyNumber, including values other than 1, gives the Okresobrot column: ascending
		/// when normalOrder is true, and with " DESC" appended otherwise.
		/// </summary>
		public virtual string GetKey(int keyNumber, bool normalOrder) {
			if (keyNumber==1) {
				if (normalOrder) {
					return "Okresobrot";
				}
				return "Okresobrot DESC";
			}
			if (normalOrder) {
				return "Okresobrot";
			}
			return "Okresobrot DESC";
		}

		/// <summary>
		/// The table is created only when INFORMATION_SCHEMA has no table with that name, so a
		/// repeated call does nothing. An existing table with other columns is also left untouched.
		/// The CREATE TABLE column list repeats GetStructure and must be kept in step with it, and
		/// no key or unique constraint is declared on Okresobrot.
		/// </summary>
		public virtual void CreateTable() {
			DataEngine dataEngine = new DataEngine(databaseName, "IF NOT EXISTS (SELECT 1 FROM INFORMATION_SCHEMA.TABLES WHERE TABLE_NAME=@TableName) CREATE TABLE "+SQLSafeSourceName+" (Okresobrot int not null, ROK int not null, MIES int not null, DlugNrInw int not null, NumNrInw bit not null, WzorNrInw varchar(30) not null, KRSTwNrInw bit not null, NrInwUniq bit not null, LiczAM bit not null, RachBilPod bit not null, WNP bit not null, Sezon bit not null, MetodaDeg bit not null, MetodaInd bit not null, KontrahFK bit not null, RDAKTH varchar(1) not null, ROAKTH varchar(1) not null, RPAKTH varchar(1) not null, LpDz int not null, WprowBO bit not null, DzInw int not null, DzPrzec bit not null, Dz1 int not null, Dz2 int not null, Dz3 int not null, GranicaWP binary(4) not null, GranicaMies int not null, WspPodwSpec decimal(4,2) not null, MaxWspPodw decimal(4,2) not null, MinWspPowd decimal(4,2) not null, AutodoFK bit not null, AutoPrzerz bit not null, DataBO int not null, DataBZ int not null, Nazwa varchar(20) not null, DomSez varchar(12) not null, MaxNrInw varchar(10) not null, SystemWersja varchar(30) not null, DSP bit not null)");
			// The existence check binds the unprocessed SourceName as a parameter, while the
			// CREATE TABLE text uses SQLSafeSourceName. Both follow any SetSource override.
			dataEngine.AddKnown("TableName", SourceName);
			dataEngine.Execute();
		}

		/// <summary>
		/// This returns true when no key is stored, that is for a fresh instance or after
		/// ResetIdentity, and Write uses that true result to choose Insert.
		/// </summary>
		public virtual bool HasIdentity() {
			return identityOkres_obrot_ == null;
		}

		/// <summary>
		/// For example, a fresh instance has a null identity, so the first Write inserts and stores
		/// Okres_obrot_'s value as the key. A second Write then finds a key and runs Update, which
		/// sends only dirty columns.
		/// </summary>
		public virtual void Write() {
			if (HasIdentity()) {
				Insert();
			} else {
				Update();
			}
		}

		/// <summary>
		/// All 39 columns are always written, whatever their dirty flags, with parameter names
		/// equal to the column names. SELECT SCOPE_IDENTITY() is appended to the statement, but the
		/// key kept afterwards comes from Okres_obrot_, not from that result.
		/// </summary>
		public virtual void Insert() {
			DataEngine dataEngine = new DataEngine(databaseName, "INSERT INTO "+SQLSafeSourceName+" (Okresobrot, ROK, MIES, DlugNrInw, NumNrInw, WzorNrInw, KRSTwNrInw, NrInwUniq, LiczAM, RachBilPod, WNP, Sezon, MetodaDeg, MetodaInd, KontrahFK, RDAKTH, ROAKTH, RPAKTH, LpDz, WprowBO, DzInw, DzPrzec, Dz1, Dz2, Dz3, GranicaWP, GranicaMies, WspPodwSpec, MaxWspPodw, MinWspPowd, AutodoFK, AutoPrzerz, DataBO, DataBZ, Nazwa, DomSez, MaxNrInw, SystemWersja, DSP) VALUES (@Okresobrot, @ROK, @MIES, @DlugNrInw, @NumNrInw, @WzorNrInw, @KRSTwNrInw, @NrInwUniq, @LiczAM, @RachBilPod, @WNP, @Sezon, @MetodaDeg, @MetodaInd, @KontrahFK, @RDAKTH, @ROAKTH, @RPAKTH, @LpDz, @WprowBO, @DzInw, @DzPrzec, @Dz1, @Dz2, @Dz3, @GranicaWP, @GranicaMies, @WspPodwSpec, @MaxWspPodw, @MinWspPowd, @AutodoFK, @AutoPrzerz, @DataBO, @DataBZ, @Nazwa, @DomSez, @MaxNrInw, @SystemWersja, @DSP); SELECT SCOPE_IDENTITY();");
			// The int and decimal(4,2) columns are bound as held, while flag, text, date and
			// GranicaWP values pass through the same Storage conversions used by the Prepare
			// methods and Update.
			dataEngine.AddKnown("Okresobrot", Okres_obrot_.Rok);
			dataEngine.AddKnown("ROK", ROK.Rok);
			dataEngine.AddKnown("MIES", MIES.Miesiac);
			dataEngine.AddKnown("DlugNrInw", DlugNrInw);
			dataEngine.AddKnown("NumNrInw", Storage.BooleanToDbBit(NumNrInw.Tak_Nie_P));
			dataEngine.AddKnown("WzorNrInw", Storage.StringToDbString(WzorNrInw));
			dataEngine.AddKnown("KRSTwNrInw", Storage.BooleanToDbBit(KRSTwNrInw.Tak_Nie_P));
			dataEngine.AddKnown("NrInwUniq", Storage.BooleanToDbBit(NrInwUniq.Tak_Nie_P));
			dataEngine.AddKnown("LiczAM", Storage.BooleanToDbBit(LiczAM.Tak_Nie_P));
			dataEngine.AddKnown("RachBilPod", Storage.BooleanToDbBit(RachBilPod.Tak_Nie_P));
			dataEngine.AddKnown("WNP", Storage.BooleanToDbBit(WNP.Tak_Nie_P));
			dataEngine.AddKnown("Sezon", Storage.BooleanToDbBit(Sezon.Tak_Nie_P));
			dataEngine.AddKnown("MetodaDeg", Storage.BooleanToDbBit(Metoda_Deg.Tak_Nie_P));
			dataEngine.AddKnown("MetodaInd", Storage.BooleanToDbBit(Metoda_Ind.Tak_Nie_P));
			dataEngine.AddKnown("KontrahFK", Storage.BooleanToDbBit(Kontrah_FK.Tak_Nie_P));
			dataEngine.AddKnown("RDAKTH", Storage.StringToDbString(RDAKTH.RD_analityk_P));
			dataEngine.AddKnown("ROAKTH", Storage.StringToDbString(ROAKTH.RD_analityk_P));
			dataEngine.AddKnown("RPAKTH", Storage.StringToDbString(RPAKTH.RD_analityk_P));
			dataEngine.AddKnown("LpDz", LpDz.Lp_dziennika);
			dataEngine.AddKnown("WprowBO", Storage.BooleanToDbBit(WprowBO.Tak_Nie_P));
			dataEngine.AddKnown("DzInw", Storage.DateToDbInt(DzInw));
			dataEngine.AddKnown("DzPrzec", Storage.BooleanToDbBit(DzPrzec.Tak_Nie_P));
			dataEngine.AddKnown("Dz1", Storage.DateToDbInt(Dz1));
			dataEngine.AddKnown("Dz2", Storage.DateToDbInt(Dz2));
			dataEngine.AddKnown("Dz3", Storage.DateToDbInt(Dz3));
			dataEngine.AddKnown("GranicaWP", Storage.IntToDbBinary(Granica_WP));
			dataEngine.AddKnown("GranicaMies", Granica_Mies);
			dataEngine.AddKnown("WspPodwSpec", WspPodwSpec.S_Wspolczynnik_podw_);
			dataEngine.AddKnown("MaxWspPodw", MaxWspPodw.S_Wspolczynnik_podw_);
			dataEngine.AddKnown("MinWspPowd", MinWspPowd.S_Wspolczynnik_podw_);
			dataEngine.AddKnown("AutodoFK", Storage.BooleanToDbBit(AutodoFK.Tak_Nie_P));
			dataEngine.AddKnown("AutoPrzerz", Storage.BooleanToDbBit(AutoPrzerz.Tak_Nie_P));
			dataEngine.AddKnown("DataBO", Storage.DateToDbInt(Data_BO));
			dataEngine.AddKnown("DataBZ", Storage.DateToDbInt(Data_BZ));
			dataEngine.AddKnown("Nazwa", Storage.StringToDbString(Nazwa.Tytul));
			dataEngine.AddKnown("DomSez", Storage.StringToDbString(DomSez));
			dataEngine.AddKnown("MaxNrInw", Storage.StringToDbString(MaxNrInw.S_Indeks));
			dataEngine.AddKnown("SystemWersja", Storage.StringToDbString(SystemWersja.Nazwa_1));
			dataEngine.AddKnown("DSP", Storage.BooleanToDbBit(DSP.Tak_Nie_P));
			// Unlike CreateTable, Update and Delete, which call Execute, the insert statement is
			// run through InitSource. The dirty flags are left as they were.
			dataEngine.InitSource();
			// After the insert, the held Okresobrot value becomes the key, so HasIdentity turns
			// false and later Writes go to Update.
			UpdateIdentity();
		}

		/// <summary>
		/// Only columns whose dirty flag is set go into the SET clause, and each one is also
		/// written back into the row view when one is held. With no key stored, the method returns
		/// before building anything, so nothing is written.
		/// </summary>
		public virtual void Update() {
			DataEngine dataEngine = new DataEngine(databaseName);
			if (identityOkres_obrot_ == null) {
				return;
			}
			// For example, if only ROK and DSP are dirty, set becomes "ROK=@ROK, DSP=@DSP". The ",
			// " separator is added only after the first entry.
			StringBuilder set = new StringBuilder();
			// The key column itself can be updated. Its new value goes into SET while the WHERE
			// clause still uses the old key held in identityOkres_obrot_.
			if (Okres_obrot_.isDirty_Rok) {
				object param_ = Okres_obrot_.Rok;
				dataEngine.AddKnown("Okresobrot", param_);
				if (set.Length > 0) set.Append(", ");
				set.Append("Okresobrot=@Okresobrot");
				// The row view receives the converted parameter value, for example the bit form of
				// a flag, not the raw property value, so it matches what was sent to the database.
				if (dataRowView != null) {
					dataRowView["Okresobrot"] = param_;
				}
			}
			if (ROK.isDirty_Rok) {
				object param_ = ROK.Rok;
				dataEngine.AddKnown("ROK", param_);
				if (set.Length > 0) set.Append(", ");
				set.Append("ROK=@ROK");
				if (dataRowView != null) {
					dataRowView["ROK"] = param_;
				}
			}
			if (MIES.isDirty_Miesiac) {
				object param_ = MIES.Miesiac;
				dataEngine.AddKnown("MIES", param_);
				if (set.Length > 0) set.Append(", ");
				set.Append("MIES=@MIES");
				if (dataRowView != null) {
					dataRowView["MIES"] = param_;
				}
			}
			if (isDirty_DlugNrInw) {
				object param_ = DlugNrInw;
				dataEngine.AddKnown("DlugNrInw", param_);
				if (set.Length > 0) set.Append(", ");
				set.Append("DlugNrInw=@DlugNrInw");
				if (dataRowView != null) {
					dataRowView["DlugNrInw"] = param_;
				}
			}
			if (NumNrInw.isDirty_Tak_Nie_P) {
				object param_ = Storage.BooleanToDbBit(NumNrInw.Tak_Nie_P);
				dataEngine.AddKnown("NumNrInw", param_);
				if (set.Length > 0) set.Append(", ");
				set.Append("NumNrInw=@NumNrInw");
				if (dataRowView != null) {
					dataRowView["NumNrInw"] = param_;
				}
			}
			if (isDirty_WzorNrInw) {
				object param_ = Storage.StringToDbString(WzorNrInw);
				dataEngine.AddKnown("WzorNrInw", param_);
				if (set.Length > 0) set.Append(", ");
				set.Append("WzorNrInw=@WzorNrInw");
				if (dataRowView != null) {
					dataRowView["WzorNrInw"] = param_;
				}
			}
			if (KRSTwNrInw.isDirty_Tak_Nie_P) {
				object param_ = Storage.BooleanToDbBit(KRSTwNrInw.Tak_Nie_P);
				dataEngine.AddKnown("KRSTwNrInw", param_);
				if (set.Length > 0) set.Append(", ");
				set.Append("KRSTwNrInw=@KRSTwNrInw");
				if (dataRowView != null) {
					dataRowView["KRSTwNrInw"] = param_;
				}
			}
			if (NrInwUniq.isDirty_Tak_Nie_P) {
				object param_ = Storage.BooleanToDbBit(NrInwUniq.Tak_Nie_P);
				dataEngine.AddKnown("NrInwUniq", param_);
				if (set.Length > 0) set.Append(", ");
				set.Append("NrInwUniq=@NrInwUniq");
				if (dataRowView != null) {
					dataRowView["NrInwUniq"] = param_;
				}
			}
			if (LiczAM.isDirty_Tak_Nie_P) {
				object param_ = Storage.BooleanToDbBit(LiczAM.Tak_Nie_P);
				dataEngine.AddKnown("LiczAM", param_);
				if (set.Length > 0) set.Append(", ");
				set.Append("LiczAM=@LiczAM");
				if (dataRowView != null) {
					dataRowView["LiczAM"] = param_;
				}
			}
			if (RachBilPod.isDirty_Tak_Nie_P) {
				object param_ = Storage.BooleanToDbBit(RachBilPod.Tak_Nie_P);
				dataEngine.AddKnown("RachBilPod", param_);
				if (set.Length > 0) set.Append(", ");
				set.Append("RachBilPod=@RachBilPod");
				if (dataRowView != null) {
					dataRowView["RachBilPod"] = param_;
				}
			}
			if (WNP.isDirty_Tak_Nie_P) {
				object param_ = Storage.BooleanToDbBit(WNP.Tak_Nie_P);
				dataEngine.AddKnown("WNP", param_);
				if (set.Length > 0) set.Append(", ");
				set.Append("WNP=@WNP");
				if (dataRowView != null) {
					dataRowView["WNP"] = param_;
				}
			}
			if (Sezon.isDirty_Tak_Nie_P) {
				object param_ = Storage.BooleanToDbBit(Sezon.Tak_Nie_P);
				dataEngine.AddKnown("Sezon", param_);
				if (set.Length > 0) set.Append(", ");
				set.Append("Sezon=@Sezon");
				if (dataRowView != null) {
					dataRowView["Sezon"] = param_;
				}
			}
			if (Metoda_Deg.isDirty_Tak_Nie_P) {
				object param_ = Storage.BooleanToDbBit(Metoda_Deg.Tak_Nie_P);
				dataEngine.AddKnown("MetodaDeg", param_);
				if (set.Length > 0) set.Append(", ");
				set.Append("MetodaDeg=@MetodaDeg");
				if (dataRowView != null) {
					dataRowView["MetodaDeg"] = param_;
				}
			}
			if (Metoda_Ind.isDirty_Tak_Nie_P) {
				object param_ = Storage.BooleanToDbBit(Metoda_Ind.Tak_Nie_P);
				dataEngine.AddKnown("MetodaInd", param_);
				if (set.Length > 0) set.Append(", ");
				set.Append("MetodaInd=@MetodaInd");
				if (dataRowView != null) {
					dataRowView["MetodaInd"] = param_;
				}
			}
			if (Kontrah_FK.isDirty_Tak_Nie_P) {
				object param_ = Storage.BooleanToDbBit(Kontrah_FK.Tak_Nie_P);
				dataEngine.AddKnown("KontrahFK", param_);
				if (set.Length > 0) set.Append(", ");
				set.Append("KontrahFK=@KontrahFK");
				if (dataRowView != null) {
					dataRowView["KontrahFK"] = param_;
				}
			}
			if (RDAKTH.isDirty_RD_analityk_P) {
				object param_ = Storage.StringToDbString(RDAKTH.RD_analityk_P);
				dataEngine.AddKnown("RDAKTH", param_);
				if (set.Length > 0) set.Append(", ");
				set.Append("RDAKTH=@RDAKTH");
				if (dataRowView != null) {
					dataRowView["RDAKTH"] = param_;
				}
			}
			if (ROAKTH.isDirty_RD_analityk_P) {
				object param_ = Storage.StringToDbString(ROAKTH.RD_analityk_P);
				dataEngine.AddKnown("ROAKTH", param_);
				if (set.Length > 0) set.Append(", ");
				set.Append("ROAKTH=@ROAKTH");
				if (dataRowView != null) {
					dataRowView["ROAKTH"] = param_;
				}
			}
			if (RPAKTH.isDirty_RD_analityk_P) {
				object param_ = Storage.StringToDbString(RPAKTH.RD_analityk_P);
				dataEngine.AddKnown("RPAKTH", param_);
				if (set.Length > 0) set.Append(", ");
				set.Append("RPAKTH=@RPAKTH");
				if (dataRowView != null) {
					dataRowView["RPAKTH"] = param_;
				}
			}
			if (LpDz.isDirty_Lp_dziennika) {
				object param_ = LpDz.Lp_dziennika;
				dataEngine.AddKnown("LpDz", param_);
				if (set.Length > 0) set.Append(", ");
				set.Append("LpDz=@LpDz");
				if (dataRowView != null) {
					dataRowView["LpDz"] = param_;
				}
			}
			if (WprowBO.isDirty_Tak_Nie_P) {
				object param_ = Storage.BooleanToDbBit(WprowBO.Tak_Nie_P);
				dataEngine.AddKnown("WprowBO", param_);
				if (set.Length > 0) set.Append(", ");
				set.Append("WprowBO=@WprowBO");
				if (dataRowView != null) {
					dataRowView["WprowBO"] = param_;
				}
			}
			if (isDirty_DzInw) {
				object param_ = Storage.DateToDbInt(DzInw);
				dataEngine.AddKnown("DzInw", param_);
				if (set.Length > 0) set.Append(", ");
				set.Append("DzInw=@DzInw");
				if (dataRowView != null) {
					dataRowView["DzInw"] = param_;
				}
			}
			if (DzPrzec.isDirty_Tak_Nie_P) {
				object param_ = Storage.BooleanToDbBit(DzPrzec.Tak_Nie_P);
				dataEngine.AddKnown("DzPrzec", param_);
				if (set.Length > 0) set.Append(", ");
				set.Append("DzPrzec=@DzPrzec");
				if (dataRowView != null) {
					dataRowView["DzPrzec"] = param_;
				}
			}
			if (isDirty_Dz1) {
				object param_ = Storage.DateToDbInt(Dz1);
				dataEngine.AddKnown("Dz1", param_);
				if (set.Length > 0) set.Append(", ");
				set.Append("Dz1=@Dz1");
				if (dataRowView != null) {
					dataRowView["Dz1"] = param_;
				}
			}
			if (isDirty_Dz2) {
				object param_ = Storage.DateToDbInt(Dz2);
				dataEngine.AddKnown("Dz2", param_);
				if (set.Length > 0) set.Append(", ");
				set.Append("Dz2=@Dz2");
				if (dataRowView != null) {
					dataRowView["Dz2"] = param_;
				}
			}
			if (isDirty_Dz3) {
				object param_ = Storage.DateToDbInt(Dz3);
				dataEngine.AddKnown("Dz3", param_);
				if (set.Length > 0) set.Append(", ");
				set.Append("Dz3=@Dz3");
				if (dataRowView != null) {
					dataRowView["Dz3"] = param_;
				}
			}
			// As in Insert, Granica_WP is converted to its binary form for the binary(4) column,
			// and that same converted value is copied into the row view.
			if (isDirty_Granica_WP) {
				object param_ = Storage.IntToDbBinary(Granica_WP);
				dataEngine.AddKnown("GranicaWP", param_);
				if (set.Length > 0) set.Append(", ");
				set.Append("GranicaWP=@GranicaWP");
				if (dataRowView != null) {
					dataRowView["GranicaWP"] = param_;
				}
			}
			if (isDirty_Granica_Mies) {
				object param_ = Granica_Mies;
				dataEngine.AddKnown("GranicaMies", param_);
				if (set.Length > 0) set.Append(", ");
				set.Append("GranicaMies=@GranicaMies");
				if (dataRowView != null) {
					dataRowView["GranicaMies"] = param_;
				}
			}
			// The decimal(4,2) values are sent and mirrored unchanged, just as Insert binds them.
			if (WspPodwSpec.isDirty_S_Wspolczynnik_podw_) {
				object param_ = WspPodwSpec.S_Wspolczynnik_podw_;
				dataEngine.AddKnown("WspPodwSpec", param_);
				if (set.Length > 0) set.Append(", ");
				set.Append("WspPodwSpec=@WspPodwSpec");
				if (dataRowView != null) {
					dataRowView["WspPodwSpec"] = param_;
				}
			}
			if (MaxWspPodw.isDirty_S_Wspolczynnik_podw_) {
				object param_ = MaxWspPodw.S_Wspolczynnik_podw_;
				dataEngine.AddKnown("MaxWspPodw", param_);
				if (set.Length > 0) set.Append(", ");
				set.Append("MaxWspPodw=@MaxWspPodw");
				if (dataRowView != null) {
					dataRowView["MaxWspPodw"] = param_;
				}
			}
			if (MinWspPowd.isDirty_S_Wspolczynnik_podw_) {
				object param_ = MinWspPowd.S_Wspolczynnik_podw_;
				dataEngine.AddKnown("MinWspPowd", param_);
				if (set.Length > 0) set.Append(", ");
				set.Append("MinWspPowd=@MinWspPowd");
				if (dataRowView != null) {
					dataRowView["MinWspPowd"] = param_;
				}
			}
			if (AutodoFK.isDirty_Tak_Nie_P) {
				object param_ = Storage.BooleanToDbBit(AutodoFK.Tak_Nie_P);
				dataEngine.AddKnown("AutodoFK", param_);
				if (set.Length > 0) set.Append(", ");
				set.Append("AutodoFK=@AutodoFK");
				if (dataRowView != null) {
					dataRowView["AutodoFK"] = param_;
				}
			}
			if (AutoPrzerz.isDirty_Tak_Nie_P) {
				object param_ = Storage.BooleanToDbBit(AutoPrzerz.Tak_Nie_P);
				dataEngine.AddKnown("AutoPrzerz", param_);
				if (set.Length > 0) set.Append(", ");
				set.Append("AutoPrzerz=@AutoPrzerz");
				if (dataRowView != null) {
					dataRowView["AutoPrzerz"] = param_;
				}
			}
			if (isDirty_Data_BO) {
				object param_ = Storage.DateToDbInt(Data_BO);
				dataEngine.AddKnown("DataBO", param_);
				if (set.Length > 0) set.Append(", ");
				set.Append("DataBO=@DataBO");
				if (dataRowView != null) {
					dataRowView["DataBO"] = param_;
				}
			}
			if (isDirty_Data_BZ) {
				object param_ = Storage.DateToDbInt(Data_BZ);
				dataEngine.AddKnown("DataBZ", param_);
				if (set.Length > 0) set.Append(", ");
				set.Append("DataBZ=@DataBZ");
				if (dataRowView != null) {
					dataRowView["DataBZ"] = param_;
				}
			}
			if (Nazwa.isDirty_Tytul) {
				object param_ = Storage.StringToDbString(Nazwa.Tytul);
				dataEngine.AddKnown("Nazwa", param_);
				if (set.Length > 0) set.Append(", ");
				set.Append("Nazwa=@Nazwa");
				if (dataRowView != null) {
					dataRowView["Nazwa"] = param_;
				}
			}
			if (isDirty_DomSez) {
				object param_ = Storage.StringToDbString(DomSez);
				dataEngine.AddKnown("DomSez", param_);
				if (set.Length > 0) set.Append(", ");
				set.Append("DomSez=@DomSez");
				if (dataRowView != null) {
					dataRowView["DomSez"] = param_;
				}
			}
			if (MaxNrInw.isDirty_S_Indeks) {
				object param_ = Storage.StringToDbString(MaxNrInw.S_Indeks);
				dataEngine.AddKnown("MaxNrInw", param_);
				if (set.Length > 0) set.Append(", ");
				set.Append("MaxNrInw=@MaxNrInw");
				if (dataRowView != null) {
					dataRowView["MaxNrInw"] = param_;
				}
			}
			if (SystemWersja.isDirty_Nazwa_1) {
				object param_ = Storage.StringToDbString(SystemWersja.Nazwa_1);
				dataEngine.AddKnown("SystemWersja", param_);
				if (set.Length > 0) set.Append(", ");
				set.Append("SystemWersja=@SystemWersja");
				if (dataRowView != null) {
					dataRowView["SystemWersja"] = param_;
				}
			}
			if (DSP.isDirty_Tak_Nie_P) {
				object param_ = Storage.BooleanToDbBit(DSP.Tak_Nie_P);
				dataEngine.AddKnown("DSP", param_);
				if (set.Length > 0) set.Append(", ");
				set.Append("DSP=@DSP");
				if (dataRowView != null) {
					dataRowView["DSP"] = param_;
				}
			}
			// When no column is dirty, no SQL runs and the key is not touched. The dirty flags are
			// not cleared here either way.
			if (set.Length > 0) {
				// The old key is bound under its own parameter name, so it cannot clash with
				// @Okresobrot when the key column itself is in the SET clause. Every row whose
				// Okresobrot equals this value is updated.
				dataEngine.AddKnown("KeyOkres_obrot_", (int)identityOkres_obrot_);
				dataEngine.SetSQL("UPDATE "+SQLSafeSourceName+" SET "+set+" WHERE Okresobrot=@KeyOkres_obrot_");
				dataEngine.Execute();
				// For example, with key 5 and Okres_obrot_ changed to 6, the statement matches
				// rows with 5, and then the key becomes 6 so the next Update or Delete finds the
				// row again.
				if (Okres_obrot_.isDirty_Rok) {
					UpdateIdentity();
				}
			}
		}

		/// <summary>
		/// This deletes every row whose Okresobrot equals the stored key. It does not clear
		/// identityOkres_obrot_ or dataRowView, so a later Write on this instance still runs
		/// Update.
		/// </summary>
		public virtual void Delete() {
			DataEngine dataEngine = new DataEngine(databaseName);
			// Casting a null int? throws InvalidOperationException, so Delete requires a key from
			// ReadIdentity or Insert and fails before any SQL runs otherwise.
			dataEngine.AddKnown("KeyOkres_obrot_", (int)identityOkres_obrot_);
			dataEngine.SetSQL("DELETE FROM "+SQLSafeSourceName+" WHERE Okresobrot=@KeyOkres_obrot_");
			dataEngine.Execute();
		}

	}
}
