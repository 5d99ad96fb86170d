/*
 * Shows a modal dialog that edits one delivery-place string, v_MiejsceD, for the Brows form that
 * opens it. Run creates the ExecutionControl and shows the dialog. Its InitializeForm callback
 * copies the current place from the parent's table when P_Modyfikacja_ is set, loads row 0 and
 * starts the focus flow. Each field setter marks the field dirty and raises an update event that
 * rebinds the controls. Keys and button actions go into the KMPRuntime key buffer, and ProcessKeys
 * drains it. On termination, TaskFinalize hands the place back to the parent's parent and runs
 * Zapisz, but only when v_Byl_OK is set.
 */
using System;
using System.Collections;
using System.Drawing;
using System.Resources;
using System.Windows.Forms;
using KMPRuntime;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.UI;
using KMPRuntime.Attribute;
namespace Zapotrz.SL_Adres_dostawy_F5PR
{
	public class Edycja : System.Windows.Forms.Form
	{
		 /// <summary>
		 /// These masks go to Language.ZeroStr, Str and ValBool; format_v_MiejsceD is also the edit
		 /// control's Mask, so the stored value and the editor share one shape.
		 /// </summary>
		 private const string format_P_Modyfikacja_ = "X";
		 private const string format_v_MiejsceD = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
		 private const string format_KL_OK = "XXXXXXXXXX";
		 private const string format_v_Byl_OK = "X";
		
		/// <summary>
		/// Stays null until Run creates it; BindControls checks for null because setters can raise
		/// update events before then.
		/// </summary>
		public KMPRuntime.Flow.ExecutionControl executionControl = null;
		public FieldStack reflect = null;
		
		/// <summary>
		/// Each field has a dirty flag set by its property setter. ResetDirty clears the flags, and
		/// IsDirty ORs them to decide whether a row must be finalized.
		/// </summary>
		public System.Boolean field_P_Modyfikacja_ = false;
		public System.Boolean isDirty_P_Modyfikacja_ = false;
		public System.String field_v_MiejsceD = KMPRuntime.Lang.Language.ZeroStr( "" , format_v_MiejsceD );
		public System.Boolean isDirty_v_MiejsceD = false;
		public System.String field_KL_OK = KMPRuntime.Lang.Language.ZeroStr( "" , format_KL_OK );
		public System.Boolean isDirty_KL_OK = false;
		public System.Boolean field_v_Byl_OK = false;
		public System.Boolean isDirty_v_Byl_OK = false;
		/// <summary>
		/// The Brows constructor sets this. TaskInitialize, BindControls and TaskFinalize read its
		/// table, its v_Sa_rekordy flag and its own parent.
		/// </summary>
		[KMPRuntime.Attribute.ParentProgram( false , true )]
public Brows parent = null;
		
		/// <summary>
		/// Child tasks are created only when used. Terminate, CloseForm and ProcessKeys forward to
		/// each one that is not null.
		/// </summary>
		public Zapisz TaskZapisz = null;
		public OK TaskOK = null;
		public Zapotrz.iKomunikat_Plus_zabezp_.iKomunikat_Plus_zabezp_ ProgiKomunikat_Plus_zabezp_ = null;
		public Zapotrz.iNacisnij_klawisz.iNacisnij_klawisz ProgiNacisnij_klawisz = null;
		public event EventHandler eventUpdate_P_Modyfikacja_ = null;
		public event EventHandler eventUpdate_v_MiejsceD = null;
		public event EventHandler eventUpdate_KL_OK = null;
		public event EventHandler eventUpdate_v_Byl_OK = null;
		private System.ComponentModel.IContainer components = null;
		public KMPRuntime.UI.ExtendedPanel PanelEmpty_Name;
		public KMPRuntime.UI.WideLabel LabelAdres_dla_dostawy;
		public KMPRuntime.UI.TextEditor Editv_MiejsceD;
		public KMPRuntime.UI.WideButton ButtonOK;
		public KMPRuntime.UI.WideButton ButtonAnuluj;
		public KMPRuntime.UI.CursorParkControl recordInitControl;
		public KMPRuntime.UI.CursorParkControl recordFinalizeControl;
		public Edycja()
		{
			InitializeComponent();
			RegisterFields();
		}
		public Edycja( Brows parentControl )
		{
			InitializeComponent();
			parent = parentControl;
			RegisterFields();
		}
		
		//Declare property delegators
		public virtual System.String FormatP_Modyfikacja_
		{
			get
			{
				return format_P_Modyfikacja_;
			}
		}
		
		[System.ComponentModel.DesignerSerializationVisibility( System.ComponentModel.DesignerSerializationVisibility.Hidden ) ]
		public virtual System.Boolean P_Modyfikacja_
		{
			get
			{
				
				return field_P_Modyfikacja_;
			}
			// Raises the event only when the value actually changes, so assigning the same flag
			// neither marks it dirty nor rebinds.
			set
			{
				if ( field_P_Modyfikacja_ != value )
				{
					field_P_Modyfikacja_ = value;
					isDirty_P_Modyfikacja_ = true;
					if ( eventUpdate_P_Modyfikacja_ != null )
					{
						eventUpdate_P_Modyfikacja_( this , null );
					}
				}
			}
		}
		
