/*
 * Three step tasks of the UmowaOkresy_PROC program work on UmowaUEOkresy rows of one plan and
 * contract. Set derives the contract's date strings, inclusive month count and title from its
 * parent's period bounds. Usun asks a yes/no question about its Brows parent's current period and
 * deletes the matching row when the answer is yes. It then reruns UmowaOkresyPrzelicz_PROC, marks
 * the grandparent as modified and queues Esc. Korygowac adds the gap between the grandparent's
 * contract months and the parent's v_Razem_miesiecy to IloscMiesiecy of the first row of that plan
 * and contract. Each Run pushes an ExecutionControl onto FormStack, loops over RowLoadData, then
 * terminates and pops it.
 */
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using System;
using System.Data;
using System.Collections.Generic;
using Zapotrz.Model;

namespace Zapotrz.UmowaOkresy_PROC
{
	/// <summary>
	/// Cofnięcie do uzupełnienia wcześniej wstawionego okresu
	///</summary>
	public class Usun
	{
		/// <summary>
		/// Format passed to Language.Str and Language.ValBool when v_Usun_ is converted to and from
		/// text.
		/// </summary>
		const string format_v_Usun_ = "X";

		public ExecutionControl executionControl;
		public FieldStack reflect;

		/// <summary>
		/// Backing value of v_Usun_; the raw setter registered in RegisterFields writes here
		/// directly, skipping the dirty flag and the event.
		/// </summary>
		public bool field_v_Usun_;
		/// <summary>
		/// Set by the v_Usun_ setter on a real change and cleared by ResetDirty after each row
		/// load.
		/// </summary>
		public bool	 isDirty_v_Usun_;

		[ParentProgram(false, true)]
		public Brows parent;



		// DataSource UmowaUEOkresy
		public DataEngine DataSourcetableUmowaUEOkresy;
		/// <summary>
		/// This task's own cursor over UmowaUEOkresy, separate from parent.tableUmowaUEOkresy,
		/// whose current key values are used to filter it.
		/// </summary>
		public TableUmowaUEOkresy tableUmowaUEOkresy = new TableUmowaUEOkresy();


		// Progs

		public Zapotrz.bradeRio_decyzja.bradeRio_decyzja ProgiTN_decyzja;

		public Zapotrz.UmowaOkresyPrzelicz_PROC.UmowaOkresyPrzelicz_PROC ProgUmowaOkresyPrzelicz_PROC;


		public Usun()
		{
			RegisterFields();
		}

		public Usun(Zapotrz.UmowaOkresy_PROC.Brows parentControl)
		{
			this.parent = parentControl;
			RegisterFields();
		}

		// Format Properties
		public virtual string Formatv_Usun_ {get { return Usun.format_v_Usun_; }}

		// Virtual Properties

		public virtual bool v_Usun_
		{
			get { return this.field_v_Usun_; }
			// Only a changed value marks the field dirty and raises eventUpdate_v_Usun_; assigning
			// the same value does nothing.
			set
			{
				if (this.field_v_Usun_ != value)
				{
					this.field_v_Usun_ = value;
					this.isDirty_v_Usun_ = true;
					if (this.eventUpdate_v_Usun_ != null)
						this.eventUpdate_v_Usun_(this, null);

				}
			}
		}

		public event System.EventHandler eventUpdate_v_Usun_;

		public virtual string v_Usun__String
		{
			get { return Language.Str(v_Usun_, Usun.format_v_Usun_); }

			set { v_Usun_ = Language.ValBool(value, Usun.format_v_Usun_); }
		}

		// Register Variables
		private void RegisterFields()
		{
			// The three key columns and "v-Usun ?" are registered by name; the four delegates give
			// a read, a tracked write, a raw write that bypasses dirty tracking and the event, and
			// a dirty test.
			this.reflect = new FieldStack(this);


			// Table - UmowaUEOkresy
			this.tableUmowaUEOkresy.RegisterNrPlanu(this.reflect);
			this.tableUmowaUEOkresy.RegisterNrUmowy(this.reflect);
			this.tableUmowaUEOkresy.RegisterNrOkresu(this.reflect);





			// UmowaOkresy_PROC = Zapotrz.UmowaOkresy_PROC
			// v-Usun ? = Usun.Usun?
			this.reflect.Register("v-Usun ?", null, typeof(bool), 
				delegate() { return this.v_Usun_; },
				delegate(object val) { this.v_Usun_ = (bool)val; },
				delegate(object val) { this.field_v_Usun_ = (bool)val; },
				delegate() { return this.isDirty_v_Usun_; });
		}

