/*
 * Runs a withdrawal step for one record of the requirements register, the record chosen by the
 * year and number held by the parent BROWSE. It looks that record up with a status of at least 2;
 * finding one marks it as accepted. It then shows one yes/no question, with different text for
 * accepted and not accepted records. A yes answer runs the follow-up tasks in turn and queues a
 * view refresh. Run is the only entry point: it builds the execution control, loads and updates at
 * most one row, finalizes, then terminates the child tasks and removes the control from the form
 * stack.
 */
namespace Zapotrz.Akceptacja_zapotrz_PROC
{
	using System;
	using Zapotrz.bradeRio_decyzja;

	public class Wycofanie
	{
		/// <summary>
		/// Format strings handed to Language.Str, ValBool and ValInt whenever the matching variable
		/// is shown or parsed as text.
		/// </summary>
		private const String format_v_zn_zaakceptowane = "X";
		private const String format_v_status_R = "##";
		private const String format_v_odp = "X";
		public KMPRuntime.Flow.ExecutionControl executionControl;
		public KMPRuntime.Lang.FieldStack    reflect;
		/// <summary>
		/// Each variable has a backing field plus a dirty flag; the flag is set only by the
		/// property setter and cleared by ResetDirty.
		/// </summary>
		public bool field_v_zn_zaakceptowane;
		public bool isDirty_v_zn_zaakceptowane;
		public int field_v_status_R;
		public bool isDirty_v_status_R;
		public bool field_v_odp;
		public bool isDirty_v_odp;
		/// <summary>
		/// Run needs parent set, because DataInitialize reads Rok and NrZap from
		/// parent.tableRejestr_zapotrzebowan; the parameterless constructor leaves it null.
		/// </summary>
		[KMPRuntime.Attribute.ParentProgram(false, true)]
		public BROWSE parent;
		public Zapotrz.Model.TableRejestr_zapotrzebowan tableRejestr_zapotrzebowanLink1 = new Zapotrz.Model.TableRejestr_zapotrzebowan();
		/// <summary>
		/// Null until InitDatabase builds it and again after Terminate; DataInitialize skips all
		/// querying while it is null.
		/// </summary>
		private KMPRuntime.Database.DataEngine DataSource1tableRejestr_zapotrzebowan = null;

		/// <summary>
		/// Child tasks stay null until TaskFinalize creates them, so Terminate, CloseForm and
		/// ProcessKeys each check for null first.
		/// </summary>
		public petla Taskpetla;
		public UsunRejWnioski TaskUsunRejWnioski;
		public Plan_zakupow TaskPlan_zakupow;
		public Rezerwacje TaskRezerwacje;
		public Dost_Sugerowany TaskDost_Sugerowany;
		public Zapotrz.bradeRio_decyzja.bradeRio_decyzja ProgiTN_decyzja;

		public Wycofanie()
		{
			RegisterFields();        
		}

		public Wycofanie(BROWSE parentControl)
		{
			parent = parentControl;
			RegisterFields();        
		}

