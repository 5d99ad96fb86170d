#pragma warning disable 0219, 1522

#region Using Directives
using System;
using System.Windows.Forms;

using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.UI;
using Zapotrz.Model;

using External = KMPRuntime.Lang.External;
using Math = System.Math;
using Runtime = KMPRuntime.Lang.Runtime;
using Strings = KMPRuntime.Lang.Strings;

#endregion

namespace Zapotrz.Stanowiska_kosztow_BHP_MENU
{
	public class Szukaj : System.Windows.Forms.Form
	{
		#region Constants

		private const string format_v_jak = "X";

		private const string format_v_kl_ok = "XXXXXXXXXX";

		private const string format_v_bylo_ok = "X";

		#endregion

		#region Fields

		public ExecutionControl executionControl;

		public FieldStack reflect;

		public bool isDirty_v_jak;

		public bool isDirty_v_kl_ok;

		public bool field_v_bylo_ok;

		public bool isDirty_v_bylo_ok;

		private System.ComponentModel.IContainer components;

		#endregion

		#region Class variables

		public string field_v_jak = Language.ZeroStr("", format_v_jak);

		public string[] range_v_jak = {
		"1 Zakład+Symbol stanowiska",
		"2 Zakład+Nazwa stanowiska",
		"3 Zakład+Pion"
	};

		[global::KMPRuntime.Attribute.ParentProgram(false, true)]
		public Browse parent;

		public OK_3 TaskOK_3;

		public Zapotrz.Zaklady_MENU.Zaklady_MENU ProgZaklady_MENU;

		public Zapotrz.Piony_MENU.Piony_MENU ProgPiony_MENU;

		public Zapotrz.iNacisnij_klawisz.iNacisnij_klawisz ProgiNacisnij_klawisz;

		public event EventHandler eventUpdate_v_jak;

		private CalreVik_zakladu_Z data_v_Zaklad = new CalreVik_zakladu_Z();

		private DataKonto_anal_ data_v_RalviNixzt = new DataKonto_anal_();

		private DataNazwa_1 data_v_Nazwa = new DataNazwa_1();

		private DataK_Kod_ze_slownika data_v_SyPion = new DataK_Kod_ze_slownika();

		public string field_v_kl_ok = Language.ZeroStr("", format_v_kl_ok);

		public event EventHandler eventUpdate_v_kl_ok;

		public event EventHandler eventUpdate_v_bylo_ok;

		#endregion

		#region Constructors

		public Szukaj()
		{
			InitializeComponent();

			RegisterFields();
		}

		public Szukaj(
		 Browse parentControl )
		{
			InitializeComponent();

			this.parent = parentControl;

			RegisterFields();
		}

		#endregion

		#region Class variable accessors

		public virtual string Formatv_jak
		{
			get
			{
				return format_v_jak;
			}
		}

		[System.ComponentModel.DesignerSerializationVisibility (System.ComponentModel.DesignerSerializationVisibility.Hidden)]
		public virtual string v_jak
		{
			get
			{
				return field_v_jak;
			}

			set
			{
				if ( field_v_jak != Language.ZeroStr( value, format_v_jak ) )
				{
					field_v_jak = Language.ZeroStr( value, format_v_jak );
					isDirty_v_jak = true;

					if ( eventUpdate_v_jak != null )
					{
						eventUpdate_v_jak( this, null );
					}
				}
			}
		}

		[System.ComponentModel.DesignerSerializationVisibility (System.ComponentModel.DesignerSerializationVisibility.Hidden)]
		public virtual Zapotrz.Model.CalreVik_zakladu_Z v_Zaklad
		{
			get
			{
				return data_v_Zaklad;
			}
		}
		[System.ComponentModel.DesignerSerializationVisibility (System.ComponentModel.DesignerSerializationVisibility.Hidden)]
		public virtual Zapotrz.Model.DataKonto_anal_ v_RalviNixzt
		{
			get
			{
				return data_v_RalviNixzt;
			}
		}
		[System.ComponentModel.DesignerSerializationVisibility (System.ComponentModel.DesignerSerializationVisibility.Hidden)]
		public virtual Zapotrz.Model.DataNazwa_1 v_Nazwa
		{
			get
			{
				return data_v_Nazwa;
			}
		}
		[System.ComponentModel.DesignerSerializationVisibility (System.ComponentModel.DesignerSerializationVisibility.Hidden)]
		public virtual Zapotrz.Model.DataK_Kod_ze_slownika v_SyPion
		{
			get
			{
				return data_v_SyPion;
			}
		}
		public virtual string Formatv_kl_ok
		{
			get
			{
				return format_v_kl_ok;
			}
		}

		[System.ComponentModel.DesignerSerializationVisibility (System.ComponentModel.DesignerSerializationVisibility.Hidden)]
		public virtual string v_kl_ok
		{
			get
			{
				return field_v_kl_ok;
			}

			set
			{
				if ( field_v_kl_ok != Language.ZeroStr( value, format_v_kl_ok ) )
				{
					field_v_kl_ok = Language.ZeroStr( value, format_v_kl_ok );
					isDirty_v_kl_ok = true;

					if ( eventUpdate_v_kl_ok != null )
					{
						eventUpdate_v_kl_ok( this, null );
					}
				}
			}
		}

		public virtual string Formatv_bylo_ok
		{
			get
			{
				return format_v_bylo_ok;
			}
		}

		[System.ComponentModel.DesignerSerializationVisibility (System.ComponentModel.DesignerSerializationVisibility.Hidden)]
		public virtual bool v_bylo_ok
		{
			get
			{
				return field_v_bylo_ok;
			}

			set
			{
				if ( field_v_bylo_ok != value )
				{
					field_v_bylo_ok = value;
					isDirty_v_bylo_ok = true;

					if ( eventUpdate_v_bylo_ok != null )
					{
						eventUpdate_v_bylo_ok( this, null );
					}
				}
			}
		}

		[System.ComponentModel.DesignerSerializationVisibility (System.ComponentModel.DesignerSerializationVisibility.Hidden)]
		public virtual string v_bylo_ok_String
		{
			get
			{
				return Language.Str( v_bylo_ok, format_v_bylo_ok );
			}

			set
			{
				v_bylo_ok = Language.ValBool( value, format_v_bylo_ok );
			}
		}


		#endregion

		#region Update handlers

