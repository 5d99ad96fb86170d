using System;
using System.Collections.Generic;
using KMPRuntime;
using KMPRuntime.Database;
using KMPRuntime.Lang;
using System.Data;
using System.Text;

namespace Zapotrz.Model {

/// <summary>
/// One row of the users' settings ("Uzytkownicy", table 32 of INFRA in Nazwy_Tabel_Magic_a_PROC): the user's name
/// (key 1), description, terminal, printing settings, the programs with their prefixes, the FK settings and the
/// start and end programs. Written after the other Model tables from its users: the columns and their order from
/// the SetFields of Export_Uzytkownicy/Import_Uzytkownicy, the pictures from Export_Uzytkownicy's Append, the kinds
/// from Import_Uzytkownicy's blank record (POM_nie_MAGIC_indeks a logical, Druk_ilosc_lini a number, the rest text;
/// FK_ks_zerowe and FK_ks_przelew chosen from a range, Tak/Nie in the "UUU" picture as the other FK tables have it).
/// </summary>
[KMPRuntime.Attribute.TableNumber(32)]
public class TableUzytkownicy : ISqlTable {

	private static string databaseName = "INFRA";

	private static string origSourceName = "uzytkownicy";
	/// <summary>
	/// Shared by every instance: SetSource pushes and ResetSource pops the last entry; SourceName reads element 0.
	/// </summary>
	private static List<string> tempSourceName = new List<string>();
	private string SourceName {
		get {
			if (tempSourceName.Count > 0) {
				return tempSourceName[0];
			}
			return origSourceName;
		}
	}
	private string SQLSafeSourceName {
		get {
			return DataEngine.MakeSafeName(SourceName);
		}
	}
	private const string format_Nazwa = "UUUUUUUU";
	public virtual string FormatNazwa {
		get {
			return format_Nazwa;
		}
	}
	public string field_Nazwa = Language.ZeroStr("", format_Nazwa);
	public virtual string Nazwa {
		get {
			return field_Nazwa;
		}
		set {
			if (field_Nazwa != Language.ZeroStr(value, format_Nazwa)) {
				field_Nazwa = Language.ZeroStr(value, format_Nazwa);
				this.isDirty_Nazwa = true;
				if (eventUpdate_Nazwa != null) {
					eventUpdate_Nazwa(this, null);
				}
			}
		}
	}
	public bool isDirty_Nazwa;
	public event EventHandler eventUpdate_Nazwa;
	private const string format_POM_nie_MAGIC_indeks = "X";
	public virtual string FormatPOM_nie_MAGIC_indeks {
		get {
			return format_POM_nie_MAGIC_indeks;
		}
	}
	public bool field_POM_nie_MAGIC_indeks = false;
	public virtual bool POM_nie_MAGIC_indeks {
		get {
			return field_POM_nie_MAGIC_indeks;
		}
		set {
			if (field_POM_nie_MAGIC_indeks != value) {
				field_POM_nie_MAGIC_indeks = value;
				this.isDirty_POM_nie_MAGIC_indeks = true;
				if (eventUpdate_POM_nie_MAGIC_indeks != null) {
					eventUpdate_POM_nie_MAGIC_indeks(this, null);
				}
			}
		}
	}
	public bool isDirty_POM_nie_MAGIC_indeks;
	public event EventHandler eventUpdate_POM_nie_MAGIC_indeks;
	public virtual string POM_nie_MAGIC_indeks_String {
		get {
			return Language.Str(POM_nie_MAGIC_indeks, format_POM_nie_MAGIC_indeks);
		}
		set {
			POM_nie_MAGIC_indeks = Language.ValBool(value, format_POM_nie_MAGIC_indeks);
		}
	}
	private const string format_Opis = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
	public virtual string FormatOpis {
		get {
			return format_Opis;
		}
	}
	public string field_Opis = Language.ZeroStr("", format_Opis);
	public virtual string Opis {
		get {
			return field_Opis;
		}
		set {
			if (field_Opis != Language.ZeroStr(value, format_Opis)) {
				field_Opis = Language.ZeroStr(value, format_Opis);
				this.isDirty_Opis = true;
				if (eventUpdate_Opis != null) {
					eventUpdate_Opis(this, null);
				}
			}
		}
	}
	public bool isDirty_Opis;
	public event EventHandler eventUpdate_Opis;
	private const string format_Terminal = "XXXXXXXXXXXXXXXXXXXX";
	public virtual string FormatTerminal {
		get {
			return format_Terminal;
		}
	}
	public string field_Terminal = Language.ZeroStr("", format_Terminal);
	public virtual string Terminal {
		get {
			return field_Terminal;
		}
		set {
			if (field_Terminal != Language.ZeroStr(value, format_Terminal)) {
				field_Terminal = Language.ZeroStr(value, format_Terminal);
				this.isDirty_Terminal = true;
				if (eventUpdate_Terminal != null) {
					eventUpdate_Terminal(this, null);
				}
			}
		}
	}
	public bool isDirty_Terminal;
	public event EventHandler eventUpdate_Terminal;
	private const string format_Druk_polecenie = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
	public virtual string FormatDruk_polecenie {
		get {
			return format_Druk_polecenie;
		}
	}
	public string field_Druk_polecenie = Language.ZeroStr("", format_Druk_polecenie);
	public virtual string Druk_polecenie {
		get {
			return field_Druk_polecenie;
		}
		set {
			if (field_Druk_polecenie != Language.ZeroStr(value, format_Druk_polecenie)) {
				field_Druk_polecenie = Language.ZeroStr(value, format_Druk_polecenie);
				this.isDirty_Druk_polecenie = true;
				if (eventUpdate_Druk_polecenie != null) {
					eventUpdate_Druk_polecenie(this, null);
				}
			}
		}
	}
	public bool isDirty_Druk_polecenie;
	public event EventHandler eventUpdate_Druk_polecenie;
	private const string format_Druk_atrybuty = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
	public virtual string FormatDruk_atrybuty {
		get {
			return format_Druk_atrybuty;
		}
	}
	public string field_Druk_atrybuty = Language.ZeroStr("", format_Druk_atrybuty);
	public virtual string Druk_atrybuty {
		get {
			return field_Druk_atrybuty;
		}
		set {
			if (field_Druk_atrybuty != Language.ZeroStr(value, format_Druk_atrybuty)) {
				field_Druk_atrybuty = Language.ZeroStr(value, format_Druk_atrybuty);
				this.isDirty_Druk_atrybuty = true;
				if (eventUpdate_Druk_atrybuty != null) {
					eventUpdate_Druk_atrybuty(this, null);
				}
			}
		}
	}
	public bool isDirty_Druk_atrybuty;
	public event EventHandler eventUpdate_Druk_atrybuty;
	private const string format_Druk_translacja = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
	public virtual string FormatDruk_translacja {
		get {
			return format_Druk_translacja;
		}
	}
	public string field_Druk_translacja = Language.ZeroStr("", format_Druk_translacja);
	public virtual string Druk_translacja {
		get {
			return field_Druk_translacja;
		}
		set {
			if (field_Druk_translacja != Language.ZeroStr(value, format_Druk_translacja)) {
				field_Druk_translacja = Language.ZeroStr(value, format_Druk_translacja);
				this.isDirty_Druk_translacja = true;
				if (eventUpdate_Druk_translacja != null) {
					eventUpdate_Druk_translacja(this, null);
				}
			}
		}
	}
	public bool isDirty_Druk_translacja;
	public event EventHandler eventUpdate_Druk_translacja;
	private const string format_Druk_ilosc_lini = "####";
	public virtual string FormatDruk_ilosc_lini {
		get {
			return format_Druk_ilosc_lini;
		}
	}
	public int field_Druk_ilosc_lini = 0;
	public virtual int Druk_ilosc_lini {
		get {
			return field_Druk_ilosc_lini;
		}
		set {
			if (field_Druk_ilosc_lini != value) {
				field_Druk_ilosc_lini = value;
				this.isDirty_Druk_ilosc_lini = true;
				if (eventUpdate_Druk_ilosc_lini != null) {
					eventUpdate_Druk_ilosc_lini(this, null);
				}
			}
		}
	}
	public bool isDirty_Druk_ilosc_lini;
	public event EventHandler eventUpdate_Druk_ilosc_lini;
	public virtual string Druk_ilosc_lini_String {
		get {
			return Language.Str(Druk_ilosc_lini, format_Druk_ilosc_lini);
		}
		set {
			Druk_ilosc_lini = Language.ValInt(value, format_Druk_ilosc_lini);
		}
	}
	private DataDomyslna_drukarka data_DR_domyslna_druk_ = new DataDomyslna_drukarka();
	public virtual DataDomyslna_drukarka DR_domyslna_druk_ {
		get {
			return data_DR_domyslna_druk_;
		}
	}
	private const string format_DR_drukarka_kom = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
	public virtual string FormatDR_drukarka_kom {
		get {
			return format_DR_drukarka_kom;
		}
	}
	public string field_DR_drukarka_kom = Language.ZeroStr("", format_DR_drukarka_kom);
	public virtual string DR_drukarka_kom {
		get {
			return field_DR_drukarka_kom;
		}
		set {
			if (field_DR_drukarka_kom != Language.ZeroStr(value, format_DR_drukarka_kom)) {
				field_DR_drukarka_kom = Language.ZeroStr(value, format_DR_drukarka_kom);
				this.isDirty_DR_drukarka_kom = true;
				if (eventUpdate_DR_drukarka_kom != null) {
					eventUpdate_DR_drukarka_kom(this, null);
				}
			}
		}
	}
	public bool isDirty_DR_drukarka_kom;
	public event EventHandler eventUpdate_DR_drukarka_kom;
	private const string format_DR_pica = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
	public virtual string FormatDR_pica {
		get {
			return format_DR_pica;
		}
	}
	public string field_DR_pica = Language.ZeroStr("", format_DR_pica);
	public virtual string DR_pica {
		get {
			return field_DR_pica;
		}
		set {
			if (field_DR_pica != Language.ZeroStr(value, format_DR_pica)) {
				field_DR_pica = Language.ZeroStr(value, format_DR_pica);
				this.isDirty_DR_pica = true;
				if (eventUpdate_DR_pica != null) {
					eventUpdate_DR_pica(this, null);
				}
			}
		}
	}
	public bool isDirty_DR_pica;
	public event EventHandler eventUpdate_DR_pica;
	private const string format_DR_elite = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
	public virtual string FormatDR_elite {
		get {
			return format_DR_elite;
		}
	}
	public string field_DR_elite = Language.ZeroStr("", format_DR_elite);
	public virtual string DR_elite {
		get {
			return field_DR_elite;
		}
		set {
			if (field_DR_elite != Language.ZeroStr(value, format_DR_elite)) {
				field_DR_elite = Language.ZeroStr(value, format_DR_elite);
				this.isDirty_DR_elite = true;
				if (eventUpdate_DR_elite != null) {
					eventUpdate_DR_elite(this, null);
				}
			}
		}
	}
	public bool isDirty_DR_elite;
	public event EventHandler eventUpdate_DR_elite;
	private const string format_DR_cond_pica = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
	public virtual string FormatDR_cond_pica {
		get {
			return format_DR_cond_pica;
		}
	}
	public string field_DR_cond_pica = Language.ZeroStr("", format_DR_cond_pica);
	public virtual string DR_cond_pica {
		get {
			return field_DR_cond_pica;
		}
		set {
			if (field_DR_cond_pica != Language.ZeroStr(value, format_DR_cond_pica)) {
				field_DR_cond_pica = Language.ZeroStr(value, format_DR_cond_pica);
				this.isDirty_DR_cond_pica = true;
				if (eventUpdate_DR_cond_pica != null) {
					eventUpdate_DR_cond_pica(this, null);
				}
			}
		}
	}
	public bool isDirty_DR_cond_pica;
	public event EventHandler eventUpdate_DR_cond_pica;
	private const string format_DR_cond_elite = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
	public virtual string FormatDR_cond_elite {
		get {
			return format_DR_cond_elite;
		}
	}
	public string field_DR_cond_elite = Language.ZeroStr("", format_DR_cond_elite);
	public virtual string DR_cond_elite {
		get {
			return field_DR_cond_elite;
		}
		set {
			if (field_DR_cond_elite != Language.ZeroStr(value, format_DR_cond_elite)) {
				field_DR_cond_elite = Language.ZeroStr(value, format_DR_cond_elite);
				this.isDirty_DR_cond_elite = true;
				if (eventUpdate_DR_cond_elite != null) {
					eventUpdate_DR_cond_elite(this, null);
				}
			}
		}
	}
	public bool isDirty_DR_cond_elite;
	public event EventHandler eventUpdate_DR_cond_elite;
	private const string format_DR_sc_wydruk = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
	public virtual string FormatDR_sc_wydruk {
		get {
			return format_DR_sc_wydruk;
		}
	}
	public string field_DR_sc_wydruk = Language.ZeroStr("", format_DR_sc_wydruk);
	public virtual string DR_sc_wydruk {
		get {
			return field_DR_sc_wydruk;
		}
		set {
			if (field_DR_sc_wydruk != Language.ZeroStr(value, format_DR_sc_wydruk)) {
				field_DR_sc_wydruk = Language.ZeroStr(value, format_DR_sc_wydruk);
				this.isDirty_DR_sc_wydruk = true;
				if (eventUpdate_DR_sc_wydruk != null) {
					eventUpdate_DR_sc_wydruk(this, null);
				}
			}
		}
	}
	public bool isDirty_DR_sc_wydruk;
	public event EventHandler eventUpdate_DR_sc_wydruk;
	private const string format_DR_przeglad = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
	public virtual string FormatDR_przeglad {
		get {
			return format_DR_przeglad;
		}
	}
	public string field_DR_przeglad = Language.ZeroStr("", format_DR_przeglad);
	public virtual string DR_przeglad {
		get {
			return field_DR_przeglad;
		}
		set {
			if (field_DR_przeglad != Language.ZeroStr(value, format_DR_przeglad)) {
				field_DR_przeglad = Language.ZeroStr(value, format_DR_przeglad);
				this.isDirty_DR_przeglad = true;
				if (eventUpdate_DR_przeglad != null) {
					eventUpdate_DR_przeglad(this, null);
				}
			}
		}
	}
	public bool isDirty_DR_przeglad;
	public event EventHandler eventUpdate_DR_przeglad;
	private const string format_Kolory = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
	public virtual string FormatKolory {
		get {
			return format_Kolory;
		}
	}
	public string field_Kolory = Language.ZeroStr("", format_Kolory);
	public virtual string Kolory {
		get {
			return field_Kolory;
		}
		set {
			if (field_Kolory != Language.ZeroStr(value, format_Kolory)) {
				field_Kolory = Language.ZeroStr(value, format_Kolory);
				this.isDirty_Kolory = true;
				if (eventUpdate_Kolory != null) {
					eventUpdate_Kolory(this, null);
				}
			}
		}
	}
	public bool isDirty_Kolory;
	public event EventHandler eventUpdate_Kolory;
	private const string format_Program_1 = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
	public virtual string FormatProgram_1 {
		get {
			return format_Program_1;
		}
	}
	public string field_Program_1 = Language.ZeroStr("", format_Program_1);
	public virtual string Program_1 {
		get {
			return field_Program_1;
		}
		set {
			if (field_Program_1 != Language.ZeroStr(value, format_Program_1)) {
				field_Program_1 = Language.ZeroStr(value, format_Program_1);
				this.isDirty_Program_1 = true;
				if (eventUpdate_Program_1 != null) {
					eventUpdate_Program_1(this, null);
				}
			}
		}
	}
	public bool isDirty_Program_1;
	public event EventHandler eventUpdate_Program_1;
	private const string format_Prefix_1 = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
	public virtual string FormatPrefix_1 {
		get {
			return format_Prefix_1;
		}
	}
	public string field_Prefix_1 = Language.ZeroStr("", format_Prefix_1);
	public virtual string Prefix_1 {
		get {
			return field_Prefix_1;
		}
		set {
			if (field_Prefix_1 != Language.ZeroStr(value, format_Prefix_1)) {
				field_Prefix_1 = Language.ZeroStr(value, format_Prefix_1);
				this.isDirty_Prefix_1 = true;
				if (eventUpdate_Prefix_1 != null) {
					eventUpdate_Prefix_1(this, null);
				}
			}
		}
	}
	public bool isDirty_Prefix_1;
	public event EventHandler eventUpdate_Prefix_1;
	private const string format_Program_2 = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
	public virtual string FormatProgram_2 {
		get {
			return format_Program_2;
		}
	}
	public string field_Program_2 = Language.ZeroStr("", format_Program_2);
	public virtual string Program_2 {
		get {
			return field_Program_2;
		}
		set {
			if (field_Program_2 != Language.ZeroStr(value, format_Program_2)) {
				field_Program_2 = Language.ZeroStr(value, format_Program_2);
				this.isDirty_Program_2 = true;
				if (eventUpdate_Program_2 != null) {
					eventUpdate_Program_2(this, null);
				}
			}
		}
	}
	public bool isDirty_Program_2;
	public event EventHandler eventUpdate_Program_2;
	private const string format_Prefix_2 = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
	public virtual string FormatPrefix_2 {
		get {
			return format_Prefix_2;
		}
	}
	public string field_Prefix_2 = Language.ZeroStr("", format_Prefix_2);
	public virtual string Prefix_2 {
		get {
			return field_Prefix_2;
		}
		set {
			if (field_Prefix_2 != Language.ZeroStr(value, format_Prefix_2)) {
				field_Prefix_2 = Language.ZeroStr(value, format_Prefix_2);
				this.isDirty_Prefix_2 = true;
				if (eventUpdate_Prefix_2 != null) {
					eventUpdate_Prefix_2(this, null);
				}
			}
		}
	}
	public bool isDirty_Prefix_2;
	public event EventHandler eventUpdate_Prefix_2;
	private const string format_Program_3 = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
	public virtual string FormatProgram_3 {
		get {
			return format_Program_3;
		}
	}
	public string field_Program_3 = Language.ZeroStr("", format_Program_3);
	public virtual string Program_3 {
		get {
			return field_Program_3;
		}
		set {
			if (field_Program_3 != Language.ZeroStr(value, format_Program_3)) {
				field_Program_3 = Language.ZeroStr(value, format_Program_3);
				this.isDirty_Program_3 = true;
				if (eventUpdate_Program_3 != null) {
					eventUpdate_Program_3(this, null);
				}
			}
		}
	}
	public bool isDirty_Program_3;
	public event EventHandler eventUpdate_Program_3;
	private const string format_Prefix_3 = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
	public virtual string FormatPrefix_3 {
		get {
			return format_Prefix_3;
		}
	}
	public string field_Prefix_3 = Language.ZeroStr("", format_Prefix_3);
	public virtual string Prefix_3 {
		get {
			return field_Prefix_3;
		}
		set {
			if (field_Prefix_3 != Language.ZeroStr(value, format_Prefix_3)) {
				field_Prefix_3 = Language.ZeroStr(value, format_Prefix_3);
				this.isDirty_Prefix_3 = true;
				if (eventUpdate_Prefix_3 != null) {
					eventUpdate_Prefix_3(this, null);
				}
			}
		}
	}
	public bool isDirty_Prefix_3;
	public event EventHandler eventUpdate_Prefix_3;
	private const string format_Program_4 = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
	public virtual string FormatProgram_4 {
		get {
			return format_Program_4;
		}
	}
	public string field_Program_4 = Language.ZeroStr("", format_Program_4);
	public virtual string Program_4 {
		get {
			return field_Program_4;
		}
		set {
			if (field_Program_4 != Language.ZeroStr(value, format_Program_4)) {
				field_Program_4 = Language.ZeroStr(value, format_Program_4);
				this.isDirty_Program_4 = true;
				if (eventUpdate_Program_4 != null) {
					eventUpdate_Program_4(this, null);
				}
			}
		}
	}
	public bool isDirty_Program_4;
	public event EventHandler eventUpdate_Program_4;
	private const string format_Prefix_4 = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
	public virtual string FormatPrefix_4 {
		get {
			return format_Prefix_4;
		}
	}
	public string field_Prefix_4 = Language.ZeroStr("", format_Prefix_4);
	public virtual string Prefix_4 {
		get {
			return field_Prefix_4;
		}
		set {
			if (field_Prefix_4 != Language.ZeroStr(value, format_Prefix_4)) {
				field_Prefix_4 = Language.ZeroStr(value, format_Prefix_4);
				this.isDirty_Prefix_4 = true;
				if (eventUpdate_Prefix_4 != null) {
					eventUpdate_Prefix_4(this, null);
				}
			}
		}
	}
	public bool isDirty_Prefix_4;
	public event EventHandler eventUpdate_Prefix_4;
	private const string format_Program_5 = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
	public virtual string FormatProgram_5 {
		get {
			return format_Program_5;
		}
	}
	public string field_Program_5 = Language.ZeroStr("", format_Program_5);
	public virtual string Program_5 {
		get {
			return field_Program_5;
		}
		set {
			if (field_Program_5 != Language.ZeroStr(value, format_Program_5)) {
				field_Program_5 = Language.ZeroStr(value, format_Program_5);
				this.isDirty_Program_5 = true;
				if (eventUpdate_Program_5 != null) {
					eventUpdate_Program_5(this, null);
				}
			}
		}
	}
	public bool isDirty_Program_5;
	public event EventHandler eventUpdate_Program_5;
	private const string format_Prefix_5 = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
	public virtual string FormatPrefix_5 {
		get {
			return format_Prefix_5;
		}
	}
	public string field_Prefix_5 = Language.ZeroStr("", format_Prefix_5);
	public virtual string Prefix_5 {
		get {
			return field_Prefix_5;
		}
		set {
			if (field_Prefix_5 != Language.ZeroStr(value, format_Prefix_5)) {
				field_Prefix_5 = Language.ZeroStr(value, format_Prefix_5);
				this.isDirty_Prefix_5 = true;
				if (eventUpdate_Prefix_5 != null) {
					eventUpdate_Prefix_5(this, null);
				}
			}
		}
	}
	public bool isDirty_Prefix_5;
	public event EventHandler eventUpdate_Prefix_5;
	private const string format_Program_6 = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
	public virtual string FormatProgram_6 {
		get {
			return format_Program_6;
		}
	}
	public string field_Program_6 = Language.ZeroStr("", format_Program_6);
	public virtual string Program_6 {
		get {
			return field_Program_6;
		}
		set {
			if (field_Program_6 != Language.ZeroStr(value, format_Program_6)) {
				field_Program_6 = Language.ZeroStr(value, format_Program_6);
				this.isDirty_Program_6 = true;
				if (eventUpdate_Program_6 != null) {
					eventUpdate_Program_6(this, null);
				}
			}
		}
	}
	public bool isDirty_Program_6;
	public event EventHandler eventUpdate_Program_6;
	private const string format_Prefix_6 = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
	public virtual string FormatPrefix_6 {
		get {
			return format_Prefix_6;
		}
	}
	public string field_Prefix_6 = Language.ZeroStr("", format_Prefix_6);
	public virtual string Prefix_6 {
		get {
			return field_Prefix_6;
		}
		set {
			if (field_Prefix_6 != Language.ZeroStr(value, format_Prefix_6)) {
				field_Prefix_6 = Language.ZeroStr(value, format_Prefix_6);
				this.isDirty_Prefix_6 = true;
				if (eventUpdate_Prefix_6 != null) {
					eventUpdate_Prefix_6(this, null);
				}
			}
		}
	}
	public bool isDirty_Prefix_6;
	public event EventHandler eventUpdate_Prefix_6;
	private const string format_Program_7 = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
	public virtual string FormatProgram_7 {
		get {
			return format_Program_7;
		}
	}
	public string field_Program_7 = Language.ZeroStr("", format_Program_7);
	public virtual string Program_7 {
		get {
			return field_Program_7;
		}
		set {
			if (field_Program_7 != Language.ZeroStr(value, format_Program_7)) {
				field_Program_7 = Language.ZeroStr(value, format_Program_7);
				this.isDirty_Program_7 = true;
				if (eventUpdate_Program_7 != null) {
					eventUpdate_Program_7(this, null);
				}
			}
		}
	}
	public bool isDirty_Program_7;
	public event EventHandler eventUpdate_Program_7;
	private const string format_Prefix_7 = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
	public virtual string FormatPrefix_7 {
		get {
			return format_Prefix_7;
		}
	}
	public string field_Prefix_7 = Language.ZeroStr("", format_Prefix_7);
	public virtual string Prefix_7 {
		get {
			return field_Prefix_7;
		}
		set {
			if (field_Prefix_7 != Language.ZeroStr(value, format_Prefix_7)) {
				field_Prefix_7 = Language.ZeroStr(value, format_Prefix_7);
				this.isDirty_Prefix_7 = true;
				if (eventUpdate_Prefix_7 != null) {
					eventUpdate_Prefix_7(this, null);
				}
			}
		}
	}
	public bool isDirty_Prefix_7;
	public event EventHandler eventUpdate_Prefix_7;
	private const string format_Program_8 = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
	public virtual string FormatProgram_8 {
		get {
			return format_Program_8;
		}
	}
	public string field_Program_8 = Language.ZeroStr("", format_Program_8);
	public virtual string Program_8 {
		get {
			return field_Program_8;
		}
		set {
			if (field_Program_8 != Language.ZeroStr(value, format_Program_8)) {
				field_Program_8 = Language.ZeroStr(value, format_Program_8);
				this.isDirty_Program_8 = true;
				if (eventUpdate_Program_8 != null) {
					eventUpdate_Program_8(this, null);
				}
			}
		}
	}
	public bool isDirty_Program_8;
	public event EventHandler eventUpdate_Program_8;
	private const string format_Prefix_8 = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
	public virtual string FormatPrefix_8 {
		get {
			return format_Prefix_8;
		}
	}
	public string field_Prefix_8 = Language.ZeroStr("", format_Prefix_8);
	public virtual string Prefix_8 {
		get {
			return field_Prefix_8;
		}
		set {
			if (field_Prefix_8 != Language.ZeroStr(value, format_Prefix_8)) {
				field_Prefix_8 = Language.ZeroStr(value, format_Prefix_8);
				this.isDirty_Prefix_8 = true;
				if (eventUpdate_Prefix_8 != null) {
					eventUpdate_Prefix_8(this, null);
				}
			}
		}
	}
	public bool isDirty_Prefix_8;
	public event EventHandler eventUpdate_Prefix_8;
	private const string format_Program_9 = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
	public virtual string FormatProgram_9 {
		get {
			return format_Program_9;
		}
	}
	public string field_Program_9 = Language.ZeroStr("", format_Program_9);
	public virtual string Program_9 {
		get {
			return field_Program_9;
		}
		set {
			if (field_Program_9 != Language.ZeroStr(value, format_Program_9)) {
				field_Program_9 = Language.ZeroStr(value, format_Program_9);
				this.isDirty_Program_9 = true;
				if (eventUpdate_Program_9 != null) {
					eventUpdate_Program_9(this, null);
				}
			}
		}
	}
	public bool isDirty_Program_9;
	public event EventHandler eventUpdate_Program_9;
	private const string format_Prefix_9 = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
	public virtual string FormatPrefix_9 {
		get {
			return format_Prefix_9;
		}
	}
	public string field_Prefix_9 = Language.ZeroStr("", format_Prefix_9);
	public virtual string Prefix_9 {
		get {
			return field_Prefix_9;
		}
		set {
			if (field_Prefix_9 != Language.ZeroStr(value, format_Prefix_9)) {
				field_Prefix_9 = Language.ZeroStr(value, format_Prefix_9);
				this.isDirty_Prefix_9 = true;
				if (eventUpdate_Prefix_9 != null) {
					eventUpdate_Prefix_9(this, null);
				}
			}
		}
	}
	public bool isDirty_Prefix_9;
	public event EventHandler eventUpdate_Prefix_9;
	private const string format_Program_10 = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
	public virtual string FormatProgram_10 {
		get {
			return format_Program_10;
		}
	}
	public string field_Program_10 = Language.ZeroStr("", format_Program_10);
	public virtual string Program_10 {
		get {
			return field_Program_10;
		}
		set {
			if (field_Program_10 != Language.ZeroStr(value, format_Program_10)) {
				field_Program_10 = Language.ZeroStr(value, format_Program_10);
				this.isDirty_Program_10 = true;
				if (eventUpdate_Program_10 != null) {
					eventUpdate_Program_10(this, null);
				}
			}
		}
	}
	public bool isDirty_Program_10;
	public event EventHandler eventUpdate_Program_10;
	private const string format_Prefix_10 = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
	public virtual string FormatPrefix_10 {
		get {
			return format_Prefix_10;
		}
	}
	public string field_Prefix_10 = Language.ZeroStr("", format_Prefix_10);
	public virtual string Prefix_10 {
		get {
			return field_Prefix_10;
		}
		set {
			if (field_Prefix_10 != Language.ZeroStr(value, format_Prefix_10)) {
				field_Prefix_10 = Language.ZeroStr(value, format_Prefix_10);
				this.isDirty_Prefix_10 = true;
				if (eventUpdate_Prefix_10 != null) {
					eventUpdate_Prefix_10(this, null);
				}
			}
		}
	}
	public bool isDirty_Prefix_10;
	public event EventHandler eventUpdate_Prefix_10;
	private const string format_Archiwum_1_FK = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
	public virtual string FormatArchiwum_1_FK {
		get {
			return format_Archiwum_1_FK;
		}
	}
	public string field_Archiwum_1_FK = Language.ZeroStr("", format_Archiwum_1_FK);
	public virtual string Archiwum_1_FK {
		get {
			return field_Archiwum_1_FK;
		}
		set {
			if (field_Archiwum_1_FK != Language.ZeroStr(value, format_Archiwum_1_FK)) {
				field_Archiwum_1_FK = Language.ZeroStr(value, format_Archiwum_1_FK);
				this.isDirty_Archiwum_1_FK = true;
				if (eventUpdate_Archiwum_1_FK != null) {
					eventUpdate_Archiwum_1_FK(this, null);
				}
			}
		}
	}
	public bool isDirty_Archiwum_1_FK;
	public event EventHandler eventUpdate_Archiwum_1_FK;
	private DataKrotki_plik data_MggenMgrntM_bat = new DataKrotki_plik();
	public virtual DataKrotki_plik MggenMgrntM_bat {
		get {
			return data_MggenMgrntM_bat;
		}
	}
	private const string format_FK_ks_zerowe = "UUU";
	public virtual string FormatFK_ks_zerowe {
		get {
			return format_FK_ks_zerowe;
		}
	}
	public string field_FK_ks_zerowe = Language.ZeroStr("", format_FK_ks_zerowe);
	public virtual string FK_ks_zerowe {
		get {
			return field_FK_ks_zerowe;
		}
		set {
			if (field_FK_ks_zerowe != Language.ZeroStr(value, format_FK_ks_zerowe)) {
				field_FK_ks_zerowe = Language.ZeroStr(value, format_FK_ks_zerowe);
				this.isDirty_FK_ks_zerowe = true;
				if (eventUpdate_FK_ks_zerowe != null) {
					eventUpdate_FK_ks_zerowe(this, null);
				}
			}
		}
	}
	public bool isDirty_FK_ks_zerowe;
	public event EventHandler eventUpdate_FK_ks_zerowe;
	public string[] range_FK_ks_zerowe = new string[] { "TAK", "NIE" };
	public virtual string FK_ks_zerowe_String {
		get {
			return Language.Str(FK_ks_zerowe, format_FK_ks_zerowe, range_FK_ks_zerowe);
		}
		set {
			FK_ks_zerowe = Language.ValString(value, format_FK_ks_zerowe, range_FK_ks_zerowe);
		}
	}
	private const string format_FK_ks_przelew = "UUU";
	public virtual string FormatFK_ks_przelew {
		get {
			return format_FK_ks_przelew;
		}
	}
	public string field_FK_ks_przelew = Language.ZeroStr("", format_FK_ks_przelew);
	public virtual string FK_ks_przelew {
		get {
			return field_FK_ks_przelew;
		}
		set {
			if (field_FK_ks_przelew != Language.ZeroStr(value, format_FK_ks_przelew)) {
				field_FK_ks_przelew = Language.ZeroStr(value, format_FK_ks_przelew);
				this.isDirty_FK_ks_przelew = true;
				if (eventUpdate_FK_ks_przelew != null) {
					eventUpdate_FK_ks_przelew(this, null);
				}
			}
		}
	}
	public bool isDirty_FK_ks_przelew;
	public event EventHandler eventUpdate_FK_ks_przelew;
	public string[] range_FK_ks_przelew = new string[] { "TAK", "NIE" };
	public virtual string FK_ks_przelew_String {
		get {
			return Language.Str(FK_ks_przelew, format_FK_ks_przelew, range_FK_ks_przelew);
		}
		set {
			FK_ks_przelew = Language.ValString(value, format_FK_ks_przelew, range_FK_ks_przelew);
		}
	}
	private const string format_FK_ks_r_przelew = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
	public virtual string FormatFK_ks_r_przelew {
		get {
			return format_FK_ks_r_przelew;
		}
	}
	public string field_FK_ks_r_przelew = Language.ZeroStr("", format_FK_ks_r_przelew);
	public virtual string FK_ks_r_przelew {
		get {
			return field_FK_ks_r_przelew;
		}
		set {
			if (field_FK_ks_r_przelew != Language.ZeroStr(value, format_FK_ks_r_przelew)) {
				field_FK_ks_r_przelew = Language.ZeroStr(value, format_FK_ks_r_przelew);
				this.isDirty_FK_ks_r_przelew = true;
				if (eventUpdate_FK_ks_r_przelew != null) {
					eventUpdate_FK_ks_r_przelew(this, null);
				}
			}
		}
	}
	public bool isDirty_FK_ks_r_przelew;
	public event EventHandler eventUpdate_FK_ks_r_przelew;
	private const string format_Program_startowy_uz_ = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
	public virtual string FormatProgram_startowy_uz_ {
		get {
			return format_Program_startowy_uz_;
		}
	}
	public string field_Program_startowy_uz_ = Language.ZeroStr("", format_Program_startowy_uz_);
	public virtual string Program_startowy_uz_ {
		get {
			return field_Program_startowy_uz_;
		}
		set {
			if (field_Program_startowy_uz_ != Language.ZeroStr(value, format_Program_startowy_uz_)) {
				field_Program_startowy_uz_ = Language.ZeroStr(value, format_Program_startowy_uz_);
				this.isDirty_Program_startowy_uz_ = true;
				if (eventUpdate_Program_startowy_uz_ != null) {
					eventUpdate_Program_startowy_uz_(this, null);
				}
			}
		}
	}
	public bool isDirty_Program_startowy_uz_;
	public event EventHandler eventUpdate_Program_startowy_uz_;
	private const string format_Program_koncowy_uz_ = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
	public virtual string FormatProgram_koncowy_uz_ {
		get {
			return format_Program_koncowy_uz_;
		}
	}
	public string field_Program_koncowy_uz_ = Language.ZeroStr("", format_Program_koncowy_uz_);
	public virtual string Program_koncowy_uz_ {
		get {
			return field_Program_koncowy_uz_;
		}
		set {
			if (field_Program_koncowy_uz_ != Language.ZeroStr(value, format_Program_koncowy_uz_)) {
				field_Program_koncowy_uz_ = Language.ZeroStr(value, format_Program_koncowy_uz_);
				this.isDirty_Program_koncowy_uz_ = true;
				if (eventUpdate_Program_koncowy_uz_ != null) {
					eventUpdate_Program_koncowy_uz_(this, null);
				}
			}
		}
	}
	public bool isDirty_Program_koncowy_uz_;
	public event EventHandler eventUpdate_Program_koncowy_uz_;
	private const string format_Empty_Name = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
	public virtual string FormatEmpty_Name {
		get {
			return format_Empty_Name;
		}
	}
	public string field_Empty_Name = Language.ZeroStr("", format_Empty_Name);
	public virtual string Empty_Name {
		get {
			return field_Empty_Name;
		}
		set {
			if (field_Empty_Name != Language.ZeroStr(value, format_Empty_Name)) {
				field_Empty_Name = Language.ZeroStr(value, format_Empty_Name);
				this.isDirty_Empty_Name = true;
				if (eventUpdate_Empty_Name != null) {
					eventUpdate_Empty_Name(this, null);
				}
			}
		}
	}
	public bool isDirty_Empty_Name;
	public event EventHandler eventUpdate_Empty_Name;
	private const string format_Empty_Name_1 = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
	public virtual string FormatEmpty_Name_1 {
		get {
			return format_Empty_Name_1;
		}
	}
	public string field_Empty_Name_1 = Language.ZeroStr("", format_Empty_Name_1);
	public virtual string Empty_Name_1 {
		get {
			return field_Empty_Name_1;
		}
		set {
			if (field_Empty_Name_1 != Language.ZeroStr(value, format_Empty_Name_1)) {
				field_Empty_Name_1 = Language.ZeroStr(value, format_Empty_Name_1);
				this.isDirty_Empty_Name_1 = true;
				if (eventUpdate_Empty_Name_1 != null) {
					eventUpdate_Empty_Name_1(this, null);
				}
			}
		}
	}
	public bool isDirty_Empty_Name_1;
	public event EventHandler eventUpdate_Empty_Name_1;
	private const string format_Empty_Name_2 = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
	public virtual string FormatEmpty_Name_2 {
		get {
			return format_Empty_Name_2;
		}
	}
	public string field_Empty_Name_2 = Language.ZeroStr("", format_Empty_Name_2);
	public virtual string Empty_Name_2 {
		get {
			return field_Empty_Name_2;
		}
		set {
			if (field_Empty_Name_2 != Language.ZeroStr(value, format_Empty_Name_2)) {
				field_Empty_Name_2 = Language.ZeroStr(value, format_Empty_Name_2);
				this.isDirty_Empty_Name_2 = true;
				if (eventUpdate_Empty_Name_2 != null) {
					eventUpdate_Empty_Name_2(this, null);
				}
			}
		}
	}
	public bool isDirty_Empty_Name_2;
	public event EventHandler eventUpdate_Empty_Name_2;
	private const string format_Empty_Name_3 = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
	public virtual string FormatEmpty_Name_3 {
		get {
			return format_Empty_Name_3;
		}
	}
	public string field_Empty_Name_3 = Language.ZeroStr("", format_Empty_Name_3);
	public virtual string Empty_Name_3 {
		get {
			return field_Empty_Name_3;
		}
		set {
			if (field_Empty_Name_3 != Language.ZeroStr(value, format_Empty_Name_3)) {
				field_Empty_Name_3 = Language.ZeroStr(value, format_Empty_Name_3);
				this.isDirty_Empty_Name_3 = true;
				if (eventUpdate_Empty_Name_3 != null) {
					eventUpdate_Empty_Name_3(this, null);
				}
			}
		}
	}
	public bool isDirty_Empty_Name_3;
	public event EventHandler eventUpdate_Empty_Name_3;
	private const string format_Empty_Name_4 = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
	public virtual string FormatEmpty_Name_4 {
		get {
			return format_Empty_Name_4;
		}
	}
	public string field_Empty_Name_4 = Language.ZeroStr("", format_Empty_Name_4);
	public virtual string Empty_Name_4 {
		get {
			return field_Empty_Name_4;
		}
		set {
			if (field_Empty_Name_4 != Language.ZeroStr(value, format_Empty_Name_4)) {
				field_Empty_Name_4 = Language.ZeroStr(value, format_Empty_Name_4);
				this.isDirty_Empty_Name_4 = true;
				if (eventUpdate_Empty_Name_4 != null) {
					eventUpdate_Empty_Name_4(this, null);
				}
			}
		}
	}
	public bool isDirty_Empty_Name_4;
	public event EventHandler eventUpdate_Empty_Name_4;
	private DataRowView dataRowView;
	private int identity;
	public virtual void ResetIdentity() {
		this.dataRowView = null;
		this.identity = 0;
	}
	public virtual void ReadIdentity(DataRowView dataRowView) {
		this.dataRowView = dataRowView;
		// Column 0 of the row view is id_num, as laid out by GetStructure.
		this.identity = (int)dataRowView[0];
	}
	public virtual void ReadNazwa(DataRowView dataRowView) {
		Nazwa = Storage.DbStringToString(dataRowView["Nazwa"]);
	}
	public virtual void ReadPOM_nie_MAGIC_indeks(DataRowView dataRowView) {
		POM_nie_MAGIC_indeks = Storage.DbBoolToBoolean(dataRowView["POMnieMAGICindeks"]);
	}
	public virtual void ReadOpis(DataRowView dataRowView) {
		Opis = Storage.DbStringToString(dataRowView["Opis"]);
	}
	public virtual void ReadTerminal(DataRowView dataRowView) {
		Terminal = Storage.DbStringToString(dataRowView["Terminal"]);
	}
	public virtual void ReadDruk_polecenie(DataRowView dataRowView) {
		Druk_polecenie = Storage.DbStringToString(dataRowView["Drukpolecenie"]);
	}
	public virtual void ReadDruk_atrybuty(DataRowView dataRowView) {
		Druk_atrybuty = Storage.DbStringToString(dataRowView["Drukatrybuty"]);
	}
	public virtual void ReadDruk_translacja(DataRowView dataRowView) {
		Druk_translacja = Storage.DbStringToString(dataRowView["Druktranslacja"]);
	}
	public virtual void ReadDruk_ilosc_lini(DataRowView dataRowView) {
		Druk_ilosc_lini = Storage.DbIntegerToInt(dataRowView["Drukilosclini"]);
	}
	public virtual void ReadDR_domyslna_druk_(DataRowView dataRowView) {
		DR_domyslna_druk_.Domyslna_drukarka = Storage.DbStringToString(dataRowView["DRdomyslnadruk"]);
	}
	public virtual void ReadDR_drukarka_kom(DataRowView dataRowView) {
		DR_drukarka_kom = Storage.DbStringToString(dataRowView["DRdrukarkakom"]);
	}
	public virtual void ReadDR_pica(DataRowView dataRowView) {
		DR_pica = Storage.DbStringToString(dataRowView["DRpica"]);
	}
	public virtual void ReadDR_elite(DataRowView dataRowView) {
		DR_elite = Storage.DbStringToString(dataRowView["DRelite"]);
	}
	public virtual void ReadDR_cond_pica(DataRowView dataRowView) {
		DR_cond_pica = Storage.DbStringToString(dataRowView["DRcond_pica"]);
	}
	public virtual void ReadDR_cond_elite(DataRowView dataRowView) {
		DR_cond_elite = Storage.DbStringToString(dataRowView["DRcond_elite"]);
	}
	public virtual void ReadDR_sc_wydruk(DataRowView dataRowView) {
		DR_sc_wydruk = Storage.DbStringToString(dataRowView["DRscwydruk"]);
	}
	public virtual void ReadDR_przeglad(DataRowView dataRowView) {
		DR_przeglad = Storage.DbStringToString(dataRowView["DRprzeglad"]);
	}
	public virtual void ReadKolory(DataRowView dataRowView) {
		Kolory = Storage.DbStringToString(dataRowView["Kolory"]);
	}
	public virtual void ReadProgram_1(DataRowView dataRowView) {
		Program_1 = Storage.DbStringToString(dataRowView["Program1"]);
	}
	public virtual void ReadPrefix_1(DataRowView dataRowView) {
		Prefix_1 = Storage.DbStringToString(dataRowView["Prefix1"]);
	}
	public virtual void ReadProgram_2(DataRowView dataRowView) {
		Program_2 = Storage.DbStringToString(dataRowView["Program2"]);
	}
	public virtual void ReadPrefix_2(DataRowView dataRowView) {
		Prefix_2 = Storage.DbStringToString(dataRowView["Prefix2"]);
	}
	public virtual void ReadProgram_3(DataRowView dataRowView) {
		Program_3 = Storage.DbStringToString(dataRowView["Program3"]);
	}
	public virtual void ReadPrefix_3(DataRowView dataRowView) {
		Prefix_3 = Storage.DbStringToString(dataRowView["Prefix3"]);
	}
	public virtual void ReadProgram_4(DataRowView dataRowView) {
		Program_4 = Storage.DbStringToString(dataRowView["Program4"]);
	}
	public virtual void ReadPrefix_4(DataRowView dataRowView) {
		Prefix_4 = Storage.DbStringToString(dataRowView["Prefix4"]);
	}
	public virtual void ReadProgram_5(DataRowView dataRowView) {
		Program_5 = Storage.DbStringToString(dataRowView["Program5"]);
	}
	public virtual void ReadPrefix_5(DataRowView dataRowView) {
		Prefix_5 = Storage.DbStringToString(dataRowView["Prefix5"]);
	}
	public virtual void ReadProgram_6(DataRowView dataRowView) {
		Program_6 = Storage.DbStringToString(dataRowView["Program6"]);
	}
	public virtual void ReadPrefix_6(DataRowView dataRowView) {
		Prefix_6 = Storage.DbStringToString(dataRowView["Prefix6"]);
	}
	public virtual void ReadProgram_7(DataRowView dataRowView) {
		Program_7 = Storage.DbStringToString(dataRowView["Program7"]);
	}
	public virtual void ReadPrefix_7(DataRowView dataRowView) {
		Prefix_7 = Storage.DbStringToString(dataRowView["Prefix7"]);
	}
	public virtual void ReadProgram_8(DataRowView dataRowView) {
		Program_8 = Storage.DbStringToString(dataRowView["Program8"]);
	}
	public virtual void ReadPrefix_8(DataRowView dataRowView) {
		Prefix_8 = Storage.DbStringToString(dataRowView["Prefix8"]);
	}
	public virtual void ReadProgram_9(DataRowView dataRowView) {
		Program_9 = Storage.DbStringToString(dataRowView["Program9"]);
	}
	public virtual void ReadPrefix_9(DataRowView dataRowView) {
		Prefix_9 = Storage.DbStringToString(dataRowView["Prefix9"]);
	}
	public virtual void ReadProgram_10(DataRowView dataRowView) {
		Program_10 = Storage.DbStringToString(dataRowView["Program10"]);
	}
	public virtual void ReadPrefix_10(DataRowView dataRowView) {
		Prefix_10 = Storage.DbStringToString(dataRowView["Prefix10"]);
	}
	public virtual void ReadArchiwum_1_FK(DataRowView dataRowView) {
		Archiwum_1_FK = Storage.DbStringToString(dataRowView["Archiwum1FK"]);
	}
	public virtual void ReadMggenMgrntM_bat(DataRowView dataRowView) {
		MggenMgrntM_bat.Krotki_plik = Storage.DbStringToString(dataRowView["MggenMgrntMbat"]);
	}
	public virtual void ReadFK_ks_zerowe(DataRowView dataRowView) {
		FK_ks_zerowe = Storage.DbStringToString(dataRowView["FKks_zerowe"]);
	}
	public virtual void ReadFK_ks_przelew(DataRowView dataRowView) {
		FK_ks_przelew = Storage.DbStringToString(dataRowView["FKks_przelew"]);
	}
	public virtual void ReadFK_ks_r_przelew(DataRowView dataRowView) {
		FK_ks_r_przelew = Storage.DbStringToString(dataRowView["FKks_r_przelew"]);
	}
	public virtual void ReadProgram_startowy_uz_(DataRowView dataRowView) {
		Program_startowy_uz_ = Storage.DbStringToString(dataRowView["Programstartowyuz"]);
	}
	public virtual void ReadProgram_koncowy_uz_(DataRowView dataRowView) {
		Program_koncowy_uz_ = Storage.DbStringToString(dataRowView["Programkoncowyuz"]);
	}
	public virtual void ReadEmpty_Name(DataRowView dataRowView) {
		Empty_Name = Storage.DbStringToString(dataRowView["Empty_Name"]);
	}
	public virtual void ReadEmpty_Name_1(DataRowView dataRowView) {
		Empty_Name_1 = Storage.DbStringToString(dataRowView["Empty_Name_1"]);
	}
	public virtual void ReadEmpty_Name_2(DataRowView dataRowView) {
		Empty_Name_2 = Storage.DbStringToString(dataRowView["Empty_Name_2"]);
	}
	public virtual void ReadEmpty_Name_3(DataRowView dataRowView) {
		Empty_Name_3 = Storage.DbStringToString(dataRowView["Empty_Name_3"]);
	}
	public virtual void ReadEmpty_Name_4(DataRowView dataRowView) {
		Empty_Name_4 = Storage.DbStringToString(dataRowView["Empty_Name_4"]);
	}
	public virtual void RegisterNazwa(FieldStack reflect) {
		reflect.Register("Nazwa", "Uzytkownicy", typeof(string), delegate {
			return Nazwa;
		}, delegate(object val) {
			Nazwa = (string)val;
		}, delegate(object val) {
			this.field_Nazwa = (string)val;
		}, delegate() {
			return isDirty_Nazwa;
		});
	}
	public virtual void RegisterPOM_nie_MAGIC_indeks(FieldStack reflect) {
		reflect.Register("POM nie MAGIC indeks", "Uzytkownicy", typeof(bool), delegate {
			return POM_nie_MAGIC_indeks;
		}, delegate(object val) {
			POM_nie_MAGIC_indeks = (bool)val;
		}, delegate(object val) {
			this.field_POM_nie_MAGIC_indeks = (bool)val;
		}, delegate() {
			return isDirty_POM_nie_MAGIC_indeks;
		});
	}
	public virtual void RegisterOpis(FieldStack reflect) {
		reflect.Register("Opis", "Uzytkownicy", typeof(string), delegate {
			return Opis;
		}, delegate(object val) {
			Opis = (string)val;
		}, delegate(object val) {
			this.field_Opis = (string)val;
		}, delegate() {
			return isDirty_Opis;
		});
	}
	public virtual void RegisterTerminal(FieldStack reflect) {
		reflect.Register("Terminal", "Uzytkownicy", typeof(string), delegate {
			return Terminal;
		}, delegate(object val) {
			Terminal = (string)val;
		}, delegate(object val) {
			this.field_Terminal = (string)val;
		}, delegate() {
			return isDirty_Terminal;
		});
	}
	public virtual void RegisterDruk_polecenie(FieldStack reflect) {
		reflect.Register("Druk polecenie", "Uzytkownicy", typeof(string), delegate {
			return Druk_polecenie;
		}, delegate(object val) {
			Druk_polecenie = (string)val;
		}, delegate(object val) {
			this.field_Druk_polecenie = (string)val;
		}, delegate() {
			return isDirty_Druk_polecenie;
		});
	}
	public virtual void RegisterDruk_atrybuty(FieldStack reflect) {
		reflect.Register("Druk atrybuty", "Uzytkownicy", typeof(string), delegate {
			return Druk_atrybuty;
		}, delegate(object val) {
			Druk_atrybuty = (string)val;
		}, delegate(object val) {
			this.field_Druk_atrybuty = (string)val;
		}, delegate() {
			return isDirty_Druk_atrybuty;
		});
	}
	public virtual void RegisterDruk_translacja(FieldStack reflect) {
		reflect.Register("Druk translacja", "Uzytkownicy", typeof(string), delegate {
			return Druk_translacja;
		}, delegate(object val) {
			Druk_translacja = (string)val;
		}, delegate(object val) {
			this.field_Druk_translacja = (string)val;
		}, delegate() {
			return isDirty_Druk_translacja;
		});
	}
	public virtual void RegisterDruk_ilosc_lini(FieldStack reflect) {
		reflect.Register("Druk ilosc lini", "Uzytkownicy", typeof(int), delegate {
			return Druk_ilosc_lini;
		}, delegate(object val) {
			Druk_ilosc_lini = (int)val;
		}, delegate(object val) {
			this.field_Druk_ilosc_lini = (int)val;
		}, delegate() {
			return isDirty_Druk_ilosc_lini;
		});
	}
	public virtual void RegisterDR_domyslna_druk_(FieldStack reflect) {
		reflect.Register("DR domyslna druk.", "Uzytkownicy", typeof(string), delegate {
			return DR_domyslna_druk_.Domyslna_drukarka;
		}, delegate(object val) {
			DR_domyslna_druk_.Domyslna_drukarka = (string)val;
		}, delegate(object val) {
			DR_domyslna_druk_.field_Domyslna_drukarka = (string)val;
		}, delegate() {
			return DR_domyslna_druk_.isDirty_Domyslna_drukarka;
		});
	}
	public virtual void RegisterDR_drukarka_kom(FieldStack reflect) {
		reflect.Register("DR drukarka kom", "Uzytkownicy", typeof(string), delegate {
			return DR_drukarka_kom;
		}, delegate(object val) {
			DR_drukarka_kom = (string)val;
		}, delegate(object val) {
			this.field_DR_drukarka_kom = (string)val;
		}, delegate() {
			return isDirty_DR_drukarka_kom;
		});
	}
	public virtual void RegisterDR_pica(FieldStack reflect) {
		reflect.Register("DR pica", "Uzytkownicy", typeof(string), delegate {
			return DR_pica;
		}, delegate(object val) {
			DR_pica = (string)val;
		}, delegate(object val) {
			this.field_DR_pica = (string)val;
		}, delegate() {
			return isDirty_DR_pica;
		});
	}
	public virtual void RegisterDR_elite(FieldStack reflect) {
		reflect.Register("DR elite", "Uzytkownicy", typeof(string), delegate {
			return DR_elite;
		}, delegate(object val) {
			DR_elite = (string)val;
		}, delegate(object val) {
			this.field_DR_elite = (string)val;
		}, delegate() {
			return isDirty_DR_elite;
		});
	}
	public virtual void RegisterDR_cond_pica(FieldStack reflect) {
		reflect.Register("DR cond pica", "Uzytkownicy", typeof(string), delegate {
			return DR_cond_pica;
		}, delegate(object val) {
			DR_cond_pica = (string)val;
		}, delegate(object val) {
			this.field_DR_cond_pica = (string)val;
		}, delegate() {
			return isDirty_DR_cond_pica;
		});
	}
	public virtual void RegisterDR_cond_elite(FieldStack reflect) {
		reflect.Register("DR cond elite", "Uzytkownicy", typeof(string), delegate {
			return DR_cond_elite;
		}, delegate(object val) {
			DR_cond_elite = (string)val;
		}, delegate(object val) {
			this.field_DR_cond_elite = (string)val;
		}, delegate() {
			return isDirty_DR_cond_elite;
		});
	}
	public virtual void RegisterDR_sc_wydruk(FieldStack reflect) {
		reflect.Register("DR sc wydruk", "Uzytkownicy", typeof(string), delegate {
			return DR_sc_wydruk;
		}, delegate(object val) {
			DR_sc_wydruk = (string)val;
		}, delegate(object val) {
			this.field_DR_sc_wydruk = (string)val;
		}, delegate() {
			return isDirty_DR_sc_wydruk;
		});
	}
	public virtual void RegisterDR_przeglad(FieldStack reflect) {
		reflect.Register("DR przeglad", "Uzytkownicy", typeof(string), delegate {
			return DR_przeglad;
		}, delegate(object val) {
			DR_przeglad = (string)val;
		}, delegate(object val) {
			this.field_DR_przeglad = (string)val;
		}, delegate() {
			return isDirty_DR_przeglad;
		});
	}
	public virtual void RegisterKolory(FieldStack reflect) {
		reflect.Register("Kolory", "Uzytkownicy", typeof(string), delegate {
			return Kolory;
		}, delegate(object val) {
			Kolory = (string)val;
		}, delegate(object val) {
			this.field_Kolory = (string)val;
		}, delegate() {
			return isDirty_Kolory;
		});
	}
	public virtual void RegisterProgram_1(FieldStack reflect) {
		reflect.Register("Program 1", "Uzytkownicy", typeof(string), delegate {
			return Program_1;
		}, delegate(object val) {
			Program_1 = (string)val;
		}, delegate(object val) {
			this.field_Program_1 = (string)val;
		}, delegate() {
			return isDirty_Program_1;
		});
	}
	public virtual void RegisterPrefix_1(FieldStack reflect) {
		reflect.Register("Prefix 1", "Uzytkownicy", typeof(string), delegate {
			return Prefix_1;
		}, delegate(object val) {
			Prefix_1 = (string)val;
		}, delegate(object val) {
			this.field_Prefix_1 = (string)val;
		}, delegate() {
			return isDirty_Prefix_1;
		});
	}
	public virtual void RegisterProgram_2(FieldStack reflect) {
		reflect.Register("Program 2", "Uzytkownicy", typeof(string), delegate {
			return Program_2;
		}, delegate(object val) {
			Program_2 = (string)val;
		}, delegate(object val) {
			this.field_Program_2 = (string)val;
		}, delegate() {
			return isDirty_Program_2;
		});
	}
	public virtual void RegisterPrefix_2(FieldStack reflect) {
		reflect.Register("Prefix 2", "Uzytkownicy", typeof(string), delegate {
			return Prefix_2;
		}, delegate(object val) {
			Prefix_2 = (string)val;
		}, delegate(object val) {
			this.field_Prefix_2 = (string)val;
		}, delegate() {
			return isDirty_Prefix_2;
		});
	}
	public virtual void RegisterProgram_3(FieldStack reflect) {
		reflect.Register("Program 3", "Uzytkownicy", typeof(string), delegate {
			return Program_3;
		}, delegate(object val) {
			Program_3 = (string)val;
		}, delegate(object val) {
			this.field_Program_3 = (string)val;
		}, delegate() {
			return isDirty_Program_3;
		});
	}
	public virtual void RegisterPrefix_3(FieldStack reflect) {
		reflect.Register("Prefix 3", "Uzytkownicy", typeof(string), delegate {
			return Prefix_3;
		}, delegate(object val) {
			Prefix_3 = (string)val;
		}, delegate(object val) {
			this.field_Prefix_3 = (string)val;
		}, delegate() {
			return isDirty_Prefix_3;
		});
	}
	public virtual void RegisterProgram_4(FieldStack reflect) {
		reflect.Register("Program 4", "Uzytkownicy", typeof(string), delegate {
			return Program_4;
		}, delegate(object val) {
			Program_4 = (string)val;
		}, delegate(object val) {
			this.field_Program_4 = (string)val;
		}, delegate() {
			return isDirty_Program_4;
		});
	}
	public virtual void RegisterPrefix_4(FieldStack reflect) {
		reflect.Register("Prefix 4", "Uzytkownicy", typeof(string), delegate {
			return Prefix_4;
		}, delegate(object val) {
			Prefix_4 = (string)val;
		}, delegate(object val) {
			this.field_Prefix_4 = (string)val;
		}, delegate() {
			return isDirty_Prefix_4;
		});
	}
	public virtual void RegisterProgram_5(FieldStack reflect) {
		reflect.Register("Program 5", "Uzytkownicy", typeof(string), delegate {
			return Program_5;
		}, delegate(object val) {
			Program_5 = (string)val;
		}, delegate(object val) {
			this.field_Program_5 = (string)val;
		}, delegate() {
			return isDirty_Program_5;
		});
	}
	public virtual void RegisterPrefix_5(FieldStack reflect) {
		reflect.Register("Prefix 5", "Uzytkownicy", typeof(string), delegate {
			return Prefix_5;
		}, delegate(object val) {
			Prefix_5 = (string)val;
		}, delegate(object val) {
			this.field_Prefix_5 = (string)val;
		}, delegate() {
			return isDirty_Prefix_5;
		});
	}
	public virtual void RegisterProgram_6(FieldStack reflect) {
		reflect.Register("Program 6", "Uzytkownicy", typeof(string), delegate {
			return Program_6;
		}, delegate(object val) {
			Program_6 = (string)val;
		}, delegate(object val) {
			this.field_Program_6 = (string)val;
		}, delegate() {
			return isDirty_Program_6;
		});
	}
	public virtual void RegisterPrefix_6(FieldStack reflect) {
		reflect.Register("Prefix 6", "Uzytkownicy", typeof(string), delegate {
			return Prefix_6;
		}, delegate(object val) {
			Prefix_6 = (string)val;
		}, delegate(object val) {
			this.field_Prefix_6 = (string)val;
		}, delegate() {
			return isDirty_Prefix_6;
		});
	}
	public virtual void RegisterProgram_7(FieldStack reflect) {
		reflect.Register("Program 7", "Uzytkownicy", typeof(string), delegate {
			return Program_7;
		}, delegate(object val) {
			Program_7 = (string)val;
		}, delegate(object val) {
			this.field_Program_7 = (string)val;
		}, delegate() {
			return isDirty_Program_7;
		});
	}
	public virtual void RegisterPrefix_7(FieldStack reflect) {
		reflect.Register("Prefix 7", "Uzytkownicy", typeof(string), delegate {
			return Prefix_7;
		}, delegate(object val) {
			Prefix_7 = (string)val;
		}, delegate(object val) {
			this.field_Prefix_7 = (string)val;
		}, delegate() {
			return isDirty_Prefix_7;
		});
	}
	public virtual void RegisterProgram_8(FieldStack reflect) {
		reflect.Register("Program 8", "Uzytkownicy", typeof(string), delegate {
			return Program_8;
		}, delegate(object val) {
			Program_8 = (string)val;
		}, delegate(object val) {
			this.field_Program_8 = (string)val;
		}, delegate() {
			return isDirty_Program_8;
		});
	}
	public virtual void RegisterPrefix_8(FieldStack reflect) {
		reflect.Register("Prefix 8", "Uzytkownicy", typeof(string), delegate {
			return Prefix_8;
		}, delegate(object val) {
			Prefix_8 = (string)val;
		}, delegate(object val) {
			this.field_Prefix_8 = (string)val;
		}, delegate() {
			return isDirty_Prefix_8;
		});
	}
	public virtual void RegisterProgram_9(FieldStack reflect) {
		reflect.Register("Program 9", "Uzytkownicy", typeof(string), delegate {
			return Program_9;
		}, delegate(object val) {
			Program_9 = (string)val;
		}, delegate(object val) {
			this.field_Program_9 = (string)val;
		}, delegate() {
			return isDirty_Program_9;
		});
	}
	public virtual void RegisterPrefix_9(FieldStack reflect) {
		reflect.Register("Prefix 9", "Uzytkownicy", typeof(string), delegate {
			return Prefix_9;
		}, delegate(object val) {
			Prefix_9 = (string)val;
		}, delegate(object val) {
			this.field_Prefix_9 = (string)val;
		}, delegate() {
			return isDirty_Prefix_9;
		});
	}
	public virtual void RegisterProgram_10(FieldStack reflect) {
		reflect.Register("Program 10", "Uzytkownicy", typeof(string), delegate {
			return Program_10;
		}, delegate(object val) {
			Program_10 = (string)val;
		}, delegate(object val) {
			this.field_Program_10 = (string)val;
		}, delegate() {
			return isDirty_Program_10;
		});
	}
	public virtual void RegisterPrefix_10(FieldStack reflect) {
		reflect.Register("Prefix 10", "Uzytkownicy", typeof(string), delegate {
			return Prefix_10;
		}, delegate(object val) {
			Prefix_10 = (string)val;
		}, delegate(object val) {
			this.field_Prefix_10 = (string)val;
		}, delegate() {
			return isDirty_Prefix_10;
		});
	}
	public virtual void RegisterArchiwum_1_FK(FieldStack reflect) {
		reflect.Register("Archiwum 1 FK", "Uzytkownicy", typeof(string), delegate {
			return Archiwum_1_FK;
		}, delegate(object val) {
			Archiwum_1_FK = (string)val;
		}, delegate(object val) {
			this.field_Archiwum_1_FK = (string)val;
		}, delegate() {
			return isDirty_Archiwum_1_FK;
		});
	}
	public virtual void RegisterMggenMgrntM_bat(FieldStack reflect) {
		reflect.Register("MggenMgrntM.bat", "Uzytkownicy", typeof(string), delegate {
			return MggenMgrntM_bat.Krotki_plik;
		}, delegate(object val) {
			MggenMgrntM_bat.Krotki_plik = (string)val;
		}, delegate(object val) {
			MggenMgrntM_bat.field_Krotki_plik = (string)val;
		}, delegate() {
			return MggenMgrntM_bat.isDirty_Krotki_plik;
		});
	}
	public virtual void RegisterFK_ks_zerowe(FieldStack reflect) {
		reflect.Register("FK ks.zerowe", "Uzytkownicy", typeof(string), delegate {
			return FK_ks_zerowe;
		}, delegate(object val) {
			FK_ks_zerowe = (string)val;
		}, delegate(object val) {
			this.field_FK_ks_zerowe = (string)val;
		}, delegate() {
			return isDirty_FK_ks_zerowe;
		});
	}
	public virtual void RegisterFK_ks_przelew(FieldStack reflect) {
		reflect.Register("FK ks.przelew", "Uzytkownicy", typeof(string), delegate {
			return FK_ks_przelew;
		}, delegate(object val) {
			FK_ks_przelew = (string)val;
		}, delegate(object val) {
			this.field_FK_ks_przelew = (string)val;
		}, delegate() {
			return isDirty_FK_ks_przelew;
		});
	}
	public virtual void RegisterFK_ks_r_przelew(FieldStack reflect) {
		reflect.Register("FK ks.r.przelew", "Uzytkownicy", typeof(string), delegate {
			return FK_ks_r_przelew;
		}, delegate(object val) {
			FK_ks_r_przelew = (string)val;
		}, delegate(object val) {
			this.field_FK_ks_r_przelew = (string)val;
		}, delegate() {
			return isDirty_FK_ks_r_przelew;
		});
	}
	public virtual void RegisterProgram_startowy_uz_(FieldStack reflect) {
		reflect.Register("Program startowy uz.", "Uzytkownicy", typeof(string), delegate {
			return Program_startowy_uz_;
		}, delegate(object val) {
			Program_startowy_uz_ = (string)val;
		}, delegate(object val) {
			this.field_Program_startowy_uz_ = (string)val;
		}, delegate() {
			return isDirty_Program_startowy_uz_;
		});
	}
	public virtual void RegisterProgram_koncowy_uz_(FieldStack reflect) {
		reflect.Register("Program koncowy uz.", "Uzytkownicy", typeof(string), delegate {
			return Program_koncowy_uz_;
		}, delegate(object val) {
			Program_koncowy_uz_ = (string)val;
		}, delegate(object val) {
			this.field_Program_koncowy_uz_ = (string)val;
		}, delegate() {
			return isDirty_Program_koncowy_uz_;
		});
	}
	public virtual void RegisterEmpty_Name(FieldStack reflect) {
		reflect.Register("Empty Name", "Uzytkownicy", typeof(string), delegate {
			return Empty_Name;
		}, delegate(object val) {
			Empty_Name = (string)val;
		}, delegate(object val) {
			this.field_Empty_Name = (string)val;
		}, delegate() {
			return isDirty_Empty_Name;
		});
	}
	public virtual void RegisterEmpty_Name_1(FieldStack reflect) {
		reflect.Register("Empty Name", "Uzytkownicy", typeof(string), delegate {
			return Empty_Name_1;
		}, delegate(object val) {
			Empty_Name_1 = (string)val;
		}, delegate(object val) {
			this.field_Empty_Name_1 = (string)val;
		}, delegate() {
			return isDirty_Empty_Name_1;
		});
	}
	public virtual void RegisterEmpty_Name_2(FieldStack reflect) {
		reflect.Register("Empty Name", "Uzytkownicy", typeof(string), delegate {
			return Empty_Name_2;
		}, delegate(object val) {
			Empty_Name_2 = (string)val;
		}, delegate(object val) {
			this.field_Empty_Name_2 = (string)val;
		}, delegate() {
			return isDirty_Empty_Name_2;
		});
	}
	public virtual void RegisterEmpty_Name_3(FieldStack reflect) {
		reflect.Register("Empty Name", "Uzytkownicy", typeof(string), delegate {
			return Empty_Name_3;
		}, delegate(object val) {
			Empty_Name_3 = (string)val;
		}, delegate(object val) {
			this.field_Empty_Name_3 = (string)val;
		}, delegate() {
			return isDirty_Empty_Name_3;
		});
	}
	public virtual void RegisterEmpty_Name_4(FieldStack reflect) {
		reflect.Register("Empty Name", "Uzytkownicy", typeof(string), delegate {
			return Empty_Name_4;
		}, delegate(object val) {
			Empty_Name_4 = (string)val;
		}, delegate(object val) {
			this.field_Empty_Name_4 = (string)val;
		}, delegate() {
			return isDirty_Empty_Name_4;
		});
	}
	public virtual string GetName() {
		return origSourceName;
	}
	public virtual string GetDatabase() {
		return databaseName;
	}
	public virtual List<SqlColumn> GetStructure() {
		List<SqlColumn> list = new List<SqlColumn>();
		list.Add(new SqlColumn("id_num", "int not null"));
		list.Add(new SqlColumn("Nazwa", "varchar(8) not null", "Nazwa"));
		list.Add(new SqlColumn("POMnieMAGICindeks", "bit not null", "POM nie MAGIC indeks"));
		list.Add(new SqlColumn("Opis", "varchar(40) not null", "Opis"));
		list.Add(new SqlColumn("Terminal", "varchar(20) not null", "Terminal"));
		list.Add(new SqlColumn("Drukpolecenie", "varchar(50) not null", "Druk polecenie"));
		list.Add(new SqlColumn("Drukatrybuty", "varchar(50) not null", "Druk atrybuty"));
		list.Add(new SqlColumn("Druktranslacja", "varchar(50) not null", "Druk translacja"));
		list.Add(new SqlColumn("Drukilosclini", "int not null", "Druk ilosc lini"));
		list.Add(new SqlColumn("DRdomyslnadruk", "varchar(1) not null", "DR domyslna druk."));
		list.Add(new SqlColumn("DRdrukarkakom", "varchar(56) not null", "DR drukarka kom"));
		list.Add(new SqlColumn("DRpica", "varchar(66) not null", "DR pica"));
		list.Add(new SqlColumn("DRelite", "varchar(66) not null", "DR elite"));
		list.Add(new SqlColumn("DRcond_pica", "varchar(66) not null", "DR cond pica"));
		list.Add(new SqlColumn("DRcond_elite", "varchar(66) not null", "DR cond elite"));
		list.Add(new SqlColumn("DRscwydruk", "varchar(56) not null", "DR sc wydruk"));
		list.Add(new SqlColumn("DRprzeglad", "varchar(56) not null", "DR przeglad"));
		list.Add(new SqlColumn("Kolory", "varchar(50) not null", "Kolory"));
		list.Add(new SqlColumn("Program1", "varchar(30) not null", "Program 1"));
		list.Add(new SqlColumn("Prefix1", "varchar(50) not null", "Prefix 1"));
		list.Add(new SqlColumn("Program2", "varchar(30) not null", "Program 2"));
		list.Add(new SqlColumn("Prefix2", "varchar(50) not null", "Prefix 2"));
		list.Add(new SqlColumn("Program3", "varchar(30) not null", "Program 3"));
		list.Add(new SqlColumn("Prefix3", "varchar(50) not null", "Prefix 3"));
		list.Add(new SqlColumn("Program4", "varchar(30) not null", "Program 4"));
		list.Add(new SqlColumn("Prefix4", "varchar(50) not null", "Prefix 4"));
		list.Add(new SqlColumn("Program5", "varchar(30) not null", "Program 5"));
		list.Add(new SqlColumn("Prefix5", "varchar(50) not null", "Prefix 5"));
		list.Add(new SqlColumn("Program6", "varchar(30) not null", "Program 6"));
		list.Add(new SqlColumn("Prefix6", "varchar(50) not null", "Prefix 6"));
		list.Add(new SqlColumn("Program7", "varchar(30) not null", "Program 7"));
		list.Add(new SqlColumn("Prefix7", "varchar(50) not null", "Prefix 7"));
		list.Add(new SqlColumn("Program8", "varchar(30) not null", "Program 8"));
		list.Add(new SqlColumn("Prefix8", "varchar(50) not null", "Prefix 8"));
		list.Add(new SqlColumn("Program9", "varchar(30) not null", "Program 9"));
		list.Add(new SqlColumn("Prefix9", "varchar(50) not null", "Prefix 9"));
		list.Add(new SqlColumn("Program10", "varchar(30) not null", "Program 10"));
		list.Add(new SqlColumn("Prefix10", "varchar(50) not null", "Prefix 10"));
		list.Add(new SqlColumn("Archiwum1FK", "varchar(30) not null", "Archiwum 1 FK"));
		list.Add(new SqlColumn("MggenMgrntMbat", "varchar(12) not null", "MggenMgrntM.bat"));
		list.Add(new SqlColumn("FKks_zerowe", "varchar(3) not null", "FK ks.zerowe"));
		list.Add(new SqlColumn("FKks_przelew", "varchar(3) not null", "FK ks.przelew"));
		list.Add(new SqlColumn("FKks_r_przelew", "varchar(100) not null", "FK ks.r.przelew"));
		list.Add(new SqlColumn("Programstartowyuz", "varchar(50) not null", "Program startowy uz."));
		list.Add(new SqlColumn("Programkoncowyuz", "varchar(50) not null", "Program koncowy uz."));
		list.Add(new SqlColumn("Empty_Name", "varchar(50) not null", "Empty Name"));
		list.Add(new SqlColumn("Empty_Name_1", "varchar(50) not null", "Empty Name"));
		list.Add(new SqlColumn("Empty_Name_2", "varchar(50) not null", "Empty Name"));
		list.Add(new SqlColumn("Empty_Name_3", "varchar(50) not null", "Empty Name"));
		list.Add(new SqlColumn("Empty_Name_4", "varchar(50) not null", "Empty Name"));
		return list;
	}

