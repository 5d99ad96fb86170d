/*
 * Shows the demand rows of one branch as a scrolling grid, keeps lookups for the selected row in
 * sync, and starts subtasks from keys and buttons. Run sets up the ExecutionControl, and
 * InitializeForm takes file names from ancestor screens, builds the queries and fills the grid.
 * Each row load reads the main record and then runs single-row lookups whose results set the v_
 * flags, colours and side boxes. Field changes reach the screen through update events: key fields
 * rerun the lookups that depend on them, and other fields only redraw. Keystrokes and button
 * clicks all pass through one key buffer, which ProcessKeys drains by dispatching to the event
 * methods, then to grid navigation, then outward. Handlers must be removed before record objects
 * are replaced or rows are read, and attached again afterwards.
 */
#pragma warning disable 109
using KMPRuntime.Lang;
using KMPRuntime.UI;
using KMPRuntime.Flow;
using KMPRuntime.Attribute;
using Dat = KMPRuntime.Database;
using System.Runtime.CompilerServices;
using System;
using System.Collections.Generic;
using System.Collections;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using K = KMPRuntime.Lang.Keyboard;

namespace Zapotrz.Tworzenie_zapytania
{
	/// <summary>
	/// List screen for one branch. A single instance is shared through Provide. Each loaded row
	/// drives single-row lookups into analyses, the register dictionary, Fenteren, suggested suppliers
	/// and attachments. Screen state is kept in the v_ flags below.
	/// </summary>
	public class BROWSE: UserControl
	{

		#region  New Methods for Fields

		/// <summary>
		/// The format getter, the private format constant and the literal in the string property
		/// below all hold the same format string. The getter and constant are used by different
		/// paths, so changing one without the others would make text written out and text parsed
		/// back disagree.
		/// </summary>
		public virtual string Formatv_P_Tryb_edycjawyswietl { get { return "X"; } }
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual bool v_P_Tryb_edycjawyswietl
		{
			get { return field_v_P_Tryb_edycjawyswietl; }
			set
			{
				// Because of the equality test, assigning the value the flag already has does
				// nothing: it marks nothing dirty and raises no event. Row loads that set the same
				// flag value on every row therefore cause no extra BindControls call.
				if (field_v_P_Tryb_edycjawyswietl != value)
				{
					field_v_P_Tryb_edycjawyswietl = value;
					// IsDirty reads this flag, and that decides whether RowLoadData and Terminate
					// call RowFinalize before moving on. ResetDirty clears it after each row load,
					// so only changes made after the load count.
					isDirty_v_P_Tryb_edycjawyswietl = true;
					// RegisterUpdateHandlers hooks this event to BindControls. While handlers are
					// detached, during DataInitialize and ResetData, the event has no subscriber
					// and the null-conditional call does nothing.
					eventUpdate_v_P_Tryb_edycjawyswietl?.Invoke(this, null);
				}
			}
		}
		/// <summary>
		/// Text form of the flag. Reading formats the bool with the format literal. Writing parses
		/// with Language.ValBool, using the private format constant and false as the last argument,
		/// and then goes through the property, so a real change is marked dirty and raises the
		/// event.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_P_Tryb_edycjawyswietl_String { get { return Language.Str(v_P_Tryb_edycjawyswietl, "X"); } set { v_P_Tryb_edycjawyswietl = Language.ValBool(value, format_v_P_Tryb_edycjawyswietl, null, false); } }

		public event EventHandler eventUpdate_v_P_Tryb_edycjawyswietl;

		/// <summary>
		/// Set on each row load, and whenever the row's analysis year or number changes, to whether
		/// their product is positive. For example, year 0 with number 7 gives 0 and therefore
		/// false. BindControls uses this flag to show or hide the analysis year and number cells of
		/// the selected row.
		/// </summary>
		public virtual string Formatv_wypeln_nr_analiz { get { return "X"; } }
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual bool v_wypeln_nr_analiz
		{
			get { return field_v_wypeln_nr_analiz; }
			set
			{
				if (field_v_wypeln_nr_analiz != value)
				{
					field_v_wypeln_nr_analiz = value;
					isDirty_v_wypeln_nr_analiz = true;
					eventUpdate_v_wypeln_nr_analiz?.Invoke(this, null);
				}
			}
		}
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_wypeln_nr_analiz_String { get { return Language.Str(v_wypeln_nr_analiz, "X"); } set { v_wypeln_nr_analiz = Language.ValBool(value, format_v_wypeln_nr_analiz, null, false); } }

		public event EventHandler eventUpdate_v_wypeln_nr_analiz;

		/// <summary>
		/// Filled in DataInitialize from the Link26 lookup, which asks for any analysis row with a
		/// year of at least 0. It becomes true as soon as one such row exists, so it does not
		/// depend on the current demand row's keys.
		/// </summary>
		public virtual string Formatv_wybrane_do_zamkniecia { get { return "X"; } }
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual bool v_wybrane_do_zamkniecia
		{
			get { return field_v_wybrane_do_zamkniecia; }
			set
			{
				if (field_v_wybrane_do_zamkniecia != value)
				{
					field_v_wybrane_do_zamkniecia = value;
					isDirty_v_wybrane_do_zamkniecia = true;
					eventUpdate_v_wybrane_do_zamkniecia?.Invoke(this, null);
				}
			}
		}
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_wybrane_do_zamkniecia_String { get { return Language.Str(v_wybrane_do_zamkniecia, "X"); } set { v_wybrane_do_zamkniecia = Language.ValBool(value, format_v_wybrane_do_zamkniecia, null, false); } }

		public event EventHandler eventUpdate_v_wybrane_do_zamkniecia;

		/// <summary>
		/// True when the Link30 lookup finds an analysis row that matches the parent's selected
		/// analysis and this demand line's material, year, number and line. BindControls then
		/// switches the row's colour index from 1 to 7 and changes the text on Button_1.
		/// </summary>
		public virtual string Formatv_zaznaczony { get { return "X"; } }
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual bool v_zaznaczony
		{
			get { return field_v_zaznaczony; }
			set
			{
				if (field_v_zaznaczony != value)
				{
					field_v_zaznaczony = value;
					isDirty_v_zaznaczony = true;
					eventUpdate_v_zaznaczony?.Invoke(this, null);
				}
			}
		}
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_zaznaczony_String { get { return Language.Str(v_zaznaczony, "X"); } set { v_zaznaczony = Language.ValBool(value, format_v_zaznaczony, null, false); } }

		public event EventHandler eventUpdate_v_zaznaczony;

		/// <summary>
		/// True when the Link55 lookup finds at least one attachment row for the demand's year and
		/// number. BindControls shows the attachments button only while it is true.
		/// </summary>
		public virtual string Formatv_czy_sa_zalaczniki_ { get { return "X"; } }
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual bool v_czy_sa_zalaczniki_
		{
			get { return field_v_czy_sa_zalaczniki_; }
			set
			{
				if (field_v_czy_sa_zalaczniki_ != value)
				{
					field_v_czy_sa_zalaczniki_ = value;
					isDirty_v_czy_sa_zalaczniki_ = true;
					eventUpdate_v_czy_sa_zalaczniki_?.Invoke(this, null);
				}
			}
		}
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_czy_sa_zalaczniki__String { get { return Language.Str(v_czy_sa_zalaczniki_, "X"); } set { v_czy_sa_zalaczniki_ = Language.ValBool(value, format_v_czy_sa_zalaczniki_, null, false); } }

		public event EventHandler eventUpdate_v_czy_sa_zalaczniki_;

		/// <summary>
		/// Computed on each row load as the top ancestor's JednaGrupa and not Lacz_zap_do_analizy.
		/// It decides which of the two handlers bound to user action 19 runs: Czy_zapytanie when
		/// true, Tworz_analize_dowolny_wybor when false.
		/// </summary>
		public virtual string Formatv_WAR_AK { get { return "X"; } }
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual bool v_WAR_AK
		{
			get { return field_v_WAR_AK; }
			set
			{
				if (field_v_WAR_AK != value)
				{
					field_v_WAR_AK = value;
					isDirty_v_WAR_AK = true;
					eventUpdate_v_WAR_AK?.Invoke(this, null);
				}
			}
		}
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_WAR_AK_String { get { return Language.Str(v_WAR_AK, "X"); } set { v_WAR_AK = Language.ValBool(value, format_v_WAR_AK, null, false); } }

		public event EventHandler eventUpdate_v_WAR_AK;

		/// <summary>
		/// Copied from the top ancestor's v_JednaGrupa in TaskInitialize and cleared again by
		/// ResetData.
		/// </summary>
		public virtual string Formatv_blok_wybor { get { return "X"; } }
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual bool v_blok_wybor
		{
			get { return field_v_blok_wybor; }
			set
			{
				if (field_v_blok_wybor != value)
				{
					field_v_blok_wybor = value;
					isDirty_v_blok_wybor = true;
					eventUpdate_v_blok_wybor?.Invoke(this, null);
				}
			}
		}
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_blok_wybor_String { get { return Language.Str(v_blok_wybor, "X"); } set { v_blok_wybor = Language.ValBool(value, format_v_blok_wybor, null, false); } }

		public event EventHandler eventUpdate_v_blok_wybor;

		/// <summary>
		/// Cleared in TaskInitialize. While it is true, RowLoadData treats every row as an end row
		/// and skips RowInitialize, and TaskFinalize does not show its no-records message.
		/// </summary>
		public virtual string Formatv_koniec { get { return "X"; } }
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual bool v_koniec
		{
			get { return field_v_koniec; }
			set
			{
				if (field_v_koniec != value)
				{
					field_v_koniec = value;
					isDirty_v_koniec = true;
					eventUpdate_v_koniec?.Invoke(this, null);
				}
			}
		}
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_koniec_String { get { return Language.Str(v_koniec, "X"); } set { v_koniec = Language.ValBool(value, format_v_koniec, null, false); } }

		public event EventHandler eventUpdate_v_koniec;

		#endregion

		#region  Fields

		/// <summary>
		/// Format constants passed to Language.ValBool when the string properties parse text back
		/// into the bool flags.
		/// </summary>
		private const string format_v_P_Tryb_edycjawyswietl = "X";
		private const string format_v_wypeln_nr_analiz = "X";
		private const string format_v_wybrane_do_zamkniecia = "X";
		private const string format_v_zaznaczony = "X";
		private const string format_v_czy_sa_zalaczniki_ = "X";
		private const string format_v_WAR_AK = "X";
		private const string format_v_blok_wybor = "X";
		private const string format_v_koniec = "X";

		/// <summary>
		/// Public backing fields for the flags. ResetData and Run(bool?) write them directly, which
		/// skips both the dirty mark and the update event, so those writes cause no redraw by
		/// themselves.
		/// </summary>
		public bool field_v_P_Tryb_edycjawyswietl;
		public bool isDirty_v_P_Tryb_edycjawyswietl;
		public bool field_v_wypeln_nr_analiz;
		public bool isDirty_v_wypeln_nr_analiz;
		public bool field_v_wybrane_do_zamkniecia;
		public bool isDirty_v_wybrane_do_zamkniecia;
		public bool field_v_zaznaczony;
		public bool isDirty_v_zaznaczony;
		public bool field_v_czy_sa_zalaczniki_;
		public bool isDirty_v_czy_sa_zalaczniki_;
		public bool field_v_WAR_AK;
		public bool isDirty_v_WAR_AK;
		public bool field_v_blok_wybor;
		public bool isDirty_v_blok_wybor;
		public bool field_v_koniec;
		public bool isDirty_v_koniec;

		#endregion

		/// <summary>
		/// The single shared instance handed out by Provide. OnParentChanged sets it back to null
		/// when the control is taken off its parent, so the next Provide builds a new control.
		/// </summary>
		private static BROWSE singleton = null;
		/// <summary>
		/// Holds the main demand record for the current row, followed by one record holder per
		/// lookup. The LinkNN suffix pairs each holder with the DataSourceNN field of the same
		/// number. ResetData replaces all of them with new objects, so nothing outside should keep
		/// references to the old ones.
		/// </summary>
		public Model.TableROB_Zapotrzebowania tableROB_Zapotrzebowania = new Model.TableROB_Zapotrzebowania();
		public Model.TableROB_Analizy tableROB_AnalizyLink26 = new Model.TableROB_Analizy();
		public Model.TableROB_Analizy tableROB_AnalizyLink30 = new Model.TableROB_Analizy();
		public Model.TableSLOW_Rejestr_temat tableSLOW_Rejestr_tematLink39 = new Model.TableSLOW_Rejestr_temat();
		public Model.TableFenteren tableFenterenLink43 = new Model.TableFenteren();
		public Model.TableRejzapDostawcaSugerowany tableRejzapDostawcaSugerowanyLink47 = new Model.TableRejzapDostawcaSugerowany();
		public Model.TableRejZapZalaczniki tableRejZapZalacznikiLink55 = new Model.TableRejZapZalaczniki();

		/// <summary>
		/// Created anew in every Run. It holds the mode, the binding switch, the key lock, the
		/// current row and focus tracking that almost every method reads, so most methods assume
		/// Run has already been called.
		/// </summary>
		public ExecutionControl executionControl;

		/// <summary>
		/// Maps display names to getter, setter, raw setter and dirty-getter delegates.
		/// RegisterFields rebuilds it because the delegates point at the record objects that
		/// ResetData replaces.
		/// </summary>
		public FieldStack reflect;

		/// <summary>
		/// Query engines created by InitDatabase and set to null by ResetData. Every load checks
		/// them for null first, so a lookup whose source is missing leaves its record holder as it
		/// was.
		/// </summary>
		public Dat.DataEngine DataSourcetableROB_Zapotrzebowania;
		private Dat.DataEngine DataSource26tableROB_Analizy;
		private Dat.DataEngine DataSource30tableROB_Analizy;
		private Dat.DataEngine DataSource39tableSLOW_Rejestr_temat;
		private Dat.DataEngine DataSource43tableFenteren;
		private Dat.DataEngine DataSource47tableRejzapDostawcaSugerowany;
		private Dat.DataEngine DataSource55tableRejZapZalaczniki;
		/// <summary>
		/// Child tasks and programs started by the event methods. Terminate and CloseForm go
		/// through each of them, and ProcessKeys forwards keys to the ones it lists before handling
		/// its own.
		/// </summary>
		public Generowanie_OLD TaskGenerowanie_OLD;
		public Wybor TaskWybor;
		public Czy_zapytanie TaskCzy_zapytanie;
		public Tworz_analize_dowolny_wybor TaskTworz_analize_dowolny_wybor;
		public Sumy_indeksow TaskSumy_indeksow;
		public Sortowanie TaskSortowanie;
		public Dolacz_do_analizy TaskDolacz_do_analizy;
		public Dolacz_do_analizy_1 TaskDolacz_do_analizy_1;
		public Rezygnacja_z_pozycji TaskRezygnacja_z_pozycji;
		public Zmiana_branzy TaskZmiana_branzy;
		public Browse_ROB_Analizy TaskBrowse_ROB_Analizy;
		public Wyjscie_koniec TaskWyjscie_koniec;
		public Zapotrz.iKomunikat_Plus_zabezp_.iKomunikat_Plus_zabezp_ ProgiKomunikat_Plus_zabezp_;
		public Zapotrz.ZalacznikiRejZap_MILATRO.ZalacznikiRejZap_MILATRO ProgZalacznikiRejZap_MILATRO;
		public Zapotrz.Wydruk_tworzenie_zapytania_MAG.Wydruk_tworzenie_zapytania_MAG ProgWydruk_tworzenie_zapytania_MAG;
		public Zapotrz.iNacisnij_klawisz.iNacisnij_klawisz ProgiNacisnij_klawisz;
		public Zapotrz.Stany_Magazynowe_w_1_2.Stany_Magazynowe_w_1_2 ProgStany_Magazynowe_w_1_2;
		public Zapotrz.Analiza_KL_Glownego_PROC.Analiza_KL_Glownego_PROC ProgAnaliza_KL_Glownego_PROC;

		/// <summary>
		/// InitializeComponent must run first because it creates TableBROWSE, which needs
		/// parentTask set to this task. RegisterFields only builds delegates and reads no parent,
		/// so it works without one.
		/// </summary>
		public BROWSE()
		{
			InitializeComponent();
			RegisterFields();
			TableBROWSE.parentTask = this;
		}

		/// <summary>
		/// Same as the parameterless constructor, except that the parent is stored before
		/// registration. Update handlers are attached later, by Run or ResetData, because they
		/// reach two and three levels up the parent chain.
		/// </summary>
		public BROWSE(Ster parentControl)
		{
			InitializeComponent();
			parent = parentControl;
			RegisterFields();
			TableBROWSE.parentTask = this;
		}

		/// <summary>
		/// The owning screen. This code reads shared state through parent.parent (branch, selected
		/// analysis, enable switch, records flag, previous branch and mode) and through
		/// parent.parent.parent (grouping switches, file names, sort key, program-end flag). The
		/// whole chain must therefore be set before Run, ResetData or any load.
		/// </summary>
		[ParentProgram(false, true)]
		public Ster parent;

		/// <summary>
		/// The demand year is a key of the analysis match, the suggested-supplier lookup and the
		/// attachment lookup, so all three are reloaded before the screen is redrawn.
		/// </summary>
		private void Update_RokZapotrzTableROB_Zapotrzebowania(object sender, EventArgs e)
		{
			LoadTableRow30tableROB_Analizy();
			LoadTableRow47tableRejzapDostawcaSugerowany();
			LoadTableRow55tableRejZapZalaczniki();
			BindControls();
		}

		/// <summary>
		/// The demand number is also a key of all three lookups, so it reloads the same set as a
		/// year change.
		/// </summary>
		private void Update_NrZapotrzTableROB_Zapotrzebowania(object sender, EventArgs e)
		{
			LoadTableRow30tableROB_Analizy();
			LoadTableRow47tableRejzapDostawcaSugerowany();
			LoadTableRow55tableRejZapZalaczniki();
			BindControls();
		}

		/// <summary>
		/// The attachment filter uses only the year and the demand number. A change of line number
		/// therefore reloads the analysis match and the supplier, but leaves the attachments as
		/// they are.
		/// </summary>
		private void Update_LpZapotrzTableROB_Zapotrzebowania(object sender, EventArgs e)
		{
			LoadTableRow30tableROB_Analizy();
			LoadTableRow47tableRejzapDostawcaSugerowany();
			BindControls();
		}

		/// <summary>
		/// Recomputes the flag that shows the analysis cells. For example, once both the year and
		/// the number are positive, the product is positive and the cells appear on the next bind.
		/// </summary>
		private void Update_RokAnalizyTableROB_Zapotrzebowania(object sender, EventArgs e)
		{
			v_wypeln_nr_analiz = tableROB_Zapotrzebowania.RokAnalizy.Rok * tableROB_Zapotrzebowania.NrAnalizy > 0;
			BindControls();
		}

		/// <summary>
		/// Same rule as the year handler, since either factor can turn the product to zero or back
		/// to positive.
		/// </summary>
		private void Update_NrAnalizyTableROB_Zapotrzebowania(object sender, EventArgs e)
		{
			v_wypeln_nr_analiz = tableROB_Zapotrzebowania.RokAnalizy.Rok * tableROB_Zapotrzebowania.NrAnalizy > 0;
			BindControls();
		}

		/// <summary>
		/// Material feeds the analysis match and the Fenteren group lookup. The supplier lookup is not
		/// keyed by material, so it is not reloaded.
		/// </summary>
		private void Update_SyMatTableROB_Zapotrzebowania(object sender, EventArgs e)
		{
			LoadTableRow30tableROB_Analizy();
			LoadTableRow43tableFenteren();
			BindControls();
		}

		/// <summary>
		/// Only the register dictionary lookup is keyed by SymbRej, so only the register name is
		/// reloaded.
		/// </summary>
		private void Update_SymbRejTableROB_Zapotrzebowania(object sender, EventArgs e)
		{
			LoadTableRow39tableSLOW_Rejestr_temat();
			BindControls();
		}

