/*
 * Applies a quantity and value change for one index to the Plan_Zakupow table in a single data
 * pass driven by Run. Run asks for confirmation through bradeRio_decyzja and binds four filtered
 * buffers over the table (rows 5, 16, 27 and 38). Each buffer loads its first matching row and
 * sets a presence flag. RowInitialize then picks a branch from the sign of the parent's value,
 * P_Czy_nowy_indeks and those flags, calling sub-tasks that receive this instance, adjusting
 * amounts on the parent's row 14 and on rows 16, 27 and 38, and routing the amount through
 * Link_PlanFinWYDZIALSUMY_PR, whose outputs overwrite the parent's keys. Changing v_LpPozGlSumy
 * reloads row 27 partway through a branch. Afterwards Run calls Update on all four buffers and
 * shuts the sub-tasks down.
 */
using System;
using System.Data;
using System.Runtime;
using System.Windows.Forms;
using KMPRuntime;
using KMPRuntime.Lang;
using KMPRuntime.Flow;
using KMPRuntime.Database;
using Zapotrz.Model;

namespace Zapotrz.Korekty_planu_wydzialu_ilo_war
{
	public class OK_1
	{
		/// <summary>
		/// Created anew at the start of each Run; RowLoadData reads and writes its CurrentDataRow
		/// and DisableKeys.
		/// </summary>
		public ExecutionControl executionControl;
		/// <summary>
		/// Built by RegisterFields, which both constructors call, so it exists before Run.
		/// </summary>
		public FieldStack reflect;
		
		
		// ********************************************************************
        // Database source accessors
        // ********************************************************************

        private DataEngine DataSource5tablePlan_Zakupow;
        /// <summary>
        /// Each DataEngine here stays null until InitDatabase binds it, and becomes null again
        /// after Terminate. Every load checks for null first, so a query attempted before
        /// InitDatabase or after Terminate is skipped and leaves the buffer as it was.
        /// </summary>
        private DataEngine DataSource16tablePlan_Zakupow;
        private DataEngine DataSource27tablePlan_Zakupow;
        private DataEngine DataSource38tablePlan_Zakupow;

        // ********************************************************************
        // Fields formatting
        // ********************************************************************

		private const String format_P_Czy_nowy_indeks = "X";
		private const String format_v_LpZapisu = "##########";
		private const String format_v_LpZapisuKorekty = "##########";
		private const String format_v_jest_nowy_indeks = "X";
		private const String format_v_jest_suma_indeks_grupa = "X";
		private const String format_v_jest_suma_indeks = "X";
		private const String format_v_jest_indeks_pozostale_w_mcu_k = "X";
		private const String format_v_LpPozGlSumy = "##########";
		private const String format_v_rob_LpZapisu = "##########";

		/// <summary>
		/// These getters only expose the constants. The _String properties below read the constants
		/// directly, so overriding one of these virtual getters does not change how values are
		/// parsed or printed.
		/// </summary>
		public virtual String FormatP_Czy_nowy_indeks
		{ 
			get { return format_P_Czy_nowy_indeks; }
		}

		public virtual String Formatv_LpZapisu
		{ 
			get { return format_v_LpZapisu; }
		}

		public virtual String Formatv_LpZapisuKorekty
		{ 
			get { return format_v_LpZapisuKorekty; }
		}

		public virtual String Formatv_jest_nowy_indeks
		{ 
			get { return format_v_jest_nowy_indeks; }
		}

		public virtual String Formatv_jest_suma_indeks_grupa
		{ 
			get { return format_v_jest_suma_indeks_grupa; }
		}

		public virtual String Formatv_jest_suma_indeks
		{ 
			get { return format_v_jest_suma_indeks; }
		}

		public virtual String Formatv_jest_indeks_pozostale_w_mcu_k
		{ 
			get { return format_v_jest_indeks_pozostale_w_mcu_k; }
		}

		public virtual String Formatv_LpPozGlSumy
		{ 
			get { return format_v_LpPozGlSumy; }
		}

		public virtual String Formatv_rob_LpZapisu
		{ 
			get { return format_v_rob_LpZapisu; }
		}

        // ********************************************************************
        // Table definitions
        // ********************************************************************

        public Zapotrz.Model.TablePlan_Zakupow tablePlan_ZakupowLink5 = new Zapotrz.Model.TablePlan_Zakupow();
        /// <summary>
        /// Four separate row buffers over the same table, one per filter set up in InitDatabase.
        /// Each holds at most the first row its query returns, and Run calls Update on all four
        /// after RowInitialize.
        /// </summary>
        public Zapotrz.Model.TablePlan_Zakupow tablePlan_ZakupowLink16 = new Zapotrz.Model.TablePlan_Zakupow();
        public Zapotrz.Model.TablePlan_Zakupow tablePlan_ZakupowLink27 = new Zapotrz.Model.TablePlan_Zakupow();
        public Zapotrz.Model.TablePlan_Zakupow tablePlan_ZakupowLink38 = new Zapotrz.Model.TablePlan_Zakupow();

		// ********************************************************************
        // Data fields
        // ********************************************************************

		public bool field_P_Czy_nowy_indeks;
		public bool isDirty_P_Czy_nowy_indeks;
		/// <summary>
		/// Every property below follows this pattern. When the value is unchanged the setter does
		/// nothing; otherwise it stores the value, marks it dirty and raises the matching update
		/// event. Assigning the same value twice therefore fires nothing.
		/// </summary>
		public virtual bool P_Czy_nowy_indeks
		{
			get { return field_P_Czy_nowy_indeks; }
			set 
			{ 
				if(field_P_Czy_nowy_indeks != value) 
				{
					field_P_Czy_nowy_indeks = value; 
					isDirty_P_Czy_nowy_indeks = true;
					if(cdmk != null) cdmk(this, null);
				}
			}
		}
		
		/// <summary>
		/// Text view of the flag using the "X" format.
		/// </summary>
		public virtual String P_Czy_nowy_indeks_String
		{
			get { return Language.Str((Object)P_Czy_nowy_indeks, format_P_Czy_nowy_indeks); }
			// Parsing goes through the property setter, so a parsed change still marks the field
			// dirty and raises its event.
			set { P_Czy_nowy_indeks = Language.ValBool(value, format_P_Czy_nowy_indeks, null, false); }
		}
		
		/// <summary>
		/// Subscribers are kept in the private cdmk delegate that the setter invokes. The later
		/// eventUpdate_ events map to cdml through cdms in the same order as their properties.
		/// </summary>
		public event EventHandler eventUpdate_P_Czy_nowy_indeks
		{
			add {cdmk += value;}
			remove {cdmk -= value;}
		}
		/// <summary>
		/// Record number passed to and returned from LC_Plan_Zakupow, or copied from row 5 when
		/// that row exists; TaskInitialize first sets it to 0.
		/// </summary>
		public long field_v_LpZapisu;
		public bool isDirty_v_LpZapisu;
		public virtual long v_LpZapisu
		{
			get { return field_v_LpZapisu; }
			set 
			{ 
				if(field_v_LpZapisu != value) 
				{
					field_v_LpZapisu = value; 
					isDirty_v_LpZapisu = true;
					if(cdml != null) cdml(this, null);
				}
			}
		}
		
		public virtual String v_LpZapisu_String
		{
			get { return Language.Str(v_LpZapisu, format_v_LpZapisu); }
			set { v_LpZapisu = Language.ValLong(value, format_v_LpZapisu, null, 0); }
		}
		
		public event EventHandler eventUpdate_v_LpZapisu
		{
			add {cdml += value;}
			remove {cdml -= value;}
		}
		public long field_v_LpZapisuKorekty;
		public bool isDirty_v_LpZapisuKorekty;
		public virtual long v_LpZapisuKorekty
		{
			get { return field_v_LpZapisuKorekty; }
			set 
			{ 
				if(field_v_LpZapisuKorekty != value) 
				{
					field_v_LpZapisuKorekty = value; 
					isDirty_v_LpZapisuKorekty = true;
					if(cdmm != null) cdmm(this, null);
				}
			}
		}
		
		public virtual String v_LpZapisuKorekty_String
		{
			get { return Language.Str(v_LpZapisuKorekty, format_v_LpZapisuKorekty); }
			set { v_LpZapisuKorekty = Language.ValLong(value, format_v_LpZapisuKorekty, null, 0); }
		}
		
		public event EventHandler eventUpdate_v_LpZapisuKorekty
		{
			add {cdmm += value;}
			remove {cdmm -= value;}
		}
		/// <summary>
		/// True when DataInitialize found a row 5 match. In the new-index branch it decides whether
		/// v_LpZapisu is reused from that row or requested from LC_Plan_Zakupow.
		/// </summary>
		public bool field_v_jest_nowy_indeks;
		public bool isDirty_v_jest_nowy_indeks;
		public virtual bool v_jest_nowy_indeks
		{
			get { return field_v_jest_nowy_indeks; }
			set 
			{ 
				if(field_v_jest_nowy_indeks != value) 
				{
					field_v_jest_nowy_indeks = value; 
					isDirty_v_jest_nowy_indeks = true;
					if(cdmn != null) cdmn(this, null);
				}
			}
		}
		
