/*
 * Sets Num_3.Obroty on the ROB rows whose keys come from the parent and grandparent programs, and
 * the P_Zatrzymanie_ flag chooses the value. Run pushes its own ExecutionControl onto the form
 * stack and InitDatabase builds the filtered source. Each row is then loaded by RowLoadData and
 * DataInitialize, rewritten by RowFinalize, and written back by Insert, Update or Delete depending
 * on the current mode. The loop ends when no row is left or when Esc is pressed. Terminate then
 * releases the source and the control is removed from the stack.
 */
using Zapotrz.Model;
using System;
using KMPRuntime.Lang;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using System.Data;

namespace Zapotrz.Lista_procesy_do_akcep_PROC
{
	/// <summary>
	/// Writes 99 (or 1 when P_Zatrzymanie_ is false) into Num_3.Obroty on ROB records whose Kl11 and Kl12 equal the grandparent's
	/// record and whose Kl13 lies between the parent's v_Od_Nr and v_Do_Nr.
	/// </summary>
	public class Link_Rob_1
	{
		private const string format_P_Zatrzymanie_ = "X";
		
		/// <summary>
		/// Created anew by each Run call, so every member that reads it assumes Run has started.
		/// </summary>
		public KMPRuntime.Flow.ExecutionControl executionControl;
		public KMPRuntime.Lang.FieldStack reflect;
		// Parent reference.
		
		[ParentProgram(false, true)]
		public ZatrzymanieWniosku parent;
		
		// Source variables for table 'ROB'.
		
		public KMPRuntime.Database.DataEngine DataSourcetableROB_Ogolny_z_Typem;
		
		public Zapotrz.Model.TableROB_Ogolny_z_Typem tableROB_Ogolny_z_Typem = new Zapotrz.Model.TableROB_Ogolny_z_Typem();
		
		[System.Diagnostics.DebuggerStepThrough]
		public Link_Rob_1()
		{
			RegisterFields();
		}
		
		[System.Diagnostics.DebuggerStepThrough]
		public Link_Rob_1(ZatrzymanieWniosku parentControl)
		{
			parent = parentControl;
			RegisterFields();
		}
		
		// Fields.
		public bool field_P_Zatrzymanie_;
		/// <summary>
		/// Only the P_Zatrzymanie_ setter sets this, and only when the value really changes;
		/// ResetDirty clears it after every row load.
		/// </summary>
		public bool isDirty_P_Zatrzymanie_;
		
		public virtual string FormatP_Zatrzymanie_
		{
			[System.Diagnostics.DebuggerStepThrough]
			get { return format_P_Zatrzymanie_; }
		}
		
		public virtual bool P_Zatrzymanie_
		{
			[System.Diagnostics.DebuggerStepThrough]
			get
			{
				return field_P_Zatrzymanie_;
			}
			[System.Diagnostics.DebuggerStepThrough]
			set
			{
				// Assigning the same value does nothing: the dirty flag stays unset and no event
				// is raised.
				if (field_P_Zatrzymanie_ != value)
				{
					field_P_Zatrzymanie_ = value;
					isDirty_P_Zatrzymanie_ = true;
					if (eventUpdate_P_Zatrzymanie_ != null)
					{
						eventUpdate_P_Zatrzymanie_(this, null);
					}
				}
				
			}
		}
		
		public virtual string P_Zatrzymanie__String
		{
			[System.Diagnostics.DebuggerStepThrough]
			get
			{
				// Text form of the flag, converted through format_P_Zatrzymanie_; the setter below
				// parses text back with the same format.
				return KMPRuntime.Lang.Language.Str(P_Zatrzymanie_, format_P_Zatrzymanie_);
			}
			[System.Diagnostics.DebuggerStepThrough]
			set
			{
				P_Zatrzymanie_ = KMPRuntime.Lang.Language.ValBool(value, format_P_Zatrzymanie_, null, false);
			}
		}
		
		/// <summary>
		/// Raised when P_Zatrzymanie_ changes.
		/// </summary>
		public event System.EventHandler eventUpdate_P_Zatrzymanie_;

		[System.Diagnostics.DebuggerStepThrough]
		private void RegisterFields()
		{
			reflect = new FieldStack(this, false);
			// Exposes the flag to FieldStack under the name "P Zatrzymanie ?". One setter goes
			// through the property, so it sets the dirty flag and raises the event; the other
			// writes the field directly. The last delegate reports the dirty state.
			reflect.Register("P Zatrzymanie ?", null, typeof(bool),
				new FieldStack.GetValue(delegate { return P_Zatrzymanie_; }),
				new FieldStack.SetValue(delegate(object val) { P_Zatrzymanie_ = (bool) val; }),
				new FieldStack.SetValue(delegate(object val) { field_P_Zatrzymanie_ = (bool) val; }),
				new FieldStack.IsDirty(delegate { return isDirty_P_Zatrzymanie_; }));
			// Registers only the three key columns and Num_3, the same set named in SetFields
			// apart from id_num.
			tableROB_Ogolny_z_Typem.RegisterKl_1_1(reflect);
			tableROB_Ogolny_z_Typem.RegisterKl_1_2(reflect);
			tableROB_Ogolny_z_Typem.RegisterKl_1_3(reflect);
			tableROB_Ogolny_z_Typem.RegisterNum_3(reflect);
		}
		
