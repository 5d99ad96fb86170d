/*
 * A small borderless dialog that takes a pair symbol in Editv_SL_Pary, checks it against the
 * tableINFO_roczne data source, and on record finalize runs a search whose count decides what
 * happens next. Run builds the ExecutionControl and shows the dialog, then InitializeForm gets a
 * working file, opens the data source and loads the single record. Every change to v_SL_Pary
 * re-runs the lookup, which sets v_Jest_SL_Pary, and the other variables only rebind controls.
 * Keys from ProcessCmdKey, KeyDown and the two buttons go into a shared keyboard buffer, and
 * ProcessKeys drains it into child programs, user actions and close, cancel, zoom or refresh
 * handling. Terminate runs once, finalizing the row and then the task before stopping child
 * programs and closing the form.
 */
using System;
using System.Collections;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using System.ComponentModel;
using KMPRuntime.Lang;
using KMPRuntime.UI;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Attribute;
using Zapotrz.Model;
using Zapotrz.Main_Program;

namespace Zapotrz.Slownik_analityk_PR
{
	/// <summary>
	/// Serves exactly one record, because singleRecord in RowLoadData is fixed to true. It is owned
	/// by a Szukaj_K parent, whose v_MAM it sets after a successful search.
	/// </summary>
	public class Nr_Pary : Form
	{
		/// <summary>
		/// Format masks handed to Language.ZeroStr, Str and Val* for each variable. Editv_SL_Pary
		/// uses the same mask as format_v_SL_Pary, so the editor and the stored value share one
		/// format.
		/// </summary>
		private const string format_v_SL_Pary = "UU";
		private const string format_v_Czy_JEST_TAKI_REK_ = "X";
		private const string format_v_Ilosc = "##########";
		private const string format_v_Jest_SL_Pary = "X";
		private const string format_v_kl_ok = "XXXXXXXXXX";
		private const string format_v_bylo_ok = "X";
		/// <summary>
		/// Created in Run. BindControls returns early while this is still null, which covers
		/// bindings fired from the constructor.
		/// </summary>
		public ExecutionControl executionControl;
		/// <summary>
		/// Built in RegisterFields. For each variable it holds a display name, a getter, a setter
		/// through the property (with dirty flag and event), a raw setter that writes the field
		/// directly, and a dirty check.
		/// </summary>
		public FieldStack reflect;
		public bool isDirty_v_SL_Pary;
		/// <summary>
		/// Kept in ZeroStr-normalized form so the setter's comparison sees like against like.
		/// </summary>
		public string field_v_SL_Pary = Language.ZeroStr("", format_v_SL_Pary);
		public event EventHandler eventUpdate_v_SL_Pary;
		/// <summary>
		/// Subscribed to eventUpdate_v_SL_Pary by RegisterUpdateHandlers. Each real change of the
		/// symbol re-queries the table and then refreshes the controls.
		/// </summary>
		private void Update_v_SL_Pary(object sender, EventArgs e)
		{
			LoadTableRow1tableINFO_roczne();
			BindControls();
		}

		/// <summary>
		/// Does the same lookup as DataInitialize, but with update handlers still attached, so the
		/// assignment to v_Jest_SL_Pary can fire BindControls. Both query parameters get the same
		/// prepared symbol, and the where filter from InitDatabase uses only TypoperacjiMin. It
		/// does nothing until InitDatabase has created the source.
		/// </summary>
		private void LoadTableRow1tableINFO_roczne()
		{
			if (this.DataSource1tableINFO_roczne != null)
			{
				DataSource1tableINFO_roczne.AddQuery("TypoperacjiMin", this.tableINFO_roczneLink1.PrepareTyp_operacji(this.v_SL_Pary));
				DataSource1tableINFO_roczne.AddQuery("TypoperacjiMax", this.tableINFO_roczneLink1.PrepareTyp_operacji(this.v_SL_Pary));
				this.DataSource1tableINFO_roczne.ReinitSource();
			}
			if (this.DataSource1tableINFO_roczne != null)
			{
				// Only row 0 is read. Whether it exists is recorded in v_Jest_SL_Pary, which
				// PerformGUI checks before letting the cursor leave the symbol editor.
				if (this.DataSource1tableINFO_roczne.HasRow(0))
				{
					DataRowView rs = this.DataSource1tableINFO_roczne.ReadRow(0);
					this.tableINFO_roczneLink1.ReadIdentity(rs);
					this.tableINFO_roczneLink1.ReadTyp_operacji(rs);
					this.v_Jest_SL_Pary = true;
				}
				else
				{
					// On no match, identity and Typ_operacji are cleared so values from an earlier
					// successful lookup don't survive.
					this.tableINFO_roczneLink1.ResetIdentity();
					this.tableINFO_roczneLink1.Typ_operacji = "";
					this.v_Jest_SL_Pary = false;
				}
			}
		}

		/// <summary>
		/// Set only by the Szukaj_K constructor. RowFinalize writes v_MAM on it when the search
		/// count is above zero.
		/// </summary>
		[ParentProgram(false, true)]
		public Szukaj_K parent;
		public TableINFO_roczne tableINFO_roczneLink1 = new TableINFO_roczne();

		/// <summary>
		/// Assigned by InitDatabase and set to null by Terminate. Both lookup methods skip their
		/// work while it is null.
		/// </summary>
		private DataEngine DataSource1tableINFO_roczne;
		/// <summary>
		/// Child tasks and programs, each created on demand through Provide. Terminate and
		/// CloseForm reach every non-null one, and ProcessKeys forwards keys to all of them except
		/// TaskBrows_SZUK.
		/// </summary>
		public OK_7 TaskOK_7;
		public SZUKAJ TaskSZUKAJ;
		public Brows_SZUK TaskBrows_SZUK;
		public Zapotrz.iNazwa_ROB_losowy.iNazwa_ROB_losowy ProgiNazwa_ROB_losowy;
		public Zapotrz.iKasuj_ROB.iKasuj_ROB ProgiKasuj_ROB;
		public Zapotrz.iKomunikatVerify_PROC.iKomunikatVerify_PROC ProgiKomunikatVerify_PROC;
		public Zapotrz.iKomunikat_Plus_zabezp_.iKomunikat_Plus_zabezp_ ProgiKomunikat_Plus_zabezp_;
		public Zapotrz.iNacisnij_klawisz.iNacisnij_klawisz ProgiNacisnij_klawisz;
		public Zapotrz.F5_FENTEREN_MELVONIA.F5_FENTEREN_MELVONIA ProgF5_FENTEREN_MELVONIA;
		private System.ComponentModel.IContainer components;

		/// <summary>
		/// Fields are registered right after the designer setup. Update handlers are attached
		/// later, in Run.
		/// </summary>
		public Nr_Pary()
		{
			InitializeComponent();
			RegisterFields();
		}