		public virtual String v_jest_nowy_indeks_String
		{
			get { return Language.Str((Object)v_jest_nowy_indeks, format_v_jest_nowy_indeks); }
			set { v_jest_nowy_indeks = Language.ValBool(value, format_v_jest_nowy_indeks, null, false); }
		}
		
		public event EventHandler eventUpdate_v_jest_nowy_indeks
		{
			add {cdmn += value;}
			remove {cdmn -= value;}
		}
		/// <summary>
		/// True when row 16 was found. It chooses between creating the sum through Suma_Indeks and
		/// adding into the loaded row.
		/// </summary>
		public bool field_v_jest_suma_indeks_grupa;
		public bool isDirty_v_jest_suma_indeks_grupa;
		public virtual bool v_jest_suma_indeks_grupa
		{
			get { return field_v_jest_suma_indeks_grupa; }
			set 
			{ 
				if(field_v_jest_suma_indeks_grupa != value) 
				{
					field_v_jest_suma_indeks_grupa = value; 
					isDirty_v_jest_suma_indeks_grupa = true;
					if(cdmo != null) cdmo(this, null);
				}
			}
		}
		
		public virtual String v_jest_suma_indeks_grupa_String
		{
			get { return Language.Str((Object)v_jest_suma_indeks_grupa, format_v_jest_suma_indeks_grupa); }
			set { v_jest_suma_indeks_grupa = Language.ValBool(value, format_v_jest_suma_indeks_grupa, null, false); }
		}
		
		public event EventHandler eventUpdate_v_jest_suma_indeks_grupa
		{
			add {cdmo += value;}
			remove {cdmo -= value;}
		}
		/// <summary>
		/// Presence flag for row 27. DataInitialize sets it, and LoadTableRow27 sets it again
		/// whenever v_LpPozGlSumy changes.
		/// </summary>
		public bool field_v_jest_suma_indeks;
		public bool isDirty_v_jest_suma_indeks;
		public virtual bool v_jest_suma_indeks
		{
			get { return field_v_jest_suma_indeks; }
			set 
			{ 
				if(field_v_jest_suma_indeks != value) 
				{
					field_v_jest_suma_indeks = value; 
					isDirty_v_jest_suma_indeks = true;
					if(cdmp != null) cdmp(this, null);
				}
			}
		}
		
		public virtual String v_jest_suma_indeks_String
		{
			get { return Language.Str((Object)v_jest_suma_indeks, format_v_jest_suma_indeks); }
			set { v_jest_suma_indeks = Language.ValBool(value, format_v_jest_suma_indeks, null, false); }
		}
		
		public event EventHandler eventUpdate_v_jest_suma_indeks
		{
			add {cdmp += value;}
			remove {cdmp -= value;}
		}
		/// <summary>
		/// Presence flag for row 38. In the negative-value branch it decides between obtaining a
		/// record through sub-tasks and adjusting row 38's value directly.
		/// </summary>
		public bool field_v_jest_indeks_pozostale_w_mcu_k;
		public bool isDirty_v_jest_indeks_pozostale_w_mcu_k;
		public virtual bool v_jest_indeks_pozostale_w_mcu_k
		{
			get { return field_v_jest_indeks_pozostale_w_mcu_k; }
			set 
			{ 
				if(field_v_jest_indeks_pozostale_w_mcu_k != value) 
				{
					field_v_jest_indeks_pozostale_w_mcu_k = value; 
					isDirty_v_jest_indeks_pozostale_w_mcu_k = true;
					if(cdmq != null) cdmq(this, null);
				}
			}
		}
		
		public virtual String v_jest_indeks_pozostale_w_mcu_k_String
		{
			get { return Language.Str((Object)v_jest_indeks_pozostale_w_mcu_k, format_v_jest_indeks_pozostale_w_mcu_k); }
			set { v_jest_indeks_pozostale_w_mcu_k = Language.ValBool(value, format_v_jest_indeks_pozostale_w_mcu_k, null, false); }
		}
		
		public event EventHandler eventUpdate_v_jest_indeks_pozostale_w_mcu_k
		{
			add {cdmq += value;}
			remove {cdmq -= value;}
		}
		/// <summary>
		/// Position key in the row 27 filter. Its setter fires cdmr, to which
		/// RegisterUpdateHandlers attaches the row 27 reload.
		/// </summary>
		public long field_v_LpPozGlSumy;
		public bool isDirty_v_LpPozGlSumy;
		public virtual long v_LpPozGlSumy
		{
			get { return field_v_LpPozGlSumy; }
			set 
			{ 
				if(field_v_LpPozGlSumy != value) 
				{
					field_v_LpPozGlSumy = value; 
					isDirty_v_LpPozGlSumy = true;
					if(cdmr != null) cdmr(this, null);
				}
			}
		}
		
		public virtual String v_LpPozGlSumy_String
		{
			get { return Language.Str(v_LpPozGlSumy, format_v_LpPozGlSumy); }
			set { v_LpPozGlSumy = Language.ValLong(value, format_v_LpPozGlSumy, null, 0); }
		}
		
		public event EventHandler eventUpdate_v_LpPozGlSumy
		{
			add {cdmr += value;}
			remove {cdmr -= value;}
		}
		/// <summary>
		/// Scratch record number. It is reset to 0, passed through LC_Plan_Zakupow and then
		/// Suma_Indeks, and keeps the last output until its next use.
		/// </summary>
		public long field_v_rob_LpZapisu;
		public bool isDirty_v_rob_LpZapisu;
		public virtual long v_rob_LpZapisu
		{
			get { return field_v_rob_LpZapisu; }
			set 
			{ 
				if(field_v_rob_LpZapisu != value) 
				{
					field_v_rob_LpZapisu = value; 
					isDirty_v_rob_LpZapisu = true;
					if(cdms != null) cdms(this, null);
				}
			}
		}
		
		public virtual String v_rob_LpZapisu_String
		{
			get { return Language.Str(v_rob_LpZapisu, format_v_rob_LpZapisu); }
			set { v_rob_LpZapisu = Language.ValLong(value, format_v_rob_LpZapisu, null, 0); }
		}
		
		public event EventHandler eventUpdate_v_rob_LpZapisu
		{
			add {cdms += value;}
			remove {cdms -= value;}
		}
		// ********************************************************************
        // Reference to parent program or window
        // ********************************************************************

		[KMPRuntime.Attribute.ParentProgram(false, true)] 
        public Zapotrz.Korekty_planu_wydzialu_ilo_war.Korekta_dla_indeksu parent;
        /// <summary>
        /// Leaves parent unset. Run, DataInitialize and RowInitialize all read through parent and
        /// parent.parent, so parent must be assigned before Run.
        /// </summary>
        public OK_1()
        {
        	RegisterFields();
        }

        /// <summary>
        /// The usual entry, via Provide. The parent supplies year, department, index, month, row 3
        /// and row 14, and receives the results.
        /// </summary>
        public OK_1(Zapotrz.Korekty_planu_wydzialu_ilo_war.Korekta_dla_indeksu parentControl)
        {
        	this.parent = parentControl;
			RegisterFields();
        }
		
		/// <summary>
		/// Attached to cdmr, so it runs only while RegisterUpdateHandlers is in effect and only
		/// when v_LpPozGlSumy actually changes.
		/// </summary>
		private void Update_v_LpPozGlSumy(object sender, EventArgs e)
		{
			LoadTableRow27tablePlan_Zakupow();
		}

