/*
 * Maps one row of the POZVAT table in the INFRA database to an object, with one backing field,
 * dirty flag and change event per column. Property setters normalize strings through
 * Language.ZeroStr and round amounts, and several string columns have _String views that turn
 * stored codes into labels. Read methods fill the properties from a DataRowView, Insert writes all
 * columns and reads back the new id_num, and Update sends only flagged columns for the stored
 * identity. Write picks Insert while identity is 0, and a static name list can redirect every
 * instance to another table.
 */
using System;
using System.Collections.Generic;
using System.Text;
using KMPRuntime.Database;
using System.Data;
using KMPRuntime.Lang;
using Zapotrz;

/* Generated Class from DataDefinitionEx */
namespace Zapotrz.Model
{

	/* Generated Class from Table_6_POZ_VAT */
	public class Table_6_POZ_VAT : KMPRuntime.Database.ISqlTable
	{
		/* Contents of the Record */
		public long field_Nr_kolejny = 0L;
		/// <summary>
		/// Starts as Language.ZeroStr of an empty string with this column's mask; Stawka_VAT_String
		/// maps the stored code to a label and returns an empty string for codes it does not list.
		/// </summary>
		public string field_Stawka_VAT = Language.ZeroStr("", "999");
		/// <summary>
		/// Labels accepted by Stawka_VAT_String's setter and returned by its getter; the setter
		/// hands this array to Language.ValString.
		/// </summary>
		public string[] range_Stawka_VAT = new string[]{"7 %", "22 %", "0 %", "23 %", "3 %", "5 %", "NP", "22 %*", "ZW"};
		public string field_RachunekRzecz = Language.ZeroStr("", "XXXXXXXXXXXXXXX");
		public string field_NrFV = Language.ZeroStr("", "XXXXXXXXXXXXXXX");
		/// <summary>
		/// The amount fields have no initializer and start at the decimal default of 0; their
		/// setters keep them rounded to two places to match the decimal(18,2) columns.
		/// </summary>
		public decimal field_PowstaleVAT;
		public decimal field_OdliczonyVAT;
		public decimal field_WalutaPowstaleVAT;
		public decimal field_WalutaOdliczonyVAT;
		public decimal field_WartoscNetto;
		public decimal field_WartoscBrutto;
		public decimal field_WalutaNetto;
		public decimal field_WalutaBrutto;
		/// <summary>
		/// A long counter stored in a bigint column; its Prepare method truncates decimals toward
		/// zero like Nr_kolejny.
		/// </summary>
		public long field_LpPozCykl = 0L;
		public string field_Flaga_Usunieta = Language.ZeroStr("", "y");
		/// <summary>
		/// Only "n" and "y" are listed; the getter of Flaga_Usunieta_String returns the same letter
		/// for those two and an empty string for anything else.
		/// </summary>
		public string[] range_Flaga_Usunieta = new string[]{"n", "y"};
		public string field_JPKWaluta = Language.ZeroStr("", "XXXXXXXXXXXXXXX");
		public string field_F1F3 = Language.ZeroStr("", "YN");
		/// <summary>
		/// The first entry is the label for code "Y" and the second for "N", as the F1F3_String
		/// getter shows.
		/// </summary>
		public string[] range_F1F3 = new string[]{"Y Faktura odliczona w pełnej wysokości", "N"};
		public string field_Flaga_Usunieta1 = Language.ZeroStr("", "N");
		public string field_Spacja = Language.ZeroStr("", "U");
		public string field_Wolne = Language.ZeroStr("", "UU");

		/* Metadata for the Record */
		private string whereFilter = null;
		private string fields = null;
		private string order = null;
		/// <summary>
		/// Set by ReadIdentity and cleared by ResetIdentity; when present, Update writes each
		/// changed value back into it.
		/// </summary>
		private DataRowView dataRowView = null;
		/// <summary>
		/// id_num of the row; 0 means none yet, which makes Write insert. Insert replaces it with
		/// the id returned after the insert, and Update and Delete key on it.
		/// </summary>
		private int identity = 0;
		/// <summary>
		/// One flag per column, set only by a property setter that sees a real change; Update sends
		/// only flagged columns and ResetDirty clears them.
		/// </summary>
		public bool isDirty_Nr_kolejny = false;
		public bool isDirty_Stawka_VAT = false;
		public bool isDirty_RachunekRzecz = false;
		public bool isDirty_NrFV = false;
		public bool isDirty_PowstaleVAT = false;
		public bool isDirty_OdliczonyVAT = false;
		public bool isDirty_WalutaPowstaleVAT = false;
		public bool isDirty_WalutaOdliczonyVAT = false;
		public bool isDirty_WartoscNetto = false;
		public bool isDirty_WartoscBrutto = false;
		public bool isDirty_WalutaNetto = false;
		public bool isDirty_WalutaBrutto = false;
		public bool isDirty_LpPozCykl = false;
		public bool isDirty_Flaga_Usunieta = false;
		public bool isDirty_JPKWaluta = false;
		public bool isDirty_F1F3 = false;
		public bool isDirty_Flaga_Usunieta1 = false;
		public bool isDirty_Spacja = false;
		public bool isDirty_Wolne = false;

		/* Accessor for the Record */
		public virtual long Nr_kolejny {
			// Setting a different number stores it, marks the column dirty and raises the event
			// with null EventArgs, in that order; an equal value changes nothing.
			get { return field_Nr_kolejny; }
			set {
				if (field_Nr_kolejny != value) {
					field_Nr_kolejny = value;
					isDirty_Nr_kolejny = true;
					if (eventUpdate_Nr_kolejny != null) eventUpdate_Nr_kolejny(this, null);
				}
			}
		}
		public event EventHandler eventUpdate_Nr_kolejny;
		/// <summary>
		/// Mask shared by the getter and setter of Nr_kolejny_String, which format through
		/// Language.Str and parse through Language.ValLong.
		/// </summary>
		public virtual string FormatNr_kolejny { get { return "##########"; } }
		public virtual string Nr_kolejny_String { 
			get { return Language.Str(Nr_kolejny, "##########"); }
			set { Nr_kolejny = Language.ValLong(value, "##########", null, 0); }
		}

		/* Accessor for the Record */
		public virtual string Stawka_VAT {
			get { return field_Stawka_VAT; }
			set {
				// The text is normalized through Language.ZeroStr with the column mask before the
				// comparison, so only a value that differs after normalization marks the column
				// dirty.
				if (field_Stawka_VAT != Language.ZeroStr(value, "999")) {
					field_Stawka_VAT = Language.ZeroStr(value, "999");
					isDirty_Stawka_VAT = true;
					if (eventUpdate_Stawka_VAT != null) eventUpdate_Stawka_VAT(this, null);
				}
			}
		}
		public event EventHandler eventUpdate_Stawka_VAT;
		public virtual string Stawka_VAT_String { 
			get {
				// Maps stored codes to display labels: "7" gives "7 %", "222" gives "22 %*", "ZW"
				// gives "ZW". A code that is not listed, such as "8" or an empty string, gives an
				// empty string.
				if (Stawka_VAT == "7") return "7 %";
				if (Stawka_VAT == "22") return "22 %";
				if (Stawka_VAT == "0") return "0 %";
				if (Stawka_VAT == "23") return "23 %";
				if (Stawka_VAT == "3") return "3 %";
				if (Stawka_VAT == "5") return "5 %";
				if (Stawka_VAT == "NP") return "NP";
				if (Stawka_VAT == "222") return "22 %*";
				if (Stawka_VAT == "ZW") return "ZW";
				return "";
			}
			// Text is parsed by Language.ValString with the mask, the label list and an empty
			// string as its last argument, and then passes through the normalizing Stawka_VAT
			// setter.
			set { Stawka_VAT = Language.ValString(value, "999", range_Stawka_VAT, ""); }
		}