		[System.ComponentModel.DesignerSerializationVisibility( System.ComponentModel.DesignerSerializationVisibility.Hidden ) ]
		public virtual System.String P_Modyfikacja__String
		{
			get
			{
				return KMPRuntime.Lang.Language.Str( P_Modyfikacja_ , format_P_Modyfikacja_ );
			}
			// Parses the text through the "X" format into the boolean property, so the dirty and
			// event rules of the setter still apply.
			set
			{
				P_Modyfikacja_ = KMPRuntime.Lang.Language.ValBool( value , format_P_Modyfikacja_ , null , false );
			}
		}
		
		public virtual System.String Formatv_MiejsceD
		{
			get
			{
				return format_v_MiejsceD;
			}
		}
		
		[System.ComponentModel.DesignerSerializationVisibility( System.ComponentModel.DesignerSerializationVisibility.Hidden ) ]
		public virtual System.String v_MiejsceD
		{
			get
			{
				
				return field_v_MiejsceD;
			}
			// The incoming value is normalized by ZeroStr before the comparison. A value that
			// normalizes to the stored string changes nothing, and the stored string is always the
			// normalized form.
			set
			{
				if ( field_v_MiejsceD != KMPRuntime.Lang.Language.ZeroStr( value , format_v_MiejsceD ) )
				{
					field_v_MiejsceD = KMPRuntime.Lang.Language.ZeroStr( value , format_v_MiejsceD );
					isDirty_v_MiejsceD = true;
					if ( eventUpdate_v_MiejsceD != null )
					{
						eventUpdate_v_MiejsceD( this , null );
					}
				}
			}
		}
		
		public virtual System.String FormatKL_OK
		{
			get
			{
				return format_KL_OK;
			}
		}
		
		[System.ComponentModel.DesignerSerializationVisibility( System.ComponentModel.DesignerSerializationVisibility.Hidden ) ]
		public virtual System.String KL_OK
		{
			get
			{
				
				return field_KL_OK;
			}
			set
			{
				if ( field_KL_OK != KMPRuntime.Lang.Language.ZeroStr( value , format_KL_OK ) )
				{
					field_KL_OK = KMPRuntime.Lang.Language.ZeroStr( value , format_KL_OK );
					isDirty_KL_OK = true;
					if ( eventUpdate_KL_OK != null )
					{
						eventUpdate_KL_OK( this , null );
					}
				}
			}
		}
		
		public virtual System.String Formatv_Byl_OK
		{
			get
			{
				return format_v_Byl_OK;
			}
		}
		
		[System.ComponentModel.DesignerSerializationVisibility( System.ComponentModel.DesignerSerializationVisibility.Hidden ) ]
		public virtual System.Boolean v_Byl_OK
		{
			get
			{
				
				return field_v_Byl_OK;
			}
			set
			{
				if ( field_v_Byl_OK != value )
				{
					field_v_Byl_OK = value;
					isDirty_v_Byl_OK = true;
					if ( eventUpdate_v_Byl_OK != null )
					{
						eventUpdate_v_Byl_OK( this , null );
					}
				}
			}
		}
		
		[System.ComponentModel.DesignerSerializationVisibility( System.ComponentModel.DesignerSerializationVisibility.Hidden ) ]
		public virtual System.String v_Byl_OK_String
		{
			get
			{
				return KMPRuntime.Lang.Language.Str( v_Byl_OK , format_v_Byl_OK );
			}
			set
			{
				v_Byl_OK = KMPRuntime.Lang.Language.ValBool( value , format_v_Byl_OK , null , false );
			}
		}
		
		/// <summary>
		/// Run calls this, and DataInitialize calls it after UnregisterUpdateHandlers, so each
		/// event keeps a single BindControls subscription instead of gaining one per row load.
		/// </summary>
		private void RegisterUpdateHandlers()
		{
			eventUpdate_P_Modyfikacja_ += new EventHandler( BindControls );
			eventUpdate_v_MiejsceD += new EventHandler( BindControls );
			eventUpdate_KL_OK += new EventHandler( BindControls );
			eventUpdate_v_Byl_OK += new EventHandler( BindControls );
			
		}
		
		private void UnregisterUpdateHandlers()
		{
			// A new delegate works for removal because delegates compare equal by target and
			// method.
			eventUpdate_P_Modyfikacja_ -= new EventHandler( BindControls );
			eventUpdate_v_MiejsceD -= new EventHandler( BindControls );
			eventUpdate_KL_OK -= new EventHandler( BindControls );
			eventUpdate_v_Byl_OK -= new EventHandler( BindControls );
			
		}
		