		private void RegisterUpdateHandlers()
		{
			eventUpdate_v_jak += BindControls;

			v_Zaklad.eventUpdate_SY_zakladu_Z += BindControls;
			v_RalviNixzt.eventUpdate_Konto_anal_ += BindControls;
			v_Nazwa.eventUpdate_Nazwa_1 += BindControls;
			v_SyPion.eventUpdate_K_Kod_ze_slownika += BindControls;

			eventUpdate_v_kl_ok += BindControls;

			eventUpdate_v_bylo_ok += BindControls;
		}

		private void UnregisterUpdateHandlers()
		{
			eventUpdate_v_jak -= BindControls;

			v_Zaklad.eventUpdate_SY_zakladu_Z -= BindControls;
			v_RalviNixzt.eventUpdate_Konto_anal_ -= BindControls;
			v_Nazwa.eventUpdate_Nazwa_1 -= BindControls;
			v_SyPion.eventUpdate_K_Kod_ze_slownika -= BindControls;

			eventUpdate_v_kl_ok -= BindControls;

			eventUpdate_v_bylo_ok -= BindControls;
		}

		#endregion

		#region Field registration

		private void RegisterFields()
		{
			reflect = new FieldStack( this, false );
			reflect.Register( "v-jak", null, typeof( string ), delegate()
			{
				return v_jak;
			}
 , delegate(object val)
			{
				v_jak = (string)val;
			}
 , delegate(object val)
			{
				field_v_jak = (string)val;
			}
 , delegate()
			{
				return isDirty_v_jak;
			}
 );
			data_v_Zaklad.Register( reflect, "v-Zaklad" );
			data_v_RalviNixzt.Register( reflect, "v-RalviNixzt" );
			data_v_Nazwa.Register( reflect, "v-Nazwa" );
			data_v_SyPion.Register( reflect, "v-SyPion" );
			reflect.Register( "v-kl ok", null, typeof( string ), delegate()
			{
				return v_kl_ok;
			}
 , delegate(object val)
			{
				v_kl_ok = (string)val;
			}
 , delegate(object val)
			{
				field_v_kl_ok = (string)val;
			}
 , delegate()
			{
				return isDirty_v_kl_ok;
			}
 );
			reflect.Register( "v-bylo ok", null, typeof( bool ), delegate()
			{
				return v_bylo_ok;
			}
 , delegate(object val)
			{
				v_bylo_ok = (bool)val;
			}
 , delegate(object val)
			{
				field_v_bylo_ok = (bool)val;
			}
 , delegate()
			{
				return isDirty_v_bylo_ok;
			}
 );
		}

		#endregion

		#region Dirty tracking

		private void ResetDirty()
		{
			isDirty_v_jak = false;
			v_Zaklad.isDirty_SY_zakladu_Z = false;
			v_RalviNixzt.isDirty_Konto_anal_ = false;
			v_Nazwa.isDirty_Nazwa_1 = false;
			v_SyPion.isDirty_K_Kod_ze_slownika = false;
			isDirty_v_kl_ok = false;
			isDirty_v_bylo_ok = false;
		}

		private bool IsDirty()
		{
			bool dirty = false;
			dirty = dirty || isDirty_v_jak;
			dirty = dirty || v_Zaklad.isDirty_SY_zakladu_Z;
			dirty = dirty || v_RalviNixzt.isDirty_Konto_anal_;
			dirty = dirty || v_Nazwa.isDirty_Nazwa_1;
			dirty = dirty || v_SyPion.isDirty_K_Kod_ze_slownika;
			dirty = dirty || isDirty_v_kl_ok;
			dirty = dirty || isDirty_v_bylo_ok;
			return dirty;
		}

		#endregion

		#region File variables/methods


		#endregion

		#region Control variables/methods

		#region Control 'v-jak'

		public string[] Range_v_jak
		{
			get
			{
				return range_v_jak;
			}
		}

		#endregion



		#region Control '!Empty_Name'

		public KMPRuntime.UI.ExtendedPanel PanelEmpty_Name;

		#endregion

		#region Control '!Empty_Name_1'

		public KMPRuntime.UI.ExtendedPanel PanelEmpty_Name_1;

		public System.Windows.Forms.PictureBox ImageEmpty_Name;

		#endregion

		#region Control '!Empty_Name_2'

		public KMPRuntime.UI.ExtendedPanel PanelEmpty_Name_2;
		public KMPRuntime.UI.WideLabel LabelZaklad;
		public KMPRuntime.UI.NumberEditor Editv_Zaklad_SY_zakladu_Z;

		#endregion

		#region Control '!Empty_Name_3'

		public KMPRuntime.UI.WideLabel LabelEmpty_Name;

		#endregion

		#region Control '!StanowKoszt'

		public KMPRuntime.UI.WideLabel LabelStanowisko_kosztow;

		#endregion

		public KMPRuntime.UI.NumberEditor Editv_RalviNixzt_Konto_anal_;
		#region Control '!Nazwa'

		public KMPRuntime.UI.WideLabel LabelNazwa_stanowiska;

		#endregion

		public KMPRuntime.UI.TextEditor Editv_Nazwa_Nazwa_1;
		#region Control '!Pion'

		public KMPRuntime.UI.WideLabel LabelPion;

		#endregion

		public KMPRuntime.UI.TextEditor Editv_SyPion_K_Kod_ze_slownika;
		#region Control '!Empty_Name_5'

		public KMPRuntime.UI.WideLabel LabelEmpty_Name_1;

		#endregion

		public KMPRuntime.UI.MultiRadioButton RadioPanelv_jak;

		#region Control 'ButtonOK'

		public KMPRuntime.UI.WideButton ButtonOK;

		#endregion

		#region Control 'ButtonAnuluj'

		public KMPRuntime.UI.WideButton ButtonAnuluj;

		#endregion

		public CursorParkControl recordInitControl;

		public CursorParkControl recordFinalizeControl;

		#endregion

		#region Tasks

		public static Szukaj Provide(
			Browse parentControl )
		{
			return new Szukaj( parentControl );
		}

		private void TaskInitialize()
		{
			executionControl.BindControls = false;
			v_jak = "1";
			executionControl.BindControls = true;
		}

		public virtual void TaskFinalize()
		{
			if ( !executionControl.IsActive )
			{
				return;
			}

			executionControl.IsActive = false;
		}