		/* Accessor for the Record */
		public virtual string FormatRachunekRzecz {
			get { return "XXXXXXXXXXXXXXX"; }
		}
		public virtual string RachunekRzecz {
			get { return field_RachunekRzecz; }
			set {
				if (field_RachunekRzecz != Language.ZeroStr(value, "XXXXXXXXXXXXXXX")) {
					field_RachunekRzecz = Language.ZeroStr(value, "XXXXXXXXXXXXXXX");
					isDirty_RachunekRzecz = true;
					if (eventUpdate_RachunekRzecz != null) eventUpdate_RachunekRzecz(this, null);
				}
			}
		}
		public event EventHandler eventUpdate_RachunekRzecz;

		/* Accessor for the Record */
		public virtual string FormatNrFV {
			get { return "XXXXXXXXXXXXXXX"; }
		}
		public virtual string NrFV {
			get { return field_NrFV; }
			set {
				if (field_NrFV != Language.ZeroStr(value, "XXXXXXXXXXXXXXX")) {
					field_NrFV = Language.ZeroStr(value, "XXXXXXXXXXXXXXX");
					isDirty_NrFV = true;
					if (eventUpdate_NrFV != null) eventUpdate_NrFV(this, null);
				}
			}
		}
		public event EventHandler eventUpdate_NrFV;

		/* Accessor for the Record */
		public virtual string FormatPowstaleVAT {
			get { return "N################.##C"; }
		}
		public virtual decimal PowstaleVAT {
			get { return field_PowstaleVAT; }
			set {
				// Numbers.Round(value, 2) is applied both to the comparison and to the stored
				// value, so an input that rounds to the current amount is not a change and raises
				// no event.
				if (field_PowstaleVAT != Numbers.Round(value, 2)) {
					field_PowstaleVAT = Numbers.Round(value, 2);
					isDirty_PowstaleVAT = true;
					if (eventUpdate_PowstaleVAT != null) eventUpdate_PowstaleVAT(this, null);
				}
			}
		}
		public event EventHandler eventUpdate_PowstaleVAT;
		public virtual string PowstaleVAT_String { 
			get { return Language.Str(PowstaleVAT, "N################.##C"); }
			set { PowstaleVAT = Language.ValDec(value, "N################.##C", 0M); }
		}

		/* Accessor for the Record */
		public virtual string FormatOdliczonyVAT {
			get { return "N################.##C"; }
		}
		public virtual decimal OdliczonyVAT {
			get { return field_OdliczonyVAT; }
			set {
				if (field_OdliczonyVAT != Numbers.Round(value, 2)) {
					field_OdliczonyVAT = Numbers.Round(value, 2);
					isDirty_OdliczonyVAT = true;
					if (eventUpdate_OdliczonyVAT != null) eventUpdate_OdliczonyVAT(this, null);
				}
			}
		}
		public event EventHandler eventUpdate_OdliczonyVAT;
		public virtual string OdliczonyVAT_String { 
			get { return Language.Str(OdliczonyVAT, "N################.##C"); }
			set { OdliczonyVAT = Language.ValDec(value, "N################.##C", 0M); }
		}

		/* Accessor for the Record */
		public virtual string FormatWalutaPowstaleVAT {
			get { return "N################.##C"; }
		}
		public virtual decimal WalutaPowstaleVAT {
			get { return field_WalutaPowstaleVAT; }
			set {
				if (field_WalutaPowstaleVAT != Numbers.Round(value, 2)) {
					field_WalutaPowstaleVAT = Numbers.Round(value, 2);
					isDirty_WalutaPowstaleVAT = true;
					if (eventUpdate_WalutaPowstaleVAT != null) eventUpdate_WalutaPowstaleVAT(this, null);
				}
			}
		}
		public event EventHandler eventUpdate_WalutaPowstaleVAT;
		public virtual string WalutaPowstaleVAT_String { 
			get { return Language.Str(WalutaPowstaleVAT, "N################.##C"); }
			set { WalutaPowstaleVAT = Language.ValDec(value, "N################.##C", 0M); }
		}

		/* Accessor for the Record */
		public virtual string FormatWalutaOdliczonyVAT {
			get { return "N################.##C"; }
		}
		public virtual decimal WalutaOdliczonyVAT {
			get { return field_WalutaOdliczonyVAT; }
			set {
				if (field_WalutaOdliczonyVAT != Numbers.Round(value, 2)) {
					field_WalutaOdliczonyVAT = Numbers.Round(value, 2);
					isDirty_WalutaOdliczonyVAT = true;
					if (eventUpdate_WalutaOdliczonyVAT != null) eventUpdate_WalutaOdliczonyVAT(this, null);
				}
			}
		}
		public event EventHandler eventUpdate_WalutaOdliczonyVAT;
		public virtual string WalutaOdliczonyVAT_String { 
			get { return Language.Str(WalutaOdliczonyVAT, "N################.##C"); }
			set { WalutaOdliczonyVAT = Language.ValDec(value, "N################.##C", 0M); }
		}

		/* Accessor for the Record */
		public virtual string FormatWartoscNetto {
			get { return "N################.##C"; }
		}
		public virtual decimal WartoscNetto {
			get { return field_WartoscNetto; }
			set {
				if (field_WartoscNetto != Numbers.Round(value, 2)) {
					field_WartoscNetto = Numbers.Round(value, 2);
					isDirty_WartoscNetto = true;
					if (eventUpdate_WartoscNetto != null) eventUpdate_WartoscNetto(this, null);
				}
			}
		}
		public event EventHandler eventUpdate_WartoscNetto;
		public virtual string WartoscNetto_String { 
			get { return Language.Str(WartoscNetto, "N################.##C"); }
			set { WartoscNetto = Language.ValDec(value, "N################.##C", 0M); }
		}

		/* Accessor for the Record */
		public virtual string FormatWartoscBrutto {
			get { return "N################.##C"; }
		}
		public virtual decimal WartoscBrutto {
			get { return field_WartoscBrutto; }
			set {
				if (field_WartoscBrutto != Numbers.Round(value, 2)) {
					field_WartoscBrutto = Numbers.Round(value, 2);
					isDirty_WartoscBrutto = true;
					if (eventUpdate_WartoscBrutto != null) eventUpdate_WartoscBrutto(this, null);
				}
			}
		}
		public event EventHandler eventUpdate_WartoscBrutto;
		public virtual string WartoscBrutto_String { 
			get { return Language.Str(WartoscBrutto, "N################.##C"); }
			set { WartoscBrutto = Language.ValDec(value, "N################.##C", 0M); }
		}

		/* Accessor for the Record */
		public virtual string FormatWalutaNetto {
			get { return "N################.##C"; }
		}
		public virtual decimal WalutaNetto {
			get { return field_WalutaNetto; }
			set {
				if (field_WalutaNetto != Numbers.Round(value, 2)) {
					field_WalutaNetto = Numbers.Round(value, 2);
					isDirty_WalutaNetto = true;
					if (eventUpdate_WalutaNetto != null) eventUpdate_WalutaNetto(this, null);
				}
			}
		}
		public event EventHandler eventUpdate_WalutaNetto;
		public virtual string WalutaNetto_String { 
			get { return Language.Str(WalutaNetto, "N################.##C"); }
			set { WalutaNetto = Language.ValDec(value, "N################.##C", 0M); }
		}

		/* Accessor for the Record */
		public virtual string FormatWalutaBrutto {
			get { return "N################.##C"; }
		}
		public virtual decimal WalutaBrutto {
			get { return field_WalutaBrutto; }
			set {
				if (field_WalutaBrutto != Numbers.Round(value, 2)) {
					field_WalutaBrutto = Numbers.Round(value, 2);
					isDirty_WalutaBrutto = true;
					if (eventUpdate_WalutaBrutto != null) eventUpdate_WalutaBrutto(this, null);
				}
			}
		}
		public event EventHandler eventUpdate_WalutaBrutto;
		public virtual string WalutaBrutto_String { 
			get { return Language.Str(WalutaBrutto, "N################.##C"); }
			set { WalutaBrutto = Language.ValDec(value, "N################.##C", 0M); }
		}

