/*
 * Asks the user to confirm deleting the record identified by the parent's Kl_1_1 and Kl_1_2 keys,
 * and on a yes runs two child deletion tasks and deletes matching rows of its own table. Run sets
 * the order: TaskInitialize shows the prompt and runs the children before InitDatabase builds the
 * filtered source. The row loop then goes through RowLoadData and DataInitialize, followed by
 * TaskFinalize, Terminate and removal from the form stack. The v_Kasowac_ flag holds the answer,
 * and every later step reads it.
 */
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using System.Collections.Generic;
using System.Data;
using System;
using Zapotrz.Model;
using Zapotrz.bradeRio_decyzja;

namespace Zapotrz.Nowe_zapotrzebowania_NEW_START
{
	public class Usun
	{
		/// <summary>
		/// Format passed to Language.Str and Language.ValBool so that v_Kasowac_ round-trips
		/// through its string form.
		/// </summary>
		private const string format_v_Kasowac_ = "X";
		
		// Instance of execution control governing the program's execution.
		public ExecutionControl executionControl;
		[ParentProgram(false, true)]
		// Parent to this task.
		public Wykaz_Status_0 parent;
		// Field stack for all form fields.
		public FieldStack reflect;
		public bool field_v_Kasowac_;
		public bool isDirty_v_Kasowac_;
		public DataEngine DataSourcetableROB_Ogolny_z_Typem;
		// Table object for the main database table accessed.
		public TableROB_Ogolny_z_Typem tableROB_Ogolny_z_Typem = new TableROB_Ogolny_z_Typem();
		// Task instances.
		public Kasuj_RejZap TaskKasuj_RejZap;
		public Kasuj_Wniosek TaskKasuj_Wniosek;
		public bradeRio_decyzja.bradeRio_decyzja ProgiTN_decyzja;
		
		public virtual string Formatv_Kasowac_
		{
			get
			{
				return format_v_Kasowac_;
			}
		}
		/// <summary>
		/// The answer flag; every deletion branch in this class tests it.
		/// </summary>
		public virtual bool v_Kasowac_
		{
			get
			{
				return field_v_Kasowac_;
			}
			set
			{
				// Assigning the current value again does nothing, so neither the dirty flag nor
				// the event fires.
				if (field_v_Kasowac_ != value)
				{
					field_v_Kasowac_ = value;
					isDirty_v_Kasowac_ = true;
					if (eventUpdate_v_Kasowac_ != null)
					{
						eventUpdate_v_Kasowac_(this, null);
					}
				}
			}
		}
		public virtual string v_Kasowac__String
		{
			get
			{
				return Language.Str(v_Kasowac_, format_v_Kasowac_);
			}
			set
			{
				v_Kasowac_ = Language.ValBool(value, format_v_Kasowac_);
			}
		}
		public event EventHandler eventUpdate_v_Kasowac_;

		public Usun()
		{
			RegisterFields();
		}

		public Usun(Wykaz_Status_0 parentControl)
		{
			this.parent = parentControl;
			RegisterFields();
		}

		private void RegisterFields()
		{
			reflect = new FieldStack(this);
			tableROB_Ogolny_z_Typem.RegisterKl_1_1(reflect);
			tableROB_Ogolny_z_Typem.RegisterKl_1_2(reflect);
			// The setters registered here differ: the first goes through the property and marks
			// dirty and fires the event, while the second writes the field directly and does
			// neither.
			reflect.Register("v-Kasować ?", null, typeof(bool),
				() => { return this.v_Kasowac_; }, (val) => { this.v_Kasowac_ = (bool)val; }, (val) => { this.field_v_Kasowac_ = (bool)val; }, () => { return this.isDirty_v_Kasowac_; });
		}
		/// <summary>
		/// Clears this task's dirty flag and the table's dirty state; RowLoadData calls it after
		/// each load attempt.
		/// </summary>
		private void ResetDirty()
		{
			isDirty_v_Kasowac_ = false;
			tableROB_Ogolny_z_Typem.ResetDirty();
		}

		// Create a new instance of the program.
		public static Usun Provide(Wykaz_Status_0 parentControl)
		{
			Usun task = new Usun(parentControl);
			return task;
		}