	public virtual bool IsDirty() {
		bool ret = false;
		ret |= this.isDirty_Nazwa;
		ret |= this.isDirty_POM_nie_MAGIC_indeks;
		ret |= this.isDirty_Opis;
		ret |= this.isDirty_Terminal;
		ret |= this.isDirty_Druk_polecenie;
		ret |= this.isDirty_Druk_atrybuty;
		ret |= this.isDirty_Druk_translacja;
		ret |= this.isDirty_Druk_ilosc_lini;
		ret |= this.DR_domyslna_druk_.isDirty_Domyslna_drukarka;
		ret |= this.isDirty_DR_drukarka_kom;
		ret |= this.isDirty_DR_pica;
		ret |= this.isDirty_DR_elite;
		ret |= this.isDirty_DR_cond_pica;
		ret |= this.isDirty_DR_cond_elite;
		ret |= this.isDirty_DR_sc_wydruk;
		ret |= this.isDirty_DR_przeglad;
		ret |= this.isDirty_Kolory;
		ret |= this.isDirty_Program_1;
		ret |= this.isDirty_Prefix_1;
		ret |= this.isDirty_Program_2;
		ret |= this.isDirty_Prefix_2;
		ret |= this.isDirty_Program_3;
		ret |= this.isDirty_Prefix_3;
		ret |= this.isDirty_Program_4;
		ret |= this.isDirty_Prefix_4;
		ret |= this.isDirty_Program_5;
		ret |= this.isDirty_Prefix_5;
		ret |= this.isDirty_Program_6;
		ret |= this.isDirty_Prefix_6;
		ret |= this.isDirty_Program_7;
		ret |= this.isDirty_Prefix_7;
		ret |= this.isDirty_Program_8;
		ret |= this.isDirty_Prefix_8;
		ret |= this.isDirty_Program_9;
		ret |= this.isDirty_Prefix_9;
		ret |= this.isDirty_Program_10;
		ret |= this.isDirty_Prefix_10;
		ret |= this.isDirty_Archiwum_1_FK;
		ret |= this.MggenMgrntM_bat.isDirty_Krotki_plik;
		ret |= this.isDirty_FK_ks_zerowe;
		ret |= this.isDirty_FK_ks_przelew;
		ret |= this.isDirty_FK_ks_r_przelew;
		ret |= this.isDirty_Program_startowy_uz_;
		ret |= this.isDirty_Program_koncowy_uz_;
		ret |= this.isDirty_Empty_Name;
		ret |= this.isDirty_Empty_Name_1;
		ret |= this.isDirty_Empty_Name_2;
		ret |= this.isDirty_Empty_Name_3;
		ret |= this.isDirty_Empty_Name_4;
		return ret;
	}
	public virtual void ResetDirty() {
		this.isDirty_Nazwa = false;
		this.isDirty_POM_nie_MAGIC_indeks = false;
		this.isDirty_Opis = false;
		this.isDirty_Terminal = false;
		this.isDirty_Druk_polecenie = false;
		this.isDirty_Druk_atrybuty = false;
		this.isDirty_Druk_translacja = false;
		this.isDirty_Druk_ilosc_lini = false;
		this.DR_domyslna_druk_.isDirty_Domyslna_drukarka = false;
		this.isDirty_DR_drukarka_kom = false;
		this.isDirty_DR_pica = false;
		this.isDirty_DR_elite = false;
		this.isDirty_DR_cond_pica = false;
		this.isDirty_DR_cond_elite = false;
		this.isDirty_DR_sc_wydruk = false;
		this.isDirty_DR_przeglad = false;
		this.isDirty_Kolory = false;
		this.isDirty_Program_1 = false;
		this.isDirty_Prefix_1 = false;
		this.isDirty_Program_2 = false;
		this.isDirty_Prefix_2 = false;
		this.isDirty_Program_3 = false;
		this.isDirty_Prefix_3 = false;
		this.isDirty_Program_4 = false;
		this.isDirty_Prefix_4 = false;
		this.isDirty_Program_5 = false;
		this.isDirty_Prefix_5 = false;
		this.isDirty_Program_6 = false;
		this.isDirty_Prefix_6 = false;
		this.isDirty_Program_7 = false;
		this.isDirty_Prefix_7 = false;
		this.isDirty_Program_8 = false;
		this.isDirty_Prefix_8 = false;
		this.isDirty_Program_9 = false;
		this.isDirty_Prefix_9 = false;
		this.isDirty_Program_10 = false;
		this.isDirty_Prefix_10 = false;
		this.isDirty_Archiwum_1_FK = false;
		this.MggenMgrntM_bat.isDirty_Krotki_plik = false;
		this.isDirty_FK_ks_zerowe = false;
		this.isDirty_FK_ks_przelew = false;
		this.isDirty_FK_ks_r_przelew = false;
		this.isDirty_Program_startowy_uz_ = false;
		this.isDirty_Program_koncowy_uz_ = false;
		this.isDirty_Empty_Name = false;
		this.isDirty_Empty_Name_1 = false;
		this.isDirty_Empty_Name_2 = false;
		this.isDirty_Empty_Name_3 = false;
		this.isDirty_Empty_Name_4 = false;
	}
	public static void SetSource(string source) {
		tempSourceName.Add(source);
	}
	public static void ResetSource() {
		tempSourceName.RemoveAt(tempSourceName.Count-1);
	}

