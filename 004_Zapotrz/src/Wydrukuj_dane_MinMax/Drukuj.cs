/*
 * Produces a printed listing of stock-level rows. Run opens an output engine, appends a header
 * section and loads the main table in an order chosen by parent.parent, then steps row by row
 * through RowLoadData and DataInitialize. DataInitialize copies every column into
 * tableROB_Wydruk_StanMiMa, derives v_Klucz_Grupa from Klucz and fetches one matching row from
 * each of four lookup tables. Property setters raise dirty flags when a value differs from the
 * previous row's; those flags decide which plant, cost-station and group sections precede each
 * record line, and ResetDirty clears them every row. The change handlers that re-run lookups stay
 * detached while DataInitialize fills the fields.
 */
using System;
using System.Collections.Generic;
using System.Collections;
using System.Windows.Forms;
using System.Data;
using KMPRuntime.Attribute;
using KMPRuntime.Auth;
using KMPRuntime.Database;
using KMPRuntime.Lang;
using KMPRuntime.Flow;
using KMPRuntime.Report;
using Zapotrz.Model;

namespace Zapotrz.Wydrukuj_dane_MinMax
{
	/// <summary>
	/// Holds the per-row state of one print run: the main table buffer, four lookup buffers with
	/// their data sources, two computed variables with dirty flags and change events, and five
	/// Datailosc holders. TaskInitialize and every other section builder dereference parent and
	/// parent.parent, so an instance built with the parameterless constructor needs parent set
	/// before Run.
	/// </summary>
	public class Drukuj
	{
		/// <summary>
		/// Created fresh in Run. Its mode flags decide what the loop writes back for each row, and
		/// RowLoadData drives its CurrentDataRow and DisableKeys. InitDatabase calls
		/// RestoreCurrentMode on it, so Run must create it before InitDatabase.
		/// </summary>
		public ExecutionControl executionControl;
		/// <summary>
		/// Field registry built by RegisterFields in both constructors. Run's loop calls
		/// UndoRecordData and RedoRecordData before each row's section checks and
		/// MemorizeRecordData after the record line is appended.
		/// </summary>
		public FieldStack reflect;
		/// <summary>
		/// Collects every appended section. It is assigned in Run before TaskInitialize, generated
		/// after the loop and then set to null, so the section builders work only while Run is
		/// executing.
		/// </summary>
		public GUIOutputEngine IOWydruk;
		/// <summary>
		/// Mask applied by Language.ZeroStr to every value stored in v_Klucz_Grupa, so the setter
		/// compares normalized strings with each other.
		/// </summary>
		private const string format_v_Klucz_Grupa = "UUUUUU";
		public bool isDirty_v_Klucz_Grupa;
		/// <summary>
		/// Mask for the text form of v_Licznik; every section also uses it to format the page
		/// number in its page-header values.
		/// </summary>
		private const string format_v_Licznik = "#####";
		public int field_v_Licznik;
		public bool isDirty_v_Licznik;
		
		/// <summary>
		/// Owning program. It supplies the range bounds, the scope choice and the firm lines shown
		/// in the headers, and its own parent supplies the ordering choice
		/// v_Porzadkuj_wg_Indeksu_nr and the main table's file name.
		/// </summary>
		[ParentProgram(false, true)]
		public Uporzadkowanie parent;

		/// <summary>
		/// Buffer for the current row of the main table. Every printed record column comes from it,
		/// and the change events of its SyZak, SyWydz and Klucz drive the lookup handlers.
		/// </summary>
		public TableROB_Wydruk_StanMiMa tableROB_Wydruk_StanMiMa = new TableROB_Wydruk_StanMiMa();
		/// <summary>
		/// Ordered source for the main table, set in InitDatabase. When it is null, DataInitialize
		/// returns false on the first row, so the run prints only the header and the footer.
		/// </summary>
		public DataEngine DataSourcetableROB_Wydruk_StanMiMa;
		/// <summary>
		/// Lookup buffer keyed by the current row's SyZak; the plant section prints its
		/// NaZak.nazwa.
		/// </summary>
		public TableSZakl tableSZaklLink19 = new TableSZakl();
		private DataEngine DataSource19tableSZakl;
		/// <summary>
		/// Lookup buffer keyed by both SyZak and the row's SyWydz.Konto_anal_; the cost-station
		/// section prints its NaStan.nazwa.
		/// </summary>
		public TableRalviNixz tableRalviNixzLink24 = new TableRalviNixz();
		private DataEngine DataSource24tableRalviNixz;
		/// <summary>
		/// Lookup buffer keyed by v_Klucz_Grupa; the group section prints its NaGrup.nazwa when the
		/// ordering choice is 4.
		/// </summary>
		public TableSGrup tableSGrupLink30 = new TableSGrup();
		private DataEngine DataSource30tableSGrup;
		/// <summary>
		/// Lookup buffer keyed by the slice SSubstring(v_Klucz_Grupa, 1, 3); the group section
		/// prints its NaRoAs.Nazwa_1 when the ordering choice is 3.
		/// </summary>
		public TableSRoAs tableSRoAsLink35 = new TableSRoAs();
		private DataEngine DataSource35tableSRoAs;
		/// <summary>
		/// Checked for null only, before Terminate, CloseForm and ProcessKeys are forwarded to it.
		/// </summary>
		public Stanowiska_kosztow_MELVONIA.Stanowiska_kosztow_MELVONIA ProgStanowiska_kosztow_MELVONIA;
		/// <summary>
		/// Starts in the same normalized form the setter stores, so the first comparison the setter
		/// makes is between normalized values.
		/// </summary>
		public string field_v_Klucz_Grupa = Language.ZeroStr("", format_v_Klucz_Grupa);
		/// <summary>
		/// Five holders, each registered in reflect under its own name, whose ilosc dirty flag
		/// ResetDirty clears every row; they are exposed only through read-only properties.
		/// </summary>
		Datailosc data_vilosc1 = new Datailosc();
		Datailosc data_vilosc2 = new Datailosc();
		Datailosc data_vilosc3 = new Datailosc();
		Datailosc data_vilosc4 = new Datailosc();
		Datailosc data_vilosc5 = new Datailosc();
		
		/// <summary>
		/// Leaves parent null, so parent must be assigned before Run reaches the section builders.
		/// </summary>
		public Drukuj()
		{
			RegisterFields();
		}
		
		/// <summary>
		/// The route used by Provide. The field initializers create the table buffers before this
		/// body runs, which RegisterFields needs.
		/// </summary>
		public Drukuj(Uporzadkowanie parentControl)
		{
			this.parent = parentControl;
			RegisterFields();
		}
		
		public virtual string Formatv_Klucz_Grupa
		{
			get {
				return format_v_Klucz_Grupa;
			}
		}
		
		/// <summary>
		/// Group key derived from the current row's Klucz; the group and kind lookups and the group
		/// section all read it.
		/// </summary>
		public virtual string v_Klucz_Grupa
		{
			get {
				return field_v_Klucz_Grupa;
			}
			// The incoming value is normalized with ZeroStr before the comparison, so two inputs
			// that normalize to the same text count as no change: no dirty flag and no event. A
			// real change sets isDirty_v_Klucz_Grupa, which Run reads to decide whether to print a
			// new group section. It also raises eventUpdate_v_Klucz_Grupa, which reloads the group
			// and kind lookups while the handlers are attached.
			set {
				if (field_v_Klucz_Grupa != Language.ZeroStr(value, format_v_Klucz_Grupa))
				{
					field_v_Klucz_Grupa = Language.ZeroStr(value, format_v_Klucz_Grupa);
					isDirty_v_Klucz_Grupa = true;
					if (eventUpdate_v_Klucz_Grupa != null)
						eventUpdate_v_Klucz_Grupa(this, null);
				}
			}
		}
		
		/// <summary>
		/// RegisterUpdateHandlers attaches Update_v_Klucz_Grupa here. DataInitialize detaches it so
		/// that its own explicit lookups are not repeated.
		/// </summary>
		public event System.EventHandler eventUpdate_v_Klucz_Grupa;

		/// <summary>
		/// Returns the same instance on every call; ResetDirty clears the dirty flag of its ilosc.
		/// </summary>
		public virtual Datailosc vilosc1
		{
			get {
				return data_vilosc1;
			}
		}
		
		public virtual Datailosc vilosc2
		{
			get {
				return data_vilosc2;
			}
		}
		
		public virtual Datailosc vilosc3
		{
			get {
				return data_vilosc3;
			}
		}
		
		public virtual Datailosc vilosc4
		{
			get {
				return data_vilosc4;
			}
		}
		
		public virtual Datailosc vilosc5
		{
			get {
				return data_vilosc5;
			}
		}
		
		public virtual string Formatv_Licznik
		{
			get {
				return format_v_Licznik;
			}
		}
		
		/// <summary>
		/// Count of record lines printed. TaskInitialize sets it to 0 and RowInitialize adds 1 per
		/// row.
		/// </summary>
		public virtual int v_Licznik
		{
			get {
				return field_v_Licznik;
			}
			// As with v_Klucz_Grupa, only a differing value sets the dirty flag and raises the
			// event; assigning 0 while it is already 0 changes nothing.
			set {
				if (field_v_Licznik != value)
				{
					field_v_Licznik = value;
					isDirty_v_Licznik = true;
					if (eventUpdate_v_Licznik != null)
						eventUpdate_v_Licznik(this, null);
				}
			}
		}
		
		/// <summary>
		/// Raised by the v_Licznik setter; RegisterUpdateHandlers attaches nothing to it.
		/// </summary>
		public event System.EventHandler eventUpdate_v_Licznik;