		public virtual string Formatv_zn_zaakceptowane
		{
			get
			{
				return format_v_zn_zaakceptowane;
			}
		}
		public event EventHandler eventUpdate_v_zn_zaakceptowane;
		/// <summary>
		/// Assigning an equal value does nothing; only a real change sets the dirty flag and raises
		/// eventUpdate_v_zn_zaakceptowane.
		/// </summary>
		public virtual bool v_zn_zaakceptowane
		{
			get
			{
				return field_v_zn_zaakceptowane;
			}
			set
			{
				if(field_v_zn_zaakceptowane != value)
				{
					field_v_zn_zaakceptowane = value;
					isDirty_v_zn_zaakceptowane = true;
					if(eventUpdate_v_zn_zaakceptowane != null)
						eventUpdate_v_zn_zaakceptowane(this, null);
				}
			}
		}
		/// <summary>
		/// Text form of the flag: parsing goes through the bool setter, so the dirty and event
		/// rules above still apply.
		/// </summary>
		public virtual String v_zn_zaakceptowane_String
		{
			get
			{
				return KMPRuntime.Lang.Language.Str(v_zn_zaakceptowane, format_v_zn_zaakceptowane);
			}
			set
			{
				v_zn_zaakceptowane = KMPRuntime.Lang.Language.ValBool(value, format_v_zn_zaakceptowane, null, false);
			}
		}
		public virtual string Formatv_status_R
		{
			get
			{
				return format_v_status_R;
			}
		}
		public event EventHandler eventUpdate_v_status_R;
		public virtual int v_status_R
		{
			get
			{
				return field_v_status_R;
			}
			set
			{
				if(field_v_status_R != value)
				{
					field_v_status_R = value;
					isDirty_v_status_R = true;
					if(eventUpdate_v_status_R != null)
						eventUpdate_v_status_R(this, null);
				}
			}
		}
		public virtual String v_status_R_String
		{
			get
			{
				return KMPRuntime.Lang.Language.Str(v_status_R, format_v_status_R);
			}
			set
			{
				v_status_R = KMPRuntime.Lang.Language.ValInt(value, format_v_status_R, null, 0);
			}
		}
		public virtual string Formatv_odp
		{
			get
			{
				return format_v_odp;
			}
		}
		public event EventHandler eventUpdate_v_odp;
		public virtual bool v_odp
		{
			get
			{
				return field_v_odp;
			}
			set
			{
				if(field_v_odp != value)
				{
					field_v_odp = value;
					isDirty_v_odp = true;
					if(eventUpdate_v_odp != null)
						eventUpdate_v_odp(this, null);
				}
			}
		}
		public virtual String v_odp_String
		{
			get
			{
				return KMPRuntime.Lang.Language.Str(v_odp, format_v_odp);
			}
			set
			{
				v_odp = KMPRuntime.Lang.Language.ValBool(value, format_v_odp, null, false);
			}
		}
		/// <summary>
		/// Registers each variable under a spaced name with four delegates: a getter, a setter
		/// through the property (dirty flag and event), a raw setter that writes the field
		/// directly, and a dirty check. The table's Rok, NrZap and Status_R are registered between
		/// them, in this order.
		/// </summary>
		private void RegisterFields()
		{
			reflect = new KMPRuntime.Lang.FieldStack(this, false);
			reflect.Register("v zn zaakceptowane", null, typeof(bool),
				new KMPRuntime.Lang.FieldStack.GetValue(delegate () { return v_zn_zaakceptowane; }),
				new KMPRuntime.Lang.FieldStack.SetValue(delegate (Object val) { v_zn_zaakceptowane = (bool)val; }),
				new KMPRuntime.Lang.FieldStack.SetValue(delegate (Object val) { field_v_zn_zaakceptowane = (bool)val; }),
				new KMPRuntime.Lang.FieldStack.IsDirty(delegate () { return isDirty_v_zn_zaakceptowane; }));
			tableRejestr_zapotrzebowanLink1.RegisterRok(reflect);
			tableRejestr_zapotrzebowanLink1.RegisterNrZap(reflect);
			tableRejestr_zapotrzebowanLink1.RegisterStatus_R(reflect);
			reflect.Register("v status R", null, typeof(int),
				new KMPRuntime.Lang.FieldStack.GetValue(delegate () { return v_status_R; }),
				new KMPRuntime.Lang.FieldStack.SetValue(delegate (Object val) { v_status_R = (int)val; }),
				new KMPRuntime.Lang.FieldStack.SetValue(delegate (Object val) { field_v_status_R = (int)val; }),
				new KMPRuntime.Lang.FieldStack.IsDirty(delegate () { return isDirty_v_status_R; }));
			reflect.Register("v odp", null, typeof(bool),
				new KMPRuntime.Lang.FieldStack.GetValue(delegate () { return v_odp; }),
				new KMPRuntime.Lang.FieldStack.SetValue(delegate (Object val) { v_odp = (bool)val; }),
				new KMPRuntime.Lang.FieldStack.SetValue(delegate (Object val) { field_v_odp = (bool)val; }),
				new KMPRuntime.Lang.FieldStack.IsDirty(delegate () { return isDirty_v_odp; }));
		}