        /// <summary>
        /// Repeats the row 27 part of DataInitialize so a new position key takes effect at once.
        /// When TaskInitialize sets v_LpPozGlSumy to 99999999, the handler is attached but
        /// DataSource27 is still null, so nothing happens. Later, if Suma_Indeks returns a
        /// different key (say 42), this requeries with 42 and updates v_jest_suma_indeks before
        /// RowInitialize tests that flag.
        /// </summary>
        private void LoadTableRow27tablePlan_Zakupow()
        {
			if(DataSource27tablePlan_Zakupow != null)
			{
				// Each key is added as both a Min and a Max parameter, but the filter from
				// InitDatabase names only the Min ones. Zaklad is fixed at 1 and WYDZIAL at an
				// empty string, while the position comes from v_LpPozGlSumy.
				DataSource27tablePlan_Zakupow.AddQuery("RokMin", tablePlan_ZakupowLink27.PrepareRok(parent.parent.P_Rok.Rok));
				DataSource27tablePlan_Zakupow.AddQuery("RokMax", tablePlan_ZakupowLink27.PrepareRok(parent.parent.P_Rok.Rok));
				DataSource27tablePlan_Zakupow.AddQuery("ZakladMin", tablePlan_ZakupowLink27.PrepareZaklad(1));
				DataSource27tablePlan_Zakupow.AddQuery("ZakladMax", tablePlan_ZakupowLink27.PrepareZaklad(1));
				DataSource27tablePlan_Zakupow.AddQuery("WYDZIALMin", tablePlan_ZakupowLink27.PrepareWYDZIAL(""));
				DataSource27tablePlan_Zakupow.AddQuery("WYDZIALMax", tablePlan_ZakupowLink27.PrepareWYDZIAL(""));
				DataSource27tablePlan_Zakupow.AddQuery("LpPozycjiGlMin", tablePlan_ZakupowLink27.PrepareLpPozycjiGl(v_LpPozGlSumy));
				DataSource27tablePlan_Zakupow.AddQuery("LpPozycjiGlMax", tablePlan_ZakupowLink27.PrepareLpPozycjiGl(v_LpPozGlSumy));
				DataSource27tablePlan_Zakupow.AddQuery("SyMatMin", tablePlan_ZakupowLink27.PrepareSyMat(parent.v_Indeks.SY_asortymentu_Z));
				DataSource27tablePlan_Zakupow.AddQuery("SyMatMax", tablePlan_ZakupowLink27.PrepareSyMat(parent.v_Indeks.SY_asortymentu_Z));
				DataSource27tablePlan_Zakupow.ReinitSource();
			}
			if(DataSource27tablePlan_Zakupow != null)
			{
				// Only the first matching row is read. With no match the buffer's fields are set
				// to 0 or empty, so later additions start from 0.
				if(DataSource27tablePlan_Zakupow.HasRow(0))
				{
					DataRowView QueryTemp = DataSource27tablePlan_Zakupow.ReadRow(0);
					tablePlan_ZakupowLink27.ReadIdentity(QueryTemp);
					tablePlan_ZakupowLink27.ReadRok(QueryTemp);
					tablePlan_ZakupowLink27.ReadZaklad(QueryTemp);
					tablePlan_ZakupowLink27.ReadWYDZIAL(QueryTemp);
					tablePlan_ZakupowLink27.ReadLpPozycjiGl(QueryTemp);
					tablePlan_ZakupowLink27.ReadSyMat(QueryTemp);
					tablePlan_ZakupowLink27.ReadIlosc(QueryTemp);
					tablePlan_ZakupowLink27.ReadWartoLc(QueryTemp);
					tablePlan_ZakupowLink27.ReadLpZapisu(QueryTemp);
					v_jest_suma_indeks = true;
				}
				else
				{
					tablePlan_ZakupowLink27.ResetIdentity();
					tablePlan_ZakupowLink27.Rok = 0;
					tablePlan_ZakupowLink27.Zaklad.SY_zakladu_Z = 0;
					tablePlan_ZakupowLink27.WYDZIAL.K_Kod_ze_slownika = "";
					tablePlan_ZakupowLink27.LpPozycjiGl = 0;
					tablePlan_ZakupowLink27.SyMat = "";
					tablePlan_ZakupowLink27.Ilosc = 0;
					tablePlan_ZakupowLink27.WartoLc.wartosc = 0;
					tablePlan_ZakupowLink27.LpZapisu = 0;
					v_jest_suma_indeks = false;
					
				}		
			}	
        }

		/// <summary>
		/// These sub-task and program references are created on demand in TaskInitialize and
		/// RowInitialize. They are kept so Terminate, CloseForm and ProcessKeys can reach them, and
		/// each stays null when its branch did not run.
		/// </summary>
		public Modyf_POZOSTALE TaskModyf_POZOSTALE;
		public Modyf_dopisany_indeks TaskModyf_dopisany_indeks;
		public modyf_dopisany_pozostaly Taskmodyf_dopisany_pozostaly;
		public Suma_Indeks TaskSuma_Indeks;
        public Zapotrz.bradeRio_decyzja.bradeRio_decyzja ProgiTN_decyzja;
        public Zapotrz.LC_Plan_Zakupow.LC_Plan_Zakupow ProgLC_Plan_Zakupow;
        public Zapotrz.Link_PlanFinWYDZIALSUMY_PR.Link_PlanFinWYDZIALSUMY_PR ProgLink_PlanFinWYDZIALSUMY_PR;


        // ********************************************************************
        // Event handlers
        // ********************************************************************

		private EventHandler cdmk;
		/// <summary>
		/// Together with cdmk above, these back the nine eventUpdate_ events in the order the
		/// properties are declared; inside this class only cdmr gets a handler.
		/// </summary>
		private EventHandler cdml;
		private EventHandler cdmm;
		private EventHandler cdmn;
		private EventHandler cdmo;
		private EventHandler cdmp;
		private EventHandler cdmq;
		private EventHandler cdmr;
		private EventHandler cdms;

        /// <summary>
        /// Attaches the row 27 reload to changes of v_LpPozGlSumy. Run calls this once,
        /// DataInitialize detaches and reattaches it around its loads, and Terminate detaches it,
        /// so one copy is attached during the row pass.
        /// </summary>
        private void RegisterUpdateHandlers()
        {
			cdmr += new EventHandler(Update_v_LpPozGlSumy);
        }

        /// <summary>
        /// Removing a freshly built delegate works because delegates for the same method on the
        /// same instance compare equal. This undoes one RegisterUpdateHandlers call.
        /// </summary>
        private void UnregisterUpdateHandlers()
        {
			cdmr -= new EventHandler(Update_v_LpPozGlSumy);
        }
		/// <summary>
		/// Exposes each variable under its display name with four callbacks: a getter; a setter
		/// that goes through the property and so raises events; a raw setter that writes the
		/// backing field without marking it dirty or raising events; and a dirty test.
		/// </summary>
		private void RegisterFields()
		{
			reflect = new FieldStack(this, false);
			reflect.Register( "P Czy nowy indeks", null, typeof(bool),
				delegate() { return P_Czy_nowy_indeks; },
				delegate(object val) { P_Czy_nowy_indeks = (bool)val; },
				delegate(object val) { field_P_Czy_nowy_indeks = (bool)val; },
				delegate() { return isDirty_P_Czy_nowy_indeks; } );
			reflect.Register( "v-LpZapisu", null, typeof(long),
				delegate() { return v_LpZapisu; },
				delegate(object val) { v_LpZapisu = (long)val; },
				delegate(object val) { field_v_LpZapisu = (long)val; },
				delegate() { return isDirty_v_LpZapisu; } );
			reflect.Register( "v-LpZapisuKorekty", null, typeof(long),
				delegate() { return v_LpZapisuKorekty; },
				delegate(object val) { v_LpZapisuKorekty = (long)val; },
				delegate(object val) { field_v_LpZapisuKorekty = (long)val; },
				delegate() { return isDirty_v_LpZapisuKorekty; } );
			reflect.Register( "v-jest nowy indeks", null, typeof(bool),
				delegate() { return v_jest_nowy_indeks; },
				delegate(object val) { v_jest_nowy_indeks = (bool)val; },
				delegate(object val) { field_v_jest_nowy_indeks = (bool)val; },
				delegate() { return isDirty_v_jest_nowy_indeks; } );
			// Row buffers register their own columns into the same stack, between the variables.
			// Each buffer registers the columns used with it.
			tablePlan_ZakupowLink5.RegisterRok(reflect);
			tablePlan_ZakupowLink5.RegisterZaklad(reflect);
			tablePlan_ZakupowLink5.RegisterWYDZIAL(reflect);
			tablePlan_ZakupowLink5.RegisterLpPozycjiGl(reflect);
			tablePlan_ZakupowLink5.RegisterSyMat(reflect);
			tablePlan_ZakupowLink5.RegisterMiesiac(reflect);
			tablePlan_ZakupowLink5.RegisterLpZapisu(reflect);
			tablePlan_ZakupowLink5.RegisterNrPlanuFin(reflect);
			reflect.Register( "v-jest suma indeks grupa", null, typeof(bool),
				delegate() { return v_jest_suma_indeks_grupa; },
				delegate(object val) { v_jest_suma_indeks_grupa = (bool)val; },
				delegate(object val) { field_v_jest_suma_indeks_grupa = (bool)val; },
				delegate() { return isDirty_v_jest_suma_indeks_grupa; } );
			tablePlan_ZakupowLink16.RegisterRok(reflect);
			tablePlan_ZakupowLink16.RegisterZaklad(reflect);
			tablePlan_ZakupowLink16.RegisterSyMat(reflect);
			tablePlan_ZakupowLink16.RegisterLpPozycjiGl(reflect);
			tablePlan_ZakupowLink16.RegisterWYDZIAL(reflect);
			tablePlan_ZakupowLink16.RegisterIlosc(reflect);
			tablePlan_ZakupowLink16.RegisterWartoLc(reflect);
			tablePlan_ZakupowLink16.RegisterLpZapisu(reflect);
			reflect.Register( "v-jest suma indeks", null, typeof(bool),
				delegate() { return v_jest_suma_indeks; },
				delegate(object val) { v_jest_suma_indeks = (bool)val; },
				delegate(object val) { field_v_jest_suma_indeks = (bool)val; },
				delegate() { return isDirty_v_jest_suma_indeks; } );
			tablePlan_ZakupowLink27.RegisterRok(reflect);
			tablePlan_ZakupowLink27.RegisterZaklad(reflect);
			tablePlan_ZakupowLink27.RegisterWYDZIAL(reflect);
			tablePlan_ZakupowLink27.RegisterLpPozycjiGl(reflect);
			tablePlan_ZakupowLink27.RegisterSyMat(reflect);
			tablePlan_ZakupowLink27.RegisterIlosc(reflect);
			tablePlan_ZakupowLink27.RegisterWartoLc(reflect);
			tablePlan_ZakupowLink27.RegisterLpZapisu(reflect);
			reflect.Register( "v-jest indeks pozostale w mcu k", null, typeof(bool),
				delegate() { return v_jest_indeks_pozostale_w_mcu_k; },
				delegate(object val) { v_jest_indeks_pozostale_w_mcu_k = (bool)val; },
				delegate(object val) { field_v_jest_indeks_pozostale_w_mcu_k = (bool)val; },
				delegate() { return isDirty_v_jest_indeks_pozostale_w_mcu_k; } );
			tablePlan_ZakupowLink38.RegisterRok(reflect);
			tablePlan_ZakupowLink38.RegisterZaklad(reflect);
			tablePlan_ZakupowLink38.RegisterWYDZIAL(reflect);
			tablePlan_ZakupowLink38.RegisterLpPozycjiGl(reflect);
			tablePlan_ZakupowLink38.RegisterSyMat(reflect);
			tablePlan_ZakupowLink38.RegisterMiesiac(reflect);
			tablePlan_ZakupowLink38.RegisterIlosc(reflect);
			tablePlan_ZakupowLink38.RegisterWartoLc(reflect);
			reflect.Register( "v-LpPozGlSumy", null, typeof(long),
				delegate() { return v_LpPozGlSumy; },
				delegate(object val) { v_LpPozGlSumy = (long)val; },
				delegate(object val) { field_v_LpPozGlSumy = (long)val; },
				delegate() { return isDirty_v_LpPozGlSumy; } );
			reflect.Register( "v-rob LpZapisu", null, typeof(long),
				delegate() { return v_rob_LpZapisu; },
				delegate(object val) { v_rob_LpZapisu = (long)val; },
				delegate(object val) { field_v_rob_LpZapisu = (long)val; },
				delegate() { return isDirty_v_rob_LpZapisu; } );
		}
		
