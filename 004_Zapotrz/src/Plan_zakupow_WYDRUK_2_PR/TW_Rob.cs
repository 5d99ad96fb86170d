/*
 * Walks the rows of the plan table for the parent program's year, up to its position limit, and
 * starts a LinkROB task for each row that passes a filter built from the parent's settings. Run
 * sets up the execution control and shows the form as a dialog. The form-init callback,
 * InitializeForm, loads each row in turn and calls RowInitialize, RowContent and RowFinalize on
 * it, then terminates and closes. The table fields, v_Warunek and the execution-control flags are
 * shared state. Field update events redraw two read-only editors through BindControls, and
 * ProcessKeys drains the runtime keyboard buffer.
 */
namespace Zapotrz.Plan_zakupow_WYDRUK_2_PR
{
  /// <summary>
  /// Roboczy.
  /// </summary>
	public class TW_Rob : System.Windows.Forms.Form
	{
	#region Variables.
  /// <summary>
  /// Format v-Warunek.
  /// </summary>
		private const string format_v_Warunek = "X";

		/// <summary>
		/// Execution flow control.
		/// </summary>
		public KMPRuntime.Flow.ExecutionControl executionControl;

		/// <summary>
		/// Provides access to program variables.
		/// </summary>
		public KMPRuntime.Lang.FieldStack reflect;

		/// <summary>
		/// Shadow v-Warunek.
		/// </summary>
		public System.Boolean field_v_Warunek;

		/// <summary>
		/// Dirty v-Warunek.
		/// </summary>
		public System.Boolean isDirty_v_Warunek;

		/// <summary>
		/// Parent v-nazwa.
		/// </summary>
		[KMPRuntime.Attribute.ParentProgram(false, true)]
		public Zapotrz.Plan_zakupow_WYDRUK_2_PR.Plan_zakupow_WYDRUK_2_PR parent;

		/// <summary>
		/// Component table Plan_Zakupow
		/// </summary>
		public KMPRuntime.Database.DataEngine DataSourcetablePlan_Zakupow;

    /// <summary>
    /// Component task LinkROB
    /// </summary>
    public LinkROB TaskLinkROB;

    /// <summary>
    /// Backing delegate for the eventUpdate_v_Warunek event; the v_Warunek setter invokes it only
    /// when the value actually changes.
    /// </summary>
    private System.EventHandler updateHandler_v_Warunek;

    /// <summary>
    /// Disposed in Dispose when it is non-null.
    /// </summary>
    private System.ComponentModel.IContainer components;

    /// <summary>
    /// Component control EdittablePlan_Zakupow_LpPozycjiGl
    /// </summary>
    public KMPRuntime.UI.NumberEditor EdittablePlan_Zakupow_LpPozycjiGl;

    /// <summary>
    /// Component control EditEmpty_Name
    /// </summary>
    public KMPRuntime.UI.NumberEditor EditEmpty_Name;

    /// <summary>
    /// Component control CursorParkControl
    /// </summary>
    public KMPRuntime.UI.CursorParkControl recordInitControl;

    /// <summary>
    /// Component control CursorParkControl
    /// </summary>
    public KMPRuntime.UI.CursorParkControl recordFinalizeControl;

    /// <summary>
    /// Component table tablePlan_Zakupow
    /// </summary>
    public Zapotrz.Model.TablePlan_Zakupow tablePlan_Zakupow = new Zapotrz.Model.TablePlan_Zakupow();
    #endregion

    #region Constructor.
    /// <summary>
    /// Initialize component TW_Rob.
    /// </summary>
    public TW_Rob()
    {
			InitializeComponent();
      // Must follow InitializeComponent and creates a new FieldStack on each call, so the
      // registrations belong to this instance.
      RegisterFields();
    }
    /// <summary>
    /// Initialize component TW_Rob.
    /// </summary>
    /// <param name="parentControl">Parent control.</param>
    public TW_Rob( Zapotrz.Plan_zakupow_WYDRUK_2_PR.Plan_zakupow_WYDRUK_2_PR parentControl )
    {
      InitializeComponent();
      // Parent is set before RegisterFields, and later InitDatabaseNames, InitDatabase and
      // RowFinalize read parent values, so an instance built with the parameterless constructor
      // has a null parent at those points.
      parent = parentControl;
			RegisterFields();
    }
		#endregion

		#region Input/Output handler.
  /// <summary>
  /// Format of variable v-Warunek.
  /// </summary>
    public virtual System.String Formatv_Warunek
		{
			get {
				return format_v_Warunek;
				}
  		}

    /// <summary>
    /// Input/output variable v-Warunek.
    /// </summary>
    [System.ComponentModel.DesignerSerializationVisibility( System.ComponentModel.DesignerSerializationVisibility.Hidden )]
    public virtual System.Boolean v_Warunek
    {
      get {
        return field_v_Warunek;
        }
      set {
        // Equal values are ignored, so writing the same value neither marks the field dirty nor
        // fires the update event.
        if( !field_v_Warunek.Equals( value ) )
        {
          field_v_Warunek = value;
          // The dirty flag stays set until ResetDirty clears it after a row load.
          isDirty_v_Warunek = true;
          // With RegisterUpdateHandlers attached, this reaches BindControls, so a change such as
          // false to true refreshes the controls at once.
          if( updateHandler_v_Warunek != null )
            updateHandler_v_Warunek( this, null );
        }
      }
    }
    /// <summary>
    /// String input/output variable v-Warunek.
    /// </summary>
    [System.ComponentModel.DesignerSerializationVisibility( System.ComponentModel.DesignerSerializationVisibility.Hidden )]
    public virtual System.String v_Warunek_String
    {
      get {
        // Formats the boolean through the runtime with the same format constant that the parser
        // below uses, so the text can be read back.
        return KMPRuntime.Lang.Language.Str( v_Warunek, format_v_Warunek );
        }
      set {
        // The parsed result goes through the v_Warunek setter, so the dirty flag and the update
        // event apply here too.
        v_Warunek = KMPRuntime.Lang.Language.ValBool( value, format_v_Warunek, null, false );
        }
    }
    /// <summary>
    /// Event on update of variable v-Warunek.
    /// </summary>
    public event System.EventHandler eventUpdate_v_Warunek
    {
      // Custom accessors let subscribers attach to the private delegate that the setter invokes.
      add { updateHandler_v_Warunek += value; }
      remove { updateHandler_v_Warunek -= value; }
    }