		/// <summary>
		/// Called after each row load so that values just read count as clean, not as user changes.
		/// </summary>
		private void ResetDirty()
		{
			isDirty_v_zn_zaakceptowane = false;
			isDirty_v_status_R = false;
			isDirty_v_odp = false;
			tableRejestr_zapotrzebowanLink1.ResetDirty();
		}

		public static Wycofanie Provide(BROWSE parentControl)
		{
			return new Wycofanie(parentControl);
		}

		/// <summary>
		/// Status 1 is the value kept unless TaskFinalize finds an accepted record and raises it to
		/// 99.
		/// </summary>
		private void TaskInitialize()
		{
			v_status_R = 1;
		}

		/// <summary>
		/// The flag is not changed between the first two checks, so exactly one of the two
		/// questions is asked. Its answer replaces v_odp and decides whether the follow-up tasks
		/// run.
		/// </summary>
		private void TaskFinalize()
		{
			if(!(v_zn_zaakceptowane))
			{
				this.ProgiTN_decyzja = Zapotrz.bradeRio_decyzja.bradeRio_decyzja.Provide(this);
				this.ProgiTN_decyzja.Run("Ewentualne rezerwacje związane z zapotrzebowaniem zostaną zwolnione. Czy rezygnujesz z zapotrzebowania ?", v_odp, false, true);
				v_odp = ProgiTN_decyzja.Odpowiedz;
			}
			// For an accepted record the status becomes 99 before the question, so it is already
			// set when any follow-up task gets this instance.
			if(v_zn_zaakceptowane)
			{
				v_status_R = 99;
				this.ProgiTN_decyzja = Zapotrz.bradeRio_decyzja.bradeRio_decyzja.Provide(this);
				this.ProgiTN_decyzja.Run("Zapotrzebowanie zostało zaakceptowane.&Czy chcesz wstrzymać jego realizację ?", v_odp, false, true);
				v_odp = ProgiTN_decyzja.Odpowiedz;
			}
			// Only a non-accepted record runs UsunRejWnioski first; after that, both cases run the
			// same four tasks in this fixed order, each given this instance through Provide.
			if(v_odp)
			{
				if(!(v_zn_zaakceptowane))
				{
					this.TaskUsunRejWnioski = Zapotrz.Akceptacja_zapotrz_PROC.UsunRejWnioski.Provide(this);
					this.TaskUsunRejWnioski.Run();
				}
				this.TaskPlan_zakupow = Zapotrz.Akceptacja_zapotrz_PROC.Plan_zakupow.Provide(this);
				this.TaskPlan_zakupow.Run();
				this.TaskRezerwacje = Zapotrz.Akceptacja_zapotrz_PROC.Rezerwacje.Provide(this);
				this.TaskRezerwacje.Run();
				this.TaskDost_Sugerowany = Zapotrz.Akceptacja_zapotrz_PROC.Dost_Sugerowany.Provide(this);
				this.TaskDost_Sugerowany.Run();
				this.Taskpetla = Zapotrz.Akceptacja_zapotrz_PROC.petla.Provide(this);
				this.Taskpetla.Run();
				// Queues a view refresh event once all the tasks have finished.
				KMPRuntime.Lang.Keyboard.KeyPut(KMPRuntime.Lang.EventDefs.EventViewRefresh);
			}
		}

		/// <summary>
		/// Must run after TaskInitialize and before the row loop, since DataInitialize needs the
		/// data source built here.
		/// </summary>
		private void InitDatabase()
		{
			tableRejestr_zapotrzebowanLink1.SetFields("Rok,NrZap,Status_R,LpZap");
			tableRejestr_zapotrzebowanLink1.CreateTable();
			// The @ parameters get their values in DataInitialize; only records with status 2 or
			// higher match.
			tableRejestr_zapotrzebowanLink1.SetWhereFilter("(Rok = @RokMin) AND (NrZap = @NrZapMin) AND (Status_R >= @Status_RMin)");
			tableRejestr_zapotrzebowanLink1.SetOrder(tableRejestr_zapotrzebowanLink1.GetKey(1, true));
			this.DataSource1tableRejestr_zapotrzebowan = this.tableRejestr_zapotrzebowanLink1.GetSource();
		}