		/// <summary>
		/// RowLoadData calls this after every load, so only edits made after a row is read count as
		/// changes.
		/// </summary>
		private void ResetDirty()
		{
			this.isDirty_v_Usun_ = false;



			// Table - UmowaUEOkresy
			this.tableUmowaUEOkresy.ResetDirty();





		}

		public static Usun Provide(Zapotrz.UmowaOkresy_PROC.Brows parentControl)
		{
			return new Zapotrz.UmowaOkresy_PROC.Usun(parentControl);
		}

		private void TaskInitialize()
		{
			// The question embeds the parent's current period number, trimmed, and the current
			// v_Usun_ is passed as the default; the answer is kept in v_Usun_ for the row loop and
			// TaskFinalize.
			this.ProgiTN_decyzja = Zapotrz.bradeRio_decyzja.bradeRio_decyzja.Provide(this);
			this.ProgiTN_decyzja.Run("Czy mam usunąć okres numer " + Strings.STrim(Language.Str(this.parent.tableUmowaUEOkresy.NrOkresu, "###")) + " ?", this.v_Usun_);
			this.v_Usun_ = this.ProgiTN_decyzja.Odpowiedz;

			// The grandparent's v_POCZ_NrOkresu becomes one below the current period, so period 5
			// gives 4. This happens whatever the answer was.
			this.parent.parent.v_POCZ_NrOkresu = this.parent.tableUmowaUEOkresy.NrOkresu - 1;
		}

		private void TaskFinalize()
		{
			// Only a yes answer triggers the recalculation. UmowaOkresyPrzelicz_PROC gets the
			// grandparent's plan code and contract number, and its values are copied back. Then
			// v_Modyfikacja_ is set and an Esc key is queued.
			if (this.v_Usun_)
			{
				this.ProgUmowaOkresyPrzelicz_PROC = Zapotrz.UmowaOkresyPrzelicz_PROC.UmowaOkresyPrzelicz_PROC.Provide(this);
				this.ProgUmowaOkresyPrzelicz_PROC.Run(this.parent.parent.P_NrPlanu.K_Kod_ze_slownika, this.parent.parent.P_NrUmowy);

				this.parent.parent.P_NrPlanu.K_Kod_ze_slownika = this.ProgUmowaOkresyPrzelicz_PROC.P_NrPlanu.K_Kod_ze_slownika;
				this.parent.parent.P_NrUmowy = this.ProgUmowaOkresyPrzelicz_PROC.P_NrUmowy;

				this.parent.parent.v_Modyfikacja_ = true;

				Keyboard.KeyPut(EventDefs.KeyEsc);
			}
		}

		private void InitDatabase()
		{
	executionControl.RestoreCurrentMode();

			tableUmowaUEOkresy.SetFields("NrPlanu,NrUmowy,NrOkresu");
			tableUmowaUEOkresy.CreateTable();
			// The plan and contract conditions drop out when their option flag is 1, but the
			// period number must always match. Min and Max get the same value below, so each match
			// is exact on the parent's current row.
			tableUmowaUEOkresy.SetWhereFilter("((@NrPlanuMinOption = 1) OR ((NrPlanu = @NrPlanuMin))) AND ((@NrUmowyMinOption = 1) OR ((NrUmowy = @NrUmowyMin))) AND (NrOkresu = @NrOkresuMin)");
			// A custom sort from executionControl takes precedence over the table's first key.
			tableUmowaUEOkresy.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableUmowaUEOkresy.GetKey(1, true)); 
			DataSourcetableUmowaUEOkresy = tableUmowaUEOkresy.GetSource();
			if (DataSourcetableUmowaUEOkresy != null)
			{
				DataSourcetableUmowaUEOkresy.AddOption("NrPlanuMin", tableUmowaUEOkresy.PrepareNrPlanu(parent.tableUmowaUEOkresy.NrPlanu.K_Kod_ze_slownika));
				DataSourcetableUmowaUEOkresy.AddOption("NrPlanuMax",  tableUmowaUEOkresy.PrepareNrPlanu(parent.tableUmowaUEOkresy.NrPlanu.K_Kod_ze_slownika));
				DataSourcetableUmowaUEOkresy.AddOption("NrUmowyMin", tableUmowaUEOkresy.PrepareNrUmowy(parent.tableUmowaUEOkresy.NrUmowy));
				DataSourcetableUmowaUEOkresy.AddOption("NrUmowyMax",  tableUmowaUEOkresy.PrepareNrUmowy(parent.tableUmowaUEOkresy.NrUmowy));
				DataSourcetableUmowaUEOkresy.AddQuery("NrOkresuMin", tableUmowaUEOkresy.PrepareNrOkresu(parent.tableUmowaUEOkresy.NrOkresu));
				DataSourcetableUmowaUEOkresy.AddQuery("NrOkresuMax", tableUmowaUEOkresy.PrepareNrOkresu(parent.tableUmowaUEOkresy.NrOkresu));
				DataSourcetableUmowaUEOkresy.InitSource();
			}
		}