		/* Accessor for the Record */
		public virtual string FormatLpPozCykl {
			get { return "##########"; }
		}
		public virtual long LpPozCykl {
			get { return field_LpPozCykl; }
			set {
				if (field_LpPozCykl != value) {
					field_LpPozCykl = value;
					isDirty_LpPozCykl = true;
					if (eventUpdate_LpPozCykl != null) eventUpdate_LpPozCykl(this, null);
				}
			}
		}
		public event EventHandler eventUpdate_LpPozCykl;
		public virtual string LpPozCykl_String { 
			get { return Language.Str(LpPozCykl, "##########"); }
			set { LpPozCykl = Language.ValLong(value, "##########", null, 0); }
		}

		/* Accessor for the Record */
		public virtual string FormatFlaga_Usunieta {
			get { return "y"; }
		}
		public virtual string Flaga_Usunieta {
			get { return field_Flaga_Usunieta; }
			set {
				if (field_Flaga_Usunieta != Language.ZeroStr(value, "y")) {
					field_Flaga_Usunieta = Language.ZeroStr(value, "y");
					isDirty_Flaga_Usunieta = true;
					if (eventUpdate_Flaga_Usunieta != null) eventUpdate_Flaga_Usunieta(this, null);
				}
			}
		}
		public event EventHandler eventUpdate_Flaga_Usunieta;
		public virtual string Flaga_Usunieta_String { 
			get {
				// Only the two listed letters are echoed; any other stored value, including
				// whatever the initial ZeroStr call produced if it is neither, yields an empty
				// string.
				if (Flaga_Usunieta == "n") return "n";
				if (Flaga_Usunieta == "y") return "y";
				return "";
			}
			set { Flaga_Usunieta = Language.ValString(value, "y", range_Flaga_Usunieta, ""); }
		}

		/* Accessor for the Record */
		public virtual string FormatJPKWaluta {
			get { return "XXXXXXXXXXXXXXX"; }
		}
		public virtual string JPKWaluta {
			get { return field_JPKWaluta; }
			set {
				if (field_JPKWaluta != Language.ZeroStr(value, "XXXXXXXXXXXXXXX")) {
					field_JPKWaluta = Language.ZeroStr(value, "XXXXXXXXXXXXXXX");
					isDirty_JPKWaluta = true;
					if (eventUpdate_JPKWaluta != null) eventUpdate_JPKWaluta(this, null);
				}
			}
		}
		public event EventHandler eventUpdate_JPKWaluta;

		/* Accessor for the Record */
		public virtual string FormatF1F3 {
			get { return "YN"; }
		}
		public virtual string F1F3 {
			get { return field_F1F3; }
			set {
				if (field_F1F3 != Language.ZeroStr(value, "YN")) {
					field_F1F3 = Language.ZeroStr(value, "YN");
					isDirty_F1F3 = true;
					if (eventUpdate_F1F3 != null) eventUpdate_F1F3(this, null);
				}
			}
		}
		public event EventHandler eventUpdate_F1F3;
		public virtual string F1F3_String { 
			get {
				// Code "Y" is shown with its long label and "N" as itself; every other stored
				// value gives an empty string.
				if (F1F3 == "Y") return "Y Faktura odliczona w pełnej wysokości";
				if (F1F3 == "N") return "N";
				return "";
			}
			set { F1F3 = Language.ValString(value, "YN", range_F1F3, ""); }
		}

		/* Accessor for the Record */
		public virtual string FormatFlaga_Usunieta1 {
			get { return "N"; }
		}
		public virtual string Flaga_Usunieta1 {
			get { return field_Flaga_Usunieta1; }
			set {
				if (field_Flaga_Usunieta1 != Language.ZeroStr(value, "N")) {
					field_Flaga_Usunieta1 = Language.ZeroStr(value, "N");
					isDirty_Flaga_Usunieta1 = true;
					if (eventUpdate_Flaga_Usunieta1 != null) eventUpdate_Flaga_Usunieta1(this, null);
				}
			}
		}
		public event EventHandler eventUpdate_Flaga_Usunieta1;

		/* Accessor for the Record */
		public virtual string FormatSpacja {
			get { return "U"; }
		}
		public virtual string Spacja {
			get { return field_Spacja; }
			set {
				if (field_Spacja != Language.ZeroStr(value, "U")) {
					field_Spacja = Language.ZeroStr(value, "U");
					isDirty_Spacja = true;
					if (eventUpdate_Spacja != null) eventUpdate_Spacja(this, null);
				}
			}
		}
		public event EventHandler eventUpdate_Spacja;

		/* Accessor for the Record */
		public virtual string FormatWolne {
			get { return "UU"; }
		}
		public virtual string Wolne {
			get { return field_Wolne; }
			set {
				if (field_Wolne != Language.ZeroStr(value, "UU")) {
					field_Wolne = Language.ZeroStr(value, "UU");
					isDirty_Wolne = true;
					if (eventUpdate_Wolne != null) eventUpdate_Wolne(this, null);
				}
			}
		}
		public event EventHandler eventUpdate_Wolne;

		/* Contents of the record */
		public virtual void ResetIdentity() {
			// Clears the row view and sets identity to 0, so the next Write inserts the current
			// values as a new row.
			dataRowView = null;
			identity = 0;
		}

		/* Contents of the record */
		public virtual void ReadIdentity(DataRowView dataRowView) {
			this.dataRowView = dataRowView;
			// Column 0 of the view must be id_num holding a boxed int; GetStructure and
			// CreateTable put it first, and the static column numbers below start counting after
			// it.
			this.identity = (int)dataRowView[0];
		}

		/* Column numbers in the database */
		public static int Nr_kolejny_ColumnNumber = 1;
		/// <summary>
		/// Public static column positions: each number is that column's index in the GetStructure
		/// and CreateTable order, with id_num at 0. They are not readonly, and the Read methods
		/// here look columns up by name instead of by these numbers.
		/// </summary>
		public static int Stawka_VAT_ColumnNumber = 2;
		public static int RachunekRzecz_ColumnNumber = 3;
		public static int NrFV_ColumnNumber = 4;
		public static int PowstaleVAT_ColumnNumber = 5;
		public static int OdliczonyVAT_ColumnNumber = 6;
		public static int WalutaPowstaleVAT_ColumnNumber = 7;
		public static int WalutaOdliczonyVAT_ColumnNumber = 8;
		public static int WartoscNetto_ColumnNumber = 9;
		public static int WartoscBrutto_ColumnNumber = 10;
		public static int WalutaNetto_ColumnNumber = 11;
		public static int WalutaBrutto_ColumnNumber = 12;
		public static int LpPozCykl_ColumnNumber = 13;
		public static int Flaga_Usunieta_ColumnNumber = 14;
		public static int JPKWaluta_ColumnNumber = 15;
		public static int F1F3_ColumnNumber = 16;
		public static int Flaga_Usunieta1_ColumnNumber = 17;
		public static int Spacja_ColumnNumber = 18;
		public static int Wolne_ColumnNumber = 19;

		/* Contents of the record */
		public virtual void ReadNr_kolejny(DataRowView dataRowView) {
			// Each Read method copies one named column through the public property, so a different
			// value marks the column dirty and raises its event; the names here use underscores,
			// as in CreateTable.
			Nr_kolejny = Storage.DbIntegerToLong(dataRowView["Nr_kolejny"]);
		}