	private string fields = null;
	public virtual void SetFields(string fields) {
		this.fields = fields;
	}
	private string order = null;
	public virtual void SetOrder(string order) {
		this.order = order;
	}
	private string whereFilter = null;
	public virtual void SetWhereFilter(string whereFilter) {
		this.whereFilter = whereFilter;
	}

	public virtual DataEngine GetSource() {
		var data = new DataEngine(databaseName, this.fields, this.SQLSafeSourceName, this.whereFilter, this.order);
		return data;
	}
	public virtual int KeyCount() {
		return 1;
	}
	/// <summary>
	/// One key, the user's name; any key number gives it, descending when normalOrder is false.
	/// </summary>
	public virtual string GetKey(int keyNumber, bool normalOrder) {
		if (normalOrder) {
			return "Nazwa";
		}
		return "Nazwa DESC";
	}

	public virtual void CreateTable() {
		var data = new DataEngine(databaseName, "IF NOT EXISTS (SELECT 1 FROM INFORMATION_SCHEMA.TABLES WHERE TABLE_NAME=@TableName) CREATE TABLE " + this.SQLSafeSourceName + " (id_num int IDENTITY(1,1), Nazwa varchar(8) not null, POMnieMAGICindeks bit not null, Opis varchar(40) not null, Terminal varchar(20) not null, Drukpolecenie varchar(50) not null, Drukatrybuty varchar(50) not null, Druktranslacja varchar(50) not null, Drukilosclini int not null, DRdomyslnadruk varchar(1) not null, DRdrukarkakom varchar(56) not null, DRpica varchar(66) not null, DRelite varchar(66) not null, DRcond_pica varchar(66) not null, DRcond_elite varchar(66) not null, DRscwydruk varchar(56) not null, DRprzeglad varchar(56) not null, Kolory varchar(50) not null, Program1 varchar(30) not null, Prefix1 varchar(50) not null, Program2 varchar(30) not null, Prefix2 varchar(50) not null, Program3 varchar(30) not null, Prefix3 varchar(50) not null, Program4 varchar(30) not null, Prefix4 varchar(50) not null, Program5 varchar(30) not null, Prefix5 varchar(50) not null, Program6 varchar(30) not null, Prefix6 varchar(50) not null, Program7 varchar(30) not null, Prefix7 varchar(50) not null, Program8 varchar(30) not null, Prefix8 varchar(50) not null, Program9 varchar(30) not null, Prefix9 varchar(50) not null, Program10 varchar(30) not null, Prefix10 varchar(50) not null, Archiwum1FK varchar(30) not null, MggenMgrntMbat varchar(12) not null, FKks_zerowe varchar(3) not null, FKks_przelew varchar(3) not null, FKks_r_przelew varchar(100) not null, Programstartowyuz varchar(50) not null, Programkoncowyuz varchar(50) not null, Empty_Name varchar(50) not null, Empty_Name_1 varchar(50) not null, Empty_Name_2 varchar(50) not null, Empty_Name_3 varchar(50) not null, Empty_Name_4 varchar(50) not null)");
		data.Add("TableName", this.SourceName);
		data.Execute();
	}