		/// <summary>
		/// Clears every dirty flag, including each row buffer's own. Values just loaded by
		/// DataInitialize then count as the starting state rather than as edits.
		/// </summary>
		private void ResetDirty()
		{
			isDirty_P_Czy_nowy_indeks = false;
			isDirty_v_LpZapisu = false;
			isDirty_v_LpZapisuKorekty = false;
			isDirty_v_jest_nowy_indeks = false;
			isDirty_v_jest_suma_indeks_grupa = false;
			isDirty_v_jest_suma_indeks = false;
			isDirty_v_jest_indeks_pozostale_w_mcu_k = false;
			isDirty_v_LpPozGlSumy = false;
			isDirty_v_rob_LpZapisu = false;
			tablePlan_ZakupowLink5.ResetDirty();
			tablePlan_ZakupowLink16.ResetDirty();
			tablePlan_ZakupowLink27.ResetDirty();
			tablePlan_ZakupowLink38.ResetDirty();
		}
		
		/// <summary>
		/// Factory used by callers; it only calls the constructor that takes the parent.
		/// </summary>
		public static  OK_1 Provide(Korekta_dla_indeksu parentControl) 
		{
			return new OK_1(parentControl);
		}

        /// <summary>
        /// Runs once, before InitDatabase. It asks bradeRio_decyzja the question, seeded with the
        /// parent's current v_zapis, and stores the answer back into parent.v_zapis. RowInitialize
        /// does nothing when that answer is false.
        /// </summary>
        private void TaskInitialize()
        {
			ProgiTN_decyzja = Zapotrz.bradeRio_decyzja.bradeRio_decyzja.Provide(this);
			ProgiTN_decyzja.Run("Czy zapisać korektę", parent.v_zapis);
			parent.v_zapis = ProgiTN_decyzja.Odpowiedz;
			// The first LC_Plan_Zakupow call therefore receives 0.
			v_LpZapisu = 0;
			// The row 27 position starts at 99999999. This assignment fires the reload handler,
			// which does nothing because the data sources are not bound yet.
			v_LpPozGlSumy = 99999999;
        }
        /// <summary>
        /// Puts an Escape key through Keyboard.KeyPut once the row pass is over, before Terminate.
        /// </summary>
        private void TaskFinalize()
        {
			Keyboard.KeyPut(EventDefs.KeyEsc);
        }
        /// <summary>
        /// Applies the change once, using the flags and rows loaded by DataInitialize. Negative and
        /// non-negative (zero included) values are separate if tests rather than an else chain.
        /// Every test below re-reads its condition, so a sub-task or link program that changes a
        /// flag or the parent's value can change which later block runs.
        /// </summary>
        private void RowInitialize()
        {
			// When false, no amounts change here, but Run still calls Update on the four buffers.
			if(parent.v_zapis)
			{
				if(parent.v_wartosc.wartosc < 0)
				{
					// With no row 38, a record number is obtained from LC_Plan_Zakupow, starting
					// from v_LpZapisu. modyf_dopisany_pozostaly then runs with v_LpZapisu already
					// holding that number.
					if(!v_jest_indeks_pozostale_w_mcu_k)
					{
						ProgLC_Plan_Zakupow = Zapotrz.LC_Plan_Zakupow.LC_Plan_Zakupow.Provide(this);
						ProgLC_Plan_Zakupow.Run(v_LpZapisu);
						v_LpZapisu = ProgLC_Plan_Zakupow.PRET_LpZapisu;
					}
					// Tested again instead of joined to the block above, so it sees the flag as it
					// stands after LC_Plan_Zakupow has run.
					if(!v_jest_indeks_pozostale_w_mcu_k)
					{
						Taskmodyf_dopisany_pozostaly = modyf_dopisany_pozostaly.Provide(this);
						Taskmodyf_dopisany_pozostaly.Run();
					}
					if(v_jest_indeks_pozostale_w_mcu_k)
					{
						// With a negative change this raises row 38: a row value of 500 and a
						// change of -120 give 620.
						this.tablePlan_ZakupowLink38.WartoLc.wartosc -= parent.v_wartosc.wartosc;
					}
					// Row 14 of the parent takes the signed change: quantity 10 plus -3 gives 7,
					// and value 500 plus -120 gives 380.
					this.parent.tablePlan_ZakupowLink14.Ilosc += this.parent.v_Ilosc.ilosc;
					this.parent.tablePlan_ZakupowLink14.WartoLc.wartosc += this.parent.v_wartosc.wartosc;
					// If the reduced quantity is at or below IloscPobrana (say 7 against 8),
					// Wygnerowano is set to true; otherwise it keeps its value.
					if(this.parent.tablePlan_ZakupowLink14.Ilosc <= this.parent.tablePlan_ZakupowLink14.IloscPobrana.wartosc)
					{
						this.parent.tablePlan_ZakupowLink14.Wygnerowano.Tak_Nie_P = true;
					}
				}
				// Re-reads the parent's value, so zero lands here, as would a value a sub-task
				// above had made non-negative.
				if(parent.v_wartosc.wartosc >= 0)
				{
					// Existing index whose parent flag v_Jest_indeks_pozostale is set.
					// Modyf_POZOSTALE runs first, then row 14 is adjusted and its Wygnerowano flag
					// cleared.
					if((!P_Czy_nowy_indeks)&&(parent.v_Jest_indeks_pozostale))
					{
						TaskModyf_POZOSTALE = Zapotrz.Korekty_planu_wydzialu_ilo_war.Modyf_POZOSTALE.Provide(this);
						TaskModyf_POZOSTALE.Run();
						// Row 14 takes the change before the link call, so it uses the parent's
						// value as it stood, not the amount the link program returns.
						this.parent.tablePlan_ZakupowLink14.Ilosc += this.parent.v_Ilosc.ilosc;
						this.parent.tablePlan_ZakupowLink14.WartoLc.wartosc += this.parent.v_wartosc.wartosc;
						this.parent.tablePlan_ZakupowLink14.Wygnerowano.Tak_Nie_P = false;
						// Hands year, plan number, department, row 14's month and the value to
						// Link_PlanFinWYDZIALSUMY_PR. Each output is then copied back over the
						// same parent field, and the value becomes P_Kwota_do_planu.
						ProgLink_PlanFinWYDZIALSUMY_PR = Zapotrz.Link_PlanFinWYDZIALSUMY_PR.Link_PlanFinWYDZIALSUMY_PR.Provide(this);
						ProgLink_PlanFinWYDZIALSUMY_PR.Run(parent.parent.P_Rok.Rok, parent.v_NrPlanu, parent.parent.P_Wydzial.K_Kod_ze_slownika, parent.tablePlan_ZakupowLink14.Miesiac, parent.v_wartosc.wartosc);
						parent.parent.P_Rok.Rok = ProgLink_PlanFinWYDZIALSUMY_PR.P_Rok.Rok;
						parent.v_NrPlanu = ProgLink_PlanFinWYDZIALSUMY_PR.P_NrPlanuFin.K_Kod_ze_slownika;
						parent.parent.P_Wydzial.K_Kod_ze_slownika = ProgLink_PlanFinWYDZIALSUMY_PR.P_Wydzial.K_Kod_ze_slownika;
						parent.tablePlan_ZakupowLink14.Miesiac = ProgLink_PlanFinWYDZIALSUMY_PR.P_Miesiac;
						parent.v_wartosc.wartosc = ProgLink_PlanFinWYDZIALSUMY_PR.P_Kwota_do_planu.wartosc;
					}
					// Existing index without v_Jest_indeks_pozostale. It gets a new record number
					// from LC_Plan_Zakupow and runs modyf_dopisany_pozostaly. It then makes the
					// same row 14 update and link call as the block above.
					if((!P_Czy_nowy_indeks)&&(!parent.v_Jest_indeks_pozostale))
					{
						ProgLC_Plan_Zakupow = Zapotrz.LC_Plan_Zakupow.LC_Plan_Zakupow.Provide(this);
						ProgLC_Plan_Zakupow.Run(v_LpZapisu);
						v_LpZapisu = ProgLC_Plan_Zakupow.PRET_LpZapisu;
						Taskmodyf_dopisany_pozostaly = modyf_dopisany_pozostaly.Provide(this);
						Taskmodyf_dopisany_pozostaly.Run();
						this.parent.tablePlan_ZakupowLink14.Ilosc += this.parent.v_Ilosc.ilosc;
						this.parent.tablePlan_ZakupowLink14.WartoLc.wartosc += this.parent.v_wartosc.wartosc;
						this.parent.tablePlan_ZakupowLink14.Wygnerowano.Tak_Nie_P = false;
						ProgLink_PlanFinWYDZIALSUMY_PR = Zapotrz.Link_PlanFinWYDZIALSUMY_PR.Link_PlanFinWYDZIALSUMY_PR.Provide(this);
						ProgLink_PlanFinWYDZIALSUMY_PR.Run(parent.parent.P_Rok.Rok, parent.v_NrPlanu, parent.parent.P_Wydzial.K_Kod_ze_slownika, parent.tablePlan_ZakupowLink14.Miesiac, parent.v_wartosc.wartosc);
						parent.parent.P_Rok.Rok = ProgLink_PlanFinWYDZIALSUMY_PR.P_Rok.Rok;
						parent.v_NrPlanu = ProgLink_PlanFinWYDZIALSUMY_PR.P_NrPlanuFin.K_Kod_ze_slownika;
						parent.parent.P_Wydzial.K_Kod_ze_slownika = ProgLink_PlanFinWYDZIALSUMY_PR.P_Wydzial.K_Kod_ze_slownika;
						parent.tablePlan_ZakupowLink14.Miesiac = ProgLink_PlanFinWYDZIALSUMY_PR.P_Miesiac;
						parent.v_wartosc.wartosc = ProgLink_PlanFinWYDZIALSUMY_PR.P_Kwota_do_planu.wartosc;
					}
					// New index. The record number, Modyf_POZOSTALE, Modyf_dopisany_indeks and the
					// link call come first. Then the group sum (row 16) and the index sum (row 27)
					// are each either created through Suma_Indeks or increased in place.
					if(P_Czy_nowy_indeks)
					{
						// Without a row 5 match the number comes from LC_Plan_Zakupow; with one,
						// that row's LpZapisu is reused.
						if(!v_jest_nowy_indeks)
						{
							ProgLC_Plan_Zakupow = Zapotrz.LC_Plan_Zakupow.LC_Plan_Zakupow.Provide(this);
							ProgLC_Plan_Zakupow.Run(v_LpZapisu);
							v_LpZapisu = ProgLC_Plan_Zakupow.PRET_LpZapisu;
						}
						if(v_jest_nowy_indeks)
						{
							v_LpZapisu = tablePlan_ZakupowLink5.LpZapisu;
						}
						TaskModyf_POZOSTALE = Zapotrz.Korekty_planu_wydzialu_ilo_war.Modyf_POZOSTALE.Provide(this);
						TaskModyf_POZOSTALE.Run();
						TaskModyf_dopisany_indeks = Zapotrz.Korekty_planu_wydzialu_ilo_war.Modyf_dopisany_indeks.Provide(this);
						TaskModyf_dopisany_indeks.Run();
						ProgLink_PlanFinWYDZIALSUMY_PR = Zapotrz.Link_PlanFinWYDZIALSUMY_PR.Link_PlanFinWYDZIALSUMY_PR.Provide(this);
						// This link call uses the parent's v_Miesiac rather than row 14's month,
						// and writes the returned month back into v_Miesiac.
						ProgLink_PlanFinWYDZIALSUMY_PR.Run(parent.parent.P_Rok.Rok, parent.v_NrPlanu, parent.parent.P_Wydzial.K_Kod_ze_slownika, parent.v_Miesiac, parent.v_wartosc.wartosc);
						parent.parent.P_Rok.Rok = ProgLink_PlanFinWYDZIALSUMY_PR.P_Rok.Rok;
						parent.v_NrPlanu = ProgLink_PlanFinWYDZIALSUMY_PR.P_NrPlanuFin.K_Kod_ze_slownika;
						parent.parent.P_Wydzial.K_Kod_ze_slownika = ProgLink_PlanFinWYDZIALSUMY_PR.P_Wydzial.K_Kod_ze_slownika;
						parent.v_Miesiac = ProgLink_PlanFinWYDZIALSUMY_PR.P_Miesiac;
						// From here on, parent.v_wartosc.wartosc holds the link program's amount.
						// That amount, not the value the branch started with, is what rows 16 and
						// 27 receive below, while the quantity is added unchanged.
						parent.v_wartosc.wartosc = ProgLink_PlanFinWYDZIALSUMY_PR.P_Kwota_do_planu.wartosc;
						// No group sum row. v_rob_LpZapisu restarts at 0 so LC_Plan_Zakupow starts
						// a fresh number, which Suma_Indeks then receives together with row 3's
						// position.
						if(!v_jest_suma_indeks_grupa)
						{
							v_rob_LpZapisu = 0;
							ProgLC_Plan_Zakupow = Zapotrz.LC_Plan_Zakupow.LC_Plan_Zakupow.Provide(this);
							ProgLC_Plan_Zakupow.Run(v_rob_LpZapisu);
							v_rob_LpZapisu = ProgLC_Plan_Zakupow.PRET_LpZapisu;
							TaskSuma_Indeks = Zapotrz.Korekty_planu_wydzialu_ilo_war.Suma_Indeks.Provide(this);
							// Suma_Indeks returns both a record number and a position. The
							// position overwrites the parent's row 3 LpPozycjiGl, which
							// DataInitialize also uses as a key for rows 5, 16 and 38.
							TaskSuma_Indeks.Run(v_rob_LpZapisu, parent.tablePlan_ZakupowLink3.LpPozycjiGl);
							v_rob_LpZapisu = TaskSuma_Indeks.P_LpZapisu;
							this.parent.tablePlan_ZakupowLink3.LpPozycjiGl = TaskSuma_Indeks.P_LpOzGl;
						}
						// Group sum row present: quantity and value are added into row 16 in two
						// separate tests of the same flag.
						if(v_jest_suma_indeks_grupa)
						{
							this.tablePlan_ZakupowLink16.Ilosc += parent.v_Ilosc.ilosc;
						}
						if(v_jest_suma_indeks_grupa)
						{
							this.tablePlan_ZakupowLink16.WartoLc.wartosc += parent.v_wartosc.wartosc;
						}
						// No index sum row. This follows the same pattern as the group sum but is
						// keyed by v_LpPozGlSumy. If the returned position differs, writing it
						// into v_LpPozGlSumy fires LoadTableRow27, which requeries row 27 and
						// resets v_jest_suma_indeks.
						if(!v_jest_suma_indeks)
						{
							v_rob_LpZapisu = 0;
							ProgLC_Plan_Zakupow = Zapotrz.LC_Plan_Zakupow.LC_Plan_Zakupow.Provide(this);
							ProgLC_Plan_Zakupow.Run(v_rob_LpZapisu);
							v_rob_LpZapisu = ProgLC_Plan_Zakupow.PRET_LpZapisu;
							TaskSuma_Indeks = Zapotrz.Korekty_planu_wydzialu_ilo_war.Suma_Indeks.Provide(this);
							TaskSuma_Indeks.Run(v_rob_LpZapisu, v_LpPozGlSumy);
							v_rob_LpZapisu = TaskSuma_Indeks.P_LpZapisu;
							v_LpPozGlSumy = TaskSuma_Indeks.P_LpOzGl;
						}
						// Because of that reload, these tests can now see true and add into the
						// row found under the new position. For example, a found row with Ilosc 5
						// and a change of 3 ends with 8. If the returned position equals the old
						// one, nothing is reloaded and the flag stays false.
						if(v_jest_suma_indeks)
						{
							this.tablePlan_ZakupowLink27.Ilosc += parent.v_Ilosc.ilosc;
						}
						if(v_jest_suma_indeks)
						{
							this.tablePlan_ZakupowLink27.WartoLc.wartosc += parent.v_wartosc.wartosc;
						}
					}
				}
			}
        }