		/* Contents of the record */
		public virtual void ReadStawka_VAT(DataRowView dataRowView) {
			Stawka_VAT = Storage.DbStringToString(dataRowView["Stawka_VAT"]);
		}

		/* Contents of the record */
		public virtual void ReadRachunekRzecz(DataRowView dataRowView) {
			RachunekRzecz = Storage.DbStringToString(dataRowView["RachunekRzecz"]);
		}

		/* Contents of the record */
		public virtual void ReadNrFV(DataRowView dataRowView) {
			NrFV = Storage.DbStringToString(dataRowView["NrFV"]);
		}

		/* Contents of the record */
		public virtual void ReadPowstaleVAT(DataRowView dataRowView) {
			// The amount is unboxed directly as decimal, so the view must hold a boxed decimal;
			// DBNull throws InvalidCastException. The setter then rounds it to two places.
			PowstaleVAT = (decimal)dataRowView["PowstaleVAT"];
		}

		/* Contents of the record */
		public virtual void ReadOdliczonyVAT(DataRowView dataRowView) {
			OdliczonyVAT = (decimal)dataRowView["OdliczonyVAT"];
		}

		/* Contents of the record */
		public virtual void ReadWalutaPowstaleVAT(DataRowView dataRowView) {
			WalutaPowstaleVAT = (decimal)dataRowView["WalutaPowstaleVAT"];
		}

		/* Contents of the record */
		public virtual void ReadWalutaOdliczonyVAT(DataRowView dataRowView) {
			WalutaOdliczonyVAT = (decimal)dataRowView["WalutaOdliczonyVAT"];
		}

		/* Contents of the record */
		public virtual void ReadWartoscNetto(DataRowView dataRowView) {
			WartoscNetto = (decimal)dataRowView["WartoscNetto"];
		}

		/* Contents of the record */
		public virtual void ReadWartoscBrutto(DataRowView dataRowView) {
			WartoscBrutto = (decimal)dataRowView["WartoscBrutto"];
		}

		/* Contents of the record */
		public virtual void ReadWalutaNetto(DataRowView dataRowView) {
			WalutaNetto = (decimal)dataRowView["WalutaNetto"];
		}

		/* Contents of the record */
		public virtual void ReadWalutaBrutto(DataRowView dataRowView) {
			WalutaBrutto = (decimal)dataRowView["WalutaBrutto"];
		}

		/* Contents of the record */
		public virtual void ReadLpPozCykl(DataRowView dataRowView) {
			LpPozCykl = Storage.DbIntegerToLong(dataRowView["LpPozCykl"]);
		}

		/* Contents of the record */
		public virtual void ReadFlaga_Usunieta(DataRowView dataRowView) {
			Flaga_Usunieta = Storage.DbStringToString(dataRowView["Flaga_Usunieta"]);
		}

		/* Contents of the record */
		public virtual void ReadJPKWaluta(DataRowView dataRowView) {
			JPKWaluta = Storage.DbStringToString(dataRowView["JPKWaluta"]);
		}

		/* Contents of the record */
		public virtual void ReadF1F3(DataRowView dataRowView) {
			F1F3 = Storage.DbStringToString(dataRowView["F1F3"]);
		}

		/* Contents of the record */
		public virtual void ReadFlaga_Usunieta1(DataRowView dataRowView) {
			Flaga_Usunieta1 = Storage.DbStringToString(dataRowView["Flaga_Usunieta1"]);
		}

		/* Contents of the record */
		public virtual void ReadSpacja(DataRowView dataRowView) {
			Spacja = Storage.DbStringToString(dataRowView["Spacja"]);
		}

		/* Contents of the record */
		public virtual void ReadWolne(DataRowView dataRowView) {
			Wolne = Storage.DbStringToString(dataRowView["Wolne"]);
		}

		/* Prepare a value in a database format. */
		public virtual object PrepareNr_kolejny(decimal val) {
			// The explicit decimal-to-long cast truncates toward zero, so 7.9 becomes 7, and
			// throws OverflowException for values beyond the long range.
			return (long)val;
		}

		/* Prepare a value in a database format. */
		public virtual object PrepareNr_kolejny(object val) {
			if (val == null) return null;
			return PrepareNr_kolejny(Storage.NumberToDecimal(val));
		}

		/* Prepare a value in a database format. */
		public virtual object PrepareStawka_VAT(string val) {
			return Storage.StringToDbString(val);
		}

		/* Prepare a value in a database format. */
		public virtual object PrepareStawka_VAT(object val) {
			if (val == null) return null;
			return PrepareStawka_VAT((string)val);
		}

		/* Prepare a value in a database format. */
		public virtual object PrepareRachunekRzecz(string val) {
			return Storage.StringToDbString(val);
		}

		/* Prepare a value in a database format. */
		public virtual object PrepareRachunekRzecz(object val) {
			if (val == null) return null;
			return PrepareRachunekRzecz((string)val);
		}

		/* Prepare a value in a database format. */
		public virtual object PrepareNrFV(string val) {
			return Storage.StringToDbString(val);
		}

		/* Prepare a value in a database format. */
		public virtual object PrepareNrFV(object val) {
			if (val == null) return null;
			return PrepareNrFV((string)val);
		}

		/* Prepare a value in a database format. */
		public virtual object PreparePowstaleVAT(decimal val) {
			return val;
		}

		/* Prepare a value in a database format. */
		public virtual object PreparePowstaleVAT(object val) {
			// Null stays null; other values go through Storage.NumberToDecimal and then the
			// decimal overload, which returns the amount unchanged without rounding.
			if (val == null) return null;
			return PreparePowstaleVAT(Storage.NumberToDecimal(val));
		}

		/* Prepare a value in a database format. */
		public virtual object PrepareOdliczonyVAT(decimal val) {
			return val;
		}

		/* Prepare a value in a database format. */
		public virtual object PrepareOdliczonyVAT(object val) {
			if (val == null) return null;
			return PrepareOdliczonyVAT(Storage.NumberToDecimal(val));
		}

		/* Prepare a value in a database format. */
		public virtual object PrepareWalutaPowstaleVAT(decimal val) {
			return val;
		}

		/* Prepare a value in a database format. */
		public virtual object PrepareWalutaPowstaleVAT(object val) {
			if (val == null) return null;
			return PrepareWalutaPowstaleVAT(Storage.NumberToDecimal(val));
		}

		/* Prepare a value in a database format. */
		public virtual object PrepareWalutaOdliczonyVAT(decimal val) {
			return val;
		}

		/* Prepare a value in a database format. */
		public virtual object PrepareWalutaOdliczonyVAT(object val) {
			if (val == null) return null;
			return PrepareWalutaOdliczonyVAT(Storage.NumberToDecimal(val));
		}

		/* Prepare a value in a database format. */
		public virtual object PrepareWartoscNetto(decimal val) {
			return val;
		}

		/* Prepare a value in a database format. */
		public virtual object PrepareWartoscNetto(object val) {
			if (val == null) return null;
			return PrepareWartoscNetto(Storage.NumberToDecimal(val));
		}

		/* Prepare a value in a database format. */
		public virtual object PrepareWartoscBrutto(decimal val) {
			return val;
		}

		/* Prepare a value in a database format. */
		public virtual object PrepareWartoscBrutto(object val) {
			if (val == null) return null;
			return PrepareWartoscBrutto(Storage.NumberToDecimal(val));
		}

		/* Prepare a value in a database format. */
		public virtual object PrepareWalutaNetto(decimal val) {
			return val;
		}

		/* Prepare a value in a database format. */
		public virtual object PrepareWalutaNetto(object val) {
			if (val == null) return null;
			return PrepareWalutaNetto(Storage.NumberToDecimal(val));
		}

		/* Prepare a value in a database format. */
		public virtual object PrepareWalutaBrutto(decimal val) {
			return val;
		}

