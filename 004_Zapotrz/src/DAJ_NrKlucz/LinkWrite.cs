using System;
using System.Collections;
using System.Diagnostics;
using System.Windows.Forms;
using KMPRuntime.Auth;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.Attribute;

namespace Zapotrz.DAJ_NrKlucz
{
	/// <summary>Provides DoLink Write operation for parent.</summary>
	public class LinkWrite
	{
		/// <summary>Used to suspend execution and control input.</summary>
		public ExecutionControl executionControl;

		/// <summary>Provides late binding ability for KMP code.</summary>
		public FieldStack reflect;

		/// <summary>Refers to creator object.</summary>
		[ParentProgram(false, true)]
		public DAJ_NrKlucz parent;

		/// <summary>Provides database access to tableZP_Stos_Nrklucz.</summary>
		private KMPRuntime.Database.DataEngine DataSource0tableZP_Stos_Nrklucz = null;

		/// <summary>tableZP_Stos_Nrklucz link as tableZP_Stos_NrkluczLink0.</summary>
		public Model.TableZP_Stos_Nrklucz tableZP_Stos_NrkluczLink0 = new Model.TableZP_Stos_Nrklucz();

		/// <summary>Default class constructor.</summary>
		public LinkWrite()
		{
			RegisterFields();
		}

		/// <summary>Class constructor with parent control.</summary>
		public LinkWrite(DAJ_NrKlucz parentControl)
		{
			parent = parentControl;
			RegisterFields();
		}

		/// <summary>Associate fields with late binding reflect.</summary>
		private void RegisterFields()
		{
			// Every field must be registered before it can be reached through late binding.
			reflect = new FieldStack(this, false);

			// Register tableZP_Stos_Nrklucz with reflection late binding
			tableZP_Stos_NrkluczLink0.RegisterTypDok(reflect);
			tableZP_Stos_NrkluczLink0.RegisterRok(reflect);
			tableZP_Stos_NrkluczLink0.RegisterNrDok(reflect);
			tableZP_Stos_NrkluczLink0.RegisterKlucz(reflect);
			tableZP_Stos_NrkluczLink0.RegisterNrKlucz(reflect);
			tableZP_Stos_NrkluczLink0.RegisterOper(reflect);
			tableZP_Stos_NrkluczLink0.RegisterData(reflect);

		}

		/// <summary>Mark all fields as unchanged (not dirty).</summary>
		private void ResetDirty()
		{
			tableZP_Stos_NrkluczLink0.ResetDirty();
		}

		/// <summary>Provide instance of LinkWrite object to caller.</summary>
		public static LinkWrite Provide(DAJ_NrKlucz parentControl)
		{
			return new LinkWrite(parentControl);
		}

		/// <summary>Fill row of data with required format.</summary>
		private void RowFinalize()
		{
			// These fields are set after loading, so an existing record's key, number, operator
			// and date are always replaced by the current values.
			tableZP_Stos_NrkluczLink0.Klucz = parent.P_Klucz;
			tableZP_Stos_NrkluczLink0.NrKlucz = parent.RET_NrKlucz;
			// The operator name is stored upper-cased whatever case the user list returns.
			tableZP_Stos_NrkluczLink0.Oper = Users.User(0).ToUpper();
			tableZP_Stos_NrkluczLink0.Data.Data = DateTime.Now;

		}

		/// <summary>Set fields for the database table from all link tables.</summary>
		private void InitDatabase()
		{
			tableZP_Stos_NrkluczLink0.SetFields("TypDok,Rok,NrDok,Klucz,NrKlucz,Oper,Data");
			tableZP_Stos_NrkluczLink0.CreateTable();
			// The filter binds only the Min parameters, so it matches exactly one type, year and
			// number.
			tableZP_Stos_NrkluczLink0.SetWhereFilter("(TypDok = @TypDokMin) AND (Rok = @RokMin) AND (NrDok = @NrDokMin)");
			tableZP_Stos_NrkluczLink0.SetOrder(tableZP_Stos_NrkluczLink0.GetKey(2, true));
			DataSource0tableZP_Stos_Nrklucz = tableZP_Stos_NrkluczLink0.GetSource();
		}

		public virtual void Run()
		{
			// This must exist before InitDatabase and RowLoadData, which read and set its state.
			executionControl = new ExecutionControl('M', true, true, true, true);
			FormStack.Stack.Add(executionControl);

			// Initialize Database
			InitDatabase();

			// For all required data rows.
			for(var RowNumber = 0; RowLoadData(RowNumber); RowNumber++)
			{
				//Finalize Row will run from init data
				RowFinalize();

				// Write back data row to database
				if(executionControl.IsCreateMode)
				{
					// The row is written in every mode, so a document's record is created or
					// refreshed no matter how the program was started.
					tableZP_Stos_NrkluczLink0.Write();
				}
				if(executionControl.IsUpdateMode)
				{
					tableZP_Stos_NrkluczLink0.Write();
				}
				if(executionControl.IsSelectMode)
				{
					tableZP_Stos_NrkluczLink0.Write();
				}
				if(executionControl.IsDeleteMode)
				{
					tableZP_Stos_NrkluczLink0.Write();
				}

				// Check for mode change, terminate, keys, etc.
				executionControl.ApplicationEvents();
			}
			// Terminate runs while the control is still on the form stack, and the control is
			// removed only after cleanup.
			Terminate();
			FormStack.Stack.Remove(executionControl);
		}