		public Nr_Pary(Szukaj_K parentControl)
		{
			InitializeComponent();
			parent = parentControl;
			RegisterFields();
		}

		public virtual string Formatv_SL_Pary
		{
			get { return format_v_SL_Pary; }
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_SL_Pary
		{
			get
			{
				return field_v_SL_Pary;
			}
			set
			{
				if (field_v_SL_Pary != Language.ZeroStr(value, format_v_SL_Pary)) {
					field_v_SL_Pary = Language.ZeroStr(value, format_v_SL_Pary);
					this.isDirty_v_SL_Pary = true;
					if (this.eventUpdate_v_SL_Pary != null) {
						this.eventUpdate_v_SL_Pary(this, null);
					}
				}
			}
		}
		/// <summary>
		/// Nested holder with its own Nr_pary value, dirty flag and update event. It is registered
		/// into reflect as "v-Nr pary" and bound to Editv_Nr_pary_Nr_pary.
		/// </summary>
		private DataNr_pary data_v_Nr_pary = new DataNr_pary();
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual DataNr_pary v_Nr_pary
		{
			get { return this.data_v_Nr_pary; }
		}
		public virtual string Formatv_Czy_JEST_TAKI_REK_
		{
			get { return "X"; }
		}
		public bool isDirty_v_Czy_JEST_TAKI_REK_;
		public bool field_v_Czy_JEST_TAKI_REK_;
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual bool v_Czy_JEST_TAKI_REK_
		{
			get
			{
				return field_v_Czy_JEST_TAKI_REK_;
			}
			set
			{
				if (field_v_Czy_JEST_TAKI_REK_ != value) {
					field_v_Czy_JEST_TAKI_REK_ = value;
					this.isDirty_v_Czy_JEST_TAKI_REK_ = true;
					if (this.eventUpdate_v_Czy_JEST_TAKI_REK_ != null) {
						this.eventUpdate_v_Czy_JEST_TAKI_REK_(this, null);
					}
				}
			}
		}
		public event EventHandler eventUpdate_v_Czy_JEST_TAKI_REK_;
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_Czy_JEST_TAKI_REK__String
		{
			get
			{
				return Language.Str(v_Czy_JEST_TAKI_REK_, "X");
			}
			set
			{
				v_Czy_JEST_TAKI_REK_ = Language.ValBool(value, format_v_Czy_JEST_TAKI_REK_, null, false);
			}
		}
		public virtual string Formatv_Ilosc
		{
			get { return format_v_Ilosc; }
		}
		public bool isDirty_v_Ilosc;
		public long field_v_Ilosc;
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual long v_Ilosc
		{
			get
			{
				return field_v_Ilosc;
			}
			set
			{
				if (field_v_Ilosc != value) {
					field_v_Ilosc = value;
					this.isDirty_v_Ilosc = true;
					if (this.eventUpdate_v_Ilosc != null) {
						this.eventUpdate_v_Ilosc(this, null);
					}
				}
			}
		}
		public event EventHandler eventUpdate_v_Ilosc;
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_Ilosc_String
		{
			get
			{
				return Language.Str(v_Ilosc, format_v_Ilosc);
			}
			set
			{
				v_Ilosc = Language.ValLong(value, format_v_Ilosc, null, 0L);
			}
		}
		public virtual string Formatv_Jest_SL_Pary
		{
			get { return "X"; }
		}
		public bool isDirty_v_Jest_SL_Pary;
		public bool field_v_Jest_SL_Pary;
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual bool v_Jest_SL_Pary
		{
			get
			{
				return field_v_Jest_SL_Pary;
			}
			set
			{
				if (field_v_Jest_SL_Pary != value) {
					field_v_Jest_SL_Pary = value;
					this.isDirty_v_Jest_SL_Pary = true;
					if (this.eventUpdate_v_Jest_SL_Pary != null) {
						this.eventUpdate_v_Jest_SL_Pary(this, null);
					}
				}
			}
		}
		public event EventHandler eventUpdate_v_Jest_SL_Pary;
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_Jest_SL_Pary_String
		{
			get
			{
				return Language.Str(v_Jest_SL_Pary, "X");
			}
			set
			{
				v_Jest_SL_Pary = Language.ValBool(value, format_v_Jest_SL_Pary, null, false);
			}
		}
		/// <summary>
		/// Holds the working file path. TaskInitialize fills it from iNazwa_ROB_losowy, and
		/// TaskFinalize passes it to iKasuj_ROB and stores what that program returns.
		/// </summary>
		private DataPelny_plik data_v_Plik_ROB = new DataPelny_plik();
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual DataPelny_plik v_Plik_ROB
		{
			get { return this.data_v_Plik_ROB; }
		}
		public virtual string Formatv_kl_ok
		{
			get { return format_v_kl_ok; }
		}
		/// <summary>
		/// BindControls turns this into the OK button caption through Language.Str, with "&amp;OK"
		/// as the format argument.
		/// </summary>
		public string field_v_kl_ok = Language.ZeroStr("", format_v_kl_ok);
		public bool isDirty_v_kl_ok;
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_kl_ok
		{
			get
			{
				return field_v_kl_ok;
			}
			set
			{
				if (field_v_kl_ok != Language.ZeroStr(value, format_v_kl_ok)) {
					field_v_kl_ok = Language.ZeroStr(value, format_v_kl_ok);
					this.isDirty_v_kl_ok = true;
					if (this.eventUpdate_v_kl_ok != null) {
						this.eventUpdate_v_kl_ok(this, null);
					}
				}
			}
		}
		public event EventHandler eventUpdate_v_kl_ok;
		public virtual string Formatv_bylo_ok
		{
			get { return "X"; }
		}
		public bool isDirty_v_bylo_ok;
		public bool field_v_bylo_ok;
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual bool v_bylo_ok
		{
			get
			{
				return field_v_bylo_ok;
			}
			set
			{
				if (field_v_bylo_ok != value) {
					field_v_bylo_ok = value;
					this.isDirty_v_bylo_ok = true;
					if (this.eventUpdate_v_bylo_ok != null) {
						this.eventUpdate_v_bylo_ok(this, null);
					}
				}
			}
		}
		public event EventHandler eventUpdate_v_bylo_ok;
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_bylo_ok_String
		{
			get
			{
				return Language.Str(v_bylo_ok, "X");
			}
			set
			{
				v_bylo_ok = Language.ValBool(value, format_v_bylo_ok, null, false);
			}
		}
		/// <summary>
		/// Only the symbol change triggers a table lookup; every other variable merely rebinds
		/// controls. This is called from Run and again at the end of each DataInitialize.
		/// </summary>
		private void RegisterUpdateHandlers()
		{
			this.eventUpdate_v_SL_Pary += new EventHandler(Update_v_SL_Pary);
			this.tableINFO_roczneLink1.eventUpdate_Typ_operacji += new EventHandler(this.BindControls);
			this.v_Nr_pary.eventUpdate_Nr_pary += new EventHandler(this.BindControls);
			this.eventUpdate_v_Czy_JEST_TAKI_REK_ += new EventHandler(this.BindControls);
			this.eventUpdate_v_Ilosc += new EventHandler(this.BindControls);
			this.eventUpdate_v_Jest_SL_Pary += new EventHandler(this.BindControls);
			this.v_Plik_ROB.eventUpdate_Pelny_plik += new EventHandler(this.BindControls);
			this.eventUpdate_v_kl_ok += new EventHandler(this.BindControls);
			this.eventUpdate_v_bylo_ok += new EventHandler(this.BindControls);
		}

		/// <summary>
		/// Removing a freshly built delegate works because delegates compare equal by target and
		/// method. The list must mirror RegisterUpdateHandlers exactly, or handlers pile up each
		/// time DataInitialize re-registers them.
		/// </summary>
		private void UnregisterUpdateHandlers()
		{
			this.eventUpdate_v_SL_Pary -= new EventHandler(Update_v_SL_Pary);
			this.tableINFO_roczneLink1.eventUpdate_Typ_operacji -= new EventHandler(this.BindControls);
			this.v_Nr_pary.eventUpdate_Nr_pary -= new EventHandler(this.BindControls);
			this.eventUpdate_v_Czy_JEST_TAKI_REK_ -= new EventHandler(this.BindControls);
			this.eventUpdate_v_Ilosc -= new EventHandler(this.BindControls);
			this.eventUpdate_v_Jest_SL_Pary -= new EventHandler(this.BindControls);
			this.v_Plik_ROB.eventUpdate_Pelny_plik -= new EventHandler(this.BindControls);
			this.eventUpdate_v_kl_ok -= new EventHandler(this.BindControls);
			this.eventUpdate_v_bylo_ok -= new EventHandler(this.BindControls);
		}

		/// <summary>
		/// Registration order matches the declaration order of the variables. The third delegate in
		/// each entry bypasses the property, so restoring a value through it raises no event and
		/// sets no dirty flag.
		/// </summary>
		private void RegisterFields()
		{
			this.reflect = new FieldStack(this, false);
			reflect.Register("v-SL Pary", null, typeof(string), delegate {
				return this.v_SL_Pary;
			}, delegate(object val) {
				this.v_SL_Pary = (string) val;
			}, delegate(object val) {
				this.field_v_SL_Pary = (string) val;
			}, delegate {
				return this.isDirty_v_SL_Pary;
			});
			// The table link and the two data holders register their own entries into the same
			// FieldStack.
			this.tableINFO_roczneLink1.RegisterTyp_operacji(this.reflect);
			this.data_v_Nr_pary.Register(this.reflect, "v-Nr pary");
			reflect.Register("v-Czy JEST TAKI REK.", null, typeof(bool), delegate {
				return this.v_Czy_JEST_TAKI_REK_;
			}, delegate(object val) {
				this.v_Czy_JEST_TAKI_REK_ = (bool) val;
			}, delegate(object val) {
				this.field_v_Czy_JEST_TAKI_REK_ = (bool) val;
			}, delegate {
				return this.isDirty_v_Czy_JEST_TAKI_REK_;
			});
			reflect.Register("v-Ilosc", null, typeof(long), delegate {
				return this.v_Ilosc;
			}, delegate(object val) {
				this.v_Ilosc = (long) val;
			}, delegate(object val) {
				this.field_v_Ilosc = (long) val;
			}, delegate {
				return this.isDirty_v_Ilosc;
			});
			reflect.Register("v-Jest SL Pary", null, typeof(bool), delegate {
				return this.v_Jest_SL_Pary;
			}, delegate(object val) {
				this.v_Jest_SL_Pary = (bool) val;
			}, delegate(object val) {
				this.field_v_Jest_SL_Pary = (bool) val;
			}, delegate {
				return this.isDirty_v_Jest_SL_Pary;
			});
			this.data_v_Plik_ROB.Register(this.reflect, "v-Plik ROB");
			reflect.Register("v-kl ok", null, typeof(string), delegate {
				return this.v_kl_ok;
			}, delegate(object val) {
				this.v_kl_ok = (string) val;
			}, delegate(object val) {
				this.field_v_kl_ok = (string) val;
			}, delegate {
				return this.isDirty_v_kl_ok;
			});
			reflect.Register("v-bylo ok", null, typeof(bool), delegate {
				return this.v_bylo_ok;
			}, delegate(object val) {
				this.v_bylo_ok = (bool) val;
			}, delegate(object val) {
				this.field_v_bylo_ok = (bool) val;
			}, delegate {
				return this.isDirty_v_bylo_ok;
			});
		}
		/// <summary>
		/// Clears every dirty flag, including the nested holders and the table link. RowLoadData
		/// calls it after loading so that only later edits count as changes.
		/// </summary>
		private void ResetDirty()
		{
			this.isDirty_v_SL_Pary = false;
			this.v_Nr_pary.isDirty_Nr_pary = false;
			this.isDirty_v_Czy_JEST_TAKI_REK_ = false;
			this.isDirty_v_Ilosc = false;
			this.isDirty_v_Jest_SL_Pary = false;
			this.v_Plik_ROB.isDirty_Pelny_plik = false;
			this.isDirty_v_kl_ok = false;
			this.isDirty_v_bylo_ok = false;
			this.tableINFO_roczneLink1.ResetDirty();
		}

		public static Nr_Pary Provide(Szukaj_K parentControl)
		{
			return new Nr_Pary(parentControl);
		}

		/// <summary>
		/// Control binding is switched off while the working file name is fetched, so property
		/// changes made here don't reach the controls halfway through setup.
		/// </summary>
		private void TaskInitialize()
		{
			this.executionControl.BindControls = false;
			ProgiNazwa_ROB_losowy = Zapotrz.iNazwa_ROB_losowy.iNazwa_ROB_losowy.Provide(this);
			// The program receives the current path, and the path it returns replaces the stored
			// one.
			ProgiNazwa_ROB_losowy.Run(v_Plik_ROB.Pelny_plik);
			this.v_Plik_ROB.Pelny_plik = ProgiNazwa_ROB_losowy.RET_Plik_roboczy.Pelny_plik;
			this.ProcessKeys(true);
			this.executionControl.BindControls = true;
		}
		/// <summary>
		/// Guarded by IsActive and ends by clearing it, so a second call returns immediately.
		/// Terminate calls it after RowFinalize.
		/// </summary>
		public virtual void TaskFinalize()
		{
			if (!executionControl.IsActive) {
				return ;
			}
			ProgiKasuj_ROB = Zapotrz.iKasuj_ROB.iKasuj_ROB.Provide(this);
			ProgiKasuj_ROB.Run(v_Plik_ROB.Pelny_plik);
			this.v_Plik_ROB.Pelny_plik = ProgiKasuj_ROB.P_Plik_roboczy;
			this.ProcessKeys(true);
			this.executionControl.IsActive = false;
		}

		/// <summary>
		/// Hides the entry cursor stop and clears FinalizeRecord so that the next RowFinalize for
		/// this record actually runs.
		/// </summary>
		public virtual void RowInitialize()
		{
			this.recordInitControl.Visible = false;
			this.executionControl.FinalizeRecord = false;
			this.ProcessKeys(true);
		}

		/// <summary>
		/// The FinalizeRecord flag makes this run at most once per record, even though both
		/// RowLoadData and Terminate call it.
		/// </summary>
		public virtual void RowFinalize()
		{
			if (this.executionControl.FinalizeRecord) {
				return ;
			}
			this.executionControl.FinalizeRecord = true;
			// Example: if the search leaves v_Ilosc at 0, a message is shown. At 1, parent.v_MAM
			// is set without browsing. At 3, any earlier browse task is terminated, a new
			// Brows_SZUK runs, and then parent.v_MAM is set.
			if (v_bylo_ok == true)
			{
				TaskSZUKAJ = SZUKAJ.Provide(this);
				TaskSZUKAJ.Run();
				this.ProcessKeys(true);
				if (v_Ilosc == 0L)
				{
					ProgiKomunikat_Plus_zabezp_ = Zapotrz.iKomunikat_Plus_zabezp_.iKomunikat_Plus_zabezp_.Provide(this);
					ProgiKomunikat_Plus_zabezp_.Run("BRAK TAK OKRESLONYCH ANALITYK !!!", true);
					this.ProcessKeys(true);
				}
				 
				if (v_Ilosc > 0L)
				{
					if (v_Ilosc > 1L)
					{
						if (TaskBrows_SZUK != null)
						{
							TaskBrows_SZUK.Terminate();
						}
						TaskBrows_SZUK = Brows_SZUK.Provide(this);
						TaskBrows_SZUK.Run();
						this.ProcessKeys(true);
					}
					parent.v_MAM = true;
				}
				
			}
			this.ProcessKeys(true);
			// The table link is written back only in update or create mode.
			if (this.executionControl.IsUpdateMode) {
				this.tableINFO_roczneLink1.Update();
			}
			if (this.executionControl.IsCreateMode) {
				this.tableINFO_roczneLink1.Update();
			}
		}
		/// <summary>
		/// Reached through EventUserAction2, which ButtonAnuluj_Click queues. It runs
		/// iNacisnij_klawisz with KeyEsc.
		/// </summary>
		public virtual void EventCustomActivationUser_Action_2()
		{
			ProgiNacisnij_klawisz = Zapotrz.iNacisnij_klawisz.iNacisnij_klawisz.Provide(this);
			ProgiNacisnij_klawisz.Run(EventDefs.KeyEsc);
			this.ProcessKeys(true);
			this.ProcessKeys(true);
		}
		/// <summary>
		/// Reached through EventUserAction1, which ButtonOK_Click queues. It runs OK_7.
		/// </summary>
		public virtual void EventCustomActivationUser_Action_1()
		{
			TaskOK_7 = OK_7.Provide(this);
			TaskOK_7.Run();
			this.ProcessKeys(true);
			this.ProcessKeys(true);
		}
		private void InitDatabase()
		{
			this.tableINFO_roczneLink1.SetFields("id_num,Typoperacji");
			this.tableINFO_roczneLink1.CreateTable();
			this.tableINFO_roczneLink1.SetWhereFilter("(Typoperacji = @TypoperacjiMin)");
			this.tableINFO_roczneLink1.SetOrder(this.tableINFO_roczneLink1.GetKey(1, true));
			this.DataSource1tableINFO_roczne = this.tableINFO_roczneLink1.GetSource();
		}

		/// <summary>
		/// Wires the flow callback, form init and terminate into the ExecutionControl. Update
		/// handlers are attached before the dialog opens, so values set during InitializeForm
		/// already reach the controls.
		/// </summary>
		public virtual void Run()
		{
			executionControl = new ExecutionControl('M', true, false, true, false);
			executionControl.Flow = PerformGUI;
			executionControl.FormInitMethod = InitializeForm;
			executionControl.TerminateMethod = Terminate;
			RegisterUpdateHandlers();
			this.executionControl.ShowDialog(this);
		}

		/// <summary>
		/// IsTerminating makes re-entry return at once, for example from OnClosed after CloseForm
		/// has called Close. Handlers are detached before the form closes so that no BindControls
		/// runs against a closing form.
		/// </summary>
		public virtual void Terminate()
		{
			if (executionControl.IsTerminating) {
				return ;
			}
			executionControl.IsTerminating = true;
			this.RowFinalize();
			this.TaskFinalize();
			if (TaskOK_7 != null) {
				TaskOK_7.Terminate();
			}
			if (TaskSZUKAJ != null) {
				TaskSZUKAJ.Terminate();
			}
			if (TaskBrows_SZUK != null) {
				TaskBrows_SZUK.Terminate();
			}
			if (ProgiNazwa_ROB_losowy != null) {
				ProgiNazwa_ROB_losowy.Terminate();
			}
			if (ProgiKasuj_ROB != null) {
				ProgiKasuj_ROB.Terminate();
			}
			if (ProgiKomunikatVerify_PROC != null) {
				ProgiKomunikatVerify_PROC.Terminate();
			}
			if (ProgiKomunikat_Plus_zabezp_ != null) {
				ProgiKomunikat_Plus_zabezp_.Terminate();
			}
			if (ProgiNacisnij_klawisz != null) {
				ProgiNacisnij_klawisz.Terminate();
			}
			if (ProgF5_FENTEREN_MELVONIA != null) {
				ProgF5_FENTEREN_MELVONIA.Terminate();
			}
			executionControl.IsActive = false;
			this.UnregisterUpdateHandlers();
			CloseForm();
			// With the source gone, any later lookup becomes a no-op.
			this.DataSource1tableINFO_roczne = null;
			this.tableINFO_roczneLink1.ResetIdentity();
		}

		/// <summary>
		/// IsOnClosed is set before Terminate so that CloseForm won't call Close on a form that is
		/// already closing.
		/// </summary>
		protected override void OnClosed(EventArgs e)
		{
			executionControl.IsOnClosed = true;
			Terminate();
			Runtime.FocusParent(this);
			base.OnClosed(e);
		}

		public virtual void CloseForm()
		{
			if (TaskOK_7 != null) {
				TaskOK_7.CloseForm();
			}
			if (TaskSZUKAJ != null) {
				TaskSZUKAJ.CloseForm();
			}
			if (TaskBrows_SZUK != null) {
				TaskBrows_SZUK.CloseForm();
			}
			if (ProgiNazwa_ROB_losowy != null) {
				ProgiNazwa_ROB_losowy.CloseForm();
			}
			if (ProgiKasuj_ROB != null) {
				ProgiKasuj_ROB.CloseForm();
			}
			if (ProgiKomunikatVerify_PROC != null) {
				ProgiKomunikatVerify_PROC.CloseForm();
			}
			if (ProgiKomunikat_Plus_zabezp_ != null) {
				ProgiKomunikat_Plus_zabezp_.CloseForm();
			}
			if (ProgiNacisnij_klawisz != null) {
				ProgiNacisnij_klawisz.CloseForm();
			}
			if (ProgF5_FENTEREN_MELVONIA != null) {
				ProgF5_FENTEREN_MELVONIA.CloseForm();
			}
			if (this.Visible && !executionControl.IsOnClosed) {
				this.Close();
			}
		}

		private void Nr_Pary_Click(object sender, EventArgs e)
		{
			if (this.executionControl.IsActive) {
				this.executionControl.FocusCurrent();
			}
		}

		/// <summary>
		/// While CurrentDataRow is -1, the row is loaded. After that, every call finalizes the
		/// current record and returns false, because singleRecord is true. Example: PerformGUI asks
		/// for row 1, gets false and terminates; cancel or refresh asks for row 0 again and also
		/// terminates.
		/// </summary>
		public virtual bool RowLoadData(int RowNumber)
		{
			this.executionControl.DisableKeys = true;
			if (this.executionControl.CurrentDataRow != -1) {
				this.RowFinalize();
			}
			bool retNotEof;
			bool singleRecord = true;
			if (this.executionControl.CurrentDataRow != -1)
			{
				if (singleRecord)
				{
					this.executionControl.DisableKeys = false;
					return false;
				}
			}
			
			this.executionControl.BindControls = false;
			// DataInitialize returns true whether or not the lookup matched; the match result is
			// kept in v_Jest_SL_Pary instead.
			retNotEof = DataInitialize(RowNumber); // Is there at least one record?
			this.executionControl.CurrentDataRow = RowNumber;
			this.executionControl.BindControls = true;
			
			// Initialize from data source
			if (retNotEof)
			{
				// Controls are bound before ResetDirty and again after RowInitialize, so any state
				// RowInitialize changes shows on screen.
				BindControls();
				ResetDirty();
				this.executionControl.DisableKeys = false;
				RowInitialize(); // Initialize new record
				BindControls();
				return true;
			}
			else
			{
				// No records
				ResetDirty();
				this.executionControl.DisableKeys = false;
				return false;
			}
		}
		
		/// <summary>
		/// Handlers are detached during the load so the v_Jest_SL_Pary assignment can't trigger
		/// BindControls partway through, and they are re-attached before returning.
		/// </summary>
		private bool DataInitialize(int RowNumber)
		{
			this.UnregisterUpdateHandlers();
			this.tableINFO_roczneLink1.ResetIdentity();
			// Initialize Link
			if ((this.DataSource1tableINFO_roczne != null))
			{
				DataSource1tableINFO_roczne.AddQuery("TypoperacjiMin", this.tableINFO_roczneLink1.PrepareTyp_operacji(this.v_SL_Pary));
				DataSource1tableINFO_roczne.AddQuery("TypoperacjiMax", this.tableINFO_roczneLink1.PrepareTyp_operacji(this.v_SL_Pary));
				this.DataSource1tableINFO_roczne.ReinitSource();
			}
			if (this.DataSource1tableINFO_roczne != null)
			{
				if (this.DataSource1tableINFO_roczne.HasRow(0))
				{
					DataRowView rs = this.DataSource1tableINFO_roczne.ReadRow(0);
					this.tableINFO_roczneLink1.ReadIdentity(rs);
					this.tableINFO_roczneLink1.ReadTyp_operacji(rs);
					this.v_Jest_SL_Pary = true;
				}
				else
				{
					this.tableINFO_roczneLink1.ResetIdentity();
					this.tableINFO_roczneLink1.Typ_operacji = "";
					this.v_Jest_SL_Pary = false;
				}
			}
			this.RegisterUpdateHandlers();
			return true;
		}

		/// <summary>
		/// Child programs get the key first. If the form can't accept keys, the buffer is emptied.
		/// Otherwise one key is taken, and each matching branch sets pressed to null so later
		/// checks skip it. An unhandled key goes to GlobalEventHandler and, when sendKeyBack is
		/// true, is sent back. The trailing self-call drains the next buffered key until an early
		/// return stops it.
		/// </summary>
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			string pressed;
			try {
				if (this.TaskOK_7 != null) {
					this.TaskOK_7.ProcessKeys(sendKeyBack);
				}
				if (this.TaskSZUKAJ != null) {
					this.TaskSZUKAJ.ProcessKeys(sendKeyBack);
				}
				if (this.ProgiNazwa_ROB_losowy != null) {
					this.ProgiNazwa_ROB_losowy.ProcessKeys(sendKeyBack);
				}
				if (this.ProgiKasuj_ROB != null) {
					this.ProgiKasuj_ROB.ProcessKeys(sendKeyBack);
				}
				if (this.ProgiKomunikatVerify_PROC != null) {
					this.ProgiKomunikatVerify_PROC.ProcessKeys(sendKeyBack);
				}
				if (this.ProgiKomunikat_Plus_zabezp_ != null) {
					this.ProgiKomunikat_Plus_zabezp_.ProcessKeys(sendKeyBack);
				}
				if (this.ProgiNacisnij_klawisz != null) {
					this.ProgiNacisnij_klawisz.ProcessKeys(sendKeyBack);
				}
				if (this.ProgF5_FENTEREN_MELVONIA != null) {
					this.ProgF5_FENTEREN_MELVONIA.ProcessKeys(sendKeyBack);
				}
				if (!executionControl.CanAcceptKeys(this, this.recordInitControl)) {
					Keyboard.KeyClear();
					return false;
				}
				this.executionControl.DisableKeys = true;
				pressed = Keyboard.PeekKeyBuffer();
				if (string.IsNullOrEmpty(pressed)) {
					return false;
				}
				pressed = Keyboard.PoolKeyBuffer();
				// Order matters: the user actions come first, then the main program's global
				// handling, then the close, cancel, exit, zoom, refresh and field-navigation
				// events.
				if (Keyboard.IsEventKey(pressed, EventDefs.EventUserAction2)) {
					EventCustomActivationUser_Action_2();
					pressed = null;
				}
				if (Keyboard.IsEventKey(pressed, EventDefs.EventUserAction1)) {
					EventCustomActivationUser_Action_1();
					pressed = null;
				}
				if (Main_Program.Main_Program.This.ProcessKeys(pressed, this)) {
					pressed = null;
				}
				if (Keyboard.IsEventKey(pressed, EventDefs.EventClose))
				{
					this.Terminate();
					pressed = null;
				}
				if (Keyboard.IsEventKey(pressed, EventDefs.EventCancel))
				{
					this.InitDatabase();
					if (RowLoadData(0))
					{
						this.BindControls();
					}
					else
					{
						this.Terminate();
					}
					pressed = null;
				}
				if (Keyboard.IsEventKey(pressed, EventDefs.EventExit))
				{
					this.Terminate();
					pressed = null;
				}
				if (Keyboard.IsEventKey(pressed, EventDefs.EventZoom))
				{
					// Zoom acts only when the symbol editor has focus. Typed text is committed
					// first so the lookup program receives the current symbol, and its result is
					// written back through v_SL_Pary, which starts a table lookup.
					if (this.Editv_SL_Pary.ContainsFocus || this.ActiveControl == this.Editv_SL_Pary)
					{
						if (pressed != null)
						{
							if (executionControl.BindControls && Editv_SL_Pary.Enabled && !Editv_SL_Pary.ReadOnly
							    && Editv_SL_Pary.IsUserModified) {
								this.v_SL_Pary = this.Editv_SL_Pary.Text;
							}
							ProgF5_FENTEREN_MELVONIA = Zapotrz.F5_FENTEREN_MELVONIA.F5_FENTEREN_MELVONIA.Provide(this);
							ProgF5_FENTEREN_MELVONIA.Run(v_SL_Pary);
							v_SL_Pary = ProgF5_FENTEREN_MELVONIA.RET_SyMat.SY_asortymentu_Z;
							this.ProcessKeys(true);
							this.ProcessKeys(true);
							pressed = null;
						}
					}
					pressed = null;
				}
				if (Keyboard.IsEventKey(pressed, EventDefs.EventViewRefresh))
				{
					this.InitDatabase();
					if (RowLoadData(0))
					{
						this.BindControls();
					}
					else
					{
						this.Terminate();
					}
					pressed = null;
				}
				if (Keyboard.IsEventKey(pressed, EventDefs.EventPreviousField))
				{
					if (!Keyboard.AcceptsKey(pressed, this.ActiveControl))
					{
						Keyboard.SendShiftTabKey();
					}
					pressed = null;
				}
				if (Keyboard.IsEventKey(pressed, EventDefs.EventNextField))
				{
					if (!Keyboard.AcceptsKey(pressed, this.ActiveControl))
					{
						// When called with sendKeyBack false, as from ProcessCmdKey, a successful
						// focus move returns true so the key counts as handled.
						if (this.SelectNextControl(this.ActiveControl, true, true, true, true) && !sendKeyBack)
						{
							return true;
						}
					}
					pressed = null;
				}
				pressed = GlobalEventHandler.HandleGlobalEvents(pressed);
				if (sendKeyBack && pressed != null)
				{
					Keyboard.SendKeys(pressed);
				}
			}finally {
				this.executionControl.DisableKeys = false;
			}
			this.ProcessKeys(sendKeyBack);
			return false;
		}

