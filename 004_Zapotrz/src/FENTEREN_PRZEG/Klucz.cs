/*
 * Shows a small dialog in which the user picks one of four letter keys, A to D, on a radio panel.
 * The choice starts from the grandparent program's numeric v_klucz and is written back to it,
 * along with fields of the parent's current table row, when the row is finalized. Run sets up the
 * ExecutionControl callbacks and shows the dialog, and InitializeForm then loads the single row
 * through RowLoadData, which runs RowInitialize and binds the controls. Keys from ProcessCmdKey,
 * KeyDown and the two buttons go into the runtime key buffer and are drained by ProcessKeys.
 * ProcessKeys sends the OK and Cancel user actions to child programs, sends close and exit to
 * Terminate, and sends cancel and refresh to a row reload. Field setters raise update events that
 * rebind the controls, and Terminate finalizes a dirty row, terminates the child programs and
 * closes the form, with IsTerminating keeping it to one run.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using KMPRuntime.Lang;
using KMPRuntime.Flow;
using KMPRuntime.Data;
using KMPRuntime.UI;
namespace Zapotrz.FENTEREN_PRZEG
{
	public class Klucz:Form
	{
		/// <summary>
		/// Created only in Run. ProcessKeys, RowLoadData, TaskFinalize and the Enter and Validated
		/// handlers dereference it without a null check, so they need Run to have been called
		/// first; BindControls does check for null.
		/// </summary>
		public ExecutionControl executionControl;
		/// <summary>
		/// Built in RegisterFields; exposes the three fields by hyphenated name as a getter, a
		/// setter, a raw setter and a dirty getter.
		/// </summary>
		public FieldStack reflect;
		#region Field v_klucz
		private const string format_v_klucz="X";
		/// <summary>
		/// Format: X
		/// </summary>
		public string field_v_klucz=Language.ZeroStr("",format_v_klucz);
		/// <summary>
		/// The range of values offered for this field.
		/// </summary>
		public string[] range_v_klucz={"A Materiał+Wyróżnik Ceny","B Nazwa","C Grupa asort.+Materiał+Wyr.Ceny","D   P  K  W  i  U"};
		/// <summary>
		/// Set by the setter only when the normalized value really changes, and cleared by
		/// ResetDirty after each row load; IsDirty combines this flag with the other two.
		/// </summary>
		public bool isDirty_v_klucz;
		#endregion Field v_klucz
		#region Field v_kl_ok
		private const string format_v_kl_ok="XXXXXXXXXX";
		/// <summary>
		/// Format: XXXXXXXXXX
		/// </summary>
		public string field_v_kl_ok=Language.ZeroStr("",format_v_kl_ok);
		public bool isDirty_v_kl_ok;
		#endregion Field v_kl_ok
		#region Field v_bylo_ok
		private const string format_v_bylo_ok="X";
		/// <summary>
		/// Format: X
		/// </summary>
		public bool field_v_bylo_ok=false;
		public bool isDirty_v_bylo_ok;
		#endregion Field v_bylo_ok
		#region Event Handlers
		/// <summary>
		/// RowInitialize and RowFinalize read parent.parent and parent.tableFenteren, so the form
		/// must be built with a parent, as Provide does, before Run.
		/// </summary>
		[KMPRuntime.Attribute.ParentProgram(false,true)]
		public Bowse parent;
		#region Event Handler OK
		/// <summary>
		/// Replaced by a new instance on every user action 1; it is kept so that ProcessKeys
		/// forwards keys to it and Terminate and CloseForm reach it.
		/// </summary>
		public OK TaskOK;
		#endregion Event Handler OK
		#region Event Handler Nacisnij_klawisz
		public Zapotrz.iNacisnij_klawisz.iNacisnij_klawisz ProgiNacisnij_klawisz;
		#endregion Event Handler Nacisnij_klawisz
		#endregion Event Handlers
		private System.ComponentModel.IContainer components;
		public KMPRuntime.UI.ExtendedPanel PanelEmpty_Name;
		public KMPRuntime.UI.MultiRadioButton RadioPanelv_klucz;
		public KMPRuntime.UI.WideButton ButtonOK;
		public KMPRuntime.UI.WideButton ButtonAnuluj;
		/// <summary>
		/// Both cursor-park controls sit off screen at -500,-500. recordFinalizeControl has
		/// TabIndex 7, the highest, so tabbing past OK lands on it and PerformGUI treats that as
		/// the end of the row.
		/// </summary>
		public KMPRuntime.UI.CursorParkControl recordInitControl;
		public KMPRuntime.UI.CursorParkControl recordFinalizeControl;
		#region Field v_klucz Methods
		/// <summary>
		/// Leaves parent null, which is only usable for code that never reaches the row methods.
		/// </summary>
		public Klucz()
		{
			InitializeComponent();
			RegisterFields();
		}
		public Klucz(Bowse parentControl)
		{
			InitializeComponent();
			parent=parentControl;
			RegisterFields();
		}
		public virtual string Formatv_klucz
		{
			get
			{
				return format_v_klucz;
			}
		}
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_klucz
		{
			get
			{
				return field_v_klucz;
			}
			set
			{
				// Compares against the normalized value, so assigning something that normalizes to
				// the current content neither marks the field dirty nor raises the update event.
				if(field_v_klucz!=Language.ZeroStr(value,format_v_klucz))
				{
					field_v_klucz=Language.ZeroStr(value,format_v_klucz);
					isDirty_v_klucz=true;
					// RegisterUpdateHandlers attaches BindControls here, so a real change
					// refreshes the radio panel and the OK caption.
					if(ccvd!=null)
					{
						ccvd(this,null);
					}
				}
			}
		}
		#endregion Field v_klucz Methods
		#region Field v_kl_ok Methods
		public virtual string Formatv_kl_ok
		{
			get
			{
				return format_v_kl_ok;
			}
		}
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_kl_ok
		{
			get
			{
				return field_v_kl_ok;
			}
			set
			{
				if(field_v_kl_ok!=Language.ZeroStr(value,format_v_kl_ok))
				{
					field_v_kl_ok=Language.ZeroStr(value,format_v_kl_ok);
					isDirty_v_kl_ok=true;
					if(ccve!=null)
					{
						ccve(this,null);
					}
				}
			}
		}
		#endregion Field v_kl_ok Methods
		#region Field v_bylo_ok Methods
		public virtual string Formatv_bylo_ok
		{
			get
			{
				return format_v_bylo_ok;
			}
		}
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual bool v_bylo_ok
		{
			get
			{
				return field_v_bylo_ok;
			}
			set
			{
				if(field_v_bylo_ok!=value)
				{
					field_v_bylo_ok=value;
					isDirty_v_bylo_ok=true;
					if(ccvf!=null)
					{
						ccvf(this,null);
					}
				}
			}
		}
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_bylo_ok_String
		{
			get
			{
				// Converts through the one-character format. The setter goes through v_bylo_ok, so
				// a change made as a string still marks the field dirty and raises ccvf.
				return Language.Str(v_bylo_ok,format_v_bylo_ok);
			}
			set
			{
				v_bylo_ok=Language.ValBool(value,format_v_bylo_ok,null,false);
			}
		}
		#endregion Field v_bylo_ok Methods
		#region Update Handler Registration
		#region Field v_klucz Update Handler Registration
		/// <summary>
		/// Private backing delegate for eventUpdate_v_klucz; the setters invoke it directly.
		/// </summary>
		event EventHandler ccvd;
		/// <summary>
		/// Event raised when the 'v_klucz' data field is updated.
		/// </summary>
		public event EventHandler eventUpdate_v_klucz
		{
			add
			{
				ccvd+=value;
			}
			remove
			{
				ccvd-=value;
			}
		}
		#endregion Field v_klucz Update Handler Registration
		#region Field v_kl_ok Update Handler Registration
		event EventHandler ccve;
		/// <summary>
		/// Event raised when the 'v_kl_ok' data field is updated.
		/// </summary>
		public event EventHandler eventUpdate_v_kl_ok
		{
			add
			{
				ccve+=value;
			}
			remove
			{
				ccve-=value;
			}
		}
		#endregion Field v_kl_ok Update Handler Registration
		#region Field v_bylo_ok Update Handler Registration
		event EventHandler ccvf;
		/// <summary>
		/// Event raised when the 'v_bylo_ok' data field is updated.
		/// </summary>
		public event EventHandler eventUpdate_v_bylo_ok
		{
			add
			{
				ccvf+=value;
			}
			remove
			{
				ccvf-=value;
			}
		}
		#endregion Field v_bylo_ok Update Handler Registration
		/// <summary>
		/// Registers the BindControls() handler for the Update event of
		/// every data field on this program-form.
		/// </summary>
		private void RegisterUpdateHandlers()
		{
			// Called from Run and from DataInitialize. Each call adds another subscription, which
			// is why DataInitialize unregisters first.
			ccvd+=new EventHandler(BindControls);
			ccve+=new EventHandler(BindControls);
			ccvf+=new EventHandler(BindControls);
		}
		/// <summary>
		/// Unregisters the BindControls() handler for the Update event of
		/// every data field on this program-form.
		/// </summary>
		private void UnregisterUpdateHandlers()
		{
			// Removing a freshly created delegate works because delegates compare equal when their
			// target and method match.
			ccvd-=new EventHandler(BindControls);
			ccve-=new EventHandler(BindControls);
			ccvf-=new EventHandler(BindControls);
		}
		#endregion Update Handler Registration
		#region Reflection Support
		/// <summary>
		/// Registers the program fields and their operators. Called from the constructor.
		/// </summary>
		void RegisterFields()
		{
			// Each Register call gives a name, a type, a getter, a setter through the property
			// (normalize, mark dirty, raise event), a raw setter that writes the field directly
			// without any of those, and a dirty getter.
			reflect=new FieldStack(this,false);
			reflect.Register("v-klucz",null,typeof(string),
			delegate ()
			{
				return v_klucz;
			},
			delegate (Object val)
			{
				v_klucz=(String)val;
			},
			delegate (Object val)
			{
				field_v_klucz=(String)val;
			},
			delegate ()
			{
				return isDirty_v_klucz;
			}
			);
			reflect.Register("v-kl ok",null,typeof(string),
			delegate ()
			{
				return v_kl_ok;
			},
			delegate (Object val)
			{
				v_kl_ok=(String)val;
			},
			delegate (Object val)
			{
				field_v_kl_ok=(String)val;
			},
			delegate ()
			{
				return isDirty_v_kl_ok;
			}
			);
			reflect.Register("v-bylo ok",null,typeof(bool),
			delegate ()
			{
				return v_bylo_ok;
			},
			delegate (Object val)
			{
				v_bylo_ok=(Boolean)val;
			},
			delegate (Object val)
			{
				field_v_bylo_ok=(Boolean)val;
			},
			delegate ()
			{
				return isDirty_v_bylo_ok;
			}
			);
		}
		/// <summary>
		/// Called right after a row is loaded, so that IsDirty afterwards reports only changes made
		/// since the load.
		/// </summary>
		void ResetDirty()
		{
			isDirty_v_klucz=false;
			isDirty_v_kl_ok=false;
			isDirty_v_bylo_ok=false;
		}
		bool IsDirty()
		{
			bool result=false;
			result|=isDirty_v_klucz;
			result|=isDirty_v_kl_ok;
			result|=isDirty_v_bylo_ok;
			return result;
		}
		#endregion Reflection Support
		#region Provide Method
		public static Klucz Provide(Bowse parentControl)
		{
			Klucz programForm=new Klucz(parentControl);
			return programForm;
		}
		#endregion Provide Method
		#region Program Defined Methods
		#region TaskFinalize Method
		/// <summary>
		/// Runs once for an active instance of this program-form,
		/// after the row loop exits, but before Terminate() begins execution.
		/// </summary>
		public virtual void TaskFinalize()
		{
			// We are only interested in executing this method when
			// a program form instance is active.
			if(!executionControl.IsActive)
			{
				// The program form is currently idle.
				return;
			}
			// Clearing IsActive makes later calls return early and stops Klucz_Click from
			// refocusing.
			executionControl.IsActive=false;
		}
		#endregion TaskFinalize Method
		#region RowInitialize Method
		/// <summary>
		/// Runs once for each iteration of the row loop to initialize the current row of this program-form
		/// immediately after LoadData has been run.
		/// </summary>
		public virtual void RowInitialize()
		{
			// Clearing FinalizeRecord lets RowFinalize run once for this row.
			executionControl.FinalizeRecord=false;
			recordInitControl.Visible=false;
			// Maps the parent's number to a letter: for example, 2 gives "B". Any value other than
			// 1, 2 or 3, including 0 or 4, gives "D".
			v_klucz=parent.parent.v_klucz==1?"A":parent.parent.v_klucz==2?"B":parent.parent.v_klucz==3?"C":"D";
			// Drains any keys that were buffered while the row was loading.
			ProcessKeys(true);
		}
		#endregion RowInitialize Method
		#region RowFinalize Method
		/// <summary>
		/// Finalizes the current row. May run more than once on the last record;
		/// repeated runs are skipped because of the ExecutionControl.FinalizeRecord flag.
		/// </summary>
		public virtual void RowFinalize()
		{
			// We are concerned only a single execution of this method per row.
			if(executionControl.FinalizeRecord)
			{
				return;
			}
			// Set before the work is done, so that a re-entrant call made through ProcessKeys
			// returns at once.
			executionControl.FinalizeRecord=true;
			// Writes back only when the last key was not Esc and v_bylo_ok is set. The letter maps
			// back as "B"→2, "A"→1, "C"→3 and anything else→4, the inverse of RowInitialize.
			// Fields of the current tableFenteren row are then copied into the grandparent, which
			// is flagged with v_modyfikacja.
			if(!Strings.StrEquals(Keyboard.GetLastKey(),EventDefs.KeyEsc)&&v_bylo_ok)
				{
					parent.parent.v_klucz=Strings.StrEquals(v_klucz,"B")?2:Strings.StrEquals(v_klucz,"A")?1:Strings.StrEquals(v_klucz,"C")?3:4;
				parent.parent.v_SyMat.SY_asortymentu_Z=parent.tableFenteren.SyMat.SY_asortymentu_Z;
				parent.parent.v_WyrCen.wyroznik_ceny_Z=parent.tableFenteren.WyrCen.wyroznik_ceny_Z;
				parent.parent.v_Nazwa.NZ_asortymentu=parent.tableFenteren.NaMat.NZ_asortymentu;
				parent.parent.v_modyfikacja=true;parent.parent.v_Grupa.SY_GR_asortymentu_Z=parent.tableFenteren.SyGrup.SY_GR_asortymentu_Z;
				parent.parent.v_PKWIU.TAR_CEL_CPA_HSCN_Z=parent.tableFenteren.CPA.TAR_CEL_CPA_HSCN_Z;
				parent.parent.v_CAS=parent.tableFenteren.Opis1;
				// The queued Esc is handled by the ProcessKeys call below, or sent back to the
				// window.
				Keyboard.KeyPut(EventDefs.KeyEsc);
				}
			ProcessKeys(true);
		}
		#endregion RowFinalize Method
		#region EventCustomActivationUser_Action_2 Method
		public virtual void EventCustomActivationUser_Action_2()
		{
			// Each cancel creates a new child program and drops the reference to the previous one.
			ProgiNacisnij_klawisz=Zapotrz.iNacisnij_klawisz.iNacisnij_klawisz.Provide(this);
			ProgiNacisnij_klawisz.Run(EventDefs.KeyEsc);
			ProcessKeys(true);
			// Proceed with navigation. This is needed because the recursive execution of the current program blocked the navigation chain.
			ProcessKeys(true);
		}
		#endregion EventCustomActivationUser_Action_2 Method
		#region EventCustomActivationUser_Action_1 Method
		public virtual void EventCustomActivationUser_Action_1()
		{
			TaskOK=OK.Provide(this);
			TaskOK.Run();
			ProcessKeys(true);
			// Proceed with navigation. This is needed because the recursive execution of the current program blocked the navigation chain.
			ProcessKeys(true);
		}
		#endregion EventCustomActivationUser_Action_1 Method
		#region Run Method
		public virtual void Run()
		{
			// The flow, form-initialization and termination callbacks must be assigned before
			// ShowDialog hands control to the runtime.
			executionControl=new ExecutionControl('M',true,true,true,true);
			executionControl.Flow=PerformGUI;
			executionControl.FormInitMethod=InitializeForm;
			executionControl.TerminateMethod=Terminate;
			// Registered before the dialog is shown, so that field changes during the first load
			// rebind the controls.
			RegisterUpdateHandlers();
			// Program activation is delegated to the Form Stack because other program forms may be
			// active on the screen.
			executionControl.ShowDialog(this);
		}
		#endregion Run Method
		#region Terminate Method
		public virtual void Terminate()
		{
			// This code portion may run even
			// if the program form is not shown.
			// If terminate is triggered recursively,
			// we would get an exception.
			if(executionControl.IsTerminating)
			{
				return;
			}
			executionControl.IsTerminating=true;
			// This flow happens the very first time Terminate is called.
			if(executionControl.IsEditing&&IsDirty())
			{
				RowFinalize();
			}
			TaskFinalize();
			if(TaskOK!=null)
			{
				TaskOK.Terminate();
			}
			if(ProgiNacisnij_klawisz!=null)
			{
				ProgiNacisnij_klawisz.Terminate();
			}
			executionControl.IsActive=false;
			// Handlers are removed before closing, so that later field writes do not try to bind
			// controls that are being disposed.
			UnregisterUpdateHandlers();
			CloseForm();
		}
		protected override void OnClosed(EventArgs e)
		{
			// This code portion may run more than once.
			executionControl.IsOnClosed=true;
			Terminate();
			Runtime.FocusParent(this);
			base.OnClosed(e);
		}
		public virtual void CloseForm()
		{
			if(TaskOK!=null)
			{
				TaskOK.CloseForm();
			}
			if(ProgiNacisnij_klawisz!=null)
			{
				ProgiNacisnij_klawisz.CloseForm();
			}
			if(Visible&&!executionControl.IsOnClosed)
			{
				Close();
			}
		}
		#endregion Terminate Method
		private void Klucz_Click(object sender,EventArgs e)
		{
			// When the program form is active, focus returns to the current control.
			if(executionControl.IsActive){
				executionControl.FocusCurrent();
				}
		}
		public virtual bool RowLoadData(int RowNumber)
		{
			// Keys stay disabled during the load and are re-enabled on every return path.
			executionControl.DisableKeys=true;
			// We are only interested in executing this method forward
			if(executionControl.IsEditing&&IsDirty()&&executionControl.CurrentDataRow!=-1)
			{
				RowFinalize();
			}
			bool recordLoadResult;
			bool endOfRecordLoop=true;
			// This form holds a single row; once a row has been loaded,
			// any next record operation ends the row loop.
			if(executionControl.CurrentDataRow!=-1)
			{
				if(endOfRecordLoop)
				{
					executionControl.DisableKeys=false;
					return false;
				}
			}
			// Proceed with RecordLoadData
			executionControl.BindControls=false;
			recordLoadResult=DataInitialize(RowNumber);
			executionControl.CurrentDataRow=RowNumber;
			executionControl.BindControls=true;
			if(recordLoadResult)
			{
				// We bind the controls to refresh them with the new data.
				BindControls();
				// Data operations start from here.
				ResetDirty();
				executionControl.DisableKeys=false;
				RowInitialize();
				// Binding again is needed because RowInitialize has just changed v_klucz.
				BindControls();
				return true;
			}
			ResetDirty();
			executionControl.DisableKeys=false;
			return false;
		}
		bool DataInitialize(int RowNumber)
		{
			// The field handlers refreshing the controls bound to this form
			// are unregistered and then registered again,
			// so that they are registered exactly once.
			UnregisterUpdateHandlers();
			RegisterUpdateHandlers();
			return true;
		}
		/// <summary>
		/// Forwards keys to the child programs first, then takes one key from the buffer and passes
		/// it through a chain of checks. Each check that consumes the key sets LoadedKey to null,
		/// so later checks skip it. An unconsumed key goes to the global handler and, when
		/// sendKeyBack is set, is sent back to the window. The method then calls itself until the
		/// buffer is empty, so the recursion depth equals the number of buffered keys.
		/// </summary>
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			try
			{
				if(TaskOK!=null)
					TaskOK.ProcessKeys(sendKeyBack);
				if(ProgiNacisnij_klawisz!=null)
					ProgiNacisnij_klawisz.ProcessKeys(sendKeyBack);
				if(!executionControl.CanAcceptKeys(this,recordInitControl))
				{
					// When the form cannot accept keys, the whole buffer is discarded rather than
					// left for later.
					Keyboard.KeyClear();
					return false;
				}
				executionControl.DisableKeys=true;
				String LoadedKey=Keyboard.PeekKeyBuffer();
				if(String.IsNullOrEmpty(LoadedKey))
				{
					return false;
				}
				LoadedKey=Keyboard.PoolKeyBuffer();
				// Handle event keys.
				if(Keyboard.IsEventKey(LoadedKey,EventDefs.EventUserAction2))
				{
					EventCustomActivationUser_Action_2();
					LoadedKey=null;
				}
				if(Keyboard.IsEventKey(LoadedKey,EventDefs.EventUserAction1))
				{
					EventCustomActivationUser_Action_1();
					LoadedKey=null;
				}
				// The main program's handler sees the key before the close, cancel, exit and
				// refresh checks.
				if(Main_Program.Main_Program.This.ProcessKeys(LoadedKey,this))
				{
					LoadedKey=null;
				}
				if(Keyboard.IsEventKey(LoadedKey,EventDefs.EventClose))
				{
					Terminate();
					LoadedKey=null;
				}
				if(Keyboard.IsEventKey(LoadedKey,EventDefs.EventCancel))
				{
					if(RowLoadData(0))
					{
						BindControls();
					}
					else
					{
						Terminate();
					}
					LoadedKey=null;
				}
				if(Keyboard.IsEventKey(LoadedKey,EventDefs.EventExit))
				{
					Terminate();
					LoadedKey=null;
				}
				if(Keyboard.IsEventKey(LoadedKey,EventDefs.EventViewRefresh))
				{
					if(RowLoadData(0))
					{
						BindControls();
					}
					else
					{
						Terminate();
					}
					LoadedKey=null;
				}
				// Handle navigation key commands
				if(Keyboard.IsEventKey(LoadedKey,EventDefs.EventPreviousField))
				{
					if(!Keyboard.AcceptsKey(LoadedKey,this.ActiveControl))
					{
						Keyboard.SendShiftTabKey();
					}
					LoadedKey=null;
				}
				if(Keyboard.IsEventKey(LoadedKey,EventDefs.EventNextField))
				{
					if(!Keyboard.AcceptsKey(LoadedKey,this.ActiveControl))
					{
						// When focus moved and the call came from ProcessCmdKey or KeyDown
						// (sendKeyBack false), returning true tells ProcessCmdKey the key was
						// handled; this return skips the recursive drain.
						if(this.SelectNextControl(this.ActiveControl,true,true,true,true))
						{
							if(!sendKeyBack)
							{
								return true;
							}
						}
					}
					LoadedKey=null;
				}
				LoadedKey=KMPRuntime.Flow.GlobalEventHandler.HandleGlobalEvents(LoadedKey);
				if(sendKeyBack&&LoadedKey!=null)
					Keyboard.SendKeys(LoadedKey);
			}
			finally
			{
				// Runs even on the early returns above, so keys are never left disabled.
				executionControl.DisableKeys=false;
			}
			ProcessKeys(sendKeyBack);
			return false;
		}
		#region InitializeForm Method
		void InitializeForm()
		{
			bool attemptRecordLoad=true;
			attemptRecordLoad=RowLoadData(0);
			executionControl.ExecuteFlow(this,null,this.ActiveControl);
			BindControls();
			// If no row could be loaded, the dialog closes right after it was initialized.
			if(!attemptRecordLoad)
			{
				Terminate();
			}
		}
		#endregion InitializeForm Method
		private void Klucz_Shown(object sender,EventArgs e)
		{
		}
		public virtual bool PerformGUI(int tabIndex,bool direction,bool keyboard)
		{
			// This Flow happens for the form itself.
			if(tabIndex==recordFinalizeControl.TabIndex)
			{
				recordInitControl.Visible=true;
				executionControl.CurrentControl=recordInitControl;
				this.SelectNextControl(this,true,true,true,true);
				if(!RowLoadData(executionControl.CurrentDataRow+1))
				{
					Terminate();
				}
			}
			return true;
		}
		private void Klucz_KeyDown(object sender,KeyEventArgs e)
		{
			// Queues the raw key and processes it without sending anything back to the window.
			Keyboard.KeyPut(e.KeyData);
			ProcessKeys(false);
		}
		public virtual void BindControls(Object sender,EventArgs e)
		{
			BindControls();
		}
		void BindControls()
		{
			// Skips binding before Run has created executionControl and while RowLoadData has
			// binding switched off.
			if(executionControl==null||!executionControl.BindControls)
			{
				return;
			}
			// This assures the user does not gets
			// the bubble control menu, as it would stop the GUI thread.
			ControlBox=false;
			RadioPanelv_klucz.Value=v_klucz;
			ButtonOK.Text=Language.Str(v_kl_ok,"&OK");
			Runtime.UpdateActiveControl(this);
		}
		private void RadioPanelv_klucz_Enter(object sender,EventArgs e)
		{
			executionControl.CurrentControl=((Control)sender);
			if(executionControl.HasControlChanged())
			{
				// The status line is cleared only when focus really moved to a different control.
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		private void RadioPanelv_klucz_Validated(object sender,EventArgs e)
		{
			executionControl.PreviousControl=(Control)RadioPanelv_klucz;
			executionControl.CurrentControl=this.ActiveControl;
			// Records which control was left and which is entered, then lets the runtime run the
			// flow between them.
			executionControl.ExecuteFlow(this,((Control)sender),this.ActiveControl);
		}
		private void RadioPanelv_klucz_CheckedChanged(object sender,EventArgs e)
		{
			v_klucz=RadioPanelv_klucz.Value;
		}
		private void ButtonOK_Enter(object sender,EventArgs e)
		{
			executionControl.CurrentControl=((Control)sender);
			if(executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		private void ButtonOK_Validated(object sender,EventArgs e)
		{
			executionControl.PreviousControl=(Control)ButtonOK;
			executionControl.CurrentControl=this.ActiveControl;
			executionControl.ExecuteFlow(this,((Control)sender),this.ActiveControl);
		}
		private void ButtonOK_Click(object sender,EventArgs e)
		{
			// Acts only when OK is the current control, as set by its Enter handler. The queued
			// user action 1 then runs EventCustomActivationUser_Action_1 through ProcessKeys.
			if(executionControl.CurrentControl!=sender)
			{
				return;
			}
			Keyboard.KeyPut(EventDefs.EventUserAction1);
			ProcessKeys(true);
		}
		private void ButtonAnuluj_Enter(object sender,EventArgs e)
		{
			executionControl.CurrentControl=((Control)sender);
			if(executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		private void ButtonAnuluj_Validated(object sender,EventArgs e)
		{
			executionControl.PreviousControl=(Control)ButtonAnuluj;
			executionControl.CurrentControl=this.ActiveControl;
			executionControl.ExecuteFlow(this,((Control)sender),this.ActiveControl);
		}
		private void ButtonAnuluj_Click(object sender,EventArgs e)
		{
			// Anuluj has TabStop off and no Enter handler, so it returns focus to the control used
			// before and arranges re-entry there, then queues user action 2 to run the cancel
			// child program.
			if(executionControl.PreviousControl!=null)
			{
				Runtime.Focus(executionControl.PreviousControl);
			}
			executionControl.SetReentryToPreviousControl();
			Keyboard.KeyPut(EventDefs.EventUserAction2);
			ProcessKeys(true);
		}
		private void recordInitControl_Validated(object sender,EventArgs e)
		{
			// Runs the flow only once per entry, because PreviousControl is set to this control
			// first.
			if(executionControl.PreviousControl!=sender)
			{
				executionControl.PreviousControl=(Control)sender;
				executionControl.CurrentControl=this.ActiveControl;
				executionControl.ExecuteFlow(this,null,executionControl.CurrentControl);
			}
		}
		private void recordFinalizeControl_Enter(object sender,EventArgs e)
		{
		}
		// From Form.ProcessCmdKey() documentation:
		// This method is called during message pre-processing
		// to handle command keys, which are keys that always take precedence
		// over regular controls.
		protected override bool ProcessCmdKey(ref Message msg,Keys keyData)
		{
			// Keys that are not to be ignored are put into the key buffer
			// and handled by ProcessKeys.
			if(Keyboard.IgnoreNextKey(keyData))
				return base.ProcessCmdKey(ref msg,keyData);
			// If ProcessKeys reports that it moved focus, the command key counts as handled;
			// otherwise normal Windows Forms processing continues.
			Keyboard.KeyPress(keyData);
			if(ProcessKeys(false))
				return true;
			return base.ProcessCmdKey(ref msg,keyData);
		}
		protected override void Dispose(bool disposing)
		{
			// Releases the designer component container, if there is one, before the base form is
			// disposed.
			if(disposing&&(components!=null))
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}
		/// <summary>
		/// Tab order: recordInitControl 0, radio panel 1, OK 4, recordFinalizeControl 7, while
		/// Anuluj is out of the tab order. KeyPreview is on, so the form sees keys before its
		/// controls do.
		/// </summary>
		private void InitializeComponent()
		{
            this.PanelEmpty_Name = new KMPRuntime.UI.ExtendedPanel();
            this.RadioPanelv_klucz = new KMPRuntime.UI.MultiRadioButton();
            this.ButtonOK = new KMPRuntime.UI.WideButton();
            this.ButtonAnuluj = new KMPRuntime.UI.WideButton();
            this.recordFinalizeControl = new KMPRuntime.UI.CursorParkControl();
            this.recordInitControl = new KMPRuntime.UI.CursorParkControl();
            this.SuspendLayout();
            // 
            // PanelEmpty_Name
            // 
            this.PanelEmpty_Name.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.PanelEmpty_Name.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.PanelEmpty_Name.ForeColor = System.Drawing.SystemColors.WindowText;
            this.PanelEmpty_Name.Location = new System.Drawing.Point(4, 3);
            this.PanelEmpty_Name.Name = "PanelEmpty_Name";
            this.PanelEmpty_Name.Size = new System.Drawing.Size(211, 109);
            this.PanelEmpty_Name.TabIndex = 0;
            this.PanelEmpty_Name.TabStop = false;
            // 
            // RadioPanelv_klucz
            // 
            this.RadioPanelv_klucz.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.RadioPanelv_klucz.Columns = 1;
            this.RadioPanelv_klucz.ForeColor = System.Drawing.SystemColors.WindowText;
            this.RadioPanelv_klucz.Location = new System.Drawing.Point(16, 11);
            this.RadioPanelv_klucz.Name = "RadioPanelv_klucz";
            this.RadioPanelv_klucz.RadioItems = "A Materiał+Wyróżnik Ceny,B Nazwa,C Grupa asort.+Materiał+Wyr.Ceny,D   P  K  W" +
                "  i  U";
            this.RadioPanelv_klucz.Size = new System.Drawing.Size(192, 93);
            this.RadioPanelv_klucz.TabIndex = 1;
            this.RadioPanelv_klucz.TabStop = true;
            this.RadioPanelv_klucz.CheckedChanged += new System.EventHandler(this.RadioPanelv_klucz_CheckedChanged);
            this.RadioPanelv_klucz.Enter += new System.EventHandler(this.RadioPanelv_klucz_Enter);
            this.RadioPanelv_klucz.Validated += new System.EventHandler(this.RadioPanelv_klucz_Validated);
            // 
            // ButtonOK
            // 
            this.ButtonOK.BackColor = System.Drawing.SystemColors.Control;
            this.ButtonOK.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ButtonOK.ForeColor = System.Drawing.SystemColors.ControlText;
            this.ButtonOK.Location = new System.Drawing.Point(55, 120);
            this.ButtonOK.Name = "ButtonOK";
            this.ButtonOK.Size = new System.Drawing.Size(75, 23);
            this.ButtonOK.TabIndex = 4;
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
            this.ButtonAnuluj.Location = new System.Drawing.Point(139, 120);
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
            this.recordFinalizeControl.TabIndex = 7;
            this.recordFinalizeControl.Enter += new System.EventHandler(this.recordFinalizeControl_Enter);
            // 
            // recordInitControl
            // 
            this.recordInitControl.Location = new System.Drawing.Point(-500, -500);
            this.recordInitControl.Name = "recordInitControl";
            this.recordInitControl.Size = new System.Drawing.Size(10, 20);
            this.recordInitControl.TabIndex = 0;
            // 
            // Klucz
            // 
            this.AutoScroll = true;
            this.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.ClientSize = new System.Drawing.Size(220, 146);
            this.Controls.Add(this.ButtonAnuluj);
            this.Controls.Add(this.ButtonOK);
            this.Controls.Add(this.RadioPanelv_klucz);
            this.Controls.Add(this.PanelEmpty_Name);
            this.Controls.Add(this.recordFinalizeControl);
            this.Controls.Add(this.recordInitControl);
            this.ForeColor = System.Drawing.SystemColors.WindowText;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Sizable;
            this.KeyPreview = true;
            this.Location = new System.Drawing.Point(152, 276);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.MinimumSize = new System.Drawing.Size(1, 1);
            this.Name = "Klucz";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
            this.Text = "Klucz";
            this.Click += new System.EventHandler(this.Klucz_Click);
            this.Shown += new System.EventHandler(this.Klucz_Shown);
            this.ResumeLayout(false);
            this.PerformLayout();

		}
	}
	#endregion Program Defined Methods
}
