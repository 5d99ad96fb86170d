/*
 * Shows a modal dialog where the user picks one of five print sort orders from a radio panel, and
 * copies the chosen number back into the parent's v_KluczSort. Provide hands out one shared
 * instance, reused with its data reset or rebuilt, and Run must be called before anything that
 * touches executionControl. Keyboard input, whether forwarded by KeyDown and ProcessCmdKey or
 * queued by the OK button, goes into the Keyboard buffer and is dispatched by ProcessKeys. The
 * choice moves between the radio panel, v_KluczSortWczyt_String and the integer field, with the
 * update event redrawing the panel. Terminate is the one exit path: it runs once, finalizes the
 * row and writes the result back.
 */
#define REVID_0_100_11_0000_Porzadek_wydruku_cs
using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;

using KMPRuntime.Lang;
using KMPRuntime.UI;
using KMPRuntime.Flow;
using KMPRuntime.Attribute;

using Zapotrz.Niezrealizowane_zamowienia;
using System.Runtime.CompilerServices;

#region Form class definition

namespace  Zapotrz.Niezrealizowane_zamowienia
{
	public class Porzadek_wydruku : System.Windows.Forms.Form
	{	

	#region Fields and Parameters

		/// <summary>
		/// Numeric format handed to Language.ValInt when the radio label is parsed back into an
		/// integer.
		/// </summary>
		private const string format_v_KluczSortWczyt="#";
		/// <summary>
		/// The instance shared through Provide; OnClosed clears it so the next Provide builds a new
		/// form.
		/// </summary>
		private static Porzadek_wydruku singleton;
		
		/// <summary>
		/// Created in Run; the handlers below dereference it without a null check, and only
		/// BindControls guards against it being missing.
		/// </summary>
		public ExecutionControl executionControl;
		public FieldStack reflect;
		/// <summary>
		/// Raw sort key: 1 to 5 for a chosen option, 0 after ResetData; writing it directly skips
		/// the dirty flag and the update event.
		/// </summary>
		public int field_v_KluczSortWczyt;
		public bool isDirty_v_KluczSortWczyt;

		/// <summary>
		/// Link to the window form-method instance.
		/// </summary>
		[ParentProgram(false,true)]
		public Niezrealizowane_zamowienia parent;
		
		/// <summary>
		/// The implicitly executed method instance.
		/// </summary>
		public ok Taskok;

		/// <summary>
		/// Option labels in order; they must stay in step with the getter of
		/// v_KluczSortWczyt_String and the panel's RadioItems.
		/// </summary>
		public string[] range_v_KluczSortWczyt = new string[]{"1 nr zamówienia","2 nr dostawcy","3 data dostawy","4 nazwa dostawcy","5 branża"};

		private System.EventHandler updated_v_KluczSortWczyt;

	#endregion

	#region Components designer variables

		private System.ComponentModel.IContainer components;
		public KMPRuntime.UI.MultiRadioButton RadioPanelv_KluczSortWczyt;
		public KMPRuntime.UI.WideButton ButtonOK;
		
		/// <summary>
		/// Off-screen focus parking controls at (-500,-500); recordInitControl is hidden once the
		/// row is initialized and shown again by ResetData.
		/// </summary>
		public KMPRuntime.UI.CursorParkControl recordInitControl;
		public KMPRuntime.UI.CursorParkControl recordFinalizeControl;

	#endregion

	#region Constructors

		public Porzadek_wydruku()
		{
			InitializeComponent();
			
			RegisterFields();
		}

		public Porzadek_wydruku(Niezrealizowane_zamowienia parentControl)
		{
			InitializeComponent();
			
			parent=parentControl;

			RegisterFields();
		}

	#endregion

	#region Fields management

			public virtual string Formatv_KluczSortWczyt {
				get{
					return format_v_KluczSortWczyt;
				}
			}