    /// <summary>
    /// Register update event handlers.
    /// </summary>
    private void RegisterUpdateHandlers()
    {
      // Every listed column update, including those of nested value parts, is routed to
      // BindControls, so any field change redraws the form.
      tablePlan_Zakupow.eventUpdate_Rok += new System.EventHandler( BindControls );
      tablePlan_Zakupow.eventUpdate_LpPozycjiGl += new System.EventHandler( BindControls );
      tablePlan_Zakupow.GrAsort.eventUpdate_SY_GR_asortymentu_Z += new System.EventHandler( BindControls );
      tablePlan_Zakupow.WYDZIAL.eventUpdate_K_Kod_ze_slownika += new System.EventHandler( BindControls );
      tablePlan_Zakupow.eventUpdate_SyMat += new System.EventHandler( BindControls );
      tablePlan_Zakupow.eventUpdate_Nazwa += new System.EventHandler( BindControls );
      tablePlan_Zakupow.eventUpdate_Miesiac += new System.EventHandler( BindControls );
      tablePlan_Zakupow.eventUpdate_Jm += new System.EventHandler( BindControls );
      tablePlan_Zakupow.eventUpdate_Ilosc += new System.EventHandler( BindControls );
      tablePlan_Zakupow.Cena.eventUpdate_wartosc += new System.EventHandler( BindControls );
      tablePlan_Zakupow.WartoLc.eventUpdate_wartosc += new System.EventHandler( BindControls );
      tablePlan_Zakupow.KorektaWartosc.eventUpdate_wartosc += new System.EventHandler( BindControls );
      tablePlan_Zakupow.NrPlanuFin.eventUpdate_K_Kod_ze_slownika += new System.EventHandler( BindControls );
      tablePlan_Zakupow.IloscPobrana.eventUpdate_wartosc += new System.EventHandler( BindControls );
      // The form's own v_Warunek event is also bound, so RowFinalize's assignments refresh the
      // controls.
      eventUpdate_v_Warunek += new System.EventHandler( BindControls );
    }

    /// <summary>
    /// Unregister update event handlers.
    /// </summary>
    private void UnregisterUpdateHandlers()
    {
      // Removal works with a new delegate instance because C# delegate equality compares the
      // target and the method, not the object identity.
      tablePlan_Zakupow.eventUpdate_Rok -= new System.EventHandler( BindControls );
      tablePlan_Zakupow.eventUpdate_LpPozycjiGl -= new System.EventHandler( BindControls );
      tablePlan_Zakupow.GrAsort.eventUpdate_SY_GR_asortymentu_Z -= new System.EventHandler( BindControls );
      tablePlan_Zakupow.WYDZIAL.eventUpdate_K_Kod_ze_slownika -= new System.EventHandler( BindControls );
      tablePlan_Zakupow.eventUpdate_SyMat -= new System.EventHandler( BindControls );
      tablePlan_Zakupow.eventUpdate_Nazwa -= new System.EventHandler( BindControls );
      tablePlan_Zakupow.eventUpdate_Miesiac -= new System.EventHandler( BindControls );
      tablePlan_Zakupow.eventUpdate_Jm -= new System.EventHandler( BindControls );
      tablePlan_Zakupow.eventUpdate_Ilosc -= new System.EventHandler( BindControls );
      tablePlan_Zakupow.Cena.eventUpdate_wartosc -= new System.EventHandler( BindControls );
      tablePlan_Zakupow.WartoLc.eventUpdate_wartosc -= new System.EventHandler( BindControls );
      tablePlan_Zakupow.KorektaWartosc.eventUpdate_wartosc -= new System.EventHandler( BindControls );
      tablePlan_Zakupow.NrPlanuFin.eventUpdate_K_Kod_ze_slownika -= new System.EventHandler( BindControls );
      tablePlan_Zakupow.IloscPobrana.eventUpdate_wartosc -= new System.EventHandler( BindControls );
      eventUpdate_v_Warunek -= new System.EventHandler( BindControls );
    }

    /// <summary>
    /// Register variables in reflection.
    /// </summary>
    private void RegisterFields()
    {
			// Variables are exposed by name through this FieldStack, and each table column
			// registers itself on it.
			reflect = new KMPRuntime.Lang.FieldStack( this, false );
      tablePlan_Zakupow.RegisterRok( reflect );
      tablePlan_Zakupow.RegisterLpPozycjiGl( reflect );
      tablePlan_Zakupow.RegisterGrAsort( reflect );
      tablePlan_Zakupow.RegisterWYDZIAL( reflect );
      tablePlan_Zakupow.RegisterSyMat( reflect );
      tablePlan_Zakupow.RegisterNazwa( reflect );
      tablePlan_Zakupow.RegisterMiesiac( reflect );
      tablePlan_Zakupow.RegisterJm( reflect );
      tablePlan_Zakupow.RegisterIlosc( reflect );
      tablePlan_Zakupow.RegisterCena( reflect );
      tablePlan_Zakupow.RegisterWartoLc( reflect );
      tablePlan_Zakupow.RegisterKorektaWartosc( reflect );
      tablePlan_Zakupow.RegisterNrPlanuFin( reflect );
      tablePlan_Zakupow.RegisterIloscPobrana( reflect );
			// Registers getter, setter, raw-field setter and dirty check, so the runtime can
			// either go through the change-tracking setter or write the field directly.
			reflect.Register( "v-Warunek", null, typeof( System.Boolean ), getV_Warunek, setV_Warunek, setField_v_Warunek, isV_WarunekDirty );
			}
			// Registration methods: 

