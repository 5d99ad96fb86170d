/*
 * Walks the Fenteren rows selected by the parent's code and group bounds and loads one row per
 * pass. Each row whose trimmed name and description match the trimmed search word, or every row
 * when the word is blank, gets an LW_1 pass. Every 50 iterations a progress form is replaced to
 * show the current code. After each row, a pressed Escape opens a yes/no form whose answer is
 * stored in v_esc. The next RowLoadData reads v_esc and ends the scan. Run pushes its
 * ExecutionControl on FormStack for the scan and removes it afterwards.
 */
using System;
using System.Diagnostics;
using System.Data;
using KMPRuntime.Auth;
using KMPRuntime.Attribute;
using KMPRuntime.Lang;
using KMPRuntime.Flow;
using KMPRuntime.Database;
using Zapotrz;
using Zapotrz.Model;
using Zapotrz.iPostep;
using Zapotrz.bradeRio_decyzja;
using Zapotrz.iCentr;

namespace Zapotrz.Wyszukaj_PROG
{
    /// <summary>
    /// Scans the goods catalogue (Fenteren) within the code and group ranges. For each row whose name
    /// or description contains the search word, it runs LW_1 to copy the item into the results
    /// table. Escape can stop the scan early.
    /// </summary>
    public class Tworz_ROB_FENTEREN
    {
        /// <summary>
        /// Format string that v_esc_String passes to the runtime's bool conversions in both
        /// directions.
        /// </summary>
        private const string format_v_esc = "X";       
		// Field storage for LW properties.
		public bool field_v_esc;

		// Dirty bits for LW properties.
		public bool isDirty_v_esc;
        public KMPRuntime.Flow.ExecutionControl executionControl;
        public KMPRuntime.Lang.FieldStack reflect;
        [ParentProgram(false, true)]
        public LW parent;
        
		// Data sources for database tables.
		public KMPRuntime.Database.DataEngine DataSourcetableFenteren = null;
        
		// Views for database tables.
		public Zapotrz.Model.TableFenteren tableFenteren = new Zapotrz.Model.TableFenteren();
        
		// Tasks
		public Zapotrz.Wyszukaj_PROG.LW_1 TaskLW_1;
        
		// Forms
		public Zapotrz.iPostep.iPostep ProgiPostep;
		public Zapotrz.bradeRio_decyzja.bradeRio_decyzja ProgiTN_decyzja;
        
        // events
		public event EventHandler eventUpdate_v_esc;

		// Constructors.
		public Tworz_ROB_FENTEREN() 
        {
            RegisterFields();
		}
        
		public Tworz_ROB_FENTEREN( LW parentControl )
		{
			parent = parentControl;
			RegisterFields();
		}

		/// <summary>
		/// Exposes the same format used by v_esc_String.
		/// </summary>
		public virtual string Formatv_esc
		{
		    get
			{
			    return format_v_esc;
			}
		}

		/// <summary>
		/// A string that ValBool cannot parse becomes the value given by its false argument, and it
		/// is assigned through v_esc, so dirty tracking and the event apply.
		/// </summary>
		public virtual string v_esc_String
		{
		    get
			{
			    return KMPRuntime.Lang.Language.Str ( v_esc, format_v_esc );
			}
			set
			{
			    v_esc = KMPRuntime.Lang.Language.ValBool ( value, format_v_esc, null, false );
			}
		}
        

		/// <summary>
		/// Marks the field dirty and raises eventUpdate_v_esc only when the value actually changes,
		/// so assigning the same answer twice raises one event.
		/// </summary>
		public virtual bool v_esc
		{
		    get
			{
			    return field_v_esc;
			}
			set
			{
			    if (field_v_esc != value) 
			    {
					field_v_esc = value;
					isDirty_v_esc = true;
					if( eventUpdate_v_esc != null )
					{
						eventUpdate_v_esc( this, null );
					}
				}
			}
		}
        