		public virtual void RowInitialize()
		{
			recordInitControl.Visible = false;

			executionControl.FinalizeRecord = false;
			ProcessKeys( true );
		}

		public virtual void RowFinalize()
		{
			if ( executionControl.FinalizeRecord )
			{
				return;
			}

			executionControl.FinalizeRecord = true;
			ProcessKeys( true );
		}

		public virtual void EventCustomActivationUser_Action_2()
		{
			ProgiNacisnij_klawisz = Zapotrz.iNacisnij_klawisz.iNacisnij_klawisz.Provide( this );
			ProgiNacisnij_klawisz.Run( EventDefs.KeyEsc );

			ProcessKeys( true );
			ProcessKeys( true );
		}


		public virtual void EventCustomActivationUser_Action_1()
		{
			TaskOK_3 = OK_3.Provide( this );
			TaskOK_3.Run();

			ProcessKeys( true );
			ProcessKeys( true );
		}


		public virtual void Run()
		{
			executionControl = new ExecutionControl( 'M', true, true, true, true );

			executionControl.Flow = PerformGUI;
			executionControl.FormInitMethod = InitializeForm;
			executionControl.TerminateMethod = Terminate;

			RegisterUpdateHandlers();

			executionControl.ShowDialog( this );
		}

		public virtual void Terminate()
		{
			if ( executionControl.IsTerminating )
			{
				return;
			}

			executionControl.IsTerminating = true;

			if ( executionControl.IsEditing &&
			  IsDirty() )
			{
				RowFinalize();
			}

			TaskFinalize();

			if ( TaskOK_3 != null )
			{
				TaskOK_3.Terminate();
			}
			if ( ProgZaklady_MENU != null )
			{
				ProgZaklady_MENU.Terminate();
			}
			if ( ProgPiony_MENU != null )
			{
				ProgPiony_MENU.Terminate();
			}
			if ( ProgiNacisnij_klawisz != null )
			{
				ProgiNacisnij_klawisz.Terminate();
			}

			executionControl.IsActive = false;

			UnregisterUpdateHandlers();

			CloseForm();
		}

		protected override void OnClosed( EventArgs e )
		{
			executionControl.IsOnClosed = true;

			Terminate();

			Runtime.FocusParent( this );

			base.OnClosed( e );
		}

		public virtual void CloseForm()
		{
			if ( TaskOK_3 != null )
			{
				TaskOK_3.CloseForm();
			}
			if ( ProgZaklady_MENU != null )
			{
				ProgZaklady_MENU.CloseForm();
			}
			if ( ProgPiony_MENU != null )
			{
				ProgPiony_MENU.CloseForm();
			}
			if ( ProgiNacisnij_klawisz != null )
			{
				ProgiNacisnij_klawisz.CloseForm();
			}

			if ( Visible &&
			  !executionControl.IsOnClosed )
			{
				Close();
			}
		}
		private void Szukaj_Click(object sender, EventArgs e)
		{
			if ( executionControl.IsActive )
			{
				executionControl.FocusCurrent();
			}
		}


