/*
 * Shows budget execution records in a Windows Forms table of 18 reusable row controls that scroll
 * over records of a data source taken from the parent program. InitializeTable connects the
 * source, builds a DataFilter that maps scroll positions to record numbers, and hands the Range,
 * Locate, SetupRowsPosition, DataInitialize and InitializeRow callbacks to a TableHandler.
 * DataInitialize reads one record into tableBudzetZadWykonanie and then looks up one matching row
 * of the task dictionary by contract number, task and subtask. Update handlers repeat that lookup
 * whenever one of those three key fields changes. Query parameters are copied from the parent by
 * LoadData, and ViewRefresh runs ResetData, InitializeTable and SetupRowsPosition in that order to
 * rebuild the view. Navigation methods move the scroll bar value and then call SetupRowsPosition,
 * which selects the row, loads the record through the parent and refreshes the row controls.
 */
namespace Zapotrz.Budzet_ZADANIE_Brows_PROC
{
    using System;
    using System.Data;
    using System.Windows.Forms;
    using System.ComponentModel;
    using System.Runtime.CompilerServices;
    using KMPRuntime.Lang;
    using KMPRuntime.Flow;
    using KMPRuntime.UI;
    
    public class Budzet_ZADANIE_Brows_PROCTable : System.Windows.Forms.UserControl
    {
		
		/// <summary>
		/// Format masks used by Language.ZeroStr, Str and ValBool. Both the setters and the field
		/// initializers normalise string values with these masks, so a stored value is always in
		/// masked form before it is compared with a new one.
		/// </summary>
		private const string format_P_NrUmowy = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
		private const string format_P_CzyCenyNetto_ = "X";
		private const string format_P_Opis_Planu = "XXXXXXXXXXXXXXXXXXXX";
		private const string format_v_BROWS_Czy_podzadania_ = "X";
		private const string format_v_Czy_sa_podzadania_ = "X";
		private const string format_v_Czy_sa_kategorie_ = "X";
		
		// Set when NrUmowy has been changed through its setter.
		public bool isDirty_P_NrUmowy;
		
		/// <summary>
		/// Public backing field. LoadData writes it directly, which bypasses the setter, so no
		/// dirty flag is set and no update event is raised.
		/// </summary>
		public bool field_P_CzyCenyNetto_;
		// Set when CzyCenyNetto_ has been changed through its setter.
		public bool isDirty_P_CzyCenyNetto_;
		
		// Set when Opis_Planu has been changed through its setter.
		public bool isDirty_P_Opis_Planu;
		
		/// <summary>
		/// Backing fields for the v_ flags. LoadData also copies these straight from the parent,
		/// without raising events.
		/// </summary>
		public bool field_v_BROWS_Czy_podzadania_;
		// Set when BROWS_Czy_podzadania_ has been changed through its setter.
		public bool isDirty_v_BROWS_Czy_podzadania_;
		
		public bool field_v_Czy_sa_podzadania_;
		// Set when Czy_sa_podzadania_ has been changed through its setter.
		public bool isDirty_v_Czy_sa_podzadania_;
		
		public bool field_v_Czy_sa_kategorie_;
		// Set when Czy_sa_kategorie_ has been changed through its setter.
		public bool isDirty_v_Czy_sa_kategorie_;
		
		/// <summary>
		/// Created in RegisterFields only when parentTask is set, so it stays null for a table that
		/// has no parent.
		/// </summary>
		public FieldStack reflect;
		
		// Maps table positions to row numbers of the data source.
		private KMPRuntime.Database.DataFilter dataFilter;
		
		// This is a link to the parent program.
		[KMPRuntime.Attribute.ParentProgram(false, false)]
		public Budzet_ZADANIE_Brows_PROC parentTask;
		
		// User interface controls that make up the table.
		private System.Windows.Forms.Panel DataPanel;
		
		/// <summary>
		/// Its Value is the selected position in the filter index. Its Maximum bounds every
		/// ChangeRow movement.
		/// </summary>
		private System.Windows.Forms.VScrollBar DataScroll;
		/// <summary>
		/// Holds 18 row controls at run time and is an empty array in the designer, so every loop
		/// over Rows does nothing there.
		/// </summary>
		private Budzet_ZADANIE_Brows_PROCTableRow[] Rows;

		// This is a direct reference to the row that is currently selected in the table.
		public Budzet_ZADANIE_Brows_PROCTableRow SelectedRow;

		/// <summary>
		/// Created in InitializeTable only when a dataFilter exists, which means it can be null in
		/// SetupRowsPosition.
		/// </summary>
		public TableHandler tableHandler;
		/// <summary>
		/// Filter position shown in Rows[0]. The visible window covers positions dataScrollPosition
		/// through dataScrollPosition + Rows.Length - 1.
		/// </summary>
		private int dataScrollPosition;

		
		// (I/O access)Data table reference.
		public KMPRuntime.Database.DataEngine DataSourcetableBudzetZadWykonanie;
		
		// (O only access)Data table reference.
		private KMPRuntime.Database.DataEngine DataSource25tableSlowZadaniaUmowy;

		// Handlers of the update events of this table's variables.
		private EventHandler bcsa;
		/// <summary>
		/// bcsa serves NrUmowy. bcsb through bcsf serve, in order, CzyCenyNetto_, Opis_Planu,
		/// BROWS_Czy_podzadania_, Czy_sa_podzadania_ and Czy_sa_kategorie_.
		/// </summary>
		private EventHandler bcsb;
		private EventHandler bcsc;
		private EventHandler bcsd;
		private EventHandler bcse;
		private EventHandler bcsf;

		/// <summary>
		/// Thin 3D separators drawn between the header columns, at x 0, 261, 325, 468 and 612.
		/// </summary>
		private Label borderLabel22;
		private Label borderLabel23;
		private Label borderLabel24;
		private Label borderLabel25;
		private Label borderLabel26;

		/// <summary>
		/// Header captions of the period, plan, period execution and cumulative execution columns.
		/// </summary>
		public KMPRuntime.UI.WideLabel LabelOkres;
		public KMPRuntime.UI.WideLabel LabelPlan_wg_cen_orientacyjnych;
		public KMPRuntime.UI.WideLabel LabelWykonanie_w_okresie;
		public KMPRuntime.UI.WideLabel LabelWykonanie_narastajaco;

		// Data table updates handled by the Update_* methods
		public Zapotrz.Model.TableBudzetZadWykonanie tableBudzetZadWykonanie = new Zapotrz.Model.TableBudzetZadWykonanie();
		/// <summary>
		/// Holds the single linked dictionary row for the current record. InitializeData replaces
		/// this instance, and the one above, with new objects whenever dbInit is set.
		/// </summary>
		public Zapotrz.Model.TableSlowZadaniaUmowy tableSlowZadaniaUmowyLink25 = new Zapotrz.Model.TableSlowZadaniaUmowy();