		/// <summary>
		/// Reruns the analysis match for the current row. Parameters come from the parent's
		/// selected analysis year and number and from this row's material, year, number and line,
		/// with Min and Max given the same value. If a row is found, its keys are read and
		/// v_zaznaczony becomes true. If not, the holder is blanked to zeros and empty text and the
		/// flag becomes false, which recolours the row through BindControls.
		/// </summary>
		private void LoadTableRow30tableROB_Analizy()
		{
			if (DataSource30tableROB_Analizy != null)
			{
				DataSource30tableROB_Analizy.AddQuery("RokAnalMin", tableROB_AnalizyLink30.PrepareRokAnal(parent.parent.v_rok_analizy.Rok));
				DataSource30tableROB_Analizy.AddQuery("RokAnalMax", tableROB_AnalizyLink30.PrepareRokAnal(parent.parent.v_rok_analizy.Rok));
				DataSource30tableROB_Analizy.AddQuery("NrAnalizyMin", tableROB_AnalizyLink30.PrepareNrAnalizy(parent.parent.v_nr_analizy));
				DataSource30tableROB_Analizy.AddQuery("NrAnalizyMax", tableROB_AnalizyLink30.PrepareNrAnalizy(parent.parent.v_nr_analizy));
				DataSource30tableROB_Analizy.AddQuery("SyMatMin", tableROB_AnalizyLink30.PrepareSyMat(tableROB_Zapotrzebowania.SyMat.SY_asortymentu_Z));
				DataSource30tableROB_Analizy.AddQuery("SyMatMax", tableROB_AnalizyLink30.PrepareSyMat(tableROB_Zapotrzebowania.SyMat.SY_asortymentu_Z));
				DataSource30tableROB_Analizy.AddQuery("RokZapMin", tableROB_AnalizyLink30.PrepareRokZap(tableROB_Zapotrzebowania.RokZapotrz.Rok));
				DataSource30tableROB_Analizy.AddQuery("RokZapMax", tableROB_AnalizyLink30.PrepareRokZap(tableROB_Zapotrzebowania.RokZapotrz.Rok));
				DataSource30tableROB_Analizy.AddQuery("NrZapMin", tableROB_AnalizyLink30.PrepareNrZap(tableROB_Zapotrzebowania.NrZapotrz));
				DataSource30tableROB_Analizy.AddQuery("NrZapMax", tableROB_AnalizyLink30.PrepareNrZap(tableROB_Zapotrzebowania.NrZapotrz));
				DataSource30tableROB_Analizy.AddQuery("LpZapMin", tableROB_AnalizyLink30.PrepareLpZap(tableROB_Zapotrzebowania.LpZapotrz));
				DataSource30tableROB_Analizy.AddQuery("LpZapMax", tableROB_AnalizyLink30.PrepareLpZap(tableROB_Zapotrzebowania.LpZapotrz));
				DataSource30tableROB_Analizy.ReinitSource();
			}
			#region  Load

			// The parameter block and the load block each check for null on their own. With no
			// source, neither runs and the previous values of the holder stay in place.
			if (DataSource30tableROB_Analizy != null)
			{
				if (DataSource30tableROB_Analizy.HasRow(0))
				{
					DataRowView row = DataSource30tableROB_Analizy.ReadRow(0);
					tableROB_AnalizyLink30.ReadIdentity(row);
					tableROB_AnalizyLink30.ReadRokAnal(row);
					tableROB_AnalizyLink30.ReadNrAnalizy(row);
					tableROB_AnalizyLink30.ReadSyMat(row);
					tableROB_AnalizyLink30.ReadRokZap(row);
					tableROB_AnalizyLink30.ReadNrZap(row);
					tableROB_AnalizyLink30.ReadLpZap(row);
					v_zaznaczony = true;
				}
				else
				{
					tableROB_AnalizyLink30.ResetIdentity();
					tableROB_AnalizyLink30.RokAnal.Rok = 0;
					tableROB_AnalizyLink30.NrAnalizy = 0;
					tableROB_AnalizyLink30.SyMat = "";
					tableROB_AnalizyLink30.RokZap.Rok = 0;
					tableROB_AnalizyLink30.NrZap = 0;
					tableROB_AnalizyLink30.LpZap = 0;
					v_zaznaczony = false;
				}
			}

			#endregion
		}

		/// <summary>
		/// Suggested supplier for the demand line, matched on year, number and line. Only the first
		/// row is read, so when several suppliers exist, only the one that sorts first under key 4
		/// appears in the Nazwa1 box. No match blanks every field of the holder.
		/// </summary>
		private void LoadTableRow47tableRejzapDostawcaSugerowany()
		{
			if (DataSource47tableRejzapDostawcaSugerowany != null)
			{
				DataSource47tableRejzapDostawcaSugerowany.AddQuery("RokMin", tableRejzapDostawcaSugerowanyLink47.PrepareRok(tableROB_Zapotrzebowania.RokZapotrz.Rok));
				DataSource47tableRejzapDostawcaSugerowany.AddQuery("RokMax", tableRejzapDostawcaSugerowanyLink47.PrepareRok(tableROB_Zapotrzebowania.RokZapotrz.Rok));
				DataSource47tableRejzapDostawcaSugerowany.AddQuery("NrZapMin", tableRejzapDostawcaSugerowanyLink47.PrepareNrZap(tableROB_Zapotrzebowania.NrZapotrz));
				DataSource47tableRejzapDostawcaSugerowany.AddQuery("NrZapMax", tableRejzapDostawcaSugerowanyLink47.PrepareNrZap(tableROB_Zapotrzebowania.NrZapotrz));
				DataSource47tableRejzapDostawcaSugerowany.AddQuery("LpZapMin", tableRejzapDostawcaSugerowanyLink47.PrepareLpZap(tableROB_Zapotrzebowania.LpZapotrz));
				DataSource47tableRejzapDostawcaSugerowany.AddQuery("LpZapMax", tableRejzapDostawcaSugerowanyLink47.PrepareLpZap(tableROB_Zapotrzebowania.LpZapotrz));
				DataSource47tableRejzapDostawcaSugerowany.ReinitSource();
			}
			#region  Load

			if (DataSource47tableRejzapDostawcaSugerowany != null)
			{
				if (DataSource47tableRejzapDostawcaSugerowany.HasRow(0))
				{
					DataRowView row = DataSource47tableRejzapDostawcaSugerowany.ReadRow(0);
					tableRejzapDostawcaSugerowanyLink47.ReadIdentity(row);
					tableRejzapDostawcaSugerowanyLink47.ReadRok(row);
					tableRejzapDostawcaSugerowanyLink47.ReadNrZap(row);
					tableRejzapDostawcaSugerowanyLink47.ReadLpZap(row);
					tableRejzapDostawcaSugerowanyLink47.ReadSyMat(row);
					tableRejzapDostawcaSugerowanyLink47.ReadNazwa1(row);
				}
				else
				{
					tableRejzapDostawcaSugerowanyLink47.ResetIdentity();
					tableRejzapDostawcaSugerowanyLink47.Rok = 0;
					tableRejzapDostawcaSugerowanyLink47.NrZap = 0;
					tableRejzapDostawcaSugerowanyLink47.LpZap = 0;
					tableRejzapDostawcaSugerowanyLink47.SyMat.SY_asortymentu_Z = "";
					tableRejzapDostawcaSugerowanyLink47.Nazwa1 = "";
				}
			}

			#endregion
		}

		/// <summary>
		/// Attachments for the demand, matched on year and the NrZapOD number. Only the first row
		/// is read, and the fact that it exists is all that sets v_czy_sa_zalaczniki_. NrZapDO and
		/// the file name are read from that row but take no part in the filter.
		/// </summary>
		private void LoadTableRow55tableRejZapZalaczniki()
		{
			if (DataSource55tableRejZapZalaczniki != null)
			{
				DataSource55tableRejZapZalaczniki.AddQuery("RokMin", tableRejZapZalacznikiLink55.PrepareRok(tableROB_Zapotrzebowania.RokZapotrz.Rok));
				DataSource55tableRejZapZalaczniki.AddQuery("RokMax", tableRejZapZalacznikiLink55.PrepareRok(tableROB_Zapotrzebowania.RokZapotrz.Rok));
				DataSource55tableRejZapZalaczniki.AddQuery("NrZapODMin", tableRejZapZalacznikiLink55.PrepareNrZapOD(tableROB_Zapotrzebowania.NrZapotrz));
				DataSource55tableRejZapZalaczniki.AddQuery("NrZapODMax", tableRejZapZalacznikiLink55.PrepareNrZapOD(tableROB_Zapotrzebowania.NrZapotrz));
				DataSource55tableRejZapZalaczniki.ReinitSource();
			}
			#region  Load

			if (DataSource55tableRejZapZalaczniki != null)
			{
				if (DataSource55tableRejZapZalaczniki.HasRow(0))
				{
					DataRowView row = DataSource55tableRejZapZalaczniki.ReadRow(0);
					tableRejZapZalacznikiLink55.ReadIdentity(row);
					tableRejZapZalacznikiLink55.ReadRok(row);
					tableRejZapZalacznikiLink55.ReadNrZapOD(row);
					tableRejZapZalacznikiLink55.ReadNrZapDO(row);
					tableRejZapZalacznikiLink55.ReadFizycznaNazwaPlikuBezSciezki(row);
					v_czy_sa_zalaczniki_ = true;
				}
				else
				{
					tableRejZapZalacznikiLink55.ResetIdentity();
					tableRejZapZalacznikiLink55.Rok.Rok = 0;
					tableRejZapZalacznikiLink55.NrZapOD = 0;
					tableRejZapZalacznikiLink55.NrZapDO = 0;
					tableRejZapZalacznikiLink55.FizycznaNazwaPlikuBezSciezki = "";
					v_czy_sa_zalaczniki_ = false;
				}
			}

			#endregion
		}

		/// <summary>
		/// Fenteren row for the row's material. Its SyGrup value fills the group cell of the
		/// selected row. With no match, both material and group are set to empty strings.
		/// </summary>
		private void LoadTableRow43tableFenteren()
		{
			if (DataSource43tableFenteren != null)
			{
				DataSource43tableFenteren.AddQuery("SyMatMin", tableFenterenLink43.PrepareSyMat(tableROB_Zapotrzebowania.SyMat.SY_asortymentu_Z));
				DataSource43tableFenteren.AddQuery("SyMatMax", tableFenterenLink43.PrepareSyMat(tableROB_Zapotrzebowania.SyMat.SY_asortymentu_Z));
				DataSource43tableFenteren.ReinitSource();
			}
			#region  Load

			if (DataSource43tableFenteren != null)
			{
				if (DataSource43tableFenteren.HasRow(0))
				{
					DataRowView row = DataSource43tableFenteren.ReadRow(0);
					tableFenterenLink43.ReadIdentity(row);
					tableFenterenLink43.ReadSyMat(row);
					tableFenterenLink43.ReadSyGrup(row);
				}
				else
				{
					tableFenterenLink43.ResetIdentity();
					tableFenterenLink43.SyMat.SY_asortymentu_Z = "";
					tableFenterenLink43.SyGrup.SY_GR_asortymentu_Z = "";
				}
			}

			#endregion
		}

		/// <summary>
		/// Register dictionary entry for the row's SymbRej code. Its name fills the box next to the
		/// code. With no match, the code and name are set to empty strings.
		/// </summary>
		private void LoadTableRow39tableSLOW_Rejestr_temat()
		{
			if (DataSource39tableSLOW_Rejestr_temat != null)
			{
				DataSource39tableSLOW_Rejestr_temat.AddQuery("SymbRejMin", tableSLOW_Rejestr_tematLink39.PrepareSymbRej(tableROB_Zapotrzebowania.SymbRej.K_Kod_ze_slownika));
				DataSource39tableSLOW_Rejestr_temat.AddQuery("SymbRejMax", tableSLOW_Rejestr_tematLink39.PrepareSymbRej(tableROB_Zapotrzebowania.SymbRej.K_Kod_ze_slownika));
				DataSource39tableSLOW_Rejestr_temat.ReinitSource();
			}
			#region  Load

			if (DataSource39tableSLOW_Rejestr_temat != null)
			{
				if (DataSource39tableSLOW_Rejestr_temat.HasRow(0))
				{
					DataRowView row = DataSource39tableSLOW_Rejestr_temat.ReadRow(0);
					tableSLOW_Rejestr_tematLink39.ReadIdentity(row);
					tableSLOW_Rejestr_tematLink39.ReadSymbRej(row);
					tableSLOW_Rejestr_tematLink39.ReadNazwRej(row);
				}
				else
				{
					tableSLOW_Rejestr_tematLink39.ResetIdentity();
					tableSLOW_Rejestr_tematLink39.SymbRej.K_Kod_ze_slownika = "";
					tableSLOW_Rejestr_tematLink39.NazwRej = "";
				}
			}

			#endregion
		}

		/// <summary>
		/// Reload handlers go on the key fields: the demand's year, number and line, its analysis
		/// year and number, the material and the register code. Every other field and flag only
		/// redraws. Ancestor events are hooked as well, so the parent chain must be set, and the
		/// ancestors keep a reference to this control until UnregisterUpdateHandlers runs. Calling
		/// this twice without unregistering in between attaches each handler twice.
		/// </summary>
		private void RegisterUpdateHandlers()
		{
			eventUpdate_v_P_Tryb_edycjawyswietl += new EventHandler(BindControls);
			tableROB_Zapotrzebowania.eventUpdate_LP += new EventHandler(BindControls);
			tableROB_Zapotrzebowania.RokZapotrz.eventUpdate_Rok += new EventHandler(Update_RokZapotrzTableROB_Zapotrzebowania);
			tableROB_Zapotrzebowania.eventUpdate_NrZapotrz += new EventHandler(Update_NrZapotrzTableROB_Zapotrzebowania);
			tableROB_Zapotrzebowania.eventUpdate_LpZapotrz += new EventHandler(Update_LpZapotrzTableROB_Zapotrzebowania);
			tableROB_Zapotrzebowania.RokAnalizy.eventUpdate_Rok += new EventHandler(Update_RokAnalizyTableROB_Zapotrzebowania);
			tableROB_Zapotrzebowania.eventUpdate_NrAnalizy += new EventHandler(Update_NrAnalizyTableROB_Zapotrzebowania);
			tableROB_Zapotrzebowania.eventUpdate_KodCertyfikatu += new EventHandler(BindControls);
			tableROB_Zapotrzebowania.eventUpdate_Ilosc += new EventHandler(BindControls);
			tableROB_Zapotrzebowania.eventUpdate_IloscZMag += new EventHandler(BindControls);
			tableROB_Zapotrzebowania.TermRealiz.eventUpdate_Data += new EventHandler(BindControls);
			tableROB_Zapotrzebowania.DatWysZap.eventUpdate_Data += new EventHandler(BindControls);
			tableROB_Zapotrzebowania.SyMat.eventUpdate_SY_asortymentu_Z += new EventHandler(Update_SyMatTableROB_Zapotrzebowania);
			tableROB_Zapotrzebowania.eventUpdate_NazwaMat += new EventHandler(BindControls);
			tableROB_Zapotrzebowania.eventUpdate_Branza += new EventHandler(BindControls);
			tableROB_Zapotrzebowania.Zaklad.eventUpdate_SY_zakladu_Z += new EventHandler(BindControls);
			tableROB_Zapotrzebowania.Komorka.eventUpdate_K_Kod_ze_slownika += new EventHandler(BindControls);
			tableROB_Zapotrzebowania.SymbRej.eventUpdate_K_Kod_ze_slownika += new EventHandler(Update_SymbRejTableROB_Zapotrzebowania);
			tableROB_Zapotrzebowania.Branzysta.eventUpdate_Operator += new EventHandler(BindControls);
			tableROB_Zapotrzebowania.eventUpdate_NrZamowienia += new EventHandler(BindControls);
			eventUpdate_v_wypeln_nr_analiz += new EventHandler(BindControls);
			eventUpdate_v_wybrane_do_zamkniecia += new EventHandler(BindControls);
			tableROB_AnalizyLink26.RokAnal.eventUpdate_Rok += new EventHandler(BindControls);
			eventUpdate_v_zaznaczony += new EventHandler(BindControls);
			tableROB_AnalizyLink30.RokAnal.eventUpdate_Rok += new EventHandler(BindControls);
			tableROB_AnalizyLink30.eventUpdate_NrAnalizy += new EventHandler(BindControls);
			tableROB_AnalizyLink30.eventUpdate_SyMat += new EventHandler(BindControls);
			tableROB_AnalizyLink30.RokZap.eventUpdate_Rok += new EventHandler(BindControls);
			tableROB_AnalizyLink30.eventUpdate_NrZap += new EventHandler(BindControls);
			tableROB_AnalizyLink30.eventUpdate_LpZap += new EventHandler(BindControls);
			tableSLOW_Rejestr_tematLink39.SymbRej.eventUpdate_K_Kod_ze_slownika += new EventHandler(BindControls);
			tableSLOW_Rejestr_tematLink39.eventUpdate_NazwRej += new EventHandler(BindControls);
			tableFenterenLink43.SyMat.eventUpdate_SY_asortymentu_Z += new EventHandler(BindControls);
			tableFenterenLink43.SyGrup.eventUpdate_SY_GR_asortymentu_Z += new EventHandler(BindControls);
			tableRejzapDostawcaSugerowanyLink47.eventUpdate_Rok += new EventHandler(BindControls);
			tableRejzapDostawcaSugerowanyLink47.eventUpdate_NrZap += new EventHandler(BindControls);
			tableRejzapDostawcaSugerowanyLink47.eventUpdate_LpZap += new EventHandler(BindControls);
			tableRejzapDostawcaSugerowanyLink47.SyMat.eventUpdate_SY_asortymentu_Z += new EventHandler(BindControls);
			tableRejzapDostawcaSugerowanyLink47.eventUpdate_Nazwa1 += new EventHandler(BindControls);
			eventUpdate_v_czy_sa_zalaczniki_ += new EventHandler(BindControls);
			tableRejZapZalacznikiLink55.Rok.eventUpdate_Rok += new EventHandler(BindControls);
			tableRejZapZalacznikiLink55.eventUpdate_NrZapOD += new EventHandler(BindControls);
			tableRejZapZalacznikiLink55.eventUpdate_NrZapDO += new EventHandler(BindControls);
			tableRejZapZalacznikiLink55.eventUpdate_FizycznaNazwaPlikuBezSciezki += new EventHandler(BindControls);
			eventUpdate_v_WAR_AK += new EventHandler(BindControls);
			eventUpdate_v_blok_wybor += new EventHandler(BindControls);
			eventUpdate_v_koniec += new EventHandler(BindControls);
			parent.parent.parent.eventUpdate_v_JednaGrupa += new EventHandler(BindControls);
			parent.parent.parent.eventUpdate_v_Lacz_zap_do_analizy += new EventHandler(BindControls);
			parent.parent.eventUpdate_v_ENABLE += new EventHandler(BindControls);
		}

		/// <summary>
		/// Removal works because a new delegate for the same method on the same instance compares
		/// equal to the one attached. Removing a handler that is not attached does nothing, which
		/// lets Run call this before every registration.
		/// </summary>
		private void UnregisterUpdateHandlers()
		{
			eventUpdate_v_P_Tryb_edycjawyswietl -= new EventHandler(BindControls);
			tableROB_Zapotrzebowania.eventUpdate_LP -= new EventHandler(BindControls);
			tableROB_Zapotrzebowania.RokZapotrz.eventUpdate_Rok -= new EventHandler(Update_RokZapotrzTableROB_Zapotrzebowania);
			tableROB_Zapotrzebowania.eventUpdate_NrZapotrz -= new EventHandler(Update_NrZapotrzTableROB_Zapotrzebowania);
			tableROB_Zapotrzebowania.eventUpdate_LpZapotrz -= new EventHandler(Update_LpZapotrzTableROB_Zapotrzebowania);
			tableROB_Zapotrzebowania.RokAnalizy.eventUpdate_Rok -= new EventHandler(Update_RokAnalizyTableROB_Zapotrzebowania);
			tableROB_Zapotrzebowania.eventUpdate_NrAnalizy -= new EventHandler(Update_NrAnalizyTableROB_Zapotrzebowania);
			tableROB_Zapotrzebowania.eventUpdate_KodCertyfikatu -= new EventHandler(BindControls);
			tableROB_Zapotrzebowania.eventUpdate_Ilosc -= new EventHandler(BindControls);
			tableROB_Zapotrzebowania.eventUpdate_IloscZMag -= new EventHandler(BindControls);
			tableROB_Zapotrzebowania.TermRealiz.eventUpdate_Data -= new EventHandler(BindControls);
			tableROB_Zapotrzebowania.DatWysZap.eventUpdate_Data -= new EventHandler(BindControls);
			tableROB_Zapotrzebowania.SyMat.eventUpdate_SY_asortymentu_Z -= new EventHandler(Update_SyMatTableROB_Zapotrzebowania);
			tableROB_Zapotrzebowania.eventUpdate_NazwaMat -= new EventHandler(BindControls);
			tableROB_Zapotrzebowania.eventUpdate_Branza -= new EventHandler(BindControls);
			tableROB_Zapotrzebowania.Zaklad.eventUpdate_SY_zakladu_Z -= new EventHandler(BindControls);
			tableROB_Zapotrzebowania.Komorka.eventUpdate_K_Kod_ze_slownika -= new EventHandler(BindControls);
			tableROB_Zapotrzebowania.SymbRej.eventUpdate_K_Kod_ze_slownika -= new EventHandler(Update_SymbRejTableROB_Zapotrzebowania);
			tableROB_Zapotrzebowania.Branzysta.eventUpdate_Operator -= new EventHandler(BindControls);
			tableROB_Zapotrzebowania.eventUpdate_NrZamowienia -= new EventHandler(BindControls);
			eventUpdate_v_wypeln_nr_analiz -= new EventHandler(BindControls);
			eventUpdate_v_wybrane_do_zamkniecia -= new EventHandler(BindControls);
			tableROB_AnalizyLink26.RokAnal.eventUpdate_Rok -= new EventHandler(BindControls);
			eventUpdate_v_zaznaczony -= new EventHandler(BindControls);
			tableROB_AnalizyLink30.RokAnal.eventUpdate_Rok -= new EventHandler(BindControls);
			tableROB_AnalizyLink30.eventUpdate_NrAnalizy -= new EventHandler(BindControls);
			tableROB_AnalizyLink30.eventUpdate_SyMat -= new EventHandler(BindControls);
			tableROB_AnalizyLink30.RokZap.eventUpdate_Rok -= new EventHandler(BindControls);
			tableROB_AnalizyLink30.eventUpdate_NrZap -= new EventHandler(BindControls);
			tableROB_AnalizyLink30.eventUpdate_LpZap -= new EventHandler(BindControls);
			tableSLOW_Rejestr_tematLink39.SymbRej.eventUpdate_K_Kod_ze_slownika -= new EventHandler(BindControls);
			tableSLOW_Rejestr_tematLink39.eventUpdate_NazwRej -= new EventHandler(BindControls);
			tableFenterenLink43.SyMat.eventUpdate_SY_asortymentu_Z -= new EventHandler(BindControls);
			tableFenterenLink43.SyGrup.eventUpdate_SY_GR_asortymentu_Z -= new EventHandler(BindControls);
			tableRejzapDostawcaSugerowanyLink47.eventUpdate_Rok -= new EventHandler(BindControls);
			tableRejzapDostawcaSugerowanyLink47.eventUpdate_NrZap -= new EventHandler(BindControls);
			tableRejzapDostawcaSugerowanyLink47.eventUpdate_LpZap -= new EventHandler(BindControls);
			tableRejzapDostawcaSugerowanyLink47.SyMat.eventUpdate_SY_asortymentu_Z -= new EventHandler(BindControls);
			tableRejzapDostawcaSugerowanyLink47.eventUpdate_Nazwa1 -= new EventHandler(BindControls);
			eventUpdate_v_czy_sa_zalaczniki_ -= new EventHandler(BindControls);
			tableRejZapZalacznikiLink55.Rok.eventUpdate_Rok -= new EventHandler(BindControls);
			tableRejZapZalacznikiLink55.eventUpdate_NrZapOD -= new EventHandler(BindControls);
			tableRejZapZalacznikiLink55.eventUpdate_NrZapDO -= new EventHandler(BindControls);
			tableRejZapZalacznikiLink55.eventUpdate_FizycznaNazwaPlikuBezSciezki -= new EventHandler(BindControls);
			eventUpdate_v_WAR_AK -= new EventHandler(BindControls);
			eventUpdate_v_blok_wybor -= new EventHandler(BindControls);
			eventUpdate_v_koniec -= new EventHandler(BindControls);
			parent.parent.parent.eventUpdate_v_JednaGrupa -= new EventHandler(BindControls);
			parent.parent.parent.eventUpdate_v_Lacz_zap_do_analizy -= new EventHandler(BindControls);
			parent.parent.eventUpdate_v_ENABLE -= new EventHandler(BindControls);
		}

