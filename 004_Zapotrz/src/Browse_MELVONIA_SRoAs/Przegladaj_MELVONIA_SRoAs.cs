/*
 * A modal Windows Forms browse dialog that shows the rows of tableSRoAs in a grid, where the user
 * can move between rows and edit, insert, delete, search and sort them through keyboard events.
 * When a row is left, its SY_RD_asortymentu_Z value is copied into the parent's RET_RoAs unless
 * the last key was Esc. Run creates the ExecutionControl and hands it InitializeForm, Terminate
 * and PerformGUI, then shows the form. Each row change goes through RowLoadData, which finalizes
 * the old row, reads the new one through DataInitialize and pushes its values to the grid's
 * editors with BindControls. Every key passes through ProcessKeys, which consumes one buffered key
 * per call and then calls itself for the next.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using System.Collections.Generic;
using KMPRuntime;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.UI;
using Zapotrz.Model;

namespace Zapotrz.Browse_MELVONIA_SRoAs
{
    /// <summary>
    /// The dialog form itself. The field buffer lives in tableSRoAs, the visible grid in
    /// TablePrzegladaj_MELVONIA_SRoAs, and ExecutionControl holds the mode (select, update,
    /// create), the focus bookkeeping and the guard flags that keep finalize and terminate from
    /// running twice.
    /// </summary>
    public class Przegladaj_MELVONIA_SRoAs : Form
    {
		/// <summary>
		/// Grid control built in InitializeComponent. The constructors then point its parentTask
		/// back at this form, and row navigation keys in ProcessKeys call its NextRow, PreviousRow
		/// and ViewRefresh methods.
		/// </summary>
		private Przegladaj_MELVONIA_SRoAsTable TablePrzegladaj_MELVONIA_SRoAs;
		/// <summary>
		/// Clicking this button posts EventExit to ProcessKeys, which terminates the dialog. Its
		/// caption is set again on every BindControls call from v_klawisz_OK.
		/// </summary>
		public WideButton ButtonOK;
		/// <summary>
		/// Format mask passed to Language.ZeroStr on every write to v_klawisz_OK and for the
		/// initial value, so the stored string is always in the masked form.
		/// </summary>
		private const string format_v_klawisz_OK = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
		/// <summary>
		/// Created only in Run, so it is null before Run is called. BindControls checks for null,
		/// but the other members assume Run has already set it up.
		/// </summary>
		public ExecutionControl executionControl;
		/// <summary>
		/// Field registry built in RegisterFields. It holds a getter, setter, raw setter and dirty
		/// test for each table field and for v_klawisz_OK.
		/// </summary>
		public FieldStack reflect;
		/// <summary>
		/// Buffer for the current row's 86 fields. DataInitialize fills it from the data source,
		/// BindControls reads it into the editors, and RowFinalize and ProcessKeys write it back
		/// through Update, Insert and Delete.
		/// </summary>
		public TableSRoAs tableSRoAs = new TableSRoAs();
		
		/// <summary>
		/// Set by the v_klawisz_OK setter only when the normalized value actually changes.
		/// ResetDirty clears it after each row load.
		/// </summary>
		public bool isDirty_v_klawisz_OK;
		/// <summary>
		/// Starts as the normalized form of an empty string. Assigning an empty string through the
		/// setter therefore compares equal and raises no event.
		/// </summary>
		public string field_v_klawisz_OK = Language.ZeroStr("", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
		

		/// <summary>
		/// Receives the chosen code in RowFinalize. Only the one-argument constructor, which
		/// Provide uses, assigns it.
		/// </summary>
		[ParentProgram(false, true)]
		public Browse_MELVONIA_SRoAs parent;
		
		/// <summary>
		/// Row source returned by tableSRoAs.GetSource in InitDatabase. It is set to null in
		/// Terminate, and DataInitialize returns false while it is null.
		/// </summary>
		public DataEngine DataSourcetableSRoAs;
		
		/// <summary>
		/// Backing delegate for eventUpdate_v_klawisz_OK. RegisterUpdateHandlers adds BindControls
		/// to it, so a new v_klawisz_OK value immediately repaints the OK caption.
		/// </summary>
		private EventHandler bhdg;
		private System.ComponentModel.IContainer components;
		/// <summary>
		/// Has TabStop false, so tabbing skips it. Only its Click is wired: it refocuses the
		/// previous control and posts EventUserAction2.
		/// </summary>
		public WideButton ButtonAnuluj;
		/// <summary>
		/// Off-screen park control at tab index 0. It is passed to CanAcceptKeys in ProcessKeys and
		/// hidden in RowInitialize.
		/// </summary>
		public CursorParkControl recordInitControl;
		/// <summary>
		/// Off-screen park control at tab index 90, after ButtonOK at 88. PerformGUI treats
		/// reaching its tab index as the end of the row.
		/// </summary>
		public CursorParkControl recordFinalizeControl;
		
        /// <summary>
        /// InitializeComponent must run first, because the last line dereferences the grid it
        /// creates. RegisterFields only needs tableSRoAs, which the field initializer has already
        /// built.
        /// </summary>
        public Przegladaj_MELVONIA_SRoAs()
		{
			InitializeComponent();
			RegisterFields();
			TablePrzegladaj_MELVONIA_SRoAs.parentTask = this;	
		}
		
        /// <summary>
        /// Same sequence as the parameterless constructor, but it also stores the parent, which
        /// RowFinalize later writes the result into.
        /// </summary>
        public Przegladaj_MELVONIA_SRoAs(Browse_MELVONIA_SRoAs parentControl)
		{
			InitializeComponent();
			parent = parentControl;
			RegisterFields();
			TablePrzegladaj_MELVONIA_SRoAs.parentTask = this;	
		}

		/// <summary>
		/// Exposes the mask used by the v_klawisz_OK setter so other code can format the value the
		/// same way.
		/// </summary>
		public virtual string Formatv_klawisz_OK {
			get { return format_v_klawisz_OK; }
		}
		/// <summary>
		/// Hidden serialization keeps the Windows Forms designer from writing this runtime value
		/// into generated code.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_klawisz_OK {
			get { return field_v_klawisz_OK; }
			set {
				// The incoming value is normalized with the same mask before the comparison and
				// before storing it. Setting the same text twice therefore marks dirty and raises
				// the event only on the first assignment.
				if (field_v_klawisz_OK != Language.ZeroStr(value, format_v_klawisz_OK)) {
					field_v_klawisz_OK = Language.ZeroStr(value, format_v_klawisz_OK); 
					isDirty_v_klawisz_OK = true;
					// The null check is needed because nothing is subscribed until
					// RegisterUpdateHandlers runs in Run.
					if (bhdg != null)
						this.bhdg(this, null);
				}
			}
		}
		/// <summary>
		/// Custom add and remove accessors expose bhdg as an event, so outside code can subscribe
		/// without invoking the delegate.
		/// </summary>
		public event System.EventHandler eventUpdate_v_klawisz_OK { add { bhdg += value; } remove { bhdg -= value; } }
		

		/// <summary>
		/// Hooks BindControls onto the update event of every table field and onto bhdg, so a change
		/// to any of these values repaints the selected row. Run calls it once, and DataInitialize
		/// calls it again on every exit path after unhooking. A second call without an unregister
		/// in between would attach BindControls twice, because multicast delegates keep duplicates.
		/// </summary>
		void RegisterUpdateHandlers()
		{
			// The two text fields, the code and the name, each raise their own differently named
			// event.
			tableSRoAs.RoAs.eventUpdate_SY_RD_asortymentu_Z += new System.EventHandler(this.BindControls);
			tableSRoAs.NaRoAs.eventUpdate_Nazwa_1 += new System.EventHandler(this.BindControls);
			// Nine boolean flag fields, each exposing the same eventUpdate_Tak_Nie_P event.
			tableSRoAs.Tow.eventUpdate_Tak_Nie_P += new System.EventHandler(this.BindControls);
			tableSRoAs.Mat.eventUpdate_Tak_Nie_P += new System.EventHandler(this.BindControls);
			tableSRoAs.Wyr.eventUpdate_Tak_Nie_P += new System.EventHandler(this.BindControls);
			tableSRoAs.Pre.eventUpdate_Tak_Nie_P += new System.EventHandler(this.BindControls);
			tableSRoAs.OpS.eventUpdate_Tak_Nie_P += new System.EventHandler(this.BindControls);
			tableSRoAs.OpZ.eventUpdate_Tak_Nie_P += new System.EventHandler(this.BindControls);
			tableSRoAs.Wyp.eventUpdate_Tak_Nie_P += new System.EventHandler(this.BindControls);
			tableSRoAs.Usl.eventUpdate_Tak_Nie_P += new System.EventHandler(this.BindControls);
			tableSRoAs.Inne.eventUpdate_Tak_Nie_P += new System.EventHandler(this.BindControls);
			// Six numbered groups of twelve wartosc fields (WPrz, WRoz, WZak, WSprz, WZuz, WSprS)
			// start here. The three URK fields sit between WZuz and WSprS.
			tableSRoAs.WPrz01.eventUpdate_wartosc += new System.EventHandler(this.BindControls);
			tableSRoAs.WPrz02.eventUpdate_wartosc += new System.EventHandler(this.BindControls);
			tableSRoAs.WPrz03.eventUpdate_wartosc += new System.EventHandler(this.BindControls);
			tableSRoAs.WPrz04.eventUpdate_wartosc += new System.EventHandler(this.BindControls);
			tableSRoAs.WPrz05.eventUpdate_wartosc += new System.EventHandler(this.BindControls);
			tableSRoAs.WPrz06.eventUpdate_wartosc += new System.EventHandler(this.BindControls);
			tableSRoAs.WPrz07.eventUpdate_wartosc += new System.EventHandler(this.BindControls);
			tableSRoAs.WPrz08.eventUpdate_wartosc += new System.EventHandler(this.BindControls);
			tableSRoAs.WPrz09.eventUpdate_wartosc += new System.EventHandler(this.BindControls);
			tableSRoAs.WPrz10.eventUpdate_wartosc += new System.EventHandler(this.BindControls);
			tableSRoAs.WPrz11.eventUpdate_wartosc += new System.EventHandler(this.BindControls);
			tableSRoAs.WPrz12.eventUpdate_wartosc += new System.EventHandler(this.BindControls);
			tableSRoAs.WRoz01.eventUpdate_wartosc += new System.EventHandler(this.BindControls);
			tableSRoAs.WRoz02.eventUpdate_wartosc += new System.EventHandler(this.BindControls);
			tableSRoAs.WRoz03.eventUpdate_wartosc += new System.EventHandler(this.BindControls);
			tableSRoAs.WRoz04.eventUpdate_wartosc += new System.EventHandler(this.BindControls);
			tableSRoAs.WRoz05.eventUpdate_wartosc += new System.EventHandler(this.BindControls);
			tableSRoAs.WRoz06.eventUpdate_wartosc += new System.EventHandler(this.BindControls);
			tableSRoAs.WRoz07.eventUpdate_wartosc += new System.EventHandler(this.BindControls);
			tableSRoAs.WRoz08.eventUpdate_wartosc += new System.EventHandler(this.BindControls);
			tableSRoAs.WRoz09.eventUpdate_wartosc += new System.EventHandler(this.BindControls);
			tableSRoAs.WRoz10.eventUpdate_wartosc += new System.EventHandler(this.BindControls);
			tableSRoAs.WRoz11.eventUpdate_wartosc += new System.EventHandler(this.BindControls);
			tableSRoAs.WRoz12.eventUpdate_wartosc += new System.EventHandler(this.BindControls);
			tableSRoAs.WZak01.eventUpdate_wartosc += new System.EventHandler(this.BindControls);
			tableSRoAs.WZak02.eventUpdate_wartosc += new System.EventHandler(this.BindControls);
			tableSRoAs.WZak03.eventUpdate_wartosc += new System.EventHandler(this.BindControls);
			tableSRoAs.WZak04.eventUpdate_wartosc += new System.EventHandler(this.BindControls);
			tableSRoAs.WZak05.eventUpdate_wartosc += new System.EventHandler(this.BindControls);
			tableSRoAs.WZak06.eventUpdate_wartosc += new System.EventHandler(this.BindControls);
			tableSRoAs.WZak07.eventUpdate_wartosc += new System.EventHandler(this.BindControls);
			tableSRoAs.WZak08.eventUpdate_wartosc += new System.EventHandler(this.BindControls);
			tableSRoAs.WZak09.eventUpdate_wartosc += new System.EventHandler(this.BindControls);
			tableSRoAs.WZak10.eventUpdate_wartosc += new System.EventHandler(this.BindControls);
			tableSRoAs.WZak11.eventUpdate_wartosc += new System.EventHandler(this.BindControls);
			tableSRoAs.WZak12.eventUpdate_wartosc += new System.EventHandler(this.BindControls);
			tableSRoAs.WSprz01.eventUpdate_wartosc += new System.EventHandler(this.BindControls);
			tableSRoAs.WSprz02.eventUpdate_wartosc += new System.EventHandler(this.BindControls);
			tableSRoAs.WSprz03.eventUpdate_wartosc += new System.EventHandler(this.BindControls);
			tableSRoAs.WSprz04.eventUpdate_wartosc += new System.EventHandler(this.BindControls);
			tableSRoAs.WSprz05.eventUpdate_wartosc += new System.EventHandler(this.BindControls);
			tableSRoAs.WSprz06.eventUpdate_wartosc += new System.EventHandler(this.BindControls);
			tableSRoAs.WSprz07.eventUpdate_wartosc += new System.EventHandler(this.BindControls);
			tableSRoAs.WSprz08.eventUpdate_wartosc += new System.EventHandler(this.BindControls);
			tableSRoAs.WSprz09.eventUpdate_wartosc += new System.EventHandler(this.BindControls);
			tableSRoAs.WSprz10.eventUpdate_wartosc += new System.EventHandler(this.BindControls);
			tableSRoAs.WSprz11.eventUpdate_wartosc += new System.EventHandler(this.BindControls);
			tableSRoAs.WSprz12.eventUpdate_wartosc += new System.EventHandler(this.BindControls);
			tableSRoAs.WZuz01.eventUpdate_wartosc += new System.EventHandler(this.BindControls);
			tableSRoAs.WZuz02.eventUpdate_wartosc += new System.EventHandler(this.BindControls);
			tableSRoAs.WZuz03.eventUpdate_wartosc += new System.EventHandler(this.BindControls);
			tableSRoAs.WZuz04.eventUpdate_wartosc += new System.EventHandler(this.BindControls);
			tableSRoAs.WZuz05.eventUpdate_wartosc += new System.EventHandler(this.BindControls);
			tableSRoAs.WZuz06.eventUpdate_wartosc += new System.EventHandler(this.BindControls);
			tableSRoAs.WZuz07.eventUpdate_wartosc += new System.EventHandler(this.BindControls);
			tableSRoAs.WZuz08.eventUpdate_wartosc += new System.EventHandler(this.BindControls);
			tableSRoAs.WZuz09.eventUpdate_wartosc += new System.EventHandler(this.BindControls);
			tableSRoAs.WZuz10.eventUpdate_wartosc += new System.EventHandler(this.BindControls);
			tableSRoAs.WZuz11.eventUpdate_wartosc += new System.EventHandler(this.BindControls);
			tableSRoAs.WZuz12.eventUpdate_wartosc += new System.EventHandler(this.BindControls);
			// The three URK fields each have a differently named account event, unlike the wartosc
			// groups.
			tableSRoAs.URK1.eventUpdate_Konto_synt_ += new System.EventHandler(this.BindControls);
			tableSRoAs.URK2.eventUpdate_Konto_subs_ += new System.EventHandler(this.BindControls);
			tableSRoAs.URK3.eventUpdate_Konto_anal_ += new System.EventHandler(this.BindControls);
			tableSRoAs.WSprS01.eventUpdate_wartosc += new System.EventHandler(this.BindControls);
			tableSRoAs.WSprS02.eventUpdate_wartosc += new System.EventHandler(this.BindControls);
			tableSRoAs.WSprS03.eventUpdate_wartosc += new System.EventHandler(this.BindControls);
			tableSRoAs.WSprS04.eventUpdate_wartosc += new System.EventHandler(this.BindControls);
			tableSRoAs.WSprS05.eventUpdate_wartosc += new System.EventHandler(this.BindControls);
			tableSRoAs.WSprS06.eventUpdate_wartosc += new System.EventHandler(this.BindControls);
			tableSRoAs.WSprS07.eventUpdate_wartosc += new System.EventHandler(this.BindControls);
			tableSRoAs.WSprS08.eventUpdate_wartosc += new System.EventHandler(this.BindControls);
			tableSRoAs.WSprS09.eventUpdate_wartosc += new System.EventHandler(this.BindControls);
			tableSRoAs.WSprS10.eventUpdate_wartosc += new System.EventHandler(this.BindControls);
			tableSRoAs.WSprS11.eventUpdate_wartosc += new System.EventHandler(this.BindControls);
			tableSRoAs.WSprS12.eventUpdate_wartosc += new System.EventHandler(this.BindControls);
			// Subscribing to bhdg refreshes the OK caption whenever v_klawisz_OK changes.
			bhdg += new System.EventHandler(BindControls);
		}
		
		/// <summary>
		/// Mirror of RegisterUpdateHandlers. Removing a freshly built delegate works because
		/// delegate equality compares target and method. Any field added to one list must be added
		/// to the other, or a handler stays attached.
		/// </summary>
		void UnregisterUpdateHandlers()
		{
			tableSRoAs.RoAs.eventUpdate_SY_RD_asortymentu_Z -= new System.EventHandler(this.BindControls);
			tableSRoAs.NaRoAs.eventUpdate_Nazwa_1 -= new System.EventHandler(this.BindControls);
			tableSRoAs.Tow.eventUpdate_Tak_Nie_P -= new System.EventHandler(this.BindControls);
			tableSRoAs.Mat.eventUpdate_Tak_Nie_P -= new System.EventHandler(this.BindControls);
			tableSRoAs.Wyr.eventUpdate_Tak_Nie_P -= new System.EventHandler(this.BindControls);
			tableSRoAs.Pre.eventUpdate_Tak_Nie_P -= new System.EventHandler(this.BindControls);
			tableSRoAs.OpS.eventUpdate_Tak_Nie_P -= new System.EventHandler(this.BindControls);
			tableSRoAs.OpZ.eventUpdate_Tak_Nie_P -= new System.EventHandler(this.BindControls);
			tableSRoAs.Wyp.eventUpdate_Tak_Nie_P -= new System.EventHandler(this.BindControls);
			tableSRoAs.Usl.eventUpdate_Tak_Nie_P -= new System.EventHandler(this.BindControls);
			tableSRoAs.Inne.eventUpdate_Tak_Nie_P -= new System.EventHandler(this.BindControls);
			tableSRoAs.WPrz01.eventUpdate_wartosc -= new System.EventHandler(this.BindControls);
			tableSRoAs.WPrz02.eventUpdate_wartosc -= new System.EventHandler(this.BindControls);
			tableSRoAs.WPrz03.eventUpdate_wartosc -= new System.EventHandler(this.BindControls);
			tableSRoAs.WPrz04.eventUpdate_wartosc -= new System.EventHandler(this.BindControls);
			tableSRoAs.WPrz05.eventUpdate_wartosc -= new System.EventHandler(this.BindControls);
			tableSRoAs.WPrz06.eventUpdate_wartosc -= new System.EventHandler(this.BindControls);
			tableSRoAs.WPrz07.eventUpdate_wartosc -= new System.EventHandler(this.BindControls);
			tableSRoAs.WPrz08.eventUpdate_wartosc -= new System.EventHandler(this.BindControls);
			tableSRoAs.WPrz09.eventUpdate_wartosc -= new System.EventHandler(this.BindControls);
			tableSRoAs.WPrz10.eventUpdate_wartosc -= new System.EventHandler(this.BindControls);
			tableSRoAs.WPrz11.eventUpdate_wartosc -= new System.EventHandler(this.BindControls);
			tableSRoAs.WPrz12.eventUpdate_wartosc -= new System.EventHandler(this.BindControls);
			tableSRoAs.WRoz01.eventUpdate_wartosc -= new System.EventHandler(this.BindControls);
			tableSRoAs.WRoz02.eventUpdate_wartosc -= new System.EventHandler(this.BindControls);
			tableSRoAs.WRoz03.eventUpdate_wartosc -= new System.EventHandler(this.BindControls);
			tableSRoAs.WRoz04.eventUpdate_wartosc -= new System.EventHandler(this.BindControls);
			tableSRoAs.WRoz05.eventUpdate_wartosc -= new System.EventHandler(this.BindControls);
			tableSRoAs.WRoz06.eventUpdate_wartosc -= new System.EventHandler(this.BindControls);
			tableSRoAs.WRoz07.eventUpdate_wartosc -= new System.EventHandler(this.BindControls);
			tableSRoAs.WRoz08.eventUpdate_wartosc -= new System.EventHandler(this.BindControls);
			tableSRoAs.WRoz09.eventUpdate_wartosc -= new System.EventHandler(this.BindControls);
			tableSRoAs.WRoz10.eventUpdate_wartosc -= new System.EventHandler(this.BindControls);
			tableSRoAs.WRoz11.eventUpdate_wartosc -= new System.EventHandler(this.BindControls);
			tableSRoAs.WRoz12.eventUpdate_wartosc -= new System.EventHandler(this.BindControls);
			tableSRoAs.WZak01.eventUpdate_wartosc -= new System.EventHandler(this.BindControls);
			tableSRoAs.WZak02.eventUpdate_wartosc -= new System.EventHandler(this.BindControls);
			tableSRoAs.WZak03.eventUpdate_wartosc -= new System.EventHandler(this.BindControls);
			tableSRoAs.WZak04.eventUpdate_wartosc -= new System.EventHandler(this.BindControls);
			tableSRoAs.WZak05.eventUpdate_wartosc -= new System.EventHandler(this.BindControls);
			tableSRoAs.WZak06.eventUpdate_wartosc -= new System.EventHandler(this.BindControls);
			tableSRoAs.WZak07.eventUpdate_wartosc -= new System.EventHandler(this.BindControls);
			tableSRoAs.WZak08.eventUpdate_wartosc -= new System.EventHandler(this.BindControls);
			tableSRoAs.WZak09.eventUpdate_wartosc -= new System.EventHandler(this.BindControls);
			tableSRoAs.WZak10.eventUpdate_wartosc -= new System.EventHandler(this.BindControls);
			tableSRoAs.WZak11.eventUpdate_wartosc -= new System.EventHandler(this.BindControls);
			tableSRoAs.WZak12.eventUpdate_wartosc -= new System.EventHandler(this.BindControls);
			tableSRoAs.WSprz01.eventUpdate_wartosc -= new System.EventHandler(this.BindControls);
			tableSRoAs.WSprz02.eventUpdate_wartosc -= new System.EventHandler(this.BindControls);
			tableSRoAs.WSprz03.eventUpdate_wartosc -= new System.EventHandler(this.BindControls);
			tableSRoAs.WSprz04.eventUpdate_wartosc -= new System.EventHandler(this.BindControls);
			tableSRoAs.WSprz05.eventUpdate_wartosc -= new System.EventHandler(this.BindControls);
			tableSRoAs.WSprz06.eventUpdate_wartosc -= new System.EventHandler(this.BindControls);
			tableSRoAs.WSprz07.eventUpdate_wartosc -= new System.EventHandler(this.BindControls);
			tableSRoAs.WSprz08.eventUpdate_wartosc -= new System.EventHandler(this.BindControls);
			tableSRoAs.WSprz09.eventUpdate_wartosc -= new System.EventHandler(this.BindControls);
			tableSRoAs.WSprz10.eventUpdate_wartosc -= new System.EventHandler(this.BindControls);
			tableSRoAs.WSprz11.eventUpdate_wartosc -= new System.EventHandler(this.BindControls);
			tableSRoAs.WSprz12.eventUpdate_wartosc -= new System.EventHandler(this.BindControls);
			tableSRoAs.WZuz01.eventUpdate_wartosc -= new System.EventHandler(this.BindControls);
			tableSRoAs.WZuz02.eventUpdate_wartosc -= new System.EventHandler(this.BindControls);
			tableSRoAs.WZuz03.eventUpdate_wartosc -= new System.EventHandler(this.BindControls);
			tableSRoAs.WZuz04.eventUpdate_wartosc -= new System.EventHandler(this.BindControls);
			tableSRoAs.WZuz05.eventUpdate_wartosc -= new System.EventHandler(this.BindControls);
			tableSRoAs.WZuz06.eventUpdate_wartosc -= new System.EventHandler(this.BindControls);
			tableSRoAs.WZuz07.eventUpdate_wartosc -= new System.EventHandler(this.BindControls);
			tableSRoAs.WZuz08.eventUpdate_wartosc -= new System.EventHandler(this.BindControls);
			tableSRoAs.WZuz09.eventUpdate_wartosc -= new System.EventHandler(this.BindControls);
			tableSRoAs.WZuz10.eventUpdate_wartosc -= new System.EventHandler(this.BindControls);
			tableSRoAs.WZuz11.eventUpdate_wartosc -= new System.EventHandler(this.BindControls);
			tableSRoAs.WZuz12.eventUpdate_wartosc -= new System.EventHandler(this.BindControls);
			tableSRoAs.URK1.eventUpdate_Konto_synt_ -= new System.EventHandler(this.BindControls);
			tableSRoAs.URK2.eventUpdate_Konto_subs_ -= new System.EventHandler(this.BindControls);
			tableSRoAs.URK3.eventUpdate_Konto_anal_ -= new System.EventHandler(this.BindControls);
			tableSRoAs.WSprS01.eventUpdate_wartosc -= new System.EventHandler(this.BindControls);
			tableSRoAs.WSprS02.eventUpdate_wartosc -= new System.EventHandler(this.BindControls);
			tableSRoAs.WSprS03.eventUpdate_wartosc -= new System.EventHandler(this.BindControls);
			tableSRoAs.WSprS04.eventUpdate_wartosc -= new System.EventHandler(this.BindControls);
			tableSRoAs.WSprS05.eventUpdate_wartosc -= new System.EventHandler(this.BindControls);
			tableSRoAs.WSprS06.eventUpdate_wartosc -= new System.EventHandler(this.BindControls);
			tableSRoAs.WSprS07.eventUpdate_wartosc -= new System.EventHandler(this.BindControls);
			tableSRoAs.WSprS08.eventUpdate_wartosc -= new System.EventHandler(this.BindControls);
			tableSRoAs.WSprS09.eventUpdate_wartosc -= new System.EventHandler(this.BindControls);
			tableSRoAs.WSprS10.eventUpdate_wartosc -= new System.EventHandler(this.BindControls);
			tableSRoAs.WSprS11.eventUpdate_wartosc -= new System.EventHandler(this.BindControls);
			tableSRoAs.WSprS12.eventUpdate_wartosc -= new System.EventHandler(this.BindControls);
			// Detaches the caption refresh that was added to bhdg.
			bhdg -= new System.EventHandler(BindControls);
		}
		
		/// <summary>
		/// Builds the FieldStack and lets tableSRoAs register each of its 86 fields in the same
		/// order used by SetFields, the Read calls and the sort column list. v_klawisz_OK is
		/// registered last.
		/// </summary>
		private void RegisterFields()
		{
			reflect = new FieldStack(this, false);
			tableSRoAs.RegisterRoAs(reflect);
			tableSRoAs.RegisterNaRoAs(reflect);
			tableSRoAs.RegisterTow(reflect);
			tableSRoAs.RegisterMat(reflect);
			tableSRoAs.RegisterWyr(reflect);
			tableSRoAs.RegisterPre(reflect);
			tableSRoAs.RegisterOpS(reflect);
			tableSRoAs.RegisterOpZ(reflect);
			tableSRoAs.RegisterWyp(reflect);
			tableSRoAs.RegisterUsl(reflect);
			tableSRoAs.RegisterInne(reflect);
			tableSRoAs.RegisterWPrz01(reflect);
			tableSRoAs.RegisterWPrz02(reflect);
			tableSRoAs.RegisterWPrz03(reflect);
			tableSRoAs.RegisterWPrz04(reflect);
			tableSRoAs.RegisterWPrz05(reflect);
			tableSRoAs.RegisterWPrz06(reflect);
			tableSRoAs.RegisterWPrz07(reflect);
			tableSRoAs.RegisterWPrz08(reflect);
			tableSRoAs.RegisterWPrz09(reflect);
			tableSRoAs.RegisterWPrz10(reflect);
			tableSRoAs.RegisterWPrz11(reflect);
			tableSRoAs.RegisterWPrz12(reflect);
			tableSRoAs.RegisterWRoz01(reflect);
			tableSRoAs.RegisterWRoz02(reflect);
			tableSRoAs.RegisterWRoz03(reflect);
			tableSRoAs.RegisterWRoz04(reflect);
			tableSRoAs.RegisterWRoz05(reflect);
			tableSRoAs.RegisterWRoz06(reflect);
			tableSRoAs.RegisterWRoz07(reflect);
			tableSRoAs.RegisterWRoz08(reflect);
			tableSRoAs.RegisterWRoz09(reflect);
			tableSRoAs.RegisterWRoz10(reflect);
			tableSRoAs.RegisterWRoz11(reflect);
			tableSRoAs.RegisterWRoz12(reflect);
			tableSRoAs.RegisterWZak01(reflect);
			tableSRoAs.RegisterWZak02(reflect);
			tableSRoAs.RegisterWZak03(reflect);
			tableSRoAs.RegisterWZak04(reflect);
			tableSRoAs.RegisterWZak05(reflect);
			tableSRoAs.RegisterWZak06(reflect);
			tableSRoAs.RegisterWZak07(reflect);
			tableSRoAs.RegisterWZak08(reflect);
			tableSRoAs.RegisterWZak09(reflect);
			tableSRoAs.RegisterWZak10(reflect);
			tableSRoAs.RegisterWZak11(reflect);
			tableSRoAs.RegisterWZak12(reflect);
			tableSRoAs.RegisterWSprz01(reflect);
			tableSRoAs.RegisterWSprz02(reflect);
			tableSRoAs.RegisterWSprz03(reflect);
			tableSRoAs.RegisterWSprz04(reflect);
			tableSRoAs.RegisterWSprz05(reflect);
			tableSRoAs.RegisterWSprz06(reflect);
			tableSRoAs.RegisterWSprz07(reflect);
			tableSRoAs.RegisterWSprz08(reflect);
			tableSRoAs.RegisterWSprz09(reflect);
			tableSRoAs.RegisterWSprz10(reflect);
			tableSRoAs.RegisterWSprz11(reflect);
			tableSRoAs.RegisterWSprz12(reflect);
			tableSRoAs.RegisterWZuz01(reflect);
			tableSRoAs.RegisterWZuz02(reflect);
			tableSRoAs.RegisterWZuz03(reflect);
			tableSRoAs.RegisterWZuz04(reflect);
			tableSRoAs.RegisterWZuz05(reflect);
			tableSRoAs.RegisterWZuz06(reflect);
			tableSRoAs.RegisterWZuz07(reflect);
			tableSRoAs.RegisterWZuz08(reflect);
			tableSRoAs.RegisterWZuz09(reflect);
			tableSRoAs.RegisterWZuz10(reflect);
			tableSRoAs.RegisterWZuz11(reflect);
			tableSRoAs.RegisterWZuz12(reflect);
			tableSRoAs.RegisterURK1(reflect);
			tableSRoAs.RegisterURK2(reflect);
			tableSRoAs.RegisterURK3(reflect);
			tableSRoAs.RegisterWSprS01(reflect);
			tableSRoAs.RegisterWSprS02(reflect);
			tableSRoAs.RegisterWSprS03(reflect);
			tableSRoAs.RegisterWSprS04(reflect);
			tableSRoAs.RegisterWSprS05(reflect);
			tableSRoAs.RegisterWSprS06(reflect);
			tableSRoAs.RegisterWSprS07(reflect);
			tableSRoAs.RegisterWSprS08(reflect);
			tableSRoAs.RegisterWSprS09(reflect);
			tableSRoAs.RegisterWSprS10(reflect);
			tableSRoAs.RegisterWSprS11(reflect);
			tableSRoAs.RegisterWSprS12(reflect);
			// The four delegates are: a getter; a setter that goes through the property, so it
			// normalizes and raises the event; a raw setter that writes the field with no mask and
			// no event; and a dirty-flag reader.
			reflect.Register(@"v klawisz OK", null, typeof(string), delegate() { return v_klawisz_OK; }, delegate(object val) { v_klawisz_OK = (string)val; }, delegate(object val) { field_v_klawisz_OK = (string)val; }, delegate() { return isDirty_v_klawisz_OK; });
		}
		
		/// <summary>
		/// Called after a row has been read and bound, so values loaded from the data source do not
		/// count as user edits.
		/// </summary>
		void ResetDirty()
		{
			isDirty_v_klawisz_OK = false;
			tableSRoAs.ResetDirty();
		}
		
		/// <summary>
		/// Factory that always uses the constructor which links the dialog to its parent.
		/// </summary>
		public static Przegladaj_MELVONIA_SRoAs Provide(Browse_MELVONIA_SRoAs parentControl)
		{
			return new Przegladaj_MELVONIA_SRoAs(parentControl);
		}
		
		/// <summary>
		/// Idempotent: the first call switches the execution control off and later calls return at
		/// once.
		/// </summary>
		public virtual void TaskFinalize()
		{
			if (!this.executionControl.IsActive)
				return;
			this.executionControl.IsActive = false;
		}
		
		/// <summary>
		/// Clears FinalizeRecord so that the next RowFinalize for this row actually runs, then
		/// handles any keys already buffered.
		/// </summary>
		public virtual void RowInitialize()
		{
			this.recordInitControl.Visible = false;
			this.executionControl.FinalizeRecord = false;
			this.ProcessKeys(true);
		}
		
		/// <summary>
		/// The FinalizeRecord guard makes this run once per row, even though RowLoadData, Terminate
		/// and PerformGUI can all call it for the same row.
		/// </summary>
		public virtual void RowFinalize()
		{
			if (this.executionControl.FinalizeRecord)
				return;
			this.executionControl.FinalizeRecord = true;
			
			// Passing the output to parent
			if (!Strings.StrEquals(Keyboard.GetLastKey(), EventDefs.KeyEsc))
			{
				this.parent.RET_RoAs.SY_RD_asortymentu_Z = tableSRoAs.RoAs.SY_RD_asortymentu_Z;
			}
			
			// Pending keys are handled before the write-back, so edits they cause are included in
			// the Update or Insert.
			this.ProcessKeys(true);
			// In update mode the buffer is written back to the current row. In create mode it is
			// inserted, and if RestoreCurrentMode returns true the source is reopened and the grid
			// refreshed so the new row appears.
			if (this.executionControl.IsUpdateMode)
			{
				tableSRoAs.Update();
			}
			if (this.executionControl.IsCreateMode)
			{
				tableSRoAs.Insert();
				if (this.executionControl.RestoreCurrentMode())
				{
					InitDatabase();
					this.TablePrzegladaj_MELVONIA_SRoAs.ViewRefresh();
				}
			}
		}
		
		/// <summary>
		/// Reopens the data source in a fixed order: restore the mode, choose the columns, create
		/// the table, set the filter and the order, then fetch and initialize the source.
		/// ProcessKeys, RowFinalize and RowLoadData all call it before a grid refresh.
		/// </summary>
		private void InitDatabase()
		{
			executionControl.RestoreCurrentMode();
			// The same 86 names in the same order as the Register and Read calls. The sort handler
			// indexes this structure from 0 to 85.
			tableSRoAs.SetFields(@"RoAs,NaRoAs,Tow,Mat,Wyr,Pre,OpS,OpZ,Wyp,Usl,Inne,WPrz01,WPrz02,WPrz03,WPrz04,WPrz05,WPrz06,WPrz07,WPrz08,WPrz09,WPrz10,WPrz11,WPrz12,WRoz01,WRoz02,WRoz03,WRoz04,WRoz05,WRoz06,WRoz07,WRoz08,WRoz09,WRoz10,WRoz11,WRoz12,WZak01,WZak02,WZak03,WZak04,WZak05,WZak06,WZak07,WZak08,WZak09,WZak10,WZak11,WZak12,WSprz01,WSprz02,WSprz03,WSprz04,WSprz05,WSprz06,WSprz07,WSprz08,WSprz09,WSprz10,WSprz11,WSprz12,WZuz01,WZuz02,WZuz03,WZuz04,WZuz05,WZuz06,WZuz07,WZuz08,WZuz09,WZuz10,WZuz11,WZuz12,URK1,URK2,URK3,WSprS01,WSprS02,WSprS03,WSprS04,WSprS05,WSprS06,WSprS07,WSprS08,WSprS09,WSprS10,WSprS11,WSprS12");
			tableSRoAs.CreateTable();
			tableSRoAs.SetWhereFilter(@"");

			// A custom sort chosen by the sort or view-by-key events wins. Otherwise the order is
			// the key returned by GetKey(1, true).
			tableSRoAs.SetOrder((executionControl.IsCustomSort ? executionControl.CustomSort : tableSRoAs.GetKey(1, true)));
			// InitSource is called only when GetSource returned a source, so a missing source
			// leaves DataSourcetableSRoAs null.
			DataSourcetableSRoAs = tableSRoAs.GetSource();
			if (DataSourcetableSRoAs != null)
				DataSourcetableSRoAs.InitSource();
		}
		
		/// <summary>
		/// Entry point. It builds the ExecutionControl, gives it PerformGUI as the flow callback,
		/// InitializeForm as the form-init step and Terminate as the terminate step, hooks the
		/// field events, and shows the form modally through the control.
		/// </summary>
		public virtual void Run()
		{
			this.executionControl = new ExecutionControl('Q', true, true, true, true);
			this.executionControl.Flow = new GUIFlowControl(PerformGUI);
			this.executionControl.FormInitMethod = new ExecutionControl.NonparametricMethod(InitializeForm);
			this.executionControl.TerminateMethod = new ExecutionControl.NonparametricMethod(Terminate);
			RegisterUpdateHandlers();
			this.executionControl.ShowDialog(this);
		}
		
		/// <summary>
		/// The IsTerminating guard stops re-entry: Terminate calls CloseForm, Close raises
		/// OnClosed, and OnClosed calls Terminate again, which then returns at once. The row is
		/// finalized first so the result reaches the parent and edits are saved before the handlers
		/// are unhooked and the source is dropped.
		/// </summary>
		public virtual void Terminate()
		{
			if (this.executionControl.IsTerminating)
				return;
			this.executionControl.IsTerminating = true;
			RowFinalize();
			TaskFinalize();

			TablePrzegladaj_MELVONIA_SRoAs.UnregisterUpdateHandlers();
			this.executionControl.IsActive = false;
			UnregisterUpdateHandlers();
			CloseForm();
						
			DataSourcetableSRoAs = null;
			tableSRoAs.ResetIdentity();
		}
		
		/// <summary>
		/// IsOnClosed is set before Terminate so that CloseForm does not call Close again on a
		/// window that is already closing. Focus then returns to the parent form.
		/// </summary>
		protected override void OnClosed(System.EventArgs e)
		{
			this.executionControl.IsOnClosed = true;
			Terminate();
			Runtime.FocusParent(this);
			base.OnClosed(e);
		}
		
		/// <summary>
		/// Closes only a visible form that is not already inside OnClosed. This avoids a second
		/// Close when the user closed the window directly.
		/// </summary>
		public virtual void CloseForm()
		{
			if (this.Visible && !this.executionControl.IsOnClosed)
				Close();
		}
		
		/// <summary>
		/// A click on the empty form area puts focus back on the control the execution control
		/// treats as current.
		/// </summary>
		private void Przegladaj_MELVONIA_SRoAs_Click(object sender, System.EventArgs e)
		{
			if (this.executionControl.IsActive)
				this.executionControl.FocusCurrent();
		}
		
		/// <summary>
		/// Loads row RowNumber into the buffer and editors. It returns false when DataInitialize
		/// finds no source or no such row. Keys stay disabled during the load, and the previous row
		/// is finalized first unless there was none (CurrentDataRow -1).
		/// </summary>
		public virtual bool RowLoadData(int RowNumber)
		{
			this.executionControl.DisableKeys = true;
			if (this.executionControl.CurrentDataRow != -1)
				RowFinalize();
			
			// In create mode, moving to any row other than 0 (for example row 3) leaves the
			// new-row state: the source is reopened and the grid refreshed, and nothing is read
			// into the buffer.
			if (this.executionControl.IsCreateMode && RowNumber != 0)
			{
				if (this.executionControl.RestoreCurrentMode())
				{
					InitDatabase();
					this.TablePrzegladaj_MELVONIA_SRoAs.ViewRefresh();
					return true;
				}
			}
			
			// With BindControls off, the field events raised while DataInitialize fills the buffer
			// do not repaint half-loaded values.
			this.executionControl.BindControls = false;
			bool res = DataInitialize(RowNumber);
			this.executionControl.CurrentDataRow = RowNumber;
			
			// find is always false here, so only the result of DataInitialize decides which path
			// runs.
			bool find = false;
			this.executionControl.BindControls = true;
			if (res && !find)
			{
				// Bind first so the editors show the loaded values, then clear dirty so those
				// values count as clean. The second bind after RowInitialize shows anything that
				// key handling changed.
				BindControls();
				ResetDirty();
				this.executionControl.DisableKeys = false;
				
				RowInitialize();
				BindControls();
				return true;
			}
			
			ResetDirty();
			this.executionControl.DisableKeys = false;
			return false;
		}
		
		/// <summary>
		/// Fills tableSRoAs for RowNumber. Handlers are unhooked for the whole fill so that the 86
		/// assignments do not each trigger BindControls, and they are rehooked on every return.
		/// </summary>
		public virtual bool DataInitialize(int RowNumber)
		{
			UnregisterUpdateHandlers();
			// Row 0 in create mode is the blank row being inserted, so it gets defaults. Every
			// other case reads from the source.
			if (!(this.executionControl.IsCreateMode && RowNumber == 0))
			{
				tableSRoAs.ResetIdentity();
				
				// Each early return re-registers the handlers so the buffer stays live even when
				// nothing was read.
				if (DataSourcetableSRoAs == null)
				{
					RegisterUpdateHandlers();
					return false;
				}
				if (!DataSourcetableSRoAs.HasRow(RowNumber))
				{
					RegisterUpdateHandlers();
					return false;
				}

				// The row's identity is read before the field values, so a later Update or Delete
				// targets this row.
				DataRowView t1 = DataSourcetableSRoAs.ReadRow(RowNumber);
				tableSRoAs.ReadIdentity(t1);
				tableSRoAs.ReadRoAs(t1);
				tableSRoAs.ReadNaRoAs(t1);
				tableSRoAs.ReadTow(t1);
				tableSRoAs.ReadMat(t1);
				tableSRoAs.ReadWyr(t1);
				tableSRoAs.ReadPre(t1);
				tableSRoAs.ReadOpS(t1);
				tableSRoAs.ReadOpZ(t1);
				tableSRoAs.ReadWyp(t1);
				tableSRoAs.ReadUsl(t1);
				tableSRoAs.ReadInne(t1);
				tableSRoAs.ReadWPrz01(t1);
				tableSRoAs.ReadWPrz02(t1);
				tableSRoAs.ReadWPrz03(t1);
				tableSRoAs.ReadWPrz04(t1);
				tableSRoAs.ReadWPrz05(t1);
				tableSRoAs.ReadWPrz06(t1);
				tableSRoAs.ReadWPrz07(t1);
				tableSRoAs.ReadWPrz08(t1);
				tableSRoAs.ReadWPrz09(t1);
				tableSRoAs.ReadWPrz10(t1);
				tableSRoAs.ReadWPrz11(t1);
				tableSRoAs.ReadWPrz12(t1);
				tableSRoAs.ReadWRoz01(t1);
				tableSRoAs.ReadWRoz02(t1);
				tableSRoAs.ReadWRoz03(t1);
				tableSRoAs.ReadWRoz04(t1);
				tableSRoAs.ReadWRoz05(t1);
				tableSRoAs.ReadWRoz06(t1);
				tableSRoAs.ReadWRoz07(t1);
				tableSRoAs.ReadWRoz08(t1);
				tableSRoAs.ReadWRoz09(t1);
				tableSRoAs.ReadWRoz10(t1);
				tableSRoAs.ReadWRoz11(t1);
				tableSRoAs.ReadWRoz12(t1);
				tableSRoAs.ReadWZak01(t1);
				tableSRoAs.ReadWZak02(t1);
				tableSRoAs.ReadWZak03(t1);
				tableSRoAs.ReadWZak04(t1);
				tableSRoAs.ReadWZak05(t1);
				tableSRoAs.ReadWZak06(t1);
				tableSRoAs.ReadWZak07(t1);
				tableSRoAs.ReadWZak08(t1);
				tableSRoAs.ReadWZak09(t1);
				tableSRoAs.ReadWZak10(t1);
				tableSRoAs.ReadWZak11(t1);
				tableSRoAs.ReadWZak12(t1);
				tableSRoAs.ReadWSprz01(t1);
				tableSRoAs.ReadWSprz02(t1);
				tableSRoAs.ReadWSprz03(t1);
				tableSRoAs.ReadWSprz04(t1);
				tableSRoAs.ReadWSprz05(t1);
				tableSRoAs.ReadWSprz06(t1);
				tableSRoAs.ReadWSprz07(t1);
				tableSRoAs.ReadWSprz08(t1);
				tableSRoAs.ReadWSprz09(t1);
				tableSRoAs.ReadWSprz10(t1);
				tableSRoAs.ReadWSprz11(t1);
				tableSRoAs.ReadWSprz12(t1);
				tableSRoAs.ReadWZuz01(t1);
				tableSRoAs.ReadWZuz02(t1);
				tableSRoAs.ReadWZuz03(t1);
				tableSRoAs.ReadWZuz04(t1);
				tableSRoAs.ReadWZuz05(t1);
				tableSRoAs.ReadWZuz06(t1);
				tableSRoAs.ReadWZuz07(t1);
				tableSRoAs.ReadWZuz08(t1);
				tableSRoAs.ReadWZuz09(t1);
				tableSRoAs.ReadWZuz10(t1);
				tableSRoAs.ReadWZuz11(t1);
				tableSRoAs.ReadWZuz12(t1);
				tableSRoAs.ReadURK1(t1);
				tableSRoAs.ReadURK2(t1);
				tableSRoAs.ReadURK3(t1);
				tableSRoAs.ReadWSprS01(t1);
				tableSRoAs.ReadWSprS02(t1);
				tableSRoAs.ReadWSprS03(t1);
				tableSRoAs.ReadWSprS04(t1);
				tableSRoAs.ReadWSprS05(t1);
				tableSRoAs.ReadWSprS06(t1);
				tableSRoAs.ReadWSprS07(t1);
				tableSRoAs.ReadWSprS08(t1);
				tableSRoAs.ReadWSprS09(t1);
				tableSRoAs.ReadWSprS10(t1);
				tableSRoAs.ReadWSprS11(t1);
				tableSRoAs.ReadWSprS12(t1);
			}
			else
			{
				// New-row defaults: empty strings for the code and name, false for the nine flags,
				// and zero for every numeric and account field.
				tableSRoAs.ResetIdentity();
				tableSRoAs.RoAs.SY_RD_asortymentu_Z = @"";
				tableSRoAs.NaRoAs.Nazwa_1 = @"";
				tableSRoAs.Tow.Tak_Nie_P = false;
				tableSRoAs.Mat.Tak_Nie_P = false;
				tableSRoAs.Wyr.Tak_Nie_P = false;
				tableSRoAs.Pre.Tak_Nie_P = false;
				tableSRoAs.OpS.Tak_Nie_P = false;
				tableSRoAs.OpZ.Tak_Nie_P = false;
				tableSRoAs.Wyp.Tak_Nie_P = false;
				tableSRoAs.Usl.Tak_Nie_P = false;
				tableSRoAs.Inne.Tak_Nie_P = false;
				tableSRoAs.WPrz01.wartosc = 0;
				tableSRoAs.WPrz02.wartosc = 0;
				tableSRoAs.WPrz03.wartosc = 0;
				tableSRoAs.WPrz04.wartosc = 0;
				tableSRoAs.WPrz05.wartosc = 0;
				tableSRoAs.WPrz06.wartosc = 0;
				tableSRoAs.WPrz07.wartosc = 0;
				tableSRoAs.WPrz08.wartosc = 0;
				tableSRoAs.WPrz09.wartosc = 0;
				tableSRoAs.WPrz10.wartosc = 0;
				tableSRoAs.WPrz11.wartosc = 0;
				tableSRoAs.WPrz12.wartosc = 0;
				tableSRoAs.WRoz01.wartosc = 0;
				tableSRoAs.WRoz02.wartosc = 0;
				tableSRoAs.WRoz03.wartosc = 0;
				tableSRoAs.WRoz04.wartosc = 0;
				tableSRoAs.WRoz05.wartosc = 0;
				tableSRoAs.WRoz06.wartosc = 0;
				tableSRoAs.WRoz07.wartosc = 0;
				tableSRoAs.WRoz08.wartosc = 0;
				tableSRoAs.WRoz09.wartosc = 0;
				tableSRoAs.WRoz10.wartosc = 0;
				tableSRoAs.WRoz11.wartosc = 0;
				tableSRoAs.WRoz12.wartosc = 0;
				tableSRoAs.WZak01.wartosc = 0;
				tableSRoAs.WZak02.wartosc = 0;
				tableSRoAs.WZak03.wartosc = 0;
				tableSRoAs.WZak04.wartosc = 0;
				tableSRoAs.WZak05.wartosc = 0;
				tableSRoAs.WZak06.wartosc = 0;
				tableSRoAs.WZak07.wartosc = 0;
				tableSRoAs.WZak08.wartosc = 0;
				tableSRoAs.WZak09.wartosc = 0;
				tableSRoAs.WZak10.wartosc = 0;
				tableSRoAs.WZak11.wartosc = 0;
				tableSRoAs.WZak12.wartosc = 0;
				tableSRoAs.WSprz01.wartosc = 0;
				tableSRoAs.WSprz02.wartosc = 0;
				tableSRoAs.WSprz03.wartosc = 0;
				tableSRoAs.WSprz04.wartosc = 0;
				tableSRoAs.WSprz05.wartosc = 0;
				tableSRoAs.WSprz06.wartosc = 0;
				tableSRoAs.WSprz07.wartosc = 0;
				tableSRoAs.WSprz08.wartosc = 0;
				tableSRoAs.WSprz09.wartosc = 0;
				tableSRoAs.WSprz10.wartosc = 0;
				tableSRoAs.WSprz11.wartosc = 0;
				tableSRoAs.WSprz12.wartosc = 0;
				tableSRoAs.WZuz01.wartosc = 0;
				tableSRoAs.WZuz02.wartosc = 0;
				tableSRoAs.WZuz03.wartosc = 0;
				tableSRoAs.WZuz04.wartosc = 0;
				tableSRoAs.WZuz05.wartosc = 0;
				tableSRoAs.WZuz06.wartosc = 0;
				tableSRoAs.WZuz07.wartosc = 0;
				tableSRoAs.WZuz08.wartosc = 0;
				tableSRoAs.WZuz09.wartosc = 0;
				tableSRoAs.WZuz10.wartosc = 0;
				tableSRoAs.WZuz11.wartosc = 0;
				tableSRoAs.WZuz12.wartosc = 0;
				tableSRoAs.URK1.Konto_synt_ = 0;
				tableSRoAs.URK2.Konto_subs_ = 0;
				tableSRoAs.URK3.Konto_anal_ = 0;
				tableSRoAs.WSprS01.wartosc = 0;
				tableSRoAs.WSprS02.wartosc = 0;
				tableSRoAs.WSprS03.wartosc = 0;
				tableSRoAs.WSprS04.wartosc = 0;
				tableSRoAs.WSprS05.wartosc = 0;
				tableSRoAs.WSprS06.wartosc = 0;
				tableSRoAs.WSprS07.wartosc = 0;
				tableSRoAs.WSprS08.wartosc = 0;
				tableSRoAs.WSprS09.wartosc = 0;
				tableSRoAs.WSprS10.wartosc = 0;
				tableSRoAs.WSprS11.wartosc = 0;
				tableSRoAs.WSprS12.wartosc = 0;
			}
			RegisterUpdateHandlers();
			return true;
		}
		
		/// <summary>
		/// Takes at most one key from the buffer, dispatches it, and then calls itself to handle
		/// the next key. Each handled branch sets lKey to null, so later branches are given null
		/// and the key is not sent back. The return value is true only when a next-field key moved
		/// to the next row.
		/// </summary>
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			try
			{
				// If the form cannot accept keys now, the whole buffer is discarded rather than
				// left for later.
				if (!this.executionControl.CanAcceptKeys(this, this.recordInitControl))
				{
					Keyboard.KeyClear();
					return false;
				}

				// DisableKeys stays true while a key is handled. The finally block resets it even
				// if a handler throws.
				this.executionControl.DisableKeys = true;
				String lKey = Keyboard.PeekKeyBuffer();
				// Peeking first means an empty buffer ends the recursion without consuming
				// anything.
				if (string.IsNullOrEmpty(lKey))
					return false;

				lKey = Keyboard.PoolKeyBuffer();
				
				// The main program gets the first chance at every key. If it handles the key, no
				// local branch sees it.
				if (Main_Program.Main_Program.This.ProcessKeys(lKey, this))
					lKey = null;
				// Close and Exit both terminate the dialog, which finalizes the current row on the
				// way out.
				if (Keyboard.IsEventKey(lKey, EventDefs.EventClose))
				{
					Terminate();
					lKey = null;
				}
				// Cancel discards the view by reopening the source. If the grid cannot refresh,
				// the dialog is closed.
				if (Keyboard.IsEventKey(lKey, EventDefs.EventCancel))
				{
					InitDatabase();
					if (!this.TablePrzegladaj_MELVONIA_SRoAs.ViewRefresh())
						Terminate();
					lKey = null;
				}
				if (Keyboard.IsEventKey(lKey, EventDefs.EventExit))
				{
					Terminate();
					lKey = null;
				}
				if (Keyboard.IsEventKey(lKey, EventDefs.EventNextRow))
				{
					this.TablePrzegladaj_MELVONIA_SRoAs.NextRow();
					lKey = null;
				}
				if (Keyboard.IsEventKey(lKey, EventDefs.EventNextScreen))
				{
					this.TablePrzegladaj_MELVONIA_SRoAs.NextScreen();
					lKey = null;
				}
				if (Keyboard.IsEventKey(lKey, EventDefs.EventEndTable))
				{
					this.TablePrzegladaj_MELVONIA_SRoAs.LastRow();
					lKey = null;
				}
				if (Keyboard.IsEventKey(lKey, EventDefs.EventPreviousRow))
				{
					this.TablePrzegladaj_MELVONIA_SRoAs.PreviousRow();
					lKey = null;
				}
				if (Keyboard.IsEventKey(lKey, EventDefs.EventPreviousScreen))
				{
					this.TablePrzegladaj_MELVONIA_SRoAs.PreviousScreen();
					lKey = null;
				}
				if (Keyboard.IsEventKey(lKey, EventDefs.EventBeginTable))
				{
					this.TablePrzegladaj_MELVONIA_SRoAs.FirstRow();
					lKey = null;
				}
				// After a successful search, a ViewRefresh is queued and Runtime.ProcessKeys is
				// run straight away so the grid repositions before the next key.
				if (Keyboard.IsEventKey(lKey, EventDefs.EventLocateaRecord))
				{
					if (this.executionControl.SearchRecord())
					{
						Keyboard.KeyPut(EventDefs.EventViewRefresh);
						Runtime.ProcessKeys();
					}
					lKey = null;
				}
				if (Keyboard.IsEventKey(lKey, EventDefs.EventLocateNext))
				{
					if (this.executionControl.SearchNextRecord())
					{
						Keyboard.KeyPut(EventDefs.EventViewRefresh);
						Runtime.ProcessKeys();
					}
					lKey = null;
				}
				// Deletion is allowed only in update mode and only after the user confirms. A
				// refresh is then queued to drop the row from the grid.
				if (Keyboard.IsEventKey(lKey, EventDefs.EventDeleteLine))
				{
					if (this.executionControl.IsUpdateMode && UserMessages.AskDelete())
					{
			 			tableSRoAs.Delete();
						Keyboard.KeyPut(EventDefs.EventViewRefresh);
						Runtime.ProcessKeys();
					}
					lKey = null;
				}
				// Reopens the source and reloads the grid. Other branches queue this event instead
				// of calling InitDatabase themselves.
				if (Keyboard.IsEventKey(lKey, EventDefs.EventViewRefresh))
				{
					InitDatabase();
					if (!this.TablePrzegladaj_MELVONIA_SRoAs.ViewRefresh())
						Terminate();
					lKey = null;
				}
				// If the focused control does not take the key itself, focus moves back one
				// control by sending Shift+Tab.
				if (Keyboard.IsEventKey(lKey, EventDefs.EventPreviousField))
				{
					if (!Keyboard.AcceptsKey(lKey, this.ActiveControl))
						Keyboard.SendShiftTabKey();
					lKey = null;
				}
				// If the focused control does not take the key, the grid moves to the next row and
				// the method returns true at once. That skips the global handler and the recursive
				// call for this key.
				if (Keyboard.IsEventKey(lKey, EventDefs.EventNextField))
				{
					if (!Keyboard.AcceptsKey(lKey, this.ActiveControl)) {
						this.TablePrzegladaj_MELVONIA_SRoAs.NextRow();
						return true;
					}
					lKey = null;
				}
				// Ignored when already in create mode. Otherwise a blank row is added in temporary
				// insert mode and the grid jumps to the first row and rebinds.
				if (Keyboard.IsEventKey(lKey, EventDefs.EventCreateRecords))
				{
					if (!this.executionControl.IsCreateMode)
					{
						this.executionControl.SwitchToTemporaryInsert();
						this.DataSourcetableSRoAs.CreateNewRow();

						this.TablePrzegladaj_MELVONIA_SRoAs.FirstRow();
						this.TablePrzegladaj_MELVONIA_SRoAs.ViewRefresh();
						this.BindControls();
					}
					lKey = null;
				}
				// Switching to update or select mode changes the ReadOnly state that BindControls
				// applies, so the controls are rebound and the view refreshed.
				if (Keyboard.IsEventKey(lKey, EventDefs.EventModifyRecords))
				{
					this.executionControl.SwitchToUpdate();
					this.BindControls();
					Keyboard.KeyPut(EventDefs.EventViewRefresh);
					Runtime.ProcessKeys();
					lKey = null;
				}
				if (Keyboard.IsEventKey(lKey, EventDefs.EventQueryRecords))
				{
					this.executionControl.SwitchToSelect();
					this.BindControls();
					Keyboard.KeyPut(EventDefs.EventViewRefresh);
					Runtime.ProcessKeys();
					lKey = null;
				}
				// Offers every one of the 86 columns, indexes 0 to 85, as sort candidates and
				// applies the chosen order through SortByCols. These indexes must stay in step
				// with the field list in InitDatabase.
				if (Keyboard.IsEventKey(lKey, EventDefs.EventSortRecords))
				{
					var lColumns = this.tableSRoAs.GetStructure();
					this.executionControl.ResetSortColumns();
					executionControl.AddSortColumn(lColumns[0]);
					executionControl.AddSortColumn(lColumns[1]);
					executionControl.AddSortColumn(lColumns[2]);
					executionControl.AddSortColumn(lColumns[3]);
					executionControl.AddSortColumn(lColumns[4]);
					executionControl.AddSortColumn(lColumns[5]);
					executionControl.AddSortColumn(lColumns[6]);
					executionControl.AddSortColumn(lColumns[7]);
					executionControl.AddSortColumn(lColumns[8]);
					executionControl.AddSortColumn(lColumns[9]);
					executionControl.AddSortColumn(lColumns[10]);
					executionControl.AddSortColumn(lColumns[11]);
					executionControl.AddSortColumn(lColumns[12]);
					executionControl.AddSortColumn(lColumns[13]);
					executionControl.AddSortColumn(lColumns[14]);
					executionControl.AddSortColumn(lColumns[15]);
					executionControl.AddSortColumn(lColumns[16]);
					executionControl.AddSortColumn(lColumns[17]);
					executionControl.AddSortColumn(lColumns[18]);
					executionControl.AddSortColumn(lColumns[19]);
					executionControl.AddSortColumn(lColumns[20]);
					executionControl.AddSortColumn(lColumns[21]);
					executionControl.AddSortColumn(lColumns[22]);
					executionControl.AddSortColumn(lColumns[23]);
					executionControl.AddSortColumn(lColumns[24]);
					executionControl.AddSortColumn(lColumns[25]);
					executionControl.AddSortColumn(lColumns[26]);
					executionControl.AddSortColumn(lColumns[27]);
					executionControl.AddSortColumn(lColumns[28]);
					executionControl.AddSortColumn(lColumns[29]);
					executionControl.AddSortColumn(lColumns[30]);
					executionControl.AddSortColumn(lColumns[31]);
					executionControl.AddSortColumn(lColumns[32]);
					executionControl.AddSortColumn(lColumns[33]);
					executionControl.AddSortColumn(lColumns[34]);
					executionControl.AddSortColumn(lColumns[35]);
					executionControl.AddSortColumn(lColumns[36]);
					executionControl.AddSortColumn(lColumns[37]);
					executionControl.AddSortColumn(lColumns[38]);
					executionControl.AddSortColumn(lColumns[39]);
					executionControl.AddSortColumn(lColumns[40]);
					executionControl.AddSortColumn(lColumns[41]);
					executionControl.AddSortColumn(lColumns[42]);
					executionControl.AddSortColumn(lColumns[43]);
					executionControl.AddSortColumn(lColumns[44]);
					executionControl.AddSortColumn(lColumns[45]);
					executionControl.AddSortColumn(lColumns[46]);
					executionControl.AddSortColumn(lColumns[47]);
					executionControl.AddSortColumn(lColumns[48]);
					executionControl.AddSortColumn(lColumns[49]);
					executionControl.AddSortColumn(lColumns[50]);
					executionControl.AddSortColumn(lColumns[51]);
					executionControl.AddSortColumn(lColumns[52]);
					executionControl.AddSortColumn(lColumns[53]);
					executionControl.AddSortColumn(lColumns[54]);
					executionControl.AddSortColumn(lColumns[55]);
					executionControl.AddSortColumn(lColumns[56]);
					executionControl.AddSortColumn(lColumns[57]);
					executionControl.AddSortColumn(lColumns[58]);
					executionControl.AddSortColumn(lColumns[59]);
					executionControl.AddSortColumn(lColumns[60]);
					executionControl.AddSortColumn(lColumns[61]);
					executionControl.AddSortColumn(lColumns[62]);
					executionControl.AddSortColumn(lColumns[63]);
					executionControl.AddSortColumn(lColumns[64]);
					executionControl.AddSortColumn(lColumns[65]);
					executionControl.AddSortColumn(lColumns[66]);
					executionControl.AddSortColumn(lColumns[67]);
					executionControl.AddSortColumn(lColumns[68]);
					executionControl.AddSortColumn(lColumns[69]);
					executionControl.AddSortColumn(lColumns[70]);
					executionControl.AddSortColumn(lColumns[71]);
					executionControl.AddSortColumn(lColumns[72]);
					executionControl.AddSortColumn(lColumns[73]);
					executionControl.AddSortColumn(lColumns[74]);
					executionControl.AddSortColumn(lColumns[75]);
					executionControl.AddSortColumn(lColumns[76]);
					executionControl.AddSortColumn(lColumns[77]);
					executionControl.AddSortColumn(lColumns[78]);
					executionControl.AddSortColumn(lColumns[79]);
					executionControl.AddSortColumn(lColumns[80]);
					executionControl.AddSortColumn(lColumns[81]);
					executionControl.AddSortColumn(lColumns[82]);
					executionControl.AddSortColumn(lColumns[83]);
					executionControl.AddSortColumn(lColumns[84]);
					executionControl.AddSortColumn(lColumns[85]);
					executionControl.SortByCols(tableSRoAs);
					this.BindControls();
					Keyboard.KeyPut(EventDefs.EventViewRefresh);
					Runtime.ProcessKeys();
					lKey = null;
				}
				// Sorts by an index of the table instead of by chosen columns, then refreshes the
				// same way.
				if (Keyboard.IsEventKey(lKey, EventDefs.EventViewbyKey))
				{
					this.executionControl.SortByIndex(this.tableSRoAs);
					this.BindControls();
					Keyboard.KeyPut(EventDefs.EventViewRefresh);
					Runtime.ProcessKeys();
					lKey = null;
				}
				// Any key not handled above goes to the global handler, which may return a key to
				// pass on or null.
				lKey = GlobalEventHandler.HandleGlobalEvents(lKey);
				// Only callers passing true forward leftover keys to Windows. KeyDown and
				// ProcessCmdKey pass false, because their key is already on its way through
				// Windows.
				if (sendKeyBack && lKey != null)
				{
					Keyboard.SendKeys(lKey);
				}
			}
			finally
			{
				this.executionControl.DisableKeys = false;
			}
			// Recursion handles the next buffered key. For example, two buffered keys give three
			// calls, and the third stops at the empty-peek return. The result of the recursive
			// call is ignored.
			ProcessKeys(sendKeyBack);
			return false;
		}
		
		/// <summary>
		/// Runs once as the form's init step. It opens the source, adds a temporary insert row if
		/// the source is empty so the grid has something to edit, loads the grid, and starts the
		/// focus flow.
		/// </summary>
		private void InitializeForm()
		{
			bool res = true;

			InitDatabase();
			// An empty table opens straight into insert mode on a single blank row.
			if (DataSourcetableSRoAs.RowCount() == 0)
			{
				DataSourcetableSRoAs.CreateNewRow();
				executionControl.SwitchToTemporaryInsert();
			}
			
			TablePrzegladaj_MELVONIA_SRoAs.LoadData();
			// The && chain skips FetchData once InitializeTable fails. Any failure closes the
			// dialog after the first bind.
			res = res && TablePrzegladaj_MELVONIA_SRoAs.InitializeTable(true);
			res = res && TablePrzegladaj_MELVONIA_SRoAs.FetchData();
			this.executionControl.ExecuteFlow(this, null, this.ActiveControl);
			BindControls();
			
			if (!res)
				Terminate();
		}
		
		private void Przegladaj_MELVONIA_SRoAs_Shown(object sender, System.EventArgs e)
		{
		}
		
		/// <summary>
		/// Focus-flow callback. It acts only when the flow reaches recordFinalizeControl's tab
		/// index (90). In create mode with just the one blank row, it finalizes that row, which
		/// inserts it. The nested call with tab 0 does nothing unless 90 is 0, and focus then moves
		/// to the next control with wraparound. It always returns true.
		/// </summary>
		public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
		{
			if (tabIndex == this.recordFinalizeControl.TabIndex)
			{
				if (this.executionControl.IsCreateMode && DataSourcetableSRoAs.RowCount() == 1) {
					RowFinalize();
				}
				PerformGUI(0, true, true);
				this.SelectNextControl(this, true, true, true, true);
			}
			return true;
		}
		
		/// <summary>
		/// KeyPreview is on, so the form sees each key before the focused control. The key is
		/// queued and processed without being sent back.
		/// </summary>
		private void Przegladaj_MELVONIA_SRoAs_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
		{
			Keyboard.KeyPut(e.KeyData);
			ProcessKeys(false);
		}
		
		/// <summary>
		/// EventHandler-shaped wrapper so the field update events and bhdg can call the
		/// parameterless BindControls.
		/// </summary>
		public virtual void BindControls(object sender, System.EventArgs e)
		{
			BindControls();
		}
		
		/// <summary>
		/// Pushes the buffer into the selected grid row's editors. It does nothing before Run
		/// creates the execution control, and nothing while RowLoadData has BindControls switched
		/// off. Only the code, the name and the nine flags have editors here. The flags are shown
		/// through their Tak_Nie_P_String text.
		/// </summary>
		private void BindControls()
		{
			if (this.executionControl == null || !this.executionControl.BindControls)
				return;
			
			// With no selected row, only the OK caption and the active-control update run.
			if (TablePrzegladaj_MELVONIA_SRoAs.SelectedRow != null)
			{
				// Every editor is made read-only in select mode and editable in update or create
				// mode. SetTextIfDifferent leaves an editor alone when its text already matches.
				TablePrzegladaj_MELVONIA_SRoAs.SelectedRow.EdittableSRoAs_RoAs_SY_RD_asortymentu_Z.ReadOnly = this.executionControl.IsSelectMode;
				String locsRoAs_SY_RD_asortymentu_Z = tableSRoAs.RoAs.SY_RD_asortymentu_Z;
				TablePrzegladaj_MELVONIA_SRoAs.SelectedRow.EdittableSRoAs_RoAs_SY_RD_asortymentu_Z.SetTextIfDifferent(locsRoAs_SY_RD_asortymentu_Z);
				
				TablePrzegladaj_MELVONIA_SRoAs.SelectedRow.EdittableSRoAs_NaRoAs_Nazwa_1.ReadOnly = this.executionControl.IsSelectMode;
				String locsNaRoAs_Nazwa_1 = tableSRoAs.NaRoAs.Nazwa_1;
				TablePrzegladaj_MELVONIA_SRoAs.SelectedRow.EdittableSRoAs_NaRoAs_Nazwa_1.SetTextIfDifferent(locsNaRoAs_Nazwa_1);
				
				TablePrzegladaj_MELVONIA_SRoAs.SelectedRow.EdittableSRoAs_Tow_Tak_Nie_P.ReadOnly = this.executionControl.IsSelectMode;
				String locsTow_Tak_Nie_P = tableSRoAs.Tow.Tak_Nie_P_String;
				TablePrzegladaj_MELVONIA_SRoAs.SelectedRow.EdittableSRoAs_Tow_Tak_Nie_P.SetTextIfDifferent(locsTow_Tak_Nie_P);
				
				TablePrzegladaj_MELVONIA_SRoAs.SelectedRow.EdittableSRoAs_Mat_Tak_Nie_P.ReadOnly = this.executionControl.IsSelectMode;
				String locsMat_Tak_Nie_P = tableSRoAs.Mat.Tak_Nie_P_String;
				TablePrzegladaj_MELVONIA_SRoAs.SelectedRow.EdittableSRoAs_Mat_Tak_Nie_P.SetTextIfDifferent(locsMat_Tak_Nie_P);
				
				TablePrzegladaj_MELVONIA_SRoAs.SelectedRow.EdittableSRoAs_Wyr_Tak_Nie_P.ReadOnly = this.executionControl.IsSelectMode;
				String locsWyr_Tak_Nie_P = tableSRoAs.Wyr.Tak_Nie_P_String;
				TablePrzegladaj_MELVONIA_SRoAs.SelectedRow.EdittableSRoAs_Wyr_Tak_Nie_P.SetTextIfDifferent(locsWyr_Tak_Nie_P);
				
				TablePrzegladaj_MELVONIA_SRoAs.SelectedRow.EdittableSRoAs_Pre_Tak_Nie_P.ReadOnly = this.executionControl.IsSelectMode;
				String locsPre_Tak_Nie_P = tableSRoAs.Pre.Tak_Nie_P_String;
				TablePrzegladaj_MELVONIA_SRoAs.SelectedRow.EdittableSRoAs_Pre_Tak_Nie_P.SetTextIfDifferent(locsPre_Tak_Nie_P);
				
				TablePrzegladaj_MELVONIA_SRoAs.SelectedRow.EdittableSRoAs_OpS_Tak_Nie_P.ReadOnly = this.executionControl.IsSelectMode;
				String locsOpS_Tak_Nie_P = tableSRoAs.OpS.Tak_Nie_P_String;
				TablePrzegladaj_MELVONIA_SRoAs.SelectedRow.EdittableSRoAs_OpS_Tak_Nie_P.SetTextIfDifferent(locsOpS_Tak_Nie_P);
				
				TablePrzegladaj_MELVONIA_SRoAs.SelectedRow.EdittableSRoAs_OpZ_Tak_Nie_P.ReadOnly = this.executionControl.IsSelectMode;
				String locsOpZ_Tak_Nie_P = tableSRoAs.OpZ.Tak_Nie_P_String;
				TablePrzegladaj_MELVONIA_SRoAs.SelectedRow.EdittableSRoAs_OpZ_Tak_Nie_P.SetTextIfDifferent(locsOpZ_Tak_Nie_P);
				
				TablePrzegladaj_MELVONIA_SRoAs.SelectedRow.EdittableSRoAs_Wyp_Tak_Nie_P.ReadOnly = this.executionControl.IsSelectMode;
				String locsWyp_Tak_Nie_P = tableSRoAs.Wyp.Tak_Nie_P_String;
				TablePrzegladaj_MELVONIA_SRoAs.SelectedRow.EdittableSRoAs_Wyp_Tak_Nie_P.SetTextIfDifferent(locsWyp_Tak_Nie_P);
				
				TablePrzegladaj_MELVONIA_SRoAs.SelectedRow.EdittableSRoAs_Usl_Tak_Nie_P.ReadOnly = this.executionControl.IsSelectMode;
				String locsUsl_Tak_Nie_P = tableSRoAs.Usl.Tak_Nie_P_String;
				TablePrzegladaj_MELVONIA_SRoAs.SelectedRow.EdittableSRoAs_Usl_Tak_Nie_P.SetTextIfDifferent(locsUsl_Tak_Nie_P);
			}
			
			// The caption is rebuilt from v_klawisz_OK on every bind, so changing that property
			// relabels the button.
			this.ButtonOK.Text = Language.Str(this.v_klawisz_OK, "&OK");
			Runtime.UpdateActiveControl(this);
		}
		
		/// <summary>
		/// Records the button as current. The status message is cleared only when focus really
		/// moved from another control.
		/// </summary>
		private void ButtonOK_Enter(object sender, System.EventArgs e)
		{
			this.executionControl.CurrentControl = (Control) sender;
			if (this.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		
		/// <summary>
		/// After leaving the button, the flow is run from it to the newly focused control so that
		/// skipped controls are processed.
		/// </summary>
		private void ButtonOK_Validated(object sender, System.EventArgs e)
		{
			this.executionControl.PreviousControl = this.ButtonOK;
			this.executionControl.CurrentControl = this.ActiveControl;
			this.executionControl.ExecuteFlow(this, (Control) sender, this.ActiveControl);
		}
		
		/// <summary>
		/// A click counts only when the button is the current control, as set by its Enter handler.
		/// The posted EventExit is then handled in ProcessKeys, which terminates the dialog.
		/// </summary>
		private void ButtonOK_Click(object sender, System.EventArgs e)
		{
			if (this.executionControl.CurrentControl != sender)
				return;
			Keyboard.KeyPut(EventDefs.EventExit);
			ProcessKeys(true);
		}
		
		private void ButtonAnuluj_Enter(object sender, System.EventArgs e)
		{
			this.executionControl.CurrentControl = (Control) sender;
			if (this.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		
		private void ButtonAnuluj_Validated(object sender, System.EventArgs e)
		{
			this.executionControl.PreviousControl = this.ButtonAnuluj;
			this.executionControl.CurrentControl = this.ActiveControl;
			this.executionControl.ExecuteFlow(this, (Control) sender, this.ActiveControl);
		}
		
		/// <summary>
		/// Refocuses the control used before the button and sets re-entry to it, then posts
		/// EventUserAction2. No branch in ProcessKeys matches that event, so it reaches the main
		/// program and the global handler.
		/// </summary>
		private void ButtonAnuluj_Click(object sender, System.EventArgs e)
		{
			if (this.executionControl.PreviousControl != null)
			{
				Runtime.Focus(this.executionControl.PreviousControl);
			}
			this.executionControl.SetReentryToPreviousControl();
			Keyboard.KeyPut(EventDefs.EventUserAction2);
			ProcessKeys(true);
		}
		
		private void recordInitControl_Validated(object sender, System.EventArgs e)
		{
			if (this.executionControl.PreviousControl != sender)
			{
				this.executionControl.PreviousControl = (Control) sender;
				this.executionControl.CurrentControl = this.ActiveControl;
				this.executionControl.ExecuteFlow(this, null, this.executionControl.CurrentControl);
			}
		}
		
		private void recordFinalizeControl_Enter(object sender, System.EventArgs e)
		{
		}
		
		/// <summary>
		/// Keys the runtime marks as ignored go straight to default processing. Other keys are
		/// recorded and processed, and are reported as handled only when ProcessKeys returns true,
		/// that is, when next-field moved the grid to the next row.
		/// </summary>
		protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
		{
			if (Keyboard.IgnoreNextKey(keyData))
				return base.ProcessCmdKey(ref msg, keyData);
			
			Keyboard.KeyPress(keyData);
			if (ProcessKeys(false))
				return true;

			return base.ProcessCmdKey(ref msg, keyData);
		}
			

		/// <summary>
		/// Standard Windows Forms disposal of the designer component container.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			if (disposing)
				if (this.components != null)
					this.components.Dispose();
			base.Dispose(disposing);
		}
		
		/// <summary>
		/// Builds the layout. The two park controls sit at (-500, -500), outside the visible area,
		/// so they can take focus without being seen. The tab order runs from recordInitControl at
		/// 0 through ButtonOK at 88 to recordFinalizeControl at 90. ButtonAnuluj also has index 0
		/// but is not a tab stop.
		/// </summary>
		private void InitializeComponent()
		{
			this.TablePrzegladaj_MELVONIA_SRoAs = new Przegladaj_MELVONIA_SRoAsTable();
			this.ButtonOK = new WideButton();
			this.ButtonAnuluj = new WideButton();
			this.recordFinalizeControl = new CursorParkControl();
			this.recordInitControl = new CursorParkControl();
			this.SuspendLayout();
			//
			// TablePrzegladaj_MELVONIA_SRoAs
			//
			this.TablePrzegladaj_MELVONIA_SRoAs.BackColor = SystemColors.ButtonFace;
			this.TablePrzegladaj_MELVONIA_SRoAs.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.TablePrzegladaj_MELVONIA_SRoAs.ForeColor = SystemColors.ControlText;
			this.TablePrzegladaj_MELVONIA_SRoAs.Location = new System.Drawing.Point(5, 13);
			this.TablePrzegladaj_MELVONIA_SRoAs.Name = "TablePrzegladaj_MELVONIA_SRoAs";
			this.TablePrzegladaj_MELVONIA_SRoAs.Size = new System.Drawing.Size(558, 255);
			//
			// ButtonOK
			//
			this.ButtonOK.BackColor = SystemColors.Control;
			this.ButtonOK.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 177);
			this.ButtonOK.ForeColor = SystemColors.ControlText;
			this.ButtonOK.Location = new System.Drawing.Point(394, 276);
			this.ButtonOK.Name = "ButtonOK";
			this.ButtonOK.Size = new System.Drawing.Size(80, 23);
			this.ButtonOK.TabIndex = 88;
			this.ButtonOK.Text = "&OK";
			this.ButtonOK.Click += new System.EventHandler(this.ButtonOK_Click);
			this.ButtonOK.Enter += new System.EventHandler(this.ButtonOK_Enter);
			this.ButtonOK.Validated += new System.EventHandler(this.ButtonOK_Validated);
			//
			// ButtonAnuluj
			//
			this.ButtonAnuluj.BackColor = SystemColors.Control;
			this.ButtonAnuluj.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 177);
			this.ButtonAnuluj.ForeColor = SystemColors.ControlText;
			this.ButtonAnuluj.Location = new System.Drawing.Point(480, 276);
			this.ButtonAnuluj.Name = "ButtonAnuluj";
			this.ButtonAnuluj.Size = new System.Drawing.Size(80, 23);
			this.ButtonAnuluj.TabIndex = 0;
			this.ButtonAnuluj.TabStop = false;
			this.ButtonAnuluj.Text = "&Anuluj";
			this.ButtonAnuluj.Click += new System.EventHandler(this.ButtonAnuluj_Click);
			//
			// recordFinalizeControl
			//
			this.recordFinalizeControl.Location = new System.Drawing.Point(-500, -500);
			this.recordFinalizeControl.Name = "recordFinalizeControl";
			this.recordFinalizeControl.Size = new System.Drawing.Size(10, 20);
			this.recordFinalizeControl.TabIndex = 90;
			this.recordFinalizeControl.Enter += new System.EventHandler(this.recordFinalizeControl_Enter);
			//
			// recordInitControl
			//
			this.recordInitControl.Location = new System.Drawing.Point(-500, -500);
			this.recordInitControl.Name = "recordInitControl";
			this.recordInitControl.Size = new System.Drawing.Size(10, 20);
			this.recordInitControl.TabIndex = 0;
			//
			// Przegladaj_MELVONIA_SRoAs
			//
			this.AutoScroll = true;
			this.BackColor = SystemColors.ButtonFace;
			this.ClientSize = new System.Drawing.Size(570, 310);
			this.Controls.Add(this.ButtonAnuluj);
			this.Controls.Add(this.ButtonOK);
			this.Controls.Add(this.TablePrzegladaj_MELVONIA_SRoAs);
			this.Controls.Add(this.recordFinalizeControl);
			this.Controls.Add(this.recordInitControl);
			this.ForeColor = SystemColors.WindowText;
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Sizable;
			this.KeyPreview = true;
			this.Location = new System.Drawing.Point(0, 0);
			this.MaximizeBox = false;
			this.MinimizeBox = false;
			this.MinimumSize = new System.Drawing.Size(1, 1);
			this.Name = "Przegladaj_MELVONIA_SRoAs";
			this.ShowInTaskbar = false;
			this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
			this.Text = "Przegladaj MELVONIA SRoAs";
			this.Click += new System.EventHandler(this.Przegladaj_MELVONIA_SRoAs_Click);
			this.Shown += new System.EventHandler(this.Przegladaj_MELVONIA_SRoAs_Shown);
			this.ResumeLayout(false);
			this.PerformLayout();
		}
    }
}