        /// <summary>
        /// Registers six Fenteren columns and v-esc. The third delegate writes field_v_esc
        /// directly, bypassing the dirty flag and the event.
        /// </summary>
        private void RegisterFields()
        {
            reflect = new KMPRuntime.Lang.FieldStack(this, false);
            // views
            tableFenteren.RegisterSyMat(reflect);
            tableFenteren.RegisterWyrCen(reflect);
            tableFenteren.RegisterNaMat(reflect);
            tableFenteren.RegisterSyGrup(reflect);
            tableFenteren.RegisterCPA(reflect);
            tableFenteren.RegisterOpis1(reflect);
            
            // LW properties
			reflect.Register( "v-esc", null, typeof( bool )
            , delegate() { return v_esc; }
            // ustawia wartość 
            , delegate( Object val ) { v_esc = (bool)val; }
            // ustawia wartość clean
            , delegate( Object val ) { field_v_esc = (bool)val; }
            // pobiera stan dirty
            , delegate() { return isDirty_v_esc; }
            );
        }

		/// <summary>
		/// Clears dirty flags but keeps v_esc's value, so a stop request survives the reset in
		/// RowLoadData.
		/// </summary>
		private void ResetDirty()
		{
			isDirty_v_esc = false;
			tableFenteren.ResetDirty();
		}
        
		// podpinanie kontrolki rodzica
		public static Tworz_ROB_FENTEREN Provide( LW parentControl )
		{
			return new Tworz_ROB_FENTEREN( parentControl );
		}
	    
		private void RowInitialize()
		{
			// The progress form is recreated only when IterCount is a multiple of 50; the previous
			// one is terminated first.
			if( KMPRuntime.Lang.Runtime.IterCount( this, 0 ) % 50 == 0 )
			{
				if( ProgiPostep != null )
				{
					ProgiPostep.Terminate();
				}
				ProgiPostep = Zapotrz.iPostep.iPostep.Provide( this );
				ProgiPostep.Run( tableFenteren.SyMat.SY_asortymentu_Z );
			}
			
			// The name and description are joined with a space so that text spanning the join
			// cannot match; with name "AB", description "CD" and word "BC", the searched text is
			// "AB CD". A positive SIndexOf result counts as a match, and a blank word matches
			// every row.
			if( KMPRuntime.Lang.Strings.SIndexOf( KMPRuntime.Lang.Strings.STrim( tableFenteren.NaMat.NZ_asortymentu ) + " " + KMPRuntime.Lang.Strings.STrim( tableFenteren.Opis1 ), KMPRuntime.Lang.Strings.STrim( parent.parent.parent.parent.v_slowo.NZ_asortymentu ) ) > 0 || KMPRuntime.Lang.Strings.StrEquals( KMPRuntime.Lang.Strings.STrim( parent.parent.parent.parent.v_slowo.NZ_asortymentu ), "" ) )
			{
				// A new LW_1 is created for each matching row, and only the latest one is kept in
				// TaskLW_1 for Terminate, CloseForm and ProcessKeys.
				TaskLW_1 = Zapotrz.Wyszukaj_PROG.LW_1.Provide( this );
				TaskLW_1.Run();
			}
		}
        
		private void RowFinalize()
		{
			// The current v_esc is passed in with the question, and the form's Odpowiedz replaces
			// it. A true answer stops the scan on the next RowLoadData.
			if( KMPRuntime.Lang.Strings.StrEquals( KMPRuntime.Lang.Keyboard.GetLastKey(), KMPRuntime.Lang.EventDefs.KeyEsc ) )
			{
				ProgiTN_decyzja = Zapotrz.bradeRio_decyzja.bradeRio_decyzja.Provide( this );
				ProgiTN_decyzja.Run( "Naciśnięto ESC. Można przerwać wyszukiwanie, ale będzie ono niekompletne.&Czy chcesz przerwać?", v_esc );
				v_esc = ProgiTN_decyzja.Odpowiedz;
			}
		}
        