		#region Registration

		/// <summary>
		/// Each flag is registered with four delegates: a getter, a setter through the property, a
		/// raw setter on the backing field and a dirty getter. Table fields register through their
		/// record holders and bind to whichever holder objects exist at the time of the call. That
		/// is why ResetData calls this again after replacing them.
		/// </summary>
		private void RegisterFields()
		{
			// A new FieldStack replaces the previous one on every call, so registrations from
			// older holder objects are dropped along with it.
			reflect = new FieldStack(this, false);
			{
				// Current BROWSE.
				reflect.Register("v-P Tryb edycja/wyswietl", null, typeof(bool), () => v_P_Tryb_edycjawyswietl, (val) => v_P_Tryb_edycjawyswietl = (bool)val, (val) => field_v_P_Tryb_edycjawyswietl = (bool)val, () => isDirty_v_P_Tryb_edycjawyswietl);
				// (table) Browse ROB_Zapotrzebowania.
				tableROB_Zapotrzebowania.RegisterLP(reflect);
				tableROB_Zapotrzebowania.RegisterRokZapotrz(reflect);
				tableROB_Zapotrzebowania.RegisterNrZapotrz(reflect);
				tableROB_Zapotrzebowania.RegisterLpZapotrz(reflect);
				tableROB_Zapotrzebowania.RegisterRokAnalizy(reflect);
				tableROB_Zapotrzebowania.RegisterNrAnalizy(reflect);
				// Field: KodCertyfikatu
				tableROB_Zapotrzebowania.RegisterKodCertyfikatu(reflect);
				// Field: Ilosc
				tableROB_Zapotrzebowania.RegisterIlosc(reflect);
				// Field: IloscZMag
				tableROB_Zapotrzebowania.RegisterIloscZMag(reflect);
				// Field: TermRealiz
				tableROB_Zapotrzebowania.RegisterTermRealiz(reflect);
				// Field: DatWysZap
				tableROB_Zapotrzebowania.RegisterDatWysZap(reflect);
				tableROB_Zapotrzebowania.RegisterSyMat(reflect);
				// Field: NazwaMat
				tableROB_Zapotrzebowania.RegisterNazwaMat(reflect);
				// Field: Branza
				tableROB_Zapotrzebowania.RegisterBranza(reflect);
				tableROB_Zapotrzebowania.RegisterZaklad(reflect);
				tableROB_Zapotrzebowania.RegisterKomorka(reflect);
				tableROB_Zapotrzebowania.RegisterSymbRej(reflect);
				tableROB_Zapotrzebowania.RegisterBranzysta(reflect);
				// Field: NrZamowienia
				tableROB_Zapotrzebowania.RegisterNrZamowienia(reflect);
				// Current BROWSE.
				reflect.Register("v wypeln nr analiz", null, typeof(bool), () => v_wypeln_nr_analiz, (val) => v_wypeln_nr_analiz = (bool)val, (val) => field_v_wypeln_nr_analiz = (bool)val, () => isDirty_v_wypeln_nr_analiz);
				// Current BROWSE.
				reflect.Register("v wybrane do zamkniecia", null, typeof(bool), () => v_wybrane_do_zamkniecia, (val) => v_wybrane_do_zamkniecia = (bool)val, (val) => field_v_wybrane_do_zamkniecia = (bool)val, () => isDirty_v_wybrane_do_zamkniecia);
				// Browse ROB_Analizy /RokAnal
				tableROB_AnalizyLink26.RegisterRokAnal(reflect);
				// Current BROWSE.
				reflect.Register("v zaznaczony", null, typeof(bool), () => v_zaznaczony, (val) => v_zaznaczony = (bool)val, (val) => field_v_zaznaczony = (bool)val, () => isDirty_v_zaznaczony);
				// Browse ROB_Analizy /RokAnal,NrAnalizy,SyMat,RokZap,NrZap,LpZap
				tableROB_AnalizyLink30.RegisterRokAnal(reflect);
				tableROB_AnalizyLink30.RegisterNrAnalizy(reflect);
				tableROB_AnalizyLink30.RegisterSyMat(reflect);
				tableROB_AnalizyLink30.RegisterRokZap(reflect);
				tableROB_AnalizyLink30.RegisterNrZap(reflect);
				tableROB_AnalizyLink30.RegisterLpZap(reflect);
				// (table) Keywords SLOW_Rejestr_temat.
				tableSLOW_Rejestr_tematLink39.RegisterSymbRej(reflect);
				tableSLOW_Rejestr_tematLink39.RegisterNazwRej(reflect);
				// (table) Default values Fenteren.
				tableFenterenLink43.RegisterSyMat(reflect);
				tableFenterenLink43.RegisterSyGrup(reflect);
				// Browse Rejzap_Dostawca_Sugerowany /Rok,NrZap,LpZap,SyMat,Nazwa1,NrZapisu
				tableRejzapDostawcaSugerowanyLink47.RegisterRok(reflect);
				tableRejzapDostawcaSugerowanyLink47.RegisterNrZap(reflect);
				tableRejzapDostawcaSugerowanyLink47.RegisterLpZap(reflect);
				tableRejzapDostawcaSugerowanyLink47.RegisterSyMat(reflect);
				tableRejzapDostawcaSugerowanyLink47.RegisterNazwa1(reflect);
				// Current BROWSE.
				reflect.Register("v-czy są zalaczniki ?", null, typeof(bool), () => v_czy_sa_zalaczniki_, (val) => v_czy_sa_zalaczniki_ = (bool)val, (val) => field_v_czy_sa_zalaczniki_ = (bool)val, () => isDirty_v_czy_sa_zalaczniki_);
				// Browse Rejestr_zap_Zalaczniki /Rok,NrZapOD,NrZapDO
				tableRejZapZalacznikiLink55.RegisterRok(reflect);
				tableRejZapZalacznikiLink55.RegisterNrZapOD(reflect);
				tableRejZapZalacznikiLink55.RegisterNrZapDO(reflect);
				tableRejZapZalacznikiLink55.RegisterFizycznaNazwaPlikuBezSciezki(reflect);
				// Current BROWSE.
				reflect.Register("v-WAR AK", null, typeof(bool), () => v_WAR_AK, (val) => v_WAR_AK = (bool)val, (val) => field_v_WAR_AK = (bool)val, () => isDirty_v_WAR_AK);
				// Current BROWSE.
				reflect.Register("v blok wybor", null, typeof(bool), () => v_blok_wybor, (val) => v_blok_wybor = (bool)val, (val) => field_v_blok_wybor = (bool)val, () => isDirty_v_blok_wybor);
				// Current BROWSE.
				reflect.Register("v koniec", null, typeof(bool), () => v_koniec, (val) => v_koniec = (bool)val, (val) => field_v_koniec = (bool)val, () => isDirty_v_koniec);
			}
		}
		/// <summary>
		/// Clears the screen flags and the dirty state of each record holder. RowLoadData calls it
		/// after every load, so values just read from the database do not count as edits and do not
		/// trigger RowFinalize later.
		/// </summary>
		private void ResetDirty()
		{
			isDirty_v_P_Tryb_edycjawyswietl = false;
			isDirty_v_wypeln_nr_analiz = false;
			isDirty_v_wybrane_do_zamkniecia = false;
			isDirty_v_zaznaczony = false;
			isDirty_v_czy_sa_zalaczniki_ = false;
			isDirty_v_WAR_AK = false;
			isDirty_v_blok_wybor = false;
			isDirty_v_koniec = false;
			tableROB_Zapotrzebowania.ResetDirty();
			tableROB_AnalizyLink26.ResetDirty();
			tableROB_AnalizyLink30.ResetDirty();
			tableSLOW_Rejestr_tematLink39.ResetDirty();
			tableFenterenLink43.ResetDirty();
			tableRejzapDostawcaSugerowanyLink47.ResetDirty();
			tableRejZapZalacznikiLink55.ResetDirty();
		}

		/// <summary>
		/// True if any screen flag or any record holder reports a change. Because the OR
		/// short-circuits, holders after the first dirty one are not asked.
		/// </summary>
		private bool IsDirty()
		{
			bool isDirty = false;
			isDirty = isDirty || isDirty_v_P_Tryb_edycjawyswietl;
			isDirty = isDirty || isDirty_v_wypeln_nr_analiz;
			isDirty = isDirty || isDirty_v_wybrane_do_zamkniecia;
			isDirty = isDirty || isDirty_v_zaznaczony;
			isDirty = isDirty || isDirty_v_czy_sa_zalaczniki_;
			isDirty = isDirty || isDirty_v_WAR_AK;
			isDirty = isDirty || isDirty_v_blok_wybor;
			isDirty = isDirty || isDirty_v_koniec;
			isDirty = isDirty || tableROB_Zapotrzebowania.IsDirty();
			isDirty = isDirty || tableROB_AnalizyLink26.IsDirty();
			isDirty = isDirty || tableROB_AnalizyLink30.IsDirty();
			isDirty = isDirty || tableSLOW_Rejestr_tematLink39.IsDirty();
			isDirty = isDirty || tableFenterenLink43.IsDirty();
			isDirty = isDirty || tableRejzapDostawcaSugerowanyLink47.IsDirty();
			isDirty = isDirty || tableRejZapZalacznikiLink55.IsDirty();
			return isDirty;
		}

		#endregion

		#region Reset the Task for Create

		/// <summary>
		/// Reuses the shared instance only when it exists, CheckParent returns false and the
		/// control is still visible. The reused instance is re-enabled, given the new parent and
		/// cleared through ResetData; otherwise a fresh control is built. For example, after the
		/// control was removed, OnParentChanged has left the singleton null, so the first branch
		/// runs.
		/// </summary>
		public static BROWSE Provide(Ster parentControl)
		{
			if (singleton == null || Runtime.CheckParent(singleton, singleton.parent, parentControl) || !singleton.Visible)
				singleton = new BROWSE(parentControl);
			else
			{
				singleton.Enabled = true;
				singleton.parent = parentControl;
				singleton.ResetData();
			}
			return singleton;
		}

		/// <summary>
		/// The order matters. Handlers are removed while they still point at the old holders, then
		/// the holders are replaced and the flags are written to their backing fields so no events
		/// fire. The sources are then dropped so InitDatabase must rebuild them, and only then are
		/// handlers and field registrations attached to the new objects. Registering before the
		/// holders are replaced would leave the handlers hooked to discarded objects.
		/// </summary>
		private void ResetData()
		{
			// Shows the record-start placeholder again. RowInitialize hides it once a row is
			// actually entered.
			recordInitControl.Visible = true;
			UnregisterUpdateHandlers();
			// Current BROWSE.
			tableROB_Zapotrzebowania = new Model.TableROB_Zapotrzebowania();
			// Browse ROB_Analizy /RokAnal
			tableROB_AnalizyLink26 = new Model.TableROB_Analizy();
			// Browse ROB_Analizy /RokAnal,NrAnalizy,SyMat,RokZap,NrZap,LpZap
			tableROB_AnalizyLink30 = new Model.TableROB_Analizy();
			// (table) Keywords SLOW_Rejestr_temat.
			tableSLOW_Rejestr_tematLink39 = new Model.TableSLOW_Rejestr_temat();
			// (table) Default values Fenteren.
			tableFenterenLink43 = new Model.TableFenteren();
			// Browse Rejzap_Dostawca_Sugerowany /Rok,NrZap,LpZap,SyMat,Nazwa1,NrZapisu
			tableRejzapDostawcaSugerowanyLink47 = new Model.TableRejzapDostawcaSugerowany();
			// Browse Rejestr_zap_Zalaczniki /Rok,NrZapOD,NrZapDO
			tableRejZapZalacznikiLink55 = new Model.TableRejZapZalaczniki();
			// Current BROWSE.
			field_v_P_Tryb_edycjawyswietl = false;
			// Current BROWSE.
			field_v_wypeln_nr_analiz = false;
			// Current BROWSE.
			field_v_wybrane_do_zamkniecia = false;
			// Current BROWSE.
			field_v_zaznaczony = false;
			// Current BROWSE.
			field_v_czy_sa_zalaczniki_ = false;
			// Current BROWSE.
			field_v_WAR_AK = false;
			// Current BROWSE.
			field_v_blok_wybor = false;
			// Current BROWSE.
			field_v_koniec = false;
			DataSourcetableROB_Zapotrzebowania = null;
			DataSource26tableROB_Analizy = null;
			DataSource30tableROB_Analizy = null;
			DataSource39tableSLOW_Rejestr_temat = null;
			DataSource43tableFenteren = null;
			DataSource47tableRejzapDostawcaSugerowany = null;
			DataSource55tableRejZapZalaczniki = null;
			ResetDirty();
			TableBROWSE.parentTask = this;
			TableBROWSE.ResetData();
			RegisterUpdateHandlers();
			RegisterFields();
		}

		#endregion

		#region  Initialization of the Task

		/// <summary>
		/// Binding is switched off while the flags are set, so each property event's BindControls
		/// returns at once, and switched back on at the end. The parent's edit/display mode is
		/// copied into the enable switch that drives the buttons. The records flag that
		/// RowInitialize sets is cleared, and v_koniec is reset.
		/// </summary>
		private void TaskInitialize()
		{
			executionControl.BindControls = false;
			parent.parent.v_ENABLE = parent.v_P_Tryb_edycjawyswietl;
			v_blok_wybor = parent.parent.parent.v_JednaGrupa;
			parent.parent.v_sa_rekordy.Tak_Nie_P = false;
			v_koniec = false;
			executionControl.BindControls = true;
		}

		/// <summary>
		/// Runs once per activation, because IsActive is cleared at the end and checked at the
		/// start. It disables the buttons and stores the current branch and mode as the previous
		/// ones. The message appears only when v_koniec is false, edit mode is on, no row ever
		/// reached RowInitialize and the program is not ending. Its text carries the branch
		/// formatted with the "#####" mask and the service mode.
		/// </summary>
		public virtual void TaskFinalize()
		{
			if (!executionControl.IsActive)
				return;
			parent.parent.v_ENABLE = false;
			parent.parent.v_branza_OLD = parent.parent.v_branza;
			parent.parent.v_tryb_obslugi_OLD = parent.parent.v_tryb_obslugi;
			if (v_koniec == false && v_P_Tryb_edycjawyswietl && parent.parent.v_sa_rekordy.Tak_Nie_P == false && parent.parent.parent.v_Koniec_programu.Tak_Nie_P == false)
			{
				ProgiKomunikat_Plus_zabezp_ = Zapotrz.iKomunikat_Plus_zabezp_.iKomunikat_Plus_zabezp_.Provide(this);
				ProgiKomunikat_Plus_zabezp_.Run("Brak nowych pozycji do analizy&wg podanych kryteriów wyboru.." + Language.Str(parent.parent.v_branza, "#####") + "-" + parent.parent.v_tryb_obslugi);
				ProcessKeys(true);
			}
			executionControl.IsActive = false;
		}

		/// <summary>
		/// Records that at least one row reached initialization, which TaskFinalize reads when
		/// deciding on its message. It also clears FinalizeRecord so the next RowFinalize for this
		/// record is allowed to run.
		/// </summary>
		public virtual void RowInitialize()
		{
			executionControl.FinalizeRecord = false;
			recordInitControl.Visible = false;
			parent.parent.v_sa_rekordy.Tak_Nie_P = true;
			ProcessKeys(true);
		}

		/// <summary>
		/// FinalizeRecord stops a second finalization of the same record until RowInitialize clears
		/// it. In update mode the main record is updated, in create mode it is inserted, and in
		/// both modes each lookup holder is updated afterwards. The main record always comes before
		/// the lookups.
		/// </summary>
		public virtual void RowFinalize()
		{
			if (executionControl.FinalizeRecord)
				return;
			executionControl.FinalizeRecord = true;
			ProcessKeys(true);
			// Level 1.
			if (executionControl.IsUpdateMode)
				tableROB_Zapotrzebowania.Update();
			if (executionControl.IsUpdateMode)
			{
				// Level 2.
				tableROB_AnalizyLink26.Update();
				tableROB_AnalizyLink30.Update();
				tableSLOW_Rejestr_tematLink39.Update();
				tableFenterenLink43.Update();
				tableRejzapDostawcaSugerowanyLink47.Update();
				tableRejZapZalacznikiLink55.Update();
			}
			if (executionControl.IsCreateMode)
				tableROB_Zapotrzebowania.Insert();
			if (executionControl.IsCreateMode)
			{
				// Level 2.
				tableROB_AnalizyLink26.Update();
				tableROB_AnalizyLink30.Update();
				tableSLOW_Rejestr_tematLink39.Update();
				tableFenterenLink43.Update();
				tableRejzapDostawcaSugerowanyLink47.Update();
				tableRejZapZalacznikiLink55.Update();
			}
		}

		#endregion

		#region Events of the Task

		/// <summary>
		/// Opens the attachments program for the current row, passing the demand year and the
		/// demand number as both ends of the number range.
		/// </summary>
		public virtual void EventCustomActivationUser_Action_18()
		{
			ProgZalacznikiRejZap_MILATRO = Zapotrz.ZalacznikiRejZap_MILATRO.ZalacznikiRejZap_MILATRO.Provide(this);
			ProgZalacznikiRejZap_MILATRO.Run("", tableROB_Zapotrzebowania.RokZapotrz.Rok, tableROB_Zapotrzebowania.NrZapotrz, tableROB_Zapotrzebowania.NrZapotrz);
			ProcessKeys(true);
			ProcessKeys(true);
		}

		/// <summary>
		/// Runs the print program with the current print file name and stores the name it returns
		/// back in the top ancestor. InitDatabaseNames reads that stored name the next time the
		/// form initializes.
		/// </summary>
		public virtual void EventCustomActivationUser_Action_12()
		{
			ProgWydruk_tworzenie_zapytania_MAG = Zapotrz.Wydruk_tworzenie_zapytania_MAG.Wydruk_tworzenie_zapytania_MAG.Provide(this);
			ProgWydruk_tworzenie_zapytania_MAG.Run(parent.parent.parent.v_nazwa_ROB_WYDRUK_ZAPYTAN.Pelny_plik);
			parent.parent.parent.v_nazwa_ROB_WYDRUK_ZAPYTAN.Pelny_plik = ProgWydruk_tworzenie_zapytania_MAG.P_NazaRob.Pelny_plik;
			ProcessKeys(true);
			ProcessKeys(true);
		}

		/// <summary>
		/// Returns true only when the first user name, upper-cased, equals the fixed name in the
		/// comparison. In that case any earlier analysis browser is terminated and a new one is
		/// run. Returning false leaves F9 unconsumed in ProcessKeys, so the later handlers there
		/// still see it.
		/// </summary>
		public virtual bool EventCustomKeyF9_36()
		{
			if (Strings.StrEquals(KMPRuntime.Auth.Users.User(0).ToUpper(), "INFRA"))
			{
				if (TaskBrowse_ROB_Analizy != null)
					TaskBrowse_ROB_Analizy.Terminate();
				TaskBrowse_ROB_Analizy = Browse_ROB_Analizy.Provide(this);
				TaskBrowse_ROB_Analizy.Run();
				ProcessKeys(true);
				ProcessKeys(true);
				return true;
			}
			return false;
		}

		/// <summary>
		/// Shift+Tab runs the key program with the Esc key code, and ProcessKeys always treats the
		/// key as consumed afterwards.
		/// </summary>
		public virtual void EventCustomKeyTabShift()
		{
			ProgiNacisnij_klawisz = Zapotrz.iNacisnij_klawisz.iNacisnij_klawisz.Provide(this);
			ProgiNacisnij_klawisz.Run(EventDefs.KeyEsc);
			ProcessKeys(true);
			ProcessKeys(true);
		}