			private object getV_Warunek()
      {
          return v_Warunek;
        }

			private void setV_Warunek( object val )
      {
        this.v_Warunek = ( System.Boolean ) val;
				}

			/// <summary>
			/// Writes the backing field directly, which skips the dirty flag and the update event,
			/// unlike setV_Warunek.
			/// </summary>
			private void setField_v_Warunek( object val )
      {
        this.field_v_Warunek = ( System.Boolean ) val;
				}

			private bool isV_WarunekDirty()
      {
          return isDirty_v_Warunek;
        }

			/// <summary>
			/// Called after each row load so that changes read from the database do not count as
			/// user edits.
			/// </summary>
			private void ResetDirty()
			{
		  	  isDirty_v_Warunek = false;
          // Also clears the table's own dirty state, so both layers start clean for the next row.
          tablePlan_Zakupow.ResetDirty();
				}
			#endregion

			#region Main program editor code.
  /// <summary>
  /// Create new empty program form.
  /// </summary>
  /// <param name="parentControl">Parent control.</param>
  /// <returns>New parent program form object.</returns>
    public static TW_Rob Provide( Zapotrz.Plan_zakupow_WYDRUK_2_PR.Plan_zakupow_WYDRUK_2_PR parentControl )
    {
      // Factory that builds the form bound to the given parent.
      return new TW_Rob( parentControl );
    	}

    /// <summary>
    /// Common Task finalize.
    /// </summary>
    public virtual void TaskFinalize()
    {
      // Guard makes repeat calls harmless; only the first call clears IsActive.
      if( !executionControl.IsActive ) return;
      executionControl.IsActive = false;
    	}

    /// <summary>
    /// Common Record initialize.
    /// </summary>
    public virtual void RowInitialize()
    {
      // Hides the entry parking control that PerformGUI shows when a record ends.
      this.recordInitControl.Visible = false;
      // Clearing this flag re-arms RowFinalize, which runs its body at most once per record.
      this.executionControl.FinalizeRecord = false;
      ProcessKeys( true );
      return;
    	}

    /// <summary>
    /// Common Record content.
    /// </summary>
    public virtual void RowContent()
    {
      ProcessKeys( true );
      return;
    	}

    /// <summary>
    /// Common Record finalize.
    /// </summary>
    public virtual void RowFinalize()
    {
      // FinalizeRecord makes this run once per record even though both InitializeForm and
      // Terminate call it.
      if( executionControl.FinalizeRecord ) return;
      executionControl.FinalizeRecord = true;
      // v_Warunek starts true and each later test can only narrow it, so all active conditions
      // must hold.
      v_Warunek = true;
      // Under choice "B" the row's department code must equal the parent's department code.
      if( KMPRuntime.Lang.Strings.StrEquals( parent.v_Wybor, "B" ) ){
        v_Warunek = KMPRuntime.Lang.Strings.StrEquals( tablePlan_Zakupow.WYDZIAL.K_Kod_ze_slownika, parent.v_Wydzial.K_Kod_ze_slownika );
      }
      // A blank parent plan code skips this test; otherwise trimmed codes must match, e.g. "F1 "
      // matches row code "F1".
      if( v_Warunek && !KMPRuntime.Lang.Strings.StrEquals( KMPRuntime.Lang.Strings.STrim( parent.v_PlanFinansowy.K_Kod_ze_slownika ), "" ) ){
        v_Warunek = KMPRuntime.Lang.Strings.StrEquals( KMPRuntime.Lang.Strings.STrim( parent.v_PlanFinansowy.K_Kod_ze_slownika ), KMPRuntime.Lang.Strings.STrim( tablePlan_Zakupow.NrPlanuFin.K_Kod_ze_slownika ) );
      }
      // A month of 0 in the parent disables the month test.
      if( v_Warunek && parent.v_Miesiac.Miesiac != 0 ){
        // A row passes when SyMat is blank or when its month equals the parent's. For example,
        // parent month 3 and row month 5 with SyMat "A1" gives false.
        v_Warunek = KMPRuntime.Lang.Strings.StrEquals( KMPRuntime.Lang.Strings.STrim( tablePlan_Zakupow.SyMat ), "" ) || ( parent.v_Miesiac.Miesiac == tablePlan_Zakupow.Miesiac && !KMPRuntime.Lang.Strings.StrEquals( KMPRuntime.Lang.Strings.STrim( tablePlan_Zakupow.SyMat ), "" ) );
      }
      // Even a row that passes needs a non-blank department and SyMat here, so a blank-SyMat row
      // that passed the month test starts no LinkROB task.
      if( v_Warunek && !KMPRuntime.Lang.Strings.StrEquals( KMPRuntime.Lang.Strings.STrim( tablePlan_Zakupow.WYDZIAL.K_Kod_ze_slownika ), "" ) && !KMPRuntime.Lang.Strings.StrEquals( KMPRuntime.Lang.Strings.STrim( tablePlan_Zakupow.SyMat ), "" ) )
      {
        // The child task is stored in TaskLinkROB so that ProcessKeys, Terminate and CloseForm can
        // forward to it.
        TaskLinkROB = LinkROB.Provide( this );
        TaskLinkROB.Run();
        ProcessKeys( true );
      }
      ProcessKeys( true );
      return;
    	}

    /// <summary>
    /// Initialize database field names.
    /// </summary>
    private void InitDatabaseNames()
    {
      // The source stays set while the dialog runs; Run resets it after ShowDialog returns.
      Zapotrz.Model.TableROB_Ogolny_z_Typem.SetSource( KMPRuntime.Lang.Strings.STrim( parent.v_ROB_Plik.Pelny_plik ) );
      return;
    	}

