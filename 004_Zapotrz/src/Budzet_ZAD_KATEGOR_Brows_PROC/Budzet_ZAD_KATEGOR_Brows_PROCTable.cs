/*
 * Drives a scrolling grid of budget execution rows for one plan year. Up to 18 row controls each
 * show one data row, while a single set of buffers holds the fields of the record currently
 * loaded. DataInitialize reads a main record, looks up task and category short names in two
 * dictionary sources, and builds the task, category and indented column texts. Property setters
 * raise update events only when a value really changes, and the registered handlers chain those
 * events so that a changed code re-runs its lookup and recomputes every text that depends on it.
 * InitializeTable must run before any navigation: it binds the parent's data source, registers
 * fields with the parent's field stack and hands the filter and loading callbacks to a
 * TableHandler. Scrolling, the mouse wheel and the Next/Previous methods all move DataScroll.Value
 * and then call SetupRowsPosition, which slides the row window and asks the parent to load the
 * selected record.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using System.Runtime.CompilerServices;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.UI;
using Zapotrz.Model;

namespace Zapotrz.Budzet_ZAD_KATEGOR_Brows_PROC
{
	/// <summary>
	/// A header strip of captions sits above DataPanel, which holds the row controls. The parent
	/// task owns the data source and the current-record state, and this control reaches both
	/// through parentTask.
	/// </summary>
	public class Budzet_ZAD_KATEGOR_Brows_PROCTable : UserControl
	{
		/// <summary>
		/// Set by the P_NrUmowy setter whenever the stored value changes, and read through the
		/// dirty lambda registered in RegisterFields. LoadData writes the backing field directly
		/// and leaves this flag as it is.
		/// </summary>
		public bool isDirty_P_NrUmowy;

		/// <summary>
		/// Backing value of P_CzyCenyNetto_. The searchable values use it to choose between net and
		/// gross amounts.
		/// </summary>
		public bool field_P_CzyCenyNetto_;

		/// <summary>
		/// Raised by the P_CzyCenyNetto_ setter, including writes made through the string view.
		/// </summary>
		public bool isDirty_P_CzyCenyNetto_;

		/// <summary>
		/// Raised by the P_Opis_Planu setter on a real change.
		/// </summary>
		public bool isDirty_P_Opis_Planu;

		/// <summary>
		/// Becomes true as soon as DataInitialize or an update handler writes a different
		/// v_Zadanie, so loading rows also marks these computed fields dirty.
		/// </summary>
		public bool isDirty_v_Zadanie;

		/// <summary>
		/// Dirty flag for the computed sub-task text, set under the same rule as v_Zadanie.
		/// </summary>
		public bool isDirty_v_PodZadanie;

		/// <summary>
		/// Dirty flag for the computed category text.
		/// </summary>
		public bool isDirty_v_Kategoria;

		/// <summary>
		/// Dirty flag for the computed sub-category text.
		/// </summary>
		public bool isDirty_v_PodKategoria;

		/// <summary>
		/// Dirty flag for the first column text. It is set both by DataInitialize and by the
		/// chained handlers.
		/// </summary>
		public bool isDirty_v_Kolumna_1;

		/// <summary>
		/// Dirty flag for the category column text.
		/// </summary>
		public bool isDirty_v_Kolumna_KategoriiPodK;

		/// <summary>
		/// Backing value read by Range. While it is false, rows with a non-blank sub-category code
		/// are filtered out.
		/// </summary>
		public bool field_v_BROWS_Czy_podkategorie_;

		/// <summary>
		/// Raised by the v_BROWS_Czy_podkategorie_ setter, including writes through its string
		/// view.
		/// </summary>
		public bool isDirty_v_BROWS_Czy_podkategorie_;

		/// <summary>
		/// Backing value copied from the parent in LoadData and exposed to the field stack; nothing
		/// in this control derives it.
		/// </summary>
		public bool field_v_Czy_sa_podkategorie_;

		/// <summary>
		/// Raised by the v_Czy_sa_podkategorie_ setter on a real change.
		/// </summary>
		public bool isDirty_v_Czy_sa_podkategorie_;

		/// <summary>
		/// Field stack created for parentTask in RegisterFields. Each buffer field is registered
		/// into it by display name, together with its accessors. It stays null until RegisterFields
		/// runs with a parent.
		/// </summary>
		public FieldStack reflect;

		/// <summary>
		/// Created in InitializeData, sized from the main source's row count, and handed to
		/// TableHandler. Index maps a scroll position to a data row, and -1 is treated as an empty
		/// slot. ResetData sets it back to null so that the next InitializeData builds a new one.
		/// </summary>
		private DataFilter dataFilter;

		/// <summary>
		/// Owning task. It supplies the main data source, executionControl and the values copied by
		/// LoadData. InitializeData, RegisterFields and RegisterSearchableControls do nothing while
		/// it is null.
		/// </summary>
		[ParentProgram(false, false)]
		public Budzet_ZAD_KATEGOR_Brows_PROC parentTask;

		/// <summary>
		/// Container for the row controls and the scroll bar, placed directly under the 20-pixel
		/// header strip.
		/// </summary>
		private Panel DataPanel;

		/// <summary>
		/// Its Value is the filter position of the selected record. Every navigation path changes
		/// Value first and then calls SetupRowsPosition.
		/// </summary>
		private VScrollBar DataScroll;

		/// <summary>
		/// Fixed pool of row controls, reused for whatever data falls in the window. It has 18
		/// entries at run time and none in the designer.
		/// </summary>
		private Budzet_ZAD_KATEGOR_Brows_PROCTableRow[] Rows;

		/// <summary>
		/// Row control whose window slot matches DataScroll.Value; set in SetupRowsPosition.
		/// </summary>
		public Budzet_ZAD_KATEGOR_Brows_PROCTableRow SelectedRow;

		/// <summary>
		/// Created by InitializeTable with this control's callbacks. SetupRowsPosition uses it to
		/// cancel a pending row search before it loads another record.
		/// </summary>
		public TableHandler tableHandler;

		/// <summary>
		/// Filter position shown in Rows[0]. After SetupRowsPosition, DataScroll.Value minus this
		/// value always lies between 0 and Rows.Length - 1, which gives the slot of the selected
		/// row.
		/// </summary>
		private int dataScrollPosition;

		/// <summary>
		/// Main data source, taken from parentTask in InitializeData. DataInitialize reads row
		/// RowNumber from it.
		/// </summary>
		public DataEngine DataSourcetableBudzetZadWykonanie;

		/// <summary>
		/// Lookup source for the task dictionary. The loaders re-query it from the current record
		/// and read its first row, and every use is guarded by a null check.
		/// </summary>
		private DataEngine DataSource26tableSlowZadaniaUmowy;

		/// <summary>
		/// Lookup source for the category dictionary, used under the same rules as the task source.
		/// </summary>
		private DataEngine DataSource32tableSlowKategorieUmowy;

		/// <summary>
		/// Backing delegate for eventUpdate_P_NrUmowy; the setter invokes it after storing a
		/// change.
		/// </summary>
		private EventHandler handlerUpdate_P_NrUmowy;

		private EventHandler handlerUpdate_P_CzyCenyNetto_;

		private EventHandler handlerUpdate_P_Opis_Planu;

		/// <summary>
		/// Backing delegate for eventUpdate_v_Zadanie. RegisterUpdateHandlers adds Update_v_Zadanie
		/// to it.
		/// </summary>
		private EventHandler handlerUpdate_v_Zadanie;

		private EventHandler handlerUpdate_v_PodZadanie;

		/// <summary>
		/// Backing delegate for eventUpdate_v_Kategoria; Update_v_Kategoria is attached to it while
		/// handlers are registered.
		/// </summary>
		private EventHandler handlerUpdate_v_Kategoria;

		private EventHandler handlerUpdate_v_PodKategoria;

		private EventHandler handlerUpdate_v_Kolumna_1;

		private EventHandler handlerUpdate_v_Kolumna_KategoriiPodK;

		private EventHandler handlerUpdate_v_BROWS_Czy_podkategorie_;

		private EventHandler handlerUpdate_v_Czy_sa_podkategorie_;

		/// <summary>
		/// Thin labels with a 3D border that separate the header captions. Their x positions are
		/// set in InitializeComponent.
		/// </summary>
		private Label borderLabel24;

		private Label borderLabel25;

		private Label borderLabel26;

		private Label borderLabel27;

		private Label borderLabel28;

		private Label borderLabel29;

		/// <summary>
		/// Header captions for the grid columns, each placed just right of a border label.
		/// </summary>
		public WideLabel LabelZadanie_1;

		public WideLabel LabelOkres;

		public WideLabel LabelPlan_wg_cen_orientacyjnych;

		public WideLabel LabelWykonanie_w_okresie;

		public WideLabel LabelWykonanie_narastajaco;

		/// <summary>
		/// Buffer for the current main record. DataInitialize fills it, and the update handlers
		/// subscribe to its events. InitializeData replaces it with a new instance when dbInit is
		/// set, which is why handlers are registered again afterwards.
		/// </summary>
		public TableBudzetZadWykonanie tableBudzetZadWykonanie = new TableBudzetZadWykonanie();

		/// <summary>
		/// Buffer for the task dictionary entry that matches the current record. Its NazwaSkr feeds
		/// v_Zadanie and v_PodZadanie.
		/// </summary>
		public TableSlowZadaniaUmowy tableSlowZadaniaUmowyLink26 = new TableSlowZadaniaUmowy();

		/// <summary>
		/// Buffer for the category dictionary entry. Its NazwaSkr feeds both v_Kategoria and
		/// v_PodKategoria.
		/// </summary>
		public TableSlowKategorieUmowy tableSlowKategorieUmowyLink32 = new TableSlowKategorieUmowy();

		/// <summary>
		/// Plan year. Rok * 100 is compared with Rok_Okres to recognise the whole-year total row.
		/// </summary>
		private DataRok data_P_RokPlanu = new DataRok();

		/// <summary>
		/// Plan number copied from the parent in LoadData and registered with the field stack.
		/// </summary>
		private DataK_Kod_ze_slownika data_P_NrPlanu = new DataK_Kod_ze_slownika();

		/// <summary>
		/// Starts from the same ZeroStr call and picture that the setter uses, so the setter's
		/// first comparison works on like values.
		/// </summary>
		public string field_P_NrUmowy = Language.ZeroStr("", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");

		/// <summary>
		/// Scope code copied from the parent in LoadData and registered with the field stack.
		/// </summary>
		private DataK_Kod_ze_slownika data_P_Zakres = new DataK_Kod_ze_slownika();

		public string field_P_Opis_Planu = Language.ZeroStr("", "XXXXXXXXXXXXXXXXXXXX");

		/// <summary>
		/// Computed task text. It is written by DataInitialize and the update handlers, or copied
		/// directly from the parent by LoadData.
		/// </summary>
		public string field_v_Zadanie = Language.ZeroStr("", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");

		public string field_v_PodZadanie = Language.ZeroStr("", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");

		public string field_v_Kategoria = Language.ZeroStr("", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");

		public string field_v_PodKategoria = Language.ZeroStr("", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");

		public string field_v_Kolumna_1 = Language.ZeroStr("", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");

		public string field_v_Kolumna_KategoriiPodK = Language.ZeroStr("", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");

		/// <summary>
		/// True until InitializeData has bound the sources; ResetData sets it again to force a
		/// rebuild.
		/// </summary>
		public bool dbInit = true;

		/// <summary>
		/// Data row whose values are in the buffers. DataInitialize returns early when asked for
		/// this row again. It is set to TABLE_ROW_NOT_LOADED while a load runs, so a load that
		/// stops early leaves no stale match.
		/// </summary>
		private int TableDataRow = TableHandler.TABLE_ROW_NOT_LOADED;

		/// <summary>
		/// Picture strings for each field. The same literals appear inline in the setters and in
		/// the Format properties.
		/// </summary>
		private const string format_P_NrUmowy = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";

		private const string format_P_CzyCenyNetto_ = "X";

		private const string format_P_Opis_Planu = "XXXXXXXXXXXXXXXXXXXX";

		private const string format_v_Zadanie = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";

		private const string format_v_PodZadanie = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";

		private const string format_v_Kategoria = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";

		private const string format_v_PodKategoria = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";

		private const string format_v_Kolumna_1 = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";

		private const string format_v_Kolumna_KategoriiPodK = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";

		private const string format_v_BROWS_Czy_podkategorie_ = "X";

		private const string format_v_Czy_sa_podkategorie_ = "X";

		/// <summary>
		/// Returns the same DataRok instance every time. Writers change its fields instead of
		/// replacing it, so a handler attached to its eventUpdate_Rok stays attached.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual DataRok P_RokPlanu => data_P_RokPlanu;

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual DataK_Kod_ze_slownika P_NrPlanu => data_P_NrPlanu;

		/// <summary>
		/// Exposes the picture string used for P_NrUmowy.
		/// </summary>
		public virtual string FormatP_NrUmowy => "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";

		/// <summary>
		/// The setter passes the value through Language.ZeroStr with the field's picture before
		/// comparing. A value that maps to the stored one is ignored, with no dirty flag and no
		/// event. On a change it stores the result, sets the dirty flag and then raises
		/// eventUpdate_P_NrUmowy.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string P_NrUmowy
		{
			get
			{
				return field_P_NrUmowy;
			}
			set
			{
				if (field_P_NrUmowy != Language.ZeroStr(value, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"))
				{
					field_P_NrUmowy = Language.ZeroStr(value, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
					isDirty_P_NrUmowy = true;
					if (handlerUpdate_P_NrUmowy != null)
					{
						handlerUpdate_P_NrUmowy(this, null);
					}
				}
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual DataK_Kod_ze_slownika P_Zakres => data_P_Zakres;

		public virtual string FormatP_CzyCenyNetto_ => "X";

		/// <summary>
		/// Plain bool comparison: assigning the current value does nothing, otherwise the setter
		/// sets the dirty flag and then raises the event.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual bool P_CzyCenyNetto_
		{
			get
			{
				return field_P_CzyCenyNetto_;
			}
			set
			{
				if (field_P_CzyCenyNetto_ != value)
				{
					field_P_CzyCenyNetto_ = value;
					isDirty_P_CzyCenyNetto_ = true;
					if (handlerUpdate_P_CzyCenyNetto_ != null)
					{
						handlerUpdate_P_CzyCenyNetto_(this, null);
					}
				}
			}
		}

		/// <summary>
		/// String view of P_CzyCenyNetto_, converted with Language.Str and Language.ValBool under
		/// the picture "X". Writes go through the bool setter, so they raise the same event.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string P_CzyCenyNetto__String
		{
			get
			{
				return Language.Str(P_CzyCenyNetto_, "X");
			}
			set
			{
				P_CzyCenyNetto_ = Language.ValBool(value, "X");
			}
		}

		public virtual string FormatP_Opis_Planu => "XXXXXXXXXXXXXXXXXXXX";

		/// <summary>
		/// Same store, mark and notify pattern as P_NrUmowy, written with a negated equality.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string P_Opis_Planu
		{
			get
			{
				return field_P_Opis_Planu;
			}
			set
			{
				if (!(field_P_Opis_Planu == Language.ZeroStr(value, "XXXXXXXXXXXXXXXXXXXX")))
				{
					field_P_Opis_Planu = Language.ZeroStr(value, "XXXXXXXXXXXXXXXXXXXX");
					isDirty_P_Opis_Planu = true;
					if (handlerUpdate_P_Opis_Planu != null)
					{
						handlerUpdate_P_Opis_Planu(this, null);
					}
				}
			}
		}

		public virtual string Formatv_Zadanie => "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";

		/// <summary>
		/// Computed task text. Its event drives Update_v_Zadanie, which rebuilds v_Kolumna_1.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_Zadanie
		{
			get
			{
				return field_v_Zadanie;
			}
			set
			{
				if (field_v_Zadanie != Language.ZeroStr(value, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"))
				{
					field_v_Zadanie = Language.ZeroStr(value, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
					isDirty_v_Zadanie = true;
					if (handlerUpdate_v_Zadanie != null)
					{
						handlerUpdate_v_Zadanie(this, null);
					}
				}
			}
		}

		public virtual string Formatv_PodZadanie => "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";

		/// <summary>
		/// Computed sub-task text. Its event drives Update_v_PodZadanie, which also rebuilds
		/// v_Kolumna_1.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_PodZadanie
		{
			get
			{
				return field_v_PodZadanie;
			}
			set
			{
				if (field_v_PodZadanie != Language.ZeroStr(value, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"))
				{
					field_v_PodZadanie = Language.ZeroStr(value, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
					isDirty_v_PodZadanie = true;
					if (handlerUpdate_v_PodZadanie != null)
					{
						handlerUpdate_v_PodZadanie(this, null);
					}
				}
			}
		}

		public virtual string Formatv_Kategoria => "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";

		/// <summary>
		/// Computed category text. Its event drives Update_v_Kategoria, which rebuilds
		/// v_Kolumna_KategoriiPodK.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_Kategoria
		{
			get
			{
				return field_v_Kategoria;
			}
			set
			{
				if (field_v_Kategoria != Language.ZeroStr(value, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"))
				{
					field_v_Kategoria = Language.ZeroStr(value, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
					isDirty_v_Kategoria = true;
					if (handlerUpdate_v_Kategoria != null)
					{
						handlerUpdate_v_Kategoria(this, null);
					}
				}
			}
		}

		public virtual string Formatv_PodKategoria => "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";

		/// <summary>
		/// Computed sub-category text; its event also rebuilds v_Kolumna_KategoriiPodK.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_PodKategoria
		{
			get
			{
				return field_v_PodKategoria;
			}
			set
			{
				if (field_v_PodKategoria != Language.ZeroStr(value, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"))
				{
					field_v_PodKategoria = Language.ZeroStr(value, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
					isDirty_v_PodKategoria = true;
					if (handlerUpdate_v_PodKategoria != null)
					{
						handlerUpdate_v_PodKategoria(this, null);
					}
				}
			}
		}

		public virtual string Formatv_Kolumna_1 => "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";

		/// <summary>
		/// Text of the first column. It is v_Zadanie when the sub-task code is blank, otherwise
		/// v_PodZadanie indented by ten spaces. No handler in this control listens to its event.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_Kolumna_1
		{
			get
			{
				return field_v_Kolumna_1;
			}
			set
			{
				if (field_v_Kolumna_1 != Language.ZeroStr(value, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"))
				{
					field_v_Kolumna_1 = Language.ZeroStr(value, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
					isDirty_v_Kolumna_1 = true;
					if (handlerUpdate_v_Kolumna_1 != null)
					{
						handlerUpdate_v_Kolumna_1(this, null);
					}
				}
			}
		}

		public virtual string Formatv_Kolumna_KategoriiPodK => "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";

		/// <summary>
		/// Text of the category column. It is v_Kategoria when the sub-category code is blank,
		/// otherwise v_PodKategoria indented by ten spaces.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_Kolumna_KategoriiPodK
		{
			get
			{
				return field_v_Kolumna_KategoriiPodK;
			}
			set
			{
				if (field_v_Kolumna_KategoriiPodK != Language.ZeroStr(value, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"))
				{
					field_v_Kolumna_KategoriiPodK = Language.ZeroStr(value, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
					isDirty_v_Kolumna_KategoriiPodK = true;
					if (handlerUpdate_v_Kolumna_KategoriiPodK != null)
					{
						handlerUpdate_v_Kolumna_KategoriiPodK(this, null);
					}
				}
			}
		}

		public virtual string Formatv_BROWS_Czy_podkategorie_ => "X";

		/// <summary>
		/// Switch read by Range each time Range is called.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual bool v_BROWS_Czy_podkategorie_
		{
			get
			{
				return field_v_BROWS_Czy_podkategorie_;
			}
			set
			{
				if (field_v_BROWS_Czy_podkategorie_ != value)
				{
					field_v_BROWS_Czy_podkategorie_ = value;
					isDirty_v_BROWS_Czy_podkategorie_ = true;
					if (handlerUpdate_v_BROWS_Czy_podkategorie_ != null)
					{
						handlerUpdate_v_BROWS_Czy_podkategorie_(this, null);
					}
				}
			}
		}

		/// <summary>
		/// String view converted under the picture "X"; writes go through the bool setter.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_BROWS_Czy_podkategorie__String
		{
			get
			{
				return Language.Str(v_BROWS_Czy_podkategorie_, "X");
			}
			set
			{
				v_BROWS_Czy_podkategorie_ = Language.ValBool(value, "X");
			}
		}

		public virtual string Formatv_Czy_sa_podkategorie_ => "X";

		/// <summary>
		/// Flag kept in step with the parent through LoadData, with the same change-only setter
		/// pattern.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual bool v_Czy_sa_podkategorie_
		{
			get
			{
				return field_v_Czy_sa_podkategorie_;
			}
			set
			{
				if (field_v_Czy_sa_podkategorie_ != value)
				{
					field_v_Czy_sa_podkategorie_ = value;
					isDirty_v_Czy_sa_podkategorie_ = true;
					if (handlerUpdate_v_Czy_sa_podkategorie_ != null)
					{
						handlerUpdate_v_Czy_sa_podkategorie_(this, null);
					}
				}
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_Czy_sa_podkategorie__String
		{
			get
			{
				return Language.Str(v_Czy_sa_podkategorie_, "X");
			}
			set
			{
				v_Czy_sa_podkategorie_ = Language.ValBool(value, "X");
			}
		}

		/// <summary>
		/// Custom accessors keep the delegate in handlerUpdate_P_NrUmowy. Synchronized locks the
		/// instance, so concurrent add and remove calls cannot lose a subscriber.
		/// </summary>
		public event EventHandler eventUpdate_P_NrUmowy
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			add
			{
				handlerUpdate_P_NrUmowy = (EventHandler)Delegate.Combine(handlerUpdate_P_NrUmowy, value);
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove
			{
				handlerUpdate_P_NrUmowy = (EventHandler)Delegate.Remove(handlerUpdate_P_NrUmowy, value);
			}
		}

		public event EventHandler eventUpdate_P_CzyCenyNetto_
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			add
			{
				handlerUpdate_P_CzyCenyNetto_ = (EventHandler)Delegate.Combine(handlerUpdate_P_CzyCenyNetto_, value);
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove
			{
				handlerUpdate_P_CzyCenyNetto_ = (EventHandler)Delegate.Remove(handlerUpdate_P_CzyCenyNetto_, value);
			}
		}

		public event EventHandler eventUpdate_P_Opis_Planu
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			add
			{
				handlerUpdate_P_Opis_Planu = (EventHandler)Delegate.Combine(handlerUpdate_P_Opis_Planu, value);
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove
			{
				handlerUpdate_P_Opis_Planu = (EventHandler)Delegate.Remove(handlerUpdate_P_Opis_Planu, value);
			}
		}

		/// <summary>
		/// RegisterUpdateHandlers subscribes Update_v_Zadanie here so that the first column text
		/// follows the task text.
		/// </summary>
		public event EventHandler eventUpdate_v_Zadanie
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			add
			{
				handlerUpdate_v_Zadanie = (EventHandler)Delegate.Combine(handlerUpdate_v_Zadanie, value);
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove
			{
				handlerUpdate_v_Zadanie = (EventHandler)Delegate.Remove(handlerUpdate_v_Zadanie, value);
			}
		}

		/// <summary>
		/// Subscribed by Update_v_PodZadanie for the same purpose as the task event.
		/// </summary>
		public event EventHandler eventUpdate_v_PodZadanie
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			add
			{
				handlerUpdate_v_PodZadanie = (EventHandler)Delegate.Combine(handlerUpdate_v_PodZadanie, value);
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove
			{
				handlerUpdate_v_PodZadanie = (EventHandler)Delegate.Remove(handlerUpdate_v_PodZadanie, value);
			}
		}

		/// <summary>
		/// Carries category text changes to Update_v_Kategoria.
		/// </summary>
		public event EventHandler eventUpdate_v_Kategoria
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			add
			{
				handlerUpdate_v_Kategoria = (EventHandler)Delegate.Combine(handlerUpdate_v_Kategoria, value);
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove
			{
				handlerUpdate_v_Kategoria = (EventHandler)Delegate.Remove(handlerUpdate_v_Kategoria, value);
			}
		}

		/// <summary>
		/// Carries sub-category text changes to Update_v_PodKategoria.
		/// </summary>
		public event EventHandler eventUpdate_v_PodKategoria
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			add
			{
				handlerUpdate_v_PodKategoria = (EventHandler)Delegate.Combine(handlerUpdate_v_PodKategoria, value);
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove
			{
				handlerUpdate_v_PodKategoria = (EventHandler)Delegate.Remove(handlerUpdate_v_PodKategoria, value);
			}
		}

		public event EventHandler eventUpdate_v_Kolumna_1
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			add
			{
				handlerUpdate_v_Kolumna_1 = (EventHandler)Delegate.Combine(handlerUpdate_v_Kolumna_1, value);
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove
			{
				handlerUpdate_v_Kolumna_1 = (EventHandler)Delegate.Remove(handlerUpdate_v_Kolumna_1, value);
			}
		}

		public event EventHandler eventUpdate_v_Kolumna_KategoriiPodK
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			add
			{
				handlerUpdate_v_Kolumna_KategoriiPodK = (EventHandler)Delegate.Combine(handlerUpdate_v_Kolumna_KategoriiPodK, value);
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove
			{
				handlerUpdate_v_Kolumna_KategoriiPodK = (EventHandler)Delegate.Remove(handlerUpdate_v_Kolumna_KategoriiPodK, value);
			}
		}

		public event EventHandler eventUpdate_v_BROWS_Czy_podkategorie_
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			add
			{
				handlerUpdate_v_BROWS_Czy_podkategorie_ = (EventHandler)Delegate.Combine(handlerUpdate_v_BROWS_Czy_podkategorie_, value);
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove
			{
				handlerUpdate_v_BROWS_Czy_podkategorie_ = (EventHandler)Delegate.Remove(handlerUpdate_v_BROWS_Czy_podkategorie_, value);
			}
		}

		public event EventHandler eventUpdate_v_Czy_sa_podkategorie_
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			add
			{
				handlerUpdate_v_Czy_sa_podkategorie_ = (EventHandler)Delegate.Combine(handlerUpdate_v_Czy_sa_podkategorie_, value);
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove
			{
				handlerUpdate_v_Czy_sa_podkategorie_ = (EventHandler)Delegate.Remove(handlerUpdate_v_Czy_sa_podkategorie_, value);
			}
		}

		/// <summary>
		/// In the designer only an empty row array is built, so the design surface shows no data
		/// controls. At run time 18 row controls are stacked 24 pixels apart inside DataPanel. Row
		/// 17 sits at y = 408, and the 18 rows fill 432 of the panel's 458 pixels. Each row knows
		/// its table and slot number, and only row 0 starts visible. Layout is suspended while the
		/// rows are added.
		/// </summary>
		public Budzet_ZAD_KATEGOR_Brows_PROCTable()
		{
			InitializeComponent();
			if (LicenseManager.UsageMode == LicenseUsageMode.Designtime)
			{
				Rows = new Budzet_ZAD_KATEGOR_Brows_PROCTableRow[0];
				return;
			}
			SuspendLayout();
			Rows = new Budzet_ZAD_KATEGOR_Brows_PROCTableRow[18];
			for (int i = 0; i < Rows.Length; i++)
			{
				Rows[i] = new Budzet_ZAD_KATEGOR_Brows_PROCTableRow();
				Rows[i].Table = this;
				Rows[i].RowNumber = i;
				Rows[i].Location = new Point(0, i * 24);
				Rows[i].Visible = i == 0;
				DataPanel.Controls.Add(Rows[i]);
			}
			ResumeLayout(performLayout: false);
			PerformLayout();
		}

		/// <summary>
		/// Plan year changed, and both task texts depend on Rok * 100. Example with Rok = R:
		/// Rok_Okres R*100 and a blank code gives "Ogółem". Rok_Okres R*100+3 with a blank code
		/// gives "Ogółem okres " followed by 3 under its picture. A non-blank code gives the code,
		/// a space and the looked-up NazwaSkr.
		/// </summary>
		private void Update_P_RokPlanu(object sender, EventArgs e)
		{
			v_Zadanie = ((tableBudzetZadWykonanie.Rok_Okres == P_RokPlanu.Rok * 100 && Strings.StrEquals(tableBudzetZadWykonanie.Zadanie.K_Kod_ze_slownika.STrim(), "")) ? "Ogółem" : (Strings.StrEquals(tableBudzetZadWykonanie.Zadanie.K_Kod_ze_slownika.STrim(), "") ? ("Ogółem okres " + Language.Str(tableBudzetZadWykonanie.Rok_Okres - P_RokPlanu.Rok * 100, "##P0Z0")) : (tableBudzetZadWykonanie.Zadanie.K_Kod_ze_slownika + " " + tableSlowZadaniaUmowyLink26.NazwaSkr)));
			v_PodZadanie = ((tableBudzetZadWykonanie.Rok_Okres == P_RokPlanu.Rok * 100 && Strings.StrEquals(tableBudzetZadWykonanie.PodZadanie.K_Kod_ze_slownika.STrim(), "")) ? "Ogółem" : (Strings.StrEquals(tableBudzetZadWykonanie.PodZadanie.K_Kod_ze_slownika.STrim(), "") ? ("Ogółem okres " + Language.Str(tableBudzetZadWykonanie.Rok_Okres - P_RokPlanu.Rok * 100, "##P0Z0")) : (tableBudzetZadWykonanie.PodZadanie.K_Kod_ze_slownika + " " + tableSlowZadaniaUmowyLink26.NazwaSkr)));
		}

		/// <summary>
		/// Contract number changed, and both lookups are keyed on it, so both are reloaded. Any
		/// NazwaSkr change they raise reaches the short-name handlers below.
		/// </summary>
		private void Update_NrUmowyUETableBudzetZadWykonanie(object sender, EventArgs e)
		{
			LoadTableRow26tableSlowZadaniaUmowy();
			LoadTableRow32tableSlowKategorieUmowy();
		}

		/// <summary>
		/// Period changed: both task texts compare Rok_Okres with Rok * 100, so both are
		/// recomputed.
		/// </summary>
		private void Update_Rok_OkresTableBudzetZadWykonanie(object sender, EventArgs e)
		{
			v_Zadanie = ((tableBudzetZadWykonanie.Rok_Okres == P_RokPlanu.Rok * 100 && Strings.StrEquals(tableBudzetZadWykonanie.Zadanie.K_Kod_ze_slownika.STrim(), "")) ? "Ogółem" : (Strings.StrEquals(tableBudzetZadWykonanie.Zadanie.K_Kod_ze_slownika.STrim(), "") ? ("Ogółem okres " + Language.Str(tableBudzetZadWykonanie.Rok_Okres - P_RokPlanu.Rok * 100, "##P0Z0")) : (tableBudzetZadWykonanie.Zadanie.K_Kod_ze_slownika + " " + tableSlowZadaniaUmowyLink26.NazwaSkr)));
			v_PodZadanie = ((tableBudzetZadWykonanie.Rok_Okres == P_RokPlanu.Rok * 100 && Strings.StrEquals(tableBudzetZadWykonanie.PodZadanie.K_Kod_ze_slownika.STrim(), "")) ? "Ogółem" : (Strings.StrEquals(tableBudzetZadWykonanie.PodZadanie.K_Kod_ze_slownika.STrim(), "") ? ("Ogółem okres " + Language.Str(tableBudzetZadWykonanie.Rok_Okres - P_RokPlanu.Rok * 100, "##P0Z0")) : (tableBudzetZadWykonanie.PodZadanie.K_Kod_ze_slownika + " " + tableSlowZadaniaUmowyLink26.NazwaSkr)));
		}

		/// <summary>
		/// Task code changed. The task lookup is reloaded first so that NazwaSkr matches the new
		/// code before v_Zadanie is rebuilt. The v_Zadanie event then updates v_Kolumna_1.
		/// </summary>
		private void Update_ZadanieTableBudzetZadWykonanie(object sender, EventArgs e)
		{
			LoadTableRow26tableSlowZadaniaUmowy();
			v_Zadanie = ((tableBudzetZadWykonanie.Rok_Okres == P_RokPlanu.Rok * 100 && Strings.StrEquals(tableBudzetZadWykonanie.Zadanie.K_Kod_ze_slownika.STrim(), "")) ? "Ogółem" : (Strings.StrEquals(tableBudzetZadWykonanie.Zadanie.K_Kod_ze_slownika.STrim(), "") ? ("Ogółem okres " + Language.Str(tableBudzetZadWykonanie.Rok_Okres - P_RokPlanu.Rok * 100, "##P0Z0")) : (tableBudzetZadWykonanie.Zadanie.K_Kod_ze_slownika + " " + tableSlowZadaniaUmowyLink26.NazwaSkr)));
		}

		/// <summary>
		/// Sub-task code changed. After the lookup and v_PodZadanie, v_Kolumna_1 is set directly,
		/// because the choice between task and sub-task depends on the new code even when the
		/// v_PodZadanie text itself stays the same and its setter raises nothing.
		/// </summary>
		private void Update_PodZadanieTableBudzetZadWykonanie(object sender, EventArgs e)
		{
			LoadTableRow26tableSlowZadaniaUmowy();
			v_PodZadanie = ((tableBudzetZadWykonanie.Rok_Okres == P_RokPlanu.Rok * 100 && Strings.StrEquals(tableBudzetZadWykonanie.PodZadanie.K_Kod_ze_slownika.STrim(), "")) ? "Ogółem" : (Strings.StrEquals(tableBudzetZadWykonanie.PodZadanie.K_Kod_ze_slownika.STrim(), "") ? ("Ogółem okres " + Language.Str(tableBudzetZadWykonanie.Rok_Okres - P_RokPlanu.Rok * 100, "##P0Z0")) : (tableBudzetZadWykonanie.PodZadanie.K_Kod_ze_slownika + " " + tableSlowZadaniaUmowyLink26.NazwaSkr)));
			v_Kolumna_1 = (Strings.StrEquals(tableBudzetZadWykonanie.PodZadanie.K_Kod_ze_slownika.STrim(), "") ? v_Zadanie : ("          " + v_PodZadanie));
		}

		/// <summary>
		/// Category code changed. The category lookup is reloaded, then v_Kategoria is rebuilt as
		/// code, space and trimmed NazwaSkr.
		/// </summary>
		private void Update_KategoriaTableBudzetZadWykonanie(object sender, EventArgs e)
		{
			LoadTableRow32tableSlowKategorieUmowy();
			v_Kategoria = tableBudzetZadWykonanie.Kategoria.K_Kod_ze_slownika + " " + tableSlowKategorieUmowyLink32.NazwaSkr.STrim();
		}

		/// <summary>
		/// Sub-category code changed. As with sub-tasks, the column text is set directly because
		/// its choice depends on the code itself.
		/// </summary>
		private void Update_PodKategoriaTableBudzetZadWykonanie(object sender, EventArgs e)
		{
			LoadTableRow32tableSlowKategorieUmowy();
			v_PodKategoria = tableBudzetZadWykonanie.PodKategoria.K_Kod_ze_slownika + " " + tableSlowKategorieUmowyLink32.NazwaSkr.STrim();
			v_Kolumna_KategoriiPodK = (Strings.StrEquals(tableBudzetZadWykonanie.PodKategoria.K_Kod_ze_slownika.STrim(), "") ? v_Kategoria : ("          " + v_PodKategoria));
		}

		/// <summary>
		/// Task short name changed, and both task texts embed it.
		/// </summary>
		private void Update_NazwaSkrTableSlowZadaniaUmowyLink26(object sender, EventArgs e)
		{
			v_Zadanie = ((tableBudzetZadWykonanie.Rok_Okres == P_RokPlanu.Rok * 100 && Strings.StrEquals(tableBudzetZadWykonanie.Zadanie.K_Kod_ze_slownika.STrim(), "")) ? "Ogółem" : (Strings.StrEquals(tableBudzetZadWykonanie.Zadanie.K_Kod_ze_slownika.STrim(), "") ? ("Ogółem okres " + Language.Str(tableBudzetZadWykonanie.Rok_Okres - P_RokPlanu.Rok * 100, "##P0Z0")) : (tableBudzetZadWykonanie.Zadanie.K_Kod_ze_slownika + " " + tableSlowZadaniaUmowyLink26.NazwaSkr)));
			v_PodZadanie = ((tableBudzetZadWykonanie.Rok_Okres == P_RokPlanu.Rok * 100 && Strings.StrEquals(tableBudzetZadWykonanie.PodZadanie.K_Kod_ze_slownika.STrim(), "")) ? "Ogółem" : (Strings.StrEquals(tableBudzetZadWykonanie.PodZadanie.K_Kod_ze_slownika.STrim(), "") ? ("Ogółem okres " + Language.Str(tableBudzetZadWykonanie.Rok_Okres - P_RokPlanu.Rok * 100, "##P0Z0")) : (tableBudzetZadWykonanie.PodZadanie.K_Kod_ze_slownika + " " + tableSlowZadaniaUmowyLink26.NazwaSkr)));
		}

		/// <summary>
		/// Category short name changed. Both category texts are rebuilt from the single looked-up
		/// NazwaSkr.
		/// </summary>
		private void Update_NazwaSkrTableSlowKategorieUmowyLink32(object sender, EventArgs e)
		{
			v_Kategoria = tableBudzetZadWykonanie.Kategoria.K_Kod_ze_slownika + " " + tableSlowKategorieUmowyLink32.NazwaSkr.STrim();
			v_PodKategoria = tableBudzetZadWykonanie.PodKategoria.K_Kod_ze_slownika + " " + tableSlowKategorieUmowyLink32.NazwaSkr.STrim();
		}

		/// <summary>
		/// Keeps the first column in step when the task text changes.
		/// </summary>
		private void Update_v_Zadanie(object sender, EventArgs e)
		{
			v_Kolumna_1 = (Strings.StrEquals(tableBudzetZadWykonanie.PodZadanie.K_Kod_ze_slownika.STrim(), "") ? v_Zadanie : ("          " + v_PodZadanie));
		}

		/// <summary>
		/// Keeps the first column in step when the sub-task text changes.
		/// </summary>
		private void Update_v_PodZadanie(object sender, EventArgs e)
		{
			v_Kolumna_1 = (Strings.StrEquals(tableBudzetZadWykonanie.PodZadanie.K_Kod_ze_slownika.STrim(), "") ? v_Zadanie : ("          " + v_PodZadanie));
		}

		/// <summary>
		/// Keeps the category column in step when the category text changes.
		/// </summary>
		private void Update_v_Kategoria(object sender, EventArgs e)
		{
			v_Kolumna_KategoriiPodK = (Strings.StrEquals(tableBudzetZadWykonanie.PodKategoria.K_Kod_ze_slownika.STrim(), "") ? v_Kategoria : ("          " + v_PodKategoria));
		}

		/// <summary>
		/// Keeps the category column in step when the sub-category text changes.
		/// </summary>
		private void Update_v_PodKategoria(object sender, EventArgs e)
		{
			v_Kolumna_KategoriiPodK = (Strings.StrEquals(tableBudzetZadWykonanie.PodKategoria.K_Kod_ze_slownika.STrim(), "") ? v_Kategoria : ("          " + v_PodKategoria));
		}

		/// <summary>
		/// Re-queries the task dictionary, giving both bounds of each key the same prepared value
		/// taken from the current record: contract number, task code and sub-task code. It then
		/// copies the first returned row into the lookup buffer. With no match the buffer is reset
		/// and its fields emptied, so texts built from NazwaSkr end with an empty name. It does
		/// nothing while the source is null.
		/// </summary>
		private void LoadTableRow26tableSlowZadaniaUmowy()
		{
			if (DataSource26tableSlowZadaniaUmowy != null)
			{
				DataSource26tableSlowZadaniaUmowy.AddQuery("NrUmowyMin", tableSlowZadaniaUmowyLink26.PrepareNrUmowy(tableBudzetZadWykonanie.NrUmowyUE));
				DataSource26tableSlowZadaniaUmowy.AddQuery("NrUmowyMax", tableSlowZadaniaUmowyLink26.PrepareNrUmowy(tableBudzetZadWykonanie.NrUmowyUE));
				DataSource26tableSlowZadaniaUmowy.AddQuery("SymbolZadaniaMin", tableSlowZadaniaUmowyLink26.PrepareSymbolZadania(tableBudzetZadWykonanie.Zadanie.K_Kod_ze_slownika));
				DataSource26tableSlowZadaniaUmowy.AddQuery("SymbolZadaniaMax", tableSlowZadaniaUmowyLink26.PrepareSymbolZadania(tableBudzetZadWykonanie.Zadanie.K_Kod_ze_slownika));
				DataSource26tableSlowZadaniaUmowy.AddQuery("SymbolPodzadaniaMin", tableSlowZadaniaUmowyLink26.PrepareSymbolPodzadania(tableBudzetZadWykonanie.PodZadanie.K_Kod_ze_slownika));
				DataSource26tableSlowZadaniaUmowy.AddQuery("SymbolPodzadaniaMax", tableSlowZadaniaUmowyLink26.PrepareSymbolPodzadania(tableBudzetZadWykonanie.PodZadanie.K_Kod_ze_slownika));
				// Called only after all six bounds are set and before any row is read.
				DataSource26tableSlowZadaniaUmowy.ReinitSource();
			}
			if (DataSource26tableSlowZadaniaUmowy != null)
			{
				if (DataSource26tableSlowZadaniaUmowy.HasRow(0))
				{
					DataRowView row = DataSource26tableSlowZadaniaUmowy.ReadRow(0);
					tableSlowZadaniaUmowyLink26.ReadIdentity(row);
					tableSlowZadaniaUmowyLink26.ReadNrUmowy(row);
					tableSlowZadaniaUmowyLink26.ReadSymbolZadania(row);
					tableSlowZadaniaUmowyLink26.ReadSymbolPodzadania(row);
					tableSlowZadaniaUmowyLink26.ReadNazwaSkr(row);
				}
				else
				{
					tableSlowZadaniaUmowyLink26.ResetIdentity();
					tableSlowZadaniaUmowyLink26.NrUmowy = "";
					tableSlowZadaniaUmowyLink26.SymbolZadania = "";
					tableSlowZadaniaUmowyLink26.SymbolPodzadania = "";
					tableSlowZadaniaUmowyLink26.NazwaSkr = "";
				}
			}
		}

		/// <summary>
		/// Same pattern for the category dictionary, keyed on contract number, category code and
		/// sub-category code.
		/// </summary>
		private void LoadTableRow32tableSlowKategorieUmowy()
		{
			if (DataSource32tableSlowKategorieUmowy != null)
			{
				DataSource32tableSlowKategorieUmowy.AddQuery("NrUmowyMin", tableSlowKategorieUmowyLink32.PrepareNrUmowy(tableBudzetZadWykonanie.NrUmowyUE));
				DataSource32tableSlowKategorieUmowy.AddQuery("NrUmowyMax", tableSlowKategorieUmowyLink32.PrepareNrUmowy(tableBudzetZadWykonanie.NrUmowyUE));
				DataSource32tableSlowKategorieUmowy.AddQuery("SymbolKategoriiMin", tableSlowKategorieUmowyLink32.PrepareSymbolKategorii(tableBudzetZadWykonanie.Kategoria.K_Kod_ze_slownika));
				DataSource32tableSlowKategorieUmowy.AddQuery("SymbolKategoriiMax", tableSlowKategorieUmowyLink32.PrepareSymbolKategorii(tableBudzetZadWykonanie.Kategoria.K_Kod_ze_slownika));
				DataSource32tableSlowKategorieUmowy.AddQuery("SymbolPodkategoriiMin", tableSlowKategorieUmowyLink32.PrepareSymbolPodkategorii(tableBudzetZadWykonanie.PodKategoria.K_Kod_ze_slownika));
				DataSource32tableSlowKategorieUmowy.AddQuery("SymbolPodkategoriiMax", tableSlowKategorieUmowyLink32.PrepareSymbolPodkategorii(tableBudzetZadWykonanie.PodKategoria.K_Kod_ze_slownika));
				DataSource32tableSlowKategorieUmowy.ReinitSource();
			}
			if (DataSource32tableSlowKategorieUmowy != null)
			{
				if (DataSource32tableSlowKategorieUmowy.HasRow(0))
				{
					DataRowView row = DataSource32tableSlowKategorieUmowy.ReadRow(0);
					tableSlowKategorieUmowyLink32.ReadIdentity(row);
					tableSlowKategorieUmowyLink32.ReadNrUmowy(row);
					tableSlowKategorieUmowyLink32.ReadSymbolKategorii(row);
					tableSlowKategorieUmowyLink32.ReadSymbolPodkategorii(row);
					tableSlowKategorieUmowyLink32.ReadNazwaSkr(row);
				}
				else
				{
					tableSlowKategorieUmowyLink32.ResetIdentity();
					tableSlowKategorieUmowyLink32.NrUmowy = "";
					tableSlowKategorieUmowyLink32.SymbolKategorii = "";
					tableSlowKategorieUmowyLink32.SymbolPodkategorii = "";
					tableSlowKategorieUmowyLink32.NazwaSkr = "";
				}
			}
		}

		/// <summary>
		/// Wires the dependency chain: parameter and record fields drive the lookups, lookups drive
		/// short names, short names drive computed texts, and computed texts drive column texts.
		/// Pair it with UnregisterUpdateHandlers, because calling it twice without unregistering
		/// attaches each handler twice and runs every recomputation twice.
		/// </summary>
		private void RegisterUpdateHandlers()
		{
			P_RokPlanu.eventUpdate_Rok += Update_P_RokPlanu;
			tableBudzetZadWykonanie.eventUpdate_NrUmowyUE += Update_NrUmowyUETableBudzetZadWykonanie;
			tableBudzetZadWykonanie.eventUpdate_Rok_Okres += Update_Rok_OkresTableBudzetZadWykonanie;
			tableBudzetZadWykonanie.Zadanie.eventUpdate_K_Kod_ze_slownika += Update_ZadanieTableBudzetZadWykonanie;
			tableBudzetZadWykonanie.PodZadanie.eventUpdate_K_Kod_ze_slownika += Update_PodZadanieTableBudzetZadWykonanie;
			tableBudzetZadWykonanie.Kategoria.eventUpdate_K_Kod_ze_slownika += Update_KategoriaTableBudzetZadWykonanie;
			tableBudzetZadWykonanie.PodKategoria.eventUpdate_K_Kod_ze_slownika += Update_PodKategoriaTableBudzetZadWykonanie;
			tableSlowZadaniaUmowyLink26.eventUpdate_NazwaSkr += Update_NazwaSkrTableSlowZadaniaUmowyLink26;
			tableSlowKategorieUmowyLink32.eventUpdate_NazwaSkr += Update_NazwaSkrTableSlowKategorieUmowyLink32;
			// Handlers on this control's own events make the column texts follow the computed
			// texts.
			eventUpdate_v_Zadanie += Update_v_Zadanie;
			eventUpdate_v_PodZadanie += Update_v_PodZadanie;
			eventUpdate_v_Kategoria += Update_v_Kategoria;
			eventUpdate_v_PodKategoria += Update_v_PodKategoria;
		}

		/// <summary>
		/// Mirror of RegisterUpdateHandlers. For this control's own events, removing a handler that
		/// is not attached leaves the delegate unchanged.
		/// </summary>
		public virtual void UnregisterUpdateHandlers()
		{
			P_RokPlanu.eventUpdate_Rok -= Update_P_RokPlanu;
			tableBudzetZadWykonanie.eventUpdate_NrUmowyUE -= Update_NrUmowyUETableBudzetZadWykonanie;
			tableBudzetZadWykonanie.eventUpdate_Rok_Okres -= Update_Rok_OkresTableBudzetZadWykonanie;
			tableBudzetZadWykonanie.Zadanie.eventUpdate_K_Kod_ze_slownika -= Update_ZadanieTableBudzetZadWykonanie;
			tableBudzetZadWykonanie.PodZadanie.eventUpdate_K_Kod_ze_slownika -= Update_PodZadanieTableBudzetZadWykonanie;
			tableBudzetZadWykonanie.Kategoria.eventUpdate_K_Kod_ze_slownika -= Update_KategoriaTableBudzetZadWykonanie;
			tableBudzetZadWykonanie.PodKategoria.eventUpdate_K_Kod_ze_slownika -= Update_PodKategoriaTableBudzetZadWykonanie;
			tableSlowZadaniaUmowyLink26.eventUpdate_NazwaSkr -= Update_NazwaSkrTableSlowZadaniaUmowyLink26;
			tableSlowKategorieUmowyLink32.eventUpdate_NazwaSkr -= Update_NazwaSkrTableSlowKategorieUmowyLink32;
			eventUpdate_v_Zadanie -= Update_v_Zadanie;
			eventUpdate_v_PodZadanie -= Update_v_PodZadanie;
			eventUpdate_v_Kategoria -= Update_v_Kategoria;
			eventUpdate_v_PodKategoria -= Update_v_PodKategoria;
		}

		/// <summary>
		/// Builds a new field stack for the parent task. It registers the parameters, every
		/// main-record column, the lookup columns and the computed fields, in that order, each by
		/// display name. Each field of this control registers a getter, a setter that goes through
		/// the property (so events fire) and a reader for its dirty flag. It is skipped when there
		/// is no parent.
		/// </summary>
		private void RegisterFields()
		{
			if (!(parentTask == null))
			{
				reflect = new FieldStack(parentTask, true);
				data_P_RokPlanu.Register(reflect, "P RokPlanu");
				data_P_NrPlanu.Register(reflect, "P NrPlanu");
				reflect.Register("P NrUmowy", null, typeof(string), () => P_NrUmowy, (object val) => { P_NrUmowy = (string)val; }, () => isDirty_P_NrUmowy);
				data_P_Zakres.Register(reflect, "P Zakres");
				reflect.Register("P CzyCenyNetto ?", null, typeof(bool), () => P_CzyCenyNetto_, (object val) => { P_CzyCenyNetto_ = (bool)val; }, () => isDirty_P_CzyCenyNetto_);
				reflect.Register("P Opis Planu", null, typeof(string), () => P_Opis_Planu, (object val) => { P_Opis_Planu = (string)val; }, () => isDirty_P_Opis_Planu);
				tableBudzetZadWykonanie.RegisterNrPlanu(reflect);
				tableBudzetZadWykonanie.RegisterNrUmowyUE(reflect);
				tableBudzetZadWykonanie.RegisterZakres_komorka(reflect);
				tableBudzetZadWykonanie.RegisterRok_Okres(reflect);
				tableBudzetZadWykonanie.RegisterOpis_zadanie(reflect);
				tableBudzetZadWykonanie.RegisterOpis_kategorie(reflect);
				tableBudzetZadWykonanie.RegisterZadanie(reflect);
				tableBudzetZadWykonanie.RegisterPodZadanie(reflect);
				tableBudzetZadWykonanie.RegisterKategoria(reflect);
				tableBudzetZadWykonanie.RegisterPodKategoria(reflect);
				tableBudzetZadWykonanie.RegisterPlanNetto(reflect);
				tableBudzetZadWykonanie.RegisterPlanBrutto(reflect);
				tableBudzetZadWykonanie.RegisterWykOkresNetto(reflect);
				tableBudzetZadWykonanie.RegisterWykOkresBrutto(reflect);
				tableBudzetZadWykonanie.RegisterWykNarastNetto(reflect);
				tableBudzetZadWykonanie.RegisterWykNarastBrutto(reflect);
				tableSlowZadaniaUmowyLink26.RegisterNrUmowy(reflect);
				tableSlowZadaniaUmowyLink26.RegisterSymbolZadania(reflect);
				tableSlowZadaniaUmowyLink26.RegisterSymbolPodzadania(reflect);
				tableSlowZadaniaUmowyLink26.RegisterNazwaSkr(reflect);
				tableSlowKategorieUmowyLink32.RegisterNrUmowy(reflect);
				tableSlowKategorieUmowyLink32.RegisterSymbolKategorii(reflect);
				tableSlowKategorieUmowyLink32.RegisterSymbolPodkategorii(reflect);
				tableSlowKategorieUmowyLink32.RegisterNazwaSkr(reflect);
				reflect.Register("v-Zadanie", null, typeof(string), () => v_Zadanie, (object val) => { v_Zadanie = (string)val; }, () => isDirty_v_Zadanie);
				reflect.Register("v-PodZadanie", null, typeof(string), () => v_PodZadanie, (object val) => { v_PodZadanie = (string)val; }, () => isDirty_v_PodZadanie);
				reflect.Register("v-Kategoria", null, typeof(string), () => v_Kategoria, (object val) => { v_Kategoria = (string)val; }, () => isDirty_v_Kategoria);
				reflect.Register("v-PodKategoria", null, typeof(string), () => v_PodKategoria, (object val) => { v_PodKategoria = (string)val; }, () => isDirty_v_PodKategoria);
				reflect.Register("v-Kolumna 1", null, typeof(string), () => v_Kolumna_1, (object val) => { v_Kolumna_1 = (string)val; }, () => isDirty_v_Kolumna_1);
				reflect.Register("v-Kolumna Kategorii/PodK", null, typeof(string), () => v_Kolumna_KategoriiPodK, (object val) => { v_Kolumna_KategoriiPodK = (string)val; }, () => isDirty_v_Kolumna_KategoriiPodK);
				reflect.Register("v-BROWS Czy podkategorie ?", null, typeof(bool), () => v_BROWS_Czy_podkategorie_, (object val) => { v_BROWS_Czy_podkategorie_ = (bool)val; }, () => isDirty_v_BROWS_Czy_podkategorie_);
				reflect.Register("v-Czy sa podkategorie ?", null, typeof(bool), () => v_Czy_sa_podkategorie_, (object val) => { v_Czy_sa_podkategorie_ = (bool)val; }, () => isDirty_v_Czy_sa_podkategorie_);
			}
		}

		/// <summary>
		/// Loads data row RowNumber into the buffers and rebuilds all derived texts. It returns
		/// true at once if that row is already loaded. It returns false, with handlers registered
		/// again, when there is no source or no such row.
		/// </summary>
		public virtual bool DataInitialize(int RowNumber)
		{
			if (RowNumber == TableDataRow)
			{
				return true;
			}
			// Marks nothing as loaded and detaches the handlers, so the many field writes below do
			// not trigger lookups and recomputations one by one. All texts are computed explicitly
			// at the end instead.
			TableDataRow = TableHandler.TABLE_ROW_NOT_LOADED;
			UnregisterUpdateHandlers();
			// In create mode, row 0 is a new blank record and takes the else branch. Any other
			// row, or any row outside create mode, is read from the source.
			if (!parentTask.executionControl.IsCreateMode || RowNumber != 0)
			{
				tableBudzetZadWykonanie.ResetIdentity();
				tableSlowZadaniaUmowyLink26.ResetIdentity();
				tableSlowKategorieUmowyLink32.ResetIdentity();
				if (DataSourcetableBudzetZadWykonanie == null)
				{
					RegisterUpdateHandlers();
					return false;
				}
				if (!DataSourcetableBudzetZadWykonanie.HasRow(RowNumber))
				{
					RegisterUpdateHandlers();
					return false;
				}
				// Reads every column of the record. The lookups below use NrUmowyUE and the four
				// codes read here, so they must come after this block.
				DataRowView currentRow = DataSourcetableBudzetZadWykonanie.ReadRow(RowNumber);
				tableBudzetZadWykonanie.ReadIdentity(currentRow);
				tableBudzetZadWykonanie.ReadNrPlanu(currentRow);
				tableBudzetZadWykonanie.ReadNrUmowyUE(currentRow);
				tableBudzetZadWykonanie.ReadZakres_komorka(currentRow);
				tableBudzetZadWykonanie.ReadRok_Okres(currentRow);
				tableBudzetZadWykonanie.ReadOpis_zadanie(currentRow);
				tableBudzetZadWykonanie.ReadOpis_kategorie(currentRow);
				tableBudzetZadWykonanie.ReadZadanie(currentRow);
				tableBudzetZadWykonanie.ReadPodZadanie(currentRow);
				tableBudzetZadWykonanie.ReadKategoria(currentRow);
				tableBudzetZadWykonanie.ReadPodKategoria(currentRow);
				tableBudzetZadWykonanie.ReadPlanNetto(currentRow);
				tableBudzetZadWykonanie.ReadPlanBrutto(currentRow);
				tableBudzetZadWykonanie.ReadWykOkresNetto(currentRow);
				tableBudzetZadWykonanie.ReadWykOkresBrutto(currentRow);
				tableBudzetZadWykonanie.ReadWykNarastNetto(currentRow);
				tableBudzetZadWykonanie.ReadWykNarastBrutto(currentRow);
				// Same task lookup as LoadTableRow26tableSlowZadaniaUmowy, written inline because
				// handlers are detached at this point.
				if (DataSource26tableSlowZadaniaUmowy != null)
				{
					DataSource26tableSlowZadaniaUmowy.AddQuery("NrUmowyMin", tableSlowZadaniaUmowyLink26.PrepareNrUmowy(tableBudzetZadWykonanie.NrUmowyUE));
					DataSource26tableSlowZadaniaUmowy.AddQuery("NrUmowyMax", tableSlowZadaniaUmowyLink26.PrepareNrUmowy(tableBudzetZadWykonanie.NrUmowyUE));
					DataSource26tableSlowZadaniaUmowy.AddQuery("SymbolZadaniaMin", tableSlowZadaniaUmowyLink26.PrepareSymbolZadania(tableBudzetZadWykonanie.Zadanie.K_Kod_ze_slownika));
					DataSource26tableSlowZadaniaUmowy.AddQuery("SymbolZadaniaMax", tableSlowZadaniaUmowyLink26.PrepareSymbolZadania(tableBudzetZadWykonanie.Zadanie.K_Kod_ze_slownika));
					DataSource26tableSlowZadaniaUmowy.AddQuery("SymbolPodzadaniaMin", tableSlowZadaniaUmowyLink26.PrepareSymbolPodzadania(tableBudzetZadWykonanie.PodZadanie.K_Kod_ze_slownika));
					DataSource26tableSlowZadaniaUmowy.AddQuery("SymbolPodzadaniaMax", tableSlowZadaniaUmowyLink26.PrepareSymbolPodzadania(tableBudzetZadWykonanie.PodZadanie.K_Kod_ze_slownika));
					DataSource26tableSlowZadaniaUmowy.ReinitSource();
				}
				if (DataSource26tableSlowZadaniaUmowy != null)
				{
					if (DataSource26tableSlowZadaniaUmowy.HasRow(0))
					{
						DataRowView row = DataSource26tableSlowZadaniaUmowy.ReadRow(0);
						tableSlowZadaniaUmowyLink26.ReadIdentity(row);
						tableSlowZadaniaUmowyLink26.ReadNrUmowy(row);
						tableSlowZadaniaUmowyLink26.ReadSymbolZadania(row);
						tableSlowZadaniaUmowyLink26.ReadSymbolPodzadania(row);
						tableSlowZadaniaUmowyLink26.ReadNazwaSkr(row);
					}
					else
					{
						tableSlowZadaniaUmowyLink26.ResetIdentity();
						tableSlowZadaniaUmowyLink26.NrUmowy = "";
						tableSlowZadaniaUmowyLink26.SymbolZadania = "";
						tableSlowZadaniaUmowyLink26.SymbolPodzadania = "";
						tableSlowZadaniaUmowyLink26.NazwaSkr = "";
					}
				}
				// Same category lookup as LoadTableRow32tableSlowKategorieUmowy, written inline.
				if (DataSource32tableSlowKategorieUmowy != null)
				{
					DataSource32tableSlowKategorieUmowy.AddQuery("NrUmowyMin", tableSlowKategorieUmowyLink32.PrepareNrUmowy(tableBudzetZadWykonanie.NrUmowyUE));
					DataSource32tableSlowKategorieUmowy.AddQuery("NrUmowyMax", tableSlowKategorieUmowyLink32.PrepareNrUmowy(tableBudzetZadWykonanie.NrUmowyUE));
					DataSource32tableSlowKategorieUmowy.AddQuery("SymbolKategoriiMin", tableSlowKategorieUmowyLink32.PrepareSymbolKategorii(tableBudzetZadWykonanie.Kategoria.K_Kod_ze_slownika));
					DataSource32tableSlowKategorieUmowy.AddQuery("SymbolKategoriiMax", tableSlowKategorieUmowyLink32.PrepareSymbolKategorii(tableBudzetZadWykonanie.Kategoria.K_Kod_ze_slownika));
					DataSource32tableSlowKategorieUmowy.AddQuery("SymbolPodkategoriiMin", tableSlowKategorieUmowyLink32.PrepareSymbolPodkategorii(tableBudzetZadWykonanie.PodKategoria.K_Kod_ze_slownika));
					DataSource32tableSlowKategorieUmowy.AddQuery("SymbolPodkategoriiMax", tableSlowKategorieUmowyLink32.PrepareSymbolPodkategorii(tableBudzetZadWykonanie.PodKategoria.K_Kod_ze_slownika));
					DataSource32tableSlowKategorieUmowy.ReinitSource();
				}
				if (DataSource32tableSlowKategorieUmowy != null)
				{
					if (DataSource32tableSlowKategorieUmowy.HasRow(0))
					{
						DataRowView row = DataSource32tableSlowKategorieUmowy.ReadRow(0);
						tableSlowKategorieUmowyLink32.ReadIdentity(row);
						tableSlowKategorieUmowyLink32.ReadNrUmowy(row);
						tableSlowKategorieUmowyLink32.ReadSymbolKategorii(row);
						tableSlowKategorieUmowyLink32.ReadSymbolPodkategorii(row);
						tableSlowKategorieUmowyLink32.ReadNazwaSkr(row);
					}
					else
					{
						tableSlowKategorieUmowyLink32.ResetIdentity();
						tableSlowKategorieUmowyLink32.NrUmowy = "";
						tableSlowKategorieUmowyLink32.SymbolKategorii = "";
						tableSlowKategorieUmowyLink32.SymbolPodkategorii = "";
						tableSlowKategorieUmowyLink32.NazwaSkr = "";
					}
				}
				// Texts are computed in dependency order: task and category texts first, then the
				// column texts that choose between them.
				v_Zadanie = ((tableBudzetZadWykonanie.Rok_Okres == P_RokPlanu.Rok * 100 && Strings.StrEquals(tableBudzetZadWykonanie.Zadanie.K_Kod_ze_slownika.STrim(), "")) ? "Ogółem" : (Strings.StrEquals(tableBudzetZadWykonanie.Zadanie.K_Kod_ze_slownika.STrim(), "") ? ("Ogółem okres " + Language.Str(tableBudzetZadWykonanie.Rok_Okres - P_RokPlanu.Rok * 100, "##P0Z0")) : (tableBudzetZadWykonanie.Zadanie.K_Kod_ze_slownika + " " + tableSlowZadaniaUmowyLink26.NazwaSkr)));
				v_PodZadanie = ((tableBudzetZadWykonanie.Rok_Okres == P_RokPlanu.Rok * 100 && Strings.StrEquals(tableBudzetZadWykonanie.PodZadanie.K_Kod_ze_slownika.STrim(), "")) ? "Ogółem" : (Strings.StrEquals(tableBudzetZadWykonanie.PodZadanie.K_Kod_ze_slownika.STrim(), "") ? ("Ogółem okres " + Language.Str(tableBudzetZadWykonanie.Rok_Okres - P_RokPlanu.Rok * 100, "##P0Z0")) : (tableBudzetZadWykonanie.PodZadanie.K_Kod_ze_slownika + " " + tableSlowZadaniaUmowyLink26.NazwaSkr)));
				v_Kategoria = tableBudzetZadWykonanie.Kategoria.K_Kod_ze_slownika + " " + tableSlowKategorieUmowyLink32.NazwaSkr.STrim();
				v_PodKategoria = tableBudzetZadWykonanie.PodKategoria.K_Kod_ze_slownika + " " + tableSlowKategorieUmowyLink32.NazwaSkr.STrim();
				// A blank sub-task code gives v_Zadanie; a code present gives ten spaces plus
				// v_PodZadanie, which indents sub-tasks under their task.
				v_Kolumna_1 = (Strings.StrEquals(tableBudzetZadWykonanie.PodZadanie.K_Kod_ze_slownika.STrim(), "") ? v_Zadanie : ("          " + v_PodZadanie));
				v_Kolumna_KategoriiPodK = (Strings.StrEquals(tableBudzetZadWykonanie.PodKategoria.K_Kod_ze_slownika.STrim(), "") ? v_Kategoria : ("          " + v_PodKategoria));
			}
			else
			{
				// New record: clears the identities, blanks all codes and text columns and zeroes
				// the six amounts. The lookups then run with these blank keys.
				tableBudzetZadWykonanie.ResetIdentity();
				tableSlowZadaniaUmowyLink26.ResetIdentity();
				tableSlowKategorieUmowyLink32.ResetIdentity();
				tableBudzetZadWykonanie.NrPlanu.K_Kod_ze_slownika = "";
				tableBudzetZadWykonanie.NrUmowyUE = "";
				tableBudzetZadWykonanie.Zakres_komorka.K_Kod_ze_slownika = "";
				tableBudzetZadWykonanie.Rok_Okres = 0L;
				tableBudzetZadWykonanie.Opis_zadanie = "";
				tableBudzetZadWykonanie.Opis_kategorie = "";
				tableBudzetZadWykonanie.Zadanie.K_Kod_ze_slownika = "";
				tableBudzetZadWykonanie.PodZadanie.K_Kod_ze_slownika = "";
				tableBudzetZadWykonanie.Kategoria.K_Kod_ze_slownika = "";
				tableBudzetZadWykonanie.PodKategoria.K_Kod_ze_slownika = "";
				tableBudzetZadWykonanie.PlanNetto.Obroty = 0m;
				tableBudzetZadWykonanie.PlanBrutto.Obroty = 0m;
				tableBudzetZadWykonanie.WykOkresNetto.Obroty = 0m;
				tableBudzetZadWykonanie.WykOkresBrutto.Obroty = 0m;
				tableBudzetZadWykonanie.WykNarastNetto.Obroty = 0m;
				tableBudzetZadWykonanie.WykNarastBrutto.Obroty = 0m;
				if (DataSource26tableSlowZadaniaUmowy != null)
				{
					DataSource26tableSlowZadaniaUmowy.AddQuery("NrUmowyMin", tableSlowZadaniaUmowyLink26.PrepareNrUmowy(tableBudzetZadWykonanie.NrUmowyUE));
					DataSource26tableSlowZadaniaUmowy.AddQuery("NrUmowyMax", tableSlowZadaniaUmowyLink26.PrepareNrUmowy(tableBudzetZadWykonanie.NrUmowyUE));
					DataSource26tableSlowZadaniaUmowy.AddQuery("SymbolZadaniaMin", tableSlowZadaniaUmowyLink26.PrepareSymbolZadania(tableBudzetZadWykonanie.Zadanie.K_Kod_ze_slownika));
					DataSource26tableSlowZadaniaUmowy.AddQuery("SymbolZadaniaMax", tableSlowZadaniaUmowyLink26.PrepareSymbolZadania(tableBudzetZadWykonanie.Zadanie.K_Kod_ze_slownika));
					DataSource26tableSlowZadaniaUmowy.AddQuery("SymbolPodzadaniaMin", tableSlowZadaniaUmowyLink26.PrepareSymbolPodzadania(tableBudzetZadWykonanie.PodZadanie.K_Kod_ze_slownika));
					DataSource26tableSlowZadaniaUmowy.AddQuery("SymbolPodzadaniaMax", tableSlowZadaniaUmowyLink26.PrepareSymbolPodzadania(tableBudzetZadWykonanie.PodZadanie.K_Kod_ze_slownika));
					DataSource26tableSlowZadaniaUmowy.ReinitSource();
				}
				if (DataSource26tableSlowZadaniaUmowy != null)
				{
					if (DataSource26tableSlowZadaniaUmowy.HasRow(0))
					{
						DataRowView row = DataSource26tableSlowZadaniaUmowy.ReadRow(0);
						tableSlowZadaniaUmowyLink26.ReadIdentity(row);
						tableSlowZadaniaUmowyLink26.ReadNrUmowy(row);
						tableSlowZadaniaUmowyLink26.ReadSymbolZadania(row);
						tableSlowZadaniaUmowyLink26.ReadSymbolPodzadania(row);
						tableSlowZadaniaUmowyLink26.ReadNazwaSkr(row);
					}
					else
					{
						tableSlowZadaniaUmowyLink26.ResetIdentity();
						tableSlowZadaniaUmowyLink26.NrUmowy = "";
						tableSlowZadaniaUmowyLink26.SymbolZadania = "";
						tableSlowZadaniaUmowyLink26.SymbolPodzadania = "";
						tableSlowZadaniaUmowyLink26.NazwaSkr = "";
					}
				}
				if (DataSource32tableSlowKategorieUmowy != null)
				{
					DataSource32tableSlowKategorieUmowy.AddQuery("NrUmowyMin", tableSlowKategorieUmowyLink32.PrepareNrUmowy(tableBudzetZadWykonanie.NrUmowyUE));
					DataSource32tableSlowKategorieUmowy.AddQuery("NrUmowyMax", tableSlowKategorieUmowyLink32.PrepareNrUmowy(tableBudzetZadWykonanie.NrUmowyUE));
					DataSource32tableSlowKategorieUmowy.AddQuery("SymbolKategoriiMin", tableSlowKategorieUmowyLink32.PrepareSymbolKategorii(tableBudzetZadWykonanie.Kategoria.K_Kod_ze_slownika));
					DataSource32tableSlowKategorieUmowy.AddQuery("SymbolKategoriiMax", tableSlowKategorieUmowyLink32.PrepareSymbolKategorii(tableBudzetZadWykonanie.Kategoria.K_Kod_ze_slownika));
					DataSource32tableSlowKategorieUmowy.AddQuery("SymbolPodkategoriiMin", tableSlowKategorieUmowyLink32.PrepareSymbolPodkategorii(tableBudzetZadWykonanie.PodKategoria.K_Kod_ze_slownika));
					DataSource32tableSlowKategorieUmowy.AddQuery("SymbolPodkategoriiMax", tableSlowKategorieUmowyLink32.PrepareSymbolPodkategorii(tableBudzetZadWykonanie.PodKategoria.K_Kod_ze_slownika));
					DataSource32tableSlowKategorieUmowy.ReinitSource();
				}
				if (DataSource32tableSlowKategorieUmowy != null)
				{
					if (DataSource32tableSlowKategorieUmowy.HasRow(0))
					{
						DataRowView row = DataSource32tableSlowKategorieUmowy.ReadRow(0);
						tableSlowKategorieUmowyLink32.ReadIdentity(row);
						tableSlowKategorieUmowyLink32.ReadNrUmowy(row);
						tableSlowKategorieUmowyLink32.ReadSymbolKategorii(row);
						tableSlowKategorieUmowyLink32.ReadSymbolPodkategorii(row);
						tableSlowKategorieUmowyLink32.ReadNazwaSkr(row);
					}
					else
					{
						tableSlowKategorieUmowyLink32.ResetIdentity();
						tableSlowKategorieUmowyLink32.NrUmowy = "";
						tableSlowKategorieUmowyLink32.SymbolKategorii = "";
						tableSlowKategorieUmowyLink32.SymbolPodkategorii = "";
						tableSlowKategorieUmowyLink32.NazwaSkr = "";
					}
				}
				v_Zadanie = ((tableBudzetZadWykonanie.Rok_Okres == P_RokPlanu.Rok * 100 && Strings.StrEquals(tableBudzetZadWykonanie.Zadanie.K_Kod_ze_slownika.STrim(), "")) ? "Ogółem" : (Strings.StrEquals(tableBudzetZadWykonanie.Zadanie.K_Kod_ze_slownika.STrim(), "") ? ("Ogółem okres " + Language.Str(tableBudzetZadWykonanie.Rok_Okres - P_RokPlanu.Rok * 100, "##P0Z0")) : (tableBudzetZadWykonanie.Zadanie.K_Kod_ze_slownika + " " + tableSlowZadaniaUmowyLink26.NazwaSkr)));
				v_PodZadanie = ((tableBudzetZadWykonanie.Rok_Okres == P_RokPlanu.Rok * 100 && Strings.StrEquals(tableBudzetZadWykonanie.PodZadanie.K_Kod_ze_slownika.STrim(), "")) ? "Ogółem" : (Strings.StrEquals(tableBudzetZadWykonanie.PodZadanie.K_Kod_ze_slownika.STrim(), "") ? ("Ogółem okres " + Language.Str(tableBudzetZadWykonanie.Rok_Okres - P_RokPlanu.Rok * 100, "##P0Z0")) : (tableBudzetZadWykonanie.PodZadanie.K_Kod_ze_slownika + " " + tableSlowZadaniaUmowyLink26.NazwaSkr)));
				v_Kategoria = tableBudzetZadWykonanie.Kategoria.K_Kod_ze_slownika + " " + tableSlowKategorieUmowyLink32.NazwaSkr.STrim();
				v_PodKategoria = tableBudzetZadWykonanie.PodKategoria.K_Kod_ze_slownika + " " + tableSlowKategorieUmowyLink32.NazwaSkr.STrim();
				v_Kolumna_1 = (Strings.StrEquals(tableBudzetZadWykonanie.PodZadanie.K_Kod_ze_slownika.STrim(), "") ? v_Zadanie : ("          " + v_PodZadanie));
				v_Kolumna_KategoriiPodK = (Strings.StrEquals(tableBudzetZadWykonanie.PodKategoria.K_Kod_ze_slownika.STrim(), "") ? v_Kategoria : ("          " + v_PodKategoria));
			}
			// Recorded only after a full load, so the early return above matches only completed
			// loads. Handlers are attached again so that user edits propagate.
			TableDataRow = RowNumber;
			RegisterUpdateHandlers();
			return true;
		}

		/// <summary>
		/// On first use, or after ResetData, discards the buffers, clears the lookup sources and
		/// binds the main source from the parent. The filter is built once, sized by the main
		/// source's row count. Nothing happens without a parent.
		/// </summary>
		private void InitializeData()
		{
			if (parentTask == null)
			{
				return;
			}
			if (dbInit)
			{
				TableDataRow = TableHandler.TABLE_ROW_NOT_LOADED;
				// New buffer instances drop the handlers attached to the old ones, and
				// InitializeTable registers handlers again after this call.
				tableBudzetZadWykonanie = new TableBudzetZadWykonanie();
				tableSlowZadaniaUmowyLink26 = new TableSlowZadaniaUmowy();
				tableSlowKategorieUmowyLink32 = new TableSlowKategorieUmowy();
				DataSourcetableBudzetZadWykonanie = null;
				DataSource26tableSlowZadaniaUmowy = null;
				DataSource32tableSlowKategorieUmowy = null;
				DataSourcetableBudzetZadWykonanie = parentTask.DataSourcetableBudzetZadWykonanie;
				dbInit = false;
			}
			if (dataFilter == null)
			{
				dataFilter = new DataFilter(DataSourcetableBudzetZadWykonanie.RowCount());
			}
		}

		/// <summary>
		/// Repositions the window and reports whether the filter holds any row. It also returns
		/// false when loading the selected record fails.
		/// </summary>
		public virtual bool FetchData()
		{
			if (!SetupRowsPosition())
			{
				return false;
			}
			if (dataFilter.IndexSize() > 0)
			{
				return true;
			}
			return false;
		}

		/// <summary>
		/// Row filter passed to TableHandler. The condition reduces to: switch off and sub-category
		/// code non-blank. With v_BROWS_Czy_podkategorie_ false, only rows with a blank
		/// sub-category code pass; with it true, every row passes.
		/// </summary>
		private bool Range()
		{
			if (!v_BROWS_Czy_podkategorie_ && (v_BROWS_Czy_podkategorie_ || !Strings.StrEquals(tableBudzetZadWykonanie.PodKategoria.K_Kod_ze_slownika.STrim(), "")))
			{
				return false;
			}
			return true;
		}

		/// <summary>
		/// Locate callback for TableHandler; it accepts every row.
		/// </summary>
		private bool Locate()
		{
			return true;
		}

		/// <summary>
		/// TableWheelLock stops a second wheel event from moving rows while the first is still
		/// being handled. Wheel down (negative Delta) goes to the next row and wheel up to the
		/// previous one. The event is ignored when there is no execution control or keys are
		/// disabled.
		/// </summary>
		private void Budzet_ZAD_KATEGOR_Brows_PROCTable_Wheel(object sender, MouseEventArgs e)
		{
			if (parentTask.executionControl == null || parentTask.executionControl.TableWheelLock || parentTask.executionControl.DisableKeys)
			{
				return;
			}
			parentTask.executionControl.TableWheelLock = true;
			if (e.Delta < 0)
			{
				ChangeRow(1);
			}
			else
			{
				ChangeRow(-1);
			}
			// The lock is released only after ChangeRow has finished its reload.
			parentTask.executionControl.TableWheelLock = false;
		}

		/// <summary>
		/// Order matters. Data binding comes first, because the buffers may be replaced, and then
		/// fields and handlers are registered on the current buffers. A TableHandler is built only
		/// when a filter exists.
		/// </summary>
		public virtual bool InitializeTable(bool findRow)
		{
			InitializeData();
			RegisterFields();
			// Unregistering before registering keeps repeated calls from stacking handlers.
			UnregisterUpdateHandlers();
			RegisterUpdateHandlers();
			RegisterSearchableControls();
			bool result = true;
			if (dataFilter != null)
			{
				// TableHandler receives the scroll bar, the filter, the source, the filter and
				// loading callbacks and the window size. Its scroll position is copied back so
				// that this control's window matches the view it set up.
				tableHandler = new TableHandler(parentTask.executionControl, DataScroll, dataFilter, DataSourcetableBudzetZadWykonanie, Range, Locate, SetupRowsPosition, DataInitialize, InitializeRow, Rows.Length, dataScrollPosition);
				result = tableHandler.InitializeView(findRow);
				dataScrollPosition = tableHandler.dataScrollPosition;
			}
			return result;
		}

		/// <summary>
		/// Detaches the update handlers so the buffers stop driving this control once the table
		/// closes.
		/// </summary>
		public virtual void TerminateTable()
		{
			UnregisterUpdateHandlers();
		}

		/// <summary>
		/// Callback for TableHandler: fills slot row with data row data.
		/// </summary>
		public virtual void InitializeRow(int row, int data)
		{
			Rows[row].InitializeData(data);
		}

		/// <summary>
		/// After the user moves the bar, InitializeData runs again, which does nothing once the
		/// source is bound and the filter exists. The window is then repositioned, and if loading
		/// the selected record fails the parent task is terminated.
		/// </summary>
		private void DataScroll_Scroll(object sender, ScrollEventArgs e)
		{
			InitializeData();
			if (!SetupRowsPosition() && parentTask != null)
			{
				parentTask.Terminate();
			}
		}

		/// <summary>
		/// Selects window slot row by moving DataScroll to dataScrollPosition + row, when that
		/// position exists in the filter and is not already selected. Example: a window starting at
		/// 10 and row 4 gives Value 14, provided the filter holds more than 14 entries.
		/// </summary>
		public virtual void TaskRecordInitialize(int row)
		{
			if (row + dataScrollPosition < dataFilter.IndexSize() && row + dataScrollPosition != DataScroll.Value)
			{
				DataScroll.Value = row + dataScrollPosition;
				if (!SetupRowsPosition() && parentTask != null)
				{
					parentTask.Terminate();
				}
			}
		}

		/// <summary>
		/// Slides the window so the selected position is visible and marks the selected row. It
		/// asks the parent to load that record if it differs from the current one, then refreshes
		/// the row controls. It returns true when there is no filter or no load was needed, and
		/// otherwise the parent's RowLoadData result.
		/// </summary>
		private bool SetupRowsPosition()
		{
			if (dataFilter == null)
			{
				return true;
			}
			bool result = true;
			// Local copy of the old window start, compared below to choose between a partial and a
			// full refresh.
			int dataScrollPosition = this.dataScrollPosition;
			// Selection above the window: the window now starts at the selection. Example: start 5
			// and Value 2 give start 2, selected slot 0.
			if (DataScroll.Value < this.dataScrollPosition)
			{
				this.dataScrollPosition = DataScroll.Value;
			}
			// Selection below the window: the window now ends at the selection. Example with 18
			// rows: start 0 and Value 20 give start 20 - 18 + 1 = 3, selected slot 17.
			if (DataScroll.Value >= this.dataScrollPosition + Rows.Length)
			{
				this.dataScrollPosition = DataScroll.Value - Rows.Length;
				this.dataScrollPosition++;
			}
			for (int i = 0; i < Rows.Length; i++)
			{
				if (i + this.dataScrollPosition == DataScroll.Value)
				{
					Rows[i].SelectRow(selected: true);
					SelectedRow = Rows[i];
				}
				else
				{
					Rows[i].SelectRow(selected: false);
				}
			}
			// A load happens only when the task is active, a position is selected and the record
			// differs from the current one. Any pending search is cancelled first so it does not
			// compete with this load.
			if (parentTask != null && parentTask.executionControl.IsActive && DataScroll.Value >= 0 && parentTask.executionControl.CurrentDataRow != dataFilter.Index(DataScroll.Value))
			{
				if (tableHandler != null)
				{
					tableHandler.CancelRowFind();
				}
				result = parentTask.RowLoadData(dataFilter.Index(DataScroll.Value));
			}
			// If the window is unchanged, only the selected slot is redrawn and slots past the end
			// of the data are cleared with -1. If the window moved, every slot is refilled from
			// its filter position.
			if (dataScrollPosition == this.dataScrollPosition)
			{
				Rows[DataScroll.Value - this.dataScrollPosition].InitializeData(dataFilter.Index(DataScroll.Value));
				for (int j = 0; j < Rows.Length; j++)
				{
					if (dataFilter.Index(j + this.dataScrollPosition) == -1)
					{
						Rows[j].InitializeData(-1);
					}
				}
			}
			else
			{
				for (int k = 0; k < Rows.Length; k++)
				{
					Rows[k].InitializeData(dataFilter.Index(k + this.dataScrollPosition));
				}
			}
			return result;
		}

		/// <summary>
		/// Asks Common.TableRowChange for a target from the current value, the step and
		/// DataScroll.Maximum. It moves only when the target differs, so a step that yields the
		/// current position causes no reload. A failed record load terminates the parent task.
		/// </summary>
		private void ChangeRow(int delta)
		{
			if (Common.TableRowChange(DataScroll.Value, delta, DataScroll.Maximum) != DataScroll.Value)
			{
				DataScroll.Value = Common.TableRowChange(DataScroll.Value, delta, DataScroll.Maximum);
				if (!SetupRowsPosition() && parentTask != null)
				{
					parentTask.Terminate();
				}
			}
		}

		public virtual void NextRow()
		{
			ChangeRow(1);
		}

		public virtual void PreviousRow()
		{
			ChangeRow(-1);
		}

		/// <summary>
		/// The step is one window: 18 rows at run time.
		/// </summary>
		public virtual void NextScreen()
		{
			ChangeRow(Rows.Length);
		}

		public virtual void PreviousScreen()
		{
			ChangeRow(-Rows.Length);
		}

		/// <summary>
		/// The step is Maximum - Value. Example: Value 3 and Maximum 40 give a step of 37.
		/// </summary>
		public virtual void LastRow()
		{
			ChangeRow(DataScroll.Maximum - DataScroll.Value);
		}

		/// <summary>
		/// The step is -Value, aiming at position 0.
		/// </summary>
		public virtual void FirstRow()
		{
			ChangeRow(-DataScroll.Value);
		}

		/// <summary>
		/// Copies the parent's parameters and computed fields straight into the backing fields,
		/// bypassing the setters. No dirty flag changes and no update event fires.
		/// </summary>
		public virtual void LoadData()
		{
			P_RokPlanu.field_Rok = parentTask.P_RokPlanu.Rok;
			P_NrPlanu.field_K_Kod_ze_slownika = parentTask.P_NrPlanu.K_Kod_ze_slownika;
			field_P_NrUmowy = parentTask.P_NrUmowy;
			P_Zakres.field_K_Kod_ze_slownika = parentTask.P_Zakres.K_Kod_ze_slownika;
			field_P_CzyCenyNetto_ = parentTask.P_CzyCenyNetto_;
			field_P_Opis_Planu = parentTask.P_Opis_Planu;
			field_v_Zadanie = parentTask.v_Zadanie;
			field_v_PodZadanie = parentTask.v_PodZadanie;
			field_v_Kategoria = parentTask.v_Kategoria;
			field_v_PodKategoria = parentTask.v_PodKategoria;
			field_v_Kolumna_1 = parentTask.v_Kolumna_1;
			field_v_Kolumna_KategoriiPodK = parentTask.v_Kolumna_KategoriiPodK;
			field_v_BROWS_Czy_podkategorie_ = parentTask.v_BROWS_Czy_podkategorie_;
			field_v_Czy_sa_podkategorie_ = parentTask.v_Czy_sa_podkategorie_;
		}

		/// <summary>
		/// After copying the parent's values, drops the filter and sets dbInit, so the next
		/// InitializeData rebinds the source and builds a fresh filter.
		/// </summary>
		public virtual void ResetData()
		{
			LoadData();
			dataFilter = null;
			dbInit = true;
		}

		/// <summary>
		/// Full reload: resets, rebuilds the table without searching for a row, then sets
		/// CurrentDataRow to -1. SetupRowsPosition therefore sees a different record and loads the
		/// selected one again. It returns whether any row is in the filter.
		/// </summary>
		public virtual bool ViewRefresh()
		{
			ResetData();
			InitializeTable(findRow: false);
			parentTask.executionControl.CurrentDataRow = -1;
			SetupRowsPosition();
			if (dataFilter.IndexSize() > 0)
			{
				return true;
			}
			return false;
		}

		/// <summary>
		/// Replaces the parent's searchable values with six lambdas, evaluated at search time
		/// against the current buffers. The period value shows the year under "####" and, for
		/// non-total rows, "/" plus Rok_Okres - Rok*100 under its picture. The amounts show net or
		/// gross figures depending on P_CzyCenyNetto_.
		/// </summary>
		private void RegisterSearchableControls()
		{
			if (!(parentTask == null))
			{
				parentTask.executionControl.ClearSearchableValues();
				parentTask.executionControl.AddSearchableValue(() => tableBudzetZadWykonanie.Opis_zadanie);
				parentTask.executionControl.AddSearchableValue(() => Language.Str(P_RokPlanu.Rok, "####") + ((tableBudzetZadWykonanie.Rok_Okres != P_RokPlanu.Rok * 100) ? ("/" + Language.Str(tableBudzetZadWykonanie.Rok_Okres - P_RokPlanu.Rok * 100, "##P0Z0")) : ""));
				parentTask.executionControl.AddSearchableValue(() => tableBudzetZadWykonanie.Opis_kategorie);
				parentTask.executionControl.AddSearchableValue(() => Language.Str(P_CzyCenyNetto_ ? tableBudzetZadWykonanie.PlanNetto.Obroty : tableBudzetZadWykonanie.PlanBrutto.Obroty, "N#9.2C"));
				parentTask.executionControl.AddSearchableValue(() => Language.Str(P_CzyCenyNetto_ ? tableBudzetZadWykonanie.WykOkresNetto.Obroty : tableBudzetZadWykonanie.WykOkresBrutto.Obroty, "N#9.2C"));
				parentTask.executionControl.AddSearchableValue(() => Language.Str(P_CzyCenyNetto_ ? tableBudzetZadWykonanie.WykNarastNetto.Obroty : tableBudzetZadWykonanie.WykNarastBrutto.Obroty, "N#9.2C"));
			}
		}

		/// <summary>
		/// Builds the header strip: five captions and six 2-pixel bordered labels at x 0, 261, 325,
		/// 586, 730 and 871, all within the top 20 pixels. DataPanel sits below at y 20 and holds
		/// the row controls and the scroll bar docked to its right. DataScroll starts with range 0
		/// to 1 and LargeChange 1, and InitializeTable later passes it to TableHandler. The scroll
		/// and mouse-wheel events are wired at the end.
		/// </summary>
		private void InitializeComponent()
		{
			LabelWykonanie_narastajaco = new WideLabel();
			LabelWykonanie_w_okresie = new WideLabel();
			LabelPlan_wg_cen_orientacyjnych = new WideLabel();
			LabelOkres = new WideLabel();
			LabelZadanie_1 = new WideLabel();
			DataPanel = new Panel();
			DataScroll = new VScrollBar();
			SuspendLayout();
			borderLabel24 = new Label();
			borderLabel24.Name = "borderLabel24";
			borderLabel24.AutoSize = false;
			borderLabel24.Text = "";
			borderLabel24.Location = new Point(0, 0);
			borderLabel24.Size = new Size(2, 20);
			borderLabel24.BorderStyle = BorderStyle.Fixed3D;
			Controls.Add(borderLabel24);
			borderLabel25 = new Label();
			borderLabel25.Name = "borderLabel25";
			borderLabel25.AutoSize = false;
			borderLabel25.Text = "";
			borderLabel25.Location = new Point(261, 0);
			borderLabel25.Size = new Size(2, 20);
			borderLabel25.BorderStyle = BorderStyle.Fixed3D;
			Controls.Add(borderLabel25);
			borderLabel26 = new Label();
			borderLabel26.Name = "borderLabel26";
			borderLabel26.AutoSize = false;
			borderLabel26.Text = "";
			borderLabel26.Location = new Point(325, 0);
			borderLabel26.Size = new Size(2, 20);
			borderLabel26.BorderStyle = BorderStyle.Fixed3D;
			Controls.Add(borderLabel26);
			borderLabel27 = new Label();
			borderLabel27.Name = "borderLabel27";
			borderLabel27.AutoSize = false;
			borderLabel27.Text = "";
			borderLabel27.Location = new Point(586, 0);
			borderLabel27.Size = new Size(2, 20);
			borderLabel27.BorderStyle = BorderStyle.Fixed3D;
			Controls.Add(borderLabel27);
			borderLabel28 = new Label();
			borderLabel28.Name = "borderLabel28";
			borderLabel28.AutoSize = false;
			borderLabel28.Text = "";
			borderLabel28.Location = new Point(730, 0);
			borderLabel28.Size = new Size(2, 20);
			borderLabel28.BorderStyle = BorderStyle.Fixed3D;
			Controls.Add(borderLabel28);
			borderLabel29 = new Label();
			borderLabel29.Name = "borderLabel29";
			borderLabel29.AutoSize = false;
			borderLabel29.Text = "";
			borderLabel29.Location = new Point(871, 0);
			borderLabel29.Size = new Size(2, 20);
			borderLabel29.BorderStyle = BorderStyle.Fixed3D;
			Controls.Add(borderLabel29);
			LabelWykonanie_narastajaco.AllowBreak = true;
			LabelWykonanie_narastajaco.BackColor = SystemColors.ButtonFace;
			LabelWykonanie_narastajaco.Font = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 177);
			LabelWykonanie_narastajaco.ForeColor = SystemColors.WindowText;
			LabelWykonanie_narastajaco.Location = new Point(880, 3);
			LabelWykonanie_narastajaco.Name = "LabelWykonanie_narastajaco";
			LabelWykonanie_narastajaco.Size = new Size(118, 13);
			LabelWykonanie_narastajaco.TabIndex = 0;
			LabelWykonanie_narastajaco.TabStop = false;
			LabelWykonanie_narastajaco.Text = "Wykonanie narastająco";
			LabelWykonanie_w_okresie.AllowBreak = true;
			LabelWykonanie_w_okresie.BackColor = SystemColors.ButtonFace;
			LabelWykonanie_w_okresie.Font = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 177);
			LabelWykonanie_w_okresie.ForeColor = SystemColors.WindowText;
			LabelWykonanie_w_okresie.Location = new Point(735, 3);
			LabelWykonanie_w_okresie.Name = "LabelWykonanie_w_okresie";
			LabelWykonanie_w_okresie.Size = new Size(108, 13);
			LabelWykonanie_w_okresie.TabIndex = 0;
			LabelWykonanie_w_okresie.TabStop = false;
			LabelWykonanie_w_okresie.Text = "Wykonanie w okresie";
			LabelPlan_wg_cen_orientacyjnych.AllowBreak = true;
			LabelPlan_wg_cen_orientacyjnych.BackColor = SystemColors.ButtonFace;
			LabelPlan_wg_cen_orientacyjnych.Font = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 177);
			LabelPlan_wg_cen_orientacyjnych.ForeColor = SystemColors.WindowText;
			LabelPlan_wg_cen_orientacyjnych.Location = new Point(592, 3);
			LabelPlan_wg_cen_orientacyjnych.Name = "LabelPlan_wg_cen_orientacyjnych";
			LabelPlan_wg_cen_orientacyjnych.Size = new Size(135, 13);
			LabelPlan_wg_cen_orientacyjnych.TabIndex = 0;
			LabelPlan_wg_cen_orientacyjnych.TabStop = false;
			LabelPlan_wg_cen_orientacyjnych.Text = "Plan wg cen orientacyjnych";
			LabelOkres.AllowBreak = true;
			LabelOkres.BackColor = SystemColors.ButtonFace;
			LabelOkres.Font = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 177);
			LabelOkres.ForeColor = SystemColors.WindowText;
			LabelOkres.Location = new Point(268, 3);
			LabelOkres.Name = "LabelOkres";
			LabelOkres.Size = new Size(48, 13);
			LabelOkres.TabIndex = 0;
			LabelOkres.TabStop = false;
			LabelOkres.Text = "Okres";
			LabelZadanie_1.AllowBreak = true;
			LabelZadanie_1.BackColor = SystemColors.ButtonFace;
			LabelZadanie_1.Font = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 177);
			LabelZadanie_1.ForeColor = SystemColors.WindowText;
			LabelZadanie_1.Location = new Point(4, 3);
			LabelZadanie_1.Name = "LabelZadanie_1";
			LabelZadanie_1.Size = new Size(66, 13);
			LabelZadanie_1.TabIndex = 0;
			LabelZadanie_1.TabStop = false;
			LabelZadanie_1.Text = "Zadanie";
			DataPanel.Name = "DataPanel";
			DataPanel.Location = new Point(0, 20);
			DataPanel.Size = new Size(1030, 458);
			DataScroll.Name = "DataScroll";
			DataScroll.Minimum = 0;
			DataScroll.Maximum = 1;
			DataScroll.Size = new Size(20, 50);
			DataScroll.LargeChange = 1;
			DataScroll.Dock = DockStyle.Right;
			Controls.Add(LabelZadanie_1);
			Controls.Add(LabelOkres);
			Controls.Add(LabelPlan_wg_cen_orientacyjnych);
			Controls.Add(LabelWykonanie_w_okresie);
			Controls.Add(LabelWykonanie_narastajaco);
			Controls.Add(DataPanel);
			DataPanel.Controls.Add(DataScroll);
			Location = new Point(15, 42);
			Size = new Size(1034, 481);
			DataScroll.Scroll += DataScroll_Scroll;
			base.MouseWheel += Budzet_ZAD_KATEGOR_Brows_PROCTable_Wheel;
			ResumeLayout(performLayout: false);
			PerformLayout();
		}
	}
}
