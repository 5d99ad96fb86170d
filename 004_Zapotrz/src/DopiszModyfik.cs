/*
 * A dialog that adds a new correction entry or edits an existing one (date, amount and comment)
 * for a parent BrowsKorekt form. Run builds the ExecutionControl, hooks up PerformGUI,
 * InitializeForm and Terminate, subscribes BindControls to every value change and shows the form.
 * InitializeForm fills the values with binding switched off, loads row 0 and then pushes the
 * values to the editors. Keys and button clicks go into the runtime key buffer, and ProcessKeys
 * dispatches them: OK posts user action 1 and Anuluj posts user action 2. On termination,
 * TaskFinalize runs the follow-up programs only when v_bylo_ok is true, and then each child task
 * is terminated and closed.
 */
namespace Zapotrz
{
	namespace Korekty_PlanyFinan_PROC
	{
		using System;
		using System.Collections;
		using System.ComponentModel;
		using System.Drawing;
		using System.Windows.Forms;
		using KMPRuntime.Attribute;
		using KMPRuntime.Flow;
		using KMPRuntime.Lang;
		using KMPRuntime.UI;
		/// <summary>
		/// Each scalar value has four parts: a backing field, a change flag, an update event and a
		/// property whose setter sets the flag and raises the event only when the value really
		/// changes. The date and the amount live in two model objects that carry their own flags
		/// and events.
		/// </summary>
		public class DopiszModyfik: Form
		{
			/*! Pattern generic can be used by both Project and Library objects. 
			*   A pattern formatting switch/generate data on the GUI.
			*   #@P_Czy_modyfikacja_;X   XML:p_Czy_modyfikacja_
			*/
			private const string format_P_Czy_modyfikacja_ = "X";
			/*! Edit generic can be used by both Project and Library objects. 
			*   A mask controlling what characters can be typed in the editor on the GUI.
			*   #Komentarz;XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX  XML:v_Komentarz
			*/
			private const string format_v_Komentarz = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
			/*! Edit generic can be used by both Project and Library objects. 
			*   A mask controlling what characters can be typed in the editor on the GUI.
			*   #POM LpZapisu;########## XML:v_POM_LpZapisu
			*/
			private const string format_v_POM_LpZapisu = "##########";
			/*! Edit generic can be used by both Project and Library objects. 
			*   A mask controlling what characters can be typed in the editor on the GUI.
			*   #kl ok;XXXXXXXXXX  XML:v_kl_ok
			*/
			private const string format_v_kl_ok = "XXXXXXXXXX";
			/*! Pattern generic can be used by both Project and Library objects. 
			*   A pattern formatting switch/generate data on the GUI.
			*   #bylo ok;X   XML:v_bylo_ok
			*/
			private const string format_v_bylo_ok = "X";
      /// <summary>
      /// These model objects are created once with the form. Their update events and dirty flags
      /// are included in RegisterUpdateHandlers, ResetDirty and IsDirty in the same way as the
      /// local fields.
      /// </summary>
      Zapotrz.Model.DataData data_v_Data = new Zapotrz.Model.DataData();
      Zapotrz.Model.DataObroty data_v_Kwota = new Zapotrz.Model.DataObroty();
			/// <summary>
			/// This stays null until Run creates it. BindControls checks for null so that value
			/// changes made before Run do not touch the editors.
			/// </summary>
			public KMPRuntime.Flow.ExecutionControl executionControl;
			/// <summary>
			/// RegisterFields builds this FieldStack and registers every value under a display
			/// name.
			/// </summary>
			public KMPRuntime.Lang.FieldStack reflect;
			/*! P_Czy_modyfikacja_ */
			public bool field_P_Czy_modyfikacja_ /* P_Czy_modyfikacja_ */;
			/*! Change flag for P_Czy_modyfikacja_ */
			public bool isDirty_P_Czy_modyfikacja_;
			/*! Komentarz */
			public string field_v_Komentarz /* v_Komentarz */ = KMPRuntime.Lang.Language.ZeroStr("", format_v_Komentarz);
			/*! Change flag for v_Komentarz */
			public bool isDirty_v_Komentarz;
			/*! POM LpZapisu */
			public long field_v_POM_LpZapisu /* v_POM_LpZapisu */;
			/*! Change flag for v_POM_LpZapisu */
			public bool isDirty_v_POM_LpZapisu;
			/*! kl ok */
			public string field_v_kl_ok /* v_kl_ok */ = KMPRuntime.Lang.Language.ZeroStr("", format_v_kl_ok);
			/*! Change flag for v_kl_ok */
			public bool isDirty_v_kl_ok;
			/*! bylo ok */
			public bool field_v_bylo_ok /* v_bylo_ok */;
			/*! Change flag for v_bylo_ok */
			public bool isDirty_v_bylo_ok;
			/// <summary>
			/// Only the constructor that takes a parent sets this. TaskInitialize reads the
			/// parent's current tableKorektyPlanuFinansowego record, and TaskFinalize reads
			/// parent.v_Sa_rekordy and writes to the grandparent.
			/// </summary>
			[ParentProgram(false, true)]
			public BrowsKorekt parent /* BrowsKorekt */;
			/// <summary>
			/// The child tasks and programs stay null until an event or TaskFinalize creates them.
			/// ProcessKeys, Terminate and CloseForm forward the call to each one that is not null.
			/// </summary>
			public OK TaskOK;
			public Przelicz TaskPrzelicz;
			public Link TaskLink;
			public Zapotrz.LC_KorektyPlanuFinansowego.LC_KorektyPlanuFinansowego ProgLC_KorektyPlanuFinansowego;
			public Zapotrz.iNacisnij_klawisz.iNacisnij_klawisz ProgiNacisnij_klawisz;
			private System.ComponentModel.IContainer components = null;
			public KMPRuntime.UI.ExtendedPanel PanelEmpty_Name;
			public KMPRuntime.UI.WideLabel LabelData_korekty;
			public KMPRuntime.UI.DateEditor Editv_Data_Data;
			public KMPRuntime.UI.WideLabel LabelKwota_korekty;
			public KMPRuntime.UI.NumberEditor Editv_Kwota_Obroty;
			public KMPRuntime.UI.WideLabel LabelKomentarz;
			public KMPRuntime.UI.TextEditor Editv_Komentarz;
			public KMPRuntime.UI.WideButton ButtonOK;
			public KMPRuntime.UI.WideButton ButtonAnuluj;
			/// <summary>
			/// Both park controls sit off screen at -500,-500. ProcessKeys passes recordInitControl
			/// to CanAcceptKeys, and PerformGUI compares against the TabIndex of
			/// recordFinalizeControl.
			/// </summary>
			public KMPRuntime.UI.CursorParkControl recordInitControl;
			public KMPRuntime.UI.CursorParkControl recordFinalizeControl;
			/// <summary>
			/// InitializeComponent must run before RegisterFields so that the controls exist.
			/// Neither step raises update events into BindControls, because no handlers are
			/// registered until Run.
			/// </summary>
			public DopiszModyfik()
			{
				this.InitializeComponent();
				this.RegisterFields();
			}
			/// <summary>
			/// The parent is assigned before RegisterFields, matching the order in which the
			/// parameterless constructor runs its steps.
			/// </summary>
			public DopiszModyfik(Zapotrz.Korekty_PlanyFinan_PROC.BrowsKorekt parentControl)
			{
				this.InitializeComponent();
				this.parent = parentControl;
				this.RegisterFields();
			}
			public virtual string FormatP_Czy_modyfikacja_
			{
				get
				{
					return DopiszModyfik.format_P_Czy_modyfikacja_;
				}
			}
			[DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
			public virtual bool P_Czy_modyfikacja_
			{
				get
				{
					return this.field_P_Czy_modyfikacja_;
				}
				set
				{
					// Assigning the value it already holds leaves the change flag and the event
					// untouched. As a result, IsDirty only reports real changes.
					if (this.field_P_Czy_modyfikacja_ != (bool)value)
					{
						this.field_P_Czy_modyfikacja_ = (bool)value;
						this.isDirty_P_Czy_modyfikacja_ = true;
						if (this.eventUpdate_P_Czy_modyfikacja_ != null)
							this.eventUpdate_P_Czy_modyfikacja_(this, null);
					}
				}
			}
			[DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
			public virtual string P_Czy_modyfikacja__String
			{
				get
				{
					// The bool is converted to and from text through the single-character "X"
					// pattern. The setter passes false as the last argument to ValBool.
					return KMPRuntime.Lang.Language.Str(this.P_Czy_modyfikacja_, DopiszModyfik.format_P_Czy_modyfikacja_);
				}
				set
				{
					this.P_Czy_modyfikacja_ = KMPRuntime.Lang.Language.ValBool((string)value, DopiszModyfik.format_P_Czy_modyfikacja_, null, false);
				}
			}
			[DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
			public virtual Zapotrz.Model.DataData v_Data
			{
				get
				{
					return this.data_v_Data;
				}
			}
			[DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
			public virtual Zapotrz.Model.DataObroty v_Kwota
			{
				get
				{
					return this.data_v_Kwota;
				}
			}
			public virtual string Formatv_Komentarz
			{
				get
				{
					return DopiszModyfik.format_v_Komentarz;
				}
			}
			[DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
			public virtual string v_Komentarz
			{
				get
				{
					return this.field_v_Komentarz;
				}
				set
				{
					// The incoming text is normalised with ZeroStr against the 100-character mask
					// before it is compared and again before it is stored. Two inputs that
					// normalise to the same string therefore count as no change.
					if (this.field_v_Komentarz != KMPRuntime.Lang.Language.ZeroStr((string)value, DopiszModyfik.format_v_Komentarz))
					{
						this.field_v_Komentarz = KMPRuntime.Lang.Language.ZeroStr((string)value, DopiszModyfik.format_v_Komentarz);
						this.isDirty_v_Komentarz = true;
						if (this.eventUpdate_v_Komentarz != null)
							this.eventUpdate_v_Komentarz(this, null);
					}
				}
			}
			public virtual string Formatv_POM_LpZapisu
			{
				get
				{
					return DopiszModyfik.format_v_POM_LpZapisu;
				}
			}
			[DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
			public virtual long v_POM_LpZapisu
			{
				get
				{
					return this.field_v_POM_LpZapisu;
				}
				set
				{
					if (this.field_v_POM_LpZapisu != (long)value)
					{
						this.field_v_POM_LpZapisu = (long)value;
						this.isDirty_v_POM_LpZapisu = true;
						if (this.eventUpdate_v_POM_LpZapisu != null)
							this.eventUpdate_v_POM_LpZapisu(this, null);
					}
				}
			}
			[DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
			public virtual string v_POM_LpZapisu_String
			{
				get
				{
					return KMPRuntime.Lang.Language.Str(this.v_POM_LpZapisu, DopiszModyfik.format_v_POM_LpZapisu);
				}
				set
				{
					// The text is parsed with ValLong against the ten-digit mask, with 0L as the
					// last argument. The result goes through the long setter, so it is flagged and
					// raises the event only if the value changed.
					this.v_POM_LpZapisu = KMPRuntime.Lang.Language.ValLong((string)value, DopiszModyfik.format_v_POM_LpZapisu, null, 0L);
				}
			}
			public virtual string Formatv_kl_ok
			{
				get
				{
					return DopiszModyfik.format_v_kl_ok;
				}
			}
			[DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
			public virtual string v_kl_ok
			{
				get
				{
					return this.field_v_kl_ok;
				}
				set
				{
					// This follows the same ZeroStr normalisation as v_Komentarz, here against the
					// ten-character mask.
					if (this.field_v_kl_ok != KMPRuntime.Lang.Language.ZeroStr((string)value, DopiszModyfik.format_v_kl_ok))
					{
						this.field_v_kl_ok = KMPRuntime.Lang.Language.ZeroStr((string)value, DopiszModyfik.format_v_kl_ok);
						this.isDirty_v_kl_ok = true;
						if (this.eventUpdate_v_kl_ok != null)
							this.eventUpdate_v_kl_ok(this, null);
					}
				}
			}
			public virtual string Formatv_bylo_ok
			{
				get
				{
					return DopiszModyfik.format_v_bylo_ok;
				}
			}
			[DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
			public virtual bool v_bylo_ok
			{
				get
				{
					return this.field_v_bylo_ok;
				}
				set
				{
					if (this.field_v_bylo_ok != (bool)value)
					{
						this.field_v_bylo_ok = (bool)value;
						this.isDirty_v_bylo_ok = true;
						if (this.eventUpdate_v_bylo_ok != null)
							this.eventUpdate_v_bylo_ok(this, null);
					}
				}
			}
			[DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
			public virtual string v_bylo_ok_String
			{
				get
				{
					return KMPRuntime.Lang.Language.Str(this.v_bylo_ok, DopiszModyfik.format_v_bylo_ok);
				}
				set
				{
					this.v_bylo_ok = KMPRuntime.Lang.Language.ValBool((string)value, DopiszModyfik.format_v_bylo_ok, null, false);
				}
			}
			public event EventHandler eventUpdate_P_Czy_modyfikacja_;
			public event EventHandler eventUpdate_v_Komentarz;
			public event EventHandler eventUpdate_v_POM_LpZapisu;
			public event EventHandler eventUpdate_v_kl_ok;
			public event EventHandler eventUpdate_v_bylo_ok;
			/// <summary>
			/// All seven update events, including the two on the model objects, point at
			/// BindControls, so any value change re-binds the editors. BindControls itself returns
			/// early while executionControl.BindControls is false.
			/// </summary>
			private void RegisterUpdateHandlers()
			{
				this.eventUpdate_P_Czy_modyfikacja_ += this.BindControls;
				this.v_Data.eventUpdate_Data += this.BindControls;
				this.v_Kwota.eventUpdate_Obroty += this.BindControls;
				this.eventUpdate_v_Komentarz += this.BindControls;
				this.eventUpdate_v_POM_LpZapisu += this.BindControls;
				this.eventUpdate_v_kl_ok += this.BindControls;
				this.eventUpdate_v_bylo_ok += this.BindControls;
			}
			/// <summary>
			/// This mirrors RegisterUpdateHandlers handler for handler. DataInitialize calls the
			/// pair in sequence so that each event keeps exactly one BindControls subscription and
			/// never gains a second.
			/// </summary>
			private void UnregisterUpdateHandlers()
			{
				this.eventUpdate_P_Czy_modyfikacja_ -= this.BindControls;
				this.v_Data.eventUpdate_Data -= this.BindControls;
				this.v_Kwota.eventUpdate_Obroty -= this.BindControls;
				this.eventUpdate_v_Komentarz -= this.BindControls;
				this.eventUpdate_v_POM_LpZapisu -= this.BindControls;
				this.eventUpdate_v_kl_ok -= this.BindControls;
				this.eventUpdate_v_bylo_ok -= this.BindControls;
			}
			/// <summary>
			/// Each value gets four delegates: a getter, a setter that goes through the property
			/// (flag and event), a raw setter that writes the backing field and bypasses both, and
			/// a query for the change flag. The model objects register their own members under
			/// "v-Data" and "v-Kwota".
			/// </summary>
			private void RegisterFields()
			{
				this.reflect = new KMPRuntime.Lang.FieldStack(this, false);
				this.reflect.Register("P Czy modyfikacja ?>", null, typeof(bool), delegate()
				{
				    return this.P_Czy_modyfikacja_;
				}
				    , delegate(object val)
				{
				    this.P_Czy_modyfikacja_ = (bool)val;
				}
				    , delegate(object val)
				{
				    this.field_P_Czy_modyfikacja_ = (bool)val;
				}
				    , delegate()
				{
				    return this.isDirty_P_Czy_modyfikacja_;
				}
				);
				this.v_Data.Register(this.reflect, "v-Data");
				this.v_Kwota.Register(this.reflect, "v-Kwota");
				this.reflect.Register("v-Komentarz", null, typeof(string), delegate()
				{
				    return this.v_Komentarz;
				}
				    , delegate(object val)
				{
				    this.v_Komentarz = (string)val;
				}
				    , delegate(object val)
				{
				    this.field_v_Komentarz = (string)val;
				}
				    , delegate()
				{
				    return this.isDirty_v_Komentarz;
				}
				);
				this.reflect.Register("v-POM LpZapisu", null, typeof(long), delegate()
				{
				    return this.v_POM_LpZapisu;
				}
				    , delegate(object val)
				{
				    this.v_POM_LpZapisu = (long)val;
				}
				    , delegate(object val)
				{
				    this.field_v_POM_LpZapisu = (long)val;
				}
				    , delegate()
				{
				    return this.isDirty_v_POM_LpZapisu;
				}
				);
				this.reflect.Register("v-kl ok", null, typeof(string), delegate()
				{
				    return this.v_kl_ok;
				}
				    , delegate(object val)
				{
				    this.v_kl_ok = (string)val;
				}
				    , delegate(object val)
				{
				    this.field_v_kl_ok = (string)val;
				}
				    , delegate()
				{
				    return this.isDirty_v_kl_ok;
				}
				);
				this.reflect.Register("v-bylo ok", null, typeof(bool), delegate()
				{
				    return this.v_bylo_ok;
				}
				    , delegate(object val)
				{
				    this.v_bylo_ok = (bool)val;
				}
				    , delegate(object val)
				{
				    this.field_v_bylo_ok = (bool)val;
				}
				    , delegate()
				{
				    return this.isDirty_v_bylo_ok;
				}
				);
			}
			/// <summary>
			/// RowLoadData calls this after loading a row, so values assigned during the load are
			/// not treated as edits by IsDirty.
			/// </summary>
			private void ResetDirty()
			{
				this.isDirty_P_Czy_modyfikacja_ = false;
				this.v_Data.isDirty_Data = false;
				this.v_Kwota.isDirty_Obroty = false;
				this.isDirty_v_Komentarz = false;
				this.isDirty_v_POM_LpZapisu = false;
				this.isDirty_v_kl_ok = false;
				this.isDirty_v_bylo_ok = false;
			}
			/// <summary>
			/// This ORs together all seven change flags. Terminate and RowLoadData use the result
			/// to decide whether RowFinalize must run before they continue.
			/// </summary>
			private bool IsDirty()
			{
				bool isDirtyState = false;
				isDirtyState = isDirtyState || this.isDirty_P_Czy_modyfikacja_;
				isDirtyState = isDirtyState || this.v_Data.isDirty_Data;
				isDirtyState = isDirtyState || this.v_Kwota.isDirty_Obroty;
				isDirtyState = isDirtyState || this.isDirty_v_Komentarz;
				isDirtyState = isDirtyState || this.isDirty_v_POM_LpZapisu;
				isDirtyState = isDirtyState || this.isDirty_v_kl_ok;
				isDirtyState = isDirtyState || this.isDirty_v_bylo_ok;
				return isDirtyState;
			}
			/// <summary>
			/// This factory is equivalent to calling the constructor that takes a parent.
			/// </summary>
			public static DopiszModyfik Provide(BrowsKorekt parentControl)
			{
				return new DopiszModyfik(parentControl);
			}
			private void TaskInitialize()
			{
				// Binding is switched off while the values are filled in, so the update events
				// raised by the setters reach BindControls but return without touching the
				// editors. Binding is switched back on at the end.
				this.executionControl.BindControls = false;
				// Task initialization code for input variables and fields.
				//TaskInitialize
				if (this.P_Czy_modyfikacja_)
				{
					// In modify mode, the record number, date, amount and comment are copied from
					// the parent's current record.
					this.v_POM_LpZapisu = this.parent.tableKorektyPlanuFinansowego.LpZapisu;
					this.v_Data.Data = this.parent.tableKorektyPlanuFinansowego.DataKorekty;
					this.v_Kwota.Obroty = this.parent.tableKorektyPlanuFinansowego.KorektaWartosc.wartosc;
				(this.v_Komentarz) = (this.parent.tableKorektyPlanuFinansowego.Komentarz);
				}
				if (!this.P_Czy_modyfikacja_)
				{
					// In add mode, only the date is set, to the current time. The amount and
					// comment keep their initial values.
					this.v_Data.Data = System.DateTime.Now;
				}
				this.executionControl.BindControls = true;
			}
			public virtual void TaskFinalize()
			{
				// This returns at once if the task is no longer active, and it clears IsActive at
				// the end. A second call, for example from Terminate after an earlier finalize,
				// therefore does nothing.
				if (!this.executionControl.IsActive)
					return;
				// Task finalize code for output variables.
				if (this.v_bylo_ok)
				{
					// In add mode, LC_KorektyPlanuFinansowego runs first with the current
					// v_POM_LpZapisu, and its PRET_LpZapisu is stored back. Link and Przelicz,
					// which run afterwards, therefore see the number it returned. In modify mode,
					// the number from TaskInitialize is kept.
					if (!this.P_Czy_modyfikacja_)
					{
						this.ProgLC_KorektyPlanuFinansowego = Zapotrz.LC_KorektyPlanuFinansowego.LC_KorektyPlanuFinansowego.Provide(this);
						this.ProgLC_KorektyPlanuFinansowego.Run((long?)(this.v_POM_LpZapisu));
						this.v_POM_LpZapisu = this.ProgLC_KorektyPlanuFinansowego.PRET_LpZapisu;
						this.ProcessKeys(true);
					}
					// After each child run, ProcessKeys(true) drains any keys the child has
					// queued, before the next step runs.
					this.TaskLink = Link.Provide(this);
					this.TaskLink.Run();
					this.ProcessKeys(true);
					this.TaskPrzelicz = Przelicz.Provide(this);
					this.TaskPrzelicz.Run();
					this.ProcessKeys(true);
                    //UpdateModification
                    if(!parent.v_Sa_rekordy)
					this.parent.parent.v_Modyfikacja = true;
					// This queues a view-refresh event into the shared runtime key buffer.
					KMPRuntime.Lang.Keyboard.KeyPut(KMPRuntime.Lang.EventDefs.EventViewRefresh);
				}
				//TerminateTask
				this.executionControl.IsActive = false;
			}
			/// <summary>
			/// Clearing FinalizeRecord re-arms RowFinalize for this row.
			/// </summary>
			public virtual void RowInitialize()
			{
				// Operation row initialization code.
				this.recordInitControl.Visible = false;
				this.executionControl.FinalizeRecord = false;
				this.ProcessKeys(true);
			}
			/// <summary>
			/// FinalizeRecord makes a second call a no-op until RowInitialize clears the flag
			/// again.
			/// </summary>
			public virtual void RowFinalize()
			{
				// Operation row finalize code.
				if (this.executionControl.FinalizeRecord)
					return;
				this.executionControl.FinalizeRecord = true;
				this.ProcessKeys(true);
			}
			/// <summary>
			/// User action 2 is posted by ButtonAnuluj_Click. This runs iNacisnij_klawisz with
			/// KeyEsc, then drains the key buffer.
			/// </summary>
			public virtual void EventCustomActivationUser_Action_2()
			{
				//EventProcess
				this.ProgiNacisnij_klawisz = Zapotrz.iNacisnij_klawisz.iNacisnij_klawisz.Provide(this);
				this.ProgiNacisnij_klawisz.Run(KMPRuntime.Lang.EventDefs.KeyEsc);
				this.ProcessKeys(true);
				this.ProcessKeys(true);
			}
			/// <summary>
			/// User action 1 is posted by ButtonOK_Click. This runs the OK task, then drains the
			/// key buffer.
			/// </summary>
			public virtual void EventCustomActivationUser_Action_1()
			{
				//EventProcess
				this.TaskOK = OK.Provide(this);
				this.TaskOK.Run();
				this.ProcessKeys(true);
				this.ProcessKeys(true);
			}
			public virtual void Run()
			{
				// The ExecutionControl is created here, and its flow, form-initialisation and
				// termination callbacks are wired to this form. The update handlers are registered
				// before the form is shown, so changes made in InitializeForm reach BindControls.
				this.executionControl = new KMPRuntime.Flow.ExecutionControl('M', true, false, true, false);
				this.executionControl.Flow = new GUIFlowControl(this.PerformGUI);
				this.executionControl.FormInitMethod = new ExecutionControl.NonparametricMethod(this.InitializeForm);
				this.executionControl.TerminateMethod = new ExecutionControl.NonparametricMethod(this.Terminate);
				this.RegisterUpdateHandlers();
				this.executionControl.ShowDialog((Form)this);
			}
			public virtual void Run(bool? ParamP_Czy_modyfikacja_)
			{
				// A null argument keeps the current mode. A non-null value is written to the
				// backing field directly, so it sets no change flag and raises no update event.
				if (ParamP_Czy_modyfikacja_ != null)
				{
					this.field_P_Czy_modyfikacja_ = (bool)ParamP_Czy_modyfikacja_;
				}
				this.Run();
			}
			public virtual void Terminate()
			{
				// IsTerminating is set first. The nested route CloseForm, Close, OnClosed and back
				// to Terminate then returns at this check instead of running the shutdown twice.
				if (this.executionControl.IsTerminating)
					return;
				this.executionControl.IsTerminating = true;
				// Pending edits to the row are finalised before TaskFinalize decides whether to
				// run the follow-up programs.
				if (this.executionControl.IsEditing && IsDirty())
				{
					RowFinalize();
				}
				// Task finalize code for output variables.
				this.TaskFinalize();
				// The children are terminated in a fixed order. After that the task is marked
				// inactive, its handlers are removed and the forms are closed.
				if (this.TaskOK != null)
					this.TaskOK.Terminate();
				if (this.TaskPrzelicz != null)
					this.TaskPrzelicz.Terminate();
				if (this.TaskLink != null)
					this.TaskLink.Terminate();
				if (this.ProgLC_KorektyPlanuFinansowego != null)
					this.ProgLC_KorektyPlanuFinansowego.Terminate();
				if (this.ProgiNacisnij_klawisz != null)
					this.ProgiNacisnij_klawisz.Terminate();
				//register Task termination code
				this.executionControl.IsActive = false;
				this.UnregisterUpdateHandlers();
				this.CloseForm();
			}
			protected override void OnClosed(EventArgs e)
			{
				// IsOnClosed is set before Terminate runs, so the CloseForm it reaches skips
				// calling Close on a form that is already closing.
				this.executionControl.IsOnClosed = true;
				this.Terminate();
				KMPRuntime.Lang.Runtime.FocusParent((Form)this);
				base.OnClosed(e);
			}
			public virtual void CloseForm()
			{
				if (this.TaskOK != null)
					this.TaskOK.CloseForm();
				if (this.TaskPrzelicz != null)
					this.TaskPrzelicz.CloseForm();
				if (this.TaskLink != null)
					this.TaskLink.CloseForm();
				if (this.ProgLC_KorektyPlanuFinansowego != null)
					this.ProgLC_KorektyPlanuFinansowego.CloseForm();
				if (this.ProgiNacisnij_klawisz != null)
					this.ProgiNacisnij_klawisz.CloseForm();
				// Close is called only when the form is visible and not already inside OnClosed.
				// When Terminate starts from a close, this avoids a recursive close.
				if (this.Visible && !this.executionControl.IsOnClosed)
				{
					this.Close();
				}
			}
			private void DopiszModyfik_Click(object sender, EventArgs e)
			{
				// A click on the form background returns focus to the current control while the
				// task is active.
				if ((this.executionControl.IsActive))
				{
					this.executionControl.FocusCurrent();
				}
			}
			/// <summary>
			/// Keys are disabled while the row loads and re-enabled on every exit path.
			/// </summary>
			public virtual bool RowLoadData(int RowNumber)
			{
				this.executionControl.DisableKeys = true;
				if ((this.executionControl.IsEditing && IsDirty() && this.executionControl.CurrentDataRow != -1))
				{
					RowFinalize();
				}
				bool RecordOK;
				// Skip is always true, so when CurrentDataRow is not -1 the method returns false
				// without reloading. Callers that get false from a row-0 reload call Terminate.
				bool Skip = true;
				if (this.executionControl.CurrentDataRow != -1)
				{
					if ((Skip))
					{
						this.executionControl.DisableKeys = false;
						return false;
					}
				}
				// Binding is suspended while DataInitialize runs and CurrentDataRow is set.
				this.executionControl.BindControls = false;
				RecordOK = DataInitialize(RowNumber);
				this.executionControl.CurrentDataRow = RowNumber;
				this.executionControl.BindControls = true;
				if (RecordOK)
				{
					// On success the steps run in this order: bind, clear the change flags, enable
					// keys, initialise the row, bind again. The second bind shows any state set by
					// RowInitialize.
					BindControls();
					// ChangeCoursorMode
					this.ResetDirty();
					this.executionControl.DisableKeys = false;
					RowInitialize();
					BindControls();
					return true;
				}
				this.ResetDirty();
				this.executionControl.DisableKeys = false;
				return false;
			}
			/// <summary>
			/// This does no loading and always returns true. It only resubscribes the update
			/// handlers, unregistering them first so that no handler is doubled.
			/// </summary>
			private bool DataInitialize(int RowNumber)
			{
				UnregisterUpdateHandlers();
					RegisterUpdateHandlers();
				return true;
			}
			/// <summary>
			/// Keys go to the children first. Then, if this form cannot accept keys, the whole
			/// buffer is cleared. Otherwise one key is taken, and each event branch that handles it
			/// sets it to null, so the later branches and the send-back step skip it.
			/// </summary>
			public virtual bool ProcessKeys(bool sendKeyBack)
			{
				try
				{
					if (this.TaskOK != null)
						this.TaskOK.ProcessKeys(sendKeyBack);
					if (this.TaskPrzelicz != null)
						this.TaskPrzelicz.ProcessKeys(sendKeyBack);
					if (this.TaskLink != null)
						this.TaskLink.ProcessKeys(sendKeyBack);
					if (this.ProgLC_KorektyPlanuFinansowego != null)
						this.ProgLC_KorektyPlanuFinansowego.ProcessKeys(sendKeyBack);
					if (this.ProgiNacisnij_klawisz != null)
						this.ProgiNacisnij_klawisz.ProcessKeys(sendKeyBack);
					if (!this.executionControl.CanAcceptKeys(this, this.recordInitControl))
					{
						KMPRuntime.Lang.Keyboard.KeyClear();
						return false;
					}
					this.executionControl.DisableKeys = true;
					string key = KMPRuntime.Lang.Keyboard.PeekKeyBuffer();
					// When the buffer is empty this returns false, and the finally block still
					// re-enables keys. This is the point where the recursive draining stops.
					if (String.IsNullOrEmpty(key))
						return false;
					key = KMPRuntime.Lang.Keyboard.PoolKeyBuffer();
					if ((KMPRuntime.Lang.Keyboard.IsEventKey(key, KMPRuntime.Lang.EventDefs.EventUserAction2)))
					{
						EventCustomActivationUser_Action_2();
						key = null;
					}
					if ((KMPRuntime.Lang.Keyboard.IsEventKey(key, KMPRuntime.Lang.EventDefs.EventUserAction1)))
					{
						EventCustomActivationUser_Action_1();
						key = null;
					}
					// The main program's key handling runs before the close, cancel, exit and
					// refresh branches and can consume the key first.
					if (Zapotrz.Main_Program.Main_Program.This.ProcessKeys(key, this))
					{
						key = null;
					}
					// event task Termination code.
					if ((KMPRuntime.Lang.Keyboard.IsEventKey(key, KMPRuntime.Lang.EventDefs.EventClose)))
					{
						Terminate();
						key = null;
					}
					// event UndoRecord 
					if ((KMPRuntime.Lang.Keyboard.IsEventKey(key, KMPRuntime.Lang.EventDefs.EventCancel)))
					{
						// Cancel reloads row 0 and re-binds, or terminates the task if the reload
						// returns false.
						if ((RowLoadData(0)))
						{
							BindControls();
						}
						else
						{
							Terminate();
						}
						key = null;
					}
					// event Exit Task termination code.
					if ((KMPRuntime.Lang.Keyboard.IsEventKey(key, KMPRuntime.Lang.EventDefs.EventExit)))
					{
						Terminate();
						key = null;
					}
					// event WindowInitializeSwitch2G
					if ((KMPRuntime.Lang.Keyboard.IsEventKey(key, KMPRuntime.Lang.EventDefs.EventViewRefresh)))
					{
						if ((RowLoadData(0)))
						{
							BindControls();
						}
						else
						{
							Terminate();
						}
						key = null;
					}
					// event executionControl.SetNextControl
					if ((KMPRuntime.Lang.Keyboard.IsEventKey(key, KMPRuntime.Lang.EventDefs.EventPreviousField)))
					{
						// If the active control does not take the previous-field key itself, a
						// Shift+Tab is sent to move focus back.
						if (!KMPRuntime.Lang.Keyboard.AcceptsKey(key, this.ActiveControl))
							KMPRuntime.Lang.Keyboard.SendShiftTabKey();
						key = null;
					}
					// event executionControl.SetNextControl
					if ((KMPRuntime.Lang.Keyboard.IsEventKey(key, KMPRuntime.Lang.EventDefs.EventNextField)))
					{
						// Because && short-circuits, SelectNextControl runs only when the active
						// control does not take the key. When focus moves and sendKeyBack is
						// false, this is the only path that returns true, which tells
						// ProcessCmdKey that the key was consumed.
						if (!KMPRuntime.Lang.Keyboard.AcceptsKey(key, this.ActiveControl) && this.SelectNextControl(this.ActiveControl, true, true, true, true))
							if (!sendKeyBack)
								return true;
						key = null;
					}
					// Any key still left is passed to the global handler, and whatever it returns
					// is re-sent only when sendKeyBack is true.
					key = GlobalEventHandler.HandleGlobalEvents(key);
					if ((sendKeyBack && key != null))
						KMPRuntime.Lang.Keyboard.SendKeys(key);
				}
				finally
				{
					this.executionControl.DisableKeys = false;
				}
				// The method calls itself after each key it processes, until the buffer is empty
				// and the peek step returns false.
				this.ProcessKeys(sendKeyBack);
				//event key processing loop
				return false;
			}
			/// <summary>
			/// The steps run in this order: fill the values with binding off, load row 0, run the
			/// GUI flow, bind. If the row load fails, the task terminates.
			/// </summary>
			private void InitializeForm()
			{
				this.TaskInitialize();
				bool result = true;
					result = this.RowLoadData(0);
				this.executionControl.ExecuteFlow((Control)this, null, this.ActiveControl);
				BindControls();
				if (!result)
				{
					Terminate();
				}
			}
			private void DopiszModyfik_Shown(object sender, EventArgs e)
			{
			}
			/// <summary>
			/// This is the flow callback. When the flow reaches the off-screen finalize control
			/// (TabIndex 12), it calls itself with 0, which does nothing because 0 does not match,
			/// and then moves forward with wrap-around. For example, tabIndex 12 moves focus to the
			/// first tab stop, the date editor with TabIndex 3. It always returns true.
			/// </summary>
			public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
			{
				if (tabIndex == this.recordFinalizeControl.TabIndex)
				{
					PerformGUI(0, true, true);
					this.SelectNextControl(this, true, true, true, true);
				}
				return true;
			}
			private void DopiszModyfik_KeyDown(object sender, KeyEventArgs e)
			{
				KMPRuntime.Lang.Keyboard.KeyPut(e.KeyData);
				this.ProcessKeys(false);
			}
			public virtual void BindControls(object sender, EventArgs e)
			{
				BindControls();
			}
			/// <summary>
			/// This returns until Run has created the ExecutionControl, and while binding is
			/// suspended. The title reads "Modyfikacja" in modify mode and "Dopisanie" in add mode.
			/// The editors become read-only in select mode, and values are written only when they
			/// differ from what is shown.
			/// </summary>
			void BindControls()
			{
				if (this.executionControl == null || !this.executionControl.BindControls)
					return;
				this.Text = this.P_Czy_modyfikacja_ ? "Modyfikacja" : "Dopisanie";
				this.Editv_Data_Data.ReadOnly = this.executionControl.IsSelectMode;
				System.DateTime bind_Data = this.v_Data.Data;
				this.Editv_Data_Data.SetValueIfDifferent(bind_Data);
				this.Editv_Kwota_Obroty.ReadOnly = this.executionControl.IsSelectMode;
				decimal bind_Obroty = this.v_Kwota.Obroty;
				this.Editv_Kwota_Obroty.SetValueIfDifferent(bind_Obroty);
				this.Editv_Komentarz.ReadOnly = this.executionControl.IsSelectMode;
				string bind_Komentarz = this.v_Komentarz;
				this.Editv_Komentarz.SetTextIfDifferent(bind_Komentarz);
				// The OK caption is v_kl_ok passed through Str with "&OK" as the format.
				this.ButtonOK.Text = KMPRuntime.Lang.Language.Str(this.v_kl_ok, "&OK");
				KMPRuntime.Lang.Runtime.UpdateActiveControl(this);
			}
			private void Editv_Data_Data_Enter(object sender, EventArgs e)
			{
				// Set current control if this is in activation.
				this.executionControl.CurrentControl = (Control)sender;
				// Entering a control makes it current, and the status message is cleared only when
				// the current control has actually changed.
				if (this.executionControl.HasControlChanged())
				{
					KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
				}
			}
			private void Editv_Data_Data_Validated(object sender, EventArgs e)
			{
				// A value is written back only when binding is on and the editor is enabled,
				// editable and modified by the user. Values placed by BindControls are therefore
				// not echoed back. The setter then raises the update event, which re-binds the
				// editors.
				if (this.executionControl.BindControls && Editv_Data_Data.Enabled && !Editv_Data_Data.ReadOnly && Editv_Data_Data.IsUserModified)
				{
					this.v_Data.Data = Editv_Data_Data.Value;
				}
				// Execute GUI event flow when control inputs for field executionControl.SetNextControl are completed.
				//  form = this, sender = (Control)sender for field is used when we use the same flow handler for more than one control.
				this.executionControl.PreviousControl = this.Editv_Data_Data;
				this.executionControl.CurrentControl = this.ActiveControl;
				this.executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
			}
			private void Editv_Kwota_Obroty_Enter(object sender, EventArgs e)
			{
				// Set current control if this is in activation.
				this.executionControl.CurrentControl = (Control)sender;
				if (this.executionControl.HasControlChanged())
				{
					KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
				}
			}
			private void Editv_Kwota_Obroty_Validated(object sender, EventArgs e)
			{
				if (this.executionControl.BindControls && Editv_Kwota_Obroty.Enabled && !Editv_Kwota_Obroty.ReadOnly && Editv_Kwota_Obroty.IsUserModified)
				{
					// This follows the same guarded write-back as the date editor, here for the
					// amount.
					this.v_Kwota.Obroty = Editv_Kwota_Obroty.Value;
				}
				// Execute GUI event flow when control inputs for field executionControl.SetNextControl are completed.
				//  form = this, sender = (Control)sender for field is used when we use the same flow handler for more than one control.
				this.executionControl.PreviousControl = this.Editv_Kwota_Obroty;
				this.executionControl.CurrentControl = this.ActiveControl;
				this.executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
			}
			private void Editv_Komentarz_Enter(object sender, EventArgs e)
			{
				// Set current control if this is in activation.
				this.executionControl.CurrentControl = (Control)sender;
				if (this.executionControl.HasControlChanged())
				{
					KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
				}
			}
			private void Editv_Komentarz_Validated(object sender, EventArgs e)
			{
				if (this.executionControl.BindControls && Editv_Komentarz.Enabled && !Editv_Komentarz.ReadOnly && Editv_Komentarz.IsUserModified)
				{
					// This follows the same guarded write-back as the date editor, using the
					// editor text.
					this.v_Komentarz = Editv_Komentarz.Text;
				}
				// Execute GUI event flow when control inputs for field executionControl.SetNextControl are completed.
				//  form = this, sender = (Control)sender for field is used when we use the same flow handler for more than one control.
				this.executionControl.PreviousControl = this.Editv_Komentarz;
				this.executionControl.CurrentControl = this.ActiveControl;
				this.executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
			}
			private void ButtonOK_Enter(object sender, EventArgs e)
			{
				// Set current control if this is in activation.
				this.executionControl.CurrentControl = (Control)sender;
				if (this.executionControl.HasControlChanged())
				{
					KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
				}
			}
			private void ButtonOK_Validated(object sender, EventArgs e)
			{
				// Execute GUI event flow when control inputs for field executionControl.SetNextControl are completed.
				//  form = this, sender = (Control)sender for field is used when we use the same flow handler for more than one control.
				this.executionControl.PreviousControl = this.ButtonOK;
				this.executionControl.CurrentControl = this.ActiveControl;
				this.executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
			}
			private void ButtonOK_Click(object sender, EventArgs e)
			{
				// Execute button buttonled event.
				if (this.executionControl.CurrentControl != sender)
					return;
				KMPRuntime.Lang.Keyboard.KeyPut(KMPRuntime.Lang.EventDefs.EventUserAction1);
				this.ProcessKeys(true);
			}
			private void ButtonAnuluj_Enter(object sender, EventArgs e)
			{
				// Set current control if this is in activation.
				this.executionControl.CurrentControl = (Control)sender;
				if (this.executionControl.HasControlChanged())
				{
					KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
				}
			}
			private void ButtonAnuluj_Validated(object sender, EventArgs e)
			{
				// Execute GUI event flow when control inputs for field executionControl.SetNextControl are completed.
				//  form = this, sender = (Control)sender for field is used when we use the same flow handler for more than one control.
				this.executionControl.PreviousControl = this.ButtonAnuluj;
				this.executionControl.CurrentControl = this.ActiveControl;
				this.executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
			}
			private void ButtonAnuluj_Click(object sender, EventArgs e)
			{
				// Execute button buttonled event.
				if (this.executionControl.PreviousControl != null)
					KMPRuntime.Lang.Runtime.Focus(this.executionControl.PreviousControl);
				// Activation ExecuteFlow will cause a message loop call focus. This can cause a mouse click event even if user did use the keyboard.
				this.executionControl.SetReentryToPreviousControl();
				KMPRuntime.Lang.Keyboard.KeyPut(KMPRuntime.Lang.EventDefs.EventUserAction2);
				this.ProcessKeys(true);
			}
			private void recordInitControl_Validated(object sender, EventArgs e)
			{
				// Execute GUI event flow when control inputs for field executionControl.SetNextControl are completed.
				//  form = this, sender = (Control)sender for field is used when we use the same flow handler for more than one control.
				if (this.executionControl.PreviousControl != (Control)sender)
				{
					// Mark as processed.
					this.executionControl.PreviousControl = (Control)sender;
					this.executionControl.CurrentControl = this.ActiveControl;
					this.executionControl.ExecuteFlow(this, null, this.executionControl.CurrentControl);
				}
			}
			private void recordFinalizeControl_Enter(object sender, EventArgs e)
			{
			}
			protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
			{
				// Replace Windows escape - cancel.
				if (KMPRuntime.Lang.Keyboard.IgnoreNextKey(keyData))
					return base.ProcessCmdKey(ref msg, keyData);
				KMPRuntime.Lang.Keyboard.KeyPress(keyData);
				// copy of the key, the orignal key can be passed to base.ProcessCmdKey like an Windows environment message.
				if (ProcessKeys(false))
					return true;
				return base.ProcessCmdKey(ref msg, keyData);
			}
			protected override void Dispose(bool disposing)
			{
				// The designer container is disposed only on an explicit dispose.
				if (disposing && this.components != null)
				{
					this.components.Dispose();
				}
				base.Dispose(disposing);
			}
			/// <summary>
			/// The editors take tab indexes 3 to 5, OK takes 9 and the finalize park control takes
			/// 12, while the labels and Anuluj are not tab stops. KeyPreview lets the form see keys
			/// before its controls do, and the comment editor reuses the format_v_Komentarz mask.
			/// </summary>
			private void InitializeComponent()
			{
				this.PanelEmpty_Name = new KMPRuntime.UI.ExtendedPanel();
				this.LabelData_korekty = new KMPRuntime.UI.WideLabel();
				this.Editv_Data_Data = new KMPRuntime.UI.DateEditor();
				this.LabelKwota_korekty = new KMPRuntime.UI.WideLabel();
				this.Editv_Kwota_Obroty = new KMPRuntime.UI.NumberEditor();
				this.LabelKomentarz = new KMPRuntime.UI.WideLabel();
				this.Editv_Komentarz = new KMPRuntime.UI.TextEditor();
				this.ButtonOK = new KMPRuntime.UI.WideButton();
				this.ButtonAnuluj = new KMPRuntime.UI.WideButton();
				this.recordFinalizeControl = new KMPRuntime.UI.CursorParkControl();
				this.recordInitControl = new KMPRuntime.UI.CursorParkControl();
				this.SuspendLayout();
				// PanelEmpty_Name
				this.PanelEmpty_Name.BackColor = System.Drawing.SystemColors.ButtonFace;
				this.PanelEmpty_Name.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
				this.PanelEmpty_Name.ForeColor = System.Drawing.SystemColors.WindowText;
				this.PanelEmpty_Name.Location = new System.Drawing.Point(19, 13);
				this.PanelEmpty_Name.Name = "PanelEmpty_Name";
				this.PanelEmpty_Name.Size = new System.Drawing.Size(702, 114);
				this.PanelEmpty_Name.TabIndex = 0;
				this.PanelEmpty_Name.TabStop = false;
				// LabelData_korekty
				this.LabelData_korekty.AllowBreak = true;
				this.LabelData_korekty.BackColor = System.Drawing.SystemColors.ButtonFace;
				this.LabelData_korekty.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
				this.LabelData_korekty.ForeColor = System.Drawing.SystemColors.WindowText;
				this.LabelData_korekty.Location = new System.Drawing.Point(38, 29);
				this.LabelData_korekty.Name = "LabelData_korekty";
				this.LabelData_korekty.Size = new System.Drawing.Size(72, 18);
				this.LabelData_korekty.TabIndex = 0;
				this.LabelData_korekty.TabStop = false;
				this.LabelData_korekty.Text = "Data korekty";
				// Editv_Data_Data
				this.Editv_Data_Data.BackColor = System.Drawing.SystemColors.ButtonFace;
				this.Editv_Data_Data.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
				this.Editv_Data_Data.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
				this.Editv_Data_Data.ForeColor = System.Drawing.SystemColors.WindowText;
				this.Editv_Data_Data.Location = new System.Drawing.Point(122, 29);
				this.Editv_Data_Data.Name = "Editv_Data_Data";
				this.Editv_Data_Data.Size = new System.Drawing.Size(78, 18);
				this.Editv_Data_Data.TabIndex = 3;
				this.Editv_Data_Data.TabStop = true;
				this.Editv_Data_Data.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
				this.Editv_Data_Data.Enter += new System.EventHandler(this.Editv_Data_Data_Enter);
				this.Editv_Data_Data.Validated += new System.EventHandler(this.Editv_Data_Data_Validated);
				// LabelKwota_korekty
				this.LabelKwota_korekty.AllowBreak = true;
				this.LabelKwota_korekty.BackColor = System.Drawing.SystemColors.ButtonFace;
				this.LabelKwota_korekty.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
				this.LabelKwota_korekty.ForeColor = System.Drawing.SystemColors.WindowText;
				this.LabelKwota_korekty.Location = new System.Drawing.Point(38, 55);
				this.LabelKwota_korekty.Name = "LabelKwota_korekty";
				this.LabelKwota_korekty.Size = new System.Drawing.Size(76, 18);
				this.LabelKwota_korekty.TabIndex = 0;
				this.LabelKwota_korekty.TabStop = false;
				this.LabelKwota_korekty.Text = "Kwota korekty";
				// Editv_Kwota_Obroty
				this.Editv_Kwota_Obroty.BackColor = System.Drawing.SystemColors.ButtonFace;
				this.Editv_Kwota_Obroty.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
				this.Editv_Kwota_Obroty.DecimalPlaces = 2;
				this.Editv_Kwota_Obroty.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
				this.Editv_Kwota_Obroty.ForeColor = System.Drawing.SystemColors.WindowText;
				this.Editv_Kwota_Obroty.Location = new System.Drawing.Point(122, 55);
				this.Editv_Kwota_Obroty.Maximum = new decimal(new int[] {-1486618625,
232830643,
0,
131072});
				this.Editv_Kwota_Obroty.Minimum = new decimal(new int[] {-1486618625,
232830643,
0,
-2147352576});
				this.Editv_Kwota_Obroty.Name = "Editv_Kwota_Obroty";
				this.Editv_Kwota_Obroty.Size = new System.Drawing.Size(102, 18);
				this.Editv_Kwota_Obroty.TabIndex = 4;
				this.Editv_Kwota_Obroty.TabStop = true;
				this.Editv_Kwota_Obroty.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
				this.Editv_Kwota_Obroty.ThousandsSeparator = true;
				this.Editv_Kwota_Obroty.Enter += new System.EventHandler(this.Editv_Kwota_Obroty_Enter);
				this.Editv_Kwota_Obroty.Validated += new System.EventHandler(this.Editv_Kwota_Obroty_Validated);
				// LabelKomentarz
				this.LabelKomentarz.AllowBreak = true;
				this.LabelKomentarz.BackColor = System.Drawing.SystemColors.ButtonFace;
				this.LabelKomentarz.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
				this.LabelKomentarz.ForeColor = System.Drawing.SystemColors.WindowText;
				this.LabelKomentarz.Location = new System.Drawing.Point(38, 81);
				this.LabelKomentarz.Name = "LabelKomentarz";
				this.LabelKomentarz.Size = new System.Drawing.Size(64, 18);
				this.LabelKomentarz.TabIndex = 0;
				this.LabelKomentarz.TabStop = false;
				this.LabelKomentarz.Text = "Komentarz";
				// Editv_Komentarz
				this.Editv_Komentarz.BackColor = System.Drawing.SystemColors.ButtonFace;
				this.Editv_Komentarz.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
				this.Editv_Komentarz.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
				this.Editv_Komentarz.ForeColor = System.Drawing.SystemColors.WindowText;
				this.Editv_Komentarz.Location = new System.Drawing.Point(39, 98);
				this.Editv_Komentarz.Mask = DopiszModyfik.format_v_Komentarz;
				this.Editv_Komentarz.Name = "Editv_Komentarz";
				this.Editv_Komentarz.Size = new System.Drawing.Size(659, 18);
				this.Editv_Komentarz.TabIndex = 5;
				this.Editv_Komentarz.TabStop = true;
				this.Editv_Komentarz.Enter += new System.EventHandler(this.Editv_Komentarz_Enter);
				this.Editv_Komentarz.Validated += new System.EventHandler(this.Editv_Komentarz_Validated);
				// ButtonOK
				this.ButtonOK.BackColor = System.Drawing.SystemColors.Control;
				this.ButtonOK.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
				this.ButtonOK.ForeColor = System.Drawing.SystemColors.ControlText;
				this.ButtonOK.Location = new System.Drawing.Point(562, 140);
				this.ButtonOK.Name = "ButtonOK";
				this.ButtonOK.Size = new System.Drawing.Size(75, 23);
				this.ButtonOK.TabIndex = 9;
				this.ButtonOK.Text = "&OK";
				this.ButtonOK.Click += new System.EventHandler(this.ButtonOK_Click);
				this.ButtonOK.Enter += new System.EventHandler(this.ButtonOK_Enter);
				this.ButtonOK.Validated += new System.EventHandler(this.ButtonOK_Validated);
				// ButtonAnuluj
				this.ButtonAnuluj.BackColor = System.Drawing.SystemColors.Control;
				this.ButtonAnuluj.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
				this.ButtonAnuluj.ForeColor = System.Drawing.SystemColors.ControlText;
				this.ButtonAnuluj.Location = new System.Drawing.Point(646, 140);
				this.ButtonAnuluj.Name = "ButtonAnuluj";
				this.ButtonAnuluj.Size = new System.Drawing.Size(75, 23);
				this.ButtonAnuluj.TabIndex = 0;
				this.ButtonAnuluj.TabStop = false;
				this.ButtonAnuluj.Text = "&Anuluj";
				this.ButtonAnuluj.Click += new System.EventHandler(this.ButtonAnuluj_Click);
				// recordFinalizeControl
				this.recordFinalizeControl.Location = new System.Drawing.Point(-500, -500);
				this.recordFinalizeControl.Name = "recordFinalizeControl";
				this.recordFinalizeControl.Size = new System.Drawing.Size(10, 20);
				this.recordFinalizeControl.TabIndex = 12;
				this.recordFinalizeControl.Enter += new System.EventHandler(this.recordFinalizeControl_Enter);
				// recordInitControl
				this.recordInitControl.Location = new System.Drawing.Point(-500, -500);
				this.recordInitControl.Name = "recordInitControl";
				this.recordInitControl.Size = new System.Drawing.Size(10, 20);
				this.recordInitControl.TabIndex = 0;
				// DopiszModyfik
				this.AutoScroll = true;
				this.BackColor = System.Drawing.SystemColors.ButtonFace;
				this.ClientSize = new System.Drawing.Size(738, 176);
				this.Controls.Add(this.ButtonAnuluj);
				this.Controls.Add(this.ButtonOK);
				this.Controls.Add(this.Editv_Komentarz);
				this.Controls.Add(this.LabelKomentarz);
				this.Controls.Add(this.Editv_Kwota_Obroty);
				this.Controls.Add(this.LabelKwota_korekty);
				this.Controls.Add(this.Editv_Data_Data);
				this.Controls.Add(this.LabelData_korekty);
				this.Controls.Add(this.PanelEmpty_Name);
				this.Controls.Add(this.recordFinalizeControl);
				this.Controls.Add(this.recordInitControl);
				this.ForeColor = System.Drawing.SystemColors.WindowText;
				this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Sizable;
				this.KeyPreview = true;
				this.Location = new System.Drawing.Point(141, 320);
				this.MinimumSize = new System.Drawing.Size(1, 1);
				this.Name = "DopiszModyfik";
				this.ShowInTaskbar = false;
				this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
				this.Text = "DopiszModyfik";
				this.Click += new System.EventHandler(this.DopiszModyfik_Click);
				this.Shown += new System.EventHandler(this.DopiszModyfik_Shown);
				this.ResumeLayout(false);
				this.PerformLayout();
			}
		}
	}
}