    /// <summary>
    /// Initialize database component.
    /// </summary>
    private void InitDatabase()
    {
      executionControl.RestoreCurrentMode();
      // Column list selects the fields read in DataInitialize plus LpZapisu.
      tablePlan_Zakupow.SetFields( "Rok,LpPozycjiGl,GrAsort,WYDZIAL,SyMat,Nazwa,Miesiac,Jm,Ilosc,Cena,WartoLc,KorektaWartosc,NrPlanuFin,IloscPobrana,LpZapisu" );
      tablePlan_Zakupow.CreateTable();
      // Rows are limited to one year and to positions up to the parameter bound below.
      tablePlan_Zakupow.SetWhereFilter( "(Rok = @RokMin) AND (LpPozycjiGl <= @LpPozycjiGlMax)" );
      // A custom sort from the execution control takes precedence over key 2 of the table.
      tablePlan_Zakupow.SetOrder( executionControl.IsCustomSort ? executionControl.CustomSort : tablePlan_Zakupow.GetKey( 2, true ) );
      DataSourcetablePlan_Zakupow = tablePlan_Zakupow.GetSource();
      // When there is no source, no parameters are bound; DataInitialize then returns false, so no
      // rows are processed.
      if( null != DataSourcetablePlan_Zakupow )
      {
        DataSourcetablePlan_Zakupow.AddQuery( "RokMin", tablePlan_Zakupow.PrepareRok( parent.v_Rok.Rok ) );
        DataSourcetablePlan_Zakupow.AddQuery( "RokMax", tablePlan_Zakupow.PrepareRok( parent.v_Rok.Rok ) );
        // The upper bound is one below the parent's value, e.g. v_LpPoz_SUMY 100 admits rows with
        // LpPozycjiGl up to 99.
        DataSourcetablePlan_Zakupow.AddQuery( "LpPozycjiGlMax", tablePlan_Zakupow.PrepareLpPozycjiGl( ( parent.v_LpPoz_SUMY - 1) ) );
        // Parameters must be added before InitSource.
        DataSourcetablePlan_Zakupow.InitSource();
      }
      return;
    	}

    /// <summary>
    /// Run TW_Rob.
    /// </summary>
    public virtual void Run()
    {
      // Creates a new execution control on each Run; the character and flags are passed to the
      // runtime unchanged.
      executionControl = new KMPRuntime.Flow.ExecutionControl( 'Q', true, true, true, true );
      // Flow, init and terminate callbacks must be assigned before ShowDialog.
      executionControl.Flow = PerformGUI;
      executionControl.FormInitMethod = InitializeForm;
      executionControl.TerminateMethod = Terminate;
      // Handlers attach before the dialog so that field changes during the row loop refresh the
      // controls.
      RegisterUpdateHandlers();
      executionControl.ShowDialog( this );
      // Runs after the dialog returns and undoes InitDatabaseNames.
      Zapotrz.Model.TableROB_Ogolny_z_Typem.ResetSource();
    	}

    /// <summary>
    /// Terminate Regular TW_Rob.
    /// </summary>
    public virtual void Terminate()
    {
      // IsTerminating makes Terminate re-entrant: OnClosed, InitializeForm, ProcessKeys and
      // PerformGUI can each call it, and only the first call does the work.
      if( executionControl.IsTerminating ) return;
      executionControl.IsTerminating = true;
      // Finalizes the current record before the task ends, unless RowFinalize has already run for
      // it.
      RowFinalize();
      TaskFinalize();
      if( TaskLinkROB != null )
        TaskLinkROB.Terminate();
      executionControl.IsActive = false;
      // Detached before the form closes, so no later field change calls BindControls.
      UnregisterUpdateHandlers();
      CloseForm();
            DataSourcetablePlan_Zakupow = null;
      // Clears the table identity, as DataInitialize does before each read.
      tablePlan_Zakupow.ResetIdentity();
    	}

    /// <summary>
    /// Close form on closing window.
    /// </summary>
    /// <param name="e">Event object.</param>
    override protected void OnClosed( System.EventArgs e )
    {
      // Set before Terminate so that CloseForm does not call Close again on a form that is already
      // closing.
      executionControl.IsOnClosed = true;
      Terminate();
      // Gives focus back to the parent window before base closing runs.
      KMPRuntime.Lang.Runtime.FocusParent( this );
      base.OnClosed( e );
    	}

    /// <summary>
    /// Close form if active.
    /// </summary>
    public virtual void CloseForm()
    {
      if( TaskLinkROB != null )
        TaskLinkROB.CloseForm();
      // Closes only a visible form that is not already in OnClosed.
      if( Visible && !executionControl.IsOnClosed ) Close();
    	}
    #endregion

    #region GUI event handler.
    /// <summary>
    /// Event on click Main form.
    /// </summary>
    /// <param name="sender">GUI control sender.</param>
    /// <param name="e">Event object.</param>
    private void TW_Rob_Click( System.Object sender, System.EventArgs e )
    {
      // A click on the form background returns focus to the current control while the task is
      // active.
      if( executionControl.IsActive )
        executionControl.FocusCurrent();
      }
    #endregion

    #region Database access methods.
    /// <summary>
    /// Load database into controls.
    /// </summary>
    /// <param name="RowNumber">Data row number.</param>
    /// <returns>Record available.</returns>
    public virtual System.Boolean RowLoadData( System.Int32 RowNumber )
    {
      // Keys and binding are off while DataInitialize changes fields, so those changes neither
      // redraw nor run key handling.
      executionControl.DisableKeys = true;
      executionControl.BindControls = false;
      System.Boolean recordExists = DataInitialize( RowNumber );
      // Stores the row number so that PerformGUI can advance to CurrentDataRow + 1.
      executionControl.CurrentDataRow = RowNumber;
      // dataExists is false here, so the result is decided by recordExists alone.
      System.Boolean dataExists = false;
      executionControl.BindControls = true;
      if( recordExists && !dataExists )
      {
        // Binding runs twice: once with keys still disabled, and again after the dirty flags are
        // cleared and keys are enabled.
        BindControls();
        ResetDirty();
        executionControl.DisableKeys = false;
        BindControls();
        return true;
        }
      // On a missing row the dirty flags are still cleared and keys re-enabled before false is
      // returned.
      ResetDirty();
      executionControl.DisableKeys = false;
      return false;
    	}