		/// <summary>
		/// Enter starts Wybor only in edit mode, with records present, with the single-group switch
		/// off and with v_CZY_CSharp_ off. Otherwise it returns false and leaves Enter to the later
		/// handlers, including the Main_Program and global key handling.
		/// </summary>
		public virtual bool EventCustomKeyReturn_5()
		{
			if (v_P_Tryb_edycjawyswietl && parent.parent.v_sa_rekordy.Tak_Nie_P && !parent.parent.parent.v_JednaGrupa && !parent.parent.parent.v_CZY_CSharp_)
			{
				TaskWybor = Wybor.Provide(this);
				TaskWybor.Run();
				ProcessKeys(true);
				ProcessKeys(true);
				return true;
			}
			return false;
		}

		/// <summary>
		/// Any earlier instance of this subtask is terminated before a new one is provided and run,
		/// so at most one is held in the field.
		/// </summary>
		public virtual void EventCustomActivationUser_Action_16()
		{
			if (TaskDolacz_do_analizy != null)
				TaskDolacz_do_analizy.Terminate();
			TaskDolacz_do_analizy = Dolacz_do_analizy.Provide(this);
			TaskDolacz_do_analizy.Run();
			ProcessKeys(true);
			ProcessKeys(true);
		}

		/// <summary>
		/// Same terminate-then-provide pattern as the join action, applied to the branch-change
		/// subtask.
		/// </summary>
		public virtual void EventCustomActivationUser_Action_15()
		{
			if (TaskZmiana_branzy != null)
				TaskZmiana_branzy.Terminate();
			TaskZmiana_branzy = Zmiana_branzy.Provide(this);
			TaskZmiana_branzy.Run();
			ProcessKeys(true);
			ProcessKeys(true);
		}

		/// <summary>
		/// Provides and runs the item-resignation subtask without terminating an earlier instance
		/// first.
		/// </summary>
		public virtual void EventCustomActivationUser_Action_14()
		{
			TaskRezygnacja_z_pozycji = Rezygnacja_z_pozycji.Provide(this);
			TaskRezygnacja_z_pozycji.Run();
			ProcessKeys(true);
			ProcessKeys(true);
		}

		public virtual void EventCustomActivationUser_Action_13()
		{
			ProgStany_Magazynowe_w_1_2 = Zapotrz.Stany_Magazynowe_w_1_2.Stany_Magazynowe_w_1_2.Provide(this);
			// Plant and material are passed in and read back. Assigning the material fires
			// Update_SyMat, which reloads the analysis mark and the Fenteren group for the new value.
			ProgStany_Magazynowe_w_1_2.Run(tableROB_Zapotrzebowania.Zaklad.SY_zakladu_Z, tableROB_Zapotrzebowania.SyMat.SY_asortymentu_Z);
			// The plant and material are read back through the property setters. A changed plant
			// only raises BindControls, while a changed material reruns the lookups, as noted
			// above.
			tableROB_Zapotrzebowania.Zaklad.SY_zakladu_Z = ProgStany_Magazynowe_w_1_2.PAR_Zaklad.SY_zakladu_Z;
			tableROB_Zapotrzebowania.SyMat.SY_asortymentu_Z = ProgStany_Magazynowe_w_1_2.PAR_SyMat.SY_asortymentu_Z;
			ProcessKeys(true);
			ProcessKeys(true);
		}

		/// <summary>
		/// Runs when v_WAR_AK is false. ProcessKeys tries the other action-19 handler first; that
		/// one declines in this case, so the key is still unconsumed when this method is called.
		/// </summary>
		public virtual bool EventCustomActivationUser_Action_19_44()
		{
			if (!v_WAR_AK)
			{
				TaskTworz_analize_dowolny_wybor = Tworz_analize_dowolny_wybor.Provide(this);
				TaskTworz_analize_dowolny_wybor.Run();
				ProcessKeys(true);
				ProcessKeys(true);
				return true;
			}
			return false;
		}

		/// <summary>
		/// Runs when v_WAR_AK is true and consumes action 19, so the second action-19 test in
		/// ProcessKeys sees no key. For example, JednaGrupa true and Lacz_zap_do_analizy false
		/// gives v_WAR_AK true, so Czy_zapytanie runs.
		/// </summary>
		public virtual bool EventCustomActivationUser_Action_19_43()
		{
			if (v_WAR_AK)
			{
				TaskCzy_zapytanie = Czy_zapytanie.Provide(this);
				TaskCzy_zapytanie.Run();
				ProcessKeys(true);
				ProcessKeys(true);
				return true;
			}
			return false;
		}

		/// <summary>
		/// Terminate-then-provide pattern for the sorting subtask.
		/// </summary>
		public virtual void EventCustomActivationUser_Action_11()
		{
			if (TaskSortowanie != null)
				TaskSortowanie.Terminate();
			TaskSortowanie = Sortowanie.Provide(this);
			TaskSortowanie.Run();
			ProcessKeys(true);
			ProcessKeys(true);
		}

		/// <summary>
		/// Terminate-then-provide pattern for the index-totals subtask, which the hidden Suma
		/// button or action 10 reaches.
		/// </summary>
		public virtual void EventCustomActivationUser_Action_10()
		{
			if (TaskSumy_indeksow != null)
				TaskSumy_indeksow.Terminate();
			TaskSumy_indeksow = Sumy_indeksow.Provide(this);
			TaskSumy_indeksow.Run();
			ProcessKeys(true);
			ProcessKeys(true);
		}

		/// <summary>
		/// Selection by action 9 needs edit mode and records present, and then either the
		/// single-group switch off or joining to an analysis allowed. The same grouping condition
		/// enables Button_1 in BindControls. For example, JednaGrupa true with Lacz_zap_do_analizy
		/// false returns false, and the key passes on.
		/// </summary>
		public virtual bool EventCustomActivationUser_Action_9_4()
		{
			if (v_P_Tryb_edycjawyswietl && parent.parent.v_sa_rekordy.Tak_Nie_P)
			{
				if (!parent.parent.parent.v_JednaGrupa || parent.parent.parent.v_Lacz_zap_do_analizy)
				{
					TaskWybor = Wybor.Provide(this);
					TaskWybor.Run();
					ProcessKeys(true);
					ProcessKeys(true);
					return true;
				}
			}
			return false;
		}

		/// <summary>
		/// The exit action, which the Koniec button also produces through user action 17.
		/// </summary>
		public virtual void EventCustomActivationUser_Action_17()
		{
			TaskWyjscie_koniec = Wyjscie_koniec.Provide(this);
			TaskWyjscie_koniec.Run();
			ProcessKeys(true);
			ProcessKeys(true);
		}
		#endregion
		#region Initialization of Database Names

		/// <summary>
		/// Must run before InitDatabase, because it sets the file names the queries use. SetSource
		/// is called on the type, so both analysis holders share the analyses file name. The
		/// Rok_Nr_Symat table takes the print file name, the same name the print action may change.
		/// </summary>
		private void InitDatabaseNames()
		{
			Model.TableROB_Zapotrzebowania.SetSource(parent.parent.parent.v_nazwa_ROB_REJZAP.Pelny_plik);
			Model.TableROB_Analizy.SetSource(parent.parent.parent.v_nazwa_ROB_ANALIZY.Pelny_plik);
			Model.TableROB_Rok_Nr_Symat.SetSource(parent.parent.parent.v_nazwa_ROB_WYDRUK_ZAPYTAN.Pelny_plik);
		}

		#endregion

		#region Initialization of Database Queries

		/// <summary>
		/// Builds the query for the main table and for each lookup. The main list is filtered to
		/// one branch and ordered by the custom sort when one is active, otherwise by the key
		/// number in the ancestor's v_KLUCZ_SORTOWANIA. Only the main source gets its parameters
		/// and InitSource here. Lookup sources get theirs, followed by ReinitSource, for each row
		/// in DataInitialize and the LoadTableRow methods. Cancel and ViewRefresh call this again,
		/// which rebuilds every query with the current values.
		/// </summary>
		private void InitDatabase()
		{
			/* Current BROWSE. */
			tableROB_Zapotrzebowania.SetFields("id_num,LP,RokZapotrz,NrZapotrz,LpZapotrz,RokAnalizy,NrAnalizy,KodCertyfikatu,Ilosc,IloscZMag,TermRealiz,DatWysZap,SyMat,NazwaMat,Branza,Zaklad,Komorka,SymbRej,Branzysta,NrZamowienia");
			tableROB_Zapotrzebowania.CreateTable();
			tableROB_Zapotrzebowania.SetWhereFilter("(Branza = @BranzaMin)");
			tableROB_Zapotrzebowania.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableROB_Zapotrzebowania.GetKey(parent.parent.parent.v_KLUCZ_SORTOWANIA, true));
			DataSourcetableROB_Zapotrzebowania = tableROB_Zapotrzebowania.GetSource();
			// Selection parameters.
			if (DataSourcetableROB_Zapotrzebowania != null)
			{
				// The branch value from parent.parent is cast to Decimal for the parameter, and
				// the Max parameter receives the same value.
				DataSourcetableROB_Zapotrzebowania.AddQuery("BranzaMin", tableROB_Zapotrzebowania.PrepareBranza((Decimal)(parent.parent.v_branza)));
				DataSourcetableROB_Zapotrzebowania.AddQuery("BranzaMax", tableROB_Zapotrzebowania.PrepareBranza((Decimal)(parent.parent.v_branza)));
				DataSourcetableROB_Zapotrzebowania.InitSource();
			}
			// Browse ROB_Analizy.
			tableROB_AnalizyLink26.SetFields("RokAnal,NrAnalizy,SyMat,RokZap,NrZap,LpZap");
			tableROB_AnalizyLink26.CreateTable();
			// Open-ended lookup over analyses with a year of at least the parameter value.
			// DataInitialize passes 0, so any analysis row satisfies it.
			tableROB_AnalizyLink26.SetWhereFilter("(RokAnal >= @RokAnalMin)");
			tableROB_AnalizyLink26.SetOrder(tableROB_AnalizyLink26.GetKey(1, true));
			DataSource26tableROB_Analizy = tableROB_AnalizyLink26.GetSource();
			// Browse ROB_Analizy.
			tableROB_AnalizyLink30.SetFields("RokAnal,NrAnalizy,SyMat,RokZap,NrZap,LpZap");
			tableROB_AnalizyLink30.CreateTable();
			// Exact match on six keys. DataInitialize and LoadTableRow30 supply each parameter
			// before ReinitSource.
			tableROB_AnalizyLink30.SetWhereFilter("(RokAnal = @RokAnalMin)" +
" AND (NrAnalizy = @NrAnalizyMin)" +
" AND (SyMat = @SyMatMin)" +
" AND (RokZap = @RokZapMin)" +
" AND (NrZap = @NrZapMin)" +
" AND (LpZap = @LpZapMin)");
			tableROB_AnalizyLink30.SetOrder(tableROB_AnalizyLink30.GetKey(1, true));
			DataSource30tableROB_Analizy = tableROB_AnalizyLink30.GetSource();
			// (table) Keywords SLOW_Rejestr_temat.
			tableSLOW_Rejestr_tematLink39.SetFields("SymbRej,NazwRej");
			tableSLOW_Rejestr_tematLink39.CreateTable();
			tableSLOW_Rejestr_tematLink39.SetWhereFilter("(SymbRej = @SymbRejMin)");
			tableSLOW_Rejestr_tematLink39.SetOrder(tableSLOW_Rejestr_tematLink39.GetKey(1, true));
			DataSource39tableSLOW_Rejestr_temat = tableSLOW_Rejestr_tematLink39.GetSource();
			// (table) Default values Fenteren.
			tableFenterenLink43.SetFields("SyMat,SyGrup,WyrCen");
			tableFenterenLink43.CreateTable();
			// The Fenteren row is looked up by material only.
			tableFenterenLink43.SetWhereFilter("(SyMat = @SyMatMin)");
			tableFenterenLink43.SetOrder(tableFenterenLink43.GetKey(2, true));
			DataSource43tableFenteren = tableFenterenLink43.GetSource();
			// Browse Rejzap_Dostawca_Sugerowany.
			tableRejzapDostawcaSugerowanyLink47.SetFields("Rok,NrZap,LpZap,SyMat,Nazwa1,NrZapisu");
			tableRejzapDostawcaSugerowanyLink47.CreateTable();
			// Matched on the demand line's three keys. The holder reads only the first row in
			// key-4 order.
			tableRejzapDostawcaSugerowanyLink47.SetWhereFilter("(Rok = @RokMin)" +
" AND (NrZap = @NrZapMin)" +
" AND (LpZap = @LpZapMin)");
			tableRejzapDostawcaSugerowanyLink47.SetOrder(tableRejzapDostawcaSugerowanyLink47.GetKey(4, true));
			DataSource47tableRejzapDostawcaSugerowany = tableRejzapDostawcaSugerowanyLink47.GetSource();
			// Browse Rejestr_zap_Zalaczniki.
			tableRejZapZalacznikiLink55.SetFields("Rok,NrZapOD,NrZapDO,FizycznaNazwaPlikuBezSciezki");
			tableRejZapZalacznikiLink55.CreateTable();
			// Only the year and the lower number NrZapOD take part in the filter. NrZapDO is read
			// from the row but not matched.
			tableRejZapZalacznikiLink55.SetWhereFilter("(Rok = @RokMin)" +
" AND (NrZapOD = @NrZapODMin)");
			tableRejZapZalacznikiLink55.SetOrder(tableRejZapZalacznikiLink55.GetKey(1, true));
			DataSource55tableRejZapZalaczniki = tableRejZapZalacznikiLink55.GetSource();
		}

		#endregion

		#region  Run the Task

		/// <summary>
		/// Builds a new ExecutionControl and wires its hooks: Flow to PerformGUI, form
		/// initialization to InitializeForm and termination to Terminate. Handlers are removed and
		/// then attached, so an earlier Run does not leave duplicates. The sources are reset after
		/// ShowControl.
		/// </summary>
		public virtual void Run()
		{
			executionControl = new ExecutionControl('Q', true, false, false, false);
			executionControl.Flow = PerformGUI;
			executionControl.FormInitMethod = InitializeForm;
			executionControl.TerminateMethod = Terminate;
			UnregisterUpdateHandlers();
			RegisterUpdateHandlers();
			executionControl.ShowControl(this, parent);

			//cause the DataEngine to rebuild the Database Query.
			Model.TableROB_Zapotrzebowania.ResetSource();
			Model.TableROB_Analizy.ResetSource();
			Model.TableROB_Rok_Nr_Symat.ResetSource();
		}

		/// <summary>
		/// A null argument keeps the current mode. A value is written to the backing field, so it
		/// produces no event and no dirty mark before Run starts.
		/// </summary>
		public virtual void Run(bool? Paramv_P_Tryb_edycjawyswietl)
		{
			if (Paramv_P_Tryb_edycjawyswietl != null)
				field_v_P_Tryb_edycjawyswietl = (bool)Paramv_P_Tryb_edycjawyswietl;
			Run();
		}

		/// <summary>
		/// IsTerminating makes any re-entrant call return at once. A dirty record that is being
		/// edited is saved first, then TaskFinalize runs, then each child task and program is
		/// terminated, and finally the grid handlers and this control's own handlers are detached.
		/// </summary>
		public virtual void Terminate()
		{
			if (executionControl.IsTerminating)
				return;
			executionControl.IsTerminating = true;
			if (executionControl.IsEditing && IsDirty())
					RowFinalize();
			TaskFinalize();
			// If there is an open subtask, terminate it.
			if (TaskGenerowanie_OLD != null)
				TaskGenerowanie_OLD.Terminate();
			// If there is an open subtask, terminate it.
			if (TaskWybor != null)
				TaskWybor.Terminate();
			// If there is an open subtask, terminate it.
			if (TaskCzy_zapytanie != null)
				TaskCzy_zapytanie.Terminate();
			// If there is an open subtask, terminate it.
			if (TaskTworz_analize_dowolny_wybor != null)
				TaskTworz_analize_dowolny_wybor.Terminate();
			// If there is an open subtask, terminate it.
			if (TaskSumy_indeksow != null)
				TaskSumy_indeksow.Terminate();
			// If there is an open subtask, terminate it.
			if (TaskSortowanie != null)
				TaskSortowanie.Terminate();
			// If there is an open subtask, terminate it.
			if (TaskDolacz_do_analizy != null)
				TaskDolacz_do_analizy.Terminate();
			// If there is an open subtask, terminate it.
			if (TaskDolacz_do_analizy_1 != null)
				TaskDolacz_do_analizy_1.Terminate();
			// If there is an open subtask, terminate it.
			if (TaskRezygnacja_z_pozycji != null)
				TaskRezygnacja_z_pozycji.Terminate();
			// If there is an open subtask, terminate it.
			if (TaskZmiana_branzy != null)
				TaskZmiana_branzy.Terminate();
			// If there is an open subtask, terminate it.
			if (TaskBrowse_ROB_Analizy != null)
				TaskBrowse_ROB_Analizy.Terminate();
			// If there is an open subtask, terminate it.
			if (TaskWyjscie_koniec != null)
				TaskWyjscie_koniec.Terminate();
			// If there is an open subtask, terminate it.
			if (ProgiKomunikat_Plus_zabezp_ != null)
				ProgiKomunikat_Plus_zabezp_.Terminate();
			// If there is an open subtask, terminate it.
			if (ProgZalacznikiRejZap_MILATRO != null)
				ProgZalacznikiRejZap_MILATRO.Terminate();
			// If there is an open subtask, terminate it.
			if (ProgWydruk_tworzenie_zapytania_MAG != null)
				ProgWydruk_tworzenie_zapytania_MAG.Terminate();
			// If there is an open subtask, terminate it.
			if (ProgiNacisnij_klawisz != null)
				ProgiNacisnij_klawisz.Terminate();
			// If there is an open subtask, terminate it.
			if (ProgStany_Magazynowe_w_1_2 != null)
				ProgStany_Magazynowe_w_1_2.Terminate();
			// If there is an open subtask, terminate it.
			if (ProgAnaliza_KL_Glownego_PROC != null)
				ProgAnaliza_KL_Glownego_PROC.Terminate();
			TableBROWSE.UnregisterUpdateHandlers();
			executionControl.IsActive = false;
			UnregisterUpdateHandlers();
		}
		/// <summary>
		/// When the control loses its parent, the singleton is cleared before Terminate, so Provide
		/// will not hand out the removed instance again.
		/// </summary>
		protected override void OnParentChanged(EventArgs e)
		{
			if (this.Parent == null)
			{
				singleton = null;
				Terminate();
			}
			base.OnParentChanged(e);
		}

		/// <summary>
		/// Closes every child first and then hides this control and removes it from its parent.
		/// Under Windows Forms, removal sets Parent to null, which runs OnParentChanged and with it
		/// Terminate.
		/// </summary>
		public virtual void CloseForm()
		{
			// If there is an open subtask, close it.
			if (TaskGenerowanie_OLD != null)
				TaskGenerowanie_OLD.CloseForm();
			// If there is an open subtask, close it.
			if (TaskWybor != null)
				TaskWybor.CloseForm();
			// If there is an open subtask, close it.
			if (TaskCzy_zapytanie != null)
				TaskCzy_zapytanie.CloseForm();
			// If there is an open subtask, close it.
			if (TaskTworz_analize_dowolny_wybor != null)
				TaskTworz_analize_dowolny_wybor.CloseForm();
			// If there is an open subtask, close it.
			if (TaskSumy_indeksow != null)
				TaskSumy_indeksow.CloseForm();
			// If there is an open subtask, close it.
			if (TaskSortowanie != null)
				TaskSortowanie.CloseForm();
			// If there is an open subtask, close it.
			if (TaskDolacz_do_analizy != null)
				TaskDolacz_do_analizy.CloseForm();
			// If there is an open subtask, close it.
			if (TaskDolacz_do_analizy_1 != null)
				TaskDolacz_do_analizy_1.CloseForm();
			// If there is an open subtask, close it.
			if (TaskRezygnacja_z_pozycji != null)
				TaskRezygnacja_z_pozycji.CloseForm();
			// If there is an open subtask, close it.
			if (TaskZmiana_branzy != null)
				TaskZmiana_branzy.CloseForm();
			// If there is an open subtask, close it.
			if (TaskBrowse_ROB_Analizy != null)
				TaskBrowse_ROB_Analizy.CloseForm();
			// If there is an open subtask, close it.
			if (TaskWyjscie_koniec != null)
				TaskWyjscie_koniec.CloseForm();
			// If there is an open subtask, close it.
			if (ProgiKomunikat_Plus_zabezp_ != null)
				ProgiKomunikat_Plus_zabezp_.CloseForm();
			// If there is an open subtask, close it.
			if (ProgZalacznikiRejZap_MILATRO != null)
				ProgZalacznikiRejZap_MILATRO.CloseForm();
			// If there is an open subtask, close it.
			if (ProgWydruk_tworzenie_zapytania_MAG != null)
				ProgWydruk_tworzenie_zapytania_MAG.CloseForm();
			// If there is an open subtask, close it.
			if (ProgiNacisnij_klawisz != null)
				ProgiNacisnij_klawisz.CloseForm();
			// If there is an open subtask, close it.
			if (ProgStany_Magazynowe_w_1_2 != null)
				ProgStany_Magazynowe_w_1_2.CloseForm();
			// If there is an open subtask, close it.
			if (ProgAnaliza_KL_Glownego_PROC != null)
				ProgAnaliza_KL_Glownego_PROC.CloseForm();
			// If this is the controlling task, close the user control.
			if (this.Parent != null)
			{
				this.Visible = false;
				this.Parent.Controls.Remove(this);
			}
		}