		/// <summary>
		/// Each entry gives FieldStack a name, a type, a getter, a setter through the property
		/// (marks dirty and raises the event), a raw setter on the backing field (neither), and a
		/// dirty probe.
		/// </summary>
		private void RegisterFields()
		{
			reflect = new FieldStack( this ,false );
			reflect.Register("P Modyfikacja ?" ,null
,  typeof(bool) , new FieldStack.GetValue( () => { return P_Modyfikacja_; } ) , new FieldStack.SetValue( ( Object val ) => { P_Modyfikacja_= (System.Boolean)val; } ) , new FieldStack.SetValue( ( Object val ) => { field_P_Modyfikacja_= (System.Boolean)val; } ) , new FieldStack.IsDirty( () => { return isDirty_P_Modyfikacja_;  } )  );
			reflect.Register("v-MiejsceD" ,null
,  typeof(string) , new FieldStack.GetValue( () => { return v_MiejsceD; } ) , new FieldStack.SetValue( ( Object val ) => { v_MiejsceD= (System.String)val; } ) , new FieldStack.SetValue( ( Object val ) => { field_v_MiejsceD= (System.String)val; } ) , new FieldStack.IsDirty( () => { return isDirty_v_MiejsceD;  } )  );
			reflect.Register("KL OK" ,null
,  typeof(string) , new FieldStack.GetValue( () => { return KL_OK; } ) , new FieldStack.SetValue( ( Object val ) => { KL_OK= (System.String)val; } ) , new FieldStack.SetValue( ( Object val ) => { field_KL_OK= (System.String)val; } ) , new FieldStack.IsDirty( () => { return isDirty_KL_OK;  } )  );
			reflect.Register("v-Byl OK" ,null
,  typeof(bool) , new FieldStack.GetValue( () => { return v_Byl_OK; } ) , new FieldStack.SetValue( ( Object val ) => { v_Byl_OK= (System.Boolean)val; } ) , new FieldStack.SetValue( ( Object val ) => { field_v_Byl_OK= (System.Boolean)val; } ) , new FieldStack.IsDirty( () => { return isDirty_v_Byl_OK;  } )  );
		}
		
		private void ResetDirty()
		{
			isDirty_P_Modyfikacja_ = false;
			isDirty_v_MiejsceD = false;
			isDirty_KL_OK = false;
			isDirty_v_Byl_OK = false;
			
		}
		
		private System.Boolean IsDirty()
		{
			System.Boolean retVal = false;
			retVal = retVal || isDirty_P_Modyfikacja_;
			retVal = retVal || isDirty_v_MiejsceD;
			retVal = retVal || isDirty_KL_OK;
			retVal = retVal || isDirty_v_Byl_OK;
			
			return retVal;
		}
		
		
		public static Edycja Provide( Brows parentControl )
		{
			return new Edycja( parentControl );
		}
		
		/// <summary>
		/// Turning binding off keeps the setter's update event from rebinding while the value is
		/// copied in. The dirty flag this sets is cleared later by ResetDirty in RowLoadData.
		/// </summary>
		private void TaskInitialize()
		{
			executionControl.BindControls = false;
			if ( P_Modyfikacja_ )
			{
				v_MiejsceD = parent.tableSL_DOD_Miejsca_dostawy.Miejsce_dostawy;
			}
			executionControl.BindControls = true;
		}
		
		/// <summary>
		/// The IsActive guard lets this body run once, since Terminate can be reached from several
		/// paths. On confirmation the place goes to parent.parent.RET_MiejsceDostawy before Zapisz
		/// runs. An Esc key is then queued when the parent reports records.
		/// </summary>
		public virtual void TaskFinalize()
		{
			if ( ! executionControl.IsActive )
			{
				return;
			}
			if ( v_Byl_OK )
			{
				parent.parent.RET_MiejsceDostawy = v_MiejsceD;
				TaskZapisz = Zapisz.Provide( this );
				TaskZapisz.Run();
				ProcessKeys( true );
				if ( parent.v_Sa_rekordy.Tak_Nie_P )
				{
					KMPRuntime.Lang.Keyboard.KeyPut( KMPRuntime.Lang.EventDefs.KeyEsc );
				}
			}
			executionControl.IsActive = false;
		}
		
		
		/// <summary>
		/// Hides the entry parking control and clears FinalizeRecord, so the next RowFinalize does
		/// its work again.
		/// </summary>
		public virtual void RowInitialize()
		{
			recordInitControl.Visible = false;
			executionControl.FinalizeRecord = false;
			ProcessKeys( true );
		}
		
		/// <summary>
		/// FinalizeRecord makes this run at most once per loaded row, until RowInitialize clears
		/// it.
		/// </summary>
		public virtual void RowFinalize()
		{
			if ( executionControl.FinalizeRecord )
			{
				return;
			}
			executionControl.FinalizeRecord = true;
			ProcessKeys( true );
		}
		/// <summary>
		/// Runs the keypress program with Esc. The Anuluj button reaches this through
		/// EventUserAction2 in ProcessKeys.
		/// </summary>
		public virtual void EventCustomActivationUser_Action_2()
		{
			ProgiNacisnij_klawisz = Zapotrz.iNacisnij_klawisz.iNacisnij_klawisz.Provide( this );
			ProgiNacisnij_klawisz.Run( KMPRuntime.Lang.EventDefs.KeyEsc );
			ProcessKeys( true );
			ProcessKeys( true );
		}
		/// <summary>
		/// Runs the OK task. The OK button reaches this through EventUserAction1 in ProcessKeys.
		/// </summary>
		public virtual void EventCustomActivationUser_Action_1()
		{
			TaskOK = OK.Provide( this );
			TaskOK.Run();
			ProcessKeys( true );
			ProcessKeys( true );
		}
		public virtual void Run()
		{
			// Initialization and termination go to the control as callbacks, so InitializeForm and
			// Terminate run under its management; ShowDialog blocks until the dialog closes.
			executionControl = new KMPRuntime.Flow.ExecutionControl( 'M' , true , true , true , true );
			executionControl.Flow = new GUIFlowControl( PerformGUI );
			executionControl.FormInitMethod = new KMPRuntime.Flow.ExecutionControl.NonparametricMethod( InitializeForm );
			executionControl.TerminateMethod = new KMPRuntime.Flow.ExecutionControl.NonparametricMethod( Terminate );
			RegisterUpdateHandlers();
			executionControl.ShowDialog( this );
		}
		
