/*
 * Drives a modal Windows Forms dialog that edits one record tying a plant, a cost position, a
 * division code, a cell code and a description together for the year held by the grandparent form.
 * Run sets up an ExecutionControl and shows the dialog. InitializeForm then runs TaskInitialize,
 * InitDatabase and RowLoadData, which read six lookup tables keyed by the current edit values.
 * Each lookup sets a v_jest_* flag. PerformGUI checks those flags as focus leaves each key field.
 * Update events on the edit values and flags reload the lookups and call BindControls to refresh
 * the controls. ProcessKeys routes queued keys and events, and RowFinalize writes all six linked
 * tables back.
 */
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.UI;
using System;
using System.Collections;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Runtime.CompilerServices;
using System.Windows.Forms;

namespace Zapotrz.Stanowiska_kosztow_BHP_MENU
{
	/// <summary>
	/// Built through Provide or either constructor. Both call InitializeComponent before
	/// RegisterFields, so the controls exist before any field is registered with the FieldStack.
	/// The parent is what later gives the year, the row being edited and the grandparent flags.
	/// </summary>
	public class DopMod : Form  
	{

		/// <summary>
		/// Created in Run and null before it. BindControls returns early while this is null, so
		/// update events raised during construction or registration cannot touch the controls.
		/// </summary>
		public ExecutionControl executionControl;

		/// <summary>
		/// Filled by RegisterFields. It exposes each variable by name with a getter, a setter that
		/// raises the update event, a raw setter that bypasses it, and a dirty-flag reader.
		/// </summary>
		public FieldStack reflect;

		/// <summary>
		/// The parameterless constructor leaves this null. The lookups, TaskInitialize,
		/// RowFinalize, PerformGUI and the handler registration all dereference parent or
		/// parent.parent, so a form built without a parent fails as soon as it runs.
		/// </summary>
		[KMPRuntime.Attribute.ParentProgram(false, true)]
		public Browse parent;

		/// <summary>
		/// Null until InitDatabase builds it and null again after Terminate. Every LoadTableRow
		/// step checks it first, so a lookup done before InitDatabase or after Terminate quietly
		/// does nothing.
		/// </summary>
		private DataEngine DataSource33tableSZaklBHP;

		private DataEngine DataSource40tableRalviNixz;

		private DataEngine DataSource48tableRalvinixzBHP;

		private DataEngine DataSource55tablePiony;

		private DataEngine DataSource62tableKP_SLOW_komorek_organiz;

		private DataEngine DataSource68tableStruk_organizacyjna;

		/// <summary>
		/// Holds the row last read from its table. A failed lookup resets its identity and zeroes
		/// its fields. RowFinalize writes it back through Update, and Terminate resets its
		/// identity.
		/// </summary>
		public Zapotrz.Model.TableSZaklBHP tableSZaklBHPLink33 = new Zapotrz.Model.TableSZaklBHP();

		public Zapotrz.Model.TableRalviNixz tableRalviNixzLink40 = new Zapotrz.Model.TableRalviNixz();

		public Zapotrz.Model.TableRalvinixzBHP tableRalvinixzBHPLink48 = new Zapotrz.Model.TableRalvinixzBHP();

		public Zapotrz.Model.TablePiony tablePionyLink55 = new Zapotrz.Model.TablePiony();

		public Zapotrz.Model.TableKP_SLOW_komorek_organiz tableKP_SLOW_komorek_organizLink62 = new Zapotrz.Model.TableKP_SLOW_komorek_organiz();

		public Zapotrz.Model.TableStruk_organizacyjna tableStruk_organizacyjnaLink68 = new Zapotrz.Model.TableStruk_organizacyjna();

		/// <summary>
		/// Child tasks and programs are assigned only when launched. ProcessKeys, Terminate and
		/// CloseForm forward to each one that is not null, so a child opened once keeps getting
		/// keys until this form ends.
		/// </summary>
		public LW TaskLW;

		public OK_1 TaskOK_1;

		public Zapotrz.iKomunikat_Plus_zabezp_.iKomunikat_Plus_zabezp_ ProgiKomunikat_Plus_zabezp_;

		public Zapotrz.Podpowiedz_PROC.Podpowiedz_PROC ProgPodpowiedz_PROC;

		public Zapotrz.Zaklady_MENU.Zaklady_MENU ProgZaklady_MENU;

		public Zapotrz.Stanowiska_kosztow_MELVONIA.Stanowiska_kosztow_MELVONIA ProgStanowiska_kosztow_MELVONIA;

		public Zapotrz.Piony_MENU.Piony_MENU ProgPiony_MENU;

		public Zapotrz.Komorki_Pionu_KP.Komorki_Pionu_KP ProgKomorki_Pionu_KP;

		public Zapotrz.SLOW_Komorki_organizacyjne.SLOW_Komorki_organizacyjne ProgSLOW_Komorki_organizacyjne;

		public Zapotrz.iNacisnij_klawisz.iNacisnij_klawisz ProgiNacisnij_klawisz;

		/// <summary>
		/// Edit buffers for the key fields and the description. RegisterUpdateHandlers hooks their
		/// change events, so assigning a new plant, position, division or cell code reloads the
		/// lookups that depend on it.
		/// </summary>
		private Model.CalreVik_zakladu_Z data_v_SyZak = new Model.CalreVik_zakladu_Z();

		private Model.DataKonto_anal_ data_v_SyStan = new Model.DataKonto_anal_();

		private Model.DataK_Kod_ze_slownika data_v_SyPion = new Model.DataK_Kod_ze_slownika();

		private Model.DataK_Kod_ze_slownika data_v_SyKom = new Model.DataK_Kod_ze_slownika();

		private Model.DataS_Opis data_v_Opis = new Model.DataS_Opis();

		/// <summary>
		/// Every boolean variable uses the one-character format "X" for its string form through
		/// Language.Str and Language.ValBool.
		/// </summary>
		private const string format_PAR_Modyfikacja = "X";

		/// <summary>
		/// True means the dialog opens on the parent's current row. TaskInitialize copies that
		/// row's keys into the buffers, BindControls disables the plant, position and division
		/// editors, and most PerformGUI checks are skipped.
		/// </summary>
		public bool field_PAR_Modyfikacja = false;

		public bool isDirty_PAR_Modyfikacja = false;

		private const string format_v_kl_ok = "XXXXXXXXXX";

		/// <summary>
		/// Starts as the ten-character format applied to an empty string. The v_kl_ok setter
		/// normalizes every later value the same way, so stored values stay comparable.
		/// </summary>
		public string field_v_kl_ok = Language.ZeroStr("", format_v_kl_ok);

		public bool isDirty_v_kl_ok = false;

		private System.ComponentModel.IContainer components = null;

		public ExtendedPanel PanelEmpty_Name;

		public WideLabel LabelZaklad;

		public NumberEditor Editv_SyZak_SY_zakladu_Z;

		public WideLabel LabelEmpty_Name;

		public TextEditor EdittableSZaklBHPLink33_NaZak_nazwa;

		public WideLabel LabelStanowisko;

		public NumberEditor Editv_SyStan_Konto_anal_;

		public WideLabel LabelEmpty_Name_1;

		public TextEditor EdittableRalviNixzLink40_NaStan_nazwa;

		public TextEditor EdittableRalviNixzLink40_AdStan_Ulica;

		public WideLabel LabelPion;

		public TextEditor Editv_SyPion_K_Kod_ze_slownika;

		public WideLabel LabelEmpty_Name_2;

		public TextEditor EdittablePionyLink55_NaPion_Nazwa_1;

		public WideLabel LabelKomorka;

		public TextEditor Editv_SyKom_K_Kod_ze_slownika;

		public WideLabel LabelEmpty_Name_3;

		public TextEditor EdittableKP_SLOW_komorek_organizLink62_NAZWA_NZ_asorty;

		public GroupBox GroupBoxOpis;

		public TextEditor Editv_Opis_S_Opis;

		public PictureBox ImageEmpty_Name;

		public WideButton Button_;

		public WideButton Button__1;

		public WideButton Button__2;

		public WideButton Button__3;

		public WideButton ButtonOK;

		public WideButton ButtonAnuluj;

		public CursorParkControl recordInitControl;

		public CursorParkControl recordFinalizeControl;

		/// <summary>
		/// Backing delegate for eventUpdate_PAR_Modyfikacja. RegisterUpdateHandlers also attaches
		/// BindControls straight to it, so a change of the flag repaints the controls.
		/// </summary>
		private System.EventHandler aptw;

		private const string format_v_bylo_ok = "X";

		/// <summary>
		/// RowFinalize checks this flag. When it is true, finishing a record runs the LW task and
		/// queues a view refresh.
		/// </summary>
		public bool field_v_bylo_ok = false;

		public bool isDirty_v_bylo_ok = false;

		private System.EventHandler aptx;

		private const string format_v_jest_zaklad_BHP = "X";

		/// <summary>
		/// Set by the plant lookup in the table of BHP plants for the year. PerformGUI refuses to
		/// leave the plant field while it is false and the dialog is adding a record.
		/// </summary>
		public bool field_v_jest_zaklad_BHP = false;

		public bool isDirty_v_jest_zaklad_BHP = false;

		private System.EventHandler apty;

		private const string format_v_jest_ralvinixz_MELVONIA = "X";

		/// <summary>
		/// Set by the plant-and-position lookup, which uses no year. It is checked together with
		/// the grandparent's v_jest_melvonia.
		/// </summary>
		public bool field_v_jest_ralvinixz_MELVONIA = false;

		public bool isDirty_v_jest_ralvinixz_MELVONIA = false;

		private System.EventHandler aptz;

		private const string format_v_jest_juz = "X";

		/// <summary>
		/// Set by the lookup on year, plant and position in the BHP position table. True means such
		/// a row already exists, which blocks an add in PerformGUI.
		/// </summary>
		public bool field_v_jest_juz = false;

		public bool isDirty_v_jest_juz = false;

		private System.EventHandler apua;

		private const string format_v_jest_pion = "X";

		/// <summary>
		/// Set by the lookup on year and division code. PerformGUI refuses to leave the division
		/// field while it is false, in add and edit mode alike.
		/// </summary>
		public bool field_v_jest_pion = false;

		public bool isDirty_v_jest_pion = false;

		private System.EventHandler apub;

		private const string format_v_jest_komorka = "X";

		/// <summary>
		/// Set by the cell-code lookup. It also feeds the colour and enabled state of the cell
		/// controls in BindControls.
		/// </summary>
		public bool field_v_jest_komorka = false;

		public bool isDirty_v_jest_komorka = false;

		private System.EventHandler apuc;

		private const string format_v_jest_strukt_KKP = "X";

		/// <summary>
		/// Set by the lookup matching plant, division and cell all at once in the organisational
		/// structure table.
		/// </summary>
		public bool field_v_jest_strukt_KKP = false;

		public bool isDirty_v_jest_strukt_KKP = false;

		private System.EventHandler apud;

		private System.EventHandler apue;

		/// <summary>
		/// The add and remove accessors are marked Synchronized, so subscribing and unsubscribing
		/// lock on this instance. Only the setter of the matching property raises the event.
		/// </summary>
		public event EventHandler eventUpdate_PAR_Modyfikacja
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			add { aptw += value; }

			[MethodImpl(MethodImplOptions.Synchronized)]
			remove { aptw -= value; }
		}

		public event EventHandler eventUpdate_v_kl_ok
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			add { aptx += value; }