  	/// <summary>
  	/// Initialize program variables from database.
  	/// </summary>
  	/// <param name="RowNumber">Zero-based row number of data source.</param>
  	/// <returns>true on successful operation, false otherwise.</returns>
    private System.Boolean DataInitialize( System.Int32 RowNumber )
	  {
  	  // Handlers are detached so that each Read call does not call BindControls; every return path
  	  // re-attaches them.
  	  UnregisterUpdateHandlers();
  	  if( !executionControl.IsCreateMode ){
  	  	// Identity is cleared first, so a failed read leaves no previous row's identity.
  	  	tablePlan_Zakupow.ResetIdentity();
  	  	if( null == DataSourcetablePlan_Zakupow )
  	  	{
    		  RegisterUpdateHandlers();
    		  return false;
  	  		}
  	  	// A row number past the end returns false, which ends the InitializeForm loop.
  	  	if( !DataSourcetablePlan_Zakupow.HasRow( RowNumber ) )
  	  	{
    		  RegisterUpdateHandlers();
    		  return false;
  	  		}
  	  	// Identity is read before the columns, from the same row view.
  	  	System.Data.DataRowView row___ = DataSourcetablePlan_Zakupow.ReadRow( RowNumber );
  	    	tablePlan_Zakupow.ReadIdentity( row___ );
  	    	tablePlan_Zakupow.ReadRok( row___ );
  	    	tablePlan_Zakupow.ReadLpPozycjiGl( row___ );
  	    	tablePlan_Zakupow.ReadGrAsort( row___ );
  	    	tablePlan_Zakupow.ReadWYDZIAL( row___ );
  	    	tablePlan_Zakupow.ReadSyMat( row___ );
  	    	tablePlan_Zakupow.ReadNazwa( row___ );
  	    	tablePlan_Zakupow.ReadMiesiac( row___ );
  	    	tablePlan_Zakupow.ReadJm( row___ );
  	    	tablePlan_Zakupow.ReadIlosc( row___ );
  	    	tablePlan_Zakupow.ReadCena( row___ );
  	    	tablePlan_Zakupow.ReadWartoLc( row___ );
  	    	tablePlan_Zakupow.ReadKorektaWartosc( row___ );
  	    	tablePlan_Zakupow.ReadNrPlanuFin( row___ );
  	    	tablePlan_Zakupow.ReadIloscPobrana( row___ );
    		}
  	    else
  	    {
  	  	  // In create mode no row is read: every field gets zero or an empty string and true is
  	  	  // returned for any RowNumber.
  	  	  tablePlan_Zakupow.ResetIdentity();
  	    	tablePlan_Zakupow.Rok = 0;
  	    	tablePlan_Zakupow.LpPozycjiGl = 0;
  	    	tablePlan_Zakupow.GrAsort.SY_GR_asortymentu_Z = "";
  	    	tablePlan_Zakupow.WYDZIAL.K_Kod_ze_slownika = "";
  	    	tablePlan_Zakupow.SyMat = "";
  	    	tablePlan_Zakupow.Nazwa = "";
  	    	tablePlan_Zakupow.Miesiac = 0;
  	    	tablePlan_Zakupow.Jm = "";
  	    	tablePlan_Zakupow.Ilosc = 0;
  	    	tablePlan_Zakupow.Cena.wartosc = 0;
  	    	tablePlan_Zakupow.WartoLc.wartosc = 0;
  	    	tablePlan_Zakupow.KorektaWartosc.wartosc = 0;
  	    	tablePlan_Zakupow.NrPlanuFin.K_Kod_ze_slownika = "";
  	    	tablePlan_Zakupow.IloscPobrana.wartosc = 0;
    		}
  	  RegisterUpdateHandlers();
  	  return true;
    	}