		[System.Diagnostics.DebuggerStepThrough]
		private void ResetDirty()
		{
			isDirty_P_Zatrzymanie_ = false;
			tableROB_Ogolny_z_Typem.ResetDirty();
		}

		[System.Diagnostics.DebuggerStepThrough]
		public static Link_Rob_1 Provide(ZatrzymanieWniosku parentControl)
		{
			return new Link_Rob_1(parentControl);
		}
		
		// Row Finalization.
		
		[System.Diagnostics.DebuggerStepThrough]
		private void RowFinalize()
		{
			/* @see Design: 1#CASE11 */
			if (P_Zatrzymanie_)
			{
				/* @see Design: 1#CONSEQUENCE11 */
				tableROB_Ogolny_z_Typem.Num_3.Obroty = 99;
			}
			
			/* @see Design: 1#CASE12 */
			if ((P_Zatrzymanie_ == false))
			{
				/* @see Design: 1#CONSEQUENCE12 */
				tableROB_Ogolny_z_Typem.Num_3.Obroty = 1;
			}
		}
		
		// Initialize the database.
		
		[System.Diagnostics.DebuggerStepThrough]
		private void InitDatabase()
		{
			/* @see Design: 1#INFORM1 */
			executionControl.RestoreCurrentMode();
			
			/* @see Design: 1#PROPERTYPAGE4 */
			tableROB_Ogolny_z_Typem.SetFields("id_num,Kl11,Kl12,Kl13,Num3");
			tableROB_Ogolny_z_Typem.CreateTable();
			// A clause is skipped when its Option parameter equals 1. Otherwise Kl11 and Kl12 must
			// match exactly, and Kl13 must lie in the inclusive range Kl13Min to Kl13Max.
			tableROB_Ogolny_z_Typem.SetWhereFilter("((@Kl11MinOption = 1) OR ((Kl11 = @Kl11Min))) AND ((@Kl12MinOption = 1) OR ((Kl12 = @Kl12Min))) AND ((@Kl13MinOption = 1) OR ((Kl13 >= @Kl13Min))) AND ((@Kl13MaxOption = 1) OR ((Kl13 <= @Kl13Max)))");
			// When the execution control carries a custom sort, it replaces the table's first key.
			tableROB_Ogolny_z_Typem.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableROB_Ogolny_z_Typem.GetKey(1, true));
			DataSourcetableROB_Ogolny_z_Typem = tableROB_Ogolny_z_Typem.GetSource();

			/* @see Design: 1#FIELD11 */
			if (DataSourcetableROB_Ogolny_z_Typem != null)
			{
				// Kl11 and Kl12 are taken from the grandparent's current ROB row at the moment
				// InitDatabase runs.
				DataSourcetableROB_Ogolny_z_Typem.AddOption("Kl11Min", tableROB_Ogolny_z_Typem.PrepareKl_1_1(parent.parent.tableROB_Ogolny_z_Typem.Kl_1_1));
				DataSourcetableROB_Ogolny_z_Typem.AddOption("Kl11Max", tableROB_Ogolny_z_Typem.PrepareKl_1_1(parent.parent.tableROB_Ogolny_z_Typem.Kl_1_1));
				DataSourcetableROB_Ogolny_z_Typem.AddOption("Kl12Min", tableROB_Ogolny_z_Typem.PrepareKl_1_2(parent.parent.tableROB_Ogolny_z_Typem.Kl_1_2));
				DataSourcetableROB_Ogolny_z_Typem.AddOption("Kl12Max", tableROB_Ogolny_z_Typem.PrepareKl_1_2(parent.parent.tableROB_Ogolny_z_Typem.Kl_1_2));
				// The parent's v_Od_Nr and v_Do_Nr are formatted as text with the "######" mask
				// and prepared as the lower and upper Kl13 bounds.
				DataSourcetableROB_Ogolny_z_Typem.AddOption("Kl13Min", tableROB_Ogolny_z_Typem.PrepareKl_1_3(KMPRuntime.Lang.Language.Str(parent.v_Od_Nr, "######")));
				DataSourcetableROB_Ogolny_z_Typem.AddOption("Kl13Max", tableROB_Ogolny_z_Typem.PrepareKl_1_3(KMPRuntime.Lang.Language.Str(parent.v_Do_Nr, "######")));
				// Options are added only when GetSource returned a source; with a null source
				// DataInitialize later reports no rows.
				DataSourcetableROB_Ogolny_z_Typem.InitSource();
			}
		}
		
		// Control routines.
		