		/// <summary>
		/// A click on the background refocuses the current field, but only while the task is
		/// active.
		/// </summary>
		private void BROWSE_Click(object sender, EventArgs e)
		{
			if (executionControl.IsActive)
				executionControl.FocusCurrent();
		}

		/// <summary>
		/// Loads row RowNumber for the grid with keys locked. A dirty record being edited is saved
		/// first, unless no row is current (-1). Binding stays off while DataInitialize fills
		/// values, so no per-field redraws happen. The row is entered only when data was found,
		/// v_koniec is false and edit mode is on; it is then bound, cleaned, unlocked, initialized
		/// and bound again. For example, in display mode the edit flag is false, recordEnd is true
		/// and the method returns false after cleaning and unlocking.
		/// </summary>
		public virtual bool RowLoadData(int RowNumber)
		{
			executionControl.DisableKeys = true;
			if (executionControl.IsEditing && IsDirty() && executionControl.CurrentDataRow != -1)
					RowFinalize();
			// Data edit screen with no records is supported. 
			executionControl.BindControls = false;
			bool active = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;
			bool recordEnd = v_koniec || !v_P_Tryb_edycjawyswietl;
			executionControl.BindControls = true;
			if (active && !recordEnd)
			{
				BindControls();
				ResetDirty();
				executionControl.DisableKeys = false;
				RowInitialize();
				BindControls();
				return true;
			}
			else
			{
				ResetDirty();
				executionControl.DisableKeys = false;
				return false;
			}
		}