  	/// <summary>
  	/// Event on GUI Key process, main program edit control.
  	/// </summary>
  	/// <param name="sendKeyBack">True if FIFO key buffer must be resend for proccesing.</param>
  	/// <returns>Key processing result.</returns>
    public virtual System.Boolean ProcessKeys( System.Boolean sendKeyBack )
    {
      try
      {
        // Keys go to the child LinkROB task first, if one exists.
        if( TaskLinkROB != null )
          TaskLinkROB.ProcessKeys( sendKeyBack );
        // If the runtime refuses keys for this form, the whole buffer is cleared instead of being
        // left queued.
        if( !executionControl.CanAcceptKeys( this, recordInitControl ) )
        {
          KMPRuntime.Lang.Keyboard.KeyClear();
          return false;
          }
        executionControl.DisableKeys = true;
        // Peeks before removing, so an empty buffer ends processing without taking anything.
        System.String key = KMPRuntime.Lang.Keyboard.PeekKeyBuffer();
        if( System.String.IsNullOrEmpty( key ) )
          return false;
        key = KMPRuntime.Lang.Keyboard.PoolKeyBuffer();
        // Once the main program handles a key, the key is set to null so that no later test
        // matches it.
        if( Zapotrz.Main_Program.Main_Program.This.ProcessKeys( key, this ) )
          key = null;
        if( KMPRuntime.Lang.Keyboard.IsEventKey( key, KMPRuntime.Lang.EventDefs.EventClose ) )
        {
          Terminate();
          key = null;
          }
        if( KMPRuntime.Lang.Keyboard.IsEventKey( key, KMPRuntime.Lang.EventDefs.EventCancel ) )
        {
          // Cancel reopens the query and reloads row 0; if there is no row, the task terminates.
          InitDatabase();
          if( RowLoadData( 0 ) )
            BindControls();
          else
            Terminate();
          key = null;
          }
        if( KMPRuntime.Lang.Keyboard.IsEventKey( key, KMPRuntime.Lang.EventDefs.EventExit ) )
        {
          Terminate();
          key = null;
          }
        if( KMPRuntime.Lang.Keyboard.IsEventKey( key, KMPRuntime.Lang.EventDefs.EventViewRefresh ) )
        {
          // View refresh is handled like cancel: requery, reload row 0, or terminate when the set
          // is empty.
          InitDatabase();
          if( RowLoadData( 0 ) )
            BindControls();
          else
            Terminate();
          key = null;
          }
        if( KMPRuntime.Lang.Keyboard.IsEventKey( key, KMPRuntime.Lang.EventDefs.EventPreviousField ) )
        {
          // Moves focus back with Shift+Tab only when the active control does not take the key
          // itself.
          if( !KMPRuntime.Lang.Keyboard.AcceptsKey( key, this.ActiveControl ) )
            KMPRuntime.Lang.Keyboard.SendShiftTabKey();
          key = null;
          }
        if( KMPRuntime.Lang.Keyboard.IsEventKey( key, KMPRuntime.Lang.EventDefs.EventNextField ) )
        {
          // When focus moves forward and the key will not be resent, returns true so that
          // ProcessCmdKey treats the key as handled.
          if( !KMPRuntime.Lang.Keyboard.AcceptsKey( key, this.ActiveControl ) && this.SelectNextControl( this.ActiveControl, true, true, true, true ) && !sendKeyBack )
            return true;
          key = null;
          }
        // Keys not handled here go to the global handler; whatever it returns is resent when
        // sendKeyBack is true.
        key = KMPRuntime.Flow.GlobalEventHandler.HandleGlobalEvents( key );
        if( sendKeyBack && key != null )
          KMPRuntime.Lang.Keyboard.SendKeys( key );
        }
      finally
      {
        // Keys are re-enabled on every exit, including exceptions.
        executionControl.DisableKeys = false;
        }
      // Recursion takes one key per call until the buffer is empty or keys are refused, so one
      // call drains all queued keys.
      ProcessKeys( sendKeyBack );
      return false;
    	}

    /// <summary>
    /// Initialize main and database form(s).
    /// </summary>
    private void InitializeForm()
    {
      // Pushes this form onto the global form stack for the row loop and removes it after
      // Terminate.
      KMPRuntime.Flow.FormStack.Stack.Add( executionControl );
      InitDatabaseNames();
      InitDatabase();
      // Processes rows from 0 upward until RowLoadData fails, e.g. three rows run n = 0, 1, 2 and
      // stop when row 3 is missing.
      for( System.Int32 n = 0; RowLoadData( n ); n++ )
      {
        RowInitialize();
        RowContent();
        RowFinalize();
        // The mode flags are checked separately, so each mode that is set writes the current row.
        if( executionControl.IsCreateMode )
          tablePlan_Zakupow.Insert();
        if( executionControl.IsUpdateMode )
          tablePlan_Zakupow.Update();
        if( executionControl.IsDeleteMode )
          tablePlan_Zakupow.Delete();
        // Lets the application process events between rows.
        executionControl.ApplicationEvents();
        }

      // Terminate runs before the stack removal, and Close runs only if the form is still visible.
      Terminate();
      KMPRuntime.Flow.FormStack.Stack.Remove( executionControl );
      executionControl.IsActive = false;
      if( Visible ) Close();
    	}

    /// <summary>
    /// Event on show Main form.
    /// </summary>
    /// <param name="sender">GUI control sender.</param>
    /// <param name="e">Event object.</param>
    private void TW_Rob_Shown( System.Object sender, System.EventArgs e )
    {
      return;
    	}

    /// <summary>
    /// GUI perform main program edit control.
    /// </summary>
    /// <param name="tabIndex">Next tab index.</param>
    /// <param name="direction">Cursor movement direction.</param>
    /// <param name="keyboard">Keyboard event.</param>
    /// <returns>Focus on next control.</returns>
    public virtual System.Boolean PerformGUI( System.Int32 tabIndex, System.Boolean direction, System.Boolean keyboard )
    {
      // Reaching the off-screen finalize control, TabIndex 18, after the editors marks the end of
      // a record.
      if( tabIndex == recordFinalizeControl.TabIndex )
      {
        // Shows the entry parking control and moves focus so that the next record starts at the
        // top of the tab order.
        recordInitControl.Visible = true;
        executionControl.CurrentControl = recordInitControl;
        this.SelectNextControl( this, true, true, true, true );
        // Advances one row; if there is none, the task terminates.
        if( !RowLoadData( executionControl.CurrentDataRow + 1 ) )
        Terminate();
      	}
      // Always reports that focus moves on.
      return true;
    	}

    /// <summary>
    /// Event on key down main form.
    /// </summary>
    /// <param name="sender">GUI control sender.</param>
    /// <param name="e">Event object.</param>
    private void TW_Rob_KeyDown( System.Object sender, System.Windows.Forms.KeyEventArgs e )
    {
      // Queues the key in the runtime buffer, then ProcessKeys drains it without resending.
      KMPRuntime.Lang.Keyboard.KeyPut( e.KeyData );
      ProcessKeys( false );
      }

    /// <summary>
    /// Event to bind updated controls with variables.
    /// </summary>
    /// <param name="sender">GUI control sender.</param>
    /// <param name="e">Event object.</param>
    public virtual void BindControls( System.Object sender, System.EventArgs e )
    {
      // Adapter that lets the parameterless BindControls serve as a field update event handler.
      BindControls();
      }