		/// <summary>
		/// Structured parameters exposed through read-only properties. LoadData writes their inner
		/// fields in place instead of replacing the objects.
		/// </summary>
		private Zapotrz.Model.DataRok data_P_RokPlanu = new Zapotrz.Model.DataRok();
		private Zapotrz.Model.DataK_Kod_ze_slownika data_P_NrPlanu = new Zapotrz.Model.DataK_Kod_ze_slownika();
		/// <summary>
		/// Starts as the empty string normalised through the mask, so the first setter comparison
		/// is made against masked text.
		/// </summary>
		public string field_P_NrUmowy = Language.ZeroStr("", format_P_NrUmowy);
		private Zapotrz.Model.DataK_Kod_ze_slownika data_P_Zakres = new Zapotrz.Model.DataK_Kod_ze_slownika();
		public string field_P_Opis_Planu = Language.ZeroStr("", format_P_Opis_Planu);

		// Constructor of the data table.
		public Budzet_ZADANIE_Brows_PROCTable()
		{		
			InitializeComponent();

			// In the designer no row controls are built, which keeps the design surface from
			// depending on run-time objects.
			if (!(System.ComponentModel.LicenseManager.UsageMode == LicenseUsageMode.Designtime))
			{
				// Layout is suspended so that adding the 18 rows does not trigger a layout pass
				// for each one.
				SuspendLayout();

				Rows = new Budzet_ZADANIE_Brows_PROCTableRow[18];

				for (int i = 0; i < Rows.Length; i++)
				{
					Rows[i] = new Budzet_ZADANIE_Brows_PROCTableRow();
					Rows[i].Table = this;
					Rows[i].RowNumber = i;
					// Rows are stacked 24 pixels apart. For example, row 17 sits at y = 17 * 24 =
					// 408 inside DataPanel.
					Rows[i].Location = new System.Drawing.Point(0, i * 24);
					// Only row 0 starts visible; the other rows start hidden.
					Rows[i].Visible = (i == 0) ? true : false;
					DataPanel.Controls.Add(Rows[i]);
				}

				ResumeLayout(false);
				PerformLayout();
			}
			else
			{
				Rows = new Budzet_ZADANIE_Brows_PROCTableRow[0];
			}
		}
		
		/// <summary>
		/// Hidden serialization keeps the designer from writing these run-time properties into
		/// generated code.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual Zapotrz.Model.DataRok P_RokPlanu
		{
			get
			{
				return data_P_RokPlanu;
			}
		}
		
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual Zapotrz.Model.DataK_Kod_ze_slownika P_NrPlanu
		{
			get
			{
				return data_P_NrPlanu;
			}
		}
		
		public virtual string FormatP_NrUmowy
		{
		  get
		  {
		    return format_P_NrUmowy;
		  }
		}
		
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string P_NrUmowy
		{
			get
			{
				return field_P_NrUmowy;
			}
			
			set
			{
				// The new value is normalised before the comparison. A value that normalises to
				// the stored text therefore sets no dirty flag and raises no event.
				if (field_P_NrUmowy != Language.ZeroStr(value, format_P_NrUmowy))
				{
					field_P_NrUmowy = Language.ZeroStr(value, format_P_NrUmowy);
					isDirty_P_NrUmowy = true;
				// The event is raised after both the field and the dirty flag are updated, so
				// handlers read the new value.
				if (bcsa != null)
				{
						bcsa(this, null);
				}
				}
			}
			
		}
		
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual Zapotrz.Model.DataK_Kod_ze_slownika P_Zakres
		{
			get
			{
				return data_P_Zakres;
			}
		}
		
		public virtual string FormatP_CzyCenyNetto_
		{
		  get
		  {
		    return format_P_CzyCenyNetto_;
		  }
		}
		
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual bool P_CzyCenyNetto_
		{
			get
			{
				return field_P_CzyCenyNetto_;
			}
			
			set 
			{
				// Assigning the same value does nothing. Only a real change sets the dirty flag
				// and raises bcsb.
				if (field_P_CzyCenyNetto_ != value)
				{
					field_P_CzyCenyNetto_ = value;
					isDirty_P_CzyCenyNetto_ = true;
				if (bcsb != null)
				{
						bcsb(this, null);
				}
				}
			}
			
		}
		
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string P_CzyCenyNetto__String
		{
			get
			{
				// Boolean rendered as text through its one-character mask.
				return Language.Str(P_CzyCenyNetto_, FormatP_CzyCenyNetto_);
			}

			set
			{
				// Parsing goes through the bool setter, so the dirty flag and the event behave
				// exactly as for a direct assignment.
				P_CzyCenyNetto_ = Language.ValBool(value, FormatP_CzyCenyNetto_, null, false);
			}			

		}
		
		public virtual string FormatP_Opis_Planu
		{
		  get
		  {
		    return format_P_Opis_Planu;
		  }
		}
		
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string P_Opis_Planu
		{
			get
			{
				return field_P_Opis_Planu;
			}
			
			set
			{
				if (field_P_Opis_Planu != Language.ZeroStr(value, format_P_Opis_Planu))
				{
					field_P_Opis_Planu = Language.ZeroStr(value, format_P_Opis_Planu);
					isDirty_P_Opis_Planu = true;
				if (bcsc != null)
				{
						bcsc(this, null);
				}
				}
			}
			
		}
		
		public virtual string Formatv_BROWS_Czy_podzadania_
		{
		  get
		  {
		    return format_v_BROWS_Czy_podzadania_;
		  }
		}
		
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual bool v_BROWS_Czy_podzadania_
		{
			get
			{
				return field_v_BROWS_Czy_podzadania_;
			}
			
			set 
			{
				if (field_v_BROWS_Czy_podzadania_ != value)
				{
					field_v_BROWS_Czy_podzadania_ = value;
					isDirty_v_BROWS_Czy_podzadania_ = true;
				if (bcsd != null)
				{
						bcsd(this, null);
				}
				}
			}
			
		}
		
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_BROWS_Czy_podzadania__String
		{
			get
			{
				return Language.Str(v_BROWS_Czy_podzadania_, Formatv_BROWS_Czy_podzadania_);
			}

			set
			{
				v_BROWS_Czy_podzadania_ = Language.ValBool(value, Formatv_BROWS_Czy_podzadania_, null, false);
			}			

		}
		
		public virtual string Formatv_Czy_sa_podzadania_
		{
		  get
		  {
		    return format_v_Czy_sa_podzadania_;
		  }
		}
		
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual bool v_Czy_sa_podzadania_
		{
			get
			{
				return field_v_Czy_sa_podzadania_;
			}
			
			set 
			{
				if (field_v_Czy_sa_podzadania_ != value)
				{
					field_v_Czy_sa_podzadania_ = value;
					isDirty_v_Czy_sa_podzadania_ = true;
				if (bcse != null)
				{
						bcse(this, null);
				}
				}
			}
			
		}
		
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_Czy_sa_podzadania__String
		{
			get
			{
				return Language.Str(v_Czy_sa_podzadania_, Formatv_Czy_sa_podzadania_);
			}

			set
			{
				v_Czy_sa_podzadania_ = Language.ValBool(value, Formatv_Czy_sa_podzadania_, null, false);
			}			

		}
		