		public virtual void Run()
		{
			// Mode 'M'; the mode checks in the loop below decide whether the loaded row is
			// inserted, updated or deleted.
			this.executionControl = new ExecutionControl('M', true, true, true, true);

			FormStack.Stack.Add(executionControl);

			// TaskInitialize runs first so the answer is known before any row is touched;
			// InitDatabase then reads the parent's current key values.
			TaskInitialize();
			InitDatabase();

			for (int dataLoadCounter = 0; this.RowLoadData(dataLoadCounter); dataLoadCounter++)
			{
				if (executionControl.IsCreateMode)
				{
					tableUmowaUEOkresy.Insert();
				}
				if (executionControl.IsUpdateMode)
				{
					tableUmowaUEOkresy.Update();

					// In update mode the row is written back, then removed if the user answered
					// yes.
					if (v_Usun_)
					{
						tableUmowaUEOkresy.Delete();
					}
				}
				if (executionControl.IsDeleteMode)
				{
					tableUmowaUEOkresy.Delete();
				}
				executionControl.ApplicationEvents();
			}

			// TaskFinalize follows the loop, so the recalculation runs after the deletion;
			// Terminate and the FormStack removal come last.
			TaskFinalize();
			Terminate();

			FormStack.Stack.Remove(executionControl);
		}

		/// <summary>
		/// Terminates only the child programs that were created, closes forms, drops the data
		/// source and clears the table identity.
		/// </summary>
		public virtual void Terminate()
		{
			if (this.ProgiTN_decyzja != null)
				this.ProgiTN_decyzja.Terminate();
			if (this.ProgUmowaOkresyPrzelicz_PROC != null)
				this.ProgUmowaOkresyPrzelicz_PROC.Terminate();

			CloseForm();
			this.DataSourcetableUmowaUEOkresy = null;
			this.tableUmowaUEOkresy.ResetIdentity();
		}

		public virtual void CloseForm()
		{
			if (this.ProgiTN_decyzja != null)
				this.ProgiTN_decyzja.CloseForm();
			if (this.ProgUmowaOkresyPrzelicz_PROC != null)
				this.ProgUmowaOkresyPrzelicz_PROC.CloseForm();
		}

		public virtual bool RowLoadData(int RowNumber)
		{
			executionControl.DisableKeys = true;

			bool dataOk;

		   // forceExit starts true, so the || short-circuits and PoolEscKey is not called. Any
		   // call made once CurrentDataRow is not -1 returns false. Because CurrentDataRow is set
		   // to RowNumber (0) on the first call, the loop in Run executes its body at most once.
		   bool forceExit = true;
	    forceExit = forceExit || Keyboard.PoolEscKey();

			if (executionControl.CurrentDataRow != -1)
				if (forceExit)
				{
		executionControl.DisableKeys = false;

					return false;
				}

			dataOk = DataInitialize(RowNumber);
		// Recorded even when DataInitialize fails, so a later call takes the early exit above.
		executionControl.CurrentDataRow = RowNumber;

			if (dataOk)
			{
				ResetDirty();
				executionControl.DisableKeys = false;

				return true;
			}

			ResetDirty();
			executionControl.DisableKeys = false;
			return false;
		}