		/// <summary>
		/// Text view through Language.Str with the five-character mask. The setter parses through
		/// Language.ValInt with the same mask and stores through v_Licznik, so a parsed change
		/// marks the counter dirty.
		/// </summary>
		public virtual string v_Licznik_String
		{
			get {
				return Language.Str(v_Licznik, format_v_Licznik);
			}
			set {
				v_Licznik = Language.ValInt(value, format_v_Licznik, null, 0);
			}
		}
		
		/// <summary>
		/// Runs after v_Klucz_Grupa changes. Both lookups read the new key and neither depends on
		/// the other, so their order does not matter.
		/// </summary>
		void Update_v_Klucz_Grupa(object sender, EventArgs e)
		{
			LoadTableRow30tableSGrup();
			LoadTableRow35tableSRoAs();
		}
		
		/// <summary>
		/// A new plant key changes the parameters of the plant lookup and of the cost-station
		/// lookup, because the latter filters on plant and station together.
		/// </summary>
		void Update_SyZakTableROB_Wydruk_StanMiMa(object sender, EventArgs e)
		{
			LoadTableRow19tableSZakl();
			LoadTableRow24tableRalviNixz();
		}
		
		/// <summary>
		/// Only the cost-station lookup depends on SyWydz, so the plant lookup is left as it is.
		/// </summary>
		void Update_SyWydzTableROB_Wydruk_StanMiMa(object sender, EventArgs e)
		{
			LoadTableRow24tableRalviNixz();
		}
		
		/// <summary>
		/// Re-derives the group key from Klucz. Storing through the v_Klucz_Grupa setter chains
		/// into Update_v_Klucz_Grupa when the result differs, so a new Klucz ends with refreshed
		/// group and kind lookups.
		/// </summary>
		void Update_KluczTableROB_Wydruk_StanMiMa(object sender, EventArgs e)
		{
			v_Klucz_Grupa = Strings.SSubstring(tableROB_Wydruk_StanMiMa.Klucz, 1, 6);
		}
		
		/// <summary>
		/// Sets both query parameters from v_Klucz_Grupa and re-runs the source; the filter built
		/// in InitDatabase references only SyGrupMin. Nothing happens while the source is null,
		/// that is, before InitDatabase has run.
		/// </summary>
		void LoadTableRow30tableSGrup()
		{
			if (DataSource30tableSGrup != null)
			{
				DataSource30tableSGrup.AddQuery("SyGrupMin", tableSGrupLink30.PrepareSyGrup(v_Klucz_Grupa));
				DataSource30tableSGrup.AddQuery("SyGrupMax", tableSGrupLink30.PrepareSyGrup(v_Klucz_Grupa));
				DataSource30tableSGrup.ReinitSource();
			}
			// Reads only row 0, so when several rows match, the first one in key order is used.
			// When none matches, the key and name are blanked so that a name from an earlier row
			// is not printed under a new group.
			if (DataSource30tableSGrup != null)
			{
				if (DataSource30tableSGrup.HasRow(0))
				{
					DataRowView row = DataSource30tableSGrup.ReadRow(0);
					tableSGrupLink30.ReadIdentity(row);
					tableSGrupLink30.ReadSyGrup(row);
					tableSGrupLink30.ReadNaGrup(row);
				}
				else
				{
					tableSGrupLink30.ResetIdentity();
					tableSGrupLink30.SyGrup.SY_GR_asortymentu_Z = "";
					tableSGrupLink30.NaGrup.nazwa = "";
				}
			}
		}
		
		/// <summary>
		/// Follows the same pattern as the group lookup, but the parameter is the slice
		/// SSubstring(v_Klucz_Grupa, 1, 3) instead of the whole key. For example, if that slice is
		/// "ABC", the lookup searches for RoAs = "ABC"; with no match, RoAs and Nazwa_1 are left
		/// empty.
		/// </summary>
		void LoadTableRow35tableSRoAs()
		{
			if (DataSource35tableSRoAs != null)
			{
				DataSource35tableSRoAs.AddQuery("RoAsMin", tableSRoAsLink35.PrepareRoAs(Strings.SSubstring(v_Klucz_Grupa, 1, 3)));
				DataSource35tableSRoAs.AddQuery("RoAsMax", tableSRoAsLink35.PrepareRoAs(Strings.SSubstring(v_Klucz_Grupa, 1, 3)));
				DataSource35tableSRoAs.ReinitSource();
			}
			if (DataSource35tableSRoAs != null)
			{
				if (DataSource35tableSRoAs.HasRow(0))
				{
					DataRowView row = DataSource35tableSRoAs.ReadRow(0);
					tableSRoAsLink35.ReadIdentity(row);
					tableSRoAsLink35.ReadRoAs(row);
					tableSRoAsLink35.ReadNaRoAs(row);
				}
				else
				{
					tableSRoAsLink35.ResetIdentity();
					tableSRoAsLink35.RoAs.SY_RD_asortymentu_Z = "";
					tableSRoAsLink35.NaRoAs.Nazwa_1 = "";
				}
			}
		}
		
		/// <summary>
		/// Looks up the plant row that matches the current row's SyZak.SY_zakladu_Z. With no match,
		/// the key is set to 0 and the name to empty, so the plant section prints an empty name
		/// instead of the previous plant's.
		/// </summary>
		void LoadTableRow19tableSZakl()
		{
			if (DataSource19tableSZakl != null)
			{
				DataSource19tableSZakl.AddQuery("SyZakMin", tableSZaklLink19.PrepareSyZak(tableROB_Wydruk_StanMiMa.SyZak.SY_zakladu_Z));
				DataSource19tableSZakl.AddQuery("SyZakMax", tableSZaklLink19.PrepareSyZak(tableROB_Wydruk_StanMiMa.SyZak.SY_zakladu_Z));
				DataSource19tableSZakl.ReinitSource();
			}
			if (DataSource19tableSZakl != null)
			{
				if (DataSource19tableSZakl.HasRow(0))
				{
					DataRowView row = DataSource19tableSZakl.ReadRow(0);
					tableSZaklLink19.ReadIdentity(row);
					tableSZaklLink19.ReadSyZak(row);
					tableSZaklLink19.ReadNaZak(row);
				}
				else
				{
					tableSZaklLink19.ResetIdentity();
					tableSZaklLink19.SyZak.SY_zakladu_Z = 0;
					tableSZaklLink19.NaZak.nazwa = "";
				}
			}
		}
		
		/// <summary>
		/// Sets four parameters from the row's plant and cost-station keys. The filter reads the
		/// two Min parameters, so a match needs both keys to agree. With no match, both keys are
		/// set to 0 and the name to empty.
		/// </summary>
		void LoadTableRow24tableRalviNixz()
		{
			if (DataSource24tableRalviNixz != null)
			{
				DataSource24tableRalviNixz.AddQuery("SyZakMin", tableRalviNixzLink24.PrepareSyZak(tableROB_Wydruk_StanMiMa.SyZak.SY_zakladu_Z));
				DataSource24tableRalviNixz.AddQuery("SyZakMax", tableRalviNixzLink24.PrepareSyZak(tableROB_Wydruk_StanMiMa.SyZak.SY_zakladu_Z));
				DataSource24tableRalviNixz.AddQuery("SyStanMin", tableRalviNixzLink24.PrepareSyStan(tableROB_Wydruk_StanMiMa.SyWydz.Konto_anal_));
				DataSource24tableRalviNixz.AddQuery("SyStanMax", tableRalviNixzLink24.PrepareSyStan(tableROB_Wydruk_StanMiMa.SyWydz.Konto_anal_));
				DataSource24tableRalviNixz.ReinitSource();
			}
			if (DataSource24tableRalviNixz != null)
			{
				if (DataSource24tableRalviNixz.HasRow(0))
				{
					DataRowView row = DataSource24tableRalviNixz.ReadRow(0);
					tableRalviNixzLink24.ReadIdentity(row);
					tableRalviNixzLink24.ReadSyZak(row);
					tableRalviNixzLink24.ReadSyStan(row);
					tableRalviNixzLink24.ReadNaStan(row);
				}
				else
				{
					tableRalviNixzLink24.ResetIdentity();
					tableRalviNixzLink24.SyZak.SY_zakladu_Z = 0;
					tableRalviNixzLink24.SyStan.Konto_anal_ = 0;
					tableRalviNixzLink24.NaStan.nazwa = "";
				}
			}
		}
		
		/// <summary>
		/// Attaches the four cascade handlers. DataInitialize and Terminate detach them again.
		/// Calling this twice with no unregister in between would attach each handler twice, and
		/// each lookup would then run twice per change.
		/// </summary>
		void RegisterUpdateHandlers()
		{
			eventUpdate_v_Klucz_Grupa += Update_v_Klucz_Grupa;
			tableROB_Wydruk_StanMiMa.SyZak.eventUpdate_SY_zakladu_Z += Update_SyZakTableROB_Wydruk_StanMiMa;
			tableROB_Wydruk_StanMiMa.SyWydz.eventUpdate_Konto_anal_ += Update_SyWydzTableROB_Wydruk_StanMiMa;
			tableROB_Wydruk_StanMiMa.eventUpdate_Klucz += Update_KluczTableROB_Wydruk_StanMiMa;
		}
		
		/// <summary>
		/// Mirror of RegisterUpdateHandlers. Every attach in Run or DataInitialize is matched
		/// either by the detach at the start of the next DataInitialize or by the one in Terminate.
		/// </summary>
		void UnregisterUpdateHandlers()
		{
			eventUpdate_v_Klucz_Grupa -= Update_v_Klucz_Grupa;
			tableROB_Wydruk_StanMiMa.SyZak.eventUpdate_SY_zakladu_Z -= Update_SyZakTableROB_Wydruk_StanMiMa;
			tableROB_Wydruk_StanMiMa.SyWydz.eventUpdate_Konto_anal_ -= Update_SyWydzTableROB_Wydruk_StanMiMa;
			tableROB_Wydruk_StanMiMa.eventUpdate_Klucz -= Update_KluczTableROB_Wydruk_StanMiMa;
		}
		