		public virtual string Formatv_Czy_sa_kategorie_
		{
		  get
		  {
		    return format_v_Czy_sa_kategorie_;
		  }
		}
		
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual bool v_Czy_sa_kategorie_
		{
			get
			{
				return field_v_Czy_sa_kategorie_;
			}
			
			set 
			{
				if (field_v_Czy_sa_kategorie_ != value)
				{
					field_v_Czy_sa_kategorie_ = value;
					isDirty_v_Czy_sa_kategorie_ = true;
				if (bcsf != null)
				{
						bcsf(this, null);
				}
				}
			}
			
		}
		
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_Czy_sa_kategorie__String
		{
			get
			{
				return Language.Str(v_Czy_sa_kategorie_, Formatv_Czy_sa_kategorie_);
			}

			set
			{
				v_Czy_sa_kategorie_ = Language.ValBool(value, Formatv_Czy_sa_kategorie_, null, false);
			}			

		}
		
		// Add and Remove the Update event handlers.
		public event EventHandler eventUpdate_P_NrUmowy
		{
			// Synchronized makes add and remove lock on the instance, so concurrent subscriptions
			// cannot lose a handler during the delegate combine.
			[MethodImpl(MethodImplOptions.Synchronized)]
			add
			{
				bcsa += value;
			}
			
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove
			{
				bcsa -= value;
			}

		}
		
		// Add and Remove the Update event handlers.
		public event EventHandler eventUpdate_P_CzyCenyNetto_
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			add
			{
				bcsb += value;
			}
			
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove
			{
				bcsb -= value;
			}

		}
		