		private bool DataInitialize (int RowNumber)
		{
	// Outside create mode, the row at RowNumber is read from the source. A missing source or
	// missing row returns false, which ends the loop in Run.
	if (!executionControl.IsCreateMode)
	{
		tableUmowaUEOkresy.ResetIdentity();
		if (DataSourcetableUmowaUEOkresy == null)
		{
			return false;
		}

		if (!DataSourcetableUmowaUEOkresy.HasRow(RowNumber))
		{
		return false;
		}

		DataRowView viewUmowaUEOkresy = DataSourcetableUmowaUEOkresy.ReadRow(RowNumber);
		tableUmowaUEOkresy.ReadIdentity(viewUmowaUEOkresy);
		tableUmowaUEOkresy.ReadNrPlanu(viewUmowaUEOkresy);
		tableUmowaUEOkresy.ReadNrUmowy(viewUmowaUEOkresy);
		tableUmowaUEOkresy.ReadNrOkresu(viewUmowaUEOkresy);
	}
	else
	{
		// In create mode the key fields are blanked to start a new row.
		tableUmowaUEOkresy.ResetIdentity();
		tableUmowaUEOkresy.NrPlanu.K_Kod_ze_slownika = "";
		tableUmowaUEOkresy.NrUmowy = "";
		tableUmowaUEOkresy.NrOkresu = 0;
	}

			return true;
		}

		/// <summary>
		/// Forwards the key to each child program that exists; this task itself always reports no
		/// output.
		/// </summary>
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			if (this.ProgiTN_decyzja != null)
				this.ProgiTN_decyzja.ProcessKeys(sendKeyBack);
			if (this.ProgUmowaOkresyPrzelicz_PROC != null)
				this.ProgUmowaOkresyPrzelicz_PROC.ProcessKeys(sendKeyBack);

		   bool hasOutput = false;

