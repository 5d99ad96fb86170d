/*
 * Dialog form that lets the user type or pick a plan number, looks it up in the financial plan
 * table for the year held in parent.parent.P_Rok, and on confirmation writes the number back to
 * parent.parent.PARNrPlanu. Run attaches the flow callbacks and update handlers and then shows the
 * form modally. InitializeForm copies the parent's number in, builds the query and loads row 0.
 * Keystrokes and button clicks are pushed into the shared Keyboard buffer and drained by
 * ProcessKeys, which dispatches to the OK and cancel sub-programs, the zoom lookup, refresh and
 * close. Value changes raise events that rerun the lookup and refresh the controls, and Terminate
 * unwinds child programs, handlers and the form in a fixed order.
 */
#pragma warning disable 109
#pragma warning disable 162
#pragma warning disable 219
#pragma warning disable 414

using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.Windows.Forms;
using System.Runtime.CompilerServices;
using System.Data;
using System.Resources;
using System.Drawing;
using KMPRuntime.Data;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.UI;
using Zapotrz.Main_Program;
using Zapotrz.Model;

namespace Zapotrz.Plan_zakupow_PROC
{
    /// <summary>
    /// FiltrNrPlanu
    /// </summary>
    
    public class FiltrNrPlanu: System.Windows.Forms.Form
    {
    	///
    	/// <summary>Variable format - validation</summary>
    	///
    	///
    	/// <remarks>
    	/// <para>X = 0x10000000 0x00000001 any character</para>
    	/// </remarks>
    	///
        private const string format_v_Jest_NrPlanu = "X";
    	///
    	/// <summary>Variable format - validation</summary>
    	///
    	///
    	/// <remarks>
    	/// <para>X = 0x10000000 0x00000001 any character</para>
    	/// </remarks>
    	///
        private const string format_v_kl_ok = "XXXXXXXXXX";
    	///
    	/// <summary>Variable format - validation</summary>
    	///
    	///
    	/// <remarks>
    	/// <para>X = 0x10000000 0x00000001 any character</para>
    	/// </remarks>
    	///
        private const string format_v_bylo_ok = "X";
    	///
    	/// <summary>Variable format - validation</summary>
    	///
    	///
    	/// <remarks>
    	/// <para>X = 0x10000000 0x00000001 any character</para>
    	/// </remarks>
    	///
        private const string format_v_FiltrJest_OK = "X";
    
    	///
    	/// <summary>Header method (for debugging purposes)</summary>
    	///
        public KMPRuntime.Flow.ExecutionControl executionControl;
    
    	///
    	/// <summary>Header method (for debugging purposes)</summary>
    	///
        public KMPRuntime.Lang.FieldStack reflect;
        /// <summary>
        /// Backing store for v_Jest_NrPlanu: true when the last lookup found a financial plan row
        /// for the entered number and year; PerformGUI uses it to reject an unknown number.
        /// </summary>
        public bool field_v_Jest_NrPlanu;
        /// <summary>
        /// Each isDirty_ flag is set by its property setter only when the value really changes;
        /// IsDirty ORs them together and ResetDirty clears them after a row load.
        /// </summary>
        public bool isDirty_v_Jest_NrPlanu;
        public bool isDirty_v_kl_ok;
        /// <summary>
        /// Plan number being edited; its change event is wired to Update_v_NrPlanu, so assigning a
        /// new K_Kod_ze_slownika triggers a fresh lookup and rebind.
        /// </summary>
        private Model.DataK_Kod_ze_slownika data_v_NrPlanu = new Model.DataK_Kod_ze_slownika();
        public bool field_v_bylo_ok;
        public bool isDirty_v_bylo_ok;
        public bool field_v_FiltrJest_OK;
        public bool isDirty_v_FiltrJest_OK;
        /// <summary>
        /// Row buffer for the financial plan table, filled by LoadTableRow2tablePlanFinansowy; its
        /// OpisPozycji is shown in the description editor next to the number.
        /// </summary>
        public Model.TablePlanFinansowy tablePlanFinansowyLink2 = new Model.TablePlanFinansowy();
    
    	/// <summary>Parent program</summary>
    	///
    	[KMPRuntime.Attribute.ParentProgram(false, true)]
        public Plan parent;
    
    	///
    	/// <summary>Datatable</summary>
    	///
        private KMPRuntime.Database.DataEngine DataSource2tablePlanFinansowy;
    
    	///
    	/// <summary>Program OK_5</summary>
    	///
    	///
    	/// <remarks>
    	/// <para>OK</para>
    	/// </remarks>
    	///
        public Zapotrz.Plan_zakupow_PROC.OK_5 TaskOK_5;
    
    	///
    	/// <summary>Program OLD_Sprw</summary>
    	///
        public Zapotrz.Plan_zakupow_PROC.OLD_Sprw TaskOLD_Sprw;
    
    	///
    	/// <summary>Program Plan_finansowy_F5</summary>
    	///
    	///
    	/// <remarks>
    	/// <para>Plan finansowy</para>
    	/// </remarks>
    	///
        public Zapotrz.Plan_finansowy_F5.Plan_finansowy_F5 ProgPlan_finansowy_F5;
    
    	///
    	/// <summary>Program iKomunikat_Plus_zabezp_</summary>
    	///
    	///
    	/// <remarks>
    	/// <para>Komunikat Plus zabezp</para>
    	/// </remarks>
    	///
        public Zapotrz.iKomunikat_Plus_zabezp_.iKomunikat_Plus_zabezp_ ProgiKomunikat_Plus_zabezp_;
    
    	///
    	/// <summary>Program iNacisnij_klawisz</summary>
    	///
    	///
    	/// <remarks>
    	/// <para>Naciœnij klawisz</para>
    	/// </remarks>
    	///
        public Zapotrz.iNacisnij_klawisz.iNacisnij_klawisz ProgiNacisnij_klawisz;
        /// <summary>
        /// Backing delegates for the four eventUpdate_ events, in order v_Jest_NrPlanu, v_kl_ok,
        /// v_bylo_ok and v_FiltrJest_OK; RegisterUpdateHandlers adds BindControls to each, so a
        /// value change refreshes the form.
        /// </summary>
        private System.EventHandler bsve;
        private System.EventHandler bsvf;
        private System.EventHandler bsvg;
        private System.EventHandler bsvh;
        private System.ComponentModel.IContainer components;
        public KMPRuntime.UI.ExtendedPanel PanelEmpty_Name;
        public KMPRuntime.UI.WideLabel LabelNumer_planu;
        public KMPRuntime.UI.TextEditor Editv_NrPlanu_K_Kod_ze_slownika;
        public KMPRuntime.UI.TextEditor EdittablePlanFinansowyLink2_OpisPozycji;
        public KMPRuntime.UI.WideButton Button_;
        public KMPRuntime.UI.WideButton ButtonOK;
        public KMPRuntime.UI.WideButton ButtonAnuluj;
        /// <summary>
        /// Off-screen park controls at (-500,-500); RowInitialize hides recordInitControl, and
        /// PerformGUI treats arriving at recordFinalizeControl's tab index as the end of the
        /// record.
        /// </summary>
        public KMPRuntime.UI.CursorParkControl recordInitControl;
        public KMPRuntime.UI.CursorParkControl recordFinalizeControl;
    	/// <summary>Backing field for v_kl_ok</summary>
    	/// 
    	/// <remarks>
    	/// <para>v_kl_ok = ''</para>
    	/// </remarks>
    	///
        public string field_v_kl_ok = Language.ZeroStr("", format_v_kl_ok);