		/// <summary>
		/// Builds the field registry. Each of the two variables held by this class gets four
		/// delegates: a getter, a setter that goes through the property (normalizing, marking dirty
		/// and raising the event), a raw setter that writes the backing field without those
		/// effects, and a dirty query. The table buffers, the lookup buffers and the Datailosc
		/// holders register their own fields.
		/// </summary>
		void RegisterFields()
		{
			reflect = new FieldStack(this, false);
			reflect.Register("v Klucz Grupa", null, typeof(string), delegate {
				return v_Klucz_Grupa;
			}, delegate(object val) {
				v_Klucz_Grupa = (string)val;
			}, delegate(object val) {
				field_v_Klucz_Grupa = (string)val;
			}, delegate {
				return isDirty_v_Klucz_Grupa;
			});
			tableROB_Wydruk_StanMiMa.RegisterSyZak(reflect);
			tableROB_Wydruk_StanMiMa.RegisterSyWydz(reflect);
			tableROB_Wydruk_StanMiMa.RegisterKlucz(reflect);
			tableROB_Wydruk_StanMiMa.RegisterSyMat(reflect);
			tableROB_Wydruk_StanMiMa.RegisterNaMat(reflect);
			tableROB_Wydruk_StanMiMa.RegisterRoAs(reflect);
			tableROB_Wydruk_StanMiMa.RegisterSyGrup(reflect);
			tableROB_Wydruk_StanMiMa.RegisterTordeVex1(reflect);
			tableROB_Wydruk_StanMiMa.RegisterMin(reflect);
			tableROB_Wydruk_StanMiMa.RegisterMax(reflect);
			tableROB_Wydruk_StanMiMa.RegisterZapas(reflect);
			tableROB_Wydruk_StanMiMa.RegisterOdchylMin(reflect);
			tableROB_Wydruk_StanMiMa.RegisterOdchylMax(reflect);
			tableROB_Wydruk_StanMiMa.RegisterProcOdchMin(reflect);
			tableROB_Wydruk_StanMiMa.RegisterProcOdchMax(reflect);
			tableROB_Wydruk_StanMiMa.RegisterZmiana(reflect);
			tableSZaklLink19.RegisterSyZak(reflect);
			tableSZaklLink19.RegisterNaZak(reflect);
			tableRalviNixzLink24.RegisterSyZak(reflect);
			tableRalviNixzLink24.RegisterSyStan(reflect);
			tableRalviNixzLink24.RegisterNaStan(reflect);
			tableSGrupLink30.RegisterSyGrup(reflect);
			tableSGrupLink30.RegisterNaGrup(reflect);
			tableSRoAsLink35.RegisterRoAs(reflect);
			tableSRoAsLink35.RegisterNaRoAs(reflect);
			data_vilosc1.Register(reflect, "vilość1");
			data_vilosc2.Register(reflect, "vilość2");
			data_vilosc3.Register(reflect, "vilość3");
			data_vilosc4.Register(reflect, "vilość4");
			data_vilosc5.Register(reflect, "vilość5");
			// Registered last, after the Datailosc holders, with the same four-delegate shape as
			// the group key.
			reflect.Register("v Licznik", null, typeof(int), delegate {
				return v_Licznik;
			}, delegate(object val) {
				v_Licznik = (int)val;
			}, delegate(object val) {
				field_v_Licznik = (int)val;
			}, delegate {
				return isDirty_v_Licznik;
			});
		}
		
		/// <summary>
		/// Clears every dirty flag once Run has used them to choose this row's sections, so the
		/// next row's flags show only the changes made while loading it. It runs before
		/// RowInitialize, so the dirty flag set by v_Licznik's increment stays set until the next
		/// row's call.
		/// </summary>
		void ResetDirty()
		{
			isDirty_v_Klucz_Grupa = false;
			vilosc1.isDirty_ilosc = false;
			vilosc2.isDirty_ilosc = false;
			vilosc3.isDirty_ilosc = false;
			vilosc4.isDirty_ilosc = false;
			vilosc5.isDirty_ilosc = false;
			isDirty_v_Licznik = false;
			// Each table buffer clears its own field flags, including the SyZak and SyWydz flags
			// that Run checks.
			tableROB_Wydruk_StanMiMa.ResetDirty();
			tableSZaklLink19.ResetDirty();
			tableRalviNixzLink24.ResetDirty();
			tableSGrupLink30.ResetDirty();
			tableSRoAsLink35.ResetDirty();
		}
		
		/// <summary>
		/// Factory with the same effect as the constructor that takes the parent.
		/// </summary>
		public static Drukuj Provide(Uporzadkowanie parentControl)
		{
			return (new Drukuj(parentControl));
		}
		