		public virtual void Run( System.Nullable<System.Boolean> ParamP_Modyfikacja_  )
		{
			// Writes the backing field directly, so passing the flag neither marks it dirty nor
			// raises an update event; a null argument keeps the current value.
			if ( ParamP_Modyfikacja_.HasValue ) field_P_Modyfikacja_ = (System.Boolean)ParamP_Modyfikacja_;
			Run();
		}
		/// <summary>
		/// IsTerminating blocks re-entry. The child tasks' Terminate, CloseForm and Close can all
		/// lead back here. Order: finalize a dirty row being edited, run TaskFinalize, stop the
		/// child tasks, drop the update handlers, then close.
		/// </summary>
		public virtual void Terminate()
		{
			if ( executionControl.IsTerminating )
			{
				return;
			}
			executionControl.IsTerminating = true;
			if ( executionControl.IsEditing && IsDirty() )
			{
				RowFinalize();
			}
			TaskFinalize();
			if ( TaskZapisz != null )
			{
				TaskZapisz.Terminate();
			}
			if ( TaskOK != null )
			{
				TaskOK.Terminate();
			}
			if ( ProgiKomunikat_Plus_zabezp_ != null )
			{
				ProgiKomunikat_Plus_zabezp_.Terminate();
			}
			if ( ProgiNacisnij_klawisz != null )
			{
				ProgiNacisnij_klawisz.Terminate();
			}
			executionControl.IsActive = false;
			UnregisterUpdateHandlers();
			CloseForm();
		}
		
		protected override void OnClosed(EventArgs e)
		{
			// Setting IsOnClosed first stops CloseForm from calling Close again on a form that is
			// already closing.
			executionControl.IsOnClosed = true;
			Terminate();
			KMPRuntime.Lang.Runtime.FocusParent( this );
			base.OnClosed( e );
		}
		
		public virtual void CloseForm()
		{
			if ( TaskZapisz != null )
			{
				TaskZapisz.CloseForm();
			}
			if ( TaskOK != null )
			{
				TaskOK.CloseForm();
			}
			if ( ProgiKomunikat_Plus_zabezp_ != null )
			{
				ProgiKomunikat_Plus_zabezp_.CloseForm();
			}
			if ( ProgiNacisnij_klawisz != null )
			{
				ProgiNacisnij_klawisz.CloseForm();
			}
			// Close is called only when the form is visible and the close did not start in
			// OnClosed, which avoids a second close.
			if ( Visible && ! executionControl.IsOnClosed )
			{
				Close();
			}
		}
		
		private void Edycja_Click( System.Object sender , System.EventArgs e )
		{
			if ( executionControl.IsActive )
			{
				executionControl.FocusCurrent();
			}
		}
		
		/// <summary>
		/// Keys are disabled while loading. A dirty row being edited is finalized first, unless no
		/// row is current (-1). Binding is off while DataInitialize runs so update events do not
		/// rebind half-loaded values. DataInitialize returns true as shown, so the success branch
		/// is taken: bind, clear dirty flags, initialize the row, bind again.
		/// </summary>
		public virtual System.Boolean RowLoadData( System.Int32 RowNumber )
		{
			executionControl.DisableKeys = true;
			if ( executionControl.IsEditing && IsDirty() && executionControl.CurrentDataRow != -1 )
			{
				RowFinalize();
			}
			executionControl.BindControls = false;
			System.Boolean loadData = DataInitialize( RowNumber );
			executionControl.CurrentDataRow = RowNumber;
			System.Boolean bofEof = false;
			executionControl.BindControls = true;
			if ( loadData && ! bofEof )
			{
				BindControls();
				ResetDirty();
				executionControl.DisableKeys = false; //RowInitialize Settings
				RowInitialize();
				BindControls();
				return true;
			}
			else
			{
				ResetDirty();
				executionControl.DisableKeys = false;
				return false;
			}
		}
		
		/// <summary>
		/// Re-registers the update handlers without touching RowNumber, then reports success.
		/// </summary>
		private System.Boolean DataInitialize( System.Int32 RowNumber )
		{
			UnregisterUpdateHandlers();
			RegisterUpdateHandlers();
			
			return true;
		}
		