		/* Prepare a value in a database format. */
		public virtual object PrepareWalutaBrutto(object val) {
			if (val == null) return null;
			return PrepareWalutaBrutto(Storage.NumberToDecimal(val));
		}

		/* Prepare a value in a database format. */
		public virtual object PrepareLpPozCykl(decimal val) {
			return (long)val;
		}

		/* Prepare a value in a database format. */
		public virtual object PrepareLpPozCykl(object val) {
			if (val == null) return null;
			return PrepareLpPozCykl(Storage.NumberToDecimal(val));
		}

		/* Prepare a value in a database format. */
		public virtual object PrepareFlaga_Usunieta(string val) {
			return Storage.StringToDbString(val);
		}

		/* Prepare a value in a database format. */
		public virtual object PrepareFlaga_Usunieta(object val) {
			if (val == null) return null;
			return PrepareFlaga_Usunieta((string)val);
		}

		/* Prepare a value in a database format. */
		public virtual object PrepareJPKWaluta(string val) {
			return Storage.StringToDbString(val);
		}

		/* Prepare a value in a database format. */
		public virtual object PrepareJPKWaluta(object val) {
			if (val == null) return null;
			return PrepareJPKWaluta((string)val);
		}

		/* Prepare a value in a database format. */
		public virtual object PrepareF1F3(string val) {
			return Storage.StringToDbString(val);
		}

		/* Prepare a value in a database format. */
		public virtual object PrepareF1F3(object val) {
			if (val == null) return null;
			return PrepareF1F3((string)val);
		}

		/* Prepare a value in a database format. */
		public virtual object PrepareFlaga_Usunieta1(string val) {
			return Storage.StringToDbString(val);
		}

		/* Prepare a value in a database format. */
		public virtual object PrepareFlaga_Usunieta1(object val) {
			if (val == null) return null;
			return PrepareFlaga_Usunieta1((string)val);
		}

		/* Prepare a value in a database format. */
		public virtual object PrepareSpacja(string val) {
			return Storage.StringToDbString(val);
		}

		/* Prepare a value in a database format. */
		public virtual object PrepareSpacja(object val) {
			if (val == null) return null;
			return PrepareSpacja((string)val);
		}

		/* Prepare a value in a database format. */
		public virtual object PrepareWolne(string val) {
			return Storage.StringToDbString(val);
		}

		/* Prepare a value in a database format. */
		public virtual object PrepareWolne(object val) {
			if (val == null) return null;
			return PrepareWolne((string)val);
		}

		/* Register field to the FieldStack. */
		public virtual void RegisterNr_kolejny(FieldStack reflect) {
			// Gives the FieldStack the display name, the table label, the CLR type and four
			// delegates: get through the property, set through the property with normalization,
			// dirty flag and event, set the raw field skipping all three, and read the dirty flag.
			reflect.Register("Nr kolejny", "6 POZ. VAT", typeof(long),
				delegate { return Nr_kolejny; },
				delegate(object val) { Nr_kolejny = (long)val; },
				delegate(object val) { field_Nr_kolejny = (long)val; },
				delegate { return isDirty_Nr_kolejny; });
		}

		/* Register field to the FieldStack. */
		public virtual void RegisterStawka_VAT(FieldStack reflect) {
			reflect.Register("Stawka VAT", "6 POZ. VAT", typeof(string),
				delegate { return Stawka_VAT; },
				delegate(object val) { Stawka_VAT = (string)val; },
				delegate(object val) { field_Stawka_VAT = (string)val; },
				delegate { return isDirty_Stawka_VAT; });
		}

		/* Register field to the FieldStack. */
		public virtual void RegisterRachunekRzecz(FieldStack reflect) {
			reflect.Register("RachunekRzecz", "6 POZ. VAT", typeof(string),
				delegate { return RachunekRzecz; },
				delegate(object val) { RachunekRzecz = (string)val; },
				delegate(object val) { field_RachunekRzecz = (string)val; },
				delegate { return isDirty_RachunekRzecz; });
		}

		/* Register field to the FieldStack. */
		public virtual void RegisterNrFV(FieldStack reflect) {
			reflect.Register("NrFV", "6 POZ. VAT", typeof(string),
				delegate { return NrFV; },
				delegate(object val) { NrFV = (string)val; },
				delegate(object val) { field_NrFV = (string)val; },
				delegate { return isDirty_NrFV; });
		}

		/* Register field to the FieldStack. */
		public virtual void RegisterPowstaleVAT(FieldStack reflect) {
			reflect.Register("Powstale VAT", "6 POZ. VAT", typeof(decimal),
				delegate { return PowstaleVAT; },
				delegate(object val) { PowstaleVAT = (decimal)val; },
				delegate(object val) { field_PowstaleVAT = (decimal)val; },
				delegate { return isDirty_PowstaleVAT; });
		}

		/* Register field to the FieldStack. */
		public virtual void RegisterOdliczonyVAT(FieldStack reflect) {
			reflect.Register("Odliczony VAT", "6 POZ. VAT", typeof(decimal),
				delegate { return OdliczonyVAT; },
				delegate(object val) { OdliczonyVAT = (decimal)val; },
				delegate(object val) { field_OdliczonyVAT = (decimal)val; },
				delegate { return isDirty_OdliczonyVAT; });
		}

		/* Register field to the FieldStack. */
		public virtual void RegisterWalutaPowstaleVAT(FieldStack reflect) {
			reflect.Register("Waluta Powstale VAT", "6 POZ. VAT", typeof(decimal),
				delegate { return WalutaPowstaleVAT; },
				delegate(object val) { WalutaPowstaleVAT = (decimal)val; },
				delegate(object val) { field_WalutaPowstaleVAT = (decimal)val; },
				delegate { return isDirty_WalutaPowstaleVAT; });
		}

		/* Register field to the FieldStack. */
		public virtual void RegisterWalutaOdliczonyVAT(FieldStack reflect) {
			reflect.Register("Waluta Odliczony VAT", "6 POZ. VAT", typeof(decimal),
				delegate { return WalutaOdliczonyVAT; },
				delegate(object val) { WalutaOdliczonyVAT = (decimal)val; },
				delegate(object val) { field_WalutaOdliczonyVAT = (decimal)val; },
				delegate { return isDirty_WalutaOdliczonyVAT; });
		}

		/* Register field to the FieldStack. */
		public virtual void RegisterWartoscNetto(FieldStack reflect) {
			reflect.Register("WartoscNetto", "6 POZ. VAT", typeof(decimal),
				delegate { return WartoscNetto; },
				delegate(object val) { WartoscNetto = (decimal)val; },
				delegate(object val) { field_WartoscNetto = (decimal)val; },
				delegate { return isDirty_WartoscNetto; });
		}

		/* Register field to the FieldStack. */
		public virtual void RegisterWartoscBrutto(FieldStack reflect) {
			reflect.Register("WartoscBrutto", "6 POZ. VAT", typeof(decimal),
				delegate { return WartoscBrutto; },
				delegate(object val) { WartoscBrutto = (decimal)val; },
				delegate(object val) { field_WartoscBrutto = (decimal)val; },
				delegate { return isDirty_WartoscBrutto; });
		}

		/* Register field to the FieldStack. */
		public virtual void RegisterWalutaNetto(FieldStack reflect) {
			reflect.Register("WalutaNetto", "6 POZ. VAT", typeof(decimal),
				delegate { return WalutaNetto; },
				delegate(object val) { WalutaNetto = (decimal)val; },
				delegate(object val) { field_WalutaNetto = (decimal)val; },
				delegate { return isDirty_WalutaNetto; });
		}

		/* Register field to the FieldStack. */
		public virtual void RegisterWalutaBrutto(FieldStack reflect) {
			reflect.Register("WalutaBrutto", "6 POZ. VAT", typeof(decimal),
				delegate { return WalutaBrutto; },
				delegate(object val) { WalutaBrutto = (decimal)val; },
				delegate(object val) { field_WalutaBrutto = (decimal)val; },
				delegate { return isDirty_WalutaBrutto; });
		}

