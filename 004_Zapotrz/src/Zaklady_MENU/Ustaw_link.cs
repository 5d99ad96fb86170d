using System;
using System.Web;
using System.Windows.Forms;
using System.Data;
using System.Data.SqlClient;
using KMPRuntime;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.Auth;
using KMPRuntime.Database;
using KMPRuntime.Attribute;
using KMPRuntime.Report;

using Zapotrz.Model;

namespace Zapotrz.Zaklady_MENU
{
	// Name: Ustaw_link
	public class Ustaw_link
	{			
		// Table cursors
		public TableSZaklBHP tableSZaklBHPLink1 = new TableSZaklBHP();
		
		// Logic Layer
		public	ExecutionControl executionControl;
		
		// Reflection
		public FieldStack reflect;
		
		// Fields
		private const string format_v_jest = "X";
		
		/// <summary>
		/// Holds whether a plant record was found in the last DataInitialize; written only by the
		/// v_jest setter or directly by the reflection delegate.
		/// </summary>
		public	bool field_v_jest;
		
		
		// DirtyFlags
		public	bool isDirty_v_jest;
				
		// parent Component declaration
		[ParentProgram(false, true)]
		public Zaklady_MENU parent;
		
		// Data source pointers
		private KMPRuntime.Database.DataEngine DataSource1tableSZaklBHP;
		
		
		// Constructor
		public Ustaw_link()
		{				
			// Register field values
			RegisterFields();
		}
				
		// Parent constructor
		public Ustaw_link(Zapotrz.Zaklady_MENU.Zaklady_MENU parentControl)
		{
			parent = parentControl;
					
			// Register field values
			RegisterFields();
		}
		
		
		// Get-Set for v_jest
		public virtual string Formatv_jest
		{
			get { return "X"; }
		}
		
		/// <summary>
		/// The setter marks the field dirty and raises eventUpdate_v_jest only when the value
		/// really changes; assigning the same value twice leaves the dirty flag as it was.
		/// </summary>
		public virtual bool v_jest
		{			
			
			get { return field_v_jest; } 
			
			
			set {
				
				// Update value
				if (field_v_jest != value)
				{
					field_v_jest = value;
					isDirty_v_jest = true;
					
					// Run event
					if (eventUpdate_v_jest != null)
						eventUpdate_v_jest.Invoke(this, null);
				}					
			}
		}
		
		// MPS Get-Set for v_jest
		public virtual string v_jest_String
		{
			get { return v_jest.Str(format_v_jest); }
			// Parses with the same "X" format used by the getter, so a value read out through
			// v_jest_String can be written back unchanged.
			set { v_jest = KMPRuntime.Lang.Language.ValBool(value, format_v_jest, null, false); }
		}
		// MPE Get-Set for v_jest
		
		
		
		// MPS Events
		public event EventHandler eventUpdate_v_jest;
		// MPE Events
		
		
		private void RegisterFields()
		{			
			// Register field values
			reflect = new FieldStack(this, false);
			
			
			// The third delegate writes field_v_jest directly, skipping both the dirty flag and
			// the update event; the second goes through the property and triggers them.
			reflect.Register("v-jest", null, typeof(bool), new KMPRuntime.Lang.FieldStack.GetValue(delegate() { return v_jest; }), new KMPRuntime.Lang.FieldStack.SetValue(delegate(Object val) { v_jest = (bool)val; }), new KMPRuntime.Lang.FieldStack.SetValue(delegate(Object val) { field_v_jest = (bool)val; }), new KMPRuntime.Lang.FieldStack.IsDirty(delegate() { return isDirty_v_jest; }));
			
			
			
			// Register all Logic Layer and cursors fileds
			tableSZaklBHPLink1.RegisterOkres(reflect);
			// Only Okres and SyZak are registered, matching the two columns named in SetFields
			// below.
			tableSZaklBHPLink1.RegisterSyZak(reflect);
		}		
		
		/// <summary>
		/// Called on every RowLoadData result, success or not, so dirty flags never carry over from
		/// a previous read.
		/// </summary>
		private void ResetDirty()
		{			
			// Reset dirty flags for all elements of program
			isDirty_v_jest = false;
			
			
			tableSZaklBHPLink1.ResetDirty();
		}			
		
		// Creator
		public static Zapotrz.Zaklady_MENU.Ustaw_link Provide(Zapotrz.Zaklady_MENU.Zaklady_MENU parentControl)
		{
			return new Zapotrz.Zaklady_MENU.Ustaw_link(parentControl);
		}
		
		
		// Row change
		private void RowInitialize()
		{
			// Copy Left;Right field values
			parent.v_loc_symbol.SY_zakladu_Z = tableSZaklBHPLink1.SyZak.SY_zakladu_Z;						
		}
		
		
		// Init engine connections
		private void InitDatabase()
		{			
			// Prepare SELECT statement
			tableSZaklBHPLink1.SetFields("Okres,SyZak");
			// Must follow SetFields so the table is built with just the Okres and SyZak columns.
			tableSZaklBHPLink1.CreateTable();
			
			// Add aditional conditions
			tableSZaklBHPLink1.SetWhereFilter("(Okres = @OkresMin) AND (SyZak >= @SyZakMin)");
			
			// Add aditional ordering
			tableSZaklBHPLink1.SetOrder(tableSZaklBHPLink1.GetKey(1, true));
			
			// Create a pointer to mixed-mode data source
			DataSource1tableSZaklBHP = tableSZaklBHPLink1.GetSource();
		}
		
				
		// Start the program execution here
		public virtual void Run()
		{			
			// Create Logic Layer
			executionControl = new ExecutionControl('M', true, true, true, true);
			
			// Add Form to Form Stack
			FormStack.Stack.Add(executionControl);					
			
			// Init database engines
			InitDatabase();
			
			// Read all records
			for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber++)
			{						
				// Run after selecting...
				RowInitialize();
				
				// Run UPDATE
				if (executionControl.IsCreateMode)
					tableSZaklBHPLink1.Update();
				
				// Create, update and delete mode all end in the same Update call on the link
				// cursor.
				if (executionControl.IsUpdateMode)
					tableSZaklBHPLink1.Update();
				
				if (executionControl.IsDeleteMode)
					tableSZaklBHPLink1.Update();
				
				// Run loop control here					
				executionControl.ApplicationEvents();
			}
			