		public virtual bool RowLoadData(
			int RowNumber )
		{
			executionControl.DisableKeys = true;

			if ( executionControl.IsEditing &&
			  IsDirty() &&
			  executionControl.CurrentDataRow != -1 )
			{
				RowFinalize();
			}

			executionControl.BindControls = false;

			bool RowNumberOutOfBoundsFlag = DataInitialize( RowNumber );

			executionControl.CurrentDataRow = RowNumber;

			bool eofFlag = false;

			executionControl.BindControls = true;

			if ( RowNumberOutOfBoundsFlag == true  &&
			  eofFlag == false )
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

		private bool DataInitialize(
			int RowNumber )
		{
			UnregisterUpdateHandlers();

			

			RegisterUpdateHandlers();

			return true;
		}

		public virtual bool ProcessKeys(
			bool sendKeyBack )
		{
			try
			{
				if ( TaskOK_3 != null )
				{
					TaskOK_3.ProcessKeys( sendKeyBack );
				}
				if ( ProgZaklady_MENU != null )
				{
					ProgZaklady_MENU.ProcessKeys( sendKeyBack );
				}
				if ( ProgPiony_MENU != null )
				{
					ProgPiony_MENU.ProcessKeys( sendKeyBack );
				}
				if ( ProgiNacisnij_klawisz != null )
				{
					ProgiNacisnij_klawisz.ProcessKeys( sendKeyBack );
				}

				if ( !executionControl.CanAcceptKeys( this, recordInitControl ) )
				{
					Keyboard.KeyClear();
					return false;
				}

				executionControl.DisableKeys = true;

				string key = Keyboard.PeekKeyBuffer();
				if ( string.IsNullOrEmpty( key ) )
				{
					return false;
				}
				key = Keyboard.PoolKeyBuffer();
 
				if ( Keyboard.IsEventKey( key, EventDefs.EventUserAction2 ) )
				{
					EventCustomActivationUser_Action_2();

					key = null;
				}

				if ( Keyboard.IsEventKey( key, EventDefs.EventUserAction1 ) )
				{
					EventCustomActivationUser_Action_1();

					key = null;
				}
				if ( Zapotrz.Main_Program.Main_Program.This.ProcessKeys( key, this ) )
				{
					key = null;
				}

				if ( Keyboard.IsEventKey( key, EventDefs.EventClose ) ) // Abort behaviour
				{
					Terminate();

					key = null;
				}

				if ( Keyboard.IsEventKey( key, EventDefs.EventCancel ) )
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

				if ( Keyboard.IsEventKey( key, EventDefs.EventExit ) )
				{
					Terminate();

					key = null;
				}
				if ( Keyboard.IsEventKey( key, EventDefs.EventZoom ) )
				{
					if ( Editv_Zaklad_SY_zakladu_Z.ContainsFocus ||
						ActiveControl == Editv_Zaklad_SY_zakladu_Z )
					{
						if ( key != null )
						{
							// Bind control variables to their corresponding objects
							if ( executionControl.BindControls && Editv_Zaklad_SY_zakladu_Z.Enabled && !Editv_Zaklad_SY_zakladu_Z.ReadOnly && Editv_Zaklad_SY_zakladu_Z.IsUserModified )
							{
								v_Zaklad.SY_zakladu_Z = (int)Editv_Zaklad_SY_zakladu_Z.Value;
							}
							ProgZaklady_MENU = Zapotrz.Zaklady_MENU.Zaklady_MENU.Provide( this );
							ProgZaklady_MENU.Run( v_Zaklad.SY_zakladu_Z, true );
							v_Zaklad.SY_zakladu_Z = ProgZaklady_MENU.RET_Symbol.SY_zakladu_Z;

							ProcessKeys( true );
							ProcessKeys( true );

							key = null;
						}
					}

					key = null;
				}

				if ( Keyboard.IsEventKey( key, EventDefs.EventViewRefresh ) )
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

				if ( Keyboard.IsEventKey( key, EventDefs.EventPreviousField ) )
				{
					if ( !Keyboard.AcceptsKey( key, ActiveControl ) )
					{
						Keyboard.SendShiftTabKey();
					}

					key = null;
				}

				if ( Keyboard.IsEventKey( key, EventDefs.EventNextField ) )
				{
					if ( !Keyboard.AcceptsKey( key, ActiveControl ) )
					if ( SelectNextControl( ActiveControl, true, true, true, true ) &&
						!sendKeyBack )
					{
						return true;
					}

					key = null;
				}

				if ( Keyboard.IsEventKey( key, EventDefs.EventModifyRecords ) )
				{
					executionControl.SwitchToUpdate();
					BindControls();

					key = null;
				}

				if ( Keyboard.IsEventKey( key, EventDefs.EventQueryRecords ) )
				{
					executionControl.SwitchToSelect();
					BindControls();

					key = null;
				}

				key = GlobalEventHandler.HandleGlobalEvents( key );

				if ( sendKeyBack &&
				  key != null )
				{
					Keyboard.SendKeys( key );
				}
			}
			finally
			{
				executionControl.DisableKeys = false;
			}

			ProcessKeys( sendKeyBack );

			return false;
		}

		private void InitializeForm()
		{
			TaskInitialize();

			bool RowNumberOutOfBoundsFlag = true;

			RowNumberOutOfBoundsFlag = RowLoadData( 0 );

			executionControl.ExecuteFlow( this, null, ActiveControl );

			BindControls();

			if ( RowNumberOutOfBoundsFlag == false )
			{
				Terminate();
			}
		}
		private void Szukaj_Shown(object sender, EventArgs e)
		{
		}


		public virtual bool PerformGUI(
			int tabIndex, bool direction, bool keyboard)
		{
			if ( tabIndex == Editv_Nazwa_Nazwa_1.TabIndex + 1 )
			{
				if ( keyboard )
				{
					ProgPiony_MENU = Zapotrz.Piony_MENU.Piony_MENU.Provide( this );
					ProgPiony_MENU.Run( v_SyPion.K_Kod_ze_slownika, true );
					v_SyPion.K_Kod_ze_slownika = ProgPiony_MENU.RET_Symbol.K_Kod_ze_slownika;

					ProcessKeys( true );
				}

				ProcessKeys( true );
			}

			if ( tabIndex == this.recordFinalizeControl.TabIndex )
			{
				PerformGUI( 0, true, true );
				this.SelectNextControl( this, true, true, true, true );
			}

			return true;
		}
		#endregion

		#region Event handlers

		

		private void Szukaj_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
		{
			Keyboard.KeyPut( e.KeyData );
			ProcessKeys( false );
		}

		public virtual void BindControls(
			object sender, EventArgs e )
		{
			BindControls();
		}

		private void BindControls()
		{
			if ( executionControl == null ||
			  !executionControl.BindControls )
			{
				return;
			}

			ImageEmpty_Name.Image = External.LoadBitmap( "@infra.szukaj" );

			Editv_Zaklad_SY_zakladu_Z.ReadOnly = executionControl.IsSelectMode;
			decimal value_Editv_Zaklad_SY_zakladu_Z = v_Zaklad.SY_zakladu_Z;
			Editv_Zaklad_SY_zakladu_Z.SetValueIfDifferent( value_Editv_Zaklad_SY_zakladu_Z );
			Editv_RalviNixzt_Konto_anal_.Enabled = Strings.StrEquals( v_jak, "1" );
			Editv_RalviNixzt_Konto_anal_.TabStop = Strings.StrEquals( v_jak, "1" );
			Editv_RalviNixzt_Konto_anal_.ReadOnly = executionControl.IsSelectMode;
			decimal value_Editv_RalviNixzt_Konto_anal_ = v_RalviNixzt.Konto_anal_;
			Editv_RalviNixzt_Konto_anal_.SetValueIfDifferent( value_Editv_RalviNixzt_Konto_anal_ );
			Editv_Nazwa_Nazwa_1.Enabled = Strings.StrEquals( v_jak, "2" );
			Editv_Nazwa_Nazwa_1.TabStop = Strings.StrEquals( v_jak, "2" );
			Editv_Nazwa_Nazwa_1.ReadOnly = executionControl.IsSelectMode;
			var bind_Editv_Nazwa_Nazwa_1 = v_Nazwa.Nazwa_1;
			Editv_Nazwa_Nazwa_1.SetTextIfDifferent( bind_Editv_Nazwa_Nazwa_1 );
			Editv_SyPion_K_Kod_ze_slownika.Enabled = Strings.StrEquals( v_jak, "3" );
			Editv_SyPion_K_Kod_ze_slownika.TabStop = Strings.StrEquals( v_jak, "3" );
			Editv_SyPion_K_Kod_ze_slownika.ReadOnly = executionControl.IsSelectMode;
			var bind_Editv_SyPion_K_Kod_ze_slownika = v_SyPion.K_Kod_ze_slownika;
			Editv_SyPion_K_Kod_ze_slownika.SetTextIfDifferent( bind_Editv_SyPion_K_Kod_ze_slownika );
			RadioPanelv_jak.Value = v_jak;
			ButtonOK.Text = Language.Str( this.v_kl_ok, "&OK" );
			Runtime.UpdateActiveControl( this );
		}

		private void Editv_Zaklad_SY_zakladu_Z_Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if ( executionControl.HasControlChanged() )
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage( "" );

			}

		}