		/// <summary>
		/// Order: working file, data source, row 0, flow reset, bind. If the first RowLoadData
		/// finds nothing, the form terminates.
		/// </summary>
		private void InitializeForm()
		{
			this.TaskInitialize();
			bool isNotEof = true;
			// Open data sources
			InitDatabase();
			isNotEof = RowLoadData(0);
			// Reset form
			this.executionControl.ExecuteFlow(this, null, ActiveControl);
			BindControls();
			if (!isNotEof) {
				Terminate();
			}
		}

		private void Nr_Pary_Shown(object sender, EventArgs e)
		{
		}

		/// <summary>
		/// Called by the ExecutionControl flow with the tab index being reached. With Editv_SL_Pary
		/// at TabIndex 1, the check fires on index 2. A forward move with an unknown symbol, and a
		/// last key other than Esc, shows the message, refocuses the editor and returns false to
		/// block the move.
		/// </summary>
		public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
		{
			if (tabIndex == this.Editv_SL_Pary.TabIndex + 1)
			{
				if (!Strings.StrEquals(Keyboard.GetLastKey(), EventDefs.KeyEsc) && !v_Jest_SL_Pary) {
					if (direction)
					{
						if (direction)
						{
							ProgiKomunikatVerify_PROC = Zapotrz.iKomunikatVerify_PROC.iKomunikatVerify_PROC.Provide(this);
							ProgiKomunikatVerify_PROC.Run("Brak takiego symbolu pary !!!");
							this.ProcessKeys(true);
							FormStack.Stack.MainHandlers.SetStatusMessage("Brak takiego symbolu pary !!!");
							Runtime.Focus(this.Editv_SL_Pary);
							return false;
						}
					}
				}
				this.ProcessKeys(true);
			}
			// Reaching recordFinalizeControl at TabIndex 20 parks the cursor on recordInitControl
			// and asks for the next row, which a single-record form refuses, so it terminates.
			if (tabIndex == this.recordFinalizeControl.TabIndex)
			{
				this.recordInitControl.Visible = true;
				this.executionControl.CurrentControl = this.recordInitControl;
				this.SelectNextControl(this, true, true, true, true);
				if (!RowLoadData(this.executionControl.CurrentDataRow + 1)) {
					this.Terminate();
				}
			}
			return true;
		}