			// Run TERMINATE
			Terminate();
			
			// Remove Form from Form Stack
			FormStack.Stack.Remove(executionControl);
		}
		
		
		// Close Form
		public virtual void Terminate()
		{
		}
		
				
		// Close Form
		public virtual void CloseForm()
		{
		}
		
		
		// Read row from the data source, return true if OK
		public virtual bool RowLoadData(int RowNumber)
		{
						
			// Disable form closing
			executionControl.DisableKeys = true;
			
			// Row already read
			if (executionControl.CurrentDataRow != -1)
			{
				// Enable form closing
				executionControl.DisableKeys = false;
				
				// Cancel all further operations
				return false;
			}
			
			// Load new data into table fields
			bool initOK;
			// DataInitialize always returns true, so together with the CurrentDataRow check the
			// body runs once per Run.
			initOK = this.DataInitialize(RowNumber);
			
			// Check record read			
			executionControl.CurrentDataRow = RowNumber;
			if (initOK)
			{		
				// Reset flag fields for the new row
				ResetDirty();
				
				// Enable form closing after data update
				executionControl.DisableKeys = false;
				
				// Row initialized OK
				return true;
			}			
						
			// Reset flag fields for the new row
			ResetDirty();
			
			// Enable form closing after data update
			executionControl.DisableKeys = false;
			
			// Return info that no more data...
			return false;
		}
		
		
		// User-defined data source reader
		private bool DataInitialize(int RowNumber)
		{			
			// Clear table identity
			tableSZaklBHPLink1.ResetIdentity();
			
			// Load data from server if possible
			if (DataSource1tableSZaklBHP != null)
			{
				// Set filter for the data source parameters
				DataSource1tableSZaklBHP.AddQuery("OkresMin", tableSZaklBHPLink1.PrepareOkres((decimal) parent.v0_Okres.Rok));
				// The filter text references only @OkresMin and @SyZakMin; the year passed is
				// parent.v0_Okres.Rok.
				DataSource1tableSZaklBHP.AddQuery("OkresMax", tableSZaklBHPLink1.PrepareOkres((decimal) parent.v0_Okres.Rok));
				// With the filter SyZak >= @SyZakMin, row 0 is the first record for that year at
				// or above the code in parent.RET_Symbol, in the order set by GetKey(1, true). For
				// example, with codes 5 and 9 stored and 7 requested, row 0 holds 9.
				DataSource1tableSZaklBHP.AddQuery("SyZakMin", tableSZaklBHPLink1.PrepareSyZak((decimal) parent.RET_Symbol.SY_zakladu_Z));
				
				// Refresh data after filter change
				DataSource1tableSZaklBHP.ReinitSource();
			}
			
			
			
			// If GetSource returned null, nothing is read and v_jest keeps whatever value it had
			// before this call.
			if (DataSource1tableSZaklBHP != null)
			{
				if (DataSource1tableSZaklBHP.HasRow(0))
				{
					// Read data from table via driver
					DataRowView tmpRowSZaklBHP = DataSource1tableSZaklBHP.ReadRow(0);
					
					// Read data fields					
					tableSZaklBHPLink1.ReadIdentity(tmpRowSZaklBHP);
					// Only these two columns are read, matching the SetFields list; other table
					// fields keep their previous values.
					tableSZaklBHPLink1.ReadOkres(tmpRowSZaklBHP);
					tableSZaklBHPLink1.ReadSyZak(tmpRowSZaklBHP);					
					
					// VTask field assingment
					v_jest = true;					
				}
				else
				{
					// Clear row identity
					tableSZaklBHPLink1.ResetIdentity();
					
					// Clear table row fields
					tableSZaklBHPLink1.Okres.Rok = 0;
					// Zeroing the code means RowInitialize copies 0 into parent.v_loc_symbol when
					// no record matches, rather than a stale code.
					tableSZaklBHPLink1.SyZak.SY_zakladu_Z = 0;
					
					
					// VTask field assingment
					v_jest = false;
				}
			}
			
			// Success is reported even when no record was found; callers must check v_jest, not
			// the loop result, to learn whether the plant exists.
			return true;		
		}
		
		
		
		// Catch keyboard events...
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			// Nothing to do
			return false;
		}
		
		
	}
	
}