    	/// <summary>Constructor for exiting parent control</summary>

        public FiltrNrPlanu()
        {
            // parent stays null here; TaskInitialize, TaskFinalize, the lookup query and the zoom
            // branch all read parent.parent, so they need the Plan constructor that Provide uses.
            InitializeComponent();
            RegisterFields();
        }
    
    	/// <summary>Constructor for parent control</summary>
    	///
        public FiltrNrPlanu(Plan parentControl)
        {
            InitializeComponent();
            // parent is assigned before RegisterFields; the year and the shared plan number are
            // reached through parent.parent from here on.
            parent = parentControl;
            RegisterFields();
        }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual Model.DataK_Kod_ze_slownika v_NrPlanu
        {
            // Returns the same instance every time, so handlers attached to its events in
            // RegisterUpdateHandlers stay attached while its value changes.
            get { return data_v_NrPlanu; }
        }
        public virtual string Formatv_Jest_NrPlanu
        {
            get { return format_v_Jest_NrPlanu; }
        }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]

    	///
    	/// <summary>True or False: Plan włąściwy /NrPlanu/</summary>
    	///
    	///
    	/// <remarks>
    	/// <para>v_Jest_NrPlanu = 'Prawda'</para>
    	/// </remarks>
    	///
            public virtual bool v_Jest_NrPlanu
            {
                get
                {
                    return field_v_Jest_NrPlanu;
                }
                set
                {
                    // An unchanged value does nothing, so the dirty flag and the BindControls
                    // refresh fire only on a real change; v_bylo_ok and v_FiltrJest_OK follow the
                    // same pattern.
                    if (field_v_Jest_NrPlanu != value)
                    {
                        field_v_Jest_NrPlanu = value;
                        isDirty_v_Jest_NrPlanu = true;
                        if (bsve != null)
                            bsve(this, null);
                    }
                }
            }
            [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
            public virtual string v_Jest_NrPlanu_String
            {
                get
                {
                    // Text view of the flag using the one-character format; the setter parses back
                    // through Language.ValBool and then the bool setter, so parsing to the current
                    // value raises no event.
                    return Language.Str(v_Jest_NrPlanu, Formatv_Jest_NrPlanu);
                }
                set
                {
                    v_Jest_NrPlanu = Language.ValBool(value, Formatv_Jest_NrPlanu, null, false);
                }
            }

    	///
    	/// <summary>Wyraz: 'OK', 'Dalej'</summary>
    	///
    	///
    	/// <remarks>
    	/// <para>Uwaga: Poniewaz /v_kl_ok/ nie powinien byc zmienona w czasie obslugi programu ("OK"), blokada zostaj¹</para>
    	/// <para>v_kl_ok = 'OK'</para>
    	/// </remarks>
    	///
        public virtual string Formatv_kl_ok
        {
            get { return format_v_kl_ok; }
        }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    
    	///
    	/// <summary>Wyraz: 'OK', 'Dalej'</summary>
    	///
    	///
    	/// <remarks>
    	/// <para>Uwaga: Poniewaz /v_kl_ok/ nie powinien byc zmienona w czasie obslugi programu ("OK"), blokada zostaj¹</para>
    	/// <para>v_kl_ok = 'OK'</para>
    	/// </remarks>
    	///
        public virtual string v_kl_ok
        {
            get
            {
                return field_v_kl_ok;
            }
            set
            {
                // Both sides are normalized with the ten-character format before comparing, so a
                // value that normalizes to the stored text counts as no change and raises no
                // event; the stored text is the normalized one.
                if (field_v_kl_ok != Language.ZeroStr(value, format_v_kl_ok))
                {
                    field_v_kl_ok = Language.ZeroStr(value, format_v_kl_ok);
                    isDirty_v_kl_ok = true;
                    if (bsvf != null)
                        bsvf(this, null);
                }
            }
        }
        public virtual string Formatv_bylo_ok
        {
            get { return format_v_bylo_ok; }
        }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]