		/* Register field to the FieldStack. */
		public virtual void RegisterLpPozCykl(FieldStack reflect) {
			reflect.Register("LpPozCykl", "6 POZ. VAT", typeof(long),
				delegate { return LpPozCykl; },
				delegate(object val) { LpPozCykl = (long)val; },
				delegate(object val) { field_LpPozCykl = (long)val; },
				delegate { return isDirty_LpPozCykl; });
		}

		/* Register field to the FieldStack. */
		public virtual void RegisterFlaga_Usunieta(FieldStack reflect) {
			reflect.Register("Flaga_Usunieta", "6 POZ. VAT", typeof(string),
				delegate { return Flaga_Usunieta; },
				delegate(object val) { Flaga_Usunieta = (string)val; },
				delegate(object val) { field_Flaga_Usunieta = (string)val; },
				delegate { return isDirty_Flaga_Usunieta; });
		}

		/* Register field to the FieldStack. */
		public virtual void RegisterJPKWaluta(FieldStack reflect) {
			reflect.Register("JPKWaluta", "6 POZ. VAT", typeof(string),
				delegate { return JPKWaluta; },
				delegate(object val) { JPKWaluta = (string)val; },
				delegate(object val) { field_JPKWaluta = (string)val; },
				delegate { return isDirty_JPKWaluta; });
		}

		/* Register field to the FieldStack. */
		public virtual void RegisterF1F3(FieldStack reflect) {
			reflect.Register("F1F3", "6 POZ. VAT", typeof(string),
				delegate { return F1F3; },
				delegate(object val) { F1F3 = (string)val; },
				delegate(object val) { field_F1F3 = (string)val; },
				delegate { return isDirty_F1F3; });
		}

		/* Register field to the FieldStack. */
		public virtual void RegisterFlaga_Usunieta1(FieldStack reflect) {
			reflect.Register("Flaga_Usunieta1", "6 POZ. VAT", typeof(string),
				delegate { return Flaga_Usunieta1; },
				delegate(object val) { Flaga_Usunieta1 = (string)val; },
				delegate(object val) { field_Flaga_Usunieta1 = (string)val; },
				delegate { return isDirty_Flaga_Usunieta1; });
		}

		/* Register field to the FieldStack. */
		public virtual void RegisterSpacja(FieldStack reflect) {
			reflect.Register("Spacja", "6 POZ. VAT", typeof(string),
				delegate { return Spacja; },
				delegate(object val) { Spacja = (string)val; },
				delegate(object val) { field_Spacja = (string)val; },
				delegate { return isDirty_Spacja; });
		}

		/* Register field to the FieldStack. */
		public virtual void RegisterWolne(FieldStack reflect) {
			reflect.Register("Wolne", "6 POZ. VAT", typeof(string),
				delegate { return Wolne; },
				delegate(object val) { Wolne = (string)val; },
				delegate(object val) { field_Wolne = (string)val; },
				delegate { return isDirty_Wolne; });
		}

		/* Contents of the record */
		public virtual string GetName() {
			// Always the fixed name, even while SetSource has redirected queries elsewhere.
			return origSourceName;
		}

		/* Contents of the record */
		public virtual string GetDatabase() {
			return databaseName;
		}

		/* Contents of the record */
		public virtual List<SqlColumn> GetStructure() {
			// Column layout whose order defines the static column numbers above and must match
			// CreateTable and Insert; id_num comes first without a display label.
			return new List<SqlColumn>
			{
				new SqlColumn("id_num", "int not null"),
				new SqlColumn("Nr_kolejny", "bigint not null", "Nr kolejny"),
				new SqlColumn("Stawka_VAT", "varchar(3) not null", "Stawka VAT"),
				new SqlColumn("RachunekRzecz", "varchar(15) not null", "RachunekRzecz"),
				new SqlColumn("NrFV", "varchar(15) not null", "NrFV"),
				new SqlColumn("PowstaleVAT", "decimal(18,2) not null", "Powstale VAT"),
				new SqlColumn("OdliczonyVAT", "decimal(18,2) not null", "Odliczony VAT"),
				new SqlColumn("WalutaPowstaleVAT", "decimal(18,2) not null", "Waluta Powstale VAT"),
				new SqlColumn("WalutaOdliczonyVAT", "decimal(18,2) not null", "Waluta Odliczony VAT"),
				new SqlColumn("WartoscNetto", "decimal(18,2) not null", "WartoscNetto"),
				new SqlColumn("WartoscBrutto", "decimal(18,2) not null", "WartoscBrutto"),
				new SqlColumn("WalutaNetto", "decimal(18,2) not null", "WalutaNetto"),
				new SqlColumn("WalutaBrutto", "decimal(18,2) not null", "WalutaBrutto"),
				new SqlColumn("LpPozCykl", "bigint not null", "LpPozCykl"),
				new SqlColumn("Flaga_Usunieta", "varchar(1) not null", "Flaga_Usunieta"),
				new SqlColumn("JPKWaluta", "varchar(15) not null", "JPKWaluta"),
				new SqlColumn("F1F3", "varchar(2) not null", "F1F3"),
				new SqlColumn("Flaga_Usunieta1", "varchar(1) not null", "Flaga_Usunieta1"),
				new SqlColumn("Spacja", "varchar(1) not null", "Spacja"),
				new SqlColumn("Wolne", "varchar(2) not null", "Wolne"),
			};
		}

		/* Contents of the record */
		public virtual bool IsDirty() {
			// True when any column's flag is set; there are no nested helper objects in this
			// table, so only the plain flags count.
			bool rv = false;
			{ rv = rv || isDirty_Nr_kolejny; }
			{ rv = rv || isDirty_Stawka_VAT; }
			{ rv = rv || isDirty_RachunekRzecz; }
			{ rv = rv || isDirty_NrFV; }
			{ rv = rv || isDirty_PowstaleVAT; }
			{ rv = rv || isDirty_OdliczonyVAT; }
			{ rv = rv || isDirty_WalutaPowstaleVAT; }
			{ rv = rv || isDirty_WalutaOdliczonyVAT; }
			{ rv = rv || isDirty_WartoscNetto; }
			{ rv = rv || isDirty_WartoscBrutto; }
			{ rv = rv || isDirty_WalutaNetto; }
			{ rv = rv || isDirty_WalutaBrutto; }
			{ rv = rv || isDirty_LpPozCykl; }
			{ rv = rv || isDirty_Flaga_Usunieta; }
			{ rv = rv || isDirty_JPKWaluta; }
			{ rv = rv || isDirty_F1F3; }
			{ rv = rv || isDirty_Flaga_Usunieta1; }
			{ rv = rv || isDirty_Spacja; }
			{ rv = rv || isDirty_Wolne; }
			return rv;
		}

		/* Contents of the record */
		public virtual void ResetDirty() {
			// Clears all flags so the next Update sends nothing until a setter records a change;
			// no method in this class calls it.
			isDirty_Nr_kolejny = false;
			isDirty_Stawka_VAT = false;
			isDirty_RachunekRzecz = false;
			isDirty_NrFV = false;
			isDirty_PowstaleVAT = false;
			isDirty_OdliczonyVAT = false;
			isDirty_WalutaPowstaleVAT = false;
			isDirty_WalutaOdliczonyVAT = false;
			isDirty_WartoscNetto = false;
			isDirty_WartoscBrutto = false;
			isDirty_WalutaNetto = false;
			isDirty_WalutaBrutto = false;
			isDirty_LpPozCykl = false;
			isDirty_Flaga_Usunieta = false;
			isDirty_JPKWaluta = false;
			isDirty_F1F3 = false;
			isDirty_Flaga_Usunieta1 = false;
			isDirty_Spacja = false;
			isDirty_Wolne = false;
		}