		/// <summary>
		/// Child tasks handle keys first. Then one key is taken from the buffer and tested against
		/// each event in turn; a handler sets key to null so later tests skip it. A key no handler
		/// takes goes through GlobalEventHandler and, when sendKeyBack is true, back to the
		/// control. The call at the end recurses until the buffer is empty or keys are refused. It
		/// returns true only when a next-field move succeeds with sendKeyBack false.
		/// </summary>
		public virtual System.Boolean ProcessKeys( System.Boolean sendKeyBack )
		{
			try
			{
				if ( TaskZapisz != null )
				{
					TaskZapisz.ProcessKeys( sendKeyBack );
				}
				if ( TaskOK != null )
				{
					TaskOK.ProcessKeys( sendKeyBack );
				}
				if ( ProgiKomunikat_Plus_zabezp_ != null )
				{
					ProgiKomunikat_Plus_zabezp_.ProcessKeys( sendKeyBack );
				}
				if ( ProgiNacisnij_klawisz != null )
				{
					ProgiNacisnij_klawisz.ProcessKeys( sendKeyBack );
				}
				if ( ! executionControl.CanAcceptKeys( this , recordInitControl ) )
				{
					KMPRuntime.Lang.Keyboard.KeyClear();
					return false;
				}
				executionControl.DisableKeys = true;
				System.String key = KMPRuntime.Lang.Keyboard.PeekKeyBuffer();
				if ( System.String.IsNullOrEmpty( key ) )
				{
					return false;
				}
				// The key was only peeked at above; this removes it from the buffer.
				key = KMPRuntime.Lang.Keyboard.PoolKeyBuffer();
				if ( KMPRuntime.Lang.Keyboard.IsEventKey( key , KMPRuntime.Lang.EventDefs.EventUserAction2 ) )
				{
					EventCustomActivationUser_Action_2();
					key = null;
				}
				if ( KMPRuntime.Lang.Keyboard.IsEventKey( key , KMPRuntime.Lang.EventDefs.EventUserAction1 ) )
				{
					EventCustomActivationUser_Action_1();
					key = null;
				}
				if ( Zapotrz.Main_Program.Main_Program.This.ProcessKeys( key , this ) )
				{
					key = null;
				}
				if ( KMPRuntime.Lang.Keyboard.IsEventKey( key , KMPRuntime.Lang.EventDefs.EventClose ) )
				{
					Terminate();
					key = null;
				}
				if ( KMPRuntime.Lang.Keyboard.IsEventKey( key , KMPRuntime.Lang.EventDefs.EventCancel ) )
				{
					// Cancel and refresh reload row 0 and rebind, and terminate if the load fails.
					if ( RowLoadData( 0 ) )
					{
						BindControls();
					}
					else
					{
						Terminate();
					}
					key = null;
				}
				if ( KMPRuntime.Lang.Keyboard.IsEventKey( key , KMPRuntime.Lang.EventDefs.EventExit ) )
				{
					Terminate();
					key = null;
				}
				if ( KMPRuntime.Lang.Keyboard.IsEventKey( key , KMPRuntime.Lang.EventDefs.EventViewRefresh ) )
				{
					if ( RowLoadData( 0 ) )
					{
						BindControls();
					}
					else
					{
						Terminate();
					}
					key = null;
				}
				if ( KMPRuntime.Lang.Keyboard.IsEventKey( key , KMPRuntime.Lang.EventDefs.EventPreviousField ) )
				{
					// Moves focus back only when the active control does not use the key itself.
					if ( ! KMPRuntime.Lang.Keyboard.AcceptsKey( key , this.ActiveControl ) )
					{
						KMPRuntime.Lang.Keyboard.SendShiftTabKey();
					}
					key = null;
				}
				if ( KMPRuntime.Lang.Keyboard.IsEventKey( key , KMPRuntime.Lang.EventDefs.EventNextField ) )
				{
					if ( ! KMPRuntime.Lang.Keyboard.AcceptsKey( key , this.ActiveControl ) )
					{
						if ( this.SelectNextControl( this.ActiveControl , true , true , true , true ) )
						{
							if ( ! sendKeyBack )
							{
								return true;
							}
						}
					}
					key = null;
				}
				key = GlobalEventHandler.HandleGlobalEvents( key );
				if ( sendKeyBack && key != null )
				{
					KMPRuntime.Lang.Keyboard.SendKeys( key );
				}
			}
			finally
			{
				executionControl.DisableKeys = false;
			}
			ProcessKeys( sendKeyBack );
			return false;
		}
		
		/// <summary>
		/// TaskInitialize must come before RowLoadData, because RowLoadData's ResetDirty clears the
		/// dirty flag the copied-in place sets. The flow runs even when loading failed; termination
		/// follows after it.
		/// </summary>
		private void InitializeForm()
		{
			TaskInitialize();
			
			System.Boolean loadOK = true;
			loadOK = RowLoadData( 0 );
			executionControl.ExecuteFlow( this , null , this.ActiveControl );
			BindControls();
			if ( ! loadOK )
			{
				Terminate();
			}
		}
		
		private void Edycja_Shown(System.Object sender, System.EventArgs e)
		{
			
		}
		