		/// <summary>End program runtime after work completion.</summary>
		public virtual void Terminate()
		{
			CloseForm();
			DataSource0tableZP_Stos_Nrklucz = null;

			// Reset all links identities in case of reuse.
			tableZP_Stos_NrkluczLink0.ResetIdentity();
		}

		/// <summary>Close form views during termination.</summary>
		public virtual void CloseForm()
		{
		}
		/// <summary>Thread item as link to siblings and handle data context.</summary>
		public virtual bool RowLoadData(int RowNumber)
		{
			// Disable user input on re-entrancy
			executionControl.DisableKeys = true;

			// Initialize error response
			bool retVal;

			// Process Keys
			var terminate = true;
			// Because terminate already starts as true, this line never changes it. Once a row has
			// been recorded as current, the next call returns false, so Run handles a single
			// record.
			terminate = terminate || Keyboard.PoolEscKey();

			//Result
			if(executionControl.CurrentDataRow != -1)
			{
				// Check if user requested termination
				if(terminate)
				{
					executionControl.DisableKeys = false;
					return false;
				}
			}
			// Set record variables for identities via current row.
			retVal = DataInitialize(RowNumber);

			// Update to current data row position
			executionControl.CurrentDataRow = RowNumber;
			if(retVal)
			{
				// The loaded or initialised values start out unchanged, so only the assignments
				// made in RowFinalize count as changes.
				ResetDirty();
				executionControl.DisableKeys = false;
				return true;
			}
			// Keys are re-enabled on every return path, so input is not left blocked.
			ResetDirty();
			executionControl.DisableKeys = false;
			return false;
		}
		/// <summary>Data context by active mode at row.</summary>
		private bool DataInitialize(int RowNumber)
		{
			// Reset temporary validation query conditions.
			tableZP_Stos_NrkluczLink0.ResetIdentity();

			// Attach query parameters to database datasource on repeater
			if(DataSource0tableZP_Stos_Nrklucz!=null)
			{
				DataSource0tableZP_Stos_Nrklucz.AddQuery("TypDokMin", tableZP_Stos_NrkluczLink0.PrepareTypDok(parent.P_Typ));
				DataSource0tableZP_Stos_Nrklucz.AddQuery("TypDokMax", tableZP_Stos_NrkluczLink0.PrepareTypDok(parent.P_Typ));
				DataSource0tableZP_Stos_Nrklucz.AddQuery("RokMin", tableZP_Stos_NrkluczLink0.PrepareRok(parent.P_Rok));
				DataSource0tableZP_Stos_Nrklucz.AddQuery("RokMax", tableZP_Stos_NrkluczLink0.PrepareRok(parent.P_Rok));
				DataSource0tableZP_Stos_Nrklucz.AddQuery("NrDokMin", tableZP_Stos_NrkluczLink0.PrepareNrDok(parent.P_Nr_Dok));
				DataSource0tableZP_Stos_Nrklucz.AddQuery("NrDokMax", tableZP_Stos_NrkluczLink0.PrepareNrDok(parent.P_Nr_Dok));
				// The source is re-queried only after all parameters are attached, so the filter
				// sees the parent's current type, year and number.
				DataSource0tableZP_Stos_Nrklucz.ReinitSource();
			}
			// Initialize Database Repeater
			if(DataSource0tableZP_Stos_Nrklucz != null)
			{
				// Only the first matching row is used. If no record exists for this document type,
				// year and number, one is initialised from the parent's values and created on
				// Write.
				if(DataSource0tableZP_Stos_Nrklucz.HasRow(0))
				{
					var row = DataSource0tableZP_Stos_Nrklucz.ReadRow(0);
					tableZP_Stos_NrkluczLink0.ReadIdentity(row);
					tableZP_Stos_NrkluczLink0.ReadTypDok(row);
					tableZP_Stos_NrkluczLink0.ReadRok(row);
					tableZP_Stos_NrkluczLink0.ReadNrDok(row);
					tableZP_Stos_NrkluczLink0.ReadKlucz(row);
					tableZP_Stos_NrkluczLink0.ReadNrKlucz(row);
					tableZP_Stos_NrkluczLink0.ReadOper(row);
					tableZP_Stos_NrkluczLink0.ReadData(row);
				}
				else
				{
					// Database initialize new data
					tableZP_Stos_NrkluczLink0.ResetIdentity();
					tableZP_Stos_NrkluczLink0.TypDok = parent.P_Typ;
					tableZP_Stos_NrkluczLink0.Rok = parent.P_Rok;
					tableZP_Stos_NrkluczLink0.NrDok = parent.P_Nr_Dok;
					tableZP_Stos_NrkluczLink0.Klucz = "";
					// A new record starts with an empty key, a zero number and the initial date
					// until RowFinalize fills them.
					tableZP_Stos_NrkluczLink0.NrKlucz = 0;
					tableZP_Stos_NrkluczLink0.Oper = "";
					tableZP_Stos_NrkluczLink0.Data.Data = Dates.InitialDate;
				}
			}
			// This always returns true, so the first call to RowLoadData always yields a row,
			// either found or newly initialised.
			return true;
		}
		/// <summary>Process Keys</summary>
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			// DO NOT REMOVE; ProcessKeys are called through base class and derived Link handlers; regardless if any own exists

			return false;
		}
	}

}