		/// <summary>
		/// Pushes the control on the form stack and pops it only after Terminate, so child tasks
		/// run while this control is still on the stack.
		/// </summary>
		public virtual void Run()
		{
			executionControl = new KMPRuntime.Flow.ExecutionControl('M', true, true, true, true);
			KMPRuntime.Flow.FormStack.Stack.Add(executionControl);
			TaskInitialize();
			InitDatabase();
			// Runs at most once: after the first load CurrentDataRow is 0, and any later
			// RowLoadData call returns false.
			for(int recordRead = 0; RowLoadData(recordRead); recordRead++)
			{
				// Update is called in create, update and delete mode alike.
				if(executionControl.IsCreateMode)
				{
					tableRejestr_zapotrzebowanLink1.Update();
				}
				if(executionControl.IsUpdateMode)
				{
					tableRejestr_zapotrzebowanLink1.Update();
				}
				if(executionControl.IsDeleteMode)
				{
					tableRejestr_zapotrzebowanLink1.Update();
				}
				executionControl.ApplicationEvents();
			}
			// The question and follow-up tasks come after the row has been written back.
			TaskFinalize();
			Terminate();
			KMPRuntime.Flow.FormStack.Stack.Remove(executionControl);
		}

		/// <summary>
		/// Terminates every child task that was created, closes forms, then drops the data source
		/// and the table identity so a later Run starts fresh.
		/// </summary>
		public virtual void Terminate()
		{
			if(Taskpetla != null)
			{
				Taskpetla.Terminate();
			}
			if(TaskUsunRejWnioski != null)
			{
				TaskUsunRejWnioski.Terminate();
			}
			if(TaskPlan_zakupow != null)
			{
				TaskPlan_zakupow.Terminate();
			}
			if(TaskRezerwacje != null)
			{
				TaskRezerwacje.Terminate();
			}
			if(TaskDost_Sugerowany != null)
			{
				TaskDost_Sugerowany.Terminate();
			}
			if(ProgiTN_decyzja != null)
			{
				ProgiTN_decyzja.Terminate();
			}
			CloseForm();
			DataSource1tableRejestr_zapotrzebowan = null;
			tableRejestr_zapotrzebowanLink1.ResetIdentity();
		}

		/// <summary>
		/// Passes the close only to child tasks that exist; this task has no form of its own to
		/// close here.
		/// </summary>
		public virtual void CloseForm()
		{
			if(Taskpetla != null)
			{
				Taskpetla.CloseForm();
			}
			if(TaskUsunRejWnioski != null)
			{
				TaskUsunRejWnioski.CloseForm();
			}
			if(TaskPlan_zakupow != null)
			{
				TaskPlan_zakupow.CloseForm();
			}
			if(TaskRezerwacje != null)
			{
				TaskRezerwacje.CloseForm();
			}
			if(TaskDost_Sugerowany != null)
			{
				TaskDost_Sugerowany.CloseForm();
			}
			if(ProgiTN_decyzja != null)
			{
				ProgiTN_decyzja.CloseForm();
			}
		}