		/// <summary>
		/// Reads one row without firing update handlers. They are removed on entry and restored on
		/// every exit path, so the Read calls do not rerun lookups field by field. Instead, every
		/// lookup runs once, in a fixed order, after the main record is read. Returns false only
		/// when the main source is missing or has no row at that index; the create-mode row 0 path
		/// fills blank defaults instead of reading.
		/// </summary>
		public virtual bool DataInitialize(int RowNumber)
		{
			UnregisterUpdateHandlers();
			// Any case except create mode at row 0 reads an existing row. Identities are reset
			// first, so a failed read leaves no identity from the previous row behind.
			if (!executionControl.IsCreateMode || RowNumber != 0)
			{
				tableROB_Zapotrzebowania.ResetIdentity();
				tableROB_AnalizyLink26.ResetIdentity();
				tableROB_AnalizyLink30.ResetIdentity();
				tableSLOW_Rejestr_tematLink39.ResetIdentity();
				tableFenterenLink43.ResetIdentity();
				tableRejzapDostawcaSugerowanyLink47.ResetIdentity();
				tableRejZapZalacznikiLink55.ResetIdentity();
				// Each early return attaches the handlers again, so the screen keeps reacting to
				// changes after a failed load.
				if (DataSourcetableROB_Zapotrzebowania == null)
				{
					RegisterUpdateHandlers();
					return false;
				}
				if (!DataSourcetableROB_Zapotrzebowania.HasRow(RowNumber))
				{
					RegisterUpdateHandlers();
					return false;
				}
				/* Current BROWSE. */
				DataRowView row = DataSourcetableROB_Zapotrzebowania.ReadRow(RowNumber);
				tableROB_Zapotrzebowania.ReadIdentity(row);
				tableROB_Zapotrzebowania.ReadLP(row);
				tableROB_Zapotrzebowania.ReadRokZapotrz(row);
				tableROB_Zapotrzebowania.ReadNrZapotrz(row);
				tableROB_Zapotrzebowania.ReadLpZapotrz(row);
				tableROB_Zapotrzebowania.ReadRokAnalizy(row);
				tableROB_Zapotrzebowania.ReadNrAnalizy(row);
				// Field: KodCertyfikatu
				tableROB_Zapotrzebowania.ReadKodCertyfikatu(row);
				// Field: Ilosc
				tableROB_Zapotrzebowania.ReadIlosc(row);
				// Field: IloscZMag
				tableROB_Zapotrzebowania.ReadIloscZMag(row);
				// Field: TermRealiz
				tableROB_Zapotrzebowania.ReadTermRealiz(row);
				// Field: DatWysZap
				tableROB_Zapotrzebowania.ReadDatWysZap(row);
				tableROB_Zapotrzebowania.ReadSyMat(row);
				// Field: NazwaMat
				tableROB_Zapotrzebowania.ReadNazwaMat(row);
				// Field: Branza
				tableROB_Zapotrzebowania.ReadBranza(row);
				tableROB_Zapotrzebowania.ReadZaklad(row);
				tableROB_Zapotrzebowania.ReadKomorka(row);
				tableROB_Zapotrzebowania.ReadSymbRej(row);
				tableROB_Zapotrzebowania.ReadBranzysta(row);
				// Field: NrZamowienia
				tableROB_Zapotrzebowania.ReadNrZamowienia(row);
				// Current BROWSE.
				v_wypeln_nr_analiz = tableROB_Zapotrzebowania.RokAnalizy.Rok * tableROB_Zapotrzebowania.NrAnalizy > 0;
				// Current BROWSE.
				if (DataSource26tableROB_Analizy != null)
				{
					// A year bound of 0 asks for any analysis with a year of 0 or more. Its result
					// sets v_wybrane_do_zamkniecia regardless of the current row.
					DataSource26tableROB_Analizy.AddQuery("RokAnalMin", tableROB_AnalizyLink26.PrepareRokAnal(new Decimal(0)));
					DataSource26tableROB_Analizy.ReinitSource();
				}
				#region  Load

				if (DataSource26tableROB_Analizy != null)
				{
					if (DataSource26tableROB_Analizy.HasRow(0))
					{
						DataRowView rowAux = DataSource26tableROB_Analizy.ReadRow(0);
						tableROB_AnalizyLink26.ReadIdentity(rowAux);
						tableROB_AnalizyLink26.ReadRokAnal(rowAux);
						v_wybrane_do_zamkniecia = true;
					}
					else
					{
						tableROB_AnalizyLink26.ResetIdentity();
						tableROB_AnalizyLink26.RokAnal.Rok = 0;
						v_wybrane_do_zamkniecia = false;
					}
				}

				#endregion

				// The same match as LoadTableRow30, repeated inline here because the handler that
				// would run it is detached during the read.
				if (DataSource30tableROB_Analizy != null)
				{
					DataSource30tableROB_Analizy.AddQuery("RokAnalMin", tableROB_AnalizyLink30.PrepareRokAnal(parent.parent.v_rok_analizy.Rok));
					DataSource30tableROB_Analizy.AddQuery("RokAnalMax", tableROB_AnalizyLink30.PrepareRokAnal(parent.parent.v_rok_analizy.Rok));
					DataSource30tableROB_Analizy.AddQuery("NrAnalizyMin", tableROB_AnalizyLink30.PrepareNrAnalizy(parent.parent.v_nr_analizy));
					DataSource30tableROB_Analizy.AddQuery("NrAnalizyMax", tableROB_AnalizyLink30.PrepareNrAnalizy(parent.parent.v_nr_analizy));
					DataSource30tableROB_Analizy.AddQuery("SyMatMin", tableROB_AnalizyLink30.PrepareSyMat(tableROB_Zapotrzebowania.SyMat.SY_asortymentu_Z));
					DataSource30tableROB_Analizy.AddQuery("SyMatMax", tableROB_AnalizyLink30.PrepareSyMat(tableROB_Zapotrzebowania.SyMat.SY_asortymentu_Z));
					DataSource30tableROB_Analizy.AddQuery("RokZapMin", tableROB_AnalizyLink30.PrepareRokZap(tableROB_Zapotrzebowania.RokZapotrz.Rok));
					DataSource30tableROB_Analizy.AddQuery("RokZapMax", tableROB_AnalizyLink30.PrepareRokZap(tableROB_Zapotrzebowania.RokZapotrz.Rok));
					DataSource30tableROB_Analizy.AddQuery("NrZapMin", tableROB_AnalizyLink30.PrepareNrZap(tableROB_Zapotrzebowania.NrZapotrz));
					DataSource30tableROB_Analizy.AddQuery("NrZapMax", tableROB_AnalizyLink30.PrepareNrZap(tableROB_Zapotrzebowania.NrZapotrz));
					DataSource30tableROB_Analizy.AddQuery("LpZapMin", tableROB_AnalizyLink30.PrepareLpZap(tableROB_Zapotrzebowania.LpZapotrz));
					DataSource30tableROB_Analizy.AddQuery("LpZapMax", tableROB_AnalizyLink30.PrepareLpZap(tableROB_Zapotrzebowania.LpZapotrz));
					DataSource30tableROB_Analizy.ReinitSource();
				}
				#region  Load

				if (DataSource30tableROB_Analizy != null)
				{
					if (DataSource30tableROB_Analizy.HasRow(0))
					{
						DataRowView row30 = DataSource30tableROB_Analizy.ReadRow(0);
						tableROB_AnalizyLink30.ReadIdentity(row30);
						tableROB_AnalizyLink30.ReadRokAnal(row30);
						tableROB_AnalizyLink30.ReadNrAnalizy(row30);
						tableROB_AnalizyLink30.ReadSyMat(row30);
						tableROB_AnalizyLink30.ReadRokZap(row30);
						tableROB_AnalizyLink30.ReadNrZap(row30);
						tableROB_AnalizyLink30.ReadLpZap(row30);
						v_zaznaczony = true;
					}
					else
					{
						tableROB_AnalizyLink30.ResetIdentity();
						tableROB_AnalizyLink30.RokAnal.Rok = 0;
						tableROB_AnalizyLink30.NrAnalizy = 0;
						tableROB_AnalizyLink30.SyMat = "";
						tableROB_AnalizyLink30.RokZap.Rok = 0;
						tableROB_AnalizyLink30.NrZap = 0;
						tableROB_AnalizyLink30.LpZap = 0;
						v_zaznaczony = false;
					}
				}

				#endregion

				if (DataSource39tableSLOW_Rejestr_temat != null)
				{
					DataSource39tableSLOW_Rejestr_temat.AddQuery("SymbRejMin", tableSLOW_Rejestr_tematLink39.PrepareSymbRej(tableROB_Zapotrzebowania.SymbRej.K_Kod_ze_slownika));
					DataSource39tableSLOW_Rejestr_temat.AddQuery("SymbRejMax", tableSLOW_Rejestr_tematLink39.PrepareSymbRej(tableROB_Zapotrzebowania.SymbRej.K_Kod_ze_slownika));
					DataSource39tableSLOW_Rejestr_temat.ReinitSource();
				}
				#region  Load

				if (DataSource39tableSLOW_Rejestr_temat != null)
				{
					if (DataSource39tableSLOW_Rejestr_temat.HasRow(0))
					{
						DataRowView row39 = DataSource39tableSLOW_Rejestr_temat.ReadRow(0);
						tableSLOW_Rejestr_tematLink39.ReadIdentity(row39);
						tableSLOW_Rejestr_tematLink39.ReadSymbRej(row39);
						tableSLOW_Rejestr_tematLink39.ReadNazwRej(row39);
					}
					else
					{
						tableSLOW_Rejestr_tematLink39.ResetIdentity();
						tableSLOW_Rejestr_tematLink39.SymbRej.K_Kod_ze_slownika = "";
						tableSLOW_Rejestr_tematLink39.NazwRej = "";
					}
				}

				#endregion

				if (DataSource43tableFenteren != null)
				{
					DataSource43tableFenteren.AddQuery("SyMatMin", tableFenterenLink43.PrepareSyMat(tableROB_Zapotrzebowania.SyMat.SY_asortymentu_Z));
					DataSource43tableFenteren.AddQuery("SyMatMax", tableFenterenLink43.PrepareSyMat(tableROB_Zapotrzebowania.SyMat.SY_asortymentu_Z));
					DataSource43tableFenteren.ReinitSource();
				}
				#region  Load

				if (DataSource43tableFenteren != null)
				{
					if (DataSource43tableFenteren.HasRow(0))
					{
						DataRowView row43 = DataSource43tableFenteren.ReadRow(0);
						tableFenterenLink43.ReadIdentity(row43);
						tableFenterenLink43.ReadSyMat(row43);
						tableFenterenLink43.ReadSyGrup(row43);
					}
					else
					{
						tableFenterenLink43.ResetIdentity();
						tableFenterenLink43.SyMat.SY_asortymentu_Z = "";
						tableFenterenLink43.SyGrup.SY_GR_asortymentu_Z = "";
					}
				}

				#endregion

				if (DataSource47tableRejzapDostawcaSugerowany != null)
				{
					DataSource47tableRejzapDostawcaSugerowany.AddQuery("RokMin", tableRejzapDostawcaSugerowanyLink47.PrepareRok(tableROB_Zapotrzebowania.RokZapotrz.Rok));
					DataSource47tableRejzapDostawcaSugerowany.AddQuery("RokMax", tableRejzapDostawcaSugerowanyLink47.PrepareRok(tableROB_Zapotrzebowania.RokZapotrz.Rok));
					DataSource47tableRejzapDostawcaSugerowany.AddQuery("NrZapMin", tableRejzapDostawcaSugerowanyLink47.PrepareNrZap(tableROB_Zapotrzebowania.NrZapotrz));
					DataSource47tableRejzapDostawcaSugerowany.AddQuery("NrZapMax", tableRejzapDostawcaSugerowanyLink47.PrepareNrZap(tableROB_Zapotrzebowania.NrZapotrz));
					DataSource47tableRejzapDostawcaSugerowany.AddQuery("LpZapMin", tableRejzapDostawcaSugerowanyLink47.PrepareLpZap(tableROB_Zapotrzebowania.LpZapotrz));
					DataSource47tableRejzapDostawcaSugerowany.AddQuery("LpZapMax", tableRejzapDostawcaSugerowanyLink47.PrepareLpZap(tableROB_Zapotrzebowania.LpZapotrz));
					DataSource47tableRejzapDostawcaSugerowany.ReinitSource();
				}
				#region  Load

				if (DataSource47tableRejzapDostawcaSugerowany != null)
				{
					if (DataSource47tableRejzapDostawcaSugerowany.HasRow(0))
					{
						DataRowView row47 = DataSource47tableRejzapDostawcaSugerowany.ReadRow(0);
						tableRejzapDostawcaSugerowanyLink47.ReadIdentity(row47);
						tableRejzapDostawcaSugerowanyLink47.ReadRok(row47);
						tableRejzapDostawcaSugerowanyLink47.ReadNrZap(row47);
						tableRejzapDostawcaSugerowanyLink47.ReadLpZap(row47);
						tableRejzapDostawcaSugerowanyLink47.ReadSyMat(row47);
						tableRejzapDostawcaSugerowanyLink47.ReadNazwa1(row47);
					}
					else
					{
						tableRejzapDostawcaSugerowanyLink47.ResetIdentity();
						tableRejzapDostawcaSugerowanyLink47.Rok = 0;
						tableRejzapDostawcaSugerowanyLink47.NrZap = 0;
						tableRejzapDostawcaSugerowanyLink47.LpZap = 0;
						tableRejzapDostawcaSugerowanyLink47.SyMat.SY_asortymentu_Z = "";
						tableRejzapDostawcaSugerowanyLink47.Nazwa1 = "";
					}
				}

				#endregion

				if (DataSource55tableRejZapZalaczniki != null)
				{
					DataSource55tableRejZapZalaczniki.AddQuery("RokMin", tableRejZapZalacznikiLink55.PrepareRok(tableROB_Zapotrzebowania.RokZapotrz.Rok));
					DataSource55tableRejZapZalaczniki.AddQuery("RokMax", tableRejZapZalacznikiLink55.PrepareRok(tableROB_Zapotrzebowania.RokZapotrz.Rok));
					DataSource55tableRejZapZalaczniki.AddQuery("NrZapODMin", tableRejZapZalacznikiLink55.PrepareNrZapOD(tableROB_Zapotrzebowania.NrZapotrz));
					DataSource55tableRejZapZalaczniki.AddQuery("NrZapODMax", tableRejZapZalacznikiLink55.PrepareNrZapOD(tableROB_Zapotrzebowania.NrZapotrz));
					DataSource55tableRejZapZalaczniki.ReinitSource();
				}
				#region  Load

				if (DataSource55tableRejZapZalaczniki != null)
				{
					if (DataSource55tableRejZapZalaczniki.HasRow(0))
					{
						DataRowView row55 = DataSource55tableRejZapZalaczniki.ReadRow(0);
						tableRejZapZalacznikiLink55.ReadIdentity(row55);
						tableRejZapZalacznikiLink55.ReadRok(row55);
						tableRejZapZalacznikiLink55.ReadNrZapOD(row55);
						tableRejZapZalacznikiLink55.ReadNrZapDO(row55);
						tableRejZapZalacznikiLink55.ReadFizycznaNazwaPlikuBezSciezki(row55);
						v_czy_sa_zalaczniki_ = true;
					}
					else
					{
						tableRejZapZalacznikiLink55.ResetIdentity();
						tableRejZapZalacznikiLink55.Rok.Rok = 0;
						tableRejZapZalacznikiLink55.NrZapOD = 0;
						tableRejZapZalacznikiLink55.NrZapDO = 0;
						tableRejZapZalacznikiLink55.FizycznaNazwaPlikuBezSciezki = "";
						v_czy_sa_zalaczniki_ = false;
					}
				}

				#endregion

				// Current BROWSE.
				v_WAR_AK = parent.parent.parent.v_JednaGrupa && !parent.parent.parent.v_Lacz_zap_do_analizy;
			}
			else
			{
				// Create path for row 0. The main record is blanked to zeros, empty strings and
				// the initial date, and the lookups below then run with those blank keys.
				tableROB_Zapotrzebowania.ResetIdentity();
				tableROB_AnalizyLink26.ResetIdentity();
				tableROB_AnalizyLink30.ResetIdentity();
				tableSLOW_Rejestr_tematLink39.ResetIdentity();
				tableFenterenLink43.ResetIdentity();
				tableRejzapDostawcaSugerowanyLink47.ResetIdentity();
				tableRejZapZalacznikiLink55.ResetIdentity();
				/* Current BROWSE. */
				tableROB_Zapotrzebowania.LP = 0;
				tableROB_Zapotrzebowania.RokZapotrz.Rok = 0;
				tableROB_Zapotrzebowania.NrZapotrz = 0;
				tableROB_Zapotrzebowania.LpZapotrz = 0;
				tableROB_Zapotrzebowania.RokAnalizy.Rok = 0;
				tableROB_Zapotrzebowania.NrAnalizy = 0;
				tableROB_Zapotrzebowania.KodCertyfikatu = "";
				tableROB_Zapotrzebowania.Ilosc = new Decimal(0);
				tableROB_Zapotrzebowania.IloscZMag = new Decimal(0);
				// Empty dates use Dates.InitialDate rather than DateTime default, matching the
				// runtime's notion of an unset date.
				tableROB_Zapotrzebowania.TermRealiz.Data = Dates.InitialDate;
				tableROB_Zapotrzebowania.DatWysZap.Data = Dates.InitialDate;
				tableROB_Zapotrzebowania.SyMat.SY_asortymentu_Z = "";
				tableROB_Zapotrzebowania.NazwaMat = "";
				tableROB_Zapotrzebowania.Branza = 0;
				tableROB_Zapotrzebowania.Zaklad.SY_zakladu_Z = 0;
				tableROB_Zapotrzebowania.Komorka.K_Kod_ze_slownika = "";
				tableROB_Zapotrzebowania.SymbRej.K_Kod_ze_slownika = "";
				tableROB_Zapotrzebowania.Branzysta.Operator = "";
				tableROB_Zapotrzebowania.NrZamowienia = 0;
				// Current BROWSE.
				v_wypeln_nr_analiz = tableROB_Zapotrzebowania.RokAnalizy.Rok * tableROB_Zapotrzebowania.NrAnalizy > 0;
				// Current BROWSE.
				if (DataSource26tableROB_Analizy != null)
				{
					DataSource26tableROB_Analizy.AddQuery("RokAnalMin", tableROB_AnalizyLink26.PrepareRokAnal(new Decimal(0)));
					DataSource26tableROB_Analizy.ReinitSource();
				}
				#region  Load

				if (DataSource26tableROB_Analizy != null)
				{
					if (DataSource26tableROB_Analizy.HasRow(0))
					{
						DataRowView row26 = DataSource26tableROB_Analizy.ReadRow(0);
						tableROB_AnalizyLink26.ReadIdentity(row26);
						tableROB_AnalizyLink26.ReadRokAnal(row26);
						v_wybrane_do_zamkniecia = true;
					}
					else
					{
						tableROB_AnalizyLink26.ResetIdentity();
						tableROB_AnalizyLink26.RokAnal.Rok = 0;
						v_wybrane_do_zamkniecia = false;
					}
				}

				#endregion

				if (DataSource30tableROB_Analizy != null)
				{
					DataSource30tableROB_Analizy.AddQuery("RokAnalMin", tableROB_AnalizyLink30.PrepareRokAnal(parent.parent.v_rok_analizy.Rok));
					DataSource30tableROB_Analizy.AddQuery("RokAnalMax", tableROB_AnalizyLink30.PrepareRokAnal(parent.parent.v_rok_analizy.Rok));
					DataSource30tableROB_Analizy.AddQuery("NrAnalizyMin", tableROB_AnalizyLink30.PrepareNrAnalizy(parent.parent.v_nr_analizy));
					DataSource30tableROB_Analizy.AddQuery("NrAnalizyMax", tableROB_AnalizyLink30.PrepareNrAnalizy(parent.parent.v_nr_analizy));
					DataSource30tableROB_Analizy.AddQuery("SyMatMin", tableROB_AnalizyLink30.PrepareSyMat(tableROB_Zapotrzebowania.SyMat.SY_asortymentu_Z));
					DataSource30tableROB_Analizy.AddQuery("SyMatMax", tableROB_AnalizyLink30.PrepareSyMat(tableROB_Zapotrzebowania.SyMat.SY_asortymentu_Z));
					DataSource30tableROB_Analizy.AddQuery("RokZapMin", tableROB_AnalizyLink30.PrepareRokZap(tableROB_Zapotrzebowania.RokZapotrz.Rok));
					DataSource30tableROB_Analizy.AddQuery("RokZapMax", tableROB_AnalizyLink30.PrepareRokZap(tableROB_Zapotrzebowania.RokZapotrz.Rok));
					DataSource30tableROB_Analizy.AddQuery("NrZapMin", tableROB_AnalizyLink30.PrepareNrZap(tableROB_Zapotrzebowania.NrZapotrz));
					DataSource30tableROB_Analizy.AddQuery("NrZapMax", tableROB_AnalizyLink30.PrepareNrZap(tableROB_Zapotrzebowania.NrZapotrz));
					DataSource30tableROB_Analizy.AddQuery("LpZapMin", tableROB_AnalizyLink30.PrepareLpZap(tableROB_Zapotrzebowania.LpZapotrz));
					DataSource30tableROB_Analizy.AddQuery("LpZapMax", tableROB_AnalizyLink30.PrepareLpZap(tableROB_Zapotrzebowania.LpZapotrz));
					DataSource30tableROB_Analizy.ReinitSource();
				}
				#region  Load

				if (DataSource30tableROB_Analizy != null)
				{
					if (DataSource30tableROB_Analizy.HasRow(0))
					{
						DataRowView row30 = DataSource30tableROB_Analizy.ReadRow(0);
						tableROB_AnalizyLink30.ReadIdentity(row30);
						tableROB_AnalizyLink30.ReadRokAnal(row30);
						tableROB_AnalizyLink30.ReadNrAnalizy(row30);
						tableROB_AnalizyLink30.ReadSyMat(row30);
						tableROB_AnalizyLink30.ReadRokZap(row30);
						tableROB_AnalizyLink30.ReadNrZap(row30);
						tableROB_AnalizyLink30.ReadLpZap(row30);
						v_zaznaczony = true;
					}
					else
					{
						tableROB_AnalizyLink30.ResetIdentity();
						tableROB_AnalizyLink30.RokAnal.Rok = 0;
						tableROB_AnalizyLink30.NrAnalizy = 0;
						tableROB_AnalizyLink30.SyMat = "";
						tableROB_AnalizyLink30.RokZap.Rok = 0;
						tableROB_AnalizyLink30.NrZap = 0;
						tableROB_AnalizyLink30.LpZap = 0;
						v_zaznaczony = false;
					}
				}

				#endregion

				if (DataSource39tableSLOW_Rejestr_temat != null)
				{
					DataSource39tableSLOW_Rejestr_temat.AddQuery("SymbRejMin", tableSLOW_Rejestr_tematLink39.PrepareSymbRej(tableROB_Zapotrzebowania.SymbRej.K_Kod_ze_slownika));
					DataSource39tableSLOW_Rejestr_temat.AddQuery("SymbRejMax", tableSLOW_Rejestr_tematLink39.PrepareSymbRej(tableROB_Zapotrzebowania.SymbRej.K_Kod_ze_slownika));
					DataSource39tableSLOW_Rejestr_temat.ReinitSource();
				}
				#region  Load

				if (DataSource39tableSLOW_Rejestr_temat != null)
				{
					if (DataSource39tableSLOW_Rejestr_temat.HasRow(0))
					{
						DataRowView row39 = DataSource39tableSLOW_Rejestr_temat.ReadRow(0);
						tableSLOW_Rejestr_tematLink39.ReadIdentity(row39);
						tableSLOW_Rejestr_tematLink39.ReadSymbRej(row39);
						tableSLOW_Rejestr_tematLink39.ReadNazwRej(row39);
					}
					else
					{
						tableSLOW_Rejestr_tematLink39.ResetIdentity();
						tableSLOW_Rejestr_tematLink39.SymbRej.K_Kod_ze_slownika = "";
						tableSLOW_Rejestr_tematLink39.NazwRej = "";
					}
				}

				#endregion

				if (DataSource43tableFenteren != null)
				{
					DataSource43tableFenteren.AddQuery("SyMatMin", tableFenterenLink43.PrepareSyMat(tableROB_Zapotrzebowania.SyMat.SY_asortymentu_Z));
					DataSource43tableFenteren.AddQuery("SyMatMax", tableFenterenLink43.PrepareSyMat(tableROB_Zapotrzebowania.SyMat.SY_asortymentu_Z));
					DataSource43tableFenteren.ReinitSource();
				}
				#region  Load

				if (DataSource43tableFenteren != null)
				{
					if (DataSource43tableFenteren.HasRow(0))
					{
						DataRowView row43 = DataSource43tableFenteren.ReadRow(0);
						tableFenterenLink43.ReadIdentity(row43);
						tableFenterenLink43.ReadSyMat(row43);
						tableFenterenLink43.ReadSyGrup(row43);
					}
					else
					{
						tableFenterenLink43.ResetIdentity();
						tableFenterenLink43.SyMat.SY_asortymentu_Z = "";
						tableFenterenLink43.SyGrup.SY_GR_asortymentu_Z = "";
					}
				}

				#endregion

				if (DataSource47tableRejzapDostawcaSugerowany != null)
				{
					DataSource47tableRejzapDostawcaSugerowany.AddQuery("RokMin", tableRejzapDostawcaSugerowanyLink47.PrepareRok(tableROB_Zapotrzebowania.RokZapotrz.Rok));
					DataSource47tableRejzapDostawcaSugerowany.AddQuery("RokMax", tableRejzapDostawcaSugerowanyLink47.PrepareRok(tableROB_Zapotrzebowania.RokZapotrz.Rok));
					DataSource47tableRejzapDostawcaSugerowany.AddQuery("NrZapMin", tableRejzapDostawcaSugerowanyLink47.PrepareNrZap(tableROB_Zapotrzebowania.NrZapotrz));
					DataSource47tableRejzapDostawcaSugerowany.AddQuery("NrZapMax", tableRejzapDostawcaSugerowanyLink47.PrepareNrZap(tableROB_Zapotrzebowania.NrZapotrz));
					DataSource47tableRejzapDostawcaSugerowany.AddQuery("LpZapMin", tableRejzapDostawcaSugerowanyLink47.PrepareLpZap(tableROB_Zapotrzebowania.LpZapotrz));
					DataSource47tableRejzapDostawcaSugerowany.AddQuery("LpZapMax", tableRejzapDostawcaSugerowanyLink47.PrepareLpZap(tableROB_Zapotrzebowania.LpZapotrz));
					DataSource47tableRejzapDostawcaSugerowany.ReinitSource();
				}
				#region  Load

				if (DataSource47tableRejzapDostawcaSugerowany != null)
				{
					if (DataSource47tableRejzapDostawcaSugerowany.HasRow(0))
					{
						DataRowView row47 = DataSource47tableRejzapDostawcaSugerowany.ReadRow(0);
						tableRejzapDostawcaSugerowanyLink47.ReadIdentity(row47);
						tableRejzapDostawcaSugerowanyLink47.ReadRok(row47);
						tableRejzapDostawcaSugerowanyLink47.ReadNrZap(row47);
						tableRejzapDostawcaSugerowanyLink47.ReadLpZap(row47);
						tableRejzapDostawcaSugerowanyLink47.ReadSyMat(row47);
						tableRejzapDostawcaSugerowanyLink47.ReadNazwa1(row47);
					}
					else
					{
						tableRejzapDostawcaSugerowanyLink47.ResetIdentity();
						tableRejzapDostawcaSugerowanyLink47.Rok = 0;
						tableRejzapDostawcaSugerowanyLink47.NrZap = 0;
						tableRejzapDostawcaSugerowanyLink47.LpZap = 0;
						tableRejzapDostawcaSugerowanyLink47.SyMat.SY_asortymentu_Z = "";
						tableRejzapDostawcaSugerowanyLink47.Nazwa1 = "";
					}
				}

				#endregion

				if (DataSource55tableRejZapZalaczniki != null)
				{
					DataSource55tableRejZapZalaczniki.AddQuery("RokMin", tableRejZapZalacznikiLink55.PrepareRok(tableROB_Zapotrzebowania.RokZapotrz.Rok));
					DataSource55tableRejZapZalaczniki.AddQuery("RokMax", tableRejZapZalacznikiLink55.PrepareRok(tableROB_Zapotrzebowania.RokZapotrz.Rok));
					DataSource55tableRejZapZalaczniki.AddQuery("NrZapODMin", tableRejZapZalacznikiLink55.PrepareNrZapOD(tableROB_Zapotrzebowania.NrZapotrz));
					DataSource55tableRejZapZalaczniki.AddQuery("NrZapODMax", tableRejZapZalacznikiLink55.PrepareNrZapOD(tableROB_Zapotrzebowania.NrZapotrz));
					DataSource55tableRejZapZalaczniki.ReinitSource();
				}
				#region  Load

				if (DataSource55tableRejZapZalaczniki != null)
				{
					if (DataSource55tableRejZapZalaczniki.HasRow(0))
					{
						DataRowView row55 = DataSource55tableRejZapZalaczniki.ReadRow(0);
						tableRejZapZalacznikiLink55.ReadIdentity(row55);
						tableRejZapZalacznikiLink55.ReadRok(row55);
						tableRejZapZalacznikiLink55.ReadNrZapOD(row55);
						tableRejZapZalacznikiLink55.ReadNrZapDO(row55);
						tableRejZapZalacznikiLink55.ReadFizycznaNazwaPlikuBezSciezki(row55);
						v_czy_sa_zalaczniki_ = true;
					}
					else
					{
						tableRejZapZalacznikiLink55.ResetIdentity();
						tableRejZapZalacznikiLink55.Rok.Rok = 0;
						tableRejZapZalacznikiLink55.NrZapOD = 0;
						tableRejZapZalacznikiLink55.NrZapDO = 0;
						tableRejZapZalacznikiLink55.FizycznaNazwaPlikuBezSciezki = "";
						v_czy_sa_zalaczniki_ = false;
					}
				}

				#endregion

				// Current BROWSE.
				v_WAR_AK = parent.parent.parent.v_JednaGrupa && !parent.parent.parent.v_Lacz_zap_do_analizy;
			}
			RegisterUpdateHandlers();
			return true;
		}

		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			try
			{
				// Open children receive the key pass first, with the same sendKeyBack setting,
				// before this screen looks at the buffer.
				if (TaskGenerowanie_OLD != null)
					TaskGenerowanie_OLD.ProcessKeys(sendKeyBack);
				if (TaskWybor != null)
					TaskWybor.ProcessKeys(sendKeyBack);
				if (TaskCzy_zapytanie != null)
					TaskCzy_zapytanie.ProcessKeys(sendKeyBack);
				if (TaskTworz_analize_dowolny_wybor != null)
					TaskTworz_analize_dowolny_wybor.ProcessKeys(sendKeyBack);
				if (TaskRezygnacja_z_pozycji != null)
					TaskRezygnacja_z_pozycji.ProcessKeys(sendKeyBack);
				if (TaskWyjscie_koniec != null)
					TaskWyjscie_koniec.ProcessKeys(sendKeyBack);
				if (ProgiKomunikat_Plus_zabezp_ != null)
					ProgiKomunikat_Plus_zabezp_.ProcessKeys(sendKeyBack);
				if (ProgZalacznikiRejZap_MILATRO != null)
					ProgZalacznikiRejZap_MILATRO.ProcessKeys(sendKeyBack);
				if (ProgWydruk_tworzenie_zapytania_MAG != null)
					ProgWydruk_tworzenie_zapytania_MAG.ProcessKeys(sendKeyBack);
				if (ProgiNacisnij_klawisz != null)
					ProgiNacisnij_klawisz.ProcessKeys(sendKeyBack);
				if (ProgStany_Magazynowe_w_1_2 != null)
					ProgStany_Magazynowe_w_1_2.ProcessKeys(sendKeyBack);
				if (ProgAnaliza_KL_Glownego_PROC != null)
					ProgAnaliza_KL_Glownego_PROC.ProcessKeys(sendKeyBack);
				// Returns when ExecutionControl refuses keys at this moment. The finally block
				// still clears DisableKeys on this path.
				if (!executionControl.CanAcceptKeys(this, recordInitControl))
					return false;
				executionControl.DisableKeys = true;
				// Peeking first lets an empty buffer return without removing anything.
				// PoolKeyBuffer then takes the key for real.
				String e = K.PeekKeyBuffer();
				if (string.IsNullOrEmpty(e))
					return false;
				e = K.PoolKeyBuffer();
				// Setting e to null marks the key as consumed, so no later test matches it.
				// Conditional handlers that decline leave e set, and the key carries on down the
				// chain.
				if (e == EventDefs.KeyF9)
				{
					if (EventCustomKeyF9_36())
						e = null;
				}
				if (e == EventDefs.KeyShiftTab)
				{
					EventCustomKeyTabShift();
					e = null;
				}
				if (e == EventDefs.KeyEnter)
				{
					if (EventCustomKeyReturn_5())
						e = null;
				}
				if (K.IsEventKey(e, EventDefs.EventUserAction18))
				{
					EventCustomActivationUser_Action_18();
					e = null;
				}
				if (K.IsEventKey(e, EventDefs.EventUserAction12))
				{
					EventCustomActivationUser_Action_12();
					e = null;
				}
				if (K.IsEventKey(e, EventDefs.EventUserAction16))
				{
					EventCustomActivationUser_Action_16();
					e = null;
				}
				if (K.IsEventKey(e, EventDefs.EventUserAction15))
				{
					EventCustomActivationUser_Action_15();
					e = null;
				}
				if (K.IsEventKey(e, EventDefs.EventUserAction14))
				{
					EventCustomActivationUser_Action_14();
					e = null;
				}
				if (K.IsEventKey(e, EventDefs.EventUserAction13))
				{
					EventCustomActivationUser_Action_13();
					e = null;
				}
				// Both tests check action 19. The first handler runs and consumes the key when
				// v_WAR_AK is true; otherwise it declines, and the second handler, which needs
				// v_WAR_AK false, takes it.
				if (K.IsEventKey(e, EventDefs.EventUserAction19))
				{
					if (EventCustomActivationUser_Action_19_43())
						e = null;
				}
				if (K.IsEventKey(e, EventDefs.EventUserAction19))
				{
					if (EventCustomActivationUser_Action_19_44())
						e = null;
				}
				if (K.IsEventKey(e, EventDefs.EventUserAction11))
				{
					EventCustomActivationUser_Action_11();
					e = null;
				}
				if (K.IsEventKey(e, EventDefs.EventUserAction10))
				{
					EventCustomActivationUser_Action_10();
					e = null;
				}
				if (K.IsEventKey(e, EventDefs.EventUserAction9))
				{
					if (EventCustomActivationUser_Action_9_4())
						e = null;
				}
				if (K.IsEventKey(e, EventDefs.EventUserAction17))
				{
					EventCustomActivationUser_Action_17();
					e = null;
				}
				// Keys that the screen's own events did not use go to the main program next, and
				// then to the standard close, cancel and navigation events below.
				if (Main_Program.Main_Program.This.ProcessKeys(e, this))
					e = null;
				if (K.IsEventKey(e, EventDefs.EventClose))
				{
					Terminate();
					e = null;
				}
				// Cancel rebuilds every query and refreshes the grid in the same way as
				// ViewRefresh. If the refresh fails, the task ends.
				if (K.IsEventKey(e, EventDefs.EventCancel))
				{
					InitDatabase();
					if (!TableBROWSE.ViewRefresh())
						Terminate();
					e = null;
				}
				if (K.IsEventKey(e, EventDefs.EventExit))
				{
					Terminate();
					e = null;
				}
				if (K.IsEventKey(e, EventDefs.EventNextRow))
				{
					TableBROWSE.NextRow();
					e = null;
				}
				if (K.IsEventKey(e, EventDefs.EventNextScreen))
				{
					TableBROWSE.NextScreen();
					e = null;
				}
				if (K.IsEventKey(e, EventDefs.EventEndTable))
				{
					TableBROWSE.LastRow();
					e = null;
				}
				if (K.IsEventKey(e, EventDefs.EventPreviousRow))
				{
					TableBROWSE.PreviousRow();
					e = null;
				}
				if (K.IsEventKey(e, EventDefs.EventPreviousScreen))
				{
					TableBROWSE.PreviousScreen();
					e = null;
				}
				if (K.IsEventKey(e, EventDefs.EventBeginTable))
				{
					TableBROWSE.FirstRow();
					e = null;
				}
				// A successful search queues a view refresh and processes it at once, so the grid
				// shows the found record.
				if (K.IsEventKey(e, EventDefs.EventLocateaRecord))
				{
					if (executionControl.SearchRecord())
					{
						K.KeyPut(EventDefs.EventViewRefresh);
						Runtime.ProcessKeys();
					}
					e = null;
				}
				if (K.IsEventKey(e, EventDefs.EventLocateNext))
				{
					if (executionControl.SearchNextRecord())
					{
						K.KeyPut(EventDefs.EventViewRefresh);
						Runtime.ProcessKeys();
					}
					e = null;
				}
				if (K.IsEventKey(e, EventDefs.EventDeleteLine))
				{
					// Deletion needs update mode and the user's confirmation. It deletes the
					// current main record, then queues and runs a refresh so the grid reloads.
					if (executionControl.IsUpdateMode && UserMessages.AskDelete())
					{
						tableROB_Zapotrzebowania.Delete();
						K.KeyPut(EventDefs.EventViewRefresh);
						Runtime.ProcessKeys();
					}
					e = null;
				}
				if (K.IsEventKey(e, EventDefs.EventViewRefresh))
				{
					InitDatabase();
					if (!TableBROWSE.ViewRefresh())
						Terminate();
					e = null;
				}
				if (K.IsEventKey(e, EventDefs.EventPreviousField))
				{
					// Moves focus back with a simulated Shift+Tab only when the active control
					// does not itself handle the key.
					if (!K.AcceptsKey(e, this.ActiveControl))
						K.SendShiftTabKey();
					e = null;
				}
				if (K.IsEventKey(e, EventDefs.EventNextField))
				{
					// When the active control does not take the key, next-field moves to the next
					// row and returns true at once. That skips the send-back and the recursive
					// call at the end.
					if (!K.AcceptsKey(e, this.ActiveControl))
					{
						TableBROWSE.NextRow();
						return true;
					}
					e = null;
				}
				// Whatever is left goes to the global handler. The remainder is sent back as
				// keystrokes only when sendKeyBack is true.
				e = GlobalEventHandler.HandleGlobalEvents(e);
				if (sendKeyBack && e != null)
					K.SendKeys(e);
			}
			finally
			{
				executionControl.DisableKeys = false;
			}
			// After a handled key the method calls itself to take the next buffered key. The
			// recursion stops when the buffer is empty or keys are refused, because those cases
			// return inside the try block and never reach this line.
			ProcessKeys(sendKeyBack);
			return false;
		}

		/// <summary>
		/// The order is fixed: file names, task flags, queries, grid load, table setup, fetch, flow
		/// and a first bind. Because of the short-circuit AND, FetchData is not called when
		/// InitializeTable fails. Either failure terminates the task after the screen has been set
		/// up.
		/// </summary>
		private void InitializeForm()
		{
			InitDatabaseNames();
			TaskInitialize();
			bool isActive = true;
			InitDatabase();
			TableBROWSE.LoadData();
			isActive = isActive && TableBROWSE.InitializeTable(true);
			isActive = isActive && TableBROWSE.FetchData();
			executionControl.ExecuteFlow(this, null, this.ActiveControl);
			PerformGUI(0, true, true);
			BindControls();
			if (!isActive)
				Terminate();
		}

		private void BROWSE_Load(object sender, EventArgs e)
		{

		}

		#endregion

		#region  Control GUI

		/// <summary>
		/// Flow hook for tab moves. Leaving the SymbRej editor (its tab index plus one) processes
		/// pending keys. Reaching the end placeholder reruns the hook from 0 and moves focus to the
		/// next control within this screen.
		/// </summary>
		public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
		{
			if (tabIndex == EdittableROB_Zapotrzebowania_SymbRej_K_Kod_ze_slownika.TabIndex + 1)
				ProcessKeys(true);
			if (tabIndex == recordFinalizeControl.TabIndex)
			{
				PerformGUI(0, true, true);
				this.SelectNextControl(this, true, true, true, true);
			}
			return true;
		}

		/// <summary>
		/// The key goes into the shared buffer and is processed with sendKeyBack false, so an
		/// unused key is not sent back to the control that just received it.
		/// </summary>
		private void BROWSE_KeyDown(object sender, KeyEventArgs e)
		{
			K.KeyPut(e.KeyData);
			ProcessKeys(false);
		}

		/// <summary>
		/// EventHandler-shaped adapter, so the update events can subscribe to the parameterless
		/// redraw.
		/// </summary>
		public virtual void BindControls(object sender, EventArgs e)
		{
			BindControls();
		}

		/// <summary>
		/// Pushes the current values and flags onto the controls. It returns at once before Run has
		/// created an ExecutionControl, or while binding is switched off, which is how loads and
		/// TaskInitialize avoid repeated redraws. Grid cells are touched only when the grid has a
		/// selected row.
		/// </summary>
		private void BindControls()
		{
			if (executionControl == null || !executionControl.BindControls)
				return;
			// Browse ROB_Zapotrzebowania.
			if (TableBROWSE.SelectedRow != null)
			{
				// Colour index 7 marks rows matched to the selected analysis and index 1 is used
				// for all others. Both colours come from AppConstants, and every data cell of the
				// row uses the same pair.
				TableBROWSE.SelectedRow.EdittableROB_Zapotrzebowania_SyMat_SY_asortymentu_Z.ForeColor = Const.AppConstants.ForeColor(v_zaznaczony ? 7 : 1);
				TableBROWSE.SelectedRow.EdittableROB_Zapotrzebowania_SyMat_SY_asortymentu_Z.BackColor = Const.AppConstants.BackColor(v_zaznaczony ? 7 : 1);
				// Field: SyMat
				String SyMat = tableROB_Zapotrzebowania.SyMat.SY_asortymentu_Z;
				TableBROWSE.SelectedRow.EdittableROB_Zapotrzebowania_SyMat_SY_asortymentu_Z.SetTextIfDifferent(SyMat);
				// Cells are read-only in select mode and editable otherwise, and this is applied
				// to each cell on every bind.
				TableBROWSE.SelectedRow.EdittableFenterenLink43_SyGrup_SY_GR_asortymentu_Z.ReadOnly = executionControl.IsSelectMode;
				// Field: SyGrup from Link43
				String SyGrup = tableFenterenLink43.SyGrup.SY_GR_asortymentu_Z;
				TableBROWSE.SelectedRow.EdittableFenterenLink43_SyGrup_SY_GR_asortymentu_Z.SetTextIfDifferent(SyGrup);
				TableBROWSE.SelectedRow.EdittableROB_Zapotrzebowania_Komorka_K_Kod_ze_slownika.ReadOnly = executionControl.IsSelectMode;
				// Field: Komorka
				String Komorka = tableROB_Zapotrzebowania.Komorka.K_Kod_ze_slownika;
				TableBROWSE.SelectedRow.EdittableROB_Zapotrzebowania_Komorka_K_Kod_ze_slownika.SetTextIfDifferent(Komorka);
				TableBROWSE.SelectedRow.EdittableROB_Zapotrzebowania_NrAnalizy.Visible = v_wypeln_nr_analiz;
				TableBROWSE.SelectedRow.EdittableROB_Zapotrzebowania_NrAnalizy.ForeColor = Const.AppConstants.ForeColor(v_zaznaczony ? 7 : 1);
				TableBROWSE.SelectedRow.EdittableROB_Zapotrzebowania_NrAnalizy.BackColor = Const.AppConstants.BackColor(v_zaznaczony ? 7 : 1);
				TableBROWSE.SelectedRow.EdittableROB_Zapotrzebowania_NrAnalizy.ReadOnly = executionControl.IsSelectMode;
				// Field: NrAnalizy
				Decimal NrAnalizy = tableROB_Zapotrzebowania.NrAnalizy;
				TableBROWSE.SelectedRow.EdittableROB_Zapotrzebowania_NrAnalizy.SetValueIfDifferent(NrAnalizy);
				TableBROWSE.SelectedRow.EdittableROB_Zapotrzebowania_Ilosc.ForeColor = Const.AppConstants.ForeColor(v_zaznaczony ? 7 : 1);
				TableBROWSE.SelectedRow.EdittableROB_Zapotrzebowania_Ilosc.BackColor = Const.AppConstants.BackColor(v_zaznaczony ? 7 : 1);
				TableBROWSE.SelectedRow.EdittableROB_Zapotrzebowania_Ilosc.ReadOnly = executionControl.IsSelectMode;
				// Field: Ilosc
				Decimal Ilosc = tableROB_Zapotrzebowania.Ilosc;
				TableBROWSE.SelectedRow.EdittableROB_Zapotrzebowania_Ilosc.SetValueIfDifferent(Ilosc);
				TableBROWSE.SelectedRow.EdittableROB_Zapotrzebowania_IloscZMag.ForeColor = Const.AppConstants.ForeColor(v_zaznaczony ? 7 : 1);
				TableBROWSE.SelectedRow.EdittableROB_Zapotrzebowania_IloscZMag.BackColor = Const.AppConstants.BackColor(v_zaznaczony ? 7 : 1);
				TableBROWSE.SelectedRow.EdittableROB_Zapotrzebowania_IloscZMag.ReadOnly = executionControl.IsSelectMode;
				// Field: IloscZMag
				Decimal IloscZMag = tableROB_Zapotrzebowania.IloscZMag;
				TableBROWSE.SelectedRow.EdittableROB_Zapotrzebowania_IloscZMag.SetValueIfDifferent(IloscZMag);
				TableBROWSE.SelectedRow.EditEmpty_Name.ForeColor = Const.AppConstants.ForeColor(v_zaznaczony ? 7 : 1);
				TableBROWSE.SelectedRow.EditEmpty_Name.BackColor = Const.AppConstants.BackColor(v_zaznaczony ? 7 : 1);
				// Remaining quantity is computed on each bind and not stored. For example, Ilosc
				// 10 with IloscZMag 4 shows 6.
				Decimal EditEmpty_Name = tableROB_Zapotrzebowania.Ilosc - tableROB_Zapotrzebowania.IloscZMag;
				TableBROWSE.SelectedRow.EditEmpty_Name.SetValueIfDifferent(EditEmpty_Name);
				TableBROWSE.SelectedRow.EdittableROB_Zapotrzebowania_TermRealiz_Data.ForeColor = Const.AppConstants.ForeColor(v_zaznaczony ? 7 : 1);
				TableBROWSE.SelectedRow.EdittableROB_Zapotrzebowania_TermRealiz_Data.BackColor = Const.AppConstants.BackColor(v_zaznaczony ? 7 : 1);
				TableBROWSE.SelectedRow.EdittableROB_Zapotrzebowania_TermRealiz_Data.ReadOnly = executionControl.IsSelectMode;
				// Field: TermRealiz
				DateTime TermRealiz = tableROB_Zapotrzebowania.TermRealiz.Data;
				TableBROWSE.SelectedRow.EdittableROB_Zapotrzebowania_TermRealiz_Data.SetValueIfDifferent(TermRealiz);
				TableBROWSE.SelectedRow.EdittableROB_Zapotrzebowania_NazwaMat.ForeColor = Const.AppConstants.ForeColor(v_zaznaczony ? 7 : 1);
				TableBROWSE.SelectedRow.EdittableROB_Zapotrzebowania_NazwaMat.BackColor = Const.AppConstants.BackColor(v_zaznaczony ? 7 : 1);
				TableBROWSE.SelectedRow.EdittableROB_Zapotrzebowania_NazwaMat.SetToolTipText(tableROB_Zapotrzebowania.NazwaMat);
				TableBROWSE.SelectedRow.EdittableROB_Zapotrzebowania_NazwaMat.ReadOnly = executionControl.IsSelectMode;
				// Field: NazwaMat
				String NazwaMat = tableROB_Zapotrzebowania.NazwaMat;
				TableBROWSE.SelectedRow.EdittableROB_Zapotrzebowania_NazwaMat.SetTextIfDifferent(NazwaMat);
				TableBROWSE.SelectedRow.EdittableROB_Zapotrzebowania_NrZapotrz.ForeColor = Const.AppConstants.ForeColor(v_zaznaczony ? 7 : 1);
				TableBROWSE.SelectedRow.EdittableROB_Zapotrzebowania_NrZapotrz.BackColor = Const.AppConstants.BackColor(v_zaznaczony ? 7 : 1);
				TableBROWSE.SelectedRow.EdittableROB_Zapotrzebowania_NrZapotrz.ReadOnly = executionControl.IsSelectMode;
				// Field: NrZapotrz
				Decimal NrZapotrz = tableROB_Zapotrzebowania.NrZapotrz;
				TableBROWSE.SelectedRow.EdittableROB_Zapotrzebowania_NrZapotrz.SetValueIfDifferent(NrZapotrz);
				TableBROWSE.SelectedRow.EdittableROB_Zapotrzebowania_RokZapotrz_Rok.ForeColor = Const.AppConstants.ForeColor(v_zaznaczony ? 7 : 1);
				TableBROWSE.SelectedRow.EdittableROB_Zapotrzebowania_RokZapotrz_Rok.BackColor = Const.AppConstants.BackColor(v_zaznaczony ? 7 : 1);
				TableBROWSE.SelectedRow.EdittableROB_Zapotrzebowania_RokZapotrz_Rok.ReadOnly = executionControl.IsSelectMode;
				// Field: RokZapotrz from link: RokZapotrz
				Decimal RokZapotrz = tableROB_Zapotrzebowania.RokZapotrz.Rok;
				TableBROWSE.SelectedRow.EdittableROB_Zapotrzebowania_RokZapotrz_Rok.SetValueIfDifferent(RokZapotrz);
				TableBROWSE.SelectedRow.EdittableROB_Zapotrzebowania_RokAnalizy_Rok.Visible = v_wypeln_nr_analiz;
				TableBROWSE.SelectedRow.EdittableROB_Zapotrzebowania_RokAnalizy_Rok.ForeColor = Const.AppConstants.ForeColor(v_zaznaczony ? 7 : 1);
				TableBROWSE.SelectedRow.EdittableROB_Zapotrzebowania_RokAnalizy_Rok.BackColor = Const.AppConstants.BackColor(v_zaznaczony ? 7 : 1);
				TableBROWSE.SelectedRow.EdittableROB_Zapotrzebowania_RokAnalizy_Rok.ReadOnly = executionControl.IsSelectMode;
				// Field: RokAnalizy from link: RokAnalizy
				Decimal RokAnalizy = tableROB_Zapotrzebowania.RokAnalizy.Rok;
				TableBROWSE.SelectedRow.EdittableROB_Zapotrzebowania_RokAnalizy_Rok.SetValueIfDifferent(RokAnalizy);
				// Uses the same grouping condition as the action-9 handler, plus edit mode, so the
				// row button is enabled only when selection would be accepted.
				TableBROWSE.SelectedRow.Button_1.Enabled = (!parent.parent.parent.v_JednaGrupa || parent.parent.parent.v_Lacz_zap_do_analizy) && v_P_Tryb_edycjawyswietl;
				// The button text follows v_zaznaczony, so matched rows show the mark text and
				// unmatched rows show an empty caption.
				TableBROWSE.SelectedRow.Button_1.Text = Language.Str(v_zaznaczony ? "X" : "", "X");
			}
			// End of Table.
			EdittableROB_Zapotrzebowania_SymbRej_K_Kod_ze_slownika.ReadOnly = executionControl.IsSelectMode;
			// Field: SymbRej
			String SymbRej = tableROB_Zapotrzebowania.SymbRej.K_Kod_ze_slownika;
			EdittableROB_Zapotrzebowania_SymbRej_K_Kod_ze_slownika.SetTextIfDifferent(SymbRej);
			// Link: SLOW_Rejestr_temat from Browse ROB_Zapotrzebowania.
			EdittableSLOW_Rejestr_tematLink39_NazwRej.ReadOnly = executionControl.IsSelectMode;
			// Field: NazwRej from Link39
			String NazwRej = tableSLOW_Rejestr_tematLink39.NazwRej;
			EdittableSLOW_Rejestr_tematLink39_NazwRej.SetTextIfDifferent(NazwRej);
			// Link: Rejzap_Dostawca_Sugerowany from Browse ROB_Zapotrzebowania.
			EdittableRejzapDostawcaSugerowanyLink47_Nazwa1.ReadOnly = executionControl.IsSelectMode;
			// Field: Nazwa1 from Link47
			String Nazwa1 = tableRejzapDostawcaSugerowanyLink47.Nazwa1;
			EdittableRejzapDostawcaSugerowanyLink47_Nazwa1.SetTextIfDifferent(Nazwa1);
			// The bottom buttons follow v_ENABLE, which TaskInitialize copies from the parent's
			// mode and TaskFinalize clears.
			ButtonKoniec.Enabled = parent.parent.v_ENABLE;
			ButtonSuma_Indeks.Enabled = parent.parent.v_ENABLE;
			// Hidden on every bind whatever its Enabled state; action 10 can still arrive as a
			// key.
			ButtonSuma_Indeks.Visible = false;
			ButtonSortuj.Enabled = parent.parent.v_ENABLE;
			ButtonTworz_zapytanie.Enabled = parent.parent.v_ENABLE;
			ButtonDolacz_do_zapytania.Enabled = parent.parent.v_ENABLE;
			// The join button is shown only while the top ancestor allows joining demands to an
			// analysis.
			ButtonDolacz_do_zapytania.Visible = parent.parent.parent.v_Lacz_zap_do_analizy;
			ButtonMagazyn.Enabled = parent.parent.v_ENABLE;
			ButtonSTOP.Enabled = parent.parent.v_ENABLE;
			ButtonZmiana_branzy.Enabled = parent.parent.v_ENABLE;
			// The attachments button appears only when the current row has at least one attachment
			// row.
			ButtonDostepne_zalaczniki_do_wniosku.Visible = v_czy_sa_zalaczniki_;
			Runtime.UpdateActiveControl(this);
		}

		/// <summary>
		/// Records the entered control and clears the status line when focus actually moved to a
		/// different control. The other Enter handlers below follow the same pattern.
		/// </summary>
		private void EdittableROB_Zapotrzebowania_SymbRej_K_Kod_ze_slownika_Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl = (Control)(sender);
			if (executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

		/// <summary>
		/// Writes the text back only when binding is on, the editor is enabled and writable, and
		/// the user changed it. Writing through the property fires the SymbRej handler, which
		/// reloads the register name. Then focus tracking is updated and the flow runs.
		/// </summary>
		private void EdittableROB_Zapotrzebowania_SymbRej_K_Kod_ze_slownika_Validated(object sender, EventArgs e)
		{
			if (executionControl.BindControls && EdittableROB_Zapotrzebowania_SymbRej_K_Kod_ze_slownika.Enabled && !EdittableROB_Zapotrzebowania_SymbRej_K_Kod_ze_slownika.ReadOnly)
				if (EdittableROB_Zapotrzebowania_SymbRej_K_Kod_ze_slownika.IsUserModified)
					tableROB_Zapotrzebowania.SymbRej.K_Kod_ze_slownika = EdittableROB_Zapotrzebowania_SymbRej_K_Kod_ze_slownika.Text;
			executionControl.PreviousControl = EdittableROB_Zapotrzebowania_SymbRej_K_Kod_ze_slownika;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, (Control)(sender), this.ActiveControl);
		}

		private void EdittableSLOW_Rejestr_tematLink39_NazwRej_Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl = (Control)(sender);
			if (executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

		/// <summary>
		/// Same write-back rule; a user edit lands in the dictionary holder, which RowFinalize
		/// updates.
		/// </summary>
		private void EdittableSLOW_Rejestr_tematLink39_NazwRej_Validated(object sender, EventArgs e)
		{
			if (executionControl.BindControls && EdittableSLOW_Rejestr_tematLink39_NazwRej.Enabled && !EdittableSLOW_Rejestr_tematLink39_NazwRej.ReadOnly)
				if (EdittableSLOW_Rejestr_tematLink39_NazwRej.IsUserModified)
					tableSLOW_Rejestr_tematLink39.NazwRej = EdittableSLOW_Rejestr_tematLink39_NazwRej.Text;
			executionControl.PreviousControl = EdittableSLOW_Rejestr_tematLink39_NazwRej;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, (Control)(sender), this.ActiveControl);
		}

		private void EdittableRejzapDostawcaSugerowanyLink47_Nazwa1_Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl = (Control)(sender);
			if (executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

		/// <summary>
		/// Same write-back rule for the supplier name, which goes into the Link47 holder.
		/// </summary>
		private void EdittableRejzapDostawcaSugerowanyLink47_Nazwa1_Validated(object sender, EventArgs e)
		{
			if (executionControl.BindControls && EdittableRejzapDostawcaSugerowanyLink47_Nazwa1.Enabled && !EdittableRejzapDostawcaSugerowanyLink47_Nazwa1.ReadOnly)
				if (EdittableRejzapDostawcaSugerowanyLink47_Nazwa1.IsUserModified)
					tableRejzapDostawcaSugerowanyLink47.Nazwa1 = EdittableRejzapDostawcaSugerowanyLink47_Nazwa1.Text;
			executionControl.PreviousControl = EdittableRejzapDostawcaSugerowanyLink47_Nazwa1;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, (Control)(sender), this.ActiveControl);
		}

		private void ButtonKoniec_Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl = (Control)(sender);
			if (executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

		/// <summary>
		/// Records the button as the previous control and runs the flow for the move. The other
		/// buttons' Validated handlers do the same.
		/// </summary>
		private void ButtonKoniec_Validated(object sender, EventArgs e)
		{
			executionControl.PreviousControl = ButtonKoniec;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, (Control)(sender), this.ActiveControl);
		}

		/// <summary>
		/// Every button click follows one pattern: refocus the previous field, set re-entry to it,
		/// queue a user action and process the buffer. The Koniec button queues action 17.
		/// </summary>
		private void ButtonKoniec_Click(object sender, EventArgs e)
		{
			if (executionControl.PreviousControl != null)
				Runtime.Focus(executionControl.PreviousControl);
			executionControl.SetReentryToPreviousControl();
			K.KeyPut(EventDefs.EventUserAction17);
			ProcessKeys(true);
		}

		private void ButtonSuma_Indeks_Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl = (Control)(sender);
			if (executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

		private void ButtonSuma_Indeks_Validated(object sender, EventArgs e)
		{
			executionControl.PreviousControl = ButtonSuma_Indeks;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, (Control)(sender), this.ActiveControl);
		}

		/// <summary>
		/// Queues action 10, the index totals.
		/// </summary>
		private void ButtonSuma_Indeks_Click(object sender, EventArgs e)
		{
			if (executionControl.PreviousControl != null)
				Runtime.Focus(executionControl.PreviousControl);
			executionControl.SetReentryToPreviousControl();
			K.KeyPut(EventDefs.EventUserAction10);
			ProcessKeys(true);
		}

		private void ButtonSortuj_Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl = (Control)(sender);
			if (executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

		private void ButtonSortuj_Validated(object sender, EventArgs e)
		{
			executionControl.PreviousControl = ButtonSortuj;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, (Control)(sender), this.ActiveControl);
		}

		/// <summary>
		/// Queues action 11, sorting.
		/// </summary>
		private void ButtonSortuj_Click(object sender, EventArgs e)
		{
			if (executionControl.PreviousControl != null)
				Runtime.Focus(executionControl.PreviousControl);
			executionControl.SetReentryToPreviousControl();
			K.KeyPut(EventDefs.EventUserAction11);
			ProcessKeys(true);
		}

		private void ButtonTworz_zapytanie_Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl = (Control)(sender);
			if (executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

		private void ButtonTworz_zapytanie_Validated(object sender, EventArgs e)
		{
			executionControl.PreviousControl = ButtonTworz_zapytanie;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, (Control)(sender), this.ActiveControl);
		}

		/// <summary>
		/// Queues action 19, which v_WAR_AK routes to one of its two handlers.
		/// </summary>
		private void ButtonTworz_zapytanie_Click(object sender, EventArgs e)
		{
			if (executionControl.PreviousControl != null)
				Runtime.Focus(executionControl.PreviousControl);
			executionControl.SetReentryToPreviousControl();
			K.KeyPut(EventDefs.EventUserAction19);
			ProcessKeys(true);
		}

		private void ButtonDolacz_do_zapytania_Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl = (Control)(sender);
			if (executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

		private void ButtonDolacz_do_zapytania_Validated(object sender, EventArgs e)
		{
			executionControl.PreviousControl = ButtonDolacz_do_zapytania;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, (Control)(sender), this.ActiveControl);
		}

		/// <summary>
		/// Queues action 16, joining to an analysis.
		/// </summary>
		private void ButtonDolacz_do_zapytania_Click(object sender, EventArgs e)
		{
			if (executionControl.PreviousControl != null)
				Runtime.Focus(executionControl.PreviousControl);
			executionControl.SetReentryToPreviousControl();
			K.KeyPut(EventDefs.EventUserAction16);
			ProcessKeys(true);
		}

		private void ButtonMagazyn_Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl = (Control)(sender);
			if (executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

		private void ButtonMagazyn_Validated(object sender, EventArgs e)
		{
			executionControl.PreviousControl = ButtonMagazyn;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, (Control)(sender), this.ActiveControl);
		}

		/// <summary>
		/// Queues action 13, the stock check that can rewrite plant and material.
		/// </summary>
		private void ButtonMagazyn_Click(object sender, EventArgs e)
		{
			if (executionControl.PreviousControl != null)
				Runtime.Focus(executionControl.PreviousControl);
			executionControl.SetReentryToPreviousControl();
			K.KeyPut(EventDefs.EventUserAction13);
			ProcessKeys(true);
		}

		private void ButtonSTOP_Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl = (Control)(sender);
			if (executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

		private void ButtonSTOP_Validated(object sender, EventArgs e)
		{
			executionControl.PreviousControl = ButtonSTOP;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, (Control)(sender), this.ActiveControl);
		}

		/// <summary>
		/// Queues action 14, item resignation.
		/// </summary>
		private void ButtonSTOP_Click(object sender, EventArgs e)
		{
			if (executionControl.PreviousControl != null)
				Runtime.Focus(executionControl.PreviousControl);
			executionControl.SetReentryToPreviousControl();
			K.KeyPut(EventDefs.EventUserAction14);
			ProcessKeys(true);
		}

		private void ButtonZmiana_branzy_Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl = (Control)(sender);
			if (executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

		private void ButtonZmiana_branzy_Validated(object sender, EventArgs e)
		{
			executionControl.PreviousControl = ButtonZmiana_branzy;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, (Control)(sender), this.ActiveControl);
		}

		/// <summary>
		/// Queues action 15, the branch change.
		/// </summary>
		private void ButtonZmiana_branzy_Click(object sender, EventArgs e)
		{
			if (executionControl.PreviousControl != null)
				Runtime.Focus(executionControl.PreviousControl);
			executionControl.SetReentryToPreviousControl();
			K.KeyPut(EventDefs.EventUserAction15);
			ProcessKeys(true);
		}

		private void ButtonDostepne_zalaczniki_do_wniosku_Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl = (Control)(sender);
			if (executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

		private void ButtonDostepne_zalaczniki_do_wniosku_Validated(object sender, EventArgs e)
		{
			executionControl.PreviousControl = ButtonDostepne_zalaczniki_do_wniosku;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, (Control)(sender), this.ActiveControl);
		}

		/// <summary>
		/// Queues action 18, the attachments program.
		/// </summary>
		private void ButtonDostepne_zalaczniki_do_wniosku_Click(object sender, EventArgs e)
		{
			if (executionControl.PreviousControl != null)
				Runtime.Focus(executionControl.PreviousControl);
			executionControl.SetReentryToPreviousControl();
			K.KeyPut(EventDefs.EventUserAction18);
			ProcessKeys(true);
		}

		/// <summary>
		/// Runs the flow only when focus arrives from a different control, so repeated validation
		/// of the same placeholder does not rerun the flow.
		/// </summary>
		private void recordInitControl_Validated(object sender, EventArgs e)
		{
			if (executionControl.PreviousControl != sender)
			{
				executionControl.PreviousControl = (Control)(sender);
				executionControl.CurrentControl = this.ActiveControl;
				executionControl.ExecuteFlow(this, null, executionControl.CurrentControl);
			}
		}

		private void recordFinalizeControl_Enter(object sender, EventArgs e)
		{

		}

		#endregion

		#region  Controls

		/// <summary>
		/// Designer-created controls. The bottom editors show the register code, register name and
		/// suggested supplier of the selected row.
		/// </summary>
		private System.ComponentModel.IContainer components;
		private BROWSETable_33 TableBROWSE;
		public KMPRuntime.UI.WideLabel LabelRejestr;
		public KMPRuntime.UI.TextEditor EdittableROB_Zapotrzebowania_SymbRej_K_Kod_ze_slownika;
		public KMPRuntime.UI.TextEditor EdittableSLOW_Rejestr_tematLink39_NazwRej;
		public KMPRuntime.UI.TextEditor EdittableRejzapDostawcaSugerowanyLink47_Nazwa1;
		public KMPRuntime.UI.WideButton ButtonKoniec;
		public KMPRuntime.UI.WideButton ButtonSuma_Indeks;
		public KMPRuntime.UI.WideButton ButtonSortuj;
		public KMPRuntime.UI.WideButton ButtonTworz_zapytanie;
		public KMPRuntime.UI.WideButton ButtonDolacz_do_zapytania;
		public KMPRuntime.UI.WideButton ButtonMagazyn;
		public KMPRuntime.UI.WideButton ButtonSTOP;
		public KMPRuntime.UI.WideButton ButtonZmiana_branzy;
		public KMPRuntime.UI.WideButton ButtonDostepne_zalaczniki_do_wniosku;
		public KMPRuntime.UI.CursorParkControl recordInitControl;
		public KMPRuntime.UI.CursorParkControl recordFinalizeControl;

		#endregion

		/// <summary>
		/// Disposes the component container, if one exists, before the base disposal.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			if (disposing && (components != null))
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		/// <summary>
		/// Lays out the screen. Both placeholders sit off-screen at -500,-500 and exist only for
		/// the tab flow. The finalize placeholder's TabIndex of 68 is what PerformGUI compares
		/// against, and the SymbRej editor's TabIndex of 19 makes tab index 20 process keys. The
		/// bottom editors start disabled and read-only, and the buttons are not tab stops.
		/// </summary>
		private void InitializeComponent()
		{
			this.TableBROWSE = new BROWSETable_33();
			this.LabelRejestr = new KMPRuntime.UI.WideLabel();
			this.EdittableROB_Zapotrzebowania_SymbRej_K_Kod_ze_slownika = new KMPRuntime.UI.TextEditor();
			this.EdittableSLOW_Rejestr_tematLink39_NazwRej = new KMPRuntime.UI.TextEditor();
			this.EdittableRejzapDostawcaSugerowanyLink47_Nazwa1 = new KMPRuntime.UI.TextEditor();
			this.ButtonKoniec = new KMPRuntime.UI.WideButton();
			this.ButtonSuma_Indeks = new KMPRuntime.UI.WideButton();
			this.ButtonSortuj = new KMPRuntime.UI.WideButton();
			this.ButtonTworz_zapytanie = new KMPRuntime.UI.WideButton();
			this.ButtonDolacz_do_zapytania = new KMPRuntime.UI.WideButton();
			this.ButtonMagazyn = new KMPRuntime.UI.WideButton();
			this.ButtonSTOP = new KMPRuntime.UI.WideButton();
			this.ButtonZmiana_branzy = new KMPRuntime.UI.WideButton();
			this.ButtonDostepne_zalaczniki_do_wniosku = new KMPRuntime.UI.WideButton();
			this.recordFinalizeControl = new KMPRuntime.UI.CursorParkControl();
			this.recordInitControl = new KMPRuntime.UI.CursorParkControl();
			this.SuspendLayout();
			// 
			// TableBROWSE
			// 
			this.TableBROWSE.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.TableBROWSE.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.TableBROWSE.ForeColor = System.Drawing.SystemColors.WindowText;
			this.TableBROWSE.Location = new System.Drawing.Point(5, 2);
			this.TableBROWSE.Name = "TableBROWSE";
			this.TableBROWSE.Size = new System.Drawing.Size(746, 318);
			// 
			// LabelRejestr
			// 
			this.LabelRejestr.AllowBreak = true;
			this.LabelRejestr.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelRejestr.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.LabelRejestr.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelRejestr.Location = new System.Drawing.Point(8, 325);
			this.LabelRejestr.Name = "LabelRejestr";
			this.LabelRejestr.Size = new System.Drawing.Size(39, 18);
			this.LabelRejestr.TabIndex = 0;
			this.LabelRejestr.TabStop = false;
			this.LabelRejestr.Text = "Rejestr";
			// 
			// EdittableROB_Zapotrzebowania_SymbRej_K_Kod_ze_slownika
			// 
			this.EdittableROB_Zapotrzebowania_SymbRej_K_Kod_ze_slownika.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableROB_Zapotrzebowania_SymbRej_K_Kod_ze_slownika.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
			this.EdittableROB_Zapotrzebowania_SymbRej_K_Kod_ze_slownika.Enabled = false;
			this.EdittableROB_Zapotrzebowania_SymbRej_K_Kod_ze_slownika.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableROB_Zapotrzebowania_SymbRej_K_Kod_ze_slownika.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableROB_Zapotrzebowania_SymbRej_K_Kod_ze_slownika.Location = new System.Drawing.Point(51, 325);
			this.EdittableROB_Zapotrzebowania_SymbRej_K_Kod_ze_slownika.Mask = "UUUUUUU";
			this.EdittableROB_Zapotrzebowania_SymbRej_K_Kod_ze_slownika.Name = "EdittableROB_Zapotrzebowania_SymbRej_K_Kod_ze_slownika";
			this.EdittableROB_Zapotrzebowania_SymbRej_K_Kod_ze_slownika.ReadOnly = true;
			this.EdittableROB_Zapotrzebowania_SymbRej_K_Kod_ze_slownika.Size = new System.Drawing.Size(75, 18);
			this.EdittableROB_Zapotrzebowania_SymbRej_K_Kod_ze_slownika.TabIndex = 19;
			this.EdittableROB_Zapotrzebowania_SymbRej_K_Kod_ze_slownika.TabStop = false;
			this.EdittableROB_Zapotrzebowania_SymbRej_K_Kod_ze_slownika.Enter += new EventHandler(EdittableROB_Zapotrzebowania_SymbRej_K_Kod_ze_slownika_Enter);
			this.EdittableROB_Zapotrzebowania_SymbRej_K_Kod_ze_slownika.Validated += new EventHandler(EdittableROB_Zapotrzebowania_SymbRej_K_Kod_ze_slownika_Validated);
			// 
			// EdittableSLOW_Rejestr_tematLink39_NazwRej
			// 
			this.EdittableSLOW_Rejestr_tematLink39_NazwRej.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableSLOW_Rejestr_tematLink39_NazwRej.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
			this.EdittableSLOW_Rejestr_tematLink39_NazwRej.Enabled = false;
			this.EdittableSLOW_Rejestr_tematLink39_NazwRej.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableSLOW_Rejestr_tematLink39_NazwRej.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableSLOW_Rejestr_tematLink39_NazwRej.Location = new System.Drawing.Point(131, 325);
			this.EdittableSLOW_Rejestr_tematLink39_NazwRej.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
			this.EdittableSLOW_Rejestr_tematLink39_NazwRej.Name = "EdittableSLOW_Rejestr_tematLink39_NazwRej";
			this.EdittableSLOW_Rejestr_tematLink39_NazwRej.ReadOnly = true;
			this.EdittableSLOW_Rejestr_tematLink39_NazwRej.Size = new System.Drawing.Size(175, 18);
			this.EdittableSLOW_Rejestr_tematLink39_NazwRej.TabIndex = 42;
			this.EdittableSLOW_Rejestr_tematLink39_NazwRej.TabStop = false;
			this.EdittableSLOW_Rejestr_tematLink39_NazwRej.Enter += new EventHandler(EdittableSLOW_Rejestr_tematLink39_NazwRej_Enter);
			this.EdittableSLOW_Rejestr_tematLink39_NazwRej.Validated += new EventHandler(EdittableSLOW_Rejestr_tematLink39_NazwRej_Validated);
			// 
			// EdittableRejzapDostawcaSugerowanyLink47_Nazwa1
			// 
			this.EdittableRejzapDostawcaSugerowanyLink47_Nazwa1.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableRejzapDostawcaSugerowanyLink47_Nazwa1.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
			this.EdittableRejzapDostawcaSugerowanyLink47_Nazwa1.Enabled = false;
			this.EdittableRejzapDostawcaSugerowanyLink47_Nazwa1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableRejzapDostawcaSugerowanyLink47_Nazwa1.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableRejzapDostawcaSugerowanyLink47_Nazwa1.Location = new System.Drawing.Point(321, 325);
			this.EdittableRejzapDostawcaSugerowanyLink47_Nazwa1.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
			this.EdittableRejzapDostawcaSugerowanyLink47_Nazwa1.Name = "EdittableRejzapDostawcaSugerowanyLink47_Nazwa1";
			this.EdittableRejzapDostawcaSugerowanyLink47_Nazwa1.ReadOnly = true;
			this.EdittableRejzapDostawcaSugerowanyLink47_Nazwa1.Size = new System.Drawing.Size(289, 16);
			this.EdittableRejzapDostawcaSugerowanyLink47_Nazwa1.TabIndex = 53;
			this.EdittableRejzapDostawcaSugerowanyLink47_Nazwa1.TabStop = false;
			this.EdittableRejzapDostawcaSugerowanyLink47_Nazwa1.Enter += new EventHandler(EdittableRejzapDostawcaSugerowanyLink47_Nazwa1_Enter);
			this.EdittableRejzapDostawcaSugerowanyLink47_Nazwa1.Validated += new EventHandler(EdittableRejzapDostawcaSugerowanyLink47_Nazwa1_Validated);
			// 
			// ButtonKoniec
			// 
			this.ButtonKoniec.BackColor = System.Drawing.SystemColors.Control;
			this.ButtonKoniec.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.ButtonKoniec.ForeColor = System.Drawing.SystemColors.ControlText;
			this.ButtonKoniec.Location = new System.Drawing.Point(651, 325);
			this.ButtonKoniec.Name = "ButtonKoniec";
			this.ButtonKoniec.Size = new System.Drawing.Size(99, 23);
			this.ButtonKoniec.TabIndex = 0;
			this.ButtonKoniec.TabStop = false;
			this.ButtonKoniec.Text = "&Koniec";
			this.ButtonKoniec.Click += new EventHandler(ButtonKoniec_Click);
			// 
			// ButtonSuma_Indeks
			// 
			this.ButtonSuma_Indeks.BackColor = System.Drawing.SystemColors.Control;
			this.ButtonSuma_Indeks.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.ButtonSuma_Indeks.ForeColor = System.Drawing.SystemColors.ControlText;
			this.ButtonSuma_Indeks.Location = new System.Drawing.Point(8, 361);
			this.ButtonSuma_Indeks.Name = "ButtonSuma_Indeks";
			this.ButtonSuma_Indeks.Size = new System.Drawing.Size(96, 23);
			this.ButtonSuma_Indeks.TabIndex = 0;
			this.ButtonSuma_Indeks.TabStop = false;
			this.ButtonSuma_Indeks.Text = "Suma &Indeks";
			this.ButtonSuma_Indeks.Visible = false;
			this.ButtonSuma_Indeks.Click += new EventHandler(ButtonSuma_Indeks_Click);
			// 
			// ButtonSortuj
			// 
			this.ButtonSortuj.BackColor = System.Drawing.SystemColors.Control;
			this.ButtonSortuj.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.ButtonSortuj.ForeColor = System.Drawing.SystemColors.ControlText;
			this.ButtonSortuj.Location = new System.Drawing.Point(108, 361);
			this.ButtonSortuj.Name = "ButtonSortuj";
			this.ButtonSortuj.Size = new System.Drawing.Size(72, 23);
			this.ButtonSortuj.TabIndex = 0;
			this.ButtonSortuj.TabStop = false;
			this.ButtonSortuj.Text = "&Sortuj";
			this.ButtonSortuj.Click += new EventHandler(ButtonSortuj_Click);
			// 
			// ButtonTworz_zapytanie
			// 
			this.ButtonTworz_zapytanie.BackColor = System.Drawing.SystemColors.Control;
			this.ButtonTworz_zapytanie.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.ButtonTworz_zapytanie.ForeColor = System.Drawing.SystemColors.ControlText;
			this.ButtonTworz_zapytanie.Location = new System.Drawing.Point(184, 361);
			this.ButtonTworz_zapytanie.Name = "ButtonTworz_zapytanie";
			this.ButtonTworz_zapytanie.Size = new System.Drawing.Size(115, 23);
			this.ButtonTworz_zapytanie.TabIndex = 0;
			this.ButtonTworz_zapytanie.TabStop = false;
			this.ButtonTworz_zapytanie.Text = "&Twórz zapytanie";
			this.ButtonTworz_zapytanie.Click += new EventHandler(ButtonTworz_zapytanie_Click);
			// 
			// ButtonDolacz_do_zapytania
			// 
			this.ButtonDolacz_do_zapytania.BackColor = System.Drawing.SystemColors.Control;
			this.ButtonDolacz_do_zapytania.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.ButtonDolacz_do_zapytania.ForeColor = System.Drawing.SystemColors.ControlText;
			this.ButtonDolacz_do_zapytania.Location = new System.Drawing.Point(302, 361);
			this.ButtonDolacz_do_zapytania.Name = "ButtonDolacz_do_zapytania";
			this.ButtonDolacz_do_zapytania.Size = new System.Drawing.Size(121, 23);
			this.ButtonDolacz_do_zapytania.TabIndex = 0;
			this.ButtonDolacz_do_zapytania.TabStop = false;
			this.ButtonDolacz_do_zapytania.Text = "&Dołącz do zapytania";
			this.ButtonDolacz_do_zapytania.Visible = false;
			this.ButtonDolacz_do_zapytania.Click += new EventHandler(ButtonDolacz_do_zapytania_Click);
			// 
			// ButtonMagazyn
			// 
			this.ButtonMagazyn.BackColor = System.Drawing.SystemColors.Control;
			this.ButtonMagazyn.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.ButtonMagazyn.ForeColor = System.Drawing.SystemColors.ControlText;
			this.ButtonMagazyn.Location = new System.Drawing.Point(428, 361);
			this.ButtonMagazyn.Name = "ButtonMagazyn";
			this.ButtonMagazyn.Size = new System.Drawing.Size(90, 23);
			this.ButtonMagazyn.TabIndex = 0;
			this.ButtonMagazyn.TabStop = false;
			this.ButtonMagazyn.Text = "&Magazyn";
			this.ButtonMagazyn.Click += new EventHandler(ButtonMagazyn_Click);
			// 
			// ButtonSTOP
			// 
			this.ButtonSTOP.BackColor = System.Drawing.SystemColors.Control;
			this.ButtonSTOP.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.ButtonSTOP.ForeColor = System.Drawing.SystemColors.ControlText;
			this.ButtonSTOP.Location = new System.Drawing.Point(521, 361);
			this.ButtonSTOP.Name = "ButtonSTOP";
			this.ButtonSTOP.Size = new System.Drawing.Size(78, 23);
			this.ButtonSTOP.TabIndex = 0;
			this.ButtonSTOP.TabStop = false;
			this.ButtonSTOP.Text = "S&TOP";
			this.ButtonSTOP.Click += new EventHandler(ButtonSTOP_Click);
			// 
			// ButtonZmiana_branzy
			// 
			this.ButtonZmiana_branzy.BackColor = System.Drawing.SystemColors.Control;
			this.ButtonZmiana_branzy.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.ButtonZmiana_branzy.ForeColor = System.Drawing.SystemColors.ControlText;
			this.ButtonZmiana_branzy.Location = new System.Drawing.Point(602, 361);
			this.ButtonZmiana_branzy.Name = "ButtonZmiana_branzy";
			this.ButtonZmiana_branzy.Size = new System.Drawing.Size(96, 23);
			this.ButtonZmiana_branzy.TabIndex = 0;
			this.ButtonZmiana_branzy.TabStop = false;
			this.ButtonZmiana_branzy.Text = "&Zmiana branży";
			this.ButtonZmiana_branzy.Click += new EventHandler(ButtonZmiana_branzy_Click);
			// 
			// ButtonDostepne_zalaczniki_do_wniosku
			// 
			this.ButtonDostepne_zalaczniki_do_wniosku.BackColor = System.Drawing.SystemColors.Control;
			this.ButtonDostepne_zalaczniki_do_wniosku.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.ButtonDostepne_zalaczniki_do_wniosku.ForeColor = System.Drawing.SystemColors.ControlText;
			this.ButtonDostepne_zalaczniki_do_wniosku.Location = new System.Drawing.Point(181, 390);
			this.ButtonDostepne_zalaczniki_do_wniosku.Name = "ButtonDostepne_zalaczniki_do_wniosku";
			this.ButtonDostepne_zalaczniki_do_wniosku.Size = new System.Drawing.Size(244, 16);
			this.ButtonDostepne_zalaczniki_do_wniosku.TabIndex = 0;
			this.ButtonDostepne_zalaczniki_do_wniosku.TabStop = false;
			this.ButtonDostepne_zalaczniki_do_wniosku.Text = "Dostępne załączniki do wniosku";
			this.ButtonDostepne_zalaczniki_do_wniosku.Visible = false;
			this.ButtonDostepne_zalaczniki_do_wniosku.Click += new EventHandler(ButtonDostepne_zalaczniki_do_wniosku_Click);
			// 
			// recordFinalizeControl
			// 
			this.recordFinalizeControl.Location = new System.Drawing.Point(-500, -500);
			this.recordFinalizeControl.Name = "recordFinalizeControl";
			this.recordFinalizeControl.Size = new System.Drawing.Size(10, 20);
			this.recordFinalizeControl.TabIndex = 68;
			this.recordFinalizeControl.Enter += new EventHandler(recordFinalizeControl_Enter);
			// 
			// recordInitControl
			// 
			this.recordInitControl.Location = new System.Drawing.Point(-500, -500);
			this.recordInitControl.Name = "recordInitControl";
			this.recordInitControl.Size = new System.Drawing.Size(10, 20);
			this.recordInitControl.TabIndex = 0;
			// 
			// BROWSE
			// 
			this.AutoScroll = true;
			this.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.ClientSize = new System.Drawing.Size(760, 410);
			this.Controls.Add(this.ButtonDostepne_zalaczniki_do_wniosku);
			this.Controls.Add(this.ButtonZmiana_branzy);
			this.Controls.Add(this.ButtonSTOP);
			this.Controls.Add(this.ButtonMagazyn);
			this.Controls.Add(this.ButtonDolacz_do_zapytania);
			this.Controls.Add(this.ButtonTworz_zapytanie);
			this.Controls.Add(this.ButtonSortuj);
			this.Controls.Add(this.ButtonSuma_Indeks);
			this.Controls.Add(this.ButtonKoniec);
			this.Controls.Add(this.EdittableRejzapDostawcaSugerowanyLink47_Nazwa1);
			this.Controls.Add(this.EdittableSLOW_Rejestr_tematLink39_NazwRej);
			this.Controls.Add(this.EdittableROB_Zapotrzebowania_SymbRej_K_Kod_ze_slownika);
			this.Controls.Add(this.LabelRejestr);
			this.Controls.Add(this.TableBROWSE);
			this.Controls.Add(this.recordFinalizeControl);
			this.Controls.Add(this.recordInitControl);
			this.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Location = new System.Drawing.Point(6, 39);
			this.MinimumSize = new System.Drawing.Size(1, 1);
			this.Name = "BROWSE";
			this.Text = "BROWSE";
			this.Click += new EventHandler(BROWSE_Click);
			this.Load += new EventHandler(BROWSE_Load);
			this.ResumeLayout(false);
			this.PerformLayout();

		}

}
}