    /// <summary>
    /// Bind updated controls with variables.
    /// </summary>
    private void BindControls()
    {
      // Returns early before Run creates the execution control and while RowLoadData has binding
      // switched off.
      if( executionControl == null || !executionControl.BindControls )
        return;
      this.ControlBox = false;
      // The row-number editor is read-only in select mode.
      this.EdittablePlan_Zakupow_LpPozycjiGl.ReadOnly = executionControl.IsSelectMode;
      System.Decimal field_EdittablePlan_Zakupow_LpPozycjiGl = tablePlan_Zakupow.LpPozycjiGl;
      // Updates the editor only when the value differs.
      EdittablePlan_Zakupow_LpPozycjiGl.SetValueIfDifferent( field_EdittablePlan_Zakupow_LpPozycjiGl );
      // Shows the runtime iteration count at level 0 for this form.
      System.Decimal field_EditEmpty_Name = KMPRuntime.Lang.Runtime.IterCount( this, 0 );
      EditEmpty_Name.SetValueIfDifferent( field_EditEmpty_Name );
      KMPRuntime.Lang.Runtime.UpdateActiveControl( this );
    	}

    /// <summary>
    /// Event on enter into EdittablePlan_Zakupow_LpPozycjiGl control.
    /// </summary>
    /// <param name="sender">GUI control sender.</param>
    /// <param name="e">Event object.</param>
    private void EdittablePlan_Zakupow_LpPozycjiGl_Enter( System.Object sender, System.EventArgs e )
    {
      executionControl.CurrentControl = (( System.Windows.Forms.Control ) sender);
      // The status message is cleared only when focus really moved to another control.
      if( executionControl.HasControlChanged() )
        KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage( "" );
    	}

    /// <summary>
    /// Event on value validate EdittablePlan_Zakupow_LpPozycjiGl control.
    /// </summary>
    /// <param name="sender">GUI control sender.</param>
    /// <param name="e">Event object.</param>
    private void EdittablePlan_Zakupow_LpPozycjiGl_Validated( System.Object sender, System.EventArgs e )
    {
      // Writes back only enabled, editable, user-modified values while binding is active; the cast
      // to Int64 drops any fractional part.
      if( executionControl.BindControls && EdittablePlan_Zakupow_LpPozycjiGl.Enabled && ! EdittablePlan_Zakupow_LpPozycjiGl.ReadOnly && EdittablePlan_Zakupow_LpPozycjiGl.IsUserModified )
        tablePlan_Zakupow.LpPozycjiGl = ( System.Int64 ) EdittablePlan_Zakupow_LpPozycjiGl.Value;
      executionControl.PreviousControl = EdittablePlan_Zakupow_LpPozycjiGl;
      executionControl.CurrentControl = this.ActiveControl;
      // After each validation the runtime flow moves on, which can reach PerformGUI.
      executionControl.ExecuteFlow( this, ( System.Windows.Forms.Control ) sender, this.ActiveControl );
      }

    /// <summary>
    /// Event on enter into EditEmpty_Name control.
    /// </summary>
    /// <param name="sender">GUI control sender.</param>
    /// <param name="e">Event object.</param>
    private void EditEmpty_Name_Enter( System.Object sender, System.EventArgs e )
    {
      executionControl.CurrentControl = (( System.Windows.Forms.Control ) sender);
      if( executionControl.HasControlChanged() )
        KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage( "" );
    	}

    /// <summary>
    /// Event on value validate EditEmpty_Name control.
    /// </summary>
    /// <param name="sender">GUI control sender.</param>
    /// <param name="e">Event object.</param>
    private void EditEmpty_Name_Validated( System.Object sender, System.EventArgs e )
    {
      executionControl.PreviousControl = EditEmpty_Name;
      executionControl.CurrentControl = this.ActiveControl;
      // Read-only counter editor: no value is written back; control tracking and flow still run.
      executionControl.ExecuteFlow( this, ( System.Windows.Forms.Control ) sender, this.ActiveControl );
      }

    /// <summary>
    /// Event on value validate recordInitControl control.
    /// </summary>
    /// <param name="sender">GUI control sender.</param>
    /// <param name="e">Event object.</param>
    private void recordInitControl_Validated( System.Object sender, System.EventArgs e )
    {
      // Runs the flow only when this control was not already the previous control, so repeated
      // validation of the entry control does not start it again.
      if ( executionControl.PreviousControl != sender )
      {
        executionControl.PreviousControl = ( System.Windows.Forms.Control ) sender;
        executionControl.CurrentControl = this.ActiveControl;
        executionControl.ExecuteFlow( this, null, executionControl.CurrentControl );
        }
      }

    /// <summary>
    /// Event on enter into recordFinalizeControl control.
    /// </summary>
    /// <param name="sender">GUI control sender.</param>
    /// <param name="e">Event object.</param>
    private void recordFinalizeControl_Enter( System.Object sender, System.EventArgs e )
    {
      return;
      }

    /// <summary>
    /// Process Command Key.
    /// </summary>
    /// <param name="msg">The window message to process.</param>
    /// <param name="keyData">Subset of System.Windows.Forms.Keys.</param>
    protected override bool ProcessCmdKey( ref System.Windows.Forms.Message msg, System.Windows.Forms.Keys keyData )
    {
      // Keys the runtime marks to be skipped get default handling without entering the buffer.
      if( KMPRuntime.Lang.Keyboard.IgnoreNextKey( keyData ) ) return base.ProcessCmdKey( ref msg, keyData );
      KMPRuntime.Lang.Keyboard.KeyPress( keyData );
      // Returns true when ProcessKeys reports the key as handled, so base handling does not also
      // process it.
      if( ProcessKeys( false ) )
          return true;
      return base.ProcessCmdKey( ref msg, keyData );
    	}