		// Add and Remove the Update event handlers.
		public event EventHandler eventUpdate_P_Opis_Planu
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			add
			{
				bcsc += value;
			}
			
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove
			{
				bcsc -= value;
			}

		}
		
		// Add and Remove the Update event handlers.
		public event EventHandler eventUpdate_v_BROWS_Czy_podzadania_
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			add
			{
				bcsd += value;
			}
			
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove
			{
				bcsd -= value;
			}

		}
		
		// Add and Remove the Update event handlers.
		public event EventHandler eventUpdate_v_Czy_sa_podzadania_
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			add
			{
				bcse += value;
			}
			
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove
			{
				bcse -= value;
			}

		}
		
		// Add and Remove the Update event handlers.
		public event EventHandler eventUpdate_v_Czy_sa_kategorie_
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			add
			{
				bcsf += value;
			}
			
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove
			{
				bcsf -= value;
			}

		}
		
		/// <summary>
		/// All three handlers run the same lookup, because the dictionary row is keyed on the
		/// contract number, the task and the subtask together.
		/// </summary>
		private void Update_NrUmowyUETableBudzetZadWykonanie(object sender, EventArgs e)
		{
			LoadTableRow25tableSlowZadaniaUmowy();
		}
		
		
		private void Update_ZadanieTableBudzetZadWykonanie(object sender, EventArgs e)
		{
			LoadTableRow25tableSlowZadaniaUmowy();
		}
		
		
		private void Update_PodZadanieTableBudzetZadWykonanie(object sender, EventArgs e)
		{
			LoadTableRow25tableSlowZadaniaUmowy();
		}
		
		
		/// <summary>
		/// Each key is set as both the Min and the Max bound with the same prepared value, so the
		/// query matches exactly. For example, NrUmowyUE "A" gives NrUmowyMin = NrUmowyMax =
		/// PrepareNrUmowy("A"). ReinitSource then reruns the query.
		/// </summary>
		private void LoadTableRow25tableSlowZadaniaUmowy()
		{
			// Row LoadData. (Row number 0)
			if (DataSource25tableSlowZadaniaUmowy != null)
			{
				DataSource25tableSlowZadaniaUmowy.AddQuery(@"NrUmowyMin", tableSlowZadaniaUmowyLink25.PrepareNrUmowy(tableBudzetZadWykonanie.NrUmowyUE));
				DataSource25tableSlowZadaniaUmowy.AddQuery(@"NrUmowyMax", tableSlowZadaniaUmowyLink25.PrepareNrUmowy(tableBudzetZadWykonanie.NrUmowyUE));
				DataSource25tableSlowZadaniaUmowy.AddQuery(@"SymbolZadaniaMin", tableSlowZadaniaUmowyLink25.PrepareSymbolZadania(tableBudzetZadWykonanie.Zadanie.K_Kod_ze_slownika));
				DataSource25tableSlowZadaniaUmowy.AddQuery(@"SymbolZadaniaMax", tableSlowZadaniaUmowyLink25.PrepareSymbolZadania(tableBudzetZadWykonanie.Zadanie.K_Kod_ze_slownika));
				DataSource25tableSlowZadaniaUmowy.AddQuery(@"SymbolPodzadaniaMin", tableSlowZadaniaUmowyLink25.PrepareSymbolPodzadania(tableBudzetZadWykonanie.PodZadanie.K_Kod_ze_slownika));
				DataSource25tableSlowZadaniaUmowy.AddQuery(@"SymbolPodzadaniaMax", tableSlowZadaniaUmowyLink25.PrepareSymbolPodzadania(tableBudzetZadWykonanie.PodZadanie.K_Kod_ze_slownika));
				DataSource25tableSlowZadaniaUmowy.ReinitSource();
			}
			
			if (DataSource25tableSlowZadaniaUmowy != null)
			{
				// Only the first matching row is read, and any further matches are ignored.
				if (DataSource25tableSlowZadaniaUmowy.HasRow(0))
				{
					var row = (DataRowView)DataSource25tableSlowZadaniaUmowy.ReadRow(0);
					tableSlowZadaniaUmowyLink25.ReadIdentity(row);
					tableSlowZadaniaUmowyLink25.ReadNrUmowy(row);
					tableSlowZadaniaUmowyLink25.ReadSymbolZadania(row);
					tableSlowZadaniaUmowyLink25.ReadSymbolPodzadania(row);
					tableSlowZadaniaUmowyLink25.ReadNazwaSkr(row);
				}
				else
				{
					// With no match, the identity is reset and the text fields are cleared. This
					// stops values from the previous record from remaining on screen.
					tableSlowZadaniaUmowyLink25.ResetIdentity();
					tableSlowZadaniaUmowyLink25.NrUmowy = @"";
					tableSlowZadaniaUmowyLink25.SymbolZadania = @"";
					tableSlowZadaniaUmowyLink25.SymbolPodzadania = @"";
					tableSlowZadaniaUmowyLink25.NazwaSkr = @"";
				}
			}
		}
	
		
		// Register all of the update event handlers.
		private void RegisterUpdateHandlers()
		{
			// Subscribes to the current model instances. The subscription has to be renewed
			// whenever those instances are replaced or reloaded.
			tableBudzetZadWykonanie.eventUpdate_NrUmowyUE += new EventHandler(this.Update_NrUmowyUETableBudzetZadWykonanie);
			tableBudzetZadWykonanie.Zadanie.eventUpdate_K_Kod_ze_slownika += new EventHandler(this.Update_ZadanieTableBudzetZadWykonanie);
			tableBudzetZadWykonanie.PodZadanie.eventUpdate_K_Kod_ze_slownika += new EventHandler(this.Update_PodZadanieTableBudzetZadWykonanie);
		}
		
		public virtual void UnregisterUpdateHandlers()
		{
			// Removing works with fresh delegates because delegate equality compares the target
			// and the method. A handler that is not subscribed is ignored.
			tableBudzetZadWykonanie.eventUpdate_NrUmowyUE -= new EventHandler(this.Update_NrUmowyUETableBudzetZadWykonanie);
			tableBudzetZadWykonanie.Zadanie.eventUpdate_K_Kod_ze_slownika -= new EventHandler(this.Update_ZadanieTableBudzetZadWykonanie);
			tableBudzetZadWykonanie.PodZadanie.eventUpdate_K_Kod_ze_slownika -= new EventHandler(this.Update_PodZadanieTableBudzetZadWykonanie);
		}
		
		// Register each field with a runtime field stack.
		private void RegisterFields()
		{
			// Without a parent program there is no FieldStack, and none of the fields are
			// registered.
			if (parentTask == null)
			{
				return;
			}
			
			reflect = new FieldStack(parentTask, true);
			
			data_P_RokPlanu.Register(reflect, "P RokPlanu");
			data_P_NrPlanu.Register(reflect, "P NrPlanu");
			
			// Each entry registers a display name, the type, a getter, a setter and a dirty check.
			// The setter goes through the property, so a write from the stack also raises the
			// update event.
			reflect.Register
			(
				"P NrUmowy",
				null,
				typeof(System.String),
				() => { return P_NrUmowy; },
				(val) => { P_NrUmowy = (System.String) val; },
				() => { return isDirty_P_NrUmowy; }
			);
			
			data_P_Zakres.Register(reflect, "P Zakres");
			
			reflect.Register
			(
				"P CzyCenyNetto ?",
				null,
				typeof(System.Boolean),
				() => { return P_CzyCenyNetto_; },
				(val) => { P_CzyCenyNetto_ = (System.Boolean) val; },
				() => { return isDirty_P_CzyCenyNetto_; }
			);
			
			reflect.Register
			(
				"P Opis Planu",
				null,
				typeof(System.String),
				() => { return P_Opis_Planu; },
				(val) => { P_Opis_Planu = (System.String) val; },
				() => { return isDirty_P_Opis_Planu; }
			);
			
			// The model objects register their own columns against the same stack, after the
			// parameters and before the v_ flags.
			tableBudzetZadWykonanie.RegisterNrPlanu(reflect);
			
			tableBudzetZadWykonanie.RegisterNrUmowyUE(reflect);
			
			tableBudzetZadWykonanie.RegisterZakres_komorka(reflect);
			
			tableBudzetZadWykonanie.RegisterRok_Okres(reflect);
			
			tableBudzetZadWykonanie.RegisterOpis_zadanie(reflect);
			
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
			
			tableSlowZadaniaUmowyLink25.RegisterNrUmowy(reflect);
			
			tableSlowZadaniaUmowyLink25.RegisterSymbolZadania(reflect);
			
			tableSlowZadaniaUmowyLink25.RegisterSymbolPodzadania(reflect);
			
			tableSlowZadaniaUmowyLink25.RegisterNazwaSkr(reflect);
			
			reflect.Register
			(
				"v-BROWS Czy podzadania ?",
				null,
				typeof(System.Boolean),
				() => { return v_BROWS_Czy_podzadania_; },
				(val) => { v_BROWS_Czy_podzadania_ = (System.Boolean) val; },
				() => { return isDirty_v_BROWS_Czy_podzadania_; }
			);
			
			reflect.Register
			(
				"v-Czy sa podzadania ?",
				null,
				typeof(System.Boolean),
				() => { return v_Czy_sa_podzadania_; },
				(val) => { v_Czy_sa_podzadania_ = (System.Boolean) val; },
				() => { return isDirty_v_Czy_sa_podzadania_; }
			);
			
			reflect.Register
			(
				"v-Czy sa kategorie ?",
				null,
				typeof(System.Boolean),
				() => { return v_Czy_sa_kategorie_; },
				(val) => { v_Czy_sa_kategorie_ = (System.Boolean) val; },
				() => { return isDirty_v_Czy_sa_kategorie_; }
			);
		}

		// This is a record number loaded into the table.
		private int TableDataRow = TableHandler.TABLE_ROW_NOT_LOADED;

		// Initialize the local row variables with data from the data engine.
		public virtual bool DataInitialize(int RowNumber)
		{
			// Asking again for the same record skips all reading and the lookup.
			if (RowNumber == TableDataRow)
			{
				return true;
			}
			
			// The cache is cleared first, so a failed read below leaves the record marked as not
			// loaded.
			TableDataRow = TableHandler.TABLE_ROW_NOT_LOADED;
			// Handlers are detached so that any update events raised while fields are read do not
			// run the lookup part-way through. The lookup is done once, explicitly, after all
			// columns are read.
			UnregisterUpdateHandlers();
			
			// In create mode, row 0 is a new blank record rather than a row read from the source.
			if (!(parentTask.executionControl.IsCreateMode && RowNumber == 0))
			{
				tableBudzetZadWykonanie.ResetIdentity();
				tableSlowZadaniaUmowyLink25.ResetIdentity();
				
				// Both early exits reattach the handlers before they return false, so the
				// subscriptions survive a failed read.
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
				
				// ReadRow returns an object, which is cast to DataRowView for the model Read*
				// methods.
				DataRowView row = (DataRowView)DataSourcetableBudzetZadWykonanie.ReadRow(RowNumber);
				
				tableBudzetZadWykonanie.ReadIdentity(row);
				tableBudzetZadWykonanie.ReadNrPlanu(row);
				tableBudzetZadWykonanie.ReadNrUmowyUE(row);
				tableBudzetZadWykonanie.ReadZakres_komorka(row);
				tableBudzetZadWykonanie.ReadRok_Okres(row);
				tableBudzetZadWykonanie.ReadOpis_zadanie(row);
				tableBudzetZadWykonanie.ReadZadanie(row);
				tableBudzetZadWykonanie.ReadPodZadanie(row);
				tableBudzetZadWykonanie.ReadKategoria(row);
				tableBudzetZadWykonanie.ReadPodKategoria(row);
				tableBudzetZadWykonanie.ReadPlanNetto(row);
				tableBudzetZadWykonanie.ReadPlanBrutto(row);
				tableBudzetZadWykonanie.ReadWykOkresNetto(row);
				tableBudzetZadWykonanie.ReadWykOkresBrutto(row);
				tableBudzetZadWykonanie.ReadWykNarastNetto(row);
				tableBudzetZadWykonanie.ReadWykNarastBrutto(row);
				
				// Row LoadData. (Row number 0)
				if (DataSource25tableSlowZadaniaUmowy != null)
				{
					DataSource25tableSlowZadaniaUmowy.AddQuery(@"NrUmowyMin", tableSlowZadaniaUmowyLink25.PrepareNrUmowy(tableBudzetZadWykonanie.NrUmowyUE));
					DataSource25tableSlowZadaniaUmowy.AddQuery(@"NrUmowyMax", tableSlowZadaniaUmowyLink25.PrepareNrUmowy(tableBudzetZadWykonanie.NrUmowyUE));
					DataSource25tableSlowZadaniaUmowy.AddQuery(@"SymbolZadaniaMin", tableSlowZadaniaUmowyLink25.PrepareSymbolZadania(tableBudzetZadWykonanie.Zadanie.K_Kod_ze_slownika));
					DataSource25tableSlowZadaniaUmowy.AddQuery(@"SymbolZadaniaMax", tableSlowZadaniaUmowyLink25.PrepareSymbolZadania(tableBudzetZadWykonanie.Zadanie.K_Kod_ze_slownika));
					DataSource25tableSlowZadaniaUmowy.AddQuery(@"SymbolPodzadaniaMin", tableSlowZadaniaUmowyLink25.PrepareSymbolPodzadania(tableBudzetZadWykonanie.PodZadanie.K_Kod_ze_slownika));
					DataSource25tableSlowZadaniaUmowy.AddQuery(@"SymbolPodzadaniaMax", tableSlowZadaniaUmowyLink25.PrepareSymbolPodzadania(tableBudzetZadWykonanie.PodZadanie.K_Kod_ze_slownika));
					DataSource25tableSlowZadaniaUmowy.ReinitSource();
				}
				
				if (DataSource25tableSlowZadaniaUmowy != null)
				{
					if (DataSource25tableSlowZadaniaUmowy.HasRow(0))
					{
						DataRowView row25 = (DataRowView)DataSource25tableSlowZadaniaUmowy.ReadRow(0);
						tableSlowZadaniaUmowyLink25.ReadIdentity(row25);
						tableSlowZadaniaUmowyLink25.ReadNrUmowy(row25);
						tableSlowZadaniaUmowyLink25.ReadSymbolZadania(row25);
						tableSlowZadaniaUmowyLink25.ReadSymbolPodzadania(row25);
						tableSlowZadaniaUmowyLink25.ReadNazwaSkr(row25);
					}
					else
					{
						tableSlowZadaniaUmowyLink25.ResetIdentity();
						tableSlowZadaniaUmowyLink25.NrUmowy = @"";
						tableSlowZadaniaUmowyLink25.SymbolZadania = @"";
						tableSlowZadaniaUmowyLink25.SymbolPodzadania = @"";
						tableSlowZadaniaUmowyLink25.NazwaSkr = @"";
					}
				}
			}
			else
			{
				// The blank record has empty codes, a Rok_Okres of 0 and amounts of 0. The lookup
				// below still runs, using those empty keys.
				tableBudzetZadWykonanie.ResetIdentity();
				tableSlowZadaniaUmowyLink25.ResetIdentity();
				tableBudzetZadWykonanie.NrPlanu.K_Kod_ze_slownika = @"";
				tableBudzetZadWykonanie.NrUmowyUE = @"";
				tableBudzetZadWykonanie.Zakres_komorka.K_Kod_ze_slownika = @"";
				tableBudzetZadWykonanie.Rok_Okres = 0;
				tableBudzetZadWykonanie.Opis_zadanie = @"";
				tableBudzetZadWykonanie.Zadanie.K_Kod_ze_slownika = @"";
				tableBudzetZadWykonanie.PodZadanie.K_Kod_ze_slownika = @"";
				tableBudzetZadWykonanie.Kategoria.K_Kod_ze_slownika = @"";
				tableBudzetZadWykonanie.PodKategoria.K_Kod_ze_slownika = @"";
				tableBudzetZadWykonanie.PlanNetto.Obroty =  0;
				tableBudzetZadWykonanie.PlanBrutto.Obroty =  0;
				tableBudzetZadWykonanie.WykOkresNetto.Obroty =  0;
				tableBudzetZadWykonanie.WykOkresBrutto.Obroty =  0;
				tableBudzetZadWykonanie.WykNarastNetto.Obroty =  0;
				tableBudzetZadWykonanie.WykNarastBrutto.Obroty =  0;
				
				// Row LoadData. (Row number 0)
				if (DataSource25tableSlowZadaniaUmowy != null)
				{
					DataSource25tableSlowZadaniaUmowy.AddQuery(@"NrUmowyMin", tableSlowZadaniaUmowyLink25.PrepareNrUmowy(tableBudzetZadWykonanie.NrUmowyUE));
					DataSource25tableSlowZadaniaUmowy.AddQuery(@"NrUmowyMax", tableSlowZadaniaUmowyLink25.PrepareNrUmowy(tableBudzetZadWykonanie.NrUmowyUE));
					DataSource25tableSlowZadaniaUmowy.AddQuery(@"SymbolZadaniaMin", tableSlowZadaniaUmowyLink25.PrepareSymbolZadania(tableBudzetZadWykonanie.Zadanie.K_Kod_ze_slownika));
					DataSource25tableSlowZadaniaUmowy.AddQuery(@"SymbolZadaniaMax", tableSlowZadaniaUmowyLink25.PrepareSymbolZadania(tableBudzetZadWykonanie.Zadanie.K_Kod_ze_slownika));
					DataSource25tableSlowZadaniaUmowy.AddQuery(@"SymbolPodzadaniaMin", tableSlowZadaniaUmowyLink25.PrepareSymbolPodzadania(tableBudzetZadWykonanie.PodZadanie.K_Kod_ze_slownika));
					DataSource25tableSlowZadaniaUmowy.AddQuery(@"SymbolPodzadaniaMax", tableSlowZadaniaUmowyLink25.PrepareSymbolPodzadania(tableBudzetZadWykonanie.PodZadanie.K_Kod_ze_slownika));
					DataSource25tableSlowZadaniaUmowy.ReinitSource();
				}
				
				if (DataSource25tableSlowZadaniaUmowy != null)
				{
					if (DataSource25tableSlowZadaniaUmowy.HasRow(0))
					{
						DataRowView row25 = (DataRowView)DataSource25tableSlowZadaniaUmowy.ReadRow(0);
						tableSlowZadaniaUmowyLink25.ReadIdentity(row25);
						tableSlowZadaniaUmowyLink25.ReadNrUmowy(row25);
						tableSlowZadaniaUmowyLink25.ReadSymbolZadania(row25);
						tableSlowZadaniaUmowyLink25.ReadSymbolPodzadania(row25);
						tableSlowZadaniaUmowyLink25.ReadNazwaSkr(row25);
					}
					else
					{
						tableSlowZadaniaUmowyLink25.ResetIdentity();
						tableSlowZadaniaUmowyLink25.NrUmowy = @"";
						tableSlowZadaniaUmowyLink25.SymbolZadania = @"";
						tableSlowZadaniaUmowyLink25.SymbolPodzadania = @"";
						tableSlowZadaniaUmowyLink25.NazwaSkr = @"";
					}
				}				
				
			}
						
			// The record number is cached only after a successful read or a successful blank fill.
			TableDataRow = RowNumber;
			RegisterUpdateHandlers();
			
			return true;
		}		

		// This flag signals whether data has to be loaded from the data sources.
		public bool dbInit = true;
		
		// Initialize the data to be presented in the table view.
		private void InitializeData()
		{
			// Without a parent nothing is connected, and dataFilter stays null.
			if (parentTask != null)
			{
				// The data sources are taken over from the parent program.
				if (dbInit)
				{
					TableDataRow = TableHandler.TABLE_ROW_NOT_LOADED;
					tableBudzetZadWykonanie = new Zapotrz.Model.TableBudzetZadWykonanie();
					tableSlowZadaniaUmowyLink25 = new Zapotrz.Model.TableSlowZadaniaUmowy();
					
					DataSourcetableBudzetZadWykonanie = null;
					DataSource25tableSlowZadaniaUmowy = null;
					
					// The record source is shared with the parent program, not opened here.
					DataSourcetableBudzetZadWykonanie = parentTask.DataSourcetableBudzetZadWykonanie;
					
					dbInit = false;
				}
				
				// First time initialisation.
				if (dataFilter == null)
				{
					// The filter is sized from the row count of the source, so that source must be
					// set by this point. The filter is built once and rebuilt only after ResetData
					// sets it to null.
					dataFilter = new KMPRuntime.Database.DataFilter((DataSourcetableBudzetZadWykonanie.RowCount()));
				}	
			}
		}

		// Positions the rows and reports whether the table holds any data.
		public virtual bool FetchData()
		{	
			// A failed row load is reported as no data.
			if (!SetupRowsPosition())
			{
				return false;
			}
			
			// True only when the filter holds at least one entry.
			return (dataFilter.IndexSize() > 0);
		}

		// This method is a part of local SQL query construction.
		private bool Range()
		{
			// Without subtasks only rows with no subtask and no category pass,
			// with subtasks only rows with no category pass.
			if (!(v_BROWS_Czy_podzadania_) && Strings.StrEquals(Strings.STrim(this.tableBudzetZadWykonanie.PodZadanie.K_Kod_ze_slownika), "") && Strings.StrEquals(Strings.STrim(this.tableBudzetZadWykonanie.Kategoria.K_Kod_ze_slownika), "") && Strings.StrEquals(Strings.STrim(this.tableBudzetZadWykonanie.PodKategoria.K_Kod_ze_slownika), ""))
			{
				return true;
			}
			// With BROWS_Czy_podzadania_ set, the subtask may be filled in, but both category
			// codes must still be blank.
			if ((v_BROWS_Czy_podzadania_) && Strings.StrEquals(Strings.STrim(this.tableBudzetZadWykonanie.Kategoria.K_Kod_ze_slownika), "") && Strings.StrEquals(Strings.STrim(this.tableBudzetZadWykonanie.PodKategoria.K_Kod_ze_slownika), ""))
			{
				return true;
			}
			// The test reads the record currently loaded into tableBudzetZadWykonanie. For
			// example, with the flag off, PodZadanie "  " trims to "" and passes if both
			// categories are blank. PodZadanie "P1" passes only when the flag is on. Any non-blank
			// Kategoria fails in both cases.
			return false;
		}
		
		// This method is a part of local SQL query construction.
		private bool Locate()
		{
			
			// All of the conditions passed, therefore a fragment will not prevent
			// the query from execution.
			return true;
		}
		
		// Handles use of the mouse wheel on the table.
		private void Budzet_ZADANIE_Brows_PROCTable_Wheel(object sender, MouseEventArgs e)
		{
			// An additonal Lock check.
			if (parentTask.executionControl == null || parentTask.executionControl.TableWheelLock || parentTask.executionControl.DisableKeys)
			{
				// While the lock is held, a second wheel event is ignored. A negative Delta, which
				// is a turn toward the user, moves one row down, and a positive Delta moves one
				// row up.
				return;
			}
			
			// Monopolize the mouse wheel event.
			parentTask.executionControl.TableWheelLock = true;
			
			// Movement is a single row.
			ChangeRow((e.Delta < 0) ? 1 : -1);
			
			// Release the lock.
			parentTask.executionControl.TableWheelLock = false;
		}
		
		// One time table initialization.
		public virtual bool InitializeTable(bool findRow)
		{
			// Connect with datasource.
			InitializeData();
			
			// Prepare file-scoped variables.
			RegisterFields();
			// Unregistering first ensures that each handler is attached exactly once, even when
			// the handlers were already attached.
			UnregisterUpdateHandlers();
			RegisterUpdateHandlers();		
			RegisterSearchableControls();
			
			bool result = true;
			
			// Without a filter, which means without a parent, the method returns true and no
			// TableHandler is created.
			if (dataFilter != null)
			{
				// The page size handed over is Rows.Length, and the current dataScrollPosition is
				// carried in so the view keeps its place.
				tableHandler = new TableHandler(parentTask.executionControl, DataScroll, dataFilter, DataSourcetableBudzetZadWykonanie, new TableHandler.BoolDelegate(Range), new TableHandler.BoolDelegate(Locate), new TableHandler.BoolDelegate(SetupRowsPosition), new TableHandler.BoolDelegateInt(DataInitialize), new TableHandler.DelegateIntInt(InitializeRow), Rows.Length, dataScrollPosition);
				result = tableHandler.InitializeView(findRow);
				// The handler may move the window, so its position is copied back for
				// SetupRowsPosition to use.
				dataScrollPosition = tableHandler.dataScrollPosition;
			}
			
			return result;
		}
		
		public virtual void TerminateTable()
		{
			// Detaches the handlers from the model objects.
			UnregisterUpdateHandlers();
		}
		
		// Initializes both the view and the instance data of one separate row.
		public virtual void InitializeRow(int row, int data)
		{
			// row is an index into Rows, from 0 to 17. data is a record number, or -1 for an empty
			// row.
			Rows[row].InitializeData(data);
		}
		
		// Handler of the data table's scroll event.
		private void DataScroll_Scroll(object sender, ScrollEventArgs e)
		{
			// InitializeData runs first, so that after ResetData the filter exists before the rows
			// are positioned.
			InitializeData();

			// When the parent cannot load the selected record, the parent program is terminated.
			if (!SetupRowsPosition()&& parentTask != null)
			{
				parentTask.Terminate();
				return;
			}
		}

		// Initializes instance variables of one separate row.
		public virtual void TaskRecordInitialize(int row)
		{
			// Example: with dataScrollPosition 10, a click on row 3 moves Value to 13, but only if
			// 13 is inside the filter and differs from the current Value.
			if ((row + dataScrollPosition) < dataFilter.IndexSize()
			&& (row + dataScrollPosition) != DataScroll.Value)
			{
				DataScroll.Value = row + dataScrollPosition;
				
				if (!SetupRowsPosition() && parentTask != null)
				{
					parentTask.Terminate();
				}			
			}
		}

		// Method updates the local table position using the scroll values
		// and loads the rows with the record numbers of their positions.
		private bool SetupRowsPosition()
		{
			// Before the data is connected there is nothing to position, and this counts as
			// success.
			if (dataFilter == null)
			{
				return true;
			}
			
			bool retrieveData = true;
			int tempScrollPosition = dataScrollPosition;

			// If the scroll moved above the window, the window now starts at the selected
			// position.
			if (DataScroll.Value < dataScrollPosition)
			{
				dataScrollPosition = DataScroll.Value;
			}

			// If the scroll moved below the window, the selected position becomes the last row.
			// Example: with 18 rows, position 0 and Value 20, the window starts at 20 - 18 + 1 =
			// 3, covers 3 through 20, and the selection falls in Rows[17].
			if (DataScroll.Value >= dataScrollPosition + Rows.Length)
			{
				dataScrollPosition = DataScroll.Value - Rows.Length;
				dataScrollPosition += 1;
			}

			// Setup scroll positions of each row.
			for (int j = 0; j < Rows.Length; j++)
			{
				// Exactly one row in the window matches Value, and SelectedRow is pointed at it.
				if ((j + dataScrollPosition) == DataScroll.Value)
				{
					Rows[j].SelectRow(true);
					SelectedRow = Rows[j];
				}
				else
				{
					Rows[j].SelectRow(false);
				}
			}

			// Get the corresponding query row related to the scroll position of table position.
			if (parentTask != null
			 && parentTask.executionControl.IsActive
			 && DataScroll.Value >= 0
			 && parentTask.executionControl.CurrentDataRow != dataFilter.Index(DataScroll.Value))
			{
				if (tableHandler != null)
				{
					// A pending find is cancelled before the parent reloads, because the selection
					// is now changing.
					tableHandler.CancelRowFind();
				}
				
				retrieveData = parentTask.RowLoadData(dataFilter.Index(DataScroll.Value));
			}
			
			// If the scroll position has not been moved, only the selected row is reloaded.
			if (tempScrollPosition == dataScrollPosition)
			{
				// The index Value - dataScrollPosition always falls between 0 and Rows.Length - 1
				// after the adjustments above.
				Rows[DataScroll.Value - dataScrollPosition].InitializeData(dataFilter.Index(DataScroll.Value));
				
				// Rows without a record are reset.
				for (int i = 0; i < Rows.Length; i++)
				{
					if (dataFilter.Index(i + dataScrollPosition) == -1)
					{
						Rows[i].InitializeData(-1);
					}
				}
			}
			else // The scroll position has been moved. Initialize all of the rows with their corresponding record number.
			{
				// When the window moved, every row is reloaded with the record at its new
				// position.
				for (int i = 0; i < Rows.Length; i++)
				{
					Rows[i].InitializeData(dataFilter.Index(i + dataScrollPosition));
				}
			}
			
			return retrieveData;
		}
		
		// Changes the row position on the table. The row position is represented
		// by a value in a VScrollBar. The position can range from 0
		// to the selected Query's RowCount value - 1. Scroll position usually reflects
		// the record number.
		private void ChangeRow(int delta)
		{
			// TableRowChange computes the target position from the current value, the delta and
			// Maximum. Only when the target differs is Value set and the layout rerun. Setting
			// Value in code does not raise the Scroll event, so SetupRowsPosition is called here
			// directly.
			if (Common.TableRowChange(this.DataScroll.Value, delta, this.DataScroll.Maximum) != this.DataScroll.Value)
			{
				this.DataScroll.Value = Common.TableRowChange(this.DataScroll.Value, delta, this.DataScroll.Maximum);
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
		
		public virtual void NextScreen()
		{
			// A full page is 18 rows, the number of row controls.
			ChangeRow(Rows.Length);
		}
		
		public virtual void PreviousScreen()
		{
			ChangeRow(-Rows.Length);
		}
		
		public virtual void LastRow()
		{
			// The delta that reaches Maximum. For example, with Maximum 40 and Value 5, the delta
			// is 35.
			ChangeRow(DataScroll.Maximum - DataScroll.Value);
		}
		
		public virtual void FirstRow()
		{
			// A delta of -Value reaches position 0.
			ChangeRow(-DataScroll.Value);
		}
		
		// Copies the query parameters from the parent program.
		public virtual void LoadData()
		{
			// Requires parentTask. Values are written to the backing fields, so no dirty flags are
			// set and no update events are raised.
			P_RokPlanu.field_Rok = parentTask.P_RokPlanu.Rok;
			P_NrPlanu.field_K_Kod_ze_slownika = parentTask.P_NrPlanu.K_Kod_ze_slownika;
			field_P_NrUmowy = parentTask.P_NrUmowy;
			P_Zakres.field_K_Kod_ze_slownika = parentTask.P_Zakres.K_Kod_ze_slownika;
			field_P_CzyCenyNetto_ = parentTask.P_CzyCenyNetto_;
			field_P_Opis_Planu = parentTask.P_Opis_Planu;
			field_v_BROWS_Czy_podzadania_ = parentTask.v_BROWS_Czy_podzadania_;
			field_v_Czy_sa_podzadania_ = parentTask.v_Czy_sa_podzadania_;
			field_v_Czy_sa_kategorie_ = parentTask.v_Czy_sa_kategorie_;
		}
		
		// Reload query parameters and mark the data for reinitialisation.
		public virtual void ResetData()
		{
			// Clearing the filter and setting dbInit make the next InitializeData rebuild the
			// model objects, reconnect the source and size a new filter.
			LoadData();
			dataFilter = null;
			dbInit = true;
		}
		
		// Load new query using the new parameters and repaint the table. 
		public virtual bool ViewRefresh()
		{
			ResetData();
			InitializeTable(false);
			// -1 differs from any existing filter index, so the following SetupRowsPosition makes
			// an active parent load the selected record. No load happens when the index at that
			// position is also -1.
			parentTask.executionControl.CurrentDataRow = -1;
			SetupRowsPosition();
			
			// Relies on InitializeTable having built dataFilter, which needs a parent program.
			return (dataFilter.IndexSize() > 0);
		}
		
		// This method registers all values that are searchable via the find functionality.
		private void RegisterSearchableControls()
		{
			if (parentTask == null)
			{
				return;
			}
			
			// The list is cleared first, so repeated initialisation does not duplicate the search
			// entries. The five values follow the column order of the table.
			parentTask.executionControl.ClearSearchableValues();
			
			parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(() => { return this.tableBudzetZadWykonanie.Opis_zadanie; }));
			// The period text is the year, followed by a slash and the offset when Rok_Okres is
			// not exactly year * 100. Example: Rok 5 with Rok_Okres 503 appends 503 - 500 = 3
			// after the slash, while Rok_Okres 500 adds nothing.
			parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(() => { return Language.Str(this.P_RokPlanu.Rok, "####") + ((this.tableBudzetZadWykonanie.Rok_Okres != (this.P_RokPlanu.Rok * 100)) ? "/" + Language.Str(this.tableBudzetZadWykonanie.Rok_Okres - ((this.P_RokPlanu.Rok * 100)), "##P0Z0") : ""); }));
			// The amount columns show the net figures when P_CzyCenyNetto_ is set and the gross
			// figures otherwise, so the search text matches what is displayed.
			parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(() => { return Language.Str((this.P_CzyCenyNetto_) ? this.tableBudzetZadWykonanie.PlanNetto.Obroty : this.tableBudzetZadWykonanie.PlanBrutto.Obroty, "N#9.2C"); }));
			parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(() => { return Language.Str((this.P_CzyCenyNetto_) ? this.tableBudzetZadWykonanie.WykOkresNetto.Obroty : this.tableBudzetZadWykonanie.WykOkresBrutto.Obroty, "N#9.2C"); }));
			parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(() => { return Language.Str((this.P_CzyCenyNetto_) ? this.tableBudzetZadWykonanie.WykNarastNetto.Obroty : this.tableBudzetZadWykonanie.WykNarastBrutto.Obroty, "N#9.2C"); }));
		}
		
		/// <summary>
		/// Builds the header strip: four captions and five separators in the top 20 pixels, with
		/// DataPanel below at y 20. The scroll bar is docked right inside DataPanel, starting with
		/// Maximum 1 and LargeChange 1. The Scroll and MouseWheel handlers are attached last, after
		/// all controls exist.
		/// </summary>
		private void InitializeComponent()
		{
			this.LabelWykonanie_narastajaco = new KMPRuntime.UI.WideLabel();
			this.LabelWykonanie_w_okresie = new KMPRuntime.UI.WideLabel();
			this.LabelPlan_wg_cen_orientacyjnych = new KMPRuntime.UI.WideLabel();
			this.LabelOkres = new KMPRuntime.UI.WideLabel();
			this.DataPanel = new System.Windows.Forms.Panel();
			this.DataScroll = new System.Windows.Forms.VScrollBar();
			this.SuspendLayout();
			// 
			// borderLabel22
			// 
			borderLabel22 = new System.Windows.Forms.Label();
			borderLabel22.Name = "borderLabel22";
			borderLabel22.AutoSize = false;
			borderLabel22.Text = "";
			borderLabel22.Location = new System.Drawing.Point(0, 0);
			borderLabel22.Size = new System.Drawing.Size(2, 20);
			borderLabel22.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel22);
			// 
			// borderLabel23
			// 
			borderLabel23 = new System.Windows.Forms.Label();
			borderLabel23.Name = "borderLabel23";
			borderLabel23.AutoSize = false;
			borderLabel23.Text = "";
			borderLabel23.Location = new System.Drawing.Point(261, 0);
			borderLabel23.Size = new System.Drawing.Size(2, 20);
			borderLabel23.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel23);
			// 
			// borderLabel24
			// 
			borderLabel24 = new System.Windows.Forms.Label();
			borderLabel24.Name = "borderLabel24";
			borderLabel24.AutoSize = false;
			borderLabel24.Text = "";
			borderLabel24.Location = new System.Drawing.Point(325, 0);
			borderLabel24.Size = new System.Drawing.Size(2, 20);
			borderLabel24.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel24);
			// 
			// borderLabel25
			// 
			borderLabel25 = new System.Windows.Forms.Label();
			borderLabel25.Name = "borderLabel25";
			borderLabel25.AutoSize = false;
			borderLabel25.Text = "";
			borderLabel25.Location = new System.Drawing.Point(468, 0);
			borderLabel25.Size = new System.Drawing.Size(2, 20);
			borderLabel25.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel25);
			// 
			// borderLabel26
			// 
			borderLabel26 = new System.Windows.Forms.Label();
			borderLabel26.Name = "borderLabel26";
			borderLabel26.AutoSize = false;
			borderLabel26.Text = "";
			borderLabel26.Location = new System.Drawing.Point(612, 0);
			borderLabel26.Size = new System.Drawing.Size(2, 20);
			borderLabel26.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel26);
			// 
			// LabelWykonanie_narastajaco
			// 
			this.LabelWykonanie_narastajaco.AllowBreak = true;
			this.LabelWykonanie_narastajaco.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelWykonanie_narastajaco.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.LabelWykonanie_narastajaco.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelWykonanie_narastajaco.Location = new System.Drawing.Point(616, 3);
			this.LabelWykonanie_narastajaco.Name = "LabelWykonanie_narastajaco";
			this.LabelWykonanie_narastajaco.Size = new System.Drawing.Size(118, 13);
			this.LabelWykonanie_narastajaco.TabIndex = 0;
			this.LabelWykonanie_narastajaco.TabStop = false;
			this.LabelWykonanie_narastajaco.Text = "Wykonanie narastająco";
			// 
			// LabelWykonanie_w_okresie
			// 
			this.LabelWykonanie_w_okresie.AllowBreak = true;
			this.LabelWykonanie_w_okresie.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelWykonanie_w_okresie.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.LabelWykonanie_w_okresie.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelWykonanie_w_okresie.Location = new System.Drawing.Point(471, 3);
			this.LabelWykonanie_w_okresie.Name = "LabelWykonanie_w_okresie";
			this.LabelWykonanie_w_okresie.Size = new System.Drawing.Size(108, 13);
			this.LabelWykonanie_w_okresie.TabIndex = 0;
			this.LabelWykonanie_w_okresie.TabStop = false;
			this.LabelWykonanie_w_okresie.Text = "Wykonanie w okresie";
			// 
			// LabelPlan_wg_cen_orientacyjnych
			// 
			this.LabelPlan_wg_cen_orientacyjnych.AllowBreak = true;
			this.LabelPlan_wg_cen_orientacyjnych.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelPlan_wg_cen_orientacyjnych.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.LabelPlan_wg_cen_orientacyjnych.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelPlan_wg_cen_orientacyjnych.Location = new System.Drawing.Point(329, 3);
			this.LabelPlan_wg_cen_orientacyjnych.Name = "LabelPlan_wg_cen_orientacyjnych";
			this.LabelPlan_wg_cen_orientacyjnych.Size = new System.Drawing.Size(135, 13);
			this.LabelPlan_wg_cen_orientacyjnych.TabIndex = 0;
			this.LabelPlan_wg_cen_orientacyjnych.TabStop = false;
			this.LabelPlan_wg_cen_orientacyjnych.Text = "Plan wg cen orientacyjnych";
			// 
			// LabelOkres
			// 
			this.LabelOkres.AllowBreak = true;
			this.LabelOkres.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelOkres.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.LabelOkres.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelOkres.Location = new System.Drawing.Point(265, 3);
			this.LabelOkres.Name = "LabelOkres";
			this.LabelOkres.Size = new System.Drawing.Size(48, 13);
			this.LabelOkres.TabIndex = 0;
			this.LabelOkres.TabStop = false;
			this.LabelOkres.Text = "Okres";
			// 
			// DataPanel
			// 
			this.DataPanel.Name = "DataPanel";
			this.DataPanel.Location = new System.Drawing.Point(0, 20);
			this.DataPanel.Size = new System.Drawing.Size(767, 458);
			// 
			// DataScroll
			// 
			this.DataScroll.Name = "DataScroll";
			this.DataScroll.Minimum = 0;
			this.DataScroll.Maximum = 1;
			this.DataScroll.Size = new System.Drawing.Size(20, 50);
			this.DataScroll.LargeChange = 1;
			this.DataScroll.Dock = System.Windows.Forms.DockStyle.Right;

			this.Controls.Add(this.LabelOkres);
			this.Controls.Add(this.LabelPlan_wg_cen_orientacyjnych);
			this.Controls.Add(this.LabelWykonanie_w_okresie);
			this.Controls.Add(this.LabelWykonanie_narastajaco);
			this.Controls.Add(this.DataPanel);
			this.DataPanel.Controls.Add(this.DataScroll);
			
			this.Location = new System.Drawing.Point(15, 42);
			this.Size = new System.Drawing.Size(771, 481);
		
			this.DataScroll.Scroll += new System.Windows.Forms.ScrollEventHandler(this.DataScroll_Scroll);
			
			this.MouseWheel += new System.Windows.Forms.MouseEventHandler(this.Budzet_ZADANIE_Brows_PROCTable_Wheel);

			this.ResumeLayout(false);
			this.PerformLayout();
		} 

	}



}