		/// <summary>
		/// Appends the report header. Every section builder passes Append the same twelve
		/// page-header strings as its second array: title, date and time, user, page number,
		/// ordering, three firm lines and the scope, kind, group and plant/station ranges. The
		/// date, time and page number are evaluated anew at each call.
		/// </summary>
		void TaskInitialize()
		{
			// The header passes those twelve strings as its own values as well. In the ordering
			// text, choices 1, 2 and 3 each get their own label and any other value gets the group
			// label, so 0 or 5 would print as group ordering. A range reads as "all" only for the
			// exact default bounds: for kind, an empty lower bound with "ZZZ" as the upper one;
			// for group, an empty lower bound with six Z characters. Kind bounds "" and "ZZY", for
			// example, print as an explicit range.
			IOWydruk.Append(
				"Zapotrz.Wydrukuj_dane_MinMax",
				"Report_Drukuj_Naglowek_wydruku",
				new [] {
					Language.Str("Wykaz odchyleń stanów faktycznych od zdefiniowanych stanów minimalnych i maksymalnych na wydziałach", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
					Language.Str(Dates.DateToString(Users.LoggedUserDate, "DD/MM/YYYY") + " " + Dates.TimeToString(Dates.Time(), "HH:MM:SS"), "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
					Language.Str(Users.User(0).ToUpper(), "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
					Language.Str("str. " + Strings.STrim(Language.Str(Language.ReportPage(0, 1), format_v_Licznik)), "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
					Language.Str("Uporządkowanie wg: " + (this.parent.parent.v_Porzadkuj_wg_Indeksu_nr == 1 ? "[symboli asortymentów]" : this.parent.parent.v_Porzadkuj_wg_Indeksu_nr == 2 ? "[nazw asortymentów]" : this.parent.parent.v_Porzadkuj_wg_Indeksu_nr == 3 ? "[rodzaju + symbolu asortymentu]" : "[grupy + symbolu asortymentu]"), "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
					Language.Str(this.parent.viewMagicAdmParamLink133.Firma1, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
					Language.Str("Zakres: " + (Strings.StrEquals(this.parent.v_Wybor_odchylen, "4") ? "[Wszystkie zdefiniowane]" : "[tylko wykazujące odchylenie]"), "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
					Language.Str(this.parent.viewMagicAdmParamLink133.Firma2, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
					Language.Str(Strings.StrEquals(this.parent.v_RoAs1.SY_RD_asortymentu_Z, "") && Strings.StrEquals(this.parent.v_RoAs2.SY_RD_asortymentu_Z, Strings.Repeat("Z", 3)) ? "[Wszystkie rodzaje]" : "[Rodzaj: od " + this.parent.v_RoAs1.SY_RD_asortymentu_Z + " do " + this.parent.v_RoAs2.SY_RD_asortymentu_Z + "]", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
					Language.Str(this.parent.viewMagicAdmParamLink133.Firma3, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
					Language.Str(Strings.StrEquals(this.parent.v_SyGrup1.SY_GR_asortymentu_Z, "") && Strings.StrEquals(this.parent.v_SyGrup2.SY_GR_asortymentu_Z, Strings.Repeat("Z", 6)) ? "[Wszystkie grupy asortymentowe]" : "[Grupa asort.: od " + this.parent.v_SyGrup1.SY_GR_asortymentu_Z + " do " + this.parent.v_SyGrup2.SY_GR_asortymentu_Z + "]", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
					Language.Str("Zakład od " + Language.Str(this.parent.v_Symbol_Zakladu1.SY_zakladu_Z, "#3P0Z0") + " do " + Language.Str(this.parent.v_Symbol_Zakladu2.SY_zakladu_Z, "#3P0Z0") + "  ......... Stanowisko kosztów od " + Language.Str(this.parent.v_Symbol_Wydzialu1.Konto_anal_, "#7P0Z0") + " do " + Language.Str(this.parent.v_Symbol_Wydzialu2.Konto_anal_, "#7P0Z0"), "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")
				},
				new [] {
					Language.Str("Wykaz odchyleń stanów faktycznych od zdefiniowanych stanów minimalnych i maksymalnych na wydziałach", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
					Language.Str(Dates.DateToString(Users.LoggedUserDate, "DD/MM/YYYY") + " " + Dates.TimeToString(Dates.Time(), "HH:MM:SS"), "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
					Language.Str(Users.User(0).ToUpper(), "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
					Language.Str("str. " + Strings.STrim(Language.Str(Language.ReportPage(0, 1), format_v_Licznik)), "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
					Language.Str("Uporządkowanie wg: " + (this.parent.parent.v_Porzadkuj_wg_Indeksu_nr == 1 ? "[symboli asortymentów]" : this.parent.parent.v_Porzadkuj_wg_Indeksu_nr == 2 ? "[nazw asortymentów]" : this.parent.parent.v_Porzadkuj_wg_Indeksu_nr == 3 ? "[rodzaju + symbolu asortymentu]" : "[grupy + symbolu asortymentu]"), "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
					Language.Str(this.parent.viewMagicAdmParamLink133.Firma1, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
					Language.Str("Zakres: " + (Strings.StrEquals(this.parent.v_Wybor_odchylen, "4") ? "[Wszystkie zdefiniowane]" : "[tylko wykazujące odchylenie]"), "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
					Language.Str(this.parent.viewMagicAdmParamLink133.Firma2, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
					Language.Str(Strings.StrEquals(this.parent.v_RoAs1.SY_RD_asortymentu_Z, "") && Strings.StrEquals(this.parent.v_RoAs2.SY_RD_asortymentu_Z, Strings.Repeat("Z", 3)) ? "[Wszystkie rodzaje]" : "[Rodzaj: od " + this.parent.v_RoAs1.SY_RD_asortymentu_Z + " do " + this.parent.v_RoAs2.SY_RD_asortymentu_Z + "]", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
					Language.Str(this.parent.viewMagicAdmParamLink133.Firma3, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
					Language.Str(Strings.StrEquals(this.parent.v_SyGrup1.SY_GR_asortymentu_Z, "") && Strings.StrEquals(this.parent.v_SyGrup2.SY_GR_asortymentu_Z, Strings.Repeat("Z", 6)) ? "[Wszystkie grupy asortymentowe]" : "[Grupa asort.: od " + this.parent.v_SyGrup1.SY_GR_asortymentu_Z + " do " + this.parent.v_SyGrup2.SY_GR_asortymentu_Z + "]", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
					Language.Str("Zakład od " + Language.Str(this.parent.v_Symbol_Zakladu1.SY_zakladu_Z, "#3P0Z0") + " do " + Language.Str(this.parent.v_Symbol_Zakladu2.SY_zakladu_Z, "#3P0Z0") + "  ......... Stanowisko kosztów od " + Language.Str(this.parent.v_Symbol_Wydzialu1.Konto_anal_, "#7P0Z0") + " do " + Language.Str(this.parent.v_Symbol_Wydzialu2.Konto_anal_, "#7P0Z0"), "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")
				},
				new object[0]
			);
			// Reset after the header so that RowInitialize's first increment makes it 1. The
			// record's number column is not this counter; it comes from Runtime.IterCount.
			v_Licznik = 0;
		}
		
		/// <summary>
		/// Appends the closing section with no values of its own and the usual twelve page-header
		/// strings. Run calls it once after the loop, whether the loop ran out of rows or stopped
		/// on Esc.
		/// </summary>
		void TaskFinalize()
		{
			IOWydruk.Append(
				"Zapotrz.Wydrukuj_dane_MinMax",
				"Report_Drukuj_Koniec_wydruku",
				new object[0],
				new [] {
					Language.Str("Wykaz odchyleń stanów faktycznych od zdefiniowanych stanów minimalnych i maksymalnych na wydziałach", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
					Language.Str(Dates.DateToString(Users.LoggedUserDate, "DD/MM/YYYY") + " " + Dates.TimeToString(Dates.Time(), "HH:MM:SS"), "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
					Language.Str(Users.User(0).ToUpper(), "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
					Language.Str("str. " + Strings.STrim(Language.Str(Language.ReportPage(0, 1), format_v_Licznik)), "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
					Language.Str("Uporządkowanie wg: " + (this.parent.parent.v_Porzadkuj_wg_Indeksu_nr == 1 ? "[symboli asortymentów]" : this.parent.parent.v_Porzadkuj_wg_Indeksu_nr == 2 ? "[nazw asortymentów]" : this.parent.parent.v_Porzadkuj_wg_Indeksu_nr == 3 ? "[rodzaju + symbolu asortymentu]" : "[grupy + symbolu asortymentu]"), "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
					Language.Str(this.parent.viewMagicAdmParamLink133.Firma1, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
					Language.Str("Zakres: " + (Strings.StrEquals(this.parent.v_Wybor_odchylen, "4") ? "[Wszystkie zdefiniowane]" : "[tylko wykazujące odchylenie]"), "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
					Language.Str(this.parent.viewMagicAdmParamLink133.Firma2, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
					Language.Str(Strings.StrEquals(this.parent.v_RoAs1.SY_RD_asortymentu_Z, "") && Strings.StrEquals(this.parent.v_RoAs2.SY_RD_asortymentu_Z, Strings.Repeat("Z", 3)) ? "[Wszystkie rodzaje]" : "[Rodzaj: od " + this.parent.v_RoAs1.SY_RD_asortymentu_Z + " do " + this.parent.v_RoAs2.SY_RD_asortymentu_Z + "]", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
					Language.Str(this.parent.viewMagicAdmParamLink133.Firma3, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
					Language.Str(Strings.StrEquals(this.parent.v_SyGrup1.SY_GR_asortymentu_Z, "") && Strings.StrEquals(this.parent.v_SyGrup2.SY_GR_asortymentu_Z, Strings.Repeat("Z", 6)) ? "[Wszystkie grupy asortymentowe]" : "[Grupa asort.: od " + this.parent.v_SyGrup1.SY_GR_asortymentu_Z + " do " + this.parent.v_SyGrup2.SY_GR_asortymentu_Z + "]", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
					Language.Str("Zakład od " + Language.Str(this.parent.v_Symbol_Zakladu1.SY_zakladu_Z, "#3P0Z0") + " do " + Language.Str(this.parent.v_Symbol_Zakladu2.SY_zakladu_Z, "#3P0Z0") + "  ......... Stanowisko kosztów od " + Language.Str(this.parent.v_Symbol_Wydzialu1.Konto_anal_, "#7P0Z0") + " do " + Language.Str(this.parent.v_Symbol_Wydzialu2.Konto_anal_, "#7P0Z0"), "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")
				},
				new object[0]
			);
		}
		
		/// <summary>
		/// Plant section, printed on the first row and whenever SyZak changes. It shows the row's
		/// plant key and the name from the plant lookup, which DataInitialize has already refreshed
		/// for this row.
		/// </summary>
		void ChangeInitialize_field_SyZakPREFIX()
		{
			IOWydruk.Append(
				"Zapotrz.Wydrukuj_dane_MinMax",
				"Report_Drukuj_Zaklad",
				new [] {
					Language.Str(this.tableROB_Wydruk_StanMiMa.SyZak.SY_zakladu_Z, "###P0Z0"),
					Language.Str(this.tableSZaklLink19.NaZak.nazwa, "UXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")
				},
				new [] {
					Language.Str("Wykaz odchyleń stanów faktycznych od zdefiniowanych stanów minimalnych i maksymalnych na wydziałach", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
					Language.Str(Dates.DateToString(Users.LoggedUserDate, "DD/MM/YYYY") + " " + Dates.TimeToString(Dates.Time(), "HH:MM:SS"), "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
					Language.Str(Users.User(0).ToUpper(), "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
					Language.Str("str. " + Strings.STrim(Language.Str(Language.ReportPage(0, 1), format_v_Licznik)), "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
					Language.Str("Uporządkowanie wg: " + (this.parent.parent.v_Porzadkuj_wg_Indeksu_nr == 1 ? "[symboli asortymentów]" : this.parent.parent.v_Porzadkuj_wg_Indeksu_nr == 2 ? "[nazw asortymentów]" : this.parent.parent.v_Porzadkuj_wg_Indeksu_nr == 3 ? "[rodzaju + symbolu asortymentu]" : "[grupy + symbolu asortymentu]"), "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
					Language.Str(this.parent.viewMagicAdmParamLink133.Firma1, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
					Language.Str("Zakres: " + (Strings.StrEquals(this.parent.v_Wybor_odchylen, "4") ? "[Wszystkie zdefiniowane]" : "[tylko wykazujące odchylenie]"), "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
					Language.Str(this.parent.viewMagicAdmParamLink133.Firma2, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
					Language.Str(Strings.StrEquals(this.parent.v_RoAs1.SY_RD_asortymentu_Z, "") && Strings.StrEquals(this.parent.v_RoAs2.SY_RD_asortymentu_Z, Strings.Repeat("Z", 3)) ? "[Wszystkie rodzaje]" : "[Rodzaj: od " + this.parent.v_RoAs1.SY_RD_asortymentu_Z + " do " + this.parent.v_RoAs2.SY_RD_asortymentu_Z + "]", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
					Language.Str(this.parent.viewMagicAdmParamLink133.Firma3, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
					Language.Str(Strings.StrEquals(this.parent.v_SyGrup1.SY_GR_asortymentu_Z, "") && Strings.StrEquals(this.parent.v_SyGrup2.SY_GR_asortymentu_Z, Strings.Repeat("Z", 6)) ? "[Wszystkie grupy asortymentowe]" : "[Grupa asort.: od " + this.parent.v_SyGrup1.SY_GR_asortymentu_Z + " do " + this.parent.v_SyGrup2.SY_GR_asortymentu_Z + "]", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
					Language.Str("Zakład od " + Language.Str(this.parent.v_Symbol_Zakladu1.SY_zakladu_Z, "#3P0Z0") + " do " + Language.Str(this.parent.v_Symbol_Zakladu2.SY_zakladu_Z, "#3P0Z0") + "  ......... Stanowisko kosztów od " + Language.Str(this.parent.v_Symbol_Wydzialu1.Konto_anal_, "#7P0Z0") + " do " + Language.Str(this.parent.v_Symbol_Wydzialu2.Konto_anal_, "#7P0Z0"), "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")
				},
				new object[0]
			);
		}
		
		/// <summary>
		/// Cost-station section. Run prints it on the first row, on a station change and on a plant
		/// change, so a new plant always starts with a station heading even when the station number
		/// repeats.
		/// </summary>
		void ChangeInitialize_field_SyWydzPREFIX()
		{
			IOWydruk.Append(
				"Zapotrz.Wydrukuj_dane_MinMax",
				"Report_Drukuj_Wydzial_Stanowisko_kosztow",
				new [] {
					Language.Str(this.tableROB_Wydruk_StanMiMa.SyWydz.Konto_anal_, "#######P0Z0"),
					Language.Str(this.tableRalviNixzLink24.NaStan.nazwa, "UXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")
				},
				new [] {
					Language.Str("Wykaz odchyleń stanów faktycznych od zdefiniowanych stanów minimalnych i maksymalnych na wydziałach", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
					Language.Str(Dates.DateToString(Users.LoggedUserDate, "DD/MM/YYYY") + " " + Dates.TimeToString(Dates.Time(), "HH:MM:SS"), "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
					Language.Str(Users.User(0).ToUpper(), "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
					Language.Str("str. " + Strings.STrim(Language.Str(Language.ReportPage(0, 1), format_v_Licznik)), "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
					Language.Str("Uporządkowanie wg: " + (this.parent.parent.v_Porzadkuj_wg_Indeksu_nr == 1 ? "[symboli asortymentów]" : this.parent.parent.v_Porzadkuj_wg_Indeksu_nr == 2 ? "[nazw asortymentów]" : this.parent.parent.v_Porzadkuj_wg_Indeksu_nr == 3 ? "[rodzaju + symbolu asortymentu]" : "[grupy + symbolu asortymentu]"), "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
					Language.Str(this.parent.viewMagicAdmParamLink133.Firma1, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
					Language.Str("Zakres: " + (Strings.StrEquals(this.parent.v_Wybor_odchylen, "4") ? "[Wszystkie zdefiniowane]" : "[tylko wykazujące odchylenie]"), "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
					Language.Str(this.parent.viewMagicAdmParamLink133.Firma2, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
					Language.Str(Strings.StrEquals(this.parent.v_RoAs1.SY_RD_asortymentu_Z, "") && Strings.StrEquals(this.parent.v_RoAs2.SY_RD_asortymentu_Z, Strings.Repeat("Z", 3)) ? "[Wszystkie rodzaje]" : "[Rodzaj: od " + this.parent.v_RoAs1.SY_RD_asortymentu_Z + " do " + this.parent.v_RoAs2.SY_RD_asortymentu_Z + "]", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
					Language.Str(this.parent.viewMagicAdmParamLink133.Firma3, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
					Language.Str(Strings.StrEquals(this.parent.v_SyGrup1.SY_GR_asortymentu_Z, "") && Strings.StrEquals(this.parent.v_SyGrup2.SY_GR_asortymentu_Z, Strings.Repeat("Z", 6)) ? "[Wszystkie grupy asortymentowe]" : "[Grupa asort.: od " + this.parent.v_SyGrup1.SY_GR_asortymentu_Z + " do " + this.parent.v_SyGrup2.SY_GR_asortymentu_Z + "]", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
					Language.Str("Zakład od " + Language.Str(this.parent.v_Symbol_Zakladu1.SY_zakladu_Z, "#3P0Z0") + " do " + Language.Str(this.parent.v_Symbol_Zakladu2.SY_zakladu_Z, "#3P0Z0") + "  ......... Stanowisko kosztów od " + Language.Str(this.parent.v_Symbol_Wydzialu1.Konto_anal_, "#7P0Z0") + " do " + Language.Str(this.parent.v_Symbol_Wydzialu2.Konto_anal_, "#7P0Z0"), "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")
				},
				new object[0]
			);
		}
		
		/// <summary>
		/// Group section, appended only when the ordering choice is 3 or 4. Run calls it under the
		/// same change conditions for every ordering, but for the other choices nothing is
		/// appended.
		/// </summary>
		void ChangeInitialize_field_v_Klucz_GrupaPREFIX()
		{
			// Inside this branch, choice 3 prints the kind label with the kind lookup's Nazwa_1
			// and choice 4 prints the group label with the group lookup's name; both print
			// v_Klucz_Grupa as the key.
			if (this.parent.parent.v_Porzadkuj_wg_Indeksu_nr == 3 || this.parent.parent.v_Porzadkuj_wg_Indeksu_nr == 4)
			{
				IOWydruk.Append(
					"Zapotrz.Wydrukuj_dane_MinMax",
					"Report_Drukuj_GrupaRodzaj_wg_grupowanie",
					new [] {
						Language.Str((this.parent.parent.v_Porzadkuj_wg_Indeksu_nr == 3 ? "Rodzaj: " : this.parent.parent.v_Porzadkuj_wg_Indeksu_nr == 4 ? "Grupa: " : ""), "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
						Language.Str(this.parent.parent.v_Porzadkuj_wg_Indeksu_nr == 3 || this.parent.parent.v_Porzadkuj_wg_Indeksu_nr == 4 ? this.v_Klucz_Grupa : "", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
						Language.Str(this.parent.parent.v_Porzadkuj_wg_Indeksu_nr == 3 ? this.tableSRoAsLink35.NaRoAs.Nazwa_1 : this.parent.parent.v_Porzadkuj_wg_Indeksu_nr == 4 ? this.tableSGrupLink30.NaGrup.nazwa : "", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")
					},
					new [] {
						Language.Str("Wykaz odchyleń stanów faktycznych od zdefiniowanych stanów minimalnych i maksymalnych na wydziałach", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
						Language.Str(Dates.DateToString(Users.LoggedUserDate, "DD/MM/YYYY") + " " + Dates.TimeToString(Dates.Time(), "HH:MM:SS"), "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
						Language.Str(Users.User(0).ToUpper(), "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
						Language.Str("str. " + Strings.STrim(Language.Str(Language.ReportPage(0, 1), format_v_Licznik)), "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
						Language.Str("Uporządkowanie wg: " + (this.parent.parent.v_Porzadkuj_wg_Indeksu_nr == 1 ? "[symboli asortymentów]" : this.parent.parent.v_Porzadkuj_wg_Indeksu_nr == 2 ? "[nazw asortymentów]" : this.parent.parent.v_Porzadkuj_wg_Indeksu_nr == 3 ? "[rodzaju + symbolu asortymentu]" : "[grupy + symbolu asortymentu]"), "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
						Language.Str(this.parent.viewMagicAdmParamLink133.Firma1, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
						Language.Str("Zakres: " + (Strings.StrEquals(this.parent.v_Wybor_odchylen, "4") ? "[Wszystkie zdefiniowane]" : "[tylko wykazujące odchylenie]"), "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
						Language.Str(this.parent.viewMagicAdmParamLink133.Firma2, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
						Language.Str(Strings.StrEquals(this.parent.v_RoAs1.SY_RD_asortymentu_Z, "") && Strings.StrEquals(this.parent.v_RoAs2.SY_RD_asortymentu_Z, Strings.Repeat("Z", 3)) ? "[Wszystkie rodzaje]" : "[Rodzaj: od " + this.parent.v_RoAs1.SY_RD_asortymentu_Z + " do " + this.parent.v_RoAs2.SY_RD_asortymentu_Z + "]", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
						Language.Str(this.parent.viewMagicAdmParamLink133.Firma3, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
						Language.Str(Strings.StrEquals(this.parent.v_SyGrup1.SY_GR_asortymentu_Z, "") && Strings.StrEquals(this.parent.v_SyGrup2.SY_GR_asortymentu_Z, Strings.Repeat("Z", 6)) ? "[Wszystkie grupy asortymentowe]" : "[Grupa asort.: od " + this.parent.v_SyGrup1.SY_GR_asortymentu_Z + " do " + this.parent.v_SyGrup2.SY_GR_asortymentu_Z + "]", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
						Language.Str("Zakład od " + Language.Str(this.parent.v_Symbol_Zakladu1.SY_zakladu_Z, "#3P0Z0") + " do " + Language.Str(this.parent.v_Symbol_Zakladu2.SY_zakladu_Z, "#3P0Z0") + "  ......... Stanowisko kosztów od " + Language.Str(this.parent.v_Symbol_Wydzialu1.Konto_anal_, "#7P0Z0") + " do " + Language.Str(this.parent.v_Symbol_Wydzialu2.Konto_anal_, "#7P0Z0"), "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")
					},
					new object[0]
				);
			}
		}
		
		/// <summary>
		/// Record line. v_Licznik is incremented first, so after TaskInitialize the first record
		/// leaves it at 1.
		/// </summary>
		void RowInitialize()
		{
			v_Licznik = v_Licznik + 1;
			// The flag column compares the stock with its bounds: Zapas below Min gives "N",
			// otherwise Zapas above Max gives "W", otherwise the column is empty. With Min 10 and
			// Max 50, Zapas 5 gives "N", 60 gives "W" and 30 gives empty. Min is tested first, so
			// Min 50, Max 10 and Zapas 30 give "N".
			IOWydruk.Append(
				"Zapotrz.Wydrukuj_dane_MinMax",
				"Report_Drukuj_Rekord",
				new [] {
					Language.Str(Runtime.IterCount(this, 0), "####"),
					Language.Str(this.tableROB_Wydruk_StanMiMa.SyMat.SY_asortymentu_Z, "UUUUUUUUUUUUUUUUUUUU"),
					Language.Str(this.tableROB_Wydruk_StanMiMa.RoAs.SY_RD_asortymentu_Z, "UUU"),
					Language.Str(this.tableROB_Wydruk_StanMiMa.TordeVex1.Jednostka_miary, "UUUUU"),
					Language.Str(this.tableROB_Wydruk_StanMiMa.Min.ilosc, "N##########.###C"),
					Language.Str(this.tableROB_Wydruk_StanMiMa.Max.ilosc, "N##########.###C"),
					Language.Str(this.tableROB_Wydruk_StanMiMa.Zapas.ilosc, "N##########.###C"),
					Language.Str(this.tableROB_Wydruk_StanMiMa.OdchylMin.ilosc, "N##########.###C"),
					Language.Str(this.tableROB_Wydruk_StanMiMa.ProcOdchMin.ilosc, "N####.##"),
					Language.Str(this.tableROB_Wydruk_StanMiMa.OdchylMax.ilosc, "N##########.###C"),
					Language.Str(this.tableROB_Wydruk_StanMiMa.ProcOdchMax.ilosc, "N####.##"),
					Language.Str(this.tableROB_Wydruk_StanMiMa.Zapas.ilosc < this.tableROB_Wydruk_StanMiMa.Min.ilosc ? "N" : this.tableROB_Wydruk_StanMiMa.Zapas.ilosc > this.tableROB_Wydruk_StanMiMa.Max.ilosc ? "W" : "", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
					Language.Str(this.tableROB_Wydruk_StanMiMa.SyWydz.Konto_anal_, "#######P0Z0"),
					Language.Str(this.tableROB_Wydruk_StanMiMa.NaMat.NZ_asortymentu, "UUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUU")
				},
				new [] {
					Language.Str("Wykaz odchyleń stanów faktycznych od zdefiniowanych stanów minimalnych i maksymalnych na wydziałach", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
					Language.Str(Dates.DateToString(Users.LoggedUserDate, "DD/MM/YYYY") + " " + Dates.TimeToString(Dates.Time(), "HH:MM:SS"), "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
					Language.Str(Users.User(0).ToUpper(), "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
					Language.Str("str. " + Strings.STrim(Language.Str(Language.ReportPage(0, 1), format_v_Licznik)), "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
					Language.Str("Uporządkowanie wg: " + (this.parent.parent.v_Porzadkuj_wg_Indeksu_nr == 1 ? "[symboli asortymentów]" : this.parent.parent.v_Porzadkuj_wg_Indeksu_nr == 2 ? "[nazw asortymentów]" : this.parent.parent.v_Porzadkuj_wg_Indeksu_nr == 3 ? "[rodzaju + symbolu asortymentu]" : "[grupy + symbolu asortymentu]"), "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
					Language.Str(this.parent.viewMagicAdmParamLink133.Firma1, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
					Language.Str("Zakres: " + (Strings.StrEquals(this.parent.v_Wybor_odchylen, "4") ? "[Wszystkie zdefiniowane]" : "[tylko wykazujące odchylenie]"), "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
					Language.Str(this.parent.viewMagicAdmParamLink133.Firma2, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
					Language.Str(Strings.StrEquals(this.parent.v_RoAs1.SY_RD_asortymentu_Z, "") && Strings.StrEquals(this.parent.v_RoAs2.SY_RD_asortymentu_Z, Strings.Repeat("Z", 3)) ? "[Wszystkie rodzaje]" : "[Rodzaj: od " + this.parent.v_RoAs1.SY_RD_asortymentu_Z + " do " + this.parent.v_RoAs2.SY_RD_asortymentu_Z + "]", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
					Language.Str(this.parent.viewMagicAdmParamLink133.Firma3, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
					Language.Str(Strings.StrEquals(this.parent.v_SyGrup1.SY_GR_asortymentu_Z, "") && Strings.StrEquals(this.parent.v_SyGrup2.SY_GR_asortymentu_Z, Strings.Repeat("Z", 6)) ? "[Wszystkie grupy asortymentowe]" : "[Grupa asort.: od " + this.parent.v_SyGrup1.SY_GR_asortymentu_Z + " do " + this.parent.v_SyGrup2.SY_GR_asortymentu_Z + "]", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
					Language.Str("Zakład od " + Language.Str(this.parent.v_Symbol_Zakladu1.SY_zakladu_Z, "#3P0Z0") + " do " + Language.Str(this.parent.v_Symbol_Zakladu2.SY_zakladu_Z, "#3P0Z0") + "  ......... Stanowisko kosztów od " + Language.Str(this.parent.v_Symbol_Wydzialu1.Konto_anal_, "#7P0Z0") + " do " + Language.Str(this.parent.v_Symbol_Wydzialu2.Konto_anal_, "#7P0Z0"), "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")
				},
				new object[0]
			);
		}
		
		/// <summary>
		/// Empty per-row step; Run calls it after RowInitialize.
		/// </summary>
		void RowContent()
		{
		}
		
		/// <summary>
		/// Points the main table type at the file named in
		/// parent.parent.v_PLik_ROB_Wydruki.Pelny_plik. The call is static, so it affects every
		/// user of that type until Run calls ResetSource at the end. It must run before
		/// InitDatabase builds the source.
		/// </summary>
		void InitDatabaseNames()
		{
			TableROB_Wydruk_StanMiMa.SetSource(parent.parent.v_PLik_ROB_Wydruki.Pelny_plik);
		}
		
		/// <summary>
		/// Configures each table buffer and obtains its source. Only the main source is initialized
		/// here; DataInitialize gives the four lookup sources their parameters and re-runs them for
		/// each row.
		/// </summary>
		void InitDatabase()
		{
			executionControl.RestoreCurrentMode();
			tableROB_Wydruk_StanMiMa.SetFields("SyZak,SyWydz,Klucz,SyMat,NaMat,RoAs,SyGrup,TordeVex1,Min,Max,Zapas,OdchylMin,OdchylMax,ProcOdchMin,ProcOdchMax,Zmiana");
			tableROB_Wydruk_StanMiMa.CreateTable();
			// Empty filter, so every row of the main table is read.
			tableROB_Wydruk_StanMiMa.SetWhereFilter("");
			// A custom sort from the execution control takes precedence. Otherwise the key index
			// follows the ordering choice, except that choice 1 maps to key 5: choice 1 uses key
			// 5, choice 2 key 2, choice 4 key 4.
			tableROB_Wydruk_StanMiMa.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableROB_Wydruk_StanMiMa.GetKey(parent.parent.v_Porzadkuj_wg_Indeksu_nr == 1 ? 5 : parent.parent.v_Porzadkuj_wg_Indeksu_nr, true));
			DataSourcetableROB_Wydruk_StanMiMa = tableROB_Wydruk_StanMiMa.GetSource();
			if (DataSourcetableROB_Wydruk_StanMiMa != null)
			{
				DataSourcetableROB_Wydruk_StanMiMa.InitSource();
			}
			tableSZaklLink19.SetFields("SyZak,NaZak");
			tableSZaklLink19.CreateTable();
			// The filter names only @SyZakMin; the lookup code also supplies SyZakMax, with the
			// same value.
			tableSZaklLink19.SetWhereFilter("(SyZak = @SyZakMin)");
			tableSZaklLink19.SetOrder(tableSZaklLink19.GetKey(1, true));
			DataSource19tableSZakl = tableSZaklLink19.GetSource();
			tableRalviNixzLink24.SetFields("SyZak,SyStan,NaStan");
			tableRalviNixzLink24.CreateTable();
			// Both conditions must hold, so the same station number under another plant does not
			// match.
			tableRalviNixzLink24.SetWhereFilter("(SyZak = @SyZakMin) AND (SyStan = @SyStanMin)");
			tableRalviNixzLink24.SetOrder(tableRalviNixzLink24.GetKey(1, true));
			DataSource24tableRalviNixz = tableRalviNixzLink24.GetSource();
			tableSGrupLink30.SetFields("SyGrup,NaGrup");
			tableSGrupLink30.CreateTable();
			tableSGrupLink30.SetWhereFilter("(SyGrup = @SyGrupMin)");
			tableSGrupLink30.SetOrder(tableSGrupLink30.GetKey(1, true));
			DataSource30tableSGrup = tableSGrupLink30.GetSource();
			tableSRoAsLink35.SetFields("RoAs,NaRoAs");
			tableSRoAsLink35.CreateTable();
			tableSRoAsLink35.SetWhereFilter("(RoAs = @RoAsMin)");
			tableSRoAsLink35.SetOrder(tableSRoAsLink35.GetKey(1, true));
			DataSource35tableSRoAs = tableSRoAsLink35.GetSource();
		}
		
		/// <summary>
		/// Runs one print job, and the order of its steps matters. The execution control must exist
		/// before InitDatabase calls RestoreCurrentMode, and the output engine must exist before
		/// TaskInitialize appends the header. InitDatabaseNames must run before InitDatabase, and
		/// the handlers are attached before any field is set.
		/// </summary>
		public virtual void Run()
		{
			executionControl = new ExecutionControl('M', true, true, true, true);
			RegisterUpdateHandlers();
			IOWydruk = new GUIOutputEngine(this, "Zapotrz.Wydrukuj_dane_MinMax", "Report_Drukuj_Naglowek_wydrukuHeader", null, false, false);
			FormStack.Stack.Add(this.executionControl);
			InitDatabaseNames();
			TaskInitialize();
			InitDatabase();
			// Row numbers start at 0, and the loop ends at the first false from RowLoadData: no
			// source, no row at that number, or an Esc stop.
			for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber++)
			{
				reflect.UndoRecordData();
				reflect.RedoRecordData();
				// RowNumber 0 forces every heading on the first record. After that, a heading is
				// printed when its own key or any outer key changed: a plant change prints all
				// three, a station change prints station and group, and a group key change prints
				// only group. For rows with plants 1, 1, 2, plant headings appear before rows 0
				// and 2.
				if (RowNumber == 0 || this.tableROB_Wydruk_StanMiMa.SyZak.isDirty_SY_zakladu_Z)
				{
					ChangeInitialize_field_SyZakPREFIX();
				}
				if (RowNumber == 0 || this.tableROB_Wydruk_StanMiMa.SyWydz.isDirty_Konto_anal_ || this.tableROB_Wydruk_StanMiMa.SyZak.isDirty_SY_zakladu_Z)
				{
					ChangeInitialize_field_SyWydzPREFIX();
				}
				if (RowNumber == 0 || isDirty_v_Klucz_Grupa || this.tableROB_Wydruk_StanMiMa.SyWydz.isDirty_Konto_anal_ || this.tableROB_Wydruk_StanMiMa.SyZak.isDirty_SY_zakladu_Z)
				{
					ChangeInitialize_field_v_Klucz_GrupaPREFIX();
				}
				// Cleared only after the three checks above, because they read the flags set while
				// this row was loaded.
				ResetDirty();
				RowInitialize();
				RowContent();
				reflect.MemorizeRecordData();
				// Each mode block writes the main row back (insert, update or delete) and calls
				// Update on all four lookup buffers. If the control reports more than one mode,
				// more than one block runs for the same row.
				if (this.executionControl.IsCreateMode)
				{
					this.tableROB_Wydruk_StanMiMa.Insert();
					this.tableSZaklLink19.Update();
					this.tableRalviNixzLink24.Update();
					this.tableSGrupLink30.Update();
					this.tableSRoAsLink35.Update();
				}
				if (this.executionControl.IsUpdateMode)
				{
					this.tableROB_Wydruk_StanMiMa.Update();
					this.tableSZaklLink19.Update();
					this.tableRalviNixzLink24.Update();
					this.tableSGrupLink30.Update();
					this.tableSRoAsLink35.Update();
				}
				if (this.executionControl.IsDeleteMode)
				{
					this.tableROB_Wydruk_StanMiMa.Delete();
					this.tableSZaklLink19.Update();
					this.tableRalviNixzLink24.Update();
					this.tableSGrupLink30.Update();
					this.tableSRoAsLink35.Update();
				}
				// Lets the execution control process pending application events once per row.
				this.executionControl.ApplicationEvents();
			}
			// After the loop, Run appends the footer, calls Terminate, removes the control from
			// the form stack, generates the output and finally clears the file name that
			// InitDatabaseNames set.
			TaskFinalize();
			Terminate();
			FormStack.Stack.Remove(this.executionControl);
			if (IOWydruk != null)
			{
				IOWydruk.Generate();
			}
			// Cleared after generation, so any section builder called after this point finds no
			// output engine.
			IOWydruk = null;
			TableROB_Wydruk_StanMiMa.ResetSource();
		}
		
		/// <summary>
		/// Stops the child program when one is held and detaches the change handlers; Run calls it
		/// after the footer.
		/// </summary>
		public virtual void Terminate()
		{
			if (ProgStanowiska_kosztow_MELVONIA != null)
			{
				ProgStanowiska_kosztow_MELVONIA.Terminate();
			}
			UnregisterUpdateHandlers();
		}
		
		/// <summary>
		/// Only forwards the call; it does nothing when no child program is held.
		/// </summary>
		public virtual void CloseForm()
		{
			if (ProgStanowiska_kosztow_MELVONIA != null)
			{
				ProgStanowiska_kosztow_MELVONIA.CloseForm();
			}
		}
		
		/// <summary>
		/// Loads row RowNumber into the buffers and reports whether the loop should go on. Keys are
		/// disabled during the load and re-enabled on each of the three return paths.
		/// </summary>
		public virtual bool RowLoadData(int RowNumber)
		{
			executionControl.DisableKeys = true;
			bool formaUpdate;
			bool userstop = false;
			// Esc is polled on every call but takes effect only when CurrentDataRow is not -1.
			// Because CurrentDataRow is set to RowNumber after every load, once a row has been
			// loaded a pressed Esc ends the run before the next load.
			userstop = userstop || Keyboard.PoolEscKey();
			if (executionControl.CurrentDataRow != -1)
			{
				if (userstop)
				{
					executionControl.DisableKeys = false;
					return false;
				}
			}
			formaUpdate = DataInitialize(RowNumber);
			// Recorded even when the load fails, so after the loop CurrentDataRow holds the first
			// row number that had no row.
			executionControl.CurrentDataRow = RowNumber;
			if (formaUpdate)
			{
				executionControl.DisableKeys = false;
				return true;
			}
			else
			{
				executionControl.DisableKeys = false;
				return false;
			}
		}
		
		/// <summary>
		/// Fills every buffer for row RowNumber. The handlers are detached first so that setting
		/// Klucz, SyZak and v_Klucz_Grupa here does not trigger the cascade lookups, which this
		/// method runs itself; every return path re-attaches them. It returns false only outside
		/// create mode, when there is no source or no row at RowNumber; in create mode it always
		/// returns true.
		/// </summary>
		private bool DataInitialize(int RowNumber)
		{
			UnregisterUpdateHandlers();
			if (this.executionControl.IsCreateMode == false)
			{
				// Identities are reset before checking for a row, so a failed load leaves no
				// identity left over from the previous row.
				this.tableROB_Wydruk_StanMiMa.ResetIdentity();
				this.tableSZaklLink19.ResetIdentity();
				this.tableRalviNixzLink24.ResetIdentity();
				this.tableSGrupLink30.ResetIdentity();
				this.tableSRoAsLink35.ResetIdentity();
				if (DataSourcetableROB_Wydruk_StanMiMa == null)
				{
					RegisterUpdateHandlers();
					return false;
				}
				else if (DataSourcetableROB_Wydruk_StanMiMa.HasRow(RowNumber) == false)
				{
					RegisterUpdateHandlers();
					return false;
				}
				else
				{
					DataRowView row = DataSourcetableROB_Wydruk_StanMiMa.ReadRow(RowNumber);
					this.tableROB_Wydruk_StanMiMa.ReadIdentity(row);
					this.tableROB_Wydruk_StanMiMa.ReadSyZak(row);
					this.tableROB_Wydruk_StanMiMa.ReadSyWydz(row);
					this.tableROB_Wydruk_StanMiMa.ReadKlucz(row);
					this.tableROB_Wydruk_StanMiMa.ReadSyMat(row);
					this.tableROB_Wydruk_StanMiMa.ReadNaMat(row);
					this.tableROB_Wydruk_StanMiMa.ReadRoAs(row);
					this.tableROB_Wydruk_StanMiMa.ReadSyGrup(row);
					this.tableROB_Wydruk_StanMiMa.ReadTordeVex1(row);
					this.tableROB_Wydruk_StanMiMa.ReadMin(row);
					this.tableROB_Wydruk_StanMiMa.ReadMax(row);
					this.tableROB_Wydruk_StanMiMa.ReadZapas(row);
					this.tableROB_Wydruk_StanMiMa.ReadOdchylMin(row);
					this.tableROB_Wydruk_StanMiMa.ReadOdchylMax(row);
					this.tableROB_Wydruk_StanMiMa.ReadProcOdchMin(row);
					this.tableROB_Wydruk_StanMiMa.ReadProcOdchMax(row);
					this.tableROB_Wydruk_StanMiMa.ReadZmiana(row);
					// Derived after Klucz is read. The setter marks it dirty when the result
					// differs from the previous row's key, and Run uses that flag for the group
					// section.
					v_Klucz_Grupa = Strings.SSubstring(tableROB_Wydruk_StanMiMa.Klucz, 1, 6);
					// Plant lookup, the same steps as LoadTableRow19tableSZakl, run inline while
					// the handlers are detached.
					if (DataSource19tableSZakl != null)
					{
						DataSource19tableSZakl.AddQuery("SyZakMin", tableSZaklLink19.PrepareSyZak(this.tableROB_Wydruk_StanMiMa.SyZak.SY_zakladu_Z));
						DataSource19tableSZakl.AddQuery("SyZakMax", tableSZaklLink19.PrepareSyZak(this.tableROB_Wydruk_StanMiMa.SyZak.SY_zakladu_Z));
						DataSource19tableSZakl.ReinitSource();
					}
					if (DataSource19tableSZakl != null)
					{
						if (DataSource19tableSZakl.HasRow(0))
						{
							DataRowView row1 = DataSource19tableSZakl.ReadRow(0);
							tableSZaklLink19.ReadIdentity(row1);
							tableSZaklLink19.ReadSyZak(row1);
							tableSZaklLink19.ReadNaZak(row1);
						}
						else
						{
							tableSZaklLink19.ResetIdentity();
							tableSZaklLink19.SyZak.SY_zakladu_Z = 0;
							tableSZaklLink19.NaZak.nazwa = "";
						}
					}
					// Cost-station lookup keyed on the plant and station of the row just read.
					if (DataSource24tableRalviNixz != null)
					{
						DataSource24tableRalviNixz.AddQuery("SyZakMin", tableRalviNixzLink24.PrepareSyZak(this.tableROB_Wydruk_StanMiMa.SyZak.SY_zakladu_Z));
						DataSource24tableRalviNixz.AddQuery("SyZakMax", tableRalviNixzLink24.PrepareSyZak(this.tableROB_Wydruk_StanMiMa.SyZak.SY_zakladu_Z));
						DataSource24tableRalviNixz.AddQuery("SyStanMin", tableRalviNixzLink24.PrepareSyStan(this.tableROB_Wydruk_StanMiMa.SyWydz.Konto_anal_));
						DataSource24tableRalviNixz.AddQuery("SyStanMax", tableRalviNixzLink24.PrepareSyStan(this.tableROB_Wydruk_StanMiMa.SyWydz.Konto_anal_));
						DataSource24tableRalviNixz.ReinitSource();
					}
					if (DataSource24tableRalviNixz != null)
					{
						if (DataSource24tableRalviNixz.HasRow(0))
						{
							DataRowView row2 = DataSource24tableRalviNixz.ReadRow(0);
							tableRalviNixzLink24.ReadIdentity(row2);
							tableRalviNixzLink24.ReadSyZak(row2);
							tableRalviNixzLink24.ReadSyStan(row2);
							tableRalviNixzLink24.ReadNaStan(row2);
						}
						else
						{
							tableRalviNixzLink24.ResetIdentity();
							tableRalviNixzLink24.SyZak.SY_zakladu_Z = 0;
							tableRalviNixzLink24.SyStan.Konto_anal_ = 0;
							tableRalviNixzLink24.NaStan.nazwa = "";
						}
					}
					// The group lookup reads the v_Klucz_Grupa derived above, so it must come
					// after that assignment.
					if (DataSource30tableSGrup != null)
					{
						DataSource30tableSGrup.AddQuery("SyGrupMin", tableSGrupLink30.PrepareSyGrup(v_Klucz_Grupa));
						DataSource30tableSGrup.AddQuery("SyGrupMax", tableSGrupLink30.PrepareSyGrup(v_Klucz_Grupa));
						DataSource30tableSGrup.ReinitSource();
					}
					if (DataSource30tableSGrup != null)
					{
						if (DataSource30tableSGrup.HasRow(0))
						{
							DataRowView row3 = DataSource30tableSGrup.ReadRow(0);
							tableSGrupLink30.ReadIdentity(row3);
							tableSGrupLink30.ReadSyGrup(row3);
							tableSGrupLink30.ReadNaGrup(row3);
						}
						else
						{
							tableSGrupLink30.ResetIdentity();
							tableSGrupLink30.SyGrup.SY_GR_asortymentu_Z = "";
							tableSGrupLink30.NaGrup.nazwa = "";
						}
					}
					// The kind lookup uses the SSubstring(…, 1, 3) slice of the group key derived
					// above.
					if (DataSource35tableSRoAs != null)
					{
						DataSource35tableSRoAs.AddQuery("RoAsMin", tableSRoAsLink35.PrepareRoAs(Strings.SSubstring(v_Klucz_Grupa, 1, 3)));
						DataSource35tableSRoAs.AddQuery("RoAsMax", tableSRoAsLink35.PrepareRoAs(Strings.SSubstring(v_Klucz_Grupa, 1, 3)));
						DataSource35tableSRoAs.ReinitSource();
					}
					if (DataSource35tableSRoAs != null)
					{
						if (DataSource35tableSRoAs.HasRow(0))
						{
							DataRowView row4 = DataSource35tableSRoAs.ReadRow(0);
							tableSRoAsLink35.ReadIdentity(row4);
							tableSRoAsLink35.ReadRoAs(row4);
							tableSRoAsLink35.ReadNaRoAs(row4);
						}
						else
						{
							tableSRoAsLink35.ResetIdentity();
							tableSRoAsLink35.RoAs.SY_RD_asortymentu_Z = "";
							tableSRoAsLink35.NaRoAs.Nazwa_1 = "";
						}
					}
				}
			}
			else
			{
				// Create mode: every main-table field is set to zero, empty or false instead of
				// being read, and the lookups run with those blank keys, so each lookup buffer
				// holds whatever row matches them, or blanks.
				this.tableROB_Wydruk_StanMiMa.ResetIdentity();
				this.tableSZaklLink19.ResetIdentity();
				this.tableRalviNixzLink24.ResetIdentity();
				this.tableSGrupLink30.ResetIdentity();
				this.tableSRoAsLink35.ResetIdentity();
				this.tableROB_Wydruk_StanMiMa.SyZak.SY_zakladu_Z = 0;
				this.tableROB_Wydruk_StanMiMa.SyWydz.Konto_anal_ = 0;
				tableROB_Wydruk_StanMiMa.Klucz = "";
				this.tableROB_Wydruk_StanMiMa.SyMat.SY_asortymentu_Z = "";
				this.tableROB_Wydruk_StanMiMa.NaMat.NZ_asortymentu = "";
				this.tableROB_Wydruk_StanMiMa.RoAs.SY_RD_asortymentu_Z = "";
				this.tableROB_Wydruk_StanMiMa.SyGrup.SY_GR_asortymentu_Z = "";
				this.tableROB_Wydruk_StanMiMa.TordeVex1.Jednostka_miary = "";
				this.tableROB_Wydruk_StanMiMa.Min.ilosc = 0;
				this.tableROB_Wydruk_StanMiMa.Max.ilosc = 0;
				this.tableROB_Wydruk_StanMiMa.Zapas.ilosc = 0;
				this.tableROB_Wydruk_StanMiMa.OdchylMin.ilosc = 0;
				this.tableROB_Wydruk_StanMiMa.OdchylMax.ilosc = 0;
				this.tableROB_Wydruk_StanMiMa.ProcOdchMin.ilosc = 0;
				this.tableROB_Wydruk_StanMiMa.ProcOdchMax.ilosc = 0;
				this.tableROB_Wydruk_StanMiMa.Zmiana.Tak_Nie_P = false;
				// Derived from the empty Klucz. The setter still compares with the previous value,
				// so when the earlier key was not empty the group key is marked dirty.
				v_Klucz_Grupa = Strings.SSubstring(tableROB_Wydruk_StanMiMa.Klucz, 1, 6);
				if (DataSource19tableSZakl != null)
				{
					DataSource19tableSZakl.AddQuery("SyZakMin", tableSZaklLink19.PrepareSyZak(this.tableROB_Wydruk_StanMiMa.SyZak.SY_zakladu_Z));
					DataSource19tableSZakl.AddQuery("SyZakMax", tableSZaklLink19.PrepareSyZak(this.tableROB_Wydruk_StanMiMa.SyZak.SY_zakladu_Z));
					DataSource19tableSZakl.ReinitSource();
				}
				if (DataSource19tableSZakl != null)
				{
					if (DataSource19tableSZakl.HasRow(0))
					{
						DataRowView row = DataSource19tableSZakl.ReadRow(0);
						tableSZaklLink19.ReadIdentity(row);
						tableSZaklLink19.ReadSyZak(row);
						tableSZaklLink19.ReadNaZak(row);
					}
					else
					{
						tableSZaklLink19.ResetIdentity();
						tableSZaklLink19.SyZak.SY_zakladu_Z = 0;
						tableSZaklLink19.NaZak.nazwa = "";
					}
				}
				if (DataSource24tableRalviNixz != null)
				{
					DataSource24tableRalviNixz.AddQuery("SyZakMin", tableRalviNixzLink24.PrepareSyZak(this.tableROB_Wydruk_StanMiMa.SyZak.SY_zakladu_Z));
					DataSource24tableRalviNixz.AddQuery("SyZakMax", tableRalviNixzLink24.PrepareSyZak(this.tableROB_Wydruk_StanMiMa.SyZak.SY_zakladu_Z));
					DataSource24tableRalviNixz.AddQuery("SyStanMin", tableRalviNixzLink24.PrepareSyStan(this.tableROB_Wydruk_StanMiMa.SyWydz.Konto_anal_));
					DataSource24tableRalviNixz.AddQuery("SyStanMax", tableRalviNixzLink24.PrepareSyStan(this.tableROB_Wydruk_StanMiMa.SyWydz.Konto_anal_));
					DataSource24tableRalviNixz.ReinitSource();
				}
				if (DataSource24tableRalviNixz != null)
				{
					if (DataSource24tableRalviNixz.HasRow(0))
					{
						DataRowView row1 = DataSource24tableRalviNixz.ReadRow(0);
						tableRalviNixzLink24.ReadIdentity(row1);
						tableRalviNixzLink24.ReadSyZak(row1);
						tableRalviNixzLink24.ReadSyStan(row1);
						tableRalviNixzLink24.ReadNaStan(row1);
					}
					else
					{
						tableRalviNixzLink24.ResetIdentity();
						tableRalviNixzLink24.SyZak.SY_zakladu_Z = 0;
						tableRalviNixzLink24.SyStan.Konto_anal_ = 0;
						tableRalviNixzLink24.NaStan.nazwa = "";
					}
				}
				if (DataSource30tableSGrup != null)
				{
					DataSource30tableSGrup.AddQuery("SyGrupMin", tableSGrupLink30.PrepareSyGrup(v_Klucz_Grupa));
					DataSource30tableSGrup.AddQuery("SyGrupMax", tableSGrupLink30.PrepareSyGrup(v_Klucz_Grupa));
					DataSource30tableSGrup.ReinitSource();
				}
				if (DataSource30tableSGrup != null)
				{
					if (DataSource30tableSGrup.HasRow(0))
					{
						DataRowView row2 = DataSource30tableSGrup.ReadRow(0);
						tableSGrupLink30.ReadIdentity(row2);
						tableSGrupLink30.ReadSyGrup(row2);
						tableSGrupLink30.ReadNaGrup(row2);
					}
					else
					{
						tableSGrupLink30.ResetIdentity();
						tableSGrupLink30.SyGrup.SY_GR_asortymentu_Z = "";
						tableSGrupLink30.NaGrup.nazwa = "";
					}
				}
				if (DataSource35tableSRoAs != null)
				{
					DataSource35tableSRoAs.AddQuery("RoAsMin", tableSRoAsLink35.PrepareRoAs(Strings.SSubstring(v_Klucz_Grupa, 1, 3)));
					DataSource35tableSRoAs.AddQuery("RoAsMax", tableSRoAsLink35.PrepareRoAs(Strings.SSubstring(v_Klucz_Grupa, 1, 3)));
					DataSource35tableSRoAs.ReinitSource();
				}
				if (DataSource35tableSRoAs != null)
				{
					if (DataSource35tableSRoAs.HasRow(0))
					{
						DataRowView row3 = DataSource35tableSRoAs.ReadRow(0);
						tableSRoAsLink35.ReadIdentity(row3);
						tableSRoAsLink35.ReadRoAs(row3);
						tableSRoAsLink35.ReadNaRoAs(row3);
					}
					else
					{
						tableSRoAsLink35.ResetIdentity();
						tableSRoAsLink35.RoAs.SY_RD_asortymentu_Z = "";
						tableSRoAsLink35.NaRoAs.Nazwa_1 = "";
					}
				}
			}
			// Re-attached here on the success path; the two false paths re-attach before they
			// return.
			RegisterUpdateHandlers();
			return true;
		}
		
		/// <summary>
		/// Forwards the key to the child program when one is held and ignores its result; this
		/// method returns false in every case.
		/// </summary>
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			if (ProgStanowiska_kosztow_MELVONIA != null)
			{
				ProgStanowiska_kosztow_MELVONIA.ProcessKeys(sendKeyBack);
			}
			return false;
		}
	}
}