		private void TaskInitialize()
		{
			// The prompt is seeded with the current flag, which is false at this point unless it
			// was set earlier, and its answer is written back through the property. The question
			// text includes the parent's trimmed Kl_1_2.
			ProgiTN_decyzja = bradeRio_decyzja.bradeRio_decyzja.Provide(this); ProgiTN_decyzja.Run("Czy mam usunąć zapotrzebowanie numer " + (Strings.STrim(parent.tableROB_Ogolny_z_Typem.Kl_1_2)) + " ?", v_Kasowac_); v_Kasowac_ = ProgiTN_decyzja.Odpowiedz;
			if (v_Kasowac_)
			{
				// Runs only on a yes, and before Kasuj_Wniosek; the two child tasks run in this
				// order.
				TaskKasuj_RejZap = Kasuj_RejZap.Provide(this); TaskKasuj_RejZap.Run();
			}
			if (v_Kasowac_)
			{
				TaskKasuj_Wniosek = Kasuj_Wniosek.Provide(this); TaskKasuj_Wniosek.Run();
			}
		}

		private void TaskFinalize()
		{
			// Queues a view-refresh event only when deletion was confirmed, so a "no" leaves the
			// caller's view as it is.
			if (v_Kasowac_)
			{
				Keyboard.KeyPut(EventDefs.EventViewRefresh);
			}
		}
		// Restore execution control mode and initialize database.
		private void InitDatabase()
		{
			executionControl.RestoreCurrentMode();
			tableROB_Ogolny_z_Typem.SetFields("id_num,Kl11,Kl12");
			tableROB_Ogolny_z_Typem.CreateTable();
			// Each key is compared only when its @...MinOption parameter is not 1; otherwise that
			// condition always passes.
			tableROB_Ogolny_z_Typem.SetWhereFilter("((@Kl11MinOption = 1) OR ((Kl11 = @Kl11Min))) AND ((@Kl12MinOption = 1) OR ((Kl12 = @Kl12Min)))");
			tableROB_Ogolny_z_Typem.SetOrder( executionControl.IsCustomSort ? executionControl.CustomSort : tableROB_Ogolny_z_Typem.GetKey(1));
			DataSourcetableROB_Ogolny_z_Typem = tableROB_Ogolny_z_Typem.GetSource();
			// When GetSource returns null, no options are set and DataInitialize later returns
			// false, so the row loop runs zero times.
			if (DataSourcetableROB_Ogolny_z_Typem != null)
			{
				// Min and Max both take the parent's current key values, so the filter targets the
				// parent's selected record.
				DataSourcetableROB_Ogolny_z_Typem.AddOption("Kl11Min", tableROB_Ogolny_z_Typem.PrepareKl_1_1(parent.tableROB_Ogolny_z_Typem.Kl_1_1));
				DataSourcetableROB_Ogolny_z_Typem.AddOption("Kl11Max", tableROB_Ogolny_z_Typem.PrepareKl_1_1(parent.tableROB_Ogolny_z_Typem.Kl_1_1));
				DataSourcetableROB_Ogolny_z_Typem.AddOption("Kl12Min", tableROB_Ogolny_z_Typem.PrepareKl_1_2(parent.tableROB_Ogolny_z_Typem.Kl_1_2));
				DataSourcetableROB_Ogolny_z_Typem.AddOption("Kl12Max", tableROB_Ogolny_z_Typem.PrepareKl_1_2(parent.tableROB_Ogolny_z_Typem.Kl_1_2));
				DataSourcetableROB_Ogolny_z_Typem.InitSource();
			}
		}
		// Execute the current task given an instance.
		public virtual void Run()
		{
			// Registered on FormStack for the whole run and removed only after Terminate.
			this.executionControl = new ExecutionControl('M', true, true, 
					true, true);
			FormStack.Stack.Add(this.executionControl);
			// Task Body.
			TaskInitialize();
			InitDatabase();
			// The loop stops at the first RowLoadData that returns false.
			for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber++)
			{
				if (this.executionControl.IsCreateMode)
				{
					tableROB_Ogolny_z_Typem.Insert();
				}
				if (this.executionControl.IsUpdateMode)
				{
					tableROB_Ogolny_z_Typem.Update();
					// In update mode the row is updated first and then deleted if the user
					// confirmed.
					if (v_Kasowac_)
					{
						tableROB_Ogolny_z_Typem.Delete();
					}
				}
				if (this.executionControl.IsDeleteMode)
				{
					tableROB_Ogolny_z_Typem.Delete();
				}
			
				// Check processing for main form event (i.e., Escape key).
				this.executionControl.ApplicationEvents();
			}
			// Task Footer.
			TaskFinalize();
			// Postrun tasks.
			Terminate();
			FormStack.Stack.Remove(this.executionControl);
		}