		[System.Diagnostics.DebuggerStepThrough]
		public virtual void Run()
		{
			// Pushed onto the shared form stack for the length of the run and removed again after
			// Terminate.
			executionControl = new KMPRuntime.Flow.ExecutionControl('M', true, true, true, true);
			KMPRuntime.Flow.FormStack.Stack.Add(executionControl);
			InitDatabase();
			int nRec;
			nRec = 0;

			while (RowLoadData(nRec))
			{
				// Runs after the row has been read and its dirty flags cleared, so the Obroty
				// value set here is the one written back.
				RowFinalize();
				// The three mode checks are independent, so each mode flag that is true triggers
				// its own write, in the order insert, update, delete.
				if (executionControl.IsCreateMode)
				{
					tableROB_Ogolny_z_Typem.Insert();
				}
				if (executionControl.IsUpdateMode)
				{
					tableROB_Ogolny_z_Typem.Update();
				}
				if (executionControl.IsDeleteMode)
				{
					tableROB_Ogolny_z_Typem.Delete();
				}
				// Lets the runtime handle pending application events between rows.
				executionControl.ApplicationEvents();
				nRec++;
			}
			Terminate();
			KMPRuntime.Flow.FormStack.Stack.Remove(executionControl);
		}
		
		[System.Diagnostics.DebuggerStepThrough]
		public virtual void Run(bool? ParamP_Zatrzymanie_)
		{
			if (ParamP_Zatrzymanie_ != null)
			{
				// Writes the field directly, so a passed value neither sets the dirty flag nor
				// raises eventUpdate_P_Zatrzymanie_; null keeps the current value.
				field_P_Zatrzymanie_ = (bool) ParamP_Zatrzymanie_;
			}
			Run();
		}
		
		[System.Diagnostics.DebuggerStepThrough]
		public virtual void Terminate()
		{
			CloseForm();
			// Dropping the source ends this run's data; the next Run call rebuilds it in
			// InitDatabase.
			DataSourcetableROB_Ogolny_z_Typem = null;
			tableROB_Ogolny_z_Typem.ResetIdentity();
		}
		
		/// <summary>
		/// Empty hook that Terminate calls; subclasses may override it.
		/// </summary>
		[System.Diagnostics.DebuggerStepThrough]
		public virtual void CloseForm()
		{
		}
		
		[System.Diagnostics.DebuggerStepThrough]
		public virtual bool RowLoadData(int RowNumber)
		{
			// Keys are disabled while a row loads and enabled again on every exit path.
			executionControl.DisableKeys = true;
			bool escPressed = KMPRuntime.Lang.Keyboard.PoolEscKey();
			// Esc stops the loop only once CurrentDataRow is no longer -1; a press polled while it
			// is still -1 is ignored.
			if (executionControl.CurrentDataRow != -1)
			{
				if (escPressed)
				{
					executionControl.DisableKeys = false;
					return false;
				}
			}
			bool loaded = DataInitialize(RowNumber);
			// CurrentDataRow is updated even when the load fails.
			executionControl.CurrentDataRow = RowNumber;
			if (loaded)
			{
				// Clearing dirty flags right after the read means only changes made after loading
				// count as edits.
				ResetDirty();
				executionControl.DisableKeys = false;
				return true;
			}
			else
			{
				ResetDirty();
				executionControl.DisableKeys = false;
				return false;
			}
		}
		
		/* Data Operations. */
		[System.Diagnostics.DebuggerStepThrough]
		private bool DataInitialize(int RowNumber)
		{
			/* @see Design: 1#INFORM2 */
			if (executionControl.IsCreateMode == false)
			{
				/* @see Design: 1#PROPERTYPAGE4 */
				tableROB_Ogolny_z_Typem.ResetIdentity();
				// A missing source, or a row index past the end, returns false and so ends Run's
				// loop.
				if (DataSourcetableROB_Ogolny_z_Typem == null)
				{
					return false;
				}
				else if (DataSourcetableROB_Ogolny_z_Typem.HasRow(RowNumber) == false)
				{
					return false;
				}
				else
				{
					// The identity is read first and then each registered column, and these become
					// the current field values of the table object.
					DataRowView rowView = DataSourcetableROB_Ogolny_z_Typem.ReadRow(RowNumber);
					tableROB_Ogolny_z_Typem.ReadIdentity(rowView);
					tableROB_Ogolny_z_Typem.ReadKl_1_1(rowView);
					tableROB_Ogolny_z_Typem.ReadKl_1_2(rowView);
					tableROB_Ogolny_z_Typem.ReadKl_1_3(rowView);
					tableROB_Ogolny_z_Typem.ReadNum_3(rowView);
				}
			}
			else
			{
				/* @see Design: 1#PROPERTYPAGE4 */
				tableROB_Ogolny_z_Typem.ResetIdentity();
				// In create mode nothing is read: the keys are blanked, Obroty is set to 0, and
				// the method returns true.
				tableROB_Ogolny_z_Typem.Kl_1_1 = "";
				tableROB_Ogolny_z_Typem.Kl_1_2 = "";
				tableROB_Ogolny_z_Typem.Kl_1_3 = "";
				tableROB_Ogolny_z_Typem.Num_3.Obroty = 0;
			}
			return true;
		}
	    
	    [System.Diagnostics.DebuggerStepThrough]
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			// This program handles no keys.
			return false;
		}
	}
}