		/// <summary>
		/// Binds each buffer to the columns it uses, a WHERE filter on named parameters and a sort
		/// key, then takes its DataEngine. This must run before the first RowLoadData, because
		/// DataInitialize skips any buffer whose source is still null.
		/// </summary>
		private void InitDatabase()
		{
			tablePlan_ZakupowLink5.SetFields("Rok,Zaklad,WYDZIAL,LpPozycjiGl,SyMat,Miesiac,LpZapisu,NrPlanuFin");
			tablePlan_ZakupowLink5.CreateTable();
			// Row 5 matches year, Zaklad, department, row 3 position, index and month; whether it
			// is found sets v_jest_nowy_indeks.
			tablePlan_ZakupowLink5.SetWhereFilter("(Rok = @RokMin) AND (Zaklad = @ZakladMin) AND (WYDZIAL = @WYDZIALMin) AND (LpPozycjiGl = @LpPozycjiGlMin) AND (SyMat = @SyMatMin) AND (Miesiac = @MiesiacMin)");
			tablePlan_ZakupowLink5.SetOrder(tablePlan_ZakupowLink5.GetKey(3, true));
			DataSource5tablePlan_Zakupow = tablePlan_ZakupowLink5.GetSource();
			tablePlan_ZakupowLink16.SetFields("Rok,Zaklad,SyMat,LpPozycjiGl,WYDZIAL,Ilosc,WartoLc,LpZapisu");
			tablePlan_ZakupowLink16.CreateTable();
			// Row 16's filter has no Miesiac term, and DataInitialize feeds it an empty WYDZIAL
			// value.
			tablePlan_ZakupowLink16.SetWhereFilter("(Rok = @RokMin) AND (Zaklad = @ZakladMin) AND (SyMat = @SyMatMin) AND (LpPozycjiGl = @LpPozycjiGlMin) AND (WYDZIAL = @WYDZIALMin)");
			tablePlan_ZakupowLink16.SetOrder(tablePlan_ZakupowLink16.GetKey(6, true));
			DataSource16tablePlan_Zakupow = tablePlan_ZakupowLink16.GetSource();
			tablePlan_ZakupowLink27.SetFields("Rok,Zaklad,WYDZIAL,LpPozycjiGl,SyMat,Ilosc,WartoLc,LpZapisu");
			tablePlan_ZakupowLink27.CreateTable();
			// Row 27 is the only filter whose position comes from v_LpPozGlSumy rather than from
			// the parent's row 3.
			tablePlan_ZakupowLink27.SetWhereFilter("(Rok = @RokMin) AND (Zaklad = @ZakladMin) AND (WYDZIAL = @WYDZIALMin) AND (LpPozycjiGl = @LpPozycjiGlMin) AND (SyMat = @SyMatMin)");
			tablePlan_ZakupowLink27.SetOrder(tablePlan_ZakupowLink27.GetKey(3, true));
			DataSource27tablePlan_Zakupow = tablePlan_ZakupowLink27.GetSource();
			tablePlan_ZakupowLink38.SetFields("Rok,Zaklad,WYDZIAL,LpPozycjiGl,SyMat,Miesiac,Ilosc,WartoLc,LpZapisu");
			tablePlan_ZakupowLink38.CreateTable();
			// Row 38 has the same terms as row 5, but DataInitialize binds a fixed SyMat to it
			// instead of the parent's index.
			tablePlan_ZakupowLink38.SetWhereFilter("(Rok = @RokMin) AND (Zaklad = @ZakladMin) AND (WYDZIAL = @WYDZIALMin) AND (LpPozycjiGl = @LpPozycjiGlMin) AND (SyMat = @SyMatMin) AND (Miesiac = @MiesiacMin)");
			tablePlan_ZakupowLink38.SetOrder(tablePlan_ZakupowLink38.GetKey(3, true));
			DataSource38tablePlan_Zakupow = tablePlan_ZakupowLink38.GetSource();
		}