		/* Contents of the block */
		private static string databaseName = "INFRA"; /* Contents of the record */
		/// <summary>
		/// Fixed table name; SourceName falls back to it when no override is active.
		/// </summary>
		private static string origSourceName = "POZVAT"; /* Contents of the record */
		/// <summary>
		/// Shared by all instances of this class: one SetSource call changes the table every
		/// instance reads and writes until it is removed.
		/// </summary>
		private static List<string> tempSourceName = new List<string>();

		/* Returns the source name currently used. */
		private string SourceName { get {
			// Uses the first name ever added to the override list while it is non-empty; later
			// SetSource calls do not change the result until the list is emptied.
			if (tempSourceName.Count > 0) return tempSourceName[0];
			return origSourceName;
		} }

		/* Returns the source name with brackets to make it DB safe. */
		private string SQLSafeSourceName { get { return DataEngine.MakeSafeName(SourceName); } }

		/* Contents of the record */
		public static void SetSource(string source) {
			tempSourceName.Add(source);
		}

		/* Contents of the record */
		public static void ResetSource() {
			// Removes the newest name; called on an empty list it throws
			// ArgumentOutOfRangeException because the index is -1.
			tempSourceName.RemoveAt(tempSourceName.Count - 1);
		}

		/* Contents of the record */
		public virtual void SetFields(string fields) {
			this.fields = fields;
		}

		/* Contents of the record */
		public virtual void SetOrder(string order) {
			this.order = order;
		}

		/* Contents of the record */
		public virtual void SetWhereFilter(string whereFilter) {
			this.whereFilter = whereFilter;
		}

		/* Contents of the record */
		public virtual DataEngine GetSource() {
			// Creates a reading DataEngine from the stored field list, where filter and order with
			// the bracketed current table name; it does not run anything.
			DataEngine rv = new DataEngine(databaseName, fields, SQLSafeSourceName, whereFilter, order);
			return rv;
		}

		/* Contents of the record */
		public virtual int KeyCount() {
			// Only one key is defined, and GetKey returns the same column for every key number.
			return 1;
		}

		/* Contents of the record */
		public virtual string GetKey(int keyNumber, bool normalOrder) {
			// Sorts by Nr_kolejny, with DESC when normalOrder is false; any key number, including
			// those other than 1, gives this result.
			if (keyNumber == 1) {
				if (normalOrder) return "Nr_kolejny";
				return "Nr_kolejny DESC";
			}
			if (normalOrder) return "Nr_kolejny";
			return "Nr_kolejny DESC";
		}

		/* Contents of the record */
		public virtual void CreateTable() {
			// Creates the table only when no table of that name exists, so an older table with
			// different columns is left unchanged; the existence check binds the plain name while
			// CREATE uses the bracketed one.
			DataEngine e = new DataEngine(databaseName, "IF NOT EXISTS (SELECT 1 FROM INFORMATION_SCHEMA.TABLES WHERE TABLE_NAME=@TableName) CREATE TABLE " + SQLSafeSourceName + " (id_num int IDENTITY(1,1), Nr_kolejny bigint not null, Stawka_VAT varchar(3) not null, RachunekRzecz varchar(15) not null, NrFV varchar(15) not null, PowstaleVAT decimal(18,2) not null, OdliczonyVAT decimal(18,2) not null, WalutaPowstaleVAT decimal(18,2) not null, WalutaOdliczonyVAT decimal(18,2) not null, WartoscNetto decimal(18,2) not null, WartoscBrutto decimal(18,2) not null, WalutaNetto decimal(18,2) not null, WalutaBrutto decimal(18,2) not null, LpPozCykl bigint not null, Flaga_Usunieta varchar(1) not null, JPKWaluta varchar(15) not null, F1F3 varchar(2) not null, Flaga_Usunieta1 varchar(1) not null, Spacja varchar(1) not null, Wolne varchar(2) not null)");
			e.Add("TableName", SourceName);
			e.Execute();
		}

		/* Contents of the record */
		public virtual bool HasIdentity() {
			// Returns true when identity is 0, which Write reads as "no row yet".
			return identity==0;
		}

		/* Contents of the record */
		public virtual void Write() {
			// Inserts for a fresh record and updates once identity holds an id, so a second Write
			// after a successful Insert updates the new row.
			if (HasIdentity()) Insert(); else Update();
		}

		/* Contents of the record */
		public virtual void Insert() {
			// Writes every column whatever the dirty flags, then reads the new id through SELECT
			// SCOPE_IDENTITY() in the same batch; names in the column and VALUES lists must
			// correspond one to one.
			DataEngine e = new DataEngine(databaseName, "INSERT INTO " + SQLSafeSourceName + " (Nr_kolejny, Stawka_VAT, RachunekRzecz, NrFV, PowstaleVAT, OdliczonyVAT, WalutaPowstaleVAT, WalutaOdliczonyVAT, WartoscNetto, WartoscBrutto, WalutaNetto, WalutaBrutto, LpPozCykl, Flaga_Usunieta, JPKWaluta, F1F3, Flaga_Usunieta1, Spacja, Wolne) VALUES (@Nr_kolejny, @Stawka_VAT, @RachunekRzecz, @NrFV, @PowstaleVAT, @OdliczonyVAT, @WalutaPowstaleVAT, @WalutaOdliczonyVAT, @WartoscNetto, @WartoscBrutto, @WalutaNetto, @WalutaBrutto, @LpPozCykl, @Flaga_Usunieta, @JPKWaluta, @F1F3, @Flaga_Usunieta1, @Spacja, @Wolne); SELECT SCOPE_IDENTITY();");
			e.AddKnown("Nr_kolejny", Nr_kolejny);
			e.AddKnown("Stawka_VAT", Storage.StringToDbString(Stawka_VAT));
			e.AddKnown("RachunekRzecz", Storage.StringToDbString(RachunekRzecz));
			e.AddKnown("NrFV", Storage.StringToDbString(NrFV));
			e.AddKnown("PowstaleVAT", PowstaleVAT);
			e.AddKnown("OdliczonyVAT", OdliczonyVAT);
			e.AddKnown("WalutaPowstaleVAT", WalutaPowstaleVAT);
			e.AddKnown("WalutaOdliczonyVAT", WalutaOdliczonyVAT);
			e.AddKnown("WartoscNetto", WartoscNetto);
			e.AddKnown("WartoscBrutto", WartoscBrutto);
			e.AddKnown("WalutaNetto", WalutaNetto);
			e.AddKnown("WalutaBrutto", WalutaBrutto);
			e.AddKnown("LpPozCykl", LpPozCykl);
			e.AddKnown("Flaga_Usunieta", Storage.StringToDbString(Flaga_Usunieta));
			e.AddKnown("JPKWaluta", Storage.StringToDbString(JPKWaluta));
			e.AddKnown("F1F3", Storage.StringToDbString(F1F3));
			e.AddKnown("Flaga_Usunieta1", Storage.StringToDbString(Flaga_Usunieta1));
			e.AddKnown("Spacja", Storage.StringToDbString(Spacja));
			e.AddKnown("Wolne", Storage.StringToDbString(Wolne));
			e.InitSource();
			// Neither the dirty flags nor the row view are touched here, so a following Write
			// sends an UPDATE for every column still flagged from before the insert.
			identity = e.ReadIdentity();
		}

