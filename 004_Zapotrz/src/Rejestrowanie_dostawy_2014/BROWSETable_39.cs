/*
 * A WinForms user control that pages through the ROB_Zapotrzebowania data source with five stacked
 * row controls and a vertical scroll bar, working for the BROWSE task held in parentTask.
 * InitializeTable sets up the data source link and a DataFilter, registers the control's variables
 * and model columns in a FieldStack, attaches model update handlers and searchable values, then
 * hands scrolling and row loading to a TableHandler through callbacks such as SetupRowsPosition,
 * DataInitialize and InitializeRow. DataScroll.Value is the filter position of the selected
 * record, and dataScrollPosition is the filter position shown in the first row control.
 * DataInitialize reads one data row into the shared tableROB_Zapotrzebowania model and recomputes
 * v_color_linii and v_czcionka_zrealiz from IloscZrealiz and IloscZamow. ViewRefresh runs
 * ResetData and then InitializeTable to rebuild the source link and the filter.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.UI;

using Zapotrz.Model;

namespace Zapotrz.Rejestrowanie_dostawy_2014
{
    /// <summary>
    /// Tabela Table_39.
    /// 
    /// </summary>
	public class BROWSETable_39 : System.Windows.Forms.UserControl
	{
	    /// <summary>
	    /// Backing field for v_P_Tryb_edycjawyswietl. Writing it directly, as LoadData does, skips
	    /// the dirty flag and the update event that the property setter raises.
	    /// </summary>
	    public bool field_v_P_Tryb_edycjawyswietl;
	    /// <summary>
	    /// The property setter sets this to true on the first real change, and no method of this
	    /// control clears it. RegisterFields hands it to the FieldStack as this field's dirty test.
	    /// </summary>
	    public bool isDirty_v_P_Tryb_edycjawyswietl;
	    /// <summary>
	    /// Format string passed to Language.Str and Language.ValBool for the text form of the
	    /// value, and also returned by Formatv_P_Tryb_edycjawyswietl.
	    /// </summary>
	    private const string format_v_P_Tryb_edycjawyswietl = "X";

	    /// <summary>
	    /// Format wyświetlania pola: v P Tryb edycja/wyswietl.
	    /// </summary>
        public virtual string Formatv_P_Tryb_edycjawyswietl
	    {
	        get
	        {
	            return format_v_P_Tryb_edycjawyswietl;
	        }
	    }
    
        /// <summary>
        /// Raised with null EventArgs, and only when the setter stores a different value. LoadData
        /// and other direct field writes never raise it.
        /// </summary>
        public event EventHandler eventUpdate_v_P_Tryb_edycjawyswietl;

	    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
	    public virtual bool v_P_Tryb_edycjawyswietl
        {
            get
            {
                return field_v_P_Tryb_edycjawyswietl;
            }
       
            set
            {
                // An equal value skips the whole block, so assigning the same value again neither
                // marks the field dirty nor notifies subscribers.
                if (field_v_P_Tryb_edycjawyswietl != value)
                {
                    field_v_P_Tryb_edycjawyswietl = value;
                    isDirty_v_P_Tryb_edycjawyswietl = true;

                    // Update dependent conditions accross different tasks.
                    if (eventUpdate_v_P_Tryb_edycjawyswietl != null)
            		{
                        eventUpdate_v_P_Tryb_edycjawyswietl(this, null);
                    }
                }
            }
		}
        
	    /// <summary>
	    /// Text form of the flag. The getter formats through Language.Str and the setter parses
	    /// with Language.ValBool, both with the field's format. The setter then assigns through the
	    /// typed property, so the change check, the dirty flag and the event still apply.
	    /// </summary>
	    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
	    public virtual string v_P_Tryb_edycjawyswietl_String
	    {
	        get
	        {
	            return Language.Str(v_P_Tryb_edycjawyswietl, format_v_P_Tryb_edycjawyswietl);
	        }
	        set
	        {
	            v_P_Tryb_edycjawyswietl = Language.ValBool(value, format_v_P_Tryb_edycjawyswietl);
	        }
	    }
	    /// <summary>
	    /// Derived value written by the two update handlers and by DataInitialize. The values this
	    /// class computes for it are 103, 104 and 1.
	    /// </summary>
	    public int field_v_color_linii;
	    public bool isDirty_v_color_linii;
	    private const string format_v_color_linii = "##";

	    /// <summary>
	    /// Format wyświetlania pola: v color linii.
	    /// </summary>
        public virtual string Formatv_color_linii
	    {
	        get
	        {
	            return format_v_color_linii;
	        }
	    }
    
        public event EventHandler eventUpdate_v_color_linii;

	    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
	    public virtual int v_color_linii
        {
            get
            {
                return field_v_color_linii;
            }
       
            set
            {
                if (field_v_color_linii != value)
                {
                    field_v_color_linii = value;
                    isDirty_v_color_linii = true;

                    // Update dependent conditions accross different tasks.
                    if (eventUpdate_v_color_linii != null)
            		{
                        eventUpdate_v_color_linii(this, null);
                    }
                }
            }
		}
        
	    /// <summary>
	    /// Same text round trip as the flag above, but parsed with Language.ValInt against this
	    /// field's own format. A text write therefore still goes through the change check in the
	    /// int setter.
	    /// </summary>
	    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
	    public virtual string v_color_linii_String
	    {
	        get
	        {
	            return Language.Str(v_color_linii, format_v_color_linii);
	        }
	        set
	        {
	            v_color_linii = Language.ValInt(value, format_v_color_linii);
	        }
	    }
	    /// <summary>
	    /// Derived value set to 1 or 95 by the same recomputation that sets v_color_linii.
	    /// </summary>
	    public int field_v_czcionka_zrealiz;
	    public bool isDirty_v_czcionka_zrealiz;
	    private const string format_v_czcionka_zrealiz = "###";

	    /// <summary>
	    /// Format wyświetlania pola: v czcionka zrealiz.
	    /// </summary>
        public virtual string Formatv_czcionka_zrealiz
	    {
	        get
	        {
	            return format_v_czcionka_zrealiz;
	        }
	    }
    
        public event EventHandler eventUpdate_v_czcionka_zrealiz;

	    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
	    public virtual int v_czcionka_zrealiz
        {
            get
            {
                return field_v_czcionka_zrealiz;
            }
       
            set
            {
                if (field_v_czcionka_zrealiz != value)
                {
                    field_v_czcionka_zrealiz = value;
                    isDirty_v_czcionka_zrealiz = true;

                    // Update dependent conditions accross different tasks.
                    if (eventUpdate_v_czcionka_zrealiz != null)
            		{
                        eventUpdate_v_czcionka_zrealiz(this, null);
                    }
                }
            }
		}
        
	    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
	    public virtual string v_czcionka_zrealiz_String
	    {
	        get
	        {
	            return Language.Str(v_czcionka_zrealiz, format_v_czcionka_zrealiz);
	        }
	        set
	        {
	            v_czcionka_zrealiz = Language.ValInt(value, format_v_czcionka_zrealiz);
	        }
	    }
	    /// <summary>
	    /// Plain flag that is exposed through the FieldStack and copied from parentTask by
	    /// LoadData, with the same setter rules as the other flags.
	    /// </summary>
	    public bool field_v_sa_rek;
	    public bool isDirty_v_sa_rek;
	    private const string format_v_sa_rek = "X";

	    /// <summary>
	    /// Format wyświetlania pola: v sa rek.
	    /// </summary>
        public virtual string Formatv_sa_rek
	    {
	        get
	        {
	            return format_v_sa_rek;
	        }
	    }
    
        public event EventHandler eventUpdate_v_sa_rek;

	    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
	    public virtual bool v_sa_rek
        {
            get
            {
                return field_v_sa_rek;
            }
       
            set
            {
                if (field_v_sa_rek != value)
                {
                    field_v_sa_rek = value;
                    isDirty_v_sa_rek = true;

                    // Update dependent conditions accross different tasks.
                    if (eventUpdate_v_sa_rek != null)
            		{
                        eventUpdate_v_sa_rek(this, null);
                    }
                }
            }
		}
        
	    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
	    public virtual string v_sa_rek_String
	    {
	        get
	        {
	            return Language.Str(v_sa_rek, format_v_sa_rek);
	        }
	        set
	        {
	            v_sa_rek = Language.ValBool(value, format_v_sa_rek);
	        }
	    }
	    public bool isDirty_v_indeks_txt;
	    private const string format_v_indeks_txt = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
		/// <summary>
		/// Starts from Language.ZeroStr, the same call the setter applies. This puts the initial
		/// value in the same form that later assignments are compared against.
		/// </summary>
		public string field_v_indeks_txt = Language.ZeroStr("", format_v_indeks_txt);

	    /// <summary>
	    /// Format wyświetlania pola: v indeks txt.
	    /// </summary>
        public virtual string Formatv_indeks_txt
	    {
	        get
	        {
	            return format_v_indeks_txt;
	        }
	    }
    
        public event EventHandler eventUpdate_v_indeks_txt;

	    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
	    public virtual string v_indeks_txt
        {
            get
            {
                return field_v_indeks_txt;
            }
       
            set
            {
                // The incoming value is first passed through Language.ZeroStr with the
                // 40-character format, and that result is what gets compared and stored. Two
                // inputs that produce the same result count as no change and raise no event.
                if (field_v_indeks_txt != Language.ZeroStr(value, format_v_indeks_txt))
                {
                    field_v_indeks_txt = Language.ZeroStr(value, format_v_indeks_txt);
                    isDirty_v_indeks_txt = true;

                    // Update dependent conditions accross different tasks.
                    if (eventUpdate_v_indeks_txt != null)
            		{
                        eventUpdate_v_indeks_txt(this, null);
                    }
                }
            }
		}
        
	    /// <summary>
	    /// Flag with the same setter rules as v_sa_rek. It is registered in the FieldStack and
	    /// refreshed from parentTask by LoadData.
	    /// </summary>
	    public bool field_v_zatwierdzanie;
	    public bool isDirty_v_zatwierdzanie;
	    private const string format_v_zatwierdzanie = "X";

	    /// <summary>
	    /// Format wyświetlania pola: v zatwierdzanie.
	    /// </summary>
        public virtual string Formatv_zatwierdzanie
	    {
	        get
	        {
	            return format_v_zatwierdzanie;
	        }
	    }
    
        public event EventHandler eventUpdate_v_zatwierdzanie;

	    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
	    public virtual bool v_zatwierdzanie
        {
            get
            {
                return field_v_zatwierdzanie;
            }
       
            set
            {
                if (field_v_zatwierdzanie != value)
                {
                    field_v_zatwierdzanie = value;
                    isDirty_v_zatwierdzanie = true;

                    // Update dependent conditions accross different tasks.
                    if (eventUpdate_v_zatwierdzanie != null)
            		{
                        eventUpdate_v_zatwierdzanie(this, null);
                    }
                }
            }
		}
        
	    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
	    public virtual string v_zatwierdzanie_String
	    {
	        get
	        {
	            return Language.Str(v_zatwierdzanie, format_v_zatwierdzanie);
	        }
	        set
	        {
	            v_zatwierdzanie = Language.ValBool(value, format_v_zatwierdzanie);
	        }
	    }
	    /// <summary>
	    /// One Datawartosc instance lives for the whole life of the control. The property has no
	    /// setter, so LoadData changes its contents through field_wartosc instead of replacing it,
	    /// and RegisterFields registers this same object.
	    /// </summary>
	    private Datawartosc data_v_WARTOSC_FAKTURY = new Zapotrz.Model.Datawartosc();

	    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
	    public virtual Zapotrz.Model.Datawartosc v_WARTOSC_FAKTURY
	    {
	        get
	        {
	            return data_v_WARTOSC_FAKTURY;
	        }
	    }
	    /// <summary>
	    /// Second value object with the same lifetime and update path as v_WARTOSC_FAKTURY.
	    /// </summary>
	    private Datawartosc data_v_wartosc_korekty = new Zapotrz.Model.Datawartosc();

	    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
	    public virtual Zapotrz.Model.Datawartosc v_wartosc_korekty
	    {
	        get
	        {
	            return data_v_wartosc_korekty;
	        }
	    }

        /// <summary>
        /// Lang reflection properties.
        /// </summary>
        public FieldStack reflect;

        /// <summary>
        /// Create DataFilter places.
        /// </summary>
        private DataFilter dataFilter;

        /// <summary>
        /// Task which owns the table.
        /// </summary>
        [ParentProgram(false, false)]
        public BROWSE parentTask;

        /// <summary>
        /// Table scrolling panel.
        /// </summary>
        private System.Windows.Forms.Panel DataPanel;

        /// <summary>
        /// Table scroll bar.
        /// </summary>
        private System.Windows.Forms.VScrollBar DataScroll;

        /// <summary>
        /// Header column separators.
        /// </summary>
        private System.Windows.Forms.Label borderLabel35;
        private System.Windows.Forms.Label borderLabel36;
        private System.Windows.Forms.Label borderLabel37;
        private System.Windows.Forms.Label borderLabel38;
        private System.Windows.Forms.Label borderLabel39;
        private System.Windows.Forms.Label borderLabel40;
        private System.Windows.Forms.Label borderLabel41;
        private System.Windows.Forms.Label borderLabel42;
        private System.Windows.Forms.Label borderLabel43;

        /// <summary>
        /// Header column labels.
        /// </summary>
        public KMPRuntime.UI.WideLabel LabelMag;
        public KMPRuntime.UI.WideLabel LabelNrPZ;
        public KMPRuntime.UI.WideLabel LabelIndeks_materialowy_nazwa;
        public KMPRuntime.UI.WideLabel LabelJM;
        public KMPRuntime.UI.WideLabel LabelIlosc_zam_;
        public KMPRuntime.UI.WideLabel LabelIlosc_zrealiz_;
        public KMPRuntime.UI.WideLabel LabelIlosc_dostawy;
        public KMPRuntime.UI.WideLabel LabelCena_zamow_;
        public KMPRuntime.UI.WideLabel LabelCena_dostawy;

        /// <summary>
        /// Array of table controls.
        /// </summary>
        private BROWSETable_39Row[] Rows;

        /// <summary>
        /// Contains instance of selected Row (rows visualizing sheet record).
        /// </summary>
        public BROWSETable_39Row SelectedRow = null;
        
        /// <summary>
        /// Handling Table tasks.
        /// </summary>
        public TableHandler tableHandler;

        /// <summary>
        /// Product_Model database reference for View functionality.
        /// </summary>
		public DataEngine DataSourcetableROB_Zapotrzebowania;

        /// <summary>
        /// Flag if records are reinitialized.
        /// </summary>
        public bool dbInit = true;

        /// <summary>
        /// Cached data row index for current row.
        /// </summary>
        private int TableDataRow = TableHandler.TABLE_ROW_NOT_LOADED;

	    /// <summary>
	    /// Product_Model's row structure.
	    /// </summary>
	    public Zapotrz.Model.TableROB_Zapotrzebowania tableROB_Zapotrzebowania =
	        new Zapotrz.Model.TableROB_Zapotrzebowania();

        /// <summary>
        /// Scroll position for Rows, row number starting from 0.
        /// </summary>
        private int dataScrollPosition = 0;

	    /// <summary>
	    /// Constructor of the Table_39.
	    /// </summary>
		public BROWSETable_39()
		{
            InitializeComponent();

            // In the designer the control gets an empty Rows array, so Rows.Length is 0 and no row
            // controls or data logic are built. The early return also skips the layout suspension
            // below.
            if (LicenseManager.UsageMode == LicenseUsageMode.Designtime)
            {
                Rows = new BROWSETable_39Row[0];
                return;
            }

            this.SuspendLayout();

            // Table row controls initialization
			Rows = new BROWSETable_39Row[5];
			// Creates five row controls stacked 39 pixels apart inside DataPanel; for example, row
			// 3 sits at y = 117. Each row control knows its table and its own index, and only row
			// 0 starts out visible.
			for (int i = 0; i < Rows.Length; i ++)
			{
                Rows[i] = new BROWSETable_39Row();
                Rows[i].Table = this;
                Rows[i].RowNumber = i;
                Rows[i].Location = new Point(0, 39*i);
                Rows[i].Visible = (i == 0);
				DataPanel.Controls.Add(Rows[i]);
			}

			this.ResumeLayout(false);
			this.PerformLayout();
		}

        /// <summary>
        /// Register updates for row controls.
        /// </summary>
        private void RegisterUpdateHandlers()
        {
	        // Subscribes both model change events to the handlers that recompute v_color_linii and
	        // v_czcionka_zrealiz. InitializeTable and DataInitialize unregister first, so neither
	        // handler ends up attached twice.
	        tableROB_Zapotrzebowania.eventUpdate_IloscZamow += Update_IloscZamowTableROB_Zapotrzebowania;
	        tableROB_Zapotrzebowania.eventUpdate_IloscZrealiz += Update_IloscZrealizTableROB_Zapotrzebowania;
        }

        /// <summary>
        /// Unregister updates for row controls.
        /// </summary>
        public virtual void UnregisterUpdateHandlers()
        {
	        // Removing a handler that isn't attached has no effect on a C# event, so this can run
	        // before any registration, as the first DataInitialize or InitializeTable does.
	        tableROB_Zapotrzebowania.eventUpdate_IloscZamow -= Update_IloscZamowTableROB_Zapotrzebowania;
	        tableROB_Zapotrzebowania.eventUpdate_IloscZrealiz -= Update_IloscZrealizTableROB_Zapotrzebowania;
        }

		/// <summary>
		/// Recomputes both derived values after IloscZamow changes, using the same rule as
		/// DataInitialize. With IloscZamow 10: IloscZrealiz 4 gives v_color_linii 104 and
		/// v_czcionka_zrealiz 95, IloscZrealiz 0 gives 1 and 95, and IloscZrealiz 10 or more gives
		/// 103 and 1.
		/// </summary>
		private void Update_IloscZamowTableROB_Zapotrzebowania(object sender, EventArgs e)
		{
		    // Starts from 103 and overrides it only when IloscZrealiz is below IloscZamow. That
		    // case is split on whether IloscZrealiz is above zero, so a zero or negative
		    // IloscZrealiz gives 1.
		    v_color_linii = 103;
		    if (tableROB_Zapotrzebowania.IloscZrealiz < tableROB_Zapotrzebowania.IloscZamow)
		    {
		      if (tableROB_Zapotrzebowania.IloscZrealiz > 0)
		        v_color_linii = 104;
		      else
		        v_color_linii = 1;
		   }
		    // The same comparison decides the second value: 95 when IloscZrealiz is below
		    // IloscZamow, otherwise 1. Both assignments go through the property setters, so each
		    // marks dirty and raises its event only when the result differs.
		    v_czcionka_zrealiz = 1;
		    if (tableROB_Zapotrzebowania.IloscZrealiz < tableROB_Zapotrzebowania.IloscZamow)
		    {
		      v_czcionka_zrealiz = 95;
		   }
		}

		/// <summary>
		/// The same recomputation, triggered by an IloscZrealiz change. This way a change to either
		/// column keeps both derived values in line with the pair.
		/// </summary>
		private void Update_IloscZrealizTableROB_Zapotrzebowania(object sender, EventArgs e)
		{
		    v_color_linii = 103;
		    if (tableROB_Zapotrzebowania.IloscZrealiz < tableROB_Zapotrzebowania.IloscZamow)
		    {
		      if (tableROB_Zapotrzebowania.IloscZrealiz > 0)
		        v_color_linii = 104;
		      else
		        v_color_linii = 1;
		   }
		    v_czcionka_zrealiz = 1;
		    if (tableROB_Zapotrzebowania.IloscZrealiz < tableROB_Zapotrzebowania.IloscZamow)
		    {
		      v_czcionka_zrealiz = 95;
		   }
		}
            
        /// <summary>
        /// Register program defined fields.
        /// </summary>
        private void RegisterFields()
        {
            // Without a parent task there is nothing to bind to, so reflect keeps whatever it
            // already held.
            if (parentTask == null)
                return;

            // A new FieldStack is built on each call and replaces reflect. Each entry pairs a name
            // with a getter, a setter that casts the incoming object to the declared type, and a
            // dirty test. The setter runs through the property, so a write through reflect marks
            // the field dirty and raises its event.
            reflect = new FieldStack(parentTask, false);
            reflect.Register("v-P Tryb edycja/wyswietl", null, typeof(bool), delegate
            {
                return this.v_P_Tryb_edycjawyswietl;
            }, delegate(object val)
            {
                // The cast throws InvalidCastException if the object passed in is not a bool.
                this.v_P_Tryb_edycjawyswietl = (bool)val;
            }, delegate
            {
                return isDirty_v_P_Tryb_edycjawyswietl;
            });
    
            // The model registers its own columns between the mode flag and the remaining
            // variables. The calls run in this order, so entries reach the FieldStack in this
            // order.
            tableROB_Zapotrzebowania.RegisterSyMat(reflect);
            tableROB_Zapotrzebowania.RegisterNazwaMat(reflect);
            tableROB_Zapotrzebowania.RegisterJm(reflect);
            tableROB_Zapotrzebowania.RegisterIloscZamow(reflect);
            tableROB_Zapotrzebowania.RegisterIloscZrealiz(reflect);
            tableROB_Zapotrzebowania.RegisterIloscDostawy(reflect);
            tableROB_Zapotrzebowania.RegisterCenaZamow(reflect);
            tableROB_Zapotrzebowania.RegisterCenaDostawy(reflect);
            tableROB_Zapotrzebowania.RegisterWartDostawy(reflect);
            tableROB_Zapotrzebowania.RegisterStatus_R(reflect);
            tableROB_Zapotrzebowania.RegisterZaklad(reflect);
            tableROB_Zapotrzebowania.RegisterMagazyn(reflect);
            tableROB_Zapotrzebowania.RegisterRokPZ(reflect);
            tableROB_Zapotrzebowania.RegisterMcPZ(reflect);
            tableROB_Zapotrzebowania.RegisterNrPZ(reflect);
            tableROB_Zapotrzebowania.RegisterStopa_VAT_WartiscBrutto_dost(reflect);
    
            // The derived values are registered as writable entries too. Anything written through
            // the FieldStack can later be overwritten by the update handlers or by the next
            // DataInitialize.
            reflect.Register("v color linii", null, typeof(int), delegate
            {
                return this.v_color_linii;
            }, delegate(object val)
            {
                this.v_color_linii = (int)val;
            }, delegate
            {
                return isDirty_v_color_linii;
            });
    
            reflect.Register("v czcionka zrealiz", null, typeof(int), delegate
            {
                return this.v_czcionka_zrealiz;
            }, delegate(object val)
            {
                this.v_czcionka_zrealiz = (int)val;
            }, delegate
            {
                return isDirty_v_czcionka_zrealiz;
            });
    
            reflect.Register("v sa rek", null, typeof(bool), delegate
            {
                return this.v_sa_rek;
            }, delegate(object val)
            {
                this.v_sa_rek = (bool)val;
            }, delegate
            {
                return isDirty_v_sa_rek;
            });
    
            // The string setter sends the value through the ZeroStr normalization. A non-string
            // object makes the cast throw.
            reflect.Register("v indeks txt", null, typeof(string), delegate
            {
                return this.v_indeks_txt;
            }, delegate(object val)
            {
                this.v_indeks_txt = (string)val;
            }, delegate
            {
                return isDirty_v_indeks_txt;
            });
    
            reflect.Register("v zatwierdzanie", null, typeof(bool), delegate
            {
                return this.v_zatwierdzanie;
            }, delegate(object val)
            {
                this.v_zatwierdzanie = (bool)val;
            }, delegate
            {
                return isDirty_v_zatwierdzanie;
            });
    
            // The two Datawartosc objects register themselves under their own names through their
            // own Register method.
            data_v_WARTOSC_FAKTURY.Register(reflect, "v WARTOSC FAKTURY");
            data_v_wartosc_korekty.Register(reflect, "v wartosc korekty");
        }

        #region Data source methods

        /// <summary>
        /// Open cursors to tables read/written by this table.
        /// </summary>
        private void InitializeData()
        {
		    // Without a parent task this does nothing and leaves dataFilter null. InitializeTable
		    // then skips creating the TableHandler.
		    if (parentTask == null)
		        return;

            // dbInit is true at construction and after ResetData. Only then is the model replaced,
            // the cached row index cleared and the data source reference taken from the parent
            // task.
            if (dbInit)
            {
                TableDataRow = TableHandler.TABLE_ROW_NOT_LOADED;
                // A new model instance drops every value read from the previous source. Resetting
                // TableDataRow above makes the next DataInitialize read its row again instead of
                // returning early.
                tableROB_Zapotrzebowania = new TableROB_Zapotrzebowania();
                
                DataSourcetableROB_Zapotrzebowania = null;
                DataSourcetableROB_Zapotrzebowania = parentTask.DataSourcetableROB_Zapotrzebowania;
                

                // Clearing the flag makes later calls, such as the one in each scroll event, reuse
                // the current model and source. The DataFilter below is built once from the
                // source's RowCount and kept until ResetData sets it to null.
                dbInit = false;
            }

            // Initialize DataFilter
            if (dataFilter == null)
                dataFilter = new DataFilter(DataSourcetableROB_Zapotrzebowania.RowCount());
        }

        /// <summary>
        /// Collect data by cursor positions.
        /// Fetch next records into DataFilter until limit or EOF is reached.
        /// </summary>
        /// <returns>True if there is any data; false if there is no data.</returns>
        public virtual bool FetchData()
        {
            // Rows are positioned first. A failed record load returns false before the filter size
            // is checked; otherwise the result is true only when the filter holds at least one
            // index.
            if (!SetupRowsPosition())
                return false;

            return dataFilter.IndexSize() > 0;
        }

        /// <summary>
        /// Method checks if tasks' index of sorting and destination's index correspond.
        /// </summary>
        /// <returns>Return value false means moving to other cursor type.</returns>
        private bool Range()
        {
			// Passed to TableHandler as a callback, and it answers true on every call.
			return true;
        }
        
        /// <summary>
        /// Method checks if current record were modified in another place e.g. in editview or other cursor.
        /// </summary>
        /// <returns> True if current record were modified, otherwise - false.</returns>
        private bool Locate()
        {
        	// Also handed to TableHandler as a callback, and it reports true on every call.
        	return true;
        }
        
        #endregion
        
        #region Table components control and logic
        
        /// <summary>
        /// Method wich allows to scroll table With mouse wheel.
        /// </summary>
        private void BROWSETable_39_Wheel(object sender, MouseEventArgs e)
        {
            // Wheel events are ignored when there is no execution control, when another wheel step
            // is in progress, or when keys are disabled.
            if (parentTask.executionControl == null || parentTask.executionControl.TableWheelLock || parentTask.executionControl.DisableKeys)
                return;

            // TableWheelLock is held around the row change, so a wheel event that arrives during
            // the move is dropped instead of nested.
            parentTask.executionControl.TableWheelLock = true;

	        // A negative Delta, meaning the wheel turned toward the user, moves one row forward.
	        // Any other Delta, including zero, moves one row back.
	        ChangeRow(e.Delta < 0 ? 1 : -1);

            parentTask.executionControl.TableWheelLock = false;
        }
        
        /// <summary>
        /// Initialize Table Form.
        /// </summary>
        public virtual bool InitializeTable(bool findRow)
        {
            // Order matters here. InitializeData must create dataFilter and choose the model
            // instance before fields, handlers and searchable values are bound to that instance.
            InitializeData();

            RegisterFields();
            // Unregistering before registering keeps a single subscription per handler when
            // InitializeTable runs more than once, for example from ViewRefresh.
            UnregisterUpdateHandlers();
            RegisterUpdateHandlers();

            RegisterSearchableControls();
        
            bool fetched = true;
            
            // dataFilter is null only when there is no parent task. In that case no TableHandler
            // is created and the method reports true.
            if (dataFilter != null)
            {
                // TableHandler drives the view through callbacks into this control. It also
                // receives the five-row page size and the current first visible position.
                tableHandler = new TableHandler(parentTask.executionControl, DataScroll, dataFilter, DataSourcetableROB_Zapotrzebowania, Range, 
                Locate, SetupRowsPosition, DataInitialize, InitializeRow, Rows.Length, dataScrollPosition);

                fetched = tableHandler.InitializeView(findRow);
                // The handler may move the window while it sets up the first view, so its first
                // visible position is copied back here.
                dataScrollPosition = tableHandler.dataScrollPosition;
            }

            return fetched;
        }
        
        /// <summary>
        /// Terminate Table.
        /// </summary>
        public virtual void TerminateTable()
        {
            UnregisterUpdateHandlers();
        }

        /// <summary>
        /// Initialize row components.
        /// </summary>
        public virtual void InitializeRow(int row, int data)
        {
            // TableHandler calls this through its InitializeRow callback. row is the index of a
            // row control, from 0 to 4, and data is the record index that control should show.
            Rows[row].InitializeData(data);
        }

	    /// <summary>
	    /// Method binded to DataScroll control.
	    /// </summary>
		private void DataScroll_Scroll(object sender, ScrollEventArgs e)
		{
		    // InitializeData runs first, so a scroll that follows ResetData rebuilds the filter
		    // before any positioning.
		    InitializeData();

            // When loading the selected record fails, the parent task is terminated.
            if (!SetupRowsPosition() && parentTask != null)
                parentTask.Terminate();
		}

        /// <summary>
        /// Setup row record and row pos.
        /// </summary>
        /// <param name="row"></param>
        public virtual void TaskRecordInitialize(int row)
        {
            // Index range is from 0 to n - 1 (for n rows).
            if (row + dataScrollPosition < dataFilter.IndexSize() && (row + dataScrollPosition != DataScroll.Value))
            {
                // row is a row-control index, so adding the first visible position turns it into a
                // filter position. For example, first visible 3 and row 2 give 5, and the move
                // happens only if position 5 exists in the filter and isn't already selected.
                DataScroll.Value = row + dataScrollPosition;
                
                // A failed record load ends the parent task, just as in the scroll handler.
                if (!SetupRowsPosition() && parentTask != null)
	                parentTask.Terminate();
            }
        }
        
        /// <summary>
        /// Setup current row index and data cached in the rows.
        /// </summary>
        /// <returns>False if there is no row to display (empty data range or no access rights error). True otherwise.</returns>
        private bool SetupRowsPosition()
        {
            // Without a filter there is nothing to position, and the call counts as a success.
            if (dataFilter == null)
                return true;

            bool fetched = true;
            
            // If data scroll position is out of screen on the beginning, decrease row scroll position.
            int lastDataScroll = dataScrollPosition;
            // Scrolling above the window makes the selected position the new first visible row.
            if (DataScroll.Value < dataScrollPosition)
            {
                dataScrollPosition = DataScroll.Value;
            }
            
            // If data scroll position is out of screen on the end, increase row scroll position.
            if (DataScroll.Value >= dataScrollPosition + Rows.Length)
            {
                // Scrolling below the window puts the selected position in the last row control.
                // With five rows, first visible 0 and DataScroll.Value 7, the first visible
                // becomes 7 - 5 + 1 = 3, so the rows show positions 3 to 7 and row control 4 is
                // selected.
                dataScrollPosition = DataScroll.Value - Rows.Length;
                dataScrollPosition++;
            }

            // Mark selected row, initialize with all rows but selected row.
            for (int i = 0; i < Rows.Length; i++)
            {
                // After the two adjustments, DataScroll.Value lies inside the window, so exactly
                // one row control matches and SelectedRow points to it.
                if (i + dataScrollPosition == DataScroll.Value)
	            {
	                Rows[i].SelectRow(true);
                    SelectedRow = Rows[i];
                }
                else
                {
                    Rows[i].SelectRow(false);
                }
            }

            // Load data into datamodel if necessary
            if (parentTask != null && parentTask.executionControl.IsActive && 
                DataScroll.Value >= 0 && parentTask.executionControl.CurrentDataRow != dataFilter.Index(DataScroll.Value))
            {
                // Don't wait for searching row after record loading.
                if (tableHandler != null)
                    tableHandler.CancelRowFind();

                // The record is loaded into the parent only when the task is active, a position is
                // selected, and the parent's current row differs from the selected filter index.
                // Any pending row search is cancelled first so it doesn't wait on this load, and
                // the load's result becomes the return value.
                fetched = parentTask.RowLoadData(dataFilter.Index(DataScroll.Value));
            }

            /*
             * Partial initialization: when scrolling table (datascroll position == last scrolling position)
             * we don't have the second initialization calls communication for readjust cached data availability between table and sheet.
             * Thus we need to initialize all cached data (both columns and external table data) - partial initialization.
             */
            if (lastDataScroll == dataScrollPosition)
            {
                // Partial initialization
                Rows[DataScroll.Value - dataScrollPosition].InitializeData(dataFilter.Index(DataScroll.Value));

                // When the window didn't move, only the selected row control is refreshed. Row
                // controls whose position has no filter index (-1) are passed -1, and the others
                // keep their cached content.
                for (int i = 0; i < Rows.Length; i++)
                {
                    if (dataFilter.Index(i + dataScrollPosition) == -1)
                    {
                        Rows[i].InitializeData(-1);
                    }
                }
            }
            else
            {
                // Full table initialization for table columns
                for (int i = 0; i < Rows.Length; i++)
                {
                    // When the window moved, every row control is reloaded with the index at its
                    // new position. For example, first visible 3 makes controls 0 to 4 show
                    // positions 3 to 7.
                    Rows[i].InitializeData(dataFilter.Index(i + dataScrollPosition));
                }
            }

            return fetched;
        }

	    /// <summary>
	    /// Change row in table.
	    /// </summary>
	    private void ChangeRow(int delta)
	    {
	        // Common.TableRowChange computes the target position from the current value, the delta
	        // and DataScroll.Maximum. Nothing happens when the target equals the current value, so
	        // rows are repositioned only on a real move.
	        if (Common.TableRowChange(DataScroll.Value, delta, DataScroll.Maximum) != DataScroll.Value)
	        {
	            DataScroll.Value = Common.TableRowChange(DataScroll.Value, delta, DataScroll.Maximum);

	            if (!SetupRowsPosition() && parentTask != null)
	                parentTask.Terminate();
	        }
	    }

        /// <summary>
        /// Go to next row.
        /// </summary>
		public virtual void NextRow()
		{
		    ChangeRow(1);
		}

        /// <summary>
        /// Go to previous row.
        /// </summary>
		public virtual void PreviousRow()
		{
		    ChangeRow(-1);
		}
		
        /// <summary>
        /// Go to next screen.
        /// </summary>
		public virtual void NextScreen()
		{
		    // A page is five positions, which is the number of row controls.
		    ChangeRow(Rows.Length);
		}

        /// <summary>
        /// Go to previous screen.
        /// </summary>
		public virtual void PreviousScreen()
		{
		    ChangeRow(-Rows.Length);
		}

        /// <summary>
        /// Go to last row.
        /// </summary>
		public virtual void LastRow()
		{
		    // The delta runs from the current value to DataScroll.Maximum; for example, value 2
		    // and maximum 9 give +7.
		    ChangeRow(DataScroll.Maximum - DataScroll.Value);
		}

        /// <summary>
        /// Go to first row.
        /// </summary>
		public virtual void FirstRow()
		{
		    // Negating the current value targets position 0; for example, value 6 gives -6.
		    ChangeRow(-DataScroll.Value);
		}

        #endregion
        
        #region Data flow control

        /// <summary>
        /// Implementation of table specific data flow methods.
        /// </summary>
	    public virtual void LoadData()
	    {
    	    // Copies the parent task's variables straight into the backing fields, bypassing the
    	    // setters, so no dirty flags are set and no update events fire. The two Datawartosc
    	    // objects receive their values through field_wartosc.
    	    field_v_P_Tryb_edycjawyswietl = parentTask.v_P_Tryb_edycjawyswietl;
    	    field_v_color_linii = parentTask.v_color_linii;
    	    field_v_czcionka_zrealiz = parentTask.v_czcionka_zrealiz;
    	    field_v_sa_rek = parentTask.v_sa_rek;
    	    field_v_indeks_txt = parentTask.v_indeks_txt;
    	    field_v_zatwierdzanie = parentTask.v_zatwierdzanie;
    	    v_WARTOSC_FAKTURY.field_wartosc = parentTask.v_WARTOSC_FAKTURY.wartosc;
    	    v_wartosc_korekty.field_wartosc = parentTask.v_wartosc_korekty.wartosc;
    	}

        /// <summary>
        /// Implementation of table specific data flow methods.
        /// </summary>
        /// <returns>The return value is false when row number has changed. True in other cases.</returns>
        public virtual bool DataInitialize(int RowNumber)
        {
            // TableHandler calls this for each record index it needs. A repeat call for the row
            // already held in the model returns at once without rereading.
            if (RowNumber == TableDataRow)
                return true;

            // The cached index is cleared up front, so a failed read below leaves it marked as not
            // loaded and the next call tries again.
            TableDataRow = TableHandler.TABLE_ROW_NOT_LOADED;

            // The model's update handlers are detached while fields are overwritten, and the
            // derived values are computed once after loading. Every exit path reattaches them.
            UnregisterUpdateHandlers();

            // In create mode, row 0 is filled with empty strings and zeros instead of being read
            // from the source.
            if (parentTask.executionControl.IsCreateMode  &&  RowNumber == 0)
            {
	            tableROB_Zapotrzebowania.ResetIdentity();
	            tableROB_Zapotrzebowania.SyMat.SY_asortymentu_Z = "";
	            tableROB_Zapotrzebowania.NazwaMat = "";
	            tableROB_Zapotrzebowania.Jm = "";
	            tableROB_Zapotrzebowania.IloscZamow = 0;
	            tableROB_Zapotrzebowania.IloscZrealiz = 0;
	            tableROB_Zapotrzebowania.IloscDostawy = 0;
	            tableROB_Zapotrzebowania.CenaZamow.wartosc = 0;
	            tableROB_Zapotrzebowania.CenaDostawy.wartosc = 0;
	            tableROB_Zapotrzebowania.WartDostawy.wartosc = 0;
	            tableROB_Zapotrzebowania.Status_R = 0;
	            tableROB_Zapotrzebowania.Zaklad.SY_zakladu_Z = 0;
	            tableROB_Zapotrzebowania.Magazyn.SY_magazynu_Z = 0;
	            tableROB_Zapotrzebowania.RokPZ.Rok = 0;
	            tableROB_Zapotrzebowania.McPZ.Miesiac = 0;
	            tableROB_Zapotrzebowania.NrPZ.NR_dokumentu_1 = 0;
	            tableROB_Zapotrzebowania.Stopa_VAT_WartiscBrutto_dost.wartosc = 0;
			    // With IloscZamow and IloscZrealiz both set to 0 just above, the comparison is
			    // false, so this branch yields v_color_linii 103 and v_czcionka_zrealiz 1.
			    v_color_linii = 103;
			    if (tableROB_Zapotrzebowania.IloscZrealiz < tableROB_Zapotrzebowania.IloscZamow)
			    {
			      if (tableROB_Zapotrzebowania.IloscZrealiz > 0)
			        v_color_linii = 104;
			      else
			        v_color_linii = 1;
			   }
			    v_czcionka_zrealiz = 1;
			    if (tableROB_Zapotrzebowania.IloscZrealiz < tableROB_Zapotrzebowania.IloscZamow)
			    {
			      v_czcionka_zrealiz = 95;
			   }
	        }
	        else
	        {
                // Identity is reset before the read, so it is cleared even when the row turns out
                // to be missing.
                tableROB_Zapotrzebowania.ResetIdentity();
            
                // A missing source, or a row index the source doesn't have, returns false with
                // TableDataRow still not loaded. The handlers are reattached first.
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
                DataRowView DataSourcetableROB_ZapotrzebowaniaRow = DataSourcetableROB_Zapotrzebowania.ReadRow(RowNumber);
    
                #region DataModel

                // Fills the model from the DataRowView one column group at a time, starting with
                // its identity.
                tableROB_Zapotrzebowania.ReadIdentity(DataSourcetableROB_ZapotrzebowaniaRow);
                tableROB_Zapotrzebowania.ReadSyMat(DataSourcetableROB_ZapotrzebowaniaRow);
                tableROB_Zapotrzebowania.ReadNazwaMat(DataSourcetableROB_ZapotrzebowaniaRow);
                tableROB_Zapotrzebowania.ReadJm(DataSourcetableROB_ZapotrzebowaniaRow);
                tableROB_Zapotrzebowania.ReadIloscZamow(DataSourcetableROB_ZapotrzebowaniaRow);
                tableROB_Zapotrzebowania.ReadIloscZrealiz(DataSourcetableROB_ZapotrzebowaniaRow);
                tableROB_Zapotrzebowania.ReadIloscDostawy(DataSourcetableROB_ZapotrzebowaniaRow);
                tableROB_Zapotrzebowania.ReadCenaZamow(DataSourcetableROB_ZapotrzebowaniaRow);
                tableROB_Zapotrzebowania.ReadCenaDostawy(DataSourcetableROB_ZapotrzebowaniaRow);
                tableROB_Zapotrzebowania.ReadWartDostawy(DataSourcetableROB_ZapotrzebowaniaRow);
                tableROB_Zapotrzebowania.ReadStatus_R(DataSourcetableROB_ZapotrzebowaniaRow);
                tableROB_Zapotrzebowania.ReadZaklad(DataSourcetableROB_ZapotrzebowaniaRow);
                tableROB_Zapotrzebowania.ReadMagazyn(DataSourcetableROB_ZapotrzebowaniaRow);
                tableROB_Zapotrzebowania.ReadRokPZ(DataSourcetableROB_ZapotrzebowaniaRow);
                tableROB_Zapotrzebowania.ReadMcPZ(DataSourcetableROB_ZapotrzebowaniaRow);
                tableROB_Zapotrzebowania.ReadNrPZ(DataSourcetableROB_ZapotrzebowaniaRow);
                tableROB_Zapotrzebowania.ReadStopa_VAT_WartiscBrutto_dost(DataSourcetableROB_ZapotrzebowaniaRow);
                #endregion
			    // The derived values are recomputed from the freshly read quantities with the same
			    // rule as the update handlers. For example, IloscZamow 10 and IloscZrealiz 4 give
			    // 104 and 95.
			    v_color_linii = 103;
			    if (tableROB_Zapotrzebowania.IloscZrealiz < tableROB_Zapotrzebowania.IloscZamow)
			    {
			      if (tableROB_Zapotrzebowania.IloscZrealiz > 0)
			        v_color_linii = 104;
			      else
			        v_color_linii = 1;
			   }
			    v_czcionka_zrealiz = 1;
			    if (tableROB_Zapotrzebowania.IloscZrealiz < tableROB_Zapotrzebowania.IloscZamow)
			    {
			      v_czcionka_zrealiz = 95;
			   }
			}

            // Recorded only after a successful load, which lets the next call for the same row
            // skip the read.
            TableDataRow = RowNumber;

            RegisterUpdateHandlers();
		    
			return true;
        }
        
        /// <summary>
        /// View Refresh call.
        /// </summary>
        public virtual bool ViewRefresh()
        {
            // ResetData copies the parent's variables into this control and drops the filter.
            // InitializeTable then takes the data source from the parent again and builds a new
            // filter and TableHandler.
            ResetData();
            InitializeTable(false);

            // -1 makes the parent's current row differ from any real filter index, so the
            // SetupRowsPosition call below reloads the selected record.
            parentTask.executionControl.CurrentDataRow = -1;

            // Positions the rows against the new filter. Its result is ignored, and the return
            // value depends only on the filter size.
            SetupRowsPosition();

            return dataFilter.IndexSize() > 0;
        }

        /// <summary>
        /// Reset data call.
        /// This means that new data request will end with error.
        /// Reset is needed by view refresh not forcefull refresh.
        /// </summary>
		public virtual void ResetData()
        {
            // LoadData runs before the filter is dropped, so this control's variables take the
            // parent task's values first. The next InitializeData then takes the source from the
            // parent again and rebuilds the filter.
            LoadData();
            dataFilter = null;
            dbInit = true;
        }
        
        /// <summary>
        /// Implementation of table specific data flow methods.
        /// </summary>
        private void RegisterSearchableControls()
        {
            if (parentTask == null)
                return;

            // ClearSearchableValues runs before anything is added, so repeated InitializeTable
            // calls don't pile up entries.
            parentTask.executionControl.ClearSearchableValues();

            // Each delegate reads tableROB_Zapotrzebowania when it is invoked, not when it is
            // added, so it follows the model instance and row that are current at search time.
            // Thirteen values are added, in this order.
            parentTask.executionControl.AddSearchableValue(delegate()
            {
                return tableROB_Zapotrzebowania.Zaklad.SY_zakladu_Z_String;
            });
            
            parentTask.executionControl.AddSearchableValue(delegate()
            {
                return tableROB_Zapotrzebowania.RokPZ.Rok_String;
            });
            
            parentTask.executionControl.AddSearchableValue(delegate()
            {
                return tableROB_Zapotrzebowania.McPZ.Miesiac_String;
            });
            
            parentTask.executionControl.AddSearchableValue(delegate()
            {
                return tableROB_Zapotrzebowania.Jm;
            });
            
            parentTask.executionControl.AddSearchableValue(delegate()
            {
                return tableROB_Zapotrzebowania.IloscZamow_String;
            });
            
            parentTask.executionControl.AddSearchableValue(delegate()
            {
                return tableROB_Zapotrzebowania.IloscZrealiz_String;
            });
            
            parentTask.executionControl.AddSearchableValue(delegate()
            {
                return tableROB_Zapotrzebowania.IloscDostawy_String;
            });
            
            parentTask.executionControl.AddSearchableValue(delegate()
            {
                return tableROB_Zapotrzebowania.CenaZamow.wartosc_String;
            });
            
            parentTask.executionControl.AddSearchableValue(delegate()
            {
                return tableROB_Zapotrzebowania.CenaDostawy.wartosc_String;
            });
            
            parentTask.executionControl.AddSearchableValue(delegate()
            {
                return tableROB_Zapotrzebowania.SyMat.SY_asortymentu_Z;
            });
            
            parentTask.executionControl.AddSearchableValue(delegate()
            {
                return tableROB_Zapotrzebowania.NrPZ.NR_dokumentu_1_String;
            });
            
            parentTask.executionControl.AddSearchableValue(delegate()
            {
                return tableROB_Zapotrzebowania.NazwaMat;
            });
            
            parentTask.executionControl.AddSearchableValue(delegate()
            {
                return tableROB_Zapotrzebowania.Magazyn.SY_magazynu_Z_String;
            });
        }
        #endregion
        
        #region Windows Form Designer generated code
        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
		private void InitializeComponent() 
		{
            this.LabelCena_dostawy = new KMPRuntime.UI.WideLabel();
            this.LabelCena_zamow_ = new KMPRuntime.UI.WideLabel();
            this.LabelIlosc_dostawy = new KMPRuntime.UI.WideLabel();
            this.LabelIlosc_zrealiz_ = new KMPRuntime.UI.WideLabel();
            this.LabelIlosc_zam_ = new KMPRuntime.UI.WideLabel();
            this.LabelJM = new KMPRuntime.UI.WideLabel();
            this.LabelIndeks_materialowy_nazwa = new KMPRuntime.UI.WideLabel();
			this.LabelNrPZ = new KMPRuntime.UI.WideLabel();
            this.LabelMag = new KMPRuntime.UI.WideLabel();
			this.DataPanel = new System.Windows.Forms.Panel();
			this.DataScroll = new System.Windows.Forms.VScrollBar();
			
			this.SuspendLayout();
            
            this.borderLabel35 = new System.Windows.Forms.Label();
            this.borderLabel35.Name = "borderLabel35";
            this.borderLabel35.AutoSize = false;
            this.borderLabel35.Text = "";
            this.borderLabel35.Location = new System.Drawing.Point(0,0);
            this.borderLabel35.Size = new System.Drawing.Size(2,20);
            this.borderLabel35.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel35);
            this.borderLabel36 = new System.Windows.Forms.Label();
            this.borderLabel36.Name = "borderLabel36";
            this.borderLabel36.AutoSize = false;
            this.borderLabel36.Text = "";
            this.borderLabel36.Location = new System.Drawing.Point(232,0);
            this.borderLabel36.Size = new System.Drawing.Size(2,20);
            this.borderLabel36.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel36);
            this.borderLabel37 = new System.Windows.Forms.Label();
            this.borderLabel37.Name = "borderLabel37";
            this.borderLabel37.AutoSize = false;
            this.borderLabel37.Text = "";
            this.borderLabel37.Location = new System.Drawing.Point(284,0);
            this.borderLabel37.Size = new System.Drawing.Size(2,20);
            this.borderLabel37.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel37);
            this.borderLabel38 = new System.Windows.Forms.Label();
            this.borderLabel38.Name = "borderLabel38";
            this.borderLabel38.AutoSize = false;
            this.borderLabel38.Text = "";
            this.borderLabel38.Location = new System.Drawing.Point(356,0);
            this.borderLabel38.Size = new System.Drawing.Size(2,20);
            this.borderLabel38.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel38);
            this.borderLabel39 = new System.Windows.Forms.Label();
            this.borderLabel39.Name = "borderLabel39";
            this.borderLabel39.AutoSize = false;
            this.borderLabel39.Text = "";
            this.borderLabel39.Location = new System.Drawing.Point(429,0);
            this.borderLabel39.Size = new System.Drawing.Size(2,20);
            this.borderLabel39.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel39);
            this.borderLabel40 = new System.Windows.Forms.Label();
            this.borderLabel40.Name = "borderLabel40";
            this.borderLabel40.AutoSize = false;
            this.borderLabel40.Text = "";
            this.borderLabel40.Location = new System.Drawing.Point(501,0);
            this.borderLabel40.Size = new System.Drawing.Size(2,20);
            this.borderLabel40.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel40);
            this.borderLabel41 = new System.Windows.Forms.Label();
            this.borderLabel41.Name = "borderLabel41";
            this.borderLabel41.AutoSize = false;
            this.borderLabel41.Text = "";
            this.borderLabel41.Location = new System.Drawing.Point(589,0);
            this.borderLabel41.Size = new System.Drawing.Size(2,20);
            this.borderLabel41.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel41);
            this.borderLabel42 = new System.Windows.Forms.Label();
            this.borderLabel42.Name = "borderLabel42";
            this.borderLabel42.AutoSize = false;
            this.borderLabel42.Text = "";
            this.borderLabel42.Location = new System.Drawing.Point(676,0);
            this.borderLabel42.Size = new System.Drawing.Size(2,20);
            this.borderLabel42.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel42);
            this.borderLabel43 = new System.Windows.Forms.Label();
            this.borderLabel43.Name = "borderLabel43";
            this.borderLabel43.AutoSize = false;
            this.borderLabel43.Text = "";
            this.borderLabel43.Location = new System.Drawing.Point(709,0);
            this.borderLabel43.Size = new System.Drawing.Size(2,20);
            this.borderLabel43.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel43);
            
			this.LabelCena_dostawy.AllowBreak = true;
			this.LabelCena_dostawy.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelCena_dostawy.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.LabelCena_dostawy.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelCena_dostawy.Location = new System.Drawing.Point(595, 5);
			this.LabelCena_dostawy.Name = "LabelCena_dostawy";
			this.LabelCena_dostawy.Size = new System.Drawing.Size(78, 13);
			this.LabelCena_dostawy.TabIndex = 0;
			this.LabelCena_dostawy.TabStop = false;
			this.LabelCena_dostawy.Text = "Cena dostawy";
			this.LabelCena_dostawy.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			
			this.LabelCena_zamow_.AllowBreak = true;
			this.LabelCena_zamow_.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelCena_zamow_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.LabelCena_zamow_.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelCena_zamow_.Location = new System.Drawing.Point(506, 5);
			this.LabelCena_zamow_.Name = "LabelCena_zamow_";
			this.LabelCena_zamow_.Size = new System.Drawing.Size(78, 13);
			this.LabelCena_zamow_.TabIndex = 0;
			this.LabelCena_zamow_.TabStop = false;
			this.LabelCena_zamow_.Text = "Cena zamów.";
			this.LabelCena_zamow_.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			
			this.LabelIlosc_dostawy.AllowBreak = true;
			this.LabelIlosc_dostawy.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelIlosc_dostawy.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.LabelIlosc_dostawy.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelIlosc_dostawy.Location = new System.Drawing.Point(432, 5);
			this.LabelIlosc_dostawy.Name = "LabelIlosc_dostawy";
			this.LabelIlosc_dostawy.Size = new System.Drawing.Size(65, 13);
			this.LabelIlosc_dostawy.TabIndex = 0;
			this.LabelIlosc_dostawy.TabStop = false;
			this.LabelIlosc_dostawy.Text = "Ilość dostawy";
			this.LabelIlosc_dostawy.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			
			this.LabelIlosc_zrealiz_.AllowBreak = true;
			this.LabelIlosc_zrealiz_.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelIlosc_zrealiz_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.LabelIlosc_zrealiz_.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelIlosc_zrealiz_.Location = new System.Drawing.Point(360, 5);
			this.LabelIlosc_zrealiz_.Name = "LabelIlosc_zrealiz_";
			this.LabelIlosc_zrealiz_.Size = new System.Drawing.Size(62, 13);
			this.LabelIlosc_zrealiz_.TabIndex = 0;
			this.LabelIlosc_zrealiz_.TabStop = false;
			this.LabelIlosc_zrealiz_.Text = "Ilość zrealiz.";
			this.LabelIlosc_zrealiz_.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			
			this.LabelIlosc_zam_.AllowBreak = true;
			this.LabelIlosc_zam_.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelIlosc_zam_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.LabelIlosc_zam_.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelIlosc_zam_.Location = new System.Drawing.Point(289, 5);
			this.LabelIlosc_zam_.Name = "LabelIlosc_zam_";
			this.LabelIlosc_zam_.Size = new System.Drawing.Size(62, 13);
			this.LabelIlosc_zam_.TabIndex = 0;
			this.LabelIlosc_zam_.TabStop = false;
			this.LabelIlosc_zam_.Text = "Ilość zam.";
			this.LabelIlosc_zam_.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			
			this.LabelJM.AllowBreak = true;
			this.LabelJM.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelJM.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.LabelJM.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelJM.Location = new System.Drawing.Point(239, 5);
			this.LabelJM.Name = "LabelJM";
			this.LabelJM.Size = new System.Drawing.Size(40, 13);
			this.LabelJM.TabIndex = 0;
			this.LabelJM.TabStop = false;
			this.LabelJM.Text = "JM";
			this.LabelJM.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			
			this.LabelIndeks_materialowy_nazwa.AllowBreak = true;
			this.LabelIndeks_materialowy_nazwa.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelIndeks_materialowy_nazwa.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.LabelIndeks_materialowy_nazwa.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelIndeks_materialowy_nazwa.Location = new System.Drawing.Point(8, 5);
			this.LabelIndeks_materialowy_nazwa.Name = "LabelIndeks_materialowy_nazwa";
			this.LabelIndeks_materialowy_nazwa.Size = new System.Drawing.Size(170, 13);
			this.LabelIndeks_materialowy_nazwa.TabIndex = 0;
			this.LabelIndeks_materialowy_nazwa.TabStop = false;
			this.LabelIndeks_materialowy_nazwa.Text = "Indeks materiałowy, nazwa";
			
			this.LabelNrPZ.AllowBreak = true;
			this.LabelNrPZ.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelNrPZ.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.LabelNrPZ.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelNrPZ.Location = new System.Drawing.Point(714, 3);
			this.LabelNrPZ.Name = "LabelNrPZ";
			this.LabelNrPZ.Size = new System.Drawing.Size(30, 13);
			this.LabelNrPZ.TabIndex = 0;
			this.LabelNrPZ.TabStop = false;
			this.LabelNrPZ.Text = "NrPZ";

            this.LabelMag.AllowBreak = true;
			this.LabelMag.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelMag.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.LabelMag.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelMag.Location = new System.Drawing.Point(682, 3);
			this.LabelMag.Name = "LabelMag";
			this.LabelMag.Size = new System.Drawing.Size(26, 13);
			this.LabelMag.TabIndex = 0;
			this.LabelMag.TabStop = false;
            this.LabelMag.Text = "Mag";
            
			this.DataPanel.Name = "DataPanel";
			this.DataPanel.Location = new System.Drawing.Point(0, 20);
			this.DataPanel.Size = new System.Drawing.Size(777, 198);
			
			this.DataScroll.Name = "DataScroll";
			this.DataScroll.Minimum = 0;
			this.DataScroll.Maximum = 1;
			this.DataScroll.Size = new System.Drawing.Size(20, 50);
			this.DataScroll.LargeChange = 1;
			this.DataScroll.Dock = System.Windows.Forms.DockStyle.Right;
			
            this.Controls.Add(this.LabelMag);
			this.Controls.Add(this.LabelNrPZ);
			this.Controls.Add(this.LabelIndeks_materialowy_nazwa);
			this.Controls.Add(this.LabelJM);
			this.Controls.Add(this.LabelIlosc_zam_);
			this.Controls.Add(this.LabelIlosc_zrealiz_);
			this.Controls.Add(this.LabelIlosc_dostawy);
			this.Controls.Add(this.LabelCena_zamow_);
			this.Controls.Add(this.LabelCena_dostawy);
			this.Controls.Add(this.DataPanel);
			DataPanel.Controls.Add(DataScroll);
			this.Location = new System.Drawing.Point(0, 2);
			this.Size = new System.Drawing.Size(781, 221);
			
			DataScroll.Scroll += new System.Windows.Forms.ScrollEventHandler(this.DataScroll_Scroll);
			
			this.MouseWheel += new System.Windows.Forms.MouseEventHandler(BROWSETable_39_Wheel);
			
			this.ResumeLayout(false);
			this.PerformLayout();
        }
        #endregion
	}
}