		/// <summary>
		/// Called with sendKeyBack false, so a key that nothing handles is not sent back to the
		/// form it came from.
		/// </summary>
		private void Nr_Pary_KeyDown(object sender, KeyEventArgs e)
		{
			Keyboard.KeyPut(e.KeyData);
			this.ProcessKeys(false);
		}
		public virtual void BindControls(object sender, EventArgs e)
		{
			BindControls();
		}

		/// <summary>
		/// Skipped while binding is off (during TaskInitialize and DataInitialize) or before Run.
		/// The editors become read-only in select mode, and SetTextIfDifferent avoids rewriting
		/// text that already matches.
		/// </summary>
		private void BindControls()
		{
			if ((this.executionControl == null) || !this.executionControl.BindControls) {
				return ;
			}
			this.Editv_SL_Pary.ReadOnly = executionControl.IsSelectMode;
			string newValue = v_SL_Pary;
			this.Editv_SL_Pary.SetTextIfDifferent(newValue);
			this.Editv_Nr_pary_Nr_pary.ReadOnly = executionControl.IsSelectMode;
			string newValueEditv_Nr_pary_Nr_pary = v_Nr_pary.Nr_pary;
			this.Editv_Nr_pary_Nr_pary.SetTextIfDifferent(newValueEditv_Nr_pary_Nr_pary);
			ButtonOK.Text = Language.Str(v_kl_ok, "&OK");
			Runtime.UpdateActiveControl(this);
		}