		   return hasOutput;
		}

	}

	/// <summary>
	/// Reads the first UmowaUEOkresy row of the grandparent's plan and contract. It adds the
	/// difference between the grandparent's v_Ilosc_McUmowy and the parent's v_Razem_miesiecy to
	/// that row's IloscMiesiecy, then writes the row back.
	/// </summary>
	public class Korygowac
	{

		public ExecutionControl executionControl;
		public FieldStack reflect;



		[ParentProgram(false, true)]
		public Brows parent;
		private DataEngine DataSource0tableUmowaUEOkresy;
		public TableUmowaUEOkresy tableUmowaUEOkresyLink0 = new TableUmowaUEOkresy();

		public Korygowac()
		{
			RegisterFields();
		}

		public Korygowac(Zapotrz.UmowaOkresy_PROC.Brows parentControl)
		{
			this.parent = parentControl;
			RegisterFields();
		}


		// Register Variables
		private void RegisterFields()
		{
			this.reflect = new FieldStack(this);


			// Table - UmowaUEOkresy
			this.tableUmowaUEOkresyLink0.RegisterNrPlanu(this.reflect);
			this.tableUmowaUEOkresyLink0.RegisterNrUmowy(this.reflect);
			this.tableUmowaUEOkresyLink0.RegisterNrOkresu(this.reflect);
			this.tableUmowaUEOkresyLink0.RegisterIloscMiesiecy(this.reflect);
		}

		private void ResetDirty()
		{
	// Table - UmowaUEOkresy
			this.tableUmowaUEOkresyLink0.ResetDirty();





		}

		public static Korygowac Provide(Zapotrz.UmowaOkresy_PROC.Brows parentControl)
		{
			return new Zapotrz.UmowaOkresy_PROC.Korygowac(parentControl);
		}

		private void RowInitialize()
		{
			// Example: v_Ilosc_McUmowy 24, v_Razem_miesiecy 20 and IloscMiesiecy 6 give 24 - 20 +
			// 6 = 10. A negative gap lowers the row's months.
			tableUmowaUEOkresyLink0.IloscMiesiecy = (int)(this.parent.parent.v_Ilosc_McUmowy - this.parent.v_Razem_miesiecy) + tableUmowaUEOkresyLink0.IloscMiesiecy;
		}

		private void InitDatabase()
		{
			tableUmowaUEOkresyLink0.SetFields("NrPlanu,NrUmowy,NrOkresu,IloscMiesiecy");
			tableUmowaUEOkresyLink0.CreateTable();
			// Only plan and contract are filtered; their parameter values are bound in
			// DataInitialize, not here.
			tableUmowaUEOkresyLink0.SetWhereFilter("(NrPlanu = @NrPlanuMin) AND (NrUmowy = @NrUmowyMin)");
			tableUmowaUEOkresyLink0.SetOrder(tableUmowaUEOkresyLink0.GetKey(1, false)); 
			DataSource0tableUmowaUEOkresy = tableUmowaUEOkresyLink0.GetSource();
		}

		public virtual void Run()
		{
			this.executionControl = new ExecutionControl('M', true, true, true, true);

			FormStack.Stack.Add(executionControl);

			InitDatabase();

			for (int dataLoadCounter = 0; this.RowLoadData(dataLoadCounter); dataLoadCounter++)
			{
				RowInitialize();
				if (executionControl.IsCreateMode)
				{
					// Every mode ends in Update, so this task never inserts or deletes rows.
					tableUmowaUEOkresyLink0.Update();
				}
				if (executionControl.IsUpdateMode)
				{
					tableUmowaUEOkresyLink0.Update();
				}
				if (executionControl.IsDeleteMode)
				{
					tableUmowaUEOkresyLink0.Update();
				}
				executionControl.ApplicationEvents();
			}

			Terminate();

			FormStack.Stack.Remove(executionControl);
		}

		public virtual void Terminate()
		{

			CloseForm();
			this.DataSource0tableUmowaUEOkresy = null;
			this.tableUmowaUEOkresyLink0.ResetIdentity();
		}

		public virtual void CloseForm()
		{

		}

		public virtual bool RowLoadData(int RowNumber)
		{
			executionControl.DisableKeys = true;

			bool dataOk;

		   bool forceExit = true;
	    forceExit = forceExit || Keyboard.PoolEscKey();

			if (executionControl.CurrentDataRow != -1)
				if (forceExit)
				{
		executionControl.DisableKeys = false;

					return false;
				}

			dataOk = DataInitialize(RowNumber);
		executionControl.CurrentDataRow = RowNumber;

			if (dataOk)
			{
				ResetDirty();
				executionControl.DisableKeys = false;

				return true;
			}

			ResetDirty();
			executionControl.DisableKeys = false;
			return false;
		}

		private bool DataInitialize (int RowNumber)
		{
	tableUmowaUEOkresyLink0.ResetIdentity();
		// Each call rebinds the plan and contract parameters from the grandparent and
		// reinitialises the source. It then reads row 0 whatever RowNumber is.
		if (DataSource0tableUmowaUEOkresy != null)
		{

			DataSource0tableUmowaUEOkresy.AddQuery("NrPlanuMin", tableUmowaUEOkresyLink0.PrepareNrPlanu(this.parent.parent.P_NrPlanu.K_Kod_ze_slownika));
			DataSource0tableUmowaUEOkresy.AddQuery("NrPlanuMax", tableUmowaUEOkresyLink0.PrepareNrPlanu(this.parent.parent.P_NrPlanu.K_Kod_ze_slownika));
			DataSource0tableUmowaUEOkresy.AddQuery("NrUmowyMin", tableUmowaUEOkresyLink0.PrepareNrUmowy(this.parent.parent.P_NrUmowy));
			DataSource0tableUmowaUEOkresy.AddQuery("NrUmowyMax", tableUmowaUEOkresyLink0.PrepareNrUmowy(this.parent.parent.P_NrUmowy));
			DataSource0tableUmowaUEOkresy.ReinitSource();
		}


		if (DataSource0tableUmowaUEOkresy != null)
		{
			if (DataSource0tableUmowaUEOkresy.HasRow(0))
			{
		DataRowView viewUmowaUEOkresy = DataSource0tableUmowaUEOkresy.ReadRow(0);
		tableUmowaUEOkresyLink0.ReadIdentity(viewUmowaUEOkresy);
		tableUmowaUEOkresyLink0.ReadNrPlanu(viewUmowaUEOkresy);
		tableUmowaUEOkresyLink0.ReadNrUmowy(viewUmowaUEOkresy);
		tableUmowaUEOkresyLink0.ReadNrOkresu(viewUmowaUEOkresy);
		tableUmowaUEOkresyLink0.ReadIloscMiesiecy(viewUmowaUEOkresy);

			}
			else
			{
		// With no matching row the fields are blanked. The method returns true in both cases, so
		// RowLoadData reports success even when nothing was found.
		tableUmowaUEOkresyLink0.ResetIdentity();
		tableUmowaUEOkresyLink0.NrPlanu.K_Kod_ze_slownika = "";
		tableUmowaUEOkresyLink0.NrUmowy = "";
		tableUmowaUEOkresyLink0.NrOkresu = 0;
		tableUmowaUEOkresyLink0.IloscMiesiecy = 0;
			}
		}


			return true;
		}

		public virtual bool ProcessKeys(bool sendKeyBack)
		{

		   bool hasOutput = false;

		   return hasOutput;
		}

	}

	/// <summary>
	/// Utworzenie pól zadanych
	///</summary>
	public class Set
	{

		public ExecutionControl executionControl;
		public FieldStack reflect;



		[ParentProgram(false, true)]
		public UmowaOkresy_PROC parent;



		public Set()
		{
			RegisterFields();
		}

		public Set(Zapotrz.UmowaOkresy_PROC.UmowaOkresy_PROC parentControl)
		{
			this.parent = parentControl;
			RegisterFields();
		}


		// Register Variables
		private void RegisterFields()
		{
			this.reflect = new FieldStack(this);
		}

		public static Set Provide(Zapotrz.UmowaOkresy_PROC.UmowaOkresy_PROC parentControl)
		{
			return new Zapotrz.UmowaOkresy_PROC.Set(parentControl);
		}

		private void RowInitialize()
		{
			// Both bounds are stored as YYYYMMDD strings in the parent's v_DataUmOD and
			// v_DataUmDO.
			this.parent.v_DataUmOD.Data_string = Dates.DateToString(this.parent.P_Okres_OD.Data, "YYYYMMDD");
			this.parent.v_DataUmDO.Data_string = Dates.DateToString(this.parent.P_Okres_DO.Data, "YYYYMMDD");
			// The month count is inclusive and ignores days. A contract from March of year Y to
			// February of Y+1 gives (Y+1)*12 + 2 + 1 - Y*12 - 3 = 12.
			this.parent.v_Ilosc_McUmowy = (this.parent.P_Okres_DO.Data.Year * 12) + Dates.Month(this.parent.P_Okres_DO.Data) + 1 -
									      (this.parent.P_Okres_OD.Data.Year * 12) - Dates.Month(this.parent.P_Okres_OD.Data);

			// The title shows both bounds in DD/MM/YYYY form.
			this.parent.v_Tytul = "Umowa:  " + Dates.DateToString(this.parent.P_Okres_OD.Data, "DD/MM/YYYY") + " - " + Dates.DateToString(this.parent.P_Okres_DO.Data, "DD/MM/YYYY");
		}

		public virtual void Run()
		{
			// Mode 'Q'; Set reads no table, so its loop pass only runs RowInitialize.
			this.executionControl = new ExecutionControl('Q', true, true, true, true);

			FormStack.Stack.Add(executionControl);

			for (int dataLoadCounter = 0; this.RowLoadData(dataLoadCounter); dataLoadCounter++)
			{
				RowInitialize();
				executionControl.ApplicationEvents();
			}

			Terminate();

			FormStack.Stack.Remove(executionControl);
		}

		public virtual void Terminate()
		{

			CloseForm();
		}

		public virtual void CloseForm()
		{

		}

		public virtual bool RowLoadData(int RowNumber)
		{
			executionControl.DisableKeys = true;

			bool dataOk;

		   bool forceExit = true;
	    forceExit = forceExit || Keyboard.PoolEscKey();

			if (executionControl.CurrentDataRow != -1)
				if (forceExit)
				{
		executionControl.DisableKeys = false;

					return false;
				}

			dataOk = DataInitialize(RowNumber);
		executionControl.CurrentDataRow = RowNumber;

			if (dataOk)
			{
				executionControl.DisableKeys = false;

				return true;
			}

			executionControl.DisableKeys = false;
			return false;
		}

		private bool DataInitialize (int RowNumber)
		{
	// There is no data to load, so this always succeeds; together with the exit check in
	// RowLoadData, the loop runs once.
	return true;
		}

		public virtual bool ProcessKeys(bool sendKeyBack)
		{

		   bool hasOutput = false;

		   return hasOutput;
		}

	}



}