		private void InitDatabase()
		{
			// Restores the control's mode before the table and filter are set up.
			executionControl.RestoreCurrentMode();
			tableFenteren.SetFields( "SyMat,WyrCen,NaMat,SyGrup,CPA,Opis1" );
			tableFenteren.CreateTable();
			
			// Each bound is skipped when its option parameter equals 1. This lets an open range
			// drop its condition instead of comparing against an empty value.
			tableFenteren.SetWhereFilter( "((@SyMatMinOption = 1) OR ((SyMat >= @SyMatMin))) AND ((@SyMatMaxOption = 1) OR ((SyMat <= @SyMatMax))) AND ((@SyGrupMinOption = 1) OR ((SyGrup >= @SyGrupMin))) AND ((@SyGrupMaxOption = 1) OR ((SyGrup <= @SyGrupMax)))" );
			// A custom sort on the control replaces the default order of key 1.
			tableFenteren.SetOrder( executionControl.IsCustomSort ? executionControl.CustomSort : tableFenteren.GetKey( 1, true ) );
			DataSourcetableFenteren = tableFenteren.GetSource();
			if( DataSourcetableFenteren != null )
			{
				// Code bounds are passed as they are. Group bounds go through CondValue, so a
				// blank group bound is passed as CondValue's result for a false condition instead
				// of the blank string.
				DataSourcetableFenteren.AddOption( "SyMatMin", tableFenteren.PrepareSyMat( parent.parent.parent.parent.v_SyMat_Od.SY_asortymentu_Z ) );
				DataSourcetableFenteren.AddOption( "SyMatMax", tableFenteren.PrepareSyMat( parent.parent.parent.parent.v_SyMat_Do.SY_asortymentu_Z ) );
				DataSourcetableFenteren.AddOption( "SyGrupMin", tableFenteren.PrepareSyGrup( KMPRuntime.Lang.Language.CondValue( !KMPRuntime.Lang.Strings.StrEquals( KMPRuntime.Lang.Strings.STrim( parent.parent.parent.parent.v_Grupa_OD.SY_GR_asortymentu_Z ), "" ), parent.parent.parent.parent.v_Grupa_OD.SY_GR_asortymentu_Z ) ) );
				DataSourcetableFenteren.AddOption( "SyGrupMax", tableFenteren.PrepareSyGrup( KMPRuntime.Lang.Language.CondValue( !KMPRuntime.Lang.Strings.StrEquals( KMPRuntime.Lang.Strings.STrim( parent.parent.parent.parent.v_Grupa_DO.SY_GR_asortymentu_Z ), "" ), parent.parent.parent.parent.v_Grupa_DO.SY_GR_asortymentu_Z ) ) );
				// The source is initialised once here. The bounds stay fixed for the whole scan,
				// unlike the per-load ReinitSource in LW and LW_1.
				DataSourcetableFenteren.InitSource();
			}
		}
        
		public virtual void Run()
		{
            executionControl = new KMPRuntime.Flow.ExecutionControl('M', true, true, true, true);
            KMPRuntime.Flow.FormStack.Stack.Add(executionControl);
            
			InitDatabase();
			int RowNumber;

			// Unlike LW, there is no CurrentDataRow guard, so RowNumber advances through 0, 1, 2
			// and onward until no row is found or v_esc is set.
			for( RowNumber = 0;  ; RowNumber++ )
			{
                if (RowLoadData(RowNumber) == false)
                {
                    break;
                }
				// The LW_1 pass for this row finishes before RowFinalize checks for Escape.
				RowInitialize();
				
				RowFinalize();
				
				// UpdateLW
                if (executionControl.IsCreateMode) { tableFenteren.Insert(); }
                    
				// UpdateLW
                if (executionControl.IsUpdateMode) { tableFenteren.Update(); }
                    
				// UpdateLW
                if (executionControl.IsDeleteMode) { tableFenteren.Delete(); }
                    
                // The row is inserted, updated or deleted according to the mode flags; select mode
                // writes nothing here.
                executionControl.ApplicationEvents();
			}
            // Dispose the program
			Terminate();
            KMPRuntime.Flow.FormStack.Stack.Remove(executionControl);
		}
        