		/// <summary>
		/// Leaving the edit forward (tab index 3 + 1 = 4) with a place that trims to "" is refused,
		/// unless the last key was Esc. For example, "   " trims to "", so a warning shows, the
		/// edit gets focus back and false stops the move. Reaching the finalize parking control
		/// shows the init control and loads the next row.
		/// </summary>
		public virtual System.Boolean PerformGUI( int tabIndex , bool direction , bool keyboard )
		{
			if ( tabIndex == Editv_MiejsceD.TabIndex + 1 )
			{
				if ( ! KMPRuntime.Lang.Strings.StrEquals( KMPRuntime.Lang.Keyboard.GetLastKey() , KMPRuntime.Lang.EventDefs.KeyEsc ) && KMPRuntime.Lang.Strings.StrEquals( KMPRuntime.Lang.Strings.STrim( v_MiejsceD ) , "" ) )
				{
					if ( direction )
					{
						if ( direction )
						{
							ProgiKomunikat_Plus_zabezp_ = Zapotrz.iKomunikat_Plus_zabezp_.iKomunikat_Plus_zabezp_.Provide( this );
							ProgiKomunikat_Plus_zabezp_.Run( "Wpisz miejsce dostawy !!!" );
							ProcessKeys( true );
							KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage( "" );
							KMPRuntime.Lang.Runtime.Focus( Editv_MiejsceD );
							return false;
						}
					}
				}
				ProcessKeys( true );
			}
			if ( tabIndex == recordFinalizeControl.TabIndex )
			{
				recordInitControl.Visible = true;
				executionControl.CurrentControl = recordInitControl;
				this.SelectNextControl( this , true , true , true , true );
				if ( ! RowLoadData( executionControl.CurrentDataRow + 1 ) )
				{
					Terminate();
				}
			}
			return true;
		}
		
		private void Edycja_KeyDown(System.Object sender, System.Windows.Forms.KeyEventArgs e)
		{
			// Queues the key and handles it without sending it back.
			KMPRuntime.Lang.Keyboard.KeyPut( e.KeyData );
			ProcessKeys( false );
		}
		
		public virtual void BindControls( System.Object sender , System.EventArgs e )
		{
			BindControls();
		}
		
		/// <summary>
		/// Does nothing until Run has created the control and while binding is off. Title example:
		/// P_Modyfikacja_ true with the parent on record 1 gives "Zmiana miejsca dostawy (DOMYŚLNE
		/// MIEJSCE DOSTAWY DLA WYSTAWIONYCH ZAMÓWIEŃ)"; the suffix also appears whenever the parent
		/// reports no records.
		/// </summary>
		private void BindControls()
		{
			if ( executionControl == null || ! executionControl.BindControls )
			{
				return;
			}
			this.Text = ( P_Modyfikacja_ ? "Zmiana miejsca dostawy " : "Nowe miejsce dostawy " ) + ( ! parent.v_Sa_rekordy.Tak_Nie_P || ( P_Modyfikacja_ && parent.tableSL_DOD_Miejsca_dostawy.Recno <= 1 ) ? "(DOMYŚLNE MIEJSCE DOSTAWY DLA WYSTAWIONYCH ZAMÓWIEŃ)" : "" );
			Editv_MiejsceD.ReadOnly = executionControl.IsSelectMode;
			System.String UpdateStrv_MiejsceD = v_MiejsceD;
			// SetTextIfDifferent leaves the editor alone when the text already matches.
			Editv_MiejsceD.SetTextIfDifferent( UpdateStrv_MiejsceD );
			// The button caption is KL_OK formatted through "&OK".
			ButtonOK.Text = KMPRuntime.Lang.Language.Str( KL_OK , "&OK" );
			KMPRuntime.Lang.Runtime.UpdateActiveControl( this );
		}
		
		private void Editv_MiejsceD_Enter(System.Object sender, System.EventArgs e)
		{
			// Clears the status message only when the control control reports focus actually moved
			// to a new control.
			executionControl.CurrentControl = (Control)sender;
			if ( executionControl.HasControlChanged() )
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage( "" );
			}
			
		}
		
		private void Editv_MiejsceD_Validated(System.Object sender, System.EventArgs e)
		{
			// Only typing by the user is copied back into v_MiejsceD. Text set by BindControls, or
			// in a read-only or disabled editor, does not overwrite the variable.
			if ( executionControl.BindControls && Editv_MiejsceD.Enabled && ! Editv_MiejsceD.ReadOnly && Editv_MiejsceD.IsUserModified )
			{
				v_MiejsceD = Editv_MiejsceD.Text;
			}
			executionControl.PreviousControl = (Control)Editv_MiejsceD;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow( this , (Control)sender , this.ActiveControl );
		}
		
