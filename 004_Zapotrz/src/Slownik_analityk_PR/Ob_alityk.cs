/*
 * Runs a modal list dialog over viewMagicSlowKth rows filtered by the parent's POCZ_RD_anal group,
 * attaching to each row the first TYP "FAX" row of tableTABDostawcyKontakty, the group's
 * viewMagicWykAnal row and the first matching tableUmowyDostawcy row. Run sets up an
 * ExecutionControl whose init step, InitializeForm, builds the data sources. Each row then passes
 * through RowLoadData, DataInitialize, RowInitialize and RowFinalize, which writes back in update
 * or create mode. ProcessKeys dispatches queued keys and button actions to subtasks picked by the
 * group type letter. Setters raise change events that call BindControls, so handlers are detached
 * while rows load, and Provide reuses one static instance.
 */
using System;
using System.Collections;
using System.ComponentModel;
using System.Drawing;
using System.Data;
using System.Windows.Forms;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.UI;
using Zapotrz.Model;
using BOTask = Zapotrz.Main_Program.Main_Program;

namespace Zapotrz.Slownik_analityk_PR
{
	/// <summary>
	/// The form is also the task object: it holds the current row's buffers and flags, owns the
	/// subtasks it starts, and exposes its fields through a FieldStack so other runtime code can
	/// read and set them by name.
	/// </summary>
	public class Ob_alityk : System.Windows.Forms.Form
	{
		/// <summary>
		/// Masks handed to the Language conversion helpers by the *_String properties and the
		/// Format* getters; every boolean field here uses the same one-character mask, and the two
		/// int fields use their own.
		/// </summary>
		private const string format_P_Czy_F5_ = @"X";
		private const string format_v_jest_fax_kontakty = @"X";
		private const string format_v_POM_Log = @"X";
		private const string format_v_Czy_sa_rekordy = @"X";
		private const string format_v_Kolor_ = @"#";
		/// <summary>
		/// BLOKADA_Symbolu's setter passes every incoming value through Language.ZeroStr with this
		/// mask before comparing and storing, so the stored value always has the mask's shape.
		/// </summary>
		private const string format_BLOKADA_Symbolu = @"XXXXXXXXXXXXXXX";
		private const string format_v_BLOKADA = @"X";
		private const string format_v_KOLOR_NAZWA = @"##";
		private const string format_v_czy_jest_umowa_kth = @"X";

		/// <summary>
		/// The single live instance handed out by Provide; OnClosed sets it back to null so the
		/// next Provide builds a fresh form.
		/// </summary>
		private static Ob_alityk singleton = null;

		/// <summary>
		/// Created in Run. BindControls returns early while it is still null, but the other
		/// handlers and key code dereference it directly, so they assume Run has already executed.
		/// </summary>
		public ExecutionControl executionControl;
		/// <summary>
		/// Built by RegisterFields; each entry pairs a display name with a getter, an event-raising
		/// setter, a raw setter and a dirty getter.
		/// </summary>
		public FieldStack reflect;
		/// <summary>
		/// Each value field has a twin isDirty_ flag: the property setter raises it on a real
		/// change, and ResetDirty clears it after a row is loaded so loaded values do not count as
		/// edits.
		/// </summary>
		public bool field_P_Czy_F5_ = false;
		public bool isDirty_P_Czy_F5_;
		public bool field_v_jest_fax_kontakty = false;
		public bool isDirty_v_jest_fax_kontakty;
		public bool field_v_POM_Log = false;
		public bool isDirty_v_POM_Log;
		public bool field_v_Czy_sa_rekordy = false;
		public bool isDirty_v_Czy_sa_rekordy;
		public int field_v_Kolor_ = 0;
		public bool isDirty_v_Kolor_;
		public string field_BLOKADA_Symbolu = Language.ZeroStr("", "XXXXXXXXXXXXXXX");
		public bool isDirty_BLOKADA_Symbolu;
		public bool field_v_BLOKADA = false;
		public bool isDirty_v_BLOKADA;
		public int field_v_KOLOR_NAZWA = 0;
		public bool isDirty_v_KOLOR_NAZWA;
		public bool field_v_czy_jest_umowa_kth = false;
		public bool isDirty_v_czy_jest_umowa_kth;
	    /// <summary>
	    /// Owning program; it supplies the group selection, the monitor flags and the header text,
	    /// and receives RET_Anal and the group type. RegisterUpdateHandlers subscribes to its
	    /// events, so it must be set before Run when the parameterless constructor is used.
	    /// </summary>
	    [KMPRuntime.Attribute.ParentProgram(false, true)]
		public Slownik_analityk_PR parent;
		/// <summary>
		/// Buffer for the current main row: DataInitialize fills it from
		/// DataSourceviewMagicSlowKth, the grid binds to its Anal and NzSkr, and RowFinalize
		/// updates or inserts it.
		/// </summary>
		public ViewMagicSlowKth viewMagicSlowKth = new ViewMagicSlowKth();
		/// <summary>
		/// Linked per-row lookups, re-queried for every row with keys taken from viewMagicSlowKth
		/// or the parent; ResetData replaces all of them with fresh instances.
		/// </summary>
		public TableTABDostawcyKontakty tableTABDostawcyKontaktyLink36 = new TableTABDostawcyKontakty();
		public ViewMagicWykAnal viewMagicWykAnalLink42 = new ViewMagicWykAnal();
		public TableUmowyDostawcy tableUmowyDostawcyLink61 = new TableUmowyDostawcy();
		/// <summary>
		/// Backing objects for RI_GR_ANALITYK and RI_ANALITYKA; RowInitialize copies the current
		/// group and Anal into them, and ResetData resets them in place rather than replacing them.
		/// </summary>
		private DataRD_analityk_P data_RI_GR_ANALITYK = new DataRD_analityk_P();
		private DataKonto_anal_ data_RI_ANALITYKA = new DataKonto_anal_();
		/// <summary>
		/// Sources built by InitDatabase and cleared to null by ResetData; every lookup step checks
		/// its source for null and skips the query when it is missing.
		/// </summary>
		public DataEngine DataSourceviewMagicSlowKth;
		private DataEngine DataSource36tableTABDostawcyKontakty;
		private DataEngine DataSource42viewMagicWykAnal;
		private DataEngine DataSource61tableUmowyDostawcy;
		/// <summary>
		/// Handles to subtasks started from key hooks and user actions. Terminate and CloseForm
		/// walk all of them, and most starters terminate an old handle before asking Provide for a
		/// new one.
		/// </summary>
		public Typ_K TaskTyp_K;
		public Typ_P TaskTyp_P;
		public Typ_I TaskTyp_I;
		public Usun TaskUsun;
		public Szukaj_K TaskSzukaj_K;
		public Szuk_NAST TaskSzuk_NAST;
		public Prezentacja TaskPrezentacja;
		public Szukaj_P TaskSzukaj_P;
		public Szukaj_I TaskSzukaj_I;
		public Mod_KL TaskMod_KL;
		public SHIFTPlusF5 TaskSHIFTPlusF5;
		public OK TaskOK;
		public User15 TaskUser15;
		public Zapotrz.DostawcaUmowa_PROC.DostawcaUmowa_PROC ProgDostawcaUmowa_PROC;

		private System.ComponentModel.IContainer components;
		public WideLabel LabelGrupa;
		public TextEditor Editparent_POCZ_RD_anal_RD_analityk_P;
		public TextEditor EditviewMagicWykAnalLink42_NzGrupy;
		public WideLabel Label_Klucz_glowny;
		public TextEditor EditEmpty_Name;
		private Ob_alitykTable TableOb_alityk;
		public WideLabel LabelSymbol;
		public WideLabel LabelNazwa;
		public WideLabel LabelJest_umowa_z_dostawca;
		public WideButton Button_9;
		public WideButton ButtonUmowy_z_dostawca;
		public WideButton ButtonOK;
		public WideButton ButtonDopisz_z_innego_slownika;
		public WideButton ButtonF9_Mod_KL;
		public WideButton Button_7;
		public WideButton Button_10;
		public WideButton Button_11;
		/// <summary>
		/// Off-screen cursor parking controls placed at -500,-500. Tabbing onto
		/// recordFinalizeControl makes PerformGUI move to the next row; recordInitControl stays
		/// visible until RowInitialize hides it, and ProcessKeys passes it to CanAcceptKeys.
		/// </summary>
		public CursorParkControl recordInitControl;
		public CursorParkControl recordFinalizeControl;

		/// <summary>
		/// Leaves parent null; RegisterFields does not need it, but Run subscribes to parent
		/// events, so the caller must assign parent before running.
		/// </summary>
		public Ob_alityk()
		{
			// Must come first because it creates TableOb_alityk, which the last line dereferences.
			InitializeComponent();
			RegisterFields();
			// Gives the grid a back-reference so it can call this form's row loading and key
			// handling.
			TableOb_alityk.parentTask = this;
		}

		public Ob_alityk(Slownik_analityk_PR parentControl)
		{
			InitializeComponent();
			// Assigned before RegisterFields, although only later steps such as
			// RegisterUpdateHandlers and the row methods read it.
			this.parent = parentControl;
			RegisterFields();
			TableOb_alityk.parentTask = this;
		}

		public virtual string FormatP_Czy_F5_
		{
			get
			{
				return format_P_Czy_F5_;
			}
		}

		/// <summary>
		/// Pattern shared by every value property below: the setter acts only when the value
		/// differs, then marks the field dirty and raises its update event, which is wired to
		/// BindControls. Setting true when it is already true does nothing, so no refresh happens.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual bool P_Czy_F5_
		{
			get
			{
				return field_P_Czy_F5_;
			}
			set
			{
				if (field_P_Czy_F5_ != value)
				{
					field_P_Czy_F5_ = value;
					isDirty_P_Czy_F5_ = true;
					if (eventUpdate_P_Czy_F5_ != null)
					{
						eventUpdate_P_Czy_F5_(this, null);
					}
				}
			}
		}

		/// <summary>
		/// Text view of the field: the getter formats with the field's mask, and the setter parses
		/// with ValBool and assigns through the property, so dirty flag and event still fire.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string P_Czy_F5__String
		{
			get
			{
				return Language.Str(P_Czy_F5_, format_P_Czy_F5_);
			}
			set
			{
				P_Czy_F5_ = Language.ValBool(value, format_P_Czy_F5_);
			}
		}

		public virtual string Formatv_jest_fax_kontakty
		{
			get
			{
				return format_v_jest_fax_kontakty;
			}
		}