        /// <summary>
        /// Order of work: create and push the control, ask, bind the sources, process the row,
        /// finalize, terminate, then pop the control. InitDatabase must come before RowLoadData, or
        /// every query is skipped and all presence flags stay false.
        /// </summary>
        public virtual void Run()
        {
            executionControl = new ExecutionControl('M', true, true, true, true);
            // DataInitialize later detaches and reattaches this handler, so exactly one copy
            // remains attached when RowInitialize runs.
            RegisterUpdateHandlers();
            FormStack.Stack.Add(executionControl);
            TaskInitialize();
            InitDatabase();
            // RowLoadData returns true only while CurrentDataRow is still -1 on entry, and it then
            // sets CurrentDataRow to the row number. Starting from -1, the body runs once and the
            // next call ends the loop.
            for(int CurrentRow = 0; RowLoadData(CurrentRow); CurrentRow++)
            {
                RowInitialize();
                // All three mode tests perform the same four Update calls, so with more than one
                // mode on, the buffers are updated once per active mode.
                if(executionControl.IsCreateMode) { tablePlan_ZakupowLink5.Update(); tablePlan_ZakupowLink16.Update(); tablePlan_ZakupowLink27.Update(); tablePlan_ZakupowLink38.Update();  }
                if(executionControl.IsUpdateMode) { tablePlan_ZakupowLink5.Update(); tablePlan_ZakupowLink16.Update(); tablePlan_ZakupowLink27.Update(); tablePlan_ZakupowLink38.Update();  }
                if(executionControl.IsDeleteMode) { tablePlan_ZakupowLink5.Update(); tablePlan_ZakupowLink16.Update(); tablePlan_ZakupowLink27.Update(); tablePlan_ZakupowLink38.Update();  }
                executionControl.ApplicationEvents();
            }
            TaskFinalize();
            Terminate();
            FormStack.Stack.Remove(executionControl);
        }

        /// <summary>
        /// A null argument keeps the current P_Czy_nowy_indeks. Otherwise the backing field is
        /// written directly, which marks nothing dirty and raises no event, and then the normal Run
        /// proceeds.
        /// </summary>
        public virtual void Run(Nullable<Boolean> ParamP_Czy_nowy_indeks)
        {
			if(ParamP_Czy_nowy_indeks != null) field_P_Czy_nowy_indeks = ParamP_Czy_nowy_indeks.Value;
			Run();
        }

        /// <summary>
        /// Terminates every sub-task or program that was created, detaches the row 27 reload,
        /// closes forms, then drops the four data sources and clears each buffer's identity.
        /// </summary>
        public virtual void Terminate()
        {
			if(TaskModyf_POZOSTALE != null) TaskModyf_POZOSTALE.Terminate();
			if(TaskModyf_dopisany_indeks != null) TaskModyf_dopisany_indeks.Terminate();
			if(Taskmodyf_dopisany_pozostaly != null) Taskmodyf_dopisany_pozostaly.Terminate();
			if(TaskSuma_Indeks != null) TaskSuma_Indeks.Terminate();
			if(ProgiTN_decyzja != null) ProgiTN_decyzja.Terminate();
			if(ProgLC_Plan_Zakupow != null) ProgLC_Plan_Zakupow.Terminate();
			if(ProgLink_PlanFinWYDZIALSUMY_PR != null) ProgLink_PlanFinWYDZIALSUMY_PR.Terminate();
			// After this, a change to v_LpPozGlSumy no longer reloads row 27.
			UnregisterUpdateHandlers();
            CloseForm();
			// With the source null, a later LoadTableRow27 or DataInitialize skips its query.
			DataSource5tablePlan_Zakupow = null;
			tablePlan_ZakupowLink5.ResetIdentity();
			DataSource16tablePlan_Zakupow = null;
			tablePlan_ZakupowLink16.ResetIdentity();
			DataSource27tablePlan_Zakupow = null;
			tablePlan_ZakupowLink27.ResetIdentity();
			DataSource38tablePlan_Zakupow = null;
			tablePlan_ZakupowLink38.ResetIdentity();

        }

        /// <summary>
        /// Asks each sub-task or program that was created to close its form; Terminate calls this
        /// after each one's own Terminate.
        /// </summary>
        public virtual void CloseForm()
        {
			if(TaskModyf_POZOSTALE != null) TaskModyf_POZOSTALE.CloseForm();
			if(TaskModyf_dopisany_indeks != null) TaskModyf_dopisany_indeks.CloseForm();
			if(Taskmodyf_dopisany_pozostaly != null) Taskmodyf_dopisany_pozostaly.CloseForm();
			if(TaskSuma_Indeks != null) TaskSuma_Indeks.CloseForm();
			if(ProgiTN_decyzja != null) ProgiTN_decyzja.CloseForm();
			if(ProgLC_Plan_Zakupow != null) ProgLC_Plan_Zakupow.CloseForm();
			if(ProgLink_PlanFinWYDZIALSUMY_PR != null) ProgLink_PlanFinWYDZIALSUMY_PR.CloseForm();
        }

		/// <summary>
		/// Loads one row with keys disabled, and re-enables them on every return path.
		/// </summary>
		public virtual bool RowLoadData(int RowNumber)
		{
			executionControl.DisableKeys = true;
			// A CurrentDataRow other than -1 means a row has already been loaded, so no further
			// row is offered.
			if(executionControl.CurrentDataRow != -1)
			{
				executionControl.DisableKeys = false;
				return false;
			}
			// DataInitialize always returns true, so the final false return below is reached only
			// if that changes; the check above is what ends the loop.
			bool loaded = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;
			if(loaded)
			{
				ResetDirty();
				executionControl.DisableKeys = false;
				return true;
			}
			ResetDirty();
			executionControl.DisableKeys = false;
			return false;
		}