		private void Editv_Zaklad_SY_zakladu_Z_Validated(object sender, EventArgs e)
		{
			// Bind control variables to their corresponding objects
			if ( executionControl.BindControls && Editv_Zaklad_SY_zakladu_Z.Enabled && !Editv_Zaklad_SY_zakladu_Z.ReadOnly && Editv_Zaklad_SY_zakladu_Z.IsUserModified )
			{
				v_Zaklad.SY_zakladu_Z = (int)Editv_Zaklad_SY_zakladu_Z.Value;
			}
			executionControl.PreviousControl = this.Editv_Zaklad_SY_zakladu_Z;
			executionControl.CurrentControl = ActiveControl;
			executionControl.ExecuteFlow( this, ( Control )sender, ActiveControl );
		}

		private void Editv_RalviNixzt_Konto_anal__Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if ( executionControl.HasControlChanged() )
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage( "" );

			}

		}

		private void Editv_RalviNixzt_Konto_anal__Validated(object sender, EventArgs e)
		{
			// Bind control variables to their corresponding objects
			if ( executionControl.BindControls && Editv_RalviNixzt_Konto_anal_.Enabled && !Editv_RalviNixzt_Konto_anal_.ReadOnly && Editv_RalviNixzt_Konto_anal_.IsUserModified )
			{
				v_RalviNixzt.Konto_anal_ = (int)Editv_RalviNixzt_Konto_anal_.Value;
			}
			executionControl.PreviousControl = this.Editv_RalviNixzt_Konto_anal_;
			executionControl.CurrentControl = ActiveControl;
			executionControl.ExecuteFlow( this, ( Control )sender, ActiveControl );
		}

		private void Editv_Nazwa_Nazwa_1_Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if ( executionControl.HasControlChanged() )
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage( "" );

			}

		}

		private void Editv_Nazwa_Nazwa_1_Validated(object sender, EventArgs e)
		{
			// Bind control variables to their corresponding objects
			if ( executionControl.BindControls && this.Editv_Nazwa_Nazwa_1.Enabled && !this.Editv_Nazwa_Nazwa_1.ReadOnly && this.Editv_Nazwa_Nazwa_1.IsUserModified )
			{
				v_Nazwa.Nazwa_1 = this.Editv_Nazwa_Nazwa_1.Text;
			}
			executionControl.PreviousControl = this.Editv_Nazwa_Nazwa_1;
			executionControl.CurrentControl = ActiveControl;
			executionControl.ExecuteFlow( this, ( Control )sender, ActiveControl );
		}

		private void Editv_SyPion_K_Kod_ze_slownika_Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if ( executionControl.HasControlChanged() )
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage( "" );

			}

		}

		private void Editv_SyPion_K_Kod_ze_slownika_Validated(object sender, EventArgs e)
		{
			// Bind control variables to their corresponding objects
			if ( executionControl.BindControls && this.Editv_SyPion_K_Kod_ze_slownika.Enabled && !this.Editv_SyPion_K_Kod_ze_slownika.ReadOnly && this.Editv_SyPion_K_Kod_ze_slownika.IsUserModified )
			{
				v_SyPion.K_Kod_ze_slownika = this.Editv_SyPion_K_Kod_ze_slownika.Text;
			}
			executionControl.PreviousControl = this.Editv_SyPion_K_Kod_ze_slownika;
			executionControl.CurrentControl = ActiveControl;
			executionControl.ExecuteFlow( this, ( Control )sender, ActiveControl );
		}

		private void RadioPanelv_jak_Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if ( executionControl.HasControlChanged() )
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage( "" );

			}

		}

		private void RadioPanelv_jak_Validated(object sender, EventArgs e)
		{
			executionControl.PreviousControl = this.RadioPanelv_jak;
			executionControl.CurrentControl = ActiveControl;
			executionControl.ExecuteFlow( this, ( Control )sender, ActiveControl );
		}

		private void RadioPanelv_jak_CheckedChanged(object sender, EventArgs e)
		{
			v_jak = this.RadioPanelv_jak.Value;
		}

		private void ButtonOK_Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if ( executionControl.HasControlChanged() )
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage( "" );

			}

		}

		private void ButtonOK_Validated(object sender, EventArgs e)
		{
			executionControl.PreviousControl = this.ButtonOK;
			executionControl.CurrentControl = ActiveControl;
			executionControl.ExecuteFlow( this, ( Control )sender, ActiveControl );
		}

		private void ButtonOK_Click(object sender, EventArgs e)
		{
			if ( executionControl.CurrentControl != sender )
			{
				return;
			}

			Keyboard.KeyPut( EventDefs.EventUserAction1 );
			ProcessKeys( true );
		}

		private void ButtonAnuluj_Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if ( executionControl.HasControlChanged() )
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage( "" );

			}

		}

		private void ButtonAnuluj_Validated(object sender, EventArgs e)
		{
			executionControl.PreviousControl = this.ButtonAnuluj;
			executionControl.CurrentControl = ActiveControl;
			executionControl.ExecuteFlow( this, ( Control )sender, ActiveControl );
		}

		private void ButtonAnuluj_Click(object sender, EventArgs e)
		{
			if ( executionControl.PreviousControl != null )
			{
				Runtime.Focus( executionControl.PreviousControl );
			}
			executionControl.SetReentryToPreviousControl();

			Keyboard.KeyPut( EventDefs.EventUserAction2 );
			ProcessKeys( true );
		}

		private void recordInitControl_Validated(object sender, System.EventArgs e)
		{
			if ( executionControl.PreviousControl != sender )
			{
				executionControl.PreviousControl = (Control)sender;
				executionControl.CurrentControl = ActiveControl;
				executionControl.ExecuteFlow( this, null, executionControl.CurrentControl );
			}
		}

		private void recordFinalizeControl_Enter(object sender, System.EventArgs e)
		{
		}


		#endregion

		#region Keyboard handling overrides

		protected override bool ProcessCmdKey( ref System.Windows.Forms.Message msg, System.Windows.Forms.Keys keyData )
		{
			if ( Keyboard.IgnoreNextKey( keyData ) )
			{
				return base.ProcessCmdKey( ref msg, keyData );
			}

			Keyboard.KeyPress( keyData );
			if ( ProcessKeys( false ) )
			{
				return true;
			}

			return base.ProcessCmdKey( ref msg, keyData );
		}

		#endregion

		#region Dialog destructor

		protected override void Dispose( bool disposing )
		{
			if( disposing && ( components != null ) )
			{
				components.Dispose();
			}
			base.Dispose( disposing );
		}

		#endregion

		#region Component Designer generated code

		private void InitializeComponent()
		{
			PanelEmpty_Name = new KMPRuntime.UI.ExtendedPanel();
			PanelEmpty_Name_1 = new KMPRuntime.UI.ExtendedPanel();
			ImageEmpty_Name = new System.Windows.Forms.PictureBox();
			PanelEmpty_Name_2 = new KMPRuntime.UI.ExtendedPanel();
			LabelZaklad = new KMPRuntime.UI.WideLabel();
			Editv_Zaklad_SY_zakladu_Z = new KMPRuntime.UI.NumberEditor();
			LabelEmpty_Name = new KMPRuntime.UI.WideLabel();
			LabelStanowisko_kosztow = new KMPRuntime.UI.WideLabel();
			Editv_RalviNixzt_Konto_anal_ = new KMPRuntime.UI.NumberEditor();
			LabelNazwa_stanowiska = new KMPRuntime.UI.WideLabel();
			Editv_Nazwa_Nazwa_1 = new KMPRuntime.UI.TextEditor();
			LabelPion = new KMPRuntime.UI.WideLabel();
			Editv_SyPion_K_Kod_ze_slownika = new KMPRuntime.UI.TextEditor();
			LabelEmpty_Name_1 = new KMPRuntime.UI.WideLabel();
			RadioPanelv_jak = new KMPRuntime.UI.MultiRadioButton();
			ButtonOK = new KMPRuntime.UI.WideButton();
			ButtonAnuluj = new KMPRuntime.UI.WideButton();
			recordFinalizeControl = new KMPRuntime.UI.CursorParkControl();
			recordInitControl = new KMPRuntime.UI.CursorParkControl();
			SuspendLayout();
			// 
			// PanelEmpty_Name
			// 
			PanelEmpty_Name.BackColor = System.Drawing.SystemColors.ButtonFace;
			PanelEmpty_Name.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			PanelEmpty_Name.ForeColor = System.Drawing.SystemColors.WindowText;
			PanelEmpty_Name.Location = new System.Drawing.Point(5, 0);
			PanelEmpty_Name.Name = "PanelEmpty_Name";
			PanelEmpty_Name.Size = new System.Drawing.Size(230, 91);
			PanelEmpty_Name.TabIndex = 0;
			PanelEmpty_Name.TabStop = false;
			// 
			// PanelEmpty_Name_1
			// 
			PanelEmpty_Name_1.BackColor = System.Drawing.SystemColors.ButtonFace;
			PanelEmpty_Name_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			PanelEmpty_Name_1.ForeColor = System.Drawing.SystemColors.WindowText;
			PanelEmpty_Name_1.Location = new System.Drawing.Point(235, 0);
			PanelEmpty_Name_1.Name = "PanelEmpty_Name_1";
			PanelEmpty_Name_1.Size = new System.Drawing.Size(140, 91);
			PanelEmpty_Name_1.TabIndex = 0;
			PanelEmpty_Name_1.TabStop = false;
			// 
			// ImageEmpty_Name
			// 
			ImageEmpty_Name.Location = new System.Drawing.Point(285, 26);
			ImageEmpty_Name.Name = "ImageEmpty_Name";
			ImageEmpty_Name.Size = new System.Drawing.Size(35, 39);
			// 
			// PanelEmpty_Name_2
			// 
			PanelEmpty_Name_2.BackColor = System.Drawing.SystemColors.ButtonFace;
			PanelEmpty_Name_2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			PanelEmpty_Name_2.ForeColor = System.Drawing.SystemColors.WindowText;
			PanelEmpty_Name_2.Location = new System.Drawing.Point(5, 91);
			PanelEmpty_Name_2.Name = "PanelEmpty_Name_2";
			PanelEmpty_Name_2.Size = new System.Drawing.Size(370, 117);
			PanelEmpty_Name_2.TabIndex = 0;
			PanelEmpty_Name_2.TabStop = false;
			// 
			// LabelZaklad
			// 
			LabelZaklad.AllowBreak = true;
			LabelZaklad.BackColor = System.Drawing.SystemColors.ButtonFace;
			LabelZaklad.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			LabelZaklad.ForeColor = System.Drawing.SystemColors.WindowText;
			LabelZaklad.Location = new System.Drawing.Point(10, 104);
			LabelZaklad.Name = "LabelZaklad";
			LabelZaklad.Size = new System.Drawing.Size(48, 13);
			LabelZaklad.TabIndex = 0;
			LabelZaklad.TabStop = false;
			LabelZaklad.Text = "Zakład";
			// 
			// Editv_Zaklad_SY_zakladu_Z
			// 
			Editv_Zaklad_SY_zakladu_Z.BackColor = System.Drawing.SystemColors.ButtonFace;
			Editv_Zaklad_SY_zakladu_Z.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
			Editv_Zaklad_SY_zakladu_Z.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			Editv_Zaklad_SY_zakladu_Z.ForeColor = System.Drawing.SystemColors.WindowText;
			Editv_Zaklad_SY_zakladu_Z.HasPadding = true;
			Editv_Zaklad_SY_zakladu_Z.Location = new System.Drawing.Point(132, 104);
			Editv_Zaklad_SY_zakladu_Z.Maximum = new decimal(new int[] {
																999,
                                                                0,
                                                                0,
                                                                0});
			Editv_Zaklad_SY_zakladu_Z.Minimum = new decimal(new int[] {
																0,
                                                                0,
                                                                0,
                                                                0});
			Editv_Zaklad_SY_zakladu_Z.Name = "Editv_Zaklad_SY_zakladu_Z";
			Editv_Zaklad_SY_zakladu_Z.Size = new System.Drawing.Size(35, 18);
			Editv_Zaklad_SY_zakladu_Z.TabIndex = 4;
			Editv_Zaklad_SY_zakladu_Z.TabStop = true;
			Editv_Zaklad_SY_zakladu_Z.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			Editv_Zaklad_SY_zakladu_Z.Enter += new System.EventHandler(Editv_Zaklad_SY_zakladu_Z_Enter);
			Editv_Zaklad_SY_zakladu_Z.Validated += new System.EventHandler(Editv_Zaklad_SY_zakladu_Z_Validated);
			// 
			// LabelEmpty_Name
			// 
			LabelEmpty_Name.AllowBreak = true;
			LabelEmpty_Name.BackColor = System.Drawing.SystemColors.ButtonFace;
			LabelEmpty_Name.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			LabelEmpty_Name.ForeColor = System.Drawing.SystemColors.WindowText;
			LabelEmpty_Name.Location = new System.Drawing.Point(170, 104);
			LabelEmpty_Name.Name = "LabelEmpty_Name";
			LabelEmpty_Name.Size = new System.Drawing.Size(10, 13);
			LabelEmpty_Name.TabIndex = 0;
			LabelEmpty_Name.TabStop = false;
			LabelEmpty_Name.Text = "*";
			// 
			// LabelStanowisko_kosztow
			// 
			LabelStanowisko_kosztow.AllowBreak = true;
			LabelStanowisko_kosztow.BackColor = System.Drawing.SystemColors.ButtonFace;
			LabelStanowisko_kosztow.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			LabelStanowisko_kosztow.ForeColor = System.Drawing.SystemColors.WindowText;
			LabelStanowisko_kosztow.Location = new System.Drawing.Point(10, 130);
			LabelStanowisko_kosztow.Name = "LabelStanowisko_kosztow";
			LabelStanowisko_kosztow.Size = new System.Drawing.Size(105, 13);
			LabelStanowisko_kosztow.TabIndex = 0;
			LabelStanowisko_kosztow.TabStop = false;
			LabelStanowisko_kosztow.Text = "Stanowisko kosztów";
			// 
			// Editv_RalviNixzt_Konto_anal_
			// 
			Editv_RalviNixzt_Konto_anal_.BackColor = System.Drawing.SystemColors.ButtonFace;
			Editv_RalviNixzt_Konto_anal_.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
			Editv_RalviNixzt_Konto_anal_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			Editv_RalviNixzt_Konto_anal_.ForeColor = System.Drawing.SystemColors.WindowText;
			Editv_RalviNixzt_Konto_anal_.HasPadding = true;
			Editv_RalviNixzt_Konto_anal_.Location = new System.Drawing.Point(132, 130);
			Editv_RalviNixzt_Konto_anal_.Maximum = new decimal(new int[] {
																9999999,
                                                                0,
                                                                0,
                                                                0});
			Editv_RalviNixzt_Konto_anal_.Minimum = new decimal(new int[] {
																0,
                                                                0,
                                                                0,
                                                                0});
			Editv_RalviNixzt_Konto_anal_.Name = "Editv_RalviNixzt_Konto_anal_";
			Editv_RalviNixzt_Konto_anal_.Size = new System.Drawing.Size(65, 18);
			Editv_RalviNixzt_Konto_anal_.TabIndex = 6;
			Editv_RalviNixzt_Konto_anal_.TabStop = true;
			Editv_RalviNixzt_Konto_anal_.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			Editv_RalviNixzt_Konto_anal_.Enter += new System.EventHandler(Editv_RalviNixzt_Konto_anal__Enter);
			Editv_RalviNixzt_Konto_anal_.Validated += new System.EventHandler(Editv_RalviNixzt_Konto_anal__Validated);
			// 
			// LabelNazwa_stanowiska
			// 
			LabelNazwa_stanowiska.AllowBreak = true;
			LabelNazwa_stanowiska.BackColor = System.Drawing.SystemColors.ButtonFace;
			LabelNazwa_stanowiska.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			LabelNazwa_stanowiska.ForeColor = System.Drawing.SystemColors.WindowText;
			LabelNazwa_stanowiska.Location = new System.Drawing.Point(10, 156);
			LabelNazwa_stanowiska.Name = "LabelNazwa_stanowiska";
			LabelNazwa_stanowiska.Size = new System.Drawing.Size(95, 13);
			LabelNazwa_stanowiska.TabIndex = 0;
			LabelNazwa_stanowiska.TabStop = false;
			LabelNazwa_stanowiska.Text = "Nazwa stanowiska";
			// 
			// Editv_Nazwa_Nazwa_1
			// 
			Editv_Nazwa_Nazwa_1.BackColor = System.Drawing.SystemColors.ButtonFace;
			Editv_Nazwa_Nazwa_1.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
			Editv_Nazwa_Nazwa_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			Editv_Nazwa_Nazwa_1.ForeColor = System.Drawing.SystemColors.WindowText;
			Editv_Nazwa_Nazwa_1.Location = new System.Drawing.Point(132, 156);
			Editv_Nazwa_Nazwa_1.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
			Editv_Nazwa_Nazwa_1.Name = "Editv_Nazwa_Nazwa_1";
			Editv_Nazwa_Nazwa_1.Size = new System.Drawing.Size(240, 18);
			Editv_Nazwa_Nazwa_1.TabIndex = 8;
			Editv_Nazwa_Nazwa_1.TabStop = true;
			Editv_Nazwa_Nazwa_1.Enter += new System.EventHandler(Editv_Nazwa_Nazwa_1_Enter);
			Editv_Nazwa_Nazwa_1.Validated += new System.EventHandler(Editv_Nazwa_Nazwa_1_Validated);
			// 
			// LabelPion
			// 
			LabelPion.AllowBreak = true;
			LabelPion.BackColor = System.Drawing.SystemColors.ButtonFace;
			LabelPion.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			LabelPion.ForeColor = System.Drawing.SystemColors.WindowText;
			LabelPion.Location = new System.Drawing.Point(10, 182);
			LabelPion.Name = "LabelPion";
			LabelPion.Size = new System.Drawing.Size(48, 13);
			LabelPion.TabIndex = 0;
			LabelPion.TabStop = false;
			LabelPion.Text = "Pion";
			// 
			// Editv_SyPion_K_Kod_ze_slownika
			// 
			Editv_SyPion_K_Kod_ze_slownika.BackColor = System.Drawing.SystemColors.ButtonFace;
			Editv_SyPion_K_Kod_ze_slownika.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
			Editv_SyPion_K_Kod_ze_slownika.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			Editv_SyPion_K_Kod_ze_slownika.ForeColor = System.Drawing.SystemColors.WindowText;
			Editv_SyPion_K_Kod_ze_slownika.Location = new System.Drawing.Point(132, 182);
			Editv_SyPion_K_Kod_ze_slownika.Mask = "UUUUUUU";
			Editv_SyPion_K_Kod_ze_slownika.Name = "Editv_SyPion_K_Kod_ze_slownika";
			Editv_SyPion_K_Kod_ze_slownika.Size = new System.Drawing.Size(65, 18);
			Editv_SyPion_K_Kod_ze_slownika.TabIndex = 11;
			Editv_SyPion_K_Kod_ze_slownika.TabStop = true;
			Editv_SyPion_K_Kod_ze_slownika.Enter += new System.EventHandler(Editv_SyPion_K_Kod_ze_slownika_Enter);
			Editv_SyPion_K_Kod_ze_slownika.Validated += new System.EventHandler(Editv_SyPion_K_Kod_ze_slownika_Validated);
			// 
			// LabelEmpty_Name_1
			// 
			LabelEmpty_Name_1.AllowBreak = true;
			LabelEmpty_Name_1.BackColor = System.Drawing.SystemColors.ButtonFace;
			LabelEmpty_Name_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			LabelEmpty_Name_1.ForeColor = System.Drawing.SystemColors.WindowText;
			LabelEmpty_Name_1.Location = new System.Drawing.Point(200, 184);
			LabelEmpty_Name_1.Name = "LabelEmpty_Name_1";
			LabelEmpty_Name_1.Size = new System.Drawing.Size(10, 13);
			LabelEmpty_Name_1.TabIndex = 0;
			LabelEmpty_Name_1.TabStop = false;
			LabelEmpty_Name_1.Text = "*";
			// 
			// RadioPanelv_jak
			// 
			RadioPanelv_jak.BackColor = System.Drawing.SystemColors.ButtonFace;
			RadioPanelv_jak.Columns = 1;
			RadioPanelv_jak.ForeColor = System.Drawing.SystemColors.WindowText;
			RadioPanelv_jak.Location = new System.Drawing.Point(40, 13);
			RadioPanelv_jak.Name = "RadioPanelv_jak";
			RadioPanelv_jak.RadioItems = ( "1 Zakład+Symbol stanowiska,2 Zakład+Nazwa stanowiska,3 Zakład+Pion" );
			RadioPanelv_jak.Size = new System.Drawing.Size(165, 68);
			RadioPanelv_jak.TabIndex = 1;
			RadioPanelv_jak.TabStop = true;
			RadioPanelv_jak.CheckedChanged += new System.EventHandler(RadioPanelv_jak_CheckedChanged);
			RadioPanelv_jak.Enter += new System.EventHandler(RadioPanelv_jak_Enter);
			RadioPanelv_jak.Validated += new System.EventHandler(RadioPanelv_jak_Validated);
			// 
			// ButtonOK
			// 
			ButtonOK.BackColor = System.Drawing.SystemColors.Control;
			ButtonOK.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			ButtonOK.ForeColor = System.Drawing.SystemColors.ControlText;
			ButtonOK.Location = new System.Drawing.Point(215, 221);
			ButtonOK.Name = "ButtonOK";
			ButtonOK.Size = new System.Drawing.Size(75, 23);
			ButtonOK.TabIndex = 15;
			ButtonOK.Text = "&OK";
			ButtonOK.Click += new System.EventHandler(ButtonOK_Click);
			ButtonOK.Enter += new System.EventHandler(ButtonOK_Enter);
			ButtonOK.Validated += new System.EventHandler(ButtonOK_Validated);
			// 
			// ButtonAnuluj
			// 
			ButtonAnuluj.BackColor = System.Drawing.SystemColors.Control;
			ButtonAnuluj.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			ButtonAnuluj.ForeColor = System.Drawing.SystemColors.ControlText;
			ButtonAnuluj.Location = new System.Drawing.Point(300, 221);
			ButtonAnuluj.Name = "ButtonAnuluj";
			ButtonAnuluj.Size = new System.Drawing.Size(75, 23);
			ButtonAnuluj.TabIndex = 0;
			ButtonAnuluj.TabStop = false;
			ButtonAnuluj.Text = "&Anuluj";
			ButtonAnuluj.Click += new System.EventHandler(ButtonAnuluj_Click);
			// 
			// recordFinalizeControl
			// 
			recordFinalizeControl.Location = new System.Drawing.Point(-500, -500);
			recordFinalizeControl.Name = "recordFinalizeControl";
			recordFinalizeControl.Size = new System.Drawing.Size(10, 20);
			recordFinalizeControl.TabIndex = 18;
			recordFinalizeControl.Enter += new System.EventHandler(recordFinalizeControl_Enter);
			// 
			// recordInitControl
			// 
			recordInitControl.Location = new System.Drawing.Point(-500, -500);
			recordInitControl.Name = "recordInitControl";
			recordInitControl.Size = new System.Drawing.Size(10, 20);
			recordInitControl.TabIndex = 0;
			// 
			// Szukaj
			// 
			AutoScroll = true;
			BackColor = System.Drawing.SystemColors.ButtonFace;
			ClientSize = new System.Drawing.Size(378, 250);
			Controls.Add(ButtonAnuluj);
			Controls.Add(ButtonOK);
			Controls.Add(RadioPanelv_jak);
			Controls.Add(LabelEmpty_Name_1);
			Controls.Add(Editv_SyPion_K_Kod_ze_slownika);
			Controls.Add(LabelPion);
			Controls.Add(Editv_Nazwa_Nazwa_1);
			Controls.Add(LabelNazwa_stanowiska);
			Controls.Add(Editv_RalviNixzt_Konto_anal_);
			Controls.Add(LabelStanowisko_kosztow);
			Controls.Add(LabelEmpty_Name);
			Controls.Add(Editv_Zaklad_SY_zakladu_Z);
			Controls.Add(LabelZaklad);
			Controls.Add(PanelEmpty_Name_2);
			Controls.Add(ImageEmpty_Name);
			Controls.Add(PanelEmpty_Name_1);
			Controls.Add(PanelEmpty_Name);
			Controls.Add(recordFinalizeControl);
			Controls.Add(recordInitControl);
			ForeColor = System.Drawing.SystemColors.WindowText;
			FormBorderStyle = System.Windows.Forms.FormBorderStyle.Sizable;
			KeyPreview = true;
			Location = new System.Drawing.Point(0, 0);
			MinimumSize = new System.Drawing.Size(1, 1);
			Name = "Szukaj";
			ShowInTaskbar = false;
			StartPosition = System.Windows.Forms.FormStartPosition.Manual;
			Text = "Szukaj";
			Click += new System.EventHandler(Szukaj_Click);
			Shown += new System.EventHandler(Szukaj_Shown);
			ResumeLayout(false);
			PerformLayout();

		}

		#endregion

	}
}