    /// <summary>
    /// Dispose main form.
    /// </summary>
    /// <param name="disposing">True if disposing.</param>
    protected override void Dispose( bool disposing )
    {
      if( disposing && ( components != null ) )
      {
        components.Dispose();
        }
      base.Dispose( disposing );
      }
    #endregion

    #region Component initialisation.
    /// <summary>
    /// Builds two number editors and two parking controls placed off-screen at -500,-500. TabIndex
    /// 0 and 18 on the parking controls bracket the editable editor at 2. KeyPreview lets the
    /// form's key handlers see keys before the controls do.
    /// </summary>
    private void InitializeComponent()
    {
      this.EdittablePlan_Zakupow_LpPozycjiGl = new KMPRuntime.UI.NumberEditor();
      this.EditEmpty_Name = new KMPRuntime.UI.NumberEditor();
      this.recordFinalizeControl = new KMPRuntime.UI.CursorParkControl();
      this.recordInitControl = new KMPRuntime.UI.CursorParkControl();
      this.SuspendLayout(); 
      // 
      // EdittablePlan_Zakupow_LpPozycjiGl
      // 
      this.EdittablePlan_Zakupow_LpPozycjiGl.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.EdittablePlan_Zakupow_LpPozycjiGl.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
      this.EdittablePlan_Zakupow_LpPozycjiGl.Font = new System.Drawing.Font( "Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ( ( byte )( 177 ) ) );
      this.EdittablePlan_Zakupow_LpPozycjiGl.ForeColor = System.Drawing.SystemColors.WindowText;
      this.EdittablePlan_Zakupow_LpPozycjiGl.Location = new System.Drawing.Point( 14, 20 );
      this.EdittablePlan_Zakupow_LpPozycjiGl.Maximum = new decimal( new int[] {
            1410065407,
            2,
            0,
            0} );
      this.EdittablePlan_Zakupow_LpPozycjiGl.Minimum = new decimal( new int[] {
            0,
            0,
            0,
            0} );
      this.EdittablePlan_Zakupow_LpPozycjiGl.Name = "EdittablePlan_Zakupow_LpPozycjiGl";
      this.EdittablePlan_Zakupow_LpPozycjiGl.ReadOnly = true;
      this.EdittablePlan_Zakupow_LpPozycjiGl.Size = new System.Drawing.Size( 49, 18 );
      this.EdittablePlan_Zakupow_LpPozycjiGl.TabIndex = 2;
      this.EdittablePlan_Zakupow_LpPozycjiGl.TabStop = true;
      this.EdittablePlan_Zakupow_LpPozycjiGl.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
      this.EdittablePlan_Zakupow_LpPozycjiGl.Enter += new System.EventHandler( this.EdittablePlan_Zakupow_LpPozycjiGl_Enter );
      this.EdittablePlan_Zakupow_LpPozycjiGl.Validated += new System.EventHandler( this.EdittablePlan_Zakupow_LpPozycjiGl_Validated );
      // 
      // EditEmpty_Name
      // 
      this.EditEmpty_Name.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.EditEmpty_Name.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
      this.EditEmpty_Name.Enabled = false;
      this.EditEmpty_Name.Font = new System.Drawing.Font( "Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ( ( byte )( 177 ) ) );
      this.EditEmpty_Name.ForeColor = System.Drawing.SystemColors.WindowText;
      this.EditEmpty_Name.Location = new System.Drawing.Point( 70, 20 );
      this.EditEmpty_Name.Maximum = new decimal( new int[] {
            1410065407,
            2,
            0,
            0} );
      this.EditEmpty_Name.Minimum = new decimal( new int[] {
            0,
            0,
            0,
            0} );
      this.EditEmpty_Name.Name = "EditEmpty_Name";
      this.EditEmpty_Name.ReadOnly = true;
      this.EditEmpty_Name.Size = new System.Drawing.Size( 74, 18 );
      this.EditEmpty_Name.TabStop = false;
      this.EditEmpty_Name.Enter += new System.EventHandler( this.EditEmpty_Name_Enter );
      this.EditEmpty_Name.Validated += new System.EventHandler( this.EditEmpty_Name_Validated );
      // 
      // recordFinalizeControl
      // 
      this.recordFinalizeControl.Location = new System.Drawing.Point( -500, -500 );
      this.recordFinalizeControl.Name = "recordFinalizeControl";
      this.recordFinalizeControl.Size = new System.Drawing.Size( 10, 20 );
      this.recordFinalizeControl.TabIndex = 18;
      this.recordFinalizeControl.Enter += new System.EventHandler( this.recordFinalizeControl_Enter );
      // 
      // recordInitControl
      // 
      this.recordInitControl.Location = new System.Drawing.Point( -500, -500 );
      this.recordInitControl.Name = "recordInitControl";
      this.recordInitControl.Size = new System.Drawing.Size( 10, 20 );
      this.recordInitControl.TabIndex = 0;
      // 
      // TW_Rob
      // 
      this.AutoScroll = true;
      this.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.ClientSize = new System.Drawing.Size( 158, 55 );
      this.Controls.Add( this.EditEmpty_Name );
      this.Controls.Add( this.EdittablePlan_Zakupow_LpPozycjiGl );
      this.Controls.Add( this.recordFinalizeControl );
      this.Controls.Add( this.recordInitControl );
      this.ForeColor = System.Drawing.SystemColors.WindowText;
      this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Sizable;
      this.KeyPreview = true;
      this.Location = new System.Drawing.Point( 0, 265 );
      this.MaximizeBox = false;
      this.MinimizeBox = false;
      this.MinimumSize = new System.Drawing.Size( 1, 1 );
      this.Name = "TW_Rob";
      this.ShowInTaskbar = false;
      this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
      this.Text = "Proszę czekać";
      this.Click += new System.EventHandler( this.TW_Rob_Click );
      this.Shown += new System.EventHandler( this.TW_Rob_Shown );
      this.ResumeLayout( false );
      this.PerformLayout();
      }
    #endregion
	}
}