			[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
			public virtual int v_KluczSortWczyt {
				get{ return field_v_KluczSortWczyt; }
				set{ 
					  // The event is raised only when the value actually changes, which ends the
					  // loop where BindControls sets the panel, the panel raises CheckedChanged
					  // and this setter runs again.
					  if(field_v_KluczSortWczyt!=value) {
						field_v_KluczSortWczyt=value;
						isDirty_v_KluczSortWczyt=true;
                        if (updated_v_KluczSortWczyt != null) updated_v_KluczSortWczyt(this, null);
					}
				 }
			}

			[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
			public virtual string v_KluczSortWczyt_String
			{
				get
				{
				// Maps the key to its radio label, for example 3 gives "3 data dostawy"; any value
				// outside 1..5, including 0 after a reset, yields an empty string.
				if (v_KluczSortWczyt == 1) return "1 nr zamówienia";
				if (v_KluczSortWczyt == 2) return "2 nr dostawcy";
				if (v_KluczSortWczyt == 3) return "3 data dostawy";
				if (v_KluczSortWczyt == 4) return "4 nazwa dostawcy";
				if (v_KluczSortWczyt == 5) return "5 branża";
					return "";
				}
				set
				{
				// Parses the label back to an int using the "#" format and the label list, through
				// the setter so dirty tracking and the update event still apply.
				v_KluczSortWczyt = Language.ValInt(value, format_v_KluczSortWczyt, range_v_KluczSortWczyt, 0);
				}
			}

			/// <summary>
            /// Handler invoked after v_KluczSortWczyt change is recognized.
            /// </summary>
			public event EventHandler eventUpdate_v_KluczSortWczyt {
				[MethodImpl(MethodImplOptions.Synchronized)]
				add{ updated_v_KluczSortWczyt+=value; }
				[MethodImpl(MethodImplOptions.Synchronized)]
				remove{ updated_v_KluczSortWczyt-=value; }
			}
 
            /// <summary>
            /// Unregister is always called before this in the form's own code, so BindControls
            /// stays subscribed at most once.
            /// </summary>
            private void RegisterUpdateHandlers()
            {
                 updated_v_KluczSortWczyt += new EventHandler(BindControls);
             }

            private void UnregisterUpdateHandlers()
            {
                updated_v_KluczSortWczyt -= new EventHandler(BindControls);
             }

            private void RegisterFields()
            {
                reflect = new FieldStack(this, false);

                    // Exposes the key under the name "v KluczSortWczyt" with a getter, a tracked
                    // setter, a raw setter that skips dirty and event, and a dirty query.
                    reflect.Register
                    (
                        "v KluczSortWczyt"
                        , null
                         , typeof(int)
                         , delegate () { return v_KluczSortWczyt; }
                         , delegate (object val) { v_KluczSortWczyt = (int)val; }
                         , delegate (object val) { field_v_KluczSortWczyt = (int)val; }
                        , delegate () { return isDirty_v_KluczSortWczyt; }
                    );
             }
 
            private void ResetDirty()
            {
                 isDirty_v_KluczSortWczyt=false;
             }

			/// <summary>
			/// The dirty state depends on the single field, so this simply reports its flag.
			/// </summary>
			private bool IsDirty()
			{
				bool ret=false;

					ret=ret || isDirty_v_KluczSortWczyt;

				return ret;
			}

	#endregion

	#region Initialization

			public static Porzadek_wydruku Provide(Niezrealizowane_zamowienia parentControl)
            {
                 // A new form is built when none exists, when Runtime.CheckParent returns true, or
                 // when the old one is hidden; otherwise the visible instance is re-enabled,
                 // re-parented and reset.
                 if ( singleton == null || Runtime.CheckParent(singleton, singleton.parent, parentControl) || !singleton.Visible)
                 {
                    if (singleton != null && singleton.Visible)
                        singleton.Close();
    
                    singleton = new Porzadek_wydruku(parentControl);
                 }
                 else
                 {
                        singleton.Enabled = true; 
                        singleton.parent = parentControl;
    
                        singleton.ResetData();
                 }
                
                return singleton;
             }

            private void ResetData()
            {
                 
                 recordInitControl.Visible=true;
                 UnregisterUpdateHandlers();

                // Writes the backing field directly so the reset neither marks the row dirty nor
                // fires the update event.
                field_v_KluczSortWczyt=0;

                     
                  ResetDirty();
                 RegisterUpdateHandlers();
                  // Replaces reflect with a new FieldStack bound to this instance.
                  RegisterFields();
             }

	#endregion

	#region Task management

			/// <summary>
            /// This event is actually being executed by the task 
            /// irrespective of the GUI controls state.
            /// </summary>
			public virtual void TaskFinalize()
			{
				// IsActive is cleared below, so the result is copied back to the parent at most
				// once per run.
				if(!executionControl.IsActive)
					return;
																														
				//Returning updates
				parent.v_KluczSort=v_KluczSortWczyt;

				executionControl.IsActive=false;

			}

	#endregion

	#region Events management

		
			public virtual void RowInitialize()
			{
				// Clearing FinalizeRecord re-arms RowFinalize for this row.
				recordInitControl.Visible=false;

				//Unset form finalization flag in order to really finalize the form
				executionControl.FinalizeRecord=false;

				ProcessKeys(true);
			}

			public virtual void RowFinalize()
			{
				//No operation when form is already finalized 
				if(executionControl.FinalizeRecord)
					return;
	
				//Set form finalization flag in order to prevent multiple 
				//managed events processing and to prevent multiple row finalization 
				executionControl.FinalizeRecord=true;

				ProcessKeys(true);
			}

		
			/// <summary>
			/// userActionEvent1
			/// </summary>
			public virtual void EventCustomActivationUser_Action_1()
			{
				//execute task 
				Taskok=ok.Provide(this);
				// Runs the ok task obtained for this form, then drains any keys queued while it
				// ran.
				Taskok.Run();

				ProcessKeys(true);
			
				ProcessKeys(true);
			}


	#endregion

	#region Form operations

			public virtual void Run()
			{
				// Sets up the dialog's run state; PerformGUI drives focus flow, InitializeForm
				// loads the row and Terminate is the shutdown path.
				executionControl=new ExecutionControl('M',true,true,true,true);
				executionControl.Flow=new GUIFlowControl(PerformGUI);
				executionControl.FormInitMethod=new ExecutionControl.NonparametricMethod(InitializeForm);
				executionControl.TerminateMethod=new ExecutionControl.NonparametricMethod( Terminate );
 
				 // Removing before adding keeps a single BindControls subscription when the form
				 // is run again.
				 UnregisterUpdateHandlers();
				 RegisterUpdateHandlers();
	
				executionControl.ShowDialog(this);
			}

			public virtual void Terminate()
			{
				// Guards against re-entry, since Terminate can be reached from key events,
				// InitializeForm and OnClosed.
				if(executionControl.IsTerminating)
					return;

				executionControl.IsTerminating=true; 
			
				// Order matters: pending edits are finalized first, then TaskFinalize copies the
				// key to the parent, then the child task is stopped.
				if(executionControl.IsEditing && IsDirty())
					RowFinalize();
	
				TaskFinalize();
				if(Taskok!=null)
					Taskok.Terminate();
		
				executionControl.IsActive=false;
			
				UnregisterUpdateHandlers();
			}


			protected override void OnClosed(EventArgs e)
			{
				
				// Cleared first so a Provide call made during termination does not return this
				// closing form.
				singleton=null;

				// Make sure common termination routine is executed when
				// the dialog has been closed manually ( by user or
				// from a task control )

				executionControl.IsOnClosed=true;

 				Terminate();

				KMPRuntime.Lang.Runtime.FocusParent(this);

				base.OnClosed(e);
			}

			public virtual void CloseForm()
			{
				if(Taskok!=null)
					Taskok.CloseForm();
				
				// Only an open form that is not already inside OnClosed is closed; the child task
				// is asked to close first.
				if(this.Visible && !executionControl.IsOnClosed)
					Close();
			}
			
			private void Porzadek_wydruku_Click(object sender, System.EventArgs e)
			{
				if(!executionControl.IsActive)
					return;

				executionControl.FocusCurrent();
			}

			private void Porzadek_wydruku_Activated(object sender, System.EventArgs e)
			{
				// Reactivating an inactive dialog reinitializes it through the execution control
				// instead of leaving it dead.
				if(!executionControl.IsActive)
					executionControl.ReinitDialog(this);
			}

	#endregion

	#region Keys processing

			/// <summary>
			/// Sets new focused row in the form.
			/// </summary>
			public virtual bool RowLoadData(int RowNumber)
			{
				// Keys are held while the row loads, and the current row is finalized first only
				// if it is dirty and a row is already loaded (-1 means none).
				executionControl.DisableKeys=true;

				if(executionControl.IsEditing && IsDirty() && executionControl.CurrentDataRow!=-1)
					RowFinalize();

				// Binding is off during DataInitialize so the panel is not redrawn from half-set
				// data.
				executionControl.BindControls=false;

					 bool toProceed=DataInitialize(RowNumber);
					executionControl.CurrentDataRow=RowNumber;
					bool isOnTop=false;

				executionControl.BindControls=true;

				if(toProceed && !isOnTop)
				{
					 //Force rebinding of the updated controls
		 			 BindControls();

 					 // DataInitialize set the key through the tracked setter, which marks it
 					 // dirty; clearing the flag keeps the default of 1 from counting as a user
 					 // edit.
 					 ResetDirty();

					executionControl.DisableKeys=false;

					RowInitialize();
		 			BindControls();
					
					return true;
				}
				else
				{
					//Unset rebiding about any updated controls
					//because changes from the method above
					//shouldn't have any matter
					// this is a dirty trick, but other workarounds
					// are more complex.
		 			 ResetDirty();
				
					executionControl.DisableKeys=false;
 
 					// A false result makes the callers (InitializeForm, Cancel, refresh) terminate
 					// the dialog.
 					return false;
				}
			}

			private bool DataInitialize(int RowNumber)
			{
				UnregisterUpdateHandlers();

// Default sort order is option 1; update handlers are detached, so BindControls is not triggered
// here, and RowLoadData rebinds afterwards.
v_KluczSortWczyt=1;
   

				 RegisterUpdateHandlers();

				return true;
			}
   
			/// <summary>
			/// Manages the keypressed during remote procedure calls
			/// or internal calculations etc. Sends remaining key events
			/// back to the control processing after breaking the task execution.
			/// </summary>
			public virtual bool ProcessKeys(bool sendKeyBack)
			{
				try
				{
					// The running child task gets the first chance at the buffered keys.
					if(Taskok!=null)
						Taskok.ProcessKeys(sendKeyBack);
					
					// If the form cannot take keys now, the whole buffer is discarded rather than
					// left for later.
					if (!executionControl.CanAcceptKeys(this,recordInitControl))
					{
						Keyboard.KeyClear();
						return false;
					}

					executionControl.DisableKeys=true;

					string key=Keyboard.PeekKeyBuffer();
					if(string.IsNullOrEmpty(key))
						return false;

					// Peek checks for an empty buffer; the key is only taken off the buffer once
					// it is known to exist.
					key=Keyboard.PoolKeyBuffer();
	
 					// Each branch sets key to null once it handles the event; only a key still
 					// non-null at the end is sent back.
 					if ( Keyboard.IsEventKey(key,EventDefs.EventUserAction1))
					{
						EventCustomActivationUser_Action_1();
 						key=null;
					}

					if (Main_Program.Main_Program.This.ProcessKeys(key,this))
					{
						key=null;
					}
	
					if( Keyboard.IsEventKey(key,EventDefs.EventClose))
					{
						Terminate();
						key=null;
					}
 
					// Cancel and refresh both reload row 0, rebinding on success and terminating
					// if the load fails.
					if(Keyboard.IsEventKey(key,EventDefs.EventCancel))
					{
						if(RowLoadData(0))
 							BindControls();
						else
	 						Terminate();
  						key=null;
					}
					
					if(Keyboard.IsEventKey(key,EventDefs.EventExit))
					{
						Terminate();
						key=null;
					}
 
					if(Keyboard.IsEventKey(key, EventDefs.EventViewRefresh))
					{
						if(RowLoadData(0))
							BindControls();
						else
							Terminate();
 						key=null;
					}

					if(Keyboard.IsEventKey(key,EventDefs.EventPreviousField))
					{
						if(!Keyboard.AcceptsKey(key,this.ActiveControl))
							Keyboard.SendShiftTabKey(); 

						key=null;
					}

					if(Keyboard.IsEventKey(key,EventDefs.EventNextField)) 
					{
						if(!Keyboard.AcceptsKey(key,this.ActiveControl))
						{
							// Returning true here is the only way this method reports a key as
							// consumed, which lets ProcessCmdKey stop default handling after focus
							// has moved.
							if(SelectNextControl(this.ActiveControl, true,true,true,true) && !sendKeyBack)
								return true;
						}
						
						key=null;
					}


					// Switching between update and select mode changes the execution state, so the
					// panel is rebound.
					if(Keyboard.IsEventKey(key,EventDefs.EventModifyRecords)) 
					{
						executionControl.SwitchToUpdate();
						BindControls();
						key=null;
					}

					if(Keyboard.IsEventKey(key,EventDefs.EventQueryRecords))
					{
						executionControl.SwitchToSelect();
						BindControls();
						key=null;
					}

					key=GlobalEventHandler.HandleGlobalEvents(key);

					if(sendKeyBack && key!=null)
						Keyboard.SendKeys(key);
				}
				finally
				{	
					executionControl.DisableKeys=false;
				}
	
				// Calls itself again to handle the next buffered key; recursion stops once the
				// buffer is empty or keys cannot be accepted.
				ProcessKeys(sendKeyBack);

			
				return false;
			}



	#endregion

	#region GUI interface

			private void InitializeForm()
			{
				bool toProceed=true;

				// Loads row 0 before the flow runs, so the panel starts on option 1; a failed load
				// ends the dialog.
				toProceed =RowLoadData(0);
	
				executionControl.ExecuteFlow(this,null,this.ActiveControl);

				BindControls();

				if(!toProceed)
					Terminate();
			}


			/// <summary>
            /// Should respond to the command events invoked after form window 
            /// gets initialized. 
			/// </summary>
			private void Porzadek_wydruku_Shown(object sender, System.EventArgs e)
			{
			}

			public virtual bool PerformGUI(int tabIndex,bool direction,bool keyboard)
			{
				// Reaching the end-of-record parking control (tab index 3) wraps focus back to the
				// first selectable control.
				if(tabIndex==recordFinalizeControl.TabIndex)
				{
					PerformGUI(0,true,true);
					this.SelectNextControl(this,true,true,true,true);
				}
 
				return true;
			}

			private void Porzadek_wydruku_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
			{
				// Queues the key and processes it without sending leftovers back, since the form
				// is already handling this keystroke.
				Keyboard.KeyPut(e.KeyData);
				ProcessKeys(false);
			}

			public virtual void BindControls(object sender, System.EventArgs e)
			{
				BindControls();		
			}

			private void BindControls()
			{
				// Does nothing before Run creates executionControl or while RowLoadData has
				// binding turned off.
				if(executionControl==null || !executionControl.BindControls)
					return;

	RadioPanelv_KluczSortWczyt.Value=v_KluczSortWczyt_String;
				
 				Runtime.UpdateActiveControl(this);
			}


			private void RadioPanelv_KluczSortWczyt_Enter(object sender, System.EventArgs e)
			{
				executionControl.CurrentControl=(Control)sender;
				
				// The status message is cleared only when focus really moved to a different
				// control.
				if(executionControl.HasControlChanged())
					FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
 
			private void RadioPanelv_KluczSortWczyt_Validated(object sender, System.EventArgs e)
			{
				// Records this control as the one just left, then lets the execution flow move
				// from it to the newly active control.
				executionControl.PreviousControl=
					RadioPanelv_KluczSortWczyt;

				executionControl.CurrentControl=this.ActiveControl;
				executionControl.ExecuteFlow(this,(Control)sender,this.ActiveControl);
			}


			private void RadioPanelv_KluczSortWczyt_CheckedChanged(object sender, System.EventArgs e)
			{
				// Radio selection flows back as a label, which the string setter parses into the
				// integer key.
				v_KluczSortWczyt_String=RadioPanelv_KluczSortWczyt.Value;
			}


			private void ButtonOK_Enter(object sender, System.EventArgs e)
			{
				executionControl.CurrentControl=(Control)sender;
				
				if(executionControl.HasControlChanged())
					FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
 
			private void ButtonOK_Validated(object sender, System.EventArgs e)
			{
				executionControl.PreviousControl=
					ButtonOK;

				executionControl.CurrentControl=this.ActiveControl;
				executionControl.ExecuteFlow(this,(Control)sender,this.ActiveControl);
			}

			
			private void ButtonOK_Click(object sender, System.EventArgs e)
			{
				// Focus goes back to the last edited control before the queued user action runs,
				// so that control's validation and flow happen first.
				if(executionControl.PreviousControl!=null)
					Runtime.Focus(executionControl.PreviousControl);

				executionControl.SetReentryToPreviousControl();

				// The button does no work itself; it queues the user-action event, and ProcessKeys
				// routes it to EventCustomActivationUser_Action_1.
				Keyboard.KeyPut(EventDefs.EventUserAction1);
				ProcessKeys(true);
			}

			private void recordInitControl_Validated(object sender, System.EventArgs e)
			{
				// The flow runs only when focus first leaves the init parking control, not on
				// repeated validations.
				if(executionControl.PreviousControl!=sender)
				{
					executionControl.PreviousControl=(Control)sender;
					executionControl.CurrentControl=this.ActiveControl;
					executionControl.ExecuteFlow(this,null,executionControl.CurrentControl);
				}
			}

			private void recordFinalizeControl_Enter(object sender, System.EventArgs e)
			{
				
			}
	
			/// <summary>
			/// When row is being enumerated never call GUI else than current focused control
			/// may send spurious notifications about its loosing focus and break form processing.
			/// </summary>
			protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
			{
				// Keys flagged to be ignored get default handling without entering the buffer.
				if(Keyboard.IgnoreNextKey(keyData))
					return base.ProcessCmdKey(ref msg, keyData);
	
				Keyboard.KeyPress(keyData);

				// Default command-key handling runs unless ProcessKeys reports the key consumed.
				if(ProcessKeys(false))
					return true;
 
 				return base.ProcessCmdKey(ref msg, keyData);
 			}

		protected override void Dispose( bool disposing )
		{
			if( disposing )
			{
				if(components != null)
				{
					components.Dispose();
				}
			}
			// The base form releases its own resources after the designer container is disposed.
			base.Dispose( disposing );
		}

	#endregion

	#region Windows Form Designer generated code

		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
			this.RadioPanelv_KluczSortWczyt = new KMPRuntime.UI.MultiRadioButton();
			this.ButtonOK = new KMPRuntime.UI.WideButton();
			this.recordFinalizeControl = new KMPRuntime.UI.CursorParkControl();
			this.recordInitControl = new KMPRuntime.UI.CursorParkControl();
			this.SuspendLayout();
			// 
			// RadioPanelv_KluczSortWczyt
			// 
			this.RadioPanelv_KluczSortWczyt.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.RadioPanelv_KluczSortWczyt.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.RadioPanelv_KluczSortWczyt.Columns = 1;
			this.RadioPanelv_KluczSortWczyt.ForeColor = System.Drawing.SystemColors.WindowText;
			this.RadioPanelv_KluczSortWczyt.Location = new System.Drawing.Point(30,26);
			this.RadioPanelv_KluczSortWczyt.Name = "RadioPanelv_KluczSortWczyt";
			this.RadioPanelv_KluczSortWczyt.RadioItems = "1 nr zamówienia, 2 nr dostawcy, 3 data dostawy, 4 nazwa dostawcy, 5 branża";
			this.RadioPanelv_KluczSortWczyt.Size = new System.Drawing.Size(220,130);
			this.RadioPanelv_KluczSortWczyt.TabIndex = 1;
			this.RadioPanelv_KluczSortWczyt.TabStop = true;
			this.RadioPanelv_KluczSortWczyt.CheckedChanged += new System.EventHandler(this.RadioPanelv_KluczSortWczyt_CheckedChanged);
			this.RadioPanelv_KluczSortWczyt.Enter += new System.EventHandler(this.RadioPanelv_KluczSortWczyt_Enter);
			this.RadioPanelv_KluczSortWczyt.Validated += new System.EventHandler(this.RadioPanelv_KluczSortWczyt_Validated);

			// 
			// ButtonOK
			// 
			this.ButtonOK.BackColor = System.Drawing.SystemColors.Control;
			this.ButtonOK.Font = new System.Drawing.Font("Microsoft Sans Serif",8.25F,System.Drawing.FontStyle.Regular,System.Drawing.GraphicsUnit.Point,((System.Byte)(177)));
			this.ButtonOK.ForeColor = System.Drawing.SystemColors.ControlText;
			this.ButtonOK.Location = new System.Drawing.Point(285,26);
			this.ButtonOK.Name = "ButtonOK";
			this.ButtonOK.Size = new System.Drawing.Size(96,23);
			this.ButtonOK.TabIndex = 0;
			this.ButtonOK.TabStop = false;
			this.ButtonOK.Text = "OK";
			this.ButtonOK.Click += new System.EventHandler(this.ButtonOK_Click);
			// 
			// recordFinalizeControl
			// 
			this.recordFinalizeControl.Location = new System.Drawing.Point(-500,-500);
			this.recordFinalizeControl.Name = "recordFinalizeControl";
			this.recordFinalizeControl.Size = new System.Drawing.Size(10,20);
			this.recordFinalizeControl.TabIndex = 3;
			this.recordFinalizeControl.Enter += new System.EventHandler(this.recordFinalizeControl_Enter);
			// 
			// recordInitControl
			// 
			this.recordInitControl.Location = new System.Drawing.Point(-500,-500);
			this.recordInitControl.Name = "recordInitControl";
			this.recordInitControl.Size = new System.Drawing.Size(10,20);
			this.recordInitControl.TabIndex = 0;

			// 
			// Porzadek_wydruku
			//    
			this.AutoScroll = true;
			this.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.ClientSize = new System.Drawing.Size(399,190);
 
			this.Controls.Add(this.ButtonOK);

			this.Controls.Add(this.RadioPanelv_KluczSortWczyt);
			 
			this.Controls.Add(this.recordFinalizeControl);
			this.Controls.Add(this.recordInitControl);
			this.ForeColor = System.Drawing.SystemColors.WindowText;
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Sizable;
			this.KeyPreview = true;
			this.Location = new System.Drawing.Point(0,0);
			this.MinimumSize = new System.Drawing.Size(1,1);
			this.Name = "Porzadek_wydruku";
			this.ShowInTaskbar = false;
			this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
			this.Text = "Porządek wydruku";
			this.Activated += new System.EventHandler(this.Porzadek_wydruku_Activated);
			this.Click += new System.EventHandler(this.Porzadek_wydruku_Click);
			this.Shown += new System.EventHandler(this.Porzadek_wydruku_Shown);
			this.ResumeLayout(false);
			this.PerformLayout();

		}

		#endregion
	}
#endregion

}
