/*
 * Walks through the rows of tableUpowaznieniDoPodpisu whose Zakres is not 'R', one record at a
 * time inside a modal form, and shows each row's operator with a text label for its Zakres code.
 * For each row it looks up the first matching ZP_User_INFO row by operator and Zakres. When there
 * is none, or its DataZapisu is older than the parent's day limit, it runs
 * TW_ListaDoAkceptacji_PROC for that operator and copies the outputs back into the row and the
 * parent. Run wires the ExecutionControl and shows the dialog, InitializeForm drives the row loop
 * through RowLoadData, DataInitialize and the Row* hooks, and PerformGUI moves to the next row
 * when focus reaches the off-screen finalize control. Shared state lives in the v_* fields, their
 * dirty flags and update events, the FieldStack reflect and the parent program's fields.
 */
using KMPRuntime.Flow;
using KMPRuntime.Lang;

using System;
using System.Collections;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;

using KMPRuntime.UI;

namespace Zapotrz.Spraw_CzySaPodpisy_MILATRO {
	/// <summary>
	/// Every path that reads this.parent (InitDatabaseNames, ChangeInitialize_field_v_ZMIANAPREFIX,
	/// RowFinalize, RowLoadData) needs the form built through the parent-taking constructor or
	/// Provide, because the parameterless constructor leaves parent null.
	/// </summary>
	public class Tw_Upowaz_OPERATOR : Form {
		private const string format_v_ZMIANA = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
		private const string format_v_Jest_w_INFO = "X";
		private const string format_v_POM_Czy_Sa_Rekordy_ = "X";
		public KMPRuntime.Flow.ExecutionControl executionControl;
		public KMPRuntime.Lang.FieldStack reflect;
		/// <summary>
		/// Set only by the v_ZMIANA setter when the normalized value really changes, and cleared by
		/// ResetDirty. InitializeForm reads it to detect that a newly loaded row starts a different
		/// Operator+Zakres group.
		/// </summary>
		public bool isDirty_v_ZMIANA;
		public bool field_v_Jest_w_INFO;
		public bool isDirty_v_Jest_w_INFO;
		public bool field_v_POM_Czy_Sa_Rekordy_;
		public bool isDirty_v_POM_Czy_Sa_Rekordy_;
		/// <summary>
		/// Owning program whose fields (v_ESC, v_IloscDniAlertu, v_OD_Procesu, v_DO_Procesu,
		/// v_Plik_ROB and others) this form reads and writes as shared state.
		/// </summary>
		[KMPRuntime.Attribute.ParentProgram (false, true)]
		public Spraw_CzySaPodpisy_MILATRO parent;
		/// <summary>
		/// Null until InitDatabase and set back to null by Terminate, and DataInitialize returns
		/// false while it is null, so no rows load before the database is initialized.
		/// </summary>
		public KMPRuntime.Database.DataEngine DataSourcetableUpowaznieniDoPodpisu = null;
		/// <summary>
		/// Reparameterized for every row with the current operator and Zakres, then read at row 0
		/// only. Like the main source, it is created in InitDatabase and cleared in Terminate.
		/// </summary>
		private KMPRuntime.Database.DataEngine DataSource5tableZP_User_INFO = null;
		/// <summary>
		/// Created only when a row needs re-checking. ProcessKeys, CloseForm and Terminate forward
		/// to it only if it is non-null.
		/// </summary>
		public Zapotrz.TW_ListaDoAkceptacji_PROC.TW_ListaDoAkceptacji_PROC ProgTW_ListaDoAkceptacji_PROC = null;
		public Zapotrz.bradeRio_decyzja.bradeRio_decyzja ProgiTN_decyzja = null;
		public Zapotrz.Model.TableUpowaznieniDoPodpisu tableUpowaznieniDoPodpisu = new Zapotrz.Model.TableUpowaznieniDoPodpisu ();
		public Zapotrz.Model.TableZP_User_INFO tableZP_User_INFOLink5 = new Zapotrz.Model.TableZP_User_INFO ();
		/// <summary>
		/// Starts as ZeroStr of an empty string with the field's format, the same normalization the
		/// setter applies, so the first comparison in the setter is like for like.
		/// </summary>
		public string field_v_ZMIANA = KMPRuntime.Lang.Language.ZeroStr ("", Tw_Upowaz_OPERATOR.format_v_ZMIANA);
		private EventHandler handlerUpdate_v_ZMIANA;
		private EventHandler handlerUpdate_v_Jest_w_INFO;
		private EventHandler handlerUpdate_v_POM_Czy_Sa_Rekordy_;
		public Tw_Upowaz_OPERATOR () {
			InitializeComponent ();
			RegisterFields ();
		}
		public Tw_Upowaz_OPERATOR (Spraw_CzySaPodpisy_MILATRO parentControl) {
			InitializeComponent ();
			this.parent = parentControl;
			RegisterFields ();
		}
		public virtual string Formatv_ZMIANA {
			get { 
				return Tw_Upowaz_OPERATOR.format_v_ZMIANA;
			}
		}
		[System.ComponentModel.DesignerSerializationVisibility (System.ComponentModel.DesignerSerializationVisibility.Hidden)]
		public virtual string v_ZMIANA {
			get { 
				return this.field_v_ZMIANA;
			}
			// Compares against the value after ZeroStr with the format, so assigning a value that
			// normalizes to the current one sets neither the dirty flag nor the event. The update
			// event fires only after the field and the flag are already updated.
			set { 
				if (this.field_v_ZMIANA != KMPRuntime.Lang.Language.ZeroStr (value, Tw_Upowaz_OPERATOR.format_v_ZMIANA)) {
					this.field_v_ZMIANA = KMPRuntime.Lang.Language.ZeroStr (value, Tw_Upowaz_OPERATOR.format_v_ZMIANA);
					this.isDirty_v_ZMIANA = true;
					if (handlerUpdate_v_ZMIANA != null) {
						handlerUpdate_v_ZMIANA (this, null);
					}
				}
			}
		}
		public virtual string Formatv_Jest_w_INFO {
			get { 
				return Tw_Upowaz_OPERATOR.format_v_Jest_w_INFO;
			}
		}
		[System.ComponentModel.DesignerSerializationVisibility (System.ComponentModel.DesignerSerializationVisibility.Hidden)]
		public virtual bool v_Jest_w_INFO {
			get { 
				return this.field_v_Jest_w_INFO;
			}
			// Sets the dirty flag and raises the update event only on a real change, so assigning
			// the same boolean again stays silent.
			set { 
				if (this.field_v_Jest_w_INFO != value) {
					this.field_v_Jest_w_INFO = value;
					this.isDirty_v_Jest_w_INFO = true;
					if (handlerUpdate_v_Jest_w_INFO != null) {
						handlerUpdate_v_Jest_w_INFO (this, null);
					}
				}
			}
		}
		[System.ComponentModel.DesignerSerializationVisibility (System.ComponentModel.DesignerSerializationVisibility.Hidden)]
		public virtual string v_Jest_w_INFO_String {
			get { 
				return KMPRuntime.Lang.Language.Str (this.v_Jest_w_INFO, Tw_Upowaz_OPERATOR.format_v_Jest_w_INFO);
			}
			// Parses the text through Language.ValBool with the one-character format and routes it
			// through the bool property, so a change still marks the field dirty and raises its
			// event.
			set { 
				this.v_Jest_w_INFO = KMPRuntime.Lang.Language.ValBool (value, Tw_Upowaz_OPERATOR.format_v_Jest_w_INFO, null, false);
			}
		}
		public virtual string Formatv_POM_Czy_Sa_Rekordy_ {
			get { 
				return Tw_Upowaz_OPERATOR.format_v_POM_Czy_Sa_Rekordy_;
			}
		}
		[System.ComponentModel.DesignerSerializationVisibility (System.ComponentModel.DesignerSerializationVisibility.Hidden)]
		public virtual bool v_POM_Czy_Sa_Rekordy_ {
			get { 
				return this.field_v_POM_Czy_Sa_Rekordy_;
			}
			set { 
				if (this.field_v_POM_Czy_Sa_Rekordy_ != value) {
					this.field_v_POM_Czy_Sa_Rekordy_ = value;
					this.isDirty_v_POM_Czy_Sa_Rekordy_ = true;
					if (handlerUpdate_v_POM_Czy_Sa_Rekordy_ != null) {
						handlerUpdate_v_POM_Czy_Sa_Rekordy_ (this, null);
					}
				}
			}
		}
		[System.ComponentModel.DesignerSerializationVisibility (System.ComponentModel.DesignerSerializationVisibility.Hidden)]
		public virtual string v_POM_Czy_Sa_Rekordy__String {
			get { 
				return KMPRuntime.Lang.Language.Str (this.v_POM_Czy_Sa_Rekordy_, Tw_Upowaz_OPERATOR.format_v_POM_Czy_Sa_Rekordy_);
			}
			// Like v_Jest_w_INFO_String, this goes through the bool property, so the dirty flag
			// and the update event behave as for a direct assignment.
			set { 
				this.v_POM_Czy_Sa_Rekordy_ = KMPRuntime.Lang.Language.ValBool (value, Tw_Upowaz_OPERATOR.format_v_POM_Czy_Sa_Rekordy_, null, false);
			}
		}
		/// <summary>
		/// Explicit add and remove accessors expose the private delegate fields, which the setters
		/// invoke directly and RegisterUpdateHandlers also subscribes to.
		/// </summary>
		public event EventHandler eventUpdate_v_ZMIANA {
			add { this.handlerUpdate_v_ZMIANA += value; }
			remove { this.handlerUpdate_v_ZMIANA -= value; }
		}
		public event EventHandler eventUpdate_v_Jest_w_INFO {
			add { this.handlerUpdate_v_Jest_w_INFO += value; }
			remove { this.handlerUpdate_v_Jest_w_INFO -= value; }
		}
		public event EventHandler eventUpdate_v_POM_Czy_Sa_Rekordy_ {
			add { this.handlerUpdate_v_POM_Czy_Sa_Rekordy_ += value; }
			remove { this.handlerUpdate_v_POM_Czy_Sa_Rekordy_ -= value; }
		}
		/// <summary>
		/// Fires while handlers are registered, for example after
		/// ChangeInitialize_field_v_ZMIANAPREFIX writes the operator back. It rebuilds the group
		/// key from Operator followed by Zakres, re-queries ZP_User_INFO for the new pair and
		/// refreshes the controls. Example: operator "ABC" with Zakres "D" gives the key "ABCD"
		/// before normalization.
		/// </summary>
		private void Update_OperatorTableUpowaznieniDoPodpisu (object sender, EventArgs e) {
			this.v_ZMIANA = (this.tableUpowaznieniDoPodpisu.Operator.Operator + this.tableUpowaznieniDoPodpisu.Zakres);
			this.LoadTableRow5tableZP_User_INFO ();
			this.BindControls ();
		}
		/// <summary>
		/// Identical to the operator handler, so a change to either half of the key recomputes
		/// v_ZMIANA and reloads the INFO row.
		/// </summary>
		private void Update_ZakresTableUpowaznieniDoPodpisu (object sender, EventArgs e) {
			this.v_ZMIANA = (this.tableUpowaznieniDoPodpisu.Operator.Operator + this.tableUpowaznieniDoPodpisu.Zakres);
			this.LoadTableRow5tableZP_User_INFO ();
			this.BindControls ();
		}
		private void LoadTableRow5tableZP_User_INFO () {
			if (this.DataSource5tableZP_User_INFO != null) {
				this.DataSource5tableZP_User_INFO.AddQuery ("OperatorMin", this.tableZP_User_INFOLink5.PrepareOperator (this.tableUpowaznieniDoPodpisu.Operator.Operator));
				this.DataSource5tableZP_User_INFO.AddQuery ("OperatorMax", this.tableZP_User_INFOLink5.PrepareOperator (this.tableUpowaznieniDoPodpisu.Operator.Operator));
				this.DataSource5tableZP_User_INFO.AddQuery ("ZakresMin", this.tableZP_User_INFOLink5.PrepareZakres (this.tableUpowaznieniDoPodpisu.Zakres));
				this.DataSource5tableZP_User_INFO.AddQuery ("ZakresMax", this.tableZP_User_INFOLink5.PrepareZakres (this.tableUpowaznieniDoPodpisu.Zakres));
				this.DataSource5tableZP_User_INFO.ReinitSource ();
			}
			if (this.DataSource5tableZP_User_INFO != null) {
				// Only the first row in the source's order (key 2) is read. When there is no
				// match, the linked record is blanked and v_Jest_w_INFO goes false, which later
				// makes ChangeInitialize_field_v_ZMIANAPREFIX run the acceptance-list program.
				if (this.DataSource5tableZP_User_INFO.HasRow (0)) {
					DataRowView DataRow5tableZP_User_INFO = this.DataSource5tableZP_User_INFO.ReadRow (0);
					this.tableZP_User_INFOLink5.ReadIdentity (DataRow5tableZP_User_INFO);
					this.tableZP_User_INFOLink5.ReadOperator (DataRow5tableZP_User_INFO);
					this.tableZP_User_INFOLink5.ReadZakres (DataRow5tableZP_User_INFO);
					this.tableZP_User_INFOLink5.ReadDataZapisu (DataRow5tableZP_User_INFO);
					this.v_Jest_w_INFO = true;
				} else {
					this.tableZP_User_INFOLink5.ResetIdentity ();
					this.tableZP_User_INFOLink5.Operator.Operator = "";
					this.tableZP_User_INFOLink5.Zakres = "";
					this.tableZP_User_INFOLink5.DataZapisu.Data_string = "";
					this.v_Jest_w_INFO = false;
				}
			}
		}
		/// <summary>
		/// Subscribes the key recompute to the two parts of the main table's key, and BindControls
		/// to every value shown or tracked here. UnregisterUpdateHandlers must mirror this list
		/// exactly, because removal matches each delegate by target and method.
		/// </summary>
		private void RegisterUpdateHandlers () {
			this.tableUpowaznieniDoPodpisu.Operator.eventUpdate_Operator += new EventHandler (this.Update_OperatorTableUpowaznieniDoPodpisu);
			this.tableUpowaznieniDoPodpisu.eventUpdate_Zakres += new EventHandler (this.Update_ZakresTableUpowaznieniDoPodpisu);
			// BindControls returns early while executionControl.BindControls is false, so these
			// refreshes do nothing during RowLoadData's loading phase.
			this.handlerUpdate_v_ZMIANA += new EventHandler (this.BindControls);
			this.tableZP_User_INFOLink5.Operator.eventUpdate_Operator += new EventHandler (this.BindControls);
			this.tableZP_User_INFOLink5.eventUpdate_Zakres += new EventHandler (this.BindControls);
			this.tableZP_User_INFOLink5.DataZapisu.eventUpdate_Data_string += new EventHandler (this.BindControls);
			this.handlerUpdate_v_Jest_w_INFO += new EventHandler (this.BindControls);
			this.handlerUpdate_v_POM_Czy_Sa_Rekordy_ += new EventHandler (this.BindControls);
		}
		/// <summary>
		/// Called at the start of DataInitialize so that reading a row does not fire Update_*
		/// handlers and re-query INFO mid-load, and called in Terminate so the table models stop
		/// calling into a closed form.
		/// </summary>
		private void UnregisterUpdateHandlers () {
			this.tableUpowaznieniDoPodpisu.Operator.eventUpdate_Operator -= new EventHandler (this.Update_OperatorTableUpowaznieniDoPodpisu);
			this.tableUpowaznieniDoPodpisu.eventUpdate_Zakres -= new EventHandler (this.Update_ZakresTableUpowaznieniDoPodpisu);
			this.handlerUpdate_v_ZMIANA -= new EventHandler (this.BindControls);
			this.tableZP_User_INFOLink5.Operator.eventUpdate_Operator -= new EventHandler (this.BindControls);
			this.tableZP_User_INFOLink5.eventUpdate_Zakres -= new EventHandler (this.BindControls);
			this.tableZP_User_INFOLink5.DataZapisu.eventUpdate_Data_string -= new EventHandler (this.BindControls);
			this.handlerUpdate_v_Jest_w_INFO -= new EventHandler (this.BindControls);
			this.handlerUpdate_v_POM_Czy_Sa_Rekordy_ -= new EventHandler (this.BindControls);
		}
		/// <summary>
		/// Each Register call hands reflect four delegates: a getter, a setter through the property
		/// (dirty flag and event), a raw setter straight to the backing field (no flag, no event),
		/// and a dirty-flag reader. The table models register their own columns into the same
		/// stack, so registration order follows the field order.
		/// </summary>
		private void RegisterFields () {
			this.reflect = new KMPRuntime.Lang.FieldStack (this, false);
			this.tableUpowaznieniDoPodpisu.RegisterOperator (this.reflect);
			this.tableUpowaznieniDoPodpisu.RegisterZakres (this.reflect);
			this.reflect.Register ("v-ZMIANA", null, typeof(string), delegate () { 
				return this.v_ZMIANA;
			}, delegate (object val) {
				this.v_ZMIANA = ((string) (val));
			}, delegate (object val) {
				this.field_v_ZMIANA = ((string) (val));
			}, delegate () { 
				return this.isDirty_v_ZMIANA;
			});
			this.tableZP_User_INFOLink5.RegisterOperator (this.reflect);
			this.tableZP_User_INFOLink5.RegisterZakres (this.reflect);
			this.tableZP_User_INFOLink5.RegisterDataZapisu (this.reflect);
			this.reflect.Register ("v-Jest w INFO", null, typeof(bool), delegate () { 
				return this.v_Jest_w_INFO;
			}, delegate (object val) {
				this.v_Jest_w_INFO = ((bool) (val));
			}, delegate (object val) {
				this.field_v_Jest_w_INFO = ((bool) (val));
			}, delegate () { 
				return this.isDirty_v_Jest_w_INFO;
			});
			this.reflect.Register ("v-POM Czy Sa Rekordy ?", null, typeof(bool), delegate () { 
				return this.v_POM_Czy_Sa_Rekordy_;
			}, delegate (object val) {
				this.v_POM_Czy_Sa_Rekordy_ = ((bool) (val));
			}, delegate (object val) {
				this.field_v_POM_Czy_Sa_Rekordy_ = ((bool) (val));
			}, delegate () { 
				return this.isDirty_v_POM_Czy_Sa_Rekordy_;
			});
		}
		/// <summary>
		/// Clears the form's own flags and both table models' flags. InitializeForm calls it after
		/// the group prefix runs, so changes made by the prefix do not count as a group change for
		/// the next row.
		/// </summary>
		private void ResetDirty () {
			this.isDirty_v_ZMIANA = false;
			this.isDirty_v_Jest_w_INFO = false;
			this.isDirty_v_POM_Czy_Sa_Rekordy_ = false;
			this.tableUpowaznieniDoPodpisu.ResetDirty ();
			this.tableZP_User_INFOLink5.ResetDirty ();
		}
		public static Tw_Upowaz_OPERATOR Provide (Spraw_CzySaPodpisy_MILATRO parentControl) {
			return new Tw_Upowaz_OPERATOR (parentControl);
		}
		/// <summary>
		/// IsActive doubles as a run-once guard, so a second call, for example from Terminate after
		/// the loop, has no effect.
		/// </summary>
		public virtual void TaskFinalize () {
			if (!this.executionControl.IsActive) {
				return;
			}
			this.executionControl.IsActive = false;
		}
		/// <summary>
		/// Runs when a new Operator+Zakres group starts. The check proceeds when no INFO row
		/// exists, or when the days between today and DataZapisu (parsed as YYYYMMDD) exceed
		/// parent.v_IloscDniAlertu. Example: DataZapisu ten days ago with a limit of 7 gives 10
		/// &gt; 7, so it runs; with a limit of 10 it does not, because the comparison is strict.
		/// </summary>
		public virtual void ChangeInitialize_field_v_ZMIANAPREFIX () {
			if ((!this.v_Jest_w_INFO || (this.v_Jest_w_INFO && ((KMPRuntime.Lang.Language.DateToDays (DateTime.Now) - KMPRuntime.Lang.Language.DateToDays (KMPRuntime.Lang.Language.DVal (this.tableZP_User_INFOLink5.DataZapisu.Data_string, "YYYYMMDD"))) > this.parent.v_IloscDniAlertu)))) {
				// The called program takes the row's Zakres, the parent's process range and flags,
				// the operator and the records flag. Its outputs then overwrite those same values,
				// so later rows and the parent see the results.
				this.ProgTW_ListaDoAkceptacji_PROC = Zapotrz.TW_ListaDoAkceptacji_PROC.TW_ListaDoAkceptacji_PROC.Provide (this);
				this.ProgTW_ListaDoAkceptacji_PROC.Run (this.tableUpowaznieniDoPodpisu.Zakres, this.parent.v_OD_Procesu, this.parent.v_DO_Procesu, this.tableUpowaznieniDoPodpisu.Operator.Operator, "", false, this.parent.v_CzyBazaUprawnieniDoPodpisu_, this.parent.v_CzyCenyBrutto_, this.v_POM_Czy_Sa_Rekordy_);
				// These assignments go through the table model's setters. If those raise their
				// update events, the handlers registered at the end of DataInitialize recompute
				// v_ZMIANA and reload the INFO row.
				this.tableUpowaznieniDoPodpisu.Zakres = this.ProgTW_ListaDoAkceptacji_PROC.P_Jaki_OPERATOR;
				this.parent.v_OD_Procesu = this.ProgTW_ListaDoAkceptacji_PROC.P_OdProcesu;
				this.parent.v_DO_Procesu = this.ProgTW_ListaDoAkceptacji_PROC.P_DoProcesu;
				this.tableUpowaznieniDoPodpisu.Operator.Operator = this.ProgTW_ListaDoAkceptacji_PROC.P_Operator.Operator;
				this.parent.v_CzyBazaUprawnieniDoPodpisu_ = this.ProgTW_ListaDoAkceptacji_PROC.P_CzyBazaUprawnien_PAR;
				this.parent.v_CzyCenyBrutto_ = this.ProgTW_ListaDoAkceptacji_PROC.P_Czy_Ceny_Brutto_PAR;
				this.v_POM_Czy_Sa_Rekordy_ = this.ProgTW_ListaDoAkceptacji_PROC.RET_Sa_rekordy;
				this.ProcessKeys (true);
			}
			this.ProcessKeys (true);
		}
		/// <summary>
		/// Group-end hook. InitializeForm calls it when v_ZMIANA changes between rows, and once
		/// more after the last row.
		/// </summary>
		public virtual void ChangeFinalize_field_v_ZMIANASUFIX () {
			this.ProcessKeys (true);
		}
		/// <summary>
		/// Hides the init park control, then re-arms RowFinalize by clearing FinalizeRecord so it
		/// can run once for this row.
		/// </summary>
		public virtual void RowInitialize () {
			this.recordInitControl.Visible = false;
			this.executionControl.FinalizeRecord = false;
			this.ProcessKeys (true);
		}
		public virtual void RowContent () {
			this.ProcessKeys (true);
		}
		/// <summary>
		/// The FinalizeRecord guard makes this run once per row, even though both the row loop and
		/// Terminate call it.
		/// </summary>
		public virtual void RowFinalize () {
			if (this.executionControl.FinalizeRecord) {
				return;
			}
			this.executionControl.FinalizeRecord = true;
			// When the last key was Esc, it asks whether to stop and stores the answer in
			// parent.v_ESC. RowLoadData checks that flag and returns false, which ends the row
			// loop.
			if (Strings.StrEquals (KMPRuntime.Lang.Keyboard.GetLastKey (), KMPRuntime.Lang.EventDefs.KeyEsc)) {
				this.ProgiTN_decyzja = Zapotrz.bradeRio_decyzja.bradeRio_decyzja.Provide (this);
				this.ProgiTN_decyzja.Run ("Czy mam przerwać sprawdzanie ?", this.parent.v_ESC);
				this.parent.v_ESC = this.ProgiTN_decyzja.Odpowiedz;
				this.ProcessKeys (true);
			}
			this.ProcessKeys (true);
		}
		private void InitDatabaseNames () {
			// Points the shared TableROB_Ogolny_z_Typem source at the parent's trimmed file name.
			// Run resets it after the dialog closes.
			Zapotrz.Model.TableROB_Ogolny_z_Typem.SetSource (Strings.STrim (this.parent.v_Plik_ROB.Pelny_plik));
		}
		/// <summary>
		/// Rebuilds both table models and their sources. ProcessKeys also calls it for cancel and
		/// refresh before reloading from row 0.
		/// </summary>
		private void InitDatabase () {
			this.executionControl.RestoreCurrentMode ();
			this.tableUpowaznieniDoPodpisu.SetFields ("Operator,Zakres,RokPlanu,NrPlanu,Zaklad,Systan,OperatorUpowazniony,DataOD");
			this.tableUpowaznieniDoPodpisu.CreateTable ();
			// Rows with Zakres 'R' are excluded at the source, so the loop never visits them.
			this.tableUpowaznieniDoPodpisu.SetWhereFilter ("(Zakres <> 'R')");
			// Uses the execution control's custom sort when one is set, otherwise key 1 of the
			// table.
			this.tableUpowaznieniDoPodpisu.SetOrder (this.executionControl.IsCustomSort ? this.executionControl.CustomSort : this.tableUpowaznieniDoPodpisu.GetKey (1, true));
			this.DataSourcetableUpowaznieniDoPodpisu = this.tableUpowaznieniDoPodpisu.GetSource ();
			if (this.DataSourcetableUpowaznieniDoPodpisu != null) {
				this.DataSourcetableUpowaznieniDoPodpisu.InitSource ();
			}
			this.tableZP_User_INFOLink5.SetFields ("Operator,Zakres,DataZapisu,LpZapisu");
			this.tableZP_User_INFOLink5.CreateTable ();
			// Only the Min parameters appear in this filter, so the lookup is an equality match on
			// operator and Zakres.
			this.tableZP_User_INFOLink5.SetWhereFilter ("(Operator = @OperatorMin) AND (Zakres = @ZakresMin)");
			this.tableZP_User_INFOLink5.SetOrder (this.tableZP_User_INFOLink5.GetKey (2, false));
			this.DataSource5tableZP_User_INFO = this.tableZP_User_INFOLink5.GetSource ();
		}
		/// <summary>
		/// Handlers are registered before ShowDialog because DataInitialize starts by unregistering
		/// them, which keeps the add and remove calls balanced. ShowDialog blocks until the form
		/// closes, after which the shared ROB source is reset.
		/// </summary>
		public virtual void Run () {
			this.executionControl = new KMPRuntime.Flow.ExecutionControl ('Q', true, true, true, true);
			// The GUI flow calls PerformGUI as focus moves between controls, and the form-init
			// method starts the row loop.
			this.executionControl.Flow = new KMPRuntime.Flow.GUIFlowControl (this.PerformGUI);
			this.executionControl.FormInitMethod = new KMPRuntime.Flow.ExecutionControl.NonparametricMethod (this.InitializeForm);
			this.executionControl.TerminateMethod = new KMPRuntime.Flow.ExecutionControl.NonparametricMethod (this.Terminate);
			this.RegisterUpdateHandlers ();
			this.executionControl.ShowDialog (this);
			Zapotrz.Model.TableROB_Ogolny_z_Typem.ResetSource ();
		}
		/// <summary>
		/// The IsTerminating guard stops re-entry. OnClosed calls Terminate, and Terminate can
		/// itself close the form through CloseForm. The order is: finish the row and the task,
		/// terminate any child programs, deactivate, unhook handlers, close, then drop the sources
		/// and reset both table identities.
		/// </summary>
		public virtual void Terminate () {
			if (this.executionControl.IsTerminating) {
				return;
			}
			this.executionControl.IsTerminating = true;
			this.RowFinalize ();
			this.TaskFinalize ();
			if (this.ProgTW_ListaDoAkceptacji_PROC != null) {
				this.ProgTW_ListaDoAkceptacji_PROC.Terminate ();
			}
			if (this.ProgiTN_decyzja != null) {
				this.ProgiTN_decyzja.Terminate ();
			}
			this.executionControl.IsActive = false;
			this.UnregisterUpdateHandlers ();
			this.CloseForm ();
			this.DataSourcetableUpowaznieniDoPodpisu = null;
			this.tableUpowaznieniDoPodpisu.ResetIdentity ();
			this.DataSource5tableZP_User_INFO = null;
			this.tableZP_User_INFOLink5.ResetIdentity ();
		}
		/// <summary>
		/// IsOnClosed is set before Terminate so CloseForm does not call Close again on a form that
		/// is already closing. Focus then returns to the parent.
		/// </summary>
		protected override void OnClosed (EventArgs e) {
			this.executionControl.IsOnClosed = true;
			this.Terminate ();
			KMPRuntime.Lang.Runtime.FocusParent (this);
			base.OnClosed (e);
		}
		/// <summary>
		/// Closes child program forms first. This form is closed only if it is visible and not
		/// already in OnClosed.
		/// </summary>
		public virtual void CloseForm () {
			if (this.ProgTW_ListaDoAkceptacji_PROC != null) {
				this.ProgTW_ListaDoAkceptacji_PROC.CloseForm ();
			}
			if (this.ProgiTN_decyzja != null) {
				this.ProgiTN_decyzja.CloseForm ();
			}
			if (this.Visible && !this.executionControl.IsOnClosed) {
				this.Close ();
			}
		}
		private void Tw_Upowaz_OPERATOR_Click (object sender, EventArgs e) {
			if (this.executionControl.IsActive) {
				this.executionControl.FocusCurrent ();
			}
		}
		/// <summary>
		/// Keys are disabled and binding is suppressed while the row loads. CurrentDataRow is set
		/// even when loading fails, so after the loop it holds the first index that could not be
		/// loaded. The row counts as loaded only if data was read and parent.v_ESC is false.
		/// Controls are bound once with keys still disabled and again after enabling them.
		/// </summary>
		public virtual bool RowLoadData (int RowNumber) {
			this.executionControl.DisableKeys = true;
			this.executionControl.BindControls = false;
			bool DataInitialized = this.DataInitialize (RowNumber);
			this.executionControl.CurrentDataRow = RowNumber;
			bool ESC = this.parent.v_ESC;
			this.executionControl.BindControls = true;
			if (DataInitialized && !ESC) {
				this.BindControls ();
				this.executionControl.DisableKeys = false;
				this.BindControls ();
				return true;
			} else {
				this.executionControl.DisableKeys = false;
				return false;
			}
		}
		/// <summary>
		/// Returns false, with handlers re-registered, when the source is missing or the row does
		/// not exist. Outside create mode it reads operator and Zakres from the row. In create mode
		/// it blanks both. Either way it recomputes v_ZMIANA and looks up the matching INFO row,
		/// and because handlers are off, only the dirty flags record the change.
		/// </summary>
		private bool DataInitialize (int RowNumber) {
			this.UnregisterUpdateHandlers ();
			if (!this.executionControl.IsCreateMode) {
				this.tableUpowaznieniDoPodpisu.ResetIdentity ();
				this.tableZP_User_INFOLink5.ResetIdentity ();
				if (this.DataSourcetableUpowaznieniDoPodpisu == null) {
					this.RegisterUpdateHandlers ();
					return false;
				}
				if (!this.DataSourcetableUpowaznieniDoPodpisu.HasRow (RowNumber)) {
					this.RegisterUpdateHandlers ();
					return false;
				}
				DataRowView DataRowtableUpowaznieniDoPodpisu = this.DataSourcetableUpowaznieniDoPodpisu.ReadRow (RowNumber);
				this.tableUpowaznieniDoPodpisu.ReadIdentity (DataRowtableUpowaznieniDoPodpisu);
				this.tableUpowaznieniDoPodpisu.ReadOperator (DataRowtableUpowaznieniDoPodpisu);
				this.tableUpowaznieniDoPodpisu.ReadZakres (DataRowtableUpowaznieniDoPodpisu);
				this.v_ZMIANA = (this.tableUpowaznieniDoPodpisu.Operator.Operator + this.tableUpowaznieniDoPodpisu.Zakres);
				if (this.DataSource5tableZP_User_INFO != null) {
					this.DataSource5tableZP_User_INFO.AddQuery ("OperatorMin", this.tableZP_User_INFOLink5.PrepareOperator (this.tableUpowaznieniDoPodpisu.Operator.Operator));
					this.DataSource5tableZP_User_INFO.AddQuery ("OperatorMax", this.tableZP_User_INFOLink5.PrepareOperator (this.tableUpowaznieniDoPodpisu.Operator.Operator));
					this.DataSource5tableZP_User_INFO.AddQuery ("ZakresMin", this.tableZP_User_INFOLink5.PrepareZakres (this.tableUpowaznieniDoPodpisu.Zakres));
					this.DataSource5tableZP_User_INFO.AddQuery ("ZakresMax", this.tableZP_User_INFOLink5.PrepareZakres (this.tableUpowaznieniDoPodpisu.Zakres));
					this.DataSource5tableZP_User_INFO.ReinitSource ();
				}
				if (this.DataSource5tableZP_User_INFO != null) {
					if (this.DataSource5tableZP_User_INFO.HasRow (0)) {
						DataRowView DataRow5tableZP_User_INFO = this.DataSource5tableZP_User_INFO.ReadRow (0);
						this.tableZP_User_INFOLink5.ReadIdentity (DataRow5tableZP_User_INFO);
						this.tableZP_User_INFOLink5.ReadOperator (DataRow5tableZP_User_INFO);
						this.tableZP_User_INFOLink5.ReadZakres (DataRow5tableZP_User_INFO);
						this.tableZP_User_INFOLink5.ReadDataZapisu (DataRow5tableZP_User_INFO);
						this.v_Jest_w_INFO = true;
					} else {
						this.tableZP_User_INFOLink5.ResetIdentity ();
						this.tableZP_User_INFOLink5.Operator.Operator = "";
						this.tableZP_User_INFOLink5.Zakres = "";
						this.tableZP_User_INFOLink5.DataZapisu.Data_string = "";
						this.v_Jest_w_INFO = false;
					}
				}
			} else {
				// Create mode reads nothing from the source, so the INFO lookup runs with empty
				// operator and Zakres values.
				this.tableUpowaznieniDoPodpisu.ResetIdentity ();
				this.tableZP_User_INFOLink5.ResetIdentity ();
				this.tableUpowaznieniDoPodpisu.Operator.Operator = "";
				this.tableUpowaznieniDoPodpisu.Zakres = "";
				this.v_ZMIANA = (this.tableUpowaznieniDoPodpisu.Operator.Operator + this.tableUpowaznieniDoPodpisu.Zakres);
				if (this.DataSource5tableZP_User_INFO != null) {
					this.DataSource5tableZP_User_INFO.AddQuery ("OperatorMin", this.tableZP_User_INFOLink5.PrepareOperator (this.tableUpowaznieniDoPodpisu.Operator.Operator));
					this.DataSource5tableZP_User_INFO.AddQuery ("OperatorMax", this.tableZP_User_INFOLink5.PrepareOperator (this.tableUpowaznieniDoPodpisu.Operator.Operator));
					this.DataSource5tableZP_User_INFO.AddQuery ("ZakresMin", this.tableZP_User_INFOLink5.PrepareZakres (this.tableUpowaznieniDoPodpisu.Zakres));
					this.DataSource5tableZP_User_INFO.AddQuery ("ZakresMax", this.tableZP_User_INFOLink5.PrepareZakres (this.tableUpowaznieniDoPodpisu.Zakres));
					this.DataSource5tableZP_User_INFO.ReinitSource ();
				}
				if (this.DataSource5tableZP_User_INFO != null) {
					if (this.DataSource5tableZP_User_INFO.HasRow (0)) {
						DataRowView DataRow5tableZP_User_INFO = this.DataSource5tableZP_User_INFO.ReadRow (0);
						this.tableZP_User_INFOLink5.ReadIdentity (DataRow5tableZP_User_INFO);
						this.tableZP_User_INFOLink5.ReadOperator (DataRow5tableZP_User_INFO);
						this.tableZP_User_INFOLink5.ReadZakres (DataRow5tableZP_User_INFO);
						this.tableZP_User_INFOLink5.ReadDataZapisu (DataRow5tableZP_User_INFO);
						this.v_Jest_w_INFO = true;
					} else {
						this.tableZP_User_INFOLink5.ResetIdentity ();
						this.tableZP_User_INFOLink5.Operator.Operator = "";
						this.tableZP_User_INFOLink5.Zakres = "";
						this.tableZP_User_INFOLink5.DataZapisu.Data_string = "";
						this.v_Jest_w_INFO = false;
					}
				}
			}
			// Every exit from this method restores the handlers removed at its start.
			this.RegisterUpdateHandlers ();
			return true;
		}
		/// <summary>
		/// Forwards to child programs first. If keys cannot be accepted, the key buffer is cleared.
		/// Otherwise it peeks first so an empty buffer returns without consuming anything, then
		/// pools one key. Each recognized event sets key to null so later checks and the resend
		/// skip it. The recursive call at the end processes the next buffered key, and the chain
		/// stops when the buffer is empty or keys are refused.
		/// </summary>
		public virtual bool ProcessKeys (bool sendKeyBack) {
			try {
				if (this.ProgTW_ListaDoAkceptacji_PROC != null) {
					this.ProgTW_ListaDoAkceptacji_PROC.ProcessKeys (sendKeyBack);
				}
				if (this.ProgiTN_decyzja != null) {
					this.ProgiTN_decyzja.ProcessKeys (sendKeyBack);
				}
				if (!this.executionControl.CanAcceptKeys (this, this.recordInitControl)) {
					KMPRuntime.Lang.Keyboard.KeyClear ();
					return false;
				}
				this.executionControl.DisableKeys = true;
				string key = KMPRuntime.Lang.Keyboard.PeekKeyBuffer ();
				if (string.IsNullOrEmpty (key)) {
					return false;
				}
				key = KMPRuntime.Lang.Keyboard.PoolKeyBuffer ();
				// The main program sees the key first, and if it handles the key, no local event
				// matches.
				if (Zapotrz.Main_Program.Main_Program.This.ProcessKeys (key, this)) {
					key = null;
				}
				if (KMPRuntime.Lang.Keyboard.IsEventKey (key, KMPRuntime.Lang.EventDefs.EventClose)) {
					this.Terminate ();
					key = null;
				}
				// Cancel and refresh both rebuild the sources and reload from row 0, terminating
				// if that row no longer exists.
				if (KMPRuntime.Lang.Keyboard.IsEventKey (key, KMPRuntime.Lang.EventDefs.EventCancel)) {
					this.InitDatabase ();
					if (this.RowLoadData (0)) {
						this.BindControls ();
					} else {
						this.Terminate ();
					}
					key = null;
				}
				if (KMPRuntime.Lang.Keyboard.IsEventKey (key, KMPRuntime.Lang.EventDefs.EventExit)) {
					this.Terminate ();
					key = null;
				}
				if (KMPRuntime.Lang.Keyboard.IsEventKey (key, KMPRuntime.Lang.EventDefs.EventViewRefresh)) {
					this.InitDatabase ();
					if (this.RowLoadData (0)) {
						this.BindControls ();
					} else {
						this.Terminate ();
					}
					key = null;
				}
				if (KMPRuntime.Lang.Keyboard.IsEventKey (key, KMPRuntime.Lang.EventDefs.EventPreviousField)) {
					if (!KMPRuntime.Lang.Keyboard.AcceptsKey (key, this.ActiveControl)) {
						KMPRuntime.Lang.Keyboard.SendShiftTabKey ();
					}
					key = null;
				}
				if (KMPRuntime.Lang.Keyboard.IsEventKey (key, KMPRuntime.Lang.EventDefs.EventNextField)) {
					// Returns true only when the active control does not take the key itself,
					// focus actually moved to the next control and sendKeyBack is false.
					// ProcessCmdKey uses that result to swallow the keystroke.
					if (!KMPRuntime.Lang.Keyboard.AcceptsKey (key, this.ActiveControl) && this.SelectNextControl (this.ActiveControl, true, true, true, true) && !sendKeyBack) {
						return true;
					}
					key = null;
				}
				// Whatever is left goes to the global handler, and when sendKeyBack is true any
				// remaining key is sent back into the input stream.
				key = KMPRuntime.Flow.GlobalEventHandler.HandleGlobalEvents (key);
				if (sendKeyBack && key != null) {
					KMPRuntime.Lang.Keyboard.SendKeys (key);
				}
			} finally {
				// Runs on every exit, including the early returns, so keys are never left
				// disabled.
				this.executionControl.DisableKeys = false;
			}
			this.ProcessKeys (sendKeyBack);
			return false;
		}
		/// <summary>
		/// For each loaded row: if the key changed since the previous row, it runs the group suffix
		/// between UndoRecordData and RedoRecordData. It runs the prefix on row 0 and on each
		/// change, resets the dirty flags, runs the row hooks, memorizes the record and applies the
		/// mode's write. Example: rows keyed ABCD, ABCD, XYZI give a prefix at row 0, nothing at
		/// row 1, and a suffix plus prefix at row 2.
		/// </summary>
		private void InitializeForm () {
			KMPRuntime.Flow.FormStack.Stack.Add (this.executionControl);
			this.InitDatabaseNames ();
			this.InitDatabase ();
			for (int RowNumber = 0; this.RowLoadData (RowNumber); ++RowNumber) {
				this.reflect.UndoRecordData ();
				if (RowNumber != 0 && this.isDirty_v_ZMIANA) {
					this.ChangeFinalize_field_v_ZMIANASUFIX ();
				}
				this.reflect.RedoRecordData ();
				if (RowNumber == 0 || this.isDirty_v_ZMIANA) {
					this.ChangeInitialize_field_v_ZMIANAPREFIX ();
				}
				this.ResetDirty ();
				this.RowInitialize ();
				this.RowContent ();
				this.RowFinalize ();
				this.reflect.MemorizeRecordData ();
				// In create, update and delete modes the main table gets Insert, Update or Delete
				// respectively. The linked INFO record is updated in all three modes.
				if (this.executionControl.IsCreateMode) {
					this.tableUpowaznieniDoPodpisu.Insert ();
					this.tableZP_User_INFOLink5.Update ();
				}
				if (this.executionControl.IsUpdateMode) {
					this.tableUpowaznieniDoPodpisu.Update ();
					this.tableZP_User_INFOLink5.Update ();
				}
				if (this.executionControl.IsDeleteMode) {
					this.tableUpowaznieniDoPodpisu.Delete ();
					this.tableZP_User_INFOLink5.Update ();
				}
				this.executionControl.ApplicationEvents ();
			}
			// Runs the final suffix only if at least one row was read. With three rows,
			// CurrentDataRow ends at 3, so the suffix runs. With no rows it stays at 0, so it does
			// not.
			if (this.executionControl.CurrentDataRow > 0) {
				this.reflect.UndoRecordData ();
				this.ChangeFinalize_field_v_ZMIANASUFIX ();
			}
			this.Terminate ();
			KMPRuntime.Flow.FormStack.Stack.Remove (this.executionControl);
			this.executionControl.IsActive = false;
			if (this.Visible) {
				this.Close ();
			}
		}
		private void Tw_Upowaz_OPERATOR_Shown (object sender, EventArgs e) {
		}
		/// <summary>
		/// Reached through the GUI flow. When focus lands on recordFinalizeControl, the one with
		/// TabIndex 15, it parks the cursor on the init control, moves focus onward and loads the
		/// next row. It terminates when no next row exists.
		/// </summary>
		public virtual bool PerformGUI (int tabIndex, bool direction, bool keyboard) {
			if (tabIndex == this.recordFinalizeControl.TabIndex) {
				this.recordInitControl.Visible = true;
				this.executionControl.CurrentControl = this.recordInitControl;
				this.SelectNextControl (this, true, true, true, true);
				if (!this.RowLoadData ((this.executionControl.CurrentDataRow + 1))) {
					this.Terminate ();
				}
			}
			return true;
		}
		/// <summary>
		/// Queues the key in the runtime buffer and processes it without sending it back.
		/// </summary>
		private void Tw_Upowaz_OPERATOR_KeyDown (object sender, KeyEventArgs e) {
			KMPRuntime.Lang.Keyboard.KeyPut (e.KeyData);
			this.ProcessKeys (false);
		}
		public virtual void BindControls (object sender, EventArgs e) {
			this.BindControls ();
		}
		/// <summary>
		/// Returns early before Run creates the execution control and while RowLoadData suppresses
		/// binding. The operator editor is read-only in select mode. The Zakres code maps to a
		/// fixed label, for example "D" to "Decydent", and any unlisted code shows an empty text.
		/// </summary>
		private void BindControls () {
			if ((this.executionControl == null) || !this.executionControl.BindControls) {
				return;
			}
			this.EdittableUpowaznieniDoPodpisu_Operator_Operator.ReadOnly = this.executionControl.IsSelectMode;
			string valueEdittableUpowaznieniDoPodpisu_Operator_Operator = this.tableUpowaznieniDoPodpisu.Operator.Operator;
			this.EdittableUpowaznieniDoPodpisu_Operator_Operator.SetTextIfDifferent (valueEdittableUpowaznieniDoPodpisu_Operator_Operator);
			string valueEditEmpty_Name = Strings.StrEquals (this.tableUpowaznieniDoPodpisu.Zakres, "R") ? "Rejestrator" : Strings.StrEquals (this.tableUpowaznieniDoPodpisu.Zakres, "I") ? "Inicjator" : Strings.StrEquals (this.tableUpowaznieniDoPodpisu.Zakres, "D") ? "Decydent" : Strings.StrEquals (this.tableUpowaznieniDoPodpisu.Zakres, "K") ? "Kontroler" : Strings.StrEquals (this.tableUpowaznieniDoPodpisu.Zakres, "1") ? "Osoba 1" : Strings.StrEquals (this.tableUpowaznieniDoPodpisu.Zakres, "2") ? "Osoba 2" : Strings.StrEquals (this.tableUpowaznieniDoPodpisu.Zakres, "O") ? "Organizator" : "";
			this.EditEmpty_Name.SetTextIfDifferent (valueEditEmpty_Name);
			KMPRuntime.Lang.Runtime.UpdateActiveControl (this);
		}
		private void EdittableUpowaznieniDoPodpisu_Operator_Operator_Enter (object sender, EventArgs e) {
			this.executionControl.CurrentControl = ((Control) (sender));
			if (this.executionControl.HasControlChanged ()) {
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage ("");
			}
		}
		private void EdittableUpowaznieniDoPodpisu_Operator_Operator_Validated (object sender, EventArgs e) {
			// Writes the text back to the model only when binding is active, the editor is enabled
			// and editable, and the user modified the text. Programmatic updates from BindControls
			// therefore are not pushed back. The flow then runs with the previous and current
			// controls recorded.
			if (this.executionControl.BindControls && this.EdittableUpowaznieniDoPodpisu_Operator_Operator.Enabled && !this.EdittableUpowaznieniDoPodpisu_Operator_Operator.ReadOnly && this.EdittableUpowaznieniDoPodpisu_Operator_Operator.IsUserModified) {
				this.tableUpowaznieniDoPodpisu.Operator.Operator = ((Control) (this.EdittableUpowaznieniDoPodpisu_Operator_Operator)).Text;
			}
			this.executionControl.PreviousControl = this.EdittableUpowaznieniDoPodpisu_Operator_Operator;
			this.executionControl.CurrentControl = this.ActiveControl;
			this.executionControl.ExecuteFlow (this, ((Control) (sender)), this.ActiveControl);
		}
		private void EditEmpty_Name_Enter (object sender, EventArgs e) {
			this.executionControl.CurrentControl = ((Control) (sender));
			if (this.executionControl.HasControlChanged ()) {
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage ("");
			}
		}
		private void EditEmpty_Name_Validated (object sender, EventArgs e) {
			this.executionControl.PreviousControl = this.EditEmpty_Name;
			this.executionControl.CurrentControl = this.ActiveControl;
			this.executionControl.ExecuteFlow (this, ((Control) (sender)), this.ActiveControl);
		}
		/// <summary>
		/// Runs the flow only when the previous control differs, so validating the park control
		/// twice in a row does not repeat the flow step.
		/// </summary>
		private void recordInitControl_Validated (object sender, EventArgs e) {
			if (this.executionControl.PreviousControl != sender) {
				this.executionControl.PreviousControl = ((Control) (sender));
				this.executionControl.CurrentControl = this.ActiveControl;
				this.executionControl.ExecuteFlow (this, null, this.executionControl.CurrentControl);
			}
		}
		private void recordFinalizeControl_Enter (object sender, EventArgs e) {
		}
		/// <summary>
		/// Keys that the runtime marks to ignore go straight to the base handling. Other keys are
		/// recorded and processed, and the keystroke is consumed only when ProcessKeys reports that
		/// it moved focus.
		/// </summary>
		protected override bool ProcessCmdKey (ref Message msg, Keys keyData) {
			if (KMPRuntime.Lang.Keyboard.IgnoreNextKey (keyData)) {
				return base.ProcessCmdKey (ref msg, keyData);
			}
			KMPRuntime.Lang.Keyboard.KeyPress (keyData);
			if (this.ProcessKeys (false)) {
				return true;
			}
			return base.ProcessCmdKey (ref msg, keyData);
		}
		protected override void Dispose (bool disposing) {
			if (disposing && (components != null)) {
				components.Dispose ();
			}
			base.Dispose (disposing);
		}
		private void InitializeComponent () {
			this.LabelOperator = new KMPRuntime.UI.WideLabel ();
			this.EdittableUpowaznieniDoPodpisu_Operator_Operator = new KMPRuntime.UI.TextEditor ();
			this.LabelZakres = new KMPRuntime.UI.WideLabel ();
			this.EditEmpty_Name = new KMPRuntime.UI.TextEditor ();
			// Both park controls sit off-screen at (-500, -500). They mark the start and end of a
			// record in the tab order and are used by RowInitialize, PerformGUI and ProcessKeys.
			this.recordFinalizeControl = new KMPRuntime.UI.CursorParkControl ();
			this.recordInitControl = new KMPRuntime.UI.CursorParkControl ();
			this.SuspendLayout ();
			//
			//LabelOperator
			//
			this.LabelOperator.AllowBreak = true;
			this.LabelOperator.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelOperator.Font = new System.Drawing.Font ("Microsoft Sans Serif", 8, FontStyle.Regular, GraphicsUnit.Point, 238);
			this.LabelOperator.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelOperator.Location = new System.Drawing.Point (12, 20);
			this.LabelOperator.Name = "LabelOperator";
			this.LabelOperator.Size = new System.Drawing.Size (56, 20);
			this.LabelOperator.TabIndex = 0;
			this.LabelOperator.TabStop = false;
			this.LabelOperator.Text = "Operator";
			//
			//EdittableUpowaznieniDoPodpisu_Operator_Operator
			//
			this.EdittableUpowaznieniDoPodpisu_Operator_Operator.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableUpowaznieniDoPodpisu_Operator_Operator.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
			this.EdittableUpowaznieniDoPodpisu_Operator_Operator.Font = new System.Drawing.Font ("Microsoft Sans Serif", 8, FontStyle.Regular, GraphicsUnit.Point, 238);
			this.EdittableUpowaznieniDoPodpisu_Operator_Operator.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableUpowaznieniDoPodpisu_Operator_Operator.Location = new System.Drawing.Point (72, 20);
			this.EdittableUpowaznieniDoPodpisu_Operator_Operator.Mask = "UUUUUUUUUU";
			this.EdittableUpowaznieniDoPodpisu_Operator_Operator.Name = "EdittableUpowaznieniDoPodpisu_Operator_Operator";
			this.EdittableUpowaznieniDoPodpisu_Operator_Operator.ReadOnly = true;
			this.EdittableUpowaznieniDoPodpisu_Operator_Operator.Size = new System.Drawing.Size (100, 20);
			this.EdittableUpowaznieniDoPodpisu_Operator_Operator.TabIndex = 1;
			this.EdittableUpowaznieniDoPodpisu_Operator_Operator.TabStop = true;
			this.EdittableUpowaznieniDoPodpisu_Operator_Operator.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.EdittableUpowaznieniDoPodpisu_Operator_Operator.Enter += new System.EventHandler (this.EdittableUpowaznieniDoPodpisu_Operator_Operator_Enter);
			this.EdittableUpowaznieniDoPodpisu_Operator_Operator.Validated += new System.EventHandler (this.EdittableUpowaznieniDoPodpisu_Operator_Operator_Validated);
			//
			//LabelZakres
			//
			this.LabelZakres.AllowBreak = true;
			this.LabelZakres.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelZakres.Font = new System.Drawing.Font ("Microsoft Sans Serif", 8, FontStyle.Regular, GraphicsUnit.Point, 238);
			this.LabelZakres.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelZakres.Location = new System.Drawing.Point (185, 20);
			this.LabelZakres.Name = "LabelZakres";
			this.LabelZakres.Size = new System.Drawing.Size (45, 20);
			this.LabelZakres.TabIndex = 0;
			this.LabelZakres.TabStop = false;
			this.LabelZakres.Text = "Zakres";
			//
			//EditEmpty_Name
			//
			this.EditEmpty_Name.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EditEmpty_Name.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
			// Disabled and not a tab stop, so the Zakres label is display-only and filled by
			// BindControls.
			this.EditEmpty_Name.Enabled = false;
			this.EditEmpty_Name.Font = new System.Drawing.Font ("Microsoft Sans Serif", 8, FontStyle.Regular, GraphicsUnit.Point, 238);
			this.EditEmpty_Name.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EditEmpty_Name.Location = new System.Drawing.Point (232, 20);
			this.EditEmpty_Name.Mask = "XXXXXXXXXXXXXXXXXXXX";
			this.EditEmpty_Name.Name = "EditEmpty_Name";
			this.EditEmpty_Name.ReadOnly = true;
			this.EditEmpty_Name.Size = new System.Drawing.Size (120, 20);
			this.EditEmpty_Name.TabStop = false;
			this.EditEmpty_Name.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.EditEmpty_Name.Enter += new System.EventHandler (this.EditEmpty_Name_Enter);
			this.EditEmpty_Name.Validated += new System.EventHandler (this.EditEmpty_Name_Validated);
			//
			//recordFinalizeControl
			//
			this.recordFinalizeControl.Location = new System.Drawing.Point (-500, -500);
			this.recordFinalizeControl.Name = "recordFinalizeControl";
			this.recordFinalizeControl.Size = new System.Drawing.Size (10, 20);
			// This tab index is the value PerformGUI compares against to detect the end of a
			// record.
			this.recordFinalizeControl.TabIndex = 15;
			this.recordFinalizeControl.Enter += new System.EventHandler (this.recordFinalizeControl_Enter);
			//
			//recordInitControl
			//
			this.recordInitControl.Location = new System.Drawing.Point (-500, -500);
			this.recordInitControl.Name = "recordInitControl";
			this.recordInitControl.Size = new System.Drawing.Size (10, 20);
			this.recordInitControl.TabIndex = 0;
			//
			//Tw_Upowaz_OPERATOR
			//
			this.AutoScroll = true;
			this.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.ClientSize = new System.Drawing.Size (374, 68);
			this.Controls.Add (this.EditEmpty_Name);
			this.Controls.Add (this.LabelZakres);
			this.Controls.Add (this.EdittableUpowaznieniDoPodpisu_Operator_Operator);
			this.Controls.Add (this.LabelOperator);
			this.Controls.Add (this.recordFinalizeControl);
			this.Controls.Add (this.recordInitControl);
			this.ForeColor = System.Drawing.SystemColors.WindowText;
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Sizable;
			// KeyPreview lets the form see key events before its child controls do.
			this.KeyPreview = true;
			this.Location = new System.Drawing.Point (0, 242);
			this.MaximizeBox = false;
			this.MinimizeBox = false;
			this.MinimumSize = new System.Drawing.Size (1, 1);
			this.Name = "Tw_Upowaz_OPERATOR";
			this.ShowInTaskbar = false;
			this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
			this.Text = "Sprawdzam upoważnienia";
			this.Click += new System.EventHandler (this.Tw_Upowaz_OPERATOR_Click);
			this.Shown += new System.EventHandler (this.Tw_Upowaz_OPERATOR_Shown);
			this.ResumeLayout (false);
			this.PerformLayout ();
		}
		public KMPRuntime.UI.WideLabel LabelOperator;
		public KMPRuntime.UI.TextEditor EdittableUpowaznieniDoPodpisu_Operator_Operator;
		public KMPRuntime.UI.WideLabel LabelZakres;
		public KMPRuntime.UI.TextEditor EditEmpty_Name;
		public KMPRuntime.UI.CursorParkControl recordInitControl;
		public KMPRuntime.UI.CursorParkControl recordFinalizeControl;
		private System.ComponentModel.IContainer components = null;
	}
}