		private void ButtonOK_Enter(System.Object sender, System.EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if ( executionControl.HasControlChanged() )
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage( "" );
			}
			
		}
		
		private void ButtonOK_Validated(System.Object sender, System.EventArgs e)
		{
			executionControl.PreviousControl = (Control)ButtonOK;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow( this , (Control)sender , this.ActiveControl );
		}
		
		private void ButtonOK_Click(System.Object sender, System.EventArgs e)
		{
			// Acts only when the button is the current control as recorded by its Enter handler.
			// It then queues EventUserAction1 so ProcessKeys routes it to the OK action.
			if ( executionControl.CurrentControl != sender )
			{
				return;
			}
			KMPRuntime.Lang.Keyboard.KeyPut( KMPRuntime.Lang.EventDefs.EventUserAction1 );
			ProcessKeys( true );
		}
		
		private void ButtonAnuluj_Enter(System.Object sender, System.EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if ( executionControl.HasControlChanged() )
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage( "" );
			}
			
		}
		
		private void ButtonAnuluj_Validated(System.Object sender, System.EventArgs e)
		{
			executionControl.PreviousControl = (Control)ButtonAnuluj;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow( this , (Control)sender , this.ActiveControl );
		}
		
		private void ButtonAnuluj_Click(System.Object sender, System.EventArgs e)
		{
			// Returns focus to the control used before the button and arms re-entry to it before
			// queuing EventUserAction2 for the Esc action.
			if ( executionControl.PreviousControl != null )
			{
				KMPRuntime.Lang.Runtime.Focus( executionControl.PreviousControl );
			}
			executionControl.SetReentryToPreviousControl();
			KMPRuntime.Lang.Keyboard.KeyPut( KMPRuntime.Lang.EventDefs.EventUserAction2 );
			ProcessKeys( true );
		}
		
		private void recordInitControl_Validated(System.Object sender, System.EventArgs e)
		{
			// Runs the flow only when focus arrives from a different control, so repeated
			// validation of the parking control does not run it twice.
			if ( executionControl.PreviousControl != sender )
			{
				executionControl.PreviousControl = (Control)sender;
				executionControl.CurrentControl = this.ActiveControl;
				executionControl.ExecuteFlow( this , null , executionControl.CurrentControl );
			}
		}
		
		private void recordFinalizeControl_Enter(System.Object sender, System.EventArgs e)
		{
		}
		
		protected override bool ProcessCmdKey( ref System.Windows.Forms.Message msg , System.Windows.Forms.Keys keyData )
		{
			// Keys the runtime marks to skip go straight to normal Windows handling. Others are
			// recorded and handled, and are consumed when ProcessKeys returns true.
			if ( KMPRuntime.Lang.Keyboard.IgnoreNextKey( keyData ) )
			{
				return base.ProcessCmdKey(ref msg, keyData);
			}
			KMPRuntime.Lang.Keyboard.KeyPress( keyData );
			if ( ProcessKeys( false ) )
			{
				return true;
			}
			return base.ProcessCmdKey(ref msg, keyData);
		}
		
		protected override void Dispose( bool disposing )
		{
			if ( disposing && components != null )
			{
				components.Dispose();
			}
			base.Dispose( disposing );
		}