		public virtual void Terminate()
		{
			if (TaskKasuj_RejZap != null)
			{
				TaskKasuj_RejZap.Terminate();
			}
			if (TaskKasuj_Wniosek != null)
			{
				TaskKasuj_Wniosek.Terminate();
			}
			if (ProgiTN_decyzja != null)
			{
				ProgiTN_decyzja.Terminate();
			}
			CloseForm();
			DataSourcetableROB_Ogolny_z_Typem = null;
			tableROB_Ogolny_z_Typem.ResetIdentity();
		}

		public virtual void CloseForm()
		{
			if (TaskKasuj_RejZap != null)
			{
				TaskKasuj_RejZap.CloseForm();
			}
			if (TaskKasuj_Wniosek != null)
			{
				TaskKasuj_Wniosek.CloseForm();
			}
			if (ProgiTN_decyzja != null)
			{
				ProgiTN_decyzja.CloseForm();
			}
		}
		// Given a row number, fetch the data.
		public virtual bool RowLoadData(int RowNumber)
		{
			// Keys stay disabled while a row loads, and every exit path turns them back on.
			this.executionControl.DisableKeys= true;
			bool retVal;
			bool skipDataInit = true;
			// Since skipDataInit is already true, the OR short-circuits and leaves it true. Once
			// CurrentDataRow is not -1, any call therefore returns false without loading.
			skipDataInit = skipDataInit || Keyboard.PoolEscKey();
			if (this.executionControl.CurrentDataRow != -1)
			{
				if (skipDataInit)
				{
					this.executionControl.DisableKeys= false;
					return (false);
				}
			}
			retVal = DataInitialize(RowNumber);
			// Set even when DataInitialize fails, so the next call takes the early false return.
			this.executionControl.CurrentDataRow = RowNumber;
			if (retVal)
			{
				ResetDirty();
				this.executionControl.DisableKeys= false;
				return (true);
			}
			ResetDirty();
			this.executionControl.DisableKeys= false;
			return (false);
		}

		/// <summary>
		/// Returns false when there is no source or no row at RowNumber. Otherwise it loads the
		/// identity and both keys, or clears them in create mode.
		/// </summary>
		private bool DataInitialize(int RowNumber)
		{
			if (!this.executionControl.IsCreateMode)
			{
				tableROB_Ogolny_z_Typem.ResetIdentity();
				if (DataSourcetableROB_Ogolny_z_Typem == null)
				{
					return(false);
				}
				if (!DataSourcetableROB_Ogolny_z_Typem.HasRow(RowNumber))
				{
					return(false);
				}
				DataRowView row = DataSourcetableROB_Ogolny_z_Typem.ReadRow(RowNumber);
				tableROB_Ogolny_z_Typem.ReadIdentity(row);
				tableROB_Ogolny_z_Typem.ReadKl_1_1(row);
				tableROB_Ogolny_z_Typem.ReadKl_1_2(row);
			}
			else
			{
				tableROB_Ogolny_z_Typem.ResetIdentity();
				tableROB_Ogolny_z_Typem.Kl_1_1 = "";
				tableROB_Ogolny_z_Typem.Kl_1_2 = "";
			}
			return(true);
		}
		// Pool applicable keys (functional and navigational).
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			if (TaskKasuj_RejZap != null)
			{
				TaskKasuj_RejZap.ProcessKeys(sendKeyBack);
			}
			if (TaskKasuj_Wniosek != null)
			{
				TaskKasuj_Wniosek.ProcessKeys(sendKeyBack);
			}
			if (ProgiTN_decyzja != null)
			{
				ProgiTN_decyzja.ProcessKeys(sendKeyBack);
			}
			return(false);
		}
	}
}