		/* Contents of the record */
		public virtual void Update() {
			// Appends "Column=@Column" for each flagged column, separating entries with commas;
			// with only NrFV and Spacja dirty the SET text is NrFV=@NrFV, Spacja=@Spacja. Each
			// changed value is also copied into the stored row view when there is one.
			DataEngine e = new DataEngine(databaseName);
			StringBuilder set = new StringBuilder();
			if (isDirty_Nr_kolejny) {
				object tempVal = Nr_kolejny;
				e.AddKnown("Nr_kolejny", tempVal);
				if (set.Length > 0) set.Append(", ");
				set.Append("Nr_kolejny=@Nr_kolejny");
				if (dataRowView != null) dataRowView["Nr_kolejny"] = tempVal;
			}
			if (isDirty_Stawka_VAT) {
				object tempVal = Storage.StringToDbString(Stawka_VAT);
				e.AddKnown("Stawka_VAT", tempVal);
				if (set.Length > 0) set.Append(", ");
				set.Append("Stawka_VAT=@Stawka_VAT");
				if (dataRowView != null) dataRowView["Stawka_VAT"] = tempVal;
			}
			if (isDirty_RachunekRzecz) {
				object tempVal = Storage.StringToDbString(RachunekRzecz);
				e.AddKnown("RachunekRzecz", tempVal);
				if (set.Length > 0) set.Append(", ");
				set.Append("RachunekRzecz=@RachunekRzecz");
				if (dataRowView != null) dataRowView["RachunekRzecz"] = tempVal;
			}
			if (isDirty_NrFV) {
				object tempVal = Storage.StringToDbString(NrFV);
				e.AddKnown("NrFV", tempVal);
				if (set.Length > 0) set.Append(", ");
				set.Append("NrFV=@NrFV");
				if (dataRowView != null) dataRowView["NrFV"] = tempVal;
			}
			if (isDirty_PowstaleVAT) {
				object tempVal = PowstaleVAT;
				e.AddKnown("PowstaleVAT", tempVal);
				if (set.Length > 0) set.Append(", ");
				set.Append("PowstaleVAT=@PowstaleVAT");
				if (dataRowView != null) dataRowView["PowstaleVAT"] = tempVal;
			}
			if (isDirty_OdliczonyVAT) {
				object tempVal = OdliczonyVAT;
				e.AddKnown("OdliczonyVAT", tempVal);
				if (set.Length > 0) set.Append(", ");
				set.Append("OdliczonyVAT=@OdliczonyVAT");
				if (dataRowView != null) dataRowView["OdliczonyVAT"] = tempVal;
			}
			if (isDirty_WalutaPowstaleVAT) {
				object tempVal = WalutaPowstaleVAT;
				e.AddKnown("WalutaPowstaleVAT", tempVal);
				if (set.Length > 0) set.Append(", ");
				set.Append("WalutaPowstaleVAT=@WalutaPowstaleVAT");
				if (dataRowView != null) dataRowView["WalutaPowstaleVAT"] = tempVal;
			}
			if (isDirty_WalutaOdliczonyVAT) {
				object tempVal = WalutaOdliczonyVAT;
				e.AddKnown("WalutaOdliczonyVAT", tempVal);
				if (set.Length > 0) set.Append(", ");
				set.Append("WalutaOdliczonyVAT=@WalutaOdliczonyVAT");
				if (dataRowView != null) dataRowView["WalutaOdliczonyVAT"] = tempVal;
			}
			if (isDirty_WartoscNetto) {
				object tempVal = WartoscNetto;
				e.AddKnown("WartoscNetto", tempVal);
				if (set.Length > 0) set.Append(", ");
				set.Append("WartoscNetto=@WartoscNetto");
				if (dataRowView != null) dataRowView["WartoscNetto"] = tempVal;
			}
			if (isDirty_WartoscBrutto) {
				object tempVal = WartoscBrutto;
				e.AddKnown("WartoscBrutto", tempVal);
				if (set.Length > 0) set.Append(", ");
				set.Append("WartoscBrutto=@WartoscBrutto");
				if (dataRowView != null) dataRowView["WartoscBrutto"] = tempVal;
			}
			if (isDirty_WalutaNetto) {
				object tempVal = WalutaNetto;
				e.AddKnown("WalutaNetto", tempVal);
				if (set.Length > 0) set.Append(", ");
				set.Append("WalutaNetto=@WalutaNetto");
				if (dataRowView != null) dataRowView["WalutaNetto"] = tempVal;
			}
			if (isDirty_WalutaBrutto) {
				object tempVal = WalutaBrutto;
				e.AddKnown("WalutaBrutto", tempVal);
				if (set.Length > 0) set.Append(", ");
				set.Append("WalutaBrutto=@WalutaBrutto");
				if (dataRowView != null) dataRowView["WalutaBrutto"] = tempVal;
			}
			if (isDirty_LpPozCykl) {
				object tempVal = LpPozCykl;
				e.AddKnown("LpPozCykl", tempVal);
				if (set.Length > 0) set.Append(", ");
				set.Append("LpPozCykl=@LpPozCykl");
				if (dataRowView != null) dataRowView["LpPozCykl"] = tempVal;
			}
			if (isDirty_Flaga_Usunieta) {
				object tempVal = Storage.StringToDbString(Flaga_Usunieta);
				e.AddKnown("Flaga_Usunieta", tempVal);
				if (set.Length > 0) set.Append(", ");
				set.Append("Flaga_Usunieta=@Flaga_Usunieta");
				if (dataRowView != null) dataRowView["Flaga_Usunieta"] = tempVal;
			}
			if (isDirty_JPKWaluta) {
				object tempVal = Storage.StringToDbString(JPKWaluta);
				e.AddKnown("JPKWaluta", tempVal);
				if (set.Length > 0) set.Append(", ");
				set.Append("JPKWaluta=@JPKWaluta");
				if (dataRowView != null) dataRowView["JPKWaluta"] = tempVal;
			}
			if (isDirty_F1F3) {
				object tempVal = Storage.StringToDbString(F1F3);
				e.AddKnown("F1F3", tempVal);
				if (set.Length > 0) set.Append(", ");
				set.Append("F1F3=@F1F3");
				if (dataRowView != null) dataRowView["F1F3"] = tempVal;
			}
			if (isDirty_Flaga_Usunieta1) {
				object tempVal = Storage.StringToDbString(Flaga_Usunieta1);
				e.AddKnown("Flaga_Usunieta1", tempVal);
				if (set.Length > 0) set.Append(", ");
				set.Append("Flaga_Usunieta1=@Flaga_Usunieta1");
				if (dataRowView != null) dataRowView["Flaga_Usunieta1"] = tempVal;
			}
			if (isDirty_Spacja) {
				object tempVal = Storage.StringToDbString(Spacja);
				e.AddKnown("Spacja", tempVal);
				if (set.Length > 0) set.Append(", ");
				set.Append("Spacja=@Spacja");
				if (dataRowView != null) dataRowView["Spacja"] = tempVal;
			}
			if (isDirty_Wolne) {
				object tempVal = Storage.StringToDbString(Wolne);
				e.AddKnown("Wolne", tempVal);
				if (set.Length > 0) set.Append(", ");
				set.Append("Wolne=@Wolne");
				if (dataRowView != null) dataRowView["Wolne"] = tempVal;
			}

			// Nothing runs when no column is flagged. Flags stay set afterwards, and with identity
			// 0 the WHERE clause matches no row since id_num starts at 1.
			if (set.Length > 0) {
				e.Add("KeyIdentity", identity);
				e.SetSQL("UPDATE " + SQLSafeSourceName + " SET " + set + " WHERE id_num=@KeyIdentity");
				e.Execute();
			}
		}

		/* Contents of the record */
		public virtual void Delete() {
			// Deletes the row by id_num but keeps identity and the row view, so a later Write
			// would try to update the deleted row rather than insert it.
			DataEngine e = new DataEngine(databaseName);
			e.Add("KeyIdentity", identity);
			e.SetSQL("DELETE FROM " + SQLSafeSourceName + " WHERE id_num=@KeyIdentity");
			e.Execute();
		}
	}
}