#region Windows Form Designer generated code
		/// <summary>
		/// The two parking controls sit off-screen at (-500, -500). The init control has tab index
		/// 0 and the finalize control has 13, the highest index, so PerformGUI sees index 13 when
		/// focus moves past the last real field. Anuluj has no tab stop and is reached only by
		/// clicking.
		/// </summary>
		private void InitializeComponent()
		{
			this.PanelEmpty_Name = new KMPRuntime.UI.ExtendedPanel();
			this.LabelAdres_dla_dostawy = new KMPRuntime.UI.WideLabel();
			this.Editv_MiejsceD = new KMPRuntime.UI.TextEditor();
			this.ButtonOK = new KMPRuntime.UI.WideButton();
			this.ButtonAnuluj = new KMPRuntime.UI.WideButton();
			this.recordFinalizeControl = new KMPRuntime.UI.CursorParkControl();
			this.recordInitControl = new KMPRuntime.UI.CursorParkControl();
			this.SuspendLayout();
			//
			//PanelEmpty_Name
			//
			this.PanelEmpty_Name.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.PanelEmpty_Name.Font = new System.Drawing.Font( "Microsoft Sans Serif" , 8.25f , System.Drawing.FontStyle.Regular , System.Drawing.GraphicsUnit.Point , ((System.Byte)(177)) );
			this.PanelEmpty_Name.ForeColor = System.Drawing.SystemColors.WindowText;
			this.PanelEmpty_Name.Location = new System.Drawing.Point( 18 , 13 );
			this.PanelEmpty_Name.Name = "PanelEmpty_Name";
			this.PanelEmpty_Name.Size = new System.Drawing.Size( 789 , 57 );
			this.PanelEmpty_Name.TabIndex = 0;
			this.PanelEmpty_Name.TabStop = false;
			//
			//LabelAdres_dla_dostawy
			//
			this.LabelAdres_dla_dostawy.AllowBreak = true;
			this.LabelAdres_dla_dostawy.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelAdres_dla_dostawy.Font = new System.Drawing.Font( "Microsoft Sans Serif" , 8.25f , System.Drawing.FontStyle.Regular , System.Drawing.GraphicsUnit.Point , ((System.Byte)(177)) );
			this.LabelAdres_dla_dostawy.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelAdres_dla_dostawy.Location = new System.Drawing.Point( 32 , 32 );
			this.LabelAdres_dla_dostawy.Name = "LabelAdres_dla_dostawy";
			this.LabelAdres_dla_dostawy.Size = new System.Drawing.Size( 95 , 18 );
			this.LabelAdres_dla_dostawy.TabIndex = 0;
			this.LabelAdres_dla_dostawy.TabStop = false;
			this.LabelAdres_dla_dostawy.Text = "Adres dla dostawy";
			//
			//Editv_MiejsceD
			//
			this.Editv_MiejsceD.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.Editv_MiejsceD.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
			this.Editv_MiejsceD.Font = new System.Drawing.Font( "Microsoft Sans Serif" , 8.25f , System.Drawing.FontStyle.Regular , System.Drawing.GraphicsUnit.Point , ((System.Byte)(177)) );
			this.Editv_MiejsceD.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Editv_MiejsceD.Location = new System.Drawing.Point( 130 , 32 );
			this.Editv_MiejsceD.Mask = format_v_MiejsceD;
			this.Editv_MiejsceD.Name = "Editv_MiejsceD";
			this.Editv_MiejsceD.Size = new System.Drawing.Size( 659 , 18 );
			this.Editv_MiejsceD.TabIndex = 3;
			this.Editv_MiejsceD.TabStop = true;
			this.Editv_MiejsceD.Enter += new System.EventHandler(this.Editv_MiejsceD_Enter);
			this.Editv_MiejsceD.Validated += new System.EventHandler(this.Editv_MiejsceD_Validated);
			//
			//ButtonOK
			//
			this.ButtonOK.BackColor = System.Drawing.SystemColors.Control;
			this.ButtonOK.Font = new System.Drawing.Font( "Microsoft Sans Serif" , 8.0f , System.Drawing.FontStyle.Regular , System.Drawing.GraphicsUnit.Point , ((System.Byte)(0)) );
			this.ButtonOK.ForeColor = System.Drawing.SystemColors.ControlText;
			this.ButtonOK.Location = new System.Drawing.Point( 648 , 78 );
			this.ButtonOK.Name = "ButtonOK";
			this.ButtonOK.Size = new System.Drawing.Size( 75 , 23 );
			this.ButtonOK.TabIndex = 10;
			this.ButtonOK.Text = "&OK";
			this.ButtonOK.Click += new System.EventHandler(this.ButtonOK_Click);
			this.ButtonOK.Enter += new System.EventHandler(this.ButtonOK_Enter);
			this.ButtonOK.Validated += new System.EventHandler(this.ButtonOK_Validated);
			//
			//ButtonAnuluj
			//
			this.ButtonAnuluj.BackColor = System.Drawing.SystemColors.Control;
			this.ButtonAnuluj.Font = new System.Drawing.Font( "Microsoft Sans Serif" , 8.0f , System.Drawing.FontStyle.Regular , System.Drawing.GraphicsUnit.Point , ((System.Byte)(0)) );
			this.ButtonAnuluj.ForeColor = System.Drawing.SystemColors.ControlText;
			this.ButtonAnuluj.Location = new System.Drawing.Point( 731 , 78 );
			this.ButtonAnuluj.Name = "ButtonAnuluj";
			this.ButtonAnuluj.Size = new System.Drawing.Size( 75 , 23 );
			this.ButtonAnuluj.TabIndex = 0;
			this.ButtonAnuluj.TabStop = false;
			this.ButtonAnuluj.Text = "&Anuluj";
			this.ButtonAnuluj.Click += new System.EventHandler(this.ButtonAnuluj_Click);
			//
			//recordFinalizeControl
			//
			this.recordFinalizeControl.Location = new System.Drawing.Point( -500 , -500 );
			this.recordFinalizeControl.Name = "recordFinalizeControl";
			this.recordFinalizeControl.Size = new System.Drawing.Size( 10 , 20 );
			this.recordFinalizeControl.TabIndex = 13;
			this.recordFinalizeControl.Enter += new System.EventHandler(this.recordFinalizeControl_Enter);
			//
			//recordInitControl
			//
			this.recordInitControl.Location = new System.Drawing.Point( -500 , -500 );
			this.recordInitControl.Name = "recordInitControl";
			this.recordInitControl.Size = new System.Drawing.Size( 10 , 20 );
			this.recordInitControl.TabIndex = 0;
			//
			//Edycja
			//
			this.AutoScroll = true;
			this.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.ClientSize = new System.Drawing.Size( 828 , 115 );
			this.Controls.Add( this.ButtonAnuluj );
			this.Controls.Add( this.ButtonOK );
			this.Controls.Add( this.Editv_MiejsceD );
			this.Controls.Add( this.LabelAdres_dla_dostawy );
			this.Controls.Add( this.PanelEmpty_Name );
			this.Controls.Add( this.recordFinalizeControl );
			this.Controls.Add( this.recordInitControl );
			this.ForeColor = System.Drawing.SystemColors.WindowText;
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Sizable;
			this.KeyPreview = true;
			this.Location = new System.Drawing.Point( 12 , 188 );
			this.MaximizeBox = false;
			this.MinimizeBox = false;
			this.MinimumSize = new System.Drawing.Size( 1 , 1 );
			this.Name = "Edycja";
			this.ShowInTaskbar = false;
			this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
			this.Text = "Edycja";
			this.Click += new System.EventHandler(this.Edycja_Click);
			this.Shown += new System.EventHandler(this.Edycja_Shown);
			this.ResumeLayout( false );
			this.PerformLayout();
		}
#endregion
	}
}