		/// <summary>
		/// Records the focused control and clears the status line only when focus actually moved to
		/// a different control.
		/// </summary>
		private void Editv_SL_Pary_Enter(object sender, EventArgs e)
		{
			this.executionControl.CurrentControl = (Control)sender;
			if (this.executionControl.HasControlChanged()) {
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Only user-modified text in an editable field is committed, so text put there by
		/// BindControls is not fed back. The control bookkeeping is then updated and the flow runs,
		/// which leads into PerformGUI.
		/// </summary>
		private void Editv_SL_Pary_Validated(object sender, EventArgs e)
		{
			if (executionControl.BindControls && Editv_SL_Pary.Enabled && !Editv_SL_Pary.ReadOnly
			    && Editv_SL_Pary.IsUserModified) {
				this.v_SL_Pary = this.Editv_SL_Pary.Text;
			}
			this.executionControl.PreviousControl = this.Editv_SL_Pary;
			this.executionControl.CurrentControl = this.ActiveControl;
			this.executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
		}

		private void Editv_Nr_pary_Nr_pary_Enter(object sender, EventArgs e)
		{
			this.executionControl.CurrentControl = (Control)sender;
			if (this.executionControl.HasControlChanged()) {
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void Editv_Nr_pary_Nr_pary_Validated(object sender, EventArgs e)
		{
			if (executionControl.BindControls && Editv_Nr_pary_Nr_pary.Enabled && !Editv_Nr_pary_Nr_pary.ReadOnly
			    && Editv_Nr_pary_Nr_pary.IsUserModified) {
				this.v_Nr_pary.Nr_pary = Editv_Nr_pary_Nr_pary.Text;
			}
			this.executionControl.PreviousControl = this.Editv_Nr_pary_Nr_pary;
			this.executionControl.CurrentControl = this.ActiveControl;
			this.executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
		}

		private void ButtonOK_Enter(object sender, EventArgs e)
		{
			this.executionControl.CurrentControl = (Control)sender;
			if (this.executionControl.HasControlChanged()) {
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void ButtonOK_Validated(object sender, EventArgs e)
		{
			this.executionControl.PreviousControl = this.ButtonOK;
			this.executionControl.CurrentControl = this.ActiveControl;
			this.executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
		}

		/// <summary>
		/// A click counts only when the button is the current control, as set by its Enter handler.
		/// The click becomes EventUserAction1 in the key buffer.
		/// </summary>
		private void ButtonOK_Click(object sender, EventArgs e)
		{
			if (this.executionControl.CurrentControl != sender) {
				return ;
			}
			Keyboard.KeyPut(EventDefs.EventUserAction1);
			this.ProcessKeys(true);
		}

		private void ButtonAnuluj_Enter(object sender, EventArgs e)
		{
			this.executionControl.CurrentControl = (Control)sender;
			if (this.executionControl.HasControlChanged()) {
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void ButtonAnuluj_Validated(object sender, EventArgs e)
		{
			this.executionControl.PreviousControl = this.ButtonAnuluj;
			this.executionControl.CurrentControl = this.ActiveControl;
			this.executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
		}

		/// <summary>
		/// This button has no tab stop, so focus is put back on the previously validated control
		/// and re-entry is set there before EventUserAction2 is queued.
		/// </summary>
		private void ButtonAnuluj_Click(object sender, EventArgs e)
		{
			if (this.executionControl.PreviousControl != null) {
				Runtime.Focus(this.executionControl.PreviousControl);
			}
			this.executionControl.SetReentryToPreviousControl();
			Keyboard.KeyPut(EventDefs.EventUserAction2);
			this.ProcessKeys(true);
		}

		/// <summary>
		/// The flow runs only the first time this stop is validated in a row, not again while it is
		/// still the previous control.
		/// </summary>
		private void recordInitControl_Validated(object sender, EventArgs e)
		{
			if (this.executionControl.PreviousControl != sender) {
				this.executionControl.PreviousControl = (Control)sender;
				this.executionControl.CurrentControl = this.ActiveControl;
				this.executionControl.ExecuteFlow(this, null, executionControl.CurrentControl);
			}
		}
		private void recordFinalizeControl_Enter(object sender, EventArgs e)
		{
		}

		/// <summary>
		/// Keys flagged by IgnoreNextKey go straight to the base class. Any other key is queued and
		/// processed, and a true result from ProcessKeys swallows it.
		/// </summary>
		protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
		{
			if (Keyboard.IgnoreNextKey(keyData))
			{
				return base.ProcessCmdKey(ref msg, keyData);
			}
			Keyboard.KeyPress(keyData);
			if (this.ProcessKeys(false))
			{
				return true;
			}
			return base.ProcessCmdKey(ref msg, keyData);
		}

		protected override void Dispose(bool disposing)
		{
			if (disposing && components != null) {
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		public KMPRuntime.UI.ExtendedPanel PanelEmpty_Name;
		public KMPRuntime.UI.WideLabel LabelNr_pary;
		public KMPRuntime.UI.TextEditor Editv_SL_Pary;
		public KMPRuntime.UI.TextEditor Editv_Nr_pary_Nr_pary;
		public KMPRuntime.UI.WideButton ButtonOK;
		public KMPRuntime.UI.WideButton ButtonAnuluj;
		/// <summary>
		/// Both cursor stops sit off-screen at -500,-500. recordInitControl (TabIndex 0) marks
		/// record entry, and recordFinalizeControl (TabIndex 20) marks the end of the record for
		/// PerformGUI.
		/// </summary>
		public KMPRuntime.UI.CursorParkControl recordInitControl;
		public KMPRuntime.UI.CursorParkControl recordFinalizeControl;
		/// <summary>
		/// Tab order runs Editv_SL_Pary 1, Editv_Nr_pary_Nr_pary 10, ButtonOK 17,
		/// recordFinalizeControl 20; ButtonAnuluj and the panel are not tab stops. KeyPreview lets
		/// the form's key handlers see keys before the focused control.
		/// </summary>
		private void InitializeComponent() {
			this.PanelEmpty_Name = new KMPRuntime.UI.ExtendedPanel();
			this.LabelNr_pary = new KMPRuntime.UI.WideLabel();
			this.Editv_SL_Pary = new KMPRuntime.UI.TextEditor();
			this.Editv_Nr_pary_Nr_pary = new KMPRuntime.UI.TextEditor();
			this.ButtonOK = new KMPRuntime.UI.WideButton();
			this.ButtonAnuluj = new KMPRuntime.UI.WideButton();
			this.recordFinalizeControl = new KMPRuntime.UI.CursorParkControl();
			this.recordInitControl = new KMPRuntime.UI.CursorParkControl();
			this.SuspendLayout();
			//
			// PanelEmpty_Name
			//
			this.PanelEmpty_Name.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.PanelEmpty_Name.BorderStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
			this.PanelEmpty_Name.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.PanelEmpty_Name.ForeColor = System.Drawing.SystemColors.WindowText;
			this.PanelEmpty_Name.Location = new System.Drawing.Point(1, 2);
			this.PanelEmpty_Name.Name = "PanelEmpty_Name";
			this.PanelEmpty_Name.Size = new System.Drawing.Size(245, 44);
			this.PanelEmpty_Name.TabIndex = 0;
			this.PanelEmpty_Name.TabStop = false;
			//
			// LabelNr_pary
			//
			this.LabelNr_pary.AllowBreak = true;
			this.LabelNr_pary.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelNr_pary.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.LabelNr_pary.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelNr_pary.Location = new System.Drawing.Point(16, 13);
			this.LabelNr_pary.Name = "LabelNr_pary";
			this.LabelNr_pary.Size = new System.Drawing.Size(48, 21);
			this.LabelNr_pary.TabIndex = 0;
			this.LabelNr_pary.TabStop = false;
			this.LabelNr_pary.Text = "Nr pary";
			//
			// Editv_SL_Pary
			//
			this.Editv_SL_Pary.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.Editv_SL_Pary.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
			this.Editv_SL_Pary.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.Editv_SL_Pary.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Editv_SL_Pary.Location = new System.Drawing.Point(68, 13);
			this.Editv_SL_Pary.Mask = "UU";
			this.Editv_SL_Pary.Name = "Editv_SL_Pary";
			this.Editv_SL_Pary.Size = new System.Drawing.Size(22, 21);
			this.Editv_SL_Pary.TabIndex = 1;
			this.Editv_SL_Pary.TabStop = true;
			this.Editv_SL_Pary.Enter += new System.EventHandler(this.Editv_SL_Pary_Enter);
			this.Editv_SL_Pary.Validated += new System.EventHandler(this.Editv_SL_Pary_Validated);
			//
			// Editv_Nr_pary_Nr_pary
			//
			this.Editv_Nr_pary_Nr_pary.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.Editv_Nr_pary_Nr_pary.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
			this.Editv_Nr_pary_Nr_pary.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.Editv_Nr_pary_Nr_pary.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Editv_Nr_pary_Nr_pary.Location = new System.Drawing.Point(95, 13);
			this.Editv_Nr_pary_Nr_pary.Mask = "UUUUUUUUUUUUUUU";
			this.Editv_Nr_pary_Nr_pary.Name = "Editv_Nr_pary_Nr_pary";
			this.Editv_Nr_pary_Nr_pary.Size = new System.Drawing.Size(138, 21);
			this.Editv_Nr_pary_Nr_pary.TabIndex = 10;
			this.Editv_Nr_pary_Nr_pary.TabStop = true;
			this.Editv_Nr_pary_Nr_pary.Enter += new System.EventHandler(this.Editv_Nr_pary_Nr_pary_Enter);
			this.Editv_Nr_pary_Nr_pary.Validated += new System.EventHandler(this.Editv_Nr_pary_Nr_pary_Validated);
			//
			// ButtonOK
			//
			this.ButtonOK.BackColor = System.Drawing.SystemColors.Control;
			this.ButtonOK.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.ButtonOK.ForeColor = System.Drawing.SystemColors.ControlText;
			this.ButtonOK.Location = new System.Drawing.Point(41, 62);
			this.ButtonOK.Name = "ButtonOK";
			this.ButtonOK.Size = new System.Drawing.Size(75, 23);
			this.ButtonOK.TabIndex = 17;
			this.ButtonOK.Text = "&OK";
			this.ButtonOK.Click += new System.EventHandler(this.ButtonOK_Click);
			this.ButtonOK.Enter += new System.EventHandler(this.ButtonOK_Enter);
			this.ButtonOK.Validated += new System.EventHandler(this.ButtonOK_Validated);
			//
			// ButtonAnuluj
			//
			this.ButtonAnuluj.BackColor = System.Drawing.SystemColors.Control;
			this.ButtonAnuluj.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.ButtonAnuluj.ForeColor = System.Drawing.SystemColors.ControlText;
			this.ButtonAnuluj.Location = new System.Drawing.Point(136, 62);
			this.ButtonAnuluj.Name = "ButtonAnuluj";
			this.ButtonAnuluj.Size = new System.Drawing.Size(75, 23);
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
			this.recordFinalizeControl.TabIndex = 20;
			this.recordFinalizeControl.Enter += new System.EventHandler(this.recordFinalizeControl_Enter);
			//
			// recordInitControl
			//
			this.recordInitControl.Location = new System.Drawing.Point(-500, -500);
			this.recordInitControl.Name = "recordInitControl";
			this.recordInitControl.Size = new System.Drawing.Size(10, 20);
			this.recordInitControl.TabIndex = 0;
			//
			// Nr_Pary
			//
			this.AutoScroll = true;
			this.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.ClientSize = new System.Drawing.Size(251, 98);
			this.Controls.Add(this.ButtonAnuluj);
			this.Controls.Add(this.ButtonOK);
			this.Controls.Add(this.Editv_Nr_pary_Nr_pary);
			this.Controls.Add(this.Editv_SL_Pary);
			this.Controls.Add(this.LabelNr_pary);
			this.Controls.Add(this.PanelEmpty_Name);
			this.Controls.Add(this.recordFinalizeControl);
			this.Controls.Add(this.recordInitControl);
			this.ForeColor = System.Drawing.SystemColors.WindowText;
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
			this.KeyPreview = true;
			this.Location = new System.Drawing.Point(22, 559);
			this.MaximizeBox = false;
			this.MaximumSize = new System.Drawing.Size(251, 98);
			this.MinimizeBox = false;
			this.MinimumSize = new System.Drawing.Size(1, 1);
			this.Name = "Nr_Pary";
			this.ShowInTaskbar = false;
			this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
			this.Text = " ";
			this.Click += new System.EventHandler(this.Nr_Pary_Click);
			this.Shown += new System.EventHandler(this.Nr_Pary_Shown);
			this.ResumeLayout(false);
			this.PerformLayout();
		}
	}
}