        /// <summary>
        /// Queries the four buffers in the order 5, 16, 27, 38 and sets their presence flags. The
        /// internal handler is detached for the duration so nothing set here can trigger
        /// LoadTableRow27. Subscribers attached through the eventUpdate_ events still fire.
        /// </summary>
        private bool DataInitialize(int RowNumber)
        {
            UnregisterUpdateHandlers();
            // Identities are cleared before querying, so a buffer whose source is null does not
            // keep a previous row's identity.
            tablePlan_ZakupowLink5.ResetIdentity();
            tablePlan_ZakupowLink16.ResetIdentity();
            tablePlan_ZakupowLink27.ResetIdentity();
            tablePlan_ZakupowLink38.ResetIdentity();
			if(DataSource5tablePlan_Zakupow != null)
			{
				DataSource5tablePlan_Zakupow.AddQuery("RokMin", tablePlan_ZakupowLink5.PrepareRok(parent.parent.P_Rok.Rok));
				DataSource5tablePlan_Zakupow.AddQuery("RokMax", tablePlan_ZakupowLink5.PrepareRok(parent.parent.P_Rok.Rok));
				DataSource5tablePlan_Zakupow.AddQuery("ZakladMin", tablePlan_ZakupowLink5.PrepareZaklad(1));
				DataSource5tablePlan_Zakupow.AddQuery("ZakladMax", tablePlan_ZakupowLink5.PrepareZaklad(1));
				DataSource5tablePlan_Zakupow.AddQuery("WYDZIALMin", tablePlan_ZakupowLink5.PrepareWYDZIAL(parent.parent.P_Wydzial.K_Kod_ze_slownika));
				DataSource5tablePlan_Zakupow.AddQuery("WYDZIALMax", tablePlan_ZakupowLink5.PrepareWYDZIAL(parent.parent.P_Wydzial.K_Kod_ze_slownika));
				// Position comes from the parent's row 3 here, while year and department come from
				// parent.parent, and index and month from the parent.
				DataSource5tablePlan_Zakupow.AddQuery("LpPozycjiGlMin", tablePlan_ZakupowLink5.PrepareLpPozycjiGl(parent.tablePlan_ZakupowLink3.LpPozycjiGl));
				DataSource5tablePlan_Zakupow.AddQuery("LpPozycjiGlMax", tablePlan_ZakupowLink5.PrepareLpPozycjiGl(parent.tablePlan_ZakupowLink3.LpPozycjiGl));
				DataSource5tablePlan_Zakupow.AddQuery("SyMatMin", tablePlan_ZakupowLink5.PrepareSyMat(parent.v_Indeks.SY_asortymentu_Z));
				DataSource5tablePlan_Zakupow.AddQuery("SyMatMax", tablePlan_ZakupowLink5.PrepareSyMat(parent.v_Indeks.SY_asortymentu_Z));
				DataSource5tablePlan_Zakupow.AddQuery("MiesiacMin", tablePlan_ZakupowLink5.PrepareMiesiac(parent.v_Miesiac));
				DataSource5tablePlan_Zakupow.AddQuery("MiesiacMax", tablePlan_ZakupowLink5.PrepareMiesiac(parent.v_Miesiac));
				DataSource5tablePlan_Zakupow.ReinitSource();
			}
			if(DataSource5tablePlan_Zakupow != null)
			{
				if(DataSource5tablePlan_Zakupow.HasRow(0))
				{
					DataRowView QueryTemp = DataSource5tablePlan_Zakupow.ReadRow(0);
					tablePlan_ZakupowLink5.ReadIdentity(QueryTemp);
					tablePlan_ZakupowLink5.ReadRok(QueryTemp);
					tablePlan_ZakupowLink5.ReadZaklad(QueryTemp);
					tablePlan_ZakupowLink5.ReadWYDZIAL(QueryTemp);
					tablePlan_ZakupowLink5.ReadLpPozycjiGl(QueryTemp);
					tablePlan_ZakupowLink5.ReadSyMat(QueryTemp);
					tablePlan_ZakupowLink5.ReadMiesiac(QueryTemp);
					tablePlan_ZakupowLink5.ReadLpZapisu(QueryTemp);
					tablePlan_ZakupowLink5.ReadNrPlanuFin(QueryTemp);
					v_jest_nowy_indeks = true;
				}
				else
				{
					tablePlan_ZakupowLink5.ResetIdentity();
					tablePlan_ZakupowLink5.Rok = 0;
					tablePlan_ZakupowLink5.Zaklad.SY_zakladu_Z = 0;
					tablePlan_ZakupowLink5.WYDZIAL.K_Kod_ze_slownika = "";
					tablePlan_ZakupowLink5.LpPozycjiGl = 0;
					tablePlan_ZakupowLink5.SyMat = "";
					tablePlan_ZakupowLink5.Miesiac = 0;
					tablePlan_ZakupowLink5.LpZapisu = 0;
					tablePlan_ZakupowLink5.NrPlanuFin.K_Kod_ze_slownika = "";
					v_jest_nowy_indeks = false;
				}		
			}	
			// Row 16 uses the parent's index and row 3 position but an empty WYDZIAL value.
			if(DataSource16tablePlan_Zakupow != null)
			{
				DataSource16tablePlan_Zakupow.AddQuery("RokMin", tablePlan_ZakupowLink16.PrepareRok(parent.parent.P_Rok.Rok));
				DataSource16tablePlan_Zakupow.AddQuery("RokMax", tablePlan_ZakupowLink16.PrepareRok(parent.parent.P_Rok.Rok));
				DataSource16tablePlan_Zakupow.AddQuery("ZakladMin", tablePlan_ZakupowLink16.PrepareZaklad(1));
				DataSource16tablePlan_Zakupow.AddQuery("ZakladMax", tablePlan_ZakupowLink16.PrepareZaklad(1));
				DataSource16tablePlan_Zakupow.AddQuery("SyMatMin", tablePlan_ZakupowLink16.PrepareSyMat(parent.v_Indeks.SY_asortymentu_Z));
				DataSource16tablePlan_Zakupow.AddQuery("SyMatMax", tablePlan_ZakupowLink16.PrepareSyMat(parent.v_Indeks.SY_asortymentu_Z));
				DataSource16tablePlan_Zakupow.AddQuery("LpPozycjiGlMin", tablePlan_ZakupowLink16.PrepareLpPozycjiGl(parent.tablePlan_ZakupowLink3.LpPozycjiGl));
				DataSource16tablePlan_Zakupow.AddQuery("LpPozycjiGlMax", tablePlan_ZakupowLink16.PrepareLpPozycjiGl(parent.tablePlan_ZakupowLink3.LpPozycjiGl));
				DataSource16tablePlan_Zakupow.AddQuery("WYDZIALMin", tablePlan_ZakupowLink16.PrepareWYDZIAL(""));
				DataSource16tablePlan_Zakupow.AddQuery("WYDZIALMax", tablePlan_ZakupowLink16.PrepareWYDZIAL(""));
				DataSource16tablePlan_Zakupow.ReinitSource();
			}
			if(DataSource16tablePlan_Zakupow != null)
			{
				if(DataSource16tablePlan_Zakupow.HasRow(0))
				{
					DataRowView QueryTemp = DataSource16tablePlan_Zakupow.ReadRow(0);
					tablePlan_ZakupowLink16.ReadIdentity(QueryTemp);
					tablePlan_ZakupowLink16.ReadRok(QueryTemp);
					tablePlan_ZakupowLink16.ReadZaklad(QueryTemp);
					tablePlan_ZakupowLink16.ReadSyMat(QueryTemp);
					tablePlan_ZakupowLink16.ReadLpPozycjiGl(QueryTemp);
					tablePlan_ZakupowLink16.ReadWYDZIAL(QueryTemp);
					tablePlan_ZakupowLink16.ReadIlosc(QueryTemp);
					tablePlan_ZakupowLink16.ReadWartoLc(QueryTemp);
					tablePlan_ZakupowLink16.ReadLpZapisu(QueryTemp);
					v_jest_suma_indeks_grupa = true;
				}
				else
				{
					tablePlan_ZakupowLink16.ResetIdentity();
					tablePlan_ZakupowLink16.Rok = 0;
					tablePlan_ZakupowLink16.Zaklad.SY_zakladu_Z = 0;
					tablePlan_ZakupowLink16.SyMat = "";
					tablePlan_ZakupowLink16.LpPozycjiGl = 0;
					tablePlan_ZakupowLink16.WYDZIAL.K_Kod_ze_slownika = "";
					tablePlan_ZakupowLink16.Ilosc = 0;
					tablePlan_ZakupowLink16.WartoLc.wartosc = 0;
					tablePlan_ZakupowLink16.LpZapisu = 0;
					v_jest_suma_indeks_grupa = false;
					
				}		
			}	
			if(DataSource27tablePlan_Zakupow != null)
			{
				DataSource27tablePlan_Zakupow.AddQuery("RokMin", tablePlan_ZakupowLink27.PrepareRok(parent.parent.P_Rok.Rok));
				DataSource27tablePlan_Zakupow.AddQuery("RokMax", tablePlan_ZakupowLink27.PrepareRok(parent.parent.P_Rok.Rok));
				DataSource27tablePlan_Zakupow.AddQuery("ZakladMin", tablePlan_ZakupowLink27.PrepareZaklad(1));
				DataSource27tablePlan_Zakupow.AddQuery("ZakladMax", tablePlan_ZakupowLink27.PrepareZaklad(1));
				DataSource27tablePlan_Zakupow.AddQuery("WYDZIALMin", tablePlan_ZakupowLink27.PrepareWYDZIAL(""));
				DataSource27tablePlan_Zakupow.AddQuery("WYDZIALMax", tablePlan_ZakupowLink27.PrepareWYDZIAL(""));
				// On the first load v_LpPozGlSumy still holds the 99999999 from TaskInitialize, so
				// row 27 is looked up under that position.
				DataSource27tablePlan_Zakupow.AddQuery("LpPozycjiGlMin", tablePlan_ZakupowLink27.PrepareLpPozycjiGl(v_LpPozGlSumy));
				DataSource27tablePlan_Zakupow.AddQuery("LpPozycjiGlMax", tablePlan_ZakupowLink27.PrepareLpPozycjiGl(v_LpPozGlSumy));
				DataSource27tablePlan_Zakupow.AddQuery("SyMatMin", tablePlan_ZakupowLink27.PrepareSyMat(parent.v_Indeks.SY_asortymentu_Z));
				DataSource27tablePlan_Zakupow.AddQuery("SyMatMax", tablePlan_ZakupowLink27.PrepareSyMat(parent.v_Indeks.SY_asortymentu_Z));
				DataSource27tablePlan_Zakupow.ReinitSource();
			}
			if(DataSource27tablePlan_Zakupow != null)
			{
				if(DataSource27tablePlan_Zakupow.HasRow(0))
				{
					DataRowView QueryTemp = DataSource27tablePlan_Zakupow.ReadRow(0);
					tablePlan_ZakupowLink27.ReadIdentity(QueryTemp);
					tablePlan_ZakupowLink27.ReadRok(QueryTemp);
					tablePlan_ZakupowLink27.ReadZaklad(QueryTemp);
					tablePlan_ZakupowLink27.ReadWYDZIAL(QueryTemp);
					tablePlan_ZakupowLink27.ReadLpPozycjiGl(QueryTemp);
					tablePlan_ZakupowLink27.ReadSyMat(QueryTemp);
					tablePlan_ZakupowLink27.ReadIlosc(QueryTemp);
					tablePlan_ZakupowLink27.ReadWartoLc(QueryTemp);
					tablePlan_ZakupowLink27.ReadLpZapisu(QueryTemp);
					v_jest_suma_indeks = true;
				}
				else
				{
					tablePlan_ZakupowLink27.ResetIdentity();
					tablePlan_ZakupowLink27.Rok = 0;
					tablePlan_ZakupowLink27.Zaklad.SY_zakladu_Z = 0;
					tablePlan_ZakupowLink27.WYDZIAL.K_Kod_ze_slownika = "";
					tablePlan_ZakupowLink27.LpPozycjiGl = 0;
					tablePlan_ZakupowLink27.SyMat = "";
					tablePlan_ZakupowLink27.Ilosc = 0;
					tablePlan_ZakupowLink27.WartoLc.wartosc = 0;
					tablePlan_ZakupowLink27.LpZapisu = 0;
					v_jest_suma_indeks = false;
					
				}		
			}	
			if(DataSource38tablePlan_Zakupow != null)
			{
				DataSource38tablePlan_Zakupow.AddQuery("RokMin", tablePlan_ZakupowLink38.PrepareRok(parent.parent.P_Rok.Rok));
				DataSource38tablePlan_Zakupow.AddQuery("RokMax", tablePlan_ZakupowLink38.PrepareRok(parent.parent.P_Rok.Rok));
				DataSource38tablePlan_Zakupow.AddQuery("ZakladMin", tablePlan_ZakupowLink38.PrepareZaklad(1));
				DataSource38tablePlan_Zakupow.AddQuery("ZakladMax", tablePlan_ZakupowLink38.PrepareZaklad(1));
				DataSource38tablePlan_Zakupow.AddQuery("WYDZIALMin", tablePlan_ZakupowLink38.PrepareWYDZIAL(parent.parent.P_Wydzial.K_Kod_ze_slownika));
				DataSource38tablePlan_Zakupow.AddQuery("WYDZIALMax", tablePlan_ZakupowLink38.PrepareWYDZIAL(parent.parent.P_Wydzial.K_Kod_ze_slownika));
				DataSource38tablePlan_Zakupow.AddQuery("LpPozycjiGlMin", tablePlan_ZakupowLink38.PrepareLpPozycjiGl(parent.tablePlan_ZakupowLink3.LpPozycjiGl));
				DataSource38tablePlan_Zakupow.AddQuery("LpPozycjiGlMax", tablePlan_ZakupowLink38.PrepareLpPozycjiGl(parent.tablePlan_ZakupowLink3.LpPozycjiGl));
				// SyMat for row 38 is a fixed string of twenty '9' characters, not the parent's
				// index.
				DataSource38tablePlan_Zakupow.AddQuery("SyMatMin", tablePlan_ZakupowLink38.PrepareSyMat(new String('9', 20)));
				DataSource38tablePlan_Zakupow.AddQuery("SyMatMax", tablePlan_ZakupowLink38.PrepareSyMat(new String('9', 20)));
				DataSource38tablePlan_Zakupow.AddQuery("MiesiacMin", tablePlan_ZakupowLink38.PrepareMiesiac(parent.v_Miesiac));
				DataSource38tablePlan_Zakupow.AddQuery("MiesiacMax", tablePlan_ZakupowLink38.PrepareMiesiac(parent.v_Miesiac));
				DataSource38tablePlan_Zakupow.ReinitSource();
			}
			if(DataSource38tablePlan_Zakupow != null)
			{
				if(DataSource38tablePlan_Zakupow.HasRow(0))
				{
					DataRowView QueryTemp = DataSource38tablePlan_Zakupow.ReadRow(0);
					tablePlan_ZakupowLink38.ReadIdentity(QueryTemp);
					tablePlan_ZakupowLink38.ReadRok(QueryTemp);
					tablePlan_ZakupowLink38.ReadZaklad(QueryTemp);
					tablePlan_ZakupowLink38.ReadWYDZIAL(QueryTemp);
					tablePlan_ZakupowLink38.ReadLpPozycjiGl(QueryTemp);
					tablePlan_ZakupowLink38.ReadSyMat(QueryTemp);
					tablePlan_ZakupowLink38.ReadMiesiac(QueryTemp);
					tablePlan_ZakupowLink38.ReadIlosc(QueryTemp);
					tablePlan_ZakupowLink38.ReadWartoLc(QueryTemp);
					// This read sets no LpZapisu for row 38.
					v_jest_indeks_pozostale_w_mcu_k = true;
				}
				else
				{
					tablePlan_ZakupowLink38.ResetIdentity();
					tablePlan_ZakupowLink38.Rok = 0;
					tablePlan_ZakupowLink38.Zaklad.SY_zakladu_Z = 0;
					tablePlan_ZakupowLink38.WYDZIAL.K_Kod_ze_slownika = "";
					tablePlan_ZakupowLink38.LpPozycjiGl = 0;
					tablePlan_ZakupowLink38.SyMat = "";
					tablePlan_ZakupowLink38.Miesiac = 0;
					tablePlan_ZakupowLink38.Ilosc = 0;
					tablePlan_ZakupowLink38.WartoLc.wartosc = 0;
					v_jest_indeks_pozostale_w_mcu_k = false;
					
				}		
			}	
			// Reattaches the handler detached at the start; RowInitialize relies on it when it
			// changes v_LpPozGlSumy.
			RegisterUpdateHandlers();
			// Always true: the row pass runs even when no buffer found a row, with every presence
			// flag false.
			return true;
        }


        // ********************************************************************
        // Program key handling
        // ********************************************************************

        public virtual bool ProcessKeys(bool sendKeyBack)
        {
			// Passes the key call to every sub-task and program that was created, ignoring their
			// results.
			if(TaskModyf_POZOSTALE != null) TaskModyf_POZOSTALE.ProcessKeys(sendKeyBack);
			if(TaskModyf_dopisany_indeks != null) TaskModyf_dopisany_indeks.ProcessKeys(sendKeyBack);
			if(Taskmodyf_dopisany_pozostaly != null) Taskmodyf_dopisany_pozostaly.ProcessKeys(sendKeyBack);
			if(TaskSuma_Indeks != null) TaskSuma_Indeks.ProcessKeys(sendKeyBack);
			if(ProgiTN_decyzja != null) ProgiTN_decyzja.ProcessKeys(sendKeyBack);
			if(ProgLC_Plan_Zakupow != null) ProgLC_Plan_Zakupow.ProcessKeys(sendKeyBack);
			if(ProgLink_PlanFinWYDZIALSUMY_PR != null) ProgLink_PlanFinWYDZIALSUMY_PR.ProcessKeys(sendKeyBack);
            // Always reports the key as not handled by this instance.
            return false;
        }
	}
}