			[MethodImpl(MethodImplOptions.Synchronized)]
			remove { aptx -= value; }
		}

		public event EventHandler eventUpdate_v_bylo_ok
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			add { apty += value; }

			[MethodImpl(MethodImplOptions.Synchronized)]
			remove { apty -= value; }
		}

		public event EventHandler eventUpdate_v_jest_zaklad_BHP
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			add { aptz += value; }

			[MethodImpl(MethodImplOptions.Synchronized)]
			remove { aptz -= value; }
		}

		public event EventHandler eventUpdate_v_jest_ralvinixz_MELVONIA
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			add { apua += value; }

			[MethodImpl(MethodImplOptions.Synchronized)]
			remove { apua -= value; }
		}

		public event EventHandler eventUpdate_v_jest_juz
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			add { apub += value; }

			[MethodImpl(MethodImplOptions.Synchronized)]
			remove { apub -= value; }
		}

		public event EventHandler eventUpdate_v_jest_pion
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			add { apuc += value; }

			[MethodImpl(MethodImplOptions.Synchronized)]
			remove { apuc -= value; }
		}

		public event EventHandler eventUpdate_v_jest_komorka
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			add { apud += value; }

			[MethodImpl(MethodImplOptions.Synchronized)]
			remove { apud -= value; }
		}

		public event EventHandler eventUpdate_v_jest_strukt_KKP
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			add { apue += value; }

			[MethodImpl(MethodImplOptions.Synchronized)]
			remove { apue -= value; }
		}

		/// <summary>
		/// Leaves parent null. See the parent field for what that means once the form runs.
		/// </summary>
		public DopMod() 
		{
			InitializeComponent();
			RegisterFields();
		}

		/// <summary>
		/// Stores the parent between InitializeComponent and RegisterFields. Nothing that needs the
		/// parent runs until Run is called.
		/// </summary>
		public DopMod(Browse parentControl) 
		{
			InitializeComponent();
			parent = parentControl;
			RegisterFields();
		}

		/// <summary>
		/// Exposes the format mask so callers can format or parse the flag the same way the _String
		/// property does.
		/// </summary>
		public virtual string FormatPAR_Modyfikacja
		{
			get 
			{
				return format_PAR_Modyfikacja;
			}

		}

		/// <summary>
		/// Assigning the value it already has does nothing. A real change sets the dirty flag and
		/// then raises the event, which rebinds the controls through RegisterUpdateHandlers.
		/// </summary>
		[DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
		public virtual bool PAR_Modyfikacja
		{
			get 
			{
				return field_PAR_Modyfikacja;
			}

			set 
			{
				if (field_PAR_Modyfikacja != value)
				{
					field_PAR_Modyfikacja = value;
					isDirty_PAR_Modyfikacja = true;
					if (aptw != null)
					{
						aptw.Invoke(this, null);
					}

				}

			}

		}

		/// <summary>
		/// Converts through the "X" format in both directions. Setting goes through
		/// PAR_Modyfikacja, so the usual dirty flag and event follow.
		/// </summary>
		[DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
		public virtual string PAR_Modyfikacja_String
		{
			get 
			{
				return Language.Str(PAR_Modyfikacja, format_PAR_Modyfikacja);
			}

			set 
			{
				PAR_Modyfikacja = Language.ValBool(value, format_PAR_Modyfikacja);
			}

		}

		/// <summary>
		/// Always returns the same instance created with the form. Code that wants to change the
		/// plant must assign its SY_zakladu_Z member so that eventUpdate_SY_zakladu_Z fires;
		/// swapping the object would lose the handlers.
		/// </summary>
		[DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
		public virtual Model.CalreVik_zakladu_Z v_SyZak
		{
			get 
			{
				return data_v_SyZak;
			}

		}

		[DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
		public virtual Model.DataKonto_anal_ v_SyStan
		{
			get 
			{
				return data_v_SyStan;
			}

		}

		[DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
		public virtual Model.DataK_Kod_ze_slownika v_SyPion
		{
			get 
			{
				return data_v_SyPion;
			}

		}

		[DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
		public virtual Model.DataK_Kod_ze_slownika v_SyKom
		{
			get 
			{
				return data_v_SyKom;
			}

		}

		[DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
		public virtual Model.DataS_Opis v_Opis
		{
			get 
			{
				return data_v_Opis;
			}

		}

		public virtual string Formatv_kl_ok
		{
			get 
			{
				return format_v_kl_ok;
			}

		}

		/// <summary>
		/// The setter compares against the normalized form of the new value. An input that
		/// normalizes to the stored string sets no dirty flag and raises no event.
		/// </summary>
		[DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
		public virtual string v_kl_ok
		{
			get 
			{
				return field_v_kl_ok;
			}

			set 
			{
				if (field_v_kl_ok != Language.ZeroStr(value, format_v_kl_ok))
				{
					field_v_kl_ok = Language.ZeroStr(value, format_v_kl_ok);
					isDirty_v_kl_ok = true;
					if (aptx != null)
					{
						aptx.Invoke(this, null);
					}

				}

			}

		}

		public virtual string Formatv_bylo_ok
		{
			get 
			{
				return format_v_bylo_ok;
			}

		}

		[DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
		public virtual bool v_bylo_ok
		{
			get 
			{
				return field_v_bylo_ok;
			}

			set 
			{
				if (field_v_bylo_ok != value)
				{
					field_v_bylo_ok = value;
					isDirty_v_bylo_ok = true;
					if (apty != null)
					{
						apty.Invoke(this, null);
					}

				}

			}

		}

		[DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
		public virtual string v_bylo_ok_String
		{
			get 
			{
				return Language.Str(v_bylo_ok, format_v_bylo_ok);
			}

			set 
			{
				v_bylo_ok = Language.ValBool(value, format_v_bylo_ok);
			}

		}

		public virtual string Formatv_jest_zaklad_BHP
		{
			get 
			{
				return format_v_jest_zaklad_BHP;
			}

		}

		[DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
		public virtual bool v_jest_zaklad_BHP
		{
			get 
			{
				return field_v_jest_zaklad_BHP;
			}

			set 
			{
				if (field_v_jest_zaklad_BHP != value)
				{
					field_v_jest_zaklad_BHP = value;
					isDirty_v_jest_zaklad_BHP = true;
					if (aptz != null)
					{
						aptz.Invoke(this, null);
					}

				}

			}

		}

		[DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
		public virtual string v_jest_zaklad_BHP_String
		{
			get 
			{
				return Language.Str(v_jest_zaklad_BHP, format_v_jest_zaklad_BHP);
			}

			set 
			{
				v_jest_zaklad_BHP = Language.ValBool(value, format_v_jest_zaklad_BHP);
			}

		}

		public virtual string Formatv_jest_ralvinixz_MELVONIA
		{
			get 
			{
				return format_v_jest_ralvinixz_MELVONIA;
			}

		}

		[DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
		public virtual bool v_jest_ralvinixz_MELVONIA
		{
			get 
			{
				return field_v_jest_ralvinixz_MELVONIA;
			}

			set 
			{
				if (field_v_jest_ralvinixz_MELVONIA != value)
				{
					field_v_jest_ralvinixz_MELVONIA = value;
					isDirty_v_jest_ralvinixz_MELVONIA = true;
					if (apua != null)
					{
						apua.Invoke(this, null);
					}

				}

			}

		}

		[DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
		public virtual string v_jest_ralvinixz_MELVONIA_String
		{
			get 
			{
				return Language.Str(v_jest_ralvinixz_MELVONIA, format_v_jest_ralvinixz_MELVONIA);
			}

			set 
			{
				v_jest_ralvinixz_MELVONIA = Language.ValBool(value, format_v_jest_ralvinixz_MELVONIA);
			}

		}

		public virtual string Formatv_jest_juz
		{
			get 
			{
				return format_v_jest_juz;
			}

		}

		[DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
		public virtual bool v_jest_juz
		{
			get 
			{
				return field_v_jest_juz;
			}

			set 
			{
				if (field_v_jest_juz != value)
				{
					field_v_jest_juz = value;
					isDirty_v_jest_juz = true;
					if (apub != null)
					{
						apub.Invoke(this, null);
					}

				}

			}

		}

		[DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
		public virtual string v_jest_juz_String
		{
			get 
			{
				return Language.Str(v_jest_juz, format_v_jest_juz);
			}

			set 
			{
				v_jest_juz = Language.ValBool(value, format_v_jest_juz);
			}

		}

		public virtual string Formatv_jest_pion
		{
			get 
			{
				return format_v_jest_pion;
			}

		}

		[DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
		public virtual bool v_jest_pion
		{
			get 
			{
				return field_v_jest_pion;
			}

			set 
			{
				if (field_v_jest_pion != value)
				{
					field_v_jest_pion = value;
					isDirty_v_jest_pion = true;
					if (apuc != null)
					{
						apuc.Invoke(this, null);
					}

				}

			}

		}

		[DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
		public virtual string v_jest_pion_String
		{
			get 
			{
				return Language.Str(v_jest_pion, format_v_jest_pion);
			}

			set 
			{
				v_jest_pion = Language.ValBool(value, format_v_jest_pion);
			}

		}

		public virtual string Formatv_jest_komorka
		{
			get 
			{
				return format_v_jest_komorka;
			}

		}

		[DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
		public virtual bool v_jest_komorka
		{
			get 
			{
				return field_v_jest_komorka;
			}

			set 
			{
				if (field_v_jest_komorka != value)
				{
					field_v_jest_komorka = value;
					isDirty_v_jest_komorka = true;
					if (apud != null)
					{
						apud.Invoke(this, null);
					}

				}

			}

		}

		[DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
		public virtual string v_jest_komorka_String
		{
			get 
			{
				return Language.Str(v_jest_komorka, format_v_jest_komorka);
			}

			set 
			{
				v_jest_komorka = Language.ValBool(value, format_v_jest_komorka);
			}

		}

		public virtual string Formatv_jest_strukt_KKP
		{
			get 
			{
				return format_v_jest_strukt_KKP;
			}

		}

		[DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
		public virtual bool v_jest_strukt_KKP
		{
			get 
			{
				return field_v_jest_strukt_KKP;
			}

			set 
			{
				if (field_v_jest_strukt_KKP != value)
				{
					field_v_jest_strukt_KKP = value;
					isDirty_v_jest_strukt_KKP = true;
					if (apue != null)
					{
						apue.Invoke(this, null);
					}

				}

			}

		}

		[DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
		public virtual string v_jest_strukt_KKP_String
		{
			get 
			{
				return Language.Str(v_jest_strukt_KKP, format_v_jest_strukt_KKP);
			}

			set 
			{
				v_jest_strukt_KKP = Language.ValBool(value, format_v_jest_strukt_KKP);
			}

		}

		/// <summary>
		/// The plant is part of the key of four lookups: BHP plant, cost position, BHP position and
		/// structure. All four are reloaded before one rebind. The division and cell lookups do not
		/// use the plant and are left alone.
		/// </summary>
		private void Update_v_SyZak(object sender, EventArgs e) 
		{
			LoadTableRow33tableSZaklBHP();
			LoadTableRow40tableRalviNixz();
			LoadTableRow48tableRalvinixzBHP();
			LoadTableRow68tableStruk_organizacyjna();
			BindControls();
		}

		/// <summary>
		/// Only the cost-position and BHP-position lookups use the position number.
		/// </summary>
		private void Update_v_SyStan(object sender, EventArgs e) 
		{
			LoadTableRow40tableRalviNixz();
			LoadTableRow48tableRalvinixzBHP();
			BindControls();
		}

		/// <summary>
		/// Reloads the division lookup and the structure lookup, the only ones keyed by division
		/// code.
		/// </summary>
		private void Update_v_SyPion(object sender, EventArgs e) 
		{
			LoadTableRow55tablePiony();
			LoadTableRow68tableStruk_organizacyjna();
			BindControls();
		}

		/// <summary>
		/// Reloads the cell dictionary and the structure lookup, the only ones keyed by cell code.
		/// </summary>
		private void Update_v_SyKom(object sender, EventArgs e) 
		{
			LoadTableRow62tableKP_SLOW_komorek_organiz();
			LoadTableRow68tableStruk_organizacyjna();
			BindControls();
		}

		/// <summary>
		/// Binds the year and plant into the query, reruns it and copies the first row, or clears
		/// the link object if there is none. The v_jest_zaklad_BHP setter then fires its own event,
		/// which rebinds the controls when handlers are attached.
		/// </summary>
		private void LoadTableRow33tableSZaklBHP() 
		{
			if (DataSource33tableSZaklBHP != null)
			{
				// Each Min/Max pair gets the same value, so the query is an exact match. For
				// example, year 2023 and plant 12 give OkresMin = OkresMax = 2023 and SyZakMin =
				// SyZakMax = 12.
				DataSource33tableSZaklBHP.AddQuery("OkresMin", tableSZaklBHPLink33.PrepareOkres((decimal)parent.parent.v0_Okres.Rok));
				DataSource33tableSZaklBHP.AddQuery("OkresMax", tableSZaklBHPLink33.PrepareOkres((decimal)parent.parent.v0_Okres.Rok));
				DataSource33tableSZaklBHP.AddQuery("SyZakMin", tableSZaklBHPLink33.PrepareSyZak((decimal)v_SyZak.SY_zakladu_Z));
				DataSource33tableSZaklBHP.AddQuery("SyZakMax", tableSZaklBHPLink33.PrepareSyZak((decimal)v_SyZak.SY_zakladu_Z));
				DataSource33tableSZaklBHP.ReinitSource();
			}

			if (DataSource33tableSZaklBHP != null)
			{
				// Only row 0 is read. If several rows match, the first one in the key order set in
				// InitDatabase wins.
				if (DataSource33tableSZaklBHP.HasRow(0))
				{
					DataRowView row33 = DataSource33tableSZaklBHP.ReadRow(0);
					tableSZaklBHPLink33.ReadIdentity(row33);
					tableSZaklBHPLink33.ReadOkres(row33);
					tableSZaklBHPLink33.ReadSyZak(row33);
					tableSZaklBHPLink33.ReadNaZak(row33);
					v_jest_zaklad_BHP = true;
				}
				else
				{
					// The fields are zeroed and emptied by hand next to ResetIdentity, so the name
					// editor bound to NaZak shows a blank rather than the last plant found.
					tableSZaklBHPLink33.ResetIdentity();
					tableSZaklBHPLink33.Okres.Rok = 0;
					tableSZaklBHPLink33.SyZak.SY_zakladu_Z = 0;
					tableSZaklBHPLink33.NaZak.nazwa = "";
					v_jest_zaklad_BHP = false;
				}

			}

		}

		/// <summary>
		/// The cost-position lookup is by plant and position, with no year. v_jest_ralvinixz_MELVONIA
		/// gates the check that depends on the grandparent's v_jest_melvonia.
		/// </summary>
		private void LoadTableRow40tableRalviNixz() 
		{
			if (DataSource40tableRalviNixz != null)
			{
				DataSource40tableRalviNixz.AddQuery("SyZakMin", tableRalviNixzLink40.PrepareSyZak((decimal)v_SyZak.SY_zakladu_Z));
				DataSource40tableRalviNixz.AddQuery("SyZakMax", tableRalviNixzLink40.PrepareSyZak((decimal)v_SyZak.SY_zakladu_Z));
				DataSource40tableRalviNixz.AddQuery("SyStanMin", tableRalviNixzLink40.PrepareSyStan((decimal)v_SyStan.Konto_anal_));
				DataSource40tableRalviNixz.AddQuery("SyStanMax", tableRalviNixzLink40.PrepareSyStan((decimal)v_SyStan.Konto_anal_));
				DataSource40tableRalviNixz.ReinitSource();
			}

			if (DataSource40tableRalviNixz != null)
			{
				if (DataSource40tableRalviNixz.HasRow(0))
				{
					DataRowView row40 = DataSource40tableRalviNixz.ReadRow(0);
					tableRalviNixzLink40.ReadIdentity(row40);
					tableRalviNixzLink40.ReadSyZak(row40);
					tableRalviNixzLink40.ReadSyStan(row40);
					tableRalviNixzLink40.ReadNaStan(row40);
					tableRalviNixzLink40.ReadAdStan(row40);
					v_jest_ralvinixz_MELVONIA = true;
				}
				else
				{
					tableRalviNixzLink40.ResetIdentity();
					tableRalviNixzLink40.SyZak.SY_zakladu_Z = 0;
					tableRalviNixzLink40.SyStan.Konto_anal_ = 0;
					tableRalviNixzLink40.NaStan.nazwa = "";
					tableRalviNixzLink40.AdStan.Ulica = "";
					v_jest_ralvinixz_MELVONIA = false;
				}

			}

		}

		/// <summary>
		/// Same pattern keyed on year, plant and position. A hit sets v_jest_juz, which PerformGUI
		/// treats as a duplicate when adding.
		/// </summary>
		private void LoadTableRow48tableRalvinixzBHP() 
		{
			if (DataSource48tableRalvinixzBHP != null)
			{
				DataSource48tableRalvinixzBHP.AddQuery("OkresMin", tableRalvinixzBHPLink48.PrepareOkres((decimal)parent.parent.v0_Okres.Rok));
				DataSource48tableRalvinixzBHP.AddQuery("OkresMax", tableRalvinixzBHPLink48.PrepareOkres((decimal)parent.parent.v0_Okres.Rok));
				DataSource48tableRalvinixzBHP.AddQuery("SyZakMin", tableRalvinixzBHPLink48.PrepareSyZak((decimal)v_SyZak.SY_zakladu_Z));
				DataSource48tableRalvinixzBHP.AddQuery("SyZakMax", tableRalvinixzBHPLink48.PrepareSyZak((decimal)v_SyZak.SY_zakladu_Z));
				DataSource48tableRalvinixzBHP.AddQuery("SyRalviNixzMin", tableRalvinixzBHPLink48.PrepareSyRalviNixz((decimal)v_SyStan.Konto_anal_));
				DataSource48tableRalvinixzBHP.AddQuery("SyRalviNixzMax", tableRalvinixzBHPLink48.PrepareSyRalviNixz((decimal)v_SyStan.Konto_anal_));
				DataSource48tableRalvinixzBHP.ReinitSource();
			}

			if (DataSource48tableRalvinixzBHP != null)
			{
				if (DataSource48tableRalvinixzBHP.HasRow(0))
				{
					DataRowView row48 = DataSource48tableRalvinixzBHP.ReadRow(0);
					tableRalvinixzBHPLink48.ReadIdentity(row48);
					tableRalvinixzBHPLink48.ReadOkres(row48);
					tableRalvinixzBHPLink48.ReadSyZak(row48);
					tableRalvinixzBHPLink48.ReadSyRalviNixz(row48);
					v_jest_juz = true;
				}
				else
				{
					tableRalvinixzBHPLink48.ResetIdentity();
					tableRalvinixzBHPLink48.Okres.Rok = 0;
					tableRalvinixzBHPLink48.SyZak.SY_zakladu_Z = 0;
					tableRalvinixzBHPLink48.SyRalviNixz.Konto_anal_ = 0;
					v_jest_juz = false;
				}

			}

		}

		/// <summary>
		/// Matches plant, division code and cell code together. A miss clears the row and sets
		/// v_jest_strukt_KKP to false.
		/// </summary>
		private void LoadTableRow68tableStruk_organizacyjna() 
		{
			if (DataSource68tableStruk_organizacyjna != null)
			{
				DataSource68tableStruk_organizacyjna.AddQuery("ZakladMin", tableStruk_organizacyjnaLink68.PrepareZaklad((decimal)v_SyZak.SY_zakladu_Z));
				DataSource68tableStruk_organizacyjna.AddQuery("ZakladMax", tableStruk_organizacyjnaLink68.PrepareZaklad((decimal)v_SyZak.SY_zakladu_Z));
				DataSource68tableStruk_organizacyjna.AddQuery("PionMin", tableStruk_organizacyjnaLink68.PreparePion(v_SyPion.K_Kod_ze_slownika));
				DataSource68tableStruk_organizacyjna.AddQuery("PionMax", tableStruk_organizacyjnaLink68.PreparePion(v_SyPion.K_Kod_ze_slownika));
				DataSource68tableStruk_organizacyjna.AddQuery("KomorkaMin", tableStruk_organizacyjnaLink68.PrepareKomorka(v_SyKom.K_Kod_ze_slownika));
				DataSource68tableStruk_organizacyjna.AddQuery("KomorkaMax", tableStruk_organizacyjnaLink68.PrepareKomorka(v_SyKom.K_Kod_ze_slownika));
				DataSource68tableStruk_organizacyjna.ReinitSource();
			}

			if (DataSource68tableStruk_organizacyjna != null)
			{
				if (DataSource68tableStruk_organizacyjna.HasRow(0))
				{
					DataRowView row68 = DataSource68tableStruk_organizacyjna.ReadRow(0);
					tableStruk_organizacyjnaLink68.ReadIdentity(row68);
					tableStruk_organizacyjnaLink68.ReadZaklad(row68);
					tableStruk_organizacyjnaLink68.ReadPion(row68);
					tableStruk_organizacyjnaLink68.ReadKomorka(row68);
					v_jest_strukt_KKP = true;
				}
				else
				{
					tableStruk_organizacyjnaLink68.ResetIdentity();
					tableStruk_organizacyjnaLink68.Zaklad.SY_zakladu_Z = 0;
					tableStruk_organizacyjnaLink68.Pion.K_Kod_ze_slownika = "";
					tableStruk_organizacyjnaLink68.Komorka.K_Kod_ze_slownika = "";
					v_jest_strukt_KKP = false;
				}

			}

		}

		/// <summary>
		/// Keyed on the grandparent's year and the division code. On a miss the division name
		/// control is bound to an empty string.
		/// </summary>
		private void LoadTableRow55tablePiony() 
		{
			if (DataSource55tablePiony != null)
			{
				DataSource55tablePiony.AddQuery("OkresMin", tablePionyLink55.PrepareOkres((decimal)parent.parent.v0_Okres.Rok));
				DataSource55tablePiony.AddQuery("OkresMax", tablePionyLink55.PrepareOkres((decimal)parent.parent.v0_Okres.Rok));
				DataSource55tablePiony.AddQuery("SyPionMin", tablePionyLink55.PrepareSyPion(v_SyPion.K_Kod_ze_slownika));
				DataSource55tablePiony.AddQuery("SyPionMax", tablePionyLink55.PrepareSyPion(v_SyPion.K_Kod_ze_slownika));
				DataSource55tablePiony.ReinitSource();
			}

			if (DataSource55tablePiony != null)
			{
				if (DataSource55tablePiony.HasRow(0))
				{
					DataRowView row55 = DataSource55tablePiony.ReadRow(0);
					tablePionyLink55.ReadIdentity(row55);
					tablePionyLink55.ReadOkres(row55);
					tablePionyLink55.ReadSyPion(row55);
					tablePionyLink55.ReadNaPion(row55);
					v_jest_pion = true;
				}
				else
				{
					tablePionyLink55.ResetIdentity();
					tablePionyLink55.Okres.Rok = 0;
					tablePionyLink55.SyPion.K_Kod_ze_slownika = "";
					tablePionyLink55.NaPion.Nazwa_1 = "";
					v_jest_pion = false;
				}

			}

		}

		/// <summary>
		/// Keyed only on the cell code. The cell name shown by BindControls comes from the NAZWA
		/// member read here.
		/// </summary>
		private void LoadTableRow62tableKP_SLOW_komorek_organiz() 
		{
			if (DataSource62tableKP_SLOW_komorek_organiz != null)
			{
				DataSource62tableKP_SLOW_komorek_organiz.AddQuery("KODMin", tableKP_SLOW_komorek_organizLink62.PrepareKOD(v_SyKom.K_Kod_ze_slownika));
				DataSource62tableKP_SLOW_komorek_organiz.AddQuery("KODMax", tableKP_SLOW_komorek_organizLink62.PrepareKOD(v_SyKom.K_Kod_ze_slownika));
				DataSource62tableKP_SLOW_komorek_organiz.ReinitSource();
			}

			if (DataSource62tableKP_SLOW_komorek_organiz != null)
			{
				if (DataSource62tableKP_SLOW_komorek_organiz.HasRow(0))
				{
					DataRowView row62 = DataSource62tableKP_SLOW_komorek_organiz.ReadRow(0);
					tableKP_SLOW_komorek_organizLink62.ReadIdentity(row62);
					tableKP_SLOW_komorek_organizLink62.ReadKOD(row62);
					tableKP_SLOW_komorek_organizLink62.ReadNAZWA(row62);
					v_jest_komorka = true;
				}
				else
				{
					tableKP_SLOW_komorek_organizLink62.ResetIdentity();
					tableKP_SLOW_komorek_organizLink62.KOD.K_Kod_ze_slownika = "";
					tableKP_SLOW_komorek_organizLink62.NAZWA.NZ_asortymentu = "";
					v_jest_komorka = false;
				}

			}

		}

		/// <summary>
		/// BindControls goes on every flag event and every field of each link object, so any change
		/// read from the database repaints the form. Key buffers go instead to Update_v_* handlers,
		/// which reload before they rebind. It must stay paired one-for-one with
		/// UnregisterUpdateHandlers, or handlers pile up each time DataInitialize runs.
		/// </summary>
		private void RegisterUpdateHandlers() 
		{
			aptw += BindControls;
			v_SyZak.eventUpdate_SY_zakladu_Z += Update_v_SyZak;
			v_SyStan.eventUpdate_Konto_anal_ += Update_v_SyStan;
			v_SyPion.eventUpdate_K_Kod_ze_slownika += Update_v_SyPion;
			v_SyKom.eventUpdate_K_Kod_ze_slownika += Update_v_SyKom;
			v_Opis.eventUpdate_S_Opis += BindControls;
			aptx += BindControls;
			apty += BindControls;
			aptz += BindControls;
			tableSZaklBHPLink33.Okres.eventUpdate_Rok += BindControls;
			tableSZaklBHPLink33.SyZak.eventUpdate_SY_zakladu_Z += BindControls;
			tableSZaklBHPLink33.NaZak.eventUpdate_nazwa += BindControls;
			apua += BindControls;
			tableRalviNixzLink40.SyZak.eventUpdate_SY_zakladu_Z += BindControls;
			tableRalviNixzLink40.SyStan.eventUpdate_Konto_anal_ += BindControls;
			tableRalviNixzLink40.NaStan.eventUpdate_nazwa += BindControls;
			tableRalviNixzLink40.AdStan.eventUpdate_Ulica += BindControls;
			apub += BindControls;
			tableRalvinixzBHPLink48.Okres.eventUpdate_Rok += BindControls;
			tableRalvinixzBHPLink48.SyZak.eventUpdate_SY_zakladu_Z += BindControls;
			tableRalvinixzBHPLink48.SyRalviNixz.eventUpdate_Konto_anal_ += BindControls;
			apuc += BindControls;
			tablePionyLink55.Okres.eventUpdate_Rok += BindControls;
			tablePionyLink55.SyPion.eventUpdate_K_Kod_ze_slownika += BindControls;
			tablePionyLink55.NaPion.eventUpdate_Nazwa_1 += BindControls;
			apud += BindControls;
			tableKP_SLOW_komorek_organizLink62.KOD.eventUpdate_K_Kod_ze_slownika += BindControls;
			tableKP_SLOW_komorek_organizLink62.NAZWA.eventUpdate_NZ_asortymentu += BindControls;
			apue += BindControls;
			tableStruk_organizacyjnaLink68.Zaklad.eventUpdate_SY_zakladu_Z += BindControls;
			tableStruk_organizacyjnaLink68.Pion.eventUpdate_K_Kod_ze_slownika += BindControls;
			tableStruk_organizacyjnaLink68.Komorka.eventUpdate_K_Kod_ze_slownika += BindControls;
			// The grandparent's v_jest_kp decides whether the cell field is enabled and how it is
			// coloured, so a change there also rebinds this form.
			parent.parent.eventUpdate_v_jest_kp += BindControls;
		}

		/// <summary>
		/// Mirrors RegisterUpdateHandlers entry for entry. DataInitialize calls it so that reading
		/// rows raises no reloads or rebinds in the middle of the load.
		/// </summary>
		private void UnregisterUpdateHandlers() 
		{
			aptw -= BindControls;
			v_SyZak.eventUpdate_SY_zakladu_Z -= Update_v_SyZak;
			v_SyStan.eventUpdate_Konto_anal_ -= Update_v_SyStan;
			v_SyPion.eventUpdate_K_Kod_ze_slownika -= Update_v_SyPion;
			v_SyKom.eventUpdate_K_Kod_ze_slownika -= Update_v_SyKom;
			v_Opis.eventUpdate_S_Opis -= BindControls;
			aptx -= BindControls;
			apty -= BindControls;
			aptz -= BindControls;
			tableSZaklBHPLink33.Okres.eventUpdate_Rok -= BindControls;
			tableSZaklBHPLink33.SyZak.eventUpdate_SY_zakladu_Z -= BindControls;
			tableSZaklBHPLink33.NaZak.eventUpdate_nazwa -= BindControls;
			apua -= BindControls;
			tableRalviNixzLink40.SyZak.eventUpdate_SY_zakladu_Z -= BindControls;
			tableRalviNixzLink40.SyStan.eventUpdate_Konto_anal_ -= BindControls;
			tableRalviNixzLink40.NaStan.eventUpdate_nazwa -= BindControls;
			tableRalviNixzLink40.AdStan.eventUpdate_Ulica -= BindControls;
			apub -= BindControls;
			tableRalvinixzBHPLink48.Okres.eventUpdate_Rok -= BindControls;
			tableRalvinixzBHPLink48.SyZak.eventUpdate_SY_zakladu_Z -= BindControls;
			tableRalvinixzBHPLink48.SyRalviNixz.eventUpdate_Konto_anal_ -= BindControls;
			apuc -= BindControls;
			tablePionyLink55.Okres.eventUpdate_Rok -= BindControls;
			tablePionyLink55.SyPion.eventUpdate_K_Kod_ze_slownika -= BindControls;
			tablePionyLink55.NaPion.eventUpdate_Nazwa_1 -= BindControls;
			apud -= BindControls;
			tableKP_SLOW_komorek_organizLink62.KOD.eventUpdate_K_Kod_ze_slownika -= BindControls;
			tableKP_SLOW_komorek_organizLink62.NAZWA.eventUpdate_NZ_asortymentu -= BindControls;
			apue -= BindControls;
			tableStruk_organizacyjnaLink68.Zaklad.eventUpdate_SY_zakladu_Z -= BindControls;
			tableStruk_organizacyjnaLink68.Pion.eventUpdate_K_Kod_ze_slownika -= BindControls;
			tableStruk_organizacyjnaLink68.Komorka.eventUpdate_K_Kod_ze_slownika -= BindControls;
			parent.parent.eventUpdate_v_jest_kp -= BindControls;
		}

		/// <summary>
		/// Registration order follows the layout: parameter, key buffers, counters and flags, then
		/// each lookup flag followed by its table's fields. Names given here, such as "v-SyZak",
		/// are the handles other code uses to reach these values through reflect.
		/// </summary>
		private void RegisterFields()
		{
			this.reflect = new FieldStack(this, false);
			// The raw setter writes the backing field directly, so a restore through reflect
			// neither marks the value dirty nor raises eventUpdate_PAR_Modyfikacja.
			reflect.Register("PAR Modyfikacja", null, typeof(bool), () => { return PAR_Modyfikacja; }, val => { PAR_Modyfikacja = (bool)val; }, val => { field_PAR_Modyfikacja = (bool)val; }, () => { return isDirty_PAR_Modyfikacja; });
			v_SyZak.Register(reflect, "v-SyZak");
			v_SyStan.Register(reflect, "v-SyStan");
			v_SyPion.Register(reflect, "v-SyPion");
			v_SyKom.Register(reflect, "v-SyKom");
			v_Opis.Register(reflect, "v-Opis");
			reflect.Register("v-kl ok", null, typeof(string), () => { return v_kl_ok; }, val => { v_kl_ok = (string)val; }, val => { field_v_kl_ok = (string)val; }, () => { return isDirty_v_kl_ok; });
			reflect.Register("v-bylo ok", null, typeof(bool), () => { return v_bylo_ok; }, val => { v_bylo_ok = (bool)val; }, val => { field_v_bylo_ok = (bool)val; }, () => { return isDirty_v_bylo_ok; });
			reflect.Register("v-jest zaklad BHP", null, typeof(bool), () => { return v_jest_zaklad_BHP; }, val => { v_jest_zaklad_BHP = (bool)val; }, val => { field_v_jest_zaklad_BHP = (bool)val; }, () => { return isDirty_v_jest_zaklad_BHP; });
			tableSZaklBHPLink33.RegisterOkres(reflect);
			tableSZaklBHPLink33.RegisterSyZak(reflect);
			tableSZaklBHPLink33.RegisterNaZak(reflect);
			reflect.Register("v-jest ralvinixz MELVONIA", null, typeof(bool), () => { return v_jest_ralvinixz_MELVONIA; }, val => { v_jest_ralvinixz_MELVONIA = (bool)val; }, val => { field_v_jest_ralvinixz_MELVONIA = (bool)val; }, () => { return isDirty_v_jest_ralvinixz_MELVONIA; });
			tableRalviNixzLink40.RegisterSyZak(reflect);
			tableRalviNixzLink40.RegisterSyStan(reflect);
			tableRalviNixzLink40.RegisterNaStan(reflect);
			tableRalviNixzLink40.RegisterAdStan(reflect);
			reflect.Register("v-jest juz", null, typeof(bool), () => { return v_jest_juz; }, val => { v_jest_juz = (bool)val; }, val => { field_v_jest_juz = (bool)val; }, () => { return isDirty_v_jest_juz; });
			tableRalvinixzBHPLink48.RegisterOkres(reflect);
			tableRalvinixzBHPLink48.RegisterSyZak(reflect);
			tableRalvinixzBHPLink48.RegisterSyRalviNixz(reflect);
			reflect.Register("v-jest pion", null, typeof(bool), () => { return v_jest_pion; }, val => { v_jest_pion = (bool)val; }, val => { field_v_jest_pion = (bool)val; }, () => { return isDirty_v_jest_pion; });
			tablePionyLink55.RegisterOkres(reflect);
			tablePionyLink55.RegisterSyPion(reflect);
			tablePionyLink55.RegisterNaPion(reflect);
			reflect.Register("v-jest komorka", null, typeof(bool), () => { return v_jest_komorka; }, val => { v_jest_komorka = (bool)val; }, val => { field_v_jest_komorka = (bool)val; }, () => { return isDirty_v_jest_komorka; });
			tableKP_SLOW_komorek_organizLink62.RegisterKOD(reflect);
			tableKP_SLOW_komorek_organizLink62.RegisterNAZWA(reflect);
			reflect.Register("v-jest strukt KKP", null, typeof(bool), () => { return v_jest_strukt_KKP; }, val => { v_jest_strukt_KKP = (bool)val; }, val => { field_v_jest_strukt_KKP = (bool)val; }, () => { return isDirty_v_jest_strukt_KKP; });
			tableStruk_organizacyjnaLink68.RegisterZaklad(reflect);
			tableStruk_organizacyjnaLink68.RegisterPion(reflect);
			tableStruk_organizacyjnaLink68.RegisterKomorka(reflect);
		}

		/// <summary>
		/// Clears every dirty flag this form owns, including those inside the key buffers and the
		/// six link objects. RowLoadData calls it after loading so that loaded values do not count
		/// as user edits.
		/// </summary>
		private void ResetDirty()
		{
			isDirty_PAR_Modyfikacja = false;
			v_SyZak.isDirty_SY_zakladu_Z = false;
			v_SyStan.isDirty_Konto_anal_ = false;
			v_SyPion.isDirty_K_Kod_ze_slownika = false;
			v_SyKom.isDirty_K_Kod_ze_slownika = false;
			v_Opis.isDirty_S_Opis = false;
			isDirty_v_kl_ok = false;
			isDirty_v_bylo_ok = false;
			isDirty_v_jest_zaklad_BHP = false;
			isDirty_v_jest_ralvinixz_MELVONIA = false;
			isDirty_v_jest_juz = false;
			isDirty_v_jest_pion = false;
			isDirty_v_jest_komorka = false;
			isDirty_v_jest_strukt_KKP = false;
			tableSZaklBHPLink33.ResetDirty();
			tableRalviNixzLink40.ResetDirty();
			tableRalvinixzBHPLink48.ResetDirty();
			tablePionyLink55.ResetDirty();
			tableKP_SLOW_komorek_organizLink62.ResetDirty();
			tableStruk_organizacyjnaLink68.ResetDirty();
		}

		/// <summary>
		/// The OR chain is true if any variable, buffer or link object changed since the last
		/// ResetDirty. Terminate and RowLoadData call RowFinalize only when this is true while
		/// editing.
		/// </summary>
		private bool IsDirty()
		{
			bool anyDirty = false;
			anyDirty = anyDirty || isDirty_PAR_Modyfikacja;
			anyDirty = anyDirty || v_SyZak.isDirty_SY_zakladu_Z;
			anyDirty = anyDirty || v_SyStan.isDirty_Konto_anal_;
			anyDirty = anyDirty || v_SyPion.isDirty_K_Kod_ze_slownika;
			anyDirty = anyDirty || v_SyKom.isDirty_K_Kod_ze_slownika;
			anyDirty = anyDirty || v_Opis.isDirty_S_Opis;
			anyDirty = anyDirty || isDirty_v_kl_ok;
			anyDirty = anyDirty || isDirty_v_bylo_ok;
			anyDirty = anyDirty || isDirty_v_jest_zaklad_BHP;
			anyDirty = anyDirty || isDirty_v_jest_ralvinixz_MELVONIA;
			anyDirty = anyDirty || isDirty_v_jest_juz;
			anyDirty = anyDirty || isDirty_v_jest_pion;
			anyDirty = anyDirty || isDirty_v_jest_komorka;
			anyDirty = anyDirty || isDirty_v_jest_strukt_KKP;
			anyDirty = anyDirty || tableSZaklBHPLink33.IsDirty();
			anyDirty = anyDirty || tableRalviNixzLink40.IsDirty();
			anyDirty = anyDirty || tableRalvinixzBHPLink48.IsDirty();
			anyDirty = anyDirty || tablePionyLink55.IsDirty();
			anyDirty = anyDirty || tableKP_SLOW_komorek_organizLink62.IsDirty();
			anyDirty = anyDirty || tableStruk_organizacyjnaLink68.IsDirty();
			return anyDirty;
		}



		/// <summary>
		/// Factory used by the parent Browse form to create the dialog for itself.
		/// </summary>
		public static DopMod Provide(Browse parentControl)
		{
			return new DopMod(parentControl);
		}

		/// <summary>
		/// Runs from InitializeForm before InitDatabase. On the first run every data source is
		/// still null, so the Update_v_* handlers fired by the assignments below skip their
		/// queries; RowLoadData then reads with the final values.
		/// </summary>
		private void TaskInitialize()
		{
			// Turning binding off makes every BindControls call raised by the assignments below
			// return at once, until the flag is set back at the end.
			executionControl.BindControls = false;
			// Without the ZP_ADMINZP right a message is shown and Esc is queued. The method does
			// not return here, so the lines below still run and the queued Esc is handled by later
			// key processing.
			if (!KMPRuntime.Auth.Users.HasRight(Const.AccessRights.ZP_ADMINZP))
			{
				ProgiKomunikat_Plus_zabezp_ = Zapotrz.iKomunikat_Plus_zabezp_.iKomunikat_Plus_zabezp_.Provide(this);
				ProgiKomunikat_Plus_zabezp_.Run("Brak uprawnień do modyfikacji słownika");
				ProcessKeys(true);
				Keyboard.KeyPut(EventDefs.KeyEsc);
			}

			// In edit mode the keys and description come from the parent's current row. Each
			// assignment goes through the buffer's setter, so it marks the buffer dirty and raises
			// its event.
			if (PAR_Modyfikacja)
			{
				v_SyZak.SY_zakladu_Z = parent.tableRalvinixzBHP.SyZak.SY_zakladu_Z;
				v_SyStan.Konto_anal_ = parent.tableRalvinixzBHP.SyRalviNixz.Konto_anal_;
				v_SyPion.K_Kod_ze_slownika = parent.tableRalvinixzBHP.SyPionKP.K_Kod_ze_slownika;
				v_SyKom.K_Kod_ze_slownika = parent.tableRalvinixzBHP.SyKomKP.K_Kod_ze_slownika;
				v_Opis.S_Opis = parent.tableRalvinixzBHP.Opis1.S_Opis;
			}

			// In add mode two prompts run in turn. The first picks a plant, starting from the
			// current one. The second picks a cost position for that plant, so the plant must be
			// assigned before the second Run.
			if (!PAR_Modyfikacja)
			{
				ProgPodpowiedz_PROC = Zapotrz.Podpowiedz_PROC.Podpowiedz_PROC.Provide(this);
				// The returned symbol is read from RET_Symbol_N7.Konto_anal_ even for the plant
				// prompt, and its value is stored as the plant number.
				ProgPodpowiedz_PROC.Run("ZAKLAD", "", v_SyZak.SY_zakladu_Z);
				v_SyZak.SY_zakladu_Z = ProgPodpowiedz_PROC.RET_Symbol_N7.Konto_anal_;
				ProcessKeys(true);
				ProgPodpowiedz_PROC = Zapotrz.Podpowiedz_PROC.Podpowiedz_PROC.Provide(this);
				ProgPodpowiedz_PROC.Run("EMRALVINIXZ", "", v_SyStan.Konto_anal_, v_SyZak.SY_zakladu_Z);
				v_SyStan.Konto_anal_ = ProgPodpowiedz_PROC.RET_Symbol_N7.Konto_anal_;
				ProcessKeys(true);
			}

			executionControl.BindControls = true;
		}

		/// <summary>
		/// Clearing IsActive makes DopMod_Click stop moving focus. A second call finds IsActive
		/// false and returns, so the method is safe to repeat.
		/// </summary>
		public virtual void TaskFinalize()
		{
			if (executionControl.IsActive == false)
			{
				return;
			}

			executionControl.IsActive = false;

		}

		/// <summary>
		/// Hides the record-start control, re-arms RowFinalize through FinalizeRecord, and drains
		/// any keys queued during loading.
		/// </summary>
		public virtual void RowInitialize()
		{
			recordInitControl.Visible = false;
			executionControl.FinalizeRecord = false;
			ProcessKeys(true);
		}

		/// <summary>
		/// FinalizeRecord makes this run once per record; RowInitialize re-arms it. Terminate and
		/// RowLoadData both call it when the record is dirty, and this guard keeps the writes from
		/// happening twice.
		/// </summary>
		public virtual void RowFinalize()
		{
			if (executionControl.FinalizeRecord == true)
			{
				return;
			}
			executionControl.FinalizeRecord = true;

			// The LW task runs before the tables are written, and EventViewRefresh is queued to
			// reload the view afterwards.
			if (v_bylo_ok)
			{
				TaskLW = LW.Provide(this);
				TaskLW.Run();
				ProcessKeys(true);
				Keyboard.KeyPut(EventDefs.EventViewRefresh);
				// When the parent reports no records, the grandparent's v_modyfikacja is set to
				// true.
				if (!parent.v_sa_rekordy)
				{
					parent.parent.v_modyfikacja = true;
				}

			}

			ProcessKeys(true);

			// Both branches write the same six tables. Select mode writes nothing.
			if (executionControl.IsUpdateMode)
			{
				tableSZaklBHPLink33.Update();
				tableRalviNixzLink40.Update();
				tableRalvinixzBHPLink48.Update();
				tablePionyLink55.Update();
				tableKP_SLOW_komorek_organizLink62.Update();
				tableStruk_organizacyjnaLink68.Update();
			}

			if (executionControl.IsCreateMode)
			{
				tableSZaklBHPLink33.Update();
				tableRalviNixzLink40.Update();
				tableRalvinixzBHPLink48.Update();
				tablePionyLink55.Update();
				tableKP_SLOW_komorek_organizLink62.Update();
				tableStruk_organizacyjnaLink68.Update();
			}

		}

		/// <summary>
		/// Reached from the Anuluj button through EventUserAction2. It runs the iNacisnij_klawisz
		/// program with Esc and then drains keys twice, so events queued by that program are
		/// handled before returning.
		/// </summary>
		public virtual void EventCustomActivationUser_Action_2()
		{
			ProgiNacisnij_klawisz = Zapotrz.iNacisnij_klawisz.iNacisnij_klawisz.Provide(this);
			ProgiNacisnij_klawisz.Run(EventDefs.KeyEsc);
			ProcessKeys(true);
			ProcessKeys(true);
		}

		/// <summary>
		/// Reached from the OK button through EventUserAction1. It runs the OK_1 task and then
		/// drains keys twice.
		/// </summary>
		public virtual void EventCustomActivationUser_Action_1()
		{
			TaskOK_1 = OK_1.Provide(this);
			TaskOK_1.Run();
			ProcessKeys(true);
			ProcessKeys(true);
		}

		/// <summary>
		/// Rebuilds all six data sources. It is called at start and again on EventCancel and
		/// EventViewRefresh, and each call replaces the sources the LoadTableRow steps use. The
		/// where filters name only the Min parameters bound by those steps.
		/// </summary>
		private void InitDatabase()
		{
			tableSZaklBHPLink33.SetFields("Okres,SyZak,NaZak");
			tableSZaklBHPLink33.CreateTable();
			tableSZaklBHPLink33.SetWhereFilter("(Okres = @OkresMin) AND (SyZak = @SyZakMin)");
			// Orders each source by key 1. HasRow(0)/ReadRow(0) then always take the first
			// matching row in that order.
			tableSZaklBHPLink33.SetOrder(tableSZaklBHPLink33.GetKey(1, true));
			DataSource33tableSZaklBHP = tableSZaklBHPLink33.GetSource();
			tableRalviNixzLink40.SetFields("SyZak,SyStan,NaStan,AdStan");
			tableRalviNixzLink40.CreateTable();
			tableRalviNixzLink40.SetWhereFilter("(SyZak = @SyZakMin) AND (SyStan = @SyStanMin)");
			tableRalviNixzLink40.SetOrder(tableRalviNixzLink40.GetKey(1, true));
			DataSource40tableRalviNixz = tableRalviNixzLink40.GetSource();
			tableRalvinixzBHPLink48.SetFields("Okres,SyZak,SyRalviNixz");
			tableRalvinixzBHPLink48.CreateTable();
			tableRalvinixzBHPLink48.SetWhereFilter("(Okres = @OkresMin) AND (SyZak = @SyZakMin) AND (SyRalviNixz = @SyRalviNixzMin)");
			tableRalvinixzBHPLink48.SetOrder(tableRalvinixzBHPLink48.GetKey(1, true));
			DataSource48tableRalvinixzBHP = tableRalvinixzBHPLink48.GetSource();
			tablePionyLink55.SetFields("Okres,SyPion,NaPion");
			tablePionyLink55.CreateTable();
			tablePionyLink55.SetWhereFilter("(Okres = @OkresMin) AND (SyPion = @SyPionMin)");
			tablePionyLink55.SetOrder(tablePionyLink55.GetKey(1, true));
			DataSource55tablePiony = tablePionyLink55.GetSource();
			// These two tables also list id_num in their field lists, unlike the first four.
			tableKP_SLOW_komorek_organizLink62.SetFields("id_num,KOD,NAZWA");
			tableKP_SLOW_komorek_organizLink62.CreateTable();
			tableKP_SLOW_komorek_organizLink62.SetWhereFilter("(KOD = @KODMin)");
			tableKP_SLOW_komorek_organizLink62.SetOrder(tableKP_SLOW_komorek_organizLink62.GetKey(1, true));
			DataSource62tableKP_SLOW_komorek_organiz = tableKP_SLOW_komorek_organizLink62.GetSource();
			tableStruk_organizacyjnaLink68.SetFields("id_num,Zaklad,Pion,Komorka");
			tableStruk_organizacyjnaLink68.CreateTable();
			tableStruk_organizacyjnaLink68.SetWhereFilter("(Zaklad = @ZakladMin) AND (Pion = @PionMin) AND (Komorka = @KomorkaMin)");
			tableStruk_organizacyjnaLink68.SetOrder(tableStruk_organizacyjnaLink68.GetKey(1, true));
			DataSource68tableStruk_organizacyjna = tableStruk_organizacyjnaLink68.GetSource();
		}

		/// <summary>
		/// The order matters. The flow, init and terminate callbacks must be in place, and the
		/// update handlers attached, before ShowDialog starts InitializeForm and blocks until the
		/// dialog closes.
		/// </summary>
		public virtual void Run()
		{
			executionControl = new ExecutionControl('M', true, true, true, true);
			executionControl.Flow = new GUIFlowControl(PerformGUI);
			executionControl.FormInitMethod = InitializeForm;
			executionControl.TerminateMethod = Terminate;
			RegisterUpdateHandlers();
			executionControl.ShowDialog(this);
		}

		/// <summary>
		/// Writes the backing field and not the property, so passing the parameter neither marks it
		/// dirty nor raises its event. A null argument keeps the current value.
		/// </summary>
		public virtual void Run(bool? ParamPAR_Modyfikacja)
		{
			if (ParamPAR_Modyfikacja != null)
			{
				this.field_PAR_Modyfikacja = ParamPAR_Modyfikacja.Value;
			}

			Run();
		}

		/// <summary>
		/// IsTerminating makes this run once. OnClosed, the close and exit events, and failed
		/// reloads can all lead here.
		/// </summary>
		public virtual void Terminate()
		{
			if (executionControl.IsTerminating == true)
			{
				return;
			}
			executionControl.IsTerminating = true;

			// Pending edits are saved through RowFinalize before the children are ended, so a
			// dirty record is written even when the dialog closes without OK.
			if (executionControl.IsEditing == true && IsDirty())
			{
				RowFinalize();
			}
			TaskFinalize();
			if (TaskLW != null)
			{
				TaskLW.Terminate();
			}

			if (TaskOK_1 != null)
			{
				TaskOK_1.Terminate();
			}

			if (ProgiKomunikat_Plus_zabezp_ != null)
			{
				ProgiKomunikat_Plus_zabezp_.Terminate();
			}

			if (ProgPodpowiedz_PROC != null)
			{
				ProgPodpowiedz_PROC.Terminate();
			}

			if (ProgZaklady_MENU != null)
			{
				ProgZaklady_MENU.Terminate();
			}

			if (ProgStanowiska_kosztow_MELVONIA != null)
			{
				ProgStanowiska_kosztow_MELVONIA.Terminate();
			}

			if (ProgPiony_MENU != null)
			{
				ProgPiony_MENU.Terminate();
			}

			if (ProgKomorki_Pionu_KP != null)
			{
				ProgKomorki_Pionu_KP.Terminate();
			}

			if (ProgSLOW_Komorki_organizacyjne != null)
			{
				ProgSLOW_Komorki_organizacyjne.Terminate();
			}

			if (ProgiNacisnij_klawisz != null)
			{
				ProgiNacisnij_klawisz.Terminate();
			}

			// Unregistering before the data sources are nulled means that resetting the link
			// objects below cannot reach BindControls or the reload handlers.
			executionControl.IsActive = false;
			UnregisterUpdateHandlers();
			CloseForm();
			// With the sources null, any later LoadTableRow call on this form skips its query.
			DataSource33tableSZaklBHP = null;
			tableSZaklBHPLink33.ResetIdentity();
			DataSource40tableRalviNixz = null;
			tableRalviNixzLink40.ResetIdentity();
			DataSource48tableRalvinixzBHP = null;
			tableRalvinixzBHPLink48.ResetIdentity();
			DataSource55tablePiony = null;
			tablePionyLink55.ResetIdentity();
			DataSource62tableKP_SLOW_komorek_organiz = null;
			tableKP_SLOW_komorek_organizLink62.ResetIdentity();
			DataSource68tableStruk_organizacyjna = null;
			tableStruk_organizacyjnaLink68.ResetIdentity();
		}

		/// <summary>
		/// IsOnClosed is set before Terminate so that CloseForm, reached through Terminate, does
		/// not call Close on a form already closing. FocusParent then returns focus to the caller.
		/// </summary>
		protected override void OnClosed(EventArgs e)
		{
			executionControl.IsOnClosed = true;
			Terminate();
			Runtime.FocusParent(this);
			base.OnClosed(e);
		}

		/// <summary>
		/// Child forms are closed first, in the same order as in Terminate.
		/// </summary>
		public virtual void CloseForm()
		{
			if (TaskLW != null)
			{
				TaskLW.CloseForm();
			}

			if (TaskOK_1 != null)
			{
				TaskOK_1.CloseForm();
			}

			if (ProgiKomunikat_Plus_zabezp_ != null)
			{
				ProgiKomunikat_Plus_zabezp_.CloseForm();
			}

			if (ProgPodpowiedz_PROC != null)
			{
				ProgPodpowiedz_PROC.CloseForm();
			}

			if (ProgZaklady_MENU != null)
			{
				ProgZaklady_MENU.CloseForm();
			}

			if (ProgStanowiska_kosztow_MELVONIA != null)
			{
				ProgStanowiska_kosztow_MELVONIA.CloseForm();
			}

			if (ProgPiony_MENU != null)
			{
				ProgPiony_MENU.CloseForm();
			}

			if (ProgKomorki_Pionu_KP != null)
			{
				ProgKomorki_Pionu_KP.CloseForm();
			}

			if (ProgSLOW_Komorki_organizacyjne != null)
			{
				ProgSLOW_Komorki_organizacyjne.CloseForm();
			}

			if (ProgiNacisnij_klawisz != null)
			{
				ProgiNacisnij_klawisz.CloseForm();
			}

			// Close is called only for a form still shown and not already inside OnClosed, which
			// avoids closing twice.
			if (this.Visible == true && !executionControl.IsOnClosed)
			{
				Close();
			}
		}

		/// <summary>
		/// Clicking the form background moves focus back to the current control, but only while the
		/// task is active.
		/// </summary>
		private void DopMod_Click(object sender, System.EventArgs e)
		{
			if (!executionControl.IsActive)
			{
				return;
			}
			executionControl.FocusCurrent();
		}

		/// <summary>
		/// A dirty record with a valid current row is finalized before the new row replaces it.
		/// Binding is off during the load so that flag events cannot repaint half-loaded data.
		/// </summary>
		public virtual bool RowLoadData(int RowNumber)
		{
			executionControl.DisableKeys = true;
			// Keys stay disabled from here until the result is known, so ProcessKeys cannot act on
			// a partly loaded row.
			if (executionControl.IsEditing == true && IsDirty() && executionControl.CurrentDataRow != -1)
			{
				RowFinalize();
			}
			executionControl.BindControls = false;
			bool validRow = this.DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;
			// dataRowChanged is set false here, so the first branch is taken whenever
			// DataInitialize reports a valid row.
			bool dataRowChanged = false;
			executionControl.BindControls = true;
			if (validRow && !dataRowChanged)
			{
				// BindControls runs both before and after RowInitialize. The first call shows the
				// loaded data; the second covers changes made by keys that RowInitialize drains.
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
		/// Repeats all six lookups inline with handlers detached, so reading rows and setting flags
		/// triggers no cascading reloads. The row number is not used in any of the queries, and
		/// every path returns true.
		/// </summary>
		private bool DataInitialize(int RowNumber)
		{
			// Detaching first is required. Otherwise each flag assignment below would raise
			// BindControls and each key change a reload.
			UnregisterUpdateHandlers();
			// All identities are reset before any query, so a lookup that is skipped because its
			// source is null still leaves no stale identity from the previous record.
			tableSZaklBHPLink33.ResetIdentity();
			tableRalviNixzLink40.ResetIdentity();
			tableRalvinixzBHPLink48.ResetIdentity();
			tablePionyLink55.ResetIdentity();
			tableKP_SLOW_komorek_organizLink62.ResetIdentity();
			tableStruk_organizacyjnaLink68.ResetIdentity();
			if (DataSource33tableSZaklBHP != null)
			{
				DataSource33tableSZaklBHP.AddQuery("OkresMin", tableSZaklBHPLink33.PrepareOkres((decimal)parent.parent.v0_Okres.Rok));
				DataSource33tableSZaklBHP.AddQuery("OkresMax", tableSZaklBHPLink33.PrepareOkres((decimal)parent.parent.v0_Okres.Rok));
				DataSource33tableSZaklBHP.AddQuery("SyZakMin", tableSZaklBHPLink33.PrepareSyZak((decimal)v_SyZak.SY_zakladu_Z));
				DataSource33tableSZaklBHP.AddQuery("SyZakMax", tableSZaklBHPLink33.PrepareSyZak((decimal)v_SyZak.SY_zakladu_Z));
				DataSource33tableSZaklBHP.ReinitSource();
			}

			if (DataSource33tableSZaklBHP != null)
			{
				if (DataSource33tableSZaklBHP.HasRow(0))
				{
					DataRowView row33 = DataSource33tableSZaklBHP.ReadRow(0);
					tableSZaklBHPLink33.ReadIdentity(row33);
					tableSZaklBHPLink33.ReadOkres(row33);
					tableSZaklBHPLink33.ReadSyZak(row33);
					tableSZaklBHPLink33.ReadNaZak(row33);
					v_jest_zaklad_BHP = true;
				}
				else
				{
					tableSZaklBHPLink33.ResetIdentity();
					tableSZaklBHPLink33.Okres.Rok = 0;
					tableSZaklBHPLink33.SyZak.SY_zakladu_Z = 0;
					tableSZaklBHPLink33.NaZak.nazwa = "";
					v_jest_zaklad_BHP = false;
				}

			}

			if (DataSource40tableRalviNixz != null)
			{
				DataSource40tableRalviNixz.AddQuery("SyZakMin", tableRalviNixzLink40.PrepareSyZak((decimal)v_SyZak.SY_zakladu_Z));
				DataSource40tableRalviNixz.AddQuery("SyZakMax", tableRalviNixzLink40.PrepareSyZak((decimal)v_SyZak.SY_zakladu_Z));
				DataSource40tableRalviNixz.AddQuery("SyStanMin", tableRalviNixzLink40.PrepareSyStan((decimal)v_SyStan.Konto_anal_));
				DataSource40tableRalviNixz.AddQuery("SyStanMax", tableRalviNixzLink40.PrepareSyStan((decimal)v_SyStan.Konto_anal_));
				DataSource40tableRalviNixz.ReinitSource();
			}

			if (DataSource40tableRalviNixz != null)
			{
				if (DataSource40tableRalviNixz.HasRow(0))
				{
					DataRowView row40 = DataSource40tableRalviNixz.ReadRow(0);
					tableRalviNixzLink40.ReadIdentity(row40);
					tableRalviNixzLink40.ReadSyZak(row40);
					tableRalviNixzLink40.ReadSyStan(row40);
					tableRalviNixzLink40.ReadNaStan(row40);
					tableRalviNixzLink40.ReadAdStan(row40);
					v_jest_ralvinixz_MELVONIA = true;
				}
				else
				{
					tableRalviNixzLink40.ResetIdentity();
					tableRalviNixzLink40.SyZak.SY_zakladu_Z = 0;
					tableRalviNixzLink40.SyStan.Konto_anal_ = 0;
					tableRalviNixzLink40.NaStan.nazwa = "";
					tableRalviNixzLink40.AdStan.Ulica = "";
					v_jest_ralvinixz_MELVONIA = false;
				}

			}

			if (DataSource48tableRalvinixzBHP != null)
			{
				DataSource48tableRalvinixzBHP.AddQuery("OkresMin", tableRalvinixzBHPLink48.PrepareOkres((decimal)parent.parent.v0_Okres.Rok));
				DataSource48tableRalvinixzBHP.AddQuery("OkresMax", tableRalvinixzBHPLink48.PrepareOkres((decimal)parent.parent.v0_Okres.Rok));
				DataSource48tableRalvinixzBHP.AddQuery("SyZakMin", tableRalvinixzBHPLink48.PrepareSyZak((decimal)v_SyZak.SY_zakladu_Z));
				DataSource48tableRalvinixzBHP.AddQuery("SyZakMax", tableRalvinixzBHPLink48.PrepareSyZak((decimal)v_SyZak.SY_zakladu_Z));
				DataSource48tableRalvinixzBHP.AddQuery("SyRalviNixzMin", tableRalvinixzBHPLink48.PrepareSyRalviNixz((decimal)v_SyStan.Konto_anal_));
				DataSource48tableRalvinixzBHP.AddQuery("SyRalviNixzMax", tableRalvinixzBHPLink48.PrepareSyRalviNixz((decimal)v_SyStan.Konto_anal_));
				DataSource48tableRalvinixzBHP.ReinitSource();
			}

			if (DataSource48tableRalvinixzBHP != null)
			{
				if (DataSource48tableRalvinixzBHP.HasRow(0))
				{
					DataRowView row48 = DataSource48tableRalvinixzBHP.ReadRow(0);
					tableRalvinixzBHPLink48.ReadIdentity(row48);
					tableRalvinixzBHPLink48.ReadOkres(row48);
					tableRalvinixzBHPLink48.ReadSyZak(row48);
					tableRalvinixzBHPLink48.ReadSyRalviNixz(row48);
					v_jest_juz = true;
				}
				else
				{
					tableRalvinixzBHPLink48.ResetIdentity();
					tableRalvinixzBHPLink48.Okres.Rok = 0;
					tableRalvinixzBHPLink48.SyZak.SY_zakladu_Z = 0;
					tableRalvinixzBHPLink48.SyRalviNixz.Konto_anal_ = 0;
					v_jest_juz = false;
				}

			}

			if (DataSource55tablePiony != null)
			{
				DataSource55tablePiony.AddQuery("OkresMin", tablePionyLink55.PrepareOkres((decimal)parent.parent.v0_Okres.Rok));
				DataSource55tablePiony.AddQuery("OkresMax", tablePionyLink55.PrepareOkres((decimal)parent.parent.v0_Okres.Rok));
				DataSource55tablePiony.AddQuery("SyPionMin", tablePionyLink55.PrepareSyPion(v_SyPion.K_Kod_ze_slownika));
				DataSource55tablePiony.AddQuery("SyPionMax", tablePionyLink55.PrepareSyPion(v_SyPion.K_Kod_ze_slownika));
				DataSource55tablePiony.ReinitSource();
			}

			if (DataSource55tablePiony != null)
			{
				if (DataSource55tablePiony.HasRow(0))
				{
					DataRowView row55 = DataSource55tablePiony.ReadRow(0);
					tablePionyLink55.ReadIdentity(row55);
					tablePionyLink55.ReadOkres(row55);
					tablePionyLink55.ReadSyPion(row55);
					tablePionyLink55.ReadNaPion(row55);
					v_jest_pion = true;
				}
				else
				{
					tablePionyLink55.ResetIdentity();
					tablePionyLink55.Okres.Rok = 0;
					tablePionyLink55.SyPion.K_Kod_ze_slownika = "";
					tablePionyLink55.NaPion.Nazwa_1 = "";
					v_jest_pion = false;
				}

			}

			if (DataSource62tableKP_SLOW_komorek_organiz != null)
			{
				DataSource62tableKP_SLOW_komorek_organiz.AddQuery("KODMin", tableKP_SLOW_komorek_organizLink62.PrepareKOD(v_SyKom.K_Kod_ze_slownika));
				DataSource62tableKP_SLOW_komorek_organiz.AddQuery("KODMax", tableKP_SLOW_komorek_organizLink62.PrepareKOD(v_SyKom.K_Kod_ze_slownika));
				DataSource62tableKP_SLOW_komorek_organiz.ReinitSource();
			}

			if (DataSource62tableKP_SLOW_komorek_organiz != null)
			{
				if (DataSource62tableKP_SLOW_komorek_organiz.HasRow(0))
				{
					DataRowView row62 = DataSource62tableKP_SLOW_komorek_organiz.ReadRow(0);
					tableKP_SLOW_komorek_organizLink62.ReadIdentity(row62);
					tableKP_SLOW_komorek_organizLink62.ReadKOD(row62);
					tableKP_SLOW_komorek_organizLink62.ReadNAZWA(row62);
					v_jest_komorka = true;
				}
				else
				{
					tableKP_SLOW_komorek_organizLink62.ResetIdentity();
					tableKP_SLOW_komorek_organizLink62.KOD.K_Kod_ze_slownika = "";
					tableKP_SLOW_komorek_organizLink62.NAZWA.NZ_asortymentu = "";
					v_jest_komorka = false;
				}

			}

			if (DataSource68tableStruk_organizacyjna != null)
			{
				DataSource68tableStruk_organizacyjna.AddQuery("ZakladMin", tableStruk_organizacyjnaLink68.PrepareZaklad((decimal)v_SyZak.SY_zakladu_Z));
				DataSource68tableStruk_organizacyjna.AddQuery("ZakladMax", tableStruk_organizacyjnaLink68.PrepareZaklad((decimal)v_SyZak.SY_zakladu_Z));
				DataSource68tableStruk_organizacyjna.AddQuery("PionMin", tableStruk_organizacyjnaLink68.PreparePion(v_SyPion.K_Kod_ze_slownika));
				DataSource68tableStruk_organizacyjna.AddQuery("PionMax", tableStruk_organizacyjnaLink68.PreparePion(v_SyPion.K_Kod_ze_slownika));
				DataSource68tableStruk_organizacyjna.AddQuery("KomorkaMin", tableStruk_organizacyjnaLink68.PrepareKomorka(v_SyKom.K_Kod_ze_slownika));
				DataSource68tableStruk_organizacyjna.AddQuery("KomorkaMax", tableStruk_organizacyjnaLink68.PrepareKomorka(v_SyKom.K_Kod_ze_slownika));
				DataSource68tableStruk_organizacyjna.ReinitSource();
			}

			if (DataSource68tableStruk_organizacyjna != null)
			{
				if (DataSource68tableStruk_organizacyjna.HasRow(0))
				{
					DataRowView row68 = DataSource68tableStruk_organizacyjna.ReadRow(0);
					tableStruk_organizacyjnaLink68.ReadIdentity(row68);
					tableStruk_organizacyjnaLink68.ReadZaklad(row68);
					tableStruk_organizacyjnaLink68.ReadPion(row68);
					tableStruk_organizacyjnaLink68.ReadKomorka(row68);
					v_jest_strukt_KKP = true;
				}
				else
				{
					tableStruk_organizacyjnaLink68.ResetIdentity();
					tableStruk_organizacyjnaLink68.Zaklad.SY_zakladu_Z = 0;
					tableStruk_organizacyjnaLink68.Pion.K_Kod_ze_slownika = "";
					tableStruk_organizacyjnaLink68.Komorka.K_Kod_ze_slownika = "";
					v_jest_strukt_KKP = false;
				}

			}

			// Reattaches exactly the handlers removed at the start. This keeps the count balanced
			// with the registration done in Run.
			RegisterUpdateHandlers();
			return true;
		}

		/// <summary>
		/// Child forms get the keys first, so an open picker or message consumes its keys before
		/// this form does. One key is taken per pass, matched against the events below in order,
		/// and a handled key is set to null so later checks skip it. The call at the end repeats
		/// until the buffer is empty or keys cannot be accepted.
		/// </summary>
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			try
			{
				if (TaskLW != null)
				{
					TaskLW.ProcessKeys(sendKeyBack);
				}

				if (TaskOK_1 != null)
				{
					TaskOK_1.ProcessKeys(sendKeyBack);
				}

				if (ProgiKomunikat_Plus_zabezp_ != null)
				{
					ProgiKomunikat_Plus_zabezp_.ProcessKeys(sendKeyBack);
				}

				if (ProgPodpowiedz_PROC != null)
				{
					ProgPodpowiedz_PROC.ProcessKeys(sendKeyBack);
				}

				if (ProgZaklady_MENU != null)
				{
					ProgZaklady_MENU.ProcessKeys(sendKeyBack);
				}

				if (ProgStanowiska_kosztow_MELVONIA != null)
				{
					ProgStanowiska_kosztow_MELVONIA.ProcessKeys(sendKeyBack);
				}

				if (ProgPiony_MENU != null)
				{
					ProgPiony_MENU.ProcessKeys(sendKeyBack);
				}

				if (ProgKomorki_Pionu_KP != null)
				{
					ProgKomorki_Pionu_KP.ProcessKeys(sendKeyBack);
				}

				if (ProgSLOW_Komorki_organizacyjne != null)
				{
					ProgSLOW_Komorki_organizacyjne.ProcessKeys(sendKeyBack);
				}

				if (ProgiNacisnij_klawisz != null)
				{
					ProgiNacisnij_klawisz.ProcessKeys(sendKeyBack);
				}

				// When the execution control refuses keys for this form, the whole buffer is
				// discarded rather than left for later.
				if (!executionControl.CanAcceptKeys(this, recordInitControl))
				{
					Keyboard.KeyClear();
					return false;
				}
				executionControl.DisableKeys = true;

				// The buffer is peeked before being pooled, so an empty buffer ends the loop
				// without removing anything.
				string key = Keyboard.PeekKeyBuffer();

				if (String.IsNullOrEmpty(key))
				{
					return false;
				}

				else
				{
					key = Keyboard.PoolKeyBuffer();
				}

				if (Keyboard.IsEventKey(key, EventDefs.EventUserAction2))
				{
					EventCustomActivationUser_Action_2();
					key = null;
				}

				if (Keyboard.IsEventKey(key, EventDefs.EventUserAction1))
				{
					EventCustomActivationUser_Action_1();
					key = null;
				}

				// The main program gets each key before the form's own close, cancel and
				// navigation handling, and can consume it.
				if (Main_Program.Main_Program.This.ProcessKeys(key, this))
				{
					key = null;
				}

				if (Keyboard.IsEventKey(key, EventDefs.EventClose))
				{
					Terminate();
					key = null;
				}

				// Cancel throws away unsaved edits by rebuilding the sources and reloading row 0
				// from the database.
				if (Keyboard.IsEventKey(key, EventDefs.EventCancel))
				{
					InitDatabase();
					if (RowLoadData(0))
					{
						BindControls();
					}
					else
					{
						Terminate();
					}

					key = null;
				}

				if (Keyboard.IsEventKey(key, EventDefs.EventExit))
				{
					Terminate();
					key = null;
				}

				// Zoom opens the picker for whichever key field has focus. The key is consumed
				// even when none of the three fields has focus.
				if (Keyboard.IsEventKey(key, EventDefs.EventZoom))
				{
					if (Editv_SyZak_SY_zakladu_Z.ContainsFocus || ActiveControl == Editv_SyZak_SY_zakladu_Z)
					{
						if (key != null)
						{
							// The editor's value is committed first when the user changed it, so
							// the picker opens at what was typed rather than the last validated
							// value.
							if (executionControl.BindControls && Editv_SyZak_SY_zakladu_Z.Enabled && !Editv_SyZak_SY_zakladu_Z.ReadOnly && Editv_SyZak_SY_zakladu_Z.IsUserModified)
							{
								v_SyZak.SY_zakladu_Z = (int)Editv_SyZak_SY_zakladu_Z.Value;
							}
							ProgZaklady_MENU = Zapotrz.Zaklady_MENU.Zaklady_MENU.Provide(this);
							// The picker's returned symbol is assigned back to the buffer. That
							// raises Update_v_SyZak, which reloads the plant-dependent lookups.
							ProgZaklady_MENU.Run(v_SyZak.SY_zakladu_Z, true);
							v_SyZak.SY_zakladu_Z = ProgZaklady_MENU.RET_Symbol.SY_zakladu_Z;
							ProcessKeys(true);
							ProcessKeys(true);
							key = null;
						}

					}

					if (Editv_SyStan_Konto_anal_.ContainsFocus || ActiveControl == Editv_SyStan_Konto_anal_)
					{
						if (key != null)
						{
							if (executionControl.BindControls && Editv_SyStan_Konto_anal_.Enabled && !Editv_SyStan_Konto_anal_.ReadOnly && Editv_SyStan_Konto_anal_.IsUserModified)
							{
								v_SyStan.Konto_anal_ = (int)Editv_SyStan_Konto_anal_.Value;
							}
							ProgStanowiska_kosztow_MELVONIA = Zapotrz.Stanowiska_kosztow_MELVONIA.Stanowiska_kosztow_MELVONIA.Provide(this);
							// The position picker gets both plant and position and can return a
							// different plant. Both buffers are updated, plant first.
							ProgStanowiska_kosztow_MELVONIA.Run(v_SyZak.SY_zakladu_Z, v_SyStan.Konto_anal_, true);
							v_SyZak.SY_zakladu_Z = ProgStanowiska_kosztow_MELVONIA.RET_SyZak.SY_zakladu_Z;
							v_SyStan.Konto_anal_ = ProgStanowiska_kosztow_MELVONIA.RET_SyStan.Konto_anal_;
							ProcessKeys(true);
							ProcessKeys(true);
							key = null;
						}

					}

					if (Editv_SyPion_K_Kod_ze_slownika.ContainsFocus || ActiveControl == Editv_SyPion_K_Kod_ze_slownika)
					{
						if (key != null)
						{

							if (executionControl.BindControls && Editv_SyPion_K_Kod_ze_slownika.Enabled && !Editv_SyPion_K_Kod_ze_slownika.ReadOnly && Editv_SyPion_K_Kod_ze_slownika.IsUserModified)
							{
								v_SyPion.K_Kod_ze_slownika = Editv_SyPion_K_Kod_ze_slownika.Text;
							}
							ProgPiony_MENU = Zapotrz.Piony_MENU.Piony_MENU.Provide(this);
							ProgPiony_MENU.Run(v_SyPion.K_Kod_ze_slownika, true);
							v_SyPion.K_Kod_ze_slownika = ProgPiony_MENU.RET_Symbol.K_Kod_ze_slownika;
							ProcessKeys(true);
							ProcessKeys(true);
							key = null;
						}

					}

					// Consumes the zoom event when none of the three branches above took it.
					key = null;
				}

				if (Keyboard.IsEventKey(key, EventDefs.EventViewRefresh))
				{
					InitDatabase();
					if (RowLoadData(0))
					{
						BindControls();
					}
					else
					{
						Terminate();
					}

					key = null;
				}

				if (Keyboard.IsEventKey(key, EventDefs.EventPreviousField))
				{
					if (!Keyboard.AcceptsKey(key, this.ActiveControl))
					{
						Keyboard.SendShiftTabKey();
					}

					key = null;
				}

				// Moves focus on only when the active control does not use the key itself. When
				// called from ProcessCmdKey or KeyDown (sendKeyBack false), a successful move
				// returns true and the loop stops there.
				if (Keyboard.IsEventKey(key, EventDefs.EventNextField))
				{
					if (!Keyboard.AcceptsKey(key, this.ActiveControl))
					{
						if (this.SelectNextControl(this.ActiveControl, true, true, true, true))
						{
							if (!sendKeyBack)
							{
								return true;
							}

						}

					}

					key = null;
				}

				if (Keyboard.IsEventKey(key, EventDefs.EventModifyRecords))
				{
					executionControl.SwitchToUpdate();
					BindControls();
					key = null;
				}

				if (Keyboard.IsEventKey(key, EventDefs.EventQueryRecords))
				{
					executionControl.SwitchToSelect();
					BindControls();
					key = null;
				}

				// Keys this form did not handle go to the global handler, which may consume them.
				key=GlobalEventHandler.HandleGlobalEvents(key);

				// When requested, a key nobody handled is sent back to the window instead of being
				// dropped.
				if (sendKeyBack == true && key != null)
				{
					Keyboard.SendKeys(key);
				}

			}
			finally
			{
				executionControl.DisableKeys = false;
			}

			// Repeats for the next key. This is reached only when the try block did not return, so
			// a step that returns ends draining early.
			ProcessKeys(sendKeyBack);
			return false;
		}

		/// <summary>
		/// TaskInitialize must come before InitDatabase, for the reasons given there. The initial
		/// flow run and the final BindControls happen even when loading failed, and only then does
		/// the form terminate.
		/// </summary>
		private void InitializeForm()
		{
			TaskInitialize();
			bool result = true;
			InitDatabase();
			result = RowLoadData(0);
			executionControl.ExecuteFlow(this, null, this.ActiveControl);
			BindControls();
			if (!result)
			{
				Terminate();
			}

		}

		private void DopMod_Shown(object sender, System.EventArgs e)
		{
		}

		/// <summary>
		/// Called by the flow control with the tab index about to be reached, so each check runs as
		/// focus leaves a field. With the designer's tab indices, 5 follows the plant editor (4),
		/// 11 the position (10), 16 the division (15) and 22 the cell (21). Returning false keeps
		/// focus on the field after showing a status message. A last key of Esc skips every check.
		/// </summary>
		public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
		{
			if (tabIndex == Editv_SyZak_SY_zakladu_Z.TabIndex + 1)
			{
				// Only in add mode does a plant missing from the BHP plant table block leaving the
				// field. In edit mode the plant is fixed anyway.
				if (v_jest_zaklad_BHP == false && PAR_Modyfikacja == false && !Strings.StrEquals(Keyboard.GetLastKey(), EventDefs.KeyEsc))
				{
					FormStack.Stack.MainHandlers.SetStatusMessage("Zakład nie występuje w słowniku zakładów BHP");
					Runtime.Focus(Editv_SyZak_SY_zakladu_Z);
					return false;
				}

				// Only a forward move made by keyboard in add mode opens the position prompt.
				// Moving back or by mouse skips it.
				if (PAR_Modyfikacja == false)
				{
					if (direction == true)
					{
						if (keyboard == true)
						{
							ProgPodpowiedz_PROC = Zapotrz.Podpowiedz_PROC.Podpowiedz_PROC.Provide(this);
							ProgPodpowiedz_PROC.Run("EMRALVINIXZ", "", v_SyStan.Konto_anal_, v_SyZak.SY_zakladu_Z);
							v_SyStan.Konto_anal_ = ProgPodpowiedz_PROC.RET_Symbol_N7.Konto_anal_;
							ProcessKeys(true);
						}

					}

				}

				ProcessKeys(true);
			}

			if (tabIndex == Editv_SyStan_Konto_anal_.TabIndex + 1)
			{
				// The cost position must exist in the cost-position table only when the
				// grandparent's v_jest_melvonia is set. The duplicate check after it also applies only
				// when adding, where v_jest_juz means a row with this year, plant and position
				// already exists.
				if (parent.parent.v_jest_melvonia == true && v_jest_ralvinixz_MELVONIA == false && PAR_Modyfikacja == false && !Strings.StrEquals(Keyboard.GetLastKey(), EventDefs.KeyEsc))
				{
					FormStack.Stack.MainHandlers.SetStatusMessage("Stanowisko kosztów nie występuje w MELVONIA");
					Runtime.Focus(Editv_SyStan_Konto_anal_);
					return false;
				}

				if (v_jest_juz == true && PAR_Modyfikacja == false && !Strings.StrEquals(Keyboard.GetLastKey(), EventDefs.KeyEsc))
				{
					FormStack.Stack.MainHandlers.SetStatusMessage("Stanowisko kosztów już jest zdefiniowane");
					Runtime.Focus(Editv_SyStan_Konto_anal_);
					return false;
				}

				ProcessKeys(true);
			}

			if (tabIndex == Editv_SyPion_K_Kod_ze_slownika.TabIndex + 1)
			{
				// This check has no PAR_Modyfikacja condition, so an unknown division blocks
				// leaving the field in both modes.
				if (v_jest_pion == false && !Strings.StrEquals(Keyboard.GetLastKey(), EventDefs.KeyEsc))
				{
					FormStack.Stack.MainHandlers.SetStatusMessage("Pion nie występuje w złowniku pionów BHP");
					Runtime.Focus(Editv_SyPion_K_Kod_ze_slownika);
					return false;
				}

				// When the grandparent's v_jest_kp is set, leaving the division field opens the
				// cell dictionary picker and stores its returned code. That assignment reloads the
				// cell and structure lookups.
				if (parent.parent.v_jest_kp == true)
				{
					ProgSLOW_Komorki_organizacyjne = Zapotrz.SLOW_Komorki_organizacyjne.SLOW_Komorki_organizacyjne.Provide(this);
					ProgSLOW_Komorki_organizacyjne.Run(v_SyKom.K_Kod_ze_slownika, true);
					v_SyKom.K_Kod_ze_slownika = ProgSLOW_Komorki_organizacyjne.RET_Symbol.K_Kod_ze_slownika;
					ProcessKeys(true);
				}

				ProcessKeys(true);
			}

			// An unknown cell code blocks leaving the field only when the grandparent's v_jest_kp
			// is set.
			if (tabIndex == Editv_SyKom_K_Kod_ze_slownika.TabIndex + 1)
			{
				if (parent.parent.v_jest_kp == true && parent.parent.v_jest_kp == true && v_jest_komorka == false && !Strings.StrEquals(Keyboard.GetLastKey(), EventDefs.KeyEsc))
				{
					FormStack.Stack.MainHandlers.SetStatusMessage("Komórka nie występuje w słowniku komórek KP");
					Runtime.Focus(Editv_SyKom_K_Kod_ze_slownika);
					return false;
				}

				ProcessKeys(true);
			}

			// Reaching the hidden end-of-record control, tab index 75, makes a nested call with
			// tabIndex 0. That matches none of 5, 11, 16 or 22, so it returns true without checks.
			// Focus then wraps to the next control, starting from the form.
			if (tabIndex == recordFinalizeControl.TabIndex)
			{
				PerformGUI(0, true, true);
				this.SelectNextControl(this, true, true, true, true);
			}
			return true;
		}

		/// <summary>
		/// Puts the key into the buffer and drains it with sendKeyBack false, so an unhandled key
		/// is not echoed back to the window.
		/// </summary>
		private void DopMod_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
		{
			Keyboard.KeyPut(e.KeyData);
			ProcessKeys(false);
		}

		/// <summary>
		/// EventHandler-shaped wrapper so BindControls can be attached to the update events in
		/// RegisterUpdateHandlers.
		/// </summary>
		public virtual void BindControls(object sender, System.EventArgs e)
		{
			BindControls();
		}

		/// <summary>
		/// Pushes the current state into the controls. The SetValueIfDifferent and
		/// SetTextIfDifferent calls leave a control alone when it already shows the value, so
		/// repeated rebinds do not disturb it. It returns early while binding is off or before Run
		/// has built the execution control.
		/// </summary>
		private void BindControls() 
		{
			if (executionControl == null || executionControl.BindControls == false)
			{
				return;
			}

			// Each key label gets one of two colour codes depending on the mode, matching whether
			// its editor is enabled.
			LabelZaklad.ForeColor = Zapotrz.Const.AppConstants.ForeColor(PAR_Modyfikacja == true ? 77 : 1);
			LabelZaklad.BackColor = Zapotrz.Const.AppConstants.BackColor(PAR_Modyfikacja == true ? 77 : 1);
			Editv_SyZak_SY_zakladu_Z.Enabled = !PAR_Modyfikacja;
			Editv_SyZak_SY_zakladu_Z.TabStop = !PAR_Modyfikacja;
			// Select mode makes every editor read-only. The Validated handlers then never copy
			// values back, because they require the control not to be read-only.
			Editv_SyZak_SY_zakladu_Z.ReadOnly = executionControl.IsSelectMode;
			decimal v_SyZak_SY_zakladu_ZControlValue = (decimal)v_SyZak.SY_zakladu_Z;
			Editv_SyZak_SY_zakladu_Z.SetValueIfDifferent(v_SyZak_SY_zakladu_ZControlValue);
			EdittableSZaklBHPLink33_NaZak_nazwa.ReadOnly = executionControl.IsSelectMode;
			String tableSZaklBHPLink33_NaZak_nazwaControlValue = tableSZaklBHPLink33.NaZak.nazwa;
			EdittableSZaklBHPLink33_NaZak_nazwa.SetTextIfDifferent(tableSZaklBHPLink33_NaZak_nazwaControlValue);
			LabelStanowisko.ForeColor = Zapotrz.Const.AppConstants.ForeColor(PAR_Modyfikacja == true ? 77 : 1);
			LabelStanowisko.BackColor = Zapotrz.Const.AppConstants.BackColor(PAR_Modyfikacja == true ? 77 : 1);
			Editv_SyStan_Konto_anal_.Enabled = !PAR_Modyfikacja;
			Editv_SyStan_Konto_anal_.TabStop = !PAR_Modyfikacja;
			Editv_SyStan_Konto_anal_.ReadOnly = executionControl.IsSelectMode;
			decimal v_SyStan_Konto_anal_ControlValue = (decimal)v_SyStan.Konto_anal_;
			Editv_SyStan_Konto_anal_.SetValueIfDifferent(v_SyStan_Konto_anal_ControlValue);
			EdittableRalviNixzLink40_NaStan_nazwa.ReadOnly = executionControl.IsSelectMode;
			String tableRalviNixzLink40_NaStan_nazwaControlValue = tableRalviNixzLink40.NaStan.nazwa;
			EdittableRalviNixzLink40_NaStan_nazwa.SetTextIfDifferent(tableRalviNixzLink40_NaStan_nazwaControlValue);
			EdittableRalviNixzLink40_AdStan_Ulica.ReadOnly = executionControl.IsSelectMode;
			String tableRalviNixzLink40_AdStan_UlicaControlValue = tableRalviNixzLink40.AdStan.Ulica;
			EdittableRalviNixzLink40_AdStan_Ulica.SetTextIfDifferent(tableRalviNixzLink40_AdStan_UlicaControlValue);
			LabelPion.ForeColor = Zapotrz.Const.AppConstants.ForeColor(PAR_Modyfikacja == true ? 77 : 1);
			LabelPion.BackColor = Zapotrz.Const.AppConstants.BackColor(PAR_Modyfikacja == true ? 77 : 1);
			Editv_SyPion_K_Kod_ze_slownika.Enabled = !PAR_Modyfikacja;
			Editv_SyPion_K_Kod_ze_slownika.TabStop = !PAR_Modyfikacja;
			Editv_SyPion_K_Kod_ze_slownika.ReadOnly = executionControl.IsSelectMode;
			String v_SyPion_K_Kod_ze_slownikaControlValue = v_SyPion.K_Kod_ze_slownika;
			Editv_SyPion_K_Kod_ze_slownika.SetTextIfDifferent(v_SyPion_K_Kod_ze_slownikaControlValue);
			EdittablePionyLink55_NaPion_Nazwa_1.ReadOnly = executionControl.IsSelectMode;
			String tablePionyLink55_NaPion_Nazwa_1ControlValue = tablePionyLink55.NaPion.Nazwa_1;
			EdittablePionyLink55_NaPion_Nazwa_1.SetTextIfDifferent(tablePionyLink55_NaPion_Nazwa_1ControlValue);
			// The first colour code is used when the grandparent's v_jest_kp is set and either the
			// form is adding or the cell is unknown. Example: v_jest_kp true, edit mode, cell
			// found gives false for both parts, so the other code is used.
			LabelKomorka.ForeColor = Zapotrz.Const.AppConstants.ForeColor((parent.parent.v_jest_kp == true && PAR_Modyfikacja == false || parent.parent.v_jest_kp == true && v_jest_komorka == false) ? 1 : 77);
			LabelKomorka.BackColor = Zapotrz.Const.AppConstants.BackColor((parent.parent.v_jest_kp == true && PAR_Modyfikacja == false || parent.parent.v_jest_kp == true && v_jest_komorka == false) ? 1 : 77);
			// The cell editor is enabled only when v_jest_kp is set, and then in add mode or when
			// an edited record's cell is unknown. Example: edit mode with v_jest_komorka false and
			// v_jest_kp true gives true. A null grandparent disables it.
			Editv_SyKom_K_Kod_ze_slownika.Enabled = (PAR_Modyfikacja == false || PAR_Modyfikacja == true && v_jest_komorka == false) && (parent.parent == null ? false : parent.parent.v_jest_kp == true);
			Editv_SyKom_K_Kod_ze_slownika.TabStop = (PAR_Modyfikacja == false || PAR_Modyfikacja == true && v_jest_komorka == false) && (parent.parent == null ? false : parent.parent.v_jest_kp == true);
			Editv_SyKom_K_Kod_ze_slownika.ReadOnly = executionControl.IsSelectMode;
			String v_SyKom_K_Kod_ze_slownikaControlValue = v_SyKom.K_Kod_ze_slownika;
			Editv_SyKom_K_Kod_ze_slownika.SetTextIfDifferent(v_SyKom_K_Kod_ze_slownikaControlValue);
			EdittableKP_SLOW_komorek_organizLink62_NAZWA_NZ_asorty.ReadOnly = executionControl.IsSelectMode;
			String tableKP_SLOW_komorek_organizLink62_NAZWA_NZ_asortyControlValue = tableKP_SLOW_komorek_organizLink62.NAZWA.NZ_asortymentu;
			EdittableKP_SLOW_komorek_organizLink62_NAZWA_NZ_asorty.SetTextIfDifferent(tableKP_SLOW_komorek_organizLink62_NAZWA_NZ_asortyControlValue);
			Editv_Opis_S_Opis.ReadOnly = executionControl.IsSelectMode;
			String v_Opis_S_OpisControlValue = v_Opis.S_Opis;
			Editv_Opis_S_Opis.SetTextIfDifferent(v_Opis_S_OpisControlValue);
			// The image is reloaded from External.LoadBitmap on every rebind.
			ImageEmpty_Name.Image = External.LoadBitmap("@infra.edycja");
			// The OK caption comes from v_kl_ok formatted with "&OK".
			ButtonOK.Text = Language.Str(v_kl_ok, "&OK");
			Runtime.UpdateActiveControl(this);
		}

		/// <summary>
		/// Records the entered control as current. When the execution control reports that the
		/// control changed, the status line is cleared, which removes a message left by a failed
		/// PerformGUI check.
		/// </summary>
		private void Editv_SyZak_SY_zakladu_Z_Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}

		}

		/// <summary>
		/// The value is copied back only for an enabled, writable editor that the user modified
		/// while binding is on, so values set by BindControls never flow back. After that the flow
		/// control runs from this editor to the new active control, which calls PerformGUI.
		/// </summary>
		private void Editv_SyZak_SY_zakladu_Z_Validated(object sender, EventArgs e)
		{
			// The cast to int holds because the designer limits this editor to 0–999.
			if (executionControl.BindControls && Editv_SyZak_SY_zakladu_Z.Enabled && !Editv_SyZak_SY_zakladu_Z.ReadOnly && Editv_SyZak_SY_zakladu_Z.IsUserModified)
			{
				v_SyZak.SY_zakladu_Z = (int)Editv_SyZak_SY_zakladu_Z.Value;
			}

			executionControl.PreviousControl = Editv_SyZak_SY_zakladu_Z;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
		}

		private void EdittableSZaklBHPLink33_NaZak_nazwa_Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}

		}

		private void EdittableSZaklBHPLink33_NaZak_nazwa_Validated(object sender, EventArgs e)
		{
			if (executionControl.BindControls && EdittableSZaklBHPLink33_NaZak_nazwa.Enabled && !EdittableSZaklBHPLink33_NaZak_nazwa.ReadOnly && EdittableSZaklBHPLink33_NaZak_nazwa.IsUserModified)
			{
				tableSZaklBHPLink33.NaZak.nazwa = EdittableSZaklBHPLink33_NaZak_nazwa.Text;
			}

			executionControl.PreviousControl = EdittableSZaklBHPLink33_NaZak_nazwa;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
		}

		private void Editv_SyStan_Konto_anal__Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}

		}

		/// <summary>
		/// The position editor is limited to 0–9999999 in the designer, which still fits the int
		/// cast.
		/// </summary>
		private void Editv_SyStan_Konto_anal__Validated(object sender, EventArgs e)
		{
			if (executionControl.BindControls && Editv_SyStan_Konto_anal_.Enabled && !Editv_SyStan_Konto_anal_.ReadOnly && Editv_SyStan_Konto_anal_.IsUserModified)
			{
				v_SyStan.Konto_anal_ = (int)Editv_SyStan_Konto_anal_.Value;
			}

			executionControl.PreviousControl = Editv_SyStan_Konto_anal_;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
		}

		private void EdittableRalviNixzLink40_NaStan_nazwa_Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}

		}

		private void EdittableRalviNixzLink40_NaStan_nazwa_Validated(object sender, EventArgs e)
		{
			if (executionControl.BindControls && EdittableRalviNixzLink40_NaStan_nazwa.Enabled && !EdittableRalviNixzLink40_NaStan_nazwa.ReadOnly && EdittableRalviNixzLink40_NaStan_nazwa.IsUserModified)
			{
				tableRalviNixzLink40.NaStan.nazwa = EdittableRalviNixzLink40_NaStan_nazwa.Text;
			}

			executionControl.PreviousControl = EdittableRalviNixzLink40_NaStan_nazwa;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
		}

		private void EdittableRalviNixzLink40_AdStan_Ulica_Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}

		}

		private void EdittableRalviNixzLink40_AdStan_Ulica_Validated(object sender, EventArgs e)
		{
			if (executionControl.BindControls && EdittableRalviNixzLink40_AdStan_Ulica.Enabled && !EdittableRalviNixzLink40_AdStan_Ulica.ReadOnly && EdittableRalviNixzLink40_AdStan_Ulica.IsUserModified)
			{
				tableRalviNixzLink40.AdStan.Ulica = EdittableRalviNixzLink40_AdStan_Ulica.Text;
			}

			executionControl.PreviousControl = EdittableRalviNixzLink40_AdStan_Ulica;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
		}

		private void Editv_SyPion_K_Kod_ze_slownika_Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}

		}

		private void Editv_SyPion_K_Kod_ze_slownika_Validated(object sender, EventArgs e)
		{
			if (executionControl.BindControls && Editv_SyPion_K_Kod_ze_slownika.Enabled && !Editv_SyPion_K_Kod_ze_slownika.ReadOnly && Editv_SyPion_K_Kod_ze_slownika.IsUserModified)
			{
				v_SyPion.K_Kod_ze_slownika = Editv_SyPion_K_Kod_ze_slownika.Text;
			}

			executionControl.PreviousControl = Editv_SyPion_K_Kod_ze_slownika;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
		}

		private void EdittablePionyLink55_NaPion_Nazwa_1_Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}

		}

		private void EdittablePionyLink55_NaPion_Nazwa_1_Validated(object sender, EventArgs e)
		{
			if (executionControl.BindControls && EdittablePionyLink55_NaPion_Nazwa_1.Enabled && !EdittablePionyLink55_NaPion_Nazwa_1.ReadOnly && EdittablePionyLink55_NaPion_Nazwa_1.IsUserModified)
			{
				tablePionyLink55.NaPion.Nazwa_1 = EdittablePionyLink55_NaPion_Nazwa_1.Text;
			}

			executionControl.PreviousControl = EdittablePionyLink55_NaPion_Nazwa_1;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
		}

		private void Editv_SyKom_K_Kod_ze_slownika_Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}

		}

		private void Editv_SyKom_K_Kod_ze_slownika_Validated(object sender, EventArgs e)
		{
			if (executionControl.BindControls && Editv_SyKom_K_Kod_ze_slownika.Enabled && !Editv_SyKom_K_Kod_ze_slownika.ReadOnly && Editv_SyKom_K_Kod_ze_slownika.IsUserModified)
			{
				v_SyKom.K_Kod_ze_slownika = Editv_SyKom_K_Kod_ze_slownika.Text;
			}

			executionControl.PreviousControl = Editv_SyKom_K_Kod_ze_slownika;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
		}

		private void EdittableKP_SLOW_komorek_organizLink62_NAZWA_NZ_asorty_Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}

		}

		private void EdittableKP_SLOW_komorek_organizLink62_NAZWA_NZ_asorty_Validated(object sender, EventArgs e)
		{
			if (executionControl.BindControls && EdittableKP_SLOW_komorek_organizLink62_NAZWA_NZ_asorty.Enabled && !EdittableKP_SLOW_komorek_organizLink62_NAZWA_NZ_asorty.ReadOnly && EdittableKP_SLOW_komorek_organizLink62_NAZWA_NZ_asorty.IsUserModified)
			{
				tableKP_SLOW_komorek_organizLink62.NAZWA.NZ_asortymentu = EdittableKP_SLOW_komorek_organizLink62_NAZWA_NZ_asorty.Text;
			}

			executionControl.PreviousControl = EdittableKP_SLOW_komorek_organizLink62_NAZWA_NZ_asorty;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
		}

		private void Editv_Opis_S_Opis_Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}

		}

		private void Editv_Opis_S_Opis_Validated(object sender, EventArgs e)
		{
			if (executionControl.BindControls && Editv_Opis_S_Opis.Enabled && !Editv_Opis_S_Opis.ReadOnly && Editv_Opis_S_Opis.IsUserModified)
			{
				v_Opis.S_Opis = Editv_Opis_S_Opis.Text;
			}

			executionControl.PreviousControl = Editv_Opis_S_Opis;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
		}

		private void Button__Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}

		}

		/// <summary>
		/// Buttons carry no value, so leaving one only records it as previous and runs the flow.
		/// </summary>
		private void Button__Validated(object sender, EventArgs e)
		{
			executionControl.PreviousControl = Button_;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
		}

		/// <summary>
		/// Focus goes back to the field the user left and the flow is told to re-enter it. Then
		/// EventZoom is queued, so ProcessKeys opens the picker for that field. The other three
		/// "..." buttons repeat this for their rows.
		/// </summary>
		private void Button__Click(object sender, EventArgs e)
		 
		{
			if (executionControl.PreviousControl != null)
			{
				Runtime.Focus(executionControl.PreviousControl);
			}

			executionControl.SetReentryToPreviousControl();
			Keyboard.KeyPut(EventDefs.EventZoom);
			ProcessKeys(true);
		}

		private void Button__1_Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}

		}

		private void Button__1_Validated(object sender, EventArgs e)
		{
			executionControl.PreviousControl = Button__1;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
		}

		private void Button__1_Click(object sender, EventArgs e)
		 
		{
			if (executionControl.PreviousControl != null)
			{
				Runtime.Focus(executionControl.PreviousControl);
			}

			executionControl.SetReentryToPreviousControl();
			Keyboard.KeyPut(EventDefs.EventZoom);
			ProcessKeys(true);
		}

		private void Button__2_Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}

		}

		private void Button__2_Validated(object sender, EventArgs e)
		{
			executionControl.PreviousControl = Button__2;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
		}

		private void Button__2_Click(object sender, EventArgs e)
		 
		{
			if (executionControl.PreviousControl != null)
			{
				Runtime.Focus(executionControl.PreviousControl);
			}

			executionControl.SetReentryToPreviousControl();
			Keyboard.KeyPut(EventDefs.EventZoom);
			ProcessKeys(true);
		}

		private void Button__3_Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}

		}

		private void Button__3_Validated(object sender, EventArgs e)
		{
			executionControl.PreviousControl = Button__3;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
		}

		private void Button__3_Click(object sender, EventArgs e)
		 
		{
			if (executionControl.PreviousControl != null)
			{
				Runtime.Focus(executionControl.PreviousControl);
			}

			executionControl.SetReentryToPreviousControl();
			Keyboard.KeyPut(EventDefs.EventZoom);
			ProcessKeys(true);
		}

		private void ButtonOK_Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}

		}

		private void ButtonOK_Validated(object sender, EventArgs e)
		{
			executionControl.PreviousControl = ButtonOK;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
		}

		/// <summary>
		/// A click counts only when OK is already the current control, having been entered through
		/// its Enter handler. The queued EventUserAction1 leads to
		/// EventCustomActivationUser_Action_1.
		/// </summary>
		private void ButtonOK_Click(object sender, EventArgs e)
		{
			if (executionControl.CurrentControl != sender)
			{
				return;
			}

			Keyboard.KeyPut(EventDefs.EventUserAction1);
			ProcessKeys(true);
		}

		private void ButtonAnuluj_Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}

		}

		private void ButtonAnuluj_Validated(object sender, EventArgs e)
		{
			executionControl.PreviousControl = ButtonAnuluj;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
		}

		/// <summary>
		/// Returns focus to the previous field, then queues EventUserAction2, which ProcessKeys
		/// routes to EventCustomActivationUser_Action_2.
		/// </summary>
		private void ButtonAnuluj_Click(object sender, EventArgs e)
		 
		{
			if (executionControl.PreviousControl != null)
			{
				Runtime.Focus(executionControl.PreviousControl);
			}

			executionControl.SetReentryToPreviousControl();
			Keyboard.KeyPut(EventDefs.EventUserAction2);
			ProcessKeys(true);
		}

		/// <summary>
		/// The hidden record-start control runs the flow only when it was not already the previous
		/// control, so leaving it twice in a row does not repeat the flow.
		/// </summary>
		private void recordInitControl_Validated(object sender, EventArgs e)
		{
			if (executionControl.PreviousControl != (Control)sender)
			{
				executionControl.PreviousControl = (Control)sender;
				executionControl.CurrentControl = this.ActiveControl;
				 executionControl.ExecuteFlow(this, null, executionControl.CurrentControl);
			}

		}

		private void recordFinalizeControl_Enter(object sender, EventArgs e)
		{
		}

		/// <summary>
		/// Keys marked to be ignored go straight to the base class. Any other key is recorded and
		/// processed, and true from ProcessKeys tells Windows Forms the key was consumed.
		/// </summary>
		protected override bool  ProcessCmdKey(ref System.Windows.Forms.Message msg, System.Windows.Forms.Keys keyData)
		{
			if (Keyboard.IgnoreNextKey(keyData))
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

		/// <summary>
		/// Disposes the components container when there is one, then lets the base Form release the
		/// controls it owns.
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
		/// Creates the controls, sets their layout, tab indices, masks and numeric ranges, and
		/// wires the Enter, Validated and Click handlers. The editors for names read from lookups
		/// are disabled and out of the tab order. The two CursorParkControl instances sit
		/// off-screen at (-500, -500) so they can take focus without being seen.
		/// </summary>
		private void InitializeComponent() 
		{
			PanelEmpty_Name = new ExtendedPanel();
			LabelZaklad = new WideLabel();
			Editv_SyZak_SY_zakladu_Z = new NumberEditor();
			LabelEmpty_Name = new WideLabel();
			EdittableSZaklBHPLink33_NaZak_nazwa = new TextEditor();
			LabelStanowisko = new WideLabel();
			Editv_SyStan_Konto_anal_ = new NumberEditor();
			LabelEmpty_Name_1 = new WideLabel();
			EdittableRalviNixzLink40_NaStan_nazwa = new TextEditor();
			EdittableRalviNixzLink40_AdStan_Ulica = new TextEditor();
			LabelPion = new WideLabel();
			Editv_SyPion_K_Kod_ze_slownika = new TextEditor();
			LabelEmpty_Name_2 = new WideLabel();
			EdittablePionyLink55_NaPion_Nazwa_1 = new TextEditor();
			LabelKomorka = new WideLabel();
			Editv_SyKom_K_Kod_ze_slownika = new TextEditor();
			LabelEmpty_Name_3 = new WideLabel();
			EdittableKP_SLOW_komorek_organizLink62_NAZWA_NZ_asorty = new TextEditor();
			GroupBoxOpis = new GroupBox();
			Editv_Opis_S_Opis = new TextEditor();
			ImageEmpty_Name = new PictureBox();
			Button_ = new WideButton();
			Button__1 = new WideButton();
			Button__2 = new WideButton();
			Button__3 = new WideButton();
			ButtonOK = new WideButton();
			ButtonAnuluj = new WideButton();
			recordFinalizeControl = new CursorParkControl();
			recordInitControl = new CursorParkControl();
			this.SuspendLayout();
			// 
			// PanelEmpty_Name
			// 
			this.PanelEmpty_Name.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.PanelEmpty_Name.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.PanelEmpty_Name.ForeColor = System.Drawing.SystemColors.WindowText;
			this.PanelEmpty_Name.Location = new System.Drawing.Point(5, 6);
			this.PanelEmpty_Name.Name = "PanelEmpty_Name";
			this.PanelEmpty_Name.Size = new System.Drawing.Size(465, 136);
			this.PanelEmpty_Name.TabIndex = 0;
			this.PanelEmpty_Name.TabStop = false;
			// 
			// LabelZaklad
			// 
			this.LabelZaklad.AllowBreak = true;
			this.LabelZaklad.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelZaklad.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.LabelZaklad.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelZaklad.Location = new System.Drawing.Point(15, 13);
			this.LabelZaklad.Name = "LabelZaklad";
			this.LabelZaklad.Size = new System.Drawing.Size(45, 13);
			this.LabelZaklad.TabIndex = 0;
			this.LabelZaklad.TabStop = false;
			this.LabelZaklad.Text = "Zakład";
			// 
			// Editv_SyZak_SY_zakladu_Z
			// 
			this.Editv_SyZak_SY_zakladu_Z.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.Editv_SyZak_SY_zakladu_Z.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
			this.Editv_SyZak_SY_zakladu_Z.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.Editv_SyZak_SY_zakladu_Z.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Editv_SyZak_SY_zakladu_Z.HasPadding = true;
			this.Editv_SyZak_SY_zakladu_Z.Location = new System.Drawing.Point(100, 13);
			this.Editv_SyZak_SY_zakladu_Z.Maximum = new decimal(new int[] {
            999,
            0,
            0,
            0});
            this.Editv_SyZak_SY_zakladu_Z.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.Editv_SyZak_SY_zakladu_Z.Name = "Editv_SyZak_SY_zakladu_Z";
			this.Editv_SyZak_SY_zakladu_Z.Size = new System.Drawing.Size(35, 18);
			this.Editv_SyZak_SY_zakladu_Z.TabIndex = 4;
			this.Editv_SyZak_SY_zakladu_Z.TabStop = true;
			this.Editv_SyZak_SY_zakladu_Z.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			
			this.Editv_SyZak_SY_zakladu_Z.Enter += new System.EventHandler(Editv_SyZak_SY_zakladu_Z_Enter);
			this.Editv_SyZak_SY_zakladu_Z.Validated += new System.EventHandler(Editv_SyZak_SY_zakladu_Z_Validated);
			// 
			// LabelEmpty_Name
			// 
			this.LabelEmpty_Name.AllowBreak = true;
			this.LabelEmpty_Name.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelEmpty_Name.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.LabelEmpty_Name.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelEmpty_Name.Location = new System.Drawing.Point(150, 13);
			this.LabelEmpty_Name.Name = "LabelEmpty_Name";
			this.LabelEmpty_Name.Size = new System.Drawing.Size(5, 13);
			this.LabelEmpty_Name.TabIndex = 0;
			this.LabelEmpty_Name.TabStop = false;
			this.LabelEmpty_Name.Text = "*";
			// 
			// EdittableSZaklBHPLink33_NaZak_nazwa
			// 
			this.EdittableSZaklBHPLink33_NaZak_nazwa.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableSZaklBHPLink33_NaZak_nazwa.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
			this.EdittableSZaklBHPLink33_NaZak_nazwa.Enabled = false;
			this.EdittableSZaklBHPLink33_NaZak_nazwa.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableSZaklBHPLink33_NaZak_nazwa.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableSZaklBHPLink33_NaZak_nazwa.Location = new System.Drawing.Point(160, 13);
			this.EdittableSZaklBHPLink33_NaZak_nazwa.Mask = "UXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
			this.EdittableSZaklBHPLink33_NaZak_nazwa.Name = "EdittableSZaklBHPLink33_NaZak_nazwa";
			this.EdittableSZaklBHPLink33_NaZak_nazwa.Size = new System.Drawing.Size(300, 18);
			this.EdittableSZaklBHPLink33_NaZak_nazwa.TabIndex = 37;
			this.EdittableSZaklBHPLink33_NaZak_nazwa.TabStop = false;
			
			this.EdittableSZaklBHPLink33_NaZak_nazwa.Enter += new System.EventHandler(EdittableSZaklBHPLink33_NaZak_nazwa_Enter);
			this.EdittableSZaklBHPLink33_NaZak_nazwa.Validated += new System.EventHandler(EdittableSZaklBHPLink33_NaZak_nazwa_Validated);
			// 
			// LabelStanowisko
			// 
			this.LabelStanowisko.AllowBreak = true;
			this.LabelStanowisko.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelStanowisko.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.LabelStanowisko.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelStanowisko.Location = new System.Drawing.Point(15, 39);
			this.LabelStanowisko.Name = "LabelStanowisko";
			this.LabelStanowisko.Size = new System.Drawing.Size(60, 13);
			this.LabelStanowisko.TabIndex = 0;
			this.LabelStanowisko.TabStop = false;
			this.LabelStanowisko.Text = "Stanowisko";
			// 
			// Editv_SyStan_Konto_anal_
			// 
			this.Editv_SyStan_Konto_anal_.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.Editv_SyStan_Konto_anal_.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
			this.Editv_SyStan_Konto_anal_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.Editv_SyStan_Konto_anal_.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Editv_SyStan_Konto_anal_.HasPadding = true;
			this.Editv_SyStan_Konto_anal_.Location = new System.Drawing.Point(70, 39);
			this.Editv_SyStan_Konto_anal_.Maximum = new decimal(new int[] {
            9999999,
            0,
            0,
            0});
            this.Editv_SyStan_Konto_anal_.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.Editv_SyStan_Konto_anal_.Name = "Editv_SyStan_Konto_anal_";
			this.Editv_SyStan_Konto_anal_.Size = new System.Drawing.Size(65, 18);
			this.Editv_SyStan_Konto_anal_.TabIndex = 10;
			this.Editv_SyStan_Konto_anal_.TabStop = true;
			this.Editv_SyStan_Konto_anal_.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			
			this.Editv_SyStan_Konto_anal_.Enter += new System.EventHandler(Editv_SyStan_Konto_anal__Enter);
			this.Editv_SyStan_Konto_anal_.Validated += new System.EventHandler(Editv_SyStan_Konto_anal__Validated);
			// 
			// LabelEmpty_Name_1
			// 
			this.LabelEmpty_Name_1.AllowBreak = true;
			this.LabelEmpty_Name_1.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelEmpty_Name_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.LabelEmpty_Name_1.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelEmpty_Name_1.Location = new System.Drawing.Point(150, 39);
			this.LabelEmpty_Name_1.Name = "LabelEmpty_Name_1";
			this.LabelEmpty_Name_1.Size = new System.Drawing.Size(5, 13);
			this.LabelEmpty_Name_1.TabIndex = 0;
			this.LabelEmpty_Name_1.TabStop = false;
			this.LabelEmpty_Name_1.Text = "*";
			// 
			// EdittableRalviNixzLink40_NaStan_nazwa
			// 
			this.EdittableRalviNixzLink40_NaStan_nazwa.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableRalviNixzLink40_NaStan_nazwa.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
			this.EdittableRalviNixzLink40_NaStan_nazwa.Enabled = false;
			this.EdittableRalviNixzLink40_NaStan_nazwa.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableRalviNixzLink40_NaStan_nazwa.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableRalviNixzLink40_NaStan_nazwa.Location = new System.Drawing.Point(160, 39);
			this.EdittableRalviNixzLink40_NaStan_nazwa.Mask = "UXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
			this.EdittableRalviNixzLink40_NaStan_nazwa.Name = "EdittableRalviNixzLink40_NaStan_nazwa";
			this.EdittableRalviNixzLink40_NaStan_nazwa.Size = new System.Drawing.Size(300, 18);
			this.EdittableRalviNixzLink40_NaStan_nazwa.TabIndex = 44;
			this.EdittableRalviNixzLink40_NaStan_nazwa.TabStop = false;
			
			this.EdittableRalviNixzLink40_NaStan_nazwa.Enter += new System.EventHandler(EdittableRalviNixzLink40_NaStan_nazwa_Enter);
			this.EdittableRalviNixzLink40_NaStan_nazwa.Validated += new System.EventHandler(EdittableRalviNixzLink40_NaStan_nazwa_Validated);
			// 
			// EdittableRalviNixzLink40_AdStan_Ulica
			// 
			this.EdittableRalviNixzLink40_AdStan_Ulica.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableRalviNixzLink40_AdStan_Ulica.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
			this.EdittableRalviNixzLink40_AdStan_Ulica.Enabled = false;
			this.EdittableRalviNixzLink40_AdStan_Ulica.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableRalviNixzLink40_AdStan_Ulica.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableRalviNixzLink40_AdStan_Ulica.Location = new System.Drawing.Point(160, 65);
			this.EdittableRalviNixzLink40_AdStan_Ulica.Mask = "UUUUUUUUUUUUUUUUUUUUUUUUUUUUUU";
			this.EdittableRalviNixzLink40_AdStan_Ulica.Name = "EdittableRalviNixzLink40_AdStan_Ulica";
			this.EdittableRalviNixzLink40_AdStan_Ulica.Size = new System.Drawing.Size(300, 18);
			this.EdittableRalviNixzLink40_AdStan_Ulica.TabIndex = 45;
			this.EdittableRalviNixzLink40_AdStan_Ulica.TabStop = false;
			
			this.EdittableRalviNixzLink40_AdStan_Ulica.Enter += new System.EventHandler(EdittableRalviNixzLink40_AdStan_Ulica_Enter);
			this.EdittableRalviNixzLink40_AdStan_Ulica.Validated += new System.EventHandler(EdittableRalviNixzLink40_AdStan_Ulica_Validated);
			// 
			// LabelPion
			// 
			this.LabelPion.AllowBreak = true;
			this.LabelPion.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelPion.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.LabelPion.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelPion.Location = new System.Drawing.Point(15, 91);
			this.LabelPion.Name = "LabelPion";
			this.LabelPion.Size = new System.Drawing.Size(48, 13);
			this.LabelPion.TabIndex = 0;
			this.LabelPion.TabStop = false;
			this.LabelPion.Text = "Pion";
			// 
			// Editv_SyPion_K_Kod_ze_slownika
			// 
			this.Editv_SyPion_K_Kod_ze_slownika.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.Editv_SyPion_K_Kod_ze_slownika.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
			this.Editv_SyPion_K_Kod_ze_slownika.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.Editv_SyPion_K_Kod_ze_slownika.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Editv_SyPion_K_Kod_ze_slownika.Location = new System.Drawing.Point(70, 91);
			this.Editv_SyPion_K_Kod_ze_slownika.Mask = "UUUUUUU";
			this.Editv_SyPion_K_Kod_ze_slownika.Name = "Editv_SyPion_K_Kod_ze_slownika";
			this.Editv_SyPion_K_Kod_ze_slownika.Size = new System.Drawing.Size(65, 16);
			this.Editv_SyPion_K_Kod_ze_slownika.TabIndex = 15;
			this.Editv_SyPion_K_Kod_ze_slownika.TabStop = true;
			
			this.Editv_SyPion_K_Kod_ze_slownika.Enter += new System.EventHandler(Editv_SyPion_K_Kod_ze_slownika_Enter);
			this.Editv_SyPion_K_Kod_ze_slownika.Validated += new System.EventHandler(Editv_SyPion_K_Kod_ze_slownika_Validated);
			// 
			// LabelEmpty_Name_2
			// 
			this.LabelEmpty_Name_2.AllowBreak = true;
			this.LabelEmpty_Name_2.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelEmpty_Name_2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.LabelEmpty_Name_2.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelEmpty_Name_2.Location = new System.Drawing.Point(150, 91);
			this.LabelEmpty_Name_2.Name = "LabelEmpty_Name_2";
			this.LabelEmpty_Name_2.Size = new System.Drawing.Size(5, 13);
			this.LabelEmpty_Name_2.TabIndex = 0;
			this.LabelEmpty_Name_2.TabStop = false;
			this.LabelEmpty_Name_2.Text = "*";
			// 
			// EdittablePionyLink55_NaPion_Nazwa_1
			// 
			this.EdittablePionyLink55_NaPion_Nazwa_1.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittablePionyLink55_NaPion_Nazwa_1.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
			this.EdittablePionyLink55_NaPion_Nazwa_1.Enabled = false;
			this.EdittablePionyLink55_NaPion_Nazwa_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittablePionyLink55_NaPion_Nazwa_1.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittablePionyLink55_NaPion_Nazwa_1.Location = new System.Drawing.Point(160, 91);
			this.EdittablePionyLink55_NaPion_Nazwa_1.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
			this.EdittablePionyLink55_NaPion_Nazwa_1.Name = "EdittablePionyLink55_NaPion_Nazwa_1";
			this.EdittablePionyLink55_NaPion_Nazwa_1.Size = new System.Drawing.Size(300, 18);
			this.EdittablePionyLink55_NaPion_Nazwa_1.TabIndex = 59;
			this.EdittablePionyLink55_NaPion_Nazwa_1.TabStop = false;
			this.EdittablePionyLink55_NaPion_Nazwa_1.Enter += new System.EventHandler(this.EdittablePionyLink55_NaPion_Nazwa_1_Enter);
			this.EdittablePionyLink55_NaPion_Nazwa_1.Validated += new System.EventHandler(this.EdittablePionyLink55_NaPion_Nazwa_1_Validated);
			// 
			// LabelKomorka
			// 
			this.LabelKomorka.AllowBreak = true;
			this.LabelKomorka.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelKomorka.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.LabelKomorka.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelKomorka.Location = new System.Drawing.Point(15, 117);
			this.LabelKomorka.Name = "LabelKomorka";
			this.LabelKomorka.Size = new System.Drawing.Size(48, 13);
			this.LabelKomorka.TabIndex = 0;
			this.LabelKomorka.TabStop = false;
			this.LabelKomorka.Text = "Komórka";
			// 
			// Editv_SyKom_K_Kod_ze_slownika
			// 
			this.Editv_SyKom_K_Kod_ze_slownika.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.Editv_SyKom_K_Kod_ze_slownika.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
			this.Editv_SyKom_K_Kod_ze_slownika.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.Editv_SyKom_K_Kod_ze_slownika.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Editv_SyKom_K_Kod_ze_slownika.Location = new System.Drawing.Point(70, 117);
			this.Editv_SyKom_K_Kod_ze_slownika.Mask = "UUUUUUU";
			this.Editv_SyKom_K_Kod_ze_slownika.Name = "Editv_SyKom_K_Kod_ze_slownika";
			this.Editv_SyKom_K_Kod_ze_slownika.Size = new System.Drawing.Size(65, 16);
			this.Editv_SyKom_K_Kod_ze_slownika.TabIndex = 21;
			this.Editv_SyKom_K_Kod_ze_slownika.TabStop = true;
			
			this.Editv_SyKom_K_Kod_ze_slownika.Enter += new System.EventHandler(Editv_SyKom_K_Kod_ze_slownika_Enter);
			this.Editv_SyKom_K_Kod_ze_slownika.Validated += new System.EventHandler(Editv_SyKom_K_Kod_ze_slownika_Validated);
			// 
			// LabelEmpty_Name_3
			// 
			this.LabelEmpty_Name_3.AllowBreak = true;
			this.LabelEmpty_Name_3.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelEmpty_Name_3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.LabelEmpty_Name_3.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelEmpty_Name_3.Location = new System.Drawing.Point(150, 117);
			this.LabelEmpty_Name_3.Name = "LabelEmpty_Name_3";
			this.LabelEmpty_Name_3.Size = new System.Drawing.Size(5, 13);
			this.LabelEmpty_Name_3.TabIndex = 0;
			this.LabelEmpty_Name_3.TabStop = false;
			this.LabelEmpty_Name_3.Text = "*";
			// 
			// EdittableKP_SLOW_komorek_organizLink62_NAZWA_NZ_asorty
			// 
			this.EdittableKP_SLOW_komorek_organizLink62_NAZWA_NZ_asorty.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableKP_SLOW_komorek_organizLink62_NAZWA_NZ_asorty.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
			this.EdittableKP_SLOW_komorek_organizLink62_NAZWA_NZ_asorty.Enabled = false;
			this.EdittableKP_SLOW_komorek_organizLink62_NAZWA_NZ_asorty.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableKP_SLOW_komorek_organizLink62_NAZWA_NZ_asorty.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableKP_SLOW_komorek_organizLink62_NAZWA_NZ_asorty.Location = new System.Drawing.Point(160, 117);
			this.EdittableKP_SLOW_komorek_organizLink62_NAZWA_NZ_asorty.Mask = "UUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUU";
			this.EdittableKP_SLOW_komorek_organizLink62_NAZWA_NZ_asorty.Name = "EdittableKP_SLOW_komorek_organizLink62_NAZWA_NZ_asorty";
			this.EdittableKP_SLOW_komorek_organizLink62_NAZWA_NZ_asorty.Size = new System.Drawing.Size(300, 16);
			this.EdittableKP_SLOW_komorek_organizLink62_NAZWA_NZ_asorty.TabIndex = 65;
			this.EdittableKP_SLOW_komorek_organizLink62_NAZWA_NZ_asorty.TabStop = false;
			
			this.EdittableKP_SLOW_komorek_organizLink62_NAZWA_NZ_asorty.Enter += new System.EventHandler(EdittableKP_SLOW_komorek_organizLink62_NAZWA_NZ_asorty_Enter);
			this.EdittableKP_SLOW_komorek_organizLink62_NAZWA_NZ_asorty.Validated += new System.EventHandler(EdittableKP_SLOW_komorek_organizLink62_NAZWA_NZ_asorty_Validated);
			// 
			// GroupBoxOpis
			// 
			this.GroupBoxOpis.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.GroupBoxOpis.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.GroupBoxOpis.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.GroupBoxOpis.ForeColor = System.Drawing.SystemColors.WindowText;
			this.GroupBoxOpis.Location = new System.Drawing.Point(5, 143);
			this.GroupBoxOpis.Name = "GroupBoxOpis";
			this.GroupBoxOpis.Size = new System.Drawing.Size(465, 46);
			this.GroupBoxOpis.TabIndex = 0;
			this.GroupBoxOpis.TabStop = false;
			this.GroupBoxOpis.Text = "Opis";
			// 
			// Editv_Opis_S_Opis
			// 
			this.Editv_Opis_S_Opis.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.Editv_Opis_S_Opis.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
			this.Editv_Opis_S_Opis.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.Editv_Opis_S_Opis.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Editv_Opis_S_Opis.Location = new System.Drawing.Point(15, 162);
			this.Editv_Opis_S_Opis.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
			this.Editv_Opis_S_Opis.Name = "Editv_Opis_S_Opis";
			this.Editv_Opis_S_Opis.Size = new System.Drawing.Size(445, 16);
			this.Editv_Opis_S_Opis.TabIndex = 28;
			this.Editv_Opis_S_Opis.TabStop = true;
			
			this.Editv_Opis_S_Opis.Enter += new System.EventHandler(Editv_Opis_S_Opis_Enter);
			this.Editv_Opis_S_Opis.Validated += new System.EventHandler(Editv_Opis_S_Opis_Validated);
			// 
			// ImageEmpty_Name
			// 
			this.ImageEmpty_Name.Location = new System.Drawing.Point(10, 195);
			this.ImageEmpty_Name.Name = "ImageEmpty_Name";
			this.ImageEmpty_Name.Size = new System.Drawing.Size(35, 39);
			// 
			// Button_
			// 
			this.Button_.BackColor = System.Drawing.SystemColors.Control;
			this.Button_.Font = new System.Drawing.Font("Arial", 8F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.Button_.ForeColor = System.Drawing.SystemColors.ControlText;
			this.Button_.Location = new System.Drawing.Point(138, 13);
			this.Button_.Name = "Button_";
			this.Button_.Size = new System.Drawing.Size(18, 18);
			this.Button_.TabIndex = 0;
			this.Button_.TabStop = false;
			this.Button_.Text = "...";
			
			this.Button_.Click += new System.EventHandler(Button__Click);
			// 
			// Button__1
			// 
			this.Button__1.BackColor = System.Drawing.SystemColors.Control;
			this.Button__1.Font = new System.Drawing.Font("Arial", 8F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.Button__1.ForeColor = System.Drawing.SystemColors.ControlText;
			this.Button__1.Location = new System.Drawing.Point(138, 37);
			this.Button__1.Name = "Button__1";
			this.Button__1.Size = new System.Drawing.Size(18, 18);
			this.Button__1.TabIndex = 0;
			this.Button__1.TabStop = false;
			this.Button__1.Text = "...";
			
			this.Button__1.Click += new System.EventHandler(Button__1_Click);
			// 
			// Button__2
			// 
			this.Button__2.BackColor = System.Drawing.SystemColors.Control;
			this.Button__2.Font = new System.Drawing.Font("Arial", 8F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.Button__2.ForeColor = System.Drawing.SystemColors.ControlText;
			this.Button__2.Location = new System.Drawing.Point(138, 89);
			this.Button__2.Name = "Button__2";
			this.Button__2.Size = new System.Drawing.Size(18, 18);
			this.Button__2.TabIndex = 0;
			this.Button__2.TabStop = false;
			this.Button__2.Text = "...";
			
			this.Button__2.Click += new System.EventHandler(Button__2_Click);
			// 
			// Button__3
			// 
			this.Button__3.BackColor = System.Drawing.SystemColors.Control;
			this.Button__3.Font = new System.Drawing.Font("Arial", 8F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.Button__3.ForeColor = System.Drawing.SystemColors.ControlText;
			this.Button__3.Location = new System.Drawing.Point(138, 115);
			this.Button__3.Name = "Button__3";
			this.Button__3.Size = new System.Drawing.Size(18, 18);
			this.Button__3.TabIndex = 0;
			this.Button__3.TabStop = false;
			this.Button__3.Text = "...";
			
			this.Button__3.Click += new System.EventHandler(Button__3_Click);
			// 
			// ButtonOK
			// 
			this.ButtonOK.BackColor = System.Drawing.SystemColors.Control;
			this.ButtonOK.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.ButtonOK.ForeColor = System.Drawing.SystemColors.ControlText;
			this.ButtonOK.Location = new System.Drawing.Point(310, 202);
			this.ButtonOK.Name = "ButtonOK";
			this.ButtonOK.Size = new System.Drawing.Size(75, 23);
			this.ButtonOK.TabIndex = 30;
			this.ButtonOK.Text = "&OK";
			
			this.ButtonOK.Click += new System.EventHandler(ButtonOK_Click);
			this.ButtonOK.Enter += new System.EventHandler(ButtonOK_Enter);
			this.ButtonOK.Validated += new System.EventHandler(ButtonOK_Validated);
			// 
			// ButtonAnuluj
			// 
			this.ButtonAnuluj.BackColor = System.Drawing.SystemColors.Control;
			this.ButtonAnuluj.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.ButtonAnuluj.ForeColor = System.Drawing.SystemColors.ControlText;
			this.ButtonAnuluj.Location = new System.Drawing.Point(395, 202);
			this.ButtonAnuluj.Name = "ButtonAnuluj";
			this.ButtonAnuluj.Size = new System.Drawing.Size(75, 23);
			this.ButtonAnuluj.TabIndex = 0;
			this.ButtonAnuluj.TabStop = false;
			this.ButtonAnuluj.Text = "&Anuluj";
			
			this.ButtonAnuluj.Click += new System.EventHandler(ButtonAnuluj_Click);
			// 
			// recordFinalizeControl
			// 
			this.recordFinalizeControl.Location = new System.Drawing.Point(-500, -500);
			this.recordFinalizeControl.Name = "recordFinalizeControl";
			this.recordFinalizeControl.Size = new System.Drawing.Size(10, 20);
			this.recordFinalizeControl.TabIndex = 75;
			
			this.recordFinalizeControl.Enter += new System.EventHandler(recordFinalizeControl_Enter);
			// 
			// recordInitControl
			// 
				
			this.recordInitControl.Location = new System.Drawing.Point(-500, -500);
			this.recordInitControl.Name = "recordInitControl";
			this.recordInitControl.Size = new System.Drawing.Size(10, 20);
			this.recordInitControl.TabIndex = 0;
			
			// 
			// DopMod
			// 
			this.AutoScroll = true;
			this.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.ClientSize = new System.Drawing.Size(475, 236);
			this.Controls.Add(this.ButtonAnuluj);
			this.Controls.Add(this.ButtonOK);
			this.Controls.Add(this.Button__3);
			this.Controls.Add(this.Button__2);
			this.Controls.Add(this.Button__1);
			this.Controls.Add(this.Button_);
			this.Controls.Add(this.ImageEmpty_Name);
			this.Controls.Add(this.Editv_Opis_S_Opis);
			this.Controls.Add(this.GroupBoxOpis);
			this.Controls.Add(this.EdittableKP_SLOW_komorek_organizLink62_NAZWA_NZ_asorty);
			this.Controls.Add(this.LabelEmpty_Name_3);
			this.Controls.Add(this.Editv_SyKom_K_Kod_ze_slownika);
			this.Controls.Add(this.LabelKomorka);
			this.Controls.Add(this.EdittablePionyLink55_NaPion_Nazwa_1);
			this.Controls.Add(this.LabelEmpty_Name_2);
			this.Controls.Add(this.Editv_SyPion_K_Kod_ze_slownika);
			this.Controls.Add(this.LabelPion);
			this.Controls.Add(this.EdittableRalviNixzLink40_AdStan_Ulica);
			this.Controls.Add(this.EdittableRalviNixzLink40_NaStan_nazwa);
			this.Controls.Add(this.LabelEmpty_Name_1);
			this.Controls.Add(this.Editv_SyStan_Konto_anal_);
			this.Controls.Add(this.LabelStanowisko);
			this.Controls.Add(this.EdittableSZaklBHPLink33_NaZak_nazwa);
			this.Controls.Add(this.LabelEmpty_Name);
			this.Controls.Add(this.Editv_SyZak_SY_zakladu_Z);
			this.Controls.Add(this.LabelZaklad);
			this.Controls.Add(this.PanelEmpty_Name);
			this.Controls.Add(this.recordFinalizeControl);
			this.Controls.Add(this.recordInitControl);
			this.ForeColor = System.Drawing.SystemColors.WindowText;
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Sizable;
			this.KeyPreview = true;
			this.Location = new System.Drawing.Point(90, 93);
			this.MinimumSize = new System.Drawing.Size(1, 1);
			this.Name = "DopMod";
			this.ShowInTaskbar = false;
			this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
			this.Text = "Edycja";
			
			this.Click += new System.EventHandler(DopMod_Click);
			this.Shown += new System.EventHandler(DopMod_Shown);
			this.ResumeLayout(false);
			this.PerformLayout();
		}
	}
}