	/// <summary>
	/// True when no row id is held yet (identity 0), which makes Write choose Insert.
	/// </summary>
	public virtual bool HasIdentity() {
		return identity == 0;
	}
	public virtual void Write() {
		if (HasIdentity()) {
			Insert();
		} else {
			Update();
		}
	}
	public virtual void Insert() {
		var data = new DataEngine(databaseName, "INSERT INTO " + this.SQLSafeSourceName + " (Nazwa, POMnieMAGICindeks, Opis, Terminal, Drukpolecenie, Drukatrybuty, Druktranslacja, Drukilosclini, DRdomyslnadruk, DRdrukarkakom, DRpica, DRelite, DRcond_pica, DRcond_elite, DRscwydruk, DRprzeglad, Kolory, Program1, Prefix1, Program2, Prefix2, Program3, Prefix3, Program4, Prefix4, Program5, Prefix5, Program6, Prefix6, Program7, Prefix7, Program8, Prefix8, Program9, Prefix9, Program10, Prefix10, Archiwum1FK, MggenMgrntMbat, FKks_zerowe, FKks_przelew, FKks_r_przelew, Programstartowyuz, Programkoncowyuz, Empty_Name, Empty_Name_1, Empty_Name_2, Empty_Name_3, Empty_Name_4) VALUES (@Nazwa, @POMnieMAGICindeks, @Opis, @Terminal, @Drukpolecenie, @Drukatrybuty, @Druktranslacja, @Drukilosclini, @DRdomyslnadruk, @DRdrukarkakom, @DRpica, @DRelite, @DRcond_pica, @DRcond_elite, @DRscwydruk, @DRprzeglad, @Kolory, @Program1, @Prefix1, @Program2, @Prefix2, @Program3, @Prefix3, @Program4, @Prefix4, @Program5, @Prefix5, @Program6, @Prefix6, @Program7, @Prefix7, @Program8, @Prefix8, @Program9, @Prefix9, @Program10, @Prefix10, @Archiwum1FK, @MggenMgrntMbat, @FKks_zerowe, @FKks_przelew, @FKks_r_przelew, @Programstartowyuz, @Programkoncowyuz, @Empty_Name, @Empty_Name_1, @Empty_Name_2, @Empty_Name_3, @Empty_Name_4); SELECT SCOPE_IDENTITY();");
		data.AddKnown("Nazwa", Storage.StringToDbString(this.Nazwa));
		data.AddKnown("POMnieMAGICindeks", Storage.BooleanToDbBit(this.POM_nie_MAGIC_indeks));
		data.AddKnown("Opis", Storage.StringToDbString(this.Opis));
		data.AddKnown("Terminal", Storage.StringToDbString(this.Terminal));
		data.AddKnown("Drukpolecenie", Storage.StringToDbString(this.Druk_polecenie));
		data.AddKnown("Drukatrybuty", Storage.StringToDbString(this.Druk_atrybuty));
		data.AddKnown("Druktranslacja", Storage.StringToDbString(this.Druk_translacja));
		data.AddKnown("Drukilosclini", this.Druk_ilosc_lini);
		data.AddKnown("DRdomyslnadruk", Storage.StringToDbString(this.DR_domyslna_druk_.Domyslna_drukarka));
		data.AddKnown("DRdrukarkakom", Storage.StringToDbString(this.DR_drukarka_kom));
		data.AddKnown("DRpica", Storage.StringToDbString(this.DR_pica));
		data.AddKnown("DRelite", Storage.StringToDbString(this.DR_elite));
		data.AddKnown("DRcond_pica", Storage.StringToDbString(this.DR_cond_pica));
		data.AddKnown("DRcond_elite", Storage.StringToDbString(this.DR_cond_elite));
		data.AddKnown("DRscwydruk", Storage.StringToDbString(this.DR_sc_wydruk));
		data.AddKnown("DRprzeglad", Storage.StringToDbString(this.DR_przeglad));
		data.AddKnown("Kolory", Storage.StringToDbString(this.Kolory));
		data.AddKnown("Program1", Storage.StringToDbString(this.Program_1));
		data.AddKnown("Prefix1", Storage.StringToDbString(this.Prefix_1));
		data.AddKnown("Program2", Storage.StringToDbString(this.Program_2));
		data.AddKnown("Prefix2", Storage.StringToDbString(this.Prefix_2));
		data.AddKnown("Program3", Storage.StringToDbString(this.Program_3));
		data.AddKnown("Prefix3", Storage.StringToDbString(this.Prefix_3));
		data.AddKnown("Program4", Storage.StringToDbString(this.Program_4));
		data.AddKnown("Prefix4", Storage.StringToDbString(this.Prefix_4));
		data.AddKnown("Program5", Storage.StringToDbString(this.Program_5));
		data.AddKnown("Prefix5", Storage.StringToDbString(this.Prefix_5));
		data.AddKnown("Program6", Storage.StringToDbString(this.Program_6));
		data.AddKnown("Prefix6", Storage.StringToDbString(this.Prefix_6));
		data.AddKnown("Program7", Storage.StringToDbString(this.Program_7));
		data.AddKnown("Prefix7", Storage.StringToDbString(this.Prefix_7));
		data.AddKnown("Program8", Storage.StringToDbString(this.Program_8));
		data.AddKnown("Prefix8", Storage.StringToDbString(this.Prefix_8));
		data.AddKnown("Program9", Storage.StringToDbString(this.Program_9));
		data.AddKnown("Prefix9", Storage.StringToDbString(this.Prefix_9));
		data.AddKnown("Program10", Storage.StringToDbString(this.Program_10));
		data.AddKnown("Prefix10", Storage.StringToDbString(this.Prefix_10));
		data.AddKnown("Archiwum1FK", Storage.StringToDbString(this.Archiwum_1_FK));
		data.AddKnown("MggenMgrntMbat", Storage.StringToDbString(this.MggenMgrntM_bat.Krotki_plik));
		data.AddKnown("FKks_zerowe", Storage.StringToDbString(this.FK_ks_zerowe));
		data.AddKnown("FKks_przelew", Storage.StringToDbString(this.FK_ks_przelew));
		data.AddKnown("FKks_r_przelew", Storage.StringToDbString(this.FK_ks_r_przelew));
		data.AddKnown("Programstartowyuz", Storage.StringToDbString(this.Program_startowy_uz_));
		data.AddKnown("Programkoncowyuz", Storage.StringToDbString(this.Program_koncowy_uz_));
		data.AddKnown("Empty_Name", Storage.StringToDbString(this.Empty_Name));
		data.AddKnown("Empty_Name_1", Storage.StringToDbString(this.Empty_Name_1));
		data.AddKnown("Empty_Name_2", Storage.StringToDbString(this.Empty_Name_2));
		data.AddKnown("Empty_Name_3", Storage.StringToDbString(this.Empty_Name_3));
		data.AddKnown("Empty_Name_4", Storage.StringToDbString(this.Empty_Name_4));
		data.InitSource();
		this.identity = data.ReadIdentity();
	}
	public virtual void Update() {
		var data = new DataEngine(databaseName);
		var sqlSet = new StringBuilder();
		if (this.isDirty_Nazwa) {
			var temp_Nazwa = Storage.StringToDbString(this.Nazwa);
			data.AddKnown("Nazwa", temp_Nazwa);
			if (sqlSet.Length > 0) {
				sqlSet.Append(", ");
			}
			sqlSet.Append("Nazwa=@Nazwa");
			if (dataRowView != null) {
				dataRowView["Nazwa"] = temp_Nazwa;
			}
		}
		if (this.isDirty_POM_nie_MAGIC_indeks) {
			var temp_POMnieMAGICindeks = Storage.BooleanToDbBit(this.POM_nie_MAGIC_indeks);
			data.AddKnown("POMnieMAGICindeks", temp_POMnieMAGICindeks);
			if (sqlSet.Length > 0) {
				sqlSet.Append(", ");
			}
			sqlSet.Append("POMnieMAGICindeks=@POMnieMAGICindeks");
			if (dataRowView != null) {
				dataRowView["POMnieMAGICindeks"] = temp_POMnieMAGICindeks;
			}
		}
		if (this.isDirty_Opis) {
			var temp_Opis = Storage.StringToDbString(this.Opis);
			data.AddKnown("Opis", temp_Opis);
			if (sqlSet.Length > 0) {
				sqlSet.Append(", ");
			}
			sqlSet.Append("Opis=@Opis");
			if (dataRowView != null) {
				dataRowView["Opis"] = temp_Opis;
			}
		}
		if (this.isDirty_Terminal) {
			var temp_Terminal = Storage.StringToDbString(this.Terminal);
			data.AddKnown("Terminal", temp_Terminal);
			if (sqlSet.Length > 0) {
				sqlSet.Append(", ");
			}
			sqlSet.Append("Terminal=@Terminal");
			if (dataRowView != null) {
				dataRowView["Terminal"] = temp_Terminal;
			}
		}
		if (this.isDirty_Druk_polecenie) {
			var temp_Drukpolecenie = Storage.StringToDbString(this.Druk_polecenie);
			data.AddKnown("Drukpolecenie", temp_Drukpolecenie);
			if (sqlSet.Length > 0) {
				sqlSet.Append(", ");
			}
			sqlSet.Append("Drukpolecenie=@Drukpolecenie");
			if (dataRowView != null) {
				dataRowView["Drukpolecenie"] = temp_Drukpolecenie;
			}
		}
		if (this.isDirty_Druk_atrybuty) {
			var temp_Drukatrybuty = Storage.StringToDbString(this.Druk_atrybuty);
			data.AddKnown("Drukatrybuty", temp_Drukatrybuty);
			if (sqlSet.Length > 0) {
				sqlSet.Append(", ");
			}
			sqlSet.Append("Drukatrybuty=@Drukatrybuty");
			if (dataRowView != null) {
				dataRowView["Drukatrybuty"] = temp_Drukatrybuty;
			}
		}
		if (this.isDirty_Druk_translacja) {
			var temp_Druktranslacja = Storage.StringToDbString(this.Druk_translacja);
			data.AddKnown("Druktranslacja", temp_Druktranslacja);
			if (sqlSet.Length > 0) {
				sqlSet.Append(", ");
			}
			sqlSet.Append("Druktranslacja=@Druktranslacja");
			if (dataRowView != null) {
				dataRowView["Druktranslacja"] = temp_Druktranslacja;
			}
		}
		if (this.isDirty_Druk_ilosc_lini) {
			var temp_Drukilosclini = this.Druk_ilosc_lini;
			data.AddKnown("Drukilosclini", temp_Drukilosclini);
			if (sqlSet.Length > 0) {
				sqlSet.Append(", ");
			}
			sqlSet.Append("Drukilosclini=@Drukilosclini");
			if (dataRowView != null) {
				dataRowView["Drukilosclini"] = temp_Drukilosclini;
			}
		}
		if (this.DR_domyslna_druk_.isDirty_Domyslna_drukarka) {
			var temp_DRdomyslnadruk = Storage.StringToDbString(this.DR_domyslna_druk_.Domyslna_drukarka);
			data.AddKnown("DRdomyslnadruk", temp_DRdomyslnadruk);
			if (sqlSet.Length > 0) {
				sqlSet.Append(", ");
			}
			sqlSet.Append("DRdomyslnadruk=@DRdomyslnadruk");
			if (dataRowView != null) {
				dataRowView["DRdomyslnadruk"] = temp_DRdomyslnadruk;
			}
		}
		if (this.isDirty_DR_drukarka_kom) {
			var temp_DRdrukarkakom = Storage.StringToDbString(this.DR_drukarka_kom);
			data.AddKnown("DRdrukarkakom", temp_DRdrukarkakom);
			if (sqlSet.Length > 0) {
				sqlSet.Append(", ");
			}
			sqlSet.Append("DRdrukarkakom=@DRdrukarkakom");
			if (dataRowView != null) {
				dataRowView["DRdrukarkakom"] = temp_DRdrukarkakom;
			}
		}
		if (this.isDirty_DR_pica) {
			var temp_DRpica = Storage.StringToDbString(this.DR_pica);
			data.AddKnown("DRpica", temp_DRpica);
			if (sqlSet.Length > 0) {
				sqlSet.Append(", ");
			}
			sqlSet.Append("DRpica=@DRpica");
			if (dataRowView != null) {
				dataRowView["DRpica"] = temp_DRpica;
			}
		}
		if (this.isDirty_DR_elite) {
			var temp_DRelite = Storage.StringToDbString(this.DR_elite);
			data.AddKnown("DRelite", temp_DRelite);
			if (sqlSet.Length > 0) {
				sqlSet.Append(", ");
			}
			sqlSet.Append("DRelite=@DRelite");
			if (dataRowView != null) {
				dataRowView["DRelite"] = temp_DRelite;
			}
		}
		if (this.isDirty_DR_cond_pica) {
			var temp_DRcond_pica = Storage.StringToDbString(this.DR_cond_pica);
			data.AddKnown("DRcond_pica", temp_DRcond_pica);
			if (sqlSet.Length > 0) {
				sqlSet.Append(", ");
			}
			sqlSet.Append("DRcond_pica=@DRcond_pica");
			if (dataRowView != null) {
				dataRowView["DRcond_pica"] = temp_DRcond_pica;
			}
		}
		if (this.isDirty_DR_cond_elite) {
			var temp_DRcond_elite = Storage.StringToDbString(this.DR_cond_elite);
			data.AddKnown("DRcond_elite", temp_DRcond_elite);
			if (sqlSet.Length > 0) {
				sqlSet.Append(", ");
			}
			sqlSet.Append("DRcond_elite=@DRcond_elite");
			if (dataRowView != null) {
				dataRowView["DRcond_elite"] = temp_DRcond_elite;
			}
		}
		if (this.isDirty_DR_sc_wydruk) {
			var temp_DRscwydruk = Storage.StringToDbString(this.DR_sc_wydruk);
			data.AddKnown("DRscwydruk", temp_DRscwydruk);
			if (sqlSet.Length > 0) {
				sqlSet.Append(", ");
			}
			sqlSet.Append("DRscwydruk=@DRscwydruk");
			if (dataRowView != null) {
				dataRowView["DRscwydruk"] = temp_DRscwydruk;
			}
		}
		if (this.isDirty_DR_przeglad) {
			var temp_DRprzeglad = Storage.StringToDbString(this.DR_przeglad);
			data.AddKnown("DRprzeglad", temp_DRprzeglad);
			if (sqlSet.Length > 0) {
				sqlSet.Append(", ");
			}
			sqlSet.Append("DRprzeglad=@DRprzeglad");
			if (dataRowView != null) {
				dataRowView["DRprzeglad"] = temp_DRprzeglad;
			}
		}
		if (this.isDirty_Kolory) {
			var temp_Kolory = Storage.StringToDbString(this.Kolory);
			data.AddKnown("Kolory", temp_Kolory);
			if (sqlSet.Length > 0) {
				sqlSet.Append(", ");
			}
			sqlSet.Append("Kolory=@Kolory");
			if (dataRowView != null) {
				dataRowView["Kolory"] = temp_Kolory;
			}
		}
		if (this.isDirty_Program_1) {
			var temp_Program1 = Storage.StringToDbString(this.Program_1);
			data.AddKnown("Program1", temp_Program1);
			if (sqlSet.Length > 0) {
				sqlSet.Append(", ");
			}
			sqlSet.Append("Program1=@Program1");
			if (dataRowView != null) {
				dataRowView["Program1"] = temp_Program1;
			}
		}
		if (this.isDirty_Prefix_1) {
			var temp_Prefix1 = Storage.StringToDbString(this.Prefix_1);
			data.AddKnown("Prefix1", temp_Prefix1);
			if (sqlSet.Length > 0) {
				sqlSet.Append(", ");
			}
			sqlSet.Append("Prefix1=@Prefix1");
			if (dataRowView != null) {
				dataRowView["Prefix1"] = temp_Prefix1;
			}
		}
		if (this.isDirty_Program_2) {
			var temp_Program2 = Storage.StringToDbString(this.Program_2);
			data.AddKnown("Program2", temp_Program2);
			if (sqlSet.Length > 0) {
				sqlSet.Append(", ");
			}
			sqlSet.Append("Program2=@Program2");
			if (dataRowView != null) {
				dataRowView["Program2"] = temp_Program2;
			}
		}
		if (this.isDirty_Prefix_2) {
			var temp_Prefix2 = Storage.StringToDbString(this.Prefix_2);
			data.AddKnown("Prefix2", temp_Prefix2);
			if (sqlSet.Length > 0) {
				sqlSet.Append(", ");
			}
			sqlSet.Append("Prefix2=@Prefix2");
			if (dataRowView != null) {
				dataRowView["Prefix2"] = temp_Prefix2;
			}
		}
		if (this.isDirty_Program_3) {
			var temp_Program3 = Storage.StringToDbString(this.Program_3);
			data.AddKnown("Program3", temp_Program3);
			if (sqlSet.Length > 0) {
				sqlSet.Append(", ");
			}
			sqlSet.Append("Program3=@Program3");
			if (dataRowView != null) {
				dataRowView["Program3"] = temp_Program3;
			}
		}
		if (this.isDirty_Prefix_3) {
			var temp_Prefix3 = Storage.StringToDbString(this.Prefix_3);
			data.AddKnown("Prefix3", temp_Prefix3);
			if (sqlSet.Length > 0) {
				sqlSet.Append(", ");
			}
			sqlSet.Append("Prefix3=@Prefix3");
			if (dataRowView != null) {
				dataRowView["Prefix3"] = temp_Prefix3;
			}
		}
		if (this.isDirty_Program_4) {
			var temp_Program4 = Storage.StringToDbString(this.Program_4);
			data.AddKnown("Program4", temp_Program4);
			if (sqlSet.Length > 0) {
				sqlSet.Append(", ");
			}
			sqlSet.Append("Program4=@Program4");
			if (dataRowView != null) {
				dataRowView["Program4"] = temp_Program4;
			}
		}
		if (this.isDirty_Prefix_4) {
			var temp_Prefix4 = Storage.StringToDbString(this.Prefix_4);
			data.AddKnown("Prefix4", temp_Prefix4);
			if (sqlSet.Length > 0) {
				sqlSet.Append(", ");
			}
			sqlSet.Append("Prefix4=@Prefix4");
			if (dataRowView != null) {
				dataRowView["Prefix4"] = temp_Prefix4;
			}
		}
		if (this.isDirty_Program_5) {
			var temp_Program5 = Storage.StringToDbString(this.Program_5);
			data.AddKnown("Program5", temp_Program5);
			if (sqlSet.Length > 0) {
				sqlSet.Append(", ");
			}
			sqlSet.Append("Program5=@Program5");
			if (dataRowView != null) {
				dataRowView["Program5"] = temp_Program5;
			}
		}
		if (this.isDirty_Prefix_5) {
			var temp_Prefix5 = Storage.StringToDbString(this.Prefix_5);
			data.AddKnown("Prefix5", temp_Prefix5);
			if (sqlSet.Length > 0) {
				sqlSet.Append(", ");
			}
			sqlSet.Append("Prefix5=@Prefix5");
			if (dataRowView != null) {
				dataRowView["Prefix5"] = temp_Prefix5;
			}
		}
		if (this.isDirty_Program_6) {
			var temp_Program6 = Storage.StringToDbString(this.Program_6);
			data.AddKnown("Program6", temp_Program6);
			if (sqlSet.Length > 0) {
				sqlSet.Append(", ");
			}
			sqlSet.Append("Program6=@Program6");
			if (dataRowView != null) {
				dataRowView["Program6"] = temp_Program6;
			}
		}
		if (this.isDirty_Prefix_6) {
			var temp_Prefix6 = Storage.StringToDbString(this.Prefix_6);
			data.AddKnown("Prefix6", temp_Prefix6);
			if (sqlSet.Length > 0) {
				sqlSet.Append(", ");
			}
			sqlSet.Append("Prefix6=@Prefix6");
			if (dataRowView != null) {
				dataRowView["Prefix6"] = temp_Prefix6;
			}
		}
		if (this.isDirty_Program_7) {
			var temp_Program7 = Storage.StringToDbString(this.Program_7);
			data.AddKnown("Program7", temp_Program7);
			if (sqlSet.Length > 0) {
				sqlSet.Append(", ");
			}
			sqlSet.Append("Program7=@Program7");
			if (dataRowView != null) {
				dataRowView["Program7"] = temp_Program7;
			}
		}
		if (this.isDirty_Prefix_7) {
			var temp_Prefix7 = Storage.StringToDbString(this.Prefix_7);
			data.AddKnown("Prefix7", temp_Prefix7);
			if (sqlSet.Length > 0) {
				sqlSet.Append(", ");
			}
			sqlSet.Append("Prefix7=@Prefix7");
			if (dataRowView != null) {
				dataRowView["Prefix7"] = temp_Prefix7;
			}
		}
		if (this.isDirty_Program_8) {
			var temp_Program8 = Storage.StringToDbString(this.Program_8);
			data.AddKnown("Program8", temp_Program8);
			if (sqlSet.Length > 0) {
				sqlSet.Append(", ");
			}
			sqlSet.Append("Program8=@Program8");
			if (dataRowView != null) {
				dataRowView["Program8"] = temp_Program8;
			}
		}
		if (this.isDirty_Prefix_8) {
			var temp_Prefix8 = Storage.StringToDbString(this.Prefix_8);
			data.AddKnown("Prefix8", temp_Prefix8);
			if (sqlSet.Length > 0) {
				sqlSet.Append(", ");
			}
			sqlSet.Append("Prefix8=@Prefix8");
			if (dataRowView != null) {
				dataRowView["Prefix8"] = temp_Prefix8;
			}
		}
		if (this.isDirty_Program_9) {
			var temp_Program9 = Storage.StringToDbString(this.Program_9);
			data.AddKnown("Program9", temp_Program9);
			if (sqlSet.Length > 0) {
				sqlSet.Append(", ");
			}
			sqlSet.Append("Program9=@Program9");
			if (dataRowView != null) {
				dataRowView["Program9"] = temp_Program9;
			}
		}
		if (this.isDirty_Prefix_9) {
			var temp_Prefix9 = Storage.StringToDbString(this.Prefix_9);
			data.AddKnown("Prefix9", temp_Prefix9);
			if (sqlSet.Length > 0) {
				sqlSet.Append(", ");
			}
			sqlSet.Append("Prefix9=@Prefix9");
			if (dataRowView != null) {
				dataRowView["Prefix9"] = temp_Prefix9;
			}
		}
		if (this.isDirty_Program_10) {
			var temp_Program10 = Storage.StringToDbString(this.Program_10);
			data.AddKnown("Program10", temp_Program10);
			if (sqlSet.Length > 0) {
				sqlSet.Append(", ");
			}
			sqlSet.Append("Program10=@Program10");
			if (dataRowView != null) {
				dataRowView["Program10"] = temp_Program10;
			}
		}
		if (this.isDirty_Prefix_10) {
			var temp_Prefix10 = Storage.StringToDbString(this.Prefix_10);
			data.AddKnown("Prefix10", temp_Prefix10);
			if (sqlSet.Length > 0) {
				sqlSet.Append(", ");
			}
			sqlSet.Append("Prefix10=@Prefix10");
			if (dataRowView != null) {
				dataRowView["Prefix10"] = temp_Prefix10;
			}
		}
		if (this.isDirty_Archiwum_1_FK) {
			var temp_Archiwum1FK = Storage.StringToDbString(this.Archiwum_1_FK);
			data.AddKnown("Archiwum1FK", temp_Archiwum1FK);
			if (sqlSet.Length > 0) {
				sqlSet.Append(", ");
			}
			sqlSet.Append("Archiwum1FK=@Archiwum1FK");
			if (dataRowView != null) {
				dataRowView["Archiwum1FK"] = temp_Archiwum1FK;
			}
		}
		if (this.MggenMgrntM_bat.isDirty_Krotki_plik) {
			var temp_MggenMgrntMbat = Storage.StringToDbString(this.MggenMgrntM_bat.Krotki_plik);
			data.AddKnown("MggenMgrntMbat", temp_MggenMgrntMbat);
			if (sqlSet.Length > 0) {
				sqlSet.Append(", ");
			}
			sqlSet.Append("MggenMgrntMbat=@MggenMgrntMbat");
			if (dataRowView != null) {
				dataRowView["MggenMgrntMbat"] = temp_MggenMgrntMbat;
			}
		}
		if (this.isDirty_FK_ks_zerowe) {
			var temp_FKks_zerowe = Storage.StringToDbString(this.FK_ks_zerowe);
			data.AddKnown("FKks_zerowe", temp_FKks_zerowe);
			if (sqlSet.Length > 0) {
				sqlSet.Append(", ");
			}
			sqlSet.Append("FKks_zerowe=@FKks_zerowe");
			if (dataRowView != null) {
				dataRowView["FKks_zerowe"] = temp_FKks_zerowe;
			}
		}
		if (this.isDirty_FK_ks_przelew) {
			var temp_FKks_przelew = Storage.StringToDbString(this.FK_ks_przelew);
			data.AddKnown("FKks_przelew", temp_FKks_przelew);
			if (sqlSet.Length > 0) {
				sqlSet.Append(", ");
			}
			sqlSet.Append("FKks_przelew=@FKks_przelew");
			if (dataRowView != null) {
				dataRowView["FKks_przelew"] = temp_FKks_przelew;
			}
		}
		if (this.isDirty_FK_ks_r_przelew) {
			var temp_FKks_r_przelew = Storage.StringToDbString(this.FK_ks_r_przelew);
			data.AddKnown("FKks_r_przelew", temp_FKks_r_przelew);
			if (sqlSet.Length > 0) {
				sqlSet.Append(", ");
			}
			sqlSet.Append("FKks_r_przelew=@FKks_r_przelew");
			if (dataRowView != null) {
				dataRowView["FKks_r_przelew"] = temp_FKks_r_przelew;
			}
		}
		if (this.isDirty_Program_startowy_uz_) {
			var temp_Programstartowyuz = Storage.StringToDbString(this.Program_startowy_uz_);
			data.AddKnown("Programstartowyuz", temp_Programstartowyuz);
			if (sqlSet.Length > 0) {
				sqlSet.Append(", ");
			}
			sqlSet.Append("Programstartowyuz=@Programstartowyuz");
			if (dataRowView != null) {
				dataRowView["Programstartowyuz"] = temp_Programstartowyuz;
			}
		}
		if (this.isDirty_Program_koncowy_uz_) {
			var temp_Programkoncowyuz = Storage.StringToDbString(this.Program_koncowy_uz_);
			data.AddKnown("Programkoncowyuz", temp_Programkoncowyuz);
			if (sqlSet.Length > 0) {
				sqlSet.Append(", ");
			}
			sqlSet.Append("Programkoncowyuz=@Programkoncowyuz");
			if (dataRowView != null) {
				dataRowView["Programkoncowyuz"] = temp_Programkoncowyuz;
			}
		}
		if (this.isDirty_Empty_Name) {
			var temp_Empty_Name = Storage.StringToDbString(this.Empty_Name);
			data.AddKnown("Empty_Name", temp_Empty_Name);
			if (sqlSet.Length > 0) {
				sqlSet.Append(", ");
			}
			sqlSet.Append("Empty_Name=@Empty_Name");
			if (dataRowView != null) {
				dataRowView["Empty_Name"] = temp_Empty_Name;
			}
		}
		if (this.isDirty_Empty_Name_1) {
			var temp_Empty_Name_1 = Storage.StringToDbString(this.Empty_Name_1);
			data.AddKnown("Empty_Name_1", temp_Empty_Name_1);
			if (sqlSet.Length > 0) {
				sqlSet.Append(", ");
			}
			sqlSet.Append("Empty_Name_1=@Empty_Name_1");
			if (dataRowView != null) {
				dataRowView["Empty_Name_1"] = temp_Empty_Name_1;
			}
		}
		if (this.isDirty_Empty_Name_2) {
			var temp_Empty_Name_2 = Storage.StringToDbString(this.Empty_Name_2);
			data.AddKnown("Empty_Name_2", temp_Empty_Name_2);
			if (sqlSet.Length > 0) {
				sqlSet.Append(", ");
			}
			sqlSet.Append("Empty_Name_2=@Empty_Name_2");
			if (dataRowView != null) {
				dataRowView["Empty_Name_2"] = temp_Empty_Name_2;
			}
		}
		if (this.isDirty_Empty_Name_3) {
			var temp_Empty_Name_3 = Storage.StringToDbString(this.Empty_Name_3);
			data.AddKnown("Empty_Name_3", temp_Empty_Name_3);
			if (sqlSet.Length > 0) {
				sqlSet.Append(", ");
			}
			sqlSet.Append("Empty_Name_3=@Empty_Name_3");
			if (dataRowView != null) {
				dataRowView["Empty_Name_3"] = temp_Empty_Name_3;
			}
		}
		if (this.isDirty_Empty_Name_4) {
			var temp_Empty_Name_4 = Storage.StringToDbString(this.Empty_Name_4);
			data.AddKnown("Empty_Name_4", temp_Empty_Name_4);
			if (sqlSet.Length > 0) {
				sqlSet.Append(", ");
			}
			sqlSet.Append("Empty_Name_4=@Empty_Name_4");
			if (dataRowView != null) {
				dataRowView["Empty_Name_4"] = temp_Empty_Name_4;
			}
		}
		// When nothing is dirty no statement is sent; callers clear the flags with ResetDirty.
		if (sqlSet.Length > 0) {
			data.Add("KeyIdentity", identity);
			data.SetSQL("UPDATE " + this.SQLSafeSourceName + " SET " + sqlSet + " WHERE id_num=@KeyIdentity");
			data.Execute();
		}
	}
	public virtual void Delete() {
		var data = new DataEngine(databaseName);
		data.Add("KeyIdentity", identity);
		data.SetSQL("DELETE FROM " + this.SQLSafeSourceName + " WHERE id_num=@KeyIdentity");
		data.Execute();
	}

}

}
