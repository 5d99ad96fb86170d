using System.Web;
using System.Windows.Forms;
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
	// Name: Druk
	public class Druk
	{			
	
		// Logic Layer
		public	ExecutionControl executionControl;
		
		// Reflection
		public FieldStack reflect;
				
		// Report engine
		public GUIOutputEngine IOwzakl;		
		
		// parent Component declaration
		[ParentProgram(false, true)]
		public Browse parent;
				
		// Constructor
		public Druk()
		{						
			// Register field values
			RegisterFields();
		}
				
		// Parent constructor
		public Druk(Zapotrz.Zaklady_MENU.Browse parentControl)
		{
			// Run, TaskInitialize and RowInitialize dereference parent.parent and
			// parent.tableSZaklBHP, so only this constructor (or Provide) gives an instance that
			// can run; the parameterless one leaves parent null.
			parent = parentControl;
					
			// Register field values
			RegisterFields();
		}
		
		/// <summary>
		/// The FieldStack is built in both constructors so reflect is never null once an instance
		/// exists, even though Druk registers no fields of its own.
		/// </summary>
		private void RegisterFields()
		{
			// Register field values
			reflect = new FieldStack(this, false);
		}
		
		// Creator
		public static Zapotrz.Zaklady_MENU.Druk Provide(Zapotrz.Zaklady_MENU.Browse parentControl)
		{
			// Always binds the new report to the given Browse screen, whose company fields and
			// plant cursor feed every report line.
			return new Zapotrz.Zaklady_MENU.Druk(parentControl);
		}
		
		// Before run
		private void TaskInitialize()
		{
			// Send text to standard report
			IOwzakl.Append("Zapotrz.Zaklady_MENU", "Report_Druk_tytul", new object[] { parent.parent.vfirma1.Str("UUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUU"), Users.LoggedUserDate.Str("##/##/####"), parent.parent.vfirma2.Str("UUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUU"), parent.parent.vfirma3.Str("UUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUU") }, new object[0], new object[0]);
			// The header block goes out right after the title and before any plant line, so it
			// heads the list; swapping these two calls reorders the printed report.
			IOwzakl.Append("Zapotrz.Zaklady_MENU", "Report_Druk_naglowek", new object[0], new object[0], new object[0]);
		}		
		
				
		// Before terminate
		private void TaskFinalize()
		{
			// Send text to standard report
			IOwzakl.Append("Zapotrz.Zaklady_MENU", "Report_Druk_stopka", new object[0], new object[0], new object[0]);
		}
		
		// Row startup
		private void RowInitialize()
		{
			// Send text to standard report
			IOwzakl.Append("Zapotrz.Zaklady_MENU", "Report_Druk_linia", new object[] { parent.tableSZaklBHP.SyZak.SY_zakladu_Z.Str("###P0Z0"), parent.tableSZaklBHP.NaZak.nazwa.Str("UXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), (parent.tableSZaklBHP.KodPoczt.Kod_pocztowy + " " + parent.tableSZaklBHP.Poczta.Poczta.STrim() + "," + (parent.tableSZaklBHP.Poczta.Poczta.STrim().StrEquals(parent.tableSZaklBHP.Miasto.Miasto.STrim()) ? "" : parent.tableSZaklBHP.Miasto.Miasto) + "ul." + parent.tableSZaklBHP.Ulica.Ulica.STrim()).Str("XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX") }, new object[0], new object[0]);
		}
		
				
		// Start the program execution here
		public virtual void Run()
		{
			// Create Logic Layer
			executionControl = new ExecutionControl('M', true, true, true, true);
			
			// Create report engine
			IOwzakl = new GUIOutputEngine(this, "Zapotrz.Zaklady_MENU", "Report_Druk_naglowekHeader", null);
			
			// Add Form to Form Stack
			FormStack.Stack.Add(executionControl);
			
			// Run before all...
			TaskInitialize();
			
			// Read all records
			for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber++)
			{						
				// Run after selecting...
				RowInitialize();
				
				// Run loop control here					
				executionControl.ApplicationEvents();
			}
			
			// Finish the report
			TaskFinalize();
			
			// Run TERMINATE
			Terminate();
			
			// Remove Form from Form Stack
			FormStack.Stack.Remove(executionControl);
			
			// Call report engine generator
			if (IOwzakl != null)
				IOwzakl.Generate();
			
			// Destroy report engine
			IOwzakl = null;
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
			// DataInitialize here loads nothing and always returns true; the plant values printed
			// come from the cursor already positioned in the parent Browse.
			initOK = this.DataInitialize(RowNumber);
			
			// Check record read			
			executionControl.CurrentDataRow = RowNumber;
			// Because DataInitialize always succeeds, the first call returns true and stores 0 in
			// CurrentDataRow; the next call finds it no longer -1 and ends the loop, so exactly
			// one report line is printed per Run when CurrentDataRow starts at -1.
			if (initOK)
			{								
				// Enable form closing after data update
				executionControl.DisableKeys = false;
				
				// Row initialized OK
				return true;
			}			
			
			// Enable form closing after data update
			executionControl.DisableKeys = false;
			
			// Return info that no more data...
			return false;
		}
		
		
		// User-defined data source reader
		private bool DataInitialize(int RowNumber)
		{			
			// User defined data initialization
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