    	///
    	/// <summary>True or False: czy opera³em klawiszem 'OK'</summary>
    	///
    	///
    	/// <remarks>
    	/// <para>v_bylo_ok = 'Prawda'</para>
    	/// </remarks>
    	///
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
                        if (bsvg != null)
                            bsvg(this, null);
                    }
                }
            }
            [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
            public virtual string v_bylo_ok_String
            {
                get
                {
                    return Language.Str(v_bylo_ok, Formatv_bylo_ok);
                }
                set
                {
                    v_bylo_ok = Language.ValBool(value, Formatv_bylo_ok, null, false);
                }
            }
        public virtual string Formatv_FiltrJest_OK
        {
            get { return format_v_FiltrJest_OK; }
        }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]

    	///
    	/// <summary>True or False</summary>
    	///
    	///
    	/// <remarks>
    	/// <para>Filtr jest OK</para>
    	/// <para>v_FiltrJest_OK = 'Prawda'</para>
    	/// </remarks>
    	///
            public virtual bool v_FiltrJest_OK
            {
                get
                {
                    return field_v_FiltrJest_OK;
                }
                set
                {
                    if (field_v_FiltrJest_OK != value)
                    {
                        field_v_FiltrJest_OK = value;
                        isDirty_v_FiltrJest_OK = true;
                        if (bsvh != null)
                            bsvh(this, null);
                    }
                }
            }
            [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
            public virtual string v_FiltrJest_OK_String
            {
                get
                {
                    return Language.Str(v_FiltrJest_OK, Formatv_FiltrJest_OK);
                }
                set
                {
                    v_FiltrJest_OK = Language.ValBool(value, Formatv_FiltrJest_OK, null, false);
                }
            }
		/// <summary>
		/// Add and remove are marked Synchronized, so they lock on this form instance while
		/// changing the backing delegate; raising the event in the setter reads bsve without that
		/// lock.
		/// </summary>
		public event System.EventHandler eventUpdate_v_Jest_NrPlanu
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			add { bsve += value; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove { bsve -= value; }
		}
		public event System.EventHandler eventUpdate_v_kl_ok
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			add { bsvf += value; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove { bsvf -= value; }
		}
		public event System.EventHandler eventUpdate_v_bylo_ok
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			add { bsvg += value; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove { bsvg -= value; }
		}
		public event System.EventHandler eventUpdate_v_FiltrJest_OK
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			add { bsvh += value; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove { bsvh -= value; }
		}
		
        /// <summary>
        /// Runs whenever the plan number changes: re-queries the plan table for the new number,
        /// then refreshes the description and editors.
        /// </summary>
        private void Update_v_NrPlanu(object sender, EventArgs e)
        {
            LoadTableRow2tablePlanFinansowy();
            BindControls();
        }
    private void LoadTableRow2tablePlanFinansowy()
    {
    // DataSource2tablePlanFinansowy is null until InitDatabase and again after Terminate, so a
    // number change made before the query exists, as in TaskInitialize, skips the lookup.
    if (DataSource2tablePlanFinansowy == null)
      return;
    // Min and max are both set to the same year and number; the where filter from InitDatabase
    // uses only the Min parameters, which gives an exact match on year and plan number.
    DataSource2tablePlanFinansowy.AddQuery("RokMin", tablePlanFinansowyLink2.PrepareRok((decimal)parent.parent.P_Rok.Rok));
    DataSource2tablePlanFinansowy.AddQuery("RokMax", tablePlanFinansowyLink2.PrepareRok((decimal)parent.parent.P_Rok.Rok));
    DataSource2tablePlanFinansowy.AddQuery("NrPlanuMin", tablePlanFinansowyLink2.PrepareNrPlanu(v_NrPlanu.K_Kod_ze_slownika));
    DataSource2tablePlanFinansowy.AddQuery("NrPlanuMax", tablePlanFinansowyLink2.PrepareNrPlanu(v_NrPlanu.K_Kod_ze_slownika));
    DataSource2tablePlanFinansowy.ReinitSource();
    // Only row 0 of the result is used. When found, identity, year, number and description are
    // copied into the buffer and v_Jest_NrPlanu becomes true; otherwise the buffer is cleared to
    // year 0 and empty text, blanking the description, and v_Jest_NrPlanu becomes false.
    if (DataSource2tablePlanFinansowy.HasRow(0))
    {
      DataRowView row = DataSource2tablePlanFinansowy.ReadRow(0);
      tablePlanFinansowyLink2.ReadIdentity(row);
      tablePlanFinansowyLink2.ReadRok(row);
      tablePlanFinansowyLink2.ReadNrPlanu(row);
      tablePlanFinansowyLink2.ReadOpisPozycji(row);
      v_Jest_NrPlanu = true;
    } else {
      tablePlanFinansowyLink2.ResetIdentity();
      tablePlanFinansowyLink2.Rok.Rok = 0;
      tablePlanFinansowyLink2.NrPlanu = "";
      tablePlanFinansowyLink2.OpisPozycji = "";
      v_Jest_NrPlanu = false;
    }
    }
    	    
    	/// <summary>
    	/// Register all updatehandlers for auto control update.
    	/// </summary>
    	///
        private void RegisterUpdateHandlers()
        {
            // A plan number change triggers a lookup, while changes to the linked table fields and
            // the four local flags only refresh the controls.
            v_NrPlanu.eventUpdate_K_Kod_ze_slownika += new System.EventHandler(Update_v_NrPlanu);
            tablePlanFinansowyLink2.Rok.eventUpdate_Rok += new System.EventHandler(BindControls);

            tablePlanFinansowyLink2.eventUpdate_NrPlanu += new System.EventHandler(BindControls);

            tablePlanFinansowyLink2.eventUpdate_OpisPozycji += new System.EventHandler(BindControls);

            bsve += new System.EventHandler(BindControls);
            bsvf += new System.EventHandler(BindControls);
            bsvg += new System.EventHandler(BindControls);
            bsvh += new System.EventHandler(BindControls);
        }
    	/// <summary>
    	/// Remove updatehandlers for auto control update.
    	/// </summary>
    	///
        private void UnregisterUpdateHandlers()
        {
            // Removal uses new delegates for the same target methods, which match the ones added;
            // each line must mirror one in RegisterUpdateHandlers, since DataInitialize
            // unregisters and re-registers on every load and an unmatched add would fire twice.
            v_NrPlanu.eventUpdate_K_Kod_ze_slownika -= new System.EventHandler(Update_v_NrPlanu);
            tablePlanFinansowyLink2.Rok.eventUpdate_Rok -= new System.EventHandler(BindControls);

            tablePlanFinansowyLink2.eventUpdate_NrPlanu -= new System.EventHandler(BindControls);

            tablePlanFinansowyLink2.eventUpdate_OpisPozycji -= new System.EventHandler(BindControls);

            bsve -= new System.EventHandler(BindControls);
            bsvf -= new System.EventHandler(BindControls);
            bsvg -= new System.EventHandler(BindControls);
            bsvh -= new System.EventHandler(BindControls);
        }
    	/// <summary>
    	/// Register all fields for reflection
    	/// </summary>
    	///
        private void RegisterFields()
        {
            // Each variable is registered under a hyphenated name with four delegates: a getter, a
            // setter through the property that raises events and sets the dirty flag, a raw setter
            // writing only the backing field, and a dirty query.
            reflect = new FieldStack(this, false);
    
            data_v_NrPlanu.Register(reflect, "v-NrPlanu");

            tablePlanFinansowyLink2.RegisterRok(reflect);

            tablePlanFinansowyLink2.RegisterNrPlanu(reflect);

            tablePlanFinansowyLink2.RegisterOpisPozycji(reflect);

            /// <summary>True or False: Plan wla¶ciwy /NrPlanu/: "Prawda", "Fa³sz"</summary>
    
            /// <summary>Set the value for v_Jest_NrPlanu</summary>
            reflect.Register("v-Jest NrPlanu", null, typeof(bool),
                delegate()
                {
                    return (bool)v_Jest_NrPlanu;
                },
                delegate(object val)
                {
                    v_Jest_NrPlanu = (bool)val;
                },
                delegate(object val)
                {
                    field_v_Jest_NrPlanu = (bool)val;
                },
                delegate()
                {
                    return isDirty_v_Jest_NrPlanu;
                });

            /// <summary>Wyraz: 'OK', 'Dalej': "OK", "Dalej"
            /// Uwaga: Poniewaz /v_kl_ok/ nie powinien byæ zmieniona w czasie obslugi programu ("OK"), blokady zostaj¹</summary>
    
            /// <summary>Set the value for v_kl_ok</summary>
            reflect.Register("v-kl ok", null, typeof(string),
                delegate()
                {
                    return (string)v_kl_ok;
                },
                delegate(object val)
                {
                    v_kl_ok = (string)val;
                },
                delegate(object val)
                {
                    field_v_kl_ok = (string)val;
                },
                delegate()
                {
                    return isDirty_v_kl_ok;
                });

            /// <summary>True or False: czy opera³em klawiszem 'OK': "Prawda", "Fa³sz"</summary>
    
            /// <summary>Set the value for v_bylo_ok</summary>
            reflect.Register("v-bylo ok", null, typeof(bool),
                delegate()
                {
                    return (bool)v_bylo_ok;
                },
                delegate(object val)
                {
                    v_bylo_ok = (bool)val;
                },
                delegate(object val)
                {
                    field_v_bylo_ok = (bool)val;
                },
                delegate()
                {
                    return isDirty_v_bylo_ok;
                });

            /// <summary>True or False: "Prawda", "Falsz"
            /// Filtr jest OK</summary>
    
            /// <summary>Set the value for v_FiltrJest_OK</summary>
            reflect.Register("v-FiltrJest OK", null, typeof(bool),
                delegate()
                {
                    return (bool)v_FiltrJest_OK;
                },
                delegate(object val)
                {
                    v_FiltrJest_OK = (bool)val;
                },
                delegate(object val)
                {
                    field_v_FiltrJest_OK = (bool)val;
                },
                delegate()
                {
                    return isDirty_v_FiltrJest_OK;
                });

        }
    
    	/// <summary>reset isDirty</summary>
        private void ResetDirty()
        {
            // Clears every dirty flag, including the plan number's own flag and the table
            // buffer's; RowLoadData calls this after loading so freshly loaded values do not count
            // as user edits.
            v_NrPlanu.isDirty_K_Kod_ze_slownika = false;
            isDirty_v_Jest_NrPlanu = false;
            isDirty_v_kl_ok = false;
            isDirty_v_bylo_ok = false;
            isDirty_v_FiltrJest_OK = false;
            tablePlanFinansowyLink2.ResetDirty();
        }
    
    	///
    	/// <summary>return boolean isDirty</summary>
    	///
    	private bool IsDirty()
    	{
    		// Any single dirty flag makes the form dirty; Terminate and RowLoadData use the result
    		// to decide whether RowFinalize must write the table row.
    		bool result = false;
            result = result || v_NrPlanu.isDirty_K_Kod_ze_slownika;
            result = result || isDirty_v_Jest_NrPlanu;
            result = result || isDirty_v_kl_ok;
            result = result || isDirty_v_bylo_ok;
            result = result || isDirty_v_FiltrJest_OK;
            result = result || tablePlanFinansowyLink2.IsDirty();
            return result;
        }
    	///
    	/// <summary>Factory method to create program FiltrNrPlanu</summary>
    	///
    	public static FiltrNrPlanu Provide(Plan parentControl)
    	{
    		return new FiltrNrPlanu(parentControl);
    	}

    	///
    	/// <summary>Wydaj decyzje o trybie dzialania programu</summary>
    	///
    	private void TaskInitialize()
    	{
    		// Binding is switched off while the parent's number is copied in, so the BindControls
    		// call from the change event returns at once; InitializeForm fills the controls later.
    		executionControl.BindControls = false;
            v_NrPlanu.K_Kod_ze_slownika = parent.parent.PARNrPlanu.K_Kod_ze_slownika;
    		executionControl.BindControls = true;
    	}

    	public virtual void TaskFinalize()
    	{
    		// IsActive works as a run-once guard: the first call clears it at the end, so later
    		// calls, such as the one from Terminate, do nothing.
    		if (!executionControl.IsActive)
    			return;
    		// With v_bylo_ok true the choice is published: the number goes to
    		// parent.parent.PARNrPlanu, the filter flag is set from the trimmed number ('  ' gives
    		// false, 'P1' gives true), and a view-refresh event is queued.
    		if (v_bylo_ok)
    		{
    			parent.parent.PARNrPlanu.K_Kod_ze_slownika = v_NrPlanu.K_Kod_ze_slownika;
    			parent.parent.v_Filturj_NrplanKontrolera = !Strings.StrEquals(Strings.STrim(v_NrPlanu.K_Kod_ze_slownika), "");
    			Keyboard.KeyPut(EventDefs.EventViewRefresh);
    		}
    		executionControl.IsActive = false;
    	}
    
    	///
    	/// <summary>Row (program) initialization</summary>
    	///
    	public virtual void RowInitialize()
    	{
    		// Hiding the init park control and clearing FinalizeRecord re-arms RowFinalize for
    		// this row.
    		recordInitControl.Visible = false;
    		executionControl.FinalizeRecord = false;
    
            ProcessKeys(true);
    	}

    	///
    	/// <summary>Row (program) finalization</summary>
    	///
    	public virtual void RowFinalize()
    	{
    		// FinalizeRecord blocks re-entry: ProcessKeys inside this method can reach Terminate,
    		// which would call RowFinalize again, and only the first call per row goes on.
    		if (executionControl.FinalizeRecord)
    			return;
    		executionControl.FinalizeRecord = true;
    
            // Pending keys are drained before writing; the table row is then written back in both
            // update and create modes.
            ProcessKeys(true);
    		if (executionControl.IsUpdateMode)
    		{
    			tablePlanFinansowyLink2.Update();
    		}
    		if (executionControl.IsCreateMode)
    		{
    			tablePlanFinansowyLink2.Update();
    		}
    	}

    	///
    	/// <summary>Trigger program 'OK'</summary>
    	///
    	///
    	/// <remarks>
    	/// <para>Dedykowany program: OK</para>
    	/// </remarks>
    	///
    	public virtual void EventCustomActivationUser_Action_2()
    	{
            // Cancel path: runs the key program with Esc, then drains the keyboard buffer twice so
            // keys it queued get handled.
            ProgiNacisnij_klawisz = Zapotrz.iNacisnij_klawisz.iNacisnij_klawisz.Provide(this);
            ProgiNacisnij_klawisz.Run(EventDefs.KeyEsc);
        ProcessKeys(true);
            ProcessKeys(true);
    	}

    	///
    	/// <summary>Trigger program 'Dalej'</summary>
    	///
    	///
    	/// <remarks>
    	/// <para>OK</para>
    	/// </remarks>
    	///
    	public virtual void EventCustomActivationUser_Action_1()
    	{
            // OK path: runs the OK_5 task with this form as owner, then drains queued keys twice.
            TaskOK_5 = OK_5.Provide(this);
            TaskOK_5.Run();
        ProcessKeys(true);
            ProcessKeys(true);
    	}
    	
    private void InitDatabase()
    {
    //Init row 0 buffers
    tablePlanFinansowyLink2.SetFields("Rok,NrPlanu,OpisPozycji,LpZapisu");
    // The table is defined with fields, filter and sort order before GetSource returns the data
    // engine; LoadTableRow2tablePlanFinansowy supplies the @RokMin and @NrPlanuMin values on each
    // lookup.
    tablePlanFinansowyLink2.CreateTable();
    tablePlanFinansowyLink2.SetWhereFilter("(Rok = @RokMin) AND (NrPlanu = @NrPlanuMin)");
    tablePlanFinansowyLink2.SetOrder(tablePlanFinansowyLink2.GetKey(2, true));
    DataSource2tablePlanFinansowy = tablePlanFinansowyLink2.GetSource();
    }

    	public virtual void Run()
    	{
    		// Execution ExecutionControl
    		executionControl = new ExecutionControl((char)('M'), true, false, true, false);
    		// Flow callbacks are attached before the dialog opens: PerformGUI on tab movement,
    		// InitializeForm at start and Terminate at shutdown. Update handlers are registered
    		// before ShowDialog so the first copy of the plan number already raises its events.
    		executionControl.Flow = PerformGUI;
    		executionControl.FormInitMethod = InitializeForm;
    		executionControl.TerminateMethod = Terminate;
            RegisterUpdateHandlers();
            executionControl.ShowDialog(this);
    	}
    	public virtual void Terminate()
    	{
    		// IsTerminating stops nested calls: Terminate calls CloseForm, which calls Close,
    		// whose OnClosed calls Terminate again and returns here at once.
    		if (executionControl.IsTerminating)
    			return;
    		executionControl.IsTerminating = true;
    		// Unsaved edits are written first, then the result is published, then each child
    		// program is terminated, handlers removed and the form closed; the data source is
    		// dropped last so a later number change skips the query.
    		if (executionControl.IsEditing && IsDirty())
    			RowFinalize();
    		TaskFinalize();
    		if (TaskOK_5 != null)
    			TaskOK_5.Terminate();
    		if (TaskOLD_Sprw != null)
    			TaskOLD_Sprw.Terminate();
    		if (ProgPlan_finansowy_F5 != null)
    			ProgPlan_finansowy_F5.Terminate();
    		if (ProgiKomunikat_Plus_zabezp_ != null)
    			ProgiKomunikat_Plus_zabezp_.Terminate();
    		if (ProgiNacisnij_klawisz != null)
    			ProgiNacisnij_klawisz.Terminate();
    		executionControl.IsActive = false;
            UnregisterUpdateHandlers();
    		CloseForm();
            DataSource2tablePlanFinansowy = null;
            tablePlanFinansowyLink2.ResetIdentity();
    	}
    	
    	protected override void OnClosed(EventArgs e)
    	{
    		// Marking IsOnClosed stops CloseForm from calling Close on a form that is already
    		// closing; Terminate then does its cleanup unless it already ran.
    		executionControl.IsOnClosed = true;
    		Terminate();
    		Runtime.FocusParent(this);
    		base.OnClosed(e);
    	}
    	public virtual void CloseForm()
    	{
    		if (TaskOK_5 != null)
    			TaskOK_5.CloseForm();
    		if (TaskOLD_Sprw != null)
    			TaskOLD_Sprw.CloseForm();
    		if (ProgPlan_finansowy_F5 != null)
    			ProgPlan_finansowy_F5.CloseForm();
    		if (ProgiKomunikat_Plus_zabezp_ != null)
    			ProgiKomunikat_Plus_zabezp_.CloseForm();
    		if (ProgiNacisnij_klawisz != null)
    			ProgiNacisnij_klawisz.CloseForm();
    		// Close is called only for a visible form that is not already inside OnClosed, so
    		// closing never recurses.
    		if (Visible && !executionControl.IsOnClosed)
    		{
    			Close();
    		}
    	}
        private void FiltrNrPlanu_Click(System.Object sender, System.EventArgs e)
        {
            //Mo¿e byæ wywo³anie z kodu
    		if (executionControl.IsActive)
            {
                // A click on the form background returns focus to the control the flow considers
                // current.
                executionControl.FocusCurrent();
            }
        }
    	
    	///
    	/// <summary>Load data row(s) from database to program</summary>
    	///
    	///
    	/// <param name="RowNumber">Data row number</param>
    	///
    	/// <returns>Return datarow is loaded to buffers</returns>
    	///
        public virtual bool RowLoadData(int RowNumber)
        {
    		// Keys are disabled during the load so key handling triggered by handlers does not
    		// interleave with it; every return path below re-enables them.
    		executionControl.DisableKeys = true;
    		// An edited, dirty current row is written out before any reload.
    		if (executionControl.IsEditing && IsDirty() && executionControl.CurrentDataRow != -1)
            {
                RowFinalize();
            }
    		bool initStatus;
    		bool checkRowChange = true;
            // checkRowChange is set true just above, so when a row is already current
            // (CurrentDataRow not -1) the method returns false without loading.
            if (executionControl.CurrentDataRow != -1)
            {
                if (checkRowChange)
                {
                    executionControl.DisableKeys = false;
                    return false;
                }
            }
            // Binding is off during the load so the handler chain fired by the lookup does not
            // push half-loaded values into the editors.
            executionControl.BindControls = false;
    		// Database
    		initStatus = DataInitialize(RowNumber);
        		
            executionControl.CurrentDataRow = RowNumber;
            executionControl.BindControls = true;

    		// On success the controls are bound, dirty flags cleared so loaded values count as
    		// clean, keys re-enabled, the row initialized and bound again to show anything
    		// RowInitialize changed.
    		if (initStatus)
            {
            	BindControls();
                ResetDirty();
    			executionControl.DisableKeys = false;
                RowInitialize();
                BindControls();
            	return true;
            }
            ResetDirty();
    		executionControl.DisableKeys = false;
            return false;
        }
        private bool DataInitialize(int RowNumber)
        {
    		// Handlers are detached while the buffer is reset and reloaded, so those writes
    		// trigger neither Update_v_NrPlanu nor BindControls; the method reports success in
    		// every case.
    		UnregisterUpdateHandlers();

            tablePlanFinansowyLink2.ResetIdentity();

            LoadTableRow2tablePlanFinansowy();

    		RegisterUpdateHandlers();
            return true;
    	}
    	
        public virtual bool ProcessKeys(bool sendKeyBack)
        {
    		try
    		{
    		// Child programs get the key buffer first, in this order, before this form looks at
    		// it.
    		if (TaskOK_5 != null)
                TaskOK_5.ProcessKeys(sendKeyBack);
    		if (TaskOLD_Sprw != null)
                TaskOLD_Sprw.ProcessKeys(sendKeyBack);
    		if (ProgiKomunikat_Plus_zabezp_ != null)
                ProgiKomunikat_Plus_zabezp_.ProcessKeys(sendKeyBack);
    		if (ProgiNacisnij_klawisz != null)
                ProgiNacisnij_klawisz.ProcessKeys(sendKeyBack);
    		// When the flow cannot accept keys at this moment, the whole buffer is discarded.
    		if (!executionControl.CanAcceptKeys(this, recordInitControl))
    		{
    			Keyboard.KeyClear();
    			return(false);
    		}
            executionControl.DisableKeys = true;
    		// Peeking first lets an empty buffer return without taking anything; PoolKeyBuffer
    		// then takes the key handled on this pass.
    		string key = Keyboard.PeekKeyBuffer();
            if (string.IsNullOrEmpty(key))
            {
                return false;
            }

            key = Keyboard.PoolKeyBuffer();
    		// Zdarzenie 'Action 2' - poprzez system programowania KMP
    		if (Keyboard.IsEventKey(key, EventDefs.EventUserAction2))
    		{
    			EventCustomActivationUser_Action_2();
    			key = null;
    		}
    		// Zdarzenie 'Action 1' - poprzez system programowania KMP
    		if (Keyboard.IsEventKey(key, EventDefs.EventUserAction1))
    		{
    			EventCustomActivationUser_Action_1();
    			key = null;
    		}
    
    		if (Zapotrz.Main_Program.Main_Program.This.ProcessKeys(key, this))
    		{
    			key = null;
    		}
    		// Close and Exit both terminate at once; dirty edits are still written by the
    		// RowFinalize call inside Terminate.
    		if (Keyboard.IsEventKey(key, EventDefs.EventClose))
    		{
    			Terminate();
    			key = null;
    		}
    		// Cancel rebuilds the query and reloads row 0, terminating the form if the load fails.
    		if (Keyboard.IsEventKey(key, EventDefs.EventCancel))
    		{
                InitDatabase();
                if (RowLoadData(0))
                {
                    BindControls();
                } else {
                    Terminate();
                }
    			key = null;
    		}
    		if (Keyboard.IsEventKey(key, EventDefs.EventExit))
    		{
    			Terminate();
    			key = null;
    		}
    		if (Keyboard.IsEventKey(key, EventDefs.EventZoom))
    		{
    			// Zoom opens the lookup only while the plan-number editor has focus; from any
    			// other control the key is consumed with no effect.
    			if (Editv_NrPlanu_K_Kod_ze_slownika.ContainsFocus || ActiveControl == Editv_NrPlanu_K_Kod_ze_slownika)
    			{
    				if (key != null)
    				{
    					// Typed text is committed first, with the same test as the Validated
    					// handler, so the lookup program starts from what is on screen.
    					if (executionControl.BindControls && Editv_NrPlanu_K_Kod_ze_slownika.Enabled && !Editv_NrPlanu_K_Kod_ze_slownika.ReadOnly && Editv_NrPlanu_K_Kod_ze_slownika.IsUserModified)
    					{
    						v_NrPlanu.K_Kod_ze_slownika = Editv_NrPlanu_K_Kod_ze_slownika.Text;
    					}
    					// An earlier lookup instance is terminated before a new one replaces it.
    					if (ProgPlan_finansowy_F5 != null)
    						ProgPlan_finansowy_F5.Terminate();

    					ProgPlan_finansowy_F5 = global::Zapotrz.Plan_finansowy_F5.Plan_finansowy_F5.Provide(this);
    					ProgPlan_finansowy_F5.Run(parent.parent.P_Rok.Rok, v_NrPlanu.K_Kod_ze_slownika);
    					// The year is copied back before the number, so the change event on
    					// v_NrPlanu reruns the lookup against the newly chosen year.
    					parent.parent.P_Rok.Rok = ProgPlan_finansowy_F5.P_Rok.Rok;
    					v_NrPlanu.K_Kod_ze_slownika = ProgPlan_finansowy_F5.PRET_NrPlanu.K_Kod_ze_slownika;
                        ProcessKeys(true);
                        ProcessKeys(true);
    					key = null;
    				}
    			}
    			key = null;
    		}
    		// TaskFinalize queues this same event after publishing a number; here it rebuilds the
    		// query and reloads row 0, as Cancel does.
    		if (Keyboard.IsEventKey(key, EventDefs.EventViewRefresh))
    		{
                InitDatabase();
                if (RowLoadData(0))
                {
                    BindControls();
                } else {
                    Terminate();
                }
    			key = null;
    		}
    		if (Keyboard.IsEventKey(key, EventDefs.EventPreviousField))
    		{
    			// Shift+Tab is sent only when the active control does not use the key itself.
    			if (!Keyboard.AcceptsKey(key, ActiveControl))
    			{
    				Keyboard.SendShiftTabKey();
    			}
    			key = null;
    		}
    		if (Keyboard.IsEventKey(key, EventDefs.EventNextField))
    		{
    			// When focus moved and the caller asked not to resend keys, as ProcessCmdKey does,
    			// true is returned so the key counts as handled and Windows does not move focus
    			// again.
    			if (!Keyboard.AcceptsKey(key, ActiveControl) && SelectNextControl(ActiveControl, true, true, true, true))
    			{
    				if (!sendKeyBack)
    				{
    					// Exit key processing.
    					return(true);
    				}
    			}
    			key = null;
    		}
    		// Keys not handled above go to the global handler; whatever it leaves is sent back to
    		// the system when sendKeyBack is true.
    		key = KMPRuntime.Flow.GlobalEventHandler.HandleGlobalEvents(key);
    		if (sendKeyBack && key != null)
    			Keyboard.SendKeys(key);
    		} finally {
                // DisableKeys is cleared on every exit from the try block, including the early
                // returns.
                executionControl.DisableKeys = false;
            }
    		// The recursion drains the buffer one key per call and ends when the buffer is empty,
    		// keys cannot be accepted, or the NextField branch returns early.
    		ProcessKeys(sendKeyBack);
    		return false;
    		}
    	    	
    	private void InitializeForm()
    	{
    		// The parent's number is copied in while no query exists, then the query is built and
    		// row 0 loaded, which runs the first lookup.
    		TaskInitialize();
    		bool rowStatus = true;
            InitDatabase();
            rowStatus = RowLoadData(0);
            // The flow starts from no previous control to the active one, and the controls are
            // bound before Terminate runs when the load failed.
            executionControl.ExecuteFlow(this, null, ActiveControl);
            BindControls();
    		if (!rowStatus)
    		{
    			Terminate();
    		}
    	}
    	
    	private void FiltrNrPlanu_Shown(System.Object sender, System.EventArgs e)
    	{
    	}
    	
        // GUI version
        public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
        {
        	// Leaving the description box forward (its tab index 6 plus 1 gives 7) is the
        	// checkpoint for the plan number.
        	if (tabIndex == EdittablePlanFinansowyLink2_OpisPozycji.TabIndex + 1)
            {
        		// Leaving with Esc skips the check, so cancelling never shows the message.
        		if (!Strings.StrEquals(Keyboard.GetLastKey(), EventDefs.KeyEsc))
                {
        			// The number passes when the lookup found it or when it is blank after
        			// trimming; for example 'ABC' with no row for the year fails, while an empty
        			// entry passes and later clears the filter flag in TaskFinalize.
        			if (!(v_Jest_NrPlanu || Strings.StrEquals(Strings.STrim(v_NrPlanu.K_Kod_ze_slownika), "")))
                    {
                        if (direction)
                        {
    						if (direction)
    						{
                                // On failure the message program runs, the status line is cleared,
                                // focus goes back to the plan-number editor and false is returned
                                // to the flow.
                                ProgiKomunikat_Plus_zabezp_ = Zapotrz.iKomunikat_Plus_zabezp_.iKomunikat_Plus_zabezp_.Provide(this);
                                ProgiKomunikat_Plus_zabezp_.Run("Brak takiego numeru planu");
    							ProcessKeys(true);
    							KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
                                Runtime.Focus(Editv_NrPlanu_K_Kod_ze_slownika);
                                return false;
    						}
                        }
                    }
                }
                ProcessKeys(true);
            }
            // Reaching the off-screen finalize control (tab index 18) reruns the flow from index 0
            // and moves focus forward from the form itself with wrap-around.
            if (tabIndex == recordFinalizeControl.TabIndex)
            {
                PerformGUI(0, true, true);
                this.SelectNextControl(this, true, true, true, true);
            }
            return true;
        }

        private void FiltrNrPlanu_KeyDown(object sender, KeyEventArgs e)
        {
            Keyboard.KeyPut(e.KeyData);
            ProcessKeys(false);
        }

        public virtual void BindControls(object sender, EventArgs e)
        {
            BindControls();
        }
        private void BindControls()
        {
            // Skipped before Run creates executionControl and while binding is suspended during
            // loads and TaskInitialize.
            if (executionControl == null || !executionControl.BindControls)
                return;
            // In select mode both editors become read-only; each editor's text is assigned only
            // when it differs from the bound value.
            Editv_NrPlanu_K_Kod_ze_slownika.ReadOnly = executionControl.IsSelectMode;
    		string var_default = v_NrPlanu.K_Kod_ze_slownika;
    		Editv_NrPlanu_K_Kod_ze_slownika.SetTextIfDifferent(var_default);
            EdittablePlanFinansowyLink2_OpisPozycji.ReadOnly = executionControl.IsSelectMode;
    		string var_default2 = tablePlanFinansowyLink2.OpisPozycji;
    		EdittablePlanFinansowyLink2_OpisPozycji.SetTextIfDifferent(var_default2);
            // The OK caption is built from v_kl_ok through Language.Str; every v_kl_ok change runs
            // BindControls, so the caption follows it.
            ButtonOK.Text = Language.Str(v_kl_ok, "&OK");
            Runtime.UpdateActiveControl(this);
        }
    
        private void Editv_NrPlanu_K_Kod_ze_slownika_Enter(object sender, EventArgs e)
        {
            // Entering a control records it as current and clears the status line when focus has
            // moved to a different control.
            executionControl.CurrentControl = (Control)sender;
            if (executionControl.HasControlChanged())
            {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
                
            }
        }
        private void Editv_NrPlanu_K_Kod_ze_slownika_Validated(object sender, EventArgs e)
        {
    		// Text goes into v_NrPlanu only when binding is on, the editor is enabled and writable
    		// and the user changed it; that write fires Update_v_NrPlanu, so the lookup finishes
    		// before the flow step below.
    		if (executionControl.BindControls && Editv_NrPlanu_K_Kod_ze_slownika.Enabled && !Editv_NrPlanu_K_Kod_ze_slownika.ReadOnly && Editv_NrPlanu_K_Kod_ze_slownika.IsUserModified)
    		{
    			v_NrPlanu.K_Kod_ze_slownika = Editv_NrPlanu_K_Kod_ze_slownika.Text;
    		}
            // Previous and current controls are recorded before the flow runs from the validated
            // control to the new active one.
            executionControl.PreviousControl = Editv_NrPlanu_K_Kod_ze_slownika;
            executionControl.CurrentControl = ActiveControl;
            executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
        }
        private void EdittablePlanFinansowyLink2_OpisPozycji_Enter(object sender, EventArgs e)
        {
            executionControl.CurrentControl = (Control)sender;
            if (executionControl.HasControlChanged())
            {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
                
            }
        }
        private void EdittablePlanFinansowyLink2_OpisPozycji_Validated(object sender, EventArgs e)
        {
    		if (executionControl.BindControls && EdittablePlanFinansowyLink2_OpisPozycji.Enabled && !EdittablePlanFinansowyLink2_OpisPozycji.ReadOnly && EdittablePlanFinansowyLink2_OpisPozycji.IsUserModified)
    		{
    			tablePlanFinansowyLink2.OpisPozycji = EdittablePlanFinansowyLink2_OpisPozycji.Text;
    		}
            executionControl.PreviousControl = EdittablePlanFinansowyLink2_OpisPozycji;
            executionControl.CurrentControl = ActiveControl;
            executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
        }
        private void Button__Enter(object sender, EventArgs e)
        {
            executionControl.CurrentControl = (Control)sender;
            if (executionControl.HasControlChanged())
            {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
                
            }
        }
        private void Button__Validated(object sender, EventArgs e)
        {
            executionControl.PreviousControl = Button_;
            executionControl.CurrentControl = ActiveControl;
            executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
        }
        private void Button__Click(object sender, EventArgs e)
        {
            // The '...' button returns focus to the previous control and re-enters it, then queues
            // user action 5; ProcessKeys has no branch of its own for action 5, so Main_Program or
            // the global handler receives it.
            if (executionControl.PreviousControl != null)
                Runtime.Focus(executionControl.PreviousControl);
            executionControl.SetReentryToPreviousControl();
            Keyboard.KeyPut(KMPRuntime.Lang.EventDefs.EventUserAction5);
            ProcessKeys(true);
        }
        private void ButtonOK_Enter(object sender, EventArgs e)
        {
            executionControl.CurrentControl = (Control)sender;
            if (executionControl.HasControlChanged())
            {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
                
            }
        }
        private void ButtonOK_Validated(object sender, EventArgs e)
        {
            executionControl.PreviousControl = ButtonOK;
            executionControl.CurrentControl = ActiveControl;
            executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
        }
        private void ButtonOK_Click(object sender, EventArgs e)
        {
            // A click counts only when OK is already the current control, as recorded by
            // ButtonOK_Enter; it then becomes user action 1, which runs the OK_5 task.
            if (executionControl.CurrentControl != sender)
                return;
            Keyboard.KeyPut(KMPRuntime.Lang.EventDefs.EventUserAction1);
            ProcessKeys(true);
        }
        private void ButtonAnuluj_Enter(object sender, EventArgs e)
        {
            executionControl.CurrentControl = (Control)sender;
            if (executionControl.HasControlChanged())
            {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
                
            }
        }
        private void ButtonAnuluj_Validated(object sender, EventArgs e)
        {
            executionControl.PreviousControl = ButtonAnuluj;
            executionControl.CurrentControl = ActiveControl;
            executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
        }
        private void ButtonAnuluj_Click(object sender, EventArgs e)
        {
            // Anuluj refocuses the previous control and queues user action 2, which runs the key
            // program with Esc.
            if (executionControl.PreviousControl != null)
                Runtime.Focus(executionControl.PreviousControl);
            executionControl.SetReentryToPreviousControl();
            Keyboard.KeyPut(KMPRuntime.Lang.EventDefs.EventUserAction2);
            ProcessKeys(true);
        }
        private void recordInitControl_Validated(object sender, EventArgs e)
        {
            if (executionControl.PreviousControl != sender)
            {
                executionControl.PreviousControl = (Control)sender;
                executionControl.CurrentControl = ActiveControl;
                executionControl.ExecuteFlow(this, null, executionControl.CurrentControl);
            }
        }
        private void recordFinalizeControl_Enter(object sender, EventArgs e)
        {
        }

        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {
            // Keys marked to be ignored go straight to Windows; other keys are queued and
            // processed without resending, and a true result marks the key as handled.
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
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        #region Windows Form Designer generated code
        // NOTE: The following procedure is required by the Windows Form Designer
        // It can be modified using the Windows Form Designer.  
        // Do not modify it using the code editor.
        private void InitializeComponent()
        {
            this.PanelEmpty_Name = new KMPRuntime.UI.ExtendedPanel();
            this.LabelNumer_planu = new KMPRuntime.UI.WideLabel();
            this.Editv_NrPlanu_K_Kod_ze_slownika = new KMPRuntime.UI.TextEditor();
            this.EdittablePlanFinansowyLink2_OpisPozycji = new KMPRuntime.UI.TextEditor();
            this.Button_ = new KMPRuntime.UI.WideButton();
            this.ButtonOK = new KMPRuntime.UI.WideButton();
            this.ButtonAnuluj = new KMPRuntime.UI.WideButton();
            this.recordFinalizeControl = new KMPRuntime.UI.CursorParkControl();
            this.recordInitControl = new KMPRuntime.UI.CursorParkControl();
            this.SuspendLayout();
            //
            //PanelEmpty_Name
            //
            this.PanelEmpty_Name.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.PanelEmpty_Name.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.PanelEmpty_Name.ForeColor = System.Drawing.SystemColors.WindowText;
            this.PanelEmpty_Name.Location = new System.Drawing.Point(21, 20);
            this.PanelEmpty_Name.Name = "PanelEmpty_Name";
            this.PanelEmpty_Name.Size = new System.Drawing.Size(339, 55);
            this.PanelEmpty_Name.TabIndex = 0;
            this.PanelEmpty_Name.TabStop = false;
            //
            //LabelNumer_planu
            //
            this.LabelNumer_planu.AllowBreak = true;
            this.LabelNumer_planu.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelNumer_planu.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.LabelNumer_planu.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelNumer_planu.Location = new System.Drawing.Point(40, 39);
            this.LabelNumer_planu.Name = "LabelNumer_planu";
            this.LabelNumer_planu.Size = new System.Drawing.Size(65, 18);
            this.LabelNumer_planu.TabIndex = 0;
            this.LabelNumer_planu.TabStop = false;
            this.LabelNumer_planu.Text = "Numer planu";
            //
            //Editv_NrPlanu_K_Kod_ze_slownika
            //
            this.Editv_NrPlanu_K_Kod_ze_slownika.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.Editv_NrPlanu_K_Kod_ze_slownika.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
            this.Editv_NrPlanu_K_Kod_ze_slownika.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.Editv_NrPlanu_K_Kod_ze_slownika.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Editv_NrPlanu_K_Kod_ze_slownika.Location = new System.Drawing.Point(111, 39);
            this.Editv_NrPlanu_K_Kod_ze_slownika.Mask = "UUUUUUU";
            this.Editv_NrPlanu_K_Kod_ze_slownika.Name = "Editv_NrPlanu_K_Kod_ze_slownika";
            this.Editv_NrPlanu_K_Kod_ze_slownika.Size = new System.Drawing.Size(50, 18);
            this.Editv_NrPlanu_K_Kod_ze_slownika.TabIndex = 2;
            this.Editv_NrPlanu_K_Kod_ze_slownika.TabStop = true;
            this.Editv_NrPlanu_K_Kod_ze_slownika.Enter += new System.EventHandler(this.Editv_NrPlanu_K_Kod_ze_slownika_Enter);
            this.Editv_NrPlanu_K_Kod_ze_slownika.Validated += new System.EventHandler(this.Editv_NrPlanu_K_Kod_ze_slownika_Validated);
            //
            //EdittablePlanFinansowyLink2_OpisPozycji
            //
            this.EdittablePlanFinansowyLink2_OpisPozycji.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittablePlanFinansowyLink2_OpisPozycji.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
            this.EdittablePlanFinansowyLink2_OpisPozycji.Enabled = false;
            this.EdittablePlanFinansowyLink2_OpisPozycji.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittablePlanFinansowyLink2_OpisPozycji.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittablePlanFinansowyLink2_OpisPozycji.Location = new System.Drawing.Point(191, 39);
            this.EdittablePlanFinansowyLink2_OpisPozycji.Mask = "XXXXXXXXXXXXXXXXXXXX";
            this.EdittablePlanFinansowyLink2_OpisPozycji.Name = "EdittablePlanFinansowyLink2_OpisPozycji";
            this.EdittablePlanFinansowyLink2_OpisPozycji.Size = new System.Drawing.Size(149, 18);
            this.EdittablePlanFinansowyLink2_OpisPozycji.TabIndex = 6;
            this.EdittablePlanFinansowyLink2_OpisPozycji.TabStop = false;
            this.EdittablePlanFinansowyLink2_OpisPozycji.Enter += new System.EventHandler(this.EdittablePlanFinansowyLink2_OpisPozycji_Enter);
            this.EdittablePlanFinansowyLink2_OpisPozycji.Validated += new System.EventHandler(this.EdittablePlanFinansowyLink2_OpisPozycji_Validated);
            //
            //Button_
            //
            this.Button_.BackColor = System.Drawing.SystemColors.Control;
            this.Button_.Font = new System.Drawing.Font("Arial", 12f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.Button_.ForeColor = System.Drawing.SystemColors.ControlText;
            this.Button_.Location = new System.Drawing.Point(165, 39);
            this.Button_.Name = "Button_";
            this.Button_.Size = new System.Drawing.Size(18, 18);
            this.Button_.TabIndex = 0;
            this.Button_.TabStop = false;
            this.Button_.Text = "...";
            this.Button_.Click += new System.EventHandler(this.Button__Click);
            //
            //ButtonOK
            //
            this.ButtonOK.BackColor = System.Drawing.SystemColors.Control;
            this.ButtonOK.Font = new System.Drawing.Font("Microsoft Sans Serif", 8f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ButtonOK.ForeColor = System.Drawing.SystemColors.ControlText;
            this.ButtonOK.Location = new System.Drawing.Point(190, 88);
            this.ButtonOK.Name = "ButtonOK";
            this.ButtonOK.Size = new System.Drawing.Size(75, 23);
            this.ButtonOK.TabIndex = 14;
            this.ButtonOK.Text = "&OK";
            this.ButtonOK.Click += new System.EventHandler(this.ButtonOK_Click);
            this.ButtonOK.Enter += new System.EventHandler(this.ButtonOK_Enter);
            this.ButtonOK.Validated += new System.EventHandler(this.ButtonOK_Validated);
            //
            //ButtonAnuluj
            //
            this.ButtonAnuluj.BackColor = System.Drawing.SystemColors.Control;
            this.ButtonAnuluj.Font = new System.Drawing.Font("Microsoft Sans Serif", 8f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ButtonAnuluj.ForeColor = System.Drawing.SystemColors.ControlText;
            this.ButtonAnuluj.Location = new System.Drawing.Point(282, 88);
            this.ButtonAnuluj.Name = "ButtonAnuluj";
            this.ButtonAnuluj.Size = new System.Drawing.Size(75, 23);
            this.ButtonAnuluj.TabIndex = 0;
            this.ButtonAnuluj.TabStop = false;
            this.ButtonAnuluj.Text = "&Anuluj";
            this.ButtonAnuluj.Click += new System.EventHandler(this.ButtonAnuluj_Click);
            //
            //recordFinalizeControl
            //
            this.recordFinalizeControl.Location = new System.Drawing.Point(-500, -500);
            this.recordFinalizeControl.Name = "recordFinalizeControl";
            this.recordFinalizeControl.Size = new System.Drawing.Size(10, 20);
            this.recordFinalizeControl.TabIndex = 18;
            this.recordFinalizeControl.Enter += new System.EventHandler(this.recordFinalizeControl_Enter);
            //
            //recordInitControl
            //
            this.recordInitControl.Location = new System.Drawing.Point(-500, -500);
            this.recordInitControl.Name = "recordInitControl";
            this.recordInitControl.Size = new System.Drawing.Size(10, 20);
            this.recordInitControl.TabIndex = 0;
            //
            //FiltrNrPlanu
            //
            this.AutoScroll = true;
            this.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.ClientSize = new System.Drawing.Size(374, 130);
            this.Controls.Add(this.ButtonAnuluj);
            this.Controls.Add(this.ButtonOK);
            this.Controls.Add(this.Button_);
            this.Controls.Add(this.EdittablePlanFinansowyLink2_OpisPozycji);
            this.Controls.Add(this.Editv_NrPlanu_K_Kod_ze_slownika);
            this.Controls.Add(this.LabelNumer_planu);
            this.Controls.Add(this.PanelEmpty_Name);
            this.Controls.Add(this.recordFinalizeControl);
            this.Controls.Add(this.recordInitControl);
            this.ForeColor = System.Drawing.SystemColors.WindowText;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Sizable;
            this.KeyPreview = true;
            this.Location = new System.Drawing.Point(344, 176);
            this.MinimumSize = new System.Drawing.Size(1, 1);
            this.Name = "FiltrNrPlanu";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
            this.Text = "FiltrNrPlanu";
            this.Click += new System.EventHandler(this.FiltrNrPlanu_Click);
            this.Shown += new System.EventHandler(this.FiltrNrPlanu_Shown);
            this.ResumeLayout(false);
            this.PerformLayout();
        }
        #endregion
    }
}