        /// <summary>
        /// Terminates the children that exist but does not call CloseForm, unlike LW.Terminate.
        /// </summary>
        public virtual void Terminate()
        {
            if( TaskLW_1 != null )
			{
				TaskLW_1.Terminate();
			}
			if( ProgiPostep != null )
			{
				ProgiPostep.Terminate();
			}
			if( ProgiTN_decyzja != null )
			{
				ProgiTN_decyzja.Terminate();
			}
        }
        
        /**
		 * Closes the currently open form, if any.
		 */
		public virtual void CloseForm()
		{
			if( TaskLW_1 != null )
			{
				TaskLW_1.CloseForm();
			}
			if( ProgiPostep != null )
			{
				ProgiPostep.CloseForm();
			}
			if( ProgiTN_decyzja != null )
			{
				ProgiTN_decyzja.CloseForm();
			}
        }
        
		public virtual bool RowLoadData( int RowNumber )
		{
            bool loopState;
			executionControl.DisableKeys = true;

            // ReadLW
			loopState = DataInitialize( RowNumber );
			executionControl.CurrentDataRow = RowNumber;
			// v_esc is read after the next row has been loaded, so a stop request leaves that row
			// unprocessed.
			bool stopState = v_esc;
			if( loopState && !stopState )
			{
				ResetDirty();
				executionControl.DisableKeys = false;
				return true;
			}
			ResetDirty();
			executionControl.DisableKeys = false;
			return false;
		}
        
		// Initialize buffer variables with default data.
		private bool DataInitialize( int RowNumber )
		{
			// Only if we're not in create mode.
			if( !executionControl.IsCreateMode )
			{
				// Identity is reset before every read, so a row that is not found leaves no
				// identity from the previous row.
				tableFenteren.ResetIdentity();
				
				// Iterate db rows
				if( DataSourcetableFenteren == null )
				{
					// A missing source or a missing row at RowNumber ends the scan.
					return false;
				}
				// If record not found.
				if( !DataSourcetableFenteren.HasRow( RowNumber ) )
				{
					return false;
				}
				System.Data.DataRowView buffer = DataSourcetableFenteren.ReadRow( RowNumber );
				
                // Record identity
				tableFenteren.ReadIdentity( buffer );
				
                // Load table; read all view columns
				tableFenteren.ReadSyMat( buffer );
				tableFenteren.ReadWyrCen( buffer );
				tableFenteren.ReadNaMat( buffer );
				tableFenteren.ReadSyGrup( buffer );
				tableFenteren.ReadCPA( buffer );
				tableFenteren.ReadOpis1( buffer );
			}
			else
			{
				// Create identity
				tableFenteren.ResetIdentity();
				
                // Load new table
				tableFenteren.SyMat.SY_asortymentu_Z = "";
				tableFenteren.WyrCen.wyroznik_ceny_Z = 0;
				tableFenteren.NaMat.NZ_asortymentu = "";
				tableFenteren.SyGrup.SY_GR_asortymentu_Z = "";
				tableFenteren.CPA.TAR_CEL_CPA_HSCN_Z = "";
				tableFenteren.Opis1 = "";
			}

			// In create mode this always returns true, so the scan then ends only when v_esc is
			// set.
			return true;
		}
        
		// Process shortcut keys that have effect in this class and all of its subtasks.
		public virtual bool ProcessKeys( bool sendKeyBack )
		{
            // call subtask's ProcessKeys
            if( TaskLW_1 != null)
            {
                TaskLW_1.ProcessKeys( sendKeyBack );
            }
            // call subtask's ProcessKeys
            if( ProgiTN_decyzja != null)
            {
                ProgiTN_decyzja.ProcessKeys( sendKeyBack );
            }
			// Forwards keys to LW_1 and the decision form but not to the progress form; it always
			// returns false.
			return false;
		}
	}
}