		/// <summary>
		/// Keys are disabled while loading and enabled again on every return path.
		/// </summary>
		public virtual bool RowLoadData(int RowNumber)
		{
			executionControl.DisableKeys = true;
			bool retVal;
			bool stopLoop = true;
			// stopLoop is always true, so any call after CurrentDataRow has been set to a row
			// returns false at once without reading data.
			if(executionControl.CurrentDataRow != -1)
			{
				if(stopLoop)
				{
					executionControl.DisableKeys = false;
					return false;
				}
			}
			// DataInitialize always returns true, so a call that gets this far returns true; the
			// false branch below is not reached.
			retVal = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;
			if(retVal)
			{
				ResetDirty();
				executionControl.DisableKeys = false;
				return true;
			}
			ResetDirty();
			executionControl.DisableKeys = false;
			return false;
		}
		/// <summary>
		/// Example: parent at year 2024, number 15 with a register row of status 3 gives accepted =
		/// true and copies that row's fields; status 1 or no row clears Rok, NrZap and Status_R to
		/// 0 and gives false.
		/// </summary>
		private bool DataInitialize(int RowNumber)
		{
			this.tableRejestr_zapotrzebowanLink1.ResetIdentity();
			if(this.DataSource1tableRejestr_zapotrzebowan != null)
			{
				this.DataSource1tableRejestr_zapotrzebowan.AddQuery("RokMin", tableRejestr_zapotrzebowanLink1.PrepareRok(parent.tableRejestr_zapotrzebowan.Rok));
				this.DataSource1tableRejestr_zapotrzebowan.AddQuery("RokMax", tableRejestr_zapotrzebowanLink1.PrepareRok(parent.tableRejestr_zapotrzebowan.Rok));
				this.DataSource1tableRejestr_zapotrzebowan.AddQuery("NrZapMin", tableRejestr_zapotrzebowanLink1.PrepareNrZap(parent.tableRejestr_zapotrzebowan.NrZap));
				this.DataSource1tableRejestr_zapotrzebowan.AddQuery("NrZapMax", tableRejestr_zapotrzebowanLink1.PrepareNrZap(parent.tableRejestr_zapotrzebowan.NrZap));
				// The minimum status is fixed at 2; it does not come from v_status_R.
				this.DataSource1tableRejestr_zapotrzebowan.AddQuery("Status_RMin", tableRejestr_zapotrzebowanLink1.PrepareStatus_R(2));
				this.DataSource1tableRejestr_zapotrzebowan.ReinitSource();
			}
			if(this.DataSource1tableRejestr_zapotrzebowan != null)
			{
				// Only the first row of the ordered result is read, even when more than one
				// matches.
				if(this.DataSource1tableRejestr_zapotrzebowan.HasRow(0))
				{
					System.Data.DataRowView sourcerow = this.DataSource1tableRejestr_zapotrzebowan.ReadRow(0);
					this.tableRejestr_zapotrzebowanLink1.ReadIdentity(sourcerow);
					this.tableRejestr_zapotrzebowanLink1.ReadRok(sourcerow);
					this.tableRejestr_zapotrzebowanLink1.ReadNrZap(sourcerow);
					this.tableRejestr_zapotrzebowanLink1.ReadStatus_R(sourcerow);
					this.v_zn_zaakceptowane = true;
				}
				else
				{
					this.tableRejestr_zapotrzebowanLink1.ResetIdentity();
					this.tableRejestr_zapotrzebowanLink1.Rok = 0;
					this.tableRejestr_zapotrzebowanLink1.NrZap = 0;
					this.tableRejestr_zapotrzebowanLink1.Status_R = 0;
					this.v_zn_zaakceptowane = false;
				}
			}
			return true;
		}

		/// <summary>
		/// Hands the key to every existing child task; their results are ignored and false is
		/// always returned.
		/// </summary>
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			if(this.Taskpetla != null)
			{
				this.Taskpetla.ProcessKeys(sendKeyBack);
			}
			if(this.TaskUsunRejWnioski != null)
			{
				this.TaskUsunRejWnioski.ProcessKeys(sendKeyBack);
			}
			if(this.TaskPlan_zakupow != null)
			{
				this.TaskPlan_zakupow.ProcessKeys(sendKeyBack);
			}
			if(this.TaskRezerwacje != null)
			{
				this.TaskRezerwacje.ProcessKeys(sendKeyBack);
			}
			if(this.TaskDost_Sugerowany != null)
			{
				this.TaskDost_Sugerowany.ProcessKeys(sendKeyBack);
			}
			if(this.ProgiTN_decyzja != null)
			{
				this.ProgiTN_decyzja.ProcessKeys(sendKeyBack);
			}
			return false;
		}

	}
}