		/// <summary>
		/// Set to true when the contact lookup finds a TYP "FAX" row for the current RdAnalityk and
		/// Anal, and false otherwise.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual bool v_jest_fax_kontakty
		{
			get
			{
				return field_v_jest_fax_kontakty;
			}
			set
			{
				if (field_v_jest_fax_kontakty != value)
				{
					field_v_jest_fax_kontakty = value;
					isDirty_v_jest_fax_kontakty = true;
					if (eventUpdate_v_jest_fax_kontakty != null)
					{
						eventUpdate_v_jest_fax_kontakty(this, null);
					}
				}
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_jest_fax_kontakty_String
		{
			get
			{
				return Language.Str(v_jest_fax_kontakty, format_v_jest_fax_kontakty);
			}
			set
			{
				v_jest_fax_kontakty = Language.ValBool(value, format_v_jest_fax_kontakty);
			}
		}

		public virtual string Formatv_POM_Log
		{
			get
			{
				return format_v_POM_Log;
			}
		}

		/// <summary>
		/// Only registered in the FieldStack and wired to BindControls here; no code shown in this
		/// class assigns it.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual bool v_POM_Log
		{
			get
			{
				return field_v_POM_Log;
			}
			set
			{
				if (field_v_POM_Log != value)
				{
					field_v_POM_Log = value;
					isDirty_v_POM_Log = true;
					if (eventUpdate_v_POM_Log != null)
					{
						eventUpdate_v_POM_Log(this, null);
					}
				}
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_POM_Log_String
		{
			get
			{
				return Language.Str(v_POM_Log, format_v_POM_Log);
			}
			set
			{
				v_POM_Log = Language.ValBool(value, format_v_POM_Log);
			}
		}

		public virtual string Formatv_Czy_sa_rekordy
		{
			get
			{
				return format_v_Czy_sa_rekordy;
			}
		}

		/// <summary>
		/// RowInitialize sets it to true; TaskFinalize reads false as "no row was initialized" and
		/// then starts the group-type subtask in mode "C".
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual bool v_Czy_sa_rekordy
		{
			get
			{
				return field_v_Czy_sa_rekordy;
			}
			set
			{
				if (field_v_Czy_sa_rekordy != value)
				{
					field_v_Czy_sa_rekordy = value;
					isDirty_v_Czy_sa_rekordy = true;
					if (eventUpdate_v_Czy_sa_rekordy != null)
					{
						eventUpdate_v_Czy_sa_rekordy(this, null);
					}
				}
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_Czy_sa_rekordy_String
		{
			get
			{
				return Language.Str(v_Czy_sa_rekordy, format_v_Czy_sa_rekordy);
			}
			set
			{
				v_Czy_sa_rekordy = Language.ValBool(value, format_v_Czy_sa_rekordy);
			}
		}

		public virtual string Formatv_Kolor_
		{
			get
			{
				return format_v_Kolor_;
			}
		}

		/// <summary>
		/// Set to 1 when a row is read or finalized and to 90 while the row is active in
		/// RowInitialize.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual int v_Kolor_
		{
			get
			{
				return field_v_Kolor_;
			}
			set
			{
				if (field_v_Kolor_ != value)
				{
					field_v_Kolor_ = value;
					isDirty_v_Kolor_ = true;
					if (eventUpdate_v_Kolor_ != null)
					{
						eventUpdate_v_Kolor_(this, null);
					}
				}
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_Kolor__String
		{
			get
			{
				return Language.Str(v_Kolor_, format_v_Kolor_);
			}
			set
			{
				v_Kolor_ = Language.ValInt(value, format_v_Kolor_);
			}
		}

		public virtual string FormatBLOKADA_Symbolu
		{
			get
			{
				return format_BLOKADA_Symbolu;
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string BLOKADA_Symbolu
		{
			get
			{
				return field_BLOKADA_Symbolu;
			}
			// Compares against the normalized value, so an input that ZeroStr maps to the stored
			// text neither marks the field dirty nor raises the event.
			set
			{
				if (field_BLOKADA_Symbolu != Language.ZeroStr(value, format_BLOKADA_Symbolu))
				{
					field_BLOKADA_Symbolu = Language.ZeroStr(value, format_BLOKADA_Symbolu);
					isDirty_BLOKADA_Symbolu = true;
					if (eventUpdate_BLOKADA_Symbolu != null)
					{
						eventUpdate_BLOKADA_Symbolu(this, null);
					}
				}
			}
		}

		public virtual string Formatv_BLOKADA
		{
			get
			{
				return format_v_BLOKADA;
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual bool v_BLOKADA
		{
			get
			{
				return field_v_BLOKADA;
			}
			set
			{
				if (field_v_BLOKADA != value)
				{
					field_v_BLOKADA = value;
					isDirty_v_BLOKADA = true;
					if (eventUpdate_v_BLOKADA != null)
					{
						eventUpdate_v_BLOKADA(this, null);
					}
				}
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_BLOKADA_String
		{
			get
			{
				return Language.Str(v_BLOKADA, format_v_BLOKADA);
			}
			set
			{
				v_BLOKADA = Language.ValBool(value, format_v_BLOKADA);
			}
		}

		public virtual string Formatv_KOLOR_NAZWA
		{
			get
			{
				return format_v_KOLOR_NAZWA;
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual int v_KOLOR_NAZWA
		{
			get
			{
				return field_v_KOLOR_NAZWA;
			}
			set
			{
				if (field_v_KOLOR_NAZWA != value)
				{
					field_v_KOLOR_NAZWA = value;
					isDirty_v_KOLOR_NAZWA = true;
					if (eventUpdate_v_KOLOR_NAZWA != null)
					{
						eventUpdate_v_KOLOR_NAZWA(this, null);
					}
				}
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_KOLOR_NAZWA_String
		{
			get
			{
				return Language.Str(v_KOLOR_NAZWA, format_v_KOLOR_NAZWA);
			}
			set
			{
				v_KOLOR_NAZWA = Language.ValInt(value, format_v_KOLOR_NAZWA);
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual DataRD_analityk_P RI_GR_ANALITYK
		{
			get
			{
				return this.data_RI_GR_ANALITYK;
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual DataKonto_anal_ RI_ANALITYKA
		{
			get
			{
				return this.data_RI_ANALITYKA;
			}
		}

		public virtual string Formatv_czy_jest_umowa_kth
		{
			get
			{
				return format_v_czy_jest_umowa_kth;
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual bool v_czy_jest_umowa_kth
		{
			get
			{
				return field_v_czy_jest_umowa_kth;
			}
			set
			{
				if (field_v_czy_jest_umowa_kth != value)
				{
					field_v_czy_jest_umowa_kth = value;
					isDirty_v_czy_jest_umowa_kth = true;
					if (eventUpdate_v_czy_jest_umowa_kth != null)
					{
						eventUpdate_v_czy_jest_umowa_kth(this, null);
					}
				}
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_czy_jest_umowa_kth_String
		{
			get
			{
				return Language.Str(v_czy_jest_umowa_kth, format_v_czy_jest_umowa_kth);
			}
			set
			{
				v_czy_jest_umowa_kth = Language.ValBool(value, format_v_czy_jest_umowa_kth);
			}
		}

		/// <summary>
		/// One event per value field, raised only from the property setters on a real change; the
		/// raw setters registered in RegisterFields write the fields without raising them.
		/// </summary>
		public event EventHandler eventUpdate_P_Czy_F5_;

		public event EventHandler eventUpdate_v_jest_fax_kontakty;

		public event EventHandler eventUpdate_v_POM_Log;

		public event EventHandler eventUpdate_v_Czy_sa_rekordy;

		public event EventHandler eventUpdate_v_Kolor_;

		public event EventHandler eventUpdate_BLOKADA_Symbolu;

		public event EventHandler eventUpdate_v_BLOKADA;

		public event EventHandler eventUpdate_v_KOLOR_NAZWA;

		public event EventHandler eventUpdate_v_czy_jest_umowa_kth;

		/// <summary>
		/// RdAnalityk is a key of both the contact and the second lookup, so a change re-queries
		/// both before refreshing. The viewMagicWykAnal row is filtered by the parent's group
		/// instead, so it is not reloaded here.
		/// </summary>
		private void Update_RdAnalitykViewMagicSlowKth(object sender, EventArgs e)
		{
			LoadTableRow36tableTABDostawcyKontakty();
			LoadTableRow61tableUmowyDostawcy();
			BindControls();
		}

		/// <summary>
		/// Anal is the other key of both lookups, so the same two reloads run.
		/// </summary>
		private void Update_AnalViewMagicSlowKth(object sender, EventArgs e)
		{
			LoadTableRow36tableTABDostawcyKontakty();
			LoadTableRow61tableUmowyDostawcy();
			BindControls();
		}

		/// <summary>
		/// Recomputes the prefix flag from the new NzSkr. For "BLOKADA: xyz" the substring is
		/// "BLOKADA:" and v_BLOKADA becomes true; its setter then raises the event that recomputes
		/// v_KOLOR_NAZWA.
		/// </summary>
		private void Update_NzSkrViewMagicSlowKth(object sender, EventArgs e)
		{
			v_BLOKADA = Strings.StrEquals(Strings.SSubstring(viewMagicSlowKth.NzSkr, 1, 8), "BLOKADA:");
			BindControls();
		}

		/// <summary>
		/// Same rule as RowFinalize: with v_BLOKADA true, ByloLaczenie false gives 5 and
		/// ByloLaczenie true gives 2; with v_BLOKADA false the result is 2.
		/// </summary>
		private void Update_ByloLaczenieViewMagicSlowKth(object sender, EventArgs e)
		{
			v_KOLOR_NAZWA = ((v_BLOKADA && !viewMagicSlowKth.ByloLaczenie) ? 5 : 2);
			BindControls();
		}

		/// <summary>
		/// Keeps v_KOLOR_NAZWA consistent whenever v_BLOKADA changes, whether from NzSkr or from
		/// FieldStack.
		/// </summary>
		private void Update_v_BLOKADA(object sender, EventArgs e)
		{
			v_KOLOR_NAZWA = ((v_BLOKADA && !viewMagicSlowKth.ByloLaczenie) ? 5 : 2);
			BindControls();
		}

		/// <summary>
		/// Re-queries the contact source for the current row and loads only its first result. Each
		/// Min/Max pair gets the same value, and the filter compares the Min parameters, so this is
		/// an exact match. With no match, the buffer is cleared and the flag set to false.
		/// DataInitialize repeats this logic inline, so query edits belong in both places.
		/// </summary>
		private void LoadTableRow36tableTABDostawcyKontakty()
		{
			if (DataSource36tableTABDostawcyKontakty != null)
			{
				DataSource36tableTABDostawcyKontakty.AddQuery("GrKTHMin", tableTABDostawcyKontaktyLink36.PrepareGrKTH(viewMagicSlowKth.RdAnalityk));
				DataSource36tableTABDostawcyKontakty.AddQuery("GrKTHMax", tableTABDostawcyKontaktyLink36.PrepareGrKTH(viewMagicSlowKth.RdAnalityk));
				DataSource36tableTABDostawcyKontakty.AddQuery("SlAnalMin", tableTABDostawcyKontaktyLink36.PrepareSlAnal(viewMagicSlowKth.Anal));
				DataSource36tableTABDostawcyKontakty.AddQuery("SlAnalMax", tableTABDostawcyKontaktyLink36.PrepareSlAnal(viewMagicSlowKth.Anal));
				DataSource36tableTABDostawcyKontakty.AddQuery("TYPMin", tableTABDostawcyKontaktyLink36.PrepareTYP("FAX"));
				DataSource36tableTABDostawcyKontakty.AddQuery("TYPMax", tableTABDostawcyKontaktyLink36.PrepareTYP("FAX"));
				// Re-runs the query with the new parameters; HasRow and ReadRow below read its
				// result.
				DataSource36tableTABDostawcyKontakty.ReinitSource();
			}
			if (DataSource36tableTABDostawcyKontakty != null)
			{
				if (DataSource36tableTABDostawcyKontakty.HasRow(0))
				{
					DataRowView row = DataSource36tableTABDostawcyKontakty.ReadRow(0);
					tableTABDostawcyKontaktyLink36.ReadIdentity(row);
					tableTABDostawcyKontaktyLink36.ReadGrKTH(row);
					tableTABDostawcyKontaktyLink36.ReadSlAnal(row);
					tableTABDostawcyKontaktyLink36.ReadTYP(row);
					tableTABDostawcyKontaktyLink36.ReadKontakt(row);
					v_jest_fax_kontakty = true;
				}
				else
				{
					// Clears the buffer so values from the previous row are not shown or written
					// back.
					tableTABDostawcyKontaktyLink36.ResetIdentity();
					tableTABDostawcyKontaktyLink36.GrKTH = "";
					tableTABDostawcyKontaktyLink36.SlAnal.Konto_anal_ = 0;
					tableTABDostawcyKontaktyLink36.TYP = "";
					tableTABDostawcyKontaktyLink36.Kontakt = "";
					v_jest_fax_kontakty = false;
				}
			}
		}

		/// <summary>
		/// Same approach as the contact lookup, keyed on GrAnalityk = RdAnalityk and Dostawca =
		/// Anal. The first row, if any, fills the buffer and sets v_czy_jest_umowa_kth.
		/// </summary>
		private void LoadTableRow61tableUmowyDostawcy()
		{
			if (DataSource61tableUmowyDostawcy != null)
			{
				DataSource61tableUmowyDostawcy.AddQuery("GrAnalitykMin", tableUmowyDostawcyLink61.PrepareGrAnalityk(viewMagicSlowKth.RdAnalityk));
				DataSource61tableUmowyDostawcy.AddQuery("GrAnalitykMax", tableUmowyDostawcyLink61.PrepareGrAnalityk(viewMagicSlowKth.RdAnalityk));
				DataSource61tableUmowyDostawcy.AddQuery("DostawcaMin", tableUmowyDostawcyLink61.PrepareDostawca(viewMagicSlowKth.Anal));
				DataSource61tableUmowyDostawcy.AddQuery("DostawcaMax", tableUmowyDostawcyLink61.PrepareDostawca(viewMagicSlowKth.Anal));
				DataSource61tableUmowyDostawcy.ReinitSource();
			}
			if (DataSource61tableUmowyDostawcy != null)
			{
				if (DataSource61tableUmowyDostawcy.HasRow(0))
				{
					DataRowView row = DataSource61tableUmowyDostawcy.ReadRow(0);
					tableUmowyDostawcyLink61.ReadIdentity(row);
					tableUmowyDostawcyLink61.ReadGrAnalityk(row);
					tableUmowyDostawcyLink61.ReadDostawca(row);
					tableUmowyDostawcyLink61.ReadNrUmowy(row);
					tableUmowyDostawcyLink61.ReadSyGrAsort(row);
					v_czy_jest_umowa_kth = true;
				}
				else
				{
					tableUmowyDostawcyLink61.ResetIdentity();
					tableUmowyDostawcyLink61.GrAnalityk = "";
					tableUmowyDostawcyLink61.Dostawca.Konto_anal_ = 0;
					tableUmowyDostawcyLink61.NrUmowy = "";
					tableUmowyDostawcyLink61.SyGrAsort.SY_GR_asortymentu_Z = "";
					v_czy_jest_umowa_kth = false;
				}
			}
		}

		/// <summary>
		/// Subscribes refresh and derived-value handlers. Each call adds handlers again, so callers
		/// pair it with UnregisterUpdateHandlers to avoid duplicate calls. It also subscribes to
		/// parent events, so parent must be non-null.
		/// </summary>
		private void RegisterUpdateHandlers()
		{
			eventUpdate_P_Czy_F5_ += BindControls;
			// The row keys go to handlers that reload the lookups, and NzSkr goes to the prefix
			// check; the remaining viewMagicSlowKth fields only refresh the screen.
			viewMagicSlowKth.eventUpdate_RdAnalityk += Update_RdAnalitykViewMagicSlowKth;
			viewMagicSlowKth.eventUpdate_Anal += Update_AnalViewMagicSlowKth;
			viewMagicSlowKth.eventUpdate_NzSkr += Update_NzSkrViewMagicSlowKth;
			viewMagicSlowKth.eventUpdate_Miasto += BindControls;
			viewMagicSlowKth.eventUpdate_Ulica += BindControls;
			viewMagicSlowKth.eventUpdate_NIP += BindControls;
			viewMagicSlowKth.eventUpdate_Nz1 += BindControls;
			viewMagicSlowKth.eventUpdate_Nz2 += BindControls;
			viewMagicSlowKth.eventUpdate_Nz3 += BindControls;
			viewMagicSlowKth.eventUpdate_KodPocztowy += BindControls;
			viewMagicSlowKth.eventUpdate_Poczta += BindControls;
			viewMagicSlowKth.eventUpdate_Bank1 += BindControls;
			viewMagicSlowKth.eventUpdate_Bank2 += BindControls;
			viewMagicSlowKth.eventUpdate_Konto += BindControls;
			viewMagicSlowKth.eventUpdate_Regon += BindControls;
			viewMagicSlowKth.eventUpdate_TelefonC += BindControls;
			viewMagicSlowKth.eventUpdate_Telefon1 += BindControls;
			viewMagicSlowKth.eventUpdate_WystKompensaty += BindControls;
			viewMagicSlowKth.eventUpdate_DrukWezwDoZap += BindControls;
			viewMagicSlowKth.eventUpdate_TermZaplDni += BindControls;
			viewMagicSlowKth.eventUpdate_CzyLiczycOdsetki += BindControls;
			viewMagicSlowKth.eventUpdate_IndywProcOdsetek += BindControls;
			viewMagicSlowKth.eventUpdate_WskNIP += BindControls;
			viewMagicSlowKth.eventUpdate_CzyZbiorczy += BindControls;
			viewMagicSlowKth.eventUpdate_DataOswiadczVAT += BindControls;
			viewMagicSlowKth.eventUpdate_Nazwisko += BindControls;
			viewMagicSlowKth.eventUpdate_Imie += BindControls;
			viewMagicSlowKth.eventUpdate_OpisKluczaDod += BindControls;
			viewMagicSlowKth.eventUpdate_KluczDod += BindControls;
			// ByloLaczenie feeds the v_KOLOR_NAZWA rule, so it gets its own handler.
			viewMagicSlowKth.eventUpdate_ByloLaczenie += Update_ByloLaczenieViewMagicSlowKth;
			viewMagicSlowKth.eventUpdate_Pusty48 += BindControls;
			viewMagicSlowKth.eventUpdate_Panstwo += BindControls;
			eventUpdate_v_jest_fax_kontakty += BindControls;
			tableTABDostawcyKontaktyLink36.eventUpdate_GrKTH += BindControls;
			tableTABDostawcyKontaktyLink36.SlAnal.eventUpdate_Konto_anal_ += BindControls;
			tableTABDostawcyKontaktyLink36.eventUpdate_TYP += BindControls;
			tableTABDostawcyKontaktyLink36.eventUpdate_Kontakt += BindControls;
			viewMagicWykAnalLink42.eventUpdate_RdAnalityk += BindControls;
			viewMagicWykAnalLink42.eventUpdate_NzGrupy += BindControls;
			viewMagicWykAnalLink42.eventUpdate_TpGrupy += BindControls;
			viewMagicWykAnalLink42.eventUpdate_KgDl2Ks4J5 += BindControls;
			eventUpdate_v_POM_Log += BindControls;
			eventUpdate_v_Czy_sa_rekordy += BindControls;
			eventUpdate_v_Kolor_ += BindControls;
			eventUpdate_BLOKADA_Symbolu += BindControls;
			// v_BLOKADA goes to Update_v_BLOKADA rather than straight to BindControls, so the
			// colour code follows it.
			eventUpdate_v_BLOKADA += Update_v_BLOKADA;
			eventUpdate_v_KOLOR_NAZWA += BindControls;
			RI_GR_ANALITYK.eventUpdate_RD_analityk_P += BindControls;
			RI_ANALITYKA.eventUpdate_Konto_anal_ += BindControls;
			eventUpdate_v_czy_jest_umowa_kth += BindControls;
			tableUmowyDostawcyLink61.eventUpdate_GrAnalityk += BindControls;
			tableUmowyDostawcyLink61.Dostawca.eventUpdate_Konto_anal_ += BindControls;
			tableUmowyDostawcyLink61.eventUpdate_NrUmowy += BindControls;
			tableUmowyDostawcyLink61.SyGrAsort.eventUpdate_SY_GR_asortymentu_Z += BindControls;
			// Parent-side values shown or used for visibility in BindControls also trigger a
			// refresh.
			parent.eventUpdate_P_Czy_Slownik_ += BindControls;
			parent.POCZ_RD_anal.eventUpdate_RD_analityk_P += BindControls;
			parent.eventUpdate_v_Czy_MONITOR += BindControls;
			parent.eventUpdate_v_Czy_monitor_1 += BindControls;
			parent.v_RD_Analityk_SLP.eventUpdate_RD_analityk_P += BindControls;
		}

		/// <summary>
		/// Mirror of RegisterUpdateHandlers, and both lists must be kept in step. Removing a
		/// handler that is not subscribed leaves a C# event unchanged, so calling this first is
		/// harmless.
		/// </summary>
		private void UnregisterUpdateHandlers()
		{
			eventUpdate_P_Czy_F5_ -= BindControls;
			viewMagicSlowKth.eventUpdate_RdAnalityk -= Update_RdAnalitykViewMagicSlowKth;
			viewMagicSlowKth.eventUpdate_Anal -= Update_AnalViewMagicSlowKth;
			viewMagicSlowKth.eventUpdate_NzSkr -= Update_NzSkrViewMagicSlowKth;
			viewMagicSlowKth.eventUpdate_Miasto -= BindControls;
			viewMagicSlowKth.eventUpdate_Ulica -= BindControls;
			viewMagicSlowKth.eventUpdate_NIP -= BindControls;
			viewMagicSlowKth.eventUpdate_Nz1 -= BindControls;
			viewMagicSlowKth.eventUpdate_Nz2 -= BindControls;
			viewMagicSlowKth.eventUpdate_Nz3 -= BindControls;
			viewMagicSlowKth.eventUpdate_KodPocztowy -= BindControls;
			viewMagicSlowKth.eventUpdate_Poczta -= BindControls;
			viewMagicSlowKth.eventUpdate_Bank1 -= BindControls;
			viewMagicSlowKth.eventUpdate_Bank2 -= BindControls;
			viewMagicSlowKth.eventUpdate_Konto -= BindControls;
			viewMagicSlowKth.eventUpdate_Regon -= BindControls;
			viewMagicSlowKth.eventUpdate_TelefonC -= BindControls;
			viewMagicSlowKth.eventUpdate_Telefon1 -= BindControls;
			viewMagicSlowKth.eventUpdate_WystKompensaty -= BindControls;
			viewMagicSlowKth.eventUpdate_DrukWezwDoZap -= BindControls;
			viewMagicSlowKth.eventUpdate_TermZaplDni -= BindControls;
			viewMagicSlowKth.eventUpdate_CzyLiczycOdsetki -= BindControls;
			viewMagicSlowKth.eventUpdate_IndywProcOdsetek -= BindControls;
			viewMagicSlowKth.eventUpdate_WskNIP -= BindControls;
			viewMagicSlowKth.eventUpdate_CzyZbiorczy -= BindControls;
			viewMagicSlowKth.eventUpdate_DataOswiadczVAT -= BindControls;
			viewMagicSlowKth.eventUpdate_Nazwisko -= BindControls;
			viewMagicSlowKth.eventUpdate_Imie -= BindControls;
			viewMagicSlowKth.eventUpdate_OpisKluczaDod -= BindControls;
			viewMagicSlowKth.eventUpdate_KluczDod -= BindControls;
			viewMagicSlowKth.eventUpdate_ByloLaczenie -= Update_ByloLaczenieViewMagicSlowKth;
			viewMagicSlowKth.eventUpdate_Pusty48 -= BindControls;
			viewMagicSlowKth.eventUpdate_Panstwo -= BindControls;
			eventUpdate_v_jest_fax_kontakty -= BindControls;
			tableTABDostawcyKontaktyLink36.eventUpdate_GrKTH -= BindControls;
			tableTABDostawcyKontaktyLink36.SlAnal.eventUpdate_Konto_anal_ -= BindControls;
			tableTABDostawcyKontaktyLink36.eventUpdate_TYP -= BindControls;
			tableTABDostawcyKontaktyLink36.eventUpdate_Kontakt -= BindControls;
			viewMagicWykAnalLink42.eventUpdate_RdAnalityk -= BindControls;
			viewMagicWykAnalLink42.eventUpdate_NzGrupy -= BindControls;
			viewMagicWykAnalLink42.eventUpdate_TpGrupy -= BindControls;
			viewMagicWykAnalLink42.eventUpdate_KgDl2Ks4J5 -= BindControls;
			eventUpdate_v_POM_Log -= BindControls;
			eventUpdate_v_Czy_sa_rekordy -= BindControls;
			eventUpdate_v_Kolor_ -= BindControls;
			eventUpdate_BLOKADA_Symbolu -= BindControls;
			eventUpdate_v_BLOKADA -= Update_v_BLOKADA;
			eventUpdate_v_KOLOR_NAZWA -= BindControls;
			RI_GR_ANALITYK.eventUpdate_RD_analityk_P -= BindControls;
			RI_ANALITYKA.eventUpdate_Konto_anal_ -= BindControls;
			eventUpdate_v_czy_jest_umowa_kth -= BindControls;
			tableUmowyDostawcyLink61.eventUpdate_GrAnalityk -= BindControls;
			tableUmowyDostawcyLink61.Dostawca.eventUpdate_Konto_anal_ -= BindControls;
			tableUmowyDostawcyLink61.eventUpdate_NrUmowy -= BindControls;
			tableUmowyDostawcyLink61.SyGrAsort.eventUpdate_SY_GR_asortymentu_Z -= BindControls;
			parent.eventUpdate_P_Czy_Slownik_ -= BindControls;
			parent.POCZ_RD_anal.eventUpdate_RD_analityk_P -= BindControls;
			parent.eventUpdate_v_Czy_MONITOR -= BindControls;
			parent.eventUpdate_v_Czy_monitor_1 -= BindControls;
			parent.v_RD_Analityk_SLP.eventUpdate_RD_analityk_P -= BindControls;
		}

		/// <summary>
		/// Rebuilds reflect from scratch on every call, with this form's own fields and the linked
		/// buffers' columns registered in a fixed order. ResetData calls it again after replacing
		/// the buffers, so the entries point at the new objects.
		/// </summary>
		private void RegisterFields()
		{
			reflect = new FieldStack(this, false);
			reflect.Register(
				"P Czy F5 ?",
				null,
				typeof(Boolean),
				delegate()
				{
					return P_Czy_F5_;
				},
				delegate(Object val)
				{
					// Event-raising setter: goes through the property, so the dirty flag and
					// BindControls follow.
					P_Czy_F5_ = (Boolean) val;
				},
				delegate(Object val)
				{
					// Raw setter: writes the backing field directly, without the dirty flag or the
					// event.
					field_P_Czy_F5_ = (Boolean) val;
				},
				delegate()
				{
					return isDirty_P_Czy_F5_;
				}
			);
			// The buffers register their own columns into the same stack, between this form's
			// fields.
			viewMagicSlowKth.RegisterRdAnalityk(reflect);
			viewMagicSlowKth.RegisterAnal(reflect);
			viewMagicSlowKth.RegisterNzSkr(reflect);
			viewMagicSlowKth.RegisterMiasto(reflect);
			viewMagicSlowKth.RegisterUlica(reflect);
			viewMagicSlowKth.RegisterNIP(reflect);
			viewMagicSlowKth.RegisterNz1(reflect);
			viewMagicSlowKth.RegisterNz2(reflect);
			viewMagicSlowKth.RegisterNz3(reflect);
			viewMagicSlowKth.RegisterKodPocztowy(reflect);
			viewMagicSlowKth.RegisterPoczta(reflect);
			viewMagicSlowKth.RegisterBank1(reflect);
			viewMagicSlowKth.RegisterBank2(reflect);
			viewMagicSlowKth.RegisterKonto(reflect);
			viewMagicSlowKth.RegisterRegon(reflect);
			viewMagicSlowKth.RegisterTelefonC(reflect);
			viewMagicSlowKth.RegisterTelefon1(reflect);
			viewMagicSlowKth.RegisterWystKompensaty(reflect);
			viewMagicSlowKth.RegisterDrukWezwDoZap(reflect);
			viewMagicSlowKth.RegisterTermZaplDni(reflect);
			viewMagicSlowKth.RegisterCzyLiczycOdsetki(reflect);
			viewMagicSlowKth.RegisterIndywProcOdsetek(reflect);
			viewMagicSlowKth.RegisterWskNIP(reflect);
			viewMagicSlowKth.RegisterCzyZbiorczy(reflect);
			viewMagicSlowKth.RegisterDataOswiadczVAT(reflect);
			viewMagicSlowKth.RegisterNazwisko(reflect);
			viewMagicSlowKth.RegisterImie(reflect);
			viewMagicSlowKth.RegisterOpisKluczaDod(reflect);
			viewMagicSlowKth.RegisterKluczDod(reflect);
			viewMagicSlowKth.RegisterByloLaczenie(reflect);
			viewMagicSlowKth.RegisterPusty48(reflect);
			viewMagicSlowKth.RegisterPanstwo(reflect);
			reflect.Register(
				"v- jest fax kontakty",
				null,
				typeof(Boolean),
				delegate()
				{
					return v_jest_fax_kontakty;
				},
				delegate(Object val)
				{
					v_jest_fax_kontakty = (Boolean) val;
				},
				delegate(Object val)
				{
					field_v_jest_fax_kontakty = (Boolean) val;
				},
				delegate()
				{
					return isDirty_v_jest_fax_kontakty;
				}
			);
			tableTABDostawcyKontaktyLink36.RegisterGrKTH(reflect);
			tableTABDostawcyKontaktyLink36.RegisterSlAnal(reflect);
			tableTABDostawcyKontaktyLink36.RegisterTYP(reflect);
			tableTABDostawcyKontaktyLink36.RegisterKontakt(reflect);
			viewMagicWykAnalLink42.RegisterRdAnalityk(reflect);
			viewMagicWykAnalLink42.RegisterNzGrupy(reflect);
			viewMagicWykAnalLink42.RegisterTpGrupy(reflect);
			viewMagicWykAnalLink42.RegisterKgDl2Ks4J5(reflect);
			reflect.Register(
				"v-POM Log",
				null,
				typeof(Boolean),
				delegate()
				{
					return v_POM_Log;
				},
				delegate(Object val)
				{
					v_POM_Log = (Boolean) val;
				},
				delegate(Object val)
				{
					field_v_POM_Log = (Boolean) val;
				},
				delegate()
				{
					return isDirty_v_POM_Log;
				}
			);
			reflect.Register(
				"v-Czy sa rekordy",
				null,
				typeof(Boolean),
				delegate()
				{
					return v_Czy_sa_rekordy;
				},
				delegate(Object val)
				{
					v_Czy_sa_rekordy = (Boolean) val;
				},
				delegate(Object val)
				{
					field_v_Czy_sa_rekordy = (Boolean) val;
				},
				delegate()
				{
					return isDirty_v_Czy_sa_rekordy;
				}
			);
			reflect.Register(
				"v-Kolor |",
				null,
				typeof(System.Int32),
				delegate()
				{
					return v_Kolor_;
				},
				delegate(Object val)
				{
					v_Kolor_ = (System.Int32) val;
				},
				delegate(Object val)
				{
					field_v_Kolor_ = (System.Int32) val;
				},
				delegate()
				{
					return isDirty_v_Kolor_;
				}
			);
			reflect.Register(
				"BLOKADA Symbolu",
				null,
				typeof(String),
				delegate()
				{
					return BLOKADA_Symbolu;
				},
				delegate(Object val)
				{
					BLOKADA_Symbolu = (String) val;
				},
				delegate(Object val)
				{
					field_BLOKADA_Symbolu = (String) val;
				},
				delegate()
				{
					return isDirty_BLOKADA_Symbolu;
				}
			);
			reflect.Register(
				"v-BLOKADA",
				null,
				typeof(Boolean),
				delegate()
				{
					return v_BLOKADA;
				},
				delegate(Object val)
				{
					v_BLOKADA = (Boolean) val;
				},
				delegate(Object val)
				{
					field_v_BLOKADA = (Boolean) val;
				},
				delegate()
				{
					return isDirty_v_BLOKADA;
				}
			);
			reflect.Register(
				"v-KOLOR NAZWA",
				null,
				typeof(System.Int32),
				delegate()
				{
					return v_KOLOR_NAZWA;
				},
				delegate(Object val)
				{
					v_KOLOR_NAZWA = (System.Int32) val;
				},
				delegate(Object val)
				{
					field_v_KOLOR_NAZWA = (System.Int32) val;
				},
				delegate()
				{
					return isDirty_v_KOLOR_NAZWA;
				}
			);
			// The two record objects register under their own display names.
			data_RI_GR_ANALITYK.Register(reflect, "RI GR ANALITYK");
			data_RI_ANALITYKA.Register(reflect, "RI ANALITYKA");
			reflect.Register(
				"v-czy jest umowa kth",
				null,
				typeof(Boolean),
				delegate()
				{
					return v_czy_jest_umowa_kth;
				},
				delegate(Object val)
				{
					v_czy_jest_umowa_kth = (Boolean) val;
				},
				delegate(Object val)
				{
					field_v_czy_jest_umowa_kth = (Boolean) val;
				},
				delegate()
				{
					return isDirty_v_czy_jest_umowa_kth;
				}
			);
			tableUmowyDostawcyLink61.RegisterGrAnalityk(reflect);
			tableUmowyDostawcyLink61.RegisterDostawca(reflect);
			tableUmowyDostawcyLink61.RegisterNrUmowy(reflect);
			tableUmowyDostawcyLink61.RegisterSyGrAsort(reflect);
		}

		/// <summary>
		/// Called after a row is loaded, and on load failure, so only later user or code changes
		/// count as dirty; it also clears the flags inside the four linked buffers.
		/// </summary>
		private void ResetDirty()
		{
			isDirty_P_Czy_F5_ = false;
			isDirty_v_jest_fax_kontakty = false;
			isDirty_v_POM_Log = false;
			isDirty_v_Czy_sa_rekordy = false;
			isDirty_v_Kolor_ = false;
			isDirty_BLOKADA_Symbolu = false;
			isDirty_v_BLOKADA = false;
			isDirty_v_KOLOR_NAZWA = false;
			RI_GR_ANALITYK.isDirty_RD_analityk_P = false;
			RI_ANALITYKA.isDirty_Konto_anal_ = false;
			isDirty_v_czy_jest_umowa_kth = false;
			viewMagicSlowKth.ResetDirty();
			tableTABDostawcyKontaktyLink36.ResetDirty();
			viewMagicWykAnalLink42.ResetDirty();
			tableUmowyDostawcyLink61.ResetDirty();
		}

		/// <summary>
		/// Reuses the open form unless there is none, CheckParent returns true, or the form is
		/// hidden. In those cases a new form is built, and a visible old one is closed first. A
		/// reused form is re-enabled, re-parented and cleared by ResetData. For example, a second
		/// call while the form is visible and CheckParent is false returns the same object with
		/// fresh buffers.
		/// </summary>
		public static Ob_alityk Provide(Slownik_analityk_PR parentControl)
		{
			if (singleton == null
				|| Runtime.CheckParent(singleton, singleton.parent, parentControl)
				|| !singleton.Visible)
			{
				if (singleton != null && singleton.Visible)
				{
					// Close runs OnClosed, which nulls singleton and terminates the old task
					// before the new instance is assigned.
					singleton.Close();
				}
				singleton = new Ob_alityk(parentControl);
			}
			else
			{
				singleton.Enabled = true;
				singleton.parent = parentControl;
				singleton.ResetData();
			}
			return singleton;
		}

		/// <summary>
		/// Order matters here. Handlers are detached before the buffers are replaced so none stay
		/// on the old objects. The fields are reset through their backing variables, so no events
		/// fire, and the sources are nulled until InitDatabase runs again. Handlers and FieldStack
		/// entries are then rebuilt on the new buffers.
		/// </summary>
		private void ResetData()
		{
			// Parks the cursor on the init control again until the next RowInitialize hides it.
			recordInitControl.Visible = true;
			UnregisterUpdateHandlers();
			viewMagicSlowKth = new ViewMagicSlowKth();
			tableTABDostawcyKontaktyLink36 = new TableTABDostawcyKontakty();
			viewMagicWykAnalLink42 = new ViewMagicWykAnal();
			tableUmowyDostawcyLink61 = new TableUmowyDostawcy();
			field_P_Czy_F5_ = false;
			field_v_jest_fax_kontakty = false;
			field_v_POM_Log = false;
			field_v_Czy_sa_rekordy = false;
			field_v_Kolor_ = 0;
			field_BLOKADA_Symbolu = Language.ZeroStr("", format_BLOKADA_Symbolu);
			field_v_BLOKADA = false;
			field_v_KOLOR_NAZWA = 0;
			// The record objects are reset in place, so the handlers on them stay valid.
			RI_GR_ANALITYK.Reset();
			RI_ANALITYKA.Reset();
			field_v_czy_jest_umowa_kth = false;
			DataSourceviewMagicSlowKth = null;
			DataSource36tableTABDostawcyKontakty = null;
			DataSource42viewMagicWykAnal = null;
			DataSource61tableUmowyDostawcy = null;
			ResetDirty();
			TableOb_alityk.parentTask = this;
			TableOb_alityk.ResetData();
			RegisterUpdateHandlers();
			RegisterFields();
		}

		/// <summary>
		/// Turns binding off so the BLOKADA_Symbolu setter's event does not call BindControls while
		/// the form is still initializing.
		/// </summary>
		private void TaskInitialize()
		{
			executionControl.BindControls = false;
			BLOKADA_Symbolu = "SL ANAL";
			executionControl.BindControls = true;
		}

		/// <summary>
		/// Runs once per activation because of the IsActive guard. If no row was ever initialized,
		/// it starts the subtask matching parent.POMOCNICZY_Typ_grupy.TP_Grupy_P in mode "C". For
		/// example, with "P" it terminates any old Typ_P and runs a new one with "C". It then marks
		/// the task inactive.
		/// </summary>
		public virtual void TaskFinalize()
		{
			if (!executionControl.IsActive)
			{
				return;
			}
			if (!v_Czy_sa_rekordy)
			{
				// The three letter checks are separate ifs, but one value can match only one of
				// them.
				if (Strings.StrEquals(parent.POMOCNICZY_Typ_grupy.TP_Grupy_P, "K"))
				{
					if (TaskTyp_K != null)
					{
						TaskTyp_K.Terminate();
					}
					TaskTyp_K = Typ_K.Provide(this);
					TaskTyp_K.Run("C");
					ProcessKeys(true);
				}
				if (Strings.StrEquals(parent.POMOCNICZY_Typ_grupy.TP_Grupy_P, "P"))
				{
					if (TaskTyp_P != null)
					{
						TaskTyp_P.Terminate();
					}
					TaskTyp_P = Typ_P.Provide(this);
					TaskTyp_P.Run("C");
					ProcessKeys(true);
				}
				if (Strings.StrEquals(parent.POMOCNICZY_Typ_grupy.TP_Grupy_P, "I"))
				{
					if (TaskTyp_I != null)
					{
						TaskTyp_I.Terminate();
					}
					TaskTyp_I = Typ_I.Provide(this);
					TaskTyp_I.Run("C");
					ProcessKeys(true);
				}
			}
			executionControl.IsActive = false;
		}

		public virtual void RowInitialize()
		{
			executionControl.FinalizeRecord = false;
			v_Czy_sa_rekordy = true;
			// The group type comes from the viewMagicWykAnal row, and TaskFinalize later reads the
			// same parent field.
			parent.POMOCNICZY_Typ_grupy.TP_Grupy_P = viewMagicWykAnalLink42.TpGrupy;
			parent.POCZ_anal.Konto_anal_ = (int) viewMagicSlowKth.Anal;
			RI_GR_ANALITYK.RD_analityk_P = parent.POCZ_RD_anal.RD_analityk_P;
			RI_ANALITYKA.Konto_anal_ = (int) viewMagicSlowKth.Anal;
			if (Strings.StrEquals(viewMagicWykAnalLink42.TpGrupy, "K"))
			{
				if (TaskTyp_K != null)
				{
					TaskTyp_K.Terminate();
				}
				TaskTyp_K = Typ_K.Provide(this);
				TaskTyp_K.Run("Q");
				ProcessKeys(true);
			}
			if (Strings.StrEquals(viewMagicWykAnalLink42.TpGrupy, "P"))
			{
				if (TaskTyp_P != null)
				{
					TaskTyp_P.Terminate();
				}
				TaskTyp_P = Typ_P.Provide(this);
				TaskTyp_P.Run("Q");
				ProcessKeys(true);
			}
			if (Strings.StrEquals(viewMagicWykAnalLink42.TpGrupy, "I"))
			{
				if (TaskTyp_I != null)
				{
					TaskTyp_I.Terminate();
				}
				TaskTyp_I = Typ_I.Provide(this);
				TaskTyp_I.Run("Q");
				ProcessKeys(true);
			}
			// The active-row value; DataInitialize and RowFinalize use 1.
			v_Kolor_ = 90;
			v_KOLOR_NAZWA = 2;
			recordInitControl.Visible = false;
			parent.v_Bylo_F8 = false;
			ProcessKeys(true);
		}

		/// <summary>
		/// The FinalizeRecord guard makes repeated calls for the same row do nothing until
		/// RowInitialize clears it. The current Anal goes to parent.RET_Anal, the colours are
		/// recomputed, and then all four buffers are written in update mode, or the main row
		/// inserted and the others updated in create mode. In select mode nothing is written.
		/// </summary>
		public virtual void RowFinalize()
		{
			if (executionControl.FinalizeRecord)
			{
				return;
			}
			executionControl.FinalizeRecord = true;
			// Runs in every mode, so a selection confirmed through EventSelect hands the current
			// Anal to the parent.
			parent.RET_Anal.Konto_anal_ = (int) viewMagicSlowKth.Anal;
			v_Kolor_ = 1;
			v_KOLOR_NAZWA = ((v_BLOKADA && !viewMagicSlowKth.ByloLaczenie) ? 5 : 2);
			ProcessKeys(true);
			if (executionControl.IsUpdateMode)
			{
				viewMagicSlowKth.Update();
				tableTABDostawcyKontaktyLink36.Update();
				viewMagicWykAnalLink42.Update();
				tableUmowyDostawcyLink61.Update();
			}
			if (executionControl.IsCreateMode)
			{
				viewMagicSlowKth.Insert();
				tableTABDostawcyKontaktyLink36.Update();
				viewMagicWykAnalLink42.Update();
				tableUmowyDostawcyLink61.Update();
			}
		}

		/// <summary>
		/// Starts DostawcaUmowa_PROC with the current row's RdAnalityk and Anal;
		/// ButtonUmowy_z_dostawca reaches it through EventUserAction16.
		/// </summary>
		public virtual void EventCustomActivationUser_Action_16()
		{
			ProgDostawcaUmowa_PROC = Zapotrz.DostawcaUmowa_PROC.DostawcaUmowa_PROC.Provide(this);
			ProgDostawcaUmowa_PROC.Run(viewMagicSlowKth.RdAnalityk, (int) viewMagicSlowKth.Anal);
			ProcessKeys(true);
			ProcessKeys(true);
		}

		/// <summary>
		/// Reached from ButtonDopisz_z_innego_slownika through EventUserAction15; any earlier
		/// User15 run is terminated first.
		/// </summary>
		public virtual void EventCustomActivationUser_Action_15()
		{
			if (TaskUser15 != null)
			{
				TaskUser15.Terminate();
			}
			TaskUser15 = User15.Provide(this);
			TaskUser15.Run();
			ProcessKeys(true);
			ProcessKeys(true);
		}

		/// <summary>
		/// Reached from ButtonOK through EventUserAction11.
		/// </summary>
		public virtual void EventCustomActivationUser_Action_11()
		{
			TaskOK = OK.Provide(this);
			TaskOK.Run();
			ProcessKeys(true);
			ProcessKeys(true);
		}

		/// <summary>
		/// Runs Mod_KL only when the first character of KgDl2Ks4J5 is not a space and either
		/// v_Czy_MONITOR is false or v_Czy_monitor_1 is true. This is the same condition that shows
		/// ButtonF9_Mod_KL. A true result tells ProcessKeys the event was consumed, and a false one
		/// lets it continue.
		/// </summary>
		public virtual bool EventCustomActivationUser_Action_9_17()
		{
			if (!Strings.StrEquals(Strings.SSubstring(viewMagicWykAnalLink42.KgDl2Ks4J5, 1, 1), " "))
			{
				if (!parent.v_Czy_MONITOR || parent.v_Czy_monitor_1)
				{
					if (TaskMod_KL != null)
					{
						TaskMod_KL.Terminate();
					}
					TaskMod_KL = Mod_KL.Provide(this);
					TaskMod_KL.Run();
					ProcessKeys(true);
					ProcessKeys(true);
					return true;
				}
			}
			return false;
		}

		/// <summary>
		/// Key form of the same check. F9 falls through to later handlers when the row's KgDl2Ks4J5
		/// starts with a space.
		/// </summary>
		public virtual bool EventCustomKeyF9_17()
		{
			if (!Strings.StrEquals(Strings.SSubstring(viewMagicWykAnalLink42.KgDl2Ks4J5, 1, 1), " "))
			{
				if (!parent.v_Czy_MONITOR || parent.v_Czy_monitor_1)
				{
					if (TaskMod_KL != null)
					{
						TaskMod_KL.Terminate();
					}
					TaskMod_KL = Mod_KL.Provide(this);
					TaskMod_KL.Run();
					ProcessKeys(true);
					ProcessKeys(true);
					return true;
				}
			}
			return false;
		}

		/// <summary>
		/// Needs a non-blank parent.PAM_Ost_szuk_INNE after trimming, and parent.v_Modyfikacja
		/// false. Otherwise Shift+F7 is passed on.
		/// </summary>
		public virtual bool EventCustomKeyF7Shift_25()
		{
			if (!Strings.StrEquals(Strings.STrim(parent.PAM_Ost_szuk_INNE), "") && !parent.v_Modyfikacja)
			{
				TaskSzuk_NAST = Szuk_NAST.Provide(this);
				TaskSzuk_NAST.Run();
				ProcessKeys(true);
				ProcessKeys(true);
				return true;
			}
			return false;
		}

		/// <summary>
		/// Returns false, so F8 is not consumed here and goes on to BOTask and the global handlers.
		/// </summary>
		public virtual bool EventCustomKeyF8_9()
		{
			return false;
		}

		public virtual bool EventCustomKeyF7_41()
		{
			if (Strings.StrEquals(viewMagicWykAnalLink42.TpGrupy, "I"))
			{
				if (TaskSzukaj_I != null)
				{
					TaskSzukaj_I.Terminate();
				}
				TaskSzukaj_I = Szukaj_I.Provide(this);
				TaskSzukaj_I.Run();
				ProcessKeys(true);
				ProcessKeys(true);
				return true;
			}
			return false;
		}

		public virtual bool EventCustomKeyF7_38()
		{
			if (Strings.StrEquals(viewMagicWykAnalLink42.TpGrupy, "P"))
			{
				if (TaskSzukaj_P != null)
				{
					TaskSzukaj_P.Terminate();
				}
				TaskSzukaj_P = Szukaj_P.Provide(this);
				TaskSzukaj_P.Run();
				ProcessKeys(true);
				ProcessKeys(true);
				return true;
			}
			return false;
		}

		public virtual bool EventCustomKeyF7_35()
		{
			if (Strings.StrEquals(viewMagicWykAnalLink42.TpGrupy, "K"))
			{
				if (TaskSzukaj_K != null)
				{
					TaskSzukaj_K.Terminate();
				}
				TaskSzukaj_K = Szukaj_K.Provide(this);
				TaskSzukaj_K.Run();
				ProcessKeys(true);
				ProcessKeys(true);
				return true;
			}
			return false;
		}

		/// <summary>
		/// Runs SHIFTPlusF5 only when not in monitor mode and the current row carries the
		/// "BLOKADA:" prefix.
		/// </summary>
		public virtual bool EventCustomKeyF5Shift_14()
		{
			if (!parent.v_Czy_MONITOR && v_BLOKADA)
			{
				if (TaskSHIFTPlusF5 != null)
				{
					TaskSHIFTPlusF5.Terminate();
				}
				TaskSHIFTPlusF5 = SHIFTPlusF5.Provide(this);
				TaskSHIFTPlusF5.Run();
				ProcessKeys(true);
				ProcessKeys(true);
				return true;
			}
			return false;
		}

		/// <summary>
		/// F5 starts Typ_I in mode "M" only if all of these hold: the group type is "I", the
		/// monitor condition passes, the row is not blocked, and the parent's POCZ_RD_anal group
		/// equals v_RD_Analityk_SLP. The K and P variants below differ only in letter and subtask.
		/// </summary>
		public virtual bool EventCustomKeyF5_43()
		{
			if (Strings.StrEquals(viewMagicWykAnalLink42.TpGrupy, "I"))
			{
				if (!parent.v_Czy_MONITOR || parent.v_Czy_monitor_1)
				{
					if (!v_BLOKADA && Strings.StrEquals(parent.POCZ_RD_anal.RD_analityk_P, parent.v_RD_Analityk_SLP.RD_analityk_P))
					{
						if (TaskTyp_I != null)
						{
							TaskTyp_I.Terminate();
						}
						TaskTyp_I = Typ_I.Provide(this);
						TaskTyp_I.Run("M");
						ProcessKeys(true);
						ProcessKeys(true);
						return true;
					}
				}
			}
			return false;
		}

		public virtual bool EventCustomKeyF5_40()
		{
			if (Strings.StrEquals(viewMagicWykAnalLink42.TpGrupy, "P"))
			{
				if (!parent.v_Czy_MONITOR || parent.v_Czy_monitor_1)
				{
					if (!v_BLOKADA && Strings.StrEquals(parent.POCZ_RD_anal.RD_analityk_P, parent.v_RD_Analityk_SLP.RD_analityk_P))
					{
						if (TaskTyp_P != null)
						{
							TaskTyp_P.Terminate();
						}
						TaskTyp_P = Typ_P.Provide(this);
						TaskTyp_P.Run("M");
						ProcessKeys(true);
						ProcessKeys(true);
						return true;
					}
				}
			}
			return false;
		}

		public virtual bool EventCustomKeyF5_36()
		{
			if (Strings.StrEquals(viewMagicWykAnalLink42.TpGrupy, "K"))
			{
				if (!parent.v_Czy_MONITOR || parent.v_Czy_monitor_1)
				{
					if (!v_BLOKADA && Strings.StrEquals(parent.POCZ_RD_anal.RD_analityk_P, parent.v_RD_Analityk_SLP.RD_analityk_P))
					{
						if (TaskTyp_K != null)
						{
							TaskTyp_K.Terminate();
						}
						TaskTyp_K = Typ_K.Provide(this);
						TaskTyp_K.Run("M");
						ProcessKeys(true);
						ProcessKeys(true);
						return true;
					}
				}
			}
			return false;
		}

		/// <summary>
		/// Like the F5 variant but in mode "C", and without the block check, so a blocked row does
		/// not stop it.
		/// </summary>
		public virtual bool EventCustomKeyF4_42()
		{
			if (Strings.StrEquals(viewMagicWykAnalLink42.TpGrupy, "I"))
			{
				if (!parent.v_Czy_MONITOR || parent.v_Czy_monitor_1)
				{
					if (Strings.StrEquals(parent.POCZ_RD_anal.RD_analityk_P, parent.v_RD_Analityk_SLP.RD_analityk_P))
					{
						if (TaskTyp_I != null)
						{
							TaskTyp_I.Terminate();
						}
						TaskTyp_I = Typ_I.Provide(this);
						TaskTyp_I.Run("C");
						ProcessKeys(true);
						ProcessKeys(true);
						return true;
					}
				}
			}
			return false;
		}

		public virtual bool EventCustomKeyF4_39()
		{
			if (Strings.StrEquals(viewMagicWykAnalLink42.TpGrupy, "P"))
			{
				if (!parent.v_Czy_MONITOR || parent.v_Czy_monitor_1)
				{
					if (Strings.StrEquals(parent.POCZ_RD_anal.RD_analityk_P, parent.v_RD_Analityk_SLP.RD_analityk_P))
					{
						if (TaskTyp_P != null)
						{
							TaskTyp_P.Terminate();
						}
						TaskTyp_P = Typ_P.Provide(this);
						TaskTyp_P.Run("C");
						ProcessKeys(true);
						ProcessKeys(true);
						return true;
					}
				}
			}
			return false;
		}

		public virtual bool EventCustomKeyF4_37()
		{
			if (Strings.StrEquals(viewMagicWykAnalLink42.TpGrupy, "K"))
			{
				if (!parent.v_Czy_MONITOR || parent.v_Czy_monitor_1)
				{
					if (Strings.StrEquals(parent.POCZ_RD_anal.RD_analityk_P, parent.v_RD_Analityk_SLP.RD_analityk_P))
					{
						if (TaskTyp_K != null)
						{
							TaskTyp_K.Terminate();
						}
						TaskTyp_K = Typ_K.Provide(this);
						TaskTyp_K.Run("C");
						ProcessKeys(true);
						ProcessKeys(true);
						return true;
					}
				}
			}
			return false;
		}

		/// <summary>
		/// F3 ignores the group type and checks only the monitor condition and that the two parent
		/// groups match, the same match that shows Button_7.
		/// </summary>
		public virtual bool EventCustomKeyF3_26()
		{
			if (!parent.v_Czy_MONITOR || parent.v_Czy_monitor_1)
			{
				if (Strings.StrEquals(parent.POCZ_RD_anal.RD_analityk_P, parent.v_RD_Analityk_SLP.RD_analityk_P))
				{
					TaskUsun = Usun.Provide(this);
					TaskUsun.Run();
					ProcessKeys(true);
					ProcessKeys(true);
					return true;
				}
			}
			return false;
		}

		/// <summary>
		/// Builds all four sources. It is called from InitializeForm and again on EventCancel and
		/// EventViewRefresh, so each call rebuilds the main query with the current parent values.
		/// Only the main source is initialized here; the linked sources are queried per row in
		/// DataInitialize.
		/// </summary>
		private void InitDatabase()
		{
			viewMagicSlowKth.SetFields("RdAnalityk,Anal,NzSkr,Miasto,Ulica,NIP,Nz1,Nz2,Nz3,KodPocztowy,Poczta,Bank1,Bank2,Konto,Regon,TelefonC,Telefon1,WystKompensaty,DrukWezwDoZap,TermZaplDni,CzyLiczycOdsetki,IndywProcOdsetek,WskNIP,CzyZbiorczy,DataOswiadczVAT,Nazwisko,Imie,OpisKluczaDod,KluczDod,ByloLaczenie,Pusty48,Panstwo");
			viewMagicSlowKth.CreateTable();
			// When @RdAnalitykMinOption is 1 the filter passes every row; otherwise only rows
			// whose RdAnalityk equals @RdAnalitykMin pass.
			viewMagicSlowKth.SetWhereFilter("((@RdAnalitykMinOption = 1) OR ((RdAnalityk = @RdAnalitykMin)))");
			// A custom sort set on the execution control wins; otherwise the order is the key
			// chosen by the parent's POCZ_indeks.
			viewMagicSlowKth.SetOrder((executionControl.IsCustomSort) ? executionControl.CustomSort : viewMagicSlowKth.GetKey(this.parent.POCZ_indeks, true));
			DataSourceviewMagicSlowKth = viewMagicSlowKth.GetSource();
			if (DataSourceviewMagicSlowKth != null)
			{
				// The Min and Max options both get the parent's current group, so the list matches
				// that one group.
				DataSourceviewMagicSlowKth.AddOption("RdAnalitykMin", viewMagicSlowKth.PrepareRdAnalityk(parent.POCZ_RD_anal.RD_analityk_P));
				DataSourceviewMagicSlowKth.AddOption("RdAnalitykMax", viewMagicSlowKth.PrepareRdAnalityk(parent.POCZ_RD_anal.RD_analityk_P));
				// The parent flag and the current contract flag are passed to the source as extra
				// named values.
				DataSourceviewMagicSlowKth.Add("parent_P_Tylko_Dostawcy_majacy_umowy", parent.P_Tylko_Dostawcy_majacy_umowy);
				DataSourceviewMagicSlowKth.Add("v_czy_jest_umowa_kth", v_czy_jest_umowa_kth);
				DataSourceviewMagicSlowKth.InitSource();
			}
			tableTABDostawcyKontaktyLink36.SetFields("GrKTH,SlAnal,TYP,Kontakt");
			tableTABDostawcyKontaktyLink36.CreateTable();
			// Only the Min parameters appear in the filter; DataInitialize sets Max to the same
			// values.
			tableTABDostawcyKontaktyLink36.SetWhereFilter("(GrKTH = @GrKTHMin) AND (SlAnal = @SlAnalMin) AND (TYP = @TYPMin)");
			tableTABDostawcyKontaktyLink36.SetOrder(tableTABDostawcyKontaktyLink36.GetKey(1, true));
			DataSource36tableTABDostawcyKontakty = tableTABDostawcyKontaktyLink36.GetSource();
			viewMagicWykAnalLink42.SetFields("RdAnalityk,NzGrupy,TpGrupy,KgDl2Ks4J5");
			viewMagicWykAnalLink42.CreateTable();
			viewMagicWykAnalLink42.SetWhereFilter("(RdAnalityk = @RdAnalitykMin)");
			viewMagicWykAnalLink42.SetOrder(viewMagicWykAnalLink42.GetKey(1, true));
			DataSource42viewMagicWykAnal = viewMagicWykAnalLink42.GetSource();
			tableUmowyDostawcyLink61.SetFields("GrAnalityk,Dostawca,NrUmowy,SyGrAsort");
			tableUmowyDostawcyLink61.CreateTable();
			tableUmowyDostawcyLink61.SetWhereFilter("(GrAnalityk = @GrAnalitykMin) AND (Dostawca = @DostawcaMin)");
			tableUmowyDostawcyLink61.SetOrder(tableUmowyDostawcyLink61.GetKey(1, true));
			DataSource61tableUmowyDostawcy = tableUmowyDostawcyLink61.GetSource();
		}

		/// <summary>
		/// Starts in mode 'Q', routes GUI flow to PerformGUI, initialization to InitializeForm and
		/// termination to Terminate, then shows the form modally. Unregistering before registering
		/// leaves exactly one set of handlers even if Run is called again on a reused instance.
		/// </summary>
		public virtual void Run()
		{
			executionControl = new ExecutionControl('Q');
			executionControl.Flow = new GUIFlowControl(PerformGUI);
			executionControl.FormInitMethod = InitializeForm;
			executionControl.TerminateMethod = new ExecutionControl.NonparametricMethod(Terminate);
			UnregisterUpdateHandlers();
			RegisterUpdateHandlers();
			executionControl.ShowDialog(this);
		}

		/// <summary>
		/// A null argument keeps the current P_Czy_F5_. A value is written to the backing field
		/// directly, so it raises no event and no dirty flag.
		/// </summary>
		public virtual void Run(
			Boolean? ParamP_Czy_F5_)
		{
			if (ParamP_Czy_F5_ != null)
			{
				field_P_Czy_F5_ = ParamP_Czy_F5_.Value;
			}
			Run();
		}

		/// <summary>
		/// The IsTerminating guard stops re-entry, because subtasks and OnClosed can call back in.
		/// The current row is written and the task finalized before any subtask is stopped, then
		/// the grid's and this form's handlers are detached.
		/// </summary>
		public virtual void Terminate()
		{
			if (executionControl.IsTerminating)
			{
				return;
			}
			executionControl.IsTerminating = true;
			RowFinalize();
			TaskFinalize();
			if (TaskTyp_K != null)
			{
				TaskTyp_K.Terminate();
			}
			if (TaskTyp_P != null)
			{
				TaskTyp_P.Terminate();
			}
			if (TaskTyp_I != null)
			{
				TaskTyp_I.Terminate();
			}
			if (TaskUsun != null)
			{
				TaskUsun.Terminate();
			}
			if (TaskSzukaj_K != null)
			{
				TaskSzukaj_K.Terminate();
			}
			if (TaskSzuk_NAST != null)
			{
				TaskSzuk_NAST.Terminate();
			}
			if (TaskPrezentacja != null)
			{
				TaskPrezentacja.Terminate();
			}
			if (TaskSzukaj_P != null)
			{
				TaskSzukaj_P.Terminate();
			}
			if (TaskSzukaj_I != null)
			{
				TaskSzukaj_I.Terminate();
			}
			if (TaskMod_KL != null)
			{
				TaskMod_KL.Terminate();
			}
			if (TaskSHIFTPlusF5 != null)
			{
				TaskSHIFTPlusF5.Terminate();
			}
			if (TaskOK != null)
			{
				TaskOK.Terminate();
			}
			if (TaskUser15 != null)
			{
				TaskUser15.Terminate();
			}
			if (ProgDostawcaUmowa_PROC != null)
			{
				ProgDostawcaUmowa_PROC.Terminate();
			}
			TableOb_alityk.UnregisterUpdateHandlers();
			executionControl.IsActive = false;
			UnregisterUpdateHandlers();
		}

		/// <summary>
		/// Nulls the singleton first, so a later Provide builds a new form. IsOnClosed lets
		/// CloseForm skip calling Close again on a form that is already closing.
		/// </summary>
		protected override void OnClosed(EventArgs e)
		{
			singleton = null;
			executionControl.IsOnClosed = true;
			Terminate();
			Runtime.FocusParent(this);
			base.OnClosed(e);
		}

		/// <summary>
		/// Closes every open subtask form, then this form if it is still visible and not already
		/// closing.
		/// </summary>
		public virtual void CloseForm()
		{
			if (TaskTyp_K != null)
			{
				TaskTyp_K.CloseForm();
			}
			if (TaskTyp_P != null)
			{
				TaskTyp_P.CloseForm();
			}
			if (TaskTyp_I != null)
			{
				TaskTyp_I.CloseForm();
			}
			if (TaskUsun != null)
			{
				TaskUsun.CloseForm();
			}
			if (TaskSzukaj_K != null)
			{
				TaskSzukaj_K.CloseForm();
			}
			if (TaskSzuk_NAST != null)
			{
				TaskSzuk_NAST.CloseForm();
			}
			if (TaskPrezentacja != null)
			{
				TaskPrezentacja.CloseForm();
			}
			if (TaskSzukaj_P != null)
			{
				TaskSzukaj_P.CloseForm();
			}
			if (TaskSzukaj_I != null)
			{
				TaskSzukaj_I.CloseForm();
			}
			if (TaskMod_KL != null)
			{
				TaskMod_KL.CloseForm();
			}
			if (TaskSHIFTPlusF5 != null)
			{
				TaskSHIFTPlusF5.CloseForm();
			}
			if (TaskOK != null)
			{
				TaskOK.CloseForm();
			}
			if (TaskUser15 != null)
			{
				TaskUser15.CloseForm();
			}
			if (ProgDostawcaUmowa_PROC != null)
			{
				ProgDostawcaUmowa_PROC.CloseForm();
			}
			if (this.Visible && !executionControl.IsOnClosed)
			{
				Close();
			}
		}

		/// <summary>
		/// A click on the form background puts focus back on the current control while the task is
		/// active.
		/// </summary>
		private void Ob_alityk_Click(object sender, EventArgs e)
		{
			if (executionControl.IsActive)
			{
				executionControl.FocusCurrent();
			}
		}

		/// <summary>
		/// Re-activating an inactive form asks the execution control to reinitialize the dialog.
		/// </summary>
		private void Ob_alityk_Activated(object sender, EventArgs e)
		{
			if (!executionControl.IsActive)
			{
				executionControl.ReinitDialog(this);
			}
		}

		/// <summary>
		/// Loads a grid row. Keys are disabled during the load, and the previous row is finalized
		/// first, which writes it back, unless CurrentDataRow is -1. Binding is off while
		/// DataInitialize runs. On success the screen is bound, dirty flags are cleared,
		/// RowInitialize runs and the screen is bound again. For example, moving from row 3 to row
		/// 4 finalizes row 3 before reading row 4. A false result makes PerformGUI terminate.
		/// </summary>
		public virtual bool RowLoadData(int RowNumber)
		{
			executionControl.DisableKeys = true;
			if (executionControl.CurrentDataRow != -1)
			{
				RowFinalize();
			}
			executionControl.BindControls = false;
			bool rc = DataInitialize(RowNumber);
			// Recorded even when the load fails.
			executionControl.CurrentDataRow = RowNumber;
			bool noRows = false;
			executionControl.BindControls = true;
			if (rc)
			{
				if (!noRows)
				{
					BindControls();
					ResetDirty();
					executionControl.DisableKeys = false;
					RowInitialize();
					BindControls();
					return true;
				}
			}
			ResetDirty();
			executionControl.DisableKeys = false;
			return false;
		}

		/// <summary>
		/// Fills the buffers for one row with change handlers detached, so reads do not trigger
		/// reloads or refreshes, and re-attaches them on every exit path. In create mode at row 0
		/// it builds a blank row; otherwise it reads the given row and returns false when the
		/// source is missing or has no such row.
		/// </summary>
		public virtual bool DataInitialize(int RowNumber)
		{
			UnregisterUpdateHandlers();
			// Examples: in query mode at row 0 it reads; in create mode at row 2 it reads; only
			// create mode at row 0 takes the blank branch.
			if(!executionControl.IsCreateMode || RowNumber != 0)
			{
				viewMagicSlowKth.ResetIdentity();
				tableTABDostawcyKontaktyLink36.ResetIdentity();
				viewMagicWykAnalLink42.ResetIdentity();
				tableUmowyDostawcyLink61.ResetIdentity();
				if (DataSourceviewMagicSlowKth == null)
				{
					RegisterUpdateHandlers();
					return false;
				}
				if (!DataSourceviewMagicSlowKth.HasRow(RowNumber))
				{
					RegisterUpdateHandlers();
					return false;
				}
				// Every column is copied before the lookups, because they are keyed on RdAnalityk
				// and Anal.
				DataRowView viewRow = DataSourceviewMagicSlowKth.ReadRow(RowNumber);
				viewMagicSlowKth.ReadIdentity(viewRow);
				viewMagicSlowKth.ReadRdAnalityk(viewRow);
				viewMagicSlowKth.ReadAnal(viewRow);
				viewMagicSlowKth.ReadNzSkr(viewRow);
				viewMagicSlowKth.ReadMiasto(viewRow);
				viewMagicSlowKth.ReadUlica(viewRow);
				viewMagicSlowKth.ReadNIP(viewRow);
				viewMagicSlowKth.ReadNz1(viewRow);
				viewMagicSlowKth.ReadNz2(viewRow);
				viewMagicSlowKth.ReadNz3(viewRow);
				viewMagicSlowKth.ReadKodPocztowy(viewRow);
				viewMagicSlowKth.ReadPoczta(viewRow);
				viewMagicSlowKth.ReadBank1(viewRow);
				viewMagicSlowKth.ReadBank2(viewRow);
				viewMagicSlowKth.ReadKonto(viewRow);
				viewMagicSlowKth.ReadRegon(viewRow);
				viewMagicSlowKth.ReadTelefonC(viewRow);
				viewMagicSlowKth.ReadTelefon1(viewRow);
				viewMagicSlowKth.ReadWystKompensaty(viewRow);
				viewMagicSlowKth.ReadDrukWezwDoZap(viewRow);
				viewMagicSlowKth.ReadTermZaplDni(viewRow);
				viewMagicSlowKth.ReadCzyLiczycOdsetki(viewRow);
				viewMagicSlowKth.ReadIndywProcOdsetek(viewRow);
				viewMagicSlowKth.ReadWskNIP(viewRow);
				viewMagicSlowKth.ReadCzyZbiorczy(viewRow);
				viewMagicSlowKth.ReadDataOswiadczVAT(viewRow);
				viewMagicSlowKth.ReadNazwisko(viewRow);
				viewMagicSlowKth.ReadImie(viewRow);
				viewMagicSlowKth.ReadOpisKluczaDod(viewRow);
				viewMagicSlowKth.ReadKluczDod(viewRow);
				viewMagicSlowKth.ReadByloLaczenie(viewRow);
				viewMagicSlowKth.ReadPusty48(viewRow);
				viewMagicSlowKth.ReadPanstwo(viewRow);

				// Inline copy of LoadTableRow36tableTABDostawcyKontakty, run against the freshly
				// read keys.
				if (DataSource36tableTABDostawcyKontakty != null)
				{
					DataSource36tableTABDostawcyKontakty.AddQuery("GrKTHMin", tableTABDostawcyKontaktyLink36.PrepareGrKTH(viewMagicSlowKth.RdAnalityk));
					DataSource36tableTABDostawcyKontakty.AddQuery("GrKTHMax", tableTABDostawcyKontaktyLink36.PrepareGrKTH(viewMagicSlowKth.RdAnalityk));
					DataSource36tableTABDostawcyKontakty.AddQuery("SlAnalMin", tableTABDostawcyKontaktyLink36.PrepareSlAnal(viewMagicSlowKth.Anal));
					DataSource36tableTABDostawcyKontakty.AddQuery("SlAnalMax", tableTABDostawcyKontaktyLink36.PrepareSlAnal(viewMagicSlowKth.Anal));
					DataSource36tableTABDostawcyKontakty.AddQuery("TYPMin", tableTABDostawcyKontaktyLink36.PrepareTYP("FAX"));
					DataSource36tableTABDostawcyKontakty.AddQuery("TYPMax", tableTABDostawcyKontaktyLink36.PrepareTYP("FAX"));
					DataSource36tableTABDostawcyKontakty.ReinitSource();
				}
				if (DataSource36tableTABDostawcyKontakty != null)
				{
					if (DataSource36tableTABDostawcyKontakty.HasRow(0))
					{
						DataRowView row = DataSource36tableTABDostawcyKontakty.ReadRow(0);
						tableTABDostawcyKontaktyLink36.ReadIdentity(row);
						tableTABDostawcyKontaktyLink36.ReadGrKTH(row);
						tableTABDostawcyKontaktyLink36.ReadSlAnal(row);
						tableTABDostawcyKontaktyLink36.ReadTYP(row);
						tableTABDostawcyKontaktyLink36.ReadKontakt(row);
						v_jest_fax_kontakty = true;
					}
					else
					{
						tableTABDostawcyKontaktyLink36.ResetIdentity();
						tableTABDostawcyKontaktyLink36.GrKTH = "";
						tableTABDostawcyKontaktyLink36.SlAnal.Konto_anal_ = 0;
						tableTABDostawcyKontaktyLink36.TYP = "";
						tableTABDostawcyKontaktyLink36.Kontakt = "";
						v_jest_fax_kontakty = false;
					}
				}
				// The viewMagicWykAnal row is keyed on the parent's group, not the row, so every
				// row of one group gets the same TpGrupy and KgDl2Ks4J5. With no match, the fields
				// are cleared.
				if (DataSource42viewMagicWykAnal != null)
				{
					DataSource42viewMagicWykAnal.AddQuery("RdAnalitykMin", viewMagicWykAnalLink42.PrepareRdAnalityk(parent.POCZ_RD_anal.RD_analityk_P));
					DataSource42viewMagicWykAnal.AddQuery("RdAnalitykMax", viewMagicWykAnalLink42.PrepareRdAnalityk(parent.POCZ_RD_anal.RD_analityk_P));
					DataSource42viewMagicWykAnal.ReinitSource();
				}
				if (DataSource42viewMagicWykAnal != null)
				{
					if (DataSource42viewMagicWykAnal.HasRow(0))
					{
						DataRowView row = DataSource42viewMagicWykAnal.ReadRow(0);
						viewMagicWykAnalLink42.ReadIdentity(row);
						viewMagicWykAnalLink42.ReadRdAnalityk(row);
						viewMagicWykAnalLink42.ReadNzGrupy(row);
						viewMagicWykAnalLink42.ReadTpGrupy(row);
						viewMagicWykAnalLink42.ReadKgDl2Ks4J5(row);
					}
					else
					{
						viewMagicWykAnalLink42.ResetIdentity();
						viewMagicWykAnalLink42.RdAnalityk = "";
						viewMagicWykAnalLink42.NzGrupy = "";
						viewMagicWykAnalLink42.TpGrupy = "";
						viewMagicWykAnalLink42.KgDl2Ks4J5 = "";
					}
				}
				// These derived values are computed here directly because the NzSkr and v_BLOKADA
				// handlers are detached during the load.
				v_Kolor_ = 1;
				v_BLOKADA = Strings.StrEquals(Strings.SSubstring(viewMagicSlowKth.NzSkr, 1, 8), "BLOKADA:");
				v_KOLOR_NAZWA = ((v_BLOKADA && !viewMagicSlowKth.ByloLaczenie) ? 5 : 2);
				if (DataSource61tableUmowyDostawcy != null)
				{
					DataSource61tableUmowyDostawcy.AddQuery("GrAnalitykMin", tableUmowyDostawcyLink61.PrepareGrAnalityk(viewMagicSlowKth.RdAnalityk));
					DataSource61tableUmowyDostawcy.AddQuery("GrAnalitykMax", tableUmowyDostawcyLink61.PrepareGrAnalityk(viewMagicSlowKth.RdAnalityk));
					DataSource61tableUmowyDostawcy.AddQuery("DostawcaMin", tableUmowyDostawcyLink61.PrepareDostawca(viewMagicSlowKth.Anal));
					DataSource61tableUmowyDostawcy.AddQuery("DostawcaMax", tableUmowyDostawcyLink61.PrepareDostawca(viewMagicSlowKth.Anal));
					DataSource61tableUmowyDostawcy.ReinitSource();
				}
				if (DataSource61tableUmowyDostawcy != null)
				{
					if (DataSource61tableUmowyDostawcy.HasRow(0))
					{
						DataRowView row = DataSource61tableUmowyDostawcy.ReadRow(0);
						tableUmowyDostawcyLink61.ReadIdentity(row);
						tableUmowyDostawcyLink61.ReadGrAnalityk(row);
						tableUmowyDostawcyLink61.ReadDostawca(row);
						tableUmowyDostawcyLink61.ReadNrUmowy(row);
						tableUmowyDostawcyLink61.ReadSyGrAsort(row);
						v_czy_jest_umowa_kth = true;
					}
					else
					{
						tableUmowyDostawcyLink61.ResetIdentity();
						tableUmowyDostawcyLink61.GrAnalityk = "";
						tableUmowyDostawcyLink61.Dostawca.Konto_anal_ = 0;
						tableUmowyDostawcyLink61.NrUmowy = "";
						tableUmowyDostawcyLink61.SyGrAsort.SY_GR_asortymentu_Z = "";
						v_czy_jest_umowa_kth = false;
					}
				}
			}
			else
			{
				// Blank new row. Every viewMagicSlowKth field is cleared, and the same lookups
				// then run keyed on the cleared values, so the flags reflect whatever those keys
				// match.
				viewMagicSlowKth.ResetIdentity();
				tableTABDostawcyKontaktyLink36.ResetIdentity();
				viewMagicWykAnalLink42.ResetIdentity();
				tableUmowyDostawcyLink61.ResetIdentity();
				viewMagicSlowKth.RdAnalityk = "";
				viewMagicSlowKth.Anal = 0;
				viewMagicSlowKth.NzSkr = "";
				viewMagicSlowKth.Miasto = "";
				viewMagicSlowKth.Ulica = "";
				viewMagicSlowKth.NIP = "";
				viewMagicSlowKth.Nz1 = "";
				viewMagicSlowKth.Nz2 = "";
				viewMagicSlowKth.Nz3 = "";
				viewMagicSlowKth.KodPocztowy = "";
				viewMagicSlowKth.Poczta = "";
				viewMagicSlowKth.Bank1 = "";
				viewMagicSlowKth.Bank2 = "";
				viewMagicSlowKth.Konto = "";
				viewMagicSlowKth.Regon = "";
				viewMagicSlowKth.TelefonC = "";
				viewMagicSlowKth.Telefon1 = "";
				viewMagicSlowKth.WystKompensaty = false;
				viewMagicSlowKth.DrukWezwDoZap = false;
				viewMagicSlowKth.TermZaplDni = 0;
				viewMagicSlowKth.CzyLiczycOdsetki = false;
				viewMagicSlowKth.IndywProcOdsetek = 0;
				viewMagicSlowKth.WskNIP = false;
				viewMagicSlowKth.CzyZbiorczy = false;
				viewMagicSlowKth.DataOswiadczVAT = 0;
				viewMagicSlowKth.Nazwisko = "";
				viewMagicSlowKth.Imie = "";
				viewMagicSlowKth.OpisKluczaDod = "";
				viewMagicSlowKth.KluczDod = "";
				viewMagicSlowKth.ByloLaczenie = false;
				viewMagicSlowKth.Pusty48 = "";
				viewMagicSlowKth.Panstwo = "";

				if (DataSource36tableTABDostawcyKontakty != null)
				{
					DataSource36tableTABDostawcyKontakty.AddQuery("GrKTHMin", tableTABDostawcyKontaktyLink36.PrepareGrKTH(viewMagicSlowKth.RdAnalityk));
					DataSource36tableTABDostawcyKontakty.AddQuery("GrKTHMax", tableTABDostawcyKontaktyLink36.PrepareGrKTH(viewMagicSlowKth.RdAnalityk));
					DataSource36tableTABDostawcyKontakty.AddQuery("SlAnalMin", tableTABDostawcyKontaktyLink36.PrepareSlAnal(viewMagicSlowKth.Anal));
					DataSource36tableTABDostawcyKontakty.AddQuery("SlAnalMax", tableTABDostawcyKontaktyLink36.PrepareSlAnal(viewMagicSlowKth.Anal));
					DataSource36tableTABDostawcyKontakty.AddQuery("TYPMin", tableTABDostawcyKontaktyLink36.PrepareTYP("FAX"));
					DataSource36tableTABDostawcyKontakty.AddQuery("TYPMax", tableTABDostawcyKontaktyLink36.PrepareTYP("FAX"));
					DataSource36tableTABDostawcyKontakty.ReinitSource();
				}
				if (DataSource36tableTABDostawcyKontakty != null)
				{
					if (DataSource36tableTABDostawcyKontakty.HasRow(0))
					{
						DataRowView row = DataSource36tableTABDostawcyKontakty.ReadRow(0);
						tableTABDostawcyKontaktyLink36.ReadIdentity(row);
						tableTABDostawcyKontaktyLink36.ReadGrKTH(row);
						tableTABDostawcyKontaktyLink36.ReadSlAnal(row);
						tableTABDostawcyKontaktyLink36.ReadTYP(row);
						tableTABDostawcyKontaktyLink36.ReadKontakt(row);
						v_jest_fax_kontakty = true;
					}
					else
					{
						tableTABDostawcyKontaktyLink36.ResetIdentity();
						tableTABDostawcyKontaktyLink36.GrKTH = "";
						tableTABDostawcyKontaktyLink36.SlAnal.Konto_anal_ = 0;
						tableTABDostawcyKontaktyLink36.TYP = "";
						tableTABDostawcyKontaktyLink36.Kontakt = "";
						v_jest_fax_kontakty = false;
					}
				}
				if (DataSource42viewMagicWykAnal != null)
				{
					DataSource42viewMagicWykAnal.AddQuery("RdAnalitykMin", viewMagicWykAnalLink42.PrepareRdAnalityk(parent.POCZ_RD_anal.RD_analityk_P));
					DataSource42viewMagicWykAnal.AddQuery("RdAnalitykMax", viewMagicWykAnalLink42.PrepareRdAnalityk(parent.POCZ_RD_anal.RD_analityk_P));
					DataSource42viewMagicWykAnal.ReinitSource();
				}
				if (DataSource42viewMagicWykAnal != null)
				{
					if (DataSource42viewMagicWykAnal.HasRow(0))
					{
						DataRowView row = DataSource42viewMagicWykAnal.ReadRow(0);
						viewMagicWykAnalLink42.ReadIdentity(row);
						viewMagicWykAnalLink42.ReadRdAnalityk(row);
						viewMagicWykAnalLink42.ReadNzGrupy(row);
						viewMagicWykAnalLink42.ReadTpGrupy(row);
						viewMagicWykAnalLink42.ReadKgDl2Ks4J5(row);
					}
					else
					{
						viewMagicWykAnalLink42.ResetIdentity();
						viewMagicWykAnalLink42.RdAnalityk = "";
						viewMagicWykAnalLink42.NzGrupy = "";
						viewMagicWykAnalLink42.TpGrupy = "";
						viewMagicWykAnalLink42.KgDl2Ks4J5 = "";
					}
				}
				v_Kolor_ = 1;
				v_BLOKADA = Strings.StrEquals(Strings.SSubstring(viewMagicSlowKth.NzSkr, 1, 8), "BLOKADA:");
				v_KOLOR_NAZWA = ((v_BLOKADA && !viewMagicSlowKth.ByloLaczenie) ? 5 : 2);
				if (DataSource61tableUmowyDostawcy != null)
				{
					DataSource61tableUmowyDostawcy.AddQuery("GrAnalitykMin", tableUmowyDostawcyLink61.PrepareGrAnalityk(viewMagicSlowKth.RdAnalityk));
					DataSource61tableUmowyDostawcy.AddQuery("GrAnalitykMax", tableUmowyDostawcyLink61.PrepareGrAnalityk(viewMagicSlowKth.RdAnalityk));
					DataSource61tableUmowyDostawcy.AddQuery("DostawcaMin", tableUmowyDostawcyLink61.PrepareDostawca(viewMagicSlowKth.Anal));
					DataSource61tableUmowyDostawcy.AddQuery("DostawcaMax", tableUmowyDostawcyLink61.PrepareDostawca(viewMagicSlowKth.Anal));
					DataSource61tableUmowyDostawcy.ReinitSource();
				}
				if (DataSource61tableUmowyDostawcy != null)
				{
					if (DataSource61tableUmowyDostawcy.HasRow(0))
					{
						DataRowView row = DataSource61tableUmowyDostawcy.ReadRow(0);
						tableUmowyDostawcyLink61.ReadIdentity(row);
						tableUmowyDostawcyLink61.ReadGrAnalityk(row);
						tableUmowyDostawcyLink61.ReadDostawca(row);
						tableUmowyDostawcyLink61.ReadNrUmowy(row);
						tableUmowyDostawcyLink61.ReadSyGrAsort(row);
						v_czy_jest_umowa_kth = true;
					}
					else
					{
						tableUmowyDostawcyLink61.ResetIdentity();
						tableUmowyDostawcyLink61.GrAnalityk = "";
						tableUmowyDostawcyLink61.Dostawca.Konto_anal_ = 0;
						tableUmowyDostawcyLink61.NrUmowy = "";
						tableUmowyDostawcyLink61.SyGrAsort.SY_GR_asortymentu_Z = "";
						v_czy_jest_umowa_kth = false;
					}
				}
			}
			RegisterUpdateHandlers();
			return true;
		}

		/// <summary>
		/// Handles one queued key, then calls itself for the next. Registered subtasks see the key
		/// first. If keys cannot be accepted the buffer is cleared; an empty buffer returns false.
		/// The key is then offered to each handler in order, and every handler that consumes it
		/// sets keyEvent to null so later checks skip it. Whatever remains goes to the global
		/// handler and, if sendKeyBack is true, is sent back to the window.
		/// </summary>
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			try
			{
				/* Registered programs first */
				if (TaskTyp_K != null)
				{
					TaskTyp_K.ProcessKeys(sendKeyBack);
				}
				if (TaskUsun != null)
				{
					TaskUsun.ProcessKeys(sendKeyBack);
				}
				if (TaskSzuk_NAST != null)
				{
					TaskSzuk_NAST.ProcessKeys(sendKeyBack);
				}
				if (TaskPrezentacja != null)
				{
					TaskPrezentacja.ProcessKeys(sendKeyBack);
				}
				if (TaskOK != null)
				{
					TaskOK.ProcessKeys(sendKeyBack);
				}
				if (ProgDostawcaUmowa_PROC != null)
				{
					ProgDostawcaUmowa_PROC.ProcessKeys(sendKeyBack);
				}
				// The recordInitControl is passed in so the execution control can take the park
				// state into account before any key is taken.
				if (!executionControl.CanAcceptKeys(this, recordInitControl))
				{
					Keyboard.KeyClear();
					return false;
				}
				executionControl.DisableKeys = true;
				// Peeks first so an empty buffer returns without popping.
				string keyEvent = Keyboard.PeekKeyBuffer();
				if(String.IsNullOrEmpty(keyEvent))
				{
					return false;
				}
				keyEvent = Keyboard.PoolKeyBuffer();
				/* Event hooks */
				if (keyEvent == EventDefs.KeyF9 && EventCustomKeyF9_17()) keyEvent = null;
				if (keyEvent == EventDefs.KeyShiftF7 && EventCustomKeyF7Shift_25()) keyEvent = null;
				if (keyEvent == EventDefs.KeyF8 && EventCustomKeyF8_9()) keyEvent = null;
				// The three F7 variants are tried K, then P, then I. The group type matches at
				// most one, so at most one runs, and F7 goes on to BOTask when none matches. The
				// F5 and F4 groups below follow the same pattern.
				if (keyEvent == EventDefs.KeyF7 && EventCustomKeyF7_35()) keyEvent = null;
				if (keyEvent == EventDefs.KeyF7 && EventCustomKeyF7_38()) keyEvent = null;
				if (keyEvent == EventDefs.KeyF7 && EventCustomKeyF7_41()) keyEvent = null;
				if (keyEvent == EventDefs.KeyShiftF5 && EventCustomKeyF5Shift_14()) keyEvent = null;
				if (keyEvent == EventDefs.KeyF5 && EventCustomKeyF5_36()) keyEvent = null;
				if (keyEvent == EventDefs.KeyF5 && EventCustomKeyF5_40()) keyEvent = null;
				if (keyEvent == EventDefs.KeyF5 && EventCustomKeyF5_43()) keyEvent = null;
				if (keyEvent == EventDefs.KeyF4 && EventCustomKeyF4_37()) keyEvent = null;
				if (keyEvent == EventDefs.KeyF4 && EventCustomKeyF4_39()) keyEvent = null;
				if (keyEvent == EventDefs.KeyF4 && EventCustomKeyF4_42()) keyEvent = null;
				if (keyEvent == EventDefs.KeyF3 && EventCustomKeyF3_26()) keyEvent = null;
				// User actions queued by the buttons are matched here. Actions 16, 15 and 11 are
				// always consumed, while action 9 is consumed only when its handler returns true.
				if (Keyboard.IsEventKey(keyEvent, EventDefs.EventUserAction16))
				{
					EventCustomActivationUser_Action_16();
					keyEvent = null;
				}
				if (Keyboard.IsEventKey(keyEvent, EventDefs.EventUserAction15))
				{
					EventCustomActivationUser_Action_15();
					keyEvent = null;
				}
				if (Keyboard.IsEventKey(keyEvent, EventDefs.EventUserAction11))
				{
					EventCustomActivationUser_Action_11();
					keyEvent = null;
				}
				if (Keyboard.IsEventKey(keyEvent, EventDefs.EventUserAction9) && EventCustomActivationUser_Action_9_17()) keyEvent = null;
				// The main program can consume any key left unhandled, before the built-in
				// navigation and record events are checked.
				if (BOTask.This.ProcessKeys(keyEvent, this))
				{
					keyEvent = null;
				}
				if (Keyboard.IsEventKey(keyEvent, EventDefs.EventClose))
				{
					Terminate();
					keyEvent = null;
				}
				// Rebuilds the sources and refreshes the grid, ending the task if the refresh
				// fails; EventViewRefresh does the same.
				if (Keyboard.IsEventKey(keyEvent, EventDefs.EventCancel))
				{
					InitDatabase();
					if (!TableOb_alityk.ViewRefresh())
					{
						Terminate();
					}
					keyEvent = null;
				}
				if (Keyboard.IsEventKey(keyEvent, EventDefs.EventExit))
				{
					Terminate();
					keyEvent = null;
				}
				if (Keyboard.IsEventKey(keyEvent, EventDefs.EventNextRow))
				{
					TableOb_alityk.NextRow();
					keyEvent = null;
				}
				if (Keyboard.IsEventKey(keyEvent, EventDefs.EventNextScreen))
				{
					TableOb_alityk.NextScreen();
					keyEvent = null;
				}
				if (Keyboard.IsEventKey(keyEvent, EventDefs.EventEndTable))
				{
					TableOb_alityk.LastRow();
					keyEvent = null;
				}
				if (Keyboard.IsEventKey(keyEvent, EventDefs.EventPreviousRow))
				{
					TableOb_alityk.PreviousRow();
					keyEvent = null;
				}
				if (Keyboard.IsEventKey(keyEvent, EventDefs.EventPreviousScreen))
				{
					TableOb_alityk.PreviousScreen();
					keyEvent = null;
				}
				if (Keyboard.IsEventKey(keyEvent, EventDefs.EventBeginTable))
				{
					TableOb_alityk.FirstRow();
					keyEvent = null;
				}
				if (Keyboard.IsEventKey(keyEvent, EventDefs.EventLocateaRecord))
				{
					// A successful search queues EventViewRefresh and runs the key loop at once,
					// so the grid is rebuilt around the found record.
					if(executionControl.SearchRecord())
					{
						Keyboard.KeyPut(EventDefs.EventViewRefresh);
						Runtime.ProcessKeys();
					}
					keyEvent = null;
				}
				if (Keyboard.IsEventKey(keyEvent, EventDefs.EventLocateNext))
				{
					if (executionControl.SearchNextRecord())
					{
						Keyboard.KeyPut(EventDefs.EventViewRefresh);
						Runtime.ProcessKeys();
					}
					keyEvent = null;
				}
				if (Keyboard.IsEventKey(keyEvent, EventDefs.EventDeleteLine))
				{
					// The current row is deleted only in update mode and after the user confirms,
					// and the view is then refreshed.
					if (executionControl.IsUpdateMode && UserMessages.AskDelete())
					{
						viewMagicSlowKth.Delete();
						Keyboard.KeyPut(EventDefs.EventViewRefresh);
						Runtime.ProcessKeys();
					}
					keyEvent = null;
				}
				if (Keyboard.IsEventKey(keyEvent, EventDefs.EventViewRefresh))
				{
					InitDatabase();
					if (!TableOb_alityk.ViewRefresh())
					{
						Terminate();
					}
					keyEvent = null;
				}
				// EventSelect is handled only when the parent runs as a dictionary. RowFinalize
				// hands RET_Anal back before the task ends.
				if (parent.P_Czy_Slownik_ && Keyboard.IsEventKey(keyEvent, EventDefs.EventSelect))
				{
					RowFinalize();
					Terminate();
					keyEvent = null;
				}
				if (Keyboard.IsEventKey(keyEvent, EventDefs.EventPreviousField))
				{
					if (!Keyboard.AcceptsKey(keyEvent, this.ActiveControl))
					{
						Keyboard.SendShiftTabKey();
					}
					keyEvent = null;
				}
				if (Keyboard.IsEventKey(keyEvent, EventDefs.EventNextField))
				{
					// If the focused control does not accept the key, the grid moves to the next
					// row and the method returns true at once, skipping the global handler and the
					// recursive call.
					if (!Keyboard.AcceptsKey(keyEvent, this.ActiveControl))
					{
						TableOb_alityk.NextRow();
						return true;
					}
					else
					{
						keyEvent=null;
					}
				}
				if(Keyboard.IsEventKey(keyEvent, EventDefs.EventModifyRecords))
				{
					// Switching mode and rebinding updates ReadOnly states before the view is
					// refreshed; EventQueryRecords switches back to select mode the same way.
					executionControl.SwitchToUpdate();
					BindControls();
					Keyboard.KeyPut(EventDefs.EventViewRefresh);
					Runtime.ProcessKeys();
					keyEvent = null;
				}
				if(Keyboard.IsEventKey(keyEvent, EventDefs.EventQueryRecords))
				{
					executionControl.SwitchToSelect();
					BindControls();
					Keyboard.KeyPut(EventDefs.EventViewRefresh);
					Runtime.ProcessKeys();
					keyEvent = null;
				}
				keyEvent = GlobalEventHandler.HandleGlobalEvents(keyEvent);
				if (sendKeyBack && keyEvent != null)
				{
					Keyboard.SendKeys(keyEvent);
				}
			}
			finally
			{
				// Keys are re-enabled even if a handler throws.
				executionControl.DisableKeys = false;
			}
			// The recursion stops when the buffer is empty or keys are refused, both of which
			// return false.
			ProcessKeys(sendKeyBack);
			return false;
		}

		/// <summary>
		/// Initialization order: field defaults, data sources, then the grid's load, init and
		/// fetch. Because of the &amp;&amp; chain, a failed InitializeTable skips FetchData. The
		/// flow and binding still run before a failure terminates the task.
		/// </summary>
		private void InitializeForm()
		{
			TaskInitialize();
			bool success = true;
			InitDatabase();
			TableOb_alityk.LoadData();
			success = success && TableOb_alityk.InitializeTable(true);
			success = success && TableOb_alityk.FetchData();
			executionControl.ExecuteFlow(this, null, this.ActiveControl);
			BindControls();
			if(!success)
			{
				Terminate();
			}
		}

		private void Ob_alityk_Shown(object sender, EventArgs e)
		{
		}

		/// <summary>
		/// Reacts only when tabbing reaches recordFinalizeControl's tab index. It re-parks the
		/// cursor, moves focus forward with wrap-around and loads the next row. For example, from
		/// CurrentDataRow 4 it loads row 5, and if there is no row 5, RowLoadData returns false and
		/// the task terminates. It returns true in every case.
		/// </summary>
		public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
		{
			if(tabIndex == this.recordFinalizeControl.TabIndex)
			{
				recordInitControl.Visible = true;
				executionControl.CurrentControl = this.recordInitControl;
				SelectNextControl(
					this,
					true,
					true,
					true,
					true);
				if(!RowLoadData(executionControl.CurrentDataRow + 1))
				{
					Terminate();
				}
			}
			return true;
		}

		private void Ob_alityk_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
		{
			Keyboard.KeyPut(e.KeyData);
			ProcessKeys(false);
		}

		/// <summary>
		/// Adapter with the EventHandler signature, so field and parent events can subscribe to the
		/// refresh.
		/// </summary>
		public virtual void BindControls(object sender, EventArgs e)
		{
			BindControls();
		}

		/// <summary>
		/// Pushes the current state to the screen; it does nothing until Run has created the
		/// execution control or while binding is suspended. Edits become read-only in select mode.
		/// The key-field label and editor appear when KgDl2Ks4J5 starts with a non-space. Button
		/// visibility follows the parent's group match and monitor flags, and SetTextIfDifferent
		/// leaves unchanged text alone.
		/// </summary>
		private void BindControls()
		{
			if(executionControl == null || !executionControl.BindControls)
			{
				return;
			}
			// A header that is blank after trimming falls back to the fixed title; otherwise the
			// trimmed header is used.
			this.Text = Strings.StrEquals(Strings.STrim(parent.P_Naglowek), "") ? "Słownik analityk" : Strings.STrim(parent.P_Naglowek);
			Editparent_POCZ_RD_anal_RD_analityk_P.ReadOnly = executionControl.IsSelectMode;
			var sender_Editparent_POCZ_RD_anal_RD_analityk_P = parent.POCZ_RD_anal.RD_analityk_P;
			Editparent_POCZ_RD_anal_RD_analityk_P.SetTextIfDifferent(sender_Editparent_POCZ_RD_anal_RD_analityk_P);
			EditviewMagicWykAnalLink42_NzGrupy.ReadOnly = executionControl.IsSelectMode;
			var sender_EditviewMagicWykAnalLink42_NzGrupy = viewMagicWykAnalLink42.NzGrupy;
			EditviewMagicWykAnalLink42_NzGrupy.SetTextIfDifferent(sender_EditviewMagicWykAnalLink42_NzGrupy);
			Label_Klucz_glowny.Visible = !Strings.StrEquals(Strings.SSubstring(viewMagicWykAnalLink42.KgDl2Ks4J5, 1, 1), " ");
			EditEmpty_Name.Visible = !Strings.StrEquals(Strings.SSubstring(viewMagicWykAnalLink42.KgDl2Ks4J5, 1, 1), " ");
			// Colour code 32 is used when the key field is shown and 1 when it is hidden.
			EditEmpty_Name.ForeColor = Zapotrz.Const.AppConstants.ForeColor((!Strings.StrEquals(Strings.SSubstring(viewMagicWykAnalLink42.KgDl2Ks4J5, 1, 1), " ") ? 32 : 1));
			EditEmpty_Name.BackColor = Zapotrz.Const.AppConstants.BackColor((!Strings.StrEquals(Strings.SSubstring(viewMagicWykAnalLink42.KgDl2Ks4J5, 1, 1), " ") ? 32 : 1));
			var sender_EditEmpty_Name = viewMagicSlowKth.OpisKluczaDod;
			EditEmpty_Name.SetTextIfDifferent(sender_EditEmpty_Name);
			// The grid may have no selected row yet, so the per-row editors are updated only when
			// one exists.
			if (TableOb_alityk.SelectedRow != null)
			{
				TableOb_alityk.SelectedRow.EditviewMagicSlowKth_Anal.ReadOnly = executionControl.IsSelectMode;
				var sender_TableOb_alityk_EditviewMagicSlowKth_Anal = viewMagicSlowKth.Anal;
				TableOb_alityk.SelectedRow.EditviewMagicSlowKth_Anal.SetValueIfDifferent(sender_TableOb_alityk_EditviewMagicSlowKth_Anal);
				TableOb_alityk.SelectedRow.EditviewMagicSlowKth_NzSkr.ForeColor = Zapotrz.Const.AppConstants.ForeColor(v_KOLOR_NAZWA);
				TableOb_alityk.SelectedRow.EditviewMagicSlowKth_NzSkr.BackColor = Zapotrz.Const.AppConstants.BackColor(v_KOLOR_NAZWA);
				TableOb_alityk.SelectedRow.EditviewMagicSlowKth_NzSkr.ReadOnly = executionControl.IsSelectMode;
				var sender_TableOb_alityk_EditviewMagicSlowKth_NzSkr = viewMagicSlowKth.NzSkr;
				TableOb_alityk.SelectedRow.EditviewMagicSlowKth_NzSkr.SetTextIfDifferent(sender_TableOb_alityk_EditviewMagicSlowKth_NzSkr);
			}
			LabelJest_umowa_z_dostawca.Visible = v_czy_jest_umowa_kth;
			Button_9.Text = Language.Str("&Szukaj ", "XXXXXXXXX");
			ButtonOK.Visible = parent.P_Czy_Slownik_;
			// Shown only when both parent groups match and v_RD_Analityk_SLP is not blank after
			// trimming.
			ButtonDopisz_z_innego_slownika.Visible = Strings.StrEquals(parent.POCZ_RD_anal.RD_analityk_P, parent.v_RD_Analityk_SLP.RD_analityk_P) && !Strings.StrEquals(Strings.STrim(parent.v_RD_Analityk_SLP.RD_analityk_P), "");
			ButtonF9_Mod_KL.Visible = !Strings.StrEquals(Strings.SSubstring(viewMagicWykAnalLink42.KgDl2Ks4J5, 1, 1), " ") && (!parent.v_Czy_MONITOR || parent.v_Czy_monitor_1);
			Button_7.Visible = Strings.StrEquals(parent.POCZ_RD_anal.RD_analityk_P, parent.v_RD_Analityk_SLP.RD_analityk_P);
			Button_7.Text = Language.Str("&Usuń  ", "XXXXXXX");
			Button_10.Visible = Strings.StrEquals(parent.POCZ_RD_anal.RD_analityk_P, parent.v_RD_Analityk_SLP.RD_analityk_P);
			Button_10.Text = Language.Str("&Nowy ", "XXXXXXXXXX");
			Button_11.Visible = Strings.StrEquals(parent.POCZ_RD_anal.RD_analityk_P, parent.v_RD_Analityk_SLP.RD_analityk_P);
			Button_11.Text = Language.Str("&Zmień", "XXXXXXXXXXX");
			Runtime.UpdateActiveControl(this);
		}

		/// <summary>
		/// Each Enter handler records the focused control for the execution control and updates the
		/// status line only when focus actually moved to a different control.
		/// </summary>
		private void Editparent_POCZ_RD_anal_RD_analityk_P_Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl = (Control) sender;
			if (executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("A,B,C,...,Zlub puste dla Nie");
			}
		}

		/// <summary>
		/// Writes the edited group back to the parent only while binding is on, the editor is
		/// enabled and writable, and the user changed it. In every case it records the control and
		/// advances the flow.
		/// </summary>
		private void Editparent_POCZ_RD_anal_RD_analityk_P_Validated(object sender, EventArgs e)
		{
			if (executionControl.BindControls && Editparent_POCZ_RD_anal_RD_analityk_P.Enabled && !Editparent_POCZ_RD_anal_RD_analityk_P.ReadOnly && Editparent_POCZ_RD_anal_RD_analityk_P.IsUserModified)
			{
				parent.POCZ_RD_anal.RD_analityk_P = Editparent_POCZ_RD_anal_RD_analityk_P.Text;
			}
			executionControl.PreviousControl = Editparent_POCZ_RD_anal_RD_analityk_P;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, sender, this.ActiveControl);
		}

		private void EditviewMagicWykAnalLink42_NzGrupy_Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl = (Control) sender;
			if (executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// The same write-back rule for NzGrupy, which goes to the viewMagicWykAnal buffer.
		/// </summary>
		private void EditviewMagicWykAnalLink42_NzGrupy_Validated(object sender, EventArgs e)
		{
			if (executionControl.BindControls && EditviewMagicWykAnalLink42_NzGrupy.Enabled && !EditviewMagicWykAnalLink42_NzGrupy.ReadOnly && EditviewMagicWykAnalLink42_NzGrupy.IsUserModified)
			{
				viewMagicWykAnalLink42.NzGrupy = EditviewMagicWykAnalLink42_NzGrupy.Text;
			}
			executionControl.PreviousControl = EditviewMagicWykAnalLink42_NzGrupy;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, sender, this.ActiveControl);
		}

		private void EditEmpty_Name_Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl = (Control) sender;
			if (executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// This editor only displays OpisKluczaDod, so validation records the control and advances
		/// the flow without writing anything back.
		/// </summary>
		private void EditEmpty_Name_Validated(object sender, EventArgs e)
		{
			executionControl.PreviousControl = EditEmpty_Name;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, sender, this.ActiveControl);
		}

		private void Button_9_Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl = (Control) sender;
			if (executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void Button_9_Validated(object sender, EventArgs e)
		{
			executionControl.PreviousControl = Button_9;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, sender, this.ActiveControl);
		}

		/// <summary>
		/// Button pattern used by all buttons below. Focus returns to the previously active control
		/// and re-entry is set to it, then the matching user action is queued and processed.
		/// EventUserAction7, like actions 3, 4 and 5 from the other unnamed buttons, has no local
		/// hook in ProcessKeys, so it reaches BOTask and the global handlers.
		/// </summary>
		private void Button_9_Click(object sender, EventArgs e)
		{
			if (executionControl.PreviousControl != null)
			{
				Runtime.Focus(executionControl.PreviousControl);
			}
			executionControl.SetReentryToPreviousControl();
			Keyboard.KeyPut(EventDefs.EventUserAction7);
			ProcessKeys(true);
		}

		private void ButtonUmowy_z_dostawca_Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl = (Control) sender;
			if (executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void ButtonUmowy_z_dostawca_Validated(object sender, EventArgs e)
		{
			executionControl.PreviousControl = ButtonUmowy_z_dostawca;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, sender, this.ActiveControl);
		}

		/// <summary>
		/// Queues EventUserAction16, which ProcessKeys routes to
		/// EventCustomActivationUser_Action_16.
		/// </summary>
		private void ButtonUmowy_z_dostawca_Click(object sender, EventArgs e)
		{
			if (executionControl.PreviousControl != null)
			{
				Runtime.Focus(executionControl.PreviousControl);
			}
			executionControl.SetReentryToPreviousControl();
			Keyboard.KeyPut(EventDefs.EventUserAction16);
			ProcessKeys(true);
		}

		private void ButtonOK_Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl = (Control) sender;
			if (executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void ButtonOK_Validated(object sender, EventArgs e)
		{
			executionControl.PreviousControl = ButtonOK;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, sender, this.ActiveControl);
		}

		/// <summary>
		/// Queues EventUserAction11, which starts the OK task.
		/// </summary>
		private void ButtonOK_Click(object sender, EventArgs e)
		{
			if (executionControl.PreviousControl != null)
			{
				Runtime.Focus(executionControl.PreviousControl);
			}
			executionControl.SetReentryToPreviousControl();
			Keyboard.KeyPut(EventDefs.EventUserAction11);
			ProcessKeys(true);
		}

		private void ButtonDopisz_z_innego_slownika_Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl = (Control) sender;
			if (executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void ButtonDopisz_z_innego_slownika_Validated(object sender, EventArgs e)
		{
			executionControl.PreviousControl = ButtonDopisz_z_innego_slownika;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, sender, this.ActiveControl);
		}

		/// <summary>
		/// Queues EventUserAction15, which starts User15.
		/// </summary>
		private void ButtonDopisz_z_innego_slownika_Click(object sender, EventArgs e)
		{
			if (executionControl.PreviousControl != null)
			{
				Runtime.Focus(executionControl.PreviousControl);
			}
			executionControl.SetReentryToPreviousControl();
			Keyboard.KeyPut(EventDefs.EventUserAction15);
			ProcessKeys(true);
		}

		private void ButtonF9_Mod_KL_Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl = (Control) sender;
			if (executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void ButtonF9_Mod_KL_Validated(object sender, EventArgs e)
		{
			executionControl.PreviousControl = ButtonF9_Mod_KL;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, sender, this.ActiveControl);
		}

		/// <summary>
		/// Queues EventUserAction9, which runs Mod_KL only under the same condition as the F9 key.
		/// </summary>
		private void ButtonF9_Mod_KL_Click(object sender, EventArgs e)
		{
			if (executionControl.PreviousControl != null)
			{
				Runtime.Focus(executionControl.PreviousControl);
			}
			executionControl.SetReentryToPreviousControl();
			Keyboard.KeyPut(EventDefs.EventUserAction9);
			ProcessKeys(true);
		}

		private void Button_7_Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl = (Control) sender;
			if (executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void Button_7_Validated(object sender, EventArgs e)
		{
			executionControl.PreviousControl = Button_7;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, sender, this.ActiveControl);
		}

		/// <summary>
		/// Queues EventUserAction3 for the main program and global handlers.
		/// </summary>
		private void Button_7_Click(object sender, EventArgs e)
		{
			if (executionControl.PreviousControl != null)
			{
				Runtime.Focus(executionControl.PreviousControl);
			}
			executionControl.SetReentryToPreviousControl();
			Keyboard.KeyPut(EventDefs.EventUserAction3);
			ProcessKeys(true);
		}

		private void Button_10_Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl = (Control) sender;
			if (executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void Button_10_Validated(object sender, EventArgs e)
		{
			executionControl.PreviousControl = Button_10;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, sender, this.ActiveControl);
		}

		/// <summary>
		/// Queues EventUserAction4 for the main program and global handlers.
		/// </summary>
		private void Button_10_Click(object sender, EventArgs e)
		{
			if (executionControl.PreviousControl != null)
			{
				Runtime.Focus(executionControl.PreviousControl);
			}
			executionControl.SetReentryToPreviousControl();
			Keyboard.KeyPut(EventDefs.EventUserAction4);
			ProcessKeys(true);
		}

		private void Button_11_Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl = (Control) sender;
			if (executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void Button_11_Validated(object sender, EventArgs e)
		{
			executionControl.PreviousControl = Button_11;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, sender, this.ActiveControl);
		}

		/// <summary>
		/// Queues EventUserAction5 for the main program and global handlers.
		/// </summary>
		private void Button_11_Click(object sender, EventArgs e)
		{
			if (executionControl.PreviousControl != null)
			{
				Runtime.Focus(executionControl.PreviousControl);
			}
			executionControl.SetReentryToPreviousControl();
			Keyboard.KeyPut(EventDefs.EventUserAction5);
			ProcessKeys(true);
		}

		private void recordInitControl_Validated(object sender, EventArgs e)
		{
			if(!Object.ReferenceEquals(executionControl.PreviousControl, sender))
			{
				executionControl.PreviousControl = (Control) sender;
				executionControl.CurrentControl = this.ActiveControl;
				executionControl.ExecuteFlow(this, null, executionControl.CurrentControl);
			}
		}

		private void recordFinalizeControl_Enter(object sender, EventArgs e)
		{
		}

		/* Handle command key events. */
		protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
		{
			// Keys flagged to be ignored go straight to the base class. Others are recorded and
			// run through ProcessKeys, which returns true only on the next-field row advance, so
			// in every other case the key also reaches base.ProcessCmdKey.
			if(Keyboard.IgnoreNextKey(keyData))
			{
				return base.ProcessCmdKey(ref msg, keyData);
			}
			Keyboard.KeyPress(keyData);
			if (ProcessKeys(false))
			{
				return true;
			}
			return base.ProcessCmdKey(ref msg, keyData);
		}

		/* Clean up any resources being used. */
		protected override void Dispose(bool disposing)
		{
			if(disposing && components != null)
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		#region Windows Form Designer generated code
		/* Required method for Designer support - do not modify */
		/* the contents of this method with the code editor. */
		private void InitializeComponent()
		{
			this.LabelGrupa = new KMPRuntime.UI.WideLabel();
            this.Editparent_POCZ_RD_anal_RD_analityk_P = new KMPRuntime.UI.TextEditor();
            this.EditviewMagicWykAnalLink42_NzGrupy = new KMPRuntime.UI.TextEditor();
            this.Label_Klucz_glowny = new KMPRuntime.UI.WideLabel();
            this.EditEmpty_Name = new KMPRuntime.UI.TextEditor();
            this.TableOb_alityk = new Ob_alitykTable();
            this.LabelSymbol = new KMPRuntime.UI.WideLabel();
            this.LabelNazwa = new KMPRuntime.UI.WideLabel();
            this.LabelJest_umowa_z_dostawca = new KMPRuntime.UI.WideLabel();
            this.Button_9 = new KMPRuntime.UI.WideButton();
            this.ButtonUmowy_z_dostawca = new KMPRuntime.UI.WideButton();
            this.ButtonOK = new KMPRuntime.UI.WideButton();
            this.ButtonDopisz_z_innego_slownika = new KMPRuntime.UI.WideButton();
            this.ButtonF9_Mod_KL = new KMPRuntime.UI.WideButton();
            this.Button_7 = new KMPRuntime.UI.WideButton();
            this.Button_10 = new KMPRuntime.UI.WideButton();
            this.Button_11 = new KMPRuntime.UI.WideButton();
            this.recordFinalizeControl = new KMPRuntime.UI.CursorParkControl();
            this.recordInitControl = new KMPRuntime.UI.CursorParkControl();
            this.SuspendLayout();
            // 
            // LabelGrupa
            // 
            this.LabelGrupa.AllowBreak = true;
            this.LabelGrupa.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelGrupa.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.LabelGrupa.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelGrupa.Location = new System.Drawing.Point(8, 13);
            this.LabelGrupa.Name = "LabelGrupa";
            this.LabelGrupa.Size = new System.Drawing.Size(36, 18);
            this.LabelGrupa.TabIndex = 0;
            this.LabelGrupa.TabStop = false;
            this.LabelGrupa.Text = "Grupa";
            // 
            // Editparent_POCZ_RD_anal_RD_analityk_P
            // 
            this.Editparent_POCZ_RD_anal_RD_analityk_P.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.Editparent_POCZ_RD_anal_RD_analityk_P.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
            this.Editparent_POCZ_RD_anal_RD_analityk_P.Enabled = false;
            this.Editparent_POCZ_RD_anal_RD_analityk_P.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.Editparent_POCZ_RD_anal_RD_analityk_P.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Editparent_POCZ_RD_anal_RD_analityk_P.Location = new System.Drawing.Point(45, 13);
            this.Editparent_POCZ_RD_anal_RD_analityk_P.Mask = "U";
            this.Editparent_POCZ_RD_anal_RD_analityk_P.Name = "Editparent_POCZ_RD_anal_RD_analityk_P";
            this.Editparent_POCZ_RD_anal_RD_analityk_P.ReadOnly = true;
            this.Editparent_POCZ_RD_anal_RD_analityk_P.Size = new System.Drawing.Size(15, 18);
            this.Editparent_POCZ_RD_anal_RD_analityk_P.TabStop = false;
            this.Editparent_POCZ_RD_anal_RD_analityk_P.Enter += new System.EventHandler(this.Editparent_POCZ_RD_anal_RD_analityk_P_Enter);
            this.Editparent_POCZ_RD_anal_RD_analityk_P.Validated += new System.EventHandler(this.Editparent_POCZ_RD_anal_RD_analityk_P_Validated);
            // 
            // EditviewMagicWykAnalLink42_NzGrupy
            // 
            this.EditviewMagicWykAnalLink42_NzGrupy.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EditviewMagicWykAnalLink42_NzGrupy.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
            this.EditviewMagicWykAnalLink42_NzGrupy.Enabled = false;
            this.EditviewMagicWykAnalLink42_NzGrupy.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EditviewMagicWykAnalLink42_NzGrupy.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EditviewMagicWykAnalLink42_NzGrupy.Location = new System.Drawing.Point(68, 13);
            this.EditviewMagicWykAnalLink42_NzGrupy.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
            this.EditviewMagicWykAnalLink42_NzGrupy.Name = "EditviewMagicWykAnalLink42_NzGrupy";
            this.EditviewMagicWykAnalLink42_NzGrupy.ReadOnly = true;
            this.EditviewMagicWykAnalLink42_NzGrupy.Size = new System.Drawing.Size(210, 18);
            this.EditviewMagicWykAnalLink42_NzGrupy.TabIndex = 45;
            this.EditviewMagicWykAnalLink42_NzGrupy.TabStop = false;
            this.EditviewMagicWykAnalLink42_NzGrupy.Enter += new System.EventHandler(this.EditviewMagicWykAnalLink42_NzGrupy_Enter);
            this.EditviewMagicWykAnalLink42_NzGrupy.Validated += new System.EventHandler(this.EditviewMagicWykAnalLink42_NzGrupy_Validated);
            // 
            // Label_Klucz_glowny
            // 
            this.Label_Klucz_glowny.AllowBreak = true;
            this.Label_Klucz_glowny.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.Label_Klucz_glowny.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.Label_Klucz_glowny.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Label_Klucz_glowny.Location = new System.Drawing.Point(304, 13);
            this.Label_Klucz_glowny.Name = "Label_Klucz_glowny";
            this.Label_Klucz_glowny.Size = new System.Drawing.Size(75, 18);
            this.Label_Klucz_glowny.TabIndex = 0;
            this.Label_Klucz_glowny.TabStop = false;
            this.Label_Klucz_glowny.Text = " Klucz główny:";
            this.Label_Klucz_glowny.Visible = false;
            // 
            // EditEmpty_Name
            // 
            this.EditEmpty_Name.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EditEmpty_Name.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
            this.EditEmpty_Name.Enabled = false;
            this.EditEmpty_Name.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EditEmpty_Name.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EditEmpty_Name.Location = new System.Drawing.Point(388, 13);
            this.EditEmpty_Name.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
            this.EditEmpty_Name.Name = "EditEmpty_Name";
            this.EditEmpty_Name.ReadOnly = true;
            this.EditEmpty_Name.Size = new System.Drawing.Size(218, 18);
            this.EditEmpty_Name.TabStop = false;
            this.EditEmpty_Name.Visible = false;
            this.EditEmpty_Name.Enter += new System.EventHandler(this.EditEmpty_Name_Enter);
            this.EditEmpty_Name.Validated += new System.EventHandler(this.EditEmpty_Name_Validated);
            // 
            // TableOb_alityk
            // 
            this.TableOb_alityk.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.TableOb_alityk.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.TableOb_alityk.ForeColor = System.Drawing.SystemColors.WindowText;
            this.TableOb_alityk.Location = new System.Drawing.Point(6, 41);
            this.TableOb_alityk.Name = "TableOb_alityk";
            this.TableOb_alityk.Size = new System.Drawing.Size(288, 340);
            // 
            // LabelSymbol
            // 
            this.LabelSymbol.AllowBreak = true;
            this.LabelSymbol.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelSymbol.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.LabelSymbol.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelSymbol.Location = new System.Drawing.Point(20, 46);
            this.LabelSymbol.Name = "LabelSymbol";
            this.LabelSymbol.Size = new System.Drawing.Size(41, 13);
            this.LabelSymbol.TabIndex = 0;
            this.LabelSymbol.TabStop = false;
            this.LabelSymbol.Text = "Symbol";
            // 
            // LabelNazwa
            // 
            this.LabelNazwa.AllowBreak = true;
            this.LabelNazwa.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelNazwa.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.LabelNazwa.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelNazwa.Location = new System.Drawing.Point(78, 46);
            this.LabelNazwa.Name = "LabelNazwa";
            this.LabelNazwa.Size = new System.Drawing.Size(96, 13);
            this.LabelNazwa.TabIndex = 0;
            this.LabelNazwa.TabStop = false;
            this.LabelNazwa.Text = "Nazwa";
            // 
            // LabelJest_umowa_z_dostawca
            // 
            this.LabelJest_umowa_z_dostawca.AllowBreak = true;
            this.LabelJest_umowa_z_dostawca.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelJest_umowa_z_dostawca.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.LabelJest_umowa_z_dostawca.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(255)))));
            this.LabelJest_umowa_z_dostawca.Location = new System.Drawing.Point(12, 380);
            this.LabelJest_umowa_z_dostawca.Name = "LabelJest_umowa_z_dostawca";
            this.LabelJest_umowa_z_dostawca.Size = new System.Drawing.Size(278, 13);
            this.LabelJest_umowa_z_dostawca.TabIndex = 0;
            this.LabelJest_umowa_z_dostawca.TabStop = false;
            this.LabelJest_umowa_z_dostawca.Text = "Jest umowa z dostawcą";
            this.LabelJest_umowa_z_dostawca.Visible = false;
            // 
            // Button_9
            // 
            this.Button_9.BackColor = System.Drawing.SystemColors.Control;
            this.Button_9.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Button_9.ForeColor = System.Drawing.SystemColors.ControlText;
            this.Button_9.Location = new System.Drawing.Point(6, 396);
            this.Button_9.Name = "Button_9";
            this.Button_9.Size = new System.Drawing.Size(72, 23);
            this.Button_9.TabIndex = 0;
            this.Button_9.TabStop = false;
            this.Button_9.Text = "";
            this.Button_9.Click += new System.EventHandler(this.Button_9_Click);
            // 
            // ButtonUmowy_z_dostawca
            // 
            this.ButtonUmowy_z_dostawca.BackColor = System.Drawing.SystemColors.Control;
            this.ButtonUmowy_z_dostawca.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.ButtonUmowy_z_dostawca.ForeColor = System.Drawing.SystemColors.ControlText;
            this.ButtonUmowy_z_dostawca.Location = new System.Drawing.Point(84, 396);
            this.ButtonUmowy_z_dostawca.Name = "ButtonUmowy_z_dostawca";
            this.ButtonUmowy_z_dostawca.Size = new System.Drawing.Size(132, 23);
            this.ButtonUmowy_z_dostawca.TabIndex = 0;
            this.ButtonUmowy_z_dostawca.TabStop = false;
            this.ButtonUmowy_z_dostawca.Text = "Umowy z dostawcą";
            this.ButtonUmowy_z_dostawca.Click += new System.EventHandler(this.ButtonUmowy_z_dostawca_Click);
            // 
            // ButtonOK
            // 
            this.ButtonOK.BackColor = System.Drawing.SystemColors.Control;
            this.ButtonOK.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ButtonOK.ForeColor = System.Drawing.SystemColors.ControlText;
            this.ButtonOK.Location = new System.Drawing.Point(220, 396);
            this.ButtonOK.Name = "ButtonOK";
            this.ButtonOK.Size = new System.Drawing.Size(72, 23);
            this.ButtonOK.TabIndex = 0;
            this.ButtonOK.TabStop = false;
            this.ButtonOK.Text = "&OK";
            this.ButtonOK.Visible = false;
            this.ButtonOK.Click += new System.EventHandler(this.ButtonOK_Click);
            // 
            // ButtonDopisz_z_innego_slownika
            // 
            this.ButtonDopisz_z_innego_slownika.BackColor = System.Drawing.SystemColors.Control;
            this.ButtonDopisz_z_innego_slownika.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.ButtonDopisz_z_innego_slownika.ForeColor = System.Drawing.SystemColors.ControlText;
            this.ButtonDopisz_z_innego_slownika.Location = new System.Drawing.Point(298, 396);
            this.ButtonDopisz_z_innego_slownika.Name = "ButtonDopisz_z_innego_slownika";
            this.ButtonDopisz_z_innego_slownika.Size = new System.Drawing.Size(146, 23);
            this.ButtonDopisz_z_innego_slownika.TabIndex = 0;
            this.ButtonDopisz_z_innego_slownika.TabStop = false;
            this.ButtonDopisz_z_innego_slownika.Text = "&Dopisz z innego słownika";
            this.ButtonDopisz_z_innego_slownika.Visible = false;
            this.ButtonDopisz_z_innego_slownika.Click += new System.EventHandler(this.ButtonDopisz_z_innego_slownika_Click);
            // 
            // ButtonF9_Mod_KL
            // 
            this.ButtonF9_Mod_KL.BackColor = System.Drawing.SystemColors.Control;
            this.ButtonF9_Mod_KL.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ButtonF9_Mod_KL.ForeColor = System.Drawing.SystemColors.ControlText;
            this.ButtonF9_Mod_KL.Location = new System.Drawing.Point(502, 396);
            this.ButtonF9_Mod_KL.Name = "ButtonF9_Mod_KL";
            this.ButtonF9_Mod_KL.Size = new System.Drawing.Size(82, 23);
            this.ButtonF9_Mod_KL.TabIndex = 0;
            this.ButtonF9_Mod_KL.TabStop = false;
            this.ButtonF9_Mod_KL.Text = "F9 Mod.KL";
            this.ButtonF9_Mod_KL.Visible = false;
            this.ButtonF9_Mod_KL.Click += new System.EventHandler(this.ButtonF9_Mod_KL_Click);
            // 
            // Button_7
            // 
            this.Button_7.BackColor = System.Drawing.SystemColors.Control;
            this.Button_7.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.Button_7.ForeColor = System.Drawing.SystemColors.ControlText;
            this.Button_7.Location = new System.Drawing.Point(6, 422);
            this.Button_7.Name = "Button_7";
            this.Button_7.Size = new System.Drawing.Size(72, 23);
            this.Button_7.TabIndex = 0;
            this.Button_7.TabStop = false;
            this.Button_7.Text = "";
            this.Button_7.Visible = false;
            this.Button_7.Click += new System.EventHandler(this.Button_7_Click);
            // 
            // Button_10
            // 
            this.Button_10.BackColor = System.Drawing.SystemColors.Control;
            this.Button_10.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.Button_10.ForeColor = System.Drawing.SystemColors.ControlText;
            this.Button_10.Location = new System.Drawing.Point(84, 422);
            this.Button_10.Name = "Button_10";
            this.Button_10.Size = new System.Drawing.Size(72, 23);
            this.Button_10.TabIndex = 0;
            this.Button_10.TabStop = false;
            this.Button_10.Text = "";
            this.Button_10.Visible = false;
            this.Button_10.Click += new System.EventHandler(this.Button_10_Click);
            // 
            // Button_11
            // 
            this.Button_11.BackColor = System.Drawing.SystemColors.Control;
            this.Button_11.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.Button_11.ForeColor = System.Drawing.SystemColors.ControlText;
            this.Button_11.Location = new System.Drawing.Point(161, 422);
            this.Button_11.Name = "Button_11";
            this.Button_11.Size = new System.Drawing.Size(72, 23);
            this.Button_11.TabIndex = 0;
            this.Button_11.TabStop = false;
            this.Button_11.Text = "";
            this.Button_11.Visible = false;
            this.Button_11.Click += new System.EventHandler(this.Button_11_Click);
            // 
            // recordFinalizeControl
            // 
            this.recordFinalizeControl.Location = new System.Drawing.Point(-500, -500);
            this.recordFinalizeControl.Name = "recordFinalizeControl";
            this.recordFinalizeControl.Size = new System.Drawing.Size(10, 20);
            this.recordFinalizeControl.TabIndex = 69;
            this.recordFinalizeControl.Enter += new System.EventHandler(this.recordFinalizeControl_Enter);
            // 
            // recordInitControl
            // 
            this.recordInitControl.Location = new System.Drawing.Point(-500, -500);
            this.recordInitControl.Name = "recordInitControl";
            this.recordInitControl.Size = new System.Drawing.Size(10, 20);
            this.recordInitControl.TabIndex = 0;
            // 
            // Ob_alityk
            // 
            this.AutoScroll = true;
            this.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.ClientSize = new System.Drawing.Size(628, 460);
            this.Controls.Add(this.Button_11);
            this.Controls.Add(this.Button_10);
            this.Controls.Add(this.Button_7);
            this.Controls.Add(this.ButtonF9_Mod_KL);
            this.Controls.Add(this.ButtonDopisz_z_innego_slownika);
            this.Controls.Add(this.ButtonOK);
            this.Controls.Add(this.ButtonUmowy_z_dostawca);
            this.Controls.Add(this.Button_9);
            this.Controls.Add(this.LabelJest_umowa_z_dostawca);
            this.Controls.Add(this.LabelNazwa);
            this.Controls.Add(this.LabelSymbol);
            this.Controls.Add(this.TableOb_alityk);
            this.Controls.Add(this.EditEmpty_Name);
            this.Controls.Add(this.Label_Klucz_glowny);
            this.Controls.Add(this.EditviewMagicWykAnalLink42_NzGrupy);
            this.Controls.Add(this.Editparent_POCZ_RD_anal_RD_analityk_P);
            this.Controls.Add(this.LabelGrupa);
            this.Controls.Add(this.recordFinalizeControl);
            this.Controls.Add(this.recordInitControl);
            this.ForeColor = System.Drawing.SystemColors.WindowText;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Sizable;
            this.KeyPreview = true;
            this.Location = new System.Drawing.Point(0, 2);
            this.MinimumSize = new System.Drawing.Size(1, 1);
            this.Name = "Ob_alityk";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
            this.Text = "Słownik analityk";
            this.Activated += new System.EventHandler(this.Ob_alityk_Activated);
            this.Click += new System.EventHandler(this.Ob_alityk_Click);
            this.Shown += new System.EventHandler(this.Ob_alityk_Shown);
            this.ResumeLayout(false);
            this.PerformLayout();
		}
		#endregion
	}
}
